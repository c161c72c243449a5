namespace dradafen
{
    partial class frmDO
    {
        private void InitializeComponent()
        {
            this.ClientSize = new System.Drawing.Size(300, 200);
            this.Name = "frmDO";
            this.Text = "frmDO";
        }
    }
}
