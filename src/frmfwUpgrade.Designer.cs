namespace dradafen
{
    partial class frmfwUpgrade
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
            this.txtFilePath = new System.Windows.Forms.TextBox();
            this.btnOpenFile = new System.Windows.Forms.Button();
            this.rbApp = new System.Windows.Forms.RadioButton();
            this.rbBoot = new System.Windows.Forms.RadioButton();
            this.btnEnterBootloader = new System.Windows.Forms.Button();
            this.btnUpgrade = new System.Windows.Forms.Button();
            this.btnImageInfo = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.prgBar = new System.Windows.Forms.ProgressBar();
            this.lstImageInfo = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // txtFilePath
            // 
            this.txtFilePath.Location = new System.Drawing.Point(12, 15);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.Size = new System.Drawing.Size(350, 21);
            this.txtFilePath.TabIndex = 0;
            // 
            // btnOpenFile
            // 
            this.btnOpenFile.Location = new System.Drawing.Point(370, 13);
            this.btnOpenFile.Name = "btnOpenFile";
            this.btnOpenFile.Size = new System.Drawing.Size(85, 25);
            this.btnOpenFile.TabIndex = 1;
            this.btnOpenFile.Text = "File...";
            this.btnOpenFile.UseVisualStyleBackColor = true;
            this.btnOpenFile.Click += new System.EventHandler(this.btnOpenFile_Click);
            // 
            // rbApp
            // 
            this.rbApp.Location = new System.Drawing.Point(12, 48);
            this.rbApp.Name = "rbApp";
            this.rbApp.Size = new System.Drawing.Size(60, 16);
            this.rbApp.TabIndex = 2;
            this.rbApp.Checked = true;
            this.rbApp.Text = "App";
            this.rbApp.AutoSize = true;
            // 
            // rbBoot
            // 
            this.rbBoot.Location = new System.Drawing.Point(90, 48);
            this.rbBoot.Name = "rbBoot";
            this.rbBoot.Size = new System.Drawing.Size(60, 16);
            this.rbBoot.TabIndex = 3;
            this.rbBoot.Text = "Boot";
            this.rbBoot.AutoSize = true;
            // 
            // btnEnterBootloader
            // 
            this.btnEnterBootloader.Location = new System.Drawing.Point(12, 75);
            this.btnEnterBootloader.Name = "btnEnterBootloader";
            this.btnEnterBootloader.Size = new System.Drawing.Size(105, 30);
            this.btnEnterBootloader.TabIndex = 4;
            this.btnEnterBootloader.Text = "Enter bootloader";
            this.btnEnterBootloader.UseVisualStyleBackColor = true;
            this.btnEnterBootloader.Click += new System.EventHandler(this.btnEnterBootloader_Click);
            // 
            // btnUpgrade
            // 
            this.btnUpgrade.Location = new System.Drawing.Point(125, 75);
            this.btnUpgrade.Name = "btnUpgrade";
            this.btnUpgrade.Size = new System.Drawing.Size(105, 30);
            this.btnUpgrade.TabIndex = 5;
            this.btnUpgrade.Text = "Upgrade";
            this.btnUpgrade.UseVisualStyleBackColor = true;
            this.btnUpgrade.Click += new System.EventHandler(this.btnUpgrade_Click);
            // 
            // btnImageInfo
            // 
            this.btnImageInfo.Location = new System.Drawing.Point(238, 75);
            this.btnImageInfo.Name = "btnImageInfo";
            this.btnImageInfo.Size = new System.Drawing.Size(105, 30);
            this.btnImageInfo.TabIndex = 6;
            this.btnImageInfo.Text = "Image info";
            this.btnImageInfo.UseVisualStyleBackColor = true;
            this.btnImageInfo.Click += new System.EventHandler(this.btnImageInfo_Click);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(350, 75);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(105, 30);
            this.btnReset.TabIndex = 7;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // prgBar
            // 
            this.prgBar.Location = new System.Drawing.Point(12, 115);
            this.prgBar.Name = "prgBar";
            this.prgBar.Size = new System.Drawing.Size(443, 20);
            this.prgBar.TabIndex = 8;
            // 
            // lstImageInfo
            // 
            this.lstImageInfo.Location = new System.Drawing.Point(12, 145);
            this.lstImageInfo.Name = "lstImageInfo";
            this.lstImageInfo.Size = new System.Drawing.Size(443, 172);
            this.lstImageInfo.TabIndex = 9;
            // 
            // frmfwUpgrade
            // 
            this.ClientSize = new System.Drawing.Size(470, 330);
            this.Controls.Add(this.txtFilePath);
            this.Controls.Add(this.btnOpenFile);
            this.Controls.Add(this.rbApp);
            this.Controls.Add(this.rbBoot);
            this.Controls.Add(this.btnEnterBootloader);
            this.Controls.Add(this.btnUpgrade);
            this.Controls.Add(this.btnImageInfo);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.prgBar);
            this.Controls.Add(this.lstImageInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmfwUpgrade";
            this.Text = "Firmware upgrade";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox txtFilePath;
        private System.Windows.Forms.Button btnOpenFile;
        private System.Windows.Forms.RadioButton rbApp;
        private System.Windows.Forms.RadioButton rbBoot;
        private System.Windows.Forms.Button btnEnterBootloader;
        private System.Windows.Forms.Button btnUpgrade;
        private System.Windows.Forms.Button btnImageInfo;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.ProgressBar prgBar;
        private System.Windows.Forms.ListBox lstImageInfo;
    }
}
