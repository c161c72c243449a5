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
        private Rectangle bounds1, bounds4;

        public frmLoRaparameters(Form frm)
        {
            InitializeComponent();
            frmmain = (frmMain)frm;
            Program.setIcon(this);
        }

        private void frmLoRaparameters_Load(object sender, EventArgs e)
        {
            bounds1 = frmmain.groupBox1.Bounds;
            bounds4 = frmmain.groupBox4.Bounds;
            // The model designers shrink the boxes while hidden: each is grown again to hold all
            // its controls, as frmMain's designer lays them out.
            fit(frmmain.groupBox1, 10, 10);
            fit(frmmain.groupBox4, 10, frmmain.groupBox1.Bottom + 10);
            this.ClientSize = new Size(frmmain.groupBox1.Right + 10, frmmain.groupBox4.Bottom + 10);
            this.Controls.Add(frmmain.groupBox1);
            this.Controls.Add(frmmain.groupBox4);
            frmmain.groupBox1.Visible = true;
            frmmain.groupBox4.Visible = true;
        }

        private static void fit(Control box, int x, int y)
        {
            int w = 0, h = 0;
            foreach (Control c in box.Controls)
            {
                w = Math.Max(w, c.Right);
                h = Math.Max(h, c.Bottom);
            }
            box.SetBounds(x, y, w + 10, h + 10);
        }

        private void frmLoRaparameters_FormClosing(object sender, FormClosingEventArgs e)
        {
            frmmain.groupBox1.Visible = false;
            frmmain.groupBox4.Visible = false;
            frmmain.Controls.Add(frmmain.groupBox1);
            frmmain.Controls.Add(frmmain.groupBox4);
            frmmain.groupBox1.Bounds = bounds1;
            frmmain.groupBox4.Bounds = bounds4;
        }
    }
}
