namespace dradafen
{
    partial class frmLoRaparameters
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
            this.SuspendLayout();
            // 
            // frmLoRaparameters
            // 
            this.ClientSize = new System.Drawing.Size(452, 410);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmLoRaparameters";
            this.Text = "LoRa parameters";
            this.Load += new System.EventHandler(this.frmLoRaparameters_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLoRaparameters_FormClosing);
            this.ResumeLayout(false);

        }
    }
}
