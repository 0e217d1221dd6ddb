/*
 * Compares the listed bill items of a bidding document (TenderTB) against the tender document
 * (TenderZB) and shows the results in two tree lists, one for part/sub-item rows and one for
 * measure-item rows. Check sets the two correction flags, FillDataContext walks both XML documents
 * and writes one DataContext row per project, section, unit and item, and the Compare methods
 * build each item's hint text. When a correction flag is set, the Compare methods overwrite
 * mismatched text fields in the bidding XML instead of reporting them. Check then refilters the
 * shared DefaultView once per tree, binds each tree and sets each tab's image.
 */
using DevExpress.XtraTreeList;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace TenderInspectionTool
{
    public partial class FrmCheck3 : CheckForm
    {
        /// <summary>
        /// Set only by Check. While true, CompareFBFXQD or CompareCSQD copies the correctable
        /// fields from the tender item into the bidding item and omits those mismatches from the
        /// hint.
        /// </summary>
        bool CorrectingFBFX, CorrectingCSXM;

        public FrmCheck3()
        {
            InitializeComponent();

            // Removes the sample nodes that the designer loads, so a tree shows nothing until
            // Check binds data.
            treeListFBFX.ClearNodes();
            // The Tag carries the "only show problem rows" state and a data-type key, and the
            // inherited filter handler reads it from there. The check box's Tag points back at
            // this tree so one shared CheckedChanged handler can find the tree it drives.
            treeListFBFX.Tag = new TreeListFilterArgs(checkEdit1.Checked, "FBFX");
            // Rows are linked into a hierarchy by these two columns, which FillDataContext fills
            // with the parent id and the row's own id.
            treeListFBFX.ParentFieldName = "PID";
            treeListFBFX.KeyFieldName = "ID";
            treeListFBFX.CustomDrawNodeCell += TreeListCustomDrawNodeCell;
            treeListFBFX.FilterNode += TreeListFilterNode;
            checkEdit1.Tag = treeListFBFX;
            checkEdit1.CheckedChanged += FilterCheckedChanged;

            treeListCSXM.ClearNodes();
            treeListCSXM.Tag = new TreeListFilterArgs(checkEdit3.Checked, "CSXM");
            treeListCSXM.ParentFieldName = "PID";
            treeListCSXM.KeyFieldName = "ID";
            treeListCSXM.CustomDrawNodeCell += TreeListCustomDrawNodeCell;
            treeListCSXM.FilterNode += TreeListFilterNode;
            checkEdit3.Tag = treeListCSXM;
            checkEdit3.CheckedChanged += FilterCheckedChanged;

            // Rows.Add in FillDataContext fills columns by position, so these columns must stay in
            // this order after the ones GenerateDataContext creates.
            DataContext = GenerateDataContext("清单符合性检查");
            DataContext.Columns.Add("Index", typeof(string));
            DataContext.Columns.Add("专业", typeof(string));
            DataContext.Columns.Add("项目编码", typeof(string));
            DataContext.Columns.Add("项目名称", typeof(string));
            DataContext.Columns.Add("计量单位", typeof(string));
            DataContext.Columns.Add("工程数量", typeof(string));
            DataContext.Columns.Add("项目特征", typeof(string));
            DataContext.Columns.Add("节编码", typeof(string));
            DataContext.Columns.Add("措施项目", typeof(string));
        }

        private void FrmCheck3_Load(object sender, EventArgs e)
        {
            tabPane1.SelectedPage = tabNavigationPage1;
        }

        /// <summary>
        /// Ties each correction button's visibility to the licence property, so the buttons show
        /// only when HasModule02 is true.
        /// </summary>
        private void FrmCheck3_Shown(object sender, EventArgs e)
        {
            simpleButton1.DataBindings.Add("Visible", Program.Properties, "HasModule02");
            simpleButton3.DataBindings.Add("Visible", Program.Properties, "HasModule02");
        }

        /// <summary>
        /// Returns the index of the first entry in NodeList that has the same 项目编码 as Node and is
        /// not yet in SerachIndexs, or -1 if there is none. Callers add each hit to the list, so
        /// repeated codes pair up in order. For example, if the tender has code A at indexes 2 and
        /// 5, the first bidding A takes 2, the second takes 5 and a third gets -1.
        /// </summary>
        int Search(XmlNode Node, XmlNodeList NodeList, List<int> SerachIndexs)
        {
            for (int i = 0; i < NodeList.Count; i++)
            {
                if (string.Equals(Node.SelectSingleNode("项目编码").InnerText, NodeList[i].SelectSingleNode("项目编码").InnerText) &&
                    !SerachIndexs.Contains(i))
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Walks backwards through earlier siblings to the nearest 节 element and returns "编码~名称".
        /// If no 节 precedes the item, it returns an empty string, and two such items compare equal.
        /// </summary>
        string GetFBFXQD_J(XmlNode QD)
        {
            for (XmlNode node = QD.PreviousSibling; node != null; node = node.PreviousSibling)
            {
                if (string.Equals("节", node.Name))
                {
                    return string.Format("{0}~{1}", node.Attributes["编码"].Value, node.Attributes["名称"].Value);
                }
            }

            return "";
        }

        /// <summary>
        /// Builds the hint for one part/sub-item. Mismatches found before 措施项目 are errors, and
        /// quantity, section and 专业 are always reported even while correcting. The 错误： prefix is
        /// added before the 措施项目 warning is appended, so a hint starts with 警告 only when the
        /// warning is its sole content. For example, if only 措施项目 differs, the hint is
        /// "警告：措施项目不一致[x];" and the row still passes.
        /// </summary>
        string CompareFBFXQD(XmlNode ZBQD, XmlNode TBQD)
        {
            string str = "";

            if (!Utils.StringEquals(TBQD.SelectSingleNode("项目名称").InnerText, ZBQD.SelectSingleNode("项目名称").InnerText))
            {
                // Correction writes straight into the bidding XmlDocument, so the change persists
                // in whatever the caller later saves.
                if (CorrectingFBFX) TBQD.SelectSingleNode("项目名称").InnerText = ZBQD.SelectSingleNode("项目名称").InnerText;
                else str = string.Format("{0}项目名称不一致[{1}];", str, ZBQD.SelectSingleNode("项目名称").InnerText);
            }
            if (!string.Equals(TBQD.SelectSingleNode("计量单位").InnerText, ZBQD.SelectSingleNode("计量单位").InnerText))
            {
                if (CorrectingFBFX) TBQD.SelectSingleNode("计量单位").InnerText = ZBQD.SelectSingleNode("计量单位").InnerText;
                else str = string.Format("{0}计量单位不一致[{1}];", str, ZBQD.SelectSingleNode("计量单位").InnerText);
            }
            // The quantity is never corrected, so a quantity difference always stays in the hint.
            if (!Utils.DoubleEquals(TBQD.SelectSingleNode("工程数量").InnerText, ZBQD.SelectSingleNode("工程数量").InnerText))
            {
                str = string.Format("{0}工程数量不一致[{1}];", str, ZBQD.SelectSingleNode("工程数量").InnerText);
            }
            if (!Utils.StringEquals(TBQD.SelectSingleNode("项目特征").InnerText, ZBQD.SelectSingleNode("项目特征").InnerText))
            {
                if (CorrectingFBFX) TBQD.SelectSingleNode("项目特征").InnerText = ZBQD.SelectSingleNode("项目特征").InnerText;
                else str = string.Format("{0}项目特征不一致[{1}];", str, ZBQD.SelectSingleNode("项目特征").InnerText);
            }
            if (!Utils.StringEquals(TBQD.SelectSingleNode("工程内容").InnerText, ZBQD.SelectSingleNode("工程内容").InnerText))
            {
                if (CorrectingFBFX) TBQD.SelectSingleNode("工程内容").InnerText = ZBQD.SelectSingleNode("工程内容").InnerText;
                else str = string.Format("{0}工程内容不一致[{1}];", str, ZBQD.SelectSingleNode("工程内容").InnerText);
            }
            if (!Utils.StringEquals(TBQD.SelectSingleNode("计算规则").InnerText, ZBQD.SelectSingleNode("计算规则").InnerText))
            {
                if (CorrectingFBFX) TBQD.SelectSingleNode("计算规则").InnerText = ZBQD.SelectSingleNode("计算规则").InnerText;
                else str = string.Format("{0}计算规则不一致[{1}];", str, ZBQD.SelectSingleNode("计算规则").InnerText);
            }
            string info = GetFBFXQD_J(ZBQD);
            if (!string.Equals(GetFBFXQD_J(TBQD), info))
            {
                str = string.Format("{0}节编码不一致[{1}];", str, info);
            }
            if (!string.Equals(TBQD.SelectSingleNode("专业").InnerText, ZBQD.SelectSingleNode("专业").InnerText))
            {
                str = string.Format("{0}专业不一致[{1}];", str, ZBQD.SelectSingleNode("专业").InnerText);
            }

            if (!string.IsNullOrWhiteSpace(str)) str = string.Format("错误：{0}", str);

            // This comparison ignores case, while 计量单位 and 专业 use exact ordinal comparison.
            if (!string.Equals(TBQD.SelectSingleNode("措施项目").InnerText, ZBQD.SelectSingleNode("措施项目").InnerText, StringComparison.OrdinalIgnoreCase))
            {
                str = string.Format("{0}警告：措施项目不一致[{1}];", str, ZBQD.SelectSingleNode("措施项目").InnerText);
            }

            return str;
        }

        /// <summary>
        /// Works like CompareFBFXQD for measure items, with two differences: 项目特征描述 replaces 项目特征,
        /// and 措施类别 mismatches are errors. 专业 is optional here: the null-conditional reads give
        /// null when the element is absent, so missing on both sides counts as equal, while missing
        /// on one side produces the warning.
        /// </summary>
        string CompareCSQD(XmlNode ZBQD, XmlNode TBQD)
        {
            string str = "";

            if (!string.Equals(TBQD.SelectSingleNode("项目名称").InnerText, ZBQD.SelectSingleNode("项目名称").InnerText))
            {
                if (CorrectingCSXM) TBQD.SelectSingleNode("项目名称").InnerText = ZBQD.SelectSingleNode("项目名称").InnerText;
                else str = string.Format("{0}项目名称不一致[{1}];", str, ZBQD.SelectSingleNode("项目名称").InnerText);
            }
            if (!string.Equals(TBQD.SelectSingleNode("计量单位").InnerText, ZBQD.SelectSingleNode("计量单位").InnerText))
            {
                if (CorrectingCSXM) TBQD.SelectSingleNode("计量单位").InnerText = ZBQD.SelectSingleNode("计量单位").InnerText;
                else str = string.Format("{0}计量单位不一致[{1}];", str, ZBQD.SelectSingleNode("计量单位").InnerText);
            }
            if (!Utils.DoubleEquals(TBQD.SelectSingleNode("工程数量").InnerText, ZBQD.SelectSingleNode("工程数量").InnerText))
            {
                str = string.Format("{0}工程数量不一致[{1}];", str, ZBQD.SelectSingleNode("工程数量").InnerText);
            }
            if (!Utils.StringEquals(TBQD.SelectSingleNode("项目特征描述").InnerText, ZBQD.SelectSingleNode("项目特征描述").InnerText))
            {
                if (CorrectingCSXM) TBQD.SelectSingleNode("项目特征描述").InnerText = ZBQD.SelectSingleNode("项目特征描述").InnerText;
                else str = string.Format("{0}项目特征不一致[{1}];", str, ZBQD.SelectSingleNode("项目特征描述").InnerText);
            }
            if (!Utils.StringEquals(TBQD.SelectSingleNode("工程内容").InnerText, ZBQD.SelectSingleNode("工程内容").InnerText))
            {
                if (CorrectingCSXM) TBQD.SelectSingleNode("工程内容").InnerText = ZBQD.SelectSingleNode("工程内容").InnerText;
                else str = string.Format("{0}工程内容不一致[{1}];", str, ZBQD.SelectSingleNode("工程内容").InnerText);
            }
            if (!Utils.StringEquals(TBQD.SelectSingleNode("计算规则").InnerText, ZBQD.SelectSingleNode("计算规则").InnerText))
            {
                if (CorrectingCSXM) TBQD.SelectSingleNode("计算规则").InnerText = ZBQD.SelectSingleNode("计算规则").InnerText;
                else str = string.Format("{0}计算规则不一致[{1}];", str, ZBQD.SelectSingleNode("计算规则").InnerText);
            }
            if (!string.Equals(TBQD.SelectSingleNode("措施类别").InnerText, ZBQD.SelectSingleNode("措施类别").InnerText))
            {
                str = string.Format("{0}措施类别不一致[{1}];", str, ZBQD.SelectSingleNode("措施类别").InnerText);
            }

            if (!string.IsNullOrWhiteSpace(str)) str = string.Format("错误：{0}", str);

            if (!string.Equals(TBQD.SelectSingleNode("专业")?.InnerText, ZBQD.SelectSingleNode("专业")?.InnerText))
            {
                str = string.Format("{0}警告：专业不一致[{1}];", str, ZBQD.SelectSingleNode("专业")?.InnerText);
            }

            return str;
        }

        /// <summary>
        /// Rebuilds the whole DataContext from scratch. The id counter starts at 1 and 0 marks the
        /// root's parent. Sections and units are taken from the bidding document and paired with
        /// the tender document by position, not by name. Items are paired by code through Search.
        /// Each row's Index value is "biddingIndex:tenderIndex", where -1 on either side marks an
        /// extra or a missing item.
        /// </summary>
        void FillDataContext(XmlDocument TenderZB, XmlDocument TenderTB)
        {
            DataContext.Clear();

            int id = 1, node_id_xm, node_id_dx, node_id_dw;
            string hint;
            List<int> serachIndexs = new List<int>();

            // The project root row is taken from the bidding document's 基本信息 attribute.
            // Measure-item rows further down hang directly under this root rather than under a
            // section.
            node_id_xm = id++;
            DataContext.Rows.Add(true, 0, node_id_xm, true, "", "XM", ":", "", TenderTB.SelectSingleNode("//基本信息").Attributes["项目名称"].Value);

            XmlNodeList nodeListZB_dx = TenderZB.SelectNodes("//总工程/单项工程"), nodeListTB_dx = TenderTB.SelectNodes("//总工程/单项工程"), nodeListZB_dw, nodeListTB_dw, nodeListZB_qd, nodeListZB_csxm;
            int index_search;
            for (int i = 0; i < nodeListTB_dx.Count; i++)
            {
                node_id_dx = id++;
                DataContext.Rows.Add(true, node_id_xm, node_id_dx, true, "", "DX", ":", "", nodeListTB_dx[i].Attributes["名称"].Value);

                nodeListZB_dw = nodeListZB_dx[i].SelectNodes("单位工程");
                nodeListTB_dw = nodeListTB_dx[i].SelectNodes("单位工程");
                for (int j = 0; j < nodeListTB_dw.Count; j++)
                {
                    node_id_dw = id++;
                    DataContext.Rows.Add(true, node_id_dx, node_id_dw, true, "", "DW", ":", "", nodeListTB_dw[j].Attributes["名称"].Value);

                    // Claimed tender indexes are tracked per unit, because each unit's item list
                    // is indexed from zero.
                    serachIndexs.Clear();
                    int index_cur = -1;
                    nodeListZB_qd = nodeListZB_dw[j].SelectNodes("分部分项工程量清单/清单子目");
                    foreach (XmlNode nodeTB in nodeListTB_dw[j].SelectNodes("分部分项工程量清单/清单子目"))
                    {
                        index_cur++;
                        index_search = Search(nodeTB, nodeListZB_qd, serachIndexs);
                        if (index_search == -1)
                        {
                            // An extra bidding item has no 错误 or 警告 prefix, so its row is marked
                            // as failed.
                            hint = "多项！";
                        }
                        else
                        {
                            serachIndexs.Add(index_search);
                            hint = CompareFBFXQD(nodeListZB_qd[index_search], nodeTB);
                        }
                        // The passed flag is true when the hint is empty or holds only warnings.
                        DataContext.Rows.Add(false, node_id_dw, id++, string.IsNullOrWhiteSpace(hint) || hint.StartsWith("警告"), hint, "FBFX", string.Format("{0}:{1}", index_cur, index_search),
                            nodeTB.SelectSingleNode("专业").InnerText, nodeTB.SelectSingleNode("项目编码").InnerText, nodeTB.SelectSingleNode("项目名称").InnerText,
                            nodeTB.SelectSingleNode("计量单位").InnerText, nodeTB.SelectSingleNode("工程数量").InnerText, nodeTB.SelectSingleNode("项目特征").InnerText,
                            GetFBFXQD_J(nodeTB), nodeTB.SelectSingleNode("措施项目").InnerText);
                    }
                    // Tender items that no bidding item claimed are added as missing rows, showing
                    // the tender's own data and always marked as failed.
                    for (int k = 0; k < nodeListZB_qd.Count; k++)
                    {
                        if (!serachIndexs.Contains(k))
                        {
                            DataContext.Rows.Add(false, node_id_dw, id++, false, "缺项！", "FBFX", string.Format("{0}:{1}", -1, k),
                                nodeListZB_qd[k].SelectSingleNode("专业").InnerText, nodeListZB_qd[k].SelectSingleNode("项目编码").InnerText, nodeListZB_qd[k].SelectSingleNode("项目名称").InnerText,
                                nodeListZB_qd[k].SelectSingleNode("计量单位").InnerText, nodeListZB_qd[k].SelectSingleNode("工程数量").InnerText, nodeListZB_qd[k].SelectSingleNode("项目特征").InnerText,
                                GetFBFXQD_J(nodeListZB_qd[k]), nodeListZB_qd[k].SelectSingleNode("措施项目").InnerText);
                        }
                    }
                }
            }

            // Measure items are matched once across the whole project, not per unit, so the
            // claimed list is reset here.
            serachIndexs.Clear();
            int index_cur_ = -1;
            nodeListZB_csxm = TenderZB.SelectNodes("//总工程/措施项目清单/措施子目");
            foreach (XmlNode nodeTB in TenderTB.SelectNodes("//总工程/措施项目清单/措施子目"))
            {
                index_cur_++;
                index_search = Search(nodeTB, nodeListZB_csxm, serachIndexs);
                if (index_search == -1)
                {
                    // An extra measure item is only a warning, so its row still passes.
                    hint = "警告：多项！";
                }
                else
                {
                    serachIndexs.Add(index_search);
                    hint = CompareCSQD(nodeListZB_csxm[index_search], nodeTB);
                }
                DataContext.Rows.Add(false, node_id_xm, id++, string.IsNullOrWhiteSpace(hint) || hint.StartsWith("警告"), hint, "CSXM", string.Format("{0}:{1}", index_cur_, index_search),
                    nodeTB.SelectSingleNode("专业")?.InnerText, nodeTB.SelectSingleNode("项目编码").InnerText, nodeTB.SelectSingleNode("项目名称").InnerText,
                    nodeTB.SelectSingleNode("计量单位").InnerText, nodeTB.SelectSingleNode("工程数量").InnerText, nodeTB.SelectSingleNode("项目特征描述").InnerText);
            }
            for (int l = 0; l < nodeListZB_csxm.Count; l++)
            {
                if (!serachIndexs.Contains(l))
                {
                    // A missing measure item fails only when its 措施类别 is 安全生产措施费. Any other
                    // missing measure item is a warning and passes.
                    hint = string.Equals("安全生产措施费", nodeListZB_csxm[l].SelectSingleNode("措施类别").InnerText) ? "缺项！" : "警告：缺项！";
                    DataContext.Rows.Add(false, node_id_xm, id++, string.IsNullOrWhiteSpace(hint) || hint.StartsWith("警告"), hint, "CSXM", string.Format("{0}:{1}", -1, l),
                        nodeListZB_csxm[l].SelectSingleNode("专业")?.InnerText, nodeListZB_csxm[l].SelectSingleNode("项目编码").InnerText, nodeListZB_csxm[l].SelectSingleNode("项目名称").InnerText,
                        nodeListZB_csxm[l].SelectSingleNode("计量单位").InnerText, nodeListZB_csxm[l].SelectSingleNode("工程数量").InnerText, nodeListZB_csxm[l].SelectSingleNode("项目特征描述").InnerText);
                }
            }
        }

        /// <summary>
        /// AutoCorrectionPara is compared as text with the button Tags "1" and "3", so 1 turns on
        /// correction for part/sub-items, 3 for measure items, and the default 0 turns on neither.
        /// </summary>
        public override bool Check(XmlDocument TenderZB, XmlDocument TenderTB, int AutoCorrectionPara = 0)
        {
            CorrectingFBFX = object.Equals(AutoCorrectionPara.ToString(), simpleButton1.Tag);
            CorrectingCSXM = object.Equals(AutoCorrectionPara.ToString(), simpleButton3.Tag);
            FillDataContext(TenderZB, TenderTB);

            var dataView = DataContext.DefaultView;

            // The same DefaultView is refiltered for each tree. The first filter keeps section and
            // unit rows so the part/sub-item tree has its hierarchy. The second keeps only
            // measure-item rows.
            dataView.RowFilter = "DataType = 'DX' OR DataType = 'DW' OR DataType = 'FBFX'";
            treeListFBFX.DataSource = CollectPassed(dataView, 1);
            treeListFBFX.ExpandAll();

            dataView.RowFilter = "DataType = 'CSXM'";
            treeListCSXM.DataSource = CollectPassed(dataView, 1);
            treeListCSXM.ExpandAll();

            tabNavigationPage1.Image = GetHintImage(treeListFBFX);
            tabNavigationPage3.Image = GetHintImage(treeListCSXM);

            // The result depends only on the error count reported by the base class after binding.
            return GetErrorNumber() == 0;
        }

        /// <summary>
        /// Unbinds both trees before clearing their nodes, then refreshes the tab images for the
        /// now-empty trees and returns to the first tab.
        /// </summary>
        public override void Clear()
        {
            treeListFBFX.DataSource = null;
            treeListFBFX.ClearNodes();

            treeListCSXM.DataSource = null;
            treeListCSXM.ClearNodes();

            tabNavigationPage1.Image = GetHintImage(treeListFBFX);
            tabNavigationPage3.Image = GetHintImage(treeListCSXM);

            tabPane1.SelectedPage = tabNavigationPage1;
        }

        private void TZ_Click(object sender, EventArgs e)
        {
            if (!Program.Properties.HasModule02)
            {
                MessageBox.Show("未检测到加密锁相关授权，无法执行该功能！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                return;
            }

            // The Tag of the clicked button ("1" or "3") selects which list to correct, and it
            // matches the values that Check compares against. If the Tag does not parse, para
            // stays 0.
            int.TryParse((sender as Control).Tag.ToString(), out int para);
            CorrectingTender(para);
        }

        /// <summary>
        /// Only level-2 nodes show the 措施项目 value through the read-only check editor, which maps
        /// the strings "true" and "false". All other levels fall back to the column's default
        /// display.
        /// </summary>
        private void treeListFBFX_CustomNodeCellEdit(object sender, GetCustomNodeCellEditEventArgs e)
        {
            if (e.Column.FieldName == "措施项目")
            {
                e.RepositoryItem = e.Node.Level == 2 ? repositoryItemCheckEdit1 : null;
            }
        }
    }
}
