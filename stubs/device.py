#!/usr/bin/env python3
"""Device stand-in: not the real device. It plays one serial-line device (gateway, IO or sensor
node) for the configuration tool on a pseudo-terminal, so the program's own code can be run and
tested without hardware.

Usage: device.py LINKPATH [--records N] [--bad I]
It links the pty's slave end to LINKPATH (type that path in the COM window), and after every
change writes its state (values, received files, log records) to LINKPATH.state.json.
--records N stores N log records made from the table below; --bad I stores record I without
its magic word.

AT lines are echoed, then answered: AT+NAME=args stores args (per channel too when the first
arg is a channel number) and answers OK; AT+NAME? / AT+NAME?i answers +NAME:value and OK, or
ERROR for a name it holds no value for; a bare AT+NAME answers like a query when it holds NAME.
Binary frames (header, payload, CRC-16) are checked and answered with an ack flag: 0 accepted,
non-zero refused.
"""
import json, os, struct, sys, tty, select

START = {
    "SN": "20240001", "FWVER": "1.2.3", "HWVER": "2.0", "ID": "1", "MBADDR": "1",
    "MBBAUD": "0", "MBPARITY": "0", "MBSTOPBIT": "0", "SPREADFACTOR": "7", "FREQREGION": "0",
    "FREQUENCY": "0", "CODERATE": "1", "TXPOWER": "20", "PREAMBLELEN": "8",
    "AESKEY": "000102030405060708090A0B0C0D0E0F", "HEARTBEATINTL": "60", "ALARMINTL": "30",
    "SAMPINTL": "10", "GPSINTL": "3600", "LOG": "1", "TEMPUNIT": "0", "TIME": "2026/12/01,08:00:00",
    "HUMILALARM": "20", "HUMIUALARM": "80", "TEMPLALARM": "-10.0", "TEMPUALARM": "50.0",
    "LALARM": "0", "UALARM": "100", "VARI": "5", "LATCHTIME": "0", "CONFIRMED": "0",
    "FUNCEN": "0", "CHGSTATUS": "0", "MAXMIN": "0,100", "DLWINTIME": "0", "PVALUE": "0",
    "LVOLT": "0", "UVOLT": "10", "LSCALE": "0", "USCALE": "100", "HOLDTIME": "0",
    "APN": "internet", "APPIP": "127.0.0.1", "APPPORT": "5000", "PROTO": "0",
    "MQTTURL": "broker.local", "MQTTPORT": "1883", "MQTTUSR": "user", "BYPASSMODE": "0",
    "PERMITMASTERID": "0", "TRIPSRCID": "0", "UL": "100", "LL": "0", "AOVAL": "0",
    "AIVALUE": "4.00,0.00", "AICHTYPE": "0", "AICHOUTPUTTYPE": "0", "AIRAWEU": "4,20,0,100",
    "DOCOMMLOSS": "0,0", "TRIPCONFIG": "0,0", "DEADBAND": "0", "ZERODEADBAND": "0",
    "PULSE": "0", "ATMODE": "0", "USRMOD": "0", "CSQ": "18,99", "CIMI": "460001234567890",
    "CGSN": "351234567890123", "CGDCONT": "1,IP,internet",
}
IMAGE = {"model": "RLGW01", "app": (1, 2, "App demo firmware"), "boot": (1, 0, "Boot loader")}
MAGIC = 0xA5A5
RECORD = "<HHBBBBBbhBBIfcfc"  # StLogDataFrame, 28 bytes
PING, SETTIME, GETTIME, SETSN, WRITEFILE, ENTERBL, GETIMAGEINFO = 0x6C, 0x6D, 0x6E, 0x72, 0x73, 0x74, 0x75


def crc16(data):
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return crc


def frame(func, flag, payload=b""):
    body = struct.pack("<BBHH", 1, func, flag, len(payload)) + payload
    return body + struct.pack("<H", crc16(body))


def make_record(i, magic=MAGIC):
    return struct.pack(RECORD, magic, 2026, 12, 1 + i // 144, (i // 6) % 24, (i % 6) * 10, 0, 8,
                       200 + i, 40 + i % 20, 90, i % 64, 31.2 + i * 0.001, b"N", 121.4, b"E")


