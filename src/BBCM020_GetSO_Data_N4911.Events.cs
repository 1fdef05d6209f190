/*
 * Handles the buttons, keys, focus and help events of a dialog that searches orders and passes the
 * chosen rows back to its caller. Retrieve (the button or F12) runs SelectList. SelectList checks
 * the period fields, clears the grids of the current result tab, builds a 22-slot parameter array
 * from the sales-order or purchase-order condition panel, calls a stored procedure and binds the
 * filtered result through _applyHelper. Apply stores the selected rows in dtApply and closes the
 * dialog with OK. Cancel and any caught error set dtApply to null, and GetApplyDataTable returns
 * whatever dtApply holds. The tab index, multi-select flag and period choice are written to the
 * parent form's ini reader.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.FlexGrids.Events;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.Asp.Windows.OneControls.OneGrids.Events;
using Selneza.BCL.Windows.Controls;
using C1.Win.C1FlexGrid;

using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.Forms;
using Selneza.BCL.Windows.Controls;
using System.Drawing.Printing;
using Selneza.Asp.Pages.Common;
using HelpEventArgs = Selneza.Asp.Windows.BpControls.HelpEventArgs;

namespace Selneza.Asp.Pages.Business
{	
	/// <summary>
	/// 판매오더/구매오더 적용 도움창
	/// </summary>

	public partial class BBCM020_GetSO_Data_N4911 :  PageDialog
	{
		private void _btnCommon_Click(object sender, System.EventArgs e)
		{
            try
            {
                // Retrieve, Apply and Close all share this handler, which tells them apart by
                // comparing the sender with each button. A sender that is not a RoundedButton
                // fails the cast and ends in the catch block.
                RoundedButton _btn = (RoundedButton)sender;
                //조회 버튼 선택
                if (_btn.Equals(this._btnRetireve))
                {
                    // m_bSearching blocks a second Retrieve while one is still running. SelectList
                    // catches its own exceptions, so the flag is normally cleared after it
                    // returns.
                    if (m_bSearching == true)
                        return;

                    m_bSearching = true;

                    this.SelectList();

                    this.m_bSearching = false;

                    // A new search discards any earlier result, so GetApplyDataTable gives null
                    // until Apply succeeds.
                    dtApply = null;
                } //적용버튼 선택
                else if (_btn.Equals(this._btnApply))
                {
                    int iTabIndex = this.tabControlExt1.SelectedIndex;
                    // Selected rows are read from the result tab that is visible now. If nothing
                    // is selected, a message is shown and the dialog stays open.
                    dtApply = _applyHelper.GetSelectedDataTable(iTabIndex);
                    if (dtApply == null || dtApply.Rows.Count < 1)
                    {
                        IGlobal.IMFrame.ShowMsg(Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1365, "적용할 주문 항목을 선택해 주십시오."));
                        return;
                    }
                    // The OK result tells the caller that GetApplyDataTable now holds the chosen
                    // rows.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                } //닫기 선택
                else if (_btn.Equals(this._btnCancel))
                {
                    // Closing without Apply leaves the caller a null result.
                    dtApply = null;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                // Any exception discards the pending result, so a partial selection is never
                // returned.
                dtApply = null;
                IGlobal.IMFrame.ShowError(ex);
            }
		}

        /// <summary>
        /// 조회 조건 영역 진입 시 그리드 초기화
        /// </summary>
        private void oneGrid1_Enter(object sender, EventArgs e)
        {
            // Result tab 0 has a single list grid. Every other index has a header grid and a
            // detail grid, and both are cleared.
            int iTabIndex = this.tabControlExt1.SelectedIndex;
            try
            {
                if (iTabIndex == 0)
                    this._flexSO_LIST.ClearRow();
                else
                {
                    this._flexSO_TAB3_D.ClearRow();
                    this._flexSO_TAB3_H.ClearRow();
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// 조회 조건 항목 이동 시 납품처 정리 및 마지막 항목에서 조회
        /// </summary>
        private void oneGrid1_BeforeItemFocusChange(object sender, ItemFocusEventArgs e)
        {
            // If the customer code is blank or differs from the Code2 stored on the ship-to
            // control, the ship-to is cleared and Code2 is reset to the customer. For example,
            // changing the customer from A to B finds Code2 A not equal to B, so the old ship-to
            // is dropped and Code2 becomes B.
            try
            {
                //고객이 비었거나 바뀌었으면 납품처 초기화
                if (((L_Text)this.oTR_CD).AControlText.Trim().Length < 1 || !((L_Text)this.oTR_CD).AControlText.Trim().Equals(((L_Base)this.oSHIP_CD).Code2.Trim()))
                {
                    ((L_Text)this.oSHIP_CD).AControlText = "";
                    this.oSHIP_CD.CControlText = "";
                    ((L_Base)this.oSHIP_CD).Code2 = ((L_Text)this.oTR_CD).AControlText;
                }

                // Pressing Enter on the last enabled condition control runs the search and cancels
                // the focus move.
                if (e.KeyDirection == KeyDirectionEnums.Enter && e.Control == this.oneCondSO.GetEnabledLastControl())
                {
                    this.SelectList();
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// 납품처 도움창 호출 시 고객 코드 전달
        /// </summary>
        private void oSHIP_CD_HelpButtonClick(object sender, HelpEventArgs e)
        {
            try
            {
                // A ship-to lookup needs a customer. When the customer is blank, the help is
                // cancelled, a warning is shown and focus returns to the customer field.
                if (((L_Text)this.oTR_CD).AControlText.Trim().Equals(""))
                {
                    ((L_Text)this.oSHIP_CD).AControlText = "";
                    this.oSHIP_CD.CControlText = "";
                    ((L_Base)this.oSHIP_CD).Code2 = ((L_Text)this.oTR_CD).AControlText;
                    e.Cancel = true;
                    IGlobal.IMFrame.ShowMsg(Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1366, "고객을 입력하고 납품처를 조회/입력 하십시오."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Warning);
                    ((L_Text)this.oTR_CD).AControl.Focus();
                }
                else
                {
                    ((L_Base)this.oSHIP_CD).Code2 = ((L_Text)this.oTR_CD).AControlText;
                    // The customer code is handed to the help form as Code2.
                    e.IHelpForm.Code2 = ((L_Text)this.oTR_CD).AControlText;
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// 조회 조건으로 판매오더 정보 조회
        /// </summary>
		private void SelectList()
		{
            int iTabIndex = this.tabControlExt1.SelectedIndex;
            try
            {
                // tabControlExt2 picks which condition panel supplies every parameter below.
                // tabControlExt1 only picks the result grid.
                bool bIsSoTab = this.tabControlExt2.SelectedTab.Equals(this.tabPageSO);
                if (bIsSoTab ? this.oSO_DT_FG.SelectedIndex < 0 : this.oPO_DT_FG.SelectedIndex < 0)
                {
                    IGlobal.IMFrame.ShowMsg(Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1367, "기간구분을 입력해 주십시오."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Stop);
                    return;
                }

                // Both ends of the period must hold text before the query runs.
                if (bIsSoTab ? (oSO_DT.AControl.Text.ToString() == "" || oSO_DT.BControl.Text.ToString() == "") : (oPO_DT.AControl.Text.ToString() == "" || oPO_DT.BControl.Text.ToString() == ""))
                {
                    IGlobal.IMFrame.ShowMsg(Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1368, "주문기간은 필수입력입니다."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Stop);
                    return;
                }

                // Old rows are cleared before the query, so a failed query leaves the grid empty.
                if (iTabIndex == 0)
                    this._flexSO_LIST.ClearRow();
                else
                {
                    this._flexSO_TAB3_D.ClearRow();
                    this._flexSO_TAB3_H.ClearRow();
                }

                //기간구분 ini 파일 저장
                m_parentForm.m_iniReader.Write("SO_DT_FG", oSO_DT_FG.SelectedIndex);

                //판매오더 검색을 위한 파라미터
                object[] oBpParam = new object[22];
                int i = 0;

                oBpParam[i] = IGlobal.GlobalConfig.CApplication.Language;
                oBpParam[++i] = IGlobal.InfoCompany.CompanyCode;
                oBpParam[++i] = m_parentForm.GetDivDeptEmpCd(0);
                // Grant level 3 or higher adds the second code, and level 4 or higher adds the
                // third. For example, grant 3 sends index 3 and leaves index 4 null.
                oBpParam[++i] = (m_parentForm.m_nGlobalGrant >= 3) ? m_parentForm.GetDivDeptEmpCd(1) : null;
                oBpParam[++i] = (m_parentForm.m_nGlobalGrant >= 4) ? m_parentForm.GetDivDeptEmpCd(2) : null;
                oBpParam[++i] = (bIsSoTab) ? this.oSO_DT_FG.SelectedValue.ToString() : this.oPO_DT_FG.SelectedValue.ToString();
                oBpParam[++i] = (bIsSoTab) ? this.oSO_DT.AControl.Text.ToString() : this.oPO_DT.AControl.Text.ToString();
                oBpParam[++i] = (bIsSoTab) ? this.oSO_DT.BControl.Text.ToString() : this.oPO_DT.BControl.Text.ToString();
                oBpParam[++i] = (bIsSoTab) ? ((L_Text)this.oTR_CD).AControl.Text.ToString() : ((L_Text)this.oPO_TR_CD).AControl.Text.ToString();
                oBpParam[++i] = (bIsSoTab) ? ((L_Text)this.oSHIP_CD).AControlText : null;
                oBpParam[++i] = (bIsSoTab) ? this.oPLN_FG.SelectedIndex < 0 ? null : this.oPLN_FG.SelectedIndex.ToString() : this.oPO_PLN_FG.SelectedIndex < 0 ? null : this.oPO_PLN_FG.SelectedIndex.ToString();
                oBpParam[++i] = (bIsSoTab) ? this.oPLN_CD.AControl.Text.ToString() : this.oPO_PLN_CD.AControl.Text.ToString();
                oBpParam[++i] = (bIsSoTab) ? this.oITEM_FG.SelectedIndex < 0 ? null : this.oITEM_FG.SelectedIndex.ToString() : this.oPO_ITEM_FG.SelectedIndex < 0 ? null : this.oPO_ITEM_FG.SelectedIndex.ToString();
                oBpParam[++i] = (bIsSoTab) ? this.oITEM_LIKE.AControl.Text.ToString() : this.oPO_ITEM_LIKE.AControl.Text.ToString();
                oBpParam[++i] = (bIsSoTab) ? this.oMGMT_CD.AControl.Text.ToString() : this.oPO_MGMT_CD.AControl.Text.ToString();
                oBpParam[++i] = (bIsSoTab) ? this.oPJT_CD.AControl.Text.ToString() : this.oPO_PJT_CD.AControl.Text.ToString();
                // objHeadData slots 2 and 4 are sent for both panels. They must be non-null
                // because ToString is called on them.
                oBpParam[++i] = objHeadData[2].ToString(); //주문 품목 그룹버튼 데이터
                oBpParam[++i] = (bIsSoTab) ? this.oCUST_DC.AControlText : null;
                oBpParam[++i] = objHeadData[4].ToString(); //주문 기타 그룹버튼 데이터
                oBpParam[++i] = (bIsSoTab) ? this.oETC_FG.SelectedValue : this.oPO_ETC_FG.SelectedValue;
                oBpParam[++i] = (bIsSoTab) ? this.oETC_LIKE.AControlText : this.oPO_ETC_LIKE.AControlText;
                // The last slot tells the procedure which panel supplied the conditions: "0" for
                // sales orders, "1" for purchase orders.
                oBpParam[++i] = (bIsSoTab) ? "0" : "1";

                DataTable dtResult = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_SO_LIST_N4911_SELECT", oBpParam);
                // sAfterFilter is applied as a DataView row filter, and ToTable copies only the
                // rows that pass, so the helper binds the filtered table.
                dtResult.DefaultView.RowFilter = sAfterFilter;
                _applyHelper.Binding(iTabIndex, dtResult.DefaultView.ToTable());

            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// 검색 탭 변경 이벤트
        /// 설정값 ini에 저장
        /// </summary>
        private void tabControlExt1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The key suffix is fixed, so the value is always saved as "SO_TAB_IDX_0".
            m_parentForm.m_iniReader.Write(string.Format("SO_TAB_IDX_{0}", "0"), this.tabControlExt1.SelectedIndex);
        }

        /// <summary>
        /// 선택항목 반환
        /// </summary>
        public DataTable GetApplyDataTable()
        {
            // Holds rows only after a successful Apply. Retrieve, Close or a caught error sets it
            // back to null.
            return dtApply;
        }

        /// <summary>
        /// 다중 선택 여부
        /// </summary>
        private void checkMultiSel_CheckedChanged(object sender, EventArgs e)
        {
            // Saved under the fixed key "SO_TAB_MULTISEL_0".
            m_parentForm.m_iniReader.Write(string.Format("SO_TAB_MULTISEL_{0}", "0"), this.checkMultiSel.Checked);
        }

        protected override void OnUIKeyDown(Selneza.Asp.Windows.Base.Events.UIKeyEventArgs key)
        {
            try
            {
                // F12 goes through the shared handler with the Retrieve button as sender, so the
                // reentrance guard still applies. The key is then marked as handled.
                if (key.Key == Keys.F12)
                {
                    this._btnCommon_Click(this._btnRetireve, EventArgs.Empty);
                    key.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
       
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child components are released only on explicit disposal, and the base Dispose runs
			// in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
