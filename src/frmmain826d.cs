/*
 * Adapts the inherited settings form to one device. On load it disables an inherited menu item,
 * retitles the window and stretches the inherited log box into the space below the comm-loss
 * group. Each Set button checks one text box, and a combo where there is one, then sends a single
 * AT command line through the inherited protocol object. Each Get button asks protocol for the
 * current value and fills the same controls only when that call reports success. The two digital
 * outputs share one command and are told apart by a leading 0 or 1.
 */
using System;

using System.IO.Ports;
using System.Windows.Forms;
using System.Timers;
using System.Text.RegularExpressions;

namespace dradafen
{
    public partial class frmmain826d : frmMain
    {
        public frmmain826d()
        {
            InitializeComponent();
        }

        private void frmmain826d_Load(object sender, EventArgs e)
        {
            advancedSettingsToolStripMenuItem.Enabled = false;

            this.Text = "RWPT826D setting tool";

            // The log box runs from groupBox6's bottom edge to the status strip, with 5-pixel
            // gaps. For example, groupBox6 at top 29 with height 340 ends at 369, so the box
            // starts at 374.
            rtxtContent.Top = groupBox6.Bottom + 5;
            rtxtContent.Left = 5;
            rtxtContent.Width = this.Width - 25;
            rtxtContent.Height = statusStrip1.Top - groupBox6.Bottom - 5;



        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void btnSet1_Click(object sender, EventArgs e)
        {
            int x = 0;
            bool isNum = int.TryParse(txtCommLossTime1.Text, out x);
            // Only 0 to 65535 pass this check.
            if ((!isNum) || (x > 65535) || x < 0)
            {
                MessageBox.Show("Time1 value should be between 0 and 65535 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cmbDOCommLossStatus1.SelectedIndex < 0)
            {
                MessageBox.Show("Please choose DO1 action first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The second field is the combo index, so the item order NULL, LATCH, UNLATCH fixes
            // the codes 0, 1, 2. The parsed seconds are sent, e.g. "AT+DOCOMMLOSS=0,1,30" for DO1
            // LATCH after 30 s.
            protocol.ExeCommand("AT+DOCOMMLOSS=" + 0 + "," + cmbDOCommLossStatus1.SelectedIndex.ToString() + "," + x.ToString() + "\r\n");
        }

        /// <summary>
        /// This repeats btnSet1_Click for DO2, with the same range and selection checks, but the
        /// command's first field is 1 instead of 0.
        /// </summary>
        private void btnSet2_Click(object sender, EventArgs e)
        {
            int x = 0;
            bool isNum = int.TryParse(txtCommLossTime2.Text, out x);
            if ((!isNum) || (x > 65535) || x<0)
            {
                MessageBox.Show("Time2 value should be between 0 and 65535 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cmbDOCommLossStatus2.SelectedIndex < 0)
            {
                MessageBox.Show("Please choose DO2 action first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            protocol.ExeCommand("AT+DOCOMMLOSS=" + 1 + "," + cmbDOCommLossStatus2.SelectedIndex.ToString() + "," + x.ToString() + "\r\n");

        }

        private void btnGetComLoss_Click(object sender, EventArgs e)
        {
            string aData = "";
            // The reply is split as "action,seconds", and the action number becomes the combo
            // index. A reply of "2,15" selects UNLATCH and shows 15. A missing field or a
            // non-number throws, and filling stops at that point with no message.
            if (protocol.GetDoCommLoss(0, out aData))
            {
                try
                {
                    string[] subData = System.Text.RegularExpressions.Regex.Split(aData, ",", RegexOptions.IgnoreCase);
                    cmbDOCommLossStatus1.SelectedIndex = Convert.ToInt32(subData[0]);
                    txtCommLossTime1.Text = subData[1];
                }
                catch
                {

                }



            }


            // Output 1 is queried even if the query for output 0 failed, and it reuses aData.
            if (protocol.GetDoCommLoss(1, out aData))
            {
                try
                {
                    string[] subData = System.Text.RegularExpressions.Regex.Split(aData, ",", RegexOptions.IgnoreCase);
                    cmbDOCommLossStatus2.SelectedIndex = Convert.ToInt32(subData[0]);
                    txtCommLossTime2.Text = subData[1];
                }
                catch
                {

                }



            }



        }

        private void btnGetLatchTime_Click(object sender, EventArgs e)
        {
            ushort nAddress = 0;
            // The text box is written only when the query succeeds; otherwise it keeps its old
            // text.
            if (protocol.GetLatchTime(out nAddress))
            {
                try
                {
                    txtLatchTime.Text = nAddress.ToString();
                }
                catch
                {

                }
            }

        }

        private void btnSetLatchTime_Click(object sender, EventArgs e)
        {
            ushort val = 0;
            // ushort.TryParse alone enforces 0 to 65535, because negative or larger numbers fail
            // to parse.
            if (!ushort.TryParse(txtLatchTime.Text, out val))
            {
                MessageBox.Show("The value should be between 0 and 65535 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            protocol.ExeCommand("AT+LATCHTIME=" + val.ToString() + "\r\n");
        }

        private void btnSetId_Click(object sender, EventArgs e)
        {
            int nId = -100;
            bool isNum = int.TryParse(txtID.Text, out nId);
            // Valid ids fall through to the send. Text that is not a number, or a number outside 0
            // to 127 such as "128", shows the error and returns.
            if (isNum && (nId >= 0) && (nId <= 127))
            {
            }
            else
            {
                MessageBox.Show("The value should be between 0 and 127 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            protocol.ExeCommand("AT+ID=" + nId.ToString() + "\r\n");

        }

        private void btnGetID_Click(object sender, EventArgs e)
        {
            string channel;
            // The id comes back as text and is shown as it is, without the 0 to 127 check used
            // when setting it.
            if (protocol.GetId(out channel))
            {
                txtID.Text =channel;
            }
        }
    }
}
