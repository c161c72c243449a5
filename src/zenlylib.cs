using System;
using System.Runtime.InteropServices;

namespace dradafen
{
    /// <summary>
    /// Helpers of the binary frame protocol: struct to bytes and back, and the frame CRC.
    /// </summary>
    static class zenlylib
    {
        public static byte[] StructToBytes(object structObj, int size)
        {
            byte[] bytes = new byte[size];
            IntPtr ptr = Marshal.AllocHGlobal(size);
            try
            {
                Marshal.StructureToPtr(structObj, ptr, false);
                Marshal.Copy(ptr, bytes, 0, size);
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            return bytes;
        }

        public static object ByteToStruct(byte[] bytes, Type type)
        {
            GCHandle handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            try
            {
                return Marshal.PtrToStructure(handle.AddrOfPinnedObject(), type);
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>
        /// Returns the first len bytes of data followed by their CRC-16 (polynomial 0xA001,
        /// start 0xFFFF), low byte first.
        /// </summary>
        public static byte[] genCrc(byte[] data, ushort len)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < len; i++)
            {
                crc ^= data[i];
                for (int b = 0; b < 8; b++)
                {
                    crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
                }
            }
            byte[] frame = new byte[len + 2];
            Array.Copy(data, frame, len);
            frame[len] = (byte)(crc & 0xFF);
            frame[len + 1] = (byte)(crc >> 8);
            return frame;
        }
    }

    /// <summary>
    /// Header of every binary frame. The payload follows it and the CRC ends the frame.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct StProtoHeader
    {
        public byte u8Address;
        public byte u8FuncCode;
        public UInt16 u16Flag;
        public UInt16 u16Length;
    }

    /// <summary>
    /// Ack of a request: the header with the ack flag (0 = accepted) and the CRC.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct StBasicAckFrame
    {
        public byte u8Address;
        public byte u8FuncCode;
        public UInt16 u16Flag;
        public UInt16 u16Length;
        public UInt16 u16Crc;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct StGetTimeRecvFrame
    {
        public byte u8Address;
        public byte u8FuncCode;
        public UInt16 u16Flag;
        public UInt16 u16Length;
        public UInt32 timedata;
        public UInt16 u16Crc;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct StSetTime
    {
        public byte u8Address;
        public byte u8FuncCode;
        public UInt16 u16Flag;
        public UInt16 u16Length;
        public UInt32 timedata;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct StSetSN
    {
        public byte u8Address;
        public byte u8FuncCode;
        public UInt16 u16Flag;
        public UInt16 u16Length;
        public UInt32 u32SN;
    }

    /// <summary>
    /// Header of one write-file segment. The segment's bytes follow it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct StFileHeader
    {
        public byte u8Address;
        public byte u8FuncCode;
        public UInt16 u16Flag;
        public UInt16 u16Length;
        public UInt16 u16SegNo;
        public UInt16 u16FileFlag;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct StGetImageInfoRecvFrame
    {
        public byte u8Address;
        public byte u8FuncCode;
        public UInt16 u16Flag;
        public UInt16 u16Length;
        public byte u8FWVersion;
        public byte u8FWRelease;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] u8ModelStr;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] u8Descrip;
        public byte u8FWVersionBoot;
        public byte u8FWReleaseBoot;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] u8DescripBoot;
        public UInt16 u16Crc;
    }

    /// <summary>
    /// One stored measurement (28 bytes), as the log and the latest value carry it in hex.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Ansi)]
    public struct StLogDataFrame
    {
        public UInt16 u16MagicWord;
        public UInt16 year;
        public byte month;
        public byte day;
        public byte hour;
        public byte minute;
        public byte second;
        public sbyte zone;
        public Int16 s16Temperature;
        public byte u8Humidity;
        public byte u8BatLeft;
        public UInt32 u32Status;
        public float fLatitude;
        [MarshalAs(UnmanagedType.U1)]
        public char cNS;
        public float fLongitude;
        [MarshalAs(UnmanagedType.U1)]
        public char cEW;
    }
}
