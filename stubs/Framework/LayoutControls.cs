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
    public partial class RadioRoundedButton : Button
    {
        public bool Checked { get; set; }
    }
}
namespace Selneza.Asp.Windows.Base.TitleBar
{
    public partial class ButtonVS : Button
    {
        public bool EnabledPullDownAutoChecked { get; set; }
        public bool EnabledPullDownChecked { get; set; }
        public bool EnabledPullDownMultiChecked { get; set; }
    }
}
namespace Selneza.BCL.Windows.Controls
{
    public partial class CheckBoxExt : CheckBox
    {
    }
    public partial class ImageButton : Control
    {
        public ImageButton(System.ComponentModel.IContainer p0) { }
        public object ActivatedImage { get; set; }
        public object ButtonImage { get; set; }
        public object ClickedImage { get; set; }
        public object DisabledImage { get; set; }
        public bool EnabledToolTip { get; set; }
        public object NormalImage { get; set; }
        public object ToolTipText { get; set; }
    }
    public partial class LabelExt : Label
    {
        public Color BorderColor { get; set; }
        public bool Resizeble { get; set; }
        public bool TextBold { get; set; }
    }
    public partial class PanelExt : Panel
    {
    }
    public partial class RadioButtonExt : RadioButton
    {
    }
    public partial class RoundedButton : Button
    {
        public RoundedButton() { }
        public RoundedButton(System.ComponentModel.IContainer p0) { }
    }
    public partial class TabControlExt : TabControl
    {
        public Color ActiveTabBorderColor { get; set; }
        public Color ActiveTabColor { get; set; }
        public Color ActiveTabGradientEndColor { get; set; }
        public Color ActiveTabGradientStartColor { get; set; }
        public BorderStyle BorderStyle { get; set; }
        public int FirstTabMargin { get; set; }
        public Color FixedSingleBorderColor { get; set; }
        public Color InactiveBorderColor { get; set; }
        public Color InactiveTabGradientEndColor { get; set; }
        public Color InactiveTabGradientStartColor { get; set; }
        public Type TabStyle { get; set; }
        public bool ThemesEnabled { get; set; }
    }
    public partial class TabPageExt : TabPage
    {
        public Rectangle TabRectangle { get; set; }
        public bool TabVisible { get; set; }
        public Point TextPosition { get; set; }
        public bool ThemesEnabled { get; set; }
    }
    public partial class TabRendererOneNoteMode
    {
    }
    public partial class TextBoxExt : TextBox
    {
        public bool AutoSkip { get; set; }
        public Color BorderColor { get; set; }
        public Color DisabledColor { get; set; }
        public bool FocusedSelectAll { get; set; }
        public InputModeEnum InputMode { get; set; }
        public bool IsRaiseDataChangedEvent { get; set; }
        public Color ReadOnlyColor { get; set; }
        public bool RequireInput { get; set; }
        public Color RequireInputColor { get; set; }
        public bool SelectedAllEnabled { get; set; }
        public object ValidCharacter { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
    }
}
namespace Selneza.BCL.Windows.Controls.Controls.Container
{
    public static partial class SlidePanel
    {
        public static object Panel2 { get; set; }
        public static object Right { get; set; }
    }
    public partial class SplitContainerExt : SplitContainer
    {
    }
    public partial class SplitContainerExt2 : SplitContainer
    {
        public bool AutoSlide { get; set; }
        public int OpenSplitDistance { get; set; }
        public object SlidePanel { get; set; }
        public SlideState SlideState { get; set; }
    }
}
