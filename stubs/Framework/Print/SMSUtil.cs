// Stand-in for the missing ERP framework (see README): gives a title-bar button the look of the SMS button.
using System.Drawing;
using Selneza.Asp.Windows.Base.TitleBar;

namespace Selneza.Asp.Windows.SMS
{
    public static partial class SMSUtil
    {
        public static void ConvertToSMSButton(ButtonVS p0)
        {
            if (p0 == null) return;
            if (string.IsNullOrEmpty(p0.Text)) p0.Text = "SMS";
            p0.ForeColor = Color.DarkGreen;
            p0.Font = new Font(p0.Font, FontStyle.Bold);
            p0.AccessibleDescription = "SMS 전송";
        }
    }
}
