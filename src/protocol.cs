/*
 * Drives a serial-attached device from the host over two kinds of exchange. Binary frames carry
 * ping, bootloader entry, time, serial number, image info and file download; each is a header
 * struct plus a checksum added by zenlylib. Most settings are read with ASCII AT queries instead.
 * Their replies are split on CRLF and the value is taken from the line that starts with the echoed
 * "+NAME" prefix. Most request methods run in one order: readiness check, build bytes, Uart.send,
 * a matching Uart read, clear ProtoLock, then log. Shared static state (address, IsDevOnline,
 * IsHeartbeatEnable) is set by ping and cleared by reset, and heartbeat pings again only while
 * enabled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Management;
using System.Runtime.InteropServices;
using System.IO.Ports;
using System.Text.RegularExpressions;

namespace dradafen
{
    /// <summary>
    /// All members are static, so address, IsDevOnline, ProtoLock and IsHeartbeatEnable are
    /// process-wide and seen by every caller of every method here.
    /// </summary>
    class protocol
    {
        /// <summary>
        /// Written into u8Address of every binary command header: ping, enter_bootloader, getTime,
        /// getImageInfo, setTime, setSN and writeFile. The AT text commands never include it.
        /// </summary>
        public static byte address = 0x01;
        /// <summary>
        /// Set by ping: true after an ack frame is received, false when the send or the receive
        /// fails. Cleared by reset. While it is true, ping with flag 0 runs the readiness check
        /// before sending.
        /// </summary>
        public static bool IsDevOnline = false;
        /// <summary>
        /// Set to 0 after each completed exchange in this class, on success and failure paths
        /// alike, and by reset. Nothing in this class sets it to a non-zero value.
        /// </summary>
        public static int ProtoLock = 0;

        /// <summary>
        /// Turned on by ping once the device is online and turned off only by reset. heartbeat
        /// checks it, so heartbeats begin only after one ping has succeeded.
        /// </summary>
        static bool IsHeartbeatEnable = false;

        /// <summary>
        /// Sends a header-only PING frame and reports whether an ack came back. A non-zero u16Flag
        /// in the ack still counts as success but sets IsInBootLoader, so callers can tell the
        /// application reply from the bootloader reply. The flag argument is copied into the
        /// header's u16Flag, and heartbeat always passes 0.
        /// </summary>
        public static bool ping(ref bool IsInBootLoader, byte flag)
        {
            StProtoHeader CommandFrame;
            StBasicAckFrame RecvFrame = new StBasicAckFrame();
            byte[] recvbyte;
            bool result;
            byte[] sendbyte;
            byte[] sendframe;
            // Reset up front so a failed or skipped exchange never hands back a stale true that
            // the caller passed in.
            IsInBootLoader = false;
            // The readiness wait is skipped when the device is not yet known to be online or when
            // flag is non-zero. A first ping, or any flagged ping, therefore goes straight to the
            // port.
            if (IsDevOnline)
            {
                if (flag == 0)
                {
                    if (waitForReady() == false)
                    {
                        return false;
                    }
                }
            }
            // u16Length 0 means no payload follows the header. genCrc then appends the checksum
            // over the header bytes alone.
            CommandFrame.u8Address = address;
            CommandFrame.u8FuncCode = (byte)FuncCode.FUNCCODE_PING;
            CommandFrame.u16Flag = flag;
            CommandFrame.u16Length = 0;
            sendbyte = zenlylib.StructToBytes(CommandFrame, Marshal.SizeOf(CommandFrame));
            sendframe = zenlylib.genCrc(sendbyte, (ushort)(sendbyte.Length));
            // The reply is awaited as exactly Marshal.SizeOf(StBasicAckFrame) bytes, so changing
            // that struct's layout changes how many bytes are read here.
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                if ((result = Uart.receive(out recvbyte, Marshal.SizeOf(RecvFrame))) == true)
                {
                    RecvFrame = (StBasicAckFrame)zenlylib.ByteToStruct(recvbyte, typeof(StBasicAckFrame));
                    // Flag 0 is the normal application answer, and any other value marks the
                    // bootloader. Both branches leave result true; only IsInBootLoader differs.
                    if (RecvFrame.u16Flag == 0)
                    {
                        result = true;
                    }
                    else
                    {
                        IsInBootLoader = true;
                        result = true;
                    }
                }
                // When the send worked, online status follows the receive outcome. A failed send
                // marks the device offline directly, without trying to read.
                IsDevOnline = result;
            }
            else
            {
                IsDevOnline = false;
            }
            // Cleared before logging on every path that got past the readiness check, whether the
            // exchange succeeded or not.
            ProtoLock = 0;
            // Once enabled here, heartbeats stay enabled even if a later ping fails and clears
            // IsDevOnline; only reset switches them off.
            if (IsDevOnline)
            {
                IsHeartbeatEnable = true;
            }
            if (result)
            {
            }
            else
            {
                logger.log_err("Ping device failed");
            }
            return result;
        }

        /// <summary>
        /// Queries the source id with "AT+TRIPSRCID?" and returns the text after the first colon of
        /// the last "+TRIPSRCID" line. If no such line is in the reply, outval stays empty. The
        /// return value then only says that the send and the line read both worked.
        /// </summary>
        public static bool GetSrcId(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+TRIPSRCID?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            // continue_loop is held false from before the send until the reply lines have been
            // read, and it is set back to true on both outcomes. An early return placed between
            // these two assignments would leave it false.
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                // Regex.Split on "\r\n" gives one entry per line. It yields empty strings where
                // CRLFs are adjacent or trail the text; those never match the prefix and fall
                // through.
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    // StartsWith without a StringComparison argument compares under the current
                    // culture. Each matching line overwrites outval, so with several matches the
                    // last one wins.
                    if (l.StartsWith("+TRIPSRCID"))
                    {
                        // Splitting on every colon keeps only the text between the first and
                        // second colon. "+TRIPSRCID:42" gives "42", and a value holding its own
                        // colon is cut at that colon.
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get source id\r\n");
            }
            else
            {
                logger.log_err("Get source id failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Reads an indexed setting by appending the index after the question mark: index 2 sends
        /// "AT+UL?2\r\n". A "+UL:350" line sets outval to 350 and result to true. Text that is not
        /// a whole number in 0..65535 makes result false and outval 0.
        /// </summary>
        public static bool GetUL(int index, out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+UL?" + index.ToString() + "\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    // Without a "+UL" line the loop changes nothing, so the method returns true
                    // with outval 0, the same as a device reporting 0. With several matching
                    // lines, the last parse decides both outval and result.
                    if (l.StartsWith("+UL"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get UL done\r\n");
            }
            else
            {
                logger.log_err("Get UL failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Same indexed pattern with "AT+AOVAL?": index 0 sends "AT+AOVAL?0\r\n", and a
        /// "+AOVAL:1200" reply yields 1200. Replies such as "-5" or "70000" fail ushort.TryParse,
        /// which sets outval to 0 and the return value to false.
        /// </summary>
        public static bool GetAOValue(int index, out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+AOVAL?" + index.ToString() + "\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+AOVAL"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        // result is overwritten by the parse, so a successful read followed by an
                        // unparsable value returns false, even though the exchange itself worked.
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get ao value done\r\n");
            }
            else
            {
                logger.log_err("Get ao value failed\r\n");
            }

            return result;
        }
        /// <summary>
        /// Sends "AT+LL?&lt;index&gt;" and parses the value as a ushort. The prefix test accepts
        /// any line that begins with "+LL", not only an exact "+LL:" field.
        /// </summary>
        public static bool GetLL(int index, out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+LL?" + index.ToString() + "\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    // Each "+LL" line found replaces the previous parse, so the return value
                    // reflects only the last matching line.
                    if (l.StartsWith("+LL"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get LL done\r\n");
            }
            else
            {
                logger.log_err("Get LL failed\r\n");
            }

            return result;
        }
        /// <summary>
        /// Returns the text after the first colon of the "+AIRAWEU" line unparsed, so signed or
        /// decimal readings pass through exactly as the device wrote them. Setting result to true
        /// on a match leaves it as it already was inside this branch.
        /// </summary>
        public static bool GetRawEU(int index, out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+AIRAWEU?" + index.ToString() + "\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    // An index of 3 sends "AT+AIRAWEU?3\r\n"; a reply line "+AIRAWEU:-12.75" gives
                    // outval "-12.75".
                    if (l.StartsWith("+AIRAWEU"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                        result = true;
                    }
                }
                logger.log_info("Get raw eu done\r\n");
            }
            else
            {
                logger.log_err("Get raw eu failed\r\n");
            }

            return result;
        }
        /// <summary>
        /// Indexed text query "AT+DOCOMMLOSS?&lt;index&gt;"; index 4 sends "AT+DOCOMMLOSS?4\r\n".
        /// The value comes back as a string. If no "+DOCOMMLOSS" line is present, outval stays
        /// empty while the method still returns true.
        /// </summary>
        public static bool GetDoCommLoss(int index, out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+DOCOMMLOSS?" + index.ToString() + "\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    // Any line starting with "+DOCOMMLOSS" is taken. Later matches replace earlier
                    // ones.
                    if (l.StartsWith("+DOCOMMLOSS"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                        result = true;
                    }
                }
                logger.log_info("Get do comm loss done\r\n");
            }
            else
            {
                logger.log_err("Get do comm loss failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Reads the trip configuration for one index as raw text. Only the segment between the
        /// first and second colon is kept, so "+TRIPCONFIG:1,2,3" comes back as "1,2,3" for the
        /// caller to split further.
        /// </summary>
        public static bool GetTripConfig(int index, out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+TRIPCONFIG?" + index.ToString() + "\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    // Commas inside the value are left untouched; only colons end the captured
                    // text.
                    if (l.StartsWith("+TRIPCONFIG"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                        result = true;
                    }
                }
                logger.log_info("Get trip config done\r\n");
            }
            else
            {
                logger.log_err("Get trip config failed\r\n");
            }

            return result;
        }
        /// <summary>
        /// The command sent is "AT+DEADBAND?&lt;index&gt;" and the line parsed is "+DEADBAND", read
        /// as a ushort. The zero deadband has its own command in GetZeroDeadband.
        /// </summary>
        public static bool GetVariThres(int index, out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+DEADBAND?" + index.ToString() + "\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    // "+DEADBAND:15" gives outval 15 and true. "+DEADBAND:1.5" fails the integer
                    // parse and gives 0 and false.
                    if (l.StartsWith("+DEADBAND"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get deadband done\r\n");
            }
            else
            {
                logger.log_err("Get deadband failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Sends "AT+ZERODEADBAND?&lt;index&gt;". Because "+ZERODEADBAND" does not begin with
        /// "+DEADBAND", and the reverse holds too, the two deadband getters never pick up each
        /// other's reply lines.
        /// </summary>
        public static bool GetZeroDeadband(int index, out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+ZERODEADBAND?" + index.ToString() + "\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    // The value must be a whole number in 0..65535; anything else returns false
                    // with outval 0.
                    if (l.StartsWith("+ZERODEADBAND"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get zero deadband done\r\n");
            }
            else
            {
                logger.log_err("Get zero deadband failed\r\n");
            }

            return result;
        }
        /// <summary>
        /// Returns one analog-input channel reading as text. "AT+AIVALUE?1\r\n" answered by
        /// "+AIVALUE:12.5" yields "12.5". No numeric parsing happens, so the caller chooses how to
        /// interpret the format.
        /// </summary>
        public static bool GetAIValue(int index, out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+AIVALUE?" + index.ToString() + "\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    // The match test is a prefix check, so "+AIVALUE" lines for any channel in the
                    // same reply would all match, and the last one is kept.
                    if (l.StartsWith("+AIVALUE"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                        result = true;
                    }
                }
                logger.log_info("Get AI channel value done\r\n");
            }
            else
            {
                logger.log_err("Get AI channel value failed\r\n");
            }

            return result;
        }
        /// <summary>
        /// Reads the type code of one channel as a ushort. "+AICHTYPE" and "+AICHOUTPUTTYPE" share
        /// only the "+AICH" stem, so neither prefix test matches the other's reply line.
        /// </summary>
        public static bool GetAIChType(int index, out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+AICHTYPE?" + index.ToString() + "\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    // Index 0 sends "AT+AICHTYPE?0\r\n"; "+AICHTYPE:3" then gives 3.
                    if (l.StartsWith("+AICHTYPE"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get AICHTYPE done\r\n");
            }
            else
            {
                logger.log_err("Get AICHTYPE failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Same as the channel type query but with "AT+AICHOUTPUTTYPE?&lt;index&gt;". A reply
        /// "+AICHOUTPUTTYPE:2" gives 2, and non-numeric text gives false with outval 0.
        /// </summary>
        public static bool GetAIOutputChType(int index, out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+AICHOUTPUTTYPE?" + index.ToString() + "\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    // The reply prefix has to match the command name exactly as written here;
                    // renaming one without the other stops the value from being found, while the
                    // method still returns true.
                    if (l.StartsWith("+AICHOUTPUTTYPE"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get channel output type done\r\n");
            }
            else
            {
                logger.log_err("Get channel output type failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Asks the device to reset by sending the "Reset" AT text from AtCmdDict, then waits for
        /// one line with Uart.readline. Success means a line arrived, whatever its content.
        /// </summary>
        public static bool reset_device()
        {
            StProtoHeader CommandFrame;

            if (waitForReady() == false)
            {
                return false;
            }

            CommandFrame.u8Address = address;
            CommandFrame.u8FuncCode = (byte)FuncCode.FUNCCODE_RESET;
            CommandFrame.u16Flag = 0;
            CommandFrame.u16Length = 0;
            bool result;
            byte[] sendbyte;
            sendbyte = zenlylib.StructToBytes(CommandFrame, Marshal.SizeOf(CommandFrame));
            string cmdstring;
            byte[] sendcmdframe;
            string line;

            // The dictionary value already starts with CRLF, so the bytes sent are
            // "\r\nAT+RESET\r\n". Unlike the query methods, continue_loop is not lowered around
            // this exchange.
            cmdstring = AtCmdDict["Reset"] + "\r\n";
            sendcmdframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            if ((result = Uart.send(sendcmdframe, sendcmdframe.Length)) == true)
            {
                // Only one line is read. If the device sends more before resetting, the remaining
                // lines are left for whatever reads the port next.
                result = Uart.readline(out line);
            }
            ProtoLock = 0;
            if (result)
            {
                logger.log_info("Reset device");
            }
            else
            {
                logger.log_err("Reset device can not get response");
            }

            return result;
        }

        /// <summary>
        /// Writes a log level with "=" syntax. The reply lines are read but not inspected, so
        /// success means Uart.send and Uart.receive_response_lines both returned true.
        /// </summary>
        public static bool SetLogLevel(byte loglevel)
        {
            if (waitForReady() == false)
            {
                return false;
            }
            bool result;
            string cmdstring;
            byte[] sendframe;
            string line;
            // The two char casts are CR and LF, so level 3 builds "\r\nAT+LOG=3\r\n". A byte
            // prints as 0..255 with no sign or padding.
            cmdstring = AtCmdDict["LogLevel"] + "=" + loglevel.ToString() + (char)(0x0D) + (char)(0x0A);
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                // The collected reply text is discarded; an error answer from the device would
                // still give true here.
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                logger.log_info("Set log level to " + loglevel.ToString());
            }
            else
            {
                logger.log_err("Set log level failed");
            }
            return result;
        }

        /// <summary>
        /// Queries "AT+ENTERBL?" and hands back the text after the first colon of the "+ENTERBL"
        /// line. This is a query; enter_bootloader sends the binary ENTERBL frame instead.
        /// </summary>
        public static bool EnterBootloaderQry(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            // No leading CRLF here, unlike the commands built from AtCmdDict.
            cmdstring = "AT+ENTERBL?\r\n" ;
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+ENTERBL"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("ENTERBL done\r\n");
            }
            else
            {
                logger.log_err("ENTERBL failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Sets the temperature unit with "AT+TEMPUNIT=&lt;value&gt;\r\n"; value 1 sends
        /// "AT+TEMPUNIT=1\r\n". As with SetLogLevel, the reply content is not checked. GetTempUnit
        /// reads the same setting back.
        /// </summary>
        public static bool SetTempUnit(byte value)
        {
            if (waitForReady() == false)
            {
                return false;
            }
            bool result;
            string cmdstring;
            byte[] sendframe;
            string line;
            // The byte is written as decimal text, so 10 sends "10", not a single character.
            cmdstring = "AT+TEMPUNIT=" + value.ToString() + "\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                logger.log_info("Set temp unit done\r\n");
            }
            else
            {
                logger.log_err("Set temp unit failed\r\n");
            }
            return result;
        }
        /// <summary>
        /// Reads back the level written by SetLogLevel by sending "\r\nAT+LOG?\r\n", and parses the
        /// "+LOG" line with byte.TryParse.
        /// </summary>
        public static bool GetLogLevel(out byte loglevel)
        {
            loglevel = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = AtCmdDict["LogLevel"] + "?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+LOG"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        // Only 0..255 parse: "+LOG:300" returns false with loglevel 0. Any line
                        // starting with "+LOG" is accepted.
                        result = byte.TryParse(parts[1], out loglevel);
                    }
                }
                logger.log_info("Get log level\r\n");
            }
            else
            {
                logger.log_err("Get log level failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Reads the temperature unit as a byte. A reply "+TEMPUNIT:1" yields 1. An absent line
        /// keeps the initial 0 and still returns true.
        /// </summary>
        public static bool GetTempUnit(out byte tempunit)
        {
            tempunit = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+TEMPUNIT?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+TEMPUNIT"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        // byte.TryParse rejects negatives and values above 255, setting tempunit
                        // to 0 and result to false.
                        result = byte.TryParse(parts[1], out tempunit);
                    }
                }
                logger.log_info("Get temperature unit done\r\n");
            }
            else
            {
                logger.log_err("Get temperature unit failed\r\n");
            }

            return result;
        }
        /// <summary>
        /// Queries the network protocol and parses the "+PROTO" line as a ushort.
        /// </summary>
        public static bool GetNetProtocol(out ushort proto)
        {
            proto = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            // The command text is preceded by a CRLF, the same framing that every AtCmdDict entry
            // carries.
            cmdstring = "\r\nAT+PROTO?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+PROTO"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out proto);
                    }
                }
                logger.log_info("Get network protocol\r\n");
            }
            else
            {
                logger.log_err("Get network protocol failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Sends "\r\nAT+HEARTBEATINTL?\r\n" from the dictionary entry and parses "+HEARTBEATINTL"
        /// as a ushort. This reads the device's own setting and does not change how often heartbeat
        /// is called on the host.
        /// </summary>
        public static bool GetHeartbeatInterval(out ushort HBInterval)
        {
            HBInterval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = AtCmdDict["HeartbeatInterval"] + "?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    // "+HEARTBEATINTL:60" gives 60. A value above 65535 fails the parse and
                    // returns false.
                    if (l.StartsWith("+HEARTBEATINTL"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out HBInterval);
                    }
                }
                logger.log_info("Get heartbeat interval done\r\n");
            }
            else
            {
                logger.log_err("Get heartbeat interval failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Uses the "AlarmInterval" entry, so the wire text is "\r\nAT+ALARMINTL?\r\n", and the
        /// reply line must begin with "+ALARMINTL".
        /// </summary>
        public static bool GetAlarmReportInterval(out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            // The dictionary lookup throws KeyNotFoundException if the key is renamed in AtCmdDict
            // without updating this call. The exception is raised before anything is sent.
            cmdstring = AtCmdDict["AlarmInterval"] + "?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+ALARMINTL"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get alarm report interval");
            }
            else
            {
                logger.log_err("Get alarm report interval failed");
            }

            return result;
        }

        /// <summary>
        /// Reads the position reporting interval as a ushort from the "+GPSINTL" line.
        /// </summary>
        public static bool GetPositionInterval(out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            // Built as a literal "AT+GPSINTL?\r\n" with no leading CRLF, unlike the
            // dictionary-based interval getters.
            cmdstring = "AT+GPSINTL?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+GPSINTL"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get gps interval\r\n");
            }
            else
            {
                logger.log_err("Get gps interval failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Reads the "+SAMPINTL" value as a ushort through the "SampleInterval" entry, sent as
        /// "\r\nAT+SAMPINTL?\r\n".
        /// </summary>
        public static bool GetSampleInterval(out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = AtCmdDict["SampleInterval"] + "?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+SAMPINTL"))
                    {
                        // The try/catch covers the split and the parse. A matching line with no
                        // colon, where parts[1] would throw IndexOutOfRangeException, is skipped,
                        // and result keeps its earlier value instead of the exception leaving the
                        // method.
                        try
                        {
                            string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                            result = ushort.TryParse(parts[1], out outval);
                        }
                        catch
                        {

                        }
                    }
                }
                logger.log_info("Get sample interval");
            }
            else
            {
                logger.log_err("Get sample interval failed");
            }

            return result;
        }

        /// <summary>
        /// Reads the latch time with "AT+LATCHTIME?"; "+LATCHTIME:30" yields 30.
        /// </summary>
        public static bool GetLatchTime(out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+LATCHTIME?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+LATCHTIME"))
                    {
                        // Same guarded parse as GetSampleInterval: a malformed "+LATCHTIME" line
                        // is swallowed by the empty catch rather than propagated.
                        try
                        {
                            string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                            result = ushort.TryParse(parts[1], out outval);
                        }
                        catch
                        {

                        }
                    }
                }
                logger.log_info("Get latch time");
            }
            else
            {
                logger.log_err("Get latch time failed");
            }

            return result;
        }

        /// <summary>
        /// Reads the upper humidity alarm as a ushort via "AT+HUMIUALARM?"; "+HUMIUALARM:80" gives
        /// 80.
        /// </summary>
        public static bool GetHumiUAlarm(out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+HUMIUALARM?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+HUMIUALARM"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        // Fractional text such as "80.5" fails ushort.TryParse and returns false
                        // with outval 0.
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get humidity upper alarm done\r\n");
            }
            else
            {
                logger.log_err("Get humidity upper alarm failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Lower humidity alarm counterpart. "+HUMILALARM" and "+HUMIUALARM" differ in their sixth
        /// character, so each getter ignores the other's line.
        /// </summary>
        public static bool GetHumiLAlarm(out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+HUMILALARM?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    // Parsed as a whole number. An empty value after the colon fails the parse and
                    // returns false.
                    if (l.StartsWith("+HUMILALARM"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get humidity lower alarm done\r\n");
            }
            else
            {
                logger.log_err("Get humidity lower alarm failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Parses the "+TEMPUALARM" value as a float. With no break, the last matching line decides
        /// the outcome.
        /// </summary>
        public static bool GetTempUpperAlarmThreshold(out float outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+TEMPUALARM?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+TEMPUALARM"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        // float.TryParse follows the current culture's number format. "25.5"
                        // parses where the decimal separator is a dot and fails where it is a
                        // comma, giving false and 0.
                        result = float.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get temp upper alarm threshold\r\n");
            }
            else
            {
                logger.log_err("Get temp upper alarm threshold failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Reads "+CONFIRMED" as a ushort; "+CONFIRMED:1" gives 1.
        /// </summary>
        public static bool GetConfirmed(out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            // Leading CRLF before the command text, as in GetNetProtocol and the dictionary
            // entries.
            cmdstring = "\r\nAT+CONFIRMED?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+CONFIRMED"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get confirmed");
            }
            else
            {
                logger.log_err("Get confirmed");
            }

            return result;
        }
        /// <summary>
        /// Reads the lower temperature alarm threshold as a float from "+TEMPLALARM", under the
        /// current culture as in the upper threshold getter.
        /// </summary>
        public static bool GetTempLowerAlarmThreshold(out float outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+TEMPLALARM?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+TEMPLALARM"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = float.TryParse(parts[1], out outval);
                        // The break stops at the first "+TEMPLALARM" line, so a second matching
                        // line is ignored. The upper threshold getter keeps the last match
                        // instead.
                        break;
                    }
                }
                logger.log_info("Get temp lower alarm threshold\r\n");
            }
            else
            {
                logger.log_err("Get temp lower alarm threshold failed\r\n");
            }

            return result;
        }



        /// <summary>
        /// Uses the "VariAlarm" entry, sending "\r\nAT+VARI?\r\n", and parses the reply as a
        /// ushort.
        /// </summary>
        public static bool GetVariAlarmThreshold(out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = AtCmdDict["VariAlarm"] + "?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    // Any line beginning with the five characters "+VARI" is parsed, including
                    // longer names that start the same way.
                    if (l.StartsWith("+VARI"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get variation alarm threshold");
            }
            else
            {
                logger.log_err("Get variation alarm threshold failed");
            }

            return result;
        }

        /// <summary>
        /// Reads the spreading factor with "AT+SPREADFACTOR?" as a ushort; "+SPREADFACTOR:7" gives
        /// 7, and "+SPREADFACTOR:SF7" fails the parse and returns false.
        /// </summary>
        public static bool GetSF(out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+SPREADFACTOR?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+SPREADFACTOR"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get spread factor done\r\n");
            }
            else
            {
                logger.log_err("Get spread factor failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Reads the bypass mode as a ushort. Without a "+BYPASSMODE" line in the reply, the method
        /// still returns true and outval stays 0.
        /// </summary>
        public static bool GetBypassMode(out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+BYPASSMODE?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+BYPASSMODE"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get bypass mode done\r\n");
            }
            else
            {
                logger.log_err("Get bypass mode failed\r\n");
            }

            return result;
        }


        /// <summary>
        /// Indexed text query: index 2 sends "AT+PULSE?2\r\n".
        /// </summary>
        public static bool GetPulseConfig(int index, out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+PULSE?" + index.ToString() + "\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    // The "+PULSE" prefix matches any line beginning that way. Each match
                    // overwrites outval, so the last one is returned.
                    if (l.StartsWith("+PULSE"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                        result = true;
                    }
                }
                logger.log_info("Get pulse done\r\n");
            }
            else
            {
                logger.log_err("Get pulse failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Modbus stop-bit setting as a ushort. The device's number is passed through without
        /// mapping it to System.IO.Ports.StopBits.
        /// </summary>
        public static bool GetMbStopBit(out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+MBSTOPBIT?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+MBSTOPBIT"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get modbus stopbits done\r\n");
            }
            else
            {
                logger.log_err("Get modbus stopbits failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Modbus parity as a raw ushort code from "+MBPARITY"; no translation to
        /// System.IO.Ports.Parity happens here.
        /// </summary>
        public static bool GetMbParity(out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+MBPARITY?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+MBPARITY"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get modbus parity done\r\n");
            }
            else
            {
                logger.log_err("Get modbus parity failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Reads the Modbus baud rate from "+MBBAUD".
        /// </summary>
        public static bool GetMbBaud(out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+MBBAUD?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+MBBAUD"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        // ushort.TryParse limits the value to 65535: "+MBBAUD:9600" gives 9600,
                        // while "+MBBAUD:115200" returns false with outval 0.
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get modbus baudrate done\r\n");
            }
            else
            {
                logger.log_err("Get modbus baudrate failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Returns the Modbus address as unparsed text. An empty outval with a true result means no
        /// "+MBADDR" line was in the reply.
        /// </summary>
        public static bool GetMBaddr(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+MBADDR?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+MBADDR"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get modbus address done\r\n");
            }
            else
            {
                logger.log_err("Get modbus address failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Sends "AT+FREQREGION?" and parses "+FREQREGION" as a ushort region code.
        /// </summary>
        public static bool GetFreqPlan(out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+FREQREGION?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+FREQREGION"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get frequency plan done\r\n");
            }
            else
            {
                logger.log_err("Get frequency plan failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Reads the frequency setting from "+FREQUENCY".
        /// </summary>
        public static bool GetFrequency(out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+FREQUENCY?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+FREQUENCY"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        // Parsed as a ushort, so a value above 65535 fails and returns false with
                        // outval 0.
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get frequency done\r\n");
            }
            else
            {
                logger.log_err("Get frequency failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Reads the coding rate with "AT+CODERATE?" as a ushort; "+CODERATE:1" gives 1.
        /// </summary>
        public static bool GetCR(out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+CODERATE?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+CODERATE"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get coderate done\r\n");
            }
            else
            {
                logger.log_err("Get coderate failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Returns the transmit power as text, so signed or decimal values pass through unchanged;
        /// "+TXPOWER:-3" gives "-3".
        /// </summary>
        public static bool GetTxPower(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+TXPOWER?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+TXPOWER"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get tx power done\r\n");
            }
            else
            {
                logger.log_err("Get tx power failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Returns the key text found after the first colon of the "+AESKEY" line, unchanged. The
        /// string is not decoded, checked for length, or validated here.
        /// </summary>
        public static bool GetAES(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+AESKEY?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+AESKEY"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get aes key done\r\n");
            }
            else
            {
                logger.log_err("Get aes key failed\r\n");
            }

            return result;
        }
        /// <summary>
        /// Preamble length returned as text from "+PREAMBLELEN", not parsed to a number.
        /// </summary>
        public static bool GetPreLen(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+PREAMBLELEN?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+PREAMBLELEN"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get pre length done\r\n");
            }
            else
            {
                logger.log_err("Get pre length failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Returns the "+ID" value as text.
        /// </summary>
        public static bool GetId(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+ID?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    // Any line starting with "+ID" matches and each match overwrites outval, so a
                    // reply holding several such lines leaves the last one.
                    if (l.StartsWith("+ID"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get ID done\r\n");
            }
            else
            {
                logger.log_err("Get ID failed\r\n");
            }

            return result;
        }
        /// <summary>
        /// Returns the "+PERMITMASTERID" value as text, taken from between the first and second
        /// colon.
        /// </summary>
        public static bool GetPermitMasterId(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+PERMITMASTERID?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+PERMITMASTERID"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get PERMITMASTERID done\r\n");
            }
            else
            {
                logger.log_err("Get PERMITMASTERID failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Reads the serial number through the "SerialNo" entry, sending "\r\nAT+SN?\r\n", and
        /// returns it as text. setSN writes it through a binary frame instead.
        /// </summary>
        public static bool GetSN(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = AtCmdDict["SerialNo"] + "?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+SN"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get serial number");
            }
            else
            {
                logger.log_err("Get serial number failed");
            }

            return result;
        }
        /// <summary>
        /// Reads the device clock as text with "AT+TIME?". getTime reads a numeric time through a
        /// binary frame instead.
        /// </summary>
        public static bool GetTime(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+TIME?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+TIME"))
                    {
                        // The split is on "ME:" rather than ":", so the time's own colons survive.
                        // "+TIME:12:30:45" splits into "+TI" and "12:30:45".
                        string[] parts = Regex.Split(l, "ME:", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get time\r\n");
            }
            else
            {
                logger.log_err("Get time failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Reads the charge status from "+CHGSTATUS".
        /// </summary>
        public static bool GetChargeStatus(out uint outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+CHGSTATUS?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+CHGSTATUS"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        // Parsed as a uint, so any value from 0 to 4294967295 fits, and negative
                        // text fails.
                        result = uint.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get charge status done\r\n");
            }
            else
            {
                logger.log_err("Get charge status failed\r\n");
            }

            return result;
        }
        /// <summary>
        /// Reads the function-enable word as a ushort and returns the number as given, with no bit
        /// decoding.
        /// </summary>
        public static bool GetFuncEnable(out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+FUNCEN?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+FUNCEN"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get function enable list done\r\n");
            }
            else
            {
                logger.log_err("Get function enable list failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Returns the "+MAXMIN" text after the first colon without splitting it further.
        /// </summary>
        public static bool GetMaxMin(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+MAXMIN?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+MAXMIN"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get max min value\r\n");
            }
            else
            {
                logger.log_err("Get max min value failed\r\n");
            }

            return result;
        }
        /// <summary>
        /// Returns the "+READLOGINFO" text after the first colon; GetLogFrame then reads the
        /// records themselves.
        /// </summary>
        public static bool GetLogInfo(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            // Sent with no "?" or "=" suffix, unlike the other queries here.
            cmdstring = "AT+READLOGINFO\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+READLOGINFO"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get log info\r\n");
            }
            else
            {
                logger.log_err("Get log info failed\r\n");
            }

            return result;
        }
        /// <summary>
        /// Reads count stored log records starting at index and renders each as a JSON-style object
        /// on its own CRLF-ended line. The serialnum argument is written into every record's "SN"
        /// field rather than being read from the device. A record whose u16MagicWord is not 0xA5A5
        /// empties outval and returns false.
        /// </summary>
        public static bool GetLogFrame(int index, int count, UInt32 serialnum, out string outval)
        {
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;
            StLogDataFrame parseFrame = new StLogDataFrame();

            outval = "";
            if (waitForReady() == false)
                return false;
            // Index 5 and count 2 give "AT+READLOGFRAME=5,2\r\n".
            cmdstring = "AT+READLOGFRAME=" + index.ToString() + "," + count.ToString() + "\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+READLOGFRAME"))
                    {
                        // The value part is read as "<field>,<hex>", and only dataparts[1], the
                        // text after the first comma, is decoded as hex.
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                        string[] dataparts = Regex.Split(parts[1], ",", RegexOptions.IgnoreCase);
                        // ConvertHexToBytes throws FormatException on a non-hex character, and
                        // that exception leaves this method uncaught.
                        byte[] hexEntries = ConvertHexToBytes(dataparts[1]);
                        byte[] recvbytes = new byte[Marshal.SizeOf(parseFrame)];
                        outval = "";// abort response in TX
                        // Integer division drops trailing bytes short of a whole record. If a
                        // record were 40 bytes, 100 decoded bytes would give two records and 20
                        // ignored bytes.
                        for (UInt32 i = 0; i < hexEntries.Length / Marshal.SizeOf(parseFrame); i++)
                        {
                            // Record i is copied from offset i times the record size into a reused
                            // buffer, then marshalled into StLogDataFrame.
                            Buffer.BlockCopy(hexEntries, (int)(i * recvbytes.Length), recvbytes, 0, recvbytes.Length);
                            parseFrame = (StLogDataFrame)zenlylib.ByteToStruct(recvbytes, typeof(StLogDataFrame));
                            if (parseFrame.u16MagicWord != 0xA5A5)
                            {
                                // Returns before the log call. ProtoLock and continue_loop were
                                // already restored above, so nothing stays lowered.
                                outval = ""; // abort response in TX
                                return false;
                            }
                            outval += "{\"time\":\"";
                            // Each date and time part is padded to at least two digits. D2 only
                            // sets a minimum width, so a year of 24 prints "24" and one of 2024
                            // prints "2024".
                            outval += parseFrame.year.ToString("D2") + "/";
                            outval += parseFrame.month.ToString("D2") + "/";
                            outval += parseFrame.day.ToString("D2") + ",";
                            outval += parseFrame.hour.ToString("D2") + ":";
                            outval += parseFrame.minute.ToString("D2") + ":";
                            outval += parseFrame.second.ToString("D2");
                            // Only non-negative zones get an explicit plus. Negative numbers
                            // already carry their sign, so 8 prints "+08" and -5 prints "-05".
                            if (parseFrame.zone >= 0)
                                outval += "+";
                            outval += (parseFrame.zone).ToString("D2") + "\",";
                            outval += "\"SN\":";
                            outval += (serialnum).ToString() + ",";
                            outval += "\"temperature\":";
                            // Temperature is stored in tenths: 253 prints 25.3 and -15 prints
                            // -1.5, using the current culture's decimal separator.
                            outval += (parseFrame.s16Temperature / 10.0d).ToString("F1") + ",";
                            outval += "\"humidity\":";
                            outval += (parseFrame.u8Humidity).ToString() + ",";
                            outval += "\"lid\":";
                            // Status bits used for a log record: bit 3 lid, bit 4 flip, bit 5
                            // shock, bit 0 external temperature sensor, bit 1 external humidity
                            // sensor, bit 2 light. Each is printed as 1/0 or external/internal.
                            if ((parseFrame.u32Status & (1 << 3)) != 0)
                                outval += "1,";
                            else
                                outval += "0,";
                            outval += "\"flip\":";
                            if ((parseFrame.u32Status & (1 << 4)) != 0)
                                outval += "1,";
                            else
                                outval += "0,";
                            outval += "\"shock\":";
                            if ((parseFrame.u32Status & (1 << 5)) != 0)
                                outval += "1,";
                            else
                                outval += "0,";
                            outval += "\"battery\":";
                            outval += (parseFrame.u8BatLeft).ToString() + ",";
                            outval += "\"latitude\":\"";
                            // Coordinates get five decimals followed by the ToString text of the
                            // hemisphere fields cNS and cEW, inside quotes.
                            outval += parseFrame.fLatitude.ToString("F5") + parseFrame.cNS.ToString() + "\",";
                            outval += "\"longitude\":\"";
                            outval += parseFrame.fLongitude.ToString("F5") + parseFrame.cEW.ToString() + "\",";
                            outval += "\"temperature_sensor\":";
                            if (0 != (parseFrame.u32Status & (0x1 << 0)))
                                outval += "\"external\",";
                            else
                                outval += "\"internal\",";
                            outval += "\"humidity_sensor\":";
                            if (0 != (parseFrame.u32Status & (0x1 << 1)))
                                outval += "\"external\",";
                            else
                                outval += "\"internal\",";
                            outval += "\"light\":";
                            if ((parseFrame.u32Status & (1 << 2)) != 0)
                                outval += "1}\r\n";
                            else
                                outval += "0}\r\n";
                        }
                        // Only the first "+READLOGFRAME" line is decoded; later lines are not
                        // examined.
                        break;
                    }
                }
                logger.log_info("Get log frame with index " + index.ToString() + ",count " + count.ToString() + "\r\n");
            }
            else
            {
                logger.log_err("Get log frame failed\r\n");
            }

            return result;
        }
        /// <summary>
        /// Decodes the latest measurement from a single hex record in the "+LASTVALUE" line into
        /// one JSON-style object. Compared with GetLogFrame, it writes a month-day-year date and
        /// omits the zone and SN. It also prints unquoted coordinates with six decimals and no
        /// hemisphere, and adds the alarm and "ever" flags from status bits 6 to 12.
        /// </summary>
        public static bool GetLatestValue(out string outval)
        {
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;
            StLogDataFrame parseFrame = new StLogDataFrame();

            outval = "";
            if (waitForReady() == false)
                return false;
            cmdstring = "AT+LASTVALUE?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+LASTVALUE"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        // The whole value after the first colon is treated as hex; there is no
                        // leading field before a comma here.
                        byte[] hexEntries = ConvertHexToBytes(parts[1]);
                        byte[] recvbytes = new byte[Marshal.SizeOf(parseFrame)];
                        outval = "";// abort response in TX
                        parseFrame = (StLogDataFrame)zenlylib.ByteToStruct(hexEntries, typeof(StLogDataFrame));
                        if (parseFrame.u16MagicWord != 0xA5A5)
                        {
                            outval = ""; // abort response in TX
                            return false;
                        }
                        outval += "{\"time\":\"";
                        // Dates print as MM-DD-YYYY hh:mm:ss: month 3, day 7, year 2024, 9:05:00
                        // gives "03-07-2024 09:05:00".
                        outval += parseFrame.month.ToString("D2") + "-";
                        outval += parseFrame.day.ToString("D2") + "-";
                        outval += parseFrame.year.ToString("D4") + " ";
                        outval += parseFrame.hour.ToString("D2") + ":";
                        outval += parseFrame.minute.ToString("D2") + ":";
                        outval += parseFrame.second.ToString("D2") + "\",";

                        outval += "\"temperature\":";
                        outval += (parseFrame.s16Temperature / 10.0d).ToString("F1") + ",";
                        outval += "\"humidity\":";
                        outval += (parseFrame.u8Humidity).ToString() + ",";
                        outval += "\"lid\":";
                        if ((parseFrame.u32Status & (1 << 3)) != 0)
                            outval += "1,";
                        else
                            outval += "0,";
                        outval += "\"flip\":";
                        if ((parseFrame.u32Status & (1 << 4)) != 0)
                            outval += "1,";
                        else
                            outval += "0,";
                        outval += "\"shock\":";
                        if ((parseFrame.u32Status & (1 << 5)) != 0)
                            outval += "1,";
                        else
                            outval += "0,";

                        // Bits 6 to 9 hold the humidity low/high and temperature low/high alarms,
                        // in the key order written here. Bits 10 to 12 hold the "ever" flip, lid
                        // and shock flags.
                        outval += "\"humilalarm\":";
                        if ((parseFrame.u32Status & (1 << 6)) != 0)
                            outval += "1,";
                        else
                            outval += "0,";
                        outval += "\"humiualarm\":";
                        if ((parseFrame.u32Status & (1 << 7)) != 0)
                            outval += "1,";
                        else
                            outval += "0,";
                        outval += "\"templalarm\":";
                        if ((parseFrame.u32Status & (1 << 8)) != 0)
                            outval += "1,";
                        else
                            outval += "0,";

                        outval += "\"tempualarm\":";
                        if ((parseFrame.u32Status & (1 << 9)) != 0)
                            outval += "1,";
                        else
                            outval += "0,";
                        outval += "\"everflip\":";
                        if ((parseFrame.u32Status & (1 << 10)) != 0)
                            outval += "1,";
                        else
                            outval += "0,";
                        outval += "\"everlid\":";
                        if ((parseFrame.u32Status & (1 << 11)) != 0)
                            outval += "1,";
                        else
                            outval += "0,";
                        outval += "\"evershock\":";
                        if ((parseFrame.u32Status & (1 << 12)) != 0)
                            outval += "1,";
                        else
                            outval += "0,";

                        outval += "\"battery\":";
                        outval += (parseFrame.u8BatLeft).ToString() + ",";
                        outval += "\"latitude\":";
                        // F6 formatting under the current culture, with no hemisphere letter,
                        // unlike the log-frame output.
                        outval += (parseFrame.fLatitude).ToString("F6") + ",";
                        outval += "\"longitude\":";
                        outval += (parseFrame.fLongitude).ToString("F6") + ",";
                        outval += "\"temperature_sensor\":";
                        if (0 != (parseFrame.u32Status & (0x1 << 0)))
                            outval += "\"external\",";
                        else
                            outval += "\"internal\",";
                        outval += "\"humidity_sensor\":";
                        if (0 != (parseFrame.u32Status & (0x1 << 1)))
                            outval += "\"external\",";
                        else
                            outval += "\"internal\",";
                        outval += "\"light\":";
                        if ((parseFrame.u32Status & (1 << 2)) != 0)
                            outval += "1}\r\n";
                        else
                            outval += "0}\r\n";
                        // Only the first matching line is decoded.
                        break;
                    }
                }
                logger.log_info("Get measure value\r\n");
            }
            else
            {
                logger.log_err("Get measure failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Sends "\r\nAT+LVOLT?\r\n" from the "LowerVolt" entry and returns the value as text.
        /// </summary>
        public static bool GetLVolt(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = AtCmdDict["LowerVolt"] + "?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+LVOLT"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get lower voltage\r\n");
            }
            else
            {
                logger.log_err("Get lower voltage failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Upper counterpart of GetLVolt, using the "UpperVolt" entry; the reply prefix is
        /// "+UVOLT".
        /// </summary>
        public static bool GetUVolt(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = AtCmdDict["UpperVolt"] + "?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+UVOLT"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get upper voltage\r\n");
            }
            else
            {
                logger.log_err("Get upper voltage failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Sends "\r\nAT+LSCALE?\r\n" from the "LowerScale" entry and returns the "+LSCALE" value
        /// unparsed.
        /// </summary>
        public static bool GetLScale(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = AtCmdDict["LowerScale"] + "?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+LSCALE"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get lower scale\r\n");
            }
            else
            {
                logger.log_err("Get lower scale failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Upper scale via the "UpperScale" entry. "+USCALE" and "+LSCALE" differ in their second
        /// character, so each getter ignores the other's line.
        /// </summary>
        public static bool GetUScale(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = AtCmdDict["UpperScale"] + "?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+USCALE"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get upper scale\r\n");
            }
            else
            {
                logger.log_err("Get upper scale failed\r\n");
            }

            return result;
        }
        /// <summary>
        /// Parameterless hold-time query built from the dictionary, sending "\r\nAT+HOLDTIME?\r\n".
        /// The overload taking an index sends "AT+HOLDTIME?&lt;index&gt;" without the leading CRLF.
        /// Both read the "+HOLDTIME" line.
        /// </summary>
        public static bool GetHoldTime(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = AtCmdDict["HoldTime"] + "?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+HOLDTIME"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get hold time\r\n");
            }
            else
            {
                logger.log_err("Get hold time failed\r\n");
            }

            return result;
        }
        /// <summary>
        /// Reads the firmware version as text via the "FWVersion" entry. A version string holding a
        /// colon is cut at that colon.
        /// </summary>
        public static bool GetFWVersion(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = AtCmdDict["FWVersion"] + "?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+FWVER"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get firmware version");
            }
            else
            {
                logger.log_err("Get firmware version failed");
            }

            return result;
        }

        /// <summary>
        /// Returns the "+APPIP" value as text. A dotted IPv4 address has no colon, so it comes
        /// through whole.
        /// </summary>
        public static bool GetIP(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+APPIP?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+APPIP"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get ip address\r\n");
            }
            else
            {
                logger.log_err("Get ip address failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Returns the "+MQTTURL" text found between the first colon and the next one.
        /// </summary>
        public static bool GetMqttUrl(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+MQTTURL?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+MQTTURL"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get mqtt url\r\n");
            }
            else
            {
                logger.log_err("Get mqtt url failed\r\n");
            }

            return result;
        }


        /// <summary>
        /// Returns the APN from the "+APN" line; any line starting with "+APN" counts as a match.
        /// </summary>
        public static bool GetAPN(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+APN?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+APN"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get APN\r\n");
            }
            else
            {
                logger.log_err("Get APN failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Returns the application port as text from "AT+APPPORT?". No numeric parse is done, so
        /// the caller converts it.
        /// </summary>
        public static bool GetPort(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+APPPORT?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+APPPORT"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get port\r\n");
            }
            else
            {
                logger.log_err("Get port failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Returns the MQTT port as text from "+MQTTPORT", unparsed.
        /// </summary>
        public static bool GetMqttPort(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+MQTTPORT?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+MQTTPORT"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get mqtt port\r\n");
            }
            else
            {
                logger.log_err("Get mqtt port failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Returns the MQTT user name as text from "+MQTTUSR". A name containing a colon is cut at
        /// that colon.
        /// </summary>
        public static bool GetMqttUsrName(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+MQTTUSR?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+MQTTUSR"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get mqtt user name\r\n");
            }
            else
            {
                logger.log_err("Get mqtt user name failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Returns the downlink window time as text from "+DLWINTIME".
        /// </summary>
        public static bool GetDLWinTime(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+DLWINTIME?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+DLWINTIME"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get downlink window time\r\n");
            }
            else
            {
                logger.log_err("Get downlink window time failed\r\n");
            }

            return result;
        }
        /// <summary>
        /// Reads the hardware version as text through the "HWVersion" entry, sent as
        /// "\r\nAT+HWVER?\r\n".
        /// </summary>
        public static bool GetHWVersion(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = AtCmdDict["HWVersion"] + "?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+HWVER"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get hardware version\r\n");
            }
            else
            {
                logger.log_err("Get hardware version failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Reads the process value as text through the "PValue" entry, sent as
        /// "\r\nAT+PVALUE?\r\n".
        /// </summary>
        public static bool GetPValue(out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = AtCmdDict["PValue"] + "?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+PVALUE"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get process value\r\n");
            }
            else
            {
                logger.log_err("Get process value failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Sends the caller's text as it stands, with no terminator added, and reads no reply. It
        /// leaves continue_loop, ProtoLock and logging untouched, so any answer is left for
        /// whatever reads the port next.
        /// </summary>
        public static bool ExeCommand(string cmdstring)
        {
            if (waitForReady() == false)
                return false;
            byte[] sendframe;
            // Encoding.ASCII replaces characters outside 0..127 with "?" before they reach the
            // port.
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            return Uart.send(sendframe, sendframe.Length);
        }

        // The expected line count lets the reader wait for every line of a
        // multi-command request, so that a reply such as "+SN:..." that arrives
        // after another command's reply is not lost.
        public static bool ExeCommand(out string outstring, string cmdstring, byte linecount)
        {
            // Set to empty first so the out value is defined even when the readiness check returns
            // early.
            outstring = "";
            if (waitForReady() == false)
                return false;
            bool result;
            byte[] sendframe;
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                // readcertainlines gathers linecount lines into outstring. The text is returned
                // whole, without prefix matching or splitting.
                result = Uart.readcertainlines(out outstring, linecount);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                // The log line includes the full command text with any CR/LF characters it
                // contains.
                logger.log_info("Execute done: " + cmdstring);
                return true;
            }
            else
            {
                logger.log_err("Execute failed:" + cmdstring);
                return false;
            }
        }
        /// <summary>
        /// Sends "AT+CONNECT=AC01" and treats a "+CONNECT" line containing "AC01" anywhere as
        /// confirmation. If no "+CONNECT" line arrives, result stays true from the read. Nothing is
        /// logged on success, only on a failed exchange.
        /// </summary>
        public static bool Connect()
        {
            if (waitForReady() == false)
                return false;
            bool result;

            string cmdstring = "AT+CONNECT=AC01\r\n";
            byte[] sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            string line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+CONNECT"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        // Each "+CONNECT" line overwrites result, so the last such line decides
                        // the outcome.
                        result = l.Contains("AC01");
                    }
                }
            }
            else
            {
                logger.log_err("Connect failed\r\n");
            }

            return result;
        }

        /// <summary>
        /// Sends caller-supplied text and waits for one reply line with Uart.readline. The line is
        /// discarded, so success means only that something was read.
        /// </summary>
        public static bool SendRawCommand(string cmdstring)
        {
            if (waitForReady() == false)
                return false;
            bool result;

            byte[] sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            string line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                // Logged as done once the send returns, before the read. A success entry can
                // therefore precede a failed read.
                logger.log_info("Send command done: " + cmdstring);
                result = Uart.readline(out line);
            }
            else
            {
                logger.log_err("Send command failed:" + cmdstring);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;

            return result;
        }

        /// <summary>
        /// Sends a header-only ENTERBL frame and succeeds only when the ack's u16Flag is 0. An ack
        /// with any other flag returns false, the opposite of ping, which accepts a non-zero flag
        /// as a bootloader reply.
        /// </summary>
        public static bool enter_bootloader()
        {
            StProtoHeader CommandFrame;
            StBasicAckFrame RecvFrame = new StBasicAckFrame();

            if (waitForReady() == false)
            {
                return false;
            }

            CommandFrame.u8Address = address;
            CommandFrame.u8FuncCode = (byte)FuncCode.FUNCCODE_ENTERBL;
            CommandFrame.u16Flag = 0;
            CommandFrame.u16Length = 0;
            bool result;
            byte[] sendbyte;
            byte[] sendframe;
            byte[] recvbyte;
            sendbyte = zenlylib.StructToBytes(CommandFrame, Marshal.SizeOf(CommandFrame));
            // genCrc takes the serialized header and its length and returns the frame that goes on
            // the wire. Every binary command here builds its frame this way.
            sendframe = zenlylib.genCrc(sendbyte, (ushort)(sendbyte.Length));
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                if ((result = Uart.receive(out recvbyte, Marshal.SizeOf(RecvFrame))) == true)
                {
                    RecvFrame = (StBasicAckFrame)zenlylib.ByteToStruct(recvbyte, typeof(StBasicAckFrame));
                    // A missing reply leaves result false from Uart.receive, so both a timeout and
                    // a non-zero flag end in the error log.
                    if (RecvFrame.u16Flag == 0)
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }
            }
            ProtoLock = 0;
            if (result)
            {
                logger.log_info("Enter bootloader");
            }
            else
            {
                logger.log_err("Enter bootloader response error");
            }
            return result;
        }

        /// <summary>
        /// Binary time read: sends a header-only GETTIME frame, then reads one StGetTimeRecvFrame
        /// worth of bytes. No ack flag is examined.
        /// </summary>
        public static bool getTime(ref UInt32 dataload)
        {
            StProtoHeader CommandFrame;
            StGetTimeRecvFrame RecvFrame = new StGetTimeRecvFrame();

            if (waitForReady() == false)
            {
                return false;
            }
            CommandFrame.u8Address = address;
            CommandFrame.u8FuncCode = (byte)FuncCode.FUNCCODE_GETTIME;
            CommandFrame.u16Flag = 0;
            CommandFrame.u16Length = 0;
            bool result;
            byte[] sendbyte;
            byte[] sendframe;
            byte[] recvbyte;
            sendbyte = zenlylib.StructToBytes(CommandFrame, Marshal.SizeOf(CommandFrame));
            sendframe = zenlylib.genCrc(sendbyte, (ushort)(sendbyte.Length));
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                if ((result = Uart.receive(out recvbyte, Marshal.SizeOf(RecvFrame))) == true)
                {
                    RecvFrame = (StGetTimeRecvFrame)zenlylib.ByteToStruct(recvbyte, typeof(StGetTimeRecvFrame));
                    // dataload is a ref parameter written only here, so on any failure the
                    // caller's value is left as it was.
                    dataload = RecvFrame.timedata;
                }
            }
            ProtoLock = 0;
            if (result)
            {
                logger.log_info("Get time");
            }
            else
            {
                logger.log_err("Get time failed");
            }
            return result;
        }

        /// <summary>
        /// Reads firmware image details with a GETIMAGEINFO frame and fills a dictionary with seven
        /// display strings.
        /// </summary>
        public static bool getImageInfo(out Dictionary<string, string> OutDict)
        {
            StProtoHeader CommandFrame;
            StGetImageInfoRecvFrame RecvFrame = new StGetImageInfoRecvFrame();
            Dictionary<string, string> dict = new Dictionary<string, string>();

            // Assigned before any exchange, so callers always receive a non-null dictionary, which
            // stays empty when the request fails.
            OutDict = dict;
            if (waitForReady() == false)
            {
                return false;
            }
            CommandFrame.u8Address = address;
            CommandFrame.u8FuncCode = (byte)FuncCode.FUNCCODE_GETIMAGEINFO;
            CommandFrame.u16Flag = 0;
            CommandFrame.u16Length = 0;
            bool result;
            byte[] sendbyte;
            byte[] sendframe;
            byte[] recvbyte;
            sendbyte = zenlylib.StructToBytes(CommandFrame, Marshal.SizeOf(CommandFrame));
            sendframe = zenlylib.genCrc(sendbyte, (ushort)(sendbyte.Length));
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                if ((result = Uart.receive(out recvbyte, Marshal.SizeOf(RecvFrame))) == true)
                {
                    RecvFrame = (StGetImageInfoRecvFrame)zenlylib.ByteToStruct(recvbyte, typeof(StGetImageInfoRecvFrame));
                    // Version and release bytes are shown as separate decimal numbers, for example
                    // "2" and "15", not as one combined version string.
                    dict.Add("App Firmware version", (RecvFrame.u8FWVersion).ToString());
                    dict.Add("App Firmware release", (RecvFrame.u8FWRelease).ToString());
                    // The model and description byte arrays are decoded as ASCII with trailing NUL
                    // padding removed. A NUL followed by other text is kept.
                    dict.Add("Model", System.Text.Encoding.ASCII.GetString(RecvFrame.u8ModelStr).TrimEnd('\0'));
                    dict.Add("App Description", System.Text.Encoding.ASCII.GetString(RecvFrame.u8Descrip).TrimEnd('\0'));
                    dict.Add("Boot Firmware version", (RecvFrame.u8FWVersionBoot).ToString());
                    dict.Add("BootFirmware release", (RecvFrame.u8FWReleaseBoot).ToString());
                    dict.Add("Boot Description", System.Text.Encoding.ASCII.GetString(RecvFrame.u8DescripBoot).TrimEnd('\0'));
                }
            }
            ProtoLock = 0;
            if (result)
            {
                logger.log_info("Get image information");
            }
            else
            {
                logger.log_err("Get image information failed");
            }
            return result;
        }

        /// <summary>
        /// Sets the device clock to the host's local time, sent as whole seconds elapsed since the
        /// start DateTime built below. One day and 30 seconds after that start gives 86400 + 30 =
        /// 86430. The ack must carry u16Flag 0 for success.
        /// </summary>
        public static bool setTime()
        {
            StSetTime CommandFrame = new StSetTime();
            StBasicAckFrame RecvFrame = new StBasicAckFrame();
            byte[] recvbyte;
            DateTime start = new DateTime(2020, 1, 1, 0, 0, 0);
            // DateTime.Now is local time and start has unspecified kind, so the difference is
            // taken between local clock readings.
            TimeSpan diff = DateTime.Now.Subtract(start);
            bool result;
            byte[] sendbyte;
            byte[] sendframe;
            // The cast drops the fractional second. A UInt32 holds about 136 years of seconds
            // after the start.
            UInt32 timestamp = (UInt32)diff.TotalSeconds;
            if (waitForReady() == false)
            {
                return false;
            }
            CommandFrame.u8Address = address;
            CommandFrame.u8FuncCode = (byte)FuncCode.FUNCCODE_SETTIME;
            CommandFrame.u16Flag = 0;
            // Payload length 4 matches the UInt32 timedata field.
            CommandFrame.u16Length = 4;
            CommandFrame.timedata = timestamp;
            sendbyte = zenlylib.StructToBytes(CommandFrame, Marshal.SizeOf(CommandFrame));
            sendframe = zenlylib.genCrc(sendbyte, (ushort)(sendbyte.Length));
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                if ((result = Uart.receive(out recvbyte, Marshal.SizeOf(RecvFrame))) == true)
                {
                    RecvFrame = (StBasicAckFrame)zenlylib.ByteToStruct(recvbyte, typeof(StBasicAckFrame));
                    if (RecvFrame.u16Flag == 0)
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }
            }
            ProtoLock = 0;
            if (result)
            {
                logger.log_info("Set time");
            }
            else
            {
                logger.log_err("Set time failed");
            }
            return result;
        }

        /// <summary>
        /// Writes the serial number as a UInt32 payload in a SETSN frame; success requires an ack
        /// with u16Flag 0. GetSN reads it back through the AT interface.
        /// </summary>
        public static bool setSN(UInt32 u32sn)
        {
            StSetSN CommandFrame = new StSetSN();
            StBasicAckFrame RecvFrame = new StBasicAckFrame();
            byte[] recvbyte;
            bool result;
            byte[] sendbyte;
            byte[] sendframe;
            if (waitForReady() == false)
            {
                return false;
            }
            CommandFrame.u8Address = address;
            CommandFrame.u8FuncCode = (byte)FuncCode.FUNCCODE_SETSN;
            CommandFrame.u16Flag = 0;
            // Length 4 is the size of the u32SN payload.
            CommandFrame.u16Length = 4;
            CommandFrame.u32SN = u32sn;
            sendbyte = zenlylib.StructToBytes(CommandFrame, Marshal.SizeOf(CommandFrame));
            sendframe = zenlylib.genCrc(sendbyte, (ushort)(sendbyte.Length));
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                if ((result = Uart.receive(out recvbyte, Marshal.SizeOf(RecvFrame))) == true)
                {
                    RecvFrame = (StBasicAckFrame)zenlylib.ByteToStruct(recvbyte, typeof(StBasicAckFrame));
                    if (RecvFrame.u16Flag == 0)
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }
            }
            ProtoLock = 0;
            if (result)
            {
                logger.log_info("Set SN");
            }
            else
            {
                logger.log_err("Set SN failed");
            }
            return result;
        }

        /// <summary>
        /// Sends byteStream to the device in segments of at most 1020 data bytes. Each segment is
        /// its own checksummed frame and must be acknowledged before the next. Segments are
        /// numbered from 0 in u16SegNo, and u16FileFlag is 1 only on the last one. The loop stops
        /// at the first failed send, missing ack or non-zero ack flag.
        /// </summary>
        public static bool writeFile(ProgressBar prgBar, int filenum, byte[] byteStream)
        {
            StFileHeader CommandFrame = new StFileHeader();
            StBasicAckFrame RecvFrame = new StBasicAckFrame();
            byte[] recvbyte;
            bool result;
            int cur_addr = 0;
            UInt16 segno = 0;

            if (waitForReady() == false)
            {
                return false;
            }
            CommandFrame.u8Address = address;
            CommandFrame.u8FuncCode = (byte)FuncCode.FUNCCODE_WRITEFILE;
            CommandFrame.u16Flag = (UInt16)filenum;//0:app. 1:boot
            int remain = byteStream.Length;
            int cursize;
            if (prgBar != null)
            {
                prgBar.Value = 0;
            }
            // A do-while sends at least one frame, so an empty byteStream still goes out as one
            // segment with 0 data bytes and u16FileFlag 1.
            do
            {
                // For 2500 bytes, segments 0 and 1 carry 1020 bytes with flag 0 and segment 2
                // carries 460 with flag 1. Exactly 1020 bytes is not greater than 1020, so it goes
                // as a single final segment.
                if (remain > 1020)
                {
                    cursize = 1020;
                    // u16Length counts the segment's data bytes plus 4.
                    CommandFrame.u16Length = (UInt16)(cursize + 4);
                    CommandFrame.u16SegNo = segno;
                    CommandFrame.u16FileFlag = 0;
                }
                else
                {
                    cursize = remain;
                    CommandFrame.u16Length = (UInt16)(cursize + 4);
                    CommandFrame.u16SegNo = segno;
                    CommandFrame.u16FileFlag = 1;
                }
                // The header is serialized first and the chunk starting at cur_addr is appended
                // after it. genCrc then covers header and data together.
                byte[] sendbyte = zenlylib.StructToBytes(CommandFrame, Marshal.SizeOf(CommandFrame));
                byte[] sendframedata = new byte[Marshal.SizeOf(CommandFrame) + cursize];
                Array.Copy(sendbyte, sendframedata, sendbyte.Length);
                Array.Copy(byteStream, cur_addr, sendframedata, sendbyte.Length, cursize);
                byte[] sendframe = zenlylib.genCrc(sendframedata, (ushort)(sendframedata.Length));

                if ((result = Uart.send_nolog(sendframe, sendframe.Length)) == true)
                {
                    if ((result = Uart.receive(out recvbyte, Marshal.SizeOf(RecvFrame))) == true)
                    {
                        RecvFrame = (StBasicAckFrame)zenlylib.ByteToStruct(recvbyte, typeof(StBasicAckFrame));
                        if (RecvFrame.u16Flag == 0)
                        {
                            result = true;
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
                // Cleared after each segment rather than once at the end.
                ProtoLock = 0;
                if (!result)
                {
                    break;
                }
                else
                {
                    cur_addr += cursize;
                    remain -= cursize;
                    // segno is a UInt16, so the count wraps to 0 after segment 65535, which is
                    // about 66.8 MB of data at 1020 bytes per segment.
                    segno += 1;
                    if (prgBar != null)
                    {
                        // Integer percent of the bytes acked so far. For 2500 bytes the bar shows
                        // 40, then 81, then 100. An empty file shows 100 once its frame is acked.
                        prgBar.Value = byteStream.Length == 0 ? 100 : (cur_addr * 100) / byteStream.Length;
                    }
                    // Application.DoEvents lets the window handle pending messages, such as
                    // repainting the progress bar, between segments. It also lets other UI
                    // handlers run while the download is in progress.
                    Application.DoEvents();
                }
            } while (remain > 0);
            if (result)
            {
                logger.log_info("Write file done");
            }
            else
            {
                logger.log_err("Write file failed");
            }
            return result;
        }

        /// <summary>
        /// Puts host-side state back to offline: device not online, lock cleared, heartbeats off.
        /// It sends nothing to the device, unlike reset_device.
        /// </summary>
        public static bool reset()
        {
            IsDevOnline = false;
            ProtoLock = 0;
            IsHeartbeatEnable = false;
            return true;
        }

        /// <summary>
        /// Pings with flag 0 only after a successful ping has enabled heartbeats. The bootloader
        /// indication is discarded. While IsDevOnline is still true, this ping runs the readiness
        /// check first.
        /// </summary>
        public static void heartbeat()
        {
            if (IsHeartbeatEnable)
            {
                bool temp = false;
                ping(ref temp, 0);
            }
        }

        /// <summary>
        /// Reads size raw bytes and splits them as a generic response. The flag comes from bytes 2
        /// and 3, low byte first, and the data runs from byte 6 up to the last two bytes. flag is
        /// written only on a successful read, and data is empty on failure.
        /// </summary>
        public static bool recvResponse(ref ushort flag, out byte[] data, int size)
        {
            bool result = true;
            bool temp;
            byte[] recvbyte;
            byte[] databyte = new byte[0];
            temp = Uart.receive(out recvbyte, size);
            if (temp)
            {
                // For received bytes 0x34 at index 2 and 0x12 at index 3, the flag is 0x12 * 256 +
                // 0x34 = 0x1234.
                flag = (ushort)(recvbyte[3] * 256 + recvbyte[2]);
                // size must be at least 8. For size 12 the data is bytes 6 through 9, and for size
                // 8 the array stays empty and 0 bytes are copied. A smaller size gives Array.Copy
                // a negative length, which throws ArgumentOutOfRangeException.
                if (size > 8)
                    databyte = new byte[size - 8];
                Array.Copy(recvbyte, 6, databyte, 0, size - 8);
            }
            else
            {
                result = false;
            }
            data = databyte;
            return result;
        }

        static bool waitForReady()
        {
            return true;
        }

        /// <summary>
        /// Turns a hex string into bytes, two digits per byte. Convert.ToByte with base 16 accepts
        /// either letter case and throws FormatException on any other character. An empty string
        /// gives an empty array.
        /// </summary>
        private static byte[] ConvertHexToBytes(string input)
        {
            byte[] byteArray = new byte[(input.Length + 1) / 2];
            int extra = 0;
            // An odd length takes the first single digit as a whole byte and shifts every later
            // pair by one character. "ABC" gives {0x0A, 0xBC}, while "1F2E" gives {0x1F, 0x2E}.
            if (input.Length % 2 == 1)
            {
                byteArray[0] = Convert.ToByte(input[0].ToString(), 16);
                extra = 1;
            }

            for (int i = 0; i < input.Length / 2; i++)
            {
            // With extra 1, pair i starts at character 2i+1 and lands at byte i+1, right after the
            // single-digit byte.
            byteArray[i + extra] = Convert.ToByte(input.Substring(i*2+extra, 2), 16);
            }

            return byteArray;
        }

        /// <summary>
        /// Function codes written into the header's u8FuncCode byte. Values count up from each
        /// explicit start: READDI is 0x41 through READBUSOUTPUT at 0x48, then SETBUSINPUT restarts
        /// at 0x64. That makes RESET 0x6B, PING 0x6C, WRITEFILE 0x73, ENTERBL 0x74 and SETBAUDRATE
        /// 0x76. Inserting or reordering a member shifts every later code on the wire.
        /// </summary>
        enum FuncCode
        {
            FUNCCODE_READDI = 0x41,
            FUNCCODE_READDO,
            FUNCCODE_SETDO,
            FUNCCODE_READAI,
            FUNCCODE_READAO,
            FUNCCODE_SETAO,
            FUNCCODE_READBUSINPUT,
            FUNCCODE_READBUSOUTPUT,
            FUNCCODE_SETBUSINPUT = 0x64,
            FUNCCODE_READBUSREGINPUT,
            FUNCCODE_READBUSREGOUTPUT,
            FUNCCODE_SETBUSREGINPUT,
            FUNCCODE_SETDEVICEID,
            FUNCCODE_GETSERVICEDATA,
            FUNCCODE_GETDEVINFO,
            FUNCCODE_RESET,
            FUNCCODE_PING,
            FUNCCODE_SETTIME,
            FUNCCODE_GETTIME,
            FUNCCODE_SCRIPTRUNCTRL,
            FUNCCODE_READBLOCKID,
            FUNCCODE_READRUNINFO,
            FUNCCODE_SETSN,
            FUNCCODE_WRITEFILE,
            FUNCCODE_ENTERBL,
            FUNCCODE_GETIMAGEINFO,
            FUNCCODE_SETBAUDRATE
        }
        /// <summary>
        /// Maps readable names to AT command stems, each beginning with CRLF. Callers append
        /// "?\r\n" to query or "=value\r\n" to set. The reply is matched on the text after "AT":
        /// "\r\nAT+SAMPINTL" is answered by a "+SAMPINTL" line. Looking up a missing key throws
        /// KeyNotFoundException.
        /// </summary>
        static Dictionary<String, String> AtCmdDict = new Dictionary<String, String>
        {
            {"Reset","\r\nAT+RESET"},
            {"RestoreDefault","\r\nAT+RESTOREFAC"},
            {"SerialNo","\r\nAT+SN"},
            {"HWVersion","\r\nAT+HWVER"},
            {"FWVersion","\r\nAT+FWVER"},
            {"ATMode","\r\nAT+ATMODE"},
            {"PValue","\r\nAT+PVALUE"},
            {"HeartbeatInterval","\r\nAT+HEARTBEATINTL"},
            {"AlarmInterval","\r\nAT+ALARMINTL"},
            {"SampleInterval","\r\nAT+SAMPINTL"},
            {"HoldTime","\r\nAT+HOLDTIME"},
            {"LowerVolt","\r\nAT+LVOLT"},
            {"UpperVolt","\r\nAT+UVOLT"},
            {"LowerScale","\r\nAT+LSCALE"},
            {"UpperScale","\r\nAT+USCALE"},
            {"LowerAlarm","\r\nAT+LALARM"},
            {"UpperAlarm","\r\nAT+UALARM"},
            {"VariAlarm","\r\nAT+VARI"},
            {"LogLevel","\r\nAT+LOG"},
            {"DataLock","\r\nAT+DATALOCK"}
        };

        #region LORA_CLASSB

        /// <summary>
        /// Indexed hold-time query: index 1 sends "AT+HOLDTIME?1\r\n". It overloads the
        /// parameterless GetHoldTime, which uses the dictionary form, and both return the
        /// "+HOLDTIME" text.
        /// </summary>
        public static bool GetHoldTime(int index, out string outval)
        {
            outval = "";
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = "AT+HOLDTIME?" + index.ToString() + "\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+HOLDTIME"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        outval = parts[1];
                    }
                }
                logger.log_info("Get hold time");
            }
            else
            {
                logger.log_err("Get hold time failed");
            }

            return result;
        }

        /// <summary>
        /// Reads the integer lower alarm threshold via "\r\nAT+LALARM?\r\n". "+LALARM" and
        /// "+TEMPLALARM" are different prefixes, so this getter does not pick up the float
        /// temperature threshold.
        /// </summary>
        public static bool GetLowerAlarmThreshold(out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = AtCmdDict["LowerAlarm"] + "?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+LALARM"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get lower alarm threshold");
            }
            else
            {
                logger.log_err("Get lower alarm threshold failed");
            }

            return result;
        }

        /// <summary>
        /// Reads "+UALARM" as a ushort; "+UALARM:500" gives 500, and an out-of-range or non-numeric
        /// value returns false with outval 0.
        /// </summary>
        public static bool GetUpperAlarmThreshold(out ushort outval)
        {
            outval = 0;
            bool result;
            string line;
            string cmdstring;
            byte[] sendframe;

            if (waitForReady() == false)
                return false;
            cmdstring = AtCmdDict["UpperAlarm"] + "?\r\n";
            sendframe = System.Text.Encoding.ASCII.GetBytes(cmdstring);
            line = "";
            Uart.continue_loop = false;
            if ((result = Uart.send(sendframe, sendframe.Length)) == true)
            {
                result = Uart.receive_response_lines(out line);
            }
            Uart.continue_loop = true;
            ProtoLock = 0;
            if (result)
            {
                string[] lines = Regex.Split(line, "\r\n", RegexOptions.IgnoreCase);
                foreach (string l in lines)
                {
                    if (l.StartsWith("+UALARM"))
                    {
                        string[] parts = Regex.Split(l, ":", RegexOptions.IgnoreCase);
                        result = ushort.TryParse(parts[1], out outval);
                    }
                }
                logger.log_info("Get upper alarm threshold");
            }
            else
            {
                logger.log_err("Get upper alarm threshold failed");
            }

            return result;
        }


        #endregion
    }
}
