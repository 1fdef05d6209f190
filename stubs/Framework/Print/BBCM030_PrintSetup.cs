// Stand-in for the print setup of the sibling screen BBCM030 (see README), used by BBCM020 to print, fax and
// e-mail issue statements (거래명세서) and to export them to Excel. Nothing is printed or sent: each job writes one
// UTF-8 file in the output folder (BBCM020_OutputDir, else "output" under the temp folder):
//   print-<time>.txt  the checked issues with their header and lines, as the printer would get them;
//   email-<time>.txt  the mails that would go out, one per customer (to its address), with the statements as content;
//   excel-<time>.xlsx the condition items and grid rows of an Excel export (a workbook written with MiniExcel).
// The settings of the print setup dialog (printer, form, copies, mail sender and subject) are kept in
// print-setup.txt in the output folder.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.OneControls.FlexGrids;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM030_PrintSetup
    {
        private readonly I_PrintHelper m_printHelper;
        private readonly Selneza.Asp.Pages.Common.ExcelPrintHelper m_excelHelper;
        private readonly bool m_fromIssuePage;
        private object[] m_lastParams;

        /// <param name="helper">the page's print helper, whose callbacks this setup raises</param>
        /// <param name="p1">true when the page is an issue page (the stand-in prints issues either way)</param>
        /// <param name="excel">the page's Excel helper (exports started from the setup dialog)</param>
        public BBCM030_PrintSetup(I_PrintHelper helper, bool p1, Selneza.Asp.Pages.Common.ExcelPrintHelper excel)
        {
            m_printHelper = helper ?? new I_PrintHelper();
            m_fromIssuePage = p1;
            m_excelHelper = excel;
        }

        /// <summary>Line filter of the next print, e.g. "(3,7)": only these ISU_SQ are printed; empty prints all.</summary>
        public string ISU_SQ { get; set; }

        /// <summary>Path of the last file written by a job of this setup (print, e-mail or Excel).</summary>
        internal string LastFile { get; private set; }

        #region print

        /// <summary>
        /// Prints the issues checked in the page's header grid: raises the page's OnPrintDialogEventProc (the
        /// print dialog is filled from the settings), then OnPrintEventProc with PrintSelect (the page hands its
        /// parameters to OnPreparePrintHelper, which reads the issues), then writes print-&lt;time&gt;.txt and
        /// counts one print of each issue.
        /// </summary>
        public void OnToolBarPrintHelper(int tab)
        {
            PrintDialogArgs dialog = new PrintDialogArgs();
            if (!m_printHelper.RaisePrintDialog(this, dialog))
                OnPrintDialogEventProcHelper(this, dialog);
            if (!dialog.Ready) return;

            PrintArgs args = new PrintArgs { Action = PrintActionEnum.PrintSelect, TabIndex = tab, Dialog = dialog };
            bool? prepared = m_printHelper.RaisePrint(this, args);
            if (prepared == null) prepared = OnPreparePrintHelper(args);
            if (prepared != true) return;   // the page reported its own error, or there was nothing to read from

            if (args.Documents == null || args.Documents.Count == 0)
            {
                IGlobal.IMFrame.ShowMsg("인쇄할 저장된 출고가 없습니다. (No saved issue is checked.)");
                return;
            }
            LastFile = WritePrint(args);
            // the print module counts each printed issue (출력횟수)
            foreach (IssueDocument doc in args.Documents)
                IGlobal.IMFrame.Invoke("USP_COMMON_BPM_PRINT_COUNT", PrintOutput.Param(args.Parameters, 0), PrintOutput.Param(args.Parameters, 1), doc.IssueNo);
        }

        /// <summary>Fills the print dialog in from the saved settings (printer, form, copies).</summary>
        public void OnPrintDialogEventProcHelper(object sender, PrintDialogArgs args)
        {
            if (args == null) return;
            PrintSettings s = PrintSettings.Load();
            args.PrinterName = s.Printer;
            args.FormName = s.Form;
            args.Copies = s.Copies;
            args.Ready = true;
        }

        /// <summary>
        /// Reads what to print from the page's parameters: p = {language, company, header grid, division, from, to}.
        /// The checked header rows with an issue number are printed, with their lines read from the database
        /// unless the form is the issue list. True when the parameters held a header grid.
        /// </summary>
        public bool OnPreparePrintHelper(PrintArgs args, object[] p)
        {
            m_lastParams = p;
            return Prepare(args, p);
        }

        /// <summary>The same with the parameters of the last print (false when there was none).</summary>
        public bool OnPreparePrintHelper(PrintArgs args)
        {
            return Prepare(args, m_lastParams);
        }

        private bool Prepare(PrintArgs args, object[] p)
        {
            if (args == null || p == null || p.Length < 3) return false;
            FlexGrid flex = p[2] as FlexGrid;
            if (flex == null) return false;
            if (args.Dialog == null)
            {
                args.Dialog = new PrintDialogArgs();
                OnPrintDialogEventProcHelper(this, args.Dialog);
            }
            bool withLines = args.Dialog.FormName != PrintSettings.FormList;
            args.Parameters = p;
            args.Documents = IssueDocument.FromCheckedRows(flex, PrintOutput.Param(p, 0), PrintOutput.Param(p, 1), ISU_SQ, withLines);
            return true;
        }

        private string WritePrint(PrintArgs args)
        {
            PrintDialogArgs d = args.Dialog;
            object[] p = args.Parameters;
            bool withLines = d.FormName != PrintSettings.FormList;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("# Issue print (stand-in: written instead of printed)");
            sb.AppendLine("printed at: " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            sb.AppendLine("printer: " + d.PrinterName + "; form: " + d.FormName + "; copies: " + d.Copies);
            sb.AppendLine("language: " + PrintOutput.Param(p, 0) + "; company: " + PrintOutput.Param(p, 1) + "; tab: " + args.TabIndex);
            sb.AppendLine("division: " + PrintOutput.Param(p, 3) + "; issue date: " + PrintOutput.Param(p, 4) + " ~ " + PrintOutput.Param(p, 5));
            if (!string.IsNullOrEmpty(ISU_SQ)) sb.AppendLine("lines (ISU_SQ): " + ISU_SQ);
            sb.AppendLine("issues: " + args.Documents.Count);

            if (withLines)
            {
                int n = 0;
                foreach (IssueDocument doc in args.Documents)
                {
                    n++;
                    sb.AppendLine();
                    sb.AppendLine(string.Format("=== issue {0}/{1}: {2}; customer {3} {4}; date {5}",
                        n, args.Documents.Count, doc.IssueNo, doc.CustomerCode, doc.CustomerName, doc.IssueDate));
                    doc.AppendTo(sb, true);
                }
            }
            else
            {
                // the issue list: one table of the checked header rows
                sb.AppendLine();
                List<GridColumn> cols = args.Documents[0].HeaderColumns;
                List<string> captions = new List<string>();
                foreach (GridColumn c in cols) captions.Add(c.Caption);
                sb.AppendLine(PrintOutput.Tsv(captions));
                foreach (IssueDocument doc in args.Documents)
                {
                    List<string> values = new List<string>();
                    foreach (GridColumn c in cols) values.Add(IssueDocument.Get(doc.Header, c.Name));
                    sb.AppendLine(PrintOutput.Tsv(values));
                }
            }
            return PrintOutput.WriteNew("print", ".txt", sb.ToString());
        }

        #endregion

        #region fax and e-mail

        /// <summary>
        /// The statements of the checked issues for a fax: a dictionary ISU_NB → statement text (header and
        /// lines), handed to HelpDlgFaxSms as the documents to send. p as for printing; b is not used.
        /// </summary>
        public object GetFaxFiles(FlexGrid flex, object[] p, bool b)
        {
            Dictionary<string, string> files = new Dictionary<string, string>();
            foreach (IssueDocument doc in IssueDocument.FromCheckedRows(flex, PrintOutput.Param(p, 0), PrintOutput.Param(p, 1), ISU_SQ, true))
                files[doc.IssueNo] = doc.ToText(true);
            return files;
        }

        /// <summary>
        /// Sends the statements of the checked issues by e-mail: one mail per customer, to the address of the
        /// customer master, with its statements as content, written to email-&lt;time&gt;.txt. p as for printing; b is not used.
        /// </summary>
        public void EmailSend(FlexGrid flex, object[] p, bool b)
        {
            List<IssueDocument> docs = IssueDocument.FromCheckedRows(flex, PrintOutput.Param(p, 0), PrintOutput.Param(p, 1), ISU_SQ, true);
            if (docs.Count == 0)
            {
                IGlobal.IMFrame.ShowMsg("E-MAIL로 보낼 저장된 출고를 선택하십시오. (Check a saved issue to e-mail.)");
                return;
            }
            PrintSettings s = PrintSettings.Load();

            List<string> customers = new List<string>();
            foreach (IssueDocument doc in docs)
                if (!customers.Contains(doc.CustomerCode)) customers.Add(doc.CustomerCode);

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("# E-mail (stand-in: written instead of sent)");
            sb.AppendLine("sent at: " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            sb.AppendLine("from: " + s.MailFrom);
            sb.AppendLine("language: " + PrintOutput.Param(p, 0) + "; company: " + PrintOutput.Param(p, 1));
            sb.AppendLine("mails: " + customers.Count + "; issues: " + docs.Count);
            foreach (string customer in customers)
            {
                List<IssueDocument> mine = docs.FindAll(d => d.CustomerCode == customer);
                List<string> numbers = mine.ConvertAll(d => d.IssueNo);
                sb.AppendLine();
                string address = CustomerContact.Of(customer, CustomerContact.Mail);
                sb.AppendLine("=== to: " + customer + " " + mine[0].CustomerName + " <" + (address.Length == 0 ? "no address" : address) + ">");
                sb.AppendLine("subject: " + s.MailSubject + " " + string.Join(", ", numbers.ToArray()));
                foreach (IssueDocument doc in mine)
                {
                    sb.AppendLine("--- " + doc.IssueNo + " (" + doc.IssueDate + ")");
                    doc.AppendTo(sb, true);
                }
            }
            LastFile = PrintOutput.WriteNew("email", ".txt", sb.ToString());
        }

        #endregion

        #region Excel

        /// <summary>
        /// Writes the Excel export the page filled in (condition items and tables) as excel-&lt;time&gt;.xlsx, with
        /// the page's parameters p = {language, company, header grid, division, from, to} as its heading.
        /// </summary>
        public void ExcelPrintHelper(ExcelPrintEventArgs e, object[] p)
        {
            if (e == null || e.PrintInfo == null) return;
            List<KeyValuePair<string, string>> context = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("language", PrintOutput.Param(p, 0)),
                new KeyValuePair<string, string>("company", PrintOutput.Param(p, 1)),
                new KeyValuePair<string, string>("division", PrintOutput.Param(p, 3)),
                new KeyValuePair<string, string>("issue date", PrintOutput.Param(p, 4) + " ~ " + PrintOutput.Param(p, 5))
            };
            LastFile = e.PrintInfo.WriteXlsx(PrintOutput.Text(e.ExcelSetName), context);
        }

        #endregion

        #region setup dialog

        /// <summary>The print/e-mail setup dialog: printer, form, copies, mail sender and subject; Excel export.</summary>
        public void ShowDialog()
        {
            using (PrintSetupForm form = new PrintSetupForm(PrintSettings.Load(), this))
            {
                form.ShowDialog();
            }
        }

        /// <summary>Runs the Excel export of every set name bound to the page's Excel helper; answers the files.</summary>
        internal List<string> ExportExcel()
        {
            List<string> files = new List<string>();
            if (m_excelHelper == null) return files;
            foreach (string name in m_excelHelper.SetNames)
            {
                string file = m_excelHelper.Export(name);
                if (file != null) { files.Add(file); LastFile = file; }
            }
            return files;
        }

        #endregion
    }

    /// <summary>The settings of the print setup, kept as key=value lines in print-setup.txt in the output folder.</summary>
    internal sealed class PrintSettings
    {
        public const string FileName = "print-setup.txt";
        public const string NoPrinter = "(file)";
        public const string FormStatement = "거래명세서";
        public const string FormList = "출고목록";

        public string Printer = NoPrinter;
        public string Form = FormStatement;
        public int Copies = 1;
        public string MailFrom = string.Empty;
        public string MailSubject = FormStatement;

        public static string FilePath { get { return Path.Combine(PrintOutput.Folder, FileName); } }

        public static PrintSettings Load()
        {
            PrintSettings s = new PrintSettings();
            string path = FilePath;
            if (!File.Exists(path)) return s;
            foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
            {
                int eq = line.IndexOf('=');
                if (eq <= 0) continue;
                string key = line.Substring(0, eq).Trim(), value = line.Substring(eq + 1).Trim();
                switch (key)
                {
                    case "Printer": if (value.Length > 0) s.Printer = value; break;
                    case "Form": if (value == FormStatement || value == FormList) s.Form = value; break;
                    case "Copies":
                        int n;
                        if (int.TryParse(value, out n) && n >= 1 && n <= 99) s.Copies = n;
                        break;
                    case "MailFrom": s.MailFrom = value; break;
                    case "MailSubject": s.MailSubject = value; break;
                }
            }
            return s;
        }

        public void Save()
        {
            string text = "Printer=" + Printer + Environment.NewLine
                        + "Form=" + Form + Environment.NewLine
                        + "Copies=" + Copies.ToString(CultureInfo.InvariantCulture) + Environment.NewLine
                        + "MailFrom=" + MailFrom + Environment.NewLine
                        + "MailSubject=" + MailSubject + Environment.NewLine;
            File.WriteAllText(FilePath, text, new UTF8Encoding(true));
        }
    }

    /// <summary>The modal setup dialog of BBCM030_PrintSetup.ShowDialog.</summary>
    internal sealed class PrintSetupForm : Form
    {
        private readonly PrintSettings m_settings;
        private readonly BBCM030_PrintSetup m_setup;
        private readonly ComboBox m_printer = new ComboBox { DropDownStyle = ComboBoxStyle.DropDown, Width = 260 };
        private readonly ComboBox m_form = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 260 };
        private readonly NumericUpDown m_copies = new NumericUpDown { Minimum = 1, Maximum = 99, Width = 80 };
        private readonly TextBox m_mailFrom = new TextBox { Width = 260 };
        private readonly TextBox m_mailSubject = new TextBox { Width = 260 };
        private readonly Label m_status = new Label { AutoSize = false, Width = 400, Height = 36 };

        public PrintSetupForm(PrintSettings settings, BBCM030_PrintSetup setup)
        {
            m_settings = settings;
            m_setup = setup;
            Text = "인쇄/E-MAIL 설정";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(420, 260);

            m_printer.Items.Add(PrintSettings.NoPrinter);
            try
            {
                foreach (string name in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                    m_printer.Items.Add(name);
            }
            catch (Exception)
            {
                // no printing system on this machine: the file is the only printer
            }
            m_printer.Text = settings.Printer;
            m_form.Items.Add(PrintSettings.FormStatement);
            m_form.Items.Add(PrintSettings.FormList);
            m_form.SelectedItem = settings.Form;
            m_copies.Value = settings.Copies;
            m_mailFrom.Text = settings.MailFrom;
            m_mailSubject.Text = settings.MailSubject;

            int y = 12;
            AddRow("프린터 (printer)", m_printer, ref y);
            AddRow("양식 (form)", m_form, ref y);
            AddRow("매수 (copies)", m_copies, ref y);
            AddRow("보내는 사람 (mail from)", m_mailFrom, ref y);
            AddRow("메일 제목 (subject)", m_mailSubject, ref y);
            m_status.Location = new Point(12, y);
            m_status.Text = "output: " + PrintOutput.Folder;
            Controls.Add(m_status);

            Button excel = new Button { Text = "Excel", Location = new Point(12, 222), Width = 90, Name = "btnExcel" };
            Button ok = new Button { Text = "확인", Location = new Point(226, 222), Width = 85, Name = "btnOK", DialogResult = DialogResult.OK };
            Button cancel = new Button { Text = "취소", Location = new Point(320, 222), Width = 85, Name = "btnCancel", DialogResult = DialogResult.Cancel };
            excel.Click += Excel_Click;
            ok.Click += Ok_Click;
            Controls.Add(excel);
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        private void AddRow(string label, Control input, ref int y)
        {
            Controls.Add(new Label { Text = label, Location = new Point(12, y + 3), Width = 135 });
            input.Location = new Point(150, y);
            Controls.Add(input);
            y += 32;
        }

        private void Ok_Click(object sender, EventArgs e)
        {
            m_settings.Printer = string.IsNullOrWhiteSpace(m_printer.Text) ? PrintSettings.NoPrinter : m_printer.Text.Trim();
            m_settings.Form = m_form.SelectedItem as string ?? PrintSettings.FormStatement;
            m_settings.Copies = (int)m_copies.Value;
            m_settings.MailFrom = m_mailFrom.Text.Trim();
            m_settings.MailSubject = m_mailSubject.Text.Trim();
            m_settings.Save();
        }

        private void Excel_Click(object sender, EventArgs e)
        {
            try
            {
                List<string> files = m_setup.ExportExcel();
                m_status.Text = files.Count == 0 ? "Excel: no grid is bound for export." : "Excel: " + string.Join(", ", files.ToArray());
            }
            catch (Exception ex)
            {
                m_status.Text = "Excel: " + ex.Message;
            }
        }
    }
}
