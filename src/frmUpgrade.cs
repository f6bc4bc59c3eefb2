using System;
using System.Windows.Forms;

namespace GUI
{
    /// <summary>
    /// Sends the pages that USBClass.PageFlags marks in USBClass.Memory to the unit's bootloader.
    ///
    /// Bootloader commands (output report #3 byte 1), each acknowledged in report #1 byte 2:
    ///   0x01            get versions: report #1 byte 4 bootloader, byte 6 firmware
    ///   BL_WRITE_FLASH  bytes 2-3 page (high byte first), byte 4 block of BLOCKSIZE bytes within
    ///                   the page (0-15), bytes 5-36 the block's data
    ///   BL_WRITE_LAN    the same layout, for the LAN image
    ///   5               return to run mode
    /// </summary>
    public partial class frmUpgrade : Form
    {
        const byte BL_WRITE_FLASH = 0x02;
        const byte BL_WRITE_LAN = 0x04;
        const int PAGESIZE = 512;
        const int BLOCKSIZE = 32;

        static Form1 MainForm;
        readonly string UpgradeType;

        /// <summary>
        /// Keeps the main form, whose log shows each page as it is written.
        /// </summary>
        public static void FormInit(Form1 frm)
        {
            MainForm = frm;
        }

        public frmUpgrade(string software, string bootloader, string serial, string type)
        {
            InitializeComponent();
            UpgradeType = type;
            LabelSoftware.Text = software;
            LabelBootloader.Text = bootloader;
            LabelSerial.Text = serial;
            LabelCurrent.Text = "Current Firmware - V" + USBClass.Current_FW_HB.ToString("X") + "." + USBClass.Current_FW_LB.ToString("X");
            // A LAN image carries no firmware version.
            LabelNew.Text = (type == "LAN") ? "" : "New Firmware - V" + USBClass.New_FW_HB.ToString("X") + "." + USBClass.New_FW_LB.ToString("X");
            Text = type + " Update";
        }

        private void frmUpgrade_Shown(object sender, EventArgs e)
        {
            byte command = (UpgradeType == "LAN") ? BL_WRITE_LAN : BL_WRITE_FLASH;
            int pages = 0;
            for (int page = 0; page < USBClass.PageFlags.Length; page++) if (USBClass.PageFlags[page] != 0) pages++;
            UpgradeProgress.Maximum = Math.Max(pages, 1);
            UpgradeProgress.Value = 0;
            LabelStatus.Text = "Updating. One moment please....";
            Application.DoEvents();

            for (int page = 0; page < USBClass.PageFlags.Length; page++)
            {
                if (USBClass.PageFlags[page] == 0) continue;
                for (int block = 0; block < PAGESIZE / BLOCKSIZE; block++)
                {
                    USBClass.OutputReport03[1] = command;
                    USBClass.OutputReport03[2] = (byte)(page >> 8);
                    USBClass.OutputReport03[3] = (byte)(page & 0xFF);
                    USBClass.OutputReport03[4] = (byte)block;
                    Array.Copy(USBClass.Memory, page * PAGESIZE + block * BLOCKSIZE, USBClass.OutputReport03, 5, BLOCKSIZE);
                    USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                    if (!USBClass.USBWaitReport1(USBClass.SelectedUSBDevice, command, command))
                    {
                        LabelStatus.Text = "Update Failed at Page " + page.ToString() + "!";
                        CloseButton.Enabled = true;
                        return;
                    }
                }
                MainForm.Debug("Page " + page.ToString() + " Written\n");
                UpgradeProgress.Value++;
                Application.DoEvents();
            }
            LabelStatus.Text = "Update Complete.";
            CloseButton.Enabled = true;
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
