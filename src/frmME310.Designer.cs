namespace dradafen
{
    partial class frmME310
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmME310));
            this.btnGetAPN = new System.Windows.Forms.Button();
            this.btnReboot = new System.Windows.Forms.Button();
            this.btnGetCSQ = new System.Windows.Forms.Button();
            this.btnGetCIMI = new System.Windows.Forms.Button();
            this.btnGetIMEI = new System.Windows.Forms.Button();
            this.btnGetNetStat = new System.Windows.Forms.Button();
            this.btnGetBand = new System.Windows.Forms.Button();
            this.btnGetWDS = new System.Windows.Forms.Button();
            this.btnGetIOTTech = new System.Windows.Forms.Button();
            this.btnGetCreg = new System.Windows.Forms.Button();
            this.btnGetCgreg = new System.Windows.Forms.Button();
            this.btnGetCereg = new System.Windows.Forms.Button();
            this.btnPing = new System.Windows.Forms.Button();
            this.btnGetServInfo = new System.Windows.Forms.Button();
            this.btnGetMONI = new System.Windows.Forms.Button();
            this.btnGetOperaSel = new System.Windows.Forms.Button();
            this.btnGetAutoAttach = new System.Windows.Forms.Button();
            this.btnGetAttach = new System.Windows.Forms.Button();
            this.btnGetContextActive = new System.Windows.Forms.Button();
            this.btnGetPDPparams = new System.Windows.Forms.Button();
            this.btnGetModel = new System.Windows.Forms.Button();
            this.btnEchoOn = new System.Windows.Forms.Button();
            this.btnEchoOff = new System.Windows.Forms.Button();
            this.btnGetNetRejectCasue = new System.Windows.Forms.Button();
            this.btnGetSS = new System.Windows.Forms.Button();
            this.btnGetSocketInfo = new System.Windows.Forms.Button();
            this.btnGetSt = new System.Windows.Forms.Button();
            this.btnGetSCtxtActive = new System.Windows.Forms.Button();
            this.btnSGACT = new System.Windows.Forms.Button();
            this.btnCtrlZ = new System.Windows.Forms.Button();
            this.btnEnterTransMode = new System.Windows.Forms.Button();
            this.btnGetTime = new System.Windows.Forms.Button();
            this.btnGetGPScfg = new System.Windows.Forms.Button();
            this.btnGPSon = new System.Windows.Forms.Button();
            this.btnGPSNMUNON = new System.Windows.Forms.Button();
            this.btnGPSNMUNOFF = new System.Windows.Forms.Button();
            this.btnGPSoff = new System.Windows.Forms.Button();
            this.btnShutDown = new System.Windows.Forms.Button();
            this.btnEnableMQTT = new System.Windows.Forms.Button();
            this.btnMqttCfgHive = new System.Windows.Forms.Button();
            this.btnConnMqtt = new System.Windows.Forms.Button();
            this.btnGetBaiduDNs = new System.Windows.Forms.Button();
            this.btn2G = new System.Windows.Forms.Button();
            this.btn4G = new System.Windows.Forms.Button();
            this.btnGetVersion = new System.Windows.Forms.Button();
            this.btnSSLCfg = new System.Windows.Forms.Button();
            this.btnSetMqttCfg2 = new System.Windows.Forms.Button();
            this.btnMqttPubHello = new System.Windows.Forms.Button();
            this.btnMqttSub = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnGtpEN = new System.Windows.Forms.Button();
            this.btnGetGTP = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnGetAPN
            // 
            this.btnGetAPN.Location = new System.Drawing.Point(178, 238);
            this.btnGetAPN.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetAPN.Name = "btnGetAPN";
            this.btnGetAPN.Size = new System.Drawing.Size(135, 27);
            this.btnGetAPN.TabIndex = 7;
            this.btnGetAPN.Text = "Get APN";
            this.btnGetAPN.UseVisualStyleBackColor = true;
            this.btnGetAPN.Click += new System.EventHandler(this.btnGetAPN_Click);
            // 
            // btnReboot
            // 
            this.btnReboot.Location = new System.Drawing.Point(328, 366);
            this.btnReboot.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnReboot.Name = "btnReboot";
            this.btnReboot.Size = new System.Drawing.Size(135, 27);
            this.btnReboot.TabIndex = 24;
            this.btnReboot.Text = "Reboot";
            this.btnReboot.UseVisualStyleBackColor = true;
            this.btnReboot.Click += new System.EventHandler(this.btnReboot_Click);
            // 
            // btnGetCSQ
            // 
            this.btnGetCSQ.Location = new System.Drawing.Point(328, 14);
            this.btnGetCSQ.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetCSQ.Name = "btnGetCSQ";
            this.btnGetCSQ.Size = new System.Drawing.Size(135, 27);
            this.btnGetCSQ.TabIndex = 13;
            this.btnGetCSQ.Text = "Get CSQ";
            this.btnGetCSQ.UseVisualStyleBackColor = true;
            this.btnGetCSQ.Click += new System.EventHandler(this.btnGetCSQ_Click);
            // 
            // btnGetCIMI
            // 
            this.btnGetCIMI.Location = new System.Drawing.Point(178, 206);
            this.btnGetCIMI.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetCIMI.Name = "btnGetCIMI";
            this.btnGetCIMI.Size = new System.Drawing.Size(135, 27);
            this.btnGetCIMI.TabIndex = 6;
            this.btnGetCIMI.Text = "Get CIMI";
            this.btnGetCIMI.UseVisualStyleBackColor = true;
            this.btnGetCIMI.Click += new System.EventHandler(this.btnGetCIMI_Click);
            // 
            // btnGetIMEI
            // 
            this.btnGetIMEI.Location = new System.Drawing.Point(178, 174);
            this.btnGetIMEI.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetIMEI.Name = "btnGetIMEI";
            this.btnGetIMEI.Size = new System.Drawing.Size(135, 27);
            this.btnGetIMEI.TabIndex = 5;
            this.btnGetIMEI.Text = "Get IMEI";
            this.btnGetIMEI.UseVisualStyleBackColor = true;
            this.btnGetIMEI.Click += new System.EventHandler(this.btnGetIMEI_Click);
            // 
            // btnGetNetStat
            // 
            this.btnGetNetStat.Location = new System.Drawing.Point(478, 46);
            this.btnGetNetStat.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetNetStat.Name = "btnGetNetStat";
            this.btnGetNetStat.Size = new System.Drawing.Size(135, 26);
            this.btnGetNetStat.TabIndex = 27;
            this.btnGetNetStat.Text = "Get Cur Net Status";
            this.btnGetNetStat.UseVisualStyleBackColor = true;
            this.btnGetNetStat.Click += new System.EventHandler(this.btnGetNetStat_Click);
            // 
            // btnGetBand
            // 
            this.btnGetBand.Location = new System.Drawing.Point(178, 270);
            this.btnGetBand.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetBand.Name = "btnGetBand";
            this.btnGetBand.Size = new System.Drawing.Size(135, 27);
            this.btnGetBand.TabIndex = 8;
            this.btnGetBand.Text = "Get Band";
            this.btnGetBand.UseVisualStyleBackColor = true;
            this.btnGetBand.Click += new System.EventHandler(this.btnGetBand_Click);
            // 
            // btnGetWDS
            // 
            this.btnGetWDS.Location = new System.Drawing.Point(178, 302);
            this.btnGetWDS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetWDS.Name = "btnGetWDS";
            this.btnGetWDS.Size = new System.Drawing.Size(135, 27);
            this.btnGetWDS.TabIndex = 9;
            this.btnGetWDS.Text = "Get WDS";
            this.btnGetWDS.UseVisualStyleBackColor = true;
            this.btnGetWDS.Click += new System.EventHandler(this.btnGetWDS_Click);
            // 
            // btnGetIOTTech
            // 
            this.btnGetIOTTech.Location = new System.Drawing.Point(178, 334);
            this.btnGetIOTTech.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetIOTTech.Name = "btnGetIOTTech";
            this.btnGetIOTTech.Size = new System.Drawing.Size(135, 27);
            this.btnGetIOTTech.TabIndex = 10;
            this.btnGetIOTTech.Text = "Get IOT Tech";
            this.btnGetIOTTech.UseVisualStyleBackColor = true;
            this.btnGetIOTTech.Click += new System.EventHandler(this.btnGetIOTTech_Click);
            // 
            // btnGetCreg
            // 
            this.btnGetCreg.Location = new System.Drawing.Point(328, 46);
            this.btnGetCreg.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetCreg.Name = "btnGetCreg";
            this.btnGetCreg.Size = new System.Drawing.Size(135, 27);
            this.btnGetCreg.TabIndex = 14;
            this.btnGetCreg.Text = "Get  CREG";
            this.btnGetCreg.UseVisualStyleBackColor = true;
            this.btnGetCreg.Click += new System.EventHandler(this.btnGetCreg_Click);
            // 
            // btnGetCgreg
            // 
            this.btnGetCgreg.Location = new System.Drawing.Point(328, 78);
            this.btnGetCgreg.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetCgreg.Name = "btnGetCgreg";
            this.btnGetCgreg.Size = new System.Drawing.Size(135, 27);
            this.btnGetCgreg.TabIndex = 15;
            this.btnGetCgreg.Text = "Get  CGREG";
            this.btnGetCgreg.UseVisualStyleBackColor = true;
            this.btnGetCgreg.Click += new System.EventHandler(this.btnGetCgreg_Click);
            // 
            // btnGetCereg
            // 
            this.btnGetCereg.Location = new System.Drawing.Point(328, 110);
            this.btnGetCereg.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetCereg.Name = "btnGetCereg";
            this.btnGetCereg.Size = new System.Drawing.Size(135, 27);
            this.btnGetCereg.TabIndex = 16;
            this.btnGetCereg.Text = "Get  CEREG";
            this.btnGetCereg.UseVisualStyleBackColor = true;
            this.btnGetCereg.Click += new System.EventHandler(this.btnGetCereg_Click);
            // 
            // btnPing
            // 
            this.btnPing.Location = new System.Drawing.Point(178, 14);
            this.btnPing.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnPing.Name = "btnPing";
            this.btnPing.Size = new System.Drawing.Size(135, 27);
            this.btnPing.TabIndex = 0;
            this.btnPing.Text = "PING";
            this.btnPing.UseVisualStyleBackColor = true;
            this.btnPing.Click += new System.EventHandler(this.btnPing_Click);
            // 
            // btnGetServInfo
            // 
            this.btnGetServInfo.Location = new System.Drawing.Point(328, 174);
            this.btnGetServInfo.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetServInfo.Name = "btnGetServInfo";
            this.btnGetServInfo.Size = new System.Drawing.Size(135, 27);
            this.btnGetServInfo.TabIndex = 18;
            this.btnGetServInfo.Text = "Get  Serv Info";
            this.btnGetServInfo.UseVisualStyleBackColor = true;
            this.btnGetServInfo.Click += new System.EventHandler(this.btnGetServInfo_Click);
            // 
            // btnGetMONI
            // 
            this.btnGetMONI.Location = new System.Drawing.Point(328, 206);
            this.btnGetMONI.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetMONI.Name = "btnGetMONI";
            this.btnGetMONI.Size = new System.Drawing.Size(135, 27);
            this.btnGetMONI.TabIndex = 19;
            this.btnGetMONI.Text = "Get  MONI";
            this.btnGetMONI.UseVisualStyleBackColor = true;
            this.btnGetMONI.Click += new System.EventHandler(this.btnGetMONI_Click);
            // 
            // btnGetOperaSel
            // 
            this.btnGetOperaSel.Location = new System.Drawing.Point(178, 366);
            this.btnGetOperaSel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetOperaSel.Name = "btnGetOperaSel";
            this.btnGetOperaSel.Size = new System.Drawing.Size(135, 27);
            this.btnGetOperaSel.TabIndex = 11;
            this.btnGetOperaSel.Text = "Get  Opera Sel";
            this.btnGetOperaSel.UseVisualStyleBackColor = true;
            this.btnGetOperaSel.Click += new System.EventHandler(this.btnGetOperaSel_Click);
            // 
            // btnGetAutoAttach
            // 
            this.btnGetAutoAttach.Location = new System.Drawing.Point(178, 398);
            this.btnGetAutoAttach.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetAutoAttach.Name = "btnGetAutoAttach";
            this.btnGetAutoAttach.Size = new System.Drawing.Size(135, 27);
            this.btnGetAutoAttach.TabIndex = 12;
            this.btnGetAutoAttach.Text = "Get  Auto Attach";
            this.btnGetAutoAttach.UseVisualStyleBackColor = true;
            this.btnGetAutoAttach.Click += new System.EventHandler(this.btnGetAutoAttach_Click);
            // 
            // btnGetAttach
            // 
            this.btnGetAttach.Location = new System.Drawing.Point(328, 142);
            this.btnGetAttach.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetAttach.Name = "btnGetAttach";
            this.btnGetAttach.Size = new System.Drawing.Size(135, 27);
            this.btnGetAttach.TabIndex = 17;
            this.btnGetAttach.Text = "Get  Attach";
            this.btnGetAttach.UseVisualStyleBackColor = true;
            this.btnGetAttach.Click += new System.EventHandler(this.btnGetAttach_Click);
            // 
            // btnGetContextActive
            // 
            this.btnGetContextActive.Location = new System.Drawing.Point(328, 238);
            this.btnGetContextActive.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetContextActive.Name = "btnGetContextActive";
            this.btnGetContextActive.Size = new System.Drawing.Size(135, 27);
            this.btnGetContextActive.TabIndex = 20;
            this.btnGetContextActive.Text = "Get  Context Active";
            this.btnGetContextActive.UseVisualStyleBackColor = true;
            this.btnGetContextActive.Click += new System.EventHandler(this.btnGetContextActive_Click);
            // 
            // btnGetPDPparams
            // 
            this.btnGetPDPparams.Location = new System.Drawing.Point(478, 14);
            this.btnGetPDPparams.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetPDPparams.Name = "btnGetPDPparams";
            this.btnGetPDPparams.Size = new System.Drawing.Size(135, 27);
            this.btnGetPDPparams.TabIndex = 26;
            this.btnGetPDPparams.Text = "Get  PDP params";
            this.btnGetPDPparams.UseVisualStyleBackColor = true;
            this.btnGetPDPparams.Click += new System.EventHandler(this.btnGetPDPparams_Click);
            // 
            // btnGetModel
            // 
            this.btnGetModel.Location = new System.Drawing.Point(178, 110);
            this.btnGetModel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetModel.Name = "btnGetModel";
            this.btnGetModel.Size = new System.Drawing.Size(135, 27);
            this.btnGetModel.TabIndex = 3;
            this.btnGetModel.Text = "Get Model";
            this.btnGetModel.UseVisualStyleBackColor = true;
            this.btnGetModel.Click += new System.EventHandler(this.btnGetModel_Click);
            // 
            // btnEchoOn
            // 
            this.btnEchoOn.Location = new System.Drawing.Point(178, 46);
            this.btnEchoOn.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnEchoOn.Name = "btnEchoOn";
            this.btnEchoOn.Size = new System.Drawing.Size(135, 27);
            this.btnEchoOn.TabIndex = 1;
            this.btnEchoOn.Text = "Echo On";
            this.btnEchoOn.UseVisualStyleBackColor = true;
            this.btnEchoOn.Click += new System.EventHandler(this.btnEchoOn_Click);
            // 
            // btnEchoOff
            // 
            this.btnEchoOff.Location = new System.Drawing.Point(178, 78);
            this.btnEchoOff.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnEchoOff.Name = "btnEchoOff";
            this.btnEchoOff.Size = new System.Drawing.Size(135, 27);
            this.btnEchoOff.TabIndex = 2;
            this.btnEchoOff.Text = "Echo Off";
            this.btnEchoOff.UseVisualStyleBackColor = true;
            this.btnEchoOff.Click += new System.EventHandler(this.btnEchoOff_Click);
            // 
            // btnGetNetRejectCasue
            // 
            this.btnGetNetRejectCasue.Location = new System.Drawing.Point(478, 78);
            this.btnGetNetRejectCasue.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetNetRejectCasue.Name = "btnGetNetRejectCasue";
            this.btnGetNetRejectCasue.Size = new System.Drawing.Size(135, 26);
            this.btnGetNetRejectCasue.TabIndex = 28;
            this.btnGetNetRejectCasue.Text = "Get Net Reject Cause";
            this.btnGetNetRejectCasue.UseVisualStyleBackColor = true;
            this.btnGetNetRejectCasue.Click += new System.EventHandler(this.btnGetNetRejectCasue_Click);
            // 
            // btnGetSS
            // 
            this.btnGetSS.Location = new System.Drawing.Point(478, 111);
            this.btnGetSS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetSS.Name = "btnGetSS";
            this.btnGetSS.Size = new System.Drawing.Size(135, 26);
            this.btnGetSS.TabIndex = 29;
            this.btnGetSS.Text = "Get Socket Status";
            this.btnGetSS.UseVisualStyleBackColor = true;
            this.btnGetSS.Click += new System.EventHandler(this.btnGetSS_Click);
            // 
            // btnGetSocketInfo
            // 
            this.btnGetSocketInfo.Location = new System.Drawing.Point(478, 143);
            this.btnGetSocketInfo.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetSocketInfo.Name = "btnGetSocketInfo";
            this.btnGetSocketInfo.Size = new System.Drawing.Size(135, 26);
            this.btnGetSocketInfo.TabIndex = 30;
            this.btnGetSocketInfo.Text = "Get Socket Info";
            this.btnGetSocketInfo.UseVisualStyleBackColor = true;
            this.btnGetSocketInfo.Click += new System.EventHandler(this.btnGetSocketInfo_Click);
            // 
            // btnGetSt
            // 
            this.btnGetSt.Location = new System.Drawing.Point(478, 174);
            this.btnGetSt.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetSt.Name = "btnGetSt";
            this.btnGetSt.Size = new System.Drawing.Size(135, 26);
            this.btnGetSt.TabIndex = 31;
            this.btnGetSt.Text = "Get Socket Type";
            this.btnGetSt.UseVisualStyleBackColor = true;
            this.btnGetSt.Click += new System.EventHandler(this.btnGetSt_Click);
            // 
            // btnGetSCtxtActive
            // 
            this.btnGetSCtxtActive.Location = new System.Drawing.Point(328, 270);
            this.btnGetSCtxtActive.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetSCtxtActive.Name = "btnGetSCtxtActive";
            this.btnGetSCtxtActive.Size = new System.Drawing.Size(135, 27);
            this.btnGetSCtxtActive.TabIndex = 21;
            this.btnGetSCtxtActive.Text = "Get  SContext Active";
            this.btnGetSCtxtActive.UseVisualStyleBackColor = true;
            this.btnGetSCtxtActive.Click += new System.EventHandler(this.btnGetSCtxtActive_Click);
            // 
            // btnSGACT
            // 
            this.btnSGACT.Location = new System.Drawing.Point(478, 205);
            this.btnSGACT.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnSGACT.Name = "btnSGACT";
            this.btnSGACT.Size = new System.Drawing.Size(135, 26);
            this.btnSGACT.TabIndex = 32;
            this.btnSGACT.Text = "Active PDP SGACT";
            this.btnSGACT.UseVisualStyleBackColor = true;
            this.btnSGACT.Click += new System.EventHandler(this.btnSGACT_Click);
            // 
            // btnCtrlZ
            // 
            this.btnCtrlZ.Location = new System.Drawing.Point(328, 334);
            this.btnCtrlZ.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnCtrlZ.Name = "btnCtrlZ";
            this.btnCtrlZ.Size = new System.Drawing.Size(135, 27);
            this.btnCtrlZ.TabIndex = 23;
            this.btnCtrlZ.Text = "Ctrl - Z";
            this.btnCtrlZ.UseVisualStyleBackColor = true;
            this.btnCtrlZ.Click += new System.EventHandler(this.btnCtrlZ_Click);
            // 
            // btnEnterTransMode
            // 
            this.btnEnterTransMode.Location = new System.Drawing.Point(18, 14);
            this.btnEnterTransMode.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnEnterTransMode.Name = "btnEnterTransMode";
            this.btnEnterTransMode.Size = new System.Drawing.Size(135, 42);
            this.btnEnterTransMode.TabIndex = 100;
            this.btnEnterTransMode.TabStop = false;
            this.btnEnterTransMode.Text = "Enter Transparent Mode";
            this.btnEnterTransMode.UseVisualStyleBackColor = true;
            this.btnEnterTransMode.Click += new System.EventHandler(this.btnEnterTransMode_Click);
            // 
            // btnGetTime
            // 
            this.btnGetTime.Location = new System.Drawing.Point(478, 236);
            this.btnGetTime.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetTime.Name = "btnGetTime";
            this.btnGetTime.Size = new System.Drawing.Size(135, 26);
            this.btnGetTime.TabIndex = 33;
            this.btnGetTime.Text = "Get time";
            this.btnGetTime.UseVisualStyleBackColor = true;
            this.btnGetTime.Click += new System.EventHandler(this.btnGetTime_Click);
            // 
            // btnGetGPScfg
            // 
            this.btnGetGPScfg.Location = new System.Drawing.Point(478, 270);
            this.btnGetGPScfg.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetGPScfg.Name = "btnGetGPScfg";
            this.btnGetGPScfg.Size = new System.Drawing.Size(135, 26);
            this.btnGetGPScfg.TabIndex = 34;
            this.btnGetGPScfg.Text = "Get GPS cfg";
            this.btnGetGPScfg.UseVisualStyleBackColor = true;
            this.btnGetGPScfg.Click += new System.EventHandler(this.btnGetGPScfg_Click);
            // 
            // btnGPSon
            // 
            this.btnGPSon.Location = new System.Drawing.Point(478, 301);
            this.btnGPSon.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGPSon.Name = "btnGPSon";
            this.btnGPSon.Size = new System.Drawing.Size(135, 26);
            this.btnGPSon.TabIndex = 35;
            this.btnGPSon.Text = "GPS ON";
            this.btnGPSon.UseVisualStyleBackColor = true;
            this.btnGPSon.Click += new System.EventHandler(this.btnGPSon_Click);
            // 
            // btnGPSNMUNON
            // 
            this.btnGPSNMUNON.Location = new System.Drawing.Point(478, 363);
            this.btnGPSNMUNON.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGPSNMUNON.Name = "btnGPSNMUNON";
            this.btnGPSNMUNON.Size = new System.Drawing.Size(135, 26);
            this.btnGPSNMUNON.TabIndex = 37;
            this.btnGPSNMUNON.Text = "GPSNMUN ON";
            this.btnGPSNMUNON.UseVisualStyleBackColor = true;
            this.btnGPSNMUNON.Click += new System.EventHandler(this.btnGPSNMUNON_Click);
            // 
            // btnGPSNMUNOFF
            // 
            this.btnGPSNMUNOFF.Location = new System.Drawing.Point(478, 399);
            this.btnGPSNMUNOFF.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGPSNMUNOFF.Name = "btnGPSNMUNOFF";
            this.btnGPSNMUNOFF.Size = new System.Drawing.Size(135, 26);
            this.btnGPSNMUNOFF.TabIndex = 38;
            this.btnGPSNMUNOFF.Text = "GPSNMUN OFF";
            this.btnGPSNMUNOFF.UseVisualStyleBackColor = true;
            this.btnGPSNMUNOFF.Click += new System.EventHandler(this.btnGPSNMUNOFF_Click);
            // 
            // btnGPSoff
            // 
            this.btnGPSoff.Location = new System.Drawing.Point(478, 332);
            this.btnGPSoff.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGPSoff.Name = "btnGPSoff";
            this.btnGPSoff.Size = new System.Drawing.Size(135, 26);
            this.btnGPSoff.TabIndex = 36;
            this.btnGPSoff.Text = "GPS OFF";
            this.btnGPSoff.UseVisualStyleBackColor = true;
            this.btnGPSoff.Click += new System.EventHandler(this.btnGPSoff_Click);
            // 
            // btnShutDown
            // 
            this.btnShutDown.Location = new System.Drawing.Point(328, 398);
            this.btnShutDown.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnShutDown.Name = "btnShutDown";
            this.btnShutDown.Size = new System.Drawing.Size(135, 27);
            this.btnShutDown.TabIndex = 25;
            this.btnShutDown.Text = "Shutdown";
            this.btnShutDown.UseVisualStyleBackColor = true;
            this.btnShutDown.Click += new System.EventHandler(this.btnShutDown_Click);
            // 
            // btnEnableMQTT
            // 
            this.btnEnableMQTT.Location = new System.Drawing.Point(628, 14);
            this.btnEnableMQTT.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnEnableMQTT.Name = "btnEnableMQTT";
            this.btnEnableMQTT.Size = new System.Drawing.Size(135, 27);
            this.btnEnableMQTT.TabIndex = 39;
            this.btnEnableMQTT.Text = "Enable MQTT";
            this.btnEnableMQTT.UseVisualStyleBackColor = true;
            this.btnEnableMQTT.Click += new System.EventHandler(this.btnEnableMQTT_Click);
            // 
            // btnMqttCfgHive
            // 
            this.btnMqttCfgHive.Location = new System.Drawing.Point(628, 46);
            this.btnMqttCfgHive.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnMqttCfgHive.Name = "btnMqttCfgHive";
            this.btnMqttCfgHive.Size = new System.Drawing.Size(135, 27);
            this.btnMqttCfgHive.TabIndex = 40;
            this.btnMqttCfgHive.Text = " MQTT cfg hive";
            this.btnMqttCfgHive.UseVisualStyleBackColor = true;
            this.btnMqttCfgHive.Click += new System.EventHandler(this.btnMqttCfgHive_Click);
            // 
            // btnConnMqtt
            // 
            this.btnConnMqtt.Location = new System.Drawing.Point(628, 142);
            this.btnConnMqtt.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnConnMqtt.Name = "btnConnMqtt";
            this.btnConnMqtt.Size = new System.Drawing.Size(135, 27);
            this.btnConnMqtt.TabIndex = 43;
            this.btnConnMqtt.Text = " MQTT conn";
            this.btnConnMqtt.UseVisualStyleBackColor = true;
            this.btnConnMqtt.Click += new System.EventHandler(this.btnConnMqtt_Click);
            // 
            // btnGetBaiduDNs
            // 
            this.btnGetBaiduDNs.Location = new System.Drawing.Point(328, 302);
            this.btnGetBaiduDNs.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetBaiduDNs.Name = "btnGetBaiduDNs";
            this.btnGetBaiduDNs.Size = new System.Drawing.Size(135, 27);
            this.btnGetBaiduDNs.TabIndex = 22;
            this.btnGetBaiduDNs.Text = "Get Baidu DNS";
            this.btnGetBaiduDNs.UseVisualStyleBackColor = true;
            this.btnGetBaiduDNs.Click += new System.EventHandler(this.btnGetBaiduDNs_Click);
            // 
            // btn2G
            // 
            this.btn2G.Location = new System.Drawing.Point(628, 235);
            this.btn2G.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn2G.Name = "btn2G";
            this.btn2G.Size = new System.Drawing.Size(135, 27);
            this.btn2G.TabIndex = 46;
            this.btn2G.Text = "2G";
            this.btn2G.UseVisualStyleBackColor = true;
            this.btn2G.Click += new System.EventHandler(this.btn2G_Click);
            // 
            // btn4G
            // 
            this.btn4G.Location = new System.Drawing.Point(628, 269);
            this.btn4G.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn4G.Name = "btn4G";
            this.btn4G.Size = new System.Drawing.Size(135, 27);
            this.btn4G.TabIndex = 47;
            this.btn4G.Text = "4G";
            this.btn4G.UseVisualStyleBackColor = true;
            this.btn4G.Click += new System.EventHandler(this.btn4G_Click);
            // 
            // btnGetVersion
            // 
            this.btnGetVersion.Location = new System.Drawing.Point(178, 143);
            this.btnGetVersion.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetVersion.Name = "btnGetVersion";
            this.btnGetVersion.Size = new System.Drawing.Size(135, 27);
            this.btnGetVersion.TabIndex = 4;
            this.btnGetVersion.Text = "Get FW version";
            this.btnGetVersion.UseVisualStyleBackColor = true;
            this.btnGetVersion.Click += new System.EventHandler(this.btnGetVersion_Click);
            // 
            // btnSSLCfg
            // 
            this.btnSSLCfg.Location = new System.Drawing.Point(628, 110);
            this.btnSSLCfg.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnSSLCfg.Name = "btnSSLCfg";
            this.btnSSLCfg.Size = new System.Drawing.Size(135, 27);
            this.btnSSLCfg.TabIndex = 42;
            this.btnSSLCfg.Text = "SSLCfg";
            this.btnSSLCfg.UseVisualStyleBackColor = true;
            this.btnSSLCfg.Click += new System.EventHandler(this.btnSSLCfg_Click);
            // 
            // btnSetMqttCfg2
            // 
            this.btnSetMqttCfg2.Location = new System.Drawing.Point(628, 78);
            this.btnSetMqttCfg2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnSetMqttCfg2.Name = "btnSetMqttCfg2";
            this.btnSetMqttCfg2.Size = new System.Drawing.Size(135, 27);
            this.btnSetMqttCfg2.TabIndex = 41;
            this.btnSetMqttCfg2.Text = " MQTT cfg2 hive";
            this.btnSetMqttCfg2.UseVisualStyleBackColor = true;
            this.btnSetMqttCfg2.Click += new System.EventHandler(this.btnSetMqttCfg2_Click);
            // 
            // btnMqttPubHello
            // 
            this.btnMqttPubHello.Location = new System.Drawing.Point(628, 173);
            this.btnMqttPubHello.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnMqttPubHello.Name = "btnMqttPubHello";
            this.btnMqttPubHello.Size = new System.Drawing.Size(135, 27);
            this.btnMqttPubHello.TabIndex = 44;
            this.btnMqttPubHello.Text = " MQTT pub";
            this.btnMqttPubHello.UseVisualStyleBackColor = true;
            this.btnMqttPubHello.Click += new System.EventHandler(this.btnMqttPubHello_Click);
            // 
            // btnMqttSub
            // 
            this.btnMqttSub.Location = new System.Drawing.Point(628, 203);
            this.btnMqttSub.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnMqttSub.Name = "btnMqttSub";
            this.btnMqttSub.Size = new System.Drawing.Size(135, 27);
            this.btnMqttSub.TabIndex = 45;
            this.btnMqttSub.Text = " MQTT sub";
            this.btnMqttSub.UseVisualStyleBackColor = true;
            this.btnMqttSub.Click += new System.EventHandler(this.btnMqttSub_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 449);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(257, 12);
            this.label1.TabIndex = 52;
            this.label1.Text = "This page is only used for debug purpose. ";
            // 
            // btnGtpEN
            // 
            this.btnGtpEN.Location = new System.Drawing.Point(628, 300);
            this.btnGtpEN.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGtpEN.Name = "btnGtpEN";
            this.btnGtpEN.Size = new System.Drawing.Size(135, 27);
            this.btnGtpEN.TabIndex = 48;
            this.btnGtpEN.Text = "GTPEN";
            this.btnGtpEN.UseVisualStyleBackColor = true;
            this.btnGtpEN.Click += new System.EventHandler(this.btnGtpEN_Click);
            // 
            // btnGetGTP
            // 
            this.btnGetGTP.Location = new System.Drawing.Point(628, 331);
            this.btnGetGTP.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetGTP.Name = "btnGetGTP";
            this.btnGetGTP.Size = new System.Drawing.Size(135, 27);
            this.btnGetGTP.TabIndex = 49;
            this.btnGetGTP.Text = "GTP";
            this.btnGetGTP.UseVisualStyleBackColor = true;
            this.btnGetGTP.Click += new System.EventHandler(this.btnGetGTP_Click);
            // 
            // frmME310
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(788, 468);
            this.Controls.Add(this.btnGetGTP);
            this.Controls.Add(this.btnGtpEN);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnMqttSub);
            this.Controls.Add(this.btnMqttPubHello);
            this.Controls.Add(this.btnSetMqttCfg2);
            this.Controls.Add(this.btnSSLCfg);
            this.Controls.Add(this.btnGetVersion);
            this.Controls.Add(this.btn4G);
            this.Controls.Add(this.btn2G);
            this.Controls.Add(this.btnGetBaiduDNs);
            this.Controls.Add(this.btnConnMqtt);
            this.Controls.Add(this.btnMqttCfgHive);
            this.Controls.Add(this.btnEnableMQTT);
            this.Controls.Add(this.btnShutDown);
            this.Controls.Add(this.btnGPSoff);
            this.Controls.Add(this.btnGPSNMUNOFF);
            this.Controls.Add(this.btnGPSNMUNON);
            this.Controls.Add(this.btnGPSon);
            this.Controls.Add(this.btnGetGPScfg);
            this.Controls.Add(this.btnGetTime);
            this.Controls.Add(this.btnEnterTransMode);
            this.Controls.Add(this.btnCtrlZ);
            this.Controls.Add(this.btnSGACT);
            this.Controls.Add(this.btnGetSCtxtActive);
            this.Controls.Add(this.btnGetSt);
            this.Controls.Add(this.btnGetSocketInfo);
            this.Controls.Add(this.btnGetSS);
            this.Controls.Add(this.btnGetNetRejectCasue);
            this.Controls.Add(this.btnEchoOff);
            this.Controls.Add(this.btnEchoOn);
            this.Controls.Add(this.btnGetModel);
            this.Controls.Add(this.btnGetPDPparams);
            this.Controls.Add(this.btnGetContextActive);
            this.Controls.Add(this.btnGetAttach);
            this.Controls.Add(this.btnGetAutoAttach);
            this.Controls.Add(this.btnGetOperaSel);
            this.Controls.Add(this.btnGetMONI);
            this.Controls.Add(this.btnGetServInfo);
            this.Controls.Add(this.btnPing);
            this.Controls.Add(this.btnGetCereg);
            this.Controls.Add(this.btnGetCgreg);
            this.Controls.Add(this.btnGetCreg);
            this.Controls.Add(this.btnGetIOTTech);
            this.Controls.Add(this.btnGetWDS);
            this.Controls.Add(this.btnGetBand);
            this.Controls.Add(this.btnGetNetStat);
            this.Controls.Add(this.btnGetIMEI);
            this.Controls.Add(this.btnGetCIMI);
            this.Controls.Add(this.btnGetCSQ);
            this.Controls.Add(this.btnReboot);
            this.Controls.Add(this.btnGetAPN);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "frmME310";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ME310 configuration";
            this.Load += new System.EventHandler(this.frmME310_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btnGetAPN;
        private System.Windows.Forms.Button btnReboot;
        private System.Windows.Forms.Button btnGetCSQ;
        private System.Windows.Forms.Button btnGetCIMI;
        private System.Windows.Forms.Button btnGetIMEI;
        private System.Windows.Forms.Button btnGetNetStat;
        private System.Windows.Forms.Button btnGetBand;
        private System.Windows.Forms.Button btnGetWDS;
        private System.Windows.Forms.Button btnGetIOTTech;
        private System.Windows.Forms.Button btnGetCreg;
        private System.Windows.Forms.Button btnGetCgreg;
        private System.Windows.Forms.Button btnGetCereg;
        private System.Windows.Forms.Button btnPing;
        private System.Windows.Forms.Button btnGetServInfo;
        private System.Windows.Forms.Button btnGetMONI;
        private System.Windows.Forms.Button btnGetOperaSel;
        private System.Windows.Forms.Button btnGetAutoAttach;
        private System.Windows.Forms.Button btnGetAttach;
        private System.Windows.Forms.Button btnGetContextActive;
        private System.Windows.Forms.Button btnGetPDPparams;
        private System.Windows.Forms.Button btnGetModel;
        private System.Windows.Forms.Button btnEchoOn;
        private System.Windows.Forms.Button btnEchoOff;
        private System.Windows.Forms.Button btnGetNetRejectCasue;
        private System.Windows.Forms.Button btnGetSS;
        private System.Windows.Forms.Button btnGetSocketInfo;
        private System.Windows.Forms.Button btnGetSt;
        private System.Windows.Forms.Button btnGetSCtxtActive;
        private System.Windows.Forms.Button btnSGACT;
        private System.Windows.Forms.Button btnCtrlZ;
        private System.Windows.Forms.Button btnEnterTransMode;
        private System.Windows.Forms.Button btnGetTime;
        private System.Windows.Forms.Button btnGetGPScfg;
        private System.Windows.Forms.Button btnGPSon;
        private System.Windows.Forms.Button btnGPSNMUNON;
        private System.Windows.Forms.Button btnGPSNMUNOFF;
        private System.Windows.Forms.Button btnGPSoff;
        private System.Windows.Forms.Button btnShutDown;
        private System.Windows.Forms.Button btnEnableMQTT;
        private System.Windows.Forms.Button btnMqttCfgHive;
        private System.Windows.Forms.Button btnConnMqtt;
        private System.Windows.Forms.Button btnGetBaiduDNs;
        private System.Windows.Forms.Button btn2G;
        private System.Windows.Forms.Button btn4G;
        private System.Windows.Forms.Button btnGetVersion;
        private System.Windows.Forms.Button btnSSLCfg;
        private System.Windows.Forms.Button btnSetMqttCfg2;
        private System.Windows.Forms.Button btnMqttPubHello;
        private System.Windows.Forms.Button btnMqttSub;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnGtpEN;
        private System.Windows.Forms.Button btnGetGTP;
    }
}
