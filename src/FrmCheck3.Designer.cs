namespace TenderInspectionTool
{
    partial class FrmCheck3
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
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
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
            this.treeListColumn1_8 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_000 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.treeListCSXM = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn3_0 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_00 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_000 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListFBFX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.tabNavigationPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListCSXM)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPane1
            // 
            this.tabPane1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.tabPane1.Appearance.Options.UseBackColor = true;
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage3);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 0);
            this.tabPane1.Margin = new System.Windows.Forms.Padding(0);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage3});
            this.tabPane1.RegularSize = new System.Drawing.Size(1371, 488);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(1371, 488);
            this.tabPane1.TabIndex = 0;
            this.tabPane1.Text = "tabPane1";
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.BackgroundPadding = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage1.Caption = "分部分项";
            this.tabNavigationPage1.Controls.Add(this.simpleButton1);
            this.tabNavigationPage1.Controls.Add(this.checkEdit1);
            this.tabNavigationPage1.Controls.Add(this.treeListFBFX);
            this.tabNavigationPage1.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage1.Margin = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage1.Size = new System.Drawing.Size(1369, 458);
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
            this.simpleButton1.ToolTip = "     对于分部分项清单检查中发现的[项目名称]、[计量单位]、[项目特征]、[工程内容]、[计算规则]\r\n不一致的错误，可通过此功能实现一键纠正并更新投标文件。为了避免发生不可预期的错误，使用\r\n此功能前建议对投标文件进行备份！";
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
            this.treeListColumn1_7,
            this.treeListColumn1_8,
            this.treeListColumn1_000});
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
            this.treeListFBFX.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.treeListFBFX.RowHeight = 25;
            this.treeListFBFX.Size = new System.Drawing.Size(1369, 458);
            this.treeListFBFX.TabIndex = 1;
            this.treeListFBFX.Tag = "";
            this.treeListFBFX.CustomNodeCellEdit += new DevExpress.XtraTreeList.GetCustomNodeCellEditEventHandler(this.treeListFBFX_CustomNodeCellEdit);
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
            this.treeListColumn1_00.MinWidth = 70;
            this.treeListColumn1_00.Name = "treeListColumn1_00";
            this.treeListColumn1_00.OptionsColumn.AllowSort = false;
            // 
            // treeListColumn1_1
            // 
            this.treeListColumn1_1.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_1.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_1.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn1_1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_1.Caption = "项目编码";
            this.treeListColumn1_1.FieldName = "项目编码";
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
            this.treeListColumn1_2.FieldName = "项目名称";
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
            this.treeListColumn1_3.FieldName = "计量单位";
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
            this.treeListColumn1_4.FieldName = "工程数量";
            this.treeListColumn1_4.Name = "treeListColumn1_4";
            this.treeListColumn1_4.OptionsColumn.AllowSort = false;
            this.treeListColumn1_4.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_4.Visible = true;
            this.treeListColumn1_4.VisibleIndex = 3;
            this.treeListColumn1_4.Width = 20;
            // 
            // treeListColumn1_5
            // 
            this.treeListColumn1_5.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_5.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_5.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn1_5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_5.Caption = "项目特征";
            this.treeListColumn1_5.FieldName = "项目特征";
            this.treeListColumn1_5.Name = "treeListColumn1_5";
            this.treeListColumn1_5.OptionsColumn.AllowSort = false;
            this.treeListColumn1_5.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_5.Visible = true;
            this.treeListColumn1_5.VisibleIndex = 4;
            this.treeListColumn1_5.Width = 100;
            // 
            // treeListColumn1_6
            // 
            this.treeListColumn1_6.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_6.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_6.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn1_6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_6.Caption = "节信息";
            this.treeListColumn1_6.FieldName = "节编码";
            this.treeListColumn1_6.Name = "treeListColumn1_6";
            this.treeListColumn1_6.OptionsColumn.AllowSort = false;
            this.treeListColumn1_6.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_6.Visible = true;
            this.treeListColumn1_6.VisibleIndex = 5;
            this.treeListColumn1_6.Width = 40;
            // 
            // treeListColumn1_7
            // 
            this.treeListColumn1_7.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeListColumn1_7.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_7.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn1_7.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.treeListColumn1_7.Caption = "专业";
            this.treeListColumn1_7.FieldName = "专业";
            this.treeListColumn1_7.Name = "treeListColumn1_7";
            this.treeListColumn1_7.OptionsColumn.AllowSort = false;
            this.treeListColumn1_7.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_7.Visible = true;
            this.treeListColumn1_7.VisibleIndex = 6;
            this.treeListColumn1_7.Width = 40;
            // 
            // treeListColumn1_8
            // 
            this.treeListColumn1_8.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeListColumn1_8.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_8.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn1_8.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.treeListColumn1_8.Caption = "措施项目";
            this.treeListColumn1_8.FieldName = "措施项目";
            this.treeListColumn1_8.Name = "treeListColumn1_8";
            this.treeListColumn1_8.OptionsColumn.AllowSort = false;
            this.treeListColumn1_8.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_8.Visible = true;
            this.treeListColumn1_8.VisibleIndex = 7;
            this.treeListColumn1_8.Width = 30;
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
            this.treeListColumn1_000.VisibleIndex = 8;
            this.treeListColumn1_000.Width = 200;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.DisplayValueChecked = "true";
            this.repositoryItemCheckEdit1.DisplayValueUnchecked = "false";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.repositoryItemCheckEdit1.ReadOnly = true;
            this.repositoryItemCheckEdit1.ValueChecked = "true";
            this.repositoryItemCheckEdit1.ValueGrayed = "";
            this.repositoryItemCheckEdit1.ValueUnchecked = "false";
            // 
            // tabNavigationPage3
            // 
            this.tabNavigationPage3.BackgroundPadding = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage3.Caption = "措施项目";
            this.tabNavigationPage3.Controls.Add(this.simpleButton3);
            this.tabNavigationPage3.Controls.Add(this.checkEdit3);
            this.tabNavigationPage3.Controls.Add(this.treeListCSXM);
            this.tabNavigationPage3.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage3.Margin = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage3.Name = "tabNavigationPage3";
            this.tabNavigationPage3.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage3.Size = new System.Drawing.Size(1369, 458);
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
            this.simpleButton3.ToolTip = "     对于措施项目清单检查中发现的[项目名称]、[计量单位]、[项目特征]、[工程内容]、[计算规则]\r\n不一致的错误，可通过此功能实现一键纠正并更新投标文件。为了避免发生不可预期的错误，使用\r\n此功能前建议对投标文件进行备份！\r\n\r\n";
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
            this.treeListColumn3_0,
            this.treeListColumn3_00,
            this.treeListColumn3_1,
            this.treeListColumn3_2,
            this.treeListColumn3_3,
            this.treeListColumn3_4,
            this.treeListColumn3_5,
            this.treeListColumn3_6,
            this.treeListColumn3_000});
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
            this.treeListCSXM.Tag = "";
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
            this.treeListColumn3_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn3_1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_1.Caption = "项目编码";
            this.treeListColumn3_1.FieldName = "项目编码";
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
            this.treeListColumn3_2.FieldName = "项目名称";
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
            this.treeListColumn3_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn3_3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_3.Caption = "计量单位";
            this.treeListColumn3_3.FieldName = "计量单位";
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
            this.treeListColumn3_4.Caption = "工程数量";
            this.treeListColumn3_4.FieldName = "工程数量";
            this.treeListColumn3_4.Name = "treeListColumn3_4";
            this.treeListColumn3_4.OptionsColumn.AllowSort = false;
            this.treeListColumn3_4.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_4.Visible = true;
            this.treeListColumn3_4.VisibleIndex = 3;
            this.treeListColumn3_4.Width = 20;
            // 
            // treeListColumn3_5
            // 
            this.treeListColumn3_5.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_5.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_5.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn3_5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_5.Caption = "项目特征";
            this.treeListColumn3_5.FieldName = "项目特征";
            this.treeListColumn3_5.Name = "treeListColumn3_5";
            this.treeListColumn3_5.OptionsColumn.AllowSort = false;
            this.treeListColumn3_5.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_5.Visible = true;
            this.treeListColumn3_5.VisibleIndex = 4;
            this.treeListColumn3_5.Width = 100;
            // 
            // treeListColumn3_6
            // 
            this.treeListColumn3_6.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeListColumn3_6.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_6.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn3_6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_6.Caption = "专业";
            this.treeListColumn3_6.FieldName = "专业";
            this.treeListColumn3_6.Name = "treeListColumn3_6";
            this.treeListColumn3_6.OptionsColumn.AllowSort = false;
            this.treeListColumn3_6.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_6.Visible = true;
            this.treeListColumn3_6.VisibleIndex = 5;
            this.treeListColumn3_6.Width = 60;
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
            // FrmCheck3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1371, 488);
            this.Controls.Add(this.tabPane1);
            this.Name = "FrmCheck3";
            this.Text = "清单符合性检查";
            this.Load += new System.EventHandler(this.FrmCheck3_Load);
            this.Shown += new System.EventHandler(this.FrmCheck3_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListFBFX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.tabNavigationPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListCSXM)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraTreeList.TreeList treeListFBFX;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_000;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_0;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_6;
        private DevExpress.XtraTreeList.TreeList treeListCSXM;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_0;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_000;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_00;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_00;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_7;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_8;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_6;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    }
}
