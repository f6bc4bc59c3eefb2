// Stand-in for the Silicon Labs HID library (namespace SLAB_HID_DEVICE) and the unit behind it.
// Neither the library nor the unit can be had here, so this file plays both, as
// ../shared/DEVICE.md sets out; the report layout itself is said once, in src/USBClass.cs.
//
// A unit is a file *.cfg in the folder named by the environment variable SLABHID_DEVICES, taken
// in name order (none when the variable is unset). The file is the program's own .cfg text: a
// product line, a version line, then one two-digit hex byte a line, up to 1008 bytes; missing
// bytes are 0. It is read again at every call, so adding, removing or editing a file attaches,
// removes or changes a unit while the program runs. Every output report is printed to standard
// output on one line: the unit's serial string, then the bytes in hex. Settings are printed, not
// applied. The unit's one constant is its bootloader version, BOOTLOADER_VERSION = 0x12 (V1.2).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace SLAB_HID_DEVICE
{
    /// <summary>
    /// One unit: its file, the product ID it answers on, when it comes back on the bus and the
    /// command byte of the last output report it received.
    /// </summary>
    internal class Unit
    {
        public const ushort RUN_PID = 0x8AF8;
        public const ushort BOOT_PID = 0x5653;
        public const byte BOOTLOADER_VERSION = 0x12;
        public string File;
        public ushort Pid = RUN_PID;
        public DateTime OffBusUntil = DateTime.MinValue;
        public byte LastCommand;

        static readonly Dictionary<string, Unit> known = new Dictionary<string, Unit>();

        /// <summary>The units on the bus now, in file-name order.</summary>
        public static List<Unit> Attached()
        {
            string dir = Environment.GetEnvironmentVariable("SLABHID_DEVICES");
            var list = new List<Unit>();
            if (string.IsNullOrEmpty(dir) || !Directory.Exists(dir)) return list;
            foreach (string f in Directory.GetFiles(dir, "*.cfg").OrderBy(f => f, StringComparer.Ordinal))
            {
                Unit u;
                lock (known) { if (!known.TryGetValue(f, out u)) known[f] = u = new Unit { File = f }; }
                if (DateTime.Now >= u.OffBusUntil) list.Add(u);
            }
            return list;
        }

        public static Unit Find(uint index, ushort vid, ushort pid)
        {
            if (vid != 0x10C4) return null;
            var list = Attached().Where(u => u.Pid == pid).ToList();
            return index < list.Count ? list[(int)index] : null;
        }

        /// <summary>The file's first line, or "" when it cannot be read.</summary>
        public string ProductString()
        {
            try { using (var r = new StreamReader(File)) return r.ReadLine() ?? ""; }
            catch (IOException) { return ""; }
        }

        /// <summary>The 1008-byte image: the file's hex lines after its two header lines.</summary>
        public byte[] Image()
        {
            byte[] image = new byte[1008];
            try
            {
                string[] lines = System.IO.File.ReadAllLines(File);
                for (int i = 2; i < lines.Length && i - 2 < image.Length; i++)
                    if (lines[i].Trim().Length > 0) image[i - 2] = Convert.ToByte(lines[i].Trim(), 16);
            }
            catch (IOException) { }
            return image;
        }

        public string SerialString()
        {
            return Encoding.ASCII.GetString(Image(), 22, 10);
        }
    }

    public static class Hid
    {
        internal const int HID_DEVICE_SUCCESS = 0x00;
        internal const int HID_DEVICE_NOT_FOUND = 0x01;
        internal const int HID_DEVICE_NOT_OPENED = 0x02;

        static Unit open;

        public static uint GetNumHidDevices(ushort vid, ushort pid)
        {
            return vid == 0x10C4 ? (uint)Unit.Attached().Count(u => u.Pid == pid) : 0;
        }

        public static int Open(uint index, ushort vid, ushort pid, uint numInputBuffers)
        {
            open = Unit.Find(index, vid, pid);
            return open == null ? HID_DEVICE_NOT_FOUND : HID_DEVICE_SUCCESS;
        }

        public static void SetTimeouts(uint getReportTimeout, uint setReportTimeout) { }

        /// <summary>
        /// Input report n (buffer[0]) carries image bytes (n-1)*63 onwards; report #1 byte 2 is the
        /// acknowledgement. In bootloader mode report #1 carries the versions instead.
        /// </summary>
        public static int GetInputReport_Control(byte[] buffer, uint size)
        {
            if (open == null || !Unit.Attached().Contains(open)) return HID_DEVICE_NOT_OPENED;
            byte[] image = open.Image();
            int n = buffer[0];
            if (n < 1 || n > 16) return HID_DEVICE_NOT_FOUND;
            Array.Clear(buffer, 1, (int)Math.Min(size, (uint)buffer.Length) - 1);
            if (open.Pid == Unit.BOOT_PID)
            {
                if (n == 1) { buffer[2] = open.LastCommand; buffer[4] = Unit.BOOTLOADER_VERSION; buffer[6] = image[0]; }
                return HID_DEVICE_SUCCESS;
            }
            for (int i = 1; i < size && i < buffer.Length && i <= 63; i++) buffer[i] = image[(n - 1) * 63 + i - 1];
            if (n == 1) buffer[2] = open.LastCommand;
            return HID_DEVICE_SUCCESS;
        }

        /// <summary>Prints the report and lets the unit keep its command byte.</summary>
        public static int SetOutputReport_Control(byte[] buffer, uint size)
        {
            if (open == null || !Unit.Attached().Contains(open)) return HID_DEVICE_NOT_OPENED;
            var line = new StringBuilder(open.SerialString());
            for (int i = 0; i < size && i < buffer.Length; i++) line.Append(' ').Append(buffer[i].ToString("X2"));
            Console.WriteLine(line.ToString());
            byte cmd = buffer[1];
            open.LastCommand = cmd;
            if (open.Pid == Unit.RUN_PID)
            {
                if (cmd == 127) open.Pid = Unit.BOOT_PID;
                else if (cmd == 0x01 || cmd == 0x81) open.OffBusUntil = DateTime.Now.AddSeconds(1);
            }
            else if (cmd == 5) open.Pid = Unit.RUN_PID;
            return HID_DEVICE_SUCCESS;
        }

        public static void Close() { open = null; }
    }

    public static class SLABHIDDevice_DLL
    {
        /// <summary>
        /// Type 4 is the serial string (image bytes 22-31), 6 the product string. As with the
        /// native call, the string replaces the builder's text; on failure the text stays.
        /// </summary>
        public static int HidDevice_GetHidString(uint index, ushort vid, ushort pid, byte type, StringBuilder s, uint size)
        {
            Unit u = Unit.Find(index, vid, pid);
            if (u == null || (type != 4 && type != 6)) return Hid.HID_DEVICE_NOT_FOUND;
            string text = type == 4 ? u.SerialString() : u.ProductString();
            s.Clear().Append(text.Length < size ? text : text.Substring(0, (int)size - 1));
            return Hid.HID_DEVICE_SUCCESS;
        }
    }
}
