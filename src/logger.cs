using System;
using System.IO;
using System.Windows.Forms;

namespace dradafen
{
    /// <summary>
    /// Writes program messages to the main window's log box and to a log file beside the program.
    /// </summary>
    static class logger
    {
        public static string m_LogName = string.Empty;
        static RichTextBox m_Box;

        /// <summary>
        /// Takes the log box of the main window and opens a new log file named after the start time.
        /// </summary>
        public static void init(Form frm)
        {
            m_Box = ((frmMain)frm).rtxtContent;
            string dir = AppDomain.CurrentDomain.BaseDirectory + "Log" + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            m_LogName = dir + DateTime.Now.ToString("yyyyMMddHHmmss") + ".log";
        }

        public static void log_info(string msg)
        {
            write(msg, System.Drawing.Color.Black);
        }

        public static void log_err(string msg)
        {
            write(msg, System.Drawing.Color.Red);
        }

        public static void log_info_ts(string msg)
        {
            write(DateTime.Now.ToString("HH:mm:ss.fff ") + msg, System.Drawing.Color.Black);
        }

        static void write(string msg, System.Drawing.Color color)
        {
            if (!msg.EndsWith("\n"))
            {
                msg += "\r\n";
            }
            if (m_Box != null && !m_Box.IsDisposed)
            {
                m_Box.SelectionStart = m_Box.TextLength;
                m_Box.SelectionColor = color;
                m_Box.AppendText(msg);
                m_Box.ScrollToCaret();
            }
            if (m_LogName != string.Empty)
            {
                File.AppendAllText(m_LogName, msg);
            }
        }
    }
}
