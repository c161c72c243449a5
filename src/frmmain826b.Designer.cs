namespace dradafen
{
    partial class frmmain826b
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmmain826b));
            this.label13 = new System.Windows.Forms.Label();
            this.btnGetChALL = new System.Windows.Forms.Button();
            this.btnSetId = new System.Windows.Forms.Button();
            this.txtID = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.btnSet2 = new System.Windows.Forms.Button();
            this.btnSet1 = new System.Windows.Forms.Button();
            this.txtCommLossTime2 = new System.Windows.Forms.TextBox();
            this.cmbDOCommLossStatus1 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.cmbDOCommLossStatus2 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtCommLossTime1 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.btnSetPulseMode = new System.Windows.Forms.Button();
            this.btnGetPulseMode = new System.Windows.Forms.Button();
            this.chkPulseMode = new System.Windows.Forms.CheckBox();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox12.SuspendLayout();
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
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.btnGetChALL);
            this.groupBox2.Controls.Add(this.btnSetId);
            this.groupBox2.Controls.Add(this.txtID);
            this.groupBox2.Location = new System.Drawing.Point(38, 41);
            this.groupBox2.Size = new System.Drawing.Size(345, 167);
            this.groupBox2.Controls.SetChildIndex(this.txtSN, 0);
            this.groupBox2.Controls.SetChildIndex(this.btnGetSN, 0);
            this.groupBox2.Controls.SetChildIndex(this.label7, 0);
            this.groupBox2.Controls.SetChildIndex(this.txtFWVersion, 0);
            this.groupBox2.Controls.SetChildIndex(this.btnGetFWVersion, 0);
            this.groupBox2.Controls.SetChildIndex(this.label8, 0);
            this.groupBox2.Controls.SetChildIndex(this.txtHWVersion, 0);
            this.groupBox2.Controls.SetChildIndex(this.txtID, 0);
            this.groupBox2.Controls.SetChildIndex(this.btnSetId, 0);
            this.groupBox2.Controls.SetChildIndex(this.btnGetHWVersion, 0);
            this.groupBox2.Controls.SetChildIndex(this.btnGetChALL, 0);
            this.groupBox2.Controls.SetChildIndex(this.label9, 0);
            this.groupBox2.Controls.SetChildIndex(this.label13, 0);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(94, 270);
            this.btnReset.Size = new System.Drawing.Size(124, 34);
            // 
            // rtxtContent
            // 
            this.rtxtContent.Location = new System.Drawing.Point(5, 617);
            this.rtxtContent.Size = new System.Drawing.Size(1231, 80);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(440, 395);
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
            "928000000_BW500K"});
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(69, 451);
            this.groupBox3.Visible = false;
            // 
            // btnRestorDefault
            // 
            this.btnRestorDefault.Location = new System.Drawing.Point(94, 226);
            this.btnRestorDefault.Size = new System.Drawing.Size(124, 33);
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(877, 523);
            // 
            // btnQueryNet
            // 
            this.btnQueryNet.Location = new System.Drawing.Point(157, 400);
            this.btnQueryNet.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(20, 127);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 87;
            this.label13.Text = "ID";
            // 
            // btnGetChALL
            // 
            this.btnGetChALL.Location = new System.Drawing.Point(242, 117);
            this.btnGetChALL.Name = "btnGetChALL";
            this.btnGetChALL.Size = new System.Drawing.Size(66, 28);
            this.btnGetChALL.TabIndex = 86;
            this.btnGetChALL.Text = "Get";
            this.btnGetChALL.UseVisualStyleBackColor = true;
            this.btnGetChALL.Click += new System.EventHandler(this.btnGetChALL_Click);
            // 
            // btnSetId
            // 
            this.btnSetId.Location = new System.Drawing.Point(156, 121);
            this.btnSetId.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetId.Name = "btnSetId";
            this.btnSetId.Size = new System.Drawing.Size(66, 21);
            this.btnSetId.TabIndex = 89;
            this.btnSetId.Text = "Set";
            this.btnSetId.UseVisualStyleBackColor = true;
            this.btnSetId.Click += new System.EventHandler(this.btnSetId_Click);
            // 
            // txtID
            // 
            this.txtID.Location = new System.Drawing.Point(47, 121);
            this.txtID.Name = "txtID";
            this.txtID.Size = new System.Drawing.Size(101, 21);
            this.txtID.TabIndex = 88;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.btnSet2);
            this.groupBox6.Controls.Add(this.btnSet1);
            this.groupBox6.Controls.Add(this.txtCommLossTime2);
            this.groupBox6.Controls.Add(this.cmbDOCommLossStatus1);
            this.groupBox6.Controls.Add(this.label18);
            this.groupBox6.Controls.Add(this.label25);
            this.groupBox6.Controls.Add(this.cmbDOCommLossStatus2);
            this.groupBox6.Controls.Add(this.label22);
            this.groupBox6.Controls.Add(this.label19);
            this.groupBox6.Controls.Add(this.txtCommLossTime1);
            this.groupBox6.Controls.Add(this.label20);
            this.groupBox6.Controls.Add(this.label21);
            this.groupBox6.Controls.Add(this.button2);
            this.groupBox6.Location = new System.Drawing.Point(731, 42);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(496, 262);
            this.groupBox6.TabIndex = 85;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Digital Control parameters";
            // 
            // btnSet2
            // 
            this.btnSet2.Location = new System.Drawing.Point(373, 122);
            this.btnSet2.Name = "btnSet2";
            this.btnSet2.Size = new System.Drawing.Size(97, 29);
            this.btnSet2.TabIndex = 141;
            this.btnSet2.Text = "Set";
            this.btnSet2.UseVisualStyleBackColor = true;
            this.btnSet2.Click += new System.EventHandler(this.btnSet2_Click);
            // 
            // btnSet1
            // 
            this.btnSet1.Location = new System.Drawing.Point(373, 84);
            this.btnSet1.Name = "btnSet1";
            this.btnSet1.Size = new System.Drawing.Size(97, 29);
            this.btnSet1.TabIndex = 135;
            this.btnSet1.Text = "Set";
            this.btnSet1.UseVisualStyleBackColor = true;
            this.btnSet1.Click += new System.EventHandler(this.btnSet1_Click);
            // 
            // txtCommLossTime2
            // 
            this.txtCommLossTime2.Location = new System.Drawing.Point(64, 127);
            this.txtCommLossTime2.Name = "txtCommLossTime2";
            this.txtCommLossTime2.Size = new System.Drawing.Size(75, 21);
            this.txtCommLossTime2.TabIndex = 140;
            // 
            // cmbDOCommLossStatus1
            // 
            this.cmbDOCommLossStatus1.FormattingEnabled = true;
            this.cmbDOCommLossStatus1.Items.AddRange(new object[] {
            "LATCH",
            "SET",
            "RESET"});
            this.cmbDOCommLossStatus1.Location = new System.Drawing.Point(256, 89);
            this.cmbDOCommLossStatus1.Margin = new System.Windows.Forms.Padding(2);
            this.cmbDOCommLossStatus1.Name = "cmbDOCommLossStatus1";
            this.cmbDOCommLossStatus1.Size = new System.Drawing.Size(83, 20);
            this.cmbDOCommLossStatus1.TabIndex = 129;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(231, 130);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(23, 12);
            this.label18.TabIndex = 139;
            this.label18.Text = "DO2";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(231, 92);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(23, 12);
            this.label25.TabIndex = 130;
            this.label25.Text = "DO1";
            // 
            // cmbDOCommLossStatus2
            // 
            this.cmbDOCommLossStatus2.FormattingEnabled = true;
            this.cmbDOCommLossStatus2.Items.AddRange(new object[] {
            "LATCH",
            "SET",
            "RESET"});
            this.cmbDOCommLossStatus2.Location = new System.Drawing.Point(256, 127);
            this.cmbDOCommLossStatus2.Margin = new System.Windows.Forms.Padding(2);
            this.cmbDOCommLossStatus2.Name = "cmbDOCommLossStatus2";
            this.cmbDOCommLossStatus2.Size = new System.Drawing.Size(83, 20);
            this.cmbDOCommLossStatus2.TabIndex = 138;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(231, 68);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(101, 12);
            this.label22.TabIndex = 131;
            this.label22.Text = "DIGITAL OUTPUTS:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(5, 25);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(425, 12);
            this.label19.TabIndex = 137;
            this.label19.Text = "SELECT ACTION FOR DIGITAL OUTPUTS WHEN WIRELESS COMMUNICATION IS LOST:";
            // 
            // txtCommLossTime1
            // 
            this.txtCommLossTime1.Location = new System.Drawing.Point(64, 88);
            this.txtCommLossTime1.Name = "txtCommLossTime1";
            this.txtCommLossTime1.Size = new System.Drawing.Size(75, 21);
            this.txtCommLossTime1.TabIndex = 132;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(5, 199);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(485, 48);
            this.label20.TabIndex = 136;
            this.label20.Text = "TIME ELAPSED: amount of time it has to pass after loss of communication occurred\n" +
    "LATCH = Remain last known state\n" +
    "SET   = Sets the output ON\n" +
    "RESET = Sets the output OFF";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(27, 68);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(155, 12);
            this.label21.TabIndex = 133;
            this.label21.Text = "COMM LOSS TIME ELAPSED(S)";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(193, 167);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(114, 29);
            this.button2.TabIndex = 134;
            this.button2.Text = "Get";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.btnSetPulseMode);
            this.groupBox12.Controls.Add(this.btnGetPulseMode);
            this.groupBox12.Controls.Add(this.chkPulseMode);
            this.groupBox12.Location = new System.Drawing.Point(401, 42);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(309, 100);
            this.groupBox12.TabIndex = 87;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "DI/PULSE";
            // 
            // btnSetPulseMode
            // 
            this.btnSetPulseMode.Location = new System.Drawing.Point(179, 56);
            this.btnSetPulseMode.Name = "btnSetPulseMode";
            this.btnSetPulseMode.Size = new System.Drawing.Size(96, 30);
            this.btnSetPulseMode.TabIndex = 24;
            this.btnSetPulseMode.Text = "Set";
            this.btnSetPulseMode.UseVisualStyleBackColor = true;
            this.btnSetPulseMode.Click += new System.EventHandler(this.btnSetPulseMode_Click);
            // 
            // btnGetPulseMode
            // 
            this.btnGetPulseMode.Location = new System.Drawing.Point(34, 55);
            this.btnGetPulseMode.Name = "btnGetPulseMode";
            this.btnGetPulseMode.Size = new System.Drawing.Size(96, 30);
            this.btnGetPulseMode.TabIndex = 23;
            this.btnGetPulseMode.Text = "Get";
            this.btnGetPulseMode.UseVisualStyleBackColor = true;
            this.btnGetPulseMode.Click += new System.EventHandler(this.btnGetPulseMode_Click);
            // 
            // chkPulseMode
            // 
            this.chkPulseMode.AutoSize = true;
            this.chkPulseMode.Location = new System.Drawing.Point(109, 24);
            this.chkPulseMode.Name = "chkPulseMode";
            this.chkPulseMode.Size = new System.Drawing.Size(84, 16);
            this.chkPulseMode.TabIndex = 0;
            this.chkPulseMode.Text = "Pulse mode";
            this.chkPulseMode.UseVisualStyleBackColor = true;
            // 
            // frmmain826b
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1240, 749);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox6);
            this.Name = "frmmain826b";
            this.Text = "frmmain826b";
            this.Load += new System.EventHandler(this.frmmain826b_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.btnReset, 0);
            this.Controls.SetChildIndex(this.rtxtContent, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.btnRestorDefault, 0);
            this.Controls.SetChildIndex(this.btnQueryNet, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.Controls.SetChildIndex(this.groupBox12, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }



}
