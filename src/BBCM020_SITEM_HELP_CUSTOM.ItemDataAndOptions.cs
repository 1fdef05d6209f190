/*
 * Supports an item-lookup dialog in three ways: static helpers fetch one item row through the
 * stored procedure USP_COMMON_BPM_SITEM_HELP; a context menu edits the saved focus, line-move and
 * fast-retrieve options; and the grid's starting row is chosen from those options. The options
 * live in m_IniReader as the integer "FocusOption" (0–6), the integer "MoveOption" (0–2) and the
 * boolean "FastRetrieve". Both the menu and SetFocutToFlexGrid read the integers through
 * GetFocusMoveOptions, which turns out-of-range values into 0. Menu check changes write straight
 * back through the CheckedChanged handlers. Most methods catch exceptions and report them with
 * IGlobal.IMFrame.ShowError instead of throwing, returning null where a value is expected.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.BCL.Util.ICube;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020_SITEM_HELP_CUSTOM : PageDialog
    {



        /// <summary>
        /// Focuses the grid and selects a starting row chosen by the saved "MoveOption": 0 leaves
        /// the first data row, 1 uses the row number stored under "MoveLastLine", and 2 searches
        /// the ITEM_CD column for the code stored under "MoveLastCode". An empty grid hands focus
        /// to SetFocusByOptions instead.
        /// </summary>
        private void SetFocutToFlexGrid()
        {
            try
            {
                _panelFlex.Focus();
                _flex.Focus();
                if (_flex.RowCount > 0)
                {
                    // -1 marks "no row chosen yet". It remains -1 for option 0, and for option 2
                    // when nothing matches, and becomes the first data row below.
                    int nRow = -1;
                    int nMoveOption = GetFocusMoveOptions("MoveOption");
                    if (nMoveOption.Equals(1))
                    {
                        // The stored number is taken as is. The clamping after the branches keeps
                        // it inside the grid.
                        nRow =  m_IniReader.ReadInteger("MoveLastLine");
                    }
                    else if (nMoveOption.Equals(2))
                    {
                        string item_cd = m_IniReader.ReadString("MoveLastCode");
                        // A null or empty stored code skips the search, so the selection falls
                        // back to the first data row.
                        if (item_cd != null && item_cd.Length > 0)
                        {
                            foreach (C1.Win.C1FlexGrid.Row row in _flex.Rows)
                            {
                                // The match ignores case under the current culture, and the loop
                                // stops at the first matching row, so duplicate codes select the
                                // topmost one.
                                if (row["ITEM_CD"].ToString().Equals(item_cd, StringComparison.CurrentCultureIgnoreCase))
                                {
                                    nRow = row.Index;
                                    break;
                                }
                            }
                            
                        }
                    }

                    // Worked example with 1 fixed row and 10 rows in total: -1 becomes 1, a stored
                    // 25 becomes 9, a stored 0 becomes 1, and a stored 5 stays 5.
                    if (nRow < 0) nRow = _flex.Rows.Fixed;
                    if (nRow >= _flex.Rows.Count) nRow = _flex.Rows.Count - 1;
                    else if (nRow < _flex.Rows.Fixed) nRow = _flex.Rows.Fixed;
                    // Selects the chosen row in the first non-fixed column, addressing that column
                    // by its Name.
                    _flex.Select(nRow, _flex.Cols[_flex.Cols.Fixed].Name, true);
                }
                else
                {
                    SetFocusByOptions();
                }
            }
            catch (Exception ex)
            {
                // The error is shown and swallowed, so focus stays wherever it had reached before
                // the failure.
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// Defaults use_yn to "1" and forwards to the overloads below.
        /// </summary>
        public static DataRow GetItemData(string item_cd)
        {
            return GetItemData(item_cd, "1");
        }

        /// <summary>
        /// Fills in the current company code from IGlobal.InfoCompany.
        /// </summary>
        public static DataRow GetItemData(string item_cd, string use_yn)
        {
            return GetItemData(IGlobal.InfoCompany.CompanyCode, item_cd, use_yn);
        }

        /// <summary>
        /// Returns the item row only when the procedure yields exactly one row. A blank code, no
        /// match, several matches, a null table or an exception all return null. A null use_yn
        /// throws on Equals inside the try block, so the error is shown and null is returned.
        /// </summary>
        public static DataRow GetItemData(string co_cd, string item_cd, string use_yn)
        {
            try
            {
                // Rejects null or whitespace-only codes before any database call. The untrimmed
                // code is what gets sent, unlike GetItemDataAll, which trims.
                if (item_cd == null || item_cd.Trim().Length < 1) return null;
                // Arguments are positional: language, company, a null third slot, four nulls, the
                // use filter, the item code, two nulls, "X", then six nulls. The use filter passes
                // "1" or "0" through and turns any other value into an empty string, for example
                // "Y" becomes "".
                DataTable dt =
                    (DataTable)IGlobal.IMFrame.Invoke(
                        "USP_COMMON_BPM_SITEM_HELP",
                        IGlobal.GlobalConfig.CApplication.Language,
                        co_cd,
                        null,
                        null,
                        null,
                        null,
                        null,
                        use_yn.Equals("1") ? "1" : use_yn.Equals("0") ? "0" :  string.Empty,
                        item_cd,
                        null,
                        null,
                        "X",
                        null,
                        null,
                        null,
                        null,
                        null,
                        null
                    );

                if (dt != null)
                {
                    // Only a unique match counts. Two rows for the same code are treated as not
                    // found rather than picking one.
                    if (dt.Rows.Count.Equals(1))
                    {
                        return dt.Rows[0];
                    }
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
            return null;
        }

        /// <summary>
        /// Returns one column of the full item row, or null when the item is not found or the row
        /// has no such column. A database NULL in that column comes back as DBNull.Value, not null.
        /// </summary>
        public static object GetItemDataAll(string item_cd, string column_name)
        {
            try
            {
                DataRow dr = GetItemDataAll(item_cd);
                if (dr != null && dr.Table.Columns.Contains(column_name))
                {
                    return dr[column_name];
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
            return null;
        }

        /// <summary>
        /// Fetches every column for an item by passing "SELECT_ALL_DATA_FROM_SITEM" in the third
        /// slot that GetItemData leaves null. It always uses the current company and leaves the use
        /// filter null. Like GetItemData, it returns a row only for exactly one match.
        /// </summary>
        public static DataRow GetItemDataAll(string item_cd)
        {
            try
            {
                // The same blank-code guard as GetItemData, but the code sent below is trimmed, so
                // " A01 " is looked up as "A01".
                if (item_cd == null || item_cd.Trim().Length < 1) return null;
                DataTable dt =
                    (DataTable)IGlobal.IMFrame.Invoke(
                        "USP_COMMON_BPM_SITEM_HELP",
                        IGlobal.GlobalConfig.CApplication.Language,
                        IGlobal.InfoCompany.CompanyCode,
                        "SELECT_ALL_DATA_FROM_SITEM",
                        null,
                        null,
                        null,
                        null,
                        null,
                        item_cd.Trim(),
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null
                    );

                if (dt != null)
                {
                    if (dt.Rows.Count.Equals(1))
                    {
                        return dt.Rows[0];
                    }
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
            return null;
        }

        /// <summary>
        /// Builds a new option menu on every call, stores it in contextMenuOption, ticks the items
        /// that match the saved options, wires the handlers and shows it at pt. Checks are set
        /// before the CheckedChanged handlers are attached, so this initial ticking writes nothing
        /// back to m_IniReader.
        /// </summary>
        private void ContextMenuShow(Point pt)
        {
            try
            {

                // Header labels name each group. Clicking a label sets _bDonNotCloseContext so
                // contextMenuOption_Closing keeps the menu open.
                ToolStripLabel lblFocusOption = new ToolStripLabel(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1499, "포커스옵션"), Properties.Resources.ItemOption1);
                lblFocusOption.Font = new Font(_flex.Font, FontStyle.Bold);
                lblFocusOption.BackColor = Color.Transparent;
                lblFocusOption.ForeColor = Color.DarkBlue;
                lblFocusOption.ImageTransparentColor = Color.White;

                ToolStripMenuItem menuFocusITEM_CD_LIKE = new ToolStripMenuItem(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1500, "품번 부분검색"));
                // Each Name is the key contextMenuOption_CheckedChangedFocus maps to an option
                // number, so renaming an item changes what gets saved.
                menuFocusITEM_CD_LIKE.Name = "FocusITEM_CD_LIKE";
                // CheckOnClick toggles the check on a click, which raises CheckedChanged.
                // Unchecking also raises it, and the handler then writes that same item's number
                // again.
                menuFocusITEM_CD_LIKE.CheckOnClick = true;

                ToolStripMenuItem menuFocusITEM_NM_LIKE = new ToolStripMenuItem(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1501, "품명 부분검색"));
                menuFocusITEM_NM_LIKE.Name = "FocusITEM_NM_LIKE";
                menuFocusITEM_NM_LIKE.CheckOnClick = true;

                ToolStripMenuItem menuFocusITEM_DC_LIKE = new ToolStripMenuItem(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1502, "규격 부분검색"));
                menuFocusITEM_DC_LIKE.Name = "FocusITEM_DC_LIKE";
                menuFocusITEM_DC_LIKE.CheckOnClick = true;

                ToolStripMenuItem menuFocusFlexGrid = new ToolStripMenuItem(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1503, "조회된 품목 리스트"));
                menuFocusFlexGrid.Name = "FocusFlexGrid";
                menuFocusFlexGrid.CheckOnClick = true;

                ToolStripMenuItem menuFocusFastMoveITEM_CD = new ToolStripMenuItem(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"));
                menuFocusFastMoveITEM_CD.Name = "FocusFastMoveITEM_CD";
                menuFocusFastMoveITEM_CD.CheckOnClick = true;

                ToolStripMenuItem menuFocusFastMoveITEM_NM = new ToolStripMenuItem(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"));
                menuFocusFastMoveITEM_NM.Name = "FocusFastMoveITEM_NM";
                menuFocusFastMoveITEM_NM.CheckOnClick = true;

                ToolStripMenuItem menuFocusFastMoveITEM_DC = new ToolStripMenuItem(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격"));
                menuFocusFastMoveITEM_DC.Name = "FocusFastMoveITEM_DC";
                menuFocusFastMoveITEM_DC.CheckOnClick = true;

                // The parent item has no Name and no CheckOnClick. It only holds the three
                // fast-move entries and is ticked for display when option 4, 5 or 6 is saved.
                ToolStripMenuItem menuFocusFastMove = new ToolStripMenuItem(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1504, "빠른 이동"));
                menuFocusFastMove.DropDownItems.AddRange(new ToolStripItem[] { menuFocusFastMoveITEM_CD, menuFocusFastMoveITEM_NM, menuFocusFastMoveITEM_DC });

                ToolStripLabel lblMoveOption = new ToolStripLabel(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1505, "라인이동"), Properties.Resources.ItemOption2);
                lblMoveOption.Font = new Font(_flex.Font, FontStyle.Bold);
                lblMoveOption.BackColor = Color.Transparent;
                lblMoveOption.ForeColor = Color.DarkRed;
                lblMoveOption.ImageTransparentColor = Color.White;

                ToolStripMenuItem menuFocusMoveOptionFirst = new ToolStripMenuItem(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1506, "첫 라인으로 이동"));
                menuFocusMoveOptionFirst.Name = "MoveFirst";
                menuFocusMoveOptionFirst.CheckOnClick = true;

                ToolStripMenuItem menuFocusMoveOptionLast = new ToolStripMenuItem(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1507, "최종 라인으로 이동"));
                menuFocusMoveOptionLast.Name = "MoveLast";
                menuFocusMoveOptionLast.CheckOnClick = true;

                ToolStripMenuItem menuFocusMoveOptionLastCode = new ToolStripMenuItem(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1508, "최종 코드로 이동"));
                // The Names "MoveFirst", "MoveLast" and "MoveLastCode" are the keys
                // contextMenuOption_CheckedChangedMove turns into 0, 1 and 2.
                menuFocusMoveOptionLastCode.Name = "MoveLastCode";
                menuFocusMoveOptionLastCode.CheckOnClick = true;

                ToolStripLabel lblRetrieve = new ToolStripLabel(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1509, "조회 옵션"), Properties.Resources.ItemOption3);
                lblRetrieve.Font = new Font(_flex.Font, FontStyle.Bold);
                lblRetrieve.BackColor = Color.Transparent;
                lblRetrieve.ForeColor = Color.DarkOliveGreen;
                lblRetrieve.ImageTransparentColor = Color.White;

                ToolStripMenuItem menuFastRetrieve = new ToolStripMenuItem(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1510, "빠른 조회"));
                menuFastRetrieve.Name = "FastRetrieve";
                menuFastRetrieve.CheckOnClick = true;

                contextMenuOption = new ContextMenuStrip();
                contextMenuOption.Font = _flex.Font;
                // Items are added in display order, with separators between the focus, line-move
                // and retrieve groups.
                contextMenuOption.Items.AddRange(new ToolStripItem[] {
                    lblFocusOption,
                    menuFocusITEM_CD_LIKE,
                    menuFocusITEM_NM_LIKE,
                    menuFocusITEM_DC_LIKE,
                    menuFocusFlexGrid,
                    menuFocusFastMove,
                    new ToolStripSeparator(),
                    lblMoveOption,
                    menuFocusMoveOptionFirst,
                    menuFocusMoveOptionLast,
                    menuFocusMoveOptionLastCode,
                    new ToolStripSeparator(),
                    lblRetrieve,
                    menuFastRetrieve
                });
                contextMenuOption.RenderMode = ToolStripRenderMode.Professional;
                // With the check margin on and the image margin off, only check marks appear
                // beside items. The header labels still pass their own images.
                contextMenuOption.ShowCheckMargin = true;
                contextMenuOption.ShowImageMargin = false;

                // Reads through GetFocusMoveOptions, so a saved 9 ticks the first item (option 0)
                // rather than nothing. Cases 4 to 6 tick both the parent and the chosen sub-item.
                int nFocusOption = GetFocusMoveOptions("FocusOption");
                switch (nFocusOption)
                {
                    case 0:
                        menuFocusITEM_CD_LIKE.Checked = true;
                        break;
                    case 1:
                        menuFocusITEM_NM_LIKE.Checked = true;
                        break;
                    case 2:
                        menuFocusITEM_DC_LIKE.Checked = true;
                        break;
                    case 3:
                        menuFocusFlexGrid.Checked = true;
                        break;
                    case 4:
                        menuFocusFastMove.Checked = true;
                        menuFocusFastMoveITEM_CD.Checked = true;
                        break;
                    case 5:
                        menuFocusFastMove.Checked = true;
                        menuFocusFastMoveITEM_NM.Checked = true;
                        break;
                    case 6:
                        menuFocusFastMove.Checked = true;
                        menuFocusFastMoveITEM_DC.Checked = true;
                        break;
                }

                // Numbers 0–2 follow the same order that contextMenuOption_CheckedChangedMove
                // writes.
                int nMoveOption = GetFocusMoveOptions("MoveOption");
                switch (nMoveOption)
                {
                    case 0:
                        menuFocusMoveOptionFirst.Checked = true;
                        break;
                    case 1:
                        menuFocusMoveOptionLast.Checked = true;
                        break;
                    case 2:
                        menuFocusMoveOptionLastCode.Checked = true;
                        break;
                }

                // A missing "FastRetrieve" key reads as false, leaving the item unticked.
                menuFastRetrieve.Checked = m_IniReader.ReadBoolean("FastRetrieve", false);

                // Closing and ItemClicked work as a pair through _bDonNotCloseContext to keep the
                // menu open after a label click.
                contextMenuOption.Closing += new ToolStripDropDownClosingEventHandler(contextMenuOption_Closing);
                contextMenuOption.ItemClicked += new ToolStripItemClickedEventHandler(contextMenuOption_ItemClicked);

                menuFocusITEM_CD_LIKE.CheckedChanged += new EventHandler(contextMenuOption_CheckedChangedFocus);
                menuFocusITEM_NM_LIKE.CheckedChanged += new EventHandler(contextMenuOption_CheckedChangedFocus);
                menuFocusITEM_DC_LIKE.CheckedChanged += new EventHandler(contextMenuOption_CheckedChangedFocus);
                menuFocusFlexGrid.CheckedChanged += new EventHandler(contextMenuOption_CheckedChangedFocus);
                menuFocusFastMoveITEM_CD.CheckedChanged += new EventHandler(contextMenuOption_CheckedChangedFocus);
                menuFocusFastMoveITEM_NM.CheckedChanged += new EventHandler(contextMenuOption_CheckedChangedFocus);
                menuFocusFastMoveITEM_DC.CheckedChanged += new EventHandler(contextMenuOption_CheckedChangedFocus);

                menuFocusMoveOptionFirst.CheckedChanged += new EventHandler(contextMenuOption_CheckedChangedMove);
                menuFocusMoveOptionLast.CheckedChanged += new EventHandler(contextMenuOption_CheckedChangedMove);
                menuFocusMoveOptionLastCode.CheckedChanged += new EventHandler(contextMenuOption_CheckedChangedMove);

                menuFastRetrieve.CheckedChanged += new EventHandler(FastRetrieve_CheckedChanged);

                // Show(Point) places the menu at pt in screen coordinates.
                contextMenuOption.Show(pt);

            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }


        /// <summary>
        /// Reads an integer option with 0 as the default and clamps it by key, ignoring case:
        /// "FocusOption" allows 0–6 and "MoveOption" allows 0–2. For example, a stored 7 for
        /// FocusOption or -1 for MoveOption returns 0. Any other key is returned unclamped.
        /// </summary>
        private int GetFocusMoveOptions(string what)
        {
            int option = m_IniReader.ReadInteger(what, 0);
            if (what.ToUpper().Equals("FOCUSOPTION"))
            {
                if (option > 6 || option < 0)
                    option = 0;
            }
            else if (what.ToUpper().Equals("MOVEOPTION"))
            {
                if (option > 2 || option < 0)
                    option = 0;
            }
            return option;
        }

        /// <summary>
        /// Saves the new fast-retrieve state as soon as it is toggled. Turning it on also shows an
        /// informational message built from three localized lines joined by newlines. Turning it
        /// off shows nothing.
        /// </summary>
        private void FastRetrieve_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ToolStripMenuItem menu = (ToolStripMenuItem)sender;
                m_IniReader.Write("FastRetrieve", menu.Checked);

                if (menu.Checked)
                {
                    IGlobal.IMFrame.ShowMsg(string.Format("{0}\n{1}\n{2}",
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1511, "빠른 조회로 설정되었습니다."),
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1512, "- 조회할 조건이 같을 경우 이전에 조회했던 데이터를 그대로 화면에 나타내는 방식입니다."),
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1513, "- 최초 조회시에는 DB값을 가져오므로 데이터가 많을 경우 시간이 걸릴 수 있습니다.")
                        ), MessageBoxButtons.OK, Msg.IconType.About);
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// Records whether the clicked item is a header label, so the Closing handler that follows
        /// can cancel the close.
        /// </summary>
        private void contextMenuOption_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            this._bDonNotCloseContext = e.ClickedItem is ToolStripLabel;
        }

        private void contextMenuOption_Closing(object sender, ToolStripDropDownClosingEventArgs e)
        {
            // Cancels only a close caused by an item click when the flag is set. Other close
            // reasons, such as clicking elsewhere, still close the menu.
            e.Cancel = e.CloseReason == ToolStripDropDownCloseReason.ItemClicked && this._bDonNotCloseContext;
            // The flag is cleared on every close attempt, so a label click cannot keep a later
            // close from happening.
            this._bDonNotCloseContext = false;
        }

        /// <summary>
        /// Turns the sender's Name into the number ContextMenuShow reads back (0–6) and saves it as
        /// "FocusOption". An unknown name saves 0.
        /// </summary>
        private void contextMenuOption_CheckedChangedFocus(object sender, EventArgs e)
        {
            ToolStripMenuItem menu = (ToolStripMenuItem)sender;
            int option = 0;
            switch (menu.Name)
            {
                case "FocusITEM_CD_LIKE":
                    option = 0;
                    break;
                case "FocusITEM_NM_LIKE":
                    option = 1;
                    break;
                case "FocusITEM_DC_LIKE":
                    option = 2;
                    break;
                case "FocusFlexGrid":
                    option = 3;
                    break;
                case "FocusFastMoveITEM_CD":
                    option = 4;
                    break;
                case "FocusFastMoveITEM_NM":
                    option = 5;
                    break;
                case "FocusFastMoveITEM_DC":
                    option = 6;
                    break;
                default:
                    option = 0;
                    break;
            }
            m_IniReader.Write("FocusOption", option);
        }

        /// <summary>
        /// Turns the sender's Name into the MoveOption number (0–2) and saves it. With no default
        /// case, an unknown name keeps the initial 0.
        /// </summary>
        private void contextMenuOption_CheckedChangedMove(object sender, EventArgs e)
        {
            ToolStripMenuItem menu = (ToolStripMenuItem)sender;
            int option = 0;
            switch (menu.Name)
            {
                case "MoveFirst":
                    option = 0;
                    break;
                case "MoveLast":
                    option = 1;
                    break;
                case "MoveLastCode":
                    option = 2;
                    break;
            }
            m_IniReader.Write("MoveOption", option);
        }

        /// <summary>
        /// Returns false only while _IsLoding is set and the OS version is above 6.1. Because
        /// &amp;&amp; binds tighter than ||, version 6.1 gives true, while 6.2 and 10.0 give false.
        /// In every other case it returns true.
        /// </summary>
        private bool isShowMsg()
        {
            if(_IsLoding)
            {
                if (System.Environment.OSVersion.Version.Major > 6 || System.Environment.OSVersion.Version.Major == 6 && System.Environment.OSVersion.Version.Minor > 1)
                {
                    return false;
                }
            }           
            return true;
        }

        #region Dispose
        /// <summary>
        /// Disposes the components container only during an explicit dispose and only when it
        /// exists, then always hands off to the base dialog.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
