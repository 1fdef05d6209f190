/*
 * Runs the event handling and helper logic of a lookup dialog that searches items by conditions
 * and returns the chosen grid rows to its caller. A search (F12, the search button, or Enter at
 * the end of the condition grids) clears m_objParam, records the current grid row in the settings
 * file through m_IniReader, calls SelectList and moves focus to _flex. Typing in txtKeyword starts
 * _TimerKeySearch, whose tick jumps to the first row whose search column starts with the keyword.
 * Confirming copies the checked rows, or the current row, into selectedDataRows and closes with
 * OK. Callers can queue control defaults in ctrlConfig, and code tables fetched for the combos are
 * cached in m_dtFlags by flag name.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.Base.Events;
using Selneza.Asp.Windows.Base.Win32;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020_SITEM_HELP_CUSTOM : PageDialog
    {
        /// <summary>
        /// When true, SetStickConditions disables each combo whose value it managed to preselect,
        /// so that preset condition can't be changed in the dialog.
        /// </summary>
        public bool StickyConditions_ODR_ADDT_SETITEM_LOT_AND_ETC
        {
            get
            {
                return m_bStickyConditions;
            }
            set
            {
                m_bStickyConditions = value;
            }
        }

        /// <summary>
        /// Only reads and writes m_strEtcWhereLocal; nothing in this file uses the value.
        /// </summary>
        public string EtcWhereRetrievedDataTable
        {
            get
            {
                return m_strEtcWhereLocal;
            }
            set
            {
                m_strEtcWhereLocal = value;
            }
        }

        /// <summary>
        /// Read-only access to the result grid _flex for derived dialogs, for example overrides of
        /// SetSelectedDataRow.
        /// </summary>
        protected Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid FlexGrid
        {
            get
            {
                return _flex;
            }
        }

        #region member & property
        /// <summary>
        /// Plain flags kept for the dialog; the code here neither reads nor sets them beyond these
        /// accessors.
        /// </summary>
        public bool CheckBoxVisible
        {
            get
            {
                return checkBoxVisible;
            }

            set
            {
                checkBoxVisible = value;
            }
        }
        public bool AllowPreLoading
        {
            get
            {
                return allowPreLoading;
            }

            set
            {
                allowPreLoading = value;
            }
        }
        public bool AllowMultiSelect
        {
            get
            {
                return allowMultiSelect;
            }

            set
            {
                allowMultiSelect = value;
            }
        }

        /// <summary>
        /// Filled by SetSelectedDataRow when the user confirms; the caller reads it after the
        /// dialog closes with DialogResult.OK.
        /// </summary>
        public DataRow[] SelectedDataRows
        {
            get
            {
                return selectedDataRows;
            }
        }
        /// <summary>
        /// Reads the state straight from chkDetail; the setter also calls
        /// ShowHideDetailSearchConditions, so the grid height and dialog height follow the new
        /// value.
        /// </summary>
        public bool IsDetailSearchConditions
        {
            get
            {
                return chkDetail.Checked;
            }
            set
            {
                chkDetail.Checked = value;
                ShowHideDetailSearchConditions();
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Handles arrow and Enter keys across the two condition grids, so they act as one block.
        /// Whenever a handled case moves focus itself, e.Cancel stops the grid's own move so the
        /// two moves don't compete. For example, Down on the last enabled control of
        /// oneGridCondition goes to the first control of oneGridConditionAdded, and Down on that
        /// grid's last control goes back to the first control of oneGridCondition. This only
        /// happens while the added grid is enabled, which means the detail conditions are shown.
        /// </summary>
        private void oneGridCondition_BeforeItemFocusChange(object sender, Selneza.Asp.Windows.OneControls.OneGrids.Events.ItemFocusEventArgs e)
        {
            try
            {
                OneGrid og = (OneGrid)sender;

                if (og.Equals(oneGridCondition))
                {
                    if (e.KeyDirection == Selneza.BCL.Windows.Controls.KeyDirectionEnums.Enter)
                    {
                        // Enter on the description field ends the main conditions: with detail
                        // search on, it moves into the added grid, otherwise it starts the search.
                        if (e.Control.Equals(oItemDc))
                        {
                            e.Cancel = true;

                            if (chkDetail.Checked && oneGridConditionAdded.Enabled)
                            {
                                oneGridConditionAdded.SetFocusEnabledFirstControl();
                            }
                            else
                            {
                                BpF12_Click(btnSearch, EventArgs.Empty);
                            }

                            return;
                        }
                    }
                    else if (e.KeyDirection == Selneza.BCL.Windows.Controls.KeyDirectionEnums.Up || e.KeyDirection == Selneza.BCL.Windows.Controls.KeyDirectionEnums.Left)
                    {
                        if (oneGridCondition.GetEnabledFirstControl().Equals(e.Control) && oneGridConditionAdded.Enabled)
                        {
                            oneGridConditionAdded.SetFocusEnabledLastControl();
                            e.Cancel = true;
                            return;
                        }
                    }
                    else if (e.KeyDirection == Selneza.BCL.Windows.Controls.KeyDirectionEnums.Down || e.KeyDirection == Selneza.BCL.Windows.Controls.KeyDirectionEnums.Right)
                    {
                        if (oneGridCondition.GetEnabledLastControl().Equals(e.Control) && oneGridConditionAdded.Enabled)
                        {
                            oneGridConditionAdded.SetFocusEnabledFirstControl();
                            e.Cancel = true;
                            return;
                        }
                    }
                }
                else if (og.Equals(oneGridConditionAdded))
                {
                    // Enter on the last control of the detail grid is the end of all conditions,
                    // so it starts the search instead of moving on.
                    if (e.KeyDirection == Selneza.BCL.Windows.Controls.KeyDirectionEnums.Enter && oneGridConditionAdded.GetEnabledLastControl().Equals(e.Control))
                    {
                        e.Cancel = true;
                        BpF12_Click(btnSearch, EventArgs.Empty);
                        return;
                    }
                    else if (e.KeyDirection == Selneza.BCL.Windows.Controls.KeyDirectionEnums.Up || e.KeyDirection == Selneza.BCL.Windows.Controls.KeyDirectionEnums.Left)
                    {
                        // Up or Left at the first detail control goes back to the description
                        // field in the main grid, not to the main grid's last control.
                        if (oneGridConditionAdded.GetEnabledFirstControl().Equals(e.Control))
                        {
                            oItemDc.AControl.Focus();
                            e.Cancel = true;

                            return;
                        }
                    }
                    else if (e.KeyDirection == Selneza.BCL.Windows.Controls.KeyDirectionEnums.Down || e.KeyDirection == Selneza.BCL.Windows.Controls.KeyDirectionEnums.Right)
                    {
                        if (oneGridConditionAdded.GetEnabledLastControl().Equals(e.Control))
                        {
                            oneGridCondition.SetFocusEnabledFirstControl();
                            e.Cancel = true;
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// Enter on the last enabled control of the keyword grid confirms the current selection,
        /// the same as pressing OK.
        /// </summary>
        private void oneGridKeyword_BeforeItemFocusChange(object sender, Selneza.Asp.Windows.OneControls.OneGrids.Events.ItemFocusEventArgs e)
        {
            try
            {

                if (e.KeyDirection == Selneza.BCL.Windows.Controls.KeyDirectionEnums.Enter &&
                    e.Control == oneGridKeyword.GetEnabledLastControl())
                {
                    e.Cancel = true;
                    OnOK();
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// Shared click handler for the OK and Cancel buttons, chosen by comparing sender.
        /// </summary>
        private void BpEnter_Click(object sender, EventArgs e)
        {
            if (sender.Equals(btnOK))
            {
                OnOK();
            }
            else if (sender.Equals(btnCancel))
            {
                DialogResult = DialogResult.Cancel;
                Close();
            }
        }

        /// <summary>
        /// Needs a bound data source and a current row at or below the fixed header rows. For
        /// example, with Rows.Fixed = 1 and Row = 0 (the header), nothing is selected. In every
        /// case where no rows come back, the dialog closes with Cancel and then shows the "no data
        /// selected" message, looked up by language under BBCM020 / 1497.
        /// </summary>
        private void OnOK()
        {
            // Whether at least one row was picked is decided from selectedDataRows after
            // SetSelectedDataRow has filled it.
            if (_flex.DataSource != null && _flex.Row >= _flex.Rows.Fixed)
            {
                SetSelectedDataRow();

                if (selectedDataRows != null && selectedDataRows.Length > 0)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    DialogResult = DialogResult.Cancel;
                    Close();

                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1497, "선택된 자료가 없습니다."));
                }
            }
            else
            {
                DialogResult = DialogResult.Cancel;
                Close();

                IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1497, "선택된 자료가 없습니다."));
            }
        }

        /// <summary>
        /// 조회조건 버튼(Enter키와 같은 기능을 한다)을 클릭했을때 처리한다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BpF12_Click(object sender, EventArgs e)
        {
            // m_objParam is cleared before searching. The last row is saved first, while _flex
            // still shows the previous result, and focus moves only after SelectList has run.
            try
            {
                m_objParam = null;

                SaveLastFocusedLine();
                SelectList();
                SetFocutToFlexGrid();
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        private void BpCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Remembers the grid position in the settings file under MoveLastLine (row index) and
        /// MoveLastCode (that row's ITEM_CD). A header row is clamped to the first data row: with
        /// Rows.Fixed = 1 and Row = 0, row 1 and its code are written. Errors are shown rather than
        /// thrown, so the search in BpF12_Click still runs.
        /// </summary>
        private void SaveLastFocusedLine()
        {
            try
            {
                if (_flex.RowCount > 0)
                {
                    int iRow = _flex.Row;

                    if (iRow < _flex.Rows.Fixed)
                    {
                        iRow = _flex.Rows.Fixed;
                    }

                    m_IniReader.Write("MoveLastLine", iRow);
                    m_IniReader.Write("MoveLastCode", _flex[iRow, "ITEM_CD"].ToString());
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// Resizes for the new state, stores it under DETAIL_SEARCH, then focuses the first control
        /// of whichever condition grid now applies.
        /// </summary>
        private void chkDetail_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ShowHideDetailSearchConditions();
                m_IniReader.Write("DETAIL_SEARCH", chkDetail.Checked);

                if (chkDetail.Checked)
                {
                    oneGridConditionAdded.SetFocusEnabledFirstControl();
                }
                else
                {
                    oneGridCondition.SetFocusEnabledFirstControl();
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        /// <summary>
        /// Switches the order-type combo between the "ODR_FG" and "ODR_FG_01" code sets. bChanged
        /// must be computed before m_bExistsPHANTOM is overwritten. The combo is rebound only on a
        /// real change or when it has no data yet.
        /// </summary>
        private void chkWithPhantom_CheckedChanged(object sender, EventArgs e)
        {
            bool bChanged = m_bExistsPHANTOM != chkWithPhantom.Checked;

            m_bExistsPHANTOM = chkWithPhantom.Checked;

            if (bChanged || oOdrFg.DataSource == null)
            {
                // The old binding is cleared before GetComboData binds the other table.
                oOdrFg.DataSource = null;

                if (m_bExistsPHANTOM)
                {
                    GetComboData(oOdrFg, "ODR_FG");
                }
                else
                {
                    GetComboData(oOdrFg, "ODR_FG_01");
                }

                // The setting is written to the settings file only while the check box is enabled.
                if (chkWithPhantom.Enabled)
                {
                    m_IniReader.Write("m_bExistsPHANTOM", m_bExistsPHANTOM);
                }
            }
        }

        /// <summary>
        /// Re-sorts the grid whenever the sort-by radio buttons change.
        /// </summary>
        private void radioItem_Code_Name_Dc_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                SortByRadioButtons();
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// Each keystroke only (re)arms the 100 ms timer; the row lookup itself runs in
        /// _TimerKeySearch_Tick.
        /// </summary>
        private void txtKeyword_TextChanged(object sender, EventArgs e)
        {
            try
            {
                _TimerKeySearch.Interval = 100;
                _TimerKeySearch.Start();
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// 타이머 틱 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void _TimerKeySearch_Tick(object sender, EventArgs args)
        {
            try
            {
                #region K-System
                // The timer stops without searching when the trimmed keyword equals the one
                // already searched, so extra ticks or whitespace-only edits do nothing.
                string keyWord = txtKeyword.AControlText.Trim();
                if (keyWord.Equals(_strOldTxtKeyword))
                {
                    _TimerKeySearch.Stop();
                    return;
                }

                _strOldTxtKeyword = keyWord;

                int len = keyWord.Length;
                string searchField = GetSearchField();

                string dstr;
                // Scans data rows from the top for a case-insensitive, culture-invariant prefix
                // match on the first len characters. For example, keyword "ab" matches a cell
                // "ABC1" but not "a", because the shorter cell can't supply two characters. The
                // first hit is selected and scrolled to the top. An empty keyword (len 0) matches
                // the first data row.
                for (int r = _flex.Rows.Fixed; r < _flex.Rows.Count; r++)
                {
                    dstr = _flex[r, searchField].ToString();
                    if (string.Compare(keyWord, 0, dstr, 0, len, true, System.Globalization.CultureInfo.InvariantCulture) == 0)
                    {
                        _flex.Select(r, searchField, false);
                        _flex.TopRow = r;
                        break;
                    }
                }
                #endregion

                _TimerKeySearch.Stop();
            }
            catch (Exception e)
            {
                IGlobal.IMFrame.ShowError(e);
            }
        }

        /// <summary>
        /// Arrow-key and Enter navigation from the use check box: Enter or Right goes to the lot
        /// combo, Left goes to the account combo, and Up is swallowed with no move.
        /// </summary>
        private void oChkUse_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                case Keys.Right:
                    oLotYn.AControl.Focus();
                    break;
                case Keys.Left:
                    oAcctFg.AControl.Focus();
                    break;
                case Keys.Up:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Enter or Right moves to the item name field, and Left moves back to the item code field.
        /// </summary>
        private void oStart_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                case Keys.Right:

                    oItemNm.AControl.Focus();
                    break;
                case Keys.Left:

                    oItemCd.AControl.Focus();
                    break;
                case Keys.Up:

                    break;
                default:

                    break;
            }
        }

        private void btnOption_Click(object sender, EventArgs e)
        {
            try
            {
                // Location is in the parent's coordinates, so the button centre is taken there and
                // converted with the parent's PointToScreen. For example, Location (100,20) with
                // Size (80,24) gives (140,32) before conversion.
                Point pt = btnOption.Parent.PointToScreen(new Point(btnOption.Location.X + btnOption.Size.Width / 2, btnOption.Location.Y + btnOption.Size.Height / 2));
                ContextMenuShow(pt);
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// Stores oInclude.Checked under StartIncludeLike in the settings file.
        /// </summary>
        private void oStartInclude_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                m_IniReader.Write("StartIncludeLike", oInclude.Checked);
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region Private method


        /// <summary>
        /// 마지막으로 addControl
        /// </summary>
        /// <param name="parentControl"></param>
        /// <param name="childControl"></param>
        private void AddControlToLast(OneGridItem parentControl, Control childControl)
        {
            try
            {
                if (parentControl.Controls.Contains(childControl))
                {
                    parentControl.Controls.Remove(childControl);
                }

                if (parentControl != null && parentControl.Controls.Count > 0)
                {
                    Control[] otherControl = new Control[parentControl.Controls.Count];
                    parentControl.Controls.CopyTo(otherControl, 0);

                    while (parentControl != null && parentControl.Controls.Count > 0)
                    {
                        parentControl.Controls.RemoveAt(0);
                    }

                    parentControl.Controls.Add(childControl);

                    for (int i = 0; i < otherControl.Length; i++)
                    {
                        parentControl.Controls.Add(otherControl[i]);
                    }
                }
                else
                    parentControl.Controls.Add(childControl);
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// Shows or hides the detail grid by height, and grows or shrinks the dialog by the same
        /// amount. For example, with height_of_dialog 500 and height_of_oneGrid 80, the collapsed
        /// dialog is 420.
        /// </summary>
        private void ShowHideDetailSearchConditions()
        {
            try
            {
                if (chkDetail.Checked)
                {
                    oneGridConditionAdded.Enabled = true;
                    // The height is first set one pixel lower so that setting the full height is
                    // always a real size change, even if the grid already had that height.
                    oneGridConditionAdded.Height = height_of_oneGrid - 1;
                    oneGridConditionAdded.Height = height_of_oneGrid;
                    this.Height = height_of_dialog;
                }
                else
                {
                    oneGridConditionAdded.Enabled = false;
                    oneGridConditionAdded.Height = 0;
                    this.Height = height_of_dialog - height_of_oneGrid;
                }
            }
            catch (Exception e)
            {
                IGlobal.IMFrame.ShowError(e);
            }
        }

        /// <summary>
        /// 도움창 Control State 설정 (EFERP Version)
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="defaultValue"></param>
        public virtual void SetHelpDlgControlState(CtrlItemEnum ctrl, object defaultValue)
        {
            SetHelpDlgControlState(ctrl, true, defaultValue);
        }

        /// <summary>
        /// 도움창 Control State 설정 (EFERP Version)
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="enabled"></param>
        /// <param name="defaultValue"></param>
        public virtual void SetHelpDlgControlState(CtrlItemEnum ctrl, bool enabled, object defaultValue)
        {
            if (ctrlConfig == null)
            {
                ctrlConfig = new ArrayList();
            }

            CtrlItemConfig item = new CtrlItemConfig();
            item.ctrl = ctrl;
            item.enabled = enabled;
            item.defValue = defaultValue;

            ctrlConfig.Add(item);
        }

        /// <summary>
        /// Applies one queued entry to its control. A null default becomes an empty selection or
        /// empty text. USE_YN is special: its check state comes from item.enabled and defValue is
        /// ignored. Enum values with no case are left alone.
        /// </summary>
        private void SetHelpDlgControl(CtrlItemConfig item)
        {
            switch (item.ctrl)
            {
                case CtrlItemEnum.ODR_FG:
                    oOdrFg.AControl.SelectedValue = (item.defValue == null) ? string.Empty : item.defValue;
                    oOdrFg.AControl.Enabled = item.enabled;
                    break;

                case CtrlItemEnum.ACCT_FG:
                    oAcctFg.AControl.SelectedValue = (item.defValue == null) ? string.Empty : item.defValue;
                    oAcctFg.AControl.Enabled = item.enabled;
                    break;

                case CtrlItemEnum.LOT_FG:
                    oLotYn.AControl.SelectedValue = (item.defValue == null) ? string.Empty : item.defValue;
                    oLotYn.AControl.Enabled = item.enabled;
                    break;

                case CtrlItemEnum.SETITEM_FG:
                    oSetItemFg.AControl.SelectedValue = (item.defValue == null) ? string.Empty : item.defValue;
                    oSetItemFg.AControl.Enabled = item.enabled;
                    break;

                case CtrlItemEnum.USE_YN:
                    oChkUse.Checked = item.enabled;
                    break;

                case CtrlItemEnum.ITEM_CD:
                    oItemCd.AControl.Text = (item.defValue == null) ? string.Empty : item.defValue.ToString();
                    oItemCd.AControl.Enabled = item.enabled;
                    break;

                case CtrlItemEnum.ITEM_NM:
                    oItemNm.AControl.Text = (item.defValue == null) ? string.Empty : item.defValue.ToString();
                    oItemNm.AControl.Enabled = item.enabled;
                    break;

                case CtrlItemEnum.ITEM_DC:
                    oItemDc.AControl.Text = (item.defValue == null) ? string.Empty : item.defValue.ToString();
                    oItemDc.AControl.Enabled = item.enabled;
                    break;
            }
        }

        /// <summary>
        /// Binds a combo to the code table for flag, showing FLAG_NM and storing FLAG_CD. The table
        /// comes from the m_dtFlags cache when present, otherwise from CtrlCode.GetCodeData2, and a
        /// copy named after the flag is cached. For example, the first "ODR_FG" request fetches and
        /// caches the table, and later requests get a copy of the cached one.
        /// </summary>
        private void GetComboData(L_Combo comboCtrl, string flag)
        {
            try
            {
                DataTable comboTable = GetComboDataTableExists(flag);

                if (comboTable == null)
                {
                    comboTable = CtrlCode.GetCodeData2(flag);
                }

                // The cache is checked again, so a table is stored only the first time its flag is
                // seen.
                if (GetComboDataTableExists(flag) == null)
                {
                    comboTable.TableName = flag;

                    if (m_dtFlags == null)
                    {
                        m_dtFlags = new List<DataTable>();
                    }

                    m_dtFlags.Add(comboTable.Copy());
                }

                comboCtrl.SetDataSourceBind(comboTable, "FLAG_NM", "FLAG_CD");

                // Each of the four known combos gets its own preset value, and any other combo
                // passes null. When no preset applies, the first item is selected.
                if(!SetStickConditions(comboCtrl, 
                    comboCtrl.Equals(oOdrFg) ? m_sODR_FG :
                    comboCtrl.Equals(oAcctFg) ? m_sACCT_FG :
                    comboCtrl.Equals(oLotYn) ? m_sLOT_FG :
                    comboCtrl.Equals(oSetItemFg) ? m_sSETITEM_FG : null))
                {
                    comboCtrl.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// Looks up a cached code table by exact TableName and returns a copy, so callers can't
        /// change the cached one. If names repeat, the last match wins. Returns null when nothing
        /// is cached or nothing matches.
        /// </summary>
        private DataTable GetComboDataTableExists(string flag)
        {
            try
            {
                if (m_dtFlags == null)
                {
                    return null;
                }

                DataTable data = null;

                for (Int32 ii = 0; ii < m_dtFlags.Count; ii++)
                {
                    if (m_dtFlags[ii].TableName.Equals(flag))
                    {
                        data = m_dtFlags[ii].Copy();
                    }
                }

                return data;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Preselects a preset value only if it is one character after trimming and is among the
        /// combo's ValueItems. For example, " 1 " becomes "1" and may apply, while "10" or null
        /// returns false so the caller falls back to index 0. When applied, the combo is disabled
        /// if m_bStickyConditions is set.
        /// </summary>
        private bool SetStickConditions(L_Combo comboCtrl, string value)
        {
            try
            {
                if (value == null || value.Trim().Length != 1)
                {
                    return false;
                }

                value = value.Trim();

                if (Array.AsReadOnly<string>(comboCtrl.ValueItems).Contains(value))
                {
                    comboCtrl.SelectedValue = value;
                    comboCtrl.Enabled = m_bStickyConditions ? false : true;
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                IGlobal.IMFrame.ShowError(e);
                return false;
            }
        }

        /// <summary>
        /// Column name used for the keyword search. ITEM_CD is used as is, name and description go
        /// through CL, and the result is an empty string when no radio button is checked.
        /// </summary>
        private string GetSearchField()
        {
            string field = string.Empty;

            if (rdItemCd.Checked)
            {
                field = "ITEM_CD";
            }
            else if (rdItemNm.Checked)
            {
                field = CL("ITEM_NM");
            }
            else if (rdItemDc.Checked)
            {
                field = CL("ITEM_DC");
            }

            return field;
        }

        /// <summary>
        /// 그리드에서 선택한 자료 1개 또는 여러개(다중선택인 경우)로 호출한 페이지로 리턴하는 함수 (EFERP Version)
        /// </summary>
        protected virtual void SetSelectedDataRow()
        {
            try
            {
                DataTable tmp = _flex.GetCheckedRows("S");

                if (tmp == null || tmp.Rows.Count < 1)
                {
                    _flex.SetCellCheck(_flex.Row, "S", C1.Win.C1FlexGrid.CheckEnum.Checked);
                    tmp = _flex.GetCheckedRows("S");
                }

                if (tmp != null && tmp.Rows.Count > 0)
                {
                    selectedDataRows = new DataRow[tmp.Rows.Count];

                    for (int ii = 0; ii < tmp.Rows.Count; ii++)
                    {
                        selectedDataRows[ii] = tmp.Rows[ii];
                    }

                    _flex.SetCheckAll("S", C1.Win.C1FlexGrid.CheckEnum.Unchecked);
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// KeyAction 재정의 (EFERP Version)
        /// </summary>
        /// <param name="keyData"></param>
        protected override void OnUIKeyDown(UIKeyEventArgs keyData)
        {
            switch (keyData.Key)
            {
                case Keys.Tab:
                case Keys.Tab | Keys.Shift:
                    // The case labels include the Shift combination, so the modifier bits are
                    // tested here to choose the direction.
                    bool shiftDown = (keyData.Key & Keys.Shift) == Keys.Shift;

                    if (FocusedGrid2.Equals(oneGridCondition) || FocusedGrid2.Equals(oneGridConditionAdded))
                    {
                        if (shiftDown)
                        {
                            oneGridKeyword.SetFocusEnabledFirstControl();
                        }
                        else if (_flex.RowCount > 0)
                        {
                            _flex.Focus();
                        }
                    }
                    else if (FocusedGrid2.Equals(_flex))
                    {
                        if (shiftDown)
                        {
                            oneGridCondition.SetFocusEnabledFirstControl();
                        }
                        else
                        {
                            oneGridKeyword.SetFocusEnabledFirstControl();
                        }
                    }
                    else if (FocusedGrid2.Equals(oneGridKeyword))
                    {
                        if (shiftDown && _flex.RowCount > 0)
                        {
                            _flex.Focus();
                        }
                        else
                        {
                            oneGridCondition.SetFocusEnabledFirstControl();
                        }
                    }
                    else //btn layout
                    {
                        if (_flex.RowCount > 0)
                        {
                            _flex.Focus();
                        }
                        else
                        {
                            oneGridCondition.SetFocusEnabledFirstControl();
                        }
                    }

                    // Tab is always consumed, even when no move happens, for example Tab from the
                    // conditions with an empty grid.
                    keyData.Cancel = true;


                    break;

                case Keys.Return:
                    // With an empty grid and a non-blank keyword typed in txtKeyword, Enter runs
                    // the search, applies the radio-button sort and focuses the grid instead of
                    // confirming.
                    if (_flex.RowCount <= 0 &&
                        txtKeyword.AControl.Focused &&
                        txtKeyword.AControlText != null && !txtKeyword.AControlText.Trim().Equals(string.Empty))
                    {
                        SelectList();
                        SortByRadioButtons();
                        SetFocutToFlexGrid();

                        keyData.Cancel = true;
                        break;
                    }

                    if (FocusedGrid2.Equals(_flex) || FocusedGrid2.Equals(oneGridKeyword))
                    {
                        OnOK();
                        break;
                    }

                    break;

                case Keys.F12:
                    BpF12_Click(btnSearch, new EventArgs());
                    keyData.Cancel = true;
                    break;

                case Keys.Up:
                case Keys.Down:
                case Keys.PageUp:
                case Keys.PageDown:
                    if (FocusedGrid2.Equals(oneGridKeyword))
                    {
                        // The handler is detached while the key is forwarded to _flex, so the
                        // forwarded scroll can't start a keyword search, and it is attached again
                        // afterwards.
                        txtKeyword.AControl.TextChanged -= new EventHandler(txtKeyword_TextChanged);

                        Selneza.Asp.Windows.Base.Win32.VirtualKeys vkey = 
                            (keyData.Key == Keys.Up ? VirtualKeys.VK_UP :
                            (keyData.Key == Keys.Down ? VirtualKeys.VK_DOWN :
                            (keyData.Key == Keys.PageUp ? VirtualKeys.VK_PRIOR : VirtualKeys.VK_NEXT)));

                        _flex.SendKeyMessageToFocusedControl(vkey);
                        keyData.Cancel = true;

                        txtKeyword.AControl.TextChanged += new EventHandler(txtKeyword_TextChanged);
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Sets the DataView sort from the radio buttons, always with a second key for ties. For
        /// example, by name gives "&lt;CL(ITEM_NM)&gt;, ITEM_CD", and by code gives "ITEM_CD,
        /// &lt;CL(ITEM_NM)&gt;". It does nothing without a view or rows.
        /// </summary>
        private void SortByRadioButtons()
        {
            try
            {
                if (_flex.DataView == null)
                {
                    return;
                }

                if (_flex.DataView.Count > 0)
                {
                    if (rdItemNm.Checked || rdItemDc.Checked)
                    {
                        string sortColumn = string.Empty;

                        if (rdItemNm.Checked)
                        {
                            sortColumn = CL("ITEM_NM");
                        }
                        else if (rdItemDc.Checked)
                        {
                            sortColumn = CL("ITEM_DC");
                        }

                        ((DataView)_flex.DataView).Sort = string.Format("{0}, ITEM_CD", sortColumn);
                    }
                    else
                    {
                        ((DataView)_flex.DataView).Sort = string.Format("ITEM_CD, {0}", CL("ITEM_NM"));
                    }
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// Chooses the first focused control from the stored FocusOption: 0 item code, 1 name, 2
        /// description, 3 the grid if it has rows (otherwise the conditions), 4 to 6 the keyword
        /// box, and any other value the first condition control. Unlike most handlers here, errors
        /// are rethrown to the caller.
        /// </summary>
        private void SetFocusByOptions()
        {
            try
            {
                switch (GetFocusMoveOptions("FocusOption"))
                {
                    // 품목코드
                    case 0:
                        oItemCd.Focus();
                        break;

                    // 품목명
                    case 1:
                        oItemNm.Focus();
                        break;

                    // 상세정보
                    case 2:
                        oItemDc.Focus();
                        break;

                    // Grid
                    case 3:
                        if (_flex.RowCount > 0)
                        {
                            _flex.Focus();
                        }
                        else
                        {
                            // 조회조건
                            oneGridCondition.SetFocusEnabledFirstControl();
                        }
                        break;

                    // 입력한 것 보존
                    case 4:
                        txtKeyword.Focus();
                        break;

                    // 입력한 것 보존
                    case 5:
                        txtKeyword.Focus();
                        break;

                    case 6:
                        txtKeyword.Focus();
                        break;

                    // 조회조건
                    default:
                        oneGridCondition.SetFocusEnabledFirstControl();
                        break;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        #endregion
    }
}
