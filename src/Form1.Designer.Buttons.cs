namespace GUI
{
    partial class Form1
    {
        /// <summary>
        /// Controls must already exist; this only sets their properties and attaches handlers.
        /// </summary>
        private void InitializeComponentPart3() {
            this.LabelHDBTMode.BackColor = System.Drawing.Color.Transparent;
            this.LabelHDBTMode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelHDBTMode.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelHDBTMode.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelHDBTMode.Location = new System.Drawing.Point(275, 54);
            this.LabelHDBTMode.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.LabelHDBTMode.Name = "LabelHDBTMode";
            this.LabelHDBTMode.Size = new System.Drawing.Size(57, 15);
            this.LabelHDBTMode.TabIndex = 85;
            this.LabelHDBTMode.Text = "HDBT Mode";
            this.LabelHDBTMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxHDBTMode
            // 
            this.comboBoxHDBTMode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxHDBTMode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxHDBTMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHDBTMode.FormattingEnabled = true;
            this.comboBoxHDBTMode.Items.AddRange(new object[] {
            "Auto",
            "HDBT",
            "Long Reach"});
            this.comboBoxHDBTMode.Location = new System.Drawing.Point(264, 72);
            this.comboBoxHDBTMode.MaxDropDownItems = 3;
            this.comboBoxHDBTMode.Name = "comboBoxHDBTMode";
            this.comboBoxHDBTMode.Size = new System.Drawing.Size(79, 23);
            this.comboBoxHDBTMode.TabIndex = 84;
            this.comboBoxHDBTMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxHDBTMode_SelectedIndexChanged);
            // 
            // LabelSW3Button
            // 
            this.LabelSW3Button.AutoSize = true;
            this.LabelSW3Button.BackColor = System.Drawing.Color.Transparent;
            this.LabelSW3Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelSW3Button.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSW3Button.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelSW3Button.Location = new System.Drawing.Point(26, 46);
            this.LabelSW3Button.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.LabelSW3Button.Name = "LabelSW3Button";
            this.LabelSW3Button.Size = new System.Drawing.Size(80, 15);
            this.LabelSW3Button.TabIndex = 81;
            this.LabelSW3Button.Text = "UHBX-SW3-WP/S";
            this.LabelSW3Button.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelSW3Button.Click += new System.EventHandler(this.SW3PB_Click);
            // 
            // SW3PB
            // 
            this.SW3PB.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.SW3PB.Appearance = System.Windows.Forms.Appearance.Button;
            this.SW3PB.AutoCheck = false;
            this.SW3PB.AutoSize = true;
            this.SW3PB.BackColor = System.Drawing.Color.Transparent;
            this.SW3PB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.SW3PB.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SW3PB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SW3PB.FlatAppearance.BorderSize = 0;
            this.SW3PB.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.SW3PB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.SW3PB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.SW3PB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SW3PB.ImageIndex = 0;
            this.SW3PB.ImageList = this.PBImageList;
            this.SW3PB.Location = new System.Drawing.Point(3, 42);
            this.SW3PB.Margin = new System.Windows.Forms.Padding(2);
            this.SW3PB.Name = "SW3PB";
            this.SW3PB.Size = new System.Drawing.Size(22, 22);
            this.SW3PB.TabIndex = 80;
            this.SW3PB.UseVisualStyleBackColor = false;
            this.SW3PB.Click += new System.EventHandler(this.SW3PB_Click);
            //
            // LabelIRTypeButton
            //
            this.LabelIRTypeButton.AutoSize = true;
            this.LabelIRTypeButton.BackColor = System.Drawing.Color.Transparent;
            this.LabelIRTypeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelIRTypeButton.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIRTypeButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelIRTypeButton.Location = new System.Drawing.Point(26, 72);
            this.LabelIRTypeButton.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.LabelIRTypeButton.Name = "LabelIRTypeButton";
            this.LabelIRTypeButton.Size = new System.Drawing.Size(57, 15);
            this.LabelIRTypeButton.TabIndex = 83;
            this.LabelIRTypeButton.Text = "IR Receiver";
            this.LabelIRTypeButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelIRTypeButton.Click += new System.EventHandler(this.IRTypePB_Click);
            // 
            // LabelFPLockPB
            // 
            this.LabelFPLockPB.AutoSize = true;
            this.LabelFPLockPB.BackColor = System.Drawing.Color.Transparent;
            this.LabelFPLockPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelFPLockPB.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelFPLockPB.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelFPLockPB.Location = new System.Drawing.Point(22, 19);
            this.LabelFPLockPB.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.LabelFPLockPB.Name = "LabelFPLockPB";
            this.LabelFPLockPB.Size = new System.Drawing.Size(61, 15);
            this.LabelFPLockPB.TabIndex = 39;
            this.LabelFPLockPB.Text = "FP Unlocked";
            this.LabelFPLockPB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelFPLockPB.Click += new System.EventHandler(this.FPLockPB_Click);
            // 
            // IRTypePB
            // 
            this.IRTypePB.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.IRTypePB.Appearance = System.Windows.Forms.Appearance.Button;
            this.IRTypePB.AutoCheck = false;
            this.IRTypePB.AutoSize = true;
            this.IRTypePB.BackColor = System.Drawing.Color.Transparent;
            this.IRTypePB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.IRTypePB.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.IRTypePB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IRTypePB.FlatAppearance.BorderSize = 0;
            this.IRTypePB.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.IRTypePB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.IRTypePB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.IRTypePB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.IRTypePB.ImageIndex = 0;
            this.IRTypePB.ImageList = this.PBImageList;
            this.IRTypePB.Location = new System.Drawing.Point(3, 68);
            this.IRTypePB.Margin = new System.Windows.Forms.Padding(2);
            this.IRTypePB.Name = "IRTypePB";
            this.IRTypePB.Size = new System.Drawing.Size(22, 22);
            this.IRTypePB.TabIndex = 82;
            this.IRTypePB.UseVisualStyleBackColor = false;
            this.IRTypePB.Click += new System.EventHandler(this.IRTypePB_Click);
            // 
            // FPLockPB
            // 
            this.FPLockPB.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.FPLockPB.Appearance = System.Windows.Forms.Appearance.Button;
            this.FPLockPB.AutoCheck = false;
            this.FPLockPB.AutoSize = true;
            this.FPLockPB.BackColor = System.Drawing.Color.Transparent;
            this.FPLockPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.FPLockPB.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.FPLockPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FPLockPB.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.FPLockPB.FlatAppearance.BorderSize = 0;
            this.FPLockPB.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.FPLockPB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.FPLockPB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.FPLockPB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FPLockPB.ImageIndex = 0;
            this.FPLockPB.ImageList = this.PBImageList;
            this.FPLockPB.Location = new System.Drawing.Point(2, 17);
            this.FPLockPB.Margin = new System.Windows.Forms.Padding(0);
            this.FPLockPB.Name = "FPLockPB";
            this.FPLockPB.Size = new System.Drawing.Size(22, 22);
            this.FPLockPB.TabIndex = 40;
            this.FPLockPB.UseVisualStyleBackColor = true;
            this.FPLockPB.Click += new System.EventHandler(this.FPLockPB_Click);
            // 
            // ButtonTab
            // 
            this.ButtonTab.Controls.Add(this.panelButton);
            this.ButtonTab.Location = new System.Drawing.Point(4, 22);
            this.ButtonTab.Name = "ButtonTab";
            this.ButtonTab.Padding = new System.Windows.Forms.Padding(3);
            this.ButtonTab.Size = new System.Drawing.Size(556, 299);
            this.ButtonTab.TabIndex = 9;
            this.ButtonTab.Text = "BUTTON";
            this.ButtonTab.UseVisualStyleBackColor = true;
            // 
            // panelButton
            //
            this.panelButton.Controls.Add(this.BP0);
            this.panelButton.Controls.Add(this.BP7);
            this.panelButton.Controls.Add(this.labelRightFunc);
            this.panelButton.Controls.Add(this.BP5);
            this.panelButton.Controls.Add(this.BF7);
            this.panelButton.Controls.Add(this.BP6);
            this.panelButton.Controls.Add(this.BF5);
            this.panelButton.Controls.Add(this.BP2);
            this.panelButton.Controls.Add(this.BF3);
            this.panelButton.Controls.Add(this.BP4);
            this.panelButton.Controls.Add(this.BF1);
            this.panelButton.Controls.Add(this.BP1);
            this.panelButton.Controls.Add(this.BP3);
            this.panelButton.Controls.Add(this.labelLeftFunc);
            this.panelButton.Controls.Add(this.BF6);
            this.panelButton.Controls.Add(this.BF4);
            this.panelButton.Controls.Add(this.BF2);
            this.panelButton.Controls.Add(this.BF0);
            this.panelButton.Controls.Add(this.BT7);
            this.panelButton.Controls.Add(this.BT5);
            this.panelButton.Controls.Add(this.BT3);
            this.panelButton.Controls.Add(this.labelRightType);
            this.panelButton.Controls.Add(this.BT1);
            this.panelButton.Controls.Add(this.BT6);
            this.panelButton.Controls.Add(this.BT4);
            this.panelButton.Controls.Add(this.BT2);
            this.panelButton.Controls.Add(this.labelLeftType);
            this.panelButton.Controls.Add(this.BT0);
            this.panelButton.Controls.Add(this.BG7);
            this.panelButton.Controls.Add(this.BG5);
            this.panelButton.Controls.Add(this.BG3);
            this.panelButton.Controls.Add(this.BG1);
            this.panelButton.Controls.Add(this.BG6);
            this.panelButton.Controls.Add(this.BG4);
            this.panelButton.Controls.Add(this.BG2);
            this.panelButton.Controls.Add(this.BG0);
            this.panelButton.Controls.Add(this.labelRightName);
            this.panelButton.Controls.Add(this.labelLeftName);
            this.panelButton.Controls.Add(this.labelRightEnable);
            this.panelButton.Controls.Add(this.labelLeftEnable);
            this.panelButton.Controls.Add(this.labelRightGroup);
            this.panelButton.Controls.Add(this.labelLeftGroup);
            this.panelButton.Controls.Add(this.buttonBNUpdate);
            this.panelButton.Controls.Add(this.BE7);
            this.panelButton.Controls.Add(this.BE5);
            this.panelButton.Controls.Add(this.BE3);
            this.panelButton.Controls.Add(this.BE1);
            this.panelButton.Controls.Add(this.BE6);
            this.panelButton.Controls.Add(this.BE4);
            this.panelButton.Controls.Add(this.BE2);
            this.panelButton.Controls.Add(this.BE0);
            this.panelButton.Controls.Add(this.textBoxButtonString7);
            this.panelButton.Controls.Add(this.textBoxButtonString5);
            this.panelButton.Controls.Add(this.textBoxButtonString3);
            this.panelButton.Controls.Add(this.textBoxButtonString1);
            this.panelButton.Controls.Add(this.textBoxButtonString6);
            this.panelButton.Controls.Add(this.textBoxButtonString4);
            this.panelButton.Controls.Add(this.textBoxButtonString2);
            this.panelButton.Controls.Add(this.textBoxButtonString0);
            this.panelButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelButton.Location = new System.Drawing.Point(3, 3);
            this.panelButton.Name = "panelButton";
            this.panelButton.Size = new System.Drawing.Size(550, 293);
            this.panelButton.TabIndex = 88;
            // 
            // BP0
            // 
            this.BP0.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.BP0.Appearance = System.Windows.Forms.Appearance.Button;
            this.BP0.AutoCheck = false;
            this.BP0.AutoSize = true;
            this.BP0.BackColor = System.Drawing.Color.Transparent;
            this.BP0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BP0.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BP0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BP0.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BP0.FlatAppearance.BorderSize = 0;
            this.BP0.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BP0.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BP0.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BP0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BP0.ImageIndex = 0;
            this.BP0.ImageList = this.PBImageList;
            this.BP0.Location = new System.Drawing.Point(256, 67);
            this.BP0.Margin = new System.Windows.Forms.Padding(0);
            this.BP0.Name = "BP0";
            this.BP0.Size = new System.Drawing.Size(22, 25);
            this.BP0.TabIndex = 75;
            this.BP0.Text = "0";
            this.BP0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BP0.UseVisualStyleBackColor = true;
            this.BP0.Click += new System.EventHandler(this.BP_Click);
            // 
            // BP7
            // 
            this.BP7.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.BP7.Appearance = System.Windows.Forms.Appearance.Button;
            this.BP7.AutoCheck = false;
            this.BP7.AutoSize = true;
            this.BP7.BackColor = System.Drawing.Color.Transparent;
            this.BP7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BP7.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BP7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BP7.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BP7.FlatAppearance.BorderSize = 0;
            this.BP7.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BP7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BP7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BP7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BP7.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BP7.ImageIndex = 0;
            this.BP7.ImageList = this.PBImageList;
            this.BP7.Location = new System.Drawing.Point(283, 142);
            this.BP7.Margin = new System.Windows.Forms.Padding(0);
            this.BP7.Name = "BP7";
            this.BP7.Size = new System.Drawing.Size(22, 25);
            this.BP7.TabIndex = 86;
            this.BP7.Text = "7";
            this.BP7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BP7.UseVisualStyleBackColor = true;
            this.BP7.Click += new System.EventHandler(this.BP_Click);
            // 
            // labelRightFunc
            // 
            this.labelRightFunc.AutoSize = true;
            this.labelRightFunc.Location = new System.Drawing.Point(437, 52);
            this.labelRightFunc.Name = "labelRightFunc";
            this.labelRightFunc.Size = new System.Drawing.Size(42, 15);
            this.labelRightFunc.TabIndex = 147;
            this.labelRightFunc.Text = "Function";
            // 
            // BP5
            // 
            this.BP5.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.BP5.Appearance = System.Windows.Forms.Appearance.Button;
            this.BP5.AutoCheck = false;
            this.BP5.AutoSize = true;
            this.BP5.BackColor = System.Drawing.Color.Transparent;
            this.BP5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BP5.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BP5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BP5.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BP5.FlatAppearance.BorderSize = 0;
            this.BP5.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BP5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BP5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BP5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BP5.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BP5.ImageIndex = 0;
            this.BP5.ImageList = this.PBImageList;
            this.BP5.Location = new System.Drawing.Point(283, 117);
            this.BP5.Margin = new System.Windows.Forms.Padding(0);
            this.BP5.Name = "BP5";
            this.BP5.Size = new System.Drawing.Size(22, 25);
            this.BP5.TabIndex = 84;
            this.BP5.Text = "5";
            this.BP5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BP5.UseVisualStyleBackColor = true;
            this.BP5.Click += new System.EventHandler(this.BP_Click);
            // 
            // BF7
            // 
            this.BF7.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BF7.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BF7.FormattingEnabled = true;
            this.BF7.Items.AddRange(new object[] {
            "None",
            "Power",
            "Mute",
            "HDMI",
            "Line",
            "IR",
            "VolUp",
            "VolDn",
            "IS0",
            "IS1",
            "IS2",
            "IS3",
            "AUTO"});
            this.BF7.Location = new System.Drawing.Point(431, 145);
            this.BF7.Name = "BF7";
            this.BF7.Size = new System.Drawing.Size(55, 23);
            this.BF7.TabIndex = 146;
            this.BF7.SelectedIndexChanged += new System.EventHandler(this.BF_SelectedIndexChanged);
            // 
            // BP6
            // 
            this.BP6.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.BP6.Appearance = System.Windows.Forms.Appearance.Button;
            this.BP6.AutoCheck = false;
            this.BP6.AutoSize = true;
            this.BP6.BackColor = System.Drawing.Color.Transparent;
            this.BP6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BP6.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BP6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BP6.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BP6.FlatAppearance.BorderSize = 0;
            this.BP6.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BP6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BP6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BP6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BP6.ImageIndex = 0;
            this.BP6.ImageList = this.PBImageList;
            this.BP6.Location = new System.Drawing.Point(256, 142);
            this.BP6.Margin = new System.Windows.Forms.Padding(0);
            this.BP6.Name = "BP6";
            this.BP6.Size = new System.Drawing.Size(22, 25);
            this.BP6.TabIndex = 87;
            this.BP6.Text = "6";
            this.BP6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BP6.UseVisualStyleBackColor = true;
            this.BP6.Click += new System.EventHandler(this.BP_Click);
            // 
            // BF5
            // 
            this.BF5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BF5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BF5.FormattingEnabled = true;
            this.BF5.Items.AddRange(new object[] {
            "None",
            "Power",
            "Mute",
            "HDMI",
            "Line",
            "IR",
            "VolUp",
            "VolDn",
            "IS0",
            "IS1",
            "IS2",
            "IS3",
            "AUTO"});
            this.BF5.Location = new System.Drawing.Point(431, 120);
            this.BF5.Name = "BF5";
            this.BF5.Size = new System.Drawing.Size(55, 23);
            this.BF5.TabIndex = 145;
            this.BF5.SelectedIndexChanged += new System.EventHandler(this.BF_SelectedIndexChanged);
            // 
            // BP2
            // 
            this.BP2.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.BP2.Appearance = System.Windows.Forms.Appearance.Button;
            this.BP2.AutoCheck = false;
            this.BP2.AutoSize = true;
            this.BP2.BackColor = System.Drawing.Color.Transparent;
            this.BP2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BP2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BP2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BP2.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BP2.FlatAppearance.BorderSize = 0;
            this.BP2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BP2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BP2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BP2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BP2.ImageIndex = 0;
            this.BP2.ImageList = this.PBImageList;
            this.BP2.Location = new System.Drawing.Point(256, 92);
            this.BP2.Margin = new System.Windows.Forms.Padding(0);
            this.BP2.Name = "BP2";
            this.BP2.Size = new System.Drawing.Size(22, 25);
            this.BP2.TabIndex = 83;
            this.BP2.Text = "2";
            this.BP2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BP2.UseVisualStyleBackColor = true;
            this.BP2.Click += new System.EventHandler(this.BP_Click);
            // 
            // BF3
            // 
            this.BF3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BF3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BF3.FormattingEnabled = true;
            this.BF3.Items.AddRange(new object[] {
            "None",
            "Power",
            "Mute",
            "HDMI",
            "Line",
            "IR",
            "VolUp",
            "VolDn",
            "IS0",
            "IS1",
            "IS2",
            "IS3",
            "AUTO"});
            this.BF3.Location = new System.Drawing.Point(431, 95);
            this.BF3.Name = "BF3";
            this.BF3.Size = new System.Drawing.Size(55, 23);
            this.BF3.TabIndex = 144;
            this.BF3.SelectedIndexChanged += new System.EventHandler(this.BF_SelectedIndexChanged);
            // 
            // BP4
            // 
            this.BP4.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.BP4.Appearance = System.Windows.Forms.Appearance.Button;
            this.BP4.AutoCheck = false;
            this.BP4.AutoSize = true;
            this.BP4.BackColor = System.Drawing.Color.Transparent;
            this.BP4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BP4.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BP4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BP4.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BP4.FlatAppearance.BorderSize = 0;
            this.BP4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BP4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BP4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BP4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BP4.ImageIndex = 0;
            this.BP4.ImageList = this.PBImageList;
            this.BP4.Location = new System.Drawing.Point(256, 117);
            this.BP4.Margin = new System.Windows.Forms.Padding(0);
            this.BP4.Name = "BP4";
            this.BP4.Size = new System.Drawing.Size(22, 25);
            this.BP4.TabIndex = 85;
            this.BP4.Text = "4";
            this.BP4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BP4.UseVisualStyleBackColor = true;
            this.BP4.Click += new System.EventHandler(this.BP_Click);
            // 
            // BF1
            // 
            this.BF1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BF1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BF1.FormattingEnabled = true;
            this.BF1.Items.AddRange(new object[] {
            "None",
            "Power",
            "Mute",
            "HDMI",
            "Line",
            "IR",
            "VolUp",
            "VolDn",
            "IS0",
            "IS1",
            "IS2",
            "IS3",
            "AUTO"});
            this.BF1.Location = new System.Drawing.Point(431, 70);
            this.BF1.Name = "BF1";
            this.BF1.Size = new System.Drawing.Size(55, 23);
            this.BF1.TabIndex = 143;
            this.BF1.SelectedIndexChanged += new System.EventHandler(this.BF_SelectedIndexChanged);
            // 
            // BP1
            // 
            this.BP1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.BP1.Appearance = System.Windows.Forms.Appearance.Button;
            this.BP1.AutoCheck = false;
            this.BP1.AutoSize = true;
            this.BP1.BackColor = System.Drawing.Color.Transparent;
            this.BP1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BP1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BP1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BP1.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BP1.FlatAppearance.BorderSize = 0;
            this.BP1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BP1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BP1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BP1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BP1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BP1.ImageIndex = 0;
            this.BP1.ImageList = this.PBImageList;
            this.BP1.Location = new System.Drawing.Point(283, 67);
            this.BP1.Margin = new System.Windows.Forms.Padding(0);
            this.BP1.Name = "BP1";
            this.BP1.Size = new System.Drawing.Size(22, 25);
            this.BP1.TabIndex = 73;
            this.BP1.Text = "1";
            this.BP1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BP1.UseVisualStyleBackColor = true;
            this.BP1.Click += new System.EventHandler(this.BP_Click);
            // 
            // BP3
            // 
            this.BP3.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.BP3.Appearance = System.Windows.Forms.Appearance.Button;
            this.BP3.AutoCheck = false;
            this.BP3.AutoSize = true;
            this.BP3.BackColor = System.Drawing.Color.Transparent;
            this.BP3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BP3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BP3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BP3.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BP3.FlatAppearance.BorderSize = 0;
            this.BP3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BP3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BP3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BP3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BP3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BP3.ImageIndex = 0;
            this.BP3.ImageList = this.PBImageList;
            this.BP3.Location = new System.Drawing.Point(283, 92);
            this.BP3.Margin = new System.Windows.Forms.Padding(0);
            this.BP3.Name = "BP3";
            this.BP3.Size = new System.Drawing.Size(22, 25);
            this.BP3.TabIndex = 82;
            this.BP3.Text = "3";
            this.BP3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BP3.UseVisualStyleBackColor = true;
            this.BP3.Click += new System.EventHandler(this.BP_Click);
            // 
            // labelLeftFunc
            // 
            this.labelLeftFunc.AutoSize = true;
            this.labelLeftFunc.Location = new System.Drawing.Point(75, 51);
            this.labelLeftFunc.Name = "labelLeftFunc";
            this.labelLeftFunc.Size = new System.Drawing.Size(42, 15);
            this.labelLeftFunc.TabIndex = 142;
            this.labelLeftFunc.Text = "Function";
            // 
            // BF6
            // 
            this.BF6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BF6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BF6.FormattingEnabled = true;
            this.BF6.Items.AddRange(new object[] {
            "None",
            "Power",
            "Mute",
            "HDMI",
            "Line",
            "IR",
            "VolUp",
            "VolDn",
            "IS0",
            "IS1",
            "IS2",
            "IS3",
            "AUTO"});
            this.BF6.Location = new System.Drawing.Point(69, 144);
            this.BF6.Name = "BF6";
            this.BF6.Size = new System.Drawing.Size(55, 23);
            this.BF6.TabIndex = 140;
            this.BF6.SelectedIndexChanged += new System.EventHandler(this.BF_SelectedIndexChanged);
            // 
            // BF4
            // 
            this.BF4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BF4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BF4.FormattingEnabled = true;
            this.BF4.Items.AddRange(new object[] {
            "None",
            "Power",
            "Mute",
            "HDMI",
            "Line",
            "IR",
            "VolUp",
            "VolDn",
            "IS0",
            "IS1",
            "IS2",
            "IS3",
            "AUTO"});
            this.BF4.Location = new System.Drawing.Point(69, 119);
            this.BF4.Name = "BF4";
            this.BF4.Size = new System.Drawing.Size(55, 23);
            this.BF4.TabIndex = 139;
            this.BF4.SelectedIndexChanged += new System.EventHandler(this.BF_SelectedIndexChanged);
            // 
            // BF2
            // 
            this.BF2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BF2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BF2.FormattingEnabled = true;
            this.BF2.Items.AddRange(new object[] {
            "None",
            "Power",
            "Mute",
            "HDMI",
            "Line",
            "IR",
            "VolUp",
            "VolDn",
            "IS0",
            "IS1",
            "IS2",
            "IS3",
            "AUTO"});
            this.BF2.Location = new System.Drawing.Point(69, 94);
            this.BF2.Name = "BF2";
            this.BF2.Size = new System.Drawing.Size(55, 23);
            this.BF2.TabIndex = 138;
            this.BF2.SelectedIndexChanged += new System.EventHandler(this.BF_SelectedIndexChanged);
            // 
            // BF0
            // 
            this.BF0.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BF0.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BF0.FormattingEnabled = true;
            this.BF0.Items.AddRange(new object[] {
            "None",
            "Power",
            "Mute",
            "HDMI",
            "Line",
            "IR",
            "VolUp",
            "VolDn",
            "IS0",
            "IS1",
            "IS2",
            "IS3",
            "AUTO"});
            this.BF0.Location = new System.Drawing.Point(69, 69);
            this.BF0.Name = "BF0";
            this.BF0.Size = new System.Drawing.Size(55, 23);
            this.BF0.TabIndex = 137;
            this.BF0.SelectedIndexChanged += new System.EventHandler(this.BF_SelectedIndexChanged);
            // 
            // BT7
            // 
            this.BT7.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BT7.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BT7.FormattingEnabled = true;
            this.BT7.Items.AddRange(new object[] {
            "TOG",
            "MOM"});
            this.BT7.Location = new System.Drawing.Point(381, 144);
            this.BT7.Name = "BT7";
            this.BT7.Size = new System.Drawing.Size(50, 23);
            this.BT7.TabIndex = 136;
            this.BT7.Tag = "7";
            this.BT7.SelectedIndexChanged += new System.EventHandler(this.BT_SelectedIndexChanged);
            // 
            // BT5
            // 
            this.BT5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BT5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BT5.FormattingEnabled = true;
            this.BT5.Items.AddRange(new object[] {
            "TOG",
            "MOM"});
            this.BT5.Location = new System.Drawing.Point(381, 119);
            this.BT5.Name = "BT5";
            this.BT5.Size = new System.Drawing.Size(50, 23);
            this.BT5.TabIndex = 135;
            this.BT5.Tag = "5";
            this.BT5.SelectedIndexChanged += new System.EventHandler(this.BT_SelectedIndexChanged);
            // 
            // BT3
            // 
            this.BT3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BT3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BT3.FormattingEnabled = true;
            this.BT3.Items.AddRange(new object[] {
            "TOG",
            "MOM"});
            this.BT3.Location = new System.Drawing.Point(381, 94);
            this.BT3.Name = "BT3";
            this.BT3.Size = new System.Drawing.Size(50, 23);
            this.BT3.TabIndex = 134;
            this.BT3.Tag = "3";
            this.BT3.SelectedIndexChanged += new System.EventHandler(this.BT_SelectedIndexChanged);
            // 
            // labelRightType
            // 
            this.labelRightType.AutoSize = true;
            this.labelRightType.Location = new System.Drawing.Point(392, 51);
            this.labelRightType.Name = "labelRightType";
            this.labelRightType.Size = new System.Drawing.Size(29, 15);
            this.labelRightType.TabIndex = 133;
            this.labelRightType.Text = "Type";
            // 
            // BT1
            // 
            this.BT1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BT1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BT1.FormattingEnabled = true;
            this.BT1.Items.AddRange(new object[] {
            "TOG",
            "MOM"});
            this.BT1.Location = new System.Drawing.Point(381, 69);
            this.BT1.Name = "BT1";
            this.BT1.Size = new System.Drawing.Size(50, 23);
            this.BT1.TabIndex = 132;
            this.BT1.Tag = "1";
            this.BT1.SelectedIndexChanged += new System.EventHandler(this.BT_SelectedIndexChanged);
            // 
            // BT6
            // 
            this.BT6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BT6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BT6.FormattingEnabled = true;
            this.BT6.Items.AddRange(new object[] {
            "TOG",
            "MOM"});
            this.BT6.Location = new System.Drawing.Point(128, 144);
            this.BT6.Name = "BT6";
            this.BT6.Size = new System.Drawing.Size(50, 23);
            this.BT6.TabIndex = 131;
            this.BT6.Tag = "6";
            this.BT6.SelectedIndexChanged += new System.EventHandler(this.BT_SelectedIndexChanged);
            // 
            // BT4
            // 
            this.BT4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BT4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BT4.FormattingEnabled = true;
            this.BT4.Items.AddRange(new object[] {
            "TOG",
            "MOM"});
            this.BT4.Location = new System.Drawing.Point(128, 119);
            this.BT4.Name = "BT4";
            this.BT4.Size = new System.Drawing.Size(50, 23);
            this.BT4.TabIndex = 130;
            this.BT4.Tag = "4";
            this.BT4.SelectedIndexChanged += new System.EventHandler(this.BT_SelectedIndexChanged);
            // 
            // BT2
            // 
            this.BT2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BT2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BT2.FormattingEnabled = true;
            this.BT2.Items.AddRange(new object[] {
            "TOG",
            "MOM"});
            this.BT2.Location = new System.Drawing.Point(128, 94);
            this.BT2.Name = "BT2";
            this.BT2.Size = new System.Drawing.Size(50, 23);
            this.BT2.TabIndex = 129;
            this.BT2.Tag = "2";
            this.BT2.SelectedIndexChanged += new System.EventHandler(this.BT_SelectedIndexChanged);
            // 
            // labelLeftType
            // 
            this.labelLeftType.AutoSize = true;
            this.labelLeftType.Location = new System.Drawing.Point(139, 51);
            this.labelLeftType.Name = "labelLeftType";
            this.labelLeftType.Size = new System.Drawing.Size(29, 15);
            this.labelLeftType.TabIndex = 128;
            this.labelLeftType.Text = "Type";
            // 
            // BT0
            // 
            this.BT0.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BT0.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BT0.FormattingEnabled = true;
            this.BT0.Items.AddRange(new object[] {
            "TOG",
            "MOM"});
            this.BT0.Location = new System.Drawing.Point(128, 69);
            this.BT0.Name = "BT0";
            this.BT0.Size = new System.Drawing.Size(50, 23);
            this.BT0.TabIndex = 127;
            this.BT0.Tag = "0";
            this.BT0.SelectedIndexChanged += new System.EventHandler(this.BT_SelectedIndexChanged);
            // 
            // BG7
            // 
            this.BG7.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BG7.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BG7.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BG7.FormattingEnabled = true;
            this.BG7.Items.AddRange(new object[] {
            "None",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.BG7.Location = new System.Drawing.Point(331, 144);
            this.BG7.Name = "BG7";
            this.BG7.Size = new System.Drawing.Size(50, 23);
            this.BG7.TabIndex = 126;
            this.BG7.SelectedIndexChanged += new System.EventHandler(this.BG_SelectedIndexChanged);
            // 
            // BG5
            // 
            this.BG5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BG5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BG5.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BG5.FormattingEnabled = true;
            this.BG5.Items.AddRange(new object[] {
            "None",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.BG5.Location = new System.Drawing.Point(331, 119);
            this.BG5.Name = "BG5";
            this.BG5.Size = new System.Drawing.Size(50, 23);
            this.BG5.TabIndex = 125;
            this.BG5.SelectedIndexChanged += new System.EventHandler(this.BG_SelectedIndexChanged);
            // 
            // BG3
            // 
            this.BG3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BG3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BG3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BG3.FormattingEnabled = true;
            this.BG3.Items.AddRange(new object[] {
            "None",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.BG3.Location = new System.Drawing.Point(331, 94);
            this.BG3.Name = "BG3";
            this.BG3.Size = new System.Drawing.Size(50, 23);
            this.BG3.TabIndex = 124;
            this.BG3.SelectedIndexChanged += new System.EventHandler(this.BG_SelectedIndexChanged);
            // 
            // BG1
            // 
            this.BG1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BG1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BG1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BG1.FormattingEnabled = true;
            this.BG1.Items.AddRange(new object[] {
            "None",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.BG1.Location = new System.Drawing.Point(331, 69);
            this.BG1.Name = "BG1";
            this.BG1.Size = new System.Drawing.Size(50, 23);
            this.BG1.TabIndex = 123;
            this.BG1.SelectedIndexChanged += new System.EventHandler(this.BG_SelectedIndexChanged);
            // 
            // BG6
            // 
            this.BG6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BG6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BG6.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BG6.FormattingEnabled = true;
            this.BG6.ItemHeight = 15;
            this.BG6.Items.AddRange(new object[] {
            "None",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.BG6.Location = new System.Drawing.Point(182, 144);
            this.BG6.Name = "BG6";
            this.BG6.Size = new System.Drawing.Size(50, 23);
            this.BG6.TabIndex = 122;
            this.BG6.SelectedIndexChanged += new System.EventHandler(this.BG_SelectedIndexChanged);
            // 
            // BG4
            // 
            this.BG4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BG4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BG4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BG4.FormattingEnabled = true;
            this.BG4.ItemHeight = 15;
            this.BG4.Items.AddRange(new object[] {
            "None",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.BG4.Location = new System.Drawing.Point(182, 119);
            this.BG4.Name = "BG4";
            this.BG4.Size = new System.Drawing.Size(50, 23);
            this.BG4.TabIndex = 121;
            this.BG4.SelectedIndexChanged += new System.EventHandler(this.BG_SelectedIndexChanged);
            // 
            // BG2
            // 
            this.BG2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BG2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BG2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BG2.FormattingEnabled = true;
            this.BG2.ItemHeight = 15;
            this.BG2.Items.AddRange(new object[] {
            "None",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.BG2.Location = new System.Drawing.Point(182, 94);
            this.BG2.Name = "BG2";
            this.BG2.Size = new System.Drawing.Size(50, 23);
            this.BG2.TabIndex = 120;
            this.BG2.SelectedIndexChanged += new System.EventHandler(this.BG_SelectedIndexChanged);
            // 
            // BG0
            // 
            this.BG0.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BG0.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.BG0.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BG0.FormattingEnabled = true;
            this.BG0.ItemHeight = 15;
            this.BG0.Items.AddRange(new object[] {
            "None",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.BG0.Location = new System.Drawing.Point(182, 69);
            this.BG0.Name = "BG0";
            this.BG0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.BG0.Size = new System.Drawing.Size(50, 23);
            this.BG0.TabIndex = 119;
            this.BG0.SelectedIndexChanged += new System.EventHandler(this.BG_SelectedIndexChanged);
            // 
            // labelRightName
            // 
            this.labelRightName.AutoSize = true;
            this.labelRightName.Location = new System.Drawing.Point(500, 51);
            this.labelRightName.Name = "labelRightName";
            this.labelRightName.Size = new System.Drawing.Size(32, 15);
            this.labelRightName.TabIndex = 118;
            this.labelRightName.Text = "Name";
            //
            // labelLeftName
            //
            this.labelLeftName.AutoSize = true;
            this.labelLeftName.Location = new System.Drawing.Point(19, 51);
            this.labelLeftName.Name = "labelLeftName";
            this.labelLeftName.Size = new System.Drawing.Size(32, 15);
            this.labelLeftName.TabIndex = 117;
            this.labelLeftName.Text = "Name";
            // 
            // labelRightEnable
            //
            this.labelRightEnable.AutoSize = true;
            this.labelRightEnable.Location = new System.Drawing.Point(298, 171);
            this.labelRightEnable.Name = "labelRightEnable";
            this.labelRightEnable.Size = new System.Drawing.Size(40, 15);
            this.labelRightEnable.TabIndex = 116;
            this.labelRightEnable.Text = "Enable?";
            // 
            // labelLeftEnable
            // 
            this.labelLeftEnable.AutoSize = true;
            this.labelLeftEnable.Location = new System.Drawing.Point(224, 171);
            this.labelLeftEnable.Name = "labelLeftEnable";
            this.labelLeftEnable.Size = new System.Drawing.Size(40, 15);
            this.labelLeftEnable.TabIndex = 115;
            this.labelLeftEnable.Text = "Enable?";
            // 
            // labelRightGroup
            // 
            this.labelRightGroup.AutoSize = true;
            this.labelRightGroup.Location = new System.Drawing.Point(324, 51);
            this.labelRightGroup.Name = "labelRightGroup";
            this.labelRightGroup.Size = new System.Drawing.Size(59, 15);
            this.labelRightGroup.TabIndex = 114;
            this.labelRightGroup.Text = "Radio Group";
            // 
            // labelLeftGroup
            // 
            this.labelLeftGroup.AutoSize = true;
            this.labelLeftGroup.Location = new System.Drawing.Point(178, 51);
            this.labelLeftGroup.Name = "labelLeftGroup";
            this.labelLeftGroup.Size = new System.Drawing.Size(59, 15);
            this.labelLeftGroup.TabIndex = 113;
            this.labelLeftGroup.Text = "Radio Group";
            // 
            // buttonBNUpdate
            // 
            this.buttonBNUpdate.BackColor = System.Drawing.Color.Transparent;
            this.buttonBNUpdate.Enabled = false;
            this.buttonBNUpdate.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonBNUpdate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonBNUpdate.Location = new System.Drawing.Point(217, 213);
            this.buttonBNUpdate.Name = "buttonBNUpdate";
            this.buttonBNUpdate.Size = new System.Drawing.Size(99, 23);
            this.buttonBNUpdate.TabIndex = 104;
            this.buttonBNUpdate.Tag = "1";
            this.buttonBNUpdate.Text = "Update Names";
            this.buttonBNUpdate.UseVisualStyleBackColor = false;
            this.buttonBNUpdate.Click += new System.EventHandler(this.buttonBNUpdate_Click);
            // 
            // BE7
            // 
            this.BE7.AutoSize = true;
            this.BE7.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BE7.Location = new System.Drawing.Point(311, 148);
            this.BE7.Name = "BE7";
            this.BE7.Size = new System.Drawing.Size(15, 14);
            this.BE7.TabIndex = 103;
            this.BE7.TabStop = false;
            this.BE7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BE7.UseVisualStyleBackColor = true;
            this.BE7.Click += new System.EventHandler(this.BE_Click);
            // 
            // BE5
            // 
            this.BE5.AutoSize = true;
            this.BE5.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BE5.Location = new System.Drawing.Point(311, 123);
            this.BE5.Name = "BE5";
            this.BE5.Size = new System.Drawing.Size(15, 14);
            this.BE5.TabIndex = 102;
            this.BE5.TabStop = false;
            this.BE5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BE5.UseVisualStyleBackColor = true;
            this.BE5.Click += new System.EventHandler(this.BE_Click);
            // 
            // BE3
            // 
            this.BE3.AutoSize = true;
            this.BE3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BE3.Location = new System.Drawing.Point(311, 98);
            this.BE3.Name = "BE3";
            this.BE3.Size = new System.Drawing.Size(15, 14);
            this.BE3.TabIndex = 101;
            this.BE3.TabStop = false;
            this.BE3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BE3.UseVisualStyleBackColor = true;
            this.BE3.Click += new System.EventHandler(this.BE_Click);
            // 
            // BE1
            // 
            this.BE1.AutoSize = true;
            this.BE1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BE1.Location = new System.Drawing.Point(311, 73);
            this.BE1.Name = "BE1";
            this.BE1.Size = new System.Drawing.Size(15, 14);
            this.BE1.TabIndex = 100;
            this.BE1.TabStop = false;
            this.BE1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BE1.UseVisualStyleBackColor = true;
            this.BE1.Click += new System.EventHandler(this.BE_Click);
            // 
            // BE6
            // 
            this.BE6.AutoSize = true;
            this.BE6.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BE6.Location = new System.Drawing.Point(237, 148);
            this.BE6.Name = "BE6";
            this.BE6.Size = new System.Drawing.Size(15, 14);
            this.BE6.TabIndex = 99;
            this.BE6.TabStop = false;
            this.BE6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BE6.UseVisualStyleBackColor = true;
            this.BE6.Click += new System.EventHandler(this.BE_Click);
            // 
            // BE4
            // 
            this.BE4.AutoSize = true;
            this.BE4.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BE4.Location = new System.Drawing.Point(237, 123);
            this.BE4.Name = "BE4";
            this.BE4.Size = new System.Drawing.Size(15, 14);
            this.BE4.TabIndex = 98;
            this.BE4.TabStop = false;
            this.BE4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BE4.UseVisualStyleBackColor = true;
            this.BE4.Click += new System.EventHandler(this.BE_Click);
            // 
            // BE2
            // 
            this.BE2.AutoSize = true;
            this.BE2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BE2.Location = new System.Drawing.Point(237, 98);
            this.BE2.Name = "BE2";
            this.BE2.Size = new System.Drawing.Size(15, 14);
            this.BE2.TabIndex = 97;
            this.BE2.TabStop = false;
            this.BE2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BE2.UseVisualStyleBackColor = true;
            this.BE2.Click += new System.EventHandler(this.BE_Click);
            // 
            // BE0
            // 
            this.BE0.AutoSize = true;
            this.BE0.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BE0.Location = new System.Drawing.Point(237, 73);
            this.BE0.Name = "BE0";
            this.BE0.Size = new System.Drawing.Size(15, 14);
            this.BE0.TabIndex = 0;
            this.BE0.TabStop = false;
            this.BE0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BE0.UseVisualStyleBackColor = true;
            this.BE0.Click += new System.EventHandler(this.BE_Click);
            // 
            // textBoxButtonString7
            // 
            this.textBoxButtonString7.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxButtonString7.Location = new System.Drawing.Point(485, 145);
            this.textBoxButtonString7.MaxLength = 8;
            this.textBoxButtonString7.Name = "textBoxButtonString7";
            this.textBoxButtonString7.Size = new System.Drawing.Size(60, 20);
            this.textBoxButtonString7.TabIndex = 96;
            this.textBoxButtonString7.TextChanged += new System.EventHandler(this.buttonBNUpdate_TextChanged);
            // 
            // textBoxButtonString5
            // 
            this.textBoxButtonString5.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxButtonString5.Location = new System.Drawing.Point(485, 120);
            this.textBoxButtonString5.MaxLength = 8;
            this.textBoxButtonString5.Name = "textBoxButtonString5";
            this.textBoxButtonString5.Size = new System.Drawing.Size(60, 20);
            this.textBoxButtonString5.TabIndex = 95;
            this.textBoxButtonString5.TextChanged += new System.EventHandler(this.buttonBNUpdate_TextChanged);
            // 
            // textBoxButtonString3
            // 
            this.textBoxButtonString3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxButtonString3.Location = new System.Drawing.Point(485, 95);
            this.textBoxButtonString3.MaxLength = 8;
            this.textBoxButtonString3.Name = "textBoxButtonString3";
            this.textBoxButtonString3.Size = new System.Drawing.Size(60, 20);
            this.textBoxButtonString3.TabIndex = 94;
            this.textBoxButtonString3.TextChanged += new System.EventHandler(this.buttonBNUpdate_TextChanged);
            // 
            // textBoxButtonString1
            // 
            this.textBoxButtonString1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxButtonString1.Location = new System.Drawing.Point(486, 70);
            this.textBoxButtonString1.MaxLength = 8;
            this.textBoxButtonString1.Name = "textBoxButtonString1";
            this.textBoxButtonString1.Size = new System.Drawing.Size(60, 20);
            this.textBoxButtonString1.TabIndex = 93;
            this.textBoxButtonString1.TextChanged += new System.EventHandler(this.buttonBNUpdate_TextChanged);
            // 
            // textBoxButtonString6
            // 
            this.textBoxButtonString6.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxButtonString6.Location = new System.Drawing.Point(5, 145);
            this.textBoxButtonString6.MaxLength = 8;
            this.textBoxButtonString6.Name = "textBoxButtonString6";
            this.textBoxButtonString6.Size = new System.Drawing.Size(60, 20);
            this.textBoxButtonString6.TabIndex = 91;
            this.textBoxButtonString6.TextChanged += new System.EventHandler(this.buttonBNUpdate_TextChanged);
            // 
            // textBoxButtonString4
            // 
            this.textBoxButtonString4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxButtonString4.Location = new System.Drawing.Point(5, 120);
            this.textBoxButtonString4.MaxLength = 8;
            this.textBoxButtonString4.Name = "textBoxButtonString4";
            this.textBoxButtonString4.Size = new System.Drawing.Size(60, 20);
            this.textBoxButtonString4.TabIndex = 90;
            this.textBoxButtonString4.TextChanged += new System.EventHandler(this.buttonBNUpdate_TextChanged);
            // 
            // textBoxButtonString2
            // 
            this.textBoxButtonString2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxButtonString2.Location = new System.Drawing.Point(5, 95);
            this.textBoxButtonString2.MaxLength = 8;
            this.textBoxButtonString2.Name = "textBoxButtonString2";
            this.textBoxButtonString2.Size = new System.Drawing.Size(60, 20);
            this.textBoxButtonString2.TabIndex = 89;
            this.textBoxButtonString2.TextChanged += new System.EventHandler(this.buttonBNUpdate_TextChanged);
            // 
            // textBoxButtonString0
            // 
            this.textBoxButtonString0.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxButtonString0.Location = new System.Drawing.Point(5, 70);
            this.textBoxButtonString0.MaxLength = 8;
            this.textBoxButtonString0.Name = "textBoxButtonString0";
            this.textBoxButtonString0.Size = new System.Drawing.Size(60, 20);
            this.textBoxButtonString0.TabIndex = 88;
            this.textBoxButtonString0.TextChanged += new System.EventHandler(this.buttonBNUpdate_TextChanged);
            // 
            // SerialTab
            // 
            this.SerialTab.Controls.Add(this.CommandGroupBox);
            this.SerialTab.Location = new System.Drawing.Point(4, 22);
            this.SerialTab.Name = "SerialTab";
            this.SerialTab.Size = new System.Drawing.Size(556, 299);
            this.SerialTab.TabIndex = 6;
            this.SerialTab.Text = "COMMANDS";
            this.SerialTab.UseVisualStyleBackColor = true;
            // 
            // CommandGroupBox
            // 
            this.CommandGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.CommandGroupBox.Controls.Add(this.ConfigUpdatePB);
            this.CommandGroupBox.Controls.Add(this.btnConfigClear);
            this.CommandGroupBox.Controls.Add(this.ConfigRTB);
            this.CommandGroupBox.Controls.Add(this.panelIR);
            this.CommandGroupBox.Controls.Add(this.pnlSerial);
            this.CommandGroupBox.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CommandGroupBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.CommandGroupBox.Location = new System.Drawing.Point(6, 2);
            this.CommandGroupBox.Name = "CommandGroupBox";
            this.CommandGroupBox.Size = new System.Drawing.Size(547, 275);
            this.CommandGroupBox.TabIndex = 66;
            this.CommandGroupBox.TabStop = false;
            this.CommandGroupBox.Text = "Command Configuration";
            // 
            // ConfigUpdatePB
            // 
            this.ConfigUpdatePB.BackColor = System.Drawing.Color.Transparent;
            this.ConfigUpdatePB.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ConfigUpdatePB.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ConfigUpdatePB.Location = new System.Drawing.Point(471, 45);
            this.ConfigUpdatePB.Name = "ConfigUpdatePB";
            this.ConfigUpdatePB.Size = new System.Drawing.Size(68, 23);
            this.ConfigUpdatePB.TabIndex = 68;
            this.ConfigUpdatePB.Tag = "1";
            this.ConfigUpdatePB.Text = "Update";
            this.ConfigUpdatePB.UseVisualStyleBackColor = false;
            this.ConfigUpdatePB.Visible = false;
            this.ConfigUpdatePB.Click += new System.EventHandler(this.ConfigUpdate_Click);
            // 
            // btnConfigClear
            // 
            this.btnConfigClear.BackColor = System.Drawing.Color.Transparent;
            this.btnConfigClear.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfigClear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnConfigClear.Location = new System.Drawing.Point(471, 13);
            this.btnConfigClear.Name = "btnConfigClear";
            this.btnConfigClear.Size = new System.Drawing.Size(68, 23);
            this.btnConfigClear.TabIndex = 67;
            this.btnConfigClear.Tag = "1";
            this.btnConfigClear.Text = "Clear";
            this.btnConfigClear.UseVisualStyleBackColor = false;
            this.btnConfigClear.Click += new System.EventHandler(this.btnConfigClear_Click);
            // 
            // ConfigRTB
            // 
            this.ConfigRTB.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ConfigRTB.Location = new System.Drawing.Point(6, 122);
            this.ConfigRTB.Name = "ConfigRTB";
            this.ConfigRTB.ReadOnly = true;
            this.ConfigRTB.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.ConfigRTB.Size = new System.Drawing.Size(459, 141);
            this.ConfigRTB.TabIndex = 66;
            this.ConfigRTB.TabStop = false;
            this.ConfigRTB.Text = "";
            // 
            // panelIR
            // 
            this.panelIR.Controls.Add(this.comboBoxSonyMode);
            this.panelIR.Controls.Add(this.labelSonyMode);
            this.panelIR.Controls.Add(this.labelIRProtocol);
            this.panelIR.Controls.Add(this.textBoxIRLSBCmd);
            this.panelIR.Controls.Add(this.labelIRLSBCmd);
            this.panelIR.Controls.Add(this.comboBoxIRProtocol);
            this.panelIR.Controls.Add(this.textBoxIRMSB);
            this.panelIR.Controls.Add(this.labelIRMSB);
            this.panelIR.Controls.Add(this.textBoxIRLSB);
            this.panelIR.Controls.Add(this.labelIRLSB);
            this.panelIR.Controls.Add(this.IRInsertPB);
            this.panelIR.Location = new System.Drawing.Point(177, 11);
            this.panelIR.Name = "panelIR";
            this.panelIR.Size = new System.Drawing.Size(284, 95);
            this.panelIR.TabIndex = 84;
            // 
            // comboBoxSonyMode
            // 
            this.comboBoxSonyMode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxSonyMode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxSonyMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSonyMode.FormattingEnabled = true;
            this.comboBoxSonyMode.Items.AddRange(new object[] {
            "Normal (20bits Long)",
            "Legacy (20bits Short)",
            "Legacy (20bits None)",
            "Normal (12bits Long)",
            "Legacy (12bits Short)",
            "Legacy (12bits None)"});
            this.comboBoxSonyMode.Location = new System.Drawing.Point(164, 65);
            this.comboBoxSonyMode.MaxDropDownItems = 2;
            this.comboBoxSonyMode.Name = "comboBoxSonyMode";
            this.comboBoxSonyMode.Size = new System.Drawing.Size(110, 23);
            this.comboBoxSonyMode.TabIndex = 85;
            this.comboBoxSonyMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSonyMode_SelectedIndexChanged);
            // 
            // labelSonyMode
            // 
            this.labelSonyMode.AutoSize = true;
            this.labelSonyMode.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSonyMode.Location = new System.Drawing.Point(131, 69);
            this.labelSonyMode.Name = "labelSonyMode";
            this.labelSonyMode.Size = new System.Drawing.Size(33, 15);
            this.labelSonyMode.TabIndex = 84;
            this.labelSonyMode.Text = "Mode:";
            // 
            // labelIRProtocol
            //
            this.labelIRProtocol.AutoSize = true;
        }
    }
}
