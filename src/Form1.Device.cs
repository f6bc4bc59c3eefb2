/*
 * Runs the device side of the main form: firmware and LAN firmware updates over USB HID, startup
 * setup, a picker for several attached units, and control handlers that each send a short command
 * report. Every method shares the static USBClass state: command bytes go into OutputReport03,
 * replies come back in InputReport01, and update images are staged in Memory before the frmUpgrade
 * dialog opens. Both update paths follow one order: stage the file, send the bootloader command,
 * poll Hid.GetNumHidDevices until the bootloader appears, read its version, show the dialog, then
 * send the run-mode command and wait for the device before re-enabling the form. Control handlers
 * do nothing when USBGetSuccess is false or FormUpdating is set, so values set in code are not
 * echoed back to the device.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using SLAB_HID_DEVICE;			// SiLabs HID driver

namespace GUI
{
    public partial class Form1 : Form
    {

        //=========================================================================================================
        //=========================================================================================================
        private void firmwareUpdateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Returns before any prompt when the last USB exchange failed, so the whole method is
            // skipped, including the closing run-mode step and the FormAccess(true) at the end.
            if (!USBClass.USBGetSuccess) { return; }

            // Button2 makes No the default answer, so pressing Enter cancels the update.
            if (MessageBox.Show("Update Firmware?", "Firmware Update", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                string TS;

                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Filter = "Firmware files (*.hex;)|*.hex;|All files (*.*)|*.*";
                dlg.FilterIndex = 1;
                dlg.RestoreDirectory = false;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // Fills 258 pages of 512 bytes (258 × 512 = 132096) with 0xff before the
                        // hex file is read, so any byte the file does not set stays 0xff.
                        // PageFlags is cleared for the same 258 pages so the search below sees
                        // only pages flagged by this file.
                        for (int i = 0; i < 132096; i++) USBClass.Memory[i] = 0xff;
                        for (int i = 0; i < 258; i++) USBClass.PageFlags[i] = 0;

                        // read in Hex file - must be over 100bytes 
                        if (USBClass.ReadHexImage(dlg.FileName))								// found hex and able to read
                        {
                            // The search below walks PageFlags from index 257 downward and stops
                            // at the first nonzero entry. If no entry is set it ends with start at
                            // 0, and index 0 itself is never tested.
                            int start;
                            // find last non-zero page in Hex file
                            for (start = 257; start > 0; start--) if (USBClass.PageFlags[start] != 0) break;
                            // Only an image whose highest flagged page is 122 is accepted. Any
                            // other result, including an image with no flagged page, falls through
                            // to the "Invalid file" message and nothing is sent to the device.
                            if (start == 122)
                            {
                                // get devcode from Hex file and build LAN firmware version on X21
                                USBClass.DevCode = USBClass.Memory[(start + 1) * 512 - 4];
                                // The last four bytes of page 122 form a trailer: (122 + 1) × 512
                                // = 62976, so DevCode is at 62972, the version byte at 62973 and
                                // the two signature bytes at 62974 and 62975. The version byte is
                                // split into nibbles; for example 0x23 gives New_FW_HB 2 and
                                // New_FW_LB 3.
                                USBClass.New_FW_HB = USBClass.Memory[(start + 1) * 512 - 3] / 16;
                                USBClass.New_FW_LB = USBClass.Memory[(start + 1) * 512 - 3] & 0x0f;
                                // The signature is read high byte first, so bytes 0x12 then 0x34
                                // give 0x1234.
                                USBClass.FileSig = (USBClass.Memory[(start + 1) * 512 - 2] << 8) | USBClass.Memory[(start + 1) * 512 - 1];
                                // Both the device code and the signature must match the fixed
                                // values here. Either mismatch stops the update before the
                                // bootloader command is sent.
                                if ((USBClass.DevCode != 0x84) || (USBClass.FileSig != 35576))
                                    MessageBox.Show("The selected file is not recognized!", "Hex File Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                else
                                {
                                    // TS becomes the serial line shown in the upgrade dialog; the
                                    // serial bytes written into the image further down come from
                                    // SerialNumber.Text, not from TS.
                                    try
                                    {
                                        // serial number now entered in GUI
                                        DateTime dat = new DateTime(1970,1,1,0,0,0);
                                        dat = dat.AddSeconds(Convert.ToDouble(SerialNumber.Text));
                                        TS = dat.ToString() + " - (" + SerialNumber.Text + ")";
                                    }
                                    catch
                                    {
                                        // Fallback label: only the serial text, with no converted
                                        // time.
                                        TS = SerialNumber.Text;
                                    }
                                    // card will convert digits to a numeric value because its easier.
                                    // A shorter serial number is padded with spaces on the left, as the serial write sends it.
                                    for (int i = 0; i < MAXSERIALNUMBERLENGTH; i++)
                                        USBClass.Memory[start * 512 + 496 + i] = (byte)SerialNumber.Text.PadLeft(MAXSERIALNUMBERLENGTH)[i];												// 122 * 512 + 496
                                    // The serial field starts 496 bytes into page 122, at 122 ×
                                    // 512 + 496 = 62960. Each character is cast straight to a
                                    // byte, and text longer than MAXSERIALNUMBERLENGTH contributes
                                    // only its first MAXSERIALNUMBERLENGTH characters. This zero
                                    // byte, placed right after the field, ends it.
                                    USBClass.Memory[start * 512 + 496 + MAXSERIALNUMBERLENGTH] = 0;

                                    // The form stays disabled through the whole bootloader
                                    // exchange and is enabled again only by the FormAccess(true)
                                    // at the end of this method.
                                    FormAccess(false);                                                              // disable access to form
                                    // The command byte always goes in OutputReport03[1], and
                                    // USBSendReport sends the report to the device numbered by
                                    // SelectedUSBDevice. After this command the loop below waits
                                    // for a device under USAGE_PAGE_ID rather than the run-mode
                                    // EE_USAGE_PAGE_ID.
                                    USBClass.OutputReport03[1] = 127;                                               // Enter bootloader mode
                                    USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                                    USBClass.LastUSBDevicesFound = 0;                                               // will mode change register
                                    // WaitMessage is shown and enabled so the user can follow
                                    // progress; the dots added by the loop below build on this
                                    // text.
                                    WaitMessage.Text = "One moment .... Waiting for driver to load!";
                                    WaitMessage.Visible = true;                                                     // allow timer 1 to run again
                                    WaitMessage.Enabled = true;                                                     // allow timer 1 to run again
                                    Thread.Sleep(100);
                                    // timer1_Tick is called directly, with LastUSBDevicesFound
                                    // just cleared, so the form's connection scan runs once right
                                    // away instead of waiting for the next timer tick.
                                    timer1_Tick(sender, e);
                                    // wait for driver to load next - can take a while because it first needs to kill all of the other connections
                                    int c1 = 0;
                                    // Polls until a HID device with this vendor id and
                                    // USAGE_PAGE_ID is counted. Each pass sleeps 1 ms and pumps
                                    // messages. After more than 3000 passes the user is asked
                                    // whether to keep waiting: Yes resets c1 and the wait text for
                                    // another round, and No sets the abort text and leaves the
                                    // loop.
                                    while (Hid.GetNumHidDevices(USBClass.VID, USBClass.USAGE_PAGE_ID) == 0)
                                    {
                                        Thread.Sleep(1);
                                        // The test uses the value before the increment, so a dot
                                        // is added on the first pass (c1 = 0) and then on passes
                                        // 100, 200 and so on.
                                        if (c1++ % 100 == 0) WaitMessage.Text += ".";
                                        if (c1 > 3000)
                                        {
                                            // Button2 makes No the default here, so pressing Enter
                                            // stops waiting.
                                            if (MessageBox.Show("Click YES to continue waiting for driver?\n", "Continue Waiting?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                                            {
                                                WaitMessage.Text = "Aborted waiting. Try again later after driver finishes loading.";
                                                Application.DoEvents();
                                                break;
                                            }
                                            c1 = 0;
                                            WaitMessage.Text = "One moment .... Waiting for driver to load!";
                                        }
                                        Application.DoEvents();
                                    }

                                    FormAccess(false);
                                    LabelUSBError.Text = "";
                                    Application.DoEvents();
                                    // The count is checked again because the loop also ends when
                                    // the user aborts. If no bootloader is counted the dialog is
                                    // skipped, USBDeviceMode keeps its earlier value, and the
                                    // closing block acts only if that value was already 0.
                                    if (Hid.GetNumHidDevices(USBClass.VID, USBClass.USAGE_PAGE_ID) > 0)
                                    {
                                        WaitMessage.Text = "Entering Bootloader Mode";
                                        WaitMessage.Visible = true;
                                        // USBDeviceMode 0 marks bootloader mode. The closing block
                                        // tests for this value to send the run-mode command after
                                        // the dialog closes.
                                        USBClass.USBDeviceMode = 0;                                                         // set to bootloader mode - feature call will check for correct mode
                                        // USBDevicesAttached is used as the 1-based device number,
                                        // so the last counted device becomes the selected one.
                                        USBClass.SelectedUSBDevice = USBClass.USBDevicesAttached;
                                        // Waits 500 ms before the first bootloader query.
                                        Thread.Sleep(500);
                                        // Command 0x01 is the version query; its reply is read by
                                        // USBGetReport1 on the next lines.
                                        USBClass.OutputReport03[1] = 0x01;                                                  // priv call get_bootloader_version
                                        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                                        // USBGetReport1 reads 16 bytes into InputReport01. Byte 4
                                        // holds the bootloader version and byte 6 the current
                                        // firmware version, and each is split into high and low
                                        // nibbles the same way as the file's version byte.
                                        USBClass.USBGetReport1(USBClass.SelectedUSBDevice, 16);
                                        USBClass.Current_FW_HB = USBClass.InputReport01[6] / 16;
                                        USBClass.Current_FW_LB = USBClass.InputReport01[6] & 0x0f;
                                        WaitMessage.Text = "";

                                        // The bootloader version is printed as two hex nibbles;
                                        // for example 0x1A shows as "V1.A". The dialog runs
                                        // modally with the "Firmware" mode string, and the using
                                        // block disposes it once it closes.
                                        using (frmUpgrade DLGCONFIG = new frmUpgrade("Software - " + SOFTWARE_VERSION, "Bootloader - V" + (USBClass.InputReport01[4] / 16).ToString("X") + "." + (USBClass.InputReport01[4] & 0x0f).ToString("X"), "Serial # - " + TS, "Firmware"))
                                        {
                                            DLGCONFIG.ShowDialog();
                                        }
                                    }
                                    // Hides the wait text whether or not the bootloader was found.
                                    WaitMessage.Visible = false;
                                }
                            }
                            else
                            {
                                // Reached when the highest flagged page is not 122. DoEvents lets
                                // the form repaint after the file dialog closes, before the error
                                // box appears.
                                Application.DoEvents();
                                MessageBox.Show("Invalid file not supported!", "Hex File Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                        else
                        {
                            // Reached when ReadHexImage returns false.
                            Application.DoEvents();
                            MessageBox.Show("Invalid File!", "File Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    catch (System.Data.DataException MyDataEx)
                    {
                        // Each catch shows its error in LabelUSBError on a red background and
                        // leaves the form state as it was. The ArgumentOutOfRangeException case
                        // shows only the parameter name, and the final bare catch takes every
                        // other exception and shows a fixed text.
                        LabelUSBError.BackColor = Color.Red;
                        LabelUSBError.Text = MyDataEx.Message;
                    }
                    catch (System.FormatException MyFormatEx)
                    {
                        LabelUSBError.BackColor = Color.Red;
                        LabelUSBError.Text = MyFormatEx.Message;
                    }
                    catch (System.ArgumentOutOfRangeException MyArEx)
                    {
                        LabelUSBError.BackColor = Color.Red;
                        LabelUSBError.Text = MyArEx.ParamName;
                    }
                    catch
                    {
                        LabelUSBError.BackColor = Color.Red;
                        LabelUSBError.Text = "Could not read file" ;
                    }
                }
            }

            // Runs whether or not an update took place. Whenever USBDeviceMode is 0 at this point,
            // the device is sent the run-mode command so it is not left in the bootloader.
            if (USBClass.USBDeviceMode == 0)
            {
                USBClass.OutputReport03[1] = 5;                                                                         // Enter runmode
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                USBClass.LastUSBDevicesFound = 0;                                                                       // will mode change register
                // The mode is set back to UI_DEVICE before waiting, because the loop below looks
                // for the device under EE_USAGE_PAGE_ID.
                USBClass.USBDeviceMode = USBClass.UI_DEVICE;
                Thread.Sleep(100);
                int c1 = 0;
                // Waits for the run-mode device to reappear and gives up after just over 1000
                // passes of a 1 ms sleep; DoEvents keeps the form painting during the wait.
                while (Hid.GetNumHidDevices(USBClass.VID, USBClass.EE_USAGE_PAGE_ID) == 0)								                        // wait for driver to come back
                {
                    Thread.Sleep(1);
                    Application.DoEvents();

                    if (c1++ > 1000) break;
                }
            }
            USBClass.LastUSBDevicesFound = 0;                                                                           // will force a USB connection search if not already doing so.
            // The rescan runs whether or not the device came back, and the form is then re-enabled
            // for all paths that got past the first check.
            timer1_Tick(sender, e);
            FormAccess(true);
        }

        //=========================================================================================================
        //=========================================================================================================
        // Get Bin file and overwrite LAN firmware 
        private void lanUpdateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // TS is the serial text as it stands. Unlike the hex path, there is no time conversion
            // and no serial bytes are written into the image.
            string TS = SerialNumber.Text;

            if (!USBClass.USBGetSuccess) { return; }

            if (MessageBox.Show("Update LAN Firmware?", "Lan Firmware Update", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                OpenFileDialog dlg = new OpenFileDialog();
            	dlg.Filter = "Firmware files (*.bin;)|*.bin;|All files (*.*)|*.*";
			    dlg.FilterIndex = 1;
			    dlg.RestoreDirectory = false;

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // Memory is cleared to 0 here, not 0xff as for a hex image, so bytes the
                        // binary file does not cover are zero. PageFlags is not touched on this
                        // path.
                        for (int i = 0; i < 132096; i++) USBClass.Memory[i] = 0;
                        if (USBClass.ReadBinImage(dlg.FileName))		                                                        // got file
                        {
                            // The form stays disabled until the closing FormAccess(true).
                            FormAccess(false);                                                                              // disable access to form
                            // Same bootloader command as the hex path, sent to the currently
                            // selected device.
                            USBClass.OutputReport03[1] = 127;                                                               // Enter bootloader mode
                            USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                            USBClass.LastUSBDevicesFound = 0;                                                               // will mode change register
                            Thread.Sleep(100);
                            timer1_Tick(sender, e);
                            // wait for driver to load next
                            LabelUSBError.Text = "Waiting for Bootloader!";
                            int c1 = 0;
                            // Waits without pumping messages or asking the user, for up to just
                            // over 10000 passes of a 1 ms sleep. The form does not repaint until
                            // the bootloader appears or the count runs out.
                            while (Hid.GetNumHidDevices(USBClass.VID, USBClass.USAGE_PAGE_ID) == 0)
                            {
                                Thread.Sleep(1);
                                if (c1++ > 10000) break;
                            }

                            FormAccess(false);
                            LabelUSBError.Text = "";

                            // Unlike the hex path, SelectedUSBDevice is not changed here, so the
                            // version query goes to the device number already selected.
                            if (Hid.GetNumHidDevices(USBClass.VID, USBClass.USAGE_PAGE_ID) > 0)
                            {
                                USBClass.USBDeviceMode = 0;						                                            // set to bootloader mode - feature call will check for correct mode
                                USBClass.OutputReport03[1] = 0x01;				                                            // priv call get_bootloader_version
                                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                                // Same 16-byte version reply as the hex path: byte 4 is the
                                // bootloader version and byte 6 the current firmware version.
                                USBClass.USBGetReport1(USBClass.SelectedUSBDevice, 16);
                                USBClass.Current_FW_HB = USBClass.InputReport01[6] / 16;
                                USBClass.Current_FW_LB = USBClass.InputReport01[6] & 0x0f;

                                // Same dialog as the hex path, opened with the "LAN" mode string
                                // and the raw serial text.
                                using (frmUpgrade DLGCONFIG = new frmUpgrade("Software - " + SOFTWARE_VERSION, "Bootloader - V" + (USBClass.InputReport01[4] / 16).ToString("X") + "." + (USBClass.InputReport01[4] & 0x0f).ToString("X"), "Serial # - " + TS, "LAN"))
                                {
                                    DLGCONFIG.ShowDialog();
                                }
                            }
                            else
                            {
                                Application.DoEvents();
                                // Shown when the bootloader never appeared. USBDeviceMode still
                                // holds its earlier value, so the closing block acts only if it
                                // was already 0.
                                MessageBox.Show("Bootloader not running!", "Bootloader Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                        else
                        {
                            Application.DoEvents();
                            MessageBox.Show("Binary File Error!", "File Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    catch (System.Data.DataException MyDataEx)
                    {
                        // Same error handling as the hex path; the last catch takes every other
                        // exception type and shows a fixed text.
                        LabelUSBError.BackColor = Color.Red;
                        LabelUSBError.Text = MyDataEx.Message;
                    }
                    catch (System.FormatException MyFormatEx)
                    {
                        LabelUSBError.BackColor = Color.Red;
                        LabelUSBError.Text = MyFormatEx.Message;
                    }
                    catch (System.ArgumentOutOfRangeException MyArEx)
                    {
                        LabelUSBError.BackColor = Color.Red;
                        LabelUSBError.Text = MyArEx.ParamName;
                    }
                    catch (Exception)
                    {
                        LabelUSBError.BackColor = Color.Red;
                        LabelUSBError.Text = "Could not read file" ;
                    }
                }
            }

            if (USBClass.USBDeviceMode == 0)
            {
                // Same run-mode step as after a hex update, sent only while USBDeviceMode is 0.
                USBClass.OutputReport03[1] = 5;                                                                         // Enter runmode
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                USBClass.LastUSBDevicesFound = 0;                                                                       // will mode change register
                USBClass.USBDeviceMode = USBClass.UI_DEVICE;
                Thread.Sleep(100);
                int c1 = 0;
                while (Hid.GetNumHidDevices(USBClass.VID, USBClass.EE_USAGE_PAGE_ID) == 0)								                        // wait for driver to come back
                {
                    Thread.Sleep(1);

                    // A shorter wait than after a hex update: just over 200 passes, and with no
                    // DoEvents inside the loop.
                    if (c1++ > 200) break;
                }
            }
            USBClass.LastUSBDevicesFound = 0;                                                                           // will force a USB connection search if not already doing so.
            // Forces one connection scan now, then re-enables the form.
            timer1_Tick(sender, e);
            FormAccess(true);
        }
        //=========================================================================================================
        //=========================================================================================================
        private void ToolBarExitButton_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        //=========================================================================================================
        //=========================================================================================================
        public void CheckInstance()
        {
            // Counts running processes whose name equals this executable's module file name
            // without its extension. The count includes this process, so more than one means
            // another copy is already running.
            if (System.Diagnostics.Process.GetProcessesByName(System.IO.Path.GetFileNameWithoutExtension(System.Diagnostics.Process.GetCurrentProcess().MainModule.ModuleName.ToString())).Length > 1)
            {
                MessageBox.Show("This application is already running.");
                Application.Exit();
            }
        }
        //=========================================================================================================
        //=========================================================================================================
        public void InitializeTable()
        {
            try
            {
                DataGridViewCellStyle CellBoldStyle = new DataGridViewCellStyle();
                CellBoldStyle.Font = new Font(this.Font, FontStyle.Bold);
                // One point smaller than the form font, with its other attributes kept. It is used
                // for the data cells, while the label column uses the bold style.
                Font newFontName = new Font(this.Font.Name, this.Font.Size - 1, this.Font.Style, this.Font.Unit, this.Font.GdiCharSet, this.Font.GdiVerticalFont);

                BinInfo.SuspendLayout();
                BinInfo.Columns.Clear();
                BinInfo.Rows.Clear();
                // Columns, rows and the column count are all reset so that repeated calls rebuild
                // the grid from nothing.
                BinInfo.ColumnCount = 0;

                // Column 0 is a row-label column with no header. Columns 1 to 16 are headed 00 to
                // 0F, and each is a seventeenth of the grid width; for example, a 340-pixel grid
                // gives 20-pixel columns.
                BinInfo.Columns.Add("", "");
                BinInfo.Columns[0].Width = BinInfo.Width / 17;
                BinInfo.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
                BinInfo.Columns[0].DefaultCellStyle.BackColor = SystemColors.Control;
                BinInfo.Font = CellBoldStyle.Font ;
                for (int k = 1; k < 17; k++)
                {
                    BinInfo.Columns.Add("", (k - 1).ToString("X2"));
                    BinInfo.Columns[k].Width = BinInfo.Width / 17;
                    BinInfo.Columns[k].SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                // Sixteen rows labeled 00 to 0F against sixteen columns 00 to 0F give 256 cells. A
                // cell's row label and column header read as its high and low hex digits, so row
                // 0A, column 05 is position 0xA5.
                BinInfo.RowCount = 16;
                // Selects a cell in the first data column and starts editing it before the rows
                // are styled. ClearSelection and EndEdit below then leave no cell highlighted or
                // in edit mode.
                BinInfo.CurrentCell = BinInfo[1, 0];
                BinInfo.BeginEdit(true);
                for (int k = 0; k < 16; k++)
                {
                    // Every label cell is given the same CellBoldStyle object, so the WrapMode and
                    // BackColor set on the next lines apply to all of them together.
                    BinInfo.Rows[k].Cells[0].Style = CellBoldStyle;
                    BinInfo.Rows[k].Cells[0].Value = k.ToString("X2"); 
                    BinInfo.Rows[k].Cells[0].Style.WrapMode = DataGridViewTriState.False;
                    BinInfo.Rows[k].Cells[0].Style.BackColor = SystemColors.Control;
                    BinInfo.Rows[k].DefaultCellStyle.Font = newFontName;
                    // Each row gets a seventeenth of the grid height, one slice being left for the
                    // header row.
                    BinInfo.Rows[k].Height = (int)(BinInfo.Height / 17f);
                }
                BinInfo.ClearSelection() ;

                BinInfo.EndEdit();
                BinInfo.ResumeLayout(true);
            }
            catch (Exception ex)
            {
                // Any failure while building the grid is shown in LabelUSBError with the full
                // exception text instead of being thrown to the caller.
                LabelUSBError.BackColor = Color.Red;
                LabelUSBError.Text = "EDID Init Error" + ex.ToString();
            }
        }

        //=========================================================================================================
        //=========================================================================================================
        private void Form1_Load(object sender, EventArgs e)
        {
            // Order matters here: the single-instance check runs first, then USBClass and
            // frmUpgrade receive this form before any later step uses them.
            CheckInstance();
            USBClass.USBInit(this);
            frmUpgrade.FormInit(this);

            LabelVERSION.Text = SOFTWARE_VERSION;
            ControlsGroup.Enabled = false;
            GetInputReportButton.Enabled = false;
            // Controls stay disabled until the timer-driven scan finds hardware.
            FormAccess(false);

            DevSelector.Visible = false;
            SerialNumber.Visible = false;
            // HideSystemLog also repositions the form, so it runs before ShowSystemLog may be
            // called below.
            HideSystemLog();        // repositions form 

            // Adds two rows to the status grid.
            dataGridViewHDBTStatus.Rows.Add(2);

            // With DebugActive the system log is shown. Without it, the four diagnostic tabs are
            // removed by their keys, and RemoveByKey does nothing for a key that is absent.
            if (DebugActive) 
                ShowSystemLog();
            else
            {
                SystemTabs.TabPages.RemoveByKey("DebugTab");
                SystemTabs.TabPages.RemoveByKey("HDCPTab");
                SystemTabs.TabPages.RemoveByKey("EDID1Tab");
                SystemTabs.TabPages.RemoveByKey("EDID2Tab");
            }

            // Debug output is switched on with a timer interval of 500 only when both DebugActive
            // and DebugEnable are set.
            if (DebugActive && DebugEnable) { OutputEnabled.Checked = true; TimerInterval.Value = 500; }
            if (SerialNumberEnable) SerialNumber.Visible = true;
            if (HDCPEncryptionEnable) { LabelEncryption.Visible = true; Encryption.Visible = true; }

            // check for USB connections
            USBClass.USBConnectionCheck();

            // With more than one unit attached, the device name, serial number and factory-default
            // item are disabled, and the selector lists every unit. LastUSBDevicesFound is set to
            // the current count, then the 1-based SelectedUSBDevice is turned into a 0-based
            // index. Setting that index raises DevSelector_SelectedIndexChanged, which opens the
            // chosen unit.
            if (USBClass.USBDevicesAttached > 1)
            {
                DeviceName.Enabled = false;
                SerialNumber.Enabled = false;
                FactoryDefaultMenuItem.Enabled = false;
                RefreshDevSelector();
                USBClass.LastUSBDevicesFound = USBClass.USBDevicesAttached;
                DevSelector.SelectedIndex = (int)(USBClass.SelectedUSBDevice - 1);
            }

            // The grid is built after the connection check.
            InitializeTable();

            // Starts the polling timer that keeps scanning for hardware after load.
            timer1.Enabled = true;
            LabelUSBStatus.Text = "Scanning for Hardware...";

            // Each group box gets its own ToolTip object holding a fixed help text for the
            // controls inside it.
            ControlGroupToolTip = new ToolTip();
            ControlGroupToolTip.SetToolTip(this.ControlGroup, "Temperature\n" +
            "  The current system temperature and FAN PWM % is shown.\n\n" +
            "Audio Mix\n" + "  Click 'LINE' to disable or enable the LINE audio input on the amplifier output.\n" +
            "  Click 'HDMI' to disable or enable the HDMI audio input on the amplifier output.\n" +
            "  Click 'HDMI/ARC Mode' to disable or enable ARC audio.\n" +
            "  Click 'Stereo/Mono' to disable or enable mono audio output.\n\n" +

            "Output Volume\n" +
            "  Click 'Up','Down' or move slider to increase or decrease the amplifier output audio level.\n" +
            "  Click 'MUTE' to mute or un-mute the amplifier.\n\n" +

            "Line Input Gain\n" +
            " Move slider to increase or decrease the LINE Input Gain.\n\n" +

            "Active Input\n" +
            " Shows the currently active Input selected.\n\n" +

            "Input Priority\n" +
            " Allows manual or automatic selection of the video input.\n" +
            " Manual Control  - User controls which input is selected.\n" +
            " HDBT over Local - HDBT Input has priority over Local Input.\n" +
            " Local over HDBT - Local Input has priority over HDBT Input.\n" +
            " Last Plugged    - Input selected based on SOURCE last plugged in.\n\n" +

            "Rear TB Function\n" +
            "  Controls the functionality of the rear TB.\n" +
            "  ENCODER connected and used to control the system volume,\n" +
            "  PAGE SENSOR connected and used to mute audio when Page detected,\n" +
            "  CONTACT CLOSURE (CW & GND) to mute audio.\n\n" +

            " Auto Detection Method\n" +
            " Method used to detect an active SOURCE.\n" +
            " Disabled - No action taken.\n" +
            " +5v      - +5v from SOURCE controls action with optional OFF time-out.\n" +
            " Video    - Video from SOURCE controls action with optional OFF time-out.\n" +
            " Contact  - CONTACT (CCW & GND) controls action taken.\n\n" +

            "Off Delay\n" +
            " The delay in Minutes before Auto Detection is turned OFF after loss of SOURCE signal.\n");

            // Help text for the status box.
            StatusGroupToolTip = new ToolTip();
            StatusGroupToolTip.SetToolTip(this.StatusBoxGroup, "Power\n" +
            "  Click 'Power' to turn device on or off.\n\n" +

            "Video Input\n" +
            " 'No Video' indicates no video is being received from the SOURCE.\n" +
            " 'HDCP On' indicates video received is HDCP encrypted.\n" +
            " 'HDCP Off' indicates video received is not HDCP encrypted.\n\n" +

            "Audio Input\n" +
            " 'No Audio' indicates the SOURCE format is DVI and has no Audio.\n" +
            " '2 Channel' indicates the SOURCE format is LPCM (2 Channel).\n" +
            " 'Multi-Channel' indicates the SOURCE format is LPCM, Dolby or DTS Audio (5.1 channel).\n\n" +

            "Video Output\n" +
            " '+5V On' or '+5V Off' shows the status of the +5V output connector.\n" +
            " 'Disconnected' or 'Connected shows the status of the HDMI Output HPD Line.\n\n" +

            "MHL\n" +
            " Current MHL Status on HDMI Input.");

            // Help text for the serial port settings.
            Serial2GroupBoxToolTip = new ToolTip();
            Serial2GroupBoxToolTip.SetToolTip(this.Serial2GroupBox, "#2 Port\n" +
            " 'Baud'   - Sets Baud Rate for Serial Port #2.\n" +
            " 'Parity' - Sets Parity for Serial Port #2.\n" +
            " 'Pass-Thru On/Off' - Enable/Disable RS232 Pass-Thru from Port #1 to Port #2 and vice versa.\n" +
            " 'HDBT Bypass' - Enable/Disable RS232 Pass-Thru from the HDBT Input to Port #2 and vice versa.\n\n" +

            "UI Port\n" +
            " 'Baud'   - Sets Baud Rate for X21-UI Serial Port.\n" +
            " 'Parity' - Sets Parity for X21-UI Serial Port.\n" +
            " 'X21-UI' - Indicates whether X21-UI is installed or not.");

            // Help text for the device id settings.
            DeviceGroupBoxToolTip = new ToolTip();
            DeviceGroupBoxToolTip.SetToolTip(this.DeviceGroupBox, "DEVICE ID#\n" +
            "  Sets this VSA-X21 to only respond to commands when Current ID# is set the same.\n\n" +

            "CURRENT ID#\n" +
            "  Shows system Current ID #. Only when DEVICE ID # matches will commands be processed.\n\n");

            // Help text for the network settings.
            LANGroupBoxToolTip = new ToolTip();
            LANGroupBoxToolTip.SetToolTip(this.LANGroupBox, "IP Address\n" +
            "  Current IP Address.\n\n" +
            "Subnet Mask\n" +
            "  Current Subnet Mask.\n\n" +
            "Gateway\n" +
            "  Current Gateway Address.\n\n" +
            "Update\n" +
            "  Update IP, Subnet Mask and Gateway addresses.\n\n" +
            "DHCP ON/OFF\n" +
            "  Current DHCP setting for the system.\n\n");

            // Help text for the remaining settings.
            MiscGroupBoxToolTip = new ToolTip();
            MiscGroupBoxToolTip.SetToolTip(this.MiscGroupBox, "FP Lock/Unlock\n" +
            "  Lock Front Panel buttons on or off.\n\n" +

            "UHBX-SW3-WP/S\n" +
            "  UHBX-SW3-WP/S installed or not.\n\n" +

            "IR Sender/Receiver\n" +
            "  IR Emitter or Detector is installed on the 3.5mm IR Connector.");
        }

        //=========================================================================================================
        //=========================================================================================================
        private void RefreshDevSelector()
        {
            // The selector is rebuilt from scratch on every call, so its entries follow the
            // current USBDevicesAttached count.
            DevSelector.Visible = true;
            DevSelector.Items.Clear();

            // SBDEV is replaced on each pass by the result of GetDeviceString. SBPROD's capacity
            // of 261 leaves room for the 260 characters the driver call is allowed to write.
            StringBuilder SBDEV = new StringBuilder(8);
            StringBuilder SBPROD = new StringBuilder(261);

            // Devices are numbered from 1 for the selector, but the driver call takes a 0-based
            // index, hence i - 1. The usage page passed follows the current mode: EE_USAGE_PAGE_ID
            // in UI_DEVICE mode and USAGE_PAGE_ID otherwise.
            for (uint i = 1; i <= USBClass.USBDevicesAttached; i++)
            {
                // A nonzero return from the driver call appends "Unknown" to the text. Tabs and
                // line breaks are then stripped so each entry fits on one line, and an empty
                // result also becomes "Unknown".
                if (SLABHIDDevice_DLL.HidDevice_GetHidString(i - 1, USBClass.VID, (USBClass.USBDeviceMode == USBClass.UI_DEVICE) ? USBClass.EE_USAGE_PAGE_ID : USBClass.USAGE_PAGE_ID, 6, SBPROD, 260) != 0) SBPROD.Append("Unknown");		// product string
                SBPROD.Replace("\t", "");
                SBPROD.Replace("\n", "");
                SBPROD.Replace("\r", "");
                if (SBPROD.Length == 0) SBPROD.Append("Unknown");
                SBDEV = GetDeviceString(i);
                // Each entry reads "product - device string", in the same order as the 1-based
                // device numbers.
                DevSelector.Items.Add(SBPROD + " - " + SBDEV);
            }
        }

        //=========================================================================================================
        //=========================================================================================================
        private void DevSelector_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Closes whatever device is open before the selection changes, so the old device is
            // not held open.
            USBClass.USBCloseDevice();                                              // close in case open on some other device
            // SelectedIndex is 0-based and device numbers are 1-based, so index 0 selects device
            // 1.
            USBClass.SelectedUSBDevice = (uint)DevSelector.SelectedIndex + 1;
            // FormUpdating stays true while SerialNumber is set, so control handlers that check it
            // send nothing during the refresh.
            USBClass.FormUpdating = true;
            SerialNumber.Text = GetSerialNumber((uint)DevSelector.SelectedIndex + 1).ToString();

            LabelUSBStatus.Text = "Connected - " + USBClass.USBDevicesAttached;
            // Clears any red error background left by an earlier failure.
            LabelUSBError.BackColor = SystemColors.Control;
            USBClass.FormUpdating = false;
        }

        //=========================================================================================================
        //=========================================================================================================
        private void BypassPB_Click(object sender, EventArgs e)
        {
            // Like the control handlers that follow, returns when the last USB exchange failed and
            // ignores changes made while FormUpdating is set. The command code goes in
            // OutputReport03[1] and is sent to the selected device.
            if (!USBClass.USBGetSuccess) { return; }
            if (!USBClass.FormUpdating)
            {
                Debug("Bypass Selected\n");
                // Both mode labels are reset to a regular font, whichever of the two was chosen.
                LabelBypassPB.Font = new Font(LabelBypassPB.Font, FontStyle.Regular);
                LabelEmulatePB.Font = new Font(LabelEmulatePB.Font, FontStyle.Regular);
                USBClass.OutputReport03[1] = 0x04;     
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);    
            }
        }

        //=========================================================================================================
        //=========================================================================================================
        private void EmulatePB_Click(object sender, EventArgs e)
        {
            if (!USBClass.USBGetSuccess) { return; }
            if (!USBClass.FormUpdating)
            {
                Debug("Emulate Selected\n");
                // Both mode labels are reset, as in BypassPB_Click.
                LabelBypassPB.Font = new Font(LabelBypassPB.Font, FontStyle.Regular);
                LabelEmulatePB.Font = new Font(LabelEmulatePB.Font, FontStyle.Regular);
                USBClass.OutputReport03[1] = 0x08;     
                USBClass.USBSendReport(USBClass.SelectedUSBDevice); 
           }
        }

        //=========================================================================================================
        //=========================================================================================================
        private void LRPB_Click(object sender, EventArgs e)
        {
            if (!USBClass.USBGetSuccess) { return; }
            if (!USBClass.FormUpdating)
            {
                Debug("LR Selected\n");
                // Resets the label font, then sends this button's command code.
                LabelLRPB.Font = new Font(LabelLRPB.Font, FontStyle.Regular);
                USBClass.OutputReport03[1] = 0x10;      
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);    
            }
        }

        //=========================================================================================================
        //=========================================================================================================
        private void HDMIPB_Click(object sender, EventArgs e)
        {
            if (!USBClass.USBGetSuccess) { return; }
            if (!USBClass.FormUpdating)
            {
                Debug("HDMI Selected\n");
                // Resets the label font, then sends this button's command code.
                LabelHDMIPB.Font = new Font(LabelHDMIPB.Font, FontStyle.Regular);
                USBClass.OutputReport03[1] = 0x20;  
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);    
            }
        }

        //=========================================================================================================
        //=========================================================================================================
        private void HDMIMutePB_Click(object sender, EventArgs e)
        {
            if (!USBClass.USBGetSuccess) { return; }
            if (!USBClass.FormUpdating)
            {
                Debug("HDMI Mute Button Selected\n");
                // Resets the mute label font, then sends this button's command code.
                LabelHDMIMuteButton.Font = new Font(LabelHDMIMuteButton.Font, FontStyle.Regular);
                USBClass.OutputReport03[1] = 0x07;       
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);    
            }
        }

        //=========================================================================================================
        //=========================================================================================================
        private void VolumeUpPB_Click(object sender, EventArgs e)
        {
            if (!USBClass.USBGetSuccess) { return; }
            if (!USBClass.FormUpdating)
            {
                Debug("Volume Up Selected\n");
                // Resets the label font, then sends this button's command code.
                LabelVolumeUpPB.Font = new Font(LabelVolumeUpPB.Font, FontStyle.Regular);
                USBClass.OutputReport03[1] = 0x21;    
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);  
            }
        }

        //=========================================================================================================
        //=========================================================================================================
        private void SrcHPDPB_Click(object sender, EventArgs e)
        {
            if (!USBClass.USBGetSuccess) { return; }
            if (!USBClass.FormUpdating)
            {
                Debug("Source Hot Plug Selected\n");
                // Resets the button image to index 0, then sends the hot-plug command.
                SrcHPDPB.ImageIndex = 0;
                USBClass.OutputReport03[1] = 0x06;
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            }
        }

        //=========================================================================================================
        //=========================================================================================================
        private void VolumeDnPB_Click(object sender, EventArgs e)
        {
            if (!USBClass.USBGetSuccess) { return; }
            if (!USBClass.FormUpdating)
            {
                Debug("Volume Down Button Selected\n");
                // Resets the label font, then sends this button's command code.
                LabelLVolumeDownButton.Font = new Font(LabelLVolumeDownButton.Font, FontStyle.Regular);
                USBClass.OutputReport03[1] = 0x0A;       
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);    
            }
        }

        //=========================================================================================================
        //=========================================================================================================
        private void VolumeBar_Change(object sender, EventArgs e)
        {
            if (!USBClass.USBGetSuccess) { return; }
            if (!USBClass.FormUpdating)
            {
                // Dispatches on the sender's full type name, so one handler serves both vertical
                // and horizontal bars; any other sender sends nothing. Both branches build the
                // same report: command 0x22, the bar's Tag as byte 2 and its Value as byte 3.
                switch (sender.GetType().ToString())
                {
                    case "System.Windows.Forms.VScrollBar":
                        VScrollBar VBar = (VScrollBar)sender;
                        USBClass.OutputReport03[1] = 0x22;
                        // Convert.ToInt16 of a null Tag gives 0, and a non-numeric Tag throws
                        // FormatException. The byte cast keeps only the low 8 bits, so a value of
                        // 300 would be sent as 44.
                        USBClass.OutputReport03[2] = (byte)Convert.ToInt16(VBar.Tag);
                        USBClass.OutputReport03[3] = (byte)Convert.ToInt16(VBar.Value);
                        Debug("Volume Bar Selected - " + VBar.Tag + " - " + VBar.Value + "\n");
                        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                        break;
                    case "System.Windows.Forms.HScrollBar":
                        HScrollBar HBar = (HScrollBar)sender;
                        USBClass.OutputReport03[1] = 0x22;
                        // Same report layout as the vertical branch, with the same conversions.
                        USBClass.OutputReport03[2] = (byte)Convert.ToInt16(HBar.Tag);
                        USBClass.OutputReport03[3] = (byte)Convert.ToInt16(HBar.Value);
                        Debug("Volume Bar Selected - " + HBar.Tag + " - " + HBar.Value + "\n");
                        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                        break;
                }
            }
        }

        //=========================================================================================================
        //=========================================================================================================
        private void PowerPB_Click(object sender, EventArgs e)
        {
            if (!USBClass.USBGetSuccess) { return; }
            if (!USBClass.FormUpdating)
            {
                Debug("Power Selected\n");
                // Resets the label font, then sends the power command.
                LabelPowerButton.Font = new Font(LabelPowerButton.Font, FontStyle.Regular);
                USBClass.OutputReport03[1] = 0x0C;      
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);    
            }
        }

        //=========================================================================================================
        //=========================================================================================================
        private void SinkHPDEnable_Click(object sender, EventArgs e)
        {
            if (!USBClass.USBGetSuccess) { return; }
            if (!USBClass.FormUpdating)
            {
                Debug("Sink HPD Enable/Disable Selected\n");
                // Sends the hot-plug enable command with no other report bytes set here.
                USBClass.OutputReport03[1] = 0x0D;    
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);     
            }
        }

        //=========================================================================================================
        //=========================================================================================================
        private void Encryption_CheckChanged(object sender, EventArgs e)
        {
            if (!USBClass.USBGetSuccess) { return; }
            if (!USBClass.FormUpdating)
            {
                Debug("Encryption Selected\n");
                // Sends the encryption command with no other report bytes set here.
                USBClass.OutputReport03[1] = 0x09;      
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);     
            }
        }

        //=========================================================================================================
        //=========================================================================================================
        private void EDIDWrite_Click(object sender, EventArgs e)
        {
            // Does not check FormUpdating, since it acts only after the user confirms; Button2
            // makes No the default answer.
            if (!USBClass.USBGetSuccess) { return; }

            Debug("EDID Write Selected\n");

            if (MessageBox.Show("Overwrite EDID on output device?\n\n" +
                "Warning: CyleZa is not responsible for\n" +
                "any damage that may occur to the output device.\n\n" +
                "Always save the output device EDIDs before changing them.\n\n" +
                "Some EDIDs are write protected and can not be changed.", "Write EDID?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // The command is sent only on Yes; any other answer leaves the device untouched.
                USBClass.OutputReport03[1] = 0x0B;      
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);     
            }
        }

        //=========================================================================================================
        //=========================================================================================================
        // when the Parity changes, send setup to system
        private void RS232Parity_SelectedIndexCommitted(object sender, EventArgs e)
        {
            if (!USBClass.USBGetSuccess) { return; }
            if (!USBClass.FormUpdating)
            {
                Debug("RS232 Parity Changed\n");
                USBClass.OutputReport03[1] = 0x0F;      
                // SelectedIndex is sent as byte 2. With nothing selected, -1 becomes 255 in the
                // unchecked cast.
                USBClass.OutputReport03[2] = (byte)RS232Parity.SelectedIndex;
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);     
            }
        }
    }

}
