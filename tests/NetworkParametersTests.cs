/*
 * Tests the network parameters window of the 802 and 822 models. Get all fills seven boxes, and
 * each set button writes its box to the matching device value. The MQTT password is set without
 * being echoed to the log, and a protocol reply that is not a number leaves its box alone.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace dradafen.Tests
{
    public class NetworkParametersTests
    {
        /// <summary>
        /// These box names are matched by index with the typed values, set buttons and device value
        /// names used below.
        /// </summary>
        static readonly string[] Boxes = { "txtAPN", "txtIP", "txtPort", "txtProtocol", "txtMqttUrl", "txtMqttPort", "txtMqttUsr" };

        [Fact]
        public void GetAllFillsEveryBoxFromTheDevice()
        {
            using (Rig rig = new Rig(new frmmain802()))
            {
                frmNetworkNB w = Rig.Open<frmNetworkNB>(rig.Main.networkParametersToolStripMenuItem);
                Rig.Click(w, "btnGetAll");
                Assert.Equal(new[] { "internet", "127.0.0.1", "5000", "0", "broker.local", "1883", "user" },
                    Array.ConvertAll(Boxes, b => Rig.Find<TextBox>(w, b).Text));
            }
        }

        [Fact]
        public void EverySetReachesTheDevice()
        {
            using (Rig rig = new Rig(new frmmain822()))
            {
                frmNetworkNB w = Rig.Open<frmNetworkNB>(rig.Main.networkParametersToolStripMenuItem);
                string[] typed = { "iot.apn", "10.1.2.3", "6000", "1", "mqtt.local", "8883", "admin" };
                string[] buttons = { "btnSetAPN", "btnSetIP", "btnSetPort", "btnSetProtocol", "btnSetMqttUrl", "btnSetMqttPort", "btnSetMqttUsr" };
                // Boxes[i], typed[i] and buttons[i] line up, so each pass types one value and
                // clicks its set button.
                for (int i = 0; i < Boxes.Length; i++)
                {
                    Rig.Find<TextBox>(w, Boxes[i]).Text = typed[i];
                    Rig.Click(w, buttons[i]);
                }
                // MQTTUSR is set last, so once it arrives all earlier writes can be checked in one
                // comparison.
                Assert.True(Rig.WaitFor(() => rig.Value("MQTTUSR") == "admin"));
                // Array.ConvertAll calls rig.Value on each device name, in the same order as
                // Boxes.
                Assert.Equal(typed, Array.ConvertAll(new[] { "APN", "APPIP", "APPPORT", "PROTO", "MQTTURL", "MQTTPORT", "MQTTUSR" }, rig.Value));
            }
        }

        [Fact]
        public void PasswordIsSetWithoutShowingIt()
        {
            using (Rig rig = new Rig(new frmmain802()))
            {
                frmNetworkNB w = Rig.Open<frmNetworkNB>(rig.Main.networkParametersToolStripMenuItem);
                Rig.Find<TextBox>(w, "txtMqttPwd").Text = "s3cret";
                Rig.Click(w, "btnSetMqttPwd");
                Assert.True(Rig.WaitFor(() => rig.Main.rtxtContent.Text.Contains("Set password done")));
                Assert.Equal("s3cret", rig.Value("MQTTPWD"));
                // The password reaches the device, while the log box holds only the done message
                // and never the text itself.
                Assert.DoesNotContain("s3cret", rig.Main.rtxtContent.Text);
            }
        }

        [Fact]
        public void ProtocolTheGetterCannotParseLeavesItsBox()
        {
            using (Rig rig = new Rig(new frmmain802()))
            {
                frmNetworkNB w = Rig.Open<frmNetworkNB>(rig.Main.networkParametersToolStripMenuItem);
                protocol.ExeCommand("AT+PROTO=tcp\r\n");
                // A 7 typed in advance must survive the failed parse of "tcp".
                Rig.Find<TextBox>(w, "txtProtocol").Text = "7";
                Rig.Click(w, "btnGetProtocol");
                Assert.Equal("7", Rig.Find<TextBox>(w, "txtProtocol").Text);
            }
        }
    }
}
