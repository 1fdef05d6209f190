/*
 * Saves one sales-issue header row and its changed detail lines in one bulk stored-procedure call,
 * then writes the returned number, sequences and audit fields back into both grids.
 * BulkInsertUpdateData runs the pre-save checks: IsSaveData, then a credit-limit check for three
 * customizations. It then guards against a second save of the same header row and delegates to
 * BulkInsertUpdateDataInner. The inner method first lets the user pick lots or receipts for new
 * quantities through the individual-cost-method dialog, which may split grid rows. It then sends
 * the header and detail parameters. The Grant helpers expose grant-limited division, department
 * and employee codes and decide whether key fields may still be edited.
 */
#region using

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.SMS;
using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.BCL.Util;
using Selneza.BCL.Util.Common;

using LangUtil = Selneza.Asp.Pages.Common.LangUtil;
using InfoUser = Selneza.Asp.Windows.Base.IGlobal.InfoUser;
using InfoCompany = Selneza.Asp.Windows.Base.IGlobal.InfoCompany;
using InfoConfig = Selneza.Asp.Windows.Base.IGlobal.InfoConfig;
using GlobalConfig = Selneza.Asp.Windows.Base.IGlobal.GlobalConfig;
using Selneza.Asp.Pages.Common.BPM;

using Selneza.Asp.Pages.Common;
using Melralia.SELNEZA.ICube.Service.Message;

using ICM = System.Collections.Generic.Dictionary<string, string>;
#endregion using

namespace Selneza.Asp.Pages.Business
{
    #region BBCM020
    
