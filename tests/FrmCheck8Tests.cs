/*
 * Tests FrmCheck8's fee and total analysis on altered bids, ExpressionEvaluator's number parsing,
 * and how MainForm reports this form's failure.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraTreeList.Nodes;
using Xunit;

namespace TenderInspectionTool.Tests
{
    public class FrmCheck8Tests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test starts with the specification
        /// version set to 1.0.
        /// </summary>
        public FrmCheck8Tests()
        {
            Program.Properties.SetProperty("SpecificationVersion", "1.0");
        }

        /// <summary>
        /// Keys the fee rows by the name in F2; a duplicate name would make ToDictionary throw.
        /// </summary>
        private static Dictionary<string, TreeListNode> Fees(FrmCheck8 form)
        {
            return Tender.Nodes(Tender.TreeList(form, "treeListBKJZ")).ToDictionary(node => node.Value("F2"));
        }

        [Fact]
        public void ThePairPassesAndSelectingAFeeShowsItsDetails()
        {
            using (FrmCheck8 form = new FrmCheck8())
            {
                Assert.True(form.Check(Tender.ZB(), Tender.TB()));
                Dictionary<string, TreeListNode> fees = Fees(form);
                Assert.Equal(new[] { "示例综合楼工程", "附加税额", "安全生产措施费", "暂列金额", "专业工程暂估价", "税金" }, fees.Keys);
                Assert.All(fees.Values, fee => Assert.Equal(fee.Value("F3"), fee.Value("F4")));
                Assert.All(fees.Values, fee => Assert.Equal("", fee.Value("Hint")));

                DataGridView grid = Tender.TreeList(form, "treeListBKJZ").Controls.OfType<DataGridView>().Single();
                // Row 2 is 安全生产措施费. Its detail rows split the fee by profession: 299.36 + 54.65 =
                // 354.01.
                grid.CurrentCell = grid.Rows[2].Cells[0];
                Assert.Equal(new[] { "建筑工程 299.36", "安装工程 54.65" },
                    Tender.Nodes(Tender.TreeList(form, "treeListDetail")).Select(node => node.Value("清单专业") + " " + node.Value("金额")));
            }
        }

        private static void AssertFee(string xpath, string value, string fee, bool passed, string hint)
        {
            XmlDocument tb = Tender.TB();
            tb.Set(xpath, value);
            using (FrmCheck8 form = new FrmCheck8())
            {
                Assert.Equal(passed, form.Check(Tender.ZB(), tb));
                Assert.Equal(hint, Fees(form)[fee].Value("Hint"));
            }
        }

        [Fact]
        public void ASafetyFeeBelowTheComputedOneIsAnErrorAndAboveItAWarning()
        {
            // The fee's detail rows sum to 354.01, between these two values. 350.00 is below it
            // and fails with an error; 360.00 is above it and passes with a warning.
            AssertFee("//费用子目[@名称='安全生产措施费']/@合价", "350.00", "安全生产措施费", false, "错误：安全生产措施费有误差！");
            AssertFee("//费用子目[@名称='安全生产措施费']/@合价", "360.00", "安全生产措施费", true, "警告：安全生产措施费有误差！");
        }

        [Fact]
        public void TheFeeExpressionsReadADecimalPointInEveryCultureAndNegativeOperands()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // de-DE uses a comma as its decimal separator, so reading 1.5 here shows that parsing
            // ignores the culture. The finally block restores the culture for other tests.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal(1.5m, ExpressionEvaluator.Evaluate("1.5", new Dictionary<string, decimal>()));
                Assert.Equal(1.5, ExpressionEvaluator.Evaluate("1.5", new Dictionary<string, double>()));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
            // -1.5 × -2 + -1 = 3 - 1 = 2, with unary minus applied to a variable and to literals.
            Assert.Equal(2m, ExpressionEvaluator.Evaluate("-人工费*-2+-1", new Dictionary<string, decimal>() { { "人工费", 1.5m } }));
        }

        [Fact]
        public void ABidTotalOffByABasisPointFractionIsAWarningFromFourTenthsAndAnErrorFromSixTenths()
        {
            AssertFee("//投标总价", "31175.00", "示例综合楼工程", true, "");
            // 31174.63 is 0.37 below 31175.00 and gives a warning; 31174.30 is 0.70 below and
            // fails.
            AssertFee("//投标总价", "31174.63", "示例综合楼工程", true, "警告：投标报价有误差！");
            AssertFee("//投标总价", "31174.30", "示例综合楼工程", false, "错误：投标报价有误差！");
        }

        [Fact]
        public void AUnitProjectInAPlaceTheConfigurationLacksFailsOnlyThisCheck()
        {
            XmlDocument tb = Tender.TB();
            tb.Set("//单位工程[@编码='0102']/@工程所在地", "海外");
            using (FrmCheck8 form = new FrmCheck8())
            {
                // Placing the unit project in 海外 makes Check throw with this message.
                Assert.Equal("安装工程的附加税额信息获取失败！", Assert.Throws<Exception>(() => form.Check(Tender.ZB(), tb)).Message);
            }

            using (MainForm form = new MainForm())
            {
                // MainForm catches the exception, prefixes the form's text and 失败, and still runs
                // the other checks, as FrmCheck1's location hint shows.
                Assert.Equal("不可竞争费及总价分析失败：安装工程的附加税额信息获取失败！", form.Inspect(Tender.DataFile("招标.xml"), Tender.Save(tb, "投标.xml")).Single());
                Assert.Equal("工程所在地不一致！", Tender.Nodes(Tender.TreeList(form, "treeListXMJG")).Last().Value("Hint"));
            }
        }
    }
}
