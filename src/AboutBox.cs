using System.Reflection;
using System.Windows.Forms;

namespace PDFSecure
{
    /// <summary>
    /// Class representing AboutBox, which shows the program's name and version.
    /// </summary>
    public partial class AboutBox : Form
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public AboutBox()
        {
            InitializeComponent();

            AssemblyName assemblyName = Assembly.GetExecutingAssembly().GetName();
            lblProductName.Text = assemblyName.Name;
            lblVersion.Text = "Version " + assemblyName.Version;
        }
        #endregion
    }
}
