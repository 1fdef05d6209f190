#region 작성정보

//*********************************************************

// 작성내용 : 수주참조 Data Form

//*********************************************************

#endregion

using System;

using System.Data;

using System.Windows.Forms;




using Selneza.Asp.Pages.Common;

using Selneza.Asp.Windows.Base;

using Selneza.Asp.Windows.Base.Events;

using Selneza.Asp.Windows.Forms;

using Selneza.Asp.Windows.OneControls.OneGrids.Events;

using Selneza.BCL.Windows.Controls;



namespace Selneza.Asp.Pages.Business

{
    public partial class BBCM020_GetSO_Data : PageDialog

    {

        /// <summary>
        /// Runs when the search grid is entered and empties the result grids of the selected tab:
        /// tab 0 has one list grid, and the other tabs each have a detail grid and a header grid.
        /// </summary>
        private void oneGrid1_Enter(object sender, EventArgs e)

        {

            int idx = tabControlExt1.SelectedIndex;

            try
            {
                // For the talvinia customization only the third tab's grids are cleared, whatever
                // tab is selected.
                if (m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)

                {

                    _flexSO_TAB3_D.ClearRow();

                    _flexSO_TAB3_H.ClearRow();

                    return;

                }



                // Any index other than 0 or 1, including -1 when no tab is selected, falls through
                // to the third tab's grids.
                if (idx == 0)

                    _flexSO_LIST.ClearRow();

                else if (idx == 1)
                {

                    _flexSO_TAB2_D.ClearRow();

                    _flexSO_TAB2_H.ClearRow();

                }
                else
                {

                    _flexSO_TAB3_D.ClearRow();

                    _flexSO_TAB3_H.ClearRow();

                }

            }
            catch (Exception ex)
            {
                // Errors are shown through the frame instead of leaving the event handler.
                IGlobal.IMFrame.ShowError(ex);
            }

        }



        /// <summary>
        /// Runs before focus moves inside the search grid. The ship-to field keeps in Code2 the
        /// customer code it was chosen under. If the customer is blank or differs, the ship-to
        /// texts are emptied and Code2 is reset. For example, with Code2 "C01" and the customer
        /// changed to "C02", the ship-to is cleared and Code2 becomes "C02", so SelectList never
        /// sends a ship-to chosen under another customer.
        /// </summary>
        private void oneGrid1_BeforeItemFocusChange(Object sender, ItemFocusEventArgs e)

        {

            try
            {

                #region 중복코드 시 초기화

                if (oTR_CD.AControlText.Trim().Length < 1 || !oTR_CD.AControlText.Trim().Equals(oSHIP_CD.Code2.Trim()))
                {

                    oSHIP_CD.AControlText = "";

                    oSHIP_CD.CControlText = "";

                    oSHIP_CD.Code2 = oTR_CD.AControlText;

                }

                #endregion



                // Moving forward from the last enabled control runs the search instead of moving
                // focus, and cancelling the event keeps focus where it is.
                if (e.KeyDirection == KeyDirectionEnums.Next && e.Control == oneGrid1.GetEnabledLastControl())

                {

                    SelectList();

                    e.Cancel = true;

                }

            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }

        }



        /// <summary>
        /// The ship-to lookup needs a customer first. With a blank customer it clears the ship-to,
        /// cancels the help popup, shows an alert and puts focus on the customer field.
        /// </summary>
        private void oSHIP_CD_HelpButtonClick(object sender, Selneza.Asp.Windows.BpControls.HelpEventArgs e)

        {
            try
            {
                if (oTR_CD.AControlText.Trim().Equals(""))
                {
                    oSHIP_CD.AControlText = "";
                    oSHIP_CD.CControlText = "";
                    oSHIP_CD.Code2 = oTR_CD.AControlText;

                    e.Cancel = true;
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1366, "고객을 입력하고 납품처를 조회/입력 하십시오."), MessageBoxButtons.OK, Msg.IconType.Alert);
                    oTR_CD.AControl.Focus();
                }
                else
                {
                    // Code2 is set on both the field and the help form. The check in
                    // oneGrid1_BeforeItemFocusChange then finds a match and keeps the picked
                    // ship-to, as long as the customer is not changed afterwards.
                    oSHIP_CD.Code2 = oTR_CD.AControlText;
                    e.IHelpForm.Code2 = oTR_CD.AControlText;
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }

        }



        /// <summary>
        /// Searches only if a period type and both dates are given; otherwise it shows a message
        /// and returns before anything is cleared. It then clears the selected tab's grids, saves
        /// the period type to the ini file, calls a stored procedure with positional parameters,
        /// and binds the filtered result to that tab.
        /// </summary>
        private void SelectList()

        {

            // The tab index is read once, so the grids that are cleared and the grid that is bound
            // belong to the same tab.
            int tabIndex = tabControlExt1.SelectedIndex;



            try

            {
                if (oSO_DT_FG.SelectedIndex < 0)
                {
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1367, "기간구분을 입력해 주십시오."), MessageBoxButtons.OK, Msg.IconType.Information);
                    return;
                }

