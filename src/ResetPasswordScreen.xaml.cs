/*
 * WPF control that emails a "Password reset" message to the address typed in the Email box when
 * the reset button is clicked.
 */
using System.Net.Mail;
using System.Windows;
using System.Windows.Controls;

namespace PWManager
{
    public partial class ResetPasswordScreen : UserControl
    {
        public ResetPasswordScreen()
        {
            InitializeComponent();
        }

        private void ResetBtn_Click(object sender, RoutedEventArgs e)
        {
            // The parameterless SmtpClient reads its host settings from application configuration;
            // the using block disposes it after sending.
            using (var client = new SmtpClient())
                client.Send(new MailMessage { To = { Email.Text }, Subject = "Password reset" });
        }
    }
}
