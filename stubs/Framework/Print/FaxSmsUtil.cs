// Stand-in for the missing ERP framework (see README): gives a title-bar button the look of the fax/SMS
// one-shot send button.
using System.Drawing;
using Selneza.Asp.Windows.Base.TitleBar;

namespace Selneza.Asp.Windows.FaxSms
{
    public static partial class FaxSmsUtil
    {
        public static void ConvertToButton(ButtonVS p0)
        {
            if (p0 == null) return;
            if (string.IsNullOrEmpty(p0.Text)) p0.Text = "FAX";
            p0.ForeColor = Color.DarkBlue;
            p0.Font = new Font(p0.Font, FontStyle.Bold);
            p0.AccessibleDescription = "FAX/SMS 원샷 전송";
        }
    }
}
