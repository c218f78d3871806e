// Stand-in for Prism 2 (Composite Application Library): modules and regions.
using System;
using System.Collections.Generic;
using System.Windows.Controls;

namespace Microsoft.Practices.Composite.Modularity
{
    public interface IModule
    {
        void Initialize();
    }
}

namespace Microsoft.Practices.Composite.Regions
{
    public interface IRegionManager
    {
        void RegisterViewWithRegion(string regionName, Type viewType);
    }

    public class RegionManager : IRegionManager
    {
        static readonly List<KeyValuePair<string, Type>> views = new List<KeyValuePair<string, Type>>();

        /// <summary>
        /// Unlike Prism, where this only sets an attached property and views appear once the region
        /// exists, including views registered later, this stub adds one new instance of each view
        /// already registered under the name, in registration order, right away.
        /// </summary>
        public static void SetRegionName(ItemsControl region, string regionName)
        {
            foreach (var view in views)
            {
                if (view.Key == regionName)
                {
                    region.Items.Add(Activator.CreateInstance(view.Value));
                }
            }
        }

        public void RegisterViewWithRegion(string regionName, Type viewType)
        {
            views.Add(new KeyValuePair<string, Type>(regionName, viewType));
        }
    }
}
