/*
 * Handles the detail lines of a three-tab shipment page, where `_flexH` and `_flexD` point at the
 * active tab's header and detail grids and most methods pick tab-specific controls by comparing
 * those references with the per-tab grids. Quantity helpers convert between ISU_QT and SO_QT,
 * using UNITCHNG_NB (or SITEM_WIDTH_QT for two customizations) and the configured rounding rule
 * "02". Price helpers convert between CUST_UM and DSP_UM with rule "03". After a row changes,
 * `oneGrid_EnableByFlexCode` recomputes which detail editor controls are enabled. The lookup
 * handlers, the stock check and the row-adding code all read the currently selected header and
 * detail rows, so they rely on those selections being current.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.BpControls;


using Selneza.Asp.Windows.Base;

using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.OneGrids;
using HelpEventArgs = Selneza.Asp.Windows.BpControls.HelpEventArgs;
using static Selneza.Asp.Windows.Base.IGlobal;

namespace Selneza.Asp.Pages.Business
{
    /// <summary>
    /// OnCube_MM_유통출고(등록) 화면에 대한 요약 설명입니다.
    /// </summary>
    public partial class BBCM020 : Selneza.Asp.Windows.Forms.PageBase
    {

        /// <summary>
        /// Restricts the location lookup to the warehouse of whichever tab's detail grid is active
        /// by setting the help form's WhereClause to a BASELOC_CD equality. Single quotes are
        /// doubled, so a code such as A'1 stays inside the SQL literal.
        /// </summary>
        private void oLC_CD_30891_HelpButtonClick(object sender, HelpEventArgs e)
        {
            try
            {
                // 수불부 도움창에 장소코드에 의한 검증조건 추가(기존에는 수량이 있을때만 검증하나 여기서는 항상 조건에 추가함.
                if (_flexD.Equals(_flexTab1_D))
                {
                    // When the tab's warehouse box is empty, WhereClause is not assigned, so the
                    // help form keeps whatever clause it already had.
                    if (oWH_CD_30891_1.AControlText != "")
                        e.IHelpForm.WhereClause = string.Format("BASELOC_CD = '{0}'", oWH_CD_30891_1.AControlText.Replace("'", "''"));
                }
                else if (_flexD.Equals(_flexTab2_D))
                {
                    if (oWH_CD_30891_2.AControlText != "")
                        e.IHelpForm.WhereClause = string.Format("BASELOC_CD = '{0}'", oWH_CD_30891_2.AControlText.Replace("'", "''"));
                }
                else if (_flexD.Equals(_flexTab3_D))
                {
                    if (oWH_CD_30891_3.AControlText != "")
                        e.IHelpForm.WhereClause = string.Format("BASELOC_CD = '{0}'", oWH_CD_30891_3.AControlText.Replace("'", "''"));
                }
            }
            catch (Exception ex)
            {
                IMFrame.ShowError(ex);
                // Any failure is shown and the help event is cancelled.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Checks stock for the selected detail row. It validates in a fixed order: a missing item
        /// returns silently, then a missing location and a missing lot number on a lot item each
        /// show a message. It then queries stock by header issue date, item, division, warehouse
        /// and location.
        /// </summary>
        private void _btnJaego_Click(object sender, EventArgs e)
        {
            try
            {
                // 재고 확인 
                if (_flexD.Rows.Count > _flexD.Rows.Fixed)
                {
                    // The row-count guard above ensures there is at least one data row, so
                    // `_flexD.Row` refers to a real row here.
                    DataRow dataRow = _flexD.GetDataRow(_flexD.Row);

                    if (dataRow["ITEM_CD"].ToString().Equals(string.Empty))
                        return;
                    else if (dataRow["LC_CD"].ToString().Equals(string.Empty))
                    {
                        IMFrame.ShowMsg(LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1004, "장소코드를 입력하고 재고확인을 해 주십시오."), MessageBoxButtons.OK, Msg.IconType.Information);
                        return;
                    }
                    else if (dataRow["LOT_FG"].ToString() == "1" && dataRow["LOT_NB"].ToString().Equals(string.Empty))
                    {
                        IMFrame.ShowMsg(LangUtil.GetLangString(GlobalConfig.CApplication.Language,
                            "BBCM020", 1005, "LOT 품목입니다. 도움창을 통해 LOT 번호를 입력하고 재고확인을 해 주십시오.\r\n" +
                            "( 반품출고의 경우 LOT 번호 직접입력 )"),
                            MessageBoxButtons.OK, Msg.IconType.Information);
                        return;
                    }

                    // Only slots 8 and 15 of the returned array are read below. The last three
                    // arguments are passed as null.
                    object[] invInfo = BPM_Functions.GetInvInfo(_flexH["ISU_DT"], dataRow["ITEM_CD"].ToString(), oDIV_CD.AControl.Text.ToString(), oWH_CD.AControl.Text.ToString()
                        , dataRow["LC_CD"].ToString(), null, null, null);

                    // For solrilin the stock quantity is split into three figures using the item
                    // weight; other customers see both stock units with their unit names.
                    if (customize == CUSTOMIZE.solrilin)
                    {
                        // Slot 8 and the item weight feed the split. The three results fill the
                        // stock, bundle and piece boxes in that order.
                        decimal[] all = GetVelveRaReverseCalc(invInfo[8], GetItemWeight(dataRow["ITEM_CD"], true));
                        oTG_Jaego.AControlText = all[0].ToString();
                        oTG_Bundle.AControlText = all[1].ToString();
                        oTG_Piece.AControlText = all[2].ToString();
                    }
                    else
                    {
                        // The direct casts require slots 8 and 15 to hold strings. Any other type
                        // throws InvalidCastException, which the catch below reports.
                        oJaego_1.AControlText = (string)invInfo[8];
                        oJaego_2.AControlText = (string)invInfo[15];
                        oJaego_1_DC.AControlText = dataRow["UNIT_DC"].ToString();
                        oJaego_2_DC.AControlText = dataRow["UNITMANG_DC"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                IMFrame.ShowError(ex);
            }
        }


        void _tabMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Passes the new tab index on, so controls follow the active tab's grids.
            ChangeControlsByTabChanged(_tabMain.SelectedIndex);
        }

        private void oUSER_DEF_DC_HelpButtonClick(object sender, HelpEventArgs e)
        {
            try
            {
                // The vessel code help is used only by the talvinia customization; other
                // customizations leave the click unhandled.
                if (this.customize != CUSTOMIZE.talvinia)
                {
                    return;
                }

                // The two arguments, the language and the company code, are passed to the invoked
                // procedure, which must return a table with TRNSTR_CD and TRNSTR_NM columns.
                object[] args = new object[2];
                args[0] = IGlobal.GlobalConfig.CApplication.Language;
                args[1] = IGlobal.InfoCompany.CompanyCode; // 회사코드 얻기

                DataTable dtTrnstpr = (DataTable)IMFrame.Invoke("USP_BBKR030_TRNSTR_HELP", args);
                CustomHelpDialog helpDig = new CustomHelpDialog(dtTrnstpr);
                helpDig.CanMultiSelect = false;
                helpDig.TitleText = LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1708, "선명코드도움");
                // The mapping, caption and size arrays are positional and each has two entries, so
                // they must stay in the same order.
                helpDig.SetColMappingName(new string[] { "TRNSTR_CD", "TRNSTR_NM" });
                helpDig.SetColName(new string[] { LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1706, "선명코드"), LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1707, "선명") });
                helpDig.SetColSize(new int[] { 160, 160 });
                helpDig.VisibleNumber = false;
                // Cancelling the dialog, or confirming without a selected row, cancels the help
                // event. The control is left unchanged in both cases.
                if (helpDig.ShowDialog() == DialogResult.OK && helpDig.DataRow != null)
                {
                    DataRow Row = helpDig.DataRow;
                    // The code goes to the A part of the control and the name to the C part.
                    oUSER_DEF_DC.AControlText = Row["TRNSTR_CD"].ToString();
                    oUSER_DEF_DC.CControlText = Row["TRNSTR_NM"].ToString();
                }
                else
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                IMFrame.ShowError(ex);
                e.Cancel = true;
            }
        }


        #region BPM_Calc 객체 가져오기
        /// <summary>
        /// Maps either the header grid or the detail grid of a tab to that tab's calculator. Any
        /// other grid yields null, which callers must handle.
        /// </summary>
        private BPM_Calc GetCalc(FlexGrid flex)
        {
            if (flex.Equals(_flexTab1_D) || flex.Equals(_flexTab1_H))
                return _calcTab1;
            if (flex.Equals(_flexTab2_D) || flex.Equals(_flexTab2_H))
                return _calcTab2;
            if (flex.Equals(_flexTab3_D) || flex.Equals(_flexTab3_H))
                return _calcTab3;
            return null;
        }
        #endregion

        #region  처리구분이 프린트, 마감일 경우 입력금지 : TRUE = 수정가능, FALSE = 수정불가능
        /// <summary>
        /// Columns listed here stay editable even on a closed shipment; every other column falls
        /// through to the close check on the header row. For the dortavio customization
        /// LD_USER_DEF_NUM1 is also exempt.
        /// </summary>
        private Boolean IsProcFgEdit(Boolean bMsg, String strIgnoreCol, int row)
        {
            if (strIgnoreCol.Equals("REMARK_DC") || strIgnoreCol.Equals("SO_QT") || strIgnoreCol.Equals("DSP_UM") || strIgnoreCol.Equals("ISUG_AM") || strIgnoreCol.Equals("ISUV_AM") || strIgnoreCol.Equals("ISUH_AM") ||
                strIgnoreCol.Equals("LC_CD") || strIgnoreCol.Equals("MGMT_CD") || strIgnoreCol.Equals("PJT_CD") || strIgnoreCol.Equals("UM_FG") || strIgnoreCol.Equals("ISU_QT") ||
                strIgnoreCol.Equals(CL("UM_NM")) || strIgnoreCol.Equals(CL("SHIP_FG_NM")) || (customize == CUSTOMIZE.dortavio && strIgnoreCol.Equals("LD_USER_DEF_NUM1")))
                return true;
            else
                return IsProcFgEdit(bMsg, row);
        }

        /// <summary>
        /// Only rows whose PROC_FG is "0" can be blocked. Such a row counts as closed when its
        /// check box is in either gray state. Any other PROC_FG value, or a normal check state,
        /// returns true. bMsg only controls whether the notice is shown.
        /// </summary>
        private Boolean IsProcFgEdit(Boolean bMsg, int row)
        {
            if (_flexH[row, "PROC_FG"].ToString().Equals("0"))
            {
                if (_flexH.GetCheckState(row) == CHECK_STATE.GRAY_UNCHECKED || _flexH.GetCheckState(row) == CHECK_STATE.GRAY_CHECKED)
                {
                    if (bMsg) IMFrame.ShowMsg(LangUtil.GetLangString(GlobalConfig.CApplication.Language,
                        "BBCM020", 1155, "건별 마감된 출고건 입니다.\r\n" +
                        "수정할 수 없습니다."),
                        MessageBoxButtons.OK, Msg.IconType.Information);
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region  출고내역 추가
        /// <summary>
        /// Adds a header or detail row only when the grid is empty or its last row is not in the
        /// UNCHECKED state. Otherwise no row is added and only focus handling runs. New rows are
        /// seeded with defaults taken from the search controls or from the current header row.
        /// </summary>
        private void _flex_AddNewRow(object objFlex, Boolean bFocus)
        {
            try
            {
                FlexGrid Flex = (FlexGrid)objFlex;

                // The first editable column is ISU_DT for headers and ITEM_CD for details. It is
                // used both when finishing the add and when reselecting a row.
                string focusCol = Flex.Equals(_flexH) ? "ISU_DT" : "ITEM_CD";

                // The current row is captured before the add because the reselect test below needs
                // the pre-add position.
                int currRow = Flex.Row;
                if (Flex.RowCount <= 0 || Flex.GetCheckState(Flex.Rows.Count - 1) != CHECK_STATE.UNCHECKED)
                {
                    if (Flex.Equals(_flexD))
                    {
                        // The same LSTOCK_SEND_YN rule disables the detail editor in
                        // `oneGrid_EnableByFlexCode`, so the grid and the editor panel both refuse
                        // new detail lines for such headers.
                        if( ( customize == CUSTOMIZE.daldabex && _flexH.Equals(_flexTab2_H) ) || customize == CUSTOMIZE.애니맷본사 )
                        {
                            if( _flexH["LSTOCK_SEND_YN"].ToString() == "1")
                            {
                                return;
                            }
                        }
                    }

                    if (Flex.Equals(_flexD))
                    {
                        // A header with AUTO_FG "1" accepts no new detail lines for this
                        // customization.
                        if (customize == CUSTOMIZE.quanovik && _flexH["AUTO_FG"].ToString().Equals("1"))
                            return;
                    }

                    DataRow dtRow = Flex.AddDataRow();
                    // Every new row, header or detail, gets the company code and an exchange rate
                    // of 1.
                    dtRow["CO_CD"] = IGlobal.InfoCompany.CompanyCode;
                    dtRow["EXCH_RT"] = 1;

                    if (Flex.Equals(_flexH))
                    {
                        // For the excluded customization, division, department and employee are
                        // not defaulted on new headers.
                        if (customize != CUSTOMIZE.rennovio)
                        {
                            dtRow["DIV_CD"] = StrParse(oDIV_CD.AControlText);
                            dtRow["DEPT_CD"] = StrParse(oDEPT_CD.AControlText);
                            dtRow["EMP_CD"] = StrParse(oEMP_CD.AControlText);
                        }
                        dtRow["MAP_FG"] = m_strMAP_FG;
                        dtRow["LC_CD"] = "####";
                        dtRow["LC_YN"] = "0";
                        dtRow["DISCNT_YN"] = "0";
                        dtRow["WH_CD"] = StrParse(oWH_CD.AControlText);
                        // When the currency column is absent or hidden, the user cannot choose a
                        // currency, so the header defaults to m_strKRW.
                        if (!Flex.Cols.Contains("EXCH_CD") || Flex.Cols["EXCH_CD"].Visible == false)
                            dtRow["EXCH_CD"] = m_strKRW;
                        // UMVAT_FG is forced to "1" on tab 1 headers for the customer code checked
                        // here and for one customization.
                        if (Flex.Equals(_flexTab1_H) && m_sCustCode.Equals("0130"))
                            dtRow["UMVAT_FG"] = "1";
                        if (customize == CUSTOMIZE.selnovan && Flex.Equals(_flexTab1_H))
                            dtRow["UMVAT_FG"] = "1";
                    }
                    else
                    {
                        // Detail rows inherit ISU_NB and EXCH_CD from the selected header, so a
                        // header must be selected before details are added.
                        dtRow["ISU_NB"] = _flexH["ISU_NB"];
                        dtRow["USE_YN"] = "1";
                        dtRow["EXPIRE_YN"] = "1";
                        dtRow["BAR_SQ"] = 0;
                        dtRow["CONF_NB3"] = 1;
                        dtRow["EXCH_CD"] = _flexH["EXCH_CD"];
                    }
                    // The focus column is passed when focus is requested and always for the detail
                    // grid. Otherwise an empty column name is passed.
                    Flex.AddFinished(bFocus || Flex.Equals(_flexD) ? focusCol : string.Empty, bFocus);
                }

                // The last row is selected only when focus was requested, the pre-add row index is
                // still within range, and that row is not CHECKED. Otherwise the detail grid just
                // moves its column to ITEM_CD.
                if (bFocus && Flex.Rows.Count > currRow && Flex.GetCheckState(currRow) != CHECK_STATE.CHECKED)
                    Flex.Select(Flex.Rows.Count - 1, focusCol, true);
                else if (Flex.Equals(_flexD))
                    Flex.Col = Flex.Cols["ITEM_CD"].Index;

                // 2021.02.15 디테일 다시 추가할 때.
                oneGrid_EnableByFlexCode(_flexD.Row);
            }
            catch (Exception ex)
            {
                // Errors are rethrown so the caller decides how to report them.
                throw ex;
            }
        }
        #endregion

        #region OneGrid이벤트 

        #region EnabledChanged
        /// <summary>
        /// Tracks which grid should regain focus around enable changes. Enabling records
        /// FocusedGrid2, and a later change returns focus to the recorded FlexGrid if it is no
        /// longer the focused one.
        /// </summary>
        private void oneGridDetail_EnabledChanged(object sender, EventArgs e)
        {
            try
            {
                // [VALID FOCUS PATCH 시작] ----------------------
                // 작성자가 직접 바운드해 줘야 활성화 이후 포커스가 가능한 그리드로 이동이 가능함.
                OneGrid grid = sender as OneGrid;
                if (grid != null)
                {
                    if (grid.Enabled && this.FocusedGrid2 != null)
                        m_lastFocusedCtrl = (Control)this.FocusedGrid2;
                    else if (m_lastFocusedCtrl != null && m_lastFocusedCtrl != this.FocusedGrid2 && m_lastFocusedCtrl is FlexGrid)
                        ((FlexGrid)m_lastFocusedCtrl).FlexGridV2.Focus(); //FlexGrid의-V1버전으로 바인딩시 음의 무한루프 호출됨.
                }
                // [VALID FOCUS PATCH 종료] ----------------------
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region EnableByFlexCode
        /// <summary>
        /// Decides which detail editor controls are usable for one row. The panel is first enabled
        /// only when ITEM_CD is non-empty. Customization locks can then force it off, and only
        /// while it stays enabled are the location filter, lot, cost, management and project
        /// controls configured.
        /// </summary>
        private void oneGrid_EnableByFlexCode(DataRow dtRow)
        {
            try
            {
                if (_flexD != null && oneGridD != null)
                {
                    Boolean enable = IsNotEqual(dtRow["ITEM_CD"], string.Empty);
                    if (oneGridD.Enabled != enable)
                        oneGridD.Enabled = enable;

                    // Each lock below disables the panel and returns at once, so none of the later
                    // control setup runs for a locked header.
                    if (( customize == CUSTOMIZE.daldabex && _flexH.Equals(_flexTab2_H) ) || customize == CUSTOMIZE.애니맷본사 )
                    {
                        if( _flexH["LSTOCK_SEND_YN"].ToString() == "1")
                        {
                            oneGridD.Enabled = false;
                            return;
                        }
                    }

                    if (customize == CUSTOMIZE.quanovik && _flexH["AUTO_FG"].ToString().Equals("1"))
                    {
                        oneGridD.Enabled = false;
                        return;
                    }

                    if (customize == CUSTOMIZE.성화 && _flexH["STOCK_FG"].ToString().Equals("1"))
                    {
                        oneGridD.Enabled = false;
                        return;
                    }

                    if (oneGridD.Enabled)
                    {
                        // The location lookup filter here comes from the main warehouse box. The
                        // apostrophe doubling is the same as in the help handler.
                        String filter = string.Format("BASELOC_CD = '{0}'", oWH_CD.AControl.Text.ToString().Replace("'", "''"));

                        // The tab-specific location and lot controls are chosen by the active
                        // detail grid. For any other grid they are null and the whole lot block is
                        // skipped.
                        L_Text_Button_Text oLC_CD = _flexD.Equals(_flexTab1_D) ? oLC_CD_Tab1 : _flexD.Equals(_flexTab2_D) ? oLC_CD_Tab2 : _flexD.Equals(_flexTab3_D) ? oLC_CD_Tab3 : null;
                        L_Text_Button oLOT = _flexD.Equals(_flexTab1_D) ? oLOT_NB_Tab1 : _flexD.Equals(_flexTab2_D) ? oLOT_NB_Tab2 : _flexD.Equals(_flexTab3_D) ? oLOT_NB_Tab3 : null;

                        if (oLC_CD != null && oLOT != null)
                        {
                            oLC_CD.WhereClause = filter;
                            // Example: with LOT_FG "1" and ISU_QT 0, the lot box is disabled, and
                            // any leftover LOT_NB is cleared on the next line.
                            oLOT.Enabled = IsEqual(dtRow["LOT_FG"], "1") && IsNotEqual(EmptyIsZero(dtRow["ISU_QT"]), 0);
                            // 2023.08.18 출고량이 0인데 LOT번호가 남아서 에러나는 것을 방지.
                            if (IsEqual(dtRow["ISU_QT"], 0) && IsNotEqual(dtRow["LOT_NB"], string.Empty))
                                dtRow["LOT_NB"] = string.Empty;

                            // 2020.06.10 LOT 는 값을 입력하는것 방지.
                            oLOT.AControl.RequireInput = oLOT.Enabled;
                            // Example: ISU_QT 5 makes the box read-only with help enabled, but
                            // when IndividualCostMethod is positive the help is switched off, so
                            // RequireInput ends false. ISU_QT -3 leaves the box typeable without
                            // help, and RequireInput ends true.
                            if (oLOT.Enabled)
                            {
                                //원래 여기서 LOT도움창을 활성화 하는데... 할 경우 엑셀업로드 처리 등을 버그가 발생할 우려가 있음.
                                // 2020.07.20 개별 도움창 세팅 - 출고수량이 0보다 클 경우.
                                //2020.09.15 회의 결과 모두 적용. 개별화/보험업 제외
                                oLOT.EnableShowHelpDialog = EmptyIsZero(dtRow["ISU_QT"]) > 0;
                                oLOT.AControl.ReadOnly = EmptyIsZero(dtRow["ISU_QT"]) > 0;
                                if (oLOT.EnableShowHelpDialog && IcmHelp.IndividualCostMethod > 0)
                                    oLOT.EnableShowHelpDialog = false;
                            }
                            // 2020.09.21 LOT 도움창과 수동입력도 같이 할 수 있으려면 false이면서 false일경우 아에 false처리..
                            oLOT.AControl.RequireInput = (oLOT.AControl.ReadOnly && !oLOT.EnableShowHelpDialog) ? false : true;
                        }

                        if (IcmHelp.IndividualCostMethod > 0)
                        {
                            // Non-negative quantities always lock the cost fields. A negative
                            // quantity unlocks them only if IcmCanEdit allows it. For example,
                            // ISU_QT -2 with IcmCanEdit false stays read-only.
                            bool isReadOnly = DecParse(dtRow["ISU_QT"]) >= 0;
                            if (!isReadOnly && !IcmCanEdit(_flexD.Row, false))
                                isReadOnly = true;

                            L_CurrencyText o1 = _flexD.Equals(_flexTab1_D) ? oICM_RCV_UM1 : _flexD.Equals(_flexTab2_D) ? oICM_RCV_UM2 : _flexD.Equals(_flexTab3_D) ? oICM_RCV_UM3 : null;
                            L_CurrencyText o2 = _flexD.Equals(_flexTab1_D) ? oICM_RCV_AM1 : _flexD.Equals(_flexTab2_D) ? oICM_RCV_AM2 : _flexD.Equals(_flexTab3_D) ? oICM_RCV_AM3 : null;

                            // Each property is assigned only when its value differs from the
                            // current one.
                            if (o1 != null && o1.AControlReadOnly != isReadOnly)
                                o1.AControlReadOnly = isReadOnly;
                            if (o2 != null && o2.AControlReadOnly != isReadOnly)
                                o2.AControlReadOnly = isReadOnly;
                        }

                        // Unlike the lot lookup above, any grid that is not tab 1 or tab 2 falls
                        // back to the tab 3 management and project controls.
                        L_Text_Button_Text oMGMT_CD = _flexD.Equals(_flexTab1_D) ? oMGMT_CD_Tab1 : _flexD.Equals(_flexTab2_D) ? oMGMT_CD_Tab2 : oMGMT_CD_Tab3;
                        oMGMT_CD.Enabled = true;

                        L_Text_Button_Text oPJT_CD = _flexD.Equals(_flexTab1_D) ? oPJT_CD_Tab1 : _flexD.Equals(_flexTab2_D) ? oPJT_CD_Tab2 : oPJT_CD_Tab3;
                        oPJT_CD.Enabled = IsEmpty(dtRow["BEFORE_PJT_CD"]); // 현재 사양서 쪽에 중대한 문제가 있어서 수불부 번호 있는건 수정못하도록 처리함.
                    }
                }
            }
            catch (Exception ex)
            {
                IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// Disables the panel when the grid has no rows or the index points into the fixed rows.
        /// For example, index 0 with one fixed row disables it. Otherwise the row is handed to the
        /// DataRow overload.
        /// </summary>
        private void oneGrid_EnableByFlexCode(int rowIndex)
        {
            try
            {
                if (_flexD != null && oneGridD != null)
                {
                    Boolean enable = _flexD.RowCount > 0 && rowIndex >= _flexD.Rows.Fixed;
                    if (oneGridD.Enabled && !enable)
                        oneGridD.Enabled = false;
                    else if (enable)
                        oneGrid_EnableByFlexCode(_flexD.GetDataRow(rowIndex));
                }
            }
            catch (Exception ex)
            {
                IMFrame.ShowError(ex);
            }
        }
        #endregion
        #endregion OneGrid이벤트

        #region MatchSO_QT
        /// <summary>
        /// Derives SO_QT from ISU_QT as the inverse of MatchISU_QT: ISU_QT is divided by
        /// UNITCHNG_NB, or multiplied by SITEM_WIDTH_QT for two customizations. The result is
        /// rounded by rule "02" and then adjusted by the pack quantity and rate. Example: ISU_QT 24
        /// with UNITCHNG_NB 12 gives 2 before the pack adjustment.
        /// </summary>
        private bool MatchSO_QT(int row)
        {
            try
            {
                DataRow dtRow = _flexD.GetDataRow(row);
                decimal dSO_QT = DecParse(dtRow["SO_QT"]);
                decimal dSTIW, dUNITCHNG;

                if (customize == CUSTOMIZE.elvetra || customize == CUSTOMIZE.LORBENIX)
                {
                    dSTIW = EmptyIsZero(dtRow["SITEM_WIDTH_QT"]);
                    // A zero width or factor is treated as 1, so the division never sees zero and
                    // the quantity passes through unchanged.
                    if (dSTIW == 0.000M) dSTIW = 1;
                    dSO_QT = BPM_PackQt.GetSalePackQt(dtRow["PACK_SO_QT"], dtRow["PACK_SO_RT"], IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", EmptyIsZero(dtRow["ISU_QT"]) * dSTIW));
                }
                else
                {
                    dUNITCHNG = EmptyIsZero(dtRow["UNITCHNG_NB"]);
                    if (dUNITCHNG == 0.000M) dUNITCHNG = 1;
                    dSO_QT = BPM_PackQt.GetSalePackQt(dtRow["PACK_SO_QT"], dtRow["PACK_SO_RT"], IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", EmptyIsZero(dtRow["ISU_QT"]) / dUNITCHNG));
                }

                // The row is written only when the value actually differs, so a matching row is
                // left unmodified.
                if (DecParse(dtRow["SO_QT"]) != dSO_QT)
                {
                    dtRow["SO_QT"] = dSO_QT;
                }

                bool isA1 = false;
                // When pack quantities are controlled, ISU_QT is recomputed from the adjusted
                // SO_QT so both columns agree. MatchISU_QT's flag then becomes this method's
                // result.
                if (BPM_PackQt.IsSalePackQtControled)
                {
                    isA1 = MatchISU_QT(row);
                }

                // Editor state and the customization calculation are refreshed after the
                // quantities settle.
                oneGrid_EnableByFlexCode(dtRow);

                CalculateCustomizingDZS31070_Jalretor(dtRow, false);

                return isA1;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Computes the ISU_QT that MatchISU_QT would write, but returns it without changing the
        /// row. It reads SO_QT from the grid cell rather than from the DataRow.
        /// </summary>
        private decimal GetCalcISU_QT(int row)
        {
            try
            {
                DataRow dtRow = _flexD.GetDataRow(row);
                decimal dISU_QT = DecParse(dtRow["ISU_QT"]);
                decimal dSTIW;

                if (customize == CUSTOMIZE.elvetra || customize == CUSTOMIZE.LORBENIX)
                {
                    dSTIW = EmptyIsZero(dtRow["SITEM_WIDTH_QT"]);
                    if (dSTIW == 0.000M) dSTIW = 1;
                    dISU_QT = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", EmptyIsZero(_flexD[row, "SO_QT"]) / dSTIW);
                }
                else
                {
                    decimal dUNITCHNG = EmptyIsZero(dtRow["UNITCHNG_NB"]);
                    // For the excluded customization a zero factor is kept, so SO_QT × 0 yields an
                    // ISU_QT of 0.
                    if (customize != CUSTOMIZE.금강)
                    {
                        if (dUNITCHNG == 0.000M) dUNITCHNG = 1;
                    }
                    dISU_QT = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", EmptyIsZero(_flexD[row, "SO_QT"]) * dUNITCHNG);
                }
                return dISU_QT;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// DataRow의 필드 값으로 동일한 계산을 단위계산에서 수량계산시 MatchISU_QT를 상시 치환.
        /// </summary>
        /// <param name="row">현재 행 번호</param>
        /// <returns>LOT도움창 실행 여부(Autoexec 하는 메서드 인자 편의)</returns>
        private bool MatchISU_QT(int row)
        {
            try
            {
                // Example: SO_QT 3 with UNITCHNG_NB 12 gives ISU_QT 36. For the width
                // customizations, SO_QT 10 with width 4 gives 2.5 before rule "02" rounding.
                DataRow dtRow = _flexD.GetDataRow(row);
                decimal dISU_QT = DecParse(dtRow["ISU_QT"]);
                decimal dSTIW, dUNITCHNG;

                if (customize == CUSTOMIZE.elvetra || customize == CUSTOMIZE.LORBENIX)
                {
                    dSTIW = EmptyIsZero(dtRow["SITEM_WIDTH_QT"]);
                    if (dSTIW == 0.000M) dSTIW = 1;
                    dISU_QT = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", EmptyIsZero(dtRow["SO_QT"]) / dSTIW);
                }
                else
                {
                    dUNITCHNG = EmptyIsZero(dtRow["UNITCHNG_NB"]);
                    // As in GetCalcISU_QT, one customization keeps a zero factor, which gives
                    // ISU_QT 0 instead of passing SO_QT through.
                    if (customize != CUSTOMIZE.금강)
                    {
                        if (dUNITCHNG == 0.000M) dUNITCHNG = 1;
                    }
                    dISU_QT = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", EmptyIsZero(dtRow["SO_QT"]) * dUNITCHNG);
                }

                if (DecParse(dtRow["ISU_QT"]) != dISU_QT)
                {
                    dtRow["ISU_QT"] = dISU_QT;
                }

                bool bMsg = false;
                // The out value from IcmAcceptQty replaces the initial false and is what this
                // method returns.
                IcmAcceptQty(row, out bMsg);

                oneGrid_EnableByFlexCode(dtRow);

                return bMsg;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region MatchDSP_UM
        // 판매단위단가 -> 할인전단가
        // 2012.05.15 Grid.MatchDSP_UM(Grid dw, int row) 기준으로 작성됨.
        private bool MatchDSP_UM(int row)
        {
            try
            {
                // The row's DSP_UM is recomputed from CUST_UM and written only when it changes.
                DataRow dtRow = _flexD.GetDataRow(row);
                decimal dDSP_UM = DecParse(dtRow["DSP_UM"]);

                decimal dUNITCHNG = EmptyIsZero(dtRow["UNITCHNG_NB"]);
                if (dUNITCHNG == 0.000M) dUNITCHNG = 1;
                // Converts with rounding rule "03" (price) rather than "02" (quantity). Example:
                // CUST_UM 100 with UNITCHNG_NB 12 gives DSP_UM 1200.
                dDSP_UM = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", EmptyIsZero(dtRow["CUST_UM"]) * dUNITCHNG);

                if (DecParse(dtRow["DSP_UM"]) != dDSP_UM)
                {
                    dtRow["DSP_UM"] = dDSP_UM;
                }

                // The method always returns false.
                bool bMsg = false;

                return bMsg;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region MatchCUST_UM
        /// <summary>
        /// Recomputes CUST_UM from DSP_UM, writing only on change, and always returns false.
        /// </summary>
        private bool MatchCUST_UM(int row)
        {
            try
            {
                DataRow dtRow = _flexD.GetDataRow(row);
                decimal dCUST_UM = DecParse(dtRow["CUST_UM"]);

                decimal dUNITCHNG = EmptyIsZero(dtRow["UNITCHNG_NB"]);
                if (dUNITCHNG == 0.000M) dUNITCHNG = 1;
                // Inverse of MatchDSP_UM: DSP_UM 1200 with UNITCHNG_NB 12 gives CUST_UM 100,
                // apart from price rounding.
                dCUST_UM = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", EmptyIsZero(dtRow["DSP_UM"]) / dUNITCHNG);

                if (DecParse(dtRow["CUST_UM"]) != dCUST_UM)
                {
                    dtRow["CUST_UM"] = dCUST_UM;
                }

                bool bMsg = false;

                return bMsg;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region CalcUSER_DEF_EXCH_RT
        // (무) 환율 -> 환출량 (참고로 환출량 -> 판매단위수량임)
        // 2012.05.15 Grid.MatchISU_QT(Grid dw, int row) 기준으로 작성됨.
        private bool CalcUSER_DEF_EXCH_RT(int row)
        {
            try
            {
                // Follows the same ISU_QT to SO_QT conversion, pack adjustment, optional ISU_QT
                // re-match and refresh steps as MatchSO_QT, and returns the same flag.
                DataRow dtRow = _flexD.GetDataRow(row);
                decimal dSO_QT = DecParse(_flexH["SO_QT"]);
                decimal dSTIW, dUNITCHNG;

                if (customize == CUSTOMIZE.elvetra || customize == CUSTOMIZE.LORBENIX)
                {
                    dSTIW = EmptyIsZero(dtRow["SITEM_WIDTH_QT"]);
                    if (dSTIW == 0.000M) dSTIW = 1;
                    dSO_QT = BPM_PackQt.GetSalePackQt(dtRow["PACK_SO_QT"], dtRow["PACK_SO_RT"], IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", EmptyIsZero(dtRow["ISU_QT"]) * dSTIW));
                }
                else
                {
                    dUNITCHNG = EmptyIsZero(dtRow["UNITCHNG_NB"]);
                    if (dUNITCHNG == 0.000M) dUNITCHNG = 1;
                    dSO_QT = BPM_PackQt.GetSalePackQt(dtRow["PACK_SO_QT"], dtRow["PACK_SO_RT"], IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", EmptyIsZero(dtRow["ISU_QT"]) / dUNITCHNG));
                }
                if (DecParse(dtRow["SO_QT"]) != dSO_QT)
                {
                    dtRow["SO_QT"] = dSO_QT;
                }

                bool isA1 = false;
                if (BPM_PackQt.IsSalePackQtControled)
                {
                    isA1 = MatchISU_QT(row);
                }

                oneGrid_EnableByFlexCode(dtRow);
                CalculateCustomizingDZS31070_Jalretor(dtRow, false);

                return isA1;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion


        #region EmptyIsNull
        /// <summary>
        /// Null, DBNull (whose ToString is empty) and the empty string all map to null. Any other
        /// value is returned as its string form.
        /// </summary>
        public string EmptyIsNull(object value)
        {
            if (value == null || value.ToString() == string.Empty)
                return null;
            else
                return value.ToString();
        }
        #endregion
        #region EmptyIsZero
        public decimal EmptyIsZero(object value)
        {
            // Null, DBNull and empty values become 0. Other text goes through Decimal.Parse with
            // the current culture, so "12.5" gives 12.5, while non-numeric text throws
            // FormatException.
            return Decimal.Parse(value == null || value.ToString() == string.Empty ? "0" : value.ToString()); //null, "", 일 경우 0을 반환
        }
        #endregion

        #region MakeFromDataTableToCombo
        private void MakeFromDataTableToCombo(DataTable dt, L_Combo lCombo)
        {
            // The combo is bound to a copy, so later changes to the source table do not reach it.
            // The table must have FLAG_CD and FLAG_NM columns, and index -1 leaves nothing
            // selected.
            lCombo.DataSource = dt.Copy();
            lCombo.ValueMember = "FLAG_CD";
            lCombo.DisplayMember = "FLAG_NM";
            lCombo.SelectedIndex = -1;
        }
        #endregion
    }
}
