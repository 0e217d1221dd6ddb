/*
 * Checks a tender bid's bill items and measure items for zero or negative prices, and shows the
 * results in two tree lists. The constructor wires each tree list to its "show problems only"
 * check box and adds the value columns to DataContext. Check calls FillDataContext, which walks
 * the bid XML into one flat table. Each row in that table carries a parent ID and its own ID, a
 * pass flag, a hint and a data type. Check then sets the table's DefaultView RowFilter twice, so
 * each tree gets its own subset through CollectPassed. It also sets each tab's image from its
 * tree.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraTreeList;

namespace TenderInspectionTool
{
    public partial class FrmCheck7 : CheckForm
    {
        /// <summary>
        /// ClearNodes drops the sample nodes built in the designer. PID and KeyFieldName ID let the
        /// tree nest the flat table's rows by parent. Each tree's Tag holds its filter arguments,
        /// and each check box's Tag points back at its tree, so one shared handler serves both
        /// pages.
        /// </summary>
        public FrmCheck7()
        {
            InitializeComponent();

            this.treeListFBFX.ClearNodes();
            this.treeListFBFX.Tag = new TreeListFilterArgs(this.checkEdit1.Checked, "FBFX");
            this.treeListFBFX.ParentFieldName = "PID";
            this.treeListFBFX.KeyFieldName = "ID";
            this.treeListFBFX.CustomDrawNodeCell += TreeListCustomDrawNodeCell;
            this.treeListFBFX.FilterNode += TreeListFilterNode;
            this.checkEdit1.Tag = this.treeListFBFX;
            this.checkEdit1.CheckedChanged += FilterCheckedChanged;

            this.treeListCSXM.ClearNodes();
            this.treeListCSXM.Tag = new TreeListFilterArgs(this.checkEdit2.Checked, "CSXM");
            this.treeListCSXM.ParentFieldName = "PID";
            this.treeListCSXM.KeyFieldName = "ID";
            this.treeListCSXM.CustomDrawNodeCell += TreeListCustomDrawNodeCell;
            this.treeListCSXM.FilterNode += TreeListFilterNode;
            this.checkEdit2.Tag = this.treeListCSXM;
            this.checkEdit2.CheckedChanged += FilterCheckedChanged;

            // These columns follow the ones GenerateDataContext creates. The object arrays in
            // FillDataContext fill columns by position, so the order here must match them. Every
            // column is a string, so prices are stored exactly as they appear in the XML.
            this.DataContext = GenerateDataContext("零负报价检查");
            this.DataContext.Columns.Add("项目编码", typeof(string));
            this.DataContext.Columns.Add("项目名称", typeof(string));
            this.DataContext.Columns.Add("计量单位", typeof(string));
            this.DataContext.Columns.Add("工程数量", typeof(string));
            this.DataContext.Columns.Add("综合单价", typeof(string));
            this.DataContext.Columns.Add("人工费单价", typeof(string));
            this.DataContext.Columns.Add("材料费单价", typeof(string));
            this.DataContext.Columns.Add("机械使用费单价", typeof(string));
            this.DataContext.Columns.Add("管理费单价", typeof(string));
            this.DataContext.Columns.Add("利润单价", typeof(string));
        }

        /// <summary>
        /// Each time the form loads, it opens the bill-items tab first.
        /// </summary>
        private void FrmCheck7_Load(object sender, EventArgs e) { this.tabPane1.SelectedPage = this.tabNavigationPage1; }

        private void FillDataContext(XmlDocument TenderTB)
        {
            // Empties the table so that running Check again does not add the rows a second time.
            this.DataContext.Clear();

            // iIndex hands out row IDs starting at 1, and the project row uses parent 0. For
            // example, one single project holding one unit project with two items gets IDs 1 to 5.
            // The measure items then continue from 6.
            Int32 iIndex = 1;
            Int32 XMID = iIndex++;

            // Header rows always pass and have an empty hint and code. Their name goes into the
            // 项目名称 column, because the first six values belong to the columns from
            // GenerateDataContext.
            this.DataContext.Rows.Add(new Object[] { true, 0, XMID, true, "", "XM", "",TenderTB.SelectSingleNode("//基本信息").Attributes["项目名称"].Value });
            foreach (XmlNode DXNode in TenderTB.SelectNodes("//总工程/单项工程"))
            {
                Int32 DXID = iIndex++;
                this.DataContext.Rows.Add(new Object[] { true, XMID, DXID, true, "", "DX", "", DXNode.Attributes["名称"].Value });
                foreach (XmlNode DWNode in DXNode.SelectNodes("单位工程"))
                {
                    Int32 DWID = iIndex++;
                    this.DataContext.Rows.Add(new Object[] { true, DXID, DWID, true, "", "DW", "", DWNode.Attributes["名称"].Value });
                    foreach (XmlNode QDZM in DWNode.SelectNodes("分部分项工程量清单/清单子目"))
                    {
                        String hint = "";
                        XmlNode node = QDZM.SelectSingleNode("综合单价");
                        // The sign test is textual, so a price such as "-0.00" also counts as
                        // negative. A negative value in any one of the five component prices flags
                        // the item.
                        if (node.Attributes["人工费单价"].Value.StartsWith("-") || node.Attributes["材料费单价"].Value.StartsWith("-") || node.Attributes["机械使用费单价"].Value.StartsWith("-") || node.Attributes["管理费单价"].Value.StartsWith("-") || node.Attributes["利润单价"].Value.StartsWith("-"))
                        {
                            hint = "错误：单价组成有负值！";
                        }
                        if (node.InnerText.StartsWith("-"))
                        {
                            // Messages are appended to one another. Only the first one carries the
                            // "错误：" prefix, so a combined hint reads as a single error line.
                            hint += String.IsNullOrEmpty(hint) ? "错误：报价为负值！" : "报价为负值！";
                        }
                        if (Utils.DoubleEquals(node.InnerText, "0"))
                        {
                            // A zero price with zero quantity is only a warning, for example price
                            // "0" and quantity "0". A zero price with quantity "5" is an error. If
                            // an error was already recorded, the appended warning does not clear
                            // it, because the hint still starts with "错误".
                            hint += Utils.DoubleEquals(QDZM.SelectSingleNode("工程数量").InnerText, "0") ? "警告：报价为零！" : String.IsNullOrEmpty(hint) ? "错误：报价为零！" : "报价为零！";
                        }
                        // An item passes when its hint is empty or starts with "警告". Bill items
                        // hang under their unit project row.
                        DataContext.Rows.Add(new Object[] { false, DWID, iIndex++, String.IsNullOrWhiteSpace(hint) || hint.StartsWith("警告"), hint, "FBFX", QDZM.SelectSingleNode("项目编码").InnerText, QDZM.SelectSingleNode("项目名称").InnerText, QDZM.SelectSingleNode("计量单位").InnerText, QDZM.SelectSingleNode("工程数量").InnerText, node.InnerText, node.Attributes["人工费单价"].Value, node.Attributes["材料费单价"].Value, node.Attributes["机械使用费单价"].Value, node.Attributes["管理费单价"].Value, node.Attributes["利润单价"].Value });
                    }
                }
            }
            // Measure items are read at project level and hang directly under the project row, not
            // under unit projects.
            foreach (XmlNode QDZM in TenderTB.SelectNodes("//总工程/措施项目清单/措施子目"))
            {
                String hint = "";
                XmlNode node = QDZM.SelectSingleNode("综合单价");
                if (node.Attributes["人工费单价"].Value.StartsWith("-") || node.Attributes["材料费单价"].Value.StartsWith("-") || node.Attributes["机械使用费单价"].Value.StartsWith("-") || node.Attributes["管理费单价"].Value.StartsWith("-") || node.Attributes["利润单价"].Value.StartsWith("-"))
                {
                    hint = "错误：单价组成有负值！";
                }
                if (node.InnerText.StartsWith("-"))
                {
                    hint += String.IsNullOrEmpty(hint) ? "错误：报价为负值！" : "报价为负值！";
                }
                if (Utils.DoubleEquals(node.InnerText, "0"))
                {
                    // A 费率组价 item with a zero price is also downgraded to a warning, whatever its
                    // quantity.
                    hint += Utils.DoubleEquals(QDZM.SelectSingleNode("工程数量").InnerText, "0") || String.Equals("费率组价", QDZM.SelectSingleNode("项目类型").InnerText) ? "警告：报价为零！" : String.IsNullOrEmpty(hint) ? "错误：报价为零！" : "报价为零！";
                }
                this.DataContext.Rows.Add(new Object[] { false, XMID, iIndex++, String.IsNullOrWhiteSpace(hint) || hint.StartsWith("警告"), hint, "CSXM", QDZM.SelectSingleNode("项目编码").InnerText, QDZM.SelectSingleNode("项目名称").InnerText, QDZM.SelectSingleNode("计量单位").InnerText, QDZM.SelectSingleNode("工程数量").InnerText, node.InnerText, node.Attributes["人工费单价"].Value, node.Attributes["材料费单价"].Value, node.Attributes["机械使用费单价"].Value, node.Attributes["管理费单价"].Value, node.Attributes["利润单价"].Value });
            }
        }

        public override Boolean Check(XmlDocument TenderZB, XmlDocument TenderTB, Int32 AutoCorrectionPara = 0)
        {
            this.FillDataContext(TenderTB);

            var dataView = this.DataContext.DefaultView;

            // The same DataView is filtered once for each tree. Its RowFilter is changed only
            // after CollectPassed has run on the previous filter.
            dataView.RowFilter = "DataType = 'DX' OR DataType = 'DW' OR DataType = 'FBFX'";
            this.treeListFBFX.DataSource = CollectPassed(dataView, 1);
            this.treeListFBFX.ExpandAll();

            dataView.RowFilter = "DataType = 'CSXM'";
            this.treeListCSXM.DataSource = CollectPassed(dataView, 1);
            this.treeListCSXM.ExpandAll();

            this.tabNavigationPage1.Image = this.GetHintImage(this.treeListFBFX);
            this.tabNavigationPage2.Image = this.GetHintImage(this.treeListCSXM);

            return this.GetErrorNumber() == 0;
        }

        /// <summary>
        /// The data source is detached before ClearNodes, so the trees come back empty. The tab
        /// images are then recomputed from the emptied trees.
        /// </summary>
        public override void Clear()
        {
            this.treeListFBFX.DataSource = null;
            this.treeListFBFX.ClearNodes();
            this.treeListCSXM.DataSource = null;
            this.treeListCSXM.ClearNodes();
            this.tabNavigationPage1.Image = GetHintImage(this.treeListFBFX);
            this.tabNavigationPage2.Image = GetHintImage(this.treeListCSXM);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
        }
    }
}
