// Stand-in for the DevExpress WinForms TreeList (DevExpress.XtraTreeList), which no package registry serves:
// the nodes come from unbound AppendNode calls or from a DataTable/DataView by KeyFieldName and ParentFieldName,
// and are shown in a System.Windows.Forms DataGridView, the first shown column indented by level.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool AllowSort { get; set; }
        public bool ReadOnly { get; set; }
    }

    public class TreeListOptionsColumnFilter
    {
        public bool AllowFilter { get; set; }
    }

    public class TreeListColumn
    {
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public StringAlignment ImageAlignment { get; set; }
        public int MinWidth { get; set; }
        public string Name { get; set; }
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public TreeListOptionsColumnFilter OptionsFilter { get; } = new TreeListOptionsColumnFilter();
        public SortOrder SortOrder { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
    }

    public class TreeListColumnCollection : Collection<TreeListColumn>
    {
        /// <summary>The column bound to the field, or null.</summary>
        public TreeListColumn this[string fieldName]
        {
            get { return this.FirstOrDefault(column => column.FieldName == fieldName); }
        }

        public void AddRange(TreeListColumn[] columns)
        {
            foreach (TreeListColumn column in columns)
                Add(column);
        }
    }

    public class TreeListBand
    {
        public string Caption { get; set; }
        public List<TreeListColumn> Columns { get; } = new List<TreeListColumn>();
        public int MinWidth { get; set; }
        public string Name { get; set; }
        public int Width { get; set; }
    }

    public class TreeListBandCollection : Collection<TreeListBand>
    {
        public void AddRange(TreeListBand[] bands)
        {
            foreach (TreeListBand band in bands)
                Add(band);
        }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNodes : Collection<TreeListNode>
    {
        private readonly TreeList Owner;

        internal TreeListNodes(TreeList owner)
        {
            Owner = owner;
        }

        protected override void ClearItems()
        {
            // Clearing re-renders, but adding a node does not. A new node appears only at the next
            // EndUnboundLoad, ExpandToLevel, FilterNodes or EndInit, whereas DevExpress shows it
            // at once outside BeginUnboundLoad.
            base.ClearItems();
            Owner?.Render();
        }
    }

    public class TreeListNode
    {
        internal readonly object[] Values;
        internal readonly int Id;
        internal TreeListNode ParentNode;
        internal bool Expanded;

        internal TreeListNode(TreeList treeList, object[] values, int id)
        {
            TreeList = treeList;
            Values = values;
            Id = id;
        }

        public bool Focused
        {
            get { return TreeList.FocusedNode == this; }
        }

        public bool HasChildren
        {
            get { return Nodes.Count > 0; }
        }

        public int Level
        {
            get { return ParentNode == null ? 0 : ParentNode.Level + 1; }
        }

        public TreeListNodes Nodes { get; } = new TreeListNodes(null);
        public TreeList TreeList { get; }
        public bool Visible { get; set; } = true;

        public object GetValue(TreeListColumn column)
        {
            return TreeList.GetNodeValue(this, column);
        }
    }
}

namespace DevExpress.XtraTreeList
{
    public class TreeListAppearanceCollection
    {
        public AppearanceObject BandPanel { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
    }

    public class TreeListOptionsBehavior
    {
        public bool EnableFiltering { get; set; }
        public bool ImmediateEditor { get; set; }
        public bool ReadOnly { get; set; }
    }

    public class TreeListOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; }
    }

    public class TreeListOptionsMenu
    {
        public bool EnableColumnMenu { get; set; }
    }

    public class TreeListOptionsView
    {
        public bool ShowSummaryFooter { get; set; }
    }

    public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);

    public class CustomDrawNodeCellEventArgs : EventArgs
    {
        internal CustomDrawNodeCellEventArgs(TreeListNode node, TreeListColumn column, string cellText, AppearanceObject appearance)
        {
            Node = node;
            Column = column;
            CellText = cellText;
            Appearance = appearance;
        }

        public AppearanceObject Appearance { get; }
        public string CellText { get; }
        public TreeListColumn Column { get; }
        public TreeListNode Node { get; }
    }

    public delegate void FilterNodeEventHandler(object sender, FilterNodeEventArgs e);

    public class FilterNodeEventArgs : EventArgs
    {
        internal FilterNodeEventArgs(TreeListNode node)
        {
            Node = node;
        }

        public bool Handled { get; set; }
        public TreeListNode Node { get; }
    }

    public delegate void GetCustomNodeCellEditEventHandler(object sender, GetCustomNodeCellEditEventArgs e);

    public class GetCustomNodeCellEditEventArgs : EventArgs
    {
        internal GetCustomNodeCellEditEventArgs(TreeListNode node, TreeListColumn column)
        {
            Node = node;
            Column = column;
        }

        public TreeListColumn Column { get; }
        public TreeListNode Node { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }

    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class FocusedNodeChangedEventArgs : EventArgs
    {
        internal FocusedNodeChangedEventArgs(TreeListNode node)
        {
            Node = node;
        }

        public TreeListNode Node { get; }
    }

    public class TreeList : Control, ISupportInitialize
    {
        private readonly DataGridView Grid;
        private readonly Panel BandStrip = new Panel { Dock = DockStyle.Top, Visible = false };
        private readonly List<TreeListNode> ShownNodes = new List<TreeListNode>();
        private Dictionary<string, int> FieldIndexes;    // the source's fields, null for unbound nodes
        private object dataSource;
        private int NextId;
        private int Updating;

        public TreeList()
        {
            Nodes = new TreeListNodes(this);
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                BackgroundColor = SystemColors.Window,
                ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing,
            };
            Grid.SelectionChanged += (sender, e) =>
            {
                if (Updating == 0 && Grid.CurrentRow != null && Grid.CurrentRow.Index < ShownNodes.Count)
                    FocusNode(ShownNodes[Grid.CurrentRow.Index]);
            };
            Grid.CellClick += (sender, e) =>
            {
                if (e.ColumnIndex == 0 && e.RowIndex >= 0 && ShownNodes[e.RowIndex].HasChildren)
                {
                    ShownNodes[e.RowIndex].Expanded = !ShownNodes[e.RowIndex].Expanded;
                    BeginInvoke(new Action(Render));
                }
            };
            Grid.ColumnWidthChanged += (sender, e) => LayoutBands();
            Grid.Scroll += (sender, e) => LayoutBands();
            Controls.Add(Grid);
            Controls.Add(BandStrip);
        }

        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public int BandPanelRowHeight { get; set; }
        public TreeListBandCollection Bands { get; } = new TreeListBandCollection();
        public BorderStyles BorderStyle { get; set; }
        public int ColumnPanelRowHeight { get; set; }
        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        public string KeyFieldName { get; set; }
        public TreeListNodes Nodes { get; }
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsCustomization OptionsCustomization { get; } = new TreeListOptionsCustomization();
        public TreeListOptionsMenu OptionsMenu { get; } = new TreeListOptionsMenu();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public string ParentFieldName { get; set; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public object RootValue { get; set; } = 0;
        public int RowHeight { get; set; }

        /// <summary>
        /// Internal and read-only here, while DevExpress lets callers set FocusedNode to move the
        /// focus.
        /// </summary>
        internal TreeListNode FocusedNode { get; private set; }

        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;
        public event GetCustomNodeCellEditEventHandler CustomNodeCellEdit;
        public event FilterNodeEventHandler FilterNode;
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;

        /// <summary>A DataTable (through its DefaultView), a DataView, or null.</summary>
        public object DataSource
        {
            get { return dataSource; }
            // Only a DataTable or DataView loads rows here. Any other source, such as a list or a
            // BindingSource, leaves the tree empty, whereas DevExpress binds to those too.
            set
            {
                dataSource = value;
                LoadData();
            }
        }

        public TreeListNode AppendNode(object nodeData, int parentNodeId)
        {
            TreeListNode parent = AllNodes(Nodes).FirstOrDefault(node => node.Id == parentNodeId);
            // nodeData must be an object[] here or the cast throws, while DevExpress also accepts
            // a DataRow. An unknown parent id makes the node a root.
            TreeListNode child = new TreeListNode(this, (object[])nodeData, NextId++) { ParentNode = parent };
            (parent == null ? Nodes : parent.Nodes).Add(child);
            return child;
        }

        public void BeginUnboundLoad()
        {
            Updating++;
        }

        public void EndUnboundLoad()
        {
            Updating--;
            Render();
        }

        public void ClearNodes()
        {
            NextId = 0;
            Nodes.Clear();
        }

        public void ExpandAll()
        {
            ExpandToLevel(int.MaxValue);
        }

        /// <summary>Expands the nodes above the level, so that the nodes at that level are shown.</summary>
        public void ExpandToLevel(int level)
        {
            foreach (TreeListNode node in AllNodes(Nodes))
                node.Expanded = node.Level < level;
            Render();
        }

        public void FilterNodes()
        {
            // Handled is never read here, so only a handler's change to Node.Visible counts; in
            // DevExpress, leaving Handled unset lets the built-in filter decide.
            foreach (TreeListNode node in AllNodes(Nodes))
                node.Visible = true;
            foreach (TreeListNode node in AllNodes(Nodes))
                FilterNode?.Invoke(this, new FilterNodeEventArgs(node));
            Render();
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit()
        {
            Render();
        }

        internal object GetNodeValue(TreeListNode node, TreeListColumn column)
        {
            int index = -1;
            if (column != null && FieldIndexes == null)
                index = Columns.IndexOf(column);
            else if (column != null && column.FieldName != null && !FieldIndexes.TryGetValue(column.FieldName, out index))
                index = -1;
            object value = index >= 0 && index < node.Values.Length ? node.Values[index] : null;
            return value is DBNull ? null : value;
        }

        private static IEnumerable<TreeListNode> AllNodes(IEnumerable<TreeListNode> nodes)
        {
            foreach (TreeListNode node in nodes)
            {
                yield return node;
                foreach (TreeListNode child in AllNodes(node.Nodes))
                    yield return child;
            }
        }

        private void LoadData()
        {
            Updating++;
            ClearNodes();
            DataView view = dataSource as DataView ?? (dataSource as DataTable)?.DefaultView;
            FieldIndexes = view?.Table.Columns.Cast<DataColumn>().ToDictionary(column => column.ColumnName, column => column.Ordinal);
            if (view != null)
            {
                List<TreeListNode> loaded = view.Cast<DataRowView>().Select(row => new TreeListNode(this, row.Row.ItemArray, NextId++)).ToList();
                int key, parent;
                bool linked = KeyFieldName != null && ParentFieldName != null
                    && FieldIndexes.TryGetValue(KeyFieldName, out key) && FieldIndexes.TryGetValue(ParentFieldName, out parent);
                Dictionary<string, TreeListNode> byKey = new Dictionary<string, TreeListNode>();
                if (linked)
                {
                    foreach (TreeListNode node in loaded)
                        byKey[Convert.ToString(node.Values[FieldIndexes[KeyFieldName]])] = node;
                }
                foreach (TreeListNode node in loaded)
                {
                    string parentKey = linked ? Convert.ToString(node.Values[FieldIndexes[ParentFieldName]]) : null;
                    TreeListNode parentNode;
                    if (parentKey != null && parentKey != Convert.ToString(RootValue) && byKey.TryGetValue(parentKey, out parentNode) && parentNode != node)
                        node.ParentNode = parentNode;
                    (node.ParentNode == null ? Nodes : node.ParentNode.Nodes).Add(node);
                }
                // Only the first column with a SortOrder is used, and only when data loads.
                // DevExpress sorts by several columns and re-sorts when SortOrder changes or
                // unbound nodes are added.
                TreeListColumn sortColumn = Columns.FirstOrDefault(column => column.SortOrder != SortOrder.None);
                if (sortColumn != null)
                    SortNodes(Nodes, sortColumn);
            }
            Updating--;
            FilterNodes();
            FocusNode(Nodes.FirstOrDefault());
        }

        private void SortNodes(TreeListNodes nodes, TreeListColumn column)
        {
            List<TreeListNode> sorted = column.SortOrder == SortOrder.Ascending
                ? nodes.OrderBy(node => node.GetValue(column), Comparer<object>.Default).ToList()
                : nodes.OrderByDescending(node => node.GetValue(column), Comparer<object>.Default).ToList();
            for (int i = 0; i < sorted.Count; i++)
            {
                nodes[i] = sorted[i];
                SortNodes(sorted[i].Nodes, column);
            }
        }

        private void FocusNode(TreeListNode node)
        {
            FocusedNode = node;
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(node));
        }

        internal void Render()
        {
            if (Updating > 0)
                return;
            Updating++;
            // The Options objects, BorderStyle, ImageAlignment and the column filter and sort
            // settings are never read while the grid is rebuilt. The grid stays read-only and
            // cannot be sorted by clicking a header.
            List<TreeListColumn> shown = Columns.Where(column => column.Visible).OrderBy(column => column.VisibleIndex).ToList();
            Grid.Rows.Clear();
            Grid.Columns.Clear();
            ShownNodes.Clear();
            if (RowHeight > 0)
                Grid.RowTemplate.Height = RowHeight;
            if (ColumnPanelRowHeight > 0)
                Grid.ColumnHeadersHeight = ColumnPanelRowHeight;
            if (Appearance.HeaderPanel.Options.UseFont && Appearance.HeaderPanel.Font != null)
                Grid.ColumnHeadersDefaultCellStyle.Font = Appearance.HeaderPanel.Font;
            foreach (TreeListColumn column in shown)
            {
                DataGridViewTextBoxColumn gridColumn = new DataGridViewTextBoxColumn
                {
                    HeaderText = column.Caption,
                    Width = Math.Max(column.Width, Math.Max(column.MinWidth, 20)),
                    SortMode = DataGridViewColumnSortMode.NotSortable,
                };
                if (column.AppearanceCell.Options.UseTextOptions)
                {
                    gridColumn.DefaultCellStyle.Alignment = column.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight
                        : column.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
                }
                Grid.Columns.Add(gridColumn);
            }
            if (shown.Count > 0)
                AddRows(Nodes, shown);
            Updating--;
            LayoutBands();
        }

        private void AddRows(TreeListNodes nodes, List<TreeListColumn> shown)
        {
            foreach (TreeListNode node in nodes.Where(node => node.Visible))
            {
                DataGridViewRow row = new DataGridViewRow();
                row.CreateCells(Grid);
                for (int i = 0; i < shown.Count; i++)
                {
                    object value = node.GetValue(shown[i]);
                    GetCustomNodeCellEditEventArgs edit = new GetCustomNodeCellEditEventArgs(node, shown[i]);
                    CustomNodeCellEdit?.Invoke(this, edit);
                    RepositoryItemCheckEdit checkEdit = edit.RepositoryItem as RepositoryItemCheckEdit;
                    // A check editor becomes a glyph in read-only text, so it cannot be clicked,
                    // unlike the DevExpress check editor.
                    string text = checkEdit == null ? Convert.ToString(value)
                        : object.Equals(Convert.ToString(value), Convert.ToString(checkEdit.ValueChecked)) ? "☑"
                        : object.Equals(Convert.ToString(value), Convert.ToString(checkEdit.ValueUnchecked)) ? "☐" : "";
                    AppearanceObject appearance = new AppearanceObject
                    {
                        Font = shown[i].AppearanceCell.Font ?? Font,
                        ForeColor = shown[i].AppearanceCell.ForeColor,
                        BackColor = shown[i].AppearanceCell.BackColor,
                    };
                    // Raised once per cell when rows are built, not on each paint as in
                    // DevExpress. Only the Font, ForeColor and BackColor of the appearance take
                    // effect.
                    CustomDrawNodeCell?.Invoke(this, new CustomDrawNodeCellEventArgs(node, shown[i], text, appearance));
                    if (i == 0)
                        text = new string(' ', node.Level * 4) + (node.HasChildren ? (node.Expanded ? "- " : "+ ") : "") + text;
                    DataGridViewCell cell = row.Cells[i];
                    cell.Value = text;
                    cell.Style.Font = appearance.Font;
                    if (!appearance.ForeColor.IsEmpty)
                        cell.Style.ForeColor = appearance.ForeColor;
                    if (!appearance.BackColor.IsEmpty)
                        cell.Style.BackColor = appearance.BackColor;
                }
                Grid.Rows.Add(row);
                ShownNodes.Add(node);
                if (node.Expanded)
                    AddRows(node.Nodes, shown);
            }
        }

        private void LayoutBands()
        {
            BandStrip.Visible = Bands.Count > 0;
            BandStrip.Height = BandPanelRowHeight > 0 ? BandPanelRowHeight : 24;
            foreach (Control label in BandStrip.Controls.Cast<Control>().ToList())
                label.Dispose();
            List<TreeListColumn> shown = Columns.Where(column => column.Visible).OrderBy(column => column.VisibleIndex).ToList();
            foreach (TreeListBand band in Bands)
            {
                List<int> indexes = band.Columns.Select(column => shown.IndexOf(column)).Where(index => index >= 0 && index < Grid.Columns.Count).ToList();
                if (indexes.Count == 0)
                    continue;
                int start = Enumerable.Range(0, indexes.Min()).Sum(index => Grid.Columns[index].Width) - Grid.HorizontalScrollingOffset;
                BandStrip.Controls.Add(new Label
                {
                    Text = band.Caption,
                    TextAlign = ContentAlignment.MiddleCenter,
                    BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle,
                    Font = Appearance.BandPanel.Options.UseFont && Appearance.BandPanel.Font != null ? Appearance.BandPanel.Font : Font,
                    Bounds = new Rectangle(start, 0, indexes.Sum(index => Grid.Columns[index].Width), BandStrip.Height),
                });
            }
        }
    }
}
