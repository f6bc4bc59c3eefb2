/*
 * The form is checked against the bytes of unit1.cfg. The image is the file's hex lines after its
 * product and version lines, and the 256-byte EDID starts at image offset 63. rig.Poke changes one
 * image byte, and WaitFor lets the form's next read show the change. The tests cover the form's
 * view of the unit, saving to a file, restoring a file with the order of commands it sends,
 * refusing bad files, and exporting, importing and decoding the EDID. Sent reports are told apart
 * by byte 1, the command, and then checked by their payload.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace GUI.Tests
{
    /// <summary>
    /// The unit's state on the form, configuration files and EDID files.
    /// </summary>
    public class DisplayTests
    {

        /// <summary>
        /// Reads the unit's image as bytes by parsing unit1.cfg past its two header lines, so index
        /// n is image byte n.
        /// </summary>
        static byte[] UnitBytes(Rig rig)
        {
            return File.ReadAllLines(Path.Combine(rig.Dir, "unit1.cfg")).Skip(2).Select(l => Convert.ToByte(l, 16)).ToArray();
        }

        static string Text(Rig rig, string control) { return rig.Get<Control>(control).Text; }

        [Fact]
        public void FormShowsTheUnitAndFollowsItsChanges()
        {
            Ui.Run(() =>
            {
                using (var rig = Rig.Connected("DEBUG"))
                {
                    // The name keeps its padding to eight characters, as it is stored in the
                    // image.
                    Assert.Equal("LOBBY   ", rig.Get<ToolStripTextBox>("DeviceName").Text);
                    Assert.Equal(1, rig.Get<RadioButton>("PowerPB").ImageIndex);
                    Assert.Equal(1, rig.Get<RadioButton>("HDCPVideoLED").ImageIndex);
                    Assert.Equal(2, rig.Get<RadioButton>("NoVideoLED").ImageIndex);
                    Assert.Equal(FontStyle.Bold, rig.Get<Label>("LabelEmulatePB").Font.Style);
                    Assert.True(rig.Get<RadioButton>("VSAUIPB").Checked);
                    Assert.True(rig.Get<RadioButton>("DHCPPB").Checked);
                    Assert.Equal(40, rig.Get<HScrollBar>("LRInScroll").Value);
                    Assert.Equal("70", Text(rig, "VCLRHDOUT"));
                    Assert.Equal("45 C", Text(rig, "labelSystemTemp"));
                    Assert.True(rig.Get<RadioButton>("radioButtonInputHDBT1").Checked);
                    Assert.Equal("HDBT", Text(rig, "comboBoxHDBTMode"));
                    Assert.Equal("Video", Text(rig, "AutoDetectList"));
                    Assert.Equal(5, rig.Get<NumericUpDown>("AutoOffTimeDelay").Value);
                    Assert.Equal("9600", Text(rig, "RS232BaudRate"));
                    Assert.Equal(50, rig.Get<NumericUpDown>("IP4").Value);
                    Assert.Equal("V1.2", Text(rig, "labelUIVersion"));
                    Assert.True(rig.Get<CheckBox>("BE3").Checked);
                    Assert.Equal("MOM", Text(rig, "BT2"));
                    Assert.Equal("Power", Text(rig, "BF0"));
                    Assert.Equal("POWER", Text(rig, "textBoxButtonString0"));
                    Assert.Equal("\u0001\u0007PWR ON\r", rig.Form.ConfigString[0]);
                    Assert.Equal(300, rig.Get<HScrollBar>("DuckSetting").Value);
                    Assert.Equal(25, rig.Get<HScrollBar>("OCDTimer").Value);
                    Assert.Equal(400, rig.Get<HScrollBar>("AutoMuteSetting").Value);
                    Assert.Equal("11 22 33 44 55 ", Text(rig, "AKSV"));
                    // BinInfo shows 16 EDID bytes a row after one leading column. Row 0 cell 2 is
                    // therefore EDID byte 1, an FF of the standard header, and cell 10 is byte 9.
                    Assert.Equal("2", rig.Get<DataGridView>("dataGridViewHDBTStatus").Rows[0].Cells[1].Value);
                    var grid = rig.Get<DataGridView>("BinInfo");
                    Assert.Equal("FF", grid.Rows[0].Cells[2].Value);
                    Assert.Equal("43", grid.Rows[0].Cells[10].Value);

                    // CLEAR empties the HDCP values and the next read shows them again.
                    rig.Click(rig.Get<Button>("SystemLogClearButton1"));
                    // CLEAR empties AKSV at once, and the WaitFor shows the next read filling it
                    // in again along with the HDCP pass state.
                    Assert.Equal("", Text(rig, "AKSV"));
                    rig.WaitFor(() => Text(rig, "AKSV") == "11 22 33 44 55 " && Text(rig, "HDCPPF") == "PASS", "the HDCP values");

                    // An edit in progress keeps its text while the unit's other bytes change.
                    rig.Get<ToolStripTextBox>("DeviceName").Text = "NEW";
                    // Offset 911 feeds the temperature label, and 914 turns on the auto-off timer
                    // label and timerElapsed. Both offsets lie past the 909 image bytes that a
                    // save writes.
                    rig.Poke("unit1.cfg", 911, 52);
                    rig.Poke("unit1.cfg", 914, 1);
                    rig.WaitFor(() => Text(rig, "labelSystemTemp") == "52 C", "the new temperature");
                    Assert.True(rig.Get<Label>("labelAutoOffTimer").Visible);
                    Assert.True(rig.Get<Timer>("timerElapsed").Enabled);
                    Assert.Equal("NEW", rig.Get<ToolStripTextBox>("DeviceName").Text);
                }
            });
        }

        [Fact]
        public void SaveWritesTheUnitsConfiguration()
        {
            Ui.Run(() =>
            {
                using (var rig = Rig.Connected())
                {
                    string file = Path.Combine(rig.Files, "saved.cfg");
                    // Answers the save dialog with this path.
                    rig.Answer(file);
                    rig.Get<ToolStripButton>("ToolBarSaveButton").PerformClick();
                    string[] lines = File.ReadAllLines(file);
                    // The file has 911 lines: the product and version lines, then 909 image bytes,
                    // one hex byte a line.
                    Assert.Equal(911, lines.Length);
                    Assert.Equal(new[] { "VSA-X21", "V1.0" }, lines.Take(2));
                    byte[] unit = UnitBytes(rig);
                    byte[] saved = lines.Skip(2).Select(l => Convert.ToByte(l, 16)).ToArray();
                    // Copying the unit's byte 1 over the saved one leaves it out of the
                    // comparison. Every other saved byte must equal the unit's.
                    saved[1] = unit[1];
                    Assert.Equal(unit.Take(909), saved);

                    // An empty EDID cell stops the save before the file is made.
                    rig.Get<Timer>("timer1").Enabled = false;
                    rig.Get<DataGridView>("BinInfo").Rows[5].Cells[3].Value = null;
                    string none = Path.Combine(rig.Files, "none.cfg");
                    rig.Answer(none);
                    rig.Get<ToolStripButton>("ToolBarSaveButton").PerformClick();
                    // The refused save creates no file and reports its reason on the error label.
                    Assert.False(File.Exists(none));
                    Assert.Equal("Insufficient Data in EDID", rig.Get<ToolStripStatusLabel>("LabelUSBError").Text);
                }
            });
        }

        [Fact]
        public void RestoreSendsTheFileInOrderAndReconnects()
        {
            Ui.Run(() =>
            {
                using (var rig = Rig.Connected("PRO"))
                {
                    // A name and serial number typed shorter than their fields go out padded.
                    var name = rig.Get<ToolStripTextBox>("DeviceName");
                    var serial = rig.Get<ToolStripTextBox>("SerialNumber");
                    name.SelectAll();
                    // Backspace clears each selected text, so the name becomes HALL and the serial
                    // 12345.
                    rig.Type(name.TextBox, "\bHALL");
                    serial.SelectAll();
                    rig.Type(serial.TextBox, "\b12345");
                    rig.Sent();
                    // The restore file is the unit's first 911 lines with two image bytes changed:
                    // 319, just past the EDID's last byte at 318, and 12, inside the stored name.
                    var lines = File.ReadAllLines(Path.Combine(rig.Dir, "unit1.cfg")).Take(911).ToList();
                    lines[2 + 319] = "07";
                    lines[2 + 12] = "58";               // another unit's name, replaced by this one's
                    string file = Path.Combine(rig.Files, "restore.cfg");
                    File.WriteAllLines(file, lines);
                    rig.Answer(file);
                    rig.Get<ToolStripButton>("ToolBarOpenButton").PerformClick();
                    var sent = rig.Sent().Select(r => r.Item2).ToList();
                    var order = new List<byte>();
                    // Folds a run of one command into one entry, but keeps command 31 at every
                    // report. The list thus shows the order of phases, not how many reports each
                    // phase sent.
                    foreach (byte[] r in sent) if (order.Count == 0 || order.Last() != r[1] || r[1] == 31) order.Add(r[1]);
                    var expected = new List<byte> { 0x11, 0x13, 0x15 };
                    for (int i = 0; i < 8; i++) expected.AddRange(new byte[] { 31, 0x30, 0x32, 0x31 });
                    expected.AddRange(new byte[] { 0x27, 0x24, 0x03, 0x05, 35, 0x81 });
                    Assert.Equal(expected, order);
                    // Image byte 319 from the file goes out in report byte 2 of the first 0x11
                    // report.
                    Assert.Equal(7, sent.First(r => r[1] == 0x11)[2]);
                    byte[] unit = UnitBytes(rig);
                    byte[] config = sent.Single(r => r[1] == 0x24);
                    Assert.Equal(63, config[2]);
                    // From report byte 15, the 0x24 report carries 20 bytes. They are the typed
                    // name right-padded to 8, the unit's image bytes 20 and 21, and the typed
                    // serial left-padded to 10. The name changed in the file at byte 12 is
                    // therefore not sent.
                    Assert.Equal(Encoding.ASCII.GetBytes("HALL    ").Concat(unit.Skip(20).Take(2)).Concat(Encoding.ASCII.GetBytes("     12345")), config.Skip(15).Take(20));
                    var edid = sent.Where(r => r[1] == 0x03).ToList();
                    Assert.Equal(8, edid.Count);
                    // The EDID goes out in eight reports of 32 bytes each, starting at report byte
                    // 4. The eighth holds image bytes 287 to 318, which are EDID bytes 224 to 255.
                    Assert.Equal(unit.Skip(63 + 224).Take(32), edid[7].Skip(4).Take(32));
                    Assert.Equal(16, sent.Count(r => r[1] == 35));
                    var status = rig.Get<ToolStripStatusLabel>("LabelUSBStatus");
                    // The restore ends with 0x81, which takes a unit in run mode off the bus for
                    // one second. The form first scans and then reconnects.
                    rig.WaitFor(() => status.Text == "Scanning for Hardware...", "the reboot");
                    rig.WaitFor(() => status.Text == "Connected - 1" && rig.Get<GroupBox>("ControlGroup").Enabled, "reconnection");
                }
            });
        }

        [Fact]
        public void RestoreRefusesWrongFilesAndSendsNothing()
        {
            Ui.Run(() =>
            {
                using (var rig = Rig.Connected())
                {
                    var lines = File.ReadAllLines(Path.Combine(rig.Dir, "unit1.cfg")).Take(911).ToArray();
                    string other = Path.Combine(rig.Files, "other.cfg"), shortFile = Path.Combine(rig.Files, "short.cfg"), bad = Path.Combine(rig.Files, "bad.cfg");
                    // There are three faulty files: one with the wrong product line, one cut to
                    // 500 lines, and one with a line of ZZ in place of a hex byte.
                    File.WriteAllLines(other, new[] { "VSA-X99" }.Concat(lines.Skip(1)));
                    File.WriteAllLines(shortFile, lines.Take(500));
                    File.WriteAllLines(bad, lines.Take(100).Concat(new[] { "ZZ" }).Concat(lines.Skip(101)));
                    // Each path is followed by OK, which answers the message box raised when that
                    // file is refused.
                    rig.Answer(other, "OK", shortFile, "OK", bad, "OK");
                    for (int i = 0; i < 3; i++) rig.Get<ToolStripButton>("ToolBarOpenButton").PerformClick();
                    // The messages arrive in file order, and no report goes out for any of the
                    // three files.
                    Assert.Equal(new[] { "Invalid Product String - Expected VSA-X21", "Insufficient Data", "Invalid Data" }, rig.Messages);
                    Assert.Empty(rig.Sent());
                }
            });
        }

        [Fact]
        public void EdidExportsAndImportsFromBinAndXml()
        {
            Ui.Run(() =>
            {
                using (var rig = Rig.Connected())
                {
                    // The EDID is image bytes 63 to 318.
                    byte[] edid = UnitBytes(rig).Skip(63).Take(256).ToArray();
                    string bin = Path.Combine(rig.Files, "edid.bin");
                    rig.Answer(bin);
                    rig.Get<ToolStripMenuItem>("ExportEDIDMenuItem").PerformClick();
                    Assert.Equal(edid, File.ReadAllBytes(bin));

                    // Each XML Block holds one 128-byte EDID block as 256 hex digits.
                    string hex0 = string.Concat(edid.Take(128).Select(b => b.ToString("X2"))), hex1 = string.Concat(edid.Skip(128).Select(b => b.ToString("X2")));
                    string xml = Path.Combine(rig.Files, "edid.xml"), wrong = Path.Combine(rig.Files, "wrong.xml"), shortBin = Path.Combine(rig.Files, "short.bin");
                    File.WriteAllText(xml, "<EDID><Block>" + hex0 + "</Block><Block>" + hex1 + "</Block></EDID>");
                    // Dropping the first two hex digits leaves a single block of 127 bytes, which
                    // the import refuses.
                    File.WriteAllText(wrong, "<EDID><Block>" + hex0.Substring(2) + "</Block></EDID>");
                    foreach (string file in new[] { bin, xml })
                    {
                        rig.Answer(file);
                        rig.Get<ToolStripMenuItem>("ImportEDIDMenuItem").PerformClick();
                        var sent = rig.Sent().Select(r => r.Item2).ToList();
                        // Both the binary and the XML file produce eight 0x03 reports and then one
                        // 0x05.
                        Assert.Equal(Enumerable.Repeat((byte)0x03, 8).Concat(new byte[] { 0x05 }), sent.Select(r => r[1]));
                        Assert.Equal(edid, sent.Take(8).SelectMany(r => r.Skip(4).Take(32)));
                        // Report byte 2 is the block's offset, 0, 32 and so on up to 224, and
                        // report bytes 4 to 35 hold its 32 data bytes.
                        Assert.Equal(Enumerable.Range(0, 8).Select(i => (byte)(i * 32)), sent.Take(8).Select(r => r[2]));
                    }
                    rig.Answer(wrong);
                    rig.Get<ToolStripMenuItem>("ImportEDIDMenuItem").PerformClick();
                    Assert.Empty(rig.Sent());
                    Assert.Equal("Insufficient BlockSize", rig.Get<ToolStripStatusLabel>("LabelUSBError").Text);
                    // A 200-byte binary falls short of 256 and is refused with nothing sent.
                    File.WriteAllBytes(shortBin, edid.Take(200).ToArray());
                    rig.Answer(shortBin);
                    rig.Get<ToolStripMenuItem>("ImportEDIDMenuItem").PerformClick();
                    Assert.Empty(rig.Sent());
                    Assert.Equal("Insufficient BinSize", rig.Get<ToolStripStatusLabel>("LabelUSBError").Text);
                }
            });
        }

        [Fact]
        public void EdidIsDecodedAndABadChecksumShown()
        {
            Ui.Run(() =>
            {
                using (var rig = Rig.Connected("DEBUG"))
                {
                    // These values are decoded from the EDID at image offset 63.
                    Assert.Equal("PASS", Text(rig, "HeaderPF"));
                    Assert.Equal("PASS", Text(rig, "Checksum"));
                    Assert.Equal("ABC", Text(rig, "MFGName"));
                    Assert.Equal("1234", Text(rig, "Model"));
                    Assert.Equal("1", Text(rig, "SN"));
                    Assert.Equal("10", Text(rig, "MFGWeek"));
                    Assert.Equal("2020", Text(rig, "MFGYear"));
                    Assert.Equal("1.3", Text(rig, "EDIDVersion"));
                    Assert.Equal("Digital", Text(rig, "LabelInterface"));
                    Assert.Equal("60 x 34", Text(rig, "ImageSize"));
                    Assert.Equal("2.20", Text(rig, "Gamma"));
                    Assert.Equal(CheckState.Unchecked, rig.Get<CheckedListBox>("DPMSList").GetItemCheckState(0));
                    Assert.Equal(CheckState.Checked, rig.Get<CheckedListBox>("EstTimingList").GetItemCheckState(2));
                    // EDID byte 127 is the first block's checksum, so zeroing it makes the check
                    // fail. The grid turns row 7 cell 16 red: byte 7*16+15 = 127, with the
                    // one-column offset.
                    rig.Poke("unit1.cfg", 63 + 127, 0x00);
                    rig.WaitFor(() => Text(rig, "Checksum") == "FAIL", "the failed checksum");
                    Assert.Equal(Color.Red, rig.Get<DataGridView>("BinInfo").Rows[7].Cells[16].Style.BackColor);
                    // Power management bits all set, then one: the other two boxes are cleared again.
                    var dpms = rig.Get<CheckedListBox>("DPMSList");
                    // EDID byte 24 holds the power-management bits. 0xEA sets bits 7, 6 and 5 and
                    // checks all three boxes, while 0x2A keeps only bit 5, so only box 2 may stay
                    // checked.
                    rig.Poke("unit1.cfg", 63 + 24, 0xEA);
                    rig.WaitFor(() => dpms.CheckedIndices.Count == 3, "all three power states");
                    rig.Poke("unit1.cfg", 63 + 24, 0x2A);
                    rig.WaitFor(() => dpms.CheckedIndices.Cast<int>().SequenceEqual(new[] { 2 }), "the one power state left");
                }
            });
        }
    }
}
