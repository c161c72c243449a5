/*
 * A Windows Forms dialog that reads and writes the settings of one analog input channel on a
 * device through the static protocol class. Each Get handler asks protocol for a value for
 * curChannel and writes it into a text box or radio button only when that call returns true. Each
 * Set handler builds an AT command string from curChannel and the control contents and passes it
 * to protocol.ExeCommand. curChannel is the state the handlers share; it starts at 0 and is not
 * reassigned in this class. Both constructors call InitializeComponent first, and it builds the
 * layout and wires every button to its handler.
 */
using System;
using System.Management;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Drawing.Text;


namespace dradafen
{
    public class frmMyAnalog : Form
    {
        /// <summary>
        /// Only the Form-taking constructor sets this, so it stays null when the parameterless
        /// constructor is used.
        /// </summary>
        frmmain826 frmmain;
        /// <summary>
        /// Channel index placed in every command and passed to every Get call, except
        /// btnGetAIValue_Click, which passes 0 directly.
        /// </summary>
        int curChannel = 0;

        #region Control
        private RadioButton rBEU0;
        private GroupBox groupBox7;
        private RadioButton rBVol0;
        private RadioButton rBCur0;
        private Button btnGetChType0;
        private Button btnSetChType0;
        private Button btnVarThres0Set;
        private Button btnVarThres0Get;
        private TextBox txtVarThres0;
        private Label label8;
        private Button btnLL0Set;
        private Label label30;
        private Button btnLL0Get;
        private TextBox txtLL0;
        private Label label11;
        private Label label12;
        private TextBox txtUL0;
        private Button btnUL0Get;
        private GroupBox groupBox8;
        private Label label1;
        private TextBox txtAIEUValue0;
        private Label label7;
        private Button btnGetAIValue;
        private TextBox txtAIValue0;
        private Button btnUL0Set;
        private Button btnSetOutType0;
        private GroupBox groupBox1;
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
        private Button btnGetOutType0;
        private RadioButton rBrawdata0;
        #endregion

        private System.ComponentModel.IContainer components = null;

        public frmMyAnalog()
        {
            InitializeComponent();
            Program.setIcon(this);
        }
        /// <summary>
        /// The cast runs after InitializeComponent, so passing a form that is not a frmmain826
        /// throws InvalidCastException with the controls already built.
        /// </summary>
        public frmMyAnalog(Form frm)
        {
            InitializeComponent();
            frmmain = (frmmain826)frm;
            Program.setIcon(this);
        }


        /// <summary>
        /// When GetUL returns false, the box keeps its previous text. Any exception while showing
        /// the value is swallowed.
        /// </summary>
        private void btnUL0Get_Click(object sender, EventArgs e)
        {
            UInt16 ul = 0;
            if (protocol.GetUL(curChannel, out ul))
            {
                try
                {
                    txtUL0.Text = ul.ToString();
                }
                catch { }
            }
        }

        private void btnUL0Set_Click(object sender, EventArgs e)
        {
            // The box text goes into the command without being parsed. For example, channel 0 and
            // text 4000 give "AT+UL=0,4000\r\n".
            protocol.ExeCommand("AT+UL=" + (curChannel).ToString() + "," + txtUL0.Text + "\r\n");
        }

        private void btnLL0Get_Click(object sender, EventArgs e)
        {
            UInt16 ll = 0;
            if (protocol.GetLL(curChannel, out ll))
            {
                try
                {
                    txtLL0.Text = ll.ToString();
                }
                catch { }
            }
        }

        private void btnLL0Set_Click(object sender, EventArgs e)
        {
            // Same pattern as the UL command, using the low-trigger box.
            protocol.ExeCommand("AT+LL=" + (curChannel).ToString() + "," + txtLL0.Text + "\r\n");
        }

        private void btnVarThres0Set_Click(object sender, EventArgs e)
        {
            // The deadband value is sent with the DEADBAND keyword, and btnVarThres0Get_Click
            // reads it back through GetVariThres.
            protocol.ExeCommand("AT+DEADBAND=" + (curChannel).ToString() + "," + txtVarThres0.Text + "\r\n");
        }

        private void btnVarThres0Get_Click(object sender, EventArgs e)
        {
            UInt16 deadband = 0;
            if (protocol.GetVariThres(curChannel, out deadband))
            {
                try
                {
                    txtVarThres0.Text = deadband.ToString();
                }
                catch { }
            }
        }

