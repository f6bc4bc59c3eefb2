namespace GUI
{
    partial class frmAbout
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.LabelTITLE = new System.Windows.Forms.Label();
            this.LabelSoftware = new System.Windows.Forms.Label();
            this.LabelFirmware = new System.Windows.Forms.Label();
            this.LabelSerial = new System.Windows.Forms.Label();
            this.OKButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LabelTITLE
            // 
            this.LabelTITLE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTITLE.Location = new System.Drawing.Point(12, 9);
            this.LabelTITLE.Name = "LabelTITLE";
            this.LabelTITLE.Size = new System.Drawing.Size(296, 24);
            this.LabelTITLE.TabIndex = 0;
            this.LabelTITLE.Text = "VSA-X21";
            this.LabelTITLE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LabelSoftware
            // 
            this.LabelSoftware.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSoftware.Location = new System.Drawing.Point(12, 42);
            this.LabelSoftware.Name = "LabelSoftware";
            this.LabelSoftware.Size = new System.Drawing.Size(296, 18);
            this.LabelSoftware.TabIndex = 1;
            this.LabelSoftware.Text = "Software";
            // 
            // LabelFirmware
            // 
            this.LabelFirmware.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelFirmware.Location = new System.Drawing.Point(12, 64);
            this.LabelFirmware.Name = "LabelFirmware";
            this.LabelFirmware.Size = new System.Drawing.Size(296, 18);
            this.LabelFirmware.TabIndex = 2;
            this.LabelFirmware.Text = "Firmware";
            // 
            // LabelSerial
            // 
            this.LabelSerial.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSerial.Location = new System.Drawing.Point(12, 86);
            this.LabelSerial.Name = "LabelSerial";
            this.LabelSerial.Size = new System.Drawing.Size(296, 18);
            this.LabelSerial.TabIndex = 3;
            this.LabelSerial.Text = "Serial #";
            // 
            // OKButton
            // 
            this.OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OKButton.Location = new System.Drawing.Point(233, 114);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 4;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            // 
            // frmAbout
            // 
            this.AcceptButton = this.OKButton;
            this.ClientSize = new System.Drawing.Size(320, 149);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.LabelSerial);
            this.Controls.Add(this.LabelFirmware);
            this.Controls.Add(this.LabelSoftware);
            this.Controls.Add(this.LabelTITLE);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.Label LabelTITLE;
        internal System.Windows.Forms.Label LabelSoftware;
        internal System.Windows.Forms.Label LabelFirmware;
        internal System.Windows.Forms.Label LabelSerial;
        internal System.Windows.Forms.Button OKButton;
    }
}
