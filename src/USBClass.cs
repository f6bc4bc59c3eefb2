using System;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using SLAB_HID_DEVICE;			// SiLabs HID driver

namespace GUI
{
    #region - USBDEVICEMODE -
    /// <summary>
    /// The values USBClass.USBDeviceMode takes besides 0, the bootloader: a unit in run mode
    /// (AD2125, product ID 0x8AF8) or in factory mode (AD23X52, product ID 0x5653).
    /// </summary>
    public static class USBDEVICEMODE
    {
        public const int USBDEVICEAD2125 = 1;
        public const int USBDEVICEAD23X52 = 2;
    }
    #endregion

    #region - CommandFeatures -
    /// <summary>
    /// Command bytes (output report #3, byte 1) of the settings that the handlers send by name.
    /// </summary>
    public enum CommandFeatures : byte
    {
        AUTO_OFF_DELAY = 0x11,
        AUTOMUTE_SENSITIVITY = 0x13,
        AUTOMUTE_DELAY = 0x15,
        DUCK_SENSITIVITY = 0x16,
        DUCK_VOLUME = 0x17,
        PAGE_SENSITIVITY = 0x19,
        OCD_TIMER = 0x1A,
        MONO_SURROUND = 0x1B,
        HD_ARC_MODE = 0x1C,
        FP_LOCK = 0x1D,
        SERIAL_PASS_THRU = 0x1E,
        BUTTON_ENABLE = 31,             // Set Button Encode
        SERIAL_AUTO_DETECT = 0x25,
        BUTTON_PRESS = 0x26,
        BUTTON_STRING = 0x27,
        DEVICE_ID = 0x28,
        IP_GATEWAY_ADDRESS = 0x29,
        DHCP_ENABLE = 0x2A,
        INPUT_SELECT = 0x2B,
        VSAUI_SELECT = 0x2C,
        SW3_SELECT = 0x2D,
        IR_TYPE_SELECT = 0x2E,
        HDBT_RS232_BYPASS = 0x2F,
        BUTTON_TYPE = 0x30,             // Button Hold
        BUTTON_GROUP = 0x31,            // Set Button IR Index 1
        BUTTON_FUNCTION = 0x32          // Set Button IR Index 0
    }
    #endregion

