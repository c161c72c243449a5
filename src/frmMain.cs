/*
 * Main window of a settings tool that talks to a gateway over a serial link. Buttons and combo
 * boxes turn user choices into AT command strings passed to protocol.ExeCommand. The read-back
 * handlers call protocol getters and map the returned numbers onto combo box indexes. A 20 ms
 * timer polls Uart, shows the port state in the status strip and logs whatever text has arrived.
 * Menu items open secondary forms, each kept in a field and reused until disposed. Load fills the
 * frequency list for the first plan, and SizeChanged keeps the log box between the controls above
 * it and the status strip.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Text;
using System.Web;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace dradafen
 {
    public partial class frmMain : Form
    {
        /// <summary>
        /// Each secondary form is held in a field so that a menu click reuses the open window. Its
        /// handler builds a new one only when the field is null or the form is disposed, as a
        /// closed modeless form is.
        /// </summary>
        private frmSerial     frmCom;
        private frmAdvSetting frmAdvSet;
        private frmNetworkNB  frmNetworkPara;
        private txtboxMenu    txtmenu;
        private frmME310      formME310;
        private frmfwUpgrade  frmfwUgd;
        private frmLogData    frmlogdata;
        private frmAbout      frmabout;
        private frmStatus     frmstate;
        private frmBypass     frmbypass;
        private frmUserSettings frmusersetting;
        private frmLoRaparameters frmLoRaparameters;        
        /// <summary>
        /// Outer width and height of the form, recorded when it is constructed.
        /// </summary>
        private int _previousWidth;
        private int _previousHeight;

        public frmMain()
        {
            InitializeComponent();
            // FrmMain_Load replaces this title before the form is first shown.
            this.Text = "ZWGW0X setting tool";
            _previousWidth = this.Width;
            _previousHeight = this.Height;
            Program.setIcon(this);
            
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Application.Exit closes every open form and ends the message loop, so the secondary
            // forms opened from the menu close along with this one.
            Application.Exit();
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            // The size handler is called directly so the log box is placed once at load, before
            // any real resize happens.
            frmMain_SizeChanged(sender, e);
            logger.init(this);
            txtmenu = new txtboxMenu(this.rtxtContent);
            // This must match the US915 branch of cmbFreqPlan_SelectedIndexChanged. It is built
            // here because cmbFreqPlan has no selection at load, so that handler has not run. The
            // list is cleared first, because the model designers pre-fill it.
            cmbFrequency.Items.Clear();
            // The first 64 entries are 200000 apart. Index 0 is 902300000_BW125K and index 63 is
            // 902300000 + 200000*63 = 914900000_BW125K.
            for (int i = 0; i < 64; i++)
            {
                cmbFrequency.Items.Add((902300000 + 200000 * i).ToString() + "_BW125K");
            }
            // Indexes 64 to 71 step by 1600000 from 903000000. Index 64 is 903000000 and index 71
            // is 903000000 + 1600000*7 = 914200000, both tagged _BW500K.
            for (int i = 64; i < 72; i++)
            {
                cmbFrequency.Items.Add((903000000 + 1600000 * (i-64)).ToString() + "_BW500K");
            }

            // Indexes 72 to 85 step by 1000000 from 915000000 and end at 928000000, making 86
            // entries. A position in this list is the number that btnSetFrequency_Click sends.
            for (int i = 72; i < 86; i++)
            {
                cmbFrequency.Items.Add((915000000 + 1000000 * (i - 72)).ToString() + "_BW500K");
            }
            
            // Every preset list has items, so index 0 is valid. cmbFreqPlan gets no selection
            // here, so its SelectedIndex stays -1 until a plan is chosen or read back.
            cmbSF.SelectedIndex = 0;
            cmbFrequency.SelectedIndex = 0;
            cmbCR.SelectedIndex = 0;
            // The Factory settings menu entry starts disabled, so its handler cannot be reached
            // from the menu until something enables it.
            advancedSettingsToolStripMenuItem.Enabled = false;
            this.Text = "RLGW01 setting tool";

        }
        //Get form above control
        public Control GetNearestControlAbove(Control targetControl)
        {
            // Only direct children of the form are searched, hidden ones included. Distance is
            // measured from top to top, so the result is the control whose top is closest, which
            // need not be the one whose bottom is lowest. The result is null when nothing lies
            // above, and frmMain_SizeChanged needs a non-null result.
            Control nearestControl = null;
            int nearestDistance = int.MaxValue;

            foreach (Control control in this.Controls)
            {
                // The test is strictly above, so a control with the same top is skipped. On equal
                // distances the first control in Controls order is kept.
                if (control != targetControl && control.Top < targetControl.Top)
                {
                    int distance = targetControl.Top - control.Top;
                    if (distance < nearestDistance)
                    {
                        nearestControl = control;
                        nearestDistance = distance;
                    }
                }
            }

            return nearestControl;
        }

        /// <summary>
        /// Mirrors GetNearestControlAbove but measures from the target's bottom edge to each
        /// candidate's top. A control that starts within the target's span is not counted, only one
        /// starting strictly below its bottom. Ties keep the first control found, and the result is
        /// null when nothing qualifies.
        /// </summary>
        public Control GetNearestControlBelow(Control targetControl)
        {
            Control nearestControl = null;
            int nearestDistance = int.MaxValue;

            foreach (Control control in this.Controls)
            {
                if (control != targetControl && control.Top > targetControl.Bottom)
                {
                    int distance = control.Top - targetControl.Bottom;
                    if (distance < nearestDistance)
                    {
                        nearestControl = control;
                        nearestDistance = distance;
                    }
                }
            }

            return nearestControl;
        }

        /// <summary>
        /// Worked with the designer layout: the nearest control above the log box by top is
        /// btnRestorDefault (top 341, bottom 374). The box therefore moves to top 379, and with the
        /// status strip at 697 it gets height 697 - 374 - 5 = 318. Its width is the outer form
        /// width less 25.
        /// </summary>
        public void frmMain_SizeChanged(object sender, EventArgs e)
        {
            // 获取rtxtContent上方的最近控件
            Control controlAbove = GetNearestControlAbove(this.rtxtContent);

            // 更新rtxtContent的位置和尺寸
            this.rtxtContent.Top = controlAbove.Bottom + 5;
            this.rtxtContent.Left = 5;
            this.rtxtContent.Width = this.Width - 25;
            this.rtxtContent.Height = statusStrip1.Top - controlAbove.Bottom - 5;
        }


        private void rtxtContent_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void serialPortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frmCom == null || frmCom.IsDisposed)
            {
                frmCom = new frmSerial(this);
            }
            frmCom.Show();
            frmCom.BringToFront();
        }


        /// <summary>
        /// A Windows Forms timer, so this runs on the UI thread every 20 ms. The first block only
        /// refreshes the status label and its image, using the imageList keys Open and Close. Any
        /// exception there is ignored, so the read below still runs.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                if (Uart.IsOpen)
                {
                    this.toolStripStatusLabel1.Text = Uart.comportname + " is open; " + Convert.ToString(Uart.Baudrate);
                    this.toolStripStatusLabel1.Image = imageList1.Images["Open"];
                }
                else
                {
                    this.toolStripStatusLabel1.Text = "Port is close";
                    this.toolStripStatusLabel1.Image = imageList1.Images["Close"];
                }
            }
            catch
            { }

            // Reading also depends on Uart.continue_loop, so clearing that flag stops this poll
            // from consuming incoming text even while the port stays open.
            if (Uart.IsOpen && Uart.continue_loop )
            {
                try
                {
                    int bytes = Uart.com.BytesToRead;
                    // ReadExisting takes whatever text is buffered at this tick. A reply split
                    // across two ticks is logged as two pieces, and each piece is checked for
                    // MQTTPWD on its own.
                    string indata = Uart.com.ReadExisting();
                    // A non-empty chunk without MQTTPWD is logged as received. A chunk containing
                    // MQTTPWD is never echoed, and a fixed line is logged only if that same chunk
                    // also contains OK. An empty chunk matches neither branch.
                    if ((indata != "")&&(indata.Contains("MQTTPWD") == false))
                    {
                        logger.log_info_ts(indata);
                    }
                    else if(indata.Contains("MQTTPWD"))
                    {
                        if(indata.Contains("OK"))
                        {
                           logger.log_info_ts("Set password done\r\n");
                        }
                    }
                }
                catch
                {
                }
               
            }
        }


        /// <summary>
        /// Puts the log box in the lower half of the space between the menu and the status strip.
        /// With the menu bottom at 25 and the status strip top at 697, the box gets top 25 + 336 =
        /// 361 and height 336.
        /// </summary>
        private void frmMain_Resize(object sender, EventArgs e)
        {
            this.rtxtContent.Left= 5;
            this.rtxtContent.Top= this.menuStrip1.Bottom + (this.statusStrip1.Top- this.menuStrip1.Bottom ) / 2;
            this.rtxtContent.Height  = (this.statusStrip1.Top - this.menuStrip1.Bottom) / 2;
            this.rtxtContent.Width   = this.Width - 25;
        }



        private void advancedSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frmAdvSet == null || frmAdvSet.IsDisposed)
            {
                frmAdvSet = new frmAdvSetting( this);
            }
            frmAdvSet.Show();
            frmAdvSet.BringToFront();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            byte[] sendbuffer = Encoding.Default.GetBytes("ABCDEFG");

            MessageBox.Show("Device is already in bootloader", "Promotion", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// This command starts with a line break as well as ending with one, unlike the other
        /// commands sent from this form.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            string atcmd = "\r\nAT+RESET\r\n";
            protocol.ExeCommand(atcmd);
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void txtATCmd_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The text box changes only when GetSN reports success; otherwise the previous value
        /// stays.
        /// </summary>
        private void btnGetSN_Click(object sender, EventArgs e)
        {
            string retStr = "";
            if( protocol.GetSN(out retStr) == true)
            {
                try
                {
                    txtSN.Text = retStr;
                }
                catch
                {
                }
            }
            

        }

        /// <summary>
        /// Same pattern as the serial number: the old text stays unless the getter succeeds.
        /// </summary>
        private void btnGetFWVersion_Click(object sender, EventArgs e)
        {
            string retStr = "";
            if (protocol.GetFWVersion(out retStr) == true)
            {
                try
                {
                    txtFWVersion.Text = retStr;
                }
                catch
                {
                }
            }
        }

        private void btnGetHWVersion_Click(object sender, EventArgs e)
        {
            string retStr = "";
            if (protocol.GetHWVersion(out retStr) == true)
            {
                try
                {
                    txtHWVersion.Text = retStr;
                }
                catch
                {
                }
            }
            
        }

        /// <summary>
        /// The command is sent only when OK is chosen; Cancel or closing the box sends nothing. It
        /// is the same AT+RESTOREFAC text that btnRestorDefault_Click sends.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string messageBoxText = "";
            messageBoxText += "Do you really want to restore all settings to factory default?";

            DialogResult result = MessageBox.Show(messageBoxText, "Restore factory default confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result != DialogResult.OK)
            {
                return;
            }


            protocol.ExeCommand("AT+RESTOREFAC\r\n");
        }

        private void networkParametersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frmNetworkPara == null || frmNetworkPara.IsDisposed)
            {
                frmNetworkPara = new frmNetworkNB(this);
            }
            frmNetworkPara.Show();
            frmNetworkPara.BringToFront();
        }

        /// <summary>
        /// The upgrade form is given this form and reused while it stays open.
        /// </summary>
        private void firmwareUpgradeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frmfwUgd == null || frmfwUgd.IsDisposed)
            {
                frmfwUgd = new frmfwUpgrade(this);

            }
            frmfwUgd.Show();
            frmfwUgd.BringToFront();

        }

        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (frmabout == null || frmabout.IsDisposed)
            {
                frmabout = new frmAbout(this);
            }
            frmabout.Show();
            frmabout.BringToFront();
        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void mE310ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (formME310 == null || formME310.IsDisposed)
            {
                formME310 = new frmME310(this);
            }
            formME310.Show();
            formME310.BringToFront();
        }

        private void readLogDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frmlogdata == null || frmlogdata.IsDisposed)
            {
                frmlogdata = new frmLogData(this);
            }
            frmlogdata.Show();
            frmlogdata.BringToFront();
        }
        private void userSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frmusersetting == null || frmusersetting.IsDisposed)
            {
                frmusersetting = new frmUserSettings(this);
            }
            frmusersetting.Show();
            frmusersetting.BringToFront();
        }

        /// <summary>
        /// A JSON object comes back as Dictionary&lt;string, object&gt;, with nested objects as
        /// further dictionaries. A top-level array deserializes to object[], so the cast throws
        /// InvalidCastException, and the literal null yields null.
        /// </summary>
        public static Dictionary<String, Object> JsonToDict(string json)
        {
            JavaScriptSerializer jss = new JavaScriptSerializer();
            Dictionary<String, Object> dict = (Dictionary<String, Object>)jss.DeserializeObject(json);
            return dict;
        }

        private void deviceStatusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frmstate == null || frmstate.IsDisposed)
            {
                frmstate = new frmStatus(this);
            }
            frmstate.Show();
            frmstate.BringToFront();

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            // The D2 format pads digits only and keeps the sign, so the box shows -20.
            sbyte freq = -20;
            MessageBox.Show(freq.ToString("D2"));
            

        }

        private void cmbFrequency_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void btnWriteSF_Click(object sender, EventArgs e)
        {
            string messageBoxText = "";
            messageBoxText += "Do you really want to continue?";

            DialogResult result = MessageBox.Show(messageBoxText, "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result != DialogResult.OK)
            {
                return;
            }
            // Index 0 (SF7) sends AT+SPREADFACTOR=7 and index 5 (SF12) sends 12. btnReadAll_Click
            // takes the 7 back off when reading.
            protocol.ExeCommand("AT+SPREADFACTOR="+ (cmbSF.SelectedIndex +7).ToString() + "\r\n");
        }

 
        /// <summary>
        /// Each value is read and shown on its own. A failed getter leaves its control unchanged.
        /// An out-of-range number makes the SelectedIndex setter throw, the catch swallows it, and
        /// the old selection stays.
        /// </summary>
        private void btnReadAll_Click(object sender, EventArgs e)
        {
            UInt16 retValue = 0;
            string retString = "";

           
            if (protocol.GetSF(out retValue) == true)
            {
                try
                {
                    cmbSF.SelectedIndex = retValue - 7;
                }
                catch
                {
                }
            }

            // The plan must be applied before the frequency. Setting cmbFreqPlan.SelectedIndex to
            // a new value fires cmbFreqPlan_SelectedIndexChanged, which clears and refills
            // cmbFrequency. The channel index read next then lands on the refilled list; in the
            // reverse order the rebuild would wipe it.
            if (protocol.GetFreqPlan(out retValue) == true)
            {
                try
                {
                    cmbFreqPlan.SelectedIndex = retValue;
                }
                catch
                {
                }
            }
            

            if (protocol.GetFrequency(out retValue) == true)
            {
                try
                {
                    // Example: under plan 1 the list has three entries, so a returned 5 throws and
                    // is ignored. Under plan 0 the same 5 selects 903300000_BW125K.
                    cmbFrequency.SelectedIndex = retValue;
                }
                catch
                {
                }
            }
            

            if (protocol.GetCR(out retValue) == true)
            {
                try
                {
                    // A returned 1 selects 4/5 and 4 selects 4/8, matching the +1 in
                    // btnSetCodeRate_Click.
                    cmbCR.SelectedIndex = retValue - 1;
                }
                catch
                {
                }
            }
            

            
            // String results are copied as text without parsing, so no range check applies on the
            // way in.
            if (protocol.GetTxPower(out retString) == true)
            {
                txtTxPower.Text = retString;
            }

            if (protocol.GetPreLen(out retString) == true)
            {
                txtPreLen.Text = retString;
            }
            

            if (protocol.GetHeartbeatInterval(out retValue) == true)
            {
            }

            if (protocol.GetAES(out retString) == true)
            {
                txtAES.Text = retString;
            }
            
            
        }

        private void btnSetFrequency_Click(object sender, EventArgs e)
        {

            string messageBoxText = "";
            messageBoxText += "Do you really want to continue?";

            DialogResult result = MessageBox.Show(messageBoxText, "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result != DialogResult.OK)
            {
                return;
            }
            // Sends the position in the current list, not the frequency. The list is rebuilt for
            // each plan, so the same index names a different channel under each plan. With nothing
            // selected, -1 is sent.
            protocol.ExeCommand("AT+FREQUENCY=" + cmbFrequency.SelectedIndex.ToString() + "\r\n");
        }

        private void btnSetCodeRate_Click(object sender, EventArgs e)
        {
            string messageBoxText = "";
            messageBoxText += "Do you really want to continue?";

            DialogResult result = MessageBox.Show(messageBoxText, "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result != DialogResult.OK)
            {
                return;
            }
            // The list position is shifted by one: 4/5 goes out as 1 and 4/8 as 4.
            protocol.ExeCommand("AT+CODERATE=" + (cmbCR.SelectedIndex+1).ToString() + "\r\n");
        }

        private void btnSetTxPower_Click(object sender, EventArgs e)
        {
            string messageBoxText = "";
            messageBoxText += "Do you really want to continue?";

            DialogResult result = MessageBox.Show(messageBoxText, "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result != DialogResult.OK)
            {
                return;
            }

            // TryParse overwrites the -100 and sets 0 when it fails. The check rejects text that
            // is not a number and anything outside -3..22, such as 23 or -4.
            int     value = -100;
            bool    ret;
            ret = int.TryParse(txtTxPower.Text, out value);
            if( ret == false || value <-3 || value > 22)
            {
                MessageBox.Show("The value should be between -3 and 22 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            protocol.ExeCommand("AT+TXPOWER=" + value.ToString() + "\r\n");
        }

        private void groupBox1_Enter_1(object sender, EventArgs e)
        {

        }

        private void btnSetPreLen_Click(object sender, EventArgs e)
        {
            string messageBoxText = "";
            messageBoxText += "Do you really want to continue?";

            DialogResult result = MessageBox.Show(messageBoxText, "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result != DialogResult.OK)
            {
                return;
            }

            UInt16 value;
            bool ret;
            // UInt16.TryParse enforces the 0..65535 range by itself, so 65536 or -1 fails to parse
            // and takes the error path.
            ret = UInt16.TryParse(txtPreLen.Text, out value);
            if (ret == false)
            {
                MessageBox.Show("The value should be between 0 and 65535 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            protocol.ExeCommand("AT+PREAMBLELEN=" + value.ToString() + "\r\n");
        }

        private void btnSetHB_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// There is no confirmation prompt here, unlike the other setters. The parsed number must
        /// be below 255, so 0 to 254 pass. The command carries the box's text as typed rather than
        /// the parsed value.
        /// </summary>
        private void btnSetId_Click(object sender, EventArgs e)
        {
            UInt16 value;
            if (!(UInt16.TryParse(txtAddress.Text, out value) == true && value < 255))
            {
                MessageBox.Show("The value should be between 0 and 254 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            protocol.ExeCommand("AT+MBADDR=" + txtAddress.Text + "\r\n");
        }

        private void btnSetAES_Click(object sender, EventArgs e)
        {
            // Spaces are removed before the length check, so a key typed as space-separated byte
            // pairs is accepted, and the text without spaces is what gets sent.
            String strAES = txtAES.Text.Replace(" ", "");
            string messageBoxText = "";
            messageBoxText += "Do you really want to continue?";

            DialogResult result = MessageBox.Show(messageBoxText, "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result != DialogResult.OK)
            {
                return;
            }
            // 32 hex characters make the 16 bytes of an AES-128 key. The length is counted after
            // the spaces are removed.
            if( strAES.Length != 32)
            {
                MessageBox.Show("String length error !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // judge data format
            try
            {
                // The key is parsed only to check that it is hex. The bytes are discarded and the
                // text without its spaces is sent.
                byte[] bytes = ConvertHexStringToBytes(strAES);
            }
            catch
            {
                MessageBox.Show("Parameter error!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            protocol.ExeCommand("AT+AESKEY=" + strAES + "\r\n");

        }
        /// <summary>
        /// Example: "1A 2b" becomes {0x1A, 0x2B}; upper and lower case both parse. An odd length
        /// after removing spaces, or any pair that is not hex, throws ArgumentException. An empty
        /// string yields an empty array.
        /// </summary>
        public static byte[] ConvertHexStringToBytes(string hexString)
        {
            hexString = hexString.Replace(" ", "");
            if (hexString.Length % 2 != 0)
            {
                throw new ArgumentException("参数长度不正确");
            }
            byte[] returnBytes = new byte[hexString.Length / 2];
            for (int i = 0; i < returnBytes.Length; i++)
            {
                try
                {
                    returnBytes[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
                }
                catch
                {
                    throw new ArgumentException("参数不正确");
                }
            }
            return returnBytes;
        }

        /// <summary>
        /// Reads the serial settings. Each returned number is used directly as a list position, so
        /// 4 selects 115200, and 1 selects EVEN or 1.5 Bits. A number past the end of a list is
        /// swallowed and leaves that list unchanged.
        /// </summary>
        private void button1_Click_2(object sender, EventArgs e)
        {
            UInt16 retValue = 0;

            if (protocol.GetMbBaud(out retValue)  == true)
            {
                try
                {
                    cmbMBBaud.SelectedIndex = retValue;
                }
                catch
                {
                }
            }
            

            if (protocol.GetMbParity(out retValue) == true)
            {
                try
                {
                    cmbMBparity.SelectedIndex = retValue;
                }
                catch
                {
                }
            }


            if (protocol.GetMbStopBit(out retValue) == true)
            {
                try
                {
                    cmbMBStopbits.SelectedIndex = retValue;
                }
                catch
                {
                }
            }
        }

      

        /// <summary>
        /// Sends the same command text as button1_Click, under a prompt that speaks of user
        /// settings.
        /// </summary>
        private void btnRestorDefault_Click(object sender, EventArgs e)
        {
            string messageBoxText = "";
            messageBoxText += "Do you really want to restore all user settings to default?";

            DialogResult result = MessageBox.Show(messageBoxText, "Restore data confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result != DialogResult.OK)
            {
                return;
            }
            protocol.ExeCommand("AT+RESTOREFAC\r\n");
        }

        private void btnSetBaud_Click(object sender, EventArgs e)
        {
            string messageBoxText = "";
            messageBoxText += "Do you really want to continue?";

            DialogResult result = MessageBox.Show(messageBoxText, "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result != DialogResult.OK)
            {
                return;
            }
            // Sends the list position, not the rate. The list is not in ascending order, so 115200
            // is at index 4 and 1200 is at index 5.
            protocol.ExeCommand("AT+MBBAUD=" + cmbMBBaud.SelectedIndex.ToString() + "\r\n");
        }

        private void btnSetMBParity_Click(object sender, EventArgs e)
        {
            string messageBoxText = "";
            messageBoxText += "Do you really want to continue?";

            DialogResult result = MessageBox.Show(messageBoxText, "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result != DialogResult.OK)
            {
                return;
            }
            // NONE, EVEN and ODD go out as 0, 1 and 2.
            protocol.ExeCommand("AT+MBPARITY=" + cmbMBparity.SelectedIndex.ToString() + "\r\n");
        }

        private void label6_Click(object sender, EventArgs e)
        {

        }

        private void groupBox3_Enter(object sender, EventArgs e)
        {

        }

        private void btnQueryNet_Click(object sender, EventArgs e)
        {
            // Sends the query with no confirmation and does no parsing of any reply here.
            protocol.ExeCommand("AT+USRMOD?\r\n");
        }

        /// <summary>
        /// Rebuilds the frequency list for the chosen plan. Items.Clear also drops the current
        /// selection, so cmbFrequency.SelectedIndex is -1 until something selects again. Index 0
        /// repeats the 86-entry list from FrmMain_Load and index 1 gives three entries. Index 2
        /// gives 72 entries, from 470300000 to 470300000 + 200000*71 = 484500000. Any other index,
        /// including -1, leaves the list empty.
        /// </summary>
        private void cmbFreqPlan_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbFrequency.Items.Clear();
            if (cmbFreqPlan.SelectedIndex == 0)
            {
                for (int i = 0; i < 64; i++)
                {
                    cmbFrequency.Items.Add((902300000 + 200000 * i).ToString() + "_BW125K");
                }
                for (int i = 64; i < 72; i++)
                {
                    cmbFrequency.Items.Add((903000000 + 1600000 * (i - 64)).ToString() + "_BW500K");
                }

                for (int i = 72; i < 86; i++)
                {
                    cmbFrequency.Items.Add((915000000 + 1000000 * (i - 72)).ToString() + "_BW500K");
                }
            }
            else if (cmbFreqPlan.SelectedIndex == 1)
            {
                cmbFrequency.Items.Add((868100000).ToString() + "_BW125K");
                cmbFrequency.Items.Add((868300000).ToString() + "_BW125K");
                cmbFrequency.Items.Add((868500000).ToString() + "_BW125K");
            }
            else if (cmbFreqPlan.SelectedIndex == 2)
            {
                for (int i = 0; i < 72; i++)
                {
                    cmbFrequency.Items.Add((470300000 + 200000 * i).ToString() + "_BW125K");
                }
            }
        }

        private void btnSetFreqPlan_Click(object sender, EventArgs e)
        {
            string messageBoxText = "";
            messageBoxText += "Do you really want to continue?";

            DialogResult result = MessageBox.Show(messageBoxText, "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result != DialogResult.OK)
            {
                return;
            }
            // US915, EU868 and CN470 go out as 0, 1 and 2, the same numbering btnReadAll_Click
            // applies when it reads the plan back.
            protocol.ExeCommand("AT+FREQREGION=" + cmbFreqPlan.SelectedIndex.ToString() + "\r\n");
        }

        private void bypassToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frmbypass == null || frmbypass.IsDisposed)
            {
                frmbypass = new frmBypass(this);
            }
            frmbypass.Show();
            frmbypass.BringToFront();
        }

        private void LoRasettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The field has the same name as its type. In the null check the name refers to the
            // field, and after new it refers to the type.
            if (frmLoRaparameters == null || frmLoRaparameters.IsDisposed)
            {
                frmLoRaparameters = new frmLoRaparameters(this);
            }
            frmLoRaparameters.Show();
            frmLoRaparameters.BringToFront();
        }

        private void btnSetMBStopbits_Click(object sender, EventArgs e)
        {
            string messageBoxText = "";
            messageBoxText += "Do you really want to continue?";

            DialogResult result = MessageBox.Show(messageBoxText, "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result != DialogResult.OK)
            {
                return;
            }
            // 1 Bit, 1.5 Bits and 2 Bits go out as 0, 1 and 2, the order GetMbStopBit's result is
            // mapped back through.
            protocol.ExeCommand("AT+MBSTOPBIT=" + cmbMBStopbits.SelectedIndex.ToString() + "\r\n");
        }
    }
}
