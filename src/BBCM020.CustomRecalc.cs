/*
 * Customer-specific price recalculation for the BBCM020 issue page, plus a LOT stock check and the
 * save handlers for its header and detail grids. The header grid `_flexH` holds per-document
 * flags: `UMVAT_FG` says whether unit prices include VAT, and `VAT_FG` selects the VAT rate. The
 * detail rows live in the tab grids, and `_flexD` points at one of them. Each routine writes price
 * or amount cells and then hands the row to that grid's calculator (`Calc` or `CalcAfterEdit`), so
 * the dependent columns follow. The `customize` value and the current grid decide which routines
 * act at all. The DB handlers send non-VAT, non-summary rows to stored procedures and write the
 * returned keys and timestamps back into the rows.
 */
namespace Selneza.Asp.Pages.Business
{
    #region using;
    using System;
    using System.Data;
    using System.Windows;
    using System.Windows.Forms;

    using Selneza.Asp.Pages.Common;
    using Selneza.Asp.Pages.Common.BPM;
    using Selneza.Asp.Windows.Base;
    using Selneza.Asp.Windows.Forms;
    using Selneza.Asp.Windows.OneControls;
    using Selneza.Asp.Windows.OneControls.FlexGrids;
    using Selneza.Asp.Windows.BpControls;

    #endregion;

