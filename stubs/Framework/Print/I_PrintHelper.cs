// Stand-in for the missing ERP framework (see README): the print helper a page hands to its print setup.
// It carries the page's two print callbacks; BBCM030_PrintSetup raises them when a print starts.

namespace Selneza.Asp.Pages.Common
{
    public partial class I_PrintHelper
    {
        public delegate void PrintDialogEventHandler(object p0, PrintDialogArgs p1);
        public delegate bool PrintEventHandler(object p0, PrintArgs p1);

        /// <summary>Raised first: the page lets the print setup fill in the print dialog (printer, form, copies).</summary>
        public event I_PrintHelper.PrintDialogEventHandler OnPrintDialogEventProc;

        /// <summary>Raised next: the page prepares the data to print; true when there is something to print.</summary>
        public event I_PrintHelper.PrintEventHandler OnPrintEventProc;

        /// <summary>Raises OnPrintDialogEventProc; false when the page has no handler.</summary>
        internal bool RaisePrintDialog(object sender, PrintDialogArgs args)
        {
            PrintDialogEventHandler handler = OnPrintDialogEventProc;
            if (handler == null) return false;
            handler(sender, args);
            return true;
        }

        /// <summary>Raises OnPrintEventProc; null when the page has no handler, else the page's answer.</summary>
        internal bool? RaisePrint(object sender, PrintArgs args)
        {
            PrintEventHandler handler = OnPrintEventProc;
            if (handler == null) return null;
            return handler(sender, args);
        }
    }
}
