/*
 * Reads and writes a device's network and MQTT settings through the static protocol class, one
 * pair of buttons per setting. Each Get handler passes an out variable to a protocol getter and
 * copies the value into its text box only when the getter returns true, so a failed read leaves
 * the old text in place. Each Set handler builds one command line, the setting's AT prefix plus
 * the box's text plus CRLF, and hands it to protocol.ExeCommand without looking at its result.
 */
using System;
using System.Windows.Forms;

namespace dradafen
{
    public partial class frmNetworkNB : Form
    {
        private frmMain frmmain;

        public frmNetworkNB(Form frm)
        {
            InitializeComponent();
            // The owner passed in must be an frmMain, because any other form makes this cast throw
            // InvalidCastException.
            frmmain = (frmMain)frm;
            Program.setIcon(this);
        }

        private void btnGetAPN_Click(object sender, EventArgs e)
        {
            string val = "";
            if (protocol.GetAPN(out val))
            {
                txtAPN.Text = val;
            }
        }

        private void btnSetAPN_Click(object sender, EventArgs e)
        {
            // The box text goes in exactly as typed, with no trimming or checking. For example,
            // "internet" becomes "AT+APN=internet\r\n".
            protocol.ExeCommand("AT+APN=" + txtAPN.Text + "\r\n");
        }

        private void btnGetIP_Click(object sender, EventArgs e)
        {
            string val = "";
            if (protocol.GetIP(out val))
            {
                txtIP.Text = val;
            }
        }

        private void btnSetIP_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+APPIP=" + txtIP.Text + "\r\n");
        }

        private void btnGetPort_Click(object sender, EventArgs e)
        {
            string val = "";
            if (protocol.GetPort(out val))
            {
                txtPort.Text = val;
            }
        }

        private void btnSetPort_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+APPPORT=" + txtPort.Text + "\r\n");
        }

        private void btnGetProtocol_Click(object sender, EventArgs e)
        {
            ushort val = 0;
            if (protocol.GetNetProtocol(out val))
            {
                // The ushort is shown in decimal, so a value of 1 appears as "1".
                txtProtocol.Text = val.ToString();
            }
        }

        private void btnSetProtocol_Click(object sender, EventArgs e)
        {
            // The typed text is not parsed as a number here, so whatever is in the box is sent as
            // it stands.
            protocol.ExeCommand("AT+PROTO=" + txtProtocol.Text + "\r\n");
        }

        private void btnGetMqttUrl_Click(object sender, EventArgs e)
        {
            string val = "";
            if (protocol.GetMqttUrl(out val))
            {
                txtMqttUrl.Text = val;
            }
        }

        private void btnSetMqttUrl_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+MQTTURL=" + txtMqttUrl.Text + "\r\n");
        }

        private void btnGetMqttPort_Click(object sender, EventArgs e)
        {
            string val = "";
            if (protocol.GetMqttPort(out val))
            {
                txtMqttPort.Text = val;
            }
        }

        private void btnSetMqttPort_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+MQTTPORT=" + txtMqttPort.Text + "\r\n");
        }

        private void btnGetMqttUsr_Click(object sender, EventArgs e)
        {
            string val = "";
            if (protocol.GetMqttUsrName(out val))
            {
                txtMqttUsr.Text = val;
            }
        }

        private void btnSetMqttUsr_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+MQTTUSR=" + txtMqttUsr.Text + "\r\n");
        }

        private void btnSetMqttPwd_Click(object sender, EventArgs e)
        {
            // frmMain's timer keeps the reply, which carries the password, out of the log.
            protocol.ExeCommand("AT+MQTTPWD=" + txtMqttPwd.Text + "\r\n");
        }

        private void btnGetAll_Click(object sender, EventArgs e)
        {
            // The seven reads run one after another in this order. A read that returns false only
            // leaves its own box unchanged and does not stop the reads after it.
            btnGetAPN_Click(sender, e);
            btnGetIP_Click(sender, e);
            btnGetPort_Click(sender, e);
            btnGetProtocol_Click(sender, e);
            btnGetMqttUrl_Click(sender, e);
            btnGetMqttPort_Click(sender, e);
            btnGetMqttUsr_Click(sender, e);
        }
    }
}
