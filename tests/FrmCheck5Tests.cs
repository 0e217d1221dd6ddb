/*
 * Runs FrmCheck5 on the sample pair and on bids whose reviewed materials (评审材料子目) are changed.
 * Each test reads the hint of each material row by name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Xunit;

namespace TenderInspectionTool.Tests
{
    public class FrmCheck5Tests
    {
        /// <summary>
        /// Each tuple sets one attribute of the material with that code. Hints come from
        /// treeListPSCL, keyed by the F2 column, which the tests index by material name.
        /// </summary>
        private static Dictionary<string, string> ReviewedMaterials(XmlDocument tb, params (string code, string attribute, string value)[] changes)
        {
            foreach (var (code, attribute, value) in changes)
                tb.Set($"//评审材料子目[@编码='{code}']/@{attribute}", value);
            using (FrmCheck5 form = new FrmCheck5())
            {
                form.Check(Tender.ZB(), tb);
                return Tender.Hints(form, "treeListPSCL", "PSCL", "F2");
            }
        }

        [Fact]
        public void ThePairPassesAndFillsEveryPage()
        {
            using (FrmCheck5 form = new FrmCheck5())
            {
                Assert.True(form.Check(Tender.ZB(), Tender.TB()));
                Assert.Equal(0, form.GetWarningNumber());
                // The sample pair gives three reviewed materials and one row in each of the other
                // material trees.
                Assert.Equal(new[] { 3, 1, 1, 1, 1 }, new[] { "treeListPSCL", "treeListZGCL", "treeListFBCL", "treeListCBCL", "treeListZYCL" }.Select(name => Tender.Nodes(Tender.TreeList(form, name)).Count()));
                Assert.Equal("2.38", Tender.Nodes(Tender.TreeList(form, "treeListPSCL")).First().Value("F13"));
            }
        }

        [Fact]
        public void AMarketPriceBeyondTheLimitOfItsSubcategoryIsOutOfRange()
        {
            Dictionary<string, string> hints = ReviewedMaterials(Tender.TB(), ("C001", "市场单价", "4578.00"), ("C002", "市场单价", "490.50"), ("C003", "市场单价", "595.00"));
            // Error hints end with two spaces, and the comparisons match them exactly.
            Assert.Equal("错误：价格超范围;  ", hints["钢筋"]);
            Assert.Equal("", hints["水泥"]);
            Assert.Equal("错误：价格超范围;  ", hints["商品混凝土"]);
        }

        [Fact]
        public void AQuantityChangeAboveTenPerMilleIsAnErrorAndFromFiveAWarning()
        {
            Dictionary<string, string> hints = ReviewedMaterials(Tender.TB(), ("C001", "数量", "1.2132"), ("C002", "数量", "3.521"), ("C003", "数量", "20.08"));
            Assert.Equal("错误：数量超范围;  ", hints["钢筋"]);
            // A warning hint has no trailing spaces, unlike an error hint.
            Assert.Equal("警告：数量超范围;", hints["水泥"]);
            Assert.Equal("", hints["商品混凝土"]);
        }

        [Fact]
        public void AMaterialOnlyInTheBidIsExtraAndOneOnlyInTheTenderIsMissing()
        {
            // Renaming C003 in the bid yields an extra row under the new name and a missing row
            // under the old one.
            Dictionary<string, string> hints = ReviewedMaterials(Tender.TB(), ("C003", "名称", "混凝土"));
            Assert.Equal("多项！", hints["混凝土"]);
            Assert.Equal("缺项！", hints["商品混凝土"]);
        }
    }
}
