/*
 * Settings chosen on the form are sent to a USB device, and per-button command strings are built,
 * shown and written back to it. Each settings handler puts a setting code in byte 1 of the shared
 * USBClass.OutputReport03 buffer and a value in byte 2, then sends it. Each handler does this only
 * when USBGetSuccess is true and FormUpdating is false. Each ConfigString entry is a run of
 * records, each a type byte and its payload. GetStringContent renders one entry into ConfigRTB and
 * returns its parsed length, which the insert handlers check before they append a new record.
 * ConfigUpdate_Click then sends every entry, one report per slot.
 */
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace GUI
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        // ------------------ System UI Settings -------------------

        private void UIParity_SelectedIndexCommitted(object sender, System.EventArgs e)
        {
            // The handler returns early until USBGetSuccess is set. While FormUpdating is true the
            // selection change is accepted but nothing is sent.
            if (USBClass.USBGetSuccess == false) return;
            if (USBClass.FormUpdating == false)
            {
                Debug("UI Parity Changed\n");
                // Setting code 52 takes the parity list index unchanged, so index 0 is sent as 0.
                USBClass.OutputReport03[1] = 52;
                USBClass.OutputReport03[2] = (byte)(UIParity.SelectedIndex);
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            }
        }

        private void RS232BaudRate_SelectedIndexCommitted(object sender, System.EventArgs e)
        {
            if (USBClass.USBGetSuccess == false) return;
            if (USBClass.FormUpdating == false)
            {
                Debug("RS232 Baud Changed\n");
                USBClass.OutputReport03[1] = 14;
                // The baud list is sent one-based with setting code 14: index 0 goes out as 1 and
                // index 3 as 4.
                USBClass.OutputReport03[2] = (byte)(RS232BaudRate.SelectedIndex + 1);
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            }
        }

        private void UIBaudRate_SelectedIndexCommitted(object sender, System.EventArgs e)
        {
            if (USBClass.USBGetSuccess == false) return;
            if (USBClass.FormUpdating == false)
            {
                Debug("UI Baud Changed\n");
                USBClass.OutputReport03[1] = 51;
                // Setting code 51, one-based like the RS232 baud: index 2 goes out as 3.
                USBClass.OutputReport03[2] = (byte)(UIBaudRate.SelectedIndex + 1);
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            }
        }

        // -------------------- Configstring functions ------------------
        public string DecodeRS232String(string Input)
        {
            // The string is walked record by record, and only the part up to the end of the last
            // record whose type byte is recognised is returned. Record sizes: types 1, 3, 4 and 5
            // take 2 plus their length byte, type 2 takes 3, and type 6 takes 4, 5 or 6 depending
            // on its protocol byte.
            char[] inpchars = Input.ToCharArray();
            int InputIdx = 0;
            int Endofstring = 0;

            // An empty input is handed back as is, since the loop below always reads at least one
            // character.
            if (inpchars.Length == 0) return Input;

            do
            {
                switch ((int)inpchars[InputIdx])
                {
                    case 1:
                    case 3:
                    case 4:
                    case 5:
                        // The left-hand InputIdx is read before ++InputIdx runs, so the step is
                        // the old position plus the length byte plus 2. At position 0 with length
                        // 3 this gives 0 + 3 + 2 = 5, covering type, length and three payload
                        // bytes.
                        InputIdx = InputIdx + inpchars[++InputIdx] + 2;
                        Endofstring = InputIdx;
                        break;
                    case 2:
                        // A delay record is always 3 characters: type, minutes, seconds.
                        InputIdx = InputIdx + 3;
                        Endofstring = InputIdx;
                        break;
                    case 6:
                        // The byte after the type is the IR protocol ID. Sony (5) carries 4
                        // payload bytes, NEC Extended and Samsung (6, 7) carry 3, and all other
                        // IDs carry 2, each plus the type and protocol bytes.
                        switch ((int)inpchars[InputIdx + 1])
                        {
                            case 5:
                                InputIdx = InputIdx + 6;
                                break;
                            case 6:
                            case 7:
                                InputIdx = InputIdx + 5;
                                break;
                            default:
                                InputIdx = InputIdx + 4;
                                break;
                        }
                        Endofstring = InputIdx;
                        break;
                    default:
                        // An unknown type byte ends the walk without moving Endofstring, so it and
                        // everything after it are cut off.
                        InputIdx = inpchars.Length;
                        break;
                }
            } while (InputIdx < inpchars.Length);

            // Example: "\x02\x01\x05" followed by 'Z' ends with Endofstring 3, so only the delay
            // record is returned.
            return new string(inpchars).Substring(0, Endofstring);
        }

        /// <summary>
        /// ConfigRTB is rebuilt from ConfigString[idx] with a blue label for each record and its
        /// payload in black. The return value is the index where parsing stopped, which is the
        /// string's length for well-formed content. The insert handlers add that number to the new
        /// record's size to test against MAXCONFIGSTRINGSIZE.
        /// </summary>
        public int GetStringContent(int idx)
        {
            int result = 0;

            if (ConfigString[idx] != null)
            {
                int InputIdx = 0;
                System.Char singlechar;

                int Length = 0;

                // Trim(new char[1]) strips NUL characters from both ends, so padding from a device
                // read does not show up as records.
                ConfigBytes = ConfigString[idx].Trim(new char[1]).ToCharArray();
                // The box is cleared first because the whole string is rendered again on every
                // call.
                ConfigRTB.Text = "";

                if (ConfigBytes.Length == 0)
                {
                    return result;
                }

                InputIdx = 0;
                do
                {
                    singlechar = ConfigBytes[InputIdx];
                    // This first switch writes only the label. It steps past the type byte for
                    // every type except 2, so the second switch starts on the length, protocol or
                    // first delay byte.
                    switch ((int)singlechar)
                    {
                        case 1:
                            ConfigRTB.SelectionColor = System.Drawing.Color.Blue;
                            ConfigRTB.AppendText(" Serial - ");
                            ConfigRTB.SelectionColor = System.Drawing.Color.Black;
                            InputIdx++;
                            break;
                        // InputIdx is deliberately left on the type byte here. The delay branch
                        // below reads its fields at +1 and +2.
                        case 2:
                            ConfigRTB.SelectionColor = System.Drawing.Color.Blue;
                            ConfigRTB.AppendText(" Delay - ");
                            ConfigRTB.SelectionColor = System.Drawing.Color.Black;
                            break;
                        case 3:
                            ConfigRTB.SelectionColor = System.Drawing.Color.Blue;
                            ConfigRTB.AppendText(" Serial (UI) - ");
                            ConfigRTB.SelectionColor = System.Drawing.Color.Black;
                            InputIdx++;
                            break;
                        case 4:
                            ConfigRTB.SelectionColor = System.Drawing.Color.Blue;
                            ConfigRTB.AppendText(" Command - ");
                            ConfigRTB.SelectionColor = System.Drawing.Color.Black;
                            InputIdx++;
                            break;
                        case 5:
                            ConfigRTB.SelectionColor = System.Drawing.Color.Blue;
                            ConfigRTB.AppendText(" Serial (HDBT) - ");
                            ConfigRTB.SelectionColor = System.Drawing.Color.Black;
                            InputIdx++;
                            break;
                        case 6:
                            ConfigRTB.SelectionColor = System.Drawing.Color.Blue;
                            ConfigRTB.AppendText(" IR (UI) - ");
                            ConfigRTB.SelectionColor = System.Drawing.Color.Black;
                            InputIdx++;
                            break;
                        default:
                            break;
                    }
                    switch ((int)singlechar)
                    {
                        case 1:
                        case 3:
                        case 4:
                        case 5:
                            {
                                // The length byte is read and InputIdx moves to the first payload
                                // character. The loop then prints exactly that many characters.
                                Length = ConfigBytes[InputIdx++];
                                for (int i = InputIdx; i < (InputIdx + Length); i++)
                                {
                                    // Control characters and characters above 127 are shown as
                                    // "&h" plus two hex digits on a yellow, bold and underlined
                                    // run, so a carriage return shows as &h0D. This matches the
                                    // escape form that the insert handlers accept.
                                    if ((System.Char.IsControl((ConfigBytes[i]))) ||
                                      (ConfigBytes[i] > 127))
                                    {
                                        ConfigRTB.AppendText("&h");
                                        ConfigRTB.SelectionBackColor = System.Drawing.Color.Yellow;
                                        ConfigRTB.SelectionFont = new System.Drawing.Font(ConfigRTB.Font, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
                                        ConfigRTB.AppendText(System.Convert.ToByte(ConfigBytes[i]).ToString("X2"));
                                        ConfigRTB.SelectionBackColor = System.Windows.Forms.Control.DefaultBackColor;
                                        ConfigRTB.SelectionFont = new System.Drawing.Font(ConfigRTB.Font, System.Drawing.FontStyle.Regular);
                                    }
                                    else ConfigRTB.AppendText(ConfigBytes[i].ToString());
                                }
                                InputIdx = InputIdx + Length;
                                break;
                            }
                        case 6:
                            {
                                // The protocol byte picks the label and the number of hex fields,
                                // matching the IDs from IRGetProtocolID.
                                int IRProtocol = ConfigBytes[InputIdx++];
                                switch (IRProtocol)
                                {
                                    case 0:
                                        ConfigRTB.AppendText("NEC - ");
                                        ConfigRTB.AppendText("0x" + (System.Convert.ToInt16((ConfigBytes[InputIdx]))).ToString("X2") + ", ");
                                        ConfigRTB.AppendText("0x" + (System.Convert.ToInt16((ConfigBytes[InputIdx + 1]))).ToString("X2"));
                                        InputIdx = InputIdx + 2;
                                        break;
                                    case 1:
                                        ConfigRTB.AppendText("JVC - ");
                                        ConfigRTB.AppendText("0x" + (System.Convert.ToInt16((ConfigBytes[InputIdx]))).ToString("X2") + ", ");
                                        ConfigRTB.AppendText("0x" + (System.Convert.ToInt16((ConfigBytes[InputIdx + 1]))).ToString("X2"));
                                        InputIdx = InputIdx + 2;
                                        break;
                                    case 2:
                                        ConfigRTB.AppendText("Sharp - ");
                                        ConfigRTB.AppendText("0x" + (System.Convert.ToInt16((ConfigBytes[InputIdx]))).ToString("X2") + ", ");
                                        ConfigRTB.AppendText("0x" + (System.Convert.ToInt16((ConfigBytes[InputIdx + 1]))).ToString("X2"));
                                        InputIdx = InputIdx + 2;
                                        break;
                                    case 3:
                                        ConfigRTB.AppendText("RCA - ");
                                        ConfigRTB.AppendText("0x" + (System.Convert.ToInt16((ConfigBytes[InputIdx]))).ToString("X2") + ", ");
                                        ConfigRTB.AppendText("0x" + (System.Convert.ToInt16((ConfigBytes[InputIdx + 1]))).ToString("X2"));
                                        InputIdx = InputIdx + 2;
                                        break;
                                    case 4:
                                        ConfigRTB.AppendText("RC5 - ");
                                        ConfigRTB.AppendText("0x" + (System.Convert.ToInt16((ConfigBytes[InputIdx]))).ToString("X2") + ", ");
                                        ConfigRTB.AppendText("0x" + (System.Convert.ToInt16((ConfigBytes[InputIdx + 1]))).ToString("X2"));
                                        InputIdx = InputIdx + 2;
                                        break;
                                    case 5:
                                        {
                                            ConfigRTB.AppendText("Sony - ");
                                            // The stored mode ID is used directly as an index into
                                            // comboBoxSonyMode.Items. The list order must
                                            // therefore match the IDs returned by IRGetSonyModeID.
                                            int SonyMode = System.Convert.ToInt16(ConfigBytes[InputIdx]);
                                            ConfigRTB.AppendText(comboBoxSonyMode.Items[SonyMode].ToString() + ", ");
                                            ConfigRTB.AppendText("0x" + (System.Convert.ToInt16((ConfigBytes[InputIdx + 1]))).ToString("X2") + ", ");
                                            ConfigRTB.AppendText("0x" + (System.Convert.ToInt16((ConfigBytes[InputIdx + 2]))).ToString("X2") + ", ");
                                            ConfigRTB.AppendText("0x" + (System.Convert.ToInt16((ConfigBytes[InputIdx + 3]))).ToString("X2"));
                                            InputIdx = InputIdx + 4;
                                        }
                                        break;
                                    case 6:
                                        ConfigRTB.AppendText("NEC Ext - ");
                                        ConfigRTB.AppendText("0x" + (System.Convert.ToInt16((ConfigBytes[InputIdx]))).ToString("X2") + ", ");
                                        ConfigRTB.AppendText("0x" + (System.Convert.ToInt16((ConfigBytes[InputIdx + 1]))).ToString("X2") + ", ");
                                        ConfigRTB.AppendText("0x" + (System.Convert.ToInt16((ConfigBytes[InputIdx + 2]))).ToString("X2"));
                                        InputIdx = InputIdx + 3;
                                        break;
                                    case 7:
                                        ConfigRTB.AppendText("Samsung -");
                                        ConfigRTB.AppendText("0x" + (System.Convert.ToInt16((ConfigBytes[InputIdx]))).ToString("X2") + ", ");
                                        ConfigRTB.AppendText("0x" + (System.Convert.ToInt16((ConfigBytes[InputIdx + 1]))).ToString("X2") + ", ");
                                        ConfigRTB.AppendText("0x" + (System.Convert.ToInt16((ConfigBytes[InputIdx + 2]))).ToString("X2"));
                                        InputIdx = InputIdx + 3;
                                        break;
                                }
                            }
                            break;
                        case 2:
                            // The minutes and seconds bytes are printed as two digits each, so
                            // bytes 1 and 5 show as "01:05". The step of 3 then covers type,
                            // minutes and seconds.
                            ConfigRTB.AppendText((System.Convert.ToInt16((ConfigBytes[InputIdx + 1]))).ToString("00") + ":" + (System.Convert.ToInt16((ConfigBytes[InputIdx + 2]))).ToString("00"));
                            InputIdx = InputIdx + 3;
                            break;
                        default:
                            // An unknown type ends the loop, and the returned count becomes the
                            // full array length.
                            InputIdx = ConfigBytes.Length;
                            break;
                    };
                    // Updated after each record so the caller gets the position where parsing
                    // stopped.
                    result = InputIdx;
                } while (InputIdx < ConfigBytes.Length);
            }
            else
            {
                // A null entry only clears the box, and 0 is returned.
                ConfigRTB.Text = "";
            }
            return result;
        }

        /// <summary>
        /// FunctionList rows come in pairs per button: rows 0–1 show button 0, rows 2–3 show button
        /// 1, and so on up to rows 14–15 for button 7. A selection of -1 is treated like row 0.
        /// </summary>
        private void UpdateButtonInfo()
        {
            switch (FunctionList.SelectedIndex)
            {
                case -1:
                case 0:
                case 1:
                    {
                        // An unselected function or group combo box shows its first item instead
                        // of indexing with -1. The name has NUL padding trimmed.
                        labelButtonInfo.Text = "Name    : " + textBoxButtonString0.Text.Trim(new char[1]) +
                          "\nFunction: " + BF0.Items[(BF0.SelectedIndex == -1) ? 0 : BF0.SelectedIndex].ToString() +
                          "\nGroup   : " + BG0.Items[(BG0.SelectedIndex == -1) ? 0 : BG0.SelectedIndex].ToString();
                        break;
                    }
                case 2:
                case 3:
                    {
                        labelButtonInfo.Text = "Name    : " + textBoxButtonString1.Text.Trim(new char[1]) +
                            "\nFunction: " + BF1.Items[(BF1.SelectedIndex == -1) ? 0 : BF1.SelectedIndex].ToString() +
                            "\nGroup   : " + BG1.Items[(BG1.SelectedIndex == -1) ? 0 : BG1.SelectedIndex].ToString();
                        break;
                    }
                case 4:
                case 5:
                    {
                        labelButtonInfo.Text = "Name    : " + textBoxButtonString2.Text.Trim(new char[1]) +
                            "\nFunction: " + BF2.Items[(BF2.SelectedIndex == -1) ? 0 : BF2.SelectedIndex].ToString() +
                            "\nGroup   : " + BG2.Items[(BG2.SelectedIndex == -1) ? 0 : BG2.SelectedIndex].ToString();
                        break;
                    }
                case 6:
                case 7:
                    {
                        labelButtonInfo.Text = "Name    : " + textBoxButtonString3.Text.Trim(new char[1]) +
                            "\nFunction: " + BF3.Items[(BF3.SelectedIndex == -1) ? 0 : BF3.SelectedIndex].ToString() +
                            "\nGroup   : " + BG3.Items[(BG3.SelectedIndex == -1) ? 0 : BG3.SelectedIndex].ToString();
                        break;
                    }
                case 8:
                case 9:
                    {
                        labelButtonInfo.Text = "Name    : " + textBoxButtonString4.Text.Trim(new char[1]) +
                            "\nFunction: " + BF4.Items[(BF4.SelectedIndex == -1) ? 0 : BF4.SelectedIndex].ToString() +
                            "\nGroup   : " + BG4.Items[(BG4.SelectedIndex == -1) ? 0 : BG4.SelectedIndex].ToString();
                        break;
                    }
                case 10:
                case 11:
                    {
                        labelButtonInfo.Text = "Name    : " + textBoxButtonString5.Text.Trim(new char[1]) +
                            "\nFunction: " + BF5.Items[(BF5.SelectedIndex == -1) ? 0 : BF5.SelectedIndex].ToString() +
                            "\nGroup   : " + BG5.Items[(BG5.SelectedIndex == -1) ? 0 : BG5.SelectedIndex].ToString();
                        break;
                    }
                case 12:
                case 13:
                    {
                        labelButtonInfo.Text = "Name    : " + textBoxButtonString6.Text.Trim(new char[1]) +
                            "\nFunction: " + BF6.Items[(BF6.SelectedIndex == -1) ? 0 : BF6.SelectedIndex].ToString() +
                            "\nGroup   : " + BG6.Items[(BG6.SelectedIndex == -1) ? 0 : BG6.SelectedIndex].ToString();
                        break;
                    }
                case 14:
                case 15:
                    {
                        labelButtonInfo.Text = "Name    : " + textBoxButtonString7.Text.Trim(new char[1]) +
                            "\nFunction: " + BF7.Items[(BF7.SelectedIndex == -1) ? 0 : BF7.SelectedIndex].ToString() +
                            "\nGroup   : " + BG7.Items[(BG7.SelectedIndex == -1) ? 0 : BG7.SelectedIndex].ToString();
                        break;
                    }
                default:
                    break;
            }
        }

        private void FunctionList_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // A null entry leaves the previous rendering in ConfigRTB, while the button info is
            // always refreshed.
            if (ConfigString[FunctionList.SelectedIndex] != null)
            {
                GetStringContent(FunctionList.SelectedIndex);
            }
            UpdateButtonInfo();
        }

        private void ProtocolList_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Each protocol shows only the inputs and insert button that build its own record
            // type. The match is on the list's display text.
            switch (ProtocolList.Text)
            {
                case "Delay":
                    LabelSerialDelay.Visible = true;
                    SerialDelayTimeSS.Visible = true;
                    SerialDelayInsertPB.Visible = true;
                    LabelCommand.Visible = false;
                    SerialCommand.Visible = false;
                    SerialInsertPB.Visible = false;
                    CommandInsertPB.Visible = false;
                    panelIR.Visible = false;
                    break;
                case "Command":
                    LabelSerialDelay.Visible = false;
                    SerialDelayTimeMM.Visible = false;
                    SerialDelayTimeSS.Visible = false;
                    SerialDelayInsertPB.Visible = false;
                    SerialCommand.Visible = true;
                    LabelCommand.Visible = true;
                    SerialInsertPB.Visible = false;
                    CommandInsertPB.Visible = true;
                    panelIR.Visible = false;
                    break;
                case "IR (UI)":
                    LabelSerialDelay.Visible = false;
                    SerialDelayTimeMM.Visible = false;
                    SerialDelayTimeSS.Visible = false;
                    SerialDelayInsertPB.Visible = false;
                    SerialCommand.Visible = false;
                    LabelCommand.Visible = false;
                    SerialInsertPB.Visible = false;
                    CommandInsertPB.Visible = false;
                    panelIR.Visible = true;
                    break;
                case "Serial":
                case "Serial(UI)":
                case "Serial(HDBT)":
                // Any text not listed above, including the serial variants, gets the serial
                // command input and the serial insert button.
                default:
                    LabelSerialDelay.Visible = false;
                    SerialDelayTimeMM.Visible = false;
                    SerialDelayTimeSS.Visible = false;
                    SerialDelayInsertPB.Visible = false;
                    SerialCommand.Visible = true;
                    LabelCommand.Visible = true;
                    SerialInsertPB.Visible = true;
                    CommandInsertPB.Visible = false;
                    panelIR.Visible = false;
                    break;
            }
        }

        private void comboBoxSonyMode_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // The MSB box is disabled for the three 12-bit modes and enabled for the 20-bit modes
            // and any other text.
            switch (comboBoxSonyMode.Text)
            {
                case "Normal (12bits Long)":
                case "Legacy (12bits Short)":
                case "Legacy (12bits None)":
                    textBoxIRMSB.Enabled = false;
                    break;
                case "Normal (20bits Long)":
                case "Legacy (20bits Short)":
                case "Legacy (20bits None)":
                default:
                    textBoxIRMSB.Enabled = true;
                    break;
            }
        }

        private void comboBoxIRProtocol_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            switch (comboBoxIRProtocol.Text)
            {
                case "Sony":
                    comboBoxSonyMode.Visible = true;
                    labelSonyMode.Visible = true;
                    labelIRMSB.Visible = true;
                    textBoxIRMSB.Visible = true;
                    // The Sony mode is reset to its first entry for every protocol. A change of
                    // index runs comboBoxSonyMode_SelectedIndexChanged, which sets the MSB box's
                    // Enabled state again.
                    comboBoxSonyMode.SelectedIndex = 0;
                    break;
                case "NEC Extended":
                case "Samsung":
                    comboBoxSonyMode.Visible = false;
                    labelSonyMode.Visible = false;
                    labelIRMSB.Visible = true;
                    textBoxIRMSB.Visible = true;
                    comboBoxSonyMode.SelectedIndex = 0;
                    break;
                case "NEC":
                case "JVC":
                case "Sharp":
                case "RCA":
                case "RC5":
                default:
                    labelIRMSB.Visible = false;
                    textBoxIRMSB.Visible = false;
                    comboBoxSonyMode.Visible = false;
                    labelSonyMode.Visible = false;
                    comboBoxSonyMode.SelectedIndex = 0;
                    break;
            }
        }

        // --------------- HW Settings Tab -----------

        private void PGSenseList_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (USBClass.USBGetSuccess == false) return;
            if (USBClass.FormUpdating == false)
            {
                Debug("PG Sense Changed\n");
                // Only indices 0–2 are passed through. Any other index, including -1, is sent as
                // 0.
                switch (PGSenseList.SelectedIndex)
                {
                    case 0:
                    case 1:
                    case 2:
                        USBClass.OutputReport03[2] = (byte)PGSenseList.SelectedIndex;
                        break;
                    default:
                        USBClass.OutputReport03[2] = 0;
                        break;
                }
                // Setting code 18 is sent after the value byte has been chosen.
                USBClass.OutputReport03[1] = 18;
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            }
        }

        private void AutoDetectList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (USBClass.USBGetSuccess == false) return;
            if (USBClass.FormUpdating == false)
            {
                Debug("AutoDetect List Changed\n");
                switch (AutoDetectList.SelectedIndex)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                        // Both the delay label's visibility and the delay control's Enabled state
                        // are set true only for indices 1 and 2.
                        LabelAutoOffTimeDelay.Visible = AutoOffTimeDelay.Enabled = AutoDetectList.SelectedIndex == 1 || AutoDetectList.SelectedIndex == 2;
                        USBClass.OutputReport03[2] = (byte)AutoDetectList.SelectedIndex;
                        break;
                    default:
                        USBClass.OutputReport03[2] = 0;
                        break;
                }
                USBClass.OutputReport03[1] = 24;
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            }
        }

        private void comboBoxInputPriority_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (USBClass.USBGetSuccess == false) return;
            if (USBClass.FormUpdating == false)
            {
                Debug("Input Priority Changed\n");
                switch (comboBoxInputPriority.SelectedIndex)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                        // The input selection panel is enabled only for priority indices 0 and 3,
                        // and the index is sent with setting code 44.
                        panelInputSelect.Enabled = comboBoxInputPriority.SelectedIndex == 0 || comboBoxInputPriority.SelectedIndex == 3;
                        USBClass.OutputReport03[2] = (byte)(comboBoxInputPriority.SelectedIndex);
                        break;
                    default:
                        USBClass.OutputReport03[2] = 0;
                        break;
                }
                USBClass.OutputReport03[1] = 44;
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            }
        }

        private void comboBoxHDBTMode_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (USBClass.USBGetSuccess == false) return;
            if (USBClass.FormUpdating == false)
            {
                byte tempVal = 0;
                Debug("HDBT Mode Changed\n");

                // List positions do not equal device values: index 0 sends 0, 1 sends 2, 2 sends
                // 3. Any other index leaves tempVal at 0.
                switch (comboBoxHDBTMode.SelectedIndex)
                {
                    case 0:
                        tempVal = 0;
                        break;
                    case 1:
                        tempVal = 2;
                        break;
                    case 2:
                        tempVal = 3;
                        break;
                    default:
                        USBClass.OutputReport03[2] = 0;
                        break;
                }

                // tempVal overwrites byte 2 on every path, so the default branch's own write has
                // no further effect.
                USBClass.OutputReport03[2] = tempVal;
                USBClass.OutputReport03[1] = 53;
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            }
        }

        private void SystemTabs_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Switching tabs hides the update button even if records were inserted but not yet
            // sent.
            ConfigUpdatePB.Visible = false;
        }
        private void CommandInsertPB_Click(object sender, System.EventArgs e)
        {
            string temp = SerialCommand.Text;
            temp = System.Text.RegularExpressions.Regex.Unescape(System.Text.RegularExpressions.Regex.Replace(
              System.Text.RegularExpressions.Regex.Escape(temp), "&h([0-9a-fA-F]{2})", @"\u00$1",
              System.Text.RegularExpressions.RegexOptions.IgnoreCase));

            // Text that converts to nothing adds no record.
            if (temp.Length == 0) return;

            // A command record needs 2 + n characters (type 4, length, text). Testing current + 1
            // + n < MAX is the same as current + 2 + n <= MAX, so with current 10 and n 4 the
            // record fits when MAX is 16 or more.
            if ((GetStringContent(FunctionList.SelectedIndex) + 1 + temp.Length) < MAXCONFIGSTRINGSIZE)
            {
                // The length is stored as a single character holding temp.Length, which
                // GetStringContent and DecodeRS232String read back as the payload size.
                ConfigString[FunctionList.SelectedIndex] = ConfigString[FunctionList.SelectedIndex] +
                System.Convert.ToChar(4).ToString() +
                System.Convert.ToChar(temp.Length).ToString() + temp;
                ConfigRTB.SelectionColor = System.Drawing.Color.Blue;
                ConfigRTB.AppendText(" Command - ");
                ConfigRTB.SelectionColor = System.Drawing.Color.Black;
                // The box shows the text as typed, with its &h escapes intact, while the string
                // stores the converted characters.
                ConfigRTB.AppendText(SerialCommand.Text);
                ConfigUpdatePB.Visible = true;
            }
            else
            {
                MessageBox.Show("Maximum Length Exceeded.", "Length Exceeded", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void SerialInsertPB_Click(object sender, System.EventArgs e)
        {
            string temp = SerialCommand.Text;
            // Same escape conversion as the command insert, but with this handler's own hex
            // pattern.
            temp = System.Text.RegularExpressions.Regex.Unescape(System.Text.RegularExpressions.Regex.Replace(
              System.Text.RegularExpressions.Regex.Escape(temp), "&h([0-9a-dA-F]{2})", @"\u00$1",
              System.Text.RegularExpressions.RegexOptions.IgnoreCase));

            if (temp.Length == 0) return;

            if ((GetStringContent(FunctionList.SelectedIndex) + 1 + temp.Length) < MAXCONFIGSTRINGSIZE)
            {
                int SerialType = 1;
                String SerialTypeStr = "";
                // The serial type byte follows the protocol list position: 1 gives type 3, 2 gives
                // type 5, and anything else gives type 1.
                switch (ProtocolList.SelectedIndex)
                {
                    case 1: // Serial(UI)
                        SerialType = 3;
                        SerialTypeStr = " Serial (UI) - ";
                        break;
                    case 2:
                        SerialType = 5;
                        SerialTypeStr = " Serial (HDBT) - ";
                        break;
                    case 0: // Serial
                    default:
                        SerialType = 1;
                        SerialTypeStr = " Serial - ";
                        break;
                }
                // The record layout is the same as a command record, with only the type byte
                // changed.
                ConfigString[FunctionList.SelectedIndex] = ConfigString[FunctionList.SelectedIndex] +
                System.Convert.ToChar(SerialType).ToString() +
                System.Convert.ToChar(temp.Length).ToString() + temp;
                ConfigRTB.SelectionColor = System.Drawing.Color.Blue;
                ConfigRTB.AppendText(SerialTypeStr);
                ConfigRTB.SelectionColor = System.Drawing.Color.Black;
                ConfigRTB.AppendText((SerialCommand.Text));
                ConfigUpdatePB.Visible = true;
            }
            else
            {
                MessageBox.Show("Maximum Length Exceeded.", "Length Exceeded", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void SerialDelayInsertPB_Click(object sender, System.EventArgs e)
        {
            // A delay record is always 3 characters, so it fits while the current length plus 3
            // stays within MAXCONFIGSTRINGSIZE.
            if ((GetStringContent(FunctionList.SelectedIndex)) + 3 <= (MAXCONFIGSTRINGSIZE))
            {
                // The minutes and seconds are each cast to byte and stored as one character. 1
                // minute 5 seconds is appended as characters 2, 1, 5.
                ConfigString[FunctionList.SelectedIndex] = ConfigString[FunctionList.SelectedIndex] +
                  System.Convert.ToChar(2).ToString() +
                  System.Convert.ToChar((byte)SerialDelayTimeMM.Value).ToString() +
                  System.Convert.ToChar((byte)SerialDelayTimeSS.Value).ToString();
                ConfigRTB.SelectionColor = System.Drawing.Color.Blue;
                ConfigRTB.AppendText(" Delay - ");
                ConfigRTB.SelectionColor = System.Drawing.Color.Black;
                ConfigRTB.AppendText(SerialDelayTimeMM.Value.ToString("00") + ":" + SerialDelayTimeSS.Value.ToString("00"));
                ConfigUpdatePB.Visible = true;
            }
            else
            {
                MessageBox.Show("Maximum Length Exceeded.", "Length Exceeded", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }



        // -------------- IR functions ------------------

        private int IRGetProtocolID(string text)
        {
            // These IDs are the protocol bytes that GetStringContent and DecodeRS232String switch
            // on. Unknown text maps to 0, the same as NEC.
            switch (text)
            {
                case "NEC":
                    return 0;
                case "JVC":
                    return 1;
                case "Sharp":
                    return 2;
                case "RCA":
                    return 3;
                case "RC5":
                    return 4;
                case "Sony":
                    return 5;
                case "NEC Extended":
                    return 6;
                case "Samsung":
                    return 7;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The mode ID is stored in the Sony record and used later as an index into
        /// comboBoxSonyMode.Items.
        /// </summary>
        private int IRGetSonyModeID(string text)
        {
            switch (text)
            {
                case "Normal (20bits Long)":
                    return 0;
                case "Legacy (20bits Short)":
                    return 1;
                case "Legacy (20bits None)":
                    return 2;
                case "Normal (12bits Long)":
                    return 3;
                case "Legacy (12bits Short)":
                    return 4;
                case "Legacy (12bits None)":
                    return 5;
                default:
                    return 0;
            }
        }

        private void IRInsertPB_Click(object sender, System.EventArgs e)
        {
            // If the protocol text matches no case below, both strings stay empty.
            string cmdStr = "";
            string cmdTxtStr = "";

            switch (comboBoxIRProtocol.Text)
            {
                case "NEC":
                case "JVC":
                case "Sharp":
                case "RCA":
                case "RC5":
                    // Hex text boxes are parsed with NumberStyles.HexNumber, so "1A" gives 26.
                    // UInt32.Parse throws on empty or non-hex text, and Convert.ToChar throws for
                    // values above the char range.
                    cmdStr =
                      Convert.ToChar(6).ToString() +
                      Convert.ToChar(IRGetProtocolID(comboBoxIRProtocol.Text)).ToString() +
                      Convert.ToChar(UInt32.Parse(textBoxIRLSB.Text, System.Globalization.NumberStyles.HexNumber)).ToString() +
                      Convert.ToChar(UInt32.Parse(textBoxIRLSBCmd.Text, System.Globalization.NumberStyles.HexNumber)).ToString();
                    cmdTxtStr = comboBoxIRProtocol.Text + "- 0x" + (textBoxIRLSB.Text) + ", 0x" + (textBoxIRLSBCmd.Text);
                    break;
                case "Sony":
                    cmdStr =
                      Convert.ToChar(6).ToString() +
                      Convert.ToChar(IRGetProtocolID(comboBoxIRProtocol.Text)).ToString() +
                      Convert.ToChar(IRGetSonyModeID(comboBoxSonyMode.Text)).ToString() +
                      Convert.ToChar(UInt32.Parse(textBoxIRLSB.Text, System.Globalization.NumberStyles.HexNumber)).ToString() +
                      Convert.ToChar(UInt32.Parse(textBoxIRMSB.Text, System.Globalization.NumberStyles.HexNumber)).ToString() +
                      Convert.ToChar(UInt32.Parse(textBoxIRLSBCmd.Text, System.Globalization.NumberStyles.HexNumber)).ToString();
                    cmdTxtStr = comboBoxIRProtocol.Text + " - " +
                        comboBoxSonyMode.Text + "- 0x" + (textBoxIRLSB.Text) +
                        ", 0x" + (textBoxIRMSB.Text) +
                        ", 0x" + (textBoxIRLSBCmd.Text);
                    break;
                case "NEC Extended":
                case "Samsung":
                    cmdStr =
                       Convert.ToChar(6).ToString() +
                       Convert.ToChar(IRGetProtocolID(comboBoxIRProtocol.Text)).ToString() +
                       Convert.ToChar(UInt32.Parse(textBoxIRLSB.Text, System.Globalization.NumberStyles.HexNumber)).ToString() +
                       Convert.ToChar(UInt32.Parse(textBoxIRMSB.Text, System.Globalization.NumberStyles.HexNumber)).ToString() +
                       Convert.ToChar(UInt32.Parse(textBoxIRLSBCmd.Text, System.Globalization.NumberStyles.HexNumber)).ToString();
                    cmdTxtStr = comboBoxIRProtocol.Text + "- 0x" + (textBoxIRLSB.Text) + ", 0x" + (textBoxIRMSB.Text) + ", 0x" + (textBoxIRLSBCmd.Text);
                    break;
            }

            // IR records carry no length byte; their size is fixed by the protocol. The check adds
            // 1 to the record length before comparing with MAXCONFIGSTRINGSIZE.
            if ((GetStringContent(FunctionList.SelectedIndex) + 1 + cmdStr.Length) < (MAXCONFIGSTRINGSIZE))
            {
                // cmdStr already starts with type 6 and the protocol ID, so it is appended as is.
                ConfigString[FunctionList.SelectedIndex] = ConfigString[FunctionList.SelectedIndex] + cmdStr;
                ConfigRTB.SelectionColor = System.Drawing.Color.Blue;
                ConfigRTB.AppendText(" IR (UI) - ");
                ConfigRTB.SelectionColor = System.Drawing.Color.Black;
                ConfigRTB.AppendText(cmdTxtStr);
                ConfigUpdatePB.Visible = true;
            }
            else
            {
                MessageBox.Show("Maximum Length Exceeded.", "Length Exceeded", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }
        private void btnConfigClear_Click(object sender, System.EventArgs e)
        {
            // The entry becomes empty rather than null, so the update sends only a terminating 0
            // for this slot.
            ConfigString[FunctionList.SelectedIndex] = "";
            ConfigRTB.Text = "";
            ConfigUpdatePB.Visible = true;
        }

        private void ConfigUpdate_Click(object sender, System.EventArgs e)
        {
            // A borderless wait window is shown while the main form is disabled. This keeps new
            // edits out of ConfigString during the transfer.
            Form WaitMessage = new Form();
            Label WaitMessageLabel = new Label();

            WaitMessageLabel.Font = new Font("Arial", 12F, FontStyle.Bold);
            WaitMessageLabel.AutoSize = true;
            WaitMessageLabel.TextAlign = ContentAlignment.MiddleCenter;
            WaitMessage.Controls.Add(WaitMessageLabel);
            WaitMessage.Owner = this;
            WaitMessage.ControlBox = false;
            WaitMessage.Width = this.ClientSize.Width / 4;
            WaitMessage.Height = this.ClientSize.Height / 8;
            WaitMessage.StartPosition = FormStartPosition.Manual;
            // The window is centred horizontally on the first open form and placed five of its own
            // heights below that form's top edge.
            WaitMessage.Location = new Point(Application.OpenForms[0].Location.X + ((Application.OpenForms[0].Width / 2) - (WaitMessage.Width / 2)),
              Application.OpenForms[0].Location.Y + (WaitMessage.Height * 5));
            this.Enabled = false;
            WaitMessage.Show(this);
            // The 16-slot local copy means later changes to ConfigString do not affect a transfer
            // already running. CopyTo fails if ConfigString has more than 16 entries.
            string[] StringArray = { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
            int TransferIdx = 0;
            int CharIdx = 0;
            try
            {
                // Null entries are copied as null. Reading their Length below then throws, which
                // ends the loop in the catch block.
                ConfigString.CopyTo(StringArray, 0);
                for (TransferIdx = 0; TransferIdx < MAXRS232STRINGS; TransferIdx++)
                {
                    // Byte 0 of the report is set to 0 before the slot's data is written.
                    Buffer.SetByte(USBClass.OutputReport03, 0, 0);
                    // The slot's bytes are cleared, so none of the previous string is sent with it.
                    Array.Clear(USBClass.OutputReport03, 4, MAXCONFIGSTRINGSIZE);
                    // An empty string is sent as its terminating 0 alone.
                    {
                        for (CharIdx = 0; CharIdx < MAXCONFIGSTRINGSIZE; CharIdx++)
                        {
                            // Positions up to and including the string length are written:
                            // characters first, then one 0. For "AB", bytes 4 and 5 hold 'A' and
                            // 'B' and byte 6 holds 0. A string of MAXCONFIGSTRINGSIZE characters
                            // or more fills every slot with no 0.
                            if (CharIdx <= (StringArray[TransferIdx].Length))
                            {
                                // Each char is cast to byte, so only its low 8 bits are sent.
                                USBClass.OutputReport03[4 + CharIdx] = ((CharIdx >= (StringArray[TransferIdx].Length)) ? (byte)0 :
                                  (byte)StringArray[TransferIdx][CharIdx]);
                            }
                        }
                    }
                    // The header gives setting code 35, the slot number and the fixed payload size
                    // in bytes 1–3. Payload starts at byte 4.
                    USBClass.OutputReport03[1] = 35;
                    USBClass.OutputReport03[2] = (byte)(TransferIdx);
                    USBClass.OutputReport03[3] = MAXCONFIGSTRINGSIZE;
                    WaitMessageLabel.Text = "Updating String #" + TransferIdx.ToString() + System.Environment.NewLine + "One Moment ...";
                    // DoEvents repaints the wait label, because the UI thread stays blocked in
                    // this loop until every slot is sent.
                    Application.DoEvents();
                    USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                    // Each slot is sent, then USBWaitReport1 is called with 35, then there is a
                    // 250 ms pause. Slots go strictly one after another, so the transfer takes at
                    // least 250 ms per slot.
                    USBClass.USBWaitReport1(USBClass.SelectedUSBDevice, 35, 35);
                    Thread.Sleep(250);
                }
            }
            catch (Exception Ex)
            {
                // The message shows the slot and character index reached when the exception was
                // thrown.
                LabelUSBError.BackColor = Color.Red;
                LabelUSBError.Text = "Error Writing Strings";
                MessageBox.Show(Ex.ToString() + "\n#" + TransferIdx.ToString() + " - Index=" + CharIdx.ToString());
            }
            finally
            {
                // this.WaitMessage is a member of the form, not the local wait window declared
                // above.
                this.WaitMessage.Text = "";
                btnConfigClear.Focus();
                ConfigUpdatePB.Visible = false;
                // The form is always re-enabled and the wait window closed, whether or not every
                // slot was written.
                this.Enabled = true;
                this.Focus();
                WaitMessage.Close();
            }
        }




    }
}
