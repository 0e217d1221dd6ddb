/*
 * Checks a bid's non-competitive fees and its overall bid price against values recomputed from a
 * fee configuration XML. Check calls FillDataContext, which loads CONFIG, fills the project-level
 * fee totals (CalcuteProjectFee) and the per-speciality labour, machinery and surcharge totals
 * (CalcuteSpecialityFee_TaxFee, which calls CalcuteNodeFee for each list item), then writes one
 * DataContext row per fee and its breakdown rows into DetailTable. Each fee row gets a recomputed
 * amount, a difference, a difference rate in parts per ten thousand, and a pass flag and hint. The
 * project total is then rebuilt with the recomputed fees put in place of the declared ones. Three
 * tree lists show the fee rows, the breakdown of the focused fee and the speciality cost
 * hierarchy.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace TenderInspectionTool
{
    public partial class FrmCheck8 : CheckForm
    {
        /// <summary>
        /// Fee configuration, reloaded from Program.Properties.FilePath_CONFIG on every
        /// FillDataContext; CalcuteSpecialityFee_TaxFee reads it, so it must be loaded first.
        /// </summary>
        XmlDocument CONFIG = new XmlDocument();
        /// <summary>
        /// One row per breakdown line of a fee; 费用编号 links each line to the ID of its fee row in
        /// DataContext.
        /// </summary>
        DataTable DetailTable;
        /// <summary>
        /// Per-speciality totals of 人工费, 机械费 and 附加税; CalcuteSpecialityFee_TaxFee adds to them, and
        /// its Specialitys list decides which specialities are processed.
        /// </summary>
        SpecialityFee SpecialityFeeVariable = new SpecialityFee();
        /// <summary>
        /// Surcharge totals indexed first by project location and then by speciality; the 附加税额
        /// breakdown reads them.
        /// </summary>
        TaxFee TaxFeeVariable = new TaxFee();
        /// <summary>
        /// Flat tree of specialities, list sections, projects and items; each row's ID equals its
        /// row index plus one, which the roll-up in CalcuteSpecialityFee_TaxFee depends on.
        /// </summary>
        DataTable SpecialityDetailTable;
        /// <summary>
        /// Project-level totals (分部分项工程费, 措施清单合计 and so on), used to replace names in the bases of
        /// ordinary fees.
        /// </summary>
        ProjectFee ProjectFeeVariable = new ProjectFee();

        public FrmCheck8()
        {
            InitializeComponent();
            // Rows are added to DataContext as positional arrays, so their values must follow the
            // order of the columns GenerateDataContext creates, then F1 to F6; later code reads
            // the fee name from F2, the declared amount from F3 and writes the recomputed values
            // into F4 to F6.
            DataContext = base.GenerateDataContext("不可竞争费用检查");
            DataContext.Columns.Add("F1", typeof(string));
            DataContext.Columns.Add("F2", typeof(string));
            DataContext.Columns.Add("F3", typeof(string));
            DataContext.Columns.Add("F4", typeof(string));
            DataContext.Columns.Add("F5", typeof(string));
            DataContext.Columns.Add("F6", typeof(string));

            // 费用编号 is a string column that receives the int fee ID, so the focused-node filter
            // compares it as text.
            DetailTable = new DataTable("不可竞争明细表");
            DetailTable.Columns.Add("费用编号", typeof(string));
            DetailTable.Columns.Add("PID", typeof(int));
            DetailTable.Columns.Add("ID", typeof(int));
            DetailTable.Columns.Add("清单专业", typeof(string));
            DetailTable.Columns.Add("基数", typeof(string));
            DetailTable.Columns.Add("费率", typeof(string));
            DetailTable.Columns.Add("计算基数", typeof(string));
            DetailTable.Columns.Add("金额", typeof(string));
            // Amounts go in as strings, or as decimals once rolled up, and blank strings mark
            // columns that do not apply to a row.
            SpecialityDetailTable = new DataTable("费用汇总表");
            SpecialityDetailTable.Columns.Add("PID", typeof(int));
            SpecialityDetailTable.Columns.Add("ID", typeof(int));
            SpecialityDetailTable.Columns.Add("清单专业", typeof(string));
            SpecialityDetailTable.Columns.Add("人工费", typeof(string));
            SpecialityDetailTable.Columns.Add("机械费", typeof(string));
            SpecialityDetailTable.Columns.Add("附加税", typeof(string));
            SpecialityDetailTable.Columns.Add("附加税公式", typeof(string));

            // All three trees build their hierarchy from the PID and ID columns; PID 0 matches no
            // ID, so those rows become roots.
            treeListBKJZ.ClearNodes();
            treeListBKJZ.ParentFieldName = "PID";
            treeListBKJZ.KeyFieldName = "ID";
            treeListBKJZ.CustomDrawNodeCell += this.TreeListCustomDrawNodeCell;
            treeListDetail.ClearNodes();
            treeListDetail.ParentFieldName = "PID";
            treeListDetail.KeyFieldName = "ID";
            treeListCost.ClearNodes();
            treeListCost.ParentFieldName = "PID";
            treeListCost.KeyFieldName = "ID";
        }

        private void FrmCheck8_Load(object sender, EventArgs e)
        {
            Binding PanelVisibilityBinding = new Binding("PanelVisibility", Program.Properties, "HasModule03");
            // Converts the HasModule03 flag into a panel mode, so the speciality cost tree in
            // Panel2 shows only when the flag is true.
            PanelVisibilityBinding.Format += (obj, args) => { args.Value = ((bool)args.Value) ? SplitPanelVisibility.Both : SplitPanelVisibility.Panel1; };
            splitContainerControl2.DataBindings.Add(PanelVisibilityBinding);
        }

        /// <summary>
        /// 计算项目费用
        /// </summary>
        /// <param name="TenderTB">投标总价</param>
        private void CalcuteProjectFee(XmlDocument TenderTB)
        {
            // Clearing first keeps totals from an earlier check from adding to this one.
            ProjectFeeVariable.Clear();

            decimal decTemp1;
            decimal sumTemp;

            // 分部分项工程费
            sumTemp = 0;
            // The running sum is stored on each pass, so after the loop the key holds the total of
            // every 分部分项工程量清单 amount.
            foreach (XmlNode attrFBFX in TenderTB.SelectNodes("//分部分项工程量清单/@金额"))
            {
                decimal.TryParse(attrFBFX.Value, out decTemp1);
                sumTemp += decTemp1;
                ProjectFeeVariable.SetValue("分部分项工程费", sumTemp, true);
            }

            // Each of these nodes must exist in the bid; a missing node makes the member access
            // throw, while an unparseable value gives 0.
            decimal.TryParse(TenderTB.SelectSingleNode("//费用汇总/措施清单合计/金额").InnerText, out decTemp1);
            ProjectFeeVariable.SetValue("措施清单合计", decTemp1, true);
            decimal.TryParse(TenderTB.SelectSingleNode("//费用汇总/其他清单合计/@金额").Value, out decTemp1);
            ProjectFeeVariable.SetValue("其他清单合计", decTemp1, true);
            decimal.TryParse(TenderTB.SelectSingleNode("//其他项目清单/专业工程暂估价/@金额").Value, out decTemp1);
            ProjectFeeVariable.SetValue("专业工程暂估价", decTemp1, true);
            decimal.TryParse(TenderTB.SelectSingleNode("//其他项目清单/暂列金额/@金额").Value, out decTemp1);
            ProjectFeeVariable.SetValue("暂列金额", decTemp1, true);
        }

        /// <summary>
        /// 计算清单/定额项目费
        /// </summary>
        /// <param name="NodeQD">清单/定额项目节点</param>
        /// <param name="RGF">人工费</param>
        /// <param name="JXF">机械费</param>
        /// <param name="FJS">附加税</param>
        /// <param name="ExpressionFJS">附加税的计算表达式</param>
        /// <param name="ChildNodeName">清单/定额项目节点的名称</param>
        private void CalcuteNodeFee(XmlNode NodeQD, out decimal RGF, out decimal JXF, out decimal FJS, string ExpressionFJS, string ChildNodeName)
        {
            RGF = 0;
            JXF = 0;
            FJS = 0;

            decimal decTemp1, decTemp2;
            decimal dingERGF = 0;
            decimal dingEJXF = 0;
            decimal dingEFJS = 0;
            decimal sumRGF = 0;
            decimal sumJXF = 0;

            // For every 定额子目 under the item, labour and machinery are first priced per unit of the
            // 定额, then scaled by the 定额 quantity.
            foreach (XmlNode dingE in NodeQD.SelectNodes(string.Format("{0}/定额子目", ChildNodeName)))
            {
                dingERGF = 0;
                dingEJXF = 0;
                foreach (XmlNode DetailNode in dingE.SelectNodes("定额明细/工料机子目"))
                {
                    decimal.TryParse(DetailNode.Attributes["数量"].Value, out decTemp1);
                    decimal.TryParse(DetailNode.Attributes["定额单价"].Value, out decTemp2);

                    // Only 类别 "1" counts as labour and "3" as machinery; lines of any other
                    // category are ignored.
                    if (string.Equals("1", DetailNode.Attributes["类别"].Value))
                    {
                        //1人工费
                        dingERGF += decTemp1 * decTemp2;
                    }
                    else if (string.Equals("3", DetailNode.Attributes["类别"].Value))
                    {
                        //3机械费
                        dingEJXF += decTemp1 * decTemp2;
                    }
                }
                decimal.TryParse(dingE.SelectSingleNode("数量").InnerText, out decTemp1);
                // Unit amounts are rounded to cents before the surcharge is evaluated, so the
                // surcharge is based on the rounded figures.
                dingERGF = Math.Round(dingERGF, 2, MidpointRounding.AwayFromZero);
                dingEJXF = Math.Round(dingEJXF, 2, MidpointRounding.AwayFromZero);
                // Worked example with formula "(人工费+机械费)*1.5/100", unit labour 100.00, machinery
                // 20.00 and 定额 quantity 3: unit surcharge 1.80, added surcharge 5.40, added labour
                // 300.00 and machinery 60.00.
                dingEFJS = Math.Round(ExpressionEvaluator.Evaluate(ExpressionFJS, new Dictionary<string, decimal>() { { "人工费", dingERGF }, { "机械费", dingEJXF } }), 2, MidpointRounding.AwayFromZero);
                FJS += Math.Round(dingEFJS * decTemp1, 2, MidpointRounding.AwayFromZero);
                sumRGF += Math.Round(dingERGF * decTemp1, 2, MidpointRounding.AwayFromZero);
                sumJXF += Math.Round(dingEJXF * decTemp1, 2, MidpointRounding.AwayFromZero);
            }
            // Labour and machinery are turned back into a two-decimal unit price of the list item
            // and multiplied by its quantity; e.g. sum 100.00 over quantity 3 gives 33.33, so
            // 99.99. A zero or unparseable quantity leaves both at 0, while FJS is returned
            // unchanged.
            decimal.TryParse(NodeQD.SelectSingleNode("工程数量").InnerText, out decTemp1);
            if (decTemp1 != 0)
            {
                RGF = Math.Round(Math.Round(sumRGF / decTemp1, 2, MidpointRounding.AwayFromZero) * decTemp1, 2, MidpointRounding.AwayFromZero);
                JXF = Math.Round(Math.Round(sumJXF / decTemp1, 2, MidpointRounding.AwayFromZero) * decTemp1, 2, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// 计算专业费及附加税
        /// </summary>
        /// <param name="TenderZB">招标总价</param>
        /// <param name="TenderTB">投标总价</param>
        private void CalcuteSpecialityFee_TaxFee(XmlDocument TenderZB, XmlDocument TenderTB)
        {
            int SpecialityUID = 1;
            int NodeUID;
            int ListNodeUID, SingleProjectUID, UnitProjectUID;
            decimal decTemp1, decTemp2, decTemp3;
            string strTemp1, strTemp2;
            XmlNode NodeTemp;
            // The doubled braces survive the first Format as {0}, giving a predicate such as
            // "[@计税方式='X' and @工程所在地='{0}']" that a second Format fills with a location.
            string XPathTemp = string.Format("[@计税方式='{0}' and @工程所在地='{{0}}']", TenderZB.DocumentElement.Attributes["计税方式"].Value);
            List<int> NeedCalcute = new List<int>();
            // SpecialityUID grows by one for each row added, across all specialities, so IDs run
            // 1, 2, 3 in row order.
            foreach (string Speciality in SpecialityFeeVariable.Specialitys)
            {
                // 专业
                NodeUID = SpecialityUID++;
                // Speciality rows are roots (PID 0) and start with zero amounts, which the roll-up
                // below overwrites.
                SpecialityDetailTable.Rows.Add(new object[] { 0, NodeUID, Speciality, "0", "0", "0" });

                // 分部分项的节点
                ListNodeUID = SpecialityUID++;
                SpecialityDetailTable.Rows.Add(new object[] { NodeUID, ListNodeUID, "分部分项工程量清单", "0", "0", "0" });
                // 单项工程
                foreach (XmlNode singleProject in TenderTB.SelectNodes("//单项工程"))
                {
                    // 单项工程
                    SingleProjectUID = SpecialityUID++;
                    SpecialityDetailTable.Rows.Add(new object[] { ListNodeUID, SingleProjectUID, singleProject.Attributes["名称"].Value, "0", "0", "0" });
                    // 单位工程
                    foreach (XmlNode unitProject in singleProject.SelectNodes("单位工程"))
                    {
                        // 单位工程
                        strTemp2 = unitProject.Attributes["工程所在地"].Value;
                        NodeTemp = CONFIG.SelectSingleNode(string.Format("//附加税额/明细{0}/{1}", string.Format(XPathTemp, strTemp2), Speciality));
                        if (NodeTemp == null)
                        {
                            throw new Exception(string.Format("{0}的附加税额信息获取失败！", unitProject.Attributes["名称"].Value));
                        }
                        // Builds the surcharge formula from the configured base and rate; base
                        // "人工费+机械费" with rate "1.5" gives "(人工费+机械费)*1.5/100".
                        strTemp1 = string.Format("({0})*{1}/100", NodeTemp.Attributes["基数"].Value, NodeTemp.Attributes["费率"].Value);
                        UnitProjectUID = SpecialityUID++;
                        SpecialityDetailTable.Rows.Add(new object[] { SingleProjectUID, UnitProjectUID, unitProject.Attributes["名称"].Value, "0", "0", "0", strTemp1 });

                        // 清单子目
                        foreach (XmlNode NodeQD in unitProject.SelectNodes(string.Format("分部分项工程量清单/清单子目[专业='{0}']", Speciality)))
                        {
                            // Items flagged as 措施项目 add only their surcharge; their labour and
                            // machinery are left blank and not added to the speciality totals.
                            CalcuteNodeFee(NodeQD, out decTemp1, out decTemp2, out decTemp3, strTemp1, "清单明细");
                            if (Utils.ToBoolean(NodeQD.SelectSingleNode("措施项目").InnerText))
                            {
                                SpecialityDetailTable.Rows.Add(new object[] { UnitProjectUID, SpecialityUID++, NodeQD.SelectSingleNode("项目编码").InnerText, "", "", decTemp3 });
                            }
                            else
                            {
                                SpecialityDetailTable.Rows.Add(new object[] { UnitProjectUID, SpecialityUID++, NodeQD.SelectSingleNode("项目编码").InnerText, decTemp1, decTemp2, decTemp3 });
                                SpecialityFeeVariable[Speciality].AddValue("人工费", decTemp1, true);
                                SpecialityFeeVariable[Speciality].AddValue("机械费", decTemp2, true);
                            }
                            SpecialityFeeVariable[Speciality].AddValue("附加税", decTemp3, true);
                            TaxFeeVariable[strTemp2].AddValue(Speciality, decTemp3, true);
                        }
                        // IDs are queued after all their children have been added, giving a
                        // bottom-up order for the roll-up.
                        NeedCalcute.Add(UnitProjectUID);
                    }
                    NeedCalcute.Add(SingleProjectUID);
                }
                NeedCalcute.Add(ListNodeUID);

                // Measure items are not tied to a unit project, so their surcharge uses the
                // tender's project location, and TaxFeeVariable records it under that location.
                strTemp2 = TenderZB.SelectSingleNode("//工程招标信息/@工程所在地").Value;
                NodeTemp = CONFIG.SelectSingleNode(string.Format("//附加税额/明细{0}/{1}", string.Format(XPathTemp, strTemp2), Speciality));
                if (NodeTemp == null)
                {
                    throw new Exception("措施项目附加税额信息获取失败！");
                }
                strTemp1 = string.Format("({0})*{1}/100", NodeTemp.Attributes["基数"].Value, NodeTemp.Attributes["费率"].Value);
                // 措施项目的节点
                ListNodeUID = SpecialityUID++;
                // This section row has blank labour and machinery, and the roll-up fills only its
                // surcharge.
                SpecialityDetailTable.Rows.Add(new object[] { NodeUID, ListNodeUID, "措施项目清单", "", "", "0", strTemp1 });
                decimal FJS_Sum = 0;
                foreach (XmlNode NodeQD in TenderTB.SelectNodes(string.Format("//措施项目清单/措施子目[项目类型='定额组价' and 专业='{0}']", Speciality)))
                {
                    CalcuteNodeFee(NodeQD, out decTemp1, out decTemp2, out decTemp3, strTemp1, "措施明细");
                    SpecialityDetailTable.Rows.Add(new object[] { ListNodeUID, SpecialityUID++, NodeQD.SelectSingleNode("项目编码").InnerText, "", "", decTemp3 });
                    SpecialityFeeVariable[Speciality].AddValue("附加税", decTemp3, true);
                    TaxFeeVariable[strTemp2].AddValue(Speciality, decTemp3, true);
                    FJS_Sum += decTemp3;
                }
                NeedCalcute.Add(ListNodeUID);
                NeedCalcute.Add(NodeUID);
            }
            // Because children are queued before their parents, each parent sums children whose
            // totals are already final.
            foreach (int pid in NeedCalcute)
            {
                // Works only because row index equals ID minus one, which holds since the table
                // was cleared and IDs were assigned in insertion order.
                DataRow NodeRow = SpecialityDetailTable.Rows[pid - 1];
                // 专业的累加
                decimal SUM_RGF = 0;
                decimal SUM_JXF = 0;
                decimal SUM_FJS = 0;
                // Blank cells parse to 0, so items without labour or machinery add nothing to
                // those sums.
                foreach (DataRow NodeRow1 in SpecialityDetailTable.Select(string.Format("PID = {0}", pid)))
                {
                    decimal.TryParse(NodeRow1["人工费"].ToString(), out decTemp1);
                    SUM_RGF = Math.Round(SUM_RGF + decTemp1, 2, MidpointRounding.AwayFromZero);
                    decimal.TryParse(NodeRow1["机械费"].ToString(), out decTemp2);
                    SUM_JXF = Math.Round(SUM_JXF + decTemp2, 2, MidpointRounding.AwayFromZero);
                    decimal.TryParse(NodeRow1["附加税"].ToString(), out decTemp3);
                    SUM_FJS = Math.Round(SUM_FJS + decTemp3, 2, MidpointRounding.AwayFromZero);
                }
                // For the measure section only the surcharge is written, so its labour and
                // machinery cells stay blank.
                if (Equals(NodeRow["清单专业"], "措施项目清单"))
                {
                    NodeRow["附加税"] = SUM_FJS;
                }
                else
                {
                    NodeRow["人工费"] = SUM_RGF;
                    NodeRow["机械费"] = SUM_JXF;
                    NodeRow["附加税"] = SUM_FJS;
                }
            }
        }

        // 计算差额率
        private decimal CalcuteDifferenceRate(decimal SourceValue, decimal TargetValue)
        {
            // Rate in parts per ten thousand, relative to TargetValue; declared 1000 and computed
            // 1002 give 2/1002*10000 = 19.96. Equal values give 0, and any difference against a
            // zero target gives 10000.
            decimal dec = Math.Abs(TargetValue - SourceValue);
            if (dec != 0)
            {
                if (TargetValue == 0)
                {
                    dec = 10000M;
                }
                else
                {
                    dec = dec / TargetValue * 10000M;
                }
            }
            return Math.Round(dec, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// 填充数据源
        /// </summary>
        /// <param name="TenderZB"></param>
        /// <param name="TenderTB"></param>
        private void FillDataContext(XmlDocument TenderZB, XmlDocument TenderTB)
        {
            // Order matters: tables are cleared, CONFIG is loaded, the fee variables read it, and
            // both calculations run before the fee rows below read their results.
            DataContext.Clear();
            DetailTable.Clear();
            SpecialityDetailTable.Clear();

            // 加载模板
            CONFIG.Load(Program.Properties.FilePath_CONFIG);

            // 初始化费用统计变量
            SpecialityFeeVariable.ReadConfig(CONFIG);
            TaxFeeVariable.ReadConfig(CONFIG);

            // 计算项目费和专业费和附加税
            CalcuteProjectFee(TenderTB);
            CalcuteSpecialityFee_TaxFee(TenderZB, TenderTB);

            decimal decTemp;
            decimal sum;
            string strTemp;
            string jsfs = TenderZB.DocumentElement.Attributes["计税方式"].Value;
            // 项目/单位工程所在地涉及
            string gcszd = TenderZB.SelectSingleNode("//工程招标信息/@工程所在地").Value;
            string template;
            // Collects the tender's project location and every unit project location without
            // duplicates; one group of surcharge lines is built per location.
            HashSet<string> gcszdHash = new HashSet<string>();
            gcszdHash.Add(gcszd);
            foreach (XmlNode gcNode in TenderTB.SelectNodes("//单位工程/@工程所在地"))
            {
                gcszdHash.Add(gcNode.Value);
            }

            // The same counter numbers DataContext rows and DetailTable rows, so IDs are unique
            // across both tables and ID 1 is always the project total row.
            int uid = 1;
            // 项目投标总价
            DataContext.Rows.Add(new object[] { false, 0, uid++, true, "", "XM", TenderTB.SelectSingleNode("//基本信息").Attributes["项目编号"].Value, TenderTB.SelectSingleNode("//基本信息").Attributes["项目名称"].Value, TenderTB.SelectSingleNode("//投标总价").InnerText });
            //开始检查不可竞争费用检查
            foreach (XmlNode costTB in TenderTB.SelectNodes("//不可竞争费用/费用子目"))
            {
                // Fee rows are children of the project row (PID 1); fee_uid also becomes the 费用编号
                // of their breakdown lines.
                int fee_uid = uid++;
                DataContext.Rows.Add(new object[] { false, 1, fee_uid, true, "", "BKJZ", costTB.Attributes["编码"].Value, costTB.Attributes["名称"].Value, costTB.Attributes["合价"].Value });

                // The fee's name is used as an element name anywhere in CONFIG; with no match the
                // fee gets no breakdown, so its recomputed amount ends up 0.
                XmlNode costTemplate = CONFIG.SelectSingleNode(string.Format("//{0}", costTB.Attributes["名称"].Value));
                if (costTemplate == null) continue;

                // The surcharge fee is broken down per location and per speciality from
                // TaxFeeVariable instead of being evaluated from a formula.
                if (string.Equals(costTB.Attributes["名称"].Value, "附加税额"))
                {
                    int fee_detail_uid = 0;
                    foreach (string gcsz in gcszdHash)
                    {
                        fee_detail_uid = uid++;
                        decTemp = 0;
                        foreach (XmlNode detailItem in costTemplate.SelectNodes(string.Format("明细[@计税方式 = '{0}' and @工程所在地 = '{1}']/*", jsfs, gcsz)))
                        {
                            // Each line is the surcharge already accumulated for this location and
                            // speciality; the line's PID is the location group ID.
                            DetailTable.Rows.Add(new object[] { fee_uid, fee_detail_uid, uid++, detailItem.Name, detailItem.Attributes["基数"].Value, detailItem.Attributes["费率"].Value, "", TaxFeeVariable[gcsz][detailItem.Name] });
                            decTemp += TaxFeeVariable[gcsz][detailItem.Name];
                        }
                        if (gcszdHash.Count > 1)
                        {
                            // The location subtotal row is added only when there are several
                            // locations; its blank base and rate keep it out of the fee's total
                            // below.
                            DetailTable.Rows.Add(new object[] { fee_uid, 0, fee_detail_uid, gcsz, "", "", "", decTemp });
                        }
                    }
                    continue;
                }
                // Builds a predicate from the attributes the config node declares: with both it
                // gives "@计税方式 = 'X' and @工程所在地 = 'Y'", with neither only spaces, which the
                // IsNullOrWhiteSpace tests turn into no predicate.
                template = string.Format("{0} {1} {2}", costTemplate.SelectSingleNode("@计税方式") == null ? "" :
                    string.Format("@计税方式 = '{0}'", jsfs),
                    costTemplate.SelectSingleNode("@工程所在地") == null || costTemplate.SelectSingleNode("@计税方式") == null ? "" : "and",
                    costTemplate.SelectSingleNode("@工程所在地") == null ? "" :
                    string.Format("@工程所在地 = '{0}'", gcszd)
                    );
                // Each child of the matching 明细 names a speciality; its base is evaluated with
                // that speciality's totals.
                if (string.Equals(costTB.Attributes["名称"].Value, "安全生产措施费"))
                {
                    foreach (XmlNode detailItem in costTemplate.SelectNodes(string.Format("明细{0}/*", string.IsNullOrWhiteSpace(template) ? "" : string.Format("[{0}]", template))))
                    {
                        strTemp = detailItem.Attributes["基数"].Value;
                        foreach (string mc in SpecialityFeeVariable[detailItem.Name]?.Fees)
                        {
                            strTemp = strTemp.Replace(mc, SpecialityFeeVariable[detailItem.Name][mc].ToString());
                        }
                        DetailTable.Rows.Add(new object[] { fee_uid, 0, uid++, detailItem.Name, detailItem.Attributes["基数"].Value, detailItem.Attributes["费率"].Value, strTemp, Math.Round(ExpressionEvaluator.Evaluate(string.Format("({0})*{1}/100", detailItem.Attributes["基数"].Value, detailItem.Attributes["费率"].Value), SpecialityFeeVariable[detailItem.Name].Items), 2, MidpointRounding.AwayFromZero) });
                    }
                    continue;
                }
                // Other fees evaluate "(base)*rate/100" with the project-level totals; the 计算基数
                // column shows the base with each total's name replaced by its value.
                foreach (XmlNode detailItem in costTemplate.SelectNodes(string.Format("明细{0}/*", string.IsNullOrWhiteSpace(template) ? "" : string.Format("[{0}]", template))))
                {
                    strTemp = detailItem.Attributes["基数"].Value;
                    foreach (string mc in ProjectFeeVariable.Fees)
                    {
                        strTemp = strTemp.Replace(mc, ProjectFeeVariable[mc].ToString());
                    }
                    DetailTable.Rows.Add(new object[] { fee_uid, 0, uid++, detailItem.Name, detailItem.Attributes["基数"].Value, detailItem.Attributes["费率"].Value, strTemp, Math.Round(ExpressionEvaluator.Evaluate(string.Format("({0})*{1}/100", detailItem.Attributes["基数"].Value, detailItem.Attributes["费率"].Value), ProjectFeeVariable.Items), 2, MidpointRounding.AwayFromZero) });
                }
            }

            // For each fee, F4 is the sum of its breakdown amounts, F5 = F4 - F3 and F6 the
            // difference rate relative to F4.
            foreach (DataRow rowItem in DataContext.Select("DataType='BKJZ'"))
            {
                decTemp = 0;
                sum = 0;
                foreach (DataRow rowItem2 in DetailTable.Select(string.Format("费用编号='{0}'", rowItem["ID"].ToString())))
                {
                    // Skips rows with neither base nor rate, such as location subtotals, so those
                    // amounts are not counted twice.
                    if (string.IsNullOrEmpty(rowItem2["基数"].ToString()) && string.IsNullOrEmpty(rowItem2["费率"].ToString()))
                        continue;
                    decimal.TryParse(rowItem2["金额"].ToString(), out sum);
                    decTemp = Math.Round(decTemp + sum, 2, MidpointRounding.AwayFromZero);
                }
                rowItem["F4"] = decTemp;
                decimal decTemp2;
                decimal.TryParse(rowItem["F3"].ToString(), out decTemp2);
                decimal decTemp3 = Math.Round(decTemp - decTemp2, 2, MidpointRounding.AwayFromZero);
                rowItem["F5"] = decTemp3;
                decimal differenceRate = CalcuteDifferenceRate(decTemp2, decTemp);
                rowItem["F6"] = differenceRate;

                // 是否通过
                //此处对某一计算项的检测进行校核，判断是否该处的误差是否已经超出规定限额
                if (string.Equals("暂列金额", rowItem["F2"].ToString()) || string.Equals("专业工程暂估价", rowItem["F2"].ToString()))
                {
                    // These two fees pass only when declared and recomputed amounts are identical.
                    rowItem["Passed"] = differenceRate == 0;
                    rowItem["Hint"] = (bool)rowItem["Passed"] ? "" : string.Format("错误：{0}有误差！", rowItem["F2"].ToString());
                }
                else if (string.Equals("安全生产措施费", rowItem["F2"].ToString()))
                {
                    // An error only when the recomputed amount exceeds the declared one by more
                    // than 0.01; a smaller or opposite difference still passes with a warning, and
                    // no difference leaves Passed and Hint as created.
                    if (decTemp3 > 0.01M)
                    {
                        rowItem["Passed"] = false;
                        rowItem["Hint"] = string.Format("错误：{0}有误差！", rowItem["F2"].ToString());
                    }
                    else if (differenceRate != 0)
                    {
                        rowItem["Passed"] = true;
                        rowItem["Hint"] = string.Format("警告：{0}有误差！", rowItem["F2"].ToString());
                    }
                }
                else if (differenceRate != 0)
                {
                    // Any other fee passes with a warning while |F5| is at most 0.5; e.g. declared
                    // 1000.00 and recomputed 1000.40 give a warning, 1000.60 an error.
                    rowItem["Passed"] = Math.Abs(decTemp3) <= 0.5M;
                    rowItem["Hint"] = (bool)rowItem["Passed"] ? string.Format("警告：{0}有误差！", rowItem["F2"].ToString()) : string.Format("错误：{0}有误差！", rowItem["F2"].ToString());
                }
            }
            // 以上不可竞争费用完毕

            // 以下判断整个项目的投标价是否正确
            decTemp = 0;
            // Rebuilds the bid total: declared section totals, with the declared safety fee,
            // provisional sum and specialist estimate swapped for their recomputed F4 values, plus
            // the recomputed 税金.
            foreach (XmlNode NodeValue in TenderTB.SelectNodes("//分部分项工程量清单/@金额"))
            {
                decimal.TryParse(NodeValue.Value, out sum);
                decTemp = Math.Round(decTemp + sum, 2, MidpointRounding.AwayFromZero);
            }
            decimal.TryParse(TenderTB.SelectSingleNode("//费用汇总/措施清单合计/金额").InnerText, out sum);
            decTemp = Math.Round(decTemp + sum, 2, MidpointRounding.AwayFromZero);
            decimal.TryParse(TenderTB.SelectSingleNode("//费用汇总/措施清单合计/其中安全生产措施费").InnerText, out sum);
            decTemp = Math.Round(decTemp - sum, 2, MidpointRounding.AwayFromZero);
            // Requires fee rows named 安全生产措施费, 暂列金额, 专业工程暂估价 and 税金; if one is missing, indexing
            // the empty result throws.
            decimal.TryParse(DataContext.Select("F2 = '安全生产措施费'")[0]["F4"].ToString(), out sum);
            decTemp = Math.Round(decTemp + sum, 2, MidpointRounding.AwayFromZero);
            decimal.TryParse(TenderTB.SelectSingleNode("//费用汇总/其他清单合计/@金额").Value, out sum);
            decTemp = Math.Round(decTemp + sum, 2, MidpointRounding.AwayFromZero);
            decimal.TryParse(TenderTB.SelectSingleNode("//其他项目清单/暂列金额/@金额").Value, out sum);
            decTemp = Math.Round(decTemp - sum, 2, MidpointRounding.AwayFromZero);
            decimal.TryParse(DataContext.Select("F2 = '暂列金额'")[0]["F4"].ToString(), out sum);
            decTemp = Math.Round(decTemp + sum, 2, MidpointRounding.AwayFromZero);
            decimal.TryParse(TenderTB.SelectSingleNode("//其他项目清单/专业工程暂估价/@金额").Value, out sum);
            decTemp = Math.Round(decTemp - sum, 2, MidpointRounding.AwayFromZero);
            decimal.TryParse(DataContext.Select("F2 = '专业工程暂估价'")[0]["F4"].ToString(), out sum);
            decTemp = Math.Round(decTemp + sum, 2, MidpointRounding.AwayFromZero);
            decimal.TryParse(DataContext.Select("F2 = '税金'")[0]["F4"].ToString(), out sum);
            decTemp = Math.Round(decTemp + sum, 2, MidpointRounding.AwayFromZero);

            // Row ID 1 is the project total row added first above.
            DataRow total = DataContext.Select("ID=1")[0];
            total["F4"] = decTemp;
            decimal decTemp4;
            decimal decTemp5;
            decimal.TryParse(total["F3"].ToString(), out decTemp4);
            decTemp5 = Math.Round(decTemp - decTemp4, 2, MidpointRounding.AwayFromZero);
            total["F5"] = decTemp5;
            decimal differenceRate_All = CalcuteDifferenceRate(decTemp4, decTemp);
            total["F6"] = differenceRate_All;
            // 差额率小于0.6‱即通过
            total["Passed"] = differenceRate_All < 0.60M;
            // Declared 1,000,000.00 against recomputed 1,000,050.00 gives 50/1000050*10000 ≈ 0.50,
            // so it passes with a warning; 0.60 or more is an error.
            if (differenceRate_All >= 0.60M)
            {
                // 差额率不小于0.6‱为错误
                total["Hint"] = "错误：投标报价有误差！";
            }
            else if (differenceRate_All >= 0.40M)
            {
                // 差额率不小于0.4‱为警告
                total["Hint"] = "警告：投标报价有误差！";
            }
        }

        public override bool Check(XmlDocument TenderZB, XmlDocument TenderTB, int AutoCorrectionPara = 0)
        {
            FillDataContext(TenderZB, TenderTB);
            // Only the project row and fee rows are shown in the fee tree.
            DataContext.DefaultView.RowFilter = "DataType = 'XM' OR DataType = 'BKJZ'";
            treeListBKJZ.DataSource = DataContext;
            treeListBKJZ.ExpandAll();

            // The cost tree is rebound on each check, showing the rows built in
            // CalcuteSpecialityFee_TaxFee.
            treeListCost.DataSource = SpecialityDetailTable;

            // GetErrorNumber comes from CheckForm and decides whether the check counts as passed.
            return GetErrorNumber() == 0;
        }

        public override void Clear()
        {
            // Unbinding before ClearNodes lets each tree drop its nodes instead of keeping data
            // from the last check.
            treeListBKJZ.DataSource = null;
            treeListBKJZ.ClearNodes();
            treeListCost.DataSource = null;
            treeListCost.ClearNodes();
            treeListDetail.DataSource = null;
            treeListDetail.ClearNodes();
        }

        private void treeListBKJZ_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            string idStr = "";
            // With no focused node the filter uses an empty ID, which matches no breakdown row
            // because every 费用编号 holds a fee ID.
            if (e.Node != null)
                idStr = e.Node.GetValue((sender as DevExpress.XtraTreeList.TreeList).Columns["ID"]).ToString();
            DataView view = DetailTable.DefaultView;
            // The filter is set on DetailTable's shared DefaultView, so it stays in effect until
            // the focus changes again.
            view.RowFilter = string.Format("费用编号='{0}'", idStr);
            treeListDetail.DataSource = view;
        }

        private void treeListCost_CustomDrawNodeCell(object sender, DevExpress.XtraTreeList.CustomDrawNodeCellEventArgs e)
        {
            // Levels follow the cost tree: 0 speciality, 1 list section, 2 single project or
            // measure item, 3 unit project, 4 list item.
            switch (e.Node.Level)
            {
                case 1:
                    e.Appearance.BackColor = SystemColors.Info;
                    break;
                case 2:
                    // Single projects have unit projects below them, while measure items at the
                    // same level are leaves, so HasChildren tells them apart.
                    e.Appearance.BackColor = e.Node.HasChildren ? SystemColors.InactiveBorder : SystemColors.Window;
                    break;
                case 3:
                    e.Appearance.BackColor = SystemColors.Menu;
                    break;
                default:
                    e.Appearance.BackColor = SystemColors.Window;
                    break;
            }
        }
    }
}
