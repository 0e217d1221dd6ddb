/*
 * Checks the material rows of a bid against a reference list and shows the results in five tree
 * lists. The constructor links four of the trees to a shared filter handler through Tag objects
 * and builds the form's DataContext table; the fifth tree is only custom-drawn. For each material
 * kind, a Search method pairs a bid XmlNode with the first unused matching reference node. The
 * matching Compare method then checks attribute by attribute and returns the mismatch text, and
 * where it has out parameters it also gives quantity and price deviation strings. While a
 * Correcting flag is true, its Compare method writes some reference values into the bid node
 * instead of reporting those mismatches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraBars.Navigation;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace TenderInspectionTool
{
    public partial class FrmCheck5 : CheckForm
    {
        /// <summary>
        /// When true, ComparePSCL copies the reference 评审参考价, 备注 and 数量 into the bid node instead
        /// of reporting those differences, and recomputes 合价; starts false.
        /// </summary>
        bool CorrectingPSCL = false;
        /// <summary>
        /// When true, CompareZGCL copies the reference 评审参考价, 备注 and 合价 into the bid node instead
        /// of reporting them; starts false.
        /// </summary>
        bool CorrectingZGCL = false;
        /// <summary>
        /// When true, CompareFBCL copies the reference 甲供数量, 甲供材料分类, 备注 and 有效损耗率 into the bid
        /// node, recomputing 合价 after a quantity change; starts false.
        /// </summary>
        bool CorrectingFBCL = false;
        /// <summary>
        /// When true, CompareCBCL copies the reference 数量, 风险系数 and 备注 into the bid node instead of
        /// reporting them; starts false.
        /// </summary>
        bool CorrectingCBCL = false;

        private System.ComponentModel.IContainer components;
        private TabPane tabPane1;
        private TabNavigationPage tabNavigationPage1;
        private TreeList treeListPSCL;
        private TreeListColumn treeListColumn1_0;
        private TreeListColumn treeListColumn1_1;
        private TreeListColumn treeListColumn1_2;
        private TreeListColumn treeListColumn1_3;
        private TreeListColumn treeListColumn1_4;
        private TreeListColumn treeListColumn1_5;
        private TreeListColumn treeListColumn1_6;
        private TabNavigationPage tabNavigationPage2;
        private TabNavigationPage tabNavigationPage3;
        private TabNavigationPage tabNavigationPage4;
        private TreeListColumn treeListColumn1_Z1;
        private TreeListColumn treeListColumn1_Z2;
        private TreeListColumn treeListColumn1_T1;
        private TreeListColumn treeListColumn1_T3;
        private TreeListColumn treeListColumn1_000;
        private TreeListColumn treeListColumn1_R1;
        private TreeListColumn treeListColumn1_R2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private TreeList treeListZGCL;
        private TreeListColumn treeListColumn2_0;
        private TreeListColumn treeListColumn2_1;
        private TreeListColumn treeListColumn2_2;
        private TreeListColumn treeListColumn2_3;
        private TreeListColumn treeListColumn2_4;
        private TreeListColumn treeListColumn2_5;
        private TreeListColumn treeListColumn2_6;
        private TreeListColumn treeListColumn2_Z1;
        private TreeListColumn treeListColumn2_Z2;
        private TreeListColumn treeListColumn2_T1;
        private TreeListColumn treeListColumn2_T3;
        private TreeListColumn treeListColumn2_R1;
        private TreeListColumn treeListColumn2_R2;
        private TreeListColumn treeListColumn2_000;
        private System.Windows.Forms.Label label14;
        private TreeList treeListFBCL;
        private TreeListColumn treeListColumn3_0;
        private TreeListColumn treeListColumn3_1;
        private TreeListColumn treeListColumn3_2;
        private TreeListColumn treeListColumn3_3;
        private TreeListColumn treeListColumn3_4;
        private TreeListColumn treeListColumn3_5;
        private TreeListColumn treeListColumn3_6;
        private TreeListColumn treeListColumn3_7;
        private TreeListColumn treeListColumn3_8;
        private TreeListColumn treeListColumn3_9;
        private TreeListColumn treeListColumn3_10;
        private TreeListColumn treeListColumn3_11;
        private TreeListColumn treeListColumn3_12;
        private TreeListColumn treeListColumn3_000;
        private TreeList treeListCBCL;
        private TreeListColumn treeListColumn4_0;
        private TreeListColumn treeListColumn4_1;
        private TreeListColumn treeListColumn4_2;
        private TreeListColumn treeListColumn4_3;
        private TreeListColumn treeListColumn4_4;
        private TreeListColumn treeListColumn4_5;
        private TreeListColumn treeListColumn4_6;
        private TreeListColumn treeListColumn4_7;
        private TreeListColumn treeListColumn4_8;
        private TreeListColumn treeListColumn4_9;
        private TreeListColumn treeListColumn4_000;
        private TreeListColumn treeListColumn1_T2;
        private TreeListBand treeListBand1_1;
        private TreeListBand treeListBand1_2;
        private TreeListBand treeListBand1_3;
        private TreeListBand treeListBand1_4;
        private TreeListColumn treeListColumn2_T2;
        private TreeListBand treeListBand2_1;
        private TreeListBand treeListBand2_2;
        private TreeListBand treeListBand2_3;
        private TreeListBand treeListBand2_4;
        private System.Windows.Forms.Label label2;
        private PanelControl panelControl1;
        private SimpleButton simpleButton1;
        private CheckEdit checkEdit1;
        private TreeListColumn treeListColumn1_00;
        private PanelControl panelControl2;
        private SimpleButton simpleButton2;
        private CheckEdit checkEdit2;
        private TreeListColumn treeListColumn2_00;
        private TreeListColumn treeListColumn3_00;
        private SimpleButton simpleButton3;
        private CheckEdit checkEdit3;
        private SimpleButton simpleButton4;
        private CheckEdit checkEdit4;
        private TreeListColumn treeListColumn4_00;
        private TabNavigationPage tabNavigationPage5;
        private TreeList treeListZYCL;
        private TreeListColumn treeListColumn5_0;
        private TreeListColumn treeListColumn5_00;
        private TreeListColumn treeListColumn5_1;
        private TreeListColumn treeListColumn5_2;
        private TreeListColumn treeListColumn5_3;
        private TreeListColumn treeListColumn5_4;
        private TreeListColumn treeListColumn5_5;
        private TreeListColumn treeListColumn5_6;
        private TreeListColumn treeListColumn5_7;
        private TreeListColumn treeListColumn5_8;
        private TreeListColumn treeListColumn5_9;
        private TreeListColumn treeListColumn5_000;
        private TreeListColumn treeListColumn5_10;
        private TreeListColumn treeListColumn5_11;
        private TreeListColumn treeListColumn5_12;
        private SimpleButton simpleButton11;
        private SimpleButton simpleButton31;
        private SimpleButton simpleButton41;
        private SimpleButton simpleButton51;
        private TreeListColumn treeListColumn4_10;

        public FrmCheck5()
        {
            InitializeComponent();
            //特殊材料
            this.treeListPSCL.ClearNodes();
            // The tree's Tag carries the checkbox's initial state and a key so the shared
            // TreeListFilterNode handler can tell the trees apart; the checkbox's Tag points back
            // at the tree so the shared FilterCheckedChanged handler knows which tree it belongs
            // to.
            this.treeListPSCL.Tag = new TreeListFilterArgs(checkEdit1.Checked, "PSCL");
            // PID and ID turn flat rows into a hierarchy: each row is placed under the row whose
            // ID equals its PID.
            this.treeListPSCL.ParentFieldName = "PID";
            this.treeListPSCL.KeyFieldName = "ID";
            this.treeListPSCL.CustomDrawNodeCell += TreeListCustomDrawNodeCell;
            this.treeListPSCL.FilterNode += TreeListFilterNode;
            this.checkEdit1.Tag = treeListPSCL;
            this.checkEdit1.CheckedChanged += FilterCheckedChanged;
            //暂列材料
            this.treeListZGCL.ClearNodes();
            this.treeListZGCL.Tag = new TreeListFilterArgs(checkEdit2.Checked, "ZGCL");
            this.treeListZGCL.ParentFieldName = "PID";
            this.treeListZGCL.KeyFieldName = "ID";
            this.treeListZGCL.CustomDrawNodeCell += TreeListCustomDrawNodeCell;
            this.treeListZGCL.FilterNode += TreeListFilterNode;
            this.checkEdit2.Tag = treeListZGCL;
            this.checkEdit2.CheckedChanged += FilterCheckedChanged;
            //发包材料
            this.treeListFBCL.ClearNodes();
            this.treeListFBCL.Tag = new TreeListFilterArgs(checkEdit3.Checked, "FBCL");
            this.treeListFBCL.ParentFieldName = "PID";
            this.treeListFBCL.KeyFieldName = "ID";
            this.treeListFBCL.CustomDrawNodeCell += TreeListCustomDrawNodeCell;
            this.treeListFBCL.FilterNode += TreeListFilterNode;
            this.checkEdit3.Tag = treeListFBCL;
            this.checkEdit3.CheckedChanged += FilterCheckedChanged;
            //参考材料
            this.treeListCBCL.ClearNodes();
            this.treeListCBCL.Tag = new TreeListFilterArgs(checkEdit4.Checked, "CBCL");
            this.treeListCBCL.ParentFieldName = "PID";
            this.treeListCBCL.KeyFieldName = "ID";
            this.treeListCBCL.CustomDrawNodeCell += TreeListCustomDrawNodeCell;
            this.treeListCBCL.FilterNode += TreeListFilterNode;
            this.checkEdit4.Tag = treeListCBCL;
            this.checkEdit4.CheckedChanged += FilterCheckedChanged;
            //自由材料
            this.treeListZYCL.ClearNodes();
            // Unlike the other four trees, this one gets no Tag, no FilterNode handler and no
            // checkbox, so it is never filtered.
            this.treeListZYCL.ParentFieldName = "PID";
            this.treeListZYCL.KeyFieldName = "ID";
            this.treeListZYCL.CustomDrawNodeCell += TreeListCustomDrawNodeCell;
            // GenerateDataContext supplies the base table; thirteen string columns F1 to F13 are
            // appended after its own columns.
            this.DataContext = GenerateDataContext("特殊材料");
            this.DataContext.Columns.Add("F1", typeof(string));
            this.DataContext.Columns.Add("F2", typeof(string));
            this.DataContext.Columns.Add("F3", typeof(string));
            this.DataContext.Columns.Add("F4", typeof(string));
            this.DataContext.Columns.Add("F5", typeof(string));
            this.DataContext.Columns.Add("F6", typeof(string));
            this.DataContext.Columns.Add("F7", typeof(string));
            this.DataContext.Columns.Add("F8", typeof(string));
            this.DataContext.Columns.Add("F9", typeof(string));
            this.DataContext.Columns.Add("F10", typeof(string));
            this.DataContext.Columns.Add("F11", typeof(string));
            this.DataContext.Columns.Add("F12", typeof(string));
            this.DataContext.Columns.Add("F13", typeof(string));

        }

        private void FrmCheck5_Load(object sender, EventArgs e)
        {
            // The form always opens on the first tab page.
            this.tabPane1.SelectedPageIndex = 0;
        }

        private void FrmCheck5_Shown(object sender, EventArgs e)
        {
            // Each button's Visible is bound to Program.Properties.HasModule02, so a change of
            // that property shows or hides all eight buttons together.
            this.simpleButton1.DataBindings.Add("Visible", Program.Properties, "HasModule02");
            this.simpleButton11.DataBindings.Add("Visible", Program.Properties, "HasModule02");
            this.simpleButton2.DataBindings.Add("Visible", Program.Properties, "HasModule02");
            this.simpleButton3.DataBindings.Add("Visible", Program.Properties, "HasModule02");
            this.simpleButton31.DataBindings.Add("Visible", Program.Properties, "HasModule02");
            this.simpleButton4.DataBindings.Add("Visible", Program.Properties, "HasModule02");
            this.simpleButton41.DataBindings.Add("Visible", Program.Properties, "HasModule02");
            this.simpleButton51.DataBindings.Add("Visible", Program.Properties, "HasModule02");
        }


        /// <summary>
        /// 在评审参考价清单中查找符合条件的清单项，输出索引
        /// </summary>
        /// <param name="Node">索引项在投标清单中的节点</param>
        /// <param name="NodeList">特殊材料、暂估材料对应到评审参考价清单的索引</param>
        /// <param name="SerachIndexs">已查找过的列表</param>
        int SearchPSCL_ZGCL(XmlNode Node, XmlNodeList NodeList, List<int> SerachIndexs)
        {

            // Linear scan that returns the first index whose 名称, 规格型号, 单位 and 类别细分 equal the bid
            // node's values exactly (ordinal, case-sensitive) and that is not yet in SerachIndexs.
            // If the caller records each returned index there, two identical bid items pair with
            // two different reference entries instead of both pairing with the first. A missing
            // attribute makes the indexer return null and the .Value access throw.
            for (int i = 0; i < NodeList.Count; i++)
            {
                //如果名称、规格型号、单位、类别细分、是否已经查找过
                if (string.Equals(Node.Attributes["名称"].Value, NodeList[i].Attributes["名称"].Value)
                        && string.Equals(Node.Attributes["规格型号"].Value, NodeList[i].Attributes["规格型号"].Value)
                        && string.Equals(Node.Attributes["单位"].Value, NodeList[i].Attributes["单位"].Value)
                        && string.Equals(Node.Attributes["类别细分"].Value, NodeList[i].Attributes["类别细分"].Value)
                        && !SerachIndexs.Contains(i))
                {
                    //返回索引
                    return i;
                }
            }
            // -1 means no unused entry matched; this includes an empty NodeList or a list whose
            // matches are all in SerachIndexs.
            return -1;
        }

        /// <summary>
        /// Compares bid node TBQD with reference node ZBQD and returns the collected mismatch text;
        /// QuantityRange and PriceRange receive the two deviation ratios formatted with two
        /// decimals.
        /// </summary>
        string ComparePSCL(XmlNode ZBQD, XmlNode TBQD, out string QuantityRange, out string PriceRange)
        {
            string ResultText = "";//结果集
            QuantityRange = "";//数量变化范围
            PriceRange = "";//市场单价范围

            //评审参考价-进项税率
            if (!Utils.DoubleEquals(TBQD.Attributes["进项税率"].Value, ZBQD.Attributes["进项税率"].Value))
            {
                // Each mismatch is appended as a message with the reference value in brackets and
                // a closing ';'. 进项税率 and 类别 are reported even in correction mode and are never
                // overwritten.
                ResultText = string.Format("{0}进项税率不一致[{1}];", ResultText, ZBQD.Attributes["进项税率"].Value);
            }

            //评审参考价-评审参考价
            if (!Utils.DoubleEquals(TBQD.Attributes["评审参考价"].Value, ZBQD.Attributes["评审参考价"].Value))
            {
                // In correction mode the bid value is overwritten and this attribute adds nothing
                // to the result.
                if (CorrectingPSCL)
                {
                    TBQD.Attributes["评审参考价"].Value = ZBQD.Attributes["评审参考价"].Value;
                }
                else
                {
                    ResultText = string.Format("{0}评审参考价不一致[{1}];", ResultText, ZBQD.Attributes["评审参考价"].Value);
                }

            }

            //评审参考价-类别
            if (!string.Equals(TBQD.Attributes["类别"].Value, ZBQD.Attributes["类别"].Value))
            {
                ResultText = string.Format("{0}类别不一致[{1}];", ResultText, ZBQD.Attributes["类别"].Value);
            }

            //评审参考价-备注
            if (!string.Equals(TBQD.Attributes["备注"].Value, ZBQD.Attributes["备注"].Value))
            {
                if (CorrectingPSCL)
                {
                    TBQD.Attributes["备注"].Value = ZBQD.Attributes["备注"].Value;
                }
                else
                {
                    ResultText = string.Format("{0}备注不一致[{1}];", ResultText, ZBQD.Attributes["备注"].Value);
                }
            }

            // The quantity is corrected silently here, because the exact 数量 check only exists in
            // correction mode. The ratio below reads the already corrected 数量, so a corrected item
            // gives 0.00 when both values parse. 合价 is rebuilt from the new 数量 and the bid's own
            // 市场单价.
            if (CorrectingPSCL)
            {
                if (!Utils.DoubleEquals(TBQD.Attributes["数量"].Value, ZBQD.Attributes["数量"].Value))
                {
                    TBQD.Attributes["数量"].Value = ZBQD.Attributes["数量"].Value;
                    TBQD.Attributes["合价"].Value = Utils.Multiply(TBQD.Attributes["数量"].Value, TBQD.Attributes["市场单价"].Value);
                }
            }



            double ZBPrice = 0;
            // A failed TryParse leaves 0, so an unparsable reference price is treated as zero.
            double.TryParse(ZBQD.Attributes["评审参考价"].Value, out ZBPrice);
            double HiBiddingPrice = 0;
            double.TryParse(TBQD.Attributes["市场单价"].Value, out HiBiddingPrice);

            //单价比例
            double Ratio = ZBPrice == 0 ? 100 : Math.Round((HiBiddingPrice - ZBPrice) / ZBPrice * 100, 2, MidpointRounding.AwayFromZero);
            // Any 类别细分 other than '1', '2' or '3' keeps the limit at 0, so every nonzero price
            // deviation is flagged.
            double Limit = 0;
            if (string.Equals("1", ZBQD.Attributes["类别细分"].Value))
            {
                Limit = 8;
            }
            else if (string.Equals("2", ZBQD.Attributes["类别细分"].Value))
            {
                Limit = 15;
            }
            else if (string.Equals("3", ZBQD.Attributes["类别细分"].Value))
            {
                Limit = 18;
            }
            if (Math.Abs(Ratio) > Limit)
            {
                ResultText = string.Format("{0}价格超范围;", ResultText);
            }
            PriceRange = Ratio.ToString("F2");//市场单价范围

            double ZBCount = 0;
            double.TryParse(ZBQD.Attributes["数量"].Value, out ZBCount);
            double Count = 0;
            double.TryParse(TBQD.Attributes["数量"].Value, out Count);

            //数量比例
            Ratio = ZBCount == 0 ? 1000 : Math.Round((Count - ZBCount) / ZBCount * 1000, 2, MidpointRounding.AwayFromZero);
            //数量变化范围
            QuantityRange = Ratio.ToString("F2");
            if (Math.Abs(Ratio) > 10)
            {
                ResultText = string.Format("{0}数量超范围;", ResultText);
            }

            // The '错误：' prefix wraps only the text collected so far. The warning is appended
            // afterwards, so a warning-only result has no error prefix, and a mixed result reads
            // the error part, two spaces, then the warning.
            if (!string.IsNullOrWhiteSpace(ResultText))
            {
                ResultText = string.Format("错误：{0}  ", ResultText);
            }
            // Ratio now holds the quantity figure. The band 5 to 10 inclusive only warns; values
            // above 10 were already reported as errors, so the two cases never overlap.
            if (Math.Abs(Ratio) >= 5 && Math.Abs(Ratio) <= 10)
            {
                ResultText = string.Format("{0}警告：数量超范围;", ResultText);
            }
            return ResultText;
        }

        /// <summary>
        /// Stricter than ComparePSCL: 数量 and 市场单价 must equal the reference values under
        /// Utils.DoubleEquals rather than stay within a band, and no price ratio is produced.
        /// </summary>
        string CompareZGCL(XmlNode ZBQD, XmlNode TBQD, out string QuantityRange)
        {
            string ResultText = "";//结果集
            QuantityRange = "";//数量变化范围


            //评审参考价-进项税率
            if (!Utils.DoubleEquals(TBQD.Attributes["进项税率"].Value, ZBQD.Attributes["进项税率"].Value))
            {
                ResultText = string.Format("{0}进项税率不一致[{1}];", ResultText, ZBQD.Attributes["进项税率"].Value);
            }

            //评审参考价-评审参考价
            if (!Utils.DoubleEquals(TBQD.Attributes["评审参考价"].Value, ZBQD.Attributes["评审参考价"].Value))
            {
                if (CorrectingZGCL)
                {
                    TBQD.Attributes["评审参考价"].Value = ZBQD.Attributes["评审参考价"].Value;
                }
                else
                {
                    ResultText = string.Format("{0}评审参考价不一致[{1}];", ResultText, ZBQD.Attributes["评审参考价"].Value);
                }

            }

            //评审参考价-市场单价
            if (!Utils.DoubleEquals(TBQD.Attributes["市场单价"].Value, ZBQD.Attributes["评审参考价"].Value))
            {
                ResultText = string.Format("{0}市场价与评审参考价不一致[{1}];", ResultText, ZBQD.Attributes["评审参考价"].Value);
            }

            //评审参考价-数量
            if (!Utils.DoubleEquals(TBQD.Attributes["数量"].Value, ZBQD.Attributes["数量"].Value))
            {
                ResultText = string.Format("{0}数量不一致[{1}];", ResultText, ZBQD.Attributes["数量"].Value);
            }

            //评审参考价-类别
            if (!string.Equals(TBQD.Attributes["类别"].Value, ZBQD.Attributes["类别"].Value))
            {
                ResultText = string.Format("{0}类别不一致[{1}];", ResultText, ZBQD.Attributes["类别"].Value);
            }

            //评审参考价-备注
            if (!string.Equals(TBQD.Attributes["备注"].Value, ZBQD.Attributes["备注"].Value))
            {
                if (CorrectingZGCL)
                {
                    TBQD.Attributes["备注"].Value = ZBQD.Attributes["备注"].Value;
                }
                else
                {
                    ResultText = string.Format("{0}备注不一致[{1}];", ResultText, ZBQD.Attributes["备注"].Value); 
                }

            }

            //评审参考价-合价
            if (!Utils.DoubleEquals(TBQD.Attributes["合价"].Value, ZBQD.Attributes["合价"].Value))
            {
                if (CorrectingZGCL)
                {
                    TBQD.Attributes["合价"].Value = ZBQD.Attributes["合价"].Value;
                }
                else
                {
                    ResultText = string.Format("{0}合价不一致[{1}];", ResultText, ZBQD.Attributes["合价"].Value);
                }

            }

            // The prefix is added before the ratio is computed, because the quantity ratio below
            // only fills QuantityRange and adds no text.
            if (!string.IsNullOrWhiteSpace(ResultText))
            {
                ResultText = string.Format("错误：{0}  ", ResultText);
            }


            double ZBCount = 0;
            double.TryParse(ZBQD.Attributes["数量"].Value, out ZBCount);
            double Count = 0;
            double.TryParse(TBQD.Attributes["数量"].Value, out Count);

            //数量比例
            double Ratio = ZBCount == 0 ? 1000 : Math.Round((Count - ZBCount) / ZBCount * 1000, 2, MidpointRounding.AwayFromZero);
            //数量变化范围
            QuantityRange = Ratio.ToString("F2");

            return ResultText;
        }

        /// <summary>
        /// The same first-unused-match scan as SearchPSCL_ZGCL, but 类别细分 is not compared, so only
        /// 名称, 规格型号 and 单位 must match.
        /// </summary>
        int SearchFBCL_CBCL(XmlNode Node, XmlNodeList NodeList, List<int> SerachIndexs)
        {

            for (int i = 0; i < NodeList.Count; i++)
            {
                //如果名称、规格型号、单位、是否已经查找过
                if (string.Equals(Node.Attributes["名称"].Value, NodeList[i].Attributes["名称"].Value)
                        && string.Equals(Node.Attributes["规格型号"].Value, NodeList[i].Attributes["规格型号"].Value)
                        && string.Equals(Node.Attributes["单位"].Value, NodeList[i].Attributes["单位"].Value)
                        && !SerachIndexs.Contains(i))
                {
                    //返回索引
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Besides 进项税率 it checks 甲供数量, 单价, 甲供材料分类, 备注 and 有效损耗率; it has no ratio outputs.
        /// </summary>
        string CompareFBCL(XmlNode ZBQD, XmlNode TBQD)
        {
            string ResultText = "";//结果集

            //评审参考价-进项税率
            if (!Utils.DoubleEquals(TBQD.Attributes["进项税率"].Value, ZBQD.Attributes["进项税率"].Value))
            {
                ResultText = string.Format("{0}进项税率不一致[{1}];", ResultText, ZBQD.Attributes["进项税率"].Value);
            }

            //评审参考价-甲供材数量
            if (!Utils.DoubleEquals(TBQD.Attributes["甲供数量"].Value, ZBQD.Attributes["甲供数量"].Value))
            {
                if (CorrectingFBCL)
                {
                    TBQD.Attributes["甲供数量"].Value = ZBQD.Attributes["甲供数量"].Value;
                    // 合价 is rebuilt from the corrected 甲供数量 and the bid's own 单价. 单价 is checked
                    // next and is never corrected, so a differing bid price is still reported and
                    // still enters 合价.
                    TBQD.Attributes["合价"].Value = Utils.Multiply(TBQD.Attributes["甲供数量"].Value, TBQD.Attributes["单价"].Value);
                }
                else
                {
                    ResultText = string.Format("{0}数量不一致[{1}];", ResultText, ZBQD.Attributes["甲供数量"].Value);
                }

            }

            //评审参考价-单价
            if (!Utils.DoubleEquals(TBQD.Attributes["单价"].Value, ZBQD.Attributes["单价"].Value))
            {
                ResultText = string.Format("{0}单价不一致[{1}];", ResultText, ZBQD.Attributes["单价"].Value);
            }

            //评审参考价-甲供材料分类
            if (!string.Equals(TBQD.Attributes["甲供材料分类"].Value, ZBQD.Attributes["甲供材料分类"].Value))
            {
                if (CorrectingFBCL)
                {
                    TBQD.Attributes["甲供材料分类"].Value = ZBQD.Attributes["甲供材料分类"].Value;
                }
                else
                {
                    ResultText = string.Format("{0}甲供材分类不一致[{1}];", ResultText, ZBQD.Attributes["甲供材料分类"].Value);
                }

            }

            //评审参考价-备注
            if (!string.Equals(TBQD.Attributes["备注"].Value, ZBQD.Attributes["备注"].Value))
            {
                if (CorrectingFBCL)
                {
                    TBQD.Attributes["备注"].Value = ZBQD.Attributes["备注"].Value;
                }
                else
                {
                    ResultText = string.Format("{0}备注不一致[{1}];", ResultText, ZBQD.Attributes["备注"].Value);
                }

            }

            //评审参考价-有效损耗率
            if (!Utils.DoubleEquals(TBQD.Attributes["有效损耗率"].Value, ZBQD.Attributes["有效损耗率"].Value))
            {
                if (CorrectingFBCL)
                {
                    TBQD.Attributes["有效损耗率"].Value = ZBQD.Attributes["有效损耗率"].Value;
                }
                else
                {
                    ResultText = string.Format("{0}有效损耗率不一致[{1}];", ResultText, ZBQD.Attributes["有效损耗率"].Value);
                }

            }

            if (!string.IsNullOrWhiteSpace(ResultText))
            {
                ResultText = string.Format("错误：{0}  ", ResultText);
            }

            return ResultText;
        }

        /// <summary>
        /// Compares 数量, 风险系数, 基准单价 and 备注 with the reference. 进项税率 and 基准单价 are reported even in
        /// correction mode.
        /// </summary>
        string CompareCBCL(XmlNode ZBQD, XmlNode TBQD, out string QuantityRange)
        {
            string ResultText = "";//结果集
            QuantityRange = "";//数量变化范围

            //评审参考价-进项税率
            if (!Utils.DoubleEquals(TBQD.Attributes["进项税率"].Value, ZBQD.Attributes["进项税率"].Value))
            {
                ResultText = string.Format("{0}进项税率不一致[{1}];", ResultText, ZBQD.Attributes["进项税率"].Value);
            }

            //评审参考价-数量
            if (!Utils.DoubleEquals(TBQD.Attributes["数量"].Value, ZBQD.Attributes["数量"].Value))
            {
                if (CorrectingCBCL)
                {
                    // Unlike ComparePSCL and CompareFBCL, no 合价 is recomputed after 数量 is
                    // overwritten.
                    TBQD.Attributes["数量"].Value = ZBQD.Attributes["数量"].Value;
                }
                else
                {
                    ResultText = string.Format("{0}数量不一致[{1}];", ResultText, ZBQD.Attributes["数量"].Value);
                }

            }

            //评审参考价-风险系数
            if (!Utils.DoubleEquals(TBQD.Attributes["风险系数"].Value, ZBQD.Attributes["风险系数"].Value))
            {
                if (CorrectingCBCL)
                {
                    TBQD.Attributes["风险系数"].Value = ZBQD.Attributes["风险系数"].Value;
                }
                else
                {
                    ResultText = string.Format("{0}风险系数不一致[{1}];", ResultText, ZBQD.Attributes["风险系数"].Value);
                }

            }


            //评审参考价-基准单价
            if (!Utils.DoubleEquals(TBQD.Attributes["基准单价"].Value, ZBQD.Attributes["基准单价"].Value))
            {
                ResultText = string.Format("{0}单价不一致[{1}];", ResultText, ZBQD.Attributes["基准单价"].Value);
            }

            //评审参考价-备注
            if (!string.Equals(TBQD.Attributes["备注"].Value, ZBQD.Attributes["备注"].Value))
            {
                if (CorrectingCBCL)
                {
                    TBQD.Attributes["备注"].Value = ZBQD.Attributes["备注"].Value;
                }
                else
                {
                    ResultText = string.Format("{0}备注不一致[{1}];", ResultText, ZBQD.Attributes["备注"].Value); 
                }
            }

            // The ratio reads the bid 数量 after any correction, so a corrected item yields 0.00,
            // and it only fills QuantityRange without adding text.
            double ZBCount = 0;
            double.TryParse(ZBQD.Attributes["数量"].Value, out ZBCount);
            double Count = 0;
            double.TryParse(TBQD.Attributes["数量"].Value, out Count);

            //数量比例
            double Ratio = ZBCount == 0 ? 1000 : Math.Round((Count - ZBCount) / ZBCount * 1000, 2, MidpointRounding.AwayFromZero);
            //数量变化范围
            QuantityRange = Ratio.ToString("F2");

            // The text is returned without the '错误：' prefix that the other three compare methods
            // add.
            return ResultText;
        }
    }
}
