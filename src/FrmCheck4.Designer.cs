namespace TenderInspectionTool
{
    partial class FrmCheck4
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
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.simpleButton11 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.treeListZLJ = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1_0 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_00 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_000 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.simpleButton12 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.treeListGCZG = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn3_0 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_00 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_000 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tabNavigationPage4 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.treeListJRG = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn4_0 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4_00 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4_1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4_2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4_3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4_4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4_5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4_6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4_7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tabNavigationPage5 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            this.treeListZCB = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn5_0 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_00 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_000 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tabNavigationPage6 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            this.treeListQT = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn6_0 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn6_00 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn6_1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn6_2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn6_3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn6_4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn6_5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn6_6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListZLJ)).BeginInit();
            this.tabNavigationPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListGCZG)).BeginInit();
            this.tabNavigationPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListJRG)).BeginInit();
            this.tabNavigationPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListZCB)).BeginInit();
            this.tabNavigationPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListQT)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage3);
            this.tabPane1.Controls.Add(this.tabNavigationPage4);
            this.tabPane1.Controls.Add(this.tabNavigationPage5);
            this.tabPane1.Controls.Add(this.tabNavigationPage6);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 0);
            this.tabPane1.Margin = new System.Windows.Forms.Padding(0);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage3,
            this.tabNavigationPage4,
            this.tabNavigationPage5,
            this.tabNavigationPage6});
            this.tabPane1.RegularSize = new System.Drawing.Size(1371, 488);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(1371, 488);
            this.tabPane1.TabIndex = 1;
            this.tabPane1.Text = "tabPane1";
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.BackgroundPadding = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage1.Caption = "暂列金额";
            this.tabNavigationPage1.Controls.Add(this.simpleButton11);
            this.tabNavigationPage1.Controls.Add(this.simpleButton1);
            this.tabNavigationPage1.Controls.Add(this.checkEdit1);
            this.tabNavigationPage1.Controls.Add(this.treeListZLJ);
            this.tabNavigationPage1.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage1.Margin = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage1.Size = new System.Drawing.Size(1369, 458);
            // 
            // simpleButton11
            // 
            this.simpleButton11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton11.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.simpleButton11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.simpleButton11.Appearance.Options.UseFont = true;
            this.simpleButton11.Appearance.Options.UseForeColor = true;
            this.simpleButton11.Location = new System.Drawing.Point(5, 432);
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton11.Size = new System.Drawing.Size(75, 23);
            this.simpleButton11.TabIndex = 5;
            this.simpleButton11.Tag = "11";
            this.simpleButton11.Text = "强制响应";
            this.simpleButton11.ToolTip = "    执行该功能后，投标文件中[暂列金额]数据将与招标文件中的数据一致。\r\n为了避免发生不可预期的错误，使用此功能前建议对投标文件进行备份！\r\n";
            this.simpleButton11.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            this.simpleButton11.ToolTipTitle = "提示";
            this.simpleButton11.Click += new System.EventHandler(this.TZ_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.simpleButton1.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Appearance.Options.UseForeColor = true;
            this.simpleButton1.Location = new System.Drawing.Point(1171, 432);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 3;
            this.simpleButton1.Tag = "1";
            this.simpleButton1.Text = "一键纠错...";
            this.simpleButton1.ToolTip = "     对于暂列金额检查中发现的[项目名称]、[计量单位]、[备注]不一致的错误，可通过此功能实现一键纠正并更新投标文件。\r\n为了避免发生不可预期的错误，使用此功能前建议对投标文件进行备份！";
            this.simpleButton1.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.simpleButton1.ToolTipTitle = "提示";
            this.simpleButton1.Click += new System.EventHandler(this.TZ_Click);
            // 
            // checkEdit1
            // 
            this.checkEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEdit1.Location = new System.Drawing.Point(1256, 431);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkEdit1.Properties.Appearance.Options.UseFont = true;
            this.checkEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.checkEdit1.Properties.Caption = "只显示问题数据";
            this.checkEdit1.Size = new System.Drawing.Size(110, 25);
            this.checkEdit1.TabIndex = 2;
            // 
            // treeListZLJ
            // 
            this.treeListZLJ.Appearance.HeaderPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListZLJ.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeListZLJ.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.treeListZLJ.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListZLJ.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListZLJ.BandPanelRowHeight = 30;
            this.treeListZLJ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeListZLJ.ColumnPanelRowHeight = 30;
            this.treeListZLJ.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1_0,
            this.treeListColumn1_00,
            this.treeListColumn1_1,
            this.treeListColumn1_2,
            this.treeListColumn1_3,
            this.treeListColumn1_4,
            this.treeListColumn1_5,
            this.treeListColumn1_6,
            this.treeListColumn1_7,
            this.treeListColumn1_000});
            this.treeListZLJ.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeListZLJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListZLJ.Location = new System.Drawing.Point(0, 0);
            this.treeListZLJ.Margin = new System.Windows.Forms.Padding(0);
            this.treeListZLJ.Name = "treeListZLJ";
            this.treeListZLJ.BeginUnboundLoad();
            this.treeListZLJ.AppendNode(new object[] {
            "单项工程1",
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null}, -1);
            this.treeListZLJ.AppendNode(new object[] {
            "单位工程",
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null}, 0);
            this.treeListZLJ.AppendNode(new object[] {
            "砖基础",
            "m3",
            "111",
            null,
            null,
            null,
            null,
            null,
            null,
            null}, 1);
            this.treeListZLJ.EndUnboundLoad();
            this.treeListZLJ.OptionsBehavior.EnableFiltering = true;
            this.treeListZLJ.OptionsBehavior.ImmediateEditor = false;
            this.treeListZLJ.OptionsBehavior.ReadOnly = true;
            this.treeListZLJ.OptionsCustomization.AllowColumnMoving = false;
            this.treeListZLJ.OptionsMenu.EnableColumnMenu = false;
            this.treeListZLJ.OptionsView.ShowSummaryFooter = true;
            this.treeListZLJ.RowHeight = 25;
            this.treeListZLJ.Size = new System.Drawing.Size(1369, 458);
            this.treeListZLJ.TabIndex = 1;
            this.treeListZLJ.Tag = "";
            // 
            // treeListColumn1_0
            // 
            this.treeListColumn1_0.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_0.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_0.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_0.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn1_0.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_0.Caption = "Passed";
            this.treeListColumn1_0.FieldName = "Passed";
            this.treeListColumn1_0.Name = "treeListColumn1_0";
            this.treeListColumn1_0.OptionsColumn.AllowSort = false;
            // 
            // treeListColumn1_00
            // 
            this.treeListColumn1_00.Caption = "DataType";
            this.treeListColumn1_00.FieldName = "DataType";
            this.treeListColumn1_00.Name = "treeListColumn1_00";
            // 
            // treeListColumn1_1
            // 
            this.treeListColumn1_1.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_1.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_1.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn1_1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_1.Caption = "项目编码";
            this.treeListColumn1_1.FieldName = "F1";
            this.treeListColumn1_1.MinWidth = 70;
            this.treeListColumn1_1.Name = "treeListColumn1_1";
            this.treeListColumn1_1.OptionsColumn.AllowSort = false;
            this.treeListColumn1_1.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_1.Visible = true;
            this.treeListColumn1_1.VisibleIndex = 0;
            this.treeListColumn1_1.Width = 70;
            // 
            // treeListColumn1_2
            // 
            this.treeListColumn1_2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn1_2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_2.Caption = "项目名称";
            this.treeListColumn1_2.FieldName = "F2";
            this.treeListColumn1_2.Name = "treeListColumn1_2";
            this.treeListColumn1_2.OptionsColumn.AllowSort = false;
            this.treeListColumn1_2.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_2.Visible = true;
            this.treeListColumn1_2.VisibleIndex = 1;
            this.treeListColumn1_2.Width = 200;
            // 
            // treeListColumn1_3
            // 
            this.treeListColumn1_3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_3.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_3.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn1_3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_3.Caption = "计算基础";
            this.treeListColumn1_3.FieldName = "F3";
            this.treeListColumn1_3.Name = "treeListColumn1_3";
            this.treeListColumn1_3.OptionsColumn.AllowSort = false;
            this.treeListColumn1_3.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_3.Visible = true;
            this.treeListColumn1_3.VisibleIndex = 2;
            this.treeListColumn1_3.Width = 60;
            // 
            // treeListColumn1_4
            // 
            this.treeListColumn1_4.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_4.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_4.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn1_4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_4.Caption = "费率";
            this.treeListColumn1_4.FieldName = "F4";
            this.treeListColumn1_4.Name = "treeListColumn1_4";
            this.treeListColumn1_4.OptionsColumn.AllowSort = false;
            this.treeListColumn1_4.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_4.Visible = true;
            this.treeListColumn1_4.VisibleIndex = 3;
            this.treeListColumn1_4.Width = 60;
            // 
            // treeListColumn1_5
            // 
            this.treeListColumn1_5.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeListColumn1_5.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_5.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn1_5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_5.Caption = "暂定金额";
            this.treeListColumn1_5.FieldName = "F5";
            this.treeListColumn1_5.Name = "treeListColumn1_5";
            this.treeListColumn1_5.OptionsColumn.AllowSort = false;
            this.treeListColumn1_5.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_5.Visible = true;
            this.treeListColumn1_5.VisibleIndex = 4;
            this.treeListColumn1_5.Width = 60;
            // 
            // treeListColumn1_6
            // 
            this.treeListColumn1_6.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeListColumn1_6.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_6.Caption = "备注";
            this.treeListColumn1_6.FieldName = "F6";
            this.treeListColumn1_6.Name = "treeListColumn1_6";
            this.treeListColumn1_6.OptionsColumn.AllowSort = false;
            this.treeListColumn1_6.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_6.Visible = true;
            this.treeListColumn1_6.VisibleIndex = 5;
            // 
            // treeListColumn1_7
            // 
            this.treeListColumn1_7.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeListColumn1_7.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_7.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn1_7.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_7.Caption = "类型";
            this.treeListColumn1_7.FieldName = "F7";
            this.treeListColumn1_7.Name = "treeListColumn1_7";
            this.treeListColumn1_7.OptionsColumn.AllowSort = false;
            this.treeListColumn1_7.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_7.Visible = true;
            this.treeListColumn1_7.VisibleIndex = 6;
            // 
            // treeListColumn1_000
            // 
            this.treeListColumn1_000.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_000.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_000.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_000.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn1_000.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_000.Caption = "检测提示";
            this.treeListColumn1_000.FieldName = "Hint";
            this.treeListColumn1_000.Name = "treeListColumn1_000";
            this.treeListColumn1_000.OptionsColumn.AllowSort = false;
            this.treeListColumn1_000.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_000.Visible = true;
            this.treeListColumn1_000.VisibleIndex = 7;
            this.treeListColumn1_000.Width = 200;
            // 
            // tabNavigationPage3
            // 
            this.tabNavigationPage3.BackgroundPadding = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage3.Caption = "专业工程暂估价";
            this.tabNavigationPage3.Controls.Add(this.simpleButton12);
            this.tabNavigationPage3.Controls.Add(this.simpleButton3);
            this.tabNavigationPage3.Controls.Add(this.checkEdit3);
            this.tabNavigationPage3.Controls.Add(this.treeListGCZG);
            this.tabNavigationPage3.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage3.Margin = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage3.Name = "tabNavigationPage3";
            this.tabNavigationPage3.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage3.Size = new System.Drawing.Size(1369, 458);
            // 
            // simpleButton12
            // 
            this.simpleButton12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton12.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.simpleButton12.Appearance.ForeColor = System.Drawing.Color.Black;
            this.simpleButton12.Appearance.Options.UseFont = true;
            this.simpleButton12.Appearance.Options.UseForeColor = true;
            this.simpleButton12.Location = new System.Drawing.Point(5, 432);
            this.simpleButton12.Name = "simpleButton12";
            this.simpleButton12.Size = new System.Drawing.Size(75, 23);
            this.simpleButton12.TabIndex = 6;
            this.simpleButton12.Tag = "12";
            this.simpleButton12.Text = "强制响应";
            this.simpleButton12.ToolTip = "    执行该功能后，投标文件中[专业工程暂估价]数据将与招标文件中的数据一致。\r\n为了避免发生不可预期的错误，使用此功能前建议对投标文件进行备份！\r\n";
            this.simpleButton12.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            this.simpleButton12.ToolTipTitle = "提示";
            this.simpleButton12.Click += new System.EventHandler(this.TZ_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton3.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.simpleButton3.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.simpleButton3.Appearance.Options.UseFont = true;
            this.simpleButton3.Appearance.Options.UseForeColor = true;
            this.simpleButton3.Location = new System.Drawing.Point(1171, 432);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(75, 23);
            this.simpleButton3.TabIndex = 3;
            this.simpleButton3.Tag = "3";
            this.simpleButton3.Text = "一键纠错...";
            this.simpleButton3.ToolTip = "     对于专业工程暂估价检查中发现的[项目名称]、[计量单位]、[备注]不一致的错误，可通过此功能实现一键纠正并更新投标文件。\r\n为了避免发生不可预期的错误，使用此功能前建议对投标文件进行备份！";
            this.simpleButton3.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.simpleButton3.ToolTipTitle = "提示";
            this.simpleButton3.Click += new System.EventHandler(this.TZ_Click);
            // 
            // checkEdit3
            // 
            this.checkEdit3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEdit3.Location = new System.Drawing.Point(1256, 431);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkEdit3.Properties.Appearance.Options.UseFont = true;
            this.checkEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.checkEdit3.Properties.Caption = "只显示问题数据";
            this.checkEdit3.Size = new System.Drawing.Size(110, 25);
            this.checkEdit3.TabIndex = 2;
            // 
            // treeListGCZG
            // 
            this.treeListGCZG.Appearance.HeaderPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListGCZG.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeListGCZG.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.treeListGCZG.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListGCZG.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListGCZG.BandPanelRowHeight = 30;
            this.treeListGCZG.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeListGCZG.ColumnPanelRowHeight = 30;
            this.treeListGCZG.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn3_0,
            this.treeListColumn3_00,
            this.treeListColumn3_1,
            this.treeListColumn3_2,
            this.treeListColumn3_3,
            this.treeListColumn3_4,
            this.treeListColumn3_5,
            this.treeListColumn3_6,
            this.treeListColumn3_000});
            this.treeListGCZG.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeListGCZG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListGCZG.Location = new System.Drawing.Point(0, 0);
            this.treeListGCZG.Margin = new System.Windows.Forms.Padding(0);
            this.treeListGCZG.Name = "treeListGCZG";
            this.treeListGCZG.BeginUnboundLoad();
            this.treeListGCZG.AppendNode(new object[] {
            null,
            "单项工程1",
            null,
            null,
            null,
            null,
            null,
            null,
            null}, -1);
            this.treeListGCZG.AppendNode(new object[] {
            null,
            "单位工程",
            null,
            null,
            null,
            null,
            null,
            null,
            null}, 0);
            this.treeListGCZG.AppendNode(new object[] {
            "010401001001",
            "砖基础",
            "m3",
            "111",
            null,
            null,
            null,
            null,
            null}, 1);
            this.treeListGCZG.EndUnboundLoad();
            this.treeListGCZG.OptionsBehavior.EnableFiltering = true;
            this.treeListGCZG.OptionsBehavior.ImmediateEditor = false;
            this.treeListGCZG.OptionsBehavior.ReadOnly = true;
            this.treeListGCZG.OptionsCustomization.AllowColumnMoving = false;
            this.treeListGCZG.OptionsMenu.EnableColumnMenu = false;
            this.treeListGCZG.OptionsView.ShowSummaryFooter = true;
            this.treeListGCZG.RowHeight = 25;
            this.treeListGCZG.Size = new System.Drawing.Size(1369, 458);
            this.treeListGCZG.TabIndex = 1;
            this.treeListGCZG.Tag = "";
            // 
            // treeListColumn3_0
            // 
            this.treeListColumn3_0.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_0.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_0.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_0.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn3_0.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_0.Caption = "Passed";
            this.treeListColumn3_0.FieldName = "Passed";
            this.treeListColumn3_0.Name = "treeListColumn3_0";
            this.treeListColumn3_0.OptionsColumn.AllowSort = false;
            // 
            // treeListColumn3_00
            // 
            this.treeListColumn3_00.Caption = "DataType";
            this.treeListColumn3_00.FieldName = "DataType";
            this.treeListColumn3_00.Name = "treeListColumn3_00";
            // 
            // treeListColumn3_1
            // 
            this.treeListColumn3_1.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_1.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_1.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn3_1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_1.Caption = "项目编码";
            this.treeListColumn3_1.FieldName = "F1";
            this.treeListColumn3_1.MinWidth = 70;
            this.treeListColumn3_1.Name = "treeListColumn3_1";
            this.treeListColumn3_1.OptionsColumn.AllowSort = false;
            this.treeListColumn3_1.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_1.Visible = true;
            this.treeListColumn3_1.VisibleIndex = 0;
            this.treeListColumn3_1.Width = 70;
            // 
            // treeListColumn3_2
            // 
            this.treeListColumn3_2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn3_2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_2.Caption = "项目名称";
            this.treeListColumn3_2.FieldName = "F2";
            this.treeListColumn3_2.Name = "treeListColumn3_2";
            this.treeListColumn3_2.OptionsColumn.AllowSort = false;
            this.treeListColumn3_2.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_2.Visible = true;
            this.treeListColumn3_2.VisibleIndex = 1;
            this.treeListColumn3_2.Width = 200;
            // 
            // treeListColumn3_3
            // 
            this.treeListColumn3_3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_3.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_3.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn3_3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_3.Caption = "不含税金额";
            this.treeListColumn3_3.FieldName = "F3";
            this.treeListColumn3_3.Name = "treeListColumn3_3";
            this.treeListColumn3_3.OptionsColumn.AllowSort = false;
            this.treeListColumn3_3.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_3.Visible = true;
            this.treeListColumn3_3.VisibleIndex = 2;
            this.treeListColumn3_3.Width = 60;
            // 
            // treeListColumn3_4
            // 
            this.treeListColumn3_4.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_4.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_4.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn3_4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_4.Caption = "增值税";
            this.treeListColumn3_4.FieldName = "F4";
            this.treeListColumn3_4.Name = "treeListColumn3_4";
            this.treeListColumn3_4.OptionsColumn.AllowSort = false;
            this.treeListColumn3_4.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_4.Visible = true;
            this.treeListColumn3_4.VisibleIndex = 3;
            this.treeListColumn3_4.Width = 60;
            // 
            // treeListColumn3_5
            // 
            this.treeListColumn3_5.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeListColumn3_5.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_5.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn3_5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_5.Caption = "含税金额";
            this.treeListColumn3_5.FieldName = "F5";
            this.treeListColumn3_5.Name = "treeListColumn3_5";
            this.treeListColumn3_5.OptionsColumn.AllowSort = false;
            this.treeListColumn3_5.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_5.Visible = true;
            this.treeListColumn3_5.VisibleIndex = 4;
            this.treeListColumn3_5.Width = 60;
            // 
            // treeListColumn3_6
            // 
            this.treeListColumn3_6.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_6.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_6.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn3_6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_6.Caption = "备注";
            this.treeListColumn3_6.FieldName = "F6";
            this.treeListColumn3_6.Name = "treeListColumn3_6";
            this.treeListColumn3_6.OptionsColumn.AllowSort = false;
            this.treeListColumn3_6.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_6.Visible = true;
            this.treeListColumn3_6.VisibleIndex = 5;
            // 
            // treeListColumn3_000
            // 
            this.treeListColumn3_000.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_000.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_000.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_000.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn3_000.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_000.Caption = "检测提示";
            this.treeListColumn3_000.FieldName = "Hint";
            this.treeListColumn3_000.Name = "treeListColumn3_000";
            this.treeListColumn3_000.OptionsColumn.AllowSort = false;
            this.treeListColumn3_000.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_000.Visible = true;
            this.treeListColumn3_000.VisibleIndex = 6;
            this.treeListColumn3_000.Width = 200;
            // 
            // tabNavigationPage4
            // 
            this.tabNavigationPage4.BackgroundPadding = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage4.Caption = "计日工";
            this.tabNavigationPage4.Controls.Add(this.simpleButton4);
            this.tabNavigationPage4.Controls.Add(this.checkEdit4);
            this.tabNavigationPage4.Controls.Add(this.treeListJRG);
            this.tabNavigationPage4.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage4.Margin = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage4.Name = "tabNavigationPage4";
            this.tabNavigationPage4.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage4.Size = new System.Drawing.Size(1369, 458);
            // 
            // simpleButton4
            // 
            this.simpleButton4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton4.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.simpleButton4.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.simpleButton4.Appearance.Options.UseFont = true;
            this.simpleButton4.Appearance.Options.UseForeColor = true;
            this.simpleButton4.Location = new System.Drawing.Point(1171, 432);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(75, 23);
            this.simpleButton4.TabIndex = 3;
            this.simpleButton4.Tag = "4";
            this.simpleButton4.Text = "一键纠错...";
            this.simpleButton4.ToolTip = "     对于计日工检查中发现的[项目名称]、[单位]、[备注]不一致的错误，可通过此功能实现一键纠正并更新投标文件。\r\n为了避免发生不可预期的错误，使用此功能前建议对投标文件进行备份！";
            this.simpleButton4.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.simpleButton4.ToolTipTitle = "提示";
            this.simpleButton4.Click += new System.EventHandler(this.TZ_Click);
            // 
            // checkEdit4
            // 
            this.checkEdit4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEdit4.Location = new System.Drawing.Point(1256, 431);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkEdit4.Properties.Appearance.Options.UseFont = true;
            this.checkEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.checkEdit4.Properties.Caption = "只显示问题数据";
            this.checkEdit4.Size = new System.Drawing.Size(110, 25);
            this.checkEdit4.TabIndex = 2;
            // 
            // treeListJRG
            // 
            this.treeListJRG.Appearance.HeaderPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListJRG.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeListJRG.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.treeListJRG.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListJRG.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListJRG.BandPanelRowHeight = 30;
            this.treeListJRG.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeListJRG.ColumnPanelRowHeight = 30;
            this.treeListJRG.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn4_0,
            this.treeListColumn4_00,
            this.treeListColumn4_1,
            this.treeListColumn4_2,
            this.treeListColumn4_3,
            this.treeListColumn4_4,
            this.treeListColumn4_5,
            this.treeListColumn4_6,
            this.treeListColumn4_7});
            this.treeListJRG.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeListJRG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListJRG.Location = new System.Drawing.Point(0, 0);
            this.treeListJRG.Margin = new System.Windows.Forms.Padding(0);
            this.treeListJRG.Name = "treeListJRG";
            this.treeListJRG.BeginUnboundLoad();
            this.treeListJRG.AppendNode(new object[] {
            null,
            "单项工程1",
            null,
            null,
            null,
            null,
            null,
            null,
            null}, -1);
            this.treeListJRG.AppendNode(new object[] {
            null,
            "单位工程",
            null,
            null,
            null,
            null,
            null,
            null,
            null}, 0);
            this.treeListJRG.AppendNode(new object[] {
            "010401001001",
            "砖基础",
            "m3",
            "111",
            null,
            null,
            null,
            null,
            null}, 1);
            this.treeListJRG.EndUnboundLoad();
            this.treeListJRG.OptionsBehavior.EnableFiltering = true;
            this.treeListJRG.OptionsBehavior.ImmediateEditor = false;
            this.treeListJRG.OptionsBehavior.ReadOnly = true;
            this.treeListJRG.OptionsCustomization.AllowColumnMoving = false;
            this.treeListJRG.OptionsMenu.EnableColumnMenu = false;
            this.treeListJRG.OptionsView.ShowSummaryFooter = true;
            this.treeListJRG.RowHeight = 25;
            this.treeListJRG.Size = new System.Drawing.Size(1369, 458);
            this.treeListJRG.TabIndex = 1;
            this.treeListJRG.Tag = "";
            // 
            // treeListColumn4_0
            // 
            this.treeListColumn4_0.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn4_0.AppearanceCell.Options.UseFont = true;
            this.treeListColumn4_0.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4_0.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn4_0.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn4_0.Caption = "Passed";
            this.treeListColumn4_0.FieldName = "Passed";
            this.treeListColumn4_0.Name = "treeListColumn4_0";
            this.treeListColumn4_0.OptionsColumn.AllowSort = false;
            // 
            // treeListColumn4_00
            // 
            this.treeListColumn4_00.Caption = "DataType";
            this.treeListColumn4_00.FieldName = "DataType";
            this.treeListColumn4_00.Name = "treeListColumn4_00";
            // 
            // treeListColumn4_1
            // 
            this.treeListColumn4_1.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn4_1.AppearanceCell.Options.UseFont = true;
            this.treeListColumn4_1.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn4_1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn4_1.Caption = "项目编码";
            this.treeListColumn4_1.FieldName = "F1";
            this.treeListColumn4_1.MinWidth = 70;
            this.treeListColumn4_1.Name = "treeListColumn4_1";
            this.treeListColumn4_1.OptionsColumn.AllowSort = false;
            this.treeListColumn4_1.OptionsFilter.AllowFilter = false;
            this.treeListColumn4_1.Visible = true;
            this.treeListColumn4_1.VisibleIndex = 0;
            this.treeListColumn4_1.Width = 80;
            // 
            // treeListColumn4_2
            // 
            this.treeListColumn4_2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn4_2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn4_2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn4_2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn4_2.Caption = "项目名称";
            this.treeListColumn4_2.FieldName = "F2";
            this.treeListColumn4_2.Name = "treeListColumn4_2";
            this.treeListColumn4_2.OptionsColumn.AllowSort = false;
            this.treeListColumn4_2.OptionsFilter.AllowFilter = false;
            this.treeListColumn4_2.Visible = true;
            this.treeListColumn4_2.VisibleIndex = 1;
            this.treeListColumn4_2.Width = 200;
            // 
            // treeListColumn4_3
            // 
            this.treeListColumn4_3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn4_3.AppearanceCell.Options.UseFont = true;
            this.treeListColumn4_3.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn4_3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn4_3.Caption = "单位";
            this.treeListColumn4_3.FieldName = "F3";
            this.treeListColumn4_3.Name = "treeListColumn4_3";
            this.treeListColumn4_3.OptionsColumn.AllowSort = false;
            this.treeListColumn4_3.OptionsFilter.AllowFilter = false;
            this.treeListColumn4_3.Visible = true;
            this.treeListColumn4_3.VisibleIndex = 2;
            this.treeListColumn4_3.Width = 20;
            // 
            // treeListColumn4_4
            // 
            this.treeListColumn4_4.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn4_4.AppearanceCell.Options.UseFont = true;
            this.treeListColumn4_4.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn4_4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn4_4.Caption = "暂定数量";
            this.treeListColumn4_4.FieldName = "F4";
            this.treeListColumn4_4.Name = "treeListColumn4_4";
            this.treeListColumn4_4.OptionsColumn.AllowSort = false;
            this.treeListColumn4_4.OptionsFilter.AllowFilter = false;
            this.treeListColumn4_4.Visible = true;
            this.treeListColumn4_4.VisibleIndex = 3;
            // 
            // treeListColumn4_5
            // 
            this.treeListColumn4_5.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn4_5.AppearanceCell.Options.UseFont = true;
            this.treeListColumn4_5.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn4_5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn4_5.Caption = "综合单价";
            this.treeListColumn4_5.FieldName = "F5";
            this.treeListColumn4_5.Name = "treeListColumn4_5";
            this.treeListColumn4_5.OptionsColumn.AllowSort = false;
            this.treeListColumn4_5.OptionsFilter.AllowFilter = false;
            this.treeListColumn4_5.Visible = true;
            this.treeListColumn4_5.VisibleIndex = 4;
            // 
            // treeListColumn4_6
            // 
            this.treeListColumn4_6.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn4_6.AppearanceCell.Options.UseFont = true;
            this.treeListColumn4_6.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4_6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn4_6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn4_6.Caption = "合价";
            this.treeListColumn4_6.FieldName = "F6";
            this.treeListColumn4_6.Name = "treeListColumn4_6";
            this.treeListColumn4_6.OptionsColumn.AllowSort = false;
            this.treeListColumn4_6.OptionsFilter.AllowFilter = false;
            this.treeListColumn4_6.Visible = true;
            this.treeListColumn4_6.VisibleIndex = 5;
            // 
            // treeListColumn4_7
            // 
            this.treeListColumn4_7.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn4_7.AppearanceCell.Options.UseFont = true;
            this.treeListColumn4_7.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4_7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn4_7.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn4_7.Caption = "检测提示";
            this.treeListColumn4_7.FieldName = "Hint";
            this.treeListColumn4_7.Name = "treeListColumn4_7";
            this.treeListColumn4_7.OptionsColumn.AllowSort = false;
            this.treeListColumn4_7.OptionsFilter.AllowFilter = false;
            this.treeListColumn4_7.Visible = true;
            this.treeListColumn4_7.VisibleIndex = 6;
            this.treeListColumn4_7.Width = 200;
            // 
            // tabNavigationPage5
            // 
            this.tabNavigationPage5.BackgroundPadding = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage5.Caption = "总承包服务费";
            this.tabNavigationPage5.Controls.Add(this.simpleButton5);
            this.tabNavigationPage5.Controls.Add(this.checkEdit5);
            this.tabNavigationPage5.Controls.Add(this.treeListZCB);
            this.tabNavigationPage5.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage5.Margin = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage5.Name = "tabNavigationPage5";
            this.tabNavigationPage5.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage5.Size = new System.Drawing.Size(1369, 458);
            // 
            // simpleButton5
            // 
            this.simpleButton5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton5.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.simpleButton5.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.simpleButton5.Appearance.Options.UseFont = true;
            this.simpleButton5.Appearance.Options.UseForeColor = true;
            this.simpleButton5.Location = new System.Drawing.Point(1171, 432);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(75, 23);
            this.simpleButton5.TabIndex = 3;
            this.simpleButton5.Tag = "5";
            this.simpleButton5.Text = "一键纠错...";
            this.simpleButton5.ToolTip = "     对于总承包服务费检查中发现的[项目名称]、[备注]不一致的错误，可通过此功能实现一键纠正并更新投标文件。\r\n为了避免发生不可预期的错误，使用此功能前建议对投标文件进行备份！";
            this.simpleButton5.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.simpleButton5.ToolTipTitle = "提示";
            this.simpleButton5.Click += new System.EventHandler(this.TZ_Click);
            // 
            // checkEdit5
            // 
            this.checkEdit5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEdit5.Location = new System.Drawing.Point(1256, 431);
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkEdit5.Properties.Appearance.Options.UseFont = true;
            this.checkEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.checkEdit5.Properties.Caption = "只显示问题数据";
            this.checkEdit5.Size = new System.Drawing.Size(110, 25);
            this.checkEdit5.TabIndex = 2;
            // 
            // treeListZCB
            // 
            this.treeListZCB.Appearance.HeaderPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListZCB.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeListZCB.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.treeListZCB.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListZCB.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListZCB.BandPanelRowHeight = 30;
            this.treeListZCB.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeListZCB.ColumnPanelRowHeight = 30;
            this.treeListZCB.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn5_0,
            this.treeListColumn5_00,
            this.treeListColumn5_1,
            this.treeListColumn5_2,
            this.treeListColumn5_3,
            this.treeListColumn5_4,
            this.treeListColumn5_5,
            this.treeListColumn5_6,
            this.treeListColumn5_7,
            this.treeListColumn5_000});
            this.treeListZCB.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeListZCB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListZCB.Location = new System.Drawing.Point(0, 0);
            this.treeListZCB.Margin = new System.Windows.Forms.Padding(0);
            this.treeListZCB.Name = "treeListZCB";
            this.treeListZCB.BeginUnboundLoad();
            this.treeListZCB.AppendNode(new object[] {
            null,
            "单项工程1",
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null}, -1);
            this.treeListZCB.AppendNode(new object[] {
            null,
            "单位工程",
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null}, 0);
            this.treeListZCB.AppendNode(new object[] {
            "010401001001",
            "砖基础",
            "m3",
            "111",
            null,
            null,
            null,
            null,
            null,
            null}, 1);
            this.treeListZCB.EndUnboundLoad();
            this.treeListZCB.OptionsBehavior.EnableFiltering = true;
            this.treeListZCB.OptionsBehavior.ImmediateEditor = false;
            this.treeListZCB.OptionsBehavior.ReadOnly = true;
            this.treeListZCB.OptionsCustomization.AllowColumnMoving = false;
            this.treeListZCB.OptionsMenu.EnableColumnMenu = false;
            this.treeListZCB.OptionsView.ShowSummaryFooter = true;
            this.treeListZCB.RowHeight = 25;
            this.treeListZCB.Size = new System.Drawing.Size(1369, 458);
            this.treeListZCB.TabIndex = 1;
            this.treeListZCB.Tag = "";
            // 
            // treeListColumn5_0
            // 
            this.treeListColumn5_0.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5_0.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5_0.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5_0.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn5_0.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_0.Caption = "Passed";
            this.treeListColumn5_0.FieldName = "Passed";
            this.treeListColumn5_0.Name = "treeListColumn5_0";
            this.treeListColumn5_0.OptionsColumn.AllowSort = false;
            // 
            // treeListColumn5_00
            // 
            this.treeListColumn5_00.Caption = "DataType";
            this.treeListColumn5_00.FieldName = "DataType";
            this.treeListColumn5_00.Name = "treeListColumn5_00";
            // 
            // treeListColumn5_1
            // 
            this.treeListColumn5_1.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5_1.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5_1.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn5_1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_1.Caption = "项目编码";
            this.treeListColumn5_1.FieldName = "F1";
            this.treeListColumn5_1.MinWidth = 70;
            this.treeListColumn5_1.Name = "treeListColumn5_1";
            this.treeListColumn5_1.OptionsColumn.AllowSort = false;
            this.treeListColumn5_1.OptionsFilter.AllowFilter = false;
            this.treeListColumn5_1.Visible = true;
            this.treeListColumn5_1.VisibleIndex = 0;
            this.treeListColumn5_1.Width = 70;
            // 
            // treeListColumn5_2
            // 
            this.treeListColumn5_2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5_2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5_2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn5_2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_2.Caption = "项目名称";
            this.treeListColumn5_2.FieldName = "F2";
            this.treeListColumn5_2.Name = "treeListColumn5_2";
            this.treeListColumn5_2.OptionsColumn.AllowSort = false;
            this.treeListColumn5_2.OptionsFilter.AllowFilter = false;
            this.treeListColumn5_2.Visible = true;
            this.treeListColumn5_2.VisibleIndex = 1;
            this.treeListColumn5_2.Width = 200;
            // 
            // treeListColumn5_3
            // 
            this.treeListColumn5_3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5_3.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5_3.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn5_3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_3.Caption = "计算基础";
            this.treeListColumn5_3.FieldName = "F3";
            this.treeListColumn5_3.Name = "treeListColumn5_3";
            this.treeListColumn5_3.OptionsColumn.AllowSort = false;
            this.treeListColumn5_3.OptionsFilter.AllowFilter = false;
            this.treeListColumn5_3.Visible = true;
            this.treeListColumn5_3.VisibleIndex = 2;
            this.treeListColumn5_3.Width = 60;
            // 
            // treeListColumn5_4
            // 
            this.treeListColumn5_4.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5_4.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5_4.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn5_4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_4.Caption = "费率";
            this.treeListColumn5_4.FieldName = "F4";
            this.treeListColumn5_4.Name = "treeListColumn5_4";
            this.treeListColumn5_4.OptionsColumn.AllowSort = false;
            this.treeListColumn5_4.OptionsFilter.AllowFilter = false;
            this.treeListColumn5_4.Visible = true;
            this.treeListColumn5_4.VisibleIndex = 3;
            this.treeListColumn5_4.Width = 60;
            // 
            // treeListColumn5_5
            // 
            this.treeListColumn5_5.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5_5.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5_5.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn5_5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_5.Caption = "金额";
            this.treeListColumn5_5.FieldName = "F5";
            this.treeListColumn5_5.Name = "treeListColumn5_5";
            this.treeListColumn5_5.OptionsColumn.AllowSort = false;
            this.treeListColumn5_5.OptionsFilter.AllowFilter = false;
            this.treeListColumn5_5.Visible = true;
            this.treeListColumn5_5.VisibleIndex = 4;
            this.treeListColumn5_5.Width = 60;
            // 
            // treeListColumn5_6
            // 
            this.treeListColumn5_6.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5_6.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5_6.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5_6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn5_6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_6.Caption = "备注";
            this.treeListColumn5_6.FieldName = "F6";
            this.treeListColumn5_6.Name = "treeListColumn5_6";
            this.treeListColumn5_6.OptionsColumn.AllowSort = false;
            this.treeListColumn5_6.OptionsFilter.AllowFilter = false;
            this.treeListColumn5_6.Visible = true;
            this.treeListColumn5_6.VisibleIndex = 5;
            // 
            // treeListColumn5_7
            // 
            this.treeListColumn5_7.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5_7.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5_7.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5_7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn5_7.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_7.Caption = "类型";
            this.treeListColumn5_7.FieldName = "F7";
            this.treeListColumn5_7.Name = "treeListColumn5_7";
            this.treeListColumn5_7.OptionsColumn.AllowSort = false;
            this.treeListColumn5_7.OptionsFilter.AllowFilter = false;
            this.treeListColumn5_7.Visible = true;
            this.treeListColumn5_7.VisibleIndex = 6;
            // 
            // treeListColumn5_000
            // 
            this.treeListColumn5_000.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5_000.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5_000.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5_000.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn5_000.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_000.Caption = "检测提示";
            this.treeListColumn5_000.FieldName = "Hint";
            this.treeListColumn5_000.Name = "treeListColumn5_000";
            this.treeListColumn5_000.OptionsColumn.AllowSort = false;
            this.treeListColumn5_000.OptionsFilter.AllowFilter = false;
            this.treeListColumn5_000.Visible = true;
            this.treeListColumn5_000.VisibleIndex = 7;
            this.treeListColumn5_000.Width = 200;
            // 
            // tabNavigationPage6
            // 
            this.tabNavigationPage6.BackgroundPadding = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage6.Caption = "其他";
            this.tabNavigationPage6.Controls.Add(this.simpleButton6);
            this.tabNavigationPage6.Controls.Add(this.checkEdit6);
            this.tabNavigationPage6.Controls.Add(this.treeListQT);
            this.tabNavigationPage6.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage6.Margin = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage6.Name = "tabNavigationPage6";
            this.tabNavigationPage6.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage6.Size = new System.Drawing.Size(1369, 458);
            // 
            // simpleButton6
            // 
            this.simpleButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton6.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.simpleButton6.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.simpleButton6.Appearance.Options.UseFont = true;
            this.simpleButton6.Appearance.Options.UseForeColor = true;
            this.simpleButton6.Location = new System.Drawing.Point(1171, 432);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(75, 23);
            this.simpleButton6.TabIndex = 3;
            this.simpleButton6.Tag = "6";
            this.simpleButton6.Text = "一键纠错...";
            this.simpleButton6.ToolTip = "     对于分部分项清单检查中发现的[项目名称]、[单位]、[备注]不一致的错误，\r\n可通过此功能实现一键纠正并更新投标文件。为了避免发生不可预期的错误，使用此功\r\n能前建议对投标文件进行备份！";
            this.simpleButton6.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.simpleButton6.ToolTipTitle = "提示";
            this.simpleButton6.Click += new System.EventHandler(this.TZ_Click);
            // 
            // checkEdit6
            // 
            this.checkEdit6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEdit6.Location = new System.Drawing.Point(1256, 431);
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkEdit6.Properties.Appearance.Options.UseFont = true;
            this.checkEdit6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.checkEdit6.Properties.Caption = "只显示问题数据";
            this.checkEdit6.Size = new System.Drawing.Size(110, 25);
            this.checkEdit6.TabIndex = 2;
            // 
            // treeListQT
            // 
            this.treeListQT.Appearance.HeaderPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListQT.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeListQT.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.treeListQT.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListQT.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListQT.BandPanelRowHeight = 30;
            this.treeListQT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeListQT.ColumnPanelRowHeight = 30;
            this.treeListQT.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn6_0,
            this.treeListColumn6_00,
            this.treeListColumn6_1,
            this.treeListColumn6_2,
            this.treeListColumn6_3,
            this.treeListColumn6_4,
            this.treeListColumn6_5,
            this.treeListColumn6_6});
            this.treeListQT.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeListQT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListQT.Location = new System.Drawing.Point(0, 0);
            this.treeListQT.Margin = new System.Windows.Forms.Padding(0);
            this.treeListQT.Name = "treeListQT";
            this.treeListQT.BeginUnboundLoad();
            this.treeListQT.AppendNode(new object[] {
            null,
            "单项工程1",
            null,
            null,
            null,
            null,
            null,
            null}, -1);
            this.treeListQT.AppendNode(new object[] {
            null,
            "单位工程",
            null,
            null,
            null,
            null,
            null,
            null}, 0);
            this.treeListQT.AppendNode(new object[] {
            "010401001001",
            "砖基础",
            "m3",
            "111",
            null,
            null,
            null,
            null}, 1);
            this.treeListQT.EndUnboundLoad();
            this.treeListQT.OptionsBehavior.EnableFiltering = true;
            this.treeListQT.OptionsBehavior.ImmediateEditor = false;
            this.treeListQT.OptionsBehavior.ReadOnly = true;
            this.treeListQT.OptionsCustomization.AllowColumnMoving = false;
            this.treeListQT.OptionsMenu.EnableColumnMenu = false;
            this.treeListQT.OptionsView.ShowSummaryFooter = true;
            this.treeListQT.RowHeight = 25;
            this.treeListQT.Size = new System.Drawing.Size(1369, 458);
            this.treeListQT.TabIndex = 1;
            this.treeListQT.Tag = "";
            // 
            // treeListColumn6_0
            // 
            this.treeListColumn6_0.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn6_0.AppearanceCell.Options.UseFont = true;
            this.treeListColumn6_0.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn6_0.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn6_0.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn6_0.Caption = "Passed";
            this.treeListColumn6_0.FieldName = "Passed";
            this.treeListColumn6_0.Name = "treeListColumn6_0";
            this.treeListColumn6_0.OptionsColumn.AllowSort = false;
            // 
            // treeListColumn6_00
            // 
            this.treeListColumn6_00.Caption = "DataType";
            this.treeListColumn6_00.FieldName = "DataType";
            this.treeListColumn6_00.Name = "treeListColumn6_00";
            // 
            // treeListColumn6_1
            // 
            this.treeListColumn6_1.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn6_1.AppearanceCell.Options.UseFont = true;
            this.treeListColumn6_1.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn6_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn6_1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn6_1.Caption = "项目编码";
            this.treeListColumn6_1.FieldName = "F1";
            this.treeListColumn6_1.MinWidth = 70;
            this.treeListColumn6_1.Name = "treeListColumn6_1";
            this.treeListColumn6_1.OptionsColumn.AllowSort = false;
            this.treeListColumn6_1.OptionsFilter.AllowFilter = false;
            this.treeListColumn6_1.Visible = true;
            this.treeListColumn6_1.VisibleIndex = 0;
            this.treeListColumn6_1.Width = 80;
            // 
            // treeListColumn6_2
            // 
            this.treeListColumn6_2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn6_2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn6_2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn6_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn6_2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn6_2.Caption = "项目名称";
            this.treeListColumn6_2.FieldName = "F2";
            this.treeListColumn6_2.Name = "treeListColumn6_2";
            this.treeListColumn6_2.OptionsColumn.AllowSort = false;
            this.treeListColumn6_2.OptionsFilter.AllowFilter = false;
            this.treeListColumn6_2.Visible = true;
            this.treeListColumn6_2.VisibleIndex = 1;
            this.treeListColumn6_2.Width = 200;
            // 
            // treeListColumn6_3
            // 
            this.treeListColumn6_3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn6_3.AppearanceCell.Options.UseFont = true;
            this.treeListColumn6_3.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn6_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn6_3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn6_3.Caption = "单位";
            this.treeListColumn6_3.FieldName = "F3";
            this.treeListColumn6_3.Name = "treeListColumn6_3";
            this.treeListColumn6_3.OptionsColumn.AllowSort = false;
            this.treeListColumn6_3.OptionsFilter.AllowFilter = false;
            this.treeListColumn6_3.Visible = true;
            this.treeListColumn6_3.VisibleIndex = 2;
            this.treeListColumn6_3.Width = 20;
            // 
            // treeListColumn6_4
            // 
            this.treeListColumn6_4.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn6_4.AppearanceCell.Options.UseFont = true;
            this.treeListColumn6_4.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn6_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn6_4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn6_4.Caption = "金额";
            this.treeListColumn6_4.FieldName = "F4";
            this.treeListColumn6_4.Name = "treeListColumn6_4";
            this.treeListColumn6_4.OptionsColumn.AllowSort = false;
            this.treeListColumn6_4.OptionsFilter.AllowFilter = false;
            this.treeListColumn6_4.Visible = true;
            this.treeListColumn6_4.VisibleIndex = 3;
            this.treeListColumn6_4.Width = 20;
            // 
            // treeListColumn6_5
            // 
            this.treeListColumn6_5.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeListColumn6_5.AppearanceCell.Options.UseFont = true;
            this.treeListColumn6_5.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn6_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn6_5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn6_5.Caption = "备注";
            this.treeListColumn6_5.FieldName = "F5";
            this.treeListColumn6_5.Name = "treeListColumn6_5";
            this.treeListColumn6_5.OptionsColumn.AllowSort = false;
            this.treeListColumn6_5.OptionsFilter.AllowFilter = false;
            this.treeListColumn6_5.Visible = true;
            this.treeListColumn6_5.VisibleIndex = 4;
            // 
            // treeListColumn6_6
            // 
            this.treeListColumn6_6.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn6_6.AppearanceCell.Options.UseFont = true;
            this.treeListColumn6_6.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn6_6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn6_6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn6_6.Caption = "检测提示";
            this.treeListColumn6_6.FieldName = "Hint";
            this.treeListColumn6_6.Name = "treeListColumn6_6";
            this.treeListColumn6_6.OptionsColumn.AllowSort = false;
            this.treeListColumn6_6.OptionsFilter.AllowFilter = false;
            this.treeListColumn6_6.Visible = true;
            this.treeListColumn6_6.VisibleIndex = 5;
            this.treeListColumn6_6.Width = 200;
            // 
            // FrmCheck4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1371, 488);
            this.Controls.Add(this.tabPane1);
            this.Name = "FrmCheck4";
            this.Text = "其他项目符合性检查";
            this.Load += new System.EventHandler(this.FrmCheck4_Load);
            this.Shown += new System.EventHandler(this.FrmCheck4_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListZLJ)).EndInit();
            this.tabNavigationPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListGCZG)).EndInit();
            this.tabNavigationPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListJRG)).EndInit();
            this.tabNavigationPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListZCB)).EndInit();
            this.tabNavigationPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListQT)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraTreeList.TreeList treeListZLJ;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_0;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_4;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage3;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage4;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage5;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage6;
        private DevExpress.XtraTreeList.TreeList treeListGCZG;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_0;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_6;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_000;
        private DevExpress.XtraTreeList.TreeList treeListZCB;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5_0;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5_1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5_2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5_3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5_4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5_5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5_6;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5_000;
        private DevExpress.XtraTreeList.TreeList treeListQT;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6_0;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6_1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6_2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6_3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6_4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6_5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6_6;
        private DevExpress.XtraTreeList.TreeList treeListJRG;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4_0;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4_1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4_2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4_3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4_4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4_5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4_6;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4_7;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_00;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_00;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4_00;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5_00;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6_00;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_6;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_7;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_000;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5_7;
        private DevExpress.XtraEditors.SimpleButton simpleButton11;
        private DevExpress.XtraEditors.SimpleButton simpleButton12;
    }
}
