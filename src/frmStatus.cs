/*
 * Reads the device's latest value as a JSON string, turns it into key/value pairs with
 * frmMain.JsonToDict and lists each pair in the list box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace dradafen
{
    public partial class frmStatus : Form
    {
        private frmMain frmmain;

        public frmStatus(Form frm)
        {
            InitializeComponent();
            frmmain = (frmMain)frm;
            Program.setIcon(this);
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            string json = "";
            // A failed read or an empty string returns before the list is cleared, so the previous
            // list stays on screen.
            if (protocol.GetLatestValue(out json) == false || json == "")
            {
                return;
            }
            lstStatus.Items.Clear();
            foreach (KeyValuePair<String, Object> kv in frmMain.JsonToDict(json))
            {
                // Convert.ToString turns a null value into an empty string, so that entry shows as
                // "key: ".
                lstStatus.Items.Add(kv.Key + ": " + Convert.ToString(kv.Value));
            }
        }
    }
}
