/*
 * Main window code-behind whose About handler opens the About dialog.
 */
using System.Windows;


namespace KKImageConverter.Views
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
        private void About_OnClick(object sender, RoutedEventArgs e)
        {
            // ShowDialog blocks until the About window closes.
            new About().ShowDialog();
        }
    }
}