        private void btnGetChType0_Click(object sender, EventArgs e)
        {
            UInt16 iChType = 0;
            if (protocol.GetAIChType(curChannel, out iChType))
            {
                try
                {

                    // Only 0 (current) and 1 (voltage) are mapped. Any other code leaves both
                    // radio buttons as they were.
                    if (iChType == 0)
                        rBCur0.Checked = true;
                    else if (iChType == 1)
                        rBVol0.Checked = true;

                }
                catch { }
            }
        }

        private void btnSetChType0_Click(object sender, EventArgs e)
        {
            // Any state other than Current checked sends 1, including when neither button is
            // checked.
            if (rBCur0.Checked)
                protocol.ExeCommand("AT+AICHTYPE=" + (curChannel).ToString() + ",0\r\n");
            else
                protocol.ExeCommand("AT+AICHTYPE=" + (curChannel).ToString() + ",1\r\n");

        }

        /// <summary>
        /// The reply is split on commas: the first field goes to the raw box and the second to the
        /// EU box. For example, "1234,56" shows 1234 and 56. A reply with one field throws on
        /// strA[1] after the raw box is already filled, and the catch hides this.
        /// </summary>
        private void btnGetAIValue_Click(object sender, EventArgs e)
        {
            string str_value = "";
            if (protocol.GetAIValue(0, out str_value) == true)
            {
                try
                {
                    string[] strA = Regex.Split(str_value, ",", RegexOptions.IgnoreCase);

                    txtAIValue0.Text = strA[0];
                    txtAIEUValue0.Text = strA[1];

                }
                catch { }
            }
        }

        private void btnGetZeroDeadband0_Click(object sender, EventArgs e)
        {
            UInt16 zt = 0;
            if (protocol.GetZeroDeadband(curChannel, out zt))
            {
                try
                {
                    txtZeroDeadband0.Text = zt.ToString();
                }
                catch { }
            }
        }

        private void btnSetZeroDeadband0_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+ZERODEADBAND=" + (curChannel).ToString() + "," + txtZeroDeadband0.Text + "\r\n");
        }

        private void btnGetRawEU0_Click(object sender, EventArgs e)
        {
            string str_value = "";
            if (protocol.GetRawEU(curChannel, out str_value) == true)
            {
                try
                {
                    // Four fields are expected in the order raw low, raw high, EU low, EU high. A
                    // shorter reply stops partway, leaving the earlier boxes updated.
                    string[] strA = Regex.Split(str_value, ",", RegexOptions.IgnoreCase);

                    txtRawLow0.Text = strA[0];
                    txtRawHigh0.Text = strA[1];
                    txtEULow0.Text = strA[2];
                    txtEUHigh0.Text = strA[3];

                }
                catch { }
            }
        }

