/*
 * Drives the main window through Rig to check the serial link. It covers each model's window
 * title, opening and closing the port from the COM window, the get buttons, confirmed and
 * cancelled sets, and device replies reaching both the log box and the log file. It also checks
 * the log box menu and how getters behave when the device is stopped or answers with text they
 * cannot parse. Each test builds its own Rig, so a device process and an open port exist only for
 * that test.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace dradafen.Tests
{
    public class BuildAndLinkTests
    {
        [Fact]
        public void EveryModelWindowStartsWithItsTitle()
        {
            // Each pair holds the argument passed to Program.CreateMainForm and the title its
            // window must carry; the empty argument gives the RLGW01 window.
            string[][] models = {
                new[] { "", "RLGW01 setting tool" }, new[] { "zwgw02", "RLGW02 setting tool" },
                new[] { "802", "RWPT802 setting tool" }, new[] { "806", "RWPT806 setting tool" },
                new[] { "822", "RWPT822 setting tool" }, new[] { "826", "RWPT826 setting tool" },
                new[] { "826b", "RWPT826B setting tool" }, new[] { "826c", "RWPT826C setting tool" },
                new[] { "826d", "RWPT826D setting tool" } };
            foreach (string[] m in models)
            {
                using (frmMain main = Program.CreateMainForm(m[0]))
                {
                    main.Show();
                    // Showing the form only queues its load work, so 20 ms of message pumping lets
                    // the title be set before it is compared.
                    Rig.Pump(20);
                    Assert.Equal(m[1], main.Text);
                }
            }
        }

        [Fact]
        public void ComWindowOpensAndClosesThePort()
        {
            using (Rig rig = new Rig())
            {
                // The Rig constructor has already opened the port, so the status line names
                // Rig.Link; the test expects btnOpen on a fresh COM window to close the port
                // again.
                Assert.True(Rig.WaitFor(() => rig.Main.toolStripStatusLabel1.Text == rig.Link + " is open; 115200"));
                Form com = new frmSerial(rig.Main);
                com.Show();
                Rig.Click(com, "btnOpen");
                com.Close();
                Assert.True(Rig.WaitFor(() => rig.Main.toolStripStatusLabel1.Text == "Port is close"));
            }
        }

        [Fact]
        public void GetButtonsFillSerialNumberAndVersions()
        {
            using (Rig rig = new Rig())
            {
                // PerformClick runs each handler to its end before returning, so the boxes are
                // checked at once without WaitFor.
                Rig.Click(rig.Main, "btnGetSN");
                Rig.Click(rig.Main, "btnGetFWVersion");
                Rig.Click(rig.Main, "btnGetHWVersion");
                Assert.Equal("20240001", rig.Main.txtSN.Text);
                Assert.Equal("1.2.3", rig.Main.txtFWVersion.Text);
                Assert.Equal("2.0", rig.Main.txtHWVersion.Text);
            }
        }

        [Fact]
        public void ConfirmedSetReachesDeviceAndReadAllReadsItBack()
        {
            using (Rig rig = new Rig())
            {
                // Index 3 is sent once the confirmation box is answered OK; the device then holds
                // MBBAUD as "3", so the index itself goes out on the line.
                rig.Main.cmbMBBaud.SelectedIndex = 3;
                Assert.Equal("Do you really want to continue?", Rig.Click(rig.Main, "btnSetBaud")[0]);
                Assert.True(Rig.WaitFor(() => rig.Value("MBBAUD") == "3"));
                // Resetting the combo to 0 before Read all (button1) proves the selection is
                // reloaded from the device rather than left as it was.
                rig.Main.cmbMBBaud.SelectedIndex = 0;
                Rig.Click(rig.Main, "button1");
                Assert.Equal(3, rig.Main.cmbMBBaud.SelectedIndex);
            }
        }

        [Fact]
        public void CancelledSetSendsNothing()
        {
            using (Rig rig = new Rig())
            {
                rig.Main.cmbMBparity.SelectedIndex = 2;
                // After Cancel the device must keep its start value "0"; the 300 ms pump gives any
                // stray write time to arrive before the check.
                Rig.Click(rig.Main, "btnSetMBParity", "Cancel");
                Rig.Pump(300);
                Assert.Equal("0", rig.Value("MBPARITY"));
            }
        }

        [Fact]
        public void DeviceReplyReachesLogBoxAndLogFile()
        {
            using (Rig rig = new Rig())
            {
                Rig.Click(rig.Main, "btnQueryNet");
                Assert.True(Rig.WaitFor(() => rig.Main.rtxtContent.Text.Contains("+USRMOD:0")));
                // logger.m_LogName is the file the program logs to, so the same reply must appear
                // there as well as in the box.
                Assert.Contains("+USRMOD:0", File.ReadAllText(logger.m_LogName));
            }
        }

        [Fact]
        public void LogBoxMenuDeleteAllClearsTheBox()
        {
            using (Rig rig = new Rig())
            {
                Rig.Click(rig.Main, "btnGetSN");
                Assert.NotEqual("", rig.Main.rtxtContent.Text);
                ContextMenuStrip menu = rig.Main.rtxtContent.ContextMenuStrip;
                // The test expects Paste to be enabled each time the menu opens, based on whether
                // the clipboard holds text: disabled after Clipboard.Clear, enabled after SetText.
                ToolStripItem paste = menu.Items.Cast<ToolStripItem>().First(i => i.Text == "Paste");
                Clipboard.Clear();
                menu.Show(rig.Main.rtxtContent, new Point(5, 5));
                menu.Close();
                Assert.False(paste.Enabled);
                Clipboard.SetText("abc");
                menu.Show(rig.Main.rtxtContent, new Point(5, 5));
                menu.Close();
                Assert.True(paste.Enabled);
                // Delete all is found by its text and clicked without the menu being shown.
                foreach (ToolStripItem item in menu.Items)
                {
                    if (item.Text == "Delete all")
                    {
                        item.PerformClick();
                    }
                }
                Assert.Equal("", rig.Main.rtxtContent.Text);
            }
        }

        [Fact]
        public void NoDeviceOnTheLineLeavesTheBoxAndGivesFalse()
        {
            using (Rig rig = new Rig())
            {
                rig.Main.txtSN.Text = "kept";
                // With the device process stopped, neither the direct GetSN call nor the button
                // gets a reply; the getter returns false and the box keeps "kept".
                rig.Silence(true);
                string sn;
                Assert.False(protocol.GetSN(out sn));
                Rig.Click(rig.Main, "btnGetSN");
                rig.Silence(false);
                Assert.Equal("kept", rig.Main.txtSN.Text);
            }
        }

        [Fact]
        public void ReplyTheGetterCannotParseKeepsTheSelection()
        {
            using (Rig rig = new Rig())
            {
                rig.Main.cmbMBBaud.SelectedIndex = 2;
                // ExeCommand stores a non-numeric baud on the device, so GetMbBaud cannot parse
                // the reply and returns false, and Read all must leave index 2 selected.
                protocol.ExeCommand("AT+MBBAUD=fast\r\n");
                ushort baud;
                Assert.False(protocol.GetMbBaud(out baud));
                Rig.Click(rig.Main, "button1");
                Assert.Equal(2, rig.Main.cmbMBBaud.SelectedIndex);
            }
        }
    }
}
