using System.Windows.Forms;

namespace dradafen
{
    /// <summary>
    /// Kept bare: no menu item opens it; frmmain826 shows the DO communication-loss settings itself.
    /// </summary>
    public partial class frmDO : Form
    {
        public frmDO(Form frm)
        {
            InitializeComponent();
            Program.setIcon(this);
        }
    }
}
