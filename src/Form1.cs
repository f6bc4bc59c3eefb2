/*
 * Links the product's configuration window to a USB HID device through the static USBClass helper
 * and the SLAB_HID_DEVICE wrappers. Edits to the device-name and serial-number boxes are padded to
 * fixed widths and copied into USBClass.OutputReport03 at offset 2. A command byte goes at offset
 * 1, and the report is then sent to the selected device. The two reads work differently:
 * GetDeviceString opens the device, pulls input report #1 and closes it again, while
 * GetSerialNumber asks the HID layer for a string. The USBGetSuccess and FormUpdating flags,
 * shared with USBClass, decide whether an edit is sent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.Security.Cryptography;

namespace GUI
{
    public partial class Form1 : Form
    {
        #region Constants
        /// <summary>
        /// Firmware version number, public so other classes can compare against it; none of the
        /// code here reads it.
        /// </summary>
        public const int FIRMWARE_VER = 16;

        /// <summary>
        /// Width of the device-name field. It sets the padding and copy length in
        /// DeviceName_TextChanged, the typing limit in DeviceName_KeyPress and the number of bytes
        /// read in GetDeviceString.
        /// </summary>
        public const int MAXDEVNAMELENGTH = 8;
        /// <summary>
        /// Width of the serial-number field; serial text is left-padded to this many characters
        /// before it is copied into the output report.
        /// </summary>
        const int MAXSERIALNUMBERLENGTH = 10;
        const int MAXCONFIGSTRINGSIZE = 31;
        const int MAXRS232STRINGS = 16;
        /// <summary>
        /// Number of bytes requested when reading input report #1, and the number of bytes written
        /// to the debug hex dump.
        /// </summary>
        const int CFGDATASIZE = 63;
        const int AUTODELAYTIMESIZE = 1;
        const int BUTTONSIZE = 90;
        const int AUTOMUTESIZE = 2;
        const int AUTOMUTEDELAYTIMESIZE = 1;
        string SOFTWARE_VERSION = "V1.0";
        string PRODUCT_NAME = "VSA-X21";
        #endregion

        #region Flags
        /// <summary>
        /// Sixteen entries, the same count as MAXRS232STRINGS, each starting as an empty string.
        /// </summary>
        public string[] ConfigString = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        /// <summary>
        /// Holds 32 characters, one more than MAXCONFIGSTRINGSIZE.
        /// </summary>
        public char[] ConfigBytes = new char[32];

        /// <summary>
        /// These four flags are set only by the command-line words in the constructor, and each
        /// defaults to false. Here only SerialNumberEnable is read, by GetSerialNumber.
        /// </summary>
        public bool DebugActive = false;
        public bool DebugEnable = false;
        public bool SerialNumberEnable = false;
        public bool HDCPEncryptionEnable = false;
        #endregion

        #region Objects
        private ToolTip ControlGroupToolTip;
        private ToolTip StatusGroupToolTip;
        private ToolTip Serial2GroupBoxToolTip;
        private ToolTip DeviceGroupBoxToolTip;
        private ToolTip LANGroupBoxToolTip;
        private ToolTip MiscGroupBoxToolTip;
        #endregion

        #region Variables
        public DateTime StartTime;
        public TimeSpan ElapsedTime;
        #endregion

        #region Controls
        private IContainer components;
        internal StatusStrip StatusStrip;
        internal Timer timer1;
        private ToolStrip ToolBar;
        private ToolStripButton ToolBarHelpButton;
        public ToolStripStatusLabel LabelStatusStrip;
        public ToolStripStatusLabel LabelUSBStatus;
        public ToolStripStatusLabel LabelUSBError;
        private ToolStripComboBox DevSelector;
        internal ToolStripTextBox SerialNumber;
        private ToolStripButton ToolBarExitButton;
        private ImageList LEDImageList;
        private ImageList PowerLedImageList;
        internal ToolStripMenuItem FactoryDefaultMenuItem;
        internal ToolStripButton ToolBarOpenButton;
        internal ToolStripButton ToolBarSaveButton;
        internal DataGridView BinInfo;
        private ToolStripMenuItem ImportEDIDMenuItem;
        private ToolStripMenuItem ExportEDIDMenuItem;
        internal ToolStripTextBox DeviceName;
        private ImageList PBImageList;
        internal ToolStripDropDownButton ToolBarToolsButton;
        internal ToolStripMenuItem writeEDIDToolStripMenuItem;
        internal ToolStripMenuItem firmwareUpdateToolStripMenuItem;
        private ToolStripStatusLabel toolStripStatusLabel1;
        public ToolStripMenuItem lANUpdateToolStripMenuItem;
        private Label WaitMessage;
        private GroupBox EdidGroup;
        private GroupBox ControlGroup;
        internal Label VCLRHDOUT;
        internal Label VCHDMIOUT;
        internal Label VCLineOUT;
        internal Label VCLineIN;
        internal Label LabelLVolumeDownButton;
        internal RadioButton VolumeDownPB;
        internal RadioButton VolumeUpPB;
        internal Label LabelVolumeUpPB;
        internal Label LabelHDMIMuteButton;
        internal Label LabelSinkHPDEnableButton;
        internal Label LabelLearnEDIDPB;
        internal Label LabelLRPB;
        internal Label LabelEmulatePB;
        internal RadioButton HDMIMutePB;
        internal RadioButton PowerPB;
        internal Label LabelBypassPB;
        internal Label LabelHDMIPB;
        internal Label LabelSrcHPD;
        internal Label LabelMisc;
        internal Label LabelVideoEDID;
        internal RadioButton SinkHPDEnable;
        internal RadioButton LearnEDIDPB;
        internal RadioButton EmulatePB;
        internal RadioButton LRPB;
        internal RadioButton BypassPB;
        internal RadioButton SrcHPDPB;
        internal RadioButton HDMIPB;
        internal RadioButton AutoDetectPB;
        internal Label LabelAutoDetectPB;
        private GroupBox StatusBoxGroup;
        internal Label LabelMultiLED;
        internal Label Label2CHNLED;
        internal Label LabelNoAudio;
        internal Label LabelNoHDCPVideo;
        internal Label LabelHDCPVideo;
        internal Label LabelSinkHPD;
        internal Label LabelNoVideo;
        internal Label LabelVideoOutput;
        internal Label LabelAudioInputStatus;
        internal Label LabelVideoInputStatus;
        internal RadioButton MultiLED;
        internal RadioButton CHN2LED;
        internal RadioButton NoAudioLED;
        internal RadioButton NOHDCPVideoLED;
        internal RadioButton SinkHPDLED;
        internal RadioButton HDCPVideoLED;
        internal RadioButton NoVideoLED;
        internal Label LabelVERSION;
        private GroupBox SystemGroup;
        private TabControl SystemTabs;
        private TabPage CommunicationsTab;
        private GroupBox LANGroupBox;
        internal Label LabelDHCPPB;
        internal RadioButton DHCPPB;
        internal Label LabelLanUpdatePB;
        internal RadioButton LanUpdatePB;
        private Label LabelGateway;
        internal NumericUpDown GW4;
        internal NumericUpDown GW3;
        internal NumericUpDown GW2;
        internal NumericUpDown GW1;
        private Label LabelSubNetMask;
        internal NumericUpDown SN4;
        internal NumericUpDown SN3;
        internal NumericUpDown SN2;
        internal NumericUpDown SN1;
        private Label LabelIP;
        internal NumericUpDown IP4;
        internal NumericUpDown IP3;
        internal NumericUpDown IP2;
        internal NumericUpDown IP1;
        private GroupBox DeviceGroupBox;
        internal Label CurrentID;
        internal NumericUpDown DeviceID;
        private Label LabelCurrentDeviceID;
        private Label LabelDeviceID;
        private GroupBox Serial2GroupBox;
        internal Label LabelRS232PassThruPB;
        private Label LabelRS232Parity;
        internal RadioButton RS232PassThruPB;
        private Label LabelRS232BaudRate;
        internal ComboBox RS232Parity;
        internal ComboBox RS232BaudRate;
        private GroupBox MiscGroupBox;
        internal Label LabelEncoderPageSensor;
        internal ComboBox PGSenseList;
        internal Label LabelFPLockPB;
        internal RadioButton FPLockPB;
        private TabPage SerialTab;
        private GroupBox CommandGroupBox;
        internal Button ConfigUpdatePB;
        internal Button btnConfigClear;
        internal RichTextBox ConfigRTB;
        private Panel pnlSerial;
        internal Button SerialDelayInsertPB;
        internal NumericUpDown SerialDelayTimeSS;
        private Label LabelCommand;
        internal ComboBox FunctionList;
        private Label LabelSerialDelay;
        internal TextBox SerialCommand;
        internal Button SerialInsertPB;
        internal ComboBox ProtocolList;
        private Label LabelFunctionList;
        private Label LabelProtocol;
        internal NumericUpDown SerialDelayTimeMM;
        private TabPage AdvancedTab;
        internal GroupBox PageGroupBox;
        internal Label PageSettingLabel;
        internal Label PageValuePeak;
        internal HScrollBar PageSetting;
        internal ProgressBar PageValue;
        internal GroupBox DuckGroupBox;
        internal Label DuckSettingLabel;
        internal Label DuckValuePeak;
        internal HScrollBar DuckSetting;
        internal ProgressBar DuckValue;
        private GroupBox OCDGroupBox;
        internal Label OCDSettingLabel;
        internal HScrollBar OCDTimer;
        internal Label OCDLastPeak;
        internal ProgressBar OCDAmplitude;
        private TabPage DebugTab;
        private GroupBox ADGroup;
        internal Label Node1;
        internal Label Node0;
        internal Button GetInputReportButton;
        public CheckBox Encryption;
        internal Button SystemLogClearButton;
        private Label LabelEncryption;
        private Label LabelOutputEnabled;
        private Label LabelRST;
        internal Label ResetSource;
        private Label LabelTimerInterval;
        private NumericUpDown TimerInterval;
        public CheckBox OutputEnabled;
        internal RichTextBox SystemLog;
        private TabPage HDCPTab;
        internal Label HDCPFailure;
        internal Label HDCPSucess;
        internal Button SystemLogClearButton1;
        private Label LabelNode0;
        private Label LabelNode1;
        internal Label Node1_;
        internal Label Node0_;
        private Label LabelBCAPS;
        internal Label BCAPS;
        private Label LabelRXRi;
        internal Label RXRi;
        internal Label LabelHDCPDetect;
        private Label LabelTXRi;
        internal Label AKSV;
        internal Label TXRi;
        private Label LabelAKSV;
        internal Label BKSV;
        private Label LabelBKSV;
        internal Label AN;
        private Label LabelAN;
        internal Label HDCPPF;
        private TabPage EDID1Tab;
        private Label ImageSize;
        private Label LabelSize;
        private Label LabelHeader;
        private Label LabelInterface;
        private Label MFGWeek;
        private Label Interface;
        private Label LabelSN;
        private Label LabelMFGWeek;
        private Label SN;
        private Label MFGYear;
        private Label LabelModel;
        private Label LabelMFGYear;
        private Label LabelChecksum;
        private Label Model;
        private Label MFGName;
        private Label EDIDVersion;
        private Label Checksum;
        private Label LabelMFGName;
        private Label HeaderPF;
        private Label LabelEDIDVersion;
        private TabPage EDID2Tab;
        private Label LabelColorType;
        private Label ColorType;
        private Label Gamma;
        private Label LabelGamma;
        private Label LabelColorDepth;
        private Label ColorDepth;
        private CheckedListBox ColorEncoding;
        private Label LabelDPMS;
        private CheckedListBox DPMSList;
        private Label LabelEstTimingList;
        private CheckedListBox AnalogList;
        private CheckedListBox EstTimingList;
        internal Label LabelTITLE;
        internal GroupBox ControlsGroup;
        private TabPage AudioTab;
        private TabPage EDIDTab;
        internal HScrollBar LRInScroll;
        internal VScrollBar HDOutScroll;
        internal VScrollBar LROutScroll;
        internal HScrollBar LRHDOutScroll;
        internal Label LabelHDArcModePB;
        internal RadioButton HDArcModePB;
        internal Label LabelMonoPB;
        internal RadioButton MonoPB;
        internal NumericUpDown DuckingVolume;
        internal Label LabelCDSPinState;
        internal Label LabelSink5VLED;
        internal RadioButton Sink5VLED;
        private GroupBox GroupBoxOutputVolume;
        private GroupBox GroupBoxLineInputGain;
        private GroupBox GroupBoxAudioMix;
        private GroupBox GroupBoxTemperature;
        internal Label LabelPowerButton;
        private Label LabelPercent;
        private Label labelThreshold1;
        private Label LabelRatio;
        private Label LabelThreshold2;
        private Label LabelThreshold3;
        internal Label LabelAutoDetectList;
        internal ComboBox AutoDetectList;
        internal Label LabelAutoOffTimeDelay;
        internal NumericUpDown AutoOffTimeDelay;
        private GroupBox AutoDetectGroupBox;
        internal Label LabelVSAUIButton;
        internal RadioButton VSAUIPB;
        internal Label LabelSW3Button;
        internal RadioButton SW3PB;
        internal Label LabelHDBTRS232BypassButton;
        internal RadioButton HDBTRS232BypassPB;
        internal Label LabelIRTypeButton;
        internal RadioButton IRTypePB;
        internal Panel panelInputSelect;
        internal RadioButton radioButtonInputHDBT3;
        internal RadioButton radioButtonInputHDBT2;
        internal RadioButton radioButtonInputHDBT1;
        internal RadioButton radioButtonInputHDMILocal;
        internal DataGridView dataGridViewHDBTStatus;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn RXSEN;
        internal Label labelInputPriority;
        internal ComboBox comboBoxInputPriority;
        public TextBox textBoxButtonString7;
        public TextBox textBoxButtonString5;
        public TextBox textBoxButtonString3;
        public TextBox textBoxButtonString1;
        public TextBox textBoxButtonString6;
        public TextBox textBoxButtonString4;
        public TextBox textBoxButtonString2;
        public TextBox textBoxButtonString0;
        public Button buttonBNUpdate;
        internal Label labelDutyCycle;
        internal Label labelSystemTemp;
        private Label labelThreshold4;
        internal Label AutoMuteSettingLabel;
        internal HScrollBar AutoMuteSetting;
        private Label labelMuteDelay;
        private Label labelSec;
        internal NumericUpDown AutoMuteDelay;
        private Label labelRightName;
        private Label labelLeftName;
        private Label labelRightGroup;
        private Label labelLeftGroup;
        private TabPage ButtonTab;
        public Label labelRightEnable;
        public Label labelLeftEnable;
        public ComboBox BG7;
        public ComboBox BG5;
        public ComboBox BG3;
        public ComboBox BG1;
        public ComboBox BG6;
        public ComboBox BG4;
        public ComboBox BG2;
        public ComboBox BG0;
        public ComboBox BT7;
        public ComboBox BT5;
        public ComboBox BT3;
        private Label labelRightType;
        public ComboBox BT1;
        public ComboBox BT6;
        public ComboBox BT4;
        public ComboBox BT2;
        private Label labelLeftType;
        public ComboBox BT0;
        public RadioButton BP1;
        public RadioButton BP0;
        public RadioButton BP6;
        public RadioButton BP7;
        public RadioButton BP3;
        public RadioButton BP4;
        public RadioButton BP2;
        public RadioButton BP5;
        internal Panel panelButton;
        public CheckBox BE7;
        public CheckBox BE5;
        public CheckBox BE3;
        public CheckBox BE1;
        public CheckBox BE6;
        public CheckBox BE4;
        public CheckBox BE2;
        public CheckBox BE0;
        public ComboBox BF0;
        private Label labelRightFunc;
        public ComboBox BF7;
        public ComboBox BF5;
        public ComboBox BF3;
        public ComboBox BF1;
        private Label labelLeftFunc;
        public ComboBox BF6;
        public ComboBox BF4;
        public ComboBox BF2;
        internal Button CommandInsertPB;
        internal TextBox textBoxIRMSB;
        private Label labelIRMSB;
        internal TextBox textBoxIRLSB;
        private Label labelIRLSB;
        internal Button IRInsertPB;
        internal ComboBox comboBoxIRProtocol;
        private Label labelIRProtocol;
        internal TextBox textBoxIRLSBCmd;
        private Label labelIRLSBCmd;
        private Panel panelIR;
        private Label labelUIRS232;
        private Label labelPort2;
        internal ComboBox UIParity;
        internal ComboBox UIBaudRate;
        internal Label labelAutoOffTimer;
        internal Timer timerElapsed;
        private Label labelButtonInfo;
        internal Label LabelHDBTMode;
        internal ComboBox comboBoxHDBTMode;
        internal Label labelActiveInput;
        internal ComboBox comboBoxSonyMode;
        private Label labelSonyMode;
        internal Label labelUIVersion;
        #endregion

        /// <summary>
        /// Each argument is upper-cased before it is compared, so "debug", "Debug" and "DEBUG" all
        /// set DebugActive. Unrecognised words are ignored and repeated words have no further
        /// effect. The flags are set before InitializeComponent runs, so anything it triggers
        /// already sees them.
        /// </summary>
        public Form1(string[] args)
        {
            foreach (string s in args)
            {
                if (s.ToUpper() == "DEBUG") DebugActive = true;
                if (s.ToUpper() == "ENABLE") DebugEnable = true;
                if (s.ToUpper() == "PRO") SerialNumberEnable = true;
                if (s.ToUpper() == "WRITE") HDCPEncryptionEnable = true;
            }
            InitializeComponent();
        }
        /// <summary>
        /// Closes the USB device through USBClass when the window has closed, so the device is not
        /// left open after the form is gone.
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            USBClass.USBCloseDevice();
        }
        /// <summary>
        /// Pushes the edited device name to the hardware on each text change. Nothing is sent
        /// unless USBClass.USBGetSuccess is true. Nothing is sent while USBClass.FormUpdating is
        /// true either, so text set during that window does not produce a report.
        /// </summary>
        private void DeviceName_TextChanged(object sender, EventArgs e)
        {
            if (USBClass.USBGetSuccess == false) return;
            if (USBClass.FormUpdating == false)
            {
                // Clears any red warning colour left by DeviceName_KeyPress, because an accepted
                // edit means the text is within limits again.
                DeviceName.BackColor = SystemColors.Window;
                string N;
                // Right-pads with spaces to exactly MAXDEVNAMELENGTH characters, so the loop below
                // always has 8 characters to copy. For example, "AB" becomes "AB" followed by six
                // spaces, and bytes 2 to 9 of the report become 0x41, 0x42 and six 0x20 values.
                // Text longer than 8 characters is not cut by PadRight, so only its first 8
                // characters are sent.
                N = DeviceName.Text.PadRight(MAXDEVNAMELENGTH, ' ');
                for (int i = 0; i < MAXDEVNAMELENGTH; i++)
                {
                    // The cast keeps only the low 8 bits of each UTF-16 character, so characters
                    // above 0xFF do not arrive unchanged.
                    USBClass.OutputReport03[i + 2] = (byte)N[i];
                }
                // Command byte for a name write. The serial-number handler uses a different value
                // in the same slot and the same offset-2 payload area, so the byte at index 1
                // tells the two writes apart.
                USBClass.OutputReport03[1] = 0x40;
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            }
        }
        /// <summary>
        /// Limits typing to MAXDEVNAMELENGTH characters. Once the box holds 8 characters, further
        /// keys are swallowed and the box turns red. Backspace (character code 8) is always let
        /// through so the user can shorten the text. The check counts only the current length, not
        /// any selection.
        /// </summary>
        private void DeviceName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (DeviceName.Text.Length < MAXDEVNAMELENGTH || e.KeyChar == 8)
            {
                e.Handled = false;
                DeviceName.BackColor = SystemColors.Window;
            }
            else
            {
                e.Handled = true;
                DeviceName.BackColor = Color.Red;
            }
        }
        /// <summary>
        /// Drops the red warning colour when focus leaves the box, so it does not stay highlighted
        /// after the user moves on.
        /// </summary>
        private void DeviceName_Leave(object sender, EventArgs e)
        {
            DeviceName.BackColor = SystemColors.Window;
        }
        /// <summary>
        /// Selects all the text on click, so typing replaces the whole serial number instead of
        /// inserting into it.
        /// </summary>
        private void SerialNumber_Click(object sender, EventArgs e)
        {
            SerialNumber.SelectAll();
        }
        /// <summary>
        /// Filters keys by virtual key code, not by the resulting character. Backspace and Delete
        /// return first because Backspace (8) falls below the 32 cutoff and would otherwise be
        /// blocked. Keys.Oemcomma is 188, below the 192 cutoff, so it needs its own test. Codes
        /// from 192 upward cover further OEM punctuation keys. Suppressed keys never reach
        /// TextChanged.
        /// </summary>
        private void SerialNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete) return;
            if (e.KeyCode == Keys.Oemcomma || (int)e.KeyCode < 32 || (int)e.KeyCode >= 192)
            {
                e.SuppressKeyPress = true;
            }
        }
        /// <summary>
        /// Sends the serial number the same way DeviceName_TextChanged sends the name, with the
        /// same USBGetSuccess and FormUpdating gates. An empty box returns without sending, so
        /// clearing the field never writes a blank serial.
        /// </summary>
        private void SerialNumber_TextChanged(object sender, EventArgs e)
        {
            if (USBClass.USBGetSuccess == false) return;
            if (USBClass.FormUpdating == false)
            {
                if (SerialNumber.Text.Length == 0) return;
                string N;
                // PadLeft right-aligns the text in a 10-character field. For example, "12345"
                // becomes five spaces followed by "12345", which fill report bytes 2 to 11. Text
                // longer than 10 characters is not shortened by PadLeft, so only the first 10
                // characters are copied.
                N = SerialNumber.Text.PadLeft(MAXSERIALNUMBERLENGTH, ' ');
                for (int i = 0; i < MAXSERIALNUMBERLENGTH; i++)
                {
                    USBClass.OutputReport03[i + 2] = (byte)N[i];
                }
                USBClass.OutputReport03[1] = 0x80;
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            }
        }
        /// <summary>
        /// Reads a serial-number string for the device at 1-based position idx, which is converted
        /// to the 0-based index the HID call expects. The usage page passed depends on whether
        /// USBClass.USBDeviceMode is UI_DEVICE. If the call returns a nonzero status, "Unknown" is
        /// appended to the still-empty buffer. Tabs, carriage returns and line feeds are then
        /// removed.
        /// </summary>
        public StringBuilder GetSerialNumber(uint idx)
        {
            // Capacity 261 exceeds the 260 passed as the buffer size below, leaving room for the
            // string the HID call writes.
            StringBuilder SerialNumber = new StringBuilder(255 + 6);
            if (SLAB_HID_DEVICE.SLABHIDDevice_DLL.HidDevice_GetHidString(idx - 1, USBClass.VID, (USBClass.USBDeviceMode == USBClass.UI_DEVICE) ? USBClass.EE_USAGE_PAGE_ID : USBClass.USAGE_PAGE_ID, 0x04, SerialNumber, 260) != 0) SerialNumber.Append("Unknown");
            SerialNumber.Replace("\t", "");
            SerialNumber.Replace("\r", "");
            SerialNumber.Replace("\n", "");
            // Stamps a serial number only when all three conditions hold: the PRO command-line
            // flag is on, the device reports exactly "NOTSET-YET", and exactly one device is
            // attached. Requiring a single attached device ties the stamp to one unambiguous unit.
            if (SerialNumberEnable == true && SerialNumber.ToString().CompareTo("NOTSET-YET") == 0 && USBClass.USBDevicesAttached == 1)
            {
                // Replaces the text with the whole number of seconds since midnight on 1 January
                // 1970. Calling ToLocalTime on that unspecified-kind DateTime treats it as UTC, so
                // the subtraction from local DateTime.Now measures seconds since the Unix epoch.
                // The int cast drops the fractional part.
                SerialNumber.Replace("NOTSET-YET", ((int)(DateTime.Now-(new DateTime(1970,1,1)).ToLocalTime()).TotalSeconds).ToString());
                // Sets FormUpdating to false and USBGetSuccess to true. These are exactly the
                // conditions SerialNumber_TextChanged checks before it sends, so putting the
                // stamped value into the SerialNumber box afterwards would pass those checks.
                USBClass.FormUpdating = false;
                USBClass.USBGetSuccess = true;
                MessageBox.Show("Serial # Updated.\nCycle POWER ON DEVICE", PRODUCT_NAME + " Serial # Updated", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
            }
            // A successful call that returned an empty string, or one that held only stripped
            // whitespace, still yields "Unknown", so callers never get an empty result.
            if (SerialNumber.Length == 0) SerialNumber.Append("Unknown");
            return SerialNumber;
        }
        /// <summary>
        /// Reads the device name for the device at 1-based position idx. It opens the device, reads
        /// input report #1 over the control pipe and closes the device before using the data, so no
        /// handle stays open. If the open or the read fails, no name bytes are added and the result
        /// is "Unknown". When the open succeeds, the report buffer is dumped as hex to the debug
        /// output whether or not the read succeeded.
        /// </summary>
        public StringBuilder GetDeviceString(uint idx)
        {
            // Starts with capacity MAXDEVNAMELENGTH; StringBuilder grows if "Unknown" or other
            // text needs more.
            StringBuilder sb = new StringBuilder(MAXDEVNAMELENGTH);
            Debug("GetDeviceString - ");
            if (USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.Open(idx - 1, USBClass.VID, (USBClass.USBDeviceMode == USBClass.UI_DEVICE) ? USBClass.EE_USAGE_PAGE_ID : USBClass.USAGE_PAGE_ID, 512)) == 0)
            {
                SLAB_HID_DEVICE.Hid.SetTimeouts(1000, 1000);
                // In HID, the first byte of a report buffer carries the report ID, so index 0 is
                // set to 1 to request report #1 before the read.
                USBClass.InputReport01[0] = 1;
                int status = USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.GetInputReport_Control(USBClass.InputReport01, CFGDATASIZE));
                SLAB_HID_DEVICE.Hid.Close();
                // The device name is taken as exactly 8 bytes starting at offset 13 of input
                // report #1, only when the read succeeded. Each byte becomes one character, so
                // padding spaces stay in the name and zero bytes show up as NUL characters.
                if (status == 0) for (int i = 0; i < MAXDEVNAMELENGTH; i++) sb.Append(Convert.ToChar(USBClass.InputReport01[13 + i]));
                Debug("Input Report #1 - ");
                for (int i = 0; i < CFGDATASIZE; i++) Debug(USBClass.InputReport01[i].ToString("X2") + " ");
                Debug("\n");
            }
            // Tabs, carriage returns and line feeds are stripped the same way GetSerialNumber
            // strips them.
            sb.Replace("\t", "");
            sb.Replace("\r", "");
            sb.Replace("\n", "");
            // An empty result after stripping, including every failure path above, becomes
            // "Unknown", so callers always get displayable text.
            if (sb.Length == 0) sb.Append("Unknown");
            Debug(sb.ToString() + "\n");
            return sb;
        }
    }
}
