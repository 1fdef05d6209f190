// Stand-in for the missing ERP framework (see README): the fax (one-shot) send dialog. It lists the rows the
// page hands over (customer, date, document number) with a fax number (the customer's fax number from the
// customer master, editable), the statement attached to each, and a cover message; Send writes
// fax-<time>.txt in the output folder (recipients, message and the attached statements) instead of sending.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Selneza.Asp.Pages.Common;

namespace Selneza.Asp.Windows.FaxSms
{
    public partial class HelpDlgFaxSms : Form
    {
        /// <summary>What the code column of the rows holds: CodeFlex = customer codes of a FlexGrid's rows, whose fax
        /// numbers come from the customer master.</summary>
        public enum eCodeType { CodeFlex }

        private readonly RecipientDialogLayout m_layout;
        private readonly Dictionary<string, string> m_documents = new Dictionary<string, string>();
        private string m_dateCaption = "일자";
        private string m_keyColumn = "";

        public HelpDlgFaxSms()
        {
            m_layout = new RecipientDialogLayout(this, "FAX 원샷 전송", "표지 메시지 (cover message)");
            m_layout.AddColumn("TR_CD", "거래처", false);
            m_layout.AddColumn("TR_NM", "거래처명", false);
            m_layout.AddColumn("DATE", m_dateCaption, false);
            m_layout.AddColumn("KEY", "번호", false);
            m_layout.AddColumn("FAX", "FAX 번호", true);
            m_layout.AddColumn("DOC", "첨부", false);
            m_layout.Send.Click += Send_Click;
        }

        /// <summary>Path of the file written by the last Send.</summary>
        internal string LastFile { get; private set; }

        /// <summary>
        /// The recipients: one per row of rows. customerColumn names the code (of codeType) whose fax number is
        /// looked up, dateColumn/dateCaption
        /// the date shown, keyColumn the document number (e.g. ISU_NB) whose document in documents (a
        /// dictionary number → text, as BBCM030_PrintSetup.GetFaxFiles answers) is attached.
        /// </summary>
        public void AddInitialData(object codeType, string customerColumn, string dateColumn, string dateCaption, DataTable rows, string keyColumn, object documents)
        {
            if (!string.IsNullOrEmpty(dateCaption))
                m_layout.Grid.Columns["DATE"].HeaderText = m_dateCaption = dateCaption;
            m_keyColumn = keyColumn ?? "";
            if (m_keyColumn.Length > 0) m_layout.Grid.Columns["KEY"].HeaderText = m_keyColumn;

            IDictionary docs = documents as IDictionary;
            if (docs != null)
                foreach (DictionaryEntry de in docs)
                    if (de.Key != null) m_documents[Convert.ToString(de.Key)] = Convert.ToString(de.Value);

            if (rows == null) return;
            Dictionary<string, string> numbers = new Dictionary<string, string>();
            foreach (DataRow r in rows.Rows)
            {
                if (r.RowState == DataRowState.Deleted) continue;
                string code = IssueDocument.Get(r, customerColumn);
                string name = IssueDocument.Get(r, "ATTR_NM");
                if (name.Length == 0) name = IssueDocument.Get(r, "TR_NM");
                string key = IssueDocument.Get(r, m_keyColumn);
                string fax;
                if (!numbers.TryGetValue(code, out fax)) numbers[code] = fax = FaxOf(codeType, code);
                m_layout.Grid.Rows.Add(true, code, name, IssueDocument.Get(r, dateColumn), key, fax, m_documents.ContainsKey(key) ? "O" : "-");
            }
            m_layout.Status.Text = "recipients: " + m_layout.Grid.Rows.Count + "; documents: " + m_documents.Count;
        }

        /// <summary>The fax number of a code of the given type (none for a code type without a master: typed in).</summary>
        private static string FaxOf(object codeType, string code)
        {
            return codeType is eCodeType && (eCodeType)codeType == eCodeType.CodeFlex ? CustomerContact.Of(code, CustomerContact.Fax) : string.Empty;
        }

        private void Send_Click(object sender, EventArgs e)
        {
            m_layout.CommitEdit();
            List<DataGridViewRow> to = new List<DataGridViewRow>();
            foreach (DataGridViewRow row in m_layout.Grid.Rows)
                if (RecipientDialogLayout.Checked(row)) to.Add(row);
            if (to.Count == 0) { m_layout.Status.Text = "전송할 수신자가 없습니다. (No recipient is checked.)"; return; }

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("# FAX (stand-in: written instead of sent)");
            sb.AppendLine("sent at: " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            sb.AppendLine("recipients: " + to.Count);
            sb.AppendLine("[message]");
            sb.AppendLine(m_layout.Message.Text.Trim());
            sb.AppendLine("[recipients]");
            sb.AppendLine(PrintOutput.Tsv(new[] { "customer", "name", m_dateCaption, m_keyColumn, "fax", "document" }));
            foreach (DataGridViewRow row in to)
            {
                string fax = RecipientDialogLayout.Cell(row, "FAX");
                string key = RecipientDialogLayout.Cell(row, "KEY");
                sb.AppendLine(PrintOutput.Tsv(new[]
                {
                    RecipientDialogLayout.Cell(row, "TR_CD"), RecipientDialogLayout.Cell(row, "TR_NM"), RecipientDialogLayout.Cell(row, "DATE"),
                    key, fax.Length == 0 ? "(no number)" : fax, m_documents.ContainsKey(key) ? "attached" : "none"
                }));
            }
            foreach (DataGridViewRow row in to)
            {
                string key = RecipientDialogLayout.Cell(row, "KEY");
                string doc;
                if (!m_documents.TryGetValue(key, out doc)) continue;
                sb.AppendLine();
                sb.AppendLine("=== document " + key + " to " + RecipientDialogLayout.Cell(row, "TR_CD") + " " + RecipientDialogLayout.Cell(row, "TR_NM"));
                sb.Append(doc);
            }
            LastFile = PrintOutput.WriteNew("fax", ".txt", sb.ToString());
            m_layout.Status.Text = "written: " + LastFile;
            DialogResult = DialogResult.OK;
        }
    }
}
