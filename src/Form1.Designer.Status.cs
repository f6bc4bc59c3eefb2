/*
 * Lays out the HDCP/HDBT, EDID and status-panel controls; each value label starts as ".".
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GUI
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart5()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            this.HDCPTab.Controls.Add(this.TXRi);
            this.HDCPTab.Controls.Add(this.LabelAKSV);
            this.HDCPTab.Controls.Add(this.BKSV);
            this.HDCPTab.Controls.Add(this.LabelBKSV);
            this.HDCPTab.Controls.Add(this.AN);
            this.HDCPTab.Controls.Add(this.LabelAN);
            this.HDCPTab.Controls.Add(this.HDCPPF);
            this.HDCPTab.Location = new Point(4, 22);
            this.HDCPTab.Margin = new Padding(2);
            this.HDCPTab.Name = "HDCPTab";
            this.HDCPTab.Size = new Size(556, 299);
            this.HDCPTab.TabIndex = 3;
            this.HDCPTab.Text = "HDCP & HDBT";
            this.HDCPTab.UseVisualStyleBackColor = true;
            // 
            // dataGridViewHDBTStatus
            // 
            this.dataGridViewHDBTStatus.AllowUserToAddRows = false;
            this.dataGridViewHDBTStatus.AllowUserToDeleteRows = false;
            this.dataGridViewHDBTStatus.AllowUserToResizeColumns = false;
            this.dataGridViewHDBTStatus.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewHDBTStatus.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewHDBTStatus.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dataGridViewHDBTStatus.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedHeaders;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dataGridViewHDBTStatus.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewHDBTStatus.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewHDBTStatus.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.RXSEN});
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dataGridViewHDBTStatus.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewHDBTStatus.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewHDBTStatus.Enabled = false;
            this.dataGridViewHDBTStatus.GridColor = SystemColors.Control;
            this.dataGridViewHDBTStatus.Location = new Point(7, 210);
            this.dataGridViewHDBTStatus.Margin = new Padding(0);
            this.dataGridViewHDBTStatus.MultiSelect = false;
            this.dataGridViewHDBTStatus.Name = "dataGridViewHDBTStatus";
            this.dataGridViewHDBTStatus.ReadOnly = true;
            this.dataGridViewHDBTStatus.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.NullValue = null;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.False;
            this.dataGridViewHDBTStatus.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewHDBTStatus.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewHDBTStatus.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewHDBTStatus.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewHDBTStatus.RowTemplate.Height = 16;
            this.dataGridViewHDBTStatus.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dataGridViewHDBTStatus.ScrollBars = ScrollBars.None;
            this.dataGridViewHDBTStatus.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewHDBTStatus.ShowCellErrors = false;
            this.dataGridViewHDBTStatus.ShowCellToolTips = false;
            this.dataGridViewHDBTStatus.ShowEditingIcon = false;
            this.dataGridViewHDBTStatus.ShowRowErrors = false;
            this.dataGridViewHDBTStatus.Size = new Size(425, 62);
            this.dataGridViewHDBTStatus.TabIndex = 95;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column1.HeaderText = "LINK";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = DataGridViewTriState.True;
            this.Column1.SortMode = DataGridViewColumnSortMode.Programmatic;
            this.Column1.Width = 52;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column2.HeaderText = "MODE";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Resizable = DataGridViewTriState.True;
            this.Column2.SortMode = DataGridViewColumnSortMode.Programmatic;
            this.Column2.Width = 59;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Column3.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column3.HeaderText = "HDMI";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Resizable = DataGridViewTriState.True;
            this.Column3.SortMode = DataGridViewColumnSortMode.Programmatic;
            this.Column3.Width = 54;
            // 
            // Column4
            // 
            this.Column4.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column4.HeaderText = "HPD";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Resizable = DataGridViewTriState.True;
            this.Column4.SortMode = DataGridViewColumnSortMode.Programmatic;
            this.Column4.Width = 50;
            // 
            // Column5
            // 
            this.Column5.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Column5.DefaultCellStyle = dataGridViewCellStyle10;
            this.Column5.HeaderText = "BYP";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Resizable = DataGridViewTriState.True;
            this.Column5.SortMode = DataGridViewColumnSortMode.Programmatic;
            this.Column5.Width = 50;
            // 
            // Column6
            // 
            this.Column6.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Column6.DefaultCellStyle = dataGridViewCellStyle11;
            this.Column6.HeaderText = "5V";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Resizable = DataGridViewTriState.True;
            this.Column6.SortMode = DataGridViewColumnSortMode.Programmatic;
            this.Column6.Width = 43;
            // 
            // RXSEN
            // 
            this.RXSEN.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.RXSEN.DefaultCellStyle = dataGridViewCellStyle12;
            this.RXSEN.HeaderText = "RXSEN";
            this.RXSEN.Name = "RXSEN";
            this.RXSEN.ReadOnly = true;
            this.RXSEN.Resizable = DataGridViewTriState.True;
            this.RXSEN.SortMode = DataGridViewColumnSortMode.Programmatic;
            this.RXSEN.Width = 64;
            // 
            // HDCPFailure
            // 
            this.HDCPFailure.AutoSize = true;
            this.HDCPFailure.Location = new Point(182, 106);
            this.HDCPFailure.Margin = new Padding(2, 0, 2, 0);
            this.HDCPFailure.Name = "HDCPFailure";
            this.HDCPFailure.Size = new Size(10, 15);
            this.HDCPFailure.TabIndex = 94;
            this.HDCPFailure.Text = ".";
            // 
            // HDCPSucess
            // 
            this.HDCPSucess.AutoSize = true;
            this.HDCPSucess.Location = new Point(182, 90);
            this.HDCPSucess.Margin = new Padding(2, 0, 2, 0);
            this.HDCPSucess.Name = "HDCPSucess";
            this.HDCPSucess.Size = new Size(10, 15);
            this.HDCPSucess.TabIndex = 93;
            this.HDCPSucess.Text = ".";
            // 
            // SystemLogClearButton1
            // 
            this.SystemLogClearButton1.AutoSize = true;
            this.SystemLogClearButton1.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.SystemLogClearButton1.Location = new Point(475, 241);
            this.SystemLogClearButton1.Margin = new Padding(2);
            this.SystemLogClearButton1.Name = "SystemLogClearButton1";
            this.SystemLogClearButton1.Size = new Size(79, 31);
            this.SystemLogClearButton1.TabIndex = 92;
            this.SystemLogClearButton1.TabStop = false;
            this.SystemLogClearButton1.Text = "CLEAR";
            this.SystemLogClearButton1.UseVisualStyleBackColor = true;
            this.SystemLogClearButton1.Click += new EventHandler(this.SystemLogClearButton_Click);
            // 
            // LabelNode0
            // 
            this.LabelNode0.AutoSize = true;
            this.LabelNode0.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelNode0.Location = new Point(6, 170);
            this.LabelNode0.Margin = new Padding(2, 0, 2, 0);
            this.LabelNode0.Name = "LabelNode0";
            this.LabelNode0.Size = new Size(47, 13);
            this.LabelNode0.TabIndex = 89;
            this.LabelNode0.Text = "Source";
            // 
            // LabelNode1
            // 
            this.LabelNode1.AutoSize = true;
            this.LabelNode1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelNode1.Location = new Point(6, 150);
            this.LabelNode1.Margin = new Padding(2, 0, 2, 0);
            this.LabelNode1.Name = "LabelNode1";
            this.LabelNode1.Size = new Size(32, 13);
            this.LabelNode1.TabIndex = 88;
            this.LabelNode1.Text = "Sink";
            // 
            // Node1_
            // 
            this.Node1_.AutoSize = true;
            this.Node1_.BackColor = Color.Transparent;
            this.Node1_.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Node1_.Location = new Point(66, 150);
            this.Node1_.Margin = new Padding(2, 0, 2, 0);
            this.Node1_.Name = "Node1_";
            this.Node1_.Size = new Size(10, 15);
            this.Node1_.TabIndex = 87;
            this.Node1_.Text = ".";
            this.Node1_.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Node0_
            // 
            this.Node0_.AutoSize = true;
            this.Node0_.BackColor = Color.Transparent;
            this.Node0_.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Node0_.Location = new Point(66, 170);
            this.Node0_.Margin = new Padding(2, 0, 2, 0);
            this.Node0_.Name = "Node0_";
            this.Node0_.Size = new Size(10, 15);
            this.Node0_.TabIndex = 86;
            this.Node0_.Text = ".";
            this.Node0_.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LabelBCAPS
            // 
            this.LabelBCAPS.AutoSize = true;
            this.LabelBCAPS.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelBCAPS.Location = new Point(6, 130);
            this.LabelBCAPS.Margin = new Padding(2, 0, 2, 0);
            this.LabelBCAPS.Name = "LabelBCAPS";
            this.LabelBCAPS.Size = new Size(47, 13);
            this.LabelBCAPS.TabIndex = 85;
            this.LabelBCAPS.Text = "BCAPS";
            // 
            // BCAPS
            // 
            this.BCAPS.AutoSize = true;
            this.BCAPS.Location = new Point(94, 130);
            this.BCAPS.Margin = new Padding(2, 0, 2, 0);
            this.BCAPS.Name = "BCAPS";
            this.BCAPS.Size = new Size(10, 15);
            this.BCAPS.TabIndex = 84;
            this.BCAPS.Text = ".";
            // 
            // LabelRXRi
            // 
            this.LabelRXRi.AutoSize = true;
            this.LabelRXRi.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelRXRi.Location = new Point(6, 106);
            this.LabelRXRi.Margin = new Padding(2, 0, 2, 0);
            this.LabelRXRi.Name = "LabelRXRi";
            this.LabelRXRi.Size = new Size(36, 13);
            this.LabelRXRi.TabIndex = 83;
            this.LabelRXRi.Text = "RXRi";
            // 
            // RXRi
            // 
            this.RXRi.AutoSize = true;
            this.RXRi.Location = new Point(94, 106);
            this.RXRi.Margin = new Padding(2, 0, 2, 0);
            this.RXRi.Name = "RXRi";
            this.RXRi.Size = new Size(10, 15);
            this.RXRi.TabIndex = 82;
            this.RXRi.Text = ".";
            // 
            // LabelHDCPDetect
            // 
            this.LabelHDCPDetect.AutoSize = true;
            this.LabelHDCPDetect.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelHDCPDetect.Location = new Point(6, 10);
            this.LabelHDCPDetect.Margin = new Padding(2, 0, 2, 0);
            this.LabelHDCPDetect.Name = "LabelHDCPDetect";
            this.LabelHDCPDetect.Size = new Size(83, 13);
            this.LabelHDCPDetect.TabIndex = 75;
            this.LabelHDCPDetect.Text = "HDCP Detect";
            // 
            // LabelTXRi
            // 
            this.LabelTXRi.AutoSize = true;
            this.LabelTXRi.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelTXRi.Location = new Point(6, 88);
            this.LabelTXRi.Margin = new Padding(2, 0, 2, 0);
            this.LabelTXRi.Name = "LabelTXRi";
            this.LabelTXRi.Size = new Size(35, 13);
            this.LabelTXRi.TabIndex = 81;
            this.LabelTXRi.Text = "TXRi";
            // 
            // AKSV
            // 
            this.AKSV.AutoSize = true;
            this.AKSV.Location = new Point(94, 50);
            this.AKSV.Margin = new Padding(2, 0, 2, 0);
            this.AKSV.Name = "AKSV";
            this.AKSV.Size = new Size(10, 15);
            this.AKSV.TabIndex = 76;
            this.AKSV.Text = ".";
            // 
            // TXRi
            // 
            this.TXRi.AutoSize = true;
            this.TXRi.Location = new Point(94, 88);
            this.TXRi.Margin = new Padding(2, 0, 2, 0);
            this.TXRi.Name = "TXRi";
            this.TXRi.Size = new Size(10, 15);
            this.TXRi.TabIndex = 80;
            this.TXRi.Text = ".";
            // 
            // LabelAKSV
            // 
            this.LabelAKSV.AutoSize = true;
            this.LabelAKSV.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelAKSV.Location = new Point(6, 50);
            this.LabelAKSV.Margin = new Padding(2, 0, 2, 0);
            this.LabelAKSV.Name = "LabelAKSV";
            this.LabelAKSV.Size = new Size(39, 13);
            this.LabelAKSV.TabIndex = 77;
            this.LabelAKSV.Text = "AKSV";
            // 
            // BKSV
            // 
            this.BKSV.AutoSize = true;
            this.BKSV.Location = new Point(94, 70);
            this.BKSV.Margin = new Padding(2, 0, 2, 0);
            this.BKSV.Name = "BKSV";
            this.BKSV.Size = new Size(10, 15);
            this.BKSV.TabIndex = 78;
            this.BKSV.Text = ".";
            // 
            // LabelBKSV
            // 
            this.LabelBKSV.AutoSize = true;
            this.LabelBKSV.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelBKSV.Location = new Point(6, 70);
            this.LabelBKSV.Margin = new Padding(2, 0, 2, 0);
            this.LabelBKSV.Name = "LabelBKSV";
            this.LabelBKSV.Size = new Size(39, 13);
            this.LabelBKSV.TabIndex = 79;
            this.LabelBKSV.Text = "BKSV";
            // 
            // AN
            // 
            this.AN.AutoSize = true;
            this.AN.Location = new Point(94, 30);
            this.AN.Margin = new Padding(2, 0, 2, 0);
            this.AN.Name = "AN";
            this.AN.Size = new Size(10, 15);
            this.AN.TabIndex = 72;
            this.AN.Text = ".";
            // 
            // LabelAN
            // 
            this.LabelAN.AutoSize = true;
            this.LabelAN.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelAN.Location = new Point(6, 30);
            this.LabelAN.Margin = new Padding(2, 0, 2, 0);
            this.LabelAN.Name = "LabelAN";
            this.LabelAN.Size = new Size(24, 13);
            this.LabelAN.TabIndex = 74;
            this.LabelAN.Text = "AN";
            // 
            // HDCPPF
            // 
            this.HDCPPF.AutoSize = true;
            this.HDCPPF.Location = new Point(94, 10);
            this.HDCPPF.Margin = new Padding(2, 0, 2, 0);
            this.HDCPPF.Name = "HDCPPF";
            this.HDCPPF.Size = new Size(10, 15);
            this.HDCPPF.TabIndex = 73;
            this.HDCPPF.Text = ".";
            // 
            // EDID1Tab
            // 
            this.EDID1Tab.BackColor = Color.Transparent;
            this.EDID1Tab.Controls.Add(this.ImageSize);
            this.EDID1Tab.Controls.Add(this.LabelSize);
            this.EDID1Tab.Controls.Add(this.LabelHeader);
            this.EDID1Tab.Controls.Add(this.LabelInterface);
            this.EDID1Tab.Controls.Add(this.MFGWeek);
            this.EDID1Tab.Controls.Add(this.Interface);
            this.EDID1Tab.Controls.Add(this.LabelSN);
            this.EDID1Tab.Controls.Add(this.LabelMFGWeek);
            this.EDID1Tab.Controls.Add(this.SN);
            this.EDID1Tab.Controls.Add(this.MFGYear);
            this.EDID1Tab.Controls.Add(this.LabelModel);
            this.EDID1Tab.Controls.Add(this.LabelMFGYear);
            this.EDID1Tab.Controls.Add(this.LabelChecksum);
            this.EDID1Tab.Controls.Add(this.Model);
            this.EDID1Tab.Controls.Add(this.MFGName);
            this.EDID1Tab.Controls.Add(this.EDIDVersion);
            this.EDID1Tab.Controls.Add(this.Checksum);
            this.EDID1Tab.Controls.Add(this.LabelMFGName);
            this.EDID1Tab.Controls.Add(this.HeaderPF);
            this.EDID1Tab.Controls.Add(this.LabelEDIDVersion);
            this.EDID1Tab.Location = new Point(4, 22);
            this.EDID1Tab.Margin = new Padding(2);
            this.EDID1Tab.Name = "EDID1Tab";
            this.EDID1Tab.Padding = new Padding(2);
            this.EDID1Tab.Size = new Size(556, 299);
            this.EDID1Tab.TabIndex = 0;
            this.EDID1Tab.Text = "EDID #1";
            this.EDID1Tab.UseVisualStyleBackColor = true;
            // 
            // ImageSize
            // 
            this.ImageSize.AutoSize = true;
            this.ImageSize.Location = new Point(174, 88);
            this.ImageSize.Margin = new Padding(2, 0, 2, 0);
            this.ImageSize.Name = "ImageSize";
            this.ImageSize.Size = new Size(10, 15);
            this.ImageSize.TabIndex = 72;
            this.ImageSize.Text = ".";
            // 
            // LabelSize
            // 
            this.LabelSize.AutoSize = true;
            this.LabelSize.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelSize.Location = new Point(122, 88);
            this.LabelSize.Margin = new Padding(2, 0, 2, 0);
            this.LabelSize.Name = "LabelSize";
            this.LabelSize.Size = new Size(31, 13);
            this.LabelSize.TabIndex = 73;
            this.LabelSize.Text = "Size";
            // 
            // LabelHeader
            // 
            this.LabelHeader.AutoSize = true;
            this.LabelHeader.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelHeader.Location = new Point(6, 10);
            this.LabelHeader.Margin = new Padding(2, 0, 2, 0);
            this.LabelHeader.Name = "LabelHeader";
            this.LabelHeader.Size = new Size(48, 13);
            this.LabelHeader.TabIndex = 52;
            this.LabelHeader.Text = "Header";
            // 
            // LabelInterface
            // 
            this.LabelInterface.AutoSize = true;
            this.LabelInterface.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelInterface.Location = new Point(6, 88);
            this.LabelInterface.Margin = new Padding(2, 0, 2, 0);
            this.LabelInterface.Name = "LabelInterface";
            this.LabelInterface.Size = new Size(58, 13);
            this.LabelInterface.TabIndex = 71;
            this.LabelInterface.Text = "Interface";
            // 
            // MFGWeek
            // 
            this.MFGWeek.AutoSize = true;
            this.MFGWeek.Location = new Point(76, 50);
            this.MFGWeek.Margin = new Padding(2, 0, 2, 0);
            this.MFGWeek.Name = "MFGWeek";
            this.MFGWeek.Size = new Size(10, 15);
            this.MFGWeek.TabIndex = 57;
            this.MFGWeek.Text = ".";
            // 
            // Interface
            // 
            this.Interface.AutoSize = true;
            this.Interface.Location = new Point(76, 88);
            this.Interface.Margin = new Padding(2, 0, 2, 0);
            this.Interface.Name = "Interface";
            this.Interface.Size = new Size(10, 15);
            this.Interface.TabIndex = 70;
            this.Interface.Text = ".";
            // 
            // LabelSN
            // 
            this.LabelSN.AutoSize = true;
            this.LabelSN.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelSN.Location = new Point(122, 50);
            this.LabelSN.Margin = new Padding(2, 0, 2, 0);
            this.LabelSN.Name = "LabelSN";
            this.LabelSN.Size = new Size(24, 13);
            this.LabelSN.TabIndex = 56;
            this.LabelSN.Text = "SN";
            // 
            // LabelMFGWeek
            // 
            this.LabelMFGWeek.AutoSize = true;
            this.LabelMFGWeek.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelMFGWeek.Location = new Point(6, 50);
            this.LabelMFGWeek.Margin = new Padding(2, 0, 2, 0);
            this.LabelMFGWeek.Name = "LabelMFGWeek";
            this.LabelMFGWeek.Size = new Size(70, 13);
            this.LabelMFGWeek.TabIndex = 58;
            this.LabelMFGWeek.Text = "MFG Week";
            // 
            // SN
            // 
            this.SN.AutoSize = true;
            this.SN.Location = new Point(174, 50);
            this.SN.Margin = new Padding(2, 0, 2, 0);
            this.SN.Name = "SN";
            this.SN.Size = new Size(10, 15);
            this.SN.TabIndex = 55;
            this.SN.Text = ".";
            // 
            // MFGYear
            // 
            this.MFGYear.AutoSize = true;
            this.MFGYear.Location = new Point(76, 70);
            this.MFGYear.Margin = new Padding(2, 0, 2, 0);
            this.MFGYear.Name = "MFGYear";
            this.MFGYear.Size = new Size(10, 15);
            this.MFGYear.TabIndex = 59;
            this.MFGYear.Text = ".";
            // 
            // LabelModel
            // 
            this.LabelModel.AutoSize = true;
            this.LabelModel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelModel.Location = new Point(122, 30);
            this.LabelModel.Margin = new Padding(2, 0, 2, 0);
            this.LabelModel.Name = "LabelModel";
            this.LabelModel.Size = new Size(41, 13);
            this.LabelModel.TabIndex = 54;
            this.LabelModel.Text = "Model";
            // 
            // LabelMFGYear
            // 
            this.LabelMFGYear.AutoSize = true;
            this.LabelMFGYear.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelMFGYear.Location = new Point(6, 70);
            this.LabelMFGYear.Margin = new Padding(2, 0, 2, 0);
            this.LabelMFGYear.Name = "LabelMFGYear";
            this.LabelMFGYear.Size = new Size(63, 13);
            this.LabelMFGYear.TabIndex = 60;
            this.LabelMFGYear.Text = "MFG Year";
            // 
            // LabelChecksum
            // 
            this.LabelChecksum.AutoSize = true;
            this.LabelChecksum.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelChecksum.Location = new Point(122, 10);
            this.LabelChecksum.Margin = new Padding(2, 0, 2, 0);
            this.LabelChecksum.Name = "LabelChecksum";
            this.LabelChecksum.Size = new Size(51, 13);
            this.LabelChecksum.TabIndex = 64;
            this.LabelChecksum.Text = "Chksum";
            // 
            // Model
            // 
            this.Model.AutoSize = true;
            this.Model.Location = new Point(174, 30);
            this.Model.Margin = new Padding(2, 0, 2, 0);
            this.Model.Name = "Model";
            this.Model.Size = new Size(10, 15);
            this.Model.TabIndex = 53;
            this.Model.Text = ".";
            // 
            // MFGName
            // 
            this.MFGName.AutoSize = true;
            this.MFGName.Location = new Point(76, 30);
            this.MFGName.Margin = new Padding(2, 0, 2, 0);
            this.MFGName.Name = "MFGName";
            this.MFGName.Size = new Size(10, 15);
            this.MFGName.TabIndex = 49;
            this.MFGName.Text = ".";
            // 
            // EDIDVersion
            // 
            this.EDIDVersion.AutoSize = true;
            this.EDIDVersion.Location = new Point(174, 70);
            this.EDIDVersion.Margin = new Padding(2, 0, 2, 0);
            this.EDIDVersion.Name = "EDIDVersion";
            this.EDIDVersion.Size = new Size(10, 15);
            this.EDIDVersion.TabIndex = 61;
            this.EDIDVersion.Text = ".";
            // 
            // Checksum
            // 
            this.Checksum.AutoSize = true;
            this.Checksum.Location = new Point(174, 10);
            this.Checksum.Margin = new Padding(2, 0, 2, 0);
            this.Checksum.Name = "Checksum";
            this.Checksum.Size = new Size(10, 15);
            this.Checksum.TabIndex = 63;
            this.Checksum.Text = ".";
            // 
            // LabelMFGName
            // 
            this.LabelMFGName.AutoSize = true;
            this.LabelMFGName.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelMFGName.Location = new Point(6, 30);
            this.LabelMFGName.Margin = new Padding(2, 0, 2, 0);
            this.LabelMFGName.Name = "LabelMFGName";
            this.LabelMFGName.Size = new Size(69, 13);
            this.LabelMFGName.TabIndex = 51;
            this.LabelMFGName.Text = "MFG Name";
            // 
            // HeaderPF
            // 
            this.HeaderPF.AutoSize = true;
            this.HeaderPF.Location = new Point(76, 10);
            this.HeaderPF.Margin = new Padding(2, 0, 2, 0);
            this.HeaderPF.Name = "HeaderPF";
            this.HeaderPF.Size = new Size(10, 15);
            this.HeaderPF.TabIndex = 50;
            this.HeaderPF.Text = ".";
            // 
            // LabelEDIDVersion
            // 
            this.LabelEDIDVersion.AutoSize = true;
            this.LabelEDIDVersion.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelEDIDVersion.Location = new Point(122, 70);
            this.LabelEDIDVersion.Margin = new Padding(2, 0, 2, 0);
            this.LabelEDIDVersion.Name = "LabelEDIDVersion";
            this.LabelEDIDVersion.Size = new Size(49, 13);
            this.LabelEDIDVersion.TabIndex = 62;
            this.LabelEDIDVersion.Text = "Version";
            // 
            // EDID2Tab
            // 
            this.EDID2Tab.BackColor = Color.Transparent;
            this.EDID2Tab.Controls.Add(this.LabelColorType);
            this.EDID2Tab.Controls.Add(this.ColorType);
            this.EDID2Tab.Controls.Add(this.Gamma);
            this.EDID2Tab.Controls.Add(this.LabelGamma);
            this.EDID2Tab.Controls.Add(this.LabelColorDepth);
            this.EDID2Tab.Controls.Add(this.ColorDepth);
            this.EDID2Tab.Controls.Add(this.ColorEncoding);
            this.EDID2Tab.Controls.Add(this.LabelDPMS);
            this.EDID2Tab.Controls.Add(this.DPMSList);
            this.EDID2Tab.Controls.Add(this.LabelEstTimingList);
            this.EDID2Tab.Controls.Add(this.AnalogList);
            this.EDID2Tab.Controls.Add(this.EstTimingList);
            this.EDID2Tab.Location = new Point(4, 22);
            this.EDID2Tab.Margin = new Padding(2);
            this.EDID2Tab.Name = "EDID2Tab";
            this.EDID2Tab.Padding = new Padding(2);
            this.EDID2Tab.Size = new Size(556, 299);
            this.EDID2Tab.TabIndex = 1;
            this.EDID2Tab.Text = "EDID #2";
            this.EDID2Tab.UseVisualStyleBackColor = true;
            // 
            // LabelColorType
            // 
            this.LabelColorType.AutoSize = true;
            this.LabelColorType.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelColorType.Location = new Point(122, 55);
            this.LabelColorType.Margin = new Padding(2, 0, 2, 0);
            this.LabelColorType.Name = "LabelColorType";
            this.LabelColorType.Size = new Size(35, 13);
            this.LabelColorType.TabIndex = 87;
            this.LabelColorType.Text = "Type";
            // 
            // ColorType
            // 
            this.ColorType.AutoSize = true;
            this.ColorType.Location = new Point(170, 55);
            this.ColorType.Margin = new Padding(2, 0, 2, 0);
            this.ColorType.Name = "ColorType";
            this.ColorType.Size = new Size(10, 15);
            this.ColorType.TabIndex = 86;
            this.ColorType.Text = ".";
            // 
            // Gamma
            // 
            this.Gamma.AutoSize = true;
            this.Gamma.Location = new Point(170, 23);
            this.Gamma.Margin = new Padding(2, 0, 2, 0);
            this.Gamma.Name = "Gamma";
            this.Gamma.Size = new Size(10, 15);
            this.Gamma.TabIndex = 84;
            this.Gamma.Text = ".";
            // 
            // LabelGamma
            // 
            this.LabelGamma.AutoSize = true;
            this.LabelGamma.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelGamma.Location = new Point(122, 23);
            this.LabelGamma.Margin = new Padding(2, 0, 2, 0);
            this.LabelGamma.Name = "LabelGamma";
            this.LabelGamma.Size = new Size(48, 13);
            this.LabelGamma.TabIndex = 85;
            this.LabelGamma.Text = "Gamma";
            // 
            // LabelColorDepth
            // 
            this.LabelColorDepth.AutoSize = true;
            this.LabelColorDepth.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelColorDepth.Location = new Point(122, 39);
            this.LabelColorDepth.Margin = new Padding(2, 0, 2, 0);
            this.LabelColorDepth.Name = "LabelColorDepth";
            this.LabelColorDepth.Size = new Size(41, 13);
            this.LabelColorDepth.TabIndex = 83;
            this.LabelColorDepth.Text = "Depth";
            // 
            // ColorDepth
            // 
            this.ColorDepth.AutoSize = true;
            this.ColorDepth.Location = new Point(170, 39);
            this.ColorDepth.Margin = new Padding(2, 0, 2, 0);
            this.ColorDepth.Name = "ColorDepth";
            this.ColorDepth.Size = new Size(10, 15);
            this.ColorDepth.TabIndex = 82;
            this.ColorDepth.Text = ".";
            // 
            // ColorEncoding
            // 
            this.ColorEncoding.Cursor = Cursors.No;
            this.ColorEncoding.Enabled = false;
            this.ColorEncoding.FormattingEnabled = true;
            this.ColorEncoding.Items.AddRange(new object[] {
            "RGB 4:4:4",
            "YCrCb 4:4:4",
            "YCrCb 4:2:2"});
            this.ColorEncoding.Location = new Point(242, 77);
            this.ColorEncoding.Margin = new Padding(2);
            this.ColorEncoding.Name = "ColorEncoding";
            this.ColorEncoding.Size = new Size(86, 34);
            this.ColorEncoding.TabIndex = 81;
            // 
            // LabelDPMS
            // 
            this.LabelDPMS.AutoSize = true;
            this.LabelDPMS.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelDPMS.Location = new Point(211, 4);
            this.LabelDPMS.Margin = new Padding(2, 0, 2, 0);
            this.LabelDPMS.Name = "LabelDPMS";
            this.LabelDPMS.Size = new Size(74, 13);
            this.LabelDPMS.TabIndex = 78;
            this.LabelDPMS.Text = "Feature List";
            // 
            // DPMSList
            // 
            this.DPMSList.Cursor = Cursors.No;
            this.DPMSList.Enabled = false;
            this.DPMSList.FormattingEnabled = true;
            this.DPMSList.Items.AddRange(new object[] {
            "Standby",
            "Suspend",
            "Active Off/VLP"});
            this.DPMSList.Location = new Point(214, 22);
            this.DPMSList.Margin = new Padding(2);
            this.DPMSList.Name = "DPMSList";
            this.DPMSList.Size = new Size(114, 34);
            this.DPMSList.TabIndex = 77;
            // 
            // LabelEstTimingList
            // 
            this.LabelEstTimingList.AutoSize = true;
            this.LabelEstTimingList.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelEstTimingList.Location = new Point(4, 141);
            this.LabelEstTimingList.Margin = new Padding(2, 0, 2, 0);
            this.LabelEstTimingList.Name = "LabelEstTimingList";
            this.LabelEstTimingList.Size = new Size(119, 13);
            this.LabelEstTimingList.TabIndex = 67;
            this.LabelEstTimingList.Text = "Established Timings";
            // 
            // AnalogList
            // 
            this.AnalogList.Cursor = Cursors.No;
            this.AnalogList.Enabled = false;
            this.AnalogList.FormattingEnabled = true;
            this.AnalogList.Items.AddRange(new object[] {
            "Blank Setup",
            "Separate Sync",
            "Composite Sync",
            "Sync on Green",
            "Serration"});
            this.AnalogList.Location = new Point(6, 21);
            this.AnalogList.Margin = new Padding(2);
            this.AnalogList.Name = "AnalogList";
            this.AnalogList.Size = new Size(106, 64);
            this.AnalogList.TabIndex = 72;
            // 
            // EstTimingList
            // 
            this.EstTimingList.ColumnWidth = 100;
            this.EstTimingList.Cursor = Cursors.No;
            this.EstTimingList.Enabled = false;
            this.EstTimingList.Font = new Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.EstTimingList.FormattingEnabled = true;
            this.EstTimingList.Items.AddRange(new object[] {
            "720x400@70 Hz",
            "720x400@88 Hz",
            "640x480@60 Hz",
            "640x480@67 Hz",
            "640x480@72 Hz",
            "640x480@75 Hz",
            "800x600@56 Hz",
            "800x600@60 Hz",
            "800x600@72 Hz",
            "800x600@75 Hz",
            "832x624@75 Hz",
            "1024x768@87 Hz",
            "1024x768@60 Hz",
            "1024x768@70 Hz",
            "1024x768@75 Hz",
            "1280x1024@75 Hz",
            "1152x870@75 Hz"});
            this.EstTimingList.Location = new Point(23, 163);
            this.EstTimingList.Margin = new Padding(0);
            this.EstTimingList.MultiColumn = true;
            this.EstTimingList.Name = "EstTimingList";
            this.EstTimingList.SelectionMode = SelectionMode.None;
            this.EstTimingList.Size = new Size(308, 109);
            this.EstTimingList.TabIndex = 66;
            // 
            // StatusBoxGroup
            // 
            this.StatusBoxGroup.BackColor = Color.Transparent;
            this.StatusBoxGroup.BackgroundImageLayout = ImageLayout.None;
            this.StatusBoxGroup.Controls.Add(this.LabelCDSPinState);
            this.StatusBoxGroup.Controls.Add(this.LabelSink5VLED);
            this.StatusBoxGroup.Controls.Add(this.LabelPowerButton);
            this.StatusBoxGroup.Controls.Add(this.Sink5VLED);
            this.StatusBoxGroup.Controls.Add(this.LabelMultiLED);
            this.StatusBoxGroup.Controls.Add(this.PowerPB);
            this.StatusBoxGroup.Controls.Add(this.LabelVERSION);
            this.StatusBoxGroup.Controls.Add(this.LabelTITLE);
            this.StatusBoxGroup.Controls.Add(this.Label2CHNLED);
            this.StatusBoxGroup.Controls.Add(this.LabelNoAudio);
            this.StatusBoxGroup.Controls.Add(this.LabelNoHDCPVideo);
            this.StatusBoxGroup.Controls.Add(this.LabelHDCPVideo);
            this.StatusBoxGroup.Controls.Add(this.LabelSinkHPD);
            this.StatusBoxGroup.Controls.Add(this.LabelNoVideo);
            this.StatusBoxGroup.Controls.Add(this.LabelVideoOutput);
            this.StatusBoxGroup.Controls.Add(this.LabelAudioInputStatus);
            this.StatusBoxGroup.Controls.Add(this.LabelVideoInputStatus);
            this.StatusBoxGroup.Controls.Add(this.MultiLED);
            this.StatusBoxGroup.Controls.Add(this.CHN2LED);
            this.StatusBoxGroup.Controls.Add(this.NoAudioLED);
            this.StatusBoxGroup.Controls.Add(this.NOHDCPVideoLED);
            this.StatusBoxGroup.Controls.Add(this.SinkHPDLED);
            this.StatusBoxGroup.Controls.Add(this.HDCPVideoLED);
            this.StatusBoxGroup.Controls.Add(this.NoVideoLED);
            this.StatusBoxGroup.Font = new Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.StatusBoxGroup.Location = new Point(7, 11);
            this.StatusBoxGroup.Margin = new Padding(2);
            this.StatusBoxGroup.Name = "StatusBoxGroup";
            this.StatusBoxGroup.Padding = new Padding(2);
            this.StatusBoxGroup.Size = new Size(102, 339);
            this.StatusBoxGroup.TabIndex = 66;
            this.StatusBoxGroup.TabStop = false;
            this.StatusBoxGroup.Text = "STATUS";
            this.StatusBoxGroup.MouseHover += this.StatusGroupKickToolTip;
            // 
            // LabelCDSPinState
            // 
            this.LabelCDSPinState.AutoSize = true;
            this.LabelCDSPinState.BackColor = Color.Transparent;
            this.LabelCDSPinState.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelCDSPinState.Location = new Point(8, 119);
            this.LabelCDSPinState.Margin = new Padding(2, 0, 2, 0);
            this.LabelCDSPinState.Name = "LabelCDSPinState";
            this.LabelCDSPinState.Size = new Size(10, 15);
            this.LabelCDSPinState.TabIndex = 68;
            this.LabelCDSPinState.Text = ".";
            this.LabelCDSPinState.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LabelSink5VLED
            // 
            this.LabelSink5VLED.AutoSize = true;
            this.LabelSink5VLED.BackColor = Color.Transparent;
            this.LabelSink5VLED.Font = new Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelSink5VLED.Location = new Point(22, 254);
            this.LabelSink5VLED.Margin = new Padding(2, 0, 2, 0);
            this.LabelSink5VLED.Name = "LabelSink5VLED";
            this.LabelSink5VLED.Size = new Size(31, 15);
            this.LabelSink5VLED.TabIndex = 54;
            this.LabelSink5VLED.Text = "+5 Off";
            this.LabelSink5VLED.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelPowerButton
            // 
            this.LabelPowerButton.AutoSize = true;
            this.LabelPowerButton.BackColor = Color.Transparent;
            this.LabelPowerButton.Cursor = Cursors.Hand;
            this.LabelPowerButton.Font = new Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelPowerButton.ImageAlign = ContentAlignment.MiddleRight;
            this.LabelPowerButton.Location = new Point(26, 20);
            this.LabelPowerButton.Margin = new Padding(0, 0, 2, 0);
            this.LabelPowerButton.Name = "LabelPowerButton";
            this.LabelPowerButton.Size = new Size(34, 15);
            this.LabelPowerButton.TabIndex = 75;
            this.LabelPowerButton.Text = "Power";
            this.LabelPowerButton.TextAlign = ContentAlignment.MiddleLeft;
            this.LabelPowerButton.Click += new EventHandler(this.PowerPB_Click);
            // 
            // Sink5VLED
            // 
            this.Sink5VLED.AccessibleRole = AccessibleRole.None;
            this.Sink5VLED.Appearance = Appearance.Button;
            this.Sink5VLED.AutoCheck = false;
            this.Sink5VLED.AutoSize = true;
            this.Sink5VLED.BackColor = Color.Transparent;
            this.Sink5VLED.BackgroundImageLayout = ImageLayout.Center;
            this.Sink5VLED.CheckAlign = ContentAlignment.MiddleCenter;
            this.Sink5VLED.FlatAppearance.BorderSize = 0;
            this.Sink5VLED.FlatAppearance.CheckedBackColor = Color.Transparent;
            this.Sink5VLED.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.Sink5VLED.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Sink5VLED.FlatStyle = FlatStyle.Flat;
            this.Sink5VLED.ImageIndex = 0;
            this.Sink5VLED.ImageList = this.LEDImageList;
            this.Sink5VLED.Location = new Point(2, 254);
            this.Sink5VLED.Margin = new Padding(2);
            this.Sink5VLED.Name = "Sink5VLED";
            this.Sink5VLED.Size = new Size(22, 22);
            this.Sink5VLED.TabIndex = 55;
            this.Sink5VLED.UseVisualStyleBackColor = false;
            // 
            // LabelMultiLED
            // 
            this.LabelMultiLED.AutoSize = true;
            this.LabelMultiLED.BackColor = Color.Transparent;
            this.LabelMultiLED.Font = new Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelMultiLED.Location = new Point(22, 187);
            this.LabelMultiLED.Margin = new Padding(2, 0, 2, 0);
            this.LabelMultiLED.Name = "LabelMultiLED";
            this.LabelMultiLED.Size = new Size(63, 15);
            this.LabelMultiLED.TabIndex = 51;
            this.LabelMultiLED.Text = "Multi-Channel";
            this.LabelMultiLED.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PowerPB
            // 
            this.PowerPB.AccessibleRole = AccessibleRole.None;
            this.PowerPB.Appearance = Appearance.Button;
            this.PowerPB.AutoCheck = false;
            this.PowerPB.AutoSize = true;
            this.PowerPB.BackColor = Color.Transparent;
            this.PowerPB.BackgroundImageLayout = ImageLayout.Center;
            this.PowerPB.CheckAlign = ContentAlignment.MiddleCenter;
            this.PowerPB.Cursor = Cursors.Hand;
            this.PowerPB.FlatAppearance.BorderSize = 0;
            this.PowerPB.FlatAppearance.CheckedBackColor = Color.Transparent;
            this.PowerPB.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.PowerPB.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.PowerPB.FlatStyle = FlatStyle.Flat;
            this.PowerPB.ImageIndex = 0;
            this.PowerPB.ImageList = this.PBImageList;
            this.PowerPB.Location = new Point(5, 15);
            this.PowerPB.Margin = new Padding(2);
            this.PowerPB.Name = "PowerPB";
            this.PowerPB.Size = new Size(22, 22);
            this.PowerPB.TabIndex = 67;
            this.PowerPB.UseVisualStyleBackColor = false;
            this.PowerPB.Click += new EventHandler(this.PowerPB_Click);
            // 
            // LabelVERSION
            // 
            this.LabelVERSION.AutoSize = true;
            this.LabelVERSION.BackColor = Color.Transparent;
            this.LabelVERSION.Font = new Font("Arial", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelVERSION.Location = new Point(8, 321);
            this.LabelVERSION.Margin = new Padding(2, 0, 2, 0);
            this.LabelVERSION.Name = "LabelVERSION";
            this.LabelVERSION.Size = new Size(29, 13);
            this.LabelVERSION.TabIndex = 0;
            this.LabelVERSION.Text = "V1.0";
            // 
            // LabelTITLE
            // 
            this.LabelTITLE.AutoSize = true;
            this.LabelTITLE.BackColor = Color.Transparent;
            this.LabelTITLE.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelTITLE.Location = new Point(8, 303);
            this.LabelTITLE.Margin = new Padding(2, 0, 2, 0);
            this.LabelTITLE.Name = "LabelTITLE";
            this.LabelTITLE.Size = new Size(74, 18);
            this.LabelTITLE.TabIndex = 0;
            this.LabelTITLE.Text = "VSA-X21";
            // 
            // Label2CHNLED
            // 
            this.Label2CHNLED.AutoSize = true;
            this.Label2CHNLED.BackColor = Color.Transparent;
            this.Label2CHNLED.Font = new Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Label2CHNLED.Location = new Point(22, 208);
            this.Label2CHNLED.Margin = new Padding(2, 0, 2, 0);
            this.Label2CHNLED.Name = "Label2CHNLED";
            this.Label2CHNLED.Size = new Size(32, 15);
            this.Label2CHNLED.TabIndex = 49;
            this.Label2CHNLED.Text = "2 Chn";
            this.Label2CHNLED.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelNoAudio
            // 
            this.LabelNoAudio.AutoSize = true;
            this.LabelNoAudio.BackColor = Color.Transparent;
            this.LabelNoAudio.Font = new Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelNoAudio.Location = new Point(22, 164);
            this.LabelNoAudio.Margin = new Padding(2, 0, 2, 0);
            this.LabelNoAudio.Name = "LabelNoAudio";
            this.LabelNoAudio.Size = new Size(45, 15);
            this.LabelNoAudio.TabIndex = 46;
            this.LabelNoAudio.Text = "No Audio";
            this.LabelNoAudio.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelNoHDCPVideo
            // 
            this.LabelNoHDCPVideo.AutoSize = true;
            this.LabelNoHDCPVideo.BackColor = Color.Transparent;
            this.LabelNoHDCPVideo.Font = new Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelNoHDCPVideo.Location = new Point(22, 95);
            this.LabelNoHDCPVideo.Margin = new Padding(2, 0, 2, 0);
            this.LabelNoHDCPVideo.Name = "LabelNoHDCPVideo";
            this.LabelNoHDCPVideo.Size = new Size(46, 15);
            this.LabelNoHDCPVideo.TabIndex = 44;
            this.LabelNoHDCPVideo.Text = "HDCP Off";
            this.LabelNoHDCPVideo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelHDCPVideo
            // 
            this.LabelHDCPVideo.AutoSize = true;
            this.LabelHDCPVideo.BackColor = Color.Transparent;
            this.LabelHDCPVideo.Font = new Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelHDCPVideo.Location = new Point(22, 75);
            this.LabelHDCPVideo.Margin = new Padding(2, 0, 2, 0);
            this.LabelHDCPVideo.Name = "LabelHDCPVideo";
            this.LabelHDCPVideo.Size = new Size(47, 15);
            this.LabelHDCPVideo.TabIndex = 42;
            this.LabelHDCPVideo.Text = "HDCP On";
            this.LabelHDCPVideo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelSinkHPD
            // 
            this.LabelSinkHPD.AutoSize = true;
            this.LabelSinkHPD.BackColor = Color.Transparent;
            this.LabelSinkHPD.Font = new Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelSinkHPD.Location = new Point(22, 276);
            this.LabelSinkHPD.Margin = new Padding(2, 0, 2, 0);
            this.LabelSinkHPD.Name = "LabelSinkHPD";
            this.LabelSinkHPD.Size = new Size(62, 15);
            this.LabelSinkHPD.TabIndex = 32;
            this.LabelSinkHPD.Text = "Disconnected";
            this.LabelSinkHPD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelNoVideo
            // 
            this.LabelNoVideo.AutoSize = true;
            this.LabelNoVideo.BackColor = Color.Transparent;
            this.LabelNoVideo.Font = new Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelNoVideo.Location = new Point(22, 55);
            this.LabelNoVideo.Margin = new Padding(2, 0, 2, 0);
            this.LabelNoVideo.Name = "LabelNoVideo";
            this.LabelNoVideo.Size = new Size(45, 15);
            this.LabelNoVideo.TabIndex = 39;
            this.LabelNoVideo.Text = "No Video";
            this.LabelNoVideo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelVideoOutput
            // 
            this.LabelVideoOutput.AutoSize = true;
            this.LabelVideoOutput.BackColor = Color.Transparent;
            this.LabelVideoOutput.Font = new Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelVideoOutput.Location = new Point(2, 239);
            this.LabelVideoOutput.Margin = new Padding(2, 0, 2, 0);
            this.LabelVideoOutput.Name = "LabelVideoOutput";
            this.LabelVideoOutput.Size = new Size(59, 15);
            this.LabelVideoOutput.TabIndex = 53;
            this.LabelVideoOutput.Text = "Video Output";
            this.LabelVideoOutput.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelAudioInputStatus
            // 
            this.LabelAudioInputStatus.AutoSize = true;
            this.LabelAudioInputStatus.BackColor = Color.Transparent;
            this.LabelAudioInputStatus.Font = new Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelAudioInputStatus.Location = new Point(2, 144);
            this.LabelAudioInputStatus.Margin = new Padding(2, 0, 2, 0);
            this.LabelAudioInputStatus.Name = "LabelAudioInputStatus";
            this.LabelAudioInputStatus.Size = new Size(52, 15);
            this.LabelAudioInputStatus.TabIndex = 48;
            this.LabelAudioInputStatus.Text = "Audio Input";
            this.LabelAudioInputStatus.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelVideoInputStatus
            // 
            this.LabelVideoInputStatus.AutoSize = true;
            this.LabelVideoInputStatus.BackColor = Color.Transparent;
            this.LabelVideoInputStatus.Font = new Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelVideoInputStatus.Location = new Point(2, 39);
            this.LabelVideoInputStatus.Margin = new Padding(2, 0, 2, 0);
            this.LabelVideoInputStatus.Name = "LabelVideoInputStatus";
            this.LabelVideoInputStatus.Size = new Size(52, 15);
            this.LabelVideoInputStatus.TabIndex = 41;
            this.LabelVideoInputStatus.Text = "Video Input";
            this.LabelVideoInputStatus.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // MultiLED
            // 
            this.MultiLED.AccessibleRole = AccessibleRole.None;
            this.MultiLED.Appearance = Appearance.Button;
            this.MultiLED.AutoCheck = false;
            this.MultiLED.AutoSize = true;
        }
    }
}
