namespace dradafen
{
    partial class frmAdvSetting
    {
        private void InitializeComponent()
        {
            this.ClientSize = new System.Drawing.Size(300, 200);
            this.Name = "frmAdvSetting";
            this.Text = "frmAdvSetting";
        }
    }
}
