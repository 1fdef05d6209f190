// Stand-in for the missing ERP framework (see README): shared plumbing of the print/Excel/e-mail/SMS/fax
// stand-ins. Nothing is printed or sent: each job writes what it would print or send to one UTF-8 file in the
// output folder (environment variable BBCM020_OutputDir, else "output" under the system temp folder).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.OneControls.FlexGrids;

namespace Selneza.Asp.Pages.Common
{
    /// <summary>The output folder and the one-file-per-job writer.</summary>
    internal static class PrintOutput
    {
        public const string OutputDirVariable = "BBCM020_OutputDir";

        /// <summary>The output folder (created when missing).</summary>
        public static string Folder
        {
            get
            {
                string dir = Environment.GetEnvironmentVariable(OutputDirVariable);
                if (string.IsNullOrWhiteSpace(dir))
                    dir = Path.Combine(Path.GetTempPath(), "output");
                Directory.CreateDirectory(dir);
                return dir;
            }
        }

        /// <summary>Writes text to a new file prefix-yyyyMMdd-HHmmss-fff.ext (UTF-8) and answers its path.</summary>
        public static string WriteNew(string prefix, string extension, string text)
        {
            string path = NewPath(prefix, extension);
            File.WriteAllText(path, text, new UTF8Encoding(true));
            return path;
        }

        /// <summary>The path of a new file prefix-yyyyMMdd-HHmmss-fff.ext in the output folder.</summary>
        public static string NewPath(string prefix, string extension)
        {
            string dir = Folder;
            string stamp = DateTime.Now.ToString("yyyyMMdd-HHmmss-fff", CultureInfo.InvariantCulture);
            string path = Path.Combine(dir, prefix + "-" + stamp + extension);
            for (int n = 2; File.Exists(path); n++)
                path = Path.Combine(dir, prefix + "-" + stamp + "-" + n + extension);
            return path;
        }

        /// <summary>A cell value as text: decimals without trailing zeros, dates as yyyy-MM-dd HH:mm:ss.</summary>
        public static string Text(object value)
        {
            if (value == null || value == DBNull.Value) return string.Empty;
            if (value is decimal) return ((decimal)value).ToString("0.######", CultureInfo.InvariantCulture);
            if (value is double) return ((double)value).ToString("0.######", CultureInfo.InvariantCulture);
            if (value is float) return ((float)value).ToString("0.######", CultureInfo.InvariantCulture);
            if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>One tab-separated line (tabs and line breaks inside a value become spaces).</summary>
        public static string Tsv(IEnumerable<string> values)
        {
            List<string> list = new List<string>();
            foreach (string v in values)
                list.Add((v ?? string.Empty).Replace('\t', ' ').Replace('\r', ' ').Replace('\n', ' '));
            return string.Join("\t", list.ToArray());
        }

        public static string Param(object[] p, int index)
        {
            return p != null && p.Length > index ? Text(p[index]) : string.Empty;
        }
    }

    /// <summary>The visible data columns of a FlexGrid (name and caption), read through its public members.</summary>
    internal sealed class GridColumn
    {
        public string Name;
        public string Caption;

        /// <summary>
        /// Columns from Cols.Fixed to Cols.Count-1 that are visible, except the check column "S". When the grid
        /// cannot tell its columns, the columns of the fallback table are used.
        /// </summary>
        public static List<GridColumn> Of(FlexGrid flex, DataTable fallback)
        {
            List<GridColumn> cols = new List<GridColumn>();
            try
            {
                if (flex != null && flex.Cols != null)
                {
                    for (int i = flex.Cols.Fixed; i < flex.Cols.Count; i++)
                    {
                        var c = flex.Cols[i];
                        if (c == null || string.IsNullOrEmpty(c.Name) || c.Name == "S" || !c.Visible) continue;
                        cols.Add(new GridColumn { Name = c.Name, Caption = string.IsNullOrEmpty(c.Caption) ? c.Name : c.Caption });
                    }
                }
            }
            catch (Exception)
            {
                cols.Clear();
            }
            if (cols.Count == 0 && fallback != null)
            {
                foreach (DataColumn dc in fallback.Columns)
                    if (dc.ColumnName != "S")
                        cols.Add(new GridColumn { Name = dc.ColumnName, Caption = dc.ColumnName });
            }
            return cols;
        }
    }

