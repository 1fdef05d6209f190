/*
 * Handles the toolbar search, delete, print and close actions for the BBCM020 page, which uses a
 * header grid (_flexH), a detail grid (_flexD) and a condition grid (oneGridCond). Search checks
 * the required conditions and then calls SelectHeader behind a progress message, with m_bSearching
 * blocking re-entry. Delete works on rows checked in column "S": it applies the per-customize
 * delete limits, builds a confirmation text, removes the checked rows bottom-up and then refreshes
 * the details or adds a blank row. Print needs checked rows and hands the current tab index to
 * m_prtSetupDlg; some variants pass detail ISU_SQ values or clear the checks afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Melralia.SELNEZA.ICube.Service.Message;

using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Pages.Common;

using C1.Win.C1FlexGrid;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020 : Selneza.Asp.Windows.Forms.PageBase
    {
		/// <summary>
		/// Runs a header search only when no search is already running and SaveMsgAction returns
		/// true.
		/// </summary>
		protected override void OnToolBarSelect()
        {
			try
            {
                // m_bSearching is true while a search runs, so a second click during SelectHeader
                // returns at once.
                if (m_bSearching)
				{
					return;
				}

                if(SaveMsgAction())
                {
                    #region 조건 체크

                    // Division, department, employee and both ends of the ISU_DT range (AControl
                    // and BControl) must be filled; any one of them empty stops the search with a
                    // warning.
                    if (this.oDIV_CD.AControl.Text.ToString() == string.Empty || this.oDEPT_CD.AControl.Text.ToString() == string.Empty || this.oEMP_CD.AControl.Text.ToString() == string.Empty || oISU_DT.AControl.Text.ToString() == string.Empty || oISU_DT.BControl.Text.ToString() == string.Empty)
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1094, "사업장/부서/사원/출고기간은 필수입력입니다."), MessageBoxButtons.OK, Msg.IconType.Warning);
                        return;
                    }

                    // The warehouse is checked apart from the other fields so that focus can be
                    // moved to oWH_CD.
                    if (this.oWH_CD.AControl.Text.ToString() == string.Empty)
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1095, "출고창고는 필수입력입니다."), MessageBoxButtons.OK, Msg.IconType.Warning);
                        this.oWH_CD.Focus();
                        return;
                    }

                    #endregion

					// The flag is set before the progress message and SelectHeader, and it is
					// cleared on both the normal path and the exception path.
					m_bSearching = true;
					MsgHandler.ShowMsgProgressAuto(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1096, "데이터를 조회중입니다. 잠시만 기다려 주십시오."));
					
					this.SelectHeader();
					
                    MsgHandler.CloseMsgProgressAuto();
                }
				// This also runs when SaveMsgAction returns false, which leaves the flag cleared.
				m_bSearching = false;
			}
			catch(Exception ex)
            {
				// Closes the progress message that may still be open if SelectHeader threw, so it
				// does not stay on screen over the error dialog.
				MsgHandler.CloseMsgProgressAuto();
				m_bSearching = false;
                IGlobal.IMFrame.ShowError(ex);
			}
		}

        /// <summary>
        /// Deletes the header and detail rows checked in column "S" once the user confirms. For one
        /// customize variant it also deletes from a tab-specific R grid.
        /// </summary>
        protected override void OnToolBarDelete()
        {
            // For the variant with per-tab R grids, when the header grid is not tab 3's, this
            // picks the R grid (tab 1 or tab 2) that _flexR currently points to. Every later use
            // of it is behind the same condition.
            FlexGrid flexD_N6117 = null;
            if(customize == CUSTOMIZE.dravivel && (!_flexH.Equals(_flexTab3_H)))
            {
                if(_flexR.Equals(_flexTab1_R))
                {
                    flexD_N6117 = _flexTab1_R;
                }
                else if(_flexR.Equals(_flexTab2_R))
                {
                    flexD_N6117 = _flexTab2_R;
                }
            }

			try
            {
			    // An empty header grid means there is nothing to delete, even in the detail grid.
			    if (this._flexH.RowCount < 1)
			    {
				    MSG.Show(MSG.GENERAL.NO_DELETE);
				    return;
			    }

                #region 삭제 제한 체크
                // For the three customize variants checked here, a row whose variant-specific flag
                // column equals "1" must not be deleted. Such rows are unchecked and a message is
                // shown, but the delete goes on with whatever is still checked. If nothing is left
                // checked, the check further down returns with the not-selected message.
                if (customize == CUSTOMIZE.애니맷본사 || customize == CUSTOMIZE.quanovik || customize == CUSTOMIZE.evtatia)
                {
                    
                    bool bDetail = this._flexD.RowCount > 0 && this._flexD.GetCheckedRows("S").Rows.Count > 0;
                    bool bHeader = this._flexH.RowCount > 0 && this._flexH.GetCheckedRows("S").Rows.Count > 0;

                    bool bExist = false;
                    if (bDetail)
                    {
                        // Detail rows are not checked one by one. If the current header row
                        // carries the flag, every detail check is cleared.
                        if ((customize == CUSTOMIZE.애니맷본사 && this._flexH["LSTOCK_SEND_YN"].ToString().Equals("1")) || (customize == CUSTOMIZE.quanovik && this._flexH["AUTO_FG"].ToString().Equals("1")) || (customize == CUSTOMIZE.evtatia && this._flexH["EDIT_FG"].ToString().Equals("1")))
                        {
                            bExist = true;
                            this._flexD.SetCheckAll("S", CheckEnum.Unchecked);
                        }
                    }

                    if (bHeader)
                    {
                        // Each checked header row that carries the flag is unchecked on its own,
                        // so unflagged headers stay selected.
                        for (int row = this._flexH.Rows.Fixed; row <= this._flexH.RowCount; row++)
                        {
                            if ((customize == CUSTOMIZE.애니맷본사 && this._flexH[row, "LSTOCK_SEND_YN"].ToString().Equals("1")) || (customize == CUSTOMIZE.quanovik && this._flexH[row, "AUTO_FG"].ToString().Equals("1")) || (customize == CUSTOMIZE.evtatia && this._flexH[row, "EDIT_FG"].ToString().Equals("1")))
                            {
                                bExist = true;
                                this._flexH.SetCellCheck(row, "S", CheckEnum.Unchecked);
                            }
                        }
                    }

                    if (bExist)
                    {
                        if (customize == CUSTOMIZE.애니맷본사)
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1577, "입고 전송된 데이터는 삭제할 수 없습니다."));
                        }
                        else if (customize == CUSTOMIZE.quanovik)
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1710, "출하요청에서 처리된 건은 삭제할 수 없습니다."));
                        }
                        else if (customize == CUSTOMIZE.evtatia)
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1717, "해당 출고번호는 마감 반제처리되어 있어 삭제가 불가능합니다.\r\n반제처리내역을 삭제 후 작업바랍니다."));
                        }
                    }
                }
                #endregion

                int i = 0;

                // These flags are read again after the limit checks, so rows that were unchecked
                // above no longer count.
                bool bDeleteD = this._flexD.RowCount > 0 && this._flexD.GetCheckedRows("S").Rows.Count > 0;

			    bool bDeleteH = this._flexH.RowCount > 0 && this._flexH.GetCheckedRows("S").Rows.Count > 0;
                
                bool bDeleteD_N6117 = false;
                if (customize == CUSTOMIZE.dravivel && (!_flexH.Equals(_flexTab3_H)))
                {
                    bDeleteD_N6117 = flexD_N6117.RowCount > 0 && flexD_N6117.GetCheckedRows("S").Rows.Count > 0;
                }

                if (!bDeleteD && !bDeleteH && !bDeleteD_N6117)
			    {
				    MSG.Show(MSG.GENERAL.DATA_NOT_SELECT);
				    return;
			    }

                // 선택된 자료에 대한 건수 얻기.
                decimal dHeadCnt = 0;
                decimal dItemCnt = 0;

                // Only two variants show counts in the confirmation text. For one of them,
                // dItemCnt is the sum of DETAIL_COUNT over the checked headers; for example,
                // headers with 3 and 4 give 7. For the other, dHeadCnt is the number of checked
                // headers.
                if (customize == CUSTOMIZE.fendenia || customize == CUSTOMIZE.selnomex)
                {
                    if (bDeleteH)
                    {
                        #region 헤더 건수 구하기
                        if (customize == CUSTOMIZE.fendenia)
                        {
                            foreach (DataRow drH in this._flexH.GetCheckedRows("S").Rows)
                            {
                                // 상세정보의 갯수를 직접 저장...
                                dItemCnt += this.EmptyIsZero(drH["DETAIL_COUNT"]);
                            }
                        }
                        else
                        {
                            dHeadCnt = this._flexH.GetCheckedRows("S").Rows.Count;
                        }
                        #endregion
                    }

                    if (bDeleteD)
                    {
                        #region 아이템 건수 구하기
				        // With no header checked, the checked detail count replaces dItemCnt. With
				        // headers checked, it is added only when the current header row is itself
				        // unchecked, so details of a checked header are not counted twice.
				        if (!bDeleteH)      // 헤더가 선택되지 않은 상태에서 상세품목의 체크로 선택한 경우
				        {
					        dItemCnt = this._flexD.GetCheckedRows("S").Rows.Count;
				        }
				        else	            // 헤더품목 선택된 상태에서 상세품목 체크 선택된 경우
				        {
					        // 헤더가 선택되지 않은 경우
					        if (!this._flexH.GetCellCheck(this._flexH.Row, "S"))
                            {
						        dItemCnt+= this._flexD.GetCheckedRows("S").Rows.Count;
					        }
				        }
                        #endregion
                    }                 
                }

                // The branches below pick the confirmation text from which grids have checks. A
                // count fragment is filled only for the two counting variants; the others get an
                // empty string for that placeholder.
                string delString = string.Empty;

                if (customize == CUSTOMIZE.dravivel)
                {
                    if ((bDeleteD && bDeleteH) || (bDeleteD_N6117 && bDeleteH))
                    {
                   	    delString = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1097, "선택된 항목을 삭제하시겠습니까?\n\n헤더를 삭제할 경우 하단의 품목리스트도 삭제됩니다.");
                    }
                }
                
                // For example, in the header-counting variant with two headers and some details
                // checked, the first placeholder becomes the count fragment formatted with 2, and
                // the second stays empty.
                if (bDeleteD && bDeleteH && customize != CUSTOMIZE.dravivel)
			    {
				    delString = string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1752, "선택된 {0}출고항목을 삭제하시겠습니까?\n\n헤더를 삭제할 경우 하단의 {1}품목리스트도 삭제됩니다."),
                        (customize == CUSTOMIZE.selnomex) ? string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1753, "[{0}]건의 "), dHeadCnt) : "",
                        (customize == CUSTOMIZE.fendenia) ? string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1625, "[{0}] 건의 "), dItemCnt) : "");
			    }
                else if (bDeleteD)
			    {
                    delString = string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1626, "선택된 {0}품목 항목을 삭제하시겠습니까?"),
                         (customize == CUSTOMIZE.fendenia || customize == CUSTOMIZE.selnomex) ? string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1625, "[{0}] 건의 "), dItemCnt) : "");
			    }
                else if (bDeleteD_N6117)
                {
                	delString = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1685, "선택된 항목을 삭제하시겠습니까?");
                }
			    else
			    {
                    delString = string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1754, "선택된 {0}출고항목을 삭제하시겠습니까?\n\n하단의 {1}품목리스트도 삭제됩니다."),
                        (customize == CUSTOMIZE.selnomex) ? string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1753, "[{0}]건의 "), dHeadCnt) : "",
                        (customize == CUSTOMIZE.fendenia) ? string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1625, "[{0}] 건의 "), dItemCnt) : "");
			    }

                // The default button is No, so any answer other than Yes cancels the delete and
                // changes nothing in the grids.
                if (IGlobal.IMFrame.ShowMsg(delString, MessageBoxButtons.YesNo, Msg.IconType.Question, DialogResult.No) != DialogResult.Yes)
                {
                    bDeleteD = bDeleteH = false;

                    if(customize == CUSTOMIZE.dravivel && (!_flexH.Equals(_flexTab3_H)))
                    {
                        bDeleteD_N6117 = false;
                    }
                    return;
                }

                if(customize == CUSTOMIZE.dravivel && (!_flexH.Equals(_flexTab3_H)))
                {
                    // Row/col change events are turned off while rows are removed, so that each
                    // removal does not trigger the grid's row-change handling. They are turned
                    // back on after the loop and again in the catch block.
                    flexD_N6117.IsRaiseRowColChangeEvent = false;
                    // The loop runs from the last row up to the first non-fixed row, so removing a
                    // row does not shift the index of rows still to be visited.
                    for (i = flexD_N6117.Rows.Count - 1; i >= flexD_N6117.Rows.Fixed; i--)
                    {
                        if (flexD_N6117.GetCellCheck(i, "S"))
                        {
                            flexD_N6117.RemoveForce(i);
                        }
                    }
                    flexD_N6117.IsRaiseRowColChangeEvent = true;
                }
			    
			    // 상세정보 Grid 체크된 Row들 Remove
			    this._flexD.IsRaiseRowColChangeEvent = false;
			    // Detail rows are removed before header rows, using the same bottom-up order.
			    for (i = this._flexD.Rows.Count - 1; i >= this._flexD.Rows.Fixed; i--)
			    {
				    if (this._flexD.GetCellCheck(i, "S"))
				    {
					    this._flexD.RemoveForce(i);
				    }
			    }
			    this._flexD.IsRaiseRowColChangeEvent = true;
			    
			    // 헤더정보 Grid 체크된 Row들 Remove
			    this._flexH.IsRaiseRowColChangeEvent = false;
			    for (i = this._flexH.Rows.Count - 1; i >= this._flexH.Rows.Fixed; i--)
			    {
				    if (this._flexH.GetCellCheck(i, "S"))
				    {
					    // Header rows use Remove, while the detail grids use RemoveForce.
					    this._flexH.Remove(i);
				    }
			    }
			    this._flexH.IsRaiseRowColChangeEvent = true;
                
                // Records whether the extra R grid has focus after the removals; this is passed to
                // AddNewRowR_N6117 below.
                bool isN6117 = false;
                if(customize == CUSTOMIZE.dravivel && (!_flexH.Equals(_flexTab3_H)))
                {
                    if(base.FocusedGrid2.Equals(flexD_N6117)) isN6117 = true;
                }

                // 마지막으로 체크된 행이 HEADER인 경우는 ROWCOLCHANGE 이벤트를 타지 않으므로...
                if (bDeleteH && this._flexH.GetCheckState(this._flexH.Row) != CHECK_STATE.TREE_CHECKED1)
                {
                    // After header rows are deleted, the details of the now-current header row are
                    // loaded explicitly. Otherwise, when the detail grid is tab 1's, a blank row
                    // is added in its place.
                    SelectDetail(this._flexH, this._flexH.Row);
                } else if(this._flexD.Equals(this._flexTab1_D))
			    {
				    this._flex_AddNewRow(this._flexD, true);
			    }
                
                
                // A blank R-grid row is added only when no header rows were deleted.
                if(customize == CUSTOMIZE.dravivel && (!bDeleteH) && (!_flexH.Equals(_flexTab3_H)))
                {
                    AddNewRowR_N6117(flexD_N6117, true, isN6117);
                }
                
                if (customize == CUSTOMIZE.fendenia)
				{
                    // DETAIL_COUNT is reset to the number of detail rows in the NONE and
                    // TREE_CHECKED2 states. The row's check state is saved before the write and
                    // restored after it, so the row's check state is left as it was.
                    CHECK_STATE state = this._flexH.GetCheckState(this._flexH.Row);
					this._flexH[this._flexH.Row, "DETAIL_COUNT"] = this._flexD.GetDataTable(CHECK_STATE.NONE).Rows.Count +
                        this._flexD.GetDataTable(CHECK_STATE.TREE_CHECKED2).Rows.Count;
					this._flexH.SetCheckState(this._flexH.Row, state);
				}

            }
			catch(Exception ex) 
            {
			    // Events are turned back on here because an exception inside a removal loop would
			    // skip the line that re-enables them.
			    this._flexD.IsRaiseRowColChangeEvent = true;
			    this._flexH.IsRaiseRowColChangeEvent = true;

                if(customize == CUSTOMIZE.dravivel && (!_flexH.Equals(_flexTab3_H)))
                {
                    flexD_N6117.IsRaiseRowColChangeEvent = true;
                }
                IGlobal.IMFrame.ShowError(ex); 
            }
		}

        /// <summary>
        /// Prints through m_prtSetupDlg for the selected tab. A header grid with only fixed rows,
        /// or no checked rows, stops with a message.
        /// </summary>
        protected override void OnToolBarPrint()
        {
            if (this._flexH.Rows.Count <= this._flexH.Rows.Fixed)
            {
                MSG.Show(MSG.GENERAL.NO_PRINT);
                return;
            }
            
            bool bHeaderCheck = false;
            // In this variant, checked detail rows alone are enough to print. bHeaderCheck records
            // whether the current header row was already checked, so that after printing only a
            // check added here is removed.
            if (customize == CUSTOMIZE.cyvolio)
            {
                if (this._flexH.GetCheckedRows("S").Rows.Count <= 0 && this._flexD.GetCheckedRows("S").Rows.Count <= 0)
                {
                    MSG.Show(MSG.GENERAL.PRINT_DATA_NOT_SELECT);
                    return;
                }

                if (this._flexH.GetCellCheck(this._flexH.Row, "S"))
                {
                    bHeaderCheck = true;
                }

                // With no header checked, the current header row is checked for the print call.
                // The checked details' ISU_SQ values are joined into a parenthesised list: values
                // 3 and 7 give "(3,7)", and no checked details give an empty string.
                if (this._flexH.GetCheckedRows("S").Rows.Count <= 0)
                {
                    this._flexH.SetCellCheck(this._flexH.Row, "S", CheckEnum.Checked);

                    string ISU_SQStr = string.Empty;

                    DataTable dt = this._flexD.GetCheckedRows("S");
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        ISU_SQStr += string.Format("{0}{1}", dt.Rows[i]["ISU_SQ"].ToString(), ((i != dt.Rows.Count - 1) ? "," : ""));
                    }

                    if (!string.IsNullOrEmpty(ISU_SQStr))
                    {
                        ISU_SQStr = string.Format("({0})", ISU_SQStr);
                    }

                    m_prtSetupDlg.ISU_SQ = ISU_SQStr;

                }
            }
            else
            {
                if (this._flexH.GetCheckedRows("S").Rows.Count <= 0)
                {
                    MSG.Show(MSG.GENERAL.PRINT_DATA_NOT_SELECT);
                    return;
                }
            }

            // The selected tab index is passed on, and the dialog's print logic works from it.
            m_prtSetupDlg.OnToolBarPrintHelper(_tabMain.SelectedIndex);

            if (customize == CUSTOMIZE.cyvolio)
            {
                // ISU_SQ is cleared after each print so that a later print does not reuse this
                // detail list.
                m_prtSetupDlg.ISU_SQ = string.Empty;

                if (!bHeaderCheck)
                {
                    this._flexH.SetCellCheck(this._flexH.Row, "S", CheckEnum.Unchecked);
                }
            }
            else if (customize == CUSTOMIZE.selnomex)
            {
                // Yes is the default here; answering Yes unchecks every checked header row after
                // printing.
                if (IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1755, "선택된 데이터를 해제 하시겠습니까?"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, DialogResult.Yes) == DialogResult.Yes)
                {
                    for (int row = this._flexH.Rows.Fixed; row <= this._flexH.RowCount; row++)
                    {
                        if (this._flexH.GetCellCheck(row, "S"))
                        {
                            this._flexH.SetCellCheck(row, "S", CheckEnum.Unchecked);
                        }
                    }
                }
            }
         }

        /// <summary>
        /// Returns true only when the condition grid has focus. Otherwise it moves focus to the
        /// condition grid's first enabled control and returns false, so a second call from there
        /// returns true.
        /// </summary>
        public override bool OnToolBarClose()
        {
            if (base.FocusedGrid2.Equals(this.oneGridCond))
            {
                return true;
            }
            else
            {
                this.oneGridCond.SetFocusEnabledFirstControl();
                return false;
            }
        }
    }
}
