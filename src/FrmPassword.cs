using System;
using System.Windows.Forms;

namespace PDFSecure
{
    /// <summary>
    /// Class representing FrmPassword, which asks for the password of a protected PDF file.
    /// </summary>
    public partial class FrmPassword : Form
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public FrmPassword()
        {
            InitializeComponent();
        }
        #endregion

        #region FileName
        /// <summary>
        /// The PDF file that asks for a password, shown on the form.
        /// </summary>
        public string FileName
        {
            set { lblFileName.Text = value; }
        }
        #endregion

        #region btnOK_Click
        /// <summary>
        /// Hands the password to the FrmMain that showed this form, which opens the file with it.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            ((FrmMain)Owner).Password = txtPassword.Text;
            this.Close();
        }
        #endregion
    }
}
