/*
 * Exercises the firmware upgrade window against the device process. A 2500-byte file is sent after
 * entering the bootloader, the image information list is read, and a direct upload made without
 * entering the bootloader is refused. Results are read back from the device's state file through
 * Rig.State.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace dradafen.Tests
{
    public class FirmwareUpgradeTests
    {
        /// <summary>
        /// Seed 7 gives the same bytes on every run; the file goes to a fresh temp path returned
        /// through path.
        /// </summary>
        static byte[] File2500(out string path)
        {
            byte[] file = new byte[2500];
            new Random(7).NextBytes(file);
            path = Path.GetTempFileName();
            File.WriteAllBytes(path, file);
            return file;
        }

        [Fact]
        public void UpgradeGoesOutInThreeSegmentsAndTheDeviceHoldsTheFile()
        {
            using (Rig rig = new Rig())
            {
                string path;
                byte[] file = File2500(out path);
                frmfwUpgrade w = Rig.Open<frmfwUpgrade>(rig.Main.firmwareUpgradeToolStripMenuItem);
                Rig.Find<TextBox>(w, "txtFilePath").Text = path;
                Rig.Click(w, "btnEnterBootloader");
                Assert.Equal(true, rig.State()["bootloader"]);
                Rig.Click(w, "btnUpgrade");
                Assert.Equal(100, Rig.Find<ProgressBar>(w, "prgBar").Value);
                Dictionary<string, object> state = rig.State();
                // 2500 bytes in segments of at most 1020 give 1020 + 1020 + 460. JSON numbers come
                // back boxed, so the expected value is an object[] too.
                Assert.Equal(new object[] { 1020, 1020, 460 }, (object[])state["segments"]);
                // The device records the received file as lower-case hex under key "0", so the
                // local bytes are converted to the same form before comparing.
                Assert.Equal(BitConverter.ToString(file).Replace("-", "").ToLower(), ((Dictionary<string, object>)state["files"])["0"]);
            }
        }

        [Fact]
        public void ImageInfoShowsModelAndVersions()
        {
            using (Rig rig = new Rig())
            {
                frmfwUpgrade w = Rig.Open<frmfwUpgrade>(rig.Main.firmwareUpgradeToolStripMenuItem);
                Rig.Click(w, "btnImageInfo");
                var items = Rig.Find<ListBox>(w, "lstImageInfo").Items.Cast<object>();
                Assert.Contains("Model: RLGW01", items);
                Assert.Contains("App Firmware version: 1", items);
                Assert.Contains("App Firmware release: 2", items);
                Assert.Contains("Boot Description: Boot loader", items);
            }
        }

        [Fact]
        public void UploadBeforeBootloaderIsRefusedAtTheFirstSegment()
        {
            using (Rig rig = new Rig())
            {
                string path;
                byte[] file = File2500(out path);
                // Calling writeFile directly, without btnEnterBootloader, must fail on the first
                // segment, leave no segments or files on the device, and log a failure line.
                Assert.False(protocol.writeFile(null, 0, file));
                Dictionary<string, object> state = rig.State();
                Assert.Empty((object[])state["segments"]);
                Assert.Empty((Dictionary<string, object>)state["files"]);
                Assert.Contains("Write file failed", rig.Main.rtxtContent.Text);
            }
        }
    }
}