class Device:
    def __init__(self, link, records, bad):
        self.link = link
        self.values = dict(START)
        self.time = 0
        self.boot = False
        self.files = {}
        self.upload = None
        self.segments = []
        self.records = [make_record(i, 0 if i == bad else MAGIC) for i in range(records)]

    def save(self):
        state = {"values": self.values, "time": self.time, "bootloader": self.boot,
                 "files": {str(k): v.hex() for k, v in self.files.items()}, "segments": self.segments,
                 "records": len(self.records)}
        with open(self.link + ".state.tmp", "w") as f:
            json.dump(state, f)
        os.replace(self.link + ".state.tmp", self.link + ".state.json")

    def at(self, line):
        cmd = line[3:] if line.upper().startswith("AT+") else ""
        if "=" in cmd:
            name, args = cmd.split("=", 1)
            if name == "READLOGFRAME":
                i, n = (int(x) for x in args.split(","))
                return "+READLOGFRAME:%d,%s\r\nOK" % (i, b"".join(self.records[i:i + n]).hex().upper())
            parts = args.split(",", 1)
            if len(parts) == 2 and parts[0].isdigit():
                self.values[name + "?" + parts[0]] = parts[1]
            else:
                self.values[name] = args
            return "OK"
        if "?" in cmd:
            name, index = cmd.split("?", 1)
            if name == "LASTVALUE":
                return "+LASTVALUE:%s\r\nOK" % self.records[-1].hex().upper() if self.records else "ERROR"
            value = self.values.get(name + "?" + index, self.values.get(name))
            return "ERROR" if value is None else "+%s:%s\r\nOK" % (name, value)
        if cmd == "RESTOREFAC":
            self.values = dict(START)
        elif cmd == "RESET":
            self.boot = False
        elif cmd == "READLOGINFO":
            return "+READLOGINFO:%d,%d,%s\r\nOK" % (len(self.records), struct.calcsize(RECORD), self.values["SN"])
        elif cmd == "CLEARLOGDATA":
            self.records = []
        elif cmd in self.values:
            return "+%s:%s\r\nOK" % (cmd, self.values[cmd])
        elif cmd != "":
            return "ERROR"
        return "OK"

    def binary(self, data):
        func, flag, length = data[1], struct.unpack_from("<H", data, 2)[0], struct.unpack_from("<H", data, 4)[0]
        payload = data[6:6 + length]
        if crc16(data[:-2]) != struct.unpack_from("<H", data, len(data) - 2)[0]:
            return frame(func, 2)
        if func == PING:
            return frame(func, 1 if self.boot else 0)
        if func == ENTERBL:
            self.boot = True
            return frame(func, 0)
        if func == GETTIME:
            return frame(func, 0, struct.pack("<I", self.time))
        if func == SETTIME:
            self.time = struct.unpack("<I", payload)[0]
            return frame(func, 0)
        if func == SETSN:
            self.values["SN"] = str(struct.unpack("<I", payload)[0])
            return frame(func, 0)
        if func == GETIMAGEINFO:
            app, boot = IMAGE["app"], IMAGE["boot"]
            return frame(func, 0, struct.pack("<BB16s32sBB32s", app[0], app[1], IMAGE["model"].encode(),
                                              app[2].encode(), boot[0], boot[1], boot[2].encode()))
        if func == WRITEFILE:
            segno, last = struct.unpack_from("<HH", payload)
            # A boot loader takes the segments of one file in order, and only while it runs.
            if not self.boot or segno != 0 and (self.upload is None or segno != self.upload[0] + 1):
                return frame(func, 1)
            self.upload = (segno, (b"" if segno == 0 else self.upload[1]) + payload[4:])
            self.segments = (self.segments if segno else []) + [len(payload) - 4]
            if last:
                self.files[flag] = self.upload[1]
            return frame(func, 0)
        return frame(func, 3)

    def feed(self, buf):
        """Answers every whole request at the front of buf; returns what is left."""
        while buf:
            if buf[0] in b"\r\n":
                buf = buf[1:]
            elif buf[:1] in (b"A", b"a"):
                if b"\n" not in buf:
                    return buf
                line, buf = buf.split(b"\n", 1)
                line = line.decode("ascii", "replace").strip()
                self.reply(line.encode() + b"\r\n" + self.at(line).encode() + b"\r\n")
            else:
                if len(buf) < 6:
                    return buf
                size = 6 + struct.unpack_from("<H", buf, 4)[0] + 2
                if len(buf) < size:
                    return buf
                self.reply(self.binary(buf[:size]))
                buf = buf[size:]
        return buf

    def reply(self, data):
        os.write(self.master, data)
        self.save()

    def run(self):
        self.master, slave = os.openpty()
        tty.setraw(slave)
        if os.path.lexists(self.link):
            os.remove(self.link)
        os.symlink(os.ttyname(slave), self.link)
        self.save()
        print("device stand-in on", self.link, flush=True)
        buf = b""
        while True:
            select.select([self.master], [], [])
            buf = self.feed(buf + os.read(self.master, 4096))


if __name__ == "__main__":
    args = sys.argv[1:]
    opts = {args[i]: int(args[i + 1]) for i in range(1, len(args) - 1, 2)}
    Device(args[0], opts.get("--records", 0), opts.get("--bad", -1)).run()
