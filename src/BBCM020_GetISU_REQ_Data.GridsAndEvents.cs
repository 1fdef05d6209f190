/*
 * Searches request rows for a date range and other conditions, shows them in grids on three tabs,
 * and returns the rows the user selects as a DataTable. The retrieve button, F12, or tabbing past
 * the last search control all call SelectList. SelectList checks the date range, clears the
 * current tab's grids, calls a stored procedure and hands the filtered rows to _applyHelper for
 * that tab. Apply asks _applyHelper for the selected rows of the current tab, stores them in
 * dtApply, sets DialogResult.OK and closes; the caller then reads them through GetApplyDataTable.
 * The selected tab and the multi-select checkbox are written to the parent form's ini reader
 * whenever they change.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.OneControls.FlexGrids;

namespace Selneza.Asp.Pages.Business
{
    #region BBCM020_GetISU_REQ_Data(출고요청 선택)
    public partial class BBCM020_GetISU_REQ_Data : Selneza.Asp.Windows.Forms.PageDialog
    {
        #region Dispose
        /// <summary>
        /// 사용하는 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call, so designer components are
            // released only then and not from a finalizer.
            if (disposing)
            {
                // components stays null when the designer created no components, so the null check
                // avoids a NullReferenceException.
                if (components != null)
                    components.Dispose();
            }
            // The base form is disposed in both cases so it can release its own resources after
            // this class's.
            base.Dispose(disposing);
        }
        #endregion

        #region InitGrid

        /// <summary>
        /// [TAB]의뢰별(상세) 설정
        /// </summary>
        private void InitGridTAB2_D()
        {
            // Header texts are matched to columns by position, so this order must stay the same as
            // the SetColStyle calls below: 15 entries for 15 columns.
            string[] arHead = {
                                    "S"
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1335, "의뢰일자")//의뢰일자
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번")//품번
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명")//품명
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격")//규격
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1054, "관리단위")//관리단위
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1338, "납기일")//납기일
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1336, "의뢰잔량")//의뢰잔량
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1334, "의뢰번호")//의뢰번호
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1339, "의뢰순번")//의뢰순번
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1337, "요청마감일")//요청마감일
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1272, "비고(건)") 
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분") //관리구분
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트") //프로젝트                                    
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1274, "비고(내역)")//비고(내역) 
                                };
            // Passes the header count plus one (16 for the 15 headers here), the same rule
            // InitGridTAB3_H follows with its literal 11 for 10 headers.
            _flexISU_REQ_TAB2_D.SetStart(1, 1, arHead.Length + 1, 1, false);
            _flexISU_REQ_TAB2_D.SetColHeadName(arHead);

            // Columns are numbered from 1 and each SetColStyle call takes col++ so the 15 calls
            // fill columns 1 to 15 in header order.
            int col = 1;
            _flexISU_REQ_TAB2_D.SetColStyleCheck(col++, "S");
            // Date columns take the system year-month-day format instead of an alignment.
            _flexISU_REQ_TAB2_D.SetColStyle(col++, "REQ_DT", 85, false, Selneza.Asp.Windows.Base.IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexISU_REQ_TAB2_D.SetColStyle(col++, "ITEM_CD", 115, false, 30);
            // Columns registered through CL are the ones later named in SetMultiLanguage, and the
            // Cols lookups for them below also go through CL rather than the raw name.
            _flexISU_REQ_TAB2_D.SetColStyle(col++, CL("ITEM_NM"), 155, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB2_D.SetColStyle(col++, CL("ITEM_DC"), 155, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB2_D.SetColStyle(col++, "UNITMANG_DC", 63, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB2_D.SetColStyle(col++, "DUE_DT", 85, false, Selneza.Asp.Windows.Base.IGlobal.InfoConfig.SFormat.YearMonthDay);
            // SO_QT takes its numeric format from a system code and right alignment; the footer
            // sums this column.
            _flexISU_REQ_TAB2_D.SetColStyle(col++, "SO_QT", 95, false, Selneza.Asp.Windows.Base.IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, C1.Win.C1FlexGrid.TextAlignEnum.RightCenter);
            _flexISU_REQ_TAB2_D.SetColStyle(col++, "ISUREQ_NB", 90, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB2_D.SetColStyle(col++, "ISUREQ_SQ", 33, false, C1.Win.C1FlexGrid.TextAlignEnum.RightCenter);
            _flexISU_REQ_TAB2_D.SetColStyle(col++, "COMPDEM_DT", 75, false, Selneza.Asp.Windows.Base.IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexISU_REQ_TAB2_D.SetColStyle(col++, "REMARK_DC_H", 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB2_D.SetColStyle(col++, CL("MGMT_NM"), 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB2_D.SetColStyle(col++, CL("PJT_NM"), 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB2_D.SetColStyle(col++, "REMARK_DC_D", 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            // These seven columns are created and then hidden, so they stay in the grid but are
            // not shown.
            _flexISU_REQ_TAB2_D.Cols["ISUREQ_NB"].Visible = false;
            _flexISU_REQ_TAB2_D.Cols["ISUREQ_SQ"].Visible = false;
            _flexISU_REQ_TAB2_D.Cols["COMPDEM_DT"].Visible = false;
            _flexISU_REQ_TAB2_D.Cols["REMARK_DC_H"].Visible = false;
            _flexISU_REQ_TAB2_D.Cols[CL("MGMT_NM")].Visible = false;
            _flexISU_REQ_TAB2_D.Cols[CL("PJT_NM")].Visible = false;
            _flexISU_REQ_TAB2_D.Cols["REMARK_DC_D"].Visible = false;

            // Footer row 0 shows a row count under REQ_DT and the SO_QT total, both right-aligned.
            _flexISU_REQ_TAB2_D.SetFooter(0, "REQ_DT", MergeSort.CalcuEnums.Count, HorizontalAlignment.Right);
            _flexISU_REQ_TAB2_D.SetFooter(0, "SO_QT", MergeSort.CalcuEnums.Sum, HorizontalAlignment.Right);

            // Names given here are the raw names, without CL, matching the columns registered
            // through CL above.
            _flexISU_REQ_TAB2_D.SetMultiLanguage(new string[] {"ITEM_NM","ITEM_DC", "MGMT_NM", "PJT_NM"});

            // SetEnd comes after every column is styled and before SetBinding and
            // SetExceptPrintColumn use the finished column set.
            _flexISU_REQ_TAB2_D.SetEnd(EndStyle.Columns);
            // Links this detail grid to oneGrid3.
            _flexISU_REQ_TAB2_D.SetBinding(this.oneGrid3);
            //단가, 금액정보는 프린트 하지 않음
            _flexISU_REQ_TAB2_D.SetExceptPrintColumn(m_parentForm._controledEmp.GetExceptPrintColumn(new string[] { "ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM" }));
        }
        /// <summary>
        /// [TAB]출고요청별(내역) 설정
        /// </summary>
        private void InitGridTAB3_H()
        {
            // The literal 11 is the 10 headers below plus one; adding a header means raising this
            // number as well.
            _flexISU_REQ_TAB3_H.SetStart(1, 1, 11, 1, false);

            // Ten headers, listed in the same order as the ten SetColStyle calls that follow.
            _flexISU_REQ_TAB3_H.SetColHeadName(new String[] {
                                    "S"
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1334, "의뢰번호")//의뢰번호
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1335, "의뢰일자")//의뢰일자
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1008, "고객")//고객
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분")//과세구분
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1013, "단가구분")//단가구분
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1016, "납품처")//납품처
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1022, "담당자")//담당자
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1337, "요청마감일")//요청마감일
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1029, "비고")//비고
                                });
            // Same numbering as the other grids: col starts at 1 and each call advances it.
            int col = 1;
            _flexISU_REQ_TAB3_H.SetColStyleCheck(col++, "S");
            // The trailing 12 is the width-related argument passed for ISUREQ_NB in this grid
            // only; the detail grids use an alignment for this name.
            _flexISU_REQ_TAB3_H.SetColStyle(col++, "ISUREQ_NB", 90, false, 12);
            _flexISU_REQ_TAB3_H.SetColStyle(col++, "REQ_DT", 75, false, Selneza.Asp.Windows.Base.IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexISU_REQ_TAB3_H.SetColStyle(col++, CL("ATTR_NM"), 100, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB3_H.SetColStyle(col++, "VAT_FG_NM", 60, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB3_H.SetColStyle(col++, "UMVAT_FG_NM", 85, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB3_H.SetColStyle(col++, CL("SHIP_NM"), 80, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB3_H.SetColStyle(col++, CL("PLN_NM"), 80, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB3_H.SetColStyle(col++, "COMPDEM_DT", 75, false, Selneza.Asp.Windows.Base.IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexISU_REQ_TAB3_H.SetColStyle(col++, "REMARK_DC_H", 75, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            // Only this header grid turns EnabledHeaderCheck off; the detail grids leave it
            // unchanged.
            _flexISU_REQ_TAB3_H.EnabledHeaderCheck = false;
            // This grid gets no footer and no SetBinding call, unlike the two detail grids.
            _flexISU_REQ_TAB3_H.SetMultiLanguage(new string[] { "ATTR_NM", "SHIP_NM", "PLN_NM" });
            _flexISU_REQ_TAB3_H.SetEnd(EndStyle.Columns);
        }
        /// <summary>
        /// [TAB]출고요청별(내역) 설정
        /// </summary>
        private void InitGridTAB3_D()
        {
            // Twelve headers; the "No" entry is not translated and labels the ISUREQ_SQ column.
            string[] arHead = {
                                    "S"
                                    , "No"
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번")//품번
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명")//품명
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격")//규격
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위")//단위
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1338, "납기일")//납기일                                    
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1303, "출하예정일")//출하예정일
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1336, "의뢰잔량")//의뢰잔량
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1029, "비고")//비고
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분") //관리구분
                                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트") //프로젝트
                                };
            // 12 headers give 13 here, the same headers-plus-one rule as the other grids.
            _flexISU_REQ_TAB3_D.SetStart(1, 1, arHead.Length + 1, 1, false);
            _flexISU_REQ_TAB3_D.SetColHeadName(arHead);

            // Styling starts at column 1 so the 12 calls line up with the 12 headers.
            int col = 1;
            _flexISU_REQ_TAB3_D.SetColStyleCheck(col++, "S");
            // ISUREQ_SQ sits under the "No" header and is the column the footer counts.
            _flexISU_REQ_TAB3_D.SetColStyle(col++, "ISUREQ_SQ", 33, false, C1.Win.C1FlexGrid.TextAlignEnum.RightCenter);
            _flexISU_REQ_TAB3_D.SetColStyle(col++, "ITEM_CD", 90, false, 30);
            _flexISU_REQ_TAB3_D.SetColStyle(col++, CL("ITEM_NM"), 125, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB3_D.SetColStyle(col++, CL("ITEM_DC"), 125, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB3_D.SetColStyle(col++, "UNITMANG_DC", 63, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB3_D.SetColStyle(col++, "DUE_DT", 75, false, Selneza.Asp.Windows.Base.IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexISU_REQ_TAB3_D.SetColStyle(col++, "ISUREQ_DT", 75, false, Selneza.Asp.Windows.Base.IGlobal.InfoConfig.SFormat.YearMonthDay);
            // Same quantity format and right alignment as SO_QT in the TAB2 detail grid.
            _flexISU_REQ_TAB3_D.SetColStyle(col++, "SO_QT", 85, false, Selneza.Asp.Windows.Base.IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, C1.Win.C1FlexGrid.TextAlignEnum.RightCenter);
            _flexISU_REQ_TAB3_D.SetColStyle(col++, "REMARK_DC_D", 75, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB3_D.SetColStyle(col++, CL("MGMT_NM"), 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB3_D.SetColStyle(col++, CL("PJT_NM"), 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            // Both lookups go through CL because the columns were registered with CL names.
            _flexISU_REQ_TAB3_D.Cols[CL("MGMT_NM")].Visible = false;
            _flexISU_REQ_TAB3_D.Cols[CL("PJT_NM")].Visible = false;

            // The row count is keyed on ISUREQ_SQ here, where the TAB2 grid keys it on REQ_DT.
            _flexISU_REQ_TAB3_D.SetFooter(0, "ISUREQ_SQ", MergeSort.CalcuEnums.Count, HorizontalAlignment.Right);
            _flexISU_REQ_TAB3_D.SetFooter(0, "SO_QT", MergeSort.CalcuEnums.Sum, HorizontalAlignment.Right);

            _flexISU_REQ_TAB3_D.SetMultiLanguage(new string[] { "ITEM_NM","ITEM_DC", "MGMT_NM", "PJT_NM" });

            // Columns are finished before binding to oneGrid4 and setting the print exceptions.
            _flexISU_REQ_TAB3_D.SetEnd(EndStyle.Columns);
            // Links this detail grid to oneGrid4.
            _flexISU_REQ_TAB3_D.SetBinding(this.oneGrid4);
            //단가, 금액정보는 프린트 하지 않음
            _flexISU_REQ_TAB3_D.SetExceptPrintColumn(m_parentForm._controledEmp.GetExceptPrintColumn(new string[] { "ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM" }));
        }
        #endregion

        #region Events
        /// <summary>
        /// One handler serves the retrieve, apply and cancel buttons, told apart by comparing
        /// sender with each field; any failure, including a sender that is not a RoundedButton,
        /// lands in the catch.
        /// </summary>
        private void _btnCommon_Click(object sender, System.EventArgs e)
        {
            try
            {
                Selneza.BCL.Windows.Controls.RoundedButton btn = (Selneza.BCL.Windows.Controls.RoundedButton)sender;
                if (btn.Equals(_btnRetireve))
                {
                    // m_bSearching stops a second search from starting while one runs; SelectList
                    // catches its own exceptions, so the flag is reset on the following line.
                    if (m_bSearching) return;
                    m_bSearching = true;
                    this.SelectList();
                    m_bSearching = false;
                    // Clearing dtApply after a search means no earlier selection can be returned
                    // for the new result set.
                    dtApply = null;
                }
                else if (btn.Equals(_btnApply))
                {
                    // The selected tab decides which grid set _applyHelper reads the selection
                    // from.
                    int tabIdx = this.tabControlExt1.SelectedIndex;
                    //선택된 항목의 DataTable
                    dtApply = _applyHelper.GetSelectedDataTable(tabIdx);
                    // A null table or one with no rows shows a message and returns without
                    // closing, so the user can still pick rows.
                    if (dtApply == null || dtApply.Rows.Count < 1)
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1340, "적용할 출고의뢰 항목을 선택해 주십시오."));//적용할 출고의뢰 항목을 선택해 주십시오.
                        return;
                    }
                    // DialogResult is set before Close so the caller sees OK and can then fetch
                    // the rows with GetApplyDataTable.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else if (btn.Equals(_btnCancel))
                {
                    // Cancel clears dtApply and closes without setting DialogResult.
                    dtApply = null;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                // Any exception clears dtApply so the caller never receives a selection from a
                // failed step.
                dtApply = null;
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// When focus enters the search area, the current tab's result grids are cleared, using the
        /// same branches as SelectList: 0 clears the list grid, 1 the TAB2 pair, and any other
        /// index, including -1, the TAB3 pair.
        /// </summary>
        private void oneGrid1_Enter(object sender, System.EventArgs e)
        {
            int tabIdx = this.tabControlExt1.SelectedIndex;
            try
            {
                if (tabIdx == 0)
                {
                    this._flexISU_REQ_LIST.ClearRow();
                }
                else if (tabIdx == 1)
                {
                    this._flexISU_REQ_TAB2_D.ClearRow();
                    this._flexISU_REQ_TAB2_H.ClearRow();
                }
                else
                {
                    this._flexISU_REQ_TAB3_D.ClearRow();
                    this._flexISU_REQ_TAB3_H.ClearRow();
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// Pressing Tab on the last enabled control of oneGrid1 runs the search instead of moving
        /// focus; setting e.Cancel keeps focus where it is.
        /// </summary>
        private void oneGrid1_BeforeItemFocusChange(object sender, Selneza.Asp.Windows.OneControls.OneGrids.Events.ItemFocusEventArgs e)
        {
            if (e.KeyDirection == Selneza.BCL.Windows.Controls.KeyDirectionEnums.Tab
                && e.Control == oneGrid1.GetEnabledLastControl())
            {
                this.SelectList();
                e.Cancel = true;
            }
        }
        #endregion

        #region SelectList
        /// <summary>
        /// 출고요청 데이터 조회
        /// </summary>
        private void SelectList()
        {
            // The tab index is read once and used both to choose which grids to clear and which to
            // bind.
            int tabIdx = this.tabControlExt1.SelectedIndex;
            try
            {
                // Both date bounds are required; if either text is empty a warning is shown and
                // the method returns before any grid is cleared.
                if (oREQ_DT.AControl.Text.ToString() == "" || oREQ_DT.BControl.Text.ToString() == "")
                {
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1341, "의뢰기간은 필수입력입니다."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Warning);
                    return;
                }
                // Grids are cleared before the call so a failed query leaves them empty instead of
                // showing old rows.
                if (tabIdx == 0)
                {
                    this._flexISU_REQ_LIST.ClearRow();
                }
                else if (tabIdx == 1)
                {
                    this._flexISU_REQ_TAB2_D.ClearRow();
                    this._flexISU_REQ_TAB2_H.ClearRow();
                }
                else
                {
                    this._flexISU_REQ_TAB3_D.ClearRow();
                    this._flexISU_REQ_TAB3_H.ClearRow();
                }

                // Twenty positional parameters, all filled below; their order must match the
                // parameter order of USP_BBCM020_ISU_REQ_LIST_SELECT.
                object[] objHeadData = new object[20];
                int i = 0;
                objHeadData[i++] = IGlobal.GlobalConfig.CApplication.Language;
                objHeadData[i++] = IGlobal.InfoCompany.CompanyCode;
                objHeadData[i++] = m_parentForm.GetDivDeptEmpCd(0); //회사
                // The higher levels are sent only when m_nGlobalGrant allows them: with a grant of
                // 3 the index-1 code is sent and the index-2 code is null, with 4 or more both are
                // sent, below 3 both are null.
                objHeadData[i++] = (m_parentForm.m_nGlobalGrant >= 3 ? m_parentForm.GetDivDeptEmpCd(1) : null); //사업장
                objHeadData[i++] = (m_parentForm.m_nGlobalGrant >= 4 ? m_parentForm.GetDivDeptEmpCd(2) : null);//부서
                objHeadData[i++] = oREQ_DT.AControl.Text.ToString();//의뢰일자FR
                objHeadData[i++] = oREQ_DT.BControl.Text.ToString(); //의뢰일자TO
                objHeadData[i++] = oTR_CD.AControl.Text.ToString();//고객
                // Combo boxes send their index as text, and -1 for no selection becomes null, as
                // in the item-kind entry two lines below.
                objHeadData[i++] = oPLN_FG.SelectedIndex < 0 ? null : oPLN_FG.SelectedIndex.ToString(); //호선구분
                objHeadData[i++] = oPLN_CD.AControl.Text.ToString();//호선
                objHeadData[i++] = oITEM_FG.SelectedIndex < 0 ? null : oITEM_FG.SelectedIndex.ToString();//품번구분
                objHeadData[i++] = oITEM_LIKE.AControl.Text.ToString();//품번
                objHeadData[i++] = oMGMT_CD.AControl.Text.ToString();//관리구분                
                objHeadData[i++] = oPJT_CD.AControl.Text.ToString(); //프로젝트코드                
                // These three entries come from the objHeadData field, not the local array of the
                // same name; ToString throws on a null element, which the catch reports.
                objHeadData[i++] = this.objHeadData[2].ToString();//과세구분
                objHeadData[i++] = this.objHeadData[3].ToString(); //부가세
                objHeadData[i++] = this.objHeadData[4].ToString(); //단가기준
                // Passes the parent form's warehouse permission value for item filtering.
                objHeadData[i++] = m_parentForm.GetWhCd(); //품목창고 권한정보
                objHeadData[i++] = this.oETC_FG.SelectedValue; //기타구분
                objHeadData[i++] = this.oETC_LIKE.AControlText; //기타구분상세

                // The result is cast straight to DataTable, so a different return type ends in the
                // catch.
                DataTable dtRet = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_ISU_REQ_LIST_SELECT", objHeadData);

                // sAfterFilter is applied as a RowFilter on the default view; a null or empty
                // filter keeps every row.
                dtRet.DefaultView.RowFilter = this.sAfterFilter;
                // ToTable copies only the rows that pass the filter into a new table, which is
                // bound to the grids of the tab read at the start.
                _applyHelper.Binding(tabIdx, dtRet.DefaultView.ToTable());
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region tabControlExt1_SelectedIndexChanged(): 탭 선택 변경 시 메소드
        /// <summary>
        /// Each tab change is saved under ISUREQ_TAB_IDX through the parent form's ini reader.
        /// </summary>
        private void tabControlExt1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.m_parentForm.m_iniReader.Write("ISUREQ_TAB_IDX", this.tabControlExt1.SelectedIndex);
        }
        #endregion

        #region Override

        /// <summary>
        /// Returns dtApply, which holds rows only after a successful Apply; a search, Cancel or an
        /// error leaves it null.
        /// </summary>
        public System.Data.DataTable GetApplyDataTable()
        {
            return this.dtApply;
        }

        /// <summary>
        /// Saves the multi-select checkbox state under ISUREQ_TAB_MULTISEL each time it changes.
        /// </summary>
        private void checkMultiSel_CheckedChanged(object sender, EventArgs e)
        {
            this.m_parentForm.m_iniReader.Write("ISUREQ_TAB_MULTISEL", this.checkMultiSel.Checked);
        }

        /// <summary>
        /// F12 is handled here as a shortcut for the retrieve button; other keys pass through
        /// untouched.
        /// </summary>
        protected override void OnUIKeyDown(Selneza.Asp.Windows.Base.Events.UIKeyEventArgs key)
        {
            try
            {
                if (key.Key == Keys.F12)
                {
                    // _btnRetireve is passed as sender so the btn.Equals check in _btnCommon_Click
                    // takes the retrieve branch, with the same m_bSearching guard.
                    this._btnCommon_Click(this._btnRetireve, System.EventArgs.Empty);
                    // Setting key.Cancel marks F12 as handled after the search has run.
                    key.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion
    }
    #endregion
}