    public partial class BBCM020 : PageBase
    {
        #region Data
        /// <summary>
        /// Returns true when the caller may go on, including when nothing was saved, and false when
        /// it must stop. Failures inside are shown to the user here and reported as false rather
        /// than thrown.
        /// </summary>
        private bool BulkInsertUpdateData(int headerRow, int rowLOT_NB)
        {
            // Records whether this call claimed _nCurrentSaveHeaderRow. Only the claiming call
            // resets it to -100, so an early return from the same-row check cannot clear a guard
            // owned by a running save.
            bool ownsGuard = false;
            try
            {
                // NOT_SAVE counts as success, so the caller keeps going with no save and no credit
                // check.
                IsSaveType bSave = IsSaveData(headerRow, true, rowLOT_NB);
                if (bSave == IsSaveType.NOT_ACCEPT)
                    return false;
                else if (bSave == IsSaveType.NOT_SAVE)
                    return true;

                // mellevia에서는 출고대기금액을 합하여 여신을 검사한다.
                if (customize == CUSTOMIZE.mellevia || customize == CUSTOMIZE.dalsavan || customize == CUSTOMIZE.alvazo)
                {
                    // For mellevia the footer total of ISUH_AM is used. For the other two
                    // customizations only new or changed lines that have an item are summed, so
                    // lines that are unchanged or empty are not counted.
                    decimal chulgoeAm = 0;
                    if (customize == CUSTOMIZE.mellevia) {
                        chulgoeAm = EmptyIsZero(_flexD.GetFooterValue(0, "ISUH_AM"));
                    }
                    else {
                        // Example: new lines of 1,000 and 500 plus an unchanged line of 300 give
                        // chulgoeAm = 1,500. Rows start at Rows.Fixed so fixed header rows are
                        // skipped.
                        for (int i = _flexD.Rows.Fixed; i < _flexD.Rows.Count; i++) {
                            if (_flexD[i, "ITEM_CD"].ToString() != string.Empty) {
                                if (_flexD.GetCheckState(i) == CHECK_STATE.CHECKED || _flexD.GetCheckState(i) == CHECK_STATE.UPDATED) {
                                    chulgoeAm += EmptyIsZero(_flexD[i, "ISUH_AM"]);
                                }
                            }
                        }
                    }

                    // The division falls back to the oDIV_CD control text when the header's DIV_CD
                    // is blank. The amount just computed is passed so the procedure can judge the
                    // pending issue.
                    object[] param2 = new object[]{   
												GlobalConfig.CApplication.Language,
												InfoCompany.CompanyCode,
												_flexH["DIV_CD"].ToString().Equals(string.Empty)? oDIV_CD.AControl.Text : _flexH["DIV_CD"].ToString(),
                                                _flexH["TR_CD"].ToString(),
                                                chulgoeAm,
												"0"
											};
                    DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_SELECT_YUSIN", param2);

                    // 거래처에 미수잔액이 있을 경우만 체크하고 하나도 없을 경우 넘어간다.
                    if(dt.Rows.Count > 0 && dt.Rows[0]["YUSIN_OK"].ToString().Equals("1")) {
                        // Over the limit only when the remaining limit is strictly below the issue
                        // amount. For example, 1,000,000 - 1,200,000 = -200,000 fails, while equal
                        // amounts pass.
                        if(EmptyIsZero(dt.Rows[0]["JANYEO_HANDO"]) - chulgoeAm < 0) {
                            // The three codes "0", "1" and "2" mark, ask or block. Any other value
                            // falls through and the save proceeds without touching YUSIN_FG.
                            if (dt.Rows[0]["YUSIN_CTRL_S4"].ToString().Equals("0")) {
                                _flexH["YUSIN_FG"] = "0";
                            }
                            else if (dt.Rows[0]["YUSIN_CTRL_S4"].ToString().Equals("1")) {
                                // Arguments {0} to {3} are the remaining limit, waiting-to-ship
                                // amount, this issue amount and the difference. The difference is
                                // shown as a negative number, such as -200,000. Outside mellevia,
                                // {1} is an empty string and its line is left out of the text.
                                DialogResult dr = IGlobal.IMFrame.ShowMsg(string.Format(
                                LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1173, "여신한도가 초과된 상태입니다.\n") +
                                LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1174, "그래도 저장하시겠습니까?\n\n") +
                                LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1175, "잔여한도 : {0,20}원\n") +
                                (customize == CUSTOMIZE.mellevia ? LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1176, "출고대기 : {1,20}원\n") : "") +
                                LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1177, "출고금액 : {2,20}원\n") +
                                LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1178, "초과금액 : {3,20}원")
                                , InfoConfig.SFormat.FormattedString("L", "06", dt.Rows[0]["JANYEO_HANDO"])
                                , customize == CUSTOMIZE.mellevia ? InfoConfig.SFormat.FormattedString("L", "06", dt.Rows[0]["CHULGO_DAEGI"]) : ""
                                , InfoConfig.SFormat.FormattedString("L", "06", chulgoeAm)
                                , InfoConfig.SFormat.FormattedString("L", "06", EmptyIsZero(dt.Rows[0]["JANYEO_HANDO"]) - chulgoeAm))
                                , customize == CUSTOMIZE.mellevia ? MessageBoxButtons.YesNoCancel : MessageBoxButtons.YesNo
                                , Msg.IconType.WARNING
                                , customize == CUSTOMIZE.mellevia ? DialogResult.Cancel : DialogResult.No);

                                // No means leave this header unsaved but still report success, so
                                // the caller continues. Cancel (mellevia only) returns false and
                                // stops the caller.
                                if (dr == DialogResult.No)
                                    return true;
                                else if (dr == DialogResult.Cancel)
                                    return false;

