// Stand-in for the missing ERP framework (see README): the contents of one Excel export — the condition items
// (label and value of the page's search fields) and the grids whose rows are exported — and its CSV writer.
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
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

        /// <summary>Path of the CSV once written.</summary>
        internal string WrittenFile { get; set; }

        /// <summary>
        /// Writes excel-&lt;timestamp&gt;.csv: the set name and the given context lines, the condition items
        /// (label, value), then each grid: a caption row and its data rows (visible columns, check column left out).
        /// </summary>
        internal string WriteCsv(string setName, IList<KeyValuePair<string, string>> context)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Excel export (stand-in)," + PrintOutput.Csv(setName));
            if (context != null)
                foreach (KeyValuePair<string, string> kv in context)
                    sb.AppendLine(PrintOutput.Csv(kv.Key) + "," + PrintOutput.Csv(kv.Value));
            sb.AppendLine();
            sb.AppendLine("Condition,Value");
            foreach (KeyValuePair<string, string> kv in m_conditions)
                sb.AppendLine(PrintOutput.Csv(kv.Key) + "," + PrintOutput.Csv(kv.Value));

            int n = 0;
            foreach (FlexGrid flex in m_tables)
            {
                n++;
                sb.AppendLine();
                sb.AppendLine(PrintOutput.Csv("Table " + n + ": " + (string.IsNullOrEmpty(flex.Name) ? "grid" : flex.Name)));
                List<GridColumn> cols = GridColumn.Of(flex, flex.DataTable);
                List<string> captions = new List<string>();
                foreach (GridColumn c in cols) captions.Add(PrintOutput.Csv(c.Caption));
                sb.AppendLine(string.Join(",", captions.ToArray()));
                int rows = 0;
                for (int r = flex.Rows == null ? 0 : flex.Rows.Fixed; flex.Rows != null && r < flex.Rows.Count; r++)
                {
                    List<string> values = new List<string>();
                    bool any = false;
                    foreach (GridColumn c in cols)
                    {
                        string v = PrintOutput.Text(Cell(flex, r, c.Name));
                        if (v.Length > 0) any = true;
                        values.Add(PrintOutput.Csv(v));
                    }
                    if (!any) continue;   // the blank row kept for typing a new entry
                    sb.AppendLine(string.Join(",", values.ToArray()));
                    rows++;
                }
                sb.AppendLine(PrintOutput.Csv("rows: " + rows));
            }
            WrittenFile = PrintOutput.WriteNew("excel", ".csv", sb.ToString());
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
