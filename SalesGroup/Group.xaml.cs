/*
 * A Telerik ribbon group whose layout comes from its XAML markup, which the constructor loads.
 */
using Telerik.Windows.Controls;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SalesGroup
{
    public partial class Group : RadRibbonGroup
    {
        public Group()
        {
            InitializeComponent();
        }
    }
}
