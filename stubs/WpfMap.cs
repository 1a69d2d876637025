// Stand-in for the map library's WPF map control (assembly WpfDesktopEdition): a blank
// map area that raises MapClick on a left click. It draws no map.
using System;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using ThinkGeo.MapSuite.Core;

namespace ThinkGeo.MapSuite.WpfDesktopEdition
{
    /// <summary>
    /// A blank map area that fills its place and raises MapClick when it is left-clicked.
    /// </summary>
    public class WpfMap : Grid
    {
        public event EventHandler<MapClickWpfMapEventArgs> MapClick;

        public WpfMap()
        {
            Background = Brushes.White;
        }

        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonUp(e);
            MapClick?.Invoke(this, new MapClickWpfMapEventArgs());
        }
    }
}

namespace ThinkGeo.MapSuite.Core
{
    /// <summary>
    /// Event data of WpfMap.MapClick.
    /// </summary>
    public class MapClickWpfMapEventArgs : EventArgs
    {
    }
}
