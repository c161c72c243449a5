/*
 * A debug form for a modem: each button on it sends one fixed AT command line, ending in CR LF,
 * through protocol.ExeCommand. The form builds no command from user input and reads no reply. Its
 * handlers share no state and check nothing. Any sequence that needs an order, such as enabling
 * MQTT, configuring it, connecting and then publishing, therefore depends on the user clicking the
 * buttons in that order.
 */
using System;
using System.Windows.Forms;

namespace dradafen
{
    public partial class frmME310 : Form
    {
        /// <summary>
        /// Set only by the constructor that takes a Form. It stays null when the parameterless
        /// constructor is used.
        /// </summary>
        frmMain frmmain;

        public frmME310()
        {
            InitializeComponent();
        }

        public frmME310(Form frm)
        {
            InitializeComponent();
            // The cast throws InvalidCastException unless the passed form is a frmMain. A null
            // argument passes through and leaves the field null.
            frmmain = (frmMain)frm;
        }

        private void frmME310_Load(object sender, EventArgs e)
        {

        }

        private void btnGetAPN_Click(object sender, EventArgs e)
        {
            // Lines ending in '?' only read the current settings. Lines with '=' change the
            // modem's state.
            protocol.ExeCommand("AT+CGDCONT?\r\n");
        }

        private void btnReboot_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT#REBOOT\r\n");
        }

