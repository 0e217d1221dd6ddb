/*
 * Each test alters a bid and runs one form's Check with a correction parameter, then asserts what
 * the bid holds afterwards. The last two go through a MainForm subclass, so the correction message
 * reaches WndProc as the main window would receive it.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraBars.Navigation;
using Xunit;

namespace TenderInspectionTool.Tests
{
    /// <summary>一键纠错 and 强制响应, as the main window runs them for a form's correction message (behind the dongle).</summary>
    public class CorrectionTests
    {
        private const string Item = "//清单子目[项目编码='010101001001']";

        [Fact]
        public void FrmCheck3CorrectsTheNameButNotTheQuantityAndItsButtonsStayHiddenWithoutTheDongle()
        {
            XmlDocument tb = Tender.TB();
            tb.Set(Item + "/项目名称", "场地平整");
            tb.Set(Item + "/工程数量", "90");
            using (FrmCheck3 form = new FrmCheck3())
            {
                // Parameter 1 restores the tender's item name but leaves the quantity. The
                // quantity is still reported with the tender's 100, so Check stays false.
                Assert.False(form.Check(Tender.ZB(), tb, 1));
                Assert.Equal("平整场地", tb.SelectSingleNode(Item + "/项目名称").InnerText);
                Assert.Equal("错误：工程数量不一致[100];", Tender.Hints(form, "treeListFBFX", "FBFX", "项目编码")["010101001001"]);

                // The form is shown and its messages pumped before simpleButton1's visibility is
                // read.
                form.Show();
                Application.DoEvents();
                Assert.False(form.Controls.Find("simpleButton1", true).Single().Visible);
            }
        }

        [Fact]
        public void FrmCheck4ForcedResponseMakesTheProvisionalSumsThoseOfTheTender()
        {
            XmlDocument tb = Tender.TB();
            tb.Set("//暂列金额明细[项目编码='2']/暂定金额", "250.00");
            tb.Set("//暂列金额/@金额", "750.00");
            using (FrmCheck4 form = new FrmCheck4())
            {
                // Parameter 11 replaces the bid's whole provisional-sum section with the tender's.
                // This undoes both the 250.00 line and the 750.00 total, so Check passes.
                Assert.True(form.Check(Tender.ZB(), tb, 11));
                Assert.Equal(Tender.ZB().SelectSingleNode("//暂列金额").OuterXml, tb.SelectSingleNode("//暂列金额").OuterXml);
            }
        }

        [Fact]
        public void FrmCheck5ForcedResponseTakesTheContractorMaterialsAndTheirBasePrices()
        {
            XmlDocument tb = Tender.TB();
            const string Material = "//承包人主要材料造价信息差额调整法子目[@材料编码='C001']";
            tb.Set(Material + "/@数量", "1.5");
            using (FrmCheck5 form = new FrmCheck5())
            {
                // Parameter 41 resets the quantity to 1.2 and sets the bid unit price to 4200.00.
                Assert.True(form.Check(Tender.ZB(), tb, 41));
                Assert.Equal("1.2", tb.SelectSingleNode(Material + "/@数量").Value);
                Assert.Equal("4200.00", tb.SelectSingleNode(Material + "/@投标单价").Value);
            }
        }

        /// <summary>
        /// Exposes the protected WndProc so a test can deliver a message directly.
        /// </summary>
        private class Window : MainForm
        {
            public void Receive(Message m)
            {
                WndProc(ref m);
            }
        }

        [Fact]
        public void MonosMouseEnterUnderTheSameNumberIsNoCorrection()
        {
            using (Window form = new Window())
            {
                bool entered = false;
                form.MouseEnter += (sender, e) => entered = true;
                // With a zero WParam the message falls through to the base handler. The assertion
                // requires that handler to raise MouseEnter for this number.
                form.Receive(Message.Create(form.Handle, CheckForm.WM_USER_CorrectingTender, IntPtr.Zero, IntPtr.Zero));
                Assert.True(entered);
                // No correction ran, so a later Inspect on the sample pair still reports nothing.
                Assert.Empty(form.Inspect(Tender.DataFile("招标.xml"), Tender.DataFile("投标.xml")));
            }
        }

        [Fact]
        public void TheMainWindowWritesTheCorrectedBidBackAndChecksAgain()
        {
            XmlDocument tb = Tender.TB();
            tb.Set(Item + "/项目名称", "场地平整");
            string file = Tender.Save(tb, "投标.xml");
            using (Window form = new Window())
            {
                form.Inspect(Tender.DataFile("招标.xml"), file);
                TabPage page = ((TabPane)form.Controls["tabPane1"]).TabPages["FrmCheck3"];
                Assert.Equal("清单符合性检查（错误 1，警告 0）", page.Text);

                // The BSTR is allocated here and freed by WndProc, and LParam 1 is the correction
                // parameter. The name is fixed and saved to the file, and the caption is
                // recomputed to zero errors.
                form.Receive(Message.Create(form.Handle, CheckForm.WM_USER_CorrectingTender, Marshal.StringToBSTR("FrmCheck3"), new IntPtr(1)));
                XmlDocument saved = new XmlDocument();
                saved.Load(file);
                Assert.Equal("平整场地", saved.SelectSingleNode(Item + "/项目名称").InnerText);
                Assert.Equal("清单符合性检查（错误 0，警告 0）", page.Text);
            }
        }
    }
}
