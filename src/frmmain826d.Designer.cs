#pragma warning disable 108


namespace dradafen
{
    partial class frmmain826d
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dradafen.frmmain826d));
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
            this.btnGetComLoss = new System.Windows.Forms.Button();
            this.btnSetLatchTime = new System.Windows.Forms.Button();
            this.btnGetLatchTime = new System.Windows.Forms.Button();
            this.txtLatchTime = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.btnGetID = new System.Windows.Forms.Button();
            this.btnSetId = new System.Windows.Forms.Button();
            this.txtID = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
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
            this.groupBox2.Size = new System.Drawing.Size(458, 119);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(270, 340);
            this.btnReset.Size = new System.Drawing.Size(108, 34);
            // 
            // rtxtContent
            // 
            this.rtxtContent.Location = new System.Drawing.Point(5, 379);
            this.rtxtContent.Size = new System.Drawing.Size(1274, 318);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(159, 405);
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
            // btnSetAddr
            // 
            this.btnSetAddr.Location = new System.Drawing.Point(251, 17);
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(99, 18);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(19, 21);
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(11, 159);
            this.groupBox3.Size = new System.Drawing.Size(457, 180);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(341, 50);
            this.button1.Size = new System.Drawing.Size(86, 66);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(19, 45);
            // 
            // cmbMBBaud
            // 
            this.cmbMBBaud.Location = new System.Drawing.Point(99, 45);
            // 
            // btnRestorDefault
            // 
            this.btnRestorDefault.Size = new System.Drawing.Size(132, 33);
            // 
            // btnSetBaud
            // 
            this.btnSetBaud.Location = new System.Drawing.Point(251, 42);
            // 
            // btnSetMBParity
            // 
            this.btnSetMBParity.Location = new System.Drawing.Point(251, 68);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(19, 70);
            // 
            // cmbMBparity
            // 
            this.cmbMBparity.Location = new System.Drawing.Point(99, 70);
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(675, 489);
            // 
            // btnQueryNet
            // 
            this.btnQueryNet.Location = new System.Drawing.Point(29, 523);
            this.btnQueryNet.Visible = false;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(19, 144);
            // 
            // btnSetMBStopbits
            // 
            this.btnSetMBStopbits.Location = new System.Drawing.Point(251, 96);
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(19, 96);
            // 
            // cmbMBStopbits
            // 
            this.cmbMBStopbits.Location = new System.Drawing.Point(99, 96);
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
            this.groupBox6.Controls.Add(this.btnGetComLoss);
            this.groupBox6.Location = new System.Drawing.Point(740, 29);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(503, 340);
            this.groupBox6.TabIndex = 86;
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
            "NULL",
            "LATCH",
            "UNLATCH"});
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
            "NULL",
            "LATCH",
            "UNLATCH"});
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
            this.label20.Text = "TIME ELAPSED: amount of time it has to pass after loss of communication occurred" +
    "\r\nNULL = Remain last known state\r\nLATCH = Sets the output LATCH\r\nUNLATCH = Sets " +
    "the output UNLATCH";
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
            // btnGetComLoss
            // 
            this.btnGetComLoss.Location = new System.Drawing.Point(193, 167);
            this.btnGetComLoss.Name = "btnGetComLoss";
            this.btnGetComLoss.Size = new System.Drawing.Size(114, 29);
            this.btnGetComLoss.TabIndex = 134;
            this.btnGetComLoss.Text = "Get";
            this.btnGetComLoss.UseVisualStyleBackColor = true;
            this.btnGetComLoss.Click += new System.EventHandler(this.btnGetComLoss_Click);
            // 
            // btnSetLatchTime
            // 
            this.btnSetLatchTime.Location = new System.Drawing.Point(142, 84);
            this.btnSetLatchTime.Name = "btnSetLatchTime";
            this.btnSetLatchTime.Size = new System.Drawing.Size(75, 34);
            this.btnSetLatchTime.TabIndex = 90;
            this.btnSetLatchTime.Text = "Set";
            this.btnSetLatchTime.UseVisualStyleBackColor = true;
            this.btnSetLatchTime.Click += new System.EventHandler(this.btnSetLatchTime_Click);
            // 
            // btnGetLatchTime
            // 
            this.btnGetLatchTime.Location = new System.Drawing.Point(28, 84);
            this.btnGetLatchTime.Name = "btnGetLatchTime";
            this.btnGetLatchTime.Size = new System.Drawing.Size(86, 34);
            this.btnGetLatchTime.TabIndex = 88;
            this.btnGetLatchTime.Text = "Get";
            this.btnGetLatchTime.UseVisualStyleBackColor = true;
            this.btnGetLatchTime.Click += new System.EventHandler(this.btnGetLatchTime_Click);
            // 
            // txtLatchTime
            // 
            this.txtLatchTime.Location = new System.Drawing.Point(28, 57);
            this.txtLatchTime.Name = "txtLatchTime";
            this.txtLatchTime.Size = new System.Drawing.Size(100, 21);
            this.txtLatchTime.TabIndex = 87;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(26, 37);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(179, 12);
            this.label15.TabIndex = 137;
            this.label15.Text = "Latch/unLatch pulse width(ms)";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(26, 145);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 139;
            this.label13.Text = "ID";
            // 
            // btnGetID
            // 
            this.btnGetID.Location = new System.Drawing.Point(27, 191);
            this.btnGetID.Name = "btnGetID";
            this.btnGetID.Size = new System.Drawing.Size(87, 34);
            this.btnGetID.TabIndex = 138;
            this.btnGetID.Text = "Get";
            this.btnGetID.UseVisualStyleBackColor = true;
            this.btnGetID.Click += new System.EventHandler(this.btnGetID_Click);
            // 
            // btnSetId
            // 
            this.btnSetId.Location = new System.Drawing.Point(142, 191);
            this.btnSetId.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetId.Name = "btnSetId";
            this.btnSetId.Size = new System.Drawing.Size(75, 34);
            this.btnSetId.TabIndex = 141;
            this.btnSetId.Text = "Set";
            this.btnSetId.UseVisualStyleBackColor = true;
            this.btnSetId.Click += new System.EventHandler(this.btnSetId_Click);
            // 
            // txtID
            // 
            this.txtID.Location = new System.Drawing.Point(27, 160);
            this.txtID.Name = "txtID";
            this.txtID.Size = new System.Drawing.Size(101, 21);
            this.txtID.TabIndex = 140;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtLatchTime);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.btnGetLatchTime);
            this.groupBox5.Controls.Add(this.btnGetID);
            this.groupBox5.Controls.Add(this.btnSetLatchTime);
            this.groupBox5.Controls.Add(this.btnSetId);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.txtID);
            this.groupBox5.Location = new System.Drawing.Point(484, 27);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(241, 305);
            this.groupBox5.TabIndex = 142;
            this.groupBox5.TabStop = false;
            // 
            // frmmain826d
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1283, 723);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox6);
            this.Name = "frmmain826d";
            this.Text = "frmmain826d";
            this.Load += new System.EventHandler(this.frmmain826d_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.btnReset, 0);
            this.Controls.SetChildIndex(this.rtxtContent, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.btnRestorDefault, 0);
            this.Controls.SetChildIndex(this.btnQueryNet, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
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
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


        private System.Windows.Forms.GroupBox groupBox6;

        private System.Windows.Forms.Button btnSet2;

        private System.Windows.Forms.Button btnSet1;

        private System.Windows.Forms.TextBox txtCommLossTime2;

        private System.Windows.Forms.ComboBox cmbDOCommLossStatus1;

        private System.Windows.Forms.Label label18;

        private System.Windows.Forms.Label label25;

        private System.Windows.Forms.ComboBox cmbDOCommLossStatus2;

        private System.Windows.Forms.Label label22;

        private System.Windows.Forms.Label label19;

        private System.Windows.Forms.TextBox txtCommLossTime1;

        private System.Windows.Forms.Label label20;

        private System.Windows.Forms.Label label21;

        private System.Windows.Forms.Button btnGetComLoss;
        private System.Windows.Forms.Button btnSetLatchTime;
        private System.Windows.Forms.Button btnGetLatchTime;
        private System.Windows.Forms.TextBox txtLatchTime;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btnGetID;
        private System.Windows.Forms.Button btnSetId;
        private System.Windows.Forms.TextBox txtID;
        private System.Windows.Forms.GroupBox groupBox5;
    }
}