        private void btnGetCSQ_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+CSQ\r\n");

        }

        private void btnGetCIMI_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+CIMI\r\n");
        }
        
        private void btnGetNetStat_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT#RFSTS\r\n");
        }

        private void btnGetBand_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT#BND?\r\n");
        }

        private void btnGetIMEI_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+CGSN\r\n");
        }

        private void btnGetWDS_Click(object sender, EventArgs e)
        {
            // This line and the next handler send the same command name with different prefixes.
            // The '+' form is the standard command and the '#' form is the vendor extension.
            protocol.ExeCommand("AT+WS46?\r\n");

        }

        private void btnGetIOTTech_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT#WS46?\r\n");
        }

        private void btnGetCreg_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+CREG?\r\n");
        }

        private void btnGetCgreg_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+CGREG?\r\n");
        }

        private void btnGetCereg_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+CEREG?\r\n");
        }

        private void btnPing_Click(object sender, EventArgs e)
        {
              protocol.ExeCommand("AT\r\n");
        }

        private void btnGetServInfo_Click(object sender, EventArgs e)
        {
             protocol.ExeCommand("AT#SERVINFO\r\n");
        }

        private void btnGetMONI_Click(object sender, EventArgs e)
        {
              // Two commands are joined by ';' on one AT line, so the modem runs the setting with
              // 7 first and then the plain query.
              protocol.ExeCommand("AT#MONI=7;#MONI\r\n");
        }
        
        private void btnGetOperaSel_Click(object sender, EventArgs e)
        {
             protocol.ExeCommand("AT+COPS?\r\n");
        }

        private void btnGetAutoAttach_Click(object sender, EventArgs e)
        {
             protocol.ExeCommand("AT#AUTOATT?\r\n");

        }

        private void btnGetAttach_Click(object sender, EventArgs e)
        {
             protocol.ExeCommand("AT+CGATT?\r\n");
        }

        private void btnGetContextActive_Click(object sender, EventArgs e)
        {
             protocol.ExeCommand("AT+CGACT?\r\n");
        }

        private void btnGetPDPparams_Click(object sender, EventArgs e)
        {
             protocol.ExeCommand("AT+CGCONTRDP\r\n");
        }

        private void btnGetModel_Click(object sender, EventArgs e)
        {
             protocol.ExeCommand("AT+CGMM\r\n");
        }

        private void btnEchoOn_Click(object sender, EventArgs e)
        {
              protocol.ExeCommand("ATE1\r\n");
        }

        private void btnEchoOff_Click(object sender, EventArgs e)
        {
              protocol.ExeCommand("ATE0\r\n");
        }

        private void btnGetNetRejectCasue_Click(object sender, EventArgs e)
        {
              protocol.ExeCommand("AT#CEERNET\r\n");
        }

        private void btnGetSS_Click(object sender, EventArgs e)
        {
              protocol.ExeCommand("AT#SS\r\n");
        }

        private void btnGetSocketInfo_Click(object sender, EventArgs e)
        {
              protocol.ExeCommand("AT#SI\r\n");
        }

        private void btnGetSt_Click(object sender, EventArgs e)
        {
              protocol.ExeCommand("AT#ST\r\n");

        }

        private void btnGetSCtxtActive_Click(object sender, EventArgs e)
        {
             protocol.ExeCommand("AT#SGACT?\r\n");
        }

        private void btnSGACT_Click(object sender, EventArgs e)
        {
             // Writes the arguments 1,1. btnGetSCtxtActive sends the query form of the same
             // command to check the result.
             protocol.ExeCommand("AT#SGACT=1,1\r\n");
        }

        private void btnCtrlZ_Click(object sender, EventArgs e)
        {
             // Character 26 is ASCII Ctrl-Z. It is sent as a one-character line followed by CR LF.
             protocol.ExeCommand(((char)(26)).ToString()+"\r\n");
        }

        private void btnEnterTransMode_Click(object sender, EventArgs e)
        {
             // Sends three literal '#' characters without the AT prefix, still ending in CR LF.
             protocol.ExeCommand("###\r\n");
        }


        private void button1_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("&&&\r\n");
            protocol.ExeCommand("AT+POWERONMOD\r\n");
        }

        private void btnGetTime_Click(object sender, EventArgs e)
        {
             protocol.ExeCommand("AT+CCLK?\r\n");

        }

        private void btnGetGPScfg_Click(object sender, EventArgs e)
        {
             protocol.ExeCommand("AT$GPSCFG?\r\n");
        }

        private void btnGPSon_Click(object sender, EventArgs e)
        {
             protocol.ExeCommand("AT$GPSP=1\r\n");

        }

        private void btnGPSNMUNON_Click(object sender, EventArgs e)
        {
             // Has the same seven-field shape as the OFF handler below. ON sets the first three
             // fields to 1, and OFF sets all seven to 0.
             protocol.ExeCommand("AT$GPSNMUN=1,1,1,0,0,0,0\r\n");

        }

        private void btnGPSNMUNOFF_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT$GPSNMUN=0,0,0,0,0,0,0\r\n");
        }

        private void btnGPSoff_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT$GPSP=0\r\n");

        }

        private void btnShutDown_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT#SHDN\r\n");
        }

        private void btnEnableMQTT_Click(object sender, EventArgs e)
        {
            // The MQTT lines (MQEN, MQCFG, MQCFG2, MQCONN, MQPUBS, MQSUB) all pass 1 as their
            // first argument. A change to that value must be made in all of them to keep them
            // consistent.
            protocol.ExeCommand("AT#MQEN=1,1\r\n");
        }

        private void btnMqttCfgHive_Click(object sender, EventArgs e)
        {
            // Host and port are hard-coded and unquoted in the line, so changing the broker means
            // editing this string.
            protocol.ExeCommand("AT#MQCFG=1,mqtt-broker.example,8883,1,1\r\n");
        }

        private void btnConnMqtt_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT#MQCONN=1,myClientID,mqtt_user,YOUR_MQTT_PASSWORD\r\n");
        }

        private void btnGetBaiduDNs_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT#QDNS=www.baidu.com\r\n");
        }


        private void btn2G_Click(object sender, EventArgs e)
        {
            // Writes 12 here and 28 in btn4G, matching the buttons labelled 2G and 4G. btnGetWDS
            // reads the value back.
            protocol.ExeCommand("AT+WS46=12\r\n");
        }

        private void btn4G_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT+WS46=28\r\n");
        }

        private void btnGetVersion_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT#SWPKGV\r\n");
        }

        private void btnSSLCfg_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT#SSLSECCFG2=1,4,1\r\n");
        }

        private void btnSetMqttCfg2_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT#MQCFG2=1,20,1\r\n");
        }

        private void btnMqttPubHello_Click(object sender, EventArgs e)
        {
            // In C#, \" is a quote and \\ is a single backslash. The modem therefore receives the
            // payload as a quoted string that starts with a backslash followed by 22 and then
            // testmessage. The topic ends in /uplink.
            protocol.ExeCommand("AT#MQPUBS=1,LP-TH01/210100001/uplink,0,1,\"\\22testmessage\"\r\n");
        }

        private void btnMqttSub_Click(object sender, EventArgs e)
        {
            // Subscribes to the same topic prefix as the publish above, but ending in /downlink
            // instead of /uplink.
            protocol.ExeCommand("AT#MQSUB=1,LP-TH01/210100001/downlink\r\n");
        }

        private void btnGtpEN_Click(object sender, EventArgs e)
        {
            // Enables the feature that btnGetGTP queries with AT#GTP.
            protocol.ExeCommand("AT#GTPENA=1\r\n");
        }

        private void btnGetGTP_Click(object sender, EventArgs e)
        {
            protocol.ExeCommand("AT#GTP\r\n");
        }

    }
}
