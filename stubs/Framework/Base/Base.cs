// Stand-in for the missing ERP framework (see README): page bases, signed-in state, middle tier, messages, language, settings.
using System;
using System.Windows.Forms;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using static Selneza.Asp.Windows.Forms.Msg;

namespace Selneza.Asp.Pages.Common
{
    public static partial class DT_OUTPUT
    {
        public static CHECK_STATE CUSTOM { get; set; }
    }
    public static partial class Extensions
    {
        public static object Replace(this object self, string oldValue, string newValue) { return Convert.ToString(self).Replace(oldValue, newValue); }
    }
    public partial class PageCallArgs
    {
        public object CallerCode { get; set; }
        public object Parameter { get; set; }
    }
    public enum CtrlDataType { Data, NAME }
    public enum SalePriceFg { GeneralPrice }
    public partial class MsgDetailUserParameter
    {
        public bool Expanded { get; set; }
        public IconType IconType { get; set; }
        public MessageBoxButtons MessageBoxButtons { get; set; }
        public string Msg { get; set; }
        public string MsgDetail { get; set; }
    }
}
namespace Selneza.BCL.Util.Common
{
    public static partial class Extensions
    {
        public static object EmptyToNull(this object self) { return self == null || self == DBNull.Value || self.ToString() == string.Empty ? null : self; }
        public static object EmptyToZero(this object self) { decimal d; return decimal.TryParse(Convert.ToString(self), out d) ? d : 0m; }
    }
}
namespace Selneza.Asp.Windows.Base.Events
{
    public partial class UIKeyEventArgs : System.EventArgs
    {
        public bool Cancel { get; set; }
        public Keys Key { get; set; }
    }
}
namespace Selneza.Asp.Windows.Forms
{
    public static partial class Msg
    {
        public enum IconType { Information, info = Information, notice = Information, About, Success, Alert, Warning, WARNING = Warning, ICON_WARNING = Warning, Exclamation, Exclamantion = Exclamation, Error, ERROR = Error, Stop, Question, QUESTION = Question }
    }
}
