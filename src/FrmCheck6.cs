/*
 * Checks the arithmetic of a bid tender XML (TenderTB) and shows the results in four tree tabs:
 * itemised works, measures, other items and the fee summary. Check first runs FillDataContext,
 * which writes one row per checked element into DataContext, giving each row a sequential ID and
 * its parent's ID. It then verifies each subtotal row against the sum of its direct children and
 * shows filtered views of that table in three trees. FillSummaryDataContext builds
 * SummaryDataContext for the fourth tree in the same way. The error and warning counts add that
 * table's failing rows to the base counts. The tender-notice document (TenderZB) is read only to
 * compare the tax rate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraTreeList.Columns;

namespace TenderInspectionTool
{
    public partial class FrmCheck6 : CheckForm
    {
        /// <summary>
        /// Rows for the fee-summary tab. It is built by FillSummaryDataContext and bound directly
        /// to treeListFYHZ; GetErrorNumber and GetWarningNumber also count its rows.
        /// </summary>
        DataTable SummaryDataContext;
        public FrmCheck6()
        {
            // InitializeComponent must run first: it creates the controls that the following lines
            // configure.
            InitializeComponent();
            // Removes the placeholder nodes that the designer appends, so the tree shows only rows
            // bound later in Check.
            treeListFBFX.ClearNodes();
            // The tree and its checkbox reference each other through Tag. The tree's Tag stores
            // the checkbox's state at construction and the section code "FBFX". The same draw and
            // filter handlers are attached to all three checked pages.
            treeListFBFX.Tag = new TreeListFilterArgs(checkEdit1.Checked, "FBFX");
            // The tree builds its hierarchy from the PID and ID columns of the bound rows. This
            // relies on FillDataContext giving every row a unique ID and its parent's ID.
            treeListFBFX.ParentFieldName = "PID";
            treeListFBFX.KeyFieldName = "ID";
            treeListFBFX.CustomDrawNodeCell += TreeListCustomDrawNodeCell;
            treeListFBFX.FilterNode += TreeListFilterNode;
            checkEdit1.Tag = treeListFBFX;
            checkEdit1.CheckedChanged += FilterCheckedChanged;

            treeListCSXM.ClearNodes();
            treeListCSXM.Tag = new TreeListFilterArgs(checkEdit2.Checked, "CSXM");
            treeListCSXM.ParentFieldName = "PID";
            treeListCSXM.KeyFieldName = "ID";
            treeListCSXM.CustomDrawNodeCell += TreeListCustomDrawNodeCell;
            treeListCSXM.FilterNode += TreeListFilterNode;
            checkEdit2.Tag = treeListCSXM;
            checkEdit2.CheckedChanged += FilterCheckedChanged;

            treeListQTXM.ClearNodes();
            treeListQTXM.Tag = new TreeListFilterArgs(checkEdit3.Checked, "QTXM");
            treeListQTXM.ParentFieldName = "PID";
            treeListQTXM.KeyFieldName = "ID";
            // Only this tree sets RootValue to 1, the ID of the project row. Other-item headers
            // have PID 1, but the project row itself is filtered out of this view, so this setting
            // makes the headers the top-level nodes.
            treeListQTXM.RootValue = 1;
            treeListQTXM.CustomDrawNodeCell += TreeListCustomDrawNodeCell;
            treeListQTXM.FilterNode += TreeListFilterNode;
            checkEdit3.Tag = treeListQTXM;
            checkEdit3.CheckedChanged += FilterCheckedChanged;

            // The fee-summary tree has no "problem rows only" checkbox and no filter handler. It
            // only gets custom cell drawing.
            treeListFYHZ.Nodes.Clear();
            treeListFYHZ.ParentFieldName = "PID";
            treeListFYHZ.KeyFieldName = "ID";
            treeListFYHZ.CustomDrawNodeCell += TreeListCustomDrawNodeCell;

            // Six F columns are added after the base columns from GenerateDataContext, so the
            // values passed to Rows.Add follow the base values in the order F1 to F6. All amounts
            // are stored as text and parsed again when subtotals are verified.
            DataContext = GenerateDataContext("算数错误检查_价格");
            DataContext.Columns.Add("F1", typeof(string));
            DataContext.Columns.Add("F2", typeof(string));
            DataContext.Columns.Add("F3", typeof(string));
            DataContext.Columns.Add("F4", typeof(string));
            DataContext.Columns.Add("F5", typeof(string));
            DataContext.Columns.Add("F6", typeof(string));
            // The summary table uses only F1 to F4. Its rows hold code, name, amount and
            // provisional-sum amount.
            SummaryDataContext = GenerateDataContext("算数错误检查_汇总");
            SummaryDataContext.Columns.Add("F1", typeof(string));
            SummaryDataContext.Columns.Add("F2", typeof(string));
            SummaryDataContext.Columns.Add("F3", typeof(string));
            SummaryDataContext.Columns.Add("F4", typeof(string));
        }

        private void FrmCheck6_Load(object sender, EventArgs e)
        {
            // Opens the form on the itemised-works tab.
            tabPane1.SelectedPage = tabNavigationPage1;
        }

        //分部分项 措施项目单项计算检查
        private string CheckFBFX_CSXM(XmlNode Node)
        {
            // Checks two identities for one itemised or measure item. The unit price must equal
            // the rounded sum of labour, material, machinery, overhead and profit prices. The
            // total must equal the unit price times the quantity, rounded. Text that does not
            // parse becomes 0. A missing child element or attribute makes the lookup return null,
            // and the following access throws.
            string retVal = "";
            decimal hj, rgf, clf, jxf, glf, lr, rgfcj, clfcj, jxcj, zhdj;
            decimal.TryParse(Node.SelectSingleNode("综合合价").InnerText, out hj);  //综合合价
            decimal sl;
            decimal.TryParse(Node.SelectSingleNode("工程数量").InnerText, out sl);  //工程数量
            XmlNode zhdjNode = Node.SelectSingleNode("综合单价");
            decimal.TryParse(zhdjNode.Attributes["人工费单价"].Value, out rgf);  //人工费单价
            decimal.TryParse(zhdjNode.Attributes["材料费单价"].Value, out clf);  //材料（设备）费单价
            decimal.TryParse(zhdjNode.Attributes["机械使用费单价"].Value, out jxf);  //机械使用费单价
            decimal.TryParse(zhdjNode.Attributes["管理费单价"].Value, out glf);  //管理费单价
            decimal.TryParse(zhdjNode.Attributes["利润单价"].Value, out lr);  //利润单价
            decimal.TryParse(zhdjNode.Attributes["人工费价差"].Value, out rgfcj);  //人工费价差
            decimal.TryParse(zhdjNode.Attributes["材料费价差"].Value, out clfcj);  //材料费价差[含工程设备]
            decimal.TryParse(zhdjNode.Attributes["机械费价差"].Value, out jxcj);  //机械费价差
            decimal.TryParse(zhdjNode.InnerText, out zhdj);  //综合单价
            // Rounding is half away from zero to 2 places. For example, 10.005+20+5+3+2 = 40.005
            // becomes 40.01, so a unit price of 40.01 passes and 40.00 fails.
            decimal zghj = Math.Round(rgf + clf + jxf + glf + lr, 2, MidpointRounding.AwayFromZero);
            // Uses the stated unit price, not the recomputed one, so each of the two checks
            // catches its own error. Example: 40.01 × 3 = 120.03 must equal the total.
            decimal zghj2 = Math.Round(zhdj * sl, 2, MidpointRounding.AwayFromZero);
            if (zghj != zhdj)
            {
                // The message quotes the raw attribute text and the recomputed sum. Both errors
                // can be appended into one message.
                retVal = string.Format("{0}综合单价计算错误[{1}+{2}+{3}+{4}+{5}={6}];", retVal, zhdjNode.Attributes["人工费单价"].Value, zhdjNode.Attributes["材料费单价"].Value, zhdjNode.Attributes["机械使用费单价"].Value, zhdjNode.Attributes["管理费单价"].Value, zhdjNode.Attributes["利润单价"].Value, zghj);
            }
            if (zghj2 != hj)
            {
                retVal = string.Format("{0}综合合价计算错误[{1}*{2}={3}];", retVal, zhdjNode.InnerText, Node.SelectSingleNode("工程数量").InnerText, zghj2);
            }

            if (!string.IsNullOrWhiteSpace(retVal))
            {
                // The "错误：" prefix is added once, only when at least one check failed. An empty
                // result means the item passed.
                retVal = string.Format("错误：{0}", retVal);
            }
            return retVal;
        }
        //其他项目 暂列金额及其明细计算检查
        private string CheckZLJ(XmlNode Node)
        {
            // Checks one provisional-sum detail or breakdown row: amount = base × rate / 100,
            // rounded to 2 places. Example: base 10000 at rate 5 gives 500.00. The message shows
            // the parsed decimals, not the raw text.
            string retVal = "";
            decimal je, je2, jsjc, fl;
            decimal.TryParse(Node.SelectSingleNode("暂定金额").InnerText, out je2);  //暂定金额
            decimal.TryParse(Node.SelectSingleNode("计算基础").InnerText, out jsjc);  //计算基础
            decimal.TryParse(Node.SelectSingleNode("费率").InnerText, out fl);  //费率
            je = Math.Round(jsjc * fl / 100, 2, MidpointRounding.AwayFromZero);
            if (je != je2)
            {
                retVal = string.Format("暂定金额计算错误[{0}*{1}/100={2}];", jsjc, fl, je);
            }
            if (!string.IsNullOrWhiteSpace(retVal))
            {
                retVal = string.Format("错误：{0}", retVal);
            }
            return retVal;
        }
        //其他项目 专业工程暂估价及结算价计算检查
        private string CheckGCZG(XmlNode Node)
        {
            // The tax-inclusive amount of a specialist-works provisional item must equal the
            // tax-exclusive amount plus VAT, rounded. Example: 1000 + 90 must be 1090.00.
            string retVal = "";
            decimal je, hss, bhss, zzs;
            decimal.TryParse(Node.SelectSingleNode("含税金额").InnerText, out hss);  //含税金额
            decimal.TryParse(Node.SelectSingleNode("不含税金额").InnerText, out bhss);  //不含税金额
            decimal.TryParse(Node.SelectSingleNode("增值税").InnerText, out zzs);  //增值税
            je = Math.Round(bhss + zzs, 2, MidpointRounding.AwayFromZero);
            if (je != hss)
            {
                retVal = string.Format("含税金额计算错误[{0}+{1}={2}];", bhss, zzs, je);
            }
            if (!string.IsNullOrWhiteSpace(retVal))
            {
                retVal = string.Format("错误：{0}", retVal);
            }
            return retVal;
        }
        //其他项目 计日工及其明细计算检查
        private string CheckJRG(XmlNode Node)
        {
            // The day-work line total must equal the provisional quantity times the unit price,
            // rounded half away from zero. Example: 2.5 × 80.333 = 200.8325 becomes 200.83.
            string retVal = "";
            decimal je, hj, zdsl, zhdj;
            decimal.TryParse(Node.SelectSingleNode("合价").InnerText, out hj);  //合价
            decimal.TryParse(Node.SelectSingleNode("暂定数量").InnerText, out zdsl);  //暂定数量
            decimal.TryParse(Node.SelectSingleNode("综合单价").InnerText, out zhdj);  //综合单价
            je = Math.Round(zdsl * zhdj, 2, MidpointRounding.AwayFromZero);
            if (je != hj)
            {
                retVal = string.Format("计日工合价计算错误[{0}*{1}={2}];", zdsl, zhdj, je);
            }
            if (!string.IsNullOrWhiteSpace(retVal))
            {
                retVal = string.Format("错误：{0}", retVal);
            }
            return retVal;
        }
        //其他项目 总承包服务费及其明细计算检查
        private string CheckZCB(XmlNode Node)
        {
            // Same base × rate / 100 rule as CheckZLJ, applied to the 金额 element of
            // general-contractor service-fee rows.
            string retVal = "";
            decimal je, je2, jsjc, fl;
            decimal.TryParse(Node.SelectSingleNode("金额").InnerText, out je2);  //金额
            decimal.TryParse(Node.SelectSingleNode("计算基础").InnerText, out jsjc);  //计算基础
            decimal.TryParse(Node.SelectSingleNode("费率").InnerText, out fl);  //费率
            je = Math.Round(jsjc * fl / 100, 2, MidpointRounding.AwayFromZero);
            if (je != je2)
            {
                retVal = string.Format("金额计算错误[{0}*{1}/100={2}];", jsjc, fl, je);
            }
            if (!string.IsNullOrWhiteSpace(retVal))
            {
                retVal = string.Format("错误：{0}", retVal);
            }
            return retVal;
        }
        //填充检查数据表
        void FillDataContext(XmlDocument TenderZB, XmlDocument TenderTB)
        {
            // Rows are cleared and IDs restart at 1. Every currentID++ below is followed by
            // exactly one Rows.Add, so a row's ID always equals its index plus one. The subtotal
            // pass at the end depends on that.
            DataContext.Clear();
            int currentID = 1;
            int prjID;
            prjID = currentID++;
            string msg;
            // IDs of rows whose F4 must equal the sum of their direct children's F4. Only
            // other-item rows are ever added to this list.
            List<int> TotalRowIdxes = new List<int>();
            // The project row has ID 1 and PID 0. Section headers and measures hang under it.
            DataContext.Rows.Add(true, 0, prjID, true, "", "XM", "", TenderTB.SelectSingleNode("//基本信息").Attributes["项目名称"].Value);
            int dwID, dxID, qtxmID, idx, ListID;
            XmlNode node;
            XmlNodeList nodelistTemp;
            // Each single project gets a DX row and each unit project a DW row. Every itemised
            // item under them becomes an FBFX row with the message from CheckFBFX_CSXM and a
            // Passed value that is true only when the message is blank.
            foreach (XmlNode node_dxgc in TenderTB.SelectNodes("//总工程/单项工程"))
            {
                dxID = currentID++;
                DataContext.Rows.Add(true, prjID, dxID, true, "", "DX", "", node_dxgc.Attributes["名称"].Value);
                foreach (XmlNode node_dwgc in node_dxgc.SelectNodes("单位工程"))
                {
                    dwID = currentID++;
                    DataContext.Rows.Add(true, dxID, dwID, true, "", "DW", "", node_dwgc.Attributes["名称"].Value);
                    foreach (XmlNode node_fbfx in node_dwgc.SelectNodes("分部分项工程量清单/清单子目"))
                    {
                        msg = CheckFBFX_CSXM(node_fbfx);
                        // For these rows F1 to F6 are code, name, unit, quantity, unit price and
                        // total. Here F4 is a quantity, so these rows are never summed.
                        DataContext.Rows.Add(false, dwID, currentID++, string.IsNullOrWhiteSpace(msg), msg, "FBFX",
                            node_fbfx.SelectSingleNode("项目编码").InnerText, node_fbfx.SelectSingleNode("项目名称").InnerText,
                            node_fbfx.SelectSingleNode("计量单位").InnerText, node_fbfx.SelectSingleNode("工程数量").InnerText,
                            node_fbfx.SelectSingleNode("综合单价").InnerText, node_fbfx.SelectSingleNode("综合合价").InnerText);
                    }
                }
            }
            // Measure items are attached directly to the project row, with no single or unit
            // project level.
            foreach (XmlNode node_csxm in TenderTB.SelectNodes("//总工程/措施项目清单/措施子目"))
            {
                msg = CheckFBFX_CSXM(node_csxm);
                DataContext.Rows.Add(false, prjID, currentID++, string.IsNullOrWhiteSpace(msg), msg, "CSXM",
                    node_csxm.SelectSingleNode("项目编码").InnerText, node_csxm.SelectSingleNode("项目名称").InnerText,
                    node_csxm.SelectSingleNode("计量单位").InnerText, node_csxm.SelectSingleNode("工程数量").InnerText,
                    node_csxm.SelectSingleNode("综合单价").InnerText, node_csxm.SelectSingleNode("综合合价").InnerText);
            }
            // Header row for provisional sums, named by the element name, with its 金额 attribute as
            // F4. It is always verified against its details. A missing element makes node null and
            // the attribute read throws.
            qtxmID = currentID++;
            node = TenderTB.SelectSingleNode("//总工程/其他项目清单/暂列金额");
            TotalRowIdxes.Add(qtxmID);
            DataContext.Rows.Add(false, prjID, qtxmID, true, "", "QTXM",
                node.Attributes["项目编码"].Value, node.Name, "",
                node.Attributes["金额"].Value);
            // A detail row joins the subtotal list only when it has breakdown rows. A detail with
            // no children would sum to 0 and be flagged wrongly.
            foreach (XmlNode node_qtxm in node.SelectNodes("暂列金额明细"))
            {
                idx = currentID++;
                nodelistTemp = node_qtxm.SelectNodes("暂列金额明细组成");
                msg = CheckZLJ(node_qtxm);
                if (nodelistTemp.Count > 0)
                {
                    TotalRowIdxes.Add(idx);
                }
                // The detail row is added before its breakdown rows, so idx matches this row's
                // position.
                DataContext.Rows.Add(false, qtxmID, idx, string.IsNullOrWhiteSpace(msg), msg, "QTXM",
                    node_qtxm.SelectSingleNode("项目编码").InnerText,
                    node_qtxm.SelectSingleNode("项目名称").InnerText, "",
                    node_qtxm.SelectSingleNode("暂定金额").InnerText);
                foreach (XmlNode node_qtxm2 in nodelistTemp)
                {
                    ListID = currentID++;
                    msg = CheckZLJ(node_qtxm2);
                    DataContext.Rows.Add(false, idx, ListID, string.IsNullOrWhiteSpace(msg), msg, "QTXM",
                        node_qtxm2.SelectSingleNode("项目编码").InnerText,
                        node_qtxm2.SelectSingleNode("项目名称").InnerText, "",
                        node_qtxm2.SelectSingleNode("暂定金额").InnerText);
                }
            }
            qtxmID = currentID++;
            node = TenderTB.SelectSingleNode("//总工程/其他项目清单/专业工程暂估价");
            TotalRowIdxes.Add(qtxmID);
            DataContext.Rows.Add(false, prjID, qtxmID, true, "", "QTXM",
                node.Attributes["项目编码"].Value, node.Name, node.Attributes["计量单位"].Value,
                node.Attributes["金额"].Value);
            // Specialist-works details have no children of their own. Only the header compares its
            // amount with the sum of their tax-inclusive amounts.
            foreach (XmlNode node_qtxm in node.SelectNodes("专业工程暂估明细"))
            {
                idx = currentID++;
                msg = CheckGCZG(node_qtxm);
                DataContext.Rows.Add(false, qtxmID, idx, string.IsNullOrWhiteSpace(msg), msg, "QTXM",
                    node_qtxm.SelectSingleNode("项目编码").InnerText,
                    node_qtxm.SelectSingleNode("项目名称").InnerText, "",
                    node_qtxm.SelectSingleNode("含税金额").InnerText);
            }
            qtxmID = currentID++;
            node = TenderTB.SelectSingleNode("//总工程/其他项目清单/计日工");
            TotalRowIdxes.Add(qtxmID);
            DataContext.Rows.Add(false, prjID, qtxmID, true, "", "QTXM",
                node.Attributes["项目编码"].Value, node.Name, "",
                node.Attributes["金额"].Value);
            // Each child element of the day-work detail is a category group. Its name comes from
            // the element name and its amount from the 合计 attribute. Every group is always
            // verified against its lines.
            foreach (XmlNode node_qtxm in node.SelectNodes("计日工明细/*"))
            {
                idx = currentID++;
                TotalRowIdxes.Add(idx);
                DataContext.Rows.Add(false, qtxmID, idx, true, "", "QTXM",
                    node_qtxm.Attributes["项目编码"].Value,
                    node_qtxm.Name, "",
                    node_qtxm.Attributes["合计"].Value);
                foreach (XmlNode node_qtxm2 in node_qtxm.SelectNodes("计日工子目"))
                {
                    ListID = currentID++;
                    msg = CheckJRG(node_qtxm2);
                    DataContext.Rows.Add(false, idx, ListID, string.IsNullOrWhiteSpace(msg), msg, "QTXM",
                        node_qtxm2.SelectSingleNode("项目编码").InnerText,
                        node_qtxm2.SelectSingleNode("项目名称").InnerText,
                        node_qtxm2.SelectSingleNode("单位").InnerText,
                        node_qtxm2.SelectSingleNode("合价").InnerText);
                }
            }
            qtxmID = currentID++;
            node = TenderTB.SelectSingleNode("//总工程/其他项目清单/总承包服务费");
            TotalRowIdxes.Add(qtxmID);
            DataContext.Rows.Add(false, prjID, qtxmID, true, "", "QTXM",
                node.Attributes["项目编码"].Value, node.Name, "",
                node.Attributes["金额"].Value);
            // Same structure as the provisional sums: a service-fee detail is verified only if it
            // has 组成 breakdown rows.
            foreach (XmlNode node_qtxm in node.SelectNodes("总承包服务费明细"))
            {
                idx = currentID++;
                nodelistTemp = node_qtxm.SelectNodes("总承包服务费明细组成");
                msg = CheckZCB(node_qtxm);
                if (nodelistTemp.Count > 0)
                {
                    TotalRowIdxes.Add(idx);
                }
                DataContext.Rows.Add(false, qtxmID, idx, string.IsNullOrWhiteSpace(msg), msg, "QTXM",
                    node_qtxm.SelectSingleNode("项目编码").InnerText, node_qtxm.SelectSingleNode("项目名称").InnerText,
                    "", node_qtxm.SelectSingleNode("金额").InnerText);
                foreach (XmlNode node_qtxm2 in nodelistTemp)
                {
                    ListID = currentID++;
                    msg = CheckZCB(node_qtxm2);
                    DataContext.Rows.Add(false, idx, ListID, string.IsNullOrWhiteSpace(msg), msg, "QTXM",
                        node_qtxm2.SelectSingleNode("项目编码").InnerText, node_qtxm2.SelectSingleNode("项目名称").InnerText,
                        "", node_qtxm2.SelectSingleNode("金额").InnerText);
                }
            }

            // Subtotal pass over other-item rows. It compares each listed row's F4 with the sum of
            // the F4 values of rows whose PID is that row's ID.
            DataRow SubtotalRow;
            double je, je_s, je_z;
            foreach (int id in TotalRowIdxes)
            {
                // Relies on ID = index + 1. Inserting a row without taking an ID, or taking an ID
                // without adding a row, would make this read the wrong row.
                SubtotalRow = DataContext.Rows[id - 1];
                // Keeps the row's own check message, such as one from CheckZLJ, and appends the
                // sum error to it.
                msg = SubtotalRow["Hint"].ToString();
                double.TryParse(SubtotalRow["F4"].ToString(), out je_z);
                je_s = 0;
                // Matches direct children only. For example, a provisional-sum header is compared
                // with its detail rows, not with their breakdown rows, which are verified at their
                // own level.
                foreach (DataRow row in DataContext.Select(string.Format("PID = {0}", id)))
                {
                    double.TryParse(row["F4"].ToString(), out je);
                    je_s += je;
                }
                // The sum is rounded but the parsed total is not. Example: children 100.10 and
                // 50.25 sum to 150.35. A stated 150.35 passes; 150.00 gets "金额汇总错误[150.35];".
                if (Math.Round(je_s, 2, MidpointRounding.AwayFromZero) != je_z)
                {
                    if (string.IsNullOrWhiteSpace(msg))
                    {
                        msg = "错误：";
                    }
                    msg += string.Format("金额汇总错误[{0:F2}];", je_s);
                }
                // Passed is recomputed from the final message, so a subtotal fails if either its
                // own check or the sum check failed.
                SubtotalRow["Passed"] = string.IsNullOrWhiteSpace(msg);
                SubtotalRow["Hint"] = msg;
            }
        }
        //费用汇总 分部分项或单位工程 金额及暂估价合计
        string CheckFYHZ_FBFX(XmlNode Node)
        {
            // Node is a unit-project element. Its 金额 and 其中暂估价 attributes are compared with the
            // sums of the 综合合价 text and its 其中暂估价 attribute over the unit's itemised items. The
            // running sums are rounded at every step.
            string retVal = "";
            decimal je_sum, je;
            je_sum = 0;
            decimal zgj_sum;
            zgj_sum = 0;
            decimal je_fx, zgj_fx;
            decimal.TryParse(Node.Attributes["金额"].Value, out je_fx);
            decimal.TryParse(Node.Attributes["其中暂估价"].Value, out zgj_fx);
            decimal je_zgj;
            foreach (XmlNode node in Node.SelectNodes("分部分项工程量清单/清单子目/综合合价"))
            {
                decimal.TryParse(node.InnerText, out je);  //合价
                decimal.TryParse(node.Attributes["其中暂估价"].Value, out je_zgj);  //暂估价
                zgj_sum = Math.Round(zgj_sum + je_zgj, 2, MidpointRounding.AwayFromZero);
                je_sum = Math.Round(je_sum + je, 2, MidpointRounding.AwayFromZero);
            }
            // Both mismatches can be reported. The second format puts the earlier message first
            // through argument {1}.
            if (je_sum != je_fx)
            {
                retVal = string.Format("金额合计错误[{0:F2}];", je_sum);
            }
            if (zgj_sum != zgj_fx)
            {
                retVal = string.Format("{1}暂估价合计错误[{0:F2}];", zgj_sum, retVal);
            }

            if (!string.IsNullOrWhiteSpace(retVal))
            {
                retVal = string.Format("错误：{0}", retVal);
            }
            return retVal;
        }
        //费用汇总 措施项目金额及暂估价合计
        string CheckFYHZ_CSXM(XmlDocument TenderTB, string JE, out string ZGJ, string CSLB = "")
        {
            // Sums the totals and provisional amounts of all measure items, or only those of one
            // category when CSLB is given. Only the amount total is checked. The provisional sum
            // is handed back through ZGJ as text with 2 decimals.
            string retVal = "";
            decimal je_sum, je;
            je_sum = 0;
            decimal zgj_sum;
            zgj_sum = 0;
            decimal je_cs;
            decimal.TryParse(JE, out je_cs);
            decimal je_zgj;
            // With CSLB "安全生产措施费" the path becomes //总工程/措施项目清单/措施子目[措施类别='安全生产措施费']/综合合价. That
            // predicate compares the text of a 措施类别 child element. An empty or null CSLB adds no
            // predicate.
            foreach (XmlNode node in TenderTB.SelectNodes(string.Format("//总工程/措施项目清单/措施子目{0}/综合合价", string.IsNullOrEmpty(CSLB) ? "" : string.Format("[措施类别='{0}']", CSLB))))
            {
                decimal.TryParse(node.InnerText, out je);  //合价
                decimal.TryParse(node.Attributes["其中暂估价"].Value, out je_zgj);  //暂估价
                zgj_sum = Math.Round(zgj_sum + je_zgj, 2, MidpointRounding.AwayFromZero);
                je_sum = Math.Round(je_sum + je, 2, MidpointRounding.AwayFromZero);
            }
            if (je_sum != je_cs)
            {
                retVal = string.Format("金额合计错误[{0:F2}];", je_sum);
            }
            // ZGJ is set on every path, including a failed check, because an out parameter must be
            // assigned.
            ZGJ = string.Format("{0:F2}", zgj_sum);

            if (!string.IsNullOrWhiteSpace(retVal))
            {
                retVal = string.Format("错误：{0}", retVal);
            }
            return retVal;
        }
        //费用汇总 其他项目金额及暂估价合计
        string CheckFYHZ_QTXM(XmlDocument TenderTB, string JE)
        {
            // Adds the 金额 attribute of every direct child of any 其他项目清单 element. Children without
            // that attribute are not selected. It also adds the 金额 text of agreed other items,
            // then compares the total with JE.
            string retVal = "";
            decimal je_sum, je, je_qt;
            decimal.TryParse(JE, out je_qt);
            je_sum = 0;
            foreach (XmlNode node in TenderTB.SelectNodes("//其他项目清单/*/@金额"))
            {
                decimal.TryParse(node.Value, out je);  //合价
                je_sum = Math.Round(je_sum + je, 2, MidpointRounding.AwayFromZero);
            }
            foreach (XmlNode node in TenderTB.SelectNodes("//其他项目清单/合同中约定的其他项目/金额"))
            {
                decimal.TryParse(node.InnerText, out je);  //合价
                je_sum = Math.Round(je_sum + je, 2, MidpointRounding.AwayFromZero);
            }
            if (je_sum != je_qt)
            {
                retVal = string.Format("金额合计错误{0:F2}]", je_sum);
            }

            if (!string.IsNullOrWhiteSpace(retVal))
            {
                retVal = string.Format("错误：{0}", retVal);
            }
            return retVal;
        }
        //费用汇总 税金
        string CheckFYHZ_SJ(XmlDocument TenderZB, XmlDocument TenderTB)
        {
            // Compares the tax rate attribute of the notice and the tender through
            // Utils.DoubleEquals. The message lists the tender's rate first. A missing 税金 element
            // or rate attribute makes SelectSingleNode return null, and reading Value throws.
            string retVal = "";
            string szfl_zb = TenderZB.SelectSingleNode("//费用汇总/税金/@费率").Value;
            string szfl_tb = TenderTB.SelectSingleNode("//费用汇总/税金/@费率").Value;
            if (!Utils.DoubleEquals(szfl_zb,szfl_tb))
            {
                retVal = string.Format("税金费率与招标文件不一致[{0}≠{1}];", szfl_tb, szfl_zb);
            }
            if (!string.IsNullOrWhiteSpace(retVal))
            {
                retVal = string.Format("错误：{0}", retVal);
            }
            return retVal;
        }
        //填充汇总检查数据表
        void FillSummaryDataContext(XmlDocument TenderZB, XmlDocument TenderTB)
        {
            // Same ID-equals-index-plus-one rule as FillDataContext, applied to
            // SummaryDataContext. Here F3 holds an amount and F4 a provisional sum.
            SummaryDataContext.Clear();
            int currentID = 1;
            int prjID, NodeID, fyID;
            string msg, zgj;
            List<int> TotalRowIdxes = new List<int>();
            prjID = currentID++;
            XmlNode node = TenderTB.SelectSingleNode("//基本信息");
            XmlNode node_ztj = TenderTB.SelectSingleNode("//投标总价");
            // The project row holds the total bid price and its provisional total. It is always
            // verified against the section rows below it.
            SummaryDataContext.Rows.Add(false, 0, prjID, true, "", "XM", node.Attributes["项目编号"].Value, node.Attributes["项目名称"].Value, node_ztj.InnerText, node_ztj.Attributes["其中暂估价合计"].Value);
            TotalRowIdxes.Add(prjID);

            NodeID = currentID++;
            // The itemised-works total row is added with empty amounts and filled after the loop.
            // It is not in the subtotal list, because its values are the sums of its children by
            // construction.
            SummaryDataContext.Rows.Add(false, prjID, NodeID, true, "", "FBFX", "QDFHJ", "分部分项工程量清单合计", "", "");
            double jehj = 0, jetemp, zgjtemp2;
            double zgjhj = 0;
            int DxId;
            foreach (XmlNode node_dxgc in TenderTB.SelectNodes("//总工程/单项工程"))
            {
                DxId = currentID++;
                SummaryDataContext.Rows.Add(false, NodeID, DxId, true, "", "FBFX", node_dxgc.Attributes["编码"].Value,
                    node_dxgc.Attributes["名称"].Value, node_dxgc.Attributes["金额"].Value, node_dxgc.Attributes["其中暂估价"].Value);
                foreach (XmlNode node_dwgc in node_dxgc.SelectNodes("单位工程"))
                {
                    fyID = currentID++;
                    msg = CheckFYHZ_FBFX(node_dwgc);
                    // A unit-project row takes its message from CheckFYHZ_FBFX, which compares the
                    // unit's stated amounts with its items.
                    SummaryDataContext.Rows.Add(false, DxId, fyID, string.IsNullOrEmpty(msg), msg, "FBFX", node_dwgc.Attributes["编码"].Value,
                        node_dwgc.Attributes["名称"].Value, node_dwgc.Attributes["金额"].Value, node_dwgc.Attributes["其中暂估价"].Value);
                }
                // A single-project row is verified against the sum of its unit-project rows.
                TotalRowIdxes.Add(DxId);
                double.TryParse(node_dxgc.Attributes["金额"].Value, out jetemp);
                jehj += jetemp;
                double.TryParse(node_dxgc.Attributes["其中暂估价"].Value, out zgjtemp2);
                zgjhj += zgjtemp2;
            }

            DataRow SubtotalRow = SummaryDataContext.Rows[NodeID - 1];
            // Double sums of the single-project attributes are written with 2 decimals. The
            // project-level check then reads them back as text.
            SubtotalRow["F3"] = string.Format("{0:F2}", jehj);
            SubtotalRow["F4"] = string.Format("{0:F2}", zgjhj);

            node = TenderTB.SelectSingleNode("//费用汇总/措施清单合计");
            NodeID = currentID++;
            // The measures row's F4 is the provisional sum computed from the items, not a value
            // read from the document.
            msg = CheckFYHZ_CSXM(TenderTB, node.SelectSingleNode("金额").InnerText, out zgj);
            SummaryDataContext.Rows.Add(false, prjID, NodeID, string.IsNullOrEmpty(msg), msg, "CSXM",
                node.SelectSingleNode("费用编码").InnerText, node.Name, node.SelectSingleNode("金额").InnerText, zgj);

            XmlNode node1 = node.SelectSingleNode("其中安全生产措施费");
            fyID = currentID++;
            // The safety-measures row is checked only against measure items whose category matches
            // that name.
            msg = CheckFYHZ_CSXM(TenderTB, node1.InnerText, out zgj, "安全生产措施费");
            SummaryDataContext.Rows.Add(false, NodeID, fyID, string.IsNullOrEmpty(msg), msg, "CSXM",
                "", node1.Name, node1.InnerText, zgj);

            node = TenderTB.SelectSingleNode("//费用汇总/其他清单合计");
            NodeID = currentID++;
            msg = CheckFYHZ_QTXM(TenderTB, node.Attributes["金额"].Value);
            // The other-items row's F4 is the amount of the specialist-works provisional item, so
            // it counts toward the project's provisional total.
            SummaryDataContext.Rows.Add(false, prjID, NodeID, string.IsNullOrEmpty(msg), msg, "QTXM",
                node.Attributes["项目编码"].Value, node.Name, node.Attributes["金额"].Value,
                TenderTB.SelectSingleNode("//其他项目清单/专业工程暂估价").Attributes["金额"].Value);
            foreach (XmlNode node_qtxm in node.SelectNodes("其他项目清单明细"))
            {
                fyID = currentID++;
                SummaryDataContext.Rows.Add(false, NodeID, fyID, true, "", "QTXM", node_qtxm.SelectSingleNode("项目编码").InnerText, node_qtxm.SelectSingleNode("汇总内容").InnerText, node_qtxm.SelectSingleNode("金额").InnerText, "");
            }
            // Verified against its detail rows only when details exist. Otherwise its own sum
            // would be 0 and it would be flagged.
            if (node.SelectNodes("其他项目清单明细").Count > 0)
            {
                TotalRowIdxes.Add(NodeID);
            }

            node1 = TenderTB.SelectSingleNode("//费用汇总/税金");
            fyID = currentID++;
            msg = CheckFYHZ_SJ(TenderZB,TenderTB);
            // The tax row passes no F4. The empty cell parses as 0 and adds nothing to the
            // project's provisional sum.
            SummaryDataContext.Rows.Add(false, prjID, fyID, string.IsNullOrEmpty(msg), msg, "SJ", node1.Attributes["编码"].Value, node1.Name, node1.Attributes["金额"].Value);

            double je_hj, je_hjFB, je, zgj_hj, zgj_hjFB, zgjtemp;
            foreach (int id in TotalRowIdxes)
            {
                // msg starts empty, so the Hint of each listed row is rebuilt from this pass alone
                // and replaces the message written when the row was added.
                msg = "";
                SubtotalRow = SummaryDataContext.Rows[id - 1];
                double.TryParse(SubtotalRow["F3"].ToString(), out je_hj);
                double.TryParse(SubtotalRow["F4"].ToString(), out zgj_hj);
                zgj_hjFB = 0;
                je_hjFB = 0;
                foreach (DataRow row in SummaryDataContext.Select(string.Format("PID = {0}", id)))
                {
                    double.TryParse(row["F3"].ToString(), out je);
                    je_hjFB += je;
                    double.TryParse(row["F4"].ToString(), out zgjtemp);
                    zgj_hjFB += zgjtemp;
                }
                if (Math.Round(je_hjFB, 2, MidpointRounding.AwayFromZero) != je_hj)
                {
                    msg += string.Format("金额汇总错误[{0:F2}];", je_hjFB);
                }
                // Provisional sums are compared only for project and single-project rows;
                // single-project rows carry DataType FBFX. Other-item details leave F4 empty, so
                // that row is checked only for amounts.
                if (object.Equals("FBFX",SubtotalRow["DataType"]) ||
                    object.Equals("XM", SubtotalRow["DataType"]))
                {
                    if (Math.Round(zgj_hjFB, 2, MidpointRounding.AwayFromZero) != zgj_hj)
                    {
                        msg += string.Format("暂估价汇总错误[{0:F2}];", zgj_hjFB);
                    }
                }
                if (!string.IsNullOrWhiteSpace(msg))
                {
                    msg = string.Format("错误：{0}", msg);
                }
                SubtotalRow["Passed"] = string.IsNullOrWhiteSpace(msg);
                SubtotalRow["Hint"] = msg;
            }
        }
        public override bool Check(XmlDocument TenderZB, XmlDocument TenderTB, int AutoCorrectionPara = 0)
        {
            // The three section trees are bound to views of DataContext and the fee tree to
            // SummaryDataContext, so both tables must be filled first. The same DefaultView is
            // refiltered before each CollectPassed call, so each call sees only its section's
            // rows.
            FillDataContext(TenderZB, TenderTB);
            DataView dv = DataContext.DefaultView;
            //分部分项检查结果树
            dv.RowFilter = "DataType = 'DX' OR DataType = 'DW' OR DataType = 'FBFX'";
            treeListFBFX.DataSource = CollectPassed(dv, 1);
            treeListFBFX.ExpandAll();
            //措施项目检查结果树
            dv.RowFilter = "DataType = 'CSXM'";
            treeListCSXM.DataSource = CollectPassed(dv, 0);
            treeListCSXM.ExpandAll();
            //其他项目检查结果树
            dv.RowFilter = "DataType = 'QTXM'";
            treeListQTXM.DataSource = CollectPassed(dv, 0);
            // Other items open only to their first level below the headers. The other trees are
            // fully expanded.
            treeListQTXM.ExpandToLevel(1);

            FillSummaryDataContext(TenderZB, TenderTB);
            treeListFYHZ.DataSource = SummaryDataContext;
            treeListFYHZ.ExpandAll();

            //标签提示检查结果
            tabNavigationPage1.Image = GetHintImage(treeListFBFX);
            tabNavigationPage2.Image = GetHintImage(treeListCSXM);
            tabNavigationPage3.Image = GetHintImage(treeListQTXM);
            tabNavigationPage4.Image = GetHintImage(treeListFYHZ);

            // The check passes only when the base count and the failing summary rows are both
            // zero.
            return GetErrorNumber() == 0;
        }
        //清除检查
        public override void Clear()
        {
            // Unbinding first and then clearing nodes leaves every tree empty. The tab images are
            // then refreshed from the empty trees.
            treeListFBFX.DataSource = null; treeListFBFX.ClearNodes();
            treeListCSXM.DataSource = null; treeListCSXM.ClearNodes();
            treeListQTXM.DataSource = null; treeListQTXM.ClearNodes();
            treeListFYHZ.DataSource = null; treeListFYHZ.ClearNodes();

            tabNavigationPage1.Image = GetHintImage(treeListFBFX);
            tabNavigationPage2.Image = GetHintImage(treeListCSXM);
            tabNavigationPage3.Image = GetHintImage(treeListQTXM);
            tabNavigationPage4.Image = GetHintImage(treeListFYHZ);
            tabPane1.SelectedPage = tabNavigationPage1;
        }
        //获取检查出错误数目
        public override int GetErrorNumber()
        {
            // Adds summary rows whose Passed is false to the base count, because the summary table
            // is kept apart from DataContext.
            return base.GetErrorNumber() + SummaryDataContext.Select("NOT Passed").Count();
        }
        //获取检查警告数目
        public override int GetWarningNumber()
        {
            // Counts summary rows whose hint contains 警告. No shown code writes that word, so this
            // part currently adds only if other code sets such hints.
            return base.GetWarningNumber() + SummaryDataContext.Select("Hint LIKE '%警告%'").Count();
        }

        private void TZ_Click(object sender, EventArgs e)
        {
            // The sender's Tag text selects the correction parameter. Text that is not a number
            // gives 0; a null Tag or a sender that is not a Control throws.
            int para;
            int.TryParse((sender as Control).Tag.ToString(), out para);
            CorrectingTender(para);
        }
    }
}
