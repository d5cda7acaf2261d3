using System.Windows;

namespace LoadProfileGenerator
{
    /// <summary>
    ///     Interaction logic for ScrollingErrorWindow.xaml
    /// </summary>
    public partial class ScrollingErrorWindow : Window
    {
        public ScrollingErrorWindow(string message, string header = "Error")
        {
            // Must run first, because MessageTextBlock exists only afterwards.
            InitializeComponent();
            MessageTextBlock.Text = message;
            // Set after InitializeComponent so the header replaces the title given in the XAML.
            Title = header;
        }

        private void CloseWindow(object sender, RoutedEventArgs e) => Close();

        private void CopyToClipboard(object sender, RoutedEventArgs e) => Clipboard.SetText(MessageTextBlock.Text);
    }
}
