/*
 * Derives numeric cells on the detail grid _flexD and sums detail columns into the header grid
 * _flexH, using EmptyIsZero or DecParse to read cells and
 * IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal to round. It also looks up remarks and
 * sends bulk inserts through IGlobal.IMFrame.Invoke. The Icm methods guard quantity and unit-cost
 * edits when IcmHelp.IndividualCostMethod is 1 or more. They compare each row against its baseline
 * columns ICM_ORG_SO_QT, ICM_ORG_ISU_QT and ORG_ICM_RCV_UM, and share _icmSavedData: IcmAcceptQty
 * fills it before a save and IcmSaveOneLine restores from it if that one-row save fails. Most
 * calculation helpers catch errors and show them with ShowError, while the Icm helpers rethrow to
 * their caller.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.BCL.Util;
using Melralia.SELNEZA.ICube.Service.Message;
#endregion Using Directives

namespace Selneza.Asp.Pages.Business
{
    /// <summary>
    /// <strong>Page ID</strong> BBCM020 <br></br>
    /// <strong>PageName</strong> 일반거래명세서(먼지통) <br></br>
    /// <strong>Desc</strong> BCV2의 글로벌 페이지(판관비(일반출고))<br></br>
    /// private 함수는 Doc - 문서 STEP의 구분에 따라서 정렬한다
    /// </summary>
    public partial class BBCM020 : PageBase
    {
        #region 초기화 Function
		/// <summary>
		/// 디테일 컬럼의 합계를 헤더 컬럼에 설정
		/// </summary>
		private void SetHeaderSum(string headerCol, string detailCol)
		{
			// The header's check state is read before the sum is written and put back afterwards,
			// so writing the total leaves the header row's check state as it was.
			CHECK_STATE chkState = _flexH.GetCheckState();
			decimal sum = 0;
			// Starts at Rows.Fixed to skip the fixed rows, and EmptyIsZero counts empty cells as
			// zero. Detail values 10, empty and 2.5 give 12.5; with no data rows the header gets
			// 0.
			for (int dRow = _flexD.Rows.Fixed; dRow < _flexD.Rows.Count; dRow++)
			{
				sum = sum + EmptyIsZero(_flexD[dRow, detailCol]);
			}
			_flexH[headerCol] = sum;
			_flexH.SetCheckState(chkState);
		}

        #region CalculateCustomizingS0742
        /// <summary>
        /// Writes three cells in order, each later line reading the cell written before it, so the
        /// order of the three assignments matters.
        /// </summary>
        private void CalculateCustomizingS0742(int rowIndex) 
        {
            try
            {
 	            
                // NUM2 is SO_QT times NUM1, rounded. For example, SO_QT 3 and NUM1 1000 give 3000
                // before rounding.
                _flexD[rowIndex, "LD_USER_DEF_NUM2"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", EmptyIsZero(_flexD[rowIndex, "SO_QT"]) * EmptyIsZero(_flexD[rowIndex, "LD_USER_DEF_NUM1"]));
                _flexD[rowIndex, "LD_USER_DEF_NUM3"] = EmptyIsZero(_flexD[rowIndex, "ISUG_AM"]) - EmptyIsZero(_flexD[rowIndex, "LD_USER_DEF_NUM2"]); //금액 - 권장소비자가판매금액
                // A zero ISUG_AM is replaced by 1 to avoid dividing by zero, so NUM4 then equals
                // NUM3 times 100. With ISUG_AM 2700 and NUM2 3000, NUM3 is -300 and NUM4 is about
                // -11.11; this result is not rounded.
                _flexD[rowIndex, "LD_USER_DEF_NUM4"] = EmptyIsZero(_flexD[rowIndex, "LD_USER_DEF_NUM3"]) / (EmptyIsZero(_flexD[rowIndex, "ISUG_AM"]) == 0 ? 1 : EmptyIsZero(_flexD[rowIndex, "ISUG_AM"])) * 100; //차액 / 금액 * 100

            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region Calc_S0282 (부가세 구분 및 패키지금액 계산)



        /// <summary>
        /// 부가세구분을 체크하여 부가세포함단가가 기준금액보다 작으면 1, 아니면 0
        /// </summary>
        private void SetUmFg_S0282(DataRow dtRow) 
        {
            try
            {
                // Equal values give "0". The flag is stored as a string, not a number.
                dtRow["KFS_UM_FG"] = EmptyIsZero(dtRow["VAT_UM"]) < EmptyIsZero(dtRow["LD_USER_DEF_NUM1"]) ? "1" : "0";
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// SetUmFg_S0282 catches its own errors, so the package amount below is still computed even
        /// if setting the flag fails.
        /// </summary>
        private void Calc_S0282(DataRow dtRow)
        {
            try
            {
                // 부가세구분 설정
                SetUmFg_S0282(dtRow);
                // 패키지금액
                dtRow["LD_USER_DEF_NUM2"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", EmptyIsZero(dtRow["SO_QT"]) * EmptyIsZero(dtRow["LD_USER_DEF_NUM1"]));
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }

        }
        #endregion

        #region Calc_N2637
        /// <summary>
        /// CUSTOMIZING 해외비거래처 외화단가,외화금액,금액(자국),부가세(자국),원화금액 계산
        /// </summary>
        /// <param name="rowIndex"></param>
        private void Calc_N2637(int rowIndex,int colIndex)
        {
            // Does nothing when the current header row's USER_DEF_EXCH_CD is "KRW". Otherwise it
            // fills the foreign amount and the local amount, VAT and total for one detail row.
            try
            {

                if (this._flexH[this._flexH.Row, "USER_DEF_EXCH_CD"].ToString().Equals("KRW"))
                    return;

                decimal EXCH = DecParse(this._flexH[this._flexH.Row, "USER_DEF_EXCH_RT"]);
                decimal DSP_UM = DecParse(_flexD[rowIndex, "DSP_UM"]);
                decimal SO_QT = DecParse(_flexD[rowIndex, "SO_QT"]);
                string VAT_FG = DecParse(this._flexH[this._flexH.Row, "UMVAT_FG"].ToString()).ToString();

                // VAT_RATE holds 1 plus the rate, and the VAT line below subtracts the 1 again.
                decimal VAT_RATE = _calcTab1.GetVatRate(this._flexH["VAT_FG"]) + 1;

                // When the edited column is USER_DEF_EXCH_AM itself, the amount the user typed is
                // kept. Any other column recomputes it as SO_QT times DSP_UM.
                if (_flexD.Cols[colIndex].Name != "USER_DEF_EXCH_AM")
                    _flexD[rowIndex, "USER_DEF_EXCH_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "07", (SO_QT * DSP_UM));


                decimal USER_DEF_EXCH_AM = DecParse(_flexD[rowIndex, "USER_DEF_EXCH_AM"].ToString());

                // Each of these three lines reads the cell written by the line before it. For
                // example, a foreign amount of 31 at rate 1300 gives ISUG_AM 40300; a 0.1 VAT rate
                // gives ISUV_AM 4030 and ISUH_AM 44330, before rounding effects.
                _flexD[rowIndex, "ISUG_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", USER_DEF_EXCH_AM * EXCH);
                _flexD[rowIndex, "ISUV_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", DecParse(_flexD[rowIndex, "ISUG_AM"]) * (VAT_RATE - 1));
                _flexD[rowIndex, "ISUH_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", DecParse(_flexD[rowIndex, "ISUG_AM"]) + DecParse(_flexD[rowIndex, "ISUV_AM"]));

            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// CUSTOMIZING 해외비거래처 일괄계산
        /// </summary>
        /// <param name="colIndex"></param>
        private void Calc_N2637All(int colIndex)
        {

            // Recalculates every data row for the non-KRW case. Each row goes through Calc_N2637,
            // which catches its own errors.
            try
            {

                if (this._flexH[this._flexH.Row, "USER_DEF_EXCH_CD"].ToString().Equals("KRW"))
                    return;

                for (int i = _flexD.Rows.Fixed; i < _flexD.Rows.Count; i++)
                {
                    // Rows with an empty ITEM_CD or SO_QT are skipped. Passing the ITEM_CD column
                    // index makes Calc_N2637 always recompute USER_DEF_EXCH_AM from quantity and
                    // price.
                    if (_flexD[i, "ITEM_CD"].ToString() != "" && _flexD[i, "SO_QT"].ToString() != "")
                        Calc_N2637(i, _flexD.Cols["ITEM_CD"].Index); //계산
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        #endregion


        #region Calc_30653
        /// <summary>
        /// 중량수량과 품목중량으로 수량 계산
        /// </summary>
        /// <param name="rowIndex"></param>
        private void Calc_30653(int rowIndex)
        {
            try
            {
                DataRow dtRow = _flexD.GetDataRow(rowIndex);
                // SO_QT is WEIGHT_QT times SITEM_WEIGHT_QT, rounded; for example, 2.5 times 4
                // gives 10.
                _flexD[rowIndex, "SO_QT"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", BPM_Empty.EmptyToZero(dtRow["WEIGHT_QT"]) * BPM_Empty.EmptyToZero(dtRow["SITEM_WEIGHT_QT"]));


                // MatchISU_QT and then the grid calculator run after SO_QT is written, so both see
                // the new quantity.
                MatchISU_QT(rowIndex);

                GetCalc(_flexD).Calc(rowIndex);


            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region Calc_N2354
        /// <summary>
        /// 품목중량2와 수량으로 중량수량2 계산
        /// </summary>
        /// <param name="rowIndex"></param>
        private void Calc_N2354(int rowIndex)
        {
            // SITEM_WEIGHT_QT2 is rounded before it is multiplied, and the product is rounded
            // again. There is no try/catch here, so errors reach the caller.
            _flexD[rowIndex, "JUNGRYANG_QT2"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", EmptyIsZero(_flexD[rowIndex, "SITEM_WEIGHT_QT2"])) * EmptyIsZero(_flexD[rowIndex, "SO_QT"]));
        }
        #endregion

        #region GetData_N4821
        /// <summary>
        /// Fills REMARK_DC with DOC_DC from the first result row, or with an empty string when
        /// there are no results. Errors are not caught here.
        /// </summary>
        private void GetData_N4821(DataRow row)
        {

            object[] objParam = new object[4];
            // The i++ sequence fixes the parameter positions in this order: language, company
            // code, ITEM_CD, LOT_NB.
            int i = 0;
            objParam[i++] = IGlobal.GlobalConfig.CApplication.Language;
            objParam[i++] = IGlobal.InfoCompany.CompanyCode;
            objParam[i++] = row["ITEM_CD"].ToString();
            objParam[i++] = row["LOT_NB"].ToString();
            DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_BY_SELECT_N4821", objParam);

            if (dt != null && dt.Rows.Count > 0)
            {
                row["REMARK_DC"] = dt.Rows[0]["DOC_DC"];
            }
            else
            {
                row["REMARK_DC"] = "";
            }
        }
        #endregion

        #region GetData_N6550
        /// <summary>
        /// Same lookup and fallback as GetData_N4821, but through a different procedure name.
        /// </summary>
        private void GetData_N6550(DataRow row) 
        {
            object[] objParam = new object[4];
            int i = 0;
            objParam[i++] = IGlobal.GlobalConfig.CApplication.Language;
            objParam[i++] = IGlobal.InfoCompany.CompanyCode;
            objParam[i++] = row["ITEM_CD"].ToString();
            objParam[i++] = row["LOT_NB"].ToString();
            DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_BY_SELECT_N6550", objParam);

            if (dt != null && dt.Rows.Count > 0)
            {
                row["REMARK_DC"] = dt.Rows[0]["DOC_DC"];
            }
            else
            {
                row["REMARK_DC"] = "";
            }
        }

        #endregion


        #region Calc_03527
        /// <summary>
        /// 중량수량 계산
        /// </summary>
        /// <param name="rowIndex"></param>
        private void Calc_03527(int rowIndex)
        {
            // JUNGRYANG_QT is SO_QT times the rounded density times the rounded length, divided by
            // 1000, then rounded. For example, 10 times 7.85 times 2000 divided by 1000 gives 157.
            _flexD[rowIndex, "JUNGRYANG_QT"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", EmptyIsZero(_flexD[rowIndex, "SO_QT"]) * IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", EmptyIsZero(_flexD[rowIndex, "SITEM_DENSTY_QT"])) * IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", EmptyIsZero(_flexD[rowIndex, "SITEM_LENGTH_QT"]))/1000);
        }

        #endregion

        /// <summary>
        /// 전용 기능  -- 선택 내역으로 거래명세서 일괄 생성
        /// </summary>
        /// <returns></returns>
        private bool OpenSyviVikDialog()
        {
            // Returns true only when the dialog returns OK, at least one row is selected, and the
            // insert call completes without throwing.
            bool result = false;

            try
            {
                // The current header row's UMVAT_FG is passed into the dialog.
                string VAT_FG = this._flexH[this._flexH.Row, "UMVAT_FG"].ToString();

                BBCM020_HelpDlg_S2833 dlg = new BBCM020_HelpDlg_S2833(this, VAT_FG);
                DialogResult ret = dlg.ShowDialog();

                if (ret == DialogResult.OK)
                {
                    DataTable dtSelectedRow = dlg.SelectedDataTable;
                    DataRow[] dr = dtSelectedRow.Select();

                    if (dr != null && dr.Length > 0)
                    {
                        // Groups the selected rows by their VAT_FG text, and each row lands in
                        // exactly one list. For example, rows with VAT_FG "0", "1", "0" give {"0":
                        // [r1, r3], "1": [r2]}.
                        Dictionary<string, List<DataRow>> str = new Dictionary<string, List<DataRow>>();

                        for (int i = 0; i < dr.Length; i++)
                        {
                            DataRow row = dr[i];
                            string strVAT_FG = row["VAT_FG"].ToString();
                            if (str.ContainsKey(strVAT_FG))
                            {
                                str[strVAT_FG].Add(row);
                            }
                            else
                            {
                                str.Add(strVAT_FG, new List<DataRow>());
                                str[strVAT_FG].Add(row);
                            }
                        }

                        DataRow headerRow = this._flexH.GetDataRow(this._flexH.Row);

                        // The procedure receives the whole header DataRow and the grouped
                        // dictionary, not plain values.
                        object[] objParam =  {IGlobal.GlobalConfig.CApplication.Language
                            ,IGlobal.InfoCompany.CompanyCode
                            ,headerRow
                            ,str
                            ,IGlobal.InfoUser.UserCode.ToString()
                            ,Selneza.BCL.Util.Common.Functions.GetLocalComputerIP()};

                        // The return value is ignored; a failure shows up only as an exception,
                        // which is shown below and leaves result false.
                        IGlobal.IMFrame.Invoke("USP_BBCM020_SYVIVIK_INSERT_BULK", objParam);

                        result = true;
                    }
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
                
            }

            return result;

        }

        #endregion

        #region [ ICM 개별법 ]

        /// <summary>
        /// 개별법갱신처리 완료후 행단위 원복 기능 테스트중
        /// </summary>
        /// <param name="row"></param>
        #region UpdateDataHandler
        private bool IcmSaveOneLine(int row)
        {
            // Returns true without doing anything when ICM control is off or the row is not
            // checked. Otherwise it runs the normal database handler for just this row, with
            // IsRaiseDBHandlerEvent switched on only around that call.
            try
            {
                // 체크되지 않은 행은 건너뜀 
                if (IcmHelp.IndividualCostMethod < 1 || _flexD.GetCheckState(row) != CHECK_STATE.CHECK)
                    return true;

                // 일반 갱신 처리 1줄만 호출
                _flexD.IsRaiseDBHandlerEvent = true;
                bool result = _flexD.RaiseDBHandler(row);
                _flexD.IsRaiseDBHandlerEvent = false;

                // On success the current values become the new baseline. On failure the cells
                // saved by IcmAcceptQty are written back, but only if _icmSavedData holds data.
                if (result)
                {
                    // 갱신처리 정상 완료
                    IcmMakeBaseData(row);
                }
                else if (!result && _icmSavedData != null && _icmSavedData.Count > 0)
                {
                    // 갱신처리 실패 - 수정했던 셀값 모두 원복
                    CHECK_STATE cs = _flexD.GetCheckState(row);
                    foreach (KeyValuePair<string, object> kv in _icmSavedData)
                    {
                        // Read-only columns are skipped, because writing to a ReadOnly DataColumn
                        // of an existing row throws.
                        if (!_flexD.DataTable.Columns[kv.Key].ReadOnly)
                            _flexD[row, kv.Key] = kv.Value;
                    }
                    // Restores the check state captured before the restore writes.
                    _flexD.SetCheckState(row, cs);
                }

                // 개별법때문에 입고일자, 입고일련번호 EditFlag 가 뒤바뀌었을수 있는것 복원
                oneGrid_EnableByFlexCode(row);

                return result;
            }
            catch (Exception dex)
            {
                // The error is passed up to the caller instead of being shown here.
                throw dex;
            }
        }
        #endregion

        /// <summary>
        /// 개별법 수량변경 허용여부 체크 <br></br>
        /// 입고적용기준으로 출좀 장려품 수량변경 매입건도 체크함 <br></br>
        /// 기존수량 <> 신규수량 => 중대한 변경 => 신규로 간주 => 금액 재계산
        /// requireSave 가 true 이면 재계산중 일반갱신처리를 수행하여 개별법의 입고단가,금액의 DB 가 변경됨
        /// 실패시 원복을 위해서 행원본을 백업함 IcmSaveOneLine() 에서 복원
        /// </summary>
        /// <param name="row">새로 발생된 변경 행</param>
        /// <returns>true = 변경거부 원복 </returns>
        #region IcmAcceptQty
        private bool IcmAcceptQty(int row, out bool requireSave)
        {
            // Returns false when the edit is rejected, after the row's SO_QT, ISU_QT and
            // ICM_RCV_UM are put back to their baseline. requireSave is set only on accepted rows
            // that need the one-row save in IcmSaveOneLine.
            try
            {
                requireSave = false;

                // With ICM control off, it accepts with requireSave false and does no
                // recalculation.
                if (IcmHelp.IndividualCostMethod < 1)
                    return true;

                bool result = true;
                decimal originQty = DecParse(_flexD[row, "ICM_ORG_ISU_QT"]);
                decimal newQty = DecParse(_flexD[row, "ISU_QT"]);
                decimal DSPKG_SO_QT;

                // A new quantity of 0 skips this check. If another row has ISU_QT -3 and this row
                // gets 5, the edit is rejected.
                if (newQty != 0 && !IcmAcceptPlusMinus(row, newQty > 0))
                {
                    // 거부 - 정상, 반품 혼합출고 저장시도시 변경거부
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1206, "개별법 통제중입니다.\r\n\r\n하나의 출고 건에 정상출고(+)/반품출고(-)를 동시에 등록할 수 없습니다."), MessageBoxButtons.OK, Msg.IconType.ICON_WARNING);
                    result = false;
                }
                else
                {
                    // 향상상태이면서 관리번호있는 데이타에만 영향있음
                    // 기존수량 <> 신규수량 => 중대한 변경 => 신규로 간주 => 금액 재계산 가능성 있음
                    if (originQty != newQty && (_flexD.GetCheckState(row) == CHECK_STATE.CHECK || IsNotEmpty(_flexD[row, "INI_APPLY_RCV_NB"])))
                    {
                        // Only checked rows, or rows with INI_APPLY_RCV_NB, get here, and only
                        // when the quantity changed. Going from 5 to 0 is rejected, -2 to 3 is
                        // rejected, and 0 to 7 passes all three tests.
                        if (originQty != 0 && newQty == 0)
                        {
                            // 거부 - 기존수량 0 으로 변경을 시도시 변경거부
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1207, "개별법 통제중입니다.\r\n\r\n기존 수량을 0으로 입력할 수 없습니다."), MessageBoxButtons.OK, Msg.IconType.ICON_WARNING);
                            result = false;
                        }
                        else if (originQty < 0 && newQty > 0 || originQty > 0 && newQty < 0)
                        {
                            // 거부 - 정상출고->반품출고 또는 반품출고->정상출고 변경시도시 변경거부
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1208, "개별법 통제중입니다.\r\n\r\n정상출고에서 반품출고 또는 반품출고에서 정상출고로 변경할 수 없습니다."), MessageBoxButtons.OK, Msg.IconType.ICON_WARNING);
                            result = false;
                        }
                        else if (originQty != 0 && newQty != 0)
                        {
                            // 포장단위수량 통제가 있으면 변경거부
                            DSPKG_SO_QT = BPM_PackQt.GetSalePackQt(_flexD[row, "PACK_SO_QT"], _flexD[row, "PACK_SO_RT"], newQty);
                            // A quantity that the pack-unit rules turn into 0 is rejected, just
                            // like entering 0.
                            if (DSPKG_SO_QT == 0)
                            {
                                IGlobal.IMFrame.ShowMsg(string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1209, "입력된 수량 {0} 은 포장단위수량 통제로 인해 0으로 변환됩니다.\r\n\r\n개별법 통제중입니다.\r\n기존 수량을 0으로 입력할 수 없습니다."),
                                    IGlobal.InfoConfig.SFormat.FormattedString("L", "02", newQty)), MessageBoxButtons.OK, Msg.IconType.ICON_WARNING);
                                result = false;
                            }
                        }

                        // 출고적용 받았던건에 대해 수량 재설정된 경우 일반 갱신처리 필요
                        if (result && IsNotEmpty(_flexD[row, "INI_APPLY_RCV_NB"]))
                            requireSave = true;
                    }
                    else if (DecParse(_flexD[row, "ICM_RCV_UM"]) != DecParse(_flexD[row, "ORG_ICM_RCV_UM"]) && IsNotEmpty(_flexD[row, "INI_APPLY_RCV_NB"]))
                    {
                        // 수량 변경 없이 개별법갱신시 단가만 바뀐 경우 일반 갱신처리 필요
                        requireSave = true;
                    }
                }

                // Snapshots every column of the row, then overwrites SO_QT, ISU_QT and ICM_RCV_UM
                // with baseline values. A failed save then restores the values from before the
                // edit, not the edited ones.
                if (requireSave)
                {
                    // 실패 대비 행원본 보존
                    _icmSavedData = new Dictionary<string, object>();
                    foreach (DataColumn dc in _flexD.DataTable.Columns)
                    {
                        _icmSavedData.Add(dc.ColumnName, _flexD[row, dc.ColumnName]);
                    }
                    _icmSavedData["SO_QT"] = DecParse(_flexD[row, "ICM_ORG_SO_QT"]);
                    _icmSavedData["ISU_QT"] = DecParse(_flexD[row, "ICM_ORG_ISU_QT"]);
                    _icmSavedData["ICM_RCV_UM"] = DecParse(_flexD[row, "ORG_ICM_RCV_UM"]);
                }

                // Only accepted rows get ICM_RCV_AM recalculated.
                if (result)
                {
                    // 출고수량에 따른 입고금액 재계산
                    IcmCalculateRcvAm(row);
                }
                else
                {
                    // 원래값으로 원복 + 변경 거부시도 발생 원복작업
                    _flexD[row, "SO_QT"] = DecParse(_flexD[row, "ICM_ORG_SO_QT"]);
                    _flexD[row, "ISU_QT"] = DecParse(_flexD[row, "ICM_ORG_ISU_QT"]);
                    _flexD[row, "ICM_RCV_UM"] = DecParse(_flexD[row, "ORG_ICM_RCV_UM"]);
                }

                // 행수정사항전체 체크 후 출고수량이 OneGrid 에서 선택되도록
                oneGrid_EnableByFlexCode(row);

                return result;
            }
            catch (Exception dex)
            {
                throw dex;
            }
        }
        #endregion

        /// <summary>
        /// 족보 갱신을 위한 기본값 입력 , 출고수량 최초 또는 다른수량으로 변경된 ICM_KEY 정보 초기화
        /// </summary>
        /// <param name="row"></param>
        #region IcmMakeBaseData
        private void IcmMakeBaseData(int row)
        {
            // Clears ICM_KEY and copies the current SO_QT, ISU_QT and ICM_RCV_UM into the baseline
            // columns when ICM_KEY is filled or any of the three values differs from its baseline.
            // Empty cells become 0, and the check state is preserved.
            try
            {
                if (IsNotEmpty(_flexD[row, ICM_KEY]) || DecParse(_flexD[row, "ICM_ORG_SO_QT"]) != DecParse(_flexD[row, "SO_QT"]) || DecParse(_flexD[row, "ICM_ORG_ISU_QT"]) != DecParse(_flexD[row, "ISU_QT"]) || DecParse(_flexD[row, "ORG_ICM_RCV_UM"]) != DecParse(_flexD[row, "ICM_RCV_UM"]))
                {
                    CHECK_STATE cs = _flexD.GetCheckState(row);
                    _flexD[row, ICM_KEY] = string.Empty;
                    _flexD[row, "ICM_ORG_SO_QT"] = EmptyIsZero(_flexD[row, "SO_QT"]);
                    _flexD[row, "ICM_ORG_ISU_QT"] = EmptyIsZero(_flexD[row, "ISU_QT"]);
                    _flexD[row, "ORG_ICM_RCV_UM"] = EmptyIsZero(_flexD[row, "ICM_RCV_UM"]);
                    _flexD.SetCheckState(row, cs);
                }
            }
            catch (Exception dex)
            {
                throw dex;
            }
        }
        #endregion

        /// <summary>
        /// 출고수량 변경에 따른 ICM 모수별 정상/반품 출고 총금액 재계산
        /// </summary>
        /// <param name="row"></param>
        #region IcmCalculateRcvAm
        private void IcmCalculateRcvAm(int row)
        {
            try
            {
                decimal qty = DecParse(_flexD[row, "ISU_QT"]);
                // Takes the absolute value, so return rows still get a positive amount. For
                // example, ISU_QT -4 at unit cost 250 gives 1000.
                qty = qty < 0 ? 0 - qty : qty;
                _flexD[row, "ICM_RCV_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", qty * DecParse(_flexD[row, "ICM_RCV_UM"]));
            }
            catch (Exception dex)
            {
                throw dex;
            }
        }
        #endregion

        /// <summary>
        /// 출고수량 에 따른 행 필터가 필요한 경우 개별법 Row 에 영향을 주지 않고 일반품목 Row 만 대상이 되도록 
        /// </summary>
        /// <returns>수량 부호에 따른 필터문자열</returns>
        #region IcmQtyFilter
        private string IcmQtyFilter()
        {
            // Returns a filter on the sign of the first row with a non-zero ISU_QT. It returns an
            // empty string when ICM control is off, when there are no rows, or when every quantity
            // is zero.
            try
            {
                if (IcmHelp.IndividualCostMethod < 1)
                    return string.Empty;

                for (int i = _flexD.Rows.Fixed; i < _flexD.Rows.Count; i++)
                {
                    if (DecParse(_flexD[i, "ISU_QT"]) < 0)
                        return "SO_QT < 0";
                    if (DecParse(_flexD[i, "ISU_QT"]) > 0)
                        return "SO_QT > 0";
                }

                return string.Empty;
            }
            catch (Exception dex)
            {
                throw dex;
            }
        }
        #endregion

        /// <summary>
        /// 다른 행에 반대 부호의 출고수량이 있으면 거부 처리
        /// </summary>
        /// <param name="exceptRow">새로 바뀐 행(재계산되지 않은상태)</param>
        /// <param name="bPlus">true = + 적용</param>
        /// <returns></returns>
        #region IcmAcceptPlusMinus
        private bool IcmAcceptPlusMinus(int exceptRow, bool bPlus)
        {
            // Returns false when any row other than exceptRow has a quantity of the opposite sign.
            // Rows with zero quantity never block.
            try
            {
                if (IcmHelp.IndividualCostMethod < 1)
                    return true;

                for (int i = _flexD.Rows.Fixed; i < _flexD.Rows.Count; i++)
                {
                    if (i != exceptRow)
                    {
                        if (bPlus && DecParse(_flexD[i, "ISU_QT"]) < 0)
                            return false;
                        else if (!bPlus && DecParse(_flexD[i, "ISU_QT"]) > 0)
                            return false;
                    }
                }

                return true;
            }
            catch (Exception dex)
            {
                throw dex;
            }
        }
        #endregion

        #region IcmCanEdit
        /// <summary>
        /// A row without INI_APPLY_RCV_NB is always editable. Otherwise, if any of the three
        /// IsNotEqual checks holds, it returns false, showing a warning only when bMessage is true.
        /// </summary>
        private bool IcmCanEdit(int row, bool bMessage)
        {
            try
            {
                if (IsEmpty(_flexD[row, "INI_APPLY_RCV_NB"]))
                    return true;
                else if (IsNotEqual(_flexD[row, "ISU_NB"], _flexD[row, "INI_APPLY_RCV_NB"])
                    || IsNotEqual(_flexD[row, "ISU_SQ"], _flexD[row, "INI_APPLY_RCV_SQ"])
                    || IsNotEqual("9", _flexD[row, "INI_APPLY_RCV_FG"])
                    )
                {
                    if (bMessage)
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1210, "출고적용 받은 반품 출고건의 입고단가/유효기한은 수정할 수 없습니다."), MessageBoxButtons.OK, Msg.IconType.ICON_WARNING);
                    return false;
                }

                return true;
            }
            catch (Exception dex)
            {
                throw dex;
            }
        }
        #endregion
        #endregion

        #region 조회 조건
        /// <summary>
        /// 엑셀 출력 데이터를 설정합니다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_ExcelPrintHelper_OnExcelPrint(object sender, ExcelPrintEventArgs e)
        {

            // Acts only on the data-setting step, and only for the print set whose name is
            // "@BBCM030_" followed by the localized text. It registers the six condition controls,
            // then the header and detail grids, then hands the print parameters to m_prtSetupDlg.
            if (e.Action == ExcelPrintActionEnum.ExcelPrintDataSetting)
            {
                if (e.ExcelSetName.Equals("@BBCM030_" + LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1003, "거래명세서")))
                {
                    e.PrintInfo.AddConditionItem(oneGridCond, new System.Windows.Forms.Control[6] { this.oPLN_FG, this.oPLN_CD, this.oITEM_FG, this.oITEM_LIKE, this.oETC_FG, this.oETC_LIKE });

                    e.PrintInfo.AddTableItem(_flexH);
                    e.PrintInfo.AddTableItem(_flexD);

                    // 다이어로그 처리
                    object[] objParam = GetPrintSelectParam();
                    m_prtSetupDlg.ExcelPrintHelper(e, objParam);
                }
            }
        }
        #endregion

        #region protected 정의
        /// 리소스를 정리합니다.
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose; the base class disposes
            // in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
