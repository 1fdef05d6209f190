// Stand-in for the missing ERP framework (see README): the contents of one Excel export — the condition items
// (label and value of the page's search fields) and the grids whose rows are exported — and its .xlsx writer.
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.OneGrids;

namespace Selneza.Asp.Pages.Common
{
    public partial class ExcelPrintInfo
    {
        private readonly List<KeyValuePair<string, string>> m_conditions = new List<KeyValuePair<string, string>>();
        private readonly List<FlexGrid> m_tables = new List<FlexGrid>();

        /// <summary>Adds the label and current value of each control (of the condition panel oneGrid).</summary>
        public void AddConditionItem(OneGrid p0, Control[] p1)
        {
            if (p1 == null) return;
            foreach (Control c in p1)
            {
                if (c == null) continue;
                m_conditions.Add(new KeyValuePair<string, string>(ControlText.Label(c), ControlText.Value(c)));
            }
        }

        /// <summary>Adds a grid whose rows are exported (each grid once).</summary>
        public void AddTableItem(FlexGrid p0)
        {
            if (p0 != null && !m_tables.Contains(p0)) m_tables.Add(p0);
        }

        internal int TableCount { get { return m_tables.Count; } }

        /// <summary>Path of the workbook once written.</summary>
        internal string WrittenFile { get; set; }

        /// <summary>
        /// Writes excel-&lt;timestamp&gt;.xlsx (MiniExcel): a first sheet with the set name, the given context lines
        /// and the condition items (label, value), then one sheet per grid: its captions and data rows (visible
        /// columns, check column left out).
        /// </summary>
        internal string WriteXlsx(string setName, IList<KeyValuePair<string, string>> context)
        {
            DataSet book = new DataSet();
            DataTable cond = book.Tables.Add("조건");
            cond.Columns.Add("항목");
            cond.Columns.Add("값");
            cond.Rows.Add("Excel export", setName);
            if (context != null)
                foreach (KeyValuePair<string, string> kv in context) cond.Rows.Add(kv.Key, kv.Value);
            foreach (KeyValuePair<string, string> kv in m_conditions) cond.Rows.Add(kv.Key, kv.Value);

            int n = 0;
            foreach (FlexGrid flex in m_tables)
            {
                n++;
                DataTable sheet = book.Tables.Add(n + " " + (string.IsNullOrEmpty(flex.Name) ? "grid" : flex.Name));
                List<GridColumn> cols = GridColumn.Of(flex, flex.DataTable);
                foreach (GridColumn c in cols)
                    sheet.Columns.Add(sheet.Columns.Contains(c.Caption) ? c.Caption + " (" + c.Name + ")" : c.Caption, typeof(object));
                for (int r = flex.Rows == null ? 0 : flex.Rows.Fixed; flex.Rows != null && r < flex.Rows.Count; r++)
                {
                    object[] values = new object[cols.Count];
                    bool any = false;
                    for (int i = 0; i < cols.Count; i++)
                    {
                        object v = Cell(flex, r, cols[i].Name);
                        values[i] = v == DBNull.Value ? null : v;
                        if (PrintOutput.Text(v).Length > 0) any = true;
                    }
                    if (any) sheet.Rows.Add(values);   // the blank row kept for typing a new entry is left out
                }
            }
            string path = PrintOutput.NewPath("excel", ".xlsx");
            MiniExcelLibs.MiniExcel.SaveAs(path, book);
            WrittenFile = path;
            return WrittenFile;
        }

        private static object Cell(FlexGrid flex, int row, string col)
        {
            try
            {
                DataRow dr = flex.GetDataRow(row);
                if (dr != null && dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached && dr.Table.Columns.Contains(col))
                    return dr[col];
            }
            catch (Exception)
            {
                // a row without a data row (or a grid that cannot tell it): read the cell itself
            }
            return flex[row, col];
        }
    }
}
