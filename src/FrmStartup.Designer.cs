namespace TenderInspectionTool
{
    partial class FrmStartup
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
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelDeviceSerialNumber = new System.Windows.Forms.Label();
            this.simpleButtonEnter = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelTitle.Location = new System.Drawing.Point(12, 20);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(336, 40);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDeviceSerialNumber
            // 
            this.labelDeviceSerialNumber.Location = new System.Drawing.Point(12, 70);
            this.labelDeviceSerialNumber.Name = "labelDeviceSerialNumber";
            this.labelDeviceSerialNumber.Size = new System.Drawing.Size(336, 21);
            this.labelDeviceSerialNumber.TabIndex = 1;
            this.labelDeviceSerialNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // simpleButtonEnter
            // 
            this.simpleButtonEnter.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.simpleButtonEnter.Location = new System.Drawing.Point(142, 105);
            this.simpleButtonEnter.Name = "simpleButtonEnter";
            this.simpleButtonEnter.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonEnter.TabIndex = 2;
            this.simpleButtonEnter.Text = "进入";
            // 
            // FrmStartup
            // 
            this.AcceptButton = this.simpleButtonEnter;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 145);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.labelDeviceSerialNumber);
            this.Controls.Add(this.simpleButtonEnter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = global::TenderInspectionTool.Properties.Resources.ICON;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmStartup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label labelDeviceSerialNumber;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEnter;
    }
}
