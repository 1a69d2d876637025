using System.Windows;
using ThinkGeo.MapSuite.WpfDesktopEdition;

namespace thinkgeotest
{
    /// <summary>
    /// App 的交互逻辑
    /// </summary>
    public partial class App : System.Windows.Application
    {
    }
}
