/*
 * Loads issue headers and their detail lines into the header and detail grids, and handles the
 * detail-side events. The header search sends the condition controls as positional parameters to
 * USP_BBCM020_SELECT_H, binds the result to _flexH, and then loads the details of the current
 * header row through SelectDetail. SelectDetail picks one of two detail procedures, adds
 * item-dimension columns through AddItemColumns and binds the result to _flexD. Both loaders
 * switch off row/column change events while binding and switch them back on in their catch blocks.
 * The lot help handler checks the header and detail fields, lets the user pick a lot, and can
 * split a line when lot stock is short.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Selneza.BCL.Windows.Controls;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.Asp.Windows.OneControls.OneGrids.Events;
using Selneza.Asp.Windows.BpControls;
using HelpEventArgs = Selneza.Asp.Windows.BpControls.HelpEventArgs;

namespace Selneza.Asp.Pages.Business
{
    /// <summary>
    /// 출고등록(자재관리)
    /// </summary>
    public partial class BBCM020 : Selneza.Asp.Windows.Forms.PageBase
	{
        #region Select

        /// <summary>
        /// Runs in a fixed order: clear the grids, build the filters, fetch, bind with events off,
        /// add the entry row, then turn events on and load the details. Errors are rethrown after
        /// the event flag is restored.
        /// </summary>
        private void SelectHeader()
		{
            try
			{
                // For the dravivel customization, and only when the header grid is not tab 3's,
                // whichever of the tab 1 or tab 2 right-hand grids is active is cleared too.
                if (customize == CUSTOMIZE.dravivel && !_flexH.Equals(_flexTab3_H))
				{
                    if (_flexR.Equals(_flexTab1_R))
					{
                        _flexTab1_R.ClearRow();
                    }
                    else if (_flexR.Equals(_flexTab2_R))
					{
                        _flexTab2_R.ClearRow();
                    }
                }

                _flexD.ClearRow();
                _flexH.ClearRow();

                // The 19 slots are filled by position with p++, so their order must match the
                // procedure's parameter order. Adding a filter means resizing the array and
                // keeping that order.
                object[] param = new object[19];
                int p = 0;
                param[p++] = IGlobal.GlobalConfig.CApplication.Language;
                param[p++] = IGlobal.InfoCompany.CompanyCode;
                param[p++] = m_strMAP_FG;
                param[p++] = StrParse(oDIV_CD.AControlText);
                // The grant level limits the scope. The department is sent only when
                // m_nGlobalGrant is 3 or more, and the employee only when it is exactly 4;
                // otherwise null is sent. For example, grant 3 sends the department and a null
                // employee.
                param[p++] = (m_nGlobalGrant >= 3 ? StrParse(oDEPT_CD.AControlText) : null);                // 부서
                param[p++] = (m_nGlobalGrant == 4 ? StrParse(oEMP_CD.AControlText) : null);                 // 담당자
                param[p++] = StrParse(oISU_DT.AControlText);
                param[p++] = StrParse(oISU_DT.BControlText);
                param[p++] = StrParse(oWH_CD.AControlText);
                param[p++] = StrParse(oTR_CD.AControlText);
                param[p++] = StrParse(oPLN_FG.SelectedValue);
                param[p++] = StrParse(oPLN_CD.AControlText);
                param[p++] = StrParse(oMGMT_CD.AControlText);
                param[p++] = StrParse(oPJT_CD.AControlText);
                param[p++] = StrParse(oITEM_FG.SelectedValue);
                param[p++] = StrParse(oITEM_LIKE.AControlText);
                param[p++] = StrParse(oETC_FG.SelectedValue);
                param[p++] = StrParse(oETC_LIKE.AControlText);
                // When this condition control is hidden, null is sent instead of its selected
                // value.
                param[p++] = (!oCMA_ISU_FG.Visible ? null : StrParse(oCMA_ISU_FG.SelectedValue));



                // Refreshed on every header search from the first element of the returned array,
                // for the division currently typed in oDIV_CD and the code "MS".
                m_strinputCtrlDate = ((object[])m_bpFunction.Get_COMMON_BPM_GET_CTRL_DT(IGlobal.GlobalConfig.CApplication.Language, IGlobal.InfoCompany.CompanyCode,
                        oDIV_CD.AControl.Text.ToString(), "MS"))[0].ToString();

                DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_SELECT_H", param);

                // Events are suppressed so that binding and adding the entry row do not each fire
                // a detail load. Details are loaded once, explicitly, at the end.
                _flexH.IsRaiseRowColChangeEvent = false;
                _flexH.SetDataSource(dt);

                _flex_AddNewRow(_flexH, true);

                _flexH.IsRaiseRowColChangeEvent = true;
                // Passes the current header row boxed as object; SelectDetail casts it back to
                // int.
                SelectDetail(_flexH, _flexH.Row);

                // Button-state adjustment that only the 애니맷본사 customization performs after a
                // search.
                if (customize == CUSTOMIZE.애니맷본사)
                {
                    SetBtnEnableN3239();
                }
			}
            catch (Exception ex)
			{
                // Restores the flag so a failed search does not leave the header grid with events
                // disabled.
                _flexH.IsRaiseRowColChangeEvent = true;
                throw ex;
			}
		}

        /// <summary>
        /// Loads the detail lines for header row param, which must be a boxed int; sender is not
        /// read. Errors are shown here rather than rethrown, so SelectHeader does not see a failed
        /// detail load.
        /// </summary>
        private void SelectDetail(object sender, object param)
        {
            try
            {
                int nRow = (int)param;

                _flexD.IsRaiseRowColChangeEvent = false;
                _flexD.ClearRow();                

                // Same right-grid clearing rule as in SelectHeader, repeated because this method
                // also runs on its own when the header row changes.
                if (customize == CUSTOMIZE.dravivel && !_flexH.Equals(_flexTab3_H))
                {
                    if (_flexR.Equals(_flexTab1_R))
                    {
                        _flexTab1_R.ClearRow();
                    }
                    else if (_flexR.Equals(_flexTab2_R))
                    {
                        _flexTab2_R.ClearRow();
                    }
                }

                // The oblanor customization on the tab 2 header uses a five-parameter procedure
                // that adds ISU_DT and WH_CD. Every other case uses four parameters.
                object[] param_detail = null;
                int p_detail = 0;
                DataTable dt_detail = null;
                if (customize == CUSTOMIZE.oblanor && _flexH.Equals(_flexTab2_H))
                {
                    param_detail = new object[5];
                    param_detail[p_detail++] = IGlobal.GlobalConfig.CApplication.Language;
                    param_detail[p_detail++] = IGlobal.InfoCompany.CompanyCode;
                    // Null is sent in place of ISU_NB when the header cell is empty or the row's
                    // check state is CheckUp.
                    param_detail[p_detail++] = (_flexH[nRow, "ISU_NB"].ToString() == string.Empty || _flexH.GetCheckState(nRow) == CHECK_STATE.CheckUp ? null : _flexH[nRow, "ISU_NB"].ToString());
                    param_detail[p_detail++] = EmptyIsNull(_flexH[nRow, "ISU_DT"]);
                    param_detail[p_detail++] = EmptyIsNull(_flexH[nRow, "WH_CD"]);
                    dt_detail = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_SELECT_D_N8545", param_detail);
                }
                else
                {
                    param_detail = new object[4];
                    param_detail[p_detail++] = IGlobal.GlobalConfig.CApplication.Language;
                    param_detail[p_detail++] = IGlobal.InfoCompany.CompanyCode;
                    param_detail[p_detail++] = (_flexH[nRow, "ISU_NB"].ToString() == string.Empty || _flexH.GetCheckState(nRow) == CHECK_STATE.CheckUp ? null : _flexH[nRow, "ISU_NB"].ToString());
                    // TR_CD is passed only for the ixberix customization; every other
                    // customization sends null.
                    param_detail[p_detail++] = (customize != CUSTOMIZE.ixberix ? null : _flexH[nRow, "TR_CD"].ToString());

                    dt_detail = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_SELECT_D", param_detail);
                }
                // The derived columns are added before binding so the grid finds them. ICM_KEY
                // must not already be in the result, because DataColumnCollection.Add throws on a
                // duplicate column name.
                AddItemColumns(dt_detail);
                dt_detail.Columns.Add(ICM_KEY, typeof(string));
                _flexD.SetDataSource(dt_detail);

                // A blank detail entry row is appended only on the tab 1 header and only when that
                // header row has an issue date.
                if (_flexH.Equals(_flexTab1_H) && _flexH[nRow, "ISU_DT"].ToString() != string.Empty)
                {
                    _flex_AddNewRow(_flexD, false);
                }

                // Events are turned back on before the bound controls are refreshed and enabled,
                // so those steps see the final current detail row.
                _flexD.IsRaiseRowColChangeEvent = true;

                _flexD.RefreshRelationBindingControl();

                oneGrid_EnableByFlexCode(_flexD.Row);

                CustAceAfterRowChange(_flexD.Row);
                // Recomputes the issue-quantity sum only for valrinor on the tab 1 detail grid.
                if(customize == CUSTOMIZE.valrinor && _flexD.Equals(_flexTab1_D))
                    SetSumIsuVolumeQt();
            }
            catch (Exception ex)
            {
                // Restores the detail grid's event flag before showing the error.
                _flexD.IsRaiseRowColChangeEvent = true;
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        





        #region DW 추가 컬럼

        /// <summary>
        /// Makes sure the five derived columns exist, adding only the missing ones, so repeated
        /// calls do not fail on duplicates. DM_CALCULATE defaults to 0, and only rows parsed by the
        /// single-row overload get 1.
        /// </summary>
        public static void AddItemColumns(DataTable dt)
        {
            try
            {
                if (!dt.Columns.Contains("DSP_UM"))
                    dt.Columns.Add("DSP_UM", typeof(decimal));
                if (!dt.Columns.Contains("DM_THICK"))
                    dt.Columns.Add("DM_THICK", typeof(decimal));
                if (!dt.Columns.Contains("DM_WIDTH"))
                    dt.Columns.Add("DM_WIDTH", typeof(decimal));
                if (!dt.Columns.Contains("DM_LENGTH"))
                    dt.Columns.Add("DM_LENGTH", typeof(decimal));
                if (!dt.Columns.Contains("DM_CALCULATE"))
                {
                    dt.Columns.Add("DM_CALCULATE", typeof(int));
                    dt.Columns["DM_CALCULATE"].DefaultValue = 0;
                }

                // Per-row parsing runs only when m_strKeyLockCode starts with this prefix.
                // Otherwise the columns stay empty, and DM_CALCULATE stays 0.
                if (m_strKeyLockCode.StartsWith("DZS30910"))
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        AddItemColumns(row);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Adds no columns. The rows' table must already have the derived columns, because the
        /// DataRow indexer throws on an unknown column name.
        /// </summary>
        public static void AddItemColumns(DataRow[] rows)
        {
            try
            {
                if (m_strKeyLockCode.StartsWith("DZS30910"))
                {
                    foreach (DataRow row in rows)
                    {
                        AddItemColumns(row);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Parses thickness, width and length out of ITEM_CD. The trimmed code must be exactly 12
        /// characters, and its last 9 characters must parse as an int; otherwise the row is left
        /// untouched.
        /// </summary>
        public static void AddItemColumns(DataRow row)
        {
            try
            {
                int p; if (m_strKeyLockCode.StartsWith("DZS30910") &&
                    row["ITEM_CD"] != null && row["ITEM_CD"] != DBNull.Value &&
                    row["ITEM_CD"].ToString().Trim().Length == 12 &&
                    int.TryParse(row["ITEM_CD"].ToString().Trim().Substring(3, 9), out p))
                {
                    // "D9" pads the parsed number back to 9 digits. Example: ITEM_CD
                    // "ABC012340567" gives "012340567", which yields thickness 0, width 1234 and
                    // length 567, and DM_CALCULATE becomes 1.
                    string itemCd = p.ToString("D9");

                    row.BeginEdit();
                    decimal v;
                    row["DM_THICK"] = (decimal.TryParse(itemCd.Substring(0, 1), out v) ? v : 0);
                    row["DM_WIDTH"] = (decimal.TryParse(itemCd.Substring(1, 4), out v) ? v : 0);
                    row["DM_LENGTH"] = (decimal.TryParse(itemCd.Substring(5, 4), out v) ? v : 0);
                    row["DM_CALCULATE"] = 1;
                    row.EndEdit();
                    // Sets the row back to Unchanged, so these derived values, and any earlier
                    // edits on the row, are not counted as pending changes.
                    row.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
        #endregion

        #region 공통 OneGrid EventHandler

        /// <summary>
        /// Each call adds the handlers again, so running it twice would make every handler fire
        /// twice.
        /// </summary>
        public void InitEventHandlerCommonOneGrid()
        {
            oneGridCond.BeforeItemFocusChange += new ItemFocusEventHandler(oneGridCond_BeforeItemFocusChange);
            oneGridCond.Enter += new EventHandler(oneGridCond_Enter);
            oneGridTab1.BeforeItemFocusChange += new ItemFocusEventHandler(oneGridDetail_BeforeItemFocusChange);
            oneGridTab2.BeforeItemFocusChange += new ItemFocusEventHandler(oneGridDetail_BeforeItemFocusChange);
            oneGridTab3.BeforeItemFocusChange += new ItemFocusEventHandler(oneGridDetail_BeforeItemFocusChange);

            oneGridTab1.EnabledChanged += new EventHandler(oneGridDetail_EnabledChanged);
            oneGridTab2.EnabledChanged += new EventHandler(oneGridDetail_EnabledChanged);
            oneGridTab3.EnabledChanged += new EventHandler(oneGridDetail_EnabledChanged);

            oneGridTab1.DataChanged += new BindingEventHandler(oneGrid_DataChanged);
            oneGridTab2.DataChanged += new BindingEventHandler(oneGrid_DataChanged);
            oneGridTab3.DataChanged += new BindingEventHandler(oneGrid_DataChanged);

            // The quatator customization routes the three tab lot fields to the N9312 lot handler;
            // all other customizations use oLOT_NB_HelpButtonClick.
            if (customize == CUSTOMIZE.quatator)
            {
                oLOT_NB_Tab1.HelpButtonClick += new HelpButtonClickEventHandler(oLOT_NB_N9312_HelpButtonClick);
                oLOT_NB_Tab2.HelpButtonClick += new HelpButtonClickEventHandler(oLOT_NB_N9312_HelpButtonClick);
                oLOT_NB_Tab3.HelpButtonClick += new HelpButtonClickEventHandler(oLOT_NB_N9312_HelpButtonClick);
            }
            else
            {
                oLOT_NB_Tab1.HelpButtonClick += new HelpButtonClickEventHandler(oLOT_NB_HelpButtonClick);
                oLOT_NB_Tab2.HelpButtonClick += new HelpButtonClickEventHandler(oLOT_NB_HelpButtonClick);
                oLOT_NB_Tab3.HelpButtonClick += new HelpButtonClickEventHandler(oLOT_NB_HelpButtonClick);
            }            

            oMGMT_CD_Tab1.HelpOk += new HelpOkEventHandler(oMGMT_PJT_CD_HelpOk);
            oPJT_CD_Tab1.HelpOk += new HelpOkEventHandler(oMGMT_PJT_CD_HelpOk);

            // Validation hooks are installed only while the individual cost method is active. On
            // each tab page, the ISU_QT control is hooked except for elvetra, LORBENIX and 에이스.
            // The ICM_RCV_UM control is hooked unless _EachUnitPriceHelper reports
            // IsEachUnitPriceContol.
            if ( IcmHelp.IndividualCostMethod > 0 )
            {
                foreach (TabPageExt pagex in _tabMain.TabPages)
                {
                    if ( customize != CUSTOMIZE.elvetra && customize != CUSTOMIZE.LORBENIX && customize != CUSTOMIZE.에이스 )
                    {
                        // The as cast yields null when no control is bound to the column or the
                        // control is not an L_CurrencyText, and that page is then skipped.
                        L_CurrencyText oCurrency = GetControlByBindingColName(pagex, "ISU_QT") as L_CurrencyText;

                        if (oCurrency != null)
                            oCurrency.Validating += Currency_Validating;
                    }

                    L_CurrencyText oUnitPrce = GetControlByBindingColName(pagex, "ICM_RCV_UM") as L_CurrencyText;
                    if ( oUnitPrce != null && !_EachUnitPriceHelper.IsEachUnitPriceContol )
                        oUnitPrce.Validating += Currency_Validating;
                }
            }

            // 추가출고
            oWH_CD_30891_1.HelpButtonClick += new HelpButtonClickEventHandler(oWH_CD_HelpButtonClick);
            // Each of the three extra-issue warehouse fields shares the common warehouse search
            // and has its own HelpOk. The location fields use the 30891 search handler.
            oWH_CD_30891_1.HelpOk += new HelpOkEventHandler(oWH_CD_30891_HelpOk);
            oLC_CD_30891_1.HelpButtonClick += new HelpButtonClickEventHandler(oLC_CD_30891_HelpButtonClick);            

            oWH_CD_30891_2.HelpButtonClick += new HelpButtonClickEventHandler(oWH_CD_HelpButtonClick);
            oWH_CD_30891_2.HelpOk += new HelpOkEventHandler(oWH_CD_30891_HelpOk);
            oLC_CD_30891_2.HelpButtonClick += new HelpButtonClickEventHandler(oLC_CD_30891_HelpButtonClick);

            oWH_CD_30891_3.HelpButtonClick += new HelpButtonClickEventHandler(oWH_CD_HelpButtonClick);
            oWH_CD_30891_3.HelpOk += new HelpOkEventHandler(oWH_CD_30891_HelpOk);
            oLC_CD_30891_3.HelpButtonClick += new HelpButtonClickEventHandler(oLC_CD_30891_HelpButtonClick);
        }
        #endregion

        /// <summary>
        /// Runs the individual-cost checks on the current detail row (_flexD.Row), not on a row
        /// taken from the control. When IcmAcceptQty returns false, the edit is cancelled. When it
        /// reports IcmResult true, the line is saved at once through IcmSaveOneLine, and a failed
        /// save also cancels. With the method off, IcmResult stays false and nothing happens.
        /// </summary>
        private void Currency_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                bool IcmResult = false;

                if (IcmHelp.IndividualCostMethod > 0)
                {
                    if ( !IcmAcceptQty(_flexD.Row, out IcmResult) )
                    {
                        e.Cancel = true;
                        return;
                    }
                }

                if (IcmResult)
                {
                    if ( !IcmSaveOneLine(_flexD.Row) )
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // On any exception, focus is kept in the control and the error is shown.
                e.Cancel = true;
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        


        #region 품목 HelpOk 이벤트 핸들러

        private void oMGMT_PJT_CD_HelpOk(object sender, HelpEventArgs e)
        {

        }

        #region oLOT_NB_HelpButtonClick
        /// <summary>
        /// Sets the lot number of the current detail row. With the individual cost method active,
        /// it returns without cancelling.
        /// </summary>
        private void oLOT_NB_HelpButtonClick(object sender, HelpEventArgs e)
        {
            try
            {
                if (IcmHelp.IndividualCostMethod > 0)
                    return;

                // Cancels unless both grids have a current row that is non-fixed and within the
                // row count.
                if (_flexH.Row < _flexH.Rows.Fixed || _flexH.Rows.Count <= _flexH.Row || _flexD.Row < _flexD.Rows.Fixed || _flexD.Rows.Count <= _flexD.Row)
                {
                    e.Cancel = true;
                    return;
                }
                int nRowH = _flexH.Row;
                int nRow = _flexD.Row;
                DataRow dr = _flexH.GetDataRow(nRowH);
                DataRow row = _flexD.GetDataRow(nRow);

                // Only lot-managed lines (LOT_FG "1") with a non-zero quantity go on; others are
                // cancelled silently.
                if (IsEqual(row["ISU_QT"], 0) || IsNotEqual(row["LOT_FG"], "1"))
                {
                    e.Cancel = true;
                    return;
                }

                // Header checks: the issue date must be 8 characters, and the closing, tax and
                // unit-price types must be filled in. Each failure shows a warning and returns
                // without setting e.Cancel.
                if (dr["ISU_DT"].ToString().Length != 8)
                {
                    IGlobal.IMFrame.ShowMsg(
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1107, "출고일자를 입력해 주십시오."),
                        MessageBoxButtons.OK, Msg.IconType.Warning); return; }
                if (IsEmpty(dr["PROC_FG"]))
                {
                    IGlobal.IMFrame.ShowMsg(
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1775, "마감구분을 입력해 주십시오."),
                        MessageBoxButtons.OK, Msg.IconType.Warning); return; }
                if (IsEmpty(dr["VAT_FG"]))
                {
                    IGlobal.IMFrame.ShowMsg(
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1776, "과세구분을 입력해 주십시오."),
                        MessageBoxButtons.OK, Msg.IconType.Warning); return; }
                if (IsEmpty(dr["UMVAT_FG"]))
                {
                    IGlobal.IMFrame.ShowMsg(
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1777, "단가구분을 입력해 주십시오."),
                        MessageBoxButtons.OK, Msg.IconType.Warning); return; }

                // Detail checks: item code, issue location and quantity must be present.
                if (row["ITEM_CD"].ToString() == string.Empty)
                {
                    IGlobal.IMFrame.ShowMsg(
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1108, "품번을 입력해 주십시오."),
                        MessageBoxButtons.OK, Msg.IconType.Warning); return; }
                if (row["LC_CD"].ToString() == string.Empty)
                {
                    IGlobal.IMFrame.ShowMsg(
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1109, "출고장소를 입력해 주십시오." ),
                        MessageBoxButtons.OK, Msg.IconType.Warning); return; }
                if (IsEmpty(row["ISU_QT"]))
                {
                    IGlobal.IMFrame.ShowMsg(
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1110, "수량을 입력해 주십시오."),
                        MessageBoxButtons.OK, Msg.IconType.Warning); return; }

                // Two paths follow. The code-help source with a positive quantity opens the lot
                // picker. The search-button source with a negative quantity takes the typed lot
                // number. Any other combination cancels.
                if (e.Source == CodeHelpEnum.CodeHelp && EmptyIsZero(row["ISU_QT"]) > 0)
                {
                    // The issue sequence is parsed with an empty value treated as "0". A
                    // non-numeric sequence makes decimal.Parse throw, which the outer catch shows.
                    DataRow drLot = BBCM020_LotHelper.LotHelpShow(oDIV_CD.AControlText,
                                                                      dr["ISU_DT"],
                                                                      row["ITEM_CD"],
                                                                      oWH_CD.AControlText,
                                                                      row["LC_CD"],
                                                                      "1",
                                                                      _flexH[_flexH.Row, "ISU_NB"].ToString(),
                                                                      decimal.Parse(row["ISU_SQ"].ToString()==""?"0": row["ISU_SQ"].ToString()));
                    // A null result from the picker cancels.
                    if (drLot != null)
                    {
                        string sLotNb = drLot["LOT_NB"].ToString();
                        decimal nInvQt = EmptyIsZero(drLot["INV_QT"]);
                        decimal nIsuQt = EmptyIsZero(row["ISU_QT"]);
                        decimal nUnitChngNb = EmptyIsZero(row["UNITCHNG_NB"]);
                        // Short stock offers a split. The shortfall is divided by UNITCHNG_NB,
                        // with 0 treated as 1, only for the message. Example: ISU_QT 10 with lot
                        // stock 7 shows 3.
                        if (nIsuQt > nInvQt)
                        {
                            if (nUnitChngNb == 0)
                                nUnitChngNb = 1;

                            decimal nFloorCeilToDecimal = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", (nIsuQt - nInvQt) / nUnitChngNb);

                            string sMsg = string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1111, "입력한 수량보다 LOT재고가 더 적습니다.\r\n분할하여 등록하시겠습니까?\r\n(분할 수량 : {0})"),
                                                          IGlobal.InfoConfig.SFormat.FormattedSys02(nFloorCeilToDecimal));

                            // Yes (the default) splits the line, No reduces the quantity to the
                            // lot stock, and Cancel aborts.
                            DialogResult drResult = IGlobal.IMFrame.ShowMsg(sMsg, MessageBoxButtons.YesNoCancel, new string[] {
                                                                              LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1112, "분할등록"),
                                                                              LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1113, "재고만큼 수량변경"),
                                                                              LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1114, "취소") }
                                                                              , DialogResult.Yes);

                            if (DialogResult.Cancel == drResult)
                            {
                                e.Cancel = true;
                                return;
                            }
                            else if (DialogResult.No == drResult || DialogResult.Yes == drResult)
                            {
                                // Both Yes and No first cut this line down to the lot stock with
                                // the chosen lot, then rematch the order quantity and recalculate.
                                row["LOT_NB"] = sLotNb;
                                row["ISU_QT"] = nInvQt;

                                MatchSO_QT(nRow);
                                GetCalc(_flexD).Calc(row);

                                if (customize == CUSTOMIZE.garlania)
                                {
                                    GetData_N4821(row);
                                }

                                if (customize == CUSTOMIZE.melvotia)
                                {
                                    GetData_N6550(row);
                                }

                                // The No choice ends here, so the bulk save at the end of the
                                // method is skipped for it.
                                if (DialogResult.No == drResult)
                                {
                                    return;
                                }

                                // A new row is appended only if the last row already has an item,
                                // so an existing blank last row is reused.
                                if (_flexD[_flexD.Rows.Count - 1, "ITEM_CD"].ToString() != string.Empty)
                                    _flex_AddNewRow(_flexD, false);


                                // These columns are not copied to the remainder row. LOT_NB stays
                                // blank so the remainder needs its own lot, and SO_QT is rematched
                                // afterwards by MatchSO_QT.
                                List<string> listIgnoreCol = new List<string>(new[]
                                {
                                    "CHECK_DATA", "CHECK_STATE", "CHECK_ORDER", "FIXED_ORDER"
                                    , "MODIFY_ID", "MODIFY_DT", "MODIFY_IP", "LOT_NB", "ISU_SQ"
                                    , "SO_QT",
                                });

                                DataRow dataRowTmp = _flexD.GetDataRow(_flexD.Rows.Count - 1);

                                // Copying by column index works because both rows come from the
                                // same _flexD table.
                                for (int i = 0; i < row.Table.Columns.Count; i++)
                                {
                                    if (!listIgnoreCol.Contains(row.Table.Columns[i].ColumnName))
                                    {
                                        dataRowTmp[i] = row[i];
                                    }
                                }
                                // The remainder gets the uncovered quantity, 3 in the 10-versus-7
                                // example.
                                dataRowTmp["ISU_QT"] = nIsuQt - nInvQt;

                                MatchSO_QT(_flexD.Rows.Count - 1);
                                GetCalc(_flexD).Calc(dataRowTmp);
                            }
                        }
                        else
                        {
                            // Enough stock: only the lot number is set, and the quantity and
                            // amounts are left as they are.
                            row["LOT_NB"] = sLotNb;
                            if (customize == CUSTOMIZE.garlania)
                            {
                                GetData_N4821(row);
                            }
                            if (customize == CUSTOMIZE.melvotia)
                            {
                                GetData_N6550(row);
                            }
                        }

                        // Saves the header and detail rows at nRowH and nRow; a false result
                        // cancels the lookup.
                        if (!BulkInsertUpdateData(nRowH, nRow))
                        {
                            e.Cancel = true;
                        }
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                else if (e.Source == CodeHelpEnum.SearchButton && EmptyIsZero(row["ISU_QT"]) < 0)
                {
                    // The sender is cast to L_Text_Button and then to L_Text, and the text typed
                    // in the lot field is used. No stock check is done on this path.
                    string sLotNb = ((L_Text)((L_Text_Button)sender)).AControlText;

                    if (sLotNb == null || IsEmpty(sLotNb.Trim()))
                    {
                        IGlobal.IMFrame.ShowMsg(string.Format(
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1116, "품번 [{0}] 항목은 LOT 품목이며,\n수량이 있습니다. LOT 번호를 입력해 주십시오."),
                        row["ITEM_CD"]),
                        MessageBoxButtons.OK, Msg.IconType.Warning);
                        e.Cancel = true; return;
                    }

                    row["LOT_NB"] = sLotNb.Trim();
                    if (!BulkInsertUpdateData(nRowH, nRow))
                    {
                        e.Cancel = true;
                    }
                }
                else
                {
                    // Reached, for example, by the code-help source with a negative quantity.
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
                e.Cancel = true;
            }
        }
        #endregion
        #endregion
	}
}
