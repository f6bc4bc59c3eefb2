/*
 * Each test drives the main form against units kept as .cfg files and checks what the form sends.
 * rig.Sent() returns each output report as a pair: the unit's serial string, then the report bytes
 * with the command in byte 1. An empty rig.Sent() call drains earlier reports before the action
 * under test, so each assertion sees only that action's reports. Units are detached and reattached
 * by renaming their files out of and back into the *.cfg pattern that Attached scans.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace GUI.Tests
{
    /// <summary>
    /// Connecting to units and sending every command, read back from the stand-in.
    /// </summary>
    public class ConnectionTests
    {
        [Fact]
        public void OneUnitConnectsAndShowsItsSerial()
        {
            Ui.Run(() =>
            {
                using (var rig = Rig.Connected("PRO"))
                {
                    Assert.True(rig.Get<ToolStripButton>("ToolBarSaveButton").Enabled);
                    Assert.True(rig.Get<GroupBox>("ControlGroup").Enabled);
                    // 1700000000 is the ASCII text in image bytes 22 to 31 of the connected unit,
                    // the range SerialString reads.
                    Assert.Equal("1700000000", rig.Get<ToolStripTextBox>("SerialNumber").Text);
                }
            });
        }

        [Fact]
        public void UnsetSerialIsGivenTheTimeAndSent()
        {
            Ui.Run(() =>
            {
                using (var rig = new Rig("unit1.cfg"))
                {
                    // Offsets 22 to 31 are the serial bytes, so writing NOTSET-YET there gives the
                    // unit a serial that is not ten digits.
                    for (int i = 0; i < 10; i++) rig.Poke("unit1.cfg", 22 + i, (byte)"NOTSET-YET"[i]);
                    // Unix seconds taken before the start. DateTime(1970,1,1) has no kind, so
                    // ToLocalTime treats it as UTC. The serial the form writes must fall between
                    // this value and five seconds later.
                    long before = (long)(DateTime.Now - new DateTime(1970, 1, 1).ToLocalTime()).TotalSeconds;
                    // Answers the one message box the form raises for the unset serial; the next
                    // line waits for it.
                    rig.Answer("OK");
                    rig.Start("PRO");
                    rig.WaitFor(() => rig.Messages.Count == 1, "the serial message");
                    // Command 0x80 carries the new serial as ten ASCII digits starting at report
                    // byte 2.
                    byte[] report = rig.SentOnce(0x80);
                    long given = long.Parse(Encoding.ASCII.GetString(report, 2, 10));
                    Assert.InRange(given, before, before + 5);
                    Assert.Equal(given.ToString(), rig.Get<ToolStripTextBox>("SerialNumber").Text);
                }
            });
        }

        [Fact]
        public void TwoUnitsAreListedAndTheChosenOneGetsCommands()
        {
            Ui.Run(() =>
            {
                using (var rig = new Rig("unit1.cfg", "unit2.cfg").Start())
                {
                    var selector = rig.Get<ToolStripComboBox>("DevSelector");
                    // Each entry is the product string, " - " and the unit's eight-byte name with
                    // its trailing spaces, in the file-name order that Attached uses.
                    Assert.Equal(new object[] { "VSA-X21 - LOBBY   ", "VSA-X21 - STAGE   " }, selector.Items.Cast<object>().ToArray());
                    selector.SelectedIndex = 1;
                    // Index 1 is the second file, so the status names device 2.
                    rig.WaitFor(() => rig.Get<ToolStripStatusLabel>("LabelUSBStatus").Text == "Connected - 2", "connection");
                    rig.Pump(200);
                    // Drains the reports sent during connection and pumping, so only the click's
                    // report is left.
                    rig.Sent();
                    rig.Click(rig.Get<RadioButton>("PowerPB"));
                    var sent = rig.Sent();
                    // Item1 is the serial printed with the report, here the second unit's. This
                    // shows the command reached only the chosen unit.
                    Assert.Equal("1700000123", sent.Single().Item1);
                    Assert.Equal(0x0C, sent.Single().Item2[1]);

                    // A unit that leaves and comes back writes no serial number to either unit.
                    var status = rig.Get<ToolStripStatusLabel>("LabelUSBStatus");
                    string unit = Path.Combine(rig.Dir, "unit1.cfg");
                    // The rename hides the file from the *.cfg scan, so the unit leaves the bus.
                    // Renaming it back returns the same Unit object, because units are kept by
                    // path.
                    File.Move(unit, unit + ".off");
                    rig.WaitFor(() => status.Text == "Connected - 1", "removal");
                    File.Move(unit + ".off", unit);
                    rig.WaitFor(() => status.Text == "Connected - 2", "reconnection");
                    rig.Pump(200);
                    // 0x80 is the serial write seen in the unset-serial test, and neither unit may
                    // receive it when a unit reattaches.
                    Assert.DoesNotContain(rig.Sent(), r => r.Item2[1] == 0x80);
                }
            });
        }

        [Fact]
        public void RemovedUnitLocksTheFormAndReconnects()
        {
            Ui.Run(() =>
            {
                using (var rig = new Rig("unit1.cfg").Start())
                {
                    var status = rig.Get<ToolStripStatusLabel>("LabelUSBStatus");
                    rig.WaitFor(() => status.Text == "Connected - 1", "connection");
                    string unit = Path.Combine(rig.Dir, "unit1.cfg");
                    // With the only unit gone, the status falls back to scanning, and the controls
                    // and Save stay disabled until the unit returns.
                    File.Move(unit, unit + ".off");
                    rig.WaitFor(() => status.Text == "Scanning for Hardware...", "removal");
                    Assert.False(rig.Get<GroupBox>("ControlGroup").Enabled);
                    Assert.False(rig.Get<ToolStripButton>("ToolBarSaveButton").Enabled);
                    File.Move(unit + ".off", unit);
                    rig.WaitFor(() => status.Text == "Connected - 1" && rig.Get<GroupBox>("ControlGroup").Enabled, "reconnection");
                }
            });
        }

        [Fact]
        public void DeviceNameIsTypedAndSentAtEachKeyAndANinthRefused()
        {
            Ui.Run(() =>
            {
                using (var rig = Rig.Connected())
                {
                    var name = rig.Get<ToolStripTextBox>("DeviceName");
                    // The tool-strip box must have a width and pass it to its inner TextBox, which
                    // is what receives the typed keys.
                    Assert.NotEqual(0, name.Width);
                    Assert.Equal(name.Width, name.TextBox.Width);
                    // The name selected, Backspace, then a key at a time: each change goes out padded.
                    name.SelectAll();
                    // Backspace clears the selected name and eight characters follow, which makes
                    // nine changes in all.
                    rig.Type(name.TextBox, "\bHALL2XYZ");
                    var sent = rig.Sent().Select(r => Encoding.ASCII.GetString(r.Item2, 2, 8)).ToArray();
                    // The nine reports carry the empty name, then H, HA and so on up to HALL2XYZ,
                    // each right-padded to eight bytes from report byte 2.
                    Assert.Equal(Enumerable.Range(0, 9).Select(n => "HALL2XYZ".Substring(0, n).PadRight(8)), sent);
                    // A ninth character is refused: the text stays, the box turns red and no
                    // report goes out.
                    rig.Type(name.TextBox, "Q");
                    Assert.Equal("HALL2XYZ", name.Text);
                    Assert.Equal(System.Drawing.Color.Red, name.BackColor);
                    Assert.Empty(rig.Sent());
                }
            });
        }
    }
}
