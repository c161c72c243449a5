/*
 * Provides a settings form for the RWPT826C device built on frmMain, whose inherited protocol
 * object carries all device traffic. Loading the form greys out the advanced settings menu, sets
 * the title and fits the text box below the group boxes. Get buttons read a value and, on success,
 * split the comma-separated reply to fill the matching controls. Set buttons check the input, show
 * an error and stop if it is bad, and otherwise send an AT command ending in CR LF.
 */
using System;
using System.Windows.Forms;

namespace dradafen
{
    public partial class frmmain826c : frmMain
    {
        public frmmain826c()
        {
            InitializeComponent();
        }
        private void frmmain826c_Load(object sender, EventArgs e)
        {
            advancedSettingsToolStripMenuItem.Enabled = false;
            this.Text = "RWPT826C setting tool";
            
            rtxtContent.Top = groupBox6.Bottom + 5;
            rtxtContent.Left = 5;
            rtxtContent.Width = this.Width - 25;
            // Fills the gap between the group box and the status strip: with groupBox6.Bottom 200
            // and statusStrip1.Top 600, the box starts at 205 and is 395 tall.
            rtxtContent.Height = statusStrip1.Top - groupBox6.Bottom - 5;
        }
        //selected pulse mode
        private void btnGetPulseMode_Click(object sender, EventArgs e)
        {
            string strRcv = "";
            if (protocol.GetPulseConfig(0, out strRcv))
            {
                try
                {
                    String[] x;
                    x = System.Text.RegularExpressions.Regex.Split(strRcv, ",", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    // Only the first field is read, and only "1" ticks the box. An empty reply
                    // splits into one empty field, which clears it.
                    if (x[0].Trim() == "1")
                        chkPulseMode.Checked = true;
                    else
                        chkPulseMode.Checked = false;
                }
                catch
                {

                }
            }
        }

        private void btnSetPulseMode_Click(object sender, EventArgs e)
        {
            string sel = "";
            if (chkPulseMode.Checked)
                sel = "1";
            else
                sel = "0";

            // When checked this sends "AT+PULSE=0,1,0\r\n". The leading 0 matches the 0 passed to
            // GetPulseConfig.
            protocol.ExeCommand("AT+PULSE=" + "0," + sel + ",0" + "\r\n");
        }
        private void btnSet1_Click(object sender, EventArgs e)
        {

            int i = 0;
            bool tmp;
            tmp = int.TryParse(txtCommLossTime1.Text, out i);
            // Accepts 0 through 65535. Text that isn't a whole number fails TryParse and shows the
            // same error.
            if (!(tmp && i <= 65535) || (i < 0))
            {
                MessageBox.Show("Time1 value should be between 0 and 65535 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;
            }
            if (cmbDOCommLossStatus1.SelectedIndex < 0)
            {
                MessageBox.Show("Please choose DO1 action first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The combo index (0 LATCH, 1 SET, 2 RESET, in the designer's order) and the parsed
            // seconds are sent, e.g. "AT+DOCOMMLOSS=0,1,30\r\n".
            protocol.ExeCommand("AT+DOCOMMLOSS=" + "0," + cmbDOCommLossStatus1.SelectedIndex.ToString() + "," + i.ToString() + "\r\n");
        }

        private void btnGetComLoss_Click(object sender, EventArgs e)
        {
            string strRcv = "";
            if (protocol.GetDoCommLoss(0, out strRcv))
            {
                try
                {
                    String[] x;
                    x = System.Text.RegularExpressions.Regex.Split(strRcv, ",", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    // Bad or out-of-range text throws, and the catch swallows it. A missing second
                    // field throws only after the combo has already changed.
                    cmbDOCommLossStatus1.SelectedIndex = Convert.ToInt32(x[0]);
                    txtCommLossTime1.Text = x[1];

                }
                catch
                {

                }
            }
        }

        private void btnSetId_Click(object sender, EventArgs e)
        {
            int i = -100;
            bool tmp;
            tmp = int.TryParse(txtID.Text, out i);
            // On failure TryParse sets i to 0, replacing the -100 seed, so tmp must be checked. A
            // valid value is sent as, e.g., "AT+ID=5\r\n".
            if (!(tmp && i >= 0 && i <= 127))
            {
                MessageBox.Show("The value should be between 0 and 127 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            protocol.ExeCommand("AT+ID=" + i.ToString() + "\r\n");
        }

        private void btnGetID_Click(object sender, EventArgs e)
        {
            String strId;

            if (protocol.GetId(out strId))
            {
                txtID.Text = strId;
            }
        }
    }
}
