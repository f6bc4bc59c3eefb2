/*
 * Decodes a 256-byte EDID image that is typed as hex into the BinInfo grid. Rows 0–7 hold the base
 * block and rows 8–15 the optional extension, with 16 byte cells per row after a leading column.
 * DecodeEDID fills one local buffer and checks both block checksums, and it returns early if any
 * cell is empty. It then decodes the header, vendor, product, date, version and basic display
 * fields into labels and checked lists, and the EDID version decides which bit layouts apply. The
 * other handlers limit key entry to hex, refresh an elapsed-minutes label from the shared
 * StartTime and ElapsedTime fields, and mark Enter in the serial command box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GUI
{
    public partial class Form1 : Form
    {
        #region Functions

        /// <summary>
        /// Every cell that is read must hold hex text that fits a byte: byte.Parse throws on text
        /// such as "G1" or "100", so no output is updated in that case.
        /// </summary>
        public void DecodeEDID()
        {
            // Both blocks land here, but bytes 128–255 feed only the second checksum; all field
            // decoding reads the base block.
            byte[] Bin = new byte[256];

            /*
             * Variable used to automatically determine
             * if the EDID version is 1.3 or 1.4
             */
            byte versionCode = 0;

            // Set to 1 when a 1.4 digital field uses a reserved code, or set from undefined bits
            // in older versions.
            byte Bit567 = 0;

            // Starts true and turns false on the first empty cell; it is later reused as the
            // header-mismatch flag and then as the digital-input flag.
            bool p = true;
            // A byte, so the running sum wraps modulo 256; a block passes when its 128 bytes sum
            // to 0, for example bytes totalling 0x300 leave 0.
            byte Checkvalue = 0;
            bool Err = false;

            for (var k = 0; k < 2; k++)
            {
                Checkvalue = 0;
                // Bin(0 To 127) = EDID 128-byte Block
                // Bin(128 To 255) = Extension EDID 128-byte (Optional)
                var rowId = k != 0 ? 7 : 0;
                var istart = k != 0 ? 128 : 0;
                var istop = k != 0 ? 256 : 128;
                for (var i = istart; i < istop; i++)
                {
                    // The row advances at every multiple of 16 except 0, so block one walks rows
                    // 0–7, and block two, starting from 7, moves to row 8 at i = 128. Cell i % 16
                    // + 1 skips the first column, so byte 147 is row 9, cell 4.
                    if (i != 0 && i % 16 == 0)
                    {
                        rowId += 1;
                    }

                    // An empty cell ends this block's scan and leaves p false, so the method
                    // returns after the loop without decoding; the second block is still scanned.
                    if (BinInfo.Rows[rowId].Cells[i % 16 + 1].Value == null)
                    {
                        p = false;
                        break;
                    }
                    else
                    {
                        Bin[i] = byte.Parse(BinInfo.Rows[rowId].Cells[i % 16 + 1].Value.ToString(), System.Globalization.NumberStyles.HexNumber);
                    };
                    Checkvalue += Bin[i];
                }

                if (p)
                {
                    if (k == 0 || k == 1)
                    {
                        // Byte 126 of the base block is the extension count; when it is 0, a
                        // second block that does not sum to zero still passes.
                        if (k != 0 & Checkvalue != 0 & Bin[126] == 0)
                        {
                            Checkvalue = 0;
                        }

                        if (Checkvalue != 0)
                        {
                            // Cell 16 of row 7 or 15 holds each block's last byte, the checksum
                            // byte, and is colored red when that block fails.
                            BinInfo.Rows[k != 0 ? 15 : 7].Cells[16].Style.BackColor = Color.Red;
                            Err = true;
                        }
                        else
                        {
                            BinInfo.Rows[k != 0 ? 15 : 7].Cells[16].Style.BackColor = Color.Gainsboro;
                        }
                    }
                }
            }

            // Nothing further to decode
            if (!p)
                return;

            // Err can be set by either block, so a single FAIL covers both.
            Checksum.Text = !Err ? "PASS" : "FAIL";
            Checksum.ForeColor = !Err ? Color.Black : Color.Red;

            // Header is always 8 bytes

            // Header ID 00 FF FF FF FF FF FF 00

            byte[] headerValues = { 0x00,
                            0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF,
                            0x00 };

            // p now means "header mismatch": any one of the 8 bytes differing gives FAIL.
            p = false;

            for (var i = 0; i < headerValues.Length; i++)
            {
                if (Bin[i] != headerValues[i])
                {
                    p = true;
                }
            }

            HeaderPF.Text = !p ? "PASS" : "FAIL";
            HeaderPF.ForeColor = !p ? Color.Black : Color.Red;

            // Little-endian product code, for example 0x34, 0x12 gives 0x1234 and "1234"; X2 pads
            // only to two digits, so 0x0005 shows "05".
            Model.Text = (Bin[10] + (Bin[11] << 8)).ToString("X2");

            if (Bin[12] == 0 && Bin[13] == 0 && Bin[14] == 0 && Bin[15] == 0)
            {
                SN.Text = "None";
            }
            else
            {
                // A little-endian 32-bit serial; the uint casts keep byte 15 at 0x80 or above from
                // going negative, so 0x80 there gives 2147483648.
                SN.Text = (Bin[12] + ((uint)Bin[13] << 8) + ((uint)Bin[14] << 16) + ((uint)Bin[15] << 24)).ToString("D");
            }

            // Three-Character Alphabetic Code
            MFGName.Text = string.Concat(Convert.ToChar((Bin[8] & 0x7C) / 4 + 64), Convert.ToChar((Bin[8] & 0x03) * 8 + (Bin[9] & 0xE0) / 32 + 64), Convert.ToChar((Bin[9] & 0x1F) + 64));

            // The name packs three 5-bit codes (1 = 'A') across bytes 8–9; for example 0x04, 0x43
            // gives codes 1, 2, 3 and "ABC". Code 0 or 27–31 yields '@' or punctuation, which
            // fails IsUpper and turns the text red.
            if (char.IsUpper(MFGName.Text[0]) && char.IsUpper(MFGName.Text[1]) && char.IsUpper(MFGName.Text[2]))
            {
                MFGName.ForeColor = Color.Black;
            }
            else
            {
                MFGName.ForeColor = Color.Red;
            }

            var value = Bin[16];
            // Week values 1–53 are accepted, and 0xFF means byte 17 is a model year. Values 0 and
            // 54–254 show Invalid with an empty year. The year is 1990 plus byte 17, so 30 gives
            // 2020.
            if (value > 0 && value < 0x36 || value == 0xFF)
            {
                if (value == 0xFF)
                {
                    // Model Year extension used (EDID 1.4 only)
                    MFGWeek.Text = "N/A";
                    MFGYear.Text = (Bin[17] + 1990).ToString();
                }
                else
                {
                    // Normal
                    MFGWeek.Text = value.ToString();
                    MFGYear.Text = (Bin[17] + 1990).ToString();
                }
            }
            else
            {
                // Invalid
                MFGWeek.Text = "Invalid";
                MFGYear.Text = "";
            }

            EDIDVersion.Text = Bin[18].ToString() + "." + Bin[19].ToString();
            // versionCode is set only when the major version is 1; otherwise it stays 0, and every
            // later 1.4 (0x0E) or 1.2-and-up (0x0C) test takes the older path.
            if (Bin[18] == 1)
            {
                if (Bin[19] > 4)
                {
                    EDIDVersion.ForeColor = Color.Red;
                }
                else
                {
                    EDIDVersion.ForeColor = Color.Black;
                }

                switch (Bin[19])
                {
                    case 4:
                        versionCode = 0x0E;
                        break;
                    case 3:
                        versionCode = 0x0D;
                        break;
                    case 2:
                        versionCode = 0x0C;
                        break;
                    case 1:
                        versionCode = 0x0B;
                        break;
                    // Revision 0 and revisions above 4 both map to 0x0A, the lowest code;
                    // revisions above 4 are also shown in red.
                    default:
                        versionCode = 0x0A;
                        break;
                }
            }
            else
            {
                EDIDVersion.ForeColor = Color.Red;
            }

            for (var t = 0; t < EstTimingList.Items.Count; t++)
            {
                EstTimingList.SetItemCheckState(t, CheckState.Unchecked);
                // Item t reads byte 35 + t/8 at bit 7 − t%8, most significant bit first, so t = 9
                // is byte 36, bit 6. The byte range follows the list's item count.
                if ((Bin[35 + t / 8] & (1 << 7 - t % 8)) != 0)
                {
                    EstTimingList.SetItemCheckState(t, CheckState.Checked);
                }
            }

            // Bit 7 of byte 20 selects digital or analog decoding, and p now holds that flag.
            p = (Bin[20] & 0x80) != 0;
            if (p)
            {
                if (Convert.ToBoolean(p) == true)
                {
                    LabelInterface.Text = "Digital";
                    byte maxBit = 0;
                    if (versionCode == 0x0E)
                    {
                        LabelColorDepth.Text = "Depth";
                        if ((Bin[20] & 0x70) == 0)
                        {
                            ColorDepth.Text = "?";
                        }
                        else if ((Bin[20] & 0x70) == 0x70)
                        {
                            Bit567 = 1;
                        }
                        else
                        {
                            // Depth code n in bits 6–4 gives 2n + 4 bits per color, so 0x20 gives
                            // n = 2 and 8 bits. Code 0 shows "?", and code 7 sets Bit567 instead
                            // of text.
                            ColorDepth.Text = (((Bin[20] & 0x70) >> 3) + 4).ToString("D");
                        }

                        // Low nibble values 6–15 set Bit567 and leave Interface.Text as it was.
                        switch (Bin[20] & 0x0F)
                        {
                            case 0x00:
                                Interface.Text = "?";
                                break;
                            case 0x01:
                                Interface.Text = "DVI";
                                break;
                            case 0x02:
                                Interface.Text = "HDMI-a";
                                break;
                            case 0x03:
                                Interface.Text = "HDMI-b";
                                break;
                            case 0x04:
                                Interface.Text = "MDDI";
                                break;
                            case 0x05:
                                Interface.Text = "DPort";
                                break;
                            default:
                                Bit567 = 1;
                                break;
                        }
                    }
                    else
                    {
                        LabelColorDepth.Text = "";
                        ColorDepth.Text = "";
                        // For versions 1.2 and 1.3, bit 0 marks DFP 1.x; maxBit masks the bits
                        // with no meaning in that version. 0x7E excludes bit 0 and the digital
                        // flag, while 0x7F excludes only bit 7.
                        if (versionCode >= 0x0C)
                        {
                            maxBit = 0x7E;
                            if ((Bin[20] & 1) == 1)
                            {
                                Interface.Text = "DFP 1.x";
                            }
                            else
                            {
                                Interface.Text = "";
                            }
                        }
                        else
                        {
                            maxBit = 0x7F;
                        }
                    }

                    // In the 1.4 path maxBit stays 0, so this masking leaves Bit567 as set above;
                    // in older versions any set undefined bit makes it non-zero.
                    if (Bit567 == 0)
                    {
                        Bit567 = (byte)(Bin[20] & maxBit);
                    }
                }
            }
            else
            {
                LabelInterface.Text = "Analog";
                LabelColorDepth.Text = "Level";

                // Bits 6–5 pick the signal level pair; for example 0x40 gives 2 and "1.000:0.400".
                ColorDepth.Text = (Bin[20] & 0x60) >> 5 == 3 ? "0.700:0.000" : (Bin[20] & 0x60) >> 5 == 2 ? "1.000:0.400" : (Bin[20] & 0x60) >> 5 == 1 ? "0.714:0.286" : "0.700:0.300";

                // Bit 4 drives item 0 in both branches; only that item's caption depends on the
                // version.
                if (versionCode == 0x0E)
                {
                    if ((Bin[20] & 0x10) != 0)
                    {
                        AnalogList.SetItemCheckState(0, CheckState.Checked);
                        AnalogList.Items[0] = "Blnk/Blk";
                    }
                    else
                    {
                        AnalogList.SetItemCheckState(0, CheckState.Unchecked);
                        AnalogList.Items[0] = "Blnk=Blk";
                    }
                }
                else
                {
                    AnalogList.Items[0] = "Configurable";
                    if ((Bin[20] & 0x10) != 0)
                    {
                        AnalogList.SetItemCheckState(0, CheckState.Checked);
                    }
                    else
                    {
                        AnalogList.SetItemCheckState(0, CheckState.Unchecked);
                    }

                }

                // Bits 3, 2, 1 and 0 of byte 20 drive items 1–4 in that order; the extra 0x0F mask
                // does not change the result.
                if ((Bin[20] & 0x0F & 0x08) != 0)
                {
                    AnalogList.SetItemCheckState(1, CheckState.Checked);
                }
                else
                {
                    AnalogList.SetItemCheckState(1, CheckState.Unchecked);
                }

                if ((Bin[20] & 0x0F & 0x04) != 0)
                {
                    AnalogList.SetItemCheckState(2, CheckState.Checked);
                }
                else
                {
                    AnalogList.SetItemCheckState(2, CheckState.Unchecked);
                }

                if ((Bin[20] & 0x0F & 0x02) != 0)
                {
                    AnalogList.SetItemCheckState(3, CheckState.Checked);
                }
                else
                {
                    AnalogList.SetItemCheckState(3, CheckState.Unchecked);
                }

                if ((Bin[20] & 0x0F & 0x01) != 0)
                {
                    AnalogList.SetItemCheckState(4, CheckState.Checked);
                }
                else
                {
                    AnalogList.SetItemCheckState(4, CheckState.Unchecked);
                }
            }

            // Bytes 21 and 22 are horizontal and vertical sizes in centimetres, shown as a size
            // only when both are non-zero.
            if ((Bin[21] != 0) && (Bin[22] != 0))
            {
                LabelSize.Text = "Img Size";
                ImageSize.Text = Bin[21].ToString("D") + " x " + Bin[22].ToString("D");
            }
            else if (versionCode == 0x0E && (Bin[21] != 0 || Bin[22] != 0))
            {
                // In 1.4, a single non-zero byte is an aspect ratio of (v + 99) / 100, so 79 gives
                // 1.78; byte 21 means landscape and byte 22 portrait.
                if (Bin[21] != 0)
                {
                    LabelSize.Text = "AR(L)";
                    ImageSize.Text = ((Bin[21] + 99) / 100d).ToString("F2");
                }
                else
                {
                    LabelSize.Text = "AR(P)";
                    ImageSize.Text = ((Bin[22] + 99) / 100d).ToString("F2");
                }
            }
            else
            {
                LabelSize.Text = "Size";
                ImageSize.Text = "Variable";
            }

            if (Bin[23] == 0xFF)
            {
                if (versionCode == 0x0E)
                {
                    Gamma.Text = "Extension";
                }
                else
                {
                    Gamma.Text = "1.0";
                }
            }
            else
            {
                // Stored as gamma × 100 − 100, so 120 gives 2.20; 0xFF is shown as "Extension" in
                // 1.4 and "1.0" otherwise.
                Gamma.Text = ((Bin[23] + 100d) / 100d).ToString("F2");
            }


            // Bits 7, 6 and 5 of byte 24 drive items 0, 1 and 2. The inner tests always hold
            // inside this branch, and the else branch clears all three, so each item ends up
            // matching its own bit.
            if ((Bin[24] & 0xE0) != 0)
            {
                if ((Bin[24] & 0xE0) != 0)
                {
                    DPMSList.SetItemCheckState(0, (Bin[24] & 0x80) == 0 ? CheckState.Unchecked : CheckState.Checked);
                }

                if ((Bin[24] & 0xE0) != 0)
                {
                    DPMSList.SetItemCheckState(1, (Bin[24] & 0x40) == 0 ? CheckState.Unchecked : CheckState.Checked);
                }

                if ((Bin[24] & 0xE0) != 0)
                {
                    DPMSList.SetItemCheckState(2, (Bin[24] & 0x20) == 0 ? CheckState.Unchecked : CheckState.Checked);
                }
            }
            else
            {
                DPMSList.SetItemCheckState(0, CheckState.Unchecked);
                DPMSList.SetItemCheckState(1, CheckState.Unchecked);
                DPMSList.SetItemCheckState(2, CheckState.Unchecked);
            }

            // For digital input, item 0 is always checked, bit 3 drives item 1 and bit 4 drives
            // item 2. For analog input, bits 4–3 pick one of four color types, and the switch
            // covers every masked value.
            if ((Bin[20] & 0x80) != 0)
            {
                LabelColorType.Text = "";
                ColorType.Text = "";
                ColorEncoding.SetItemCheckState(0, CheckState.Checked);
                ColorEncoding.SetItemCheckState(1, (Bin[24] & 0x08) == 0 ? CheckState.Unchecked : CheckState.Checked);
                ColorEncoding.SetItemCheckState(2, (Bin[24] & 0x10) == 0 ? CheckState.Unchecked : CheckState.Checked);
            }
            else
            {
                LabelColorType.Text = "Type";
                switch (Bin[24] & 0x18)
                {
                    case 0:
                        ColorType.Text = "Mono/Gray";
                        break;
                    case 0x08:
                        ColorType.Text = "RGB";
                        break;
                    case 0x10:
                        ColorType.Text = "Non-RGB";
                        break;
                    case 0x18:
                        ColorType.Text = "?";
                        break;
                }
            }

        }

        #endregion

        /// <summary>
        /// Allows key codes for 0–9 and A–F. Letter keys report their uppercase code whatever the
        /// Shift state, so lowercase typing passes, and Shift with a digit key passes too. Keypad
        /// digits (96–105) and arrow keys (37–40) are suppressed, and Backspace and Delete return
        /// early.
        /// </summary>
        private void HexOnlyKeyDown(object sender, KeyEventArgs e)
        {
            var keyValue = (char)e.KeyValue;

            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                return;
            }

            if (keyValue < 48 || keyValue > 57)
            {
                if (keyValue < 65 || keyValue > 70)
                {
                    e.SuppressKeyPress = true;
                }
            }
        }

        /// <summary>
        /// Updates only while the label is visible, measuring from StartTime, which is set
        /// elsewhere; 90 seconds shows as "1.50".
        /// </summary>
        private void timerElapsed_Tick(object sender, EventArgs e)
        {
            if (labelAutoOffTimer.Visible)
            {
                ElapsedTime = DateTime.Now - StartTime;
                labelAutoOffTimer.Text = "In Progress\n" + (ElapsedTime.TotalSeconds / 60d).ToString("F2") + " (min)";
            }
        }

        /// <summary>
        /// On Enter, the four characters "&amp;h0D" are appended as text, not a carriage-return
        /// character, and the key is marked handled.
        /// </summary>
        private void SerialCommand_KeyDown(object sender, KeyEventArgs e)
        {
            // check for ENTER
            if (e.KeyCode == Keys.Return)
            {
                // add carrier return to the end of the command
                SerialCommand.Text += "&h0D";
                e.Handled = true;
            }
        }

        /// <summary>
        /// The designer container is released only when disposing is true, meaning a call through
        /// Dispose() rather than from a finalizer; the base form is disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