                                // Reached only on Yes: the header is flagged as saved over the
                                // credit limit and the save continues.
                                _flexH["YUSIN_FG"] = "1";
                            }
                            else if (dt.Rows[0]["YUSIN_CTRL_S4"].ToString().Equals("2")) {
                                IGlobal.IMFrame.ShowMsg(string.Format(
                                LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1173, "여신한도가 초과된 상태입니다.\n") +
                                LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1179, "주문 데이터를 저장할 수 없습니다.\n\n") +
                                LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1175, "잔여한도 : {0,20}원\n") + 
                                (customize == CUSTOMIZE.mellevia ? 
                                LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1176, "출고대기 : {1,20}원\n") 
                                : "") +
                                LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1177, "출고금액 : {2,20}원\n") +
                                LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1178, "초과금액 : {3,20}원")
                                , InfoConfig.SFormat.FormattedString("L", "06", dt.Rows[0]["JANYEO_HANDO"])
                                , customize == CUSTOMIZE.mellevia ? InfoConfig.SFormat.FormattedString("L", "06", dt.Rows[0]["CHULGO_DAEGI"]) : ""
                                , InfoConfig.SFormat.FormattedString("L", "06", chulgoeAm)
                                , InfoConfig.SFormat.FormattedString("L", "06", EmptyIsZero(dt.Rows[0]["JANYEO_HANDO"]) - chulgoeAm))
                                , MessageBoxButtons.OK, Msg.IconType.ERROR);
                                
                                // A hard block: false tells the caller to stop.
                                return false;
                            }
                        }
                    }
                }

                // While the inner save for a header row runs, the field holds that row. A call for
                // the same row in that window returns true without saving twice.
                if (headerRow == _nCurrentSaveHeaderRow)
                    return true;

                _nCurrentSaveHeaderRow = headerRow;
                ownsGuard = true;
                // -100 is the idle value; it is reset right after the inner save so later calls
                // for this row are not skipped.
                bool r = BulkInsertUpdateDataInner(headerRow, rowLOT_NB);
                _nCurrentSaveHeaderRow = -100;

                // The header's check state is captured before writing DETAIL_COUNT and restored
                // after. The count update therefore leaves the row's save state as the save set
                // it.
                if (r && customize == CUSTOMIZE.fendenia) {
                    CHECK_STATE checkState = _flexH.GetCheckState(_flexH.Row);
                    _flexH[_flexH.Row, "DETAIL_COUNT"] = _flexD.GetDataTable(CHECK_STATE.VISIBILITY).Rows.Count;
                    _flexH.SetCheckState(_flexH.Row, checkState);
                }

                return r;
            }            
            catch (Exception ex)
            {
                // The finally block repeats this reset. Both only act when this call owns the
                // guard.
                if (ownsGuard)
                    _nCurrentSaveHeaderRow = -100;
                IGlobal.IMFrame.ShowError(ex);
                return false;
            }
            finally
            {
                if (ownsGuard)
                    _nCurrentSaveHeaderRow = -100;
            }
        }
		
        /// <summary>
        /// Returns true when there is nothing to save or the save succeeded, and false when the lot
        /// dialog is declined. Exceptions go to BulkInsertUpdateData, which shows them. Detail rows
        /// are only handled up to index rowLOT_NB, which the lot step may raise.
        /// </summary>
        bool BulkInsertUpdateDataInner(int headerRow, int rowLOT_NB)
        {
            bool ret = true;

            try
            {                            
                object[] ret_Value;
                object[] query_Param = null;
                DataRow headerRow_DataRow = _flexH.GetDataRow(headerRow);

                // A header missing any of these six fields is skipped silently with true, so
                // incomplete rows do not stop a multi-row save.
                if (headerRow_DataRow["ISU_DT"].ToString() == string.Empty ||
                    headerRow_DataRow["TR_CD"].ToString() == string.Empty ||
                    headerRow_DataRow["SO_FG"].ToString() == string.Empty ||
                    headerRow_DataRow["PROC_FG"].ToString() == string.Empty ||
                    headerRow_DataRow["VAT_FG"].ToString() == string.Empty ||
                    headerRow_DataRow["UMVAT_FG"].ToString() == string.Empty) 
                { 
                    return ret; 
                }

                // CHECKED maps to "I" (insert), UPDATED to "U" (update), and any other state to
                // empty, meaning the header itself is unchanged.
                string modeH = _flexH.GetCheckState(headerRow) == CHECK_STATE.CHECKED ? "I" : _flexH.GetCheckState(headerRow) == CHECK_STATE.UPDATED ? "U" : string.Empty;
                bool hasH = modeH.Length > 0;
	 
                _flexH_MakeParam(out query_Param, headerRow_DataRow, modeH);

                object[] param_uct = null;

                // Note that an empty modeH still yields DBAction.UPDATE for these extra
                // parameters.
                if (customize == CUSTOMIZE.alvazo && _flexH.Equals(_flexTab2_H))
                {
                    param_uct = BPM_UCT.MakeParams(
                        UCT_TABLE._20,
                        modeH.Equals("I") ? DBAction.INSERT : DBAction.UPDATE,
                        headerRow_DataRow,
                        _UCT_ID,
                        _DicColUCT
                        );
                }



			#region DetailDataTable
                // Each row holds one object[] of detail parameters, so all detail lines travel to
                // the procedure as a single table.
                DataTable dt = new DataTable("TB_BBCM020_DETAIL");
                dt.Columns.Add("object", typeof(object[]));

                int rowLsDETAIL = 0;

                // Clone copies the columns but no rows; dtTmp collects the lines that still need a
                // lot or receipt applied.
                System.Data.DataTable dtTmp = _flexD.DataTable.Clone();

                rowLsDETAIL = _flexD.Rows.Fixed;
                // Rows from Rows.Fixed up to rowLOT_NB inclusive, also capped by the grid's row
                // count.
                for (; rowLsDETAIL < _flexD.Rows.Count && rowLsDETAIL <= rowLOT_NB; rowLsDETAIL++)
                {
                    if (IsNotEmpty(_flexD[rowLsDETAIL, "ITEM_CD"]))
                    {
                        if (_flexD.GetCheckState(rowLsDETAIL) == CHECK_STATE.UPDATED ||
                            _flexD.GetCheckState(rowLsDETAIL) == CHECK_STATE.CHECKED)
                        {
                            // Only new or changed lines with a positive quantity and no applied
                            // receipt yet are sent to the dialog. The GUID written to ICM_KEY is
                            // the only link from a dtTmp copy back to its grid row.
                            if (IcmHelp.IndividualCostMethod > 0 &&
                                IsEmpty(_flexD[rowLsDETAIL, "INI_APPLY_RCV_NB"]) &&
                                DecParse(_flexD[rowLsDETAIL, "ISU_QT"]) > 0
                                )
                            {
                                // ICM DB 업데이트를 위한 key
                                _flexD[rowLsDETAIL, ICM_KEY] = Guid.NewGuid().ToString();
                                dtTmp.Rows.Add(_flexD.GetDataRow(rowLsDETAIL).ItemArray);
                            }
                        }
                    }
                }

                if (dtTmp != null && dtTmp.Rows.Count > 0)
                {
                    IcmHelp helper = new IcmHelp();
                    // Declining returns false before anything is sent to the database. The keys
                    // written above stay in the grid.
                    if (!helper.ShowMultiHelpDialog(ref dtTmp,
                        new IcmHelpOption(IcmHelpOption.ParamType.DIV_CD, oDIV_CD.AControlText),
                        new IcmHelpOption(IcmHelpOption.ParamType.ITEM_CD, "ITEM_CD"),
                        new IcmHelpOption(IcmHelpOption.ParamType.OBJECT_NAME, new string[] { ICM_KEY }),
                        new IcmHelpOption(IcmHelpOption.ParamType.APP_QT, "SO_QT"),
                        new IcmHelpOption(IcmHelpOption.ParamType.RCV_QT, "ISU_QT"),
                        new IcmHelpOption(IcmHelpOption.ParamType.APP_DT, headerRow_DataRow["ISU_DT"]),
                        new IcmHelpOption(IcmHelpOption.ParamType.WH_CD, headerRow_DataRow["WH_CD"], IcmHelpOption.HelpType.WH),
                        new IcmHelpOption(IcmHelpOption.ParamType.LC_CD, "LC_CD"),
                        new IcmHelpOption(IcmHelpOption.ParamType.IS_DELETE_AFTER, true),
                        new IcmHelpOption(IcmHelpOption.ParamType.IS_ICM_DATA_OBJECT_MODE, "ALL_DATA"),
                        new IcmHelpOption(IcmHelpOption.ParamType.IS_APPEND_UNSELECTED_ROW, (customize == CUSTOMIZE.에이스 ? true : false))
                        ))
                    {
                        return false;
                    }

                    #region 적용 받지 못한 정보 Row 삭제
                    rowLsDETAIL = _flexD.Rows.Fixed;
                    // This pass scans every detail row, not just up to rowLOT_NB, and matches rows
                    // by their ICM_KEY against the rows the dialog returned.
                    for (; rowLsDETAIL < _flexD.Rows.Count; rowLsDETAIL++)
                    {
                        string key = StrParse(_flexD[rowLsDETAIL, ICM_KEY]);
                        if (!IsEmpty(key))
                        {
                            // The filter reads "<key column> = '<guid>'". Several rows come back
                            // when the dialog split one line across receipts.
                            DataRow[] rArr = dtTmp.Select(string.Format("{0} = '{1}'", ICM_KEY, key));
                            if (rArr.Length < 1)
                            {
                                // A line the dialog dropped loses its key, gets zero quantities
                                // and is recalculated. It is still saved, but with nothing issued.
                                _flexD[rowLsDETAIL, ICM_KEY] = string.Empty;
                                _flexD[rowLsDETAIL, "ISU_QT"] = 0;
                                _flexD[rowLsDETAIL, "SO_QT"] = 0;

                                if (customize == CUSTOMIZE.rallavio && !_flexH["USER_DEF_EXCH_CD"].ToString().Equals("KRW"))
                                    this.Calc_N2637(rowLsDETAIL, _flexD.Cols["SO_QT"].Index);
                                else
                                    GetCalc(_flexD).Calc(rowLsDETAIL);
                            }
                            else
                            {
                                // Each match fills a row; between matches a new row is inserted
                                // below. Example: row 5 with three matches fills rows 5, 6 and 7.
                                for (int i = 0; i < rArr.Length; i++)
                                {
                                    // Raising rowLOT_NB to the current row lets the build and
                                    // write-back loops below reach rows inserted past the original
                                    // limit. In the example above it ends at 7.
                                    if (rowLOT_NB < rowLsDETAIL)
                                        rowLOT_NB = rowLsDETAIL;

                                    // The ALL_DATA column is filled because the dialog was asked
                                    // for IS_ICM_DATA_OBJECT_MODE "ALL_DATA".
                                    IcmData icm = rArr[i]["ALL_DATA"] as IcmData;
                                    _flexD[rowLsDETAIL, "INI_APPLY_RCV_NB"] = icm.RCV_NB;
                                    _flexD[rowLsDETAIL, "INI_APPLY_RCV_SQ"] = icm.RCV_SQ;
                                    _flexD[rowLsDETAIL, "INI_APPLY_RCV_FG"] = icm.RCV_FG;
                                    _flexD[rowLsDETAIL, "EXPIRATION_DT"] = icm.EXPIRATION_DT;
                                    _flexD[rowLsDETAIL, "ICM_RCV_UM"] = icm.RCV_UM;
                                    _flexD[rowLsDETAIL, "ISU_QT"] = icm.APP_QT;
                                    _flexD[rowLsDETAIL, "SO_QT"] = icm.APP_MGM_QT;
                                    // The existing location is kept when the receipt carries none.
                                    if (!string.IsNullOrEmpty(icm.LC_CD))
                                    {
                                        _flexD[rowLsDETAIL, "LC_CD"] = icm.LC_CD;
                                        _flexD[rowLsDETAIL, CL("LC_NM")] = icm.LC_NM;
                                    }
                                    _flexD[rowLsDETAIL, "LOT_NB"] = icm.LOT_NB;

                                    if (customize == CUSTOMIZE.rallavio && !_flexH["USER_DEF_EXCH_CD"].ToString().Equals("KRW"))
                                        this.Calc_N2637(rowLsDETAIL, _flexD.Cols["SO_QT"].Index);
                                    else
                                        GetCalc(_flexD).Calc(rowLsDETAIL);

                                    if (i + 1 == rArr.Length) 
                                        break;

                                    // The helper inserts a row after the current one and returns
                                    // its index. That index becomes the row filled by the next
                                    // match; the for-loop then moves past it.
                                    rowLsDETAIL = helper.FlexGridInsertRow(_flexD, rowLsDETAIL);
                                }
                            }
                        }
                    }
                    #endregion 적용 받지 못한 정보 Row 삭제
                }

                rowLsDETAIL = _flexD.Rows.Fixed;
                // This loop must use the same range, filter and order as the write-back loop
                // below, because returned sequence numbers are matched by position.
                for (; rowLsDETAIL < _flexD.Rows.Count && rowLsDETAIL <= rowLOT_NB; rowLsDETAIL++)
                {
                    if (IsNotEmpty(_flexD[rowLsDETAIL, "ITEM_CD"]))
                    {
                        if (IsStateIn(_flexD, rowLsDETAIL, CHECK_STATE.UPDATED, CHECK_STATE.CHECKED))
                        {
                            object[] query_Param2;
                            DataRow detailRow_DataRow = _flexD.GetDataRow(rowLsDETAIL);
                            DataRow new_DataRow = dt.NewRow();
                            // CHECKED rows are sent as "I" and UPDATED rows as "U".
                            _flexD_MakeParam(out query_Param2, detailRow_DataRow, _flexD.GetCheckState(rowLsDETAIL) == CHECK_STATE.UPDATED ? "U" : "I");
#endregion DetailDataTable
                            new_DataRow["object"] = query_Param2;
                            dt.Rows.Add(new_DataRow);
                        }
                    }
                }

                // 헤더 혹은 디테일에 변경된 내역이 있을 때
                if (hasH || dt.Rows.Count > 0)
                {
                    // The order is language, company, the existing issue number (empty for a new
                    // header), header parameters, the detail table, the UCT pair or null, and a
                    // trailing true.
                    object[] param2 = new object[]{   
												GlobalConfig.CApplication.Language,
												InfoCompany.CompanyCode,
												headerRow_DataRow["ISU_NB"].ToString(),
												query_Param,
												dt,
                                                (customize == CUSTOMIZE.alvazo && _flexH.Equals(_flexTab2_H) ? new object[]{ _UCT_ID, param_uct } : null),
                                                true
											};
                    // ret_Value[0] is the issue number, ret_Value[1] the timestamp stored as
                    // insert or modify date, and ret_Value[2] a decimal[] of sequences for the
                    // inserted detail lines.
                    ret_Value = (object[])IGlobal.IMFrame.Invoke("USP_BBCM020_BULK_INSERT_UPDATE", param2);
                    if (hasH)
                    {
                        // The header's insert or modify columns are filled according to modeH,
                        // with the current user and local IP.
                        _flexH[headerRow, "ISU_NB"] = ret_Value[0];
                        _flexH[headerRow, modeH.Equals("I") ? "INSERT_DT" : "MODIFY_DT"] = ret_Value[1];
                        _flexH[headerRow, modeH.Equals("I") ? "INSERT_ID" : "MODIFY_ID"] = InfoUser.UserCode;
                        _flexH[headerRow, modeH.Equals("I") ? "INSERT_IP" : "MODIFY_IP"] = Functions.GetLocalComputerIP();
                        // Blank flags default to "0" for these two customizations.
                        if (customize == CUSTOMIZE.애니맷본사)
                        {
                            if (_flexH[headerRow, "LSTOCK_SEND_YN"].ToString() == "")
                                _flexH[headerRow, "LSTOCK_SEND_YN"] = "0";
                        }
                        else if (customize == CUSTOMIZE.seldalio && _flexH[headerRow, "CMA_ISU_FG"].ToString() == "")
                        {
                            _flexH[headerRow, "CMA_ISU_FG"] = "0";
                        }
                        
                        // Setting VISIBILITY marks the header as saved, so a later save does not
                        // resend it.
                        _flexH.SetCheckState(headerRow, CHECK_STATE.VISIBILITY);
                    }

                    // position is the index of the next unused entry in ret_Value[2]; only
                    // inserted lines consume one.
                    int position = 0;
                    rowLsDETAIL = _flexD.Rows.Fixed;
                    for (; rowLsDETAIL < _flexD.Rows.Count && rowLsDETAIL <= rowLOT_NB; rowLsDETAIL++)
                    {
                        if (IsNotEmpty(_flexD[rowLsDETAIL, "ITEM_CD"]))
                        {
                            if (_flexD.GetCheckState(rowLsDETAIL) == CHECK_STATE.UPDATED ||
                                _flexD.GetCheckState(rowLsDETAIL) == CHECK_STATE.CHECKED)
                            {
                                // Read before SetCheckState below resets the row to VISIBILITY.
                                // Example: rows 2 (new), 3 (changed) and 4 (new) with sequences
                                // [a, b] give row 2 a and row 4 b.
                                bool is_insert_mode = _flexD.GetCheckState(rowLsDETAIL) == CHECK_STATE.CHECKED;

                                _flexD[rowLsDETAIL, "ISU_NB"] = ret_Value[0];
                                _flexD[rowLsDETAIL, is_insert_mode ? "INSERT_DT" : "MODIFY_DT"] = ret_Value[1];
                                _flexD[rowLsDETAIL, is_insert_mode ? "INSERT_ID" : "MODIFY_ID"] = InfoUser.UserCode;
                                _flexD[rowLsDETAIL, is_insert_mode ? "INSERT_IP" : "MODIFY_IP"] = Functions.GetLocalComputerIP();

                                // The length check means extra inserted lines beyond the returned
                                // sequences keep their ISU_SQ unchanged instead of failing.
                                if (is_insert_mode && (((decimal[])ret_Value[2]).Length > position))
                                {
                                    _flexD[rowLsDETAIL, "ISU_SQ"] = ((decimal[])ret_Value[2])[position++];
                                }

                                _flexD.SetCheckState(rowLsDETAIL, CHECK_STATE.VISIBILITY);
                            }
                        }
                        // Runs for every row in range, including empty or unchanged rows.
                        IcmMakeBaseData(rowLsDETAIL);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return ret;
        }
        #endregion Data
        #region Grant
		
        /// <summary>
        /// The index selects the level: 0 gives the division code always, 1 the department code
        /// when m_nGlobalGrant is at least 3, and 2 the employee code only when it is 4. Otherwise
        /// the result is null; for example, grant 3 with index 2 returns null.
        /// </summary>
        public string GetDivDeptEmpCd(int idx) {

            switch (idx) {
                case 2:
                    return (m_nGlobalGrant == 4 ? oEMP_CD.AControlText : null);
                case 1:
                    return (m_nGlobalGrant >= 3 ? oDEPT_CD.AControlText : null);
                case 0:
                    return oDIV_CD.AControlText;
            }
            return null;
		}
        

		/// <summary>
		/// Returns the text of the warehouse control.
		/// </summary>
		public string GetWhCd(){
			return oWH_CD.AControl.Text.ToString();
		}

        /// <summary>
        /// Returns false only when field_name is one of the key fields and a linked source value
        /// exists. When row is negative every detail row is checked; otherwise only that row is
        /// checked.
        /// </summary>
        public bool IsEditData(string field_name, int row) {
            
            // Only these fields are protected. The CL names are compared as CL returns them.
            string[] fields = new String[]{
                "TR_CD", 
                CL("ATTR_NM"), 
                "SO_FG", 
                "VAT_FG",
                "UMVAT_FG",
                "ITEM_CD",
                "PJT_CD",
                CL("PJT_NM")
            };
            int i = 0;
            bool ret = true;

            // 중요한 데이터가 아닐 경우 체크를 하지 않는다.
            for(i = 0; i < fields.Length; i++) {
                if(fields[i].Equals(field_name)) {
                    ret = false;
                    break;
                }
            }
            
            // A field outside the protected list is always editable.
            if(ret)
                return true;

            
            ret = true;

            // These columns hold links to earlier documents; any non-empty value locks the key
            // fields.
            List<string> col_list = new List<string>(new string[]{        
                "ISU_NB_ORG",
                "SO_NB",
                "ISUREQ_NB",
                "QC_NB"
            });

            if (customize == CUSTOMIZE.garnotra && _flexD.Equals(_flexTab1_D))
                col_list.Add( "LD_USER_DEF_DC1" );

            // row < 0 일 경우 전체 체크
            if (row < 0) {
                // Stops at the first row that has any link.
                for(i = _flexD.Rows.Fixed; i < _flexD.Rows.Count; i++){
                    DataRow rDr = _flexD.GetDataRow(i);
                    
                    for(int k = 0; k < col_list.Count; k++){
                        // A non-empty link to an original issue, order, request or inspection (or,
                        // for garnotra on tab 1, LD_USER_DEF_DC1) locks the key fields.
                        if(rDr[col_list[k]].ToString() != string.Empty){
                            ret = false;
                            break;
                        }
                    }
                    
                    if(!ret)
                        break;
                }
            } else if(_flexD.Rows.Fixed <= row && _flexD.Rows.Count > row) {
                // A non-negative row outside the grid's data rows is not checked at all, so the
                // method returns true for it.
                DataRow rDr = _flexD.GetDataRow(row);
                for (int k = 0; k < col_list.Count; k++){
                    if(rDr[col_list[k]].ToString() != string.Empty){
                        ret = false;
                        break;
                    }
                }
            }
            
            // True means the field may be edited.
            return ret; 
        }
        #endregion Grant
    }
    #endregion BBCM020
}
