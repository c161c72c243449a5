using System.Windows.Forms;

namespace dradafen
{
    /// <summary>
    /// Kept bare: every main window disables Factory settings, the menu item that opens it.
    /// </summary>
    public partial class frmAdvSetting : Form
    {
        public frmAdvSetting(Form frm)
        {
            InitializeComponent();
            Program.setIcon(this);
        }
    }
}
