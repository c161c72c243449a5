/*
 * Specializes the main form so it opens with the advanced settings menu disabled and a title of
 * its own.
 */
using System;
using System.Windows.Forms;
using System.Management;

namespace dradafen
{
    public partial class frmmainzwgw02 : frmMain
    {
        public frmmainzwgw02()
        {
            InitializeComponent();
            // Called after InitializeComponent, once the form's components exist.
            Program.setIcon(this);
        }

        private void frmmainzwgw02_Load(object sender, EventArgs e)
        {
            advancedSettingsToolStripMenuItem.Enabled = false;
            this.Text = "RLGW02 setting tool";
        }
    }
}
