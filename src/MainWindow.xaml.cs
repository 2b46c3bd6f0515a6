/*
 * Main window whose menu handlers open the About box and a text prompt, copying the prompt's
 * answer into txtAnswer only when the dialog is accepted.
 */
using System.Windows;

namespace LISST_File_Transfer
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void mnuAbout_Click(object sender, RoutedEventArgs e)
        {
            new About { Owner = this }.ShowDialog();
        }

        private void mnuAsk_Click(object sender, RoutedEventArgs e)
        {
            var dialog = new TextInputDialog { Owner = this };
            dialog.Question.Content = "Enter text:";
            // ShowDialog returns a nullable bool, so comparing with true skips both false and
            // null, leaving txtAnswer unchanged.
            if (dialog.ShowDialog() == true)
            {
                txtAnswer.Text = dialog.Answer;
            }
        }
    }
}
