/*
 * Reads and writes device settings through the static protocol class. Each Get handler calls a
 * protocol getter with an out parameter and updates its control only when that getter returns
 * true. Each Set handler either builds an AT command string ending in CR LF and passes it to
 * protocol.ExeCommand, or calls SetLogLevel or SetTempUnit with a numeric code. Get All runs every
 * Get handler in turn. The controls are the only state the handlers share.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace dradafen
{
    public partial class frmUserSettings : Form
    {
        /// <summary>
        /// Assigned only by the constructor that takes a Form. With the parameterless constructor
        /// it stays null.
        /// </summary>
        private frmMain frmmain;

        public frmUserSettings()
        {
            InitializeComponent();

            Program.setIcon(this);
        }

        public frmUserSettings(Form frm)
        {
            InitializeComponent();
            // Casting a Form of any other type throws InvalidCastException. A null frm leaves the
            // field null.
            frmmain = (frmMain)frm;

            Program.setIcon(this);
        }

        private void frmUserSettings_Load(object sender, EventArgs e)
        {

        }

        private void btnGetHB_Click(object sender, EventArgs e)
        {
            UInt16 val = 0;
            // When the getter returns false the text box keeps whatever it showed before, so a
            // failed read does not clear it.
            if (protocol.GetHeartbeatInterval(out val))
            {
                try
                {
                    txtHeartBeatInterval.Text = val.ToString();
                }
                catch
                {
                }
            }
        }

        private void btnSetHB_Click(object sender, EventArgs e)
        {
            // The box's text goes out exactly as typed, with no parsing. An empty box sends
            // "AT+HEARTBEATINTL=" followed only by CR LF.
            protocol.ExeCommand("AT+HEARTBEATINTL=" + txtHeartBeatInterval.Text + "\r\n");
        }

        private void btnGetAlarmInterval_Click(object sender, EventArgs e)
        {
            UInt16 val = 0;
            if (protocol.GetAlarmReportInterval(out val))
            {
                try
                {
                    txtAlarmInterval.Text = val.ToString();
                }
                catch
                {
                }
            }
        }

        private void btnSetAlarmInterval_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+ALARMINTL=" + txtAlarmInterval.Text + "\r\n");
        }

        private void btnGetSampleInterval_Click(object sender, EventArgs e)
        {
            UInt16 val = 0;
            if (protocol.GetSampleInterval(out val))
            {
                try
                {
                    txtSampleInterval.Text = val.ToString();
                }
                catch
                {
                }
            }
        }

        private void btnSetSampleInterval_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+SAMPINTL=" + txtSampleInterval.Text + "\r\n");
        }

        private void btnGetUpperAlarm_Click(object sender, EventArgs e)
        {
            float val = 0;
            if (protocol.GetTempUpperAlarmThreshold(out val))
            {
                try
                {
                    // "F1" rounds to one decimal place, so 25.37 shows as "25.4". The decimal
                    // separator follows the current culture.
                    txtUpperAlarm.Text = val.ToString("F1");
                }
                catch
                {
                }
            }
        }

        private void btnSetUpperAlarm_Click(object sender, EventArgs e)
        {

            float val = 0;
            bool isValid = float.TryParse(txtUpperAlarm.Text, out val);
            if (!isValid) return;
            // The threshold is sent in tenths, and the cast truncates toward zero. Typing "25.37"
            // gives 253.7, which is sent as 253. Typing "-5.55" gives -55.5, which is sent as -55.
            // Text that does not parse sends nothing.
            string str = ((Int32)(val * 10)).ToString();
            protocol.ExeCommand("AT+TEMPUALARM=" + str + "\r\n");

        }

        private void btnGetLowerAlarm_Click(object sender, EventArgs e)
        {
            float val = 0;
            if (protocol.GetTempLowerAlarmThreshold(out val))
            {
                try
                {
                    txtLowerAlarm.Text = val.ToString("F1");
                }
                catch
                {
                }
            }
        }

        private void btnSetLowerAlarm_Click(object sender, EventArgs e)
        {

            float val = 0;
            bool isValid = float.TryParse(txtLowerAlarm.Text, out val);
            if (!isValid) return;
            // Uses the same tenths scaling and truncation as the upper threshold. For example,
            // "-10.2" is sent as -102.
            string str = ((Int32)(val * 10)).ToString();
            protocol.ExeCommand("AT+TEMPLALARM=" + str + "\r\n");

        }

        private void btnSetLog_Click(object sender, EventArgs e)
        {
            // Compares the combo's Text, not SelectedIndex, and the match is case-sensitive. The
            // codes 0 to 4 follow the order of the combo's items. Any other text, including an
            // empty box, shows the message and sends nothing.
            if(cmbLogLevel.Text == "No"){
                protocol.SetLogLevel(0);
            }
            else if(cmbLogLevel.Text == "Error"){
                protocol.SetLogLevel(1);
            }
            else if(cmbLogLevel.Text == "Warning"){
                protocol.SetLogLevel(2);
            }
            else if(cmbLogLevel.Text == "Info"){
                protocol.SetLogLevel(3);
            }
            else if(cmbLogLevel.Text == "Debug"){
                protocol.SetLogLevel(4);
            }
            else{
                MessageBox.Show("Please choose log level first", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnGetLogLevel_Click(object sender, EventArgs e)
        {
            byte val = 0;
            if (protocol.GetLogLevel(out val))
            {
                try
                {
                    // The returned byte is used directly as an index into the five items, so 0 to
                    // 4 select "No" through "Debug". A value of 5 or more makes the setter throw
                    // ArgumentOutOfRangeException, which is caught here, and the selection stays
                    // as it was.
                    cmbLogLevel.SelectedIndex = val;
                }
                catch
                {
                }
            }
        }

        private void btnRestorDefault_Click(object sender, EventArgs e)
        {
            string text = "";
            text += "Do you really want to restore all user settings to default?";
            DialogResult dr = MessageBox.Show(text, "Restore data confirm",
                 MessageBoxButtons.OKCancel,
                 MessageBoxIcon.Question);
            // Only OK continues. Cancel, or closing the dialog, returns before any command is
            // sent.
            if (dr == DialogResult.OK)
            {
            }
            else return;

            protocol.ExeCommand("AT+RESTOREFAC\r\n");
        }

        private void btnGetTempUnit_Click(object sender, EventArgs e)
        {
            byte val = 0;
            if (protocol.GetTempUnit(out val))
            {
                try
                {
                    // 0 selects "°C" and 1 selects "°F", the same codes btnSetTempUnit_Click
                    // sends.
                    cmbTempUnit.SelectedIndex = val;
                }
                catch
                {
                }
            }
        }

        private void btnSetTempUnit_Click(object sender, EventArgs e)
        {
            if(cmbTempUnit.Text == "°C"){
                protocol.SetTempUnit(0);
            }
            else if(cmbTempUnit.Text == "°F"){
                protocol.SetTempUnit(1);
            }
            else{
                MessageBox.Show("Please choose temperature unit first", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnSetHumiUALarm_Click(object sender, EventArgs e)
        {
            // Humidity thresholds go out as typed whole numbers. Temperature thresholds, by
            // contrast, are scaled by ten.
            protocol.ExeCommand("AT+HUMIUALARM=" + txtHumiUAlarm.Text + "\r\n");
        }

        private void btnSetHumiLALarm_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+HUMILALARM=" + txtHumiLAlarm.Text + "\r\n");
        }

        private void btnGetHumiUALarm_Click(object sender, EventArgs e)
        {
            UInt16 val = 0;
            if (protocol.GetHumiUAlarm(out val))
            {
                try
                {
                    txtHumiUAlarm.Text = val.ToString();
                }
                catch
                {
                }
            }
        }

        private void btnGetHumiLALarm_Click(object sender, EventArgs e)
        {
            UInt16 val = 0;
            if (protocol.GetHumiLAlarm(out val))
            {
                try
                {
                    txtHumiLAlarm.Text = val.ToString();
                }
                catch
                {
                }
            }
        }

        private void btnGetAll_Click(object sender, EventArgs e)
        {
            // The handlers run one after another on the UI thread. Each has its own success check,
            // so a failed read leaves only its own control unchanged. The Get All button is passed
            // through as sender, and none of the handlers read it.
            btnGetHB_Click(sender, e);
            btnGetAlarmInterval_Click(sender, e);
            btnGetSampleInterval_Click(sender, e);
            btnGetGpsInterval_Click(sender, e);
            btnGetUpperAlarm_Click(sender, e);
            btnGetLowerAlarm_Click(sender, e);
            btnGetHumiUALarm_Click(sender, e);
            btnGetHumiLALarm_Click(sender, e);
            btnGetTime_Click(sender, e);
            btnGetLogLevel_Click(sender, e);
            btnGetTempUnit_Click(sender, e);
            btnGetFunction_Click(sender, e);
        }

        private void btnGetTime_Click(object sender, EventArgs e)
        {
            string str = "";
            if (protocol.GetTime(out str))
            {
                try
                {
                    txtTime.Text = str;
                }
                catch
                {
                }
            }
        }

        private void btnSetTime_Click(object sender, EventArgs e)
        {
            string str = "";
            DateTime now = DateTime.Now;
            // The year is sent as an offset from 2000, with fields joined by ':' and no zero
            // padding. A month of 3 and an hour of 9 go out as "3" and "9". Local time is used,
            // not UTC, and every field comes from the same reading of the clock.
            str += (now.Year - 2000).ToString() + ":";
            str += now.Month.ToString() + ":";
            str += now.Day.ToString() + ":";
            str += now.Hour.ToString() + ":";
            str += now.Minute.ToString() + ":";
            str += now.Second.ToString();
            protocol.ExeCommand("AT+TIME=" + str + "\r\n");
        }

        private void btnGetFunction_Click(object sender, EventArgs e)
        {
            UInt16 val = 0;
            if (protocol.GetFuncEnable(out val))
            {
                try
                {
                    // Only bit 0 (GPS) and bit 1 (shock) are read, and the other bits are ignored.
                    // For example, val = 2 unchecks GPS and checks Shock. chkData keeps its
                    // designer state, which is checked and disabled.
                    if ((val & 0x01) == 0)
                        chkGPS.Checked = false;
                    else
                        chkGPS.Checked = true;
                    if ((val & 0x02) == 0)
                        chkShock.Checked = false;
                    else
                        chkShock.Checked = true;
                }
                catch
                {
                }
            }
        }

        private void btnSetFunction_Click(object sender, EventArgs e)
        {
            // Starts with all 16 bits set and clears bit 0 and bit 1 only when their boxes are
            // unchecked, so every other bit is sent as 1. GPS unchecked with Shock checked gives
            // 0xFFFE, sent as "65534". Both unchecked gives "65532". The unchecked keyword is
            // needed because ~0x01 is the int -2, and casting that constant to ushort would not
            // compile otherwise.
            UInt16 val = 0xffff;
            if (!chkGPS.Checked)
                val &= unchecked((ushort)~(0x01));
            if (!chkShock.Checked)
                val &= unchecked((ushort)~(0x02));
            protocol.ExeCommand("AT+FUNCEN=" + val.ToString() + "\r\n");
        }

        private void btnGetGpsInterval_Click(object sender, EventArgs e)
        {
            UInt16 val = 0;
            if (protocol.GetPositionInterval(out val))
            {
                try
                {
                    txtGPSinterval.Text = val.ToString();
                }
                catch
                {
                }
            }
        }

        private void btnSetGpsInterval_Click(object sender, EventArgs e)
        {
            // Sent as typed, in the same form as the other interval setters.
            protocol.ExeCommand("AT+GPSINTL=" + txtGPSinterval.Text + "\r\n");
        }
    }
}
