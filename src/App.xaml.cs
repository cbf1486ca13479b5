using System.Windows;

namespace MultiColumnCombo_WPF
{
    public partial class App : System.Windows.Application
    {
    }
}
