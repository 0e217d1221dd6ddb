/*
 * Checks the "other items" part of a bid XML document against the tender XML document and shows
 * the results on five tabs, one per section. Check turns a numeric parameter into per-section
 * correction flags and can first replace a whole bid section with the tender's copy. It then calls
 * FillDataContext, which walks both documents, pairs items by 项目编码 through Search, and turns each
 * Compare method's hint into a row of the shared DataContext table. Each row carries its own ID, a
 * parent ID and a DataType key; Check uses the key to route the rows into one tree list per tab.
 * While a correction flag is on, that section's Compare methods write tender values into the bid
 * document instead of reporting those differences.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml;
using DevExpress.XtraBars.Navigation;

namespace TenderInspectionTool
{
    public partial class FrmCheck4 : CheckForm
    {
        #region 成员变量（属性）
        /// <summary>
        /// Correction switches, one per section, reset by every Check call from its parameter and
        /// read only by that section's Compare methods. When a switch is true, differences in
        /// correctable fields (name, unit, remarks) are overwritten in the bid XML with the tender
        /// value and left out of the hint. Amount, quantity and type differences are still
        /// reported.
        /// </summary>
        private bool CorrectingZLJ = false;
        private bool CorrectingGCZG = false;
        private bool CorrectingJRG = false;
        private bool CorrectingZCB = false;
        private bool CorrectingQT = false;
        #endregion

        #region 构造函数及初始化
        public FrmCheck4()
        {
            InitializeComponent();

            // Removes the sample nodes the designer put in the tree, so only rows bound from
            // DataContext are shown. The same six-step setup is then repeated for each of the five
            // trees.
            treeListZLJ.Nodes.Clear();
            // The tree's Tag holds the filter state and the section key that the shared filter
            // handler reads. The check box's Tag points back to its tree, so the single
            // FilterCheckedChanged handler can tell which tree to refilter.
            treeListZLJ.Tag = new TreeListFilterArgs(checkEdit1.Checked, "ZLJ");
            // PID and ID link each DataContext row to its parent row, so the flat table is
            // displayed as a hierarchy. FillDataContext must give every row a unique ID for this
            // to work.
            treeListZLJ.ParentFieldName = "PID";
            treeListZLJ.KeyFieldName = "ID";
            treeListZLJ.CustomDrawNodeCell += TreeListCustomDrawNodeCell;
            treeListZLJ.FilterNode += TreeListFilterNode;
            checkEdit1.Tag = treeListZLJ;
            checkEdit1.CheckedChanged += FilterCheckedChanged;

            treeListGCZG.Nodes.Clear();
            treeListGCZG.Tag = new TreeListFilterArgs(checkEdit3.Checked, "GCZG");
            treeListGCZG.ParentFieldName = "PID";
            treeListGCZG.KeyFieldName = "ID";
            treeListGCZG.CustomDrawNodeCell += TreeListCustomDrawNodeCell;
            treeListGCZG.FilterNode += TreeListFilterNode;
            checkEdit3.Tag = treeListGCZG;
            checkEdit3.CheckedChanged += FilterCheckedChanged;

            treeListJRG.Nodes.Clear();
            treeListJRG.Tag = new TreeListFilterArgs(checkEdit4.Checked, "JRG");
            treeListJRG.ParentFieldName = "PID";
            treeListJRG.KeyFieldName = "ID";
            treeListJRG.CustomDrawNodeCell += TreeListCustomDrawNodeCell;
            treeListJRG.FilterNode += TreeListFilterNode;
            checkEdit4.Tag = treeListJRG;
            checkEdit4.CheckedChanged += FilterCheckedChanged;

            treeListZCB.Nodes.Clear();
            treeListZCB.Tag = new TreeListFilterArgs(checkEdit5.Checked, "ZCB");
            treeListZCB.ParentFieldName = "PID";
            treeListZCB.KeyFieldName = "ID";
            treeListZCB.CustomDrawNodeCell += TreeListCustomDrawNodeCell;
            treeListZCB.FilterNode += TreeListFilterNode;
            checkEdit5.Tag = treeListZCB;
            checkEdit5.CheckedChanged += FilterCheckedChanged;

            treeListQT.Nodes.Clear();
            treeListQT.Tag = new TreeListFilterArgs(checkEdit6.Checked, "QT");
            treeListQT.ParentFieldName = "PID";
            treeListQT.KeyFieldName = "ID";
            treeListQT.CustomDrawNodeCell += TreeListCustomDrawNodeCell;
            treeListQT.FilterNode += TreeListFilterNode;
            checkEdit6.Tag = treeListQT;
            checkEdit6.CheckedChanged += FilterCheckedChanged;

            // The base class creates the table with its leading columns; the columns below are
            // appended after them.
            this.DataContext = GenerateDataContext("其他项目符合性检查");

            // FillDataContext fills rows by position from object arrays, so this column order must
            // match the order of values there. After the leading values comes a position string
            // such as "0:2", then the F values in display order. Inserting or moving a column here
            // would shift every field by one place.
            this.DataContext.Columns.Add("Index", typeof(string));
            // F1 to F8 are generic and mean different things per section. For example, F3 holds
            // 计算基础 for 暂列金额 rows but 单位 for 计日工 rows; each tree's columns bind to these names.
            this.DataContext.Columns.Add("F1", typeof(string));//第1列的值
            this.DataContext.Columns.Add("F2", typeof(string));//第2列的值
            this.DataContext.Columns.Add("F3", typeof(string));//第3列的值
            this.DataContext.Columns.Add("F4", typeof(string));//第4列的值
            this.DataContext.Columns.Add("F5", typeof(string));//第5列的值
            this.DataContext.Columns.Add("F6", typeof(string));//第6列的值
            this.DataContext.Columns.Add("F7", typeof(string));//第7列的值
            this.DataContext.Columns.Add("F8", typeof(string));//第8列的值
        }

        private void FrmCheck4_Load(object sender, EventArgs e)
        {
            // Always opens on the 暂列金额 tab.
            tabPane1.SelectedPage = tabNavigationPage1;
        }

        private void FrmCheck4_Shown(object sender, EventArgs e)
        {
            // Each button's Visible property follows Program.Properties.HasModule02 through data
            // binding, so the correction and forced-response buttons appear only while that flag
            // is true. TZ_Click tests the same flag again before acting.
            simpleButton1.DataBindings.Add("Visible", Program.Properties, "HasModule02");
            simpleButton3.DataBindings.Add("Visible", Program.Properties, "HasModule02");
            simpleButton4.DataBindings.Add("Visible", Program.Properties, "HasModule02");
            simpleButton5.DataBindings.Add("Visible", Program.Properties, "HasModule02");
            simpleButton6.DataBindings.Add("Visible", Program.Properties, "HasModule02");
            simpleButton11.DataBindings.Add("Visible", Program.Properties, "HasModule02");
            simpleButton12.DataBindings.Add("Visible", Program.Properties, "HasModule02");
        }
        #endregion

        #region 自定义函数（方法）
        /// <summary>
        /// Returns the index of the first node in NodeList whose 项目编码 text equals Node's and whose
        /// index is not yet in SerachIndexs, or -1 if there is none. The caller adds the returned
        /// index to the list, which keeps the pairing one-to-one even with repeated codes. Example:
        /// tender codes [A, B, A] and bid codes [A, A]; the first bid A gets 0, the second gets 2.
        /// </summary>
        private int Search(XmlNode Node, XmlNodeList NodeList, List<int> SerachIndexs)
        {
            for (int k = 0; k < NodeList.Count; k++)
            {
                // Both nodes need a 项目编码 child. Otherwise SelectSingleNode returns null and
                // reading InnerText throws.
                if (string.Equals(Node.SelectSingleNode("项目编码").InnerText, NodeList[k].SelectSingleNode("项目编码").InnerText) && !SerachIndexs.Contains(k))
                {
                    return k;
                }
            }
            return -1;
        }

        /// <summary>
        /// 暂列金额清单检查
        /// </summary>
        /// <param name="ZBQD">必须是招标文件中暂列金额清单节点</param>
        /// <param name="TBQD">必须是投标文件中暂列金额清单节点</param>
        /// <returns></returns>
        private string CompareZLJ(XmlNode ZBQD, XmlNode TBQD)
        {
            // Compares attributes of the section node itself, so both nodes must carry 计量单位, 金额
            // and 备注 attributes; a missing one makes Attributes[...] null and the read throws.
            string Hint = "";

            // With CorrectingZLJ on, the bid's unit is overwritten with the tender's and no hint
            // is added. Otherwise the tender's value is quoted in brackets: bid m2 against tender
            // m3 gives 计量单位不一致[m3];.
            if (!string.Equals(TBQD.Attributes["计量单位"].Value, ZBQD.Attributes["计量单位"].Value))
            {
                if (CorrectingZLJ)
                {
                    TBQD.Attributes["计量单位"].Value = ZBQD.Attributes["计量单位"].Value;
                }
                else
                {
                    Hint = $"{Hint}计量单位不一致[{ZBQD.Attributes["计量单位"].Value}];";
                }
            }
            // The amount is only reported, never corrected, whatever the flag says. It is compared
            // through Utils.DoubleEquals on the attribute text rather than as a plain string.
            if (!Utils.DoubleEquals(TBQD.Attributes["金额"].Value, ZBQD.Attributes["金额"].Value))
            {
                Hint = $"{Hint}金额不一致[{ZBQD.Attributes["金额"].Value}];";
            }
            if (!string.Equals(TBQD.Attributes["备注"].Value, ZBQD.Attributes["备注"].Value))
            {
                if (CorrectingZLJ)
                {
                    TBQD.Attributes["备注"].Value = ZBQD.Attributes["备注"].Value;
                }
                else
                {
                    Hint = $"{Hint}备注不一致[{ZBQD.Attributes["备注"].Value}];";
                }
            }

            // The prefix is added only when something was found, so an empty result means the node
            // passed. FillDataContext treats a hint as passed when it is blank or starts with 警告.
            if (!string.IsNullOrWhiteSpace(Hint))
            {
                Hint = $"错误：{Hint}";
            }

            return Hint;
        }

        private string CompareZLJ_MX(XmlNode ZBQD, XmlNode TBQD)
        {
            // Same pattern for one 暂列金额明细 element, reading child-element text instead of
            // attributes. Both nodes need 项目名称, 暂定金额, 备注 and 类型 children.
            string Hint = "";

            if (!string.Equals(TBQD.SelectSingleNode("项目名称").InnerText, ZBQD.SelectSingleNode("项目名称").InnerText))
            {
                if (CorrectingZLJ)
                {
                    TBQD.SelectSingleNode("项目名称").InnerText = ZBQD.SelectSingleNode("项目名称").InnerText;
                }
                else
                {
                    Hint = $"{Hint}项目名称不一致[{ZBQD.SelectSingleNode("项目名称").InnerText}];";
                }
            }
            if (!Utils.DoubleEquals(TBQD.SelectSingleNode("暂定金额").InnerText, ZBQD.SelectSingleNode("暂定金额").InnerText))
            {
                Hint = $"{Hint}暂定金额不一致[{ZBQD.SelectSingleNode("暂定金额").InnerText}];";
            }
            if (!string.Equals(TBQD.SelectSingleNode("备注").InnerText, ZBQD.SelectSingleNode("备注").InnerText))
            {
                if (CorrectingZLJ)
                {
                    TBQD.SelectSingleNode("备注").InnerText = ZBQD.SelectSingleNode("备注").InnerText;
                }
                else
                {
                    Hint = $"{Hint}备注不一致[{ZBQD.SelectSingleNode("备注").InnerText}];";
                }
            }
            // The type is reported only and is not corrected even while CorrectingZLJ is on.
            if (!string.Equals(TBQD.SelectSingleNode("类型").InnerText, ZBQD.SelectSingleNode("类型").InnerText))
            {
                Hint = $"{Hint}类型不一致[{ZBQD.SelectSingleNode("类型").InnerText}];";
            }

            if (!string.IsNullOrWhiteSpace(Hint))
            {
                Hint = $"错误：{Hint}";
            }

            return Hint;
        }

        private string CompareZLJ_MXZC(XmlNode ZBQD, XmlNode TBQD)
        {
            // Component-level check for one 暂列金额明细组成. Name and remarks follow CorrectingZLJ, the
            // amount is only reported, and there is no type check at this level.
            string Hint = "";

            if (!string.Equals(TBQD.SelectSingleNode("项目名称").InnerText, ZBQD.SelectSingleNode("项目名称").InnerText))
            {
                if (CorrectingZLJ)
                {
                    TBQD.SelectSingleNode("项目名称").InnerText = ZBQD.SelectSingleNode("项目名称").InnerText;
                }
                else
                {
                    Hint = $"{Hint}项目名称不一致[{ZBQD.SelectSingleNode("项目名称").InnerText}];";
                }
            }
            if (!Utils.DoubleEquals(TBQD.SelectSingleNode("暂定金额").InnerText, ZBQD.SelectSingleNode("暂定金额").InnerText))
            {
                Hint = $"{Hint}暂定金额不一致[{ZBQD.SelectSingleNode("暂定金额").InnerText}];";
            }
            if (!string.Equals(TBQD.SelectSingleNode("备注").InnerText, ZBQD.SelectSingleNode("备注").InnerText))
            {
                if (CorrectingZLJ)
                {
                    TBQD.SelectSingleNode("备注").InnerText = ZBQD.SelectSingleNode("备注").InnerText;
                }
                else
                {
                    Hint = $"{Hint}备注不一致[{ZBQD.SelectSingleNode("备注").InnerText}];";
                }
            }

            if (!string.IsNullOrWhiteSpace(Hint))
            {
                Hint = $"错误：{Hint}";
            }

            return Hint;
        }

        /// <summary>
        /// 专业工程暂估价检查
        /// </summary>
        /// <param name="ZBQD">必须是招标文件中专业工程暂估价清单节点</param>
        /// <param name="TBQD">必须是投标文件中专业工程暂估价清单节点</param>
        /// <returns></returns>
        private string CompareGCZG(XmlNode ZBQD, XmlNode TBQD)
        {
            // Mirrors CompareZLJ on the section's attributes but is driven by CorrectingGCZG, so a
            // correction run for one section never edits another.
            string Hint = "";

            if (!string.Equals(TBQD.Attributes["计量单位"].Value, ZBQD.Attributes["计量单位"].Value))
            {
                if (CorrectingGCZG)
                {
                    TBQD.Attributes["计量单位"].Value = ZBQD.Attributes["计量单位"].Value;
                }
                else
                {
                    Hint = $"{Hint}计量单位不一致[{ZBQD.Attributes["计量单位"].Value}];";
                }
            }
            if (!Utils.DoubleEquals(TBQD.Attributes["金额"].Value, ZBQD.Attributes["金额"].Value))
            {
                Hint = $"{Hint}金额不一致[{ZBQD.Attributes["金额"].Value}];";
            }
            if (!string.Equals(TBQD.Attributes["备注"].Value, ZBQD.Attributes["备注"].Value))
            {
                if (CorrectingGCZG)
                {
                    TBQD.Attributes["备注"].Value = ZBQD.Attributes["备注"].Value;
                }
                else
                {
                    Hint = $"{Hint}备注不一致[{ZBQD.Attributes["备注"].Value}];";
                }
            }

            if (!string.IsNullOrWhiteSpace(Hint))
            {
                Hint = $"错误：{Hint}";
            }

            return Hint;
        }

        private string CompareGCZG_MX(XmlNode ZBQD, XmlNode TBQD)
        {
            string Hint = "";

            // The name goes through Utils.StringEquals here, while the other comparisons in this
            // class use string.Equals, which is ordinal and case-sensitive. A name difference
            // therefore counts only when StringEquals reports one.
            if (!Utils.StringEquals(TBQD.SelectSingleNode("项目名称").InnerText, ZBQD.SelectSingleNode("项目名称").InnerText))
            {
                if (CorrectingGCZG)
                {
                    TBQD.SelectSingleNode("项目名称").InnerText = ZBQD.SelectSingleNode("项目名称").InnerText;
                }
                else
                {
                    Hint = $"{Hint}项目名称不一致[{ZBQD.SelectSingleNode("项目名称").InnerText}];";
                }
            }
            // The three money fields, before tax, tax and with tax, are compared one by one. They
            // are only reported, never corrected.
            if (!Utils.DoubleEquals(TBQD.SelectSingleNode("不含税金额").InnerText, ZBQD.SelectSingleNode("不含税金额").InnerText))
            {
                Hint = $"{Hint}不含税金额不一致[{ZBQD.SelectSingleNode("不含税金额").InnerText}];";
            }
            if (!Utils.DoubleEquals(TBQD.SelectSingleNode("增值税").InnerText, ZBQD.SelectSingleNode("增值税").InnerText))
            {
                Hint = $"{Hint}增值税不一致[{ZBQD.SelectSingleNode("增值税").InnerText}];";
            }
            if (!Utils.DoubleEquals(TBQD.SelectSingleNode("含税金额").InnerText, ZBQD.SelectSingleNode("含税金额").InnerText))
            {
                Hint = $"{Hint}含税金额不一致[{ZBQD.SelectSingleNode("含税金额").InnerText}];";
            }
            if (!string.Equals(TBQD.SelectSingleNode("备注").InnerText, ZBQD.SelectSingleNode("备注").InnerText))
            {
                if (CorrectingGCZG)
                {
                    TBQD.SelectSingleNode("备注").InnerText = ZBQD.SelectSingleNode("备注").InnerText;
                }
                else
                {
                    Hint = $"{Hint}备注不一致[{ZBQD.SelectSingleNode("备注").InnerText}];";
                }
            }

            if (!string.IsNullOrWhiteSpace(Hint))
            {
                Hint = $"错误：{Hint}";
            }

            return Hint;
        }

        /// <summary>
        /// 计日工检查
        /// </summary>
        /// <param name="ZBQD">必须是招标文件中计日工清单节点</param>
        /// <param name="TBQD">必须是投标文件中计日工清单节点</param>
        /// <returns></returns>
        private string CompareJRG(XmlNode ZBQD, XmlNode TBQD)
        {
            string Hint = "";

            // At section level only the 备注 attribute is compared for 计日工; the amount is not
            // checked here.
            if (!string.Equals(TBQD.Attributes["备注"].Value, ZBQD.Attributes["备注"].Value))
            {
                if (CorrectingJRG)
                {
                    TBQD.Attributes["备注"].Value = ZBQD.Attributes["备注"].Value;
                }
                else
                {
                    Hint = $"{Hint}备注不一致[{ZBQD.Attributes["备注"].Value}];";
                }
            }

            if (!string.IsNullOrWhiteSpace(Hint))
            {
                Hint = $"错误：{Hint}";
            }

            return Hint;
        }

        private string CompareJRG_MX(XmlNode ZBQD, XmlNode TBQD)
        {
            string Hint = "";

            // Name and unit are correctable under CorrectingJRG. The provisional quantity below is
            // only reported.
            if (!string.Equals(TBQD.SelectSingleNode("项目名称").InnerText, ZBQD.SelectSingleNode("项目名称").InnerText))
            {
                if (CorrectingJRG)
                {
                    TBQD.SelectSingleNode("项目名称").InnerText = ZBQD.SelectSingleNode("项目名称").InnerText;
                }
                else
                {
                    Hint = $"{Hint}项目名称不一致[{ZBQD.SelectSingleNode("项目名称").InnerText}];";
                }
            }
            if (!string.Equals(TBQD.SelectSingleNode("单位").InnerText, ZBQD.SelectSingleNode("单位").InnerText))
            {
                if (CorrectingJRG)
                {
                    TBQD.SelectSingleNode("单位").InnerText = ZBQD.SelectSingleNode("单位").InnerText;
                }
                else
                {
                    Hint = $"{Hint}单位不一致[{ZBQD.SelectSingleNode("单位").InnerText}];";
                }
            }
            if (!Utils.DoubleEquals(TBQD.SelectSingleNode("暂定数量").InnerText, ZBQD.SelectSingleNode("暂定数量").InnerText))
            {
                Hint = $"{Hint}暂定数量不一致[{ZBQD.SelectSingleNode("暂定数量").InnerText}];";
            }

            // The price checks read the bid's own values. TryParse leaves 0 when the text does not
            // parse, so blank or non-numeric text counts as zero. Example: quantity "10" with
            // price "0" gives 综合单价零负报价; quantity "0" with price "-5" gives 综合单价负报价.
            double ZDSL;
            double.TryParse(TBQD.SelectSingleNode("暂定数量").InnerText, out ZDSL);
            double ZHDJ;
            double.TryParse(TBQD.SelectSingleNode("综合单价").InnerText, out ZHDJ);
            if (ZDSL != 0d && ZHDJ <= 0d)
            {
                Hint = $"{Hint}综合单价零负报价;";
            }
            if (ZDSL == 0d && ZHDJ < 0d)
            {
                Hint = $"{Hint}综合单价负报价;";
            }
            // The error prefix is applied before the warning is appended. A row with errors reads
            // 错误：...;警告：... and fails, while a warning-only row starts with 警告 and passes.
            if (!string.IsNullOrWhiteSpace(Hint))
            {
                Hint = $"错误：{Hint}";
            }
            // When the quantity is zero and the price is not negative, only a warning is added.
            // Quantity 0 with price 0 yields 警告：综合单价零报价;.
            if (ZDSL == 0d && ZHDJ >= 0d)
            {
                Hint = $"{Hint}警告：综合单价零报价;";
            }

            return Hint;
        }

        /// <summary>
        /// 总承包服务费检查
        /// </summary>
        /// <param name="ZBQD">必须是招标文件中总承包服务费清单节点</param>
        /// <param name="TBQD">必须是投标文件中总承包服务费清单节点</param>
        /// <returns></returns>
        private string CompareZCB(XmlNode ZBQD, XmlNode TBQD)
        {
            string Hint = "";

            // At section level only the 备注 attribute is compared for 总承包服务费.
            if (!string.Equals(TBQD.Attributes["备注"].Value, ZBQD.Attributes["备注"].Value))
            {
                if (CorrectingZCB)
                {
                    TBQD.Attributes["备注"].Value = ZBQD.Attributes["备注"].Value;
                }
                else
                {
                    Hint = $"{Hint}备注不一致[{ZBQD.Attributes["备注"].Value}];";
                }
            }

            if (!string.IsNullOrWhiteSpace(Hint))
            {
                Hint = $"错误：{Hint}";
            }

            return Hint;
        }

        private string CompareZCB_MX(XmlNode ZBQD, XmlNode TBQD)
        {
            string Hint = "";

            // Name and remarks are correctable under CorrectingZCB. The type is only reported.
            if (!string.Equals(TBQD.SelectSingleNode("项目名称").InnerText, ZBQD.SelectSingleNode("项目名称").InnerText))
            {
                if (CorrectingZCB)
                {
                    TBQD.SelectSingleNode("项目名称").InnerText = ZBQD.SelectSingleNode("项目名称").InnerText;
                }
                else
                {
                    Hint = $"{Hint}项目名称不一致[{ZBQD.SelectSingleNode("项目名称").InnerText}];";
                }
            }
            if (!string.Equals(TBQD.SelectSingleNode("备注").InnerText, ZBQD.SelectSingleNode("备注").InnerText))
            {
                if (CorrectingZCB)
                {
                    TBQD.SelectSingleNode("备注").InnerText = ZBQD.SelectSingleNode("备注").InnerText;
                }
                else
                {
                    Hint = $"{Hint}备注不一致[{ZBQD.SelectSingleNode("备注").InnerText}];";
                }
            }
            if (!string.Equals(TBQD.SelectSingleNode("类型").InnerText, ZBQD.SelectSingleNode("类型").InnerText))
            {
                Hint = $"{Hint}类型不一致[{ZBQD.SelectSingleNode("类型").InnerText}];";
            }

            // The bid amount is checked on its own, with no comparison to the tender. Unparsable
            // text counts as 0, so "" and "abc" both produce the zero-amount warning, while -1
            // produces an error.
            double JE;
            double.TryParse(TBQD.SelectSingleNode("金额").InnerText, out JE);
            if (JE < 0d)
            {
                Hint = $"{Hint}金额为负值;";
            }
            if (!string.IsNullOrWhiteSpace(Hint))
            {
                Hint = $"错误：{Hint}";
            }
            // The warning is appended after the error prefix, so an amount of exactly zero with no
            // other problem still passes.
            if (JE == 0d)
            {
                Hint = $"{Hint}警告：金额为零;";
            }

            return Hint;
        }

        private string CompareZCB_MXZC(XmlNode ZBQD, XmlNode TBQD)
        {
            // Component-level check for 总承包服务费明细组成. Only name and remarks are compared, and both
            // are correctable.
            string Hint = "";

            if (!string.Equals(TBQD.SelectSingleNode("项目名称").InnerText, ZBQD.SelectSingleNode("项目名称").InnerText))
            {
                if (CorrectingZCB)
                {
                    TBQD.SelectSingleNode("项目名称").InnerText = ZBQD.SelectSingleNode("项目名称").InnerText;
                }
                else
                {
                    Hint = $"{Hint}项目名称不一致[{ZBQD.SelectSingleNode("项目名称").InnerText}];";
                }
            }
            if (!string.Equals(TBQD.SelectSingleNode("备注").InnerText, ZBQD.SelectSingleNode("备注").InnerText))
            {
                if (CorrectingZCB)
                {
                    TBQD.SelectSingleNode("备注").InnerText = ZBQD.SelectSingleNode("备注").InnerText;
                }
                else
                {
                    Hint = $"{Hint}备注不一致[{ZBQD.SelectSingleNode("备注").InnerText}];";
                }
            }

            if (!string.IsNullOrWhiteSpace(Hint))
            {
                Hint = $"错误：{Hint}";
            }

            return Hint;
        }

        /// <summary>
        /// 其他检查
        /// </summary>
        /// <param name="ZBQD">必须是招标文件中在合同中约定的其他项目清单项节点</param>
        /// <param name="TBQD">必须是投标文件中在合同中约定的其他项目清单项节点</param>
        /// <returns></returns>
        private string CompareQT(XmlNode ZBQD, XmlNode TBQD)
        {
            string Hint = "";

            // Name, unit and remarks are all correctable under CorrectingQT. The amount then gets
            // the same negative-or-zero check as CompareZCB_MX.
            if (!string.Equals(TBQD.SelectSingleNode("项目名称").InnerText, ZBQD.SelectSingleNode("项目名称").InnerText))
            {
                if (CorrectingQT)
                {
                    TBQD.SelectSingleNode("项目名称").InnerText = ZBQD.SelectSingleNode("项目名称").InnerText;
                }
                else
                {
                    Hint = $"{Hint}项目名称不一致[{ZBQD.SelectSingleNode("项目名称").InnerText}];";
                }
            }
            if (!string.Equals(TBQD.SelectSingleNode("单位").InnerText, ZBQD.SelectSingleNode("单位").InnerText))
            {
                if (CorrectingQT)
                {
                    TBQD.SelectSingleNode("单位").InnerText = ZBQD.SelectSingleNode("单位").InnerText;
                }
                else
                {
                    Hint = $"{Hint}单位不一致[{ZBQD.SelectSingleNode("单位").InnerText}];";
                }
            }
            if (!string.Equals(TBQD.SelectSingleNode("备注").InnerText, ZBQD.SelectSingleNode("备注").InnerText))
            {
                if (CorrectingQT)
                {
                    TBQD.SelectSingleNode("备注").InnerText = ZBQD.SelectSingleNode("备注").InnerText;
                }
                else
                {
                    Hint = $"{Hint}备注不一致[{ZBQD.SelectSingleNode("备注").InnerText}];";
                }
            }

            double JE;
            double.TryParse(TBQD.SelectSingleNode("金额").InnerText, out JE);
            if (JE < 0d)
            {
                Hint = $"{Hint}金额为负值;";
            }
            if (!string.IsNullOrWhiteSpace(Hint))
            {
                Hint = $"错误：{Hint}";
            }
            if (JE == 0d)
            {
                Hint = $"{Hint}警告：金额为零;";
            }

            return Hint;
        }

        /// <summary>
        /// 填充表格数据
        /// </summary>
        private void FillDataContext(XmlDocument TenderZB, XmlDocument TenderTB)
        {
            // The table is rebuilt on every Check. Rows left from an earlier run would reuse the
            // same IDs, because Index restarts at 1.
            DataContext.Clear();

            // Every row takes the next value as its ID. Trace: the root row gets 1, the 暂列金额
            // section row gets 2, and its first detail row gets 3. IDs stay unique across all five
            // sections because a single counter runs through them all.
            int Index = 1;//用于本窗体内表格数据进度累加（非常重要）
            int P_INDEX, PP_INDEX, PPP_INDEX;
            List<int> PSerachIndexs = new List<int>();
            List<int> PPSerachIndexs = new List<int>();

            //项目名称
            P_INDEX = Index++;
            // The root row carries the bid project name and the DataType XM, which none of Check's
            // five filters selects. The section rows use its ID as their parent.
            DataContext.Rows.Add(new object[] { true, 0, P_INDEX, true, "", "XM", ":", "", TenderTB.SelectSingleNode("//基本信息").Attributes["项目名称"].Value });

            //暂列金额清单
            PP_INDEX = Index++;
            string Hint;
            int PIndex, PPIndex, PPPIndex, PPPPIndex;
            // Each section node must exist in both documents. SelectSingleNode returns null
            // otherwise, and the next attribute read throws.
            XmlNode ZBQD = TenderZB.SelectSingleNode("//总工程/其他项目清单/暂列金额");
            XmlNode TBQD = TenderTB.SelectSingleNode("//总工程/其他项目清单/暂列金额");
            // The comparison runs before the row values are read, so in a correction run the row
            // shows the bid's already-corrected values.
            Hint = CompareZLJ(ZBQD, TBQD);
            // Row layout: a leading flag, the parent ID, the row ID, the passed flag, the hint,
            // the section key, the position string, then the F values. Section rows use ":" as the
            // position string because no pairing applies to them.
            DataContext.Rows.Add(new object[] { false, P_INDEX, PP_INDEX, string.IsNullOrWhiteSpace(Hint) || Hint.StartsWith("警告"), Hint, "ZLJ", ":",
                    TBQD.Attributes["项目编码"].Value,
                    TBQD.Name,
                    TBQD.Attributes["计量单位"].Value,
                    "",
                    TBQD.Attributes["金额"].Value,
                    TBQD.Attributes["备注"].Value
                });
            // The matched-index list is shared across sections and must be cleared here. A
            // leftover index would hide a tender item from Search and from the missing-item loop.
            PSerachIndexs.Clear();
            PIndex = -1;
            XmlNodeList ZBNodes = ZBQD.SelectNodes("./暂列金额明细");
            foreach (XmlNode Node in TBQD.SelectNodes("./暂列金额明细"))
            {
                ++PIndex;
                // The position string records the bid position and the matched tender position.
                // For example "2:0" means the third bid detail paired with the first tender
                // detail, and -1 on the right marks a bid item with no tender counterpart.
                PPIndex = Search(Node, ZBNodes, PSerachIndexs);
                if (PPIndex == -1)
                {
                    Hint = "多项！";
                }
                else
                {
                    PSerachIndexs.Add(PPIndex);
                    Hint = CompareZLJ_MX(ZBNodes[PPIndex], Node);
                }
                // The detail's ID is kept because its component rows use it as their parent.
                PPP_INDEX = Index++;
                DataContext.Rows.Add(new object[] { false, PP_INDEX, PPP_INDEX, string.IsNullOrWhiteSpace(Hint) || Hint.StartsWith("警告"), Hint, "ZLJ", $"{PIndex}:{PPIndex}",
                        Node.SelectSingleNode("项目编码").InnerText, //投标文件详情，下同
                        Node.SelectSingleNode("项目名称").InnerText,
                        Node.SelectSingleNode("计算基础").InnerText,
                        Node.SelectSingleNode("费率").InnerText,
                        Node.SelectSingleNode("暂定金额").InnerText,
                        Node.SelectSingleNode("备注").InnerText,
                        Node.SelectSingleNode("类型").InnerText
                    });
                // Components are compared only when the detail found a tender match. The
                // components of an extra detail get no rows at all.
                if (PPIndex > -1)
                {
                    PPSerachIndexs.Clear();
                    PPPIndex = -1;
                    XmlNodeList ZBNodes_ = ZBNodes[PPIndex].SelectNodes("./暂列金额明细组成");
                    foreach (XmlNode Node_ in Node.SelectNodes("./暂列金额明细组成"))
                    {
                        ++PPPIndex;
                        PPPPIndex = Search(Node_, ZBNodes_, PPSerachIndexs);
                        if (PPPPIndex == -1)
                        {
                            Hint = "多项！";
                        }
                        else
                        {
                            PPSerachIndexs.Add(PPPPIndex);
                            Hint = CompareZLJ_MXZC(ZBNodes_[PPPPIndex], Node_);
                        }
                        DataContext.Rows.Add(new object[] { false, PPP_INDEX, Index++, string.IsNullOrWhiteSpace(Hint) || Hint.StartsWith("警告"), Hint, "ZLJ", $"{PPPIndex}:{PPPPIndex}",
                                Node_.SelectSingleNode("项目编码").InnerText,//投标文件详情，下同
                                Node_.SelectSingleNode("项目名称").InnerText,
                                Node_.SelectSingleNode("计算基础").InnerText,
                                Node_.SelectSingleNode("费率").InnerText,
                                Node_.SelectSingleNode("暂定金额").InnerText,
                                Node_.SelectSingleNode("备注").InnerText
                            });
                    }
                    // Tender components never claimed by a bid component become 缺项！ rows. These
                    // show tender values, always fail, and use -1 as their bid position.
                    for (int i = 0; i < ZBNodes_.Count; ++i)
                    {
                        if (!PPSerachIndexs.Contains(i))
                        {
                            DataContext.Rows.Add(new object[] { false, PPP_INDEX, Index++, false, "缺项！", "ZLJ", $"{-1}:{i}",
                                    ZBNodes_[i].SelectSingleNode("项目编码").InnerText,//招标文件详情，下同
                                    ZBNodes_[i].SelectSingleNode("项目名称").InnerText,
                                    ZBNodes_[i].SelectSingleNode("计算基础").InnerText,
                                    ZBNodes_[i].SelectSingleNode("费率").InnerText,
                                    ZBNodes_[i].SelectSingleNode("暂定金额").InnerText,
                                    ZBNodes_[i].SelectSingleNode("备注").InnerText
                                });
                        }
                    }
                }
            }
            // Tender details left unmatched after all bid details are processed are listed as
            // missing under the section row.
            for (int i = 0; i < ZBNodes.Count; ++i)
            {
                if (!PSerachIndexs.Contains(i))
                {
                    DataContext.Rows.Add(new object[] { false, PP_INDEX, Index++, false, "缺项！", "ZLJ", $"{-1}:{i}",
                            ZBNodes[i].SelectSingleNode("项目编码").InnerText,//招标文件详情，下同
                            ZBNodes[i].SelectSingleNode("项目名称").InnerText,
                            ZBNodes[i].SelectSingleNode("计算基础").InnerText,
                            ZBNodes[i].SelectSingleNode("费率").InnerText,
                            ZBNodes[i].SelectSingleNode("暂定金额").InnerText,
                            ZBNodes[i].SelectSingleNode("备注").InnerText,
                            ZBNodes[i].SelectSingleNode("类型").InnerText
                        });
                }
            }

            ///专业工程暂估价清单
            PP_INDEX = Index++;
            // The variables are reused from the 暂列金额 pass. This section has detail rows only, with
            // no component level.
            ZBQD = TenderZB.SelectSingleNode("//总工程/其他项目清单/专业工程暂估价");
            TBQD = TenderTB.SelectSingleNode("//总工程/其他项目清单/专业工程暂估价");
            Hint = CompareGCZG(ZBQD, TBQD);
            DataContext.Rows.Add(new object[] { false, P_INDEX, PP_INDEX, string.IsNullOrWhiteSpace(Hint) || Hint.StartsWith("警告"), Hint, "GCZG", ":",
                    TBQD.Attributes["项目编码"].Value,
                    TBQD.Name,
                    TBQD.Attributes["计量单位"].Value,
                    "",
                    TBQD.Attributes["金额"].Value,
                    TBQD.Attributes["备注"].Value
                });
            PSerachIndexs.Clear();
            PIndex = -1;
            ZBNodes = ZBQD.SelectNodes("./专业工程暂估明细");
            foreach (XmlNode Node in TBQD.SelectNodes("./专业工程暂估明细"))
            {
                ++PIndex;
                PPIndex = Search(Node, ZBNodes, PSerachIndexs);
                if (PPIndex == -1)
                {
                    Hint = "多项！";
                }
                else
                {
                    PSerachIndexs.Add(PPIndex);
                    Hint = CompareGCZG_MX(ZBNodes[PPIndex], Node);
                }
                DataContext.Rows.Add(new object[] { false, PP_INDEX, Index++, string.IsNullOrWhiteSpace(Hint) || Hint.StartsWith("警告"), Hint, "GCZG", $"{PIndex}:{PPIndex}",
                        Node.SelectSingleNode("项目编码").InnerText, //投标文件详情，下同
                        Node.SelectSingleNode("项目名称").InnerText,
                        Node.SelectSingleNode("不含税金额").InnerText,
                        Node.SelectSingleNode("增值税").InnerText,
                        Node.SelectSingleNode("含税金额").InnerText,
                        Node.SelectSingleNode("备注").InnerText
                    });
            }
            for (int i = 0; i < ZBNodes.Count; ++i)
            {
                if (!PSerachIndexs.Contains(i))
                {
                    DataContext.Rows.Add(new object[] { false, PP_INDEX, Index++, false, "缺项！", "GCZG", $"{-1}:{i}",
                            ZBNodes[i].SelectSingleNode("项目编码").InnerText,//招标文件详情，下同
                            ZBNodes[i].SelectSingleNode("项目名称").InnerText,
                            ZBNodes[i].SelectSingleNode("不含税金额").InnerText,
                            ZBNodes[i].SelectSingleNode("增值税").InnerText,
                            ZBNodes[i].SelectSingleNode("含税金额").InnerText,
                            ZBNodes[i].SelectSingleNode("备注").InnerText
                        });
                }
            }

            ///计日工清单
            PP_INDEX = Index++;
            ZBQD = TenderZB.SelectSingleNode("//总工程/其他项目清单/计日工");
            TBQD = TenderTB.SelectSingleNode("//总工程/其他项目清单/计日工");
            Hint = CompareJRG(ZBQD, TBQD);
            DataContext.Rows.Add(new object[] { false, P_INDEX, PP_INDEX, string.IsNullOrWhiteSpace(Hint) || Hint.StartsWith("警告"), Hint, "JRG", ":",
                    TBQD.Attributes["项目编码"].Value,//投标文件详情，下同
                    TBQD.Name,
                    TBQD.Attributes["备注"].Value,
                    "",
                    "",
                    TBQD.Attributes["金额"].Value
                });
            // Each child element of 计日工明细, whatever its name, becomes a grouping row that always
            // passes with an empty hint. Its 计日工子目 items are placed under that row.
            foreach (XmlNode Node in TBQD.SelectNodes("./计日工明细/*"))
            {
                PPP_INDEX = Index++;
                DataContext.Rows.Add(new object[] { true, PP_INDEX, PPP_INDEX, true, "", "JRG", ":",
                        Node.Attributes["项目编码"].Value,
                        Node.Name
                    });
                // Matching restarts for each category, so items are paired only within the same
                // category.
                PSerachIndexs.Clear();
                PIndex = -1;
                // Tender items are looked up under a category element with the same name as the
                // bid's. If the tender has no such category, the list is empty and every bid item
                // there becomes 多项！.
                ZBNodes = ZBQD.SelectNodes($"./计日工明细/{Node.Name}/计日工子目");
                foreach (XmlNode CNode in Node.SelectNodes("计日工子目"))
                {
                    ++PIndex;
                    PPIndex = Search(CNode, ZBNodes, PSerachIndexs);
                    if (PPIndex == -1)
                    {
                        Hint = "多项！";
                    }
                    else
                    {
                        PSerachIndexs.Add(PPIndex);
                        Hint = CompareJRG_MX(ZBNodes[PPIndex], CNode);
                    }
                    DataContext.Rows.Add(new object[] { false, PPP_INDEX, Index++, string.IsNullOrWhiteSpace(Hint) || Hint.StartsWith("警告"), Hint, "JRG", $"{PIndex}:{PPIndex}",
                            CNode.SelectSingleNode("项目编码").InnerText, //投标文件详情，下同
                            CNode.SelectSingleNode("项目名称").InnerText,
                            CNode.SelectSingleNode("单位").InnerText,
                            CNode.SelectSingleNode("暂定数量").InnerText,
                            CNode.SelectSingleNode("综合单价").InnerText,
                            CNode.SelectSingleNode("合价").InnerText
                        });
                }
                for (int i = 0; i < ZBNodes.Count; ++i)
                {
                    if (!PSerachIndexs.Contains(i))
                    {
                        DataContext.Rows.Add(new object[] { false, PPP_INDEX, Index++, false, "缺项！", "JRG", $"{-1}:{i}",
                                ZBNodes[i].SelectSingleNode("项目编码").InnerText,//招标文件详情，下同
                                ZBNodes[i].SelectSingleNode("项目名称").InnerText,
                                ZBNodes[i].SelectSingleNode("单位").InnerText,
                                ZBNodes[i].SelectSingleNode("暂定数量").InnerText,
                                ZBNodes[i].SelectSingleNode("综合单价").InnerText,
                                ZBNodes[i].SelectSingleNode("合价").InnerText
                            });
                    }
                }
            }

            ///总承包服务费清单
            PP_INDEX = Index++;
            ZBQD = TenderZB.SelectSingleNode("//总工程/其他项目清单/总承包服务费");
            TBQD = TenderTB.SelectSingleNode("//总工程/其他项目清单/总承包服务费");
            Hint = CompareZCB(ZBQD, TBQD);
            DataContext.Rows.Add(new object[] { false, P_INDEX, PP_INDEX, string.IsNullOrWhiteSpace(Hint) || Hint.StartsWith("警告"), Hint, "ZCB", ":",
                    TBQD.Attributes["项目编码"].Value,
                    TBQD.Name,
                    TBQD.Attributes["备注"].Value,
                    "",
                    "",
                    TBQD.Attributes["金额"].Value
                });
            PSerachIndexs.Clear();
            PIndex = -1;
            ZBNodes = ZBQD.SelectNodes("./总承包服务费明细");
            foreach (XmlNode Node in TBQD.SelectNodes("./总承包服务费明细"))
            {
                ++PIndex;
                PPIndex = Search(Node, ZBNodes, PSerachIndexs);
                if (PPIndex == -1)
                {
                    Hint = "多项！";
                }
                else
                {
                    PSerachIndexs.Add(PPIndex);
                    Hint = CompareZCB_MX(ZBNodes[PPIndex], Node);
                }
                // The detail ID is kept as the parent for component rows, as in the 暂列金额 pass.
                PPP_INDEX = Index++;
                DataContext.Rows.Add(new object[] { false, PP_INDEX, PPP_INDEX, string.IsNullOrWhiteSpace(Hint) || Hint.StartsWith("警告"), Hint, "ZCB", $"{PIndex}:{PPIndex}",
                        Node.SelectSingleNode("项目编码").InnerText, //投标文件详情，下同
                        Node.SelectSingleNode("项目名称").InnerText,
                        Node.SelectSingleNode("计算基础").InnerText,
                        Node.SelectSingleNode("费率").InnerText,
                        Node.SelectSingleNode("金额").InnerText,
                        Node.SelectSingleNode("备注").InnerText,
                        Node.SelectSingleNode("类型").InnerText
                    });
                if (PPIndex > -1)
                {
                    PPSerachIndexs.Clear();
                    PPPIndex = -1;
                    // Components are searched only inside the matched tender detail, so codes are
                    // paired per detail, not across the whole section.
                    XmlNodeList ZBNodes_ = ZBNodes[PPIndex].SelectNodes("./总承包服务费明细组成");
                    foreach (XmlNode Node_ in Node.SelectNodes("./总承包服务费明细组成"))
                    {
                        ++PPPIndex;
                        PPPPIndex = Search(Node_, ZBNodes_, PPSerachIndexs);
                        if (PPPPIndex == -1)
                        {
                            Hint = "多项！";
                        }
                        else
                        {
                            PPSerachIndexs.Add(PPPPIndex);
                            Hint = CompareZCB_MXZC(ZBNodes_[PPPPIndex], Node_);
                        }
                        DataContext.Rows.Add(new object[] { false, PPP_INDEX, Index++, string.IsNullOrWhiteSpace(Hint) || Hint.StartsWith("警告"), Hint, "ZCB", $"{PPPIndex}:{PPPPIndex}",
                                Node_.SelectSingleNode("项目编码").InnerText,//投标文件详情，下同
                                Node_.SelectSingleNode("项目名称").InnerText,
                                Node_.SelectSingleNode("计算基础").InnerText,
                                Node_.SelectSingleNode("费率").InnerText,
                                Node_.SelectSingleNode("金额").InnerText,
                                Node_.SelectSingleNode("备注").InnerText
                            });
                    }
                    for (int i = 0; i < ZBNodes_.Count; ++i)
                    {
                        if (!PPSerachIndexs.Contains(i))
                        {
                            DataContext.Rows.Add(new object[] { false, PPP_INDEX, Index++, false, "缺项！", "ZCB", $"{-1}:{i}",
                                    ZBNodes_[i].SelectSingleNode("项目编码").InnerText,//招标文件详情，下同
                                    ZBNodes_[i].SelectSingleNode("项目名称").InnerText,
                                    ZBNodes_[i].SelectSingleNode("计算基础").InnerText,
                                    ZBNodes_[i].SelectSingleNode("费率").InnerText,
                                    ZBNodes_[i].SelectSingleNode("金额").InnerText,
                                    ZBNodes_[i].SelectSingleNode("备注").InnerText
                                });
                        }
                    }
                }
            }
            for (int i = 0; i < ZBNodes.Count; ++i)
            {
                if (!PSerachIndexs.Contains(i))
                {
                    DataContext.Rows.Add(new object[] { false, PP_INDEX, Index++, false, "缺项！", "ZCB", $"{-1}:{i}",
                            ZBNodes[i].SelectSingleNode("项目编码").InnerText,//招标文件详情，下同
                            ZBNodes[i].SelectSingleNode("项目名称").InnerText,
                            ZBNodes[i].SelectSingleNode("计算基础").InnerText,
                            ZBNodes[i].SelectSingleNode("费率").InnerText,
                            ZBNodes[i].SelectSingleNode("金额").InnerText,
                            ZBNodes[i].SelectSingleNode("备注").InnerText,
                            ZBNodes[i].SelectSingleNode("类型").InnerText
                        });
                }
            }

            ///其他清单
            PSerachIndexs.Clear();
            // 合同中约定的其他项目 elements are compared one by one and hang directly under the root row; no
            // section row is created for them.
            PIndex = -1;
            ZBNodes = TenderZB.SelectNodes("//总工程/其他项目清单/合同中约定的其他项目");
            foreach (XmlNode Node in TenderTB.SelectNodes("//总工程/其他项目清单/合同中约定的其他项目"))
            {
                ++PIndex;
                PPIndex = Search(Node, ZBNodes, PSerachIndexs);
                if (PPIndex == -1)
                {
                    Hint = "多项！";
                }
                else
                {
                    PSerachIndexs.Add(PPIndex);
                    Hint = CompareQT(ZBNodes[PPIndex], Node);
                }
                // The passed flag follows the same rule as every other row: a blank hint or one
                // starting with 警告 counts as passed.
                DataContext.Rows.Add(new object[] { false, P_INDEX, Index++, string.IsNullOrWhiteSpace(Hint) || Hint.StartsWith("警告"), Hint, "QT", $"{PIndex}:{PPIndex}",
                        Node.SelectSingleNode("项目编码").InnerText, //投标文件详情，下同
                        Node.SelectSingleNode("项目名称").InnerText,
                        Node.SelectSingleNode("单位").InnerText,
                        Node.SelectSingleNode("金额").InnerText,
                        Node.SelectSingleNode("备注").InnerText
                    });
            }
            for (int i = 0; i < ZBNodes.Count; ++i)
            {
                if (!PSerachIndexs.Contains(i))
                {
                    DataContext.Rows.Add(new object[] { false, P_INDEX, Index++, false, "缺项！", "QT", $"{-1}:{i}",
                            ZBNodes[i].SelectSingleNode("项目编码").InnerText,//招标文件详情，下同
                            ZBNodes[i].SelectSingleNode("项目名称").InnerText,
                            ZBNodes[i].SelectSingleNode("单位").InnerText,
                            ZBNodes[i].SelectSingleNode("金额").InnerText,
                            ZBNodes[i].SelectSingleNode("备注").InnerText
                        });
                }
            }
        }
        #endregion

        #region 接口函数（方法）
        /// <summary>
        /// 执行检查并将结果输出至表格
        /// </summary>
        /// <param name="TenderZB">招标文件XML数据</param>
        /// <param name="TenderTB">投标文件XML数据</param>
        /// <param name="AutoCorrectionPara">纠正参数</param>
        /// <returns>检查结果</returns>
        public override bool Check(XmlDocument TenderZB, XmlDocument TenderTB, int AutoCorrectionPara = 0)
        {
            // Each button's Tag is compared as text with the parameter. A parameter of 4 turns on
            // CorrectingJRG only, and 0, 11 or 12 turn on none. The flags keep their values until
            // the next Check.
            CorrectingZLJ = object.Equals(AutoCorrectionPara.ToString(), simpleButton1.Tag);
            CorrectingGCZG = object.Equals(AutoCorrectionPara.ToString(), simpleButton3.Tag);
            CorrectingJRG = object.Equals(AutoCorrectionPara.ToString(), simpleButton4.Tag);
            CorrectingZCB = object.Equals(AutoCorrectionPara.ToString(), simpleButton5.Tag);
            CorrectingQT = object.Equals(AutoCorrectionPara.ToString(), simpleButton6.Tag);

            //强制响应
            string path = "";
            // Parameters 11 and 12 force a response. The first matching section anywhere in the
            // bid document is replaced wholesale before comparing, so that section then matches
            // the tender.
            switch (AutoCorrectionPara)
            {
                case 11:
                    path = @"//暂列金额";
                    break;
                case 12:
                    path = "//专业工程暂估价";
                    break;
            }
            if (!string.IsNullOrWhiteSpace(path))
            {
                XmlNode TB_QD = TenderTB.SelectSingleNode(path);//对投标文件的清单
                XmlNode ZB_QD = TenderZB.SelectSingleNode(path);//对招标文件的清单
                // Nothing is replaced unless the section exists in both documents.
                if (TB_QD != null && ZB_QD != null)
                {
                    // ImportNode makes a deep copy owned by the bid document. XmlDocument does not
                    // accept a node that belongs to another document, and the tender document
                    // itself is left untouched.
                    TB_QD.ParentNode.ReplaceChild(TenderTB.ImportNode(ZB_QD, true), TB_QD);
                }
            }

            // In a correction run, the Compare methods called from here modify TenderTB while the
            // table is built.
            FillDataContext(TenderZB, TenderTB);

            // One view is reused and its RowFilter changed five times. Each tree's data source is
            // taken from CollectPassed while that section's filter is active.
            DataView View = DataContext.DefaultView;
            View.RowFilter = "DataType = 'ZLJ'";
            treeListZLJ.DataSource = CollectPassed(View, 1);
            treeListZLJ.ExpandAll();
            View.RowFilter = "DataType = 'GCZG'";
            treeListGCZG.DataSource = CollectPassed(View, 1);
            treeListGCZG.ExpandAll();

            View.RowFilter = "DataType = 'JRG'";
            treeListJRG.DataSource = CollectPassed(View, 1);
            // The 计日工 tree is expanded only to level 1 rather than fully, unlike the other trees.
            treeListJRG.ExpandToLevel(1);

            View.RowFilter = "DataType = 'ZCB'";
            treeListZCB.DataSource = CollectPassed(View, 1);
            treeListZCB.ExpandAll();
            View.RowFilter = "DataType = 'QT'";
            treeListQT.DataSource = CollectPassed(View, 1);
            treeListQT.ExpandAll();

            // The tab icons are recomputed from each tree's freshly bound data.
            tabNavigationPage1.Image = GetHintImage(treeListZLJ);
            tabNavigationPage3.Image = GetHintImage(treeListGCZG);
            tabNavigationPage4.Image = GetHintImage(treeListJRG);
            tabNavigationPage5.Image = GetHintImage(treeListZCB);
            tabNavigationPage6.Image = GetHintImage(treeListQT);

            // The check succeeds only when the base class counts no errors.
            return GetErrorNumber() == 0;
        }

        /// <summary>
        /// 清空表格数据
        /// </summary>
        public override void Clear()
        {
            // Unbinding the data source before clearing nodes leaves each tree empty rather than
            // bound to stale rows.
            treeListZLJ.DataSource = null;
            treeListZLJ.ClearNodes();
            treeListGCZG.DataSource = null;
            treeListGCZG.ClearNodes();
            treeListZCB.DataSource = null;
            treeListZCB.ClearNodes();
            treeListQT.DataSource = null;
            treeListQT.ClearNodes();
            treeListJRG.DataSource = null;
            treeListJRG.ClearNodes();

            // The icons are refreshed from the now-empty trees, and the first tab is selected
            // again.
            tabNavigationPage1.Image = GetHintImage(treeListZLJ);
            tabNavigationPage3.Image = GetHintImage(treeListGCZG);
            tabNavigationPage4.Image = GetHintImage(treeListJRG);
            tabNavigationPage5.Image = GetHintImage(treeListZCB);
            tabNavigationPage6.Image = GetHintImage(treeListQT);

            tabPane1.SelectedPage = tabNavigationPage1;
        }

        private void TZ_Click(object sender, EventArgs e)
        {
            // Without the HasModule02 flag, an information message is shown and nothing is
            // changed.
            if (!Program.Properties.HasModule02)
            {
                System.Windows.Forms.MessageBox.Show($"未检测到加密锁相关授权，无法执行该功能！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            int Para;
            // The button's Tag gives the parameter: "1", "3", "4", "5" or "6" for one-click
            // correction, and "11" or "12" for forced response. Text that fails to parse leaves 0,
            // which enables no correction.
            int.TryParse((sender as System.Windows.Forms.Control).Tag.ToString(), out Para);

            // The number is handed to CorrectingTender. Within this class, Check is what turns it
            // into the correction flags and the forced-response path.
            CorrectingTender(Para);
        }
        #endregion
    }
}
