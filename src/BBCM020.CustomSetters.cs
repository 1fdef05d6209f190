/*
 * Adds customer-specific behaviour to the BBCM020 page. Each helper first checks the shared
 * customize value, and some also check which detail grid is active. Most of them call a stored
 * procedure through IMFrame.Invoke, passing language and company code as the first two arguments,
 * and then write the result into a DataRow or a grid cell. The price helpers rewrite ISU_UM and
 * VAT_UM and then call GetCalc(_flexD).Calc(row) so that dependent amounts follow. The helpers
 * read the current header row through _flexH, the active detail grid through _flexD, and the VAT
 * table m_dtVAT_RT. Some errors are rethrown to the caller and others are shown with
 * IMFrame.ShowError, so callers differ in whether a failure stops them.
 */
#region Copyrights

using System;
using System.Windows.Forms;
using System.Data;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;

using Selneza.Asp.Windows.Base;
using static Selneza.Asp.Windows.Base.IGlobal;
using Selneza.Asp.Windows.Base.TitleBar;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Pages.Common;
using Selneza.BCL.Util.Common;
using Selneza.BCL.Windows.Controls;
using C1.Win.C1FlexGrid;

using Melralia.SELNEZA.ICube.Service.Message;
using Selneza.Asp.Pages.Common.BPM;

#endregion

namespace Selneza.Asp.Pages.Business
{
	public partial class BBCM020 : PageBase
	{
        #region - valrinor -

        /// <summary>
        /// 거래처 별 거래구분 정보 적용
        /// </summary>
        /// <param name="row"></param>
        /// <param name="bRetrieveRate">변경 단가 정보를 다시 검색할 것인지</param>
        /// <returns></returns>
        private bool SetPelvinorDanga(DataRow row, bool bRetrieveRate)
        {
            try
            {
                // Returns false without touching the row unless the customization is valrinor and
                // the active detail grid is the first tab's grid, so a caller can tell that no
                // price was applied.
                if (customize != CUSTOMIZE.valrinor || !_flexD.Equals(_flexTab1_D))
                    return false;

                // When bRetrieveRate is false, the CUST_FG and COUNT_RT1 already on the row are
                // reused and no query is made.
                if (bRetrieveRate)
                { 
                    // The trade division is looked up by the header's TR_CD, DIV_CD and ISU_DT and
                    // the row's ITEM_CD. Rows[0] is taken unconditionally, so an empty result
                    // throws, and the catch rethrows it.
                    DataRow drTradeDiv =
                        ((DataTable)
                         (IMFrame.Invoke("USP_BBCM020_ZL_SS_TRADE_DIV_SELECT",
                                         GlobalConfig.CApplication.Language, InfoCompany.CompanyCode, StrParse(_flexH["TR_CD"]),
                                         StrParse(_flexH["DIV_CD"]), StrParse(_flexH["ISU_DT"]), StrParse(row["ITEM_CD"])))).Rows[0];

                    row["CUST_FG"] = drTradeDiv["CUST_FG"];
                    row["COUNT_RT1"] = drTradeDiv["COUNT_RT1"];
                }

                // For example, COUNT_RT1 = 5 with CUST_FG "1" gives a rate of 1 + 5 × 0.01 = 1.05;
                // any other CUST_FG gives 1 − 0.05 = 0.95.
                decimal rate = 1 + DecParse(row["COUNT_RT1"]) * ((decimal)(IsEqual("1", row["CUST_FG"]) ? 0.01 : -0.01));

                // CUST_FG "1" uses the calculator's default rounding overload, while every other
                // value passes "L" and "03" explicitly.
                if (IsEqual("1", row["CUST_FG"]))
                {
                    // Prices are derived from the base columns BISU_UM and BVAT_UM, not from
                    // ISU_UM, so repeated calls do not compound. BISU_UM 1000 at rate 0.95 gives
                    // 950 every time, before rounding.
                    row["ISU_UM"] =
                        InfoConfig.SCalculator.GetFloorCeilToDecimal(DecParse(row["BISU_UM"])*rate);
                    row["VAT_UM"] =
                        InfoConfig.SCalculator.GetFloorCeilToDecimal(DecParse(row["BVAT_UM"])*rate);
                }
                else
                {
                    row["ISU_UM"] =
                        InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(row["BISU_UM"])*rate);
                    row["VAT_UM"] =
                        InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(row["BVAT_UM"])*rate);
                }