    /// <summary>
    /// The USB layer: finds the units, sends output report #3 and reads the unit's image, which it
    /// shows on the form.
    ///
    /// The unit's image is 1008 bytes, read as input reports 1 to 16 of 63 bytes: report n holds
    /// n in byte 0 and image bytes (n-1)*63 to (n-1)*63+62 in bytes 1 to 63. Bytes 0-908 are the
    /// layout of a .cfg file (ToolBarSaveButton_Click, ToolBarOpenButton_Click).
    ///
    ///  byte      what                                              shown in
    ///  0         firmware version, one digit a nibble              About
    ///  1         acknowledgement: command byte of the last output report received
    ///  2         bits: 0 power, 1 line, 2 HDMI, 3 mute, 4 mono,    PowerPB, LRPB, HDMIPB,
    ///            5 ARC mode, 6 EDID emulate (0 = pass-thru),       HDMIMutePB, MonoPB, HDArcModePB,
    ///            7 monitor HPD                                     EmulatePB/BypassPB, SinkHPDEnable
    ///  3         bits: 0 FP lock, 1 RS232 pass-thru, 2 HDBT RS232  FPLockPB, RS232PassThruPB,
    ///            bypass, 3 X21-UI, 4 SW3, 5 IR sender, 6 DHCP,     HDBTRS232BypassPB, VSAUIPB, SW3PB,
    ///            7 auto detect                                     IRTypePB, DHCPPB, AutoDetectPB
    ///  4-7       volume by the bars' Tag: line in, HDMI out,       LRInScroll, HDOutScroll,
    ///            line out, line/HDMI out                           LROutScroll, LRHDOutScroll
    ///  8         input priority (list index)                       comboBoxInputPriority
    ///  9         HDBT mode: 0, 2 or 3 (list items 0, 1, 2)         comboBoxHDBTMode
    ///  10        auto-detect method (list index)                   AutoDetectList
    ///  11        rear TB function (list index)                     PGSenseList
    ///  12-19     device name                                       DeviceName
    ///  20, 21    RS232 baud (list index + 1), parity               RS232BaudRate, RS232Parity
    ///  22-31     serial number                                     SerialNumber
    ///  32, 33    UI baud (list index + 1), parity                  UIBaudRate, UIParity
    ///  34-45     IP address, subnet mask, gateway                  IP1-4, SN1-4, GW1-4
    ///  46        device ID                                         DeviceID
    ///  47-48     duck sensitivity, high byte first                 DuckSetting
    ///  49        duck volume                                       DuckingVolume
    ///  50-51     page sensitivity, high byte first                 PageSetting
    ///  52-53     OCD timer in tenths, high byte first              OCDTimer
    ///  54        X21-UI version, one digit a nibble                labelUIVersion
    ///  55-62     reserved
    ///  63-318    EDID, two blocks of 128                           BinInfo
    ///  319       auto-off delay                                    AutoOffTimeDelay
    ///  320-321   auto-mute sensitivity, low byte first             AutoMuteSetting
    ///  322       auto-mute delay                                   AutoMuteDelay
    ///  323, 324  button-enable bits, button-type bits              BE0-7, BT0-7
    ///  325-340   button functions, button groups                   BF0-7, BG0-7
    ///  341-412   eight button names of 9 bytes                     textBoxButtonString0-7
    ///  413-908   sixteen command strings of 31 bytes               ConfigString, ConfigRTB
    ///  909       LEDs: 0 no video, 1 HDCP on, 2 HDCP off,          NoVideoLED, HDCPVideoLED,
    ///            3 no audio, 4 2 channel, 5 multi-channel,         NOHDCPVideoLED, NoAudioLED, CHN2LED,
    ///            6 sink HPD, 7 sink +5V                            MultiLED, SinkHPDLED, Sink5VLED
    ///  910       active input: 0 local HDMI, 1-3 HDBT              radioButtonInput*
    ///  911, 912  temperature in C, fan duty cycle in %             labelSystemTemp, labelDutyCycle
    ///  913       current ID                                        CurrentID
    ///  914       auto-off countdown running when not 0             labelAutoOffTimer
    ///  915-926   duck level and peak, page level and peak, OCD     DuckValue, DuckValuePeak, PageValue,
    ///            amplitude and last peak, each high byte first     PageValuePeak, OCDAmplitude, OCDLastPeak
    ///  927-930   reset source, node 0, node 1, CDS pin state       ResetSource, Node0, Node1, LabelCDSPinState
    ///  931-953   AKSV (5), BKSV (5), AN (8), BCAPS, TX Ri (2),     AKSV, BKSV, AN, BCAPS, TXRi, RXRi
    ///            RX Ri (2)
    ///  954-960   HDCP node 0, node 1, successes (2), failures (2), Node0_, Node1_, HDCPSucess,
    ///            pass (1) or fail (0)                              HDCPFailure, HDCPPF
    ///  961-974   HDBT status, 2 rows of LINK, MODE, HDMI, HPD,     dataGridViewHDBTStatus
    ///            BYP, 5V, RXSEN
    ///  975-1007  reserved
    ///
    /// In bootloader mode report #1 holds the acknowledgement in byte 2, the bootloader version
    /// in byte 4 and the firmware version in byte 6.
    /// </summary>
    public static class USBClass
    {
        #region Constants
        public const ushort VID = 0x10C4;
        public const ushort USAGE_PAGE_ID = 0x5653;        // factory and bootloader product ID
        public const ushort EE_USAGE_PAGE_ID = 0x8AF8;     // run-mode product ID
        public const int UI_DEVICE = USBDEVICEMODE.USBDEVICEAD2125;
        public const int FAC_DEVICE = USBDEVICEMODE.USBDEVICEAD23X52;
        const int REPORTSIZE = 63;
        const int IMAGESIZE = 16 * REPORTSIZE;
        const int WAITTIME = 2000;                          // Milliseconds for an acknowledgement
        #endregion

