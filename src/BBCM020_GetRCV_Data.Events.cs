/*
 * Event handlers for a dialog that searches receipt (or return) records and passes the rows the
 * user selects back to its caller. The Retrieve button, F12, and moving Next from the last enabled
 * search-condition control all run SelectList. SelectList validates the date range, clears the
 * grids of the active tab, calls a stored procedure with 17 arguments, filters the result with
 * sAfterFilter and binds it through _applyHelper to that tab. Apply stores the current tab's
 * selected rows in dtApply and closes the dialog with DialogResult.OK, so the caller can read them
 * through GetApplyDataTable. Cancel and any caught error reset dtApply to null.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Selneza.BCL;
using Selneza.BCL.Windows.Controls;
using Selneza.Asp.Windows;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Base.Events;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.BpControls;

using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;

using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.Asp.Windows.OneControls.FlexGrids;

using Selneza.Asp.Windows.OneControls.OneGrids.Events;



namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020_GetRCV_Data : PageDialog
    {
        #region ▶ 버튼 및 콤보박스 용 이벤트 핸들러

        #region ██ _btnCommon_Click : 버튼 공통 이벤트핸들러
        /// <summary>
        /// 조회/적용/취소 버튼용 이벤트핸들러
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _btnCommon_Click(object sender, System.EventArgs e)
        {
            try
            {
                RoundedButton btn = (RoundedButton)sender;

                if (btn.Equals(_btnRetireve))
                {
                    // _bSearching ignores a second retrieve request while one is running.
                    // SelectList catches its own exceptions, so the flag is cleared again after it
                    // returns.
                    if (_bSearching)
                        return;


                    _bSearching = true;
                    SelectList();
                    _bSearching = false;
                    // A new search discards any earlier selection so it cannot be returned with
                    // the new list.
                    dtApply = null;
                }

                else if (btn.Equals(_btnApply))
                {
                    int nTabIdx = tabControlExt1.SelectedIndex;
                    // Which grid the selection is read from depends on the active tab index.
                    dtApply = _applyHelper.GetSelectedDataTable(nTabIdx);

                    // With no rows selected the message is shown and the dialog stays open.
                    if (dtApply == null || dtApply.Rows.Count < 1)
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1474, "적용할 입고(반품) 항목을 선택해 주십시오."));
                        return;
                    }

                    // DialogResult is set before Close so the caller sees OK and can then fetch
                    // dtApply.
                    this.DialogResult = DialogResult.OK;
                    
                    this.Close();
                }

                else if (btn.Equals(_btnCancel))
                {
                    // Nulling dtApply makes GetApplyDataTable return null after a cancel.
                    dtApply = null;

                    this.Close();
                }
            }
            catch (Exception ex)
            {
                dtApply = null;
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region ██ oneGrid1_Enter : rcv 조회조건 onegrid enter 이벤트
        private void oneGrid1_Enter(object sender, System.EventArgs e)
        {
            int nTabIdx = tabControlExt1.SelectedIndex;		// 현재 선택된 탭의 인덱스

            try
            {
                // Tab 0 shows a single list grid; any other tab uses a header grid and a detail
                // grid, and both are cleared.
                if (nTabIdx == 0)   this._flexRCV_LIST.ClearRow();
				else    { this._flexRCV_D.ClearRow(); this._flexRCV_H.ClearRow(); }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region ██ oneGrid1_BeforeItemFocusChange : rcv onegrid에서 키입력 이벤트트리거용 이벤트핸들러
        private void oneGrid1_BeforeItemFocusChange(object sender, ItemFocusEventArgs e)
        {
            // Pressing Next on the last enabled condition control starts the search. Setting
            // Cancel keeps focus from moving on.
            if (e.KeyDirection == KeyDirectionEnums.Next && e.Control == oneGrid1.GetEnabledLastControl())
            {
                SelectList();

                e.Cancel = true;
            }
        }
        #endregion

        #region ██ SelectList() : 입고 또는 반품내역을 불러오는 함수
        private void SelectList()
        {
            int nTabIdx = tabControlExt1.SelectedIndex;		// 현재 선택된 탭의 인덱스

            try
            {
                // Both date controls must be filled; otherwise a warning is shown and nothing is
                // queried.
                if (((L_DateJp)oRCV_DT).AControl.Text == "" || oRCV_DT.BControl.Text == "")
                {
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1475, "입고기간은 필수입력입니다."), MessageBoxButtons.OK, Msg.IconType.Warning);
                    return;
                }

                if (nTabIdx == 0)
                    this._flexRCV_LIST.ClearRow();
                else
                {
					this._flexRCV_D.ClearRow();
					this._flexRCV_H.ClearRow();
                }

				// The 17 slots are filled in a fixed order that must match the procedure's
				// parameter order. Adding or removing an argument means changing this size.
				object[] args = new object[17];
				int argCnt = 0;
				args[argCnt++] = IGlobal.GlobalConfig.CApplication.Language;
				args[argCnt++] = IGlobal.InfoCompany.CompanyCode;
				args[argCnt++] = parentForm.GetDivDeptEmpCd(0);

				// Grant level decides how many codes are passed. For example, at grant 3 slot 3
				// gets GetDivDeptEmpCd(1) and slot 4 is null; at grant 4 or higher both are
				// filled.
				if (parentForm.m_nGlobalGrant >= 3)
					args[argCnt++] = parentForm.GetDivDeptEmpCd(1);
				else
					args[argCnt++] = null;

				if (parentForm.m_nGlobalGrant >= 4)
					args[argCnt++] = parentForm.GetDivDeptEmpCd(2);
				else
					args[argCnt++] = null;

				args[argCnt++] = ((L_DateJp)oRCV_DT).AControl.Text;
				args[argCnt++] = oRCV_DT.BControl.Text;
				args[argCnt++] = ((L_Text)oTR_CD).AControl.Text;
				// SelectedIndex -1 means nothing is chosen and becomes null; otherwise the index
				// is sent as text, such as "2".
				args[argCnt++] = (oPLN_FG.SelectedIndex < 0) ? null : oPLN_FG.SelectedIndex.ToString();
				args[argCnt++] = ((L_Text)oPLN_CD).AControl.Text;
				args[argCnt++] = (oITEM_FG.SelectedIndex < 0) ? null : oITEM_FG.SelectedIndex.ToString();
				args[argCnt++] = oITEM_LIKE.AControl.Text;
				args[argCnt++] = ((L_Text)oMGMT_CD).AControl.Text;
				args[argCnt++] = ((L_Text)oPJT_CD).AControl.Text;
				args[argCnt++] = objHeadData[3].ToString();
                args[argCnt++] = oETC_FG.SelectedValue;
                args[argCnt++] = oETC_LIKE.AControlText;

				DataTable dtRCV_LIST = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_RCV_LIST_SELECT", args);
                // ToTable copies only the rows that pass sAfterFilter, so the grid is bound to the
                // filtered result and not to the raw procedure result.
                dtRCV_LIST.DefaultView.RowFilter = this.sAfterFilter;
				_applyHelper.Binding(nTabIdx, dtRCV_LIST.DefaultView.ToTable());
                
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region ██ tabControlExt1_SelectedIndexChanged : 탭 선택 변경시 발생하는 이벤트
        private void tabControlExt1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The selected tab is saved on every change through the parent form's ini writer.
            parentForm.m_iniReader.Write("RCV_TAB_IDX", tabControlExt1.SelectedIndex);
        }
        #endregion
        #endregion

        #region ▶ 댑 탭핑시 이벤트핸들러

        #region ██ GetApplyDataTable : 불러온 내역(dtApply)를 받아오는 함수
        /// <summary>
        /// 불러온 내역(dtApply)를 받아오는 함수
        /// </summary>
        /// <returns></returns>
        public DataTable GetApplyDataTable()
        {
            // Null unless Apply found at least one selected row.
            return dtApply;
        }
        #endregion

        #region ██ checkMultiSel_CheckedChanged : 적용조건용 댑에서 멀티선택 여부 선택
        private void checkMultiSel_CheckedChanged(object sender, EventArgs e)
        {
            // The multi-select checkbox state is saved immediately through the same ini writer.
            parentForm.m_iniReader.Write("RCV_TAB_MULTISEL", checkMultiSel.Checked);
        }
        #endregion
        #endregion ▶ 댑 탭핑시 이벤트핸들러


        #region ▶ 단축키 이벤트

        #region ██ OnUIKeyDown : 페이지 공통 커맨드키 이벤트핸들러
        /// <summary>
        /// 페이지 공통 커맨드키 이벤트핸들러
        /// </summary>
        /// <param name="key"></param>
        protected override void OnUIKeyDown(UIKeyEventArgs key)
        {
            try
            {
                // F12 조회버튼
                if (key.Key == Keys.F12)
                {
                    // F12 goes through the same retrieve path, so the _bSearching guard applies to
                    // it too. Setting Cancel marks the key as handled.
                    this._btnCommon_Click(this._btnRetireve, System.EventArgs.Empty);
                    key.Cancel = true;
                }
            }
            catch (Exception x)
            {
                IGlobal.IMFrame.ShowError(x);
            }
        }
        #endregion
        #endregion ▶ 단축키 이벤트

        #region ▶폼 종료 이벤트

        #region ██ Dispose : Disposes resources used by the form.
        /// <summary>
        /// Disposes resources used by the form.
        /// </summary>
        /// <param name="disposing">true if resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components are released only when disposing is true. The base class
            // then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // dispose base object
            base.Dispose(disposing);
        }
        #endregion

        #endregion


    }
}
