// Stand-in for Telerik's RadControls ribbon, built on WPF's own ribbon.
using System.Windows.Controls.Ribbon;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Unlike Telerik's own control, this is an empty subclass that behaves exactly like WPF's
    /// Ribbon.
    /// </summary>
    public class RadRibbonView : Ribbon
    {
    }

    public class RadRibbonTab : RibbonTab
    {
    }

    public class RadRibbonGroup : RibbonGroup
    {
    }
}