                // Recomputes the row's dependent amounts from the new unit prices.
                GetCalc(_flexD).Calc(row);
                return true;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// ISU_VOLUME_QT 합계 계산
        /// </summary>
        private void SetSumIsuVolumeQt()
        {
            try
            {
                // Uses the same valrinor and first-tab gate as SetPelvinorDanga.
                if (customize != CUSTOMIZE.valrinor || !_flexD.Equals(_flexTab1_D))
                    return;

                decimal SumIsuVolumeQt = 0;
                // Sums ISU_VOLUME_QT from the first non-fixed row up to RowCount inclusive,
                // reading each cell through DecParse.
                for (int row = _flexD.Rows.Fixed; row <= _flexD.RowCount; row++)
                {
                    SumIsuVolumeQt += DecParse(_flexD.Rows[row]["ISU_VOLUME_QT"]);
                }
                // The total goes into footer row 0 with thousands separators and one decimal
                // place.
                _flexD.SetFooterValue(0, "ISU_VOLUME_QT",
                    IGlobal.InfoConfig.SFormat.FormattedString("###,##0.0", DecParse(SumIsuVolumeQt)));
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        #endregion

        #region - rennovio - 

        /// <summary>
        /// 거래처 거래조건 정보 세팅
        /// </summary>
        /// <param name="flex"></param>
        /// <param name="row"></param>
        private void SetTalvaRaValue(FlexGrid flex, int row)
        {
            try
            {
                // Applies only to the rennovio customization.
                if (customize != CUSTOMIZE.rennovio)
                    return;

                // GetTalvaRaInfo always returns a row, even for an unknown TR_CD.
                DataRow drCondInfo = this.GetTalvaRaInfo(flex[row, "TR_CD"]);

                // Copies only the columns present in both the query result and the grid's
                // DataTable. A column the procedure returns but the grid lacks is ignored.
                foreach (DataColumn dc in drCondInfo.Table.Columns)
                {
                    if (flex.DataTable.Columns.Contains(dc.ColumnName))
                        flex[row, dc.ColumnName] = drCondInfo[dc.ColumnName];
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 거래처의 거래조건정보 조회
        /// </summary>
        /// <param name="tr_cd"></param>
        /// <returns></returns>
        private DataRow GetTalvaRaInfo(object tr_cd)
        {
            try
            { 
                DataTable dtTradplace
                    = (DataTable)IMFrame.Invoke("USP_BBCM020_ZL_WC_TRINFO_SELECT",
                                                GlobalConfig.CApplication.Language,
                                                InfoCompany.CompanyCode,
                                                StrParse(tr_cd));

                // When nothing is found, a row with only TR_CD set is added, so the caller
                // receives DBNull in every other column and SetTalvaRaValue writes those DBNulls
                // into the grid. AcceptChanges leaves that row marked unchanged.
                if (dtTradplace.Rows.Count < 1)
                {
                    DataRow drRowAdded = dtTradplace.NewRow();
                    drRowAdded["TR_CD"] = StrParse(tr_cd); 
                    dtTradplace.Rows.Add(drRowAdded);
                    dtTradplace.AcceptChanges();
                }
                return dtTradplace.Rows[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        public decimal GetVatRate(string vat_fg)
        {
            try
            {
                // The default is 10 when the trimmed flag is "0" and 0 otherwise. vat_fg must not
                // be null, because Trim is called on it.
                decimal vat_rt = vat_fg.Trim().Equals("0") ? 10 : 0;
                // When m_dtVAT_RT is loaded, the first row whose FLAG_CD matches replaces the
                // default, and an empty VAT_RT counts as 0. Single quotes are doubled so the flag
                // stays a valid literal in the Select filter.
                if (m_dtVAT_RT != null)
                {
                    DataRow[] drsResult = m_dtVAT_RT.Select(string.Format("FLAG_CD = '{0}'", vat_fg.Replace("'", "''")));
                    if (drsResult.Length > 0)
                    vat_rt = decimal.Parse(IsEmpty(drsResult[0]["VAT_RT"]) ? "0" : drsResult[0]["VAT_RT"].ToString().Trim());
                }
                return vat_rt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public decimal GetVatRate()
        {
            try
            {
                // Resolves the rate for the VAT_FG of the current header row.
                return GetVatRate(StrParse(_flexH["VAT_FG"]));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region 컨트롤러 관련 함수

        #region - garvovel - 

        //품목정보 항목 조회
        private void SetSitemInfoCustomeGarnoFen(DataRow row)
        {
            try
            {
                // Runs only for the garvovel customization.
                if (customize == CUSTOMIZE.garvovel)
                {
                    int m = 0;
                    object[] param = new object[3];
                    param[m++] = GlobalConfig.CApplication.Language;
                    param[m++] = InfoCompany.CompanyCode;
                    param[m++] = row["ITEM_CD"].ToString();
                    DataTable dtTemp = (DataTable)IMFrame.Invoke("USP_BBB0310_SITEM_ETC_SELECT", param);
                    // When the item query returns nothing, the row is left unchanged.
                    if (dtTemp != null && dtTemp.Rows.Count > 0)
                    {
                        // USER_DEF_DC1 goes into SPEC_DC and USER_DEF_DC10 into MGMT_CD, while DC2
                        // to DC9 go into columns of the same names. Each name column is resolved
                        // through CL on both sides.
                        row["SPEC_DC"] = dtTemp.Rows[0]["USER_DEF_DC1"].ToString();
                        row[CL("SPEC_DC_NM")] = dtTemp.Rows[0][CL("USER_DEF_DC1_NM")].ToString();
                        row["USER_DEF_DC2"] = dtTemp.Rows[0]["USER_DEF_DC2"].ToString();
                        row[CL("USER_DEF_DC2_NM")] = dtTemp.Rows[0][CL("USER_DEF_DC2_NM")].ToString();
                        row["USER_DEF_DC3"] = dtTemp.Rows[0]["USER_DEF_DC3"].ToString();
                        row[CL("USER_DEF_DC3_NM")] = dtTemp.Rows[0][CL("USER_DEF_DC3_NM")].ToString();
                        row["USER_DEF_DC4"] = dtTemp.Rows[0]["USER_DEF_DC4"].ToString();
                        row[CL("USER_DEF_DC4_NM")] = dtTemp.Rows[0][CL("USER_DEF_DC4_NM")].ToString();
                        row["USER_DEF_DC5"] = dtTemp.Rows[0]["USER_DEF_DC5"].ToString();
                        row[CL("USER_DEF_DC5_NM")] = dtTemp.Rows[0][CL("USER_DEF_DC5_NM")].ToString();
                        row["USER_DEF_DC6"] = dtTemp.Rows[0]["USER_DEF_DC6"].ToString();
                        row[CL("USER_DEF_DC6_NM")] = dtTemp.Rows[0][CL("USER_DEF_DC6_NM")].ToString();
                        row["USER_DEF_DC7"] = dtTemp.Rows[0]["USER_DEF_DC7"].ToString();
                        row[CL("USER_DEF_DC7_NM")] = dtTemp.Rows[0][CL("USER_DEF_DC7_NM")].ToString();
                        row["USER_DEF_DC8"] = dtTemp.Rows[0]["USER_DEF_DC8"].ToString();
                        row[CL("USER_DEF_DC8_NM")] = dtTemp.Rows[0][CL("USER_DEF_DC8_NM")].ToString();
                        row["USER_DEF_DC9"] = dtTemp.Rows[0]["USER_DEF_DC9"].ToString();
                        row[CL("USER_DEF_DC9_NM")] = dtTemp.Rows[0][CL("USER_DEF_DC9_NM")].ToString();
                        row["MGMT_CD"] = dtTemp.Rows[0]["USER_DEF_DC10"].ToString();
                        row[CL("MGMT_NM")] = dtTemp.Rows[0][CL("USER_DEF_DC10_NM")].ToString();
                    }
                }
            }
            catch (System.Exception ex)
            {
                // The error is shown rather than thrown, so the caller carries on with whatever
                // fields were already copied.
                IMFrame.ShowError(ex);
            }
        }

        //거래처정보 항목 조회
        private void SetTrinfoCustomizeGarnoFen(FlexGrid flex, int index, DataRow row)
        {
            // Runs only for garvovel and never for the third tab's detail grid.
            if (customize == CUSTOMIZE.garvovel && !flex.Equals(_flexTab3_D))
            {
                // When the given row has a TR_CD column, the source row is replaced by the trade
                // row fetched for it, and an empty result ends the method with nothing written.
                // Without a TR_CD column, the given row itself is the source.
                if (row.Table.Columns.Contains("TR_CD"))
                {
                    object[] param = new object[3];
                    param[0] = GlobalConfig.CApplication.Language;
                    param[1] = InfoCompany.CompanyCode;
                    param[2] = row["TR_CD"].ToString();
                    DataTable dtCustom = (DataTable)IMFrame.Invoke("USP_BBCM020_STRADE_SELECT", param);
                    if (dtCustom != null && dtCustom.Rows.Count > 0)
                    {
                        row = dtCustom.Rows[0];
                    }
                    else
                    {
                        return;
                    }
                }

                // Copies only the DC1 to DC7 name columns into the grid row at index, and only
                // when the source has the USER_DEF_DC1_NM column.
                if (row.Table.Columns.Contains(CL("USER_DEF_DC1_NM")))
                {
                    flex[index, CL("USER_DEF_DC1_NM")] = row[CL("USER_DEF_DC1_NM")];
                    flex[index, CL("USER_DEF_DC2_NM")] = row[CL("USER_DEF_DC2_NM")];
                    flex[index, CL("USER_DEF_DC3_NM")] = row[CL("USER_DEF_DC3_NM")];
                    flex[index, CL("USER_DEF_DC4_NM")] = row[CL("USER_DEF_DC4_NM")];
                    flex[index, CL("USER_DEF_DC5_NM")] = row[CL("USER_DEF_DC5_NM")];
                    flex[index, CL("USER_DEF_DC6_NM")] = row[CL("USER_DEF_DC6_NM")];
                    flex[index, CL("USER_DEF_DC7_NM")] = row[CL("USER_DEF_DC7_NM")];
                }
            }
        }

        #endregion

		private void SendLSTOCK()
		{
			try
			{
                // Takes the header rows checked in column "S".
                DataTable dt = _flexH.GetCheckedRows("S");

                string pONO = string.Empty;

                foreach (DataRow row in dt.Rows)
                {
                    // Builds a pipe-delimited list of ISU_NB values with a trailing pipe. Two
                    // checked rows A and B give "A|B|".
                    pONO += (row["ISU_NB"].ToString() + "|");
                }

				object[] objParam = new object[6]
				{
                    GlobalConfig.CApplication.Language,
					InfoCompany.CompanyCode,
                    pONO,
					InfoUser.UserCode,
					Selneza.BCL.Util.Common.Functions.GetLocalComputerIP(),
					null
				};

                int execCount = 0;

                // Only daldabex and 애니맷본사 call a procedure. For any other customization execCount
                // stays 0, but the message is still shown.
                if (customize == CUSTOMIZE.daldabex)
                {
                    string[] objAction = (string[])IMFrame.Invoke("USP_BBCM020_BY_LSTOCK_INSERT_N6803", objParam);

                    if (objAction != null && objAction.Length > 0)
                    {
                        // The first returned string is read as the processed count, with an empty
                        // string treated as 0.
                        execCount = int.Parse(objAction[0] == "" ? "0" : objAction[0]);
                    }
                }
                else if (customize == CUSTOMIZE.애니맷본사)
                {
                    string[] objAction = (string[])IMFrame.Invoke("USP_BBCM020_BY_LSTOCK_INSERT_N3239", objParam);

                    if (objAction != null && objAction.Length > 0)
                    {
                        execCount = int.Parse(objAction[0] == "" ? "0" : objAction[0]);
                    }
                }

                // Reports how many of the checked rows were processed. With 3 checked and 2
                // processed it shows 3 and 2.
                IMFrame.ShowMsg(
                    string.Format(
                        LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1531
                                               , "선택된 [{0}]건 중 [{1}]건의 출고 항목이 입고 전송 처리 되었습니다.")
                        , dt.Rows.Count, execCount));

                // Reloads the header so that the send status shown reflects the insert.
                SelectHeader();
			}
			catch (Exception ex)
			{
				IMFrame.ShowError(ex);
			}

		} 

		private void SetBtnEnableN3239()
		{
			string strLSTOCK_SEND_YN = _flexH["LSTOCK_SEND_YN"].ToString();
			// Both buttons are disabled once the current header's LSTOCK_SEND_YN is "1" and
			// enabled for any other value.
			if(strLSTOCK_SEND_YN == "1")
			{
				this.buttonVS1.Enabled = false;
				this.buttonVS2.Enabled = false;
			}
			else
			{
				this.buttonVS1.Enabled = true;
				this.buttonVS2.Enabled = true;
			}
		}

		/// <summary>
		/// 발주품목을 출고품목으로 드래그 시 기본값 셋팅
		/// </summary>
		/// <param name="row">출고품목의 DataRow</param>
		private void SetDefaultValue30891(DataRow row)
		{
			try
			{
				// Fixed SNUMBER and CNUMBER codes, each paired with a localized display name.
				row["SNUMBER"] = "9000";
				row["SNUMBER_NM"] = LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1547, "완성품(외주)창고");
				row["CNUMBER"] = "9010";
				row["CNUMBER_NM"] = LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1548, "완성품");
			}
			catch(Exception ex)
			{
				IMFrame.ShowError(ex);
			}
		}

		#endregion
		#region N9074

		/// <summary>
		/// Recomputes quantities and prices according to which column changed (sFromColumn). Any
		/// exception is rethrown to the caller.
		/// </summary>
		private bool CalculateCustomizingN9074(FlexGrid flex, int rowIndex, string sFromColumn)
		{
			try
			{
				DataRow row = flex.GetDataRow(rowIndex);

				// CHO_QT = CHO_LENGTH_QT × CHO_BOX_QT + CHO_REST_QT, rounded with "L" and "02".
				// For example, 12 × 3 + 5 = 41.
				if (sFromColumn.Equals("CHO_BOX_QT") || sFromColumn.Equals("CHO_REST_QT"))
					row["CHO_QT"] = InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", DecParse(flex[rowIndex, "CHO_LENGTH_QT"]) * DecParse(flex[rowIndex, "CHO_BOX_QT"]) + DecParse(flex[rowIndex, "CHO_REST_QT"]));
				if (sFromColumn.Equals("CHO_BOX_QT") || sFromColumn.Equals("CHO_REST_QT") || sFromColumn.Equals("CHO_QT") || sFromColumn.Equals("CHO_SALE_NM"))
				{
					decimal qt1 = DecParse(row["CHO_SALE_QT1"]);
					// A zero CHO_SALE_QT1 is replaced by 1 so the division below cannot divide by
					// zero.
					qt1 = (qt1 == 0) ? 1 : qt1;
					// Free boxes = CHO_BOX_QT / CHO_SALE_QT1 × CHO_SALE_QT2, floored. With 7
					// boxes, QT1 3 and QT2 1, 2.33 becomes 2.
					row["CHO_FREE_BOX_QT"] = InfoConfig.SCalculator.GetFloorCeilToDecimal(DecParse(flex[rowIndex, "CHO_BOX_QT"]) / qt1 * DecParse(flex[rowIndex, "CHO_SALE_QT2"]), 0, Selneza.Asp.Windows.Base.SCalculator.Rfg.FLOOR);
					// Free quantity is the free boxes times the length, for example 2 × 12 = 24.
					row["CHO_FREE_QT"] = InfoConfig.SCalculator.GetFloorCeilToDecimal(DecParse(flex[rowIndex, "CHO_FREE_BOX_QT"]) * DecParse(row["CHO_LENGTH_QT"]), 0, Selneza.Asp.Windows.Base.SCalculator.Rfg.FLOOR);
					// SO_QT is the ordered plus the free quantity, for example 41 + 24 = 65.
					// MatchISU_QT is called after it is set.
					row["SO_QT"] = DecParse(flex[rowIndex, "CHO_QT"]) + DecParse(row["CHO_FREE_QT"]);
					MatchISU_QT(rowIndex);

					// SetUnitUm runs before the discount, so the discount is applied to the ISU_UM
					// and VAT_UM values present after that call. ISU_UM 1000 with CHO_SALE_RT 15
					// becomes 850.
					if (sFromColumn.Equals("CHO_SALE_NM"))
					{
						SetUnitUm(rowIndex);
						row["ISU_UM"] = InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(row["ISU_UM"]) - DecParse(row["ISU_UM"]) * DecParse(flex[rowIndex, "CHO_SALE_RT"]) * 0.01M);
						row["VAT_UM"] = InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(row["VAT_UM"]) - DecParse(row["VAT_UM"]) * DecParse(flex[rowIndex, "CHO_SALE_RT"]) * 0.01M);
					}
				}
				// A direct change of the discount rate repeats the same price steps, without
				// touching quantities.
				if (sFromColumn.Equals("CHO_SALE_RT"))
				{
					SetUnitUm(rowIndex);
					row["ISU_UM"] = InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(row["ISU_UM"]) - DecParse(row["ISU_UM"]) * DecParse(flex[rowIndex, "CHO_SALE_RT"]) * 0.01M);
					row["VAT_UM"] = InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(row["VAT_UM"]) - DecParse(row["VAT_UM"]) * DecParse(flex[rowIndex, "CHO_SALE_RT"]) * 0.01M);
				}


				// Amounts are recalculated for every column, even when no branch above matched.
				GetCalc(_flexD).Calc(row);
				return true;
			}
			catch (Exception exception)
			{
				throw exception;
			}
		}

        private void oLOT_NB_N9312_HelpButtonClick(object sender, Selneza.Asp.Windows.BpControls.HelpEventArgs e)
		{
			// For an unsaved row (no ISU_SQ) whose item has LOT_FG "1", the bulk lot helper is
			// opened by passing a menu item named BULK_LOT_HELPER to the context-menu handler.
			// Otherwise the ordinary lot help runs.
			if (EmptyIsNull(_flexD["ITEM_CD"]) != null && _flexD["LOT_FG"].ToString().Equals("1") && EmptyIsNull(_flexD["ISU_SQ"]) == null)
			{
				ToolStripMenuItem tsmiBulkLOT = new ToolStripMenuItem();
				tsmiBulkLOT.Name = "BULK_LOT_HELPER";
				_flex_ContextMenuClick(tsmiBulkLOT, new EventArgs());
				return;
			}
            oLOT_NB_HelpButtonClick(sender, e);
		}
		#endregion

		private DataTable CheckApplyData(FlexGrid flex, int rowindex)
        {
            try
            {
                // Rows without ISU_SQ return null without any query. Null is also returned after
                // an error has been shown.
                if (string.IsNullOrEmpty(flex[rowindex, "ISU_SQ"].ToString()))
                {
                    return null;
                }

                object[] obj = new object[4];
                
                int m = 0;
                obj[m++] = GlobalConfig.CApplication.Language;
                obj[m++] = InfoCompany.CompanyCode;
                obj[m++] = BPM_Empty.EmptyToNull(flex[rowindex, "ISU_NB"]);
                obj[m++] = BPM_Empty.EmptyToZero(flex[rowindex, "ISU_SQ"]);

                // The as cast yields null when Invoke returns something other than a DataTable.
                DataTable dt = IMFrame.Invoke("USP_BBCM020_SELECT_APPLY_CHECK", obj) as DataTable;

                return dt;
            }
            catch (Exception ex)
            {
                IMFrame.ShowError(ex);
                return null;
            }
        }
	}
}
