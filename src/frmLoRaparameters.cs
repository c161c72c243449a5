using System;
using System.Drawing;
using System.Windows.Forms;

namespace dradafen
{
    /// <summary>
    /// Shows the main window's own LoRa boxes (groupBox1 and groupBox4) while it is open. Their
    /// handlers stay in frmMain; on closing the boxes go back to the main window, hidden.
    /// </summary>
    public partial class frmLoRaparameters : Form
    {
        private frmMain frmmain;
        private Point loc1, loc4;
        private Size size1, size4;

        public frmLoRaparameters(Form frm)
        {
            InitializeComponent();
            frmmain = (frmMain)frm;
            Program.setIcon(this);
        }

        private void frmLoRaparameters_Load(object sender, EventArgs e)
        {
            loc1 = frmmain.groupBox1.Location;
            size1 = frmmain.groupBox1.Size;
            loc4 = frmmain.groupBox4.Location;
            size4 = frmmain.groupBox4.Size;
            // The sizes frmMain's designer gives the boxes; the model designers shrink them.
            frmmain.groupBox1.SetBounds(10, 10, 432, 291);
            frmmain.groupBox4.SetBounds(10, 310, 332, 89);
            this.Controls.Add(frmmain.groupBox1);
            this.Controls.Add(frmmain.groupBox4);
            frmmain.groupBox1.Visible = true;
            frmmain.groupBox4.Visible = true;
        }

        private void frmLoRaparameters_FormClosing(object sender, FormClosingEventArgs e)
        {
            frmmain.groupBox1.Visible = false;
            frmmain.groupBox4.Visible = false;
            frmmain.Controls.Add(frmmain.groupBox1);
            frmmain.Controls.Add(frmmain.groupBox4);
            frmmain.groupBox1.SetBounds(loc1.X, loc1.Y, size1.Width, size1.Height);
            frmmain.groupBox4.SetBounds(loc4.X, loc4.Y, size4.Width, size4.Height);
        }
    }
}
