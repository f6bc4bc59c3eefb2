namespace GUI
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Control fields and PBImageList must already exist; this only sets properties and wires
        /// handlers.
        /// </summary>
        private void InitializeComponentPart2()
        {

            // 
            // LabelAutoDetectPB
            // 
            this.LabelAutoDetectPB.AutoSize = true;
            this.LabelAutoDetectPB.BackColor = System.Drawing.Color.Transparent;
            this.LabelAutoDetectPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelAutoDetectPB.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAutoDetectPB.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelAutoDetectPB.Location = new System.Drawing.Point(386, 63);
            this.LabelAutoDetectPB.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.LabelAutoDetectPB.Name = "LabelAutoDetectPB";
            this.LabelAutoDetectPB.Size = new System.Drawing.Size(69, 15);
            this.LabelAutoDetectPB.TabIndex = 45;
            this.LabelAutoDetectPB.Text = "Auto - Disabled";
            this.LabelAutoDetectPB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelAutoDetectPB.Click += new System.EventHandler(this.AutoDetectPB_Click);
            // 
            // AutoDetectPB
            // 
            this.AutoDetectPB.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.AutoDetectPB.Appearance = System.Windows.Forms.Appearance.Button;
            this.AutoDetectPB.AutoCheck = false;
            this.AutoDetectPB.AutoSize = true;
            this.AutoDetectPB.BackColor = System.Drawing.Color.Transparent;
            this.AutoDetectPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.AutoDetectPB.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.AutoDetectPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AutoDetectPB.Enabled = false;
            this.AutoDetectPB.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.AutoDetectPB.FlatAppearance.BorderSize = 0;
            this.AutoDetectPB.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.AutoDetectPB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.AutoDetectPB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.AutoDetectPB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AutoDetectPB.ImageIndex = 0;
            this.AutoDetectPB.ImageList = PBImageList;
            this.AutoDetectPB.Location = new System.Drawing.Point(364, 59);
            this.AutoDetectPB.Margin = new System.Windows.Forms.Padding(0);
            this.AutoDetectPB.Name = "AutoDetectPB";
            this.AutoDetectPB.Size = new System.Drawing.Size(22, 22);
            this.AutoDetectPB.TabIndex = 46;
            this.AutoDetectPB.UseVisualStyleBackColor = false;
            this.AutoDetectPB.Click += new System.EventHandler(this.AutoDetectPB_Click);

            // 
            // GroupBoxTemperature
            // 
            this.GroupBoxTemperature.Controls.Add(this.labelDutyCycle);
            this.GroupBoxTemperature.Controls.Add(this.labelSystemTemp);
            this.GroupBoxTemperature.Controls.Add(this.VCHDMIOUT);
            this.GroupBoxTemperature.Location = new System.Drawing.Point(5, 12);
            this.GroupBoxTemperature.Name = "GroupBoxTemperature";
            this.GroupBoxTemperature.Size = new System.Drawing.Size(98, 138);
            this.GroupBoxTemperature.TabIndex = 86;
            this.GroupBoxTemperature.TabStop = false;
            this.GroupBoxTemperature.Text = "Temperature";
            // 
            // labelDutyCycle
            // 
            this.labelDutyCycle.AutoSize = true;
            this.labelDutyCycle.Location = new System.Drawing.Point(65, 27);
            this.labelDutyCycle.Name = "labelDutyCycle";
            this.labelDutyCycle.Size = new System.Drawing.Size(10, 15);
            this.labelDutyCycle.TabIndex = 99;
            this.labelDutyCycle.Text = ".";
            // 
            // labelSystemTemp
            // 
            this.labelSystemTemp.AutoSize = true;
            this.labelSystemTemp.Location = new System.Drawing.Point(20, 27);
            this.labelSystemTemp.Name = "labelSystemTemp";
            this.labelSystemTemp.Size = new System.Drawing.Size(10, 15);
            this.labelSystemTemp.TabIndex = 98;
            this.labelSystemTemp.Text = ".";
            // 
            // VCHDMIOUT
            // 
            this.VCHDMIOUT.AutoSize = true;
            this.VCHDMIOUT.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VCHDMIOUT.Location = new System.Drawing.Point(2, 146);
            this.VCHDMIOUT.Name = "VCHDMIOUT";
            this.VCHDMIOUT.Size = new System.Drawing.Size(10, 15);
            this.VCHDMIOUT.TabIndex = 74;
            this.VCHDMIOUT.Text = ".";
            this.VCHDMIOUT.Visible = false;

            // 
            // GroupBoxAudioMix
            // 
            this.GroupBoxAudioMix.Controls.Add(this.HDMIPB);
            this.GroupBoxAudioMix.Controls.Add(this.LabelLRPB);
            this.GroupBoxAudioMix.Controls.Add(this.LRPB);
            this.GroupBoxAudioMix.Controls.Add(this.LabelHDArcModePB);
            this.GroupBoxAudioMix.Controls.Add(this.LabelHDMIPB);
            this.GroupBoxAudioMix.Controls.Add(this.HDArcModePB);
            this.GroupBoxAudioMix.Controls.Add(this.LabelMonoPB);
            this.GroupBoxAudioMix.Controls.Add(this.MonoPB);
            this.GroupBoxAudioMix.Location = new System.Drawing.Point(103, 12);
            this.GroupBoxAudioMix.Name = "GroupBoxAudioMix";
            this.GroupBoxAudioMix.Size = new System.Drawing.Size(117, 138);
            this.GroupBoxAudioMix.TabIndex = 85;
            this.GroupBoxAudioMix.TabStop = false;
            this.GroupBoxAudioMix.Text = "Audio Mix";
            // 
            // HDMIPB
            // 
            this.HDMIPB.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.HDMIPB.Appearance = System.Windows.Forms.Appearance.Button;
            this.HDMIPB.AutoSize = true;
            this.HDMIPB.BackColor = System.Drawing.Color.Transparent;
            this.HDMIPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.HDMIPB.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HDMIPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HDMIPB.FlatAppearance.BorderSize = 0;
            this.HDMIPB.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.HDMIPB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.HDMIPB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.HDMIPB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HDMIPB.ImageIndex = 0;
            this.HDMIPB.ImageList = PBImageList;
            this.HDMIPB.Location = new System.Drawing.Point(54, 21);
            this.HDMIPB.Margin = new System.Windows.Forms.Padding(2);
            this.HDMIPB.Name = "HDMIPB";
            this.HDMIPB.Size = new System.Drawing.Size(22, 22);
            this.HDMIPB.TabIndex = 39;
            this.HDMIPB.UseVisualStyleBackColor = false;
            this.HDMIPB.Click += new System.EventHandler(this.HDMIPB_Click);
            // 
            // LabelLRPB
            // 
            this.LabelLRPB.AutoSize = true;
            this.LabelLRPB.BackColor = System.Drawing.Color.Transparent;
            this.LabelLRPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelLRPB.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLRPB.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelLRPB.Location = new System.Drawing.Point(15, 44);
            this.LabelLRPB.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.LabelLRPB.Name = "LabelLRPB";
            this.LabelLRPB.Size = new System.Drawing.Size(24, 15);
            this.LabelLRPB.TabIndex = 32;
            this.LabelLRPB.Text = "Line";
            this.LabelLRPB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelLRPB.Click += new System.EventHandler(this.LRPB_Click);
            // 
            // LRPB
            // 
            this.LRPB.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.LRPB.Appearance = System.Windows.Forms.Appearance.Button;
            this.LRPB.AutoSize = true;
            this.LRPB.BackColor = System.Drawing.Color.Transparent;
            this.LRPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.LRPB.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LRPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LRPB.FlatAppearance.BorderSize = 0;
            this.LRPB.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.LRPB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.LRPB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.LRPB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LRPB.ImageIndex = 0;
            this.LRPB.ImageList = PBImageList;
            this.LRPB.Location = new System.Drawing.Point(18, 21);
            this.LRPB.Margin = new System.Windows.Forms.Padding(2);
            this.LRPB.Name = "LRPB";
            this.LRPB.Size = new System.Drawing.Size(22, 22);
            this.LRPB.TabIndex = 38;
            this.LRPB.UseVisualStyleBackColor = false;
            this.LRPB.Click += new System.EventHandler(this.LRPB_Click);
            // 
            // LabelHDArcModePB
            // 
            this.LabelHDArcModePB.AutoSize = true;
            this.LabelHDArcModePB.BackColor = System.Drawing.Color.Transparent;
            this.LabelHDArcModePB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelHDArcModePB.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelHDArcModePB.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelHDArcModePB.Location = new System.Drawing.Point(36, 69);
            this.LabelHDArcModePB.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.LabelHDArcModePB.Name = "LabelHDArcModePB";
            this.LabelHDArcModePB.Size = new System.Drawing.Size(55, 15);
            this.LabelHDArcModePB.TabIndex = 81;
            this.LabelHDArcModePB.Text = "HDMI Mode";
            this.LabelHDArcModePB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelHDArcModePB.Click += new System.EventHandler(this.HDArcModePB_Click);
            // 
            // LabelHDMIPB
            // 
            this.LabelHDMIPB.AutoSize = true;
            this.LabelHDMIPB.BackColor = System.Drawing.Color.Transparent;
            this.LabelHDMIPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelHDMIPB.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelHDMIPB.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelHDMIPB.Location = new System.Drawing.Point(51, 44);
            this.LabelHDMIPB.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.LabelHDMIPB.Name = "LabelHDMIPB";
            this.LabelHDMIPB.Size = new System.Drawing.Size(29, 15);
            this.LabelHDMIPB.TabIndex = 33;
            this.LabelHDMIPB.Text = "HDMI";
            this.LabelHDMIPB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelHDMIPB.Click += new System.EventHandler(this.HDMIPB_Click);
            // 
            // HDArcModePB
            // 
            this.HDArcModePB.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.HDArcModePB.Appearance = System.Windows.Forms.Appearance.Button;
            this.HDArcModePB.AutoCheck = false;
            this.HDArcModePB.AutoSize = true;
            this.HDArcModePB.BackColor = System.Drawing.Color.Transparent;
            this.HDArcModePB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.HDArcModePB.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HDArcModePB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HDArcModePB.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.HDArcModePB.FlatAppearance.BorderSize = 0;
            this.HDArcModePB.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.HDArcModePB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.HDArcModePB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.HDArcModePB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HDArcModePB.ImageIndex = 0;
            this.HDArcModePB.ImageList = PBImageList;
            this.HDArcModePB.Location = new System.Drawing.Point(14, 65);
            this.HDArcModePB.Margin = new System.Windows.Forms.Padding(0);
            this.HDArcModePB.Name = "HDArcModePB";
            this.HDArcModePB.Size = new System.Drawing.Size(22, 22);
            this.HDArcModePB.TabIndex = 82;
            this.HDArcModePB.UseVisualStyleBackColor = true;
            this.HDArcModePB.Click += new System.EventHandler(this.HDArcModePB_Click);
            // 
            // LabelMonoPB
            // 
            this.LabelMonoPB.AutoSize = true;
            this.LabelMonoPB.BackColor = System.Drawing.Color.Transparent;
            this.LabelMonoPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelMonoPB.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMonoPB.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelMonoPB.Location = new System.Drawing.Point(36, 108);
            this.LabelMonoPB.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.LabelMonoPB.Name = "LabelMonoPB";
            this.LabelMonoPB.Size = new System.Drawing.Size(33, 15);
            this.LabelMonoPB.TabIndex = 79;
            this.LabelMonoPB.Text = "Stereo";
            this.LabelMonoPB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelMonoPB.Click += new System.EventHandler(this.MonoPB_Click);
            // 
            // MonoPB
            // 
            this.MonoPB.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.MonoPB.Appearance = System.Windows.Forms.Appearance.Button;
            this.MonoPB.AutoCheck = false;
            this.MonoPB.AutoSize = true;
            this.MonoPB.BackColor = System.Drawing.Color.Transparent;
            this.MonoPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.MonoPB.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MonoPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MonoPB.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.MonoPB.FlatAppearance.BorderSize = 0;
            this.MonoPB.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.MonoPB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.MonoPB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.MonoPB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MonoPB.ImageIndex = 0;
            this.MonoPB.ImageList = PBImageList;
            this.MonoPB.Location = new System.Drawing.Point(14, 101);
            this.MonoPB.Margin = new System.Windows.Forms.Padding(0);
            this.MonoPB.Name = "MonoPB";
            this.MonoPB.Size = new System.Drawing.Size(22, 22);
            this.MonoPB.TabIndex = 80;
            this.MonoPB.UseVisualStyleBackColor = true;
            this.MonoPB.Click += new System.EventHandler(this.MonoPB_Click);

            // 
            // GroupBoxOutputVolume
            // 
            this.GroupBoxOutputVolume.Controls.Add(this.LRHDOutScroll);
            this.GroupBoxOutputVolume.Controls.Add(this.VCLRHDOUT);
            this.GroupBoxOutputVolume.Controls.Add(this.VolumeDownPB);
            this.GroupBoxOutputVolume.Controls.Add(this.LabelVolumeUpPB);
            this.GroupBoxOutputVolume.Controls.Add(this.VolumeUpPB);
            this.GroupBoxOutputVolume.Controls.Add(this.LabelLVolumeDownButton);
            this.GroupBoxOutputVolume.Controls.Add(this.LabelHDMIMuteButton);
            this.GroupBoxOutputVolume.Controls.Add(this.HDMIMutePB);
            this.GroupBoxOutputVolume.Controls.Add(this.HDOutScroll);
            this.GroupBoxOutputVolume.Controls.Add(this.LROutScroll);
            this.GroupBoxOutputVolume.Location = new System.Drawing.Point(220, 12);
            this.GroupBoxOutputVolume.Name = "GroupBoxOutputVolume";
            this.GroupBoxOutputVolume.Size = new System.Drawing.Size(152, 138);
            this.GroupBoxOutputVolume.TabIndex = 84;
            this.GroupBoxOutputVolume.TabStop = false;
            this.GroupBoxOutputVolume.Text = "Output Volume";
            // 
            // LRHDOutScroll
            // 
            this.LRHDOutScroll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LRHDOutScroll.LargeChange = 1;
            this.LRHDOutScroll.Location = new System.Drawing.Point(4, 65);
            this.LRHDOutScroll.Name = "LRHDOutScroll";
            this.LRHDOutScroll.Size = new System.Drawing.Size(142, 17);
            this.LRHDOutScroll.TabIndex = 77;
            this.LRHDOutScroll.Tag = "3";
            this.LRHDOutScroll.ValueChanged += new System.EventHandler(this.VolumeBar_Change);
            // 
            // VCLRHDOUT
            // 
            this.VCLRHDOUT.AutoSize = true;
            this.VCLRHDOUT.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VCLRHDOUT.Location = new System.Drawing.Point(70, 93);
            this.VCLRHDOUT.Name = "VCLRHDOUT";
            this.VCLRHDOUT.Size = new System.Drawing.Size(10, 15);
            this.VCLRHDOUT.TabIndex = 76;
            this.VCLRHDOUT.Text = ".";
            // 
            // VolumeDownPB
            // 
            this.VolumeDownPB.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.VolumeDownPB.Appearance = System.Windows.Forms.Appearance.Button;
            this.VolumeDownPB.AutoCheck = false;
            this.VolumeDownPB.AutoSize = true;
            this.VolumeDownPB.BackColor = System.Drawing.Color.Transparent;
            this.VolumeDownPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.VolumeDownPB.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.VolumeDownPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.VolumeDownPB.FlatAppearance.BorderSize = 0;
            this.VolumeDownPB.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.VolumeDownPB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.VolumeDownPB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.VolumeDownPB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.VolumeDownPB.ImageIndex = 0;
            this.VolumeDownPB.ImageList = PBImageList;
            this.VolumeDownPB.Location = new System.Drawing.Point(37, 21);
            this.VolumeDownPB.Margin = new System.Windows.Forms.Padding(2);
            this.VolumeDownPB.Name = "VolumeDownPB";
            this.VolumeDownPB.Size = new System.Drawing.Size(22, 22);
            this.VolumeDownPB.TabIndex = 43;
            this.VolumeDownPB.UseVisualStyleBackColor = false;
            this.VolumeDownPB.Click += new System.EventHandler(this.VolumeDnPB_Click);
            // 
            // LabelVolumeUpPB
            // 
            this.LabelVolumeUpPB.AutoSize = true;
            this.LabelVolumeUpPB.BackColor = System.Drawing.Color.Transparent;
            this.LabelVolumeUpPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelVolumeUpPB.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelVolumeUpPB.Location = new System.Drawing.Point(11, 44);
            this.LabelVolumeUpPB.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.LabelVolumeUpPB.Name = "LabelVolumeUpPB";
            this.LabelVolumeUpPB.Size = new System.Drawing.Size(19, 15);
            this.LabelVolumeUpPB.TabIndex = 41;
            this.LabelVolumeUpPB.Text = "Up";
            this.LabelVolumeUpPB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelVolumeUpPB.Click += new System.EventHandler(this.VolumeUpPB_Click);
            // 
            // VolumeUpPB
            // 
            this.VolumeUpPB.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.VolumeUpPB.Appearance = System.Windows.Forms.Appearance.Button;
            this.VolumeUpPB.AutoSize = true;
            this.VolumeUpPB.BackColor = System.Drawing.Color.Transparent;
            this.VolumeUpPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.VolumeUpPB.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.VolumeUpPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.VolumeUpPB.FlatAppearance.BorderSize = 0;
            this.VolumeUpPB.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.VolumeUpPB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.VolumeUpPB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.VolumeUpPB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.VolumeUpPB.ImageIndex = 0;
            this.VolumeUpPB.ImageList = PBImageList;
            this.VolumeUpPB.Location = new System.Drawing.Point(8, 21);
            this.VolumeUpPB.Margin = new System.Windows.Forms.Padding(2);
            this.VolumeUpPB.Name = "VolumeUpPB";
            this.VolumeUpPB.Size = new System.Drawing.Size(22, 22);
            this.VolumeUpPB.TabIndex = 40;
            this.VolumeUpPB.UseVisualStyleBackColor = false;
            this.VolumeUpPB.Click += new System.EventHandler(this.VolumeUpPB_Click);
            // 
            // LabelLVolumeDownButton
            // 
            this.LabelLVolumeDownButton.AutoSize = true;
            this.LabelLVolumeDownButton.BackColor = System.Drawing.Color.Transparent;
            this.LabelLVolumeDownButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelLVolumeDownButton.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLVolumeDownButton.Location = new System.Drawing.Point(34, 44);
            this.LabelLVolumeDownButton.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.LabelLVolumeDownButton.Name = "LabelLVolumeDownButton";
            this.LabelLVolumeDownButton.Size = new System.Drawing.Size(31, 15);
            this.LabelLVolumeDownButton.TabIndex = 42;
            this.LabelLVolumeDownButton.Text = "Down";
            this.LabelLVolumeDownButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelLVolumeDownButton.Click += new System.EventHandler(this.VolumeDnPB_Click);
            // 
            // LabelHDMIMuteButton
            // 
            this.LabelHDMIMuteButton.AutoSize = true;
            this.LabelHDMIMuteButton.BackColor = System.Drawing.Color.Transparent;
            this.LabelHDMIMuteButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelHDMIMuteButton.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelHDMIMuteButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelHDMIMuteButton.Location = new System.Drawing.Point(116, 44);
            this.LabelHDMIMuteButton.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.LabelHDMIMuteButton.Name = "LabelHDMIMuteButton";
            this.LabelHDMIMuteButton.Size = new System.Drawing.Size(27, 15);
            this.LabelHDMIMuteButton.TabIndex = 40;
            this.LabelHDMIMuteButton.Text = "Mute";
            this.LabelHDMIMuteButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelHDMIMuteButton.Click += new System.EventHandler(this.HDMIMutePB_Click);
            // 
            // HDMIMutePB
            // 
            this.HDMIMutePB.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.HDMIMutePB.Appearance = System.Windows.Forms.Appearance.Button;
            this.HDMIMutePB.AutoCheck = false;
            this.HDMIMutePB.AutoSize = true;
            this.HDMIMutePB.BackColor = System.Drawing.Color.Transparent;
            this.HDMIMutePB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.HDMIMutePB.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HDMIMutePB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HDMIMutePB.FlatAppearance.BorderSize = 0;
            this.HDMIMutePB.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.HDMIMutePB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.HDMIMutePB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.HDMIMutePB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HDMIMutePB.ImageIndex = 0;
            this.HDMIMutePB.ImageList = PBImageList;
            this.HDMIMutePB.Location = new System.Drawing.Point(119, 21);
            this.HDMIMutePB.Margin = new System.Windows.Forms.Padding(2);
            this.HDMIMutePB.Name = "HDMIMutePB";
            this.HDMIMutePB.Size = new System.Drawing.Size(22, 22);
            this.HDMIMutePB.TabIndex = 41;
            this.HDMIMutePB.UseVisualStyleBackColor = false;
            this.HDMIMutePB.Click += new System.EventHandler(this.HDMIMutePB_Click);
            // 
            // HDOutScroll
            // 
            this.HDOutScroll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HDOutScroll.LargeChange = 1;
            this.HDOutScroll.Location = new System.Drawing.Point(47, 86);
            this.HDOutScroll.Name = "HDOutScroll";
            this.HDOutScroll.Size = new System.Drawing.Size(12, 48);
            this.HDOutScroll.TabIndex = 5;
            this.HDOutScroll.Tag = "1";
            this.HDOutScroll.Visible = false;
            this.HDOutScroll.ValueChanged += new System.EventHandler(this.VolumeBar_Change);
            // 
            // LROutScroll
            // 
            this.LROutScroll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LROutScroll.LargeChange = 1;
            this.LROutScroll.Location = new System.Drawing.Point(15, 86);
            this.LROutScroll.Name = "LROutScroll";
            this.LROutScroll.Size = new System.Drawing.Size(12, 48);
            this.LROutScroll.TabIndex = 4;
            this.LROutScroll.Tag = "2";
            this.LROutScroll.Visible = false;
            this.LROutScroll.ValueChanged += new System.EventHandler(this.VolumeBar_Change);

            // 
            // GroupBoxLineInputGain
            // 
            this.GroupBoxLineInputGain.Controls.Add(this.VCLineIN);
            this.GroupBoxLineInputGain.Controls.Add(this.LRInScroll);
            this.GroupBoxLineInputGain.Location = new System.Drawing.Point(372, 12);
            this.GroupBoxLineInputGain.Name = "GroupBoxLineInputGain";
            this.GroupBoxLineInputGain.Size = new System.Drawing.Size(175, 138);
            this.GroupBoxLineInputGain.TabIndex = 83;
            this.GroupBoxLineInputGain.TabStop = false;
            this.GroupBoxLineInputGain.Text = "Line Input Gain";
            // 
            // VCLineIN
            // 
            this.VCLineIN.AutoSize = true;
            this.VCLineIN.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VCLineIN.Location = new System.Drawing.Point(70, 93);
            this.VCLineIN.Name = "VCLineIN";
            this.VCLineIN.Size = new System.Drawing.Size(10, 15);
            this.VCLineIN.TabIndex = 72;
            this.VCLineIN.Text = ".";
            // 
            // LRInScroll
            // 
            this.LRInScroll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LRInScroll.LargeChange = 1;
            this.LRInScroll.Location = new System.Drawing.Point(4, 65);
            this.LRInScroll.Name = "LRInScroll";
            this.LRInScroll.Size = new System.Drawing.Size(142, 17);
            this.LRInScroll.TabIndex = 78;
            this.LRInScroll.Tag = "0";
            this.LRInScroll.ValueChanged += new System.EventHandler(this.VolumeBar_Change);

            // 
            // VCLineOUT
            // 
            this.VCLineOUT.AutoSize = true;
            this.VCLineOUT.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VCLineOUT.Location = new System.Drawing.Point(7, 246);
            this.VCLineOUT.Name = "VCLineOUT";
            this.VCLineOUT.Size = new System.Drawing.Size(10, 15);
            this.VCLineOUT.TabIndex = 73;
            this.VCLineOUT.Text = ".";
            this.VCLineOUT.Visible = false;


            // 
            // CommunicationsTab
            // 
            this.CommunicationsTab.Controls.Add(this.LANGroupBox);
            this.CommunicationsTab.Controls.Add(this.DeviceGroupBox);
            this.CommunicationsTab.Controls.Add(this.Serial2GroupBox);
            this.CommunicationsTab.Controls.Add(this.MiscGroupBox);
            this.CommunicationsTab.Location = new System.Drawing.Point(4, 22);
            this.CommunicationsTab.Name = "CommunicationsTab";
            this.CommunicationsTab.Padding = new System.Windows.Forms.Padding(3);
            this.CommunicationsTab.Size = new System.Drawing.Size(556, 299);
            this.CommunicationsTab.TabIndex = 5;
            this.CommunicationsTab.Text = "COMMUNICATIONS";
            this.CommunicationsTab.UseVisualStyleBackColor = true;
            // 
            // LANGroupBox
            // 
            this.LANGroupBox.Controls.Add(this.LabelDHCPPB);
            this.LANGroupBox.Controls.Add(this.DHCPPB);
            this.LANGroupBox.Controls.Add(this.LabelLanUpdatePB);
            this.LANGroupBox.Controls.Add(this.LanUpdatePB);
            this.LANGroupBox.Controls.Add(this.LabelGateway);
            this.LANGroupBox.Controls.Add(this.GW4);
            this.LANGroupBox.Controls.Add(this.GW3);
            this.LANGroupBox.Controls.Add(this.GW2);
            this.LANGroupBox.Controls.Add(this.GW1);
            this.LANGroupBox.Controls.Add(this.LabelSubNetMask);
            this.LANGroupBox.Controls.Add(this.SN4);
            this.LANGroupBox.Controls.Add(this.SN3);
            this.LANGroupBox.Controls.Add(this.SN2);
            this.LANGroupBox.Controls.Add(this.SN1);
            this.LANGroupBox.Controls.Add(this.LabelIP);
            this.LANGroupBox.Controls.Add(this.IP4);
            this.LANGroupBox.Controls.Add(this.IP3);
            this.LANGroupBox.Controls.Add(this.IP2);
            this.LANGroupBox.Controls.Add(this.IP1);
            this.LANGroupBox.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LANGroupBox.Location = new System.Drawing.Point(6, 198);
            this.LANGroupBox.Name = "LANGroupBox";
            this.LANGroupBox.Size = new System.Drawing.Size(544, 95);
            this.LANGroupBox.TabIndex = 7;
            this.LANGroupBox.TabStop = false;
            this.LANGroupBox.Text = "Local Area Network";
            this.LANGroupBox.MouseHover += new System.EventHandler(this.LANGroupKickToolTip);
            // 
            // LabelDHCPPB
            // 
            this.LabelDHCPPB.AutoSize = true;
            this.LabelDHCPPB.BackColor = System.Drawing.Color.Transparent;
            this.LabelDHCPPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelDHCPPB.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDHCPPB.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelDHCPPB.Location = new System.Drawing.Point(493, 45);
            this.LabelDHCPPB.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.LabelDHCPPB.Name = "LabelDHCPPB";
            this.LabelDHCPPB.Size = new System.Drawing.Size(47, 15);
            this.LabelDHCPPB.TabIndex = 51;
            this.LabelDHCPPB.Text = "DHCP On";
            this.LabelDHCPPB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DHCPPB
            // 
            this.DHCPPB.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.DHCPPB.Appearance = System.Windows.Forms.Appearance.Button;
            this.DHCPPB.AutoCheck = false;
            this.DHCPPB.AutoSize = true;
            this.DHCPPB.BackColor = System.Drawing.Color.Transparent;
            this.DHCPPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.DHCPPB.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DHCPPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DHCPPB.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.DHCPPB.FlatAppearance.BorderSize = 0;
            this.DHCPPB.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.DHCPPB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.DHCPPB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.DHCPPB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DHCPPB.ImageIndex = 0;
            this.DHCPPB.ImageList = PBImageList;
            this.DHCPPB.Location = new System.Drawing.Point(509, 60);
            this.DHCPPB.Margin = new System.Windows.Forms.Padding(0);
            this.DHCPPB.Name = "DHCPPB";
            this.DHCPPB.Size = new System.Drawing.Size(22, 22);
            this.DHCPPB.TabIndex = 52;
            this.DHCPPB.UseVisualStyleBackColor = true;
            this.DHCPPB.Click += new System.EventHandler(this.DHCPPB_Click);
            // 
            // LabelLanUpdatePB
            // 
            this.LabelLanUpdatePB.AutoSize = true;
            this.LabelLanUpdatePB.BackColor = System.Drawing.Color.Transparent;
            this.LabelLanUpdatePB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelLanUpdatePB.Enabled = false;
            this.LabelLanUpdatePB.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLanUpdatePB.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelLanUpdatePB.Location = new System.Drawing.Point(502, 6);
            this.LabelLanUpdatePB.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.LabelLanUpdatePB.Name = "LabelLanUpdatePB";
            this.LabelLanUpdatePB.Size = new System.Drawing.Size(36, 15);
            this.LabelLanUpdatePB.TabIndex = 49;
            this.LabelLanUpdatePB.Text = "Update";
            this.LabelLanUpdatePB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelLanUpdatePB.Click += new System.EventHandler(this.LanUpdatePB_Click);
            // 
            // LanUpdatePB
            // 
            this.LanUpdatePB.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.LanUpdatePB.Appearance = System.Windows.Forms.Appearance.Button;
            this.LanUpdatePB.AutoCheck = false;
            this.LanUpdatePB.AutoSize = true;
            this.LanUpdatePB.BackColor = System.Drawing.Color.Transparent;
            this.LanUpdatePB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.LanUpdatePB.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LanUpdatePB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LanUpdatePB.Enabled = false;
            this.LanUpdatePB.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.LanUpdatePB.FlatAppearance.BorderSize = 0;
            this.LanUpdatePB.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.LanUpdatePB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.LanUpdatePB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.LanUpdatePB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LanUpdatePB.ImageIndex = 0;
            this.LanUpdatePB.ImageList = PBImageList;
            this.LanUpdatePB.Location = new System.Drawing.Point(509, 21);
            this.LanUpdatePB.Margin = new System.Windows.Forms.Padding(0);
            this.LanUpdatePB.Name = "LanUpdatePB";
            this.LanUpdatePB.Size = new System.Drawing.Size(22, 22);
            this.LanUpdatePB.TabIndex = 50;
            this.LanUpdatePB.UseVisualStyleBackColor = true;
            this.LanUpdatePB.Click += new System.EventHandler(this.LanUpdatePB_Click);
            // 
            // LabelGateway
            // 
            this.LabelGateway.AutoSize = true;
            this.LabelGateway.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelGateway.Location = new System.Drawing.Point(6, 59);
            this.LabelGateway.Name = "LabelGateway";
            this.LabelGateway.Size = new System.Drawing.Size(45, 15);
            this.LabelGateway.TabIndex = 14;
            this.LabelGateway.Text = "Gateway";
            // 
            // GW4
            // 
            this.GW4.Enabled = false;
            this.GW4.Location = new System.Drawing.Point(254, 55);
            this.GW4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.GW4.Name = "GW4";
            this.GW4.Size = new System.Drawing.Size(50, 20);
            this.GW4.TabIndex = 13;
            this.GW4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GW4.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.GW4.ValueChanged += new System.EventHandler(this.IPGWSB_ValueChanged);
            // 
            // GW3
            // 
            this.GW3.Enabled = false;
            this.GW3.Location = new System.Drawing.Point(196, 55);
            this.GW3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.GW3.Name = "GW3";
            this.GW3.Size = new System.Drawing.Size(50, 20);
            this.GW3.TabIndex = 12;
            this.GW3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GW3.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.GW3.ValueChanged += new System.EventHandler(this.IPGWSB_ValueChanged);
            // 
            // GW2
            // 
            this.GW2.Enabled = false;
            this.GW2.Location = new System.Drawing.Point(138, 55);
            this.GW2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.GW2.Name = "GW2";
            this.GW2.Size = new System.Drawing.Size(50, 20);
            this.GW2.TabIndex = 11;
            this.GW2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GW2.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.GW2.ValueChanged += new System.EventHandler(this.IPGWSB_ValueChanged);
            // 
            // GW1
            // 
            this.GW1.Enabled = false;
            this.GW1.Location = new System.Drawing.Point(80, 55);
            this.GW1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.GW1.Name = "GW1";
            this.GW1.Size = new System.Drawing.Size(50, 20);
            this.GW1.TabIndex = 10;
            this.GW1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GW1.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.GW1.ValueChanged += new System.EventHandler(this.IPGWSB_ValueChanged);
            // 
            // LabelSubNetMask
            // 
            this.LabelSubNetMask.AutoSize = true;
            this.LabelSubNetMask.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSubNetMask.Location = new System.Drawing.Point(6, 38);
            this.LabelSubNetMask.Name = "LabelSubNetMask";
            this.LabelSubNetMask.Size = new System.Drawing.Size(61, 15);
            this.LabelSubNetMask.TabIndex = 9;
            this.LabelSubNetMask.Text = "Subnet Mask";
            // 
            // SN4
            // 
            this.SN4.Enabled = false;
            this.SN4.Location = new System.Drawing.Point(254, 34);
            this.SN4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SN4.Name = "SN4";
            this.SN4.Size = new System.Drawing.Size(50, 20);
            this.SN4.TabIndex = 8;
            this.SN4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SN4.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SN4.ValueChanged += new System.EventHandler(this.IPGWSB_ValueChanged);
            // 
            // SN3
            // 
            this.SN3.Enabled = false;
            this.SN3.Location = new System.Drawing.Point(196, 34);
            this.SN3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SN3.Name = "SN3";
            this.SN3.Size = new System.Drawing.Size(50, 20);
            this.SN3.TabIndex = 7;
            this.SN3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SN3.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SN3.ValueChanged += new System.EventHandler(this.IPGWSB_ValueChanged);
            // 
            // SN2
            // 
            this.SN2.Enabled = false;
            this.SN2.Location = new System.Drawing.Point(138, 34);
            this.SN2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SN2.Name = "SN2";
            this.SN2.Size = new System.Drawing.Size(50, 20);
            this.SN2.TabIndex = 6;
            this.SN2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SN2.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SN2.ValueChanged += new System.EventHandler(this.IPGWSB_ValueChanged);
            // 
            // SN1
            // 
            this.SN1.Enabled = false;
            this.SN1.Location = new System.Drawing.Point(80, 34);
            this.SN1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SN1.Name = "SN1";
            this.SN1.Size = new System.Drawing.Size(50, 20);
            this.SN1.TabIndex = 5;
            this.SN1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SN1.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SN1.ValueChanged += new System.EventHandler(this.IPGWSB_ValueChanged);
            // 
            // LabelIP
            // 
            this.LabelIP.AutoSize = true;
            this.LabelIP.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIP.Location = new System.Drawing.Point(6, 19);
            this.LabelIP.Name = "LabelIP";
            this.LabelIP.Size = new System.Drawing.Size(52, 15);
            this.LabelIP.TabIndex = 4;
            this.LabelIP.Text = "IP Address";
            // 
            // IP4
            // 
            this.IP4.Enabled = false;
            this.IP4.Location = new System.Drawing.Point(254, 15);
            this.IP4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.IP4.Name = "IP4";
            this.IP4.Size = new System.Drawing.Size(50, 20);
            this.IP4.TabIndex = 3;
            this.IP4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.IP4.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.IP4.ValueChanged += new System.EventHandler(this.IPGWSB_ValueChanged);
            // 
            // IP3
            // 
            this.IP3.Enabled = false;
            this.IP3.Location = new System.Drawing.Point(196, 15);
            this.IP3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.IP3.Name = "IP3";
            this.IP3.Size = new System.Drawing.Size(50, 20);
            this.IP3.TabIndex = 2;
            this.IP3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.IP3.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.IP3.ValueChanged += new System.EventHandler(this.IPGWSB_ValueChanged);
            // 
            // IP2
            // 
            this.IP2.Enabled = false;
            this.IP2.Location = new System.Drawing.Point(138, 15);
            this.IP2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.IP2.Name = "IP2";
            this.IP2.Size = new System.Drawing.Size(50, 20);
            this.IP2.TabIndex = 1;
            this.IP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.IP2.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.IP2.ValueChanged += new System.EventHandler(this.IPGWSB_ValueChanged);
            // 
            // IP1
            // 
            this.IP1.Enabled = false;
            this.IP1.Location = new System.Drawing.Point(80, 15);
            this.IP1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.IP1.Name = "IP1";
            this.IP1.Size = new System.Drawing.Size(50, 20);
            this.IP1.TabIndex = 0;
            this.IP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.IP1.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.IP1.ValueChanged += new System.EventHandler(this.IPGWSB_ValueChanged);

            // 
            // DeviceGroupBox
            // 
            this.DeviceGroupBox.Controls.Add(this.CurrentID);
            this.DeviceGroupBox.Controls.Add(this.DeviceID);
            this.DeviceGroupBox.Controls.Add(this.LabelCurrentDeviceID);
            this.DeviceGroupBox.Controls.Add(this.LabelDeviceID);
            this.DeviceGroupBox.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DeviceGroupBox.Location = new System.Drawing.Point(6, 95);
            this.DeviceGroupBox.Name = "DeviceGroupBox";
            this.DeviceGroupBox.Size = new System.Drawing.Size(188, 100);
            this.DeviceGroupBox.TabIndex = 6;
            this.DeviceGroupBox.TabStop = false;
            this.DeviceGroupBox.Text = "Device Info";
            this.DeviceGroupBox.MouseHover += new System.EventHandler(this.DeviceGroupKickToolTip);
            // 
            // CurrentID
            // 
            this.CurrentID.AutoSize = true;
            this.CurrentID.Location = new System.Drawing.Point(80, 44);
            this.CurrentID.Name = "CurrentID";
            this.CurrentID.Size = new System.Drawing.Size(10, 15);
            this.CurrentID.TabIndex = 3;
            this.CurrentID.Text = ".";
            // 
            // DeviceID
            // 
            this.DeviceID.Location = new System.Drawing.Point(80, 15);
            this.DeviceID.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.DeviceID.Name = "DeviceID";
            this.DeviceID.Size = new System.Drawing.Size(102, 20);
            this.DeviceID.TabIndex = 2;
            this.DeviceID.ValueChanged += new System.EventHandler(this.DeviceID_ValueChanged);
            // 
            // LabelCurrentDeviceID
            // 
            this.LabelCurrentDeviceID.AutoSize = true;
            this.LabelCurrentDeviceID.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCurrentDeviceID.Location = new System.Drawing.Point(6, 44);
            this.LabelCurrentDeviceID.Name = "LabelCurrentDeviceID";
            this.LabelCurrentDeviceID.Size = new System.Drawing.Size(53, 15);
            this.LabelCurrentDeviceID.TabIndex = 1;
            this.LabelCurrentDeviceID.Text = "Current ID#";
            // 
            // LabelDeviceID
            // 
            this.LabelDeviceID.AutoSize = true;
            this.LabelDeviceID.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDeviceID.Location = new System.Drawing.Point(6, 19);
            this.LabelDeviceID.Name = "LabelDeviceID";
            this.LabelDeviceID.Size = new System.Drawing.Size(52, 15);
            this.LabelDeviceID.TabIndex = 0;
            this.LabelDeviceID.Text = "Device ID#";

            // 
            // Serial2GroupBox
            // 
            this.Serial2GroupBox.Controls.Add(this.labelUIVersion);
            this.Serial2GroupBox.Controls.Add(this.UIBaudRate);
            this.Serial2GroupBox.Controls.Add(this.RS232BaudRate);
            this.Serial2GroupBox.Controls.Add(this.UIParity);
            this.Serial2GroupBox.Controls.Add(this.LabelHDBTRS232BypassButton);
            this.Serial2GroupBox.Controls.Add(this.HDBTRS232BypassPB);
            this.Serial2GroupBox.Controls.Add(this.LabelVSAUIButton);
            this.Serial2GroupBox.Controls.Add(this.VSAUIPB);
            this.Serial2GroupBox.Controls.Add(this.LabelRS232PassThruPB);
            this.Serial2GroupBox.Controls.Add(this.LabelRS232Parity);
            this.Serial2GroupBox.Controls.Add(this.RS232PassThruPB);
            this.Serial2GroupBox.Controls.Add(this.LabelRS232BaudRate);
            this.Serial2GroupBox.Controls.Add(this.RS232Parity);
            this.Serial2GroupBox.Controls.Add(this.labelUIRS232);
            this.Serial2GroupBox.Controls.Add(this.labelPort2);

            this.Serial2GroupBox.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Serial2GroupBox.Location = new System.Drawing.Point(6, 2);
            this.Serial2GroupBox.Name = "Serial2GroupBox";
            this.Serial2GroupBox.Size = new System.Drawing.Size(544, 85);
            this.Serial2GroupBox.TabIndex = 4;
            this.Serial2GroupBox.TabStop = false;
            this.Serial2GroupBox.Text = "Serial Configuration";
            this.Serial2GroupBox.MouseHover += new System.EventHandler(this.Serial2GroupKickToolTip);
            // 
            // UIBaudRate
            // 
            this.UIBaudRate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.UIBaudRate.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.UIBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.UIBaudRate.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.UIBaudRate.FormattingEnabled = true;
            this.UIBaudRate.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.UIBaudRate.Location = new System.Drawing.Point(39, 57);
            this.UIBaudRate.Name = "UIBaudRate";
            this.UIBaudRate.Size = new System.Drawing.Size(75, 23);
            this.UIBaudRate.TabIndex = 86;
            this.UIBaudRate.SelectedValueChanged += new System.EventHandler(this.UIBaudRate_SelectedIndexCommitted);
            // 
            // RS232BaudRate
            // 
            this.RS232BaudRate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.RS232BaudRate.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.RS232BaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS232BaudRate.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.RS232BaudRate.FormattingEnabled = true;
            this.RS232BaudRate.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.RS232BaudRate.Location = new System.Drawing.Point(39, 30);
            this.RS232BaudRate.Name = "RS232BaudRate";
            this.RS232BaudRate.Size = new System.Drawing.Size(75, 23);
            this.RS232BaudRate.TabIndex = 1;
            this.RS232BaudRate.SelectedValueChanged += new System.EventHandler(this.RS232BaudRate_SelectedIndexCommitted);
            // 
            // UIParity
            // 
            this.UIParity.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.UIParity.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.UIParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.UIParity.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.UIParity.FormattingEnabled = true;
            this.UIParity.Items.AddRange(new object[] {
            "None",
            "Even",
            "Odd"});
            this.UIParity.Location = new System.Drawing.Point(120, 57);
            this.UIParity.MaxDropDownItems = 3;
            this.UIParity.Name = "UIParity";
            this.UIParity.Size = new System.Drawing.Size(67, 23);
            this.UIParity.TabIndex = 87;
            this.UIParity.SelectionChangeCommitted += new System.EventHandler(this.UIParity_SelectedIndexCommitted);
            // 
            // LabelHDBTRS232BypassButton
            // 
            this.LabelHDBTRS232BypassButton.AutoSize = true;
            this.LabelHDBTRS232BypassButton.BackColor = System.Drawing.Color.Transparent;
            this.LabelHDBTRS232BypassButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelHDBTRS232BypassButton.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelHDBTRS232BypassButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelHDBTRS232BypassButton.Location = new System.Drawing.Point(316, 34);
            this.LabelHDBTRS232BypassButton.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.LabelHDBTRS232BypassButton.Name = "LabelHDBTRS232BypassButton";
            this.LabelHDBTRS232BypassButton.Size = new System.Drawing.Size(97, 15);
            this.LabelHDBTRS232BypassButton.TabIndex = 85;
            this.LabelHDBTRS232BypassButton.Text = "HDBT RS232 Bypass";
            this.LabelHDBTRS232BypassButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelHDBTRS232BypassButton.Click += new System.EventHandler(this.HDBTRS232BypassPB_Click);
            // 
            // HDBTRS232BypassPB
            // 
            this.HDBTRS232BypassPB.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.HDBTRS232BypassPB.Appearance = System.Windows.Forms.Appearance.Button;
            this.HDBTRS232BypassPB.AutoCheck = false;
            this.HDBTRS232BypassPB.AutoSize = true;
            this.HDBTRS232BypassPB.BackColor = System.Drawing.Color.Transparent;
            this.HDBTRS232BypassPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.HDBTRS232BypassPB.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HDBTRS232BypassPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HDBTRS232BypassPB.FlatAppearance.BorderSize = 0;
            this.HDBTRS232BypassPB.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.HDBTRS232BypassPB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.HDBTRS232BypassPB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.HDBTRS232BypassPB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HDBTRS232BypassPB.ImageIndex = 0;
            this.HDBTRS232BypassPB.ImageList = PBImageList;
            this.HDBTRS232BypassPB.Location = new System.Drawing.Point(293, 30);
            this.HDBTRS232BypassPB.Margin = new System.Windows.Forms.Padding(2);
            this.HDBTRS232BypassPB.Name = "HDBTRS232BypassPB";
            this.HDBTRS232BypassPB.Size = new System.Drawing.Size(22, 22);
            this.HDBTRS232BypassPB.TabIndex = 84;
            this.HDBTRS232BypassPB.UseVisualStyleBackColor = false;
            this.HDBTRS232BypassPB.Click += new System.EventHandler(this.HDBTRS232BypassPB_Click);
            // 
            // LabelVSAUIButton
            // 
            this.LabelVSAUIButton.AutoSize = true;
            this.LabelVSAUIButton.BackColor = System.Drawing.Color.Transparent;
            this.LabelVSAUIButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelVSAUIButton.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelVSAUIButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelVSAUIButton.Location = new System.Drawing.Point(219, 61);
            this.LabelVSAUIButton.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.LabelVSAUIButton.Name = "LabelVSAUIButton";
            this.LabelVSAUIButton.Size = new System.Drawing.Size(35, 15);
            this.LabelVSAUIButton.TabIndex = 79;
            this.LabelVSAUIButton.Text = "X21-UI";
            this.LabelVSAUIButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelVSAUIButton.Click += new System.EventHandler(this.VSAUIPB_Click);
            // 
            // VSAUIPB
            // 
            this.VSAUIPB.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.VSAUIPB.Appearance = System.Windows.Forms.Appearance.Button;
            this.VSAUIPB.AutoCheck = false;
            this.VSAUIPB.AutoSize = true;
            this.VSAUIPB.BackColor = System.Drawing.Color.Transparent;
            this.VSAUIPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.VSAUIPB.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.VSAUIPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.VSAUIPB.FlatAppearance.BorderSize = 0;
            this.VSAUIPB.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.VSAUIPB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.VSAUIPB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.VSAUIPB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.VSAUIPB.ImageIndex = 0;
            this.VSAUIPB.ImageList = PBImageList;
            this.VSAUIPB.Location = new System.Drawing.Point(196, 57);
            this.VSAUIPB.Margin = new System.Windows.Forms.Padding(2);
            this.VSAUIPB.Name = "VSAUIPB";
            this.VSAUIPB.Size = new System.Drawing.Size(22, 22);
            this.VSAUIPB.TabIndex = 78;
            this.VSAUIPB.UseVisualStyleBackColor = false;
            this.VSAUIPB.Click += new System.EventHandler(this.VSAUIPB_Click);
            // 
            // LabelRS232PassThruPB
            // 
            this.LabelRS232PassThruPB.AutoSize = true;
            this.LabelRS232PassThruPB.BackColor = System.Drawing.Color.Transparent;
            this.LabelRS232PassThruPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelRS232PassThruPB.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRS232PassThruPB.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelRS232PassThruPB.Location = new System.Drawing.Point(216, 34);
            this.LabelRS232PassThruPB.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.LabelRS232PassThruPB.Name = "LabelRS232PassThruPB";
            this.LabelRS232PassThruPB.Size = new System.Drawing.Size(64, 15);
            this.LabelRS232PassThruPB.TabIndex = 47;
            this.LabelRS232PassThruPB.Text = "Pass-Thru Off";
            this.LabelRS232PassThruPB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelRS232PassThruPB.Click += new System.EventHandler(this.RS232PassThruPB_Click);
            // 
            // LabelRS232Parity
            // 
            this.LabelRS232Parity.AutoSize = true;
            this.LabelRS232Parity.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRS232Parity.Location = new System.Drawing.Point(137, 15);
            this.LabelRS232Parity.Name = "LabelRS232Parity";
            this.LabelRS232Parity.Size = new System.Drawing.Size(31, 15);
            this.LabelRS232Parity.TabIndex = 0;
            this.LabelRS232Parity.Text = "Parity";
            // 
            // RS232PassThruPB
            // 
            this.RS232PassThruPB.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.RS232PassThruPB.Appearance = System.Windows.Forms.Appearance.Button;
            this.RS232PassThruPB.AutoCheck = false;
            this.RS232PassThruPB.AutoSize = true;
            this.RS232PassThruPB.BackColor = System.Drawing.Color.Transparent;
            this.RS232PassThruPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.RS232PassThruPB.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.RS232PassThruPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RS232PassThruPB.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.RS232PassThruPB.FlatAppearance.BorderSize = 0;
            this.RS232PassThruPB.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.RS232PassThruPB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.RS232PassThruPB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.RS232PassThruPB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RS232PassThruPB.ImageIndex = 0;
            this.RS232PassThruPB.ImageList = PBImageList;
            this.RS232PassThruPB.Location = new System.Drawing.Point(196, 30);
            this.RS232PassThruPB.Margin = new System.Windows.Forms.Padding(0);
            this.RS232PassThruPB.Name = "RS232PassThruPB";
            this.RS232PassThruPB.Size = new System.Drawing.Size(22, 22);
            this.RS232PassThruPB.TabIndex = 48;
            this.RS232PassThruPB.UseVisualStyleBackColor = true;
            this.RS232PassThruPB.Click += new System.EventHandler(this.RS232PassThruPB_Click);
            // 
            // LabelRS232BaudRate
            // 
            this.LabelRS232BaudRate.AutoSize = true;
            this.LabelRS232BaudRate.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRS232BaudRate.Location = new System.Drawing.Point(48, 15);
            this.LabelRS232BaudRate.Name = "LabelRS232BaudRate";
            this.LabelRS232BaudRate.Size = new System.Drawing.Size(28, 15);
            this.LabelRS232BaudRate.TabIndex = 0;
            this.LabelRS232BaudRate.Text = "Baud";
            // 
            // RS232Parity
            // 
            this.RS232Parity.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.RS232Parity.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.RS232Parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS232Parity.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.RS232Parity.FormattingEnabled = true;
            this.RS232Parity.Items.AddRange(new object[] {
            "None",
            "Even",
            "Odd"});
            this.RS232Parity.Location = new System.Drawing.Point(120, 30);
            this.RS232Parity.MaxDropDownItems = 3;
            this.RS232Parity.Name = "RS232Parity";
            this.RS232Parity.Size = new System.Drawing.Size(67, 23);
            this.RS232Parity.TabIndex = 2;
            this.RS232Parity.SelectionChangeCommitted += new System.EventHandler(this.RS232Parity_SelectedIndexCommitted);
            // 
            // labelUIRS232
            // 
            this.labelUIRS232.AutoSize = true;
            this.labelUIRS232.Location = new System.Drawing.Point(4, 60);
            this.labelUIRS232.Margin = new System.Windows.Forms.Padding(0);
            this.labelUIRS232.Name = "labelUIRS232";
            this.labelUIRS232.Size = new System.Drawing.Size(35, 15);
            this.labelUIRS232.TabIndex = 89;
            this.labelUIRS232.Text = "UI Port";
            // 
            // labelPort2
            // 
            this.labelPort2.AutoSize = true;
            this.labelPort2.Location = new System.Drawing.Point(3, 36);
            this.labelPort2.Margin = new System.Windows.Forms.Padding(0);
            this.labelPort2.Name = "labelPort2";
            this.labelPort2.Size = new System.Drawing.Size(36, 15);
            this.labelPort2.TabIndex = 88;
            this.labelPort2.Text = "#2 Port";

            // 
            // MiscGroupBox
            // 
            this.MiscGroupBox.Controls.Add(this.LabelHDBTMode);
            this.MiscGroupBox.Controls.Add(this.comboBoxHDBTMode);
            this.MiscGroupBox.Controls.Add(this.LabelSW3Button);
            this.MiscGroupBox.Controls.Add(this.SW3PB);
            this.MiscGroupBox.Controls.Add(this.LabelIRTypeButton);
            this.MiscGroupBox.Controls.Add(this.LabelFPLockPB);
            this.MiscGroupBox.Controls.Add(this.IRTypePB);
            this.MiscGroupBox.Controls.Add(this.FPLockPB);
            this.MiscGroupBox.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MiscGroupBox.Location = new System.Drawing.Point(198, 95);
            this.MiscGroupBox.Name = "MiscGroupBox";
            this.MiscGroupBox.Size = new System.Drawing.Size(352, 100);
            this.MiscGroupBox.TabIndex = 4;
            this.MiscGroupBox.TabStop = false;
            this.MiscGroupBox.Text = "Miscellaneous";
            this.MiscGroupBox.MouseHover += new System.EventHandler(this.MiscGroupKickToolTip);
            // 
            // LabelHDBTMode
            // 
            this.LabelHDBTMode.AutoSize = true;
        }
    }
}
