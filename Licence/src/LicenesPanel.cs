/*
 * Shows the encrypted swap string of the LicensKeys object that the caller places in
 * LicensFileKeys before ShowDialog, and copies it to the clipboard on request.
 */
using System;
using System.Windows.Forms;

namespace Licence
{
    public partial class LicenesPanel : Form
    {
        public LicenesPanel()
        {
            InitializeComponent();
        }

        internal LicensKeys LicensFileKeys = null;

        private void LicenesPanel_Shown(object sender, EventArgs e)
        {
            try
            {
                 // If LicensFileKeys is still null, reading LicensSwap throws, and the box shows
                 // the German word for invalid instead.
                 _textBox_licenskey.Text = LicensFileKeys.LicensSwap;
            }
            catch
            {
                _textBox_licenskey.Text = "Ungültig";
            }


        }

        private void _button_copy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(_textBox_licenskey.Text);
        }

        public bool WebService_OnLine(string url)
        {
            System.Net.WebRequest req = System.Net.WebRequest.Create(url);
            // Half-second timeout; any error, including a timeout, returns false.
            req.Timeout = 500;
            try
            {
                System.Net.WebResponse resp = req.GetResponse();
                resp.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }

    }
}
