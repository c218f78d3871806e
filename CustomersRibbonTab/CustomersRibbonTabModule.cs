/*
 * Adds the Ribbon tab to the region named RibbonRegion when the module loader calls Initialize.
 */
using Microsoft.Practices.Composite.Modularity;
using Microsoft.Practices.Composite.Regions;

namespace CustomersRibbonTab
{
    public class CustomersRibbonTabModule : IModule
    {
        readonly IRegionManager regionManager;

        public CustomersRibbonTabModule(IRegionManager regionManager)
        {
            this.regionManager = regionManager;
        }

        public void Initialize()
        {
            // Registered by type, so the region manager creates the Ribbon itself when this region
            // is displayed.
            regionManager.RegisterViewWithRegion("RibbonRegion", typeof(Ribbon));
        }
    }
}
