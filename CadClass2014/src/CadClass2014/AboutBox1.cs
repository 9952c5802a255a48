using System.Reflection;
using System.Windows.Forms;

namespace CadClass2014
{
    public partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            Assembly ass = Assembly.GetExecutingAssembly();
            string product = ((AssemblyProductAttribute)ass.GetCustomAttribute(typeof(AssemblyProductAttribute))).Product;
            this.Text = "Info über " + product;
            this.labelProductName.Text = product;
            this.labelVersion.Text = "Version " + ass.GetName().Version.ToString();
            this.labelCopyright.Text = ((AssemblyCopyrightAttribute)ass.GetCustomAttribute(typeof(AssemblyCopyrightAttribute))).Copyright;
        }
    }
}
