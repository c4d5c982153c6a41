using System.Windows;

namespace TabControl_Q1 {
    public partial class App : Application {
    }
}