        #region Variables
        public static byte[] OutputReport03 = new byte[66];
        public static byte[] InputReport01 = new byte[64];
        public static byte[] Memory = new byte[132096];     // 258 pages of 512 bytes
        public static byte[] PageFlags = new byte[258];

        public static bool USBGetSuccess = false;
        public static bool FormUpdating = false;
        public static uint SelectedUSBDevice = 0;
        public static uint USBDevicesAttached = 0;
        public static uint LastUSBDevicesFound = 0;
        public static int USBDeviceMode = 0;

        public static int DevCode, FileSig;
        public static int New_FW_HB, New_FW_LB, Current_FW_HB, Current_FW_LB;

        static Form1 form;
        static byte[] Image = new byte[IMAGESIZE];
        // The image last shown on the form; null until the first read after connecting.
        static byte[] Shown = null;
        #endregion

        #region - Connection -
        /// <summary>
        /// Keeps the form whose labels and log show the USB state, and starts with no unit.
        /// </summary>
        public static void USBInit(Form1 frm)
        {
            form = frm;
            USBGetSuccess = false;
            FormUpdating = false;
            SelectedUSBDevice = 0;
            USBDevicesAttached = 0;
            LastUSBDevicesFound = 0;
            USBDeviceMode = 0;
            Shown = null;
        }

        // Mode 1 opens the run-mode product ID, every other mode the factory/bootloader one.
        static ushort PID
        {
            get { return (ushort)((USBDeviceMode == UI_DEVICE) ? EE_USAGE_PAGE_ID : USAGE_PAGE_ID); }
        }

        /// <summary>
        /// Counts the units as timer1_Tick does, factory product ID first, and selects unit 1
        /// when there is one.
        /// </summary>
        public static void USBConnectionCheck()
        {
            USBDevicesAttached = Hid.GetNumHidDevices(VID, USAGE_PAGE_ID);
            if (USBDevicesAttached == 0)
            {
                USBDevicesAttached = Hid.GetNumHidDevices(VID, EE_USAGE_PAGE_ID);
                USBDeviceMode = UI_DEVICE;
            }
            else USBDeviceMode = FAC_DEVICE;
            SelectedUSBDevice = (USBDevicesAttached > 0) ? 1u : 0u;
        }

        /// <summary>
        /// Returns status unchanged; a failure turns LabelUSBError red with its code.
        /// </summary>
        public static int USBStatusCheck(int status)
        {
            if (status != 0 && form != null)
            {
                form.LabelUSBError.BackColor = Color.Red;
                form.LabelUSBError.Text = "USB Error - 0x" + status.ToString("X2");
            }
            return status;
        }

        public static void USBCloseDevice()
        {
            Hid.Close();
            Shown = null;
        }

        /// <summary>
        /// Shows the unit's product string in LabelTITLE and logs product and serial strings.
        /// </summary>
        public static void USBGetStringInfo(uint dev)
        {
            StringBuilder product = new StringBuilder(261);
            StringBuilder serial = new StringBuilder(261);
            Shown = null;
            if (SLABHIDDevice_DLL.HidDevice_GetHidString(dev - 1, VID, PID, 6, product, 260) == 0) form.LabelTITLE.Text = product.ToString();
            SLABHIDDevice_DLL.HidDevice_GetHidString(dev - 1, VID, PID, 4, serial, 260);
            form.Debug("Product - " + product + "\nSerial # - " + serial + "\n");
        }
        #endregion

        #region - Reports -
        /// <summary>
        /// Sends OutputReport03 (byte 0 = report ID 3) to unit dev and logs it.
        /// </summary>
        public static int USBSendReport(uint dev)
        {
            OutputReport03[0] = 3;
            int status = USBStatusCheck(Hid.Open(dev - 1, VID, PID, 512));
            if (status == 0)
            {
                Hid.SetTimeouts(1000, 1000);
                status = USBStatusCheck(Hid.SetOutputReport_Control(OutputReport03, (uint)OutputReport03.Length));
                Hid.Close();
            }
            form.Debug("Output Report #3 - " + Hex(OutputReport03, 0, OutputReport03.Length) + "\n");
            return status;
        }

