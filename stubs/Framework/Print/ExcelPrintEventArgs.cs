// Stand-in for the missing ERP framework (see README): arguments of ExcelPrintHelper.OnExcelPrint.
namespace Selneza.Asp.Pages.Common
{
    public partial class ExcelPrintEventArgs : System.EventArgs
    {
        public ExcelPrintActionEnum Action { get; set; }

        /// <summary>The export set name the grids were bound with (ExcelPrintHelper.BindGrid).</summary>
        public object ExcelSetName { get; set; }

        /// <summary>What the export holds: the page adds condition items and tables here.</summary>
        public Selneza.Asp.Pages.Common.ExcelPrintInfo PrintInfo { get; set; }
    }
}
