/*
 * Prompts for text that the caller reads from Answer once OK has been clicked.
 */
using System.Windows;
using System.Windows.Controls;

namespace LISST_File_Transfer
{
    /// <summary>
    /// Interaction logic for TextInputDialog.xaml
    /// </summary>
    public partial class TextInputDialog : Window
    {
        public TextInputDialog()
        {
            InitializeComponent();
            txtAnswer.Focus();
        }

        private void btnDialogOk_Click(object sender, RoutedEventArgs e)
        {
            // When the window is shown with ShowDialog, setting this closes it and makes
            // ShowDialog return true.
            this.DialogResult = true;
        }

        public string Answer
        {
            get { return txtAnswer.Text; }
        }
    }
}
