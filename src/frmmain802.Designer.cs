namespace dradafen
{
    partial class frmmain802
    {
        protected override void Dispose(bool disposing)
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmmain802));
            this.chkbTansp = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnGetLogLevel = new System.Windows.Forms.Button();
            this.btnSetVariAlarm = new System.Windows.Forms.Button();
            this.btnSetLog = new System.Windows.Forms.Button();
            this.cmbLogLevel = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.btnGetVariAlarm = new System.Windows.Forms.Button();
            this.txtVariAlarm = new System.Windows.Forms.TextBox();
            this.btnSetLowerAlarm = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.btnGetLowerAlarm = new System.Windows.Forms.Button();
            this.txtLowerAlarm = new System.Windows.Forms.TextBox();
            this.btnSetUpperAlarm = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.btnGetUpperAlarm = new System.Windows.Forms.Button();
            this.txtUpperAlarm = new System.Windows.Forms.TextBox();
            this.btnSetSampleInterval = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.btnGetSampleInterval = new System.Windows.Forms.Button();
            this.txtSampleInterval = new System.Windows.Forms.TextBox();
            this.btnSetAlarmInterval = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.btnGetAlarmInterval = new System.Windows.Forms.Button();
            this.txtAlarmInterval = new System.Windows.Forms.TextBox();
            this.btnSetHB = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.btnGetHB = new System.Windows.Forms.Button();
            this.txtHeartBeatInterval = new System.Windows.Forms.TextBox();
            this.btnSendCommand = new System.Windows.Forms.Button();
            this.txtATCmd = new System.Windows.Forms.TextBox();
            this.btnGetAll = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.btnGetCurValue = new System.Windows.Forms.Button();
            this.txtCurValue = new System.Windows.Forms.TextBox();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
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
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.txtCurValue);
            this.groupBox2.Controls.Add(this.btnGetCurValue);
            this.groupBox2.Size = new System.Drawing.Size(334, 140);
            this.groupBox2.Controls.SetChildIndex(this.btnGetCurValue, 0);
            this.groupBox2.Controls.SetChildIndex(this.txtCurValue, 0);
            this.groupBox2.Controls.SetChildIndex(this.label21, 0);
            this.groupBox2.Controls.SetChildIndex(this.txtSN, 0);
            this.groupBox2.Controls.SetChildIndex(this.btnGetSN, 0);
            this.groupBox2.Controls.SetChildIndex(this.label7, 0);
            this.groupBox2.Controls.SetChildIndex(this.txtFWVersion, 0);
            this.groupBox2.Controls.SetChildIndex(this.btnGetFWVersion, 0);
            this.groupBox2.Controls.SetChildIndex(this.label8, 0);
            this.groupBox2.Controls.SetChildIndex(this.txtHWVersion, 0);
            this.groupBox2.Controls.SetChildIndex(this.btnGetHWVersion, 0);
            this.groupBox2.Controls.SetChildIndex(this.label9, 0);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(252, 209);
            // 
            // rtxtContent
            // 
            this.rtxtContent.Location = new System.Drawing.Point(5, 370);
            this.rtxtContent.Size = new System.Drawing.Size(842, 327);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(751, 475);
            this.groupBox1.Size = new System.Drawing.Size(254, 144);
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
            "928000000_BW500K"});
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(463, 472);
            this.groupBox3.Size = new System.Drawing.Size(284, 125);
            this.groupBox3.Visible = false;
            // 
            // btnRestorDefault
            // 
            this.btnRestorDefault.Location = new System.Drawing.Point(32, 210);
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(1066, 559);
            this.groupBox4.Size = new System.Drawing.Size(284, 49);
            // 
            // btnQueryNet
            // 
            this.btnQueryNet.Location = new System.Drawing.Point(326, 464);
            this.btnQueryNet.Visible = false;
            // 
            // chkbTansp
            // 
            this.chkbTansp.AutoSize = true;
            this.chkbTansp.Location = new System.Drawing.Point(376, 349);
            this.chkbTansp.Name = "chkbTansp";
            this.chkbTansp.Size = new System.Drawing.Size(120, 16);
            this.chkbTansp.TabIndex = 73;
            this.chkbTansp.Text = "Transparent Mode";
            this.chkbTansp.UseVisualStyleBackColor = true;
            this.chkbTansp.CheckedChanged += new System.EventHandler(this.chkbTansp_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnGetLogLevel);
            this.groupBox5.Controls.Add(this.btnSetVariAlarm);
            this.groupBox5.Controls.Add(this.btnSetLog);
            this.groupBox5.Controls.Add(this.cmbLogLevel);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.btnGetVariAlarm);
            this.groupBox5.Controls.Add(this.txtVariAlarm);
            this.groupBox5.Controls.Add(this.btnSetLowerAlarm);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.btnGetLowerAlarm);
            this.groupBox5.Controls.Add(this.txtLowerAlarm);
            this.groupBox5.Controls.Add(this.btnSetUpperAlarm);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.btnGetUpperAlarm);
            this.groupBox5.Controls.Add(this.txtUpperAlarm);
            this.groupBox5.Controls.Add(this.btnSetSampleInterval);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.btnGetSampleInterval);
            this.groupBox5.Controls.Add(this.txtSampleInterval);
            this.groupBox5.Controls.Add(this.btnSetAlarmInterval);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.btnGetAlarmInterval);
            this.groupBox5.Controls.Add(this.txtAlarmInterval);
            this.groupBox5.Controls.Add(this.btnSetHB);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.btnGetHB);
            this.groupBox5.Controls.Add(this.txtHeartBeatInterval);
            this.groupBox5.Location = new System.Drawing.Point(376, 34);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(456, 250);
            this.groupBox5.TabIndex = 72;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "User settings";
            // 
            // btnGetLogLevel
            // 
            this.btnGetLogLevel.Location = new System.Drawing.Point(299, 208);
            this.btnGetLogLevel.Name = "btnGetLogLevel";
            this.btnGetLogLevel.Size = new System.Drawing.Size(100, 23);
            this.btnGetLogLevel.TabIndex = 57;
            this.btnGetLogLevel.Text = "Get log level";
            this.btnGetLogLevel.UseVisualStyleBackColor = true;
            this.btnGetLogLevel.Click += new System.EventHandler(this.btnGetLogLevel_Click);
            // 
            // btnSetVariAlarm
            // 
            this.btnSetVariAlarm.Location = new System.Drawing.Point(374, 163);
            this.btnSetVariAlarm.Name = "btnSetVariAlarm";
            this.btnSetVariAlarm.Size = new System.Drawing.Size(61, 23);
            this.btnSetVariAlarm.TabIndex = 53;
            this.btnSetVariAlarm.Text = "Set";
            this.btnSetVariAlarm.UseVisualStyleBackColor = true;
            this.btnSetVariAlarm.Click += new System.EventHandler(this.btnSetVariAlarm_Click);
            // 
            // btnSetLog
            // 
            this.btnSetLog.Location = new System.Drawing.Point(180, 208);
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
            this.cmbLogLevel.Location = new System.Drawing.Point(42, 211);
            this.cmbLogLevel.Name = "cmbLogLevel";
            this.cmbLogLevel.Size = new System.Drawing.Size(110, 20);
            this.cmbLogLevel.TabIndex = 55;
            this.cmbLogLevel.SelectedIndexChanged += new System.EventHandler(this.cmbLogLevel_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(7, 168);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(155, 12);
            this.label15.TabIndex = 52;
            this.label15.Text = "Variation alarm threshold";
            // 
            // btnGetVariAlarm
            // 
            this.btnGetVariAlarm.Location = new System.Drawing.Point(291, 163);
            this.btnGetVariAlarm.Name = "btnGetVariAlarm";
            this.btnGetVariAlarm.Size = new System.Drawing.Size(66, 23);
            this.btnGetVariAlarm.TabIndex = 51;
            this.btnGetVariAlarm.Text = "Get";
            this.btnGetVariAlarm.UseVisualStyleBackColor = true;
            this.btnGetVariAlarm.Click += new System.EventHandler(this.btnGetVariAlarm_Click);
            // 
            // txtVariAlarm
            // 
            this.txtVariAlarm.Location = new System.Drawing.Point(168, 164);
            this.txtVariAlarm.Name = "txtVariAlarm";
            this.txtVariAlarm.Size = new System.Drawing.Size(100, 21);
            this.txtVariAlarm.TabIndex = 50;
            // 
            // btnSetLowerAlarm
            // 
            this.btnSetLowerAlarm.Location = new System.Drawing.Point(374, 134);
            this.btnSetLowerAlarm.Name = "btnSetLowerAlarm";
            this.btnSetLowerAlarm.Size = new System.Drawing.Size(61, 23);
            this.btnSetLowerAlarm.TabIndex = 49;
            this.btnSetLowerAlarm.Text = "Set";
            this.btnSetLowerAlarm.UseVisualStyleBackColor = true;
            this.btnSetLowerAlarm.Click += new System.EventHandler(this.btnSetLowerAlarm_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(30, 139);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(131, 12);
            this.label16.TabIndex = 48;
            this.label16.Text = "Lower alarm threshold";
            // 
            // btnGetLowerAlarm
            // 
            this.btnGetLowerAlarm.Location = new System.Drawing.Point(291, 134);
            this.btnGetLowerAlarm.Name = "btnGetLowerAlarm";
            this.btnGetLowerAlarm.Size = new System.Drawing.Size(66, 23);
            this.btnGetLowerAlarm.TabIndex = 47;
            this.btnGetLowerAlarm.Text = "Get";
            this.btnGetLowerAlarm.UseVisualStyleBackColor = true;
            this.btnGetLowerAlarm.Click += new System.EventHandler(this.btnGetLowerAlarm_Click);
            // 
            // txtLowerAlarm
            // 
            this.txtLowerAlarm.Location = new System.Drawing.Point(168, 135);
            this.txtLowerAlarm.Name = "txtLowerAlarm";
            this.txtLowerAlarm.Size = new System.Drawing.Size(100, 21);
            this.txtLowerAlarm.TabIndex = 46;
            // 
            // btnSetUpperAlarm
            // 
            this.btnSetUpperAlarm.Location = new System.Drawing.Point(374, 105);
            this.btnSetUpperAlarm.Name = "btnSetUpperAlarm";
            this.btnSetUpperAlarm.Size = new System.Drawing.Size(61, 23);
            this.btnSetUpperAlarm.TabIndex = 45;
            this.btnSetUpperAlarm.Text = "Set";
            this.btnSetUpperAlarm.UseVisualStyleBackColor = true;
            this.btnSetUpperAlarm.Click += new System.EventHandler(this.btnSetUpperAlarm_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(30, 110);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(131, 12);
            this.label17.TabIndex = 44;
            this.label17.Text = "Upper alarm threshold";
            // 
            // btnGetUpperAlarm
            // 
            this.btnGetUpperAlarm.Location = new System.Drawing.Point(291, 105);
            this.btnGetUpperAlarm.Name = "btnGetUpperAlarm";
            this.btnGetUpperAlarm.Size = new System.Drawing.Size(66, 23);
            this.btnGetUpperAlarm.TabIndex = 43;
            this.btnGetUpperAlarm.Text = "Get";
            this.btnGetUpperAlarm.UseVisualStyleBackColor = true;
            this.btnGetUpperAlarm.Click += new System.EventHandler(this.btnGetUpperAlarm_Click);
            // 
            // txtUpperAlarm
            // 
            this.txtUpperAlarm.Location = new System.Drawing.Point(168, 106);
            this.txtUpperAlarm.Name = "txtUpperAlarm";
            this.txtUpperAlarm.Size = new System.Drawing.Size(100, 21);
            this.txtUpperAlarm.TabIndex = 42;
            // 
            // btnSetSampleInterval
            // 
            this.btnSetSampleInterval.Location = new System.Drawing.Point(374, 76);
            this.btnSetSampleInterval.Name = "btnSetSampleInterval";
            this.btnSetSampleInterval.Size = new System.Drawing.Size(61, 23);
            this.btnSetSampleInterval.TabIndex = 41;
            this.btnSetSampleInterval.Text = "Set";
            this.btnSetSampleInterval.UseVisualStyleBackColor = true;
            this.btnSetSampleInterval.Click += new System.EventHandler(this.btnSetSampleInterval_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(39, 81);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(113, 12);
            this.label18.TabIndex = 40;
            this.label18.Text = "Sample Interval(s)";
            // 
            // btnGetSampleInterval
            // 
            this.btnGetSampleInterval.Location = new System.Drawing.Point(291, 76);
            this.btnGetSampleInterval.Name = "btnGetSampleInterval";
            this.btnGetSampleInterval.Size = new System.Drawing.Size(66, 23);
            this.btnGetSampleInterval.TabIndex = 39;
            this.btnGetSampleInterval.Text = "Get";
            this.btnGetSampleInterval.UseVisualStyleBackColor = true;
            this.btnGetSampleInterval.Click += new System.EventHandler(this.btnGetSampleInterval_Click);
            // 
            // txtSampleInterval
            // 
            this.txtSampleInterval.Location = new System.Drawing.Point(168, 77);
            this.txtSampleInterval.Name = "txtSampleInterval";
            this.txtSampleInterval.Size = new System.Drawing.Size(100, 21);
            this.txtSampleInterval.TabIndex = 38;
            // 
            // btnSetAlarmInterval
            // 
            this.btnSetAlarmInterval.Location = new System.Drawing.Point(374, 46);
            this.btnSetAlarmInterval.Name = "btnSetAlarmInterval";
            this.btnSetAlarmInterval.Size = new System.Drawing.Size(61, 23);
            this.btnSetAlarmInterval.TabIndex = 37;
            this.btnSetAlarmInterval.Text = "Set";
            this.btnSetAlarmInterval.UseVisualStyleBackColor = true;
            this.btnSetAlarmInterval.Click += new System.EventHandler(this.btnSetAlarmInterval_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(5, 51);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(161, 12);
            this.label19.TabIndex = 36;
            this.label19.Text = "Alarm report Interval(min)";
            // 
            // btnGetAlarmInterval
            // 
            this.btnGetAlarmInterval.Location = new System.Drawing.Point(291, 46);
            this.btnGetAlarmInterval.Name = "btnGetAlarmInterval";
            this.btnGetAlarmInterval.Size = new System.Drawing.Size(66, 23);
            this.btnGetAlarmInterval.TabIndex = 35;
            this.btnGetAlarmInterval.Text = "Get";
            this.btnGetAlarmInterval.UseVisualStyleBackColor = true;
            this.btnGetAlarmInterval.Click += new System.EventHandler(this.btnGetAlarmInterval_Click);
            // 
            // txtAlarmInterval
            // 
            this.txtAlarmInterval.Location = new System.Drawing.Point(168, 47);
            this.txtAlarmInterval.Name = "txtAlarmInterval";
            this.txtAlarmInterval.Size = new System.Drawing.Size(100, 21);
            this.txtAlarmInterval.TabIndex = 34;
            // 
            // btnSetHB
            // 
            this.btnSetHB.Location = new System.Drawing.Point(374, 18);
            this.btnSetHB.Name = "btnSetHB";
            this.btnSetHB.Size = new System.Drawing.Size(61, 23);
            this.btnSetHB.TabIndex = 33;
            this.btnSetHB.Text = "Set";
            this.btnSetHB.UseVisualStyleBackColor = true;
            this.btnSetHB.Click += new System.EventHandler(this.btnSetHB_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(23, 23);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(143, 12);
            this.label20.TabIndex = 32;
            this.label20.Text = "Heartbeat Interval(min)";
            // 
            // btnGetHB
            // 
            this.btnGetHB.Location = new System.Drawing.Point(291, 18);
            this.btnGetHB.Name = "btnGetHB";
            this.btnGetHB.Size = new System.Drawing.Size(66, 23);
            this.btnGetHB.TabIndex = 31;
            this.btnGetHB.Text = "Get";
            this.btnGetHB.UseVisualStyleBackColor = true;
            this.btnGetHB.Click += new System.EventHandler(this.btnGetHB_Click);
            // 
            // txtHeartBeatInterval
            // 
            this.txtHeartBeatInterval.Location = new System.Drawing.Point(168, 19);
            this.txtHeartBeatInterval.Name = "txtHeartBeatInterval";
            this.txtHeartBeatInterval.Size = new System.Drawing.Size(100, 21);
            this.txtHeartBeatInterval.TabIndex = 30;
            // 
            // btnSendCommand
            // 
            this.btnSendCommand.Location = new System.Drawing.Point(701, 342);
            this.btnSendCommand.Name = "btnSendCommand";
            this.btnSendCommand.Size = new System.Drawing.Size(131, 23);
            this.btnSendCommand.TabIndex = 71;
            this.btnSendCommand.Text = "Send command";
            this.btnSendCommand.UseVisualStyleBackColor = true;
            this.btnSendCommand.Click += new System.EventHandler(this.btnSendCommand_Click);
            // 
            // txtATCmd
            // 
            this.txtATCmd.Location = new System.Drawing.Point(376, 304);
            this.txtATCmd.Name = "txtATCmd";
            this.txtATCmd.Size = new System.Drawing.Size(456, 21);
            this.txtATCmd.TabIndex = 70;
            // 
            // btnGetAll
            // 
            this.btnGetAll.Location = new System.Drawing.Point(132, 208);
            this.btnGetAll.Name = "btnGetAll";
            this.btnGetAll.Size = new System.Drawing.Size(87, 36);
            this.btnGetAll.TabIndex = 55;
            this.btnGetAll.Text = "Get All";
            this.btnGetAll.UseVisualStyleBackColor = true;
            this.btnGetAll.Click += new System.EventHandler(this.btnGetAll_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(34, 114);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(83, 12);
            this.label21.TabIndex = 58;
            this.label21.Text = "Current Value";
            // 
            // btnGetCurValue
            // 
            this.btnGetCurValue.Location = new System.Drawing.Point(242, 109);
            this.btnGetCurValue.Name = "btnGetCurValue";
            this.btnGetCurValue.Size = new System.Drawing.Size(66, 23);
            this.btnGetCurValue.TabIndex = 57;
            this.btnGetCurValue.Text = "Get";
            this.btnGetCurValue.UseVisualStyleBackColor = true;
            this.btnGetCurValue.Click += new System.EventHandler(this.btnGetCurValue_Click);
            // 
            // txtCurValue
            // 
            this.txtCurValue.Location = new System.Drawing.Point(122, 107);
            this.txtCurValue.Name = "txtCurValue";
            this.txtCurValue.Size = new System.Drawing.Size(100, 21);
            this.txtCurValue.TabIndex = 56;
            // 
            // frmmain802
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(851, 688);
            this.Controls.Add(this.btnGetAll);
            this.Controls.Add(this.chkbTansp);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.btnSendCommand);
            this.Controls.Add(this.txtATCmd);
            this.Name = "frmmain802";
            this.Text = "frmmain802";
            this.Load += new System.EventHandler(this.frmmain802_Load);
            this.Controls.SetChildIndex(this.txtATCmd, 0);
            this.Controls.SetChildIndex(this.btnSendCommand, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.chkbTansp, 0);
            this.Controls.SetChildIndex(this.btnGetAll, 0);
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtCurValue;
        private System.Windows.Forms.Button btnGetCurValue;
        private System.Windows.Forms.CheckBox chkbTansp;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btnGetLogLevel;
        private System.Windows.Forms.Button btnSetVariAlarm;
        private System.Windows.Forms.Button btnSetLog;
        private System.Windows.Forms.ComboBox cmbLogLevel;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button btnGetVariAlarm;
        private System.Windows.Forms.TextBox txtVariAlarm;
        private System.Windows.Forms.Button btnSetLowerAlarm;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button btnGetLowerAlarm;
        private System.Windows.Forms.TextBox txtLowerAlarm;
        private System.Windows.Forms.Button btnSetUpperAlarm;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button btnGetUpperAlarm;
        private System.Windows.Forms.TextBox txtUpperAlarm;
        private System.Windows.Forms.Button btnSetSampleInterval;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button btnGetSampleInterval;
        private System.Windows.Forms.TextBox txtSampleInterval;
        private System.Windows.Forms.Button btnSetAlarmInterval;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button btnGetAlarmInterval;
        private System.Windows.Forms.TextBox txtAlarmInterval;
        private System.Windows.Forms.Button btnSetHB;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button btnGetHB;
        private System.Windows.Forms.TextBox txtHeartBeatInterval;
        private System.Windows.Forms.Button btnSendCommand;
        private System.Windows.Forms.TextBox txtATCmd;
        private System.Windows.Forms.Button btnGetAll;
    }
}
