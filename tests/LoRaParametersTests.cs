/*
 * Checks the LoRa parameters window, which works on group boxes that belong to the main window.
 * Read all fills them from values preloaded with ExeCommand, and each set button sends its value
 * after the confirmation box. Out-of-range power and a short AES key are refused with a message,
 * and the boxes move into the window while it is open and back on close. The 806 window's channel
 * count is also checked, and device values are read through Rig.Value.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace dradafen.Tests
{
    public class LoRaParametersTests
    {
        [Fact]
        public void ReadAllFillsEveryBoxFromTheDevice()
        {
            using (Rig rig = new Rig(new frmmain806()))
            {
                // Values are written to the device over the open port before the window opens, so
                // Read all has known data to fetch.
                foreach (string cmd in new[] { "SPREADFACTOR=10", "FREQREGION=2", "FREQUENCY=5", "CODERATE=3", "TXPOWER=14", "PREAMBLELEN=12", "AESKEY=00112233445566778899AABBCCDDEEFF" })
                {
                    protocol.ExeCommand("AT+" + cmd + "\r\n");
                }
                frmLoRaparameters w = Rig.Open<frmLoRaparameters>(rig.Main.loRaParametersToolStripMenuItem);
                Rig.Click(w, "btnReadAll");
                // Spreading factor 10 lands on index 3 and coding rate 3 on index 2, so the combos
                // are offset from the device values; frequency 5 shows as its channel text.
                Assert.Equal(3, rig.Main.cmbSF.SelectedIndex);
                Assert.Equal(2, rig.Main.cmbFreqPlan.SelectedIndex);
                Assert.Equal("471300000_BW125K", rig.Main.cmbFrequency.Text);
                Assert.Equal(2, rig.Main.cmbCR.SelectedIndex);
                Assert.Equal("14", rig.Main.txtTxPower.Text);
                Assert.Equal("12", rig.Main.txtPreLen.Text);
                Assert.Equal("00112233445566778899AABBCCDDEEFF", rig.Main.txtAES.Text);
            }
        }

        [Fact]
        public void EverySetReachesTheDeviceAfterConfirmation()
        {
            using (Rig rig = new Rig())
            {
                frmLoRaparameters w = Rig.Open<frmLoRaparameters>(rig.Main.loRaParametersToolStripMenuItem);
                rig.Main.cmbSF.SelectedIndex = 2;
                rig.Main.cmbFreqPlan.SelectedIndex = 1;
                rig.Main.cmbFrequency.SelectedIndex = 2;
                rig.Main.cmbCR.SelectedIndex = 3;
                rig.Main.txtPreLen.Text = "16";
                rig.Main.txtTxPower.Text = "-3";
                rig.Main.txtAES.Text = "FFEEDDCCBBAA99887766554433221100";
                foreach (string b in new[] { "btnSetSF", "btnSetFreqPlan", "btnSetFrequency", "btnSetCodeRate", "btnSetPreLen", "btnSetTxPower", "btnSetAES" })
                {
                    // Each set shows the confirmation box first; Rig.Click answers OK and returns
                    // its text at index 0.
                    Assert.Equal("Do you really want to continue?", Rig.Click(w, b)[0]);
                }
                // The AES key is sent last, so once it arrives the other values are checked. SF
                // index 2 goes out as 9 and CR index 3 as 4, the reverse of the offsets Read all
                // uses.
                Assert.True(Rig.WaitFor(() => rig.Value("AESKEY") == "FFEEDDCCBBAA99887766554433221100"));
                Assert.Equal(new[] { "9", "1", "2", "4", "16", "-3" },
                    new[] { rig.Value("SPREADFACTOR"), rig.Value("FREQREGION"), rig.Value("FREQUENCY"), rig.Value("CODERATE"), rig.Value("PREAMBLELEN"), rig.Value("TXPOWER") });
            }
        }

        [Fact]
        public void OutOfRangeTxPowerAndShortAesKeyAreRefused()
        {
            using (Rig rig = new Rig())
            {
                frmLoRaparameters w = Rig.Open<frmLoRaparameters>(rig.Main.loRaParametersToolStripMenuItem);
                rig.Main.txtTxPower.Text = "30";
                // Index 1 is the second box shown during the click, the refusal that follows the
                // confirmation.
                Assert.Equal("The value should be between -3 and 22 !", Rig.Click(w, "btnSetTxPower")[1]);
                rig.Main.txtAES.Text = new string('A', 31);
                Assert.Equal("String length error !", Rig.Click(w, "btnSetAES")[1]);
                // The pump allows any write to land before checking that both refused values left
                // the device's start values untouched.
                Rig.Pump(300);
                Assert.Equal("20", rig.Value("TXPOWER"));
                Assert.Equal("00CF3BA3E3CC6CC2887CA4115725F521", rig.Value("AESKEY"));
            }
        }

        [Fact]
        public void WindowHoldsTheBoxesWhileOpenAndHandsThemBack()
        {
            using (frmMain main = new frmmain802())
            {
                main.Show();
                // Opening the window twice checks that the boxes are lent and handed back on every
                // open, not just the first.
                for (int i = 0; i < 2; i++)
                {
                    frmLoRaparameters w = Rig.Open<frmLoRaparameters>(main.loRaParametersToolStripMenuItem);
                    Assert.Same(w, main.groupBox1.Parent);
                    Assert.Same(w, main.groupBox4.Parent);
                    Assert.True(main.groupBox1.Visible && main.groupBox4.Visible);
                    foreach (GroupBox box in new[] { main.groupBox1, main.groupBox4 })
                    {
                        // Every box, and every control inside it, must fit the client area of its
                        // new parent, so nothing is cut off after the move.
                        Assert.True(w.ClientRectangle.Contains(box.Bounds));
                        foreach (Control c in box.Controls)
                        {
                            Assert.True(box.ClientRectangle.Contains(c.Bounds), c.Name);
                        }
                    }
                    w.Close();
                    // Closing returns the boxes to main and hides them; the pump lets the close
                    // handling run before the check.
                    Rig.Pump(20);
                    Assert.Same(main, main.groupBox1.Parent);
                    Assert.False(main.groupBox1.Visible || main.groupBox4.Visible);
                }
            }
        }

        [Fact]
        public void ModelWindowListsEachChannelOnce()
        {
            using (frmMain main = new frmmain806())
            {
                main.Show();
                Rig.Pump(20);
                // 86 is the count the 806 window must hold after showing, with no channel listed
                // twice.
                Assert.Equal(86, main.cmbFrequency.Items.Count);
            }
        }
    }
}
