namespace dradafen
{
    partial class frmNetworkNB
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
            this.label1 = new System.Windows.Forms.Label();
            this.txtAPN = new System.Windows.Forms.TextBox();
            this.btnGetAPN = new System.Windows.Forms.Button();
            this.btnSetAPN = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtIP = new System.Windows.Forms.TextBox();
            this.btnGetIP = new System.Windows.Forms.Button();
            this.btnSetIP = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.btnGetPort = new System.Windows.Forms.Button();
            this.btnSetPort = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.txtProtocol = new System.Windows.Forms.TextBox();
            this.btnGetProtocol = new System.Windows.Forms.Button();
            this.btnSetProtocol = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMqttUrl = new System.Windows.Forms.TextBox();
            this.btnGetMqttUrl = new System.Windows.Forms.Button();
            this.btnSetMqttUrl = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMqttPort = new System.Windows.Forms.TextBox();
            this.btnGetMqttPort = new System.Windows.Forms.Button();
            this.btnSetMqttPort = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMqttUsr = new System.Windows.Forms.TextBox();
            this.btnGetMqttUsr = new System.Windows.Forms.Button();
            this.btnSetMqttUsr = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMqttPwd = new System.Windows.Forms.TextBox();
            this.btnSetMqttPwd = new System.Windows.Forms.Button();
            this.btnGetAll = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 24);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "APN";
            // 
            // txtAPN
            // 
            this.txtAPN.Location = new System.Drawing.Point(120, 20);
            this.txtAPN.Name = "txtAPN";
            this.txtAPN.Size = new System.Drawing.Size(200, 21);
            this.txtAPN.TabIndex = 1;
            // 
            // btnGetAPN
            // 
            this.btnGetAPN.Location = new System.Drawing.Point(330, 19);
            this.btnGetAPN.Name = "btnGetAPN";
            this.btnGetAPN.Size = new System.Drawing.Size(60, 23);
            this.btnGetAPN.TabIndex = 2;
            this.btnGetAPN.Text = "Get";
            this.btnGetAPN.UseVisualStyleBackColor = true;
            this.btnGetAPN.Click += new System.EventHandler(this.btnGetAPN_Click);
            // 
            // btnSetAPN
            // 
            this.btnSetAPN.Location = new System.Drawing.Point(395, 19);
            this.btnSetAPN.Name = "btnSetAPN";
            this.btnSetAPN.Size = new System.Drawing.Size(60, 23);
            this.btnSetAPN.TabIndex = 3;
            this.btnSetAPN.Text = "Set";
            this.btnSetAPN.UseVisualStyleBackColor = true;
            this.btnSetAPN.Click += new System.EventHandler(this.btnSetAPN_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 56);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "Server IP";
            // 
            // txtIP
            // 
            this.txtIP.Location = new System.Drawing.Point(120, 52);
            this.txtIP.Name = "txtIP";
            this.txtIP.Size = new System.Drawing.Size(200, 21);
            this.txtIP.TabIndex = 5;
            // 
            // btnGetIP
            // 
            this.btnGetIP.Location = new System.Drawing.Point(330, 51);
            this.btnGetIP.Name = "btnGetIP";
            this.btnGetIP.Size = new System.Drawing.Size(60, 23);
            this.btnGetIP.TabIndex = 6;
            this.btnGetIP.Text = "Get";
            this.btnGetIP.UseVisualStyleBackColor = true;
            this.btnGetIP.Click += new System.EventHandler(this.btnGetIP_Click);
            // 
            // btnSetIP
            // 
            this.btnSetIP.Location = new System.Drawing.Point(395, 51);
            this.btnSetIP.Name = "btnSetIP";
            this.btnSetIP.Size = new System.Drawing.Size(60, 23);
            this.btnSetIP.TabIndex = 7;
            this.btnSetIP.Text = "Set";
            this.btnSetIP.UseVisualStyleBackColor = true;
            this.btnSetIP.Click += new System.EventHandler(this.btnSetIP_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 88);
            this.label3.Name = "label3";
            this.label3.TabIndex = 8;
            this.label3.Text = "Server port";
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(120, 84);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(200, 21);
            this.txtPort.TabIndex = 9;
            // 
            // btnGetPort
            // 
            this.btnGetPort.Location = new System.Drawing.Point(330, 83);
            this.btnGetPort.Name = "btnGetPort";
            this.btnGetPort.Size = new System.Drawing.Size(60, 23);
            this.btnGetPort.TabIndex = 10;
            this.btnGetPort.Text = "Get";
            this.btnGetPort.UseVisualStyleBackColor = true;
            this.btnGetPort.Click += new System.EventHandler(this.btnGetPort_Click);
            // 
            // btnSetPort
            // 
            this.btnSetPort.Location = new System.Drawing.Point(395, 83);
            this.btnSetPort.Name = "btnSetPort";
            this.btnSetPort.Size = new System.Drawing.Size(60, 23);
            this.btnSetPort.TabIndex = 11;
            this.btnSetPort.Text = "Set";
            this.btnSetPort.UseVisualStyleBackColor = true;
            this.btnSetPort.Click += new System.EventHandler(this.btnSetPort_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 120);
            this.label4.Name = "label4";
            this.label4.TabIndex = 12;
            this.label4.Text = "Protocol";
            // 
            // txtProtocol
            // 
            this.txtProtocol.Location = new System.Drawing.Point(120, 116);
            this.txtProtocol.Name = "txtProtocol";
            this.txtProtocol.Size = new System.Drawing.Size(200, 21);
            this.txtProtocol.TabIndex = 13;
            // 
            // btnGetProtocol
            // 
            this.btnGetProtocol.Location = new System.Drawing.Point(330, 115);
            this.btnGetProtocol.Name = "btnGetProtocol";
            this.btnGetProtocol.Size = new System.Drawing.Size(60, 23);
            this.btnGetProtocol.TabIndex = 14;
            this.btnGetProtocol.Text = "Get";
            this.btnGetProtocol.UseVisualStyleBackColor = true;
            this.btnGetProtocol.Click += new System.EventHandler(this.btnGetProtocol_Click);
            // 
            // btnSetProtocol
            // 
            this.btnSetProtocol.Location = new System.Drawing.Point(395, 115);
            this.btnSetProtocol.Name = "btnSetProtocol";
            this.btnSetProtocol.Size = new System.Drawing.Size(60, 23);
            this.btnSetProtocol.TabIndex = 15;
            this.btnSetProtocol.Text = "Set";
            this.btnSetProtocol.UseVisualStyleBackColor = true;
            this.btnSetProtocol.Click += new System.EventHandler(this.btnSetProtocol_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 152);
            this.label5.Name = "label5";
            this.label5.TabIndex = 16;
            this.label5.Text = "MQTT URL";
            // 
            // txtMqttUrl
            // 
            this.txtMqttUrl.Location = new System.Drawing.Point(120, 148);
            this.txtMqttUrl.Name = "txtMqttUrl";
            this.txtMqttUrl.Size = new System.Drawing.Size(200, 21);
            this.txtMqttUrl.TabIndex = 17;
            // 
            // btnGetMqttUrl
            // 
            this.btnGetMqttUrl.Location = new System.Drawing.Point(330, 147);
            this.btnGetMqttUrl.Name = "btnGetMqttUrl";
            this.btnGetMqttUrl.Size = new System.Drawing.Size(60, 23);
            this.btnGetMqttUrl.TabIndex = 18;
            this.btnGetMqttUrl.Text = "Get";
            this.btnGetMqttUrl.UseVisualStyleBackColor = true;
            this.btnGetMqttUrl.Click += new System.EventHandler(this.btnGetMqttUrl_Click);
            // 
            // btnSetMqttUrl
            // 
            this.btnSetMqttUrl.Location = new System.Drawing.Point(395, 147);
            this.btnSetMqttUrl.Name = "btnSetMqttUrl";
            this.btnSetMqttUrl.Size = new System.Drawing.Size(60, 23);
            this.btnSetMqttUrl.TabIndex = 19;
            this.btnSetMqttUrl.Text = "Set";
            this.btnSetMqttUrl.UseVisualStyleBackColor = true;
            this.btnSetMqttUrl.Click += new System.EventHandler(this.btnSetMqttUrl_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 184);
            this.label6.Name = "label6";
            this.label6.TabIndex = 20;
            this.label6.Text = "MQTT port";
            // 
            // txtMqttPort
            // 
            this.txtMqttPort.Location = new System.Drawing.Point(120, 180);
            this.txtMqttPort.Name = "txtMqttPort";
            this.txtMqttPort.Size = new System.Drawing.Size(200, 21);
            this.txtMqttPort.TabIndex = 21;
            // 
            // btnGetMqttPort
            // 
            this.btnGetMqttPort.Location = new System.Drawing.Point(330, 179);
            this.btnGetMqttPort.Name = "btnGetMqttPort";
            this.btnGetMqttPort.Size = new System.Drawing.Size(60, 23);
            this.btnGetMqttPort.TabIndex = 22;
            this.btnGetMqttPort.Text = "Get";
            this.btnGetMqttPort.UseVisualStyleBackColor = true;
            this.btnGetMqttPort.Click += new System.EventHandler(this.btnGetMqttPort_Click);
            // 
            // btnSetMqttPort
            // 
            this.btnSetMqttPort.Location = new System.Drawing.Point(395, 179);
            this.btnSetMqttPort.Name = "btnSetMqttPort";
            this.btnSetMqttPort.Size = new System.Drawing.Size(60, 23);
            this.btnSetMqttPort.TabIndex = 23;
            this.btnSetMqttPort.Text = "Set";
            this.btnSetMqttPort.UseVisualStyleBackColor = true;
            this.btnSetMqttPort.Click += new System.EventHandler(this.btnSetMqttPort_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 216);
            this.label7.Name = "label7";
            this.label7.TabIndex = 24;
            this.label7.Text = "MQTT user name";
            // 
            // txtMqttUsr
            // 
            this.txtMqttUsr.Location = new System.Drawing.Point(120, 212);
            this.txtMqttUsr.Name = "txtMqttUsr";
            this.txtMqttUsr.Size = new System.Drawing.Size(200, 21);
            this.txtMqttUsr.TabIndex = 25;
            // 
            // btnGetMqttUsr
            // 
            this.btnGetMqttUsr.Location = new System.Drawing.Point(330, 211);
            this.btnGetMqttUsr.Name = "btnGetMqttUsr";
            this.btnGetMqttUsr.Size = new System.Drawing.Size(60, 23);
            this.btnGetMqttUsr.TabIndex = 26;
            this.btnGetMqttUsr.Text = "Get";
            this.btnGetMqttUsr.UseVisualStyleBackColor = true;
            this.btnGetMqttUsr.Click += new System.EventHandler(this.btnGetMqttUsr_Click);
            // 
            // btnSetMqttUsr
            // 
            this.btnSetMqttUsr.Location = new System.Drawing.Point(395, 211);
            this.btnSetMqttUsr.Name = "btnSetMqttUsr";
            this.btnSetMqttUsr.Size = new System.Drawing.Size(60, 23);
            this.btnSetMqttUsr.TabIndex = 27;
            this.btnSetMqttUsr.Text = "Set";
            this.btnSetMqttUsr.UseVisualStyleBackColor = true;
            this.btnSetMqttUsr.Click += new System.EventHandler(this.btnSetMqttUsr_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 248);
            this.label8.Name = "label8";
            this.label8.TabIndex = 28;
            this.label8.Text = "MQTT password";
            // 
            // txtMqttPwd
            // 
            this.txtMqttPwd.Location = new System.Drawing.Point(120, 244);
            this.txtMqttPwd.Name = "txtMqttPwd";
            this.txtMqttPwd.Size = new System.Drawing.Size(200, 21);
            this.txtMqttPwd.TabIndex = 29;
            // 
            // btnSetMqttPwd
            // 
            this.btnSetMqttPwd.Location = new System.Drawing.Point(395, 243);
            this.btnSetMqttPwd.Name = "btnSetMqttPwd";
            this.btnSetMqttPwd.Size = new System.Drawing.Size(60, 23);
            this.btnSetMqttPwd.TabIndex = 30;
            this.btnSetMqttPwd.Text = "Set";
            this.btnSetMqttPwd.UseVisualStyleBackColor = true;
            this.btnSetMqttPwd.Click += new System.EventHandler(this.btnSetMqttPwd_Click);
            // 
            // btnGetAll
            // 
            this.btnGetAll.Location = new System.Drawing.Point(330, 278);
            this.btnGetAll.Name = "btnGetAll";
            this.btnGetAll.Size = new System.Drawing.Size(125, 30);
            this.btnGetAll.TabIndex = 31;
            this.btnGetAll.Text = "Get All";
            this.btnGetAll.UseVisualStyleBackColor = true;
            this.btnGetAll.Click += new System.EventHandler(this.btnGetAll_Click);
            // 
            // frmNetworkNB
            // 
            this.ClientSize = new System.Drawing.Size(470, 319);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtAPN);
            this.Controls.Add(this.btnGetAPN);
            this.Controls.Add(this.btnSetAPN);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtIP);
            this.Controls.Add(this.btnGetIP);
            this.Controls.Add(this.btnSetIP);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPort);
            this.Controls.Add(this.btnGetPort);
            this.Controls.Add(this.btnSetPort);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtProtocol);
            this.Controls.Add(this.btnGetProtocol);
            this.Controls.Add(this.btnSetProtocol);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMqttUrl);
            this.Controls.Add(this.btnGetMqttUrl);
            this.Controls.Add(this.btnSetMqttUrl);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtMqttPort);
            this.Controls.Add(this.btnGetMqttPort);
            this.Controls.Add(this.btnSetMqttPort);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtMqttUsr);
            this.Controls.Add(this.btnGetMqttUsr);
            this.Controls.Add(this.btnSetMqttUsr);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMqttPwd);
            this.Controls.Add(this.btnSetMqttPwd);
            this.Controls.Add(this.btnGetAll);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmNetworkNB";
            this.Text = "Network parameters";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtAPN;
        private System.Windows.Forms.Button btnGetAPN;
        private System.Windows.Forms.Button btnSetAPN;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtIP;
        private System.Windows.Forms.Button btnGetIP;
        private System.Windows.Forms.Button btnSetIP;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtPort;
        private System.Windows.Forms.Button btnGetPort;
        private System.Windows.Forms.Button btnSetPort;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtProtocol;
        private System.Windows.Forms.Button btnGetProtocol;
        private System.Windows.Forms.Button btnSetProtocol;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtMqttUrl;
        private System.Windows.Forms.Button btnGetMqttUrl;
        private System.Windows.Forms.Button btnSetMqttUrl;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtMqttPort;
        private System.Windows.Forms.Button btnGetMqttPort;
        private System.Windows.Forms.Button btnSetMqttPort;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtMqttUsr;
        private System.Windows.Forms.Button btnGetMqttUsr;
        private System.Windows.Forms.Button btnSetMqttUsr;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtMqttPwd;
        private System.Windows.Forms.Button btnSetMqttPwd;
        private System.Windows.Forms.Button btnGetAll;
    }
}
