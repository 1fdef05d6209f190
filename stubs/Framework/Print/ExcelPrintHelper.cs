// Stand-in for the missing ERP framework (see README): Excel export of a page's grids. The page binds its grids
// under an export set name; an export raises OnExcelPrint (ExcelPrintDataSetting) so the page adds its condition
// items and tables, and the result is written as an Excel workbook (.xlsx) in the output folder.
using System;
using System.Collections.Generic;
using Selneza.Asp.Windows.OneControls.FlexGrids;

namespace Selneza.Asp.Pages.Common
{
    public partial class ExcelPrintHelper
    {
        private readonly List<KeyValuePair<FlexGrid, string>> m_bound = new List<KeyValuePair<FlexGrid, string>>();

        public event EventHandler<ExcelPrintEventArgs> OnExcelPrint;

        /// <summary>Registers a grid under an export set name (a grid may be bound once; a new name replaces the old).</summary>
        public void BindGrid(FlexGrid p0, string p1)
        {
            if (p0 == null) return;
            m_bound.RemoveAll(kv => ReferenceEquals(kv.Key, p0));
            m_bound.Add(new KeyValuePair<FlexGrid, string>(p0, p1 ?? string.Empty));
        }

        /// <summary>The export set names bound, in binding order, each once.</summary>
        internal List<string> SetNames
        {
            get
            {
                List<string> names = new List<string>();
                foreach (KeyValuePair<FlexGrid, string> kv in m_bound)
                    if (!names.Contains(kv.Value)) names.Add(kv.Value);
                return names;
            }
        }

        /// <summary>
        /// Runs one export of a set: raises OnExcelPrint so the page fills the export in (and normally hands it to
        /// its print setup, which writes the workbook). When nobody wrote it, the workbook is written here; with no table
        /// added by the page, the grids bound under the set name are exported. Answers the workbook's path.
        /// </summary>
        internal string Export(string setName)
        {
            ExcelPrintInfo info = new ExcelPrintInfo();
            ExcelPrintEventArgs e = new ExcelPrintEventArgs
            {
                Action = ExcelPrintActionEnum.ExcelPrintDataSetting,
                ExcelSetName = setName,
                PrintInfo = info
            };
            EventHandler<ExcelPrintEventArgs> handler = OnExcelPrint;
            if (handler != null) handler(this, e);
            if (info.WrittenFile != null) return info.WrittenFile;

            if (info.TableCount == 0)
                foreach (KeyValuePair<FlexGrid, string> kv in m_bound)
                    if (kv.Value == setName) info.AddTableItem(kv.Key);
            return info.WriteXlsx(setName, null);
        }
    }
}
