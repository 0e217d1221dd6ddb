/*
 * Drives MainForm.Inspect with the sample files, altered bids and schema-invalid files. The tests
 * check the returned messages and the tab captions with their counts, and also the startup dialog.
 */
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraBars.Navigation;
using Xunit;

namespace TenderInspectionTool.Tests
{
    public class MainFormTests
    {
        private static string[] Captions(MainForm form)
        {
            return ((TabPane)form.Controls["tabPane1"]).TabPages.Cast<TabPage>().Select(page => page.Text).ToArray();
        }

        /// <summary>
        /// Appends an element the schema rejects to the root, saves the document and returns its
        /// path.
        /// </summary>
        private static string Invalid(XmlDocument document, string name)
        {
            document.DocumentElement.AppendChild(document.CreateElement("未知元素"));
            return Tender.Save(document, name);
        }

        [Fact]
        public void OpeningThePairRunsEveryCheckAndShowsItsCounts()
        {
            using (MainForm form = new MainForm())
            {
                Assert.Empty(form.Inspect(Tender.DataFile("招标.xml"), Tender.DataFile("投标.xml")));
                // Captions follow the CheckForms order, each with its counts.
                Assert.Equal(new[] { "项目结构检查", "清单符合性检查", "其他项目符合性检查", "材料符合性检查", "算数错误检查", "零负报价检查", "不可竞争费及总价分析" }.Select(text => text + "（错误 0，警告 0）"), Captions(form));

                XmlDocument tb = Tender.TB();
                tb.Set("//清单子目[项目编码='010101001001']/综合单价", "0");
                // A zero price is a finding, not a failure, so the list stays empty and only the
                // zero/negative-price caption counts it.
                Assert.Empty(form.Inspect(Tender.DataFile("招标.xml"), Tender.Save(tb, "投标.xml")));
                Assert.Equal("零负报价检查（错误 1，警告 0）", Captions(form)[5]);
            }
        }

        [Fact]
        public void ATenderFileThatFailsTheSchemaRunsNoCheck()
        {
            using (MainForm form = new MainForm())
            {
                string file = Invalid(Tender.TB(), "投标.xml");
                string message = form.Inspect(Tender.DataFile("招标.xml"), file).Single();
                Assert.Contains(file, message);
                Assert.Contains("未知元素", message);
                // No check ran, so the tree is empty and the caption has no counts.
                Assert.Empty(Tender.Nodes(Tender.TreeList(form, "treeListXMJG")));
                Assert.Equal("项目结构检查", Captions(form)[0]);
                Assert.Contains("请选择投标文件", form.Inspect(Tender.DataFile("招标.xml"), "").Single());
            }
        }

        [Fact]
        public void AnInvalidBidInvitationRunsTheChecksOnlyWhenIgnoreCheckZBXSD()
        {
            string file = Invalid(Tender.ZB(), "招标.xml");
            using (MainForm form = new MainForm())
            {
                Assert.Contains(file, form.Inspect(file, Tender.DataFile("投标.xml")).Single());
                try
                {
                    // Settings.Default is shared, so the flag is reset in the finally block.
                    Properties.Settings.Default["IgnoreCheckZBXSD"] = true;
                    Assert.Empty(form.Inspect(file, Tender.DataFile("投标.xml")));
                    // Checks ran on the unvalidated tender and filled the structure tree.
                    Assert.NotEmpty(Tender.Nodes(Tender.TreeList(form, "treeListXMJG")));
                }
                finally
                {
                    Properties.Settings.Default["IgnoreCheckZBXSD"] = false;
                }
            }
        }

        [Fact]
        public void StartupDialogShowsTheEditionAndEntersWithYes()
        {
            using (FrmStartup form = new FrmStartup())
            {
                Assert.Equal(Program.Properties.Title, form.Text);
                // The form is shown first, because PerformClick only clicks a button that can be
                // selected, which needs it to be visible.
                form.Show();
                ((Button)form.Controls.Find("simpleButtonEnter", true).Single()).PerformClick();
                Assert.Equal(DialogResult.Yes, form.DialogResult);
            }
        }
    }
}
