/*
 * Loads a tender (招标) and a bid (投标) XML file, validates them against the configured XSD, then
 * runs every check form on the pair, each form shown in its own tab. Inspect returns at the first
 * input, load or schema problem, and it stores the documents and the bid path only when it
 * succeeds. A later correction message names one form, which edits the stored bid; the bid is
 * saved over its file and all checks run again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraBars.Navigation;

namespace TenderInspectionTool
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// The array order is both the tab order and the check order. CorrectTender finds a form
        /// here by Name, so names must be unique.
        /// </summary>
        private readonly CheckForm[] CheckForms = { new FrmCheck1(), new FrmCheck3(), new FrmCheck4(), new FrmCheck5(), new FrmCheck6(), new FrmCheck7(), new FrmCheck8() };
        /// <summary>
        /// These stay null until an Inspect call succeeds, and a failing call leaves them
        /// unchanged. CorrectTender and RunChecks need them set.
        /// </summary>
        private XmlDocument TenderZB;
        private XmlDocument TenderTB;
        private string FileTB;

        public MainForm()
        {
            InitializeComponent();
            this.DataBindings.Add("Text", Program.Properties, "Title");

            foreach (CheckForm form in CheckForms)
            {
                TabNavigationPage page = new TabNavigationPage { Name = form.Name, Caption = form.Text };
                // WinForms refuses to add a top-level form as a child control, so this must come
                // before page.Controls.Add.
                form.TopLevel = false;
                form.FormBorderStyle = FormBorderStyle.None;
                form.Dock = DockStyle.Fill;
                page.Controls.Add(form);
                tabPane1.Pages.AddRange(new NavigationPageBase[] { page });
                form.Show();
            }
        }

        public MainForm(string FileZB, string FileTB) : this()
        {
            textBoxZB.Text = FileZB;
            textBoxTB.Text = FileTB;
            this.Shown += simpleButtonCheck_Click;
        }

        private void simpleButtonFile_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                (sender == simpleButtonZB ? textBoxZB : textBoxTB).Text = openFileDialog1.FileName;
            }
        }

        private void simpleButtonCheck_Click(object sender, EventArgs e)
        {
            foreach (string message in Inspect(textBoxZB.Text, textBoxTB.Text))
            {
                MessageBox.Show(message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 打开招标、投标文件，校验后执行全部检测
        /// </summary>
        /// <returns>需要提示用户的问题，无问题时为空</returns>
        public List<string> Inspect(string FileZB, string FileTB)
        {
            // The tender file is checked before the bid file, and the method returns at the first
            // problem. With both paths blank, only the tender-file prompt comes back.
            foreach (string[] file in new[] { new[] { "招标文件", FileZB }, new[] { "投标文件", FileTB } })
            {
                if (string.IsNullOrWhiteSpace(file[1]))
                    return new List<string> { string.Format("请选择{0}！", file[0]) };
                if (!File.Exists(file[1]))
                    return new List<string> { string.Format("{0}不存在：{1}", file[0], file[1]) };
            }

            XmlDocument DocumentZB = new XmlDocument();
            XmlDocument DocumentTB = new XmlDocument();
            // The ?? stops at the first failure, so the bid is not loaded when the tender fails to
            // load.
            string error = LoadTender(DocumentZB, FileZB) ?? LoadTender(DocumentTB, FileTB);
            if (error == null)
            {
                // This is set before validation so that a schema error message can quote the bid's
                // version.
                Program.Properties.SetProperty("SpecificationVersion", DocumentTB.DocumentElement.GetAttribute("版本号"));
                // The bid is validated first; the tender's validation is skipped when
                // IgnoreCheckZBXSD is set.
                error = Validate(DocumentTB, FileTB) ?? (Properties.Settings.Default.IgnoreCheckZBXSD ? null : Validate(DocumentZB, FileZB));
            }
            if (error != null)
                return new List<string> { error };

            TenderZB = DocumentZB;
            TenderTB = DocumentTB;
            this.FileTB = FileTB;
            return RunChecks();
        }

        protected override void WndProc(ref Message m)
        {
            // WParam carries a BSTR with the form's name, which this window frees, and LParam
            // carries the correction parameter. A zero WParam goes to the base handler.
            if (m.Msg == CheckForm.WM_USER_CorrectingTender && m.WParam != IntPtr.Zero)
            {
                string FormName = Marshal.PtrToStringBSTR(m.WParam);
                Marshal.FreeBSTR(m.WParam);
                foreach (string message in CorrectTender(FormName, m.LParam.ToInt32()))
                {
                    MessageBox.Show(message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        /// <summary>
        /// 由检测窗体按纠错参数纠正投标文件，写回投标文件后重新执行全部检测
        /// </summary>
        internal List<string> CorrectTender(string FormName, int CorrectionParameter)
        {
            // Check with a parameter edits TenderTB in place. Unlike in RunChecks, an exception
            // here is not caught.
            CheckForms.Single(form => form.Name == FormName).Check(TenderZB, TenderTB, CorrectionParameter);
            TenderTB.Save(FileTB);
            return RunChecks();
        }

        private static string LoadTender(XmlDocument Tender, string FileName)
        {
            try
            {
                Tender.Load(FileName);
                return null;
            }
            catch (XmlException ex)
            {
                return string.Format("{0} 不是有效的XML文件：{1}", FileName, ex.Message);
            }
        }

        private static string Validate(XmlDocument Tender, string FileName)
        {
            List<string> errors = new List<string>();
            try
            {
                // A null namespace takes the schema's own target namespace. A missing XSD throws,
                // and the error is reported below.
                Tender.Schemas.Add(null, Program.Properties.FilePath_XSD);
                // With a handler, validation problems are collected instead of thrown.
                Tender.Validate((sender, e) => errors.Add(e.Message));
            }
            catch (Exception ex)
            {
                errors.Add(ex.Message);
            }
            // Only the first five messages are shown; for example, eight schema errors give five
            // lines.
            return errors.Count == 0 ? null : string.Format("{0} 未通过格式校验（版本号 {1}）：\n{2}", FileName, Program.Properties.SpecificationVersion, string.Join("\n", errors.Take(5)));
        }

        private List<string> RunChecks()
        {
            List<string> messages = new List<string>();
            foreach (CheckForm form in CheckForms)
            {
                try
                {
                    form.Clear();
                    form.Check(TenderZB, TenderTB);
                }
                catch (Exception ex)
                {
                    // A failing form is reported and the loop goes on, and that form's caption is
                    // still updated with counts.
                    messages.Add(string.Format("{0}失败：{1}", form.Text, ex.Message));
                }
                ((NavigationPageBase)form.Parent).Caption = string.Format("{0}（错误 {1}，警告 {2}）", form.Text, form.GetErrorNumber(), form.GetWarningNumber());
            }
            // The list holds only failures. Findings appear in the captions and trees, so a bid
            // with errors can still return an empty list.
            return messages;
        }
    }
}
