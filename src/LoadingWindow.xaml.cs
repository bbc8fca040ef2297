using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using System.Windows.Media;

namespace MovieCentral
{
    /// <summary>
    /// Interaction logic for LoadingWindow.xaml
    /// </summary>
    public partial class LoadingWindow : Window
    {
        public LoadingWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the shown text and switches the background to IndianRed; nothing here restores the
        /// earlier brush.
        /// </summary>
        public void SetMessage(string msg)
        {
            tbMessage.Text = msg;
            this.Background = Brushes.IndianRed;
        }

        /// <summary>
        /// Any mouse button release that reaches this handler closes the window, so a click
        /// dismisses it.
        /// </summary>
        private void Window_MouseUp(object sender, MouseButtonEventArgs e)
        {
            this.Close();
        }
    }
}
