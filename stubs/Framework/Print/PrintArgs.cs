// Stand-in for the missing ERP framework (see README): arguments of a print request (I_PrintHelper.OnPrintEventProc).
// The print setup fills the documents while the page prepares the print; the print setup then writes them.
using System.Collections.Generic;

namespace Selneza.Asp.Pages.Common
{
    public partial class PrintArgs
    {
        public PrintActionEnum Action { get; set; }

        /// <summary>Tab of the page the print started from.</summary>
        internal int TabIndex { get; set; }

        /// <summary>Printer, form and copies chosen for this print.</summary>
        internal PrintDialogArgs Dialog { get; set; }

        /// <summary>The parameters the page handed over (language, company, header grid, division, from, to).</summary>
        internal object[] Parameters { get; set; }

        /// <summary>The issues prepared for printing.</summary>
        internal List<IssueDocument> Documents { get; set; }
    }
}
