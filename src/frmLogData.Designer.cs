namespace dradafen
{
    partial class frmLogData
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogData));
            this.btnReadLogData = new System.Windows.Forms.Button();
            this.btnOpenfile = new System.Windows.Forms.Button();
            this.progBarRead = new System.Windows.Forms.ProgressBar();
            this.lblpath = new System.Windows.Forms.Label();
            this.btnClearLogData = new System.Windows.Forms.Button();
            this.btnOpenFileLocation = new System.Windows.Forms.Button();
            this.txtItems = new System.Windows.Forms.TextBox();
            this.btnGetItems = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnReadLogData
            // 
            this.btnReadLogData.Location = new System.Drawing.Point(76, 25);
            this.btnReadLogData.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnReadLogData.Name = "btnReadLogData";
            this.btnReadLogData.Size = new System.Drawing.Size(128, 40);
            this.btnReadLogData.TabIndex = 0;
            this.btnReadLogData.Text = "Read Log Data";
            this.btnReadLogData.UseVisualStyleBackColor = true;
            this.btnReadLogData.Click += new System.EventHandler(this.btnReadLogData_Click);
            // 
            // btnOpenfile
            // 
            this.btnOpenfile.Location = new System.Drawing.Point(342, 25);
            this.btnOpenfile.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnOpenfile.Name = "btnOpenfile";
            this.btnOpenfile.Size = new System.Drawing.Size(128, 40);
            this.btnOpenfile.TabIndex = 1;
            this.btnOpenfile.Text = "Open file";
            this.btnOpenfile.UseVisualStyleBackColor = true;
            this.btnOpenfile.Click += new System.EventHandler(this.btnOpenfile_Click);
            // 
            // progBarRead
            // 
            this.progBarRead.Location = new System.Drawing.Point(76, 166);
            this.progBarRead.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.progBarRead.Name = "progBarRead";
            this.progBarRead.Size = new System.Drawing.Size(530, 24);
            this.progBarRead.TabIndex = 2;
            this.progBarRead.Visible = false;
            // 
            // lblpath
            // 
            this.lblpath.AutoSize = true;
            this.lblpath.Location = new System.Drawing.Point(9, 202);
            this.lblpath.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblpath.Name = "lblpath";
            this.lblpath.Size = new System.Drawing.Size(89, 12);
            this.lblpath.TabIndex = 3;
            this.lblpath.Text = "              ";
            // 
            // btnClearLogData
            // 
            this.btnClearLogData.Location = new System.Drawing.Point(209, 25);
            this.btnClearLogData.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnClearLogData.Name = "btnClearLogData";
            this.btnClearLogData.Size = new System.Drawing.Size(128, 40);
            this.btnClearLogData.TabIndex = 4;
            this.btnClearLogData.Text = "Clear log on device";
            this.btnClearLogData.UseVisualStyleBackColor = true;
            this.btnClearLogData.Click += new System.EventHandler(this.btnClearLogData_Click);
            // 
            // btnOpenFileLocation
            // 
            this.btnOpenFileLocation.Location = new System.Drawing.Point(477, 25);
            this.btnOpenFileLocation.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnOpenFileLocation.Name = "btnOpenFileLocation";
            this.btnOpenFileLocation.Size = new System.Drawing.Size(128, 40);
            this.btnOpenFileLocation.TabIndex = 5;
            this.btnOpenFileLocation.Text = "Open file location";
            this.btnOpenFileLocation.UseVisualStyleBackColor = true;
            this.btnOpenFileLocation.Click += new System.EventHandler(this.btnOpenFileLocation_Click);
            // 
            // txtItems
            // 
            this.txtItems.Location = new System.Drawing.Point(191, 28);
            this.txtItems.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtItems.Name = "txtItems";
            this.txtItems.Size = new System.Drawing.Size(129, 21);
            this.txtItems.TabIndex = 6;
            // 
            // btnGetItems
            // 
            this.btnGetItems.Location = new System.Drawing.Point(368, 19);
            this.btnGetItems.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGetItems.Name = "btnGetItems";
            this.btnGetItems.Size = new System.Drawing.Size(128, 34);
            this.btnGetItems.TabIndex = 7;
            this.btnGetItems.Text = "Get";
            this.btnGetItems.UseVisualStyleBackColor = true;
            this.btnGetItems.Click += new System.EventHandler(this.btnGetItems_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(73, 30);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 8;
            this.label1.Text = "Log records:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtItems);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnGetItems);
            this.groupBox1.Location = new System.Drawing.Point(77, 82);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox1.Size = new System.Drawing.Size(529, 72);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            // 
            // frmLogData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(662, 242);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnOpenFileLocation);
            this.Controls.Add(this.btnClearLogData);
            this.Controls.Add(this.lblpath);
            this.Controls.Add(this.progBarRead);
            this.Controls.Add(this.btnOpenfile);
            this.Controls.Add(this.btnReadLogData);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "frmLogData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LogData";
            this.Load += new System.EventHandler(this.frmLogData_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btnReadLogData;
        private System.Windows.Forms.Button btnOpenfile;
        private System.Windows.Forms.ProgressBar progBarRead;
        private System.Windows.Forms.Label lblpath;
        private System.Windows.Forms.Button btnClearLogData;
        private System.Windows.Forms.Button btnOpenFileLocation;
        private System.Windows.Forms.TextBox txtItems;
        private System.Windows.Forms.Button btnGetItems;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
