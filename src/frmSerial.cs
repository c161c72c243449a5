/*
 * Opens and closes the serial link held by the static Uart class, using a port name and a baud
 * rate. On load the form lists the system's ports, picks the first one and shows the current baud
 * rate. The button toggles the link and then takes its caption from Uart.IsOpen.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace dradafen
{
    public partial class frmSerial : Form
    {
        private frmMain frmmain;

        public frmSerial(Form frm)
        {
            InitializeComponent();
            frmmain = (frmMain)frm;
            Program.setIcon(this);
        }

        private void frmSerial_Load(object sender, EventArgs e)
        {
            // The box stays editable, so a port the system does not list can be typed.
            cmbPort.Items.AddRange(SerialPort.GetPortNames());
            if (cmbPort.Items.Count > 0)
            {
                cmbPort.SelectedIndex = 0;
            }
            // Showing the current rate means that reopening the link keeps the same rate unless
            // the user changes it.
            cmbBaud.Text = Uart.Baudrate.ToString();
            btnOpen.Text = Uart.IsOpen ? "Close" : "Open";
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            if (Uart.IsOpen)
            {
                Uart.close();
            }
            else
            {
                try
                {
                    // If the baud text is not a number, such as "abc", int.Parse throws
                    // FormatException, which the message box below reports.
                    Uart.open(cmbPort.Text, int.Parse(cmbBaud.Text));
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // The caption is read back from IsOpen rather than flipped, so a failed open still
            // shows "Open".
            btnOpen.Text = Uart.IsOpen ? "Close" : "Open";
        }
    }
}
