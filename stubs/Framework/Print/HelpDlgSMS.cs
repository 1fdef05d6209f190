// Stand-in for the missing ERP framework (see README): the SMS send dialog. It lists the customers of the rows
// the page hands over with their telephone number (from the customer master, editable) and a message box;
// Send writes sms-<time>.txt in the output folder (recipients and message) instead of sending.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Selneza.Asp.Pages.Common;

namespace Selneza.Asp.Windows.SMS
{
    public partial class HelpDlgSMS : Form
    {
        private readonly RecipientDialogLayout m_layout;
        private string m_dateCaption = "일자";

        public HelpDlgSMS()
        {
            m_layout = new RecipientDialogLayout(this, "SMS 전송", "메시지 (message)");
            m_layout.AddColumn("TR_CD", "거래처", false);
            m_layout.AddColumn("TR_NM", "거래처명", false);
            m_layout.AddColumn("DATE", m_dateCaption, false);
            m_layout.AddColumn("EXTRA", "", false);
            m_layout.AddColumn("PHONE", "전화번호", true);
            m_layout.Grid.Columns["EXTRA"].Visible = false;
            m_layout.Send.Click += Send_Click;
        }

        /// <summary>Path of the file written by the last Send.</summary>
        internal string LastFile { get; private set; }

        /// <summary>
        /// The recipients: one per row of rows (null or empty: none). codeColumn names the customer code,
        /// phoneKeyColumn the customer whose telephone number is looked up, dateColumn/dateCaption the date shown,
        /// extraColumn an optional further column ("" for none).
        /// </summary>
        public void AddInitialDataCustom(string codeColumn, string phoneKeyColumn, string dateColumn, string extraColumn, string dateCaption, DataTable rows)
        {
            if (!string.IsNullOrEmpty(dateCaption))
                m_layout.Grid.Columns["DATE"].HeaderText = m_dateCaption = dateCaption;
            bool extra = !string.IsNullOrEmpty(extraColumn) && rows != null && rows.Columns.Contains(extraColumn);
            if (extra)
            {
                m_layout.Grid.Columns["EXTRA"].HeaderText = extraColumn;
                m_layout.Grid.Columns["EXTRA"].Visible = true;
            }
            if (rows == null) return;
            Dictionary<string, string> phones = new Dictionary<string, string>();
            foreach (DataRow r in rows.Rows)
            {
                if (r.RowState == DataRowState.Deleted) continue;
                string code = IssueDocument.Get(r, codeColumn);
                string name = IssueDocument.Get(r, "ATTR_NM");
                if (name.Length == 0) name = IssueDocument.Get(r, "TR_NM");
                string key = IssueDocument.Get(r, phoneKeyColumn);
                string phone;
                if (!phones.TryGetValue(key, out phone)) phones[key] = phone = CustomerContact.Of(key, CustomerContact.Phone);
                m_layout.Grid.Rows.Add(true, code, name, IssueDocument.Get(r, dateColumn), extra ? IssueDocument.Get(r, extraColumn) : "", phone);
            }
            m_layout.Status.Text = "recipients: " + m_layout.Grid.Rows.Count;
        }

        private void Send_Click(object sender, EventArgs e)
        {
            m_layout.CommitEdit();
            string message = m_layout.Message.Text.Trim();
            List<DataGridViewRow> to = new List<DataGridViewRow>();
            foreach (DataGridViewRow row in m_layout.Grid.Rows)
                if (RecipientDialogLayout.Checked(row)) to.Add(row);
            if (to.Count == 0) { m_layout.Status.Text = "전송할 수신자가 없습니다. (No recipient is checked.)"; return; }
            if (message.Length == 0) { m_layout.Status.Text = "메시지를 입력하십시오. (Type a message.)"; return; }

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("# SMS (stand-in: written instead of sent)");
            sb.AppendLine("sent at: " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            sb.AppendLine("recipients: " + to.Count);
            sb.AppendLine("[message]");
            sb.AppendLine(message);
            sb.AppendLine("[recipients]");
            List<string> head = new List<string> { "customer", "name", m_dateCaption };
            if (m_layout.Grid.Columns["EXTRA"].Visible) head.Add(m_layout.Grid.Columns["EXTRA"].HeaderText);
            head.Add("phone");
            sb.AppendLine(PrintOutput.Tsv(head));
            foreach (DataGridViewRow row in to)
            {
                List<string> v = new List<string>
                {
                    RecipientDialogLayout.Cell(row, "TR_CD"), RecipientDialogLayout.Cell(row, "TR_NM"), RecipientDialogLayout.Cell(row, "DATE")
                };
                if (m_layout.Grid.Columns["EXTRA"].Visible) v.Add(RecipientDialogLayout.Cell(row, "EXTRA"));
                string phone = RecipientDialogLayout.Cell(row, "PHONE");
                v.Add(phone.Length == 0 ? "(no number)" : phone);
                sb.AppendLine(PrintOutput.Tsv(v));
            }
            LastFile = PrintOutput.WriteNew("sms", ".txt", sb.ToString());
            m_layout.Status.Text = "written: " + LastFile;
            DialogResult = DialogResult.OK;
        }
    }
}
