/*
 * Builds Intel HEX firmware images and raw LAN images on disk, then drives the firmware and LAN
 * update menu items through a connected rig and checks the reports sent. Hex and Record encode
 * address blocks as HEX text, and Firmware places a start block and a tail block inside chosen
 * 512-byte pages. Watch grabs the upgrade dialog's labels just before it closes. Sent collects the
 * bytes of each report the rig saw, and the assertions check the second byte of each report and
 * the 32 payload bytes that start at offset 5.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace GUI.Tests
{
    /// <summary>
    /// Firmware and LAN updates through the bootloader.
    /// </summary>
    public class UpgradeTests
    {

        // Intel HEX records of 16 bytes for data at each address, then the end record.
        static string Hex(IEnumerable<KeyValuePair<int, byte[]>> blocks)
        {
            var sb = new StringBuilder();
            // Starts at -1 so that the first block always emits a type-4 record. With Firmware,
            // 62960 >> 16 is 0, so one type-4 record covers both blocks.
            int upper = -1;
            foreach (var block in blocks)
                for (int i = 0; i < block.Value.Length; i += 16)
                {
                    int address = block.Key + i;
                    // A new upper 16 bits of the address needs an extended linear address record
                    // before any data that uses it.
                    if (address >> 16 != upper)
                    {
                        upper = address >> 16;
                        sb.Append(Record(0, 4, new[] { (byte)(upper >> 8), (byte)upper }));
                    }
                    sb.Append(Record(address & 0xFFFF, 0, block.Value.Skip(i).Take(16).ToArray()));
                }
            return sb.Append(":00000001FF\n").ToString();
        }

        static string Record(int address, int type, byte[] data)
        {
            byte[] r = new[] { (byte)data.Length, (byte)(address >> 8), (byte)address, (byte)type }.Concat(data).ToArray();
            // The checksum is the two's complement of the byte sum. For example, the end record's
            // single byte 01 gives FF.
            byte sum = (byte)(-r.Sum(b => b));
            return ":" + string.Concat(r.Select(b => b.ToString("X2"))) + sum.ToString("X2") + "\n";
        }

        // 128 bytes at 0 and the last 16 bytes of lastPage, ending in the device code, the version
        // 0x23 and the signature 35576.
        static string Firmware(int lastPage, byte devCode)
        {
            // 128 bytes fill the first four 32-byte chunks of page 0.
            byte[] start = Enumerable.Range(0, 128).Select(i => (byte)(i * 3)).ToArray();
            // Sits at lastPage*512+496. For page 122 that is 62960: the twelve 0xEE bytes, then
            // the device code at 508 and the version and signature at 509 to 511.
            byte[] end = Enumerable.Repeat((byte)0xEE, 12).Concat(new byte[] { devCode, 0x23, 0x8A, 0xF8 }).ToArray();
            return Hex(new[] { new KeyValuePair<int, byte[]>(0, start), new KeyValuePair<int, byte[]>(lastPage * 512 + 496, end) });
        }

        // The dialog's labels as they stand when it closes.
        static Dictionary<string, string> Watch(Rig rig, List<string> labels)
        {
            var seen = new Dictionary<string, string>();
            // The dialog is modal inside PerformClick, so a timer on the message loop finds it
            // every 20 ms. The timer stops once it is found so the handler is attached only once.
            var peek = new Timer { Interval = 20 };
            peek.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f is frmUpgrade)
                    {
                        peek.Stop();
                        f.FormClosing += (o, a) => { foreach (string l in labels) seen[l] = Rig.Field<Label>(f, l).Text; };
                    }
            };
            peek.Start();
            // Stays empty until the dialog closes, so it is read only after the click returns.
            return seen;
        }

        static List<byte[]> Sent(Rig rig)
        {
            return rig.Sent().Select(r => r.Item2).ToList();
        }

        [Fact]
        public void FirmwareGoesOutPageByPageAndTheUnitComesBack()
        {
            Ui.Run(() =>
            {
                using (var rig = Rig.Connected("PRO"))
                {
                    // A serial number typed shorter than ten characters goes into the image padded as the serial write sends it.
                    var serial = rig.Get<ToolStripTextBox>("SerialNumber");
                    serial.SelectAll();
                    // After SelectAll, the backspace clears the box, leaving "12345".
                    rig.Type(serial.TextBox, "\b12345");
                    // Drains the serial-number write, so only update reports are checked later.
                    // The empty checks below show that each call returns only newer reports.
                    rig.Sent();
                    string file = Path.Combine(rig.Files, "firmware.hex");
                    File.WriteAllText(file, Firmware(122, 0x84));
                    var seen = Watch(rig, new List<string> { "LabelBootloader", "LabelCurrent", "LabelNew", "LabelStatus" });
                    rig.Answer("Yes", file, "Close");
                    rig.Get<ToolStripMenuItem>("firmwareUpdateToolStripMenuItem").PerformClick();
                    Assert.Equal("Bootloader - V1.2", seen["LabelBootloader"]);
                    Assert.Equal("Current Firmware - V1.0", seen["LabelCurrent"]);
                    Assert.Equal("New Firmware - V2.3", seen["LabelNew"]);
                    Assert.Equal("Update Complete.", seen["LabelStatus"]);
                    var sent = Sent(rig);
                    // Two pages carry data, page 0 and page 122. At sixteen 32-byte chunks each,
                    // that makes 32 page reports.
                    Assert.Equal(new byte[] { 127, 0x01 }.Concat(Enumerable.Repeat((byte)0x02, 32)).Concat(new byte[] { 5 }), sent.Select(r => r[1]));
                    var pages = sent.Where(r => r[1] == 0x02).ToList();
                    Assert.Equal(Enumerable.Range(0, 128).Select(i => (byte)(i * 3)), pages.Take(4).SelectMany(r => r.Skip(5).Take(32)));
                    byte[] last = pages.Last();
                    // 496 / 32 is 15 with 16 left over, so the tail lands 16 bytes into chunk 15
                    // of page 122.
                    Assert.Equal(new byte[] { 0, 122, 15 }, last.Skip(2).Take(3));
                    // The serial is left-padded to ten characters and zero-terminated, and it
                    // replaces 11 of the 0xEE filler bytes.
                    Assert.Equal(Encoding.ASCII.GetBytes("     12345\0"), last.Skip(5 + 16).Take(11));
                    Assert.Equal(new byte[] { 0x84, 0x23, 0x8A, 0xF8 }, last.Skip(5 + 28).Take(4));
                    rig.WaitFor(() => rig.Get<ToolStripStatusLabel>("LabelUSBStatus").Text == "Connected - 1" && rig.Get<GroupBox>("ControlGroup").Enabled, "reconnection");
                    Assert.Equal(USBDEVICEMODE.USBDEVICEAD2125, USBClass.USBDeviceMode);
                }
            });
        }

        [Fact]
        public void WrongFirmwareFilesAreRefused()
        {
            Ui.Run(() =>
            {
                using (var rig = Rig.Connected())
                {
                    string other = Path.Combine(rig.Files, "other.hex"), page = Path.Combine(rig.Files, "page.hex"), text = Path.Combine(rig.Files, "text.hex");
                    // The three files in turn carry the wrong device code, the wrong last page,
                    // and data records whose length byte is changed from 0x10 to 0x11.
                    File.WriteAllText(other, Firmware(122, 0x85));
                    File.WriteAllText(page, Firmware(100, 0x84));
                    // Only data records begin with ":10". The type-4 record begins with ":02" and
                    // the end record with ":00".
                    File.WriteAllText(text, Firmware(122, 0x84).Replace(":10", ":11"));
                    rig.Answer("Yes", other, "OK", "Yes", page, "OK", "Yes", text, "OK");
                    for (int i = 0; i < 3; i++) rig.Get<ToolStripMenuItem>("firmwareUpdateToolStripMenuItem").PerformClick();
                    // Each refusal comes after the confirmation prompt, and no report goes out for
                    // any of the three files.
                    Assert.Equal(new[] { "Update Firmware?", "The selected file is not recognized!", "Update Firmware?", "Invalid file not supported!", "Update Firmware?", "Invalid File!" }, rig.Messages);
                    Assert.Empty(Sent(rig));
                }
            });
        }

        [Fact]
        public void LanImageGoesOutPageByPage()
        {
            Ui.Run(() =>
            {
                using (var rig = Rig.Connected())
                {
                    byte[] image = Enumerable.Range(0, 700).Select(i => (byte)(i * 7)).ToArray();
                    string file = Path.Combine(rig.Files, "lan.bin"), empty = Path.Combine(rig.Files, "empty.bin");
                    File.WriteAllBytes(file, image);
                    File.WriteAllBytes(empty, new byte[0]);
                    rig.Answer("Yes", file, "Close");
                    rig.Get<ToolStripMenuItem>("lANUpdateToolStripMenuItem").PerformClick();
                    var sent = Sent(rig);
                    // 700 bytes need 22 chunks, but 32 chunk reports are sent, which matches two
                    // whole 512-byte pages.
                    Assert.Equal(new byte[] { 127, 0x01 }.Concat(Enumerable.Repeat((byte)0x04, 32)).Concat(new byte[] { 5 }), sent.Select(r => r[1]));
                    // Only the first 700 payload bytes are compared, so the padding in the last
                    // chunks is not checked.
                    Assert.Equal(image, sent.Where(r => r[1] == 0x04).SelectMany(r => r.Skip(5).Take(32)).Take(700));
                    // The second update must wait until the first one's reconnection has enabled
                    // the controls again.
                    rig.WaitFor(() => rig.Get<GroupBox>("ControlGroup").Enabled, "reconnection");
                    rig.Answer("Yes", empty, "OK");
                    rig.Get<ToolStripMenuItem>("lANUpdateToolStripMenuItem").PerformClick();
                    Assert.Equal("Binary File Error!", rig.Messages.Last());
                    // An empty file is refused before any report is sent.
                    Assert.Empty(Sent(rig));
                }
            });
        }
    }
}
