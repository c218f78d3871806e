/*
 * Adds the Ribbon tab to the "RibbonRegion" region when the module is initialized, using the
 * region manager passed to the constructor.
 */
namespace SalesRibbonTab
{
    using CustomersRibbonTab;

    using Microsoft.Practices.Composite.Modularity;
    using Microsoft.Practices.Composite.Regions;

    public class SalesRibbonTabModule : IModule
    {
        private readonly IRegionManager regionManager;

        public SalesRibbonTabModule(IRegionManager regionManager)
        {
            this.regionManager = regionManager;
        }

        public void Initialize()
        {
            // Passing a type rather than an instance lets the region create the Ribbon itself when
            // it is created.
            this.regionManager.RegisterViewWithRegion("RibbonRegion", typeof(Ribbon));
        }
    }
}
