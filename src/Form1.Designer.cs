using System;
using System.Drawing;
using System.Windows.Forms;

namespace GUI {
    public partial class Form1 : Form {
        /// <summary>
        /// Creates every control and suspends layout before Part2 through Part6 run.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.StatusStrip = new System.Windows.Forms.StatusStrip();
            this.LabelStatusStrip = new System.Windows.Forms.ToolStripStatusLabel();
            this.LabelUSBStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.LabelUSBError = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.LEDImageList = new System.Windows.Forms.ImageList(this.components);
            this.ToolBar = new System.Windows.Forms.ToolStrip();
            this.ToolBarExitButton = new System.Windows.Forms.ToolStripButton();
            this.ToolBarOpenButton = new System.Windows.Forms.ToolStripButton();
            this.ToolBarSaveButton = new System.Windows.Forms.ToolStripButton();
            this.ToolBarToolsButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.FactoryDefaultMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ImportEDIDMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExportEDIDMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.writeEDIDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.firmwareUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lANUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolBarHelpButton = new System.Windows.Forms.ToolStripButton();
            this.DevSelector = new System.Windows.Forms.ToolStripComboBox();
            this.SerialNumber = new System.Windows.Forms.ToolStripTextBox();
            this.DeviceName = new System.Windows.Forms.ToolStripTextBox();
            this.PowerLedImageList = new System.Windows.Forms.ImageList(this.components);
            this.PBImageList = new System.Windows.Forms.ImageList(this.components);
            this.WaitMessage = new System.Windows.Forms.Label();
            this.timerElapsed = new System.Windows.Forms.Timer(this.components);
            this.ControlsGroup = new System.Windows.Forms.GroupBox();
            this.SystemGroup = new System.Windows.Forms.GroupBox();
            this.SystemTabs = new System.Windows.Forms.TabControl();
            this.AudioTab = new System.Windows.Forms.TabPage();
            this.ControlGroup = new System.Windows.Forms.GroupBox();
            this.AutoDetectGroupBox = new System.Windows.Forms.GroupBox();
            this.labelInputPriority = new System.Windows.Forms.Label();
            this.labelAutoOffTimer = new System.Windows.Forms.Label();
            this.LabelEncoderPageSensor = new System.Windows.Forms.Label();
            this.comboBoxInputPriority = new System.Windows.Forms.ComboBox();
            this.PGSenseList = new System.Windows.Forms.ComboBox();
            this.AutoOffTimeDelay = new System.Windows.Forms.NumericUpDown();
            this.LabelAutoOffTimeDelay = new System.Windows.Forms.Label();
            this.LabelAutoDetectList = new System.Windows.Forms.Label();
            this.panelInputSelect = new System.Windows.Forms.Panel();
            this.radioButtonInputHDBT3 = new System.Windows.Forms.RadioButton();
            this.radioButtonInputHDBT2 = new System.Windows.Forms.RadioButton();
            this.radioButtonInputHDBT1 = new System.Windows.Forms.RadioButton();
            this.radioButtonInputHDMILocal = new System.Windows.Forms.RadioButton();
            this.labelActiveInput = new System.Windows.Forms.Label();
            this.AutoDetectList = new System.Windows.Forms.ComboBox();
            this.LabelAutoDetectPB = new System.Windows.Forms.Label();
            this.AutoDetectPB = new System.Windows.Forms.RadioButton();
            this.GroupBoxTemperature = new System.Windows.Forms.GroupBox();
            this.labelDutyCycle = new System.Windows.Forms.Label();
            this.labelSystemTemp = new System.Windows.Forms.Label();
            this.VCHDMIOUT = new System.Windows.Forms.Label();
            this.GroupBoxAudioMix = new System.Windows.Forms.GroupBox();
            this.HDMIPB = new System.Windows.Forms.RadioButton();
            this.LabelLRPB = new System.Windows.Forms.Label();
            this.LRPB = new System.Windows.Forms.RadioButton();
            this.LabelHDArcModePB = new System.Windows.Forms.Label();
            this.LabelHDMIPB = new System.Windows.Forms.Label();
            this.HDArcModePB = new System.Windows.Forms.RadioButton();
            this.LabelMonoPB = new System.Windows.Forms.Label();
            this.MonoPB = new System.Windows.Forms.RadioButton();
            this.GroupBoxOutputVolume = new System.Windows.Forms.GroupBox();
            this.LRHDOutScroll = new System.Windows.Forms.HScrollBar();
            this.VCLRHDOUT = new System.Windows.Forms.Label();
            this.VolumeDownPB = new System.Windows.Forms.RadioButton();
            this.LabelVolumeUpPB = new System.Windows.Forms.Label();
            this.VolumeUpPB = new System.Windows.Forms.RadioButton();
            this.LabelLVolumeDownButton = new System.Windows.Forms.Label();
            this.LabelHDMIMuteButton = new System.Windows.Forms.Label();
            this.HDMIMutePB = new System.Windows.Forms.RadioButton();
            this.HDOutScroll = new System.Windows.Forms.VScrollBar();
            this.LROutScroll = new System.Windows.Forms.VScrollBar();
            this.GroupBoxLineInputGain = new System.Windows.Forms.GroupBox();
            this.VCLineIN = new System.Windows.Forms.Label();
            this.LRInScroll = new System.Windows.Forms.HScrollBar();
            this.VCLineOUT = new System.Windows.Forms.Label();
            this.CommunicationsTab = new System.Windows.Forms.TabPage();
            this.LANGroupBox = new System.Windows.Forms.GroupBox();
            this.LabelDHCPPB = new System.Windows.Forms.Label();
            this.DHCPPB = new System.Windows.Forms.RadioButton();
            this.LabelLanUpdatePB = new System.Windows.Forms.Label();
            this.LanUpdatePB = new System.Windows.Forms.RadioButton();
            this.LabelGateway = new System.Windows.Forms.Label();
            this.GW4 = new System.Windows.Forms.NumericUpDown();
            this.GW3 = new System.Windows.Forms.NumericUpDown();
            this.GW2 = new System.Windows.Forms.NumericUpDown();
            this.GW1 = new System.Windows.Forms.NumericUpDown();
            this.LabelSubNetMask = new System.Windows.Forms.Label();
            this.SN4 = new System.Windows.Forms.NumericUpDown();
            this.SN3 = new System.Windows.Forms.NumericUpDown();
            this.SN2 = new System.Windows.Forms.NumericUpDown();
            this.SN1 = new System.Windows.Forms.NumericUpDown();
            this.LabelIP = new System.Windows.Forms.Label();
            this.IP4 = new System.Windows.Forms.NumericUpDown();
            this.IP3 = new System.Windows.Forms.NumericUpDown();
            this.IP2 = new System.Windows.Forms.NumericUpDown();
            this.IP1 = new System.Windows.Forms.NumericUpDown();
            this.DeviceGroupBox = new System.Windows.Forms.GroupBox();
            this.CurrentID = new System.Windows.Forms.Label();
            this.DeviceID = new System.Windows.Forms.NumericUpDown();
            this.LabelCurrentDeviceID = new System.Windows.Forms.Label();
            this.LabelDeviceID = new System.Windows.Forms.Label();
            this.Serial2GroupBox = new System.Windows.Forms.GroupBox();
            this.UIBaudRate = new System.Windows.Forms.ComboBox();
            this.RS232BaudRate = new System.Windows.Forms.ComboBox();
            this.UIParity = new System.Windows.Forms.ComboBox();
            this.LabelHDBTRS232BypassButton = new System.Windows.Forms.Label();
            this.HDBTRS232BypassPB = new System.Windows.Forms.RadioButton();
            this.LabelVSAUIButton = new System.Windows.Forms.Label();
            this.VSAUIPB = new System.Windows.Forms.RadioButton();
            this.LabelRS232PassThruPB = new System.Windows.Forms.Label();
            this.LabelRS232Parity = new System.Windows.Forms.Label();
            this.RS232PassThruPB = new System.Windows.Forms.RadioButton();
            this.LabelRS232BaudRate = new System.Windows.Forms.Label();
            this.RS232Parity = new System.Windows.Forms.ComboBox();
            this.labelUIRS232 = new System.Windows.Forms.Label();
            this.labelPort2 = new System.Windows.Forms.Label();
            this.MiscGroupBox = new System.Windows.Forms.GroupBox();
            this.LabelHDBTMode = new System.Windows.Forms.Label();
            this.comboBoxHDBTMode = new System.Windows.Forms.ComboBox();
            this.LabelSW3Button = new System.Windows.Forms.Label();
            this.SW3PB = new System.Windows.Forms.RadioButton();
            this.LabelIRTypeButton = new System.Windows.Forms.Label();
            this.LabelFPLockPB = new System.Windows.Forms.Label();
            this.IRTypePB = new System.Windows.Forms.RadioButton();
            this.FPLockPB = new System.Windows.Forms.RadioButton();
            this.ButtonTab = new System.Windows.Forms.TabPage();
            this.panelButton = new System.Windows.Forms.Panel();
            this.BP0 = new System.Windows.Forms.RadioButton();
            this.BP7 = new System.Windows.Forms.RadioButton();
            this.labelRightFunc = new System.Windows.Forms.Label();
            this.BP5 = new System.Windows.Forms.RadioButton();
            this.BF7 = new System.Windows.Forms.ComboBox();
            this.BP6 = new System.Windows.Forms.RadioButton();
            this.BF5 = new System.Windows.Forms.ComboBox();
            this.BP2 = new System.Windows.Forms.RadioButton();
            this.BF3 = new System.Windows.Forms.ComboBox();
            this.BP4 = new System.Windows.Forms.RadioButton();
            this.BF1 = new System.Windows.Forms.ComboBox();
            this.BP1 = new System.Windows.Forms.RadioButton();
            this.BP3 = new System.Windows.Forms.RadioButton();
            this.labelLeftFunc = new System.Windows.Forms.Label();
            this.BF6 = new System.Windows.Forms.ComboBox();
            this.BF4 = new System.Windows.Forms.ComboBox();
            this.BF2 = new System.Windows.Forms.ComboBox();
            this.BF0 = new System.Windows.Forms.ComboBox();
            this.BT7 = new System.Windows.Forms.ComboBox();
            this.BT5 = new System.Windows.Forms.ComboBox();
            this.BT3 = new System.Windows.Forms.ComboBox();
            this.labelRightType = new System.Windows.Forms.Label();
            this.BT1 = new System.Windows.Forms.ComboBox();
            this.BT6 = new System.Windows.Forms.ComboBox();
            this.BT4 = new System.Windows.Forms.ComboBox();
            this.BT2 = new System.Windows.Forms.ComboBox();
            this.labelLeftType = new System.Windows.Forms.Label();
            this.BT0 = new System.Windows.Forms.ComboBox();
            this.BG7 = new System.Windows.Forms.ComboBox();
            this.BG5 = new System.Windows.Forms.ComboBox();
            this.BG3 = new System.Windows.Forms.ComboBox();
            this.BG1 = new System.Windows.Forms.ComboBox();
            this.BG6 = new System.Windows.Forms.ComboBox();
            this.BG4 = new System.Windows.Forms.ComboBox();
            this.BG2 = new System.Windows.Forms.ComboBox();
            this.BG0 = new System.Windows.Forms.ComboBox();
            this.labelRightName = new System.Windows.Forms.Label();
            this.labelLeftName = new System.Windows.Forms.Label();
            this.labelRightEnable = new System.Windows.Forms.Label();
            this.labelLeftEnable = new System.Windows.Forms.Label();
            this.labelRightGroup = new System.Windows.Forms.Label();
            this.labelLeftGroup = new System.Windows.Forms.Label();
            this.buttonBNUpdate = new System.Windows.Forms.Button();
            this.BE7 = new System.Windows.Forms.CheckBox();
            this.BE5 = new System.Windows.Forms.CheckBox();
            this.BE3 = new System.Windows.Forms.CheckBox();
            this.BE1 = new System.Windows.Forms.CheckBox();
            this.BE6 = new System.Windows.Forms.CheckBox();
            this.BE4 = new System.Windows.Forms.CheckBox();
            this.BE2 = new System.Windows.Forms.CheckBox();
            this.BE0 = new System.Windows.Forms.CheckBox();
            this.textBoxButtonString7 = new System.Windows.Forms.TextBox();
            this.textBoxButtonString5 = new System.Windows.Forms.TextBox();
            this.textBoxButtonString3 = new System.Windows.Forms.TextBox();
            this.textBoxButtonString1 = new System.Windows.Forms.TextBox();
            this.textBoxButtonString6 = new System.Windows.Forms.TextBox();
            this.textBoxButtonString4 = new System.Windows.Forms.TextBox();
            this.textBoxButtonString2 = new System.Windows.Forms.TextBox();
            this.textBoxButtonString0 = new System.Windows.Forms.TextBox();
            this.SerialTab = new System.Windows.Forms.TabPage();
            this.CommandGroupBox = new System.Windows.Forms.GroupBox();
            this.ConfigUpdatePB = new System.Windows.Forms.Button();
            this.btnConfigClear = new System.Windows.Forms.Button();
            this.ConfigRTB = new System.Windows.Forms.RichTextBox();
            this.panelIR = new System.Windows.Forms.Panel();
            this.comboBoxSonyMode = new System.Windows.Forms.ComboBox();
            this.labelSonyMode = new System.Windows.Forms.Label();
            this.labelIRProtocol = new System.Windows.Forms.Label();
            this.textBoxIRLSBCmd = new System.Windows.Forms.TextBox();
            this.labelIRLSBCmd = new System.Windows.Forms.Label();
            this.comboBoxIRProtocol = new System.Windows.Forms.ComboBox();
            this.textBoxIRMSB = new System.Windows.Forms.TextBox();
            this.labelIRMSB = new System.Windows.Forms.Label();
            this.textBoxIRLSB = new System.Windows.Forms.TextBox();
            this.labelIRLSB = new System.Windows.Forms.Label();
            this.IRInsertPB = new System.Windows.Forms.Button();
            this.pnlSerial = new System.Windows.Forms.Panel();
            this.labelButtonInfo = new System.Windows.Forms.Label();
            this.SerialDelayTimeMM = new System.Windows.Forms.NumericUpDown();
            this.FunctionList = new System.Windows.Forms.ComboBox();
            this.LabelSerialDelay = new System.Windows.Forms.Label();
            this.ProtocolList = new System.Windows.Forms.ComboBox();
            this.LabelFunctionList = new System.Windows.Forms.Label();
            this.LabelProtocol = new System.Windows.Forms.Label();
            this.SerialDelayTimeSS = new System.Windows.Forms.NumericUpDown();
            this.LabelCommand = new System.Windows.Forms.Label();
            this.SerialCommand = new System.Windows.Forms.TextBox();
            this.SerialDelayInsertPB = new System.Windows.Forms.Button();
            this.SerialInsertPB = new System.Windows.Forms.Button();
            this.CommandInsertPB = new System.Windows.Forms.Button();
            this.EDIDTab = new System.Windows.Forms.TabPage();
            this.EdidGroup = new System.Windows.Forms.GroupBox();
            this.BinInfo = new System.Windows.Forms.DataGridView();
            this.LabelLearnEDIDPB = new System.Windows.Forms.Label();
            this.LabelSrcHPD = new System.Windows.Forms.Label();
            this.LabelEmulatePB = new System.Windows.Forms.Label();
            this.SrcHPDPB = new System.Windows.Forms.RadioButton();
            this.LabelBypassPB = new System.Windows.Forms.Label();
            this.LabelSinkHPDEnableButton = new System.Windows.Forms.Label();
            this.LabelVideoEDID = new System.Windows.Forms.Label();
            this.LearnEDIDPB = new System.Windows.Forms.RadioButton();
            this.SinkHPDEnable = new System.Windows.Forms.RadioButton();
            this.EmulatePB = new System.Windows.Forms.RadioButton();
            this.LabelMisc = new System.Windows.Forms.Label();
            this.BypassPB = new System.Windows.Forms.RadioButton();
            this.AdvancedTab = new System.Windows.Forms.TabPage();
            this.PageGroupBox = new System.Windows.Forms.GroupBox();
            this.LabelThreshold2 = new System.Windows.Forms.Label();
            this.PageSettingLabel = new System.Windows.Forms.Label();
            this.PageValuePeak = new System.Windows.Forms.Label();
            this.PageSetting = new System.Windows.Forms.HScrollBar();
            this.PageValue = new System.Windows.Forms.ProgressBar();
            this.DuckGroupBox = new System.Windows.Forms.GroupBox();
            this.labelMuteDelay = new System.Windows.Forms.Label();
            this.labelSec = new System.Windows.Forms.Label();
            this.AutoMuteDelay = new System.Windows.Forms.NumericUpDown();
            this.labelThreshold4 = new System.Windows.Forms.Label();
            this.AutoMuteSettingLabel = new System.Windows.Forms.Label();
            this.AutoMuteSetting = new System.Windows.Forms.HScrollBar();
            this.labelThreshold1 = new System.Windows.Forms.Label();
            this.LabelRatio = new System.Windows.Forms.Label();
            this.LabelPercent = new System.Windows.Forms.Label();
            this.DuckingVolume = new System.Windows.Forms.NumericUpDown();
            this.DuckSettingLabel = new System.Windows.Forms.Label();
            this.DuckValuePeak = new System.Windows.Forms.Label();
            this.DuckSetting = new System.Windows.Forms.HScrollBar();
            this.DuckValue = new System.Windows.Forms.ProgressBar();
            this.OCDGroupBox = new System.Windows.Forms.GroupBox();
            this.LabelThreshold3 = new System.Windows.Forms.Label();
            this.OCDSettingLabel = new System.Windows.Forms.Label();
            this.OCDTimer = new System.Windows.Forms.HScrollBar();
            this.OCDLastPeak = new System.Windows.Forms.Label();
            this.OCDAmplitude = new System.Windows.Forms.ProgressBar();
            this.DebugTab = new System.Windows.Forms.TabPage();
            this.ADGroup = new System.Windows.Forms.GroupBox();
            this.Node1 = new System.Windows.Forms.Label();
            this.Node0 = new System.Windows.Forms.Label();
            this.GetInputReportButton = new System.Windows.Forms.Button();
            this.Encryption = new System.Windows.Forms.CheckBox();
            this.SystemLogClearButton = new System.Windows.Forms.Button();
            this.LabelEncryption = new System.Windows.Forms.Label();
            this.LabelOutputEnabled = new System.Windows.Forms.Label();
            this.LabelRST = new System.Windows.Forms.Label();
            this.ResetSource = new System.Windows.Forms.Label();
            this.LabelTimerInterval = new System.Windows.Forms.Label();
            this.TimerInterval = new System.Windows.Forms.NumericUpDown();
            this.OutputEnabled = new System.Windows.Forms.CheckBox();
            this.SystemLog = new System.Windows.Forms.RichTextBox();
            this.HDCPTab = new System.Windows.Forms.TabPage();
            this.dataGridViewHDBTStatus = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RXSEN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HDCPFailure = new System.Windows.Forms.Label();
            this.HDCPSucess = new System.Windows.Forms.Label();
            this.SystemLogClearButton1 = new System.Windows.Forms.Button();
            this.LabelNode0 = new System.Windows.Forms.Label();
            this.LabelNode1 = new System.Windows.Forms.Label();
            this.Node1_ = new System.Windows.Forms.Label();
            this.Node0_ = new System.Windows.Forms.Label();
            this.LabelBCAPS = new System.Windows.Forms.Label();
            this.BCAPS = new System.Windows.Forms.Label();
            this.LabelRXRi = new System.Windows.Forms.Label();
            this.RXRi = new System.Windows.Forms.Label();
            this.LabelHDCPDetect = new System.Windows.Forms.Label();
            this.LabelTXRi = new System.Windows.Forms.Label();
            this.AKSV = new System.Windows.Forms.Label();
            this.TXRi = new System.Windows.Forms.Label();
            this.LabelAKSV = new System.Windows.Forms.Label();
            this.BKSV = new System.Windows.Forms.Label();
            this.LabelBKSV = new System.Windows.Forms.Label();
            this.AN = new System.Windows.Forms.Label();
            this.LabelAN = new System.Windows.Forms.Label();
            this.HDCPPF = new System.Windows.Forms.Label();
            this.EDID1Tab = new System.Windows.Forms.TabPage();
            this.ImageSize = new System.Windows.Forms.Label();
            this.LabelSize = new System.Windows.Forms.Label();
            this.LabelHeader = new System.Windows.Forms.Label();
            this.LabelInterface = new System.Windows.Forms.Label();
            this.MFGWeek = new System.Windows.Forms.Label();
            this.Interface = new System.Windows.Forms.Label();
            this.LabelSN = new System.Windows.Forms.Label();
            this.LabelMFGWeek = new System.Windows.Forms.Label();
            this.SN = new System.Windows.Forms.Label();
            this.MFGYear = new System.Windows.Forms.Label();
            this.LabelModel = new System.Windows.Forms.Label();
            this.LabelMFGYear = new System.Windows.Forms.Label();
            this.LabelChecksum = new System.Windows.Forms.Label();
            this.Model = new System.Windows.Forms.Label();
            this.MFGName = new System.Windows.Forms.Label();
            this.EDIDVersion = new System.Windows.Forms.Label();
            this.Checksum = new System.Windows.Forms.Label();
            this.LabelMFGName = new System.Windows.Forms.Label();
            this.HeaderPF = new System.Windows.Forms.Label();
            this.LabelEDIDVersion = new System.Windows.Forms.Label();
            this.EDID2Tab = new System.Windows.Forms.TabPage();
            this.LabelColorType = new System.Windows.Forms.Label();
            this.ColorType = new System.Windows.Forms.Label();
            this.Gamma = new System.Windows.Forms.Label();
            this.LabelGamma = new System.Windows.Forms.Label();
            this.LabelColorDepth = new System.Windows.Forms.Label();
            this.ColorDepth = new System.Windows.Forms.Label();
            this.ColorEncoding = new System.Windows.Forms.CheckedListBox();
            this.LabelDPMS = new System.Windows.Forms.Label();
            this.DPMSList = new System.Windows.Forms.CheckedListBox();
            this.LabelEstTimingList = new System.Windows.Forms.Label();
            this.AnalogList = new System.Windows.Forms.CheckedListBox();
            this.EstTimingList = new System.Windows.Forms.CheckedListBox();
            this.StatusBoxGroup = new System.Windows.Forms.GroupBox();
            this.LabelCDSPinState = new System.Windows.Forms.Label();
            this.LabelSink5VLED = new System.Windows.Forms.Label();
            this.LabelPowerButton = new System.Windows.Forms.Label();
            this.Sink5VLED = new System.Windows.Forms.RadioButton();
            this.LabelMultiLED = new System.Windows.Forms.Label();
            this.PowerPB = new System.Windows.Forms.RadioButton();
            this.LabelVERSION = new System.Windows.Forms.Label();
            this.LabelTITLE = new System.Windows.Forms.Label();
            this.Label2CHNLED = new System.Windows.Forms.Label();
            this.LabelNoAudio = new System.Windows.Forms.Label();
            this.LabelNoHDCPVideo = new System.Windows.Forms.Label();
            this.LabelHDCPVideo = new System.Windows.Forms.Label();
            this.LabelSinkHPD = new System.Windows.Forms.Label();
            this.LabelNoVideo = new System.Windows.Forms.Label();
            this.LabelVideoOutput = new System.Windows.Forms.Label();
            this.LabelAudioInputStatus = new System.Windows.Forms.Label();
            this.LabelVideoInputStatus = new System.Windows.Forms.Label();
            this.MultiLED = new System.Windows.Forms.RadioButton();
            this.CHN2LED = new System.Windows.Forms.RadioButton();
            this.NoAudioLED = new System.Windows.Forms.RadioButton();
            this.NOHDCPVideoLED = new System.Windows.Forms.RadioButton();
            this.SinkHPDLED = new System.Windows.Forms.RadioButton();
            this.HDCPVideoLED = new System.Windows.Forms.RadioButton();
            this.NoVideoLED = new System.Windows.Forms.RadioButton();
            this.labelUIVersion = new System.Windows.Forms.Label();
            this.StatusStrip.SuspendLayout();
            this.ToolBar.SuspendLayout();
            this.ControlsGroup.SuspendLayout();
            this.SystemGroup.SuspendLayout();
            this.SystemTabs.SuspendLayout();
            this.AudioTab.SuspendLayout();
            this.ControlGroup.SuspendLayout();
            this.AutoDetectGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AutoOffTimeDelay)).BeginInit();
            this.panelInputSelect.SuspendLayout();
            this.GroupBoxTemperature.SuspendLayout();
            this.GroupBoxAudioMix.SuspendLayout();
            this.GroupBoxOutputVolume.SuspendLayout();
            this.GroupBoxLineInputGain.SuspendLayout();
            this.CommunicationsTab.SuspendLayout();
            this.LANGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GW4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GW3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GW2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GW1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SN4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IP4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IP3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IP1)).BeginInit();
            this.DeviceGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DeviceID)).BeginInit();
            this.Serial2GroupBox.SuspendLayout();
            this.MiscGroupBox.SuspendLayout();
            this.ButtonTab.SuspendLayout();
            this.panelButton.SuspendLayout();
            this.SerialTab.SuspendLayout();
            this.CommandGroupBox.SuspendLayout();
            this.panelIR.SuspendLayout();
            this.pnlSerial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SerialDelayTimeMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SerialDelayTimeSS)).BeginInit();
            this.EDIDTab.SuspendLayout();
            this.EdidGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BinInfo)).BeginInit();
            this.AdvancedTab.SuspendLayout();
            this.PageGroupBox.SuspendLayout();
            this.DuckGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AutoMuteDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DuckingVolume)).BeginInit();
            this.OCDGroupBox.SuspendLayout();
            this.DebugTab.SuspendLayout();
            this.ADGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TimerInterval)).BeginInit();
            this.HDCPTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHDBTStatus)).BeginInit();
            this.EDID1Tab.SuspendLayout();
            this.EDID2Tab.SuspendLayout();
            this.StatusBoxGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // StatusStrip
            // 
            this.StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.LabelStatusStrip,
            this.LabelUSBStatus,
            this.toolStripStatusLabel1,
            this.LabelUSBError});
            this.StatusStrip.Location = new System.Drawing.Point(0, 405);
            this.StatusStrip.Name = "StatusStrip";
            this.StatusStrip.Padding = new System.Windows.Forms.Padding(14, 0, 2, 0);
            this.StatusStrip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StatusStrip.Size = new System.Drawing.Size(702, 22);
            this.StatusStrip.SizingGrip = false;
            this.StatusStrip.Stretch = false;
            this.StatusStrip.TabIndex = 15;
            // 
            // LabelStatusStrip
            // 
            this.LabelStatusStrip.Image = Resource1.USB_CONNECTED;
            this.LabelStatusStrip.Name = "LabelStatusStrip";
            this.LabelStatusStrip.Size = new System.Drawing.Size(16, 17);
            this.LabelStatusStrip.ToolTipText = "USB Connection Status";
            this.LabelStatusStrip.Visible = false;
            // 
            // LabelUSBStatus
            // 
            this.LabelUSBStatus.Name = "LabelUSBStatus";
            this.LabelUSBStatus.Size = new System.Drawing.Size(0, 17);
            this.LabelUSBStatus.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.LabelUSBStatus.ToolTipText = "USB Status Messages are Shown Here";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // LabelUSBError
            // 
            this.LabelUSBError.AutoSize = false;
            this.LabelUSBError.BackColor = System.Drawing.SystemColors.Control;
            this.LabelUSBError.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.LabelUSBError.BorderStyle = System.Windows.Forms.Border3DStyle.RaisedOuter;
            this.LabelUSBError.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.LabelUSBError.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelUSBError.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.LabelUSBError.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this.LabelUSBError.Name = "LabelUSBError";
            this.LabelUSBError.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.LabelUSBError.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelUSBError.Size = new System.Drawing.Size(686, 17);
            this.LabelUSBError.Spring = true;
            this.LabelUSBError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelUSBError.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.LabelUSBError.ToolTipText = "Error Messages are Shown Here";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // LEDImageList
            // 
            this.LEDImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("LEDImageList.ImageStream")));
            this.LEDImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.LEDImageList.Images.SetKeyName(0, "LED_OFF_green.png");
            this.LEDImageList.Images.SetKeyName(1, "LED_ON_green.png");
            this.LEDImageList.Images.SetKeyName(2, "LED_OFF_red.png");
            this.LEDImageList.Images.SetKeyName(3, "LED_ON_red.png");
            this.LEDImageList.Images.SetKeyName(4, "LED_OFF_yellow.png");
            this.LEDImageList.Images.SetKeyName(5, "LED_ON_yellow.png");
            this.LEDImageList.Images.SetKeyName(6, "NO_LED.png");
            // 
            // ToolBar
            // 
            this.ToolBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolBarExitButton,
            this.ToolBarOpenButton,
            this.ToolBarSaveButton,
            this.ToolBarToolsButton,
            this.ToolBarHelpButton,
            this.DevSelector,
            this.SerialNumber,
            this.DeviceName});
            this.ToolBar.Location = new System.Drawing.Point(0, 0);
            this.ToolBar.Name = "ToolBar";
            this.ToolBar.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.ToolBar.Size = new System.Drawing.Size(702, 25);
            this.ToolBar.Stretch = true;
            this.ToolBar.TabIndex = 8;
            this.ToolBar.Text = "ToolBar";
            // 
            // ToolBarExitButton
            // 
            this.ToolBarExitButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToolBarExitButton.Image = ((System.Drawing.Image)(resources.GetObject("ToolBarExitButton.Image")));
            this.ToolBarExitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolBarExitButton.Name = "ToolBarExitButton";
            this.ToolBarExitButton.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.ToolBarExitButton.Size = new System.Drawing.Size(46, 22);
            this.ToolBarExitButton.Text = "E&xit";
            this.ToolBarExitButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.ToolBarExitButton.ToolTipText = "Exit Application";
            this.ToolBarExitButton.Click += new System.EventHandler(this.ToolBarExitButton_Click);
            // 
            // ToolBarOpenButton
            // 
            this.ToolBarOpenButton.Enabled = false;
            this.ToolBarOpenButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToolBarOpenButton.Image = ((System.Drawing.Image)(resources.GetObject("ToolBarOpenButton.Image")));
            this.ToolBarOpenButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolBarOpenButton.Name = "ToolBarOpenButton";
            this.ToolBarOpenButton.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.ToolBarOpenButton.Size = new System.Drawing.Size(71, 22);
            this.ToolBarOpenButton.Text = "&Restore";
            this.ToolBarOpenButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.ToolBarOpenButton.ToolTipText = "Restore configuration file to selected device";
            this.ToolBarOpenButton.Click += new System.EventHandler(this.ToolBarOpenButton_Click);
            // 
            // ToolBarSaveButton
            // 
            this.ToolBarSaveButton.Enabled = false;
            this.ToolBarSaveButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToolBarSaveButton.Image = ((System.Drawing.Image)(resources.GetObject("ToolBarSaveButton.Image")));
            this.ToolBarSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolBarSaveButton.Name = "ToolBarSaveButton";
            this.ToolBarSaveButton.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.ToolBarSaveButton.Size = new System.Drawing.Size(54, 22);
            this.ToolBarSaveButton.Text = "&Save";
            this.ToolBarSaveButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.ToolBarSaveButton.ToolTipText = "Save configuration file for selected device";
            this.ToolBarSaveButton.Click += new System.EventHandler(this.ToolBarSaveButton_Click);
            // 
            // ToolBarToolsButton
            // 
            this.ToolBarToolsButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FactoryDefaultMenuItem,
            this.ImportEDIDMenuItem,
            this.ExportEDIDMenuItem,
            this.writeEDIDToolStripMenuItem,
            this.firmwareUpdateToolStripMenuItem,
            this.lANUpdateToolStripMenuItem});
            this.ToolBarToolsButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToolBarToolsButton.Image = ((System.Drawing.Image)(resources.GetObject("ToolBarToolsButton.Image")));
            this.ToolBarToolsButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolBarToolsButton.Name = "ToolBarToolsButton";
            this.ToolBarToolsButton.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.ToolBarToolsButton.Size = new System.Drawing.Size(66, 22);
            this.ToolBarToolsButton.Text = "&Tools";
            this.ToolBarToolsButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.ToolBarToolsButton.ToolTipText = "Tools Menu";
            // 
            // FactoryDefaultMenuItem
            // 
            this.FactoryDefaultMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.FactoryDefaultMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.FactoryDefaultMenuItem.Name = "FactoryDefaultMenuItem";
            this.FactoryDefaultMenuItem.Size = new System.Drawing.Size(169, 22);
            this.FactoryDefaultMenuItem.Text = "Factory &Default";
            this.FactoryDefaultMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FactoryDefaultMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.FactoryDefaultMenuItem.ToolTipText = "Resets selected device to  Factory Defaults";
            this.FactoryDefaultMenuItem.Click += new System.EventHandler(this.FactoryDefaultButton_Click);
            // 
            // ImportEDIDMenuItem
            // 
            this.ImportEDIDMenuItem.Name = "ImportEDIDMenuItem";
            this.ImportEDIDMenuItem.Size = new System.Drawing.Size(169, 22);
            this.ImportEDIDMenuItem.Text = "Import EDID";
            this.ImportEDIDMenuItem.ToolTipText = "Import EDID into selected device";
            this.ImportEDIDMenuItem.Click += new System.EventHandler(this.ImportEDIDButton_Click);
            // 
            // ExportEDIDMenuItem
            // 
            this.ExportEDIDMenuItem.Name = "ExportEDIDMenuItem";
            this.ExportEDIDMenuItem.Size = new System.Drawing.Size(169, 22);
            this.ExportEDIDMenuItem.Text = "Export EDID";
            this.ExportEDIDMenuItem.ToolTipText = "Export EDID from selected device";
            this.ExportEDIDMenuItem.Click += new System.EventHandler(this.ExportEDIDButton_Click);
            // 
            // writeEDIDToolStripMenuItem
            // 
            this.writeEDIDToolStripMenuItem.Name = "writeEDIDToolStripMenuItem";
            this.writeEDIDToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.writeEDIDToolStripMenuItem.Text = "Write EDID";
            this.writeEDIDToolStripMenuItem.ToolTipText = "Write current EDID to output of selected device";
            this.writeEDIDToolStripMenuItem.Visible = false;
            this.writeEDIDToolStripMenuItem.Click += new System.EventHandler(this.EDIDWrite_Click);
            // 
            // firmwareUpdateToolStripMenuItem
            // 
            this.firmwareUpdateToolStripMenuItem.Name = "firmwareUpdateToolStripMenuItem";
            this.firmwareUpdateToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.firmwareUpdateToolStripMenuItem.Text = "Firmware Update";
            this.firmwareUpdateToolStripMenuItem.ToolTipText = "Update firmware on the selected device";
            this.firmwareUpdateToolStripMenuItem.Click += new System.EventHandler(this.firmwareUpdateToolStripMenuItem_Click);
            // 
            // lANUpdateToolStripMenuItem
            // 
            this.lANUpdateToolStripMenuItem.Name = "lANUpdateToolStripMenuItem";
            this.lANUpdateToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.lANUpdateToolStripMenuItem.Text = "LAN Update";
            this.lANUpdateToolStripMenuItem.Click += new System.EventHandler(this.lanUpdateToolStripMenuItem_Click);
            // 
            // ToolBarHelpButton
            // 
            this.ToolBarHelpButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToolBarHelpButton.Image = ((System.Drawing.Image)(resources.GetObject("ToolBarHelpButton.Image")));
            this.ToolBarHelpButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolBarHelpButton.Name = "ToolBarHelpButton";
            this.ToolBarHelpButton.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.ToolBarHelpButton.Size = new System.Drawing.Size(58, 22);
            this.ToolBarHelpButton.Text = "&About";
            this.ToolBarHelpButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.ToolBarHelpButton.ToolTipText = "Get version and website info";
            this.ToolBarHelpButton.Click += new System.EventHandler(this.ToolBarHelpButton_Click);
            // 
            // DevSelector
            // 
            this.DevSelector.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.DevSelector.AutoToolTip = true;
            this.DevSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DevSelector.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DevSelector.Items.AddRange(new object[] {
            "Select a Device"});
            this.DevSelector.MaxDropDownItems = 20;
            this.DevSelector.Name = "DevSelector";
            this.DevSelector.Size = new System.Drawing.Size(140, 25);
            this.DevSelector.ToolTipText = "Select a Device to Control";
            this.DevSelector.SelectedIndexChanged += new System.EventHandler(this.DevSelector_SelectedIndexChanged);
            // 
            // SerialNumber
            // 
            this.SerialNumber.AutoToolTip = true;
            this.SerialNumber.Enabled = false;
            this.SerialNumber.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SerialNumber.MaxLength = MAXSERIALNUMBERLENGTH;
            this.SerialNumber.Name = "SerialNumber";
            this.SerialNumber.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.SerialNumber.Size = new System.Drawing.Size(74, 25);
            this.SerialNumber.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SerialNumber.ToolTipText = "Type Serial # Here. Power Cycle for Change";
            this.SerialNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SerialNumber_KeyDown);
            this.SerialNumber.Click += new System.EventHandler(this.SerialNumber_Click);
            this.SerialNumber.TextChanged += new System.EventHandler(this.SerialNumber_TextChanged);
            // 
            // DeviceName
            // 
            this.DeviceName.AutoToolTip = true;
            this.DeviceName.Enabled = false;
            this.DeviceName.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DeviceName.MaxLength = 9;
            this.DeviceName.Name = "DeviceName";
            this.DeviceName.Size = new System.Drawing.Size(64, 25);
            this.DeviceName.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DeviceName.ToolTipText = "Type Device Name Here. Power Cycle for Change";
            this.DeviceName.Leave += new System.EventHandler(this.DeviceName_Leave);
            this.DeviceName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DeviceName_KeyPress);
            this.DeviceName.TextChanged += new System.EventHandler(this.DeviceName_TextChanged);
            // 
            // PowerLedImageList
            // 
            this.PowerLedImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("PowerLedImageList.ImageStream")));
            this.PowerLedImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.PowerLedImageList.Images.SetKeyName(0, "PW_STBY.png");
            this.PowerLedImageList.Images.SetKeyName(1, "PW_ON.png");
            this.PowerLedImageList.Images.SetKeyName(2, "PW_GRAY.png");
            // 
            // PBImageList
            // 
            this.PBImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("PBImageList.ImageStream")));
            this.PBImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.PBImageList.Images.SetKeyName(0, "PB_OFF.png");
            this.PBImageList.Images.SetKeyName(1, "PB_ON_GREEN.png");
            this.PBImageList.Images.SetKeyName(2, "PB_ON_RED.png");
            this.PBImageList.Images.SetKeyName(3, "PB_ON_YELLOW.png");
            // 
            // WaitMessage
            // 
            this.WaitMessage.AutoSize = true;
            this.WaitMessage.Location = new System.Drawing.Point(3, 387);
            this.WaitMessage.MinimumSize = new System.Drawing.Size(663, 0);
            this.WaitMessage.Name = "WaitMessage";
            this.WaitMessage.Size = new System.Drawing.Size(663, 13);
            this.WaitMessage.TabIndex = 67;
            // 
            // timerElapsed
            // 
            this.timerElapsed.Tick += new System.EventHandler(this.timerElapsed_Tick);
            // 
            // ControlsGroup
            // 
            this.ControlsGroup.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ControlsGroup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ControlsGroup.BackgroundImage")));
            this.ControlsGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ControlsGroup.Controls.Add(this.SystemGroup);
            this.ControlsGroup.Controls.Add(this.StatusBoxGroup);
            this.ControlsGroup.Enabled = false;
            this.ControlsGroup.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ControlsGroup.Location = new System.Drawing.Point(4, 29);
            this.ControlsGroup.Margin = new System.Windows.Forms.Padding(0);
            this.ControlsGroup.Name = "ControlsGroup";
            this.ControlsGroup.Padding = new System.Windows.Forms.Padding(2);
            this.ControlsGroup.Size = new System.Drawing.Size(689, 354);
            this.ControlsGroup.TabIndex = 1;
            this.ControlsGroup.TabStop = false;
            // 
            // SystemGroup
            // 
            this.SystemGroup.BackColor = System.Drawing.Color.Transparent;
            this.SystemGroup.Controls.Add(this.SystemTabs);
            this.SystemGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SystemGroup.Location = new System.Drawing.Point(113, 11);
            this.SystemGroup.Margin = new System.Windows.Forms.Padding(2);
            this.SystemGroup.Name = "SystemGroup";
            this.SystemGroup.Padding = new System.Windows.Forms.Padding(2);
            this.SystemGroup.Size = new System.Drawing.Size(572, 343);
            this.SystemGroup.TabIndex = 65;
            this.SystemGroup.TabStop = false;
            this.SystemGroup.Text = "System";
            // 
            // SystemTabs
            // 
            this.SystemTabs.Controls.Add(this.AudioTab);
            this.SystemTabs.Controls.Add(this.CommunicationsTab);
            this.SystemTabs.Controls.Add(this.ButtonTab);
            this.SystemTabs.Controls.Add(this.SerialTab);
            this.SystemTabs.Controls.Add(this.EDIDTab);
            this.SystemTabs.Controls.Add(this.AdvancedTab);
            this.SystemTabs.Controls.Add(this.DebugTab);
            this.SystemTabs.Controls.Add(this.HDCPTab);
            this.SystemTabs.Controls.Add(this.EDID1Tab);
            this.SystemTabs.Controls.Add(this.EDID2Tab);
            this.SystemTabs.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SystemTabs.HotTrack = true;
            this.SystemTabs.ItemSize = new System.Drawing.Size(111, 18);
            this.SystemTabs.Location = new System.Drawing.Point(4, 14);
            this.SystemTabs.Margin = new System.Windows.Forms.Padding(2);
            this.SystemTabs.Name = "SystemTabs";
            this.SystemTabs.SelectedIndex = 0;
            this.SystemTabs.Size = new System.Drawing.Size(564, 325);
            this.SystemTabs.TabIndex = 0;
            this.SystemTabs.SelectedIndexChanged += new System.EventHandler(this.SystemTabs_SelectedIndexChanged);
            // 
            // AudioTab
            // 
            this.AudioTab.Controls.Add(this.ControlGroup);
            this.AudioTab.Location = new System.Drawing.Point(4, 22);
            this.AudioTab.Name = "AudioTab";
            this.AudioTab.Size = new System.Drawing.Size(556, 299);
            this.AudioTab.TabIndex = 8;
            this.AudioTab.Text = "AUDIO";
            this.AudioTab.UseVisualStyleBackColor = true;
            // 
            // ControlGroup
            // 
            this.ControlGroup.BackColor = System.Drawing.Color.Transparent;
            this.ControlGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ControlGroup.Controls.Add(this.AutoDetectGroupBox);
            this.ControlGroup.Controls.Add(this.GroupBoxTemperature);
            this.ControlGroup.Controls.Add(this.GroupBoxAudioMix);
            this.ControlGroup.Controls.Add(this.GroupBoxOutputVolume);
            this.ControlGroup.Controls.Add(this.GroupBoxLineInputGain);
            this.ControlGroup.Controls.Add(this.VCLineOUT);
            this.ControlGroup.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ControlGroup.Location = new System.Drawing.Point(2, 3);
            this.ControlGroup.Margin = new System.Windows.Forms.Padding(2);
            this.ControlGroup.Name = "ControlGroup";
            this.ControlGroup.Padding = new System.Windows.Forms.Padding(2);
            this.ControlGroup.Size = new System.Drawing.Size(552, 294);
            this.ControlGroup.TabIndex = 52;
            this.ControlGroup.TabStop = false;
            this.ControlGroup.Text = "CONTROL";
            this.ControlGroup.MouseHover += new System.EventHandler(this.ControlGroupKickToolTip);
            // 
            // AutoDetectGroupBox
            // 
            this.AutoDetectGroupBox.Controls.Add(this.labelInputPriority);
            this.AutoDetectGroupBox.Controls.Add(this.labelAutoOffTimer);
            this.AutoDetectGroupBox.Controls.Add(this.LabelEncoderPageSensor);
            this.AutoDetectGroupBox.Controls.Add(this.comboBoxInputPriority);
            this.AutoDetectGroupBox.Controls.Add(this.PGSenseList);
            this.AutoDetectGroupBox.Controls.Add(this.AutoOffTimeDelay);
            this.AutoDetectGroupBox.Controls.Add(this.LabelAutoOffTimeDelay);
            this.AutoDetectGroupBox.Controls.Add(this.LabelAutoDetectList);
            this.AutoDetectGroupBox.Controls.Add(this.panelInputSelect);
            this.AutoDetectGroupBox.Controls.Add(this.AutoDetectList);
            this.AutoDetectGroupBox.Controls.Add(this.LabelAutoDetectPB);
            this.AutoDetectGroupBox.Controls.Add(this.AutoDetectPB);
            this.AutoDetectGroupBox.Location = new System.Drawing.Point(5, 149);
            this.AutoDetectGroupBox.Name = "AutoDetectGroupBox";
            this.AutoDetectGroupBox.Padding = new System.Windows.Forms.Padding(0);
            this.AutoDetectGroupBox.Size = new System.Drawing.Size(542, 140);
            this.AutoDetectGroupBox.TabIndex = 78;
            this.AutoDetectGroupBox.TabStop = false;
            // 
            // labelInputPriority
            // 
            this.labelInputPriority.AutoSize = true;
            this.labelInputPriority.BackColor = System.Drawing.Color.Transparent;
            this.labelInputPriority.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelInputPriority.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInputPriority.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelInputPriority.Location = new System.Drawing.Point(109, 10);
            this.labelInputPriority.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.labelInputPriority.Name = "labelInputPriority";
            this.labelInputPriority.Size = new System.Drawing.Size(58, 15);
            this.labelInputPriority.TabIndex = 81;
            this.labelInputPriority.Text = "Input Priority";
            this.labelInputPriority.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAutoOffTimer
            // 
            this.labelAutoOffTimer.AutoSize = true;
            this.labelAutoOffTimer.BackColor = System.Drawing.Color.Transparent;
            this.labelAutoOffTimer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelAutoOffTimer.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAutoOffTimer.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelAutoOffTimer.Location = new System.Drawing.Point(473, 56);
            this.labelAutoOffTimer.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.labelAutoOffTimer.Name = "labelAutoOffTimer";
            this.labelAutoOffTimer.Size = new System.Drawing.Size(54, 15);
            this.labelAutoOffTimer.TabIndex = 82;
            this.labelAutoOffTimer.Text = "In Progress";
            this.labelAutoOffTimer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAutoOffTimer.Visible = false;
            // 
            // LabelEncoderPageSensor
            // 
            this.LabelEncoderPageSensor.AutoSize = true;
            this.LabelEncoderPageSensor.BackColor = System.Drawing.Color.Transparent;
            this.LabelEncoderPageSensor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelEncoderPageSensor.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEncoderPageSensor.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelEncoderPageSensor.Location = new System.Drawing.Point(235, 10);
            this.LabelEncoderPageSensor.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.LabelEncoderPageSensor.Name = "LabelEncoderPageSensor";
            this.LabelEncoderPageSensor.Size = new System.Drawing.Size(80, 15);
            this.LabelEncoderPageSensor.TabIndex = 46;
            this.LabelEncoderPageSensor.Text = "Rear TB Function";
            this.LabelEncoderPageSensor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxInputPriority
            // 
            this.comboBoxInputPriority.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxInputPriority.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxInputPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInputPriority.FormattingEnabled = true;
            this.comboBoxInputPriority.Items.AddRange(new object[] {
            "Manual Control",
            "HDBT over Local",
            "Local over HDBT",
            "Last Plugged"});
            this.comboBoxInputPriority.Location = new System.Drawing.Point(98, 27);
            this.comboBoxInputPriority.MaxDropDownItems = 3;
            this.comboBoxInputPriority.Name = "comboBoxInputPriority";
            this.comboBoxInputPriority.Size = new System.Drawing.Size(103, 23);
            this.comboBoxInputPriority.TabIndex = 80;
            this.comboBoxInputPriority.SelectedIndexChanged += new System.EventHandler(this.comboBoxInputPriority_SelectedIndexChanged);
            // 
            // PGSenseList
            // 
            this.PGSenseList.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PGSenseList.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PGSenseList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PGSenseList.FormattingEnabled = true;
            this.PGSenseList.Items.AddRange(new object[] {
            "Encoder - Volume",
            "Page Sensor - Mute",
            "Contact - Mute"});
            this.PGSenseList.Location = new System.Drawing.Point(224, 27);
            this.PGSenseList.MaxDropDownItems = 3;
            this.PGSenseList.Name = "PGSenseList";
            this.PGSenseList.Size = new System.Drawing.Size(112, 23);
            this.PGSenseList.TabIndex = 45;
            this.PGSenseList.SelectedIndexChanged += new System.EventHandler(this.PGSenseList_SelectedIndexChanged);
            // 
            // AutoOffTimeDelay
            // 
            this.AutoOffTimeDelay.Location = new System.Drawing.Point(478, 28);
            this.AutoOffTimeDelay.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.AutoOffTimeDelay.Name = "AutoOffTimeDelay";
            this.AutoOffTimeDelay.Size = new System.Drawing.Size(42, 20);
            this.AutoOffTimeDelay.TabIndex = 76;
            this.AutoOffTimeDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AutoOffTimeDelay.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AutoOffTimeDelay.ValueChanged += new System.EventHandler(this.AutoOffDelayTime_ValueChanged);
            // 
            // LabelAutoOffTimeDelay
            // 
            this.LabelAutoOffTimeDelay.AutoSize = true;
            this.LabelAutoOffTimeDelay.BackColor = System.Drawing.Color.Transparent;
            this.LabelAutoOffTimeDelay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelAutoOffTimeDelay.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAutoOffTimeDelay.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelAutoOffTimeDelay.Location = new System.Drawing.Point(460, 10);
            this.LabelAutoOffTimeDelay.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.LabelAutoOffTimeDelay.Name = "LabelAutoOffTimeDelay";
            this.LabelAutoOffTimeDelay.Size = new System.Drawing.Size(69, 15);
            this.LabelAutoOffTimeDelay.TabIndex = 77;
            this.LabelAutoOffTimeDelay.Text = "Off Delay (min)";
            this.LabelAutoOffTimeDelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelAutoDetectList
            // 
            this.LabelAutoDetectList.AutoSize = true;
            this.LabelAutoDetectList.BackColor = System.Drawing.Color.Transparent;
            this.LabelAutoDetectList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelAutoDetectList.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAutoDetectList.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelAutoDetectList.Location = new System.Drawing.Point(355, 10);
            this.LabelAutoDetectList.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.LabelAutoDetectList.Name = "LabelAutoDetectList";
            this.LabelAutoDetectList.Size = new System.Drawing.Size(98, 15);
            this.LabelAutoDetectList.TabIndex = 50;
            this.LabelAutoDetectList.Text = "Auto Detection Method";
            this.LabelAutoDetectList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelInputSelect
            // 
            this.panelInputSelect.Controls.Add(this.radioButtonInputHDBT3);
            this.panelInputSelect.Controls.Add(this.radioButtonInputHDBT2);
            this.panelInputSelect.Controls.Add(this.radioButtonInputHDBT1);
            this.panelInputSelect.Controls.Add(this.radioButtonInputHDMILocal);
            this.panelInputSelect.Controls.Add(this.labelActiveInput);
            this.panelInputSelect.Location = new System.Drawing.Point(6, 8);
            this.panelInputSelect.Name = "panelInputSelect";
            this.panelInputSelect.Size = new System.Drawing.Size(86, 129);
            this.panelInputSelect.TabIndex = 78;
            // 
            // radioButtonInputHDBT3
            // 
            this.radioButtonInputHDBT3.AutoSize = true;
            this.radioButtonInputHDBT3.Location = new System.Drawing.Point(12, 93);
            this.radioButtonInputHDBT3.Name = "radioButtonInputHDBT3";
            this.radioButtonInputHDBT3.Size = new System.Drawing.Size(62, 19);
            this.radioButtonInputHDBT3.TabIndex = 3;
            this.radioButtonInputHDBT3.TabStop = true;
            this.radioButtonInputHDBT3.Tag = "3";
            this.radioButtonInputHDBT3.Text = "HDBT #3";
            this.radioButtonInputHDBT3.UseVisualStyleBackColor = true;
            this.radioButtonInputHDBT3.CheckedChanged += new System.EventHandler(this.InputPB_Click);
            // 
            // radioButtonInputHDBT2
            // 
            this.radioButtonInputHDBT2.AutoSize = true;
            this.radioButtonInputHDBT2.Location = new System.Drawing.Point(12, 71);
            this.radioButtonInputHDBT2.Name = "radioButtonInputHDBT2";
            this.radioButtonInputHDBT2.Size = new System.Drawing.Size(62, 19);
            this.radioButtonInputHDBT2.TabIndex = 2;
            this.radioButtonInputHDBT2.TabStop = true;
            this.radioButtonInputHDBT2.Tag = "2";
            this.radioButtonInputHDBT2.Text = "HDBT #2";
            this.radioButtonInputHDBT2.UseVisualStyleBackColor = true;
            this.radioButtonInputHDBT2.CheckedChanged += new System.EventHandler(this.InputPB_Click);
            // 
            // radioButtonInputHDBT1
            // 
            this.radioButtonInputHDBT1.AutoSize = true;
            this.radioButtonInputHDBT1.Location = new System.Drawing.Point(12, 49);
            this.radioButtonInputHDBT1.Name = "radioButtonInputHDBT1";
            this.radioButtonInputHDBT1.Size = new System.Drawing.Size(62, 19);
            this.radioButtonInputHDBT1.TabIndex = 1;
            this.radioButtonInputHDBT1.TabStop = true;
            this.radioButtonInputHDBT1.Tag = "1";
            this.radioButtonInputHDBT1.Text = "HDBT #1";
            this.radioButtonInputHDBT1.UseVisualStyleBackColor = true;
            this.radioButtonInputHDBT1.CheckedChanged += new System.EventHandler(this.InputPB_Click);
            // 
            // radioButtonInputHDMILocal
            // 
            this.radioButtonInputHDMILocal.AutoSize = true;
            this.radioButtonInputHDMILocal.Location = new System.Drawing.Point(13, 27);
            this.radioButtonInputHDMILocal.Name = "radioButtonInputHDMILocal";
            this.radioButtonInputHDMILocal.Size = new System.Drawing.Size(55, 19);
            this.radioButtonInputHDMILocal.TabIndex = 0;
            this.radioButtonInputHDMILocal.TabStop = true;
            this.radioButtonInputHDMILocal.Tag = "0";
            this.radioButtonInputHDMILocal.Text = "LOCAL";
            this.radioButtonInputHDMILocal.UseVisualStyleBackColor = true;
            this.radioButtonInputHDMILocal.CheckedChanged += new System.EventHandler(this.InputPB_Click);
            // 
            // labelActiveInput
            // 
            this.labelActiveInput.AutoSize = true;
            this.labelActiveInput.BackColor = System.Drawing.Color.Transparent;
            this.labelActiveInput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelActiveInput.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelActiveInput.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelActiveInput.Location = new System.Drawing.Point(14, 4);
            this.labelActiveInput.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.labelActiveInput.Name = "labelActiveInput";
            this.labelActiveInput.Size = new System.Drawing.Size(55, 15);
            this.labelActiveInput.TabIndex = 82;
            this.labelActiveInput.Text = "Active Input";
            this.labelActiveInput.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AutoDetectList
            // 
            this.AutoDetectList.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.AutoDetectList.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.AutoDetectList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AutoDetectList.FormattingEnabled = true;
            this.AutoDetectList.Items.AddRange(new object[] {
            "Disabled",
            "+5",
            "Video",
            "Contact"});
            this.AutoDetectList.Location = new System.Drawing.Point(364, 27);
            this.AutoDetectList.MaxDropDownItems = 3;
            this.AutoDetectList.Name = "AutoDetectList";
            this.AutoDetectList.Size = new System.Drawing.Size(63, 23);
            this.AutoDetectList.TabIndex = 49;
            this.AutoDetectList.SelectedIndexChanged += new System.EventHandler(this.AutoDetectList_SelectedIndexChanged);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
