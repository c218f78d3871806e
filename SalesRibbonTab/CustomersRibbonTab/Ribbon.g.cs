namespace CustomersRibbonTab {
    
    
    /// <summary>
    /// Ribbon
    /// </summary>
    public class Ribbon : Telerik.Windows.Controls.RadRibbonTab {
        private bool _contentLoaded;

        public Ribbon() {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/SalesRibbonTab;component/Ribbon.xaml", System.UriKind.Relative));
        }
    }
}
