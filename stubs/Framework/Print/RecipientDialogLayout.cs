// Stand-in for the missing ERP framework (see README): the common layout of the SMS and fax send dialogs —
// a list of recipients (with a send check and an editable number), a message box, a Send and a Close button.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Selneza.Asp.Pages.Common
{
    internal sealed class RecipientDialogLayout
    {
        public readonly DataGridView Grid = new DataGridView();
        public readonly TextBox Message = new TextBox();
        public readonly Button Send = new Button();
        public readonly Button Close = new Button();
        public readonly Label Status = new Label();

        /// <summary>Column index of the send check (always the first column).</summary>
        public const int SendColumn = 0;

        public RecipientDialogLayout(Form form, string title, string messageLabel)
        {
            form.Text = title;
            form.StartPosition = FormStartPosition.CenterParent;
            form.MinimizeBox = false;
            form.ShowInTaskbar = false;
            form.ClientSize = new Size(640, 460);

            Grid.Location = new Point(8, 8);
            Grid.Size = new Size(624, 250);
            Grid.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom;
            Grid.AllowUserToAddRows = false;
            Grid.AllowUserToDeleteRows = false;
            Grid.RowHeadersVisible = false;
            Grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Grid.Name = "gridRecipients";
            Grid.Columns.Add(new DataGridViewCheckBoxColumn { Name = "SEND", HeaderText = "전송", FillWeight = 40 });

            Label label = new Label { Text = messageLabel, Location = new Point(8, 266), AutoSize = true, Anchor = AnchorStyles.Left | AnchorStyles.Bottom };
            Message.Multiline = true;
            Message.ScrollBars = ScrollBars.Vertical;
            Message.Location = new Point(8, 286);
            Message.Size = new Size(624, 120);
            Message.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom;
            Message.Name = "txtMessage";

            Status.Location = new Point(8, 420);
            Status.Size = new Size(440, 32);
            Status.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom;

            Send.Text = "전송 (Send)";
            Send.Name = "btnSend";
            Send.Location = new Point(456, 420);
            Send.Size = new Size(85, 28);
            Send.Anchor = AnchorStyles.Right | AnchorStyles.Bottom;
            Close.Text = "닫기";
            Close.Name = "btnClose";
            Close.Location = new Point(547, 420);
            Close.Size = new Size(85, 28);
            Close.Anchor = AnchorStyles.Right | AnchorStyles.Bottom;
            Close.DialogResult = DialogResult.Cancel;

            form.Controls.Add(Grid);
            form.Controls.Add(label);
            form.Controls.Add(Message);
            form.Controls.Add(Status);
            form.Controls.Add(Send);
            form.Controls.Add(Close);
            form.CancelButton = Close;
        }

        /// <summary>Adds a text column; only editable columns can be typed in.</summary>
        public void AddColumn(string name, string header, bool editable)
        {
            DataGridViewTextBoxColumn c = new DataGridViewTextBoxColumn { Name = name, HeaderText = header, ReadOnly = !editable };
            Grid.Columns.Add(c);
        }

        /// <summary>Ends a pending cell edit so that typed numbers are read.</summary>
        public void CommitEdit()
        {
            try { Grid.EndEdit(); } catch (Exception) { }
        }

        public static string Cell(DataGridViewRow row, string column)
        {
            object v = row.Cells[column].Value;
            return v == null ? string.Empty : Convert.ToString(v).Trim();
        }

        public static bool Checked(DataGridViewRow row)
        {
            object v = row.Cells[SendColumn].Value;
            return v is bool && (bool)v;
        }
    }
}
