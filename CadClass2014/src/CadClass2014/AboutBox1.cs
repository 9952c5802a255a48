using System.Reflection;
using System.Windows.Forms;

namespace CadClass2014
{
    public partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            // Must run first, because it creates the labels that the lines below fill.
            InitializeComponent();
            Assembly assembly = Assembly.GetExecutingAssembly();
            string product = assembly.GetCustomAttribute<AssemblyProductAttribute>().Product;
            this.Text = "Info über " + product;
            this.labelProductName.Text = product;
            this.labelVersion.Text = "Version " + assembly.GetName().Version.ToString();
            this.labelCopyright.Text = assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright;
        }
    }
}
