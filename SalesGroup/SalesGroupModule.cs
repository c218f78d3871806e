/*
 * When the composite application initializes this module, it places the Group ribbon group into
 * the region named SalesTab.
 */
using Microsoft.Practices.Composite.Modularity;
using Microsoft.Practices.Composite.Regions;

namespace SalesGroup
{
    public class SalesGroupModule : IModule
    {
        private readonly IRegionManager regionManager;

        public SalesGroupModule(IRegionManager regionManager)
        {
            this.regionManager = regionManager;
        }

        public void Initialize()
        {
            // Registering by type leaves creating the Group instance to the region manager rather
            // than this module.
            this.regionManager.RegisterViewWithRegion("SalesTab", typeof(Group));
        }
    }
}
