/*
 * Provides a base form for tender checks whose results live in a DataTable with IsCollect, PID,
 * ID, Passed, Hint and DataType columns, linked into a tree by PID. Derived forms fill DataContext
 * in Check, and CollectPassed rolls child results up into collect rows. Error and warning counts,
 * the hint image and the tree cell colours all read the Passed and Hint columns. Filtering needs a
 * TreeListFilterArgs in the TreeList's Tag and a CheckEdit whose Tag is that TreeList. The Fee
 * classes hold named decimal amounts, grouped by speciality or by location read from an XML
 * config.
 */
namespace TenderInspectionTool
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraEditors;
    using System.Data;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using DevExpress.XtraTreeList.Nodes;

    public partial class CheckForm : Form
    {
        private const int HWND_BROADCAST = 0xffff;

        /// <summary>
        /// Message id sent by CorrectingTender; the receiving window must handle this same value.
        /// </summary>
        public const int WM_USER_CorrectingTender = 0x0401;

        /// <summary>
        /// Result table of the check, in the schema built by GenerateDataContext; when null, the
        /// error and warning counts are zero.
        /// </summary>
        protected DataTable DataContext;    // 数据上下文

        private System.ComponentModel.IContainer components;

        [DllImport("User32.dll")]
        static extern IntPtr SendMessage(int hWnd, int msg, IntPtr wParam, IntPtr lParam);

        [DllImport("User32.dll")]
        static extern int FindWindow(string lpClassName, string lpWindowName);

        public CheckForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Synchronously sends the correction message to the first open form, with this form's Name
        /// as a BSTR in wParam and the caller's parameter in lParam.
        /// </summary>
        protected void CorrectingTender(int CorrectionParameter)
        {
            SendMessage(Application.OpenForms[0].Handle.ToInt32(), WM_USER_CorrectingTender, Marshal.StringToBSTR(this.Name), new IntPtr(CorrectionParameter));
        }

        /// <summary>
        /// Hook for derived checks, which compare the two XML documents; the base version does
        /// nothing and reports success.
        /// </summary>
        public virtual bool Check(XmlDocument TenderZB, XmlDocument TenderTB, int AutoCorrectionPara = 0)
        {
            return true;
        }

        public virtual void Clear()
        {

        }

        /// <summary>
        /// Counts rows whose Passed is false, collect rows included, so one failed child and its
        /// failed parent count as two.
        /// </summary>
        public virtual int GetErrorNumber()
        {
            if (DataContext != null)
            {
                return DataContext.Select("NOT Passed").Count();
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// A row counts as a warning when its Hint text contains "警告", whatever its Passed value.
        /// </summary>
        public virtual int GetWarningNumber()
        {
            if (DataContext != null)
            {
                return DataContext.Select("Hint LIKE '%警告%'").Count();
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Hint cells are red when the row failed, yellow-green when the text holds "警告", otherwise
        /// green. Passed rows are drawn bold.
        /// </summary>
        protected virtual void TreeListCustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            // A failing cast or lookup while styling the hint is ignored, so the background step
            // below still runs.
            try
            {
                if (e.Column.FieldName == "Hint")
                {
                    e.Appearance.ForeColor = (bool)e.Node.GetValue((sender as TreeList).Columns["Passed"]) == false ? Color.Red : e.CellText.Contains("警告") ? Color.YellowGreen : Color.Green;
                    e.Appearance.Font = new Font(e.Appearance.Font, (bool)e.Node.GetValue((sender as TreeList).Columns["Passed"]) ? FontStyle.Bold : FontStyle.Regular);
                }
            }
            catch
            {
            }

            // The focused node keeps the default selection background.
            if (e.Node.Focused)
                return;
            
            // Parent rows alternate by depth: even levels (0, 2, …) SkyBlue, odd levels
            // BlanchedAlmond; leaves keep the default.
            if (e.Node.HasChildren)
                e.Appearance.BackColor = ((e.Node.Level & 0x01) == 0) ? Color.SkyBlue : Color.BlanchedAlmond;
        }

        private bool GetNodeFilterResult(TreeListNode Node)
        {
            // A node stays visible if it failed or carries any hint text; otherwise it is kept
            // only when some descendant qualifies, checked depth-first and stopping at the first
            // match.
            bool Result = !(bool)Node.GetValue(Node.TreeList.Columns["Passed"]) || (string.IsNullOrEmpty((string)Node.GetValue(Node.TreeList.Columns["Hint"])) == false);

            if (Result == false)
            {
                foreach (TreeListNode node in Node.Nodes)
                {
                    if (GetNodeFilterResult(node))
                    {
                        Result = true;
                        break;
                    }
                }
            }

            return Result;
        }

        protected virtual void TreeListFilterNode(object sender, FilterNodeEventArgs e)
        {
            // Nodes are left to default filtering unless the tree's Tag is exactly a
            // TreeListFilterArgs, the filter is enabled and the node's DataType equals the
            // filter's.
            if ((sender as TreeList).Tag == null || (sender as TreeList).Tag.GetType() != typeof(TreeListFilterArgs))
                return;

            TreeListFilterArgs filterArgs = (TreeListFilterArgs)(sender as TreeList).Tag;

            if (filterArgs.Enabled && object.Equals(e.Node.GetValue(e.Node.TreeList.Columns["DataType"]), filterArgs.DataType))
            {
                e.Node.Visible = GetNodeFilterResult(e.Node);
                e.Handled = true;
            }
        }

        /// <summary>
        /// The sender's Tag must hold the TreeList; the checkbox state becomes the filter's Enabled
        /// flag and FilterNodes reapplies TreeListFilterNode to every node.
        /// </summary>
        protected virtual void FilterCheckedChanged(object sender, EventArgs e)
        {
            CheckEdit checkEdit = sender as CheckEdit;

            if (checkEdit.Tag != null && checkEdit.Tag.GetType() == typeof(TreeList))
            {
                TreeList treeList = checkEdit.Tag as TreeList;

                if (treeList.Tag != null && treeList.Tag.GetType() == typeof(TreeListFilterArgs))
                {
                    (treeList.Tag as TreeListFilterArgs).Enabled = checkEdit.Checked;
                    treeList.FilterNodes();
                }
            }
        }

        /// <summary>
        /// Recomputes one collect row from its direct children in place; IDs that are missing,
        /// duplicated or not marked IsCollect are left alone.
        /// </summary>
        private void CollectPassed(DataTable Context, int ID)
        {
            if (Context != null && Context.Select(String.Format("ID = {0} AND IsCollect", ID)).Count() == 1)
            {
                bool IsPassed = true;

                foreach (DataRow row in Context.Select(String.Format("PID = {0}", ID)))
                {
                    // Nested collect rows are recomputed first, so their refreshed Passed is what
                    // gets combined here.
                    if ((bool)row["IsCollect"])
                        CollectPassed(Context, (int)row["ID"]);

                    // Logical AND of all children; with no children the row passes. Example:
                    // children true and false give false and the hint "检测未通过！".
                    IsPassed = IsPassed && (bool)row["Passed"];
                }

                DataRow Row = Context.Select(String.Format("ID = {0}", ID))[0];
                string HintFormat = "检测{0}通过！";

                // DataType picks the wording: XM project, DX single-item project, DW unit project,
                // anything else the generic text.
                if (string.Equals("XM", Row["DataType"].ToString()))
                    HintFormat = "项目检测{0}通过！";
                else if (string.Equals("DX", Row["DataType"].ToString()))
                    HintFormat = "单项工程检测{0}通过！";
                else if (string.Equals("DW", Row["DataType"].ToString()))
                    HintFormat = "单位工程检测{0}通过！";

                Row["Passed"] = IsPassed;
                Row["Hint"] = String.Format(HintFormat, IsPassed ? "已" : "未");
            }
        }

        /// <summary>
        /// Works on a new table copied from the view and returns it, so the view's source table
        /// keeps its old Passed and Hint values. Each direct child of ParentID is rolled up, but
        /// the ParentID row itself is not recomputed.
        /// </summary>
        protected DataTable CollectPassed(DataView View, int ParentID = 1)
        {
            DataTable Context = View.ToTable();

            foreach (DataRow row in Context.Select(String.Format("PID = {0}", ParentID)))
            {
                CollectPassed(Context, (int)row["ID"]);
            }

            return Context;
        }

        /// <summary>
        /// Empty table in the column layout every other method here expects; Passed is read with a
        /// bool cast elsewhere, so rows need a non-null value there.
        /// </summary>
        protected DataTable GenerateDataContext(string ContextName)
        {
            return new DataTable(ContextName)
            {
                Columns = { { "IsCollect", typeof(bool) }, 
                                         { "PID", typeof(int) }, 
                                         { "ID", typeof(int) }, 
                                         { "Passed", typeof(bool) }, 
                                         { "Hint", typeof(string) }, 
                                         { "DataType", typeof(string) } }
            };
        }

        protected Image GetHintImage(TreeList Tree)
        {
            DataTable Context = Tree.DataSource as DataTable;

            if (Context != null)
            {
                // Priority is any failure (image 4, red), then any warning (image 5, yellow), then
                // all clear (image 3, green); null when the tree's source is not a DataTable.
                if (Context.Select("NOT Passed").Count() > 0)
                    return imageList1.Images[4];
                else if (Context.Select("Hint LIKE '%警告%'").Count() > 0)
                    return imageList1.Images[5];
                else
                    return imageList1.Images[3];
            }
            else
            {
                return null;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckForm));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "circle green.png");
            this.imageList1.Images.SetKeyName(1, "circle orange.png");
            this.imageList1.Images.SetKeyName(2, "circle red.png");
            this.imageList1.Images.SetKeyName(3, "green.png");
            this.imageList1.Images.SetKeyName(4, "red.png");
            this.imageList1.Images.SetKeyName(5, "yellow.png");
            // 
            // CheckForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(716, 409);
            this.Name = "CheckForm";
            this.Text = "CheckForm";
            this.ResumeLayout(false);

        }

        private ImageList imageList1;

        #endregion
    }

    #region 费用成分类型

    /// <summary>
    /// Fixed set of named amounts chosen at construction; names can't be added later, and a
    /// repeated name throws from Dictionary.Add.
    /// </summary>
    internal class Fee
    {
        private Dictionary<string, decimal> ValuesDict;

        public Fee(string[] Names)
        {
            ValuesDict = new Dictionary<string, decimal>();

            foreach (string Name in Names)
                ValuesDict.Add(Name, 0.00M);
        }

        public Fee(List<string> Names)
        {
            ValuesDict = new Dictionary<string, decimal>();

            foreach (string Name in Names)
                ValuesDict.Add(Name, 0.00M);
        }

        public Decimal this[string Name]
        {
            // Unknown names read as zero instead of throwing.
            get { return ValuesDict.ContainsKey(Name) ? ValuesDict[Name] : Decimal.Zero; }
        }

        public bool SetValue(string Name, decimal Value, bool NeedRound = true)
        {
            if (ValuesDict.ContainsKey(Name))
            {
                // Rounds to two places with halves away from zero, so 1.005 becomes 1.01 and
                // -1.005 becomes -1.01. Unknown names change nothing and return false.
                ValuesDict[Name] = NeedRound == true ? Math.Round(Value, 2, MidpointRounding.AwayFromZero) : Value;

                return true;
            }
            else
            {
                return false;
            }
        }

        public bool AddValue(string Name, decimal Value, bool NeedRound = true)
        {
            if (ValuesDict.ContainsKey(Name))
            {
                // Rounds the addend and then the sum: 1.10 plus 2.345 adds 2.35 and stores 3.45.
                if (NeedRound == true)
                    ValuesDict[Name] = Math.Round(ValuesDict[Name] + Math.Round(Value, 2, MidpointRounding.AwayFromZero), 2, MidpointRounding.AwayFromZero);
                else
                    ValuesDict[Name] += Value;

                return true;
            }
            else
            {
                return false;
            }
        }

        public bool SubValue(string Name, decimal Value, bool NeedRound = true)
        {
            if (ValuesDict.ContainsKey(Name))
            {
                if (NeedRound == true)
                    ValuesDict[Name] = Math.Round(ValuesDict[Name] - Math.Round(Value, 2, MidpointRounding.AwayFromZero), 2, MidpointRounding.AwayFromZero);
                else
                    ValuesDict[Name] -= Value;

                return true;
            }
            else
            {
                return false;
            }
        }

        public string[] Fees
        {
            get => ValuesDict.Keys.ToArray();
        }

        public void Clear()
        {
            // Loops over a copy of the keys so values can be written without enumerating the
            // dictionary at the same time; names remain, only amounts reset.
            foreach (string Key in ValuesDict.Keys.ToArray())
                ValuesDict[Key] = Decimal.Zero;
        }

        /// <summary>
        /// Returns the same dictionary instance, so callers see later changes but can't modify
        /// through this view.
        /// </summary>
        public IReadOnlyDictionary<string, decimal> Items
        {
            get => ValuesDict;
        }
    }

    internal class SpecialityFee
    {
        private Dictionary<string, Fee> ValuesDict;

        public SpecialityFee()
        {
            ValuesDict = new Dictionary<string, Fee>();
        }

        /// <summary>
        /// Rebuilds the map from the config, one entry per speciality named in a 名称 attribute, each
        /// with labour, machinery and surtax amounts at zero; a repeated name throws.
        /// </summary>
        public void ReadConfig(XmlDocument Config)
        {
            ValuesDict.Clear();

            foreach (XmlNode SpecialityNode in Config.SelectNodes("//清单专业/明细"))
            {
                ValuesDict.Add(SpecialityNode.Attributes["名称"].Value, new Fee(new string[] { "人工费", "机械费", "附加税" }));
            }
        }

        public Fee this[string Name]
        {
            // Returns null, not an empty Fee, for an unknown speciality.
            get => (ValuesDict.ContainsKey(Name)) ? ValuesDict[Name] : null;
        }

        public string[] Specialitys
        {
            get => ValuesDict.Keys.ToArray();
        }

        /// <summary>
        /// Zeroes every amount but keeps the specialities read by ReadConfig.
        /// </summary>
        public void Clear()
        {
            foreach (string Key in ValuesDict.Keys.ToArray())
                ValuesDict[Key].Clear();
        }
    }

    /// <summary>
    /// Fee preset with the five project-level totals.
    /// </summary>
    internal class ProjectFee : Fee
    {
        public ProjectFee() : base(new string[] { "分部分项工程费", "措施清单合计", "其他清单合计", "专业工程暂估价", "暂列金额" })
        {
        }
    }

    /// <summary>
    /// Amounts keyed first by location and then by speciality, both taken from the same config.
    /// </summary>
    internal class TaxFee
    {
        private Dictionary<string, Fee> ValuesDict;

        public TaxFee()
        {
            ValuesDict = new Dictionary<string, Fee>();
        }

        public void ReadConfig(XmlDocument Config)
        {
            ValuesDict.Clear();

            List<string> NamesList = new List<string>();

            foreach (XmlNode SpecialityNode in Config.SelectNodes("//清单专业/明细"))
            {
                NamesList.Add(SpecialityNode.Attributes["名称"].Value);
            }

            // The location attribute must exist; its value is split on '|', so "A|B" yields two
            // locations, each with a Fee holding every speciality name.
            XmlNode LocationNode = Config.SelectSingleNode("//附加税额/@工程所在地");

            foreach (String Location in LocationNode.Value.Split('|'))
            {
                ValuesDict.Add(Location, new Fee(NamesList));
            }
        }

        public Fee this[string Name]
        {
            get => (ValuesDict.ContainsKey(Name)) ? ValuesDict[Name] : null;
        }

        /// <summary>
        /// Despite the name, returns the location keys.
        /// </summary>
        public string[] Specialitys
        {
            get => ValuesDict.Keys.ToArray();
        }

        public void Clear()
        {
            foreach (string Key in ValuesDict.Keys.ToArray())
                ValuesDict[Key].Clear();
        }
    }

    #endregion
}
