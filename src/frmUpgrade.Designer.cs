namespace GUI
{
    partial class frmUpgrade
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
            this.LabelSoftware = new System.Windows.Forms.Label();
            this.LabelBootloader = new System.Windows.Forms.Label();
            this.LabelSerial = new System.Windows.Forms.Label();
            this.LabelCurrent = new System.Windows.Forms.Label();
            this.LabelNew = new System.Windows.Forms.Label();
            this.UpgradeProgress = new System.Windows.Forms.ProgressBar();
            this.LabelStatus = new System.Windows.Forms.Label();
            this.CloseButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LabelSoftware
            // 
            this.LabelSoftware.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSoftware.Location = new System.Drawing.Point(12, 9);
            this.LabelSoftware.Name = "LabelSoftware";
            this.LabelSoftware.Size = new System.Drawing.Size(296, 18);
            this.LabelSoftware.TabIndex = 0;
            // 
            // LabelBootloader
            // 
            this.LabelBootloader.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelBootloader.Location = new System.Drawing.Point(12, 31);
            this.LabelBootloader.Name = "LabelBootloader";
            this.LabelBootloader.Size = new System.Drawing.Size(296, 18);
            this.LabelBootloader.TabIndex = 1;
            // 
            // LabelSerial
            // 
            this.LabelSerial.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSerial.Location = new System.Drawing.Point(12, 53);
            this.LabelSerial.Name = "LabelSerial";
            this.LabelSerial.Size = new System.Drawing.Size(296, 18);
            this.LabelSerial.TabIndex = 2;
            // 
            // LabelCurrent
            // 
            this.LabelCurrent.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCurrent.Location = new System.Drawing.Point(12, 75);
            this.LabelCurrent.Name = "LabelCurrent";
            this.LabelCurrent.Size = new System.Drawing.Size(296, 18);
            this.LabelCurrent.TabIndex = 3;
            // 
            // LabelNew
            // 
            this.LabelNew.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNew.Location = new System.Drawing.Point(12, 97);
            this.LabelNew.Name = "LabelNew";
            this.LabelNew.Size = new System.Drawing.Size(296, 18);
            this.LabelNew.TabIndex = 4;
            // 
            // UpgradeProgress
            // 
            this.UpgradeProgress.Location = new System.Drawing.Point(12, 122);
            this.UpgradeProgress.Name = "UpgradeProgress";
            this.UpgradeProgress.Size = new System.Drawing.Size(296, 18);
            this.UpgradeProgress.TabIndex = 5;
            // 
            // LabelStatus
            // 
            this.LabelStatus.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelStatus.Location = new System.Drawing.Point(12, 146);
            this.LabelStatus.Name = "LabelStatus";
            this.LabelStatus.Size = new System.Drawing.Size(296, 18);
            this.LabelStatus.TabIndex = 6;
            // 
            // CloseButton
            // 
            this.CloseButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.CloseButton.Enabled = false;
            this.CloseButton.Location = new System.Drawing.Point(233, 172);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(75, 23);
            this.CloseButton.TabIndex = 7;
            this.CloseButton.Text = "Close";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // frmUpgrade
            // 
            this.ClientSize = new System.Drawing.Size(320, 207);
            this.ControlBox = false;
            this.Controls.Add(this.CloseButton);
            this.Controls.Add(this.LabelStatus);
            this.Controls.Add(this.UpgradeProgress);
            this.Controls.Add(this.LabelNew);
            this.Controls.Add(this.LabelCurrent);
            this.Controls.Add(this.LabelSerial);
            this.Controls.Add(this.LabelBootloader);
            this.Controls.Add(this.LabelSoftware);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUpgrade";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Update";
            this.Shown += new System.EventHandler(this.frmUpgrade_Shown);
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.Label LabelSoftware;
        internal System.Windows.Forms.Label LabelBootloader;
        internal System.Windows.Forms.Label LabelSerial;
        internal System.Windows.Forms.Label LabelCurrent;
        internal System.Windows.Forms.Label LabelNew;
        internal System.Windows.Forms.ProgressBar UpgradeProgress;
        internal System.Windows.Forms.Label LabelStatus;
        internal System.Windows.Forms.Button CloseButton;
    }
}
