/*
 * Lets the user search issue (return) records and pick rows from them, then returns those rows to
 * the parent form as a DataTable. The header and detail grids get their captions and column styles
 * in two parallel passes. The parent form's customize value adds, hides, removes or moves columns.
 * The Retrieve button, F12, or moving past the last search control all call SelectList. SelectList
 * clears the grids for the current tab, calls USP_BBCM020_ISU_LIST_SELECT with 19 positional
 * parameters, filters the result with sAfterFilter and hands it to _applyHelper for that tab.
 * Apply copies the checked rows into dtApply, which the parent reads through GetApplyDataTable
 * after the dialog closes with OK.
 */
using System;
using Selneza.Asp.Windows.Base;
using C1.Win.C1FlexGrid;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using Selneza.Asp.Windows.OneControls.OneGrids.Events;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Pages.Common;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020_GetISU_Data : Selneza.Asp.Windows.Forms.PageDialog
    {
        #region 그리드 초기화

        /// <summary>
        /// Builds the header grid in two passes: first the caption list, then the column styles.
        /// They are paired only by position, so both passes must add the same number of entries in
        /// the same order.
        /// </summary>
        private void InitGridH()
        {
            //Header
            List<string> listHeaders = new List<string>();
            listHeaders.Add("S");
            listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1006, "출고번호"));
            listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1007, "출고일자"));
            listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1008, "고객"));
            listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1010, "출고구분"));
            listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분"));
            listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1013, "단가구분"));
            listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1016, "납품처"));
            listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1022, "담당자"));
            // This block must match the talvinia block in the style list below. Header names and
            // column styles are paired by position, so adding a column to only one list shifts
            // every later caption onto the wrong field.
            if (m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
            {
                listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1637, "서류번호"));
                listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1706, "선명코드"));
                listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1707, "선명"));
            }
            listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1029, "비고"));

            // Styles are numbered from 1, so the column count passed here is one more than the
            // number of captions. The standard layout has 10 captions and gets 11. The talvinia
            // layout has 13 captions and gets 14.
            _flexISU_H.SetStart(1, 1, listHeaders.Count + 1, 1, false);
            _flexISU_H.SetColHeadName(listHeaders.ToArray());

            // Each style call uses the current index and then advances it. In the standard layout
            // the last call, REMARK_DC_H, lands on column 10, which matches the 10th caption.
            int nIndex = 1;
            _flexISU_H.SetColStyleCheck(nIndex++, "S");
            _flexISU_H.SetColStyle(nIndex++, "ISU_NB_ORG", 90, false, 12);
            _flexISU_H.SetColStyle(nIndex++, "ISU_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            // The fields wrapped in CL here are the same ones listed later for SetMultiLanguage.
            _flexISU_H.SetColStyle(nIndex++, CL("ATTR_NM"), 110, false, TextAlignEnum.LeftCenter);
            _flexISU_H.SetColStyle(nIndex++, "SO_FG_NM", 70, false, TextAlignEnum.LeftCenter);
            _flexISU_H.SetColStyle(nIndex++, "VAT_FG_NM", 63, false, TextAlignEnum.LeftCenter);
            _flexISU_H.SetColStyle(nIndex++, "UMVAT_FG_NM", 85, false, TextAlignEnum.LeftCenter);
            _flexISU_H.SetColStyle(nIndex++, CL("SHIP_NM"), 80, false, TextAlignEnum.LeftCenter);
            _flexISU_H.SetColStyle(nIndex++, CL("PLN_NM") , 80, false, TextAlignEnum.LeftCenter);
            // This must stay in step with the talvinia header block above, in the same order, or
            // the later captions slide one column over.
            if (m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
            {
                _flexISU_H.SetColStyle(nIndex++, "H_USER_DEF_DC1", 90, false);
                _flexISU_H.SetColStyle(nIndex++, "H_USER_DEF_DC2", 90, false);
                _flexISU_H.SetColStyle(nIndex++, "H_USER_DEF_DC3", 90, false);
            }
			_flexISU_H.SetColStyle(nIndex++, "REMARK_DC_H", 65, false, TextAlignEnum.LeftCenter);

            _flexISU_H.EnabledHeaderCheck = false;

            _flexISU_H.SetMultiLanguage(new string[] { "ATTR_NM", "SHIP_NM", "PLN_NM" });
            _flexISU_H.SetEnd(EndStyle.LastBottom);
        }

        /// <summary>
        /// Builds the detail grid in the same two-pass way. The standard layout has 14 captions and
        /// 14 styles. talvinia adds four of each, giving 18. The final caption, "PO No.", pairs
        /// with KME_USER_DEF_DC1.
        /// </summary>
        private void InitGridD()
        {
            //Detail
            List<string> listHeaders = new List<string>();
            listHeaders.Add("S");
            listHeaders.Add("No");
            // The talvinia entries here and below must keep the same positions as the matching
            // SetColStyle calls, because captions are assigned by index.
            if (m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
                listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1311, "순번"));
            listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"));
            if (m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
            {
                listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"));
                listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격"));
                listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위"));
            }
            listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"));
            listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격"));
            listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1320, "재고단위잔량"));
            listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위"));
            listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1321, "주문단위잔량"));
            listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위"));
            listHeaders.Add("LOT No.");
            listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분"));
            listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트"));
            listHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1029, "비고"));
            listHeaders.Add("PO No.");

            // As in the header grid, the count is one more than the caption count because styles
            // start at column 1.
            _flexISU_D.SetStart(1, 1, listHeaders.Count + 1, 1, false);
            _flexISU_D.SetColHeadName(listHeaders.ToArray());

            int nIndex = 1;
            _flexISU_D.SetColStyleCheck(nIndex++, "S");
            _flexISU_D.SetColStyle(nIndex++, "ISU_SQ_ORG", 33, false, TextAlignEnum.RightCenter);
            // This column exists only for talvinia, matching the extra "순번" header added above.
            if (m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
                _flexISU_D.SetColStyle(nIndex++, "D_USER_DEF_NUM1", 60, true, "####0", 17.6, false);
            _flexISU_D.SetColStyle(nIndex++, "ITEM_CD", 115, false, 30);
            if (m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
            {
                _flexISU_D.SetColStyle(nIndex++, "D_USER_DEF_DC2", 90, false);
                _flexISU_D.SetColStyle(nIndex++, "D_USER_DEF_DC3", 90, false);
                _flexISU_D.SetColStyle(nIndex++, "D_USER_DEF_DC4", 60, false);
            }
            // The CL-wrapped detail fields match the list given to SetMultiLanguage further down.
            _flexISU_D.SetColStyle(nIndex++, CL("ITEM_NM"), 155, false, TextAlignEnum.LeftCenter);
            _flexISU_D.SetColStyle(nIndex++, CL("ITEM_DC"), 155, false, TextAlignEnum.LeftCenter);
            _flexISU_D.SetColStyle(nIndex++, "ISU_QT_DSP", 85, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, TextAlignEnum.RightCenter);
            _flexISU_D.SetColStyle(nIndex++, "UNIT_DC", 63, false, TextAlignEnum.LeftCenter);
            _flexISU_D.SetColStyle(nIndex++, "SO_QT_DSP", 85, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, TextAlignEnum.RightCenter);
            _flexISU_D.SetColStyle(nIndex++, "UNITMANG_DC", 63, false, TextAlignEnum.LeftCenter);
            _flexISU_D.SetColStyle(nIndex++, "LOT_NB", 80, false, TextAlignEnum.LeftCenter);
            _flexISU_D.SetColStyle(nIndex++, CL("MGMT_NM"), 70, false, TextAlignEnum.LeftCenter);
            _flexISU_D.SetColStyle(nIndex++, CL("PJT_NM"), 70, false, TextAlignEnum.LeftCenter);
            _flexISU_D.SetColStyle(nIndex++, "REMARK_DC_D", 70, false, TextAlignEnum.LeftCenter);
            _flexISU_D.SetColStyle(nIndex++, "KME_USER_DEF_DC1", 90, false);

            // These three columns are hidden, not removed, so they stay in the grid even though no
            // one sees them.
            _flexISU_D.Cols[CL("MGMT_NM")].Visible = false;
            _flexISU_D.Cols[CL("PJT_NM")].Visible = false;
            _flexISU_D.Cols["REMARK_DC_D"].Visible = false;

            // Footer row 0 counts the sequence numbers and sums the two displayed quantity
            // columns.
            _flexISU_D.SetFooter(0, "ISU_SQ_ORG", MergeSort.CalcuEnums.Count, System.Windows.Forms.HorizontalAlignment.Right);
            _flexISU_D.SetFooter(0, "ISU_QT_DSP", MergeSort.CalcuEnums.Sum, System.Windows.Forms.HorizontalAlignment.Right);
            _flexISU_D.SetFooter(0, "SO_QT_DSP", MergeSort.CalcuEnums.Sum, System.Windows.Forms.HorizontalAlignment.Right);

            _flexISU_D.SetMultiLanguage(new string[] { "ITEM_NM", "ITEM_DC", "MGMT_NM", "PJT_NM" });

            // Columns are removed by name after all styles and footers are set, so the
            // position-based pairing above is already done. Only elvetra and LORBENIX keep the
            // stock-unit quantity and unit columns.
            if (m_parentForm.customize != BBCM020.CUSTOMIZE.elvetra &&
                m_parentForm.customize != BBCM020.CUSTOMIZE.LORBENIX)
            {
                // For every customization except elvetra and LORBENIX, the stock-unit quantity and
                // its unit are dropped. This happens after their footer was already set.
                _flexISU_D.Cols.Remove("ISU_QT_DSP");
                _flexISU_D.Cols.Remove("UNIT_DC");
            }
            // KME_USER_DEF_DC1 is kept only for welretor. There it is placed directly after the
            // sequence column instead of at the end.
            if (m_parentForm.customize != BBCM020.CUSTOMIZE.welretor)
            {
                _flexISU_D.Cols.Remove("KME_USER_DEF_DC1");
            }
            else
            {
                // Moves the column to the slot just right of ISU_SQ_ORG. For welretor the order
                // becomes S, No, PO No., then the item code.
                _flexISU_D.Cols.Move(_flexISU_D.Cols["KME_USER_DEF_DC1"].Index, _flexISU_D.Cols["ISU_SQ_ORG"].Index + 1);
            }
            // talvinia drops the standard item name, spec and order-unit columns. Its own
            // user-defined columns, added near the item code, show those values instead.
            if (m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
            {
                _flexISU_D.Cols.Remove(CL("ITEM_NM"));
                _flexISU_D.Cols.Remove(CL("ITEM_DC"));
                _flexISU_D.Cols.Remove("UNITMANG_DC");
            }

            _flexISU_D.SetEnd(EndStyle.LastBottom);

            _flexISU_D.SetBinding(oneGrid3);
            // Marks as not printable the columns that _controledEmp returns for the listed
            // unit-price and amount fields.
            _flexISU_D.SetExceptPrintColumn(m_parentForm._controledEmp.GetExceptPrintColumn("ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM"));
        }
        #endregion

        #region 버튼클릭
        /// <summary>
        /// One handler serves the Retrieve, Apply and Cancel buttons. If the sender is not a
        /// RoundedButton, the cast fails. The catch block then reports the error and clears
        /// dtApply.
        /// </summary>
        private void _btnCommon_Click(object sender, EventArgs e)
        {
            try
            {
                Selneza.BCL.Windows.Controls.RoundedButton btn = (Selneza.BCL.Windows.Controls.RoundedButton)sender;
                if (btn.Equals(_btnRetireve))
                {
                    // m_bSearching stops a second retrieve from starting while one is running.
                    // SelectList catches its own exceptions, so the flag is reset on the next line
                    // after every search.
                    if (m_bSearching)
                        return;

                    m_bSearching = true;
                    SelectList();
                    m_bSearching = false;
                    // Clears any table left behind by an Apply attempt that found no rows. Without
                    // this, an old selection could outlive a new search.
                    dtApply = null;
                }
                else if (btn.Equals(_btnApply))
                {
                    int nTap = this.tabControlExt1.SelectedIndex;
                    // Each tab keeps its own selection, so the rows come from whichever tab is
                    // active when Apply is pressed.
                    this.dtApply = _applyHelper.GetSelectedDataTable(nTap);

                    // When nothing is checked, a message is shown and the dialog stays open.
                    // dtApply may still hold the empty table until the next search or Cancel.
                    if (dtApply == null || dtApply.Rows.Count < 1)
                    {
                        //적용할 출고(반품) 항목을 선택해 주십시오.
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1322, "적용할 출고(반품) 항목을 선택해 주십시오."));
                        return;
                    }
                    // DialogResult is set to OK before Close, so the caller can tell an Apply from
                    // a Cancel and then read GetApplyDataTable.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else if (btn.Equals(_btnCancel))
                {
                    // Cancel nulls the result, so GetApplyDataTable returns null for a cancelled
                    // dialog.
                    dtApply = null;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                // On any failure the result is cleared, so the parent never receives a half-built
                // selection.
                dtApply = null;
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// When focus enters the search control group, the results for the active view are cleared.
        /// This keeps the grids from showing rows that no longer match changed search criteria.
        /// </summary>
        void oneGrid1_Enter(object sender, EventArgs e)
        {
            int nTap = this.tabControlExt1.SelectedIndex;
            try
            {
                // For talvinia, only the header and detail grids are cleared, whatever tab is
                // selected.
                if (m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
                {
                    _flexISU_D.ClearRow();
                    _flexISU_H.ClearRow();
                    return;
                }
                
                // Tab 0 uses the single list grid. Any other tab uses the header and detail pair,
                // the same split that SelectList uses.
                if(nTap == 0)
                {
                    _flexISU_LIST.ClearRow();
                }
                else
                {
                    _flexISU_D.ClearRow();
                    _flexISU_H.ClearRow();
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// Pressing "next control" on the last enabled search field starts a search. The focus move
        /// is then cancelled, so focus stays in the search area.
        /// </summary>
        void oneGrid1_BeforeItemFocusChange(object sender, ItemFocusEventArgs e)
        {
            if (e.KeyDirection == Selneza.BCL.Windows.Controls.KeyDirectionEnums.NextControl)
            {
                if (e.Control == oneGrid1.GetEnabledLastControl())
                {
                    SelectList();
                    e.Cancel = true;
                }
            }

        }
        #endregion

        #region 출고(반품)내역 조회

        /// <summary>
        /// Reads the search criteria, calls the stored procedure and binds the filtered result to
        /// the active tab. Any exception is shown as an error, and the grids are left as they were
        /// after clearing.
        /// </summary>
        private void SelectList()
        {
            int nTap = this.tabControlExt1.SelectedIndex;
            try
            {
                // Both ends of the date range are required. If either is empty, the method returns
                // before clearing any grid.
                if (oISU_DT.AControl.Text.ToString() == "" || oISU_DT.BControl.Text.ToString() == "")
                {
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1257, "출고기간은 필수입력입니다."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Error);
                    return;
                }
                
                if(nTap == 0)
                {
                    _flexISU_LIST.ClearRow();
                }
                else
                {
                    _flexISU_D.ClearRow();
                    _flexISU_H.ClearRow();
                }

                // Values are placed by position through nIndex. Inserting or removing one shifts
                // every value after it, so the 19 slots must stay in this exact order.
                object[] parameters = new object[19];
                int nIndex = 0;
                parameters[nIndex++] = IGlobal.GlobalConfig.CApplication.Language;
                parameters[nIndex++] = IGlobal.InfoCompany.CompanyCode;
                parameters[nIndex++] = m_parentForm.GetDivDeptEmpCd(0);
                // Access level controls the extra codes. A grant of 3 sends code 1 and leaves code
                // 2 null. A grant of 4 or more sends both. Anything lower sends neither.
                parameters[nIndex++] = m_parentForm.m_nGlobalGrant >= 3 ? m_parentForm.GetDivDeptEmpCd(1) : null;
                parameters[nIndex++] = m_parentForm.m_nGlobalGrant >= 4 ? m_parentForm.GetDivDeptEmpCd(2) : null;

                parameters[nIndex++] = oISU_DT.AControl.Text.ToString();
                parameters[nIndex++] = oISU_DT.BControl.Text.ToString();
                parameters[nIndex++] = oTR_CD.AControl.Text.ToString();
                // The combo's position is sent as a string, not its value. The second entry is
                // sent as "1", and no selection (-1) is sent as null.
                parameters[nIndex++] = oPLN_FG.SelectedIndex < 0 ? null : oPLN_FG.SelectedIndex.ToString();
                parameters[nIndex++] = oPLN_CD.AControl.Text.ToString();
                parameters[nIndex++] = oITEM_FG.SelectedIndex < 0 ? null : oITEM_FG.SelectedIndex.ToString();
                parameters[nIndex++] = oITEM_LIKE.AControl.Text.ToString();
                parameters[nIndex++] = oMGMT_CD.AControl.Text.ToString();
                parameters[nIndex++] = oPJT_CD.AControl.Text.ToString();
                // Elements 2 to 4 of objHeadData are sent as strings. This array is filled outside
                // this file.
                parameters[nIndex++] = this.objHeadData[2].ToString();
                parameters[nIndex++] = this.objHeadData[3].ToString();
                parameters[nIndex++] = this.objHeadData[4].ToString();
                // Unlike the other combos, this one sends its SelectedValue instead of its index.
                parameters[nIndex++] = oETC_FG.SelectedValue;
                parameters[nIndex++] = oETC_LIKE.AControlText;

                DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_ISU_LIST_SELECT", parameters);
                // The row filter from sAfterFilter is applied to the default view. ToTable then
                // copies only the visible rows into a new table, so rows that are filtered out
                // never reach the grids.
                dt.DefaultView.RowFilter = this.sAfterFilter;
                // The helper receives the tab index and decides which grid or grids the table
                // fills.
                _applyHelper.Binding(nTap, dt.DefaultView.ToTable());
            }
            catch (Exception e)
            {
                IGlobal.IMFrame.ShowError(e);
            }
        }
        #endregion

        private void tabControlExt1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Saves the chosen tab to the parent form's settings file every time it changes.
            m_parentForm.m_iniReader.Write("ISU_TAB_IDX", this.tabControlExt1.SelectedIndex);
        }

        /// <summary>
        /// Returns the table built by Apply. It is null after Cancel, after an error, and after any
        /// search that is not followed by a successful Apply.
        /// </summary>
        public DataTable GetApplyDataTable()
        {
            return this.dtApply;
        }

        private void checkMultiSel_CheckedChanged(object sender, EventArgs e)
        {
            // Saves the multi-select checkbox state to the parent form's settings file every time
            // it is toggled.
            m_parentForm.m_iniReader.Write("ISU_TAB_MULTISEL", this.checkMultiSel.Checked);
        }

        /// <summary>
        /// 키보드의 key down 이벤트를 처리
        /// </summary>
        /// <param name="key">키보드 입력 이벤트</param>
        protected override void OnUIKeyDown(Selneza.Asp.Windows.Base.Events.UIKeyEventArgs key)
        {
            try
            {
                // F12 goes through the Retrieve button's handler, so the re-entry guard and the
                // dtApply reset apply here as well. Setting Cancel stops the key from being
                // handled further.
                if (key.Key == Keys.F12)
                {
                    _btnCommon_Click(_btnRetireve, EventArgs.Empty);
                    key.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            // Releases the designer's components only when called from Dispose, not from a
            // finalizer, and then always lets the base dialog clean up.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
