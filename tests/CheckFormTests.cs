/*
 * Runs single check forms on the sample tender and on a bid with one value changed. Each test
 * asserts that Check returns false, the Hint texts in the form's tree lists, and its error and
 * warning counts. Every test starts from fresh copies of both documents, and each form is disposed
 * through using.
 */
using System.Linq;
using System.Xml;
using DevExpress.XtraEditors;
using Xunit;

namespace TenderInspectionTool.Tests
{
    public class CheckFormTests
    {
        [Fact]
        public void FrmCheck1ReportsAUnitProjectWhoseNameDiffers()
        {
            XmlDocument tb = Tender.TB();
            tb.Set("//单位工程[@编码='0102']/@名称", "给排水工程");

            using (FrmCheck1 form = new FrmCheck1())
            {
                Assert.False(form.Check(Tender.ZB(), tb));
                // The tree shows four nodes, and only the fourth carries the mismatch hint.
                Assert.Equal(new[] { "", "", "", "单位工程名称不一致！" }, Tender.Nodes(Tender.TreeList(form, "treeListXMJG")).Select(node => node.Value("Hint")));
            }
        }

        /// <summary>
        /// Clones item 010401001001 under a new code and removes the original, so the bid has one
        /// extra item and one missing item. Cloning before removal keeps the copy's contents.
        /// </summary>
        private static XmlDocument MissingAndExtraItem()
        {
            XmlDocument tb = Tender.TB();
            XmlNode missing = tb.SelectSingleNode("//清单子目[项目编码='010401001001']");
            XmlNode extra = missing.ParentNode.AppendChild(missing.CloneNode(true));
            extra.SelectSingleNode("项目编码").InnerText = "010401003001";
            missing.ParentNode.RemoveChild(missing);
            return tb;
        }

        [Fact]
        public void FrmCheck3ReportsAMissingAndAnExtraItem()
        {
            using (FrmCheck3 form = new FrmCheck3())
            {
                Assert.False(form.Check(Tender.ZB(), MissingAndExtraItem()));
                // One error comes from the missing item and one from the extra item.
                Assert.Equal(2, form.GetErrorNumber());
                Assert.Equal("多项！", Tender.Hints(form, "treeListFBFX", "FBFX", "项目编码")["010401003001"]);
                Assert.Equal("缺项！", Tender.Hints(form, "treeListFBFX", "FBFX", "项目编码")["010401001001"]);
                Assert.Equal("", Tender.Hints(form, "treeListFBFX", "FBFX", "项目编码")["010101001001"]);
            }
        }

        [Fact]
        public void ProblemFilterLeavesOnlyTheProblemRowsAndTheirParents()
        {
            using (FrmCheck3 form = new FrmCheck3())
            {
                form.Check(Tender.ZB(), MissingAndExtraItem());
                CheckEdit filter = (CheckEdit)form.Controls.Find("checkEdit1", true).Single();

                // Checking the filter hides rows. The only item rows left visible are the two
                // problem items, extra first, while every non-item row stays visible.
                filter.Checked = true;
                var rows = Tender.Nodes(Tender.TreeList(form, "treeListFBFX")).ToList();
                Assert.Equal(new[] { "010401003001", "010401001001" }, rows.Where(node => node.Visible && node.Value("DataType") == "FBFX").Select(node => node.Value("项目编码")));
                Assert.All(rows.Where(node => node.Value("DataType") != "FBFX"), node => Assert.True(node.Visible));

                // Unchecking the filter shows every row again.
                filter.Checked = false;
                Assert.All(Tender.Nodes(Tender.TreeList(form, "treeListFBFX")), node => Assert.True(node.Visible));
            }
        }

        [Fact]
        public void FrmCheck4ReportsAProvisionalSumWhoseAmountDiffers()
        {
            XmlDocument tb = Tender.TB();
            tb.Set("//暂列金额明细[项目编码='2']/暂定金额", "250.00");

            using (FrmCheck4 form = new FrmCheck4())
            {
                Assert.False(form.Check(Tender.ZB(), tb));
                // The hint quotes the tender's amount, 200.00, not the bid's 250.00.
                Assert.Equal("错误：暂定金额不一致[200.00];", Tender.Hints(form, "treeListZLJ", "ZLJ", "F1")["2"]);
                Assert.Equal(1, form.GetErrorNumber());
            }
        }

        [Fact]
        public void FrmCheck6ReportsATotalThatIsNotThePriceTimesTheQuantity()
        {
            XmlDocument tb = Tender.TB();
            tb.Set("//清单子目[项目编码='010101001001']/综合合价", "1160.00");

            using (FrmCheck6 form = new FrmCheck6())
            {
                Assert.False(form.Check(Tender.ZB(), tb));
                // 11.50 × 100 = 1150.00, so the altered 1160.00 is wrong and the hint quotes the
                // expected product. The untouched item has no hint.
                Assert.Equal("错误：综合合价计算错误[11.50*100=1150.00];", Tender.Hints(form, "treeListFBFX", "FBFX", "F1")["010101001001"]);
                Assert.Equal("", Tender.Hints(form, "treeListFBFX", "FBFX", "F1")["010401001001"]);
            }

            tb = Tender.TB();
            tb.Set("//费用汇总/措施清单合计/其中安全生产措施费", "360.00");
            using (FrmCheck6 form = new FrmCheck6())
            {
                Assert.False(form.Check(Tender.ZB(), tb));
                // The hint quotes the expected total, 354.01, against the altered 360.00.
                Assert.Equal("错误：金额合计错误[354.01];", Tender.Nodes(Tender.TreeList(form, "treeListFYHZ")).Single(node => node.Value("F2") == "其中安全生产措施费").Value("Hint"));
            }
        }

        [Fact]
        public void FrmCheck7ReportsZeroAndNegativePrices()
        {
            XmlDocument tb = Tender.TB();
            // These give a zero price, a negative price, and a zero price with zero quantity. The
            // first two are errors and the last is only a warning, for two errors and one warning
            // in all.
            tb.Set("//清单子目[项目编码='010101001001']/综合单价", "0");
            tb.Set("//清单子目[项目编码='010401001001']/综合单价", "-403.00");
            tb.Set("//清单子目[项目编码='030404017001']/综合单价", "0");
            tb.Set("//清单子目[项目编码='030404017001']/工程数量", "0");

            using (FrmCheck7 form = new FrmCheck7())
            {
                Assert.False(form.Check(Tender.ZB(), tb));
                var hints = Tender.Hints(form, "treeListFBFX", "FBFX", "项目编码");
                Assert.Equal("错误：报价为零！", hints["010101001001"]);
                Assert.Equal("错误：报价为负值！", hints["010401001001"]);
                Assert.Equal("警告：报价为零！", hints["030404017001"]);
                Assert.Equal(2, form.GetErrorNumber());
                Assert.Equal(1, form.GetWarningNumber());
            }
        }
    }
}
