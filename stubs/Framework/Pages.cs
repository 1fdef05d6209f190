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

namespace Selneza.Asp.Windows.Forms
{
    public partial class PageBase : UserControl
    {
        public System.Windows.Forms.Panel _MainArea { get; set; }
        public string CL(string p0) { throw new System.NotImplementedException(); }
        public System.Collections.Generic.List<Selneza.Asp.Windows.Base.TitleBar.ButtonVS> CustomButtonItems { get; set; }
        public virtual object ExecuteCall(PageCallArgs p0) { throw new System.NotImplementedException(); }
        public void SetGrid(params Control[] grids) { }
        public string name { get; set; }
        public IGridStyle FocusedGrid2 { get; set; }
        public virtual bool OnToolBarClose() { throw new System.NotImplementedException(); }
        protected virtual void OnToolBarCustom(object p0, EventArgs p1) { }
        protected virtual void OnToolBarDelete() { }
        protected virtual void OnToolBarPrint() { }
        protected virtual void OnToolBarSelect() { }
        protected virtual void OnUIKeyDown(UIKeyEventArgs p0) { }
        protected virtual void StartInitControl() { }
        protected virtual void StartInitData() { }
    }
    public partial class PageDialog : Form
    {
        public System.Windows.Forms.Panel _MainArea { get; set; }
        public string CL(string p0) { throw new System.NotImplementedException(); }
        public void SetGrid(params Control[] grids) { }
        protected System.ComponentModel.IContainer components;
        public object FocusedGrid2 { get; set; }
        public bool IsApplyStyle { get; set; }
        protected virtual void OnUIKeyDown(UIKeyEventArgs p0) { }
        protected virtual void StartInitControl() { }
        protected virtual void StartInitData() { }
        public string StyleID { get; set; }
        public string TitleText { get; set; }
    }
}
