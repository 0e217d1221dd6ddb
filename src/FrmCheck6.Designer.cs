namespace TenderInspectionTool
{
    partial class FrmCheck6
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
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.treeListFBFX = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1_0 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_00 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.treeListCSXM = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn2_0 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_00 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.treeListQTXM = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn3_0 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_00 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tabNavigationPage4 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.treeListFYHZ = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListFBFX)).BeginInit();
            this.tabNavigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListCSXM)).BeginInit();
            this.tabNavigationPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListQTXM)).BeginInit();
            this.tabNavigationPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListFYHZ)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Controls.Add(this.tabNavigationPage3);
            this.tabPane1.Controls.Add(this.tabNavigationPage4);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 0);
            this.tabPane1.Margin = new System.Windows.Forms.Padding(0);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2,
            this.tabNavigationPage3,
            this.tabNavigationPage4});
            this.tabPane1.RegularSize = new System.Drawing.Size(1371, 488);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(1371, 488);
            this.tabPane1.TabIndex = 2;
            this.tabPane1.Text = "tabPane1";
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.BackgroundPadding = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage1.Caption = "分部分项";
            this.tabNavigationPage1.Controls.Add(this.checkEdit1);
            this.tabNavigationPage1.Controls.Add(this.treeListFBFX);
            this.tabNavigationPage1.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage1.Margin = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage1.Size = new System.Drawing.Size(1369, 458);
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
            // treeListFBFX
            // 
            this.treeListFBFX.Appearance.HeaderPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListFBFX.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeListFBFX.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.treeListFBFX.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListFBFX.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListFBFX.BandPanelRowHeight = 30;
            this.treeListFBFX.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeListFBFX.ColumnPanelRowHeight = 30;
            this.treeListFBFX.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1_0,
            this.treeListColumn1_00,
            this.treeListColumn1_1,
            this.treeListColumn1_2,
            this.treeListColumn1_3,
            this.treeListColumn1_4,
            this.treeListColumn1_5,
            this.treeListColumn1_6,
            this.treeListColumn1_7});
            this.treeListFBFX.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeListFBFX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListFBFX.Location = new System.Drawing.Point(0, 0);
            this.treeListFBFX.Margin = new System.Windows.Forms.Padding(0);
            this.treeListFBFX.Name = "treeListFBFX";
            this.treeListFBFX.BeginUnboundLoad();
            this.treeListFBFX.AppendNode(new object[] {
            null,
            "单项工程1",
            null,
            null,
            null,
            null,
            null,
            null,
            null}, -1);
            this.treeListFBFX.AppendNode(new object[] {
            null,
            "单位工程",
            null,
            null,
            null,
            null,
            null,
            null,
            null}, 0);
            this.treeListFBFX.AppendNode(new object[] {
            "010401001001",
            "砖基础",
            "m3",
            "111",
            null,
            null,
            null,
            null,
            null}, 1);
            this.treeListFBFX.EndUnboundLoad();
            this.treeListFBFX.OptionsBehavior.EnableFiltering = true;
            this.treeListFBFX.OptionsBehavior.ImmediateEditor = false;
            this.treeListFBFX.OptionsBehavior.ReadOnly = true;
            this.treeListFBFX.OptionsCustomization.AllowColumnMoving = false;
            this.treeListFBFX.OptionsMenu.EnableColumnMenu = false;
            this.treeListFBFX.OptionsView.ShowSummaryFooter = true;
            this.treeListFBFX.RowHeight = 25;
            this.treeListFBFX.Size = new System.Drawing.Size(1369, 458);
            this.treeListFBFX.TabIndex = 1;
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
            this.treeListColumn1_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn1_1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_1.Caption = "项目编码";
            this.treeListColumn1_1.FieldName = "F1";
            this.treeListColumn1_1.MinWidth = 70;
            this.treeListColumn1_1.Name = "treeListColumn1_1";
            this.treeListColumn1_1.OptionsColumn.AllowSort = false;
            this.treeListColumn1_1.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_1.Visible = true;
            this.treeListColumn1_1.VisibleIndex = 0;
            this.treeListColumn1_1.Width = 80;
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
            this.treeListColumn1_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn1_3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_3.Caption = "计量单位";
            this.treeListColumn1_3.FieldName = "F3";
            this.treeListColumn1_3.Name = "treeListColumn1_3";
            this.treeListColumn1_3.OptionsColumn.AllowSort = false;
            this.treeListColumn1_3.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_3.Visible = true;
            this.treeListColumn1_3.VisibleIndex = 2;
            this.treeListColumn1_3.Width = 20;
            // 
            // treeListColumn1_4
            // 
            this.treeListColumn1_4.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_4.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_4.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn1_4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_4.Caption = "工程数量";
            this.treeListColumn1_4.FieldName = "F4";
            this.treeListColumn1_4.Name = "treeListColumn1_4";
            this.treeListColumn1_4.OptionsColumn.AllowSort = false;
            this.treeListColumn1_4.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_4.Visible = true;
            this.treeListColumn1_4.VisibleIndex = 3;
            this.treeListColumn1_4.Width = 80;
            // 
            // treeListColumn1_5
            // 
            this.treeListColumn1_5.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_5.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_5.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn1_5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_5.Caption = "综合单价";
            this.treeListColumn1_5.FieldName = "F5";
            this.treeListColumn1_5.Name = "treeListColumn1_5";
            this.treeListColumn1_5.OptionsColumn.AllowSort = false;
            this.treeListColumn1_5.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_5.Visible = true;
            this.treeListColumn1_5.VisibleIndex = 4;
            this.treeListColumn1_5.Width = 80;
            // 
            // treeListColumn1_6
            // 
            this.treeListColumn1_6.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeListColumn1_6.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_6.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn1_6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_6.Caption = "综合合价";
            this.treeListColumn1_6.FieldName = "F6";
            this.treeListColumn1_6.Name = "treeListColumn1_6";
            this.treeListColumn1_6.OptionsColumn.AllowSort = false;
            this.treeListColumn1_6.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_6.Visible = true;
            this.treeListColumn1_6.VisibleIndex = 5;
            this.treeListColumn1_6.Width = 80;
            // 
            // treeListColumn1_7
            // 
            this.treeListColumn1_7.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_7.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_7.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn1_7.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_7.Caption = "检测提示";
            this.treeListColumn1_7.FieldName = "Hint";
            this.treeListColumn1_7.Name = "treeListColumn1_7";
            this.treeListColumn1_7.OptionsColumn.AllowSort = false;
            this.treeListColumn1_7.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_7.Visible = true;
            this.treeListColumn1_7.VisibleIndex = 6;
            this.treeListColumn1_7.Width = 200;
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.BackgroundPadding = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage2.Caption = "措施项目";
            this.tabNavigationPage2.Controls.Add(this.checkEdit2);
            this.tabNavigationPage2.Controls.Add(this.treeListCSXM);
            this.tabNavigationPage2.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage2.Margin = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage2.Size = new System.Drawing.Size(1369, 458);
            // 
            // checkEdit2
            // 
            this.checkEdit2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEdit2.Location = new System.Drawing.Point(1256, 431);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkEdit2.Properties.Appearance.Options.UseFont = true;
            this.checkEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.checkEdit2.Properties.Caption = "只显示问题数据";
            this.checkEdit2.Size = new System.Drawing.Size(110, 25);
            this.checkEdit2.TabIndex = 2;
            // 
            // treeListCSXM
            // 
            this.treeListCSXM.Appearance.HeaderPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListCSXM.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeListCSXM.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.treeListCSXM.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListCSXM.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListCSXM.BandPanelRowHeight = 30;
            this.treeListCSXM.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeListCSXM.ColumnPanelRowHeight = 30;
            this.treeListCSXM.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn2_0,
            this.treeListColumn2_00,
            this.treeListColumn2_1,
            this.treeListColumn2_2,
            this.treeListColumn2_3,
            this.treeListColumn2_4,
            this.treeListColumn2_5,
            this.treeListColumn2_6,
            this.treeListColumn2_7});
            this.treeListCSXM.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeListCSXM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListCSXM.Location = new System.Drawing.Point(0, 0);
            this.treeListCSXM.Margin = new System.Windows.Forms.Padding(0);
            this.treeListCSXM.Name = "treeListCSXM";
            this.treeListCSXM.BeginUnboundLoad();
            this.treeListCSXM.AppendNode(new object[] {
            null,
            "单项工程1",
            null,
            null,
            null,
            null,
            null,
            null,
            null}, -1);
            this.treeListCSXM.AppendNode(new object[] {
            null,
            "单位工程",
            null,
            null,
            null,
            null,
            null,
            null,
            null}, 0);
            this.treeListCSXM.AppendNode(new object[] {
            "010401001001",
            "砖基础",
            "m3",
            "111",
            null,
            null,
            null,
            null,
            null}, 1);
            this.treeListCSXM.EndUnboundLoad();
            this.treeListCSXM.OptionsBehavior.EnableFiltering = true;
            this.treeListCSXM.OptionsBehavior.ImmediateEditor = false;
            this.treeListCSXM.OptionsBehavior.ReadOnly = true;
            this.treeListCSXM.OptionsCustomization.AllowColumnMoving = false;
            this.treeListCSXM.OptionsMenu.EnableColumnMenu = false;
            this.treeListCSXM.OptionsView.ShowSummaryFooter = true;
            this.treeListCSXM.RowHeight = 25;
            this.treeListCSXM.Size = new System.Drawing.Size(1369, 458);
            this.treeListCSXM.TabIndex = 1;
            // 
            // treeListColumn2_0
            // 
            this.treeListColumn2_0.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_0.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_0.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_0.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn2_0.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_0.Caption = "Passed";
            this.treeListColumn2_0.FieldName = "Passed";
            this.treeListColumn2_0.Name = "treeListColumn2_0";
            this.treeListColumn2_0.OptionsColumn.AllowSort = false;
            // 
            // treeListColumn2_00
            // 
            this.treeListColumn2_00.Caption = "DataType";
            this.treeListColumn2_00.FieldName = "DataType";
            this.treeListColumn2_00.Name = "treeListColumn2_00";
            // 
            // treeListColumn2_1
            // 
            this.treeListColumn2_1.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_1.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_1.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn2_1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_1.Caption = "项目编码";
            this.treeListColumn2_1.FieldName = "F1";
            this.treeListColumn2_1.MinWidth = 70;
            this.treeListColumn2_1.Name = "treeListColumn2_1";
            this.treeListColumn2_1.OptionsColumn.AllowSort = false;
            this.treeListColumn2_1.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_1.Visible = true;
            this.treeListColumn2_1.VisibleIndex = 0;
            this.treeListColumn2_1.Width = 80;
            // 
            // treeListColumn2_2
            // 
            this.treeListColumn2_2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn2_2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_2.Caption = "项目名称";
            this.treeListColumn2_2.FieldName = "F2";
            this.treeListColumn2_2.Name = "treeListColumn2_2";
            this.treeListColumn2_2.OptionsColumn.AllowSort = false;
            this.treeListColumn2_2.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_2.Visible = true;
            this.treeListColumn2_2.VisibleIndex = 1;
            this.treeListColumn2_2.Width = 200;
            // 
            // treeListColumn2_3
            // 
            this.treeListColumn2_3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_3.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_3.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn2_3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_3.Caption = "计量单位";
            this.treeListColumn2_3.FieldName = "F3";
            this.treeListColumn2_3.Name = "treeListColumn2_3";
            this.treeListColumn2_3.OptionsColumn.AllowSort = false;
            this.treeListColumn2_3.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_3.Visible = true;
            this.treeListColumn2_3.VisibleIndex = 2;
            this.treeListColumn2_3.Width = 20;
            // 
            // treeListColumn2_4
            // 
            this.treeListColumn2_4.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_4.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_4.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn2_4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_4.Caption = "工程数量";
            this.treeListColumn2_4.FieldName = "F4";
            this.treeListColumn2_4.Name = "treeListColumn2_4";
            this.treeListColumn2_4.OptionsColumn.AllowSort = false;
            this.treeListColumn2_4.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_4.Visible = true;
            this.treeListColumn2_4.VisibleIndex = 3;
            this.treeListColumn2_4.Width = 80;
            // 
            // treeListColumn2_5
            // 
            this.treeListColumn2_5.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_5.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_5.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn2_5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_5.Caption = "综合单价";
            this.treeListColumn2_5.FieldName = "F5";
            this.treeListColumn2_5.Name = "treeListColumn2_5";
            this.treeListColumn2_5.OptionsColumn.AllowSort = false;
            this.treeListColumn2_5.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_5.Visible = true;
            this.treeListColumn2_5.VisibleIndex = 4;
            this.treeListColumn2_5.Width = 80;
            // 
            // treeListColumn2_6
            // 
            this.treeListColumn2_6.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeListColumn2_6.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_6.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn2_6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_6.Caption = "综合合价";
            this.treeListColumn2_6.FieldName = "F6";
            this.treeListColumn2_6.Name = "treeListColumn2_6";
            this.treeListColumn2_6.OptionsColumn.AllowSort = false;
            this.treeListColumn2_6.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_6.Visible = true;
            this.treeListColumn2_6.VisibleIndex = 5;
            this.treeListColumn2_6.Width = 80;
            // 
            // treeListColumn2_7
            // 
            this.treeListColumn2_7.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_7.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_7.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn2_7.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_7.Caption = "检测提示";
            this.treeListColumn2_7.FieldName = "Hint";
            this.treeListColumn2_7.Name = "treeListColumn2_7";
            this.treeListColumn2_7.OptionsColumn.AllowSort = false;
            this.treeListColumn2_7.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_7.Visible = true;
            this.treeListColumn2_7.VisibleIndex = 6;
            this.treeListColumn2_7.Width = 200;
            // 
            // tabNavigationPage3
            // 
            this.tabNavigationPage3.BackgroundPadding = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage3.Caption = "其他项目";
            this.tabNavigationPage3.Controls.Add(this.checkEdit3);
            this.tabNavigationPage3.Controls.Add(this.treeListQTXM);
            this.tabNavigationPage3.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage3.Margin = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage3.Name = "tabNavigationPage3";
            this.tabNavigationPage3.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage3.Size = new System.Drawing.Size(1369, 458);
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
            // treeListQTXM
            // 
            this.treeListQTXM.Appearance.HeaderPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListQTXM.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeListQTXM.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.treeListQTXM.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListQTXM.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListQTXM.BandPanelRowHeight = 30;
            this.treeListQTXM.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeListQTXM.ColumnPanelRowHeight = 30;
            this.treeListQTXM.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn3_0,
            this.treeListColumn3_00,
            this.treeListColumn3_1,
            this.treeListColumn3_2,
            this.treeListColumn3_3,
            this.treeListColumn3_4,
            this.treeListColumn3_5});
            this.treeListQTXM.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeListQTXM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListQTXM.Location = new System.Drawing.Point(0, 0);
            this.treeListQTXM.Margin = new System.Windows.Forms.Padding(0);
            this.treeListQTXM.Name = "treeListQTXM";
            this.treeListQTXM.BeginUnboundLoad();
            this.treeListQTXM.AppendNode(new object[] {
            null,
            "单项工程1",
            null,
            null,
            null,
            null,
            null}, -1);
            this.treeListQTXM.AppendNode(new object[] {
            null,
            "单位工程",
            null,
            null,
            null,
            null,
            null}, 0);
            this.treeListQTXM.AppendNode(new object[] {
            "010401001001",
            "砖基础",
            "m3",
            "111",
            null,
            null,
            null}, 1);
            this.treeListQTXM.EndUnboundLoad();
            this.treeListQTXM.OptionsBehavior.EnableFiltering = true;
            this.treeListQTXM.OptionsBehavior.ImmediateEditor = false;
            this.treeListQTXM.OptionsBehavior.ReadOnly = true;
            this.treeListQTXM.OptionsCustomization.AllowColumnMoving = false;
            this.treeListQTXM.OptionsMenu.EnableColumnMenu = false;
            this.treeListQTXM.OptionsView.ShowSummaryFooter = true;
            this.treeListQTXM.RowHeight = 25;
            this.treeListQTXM.Size = new System.Drawing.Size(1369, 458);
            this.treeListQTXM.TabIndex = 1;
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
            this.treeListColumn3_1.Width = 80;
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
            this.treeListColumn3_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn3_3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_3.Caption = "单位";
            this.treeListColumn3_3.FieldName = "F3";
            this.treeListColumn3_3.Name = "treeListColumn3_3";
            this.treeListColumn3_3.OptionsColumn.AllowSort = false;
            this.treeListColumn3_3.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_3.Visible = true;
            this.treeListColumn3_3.VisibleIndex = 2;
            this.treeListColumn3_3.Width = 20;
            // 
            // treeListColumn3_4
            // 
            this.treeListColumn3_4.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_4.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_4.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn3_4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_4.Caption = "金额";
            this.treeListColumn3_4.FieldName = "F4";
            this.treeListColumn3_4.Name = "treeListColumn3_4";
            this.treeListColumn3_4.OptionsColumn.AllowSort = false;
            this.treeListColumn3_4.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_4.Visible = true;
            this.treeListColumn3_4.VisibleIndex = 3;
            // 
            // treeListColumn3_5
            // 
            this.treeListColumn3_5.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_5.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_5.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn3_5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_5.Caption = "检测提示";
            this.treeListColumn3_5.FieldName = "Hint";
            this.treeListColumn3_5.Name = "treeListColumn3_5";
            this.treeListColumn3_5.OptionsColumn.AllowSort = false;
            this.treeListColumn3_5.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_5.Visible = true;
            this.treeListColumn3_5.VisibleIndex = 4;
            this.treeListColumn3_5.Width = 200;
            // 
            // tabNavigationPage4
            // 
            this.tabNavigationPage4.BackgroundPadding = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage4.Caption = "费用汇总";
            this.tabNavigationPage4.Controls.Add(this.treeListFYHZ);
            this.tabNavigationPage4.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage4.Margin = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage4.Name = "tabNavigationPage4";
            this.tabNavigationPage4.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage4.Size = new System.Drawing.Size(1369, 458);
            // 
            // treeListFYHZ
            // 
            this.treeListFYHZ.Appearance.HeaderPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListFYHZ.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeListFYHZ.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.treeListFYHZ.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListFYHZ.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListFYHZ.BandPanelRowHeight = 30;
            this.treeListFYHZ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeListFYHZ.ColumnPanelRowHeight = 30;
            this.treeListFYHZ.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2,
            this.treeListColumn3,
            this.treeListColumn4,
            this.treeListColumn5,
            this.treeListColumn6});
            this.treeListFYHZ.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeListFYHZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListFYHZ.Location = new System.Drawing.Point(0, 0);
            this.treeListFYHZ.Margin = new System.Windows.Forms.Padding(0);
            this.treeListFYHZ.Name = "treeListFYHZ";
            this.treeListFYHZ.BeginUnboundLoad();
            this.treeListFYHZ.AppendNode(new object[] {
            null,
            "单项工程1",
            null,
            null,
            null,
            null}, -1);
            this.treeListFYHZ.AppendNode(new object[] {
            null,
            "单位工程",
            null,
            null,
            null,
            null}, 0);
            this.treeListFYHZ.AppendNode(new object[] {
            "010401001001",
            "砖基础",
            "m3",
            "111",
            null,
            null}, 1);
            this.treeListFYHZ.EndUnboundLoad();
            this.treeListFYHZ.OptionsBehavior.ImmediateEditor = false;
            this.treeListFYHZ.OptionsBehavior.ReadOnly = true;
            this.treeListFYHZ.OptionsCustomization.AllowColumnMoving = false;
            this.treeListFYHZ.OptionsMenu.EnableColumnMenu = false;
            this.treeListFYHZ.RowHeight = 25;
            this.treeListFYHZ.Size = new System.Drawing.Size(1369, 458);
            this.treeListFYHZ.TabIndex = 5;
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1.Caption = "Passed";
            this.treeListColumn1.FieldName = "Passed";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.OptionsColumn.AllowSort = false;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2.Caption = "编码";
            this.treeListColumn2.FieldName = "F1";
            this.treeListColumn2.MinWidth = 70;
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.OptionsColumn.AllowSort = false;
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 0;
            this.treeListColumn2.Width = 80;
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3.Caption = "名称";
            this.treeListColumn3.FieldName = "F2";
            this.treeListColumn3.Name = "treeListColumn3";
            this.treeListColumn3.OptionsColumn.AllowSort = false;
            this.treeListColumn3.Visible = true;
            this.treeListColumn3.VisibleIndex = 1;
            this.treeListColumn3.Width = 200;
            // 
            // treeListColumn4
            // 
            this.treeListColumn4.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn4.AppearanceCell.Options.UseFont = true;
            this.treeListColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn4.Caption = "金额";
            this.treeListColumn4.FieldName = "F3";
            this.treeListColumn4.Name = "treeListColumn4";
            this.treeListColumn4.OptionsColumn.AllowSort = false;
            this.treeListColumn4.Visible = true;
            this.treeListColumn4.VisibleIndex = 2;
            // 
            // treeListColumn5
            // 
            this.treeListColumn5.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5.Caption = "其中：暂估价";
            this.treeListColumn5.FieldName = "F4";
            this.treeListColumn5.Name = "treeListColumn5";
            this.treeListColumn5.OptionsColumn.AllowSort = false;
            this.treeListColumn5.Visible = true;
            this.treeListColumn5.VisibleIndex = 3;
            // 
            // treeListColumn6
            // 
            this.treeListColumn6.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn6.AppearanceCell.Options.UseFont = true;
            this.treeListColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn6.Caption = "检测提示";
            this.treeListColumn6.FieldName = "Hint";
            this.treeListColumn6.Name = "treeListColumn6";
            this.treeListColumn6.OptionsColumn.AllowSort = false;
            this.treeListColumn6.Visible = true;
            this.treeListColumn6.VisibleIndex = 4;
            this.treeListColumn6.Width = 200;
            // 
            // FrmCheck6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1371, 488);
            this.Controls.Add(this.tabPane1);
            this.Name = "FrmCheck6";
            this.Text = "算数错误检查";
            this.Load += new System.EventHandler(this.FrmCheck6_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListFBFX)).EndInit();
            this.tabNavigationPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListCSXM)).EndInit();
            this.tabNavigationPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListQTXM)).EndInit();
            this.tabNavigationPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListFYHZ)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraTreeList.TreeList treeListFBFX;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_0;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_7;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_6;
        private DevExpress.XtraTreeList.TreeList treeListCSXM;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2_0;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2_1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2_2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2_3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2_4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2_5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2_6;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2_7;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage3;
        private DevExpress.XtraTreeList.TreeList treeListQTXM;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_0;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_5;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage4;
        private DevExpress.XtraTreeList.TreeList treeListFYHZ;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_00;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2_00;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_00;
    }
}