        /// <summary>
        /// Reads input report #1 of unit dev into InputReport01.
        /// </summary>
        public static int USBGetReport1(uint dev, uint numInputBuffers)
        {
            int status = USBStatusCheck(Hid.Open(dev - 1, VID, PID, numInputBuffers));
            if (status == 0)
            {
                Hid.SetTimeouts(1000, 1000);
                InputReport01[0] = 1;
                status = USBStatusCheck(Hid.GetInputReport_Control(InputReport01, (uint)InputReport01.Length));
                Hid.Close();
            }
            return status;
        }

        /// <summary>
        /// Reads report #1 until its byte 2 holds ack, the unit's acknowledgement of cmd. Past
        /// WAITTIME the failure shows in LabelUSBError and false is returned.
        /// </summary>
        public static bool USBWaitReport1(uint dev, int cmd, int ack)
        {
            DateTime end = DateTime.Now.AddMilliseconds(WAITTIME);
            do
            {
                if (USBGetReport1(dev, 16) == 0 && InputReport01[2] == ack) return true;
                Thread.Sleep(10);
            } while (DateTime.Now < end);
            form.LabelUSBError.BackColor = Color.Red;
            form.LabelUSBError.Text = "No Acknowledgement - Command 0x" + cmd.ToString("X2");
            return false;
        }

        /// <summary>
        /// Reads input reports 1 to n of unit dev into its image (report #1 only outside run
        /// mode), then shows the image on the form.
        /// </summary>
        public static void USBGetReport(uint dev, int n)
        {
            byte[] report = new byte[REPORTSIZE + 1];
            int reports = (USBDeviceMode == UI_DEVICE) ? n : 1;
            int status = USBStatusCheck(Hid.Open(dev - 1, VID, PID, 512));
            if (status == 0)
            {
                Hid.SetTimeouts(1000, 1000);
                for (int r = 1; r <= reports && status == 0; r++)
                {
                    report[0] = (byte)r;
                    status = USBStatusCheck(Hid.GetInputReport_Control(report, (uint)report.Length));
                    if (status == 0) Array.Copy(report, 1, Image, (r - 1) * REPORTSIZE, REPORTSIZE);
                    if (status == 0 && r == 1) Array.Copy(report, InputReport01, report.Length);
                }
                Hid.Close();
            }
            USBGetSuccess = (status == 0);
            if (!USBGetSuccess) return;
            form.Debug("Input Report #1 - " + Hex(InputReport01, 0, InputReport01.Length) + "\n");
            if (USBDeviceMode == UI_DEVICE) ShowImage();
        }

