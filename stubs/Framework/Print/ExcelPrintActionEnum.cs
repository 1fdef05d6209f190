// Stand-in for the missing ERP framework (see README): the steps of an Excel export.
namespace Selneza.Asp.Pages.Common
{
    /// <summary>ExcelPrintDataSetting: the page adds its condition items and tables to the export.</summary>
    public enum ExcelPrintActionEnum { ExcelPrintDataSetting }
}
