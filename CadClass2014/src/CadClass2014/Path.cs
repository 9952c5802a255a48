using System;
using System.Windows.Forms;

namespace CadClass2014
{
    /// <summary>
    /// Ablageort: records the folder that the settings file is read from.
    /// </summary>
    public partial class Path : Form
    {
        public Path()
        {
            InitializeComponent();
            _textBox_path.Text = new Config().Read_path();
        }

        private void _button_ok_Click(object sender, EventArgs e)
        {
            new Config().Write_path(_textBox_path.Text);
            Close();
        }
    }
}