                if (oSO_DT.AControl.Text.ToString() == "" || oSO_DT.BControl.Text.ToString() == "")
                {

                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1368, "주문기간은 필수입력입니다."), MessageBoxButtons.OK, Msg.IconType.Information);
                    return;

                }



                if (tabIndex == 0)
                    _flexSO_LIST.ClearRow();

                else if (tabIndex == 1)
                {
                    _flexSO_TAB2_D.ClearRow();
                    _flexSO_TAB2_H.ClearRow();
                }
                else
                {
                    _flexSO_TAB3_D.ClearRow();
                    _flexSO_TAB3_H.ClearRow();
                }

                m_parentForm.m_iniReader.Write("SO_DT_FG", oSO_DT_FG.SelectedIndex);

                // All 21 slots are filled in order through k, and that order must match the
                // procedure's parameter list. Adding a value without enlarging the array throws
                // IndexOutOfRangeException.
                object[] param = new object[21];

                int k = 0;



                param[k++] = IGlobal.GlobalConfig.CApplication.Language;

                param[k++] = IGlobal.InfoCompany.CompanyCode;

                param[k++] = m_parentForm.GetDivDeptEmpCd(0);

                // The grant level widens the scope. Below 3, only the index-0 code is sent. At 3,
                // the index-1 code is added. At 4 or above, the index-2 code is sent as well.
                // Codes not sent are passed as null.
                param[k++] = m_parentForm.m_nGlobalGrant >= 3 ? m_parentForm.GetDivDeptEmpCd(1) : null;

                param[k++] = m_parentForm.m_nGlobalGrant >= 4 ? m_parentForm.GetDivDeptEmpCd(2) : null;

                param[k++] = oSO_DT_FG.SelectedValue.ToString();

                param[k++] = oSO_DT.AControl.Text.ToString();

                param[k++] = oSO_DT.BControl.Text.ToString();

                param[k++] = oTR_CD.AControl.Text.ToString();

                param[k++] = oSHIP_CD.AControlText;

                // An unselected combo (index -1) sends null; otherwise the position itself is sent
                // as text, so the second entry becomes "1", not its SelectedValue.
                param[k++] = oPLN_FG.SelectedIndex < 0 ? null : oPLN_FG.SelectedIndex.ToString();

                param[k++] = oPLN_CD.AControl.Text.ToString();

                param[k++] = oITEM_FG.SelectedIndex < 0 ? null : oITEM_FG.SelectedIndex.ToString();

                param[k++] = oITEM_LIKE.AControl.Text.ToString();

                //프로젝트 연동 2017.07
                param[k++] = oMGMT_CD.AControl.Text.ToString();
                param[k++] = oPJT_CD.AControl.Text.ToString();                

                param[k++] = objHeadData[2].ToString();

                param[k++] = oVAT_FG.SelectedValue;

                param[k++] = objHeadData[4].ToString();



                param[k++] = oETC_FG.SelectedValue;

                param[k++] = oETC_LIKE.AControlText;



                // m_bLSO picks which of the two procedures is called; both receive the same
                // parameter array.
                DataTable dt =

                    (DataTable)IGlobal.IMFrame.Invoke(

                    m_bLSO ? "USP_BBCM020_SO_LIST_SELECT" : "USP_BBCM020_SAL_REQ_LIST_SELECT"

                    , param);

                // sAfterFilter is applied as a DataView row filter, and ToTable builds a new table
                // from only the rows that pass it.
                dt.DefaultView.RowFilter = sAfterFilter;

                _applyHelper.Binding(tabIndex, dt.DefaultView.ToTable());

            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }

        }



        private void tabControlExt1_SelectedIndexChanged(object sender, EventArgs e)

        {
            // Saves the selected tab under a key whose suffix is "0" or "7" depending on m_bLSO,
            // so each mode keeps its own last tab.
            m_parentForm.m_iniReader.Write(string.Format("SO_TAB_IDX_{0}", m_bLSO ? "0" : "7"), tabControlExt1.SelectedIndex);
        }



        /// <summary>
        /// Returns the dtApply field itself.
        /// </summary>
        public DataTable GetApplyDataTable()

        {

            return dtApply;

        }

        /// <summary>
        /// Saves the multi-select checkbox state per mode, using the same key suffix rule as the
        /// tab index.
        /// </summary>
        private void checkMultiSel_CheckedChanged(object sender, EventArgs e)
        {
            m_parentForm.m_iniReader.Write(string.Format("SO_TAB_MULTISEL_{0}", m_bLSO ? "0" : "7"), checkMultiSel.Checked);
        }

        /// <summary>
        /// F12 calls the common button handler as if _btnRetireve had been clicked, then cancels
        /// the key so it goes no further.
        /// </summary>
        protected override void OnUIKeyDown(UIKeyEventArgs key)
        {
            try
            {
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
        /// Disposes the designer components only during explicit disposal, then lets the base
        /// dialog clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
