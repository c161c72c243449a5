/*
 * Shows the program's product name and version, taken from Application when the dialog loads; OK
 * closes it.
 */
using System;
using System.Windows.Forms;

namespace dradafen
{
    public partial class frmAbout : Form
    {
        private frmMain frmmain;

        public frmAbout(Form frm)
        {
            InitializeComponent();
            // The owner passed in must be a frmMain; any other form makes this cast throw.
            frmmain = (frmMain)frm;
            Program.setIcon(this);
        }

        private void frmAbout_Load(object sender, EventArgs e)
        {
            lblName.Text = Application.ProductName;
            lblVersion.Text = "Version " + Application.ProductVersion;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
