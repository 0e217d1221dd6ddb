// Stand-in for the DevExpress WinForms controls (DevExpress.XtraEditors), which no package registry serves:
// the editors are the System.Windows.Forms Button, CheckBox, SplitContainer and Panel with the members that TenderInspectionTool sets.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat }

    public enum StyleIndeterminate { Inactive }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem
    {
        public string Name { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem, ISupportInitialize
    {
        internal CheckEdit Owner;
        private string caption;

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AutoHeight { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public string DisplayValueChecked { get; set; }
        public string DisplayValueUnchecked { get; set; }
        public StyleIndeterminate NullStyle { get; set; }
        public bool ReadOnly { get; set; }
        public object ValueChecked { get; set; } = true;
        public object ValueGrayed { get; set; }
        public object ValueUnchecked { get; set; } = false;

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                if (Owner != null)
                    Owner.Text = value;
            }
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.XtraEditors
{
    public enum SplitCollapsePanel { Panel2 }

    public enum SplitFixedPanel { Panel1, Panel2 }

    public enum SplitPanelVisibility { Both, Panel1, Panel2 }

    public class SimpleButton : Button
    {
        private System.Windows.Forms.ToolTip HoverTip;

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string ToolTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public string ToolTipTitle { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Appearance is copied only here, when the handle is created, and its BackColor is
            // never used; DevExpress applies appearance changes at any time.
            if (Appearance.Options.UseFont && Appearance.Font != null)
                Font = Appearance.Font;
            if (Appearance.Options.UseForeColor)
                ForeColor = Appearance.ForeColor;
            // The tooltip is built once, when the handle is created, so later ToolTip or
            // ToolTipTitle changes are lost and ToolTipIconType is never read; a DevExpress button
            // picks such changes up.
            if (!string.IsNullOrEmpty(ToolTip) && HoverTip == null)
            {
                HoverTip = new System.Windows.Forms.ToolTip { ToolTipTitle = ToolTipTitle };
                HoverTip.SetToolTip(this, ToolTip);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                HoverTip?.Dispose();
            base.Dispose(disposing);
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit { Owner = this };
        }

        /// <summary>
        /// ValueChecked, ValueUnchecked, ValueGrayed and ReadOnly are stored but never applied, so
        /// Checked stays a plain bool, unlike a DevExpress CheckEdit.
        /// </summary>
        public RepositoryItemCheckEdit Properties { get; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (Properties.Appearance.Options.UseFont && Properties.Appearance.Font != null)
                Font = Properties.Appearance.Font;
        }
    }

    public class PanelControl : Panel
    {
    }

    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        private SplitFixedPanel fixedPanel;
        private SplitPanelVisibility panelVisibility;
        private int splitterPosition;

        /// <summary>
        /// Stored only; no collapse button is shown, unlike DevExpress.
        /// </summary>
        public SplitCollapsePanel CollapsePanel { get; set; }

        public new SplitFixedPanel FixedPanel
        {
            get { return fixedPanel; }
            set
            {
                fixedPanel = value;
                base.FixedPanel = value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : System.Windows.Forms.FixedPanel.Panel1;
                ApplySplitterPosition();
            }
        }

        public bool Horizontal
        {
            get { return Orientation == Orientation.Vertical; }
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        }

        public SplitPanelVisibility PanelVisibility
        {
            get { return panelVisibility; }
            set
            {
                panelVisibility = value;
                Panel1Collapsed = value == SplitPanelVisibility.Panel2;
                Panel2Collapsed = value == SplitPanelVisibility.Panel1;
            }
        }

        /// <summary>The size of the fixed panel.</summary>
        public int SplitterPosition
        {
            get { return splitterPosition; }
            set
            {
                splitterPosition = value;
                ApplySplitterPosition();
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ApplySplitterPosition();
        }

        private void ApplySplitterPosition()
        {
            int total = Orientation == Orientation.Vertical ? Width : Height;
            int distance = fixedPanel == SplitFixedPanel.Panel2 ? total - splitterPosition - SplitterWidth : splitterPosition;
            if (distance > Panel1MinSize && distance < total - Panel2MinSize - SplitterWidth)
                SplitterDistance = distance;
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }
}
