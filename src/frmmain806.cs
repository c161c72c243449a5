/*
 * Windows Forms settings screen for an RWPT806 device that reads and writes analog input channel
 * parameters through the protocol object inherited from frmMain. Most Get buttons call a protocol
 * query for the current channel. Only when that query reports success do they copy the returned
 * value into a text box or radio button. Set handlers build an AT command string from the channel
 * and the typed text and pass it to protocol.ExeCommand. curChannel is the state the handlers
 * share, and the log box position is recomputed on load and on every resize.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace dradafen
{
    /// <summary>
    /// Inherits frmMain and uses its protocol, rtxtContent, statusStrip1 and menu items without
    /// declaring them; the designer code here also moves, resizes or hides several of those
    /// inherited controls.
    /// </summary>
    public class frmmain806 : frmMain
    {
        /// <summary>
        /// Its Bottom edge is the anchor for the log box layout computed in frmmain806_Load and
        /// frmmain806_SizeChanged.
        /// </summary>
        private GroupBox groupBox5;
        private Label label31;
        private Button btnSetSampleInterval;
        private Label label29;
        private Button btnGetSampleInterval;
        private TextBox txtSampleInterval;
        private Label label27;
        private Button btnSetSampleHoldTime;
        private Button btnGetSampleHoldTime;
        private TextBox txtHoldTime;
        private Label label28;
        private Label label23;
        private Label label20;
        private Label label18;
        private Label label17;
        private Button btnGetChALL;
        private GroupBox groupBox10;
        private Label label26;
        private Label label24;
        private Label label22;
        private Label label21;
        private Button btnSetRawEU0;
        private Button btnGetRawEU0;
        private Label label19;
        private Label label16;
        private TextBox txtEUHigh0;
        private TextBox txtRawHigh0;
        private TextBox txtEULow0;
        private TextBox txtRawLow0;
        private Button btnSetZeroDeadband0;
        private Button btnGetZeroDeadband0;
        private TextBox txtZeroDeadband0;
        private Label label15;
        private GroupBox groupBox9;
        private RadioButton rBEU0;
        private Button btnSetOutType0;
        private Button btnGetOutType0;
        private RadioButton rBrawdata0;
        private Button btnVarThres0Set;
        private Button btnVarThres0Get;
        private TextBox txtVarThres0;
        private Label label25;
        private Button btnLL0Set;
        private Button btnLL0Get;
        private Button btnUL0Set;
        private TextBox txtLL0;
        private Label label30;
        private Label label32;
        private TextBox txtUL0;
        private Button btnUL0Get;
        private Button btnSensorPoweron;
        private GroupBox groupBox8;
        private Label label33;
        private TextBox txtAIEUValue3;
        private Label label34;
        private TextBox txtAIEUValue2;
        private Label label35;
        private TextBox txtAIEUValue1;
        private Label label36;
        private TextBox txtAIEUValue0;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        private TextBox txtAIValue3;
        private Label label42;
        private Label label43;
        private Button btnGetAIValue;
        private TextBox txtAIValue2;
        private TextBox txtAIValue1;
        private Label label44;
        private TextBox txtAIValue0;
        private GroupBox groupBox7;
        private RadioButton rBVol0;
        private RadioButton rBCur0;
        private Button btnGetChType0;
        private Button btnSetChType0;
        private Label label45;
        private ComboBox cmbCurCh;

        public frmmain806()
        {
            // Controls are created before Program.setIcon is called, so the icon is applied to a
            // form whose designer setup has already run.
            this.InitializeComponent();
            Program.setIcon(this);
        }

        /// <summary>
        /// Channel index written as the first argument of each per-channel AT command and query; it
        /// starts at 0 and is read fresh by every handler, so changing it redirects all of them at
        /// once.
        /// </summary>
        int curChannel = 0;

        /// <summary>
        /// Holds designer-created components; Dispose releases it only when disposing managed
        /// resources.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void frmmain806_Load(object sender, EventArgs e)
        {
            // Turns off the inherited advanced settings menu entry and replaces the designer title
            // "frmmain806" with the device-specific one.
            this.advancedSettingsToolStripMenuItem.Enabled = false;
            this.Text = "RWPT806 setting tool";

            // Places the log box under groupBox5 and stretches it down to the status strip, with a
            // 5 px gap. A 25 px width allowance covers the window border. frmmain806_SizeChanged
            // repeats these four lines, so both must stay identical.
            this.rtxtContent.Top = groupBox5.Bottom + 5;
            this.rtxtContent.Left = 5;
            this.rtxtContent.Width = this.Width - 25;
            this.rtxtContent.Height = statusStrip1.Top - groupBox5.Bottom - 5;

        }

        private void btnUL0Get_Click(object sender, EventArgs e)
        {
            ushort value = 0;
            // GetUL fills value through its out parameter; only a true result updates the box, so
            // a failed query leaves the previous text in place, and any exception while writing
            // the text is swallowed.
            if (protocol.GetUL(curChannel, out value))
            {
                try
                {
                    this.txtUL0.Text = value.ToString();
                }
                catch { }
            }
        }

        private void btnUL0Set_Click(object sender, EventArgs e)
        {
            // The text box content is sent as typed, so channel 0 with "1200" produces
            // AT+UL=0,1200 followed by CR LF.
            protocol.ExeCommand("AT+UL=" + curChannel.ToString() + "," + txtUL0.Text + "\r\n");
        }

        private void btnLL0Get_Click(object sender, EventArgs e)
        {
            ushort value = 0;
            // Same success-gated pattern as the upper limit read, using GetLL.
            if (protocol.GetLL(curChannel, out value))
            {
                try
                {
                    this.txtLL0.Text = value.ToString();
                }
                catch { }
            }
        }

        private void btnLL0Set_Click(object sender, EventArgs e)
        {
            // Lower-limit counterpart of the AT+UL command, with the same keyword, channel, value
            // and CR LF layout.
            protocol.ExeCommand("AT+LL=" + curChannel.ToString() + "," + txtLL0.Text + "\r\n");
        }

        private void btnVarThres0Set_Click(object sender, EventArgs e)
        {
            // Uses the AT+DEADBAND keyword with the same layout; the matching read goes through
            // GetVariThres.
            protocol.ExeCommand("AT+DEADBAND=" + curChannel.ToString() + "," + txtVarThres0.Text + "\r\n");
        }

        private void btnVarThres0Get_Click(object sender, EventArgs e)
        {
            ushort value = 0;
            if (protocol.GetVariThres(curChannel, out value))
            {
                try
                {
                    this.txtVarThres0.Text = value.ToString();
                }
                catch { }
            }

        }

        private void btnGetChType0_Click(object sender, EventArgs e)
        {
        }

        private void btnSetChType0_Click(object sender, EventArgs e)
        {
        }

        private void btnGetAIValue_Click(object sender, EventArgs e)
        {
            string svalue = "";
            // Queries with a literal 0 rather than curChannel. The reply is split on commas: field
            // 0 goes to the raw box and field 1 to the EU box, so "1234,56" shows 1234 and 56. A
            // reply without a comma fills the raw box, then reading field 1 throws and the catch
            // leaves the EU box unchanged.
            if (protocol.GetAIValue(0, out svalue))
            {
                try
                {
                    string[] strArray = System.Text.RegularExpressions.Regex.Split(svalue, ",", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    this.txtAIValue0.Text = strArray[0];
                    this.txtAIEUValue0.Text = strArray[1];
                }
                catch { }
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
            ushort value = 0;
            // Zero deadband read follows the same success-gated pattern as the other ushort
            // queries.
            if (protocol.GetZeroDeadband(curChannel, out value))
            {
                try
                {
                    this.txtZeroDeadband0.Text = value.ToString();
                }
                catch { }
            }
        }

        private void btnSetZeroDeadband0_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+ZERODEADBAND=" + curChannel.ToString() + "," + txtZeroDeadband0.Text + "\r\n");
        }

        private void btnGetRawEU0_Click(object sender, EventArgs e)
        {
            string svalue = "";
            // The reply is read as four comma-separated fields in the order Raw Low, Raw High, EU
            // Low, EU High, the same order btnSetRawEU0_Click sends. A shorter reply fills the
            // leading boxes until an index throws, and the remaining boxes keep their old text.
            if (protocol.GetRawEU(curChannel, out svalue))
            {
                try
                {
                    string[] strArray = System.Text.RegularExpressions.Regex.Split(svalue, ",", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    this.txtRawLow0.Text = strArray[0];
                    this.txtRawHigh0.Text = strArray[1];
                    this.txtEULow0.Text = strArray[2];
                    this.txtEUHigh0.Text = strArray[3];
                }
                catch { }
            }
        }

        private void btnSetRawEU0_Click(object sender, EventArgs e)
        {
            int val = 0;
            // The accepted raw range is 0 to 65535 inclusive.
            // val is reused by each check, and only pass or fail matters.
            if (false == (int.TryParse(txtRawLow0.Text, out val) && val <= 65535 && val >= 0))
            {
                // The first failing field shows its message and returns, so later fields are not
                // checked and no command is sent.
                MessageBox.Show("The Raw Low value should be between 0 and 65535 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (false == (int.TryParse(txtRawHigh0.Text, out val) && val <= 65535 && val >= 0))
            {
                MessageBox.Show("The Raw High value should be between 0 and 65535 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // EU bounds run from -32767 to 32768 inclusive, so "-32767" passes and "-32768" is
            // rejected.
            if (false == (int.TryParse(txtEULow0.Text, out val) && val <= 32768 && val >= -32767))
            {
                MessageBox.Show("The EU Low value should be between -32767 and 32768 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (false == (int.TryParse(txtEUHigh0.Text, out val) && val <= 32768 && val >= -32767))
            {
                MessageBox.Show("The EU High value should be between -32767 and 32768 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Reaching here means all four fields parsed; the strings are sent as typed, not the
            // parsed ints, in the four-field order the Get handler expects.
            protocol.ExeCommand("AT+AIRAWEU=" + curChannel.ToString() + "," + txtRawLow0.Text + "," + txtRawHigh0.Text + "," + txtEULow0.Text + "," + txtEUHigh0.Text + "\r\n");
        }

        private void btnGetOutType0_Click(object sender, EventArgs e)
        {
            ushort value = 0;
            // A reply of 0 selects Raw data and 1 selects EU; any other value leaves both radio
            // buttons as they were.
            if (protocol.GetAIOutputChType(curChannel, out value))
            {
                try
                {
                    if (value == 0) this.rBrawdata0.Checked = true;
                    else if (value == 1) this.rBEU0.Checked = true;
                }
                catch { }
            }
        }

        private void btnSetOutType0_Click(object sender, EventArgs e)
        {
            // Any state other than Raw data checked, including neither button checked, sends 1.
            if (rBrawdata0.Checked) protocol.ExeCommand("AT+AICHOUTPUTTYPE=" + curChannel.ToString() + ",0\r\n");
            else protocol.ExeCommand("AT+AICHOUTPUTTYPE=" + curChannel.ToString() + ",1\r\n");
        }

        private void cmbCurCh_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void btnGetChALL_Click(object sender, EventArgs e)
        {
            // Runs the individual Get handlers one after another, each issuing its own query; a
            // failed query only skips its own box and does not stop the rest. The live AI value
            // read is not part of this sequence.
            btnUL0Get_Click(sender, e);
            btnLL0Get_Click(sender, e);
            btnVarThres0Get_Click(sender, e);
            btnGetZeroDeadband0_Click(sender, e);
            btnGetSampleHoldTime_Click(sender, e);
            btnGetRawEU0_Click(sender, e);
            btnGetOutType0_Click(sender, e);
            btnGetSampleInterval_Click(sender, e);
        }

        private void FrmAnalog_Load(object sender, EventArgs e)
        {
        }

        private void groupBox10_Enter(object sender, EventArgs e)
        {

        }

        private void btnGetSampleHoldTime_Click(object sender, EventArgs e)
        {
            string svalue = "";
            // Hold time comes back as a string rather than a ushort and is shown without parsing.
            if (protocol.GetHoldTime(curChannel, out svalue))
            {
                try
                {
                    this.txtHoldTime.Text = svalue.ToString();
                }
                catch { }
            }
        }

        private void btnSetSampleHoldTime_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+HOLDTIME=" + curChannel.ToString() + "," + txtHoldTime.Text + "\r\n");
        }

        private void btnSensorPoweron_Click(object sender, EventArgs e)
        {
            // Fixed command with no channel or value field.
            protocol.ExeCommand("AT+POWERON\r\n");
        }

        private void btnGetSampleInterval_Click(object sender, EventArgs e)
        {
            ushort value = 0;
            // The interval query takes no channel argument, unlike the other per-channel reads.
            if (protocol.GetSampleInterval(out value))
            {
                try
                {
                    this.txtSampleInterval.Text = value.ToString();
                }
                catch { }
            }
        }

        private void btnSetSampleInterval_Click(object sender, EventArgs e)
        {
            int val = -100;
            // Zero, negatives and values above 65535 are rejected. val starts at -100, but
            // TryParse overwrites it either way. The unit label here is seconds.
            if (false == (int.TryParse(txtSampleInterval.Text, out val) && val > 0 && val <= 65535))
            {
                MessageBox.Show("The value should be between 1 and 65535 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Sends the typed text rather than val. This command has no channel field.
            protocol.ExeCommand("AT+SAMPINTL=" + txtSampleInterval.Text + "\r\n");
        }

        private void frmmain806_SizeChanged(object sender, EventArgs e)
        {
            // Worked example with the designer sizes: groupBox5 spans 28 to 388, so the log box
            // Top is 393, and a 1444 px wide form gives a 1419 px wide box.
            this.rtxtContent.Top = groupBox5.Bottom + 5;
            this.rtxtContent.Left = 5;
            this.rtxtContent.Width = this.Width - 25;
            this.rtxtContent.Height = statusStrip1.Top - groupBox5.Bottom - 5;
        }
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is released only on the managed-dispose path, and base.Dispose runs in
            // every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmmain806));
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.btnSetSampleInterval = new System.Windows.Forms.Button();
            this.label29 = new System.Windows.Forms.Label();
            this.btnGetSampleInterval = new System.Windows.Forms.Button();
            this.txtSampleInterval = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.btnSetSampleHoldTime = new System.Windows.Forms.Button();
            this.btnGetSampleHoldTime = new System.Windows.Forms.Button();
            this.txtHoldTime = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.btnGetChALL = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.btnSetRawEU0 = new System.Windows.Forms.Button();
            this.btnGetRawEU0 = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtEUHigh0 = new System.Windows.Forms.TextBox();
            this.txtRawHigh0 = new System.Windows.Forms.TextBox();
            this.txtEULow0 = new System.Windows.Forms.TextBox();
            this.txtRawLow0 = new System.Windows.Forms.TextBox();
            this.btnSetZeroDeadband0 = new System.Windows.Forms.Button();
            this.btnGetZeroDeadband0 = new System.Windows.Forms.Button();
            this.txtZeroDeadband0 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.rBEU0 = new System.Windows.Forms.RadioButton();
            this.btnSetOutType0 = new System.Windows.Forms.Button();
            this.btnGetOutType0 = new System.Windows.Forms.Button();
            this.rBrawdata0 = new System.Windows.Forms.RadioButton();
            this.btnVarThres0Set = new System.Windows.Forms.Button();
            this.btnVarThres0Get = new System.Windows.Forms.Button();
            this.txtVarThres0 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.btnLL0Set = new System.Windows.Forms.Button();
            this.btnLL0Get = new System.Windows.Forms.Button();
            this.btnUL0Set = new System.Windows.Forms.Button();
            this.txtLL0 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtUL0 = new System.Windows.Forms.TextBox();
            this.btnUL0Get = new System.Windows.Forms.Button();
            this.btnSensorPoweron = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtAIEUValue3 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtAIEUValue2 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtAIEUValue1 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txtAIEUValue0 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtAIValue3 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.btnGetAIValue = new System.Windows.Forms.Button();
            this.txtAIValue2 = new System.Windows.Forms.TextBox();
            this.txtAIValue1 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txtAIValue0 = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.rBVol0 = new System.Windows.Forms.RadioButton();
            this.rBCur0 = new System.Windows.Forms.RadioButton();
            this.btnGetChType0 = new System.Windows.Forms.Button();
            this.btnSetChType0 = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.cmbCurCh = new System.Windows.Forms.ComboBox();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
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
            this.groupBox2.Size = new System.Drawing.Size(334, 142);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(232, 200);
            // 
            // rtxtContent
            // 
            this.rtxtContent.Location = new System.Drawing.Point(5, 393);
            this.rtxtContent.Size = new System.Drawing.Size(1419, 304);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(569, 483);
            this.groupBox1.Size = new System.Drawing.Size(277, 167);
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
            this.groupBox3.Location = new System.Drawing.Point(28, 501);
            this.groupBox3.Text = "";
            this.groupBox3.Visible = false;
            // 
            // btnRestorDefault
            // 
            this.btnRestorDefault.Location = new System.Drawing.Point(32, 201);
            // 
            // cmbMBparity
            // 
            this.cmbMBparity.Location = new System.Drawing.Point(223, 73);
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(1022, 525);
            // 
            // btnQueryNet
            // 
            this.btnQueryNet.Location = new System.Drawing.Point(828, 555);
            this.btnQueryNet.Visible = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label31);
            this.groupBox5.Controls.Add(this.btnSetSampleInterval);
            this.groupBox5.Controls.Add(this.label29);
            this.groupBox5.Controls.Add(this.btnGetSampleInterval);
            this.groupBox5.Controls.Add(this.txtSampleInterval);
            this.groupBox5.Controls.Add(this.label27);
            this.groupBox5.Controls.Add(this.btnSetSampleHoldTime);
            this.groupBox5.Controls.Add(this.btnGetSampleHoldTime);
            this.groupBox5.Controls.Add(this.txtHoldTime);
            this.groupBox5.Controls.Add(this.label28);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.btnGetChALL);
            this.groupBox5.Controls.Add(this.groupBox10);
            this.groupBox5.Controls.Add(this.btnSetZeroDeadband0);
            this.groupBox5.Controls.Add(this.btnGetZeroDeadband0);
            this.groupBox5.Controls.Add(this.txtZeroDeadband0);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.groupBox9);
            this.groupBox5.Controls.Add(this.btnVarThres0Set);
            this.groupBox5.Controls.Add(this.btnVarThres0Get);
            this.groupBox5.Controls.Add(this.txtVarThres0);
            this.groupBox5.Controls.Add(this.label25);
            this.groupBox5.Controls.Add(this.btnLL0Set);
            this.groupBox5.Controls.Add(this.btnLL0Get);
            this.groupBox5.Controls.Add(this.btnUL0Set);
            this.groupBox5.Controls.Add(this.txtLL0);
            this.groupBox5.Controls.Add(this.label30);
            this.groupBox5.Controls.Add(this.label32);
            this.groupBox5.Controls.Add(this.txtUL0);
            this.groupBox5.Controls.Add(this.btnUL0Get);
            this.groupBox5.Location = new System.Drawing.Point(375, 28);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(598, 360);
            this.groupBox5.TabIndex = 83;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "AI channel setup";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(296, 301);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(11, 12);
            this.label31.TabIndex = 74;
            this.label31.Text = "s";
            // 
            // btnSetSampleInterval
            // 
            this.btnSetSampleInterval.Location = new System.Drawing.Point(472, 296);
            this.btnSetSampleInterval.Name = "btnSetSampleInterval";
            this.btnSetSampleInterval.Size = new System.Drawing.Size(76, 23);
            this.btnSetSampleInterval.TabIndex = 73;
            this.btnSetSampleInterval.Text = "Set";
            this.btnSetSampleInterval.UseVisualStyleBackColor = true;
            this.btnSetSampleInterval.Click += new System.EventHandler(this.btnSetSampleInterval_Click);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(25, 302);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(95, 12);
            this.label29.TabIndex = 72;
            this.label29.Text = "Sample Interval";
            // 
            // btnGetSampleInterval
            // 
            this.btnGetSampleInterval.Location = new System.Drawing.Point(365, 297);
            this.btnGetSampleInterval.Name = "btnGetSampleInterval";
            this.btnGetSampleInterval.Size = new System.Drawing.Size(78, 23);
            this.btnGetSampleInterval.TabIndex = 71;
            this.btnGetSampleInterval.Text = "Get";
            this.btnGetSampleInterval.UseVisualStyleBackColor = true;
            this.btnGetSampleInterval.Click += new System.EventHandler(this.btnGetSampleInterval_Click);
            // 
            // txtSampleInterval
            // 
            this.txtSampleInterval.Location = new System.Drawing.Point(185, 298);
            this.txtSampleInterval.Name = "txtSampleInterval";
            this.txtSampleInterval.Size = new System.Drawing.Size(100, 21);
            this.txtSampleInterval.TabIndex = 70;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(291, 145);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(17, 12);
            this.label27.TabIndex = 69;
            this.label27.Text = "ms";
            // 
            // btnSetSampleHoldTime
            // 
            this.btnSetSampleHoldTime.Location = new System.Drawing.Point(472, 140);
            this.btnSetSampleHoldTime.Name = "btnSetSampleHoldTime";
            this.btnSetSampleHoldTime.Size = new System.Drawing.Size(75, 23);
            this.btnSetSampleHoldTime.TabIndex = 68;
            this.btnSetSampleHoldTime.Text = "Set";
            this.btnSetSampleHoldTime.UseVisualStyleBackColor = true;
            this.btnSetSampleHoldTime.Click += new System.EventHandler(this.btnSetSampleHoldTime_Click);
            // 
            // btnGetSampleHoldTime
            // 
            this.btnGetSampleHoldTime.Location = new System.Drawing.Point(365, 140);
            this.btnGetSampleHoldTime.Name = "btnGetSampleHoldTime";
            this.btnGetSampleHoldTime.Size = new System.Drawing.Size(75, 23);
            this.btnGetSampleHoldTime.TabIndex = 67;
            this.btnGetSampleHoldTime.Text = "Get";
            this.btnGetSampleHoldTime.UseVisualStyleBackColor = true;
            this.btnGetSampleHoldTime.Click += new System.EventHandler(this.btnGetSampleHoldTime_Click);
            // 
            // txtHoldTime
            // 
            this.txtHoldTime.Location = new System.Drawing.Point(185, 140);
            this.txtHoldTime.Name = "txtHoldTime";
            this.txtHoldTime.Size = new System.Drawing.Size(100, 21);
            this.txtHoldTime.TabIndex = 66;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(25, 146);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(101, 12);
            this.label28.TabIndex = 65;
            this.label28.Text = "Sample hold time";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(291, 114);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 64;
            this.label23.Text = "mV";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(291, 86);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 63;
            this.label20.Text = "mV";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(291, 56);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 34;
            this.label18.Text = "mV";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(291, 24);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 29;
            this.label17.Text = "mV";
            // 
            // btnGetChALL
            // 
            this.btnGetChALL.Location = new System.Drawing.Point(212, 326);
            this.btnGetChALL.Name = "btnGetChALL";
            this.btnGetChALL.Size = new System.Drawing.Size(128, 28);
            this.btnGetChALL.TabIndex = 33;
            this.btnGetChALL.Text = "Get ALL";
            this.btnGetChALL.UseVisualStyleBackColor = true;
            this.btnGetChALL.Visible = false;
            this.btnGetChALL.Click += new System.EventHandler(this.btnGetChALL_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label26);
            this.groupBox10.Controls.Add(this.label24);
            this.groupBox10.Controls.Add(this.label22);
            this.groupBox10.Controls.Add(this.label21);
            this.groupBox10.Controls.Add(this.btnSetRawEU0);
            this.groupBox10.Controls.Add(this.btnGetRawEU0);
            this.groupBox10.Controls.Add(this.label19);
            this.groupBox10.Controls.Add(this.label16);
            this.groupBox10.Controls.Add(this.txtEUHigh0);
            this.groupBox10.Controls.Add(this.txtRawHigh0);
            this.groupBox10.Controls.Add(this.txtEULow0);
            this.groupBox10.Controls.Add(this.txtRawLow0);
            this.groupBox10.Location = new System.Drawing.Point(18, 167);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(552, 79);
            this.groupBox10.TabIndex = 29;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Raw To EU(Output to Modbus Only)";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(140, 50);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 12);
            this.label26.TabIndex = 66;
            this.label26.Text = "mV";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(140, 23);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 12);
            this.label24.TabIndex = 65;
            this.label24.Text = "mV";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(196, 50);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(47, 12);
            this.label22.TabIndex = 37;
            this.label22.Text = "EU High";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(196, 23);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 12);
            this.label21.TabIndex = 36;
            this.label21.Text = "EU Low";
            // 
            // btnSetRawEU0
            // 
            this.btnSetRawEU0.Location = new System.Drawing.Point(457, 28);
            this.btnSetRawEU0.Name = "btnSetRawEU0";
            this.btnSetRawEU0.Size = new System.Drawing.Size(75, 23);
            this.btnSetRawEU0.TabIndex = 31;
            this.btnSetRawEU0.Text = "Set";
            this.btnSetRawEU0.UseVisualStyleBackColor = true;
            this.btnSetRawEU0.Click += new System.EventHandler(this.btnSetRawEU0_Click);
            // 
            // btnGetRawEU0
            // 
            this.btnGetRawEU0.Location = new System.Drawing.Point(350, 29);
            this.btnGetRawEU0.Name = "btnGetRawEU0";
            this.btnGetRawEU0.Size = new System.Drawing.Size(75, 23);
            this.btnGetRawEU0.TabIndex = 30;
            this.btnGetRawEU0.Text = "Get";
            this.btnGetRawEU0.UseVisualStyleBackColor = true;
            this.btnGetRawEU0.Click += new System.EventHandler(this.btnGetRawEU0_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 50);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 35;
            this.label19.Text = "Raw High";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 23);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(47, 12);
            this.label16.TabIndex = 34;
            this.label16.Text = "Raw Low";
            // 
            // txtEUHigh0
            // 
            this.txtEUHigh0.Location = new System.Drawing.Point(254, 47);
            this.txtEUHigh0.Name = "txtEUHigh0";
            this.txtEUHigh0.Size = new System.Drawing.Size(68, 21);
            this.txtEUHigh0.TabIndex = 33;
            // 
            // txtRawHigh0
            // 
            this.txtRawHigh0.Location = new System.Drawing.Point(69, 47);
            this.txtRawHigh0.Name = "txtRawHigh0";
            this.txtRawHigh0.Size = new System.Drawing.Size(65, 21);
            this.txtRawHigh0.TabIndex = 32;
            // 
            // txtEULow0
            // 
            this.txtEULow0.Location = new System.Drawing.Point(254, 20);
            this.txtEULow0.Name = "txtEULow0";
            this.txtEULow0.Size = new System.Drawing.Size(68, 21);
            this.txtEULow0.TabIndex = 31;
            // 
            // txtRawLow0
            // 
            this.txtRawLow0.Location = new System.Drawing.Point(69, 20);
            this.txtRawLow0.Name = "txtRawLow0";
            this.txtRawLow0.Size = new System.Drawing.Size(65, 21);
            this.txtRawLow0.TabIndex = 30;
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
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(25, 115);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(125, 12);
            this.label15.TabIndex = 25;
            this.label15.Text = "Zero Deadband（RAW）";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.rBEU0);
            this.groupBox9.Controls.Add(this.btnSetOutType0);
            this.groupBox9.Controls.Add(this.btnGetOutType0);
            this.groupBox9.Controls.Add(this.rBrawdata0);
            this.groupBox9.Location = new System.Drawing.Point(18, 252);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(552, 39);
            this.groupBox9.TabIndex = 24;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Output data type";
            // 
            // rBEU0
            // 
            this.rBEU0.AutoSize = true;
            this.rBEU0.Location = new System.Drawing.Point(111, 18);
            this.rBEU0.Name = "rBEU0";
            this.rBEU0.Size = new System.Drawing.Size(35, 16);
            this.rBEU0.TabIndex = 1;
            this.rBEU0.TabStop = true;
            this.rBEU0.Text = "EU";
            this.rBEU0.UseVisualStyleBackColor = true;
            // 
            // btnSetOutType0
            // 
            this.btnSetOutType0.Location = new System.Drawing.Point(457, 11);
            this.btnSetOutType0.Name = "btnSetOutType0";
            this.btnSetOutType0.Size = new System.Drawing.Size(75, 23);
            this.btnSetOutType0.TabIndex = 33;
            this.btnSetOutType0.Text = "Set";
            this.btnSetOutType0.UseVisualStyleBackColor = true;
            this.btnSetOutType0.Click += new System.EventHandler(this.btnSetOutType0_Click);
            // 
            // btnGetOutType0
            // 
            this.btnGetOutType0.Location = new System.Drawing.Point(350, 11);
            this.btnGetOutType0.Name = "btnGetOutType0";
            this.btnGetOutType0.Size = new System.Drawing.Size(75, 23);
            this.btnGetOutType0.TabIndex = 32;
            this.btnGetOutType0.Text = "Get";
            this.btnGetOutType0.UseVisualStyleBackColor = true;
            this.btnGetOutType0.Click += new System.EventHandler(this.btnGetOutType0_Click);
            // 
            // rBrawdata0
            // 
            this.rBrawdata0.AutoSize = true;
            this.rBrawdata0.Location = new System.Drawing.Point(20, 18);
            this.rBrawdata0.Name = "rBrawdata0";
            this.rBrawdata0.Size = new System.Drawing.Size(71, 16);
            this.rBrawdata0.TabIndex = 0;
            this.rBrawdata0.TabStop = true;
            this.rBrawdata0.Text = "Raw data";
            this.rBrawdata0.UseVisualStyleBackColor = true;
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
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(22, 87);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(95, 12);
            this.label25.TabIndex = 10;
            this.label25.Text = "Deadband（RAW）";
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
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(24, 58);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(149, 12);
            this.label30.TabIndex = 3;
            this.label30.Text = "Low Value Trigger（RAW）";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(24, 26);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(155, 12);
            this.label32.TabIndex = 2;
            this.label32.Text = "High Value Trigger（RAW）";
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
            // btnSensorPoweron
            // 
            this.btnSensorPoweron.Location = new System.Drawing.Point(1345, 242);
            this.btnSensorPoweron.Name = "btnSensorPoweron";
            this.btnSensorPoweron.Size = new System.Drawing.Size(61, 40);
            this.btnSensorPoweron.TabIndex = 85;
            this.btnSensorPoweron.Text = "Sensor power on";
            this.btnSensorPoweron.UseVisualStyleBackColor = true;
            this.btnSensorPoweron.Click += new System.EventHandler(this.btnSensorPoweron_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label33);
            this.groupBox8.Controls.Add(this.txtAIEUValue3);
            this.groupBox8.Controls.Add(this.label34);
            this.groupBox8.Controls.Add(this.txtAIEUValue2);
            this.groupBox8.Controls.Add(this.label35);
            this.groupBox8.Controls.Add(this.txtAIEUValue1);
            this.groupBox8.Controls.Add(this.label36);
            this.groupBox8.Controls.Add(this.txtAIEUValue0);
            this.groupBox8.Controls.Add(this.label37);
            this.groupBox8.Controls.Add(this.label38);
            this.groupBox8.Controls.Add(this.label39);
            this.groupBox8.Controls.Add(this.label40);
            this.groupBox8.Controls.Add(this.label41);
            this.groupBox8.Controls.Add(this.txtAIValue3);
            this.groupBox8.Controls.Add(this.label42);
            this.groupBox8.Controls.Add(this.label43);
            this.groupBox8.Controls.Add(this.btnGetAIValue);
            this.groupBox8.Controls.Add(this.txtAIValue2);
            this.groupBox8.Controls.Add(this.txtAIValue1);
            this.groupBox8.Controls.Add(this.label44);
            this.groupBox8.Controls.Add(this.txtAIValue0);
            this.groupBox8.Location = new System.Drawing.Point(979, 46);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(438, 163);
            this.groupBox8.TabIndex = 84;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "AI channel value";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(280, 214);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(53, 12);
            this.label33.TabIndex = 28;
            this.label33.Text = "EU value";
            this.label33.Visible = false;
            // 
            // txtAIEUValue3
            // 
            this.txtAIEUValue3.Location = new System.Drawing.Point(354, 209);
            this.txtAIEUValue3.Name = "txtAIEUValue3";
            this.txtAIEUValue3.Size = new System.Drawing.Size(73, 21);
            this.txtAIEUValue3.TabIndex = 27;
            this.txtAIEUValue3.Visible = false;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(280, 180);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 26;
            this.label34.Text = "EU value";
            this.label34.Visible = false;
            // 
            // txtAIEUValue2
            // 
            this.txtAIEUValue2.Location = new System.Drawing.Point(354, 175);
            this.txtAIEUValue2.Name = "txtAIEUValue2";
            this.txtAIEUValue2.Size = new System.Drawing.Size(73, 21);
            this.txtAIEUValue2.TabIndex = 25;
            this.txtAIEUValue2.Visible = false;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(280, 151);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 24;
            this.label35.Text = "EU value";
            this.label35.Visible = false;
            // 
            // txtAIEUValue1
            // 
            this.txtAIEUValue1.Location = new System.Drawing.Point(354, 146);
            this.txtAIEUValue1.Name = "txtAIEUValue1";
            this.txtAIEUValue1.Size = new System.Drawing.Size(73, 21);
            this.txtAIEUValue1.TabIndex = 23;
            this.txtAIEUValue1.Visible = false;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(280, 50);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(53, 12);
            this.label36.TabIndex = 22;
            this.label36.Text = "EU value";
            // 
            // txtAIEUValue0
            // 
            this.txtAIEUValue0.Location = new System.Drawing.Point(354, 45);
            this.txtAIEUValue0.Name = "txtAIEUValue0";
            this.txtAIEUValue0.Size = new System.Drawing.Size(73, 21);
            this.txtAIEUValue0.TabIndex = 21;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(207, 218);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(17, 12);
            this.label37.TabIndex = 20;
            this.label37.Text = "mV";
            this.label37.Visible = false;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(207, 184);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(17, 12);
            this.label38.TabIndex = 19;
            this.label38.Text = "mV";
            this.label38.Visible = false;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(207, 149);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(17, 12);
            this.label39.TabIndex = 18;
            this.label39.Text = "mV";
            this.label39.Visible = false;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(207, 50);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(17, 12);
            this.label40.TabIndex = 17;
            this.label40.Text = "mV";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(24, 218);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(83, 12);
            this.label41.TabIndex = 16;
            this.label41.Text = "AI4 raw value";
            this.label41.Visible = false;
            // 
            // txtAIValue3
            // 
            this.txtAIValue3.Location = new System.Drawing.Point(117, 215);
            this.txtAIValue3.Name = "txtAIValue3";
            this.txtAIValue3.Size = new System.Drawing.Size(73, 21);
            this.txtAIValue3.TabIndex = 15;
            this.txtAIValue3.Visible = false;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(24, 184);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(83, 12);
            this.label42.TabIndex = 14;
            this.label42.Text = "AI3 raw value";
            this.label42.Visible = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(24, 151);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(83, 12);
            this.label43.TabIndex = 13;
            this.label43.Text = "AI2 raw value";
            this.label43.Visible = false;
            // 
            // btnGetAIValue
            // 
            this.btnGetAIValue.Location = new System.Drawing.Point(184, 94);
            this.btnGetAIValue.Name = "btnGetAIValue";
            this.btnGetAIValue.Size = new System.Drawing.Size(133, 30);
            this.btnGetAIValue.TabIndex = 12;
            this.btnGetAIValue.Text = "Get";
            this.btnGetAIValue.UseVisualStyleBackColor = true;
            this.btnGetAIValue.Click += new System.EventHandler(this.btnGetAIValue_Click);
            // 
            // txtAIValue2
            // 
            this.txtAIValue2.Location = new System.Drawing.Point(117, 181);
            this.txtAIValue2.Name = "txtAIValue2";
            this.txtAIValue2.Size = new System.Drawing.Size(73, 21);
            this.txtAIValue2.TabIndex = 11;
            this.txtAIValue2.Visible = false;
            // 
            // txtAIValue1
            // 
            this.txtAIValue1.Location = new System.Drawing.Point(117, 146);
            this.txtAIValue1.Name = "txtAIValue1";
            this.txtAIValue1.Size = new System.Drawing.Size(73, 21);
            this.txtAIValue1.TabIndex = 4;
            this.txtAIValue1.Visible = false;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(24, 48);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(83, 12);
            this.label44.TabIndex = 2;
            this.label44.Text = "AI1 raw value";
            // 
            // txtAIValue0
            // 
            this.txtAIValue0.Location = new System.Drawing.Point(117, 45);
            this.txtAIValue0.Name = "txtAIValue0";
            this.txtAIValue0.Size = new System.Drawing.Size(73, 21);
            this.txtAIValue0.TabIndex = 1;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.rBVol0);
            this.groupBox7.Controls.Add(this.rBCur0);
            this.groupBox7.Controls.Add(this.btnGetChType0);
            this.groupBox7.Controls.Add(this.btnSetChType0);
            this.groupBox7.Location = new System.Drawing.Point(434, 418);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(552, 40);
            this.groupBox7.TabIndex = 86;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Channel input type";
            this.groupBox7.Visible = false;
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
            this.rBCur0.Location = new System.Drawing.Point(25, 24);
            this.rBCur0.Name = "rBCur0";
            this.rBCur0.Size = new System.Drawing.Size(65, 16);
            this.rBCur0.TabIndex = 0;
            this.rBCur0.TabStop = true;
            this.rBCur0.Text = "Current";
            this.rBCur0.UseVisualStyleBackColor = true;
            // 
            // btnGetChType0
            // 
            this.btnGetChType0.Location = new System.Drawing.Point(350, 11);
            this.btnGetChType0.Name = "btnGetChType0";
            this.btnGetChType0.Size = new System.Drawing.Size(75, 23);
            this.btnGetChType0.TabIndex = 22;
            this.btnGetChType0.Text = "Get";
            this.btnGetChType0.UseVisualStyleBackColor = true;
            // 
            // btnSetChType0
            // 
            this.btnSetChType0.Location = new System.Drawing.Point(457, 11);
            this.btnSetChType0.Name = "btnSetChType0";
            this.btnSetChType0.Size = new System.Drawing.Size(75, 23);
            this.btnSetChType0.TabIndex = 23;
            this.btnSetChType0.Text = "Set";
            this.btnSetChType0.UseVisualStyleBackColor = true;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(1061, 439);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(95, 12);
            this.label45.TabIndex = 88;
            this.label45.Text = "Current channel";
            this.label45.Visible = false;
            // 
            // cmbCurCh
            // 
            this.cmbCurCh.FormattingEnabled = true;
            this.cmbCurCh.Items.AddRange(new object[] {
            "AI1",
            "AI2",
            "AI3",
            "AI4"});
            this.cmbCurCh.Location = new System.Drawing.Point(1163, 435);
            this.cmbCurCh.Margin = new System.Windows.Forms.Padding(2);
            this.cmbCurCh.Name = "cmbCurCh";
            this.cmbCurCh.Size = new System.Drawing.Size(124, 20);
            this.cmbCurCh.TabIndex = 87;
            this.cmbCurCh.Visible = false;
            // 
            // frmmain806
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1428, 664);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.cmbCurCh);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.btnSensorPoweron);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox5);
            this.Name = "frmmain806";
            this.Text = "frmmain806";
            this.Load += new System.EventHandler(this.frmmain806_Load);
            this.SizeChanged += new System.EventHandler(this.frmmain806_SizeChanged);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.groupBox8, 0);
            this.Controls.SetChildIndex(this.btnSensorPoweron, 0);
            this.Controls.SetChildIndex(this.groupBox7, 0);
            this.Controls.SetChildIndex(this.cmbCurCh, 0);
            this.Controls.SetChildIndex(this.label45, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.btnReset, 0);
            this.Controls.SetChildIndex(this.rtxtContent, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.btnRestorDefault, 0);
            this.Controls.SetChildIndex(this.btnQueryNet, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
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
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
