namespace TenderInspectionTool
{
    partial class FrmCheck1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.treeListXMJG = new DevExpress.XtraTreeList.TreeList();
            this.treeListBand1 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListColumn1_1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListBand2 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListColumn1_5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_8 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_0 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_9 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.treeListXMJG)).BeginInit();
            this.SuspendLayout();
            // 
            // treeListXMJG
            // 
            this.treeListXMJG.Appearance.BandPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListXMJG.Appearance.BandPanel.Options.UseFont = true;
            this.treeListXMJG.Appearance.BandPanel.Options.UseTextOptions = true;
            this.treeListXMJG.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListXMJG.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListXMJG.Appearance.HeaderPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListXMJG.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeListXMJG.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.treeListXMJG.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListXMJG.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListXMJG.BandPanelRowHeight = 30;
            this.treeListXMJG.Bands.AddRange(new DevExpress.XtraTreeList.Columns.TreeListBand[] {
            this.treeListBand1,
            this.treeListBand2});
            this.treeListXMJG.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeListXMJG.ColumnPanelRowHeight = 30;
            this.treeListXMJG.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1_0,
            this.treeListColumn1_1,
            this.treeListColumn1_2,
            this.treeListColumn1_3,
            this.treeListColumn1_4,
            this.treeListColumn1_5,
            this.treeListColumn1_6,
            this.treeListColumn1_7,
            this.treeListColumn1_8,
            this.treeListColumn1_9});
            this.treeListXMJG.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeListXMJG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListXMJG.Location = new System.Drawing.Point(0, 0);
            this.treeListXMJG.Name = "treeListXMJG";
            this.treeListXMJG.BeginUnboundLoad();
            this.treeListXMJG.AppendNode(new object[] {
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null}, -1);
            this.treeListXMJG.AppendNode(new object[] {
            null,
            "单项工程1",
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null}, 0);
            this.treeListXMJG.AppendNode(new object[] {
            "市区",
            "单位工程",
            "建筑工程",
            "市区",
            null,
            null,
            null,
            null,
            null,
            null}, 1);
            this.treeListXMJG.EndUnboundLoad();
            this.treeListXMJG.OptionsBehavior.ImmediateEditor = false;
            this.treeListXMJG.OptionsBehavior.ReadOnly = true;
            this.treeListXMJG.OptionsCustomization.AllowColumnMoving = false;
            this.treeListXMJG.OptionsMenu.EnableColumnMenu = false;
            this.treeListXMJG.RowHeight = 25;
            this.treeListXMJG.Size = new System.Drawing.Size(1268, 440);
            this.treeListXMJG.TabIndex = 0;
            // 
            // treeListBand1
            // 
            this.treeListBand1.Caption = "招标项目结构";
            this.treeListBand1.Columns.Add(this.treeListColumn1_1);
            this.treeListBand1.Columns.Add(this.treeListColumn1_2);
            this.treeListBand1.Columns.Add(this.treeListColumn1_3);
            this.treeListBand1.Columns.Add(this.treeListColumn1_4);
            this.treeListBand1.MinWidth = 70;
            this.treeListBand1.Name = "treeListBand1";
            this.treeListBand1.Width = 400;
            // 
            // treeListColumn1_1
            // 
            this.treeListColumn1_1.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_1.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_1.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn1_1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_1.Caption = "编码";
            this.treeListColumn1_1.FieldName = "Z_编码";
            this.treeListColumn1_1.MinWidth = 70;
            this.treeListColumn1_1.Name = "treeListColumn1_1";
            this.treeListColumn1_1.OptionsColumn.AllowSort = false;
            this.treeListColumn1_1.Visible = true;
            this.treeListColumn1_1.VisibleIndex = 0;
            // 
            // treeListColumn1_2
            // 
            this.treeListColumn1_2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn1_2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_2.Caption = "名称";
            this.treeListColumn1_2.FieldName = "Z_名称";
            this.treeListColumn1_2.MinWidth = 70;
            this.treeListColumn1_2.Name = "treeListColumn1_2";
            this.treeListColumn1_2.OptionsColumn.AllowSort = false;
            this.treeListColumn1_2.Visible = true;
            this.treeListColumn1_2.VisibleIndex = 1;
            this.treeListColumn1_2.Width = 200;
            // 
            // treeListColumn1_3
            // 
            this.treeListColumn1_3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_3.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_3.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn1_3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_3.Caption = "定额专业";
            this.treeListColumn1_3.FieldName = "Z_定额专业";
            this.treeListColumn1_3.Name = "treeListColumn1_3";
            this.treeListColumn1_3.OptionsColumn.AllowSort = false;
            this.treeListColumn1_3.Visible = true;
            this.treeListColumn1_3.VisibleIndex = 2;
            this.treeListColumn1_3.Width = 100;
            // 
            // treeListColumn1_4
            // 
            this.treeListColumn1_4.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_4.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_4.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn1_4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_4.Caption = "工程所在地";
            this.treeListColumn1_4.FieldName = "Z_工程所在地";
            this.treeListColumn1_4.Name = "treeListColumn1_4";
            this.treeListColumn1_4.OptionsColumn.AllowSort = false;
            this.treeListColumn1_4.Visible = true;
            this.treeListColumn1_4.VisibleIndex = 3;
            this.treeListColumn1_4.Width = 100;
            // 
            // treeListBand2
            // 
            this.treeListBand2.Caption = "投标项目结构";
            this.treeListBand2.Columns.Add(this.treeListColumn1_5);
            this.treeListBand2.Columns.Add(this.treeListColumn1_6);
            this.treeListBand2.Columns.Add(this.treeListColumn1_7);
            this.treeListBand2.Columns.Add(this.treeListColumn1_8);
            this.treeListBand2.Columns.Add(this.treeListColumn1_0);
            this.treeListBand2.Columns.Add(this.treeListColumn1_9);
            this.treeListBand2.Name = "treeListBand2";
            this.treeListBand2.Width = 400;
            // 
            // treeListColumn1_5
            // 
            this.treeListColumn1_5.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeListColumn1_5.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_5.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn1_5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_5.Caption = "编码";
            this.treeListColumn1_5.FieldName = "T_编码";
            this.treeListColumn1_5.Name = "treeListColumn1_5";
            this.treeListColumn1_5.OptionsColumn.AllowSort = false;
            this.treeListColumn1_5.Visible = true;
            this.treeListColumn1_5.VisibleIndex = 4;
            // 
            // treeListColumn1_6
            // 
            this.treeListColumn1_6.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeListColumn1_6.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_6.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn1_6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_6.Caption = "名称";
            this.treeListColumn1_6.FieldName = "T_名称";
            this.treeListColumn1_6.Name = "treeListColumn1_6";
            this.treeListColumn1_6.OptionsColumn.AllowSort = false;
            this.treeListColumn1_6.Visible = true;
            this.treeListColumn1_6.VisibleIndex = 5;
            this.treeListColumn1_6.Width = 200;
            // 
            // treeListColumn1_7
            // 
            this.treeListColumn1_7.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_7.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_7.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn1_7.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_7.Caption = "定额专业";
            this.treeListColumn1_7.FieldName = "T_定额专业";
            this.treeListColumn1_7.Name = "treeListColumn1_7";
            this.treeListColumn1_7.OptionsColumn.AllowSort = false;
            this.treeListColumn1_7.Visible = true;
            this.treeListColumn1_7.VisibleIndex = 6;
            this.treeListColumn1_7.Width = 100;
            // 
            // treeListColumn1_8
            // 
            this.treeListColumn1_8.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_8.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_8.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn1_8.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_8.Caption = "工程所在地";
            this.treeListColumn1_8.FieldName = "T_工程所在地";
            this.treeListColumn1_8.Name = "treeListColumn1_8";
            this.treeListColumn1_8.OptionsColumn.AllowSort = false;
            this.treeListColumn1_8.Visible = true;
            this.treeListColumn1_8.VisibleIndex = 7;
            this.treeListColumn1_8.Width = 100;
            // 
            // treeListColumn1_0
            // 
            this.treeListColumn1_0.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_0.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_0.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_0.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn1_0.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_0.Caption = "Passed";
            this.treeListColumn1_0.FieldName = "Passed";
            this.treeListColumn1_0.Name = "treeListColumn1_0";
            this.treeListColumn1_0.OptionsColumn.ReadOnly = true;
            // 
            // treeListColumn1_9
            // 
            this.treeListColumn1_9.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeListColumn1_9.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_9.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn1_9.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_9.Caption = "检测提示";
            this.treeListColumn1_9.FieldName = "Hint";
            this.treeListColumn1_9.Name = "treeListColumn1_9";
            this.treeListColumn1_9.Visible = true;
            this.treeListColumn1_9.VisibleIndex = 8;
            // 
            // FrmCheck1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1268, 440);
            this.Controls.Add(this.treeListXMJG);
            this.Name = "FrmCheck1";
            this.Text = "项目结构检查";
            ((System.ComponentModel.ISupportInitialize)(this.treeListXMJG)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTreeList.TreeList treeListXMJG;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_7;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_8;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_0;
        private DevExpress.XtraTreeList.Columns.TreeListBand treeListBand1;
        private DevExpress.XtraTreeList.Columns.TreeListBand treeListBand2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_9;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_6;
    }
}