    /// <summary>One issue (출고) as it is printed, faxed or mailed: its header row and its lines.</summary>
    internal sealed class IssueDocument
    {
        public string IssueNo;
        public string CustomerCode;
        public string CustomerName;
        public string IssueDate;
        public DataRow Header;
        public List<GridColumn> HeaderColumns;
        public DataTable Lines;
        public string LinesError;

        /// <summary>The line columns printed (those present in the lines the database answers).</summary>
        public static readonly string[] LineColumns =
        {
            "ISU_SQ", "ITEM_CD", "ITEM_NM", "ITEM_DC", "UNIT_DC", "LOT_NB", "LC_CD",
            "ISU_QT", "ISU_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM", "REMARK_DC"
        };

        /// <summary>
        /// The checked header rows of the grid (rows with an issue number only) with their lines read from the
        /// database (USP_BBCM020_SELECT_D); isuSqFilter "(3,7)" keeps only those line numbers.
        /// </summary>
        public static List<IssueDocument> FromCheckedRows(FlexGrid flex, string lang, string company, string isuSqFilter, bool withLines)
        {
            List<IssueDocument> docs = new List<IssueDocument>();
            if (flex == null) return docs;
            DataTable checkedRows = flex.GetCheckedRows("S");
            if (checkedRows == null) return docs;
            List<GridColumn> headerCols = GridColumn.Of(flex, checkedRows);
            HashSet<decimal> keep = ParseSqList(isuSqFilter);

            foreach (DataRow row in checkedRows.Rows)
            {
                if (row.RowState == DataRowState.Deleted) continue;
                string isuNb = Get(row, "ISU_NB");
                if (string.IsNullOrEmpty(isuNb)) continue;   // a new row not saved yet has nothing to print
                IssueDocument doc = new IssueDocument
                {
                    IssueNo = isuNb,
                    CustomerCode = Get(row, "TR_CD"),
                    CustomerName = Get(row, "ATTR_NM"),
                    IssueDate = Get(row, "ISU_DT"),
                    Header = row,
                    HeaderColumns = headerCols
                };
                if (string.IsNullOrEmpty(doc.CustomerName)) doc.CustomerName = Get(row, "TR_NM");
                if (withLines)
                {
                    try
                    {
                        DataTable lines = IGlobal.IMFrame.Invoke("USP_BBCM020_SELECT_D", lang, company, isuNb, doc.CustomerCode) as DataTable;
                        if (lines != null && keep.Count > 0 && lines.Columns.Contains("ISU_SQ"))
                        {
                            DataTable kept = lines.Clone();
                            foreach (DataRow l in lines.Rows)
                            {
                                decimal sq;
                                if (decimal.TryParse(PrintOutput.Text(l["ISU_SQ"]), NumberStyles.Number, CultureInfo.InvariantCulture, out sq) && keep.Contains(sq))
                                    kept.ImportRow(l);
                            }
                            lines = kept;
                        }
                        doc.Lines = lines;
                    }
                    catch (Exception ex)
                    {
                        doc.LinesError = ex.Message;
                    }
                }
                docs.Add(doc);
            }
            return docs;
        }

        private static HashSet<decimal> ParseSqList(string list)
        {
            HashSet<decimal> set = new HashSet<decimal>();
            if (string.IsNullOrWhiteSpace(list)) return set;
            foreach (string part in list.Trim().Trim('(', ')').Split(','))
            {
                decimal d;
                if (decimal.TryParse(part.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out d))
                    set.Add(d);
            }
            return set;
        }

        public static string Get(DataRow row, string column)
        {
            return row != null && row.Table.Columns.Contains(column) ? PrintOutput.Text(row[column]).Trim() : string.Empty;
        }

