using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TenderInspectionTool
{
    partial class FrmCheck8
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.treeListBKJZ = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1_0 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1_8 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.treeListDetail = new DevExpress.XtraTreeList.TreeList();
            this.treeListBand3_1 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListColumn3_2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3_1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListCost = new DevExpress.XtraTreeList.TreeList();
            this.treeListBand2_1 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListColumn2_0 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2_6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.treeListBKJZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListCost)).BeginInit();
            this.SuspendLayout();
            // 
            // treeListBKJZ
            // 
            this.treeListBKJZ.Appearance.HeaderPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListBKJZ.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeListBKJZ.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.treeListBKJZ.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListBKJZ.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListBKJZ.BandPanelRowHeight = 30;
            this.treeListBKJZ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeListBKJZ.ColumnPanelRowHeight = 30;
            this.treeListBKJZ.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1_0,
            this.treeListColumn1_1,
            this.treeListColumn1_2,
            this.treeListColumn1_3,
            this.treeListColumn1_4,
            this.treeListColumn1_5,
            this.treeListColumn1_6,
            this.treeListColumn1_7,
            this.treeListColumn1_8});
            this.treeListBKJZ.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeListBKJZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListBKJZ.Location = new System.Drawing.Point(0, 0);
            this.treeListBKJZ.Margin = new System.Windows.Forms.Padding(0);
            this.treeListBKJZ.Name = "treeListBKJZ";
            this.treeListBKJZ.BeginUnboundLoad();
            this.treeListBKJZ.AppendNode(new object[] {
            "单项工程1",
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null}, -1);
            this.treeListBKJZ.AppendNode(new object[] {
            "单位工程",
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null}, 0);
            this.treeListBKJZ.AppendNode(new object[] {
            "砖基础",
            "m3",
            "111",
            null,
            null,
            null,
            null,
            null,
            null}, 1);
            this.treeListBKJZ.EndUnboundLoad();
            this.treeListBKJZ.OptionsBehavior.ImmediateEditor = false;
            this.treeListBKJZ.OptionsBehavior.ReadOnly = true;
            this.treeListBKJZ.OptionsCustomization.AllowColumnMoving = false;
            this.treeListBKJZ.OptionsMenu.EnableColumnMenu = false;
            this.treeListBKJZ.RowHeight = 25;
            this.treeListBKJZ.Size = new System.Drawing.Size(1352, 177);
            this.treeListBKJZ.TabIndex = 2;
            this.treeListBKJZ.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeListBKJZ_FocusedNodeChanged);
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
            // treeListColumn1_1
            // 
            this.treeListColumn1_1.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_1.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_1.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn1_1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_1.Caption = "编码";
            this.treeListColumn1_1.FieldName = "F1";
            this.treeListColumn1_1.MinWidth = 70;
            this.treeListColumn1_1.Name = "treeListColumn1_1";
            this.treeListColumn1_1.OptionsColumn.AllowSort = false;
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
            this.treeListColumn1_2.Caption = "名称";
            this.treeListColumn1_2.FieldName = "F2";
            this.treeListColumn1_2.Name = "treeListColumn1_2";
            this.treeListColumn1_2.OptionsColumn.AllowSort = false;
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
            this.treeListColumn1_3.Caption = "投标金额";
            this.treeListColumn1_3.FieldName = "F3";
            this.treeListColumn1_3.MinWidth = 80;
            this.treeListColumn1_3.Name = "treeListColumn1_3";
            this.treeListColumn1_3.OptionsColumn.AllowSort = false;
            this.treeListColumn1_3.Visible = true;
            this.treeListColumn1_3.VisibleIndex = 2;
            this.treeListColumn1_3.Width = 80;
            // 
            // treeListColumn1_4
            // 
            this.treeListColumn1_4.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_4.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_4.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn1_4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_4.Caption = "验算金额";
            this.treeListColumn1_4.FieldName = "F4";
            this.treeListColumn1_4.MinWidth = 80;
            this.treeListColumn1_4.Name = "treeListColumn1_4";
            this.treeListColumn1_4.OptionsColumn.AllowSort = false;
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
            this.treeListColumn1_5.Caption = "差额";
            this.treeListColumn1_5.FieldName = "F5";
            this.treeListColumn1_5.MinWidth = 80;
            this.treeListColumn1_5.Name = "treeListColumn1_5";
            this.treeListColumn1_5.OptionsColumn.AllowSort = false;
            this.treeListColumn1_5.Visible = true;
            this.treeListColumn1_5.VisibleIndex = 4;
            this.treeListColumn1_5.Width = 80;
            // 
            // treeListColumn1_6
            // 
            this.treeListColumn1_6.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn1_6.AppearanceCell.Options.UseFont = true;
            this.treeListColumn1_6.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1_6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn1_6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1_6.Caption = "差额率（‱）";
            this.treeListColumn1_6.FieldName = "F6";
            this.treeListColumn1_6.MinWidth = 40;
            this.treeListColumn1_6.Name = "treeListColumn1_6";
            this.treeListColumn1_6.Visible = true;
            this.treeListColumn1_6.VisibleIndex = 5;
            this.treeListColumn1_6.Width = 40;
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
            this.treeListColumn1_7.Visible = true;
            this.treeListColumn1_7.VisibleIndex = 6;
            this.treeListColumn1_7.Width = 200;
            // 
            // treeListColumn1_8
            // 
            this.treeListColumn1_8.Caption = "ID";
            this.treeListColumn1_8.FieldName = "ID";
            this.treeListColumn1_8.Name = "treeListColumn1_8";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.treeListBKJZ);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1352, 473);
            this.splitContainerControl1.SplitterPosition = 291;
            this.splitContainerControl1.TabIndex = 3;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.treeListDetail);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.treeListCost);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1352, 291);
            this.splitContainerControl2.SplitterPosition = 673;
            this.splitContainerControl2.TabIndex = 1;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // treeListDetail
            // 
            this.treeListDetail.Appearance.BandPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListDetail.Appearance.BandPanel.Options.UseFont = true;
            this.treeListDetail.Appearance.BandPanel.Options.UseTextOptions = true;
            this.treeListDetail.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListDetail.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListDetail.Appearance.HeaderPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListDetail.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeListDetail.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.treeListDetail.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListDetail.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListDetail.Bands.AddRange(new DevExpress.XtraTreeList.Columns.TreeListBand[] {
            this.treeListBand3_1});
            this.treeListDetail.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn3_1,
            this.treeListColumn3_2,
            this.treeListColumn3_3,
            this.treeListColumn3_4,
            this.treeListColumn3_5,
            this.treeListColumn3_6,
            this.treeListColumn3_7});
            this.treeListDetail.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeListDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListDetail.Location = new System.Drawing.Point(0, 0);
            this.treeListDetail.Name = "treeListDetail";
            this.treeListDetail.OptionsBehavior.ImmediateEditor = false;
            this.treeListDetail.OptionsBehavior.ReadOnly = true;
            this.treeListDetail.OptionsMenu.EnableColumnMenu = false;
            this.treeListDetail.Size = new System.Drawing.Size(673, 291);
            this.treeListDetail.TabIndex = 4;
            // 
            // treeListBand3_1
            // 
            this.treeListBand3_1.Caption = "不可竞争费用明细";
            this.treeListBand3_1.Columns.Add(this.treeListColumn3_2);
            this.treeListBand3_1.Columns.Add(this.treeListColumn3_3);
            this.treeListBand3_1.Columns.Add(this.treeListColumn3_4);
            this.treeListBand3_1.Columns.Add(this.treeListColumn3_5);
            this.treeListBand3_1.Columns.Add(this.treeListColumn3_6);
            this.treeListBand3_1.Columns.Add(this.treeListColumn3_7);
            this.treeListBand3_1.MinWidth = 34;
            this.treeListBand3_1.Name = "treeListBand3_1";
            // 
            // treeListColumn3_2
            // 
            this.treeListColumn3_2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn3_2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_2.Caption = "清单专业";
            this.treeListColumn3_2.FieldName = "清单专业";
            this.treeListColumn3_2.MinWidth = 100;
            this.treeListColumn3_2.Name = "treeListColumn3_2";
            this.treeListColumn3_2.OptionsColumn.AllowSort = false;
            this.treeListColumn3_2.Visible = true;
            this.treeListColumn3_2.VisibleIndex = 0;
            this.treeListColumn3_2.Width = 200;
            // 
            // treeListColumn3_3
            // 
            this.treeListColumn3_3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_3.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_3.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn3_3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_3.Caption = "基数";
            this.treeListColumn3_3.FieldName = "基数";
            this.treeListColumn3_3.MinWidth = 100;
            this.treeListColumn3_3.Name = "treeListColumn3_3";
            this.treeListColumn3_3.OptionsColumn.AllowSort = false;
            this.treeListColumn3_3.Visible = true;
            this.treeListColumn3_3.VisibleIndex = 1;
            this.treeListColumn3_3.Width = 100;
            // 
            // treeListColumn3_4
            // 
            this.treeListColumn3_4.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_4.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_4.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn3_4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_4.Caption = "费率";
            this.treeListColumn3_4.FieldName = "费率";
            this.treeListColumn3_4.ImageAlignment = System.Drawing.StringAlignment.Far;
            this.treeListColumn3_4.MinWidth = 90;
            this.treeListColumn3_4.Name = "treeListColumn3_4";
            this.treeListColumn3_4.OptionsColumn.AllowSort = false;
            this.treeListColumn3_4.Visible = true;
            this.treeListColumn3_4.VisibleIndex = 2;
            this.treeListColumn3_4.Width = 90;
            // 
            // treeListColumn3_5
            // 
            this.treeListColumn3_5.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_5.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_5.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn3_5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_5.Caption = "计算基数";
            this.treeListColumn3_5.FieldName = "计算基数";
            this.treeListColumn3_5.MinWidth = 90;
            this.treeListColumn3_5.Name = "treeListColumn3_5";
            this.treeListColumn3_5.OptionsColumn.AllowSort = false;
            this.treeListColumn3_5.Visible = true;
            this.treeListColumn3_5.VisibleIndex = 3;
            this.treeListColumn3_5.Width = 90;
            // 
            // treeListColumn3_6
            // 
            this.treeListColumn3_6.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_6.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_6.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn3_6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_6.Caption = "金额";
            this.treeListColumn3_6.FieldName = "金额";
            this.treeListColumn3_6.MinWidth = 90;
            this.treeListColumn3_6.Name = "treeListColumn3_6";
            this.treeListColumn3_6.OptionsColumn.AllowSort = false;
            this.treeListColumn3_6.Visible = true;
            this.treeListColumn3_6.VisibleIndex = 4;
            this.treeListColumn3_6.Width = 90;
            // 
            // treeListColumn3_7
            // 
            this.treeListColumn3_7.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_7.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_7.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn3_7.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_7.Caption = "类型";
            this.treeListColumn3_7.FieldName = "类型";
            this.treeListColumn3_7.MinWidth = 90;
            this.treeListColumn3_7.Name = "treeListColumn3_7";
            this.treeListColumn3_7.OptionsColumn.AllowSort = false;
            this.treeListColumn3_7.Width = 90;
            // 
            // treeListColumn3_1
            // 
            this.treeListColumn3_1.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn3_1.AppearanceCell.Options.UseFont = true;
            this.treeListColumn3_1.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn3_1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn3_1.Caption = "编号";
            this.treeListColumn3_1.FieldName = "编号";
            this.treeListColumn3_1.MinWidth = 70;
            this.treeListColumn3_1.Name = "treeListColumn3_1";
            this.treeListColumn3_1.OptionsColumn.AllowSort = false;
            this.treeListColumn3_1.Width = 80;
            // 
            // treeListCost
            // 
            this.treeListCost.Appearance.BandPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListCost.Appearance.BandPanel.Options.UseFont = true;
            this.treeListCost.Appearance.BandPanel.Options.UseTextOptions = true;
            this.treeListCost.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListCost.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListCost.Appearance.HeaderPanel.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListCost.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeListCost.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.treeListCost.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListCost.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListCost.Bands.AddRange(new DevExpress.XtraTreeList.Columns.TreeListBand[] {
            this.treeListBand2_1});
            this.treeListCost.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn2_0,
            this.treeListColumn2_1,
            this.treeListColumn2_2,
            this.treeListColumn2_3,
            this.treeListColumn2_4,
            this.treeListColumn2_5,
            this.treeListColumn2_6});
            this.treeListCost.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeListCost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListCost.Location = new System.Drawing.Point(0, 0);
            this.treeListCost.Name = "treeListCost";
            this.treeListCost.OptionsBehavior.ImmediateEditor = false;
            this.treeListCost.OptionsBehavior.ReadOnly = true;
            this.treeListCost.OptionsMenu.EnableColumnMenu = false;
            this.treeListCost.Size = new System.Drawing.Size(674, 291);
            this.treeListCost.TabIndex = 3;
            this.treeListCost.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.treeListCost_CustomDrawNodeCell);
            // 
            // treeListBand2_1
            // 
            this.treeListBand2_1.Caption = "清单专业费用明细";
            this.treeListBand2_1.Columns.Add(this.treeListColumn2_0);
            this.treeListBand2_1.Columns.Add(this.treeListColumn2_1);
            this.treeListBand2_1.Columns.Add(this.treeListColumn2_2);
            this.treeListBand2_1.Columns.Add(this.treeListColumn2_3);
            this.treeListBand2_1.Columns.Add(this.treeListColumn2_4);
            this.treeListBand2_1.Columns.Add(this.treeListColumn2_5);
            this.treeListBand2_1.Columns.Add(this.treeListColumn2_6);
            this.treeListBand2_1.MinWidth = 34;
            this.treeListBand2_1.Name = "treeListBand2_1";
            // 
            // treeListColumn2_0
            // 
            this.treeListColumn2_0.Caption = "PID";
            this.treeListColumn2_0.FieldName = "PID";
            this.treeListColumn2_0.Name = "treeListColumn2_0";
            this.treeListColumn2_0.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.treeListColumn2_0.Width = 103;
            // 
            // treeListColumn2_1
            // 
            this.treeListColumn2_1.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_1.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_1.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn2_1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_1.Caption = "ID";
            this.treeListColumn2_1.FieldName = "ID";
            this.treeListColumn2_1.MinWidth = 70;
            this.treeListColumn2_1.Name = "treeListColumn2_1";
            this.treeListColumn2_1.OptionsColumn.AllowSort = false;
            this.treeListColumn2_1.Width = 80;
            // 
            // treeListColumn2_2
            // 
            this.treeListColumn2_2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn2_2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_2.Caption = "清单专业";
            this.treeListColumn2_2.FieldName = "清单专业";
            this.treeListColumn2_2.MinWidth = 100;
            this.treeListColumn2_2.Name = "treeListColumn2_2";
            this.treeListColumn2_2.OptionsColumn.AllowSort = false;
            this.treeListColumn2_2.Visible = true;
            this.treeListColumn2_2.VisibleIndex = 0;
            this.treeListColumn2_2.Width = 200;
            // 
            // treeListColumn2_3
            // 
            this.treeListColumn2_3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_3.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_3.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn2_3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_3.Caption = "人工费";
            this.treeListColumn2_3.FieldName = "人工费";
            this.treeListColumn2_3.MinWidth = 70;
            this.treeListColumn2_3.Name = "treeListColumn2_3";
            this.treeListColumn2_3.OptionsColumn.AllowSort = false;
            this.treeListColumn2_3.Visible = true;
            this.treeListColumn2_3.VisibleIndex = 1;
            this.treeListColumn2_3.Width = 90;
            // 
            // treeListColumn2_4
            // 
            this.treeListColumn2_4.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_4.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_4.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn2_4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_4.Caption = "机械费";
            this.treeListColumn2_4.FieldName = "机械费";
            this.treeListColumn2_4.MinWidth = 70;
            this.treeListColumn2_4.Name = "treeListColumn2_4";
            this.treeListColumn2_4.OptionsColumn.AllowSort = false;
            this.treeListColumn2_4.Visible = true;
            this.treeListColumn2_4.VisibleIndex = 2;
            this.treeListColumn2_4.Width = 90;
            // 
            // treeListColumn2_5
            // 
            this.treeListColumn2_5.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_5.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_5.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn2_5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_5.Caption = "附加税";
            this.treeListColumn2_5.FieldName = "附加税";
            this.treeListColumn2_5.MinWidth = 70;
            this.treeListColumn2_5.Name = "treeListColumn2_5";
            this.treeListColumn2_5.OptionsColumn.AllowSort = false;
            this.treeListColumn2_5.Visible = true;
            this.treeListColumn2_5.VisibleIndex = 3;
            this.treeListColumn2_5.Width = 90;
            // 
            // treeListColumn2_6
            // 
            this.treeListColumn2_6.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeListColumn2_6.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2_6.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2_6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn2_6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2_6.Caption = "附加税公式";
            this.treeListColumn2_6.FieldName = "附加税公式";
            this.treeListColumn2_6.MinWidth = 70;
            this.treeListColumn2_6.Name = "treeListColumn2_6";
            this.treeListColumn2_6.OptionsColumn.AllowSort = false;
            this.treeListColumn2_6.Visible = true;
            this.treeListColumn2_6.VisibleIndex = 4;
            this.treeListColumn2_6.Width = 70;
            // 
            // FrmCheck8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1352, 473);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FrmCheck8";
            this.Text = "不可竞争费及总价分析";
            this.Load += new System.EventHandler(this.FrmCheck8_Load);
            ((System.ComponentModel.ISupportInitialize)(this.treeListBKJZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListCost)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraTreeList.TreeList treeListBKJZ;
        private TreeListColumn treeListColumn1_0;
        private TreeListColumn treeListColumn1_1;
        private TreeListColumn treeListColumn1_2;
        private TreeListColumn treeListColumn1_3;
        private TreeListColumn treeListColumn1_4;
        private TreeListColumn treeListColumn1_5;
        private TreeListColumn treeListColumn1_7;
        private SplitContainerControl splitContainerControl1;
        private DevExpress.XtraTreeList.TreeList treeListCost;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2_1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2_2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2_3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2_4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2_5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2_6;
        private DevExpress.XtraTreeList.TreeList treeListDetail;
        private DevExpress.XtraTreeList.Columns.TreeListBand treeListBand3_1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_6;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_7;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3_1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_6;
        private SplitContainerControl splitContainerControl2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1_8;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2_0;
        private DevExpress.XtraTreeList.Columns.TreeListBand treeListBand2_1;
    }
}
