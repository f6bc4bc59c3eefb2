/*
 * Checks that each settings control on a connected unit sends the expected report. Each test runs
 * inside Ui.Run on the shared STA thread and builds its own Rig.Connected, whose earlier reports
 * are already read. A test changes a control, then reads back what was printed. Sent and SentOnce
 * clear what they read, so each check sees only the reports caused since the previous one. Checks
 * look at byte 1 as the command byte and at the bytes after it for the value. Poke edits the unit
 * file so the form sees a newly reported state.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace GUI.Tests
{
    /// <summary>
    /// Every setting sends its command and value, group by group, and the tools.
    /// </summary>
    public class SettingsTests
    {
        /// <summary>
        /// Takes pairs of control name and command byte. Each click must produce exactly one report
        /// with that command byte. The byte is passed as a boxed int, hence Convert.ToByte.
        /// </summary>
        static void Clicks(Rig rig, params object[] pairs)
        {
            for (int i = 0; i < pairs.Length; i += 2)
            {
                rig.Click(rig.Get<Control>((string)pairs[i]));
                Assert.Equal(1, rig.Sent().Count(r => r.Item2[1] == Convert.ToByte(pairs[i + 1])));
            }
        }

        /// <summary>
        /// Calls a protected On... handler by reflection. Setting SelectedIndex in code raises
        /// SelectedIndexChanged but not SelectionChangeCommitted, which WinForms raises only for a
        /// user's choice. So the parity combos need this to send anything.
        /// </summary>
        static void Raise(Control control, string method)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(EventArgs) }, null)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void StatusAndAudioSettingsSendTheirCommands()
        {
            Ui.Run(() =>
            {
                using (var rig = Rig.Connected())
                {
                    // Each of these buttons sends one report when clicked, with no value check
                    // beyond the command byte.
                    Clicks(rig, "PowerPB", 0x0C, "LRPB", 0x10, "HDMIPB", 0x20, "HDMIMutePB", 0x07, "VolumeUpPB", 0x21,
                        "VolumeDownPB", 0x0A, "SrcHPDPB", 0x06, "BypassPB", 0x04, "EmulatePB", 0x08, "SinkHPDEnable", 0x0D,
                        "MonoPB", 0x1B, "HDArcModePB", 0x1C, "LabelAutoDetectPB", 0x25);
                    rig.Get<HScrollBar>("LRInScroll").Value = 33;
                    // Bytes 1 to 3 are the command, a 0, and the scroll value 33.
                    Assert.Equal(new byte[] { 0x22, 0, 33 }, rig.SentOnce(0x22).Skip(1).Take(3));
                    rig.Get<ComboBox>("comboBoxInputPriority").SelectedIndex = 3;
                    // Index 3 goes out unchanged as byte 2. Choosing a priority leaves the input
                    // select panel enabled.
                    Assert.Equal(3, rig.SentOnce(44)[2]);
                    Assert.True(rig.Get<Panel>("panelInputSelect").Enabled);
                    rig.Get<ComboBox>("comboBoxHDBTMode").SelectedIndex = 2;
                    // Here the test expects index 2 to go out as 3, so this list is sent one
                    // higher than its index.
                    Assert.Equal(3, rig.SentOnce(53)[2]);
                    rig.Get<ComboBox>("AutoDetectList").SelectedIndex = 3;
                    Assert.Equal(3, rig.SentOnce(24)[2]);
                    // With index 3 chosen the delay field is locked, and with index 1 it is
                    // unlocked again.
                    Assert.False(rig.Get<NumericUpDown>("AutoOffTimeDelay").Enabled);
                    rig.Get<ComboBox>("AutoDetectList").SelectedIndex = 1;
                    Assert.Equal(1, rig.SentOnce(24)[2]);
                    Assert.True(rig.Get<NumericUpDown>("AutoOffTimeDelay").Enabled);
                    rig.Get<ComboBox>("PGSenseList").SelectedIndex = 2;
                    Assert.Equal(2, rig.SentOnce(18)[2]);
                    rig.Get<NumericUpDown>("AutoOffTimeDelay").Value = 9;
                    Assert.Equal(9, rig.SentOnce(0x11)[2]);
                    rig.Get<RadioButton>("radioButtonInputHDBT3").Checked = true;
                    Assert.Equal(3, rig.SentOnce(0x2B)[2]);
                }
            });
        }

        [Fact]
        public void CommunicationsSettingsSendTheirCommands()
        {
            Ui.Run(() =>
            {
                using (var rig = Rig.Connected())
                {
                    // Index 7 goes out as 8, and UIBaudRate index 0 goes out as 1, so both baud
                    // lists are sent index plus one.
                    rig.Get<ComboBox>("RS232BaudRate").SelectedIndex = 7;
                    Assert.Equal(8, rig.SentOnce(14)[2]);
                    rig.Get<ComboBox>("RS232Parity").SelectedIndex = 2;
                    Raise(rig.Get<ComboBox>("RS232Parity"), "OnSelectionChangeCommitted");
                    Assert.Equal(2, rig.SentOnce(0x0F)[2]);
                    rig.Get<ComboBox>("UIBaudRate").SelectedIndex = 0;
                    Assert.Equal(1, rig.SentOnce(51)[2]);
                    rig.Get<ComboBox>("UIParity").SelectedIndex = 2;
                    Raise(rig.Get<ComboBox>("UIParity"), "OnSelectionChangeCommitted");
                    Assert.Equal(2, rig.SentOnce(52)[2]);
                    // The addresses can be edited while the unit reports DHCP off. An edit only arms
                    // Update, which sends all twelve octets.
                    var ip4 = rig.Get<NumericUpDown>("IP4");
                    // Image byte 3 is set to 0x09 and the form picks it up on its own polling. The
                    // wait passes once the address fields unlock.
                    rig.Poke("unit1.cfg", 3, 0x09);
                    rig.WaitFor(() => ip4.Enabled, "the address fields");
                    ip4.Value = 77;
                    // Editing an octet sends nothing until Update is clicked.
                    Assert.Empty(rig.Sent());
                    Assert.True(rig.Get<RadioButton>("LanUpdatePB").Enabled);
                    rig.Click(rig.Get<RadioButton>("LanUpdatePB"));
                    // Bytes 2 to 13 hold the twelve octets. Only the fourth comes from the edit
                    // (77); the other eleven are the values the unit already reported.
                    Assert.Equal(new byte[] { 192, 168, 1, 77, 255, 255, 255, 0, 192, 168, 1, 1 }, rig.SentOnce(0x29).Skip(2).Take(12));
                    // 0x49 differs from 0x09 only in bit 0x40. The wait below expects this to lock
                    // the address fields again.
                    rig.Poke("unit1.cfg", 3, 0x49);
                    rig.WaitFor(() => !ip4.Enabled, "DHCP on to lock the address fields");
                    rig.Get<NumericUpDown>("DeviceID").Value = 9;
                    Assert.Equal(9, rig.SentOnce(0x28)[2]);
                    Clicks(rig, "DHCPPB", 0x2A, "RS232PassThruPB", 0x1E, "HDBTRS232BypassPB", 0x2F, "VSAUIPB", 0x2C,
                        "SW3PB", 0x2D, "IRTypePB", 0x2E, "FPLockPB", 0x1D);
                }
            });
        }

        [Fact]
        public void ButtonSettingsSendTheirCommands()
        {
            Ui.Run(() =>
            {
                using (var rig = Rig.Connected())
                {
                    // Bytes 1 to 3 are the command 31, button number 3 taken from the control's
                    // name, and 0.
                    rig.Click(rig.Get<CheckBox>("BE3"));
                    Assert.Equal(new byte[] { 31, 3, 0 }, rig.SentOnce(31).Skip(1).Take(3));
                    rig.Get<ComboBox>("BT5").SelectedIndex = 1;
                    // For type, group and function lists, byte 2 is the button number from the
                    // name and byte 3 the chosen index. Here that is 5 then 1; below it is 6 then
                    // 8, and 1 then 9.
                    Assert.Equal(new byte[] { 5, 1 }, rig.SentOnce(0x30).Skip(2).Take(2));
                    rig.Get<ComboBox>("BG6").SelectedIndex = 8;
                    Assert.Equal(new byte[] { 6, 8 }, rig.SentOnce(0x31).Skip(2).Take(2));
                    rig.Get<ComboBox>("BF1").SelectedIndex = 9;
                    Assert.Equal(new byte[] { 1, 9 }, rig.SentOnce(0x32).Skip(2).Take(2));
                    rig.Click(rig.Get<RadioButton>("BP2"));
                    Assert.Equal(2, rig.SentOnce(0x26)[2]);
                    // Each name goes out ended by a 0, each acknowledged before the next.
                    rig.Get<TextBox>("textBoxButtonString1").Text = "PLAY";
                    rig.Click(rig.Get<Button>("buttonBNUpdate"));
                    // Update sends one 0x27 report per button name, eight in all. The report with
                    // byte 2 equal to 1 carries the text from byte 3.
                    var names = rig.Sent().Where(r => r.Item2[1] == 0x27).ToList();
                    Assert.Equal(8, names.Count);
                    byte[] play = names.Single(r => r.Item2[2] == 1).Item2;
                    Assert.Equal(Encoding.ASCII.GetBytes("PLAY\0"), play.Skip(3).Take(5));
                    // An empty error label shows that no send failed while the eight names went
                    // out.
                    Assert.Equal("", rig.Get<ToolStripStatusLabel>("LabelUSBError").Text);
                }
            });
        }

        [Fact]
        public void AdvancedSettingsSendTheirCommands()
        {
            Ui.Run(() =>
            {
                using (var rig = Rig.Connected())
                {
                    rig.Get<HScrollBar>("DuckSetting").Value = 513;
                    // 513 is 0x0201, so the value goes out high byte first as 2 then 1.
                    Assert.Equal(new byte[] { 2, 1 }, rig.SentOnce(0x16).Skip(2).Take(2));
                    rig.Get<NumericUpDown>("DuckingVolume").Value = 7;
                    Assert.Equal(7, rig.SentOnce(0x17)[2]);
                    rig.Get<HScrollBar>("PageSetting").Value = 1000;
                    // 1000 is 0x03E8, sent as 3 then 0xE8.
                    Assert.Equal(new byte[] { 3, 0xE8 }, rig.SentOnce(0x19).Skip(2).Take(2));
                    rig.Get<HScrollBar>("OCDTimer").Value = 30;
                    // 30 goes out as 0x012C, which is 300, so this timer is sent as ten times its
                    // scroll value.
                    Assert.Equal(new byte[] { 0x01, 0x2C }, rig.SentOnce(0x1A).Skip(2).Take(2));
                    rig.Get<HScrollBar>("AutoMuteSetting").Value = 0x123;
                    Assert.Equal(new byte[] { 1, 0x23 }, rig.SentOnce(0x13).Skip(2).Take(2));
                    rig.Get<NumericUpDown>("AutoMuteDelay").Value = 4;
                    Assert.Equal(4, rig.SentOnce(0x15)[2]);
                }
            });
        }

        [Fact]
        public void CommandStringsAreShownAndUpdateSendsAllSixteen()
        {
            Ui.Run(() =>
            {
                using (var rig = Rig.Connected())
                {
                    // Index 3 of FunctionList chooses which of the sixteen command strings is
                    // edited, and ProtocolList index 0 is the serial protocol used for the entry.
                    rig.Get<ComboBox>("FunctionList").SelectedIndex = 3;
                    rig.Get<ComboBox>("ProtocolList").SelectedIndex = 0;
                    var command = rig.Get<TextBox>("SerialCommand");
                    command.Text = "PWR";
                    // The Return key handler appends &h0D to the typed text, as the shown "Serial
                    // - PWR&h0D" line confirms.
                    rig.Handle("SerialCommand_KeyDown", new KeyEventArgs(Keys.Return));
                    rig.Click(rig.Get<Button>("SerialInsertPB"));
                    rig.Get<NumericUpDown>("SerialDelayTimeSS").Value = 5;
                    rig.Click(rig.Get<Button>("SerialDelayInsertPB"));
                    command.Text = "VOL&h0D";
                    rig.Click(rig.Get<Button>("CommandInsertPB"));
                    rig.Get<ComboBox>("comboBoxIRProtocol").SelectedIndex = 0;
                    rig.Get<TextBox>("textBoxIRLSB").Text = "10";
                    rig.Get<TextBox>("textBoxIRLSBCmd").Text = "2F";
                    rig.Click(rig.Get<Button>("IRInsertPB"));
                    string shown = rig.Get<RichTextBox>("ConfigRTB").Text;
                    Assert.Contains("Serial - PWR&h0D", shown);
                    Assert.Contains("Delay - 00:05", shown);
                    Assert.Contains("Command - VOL&h0D", shown);
                    Assert.Contains("IR (UI) - NEC- 0x10, 0x2F", shown);
                    rig.Click(rig.Get<Button>("ConfigUpdatePB"));
                    // Update sends one report with command 35 per slot. Byte 2 is the slot number
                    // 0 to 15 in order, and byte 3 is 31 in every report.
                    var strings = rig.Sent().Where(r => r.Item2[1] == 35).Select(r => r.Item2).ToList();
                    Assert.Equal(Enumerable.Range(0, 16).Select(i => (byte)i), strings.Select(r => r[2]));
                    Assert.All(strings, r => Assert.Equal(31, r[3]));
                    // Slot 3 holds the four inserted entries in order. Serial is 1 and 4, then P W
                    // R and 13, with &h0D sent as the single byte 13. Delay is 2, 0, 5, from
                    // 00:05. Command is 4 and 4, then V O L and 13. IR is 6, 0, 0x10, 0x2F. A
                    // final 0 ends the slot.
                    byte[] slot3 = { 1, 4, (byte)'P', (byte)'W', (byte)'R', 13, 2, 0, 5, 4, 4, (byte)'V', (byte)'O', (byte)'L', 13, 6, 0, 0x10, 0x2F, 0 };
                    Assert.Equal(slot3, strings[3].Skip(4).Take(slot3.Length));
                    // Slot 4 was never edited, so its 31 bytes are all zero.
                    Assert.All(strings[4].Skip(4).Take(31), b => Assert.Equal(0, b));
                    Assert.Equal("", rig.Get<ToolStripStatusLabel>("LabelUSBError").Text);
                }
            });
        }

        [Fact]
        public void CommandMistakesAreRefused()
        {
            Ui.Run(() =>
            {
                using (var rig = Rig.Connected())
                {
                    rig.Get<ComboBox>("FunctionList").SelectedIndex = 5;
                    var command = rig.Get<TextBox>("SerialCommand");
                    command.Text = "";
                    // An empty command is refused silently: no dialog appears and slot 5 stays
                    // empty.
                    rig.Click(rig.Get<Button>("SerialInsertPB"));
                    Assert.Equal("", rig.Form.ConfigString[5]);
                    command.Text = new string('X', 30);
                    // The 30-character command raises a message box. The queued OK answers it, and
                    // its text is kept in Messages.
                    rig.Answer("OK");
                    rig.Click(rig.Get<Button>("SerialInsertPB"));
                    Assert.Equal(new[] { "Maximum Length Exceeded." }, rig.Messages);
                    Assert.Equal("", rig.Form.ConfigString[5]);
                    var key = new KeyEventArgs(Keys.G);
                    // G is not a hex digit, so the handler suppresses the key press.
                    rig.Handle("HexOnlyKeyDown", key);
                    Assert.True(key.SuppressKeyPress);
                }
            });
        }

        [Fact]
        public void ToolsSendWhenConfirmedAndNothingOnNo()
        {
            Ui.Run(() =>
            {
                using (var rig = Rig.Connected())
                {
                    // Answers are used in dialog order. The first Learn EDID and Write EDID
                    // prompts get No and send nothing. The next two get Yes and send 0x02 and
                    // 0x0B.
                    rig.Answer("No", "No", "Yes", "Yes");
                    rig.Click(rig.Get<RadioButton>("LearnEDIDPB"));
                    rig.Get<ToolStripMenuItem>("writeEDIDToolStripMenuItem").PerformClick();
                    Assert.Empty(rig.Sent());
                    rig.Click(rig.Get<RadioButton>("LearnEDIDPB"));
                    rig.SentOnce(0x02);
                    rig.Get<ToolStripMenuItem>("writeEDIDToolStripMenuItem").PerformClick();
                    rig.SentOnce(0x0B);
                    rig.Answer("Yes");
                    rig.Get<ToolStripMenuItem>("FactoryDefaultMenuItem").PerformClick();
                    rig.SentOnce(0x01);
                    var status = rig.Get<ToolStripStatusLabel>("LabelUSBStatus");
                    // After a factory default the test expects the unit to drop off the bus: the
                    // status returns to scanning and the controls lock. It then expects the unit
                    // to reconnect and the controls to unlock.
                    rig.WaitFor(() => status.Text == "Scanning for Hardware...", "the unit to leave the bus");
                    Assert.False(rig.Get<GroupBox>("ControlGroup").Enabled);
                    rig.WaitFor(() => status.Text == "Connected - 1" && rig.Get<GroupBox>("ControlGroup").Enabled, "reconnection");
                }
            });
        }

        [Fact]
        public void GetInputReportReadsTheUnitAndTheLogShowsIt()
        {
            Ui.Run(() =>
            {
                using (var rig = Rig.Connected("DEBUG"))
                {
                    // The polling timer is stopped so that the poked byte is read only by the
                    // button's own input report.
                    rig.Get<Timer>("timer1").Enabled = false;
                    // Image byte 911 set to 61 is expected to show as the system temperature "61
                    // C".
                    rig.Poke("unit1.cfg", 911, 61);
                    rig.Click(rig.Get<Button>("GetInputReportButton"));
                    Assert.Equal("61 C", rig.Get<Label>("labelSystemTemp").Text);
                    // With only DEBUG the log stays empty. Adding ENABLE below makes the same read
                    // write the report to the log.
                    Assert.Equal("", rig.Get<RichTextBox>("SystemLog").Text);
                }
                using (var rig = Rig.Connected("DEBUG", "ENABLE"))
                {
                    rig.Click(rig.Get<Button>("GetInputReportButton"));
                    Assert.Contains("Input Report #1 - 01 10 ", rig.Get<RichTextBox>("SystemLog").Text);
                }
            });
        }
    }
}
