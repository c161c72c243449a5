/*
 * Reads and writes the device's bypass mode through protocol: Get fills the box with the value
 * read, and Set sends the box's text as an AT+BYPASSMODE command.
 */
using System;
using System.Windows.Forms;

namespace dradafen
{
    public partial class frmBypass : Form
    {
        private frmMain frmmain;

        public frmBypass(Form frm)
        {
            InitializeComponent();
            frmmain = (frmMain)frm;
            Program.setIcon(this);
        }

        private void btnGet_Click(object sender, EventArgs e)
        {
            ushort val = 0;
            // When the read fails, the box keeps its old text.
            if (protocol.GetBypassMode(out val))
            {
                txtBypassMode.Text = val.ToString();
            }
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+BYPASSMODE=" + txtBypassMode.Text + "\r\n");
        }
    }
}
