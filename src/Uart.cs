using System;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace dradafen
{
    /// <summary>
    /// The one serial line of the program. Reads wait on the port without pumping window messages.
    /// While continue_loop is true, frmMain's timer moves whatever arrives into the log.
    /// </summary>
    static class Uart
    {
        public static SerialPort com = new SerialPort();
        public static string comportname = "";
        public static int Baudrate = 115200;
        public static bool continue_loop = true;
        /// <summary>
        /// Time in ms a read waits for its first byte, and the quiet time that ends a reply.
        /// </summary>
        public static int timeout = 1000;
        const int quiet = 200;
        /// <summary>
        /// When the last command went out whose reply only the log box reads.
        /// </summary>
        static DateTime unanswered = DateTime.MinValue;

        public static bool IsOpen
        {
            get { return com.IsOpen; }
        }

        public static bool open(string portname, int baudrate)
        {
            close();
            com.PortName = portname;
            com.BaudRate = baudrate;
            com.Encoding = Encoding.ASCII;
            // A read of an empty line ends at once (the timer's ReadExisting), instead of waiting.
            com.ReadTimeout = 0;
            com.Open();
            comportname = portname;
            Baudrate = baudrate;
            return com.IsOpen;
        }

        public static void close()
        {
            if (com.IsOpen)
            {
                com.Close();
            }
        }

        /// <summary>
        /// Writes len bytes and logs them: text as it is, a binary frame in hex. A line that
        /// carries the MQTT password is not logged.
        /// </summary>
        public static bool send(byte[] buf, int len)
        {
            if (!IsOpen)
            {
                logger.log_err("Port is close");
                return false;
            }
            string text = Encoding.ASCII.GetString(buf, 0, len);
            bool binary = Array.Exists(buf, b => b < 0x20 && b != '\r' && b != '\n' || b > 0x7e);
            if (!text.Contains("MQTTPWD"))
            {
                logger.log_info("Send: " + (binary ? BitConverter.ToString(buf, 0, len) : text));
            }
            return send_nolog(buf, len);
        }

        /// <summary>
        /// Writes len bytes. Input left over from an earlier command goes to the log first, and a
        /// request that reads its own reply first waits out the reply of a command sent just
        /// before it, so that neither is read as this request's reply.
        /// </summary>
        public static bool send_nolog(byte[] buf, int len)
        {
            if (!IsOpen)
            {
                return false;
            }
            try
            {
                int left = quiet - (int)Math.Min(quiet, (DateTime.Now - unanswered).TotalMilliseconds);
                if (com.BytesToRead > 0 || !continue_loop && left > 0)
                {
                    string stale = collect(l => false, quiet, left);
                    if (stale != "" && !stale.Contains("MQTTPWD"))
                    {
                        logger.log_info_ts(stale);
                    }
                }
                com.Write(buf, 0, len);
                unanswered = continue_loop ? DateTime.Now : DateTime.MinValue;
                return true;
            }
            catch (Exception ex)
            {
                logger.log_err(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Reads exactly size bytes. False when they have not all come within the time-out.
        /// </summary>
        public static bool receive(out byte[] data, int size)
        {
            data = new byte[size];
            unanswered = DateTime.MinValue;
            int got = 0;
            DateTime end = DateTime.Now.AddMilliseconds(timeout);
            while (IsOpen && got < size && DateTime.Now < end)
            {
                if (com.BytesToRead > 0)
                {
                    got += com.Read(data, got, Math.Min(size - got, com.BytesToRead));
                }
                else
                {
                    Thread.Sleep(5);
                }
            }
            if (got < size)
            {
                logger.log_err("Receive time out");
            }
            return got == size;
        }

        /// <summary>
        /// Gathers the lines of one AT reply, joined by CR LF, up to its OK or ERROR line or until
        /// the line stays quiet. False only when nothing arrives.
        /// </summary>
        public static bool receive_response_lines(out string lines)
        {
            string buf = collect(l => l == "OK" || l == "ERROR", quiet, timeout);
            lines = buf.TrimEnd('\r', '\n');
            return buf != "";
        }

        /// <summary>
        /// Reads one non-empty line.
        /// </summary>
        public static bool readline(out string line)
        {
            return readcertainlines(out line, 1);
        }

        /// <summary>
        /// Reads n non-empty lines, joined by CR LF.
        /// </summary>
        public static bool readcertainlines(out string lines, byte n)
        {
            int count = 0;
            string buf = collect(l => ++count >= n, timeout, timeout);
            lines = buf.TrimEnd('\r', '\n');
            return count >= n;
        }

        /// <summary>
        /// Reads lines until last says a line ends the reply, nothing has come for first ms, or,
        /// once something came, the line has been quiet for wait ms.
        /// </summary>
        static string collect(Func<string, bool> last, int wait, int first)
        {
            StringBuilder sb = new StringBuilder();
            string pending = "";
            DateTime end = DateTime.Now.AddMilliseconds(first);
            while (IsOpen)
            {
                if (com.BytesToRead == 0)
                {
                    if (DateTime.Now >= end)
                    {
                        break;
                    }
                    Thread.Sleep(5);
                    continue;
                }
                pending += com.ReadExisting();
                end = DateTime.Now.AddMilliseconds(wait);
                int nl;
                while ((nl = pending.IndexOf('\n')) >= 0)
                {
                    string l = pending.Substring(0, nl).TrimEnd('\r');
                    pending = pending.Substring(nl + 1);
                    if (l == "")
                    {
                        continue;
                    }
                    sb.Append(l + "\r\n");
                    if (last(l))
                    {
                        return sb.ToString();
                    }
                }
            }
            return sb.ToString() + pending;
        }
    }
}
