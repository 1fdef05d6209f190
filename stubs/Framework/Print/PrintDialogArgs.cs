// Stand-in for the missing ERP framework (see README): arguments of the print dialog step
// (I_PrintHelper.OnPrintDialogEventProc): the printer, form and number of copies of this print.
namespace Selneza.Asp.Pages.Common
{
    public partial class PrintDialogArgs
    {
        internal string PrinterName { get; set; }
        internal string FormName { get; set; }
        internal int Copies { get; set; }

        /// <summary>True once the print setup filled the dialog in; false keeps the print from going on.</summary>
        internal bool Ready { get; set; }
    }
}
