/*
 * Opens each remaining tool window from its menu and checks one path through it. User and analog
 * settings fill boxes from device values, an ME310 command's answer reaches the log, and log data
 * are read to a file or refused when a record lacks its magic word. The log is cleared after
 * confirmation, device status lists the latest record, and bypass mode is set and read back. The
 * shell is asked to show the log file, and About names the program. Record counts come from the
 * --records and --bad device arguments.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace dradafen.Tests
{
    public class ToolWindowsTests
    {
        [Fact]
        public void UserSettingsGetAllFillsItsBoxes()
        {
            using (Rig rig = new Rig())
            {
                // The upper humidity alarm is preset, so the 75 in its box must come from the
                // device.
                protocol.ExeCommand("AT+HUMIUALARM=75\r\n");
                frmUserSettings w = Rig.Open<frmUserSettings>(rig.Main.userSettingsToolStripMenuItem);
                Rig.Click(w, "btnGetAll");
                Assert.Equal("60", Rig.Find<TextBox>(w, "txtHeartBeatInterval").Text);
                Assert.Equal("75", Rig.Find<TextBox>(w, "txtHumiUAlarm").Text);
                Assert.Equal("50.0", Rig.Find<TextBox>(w, "txtUpperAlarm").Text);
            }
        }

        [Fact]
        public void Me310CommandReachesTheDeviceAndItsAnswerTheLog()
        {
            using (Rig rig = new Rig())
            {
                frmME310 w = Rig.Open<frmME310>(rig.Main.mE310ToolStripMenuItem);
                Rig.Click(w, "btnGetCSQ");
                Assert.True(Rig.WaitFor(() => rig.Main.rtxtContent.Text.Contains("+CSQ:18,99")));
            }
        }

        [Fact]
        public void ReadLogDataWritesOneJsonLineARecord()
        {
            using (Rig rig = new Rig(null, "--records 20"))
            {
                frmLogData w = Rig.Open<frmLogData>(rig.Main.readLogDataToolStripMenuItem);
                // Single requires exactly one box, the done message with the number of records
                // read.
                Assert.Equal("Read log data done. 20 items read.", Rig.Click(w, "btnReadLogData").Single());
                string path = Rig.Find<Label>(w, "lblpath").Text.Substring("File path: ".Length);
                // Files are named to the second, so an earlier read may share this one.
                string[] lines = File.ReadAllLines(path).Reverse().Take(21).Reverse().ToArray();
                // Only the last 21 lines are kept, one header and 20 records, so the header is
                // lines[0].
                Assert.Equal("Read total 20 items", lines[0]);
                // Each record line must be a JSON object that starts with its time field and
                // carries the device serial number.
                Assert.Equal(20, lines.Skip(1).Count(l => l.StartsWith("{\"time\":\"2026/12/01,") && l.Contains("\"SN\":20240001")));
                // lines[6] is the sixth record after the header.
                Assert.Contains("\"temperature\":20.5,", lines[6]);
            }
        }

        [Fact]
        public void RecordWithoutMagicWordEndsInReadError()
        {
            // Record 3 is in a whole frame of 15, record 17 in the last, partial one.
            foreach (string bad in new[] { "3", "17" })
            {
                using (Rig rig = new Rig(null, "--records 20 --bad " + bad))
                {
                    frmLogData w = Rig.Open<frmLogData>(rig.Main.readLogDataToolStripMenuItem);
                    // Either position of the bad record ends the read with the same single error
                    // box.
                    Assert.Equal("Read data log error", Rig.Click(w, "btnReadLogData").Single());
                }
            }
        }

        [Fact]
        public void ClearLogEmptiesTheDeviceAfterConfirmation()
        {
            using (Rig rig = new Rig(null, "--records 5"))
            {
                frmLogData w = Rig.Open<frmLogData>(rig.Main.readLogDataToolStripMenuItem);
                // Cancel comes first, so an item count still at 5 shows that nothing was cleared.
                Rig.Click(w, "btnClearLogData", "Cancel");
                Rig.Click(w, "btnGetItems");
                Assert.Equal("5", Rig.Find<TextBox>(w, "txtItems").Text);
                Rig.Click(w, "btnClearLogData");
                // "records" deserializes as an int, so 0 means the device log is empty.
                Assert.True(Rig.WaitFor(() => (int)rig.State()["records"] == 0));
            }
        }

        [Fact]
        public void DeviceStatusListsTheLatestRecord()
        {
            using (Rig rig = new Rig())
            {
                frmStatus w = Rig.Open<frmStatus>(rig.Main.deviceStatusToolStripMenuItem);
                Rig.Click(w, "btnRead");
                // With no records on the device, the status list stays empty.
                Assert.Empty(Rig.Find<ListBox>(w, "lstStatus").Items);
            }
            // A second rig with two records; the test expects fields of the last record to be
            // listed.
            using (Rig rig = new Rig(null, "--records 2"))
            {
                frmStatus w = Rig.Open<frmStatus>(rig.Main.deviceStatusToolStripMenuItem);
                Rig.Click(w, "btnRead");
                var items = Rig.Find<ListBox>(w, "lstStatus").Items.Cast<object>();
                Assert.Contains("time: 12-01-2026 00:10:00", items);
                Assert.Contains("temperature: 20.1", items);
                Assert.Contains("humidity: 41", items);
                Assert.Contains("temperature_sensor: external", items);
            }
        }

        [Fact]
        public void BypassModeSetAndGet()
        {
            using (Rig rig = new Rig())
            {
                frmBypass w = Rig.Open<frmBypass>(rig.Main.bypassToolStripMenuItem);
                TextBox box = Rig.Find<TextBox>(w, "txtBypassMode");
                box.Text = "3";
                Rig.Click(w, "btnSet");
                Assert.True(Rig.WaitFor(() => rig.Value("BYPASSMODE") == "3"));
                box.Text = "";
                Rig.Click(w, "btnGet");
                Assert.Equal("3", box.Text);
            }
        }

        [Fact]
        public void AnalogSettingsGetAllFillsItsBoxes()
        {
            using (Rig rig = new Rig(new frmmain826()))
            {
                protocol.ExeCommand("AT+UL=0,500\r\n");
                // The Analog settings item is found by text in the Device menu; Single fails if it
                // is missing or appears twice.
                ToolStripItem item = rig.Main.deviceToolStripMenuItem.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "Analog settings");
                frmMyAnalog w = Rig.Open<frmMyAnalog>(item);
                Rig.Click(w, "btnGetChALL");
                Assert.Equal("500", Rig.Find<TextBox>(w, "txtUL0").Text);
                // txtRawHigh0 was not preset, so its 20 is the device's own value.
                Assert.Equal("20", Rig.Find<TextBox>(w, "txtRawHigh0").Text);
            }
        }

        [Fact]
        public void OpenFileLocationHandsTheLogFileToTheShell()
        {
            using (Rig rig = new Rig())
            {
                // The shell command is expected to write its arguments to this file; the test
                // looks for "/select," followed by the log path.
                string shellLog = "/tmp/shell-standin.log";
                File.Delete(shellLog);
                rig.Main.rtxtContent.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "Open file location").PerformClick();
                Assert.True(Rig.WaitFor(() => File.Exists(shellLog) && File.ReadAllText(shellLog).Contains("/select," + logger.m_LogName)));
            }
        }

        [Fact]
        public void AboutShowsTheProgramName()
        {
            using (Rig rig = new Rig())
            {
                frmAbout w = Rig.Open<frmAbout>(rig.Main.aboutToolStripMenuItem1);
                Assert.Equal("dradafen", Rig.Find<Label>(w, "lblName").Text);
                Rig.Click(w, "btnOK");
                // Clicking btnOK closes the window, and closing a modeless form disposes it, so
                // IsDisposed is true afterwards.
                Assert.True(w.IsDisposed);
            }
        }
    }
}
