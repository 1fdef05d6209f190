// STAND-IN: the page's image resources are missing; these images are drawn in their place.
using System.Drawing;

namespace Selneza.Asp.Pages.Business.Properties
{
    /// <summary>
    /// 화면 리소스 : 도움말 아이콘(tip)과 품목 도움창 옵션 아이콘(ItemOption1~3).
    /// </summary>
    internal static class Resources
    {
        internal static Image tip { get { return Icon(Color.SteelBlue, "?"); } }
        internal static Image ItemOption1 { get { return Icon(Color.SeaGreen, "1"); } }
        internal static Image ItemOption2 { get { return Icon(Color.DarkOrange, "2"); } }
        internal static Image ItemOption3 { get { return Icon(Color.SlateBlue, "3"); } }

        private static Image Icon(Color color, string text)
        {
            Bitmap bmp = new Bitmap(16, 16);
            using (Graphics g = Graphics.FromImage(bmp))
            using (Brush b = new SolidBrush(color))
            using (Font f = new Font(FontFamily.GenericSansSerif, 7f, FontStyle.Bold))
            {
                g.FillEllipse(b, 1, 1, 14, 14);
                g.DrawString(text, f, Brushes.White, 3, 2);
            }
            return bmp;
        }
    }
}
