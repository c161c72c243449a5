/*
 * Drives a device firmware update through the static protocol class. The user picks a file and can
 * first send the device into its boot loader. Upgrade reads the whole file into memory and passes
 * the bytes, the target file number and the progress bar to protocol.writeFile. Image info lists
 * the pairs that protocol.getImageInfo returns, and Reset restarts the device.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace dradafen
{
    public partial class frmfwUpgrade : Form
    {
        private frmMain frmmain;

        public frmfwUpgrade(Form frm)
        {
            InitializeComponent();
            frmmain = (frmMain)frm;
            Program.setIcon(this);
        }

        private void btnOpenFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // The path box can also be filled in by typing, and Upgrade reads whatever path
                // the box holds.
                txtFilePath.Text = dlg.FileName;
            }
        }

        private void btnEnterBootloader_Click(object sender, EventArgs e)
        {
            protocol.enter_bootloader();
        }

        private void btnUpgrade_Click(object sender, EventArgs e)
        {
            byte[] bytes;
            try
            {
                // Any read error, such as an empty path or a missing file, is shown to the user
                // and stops the upgrade before anything is sent.
                bytes = System.IO.File.ReadAllBytes(txtFilePath.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // File number 0 is the app and 1 the boot loader.
            protocol.writeFile(prgBar, rbBoot.Checked ? 1 : 0, bytes);
        }

        private void btnImageInfo_Click(object sender, EventArgs e)
        {
            Dictionary<string, string> dict;
            protocol.getImageInfo(out dict);
            lstImageInfo.Items.Clear();
            foreach (KeyValuePair<string, string> kv in dict)
            {
                // Each pair is listed as "key: value", in the order the dictionary enumerates
                // them.
                lstImageInfo.Items.Add(kv.Key + ": " + kv.Value);
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            protocol.reset_device();
        }
    }
}
