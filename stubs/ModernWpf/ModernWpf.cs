// Stand-in for the ModernWpf library (package ModernWpfUI), which no registry here serves:
// only the members that MainWindow.xaml uses, with plain WPF behaviour and no theme.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.modernwpf.com/2019", "ModernWpf.Controls")]

namespace ModernWpf.Controls
{
    public static class WindowHelper
    {
        public static readonly DependencyProperty UseModernWindowStyleProperty =
            DependencyProperty.RegisterAttached("UseModernWindowStyle", typeof(bool), typeof(WindowHelper));

        public static bool GetUseModernWindowStyle(Window window) => (bool)window.GetValue(UseModernWindowStyleProperty);

        public static void SetUseModernWindowStyle(Window window, bool value) => window.SetValue(UseModernWindowStyleProperty, value);
    }

    // A switch the user turns on and off, its Header shown beside it.
    public class ToggleSwitch : CheckBox
    {
        public object Header
        {
            get => Content;
            set => Content = value;
        }
    }
}