        /// <summary>
        /// All four boxes are validated before anything is sent. The first box that fails shows a
        /// message and returns, so no command goes out. val is only a scratch variable, and the
        /// command uses the original box texts.
        /// </summary>
        private void btnSetRawEU0_Click(object sender, EventArgs e)
        {
            int val = 0;
            bool bRes = false;
            bRes = int.TryParse(txtRawLow0.Text, out val);
            // This check accepts 0 through 65535.
            if (!bRes || val > 65535 || val < 0)
            {
                MessageBox.Show("The Raw Low value should be between 0 and 65535 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            bRes = int.TryParse(txtRawHigh0.Text, out val);
            if (!bRes || val > 65535 || val < 0)
            {
                MessageBox.Show("The Raw High value should be between 0 and 65535 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


            bRes = int.TryParse(txtEULow0.Text, out val);
            // The bounds are inclusive: -32768 is rejected, while -32767 and 32768 are accepted.
            if (!bRes || val > 32768 || val < -32767)
            {
                MessageBox.Show("The EU Low value should be between -32767 and 32768 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            bRes = int.TryParse(txtEUHigh0.Text, out val);
            if (!bRes || val > 32768 || val < -32767)
            {
                MessageBox.Show("The EU High value should be between -32767 and 32768 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // For example, channel 0 with boxes 0, 65535, 0 and 1000 sends
            // "AT+AIRAWEU=0,0,65535,0,1000\r\n".
            protocol.ExeCommand("AT+AIRAWEU=" + (curChannel).ToString() + "," + txtRawLow0.Text + "," + txtRawHigh0.Text + "," + txtEULow0.Text + "," + txtEUHigh0.Text + "\r\n");
        }

        private void btnGetOutType0_Click(object sender, EventArgs e)
        {
            UInt16 iChType = 0;
            if (protocol.GetAIOutputChType(curChannel, out iChType))
            {
                try
                {

                    // Code 0 selects Raw data and code 1 selects EU. Other codes change nothing.
                    if (iChType == 0)
                        rBrawdata0.Checked = true;
                    else if (iChType == 1)
                        rBEU0.Checked = true;

                }
                catch { }
            }
        }

        private void btnSetOutType0_Click(object sender, EventArgs e)
        {
            // Any state other than Raw data checked sends 1 (EU).
            if (rBrawdata0.Checked)
                protocol.ExeCommand("AT+AICHOUTPUTTYPE=" + (curChannel).ToString() + ",0\r\n");
            else
                protocol.ExeCommand("AT+AICHOUTPUTTYPE=" + (curChannel).ToString() + ",1\r\n");
        }

        /// <summary>
        /// Runs the seven per-setting reads one after another, each with its own protocol exchange,
        /// so one failing read does not stop the rest. The live AI value is not part of this
        /// sequence.
        /// </summary>
        private void btnGetChALL_Click(object sender, EventArgs e)
        {
            btnUL0Get_Click(sender, e);
            btnLL0Get_Click(sender, e);
            btnVarThres0Get_Click(sender, e);
            btnGetZeroDeadband0_Click(sender, e);
            btnGetRawEU0_Click(sender, e);
            btnGetChType0_Click(sender, e);
            btnGetOutType0_Click(sender, e);
        }

        private void frmMyAnalog_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer container only for an explicit dispose, then lets Form release the
        /// controls.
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
        /// Builds and positions every control and attaches the Click handlers. groupBox9, the
        /// output-type group, is created hidden, so its output-type setting is filled only through
        /// Get ALL.
        /// </summary>
        private void InitializeComponent()
        {
            this.rBEU0 = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.rBVol0 = new System.Windows.Forms.RadioButton();
            this.rBCur0 = new System.Windows.Forms.RadioButton();
            this.btnGetChType0 = new System.Windows.Forms.Button();
            this.btnSetChType0 = new System.Windows.Forms.Button();
            this.btnVarThres0Set = new System.Windows.Forms.Button();
            this.btnVarThres0Get = new System.Windows.Forms.Button();
            this.txtVarThres0 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btnLL0Set = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.btnLL0Get = new System.Windows.Forms.Button();
            this.txtLL0 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtUL0 = new System.Windows.Forms.TextBox();
            this.btnUL0Get = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtAIEUValue0 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btnGetAIValue = new System.Windows.Forms.Button();
            this.txtAIValue0 = new System.Windows.Forms.TextBox();
            this.btnUL0Set = new System.Windows.Forms.Button();
            this.btnSetOutType0 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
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
            this.btnGetOutType0 = new System.Windows.Forms.Button();
            this.rBrawdata0 = new System.Windows.Forms.RadioButton();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.SuspendLayout();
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
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.rBVol0);
            this.groupBox7.Controls.Add(this.rBCur0);
            this.groupBox7.Controls.Add(this.btnGetChType0);
            this.groupBox7.Controls.Add(this.btnSetChType0);
            this.groupBox7.Location = new System.Drawing.Point(15, 223);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(552, 40);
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
            this.btnGetChType0.Location = new System.Drawing.Point(350, 11);
            this.btnGetChType0.Name = "btnGetChType0";
            this.btnGetChType0.Size = new System.Drawing.Size(75, 23);
            this.btnGetChType0.TabIndex = 22;
            this.btnGetChType0.Text = "Get";
            this.btnGetChType0.UseVisualStyleBackColor = true;
            this.btnGetChType0.Click += new System.EventHandler(this.btnGetChType0_Click);
            // 
            // btnSetChType0
            // 
            this.btnSetChType0.Location = new System.Drawing.Point(457, 11);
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
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(24, 79);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(95, 12);
            this.label8.TabIndex = 10;
            this.label8.Text = "Deadband（RAW）";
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
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(24, 48);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(83, 12);
            this.label30.TabIndex = 2;
            this.label30.Text = "AI1 raw value";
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
            // txtLL0
            // 
            this.txtLL0.Location = new System.Drawing.Point(185, 53);
            this.txtLL0.Name = "txtLL0";
            this.txtLL0.Size = new System.Drawing.Size(100, 21);
            this.txtLL0.TabIndex = 4;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(24, 50);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(149, 12);
            this.label11.TabIndex = 3;
            this.label11.Text = "Low Value Trigger（RAW）";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(24, 21);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(155, 12);
            this.label12.TabIndex = 2;
            this.label12.Text = "High Value Trigger（RAW）";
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
            this.groupBox8.Controls.Add(this.label1);
            this.groupBox8.Controls.Add(this.txtAIEUValue0);
            this.groupBox8.Controls.Add(this.label7);
            this.groupBox8.Controls.Add(this.btnGetAIValue);
            this.groupBox8.Controls.Add(this.label30);
            this.groupBox8.Controls.Add(this.txtAIValue0);
            this.groupBox8.Location = new System.Drawing.Point(625, 26);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(471, 151);
            this.groupBox8.TabIndex = 26;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "AI channel value";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(280, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 22;
            this.label1.Text = "EU value";
            // 
            // txtAIEUValue0
            // 
            this.txtAIEUValue0.Location = new System.Drawing.Point(354, 45);
            this.txtAIEUValue0.Name = "txtAIEUValue0";
            this.txtAIEUValue0.Size = new System.Drawing.Size(73, 21);
            this.txtAIEUValue0.TabIndex = 21;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(207, 50);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 12);
            this.label7.TabIndex = 17;
            this.label7.Text = "uA/mV";
            // 
            // btnGetAIValue
            // 
            this.btnGetAIValue.Location = new System.Drawing.Point(175, 95);
            this.btnGetAIValue.Name = "btnGetAIValue";
            this.btnGetAIValue.Size = new System.Drawing.Size(133, 34);
            this.btnGetAIValue.TabIndex = 12;
            this.btnGetAIValue.Text = "Get";
            this.btnGetAIValue.UseVisualStyleBackColor = true;
            this.btnGetAIValue.Click += new System.EventHandler(this.btnGetAIValue_Click);
            // 
            // txtAIValue0
            // 
            this.txtAIValue0.Location = new System.Drawing.Point(117, 45);
            this.txtAIValue0.Name = "txtAIValue0";
            this.txtAIValue0.Size = new System.Drawing.Size(73, 21);
            this.txtAIValue0.TabIndex = 1;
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.btnGetChALL);
            this.groupBox1.Controls.Add(this.groupBox10);
            this.groupBox1.Controls.Add(this.btnSetZeroDeadband0);
            this.groupBox1.Controls.Add(this.btnGetZeroDeadband0);
            this.groupBox1.Controls.Add(this.txtZeroDeadband0);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.groupBox9);
            this.groupBox1.Controls.Add(this.groupBox7);
            this.groupBox1.Controls.Add(this.btnVarThres0Set);
            this.groupBox1.Controls.Add(this.btnVarThres0Get);
            this.groupBox1.Controls.Add(this.txtVarThres0);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.btnLL0Set);
            this.groupBox1.Controls.Add(this.btnLL0Get);
            this.groupBox1.Controls.Add(this.btnUL0Set);
            this.groupBox1.Controls.Add(this.txtLL0);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.txtUL0);
            this.groupBox1.Controls.Add(this.btnUL0Get);
            this.groupBox1.Location = new System.Drawing.Point(7, 26);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(598, 387);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "AI channel setup";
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
            this.btnGetChALL.Location = new System.Drawing.Point(188, 327);
            this.btnGetChALL.Name = "btnGetChALL";
            this.btnGetChALL.Size = new System.Drawing.Size(128, 41);
            this.btnGetChALL.TabIndex = 33;
            this.btnGetChALL.Text = "Get ALL";
            this.btnGetChALL.UseVisualStyleBackColor = true;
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
            this.groupBox10.Location = new System.Drawing.Point(15, 138);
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
            this.label26.Size = new System.Drawing.Size(35, 12);
            this.label26.TabIndex = 66;
            this.label26.Text = "uA/mV";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(140, 23);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(35, 12);
            this.label24.TabIndex = 65;
            this.label24.Text = "uA/mV";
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
            this.label15.Location = new System.Drawing.Point(24, 106);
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
            this.groupBox9.Location = new System.Drawing.Point(15, 269);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(552, 40);
            this.groupBox9.TabIndex = 24;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Output data type";
            this.groupBox9.Visible = false;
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
            // frmMyAnalog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1110, 424);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmMyAnalog";
            this.Text = "frmMyAnalog";
            this.Load += new System.EventHandler(this.frmMyAnalog_Load);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
