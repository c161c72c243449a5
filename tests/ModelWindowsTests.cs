/*
 * Covers the 802 and 822 model windows and the Time2 check on the 826 and 826D windows. Get all
 * fills the boxes and leaves the device in ATMODE 0, and the current value is read back as sent.
 * Heartbeat and log level are set and read again, and setting a log level with none chosen only
 * asks for one. A Time2 above 65535 is refused.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace dradafen.Tests
{
    public class ModelWindowsTests
    {
        [Fact]
        public void Window802ButtonsReachTheDevice()
        {
            using (Rig rig = new Rig(new frmmain802()))
            {
                // ATMODE is forced to 1 first, so reading 0 afterwards shows that Get all itself
                // changed it.
                protocol.ExeCommand("AT+ATMODE=1\r\n");
                protocol.ExeCommand("AT+PVALUE=12.5\r\n");
                Rig.Click(rig.Main, "btnGetAll");
                Assert.Equal("60", Rig.Find<TextBox>(rig.Main, "txtHeartBeatInterval").Text);
                Assert.Equal("5", Rig.Find<TextBox>(rig.Main, "txtVariAlarm").Text);
                Assert.Equal("0", rig.Value("ATMODE"));
                Rig.Click(rig.Main, "btnGetCurValue");
                Assert.Equal("12.5", Rig.Find<TextBox>(rig.Main, "txtCurValue").Text);
                Rig.Find<ComboBox>(rig.Main, "cmbLogLevel").Text = "Info";
                Rig.Click(rig.Main, "btnSetLog");
                // The level text Info goes out as 3; in the 822 test Debug goes out as 4.
                Assert.True(Rig.WaitFor(() => rig.Value("LOG") == "3"));
            }
        }

        [Fact]
        public void Window822ButtonsReachTheDevice()
        {
            using (Rig rig = new Rig(new frmmain822()))
            {
                protocol.ExeCommand("AT+ATMODE=1\r\n");
                protocol.ExeCommand("AT+PVALUE=7.25\r\n");
                Rig.Click(rig.Main, "btnGetAll");
                Assert.Equal("60", Rig.Find<TextBox>(rig.Main, "txtHeartBeatInterval").Text);
                Assert.Equal("0", rig.Value("ATMODE"));
                Rig.Find<TextBox>(rig.Main, "txtHeartBeatInterval").Text = "90";
                Rig.Click(rig.Main, "btnSetHB");
                Assert.True(Rig.WaitFor(() => rig.Value("HEARTBEATINTL") == "90"));
                Rig.Find<TextBox>(rig.Main, "txtHeartBeatInterval").Text = "";
                Rig.Click(rig.Main, "btnGetHB");
                Assert.Equal("90", Rig.Find<TextBox>(rig.Main, "txtHeartBeatInterval").Text);
                Rig.Click(rig.Main, "btnGetCurValue");
                Assert.Equal("7.25", Rig.Find<TextBox>(rig.Main, "txtCurValue").Text);
                ComboBox level = Rig.Find<ComboBox>(rig.Main, "cmbLogLevel");
                level.Text = "Debug";
                Rig.Click(rig.Main, "btnSetLog");
                Assert.True(Rig.WaitFor(() => rig.Value("LOG") == "4"));
                // Selecting index 0 before the get means index 4 afterwards comes from the device
                // reply.
                level.SelectedIndex = 0;
                Rig.Click(rig.Main, "btnGetLogLevel");
                Assert.Equal(4, level.SelectedIndex);
            }
        }

        [Fact]
        public void SetLogLevelWithoutALevelAsksForOneAndSendsNothing()
        {
            foreach (frmMain main in new frmMain[] { new frmmain802(), new frmmain822() })
            {
                using (Rig rig = new Rig(main))
                {
                    // With no level chosen, the request is the first box shown and LOG keeps its
                    // start value of 1.
                    Assert.Equal("Please choose log level first", Rig.Click(rig.Main, "btnSetLog")[0]);
                    Rig.Pump(300);
                    Assert.Equal("1", rig.Value("LOG"));
                }
            }
        }

        [Fact]
        public void Do2CheckNamesTime2()
        {
            // These windows get no Rig, so the refusal comes from the window alone; using(main)
            // disposes each form after its pass.
            foreach (frmMain main in new frmMain[] { new frmmain826(), new frmmain826d() })
            {
                using (main)
                {
                    main.Show();
                    // 70000 is above the 65535 limit named in the expected message.
                    Rig.Find<TextBox>(main, "txtCommLossTime2").Text = "70000";
                    Assert.Equal("Time2 value should be between 0 and 65535 !", Rig.Click(main, "btnSet2")[0]);
                }
            }
        }
    }
}
