namespace dradafen
{
    partial class frmUserSettings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUserSettings));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSetGpsInterval = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.btnGetGpsInterval = new System.Windows.Forms.Button();
            this.txtGPSinterval = new System.Windows.Forms.TextBox();
            this.btnSetTime = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.btnGetTime = new System.Windows.Forms.Button();
            this.txtTime = new System.Windows.Forms.TextBox();
            this.btnGetTempUnit = new System.Windows.Forms.Button();
            this.btnSetTempUnit = new System.Windows.Forms.Button();
            this.cmbTempUnit = new System.Windows.Forms.ComboBox();
            this.btnRestorDefault = new System.Windows.Forms.Button();
            this.btnGetAll = new System.Windows.Forms.Button();
            this.btnSetHumiLALarm = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.btnGetHumiLALarm = new System.Windows.Forms.Button();
            this.txtHumiLAlarm = new System.Windows.Forms.TextBox();
            this.btnGetLogLevel = new System.Windows.Forms.Button();
            this.btnSetHumiUALarm = new System.Windows.Forms.Button();
            this.btnSetLog = new System.Windows.Forms.Button();
            this.cmbLogLevel = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btnGetHumiUALarm = new System.Windows.Forms.Button();
            this.txtHumiUAlarm = new System.Windows.Forms.TextBox();
            this.btnSetLowerAlarm = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.btnGetLowerAlarm = new System.Windows.Forms.Button();
            this.txtLowerAlarm = new System.Windows.Forms.TextBox();
            this.btnSetUpperAlarm = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.btnGetUpperAlarm = new System.Windows.Forms.Button();
            this.txtUpperAlarm = new System.Windows.Forms.TextBox();
            this.btnSetSampleInterval = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.btnGetSampleInterval = new System.Windows.Forms.Button();
            this.txtSampleInterval = new System.Windows.Forms.TextBox();
            this.btnSetAlarmInterval = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.btnGetAlarmInterval = new System.Windows.Forms.Button();
            this.txtAlarmInterval = new System.Windows.Forms.TextBox();
            this.btnSetHB = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnGetHB = new System.Windows.Forms.Button();
            this.txtHeartBeatInterval = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnSetFunction = new System.Windows.Forms.Button();
            this.btnGetFunction = new System.Windows.Forms.Button();
            this.chkData = new System.Windows.Forms.CheckBox();
            this.chkShock = new System.Windows.Forms.CheckBox();
            this.chkGPS = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnSetGpsInterval);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.btnGetGpsInterval);
            this.groupBox1.Controls.Add(this.txtGPSinterval);
            this.groupBox1.Controls.Add(this.btnSetTime);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.btnGetTime);
            this.groupBox1.Controls.Add(this.txtTime);
            this.groupBox1.Controls.Add(this.btnGetTempUnit);
            this.groupBox1.Controls.Add(this.btnSetTempUnit);
            this.groupBox1.Controls.Add(this.cmbTempUnit);
            this.groupBox1.Controls.Add(this.btnRestorDefault);
            this.groupBox1.Controls.Add(this.btnGetAll);
            this.groupBox1.Controls.Add(this.btnSetHumiLALarm);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.btnGetHumiLALarm);
            this.groupBox1.Controls.Add(this.txtHumiLAlarm);
            this.groupBox1.Controls.Add(this.btnGetLogLevel);
            this.groupBox1.Controls.Add(this.btnSetHumiUALarm);
            this.groupBox1.Controls.Add(this.btnSetLog);
            this.groupBox1.Controls.Add(this.cmbLogLevel);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.btnGetHumiUALarm);
            this.groupBox1.Controls.Add(this.txtHumiUAlarm);
            this.groupBox1.Controls.Add(this.btnSetLowerAlarm);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.btnGetLowerAlarm);
            this.groupBox1.Controls.Add(this.txtLowerAlarm);
            this.groupBox1.Controls.Add(this.btnSetUpperAlarm);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.btnGetUpperAlarm);
            this.groupBox1.Controls.Add(this.txtUpperAlarm);
            this.groupBox1.Controls.Add(this.btnSetSampleInterval);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.btnGetSampleInterval);
            this.groupBox1.Controls.Add(this.txtSampleInterval);
            this.groupBox1.Controls.Add(this.btnSetAlarmInterval);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.btnGetAlarmInterval);
            this.groupBox1.Controls.Add(this.txtAlarmInterval);
            this.groupBox1.Controls.Add(this.btnSetHB);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnGetHB);
            this.groupBox1.Controls.Add(this.txtHeartBeatInterval);
            this.groupBox1.Location = new System.Drawing.Point(28, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(584, 420);
            this.groupBox1.TabIndex = 45;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "User settings";
            // 
            // btnSetGpsInterval
            // 
            this.btnSetGpsInterval.Location = new System.Drawing.Point(432, 79);
            this.btnSetGpsInterval.Name = "btnSetGpsInterval";
            this.btnSetGpsInterval.Size = new System.Drawing.Size(61, 23);
            this.btnSetGpsInterval.TabIndex = 73;
            this.btnSetGpsInterval.Text = "Set";
            this.btnSetGpsInterval.UseVisualStyleBackColor = true;
            this.btnSetGpsInterval.Click += new System.EventHandler(this.btnSetGpsInterval_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(46, 81);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(161, 12);
            this.label8.TabIndex = 72;
            this.label8.Text = "GPS position interval(min)";
            // 
            // btnGetGpsInterval
            // 
            this.btnGetGpsInterval.Location = new System.Drawing.Point(349, 79);
            this.btnGetGpsInterval.Name = "btnGetGpsInterval";
            this.btnGetGpsInterval.Size = new System.Drawing.Size(66, 23);
            this.btnGetGpsInterval.TabIndex = 71;
            this.btnGetGpsInterval.Text = "Get";
            this.btnGetGpsInterval.UseVisualStyleBackColor = true;
            this.btnGetGpsInterval.Click += new System.EventHandler(this.btnGetGpsInterval_Click);
            // 
            // txtGPSinterval
            // 
            this.txtGPSinterval.Location = new System.Drawing.Point(215, 78);
            this.txtGPSinterval.Name = "txtGPSinterval";
            this.txtGPSinterval.Size = new System.Drawing.Size(100, 21);
            this.txtGPSinterval.TabIndex = 70;
            // 
            // btnSetTime
            // 
            this.btnSetTime.Location = new System.Drawing.Point(432, 252);
            this.btnSetTime.Name = "btnSetTime";
            this.btnSetTime.Size = new System.Drawing.Size(61, 23);
            this.btnSetTime.TabIndex = 69;
            this.btnSetTime.Text = "Set";
            this.btnSetTime.UseVisualStyleBackColor = true;
            this.btnSetTime.Click += new System.EventHandler(this.btnSetTime_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(118, 254);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 68;
            this.label7.Text = "Time";
            // 
            // btnGetTime
            // 
            this.btnGetTime.Location = new System.Drawing.Point(349, 252);
            this.btnGetTime.Name = "btnGetTime";
            this.btnGetTime.Size = new System.Drawing.Size(66, 23);
            this.btnGetTime.TabIndex = 67;
            this.btnGetTime.Text = "Get";
            this.btnGetTime.UseVisualStyleBackColor = true;
            this.btnGetTime.Click += new System.EventHandler(this.btnGetTime_Click);
            // 
            // txtTime
            // 
            this.txtTime.Location = new System.Drawing.Point(153, 251);
            this.txtTime.Name = "txtTime";
            this.txtTime.Size = new System.Drawing.Size(162, 21);
            this.txtTime.TabIndex = 66;
            // 
            // btnGetTempUnit
            // 
            this.btnGetTempUnit.Location = new System.Drawing.Point(308, 319);
            this.btnGetTempUnit.Name = "btnGetTempUnit";
            this.btnGetTempUnit.Size = new System.Drawing.Size(100, 23);
            this.btnGetTempUnit.TabIndex = 65;
            this.btnGetTempUnit.Text = "Get temp unit";
            this.btnGetTempUnit.UseVisualStyleBackColor = true;
            this.btnGetTempUnit.Click += new System.EventHandler(this.btnGetTempUnit_Click);
            // 
            // btnSetTempUnit
            // 
            this.btnSetTempUnit.Location = new System.Drawing.Point(188, 319);
            this.btnSetTempUnit.Name = "btnSetTempUnit";
            this.btnSetTempUnit.Size = new System.Drawing.Size(100, 23);
            this.btnSetTempUnit.TabIndex = 64;
            this.btnSetTempUnit.Text = "Set temp unit";
            this.btnSetTempUnit.UseVisualStyleBackColor = true;
            this.btnSetTempUnit.Click += new System.EventHandler(this.btnSetTempUnit_Click);
            // 
            // cmbTempUnit
            // 
            this.cmbTempUnit.FormattingEnabled = true;
            this.cmbTempUnit.Items.AddRange(new object[] {
            "°C",
            "°F"});
            this.cmbTempUnit.Location = new System.Drawing.Point(50, 322);
            this.cmbTempUnit.Name = "cmbTempUnit";
            this.cmbTempUnit.Size = new System.Drawing.Size(110, 20);
            this.cmbTempUnit.TabIndex = 63;
            // 
            // btnRestorDefault
            // 
            this.btnRestorDefault.Location = new System.Drawing.Point(308, 357);
            this.btnRestorDefault.Name = "btnRestorDefault";
            this.btnRestorDefault.Size = new System.Drawing.Size(209, 36);
            this.btnRestorDefault.TabIndex = 62;
            this.btnRestorDefault.Text = "Restore defaults";
            this.btnRestorDefault.UseVisualStyleBackColor = true;
            this.btnRestorDefault.Click += new System.EventHandler(this.btnRestorDefault_Click);
            // 
            // btnGetAll
            // 
            this.btnGetAll.Location = new System.Drawing.Point(424, 294);
            this.btnGetAll.Name = "btnGetAll";
            this.btnGetAll.Size = new System.Drawing.Size(92, 46);
            this.btnGetAll.TabIndex = 46;
            this.btnGetAll.Text = "Get All";
            this.btnGetAll.UseVisualStyleBackColor = true;
            this.btnGetAll.Click += new System.EventHandler(this.btnGetAll_Click);
            // 
            // btnSetHumiLALarm
            // 
            this.btnSetHumiLALarm.Location = new System.Drawing.Point(432, 222);
            this.btnSetHumiLALarm.Name = "btnSetHumiLALarm";
            this.btnSetHumiLALarm.Size = new System.Drawing.Size(61, 23);
            this.btnSetHumiLALarm.TabIndex = 61;
            this.btnSetHumiLALarm.Text = "Set";
            this.btnSetHumiLALarm.UseVisualStyleBackColor = true;
            this.btnSetHumiLALarm.Click += new System.EventHandler(this.btnSetHumiLALarm_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(5, 224);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(203, 12);
            this.label11.TabIndex = 60;
            this.label11.Text = "Humidity lower alarm threshold(%)";
            // 
            // btnGetHumiLALarm
            // 
            this.btnGetHumiLALarm.Location = new System.Drawing.Point(349, 222);
            this.btnGetHumiLALarm.Name = "btnGetHumiLALarm";
            this.btnGetHumiLALarm.Size = new System.Drawing.Size(66, 23);
            this.btnGetHumiLALarm.TabIndex = 59;
            this.btnGetHumiLALarm.Text = "Get";
            this.btnGetHumiLALarm.UseVisualStyleBackColor = true;
            this.btnGetHumiLALarm.Click += new System.EventHandler(this.btnGetHumiLALarm_Click);
            // 
            // txtHumiLAlarm
            // 
            this.txtHumiLAlarm.Location = new System.Drawing.Point(215, 222);
            this.txtHumiLAlarm.Name = "txtHumiLAlarm";
            this.txtHumiLAlarm.Size = new System.Drawing.Size(100, 21);
            this.txtHumiLAlarm.TabIndex = 58;
            // 
            // btnGetLogLevel
            // 
            this.btnGetLogLevel.Location = new System.Drawing.Point(308, 294);
            this.btnGetLogLevel.Name = "btnGetLogLevel";
            this.btnGetLogLevel.Size = new System.Drawing.Size(100, 23);
            this.btnGetLogLevel.TabIndex = 57;
            this.btnGetLogLevel.Text = "Get log level";
            this.btnGetLogLevel.UseVisualStyleBackColor = true;
            this.btnGetLogLevel.Click += new System.EventHandler(this.btnGetLogLevel_Click);
            // 
            // btnSetHumiUALarm
            // 
            this.btnSetHumiUALarm.Location = new System.Drawing.Point(432, 193);
            this.btnSetHumiUALarm.Name = "btnSetHumiUALarm";
            this.btnSetHumiUALarm.Size = new System.Drawing.Size(61, 23);
            this.btnSetHumiUALarm.TabIndex = 53;
            this.btnSetHumiUALarm.Text = "Set";
            this.btnSetHumiUALarm.UseVisualStyleBackColor = true;
            this.btnSetHumiUALarm.Click += new System.EventHandler(this.btnSetHumiUALarm_Click);
            // 
            // btnSetLog
            // 
            this.btnSetLog.Location = new System.Drawing.Point(188, 294);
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
            this.cmbLogLevel.Location = new System.Drawing.Point(50, 298);
            this.cmbLogLevel.Name = "cmbLogLevel";
            this.cmbLogLevel.Size = new System.Drawing.Size(110, 20);
            this.cmbLogLevel.TabIndex = 55;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 197);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(203, 12);
            this.label6.TabIndex = 52;
            this.label6.Text = "Humidity upper alarm threshold(%)";
            // 
            // btnGetHumiUALarm
            // 
            this.btnGetHumiUALarm.Location = new System.Drawing.Point(349, 193);
            this.btnGetHumiUALarm.Name = "btnGetHumiUALarm";
            this.btnGetHumiUALarm.Size = new System.Drawing.Size(66, 23);
            this.btnGetHumiUALarm.TabIndex = 51;
            this.btnGetHumiUALarm.Text = "Get";
            this.btnGetHumiUALarm.UseVisualStyleBackColor = true;
            this.btnGetHumiUALarm.Click += new System.EventHandler(this.btnGetHumiUALarm_Click);
            // 
            // txtHumiUAlarm
            // 
            this.txtHumiUAlarm.Location = new System.Drawing.Point(215, 192);
            this.txtHumiUAlarm.Name = "txtHumiUAlarm";
            this.txtHumiUAlarm.Size = new System.Drawing.Size(100, 21);
            this.txtHumiUAlarm.TabIndex = 50;
            // 
            // btnSetLowerAlarm
            // 
            this.btnSetLowerAlarm.Location = new System.Drawing.Point(432, 164);
            this.btnSetLowerAlarm.Name = "btnSetLowerAlarm";
            this.btnSetLowerAlarm.Size = new System.Drawing.Size(61, 23);
            this.btnSetLowerAlarm.TabIndex = 49;
            this.btnSetLowerAlarm.Text = "Set";
            this.btnSetLowerAlarm.UseVisualStyleBackColor = true;
            this.btnSetLowerAlarm.Click += new System.EventHandler(this.btnSetLowerAlarm_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(24, 166);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(185, 12);
            this.label5.TabIndex = 48;
            this.label5.Text = "Temp lower alarm threshold(℃)";
            // 
            // btnGetLowerAlarm
            // 
            this.btnGetLowerAlarm.Location = new System.Drawing.Point(349, 164);
            this.btnGetLowerAlarm.Name = "btnGetLowerAlarm";
            this.btnGetLowerAlarm.Size = new System.Drawing.Size(66, 23);
            this.btnGetLowerAlarm.TabIndex = 47;
            this.btnGetLowerAlarm.Text = "Get";
            this.btnGetLowerAlarm.UseVisualStyleBackColor = true;
            this.btnGetLowerAlarm.Click += new System.EventHandler(this.btnGetLowerAlarm_Click);
            // 
            // txtLowerAlarm
            // 
            this.txtLowerAlarm.Location = new System.Drawing.Point(215, 163);
            this.txtLowerAlarm.Name = "txtLowerAlarm";
            this.txtLowerAlarm.Size = new System.Drawing.Size(100, 21);
            this.txtLowerAlarm.TabIndex = 46;
            // 
            // btnSetUpperAlarm
            // 
            this.btnSetUpperAlarm.Location = new System.Drawing.Point(432, 137);
            this.btnSetUpperAlarm.Name = "btnSetUpperAlarm";
            this.btnSetUpperAlarm.Size = new System.Drawing.Size(61, 23);
            this.btnSetUpperAlarm.TabIndex = 45;
            this.btnSetUpperAlarm.Text = "Set";
            this.btnSetUpperAlarm.UseVisualStyleBackColor = true;
            this.btnSetUpperAlarm.Click += new System.EventHandler(this.btnSetUpperAlarm_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(23, 137);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(185, 12);
            this.label4.TabIndex = 44;
            this.label4.Text = "Temp upper alarm threshold(℃)";
            // 
            // btnGetUpperAlarm
            // 
            this.btnGetUpperAlarm.Location = new System.Drawing.Point(349, 137);
            this.btnGetUpperAlarm.Name = "btnGetUpperAlarm";
            this.btnGetUpperAlarm.Size = new System.Drawing.Size(66, 23);
            this.btnGetUpperAlarm.TabIndex = 43;
            this.btnGetUpperAlarm.Text = "Get";
            this.btnGetUpperAlarm.UseVisualStyleBackColor = true;
            this.btnGetUpperAlarm.Click += new System.EventHandler(this.btnGetUpperAlarm_Click);
            // 
            // txtUpperAlarm
            // 
            this.txtUpperAlarm.Location = new System.Drawing.Point(215, 136);
            this.txtUpperAlarm.Name = "txtUpperAlarm";
            this.txtUpperAlarm.Size = new System.Drawing.Size(100, 21);
            this.txtUpperAlarm.TabIndex = 42;
            // 
            // btnSetSampleInterval
            // 
            this.btnSetSampleInterval.Location = new System.Drawing.Point(432, 108);
            this.btnSetSampleInterval.Name = "btnSetSampleInterval";
            this.btnSetSampleInterval.Size = new System.Drawing.Size(61, 23);
            this.btnSetSampleInterval.TabIndex = 41;
            this.btnSetSampleInterval.Text = "Set";
            this.btnSetSampleInterval.UseVisualStyleBackColor = true;
            this.btnSetSampleInterval.Click += new System.EventHandler(this.btnSetSampleInterval_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(94, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 12);
            this.label3.TabIndex = 40;
            this.label3.Text = "Sample Interval(s)";
            // 
            // btnGetSampleInterval
            // 
            this.btnGetSampleInterval.Location = new System.Drawing.Point(349, 108);
            this.btnGetSampleInterval.Name = "btnGetSampleInterval";
            this.btnGetSampleInterval.Size = new System.Drawing.Size(66, 23);
            this.btnGetSampleInterval.TabIndex = 39;
            this.btnGetSampleInterval.Text = "Get";
            this.btnGetSampleInterval.UseVisualStyleBackColor = true;
            this.btnGetSampleInterval.Click += new System.EventHandler(this.btnGetSampleInterval_Click);
            // 
            // txtSampleInterval
            // 
            this.txtSampleInterval.Location = new System.Drawing.Point(215, 107);
            this.txtSampleInterval.Name = "txtSampleInterval";
            this.txtSampleInterval.Size = new System.Drawing.Size(100, 21);
            this.txtSampleInterval.TabIndex = 38;
            // 
            // btnSetAlarmInterval
            // 
            this.btnSetAlarmInterval.Location = new System.Drawing.Point(433, 50);
            this.btnSetAlarmInterval.Name = "btnSetAlarmInterval";
            this.btnSetAlarmInterval.Size = new System.Drawing.Size(61, 23);
            this.btnSetAlarmInterval.TabIndex = 37;
            this.btnSetAlarmInterval.Text = "Set";
            this.btnSetAlarmInterval.UseVisualStyleBackColor = true;
            this.btnSetAlarmInterval.Click += new System.EventHandler(this.btnSetAlarmInterval_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(47, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(161, 12);
            this.label2.TabIndex = 36;
            this.label2.Text = "Alarm report interval(min)";
            // 
            // btnGetAlarmInterval
            // 
            this.btnGetAlarmInterval.Location = new System.Drawing.Point(350, 50);
            this.btnGetAlarmInterval.Name = "btnGetAlarmInterval";
            this.btnGetAlarmInterval.Size = new System.Drawing.Size(66, 23);
            this.btnGetAlarmInterval.TabIndex = 35;
            this.btnGetAlarmInterval.Text = "Get";
            this.btnGetAlarmInterval.UseVisualStyleBackColor = true;
            this.btnGetAlarmInterval.Click += new System.EventHandler(this.btnGetAlarmInterval_Click);
            // 
            // txtAlarmInterval
            // 
            this.txtAlarmInterval.Location = new System.Drawing.Point(216, 49);
            this.txtAlarmInterval.Name = "txtAlarmInterval";
            this.txtAlarmInterval.Size = new System.Drawing.Size(100, 21);
            this.txtAlarmInterval.TabIndex = 34;
            // 
            // btnSetHB
            // 
            this.btnSetHB.Location = new System.Drawing.Point(433, 21);
            this.btnSetHB.Name = "btnSetHB";
            this.btnSetHB.Size = new System.Drawing.Size(61, 23);
            this.btnSetHB.TabIndex = 33;
            this.btnSetHB.Text = "Set";
            this.btnSetHB.UseVisualStyleBackColor = true;
            this.btnSetHB.Click += new System.EventHandler(this.btnSetHB_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(41, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(167, 12);
            this.label1.TabIndex = 32;
            this.label1.Text = "Timely report interval(min)";
            // 
            // btnGetHB
            // 
            this.btnGetHB.Location = new System.Drawing.Point(350, 21);
            this.btnGetHB.Name = "btnGetHB";
            this.btnGetHB.Size = new System.Drawing.Size(66, 23);
            this.btnGetHB.TabIndex = 31;
            this.btnGetHB.Text = "Get";
            this.btnGetHB.UseVisualStyleBackColor = true;
            this.btnGetHB.Click += new System.EventHandler(this.btnGetHB_Click);
            // 
            // txtHeartBeatInterval
            // 
            this.txtHeartBeatInterval.Location = new System.Drawing.Point(216, 21);
            this.txtHeartBeatInterval.Name = "txtHeartBeatInterval";
            this.txtHeartBeatInterval.Size = new System.Drawing.Size(100, 21);
            this.txtHeartBeatInterval.TabIndex = 30;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnSetFunction);
            this.groupBox2.Controls.Add(this.btnGetFunction);
            this.groupBox2.Controls.Add(this.chkData);
            this.groupBox2.Controls.Add(this.chkShock);
            this.groupBox2.Controls.Add(this.chkGPS);
            this.groupBox2.Location = new System.Drawing.Point(28, 436);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox2.Size = new System.Drawing.Size(584, 59);
            this.groupBox2.TabIndex = 46;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Function Enable";
            // 
            // btnSetFunction
            // 
            this.btnSetFunction.Location = new System.Drawing.Point(368, 23);
            this.btnSetFunction.Name = "btnSetFunction";
            this.btnSetFunction.Size = new System.Drawing.Size(99, 23);
            this.btnSetFunction.TabIndex = 71;
            this.btnSetFunction.Text = "Set";
            this.btnSetFunction.UseVisualStyleBackColor = true;
            this.btnSetFunction.Click += new System.EventHandler(this.btnSetFunction_Click);
            // 
            // btnGetFunction
            // 
            this.btnGetFunction.Location = new System.Drawing.Point(232, 23);
            this.btnGetFunction.Name = "btnGetFunction";
            this.btnGetFunction.Size = new System.Drawing.Size(89, 23);
            this.btnGetFunction.TabIndex = 70;
            this.btnGetFunction.Text = "Get";
            this.btnGetFunction.UseVisualStyleBackColor = true;
            this.btnGetFunction.Click += new System.EventHandler(this.btnGetFunction_Click);
            // 
            // chkData
            // 
            this.chkData.AutoSize = true;
            this.chkData.Checked = true;
            this.chkData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkData.Enabled = false;
            this.chkData.Location = new System.Drawing.Point(169, 28);
            this.chkData.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chkData.Name = "chkData";
            this.chkData.Size = new System.Drawing.Size(48, 16);
            this.chkData.TabIndex = 2;
            this.chkData.Text = "Data";
            this.chkData.UseVisualStyleBackColor = true;
            // 
            // chkShock
            // 
            this.chkShock.AutoSize = true;
            this.chkShock.Checked = true;
            this.chkShock.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShock.Enabled = false;
            this.chkShock.Location = new System.Drawing.Point(104, 28);
            this.chkShock.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chkShock.Name = "chkShock";
            this.chkShock.Size = new System.Drawing.Size(54, 16);
            this.chkShock.TabIndex = 1;
            this.chkShock.Text = "Shock";
            this.chkShock.UseVisualStyleBackColor = true;
            // 
            // chkGPS
            // 
            this.chkGPS.AutoSize = true;
            this.chkGPS.Location = new System.Drawing.Point(34, 28);
            this.chkGPS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chkGPS.Name = "chkGPS";
            this.chkGPS.Size = new System.Drawing.Size(42, 16);
            this.chkGPS.TabIndex = 0;
            this.chkGPS.Text = "GPS";
            this.chkGPS.UseVisualStyleBackColor = true;
            // 
            // frmUserSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(645, 527);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "frmUserSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "User Settings";
            this.Load += new System.EventHandler(this.frmUserSettings_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnSetHumiLALarm;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btnGetHumiLALarm;
        private System.Windows.Forms.TextBox txtHumiLAlarm;
        private System.Windows.Forms.Button btnGetLogLevel;
        private System.Windows.Forms.Button btnSetHumiUALarm;
        private System.Windows.Forms.Button btnSetLog;
        private System.Windows.Forms.ComboBox cmbLogLevel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnGetHumiUALarm;
        private System.Windows.Forms.TextBox txtHumiUAlarm;
        private System.Windows.Forms.Button btnSetLowerAlarm;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnGetLowerAlarm;
        private System.Windows.Forms.TextBox txtLowerAlarm;
        private System.Windows.Forms.Button btnSetUpperAlarm;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnGetUpperAlarm;
        private System.Windows.Forms.TextBox txtUpperAlarm;
        private System.Windows.Forms.Button btnSetSampleInterval;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnGetSampleInterval;
        private System.Windows.Forms.TextBox txtSampleInterval;
        private System.Windows.Forms.Button btnSetAlarmInterval;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnGetAlarmInterval;
        private System.Windows.Forms.TextBox txtAlarmInterval;
        private System.Windows.Forms.Button btnSetHB;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnGetHB;
        private System.Windows.Forms.TextBox txtHeartBeatInterval;
        private System.Windows.Forms.Button btnGetAll;
        private System.Windows.Forms.Button btnRestorDefault;
        private System.Windows.Forms.Button btnGetTempUnit;
        private System.Windows.Forms.Button btnSetTempUnit;
        private System.Windows.Forms.ComboBox cmbTempUnit;
        private System.Windows.Forms.Button btnSetTime;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnGetTime;
        private System.Windows.Forms.TextBox txtTime;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chkShock;
        private System.Windows.Forms.CheckBox chkGPS;
        private System.Windows.Forms.CheckBox chkData;
        private System.Windows.Forms.Button btnSetFunction;
        private System.Windows.Forms.Button btnGetFunction;
        private System.Windows.Forms.Button btnSetGpsInterval;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnGetGpsInterval;
        private System.Windows.Forms.TextBox txtGPSinterval;
    }
}
