/*
 * Recalculates order-line amounts and prices on the BBCM020 page's grids, with variants chosen by
 * m_sCustCode, m_strKeyLockCode or the customize setting. Each variant reads the edited DataRow or
 * grid cells, rounds inputs through SCalculator.GetFloorCeilToDecimal, and writes back total
 * (ISUH_AM), supply (ISUG_AM) and tax (ISUV_AM) amounts, discount figures or unit prices. Some
 * variants load reference data through IMFrame.Invoke stored procedures before recalculating, and
 * several end by calling the grid's own Calc(row). All of them share the header grid _flexH
 * (VAT_FG, UMVAT_FG, TR_CD, ISU_DT) and the active detail grid _flexD.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.SMS;
using Selneza.BCL;
using C1.Win.C1FlexGrid;
using static Selneza.Asp.Windows.Forms.Msg;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020 : PageBase
    {

        /// <summary>
        /// Splits a line into total, supply and tax amounts. The row's UMUNIT_FG picks the price
        /// and quantity pair, and the header's UMVAT_FG decides whether the product already
        /// includes tax. When bReloadPrice is true, the unit price columns are then synced. It
        /// returns true or rethrows.
        /// </summary>
        private bool CalculateCustomizingN5857_AM(FlexGrid flex, int nRow, string sFromColumn, bool bReloadPrice)
        {
            try
            {
                // vatRate is the header rate plus 1, so a rate of 0.1 gives 1.1. It is used as a
                // divisor to strip tax and, minus 1, as a multiplier to add tax.
                decimal vatRate = this._calcTab1.GetVatRate(this._flexH["VAT_FG"]) + 1M;
                string sUMVAT_FG = this._flexH["UMVAT_FG"].ToString();
                DataRow dataRow = flex.GetDataRow(nRow);
                string sUMUNIT_FG = dataRow["UMUNIT_FG"].ToString();                
                // Quantities are rounded with code 02 and unit prices with code 03 before any
                // product is taken, so the amounts are built from the rounded inputs.
                decimal dSO_QT = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", DecParse(dataRow["SO_QT"]));
                decimal dISU_QT = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", DecParse(dataRow["ISU_QT"]));
                decimal dCUST_UM = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(dataRow["CUST_UM"]));
                decimal dDSP_UM = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(dataRow["DSP_UM"]));

                // Only these four source columns recompute the amounts. Any other column leaves
                // the amounts untouched and only the bReloadPrice block below can run.
                switch (sFromColumn)
                {
                    case "SO_QT":
                    case "ISU_QT":
                    case "DSP_UM":
                    case "CUST_UM":
                        // With UMUNIT_FG "1" the amount is CUST_UM times ISU_QT; otherwise it is
                        // DSP_UM times SO_QT. The tax handling is the same in both branches.
                        if (sUMUNIT_FG == "1")
                        {
                            // In the tax-inclusive case the product is the total and the tax is
                            // found by subtraction, so supply plus tax always equals the total
                            // exactly. For example, a 1.1 rate, price 1100 and quantity 2 give a
                            // total of 2200, a supply amount of 2000 and tax of 200.
                            if (sUMVAT_FG == "1")
                            {
                                dataRow["ISUH_AM"] = dCUST_UM * dISU_QT;
                                dataRow["ISUG_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", DecParse(dataRow["ISUH_AM"]) / vatRate);
                                dataRow["ISUV_AM"] = DecParse(dataRow["ISUH_AM"]) - DecParse(dataRow["ISUG_AM"]);
                            }
                            else
                            {
                                // In the tax-exclusive case the product is the supply amount and
                                // the tax is rounded with code 06 before being added. For example,
                                // a supply amount of 2000 at a 1.1 rate gives 200 tax and a 2200
                                // total.
                                dataRow["ISUG_AM"] = dCUST_UM * dISU_QT;
                                dataRow["ISUV_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", DecParse(dataRow["ISUG_AM"]) * (vatRate - 1M));
                                dataRow["ISUH_AM"] = DecParse(dataRow["ISUG_AM"]) + DecParse(dataRow["ISUV_AM"]);
                            }
                        }
                        else if (sUMVAT_FG == "1")
                        {
                            dataRow["ISUH_AM"] = dDSP_UM * dSO_QT;
                            dataRow["ISUG_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", DecParse(dataRow["ISUH_AM"]) / vatRate);
                            dataRow["ISUV_AM"] = DecParse(dataRow["ISUH_AM"]) - DecParse(dataRow["ISUG_AM"]);
                        }
                        else
                        {
                            dataRow["ISUG_AM"] = dDSP_UM * dSO_QT;
                            dataRow["ISUV_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", DecParse(dataRow["ISUG_AM"]) * (vatRate - 1M));
                            dataRow["ISUH_AM"] = DecParse(dataRow["ISUG_AM"]) + DecParse(dataRow["ISUV_AM"]);
                        }
                        break;
                }

                // Writes the rounded DSP_UM back to the row and derives ISU_UM and VAT_UM from it.
                // This is the same sync that CalculateCustomizing0130 performs when IsChanged is
                // true.
                if (bReloadPrice)
                {
                    dataRow["DSP_UM"] = dDSP_UM;
                    // With UMVAT_FG "1", DSP_UM is treated as the tax-inclusive price. For
                    // example, 1100 becomes VAT_UM 1100 and ISU_UM 1100 / 1.1 = 1000, rounded with
                    // code 03.
                    if (this._flexH["UMVAT_FG"].ToString().Trim().Equals("1"))
                    {
                        dataRow["VAT_UM"] = dataRow["DSP_UM"];
                        // The check keeps the division from failing when the header rate plus 1
                        // comes to zero; in that case ISU_UM simply copies VAT_UM.
                        if (vatRate != 0M)
                        {
                            dataRow["ISU_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", EmptyIsZero(dataRow["VAT_UM"]) / vatRate);
                        }
                        else
                        {
                            dataRow["ISU_UM"] = dataRow["VAT_UM"];
                        }
                    }
                    else
                    {
                        // Otherwise DSP_UM is the pre-tax price: ISU_UM takes it as is, and VAT_UM
                        // is ISU_UM times vatRate, rounded with code 03.
                        dataRow["ISU_UM"] = dataRow["DSP_UM"];
                        dataRow["VAT_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", EmptyIsZero(dataRow["ISU_UM"]) * vatRate);
                    }
                }
                return true;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Applies only when m_sCustCode is "0130" and the grid has a BISU_UM column; otherwise it
        /// returns false with no writes. It keeps a base price (BISU_UM), the sale price (DSP_UM),
        /// the unit discount (DISCNT_UM) and the discount percent (COUNT_RT1) consistent with each
        /// other. Whichever column was edited drives the others. It returns true once a known
        /// column has been handled.
        /// </summary>
        private bool CalculateCustomizing0130(FlexGrid flex, int nRow, string sFromColumn)
        {
            try
            {
                // The column name is upper-cased so that case labels match regardless of how the
                // caller spells it.
                sFromColumn = sFromColumn.ToUpper();
                if (BBCM020.m_sCustCode.Equals("0130") && flex.Cols.Contains("BISU_UM"))
                {
                    bool IsChanged = false;
                    DataRow dataRow = flex.GetDataRow(nRow);
                    decimal SO_QT = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", DecParse(dataRow["SO_QT"]));
                    decimal BISU_UM = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(dataRow["BISU_UM"]));
                    decimal CUST0130_AM = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "05", DecParse(dataRow["CUST0130_AM"]));
                    decimal COUNT_RT1 = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "05", DecParse(dataRow["COUNT_RT1"]));
                    decimal DSP_UM = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(dataRow["DSP_UM"]));
                    decimal ISUH_AM = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", DecParse(dataRow["ISUH_AM"]));
                    decimal vatRate = this._calcTab1.GetVatRate(this._flexH["VAT_FG"]) + 1M;
                    // A cleared item code returns false before anything is written, so an emptied
                    // line keeps its old figures.
                    if (sFromColumn.Equals("ITEM_CD") && IsEmpty(dataRow["ITEM_CD"]))
                    {
                        return false;
                    }
                    switch (sFromColumn)
                    {
                        // Unlike the N5857 split, every amount split in this method divides
                        // ISUH_AM by vatRate whatever UMVAT_FG says. A quantity change leaves
                        // IsChanged false, so the unit prices are not resynced.
                        case "SO_QT":
                            dataRow["DISCNT_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", SO_QT * DecParse(dataRow["DISCNT_UM"]));
                            dataRow["CUST0130_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", SO_QT * BISU_UM);
                            dataRow["ISUH_AM"] = DSP_UM * SO_QT;
                            dataRow["ISUG_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", DecParse(dataRow["ISUH_AM"]) / vatRate);
                            dataRow["ISUV_AM"] = DecParse(dataRow["ISUH_AM"]) - DecParse(dataRow["ISUG_AM"]);
                            break;
                        // A new item or an edited base price both reload BISU_UM from the price
                        // lookup, so a value typed into BISU_UM is replaced by the looked-up
                        // VAT_UM.
                        case "ITEM_CD":
                        case "BISU_UM":
                            try
                            {
                                object[] parameter = new object[] { IGlobal.GlobalConfig.CApplication.Language, IGlobal.InfoCompany.CompanyCode, "S1", "4", StrParse(dataRow["ITEM_CD"]), StrParse(this._flexH["ISU_DT"]), null, "KRW", null, StrParse(this._flexH["TRGRP_CD"]) };
                                DataTable table = (DataTable)IGlobal.IMFrame.Invoke("USP_COMMON_BPM_GET_UM", parameter);
                                // Only the first returned row is used. An empty or null result
                                // sets the base price to 0, and so does any exception from the
                                // call (see the catch below).
                                if ((table != null) && (table.Rows.Count > 0))
                                {
                                    BISU_UM = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(table.Rows[0]["VAT_UM"]));
                                }
                                else
                                {
                                    BISU_UM = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", 0M);
                                }
                            }
                            catch (Exception)
                            {
                                BISU_UM = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", 0M);
                            }
                            dataRow["BISU_UM"] = BISU_UM;
                            dataRow["CUST0130_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", SO_QT * BISU_UM);
                            dataRow["DISCNT_UM"] = BISU_UM - DSP_UM;
                            // The discount percent is measured against the base price. For
                            // example, BISU_UM 1000 and DSP_UM 900 give DISCNT_UM 100 and
                            // COUNT_RT1 10, and with SO_QT 3, DISCNT_AM is 300. It is 0 when
                            // either price is 0.
                            dataRow["COUNT_RT1"] = ((DSP_UM == 0M) || (BISU_UM == 0M)) ? 0M : ((DecParse(dataRow["DISCNT_UM"]) * 100M) / BISU_UM);
                            dataRow["DISCNT_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", SO_QT * DecParse(dataRow["DISCNT_UM"]));
                            break;

                        // An entered percent drives the sale price. For example, BISU_UM 1000 at
                        // 15 gives DISCNT_UM 150 and DSP_UM 850, and with SO_QT 2, ISUH_AM is
                        // 1700, split by vatRate.
                        case "COUNT_RT1":
                            dataRow["DISCNT_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", BISU_UM * COUNT_RT1 * (1M / 100M));
                            dataRow["DISCNT_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", SO_QT * DecParse(dataRow["DISCNT_UM"]));
                            // DSP_UM is updated too, so that the unit-price sync at the end uses
                            // the new price.
                            dataRow["DSP_UM"] = DSP_UM = BISU_UM - DecParse(dataRow["DISCNT_UM"]);
                            dataRow["ISUH_AM"] = DecParse(dataRow["DSP_UM"]) * SO_QT;
                            dataRow["ISUG_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", DecParse(dataRow["ISUH_AM"]) / vatRate);
                            dataRow["ISUV_AM"] = DecParse(dataRow["ISUH_AM"]) - DecParse(dataRow["ISUG_AM"]);
                            IsChanged = true;
                            break;
                        case "DSP_UM":
                            dataRow["ISUH_AM"] = DSP_UM * SO_QT;
                            dataRow["DISCNT_UM"] = BISU_UM - DSP_UM;
                            // Here the percent falls back to 0 only when BISU_UM is 0; a zero
                            // DSP_UM still yields 100 percent.
                            dataRow["COUNT_RT1"] = (BISU_UM == 0M) ? 0M : ((DecParse(dataRow["DISCNT_UM"]) * 100M) / BISU_UM);
                            dataRow["DISCNT_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", SO_QT * DecParse(dataRow["DISCNT_UM"]));
                            dataRow["ISUG_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", DecParse(dataRow["ISUH_AM"]) / vatRate);
                            dataRow["ISUV_AM"] = DecParse(dataRow["ISUH_AM"]) - DecParse(dataRow["ISUG_AM"]);
                            IsChanged = true;
                            break;

                        // An entered total is split and, if there is a quantity, divided by it to
                        // back out DSP_UM. For example, 1700 over 2 gives 850. The discount fields
                        // are then rederived from that price.
                        case "ISUH_AM":
                            dataRow["ISUG_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", DecParse(dataRow["ISUH_AM"]) / vatRate);
                            dataRow["ISUV_AM"] = DecParse(dataRow["ISUH_AM"]) - DecParse(dataRow["ISUG_AM"]);
                            // With a zero quantity the price cannot be derived, so DSP_UM keeps
                            // its old value and no unit-price sync happens.
                            if (SO_QT != 0M)
                            {
                                dataRow["DSP_UM"] = DSP_UM = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", DecParse(dataRow["ISUH_AM"]) / SO_QT);
                                IsChanged = true;
                            }
                            dataRow["DISCNT_UM"] = BISU_UM - DSP_UM;
                            dataRow["COUNT_RT1"] = ((DSP_UM == 0M) || (BISU_UM == 0M)) ? 0M : ((DecParse(dataRow["DISCNT_UM"]) * 100M) / BISU_UM);
                            dataRow["DISCNT_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", SO_QT * DecParse(dataRow["DISCNT_UM"]));
                            break;

                        // Columns without a case return false and leave the row unchanged.
                        default:
                            return false;
                    }

                    // Runs after the COUNT_RT1 and DSP_UM cases, or the ISUH_AM case with a
                    // nonzero quantity. It performs the same ISU_UM/VAT_UM sync from DSP_UM as the
                    // bReloadPrice block in CalculateCustomizingN5857_AM.
                    if (IsChanged == true)
                    {
                        dataRow["DSP_UM"] = DSP_UM;
                        if (this._flexH["UMVAT_FG"].ToString().Trim().Equals("1"))
                        {
                            dataRow["VAT_UM"] = dataRow["DSP_UM"];
                            if (vatRate != 0M)
                            {
                                dataRow["ISU_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", EmptyIsZero(dataRow["VAT_UM"]) / vatRate);
                            }
                            else
                            {
                                dataRow["ISU_UM"] = dataRow["VAT_UM"];
                            }
                        }
                        else
                        {
                            dataRow["ISU_UM"] = dataRow["DSP_UM"];
                            dataRow["VAT_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", EmptyIsZero(dataRow["ISU_UM"]) * vatRate);
                        }
                    }
                    
                    return true;
                }
                return false;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Shipped weight for a line: SO_WEIGHT_QT is the item weight times SO_QT, rounded by the
        /// calculator with argument 2 both before and after multiplying. It applies under the
        /// DZS31070 key-lock code, or for brabelix on the tab 1 or tab 2 detail grid only.
        /// </summary>
        private void CalculateCustomizingDZS31070_Jalretor(DataRow row, bool bRead)
        {
            try
            {
                // Under the brabelix setting, only the tab 1 and tab 2 detail grids qualify; the
                // key-lock prefix qualifies any grid.
                if (BBCM020.m_strKeyLockCode.StartsWith("DZS31070") ||
                    (this.customize == BBCM020.CUSTOMIZE.brabelix &&
                     (object.Equals(_flexD, _flexTab1_D) || object.Equals(_flexD, _flexTab2_D))))
                {
                    // The item weight is fetched only when bRead is true. Otherwise the
                    // SITEM_WEIGHT_QT already on the row is reused, so a quantity edit needs no
                    // lookup.
                    if (bRead)
                    {
                        row["SITEM_WEIGHT_QT"] = GetItemWeight(row["ITEM_CD"], false);
                    }
                    row["SO_WEIGHT_QT"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal(IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal(EmptyIsZero(row["SITEM_WEIGHT_QT"]), 2) * EmptyIsZero(row["SO_QT"]), 2);

                    if (this.customize == BBCM020.CUSTOMIZE.brabelix)
                    {
                        if (bRead)
                        {
                            row["SITEM_WEIGHT_UM"] = GetItemWeight_um(row["ITEM_CD"]);
                        }
                        // The header total sums SO_WEIGHT_QT over every detail row, so it must run
                        // after this row's weight is written above.
                        CalculateCustomizing_Jalretor_Header();
                    }
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// When the header's trading partner qualifies, loads that partner's area code (into
        /// DUMMY1), the area name and WQ_UM into the given header row. Under brabelix it then
        /// recalculates the header freight. The row's checked state is captured first and reapplied
        /// at the end.
        /// </summary>
        private void SetCustomizingDZS31070_Jalretor_Header(int nHeaderRow)
        {
            try
            {
                if (BBCM020.m_strKeyLockCode.StartsWith("DZS31070") ||
                    (this.customize == BBCM020.CUSTOMIZE.brabelix &&
                     (object.Equals(_flexH, _flexTab1_H) || object.Equals(_flexH, _flexTab2_H))))
                {
                    bool bCheckedAll = false;
                    if (_flexH.GetCheckState(nHeaderRow) == CHECK_STATE.CHECKED)
                    {
                        bCheckedAll = true;
                    }

                    object[] objArray1 = { IGlobal.GlobalConfig.CApplication.Language, IGlobal.InfoCompany.CompanyCode, StrParse(_flexH[nHeaderRow, "TR_CD"]) };
                    // The lookup is keyed by the header row's TR_CD. When no row comes back, the
                    // header cells are left as they were.
                    DataTable table = (DataTable)(IGlobal.IMFrame.Invoke("USP_BBCM020_STRADE_SELECT", objArray1));
                    if ((table != null) && (table.Rows.Count > 0))
                    {
                        _flexH[nHeaderRow, "DUMMY1"] = table.Rows[0]["AREA_CD"];
                        _flexH[nHeaderRow, this.CL("AREA_NM")] = table.Rows[0][this.CL("AREA_NM")];
                        _flexH[nHeaderRow, "WQ_UM"] = table.Rows[0]["WQ_UM"];
                        if (this.customize == BBCM020.CUSTOMIZE.brabelix)
                        {
                            // The freight is computed from the new WQ_UM, but
                            // CalculateCustomizing_Jalretor_Header writes it to _flexH.Row, not to
                            // nHeaderRow.
                            CalculateCustomizing_Jalretor_Header();
                            // For brabelix with a found partner, the checked state is not set back
                            // after the freight is recalculated.
                            bCheckedAll = false;
                        }
                    }

                    // The CHECKED state is set again only when it was checked before and the
                    // brabelix branch did not clear the flag. It is never unchecked here.
                    if (bCheckedAll == true)
                    {
                        _flexH.SetCheckState(nHeaderRow, CHECK_STATE.CHECKED);
                    }
                }
            }
            catch (Exception exception)
            {
                throw exception;            
            }
        }

        /// <summary>
        /// Sets the current header row's CARGE_AM to the total detail weight times the header
        /// WQ_UM, rounded with code 06. It does so only under brabelix and when _flexD is the tab 1
        /// or tab 2 detail grid.
        /// </summary>
        private void CalculateCustomizing_Jalretor_Header()
        {
            try
            {
                if (this.customize == BBCM020.CUSTOMIZE.brabelix)
                {
                    if (object.Equals(_flexD, _flexTab1_D) || object.Equals(_flexD, _flexTab2_D))
                    {
                        decimal SO_WEIGHT_QT = 0;
                        // Every non-fixed detail row is included, even rows without an item. For
                        // example, weights of 10 and 5.5 with WQ_UM 200 give CARGE_AM 3100.
                        for (int i = _flexD.Rows.Fixed; i < _flexD.Rows.Count; i++)
                        {
                            SO_WEIGHT_QT += EmptyIsZero(_flexD[i, "SO_WEIGHT_QT"]);
                        }
                        _flexH[_flexH.Row, "CARGE_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", SO_WEIGHT_QT * EmptyIsZero(_flexH[_flexH.Row, "WQ_UM"]));
                    }
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        #region Caldatro
        /// <summary>
        /// For miridex only. Fills the price from the lookup once the item, CUST_FG, UM_FG,
        /// trading partner, VAT flag and date are all present. Only the first returned row is used.
        /// </summary>
        private void FnCaldatroAuto(FlexGrid flex, int row)
        {
            try
            {
                if (customize == CUSTOMIZE.miridex)
                {
                    // All three line values and all three header values must be non-empty, because
                    // each is an argument to the price lookup.
                    if (IsNotEmpty(flex[row, "ITEM_CD"]) && IsNotEmpty(flex[row, "CUST_FG"]) && IsNotEmpty(flex[row, "UM_FG"]) &&
                        IsNotEmpty(_flexH["TR_CD"]) && IsNotEmpty(_flexH["VAT_FG"]) && IsNotEmpty(_flexH["ISU_DT"]))
                    {
                        DataTable tTable = FnCaldatroGetData(flex, row, StrParse(flex[row, "UM_FG"]));

                        // With no matching price row, the line is left as it was.
                        if (tTable.Rows.Count > 0)
                        {
                            FnCaldatroSetData(flex, row, tTable.Rows[0]);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Runs the price lookup for one line. FnCaldatroCodeHelp passes the typed code on lost
        /// focus and an empty string when opening the help dialog; FnCaldatroAuto passes the line's
        /// current UM_FG.
        /// </summary>
        private DataTable FnCaldatroGetData(FlexGrid flex, int row, string sUM_FG)
        {
            try
            {
                // Argument order must match USP_BBCM020_CALDATRO_SELECT.
                object[] parameter = {
										IGlobal.GlobalConfig.CApplication.Language,
                                        IGlobal.InfoCompany.CompanyCode,
                                        StrParse(_flexH["TR_CD"]),
                                        StrParse(_flexH["VAT_FG"]),
                                        StrParse(flex[row, "ITEM_CD"]),
                                        StrParse(_flexH["ISU_DT"]),
                                        StrParse(flex[row, "CUST_FG"]),
                                        sUM_FG
                                    };
                return (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_CALDATRO_SELECT", parameter);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Copies a price row into the line: the type code and name, UNIT_UM into ISU_UM, and
        /// VAT_UM. The prices are written before FnSetCountDanga and Calc(row) run, so the
        /// recalculation sees the new prices.
        /// </summary>
        private void FnCaldatroSetData(FlexGrid flex, int row, DataRow srcRow)
        {
            try
            {
                flex[row, "UM_FG"] = srcRow["UM_FG"];
                flex[row, CL("UM_NM")] = srcRow[CL("UM_FG_NM")];
                flex[row, "ISU_UM"] = srcRow["UNIT_UM"];
                flex[row, "VAT_UM"] = srcRow["VAT_UM"];

                FnSetCountDanga(row);
                GetCalc(flex).Calc(row);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Code-help handler for the price-type cell. On lost focus it validates the typed code and
        /// applies the first match. On any other source it shows a single-select dialog of the
        /// lookup rows and applies the chosen row. A bad code or a dismissed dialog sets e.Cancel.
        /// </summary>
        private void FnCaldatroCodeHelp(object sender, CodeHelpEventArgs e)
        {
            try
            {
                // Any sender that is not a FlexGrid cancels the help at once.
                FlexGrid fg = sender as FlexGrid;
                if (fg == null)
                {
                    e.Cancel = true;
                    return;
                }

                DataTable tTable1 = FnCaldatroGetData(fg, e.Row, e.Source == CodeHelpEnum.LOSTFOCUS ? StrParse(e.EditValue) : string.Empty);

                if (e.Source == CodeHelpEnum.LOSTFOCUS)	// 벗어날 때
                {
                    // An unknown typed code shows localized message 1120 and cancels, so no price
                    // is changed.
                    if (tTable1.Rows.Count < 1)
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1120, "코드가 존재하지 않습니다."), MessageBoxButtons.OK, IconType.WARNING);
                        e.Cancel = true;
                        return;
                    }

                    FnCaldatroSetData(fg, e.Row, tTable1.Rows[0]);
                }
                else
                {
                    CustomHelpDialog dlg = new CustomHelpDialog(tTable1);
                    dlg.VisibleNumber = false;
                    dlg.SetColMappingName("UM_FG", CL("UM_FG_NM"), "BEFORE_VAT_UM", "MARJIN_UM", "VAT_UM");
                    dlg.SetColName(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1201, "코드"),
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1202, "단가유형명"),
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1077, "단가"),
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1203, "마진"),
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1204, "적용단가"));
                    dlg.SetColTextAlign("UM_FG", TextAlignEnum.LeftCenter);
                    dlg.SetColTextAlign(CL("UM_FG_NM"), TextAlignEnum.LeftCenter);
                    dlg.SetColTextAlign("UNIT_DC", TextAlignEnum.LeftCenter);
                    dlg.SetColTextAlign("BEFORE_VAT_UM", TextAlignEnum.RightCenter);
                    dlg.SetColTextAlign("MARJIN_UM", TextAlignEnum.RightCenter);
                    dlg.SetColTextAlign("VAT_UM", TextAlignEnum.RightCenter);
                    dlg.SetColFormat("BEFORE_VAT_UM", IGlobal.InfoConfig.SFormat.GetSysCode("L", "03"));
                    dlg.SetColFormat("MARJIN_UM", IGlobal.InfoConfig.SFormat.GetSysCode("L", "03"));
                    dlg.SetColFormat("VAT_UM", IGlobal.InfoConfig.SFormat.GetSysCode("L", "03"));
                    // The five widths follow the order of the five columns mapped by
                    // SetColMappingName above.
                    dlg.SetColSize(50, 100, 90, 80, 100);
                    dlg.CanMultiSelect = false;
                    dlg.TitleText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1205, "마진적용단가(부가세포함단가) 도움");

                    // Editing is finished before the selected row is written into the grid and the
                    // line is recalculated.
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        fg.FlexGridV2.FinishEditing();
                        FnCaldatroSetData(fg, e.Row, dlg.DataRow);
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
        #endregion

        #region N3100
        /// <summary>
        /// Entry point that refreshes every detail row. It checks the same guards as the list
        /// overload, then passes a null rowList, which means all rows.
        /// </summary>
        private void SetDiscountItemInfoN3100(bool bTR_CD_Changed)
        {
            try
            {
                if (m_sCustCode.Equals("N3100") == false) return;
                if (IsEmpty(this._flexH["TR_CD"])) return;

                SetDiscountItemInfoN3100(bTR_CD_Changed, null);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Only for m_sCustCode "N3100" with a trading partner set. It fetches discount flags for
        /// the items on the listed rows, or on all rows when rowList is null, and recalculates each
        /// matched row's discounted prices. When bTR_CD_Changed is true it also resets the header
        /// DISCNT_RT.
        /// </summary>
        private void SetDiscountItemInfoN3100(bool bTR_CD_Changed, List<int> rowList)
        {
            try
            {
                if (m_sCustCode.Equals("N3100") == false) return;
                if (IsEmpty(this._flexH["TR_CD"])) return;

                string sItems = string.Empty;
                // Builds one pipe-terminated list of item codes, such as "A1|B2|". Any "|" inside
                // a code is replaced with m_sItemCodeReplace, and that same value is passed to the
                // procedure as its last argument.
                for (int i = this._flexD.Rows.Fixed; i < this._flexD.Rows.Count; i++)
                {
                    if (IsNotEmpty(this._flexD[i, "ITEM_CD"]))
                    {
                        if (rowList == null || rowList.Contains(i))
                            sItems += StrParse(this._flexD[i, "ITEM_CD"]).Replace("|", m_sItemCodeReplace) + "|";
                    }
                }

                object[] parameter = { IGlobal.GlobalConfig.CApplication.Language, IGlobal.InfoCompany.CompanyCode, StrParse(_flexH["TR_CD"]), sItems, m_sItemCodeReplace };
                DataTable table = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_N3100_SELECT", parameter);
                // An empty result returns before anything is written, so the header rate and the
                // rows keep their values.
                if (table.Rows.Count < 1) return;

                // The header rate comes from the first result row, whichever item that row belongs
                // to.
                if (bTR_CD_Changed == true)
                    this._flexH["DISCNT_RT"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "05", DecParse(table.Rows[0]["DISCNT_RT"]));

                for (int i = this._flexD.Rows.Fixed; i < this._flexD.Rows.Count; i++)
                {
                    if (IsNotEmpty(this._flexD[i, "ITEM_CD"]))
                    {
                        if (rowList == null || rowList.Contains(i))
                        {
                            // Single quotes are doubled so that a code containing ' still forms a
                            // valid Select filter. Only the first matching row is used, and rows
                            // with no match are not recalculated.
                            DataRow[] _row = table.Select(string.Format("ITEM_CD = '{0}'", StrParse(this._flexD[i, "ITEM_CD"]).Replace("'", "''")));
                            if (_row != null && _row.Length > 0)
                            {
                                this._flexD[i, "WEB_DC_UNIT_MGMT"] = _row[0]["WEB_DC_UNIT_MGMT"];

                                // bInputDanga is false here, so the stored base prices stay and
                                // the discount is reapplied from them.
                                CalculateCustomizingN3100(this._flexD, i, false);
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Returns false when m_sCustCode is not "N3100", and returns true with no work when the
        /// line has no item. Otherwise it applies the header DISCNT_RT to the line's prices and
        /// recalculates the line.
        /// </summary>
        private bool CalculateCustomizingN3100(FlexGrid flexGrid, int row, bool bInputDanga)
        {
            try
            {
                if (m_sCustCode.Equals("N3100") == false) return false;
                if (IsEmpty(flexGrid[row, "ITEM_CD"])) return true;

                // After a price entry, the entered ISU_UM and VAT_UM become the base prices
                // BISU_UM and BVAT_UM. Discounted prices are always derived from these bases, so
                // repeated calls do not compound the discount.
                if (bInputDanga)
                {
                    flexGrid[row, "BISU_UM"] = flexGrid[row, "ISU_UM"];
                    flexGrid[row, "BVAT_UM"] = flexGrid[row, "VAT_UM"];
                }

                if (IsEqual("1", flexGrid[row, "WEB_DC_UNIT_MGMT"]))
                {
                    // The factor is (100 - DISCNT_RT) / 100. For example, a 10 rate gives 0.9, and
                    // a BISU_UM of 1000 becomes an ISU_UM of 900, rounded with code 06. It applies
                    // only when WEB_DC_UNIT_MGMT is "1".
                    decimal factor = (100 - DecParse(_flexH["DISCNT_RT"])) * 1 / 100;

                    flexGrid[row, "ISU_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", DecParse(flexGrid[row, "BISU_UM"]) * factor);
                    flexGrid[row, "VAT_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", DecParse(flexGrid[row, "BVAT_UM"]) * factor);
                }
                // Calc(row) runs whether or not a discount was applied.
                this.GetCalc(flexGrid).Calc(row);
                return true;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
        #endregion

        /// <summary>
        /// Splits a quantity into whole multiples of a factor plus a remainder. It returns {rounded
        /// quantity, count, remainder, rounded factor}, where the count and the remainder carry the
        /// quantity's sign.
        /// </summary>
        private decimal[] GetVelveRaReverseCalc(object objQt, object objFactor)
        {
            try
            {
                decimal dSign = 1;
                decimal dQt = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", DecParse(objQt));
                decimal dFactor = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", DecParse(objFactor));
                decimal[] result = new decimal[] { dQt, 0, 0, dFactor };
                // The quantity is split as a positive number and the sign is restored at the end.
                // For example, -10 with factor 3 gives count -3 and remainder -1.
                if (dQt < 0)
                {
                    dSign = -1;
                    dQt = dQt * (-1);
                }
                result[2] = dQt;
                // Works by repeated subtraction, so the loop runs count + 1 times. For example, 10
                // with factor 3 goes 7, 4, 1, then -2, which gives count 3 and remainder 3 + (-2)
                // = 1. An exact multiple such as 6 gives remainder 0. A factor of 0 or less skips
                // the loop, leaving count 0 and the whole quantity as the remainder.
                while (dFactor > 0)
                {
                    dQt = dQt - dFactor;
                    if (dQt < 0)
                    {
                        result[2] = dFactor + dQt;
                        break;
                    }
                    result[1]++;
                }
                result[1] = result[1] * dSign;
                result[2] = result[2] * dSign;

                return result;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

    }
}
