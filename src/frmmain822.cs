/*
 * A Windows Forms settings window built on frmMain that configures a device over AT text commands:
 * analog-input channel limits and deadbands, channel input type, heartbeat interval, log level,
 * plus a free-form command box. Most Get handlers call a protocol getter that returns a success
 * flag and an out value, and they show the value only when the flag is true. Each Set handler
 * builds an AT string from a text box or selection and passes it to protocol.ExeCommand. All
 * per-channel calls use curChannel. The batch buttons run the single-value handlers one after
 * another on the UI thread.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Management;
using System.Text.RegularExpressions;

namespace dradafen
{
    public class frmmain822 : frmMain
    {
        private Label label24;
        private Button btnGetCurValue;
        private TextBox txtCurValue;
        private GroupBox groupBox5;
        private Button btnGetLogLevel;
        private Button btnSetLog;
        private ComboBox cmbLogLevel;
        private Button btnSetHB;
        private Label label15;
        private Button btnGetHB;
        private TextBox txtHeartBeatInterval;
        private Button button3;
        private Button btnGetAll;
        private CheckBox chkbTansp;
        private Button btnSendCommand;
        private TextBox txtATCmd;
        private GroupBox groupBox6;
        private Label label23;
        private Label label20;
        private Label label18;
        private Label label17;
        private Button btnGetChALL;
        private Button btnSetZeroDeadband0;
        private Button btnGetZeroDeadband0;
        private TextBox txtZeroDeadband0;
        private Label label16;
        private GroupBox groupBox7;
        private RadioButton rBVol0;
        private RadioButton rBCur0;
        private Button btnGetChType0;
        private Button btnSetChType0;
        private Button btnVarThres0Set;
        private Button btnVarThres0Get;
        private TextBox txtVarThres0;
        private Label label19;
        private Button btnLL0Set;
        private Button btnLL0Get;
        private Button btnUL0Set;
        private TextBox txtLL0;
        private Label label21;
        private Label label22;
        private TextBox txtUL0;
        private Button btnUL0Get;
        private GroupBox groupBox8;
        private Label label25;
        private Button btnGetAIValue;
        private Label label30;
        private TextBox txtAIValue0;

        /// <summary>
        /// Channel index put into every per-channel AT command and getter call. It starts at 0 and
        /// is not reassigned in this class, so, for example, the upper-limit Set always sends
        /// "AT+UL=0,&lt;text&gt;".
        /// </summary>
        private int curChannel = 0;

        public frmmain822()
        {
            // Must run before any control is touched, because the designer code is what creates
            // them. The inherited network-parameters menu item is then made visible and enabled
            // for this window.
            InitializeComponent();

            networkParametersToolStripMenuItem.Visible = true;
            networkParametersToolStripMenuItem.Enabled = true;

            Program.setIcon(this);
        }

        private void frmmain822_Load(object sender, EventArgs e)
        {
            advancedSettingsToolStripMenuItem.Enabled = false;
            this.Text = "RWPT822 setting tool";

            // Overrides the designer placement of rtxtContent so it fills the space between the
            // command row and the status strip. With btnSendCommand at y 413 and height 23, Bottom
            // is 436, so Top becomes 441 (before any DPI scaling). Height is statusStrip1.Top
            // minus 441.
            rtxtContent.Top = btnSendCommand.Bottom + 5;
            rtxtContent.Left = 5;
            rtxtContent.Width = this.Width - 25;
            rtxtContent.Height = statusStrip1.Top - btnSendCommand.Bottom - 5;
        }

        private void btnGetCurValue_Click(object sender, EventArgs e)
        {
            String value = "";
            // On a false return the box keeps whatever text it had, so a failed read is not
            // visible as a cleared field.
            if (protocol.GetPValue(out value))
            {
                try
                {
                    txtCurValue.Text = value;
                }
                catch
                {
                }
            }
        }

        private void btnUL0Get_Click(object sender, EventArgs e)
        {
            UInt16 value = 0;
            // The value is an unsigned 16-bit number, so the box shows 0 to 65535. A failed read
            // leaves the old text in place.
            if (protocol.GetUL(curChannel, out value))
            {
                try
                {
                    txtUL0.Text = value.ToString();
                }
                catch
                {
                }
            }
        }

        private void btnUL0Set_Click(object sender, EventArgs e)
        {
            // The box text is not checked or trimmed. With "500" the device gets
            // "AT+UL=0,500\r\n", and an empty box sends "AT+UL=0,\r\n".
            protocol.ExeCommand("AT+UL=" + curChannel.ToString() + "," + txtUL0.Text + "\r\n");
        }

        private void btnLL0Get_Click(object sender, EventArgs e)
        {
            UInt16 value = 0;
            if (protocol.GetLL(curChannel, out value))
            {
                try
                {
                    txtLL0.Text = value.ToString();
                }
                catch
                {
                }
            }
        }

        private void btnLL0Set_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+LL=" + curChannel.ToString() + "," + txtLL0.Text + "\r\n");
        }

        private void btnVarThres0Set_Click(object sender, EventArgs e)
        {
            // The deadband box goes in unchecked, like the limit setters. For example, "20"
            // becomes "AT+DEADBAND=0,20\r\n".
            protocol.ExeCommand("AT+DEADBAND=" + curChannel.ToString() + "," + txtVarThres0.Text + "\r\n");
        }

        private void btnVarThres0Get_Click(object sender, EventArgs e)
        {
            UInt16 value = 0;
            if (protocol.GetVariThres(curChannel, out value))
            {
                try
                {
                    txtVarThres0.Text = value.ToString();
                }
                catch
                {
                }
            }
        }

        private void btnGetChType0_Click(object sender, EventArgs e)
        {
            UInt16 value = 0;
            if (protocol.GetAIChType(curChannel, out value))
            {
                try
                {
                    // Code 0 selects Current and 1 selects Voltage. Any other code changes neither
                    // radio button, so the previous selection stays shown.
                    if (value == 0)
                        rBCur0.Checked = true;
                    else if (value == 1)
                        rBVol0.Checked = true;
                }
                catch
                {
                }
            }
        }

        private void btnSetChType0_Click(object sender, EventArgs e)
        {
            // If neither radio button is checked, the else branch runs and code 1 (Voltage) is
            // sent.
            if (rBCur0.Checked)
                protocol.ExeCommand("AT+AICHTYPE=" + curChannel.ToString() + ",0\r\n");
            else
                protocol.ExeCommand("AT+AICHTYPE=" + curChannel.ToString() + ",1\r\n");
        }

        private void btnGetAIValue_Click(object sender, EventArgs e)
        {
            string value = "";

            // Reads with a literal 0 rather than curChannel. The reply is cut at commas and only
            // the first field is shown, so "1234,5" displays "1234". A reply with no comma is
            // shown whole.
            if (protocol.GetAIValue(0, out value))
            {
                try
                {
                    string[] sArray = Regex.Split(value, ",", RegexOptions.IgnoreCase);
                    txtAIValue0.Text = sArray[0];
                }
                catch
                {
                }
            }
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void label21_Click(object sender, EventArgs e)
        {

        }

        private void btnGetZeroDeadband0_Click(object sender, EventArgs e)
        {
            UInt16 value = 0;
            if (protocol.GetZeroDeadband(curChannel, out value))
            {
                try
                {
                    txtZeroDeadband0.Text = value.ToString();
                }
                catch
                {
                }
            }
        }

        private void btnSetZeroDeadband0_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+ZERODEADBAND=" + curChannel.ToString() + "," + txtZeroDeadband0.Text + "\r\n");
        }

        private void btnGetRawEU0_Click(object sender, EventArgs e)
        {
            string value = "";

            if (protocol.GetRawEU(curChannel, out value))
            {
                try
                {
                    string[] sArray = Regex.Split(value, ",", RegexOptions.IgnoreCase);
                }
                catch
                {
                }
            }
        }

        private void btnSetRawEU0_Click(object sender, EventArgs e)
        {
        }

        private void btnGetOutType0_Click(object sender, EventArgs e)
        {
            UInt16 value = 0;
            if (protocol.GetAIOutputChType(curChannel, out value))
            {
                try
                {
                }
                catch
                {
                }
            }
        }

        private void btnSetOutType0_Click(object sender, EventArgs e)
        {
        }

      

        private void btnGetChALL_Click(object sender, EventArgs e)
        {

            // Each getter makes its own request. A false result from one leaves its box unchanged,
            // and the getters after it still run.
            btnUL0Get_Click(sender, e);
            btnLL0Get_Click(sender, e);
            btnVarThres0Get_Click(sender, e);
            btnGetZeroDeadband0_Click(sender, e);
            btnGetRawEU0_Click(sender, e);
            btnGetChType0_Click(sender, e);
            btnGetOutType0_Click(sender, e);

        }

        private void FrmAnalog_Load(object sender, EventArgs e)
        {

        }

        private void btnSendCommand_Click(object sender, EventArgs e)
        {
            string s = txtATCmd.Text;
            // Several commands can be typed in one line, separated by semicolons. "AT+A; ;AT+B"
            // yields three pieces; the blank one is dropped after trimming, so two commands are
            // sent.
            string[] sArray = Regex.Split(s, ";", RegexOptions.IgnoreCase);
            foreach (string i in sArray)
            {
                string s1 = i.Trim();
                if (s1 != "")
                {
                    // SendRawCommand is given the exact text, so the line ending is added here.
                    s1 += "\r\n";
                    protocol.SendRawCommand(s1);
                    // Waits 50 ms after each sent command. This blocks the UI thread, so three
                    // commands hold the window for about 150 ms.
                    Thread.Sleep(50);
                }
            }
        }

        private void chkbTansp_CheckedChanged(object sender, EventArgs e)
        {
            // This handler also fires when Checked is changed from code, not only by a click. The
            // leading "\r\n" comes before the mode command.
            if (chkbTansp.Checked == true)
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
            byte level = 0;
            if (protocol.GetLogLevel(out level))
            {
                try
                {
                    // The level byte is used directly as the combo index: 0 is "No" and 4 is
                    // "Debug". A value above 4 makes SelectedIndex throw. The catch swallows that,
                    // so the previous selection stays.
                    cmbLogLevel.SelectedIndex = level;
                }
                catch
                {
                }
            }
        }

        private void btnSetLog_Click(object sender, EventArgs e)
        {
            // Compares the visible text, not the index. Typed text that matches no item falls to
            // the error box. Codes 0 to 4 follow the item order, so a later Get selects the same
            // entry that was set.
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

        private void btnGetHB_Click(object sender, EventArgs e)
        {
            UInt16 value = 0;
            if (protocol.GetHeartbeatInterval(out value))
            {
                try
                {
                    txtHeartBeatInterval.Text = value.ToString();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// The box text goes into the command exactly as typed, as in frmmain802.
        /// </summary>
        private void btnSetHB_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+HEARTBEATINTL=" + txtHeartBeatInterval.Text + "\r\n");
        }

        /// <summary>
        /// Sends ATMODE=0 before the reads, then runs the getter of each setting this window shows.
        /// </summary>
        private void btnGetAll_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("\r\nAT+ATMODE=0\r\n");

            // The heartbeat getter is the only read that runs here after the mode command. Channel
            // values are read by btnGetChALL.
            btnGetHB_Click(sender, e);
        }

        private void groupBox3_Enter(object sender, EventArgs e)
        {

        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // The designer wires button3, captioned "Reset", to this handler. The leading "\r\n"
            // comes before the reset command.
            protocol.ExeCommand("\r\nAT+RESET\r\n");
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// components holds designer-created components that are not child controls. Controls are
        /// released by the base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls declared in this class, adjusts the size, position and visibility
        /// of controls inherited from frmMain, and wires the handlers above. groupBox3 and
        /// btnQueryNet are hidden. Each SetChildIndex(..., 0) moves a control to the front of the
        /// z-order in call order, so groupBox8, called last, ends on top. The rtxtContent bounds
        /// set here are replaced in frmmain822_Load.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmmain822));
            this.label24 = new System.Windows.Forms.Label();
            this.btnGetCurValue = new System.Windows.Forms.Button();
            this.txtCurValue = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnGetLogLevel = new System.Windows.Forms.Button();
            this.btnSetLog = new System.Windows.Forms.Button();
            this.cmbLogLevel = new System.Windows.Forms.ComboBox();
            this.btnSetHB = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.btnGetHB = new System.Windows.Forms.Button();
            this.txtHeartBeatInterval = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.btnGetAll = new System.Windows.Forms.Button();
            this.chkbTansp = new System.Windows.Forms.CheckBox();
            this.btnSendCommand = new System.Windows.Forms.Button();
            this.txtATCmd = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.btnGetChALL = new System.Windows.Forms.Button();
            this.btnSetZeroDeadband0 = new System.Windows.Forms.Button();
            this.btnGetZeroDeadband0 = new System.Windows.Forms.Button();
            this.txtZeroDeadband0 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.rBVol0 = new System.Windows.Forms.RadioButton();
            this.rBCur0 = new System.Windows.Forms.RadioButton();
            this.btnGetChType0 = new System.Windows.Forms.Button();
            this.btnSetChType0 = new System.Windows.Forms.Button();
            this.btnVarThres0Set = new System.Windows.Forms.Button();
            this.btnVarThres0Get = new System.Windows.Forms.Button();
            this.txtVarThres0 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.btnLL0Set = new System.Windows.Forms.Button();
            this.btnLL0Get = new System.Windows.Forms.Button();
            this.btnUL0Set = new System.Windows.Forms.Button();
            this.txtLL0 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtUL0 = new System.Windows.Forms.TextBox();
            this.btnUL0Get = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.btnGetAIValue = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.txtAIValue0 = new System.Windows.Forms.TextBox();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "download-icon.png");
            this.imageList1.Images.SetKeyName(1, "icon_folder_open.png");
            this.imageList1.Images.SetKeyName(2, "ideo-icon.png");
            this.imageList1.Images.SetKeyName(3, "Open");
            this.imageList1.Images.SetKeyName(4, "red.png");
            this.imageList1.Images.SetKeyName(5, "Connected");
            this.imageList1.Images.SetKeyName(6, "Disconnected");
            this.imageList1.Images.SetKeyName(7, "Close");
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.btnGetCurValue);
            this.groupBox2.Controls.Add(this.txtCurValue);
            this.groupBox2.Size = new System.Drawing.Size(392, 148);
            this.groupBox2.Controls.SetChildIndex(this.txtSN, 0);
            this.groupBox2.Controls.SetChildIndex(this.btnGetSN, 0);
            this.groupBox2.Controls.SetChildIndex(this.label7, 0);
            this.groupBox2.Controls.SetChildIndex(this.txtFWVersion, 0);
            this.groupBox2.Controls.SetChildIndex(this.btnGetFWVersion, 0);
            this.groupBox2.Controls.SetChildIndex(this.label8, 0);
            this.groupBox2.Controls.SetChildIndex(this.txtHWVersion, 0);
            this.groupBox2.Controls.SetChildIndex(this.btnGetHWVersion, 0);
            this.groupBox2.Controls.SetChildIndex(this.txtCurValue, 0);
            this.groupBox2.Controls.SetChildIndex(this.label9, 0);
            this.groupBox2.Controls.SetChildIndex(this.btnGetCurValue, 0);
            this.groupBox2.Controls.SetChildIndex(this.label24, 0);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(399, 554);
            // 
            // rtxtContent
            // 
            this.rtxtContent.Location = new System.Drawing.Point(5, 458);
            this.rtxtContent.Size = new System.Drawing.Size(1292, 230);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(548, 501);
            this.groupBox1.Size = new System.Drawing.Size(495, 87);
            // 
            // cmbFrequency
            // 
            this.cmbFrequency.Items.AddRange(new object[] {
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K"});
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(506, 592);
            this.groupBox3.Size = new System.Drawing.Size(128, 98);
            this.groupBox3.Visible = false;
            this.groupBox3.Enter += new System.EventHandler(this.groupBox3_Enter);
            // 
            // btnRestorDefault
            // 
            this.btnRestorDefault.Location = new System.Drawing.Point(277, 332);
            this.btnRestorDefault.Size = new System.Drawing.Size(111, 25);
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(17, 466);
            this.groupBox4.Size = new System.Drawing.Size(473, 106);
            // 
            // btnQueryNet
            // 
            this.btnQueryNet.Location = new System.Drawing.Point(110, 595);
            this.btnQueryNet.Visible = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(16, 109);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(83, 12);
            this.label24.TabIndex = 85;
            this.label24.Text = "Current Value";
            // 
            // btnGetCurValue
            // 
            this.btnGetCurValue.Location = new System.Drawing.Point(242, 104);
            this.btnGetCurValue.Name = "btnGetCurValue";
            this.btnGetCurValue.Size = new System.Drawing.Size(66, 23);
            this.btnGetCurValue.TabIndex = 84;
            this.btnGetCurValue.Text = "Get";
            this.btnGetCurValue.UseVisualStyleBackColor = true;
            this.btnGetCurValue.Click += new System.EventHandler(this.btnGetCurValue_Click);
            // 
            // txtCurValue
            // 
            this.txtCurValue.Location = new System.Drawing.Point(119, 106);
            this.txtCurValue.Name = "txtCurValue";
            this.txtCurValue.Size = new System.Drawing.Size(100, 21);
            this.txtCurValue.TabIndex = 83;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnGetLogLevel);
            this.groupBox5.Controls.Add(this.btnSetLog);
            this.groupBox5.Controls.Add(this.cmbLogLevel);
            this.groupBox5.Controls.Add(this.btnSetHB);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.btnGetHB);
            this.groupBox5.Controls.Add(this.txtHeartBeatInterval);
            this.groupBox5.Location = new System.Drawing.Point(10, 176);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(392, 150);
            this.groupBox5.TabIndex = 83;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "User settings";
            // 
            // btnGetLogLevel
            // 
            this.btnGetLogLevel.Location = new System.Drawing.Point(267, 95);
            this.btnGetLogLevel.Name = "btnGetLogLevel";
            this.btnGetLogLevel.Size = new System.Drawing.Size(100, 23);
            this.btnGetLogLevel.TabIndex = 57;
            this.btnGetLogLevel.Text = "Get log level";
            this.btnGetLogLevel.UseVisualStyleBackColor = true;
            this.btnGetLogLevel.Click += new System.EventHandler(this.btnGetLogLevel_Click);
            // 
            // btnSetLog
            // 
            this.btnSetLog.Location = new System.Drawing.Point(150, 95);
            this.btnSetLog.Name = "btnSetLog";
            this.btnSetLog.Size = new System.Drawing.Size(100, 23);
            this.btnSetLog.TabIndex = 56;
            this.btnSetLog.Text = "Set log level";
            this.btnSetLog.UseVisualStyleBackColor = true;
            this.btnSetLog.Click += new System.EventHandler(this.btnSetLog_Click);
            // 
            // cmbLogLevel
            // 
            this.cmbLogLevel.FormattingEnabled = true;
            this.cmbLogLevel.Items.AddRange(new object[] {
            "No",
            "Error",
            "Warning",
            "Info",
            "Debug"});
            this.cmbLogLevel.Location = new System.Drawing.Point(7, 98);
            this.cmbLogLevel.Name = "cmbLogLevel";
            this.cmbLogLevel.Size = new System.Drawing.Size(110, 20);
            this.cmbLogLevel.TabIndex = 55;
            // 
            // btnSetHB
            // 
            this.btnSetHB.Location = new System.Drawing.Point(317, 47);
            this.btnSetHB.Name = "btnSetHB";
            this.btnSetHB.Size = new System.Drawing.Size(61, 23);
            this.btnSetHB.TabIndex = 33;
            this.btnSetHB.Text = "Set";
            this.btnSetHB.UseVisualStyleBackColor = true;
            this.btnSetHB.Click += new System.EventHandler(this.btnSetHB_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(13, 50);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(131, 12);
            this.label15.TabIndex = 32;
            this.label15.Text = "Heartbeat Interval(S)";
            // 
            // btnGetHB
            // 
            this.btnGetHB.Location = new System.Drawing.Point(238, 45);
            this.btnGetHB.Name = "btnGetHB";
            this.btnGetHB.Size = new System.Drawing.Size(66, 23);
            this.btnGetHB.TabIndex = 31;
            this.btnGetHB.Text = "Get";
            this.btnGetHB.UseVisualStyleBackColor = true;
            this.btnGetHB.Click += new System.EventHandler(this.btnGetHB_Click);
            // 
            // txtHeartBeatInterval
            // 
            this.txtHeartBeatInterval.Location = new System.Drawing.Point(150, 47);
            this.txtHeartBeatInterval.Name = "txtHeartBeatInterval";
            this.txtHeartBeatInterval.Size = new System.Drawing.Size(67, 21);
            this.txtHeartBeatInterval.TabIndex = 30;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(153, 332);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(100, 25);
            this.button3.TabIndex = 85;
            this.button3.Text = "Reset";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnGetAll
            // 
            this.btnGetAll.Location = new System.Drawing.Point(40, 332);
            this.btnGetAll.Name = "btnGetAll";
            this.btnGetAll.Size = new System.Drawing.Size(87, 25);
            this.btnGetAll.TabIndex = 84;
            this.btnGetAll.Text = "Get All";
            this.btnGetAll.UseVisualStyleBackColor = true;
            this.btnGetAll.Click += new System.EventHandler(this.btnGetAll_Click);
            // 
            // chkbTansp
            // 
            this.chkbTansp.AutoSize = true;
            this.chkbTansp.Location = new System.Drawing.Point(12, 420);
            this.chkbTansp.Name = "chkbTansp";
            this.chkbTansp.Size = new System.Drawing.Size(120, 16);
            this.chkbTansp.TabIndex = 89;
            this.chkbTansp.Text = "Transparent Mode";
            this.chkbTansp.UseVisualStyleBackColor = true;
            this.chkbTansp.CheckedChanged += new System.EventHandler(this.chkbTansp_CheckedChanged);
            // 
            // btnSendCommand
            // 
            this.btnSendCommand.Location = new System.Drawing.Point(277, 413);
            this.btnSendCommand.Name = "btnSendCommand";
            this.btnSendCommand.Size = new System.Drawing.Size(125, 23);
            this.btnSendCommand.TabIndex = 88;
            this.btnSendCommand.Text = "Send command";
            this.btnSendCommand.UseVisualStyleBackColor = true;
            this.btnSendCommand.Click += new System.EventHandler(this.btnSendCommand_Click);
            // 
            // txtATCmd
            // 
            this.txtATCmd.Location = new System.Drawing.Point(10, 377);
            this.txtATCmd.Name = "txtATCmd";
            this.txtATCmd.Size = new System.Drawing.Size(392, 21);
            this.txtATCmd.TabIndex = 87;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label23);
            this.groupBox6.Controls.Add(this.label20);
            this.groupBox6.Controls.Add(this.label18);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.btnGetChALL);
            this.groupBox6.Controls.Add(this.btnSetZeroDeadband0);
            this.groupBox6.Controls.Add(this.btnGetZeroDeadband0);
            this.groupBox6.Controls.Add(this.txtZeroDeadband0);
            this.groupBox6.Controls.Add(this.label16);
            this.groupBox6.Controls.Add(this.groupBox7);
            this.groupBox6.Controls.Add(this.btnVarThres0Set);
            this.groupBox6.Controls.Add(this.btnVarThres0Get);
            this.groupBox6.Controls.Add(this.txtVarThres0);
            this.groupBox6.Controls.Add(this.label19);
            this.groupBox6.Controls.Add(this.btnLL0Set);
            this.groupBox6.Controls.Add(this.btnLL0Get);
            this.groupBox6.Controls.Add(this.btnUL0Set);
            this.groupBox6.Controls.Add(this.txtLL0);
            this.groupBox6.Controls.Add(this.label21);
            this.groupBox6.Controls.Add(this.label22);
            this.groupBox6.Controls.Add(this.txtUL0);
            this.groupBox6.Controls.Add(this.btnUL0Get);
            this.groupBox6.Location = new System.Drawing.Point(422, 44);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(559, 392);
            this.groupBox6.TabIndex = 90;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "AI channel setup";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(291, 114);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(35, 12);
            this.label23.TabIndex = 64;
            this.label23.Text = "uA/mV";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(291, 86);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(35, 12);
            this.label20.TabIndex = 63;
            this.label20.Text = "uA/mV";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(291, 56);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(35, 12);
            this.label18.TabIndex = 34;
            this.label18.Text = "uA/mV";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(291, 24);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(35, 12);
            this.label17.TabIndex = 29;
            this.label17.Text = "uA/mV";
            // 
            // btnGetChALL
            // 
            this.btnGetChALL.Location = new System.Drawing.Point(185, 288);
            this.btnGetChALL.Name = "btnGetChALL";
            this.btnGetChALL.Size = new System.Drawing.Size(128, 41);
            this.btnGetChALL.TabIndex = 33;
            this.btnGetChALL.Text = "Get ALL";
            this.btnGetChALL.UseVisualStyleBackColor = true;
            this.btnGetChALL.Click += new System.EventHandler(this.btnGetChALL_Click);
            // 
            // btnSetZeroDeadband0
            // 
            this.btnSetZeroDeadband0.Location = new System.Drawing.Point(472, 109);
            this.btnSetZeroDeadband0.Name = "btnSetZeroDeadband0";
            this.btnSetZeroDeadband0.Size = new System.Drawing.Size(75, 23);
            this.btnSetZeroDeadband0.TabIndex = 28;
            this.btnSetZeroDeadband0.Text = "Set";
            this.btnSetZeroDeadband0.UseVisualStyleBackColor = true;
            this.btnSetZeroDeadband0.Click += new System.EventHandler(this.btnSetZeroDeadband0_Click);
            // 
            // btnGetZeroDeadband0
            // 
            this.btnGetZeroDeadband0.Location = new System.Drawing.Point(365, 109);
            this.btnGetZeroDeadband0.Name = "btnGetZeroDeadband0";
            this.btnGetZeroDeadband0.Size = new System.Drawing.Size(75, 23);
            this.btnGetZeroDeadband0.TabIndex = 27;
            this.btnGetZeroDeadband0.Text = "Get";
            this.btnGetZeroDeadband0.UseVisualStyleBackColor = true;
            this.btnGetZeroDeadband0.Click += new System.EventHandler(this.btnGetZeroDeadband0_Click);
            // 
            // txtZeroDeadband0
            // 
            this.txtZeroDeadband0.Location = new System.Drawing.Point(185, 109);
            this.txtZeroDeadband0.Name = "txtZeroDeadband0";
            this.txtZeroDeadband0.Size = new System.Drawing.Size(100, 21);
            this.txtZeroDeadband0.TabIndex = 26;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(24, 106);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(125, 12);
            this.label16.TabIndex = 25;
            this.label16.Text = "Zero Deadband（RAW）";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.rBVol0);
            this.groupBox7.Controls.Add(this.rBCur0);
            this.groupBox7.Controls.Add(this.btnGetChType0);
            this.groupBox7.Controls.Add(this.btnSetChType0);
            this.groupBox7.Location = new System.Drawing.Point(15, 223);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(531, 40);
            this.groupBox7.TabIndex = 21;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Channel input type";
            // 
            // rBVol0
            // 
            this.rBVol0.AutoSize = true;
            this.rBVol0.Location = new System.Drawing.Point(111, 18);
            this.rBVol0.Name = "rBVol0";
            this.rBVol0.Size = new System.Drawing.Size(65, 16);
            this.rBVol0.TabIndex = 1;
            this.rBVol0.TabStop = true;
            this.rBVol0.Text = "Voltage";
            this.rBVol0.UseVisualStyleBackColor = true;
            // 
            // rBCur0
            // 
            this.rBCur0.AutoSize = true;
            this.rBCur0.Location = new System.Drawing.Point(20, 18);
            this.rBCur0.Name = "rBCur0";
            this.rBCur0.Size = new System.Drawing.Size(65, 16);
            this.rBCur0.TabIndex = 0;
            this.rBCur0.TabStop = true;
            this.rBCur0.Text = "Current";
            this.rBCur0.UseVisualStyleBackColor = true;
            // 
            // btnGetChType0
            // 
            this.btnGetChType0.Location = new System.Drawing.Point(236, 11);
            this.btnGetChType0.Name = "btnGetChType0";
            this.btnGetChType0.Size = new System.Drawing.Size(75, 23);
            this.btnGetChType0.TabIndex = 22;
            this.btnGetChType0.Text = "Get";
            this.btnGetChType0.UseVisualStyleBackColor = true;
            this.btnGetChType0.Click += new System.EventHandler(this.btnGetChType0_Click);
            // 
            // btnSetChType0
            // 
            this.btnSetChType0.Location = new System.Drawing.Point(350, 11);
            this.btnSetChType0.Name = "btnSetChType0";
            this.btnSetChType0.Size = new System.Drawing.Size(75, 23);
            this.btnSetChType0.TabIndex = 23;
            this.btnSetChType0.Text = "Set";
            this.btnSetChType0.UseVisualStyleBackColor = true;
            this.btnSetChType0.Click += new System.EventHandler(this.btnSetChType0_Click);
            // 
            // btnVarThres0Set
            // 
            this.btnVarThres0Set.Location = new System.Drawing.Point(472, 82);
            this.btnVarThres0Set.Name = "btnVarThres0Set";
            this.btnVarThres0Set.Size = new System.Drawing.Size(75, 23);
            this.btnVarThres0Set.TabIndex = 13;
            this.btnVarThres0Set.Text = "Set";
            this.btnVarThres0Set.UseVisualStyleBackColor = true;
            this.btnVarThres0Set.Click += new System.EventHandler(this.btnVarThres0Set_Click);
            // 
            // btnVarThres0Get
            // 
            this.btnVarThres0Get.Location = new System.Drawing.Point(365, 82);
            this.btnVarThres0Get.Name = "btnVarThres0Get";
            this.btnVarThres0Get.Size = new System.Drawing.Size(75, 23);
            this.btnVarThres0Get.TabIndex = 12;
            this.btnVarThres0Get.Text = "Get";
            this.btnVarThres0Get.UseVisualStyleBackColor = true;
            this.btnVarThres0Get.Click += new System.EventHandler(this.btnVarThres0Get_Click);
            // 
            // txtVarThres0
            // 
            this.txtVarThres0.Location = new System.Drawing.Point(185, 82);
            this.txtVarThres0.Name = "txtVarThres0";
            this.txtVarThres0.Size = new System.Drawing.Size(100, 21);
            this.txtVarThres0.TabIndex = 11;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(24, 79);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(95, 12);
            this.label19.TabIndex = 10;
            this.label19.Text = "Deadband（RAW）";
            // 
            // btnLL0Set
            // 
            this.btnLL0Set.Location = new System.Drawing.Point(472, 53);
            this.btnLL0Set.Name = "btnLL0Set";
            this.btnLL0Set.Size = new System.Drawing.Size(75, 23);
            this.btnLL0Set.TabIndex = 7;
            this.btnLL0Set.Text = "Set";
            this.btnLL0Set.UseVisualStyleBackColor = true;
            this.btnLL0Set.Click += new System.EventHandler(this.btnLL0Set_Click);
            // 
            // btnLL0Get
            // 
            this.btnLL0Get.Location = new System.Drawing.Point(365, 53);
            this.btnLL0Get.Name = "btnLL0Get";
            this.btnLL0Get.Size = new System.Drawing.Size(75, 23);
            this.btnLL0Get.TabIndex = 6;
            this.btnLL0Get.Text = "Get";
            this.btnLL0Get.UseVisualStyleBackColor = true;
            this.btnLL0Get.Click += new System.EventHandler(this.btnLL0Get_Click);
            // 
            // btnUL0Set
            // 
            this.btnUL0Set.Location = new System.Drawing.Point(472, 21);
            this.btnUL0Set.Name = "btnUL0Set";
            this.btnUL0Set.Size = new System.Drawing.Size(75, 23);
            this.btnUL0Set.TabIndex = 5;
            this.btnUL0Set.Text = "Set";
            this.btnUL0Set.UseVisualStyleBackColor = true;
            this.btnUL0Set.Click += new System.EventHandler(this.btnUL0Set_Click);
            // 
            // txtLL0
            // 
            this.txtLL0.Location = new System.Drawing.Point(185, 53);
            this.txtLL0.Name = "txtLL0";
            this.txtLL0.Size = new System.Drawing.Size(100, 21);
            this.txtLL0.TabIndex = 4;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(24, 50);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(149, 12);
            this.label21.TabIndex = 3;
            this.label21.Text = "Low Value Trigger（RAW）";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(24, 21);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(155, 12);
            this.label22.TabIndex = 2;
            this.label22.Text = "High Value Trigger（RAW）";
            // 
            // txtUL0
            // 
            this.txtUL0.Location = new System.Drawing.Point(185, 21);
            this.txtUL0.Name = "txtUL0";
            this.txtUL0.Size = new System.Drawing.Size(100, 21);
            this.txtUL0.TabIndex = 1;
            // 
            // btnUL0Get
            // 
            this.btnUL0Get.Location = new System.Drawing.Point(365, 21);
            this.btnUL0Get.Name = "btnUL0Get";
            this.btnUL0Get.Size = new System.Drawing.Size(75, 23);
            this.btnUL0Get.TabIndex = 0;
            this.btnUL0Get.Text = "Get";
            this.btnUL0Get.UseVisualStyleBackColor = true;
            this.btnUL0Get.Click += new System.EventHandler(this.btnUL0Get_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label25);
            this.groupBox8.Controls.Add(this.btnGetAIValue);
            this.groupBox8.Controls.Add(this.label30);
            this.groupBox8.Controls.Add(this.txtAIValue0);
            this.groupBox8.Location = new System.Drawing.Point(988, 47);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(297, 151);
            this.groupBox8.TabIndex = 91;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "AI channel value";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(207, 50);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 12);
            this.label25.TabIndex = 17;
            this.label25.Text = "uA/mV";
            // 
            // btnGetAIValue
            // 
            this.btnGetAIValue.Location = new System.Drawing.Point(96, 95);
            this.btnGetAIValue.Name = "btnGetAIValue";
            this.btnGetAIValue.Size = new System.Drawing.Size(133, 34);
            this.btnGetAIValue.TabIndex = 12;
            this.btnGetAIValue.Text = "Get";
            this.btnGetAIValue.UseVisualStyleBackColor = true;
            this.btnGetAIValue.Click += new System.EventHandler(this.btnGetAIValue_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(24, 48);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(83, 12);
            this.label30.TabIndex = 2;
            this.label30.Text = "AI1 raw value";
            // 
            // txtAIValue0
            // 
            this.txtAIValue0.Location = new System.Drawing.Point(117, 45);
            this.txtAIValue0.Name = "txtAIValue0";
            this.txtAIValue0.Size = new System.Drawing.Size(73, 21);
            this.txtAIValue0.TabIndex = 1;
            // 
            // frmmain822
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1301, 715);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.chkbTansp);
            this.Controls.Add(this.btnSendCommand);
            this.Controls.Add(this.txtATCmd);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.btnGetAll);
            this.Controls.Add(this.groupBox5);
            this.Name = "frmmain822";
            this.Text = "frmmain822";
            this.Load += new System.EventHandler(this.frmmain822_Load);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.btnReset, 0);
            this.Controls.SetChildIndex(this.rtxtContent, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.btnRestorDefault, 0);
            this.Controls.SetChildIndex(this.btnQueryNet, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.btnGetAll, 0);
            this.Controls.SetChildIndex(this.button3, 0);
            this.Controls.SetChildIndex(this.txtATCmd, 0);
            this.Controls.SetChildIndex(this.btnSendCommand, 0);
            this.Controls.SetChildIndex(this.chkbTansp, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.Controls.SetChildIndex(this.groupBox8, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
