/*
 * Turns edits to the form's controls into commands for the selected USB HID device, and polls for
 * devices coming and going. Each setting handler writes a command code into byte 1 of
 * USBClass.OutputReport03 and any parameters into the bytes after it, then sends the report with
 * USBSendReport. Every handler that sends first returns when USBGetSuccess is false, and skips
 * sending while FormUpdating is true, so values that code writes into controls are not echoed back
 * to the device. timer1_Tick counts attached devices on each tick, rebuilds the selection and form
 * state when the count changes, and requests a report. TimerInterval and OutputEnabled set how
 * often it runs.
 */
using System;
namespace GUI
{
  public partial class Form1 : System.Windows.Forms.Form
  {
    //-----------------------------------------------------------------
    // Event Subs
    //-----------------------------------------------------------------

    private void OCDTimer_ValueChanged(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      // FormUpdating is true while code, not the user, is changing controls (timer1_Tick sets it
      // around SerialNumber.Text), so the change is not sent back to the device.
      if (USBClass.FormUpdating == false)
      {
        Debug("OCDTimer Value Change\n");

        USBClass.OutputReport03[1] = (byte)CommandFeatures.OCD_TIMER;

        // The value is truncated to an integer and multiplied by 10, then sent as two bytes, high
        // byte first. For example, 30 becomes 300 = 0x012C, so byte 2 is 0x01 and byte 3 is 0x2C.
        // The byte casts drop any bits above 16.
        USBClass.OutputReport03[2] = (byte)(((int)OCDTimer.Value * 10) >> 8);
        USBClass.OutputReport03[3] = (byte)(((int)OCDTimer.Value * 10) & 0xFF);
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void AutoMuteSetting_ValueChanged(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("AutoMuteSetting Setting Change\n");

        USBClass.OutputReport03[1] = (byte)CommandFeatures.AUTOMUTE_SENSITIVITY;
        // The value is sent as a 16-bit number, high byte first. For example, 1000 = 0x03E8 gives
        // 0x03 then 0xE8. The shift compiles only on an integer value, so no scaling or truncation
        // is applied here.
        USBClass.OutputReport03[2] = (byte)((AutoMuteSetting.Value) >> 8);
        USBClass.OutputReport03[3] = (byte)((AutoMuteSetting.Value) & 0xFF);
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void DuckSetting_ValueChanged(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("Ducking Setting Change\n");

        USBClass.OutputReport03[1] = (byte)CommandFeatures.DUCK_SENSITIVITY;

        // Same high-then-low byte layout as the auto-mute sensitivity, under the DUCK_SENSITIVITY
        // code.
        USBClass.OutputReport03[2] = (byte)((DuckSetting.Value) >> 8);
        USBClass.OutputReport03[3] = (byte)((DuckSetting.Value) & 0xFF);
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void AutoMuteDelay_ValueChanged(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("Auto Mute Delay Changed\n");

        USBClass.OutputReport03[1] = (byte)CommandFeatures.AUTOMUTE_DELAY;

        // Only one parameter byte is written for the delay; byte 3 is left as it is.
        USBClass.OutputReport03[2] = (byte)AutoMuteDelay.Value;
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void DuckVolume_ValueChanged(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("Duck Volume Changed\n");

        USBClass.OutputReport03[1] = (byte)CommandFeatures.DUCK_VOLUME;

        // The value is read from the DuckingVolume control and sent as a single byte.
        USBClass.OutputReport03[2] = (byte)DuckingVolume.Value;
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void PageSetting_ValueChanged(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("PageSense Setting Change\n");

        USBClass.OutputReport03[1] = (byte)CommandFeatures.PAGE_SENSITIVITY;
        USBClass.OutputReport03[2] = (byte)((PageSetting.Value) >> 8);
        USBClass.OutputReport03[3] = (byte)((PageSetting.Value) & 0xFF);
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void MonoPB_Click(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("Mono Selected\n");

        // The picture is reset to its first image. Only the feature code is written; no parameter
        // byte is set for this command.
        MonoPB.ImageIndex = 0;
        USBClass.OutputReport03[1] = (byte)CommandFeatures.MONO_SURROUND;
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }

    }
    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void FPLockPB_Click(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("FP Lock Selected\n");

        // Same pattern as MonoPB_Click: the image is reset and a bare FP_LOCK command is sent.
        FPLockPB.ImageIndex = 0;
        USBClass.OutputReport03[1] = (byte)CommandFeatures.FP_LOCK;
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void HDArcModePB_Click(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("HD/ARC Mode Selected\n");

        // Bare HD_ARC_MODE command with no parameter byte written.
        HDArcModePB.ImageIndex = 0;
        USBClass.OutputReport03[1] = (byte)CommandFeatures.HD_ARC_MODE;
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void RS232PassThruPB_Click(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("RS232 PassThru Selected\n");

        // Bare SERIAL_PASS_THRU command with no parameter byte written.
        RS232PassThruPB.ImageIndex = 0;
        USBClass.OutputReport03[1] = (byte)CommandFeatures.SERIAL_PASS_THRU;
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void AutoDetectPB_Click(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("AutoDetect Selected\n");

        // Bare SERIAL_AUTO_DETECT command with no parameter byte written.
        AutoDetectPB.ImageIndex = 0;
        USBClass.OutputReport03[1] = (byte)CommandFeatures.SERIAL_AUTO_DETECT;
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void BP_Click(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("Button Press Selected\n");

        // One handler serves many radio buttons, and the button number comes from the first run of
        // digits in the sender's Name. For example, "BP12" gives "12", which becomes 12. A name
        // with no digits gives an empty match, and int.Parse then throws FormatException. Numbers
        // above 255 keep only their low byte.
        System.Windows.Forms.RadioButton x = (System.Windows.Forms.RadioButton)sender;
        USBClass.OutputReport03[1] = (byte)CommandFeatures.BUTTON_PRESS;
        USBClass.OutputReport03[2] = (byte)int.Parse(System.Text.RegularExpressions.Regex.Match(x.Name, @"\d+").Value);
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////

    private void BE_Click(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("Button Enable Selected\n");

        // Button number comes from the digits in the checkbox name, as in BP_Click. Byte 3 carries
        // the checked state as 1 or 0.
        System.Windows.Forms.CheckBox x = (System.Windows.Forms.CheckBox)sender;

        USBClass.OutputReport03[1] = (byte)CommandFeatures.BUTTON_ENABLE;      // Feature

        USBClass.OutputReport03[2] = (byte)int.Parse(System.Text.RegularExpressions.Regex.Match(x.Name, @"\d+").Value); // Parameter

        if (x.Checked)
          USBClass.OutputReport03[3] = 1;
        else
          USBClass.OutputReport03[3] = 0;

        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }

    private void BT_SelectedIndexChanged(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("Button Type Changed\n");

        // The combo box's SelectedIndex is sent as the type. With nothing selected the index is
        // -1, and the unchecked byte cast sends 255.
        System.Windows.Forms.ComboBox x = (System.Windows.Forms.ComboBox)sender;

        USBClass.OutputReport03[1] = (byte)CommandFeatures.BUTTON_TYPE;      // Feature

        USBClass.OutputReport03[2] = (byte)int.Parse(System.Text.RegularExpressions.Regex.Match(x.Name, @"\d+").Value); // Button Number

        USBClass.OutputReport03[3] = (byte)x.SelectedIndex;     // Type

        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }
    private void BG_SelectedIndexChanged(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("Button Group Changed\n");

        // Same layout as BT_SelectedIndexChanged: byte 2 is the button number from the name, byte
        // 3 is the selected group index.
        System.Windows.Forms.ComboBox x = (System.Windows.Forms.ComboBox)sender;

        USBClass.OutputReport03[1] = (byte)CommandFeatures.BUTTON_GROUP;      // Feature

        USBClass.OutputReport03[2] = (byte)int.Parse(System.Text.RegularExpressions.Regex.Match(x.Name, @"\d+").Value); // Parameter

        USBClass.OutputReport03[3] = (byte)x.SelectedIndex;

        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }
    private void BF_SelectedIndexChanged(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("Button Function Changed\n");

        // Byte 2 is the button number from the name and byte 3 is the selected function index.
        System.Windows.Forms.ComboBox x = (System.Windows.Forms.ComboBox)sender;

        USBClass.OutputReport03[1] = (byte)CommandFeatures.BUTTON_FUNCTION;      // Feature

        USBClass.OutputReport03[2] = (byte)int.Parse(System.Text.RegularExpressions.Regex.Match(x.Name, @"\d+").Value); // Button Number

        USBClass.OutputReport03[3] = (byte)x.SelectedIndex;

        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
      // UpdateButtonInfo runs outside the FormUpdating check, so it refreshes the display even
      // when code changed the selection. It does not run when no device is active, because of the
      // early return.
      UpdateButtonInfo();
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void buttonBNUpdate_Click(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("Button Name Update Selected\n");

        // Walks every control on panelButton and acts only on those whose runtime type name is
        // exactly "TextBox", so subclasses of TextBox are skipped. Each box goes out as its own
        // BUTTON_STRING report, keyed by the digits in its name.
        foreach (System.Windows.Forms.Control x in panelButton.Controls)
        {
          String s = x.GetType().Name;
          if (s == "TextBox")
          {
            System.Windows.Forms.TextBox tmpBox = (System.Windows.Forms.TextBox)x;

            USBClass.OutputReport03[1] = (byte)CommandFeatures.BUTTON_STRING;

            USBClass.OutputReport03[2] = (byte)int.Parse(System.Text.RegularExpressions.Regex.Match(tmpBox.Name, @"\d+").Value); // Button Number
            // Double quotes, apostrophes and backslashes become spaces. The result is written back
            // into the box, so the user sees the same text that is sent.
            tmpBox.Text = tmpBox.Text.Replace('\"', ' ');
            tmpBox.Text = tmpBox.Text.Replace('\'', ' ');
            tmpBox.Text = tmpBox.Text.Replace('\\', ' ');
            // A 0 ends the name, so no part of the previous box's name follows it.
            for (int i = 0; i <= tmpBox.Text.Length; i++)
              USBClass.OutputReport03[3 + i] = (i < tmpBox.Text.Length) ? (byte)tmpBox.Text[i] : (byte)0;

            // By now the loop has put each character's low byte from byte 3 onward and a 0 after
            // the last one. For example, "Hi" gives 'H' at 3, 'i' at 4 and 0 at 5.
            USBClass.USBSendReport(USBClass.SelectedUSBDevice); // USB Write	  

            // USBWaitReport1 is called with the BUTTON_STRING code before the next text box is
            // filled, so the names go out one box at a time.
            USBClass.USBWaitReport1(USBClass.SelectedUSBDevice, (int)CommandFeatures.BUTTON_STRING, (int)CommandFeatures.BUTTON_STRING);
          }
        }
        textBoxButtonString0.Focus();
        // The update button stays disabled until buttonBNUpdate_TextChanged enables it again on
        // the next text edit.
        buttonBNUpdate.Enabled = false;
      }
    }
    /// <summary>
    /// Text edits only enable the update button. Nothing is sent until buttonBNUpdate_Click.
    /// </summary>
    private void buttonBNUpdate_TextChanged(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("Button Name TextChanged\n");

        buttonBNUpdate.Enabled = true;
      }
      // Like BF_SelectedIndexChanged, UpdateButtonInfo runs even while FormUpdating is true.
      UpdateButtonInfo();
    }

    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void DeviceID_ValueChanged(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("Device ID Changed\n");

        USBClass.OutputReport03[1] = (byte)CommandFeatures.DEVICE_ID;
        // The device ID is sent as a single parameter byte.
        USBClass.OutputReport03[2] = (byte)DeviceID.Value;
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void IPGWSB_ValueChanged(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        // Editing any address field only enables the LAN update controls. The addresses are sent
        // together by LanUpdatePB_Click.
        LanUpdatePB.Enabled = true;
        LabelLanUpdatePB.Enabled = true;
      }
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void LanUpdatePB_Click(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("LAN Update PB Selected\n");

        LanUpdatePB.ImageIndex = 0;

        USBClass.OutputReport03[1] = (byte)CommandFeatures.IP_GATEWAY_ADDRESS;

        USBClass.OutputReport03[2] = (byte)IP1.Value;         // IP1 Value
        USBClass.OutputReport03[3] = (byte)IP2.Value;         // IP2 Value
        USBClass.OutputReport03[4] = (byte)IP3.Value;         // IP3 Value
        USBClass.OutputReport03[5] = (byte)IP4.Value;         // IP4 Value
        USBClass.OutputReport03[6] = (byte)SN1.Value;         // SN1 Value
        USBClass.OutputReport03[7] = (byte)SN2.Value;         // SN2 Value
        USBClass.OutputReport03[8] = (byte)SN3.Value;         // SN3 Value
        USBClass.OutputReport03[9] = (byte)SN4.Value;         // SN4 Value
        USBClass.OutputReport03[10] = (byte)GW1.Value;         // GW1 Value
        USBClass.OutputReport03[11] = (byte)GW2.Value;         // GW2 Value
        USBClass.OutputReport03[12] = (byte)GW3.Value;         // GW3 Value
        USBClass.OutputReport03[13] = (byte)GW4.Value;         // GW4 Value

        USBClass.USBSendReport(USBClass.SelectedUSBDevice);

        RS232BaudRate.Focus();

        // The LAN update controls stay disabled until IPGWSB_ValueChanged enables them after the
        // next field edit.
        LanUpdatePB.Enabled = false;
        LabelLanUpdatePB.Enabled = false;
      }
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void DHCPPB_Click(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("DHCP PB Selected\n");

        DHCPPB.ImageIndex = 0;
        // The DHCP_ENABLE command is sent with no parameter byte, before the form is updated.
        USBClass.OutputReport03[1] = (byte)CommandFeatures.DHCP_ENABLE;
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);

        // When the button ends up unchecked, the update controls and all twelve address fields are
        // disabled. When it is checked, no control is changed here.
        if (!DHCPPB.Checked)
        {
          LanUpdatePB.Enabled = false;
          LabelLanUpdatePB.Enabled = false;
          IP1.Enabled = false;
          IP2.Enabled = false;
          IP3.Enabled = false;
          IP4.Enabled = false;
          SN1.Enabled = false;
          SN2.Enabled = false;
          SN3.Enabled = false;
          SN4.Enabled = false;
          GW1.Enabled = false;
          GW2.Enabled = false;
          GW3.Enabled = false;
          GW4.Enabled = false;
        }
      }
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void AutoOffDelayTime_ValueChanged(System.Object sender, System.EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("Auto Off Delay Time Changed\n");

        USBClass.OutputReport03[1] = (byte)CommandFeatures.AUTO_OFF_DELAY;

        // The delay is sent as a single parameter byte.
        USBClass.OutputReport03[2] = (byte)AutoOffTimeDelay.Value;
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void InputPB_Click(Object sender, EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("Input Selected\n");
        // Clicking a radio button can leave it unchecked, so only a checked sender sends.
        if (((System.Windows.Forms.RadioButton)sender).Checked)
        {
          var inputField = (System.Windows.Forms.RadioButton)sender;

          USBClass.OutputReport03[1] = (byte)CommandFeatures.INPUT_SELECT;

          // The input number comes from the radio button's Tag, which must be a string holding an
          // integer. For example, a Tag of "3" sends 3. A null or non-numeric Tag makes
          // short.Parse throw.
          USBClass.OutputReport03[2] = (byte)short.Parse((string)inputField.Tag);

          USBClass.USBSendReport(USBClass.SelectedUSBDevice);
        }
      }
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////

    private void VSAUIPB_Click(Object sender, EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("VSAUIPB Selected\n");

        // A new Font is built from the label's current one with Regular style, which clears any
        // bold or italic on the label.
        LabelVSAUIButton.Font = new System.Drawing.Font(LabelVSAUIButton.Font, System.Drawing.FontStyle.Regular);

        // The UI baud rate and parity controls are enabled only while VSAUIPB is checked. The
        // command itself carries no parameter byte.
        if (VSAUIPB.Checked)
        {
          UIBaudRate.Enabled = true;
          UIParity.Enabled = true;
        }
        else
        {
          UIBaudRate.Enabled = false;
          UIParity.Enabled = false;
        }

        USBClass.OutputReport03[1] = (byte)CommandFeatures.VSAUI_SELECT;
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void SW3PB_Click(Object sender, EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("SW3PB Selected\n");

        // Resets the label to regular style as VSAUIPB_Click does, then sends a bare SW3_SELECT
        // command.
        LabelSW3Button.Font = new System.Drawing.Font(LabelSW3Button.Font, System.Drawing.FontStyle.Regular);

        USBClass.OutputReport03[1] = (byte)CommandFeatures.SW3_SELECT;
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void IRTypePB_Click(Object sender, EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("IRTypePB Selected\n");

        // Same label reset, followed by a bare IR_TYPE_SELECT command.
        LabelIRTypeButton.Font = new System.Drawing.Font(LabelIRTypeButton.Font, System.Drawing.FontStyle.Regular);

        USBClass.OutputReport03[1] = (byte)CommandFeatures.IR_TYPE_SELECT;
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }
    ///////////////////////////////////////////////////////////////////////////////////////////////
    private void HDBTRS232BypassPB_Click(Object sender, EventArgs e)
    {
      // Exit if there is no USB device active
      if (!USBClass.USBGetSuccess)
        return;

      if (USBClass.FormUpdating == false)
      {
        Debug("HDBTRS232BypassPB Selected\n");

        // Same label reset, followed by a bare HDBT_RS232_BYPASS command.
        LabelHDBTRS232BypassButton.Font = new System.Drawing.Font(LabelHDBTRS232BypassButton.Font, System.Drawing.FontStyle.Regular);

        USBClass.OutputReport03[1] = (byte)CommandFeatures.HDBT_RS232_BYPASS;
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }
    /////////////////////////////////////////////////////////////////////////////////////////////
    private void ControlGroupKickToolTip(System.Object sender, System.EventArgs e)
    {
      // AutomaticDelay is set first because in Windows Forms its setter also overwrites
      // AutoPopDelay, InitialDelay and ReshowDelay. The three explicit values after it must come
      // later or they would be lost. ShowAlways lets the tip appear even when the form is not the
      // active window.
      ControlGroupToolTip.Active = true;
      ControlGroupToolTip.AutomaticDelay = 0;         //Milliseconds
      ControlGroupToolTip.AutoPopDelay = 15000;       //Milliseconds
      ControlGroupToolTip.InitialDelay = 1000;        //Milliseconds
      ControlGroupToolTip.ReshowDelay = 100;          //Milliseconds
      ControlGroupToolTip.ShowAlways = true;
    }
    /////////////////////////////////////////////////////////////////////////////////////////////
    private void StatusGroupKickToolTip(System.Object sender, System.EventArgs e)
    {
      // Same settings, in the same order, as ControlGroupKickToolTip.
      StatusGroupToolTip.Active = true;
      StatusGroupToolTip.AutomaticDelay = 0;         //Milliseconds
      StatusGroupToolTip.AutoPopDelay = 15000;       //Milliseconds
      StatusGroupToolTip.InitialDelay = 1000;        //Milliseconds
      StatusGroupToolTip.ReshowDelay = 100;          //Milliseconds
      StatusGroupToolTip.ShowAlways = true;
    }
    /////////////////////////////////////////////////////////////////////////////////////////////
    private void Serial2GroupKickToolTip(System.Object sender, System.EventArgs e)
    {
      // Same settings and order as the other group tooltips; AutomaticDelay must stay first.
      Serial2GroupBoxToolTip.Active = true;
      Serial2GroupBoxToolTip.AutomaticDelay = 0;         //Milliseconds
      Serial2GroupBoxToolTip.AutoPopDelay = 15000;       //Milliseconds
      Serial2GroupBoxToolTip.InitialDelay = 1000;        //Milliseconds
      Serial2GroupBoxToolTip.ReshowDelay = 100;          //Milliseconds
      Serial2GroupBoxToolTip.ShowAlways = true;
    }
    /////////////////////////////////////////////////////////////////////////////////////////////
    private void DeviceGroupKickToolTip(System.Object sender, System.EventArgs e)
    {
      // Same settings and order as the other group tooltips.
      DeviceGroupBoxToolTip.Active = true;
      DeviceGroupBoxToolTip.AutomaticDelay = 0;         //Milliseconds
      DeviceGroupBoxToolTip.AutoPopDelay = 15000;       //Milliseconds
      DeviceGroupBoxToolTip.InitialDelay = 1000;        //Milliseconds
      DeviceGroupBoxToolTip.ReshowDelay = 100;          //Milliseconds
      DeviceGroupBoxToolTip.ShowAlways = true;
    }
    /////////////////////////////////////////////////////////////////////////////////////////////
    private void LANGroupKickToolTip(System.Object sender, System.EventArgs e)
    {
      // Same settings and order as the other group tooltips.
      LANGroupBoxToolTip.Active = true;
      LANGroupBoxToolTip.AutomaticDelay = 0;         //Milliseconds
      LANGroupBoxToolTip.AutoPopDelay = 15000;       //Milliseconds
      LANGroupBoxToolTip.InitialDelay = 1000;        //Milliseconds
      LANGroupBoxToolTip.ReshowDelay = 100;          //Milliseconds
      LANGroupBoxToolTip.ShowAlways = true;
    }
    /////////////////////////////////////////////////////////////////////////////////////////////
    private void MiscGroupKickToolTip(System.Object sender, System.EventArgs e)
    {
      // Same settings and order as the other group tooltips.
      MiscGroupBoxToolTip.Active = true;
      MiscGroupBoxToolTip.AutomaticDelay = 0;         //Milliseconds
      MiscGroupBoxToolTip.AutoPopDelay = 15000;       //Milliseconds
      MiscGroupBoxToolTip.InitialDelay = 1000;        //Milliseconds
      MiscGroupBoxToolTip.ReshowDelay = 100;          //Milliseconds
      MiscGroupBoxToolTip.ShowAlways = true;
    }
    /////////////////////////////////////////////////////////////////////////////////////////////
    private void timer1_Tick(System.Object sender, System.EventArgs e)
    {
      // Check if we're waiting for a device before we kick off a USB scan
      if (USBClass.LastUSBDevicesFound == 0)
      {
        // With no device known, the factory usage page is counted first. If it finds none, the EE
        // usage page is counted and the mode is set to UI_DEVICE, even when that count is also
        // zero. Once devices have been found, later ticks count only under the usage page for the
        // chosen mode.
        USBClass.USBDevicesAttached = SLAB_HID_DEVICE.Hid.GetNumHidDevices(USBClass.VID, USBClass.USAGE_PAGE_ID);
        if (USBClass.USBDevicesAttached == 0)
        {
          USBClass.USBDevicesAttached = SLAB_HID_DEVICE.Hid.GetNumHidDevices(USBClass.VID, USBClass.EE_USAGE_PAGE_ID);
          USBClass.USBDeviceMode = USBClass.UI_DEVICE;
        }
        else USBClass.USBDeviceMode = USBClass.FAC_DEVICE;
      }
      else USBClass.USBDevicesAttached = SLAB_HID_DEVICE.Hid.GetNumHidDevices(USBClass.VID, (USBClass.USBDeviceMode == USBClass.UI_DEVICE) ? USBClass.EE_USAGE_PAGE_ID : USBClass.USAGE_PAGE_ID);

      try
      {
        if (USBClass.USBDevicesAttached > 0)
        {
          // A change in the count, including the first discovery, closes every open device and
          // rebuilds the selection. An unchanged count skips this block.
          if (USBClass.USBDevicesAttached != USBClass.LastUSBDevicesFound)
          {
            // Close all open devices and clear the Open Device Array
            USBClass.USBCloseDevice();		// We just remove all devices and ignore the return.
            // FormUpdating brackets the SerialNumber change so that its handlers do not treat it
            // as a user edit.
            USBClass.FormUpdating = true;
            SerialNumber.Text = "";		// Clear Serial number screen
            USBClass.FormUpdating = false;

            USBClass.LastUSBDevicesFound = USBClass.USBDevicesAttached;

            if (USBClass.USBDevicesAttached > 1)
            {
              DeviceName.Enabled = false;
              SerialNumber.Enabled = false;
              FactoryDefaultMenuItem.Enabled = false;
              RefreshDevSelector();
              // SelectedUSBDevice is 1-based and the selector index is 0-based. For example,
              // device 2 selects index 1.
              DevSelector.SelectedIndex = System.Convert.ToInt32(USBClass.SelectedUSBDevice) - 1;
            }
            else
            {
              DeviceName.Enabled = true;
              SerialNumber.Enabled = true;
              FactoryDefaultMenuItem.Enabled = true;
              DevSelector.Visible = false;
              // With exactly one device attached, this sets the selection to device 1.
              USBClass.SelectedUSBDevice = USBClass.USBDevicesAttached;
            }

            USBClass.FormUpdating = true;
            SerialNumber.Text = GetSerialNumber(USBClass.SelectedUSBDevice).ToString();
            USBClass.FormUpdating = false;

            LabelUSBStatus.Text = "Connected - " + USBClass.USBDevicesAttached.ToString("d");
            LabelUSBError.BackColor = System.Drawing.SystemColors.Control;
          }

          // LabelStatusStrip.Visible works as the "connected view shown" flag, so the controls are
          // enabled and the string info is read only on the first tick after a connect.
          // ControlsGroup is enabled only in UI_DEVICE mode.
          if (!LabelStatusStrip.Visible)
          {
            LabelUSBStatus.Text = "Connected - " + USBClass.USBDevicesAttached.ToString("d");
            LabelUSBError.Text = "";
            LabelUSBError.BackColor = System.Drawing.SystemColors.Control;
            LabelStatusStrip.Visible = true;

            if (USBClass.USBDeviceMode == USBClass.UI_DEVICE) ControlsGroup.Enabled = true;
            GetInputReportButton.Enabled = true;
            FormAccess(true);
            USBClass.USBGetStringInfo(USBClass.SelectedUSBDevice);

          }

          // Runs on every tick while at least one device is attached, whether or not the count
          // changed.
          USBClass.USBGetReport(USBClass.SelectedUSBDevice, 16);
        }
        else
        {

          // The reset runs once per removal, because it hides the status strip that it tests.
          if (LabelStatusStrip.Visible)
          {
            LabelStatusStrip.Visible = false;
            ControlsGroup.Enabled = false;
            GetInputReportButton.Enabled = false;
            FormAccess(false);
            DevSelector.Visible = false;
            USBClass.SelectedUSBDevice = 0;
            // Zeroing LastUSBDevicesFound sends the next tick back through the first-scan path,
            // and clearing USBGetSuccess makes every handler above return early.
            USBClass.LastUSBDevicesFound = 0;
            USBClass.USBGetSuccess = false;
            USBClass.USBDeviceMode = 0;
            SerialNumber.Text = "";
            LabelUSBStatus.Text = "Scanning for Hardware...";
            LabelUSBError.Text = "";
            LabelUSBError.BackColor = System.Drawing.SystemColors.Control;
            Debug("Device Removed\n-----------------------------\n");
          }
        }
      }
      catch (Exception)
      {
        // Any exception in the tick only shows a red "Unexpected Error". State already changed
        // earlier in the tick is not rolled back.
        LabelUSBError.BackColor = System.Drawing.Color.Red;
        LabelUSBError.Text = "Unexpected Error";
      }
    }
    //__________________________________________________________________
    void TimerInterval_ValueChanged(System.Object sender, System.EventArgs e)
    {
      // The timer period in milliseconds is taken from the TimerInterval control. Windows Forms
      // Timer rejects 0 or less with an ArgumentOutOfRangeException.
      timer1.Interval = (int)TimerInterval.Value;
    }
    //_________________________________________________________________________________________________________________

    void OutputEnabled_Click(System.Object sender, System.EventArgs e)
    {
      // Checked sets a 500 ms poll and unchecked sets 100 ms. TimerInterval is updated to match,
      // so the control shows the period in use.
      if (OutputEnabled.Checked)
      {
        timer1.Interval = 500;
        TimerInterval.Value = 500;
      }
      else
      {
        timer1.Interval = 100;
        TimerInterval.Value = 100;
      }
    }
    //_________________________________________________________________________________________________________________
  }
}
