/*
 * Builds a WPF window whose ribbon content comes from three modules that share one region manager.
 * Each module's Initialize runs before the ribbon is named "RibbonRegion". With the RegionManager
 * shown, views are added to the ribbon only when SetRegionName is called, so changing this order
 * would leave the ribbon empty.
 */
using System;
using System.Windows;
using CustomersRibbonTab;
using Microsoft.Practices.Composite.Modularity;
using Microsoft.Practices.Composite.Regions;
using SalesGroup;
using SalesRibbonTab;
using Telerik.Windows.Controls;

namespace PrismRibbon
{
    public static class Program
    {
        /// <summary>
        /// WPF needs its UI objects created and run on a single-threaded apartment thread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var application = new Application();
            IRegionManager regionManager = new RegionManager();
            IModule[] modules = { new CustomersRibbonTabModule(regionManager), new SalesRibbonTabModule(regionManager), new SalesGroupModule(regionManager) };
            foreach (var module in modules)
            {
                module.Initialize();
            }

            var ribbon = new RadRibbonView();
            RegionManager.SetRegionName(ribbon, "RibbonRegion");
            application.Run(new Window { Content = ribbon });
        }
    }
}