        /// <summary>The document as text: header block (caption: value), then the line table and its totals.</summary>
        public void AppendTo(StringBuilder sb, bool withLines)
        {
            sb.AppendLine("[header]");
            foreach (GridColumn c in HeaderColumns)
                if (Header.Table.Columns.Contains(c.Name))
                    sb.AppendLine(c.Caption + " (" + c.Name + "): " + PrintOutput.Text(Header[c.Name]));
            if (!withLines) return;

            sb.AppendLine("[lines]");
            if (LinesError != null)
            {
                sb.AppendLine("lines could not be read: " + LinesError);
                return;
            }
            List<string> cols = new List<string>();
            if (Lines != null)
                foreach (string c in LineColumns)
                    if (Lines.Columns.Contains(c)) cols.Add(c);
            sb.AppendLine(PrintOutput.Tsv(cols));
            decimal qty = 0, supply = 0, vat = 0, total = 0;
            int count = 0;
            if (Lines != null)
            {
                foreach (DataRow l in Lines.Rows)
                {
                    List<string> values = new List<string>();
                    foreach (string c in cols) values.Add(PrintOutput.Text(l[c]));
                    sb.AppendLine(PrintOutput.Tsv(values));
                    qty += Num(l, "ISU_QT"); supply += Num(l, "ISUG_AM"); vat += Num(l, "ISUV_AM"); total += Num(l, "ISUH_AM");
                    count++;
                }
            }
            sb.AppendLine(string.Format(CultureInfo.InvariantCulture,
                "lines: {0}; quantity {1}; supply {2}; VAT {3}; total {4}",
                count, PrintOutput.Text(qty), PrintOutput.Text(supply), PrintOutput.Text(vat), PrintOutput.Text(total)));
        }

        private static decimal Num(DataRow row, string column)
        {
            if (!row.Table.Columns.Contains(column) || row[column] == DBNull.Value) return 0m;
            try { return Convert.ToDecimal(row[column], CultureInfo.InvariantCulture); }
            catch (Exception) { return 0m; }
        }

        public string ToText(bool withLines)
        {
            StringBuilder sb = new StringBuilder();
            AppendTo(sb, withLines);
            return sb.ToString();
        }
    }

    /// <summary>Label and value of an input control of the condition panel, read through its properties.</summary>
    internal static class ControlText
    {
        public static string Label(Control c)
        {
            string label = Prop(c, "LabelText");
            return string.IsNullOrEmpty(label) ? c.Name : label;
        }

        /// <summary>Combo: selected value and shown text; code-help: code and name; range: from ~ to; else Text.</summary>
        public static string Value(Control c)
        {
            if (HasProp(c, "SelectedValue"))
            {
                string value = Prop(c, "SelectedValue");
                Control inner = PropObject(c, "AControl") as Control;
                string shown = inner != null ? SafeText(inner) : string.Empty;
                return string.IsNullOrEmpty(shown) || shown == value ? value : value + " " + shown;
            }
            if (HasProp(c, "AControlText"))
            {
                string a = Prop(c, "AControlText"), b = Prop(c, "BControlText"), cc = Prop(c, "CControlText");
                string s = a;
                if (HasProp(c, "BControlText") && (a.Length > 0 || b.Length > 0)) s = a + " ~ " + b;
                if (cc.Length > 0) s = (s + " " + cc).Trim();
                return s;
            }
            return SafeText(c);
        }

        private static string SafeText(Control c)
        {
            try { return c.Text ?? string.Empty; } catch (Exception) { return string.Empty; }
        }

        private static bool HasProp(object o, string name)
        {
            return o.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance) != null;
        }

        private static object PropObject(object o, string name)
        {
            try
            {
                PropertyInfo pi = o.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
                return pi != null && pi.GetIndexParameters().Length == 0 ? pi.GetValue(o, null) : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static string Prop(object o, string name)
        {
            return PrintOutput.Text(PropObject(o, name));
        }
    }

    /// <summary>Telephone, fax number or e-mail address of a customer from the customer master (USP_COMMON_BPM_TR_CONTACT).</summary>
    internal static class CustomerContact
    {
        public const string Phone = "TEL_NB", Fax = "FAX_NB", Mail = "E_MAIL";

        public static string Of(string customerCode, string column)
        {
            if (string.IsNullOrEmpty(customerCode)) return string.Empty;
            try
            {
                DataTable dt = IGlobal.IMFrame.Invoke("USP_COMMON_BPM_TR_CONTACT", IGlobal.GlobalConfig.CApplication.Language,
                    IGlobal.InfoCompany.CompanyCode, customerCode) as DataTable;
                if (dt != null && dt.Rows.Count > 0 && dt.Columns.Contains(column))
                    return PrintOutput.Text(dt.Rows[0][column]);
            }
            catch (Exception)
            {
                // no database at hand: the number is typed in the dialog
            }
            return string.Empty;
        }
    }
}
