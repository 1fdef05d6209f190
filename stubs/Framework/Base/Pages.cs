// Stand-in for the missing ERP framework (see README): the bases of a page and of its dialogs.
// The shell docks a page; showing it runs StartInitControl then StartInitData. The shell's toolbar,
// title-bar buttons and keys reach the page through RunToolBar, RunCustomButton and RunKey.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.Base.Events;
using Selneza.Asp.Windows.Base.TitleBar;

namespace Selneza.Asp.Windows.Forms
{
    public partial class PageBase : UserControl
    {
        private readonly List<Control> m_grids = new List<Control>();
        private bool m_started;

        public PageBase()
        {
            _MainArea = new Panel();
            _MainArea.Dock = DockStyle.Fill;
            Controls.Add(_MainArea);
            CustomButtonItems = new List<ButtonVS>();
        }

        public Panel _MainArea { get; private set; }
        public List<ButtonVS> CustomButtonItems { get; private set; }
        public string name { get { return Name.ToLower(); } }
        /// <summary>The registered grid or editor that last had the focus.</summary>
        public IGridStyle FocusedGrid2 { get; set; }

        /// <summary>Column name in the signed-in language (the names are the same for Korean).</summary>
        public string CL(string column) { return column; }

        /// <summary>Registers the page's condition panel, grids and editors for focus tracking.</summary>
        public void SetGrid(params Control[] grids)
        {
            foreach (Control grid in grids)
            {
                if (grid == null || m_grids.Contains(grid)) continue;
                m_grids.Add(grid);
                Control g = grid;
                g.Enter += delegate { FocusedGrid2 = g as IGridStyle; };
                if (FocusedGrid2 == null) FocusedGrid2 = g as IGridStyle;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (m_started || DesignMode) return;
            m_started = true;
            StartInitControl();
            StartInitData();
        }

        /// <summary>Shell toolbar: "SELECT", "DELETE", "PRINT", "CLOSE". Answers false only when the page refuses to close.</summary>
        public bool RunToolBar(string button)
        {
            switch (button)
            {
                case "SELECT": OnToolBarSelect(); return true;
                case "DELETE": OnToolBarDelete(); return true;
                case "PRINT": OnToolBarPrint(); return true;
                case "CLOSE": return OnToolBarClose();
                default: return true;
            }
        }

        public void RunCustomButton(ButtonVS button) { OnToolBarCustom(button, EventArgs.Empty); }

        public bool RunKey(Keys key)
        {
            UIKeyEventArgs e = new UIKeyEventArgs();
            e.Key = key;
            OnUIKeyDown(e);
            return e.Cancel;
        }

        public virtual object ExecuteCall(PageCallArgs args) { return null; }
        public virtual bool OnToolBarClose() { return true; }
        protected virtual void OnToolBarCustom(object sender, EventArgs e) { }
        protected virtual void OnToolBarDelete() { }
        protected virtual void OnToolBarPrint() { }
        protected virtual void OnToolBarSelect() { }
        protected virtual void OnUIKeyDown(UIKeyEventArgs e) { }
        protected virtual void StartInitControl() { }
        protected virtual void StartInitData() { }
    }

    public partial class PageDialog : Form
    {
        protected System.ComponentModel.IContainer components;
        private bool m_started;

        public PageDialog()
        {
            _MainArea = new Panel();
            _MainArea.Dock = DockStyle.Fill;
            Controls.Add(_MainArea);
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterParent;
            IsApplyStyle = true;
        }

        public Panel _MainArea { get; private set; }
        public object FocusedGrid2 { get; set; }
        public bool IsApplyStyle { get; set; }
        public string StyleID { get; set; }
        public string TitleText { get { return Text; } set { Text = value; } }

        public string CL(string column) { return column; }

        public void SetGrid(params Control[] grids)
        {
            foreach (Control grid in grids)
            {
                if (grid == null) continue;
                Control g = grid;
                g.Enter += delegate { FocusedGrid2 = g; };
                if (FocusedGrid2 == null) FocusedGrid2 = g;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (m_started) return;
            m_started = true;
            StartInitControl();
            StartInitData();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            UIKeyEventArgs args = new UIKeyEventArgs();
            args.Key = e.KeyData;
            OnUIKeyDown(args);
            if (args.Cancel) e.Handled = true;
            else if (e.KeyCode == Keys.Escape) Close();
            base.OnKeyDown(e);
        }

        protected virtual void OnUIKeyDown(UIKeyEventArgs e) { }
        protected virtual void StartInitControl() { }
        protected virtual void StartInitData() { }
    }
}
