using System;
using System.Windows.Forms;

namespace GUI
{
    /// <summary>
    /// The About dialog: software version, firmware version and serial number, one a line.
    /// </summary>
    public partial class frmAbout : Form
    {
        public frmAbout(string software, string firmware, string serial)
        {
            InitializeComponent();
            LabelSoftware.Text = software;
            LabelFirmware.Text = firmware;
            LabelSerial.Text = serial;
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
