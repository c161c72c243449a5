/*
 * Starts stubs/device.py with python3 on a fresh link path and opens a main window. It joins the
 * two by typing the link into the COM window and clicking Open. Static helpers then drive the
 * forms: Find locates controls by name, Click presses a button while a timer answers message
 * boxes, Open clicks a menu item and returns the new form, and Pump and WaitFor run the message
 * loop. State and Value read the device's state JSON, and Dispose closes the port, the forms and
 * the process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace dradafen.Tests
{
    /// <summary>
    /// One main window joined to the device stand-in through the COM window, as a user joins them.
    /// </summary>
    sealed class Rig : IDisposable
    {
        /// <summary>
        /// Found once by walking up from the test binaries to the folder that holds
        /// stubs/device.py.
        /// </summary>
        public static readonly string Root = FindRoot();
        /// <summary>
        /// Eight characters of a new GUID give each rig its own link name in the temp folder; the
        /// device's state file is this path plus ".state.json".
        /// </summary>
        public readonly string Link = Path.Combine(Path.GetTempPath(), "dradafen-" + Guid.NewGuid().ToString("N").Substring(0, 8));
        public readonly frmMain Main;
        readonly Process device;

        public Rig(frmMain main = null, string deviceArgs = "")
        {
            // deviceArgs are appended after the link path, for example "--records 20".
            device = Process.Start(new ProcessStartInfo("python3", Path.Combine(Root, "stubs", "device.py") + " " + Link + " " + deviceArgs)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Blocks until the device writes its first output line, so the COM window opens only
            // after that point.
            device.StandardOutput.ReadLine();
            Main = main ?? new frmMain();
            Main.Show();
            Pump(50);
            Form com = new frmSerial(Main);
            com.Show();
            Find<ComboBox>(com, "cmbPort").Text = Link;
            Click(com, "btnOpen");
            com.Close();
            // The COM window is closed right after Open, while the port stays open; the pump lets
            // the main window update its status line.
            Pump(100);
        }

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Moves up one folder per pass. TrimEnd drops a trailing separator so that
            // GetDirectoryName returns the parent rather than the same folder.
            while (!File.Exists(Path.Combine(dir, "stubs", "device.py")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            return dir;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all nested controls and takes the first match; an unknown name throws
            // IndexOutOfRangeException.
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Clicks a button of the form and answers every message box it shows with the given
        /// button; returns the texts of those message boxes.
        /// </summary>
        public static List<string> Click(Form form, string button, string answer = "OK")
        {
            List<string> shown = new List<string>();
            HashSet<Form> answered = new HashSet<Form>();
            // A WinForms timer ticks on the UI thread, so it keeps firing while a handler is
            // blocked inside a modal box's message loop.
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();
            t.Interval = 50;
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // A form counts as a message box when its type has a private msgbox_text
                    // field; answered stops any box from being recorded or clicked twice.
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (text != null && f.Visible && answered.Add(f))
                    {
                        shown.Add((string)text.GetValue(f));
                        foreach (Control c in f.Controls)
                        {
                            // Buttons are matched by caption, so answer must equal the caption
                            // exactly, such as "OK" or "Cancel".
                            if (c.Text == answer)
                            {
                                ((Button)c).PerformClick();
                            }
                        }
                    }
                }
            };
            t.Start();
            // PerformClick returns only after the handler and every box it showed have finished,
            // and the timer is stopped afterwards.
            Find<Button>(form, button).PerformClick();
            t.Stop();
            t.Dispose();
            return shown;
        }

        /// <summary>
        /// Clicks a menu item and returns the window it opened.
        /// </summary>
        public static T Open<T>(ToolStripItem item) where T : Form
        {
            item.PerformClick();
            Pump(50);
            // Last picks the newest form of that type, so an earlier window still open is not
            // returned.
            return Application.OpenForms.OfType<T>().Last();
        }

        public static void Pump(int ms)
        {
            // Runs queued window messages for ms milliseconds, sleeping 5 ms between passes.
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Lets the window's timer run until the condition holds or two seconds pass.
        /// </summary>
        public static bool WaitFor(Func<bool> cond)
        {
            DateTime end = DateTime.Now.AddSeconds(2);
            while (!cond() && DateTime.Now < end)
            {
                Pump(20);
            }
            // The condition is checked once more, so a result reached right at the deadline still
            // counts.
            return cond();
        }

        public Dictionary<string, object> State()
        {
            // JavaScriptSerializer yields objects as Dictionary<string, object>, arrays as
            // object[] and whole numbers as int.
            return (Dictionary<string, object>)new JavaScriptSerializer().DeserializeObject(File.ReadAllText(Link + ".state.json"));
        }

        public string Value(string name)
        {
            // A name missing from "values" leaves v null, so Value returns null.
            object v;
            ((Dictionary<string, object>)State()["values"]).TryGetValue(name, out v);
            return (string)v;
        }

        /// <summary>
        /// Stops or resumes the stand-in, so that nothing answers on the line.
        /// </summary>
        public void Silence(bool on)
        {
            // kill sends SIGSTOP or SIGCONT, which pauses or resumes the process without ending
            // it; the call waits for kill to exit.
            Process.Start("kill", (on ? "-STOP " : "-CONT ") + device.Id).WaitForExit();
        }

        public void Dispose()
        {
            // The port is closed before the forms and the device go away; ToList copies OpenForms
            // because disposing a form changes that collection.
            Uart.close();
            Application.OpenForms.Cast<Form>().ToList().ForEach(f => f.Dispose());
            Main.Dispose();
            device.Kill();
            device.WaitForExit();
        }
    }
}
