namespace TenderInspectionTool
{
    partial class MainForm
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
            this.panelFiles = new System.Windows.Forms.Panel();
            this.labelZB = new System.Windows.Forms.Label();
            this.textBoxZB = new System.Windows.Forms.TextBox();
            this.simpleButtonZB = new DevExpress.XtraEditors.SimpleButton();
            this.labelTB = new System.Windows.Forms.Label();
            this.textBoxTB = new System.Windows.Forms.TextBox();
            this.simpleButtonTB = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCheck = new DevExpress.XtraEditors.SimpleButton();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.panelFiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelFiles
            // 
            this.panelFiles.Controls.Add(this.labelZB);
            this.panelFiles.Controls.Add(this.textBoxZB);
            this.panelFiles.Controls.Add(this.simpleButtonZB);
            this.panelFiles.Controls.Add(this.labelTB);
            this.panelFiles.Controls.Add(this.textBoxTB);
            this.panelFiles.Controls.Add(this.simpleButtonTB);
            this.panelFiles.Controls.Add(this.simpleButtonCheck);
            this.panelFiles.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFiles.Location = new System.Drawing.Point(0, 0);
            this.panelFiles.Name = "panelFiles";
            this.panelFiles.Size = new System.Drawing.Size(1371, 70);
            this.panelFiles.TabIndex = 0;
            // 
            // labelZB
            // 
            this.labelZB.Location = new System.Drawing.Point(12, 12);
            this.labelZB.Name = "labelZB";
            this.labelZB.Size = new System.Drawing.Size(70, 21);
            this.labelZB.TabIndex = 0;
            this.labelZB.Text = "招标文件";
            this.labelZB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxZB
            // 
            this.textBoxZB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxZB.Location = new System.Drawing.Point(88, 12);
            this.textBoxZB.Name = "textBoxZB";
            this.textBoxZB.Size = new System.Drawing.Size(1108, 21);
            this.textBoxZB.TabIndex = 1;
            // 
            // simpleButtonZB
            // 
            this.simpleButtonZB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonZB.Location = new System.Drawing.Point(1202, 11);
            this.simpleButtonZB.Name = "simpleButtonZB";
            this.simpleButtonZB.Size = new System.Drawing.Size(40, 23);
            this.simpleButtonZB.TabIndex = 2;
            this.simpleButtonZB.Text = "...";
            this.simpleButtonZB.Click += new System.EventHandler(this.simpleButtonFile_Click);
            // 
            // labelTB
            // 
            this.labelTB.Location = new System.Drawing.Point(12, 40);
            this.labelTB.Name = "labelTB";
            this.labelTB.Size = new System.Drawing.Size(70, 21);
            this.labelTB.TabIndex = 3;
            this.labelTB.Text = "投标文件";
            this.labelTB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxTB
            // 
            this.textBoxTB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxTB.Location = new System.Drawing.Point(88, 40);
            this.textBoxTB.Name = "textBoxTB";
            this.textBoxTB.Size = new System.Drawing.Size(1108, 21);
            this.textBoxTB.TabIndex = 4;
            // 
            // simpleButtonTB
            // 
            this.simpleButtonTB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonTB.Location = new System.Drawing.Point(1202, 39);
            this.simpleButtonTB.Name = "simpleButtonTB";
            this.simpleButtonTB.Size = new System.Drawing.Size(40, 23);
            this.simpleButtonTB.TabIndex = 5;
            this.simpleButtonTB.Text = "...";
            this.simpleButtonTB.Click += new System.EventHandler(this.simpleButtonFile_Click);
            // 
            // simpleButtonCheck
            // 
            this.simpleButtonCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonCheck.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.simpleButtonCheck.Appearance.Options.UseFont = true;
            this.simpleButtonCheck.Location = new System.Drawing.Point(1254, 11);
            this.simpleButtonCheck.Name = "simpleButtonCheck";
            this.simpleButtonCheck.Size = new System.Drawing.Size(105, 51);
            this.simpleButtonCheck.TabIndex = 6;
            this.simpleButtonCheck.Text = "开始检测";
            this.simpleButtonCheck.Click += new System.EventHandler(this.simpleButtonCheck_Click);
            // 
            // tabPane1
            // 
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 70);
            this.tabPane1.Margin = new System.Windows.Forms.Padding(0);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.RegularSize = new System.Drawing.Size(1371, 518);
            this.tabPane1.Size = new System.Drawing.Size(1371, 518);
            this.tabPane1.TabIndex = 1;
            this.tabPane1.Text = "tabPane1";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "XML文件|*.xml";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1371, 588);
            this.Controls.Add(this.tabPane1);
            this.Controls.Add(this.panelFiles);
            this.Icon = global::TenderInspectionTool.Properties.Resources.ICON;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.panelFiles.ResumeLayout(false);
            this.panelFiles.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelFiles;
        private System.Windows.Forms.Label labelZB;
        private System.Windows.Forms.TextBox textBoxZB;
        private DevExpress.XtraEditors.SimpleButton simpleButtonZB;
        private System.Windows.Forms.Label labelTB;
        private System.Windows.Forms.TextBox textBoxTB;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTB;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCheck;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
