/*
 * Handles the form's toolbar and menu actions for a USB-connected unit. It enables or disables
 * controls by connection state and device mode, fills the About box, and writes debug text to the
 * system log. It moves settings between the unit and files: a .cfg text file holding one hex byte
 * per line, and a 256-byte EDID as raw binary or XML hex blocks. Every device command goes through
 * the shared USBClass.OutputReport03 buffer (byte 1 is the command, later bytes its arguments), so
 * each send carries whatever was last put there. Failures are shown in red in LabelUSBError.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Threading;
using System.Globalization;

namespace GUI
{
    #region - public class Form1 : Form -

    public partial class Form1 : Form
    {
        #region - public void FormAccess(bool type) -

        #region - FormAccess -

        /// <summary>
        /// Passing true enables the controls that fit the current USBClass.USBDeviceMode; passing
        /// false disables the working groups and the toolbar buttons. With false, the EDID, import,
        /// export, factory default, sink HPD and firmware menu items are left as they were.
        /// FactoryDefaultButton_Click calls this with false before it resets the unit.
        /// </summary>
        public void FormAccess(bool type)
        {
            bool Enabled = true;


            if (type)
            {
                // Enabled is always true, so this test passes whenever type is true.
                if (type == Enabled)
                {
                    // For the USBDEVICEAD23X52 mode the else branch turns off almost everything,
                    // but it still enables the firmware update menu item. ADGroup and the Tools
                    // button below are enabled in both branches.
                    if (USBClass.USBDeviceMode != USBDEVICEMODE.USBDEVICEAD23X52)
                    {
                        ControlGroup.Enabled = true;
                        ToolBarOpenButton.Enabled = true;
                        ToolBarSaveButton.Enabled = true;
                        EdidGroup.Visible = true;

                        StatusBoxGroup.Enabled = true;
                        writeEDIDToolStripMenuItem.Enabled = true;
                        ExportEDIDMenuItem.Enabled = true;
                        ImportEDIDMenuItem.Enabled = true;
                        FactoryDefaultMenuItem.Enabled = true;
                        SinkHPDEnable.Enabled = true;
                        LabelSinkHPDEnableButton.Enabled = true;
                        firmwareUpdateToolStripMenuItem.Enabled = true;
                        CommandGroupBox.Enabled = true;
                        Serial2GroupBox.Enabled = true;
                        DeviceGroupBox.Enabled = true;
                        LANGroupBox.Enabled = true;
                        MiscGroupBox.Enabled = true;
                        DuckGroupBox.Enabled = true;
                        PageGroupBox.Enabled = true;
                        OCDGroupBox.Enabled = true;

                        // SelectedIndex = 0 throws ArgumentOutOfRangeException if a list has no
                        // items, so these three lists need entries before the form is enabled.
                        FunctionList.SelectedIndex = 0;
                        ProtocolList.SelectedIndex = 0;
                        comboBoxIRProtocol.SelectedIndex = 0;
                    }
                    else
                    {
                        ControlGroup.Enabled = false;
                        ToolBarOpenButton.Enabled = false;
                        ToolBarSaveButton.Enabled = false;
                        EdidGroup.Visible = false;

                        StatusBoxGroup.Enabled = false;
                        writeEDIDToolStripMenuItem.Enabled = false;
                        ExportEDIDMenuItem.Enabled = false;
                        ImportEDIDMenuItem.Enabled = false;
                        FactoryDefaultMenuItem.Enabled = false;
                        SinkHPDEnable.Enabled = false;
                        LabelSinkHPDEnableButton.Enabled = false;
                        firmwareUpdateToolStripMenuItem.Enabled = true;
                        CommandGroupBox.Enabled = false;
                        Serial2GroupBox.Enabled = false;
                        DeviceGroupBox.Enabled = false;
                        LANGroupBox.Enabled = false;
                        MiscGroupBox.Enabled = false;
                        DuckGroupBox.Enabled = false;
                        PageGroupBox.Enabled = false;
                        OCDGroupBox.Enabled = false;
                    }

                    ADGroup.Enabled = true;
                    ToolBarToolsButton.Enabled = true;
                }

            }
            else
            {
                // Only the groups and toolbar buttons are switched off here. Menu items keep their
                // earlier state.
                ControlGroup.Enabled = false;
                ADGroup.Enabled = false;
                ToolBarOpenButton.Enabled = false;
                ToolBarSaveButton.Enabled = false;
                ToolBarToolsButton.Enabled = false;
                EdidGroup.Visible = false;

                StatusBoxGroup.Enabled = false;
                CommandGroupBox.Enabled = false;
                Serial2GroupBox.Enabled = false;
                DeviceGroupBox.Enabled = false;
                LANGroupBox.Enabled = false;
                MiscGroupBox.Enabled = false;
                DuckGroupBox.Enabled = false;
                PageGroupBox.Enabled = false;
                OCDGroupBox.Enabled = false;
            }

        }
        #endregion

        #endregion

        #region - Show/Hide System Debug Layer -
        /// <summary>
        /// With AutoSize on, the form grows to fit all its controls, which brings the log area into
        /// view. With it off, the form keeps its set size.
        /// </summary>
        public void ShowSystemLog() { 
            this.AutoSize = true; }

        public void HideSystemLog() { 
            this.AutoSize = false; }
        #endregion

        #region - SystemLogClearButton_Click -
        /// <summary>
        /// Empties the log and every HDCP readout field, then rebuilds the table through
        /// InitializeTable so the display starts fresh.
        /// </summary>
        private void SystemLogClearButton_Click(object sender, EventArgs e)
        {
            SystemLog.Clear();
            HDCPPF.Text = "";
            AN.Text = "";
            AKSV.Text = "";
            BKSV.Text = "";
            BCAPS.Text = "";
            TXRi.Text = "";
            RXRi.Text = "";
            Node1_.Text = "";
            Node0_.Text = "";
            HDCPSucess.Text = "";
            HDCPFailure.Text = "";
            InitializeTable();
        }
        #endregion

        #region - public void Debug(string msg)
        /// <summary>
        /// Text is appended only when both the DebugActive flag and the OutputEnabled check box are
        /// set. No line break is added, so callers must put their own newline in msg.
        /// </summary>
        public void Debug(string msg)
        {
            if (DebugActive == true)
            {
                if (OutputEnabled.Checked == true)
                    SystemLog.AppendText(msg);
            }
        }
        #endregion

        #region - Get Input Report -
        private void GetInputReportButton_Click(object sender, EventArgs e)
        {

            // Asks USBClass to fetch an input report from the selected device. The 16 is passed
            // through as given.
            USBClass.USBGetReport(USBClass.SelectedUSBDevice, 16);
        }
        #endregion

        #region - Learn EDID From Source -
        /// <summary>
        /// Asks the unit to learn an EDID after the user confirms. The dialog's default button is
        /// No, so pressing Enter cancels.
        /// </summary>
        private void LearnEDIDButton_Click(object sender, EventArgs e)
        {
            // Nothing is sent until a USB read has succeeded.
            if (USBClass.USBGetSuccess == false) return;
            if (MessageBox.Show("Overwrite EDID?", "LEARN EDID?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                USBClass.OutputReport03[1] = 0x02; // Do a learn
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            }
        }
        #endregion

        #region - Factory Defaults -
        /// <summary>
        /// Resets the unit to factory defaults after the user confirms, then clears the local copy
        /// of the configuration strings.
        /// </summary>
        private void FactoryDefaultButton_Click(object sender, EventArgs e)
        {
            if (USBClass.USBGetSuccess == false) return;
            if (MessageBox.Show("Set Unit to Factory Defaults?", "Factory Defaults?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // Controls are disabled before the command is sent. Zeroing LastUSBDevicesFound
                // below makes the next enumeration refresh device state and form access again.
                FormAccess(false);

                USBClass.OutputReport03[1] = 0x01; // Set Factory Defaults
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                USBClass.LastUSBDevicesFound = 0;    // Force USB Re-enumberation and update Form Access
                // Every ConfigString slot is emptied so a later save or update does not send stale
                // strings back to the reset unit.
                for (int i = 0; i < MAXRS232STRINGS; i++) ConfigString[i] = "";
                ConfigRTB.Text = "";
            }
        }
        #endregion

        #region - ToolBarHelpButton_Click -
        /// <summary>
        /// Fills the About box with the software version, the firmware version and the serial
        /// number.
        /// </summary>
        private void ToolBarHelpButton_Click(object sender, EventArgs e)
        {
            string mfgdatestring;
            string hh, ll;
            DateTime dt;

            try
            {
                // The serial number text is read as seconds since 1 January 1970; for example,
                // 86400 gives 2 January 1970 followed by " - (86400)". Text that does not convert
                // falls to the catch, which shows the raw text instead.
                dt = new DateTime(1970, 1, 1, 0, 0, 0);
                dt = dt.AddSeconds(Convert.ToDouble(this.SerialNumber.Text));
                mfgdatestring = dt.ToString() + " - (" + this.SerialNumber.Text + ")";
            }
            catch
            {
                mfgdatestring = this.SerialNumber.Text;
            }
            // The firmware byte sits at InputReport01[6] in the USBDEVICEAD23X52 mode and at [1]
            // otherwise. Its two hex digits are split into major and minor: 0x23 gives "V2.3" and
            // 0x1A gives "V1.A".
            switch (USBClass.USBDeviceMode)
            {
                case USBDEVICEMODE.USBDEVICEAD23X52:
                    hh = (USBClass.InputReport01[6] / 0x10).ToString("X");
                    ll = (USBClass.InputReport01[6] % 0x10).ToString("X");
                    break;
                default:
                    hh = (USBClass.InputReport01[1] / 0x10).ToString("X");
                    ll = (USBClass.InputReport01[1] % 0x10).ToString("X");
                    break;
            }
                // The using block disposes the About form once the modal dialog closes.
                using (frmAbout frm = new frmAbout("Software - " + SOFTWARE_VERSION,
                    "Firmware - V" + hh + "." + ll, "Serial # - " + mfgdatestring))
            {
                frm.ShowDialog();
               
            }
        }
        #endregion

        #region - ToolBarSaveButton_Click -
        /// <summary>
        /// Writes a .cfg text file: the product name and software version, then one two-digit hex
        /// byte per line. The 909 data lines hold the configuration bytes, the 256 EDID bytes, the
        /// auto-off and auto-mute values, the button flags and indexes, eight 9-byte button names
        /// and the configuration strings. ToolBarOpenButton_Click reads the same layout back by
        /// fixed positions.
        /// </summary>
        private void ToolBarSaveButton_Click(object sender, EventArgs e)
        {
            int i = 0;
            // Its size matches the buffer the loader fills. Only the configuration and EDID
            // portion is stored here; the rest is written straight from the controls.
            byte[] aBuff = new byte[909];      // Area to save into
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            SaveFileDialog1.Filter = "cfg files (*.cfg)|*.cfg|All files (*.*)|*.*";
            SaveFileDialog1.FilterIndex = 1;
            SaveFileDialog1.RestoreDirectory = false;

            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    i = 0;
                    // Configuration bytes come from the last input report, skipping its byte 0, so
                    // aBuff[0] is InputReport01[1]. The loader relies on this one-byte shift when
                    // it places the device name at aBuff[13 - 1].
                    for (; i < CFGDATASIZE; i++) aBuff[i] = USBClass.InputReport01[i + 1]; // get configuration bytes
                                                                                           // Get the EDID from the GUI.
                    int j = 0;
                    // The EDID grid shows 16 bytes per row after a label column. Byte k is at row
                    // k / 16, cell (k % 16) + 1; for example, k = 37 is row 2, cell 6.
                    for (int k = 0; k < 256; k++)
                    {
                        if (k != 0)
                        {
                            if ((k % 16) == 0) j++;
                        }
                        // The whole EDID is collected before the file is opened, so an empty cell
                        // stops the save before any file is created or overwritten. Created with
                        // one string, this exception carries the message in ParamName, and the
                        // catch below shows that.
                        if (BinInfo.Rows[j].Cells[(k % 16) + 1].Value == null)
                        {
                            throw new ArgumentOutOfRangeException("Insufficient Data in EDID");
                        }
                        // A cell that is not valid hex throws FormatException, and its message
                        // goes to the status label.
                        aBuff[i++] = byte.Parse(BinInfo.Rows[j].Cells[(k % 16) + 1].Value.ToString(), NumberStyles.HexNumber);
                    }
                    // The file is opened only after the grid has been read in full. An exception
                    // while writing still disposes the writer, but it can leave the file partly
                    // written.
                    using (StreamWriter sw = new StreamWriter(SaveFileDialog1.FileName))
                    {
                        sw.WriteLine(PRODUCT_NAME);     // Write out Product Name
                        sw.WriteLine(SOFTWARE_VERSION); // Write out Software Version
                        i = 0;
                        // i keeps counting through both loops, so the EDID bytes follow straight
                        // after the configuration bytes in aBuff.
                        for (; i < CFGDATASIZE; i++) sw.WriteLine(aBuff[i].ToString("X2"));
                        j = 0;
                        for (; j < 256; j++)
                        {
                            sw.WriteLine(aBuff[i].ToString("X2"));
                            i++;
                        }
                        // The loader reads this line at aBuff[319]. Since it follows CFGDATASIZE
                        // configuration lines and 256 EDID lines, the two layouts line up when
                        // CFGDATASIZE is 63.
                        sw.WriteLine(Convert.ToByte(AutoOffTimeDelay.Value).ToString("X2"));
                        // The 16-bit mute setting is split low byte first. For example, 0x1234 is
                        // written as "34" then "12", and the loader rebuilds it as (aBuff[321] <<
                        // 8) | aBuff[320].
                        sw.WriteLine(Convert.ToByte(AutoMuteSetting.Value & 0xff).ToString("X2"));
                        sw.WriteLine(Convert.ToByte(AutoMuteSetting.Value >> 8).ToString("X2"));
                        sw.WriteLine(Convert.ToByte(AutoMuteDelay.Value).ToString("X2"));
                        // Check box BEn sets bit n. For example, BE0 and BE3 checked gives 0x09.
                        // The loader uses bit i of this byte (aBuff[323]) as button i's enable
                        // flag.
                        int sv =
                            (BE0.Checked ? 0x01 : 0) | (BE1.Checked ? 0x02 : 0) |
                            (BE2.Checked ? 0x04 : 0) | (BE3.Checked ? 0x08 : 0) |
                            (BE4.Checked ? 0x10 : 0) | (BE5.Checked ? 0x20 : 0) |
                            (BE6.Checked ? 0x40 : 0) | (BE7.Checked ? 0x80 : 0);
                        sw.WriteLine(Convert.ToByte(sv).ToString("X2"));

                        // Any BTn selection other than index 0 sets bit n. The loader reads this
                        // byte back at aBuff[324].
                        int sv1 =
                            (BT0.SelectedIndex == 0 ? 0x00 : 0x01) | (BT1.SelectedIndex == 0 ? 0x00 : 0x02) |
                            (BT2.SelectedIndex == 0 ? 0x00 : 0x04) | (BT3.SelectedIndex == 0 ? 0x00 : 0x08) |
                            (BT4.SelectedIndex == 0 ? 0x00 : 0x10) | (BT5.SelectedIndex == 0 ? 0x00 : 0x20) |
                            (BT6.SelectedIndex == 0 ? 0x00 : 0x40) | (BT7.SelectedIndex == 0 ? 0x00 : 0x80);
                        sw.WriteLine(Convert.ToByte(sv1).ToString("X2"));

                        // Eight BF indexes, one byte each, loaded back from aBuff[325] to
                        // aBuff[332]. An index above 255 or a -1 (no selection) makes
                        // Convert.ToByte throw, and the general catch reports it.
                        sw.WriteLine(Convert.ToByte(BF0.SelectedIndex).ToString("X2"));
                        sw.WriteLine(Convert.ToByte(BF1.SelectedIndex).ToString("X2"));
                        sw.WriteLine(Convert.ToByte(BF2.SelectedIndex).ToString("X2"));
                        sw.WriteLine(Convert.ToByte(BF3.SelectedIndex).ToString("X2"));
                        sw.WriteLine(Convert.ToByte(BF4.SelectedIndex).ToString("X2"));
                        sw.WriteLine(Convert.ToByte(BF5.SelectedIndex).ToString("X2"));
                        sw.WriteLine(Convert.ToByte(BF6.SelectedIndex).ToString("X2"));
                        sw.WriteLine(Convert.ToByte(BF7.SelectedIndex).ToString("X2"));

                        // Eight BG indexes, loaded back from aBuff[333] to aBuff[340].
                        sw.WriteLine(Convert.ToByte(BG0.SelectedIndex).ToString("X2"));
                        sw.WriteLine(Convert.ToByte(BG1.SelectedIndex).ToString("X2"));
                        sw.WriteLine(Convert.ToByte(BG2.SelectedIndex).ToString("X2"));
                        sw.WriteLine(Convert.ToByte(BG3.SelectedIndex).ToString("X2"));
                        sw.WriteLine(Convert.ToByte(BG4.SelectedIndex).ToString("X2"));
                        sw.WriteLine(Convert.ToByte(BG5.SelectedIndex).ToString("X2"));
                        sw.WriteLine(Convert.ToByte(BG6.SelectedIndex).ToString("X2"));
                        sw.WriteLine(Convert.ToByte(BG7.SelectedIndex).ToString("X2"));

                        // Each button name takes 9 lines: its characters as bytes, then "00"
                        // padding. Names start at aBuff[341], so button n starts at 341 + 9n
                        // (button 2 at 359). A character above 0xFF makes Convert.ToByte throw.
                        char[] buffer = textBoxButtonString0.Text.ToCharArray();
                        j = 0;
                        for (; j < buffer.Length; j++) sw.WriteLine(Convert.ToByte(buffer[j]).ToString("X2"));
                        // The padding loop does nothing once the name has 9 or more characters.
                        for (; j < 9; j++) sw.WriteLine("00");
                        buffer = textBoxButtonString1.Text.ToCharArray();
                        j = 0;
                        for (; j < buffer.Length; j++) sw.WriteLine(Convert.ToByte(buffer[j]).ToString("X2"));
                        for (; j < 9; j++) sw.WriteLine("00");
                        buffer = textBoxButtonString2.Text.ToCharArray();
                        j = 0;
                        for (; j < buffer.Length; j++) sw.WriteLine(Convert.ToByte(buffer[j]).ToString("X2"));
                        for (; j < 9; j++) sw.WriteLine("00");
                        buffer = textBoxButtonString3.Text.ToCharArray();
                        j = 0;
                        for (; j < buffer.Length; j++) sw.WriteLine(Convert.ToByte(buffer[j]).ToString("X2"));
                        for (; j < 9; j++) sw.WriteLine("00");
                        buffer = textBoxButtonString4.Text.ToCharArray();
                        j = 0;
                        for (; j < buffer.Length; j++) sw.WriteLine(Convert.ToByte(buffer[j]).ToString("X2"));
                        for (; j < 9; j++) sw.WriteLine("00");
                        buffer = textBoxButtonString5.Text.ToCharArray();
                        j = 0;
                        for (; j < buffer.Length; j++) sw.WriteLine(Convert.ToByte(buffer[j]).ToString("X2"));
                        for (; j < 9; j++) sw.WriteLine("00");
                        buffer = textBoxButtonString6.Text.ToCharArray();
                        j = 0;
                        for (; j < buffer.Length; j++) sw.WriteLine(Convert.ToByte(buffer[j]).ToString("X2"));
                        for (; j < 9; j++) sw.WriteLine("00");
                        buffer = textBoxButtonString7.Text.ToCharArray();
                        j = 0;
                        for (; j < buffer.Length; j++) sw.WriteLine(Convert.ToByte(buffer[j]).ToString("X2"));
                        for (; j < 9; j++) sw.WriteLine("00");
                        // Each configuration string fills MAXCONFIGSTRINGSIZE lines, padded with
                        // "00". The strings start at aBuff[413] in the loader, so the 909-byte
                        // layout leaves 496 bytes, which is MAXRS232STRINGS times
                        // MAXCONFIGSTRINGSIZE.
                        for (int TempI = 0; TempI < MAXRS232STRINGS; TempI++)
                        {
                            buffer = ConfigString[TempI].ToCharArray();
                            j = 0;
                            for (; j < buffer.Length; j++) sw.WriteLine(Convert.ToByte(buffer[j]).ToString("X2"));
                            for (; j < MAXCONFIGSTRINGSIZE; j++) sw.WriteLine("00");
                        }
                    }
                }
                catch (DataException Err)
                {
                    // Every catch marks the status label red. Only the message source differs, and
                    // the last catch covers everything else, including I/O errors.
                    this.LabelUSBError.BackColor = System.Drawing.Color.Red;
                    this.LabelUSBError.Text = Err.Message;
                }
                catch (FormatException Err)
                {
                    this.LabelUSBError.BackColor = System.Drawing.Color.Red;
                    this.LabelUSBError.Text = Err.Message;
                }
                catch (ArgumentOutOfRangeException Err)
                {
                    // The exceptions thrown in this method are built with one string argument,
                    // which sets ParamName, so ParamName holds the readable text.
                    this.LabelUSBError.BackColor = System.Drawing.Color.Red;
                    this.LabelUSBError.Text = Err.ParamName;
                }
                catch (Exception)
                {
                    this.LabelUSBError.BackColor = System.Drawing.Color.Red;
                    this.LabelUSBError.Text = "Could Not Save File";
                }
            }
        }
        #endregion    

        #region - ToolBarOpenButton_Click -
        /// <summary>
        /// Loads a .cfg file and pushes it to the unit in a set order: auto-off and mute values,
        /// per-button settings and names, configuration bytes, EDID in 32-byte blocks plus a save
        /// command, configuration strings, and finally a reboot. Each step waits for an ack or
        /// sleeps so the unit can keep up, and DoEvents keeps the wait message repainting on the UI
        /// thread.
        /// </summary>
        private void ToolBarOpenButton_Click(object sender, EventArgs e)
        {
            // One string's worth of characters, reused for each configuration string.
            char[] buffer = new char[MAXCONFIGSTRINGSIZE];
            string str;
            int offset = 0;
            int index = 0;
            string szFirmwareVersion = "";
            byte[] aBuff = new byte[909];
            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            OpenFileDialog1.Filter = "cfg files (*.cfg)|*.cfg|All files (*.*)|*.*";
            OpenFileDialog1.FilterIndex = 1;
            OpenFileDialog1.RestoreDirectory = false;

            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The wait message is shown before the long sequence. It is hidden again only on
                // success; the finally block just clears its text.
                this.WaitMessage.Visible = true;
                Thread.Sleep(500);
                WaitMessage.Text = "Loading Configuration. One moment please....";
                try
                {
                    using (StreamReader sr = new StreamReader(OpenFileDialog1.FileName))
                    {
                        // offset counts every line read, including the two header lines, while
                        // index counts only the data lines stored in aBuff.
                        while ((str = sr.ReadLine()) != null)
                        {
                            switch (offset)
                            {
                                case 0:     // Verify the right product
                                    // A mismatched first line stops the load before anything is
                                    // sent to the unit.
                                    if (!str.Equals(PRODUCT_NAME)) throw new ArgumentOutOfRangeException("Invalid Product String - Expected " + PRODUCT_NAME);
                                    break;
                                case 1:       // We'll store and check later
                                    // The version line is kept but does not change the load; both
                                    // outcomes of the test just break.
                                    szFirmwareVersion = str;
                                    if (str.Equals(SOFTWARE_VERSION)) break;
                                    break;
                                // Each data line is parsed as hex. Bad text is rethrown as a plain
                                // "Invalid Data" FormatException. Lines past the 909th overrun
                                // aBuff, throw IndexOutOfRangeException and end up in the general
                                // catch.
                                default:
                                    try
                                    {
                                        aBuff[index] = (byte)Convert.ToInt32(str, 16);
                                    }
                                    catch (FormatException)
                                    {
                                        throw new FormatException("Invalid Data");
                                    }
                                    catch (OverflowException)
                                    {
                                        throw new DataException("Data Out of Range");
                                    }
                                    index++;
                                    break;
                            }
                            offset++;
                        }
                        // Fewer than 909 data lines stops the load here, still before any USB
                        // traffic.
                        if (index < aBuff.Length) throw new ArgumentOutOfRangeException("Insufficient Data");
                        int i = 0;
                        // The device name and serial number of the connected unit replace those in
                        // the file, padded with spaces as their own writes send them.
                        for (i = 0; i < MAXDEVNAMELENGTH; i++) aBuff[i + 13 - 1] = (byte)this.DeviceName.Text.PadRight(MAXDEVNAMELENGTH)[i];
                        int j = 0;
                        for (j = 0; j < MAXSERIALNUMBERLENGTH; j++) aBuff[j + 23 - 1] = (byte)this.SerialNumber.Text.PadLeft(MAXSERIALNUMBERLENGTH)[j];
                        // Positions 319 to 322 follow the order the save writes them. Each new
                        // value is passed on by calling its change handler directly, with a pause
                        // after each group.
                        AutoOffTimeDelay.Value = aBuff[319];
                        AutoOffDelayTime_ValueChanged(sender, e);
                        System.Windows.Forms.Application.DoEvents();
                        Thread.Sleep(250);
                        // Rebuilt from the low byte at 320 and the high byte at 321; "34" and "12"
                        // give 0x1234.
                        AutoMuteSetting.Value = (aBuff[321] << 8) | (aBuff[320]);
                        AutoMuteSetting_ValueChanged(sender, e);
                        AutoMuteDelay.Value = aBuff[322];
                        AutoMuteDelay_ValueChanged(sender, e);
                        System.Windows.Forms.Application.DoEvents();
                        Thread.Sleep(250);
                        // Holds one 9-byte name record. Only its first 8 characters become the
                        // text box value.
                        char[] vars = new Char[9];
                        for (i = 0; i < 8; i++)     // Button Encode
                        {
                            // Bit i of byte 323 gives button i's enable flag, and bit i of byte
                            // 324 gives its type flag. For i = 3 with byte 323 = 0x09, the flag
                            // sent is 1.
                            if ((aBuff[323] & (0x01 << i)) != 0) USBClass.OutputReport03[3] = 0x01;
                            else USBClass.OutputReport03[3] = 0x00;
                            USBClass.OutputReport03[1] = (byte)CommandFeatures.BUTTON_ENABLE; // Set Button Encode
                            USBClass.OutputReport03[2] = (byte)i;
                            USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                            // Each of the four per-button commands is followed by a wait for a
                            // report carrying the same command code, so the next command does not
                            // overwrite OutputReport03 while the unit is still handling the last
                            // one.
                            USBClass.USBWaitReport1(USBClass.SelectedUSBDevice, (int)CommandFeatures.BUTTON_ENABLE, (int)CommandFeatures.BUTTON_ENABLE);
                            if ((aBuff[324] & (0x01 << i)) != 0) USBClass.OutputReport03[3] = 0x01;
                            else USBClass.OutputReport03[3] = 0x00;
                            USBClass.OutputReport03[1] = (byte)CommandFeatures.BUTTON_TYPE;       // Button Hold
                            USBClass.OutputReport03[2] = (byte)i;
                            USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                            USBClass.USBWaitReport1(USBClass.SelectedUSBDevice, (int)CommandFeatures.BUTTON_TYPE, (int)CommandFeatures.BUTTON_TYPE);

                            // Per-button index bytes: the BF values at 325 + i and the BG values
                            // at 333 + i, matching the save order.
                            USBClass.OutputReport03[1] = (byte)CommandFeatures.BUTTON_FUNCTION;       // Set Button IR Index 0
                            USBClass.OutputReport03[2] = (byte)i;
                            USBClass.OutputReport03[3] = aBuff[325 + i];
                            USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                            USBClass.USBWaitReport1(USBClass.SelectedUSBDevice, (int)CommandFeatures.BUTTON_FUNCTION, (int)CommandFeatures.BUTTON_FUNCTION);

                            USBClass.OutputReport03[1] = (byte)CommandFeatures.BUTTON_GROUP;         // Set Button IR Index 1
                            USBClass.OutputReport03[2] = (byte)i;
                            USBClass.OutputReport03[3] = aBuff[333 + i];
                            USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                            USBClass.USBWaitReport1(USBClass.SelectedUSBDevice, (int)CommandFeatures.BUTTON_GROUP, (int)CommandFeatures.BUTTON_GROUP);

                            // Get Button Name
                            for (int j1 = 0; j1 < 9; j1++) vars[j1] = Convert.ToChar(aBuff[341 + j1 + (i * 9)]);

                            // For button i the name comes from aBuff[341 + 9i] onward. The ninth
                            // byte is dropped, and zero padding stays in the text as NUL
                            // characters.
                            switch (i)
                            {
                                case 0:
                                    textBoxButtonString0.Text = new string(vars, 0, 8);
                                    break;
                                case 1:
                                    textBoxButtonString1.Text = new string(vars, 0, 8);
                                    break;
                                case 2:
                                    textBoxButtonString2.Text = new string(vars, 0, 8);
                                    break;
                                case 3:
                                    textBoxButtonString3.Text = new string(vars, 0, 8);
                                    break;
                                case 4:
                                    textBoxButtonString4.Text = new string(vars, 0, 8);
                                    break;
                                case 5:
                                    textBoxButtonString5.Text = new string(vars, 0, 8);
                                    break;
                                case 6:
                                    textBoxButtonString6.Text = new string(vars, 0, 8);
                                    break;
                                case 7:
                                    textBoxButtonString7.Text = new string(vars, 0, 8);
                                    break;
                            }
                        }
                        // Save the Button Names
                        WaitMessage.Text = "Writing Button Names...";
                        System.Windows.Forms.Application.DoEvents();
                        // The button names are sent using the same handler as the update button,
                        // working from the text boxes just filled.
                        buttonBNUpdate_Click(sender, e);
                        System.Windows.Forms.Application.DoEvents();
                        Thread.Sleep(250);
                        // Save the configuration Bytes
                        USBClass.OutputReport03[1] = 0x24;  // Set Configuration Data
                        // Command 0x24 carries its byte count in byte 2 and the configuration
                        // bytes from byte 3 on, including the device name and serial number
                        // replaced above.
                        USBClass.OutputReport03[2] = CFGDATASIZE;
                        j = 0;
                        for (; j < CFGDATASIZE; j++) USBClass.OutputReport03[j + 3] = aBuff[j];
                        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                        USBClass.USBWaitReport1(USBClass.SelectedUSBDevice, 0x24, 0x24);   // Wait for ack Report

                        // Save the edid data 
                        WaitMessage.Text = "Writing Configuraton Data...";
                        System.Windows.Forms.Application.DoEvents();
                        Thread.Sleep(250);
                        // The EDID starts right after the configuration bytes in aBuff, so j is
                        // the base and k the block offset.
                        j = CFGDATASIZE;
                        int k = 0;
                        int l = 0;
                        // The EDID goes in 8 blocks of 32 bytes (k = 0, 32, ... 224). Byte 2 holds
                        // the offset, byte 3 the length, and bytes 4 to 35 the data. These blocks
                        // are not acked, so a fixed sleep follows each one.
                        for (; k < 256; k += 32)
                        {
                            USBClass.OutputReport03[1] = 0x03;  // Set EDID State Write to Leraning
                            USBClass.OutputReport03[2] = (byte)k;
                            USBClass.OutputReport03[3] = 32;
                            l = 0;
                            for (; l < 32; l++) USBClass.OutputReport03[l + 4] = aBuff[j + l + k];

                            USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                            Thread.Sleep(250);      // wait
                        }
                        // Bytes 2 onward still hold the last EDID block. Only the command byte
                        // changes for the save, which is acked as 0x05.
                        USBClass.OutputReport03[1] = 0x05;     // Cmd = 0x05 - Save the EDID
                        WaitMessage.Text = "Writing EDID Data...";
                        System.Windows.Forms.Application.DoEvents();
                        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                        USBClass.USBWaitReport1(USBClass.SelectedUSBDevice, 0x05, 0x05);
                        Thread.Sleep(250);      // wait
                        // String s is copied from aBuff[413 + s * MAXCONFIGSTRINGSIZE]. Each copy
                        // keeps its full fixed length, padding included.
                        for (int s = 0; s < MAXRS232STRINGS; s++)
                        {
                            for (int s1 = 0; s1 < MAXCONFIGSTRINGSIZE; s1++) buffer[s1] = Convert.ToChar(aBuff[s1 + 413 + (s * MAXCONFIGSTRINGSIZE)]);
                            ConfigString[s] = new string(buffer, 0, buffer.Length);
                            Console.WriteLine("Idx = {0} Len = {1} Starting@ Report[{2}]", s, ConfigString[s].Length, 413 + (s * MAXCONFIGSTRINGSIZE));
                        }
                        // Update the configuration strings
                        WaitMessage.Text = "Writing Configuraton Strings...";
                        System.Windows.Forms.Application.DoEvents();
                        // The strings are sent through the update button's handler, then five
                        // seconds pass before the reboot command.
                        ConfigUpdate_Click(sender, e);
                        Thread.Sleep(5000);

                        // Reboot
                        WaitMessage.Text = "Rebooting...";
                        System.Windows.Forms.Application.DoEvents();
                        // After command 0x81, clearing LastUSBDevicesFound makes the next
                        // enumeration pick the unit up again. The mode is set to USBDEVICEAD2125
                        // until then.
                        USBClass.OutputReport03[1] = 0x81;
                        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                        USBClass.LastUSBDevicesFound = 0;
                        USBClass.USBDeviceMode = USBDEVICEMODE.USBDEVICEAD2125;

                        WaitMessage.Visible = false;
                    }
                    // Returning here skips the catch blocks. The finally block below still runs
                    // and clears the wait text.
                    return;
                }
                 catch (DataException Err)
                {
                    this.LabelUSBError.BackColor = System.Drawing.Color.Red;
                    this.LabelUSBError.Text = Err.Message;
                    System.Windows.Forms.MessageBox.Show(Err.Message, Err.Message, MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                }
                catch (FormatException Err)
                {
                    this.LabelUSBError.BackColor = System.Drawing.Color.Red;
                    this.LabelUSBError.Text = Err.Message;
                    System.Windows.Forms.MessageBox.Show(Err.Message, Err.Message, MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                }
                catch (ArgumentOutOfRangeException Err)
                {
                    this.LabelUSBError.BackColor = System.Drawing.Color.Red;
                    this.LabelUSBError.Text = Err.ParamName;
                    System.Windows.Forms.MessageBox.Show(Err.ParamName, Err.ParamName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                }
                catch (Exception Err)
                {
                    this.LabelUSBError.BackColor = System.Drawing.Color.Red;
                    this.LabelUSBError.Text = "Could Not Read File";
                    Console.WriteLine(Err.ToString());
                    System.Windows.Forms.MessageBox.Show(Err.ToString(), Err.ToString(), MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                }
                finally
                {
                    this.WaitMessage.Text = "";
                }
            }
        }
        #endregion

        #region - ImportEDIDButton_Click -
        /// <summary>
        /// Reads a 256-byte EDID from XML or binary and writes it to the unit's EDID in 32-byte
        /// blocks, then sends the save command. The grid is not updated here.
        /// </summary>
        private void ImportEDIDButton_Click(object sender, EventArgs e)
        {
            byte[] aBuff = new byte[256];
            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            OpenFileDialog1.Filter = "EDID files (*.bin;*.hex;*.xml)|*.bin;*.hex;*.xml|All files (*.*)|*.*";
            OpenFileDialog1.FilterIndex = 1;
            OpenFileDialog1.RestoreDirectory = false;
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Files ending in "xml", in any letter case, are parsed as XML. Anything else
                    // is read as raw binary.
                    if (OpenFileDialog1.FileName.ToLower().EndsWith("xml"))
                    {
                        XmlTextReader reader = new XmlTextReader(OpenFileDialog1.FileName);
                        // With no resolver, external DTDs and entities are not fetched while
                        // reading.
                        reader.XmlResolver = null;
                        int blockOffset = 0;
                        using (reader)
                        while (reader.Read())
                        {
                            XmlNodeType nType = reader.NodeType;
                            switch (nType)
                            {
                                case XmlNodeType.Text:
                                    // Each text node must hold exactly 256 hex characters, which
                                    // is 128 bytes. The first fills bytes 0 to 127, and every
                                    // later one fills 128 to 255. With a single block, the upper
                                    // half stays zero.
                                    if (reader.Value.Length != 256)
                                    {
                                        throw new ArgumentOutOfRangeException("Insufficient BlockSize");
                                    }
                                    for (int k = 0; k < reader.Value.Length / 2; k++)
                                    {
                                        aBuff[k + blockOffset] = System.Convert.ToByte(reader.Value.Substring(k * 2, 2), 16);
                                    }
                                    // blockOffset stays at 128 after the first block.
                                    blockOffset = 128;        // Go to next block
                                    break;
                                case XmlNodeType.Element:
                                    break;
                                case XmlNodeType.EndElement:
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // Import the EDID File
                        using (BinaryReader myFile = new BinaryReader(File.Open(OpenFileDialog1.FileName, FileMode.Open, FileAccess.Read)))
                        {
                            // A file shorter than 256 bytes is refused before anything is sent.
                            if (myFile.Read(aBuff, 0, 256) != 256) { throw new ArgumentOutOfRangeException("Insufficient BinSize"); }
                        }
                    }
                    // Send out the EDID Down USB
                    int i = 0;
                    int j = 0;
                    // Same block format as the .cfg load: 8 blocks of 32 bytes with the offset in
                    // byte 2, the length in byte 3 and the data from byte 4. Each block is
                    // followed by a 500 ms pause, with no ack.
                    for (; i < 256; i += 32)
                    {
                        USBClass.OutputReport03[1] = 0x03;  // Set EDID State Write to Leraning
                        USBClass.OutputReport03[2] = (byte)i;
                        USBClass.OutputReport03[3] = 32;
                        j = 0;
                        for (; j < 32; j++) USBClass.OutputReport03[j + 4] = aBuff[j + i];
                        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                        Thread.Sleep(500);      // wait USB Report Rate for AD2125
                    }
                    // The save command is sent without waiting for an ack, unlike the .cfg load.
                    USBClass.OutputReport03[1] = 0x05;     // Cmd = 0x05 - Save the EDID
                    USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                }
                catch (DataException Err)
                {
                    this.LabelUSBError.BackColor = System.Drawing.Color.Red;
                    this.LabelUSBError.Text = Err.Message;
                }
                catch (FormatException Err)
                {
                    this.LabelUSBError.BackColor = System.Drawing.Color.Red;
                    this.LabelUSBError.Text = Err.Message;
                }
                catch (ArgumentOutOfRangeException Err)
                {
                    this.LabelUSBError.BackColor = System.Drawing.Color.Red;
                    this.LabelUSBError.Text = Err.ParamName;
                }
                catch (Exception Err)
                {
                    this.LabelUSBError.BackColor = System.Drawing.Color.Red;
                    this.LabelUSBError.Text = "Could not read file";
                    System.Windows.Forms.MessageBox.Show(Err.ToString(), "File Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion

        #region - ExportEDIDButton_Click -
        /// <summary>
        /// Writes the 256 EDID bytes shown in the grid to a binary file, using the same row and
        /// cell mapping as the .cfg save.
        /// </summary>
        private void ExportEDIDButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            SaveFileDialog1.Filter = "bin files (*.bin)|*.bin|All files (*.*)|*.*";
            SaveFileDialog1.FilterIndex = 1;
            SaveFileDialog1.RestoreDirectory = false;

            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Export the EDID File
                byte[] aBuff = new byte[256];
                try
                {
                    // Get the EDID from the GUI.
                    int j = 0;
                    for (int i = 0; i < 256; i++)
                    {
                        if (i != 0)
                        {
                            if ((i % 16) == 0) j++;
                        }
                        // Unlike the .cfg save there is no null check. An empty cell throws
                        // NullReferenceException, which falls to the general catch and reports
                        // "Could not save file".
                        aBuff[i] = byte.Parse(BinInfo.Rows[j].Cells[(i % 16) + 1].Value.ToString(), NumberStyles.HexNumber);
                    }
                    // FileMode.Create replaces an existing file. It is opened only after all 256
                    // bytes have been parsed.
                    using (BinaryWriter bw = new BinaryWriter(File.Open(SaveFileDialog1.FileName, FileMode.Create)))
                    {
                        bw.Write(aBuff);
                    }
                }
                catch (DataException Err)
                {
                    this.LabelUSBError.BackColor = System.Drawing.Color.Red;
                    this.LabelUSBError.Text = Err.Message;
                }
                catch (FormatException Err)
                {
                    this.LabelUSBError.BackColor = System.Drawing.Color.Red;
                    this.LabelUSBError.Text = Err.Message;
                }
                catch (ArgumentOutOfRangeException Err)
                {
                    this.LabelUSBError.BackColor = System.Drawing.Color.Red;
                    this.LabelUSBError.Text = Err.ParamName;
                }
                catch (Exception)
                {
                    this.LabelUSBError.BackColor = System.Drawing.Color.Red;
                    this.LabelUSBError.Text = "Could not save file";
                }
            }
        }
        #endregion
    }
    #endregion
}
