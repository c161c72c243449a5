/*
 * Adds device ID, pulse mode and digital-output comm-loss controls to the inherited frmMain form.
 * Each Get handler asks the inherited protocol object for a reply string, splits it on commas and
 * fills the controls. Each Set handler checks the user's input, shows an error box and stops if it
 * is invalid, and otherwise builds an AT command ending in CRLF for protocol.ExeCommand. The Load
 * handler resizes the inherited log box to fill the space below groupBox6.
 */
using System;
using System.Windows.Forms;

namespace dradafen
{
    public partial class frmmain826b : frmMain
    {
        private Label label13;
        private System.Windows.Forms.Button btnGetChALL;
        private System.Windows.Forms.Button btnSetId;
        private TextBox txtID;
        private GroupBox groupBox6;
        private Button btnSet2;
        private Button btnSet1;
        private TextBox txtCommLossTime2;
        private ComboBox cmbDOCommLossStatus1;
        private Label label18;
        private Label label25;
        private ComboBox cmbDOCommLossStatus2;
        private Label label22;
        private Label label19;
        private TextBox txtCommLossTime1;
        private Label label20;
        private Label label21;
        private Button button2;
        private GroupBox groupBox12;
        private System.Windows.Forms.Button btnSetPulseMode;
        private System.Windows.Forms.Button btnGetPulseMode;
        private System.Windows.Forms.CheckBox chkPulseMode;
        /// <summary>
        /// Nothing here assigns curChannel, so pulse reads always query channel 0, the same channel
        /// as the fixed first field of the AT+PULSE command.
        /// </summary>
        int curChannel = 0;

        public frmmain826b()
        {
            InitializeComponent();
        }
        private void frmmain826b_Load(object sender, EventArgs e)
        {

            advancedSettingsToolStripMenuItem.Enabled = false;
            this.Text = "RWPT826B setting tool";
            // The log box fills the gap between groupBox6 and the status strip. groupBox6 ends at
            // 42 + 262 = 304, so a status strip top of 727 gives a height of 727 - 304 - 5 = 418.
            rtxtContent.Top = groupBox6.Bottom + 5;
            rtxtContent.Left = 5;
            rtxtContent.Width = this.Width - 25;
            rtxtContent.Height = statusStrip1.Top - groupBox6.Bottom - 5;
        }

        private void btnGetPulseMode_Click(object sender, EventArgs e)
        {
            string str = "";
            if (protocol.GetPulseConfig(curChannel, out str))
            {
                try
                {
                    // Only the first comma field is read. "1" checks the box and any other text
                    // unchecks it. If the reply cannot be split, the exception is swallowed and
                    // the box keeps its old state.
                    string[] ret = System.Text.RegularExpressions.Regex.Split(str, ",", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    if (ret[0].Trim() == "1") chkPulseMode.Checked = true;
                    else chkPulseMode.Checked = false;
                }
                catch { }
            }

        }

        private void btnSetPulseMode_Click(object sender, EventArgs e)
        {
            string b = "";
            if (chkPulseMode.Checked) b = "1";
            else b = "0";
            // The checkbox sets only the middle field, to 1 or 0. The channel and the last field
            // are always sent as 0.
            protocol.ExeCommand("AT+PULSE=0," + b + ",0\r\n");
        }

        private void btnSet1_Click(object sender, EventArgs e)
        {
            int v = 0;
            bool b = Int32.TryParse(txtCommLossTime1.Text, out v);
            // Accepts 0 to 65535.
            if (!(b && (v <= 65535) && (v >= 0)))
            {
                MessageBox.Show("Time1 value should be between 0 and 65535 !", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cmbDOCommLossStatus1.SelectedIndex < 0)
            {
                MessageBox.Show("Please choose DO1 action first", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The command fields are the output index 0, the combo index (0 LATCH, 1 SET, 2 RESET)
            // and the parsed seconds.
            protocol.ExeCommand("AT+DOCOMMLOSS=0," + cmbDOCommLossStatus1.SelectedIndex.ToString() + "," + v.ToString() + "\r\n");
        }

        private void btnSet2_Click(object sender, EventArgs e)
        {
            int v = 0;
            bool b = Int32.TryParse(txtCommLossTime2.Text, out v);
            if (!(b && (v <= 65535) && (v >= 0)))
            {
                MessageBox.Show("Time2 value should be between 0 and 65535 !", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cmbDOCommLossStatus2.SelectedIndex < 0)
            {
                MessageBox.Show("Please choose DO2 action first", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Same checks as btnSet1, but the output index is 1, matching the DO2 combo.
            protocol.ExeCommand("AT+DOCOMMLOSS=1," + cmbDOCommLossStatus2.SelectedIndex.ToString() + "," + v.ToString() + "\r\n");
        }

        private void button2_Click(object sender, EventArgs e)
        {
            string str = "";
            if (protocol.GetDoCommLoss(0, out str))
            {

                try
                {
                    string[] ret = System.Text.RegularExpressions.Regex.Split(str, ",", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    // The reply is "action,seconds". An action outside 0..2 makes SelectedIndex
                    // throw before the time is written, so that output's time box keeps its old
                    // text. A reply with no comma sets the combo but throws on ret[1].
                    cmbDOCommLossStatus1.SelectedIndex = Convert.ToInt32(ret[0]);
                    txtCommLossTime1.Text = ret[1];
                }
                catch { }
            }

            // DO2 is queried even when the DO1 query failed, and str is reused for its reply.
            if (protocol.GetDoCommLoss(1, out str))
            {

                try
                {
                    string[] ret = System.Text.RegularExpressions.Regex.Split(str, ",", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    cmbDOCommLossStatus2.SelectedIndex = Convert.ToInt32(ret[0]);
                    txtCommLossTime2.Text = ret[1];
                }
                catch { }
            }
        }

        private void btnSetId_Click(object sender, EventArgs e)
        {
            // TryParse overwrites -100 with 0 when parsing fails, so the range check needs b to
            // reject text such as "abc".
            int Id = -100;
            bool b = Int32.TryParse(txtID.Text, out Id);
            // Accepts IDs from 0 to 127 inclusive.
            if (!(b && (Id>=0 &&(Id<=127))))
            {
                MessageBox.Show("The value should be between 0 and 127 !", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            protocol.ExeCommand("AT+ID="+Id.ToString()+"\r\n");
        }
        private void btnGetChALL_Click(object sender, EventArgs e)
        {
            string ret;
            if (protocol.GetId(out ret))
            {

                // The reply goes into the box unchanged, with no range check. When GetId fails,
                // the box keeps its old text.
                txtID.Text = ret;
            }
        }


    }
}
