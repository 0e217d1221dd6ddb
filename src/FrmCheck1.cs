/*
 * Compares the project structure of a tender document with that of a bid document and shows the
 * result as a two-band tree. Check fills DataContext from both XML documents and binds it to the
 * TreeList, which builds the hierarchy from each row's ID and PID values. The project, its single
 * projects and their unit projects are paired by position. Each pair gets one row holding both
 * sides' values, a hint listing each mismatch, and a flag that is true when the hint is empty.
 * Clear unbinds the tree, and the next Check refills the table.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace TenderInspectionTool
{
    public partial class FrmCheck1 : CheckForm
    {

        public FrmCheck1()
        {

            InitializeComponent();
            // ClearNodes drops the sample nodes the designer appends, so the tree shows only bound
            // data.
            treeListXMJG.ClearNodes();

            //父节点字段名
            this.treeListXMJG.ParentFieldName = "PID";
            //主键字段名
            this.treeListXMJG.KeyFieldName = "ID";

            this.treeListXMJG.CustomDrawNodeCell += TreeListCustomDrawNodeCell;
            DataContext = GenerateDataContext("项目结构");
            // These names must equal the FieldName of the designer's Z_ and T_ columns, or those
            // columns stay blank. Z_ columns sit under the tender band and T_ columns under the
            // bid band.
            DataContext.Columns.Add("Z_编码", typeof(string));
            DataContext.Columns.Add("Z_名称", typeof(string));
            DataContext.Columns.Add("Z_定额专业", typeof(string));
            DataContext.Columns.Add("Z_工程所在地", typeof(string));
            DataContext.Columns.Add("T_编码", typeof(string));
            DataContext.Columns.Add("T_名称", typeof(string));
            DataContext.Columns.Add("T_定额专业", typeof(string));
            DataContext.Columns.Add("T_工程所在地", typeof(string));

        }

        /// <summary>
        /// IDs are given in depth-first order. The project gets 1, its first single project 2, that
        /// project's two unit projects 3 and 4, and the next single project 5.
        /// </summary>
        void FillDataContext(XmlDocument TenderZB, XmlDocument TenderTB)
        {
            // Clearing first keeps rows from an earlier Check from mixing with this one.
            DataContext.Clear();
            int ID = 1;

            int pidxm;
            int pidDWGC;
            int pidDXGC;

            string hint = "";
            string Z_编码;
            string Z_名称;
            string Z_定额专业;
            string Z_工程所在地;
            string T_编码;
            string T_名称;
            string T_定额专业;
            string T_工程所在地;

            //先读取招投标书的记录信息 
            Z_编码 = TenderZB.SelectSingleNode("//基本信息").Attributes["项目编号"].Value;
            // If a document has no 基本信息 node or lacks one of these attributes, these lookups throw
            // a NullReferenceException.
            Z_名称 = TenderZB.SelectSingleNode("//基本信息").Attributes["项目名称"].Value;

            T_编码 = TenderTB.SelectSingleNode("//基本信息").Attributes["项目编号"].Value;
            T_名称 = TenderTB.SelectSingleNode("//基本信息").Attributes["项目名称"].Value;

            if (!String.Equals(Z_编码, T_编码))
            {
                hint += "项目编号不一致！";
            }
            if (!String.Equals(Z_名称, T_名称))
            {
                hint += "项目名称不一致！";
            }

            pidxm = ID++;
            // Values are positional and must follow DataContext's column order, ending with the
            // eight string columns in the constructor's order. A parent of 0 makes this the root
            // row, and the fourth value is true only when the hint is empty.
            DataContext.Rows.Add(false, 0, pidxm, String.IsNullOrWhiteSpace(hint), hint, "XM", Z_编码, Z_名称, "", "", T_编码, T_名称, "", "");
           

            XmlNodeList nodeListZDXGC = TenderZB.SelectNodes("//总工程/单项工程");
            XmlNodeList nodeListTDXGC = TenderTB.SelectNodes("//总工程/单项工程");

            // Looping to the longer count keeps extra entries on either side visible. An
            // XmlNodeList indexer returns null past its end, so the missing side reads as "". For
            // example, with 3 tender and 2 bid single projects, T_编码 is "" at i = 2, which reports
            // a code mismatch unless the tender code is also "".
            for (int i = 0; i < Math.Max(nodeListZDXGC.Count, nodeListTDXGC.Count); i++)
            {


                Z_编码 = nodeListZDXGC[i] == null ? "" : nodeListZDXGC[i].Attributes["编码"].Value;
                Z_名称 = nodeListZDXGC[i] == null ? "" : nodeListZDXGC[i].Attributes["名称"].Value;

                T_编码 = nodeListTDXGC[i] == null ? "" : nodeListTDXGC[i].Attributes["编码"].Value;
                T_名称 = nodeListTDXGC[i] == null ? "" : nodeListTDXGC[i].Attributes["名称"].Value;

                // The hint is reset for each pair so text from the project row or the previous
                // pair doesn't carry over.
                hint = "";
                if (!String.Equals(Z_编码, T_编码))
                {
                    hint += "单项工程编码不一致！";
                }
                if (!String.Equals(Z_名称, T_名称))
                {
                    hint += "单项工程名称不一致！";
                }
                pidDXGC = ID++;
                DataContext.Rows.Add(false, pidxm, pidDXGC, String.IsNullOrWhiteSpace(hint), hint, "XM", Z_编码, Z_名称, "", "", T_编码, T_名称, "", "");

                // A missing single project yields a null list, which the loop below counts as zero
                // unit projects.
                XmlNodeList nodeListZ = nodeListZDXGC[i] == null ? null : nodeListZDXGC[i].SelectNodes("单位工程");
                XmlNodeList nodeListT = nodeListTDXGC[i] == null ? null : nodeListTDXGC[i].SelectNodes("单位工程");

                for (int j = 0; j < Math.Max((nodeListZ == null ? 0 : nodeListZ.Count), (nodeListT == null ? 0 : nodeListT.Count)); j++)
                {
                    pidDWGC = ID++;

                    Z_编码 = nodeListZ == null || nodeListZ[j] == null ? "" : nodeListZ[j].Attributes["编码"].Value;
                    Z_名称 = nodeListZ == null || nodeListZ[j] == null ? "" : nodeListZ[j].Attributes["名称"].Value;
                    Z_定额专业 = nodeListZ == null || nodeListZ[j] == null ? "" : nodeListZ[j].Attributes["定额专业"].Value;
                    Z_工程所在地 = nodeListZ == null || nodeListZ[j] == null ? "" : nodeListZ[j].Attributes["工程所在地"].Value;

                    T_编码 = nodeListT == null || nodeListT[j] == null ? "" : nodeListT[j].Attributes["编码"].Value;
                    T_名称 = nodeListT == null || nodeListT[j] == null ? "" : nodeListT[j].Attributes["名称"].Value;
                    T_定额专业 = nodeListT == null || nodeListT[j] == null ? "" : nodeListT[j].Attributes["定额专业"].Value;
                    T_工程所在地 = nodeListT == null || nodeListT[j] == null ? "" : nodeListT[j].Attributes["工程所在地"].Value;

                    hint = "";
                    if (!String.Equals(Z_编码, T_编码))
                    {
                        hint += "单位工程编码不一致！";
                    }
                    if (!String.Equals(Z_名称, T_名称))
                    {
                        hint += "单位工程名称不一致！";
                    }
                    if (!String.Equals(Z_定额专业, T_定额专业))
                    {
                        hint += "定额专业不一致！";

                    }
                    if (!String.Equals(Z_工程所在地, T_工程所在地))
                    {
                        hint += "工程所在地不一致！";
                    }

                    // Only unit rows carry 定额专业 and 工程所在地, and they are tagged "DW" rather than
                    // "XM".
                    DataContext.Rows.Add(false, pidDXGC, pidDWGC, String.IsNullOrWhiteSpace(hint), hint, "DW", Z_编码, Z_名称, Z_定额专业, Z_工程所在地, T_编码, T_名称, T_定额专业, T_工程所在地);
                }
            }

        }

        /// <summary>
        /// Refills the table, binds it, and expands every level so each mismatch is visible.
        /// Returns true when GetErrorNumber reports zero.
        /// </summary>
        public override bool Check(XmlDocument TenderZB, XmlDocument TenderTB, int AutoCorrectionPara = 0)
        {
            FillDataContext(TenderZB, TenderTB);

            treeListXMJG.DataSource = DataContext;
            treeListXMJG.ExpandAll();
            return GetErrorNumber() == 0;
        }
        /// <summary>
        /// Only unbinds the tree. The rows stay in DataContext until the next FillDataContext
        /// clears them.
        /// </summary>
        public override void Clear() { treeListXMJG.DataSource = null; }
    }
}
