#region 작성정보
/*********************************************************************/
// 단위시스템명 : 영업관리
// 모듈(Object)명 : BBCM020.cs
// 기      능 : 수주 및 수주변경요청
// 관 련 DB  : BBCM020T, BBCM020TH, IZBDD010T
// 수정내역 : 
// 1. 일자 : 2008-07-15
//    내용 : CleaningUp 작업
/*********************************************************************/
#endregion

using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;

using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.Asp.Pages.Common;

using Selneza.BCL.Util.ICube;

using C1.Win.C1FlexGrid;

using System.Linq;

namespace Selneza.Asp.Pages.Business
{
    /// <summary>
    /// 영업관리
    /// </summary>
    public partial class BBCM020 : PageBase
    {
        /// <summary>
        /// Fills grid rows from currow onward with the item rows in sourceDataRows, writing every
        /// value both to the bound DataRow and to the grid cell, then applies the per-customer
        /// extra fields and calculations for each row. Null entries are skipped without using up a
        /// grid row. After the loop it hands the list of filled rows to SetDiscountItemInfoN3100
        /// and refreshes cell enabling for the grid's current row.
        /// </summary>
        private void ItemCodeInsert(FlexGrid flex, int currow, DataRow[] sourceDataRows)
        {
            try
            {
                // With no source rows the method returns before touching the grid, so
                // SetDiscountItemInfoN3100 and oneGrid_EnableByFlexCode are not called either.
                if (sourceDataRows == null || sourceDataRows.Length < 1) return;

                // The row above the insertion point is used only when it is a data row. With one
                // fixed row and currow 1, 1 <= 0 is false, so preDataRow is null and nothing is
                // inherited. It is read once, so every inserted row inherits from this same row,
                // not from the row inserted just before it.
                DataRow preDataRow = (flex.Rows.Fixed <= (currow - 1)) ? flex.GetDataRow(currow - 1) : null;
                // Checked once against the first source row's table; the item set columns are
                // copied only when the source carries both the code and the name column.
                bool bItemSetDisplayable = sourceDataRows[0].Table.Columns.Contains("ITEMSET_CD") && sourceDataRows[0].Table.Columns.Contains(CL("ITEMSET_NM"));
                // Collects the grid row index of each row filled here, for the discount lookup
                // after the loop.
                List<int> nItemInputedRows = new List<int>();

                // Declared outside the loop and passed by ref to GetOUTLOC_CodeName, so a value
                // set for one row is still present when the next row is handled.
                string lc_cd = null;
                string lc_nm = null;

                for (int i = 0; i < sourceDataRows.Length; i++)
                {
                    DataRow sourceDataRow = sourceDataRows[i];
                    if (sourceDataRows[i] != null)
                    {
                        // Appends at most one row per pass. Example: with Count 3 and currow 3 a
                        // row is added, so index 3 exists before GetDataRow(currow) reads it.
                        if (flex.Rows.Count < currow + 1) _flex_AddNewRow(flex, true);
                        DataRow dr = flex.GetDataRow(currow);

                        // Recorded before any customer branch, so rows that later leave the loop
                        // early through continue are still included.
                        nItemInputedRows.Add(currow);

                        // The item code is set before an open edit is finished and set again
                        // afterwards, so the row ends up holding the source item code whatever
                        // finishing the edit wrote into the cell.
                        dr["ITEM_CD"] = flex[currow, "ITEM_CD"] = sourceDataRow["ITEM_CD"];
                        if (flex.IsEditing)
                            flex.FlexGridV2.FinishEditing();

                        dr["ITEM_CD"] = flex[currow, "ITEM_CD"] = sourceDataRow["ITEM_CD"];
                        dr[CL("ITEM_NM")] = flex[currow, CL("ITEM_NM")] = sourceDataRow[CL("ITEM_NM")];
                        // Only this customization copies the print item name; for the others the
                        // source table need not have that column.
                        if (customize == CUSTOMIZE.ixberix)
                        {
                            dr[CL("PRTITEM_NM")] = flex[currow, CL("PRTITEM_NM")] = sourceDataRow[CL("PRTITEM_NM")];
                        }

                        dr[CL("ITEM_DC")] = flex[currow, CL("ITEM_DC")] = sourceDataRow[CL("ITEM_DC")];
                        dr["UNITMANG_DC"] = flex[currow, "UNITMANG_DC"] = sourceDataRow["UNITMANG_DC"];
                        dr["UNIT_DC"] = flex[currow, "UNIT_DC"] = sourceDataRow["UNIT_DC"];
                        dr["UNITCHNG_NB"] = flex[currow, "UNITCHNG_NB"] = sourceDataRow["UNITCHNG_NB"];
                        dr["LOT_FG"] = flex[currow, "LOT_FG"] = sourceDataRow["LOT_FG"];
                        dr["PACK_PO_QT"] = flex[currow, "PACK_PO_QT"] = sourceDataRow["PACK_PO_QT"];
                        dr["PACK_PO_RT"] = flex[currow, "PACK_PO_RT"] = sourceDataRow["PACK_PO_RT"];
                        dr["PACK_SO_QT"] = flex[currow, "PACK_SO_QT"] = sourceDataRow["PACK_SO_QT"];
                        dr["PACK_SO_RT"] = flex[currow, "PACK_SO_RT"] = sourceDataRow["PACK_SO_RT"];

                        // The item group name is copied only when both the source table and the
                        // grid's table have the column, so either side may lack it.
                        if (sourceDataRow.Table.Columns.Contains(CL("ITEMGRP_NM")) && dr.Table.Columns.Contains(CL("ITEMGRP_NM")))
                        {
                            dr[CL("ITEMGRP_NM")] = flex[currow, CL("ITEMGRP_NM")] = sourceDataRow[CL("ITEMGRP_NM")];
                        }

                        // The sales quantity is not copied as is: the applied quantity is
                        // converted through the source row's sales pack quantity and pack rate by
                        // BPM_PackQt.GetSalePackQt.
                        if (sourceDataRow.Table.Columns.Contains("APPLY_QT"))
                        {
                            dr["SO_QT"] = flex[currow, "SO_QT"] = BPM_PackQt.GetSalePackQt(sourceDataRow["PACK_SO_QT"], sourceDataRow["PACK_SO_RT"], sourceDataRow["APPLY_QT"]);
                        }


                        // The stock-unit quantity is taken straight from the source only when the
                        // source has it and sales pack control is off; in every other case
                        // MatchISU_QT derives it for this row from the values just written.
                        if (sourceDataRow.Table.Columns.Contains("APPLY_ISU_QT") && !BPM_PackQt.IsSalePackQtControled)
                        {
                            dr["ISU_QT"] = flex[currow, "ISU_QT"] = sourceDataRow["APPLY_ISU_QT"];
                        }
                        else
                        {
                            MatchISU_QT(currow);
                        }

                        if (bItemSetDisplayable)
                        {
                            dr["ITEMSET_CD"] = flex[currow, "ITEMSET_CD"] = StrParse(sourceDataRow["ITEMSET_CD"]);
                            dr[CL("ITEMSET_NM")] = flex[currow, CL("ITEMSET_NM")] = StrParse(sourceDataRow[CL("ITEMSET_NM")]);
                        }

                        // When the grid shows the price type name, the default price type code and
                        // name are taken from the current row of the header grid _flexH.
                        if (flex.Cols.Contains(CL("UM_NM")))
                        {
                            dr["UM_FG"] = flex[currow, "UM_FG"] = StrParse(_flexH["DEF_UM_FG"]);
                            dr[CL("UM_NM")] = flex[currow, CL("UM_NM")] = StrParse(_flexH[CL("DEF_UM_FG_NM")]);
                        }

                        // Project and management codes are inherited from the row above the
                        // starting position only when that row holds a non-empty code; an empty
                        // code there leaves the new row's values as they were.
                        if (preDataRow != null)
                        {
                            if (IsNotEmpty(preDataRow["PJT_CD"]))
                            {
                                dr["PJT_CD"] = flex[currow, "PJT_CD"] = preDataRow["PJT_CD"];
                                dr[CL("PJT_NM")] = flex[currow, CL("PJT_NM")] = preDataRow[CL("PJT_NM")];
                            }

                            if (IsNotEmpty(preDataRow["MGMT_CD"]))
                            {
                                dr["MGMT_CD"] = flex[currow, "MGMT_CD"] = preDataRow["MGMT_CD"];
                                dr[CL("MGMT_NM")] = flex[currow, CL("MGMT_NM")] = preDataRow[CL("MGMT_NM")];
                            }
                        }

                        // The location is filled only when the row has none and GetOUTLOC_CodeName
                        // returns true for the selected warehouse. If the returned code is empty
                        // and this is not the first data row, the location is copied from the row
                        // directly above, which may be a row filled in an earlier pass; otherwise
                        // the returned code and name are used, even when empty.
                        if (IsEmpty(flex[currow, "LC_CD"]) && _controledEmp.GetOUTLOC_CodeName(oWH_CD.AControlText, ref lc_cd, ref lc_nm))
                        {
                            if (IsEmpty(lc_cd) && currow > flex.Rows.Fixed)
                            {
                                dr["LC_CD"] = flex[currow, "LC_CD"] = flex[currow - 1, "LC_CD"];
                                dr[CL("LC_NM")] = flex[currow, CL("LC_NM")] = flex[currow - 1, CL("LC_NM")];
                            }
                            else
                            {
                                dr["LC_CD"] = flex[currow, "LC_CD"] = lc_cd;
                                dr[CL("LC_NM")] = flex[currow, CL("LC_NM")] = lc_nm;
                            }
                        }

                        // Runs for every filled row, before any of the customer-specific steps
                        // below.
                        AddItemColumns(flex.GetDataRow(currow));

                        // For this customization the stock quantity is rebuilt from bundles and
                        // pieces: SO_QT = BUNDLE_QT x CONVERSION_FACTOR + PIECE_QT, with each term
                        // rounded by the calculator's "L"/"02" setting. Example: 3 bundles, factor
                        // 2.5, 4 pieces gives 7.5 + 4 = 11.5. A zero item weight becomes a factor
                        // of 1. The result is then converted to the sales pack quantity and ISU_QT
                        // is matched again.
                        if (customize == CUSTOMIZE.solrilin)
                        {
                            dr["CONVERSION_FACTOR"] = GetItemWeight(dr["ITEM_CD"], true);               //단량
                            dr["SO_QT"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", DecParse(dr["BUNDLE_QT"])) * IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", DecParse(dr["CONVERSION_FACTOR"]))) + IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", DecParse(dr["PIECE_QT"]));//수주량(재고)
                            dr["SO_QT"] = BPM_PackQt.GetSalePackQt(dr["PACK_SO_QT"], dr["PACK_SO_RT"], dr["SO_QT"]); //수주량(수주)
                            MatchISU_QT(currow);
                        }
                        if (customize == CUSTOMIZE.elvetra || customize == CUSTOMIZE.LORBENIX)
                        {
                            dr["SITEM_WIDTH_QT"] = GetItemWidth(dr["ITEM_CD"], true);
                        }
                        // Unlike width and weight, a zero volume stays zero here because
                        // isZero2One is false.
                        if (customize == CUSTOMIZE.valrinor)
                        {
                            dr["SITEM_VOLUME_QT"] = GetItemVolume(dr["ITEM_CD"], false);
                        }
                        // Called for every row, whatever the customization.
                        CalculateCustomizingDZS31070_Jalretor(flex.GetDataRow(currow), true);

                        // For this customization on the first tab's detail grid, the rate of the
                        // row above is passed on (0 when this is the first data row), management
                        // fields come from the ini reader, and the rest of the loop body is
                        // skipped. Because the shared increment at the end of the body is skipped,
                        // currow is advanced here before continue; SetUnitUm and
                        // CalculateCustomizing0130 do not run for these rows.
                        if (customize == CUSTOMIZE.welvanor && flex.Equals(_flexTab1_D))
                        {
                            decimal nRowPrevRate = (currow > _flexTab1_D.Rows.Fixed ? DecParse(_flexTab1_D[currow - 1, "RATE_RT"]) : 0);

                            CalculateCustomizingN5825(dr, sourceDataRow, nRowPrevRate);

                            dr["MGMT_CD"] = m_iniReader.ReadString("N5825_MGMT_CD");
                            dr["MGMT_NM"] = m_iniReader.ReadString("N5825_MGMT_NM");
                            dr["MGMT_NMK"] = m_iniReader.ReadString("N5825_MGMT_NMK");


                            flex.Focus();
                            currow++;
                            continue;
                        }

                        if(customize == CUSTOMIZE.mellevia && flex.Equals(_flexTab1_D))
                        {
                            dr[CL("REMARK_DC")] = sourceDataRow[CL("REMARK_DC")];
                        }

                        if (customize == CUSTOMIZE.garnotra && flex.Equals(_flexTab1_D))
                        {
                            dr["DESIGN_NB"] = sourceDataRow[CL("DESIGN_NB")];
                        }

                        if(customize == CUSTOMIZE.lanlanix && flex.Equals(_flexTab1_D))
                        {
                            dr["SITEM_LENGTH_QT"] = BPM_SITEM_HELP.GetItemDataAll(sourceDataRow["ITEM_CD"].ToString())["LENGTH_QT"];
                        }

                        // This and the next branch apply to every detail grid except the third
                        // tab's, reading one item master column each and then running their own
                        // recalculation for the row.
                        if (customize == CUSTOMIZE.dalrorio && !flex.Equals(_flexTab3_D))
                        {
                            dr["SITEM_WEIGHT_QT2"] = BPM_SITEM_HELP.GetItemDataAll(sourceDataRow["ITEM_CD"].ToString(), "WEIGHT_QT");
                            Calc_N2354(currow);
                        }

                        if (customize == CUSTOMIZE.dortaza && !flex.Equals(_flexTab3_D))
                        {
                            dr["SITEM_DENSTY_QT"] = BPM_SITEM_HELP.GetItemDataAll(sourceDataRow["ITEM_CD"].ToString(), "DENSTY_QT");
                            dr["SITEM_LENGTH_QT"] = BPM_SITEM_HELP.GetItemDataAll(sourceDataRow["ITEM_CD"].ToString(), "LENGTH_QT");
                            Calc_03527(currow);
                        }

                        // Empty item master values are turned into zero before being stored, so
                        // these two columns always hold a number.
                        if(customize == CUSTOMIZE.renveza )
                        {
                            DataRow dataRow = BPM_SITEM_HELP.GetItemDataAll(sourceDataRow["ITEM_CD"].ToString());
                            dr["P_UNITCHNG_NB"] = BPM_Empty.EmptyToZero(dataRow["USER_DEF_NB1"]);
                            dr["P_PACK_SO_QT"] = BPM_Empty.EmptyToZero(dataRow["PACK_SO_QT"]);
                        }

                        if (customize == CUSTOMIZE.zalledex)
                        {
                            dr["TY_MOQ"] = BPM_SITEM_HELP.GetItemDataAll(sourceDataRow["ITEM_CD"].ToString(), "USER_DEF_NB1").ToString();
                        }

                        // The unit price setup and the BISU_UM calculation run for each row that
                        // did not leave through the earlier continue.
                        SetUnitUm(currow);
                        CalculateCustomizing0130(flex, currow, "BISU_UM");

                        // For these customizations the unit price is discounted from the item's
                        // LNSP_UM by a rate found for the header's trade code. The trade code is
                        // sent with a trailing "|" and the parameter "1", in the order the
                        // procedure reads them.
                        if (customize == CUSTOMIZE.lordanix || customize == CUSTOMIZE.pelvonix)
                        {
                            Object[] obj = { IGlobal.GlobalConfig.CApplication.Language
                                           , IGlobal.InfoCompany.CompanyCode
                                           , oDIV_CD.AControlText
                                           , string.Format("{0}|", EmptyIsNull(_flexH["TR_CD"]))
                                           , "1"
                                           };

                            System.Data.DataTable rstTable = IGlobal.IMFrame.Invoke("USP_SYMS010_SELECT", obj) as System.Data.DataTable;

                            if (rstTable != null && rstTable.Rows.Count > 0)
                            {
                                // Keeps only rates whose START_DT..END_DT range contains the
                                // header ISU_DT; the value is placed unquoted in the filter
                                // expression. The first remaining row supplies the rate.
                                rstTable.DefaultView.RowFilter = string.Format("START_DT <= {0} AND {0} <= END_DT", _flexH["ISU_DT"].ToString());
                                rstTable = rstTable.DefaultView.ToTable();

                                if (rstTable.Rows.Count > 0)
                                {
                                    // COUNT_RT is a percentage. Example: LNSP_UM 10000 and
                                    // COUNT_RT 15 give ISU_UM = 10000 - 1500 = 8500. VAT_UM is the
                                    // same discounted price times (1 + VAT rate), rounded with
                                    // "03"; with a VAT rate of 0.1 that is 9350.
                                    dr["ISU_UM"] = DecParse(BPM_SITEM_HELP.GetItemDataAll(sourceDataRow["ITEM_CD"].ToString(), "LNSP_UM")) - IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(BPM_SITEM_HELP.GetItemDataAll(sourceDataRow["ITEM_CD"].ToString(), "LNSP_UM")) * (DecParse(rstTable.Rows[0]["COUNT_RT"]) * 0.01M));
                                    dr["VAT_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", (DecParse(BPM_SITEM_HELP.GetItemDataAll(sourceDataRow["ITEM_CD"].ToString(), "LNSP_UM")) - IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(BPM_SITEM_HELP.GetItemDataAll(sourceDataRow["ITEM_CD"].ToString(), "LNSP_UM")) * (DecParse(rstTable.Rows[0]["COUNT_RT"]) * 0.01M))) * (GetCalc(flex).GetVatRate(_flexH["VAT_FG"]) + 1));
                                }
                            }
                        }

                        // For this customer code the using department is filled only when the item
                        // has exactly one department relation; zero or several leave it untouched.
                        // The values go to the grid cells only, not to dr.
                        if (m_sCustCode.Equals("30591"))
                        {
                            Object[] objs = { IGlobal.GlobalConfig.CApplication.Language
                                            , IGlobal.InfoCompany.CompanyCode
                                            , StrParse(flex[currow, "ITEM_CD"])
                                            };
                            DataTable rstTable = (DataTable)IGlobal.IMFrame.Invoke("USP_BBSY020_RELATION_USEDEPT_HELP", objs);

                            if (rstTable != null && rstTable.Rows.Count == 1)
                            {
                                flex[currow, "USE_DEPT_CD"] = StrParse(rstTable.Rows[0]["MGM_CD_TS"]);
                                flex[currow, CL("USE_DEPT_NM")] = StrParse(rstTable.Rows[0][CL("MGM_CD_TS_NM")]);
                            }
                        }

                        // Only the first tab's detail grid gets the length and the sales condition
                        // lookup in this customization.
                        if (customize == CUSTOMIZE.galrerio)
                        {
                            if (flex.Equals(_flexTab1_D))
                            {
                                dr["CHO_LENGTH_QT"] = BPM_SITEM_HELP.GetItemDataAll(sourceDataRow["ITEM_CD"].ToString())["LENGTH_QT"];

                                // Seven parameters in the order the procedure expects; ip advances
                                // once per assignment, and the last slot is passed as null.
                                Object[] obj1 = new object[7];

                                int ip = 0;
                                obj1[ip++] = IGlobal.GlobalConfig.CApplication.Language;
                                obj1[ip++] = IGlobal.InfoCompany.CompanyCode;

                                obj1[ip++] = _flexH["TR_CD"].ToString();
                                obj1[ip++] = _flexH["ISU_DT"].ToString();
                                obj1[ip++] = dr["ITEM_CD"].ToString();
                                obj1[ip++] = _UCT_ID;
                                obj1[ip++] = null;

                                DataTable rstCust_n9074 = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_BY_HELP_SELECT_N9074", obj1);

                                // The sales condition fields are copied only when exactly one row
                                // comes back, and then N9074 is recalculated starting from
                                // CHO_SALE_NM.
                                if (rstCust_n9074.Rows.Count == 1)
                                {
                                    DataRow drCust_n9074 = rstCust_n9074.Rows[0];
                                    dr["CHO_SALE_NM"] = drCust_n9074["CHO_SALE_NM"];
                                    dr["CHO_SALE_QT1"] = drCust_n9074["CHO_SALE_QT1"];
                                    dr["CHO_SALE_QT2"] = drCust_n9074["CHO_SALE_QT2"];
                                    dr["CHO_SALE_RT"] = drCust_n9074["CHO_SALE_RT"];

                                    CalculateCustomizingN9074(flex, currow, "CHO_SALE_NM");
                                }
                            }
                        }
                        else if (customize == CUSTOMIZE.tormenix)
                        {
                            SetDefaultValue30891(dr);
                        }
                        else if (customize == CUSTOMIZE.talvinia)
                        {
                            // Copies item name, spec and unit into user-defined columns for every
                            // grid except the third tab's detail grid.
                            if (!flex.Equals(_flexTab3_D))
                            {
                                dr["LD_USER_DEF_DC2"] = sourceDataRow[CL("ITEM_NM")].ToString(); // 품명
                                dr["LD_USER_DEF_DC3"] = sourceDataRow[CL("ITEM_DC")].ToString(); // 규격
                                dr["LD_USER_DEF_DC4"] = sourceDataRow["UNITMANG_DC"].ToString(); // 단위

                                // A sequence number is given only when this row has none, the row
                                // above has one, and the item code is not "S1". The first data row
                                // gets 1; otherwise it is the row above plus 1, so a row above
                                // holding 4 gives 5.
                                if (string.IsNullOrEmpty(flex[currow, "LD_USER_DEF_NUM1"].ToString()) && !string.IsNullOrEmpty(flex[currow - 1, "LD_USER_DEF_NUM1"].ToString()) && !flex[currow, "ITEM_CD"].ToString().Equals("S1"))
                                {
                                    if(currow == flex.Rows.Fixed)
                                    {
                                        flex[currow, "LD_USER_DEF_NUM1"] = 1;
                                    }
                                    else
                                    {
                                        flex[currow, "LD_USER_DEF_NUM1"] = EmptyIsZero(flex[currow - 1, "LD_USER_DEF_NUM1"]) + 1;
                                    }
                                }
                            }
                        }
                        else if (customize == CUSTOMIZE.selrolin)
                        {
                            // The main trade code and name go into the DUMMY1 columns and the
                            // standard price into LD_USER_DEF_NUM1 before the S0742 calculation
                            // reads them.
                            dr["DUMMY1"] = sourceDataRow["TRMAIN_CD"].ToString();
                            dr[CL("DUMMY1_NM")] = sourceDataRow[CL("TRMAIN_NM")].ToString();
                            dr["LD_USER_DEF_NUM1"] = EmptyIsZero(sourceDataRow["STANDARD_UM"]);

                            CalculateCustomizingS0742(currow);
                        }
                        else if(customize == CUSTOMIZE.selnovan && flex.Equals(_flexTab1_D))
                        {
                            // The item's USER_DEF_NB1 is stored before SetUmFg_S0282 sets the
                            // price type for the row.
                            dr["LD_USER_DEF_NUM1"] = BPM_SITEM_HELP.GetItemDataAll(sourceDataRow["ITEM_CD"].ToString())["USER_DEF_NB1"];

                            SetUmFg_S0282(dr);
                        }
                        // Advances to the next grid row only after a non-null source row was
                        // written, so the next source row fills the next row down.
                        flex.Focus();
                        currow++;
                    }
                }
                // Runs once for all filled rows, including those that took the early continue.
                SetDiscountItemInfoN3100(false, nItemInputedRows);
                // Uses the grid's current row (flex.Row), not the last row filled here.
                oneGrid_EnableByFlexCode(flex.Row);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Reads WIDTH_QT from the item master and rounds it with "L"/"02". When isZero2One is set,
        /// a zero result is returned as 1 so it can be used as a multiplier; otherwise zero is
        /// returned unchanged.
        /// </summary>
        private decimal GetItemWidth(object itemCode, bool isZero2One)
        {
            try
            {
                decimal dRet = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", DecParse(this.GetItemData(itemCode, "WIDTH_QT")));
                return (dRet == 0 && isZero2One) ? 1 : dRet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same pattern as GetItemWidth for WEIGHT_QT; with isZero2One a zero weight comes back as
        /// 1, as the conversion factor above relies on.
        /// </summary>
        private decimal GetItemWeight(object itemCode, bool isZero2One)
        {
            try
            {
                decimal dRet = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", DecParse(this.GetItemData(itemCode, "WEIGHT_QT")));
                return (dRet == 0 && isZero2One) ? 1 : dRet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same pattern for VOLUME_QT; the insert routine calls it with isZero2One false, so zero
        /// volumes are kept.
        /// </summary>
        private decimal GetItemVolume(object itemCode, bool isZero2One)
        {
            try
            {
                decimal dRet = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", DecParse(this.GetItemData(itemCode, "VOLUME_QT")));
                return (dRet == 0 && isZero2One) ? 1 : dRet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the item's weight unit through EmptyIsNull rather than as the raw stored value.
        /// </summary>
        private string GetItemWeight_um(object itemCode)
        {
            return EmptyIsNull(this.GetItemData(itemCode, "WEIGHT_UM"));
        }

        /// <summary>
        /// Shared lookup for the item helpers above: the code is turned into a string by StrParse
        /// and a single column is read through BPM_SITEM_HELP.GetItemDataAll.
        /// </summary>
        private object GetItemData(object itemCode, string sColumn)
        {
            try
            {
                return BPM_SITEM_HELP.GetItemDataAll(StrParse(itemCode), sColumn);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Uses the header grid's current row as the header, so the discount follows whichever
        /// header row is selected.
        /// </summary>
        private void FnSetCountDanga(object dRow)
        {
            try
            {
                this.FnSetCountDanga(_flexH.Row, dRow);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Both arguments may be a DataRow or a row index. An index is accepted only inside the
        /// data range: with 1 fixed row and 5 rows, 0 and 5 make the method return without changing
        /// anything.
        /// </summary>
        private void FnSetCountDanga(object hRow, object dRow)
        {
            try
            {
                DataRow dr_h = hRow as DataRow;

                if (dr_h == null)
                {
                    int row = IntParse(hRow);
                    if (row >= _flexH.Rows.Fixed && row < _flexH.Rows.Count)
                    {
                        dr_h = _flexH.GetDataRow(row);
                    }
                    else
                    {
                        return;
                    }
                }

                DataRow dr_d = dRow as DataRow;

                if (dr_d == null)
                {
                    int row = IntParse(dRow);
                    if (row >= _flexD.Rows.Fixed && row < _flexD.Rows.Count)
                    {
                        dr_d = _flexD.GetDataRow(row);
                    }
                    else
                    {
                        return;
                    }
                }

                // Applies only for customer code "36309" and only when trade code, issue date and
                // item code are all present; otherwise the row is left as it was.
                if (m_sCustCode.Equals("36309") && IsNotEmpty(dr_h["TR_CD"]) && IsNotEmpty(dr_h["ISU_DT"]) && IsNotEmpty(dr_d["ITEM_CD"]))
                {
                    Object[] objs = { IGlobal.GlobalConfig.CApplication.Language
                                    , IGlobal.InfoCompany.CompanyCode
                                    , StrParse(dr_h["TR_CD"])
                                    , StrParse(dr_h["ISU_DT"])
                                    , StrParse(dr_d["ITEM_CD"])
                                    };
                    DataTable dtTemp = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_CUST_36309_COUNT_SELECT", objs);

                    if (dtTemp != null && dtTemp.Rows.Count > 0)
                    {
                        // COUNT_RT is a percentage turned into a fraction and rounded with "05",
                        // so 12.5 becomes 0.125.
                        decimal nCount = (IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "05", DecParse(dtTemp.Rows[0]["COUNT_RT"]) * 0.01M));

                        decimal nVAT_UM = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(dr_d["VAT_UM"]));
                        decimal nISU_UM = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(dr_d["ISU_UM"]));

                        // Both unit prices are reduced by the same fraction, the deduction rounded
                        // with "03". Example: VAT_UM 11000 at 0.125 becomes 11000 - 1375 = 9625.
                        // Each call works on the current values, so calling it again on the same
                        // row lowers them again.
                        dr_d["VAT_UM"] = nVAT_UM - IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", nVAT_UM * nCount);
                        dr_d["ISU_UM"] = nISU_UM - IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", nISU_UM * nCount);
                    }
                }


            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Handles a change in one column of a detail row for customer code "N5857" only: it
        /// returns false for any other customer, true after handling a known column or for an
        /// unlisted one, and false when the save of one line fails. bShowMsg only affects the two
        /// unit price cases.
        /// </summary>
        private bool CalculateCustomizingN5857(FlexGrid flex, int nRow, string sFromColumn, bool bShowMsg)
        {
            // num is 1 plus the VAT rate of the header's VAT type, used to split a VAT-inclusive
            // total; with a rate of 0.1 it is 1.1.
            decimal num = 1.0M + _calcTab1.GetVatRate(_flexH["VAT_FG"]);
            // Upper-casing makes the switch below match column names whatever their case.
            sFromColumn = sFromColumn.ToUpper();
            if (m_sCustCode.Equals("N5857"))
            {
                bool bMatch = false;
                DataRow dataRow = flex.GetDataRow(nRow);
                bool bReloadPrice = false;
                switch (sFromColumn)
                {
                    case "SO_QT":
                        // A zero stock quantity is recalculated without asking; otherwise the user
                        // is asked before it is overwritten.
                        if (DecParse(dataRow["ISU_QT"]) == 0M)
                            bMatch = true;
                        else if (IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1197, "재고단위수량을 다시 계산 하시겠습니까?"), MessageBoxButtons.YesNo) == DialogResult.Yes)
                            bMatch = true;

                        if (bMatch)
                        {
                            MatchISU_QT(nRow);
                            // If MatchISU_QT reports true here and IcmSaveOneLine then fails, the
                            // method returns false and the amount recalculation below is skipped.
                            if (MatchISU_QT(nRow) && !IcmSaveOneLine(nRow))
                            {
                                return false;
                            }
                        }

                        break;
                    // No prompt when the stock unit price is zero or when bShowMsg is false.
                    // bReloadPrice is set to true after the prompt in every case, so the amount
                    // step always reloads prices for this column.
                    case "DSP_UM":
                        if (DecParse(dataRow["CUST_UM"]) == 0M)
                            bMatch = true;
                        else if (!bShowMsg)
                            bMatch = true;
                        else if (IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1198, "재고단위단가를 다시 계산 하시겠습니까?"), MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            bMatch = true;
                            bReloadPrice = true;
                        }

                        if (bMatch)
                            MatchCUST_UM(nRow);

                        bReloadPrice = true;
                        break;
                    // The managed quantity is recalculated from the stock quantity; bReloadPrice
                    // stays false for quantity changes.
                    case "ISU_QT":
                        if (DecParse(dataRow["SO_QT"]) == 0M)
                            bMatch = true;
                        else if (IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1199, "관리단위수량을 다시 계산 하시겠습니까?"), MessageBoxButtons.YesNo) == DialogResult.Yes)
                            bMatch = true;

                        if (bMatch)
                            MatchSO_QT(nRow);

                        break;
                    // Mirrors DSP_UM in the other direction: MatchDSP_UM fills the managed unit
                    // price from the stock unit price, with the same prompt rules.
                    case "CUST_UM":
                        if (DecParse(dataRow["DSP_UM"]) == 0M)
                            bMatch = true;
                        else if (!bShowMsg)
                            bMatch = true;
                        else if (IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1200, "관리단위단가을 다시 계산 하시겠습니까?"), MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            bMatch = true;
                        }

                        if (bMatch)
                            MatchDSP_UM(nRow);

                        bReloadPrice = true;
                        break;
                    // The total is supply plus VAT and the VAT is then taken back as total minus
                    // supply, so the three amounts agree. Example: 1000 + 100 gives 1100 and VAT
                    // 100.
                    case "ISUG_AM":
                        dataRow["ISUH_AM"] = DecParse(dataRow["ISUG_AM"]) + DecParse(dataRow["ISUV_AM"]);
                        dataRow["ISUV_AM"] = DecParse(dataRow["ISUH_AM"]) - DecParse(dataRow["ISUG_AM"]);
                        break;
                    // A VAT edit only changes the total; the supply amount is kept.
                    case "ISUV_AM":
                        dataRow["ISUH_AM"] = DecParse(dataRow["ISUV_AM"]) + DecParse(dataRow["ISUG_AM"]);
                        break;
                    // The supply amount is taken out of the total as ISUH_AM / num, rounded with
                    // "06", and VAT is whatever remains, so supply plus VAT always equals the
                    // total. Example: 1100 at a rate of 0.1 gives 1000 and VAT 100.
                    case "ISUH_AM":
                        dataRow["ISUG_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", DecParse(dataRow["ISUH_AM"]) / num);
                        dataRow["ISUV_AM"] = DecParse(dataRow["ISUH_AM"]) - DecParse(dataRow["ISUG_AM"]);
                        break;
                    // Other columns return true at once, without the amount recalculation.
                    default:
                        return true;
                }

                // Runs for every handled column, with bReloadPrice telling the amount step whether
                // prices are reloaded.
                CalculateCustomizingN5857_AM(flex, nRow, sFromColumn, bReloadPrice);
                return true;
            }

            return false;
        }
    }
}
