/*
 * Reads log records from a device through the protocol class and appends them to a timestamped
 * file in a Logdata folder under the application base directory. Load creates that folder. The
 * read handler fetches the record count and subtype, then pulls records frame by frame while a
 * progress bar updates. Separate buttons open the last file, show it in Explorer, clear the device
 * log after confirmation, or only display the record count. The open buttons use whatever name the
 * latest read set.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace dradafen
{
    public partial class frmLogData : Form
    {
        frmMain frmmain;
        string m_LogdataDir = string.Empty;
        /// <summary>
        /// Stays empty until a read gets past GetLogInfo; the open handlers pass it on as-is and
        /// their empty catch hides any failure.
        /// </summary>
        string m_LogdataName = string.Empty;
        public frmLogData()
        {
            InitializeComponent();
            Program.setIcon(this);
        }
        public frmLogData(Form frm)
        {
            InitializeComponent();
            // The cast throws InvalidCastException if the passed form is not a frmMain.
            frmmain = (frmMain)frm;
            Program.setIcon(this);
        }

        private void frmLogData_Load(object sender, EventArgs e)
        {
            m_LogdataDir = AppDomain.CurrentDomain.BaseDirectory.ToString() + "Logdata\\";
            if (!Directory.Exists(m_LogdataDir))
            {
                Directory.CreateDirectory(m_LogdataDir);
            }
        }

        private void btnReadLogData_Click(object sender, EventArgs e)
        {
            string strData = "";
            UInt32 totalItems = 0;
            UInt32 subType = 0;
            // Number of records requested per frame.
            UInt16 frmCnt = 15;
            if (protocol.GetLogInfo(out strData) == false)
            {
                return;
            }

            // The name is set before the info string is parsed, so the label and the open buttons
            // point at this file even if parsing fails and nothing is written.
            m_LogdataName = m_LogdataDir + DateTime.Now.ToString("yyyyMMddHHmmss") + ".logdata";
            lblpath.Text = "File path: " + m_LogdataName;

            try
            {
                // The info string is comma-separated: field 0 is the total record count and field
                // 2 the subtype. With fewer than three fields, indexing throws and the catch below
                // reports an error.
                string[] sArray = System.Text.RegularExpressions.Regex.Split(strData, ",");
                bool bRes = UInt32.TryParse(sArray[0], out totalItems);
                if (bRes == false)
                {
                    return;
                }

                bRes = UInt32.TryParse(sArray[2], out subType);
                if (bRes == false)
                {
                    return;
                }

                File.AppendAllText(m_LogdataName, "Read total " + totalItems.ToString() + " items\r\n", System.Text.Encoding.Default);
                progBarRead.Value = 0;
                progBarRead.Visible = true;

                int i = 0;
                // Integer division gives the number of full frames. For example, 40 records give
                // 40/15 = 2 frames at offsets 0 and 15, leaving i = 2 for the remainder step.
                for (; i < totalItems / frmCnt; i++)
                {
                    // Lets the form repaint the progress bar between the blocking frame requests.
                    Application.DoEvents();

                    bool bGet = false;
                    // Each full frame gets up to three attempts; the remainder frame below gets
                    // only one.
                    for (byte r = 0; r < 3; r++)
                    {
                        bGet = protocol.GetLogFrame(i * frmCnt, frmCnt, subType, out strData);
                        if (bGet)
                        {
                            break;
                        }
                    }

                    if (!bGet)
                    {
                        MessageBox.Show("Read data log error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        progBarRead.Visible = false;
                        return;
                    }
                    // For 40 records after frame i = 1: 1*100*15/40 = 37.
                    progBarRead.Value = (int)((long)i * 100 * frmCnt / totalItems);
                    File.AppendAllText(m_LogdataName, strData, System.Text.Encoding.Default);
                }

                // Runs only when the count is not a multiple of 15. For 40 records it reads the
                // last 10 at offset 30.
                if (totalItems - i * frmCnt > 0)
                {
                    if (!protocol.GetLogFrame(i * frmCnt, (int)(totalItems - i * frmCnt), subType, out strData))
                    {
                        MessageBox.Show("Read data log error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        progBarRead.Visible = false;
                        return;
                    }
                    File.AppendAllText(m_LogdataName, strData, System.Text.Encoding.Default);
                }

                progBarRead.Value = 100;

                MessageBox.Show("Read log data done. " + totalItems.ToString() + " items read.", "Promotion", MessageBoxButtons.OK, MessageBoxIcon.Information);
                progBarRead.Visible = false;
            }
            catch
            {
                MessageBox.Show("Read data log error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                progBarRead.Visible = false;
            }

        }

        private void btnOpenfile_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(m_LogdataName);
            }
            catch { }
        }

        private void btnClearLogData_Click(object sender, EventArgs e)
        {
            string msg = "";
            msg += "Do you really want to clear all log data on device?";
            DialogResult dr;
            dr = MessageBox.Show(msg, "Clear data confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dr != DialogResult.OK)
            {
                return;
            }

            protocol.ExeCommand("AT+CLEARLOGDATA\r\n");
        }

        private void btnOpenFileLocation_Click(object sender, EventArgs e)
        {
            try
            {
                // The /select switch makes Explorer open the folder with the file highlighted.
                System.Diagnostics.Process.Start("Explorer.exe", "/select," + m_LogdataName);
            }
            catch { }
        }

        /// <summary>
        /// Only queries the record count and writes no file. A failed query or parse leaves the
        /// text box unchanged.
        /// </summary>
        private void btnGetItems_Click(object sender, EventArgs e)
        {
            string strData = "";
            UInt32 totalItems = 0;


            if (protocol.GetLogInfo(out strData) == false)
            {
                return;
            }

            try
            {
                string[] sArray = System.Text.RegularExpressions.Regex.Split(strData, ",");
                bool bRes = UInt32.TryParse(sArray[0], out totalItems);
                if (bRes == false)
                {
                    return;
                }

                txtItems.Text = totalItems.ToString();
            }
            catch { }
        }
    }
}
