namespace dradafen {
    partial class frmMain {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.deviceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.serialPortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.networkParametersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deviceStatusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.firmwareUpgradeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.advancedSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bypassToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loRaParametersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mE310ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.readLogDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btnGetHWVersion = new System.Windows.Forms.Button();
            this.txtHWVersion = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btnGetFWVersion = new System.Windows.Forms.Button();
            this.txtFWVersion = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btnGetSN = new System.Windows.Forms.Button();
            this.txtSN = new System.Windows.Forms.TextBox();
            this.btnReset = new System.Windows.Forms.Button();
            this.rtxtContent = new System.Windows.Forms.RichTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSetFreqPlan = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbFreqPlan = new System.Windows.Forms.ComboBox();
            this.btnSetAES = new System.Windows.Forms.Button();
            this.txtAES = new System.Windows.Forms.TextBox();
            this.AES = new System.Windows.Forms.Label();
            this.btnSetTxPower = new System.Windows.Forms.Button();
            this.btnSetFrequency = new System.Windows.Forms.Button();
            this.btnSetSF = new System.Windows.Forms.Button();
            this.btnReadAll = new System.Windows.Forms.Button();
            this.txtTxPower = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbFrequency = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbSF = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnSetPreLen = new System.Windows.Forms.Button();
            this.btnSetCodeRate = new System.Windows.Forms.Button();
            this.txtPreLen = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbCR = new System.Windows.Forms.ComboBox();
            this.btnSetAddr = new System.Windows.Forms.Button();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnSetMBStopbits = new System.Windows.Forms.Button();
            this.label111 = new System.Windows.Forms.Label();
            this.cmbMBStopbits = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.btnSetMBParity = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.cmbMBparity = new System.Windows.Forms.ComboBox();
            this.btnSetBaud = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbMBBaud = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.btnRestorDefault = new System.Windows.Forms.Button();
            this.btnQueryNet = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deviceToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(644, 25);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // deviceToolStripMenuItem
            // 
            this.deviceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.serialPortToolStripMenuItem,
            this.userSettingsToolStripMenuItem,
            this.networkParametersToolStripMenuItem,
            this.deviceStatusToolStripMenuItem,
            this.firmwareUpgradeToolStripMenuItem,
            this.advancedSettingsToolStripMenuItem,
            this.bypassToolStripMenuItem,
            this.loRaParametersToolStripMenuItem,
            this.mE310ToolStripMenuItem,
            this.readLogDataToolStripMenuItem});
            this.deviceToolStripMenuItem.Name = "deviceToolStripMenuItem";
            this.deviceToolStripMenuItem.Size = new System.Drawing.Size(58, 21);
            this.deviceToolStripMenuItem.Text = "Device";
            // 
            // serialPortToolStripMenuItem
            // 
            this.serialPortToolStripMenuItem.Name = "serialPortToolStripMenuItem";
            this.serialPortToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.serialPortToolStripMenuItem.Text = "COM";
            this.serialPortToolStripMenuItem.Click += new System.EventHandler(this.serialPortToolStripMenuItem_Click);
            // 
            // userSettingsToolStripMenuItem
            // 
            this.userSettingsToolStripMenuItem.Name = "userSettingsToolStripMenuItem";
            this.userSettingsToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.userSettingsToolStripMenuItem.Text = "User settings";
            this.userSettingsToolStripMenuItem.Click += new System.EventHandler(this.userSettingsToolStripMenuItem_Click);
            // 
            // networkParametersToolStripMenuItem
            // 
            this.networkParametersToolStripMenuItem.Enabled = false;
            this.networkParametersToolStripMenuItem.Name = "networkParametersToolStripMenuItem";
            this.networkParametersToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.networkParametersToolStripMenuItem.Text = "Network parameters";
            this.networkParametersToolStripMenuItem.Visible = false;
            this.networkParametersToolStripMenuItem.Click += new System.EventHandler(this.networkParametersToolStripMenuItem_Click);
            // 
            // deviceStatusToolStripMenuItem
            // 
            this.deviceStatusToolStripMenuItem.Name = "deviceStatusToolStripMenuItem";
            this.deviceStatusToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.deviceStatusToolStripMenuItem.Text = "Device status";
            this.deviceStatusToolStripMenuItem.Click += new System.EventHandler(this.deviceStatusToolStripMenuItem_Click);
            // 
            // firmwareUpgradeToolStripMenuItem
            // 
            this.firmwareUpgradeToolStripMenuItem.Name = "firmwareUpgradeToolStripMenuItem";
            this.firmwareUpgradeToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.firmwareUpgradeToolStripMenuItem.Text = "Firmware upgrade";
            this.firmwareUpgradeToolStripMenuItem.Click += new System.EventHandler(this.firmwareUpgradeToolStripMenuItem_Click);
            // 
            // advancedSettingsToolStripMenuItem
            // 
            this.advancedSettingsToolStripMenuItem.Name = "advancedSettingsToolStripMenuItem";
            this.advancedSettingsToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.advancedSettingsToolStripMenuItem.Text = "Factory settings";
            this.advancedSettingsToolStripMenuItem.Click += new System.EventHandler(this.advancedSettingsToolStripMenuItem_Click);
            // 
            // bypassToolStripMenuItem
            // 
            this.bypassToolStripMenuItem.Name = "bypassToolStripMenuItem";
            this.bypassToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.bypassToolStripMenuItem.Text = "Bypass/StarCon";
            this.bypassToolStripMenuItem.Click += new System.EventHandler(this.bypassToolStripMenuItem_Click);
            // 
            // loRaParametersToolStripMenuItem
            // 
            this.loRaParametersToolStripMenuItem.Name = "loRaParametersToolStripMenuItem";
            this.loRaParametersToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.loRaParametersToolStripMenuItem.Text = "LoRa parameters";
            this.loRaParametersToolStripMenuItem.Click += new System.EventHandler(this.LoRasettingsToolStripMenuItem_Click);
            // 
            // mE310ToolStripMenuItem
            // 
            this.mE310ToolStripMenuItem.Name = "mE310ToolStripMenuItem";
            this.mE310ToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.mE310ToolStripMenuItem.Text = "ME310";
            this.mE310ToolStripMenuItem.Click += new System.EventHandler(this.mE310ToolStripMenuItem_Click);
            // 
            // readLogDataToolStripMenuItem
            // 
            this.readLogDataToolStripMenuItem.Name = "readLogDataToolStripMenuItem";
            this.readLogDataToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.readLogDataToolStripMenuItem.Text = "Read log data";
            this.readLogDataToolStripMenuItem.Click += new System.EventHandler(this.readLogDataToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem1});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(47, 21);
            this.aboutToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            this.aboutToolStripMenuItem1.Size = new System.Drawing.Size(111, 22);
            this.aboutToolStripMenuItem1.Text = "About";
            this.aboutToolStripMenuItem1.Click += new System.EventHandler(this.aboutToolStripMenuItem1_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel5});
            this.statusStrip1.Location = new System.Drawing.Point(0, 697);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(644, 22);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.toolStripStatusLabel1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(29, 17);
            this.toolStripStatusLabel1.Text = "IOT";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(0, 17);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 20;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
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
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.btnGetHWVersion);
            this.groupBox2.Controls.Add(this.txtHWVersion);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.btnGetFWVersion);
            this.groupBox2.Controls.Add(this.txtFWVersion);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.btnGetSN);
            this.groupBox2.Controls.Add(this.txtSN);
            this.groupBox2.Location = new System.Drawing.Point(10, 28);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(345, 113);
            this.groupBox2.TabIndex = 45;
            this.groupBox2.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 83);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(101, 12);
            this.label9.TabIndex = 49;
            this.label9.Text = "Hardware version";
            // 
            // btnGetHWVersion
            // 
            this.btnGetHWVersion.Location = new System.Drawing.Point(242, 77);
            this.btnGetHWVersion.Name = "btnGetHWVersion";
            this.btnGetHWVersion.Size = new System.Drawing.Size(66, 23);
            this.btnGetHWVersion.TabIndex = 48;
            this.btnGetHWVersion.Text = "Get";
            this.btnGetHWVersion.UseVisualStyleBackColor = true;
            this.btnGetHWVersion.Click += new System.EventHandler(this.btnGetHWVersion_Click);
            // 
            // txtHWVersion
            // 
            this.txtHWVersion.Location = new System.Drawing.Point(122, 80);
            this.txtHWVersion.Name = "txtHWVersion";
            this.txtHWVersion.Size = new System.Drawing.Size(100, 21);
            this.txtHWVersion.TabIndex = 47;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 53);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 12);
            this.label8.TabIndex = 46;
            this.label8.Text = "Firmware version";
            // 
            // btnGetFWVersion
            // 
            this.btnGetFWVersion.Location = new System.Drawing.Point(242, 48);
            this.btnGetFWVersion.Name = "btnGetFWVersion";
            this.btnGetFWVersion.Size = new System.Drawing.Size(66, 23);
            this.btnGetFWVersion.TabIndex = 45;
            this.btnGetFWVersion.Text = "Get";
            this.btnGetFWVersion.UseVisualStyleBackColor = true;
            this.btnGetFWVersion.Click += new System.EventHandler(this.btnGetFWVersion_Click);
            // 
            // txtFWVersion
            // 
            this.txtFWVersion.Location = new System.Drawing.Point(122, 51);
            this.txtFWVersion.Name = "txtFWVersion";
            this.txtFWVersion.Size = new System.Drawing.Size(100, 21);
            this.txtFWVersion.TabIndex = 44;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(98, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 43;
            this.label7.Text = "SN";
            // 
            // btnGetSN
            // 
            this.btnGetSN.Location = new System.Drawing.Point(242, 18);
            this.btnGetSN.Name = "btnGetSN";
            this.btnGetSN.Size = new System.Drawing.Size(66, 23);
            this.btnGetSN.TabIndex = 42;
            this.btnGetSN.Text = "Get";
            this.btnGetSN.UseVisualStyleBackColor = true;
            this.btnGetSN.Click += new System.EventHandler(this.btnGetSN_Click);
            // 
            // txtSN
            // 
            this.txtSN.Location = new System.Drawing.Point(122, 20);
            this.txtSN.Name = "txtSN";
            this.txtSN.Size = new System.Drawing.Size(100, 21);
            this.txtSN.TabIndex = 41;
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(455, 340);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(74, 34);
            this.btnReset.TabIndex = 52;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // rtxtContent
            // 
            this.rtxtContent.Location = new System.Drawing.Point(0, 396);
            this.rtxtContent.Margin = new System.Windows.Forms.Padding(2);
            this.rtxtContent.Name = "rtxtContent";
            this.rtxtContent.Size = new System.Drawing.Size(628, 286);
            this.rtxtContent.TabIndex = 54;
            this.rtxtContent.Text = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnSetFreqPlan);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cmbFreqPlan);
            this.groupBox1.Controls.Add(this.btnSetAES);
            this.groupBox1.Controls.Add(this.txtAES);
            this.groupBox1.Controls.Add(this.AES);
            this.groupBox1.Controls.Add(this.btnSetTxPower);
            this.groupBox1.Controls.Add(this.btnSetFrequency);
            this.groupBox1.Controls.Add(this.btnSetSF);
            this.groupBox1.Controls.Add(this.btnReadAll);
            this.groupBox1.Controls.Add(this.txtTxPower);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cmbFrequency);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cmbSF);
            this.groupBox1.Location = new System.Drawing.Point(954, 42);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(432, 291);
            this.groupBox1.TabIndex = 79;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "LoRa parameters";
            this.groupBox1.Visible = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter_1);
            // 
            // btnSetFreqPlan
            // 
            this.btnSetFreqPlan.Location = new System.Drawing.Point(264, 51);
            this.btnSetFreqPlan.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetFreqPlan.Name = "btnSetFreqPlan";
            this.btnSetFreqPlan.Size = new System.Drawing.Size(56, 18);
            this.btnSetFreqPlan.TabIndex = 75;
            this.btnSetFreqPlan.Text = "Set";
            this.btnSetFreqPlan.UseVisualStyleBackColor = true;
            this.btnSetFreqPlan.Click += new System.EventHandler(this.btnSetFreqPlan_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 12);
            this.label4.TabIndex = 74;
            this.label4.Text = "Frequency plan";
            // 
            // cmbFreqPlan
            // 
            this.cmbFreqPlan.FormattingEnabled = true;
            this.cmbFreqPlan.Items.AddRange(new object[] {
            "US915",
            "EU868",
            "CN470"});
            this.cmbFreqPlan.Location = new System.Drawing.Point(122, 51);
            this.cmbFreqPlan.Margin = new System.Windows.Forms.Padding(2);
            this.cmbFreqPlan.Name = "cmbFreqPlan";
            this.cmbFreqPlan.Size = new System.Drawing.Size(124, 20);
            this.cmbFreqPlan.TabIndex = 73;
            this.cmbFreqPlan.SelectedIndexChanged += new System.EventHandler(this.cmbFreqPlan_SelectedIndexChanged);
            // 
            // btnSetAES
            // 
            this.btnSetAES.Location = new System.Drawing.Point(361, 131);
            this.btnSetAES.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetAES.Name = "btnSetAES";
            this.btnSetAES.Size = new System.Drawing.Size(56, 21);
            this.btnSetAES.TabIndex = 72;
            this.btnSetAES.Text = "Set";
            this.btnSetAES.UseVisualStyleBackColor = true;
            this.btnSetAES.Click += new System.EventHandler(this.btnSetAES_Click);
            // 
            // txtAES
            // 
            this.txtAES.Location = new System.Drawing.Point(124, 131);
            this.txtAES.Name = "txtAES";
            this.txtAES.Size = new System.Drawing.Size(220, 21);
            this.txtAES.TabIndex = 71;
            // 
            // AES
            // 
            this.AES.AutoSize = true;
            this.AES.Location = new System.Drawing.Point(22, 134);
            this.AES.Name = "AES";
            this.AES.Size = new System.Drawing.Size(65, 12);
            this.AES.TabIndex = 70;
            this.AES.Text = "AES128 key";
            // 
            // btnSetTxPower
            // 
            this.btnSetTxPower.Location = new System.Drawing.Point(266, 104);
            this.btnSetTxPower.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetTxPower.Name = "btnSetTxPower";
            this.btnSetTxPower.Size = new System.Drawing.Size(56, 18);
            this.btnSetTxPower.TabIndex = 62;
            this.btnSetTxPower.Text = "Set";
            this.btnSetTxPower.UseVisualStyleBackColor = true;
            this.btnSetTxPower.Click += new System.EventHandler(this.btnSetTxPower_Click);
            // 
            // btnSetFrequency
            // 
            this.btnSetFrequency.Location = new System.Drawing.Point(266, 79);
            this.btnSetFrequency.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetFrequency.Name = "btnSetFrequency";
            this.btnSetFrequency.Size = new System.Drawing.Size(56, 18);
            this.btnSetFrequency.TabIndex = 60;
            this.btnSetFrequency.Text = "Set";
            this.btnSetFrequency.UseVisualStyleBackColor = true;
            this.btnSetFrequency.Click += new System.EventHandler(this.btnSetFrequency_Click);
            // 
            // btnSetSF
            // 
            this.btnSetSF.Location = new System.Drawing.Point(266, 24);
            this.btnSetSF.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetSF.Name = "btnSetSF";
            this.btnSetSF.Size = new System.Drawing.Size(56, 18);
            this.btnSetSF.TabIndex = 58;
            this.btnSetSF.Text = "Set";
            this.btnSetSF.UseVisualStyleBackColor = true;
            this.btnSetSF.Click += new System.EventHandler(this.btnWriteSF_Click);
            // 
            // btnReadAll
            // 
            this.btnReadAll.Location = new System.Drawing.Point(151, 197);
            this.btnReadAll.Margin = new System.Windows.Forms.Padding(2);
            this.btnReadAll.Name = "btnReadAll";
            this.btnReadAll.Size = new System.Drawing.Size(97, 51);
            this.btnReadAll.TabIndex = 57;
            this.btnReadAll.Text = "Read All";
            this.btnReadAll.UseVisualStyleBackColor = true;
            this.btnReadAll.Click += new System.EventHandler(this.btnReadAll_Click);
            // 
            // txtTxPower
            // 
            this.txtTxPower.Location = new System.Drawing.Point(124, 104);
            this.txtTxPower.Name = "txtTxPower";
            this.txtTxPower.Size = new System.Drawing.Size(124, 21);
            this.txtTxPower.TabIndex = 50;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(22, 107);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 12);
            this.label6.TabIndex = 56;
            this.label6.Text = "Tx power(dbm)";
            this.label6.Click += new System.EventHandler(this.label6_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 49;
            this.label2.Text = "Frequency";
            // 
            // cmbFrequency
            // 
            this.cmbFrequency.FormattingEnabled = true;
            this.cmbFrequency.Location = new System.Drawing.Point(124, 79);
            this.cmbFrequency.Margin = new System.Windows.Forms.Padding(2);
            this.cmbFrequency.Name = "cmbFrequency";
            this.cmbFrequency.Size = new System.Drawing.Size(124, 20);
            this.cmbFrequency.TabIndex = 48;
            this.cmbFrequency.SelectedIndexChanged += new System.EventHandler(this.cmbFrequency_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 12);
            this.label1.TabIndex = 47;
            this.label1.Text = "Spread factor";
            // 
            // cmbSF
            // 
            this.cmbSF.FormattingEnabled = true;
            this.cmbSF.Items.AddRange(new object[] {
            "SF7",
            "SF8",
            "SF9",
            "SF10",
            "SF11",
            "SF12"});
            this.cmbSF.Location = new System.Drawing.Point(124, 24);
            this.cmbSF.Margin = new System.Windows.Forms.Padding(2);
            this.cmbSF.Name = "cmbSF";
            this.cmbSF.Size = new System.Drawing.Size(124, 20);
            this.cmbSF.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnSetPreLen);
            this.groupBox4.Controls.Add(this.btnSetCodeRate);
            this.groupBox4.Controls.Add(this.txtPreLen);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.cmbCR);
            this.groupBox4.Location = new System.Drawing.Point(1019, 413);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(332, 89);
            this.groupBox4.TabIndex = 73;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Carefully changing";
            this.groupBox4.Visible = false;
            // 
            // btnSetPreLen
            // 
            this.btnSetPreLen.Location = new System.Drawing.Point(256, 49);
            this.btnSetPreLen.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetPreLen.Name = "btnSetPreLen";
            this.btnSetPreLen.Size = new System.Drawing.Size(56, 21);
            this.btnSetPreLen.TabIndex = 69;
            this.btnSetPreLen.Text = "Set";
            this.btnSetPreLen.UseVisualStyleBackColor = true;
            this.btnSetPreLen.Click += new System.EventHandler(this.btnSetPreLen_Click);
            // 
            // btnSetCodeRate
            // 
            this.btnSetCodeRate.Location = new System.Drawing.Point(256, 19);
            this.btnSetCodeRate.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetCodeRate.Name = "btnSetCodeRate";
            this.btnSetCodeRate.Size = new System.Drawing.Size(56, 18);
            this.btnSetCodeRate.TabIndex = 68;
            this.btnSetCodeRate.Text = "Set";
            this.btnSetCodeRate.UseVisualStyleBackColor = true;
            this.btnSetCodeRate.Click += new System.EventHandler(this.btnSetCodeRate_Click);
            // 
            // txtPreLen
            // 
            this.txtPreLen.Location = new System.Drawing.Point(113, 49);
            this.txtPreLen.Name = "txtPreLen";
            this.txtPreLen.Size = new System.Drawing.Size(124, 21);
            this.txtPreLen.TabIndex = 67;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(95, 12);
            this.label5.TabIndex = 66;
            this.label5.Text = "Preamble length";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 65;
            this.label3.Text = "Code rate";
            // 
            // cmbCR
            // 
            this.cmbCR.FormattingEnabled = true;
            this.cmbCR.Items.AddRange(new object[] {
            "4/5",
            "4/6",
            "4/7",
            "4/8"});
            this.cmbCR.Location = new System.Drawing.Point(113, 16);
            this.cmbCR.Margin = new System.Windows.Forms.Padding(2);
            this.cmbCR.Name = "cmbCR";
            this.cmbCR.Size = new System.Drawing.Size(124, 20);
            this.cmbCR.TabIndex = 64;
            // 
            // btnSetAddr
            // 
            this.btnSetAddr.Location = new System.Drawing.Point(375, 19);
            this.btnSetAddr.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetAddr.Name = "btnSetAddr";
            this.btnSetAddr.Size = new System.Drawing.Size(56, 21);
            this.btnSetAddr.TabIndex = 69;
            this.btnSetAddr.Text = "Set";
            this.btnSetAddr.UseVisualStyleBackColor = true;
            this.btnSetAddr.Visible = false;
            this.btnSetAddr.Click += new System.EventHandler(this.btnSetId_Click);
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(223, 20);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(122, 21);
            this.txtAddress.TabIndex = 68;
            this.txtAddress.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(143, 23);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(47, 12);
            this.label10.TabIndex = 67;
            this.label10.Text = "Address";
            this.label10.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnSetMBStopbits);
            this.groupBox3.Controls.Add(this.label111);
            this.groupBox3.Controls.Add(this.cmbMBStopbits);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.btnSetMBParity);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.cmbMBparity);
            this.groupBox3.Controls.Add(this.btnSetBaud);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.cmbMBBaud);
            this.groupBox3.Controls.Add(this.button1);
            this.groupBox3.Controls.Add(this.btnSetAddr);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.txtAddress);
            this.groupBox3.Location = new System.Drawing.Point(10, 145);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox3.Size = new System.Drawing.Size(618, 153);
            this.groupBox3.TabIndex = 80;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Serial Port";
            this.groupBox3.Enter += new System.EventHandler(this.groupBox3_Enter);
            // 
            // btnSetMBStopbits
            // 
            this.btnSetMBStopbits.Location = new System.Drawing.Point(375, 98);
            this.btnSetMBStopbits.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetMBStopbits.Name = "btnSetMBStopbits";
            this.btnSetMBStopbits.Size = new System.Drawing.Size(56, 21);
            this.btnSetMBStopbits.TabIndex = 84;
            this.btnSetMBStopbits.Text = "Set";
            this.btnSetMBStopbits.UseVisualStyleBackColor = true;
            this.btnSetMBStopbits.Click += new System.EventHandler(this.btnSetMBStopbits_Click);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(143, 98);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(53, 12);
            this.label111.TabIndex = 83;
            this.label111.Text = "Stopbits";
            this.label111.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmbMBStopbits
            // 
            this.cmbMBStopbits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMBStopbits.FormattingEnabled = true;
            this.cmbMBStopbits.Items.AddRange(new object[] {
            "1 Bit",
            "1.5 Bits",
            "2 Bits"});
            this.cmbMBStopbits.Location = new System.Drawing.Point(223, 98);
            this.cmbMBStopbits.Name = "cmbMBStopbits";
            this.cmbMBStopbits.Size = new System.Drawing.Size(122, 20);
            this.cmbMBStopbits.TabIndex = 82;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(33, 121);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(275, 12);
            this.label14.TabIndex = 81;
            this.label14.Text = "Address is only valid in modbus gateway mode.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label14.Visible = false;
            // 
            // btnSetMBParity
            // 
            this.btnSetMBParity.Location = new System.Drawing.Point(375, 70);
            this.btnSetMBParity.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetMBParity.Name = "btnSetMBParity";
            this.btnSetMBParity.Size = new System.Drawing.Size(56, 21);
            this.btnSetMBParity.TabIndex = 79;
            this.btnSetMBParity.Text = "Set";
            this.btnSetMBParity.UseVisualStyleBackColor = true;
            this.btnSetMBParity.Click += new System.EventHandler(this.btnSetMBParity_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(143, 72);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 78;
            this.label12.Text = "Parity";
            this.label12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmbMBparity
            // 
            this.cmbMBparity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMBparity.FormattingEnabled = true;
            this.cmbMBparity.Items.AddRange(new object[] {
            "NONE",
            "EVEN",
            "ODD"});
            this.cmbMBparity.Location = new System.Drawing.Point(223, 72);
            this.cmbMBparity.Name = "cmbMBparity";
            this.cmbMBparity.Size = new System.Drawing.Size(122, 20);
            this.cmbMBparity.TabIndex = 77;
            // 
            // btnSetBaud
            // 
            this.btnSetBaud.Location = new System.Drawing.Point(375, 44);
            this.btnSetBaud.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetBaud.Name = "btnSetBaud";
            this.btnSetBaud.Size = new System.Drawing.Size(56, 21);
            this.btnSetBaud.TabIndex = 76;
            this.btnSetBaud.Text = "Set";
            this.btnSetBaud.UseVisualStyleBackColor = true;
            this.btnSetBaud.Click += new System.EventHandler(this.btnSetBaud_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(143, 47);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 75;
            this.label11.Text = "Baudrate";
            // 
            // cmbMBBaud
            // 
            this.cmbMBBaud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMBBaud.FormattingEnabled = true;
            this.cmbMBBaud.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "1200",
            "2400",
            "4800",
            "14400",
            "56000",
            "128000",
            "256000"});
            this.cmbMBBaud.Location = new System.Drawing.Point(223, 47);
            this.cmbMBBaud.Name = "cmbMBBaud";
            this.cmbMBBaud.Size = new System.Drawing.Size(122, 20);
            this.cmbMBBaud.TabIndex = 74;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(476, 50);
            this.button1.Margin = new System.Windows.Forms.Padding(2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(86, 42);
            this.button1.TabIndex = 73;
            this.button1.Text = "Read All";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_2);
            // 
            // btnRestorDefault
            // 
            this.btnRestorDefault.Location = new System.Drawing.Point(60, 341);
            this.btnRestorDefault.Name = "btnRestorDefault";
            this.btnRestorDefault.Size = new System.Drawing.Size(65, 33);
            this.btnRestorDefault.TabIndex = 81;
            this.btnRestorDefault.Text = "Restore defaults";
            this.btnRestorDefault.UseVisualStyleBackColor = true;
            this.btnRestorDefault.Click += new System.EventHandler(this.btnRestorDefault_Click);
            // 
            // btnQueryNet
            // 
            this.btnQueryNet.Location = new System.Drawing.Point(233, 340);
            this.btnQueryNet.Name = "btnQueryNet";
            this.btnQueryNet.Size = new System.Drawing.Size(102, 34);
            this.btnQueryNet.TabIndex = 82;
            this.btnQueryNet.Text = "Query Net/Eth port";
            this.btnQueryNet.UseVisualStyleBackColor = true;
            this.btnQueryNet.Click += new System.EventHandler(this.btnQueryNet_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 719);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.btnQueryNet);
            this.Controls.Add(this.btnRestorDefault);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.rtxtContent);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.SizeChanged += new System.EventHandler(this.frmMain_SizeChanged);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.MenuStrip menuStrip1;
        public System.Windows.Forms.ToolStripMenuItem deviceToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem serialPortToolStripMenuItem;
        public System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        public System.Windows.Forms.Timer timer1;
        public System.Windows.Forms.ImageList imageList1;
        public System.Windows.Forms.ToolStripMenuItem advancedSettingsToolStripMenuItem;
        public System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Button btnGetHWVersion;
        public System.Windows.Forms.TextBox txtHWVersion;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.Button btnGetFWVersion;
        public System.Windows.Forms.TextBox txtFWVersion;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Button btnGetSN;
        public System.Windows.Forms.TextBox txtSN;
        public System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        public System.Windows.Forms.Button btnReset;
        public System.Windows.Forms.ToolStripMenuItem networkParametersToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem firmwareUpgradeToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem1;
        public System.Windows.Forms.RichTextBox rtxtContent;
        public System.Windows.Forms.ToolStripMenuItem userSettingsToolStripMenuItem;
        public System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.ToolStripMenuItem deviceStatusToolStripMenuItem;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.ComboBox cmbFrequency;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox cmbSF;
        public System.Windows.Forms.TextBox txtTxPower;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Button btnSetSF;
        public System.Windows.Forms.Button btnReadAll;
        public System.Windows.Forms.Button btnSetTxPower;
        public System.Windows.Forms.Button btnSetFrequency;
        public System.Windows.Forms.Button btnSetAddr;
        public System.Windows.Forms.TextBox txtAddress;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.Button btnSetAES;
        public System.Windows.Forms.TextBox txtAES;
        public System.Windows.Forms.Label AES;
        public System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.Button button1;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.ComboBox cmbMBBaud;
        public System.Windows.Forms.Button btnRestorDefault;
        public System.Windows.Forms.Button btnSetBaud;
        public System.Windows.Forms.Button btnSetMBParity;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.ComboBox cmbMBparity;
        public System.Windows.Forms.GroupBox groupBox4;
        public System.Windows.Forms.Button btnSetPreLen;
        public System.Windows.Forms.Button btnSetCodeRate;
        public System.Windows.Forms.TextBox txtPreLen;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox cmbCR;
        public System.Windows.Forms.Button btnQueryNet;
        public System.Windows.Forms.Button btnSetFreqPlan;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.ComboBox cmbFreqPlan;
        public System.Windows.Forms.ToolStripMenuItem bypassToolStripMenuItem;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.ToolStripMenuItem loRaParametersToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem mE310ToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem readLogDataToolStripMenuItem;
        public System.Windows.Forms.Button btnSetMBStopbits;
        public System.Windows.Forms.Label label111;
        public System.Windows.Forms.ComboBox cmbMBStopbits;
    }
}
