/*
 * A Telerik ribbon tab whose content comes entirely from its XAML, loaded by InitializeComponent.
 */
using Telerik.Windows.Controls;

namespace CustomersRibbonTab
{
    public partial class Ribbon : RadRibbonTab
    {
        public Ribbon()
        {
            InitializeComponent();
        }
    }
}
