/*
 * Code-behind for a dialog window that sends clicked hyperlink targets out of the application to
 * be opened.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Navigation;


namespace KKImageConverter.Views
{
    public partial class About : Window
    {
        public About()
        {
            InitializeComponent();
        }
        
        private void Navigate(object sender, RequestNavigateEventArgs e)
        {
            // Starts a process from the link's absolute URI string.
            Process.Start(e.Uri.AbsoluteUri);
        }
    }
}
