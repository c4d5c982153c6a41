// Stand-in for the telerik RadTabControl, whose control library is not served here.
// WPF's own TabControl does the work: one tab per item of ItemsSource.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik")]

namespace Telerik {
    public class RadTabControl : TabControl {
    }
}
