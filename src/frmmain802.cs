/*
 * A settings form for a device, built on frmMain, that reads and writes values through the
 * inherited protocol object. Each Get button calls a protocol getter with an out parameter and
 * copies the value into its text box only when the getter returns true. Each Set button builds an
 * AT command from the text box and passes it to protocol.ExeCommand. Get All first sends ATMODE=0
 * and then runs the six interval and threshold getters in turn. The free-form command box is split
 * on semicolons and sent through SendRawCommand with a 50 ms pause after each piece.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Threading;

namespace dradafen
{
    public partial class frmmain802 : frmMain
    {
       
        public frmmain802()
        {
            InitializeComponent();
            // These menu items are inherited from frmMain; this form shows the network parameters
            // entry and hides the LoRa one.
            this.networkParametersToolStripMenuItem.Visible = true;
            this.networkParametersToolStripMenuItem.Enabled = true;
            this.loRaParametersToolStripMenuItem.Visible = false; 


            Program.setIcon(this);
        }

        /// <summary>
        /// Fits rtxtContent 5 px below the send button and down to the status strip, 25 px
        /// narrower than the form.
        /// </summary>
        private void frmmain802_Load(object sender, EventArgs e)
        {
            this.advancedSettingsToolStripMenuItem.Enabled = false;
            this.Text = "RWPT802 setting tool";

            // With the designer layout, the send button's bottom is 342 + 23 = 365, so the box
            // starts at 370, which is also its designer top. Its height then runs to
            // statusStrip1.Top - 370, so its bottom meets the top of the status strip.
            rtxtContent.Top = this.btnSendCommand.Bottom + 5;
            rtxtContent.Left = 5;
            rtxtContent.Width = this.Width - 25;
            rtxtContent.Height = statusStrip1.Top - this.btnSendCommand.Bottom - 5;
        }

      
        private void btnGetHB_Click(object sender, EventArgs e)
        {
            // tmp is displayed only when the getter returns true. On failure the box keeps
            // whatever text it had before, so a stale value can remain on screen. The same pattern
            // is used by every getter below.
            UInt16 tmp = 0;
            if (protocol.GetHeartbeatInterval(out tmp))
            {
                try
                {
                    this.txtHeartBeatInterval.Text = tmp.ToString();
                }
                catch
                {
                }
            }
        }

        private void btnGetAlarmInterval_Click(object sender, EventArgs e)
        {
            UInt16 tmp = 0;
            if (protocol.GetAlarmReportInterval(out tmp))
            {
                try
                {
                    this.txtAlarmInterval.Text = tmp.ToString();
                }
                catch
                {
                }
            }
        }

        private void btnGetSampleInterval_Click(object sender, EventArgs e)
        {
            UInt16 tmp = 0;
            if (protocol.GetSampleInterval(out tmp))
            {
                try
                {
                    this.txtSampleInterval.Text = tmp.ToString();
                }
                catch
                {
                }
            }
        }

        private void btnGetUpperAlarm_Click(object sender, EventArgs e)
        {
            UInt16 tmp = 0;
            if (protocol.GetUpperAlarmThreshold(out tmp))
            {
                try
                {
                    this.txtUpperAlarm.Text = tmp.ToString();
                }
                catch
                {
                }
            }
        }

        private void btnGetLowerAlarm_Click(object sender, EventArgs e)
        {
            UInt16 tmp = 0;
            if (protocol.GetLowerAlarmThreshold(out tmp))
            {
                try
                {
                    this.txtLowerAlarm.Text = tmp.ToString();
                }
                catch
                {
                }
            }
        }

        private void btnGetVariAlarm_Click(object sender, EventArgs e)
        {
            UInt16 tmp = 0;
            if (protocol.GetVariAlarmThreshold(out tmp))
            {
                try
                {
                    this.txtVariAlarm.Text = tmp.ToString();
                }
                catch
                {
                }
            }
        }

        private void btnGetCurValue_Click(object sender, EventArgs e)
        {
            string tmp = "";
            // Unlike the numeric getters, GetPValue yields a string, which is shown exactly as
            // returned.
            if (protocol.GetPValue(out tmp))
            {
                try
                {
                    this.txtCurValue.Text = tmp;
                }
                catch
                {
                }
            }
        }

        private void btnGetAll_Click(object sender, EventArgs e)
        {
            // The leading CRLF is part of the command text, matching chkbTansp_CheckedChanged. The
            // checkbox itself is not updated here, so it can still show checked after mode 0 is
            // sent.
            protocol.ExeCommand("\r\nAT+ATMODE=0\r\n");

            // Only the six interval and threshold getters run, in this order; the current value
            // and the log level are not read.
            this.btnGetHB_Click(sender, e);
            this.btnGetAlarmInterval_Click(sender, e);
            this.btnGetSampleInterval_Click(sender, e);
            this.btnGetUpperAlarm_Click(sender, e);
            this.btnGetLowerAlarm_Click(sender, e);
            this.btnGetVariAlarm_Click(sender, e);


        }

        private void btnSetHB_Click(object sender, EventArgs e)
        {
            // The box text is inserted without validation. For example, "30" sends
            // "AT+HEARTBEATINTL=30\r\n", and an empty box sends "AT+HEARTBEATINTL=\r\n". The
            // setters below follow the same pattern.
            protocol.ExeCommand("AT+HEARTBEATINTL=" + this.txtHeartBeatInterval.Text + "\r\n");
        }

        private void btnSetAlarmInterval_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+ALARMINTL=" + this.txtAlarmInterval.Text + "\r\n");
        }

        private void btnSetSampleInterval_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+SAMPINTL=" + this.txtSampleInterval.Text + "\r\n");
        }

        private void btnSetUpperAlarm_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+UALARM=" + this.txtUpperAlarm.Text + "\r\n");
        }

        private void btnSetLowerAlarm_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+LALARM=" + this.txtLowerAlarm.Text + "\r\n");
        }

        private void btnSetVariAlarm_Click(object sender, EventArgs e)
        {
           protocol.ExeCommand("AT+VARI=" + this.txtVariAlarm.Text + "\r\n");
        }

        private void button1_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+RESTOREFAC\r\n");
        }

        private void chkbTansp_CheckedChanged(object sender, EventArgs e)
        {
            // Checked sends ATMODE=1 and unchecked sends ATMODE=0, both prefixed with CRLF.
            if (chkbTansp.Checked)
            {
                protocol.ExeCommand("\r\nAT+ATMODE=1\r\n");
            }
            else
            {
                protocol.ExeCommand("\r\nAT+ATMODE=0\r\n");
            }
            
        }

        private void cmbLogLevel_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void btnGetLogLevel_Click(object sender, EventArgs e)
        {
            byte tmp = 0;
            if (protocol.GetLogLevel(out tmp))
            {
                try
                {
                    // The byte is used directly as the list index, so the device values 0 to 4 map
                    // to No, Error, Warning, Info and Debug. Any other value throws, the exception
                    // is swallowed, and the selection stays as it was.
                    this.cmbLogLevel.SelectedIndex = tmp;
                }
                catch
                {
                }
            }
        }

        private void btnSetLog_Click(object sender, EventArgs e)
        {
            // The level is chosen by comparing text, not SelectedIndex, so typed text must match
            // an item exactly. Matching text maps to 0 to 4, the same order as the list items;
            // anything else, including an empty box, shows the error.
            if (cmbLogLevel.Text == "No")
            {
                protocol.SetLogLevel(0);
            }
            else if (cmbLogLevel.Text == "Error")
            {
                protocol.SetLogLevel(1);
            }
            else if (cmbLogLevel.Text == "Warning")
            {
                protocol.SetLogLevel(2);
            }
            else if (cmbLogLevel.Text == "Info")
            {
                protocol.SetLogLevel(3);
            }
            else if (cmbLogLevel.Text == "Debug")
            {
                protocol.SetLogLevel(4);
            }
            else
            {
                MessageBox.Show("Please choose log level first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSendCommand_Click(object sender, EventArgs e)
        {
            string cmds = this.txtATCmd.Text;
            // The text is split on ';', and IgnoreCase has no effect on that pattern. For example,
            // "AT+A ; ;AT+B" becomes "AT+A ", " " and "AT+B". After trimming, the blank piece is
            // skipped, and "AT+A\r\n" and "AT+B\r\n" are sent.
            string[] tmpCmd = Regex.Split(cmds, ";", RegexOptions.IgnoreCase);
            foreach (string a in tmpCmd)
            {
                string tmp = a.Trim();
                if (tmp != "")
                {
                    tmp += "\r\n";
                    protocol.SendRawCommand(tmp);
                    // This sleeps on the UI thread after each non-empty command, so n commands
                    // block the form for about n × 50 ms.
                    Thread.Sleep(50);
                }
            }
        }


    }
}