        static string Hex(byte[] buffer, int start, int count)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = start; i < start + count; i++) sb.Append(buffer[i].ToString("X2") + " ");
            return sb.ToString();
        }
        #endregion

        #region - Show the image -
        // True on the first read after connecting, or when the bytes differ from those shown.
        static bool Changed(int offset, int length)
        {
            if (Shown == null) return true;
            for (int i = offset; i < offset + length; i++) if (Shown[i] != Image[i]) return true;
            return false;
        }

        static bool Bit(int offset, int bit) { return (Image[offset] & (1 << bit)) != 0; }

        static int Word(int offset) { return (Image[offset] << 8) | Image[offset + 1]; }

        static string Version(byte b) { return "V" + (b / 16).ToString("X") + "." + (b % 16).ToString("X"); }

        static void SetValue(ScrollBar bar, int value) { bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, value)); }

        static void SetValue(ProgressBar bar, int value) { bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, value)); }

        static void SetValue(NumericUpDown box, int value) { box.Value = Math.Max(box.Minimum, Math.Min(box.Maximum, value)); }

        static void SetIndex(ComboBox list, int index) { list.SelectedIndex = (index < list.Items.Count) ? index : -1; }

        // LEDImageList holds an off and an on image a colour: green 0, red 2, yellow 4.
        static void SetLED(RadioButton led, bool on, int colour) { led.ImageIndex = colour + (on ? 1 : 0); }

        // PBImageList: 0 off, 1 on (green). The label is bold while the setting is on, as the
        // click handlers reset it to regular.
        static void SetPB(RadioButton pb, Label label, bool on)
        {
            pb.ImageIndex = on ? 1 : 0;
            label.Font = new Font(label.Font, on ? FontStyle.Bold : FontStyle.Regular);
        }

        /// <summary>
        /// Fills every control that shows the unit's state from the image. On the first read after
        /// connecting every control is set; after that only those whose bytes changed, so that an
        /// edit in progress keeps its text.
        /// </summary>
        static void ShowImage()
        {
            Form1 f = form;
            NumericUpDown[] address = { f.IP1, f.IP2, f.IP3, f.IP4, f.SN1, f.SN2, f.SN3, f.SN4, f.GW1, f.GW2, f.GW3, f.GW4 };
            FormUpdating = true;
            try
            {
                if (Changed(12, 8))
                {
                    StringBuilder name = new StringBuilder();
                    for (int i = 0; i < 8; i++) name.Append(Convert.ToChar(Image[12 + i]));
                    f.DeviceName.Text = name.ToString();
                    // Mono sizes a toolbar text box from its text, and the box inside it only when
                    // the item is sized: size both once they hold their text, as the designer does.
                    f.SerialNumber.Size = new Size(74, 25);
                    f.DeviceName.Size = new Size(64, 25);
                }
                // Status panel and toggles
                if (Changed(2, 2))
                {
                    f.PowerPB.ImageIndex = Bit(2, 0) ? 1 : 2;
                    f.LabelPowerButton.Font = new Font(f.LabelPowerButton.Font, Bit(2, 0) ? FontStyle.Bold : FontStyle.Regular);
                    SetPB(f.LRPB, f.LabelLRPB, Bit(2, 1));
                    SetPB(f.HDMIPB, f.LabelHDMIPB, Bit(2, 2));
                    SetPB(f.HDMIMutePB, f.LabelHDMIMuteButton, Bit(2, 3));
                    SetPB(f.MonoPB, f.LabelMonoPB, Bit(2, 4));
                    f.LabelMonoPB.Text = Bit(2, 4) ? "Mono" : "Stereo";
                    SetPB(f.HDArcModePB, f.LabelHDArcModePB, Bit(2, 5));
                    f.LabelHDArcModePB.Text = Bit(2, 5) ? "ARC Mode" : "HDMI Mode";
                    SetPB(f.EmulatePB, f.LabelEmulatePB, Bit(2, 6));
                    SetPB(f.BypassPB, f.LabelBypassPB, !Bit(2, 6));
                    SetPB(f.SinkHPDEnable, f.LabelSinkHPDEnableButton, Bit(2, 7));
                    SetPB(f.FPLockPB, f.LabelFPLockPB, Bit(3, 0));
                    f.LabelFPLockPB.Text = Bit(3, 0) ? "FP Locked" : "FP Unlocked";
                    SetPB(f.RS232PassThruPB, f.LabelRS232PassThruPB, Bit(3, 1));
                    f.LabelRS232PassThruPB.Text = Bit(3, 1) ? "Pass-Thru On" : "Pass-Thru Off";
                    SetPB(f.HDBTRS232BypassPB, f.LabelHDBTRS232BypassButton, Bit(3, 2));
                    SetPB(f.VSAUIPB, f.LabelVSAUIButton, Bit(3, 3));
                    f.VSAUIPB.Checked = Bit(3, 3);
                    f.UIBaudRate.Enabled = f.UIParity.Enabled = Bit(3, 3);
                    SetPB(f.SW3PB, f.LabelSW3Button, Bit(3, 4));
                    SetPB(f.IRTypePB, f.LabelIRTypeButton, Bit(3, 5));
                    f.LabelIRTypeButton.Text = Bit(3, 5) ? "IR Sender" : "IR Receiver";
                    SetPB(f.DHCPPB, f.LabelDHCPPB, Bit(3, 6));
                    f.DHCPPB.Checked = Bit(3, 6);
                    f.LabelDHCPPB.Text = Bit(3, 6) ? "DHCP On" : "DHCP Off";
                    // The addresses can be typed only while DHCP is off.
                    foreach (NumericUpDown box in address) box.Enabled = !Bit(3, 6);
                    SetPB(f.AutoDetectPB, f.LabelAutoDetectPB, Bit(3, 7));
                    f.LabelAutoDetectPB.Text = Bit(3, 7) ? "Auto - Enabled" : "Auto - Disabled";
                }
                if (Changed(909, 1))
                {
                    SetLED(f.NoVideoLED, Bit(909, 0), 2);
                    SetLED(f.HDCPVideoLED, Bit(909, 1), 0);
                    SetLED(f.NOHDCPVideoLED, Bit(909, 2), 0);
                    SetLED(f.NoAudioLED, Bit(909, 3), 2);
                    SetLED(f.CHN2LED, Bit(909, 4), 4);
                    SetLED(f.MultiLED, Bit(909, 5), 2);
                    SetLED(f.SinkHPDLED, Bit(909, 6), 2);
                    f.LabelSinkHPD.Text = Bit(909, 6) ? "Connected" : "Disconnected";
                    SetLED(f.Sink5VLED, Bit(909, 7), 0);
                    f.LabelSink5VLED.Text = Bit(909, 7) ? "+5 On" : "+5 Off";
                }
                // Audio tab
                if (Changed(4, 4))
                {
                    SetValue(f.LRInScroll, Image[4]);
                    SetValue(f.HDOutScroll, Image[5]);
                    SetValue(f.LROutScroll, Image[6]);
                    SetValue(f.LRHDOutScroll, Image[7]);
                    f.VCLineIN.Text = Image[4].ToString();
                    f.VCHDMIOUT.Text = Image[5].ToString();
                    f.VCLineOUT.Text = Image[6].ToString();
                    f.VCLRHDOUT.Text = Image[7].ToString();
                }
                if (Changed(911, 2))
                {
                    f.labelSystemTemp.Text = Image[911].ToString() + " C";
                    f.labelDutyCycle.Text = Image[912].ToString();
                }
                if (Changed(910, 1))
                {
                    f.radioButtonInputHDMILocal.Checked = Image[910] == 0;
                    f.radioButtonInputHDBT1.Checked = Image[910] == 1;
                    f.radioButtonInputHDBT2.Checked = Image[910] == 2;
                    f.radioButtonInputHDBT3.Checked = Image[910] == 3;
                }
                if (Changed(8, 1))
                {
                    SetIndex(f.comboBoxInputPriority, Image[8]);
                    f.panelInputSelect.Enabled = Image[8] == 0 || Image[8] == 3;
                }
                if (Changed(9, 1)) SetIndex(f.comboBoxHDBTMode, Image[9] == 2 ? 1 : Image[9] == 3 ? 2 : 0);
                if (Changed(10, 1))
                {
                    SetIndex(f.AutoDetectList, Image[10]);
                    f.LabelAutoOffTimeDelay.Visible = f.AutoOffTimeDelay.Enabled = Image[10] == 1 || Image[10] == 2;
                }
                if (Changed(319, 1)) SetValue(f.AutoOffTimeDelay, Image[319]);
                if (Changed(11, 1)) SetIndex(f.PGSenseList, Image[11]);
                if (Changed(961, 14))
                {
                    for (int r = 0; r < 2; r++)
                        for (int c = 0; c < 7; c++) f.dataGridViewHDBTStatus.Rows[r].Cells[c].Value = Image[961 + r * 7 + c].ToString();
                }
                if (Changed(914, 1))
                {
                    // The countdown is timed here from the read that first shows it running.
                    if (Image[914] != 0 && !f.labelAutoOffTimer.Visible) f.StartTime = DateTime.Now;
                    f.labelAutoOffTimer.Visible = Image[914] != 0;
                    f.timerElapsed.Enabled = Image[914] != 0;
                }
                // Communications tab
                if (Changed(20, 2))
                {
                    SetIndex(f.RS232BaudRate, Image[20] - 1);
                    SetIndex(f.RS232Parity, Image[21]);
                }
                if (Changed(32, 2))
                {
                    SetIndex(f.UIBaudRate, Image[32] - 1);
                    SetIndex(f.UIParity, Image[33]);
                }
                if (Changed(34, 12))
                {
                    for (int i = 0; i < 12; i++) SetValue(address[i], Image[34 + i]);
                }
                if (Changed(46, 1)) SetValue(f.DeviceID, Image[46]);
                if (Changed(913, 1)) f.CurrentID.Text = Image[913].ToString();
                if (Changed(54, 1)) f.labelUIVersion.Text = Version(Image[54]);
                // Button tab
                if (Changed(323, 18))
                {
                    CheckBox[] enable = { f.BE0, f.BE1, f.BE2, f.BE3, f.BE4, f.BE5, f.BE6, f.BE7 };
                    ComboBox[] type = { f.BT0, f.BT1, f.BT2, f.BT3, f.BT4, f.BT5, f.BT6, f.BT7 };
                    ComboBox[] function = { f.BF0, f.BF1, f.BF2, f.BF3, f.BF4, f.BF5, f.BF6, f.BF7 };
                    ComboBox[] group = { f.BG0, f.BG1, f.BG2, f.BG3, f.BG4, f.BG5, f.BG6, f.BG7 };
                    for (int i = 0; i < 8; i++)
                    {
                        enable[i].Checked = Bit(323, i);
                        SetIndex(type[i], Bit(324, i) ? 1 : 0);
                        SetIndex(function[i], Image[325 + i]);
                        SetIndex(group[i], Image[333 + i]);
                    }
                }
                TextBox[] names = { f.textBoxButtonString0, f.textBoxButtonString1, f.textBoxButtonString2, f.textBoxButtonString3,
                    f.textBoxButtonString4, f.textBoxButtonString5, f.textBoxButtonString6, f.textBoxButtonString7 };
                for (int i = 0; i < 8; i++)
                {
                    if (!Changed(341 + i * 9, 9)) continue;
                    StringBuilder name = new StringBuilder();
                    for (int j = 0; j < 9 && Image[341 + i * 9 + j] != 0; j++) name.Append(Convert.ToChar(Image[341 + i * 9 + j]));
                    names[i].Text = name.ToString();
                }
                // Commands tab
                if (Changed(413, 16 * 31))
                {
                    for (int s = 0; s < 16; s++)
                    {
                        char[] slot = new char[31];
                        for (int i = 0; i < 31; i++) slot[i] = Convert.ToChar(Image[413 + s * 31 + i]);
                        f.ConfigString[s] = f.DecodeRS232String(new string(slot));
                    }
                    if (f.FunctionList.SelectedIndex >= 0) f.GetStringContent(f.FunctionList.SelectedIndex);
                }
                // Advanced tab
                if (Changed(47, 7) || Changed(320, 3))
                {
                    SetValue(f.DuckSetting, Word(47));
                    f.DuckSettingLabel.Text = f.DuckSetting.Value.ToString();
                    SetValue(f.DuckingVolume, Image[49]);
                    SetValue(f.PageSetting, Word(50));
                    f.PageSettingLabel.Text = f.PageSetting.Value.ToString();
                    SetValue(f.OCDTimer, Word(52) / 10);
                    f.OCDSettingLabel.Text = f.OCDTimer.Value.ToString();
                    SetValue(f.AutoMuteSetting, (Image[321] << 8) | Image[320]);
                    f.AutoMuteSettingLabel.Text = f.AutoMuteSetting.Value.ToString();
                    SetValue(f.AutoMuteDelay, Image[322]);
                }
                if (Changed(915, 12))
                {
                    SetValue(f.DuckValue, Word(915));
                    f.DuckValuePeak.Text = Word(917).ToString();
                    SetValue(f.PageValue, Word(919));
                    f.PageValuePeak.Text = Word(921).ToString();
                    SetValue(f.OCDAmplitude, Word(923));
                    f.OCDLastPeak.Text = Word(925).ToString();
                }
                // Debug and HDCP tabs: the HDCP fields are also refilled after SystemLogClearButton_Click
                // empties them.
                if (Changed(927, 34) || f.HDCPPF.Text == "")
                {
                    f.ResetSource.Text = Image[927].ToString("X2");
                    f.Node0.Text = Image[928].ToString("X2");
                    f.Node1.Text = Image[929].ToString("X2");
                    f.LabelCDSPinState.Text = Image[930].ToString("X2");
                    f.AKSV.Text = Hex(Image, 931, 5);
                    f.BKSV.Text = Hex(Image, 936, 5);
                    f.AN.Text = Hex(Image, 941, 8);
                    f.BCAPS.Text = Image[949].ToString("X2");
                    f.TXRi.Text = Hex(Image, 950, 2);
                    f.RXRi.Text = Hex(Image, 952, 2);
                    f.Node0_.Text = Image[954].ToString("X2");
                    f.Node1_.Text = Image[955].ToString("X2");
                    f.HDCPSucess.Text = Word(956).ToString();
                    f.HDCPFailure.Text = Word(958).ToString();
                    f.HDCPPF.Text = Image[960] != 0 ? "PASS" : "FAIL";
                }
                // EDID tab: the grid is also refilled after SystemLogClearButton_Click empties it.
                if (Changed(63, 256) || f.BinInfo.Rows[0].Cells[1].Value == null)
                {
                    for (int k = 0; k < 256; k++) f.BinInfo.Rows[k / 16].Cells[k % 16 + 1].Value = Image[63 + k].ToString("X2");
                    f.DecodeEDID();
                }
                Shown = (byte[])Image.Clone();
            }
            finally
            {
                FormUpdating = false;
            }
        }
        #endregion

        #region - Firmware images -
        /// <summary>
        /// Reads an Intel HEX file into Memory and marks in PageFlags each 512-byte page it writes.
        /// False for a bad record or checksum, an address past Memory, or under 100 data bytes.
        /// </summary>
        public static bool ReadHexImage(string file)
        {
            int count = 0;
            int upper = 0;                                      // extended address, types 02 and 04
            foreach (string text in System.IO.File.ReadAllLines(file))
            {
                string line = text.Trim();
                if (line.Length == 0) continue;
                if (line[0] != ':' || line.Length < 11 || (line.Length - 1) % 2 != 0) return false;
                byte[] record = new byte[(line.Length - 1) / 2];
                byte sum = 0;
                for (int i = 0; i < record.Length; i++)
                {
                    if (!byte.TryParse(line.Substring(1 + i * 2, 2), System.Globalization.NumberStyles.HexNumber, null, out record[i])) return false;
                    sum += record[i];
                }
                if (sum != 0 || record.Length != record[0] + 5) return false;
                int address = upper + ((record[1] << 8) | record[2]);
                switch (record[3])
                {
                    case 0x00:                                  // data
                        for (int i = 0; i < record[0]; i++, address++)
                        {
                            if (address >= Memory.Length) return false;
                            Memory[address] = record[4 + i];
                            PageFlags[address / 512] = 1;
                            count++;
                        }
                        break;
                    case 0x01:                                  // end of file
                        return count >= 100;
                    case 0x02:                                  // extended segment address
                        upper = ((record[4] << 8) | record[5]) << 4;
                        break;
                    case 0x04:                                  // extended linear address
                        upper = ((record[4] << 8) | record[5]) << 16;
                        break;
                }
            }
            return count >= 100;
        }

        /// <summary>
        /// Reads a binary file into Memory from address 0 and marks its pages. False for an empty
        /// file or one larger than Memory.
        /// </summary>
        public static bool ReadBinImage(string file)
        {
            byte[] data = System.IO.File.ReadAllBytes(file);
            if (data.Length == 0 || data.Length > Memory.Length) return false;
            Array.Copy(data, Memory, data.Length);
            for (int i = 0; i < 258; i++) PageFlags[i] = (byte)((i * 512 < data.Length) ? 1 : 0);
            return true;
        }
        #endregion
    }
}
