/*
 * Compares the material lists of two XML documents, TenderZB and TenderTB, and shows the results
 * in five tabbed tree lists. Check can first replace one section of TenderTB with TenderZB's copy.
 * It then calls FillDataContext, which rebuilds the shared DataContext table with one row per
 * item, tagged PSCL, ZGCL, FBCL, CBCL or ZYCL. Check then splits that table by tag into the tree
 * lists. TZ_Click starts a correction from a button whose Tag holds a numeric code, the same
 * strings Check compares AutoCorrectionPara against.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.XPath;
namespace TenderInspectionTool
{
    public partial class FrmCheck5 : CheckForm
    {
        /// <summary>
        /// Rebuilds DataContext from scratch. For the first four sections, each TenderTB item is
        /// paired with a TenderZB item through a search helper and judged by a compare helper.
        /// TenderTB items with no pairing get "多项！" and TenderZB items never paired get "缺项！". Each
        /// row begins with false, 0, a running number and a pass flag, followed by the message and
        /// the DataType tag that Check filters on.
        /// </summary>
        private void FillDataContext(XmlDocument TenderZB, XmlDocument TenderTB)
        {
            DataContext.Clear();
            // The running number is not reset between sections, so rows are numbered 1..n across
            // all five tags in the order they are added.
            int index = 1;
            XmlNodeList ZBNodes;
            // Holds the TenderZB positions already paired in the current section. It is passed to
            // the search helper and later used to find TenderZB items left unpaired.
            List<int> searchIndexes = new List<int>();
            string message;
            string quantityRange;
            string priceRange;
            // Cleared before each section because the positions index a different ZBNodes list
            // each time; stale positions would hide missing items.
            searchIndexes.Clear();
            ZBNodes = TenderZB.SelectNodes("//评审材料/评审材料子目");
            foreach (XmlNode node in TenderTB.SelectNodes("//评审材料/评审材料子目"))
            {
                int zbIndex = SearchPSCL_ZGCL(node, ZBNodes, searchIndexes);
                // A result of -1 means no TenderZB item could be paired. The row then carries
                // empty strings where the TenderZB quantity and reference price would go.
                if (zbIndex == -1)
                {
                    message = "多项！";
                    // The pass flag is true when the message is blank or starts with "警告", so
                    // warnings still count as passing. Here the message is fixed, so the flag is
                    // always false.
                    DataContext.Rows.Add(false, 0, index++, string.IsNullOrWhiteSpace(message) || message.StartsWith("警告"), message, "PSCL",
                        node.Attributes["编码"].Value, node.Attributes["名称"].Value, node.Attributes["规格型号"].Value, node.Attributes["单位"].Value, node.Attributes["类别细分"].Value, node.Attributes["进项税率"].Value,
                        "", "", node.Attributes["数量"].Value, node.Attributes["评审参考价"].Value, node.Attributes["市场单价"].Value, "", "");
                    // Skips the compare step, which needs a valid TenderZB index.
                    continue;
                }
                else
                    searchIndexes.Add(zbIndex);
                // The compare helper returns the message and also fills the two range strings
                // shown in the last columns of a paired PSCL row.
                message = ComparePSCL(ZBNodes[zbIndex], node, out quantityRange, out priceRange);
                DataContext.Rows.Add(false, 0, index++, string.IsNullOrWhiteSpace(message) || message.StartsWith("警告"), message, "PSCL",
                    node.Attributes["编码"].Value, node.Attributes["名称"].Value, node.Attributes["规格型号"].Value, node.Attributes["单位"].Value, node.Attributes["类别细分"].Value, node.Attributes["进项税率"].Value,
                    ZBNodes[zbIndex].Attributes["数量"].Value, ZBNodes[zbIndex].Attributes["评审参考价"].Value, node.Attributes["数量"].Value, node.Attributes["评审参考价"].Value, node.Attributes["市场单价"].Value,
                    quantityRange, priceRange);
            }
            // Any TenderZB position not recorded during pairing belongs to an item absent from
            // TenderTB. It gets a row built only from TenderZB values, with a false flag.
            for (int i = 0; i < ZBNodes.Count; i++)
                if (!searchIndexes.Contains(i))
                {
                    DataContext.Rows.Add(false, 0, index++, false, "缺项！", "PSCL",
                        ZBNodes[i].Attributes["编码"].Value, ZBNodes[i].Attributes["名称"].Value, ZBNodes[i].Attributes["规格型号"].Value, ZBNodes[i].Attributes["单位"].Value, ZBNodes[i].Attributes["类别细分"].Value, ZBNodes[i].Attributes["进项税率"].Value,
                        ZBNodes[i].Attributes["数量"].Value, ZBNodes[i].Attributes["评审参考价"].Value);
                }
            searchIndexes.Clear();
            // Same pairing scheme as the PSCL section, but for ZGCL. The comparison yields only a
            // quantity range.
            ZBNodes = TenderZB.SelectNodes("//暂定材料/材料子目");
            foreach (XmlNode node in TenderTB.SelectNodes("//暂定材料/材料子目"))
            {
                int zbIndex = SearchPSCL_ZGCL(node, ZBNodes, searchIndexes);
                if (zbIndex == -1)
                {
                    message = "多项！";
                    // A trailing empty string stands in for the quantity range column.
                    DataContext.Rows.Add(false, 0, index++, string.IsNullOrWhiteSpace(message) || message.StartsWith("警告"), message, "ZGCL",
                        node.Attributes["编码"].Value, node.Attributes["名称"].Value, node.Attributes["规格型号"].Value, node.Attributes["单位"].Value, node.Attributes["类别细分"].Value, node.Attributes["进项税率"].Value,
                        "", "", node.Attributes["数量"].Value, node.Attributes["评审参考价"].Value, node.Attributes["市场单价"].Value, "");
                    continue;
                }
                else
                    searchIndexes.Add(zbIndex);
                message = CompareZGCL(ZBNodes[zbIndex], node, out quantityRange);
                DataContext.Rows.Add(false, 0, index++, string.IsNullOrWhiteSpace(message) || message.StartsWith("警告"), message, "ZGCL",
                    node.Attributes["编码"].Value, node.Attributes["名称"].Value, node.Attributes["规格型号"].Value, node.Attributes["单位"].Value, node.Attributes["类别细分"].Value,
                    node.Attributes["进项税率"].Value, ZBNodes[zbIndex].Attributes["数量"].Value, ZBNodes[zbIndex].Attributes["评审参考价"].Value, node.Attributes["数量"].Value,
                    node.Attributes["评审参考价"].Value, node.Attributes["市场单价"].Value, quantityRange);
            }
            for (int i = 0; i < ZBNodes.Count; i++)
                if (!searchIndexes.Contains(i))
                {
                    DataContext.Rows.Add(false, 0, index++, false, "缺项！", "ZGCL",
                        ZBNodes[i].Attributes["编码"].Value, ZBNodes[i].Attributes["名称"].Value, ZBNodes[i].Attributes["规格型号"].Value, ZBNodes[i].Attributes["单位"].Value, ZBNodes[i].Attributes["类别细分"].Value, ZBNodes[i].Attributes["进项税率"].Value,
                        ZBNodes[i].Attributes["数量"].Value, ZBNodes[i].Attributes["评审参考价"].Value);
                }
            searchIndexes.Clear();
            // FBCL items use a different search helper. The row is built from the TenderTB node
            // whether or not a pairing was found, so an unpaired row shows the same columns as a
            // paired one.
            ZBNodes = TenderZB.SelectNodes("//发包人提供材料和工程设备/发包人提供材料和工程设备子目");
            foreach (XmlNode node in TenderTB.SelectNodes("//发包人提供材料和工程设备/发包人提供材料和工程设备子目"))
            {
                int zbIndex = SearchFBCL_CBCL(node, ZBNodes, searchIndexes);
                if (zbIndex == -1)
                    message = "多项！";
                else
                {
                    searchIndexes.Add(zbIndex);
                    message = CompareFBCL(ZBNodes[zbIndex], node);
                }
                DataContext.Rows.Add(false, 0, index++, string.IsNullOrWhiteSpace(message) || message.StartsWith("警告"), message, "FBCL",
                    node.Attributes["序号"].Value, node.Attributes["材料号"].Value, node.Attributes["名称"].Value, node.Attributes["规格型号"].Value, node.Attributes["单位"].Value, node.Attributes["甲供数量"].Value, node.Attributes["单价"].Value, node.Attributes["进项税率"].Value,
                    node.Attributes["有效损耗率"].Value, "", node.Attributes["甲供材料分类"].Value, node.Attributes["备注"].Value, node.Attributes["有效损耗率"].Value);
            }
            for (int i = 0; i < ZBNodes.Count; i++)
                if (!searchIndexes.Contains(i))
                {
                    DataContext.Rows.Add(false, 0, index++, false, "缺项！", "FBCL",
                        ZBNodes[i].Attributes["序号"].Value, ZBNodes[i].Attributes["材料号"].Value, ZBNodes[i].Attributes["名称"].Value, ZBNodes[i].Attributes["规格型号"].Value, ZBNodes[i].Attributes["单位"].Value, ZBNodes[i].Attributes["甲供数量"].Value, ZBNodes[i].Attributes["单价"].Value,
                            ZBNodes[i].Attributes["进项税率"].Value, ZBNodes[i].Attributes["有效损耗率"].Value, "", ZBNodes[i].Attributes["甲供材料分类"].Value, ZBNodes[i].Attributes["备注"].Value);
                }
            searchIndexes.Clear();
            // CBCL section, paired like FBCL.
            ZBNodes = TenderZB.SelectNodes("//承包人主要材料造价信息差额调整法/承包人主要材料造价信息差额调整法子目");
            foreach (XmlNode node in TenderTB.SelectNodes("//承包人主要材料造价信息差额调整法/承包人主要材料造价信息差额调整法子目"))
            {
                int zbIndex = SearchFBCL_CBCL(node, ZBNodes, searchIndexes);
                if (zbIndex == -1)
                {
                    message = "多项！";
                    // quantityRange has to be assigned here because the row added below uses it on
                    // both branches. It is an out parameter set only by CompareCBCL.
                    quantityRange = "";
                }
                else
                {
                    searchIndexes.Add(zbIndex);
                    message = CompareCBCL(ZBNodes[zbIndex], node, out quantityRange);
                }
                DataContext.Rows.Add(false, 0, index++, string.IsNullOrWhiteSpace(message) || message.StartsWith("警告"), message, "CBCL",
                    node.Attributes["序号"].Value, node.Attributes["材料编码"].Value, node.Attributes["名称"].Value, node.Attributes["规格型号"].Value, node.Attributes["单位"].Value, node.Attributes["数量"].Value, node.Attributes["风险系数"].Value, node.Attributes["基准单价"].Value, node.Attributes["备注"].Value,
                    quantityRange);
            }
            for (int i = 0; i < ZBNodes.Count; i++)
                if (!searchIndexes.Contains(i))
                {
                    DataContext.Rows.Add(false, 0, index++, false, "缺项！", "CBCL",
                        ZBNodes[i].Attributes["序号"].Value, ZBNodes[i].Attributes["材料编码"].Value, ZBNodes[i].Attributes["名称"].Value, ZBNodes[i].Attributes["规格型号"].Value, ZBNodes[i].Attributes["单位"].Value, ZBNodes[i].Attributes["数量"].Value, ZBNodes[i].Attributes["风险系数"].Value, ZBNodes[i].Attributes["基准单价"].Value, ZBNodes[i].Attributes["备注"].Value);
                }
            // ZYCL items are copied from TenderTB without any pairing or comparison, so every row
            // passes with an empty message.
            foreach (XmlNode node in TenderTB.SelectNodes("//主要材料/主要材料子目"))
                DataContext.Rows.Add(false, 0, index++, true, "", "ZYCL",
                        node.Attributes["序号"].Value, node.Attributes["编码"].Value, node.Attributes["名称"].Value, node.Attributes["规格型号"].Value, node.Attributes["单位"].Value, node.Attributes["数量"].Value, node.Attributes["进项税率"].Value, node.Attributes["评审参考价"].Value, node.Attributes["市场单价"].Value, node.Attributes["合价"].Value,
                        node.Attributes["类别"].Value, node.Attributes["类别细分"].Value, node.Attributes["备注"].Value);
        }
        /// <summary>
        /// Runs one full check and returns true when GetErrorNumber reports zero. A nonzero
        /// AutoCorrectionPara first overwrites a section of TenderTB, so the rows built afterwards
        /// reflect the corrected document.
        /// </summary>
        public override bool Check(XmlDocument TenderZB, XmlDocument TenderTB, int AutoCorrectionPara = 0)
        {
            // Each flag is set only when the code's string form equals the matching button's Tag.
            // For example, 11 sets CorrectingPSCL only if simpleButton1.Tag is the string "11".
            CorrectingPSCL = object.Equals(AutoCorrectionPara.ToString(), simpleButton1.Tag);
            CorrectingZGCL = object.Equals(AutoCorrectionPara.ToString(), simpleButton2.Tag);
            CorrectingFBCL = object.Equals(AutoCorrectionPara.ToString(), simpleButton3.Tag);
            CorrectingCBCL = object.Equals(AutoCorrectionPara.ToString(), simpleButton4.Tag);
            string xPath = "";
            // Only the codes 11, 31, 41 and 51 choose a section to replace. Any other value,
            // including the default 0, leaves TenderTB unchanged.
            switch (AutoCorrectionPara)
            {
                case 11:
                    xPath = "//评审材料";
                    break;
                case 31:
                    xPath = "//发包人提供材料和工程设备";
                    break;
                case 41:
                    xPath = "//承包人主要材料造价信息差额调整法";
                    break;
                case 51:
                    xPath = "//主要材料";
                    break;
                default:
                    break;
            }
            if (!string.IsNullOrWhiteSpace(xPath))
            {
                XmlNode nodeTB = TenderTB.SelectSingleNode(xPath);
                XmlNode nodeZB = TenderZB.SelectSingleNode(xPath);
                // The replacement happens only when both documents contain the section. TenderTB's
                // section is emptied and then refilled with deep copies of TenderZB's children.
                // ImportNode is needed because nodes cannot be appended across documents.
                if (nodeZB != null && nodeTB != null)
                {
                    nodeTB.RemoveAll();
                    foreach (XmlNode node in nodeZB.ChildNodes)
                        nodeTB.AppendChild(TenderTB.ImportNode(node, true));
                }
                // For code 41, each item's 投标单价 is then set to its 基准单价 value.
                if (AutoCorrectionPara == 41 && nodeTB != null)
                    foreach (XmlNode node in nodeTB.SelectNodes("承包人主要材料造价信息差额调整法子目"))
                        node.Attributes["投标单价"].Value = node.Attributes["基准单价"].Value;
            }
            // The table must be rebuilt after any correction so the views show the document as it
            // now stands.
            FillDataContext(TenderZB, TenderTB);
            // All five views share one DataView. ToTable copies the filtered rows before the
            // filter is changed, so each tree list gets its own table.
            DataView view = DataContext.DefaultView;
            view.RowFilter = "DataType = 'PSCL'";
            treeListPSCL.DataSource = view.ToTable();
            treeListPSCL.ExpandAll();
            view.RowFilter = "DataType = 'ZGCL'";
            treeListZGCL.DataSource = view.ToTable();
            treeListZGCL.ExpandAll();
            view.RowFilter = "DataType = 'FBCL'";
            treeListFBCL.DataSource = view.ToTable();
            treeListFBCL.ExpandAll();
            view.RowFilter = "DataType = 'CBCL'";
            treeListCBCL.DataSource = view.ToTable();
            treeListCBCL.ExpandAll();
            view.RowFilter = "DataType = 'ZYCL'";
            treeListZYCL.DataSource = view.ToTable();
            treeListZYCL.ExpandAll();
            // Each tab's icon is derived from the contents of its tree list, via GetHintImage,
            // after the data is bound.
            tabNavigationPage1.Image = GetHintImage(treeListPSCL);
            tabNavigationPage2.Image = GetHintImage(treeListZGCL);
            tabNavigationPage3.Image = GetHintImage(treeListFBCL);
            tabNavigationPage4.Image = GetHintImage(treeListCBCL);
            tabNavigationPage5.Image = GetHintImage(treeListZYCL);
            return GetErrorNumber() == 0;
        }
        /// <summary>
        /// Unbinds and empties all five tree lists, refreshes each tab's icon from the now-empty
        /// lists, and returns to the first tab.
        /// </summary>
        public override void Clear()
        {
            treeListPSCL.DataSource = null;
            treeListPSCL.ClearNodes();
            treeListZGCL.DataSource = null;
            treeListZGCL.ClearNodes();
            treeListFBCL.DataSource = null;
            treeListFBCL.ClearNodes();
            treeListCBCL.DataSource = null;
            treeListCBCL.ClearNodes();
            treeListZYCL.DataSource = null;
            treeListZYCL.ClearNodes();
            tabNavigationPage1.Image = GetHintImage(treeListPSCL);
            tabNavigationPage2.Image = GetHintImage(treeListZGCL);
            tabNavigationPage3.Image = GetHintImage(treeListFBCL);
            tabNavigationPage4.Image = GetHintImage(treeListCBCL);
            tabNavigationPage5.Image = GetHintImage(treeListZYCL);
            tabPane1.SelectedPage = tabNavigationPage1;
        }
        /// <summary>
        /// Correction requires HasModule02. Without it, the user gets an information box and
        /// nothing else happens.
        /// </summary>
        private void TZ_Click(object sender, EventArgs e)
        {
            if (!Program.Properties.HasModule02)
            {
                MessageBox.Show("未检测到加密锁相关授权，无法执行该功能！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            int thisPara;
            // The button's Tag must be a numeric string. If it does not parse, TryParse leaves
            // thisPara at 0, which Check treats as no correction.
            int.TryParse((sender as Control).Tag.ToString(), out thisPara);
            CorrectingTender(thisPara);
        }

        /// <summary>
        /// Disposes the components container when disposing is true, then defers to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
