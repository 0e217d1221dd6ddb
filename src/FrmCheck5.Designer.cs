namespace TenderInspectionTool
{
    partial class FrmCheck5
    {
        private void InitializeComponent()
        {
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.simpleButton11 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.treeListPSCL = new DevExpress.XtraTreeList.TreeList();
            this.treeListBand1_1 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand1_2 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand1_3 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand1_4 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListColumn1_0 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_00 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_Z1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_Z2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_T1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_T2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_T3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_R1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_R2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_000 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.treeListZGCL = new DevExpress.XtraTreeList.TreeList();
            this.treeListBand2_1 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand2_2 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand2_3 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand2_4 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListColumn2_0 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_00 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_Z1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_Z2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_T1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_T2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_T3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_R1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_R2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_000 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.simpleButton31 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.treeListFBCL = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn3_0 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_00 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_8 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_9 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_10 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_11 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_12 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_000 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tabNavigationPage4 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.simpleButton41 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.treeListCBCL = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn4_0 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4_00 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4_1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4_2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4_3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4_4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4_5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4_6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4_7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4_8 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4_9 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4_10 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4_000 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tabNavigationPage5 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.simpleButton51 = new DevExpress.XtraEditors.SimpleButton();
            this.treeListZYCL = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn5_0 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_00 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_8 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_9 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_10 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_11 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_12 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5_000 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListPSCL)).BeginInit();
            this.tabNavigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListZGCL)).BeginInit();
            this.tabNavigationPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListFBCL)).BeginInit();
            this.tabNavigationPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListCBCL)).BeginInit();
            this.tabNavigationPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListZYCL)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Controls.Add(this.tabNavigationPage3);
            this.tabPane1.Controls.Add(this.tabNavigationPage4);
            this.tabPane1.Controls.Add(this.tabNavigationPage5);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 0);
            this.tabPane1.Margin = new System.Windows.Forms.Padding(0);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2,
            this.tabNavigationPage3,
            this.tabNavigationPage4,
            this.tabNavigationPage5});
            this.tabPane1.RegularSize = new System.Drawing.Size(1371, 488);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(1371, 488);
            this.tabPane1.TabIndex = 0;
            this.tabPane1.Text = "tabPane1";
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.BackgroundPadding = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage1.Caption = "评审材料";
            this.tabNavigationPage1.Controls.Add(this.simpleButton11);
            this.tabNavigationPage1.Controls.Add(this.simpleButton1);
            this.tabNavigationPage1.Controls.Add(this.checkEdit1);
            this.tabNavigationPage1.Controls.Add(this.treeListPSCL);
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
            this.simpleButton11.TabIndex = 4;
            this.simpleButton11.Tag = "11";
            this.simpleButton11.Text = "强制响应";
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
            this.simpleButton1.Click += new System.EventHandler(this.TZ_Click);
            // 
            // checkEdit1
            // 
            this.checkEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEdit1.Location = new System.Drawing.Point(1256, 431);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkEdit1.Properties.Appearance.Options.UseFont = true;
            this.checkEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.checkEdit1.Properties.Caption = "只显示问题数据";
            this.checkEdit1.Size = new System.Drawing.Size(110, 25);
            this.checkEdit1.TabIndex = 2;
            // 
            // treeListPSCL
            // 
            this.treeListPSCL.Appearance.BandPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListPSCL.Appearance.BandPanel.Options.UseFont = true;
            this.treeListPSCL.Appearance.BandPanel.Options.UseTextOptions = true;
            this.treeListPSCL.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListPSCL.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListPSCL.Appearance.HeaderPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListPSCL.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeListPSCL.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.treeListPSCL.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListPSCL.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListPSCL.BandPanelRowHeight = 30;
            this.treeListPSCL.Bands.AddRange(new DevExpress.XtraTreeList.Columns.TreeListBand[] {
            this.treeListBand1_1,
            this.treeListBand1_2,
            this.treeListBand1_3,
            this.treeListBand1_4});
            this.treeListPSCL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeListPSCL.ColumnPanelRowHeight = 30;
            this.treeListPSCL.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1_0,
            this.treeListColumn1_00,
            this.treeListColumn1_1,
            this.treeListColumn1_2,
            this.treeListColumn1_3,
            this.treeListColumn1_4,
            this.treeListColumn1_5,
            this.treeListColumn1_6,
            this.treeListColumn1_Z1,
            this.treeListColumn1_Z2,
            this.treeListColumn1_T1,
            this.treeListColumn1_T2,
            this.treeListColumn1_T3,
            this.treeListColumn1_R1,
            this.treeListColumn1_R2,
            this.treeListColumn1_000});
            this.treeListPSCL.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeListPSCL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListPSCL.Location = new System.Drawing.Point(0, 0);
            this.treeListPSCL.Margin = new System.Windows.Forms.Padding(0);
            this.treeListPSCL.Name = "treeListPSCL";
            this.treeListPSCL.OptionsBehavior.EnableFiltering = true;
            this.treeListPSCL.OptionsBehavior.ImmediateEditor = false;
            this.treeListPSCL.OptionsBehavior.ReadOnly = true;
            this.treeListPSCL.OptionsCustomization.AllowColumnMoving = false;
            this.treeListPSCL.OptionsMenu.EnableColumnMenu = false;
            this.treeListPSCL.RowHeight = 25;
            this.treeListPSCL.Size = new System.Drawing.Size(1369, 458);
            this.treeListPSCL.TabIndex = 1;
            this.treeListPSCL.Tag = "";
            // 
            // treeListBand1_1
            // 
            this.treeListBand1_1.Caption = "评审材料";
            this.treeListBand1_1.Columns.Add(this.treeListColumn1_1);
            this.treeListBand1_1.Columns.Add(this.treeListColumn1_2);
            this.treeListBand1_1.Columns.Add(this.treeListColumn1_3);
            this.treeListBand1_1.Columns.Add(this.treeListColumn1_4);
            this.treeListBand1_1.Columns.Add(this.treeListColumn1_5);
            this.treeListBand1_1.Columns.Add(this.treeListColumn1_6);
            this.treeListBand1_1.Name = "treeListBand1_1";
            // 
            // treeListBand1_2
            // 
            this.treeListBand1_2.Caption = "招标";
            this.treeListBand1_2.Columns.Add(this.treeListColumn1_Z1);
            this.treeListBand1_2.Columns.Add(this.treeListColumn1_Z2);
            this.treeListBand1_2.Name = "treeListBand1_2";
            // 
            // treeListBand1_3
            // 
            this.treeListBand1_3.Caption = "投标";
            this.treeListBand1_3.Columns.Add(this.treeListColumn1_T1);
            this.treeListBand1_3.Columns.Add(this.treeListColumn1_T2);
            this.treeListBand1_3.Columns.Add(this.treeListColumn1_T3);
            this.treeListBand1_3.Name = "treeListBand1_3";
            // 
            // treeListBand1_4
            // 
            this.treeListBand1_4.Caption = "检测";
            this.treeListBand1_4.Columns.Add(this.treeListColumn1_R1);
            this.treeListBand1_4.Columns.Add(this.treeListColumn1_R2);
            this.treeListBand1_4.Columns.Add(this.treeListColumn1_000);
            this.treeListBand1_4.Name = "treeListBand1_4";
            // 
            // treeListColumn1_0
            // 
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
            this.treeListColumn1_1.Caption = "编码";
            this.treeListColumn1_1.FieldName = "F1";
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
            this.treeListColumn1_2.Caption = "名称";
            this.treeListColumn1_2.FieldName = "F2";
            this.treeListColumn1_2.Name = "treeListColumn1_2";
            this.treeListColumn1_2.OptionsColumn.AllowSort = false;
            this.treeListColumn1_2.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_2.Visible = true;
            this.treeListColumn1_2.VisibleIndex = 1;
            this.treeListColumn1_2.Width = 120;
            // 
            // treeListColumn1_3
            // 
            this.treeListColumn1_3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_3.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_3.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn1_3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_3.Caption = "规格型号";
            this.treeListColumn1_3.FieldName = "F3";
            this.treeListColumn1_3.Name = "treeListColumn1_3";
            this.treeListColumn1_3.OptionsColumn.AllowSort = false;
            this.treeListColumn1_3.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_3.Visible = true;
            this.treeListColumn1_3.VisibleIndex = 2;
            this.treeListColumn1_3.Width = 100;
            // 
            // treeListColumn1_4
            // 
            this.treeListColumn1_4.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_4.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_4.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn1_4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_4.Caption = "单位";
            this.treeListColumn1_4.FieldName = "F4";
            this.treeListColumn1_4.Name = "treeListColumn1_4";
            this.treeListColumn1_4.OptionsColumn.AllowSort = false;
            this.treeListColumn1_4.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_4.Visible = true;
            this.treeListColumn1_4.VisibleIndex = 3;
            this.treeListColumn1_4.Width = 50;
            // 
            // treeListColumn1_5
            // 
            this.treeListColumn1_5.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_5.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_5.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn1_5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_5.Caption = "类别细分";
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
            this.treeListColumn1_6.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_6.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_6.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn1_6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_6.Caption = "进项税率";
            this.treeListColumn1_6.FieldName = "F6";
            this.treeListColumn1_6.Name = "treeListColumn1_6";
            this.treeListColumn1_6.OptionsColumn.AllowSort = false;
            this.treeListColumn1_6.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_6.Visible = true;
            this.treeListColumn1_6.VisibleIndex = 5;
            this.treeListColumn1_6.Width = 60;
            // 
            // treeListColumn1_Z1
            // 
            this.treeListColumn1_Z1.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_Z1.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_Z1.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_Z1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn1_Z1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_Z1.Caption = "数量";
            this.treeListColumn1_Z1.FieldName = "F7";
            this.treeListColumn1_Z1.Name = "treeListColumn1_Z1";
            this.treeListColumn1_Z1.OptionsColumn.AllowSort = false;
            this.treeListColumn1_Z1.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_Z1.Visible = true;
            this.treeListColumn1_Z1.VisibleIndex = 6;
            this.treeListColumn1_Z1.Width = 70;
            // 
            // treeListColumn1_Z2
            // 
            this.treeListColumn1_Z2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_Z2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_Z2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_Z2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn1_Z2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_Z2.Caption = "评审参考价";
            this.treeListColumn1_Z2.FieldName = "F8";
            this.treeListColumn1_Z2.Name = "treeListColumn1_Z2";
            this.treeListColumn1_Z2.OptionsColumn.AllowSort = false;
            this.treeListColumn1_Z2.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_Z2.Visible = true;
            this.treeListColumn1_Z2.VisibleIndex = 7;
            this.treeListColumn1_Z2.Width = 80;
            // 
            // treeListColumn1_T1
            // 
            this.treeListColumn1_T1.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_T1.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_T1.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_T1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn1_T1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_T1.Caption = "数量";
            this.treeListColumn1_T1.FieldName = "F9";
            this.treeListColumn1_T1.Name = "treeListColumn1_T1";
            this.treeListColumn1_T1.OptionsColumn.AllowSort = false;
            this.treeListColumn1_T1.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_T1.Visible = true;
            this.treeListColumn1_T1.VisibleIndex = 8;
            this.treeListColumn1_T1.Width = 70;
            // 
            // treeListColumn1_T2
            // 
            this.treeListColumn1_T2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_T2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_T2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_T2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn1_T2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_T2.Caption = "评审参考价";
            this.treeListColumn1_T2.FieldName = "F10";
            this.treeListColumn1_T2.Name = "treeListColumn1_T2";
            this.treeListColumn1_T2.OptionsColumn.AllowSort = false;
            this.treeListColumn1_T2.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_T2.Visible = true;
            this.treeListColumn1_T2.VisibleIndex = 9;
            this.treeListColumn1_T2.Width = 80;
            // 
            // treeListColumn1_T3
            // 
            this.treeListColumn1_T3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_T3.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_T3.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_T3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn1_T3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_T3.Caption = "市场单价";
            this.treeListColumn1_T3.FieldName = "F11";
            this.treeListColumn1_T3.Name = "treeListColumn1_T3";
            this.treeListColumn1_T3.OptionsColumn.AllowSort = false;
            this.treeListColumn1_T3.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_T3.Visible = true;
            this.treeListColumn1_T3.VisibleIndex = 10;
            this.treeListColumn1_T3.Width = 80;
            // 
            // treeListColumn1_R1
            // 
            this.treeListColumn1_R1.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_R1.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_R1.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_R1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn1_R1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_R1.Caption = "数量变化范围‰";
            this.treeListColumn1_R1.FieldName = "F12";
            this.treeListColumn1_R1.Name = "treeListColumn1_R1";
            this.treeListColumn1_R1.OptionsColumn.AllowSort = false;
            this.treeListColumn1_R1.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_R1.Visible = true;
            this.treeListColumn1_R1.VisibleIndex = 11;
            this.treeListColumn1_R1.Width = 90;
            // 
            // treeListColumn1_R2
            // 
            this.treeListColumn1_R2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_R2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_R2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_R2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn1_R2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_R2.Caption = "单价范围%";
            this.treeListColumn1_R2.FieldName = "F13";
            this.treeListColumn1_R2.Name = "treeListColumn1_R2";
            this.treeListColumn1_R2.OptionsColumn.AllowSort = false;
            this.treeListColumn1_R2.OptionsFilter.AllowFilter = false;
            this.treeListColumn1_R2.Visible = true;
            this.treeListColumn1_R2.VisibleIndex = 12;
            this.treeListColumn1_R2.Width = 80;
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
            this.treeListColumn1_000.VisibleIndex = 13;
            this.treeListColumn1_000.Width = 200;
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.BackgroundPadding = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage2.Caption = "暂定材料";
            this.tabNavigationPage2.Controls.Add(this.simpleButton2);
            this.tabNavigationPage2.Controls.Add(this.checkEdit2);
            this.tabNavigationPage2.Controls.Add(this.treeListZGCL);
            this.tabNavigationPage2.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage2.Margin = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage2.Size = new System.Drawing.Size(1369, 458);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton2.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.simpleButton2.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.Appearance.Options.UseForeColor = true;
            this.simpleButton2.Location = new System.Drawing.Point(1171, 432);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(75, 23);
            this.simpleButton2.TabIndex = 3;
            this.simpleButton2.Tag = "2";
            this.simpleButton2.Text = "一键纠错...";
            this.simpleButton2.Click += new System.EventHandler(this.TZ_Click);
            // 
            // checkEdit2
            // 
            this.checkEdit2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEdit2.Location = new System.Drawing.Point(1256, 431);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkEdit2.Properties.Appearance.Options.UseFont = true;
            this.checkEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.checkEdit2.Properties.Caption = "只显示问题数据";
            this.checkEdit2.Size = new System.Drawing.Size(110, 25);
            this.checkEdit2.TabIndex = 2;
            // 
            // treeListZGCL
            // 
            this.treeListZGCL.Appearance.BandPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListZGCL.Appearance.BandPanel.Options.UseFont = true;
            this.treeListZGCL.Appearance.BandPanel.Options.UseTextOptions = true;
            this.treeListZGCL.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListZGCL.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListZGCL.Appearance.HeaderPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListZGCL.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeListZGCL.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.treeListZGCL.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListZGCL.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListZGCL.BandPanelRowHeight = 30;
            this.treeListZGCL.Bands.AddRange(new DevExpress.XtraTreeList.Columns.TreeListBand[] {
            this.treeListBand2_1,
            this.treeListBand2_2,
            this.treeListBand2_3,
            this.treeListBand2_4});
            this.treeListZGCL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeListZGCL.ColumnPanelRowHeight = 30;
            this.treeListZGCL.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn2_0,
            this.treeListColumn2_00,
            this.treeListColumn2_1,
            this.treeListColumn2_2,
            this.treeListColumn2_3,
            this.treeListColumn2_4,
            this.treeListColumn2_5,
            this.treeListColumn2_6,
            this.treeListColumn2_Z1,
            this.treeListColumn2_Z2,
            this.treeListColumn2_T1,
            this.treeListColumn2_T2,
            this.treeListColumn2_T3,
            this.treeListColumn2_R1,
            this.treeListColumn2_R2,
            this.treeListColumn2_000});
            this.treeListZGCL.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeListZGCL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListZGCL.Location = new System.Drawing.Point(0, 0);
            this.treeListZGCL.Margin = new System.Windows.Forms.Padding(0);
            this.treeListZGCL.Name = "treeListZGCL";
            this.treeListZGCL.OptionsBehavior.EnableFiltering = true;
            this.treeListZGCL.OptionsBehavior.ImmediateEditor = false;
            this.treeListZGCL.OptionsBehavior.ReadOnly = true;
            this.treeListZGCL.OptionsCustomization.AllowColumnMoving = false;
            this.treeListZGCL.OptionsMenu.EnableColumnMenu = false;
            this.treeListZGCL.RowHeight = 25;
            this.treeListZGCL.Size = new System.Drawing.Size(1369, 458);
            this.treeListZGCL.TabIndex = 1;
            this.treeListZGCL.Tag = "";
            // 
            // treeListBand2_1
            // 
            this.treeListBand2_1.Caption = "暂定材料";
            this.treeListBand2_1.Columns.Add(this.treeListColumn2_1);
            this.treeListBand2_1.Columns.Add(this.treeListColumn2_2);
            this.treeListBand2_1.Columns.Add(this.treeListColumn2_3);
            this.treeListBand2_1.Columns.Add(this.treeListColumn2_4);
            this.treeListBand2_1.Columns.Add(this.treeListColumn2_5);
            this.treeListBand2_1.Columns.Add(this.treeListColumn2_6);
            this.treeListBand2_1.Name = "treeListBand2_1";
            // 
            // treeListBand2_2
            // 
            this.treeListBand2_2.Caption = "招标";
            this.treeListBand2_2.Columns.Add(this.treeListColumn2_Z1);
            this.treeListBand2_2.Columns.Add(this.treeListColumn2_Z2);
            this.treeListBand2_2.Name = "treeListBand2_2";
            // 
            // treeListBand2_3
            // 
            this.treeListBand2_3.Caption = "投标";
            this.treeListBand2_3.Columns.Add(this.treeListColumn2_T1);
            this.treeListBand2_3.Columns.Add(this.treeListColumn2_T2);
            this.treeListBand2_3.Columns.Add(this.treeListColumn2_T3);
            this.treeListBand2_3.Name = "treeListBand2_3";
            // 
            // treeListBand2_4
            // 
            this.treeListBand2_4.Caption = "检测";
            this.treeListBand2_4.Columns.Add(this.treeListColumn2_R1);
            this.treeListBand2_4.Columns.Add(this.treeListColumn2_R2);
            this.treeListBand2_4.Columns.Add(this.treeListColumn2_000);
            this.treeListBand2_4.Name = "treeListBand2_4";
            // 
            // treeListColumn2_0
            // 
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
            this.treeListColumn2_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn2_1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_1.Caption = "编码";
            this.treeListColumn2_1.FieldName = "F1";
            this.treeListColumn2_1.Name = "treeListColumn2_1";
            this.treeListColumn2_1.OptionsColumn.AllowSort = false;
            this.treeListColumn2_1.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_1.Visible = true;
            this.treeListColumn2_1.VisibleIndex = 0;
            this.treeListColumn2_1.Width = 70;
            // 
            // treeListColumn2_2
            // 
            this.treeListColumn2_2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn2_2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_2.Caption = "名称";
            this.treeListColumn2_2.FieldName = "F2";
            this.treeListColumn2_2.Name = "treeListColumn2_2";
            this.treeListColumn2_2.OptionsColumn.AllowSort = false;
            this.treeListColumn2_2.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_2.Visible = true;
            this.treeListColumn2_2.VisibleIndex = 1;
            this.treeListColumn2_2.Width = 120;
            // 
            // treeListColumn2_3
            // 
            this.treeListColumn2_3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_3.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_3.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn2_3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_3.Caption = "规格型号";
            this.treeListColumn2_3.FieldName = "F3";
            this.treeListColumn2_3.Name = "treeListColumn2_3";
            this.treeListColumn2_3.OptionsColumn.AllowSort = false;
            this.treeListColumn2_3.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_3.Visible = true;
            this.treeListColumn2_3.VisibleIndex = 2;
            this.treeListColumn2_3.Width = 100;
            // 
            // treeListColumn2_4
            // 
            this.treeListColumn2_4.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_4.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_4.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn2_4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_4.Caption = "单位";
            this.treeListColumn2_4.FieldName = "F4";
            this.treeListColumn2_4.Name = "treeListColumn2_4";
            this.treeListColumn2_4.OptionsColumn.AllowSort = false;
            this.treeListColumn2_4.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_4.Visible = true;
            this.treeListColumn2_4.VisibleIndex = 3;
            this.treeListColumn2_4.Width = 50;
            // 
            // treeListColumn2_5
            // 
            this.treeListColumn2_5.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_5.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_5.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn2_5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_5.Caption = "类别细分";
            this.treeListColumn2_5.FieldName = "F5";
            this.treeListColumn2_5.Name = "treeListColumn2_5";
            this.treeListColumn2_5.OptionsColumn.AllowSort = false;
            this.treeListColumn2_5.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_5.Visible = true;
            this.treeListColumn2_5.VisibleIndex = 4;
            this.treeListColumn2_5.Width = 60;
            // 
            // treeListColumn2_6
            // 
            this.treeListColumn2_6.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_6.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_6.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn2_6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_6.Caption = "进项税率";
            this.treeListColumn2_6.FieldName = "F6";
            this.treeListColumn2_6.Name = "treeListColumn2_6";
            this.treeListColumn2_6.OptionsColumn.AllowSort = false;
            this.treeListColumn2_6.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_6.Visible = true;
            this.treeListColumn2_6.VisibleIndex = 5;
            this.treeListColumn2_6.Width = 60;
            // 
            // treeListColumn2_Z1
            // 
            this.treeListColumn2_Z1.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_Z1.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_Z1.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_Z1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn2_Z1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_Z1.Caption = "数量";
            this.treeListColumn2_Z1.FieldName = "F7";
            this.treeListColumn2_Z1.Name = "treeListColumn2_Z1";
            this.treeListColumn2_Z1.OptionsColumn.AllowSort = false;
            this.treeListColumn2_Z1.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_Z1.Visible = true;
            this.treeListColumn2_Z1.VisibleIndex = 6;
            this.treeListColumn2_Z1.Width = 70;
            // 
            // treeListColumn2_Z2
            // 
            this.treeListColumn2_Z2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_Z2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_Z2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_Z2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn2_Z2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_Z2.Caption = "评审参考价";
            this.treeListColumn2_Z2.FieldName = "F8";
            this.treeListColumn2_Z2.Name = "treeListColumn2_Z2";
            this.treeListColumn2_Z2.OptionsColumn.AllowSort = false;
            this.treeListColumn2_Z2.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_Z2.Visible = true;
            this.treeListColumn2_Z2.VisibleIndex = 7;
            this.treeListColumn2_Z2.Width = 80;
            // 
            // treeListColumn2_T1
            // 
            this.treeListColumn2_T1.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_T1.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_T1.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_T1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn2_T1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_T1.Caption = "数量";
            this.treeListColumn2_T1.FieldName = "F9";
            this.treeListColumn2_T1.Name = "treeListColumn2_T1";
            this.treeListColumn2_T1.OptionsColumn.AllowSort = false;
            this.treeListColumn2_T1.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_T1.Visible = true;
            this.treeListColumn2_T1.VisibleIndex = 8;
            this.treeListColumn2_T1.Width = 70;
            // 
            // treeListColumn2_T2
            // 
            this.treeListColumn2_T2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_T2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_T2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_T2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn2_T2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_T2.Caption = "评审参考价";
            this.treeListColumn2_T2.FieldName = "F10";
            this.treeListColumn2_T2.Name = "treeListColumn2_T2";
            this.treeListColumn2_T2.OptionsColumn.AllowSort = false;
            this.treeListColumn2_T2.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_T2.Visible = true;
            this.treeListColumn2_T2.VisibleIndex = 9;
            this.treeListColumn2_T2.Width = 80;
            // 
            // treeListColumn2_T3
            // 
            this.treeListColumn2_T3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_T3.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_T3.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_T3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn2_T3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_T3.Caption = "市场单价";
            this.treeListColumn2_T3.FieldName = "F11";
            this.treeListColumn2_T3.Name = "treeListColumn2_T3";
            this.treeListColumn2_T3.OptionsColumn.AllowSort = false;
            this.treeListColumn2_T3.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_T3.Visible = true;
            this.treeListColumn2_T3.VisibleIndex = 10;
            this.treeListColumn2_T3.Width = 80;
            // 
            // treeListColumn2_R1
            // 
            this.treeListColumn2_R1.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_R1.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_R1.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_R1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn2_R1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_R1.Caption = "数量变化范围‰";
            this.treeListColumn2_R1.FieldName = "F12";
            this.treeListColumn2_R1.Name = "treeListColumn2_R1";
            this.treeListColumn2_R1.OptionsColumn.AllowSort = false;
            this.treeListColumn2_R1.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_R1.Visible = true;
            this.treeListColumn2_R1.VisibleIndex = 11;
            this.treeListColumn2_R1.Width = 90;
            // 
            // treeListColumn2_R2
            // 
            this.treeListColumn2_R2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_R2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_R2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_R2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn2_R2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_R2.Caption = "单价范围%";
            this.treeListColumn2_R2.FieldName = "F13";
            this.treeListColumn2_R2.Name = "treeListColumn2_R2";
            this.treeListColumn2_R2.OptionsColumn.AllowSort = false;
            this.treeListColumn2_R2.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_R2.Visible = true;
            this.treeListColumn2_R2.VisibleIndex = 12;
            this.treeListColumn2_R2.Width = 80;
            // 
            // treeListColumn2_000
            // 
            this.treeListColumn2_000.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_000.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_000.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_000.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn2_000.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_000.Caption = "检测提示";
            this.treeListColumn2_000.FieldName = "Hint";
            this.treeListColumn2_000.Name = "treeListColumn2_000";
            this.treeListColumn2_000.OptionsColumn.AllowSort = false;
            this.treeListColumn2_000.OptionsFilter.AllowFilter = false;
            this.treeListColumn2_000.Visible = true;
            this.treeListColumn2_000.VisibleIndex = 13;
            this.treeListColumn2_000.Width = 200;
            // 
            // tabNavigationPage3
            // 
            this.tabNavigationPage3.BackgroundPadding = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage3.Caption = "发包人提供材料和工程设备";
            this.tabNavigationPage3.Controls.Add(this.simpleButton31);
            this.tabNavigationPage3.Controls.Add(this.simpleButton3);
            this.tabNavigationPage3.Controls.Add(this.checkEdit3);
            this.tabNavigationPage3.Controls.Add(this.treeListFBCL);
            this.tabNavigationPage3.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage3.Margin = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage3.Name = "tabNavigationPage3";
            this.tabNavigationPage3.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage3.Size = new System.Drawing.Size(1369, 458);
            // 
            // simpleButton31
            // 
            this.simpleButton31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton31.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.simpleButton31.Appearance.ForeColor = System.Drawing.Color.Black;
            this.simpleButton31.Appearance.Options.UseFont = true;
            this.simpleButton31.Appearance.Options.UseForeColor = true;
            this.simpleButton31.Location = new System.Drawing.Point(5, 432);
            this.simpleButton31.Name = "simpleButton31";
            this.simpleButton31.Size = new System.Drawing.Size(75, 23);
            this.simpleButton31.TabIndex = 4;
            this.simpleButton31.Tag = "31";
            this.simpleButton31.Text = "强制响应";
            this.simpleButton31.Click += new System.EventHandler(this.TZ_Click);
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
            this.simpleButton3.Click += new System.EventHandler(this.TZ_Click);
            // 
            // checkEdit3
            // 
            this.checkEdit3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEdit3.Location = new System.Drawing.Point(1256, 431);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkEdit3.Properties.Appearance.Options.UseFont = true;
            this.checkEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.checkEdit3.Properties.Caption = "只显示问题数据";
            this.checkEdit3.Size = new System.Drawing.Size(110, 25);
            this.checkEdit3.TabIndex = 2;
            // 
            // treeListFBCL
            // 
            this.treeListFBCL.Appearance.HeaderPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListFBCL.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeListFBCL.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.treeListFBCL.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListFBCL.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListFBCL.BandPanelRowHeight = 30;
            this.treeListFBCL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeListFBCL.ColumnPanelRowHeight = 30;
            this.treeListFBCL.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn3_0,
            this.treeListColumn3_00,
            this.treeListColumn3_1,
            this.treeListColumn3_2,
            this.treeListColumn3_3,
            this.treeListColumn3_4,
            this.treeListColumn3_5,
            this.treeListColumn3_6,
            this.treeListColumn3_7,
            this.treeListColumn3_8,
            this.treeListColumn3_9,
            this.treeListColumn3_10,
            this.treeListColumn3_11,
            this.treeListColumn3_12,
            this.treeListColumn3_000});
            this.treeListFBCL.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeListFBCL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListFBCL.Location = new System.Drawing.Point(0, 0);
            this.treeListFBCL.Margin = new System.Windows.Forms.Padding(0);
            this.treeListFBCL.Name = "treeListFBCL";
            this.treeListFBCL.OptionsBehavior.EnableFiltering = true;
            this.treeListFBCL.OptionsBehavior.ImmediateEditor = false;
            this.treeListFBCL.OptionsBehavior.ReadOnly = true;
            this.treeListFBCL.OptionsCustomization.AllowColumnMoving = false;
            this.treeListFBCL.OptionsMenu.EnableColumnMenu = false;
            this.treeListFBCL.RowHeight = 25;
            this.treeListFBCL.Size = new System.Drawing.Size(1369, 458);
            this.treeListFBCL.TabIndex = 1;
            this.treeListFBCL.Tag = "";
            // 
            // treeListColumn3_0
            // 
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
            this.treeListColumn3_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn3_1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_1.Caption = "序号";
            this.treeListColumn3_1.FieldName = "F1";
            this.treeListColumn3_1.Name = "treeListColumn3_1";
            this.treeListColumn3_1.OptionsColumn.AllowSort = false;
            this.treeListColumn3_1.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_1.Visible = true;
            this.treeListColumn3_1.VisibleIndex = 0;
            this.treeListColumn3_1.Width = 40;
            // 
            // treeListColumn3_2
            // 
            this.treeListColumn3_2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn3_2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_2.Caption = "材料号";
            this.treeListColumn3_2.FieldName = "F2";
            this.treeListColumn3_2.Name = "treeListColumn3_2";
            this.treeListColumn3_2.OptionsColumn.AllowSort = false;
            this.treeListColumn3_2.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_2.Visible = true;
            this.treeListColumn3_2.VisibleIndex = 1;
            this.treeListColumn3_2.Width = 70;
            // 
            // treeListColumn3_3
            // 
            this.treeListColumn3_3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_3.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_3.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn3_3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_3.Caption = "名称";
            this.treeListColumn3_3.FieldName = "F3";
            this.treeListColumn3_3.Name = "treeListColumn3_3";
            this.treeListColumn3_3.OptionsColumn.AllowSort = false;
            this.treeListColumn3_3.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_3.Visible = true;
            this.treeListColumn3_3.VisibleIndex = 2;
            this.treeListColumn3_3.Width = 120;
            // 
            // treeListColumn3_4
            // 
            this.treeListColumn3_4.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_4.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_4.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn3_4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_4.Caption = "规格型号";
            this.treeListColumn3_4.FieldName = "F4";
            this.treeListColumn3_4.Name = "treeListColumn3_4";
            this.treeListColumn3_4.OptionsColumn.AllowSort = false;
            this.treeListColumn3_4.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_4.Visible = true;
            this.treeListColumn3_4.VisibleIndex = 3;
            this.treeListColumn3_4.Width = 100;
            // 
            // treeListColumn3_5
            // 
            this.treeListColumn3_5.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_5.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_5.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn3_5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_5.Caption = "单位";
            this.treeListColumn3_5.FieldName = "F5";
            this.treeListColumn3_5.Name = "treeListColumn3_5";
            this.treeListColumn3_5.OptionsColumn.AllowSort = false;
            this.treeListColumn3_5.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_5.Visible = true;
            this.treeListColumn3_5.VisibleIndex = 4;
            this.treeListColumn3_5.Width = 50;
            // 
            // treeListColumn3_6
            // 
            this.treeListColumn3_6.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_6.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_6.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn3_6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_6.Caption = "甲供数量";
            this.treeListColumn3_6.FieldName = "F6";
            this.treeListColumn3_6.Name = "treeListColumn3_6";
            this.treeListColumn3_6.OptionsColumn.AllowSort = false;
            this.treeListColumn3_6.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_6.Visible = true;
            this.treeListColumn3_6.VisibleIndex = 5;
            this.treeListColumn3_6.Width = 70;
            // 
            // treeListColumn3_7
            // 
            this.treeListColumn3_7.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_7.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_7.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn3_7.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_7.Caption = "单价";
            this.treeListColumn3_7.FieldName = "F7";
            this.treeListColumn3_7.Name = "treeListColumn3_7";
            this.treeListColumn3_7.OptionsColumn.AllowSort = false;
            this.treeListColumn3_7.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_7.Visible = true;
            this.treeListColumn3_7.VisibleIndex = 6;
            this.treeListColumn3_7.Width = 70;
            // 
            // treeListColumn3_8
            // 
            this.treeListColumn3_8.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_8.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_8.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn3_8.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_8.Caption = "进项税率";
            this.treeListColumn3_8.FieldName = "F8";
            this.treeListColumn3_8.Name = "treeListColumn3_8";
            this.treeListColumn3_8.OptionsColumn.AllowSort = false;
            this.treeListColumn3_8.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_8.Visible = true;
            this.treeListColumn3_8.VisibleIndex = 7;
            this.treeListColumn3_8.Width = 60;
            // 
            // treeListColumn3_9
            // 
            this.treeListColumn3_9.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_9.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_9.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn3_9.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_9.Caption = "有效损耗率";
            this.treeListColumn3_9.FieldName = "F9";
            this.treeListColumn3_9.Name = "treeListColumn3_9";
            this.treeListColumn3_9.OptionsColumn.AllowSort = false;
            this.treeListColumn3_9.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_9.Visible = true;
            this.treeListColumn3_9.VisibleIndex = 8;
            this.treeListColumn3_9.Width = 70;
            // 
            // treeListColumn3_10
            // 
            this.treeListColumn3_10.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_10.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_10.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn3_10.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_10.Caption = "合价";
            this.treeListColumn3_10.FieldName = "F10";
            this.treeListColumn3_10.Name = "treeListColumn3_10";
            this.treeListColumn3_10.OptionsColumn.AllowSort = false;
            this.treeListColumn3_10.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_10.Visible = true;
            this.treeListColumn3_10.VisibleIndex = 9;
            this.treeListColumn3_10.Width = 70;
            // 
            // treeListColumn3_11
            // 
            this.treeListColumn3_11.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_11.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_11.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn3_11.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_11.Caption = "甲供材料分类";
            this.treeListColumn3_11.FieldName = "F11";
            this.treeListColumn3_11.Name = "treeListColumn3_11";
            this.treeListColumn3_11.OptionsColumn.AllowSort = false;
            this.treeListColumn3_11.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_11.Visible = true;
            this.treeListColumn3_11.VisibleIndex = 10;
            this.treeListColumn3_11.Width = 80;
            // 
            // treeListColumn3_12
            // 
            this.treeListColumn3_12.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_12.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_12.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn3_12.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_12.Caption = "备注";
            this.treeListColumn3_12.FieldName = "F12";
            this.treeListColumn3_12.Name = "treeListColumn3_12";
            this.treeListColumn3_12.OptionsColumn.AllowSort = false;
            this.treeListColumn3_12.OptionsFilter.AllowFilter = false;
            this.treeListColumn3_12.Visible = true;
            this.treeListColumn3_12.VisibleIndex = 11;
            this.treeListColumn3_12.Width = 80;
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
            this.treeListColumn3_000.VisibleIndex = 12;
            this.treeListColumn3_000.Width = 200;
            // 
            // tabNavigationPage4
            // 
            this.tabNavigationPage4.BackgroundPadding = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage4.Caption = "承包人主要材料";
            this.tabNavigationPage4.Controls.Add(this.simpleButton41);
            this.tabNavigationPage4.Controls.Add(this.simpleButton4);
            this.tabNavigationPage4.Controls.Add(this.checkEdit4);
            this.tabNavigationPage4.Controls.Add(this.treeListCBCL);
            this.tabNavigationPage4.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage4.Margin = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage4.Name = "tabNavigationPage4";
            this.tabNavigationPage4.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage4.Size = new System.Drawing.Size(1369, 458);
            // 
            // simpleButton41
            // 
            this.simpleButton41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton41.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.simpleButton41.Appearance.ForeColor = System.Drawing.Color.Black;
            this.simpleButton41.Appearance.Options.UseFont = true;
            this.simpleButton41.Appearance.Options.UseForeColor = true;
            this.simpleButton41.Location = new System.Drawing.Point(5, 432);
            this.simpleButton41.Name = "simpleButton41";
            this.simpleButton41.Size = new System.Drawing.Size(75, 23);
            this.simpleButton41.TabIndex = 4;
            this.simpleButton41.Tag = "41";
            this.simpleButton41.Text = "强制响应";
            this.simpleButton41.Click += new System.EventHandler(this.TZ_Click);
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
            this.simpleButton4.Click += new System.EventHandler(this.TZ_Click);
            // 
            // checkEdit4
            // 
            this.checkEdit4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEdit4.Location = new System.Drawing.Point(1256, 431);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkEdit4.Properties.Appearance.Options.UseFont = true;
            this.checkEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.checkEdit4.Properties.Caption = "只显示问题数据";
            this.checkEdit4.Size = new System.Drawing.Size(110, 25);
            this.checkEdit4.TabIndex = 2;
            // 
            // treeListCBCL
            // 
            this.treeListCBCL.Appearance.HeaderPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListCBCL.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeListCBCL.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.treeListCBCL.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListCBCL.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListCBCL.BandPanelRowHeight = 30;
            this.treeListCBCL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeListCBCL.ColumnPanelRowHeight = 30;
            this.treeListCBCL.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn4_0,
            this.treeListColumn4_00,
            this.treeListColumn4_1,
            this.treeListColumn4_2,
            this.treeListColumn4_3,
            this.treeListColumn4_4,
            this.treeListColumn4_5,
            this.treeListColumn4_6,
            this.treeListColumn4_7,
            this.treeListColumn4_8,
            this.treeListColumn4_9,
            this.treeListColumn4_10,
            this.treeListColumn4_000});
            this.treeListCBCL.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeListCBCL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListCBCL.Location = new System.Drawing.Point(0, 0);
            this.treeListCBCL.Margin = new System.Windows.Forms.Padding(0);
            this.treeListCBCL.Name = "treeListCBCL";
            this.treeListCBCL.OptionsBehavior.EnableFiltering = true;
            this.treeListCBCL.OptionsBehavior.ImmediateEditor = false;
            this.treeListCBCL.OptionsBehavior.ReadOnly = true;
            this.treeListCBCL.OptionsCustomization.AllowColumnMoving = false;
            this.treeListCBCL.OptionsMenu.EnableColumnMenu = false;
            this.treeListCBCL.RowHeight = 25;
            this.treeListCBCL.Size = new System.Drawing.Size(1369, 458);
            this.treeListCBCL.TabIndex = 1;
            this.treeListCBCL.Tag = "";
            // 
            // treeListColumn4_0
            // 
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
            this.treeListColumn4_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn4_1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn4_1.Caption = "序号";
            this.treeListColumn4_1.FieldName = "F1";
            this.treeListColumn4_1.Name = "treeListColumn4_1";
            this.treeListColumn4_1.OptionsColumn.AllowSort = false;
            this.treeListColumn4_1.OptionsFilter.AllowFilter = false;
            this.treeListColumn4_1.Visible = true;
            this.treeListColumn4_1.VisibleIndex = 0;
            this.treeListColumn4_1.Width = 40;
            // 
            // treeListColumn4_2
            // 
            this.treeListColumn4_2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn4_2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn4_2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn4_2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn4_2.Caption = "材料编码";
            this.treeListColumn4_2.FieldName = "F2";
            this.treeListColumn4_2.Name = "treeListColumn4_2";
            this.treeListColumn4_2.OptionsColumn.AllowSort = false;
            this.treeListColumn4_2.OptionsFilter.AllowFilter = false;
            this.treeListColumn4_2.Visible = true;
            this.treeListColumn4_2.VisibleIndex = 1;
            this.treeListColumn4_2.Width = 70;
            // 
            // treeListColumn4_3
            // 
            this.treeListColumn4_3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn4_3.AppearanceCell.Options.UseFont = true;
            this.treeListColumn4_3.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn4_3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn4_3.Caption = "名称";
            this.treeListColumn4_3.FieldName = "F3";
            this.treeListColumn4_3.Name = "treeListColumn4_3";
            this.treeListColumn4_3.OptionsColumn.AllowSort = false;
            this.treeListColumn4_3.OptionsFilter.AllowFilter = false;
            this.treeListColumn4_3.Visible = true;
            this.treeListColumn4_3.VisibleIndex = 2;
            this.treeListColumn4_3.Width = 120;
            // 
            // treeListColumn4_4
            // 
            this.treeListColumn4_4.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn4_4.AppearanceCell.Options.UseFont = true;
            this.treeListColumn4_4.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn4_4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn4_4.Caption = "规格型号";
            this.treeListColumn4_4.FieldName = "F4";
            this.treeListColumn4_4.Name = "treeListColumn4_4";
            this.treeListColumn4_4.OptionsColumn.AllowSort = false;
            this.treeListColumn4_4.OptionsFilter.AllowFilter = false;
            this.treeListColumn4_4.Visible = true;
            this.treeListColumn4_4.VisibleIndex = 3;
            this.treeListColumn4_4.Width = 100;
            // 
            // treeListColumn4_5
            // 
            this.treeListColumn4_5.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn4_5.AppearanceCell.Options.UseFont = true;
            this.treeListColumn4_5.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn4_5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn4_5.Caption = "单位";
            this.treeListColumn4_5.FieldName = "F5";
            this.treeListColumn4_5.Name = "treeListColumn4_5";
            this.treeListColumn4_5.OptionsColumn.AllowSort = false;
            this.treeListColumn4_5.OptionsFilter.AllowFilter = false;
            this.treeListColumn4_5.Visible = true;
            this.treeListColumn4_5.VisibleIndex = 4;
            this.treeListColumn4_5.Width = 50;
            // 
            // treeListColumn4_6
            // 
            this.treeListColumn4_6.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn4_6.AppearanceCell.Options.UseFont = true;
            this.treeListColumn4_6.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4_6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn4_6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn4_6.Caption = "数量";
            this.treeListColumn4_6.FieldName = "F6";
            this.treeListColumn4_6.Name = "treeListColumn4_6";
            this.treeListColumn4_6.OptionsColumn.AllowSort = false;
            this.treeListColumn4_6.OptionsFilter.AllowFilter = false;
            this.treeListColumn4_6.Visible = true;
            this.treeListColumn4_6.VisibleIndex = 5;
            this.treeListColumn4_6.Width = 70;
            // 
            // treeListColumn4_7
            // 
            this.treeListColumn4_7.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn4_7.AppearanceCell.Options.UseFont = true;
            this.treeListColumn4_7.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4_7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn4_7.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn4_7.Caption = "风险系数";
            this.treeListColumn4_7.FieldName = "F7";
            this.treeListColumn4_7.Name = "treeListColumn4_7";
            this.treeListColumn4_7.OptionsColumn.AllowSort = false;
            this.treeListColumn4_7.OptionsFilter.AllowFilter = false;
            this.treeListColumn4_7.Visible = true;
            this.treeListColumn4_7.VisibleIndex = 6;
            this.treeListColumn4_7.Width = 60;
            // 
            // treeListColumn4_8
            // 
            this.treeListColumn4_8.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn4_8.AppearanceCell.Options.UseFont = true;
            this.treeListColumn4_8.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4_8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn4_8.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn4_8.Caption = "基准单价";
            this.treeListColumn4_8.FieldName = "F8";
            this.treeListColumn4_8.Name = "treeListColumn4_8";
            this.treeListColumn4_8.OptionsColumn.AllowSort = false;
            this.treeListColumn4_8.OptionsFilter.AllowFilter = false;
            this.treeListColumn4_8.Visible = true;
            this.treeListColumn4_8.VisibleIndex = 7;
            this.treeListColumn4_8.Width = 70;
            // 
            // treeListColumn4_9
            // 
            this.treeListColumn4_9.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn4_9.AppearanceCell.Options.UseFont = true;
            this.treeListColumn4_9.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4_9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn4_9.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn4_9.Caption = "备注";
            this.treeListColumn4_9.FieldName = "F9";
            this.treeListColumn4_9.Name = "treeListColumn4_9";
            this.treeListColumn4_9.OptionsColumn.AllowSort = false;
            this.treeListColumn4_9.OptionsFilter.AllowFilter = false;
            this.treeListColumn4_9.Visible = true;
            this.treeListColumn4_9.VisibleIndex = 8;
            this.treeListColumn4_9.Width = 80;
            // 
            // treeListColumn4_10
            // 
            this.treeListColumn4_10.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn4_10.AppearanceCell.Options.UseFont = true;
            this.treeListColumn4_10.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4_10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn4_10.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn4_10.Caption = "数量变化范围‰";
            this.treeListColumn4_10.FieldName = "F10";
            this.treeListColumn4_10.Name = "treeListColumn4_10";
            this.treeListColumn4_10.OptionsColumn.AllowSort = false;
            this.treeListColumn4_10.OptionsFilter.AllowFilter = false;
            this.treeListColumn4_10.Visible = true;
            this.treeListColumn4_10.VisibleIndex = 9;
            this.treeListColumn4_10.Width = 90;
            // 
            // treeListColumn4_000
            // 
            this.treeListColumn4_000.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn4_000.AppearanceCell.Options.UseFont = true;
            this.treeListColumn4_000.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4_000.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn4_000.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn4_000.Caption = "检测提示";
            this.treeListColumn4_000.FieldName = "Hint";
            this.treeListColumn4_000.Name = "treeListColumn4_000";
            this.treeListColumn4_000.OptionsColumn.AllowSort = false;
            this.treeListColumn4_000.OptionsFilter.AllowFilter = false;
            this.treeListColumn4_000.Visible = true;
            this.treeListColumn4_000.VisibleIndex = 10;
            this.treeListColumn4_000.Width = 200;
            // 
            // tabNavigationPage5
            // 
            this.tabNavigationPage5.BackgroundPadding = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage5.Caption = "主要材料";
            this.tabNavigationPage5.Controls.Add(this.simpleButton51);
            this.tabNavigationPage5.Controls.Add(this.treeListZYCL);
            this.tabNavigationPage5.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage5.Margin = new System.Windows.Forms.Padding(0);
            this.tabNavigationPage5.Name = "tabNavigationPage5";
            this.tabNavigationPage5.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage5.Size = new System.Drawing.Size(1369, 458);
            // 
            // simpleButton51
            // 
            this.simpleButton51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton51.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.simpleButton51.Appearance.ForeColor = System.Drawing.Color.Black;
            this.simpleButton51.Appearance.Options.UseFont = true;
            this.simpleButton51.Appearance.Options.UseForeColor = true;
            this.simpleButton51.Location = new System.Drawing.Point(5, 432);
            this.simpleButton51.Name = "simpleButton51";
            this.simpleButton51.Size = new System.Drawing.Size(75, 23);
            this.simpleButton51.TabIndex = 4;
            this.simpleButton51.Tag = "51";
            this.simpleButton51.Text = "强制响应";
            this.simpleButton51.Click += new System.EventHandler(this.TZ_Click);
            // 
            // treeListZYCL
            // 
            this.treeListZYCL.Appearance.HeaderPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListZYCL.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeListZYCL.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.treeListZYCL.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListZYCL.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListZYCL.BandPanelRowHeight = 30;
            this.treeListZYCL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeListZYCL.ColumnPanelRowHeight = 30;
            this.treeListZYCL.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn5_0,
            this.treeListColumn5_00,
            this.treeListColumn5_1,
            this.treeListColumn5_2,
            this.treeListColumn5_3,
            this.treeListColumn5_4,
            this.treeListColumn5_5,
            this.treeListColumn5_6,
            this.treeListColumn5_7,
            this.treeListColumn5_8,
            this.treeListColumn5_9,
            this.treeListColumn5_10,
            this.treeListColumn5_11,
            this.treeListColumn5_12,
            this.treeListColumn5_000});
            this.treeListZYCL.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeListZYCL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListZYCL.Location = new System.Drawing.Point(0, 0);
            this.treeListZYCL.Margin = new System.Windows.Forms.Padding(0);
            this.treeListZYCL.Name = "treeListZYCL";
            this.treeListZYCL.OptionsBehavior.EnableFiltering = true;
            this.treeListZYCL.OptionsBehavior.ImmediateEditor = false;
            this.treeListZYCL.OptionsBehavior.ReadOnly = true;
            this.treeListZYCL.OptionsCustomization.AllowColumnMoving = false;
            this.treeListZYCL.OptionsMenu.EnableColumnMenu = false;
            this.treeListZYCL.RowHeight = 25;
            this.treeListZYCL.Size = new System.Drawing.Size(1369, 458);
            this.treeListZYCL.TabIndex = 1;
            this.treeListZYCL.Tag = "";
            // 
            // treeListColumn5_0
            // 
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
            this.treeListColumn5_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn5_1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_1.Caption = "序号";
            this.treeListColumn5_1.FieldName = "F1";
            this.treeListColumn5_1.Name = "treeListColumn5_1";
            this.treeListColumn5_1.OptionsColumn.AllowSort = false;
            this.treeListColumn5_1.OptionsFilter.AllowFilter = false;
            this.treeListColumn5_1.Visible = true;
            this.treeListColumn5_1.VisibleIndex = 0;
            this.treeListColumn5_1.Width = 40;
            // 
            // treeListColumn5_2
            // 
            this.treeListColumn5_2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5_2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5_2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn5_2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_2.Caption = "编码";
            this.treeListColumn5_2.FieldName = "F2";
            this.treeListColumn5_2.Name = "treeListColumn5_2";
            this.treeListColumn5_2.OptionsColumn.AllowSort = false;
            this.treeListColumn5_2.OptionsFilter.AllowFilter = false;
            this.treeListColumn5_2.Visible = true;
            this.treeListColumn5_2.VisibleIndex = 1;
            this.treeListColumn5_2.Width = 70;
            // 
            // treeListColumn5_3
            // 
            this.treeListColumn5_3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5_3.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5_3.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn5_3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_3.Caption = "名称";
            this.treeListColumn5_3.FieldName = "F3";
            this.treeListColumn5_3.Name = "treeListColumn5_3";
            this.treeListColumn5_3.OptionsColumn.AllowSort = false;
            this.treeListColumn5_3.OptionsFilter.AllowFilter = false;
            this.treeListColumn5_3.Visible = true;
            this.treeListColumn5_3.VisibleIndex = 2;
            this.treeListColumn5_3.Width = 120;
            // 
            // treeListColumn5_4
            // 
            this.treeListColumn5_4.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5_4.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5_4.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn5_4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_4.Caption = "规格型号";
            this.treeListColumn5_4.FieldName = "F4";
            this.treeListColumn5_4.Name = "treeListColumn5_4";
            this.treeListColumn5_4.OptionsColumn.AllowSort = false;
            this.treeListColumn5_4.OptionsFilter.AllowFilter = false;
            this.treeListColumn5_4.Visible = true;
            this.treeListColumn5_4.VisibleIndex = 3;
            this.treeListColumn5_4.Width = 100;
            // 
            // treeListColumn5_5
            // 
            this.treeListColumn5_5.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5_5.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5_5.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn5_5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_5.Caption = "单位";
            this.treeListColumn5_5.FieldName = "F5";
            this.treeListColumn5_5.Name = "treeListColumn5_5";
            this.treeListColumn5_5.OptionsColumn.AllowSort = false;
            this.treeListColumn5_5.OptionsFilter.AllowFilter = false;
            this.treeListColumn5_5.Visible = true;
            this.treeListColumn5_5.VisibleIndex = 4;
            this.treeListColumn5_5.Width = 50;
            // 
            // treeListColumn5_6
            // 
            this.treeListColumn5_6.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5_6.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5_6.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5_6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn5_6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_6.Caption = "数量";
            this.treeListColumn5_6.FieldName = "F6";
            this.treeListColumn5_6.Name = "treeListColumn5_6";
            this.treeListColumn5_6.OptionsColumn.AllowSort = false;
            this.treeListColumn5_6.OptionsFilter.AllowFilter = false;
            this.treeListColumn5_6.Visible = true;
            this.treeListColumn5_6.VisibleIndex = 5;
            this.treeListColumn5_6.Width = 70;
            // 
            // treeListColumn5_7
            // 
            this.treeListColumn5_7.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5_7.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5_7.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5_7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn5_7.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_7.Caption = "进项税率";
            this.treeListColumn5_7.FieldName = "F7";
            this.treeListColumn5_7.Name = "treeListColumn5_7";
            this.treeListColumn5_7.OptionsColumn.AllowSort = false;
            this.treeListColumn5_7.OptionsFilter.AllowFilter = false;
            this.treeListColumn5_7.Visible = true;
            this.treeListColumn5_7.VisibleIndex = 6;
            this.treeListColumn5_7.Width = 60;
            // 
            // treeListColumn5_8
            // 
            this.treeListColumn5_8.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5_8.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5_8.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5_8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn5_8.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_8.Caption = "评审参考价";
            this.treeListColumn5_8.FieldName = "F8";
            this.treeListColumn5_8.Name = "treeListColumn5_8";
            this.treeListColumn5_8.OptionsColumn.AllowSort = false;
            this.treeListColumn5_8.OptionsFilter.AllowFilter = false;
            this.treeListColumn5_8.Visible = true;
            this.treeListColumn5_8.VisibleIndex = 7;
            this.treeListColumn5_8.Width = 80;
            // 
            // treeListColumn5_9
            // 
            this.treeListColumn5_9.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5_9.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5_9.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5_9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn5_9.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_9.Caption = "市场单价";
            this.treeListColumn5_9.FieldName = "F9";
            this.treeListColumn5_9.Name = "treeListColumn5_9";
            this.treeListColumn5_9.OptionsColumn.AllowSort = false;
            this.treeListColumn5_9.OptionsFilter.AllowFilter = false;
            this.treeListColumn5_9.Visible = true;
            this.treeListColumn5_9.VisibleIndex = 8;
            this.treeListColumn5_9.Width = 80;
            // 
            // treeListColumn5_10
            // 
            this.treeListColumn5_10.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5_10.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5_10.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5_10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn5_10.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_10.Caption = "合价";
            this.treeListColumn5_10.FieldName = "F10";
            this.treeListColumn5_10.Name = "treeListColumn5_10";
            this.treeListColumn5_10.OptionsColumn.AllowSort = false;
            this.treeListColumn5_10.OptionsFilter.AllowFilter = false;
            this.treeListColumn5_10.Visible = true;
            this.treeListColumn5_10.VisibleIndex = 9;
            this.treeListColumn5_10.Width = 80;
            // 
            // treeListColumn5_11
            // 
            this.treeListColumn5_11.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5_11.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5_11.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5_11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn5_11.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_11.Caption = "类别";
            this.treeListColumn5_11.FieldName = "F11";
            this.treeListColumn5_11.Name = "treeListColumn5_11";
            this.treeListColumn5_11.OptionsColumn.AllowSort = false;
            this.treeListColumn5_11.OptionsFilter.AllowFilter = false;
            this.treeListColumn5_11.Visible = true;
            this.treeListColumn5_11.VisibleIndex = 10;
            this.treeListColumn5_11.Width = 60;
            // 
            // treeListColumn5_12
            // 
            this.treeListColumn5_12.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn5_12.AppearanceCell.Options.UseFont = true;
            this.treeListColumn5_12.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn5_12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn5_12.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn5_12.Caption = "类别细分";
            this.treeListColumn5_12.FieldName = "F12";
            this.treeListColumn5_12.Name = "treeListColumn5_12";
            this.treeListColumn5_12.OptionsColumn.AllowSort = false;
            this.treeListColumn5_12.OptionsFilter.AllowFilter = false;
            this.treeListColumn5_12.Visible = true;
            this.treeListColumn5_12.VisibleIndex = 11;
            this.treeListColumn5_12.Width = 60;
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
            this.treeListColumn5_000.VisibleIndex = 12;
            this.treeListColumn5_000.Width = 200;
            // 
            // FrmCheck5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1371, 488);
            this.Controls.Add(this.tabPane1);
            this.Name = "FrmCheck5";
            this.Text = "材料符合性检查";
            this.Load += new System.EventHandler(this.FrmCheck5_Load);
            this.Shown += new System.EventHandler(this.FrmCheck5_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListPSCL)).EndInit();
            this.tabNavigationPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListZGCL)).EndInit();
            this.tabNavigationPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListFBCL)).EndInit();
            this.tabNavigationPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListCBCL)).EndInit();
            this.tabNavigationPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListZYCL)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
