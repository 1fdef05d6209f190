// Stand-in for the missing ERP framework (see README): page bases, signed-in state, middle tier, messages, language, settings.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using C1.Win.C1FlexGrid;
using Melralia.SELNEZA.ICube.Service.Message;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Base.Events;
using Selneza.Asp.Windows.Base.TitleBar;
using Selneza.Asp.Windows.Base.Win32;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.FaxSms;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.FlexGrids.Events;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.Asp.Windows.OneControls.OneGrids.Events;
using Selneza.Asp.Windows.SMS;
using Selneza.BCL.Util.Common;
using Selneza.BCL.Util.ICube;
using Selneza.BCL.Windows.Controls;
using Selneza.BCL.Windows.Controls.Controls.Container;
using static Selneza.Asp.Windows.Forms.Msg;
using static Selneza.Asp.Windows.OneControls.FlexGrids.MergeSort;
using TextBoxBase = Selneza.BCL.Windows.Controls.TextBoxBase;
using HelpEventArgs = Selneza.Asp.Windows.BpControls.HelpEventArgs;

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
    public enum IndividualCostMethod { Production }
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
