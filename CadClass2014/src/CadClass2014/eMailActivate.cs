/*
 * Shows an activation e-mail whose text is a template with the key inserted, and lets the user
 * open it in the default mail client through a mailto link or copy the address and text to the
 * clipboard. Key must be set before the form is shown.
 */
using System;
using System.Windows.Forms;
using System.Net.Mail;
using Licence;

namespace CadClass2014
{
    public partial class eMailActivate : Form
    {
        private string mailmessage = @"

CAD Class 2015 Lizenzaktivierung


[KEY]


         ";

        // Parameters
        public string Key = "";


        public eMailActivate()
        {
            InitializeComponent();
            _textBox_mail.Text = mailmessage.Replace("[KEY]", Key);
        }

        private void _button_cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void _button_openmail_Click(object sender, EventArgs e)
        {

                // Line breaks become %0A so the mailto body keeps them.
                string body = _textBox_mail.Text.Replace(Environment.NewLine,"%0A");

                string subject = "CAD Class 2015 Lizenzaktivierung";
                System.Diagnostics.Process.Start("mailto:" + _textBox_email.Text + "?subject=" + subject + "&body=" + body);


        }

        private void _button_copy_clip_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(_textBox_email.Text + Environment.NewLine + _textBox_mail.Text);
        }

        private void eMailActivate_Shown(object sender, EventArgs e)
        {
            // The constructor ran before the caller could set Key, so the text is rebuilt here
            // with the final value.
            _textBox_mail.Text = mailmessage.Replace("[KEY]", Key);

        }
    }
}