    public partial class BBCM020 : Selneza.Asp.Windows.Forms.PageBase
    {
        #region CalculateCustomizingN5825, 에이스가격(합계거래처일경우 품목마스터(기준(구매)가단가)), N5825
        /// <summary>
        /// Rebuilds one detail row's prices from an item-master price scaled by a percentage
        /// `rate_rt`. `UMVAT_FG` picks which side is anchored: the VAT-exclusive `ISU_UM` when it
        /// is "0", otherwise the VAT-inclusive `VAT_UM`. The other side is derived from the
        /// anchored one.
        /// </summary>
        private void CalculateCustomizingN5825(DataRow dtRow, DataRow itemRow, decimal rate_rt)
        {
            try
            {
                if (dtRow == null)
                    return;

                // Both flags come from the header grid's current row, not from anything stored in
                // `dtRow`.
                string vat = _flexH[_flexH.Row, "VAT_FG"].ToString();
                string UMVAT_FG = _flexH[_flexH.Row, "UMVAT_FG"].ToString();

                // A null `itemRow` (item not found) leaves `CUST_UM1` at 0, so every price derived
                // below also becomes 0.
                dtRow["CUST_UM1"] = itemRow == null ? 0 : IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", UMVAT_FG == "0" ? DecParse(itemRow["SALE_UM"]) : DecParse(itemRow["SALEVAT_UM"]));
                dtRow["RATE_RT"] = rate_rt;

                if (UMVAT_FG == "0")
                {
                    // Example: `CUST_UM1` 10000 at `rate_rt` 90 gives `ISU_UM` 9000. If the VAT
                    // lookup returned 0.1, `VAT_UM` would be 9900, each value passing through the
                    // calculator's "03" rounding.
                    dtRow["ISU_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", EmptyIsZero(dtRow["CUST_UM1"]) * rate_rt / 100);
                    dtRow["VAT_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(dtRow["ISU_UM"]) * (1 + BPM_Functions.Get_COMMON_BPM_GET_SALE_VAT_RT(vat)));
                }
                else
                {
                    // The inclusive path runs the other way. With the same 10000 and 90, `VAT_UM`
                    // is 9000, and `ISU_UM` is 9000 divided by one plus the VAT rate.
                    dtRow["VAT_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", EmptyIsZero(dtRow["CUST_UM1"]) * rate_rt / 100);
                    dtRow["ISU_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(dtRow["VAT_UM"]) / (1 + BPM_Functions.Get_COMMON_BPM_GET_SALE_VAT_RT(vat)));
                }

                // Recalculates through the calculator of whichever grid `_flexD` currently is, so
                // amounts and totals follow the new unit prices.
                this.GetCalc(_flexD).Calc(dtRow);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Re-prices every row of the tab-1 detail grid. When `isUMVAT_FG` is true, each row is
        /// rebuilt from a fresh item-master lookup at its stored rate; otherwise each row only gets
        /// a plain `Calc`. The `row` argument is not read here.
        /// </summary>
        private void CalculateCustomizingN5825_All(DataRow row, bool isUMVAT_FG)
        {
            try
            {
                BPM_SITEM_HELP oHelp = null;
                DataRow itemRow = null;
                DataRow dtRow = null;

                // `CalcAllMsgShow` is called per row, and `CalcAllMsgClose` runs after the loop
                // and again in the catch block, so the progress display is closed on both the
                // normal and the failing path.
                for (int nRow = this._flexTab1_D.Rows.Fixed; nRow < this._flexTab1_D.Rows.Count; nRow++)
                {
                    this.GetCalc(_flexTab1_D).CalcAllMsgShow(nRow, this._flexTab1_D);

                    // A summary or VAT row is skipped only when every column listed in
                    // `DataChecker.NotNull` is absent or empty on it. One filled required column
                    // is enough to keep it in the recalculation; rows of other states are never
                    // skipped here.
                    if (this._flexTab1_D.EqualCheckState(nRow, CHECK_STATE.합계) || this._flexTab1_D.EqualCheckState(nRow, CHECK_STATE.부가세))
                    {
                        if (this._flexTab1_D.DataChecker.NotNull != null && this._flexTab1_D.DataChecker.NotNull.Count > 0)
                        {
                            bool bResult = true;
                            foreach (string sColName in this._flexTab1_D.DataChecker.NotNull)
                            {
                                if (this._flexTab1_D.Cols.Contains(sColName) &&
                                    this._flexTab1_D[nRow, sColName] != null && this._flexTab1_D[nRow, sColName].ToString().Length > 0)
                                {
                                    bResult = false;
                                    break;
                                }
                            }

                            if (bResult) continue;
                        }
                    }
                    
                    dtRow = this._flexTab1_D.GetDataRow(nRow);
                    
                    if (isUMVAT_FG) // 0:부가세별도, 1:부가세포함
                    {
                        itemRow = null;
                        // Looks the item up by code alone. If the search is not OK or returns no
                        // rows, `itemRow` stays null and the row's prices drop to 0.
                        oHelp = new BPM_SITEM_HELP(dtRow["ITEM_CD"].ToString(), null, null, null, null, null);
                        if (oHelp.CodeSearch() == DialogResult.OK)
                        {
                            if (oHelp.SelectedDataRows != null && oHelp.SelectedDataRows.Length > 0)
                                itemRow = oHelp.SelectedDataRows[0];
                        }
                        // The row's own stored rate is passed, so its prices are rebuilt from the
                        // item master price at that rate.
                        CalculateCustomizingN5825(dtRow, itemRow, DecParse(dtRow["RATE_RT"]));
                    }
                    else
                    {
                        // Without a VAT-basis change, the row keeps its prices and only its
                        // dependent values are recomputed.
                        this.GetCalc(_flexTab1_D).Calc(dtRow);
                    }
                }

                this.GetCalc(_flexTab1_D).CalcAllMsgClose();
            }
            catch (Exception e)
            {
                this.GetCalc(_flexTab1_D).CalcAllMsgClose();
                throw e;
            }
        }
        #endregion;

        // N5857 완제품 합계로 생성된 경우 세관신고용 단가를 합계로 환산하여 계산.
        #region CalculateCustomizingN5857_AllCalc 완제품용;
        public void CalculateCustomizingN5857_AllCalc(int col)
        {
            try
            {
                // Runs only for the 에이스 customization and never on the tab-3 grid.
                if (customize != CUSTOMIZE.에이스) return;
                if (object.Equals(this._flexD, this._flexTab3_D)) return;
                // The rate is read once and reused for every row.
                decimal vat_rt = _calcTab1.GetVatRate(_flexH["VAT_FG"]);
                for (int nRow = this._flexD.Rows.Fixed; nRow < this._flexD.Rows.Count; nRow++)
                {
                    // The header-column test does not depend on the row. The loop therefore
                    // changes nothing unless the edited header column `col` is `UMVAT_FG`. Rows
                    // without an item code or an issue quantity are left alone.
                    if (_flexD[nRow, "ITEM_CD"].ToString() != "" && _flexD[nRow, "ISU_QT"].ToString() != "" && this._flexH.Cols[col].Name.Equals("UMVAT_FG"))
                    {
                        // Derives the customs unit price from the row total: `ISUH_AM` when VAT is
                        // included, `ISUG_AM` otherwise. Example: `ISUH_AM` 110000 over `ISU_QT`
                        // 10 gives 11000, which is then multiplied by `vat_rt` and rounded.
                        if (this._flexH[this._flexH.Row, "UMVAT_FG"].ToString() == "1")
                        {
                            if (DecParse(_flexD[nRow, "ISU_QT"]) != 0)
                                _flexD[nRow, "CUST_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(_flexD[nRow, "ISUH_AM"]) * vat_rt / DecParse(_flexD[nRow, "ISU_QT"]));
                        }
                        else
                        {
                            // A zero quantity leaves `CUST_UM` unchanged instead of dividing by
                            // zero.
                            if (DecParse(_flexD[nRow, "ISU_QT"]) != 0)
                                _flexD[nRow, "CUST_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(_flexD[nRow, "ISUG_AM"]) * vat_rt / DecParse(_flexD[nRow, "ISU_QT"]));
                        }
                    }
                }
            }
            catch (Exception e)
            {
                throw e;

            }
        }
        #endregion;

        #region CalculateCustomizing36897_AllCalc 전환율 계산식;
        /// <summary>
        /// 한국 통화는 계산 무시
        /// </summary>
        public void CalculateCustomizing36897_AllCalc(int col)
        {
            try
            {
                // Only the four listed customizations use the currency conversion. Each of them
                // also excludes certain grids: tab 3 for three of them, and everything except tab
                // 1 for evrobex.
                if ((customize != CUSTOMIZE.valvalin)
                    && (customize != CUSTOMIZE.evrobex)
                    && (customize != CUSTOMIZE.dallabex)
                    && (customize != CUSTOMIZE.zalsavo)
                    ) return;

                // `&&` binds tighter than `||`, so each customization is tested only against its
                // own grid condition.
                if ((customize == CUSTOMIZE.valvalin) && (object.Equals(this._flexD, this._flexTab3_D))
                    || (customize == CUSTOMIZE.evrobex) && (!object.Equals(this._flexD, this._flexTab1_D))
                        || (customize == CUSTOMIZE.dallabex) && (object.Equals(this._flexD, this._flexTab3_D))
                            || (customize == CUSTOMIZE.zalsavo) && (object.Equals(this._flexD, this._flexTab3_D))
                            )
                {
                    return;
                }

                decimal vat_rt = _calcTab1.GetVatRate(_flexH["VAT_FG"]);
                
                if (_flexH["USER_DEF_EXCH_CD"].ToString().Equals("KRW"))
                {
                    return;
                }




                // Only rows with an item code and an order quantity take part.
                for (int nRow = this._flexD.Rows.Fixed; nRow < this._flexD.Rows.Count; nRow++)
                {
                    if (_flexD[nRow, "ITEM_CD"].ToString() != "" && _flexD[nRow, "SO_QT"].ToString() != "") //품번이 입력되면
                    {
                        // The currency unit price is re-derived from the stored currency amount
                        // only when the header's VAT-inclusion flag was the edited column.
                        // Example: `USER_DEF_EXCHH_AM` 220 over `SO_QT` 2 gives 110 before the
                        // `vat_rt` factor and the "04" rounding.
                        if (this._flexH.Cols[col].Name.Equals("UMVAT_FG"))//부가세포함 여부가 바뀌었을때
                        {
                            if (DecParse(_flexD[nRow, "SO_QT"]) != 0)
                            {
                                if (this._flexH[this._flexH.Row, "UMVAT_FG"].ToString() == "1")
                                {
                                    _flexD[nRow, "USER_DEF_EXCH_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "04", DecParse(_flexD[nRow, "USER_DEF_EXCHH_AM"]) * vat_rt / DecParse(_flexD[nRow, "SO_QT"]));
                                }
                                else
                                {
                                    _flexD[nRow, "USER_DEF_EXCH_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "04", DecParse(_flexD[nRow, "USER_DEF_EXCH_AM"]) * vat_rt / DecParse(_flexD[nRow, "SO_QT"]));
                                }                                
                            }
                        }

                        // Every qualifying row is then recalculated as though its currency unit
                        // price had just been edited, whichever header column changed. The
                        // row-level method shows its own errors instead of throwing, so one
                        // failing row does not stop the loop.
                        CalculateCustomizing36897_KOR(nRow, this._flexD.Cols["USER_DEF_EXCH_UM"].Index);
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 한국 통화는 계산 무시
        /// </summary>
        private void CalculateCustomizing36897_KOR(int row, int col)
        {
            // Propagates one edited foreign-currency cell of a detail row into the other currency
            // amounts and the won columns, then lets the grid calculator continue from the won
            // column it touched. It applies the same customization, grid and KRW gating as the
            // batch method.
            try
            {
                if ((customize != CUSTOMIZE.valvalin)
                    && (customize != CUSTOMIZE.evrobex)
                    && (customize != CUSTOMIZE.dallabex)
                    && (customize != CUSTOMIZE.zalsavo)
                    ) return;

                if ((customize == CUSTOMIZE.valvalin) && (object.Equals(this._flexD, this._flexTab3_D))
                    || (customize == CUSTOMIZE.evrobex) && (!object.Equals(this._flexD, this._flexTab1_D))
                        || (customize == CUSTOMIZE.dallabex) && (object.Equals(this._flexD, this._flexTab3_D))
                            || (customize == CUSTOMIZE.zalsavo) && (object.Equals(this._flexD, this._flexTab3_D))
                            )
                {
                    return;
                }



                if (_flexH[this._flexH.Row, "USER_DEF_EXCH_CD"].ToString().Equals("KRW"))
                {
                    return;
                }

                // The exchange rate, VAT-inclusion flag and VAT rate come from the header's
                // current row. The flag is parsed as a number, and only 1 counts as VAT-inclusive.
                decimal rate = DecParse(_flexH[this._flexH.Row, "USER_DEF_EXCH_RT"]);
                decimal user_def_exch_um = DecParse(_flexD[row, "USER_DEF_EXCH_UM"]);
                decimal so_qt = DecParse(_flexD[row, "SO_QT"]);
                decimal bAlsoVat = DecParse(this._flexH[this._flexH.Row, "UMVAT_FG"].ToString());
                decimal vat_rt = _calcTab1.GetVatRate(_flexH["VAT_FG"]);
                int calcCol = -1;

                // An edited unit price sets `DSP_UM` to unit price times rate. Example: 11.00 at
                // rate 1300 gives 14300 before rounding.
                if (this._flexD.Cols[col].Name.Equals("USER_DEF_EXCH_UM")) //통화단가가 변경되으면
                {
                    calcCol = this._flexD.Cols["DSP_UM"].Index;
                    _flexD[row, "DSP_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", user_def_exch_um * rate);

                    // Inclusive: the quantity times the price is the gross amount, from which the
                    // net and VAT parts are split. Example: 10 × 11 = 110 gross; at a VAT rate of
                    // 0.1 that gives net 100 and VAT 10.
                    if (bAlsoVat == 1) //부가세포함이면
                    {
                        _flexD[row, "USER_DEF_EXCHH_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "07", so_qt * user_def_exch_um);
                        _flexD[row, "USER_DEF_EXCH_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "07", DecParse(_flexD[row, "USER_DEF_EXCHH_AM"]) / (1 + vat_rt));
                        _flexD[row, "USER_DEF_EXCHV_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "07", DecParse(_flexD[row, "USER_DEF_EXCHH_AM"]) - DecParse(_flexD[row, "USER_DEF_EXCH_AM"]));
                    }
                    else //부가세 별도이면
                    {
                        // Exclusive: the quantity times the price is the net amount. Example: 10 ×
                        // 11 = 110 net; at a VAT rate of 0.1 that gives VAT 11 and gross 121.
                        _flexD[row, "USER_DEF_EXCH_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "07", so_qt * user_def_exch_um);
                        _flexD[row, "USER_DEF_EXCHV_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "07", DecParse(_flexD[row, "USER_DEF_EXCH_AM"]) * (vat_rt));
                        _flexD[row, "USER_DEF_EXCHH_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "07", DecParse(_flexD[row, "USER_DEF_EXCHV_AM"]) + DecParse(_flexD[row, "USER_DEF_EXCH_AM"]));
                    }
                }
                else if (this._flexD.Cols[col].Name.Equals("USER_DEF_EXCH_AM")) //통화금액이 변경되으면
                {
                    // An edited net amount always derives VAT and gross additively, whatever the
                    // inclusion flag, and converts the net amount into `ISUG_AM`.
                    calcCol = this._flexD.Cols["ISUG_AM"].Index;
                    _flexD[row, "USER_DEF_EXCHV_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "07", DecParse(_flexD[row, "USER_DEF_EXCH_AM"]) * vat_rt);
                    _flexD[row, "USER_DEF_EXCHH_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "07", DecParse(_flexD[row, "USER_DEF_EXCHV_AM"]) + DecParse(_flexD[row, "USER_DEF_EXCH_AM"]));
                    _flexD[row, "ISUG_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", DecParse(_flexD[row, "USER_DEF_EXCH_AM"]) * rate);
                }
                else if (this._flexD.Cols[col].Name.Equals("USER_DEF_EXCHV_AM")) //부가세가 변경되으면
                {
                    // An edited VAT amount keeps the net amount and only rebuilds the gross amount
                    // and the won VAT.
                    calcCol = this._flexD.Cols["ISUV_AM"].Index;
                    _flexD[row, "USER_DEF_EXCHH_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "07", DecParse(_flexD[row, "USER_DEF_EXCHV_AM"]) + DecParse(_flexD[row, "USER_DEF_EXCH_AM"]));
                    _flexD[row, "ISUV_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", DecParse(_flexD[row, "USER_DEF_EXCHV_AM"]) * rate);
                }
                else if (this._flexD.Cols[col].Name.Equals("USER_DEF_EXCHH_AM")) // 합계 금액이 변경되었다면
                {
                    // An edited gross amount is converted to won as it stands; the net and VAT
                    // currency amounts are not re-split.
                    calcCol = this._flexD.Cols["ISUH_AM"].Index;
                    _flexD[row, "ISUH_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", DecParse(_flexD[row, "USER_DEF_EXCHH_AM"]) * rate);
                }

                // `calcCol` stays -1 when `col` matched none of the four columns, and then no
                // follow-up calculation runs. Otherwise a synthetic edit event makes the
                // calculator treat the chosen won column as user-edited.
                if (calcCol > 0)
                {
                    C1.Win.C1FlexGrid.RowColEventArgs r = new C1.Win.C1FlexGrid.RowColEventArgs(row, calcCol);
                    this.GetCalc(_flexD).CalcAfterEdit(r);
                }
            }
            catch (Exception e)
            {
                // Errors are shown rather than rethrown, so callers continue after a failure.
                IGlobal.IMFrame.ShowError(e);
            }
        }
        #endregion;

        /// <summary>
        /// Sets a row's discount rate and unit prices from the N2271 price lookup for the header's
        /// customer, date and item. When `bFromRateEdit` is true, the row's `ISU_RT` is kept and
        /// only the prices are recomputed from it.
        /// </summary>
        private void SetUnitUmN2271(DataRow hRow, DataRow row, bool bFromRateEdit)
        {
            try
            {
                // The parameter order must match the stored procedure's: language, company,
                // customer, issue date, item, then `m_strKRW`.
                object[] prms = { 
                    IGlobal.GlobalConfig.CApplication.Language
                    ,IGlobal.InfoCompany.CompanyCode
                    ,StrParse(hRow["TR_CD"])
                    ,StrParse(hRow["ISU_DT"])
                    ,StrParse(row["ITEM_CD"])
                    ,m_strKRW
                };

                DataTable unitInfo = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_CUST_N2271_SELECT", prms);

                if (unitInfo != null && unitInfo.Rows.Count > 0)
                {
                    DataRow dr = unitInfo.Rows[0];

                    // `COUNT_UM` is the base from which any missing unit price is derived.
                    decimal COUNT_UM = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(dr["COUNT_UM"]));

                    bool bUpdateISU_UM = bFromRateEdit;
                    bool bUpdateVAT_UM = bFromRateEdit;

                    // For a fresh lookup, the rate is the sum of the class rate and the count
                    // rate, each rounded with rule "05". A nonzero sale price from the lookup is
                    // used directly, and a zero price marks that side for derivation.
                    if (!bFromRateEdit)
                    {
                        row["ISU_RT"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "05", DecParse(dr["CUST_CLS_RT"]))
                            + IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "05", DecParse(dr["COUNT_RT"]));

                        if (DecParse(dr["SALE_UM"]) != 0)
                            row["ISU_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(dr["SALE_UM"]));
                        else
                            bUpdateISU_UM = true;

                        if (DecParse(dr["SALEVAT_UM"]) != 0)
                            row["VAT_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(dr["SALEVAT_UM"]));
                        else
                            bUpdateVAT_UM = true;
                    }

                    // Only the side matching the header flag is derived. Example: `COUNT_UM` 20000
                    // with `ISU_RT` 15 gives 20000 × 85 × 0.01 = 17000.
                    if (bUpdateISU_UM && IsNotEqual("1", hRow["UMVAT_FG"])) // 0:별도
                    {
                        row["ISU_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", COUNT_UM * (100 - DecParse(row["ISU_RT"])) * Convert.ToDecimal(0.01));
                    }
                    if (bUpdateVAT_UM && IsEqual("1", hRow["UMVAT_FG"])) // 1:포함
                    {
                        row["VAT_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", COUNT_UM * (100 - DecParse(row["ISU_RT"])) * Convert.ToDecimal(0.01));
                    }
                }
                else
                {
                    // With no lookup row, both prices become 0. The rate is zeroed only when it
                    // was not just edited by the user.
                    if (!bFromRateEdit)
                        row["ISU_RT"] = 0;
                    row["ISU_UM"] = 0;
                    row["VAT_UM"] = 0;
                }

                // The tab-1 calculator is used here regardless of which grid owns `row`.
                _calcTab1.Calc(row);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Returns false when a LOT-managed row would take more than the LOT stock on hand;
        /// otherwise returns true. The check runs only for the current detail row with a LOT flag,
        /// a LOT number, a nonzero quantity and an empty `ISU_NB_ORG`; any other row falls through
        /// to true.
        /// </summary>
        private bool CheckLotForDataChaged(string lc_cd, string lotNb, decimal isuQt)
        {
            try
            {
                // 수불 자동 생성이고 LOT 관리품목 일때..
                if (IsEqual(_flexD[_flexD.Row, "LOT_FG"], "1") && _flexD[_flexD.Row, "LOT_NB"].ToString() != "" &&
                    IsNotEqual(EmptyIsZero(_flexD[_flexD.Row, "ISU_QT"]), 0) && _flexD[_flexD.Row, "ISU_NB_ORG"].ToString() == "")
                {

                    //출고일자가 없을때
                    if (_flexH[_flexH.Row, "ISU_DT"].ToString().Length < 8)
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1211, "출고일자를 입력하십시오"));
                        _flexH.Select(_flexH.Row, "ISU_DT", true);
                        return false;
                    }


                    // The ten slots are filled in the order the stored procedure expects, so
                    // reordering these lines changes its meaning.
                    object[] prms = new object[10];

                    int iParamCount = 0;
                    prms[iParamCount++] = IGlobal.GlobalConfig.CApplication.Language;
                    prms[iParamCount++] = IGlobal.InfoCompany.CompanyCode;	//회사코드
                    prms[iParamCount++] = _flexH[_flexH.Row, "DIV_CD"].ToString(); //사업장
                    // The year is cut from the first four characters of `ISU_DT`. The length check
                    // above guarantees at least eight.
                    prms[iParamCount++] = _flexH[_flexH.Row, "ISU_DT"].ToString().Substring(0, 4);
                    prms[iParamCount++] = _flexD[_flexD.Row, "ITEM_CD"].ToString(); //재고단위품번
                    prms[iParamCount++] = _flexH[_flexH.Row, "WH_CD"].ToString(); //창고코드
                    prms[iParamCount++] = lc_cd;
                    prms[iParamCount++] = lotNb;
                    prms[iParamCount++] = _flexH[_flexH.Row, "ISU_NB"].ToString(); //관리번호
                    // An empty sequence is sent as 0, as for a row not yet saved.
                    prms[iParamCount++] = _flexD[_flexD.Row, "ISU_SQ"].ToString() == "" ? 0 : decimal.Parse(_flexD[_flexD.Row, "ISU_SQ"].ToString());


                    DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_LOT_CHECK_SELECT", prms);

                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // Example: `INV_QT` 5 against an `isuQt` of 8 is rejected, while an
                        // `isuQt` of 5 passes, since only a strictly smaller stock fails.
                        decimal InvQt = dt.Rows[0]["INV_QT"].ToString() == "" ? 0 : decimal.Parse(dt.Rows[0]["INV_QT"].ToString());
                        if (InvQt < isuQt)
                        {
                            string strMsg = "";
                            // The location control is taken from the tab that owns `_flexD`. If
                            // `_flexD` is none of the three tabs, the method returns false without
                            // a message.
                            L_Text_Button_Text o_LC_CD = _flexD.Equals(_flexTab1_D) ? oLC_CD_Tab1 : _flexD.Equals(_flexTab2_D) ? oLC_CD_Tab2 : _flexD.Equals(_flexTab3_D) ? oLC_CD_Tab3 : null;
                            if (o_LC_CD == null)
                                return false;

                            // The stock figure is shown as an absolute value.
                            strMsg = string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1212, "LOT 재고 수량이 부족합니다. 확인하시고 다시 변경해주세요.\n품번 :{0} \n창고 : {1}\n현재고수량 : {2}"),
                                _flexD[_flexD.Row, "ITEM_CD"].ToString(),
                                o_LC_CD.CControl.Text,
                                IGlobal.InfoConfig.SFormat.FormattedSys02(Math.Abs(EmptyIsZero(InvQt))));
                                    
                            IGlobal.IMFrame.ShowMsg(strMsg);
                            return false;
                        }
                        else
                            return true;
                    }
                    else
                        return false;
                }
            }
            catch (Exception e)
            {
                IGlobal.IMFrame.ShowError(e);
                return false;
            }
            // Rows that do not meet the LOT condition are accepted without a stock query.
            return true;
        }

        /// <summary>
        /// Saves one detail row through `USP_BBCM020_DML_D`, mapping the grid action to "I", "U" or
        /// "D". The finally block resets `IsRaiseDBHandlerEvent` on every exit, including the early
        /// return for VAT and summary rows.
        /// </summary>
        private void _flexD_DBHandler(object sender, FlexGridDBEvents e)
        {
            try
            {

                // 부가세 행은 패스
                if (e.CHECK_STATE.Equals(CHECK_STATE.부가세) || e.CHECK_STATE.Equals(CHECK_STATE.합계))
                    return;

                if (e.DBAction == DBAction.INSERT || e.DBAction == DBAction.UPDATE || e.DBAction == DBAction.DELETE)
                {
                    object[] prms;
                    _flexD_MakeParam(out prms, e.Row, e.DBAction == DBAction.INSERT ? "I" : e.DBAction == DBAction.UPDATE ? "U" : "D");

                    string[] sResults = BPM_Functions.InvokeTransaction("USP_BBCM020_DML_D", prms);

                    // Element 0 of the result is the new line sequence and element 1 the
                    // timestamp. A delete uses neither.
                    if (e.DBAction == DBAction.INSERT)
                    {
                        e.Row["ISU_SQ"] = sResults[0];
                        e.Row["INSERT_DT"] = sResults[1];
                    }
                    else if (e.DBAction == DBAction.UPDATE)
                    {
                        e.Row["MODIFY_DT"] = sResults[1];
                    }
                }
            }
            catch (Exception e1)
            {
                // A failure marks the event unsuccessful and shows the error rather than throwing.
                e.Success = false;
                IGlobal.IMFrame.ShowError(e1);
            }
            finally
            {
                (sender as FlexGrid).IsRaiseDBHandlerEvent = false;
            }
        }

        /// <summary>
        /// 판매 3.0, 4.0 데이타 저장 처리
        /// </summary>
        private void _flexH_DBHandler(object sender, FlexGridDBEvents e)
        {
            // Same flow as the detail handler, but with `USP_BBCM020_DML_H`. On insert, element 0
            // becomes the document's `ISU_NB`.
            try
            {
                // 부가세 행은 패스
                if (e.CHECK_STATE.Equals(CHECK_STATE.부가세) || e.CHECK_STATE.Equals(CHECK_STATE.합계))
                    return;


                if (e.DBAction == DBAction.INSERT || e.DBAction == DBAction.UPDATE || e.DBAction == DBAction.DELETE)
                {
                    object[] prms;
                    _flexH_MakeParam(out prms, e.Row, e.DBAction == DBAction.INSERT ? "I" : e.DBAction == DBAction.UPDATE ? "U" : "D");

                    string[] sResults = BPM_Functions.InvokeTransaction("USP_BBCM020_DML_H", prms);

                    if (e.DBAction == DBAction.INSERT)
                    {
                        e.Row["ISU_NB"] = sResults[0];
                        e.Row["INSERT_DT"] = sResults[1];
                    }
                    else if (e.DBAction == DBAction.UPDATE)
                    {
                        e.Row["MODIFY_DT"] = sResults[1];
                    }
                }
            }
            catch (Exception e1)
            {
                // `e.Success` is set to false before the error is shown.
                e.Success = false;
                IGlobal.IMFrame.ShowError(e1);
            }
            finally
            {
                (sender as FlexGrid).IsRaiseDBHandlerEvent = false;
            }
        }


        /// <summary>
        /// `DB_Value` is reached only for a column the row's table has; a missing column yields
        /// `DBNull.Value` instead of an unknown-column exception.
        /// </summary>
        private object GetSafeValue(DataRow row, string sColName)
        {
            if (row.Table.Columns.Contains(sColName))
            {
                return DB_Value(row, sColName);
            }
            else
            {
                return DBNull.Value;
            }
        }

    }
}
