/*
 * Code-behind for a WPF user control whose constructor builds its markup, with map-loaded and
 * map-click handlers that currently contain no code.
 */
using System.Windows;
using System.Windows.Controls;
using ThinkGeo.MapSuite.WpfDesktopEdition;
using ThinkGeo.MapSuite.Core;

namespace thinkgeotest
{
    /// <summary>
    /// LoginMapControl.xaml 的交互逻辑
    /// </summary>
    public partial class LoginMapControl : UserControl
    {
        public LoginMapControl()
        {
            // This call loads the markup so that its named elements exist before any handler reads
            // them.
            InitializeComponent();

        }

        private void MainMap_Loaded(object sender, RoutedEventArgs e)
        {
            
        }

        private void MainMap_MapClick(object sender, MapClickWpfMapEventArgs e)
        {
            
        }

       
    }
}
