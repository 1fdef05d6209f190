/*
 * Sets up the item detail grids of three tabs and an installment grid for tabs 1 and 2. It also
 * loads and saves installment rows through stored procedures, checks installment amounts against
 * the detail totals, and recomputes unit prices when a row's discount rate changes.
 * InitGridD_N6942 compares the grid it is given against _flexTab1_D, _flexTab2_D and _flexTab3_D
 * to choose its headers, columns, binding and a per-tab BPM_Calc. InitGridR_N6117 attaches the
 * add, validate and save handlers to an installment grid. SelectRIGHT_N6117 and AddNewRowR_N6117
 * then fill that grid from the header grid _flexH. The installment handlers map _flexTab1_R and
 * _flexTab2_R to their detail grids by identity, so they depend on those fields being assigned.
 */
#region Using Directives
using System; using System.Text;
using System.IO; using System.Collections.Generic;
using System.Data; using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using static Selneza.Asp.Windows.OneControls.FlexGrids.MergeSort;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.BCL.Util.Common;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;

#endregion

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020 : PageBase
    {
        #region ♣ 멀티 lang사용을 위한 변경사항.

        #region Tab1 - gridData


        /// <summary>
        /// Configures one of the three tab detail grids. Identity with _flexTab3_D decides whether
        /// the dollar columns and the two-row header appear. Identity with _flexTab1_D or
        /// _flexTab2_D picks the code help, binding and calculator. Any exception is rethrown to
        /// the caller.
        /// </summary>
        void InitGridD_N6942(FlexGrid _flex)        // // 품번, 품명, 규격, 주문단위수량, 단위, 단가, 공급가, 부가세, 합계액, 유효기한
        {
            // flexgrid setting                
            try
            {
                // Captions are collected in column order. Each caption at list index i ends up in
                // grid column i + 1, because colIndex below also starts at 1.
                List<string> li = new List<string>();
                li.Add("S");                           //     - 0
                li.Add("No");                          //     - 1
                li.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"));  //     - 2
                li.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"));  //     - 3
                li.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격"));  //     - 4
                li.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1053, "주문단위수량"));  //     - 5
                li.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위"));  //     - 6
                li.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1064, "단가유형"));  //     - 7
                // Grids other than tab 3 get three dollar columns before the won unit price. Tab 3
                // therefore has three fewer columns, and its positions after 7 shift down by
                // three.
                if (!_flex.Equals(_flexTab3_D))
                {
                    li.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1678, "＄단가"));  //     - 8
                    li.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1679, "＄금액합계"));  //     - 9
                    li.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1680, "적용환율"));  //     - 10
                }
                // Tab 3 shows a plain unit price caption. Other tabs mark it as won to set it
                // apart from the dollar price at position 8.
                li.Add(_flex.Equals(_flexTab3_D) ? LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1077, "단가") : LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1681, "￦단가"));  //     - 11
                li.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1078, "공급가"));  //     - 12
                li.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1079, "부가세"));  //     - 13
                li.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1080, "합계액"));  //     - 14
                li.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1082, "유효기한"));  // 	 - 15

                #region 원화환산금액 추가

                // Tabs 1 and 2 get two header rows. Row 1 keeps every caption, while row 0 swaps
                // the supply, VAT and total captions for one shared caption. With Spill merging on
                // row 0 and merging allowed per column, those three equal adjacent cells display
                // as one label spanning the three amount columns.
                if (!_flex.Equals(_flexTab3_D))
                {
                    List<string> li2 = new List<string>();
                    // The copy is taken before the loop rewrites li, so li2 keeps the original
                    // captions for row 1.
                    li2.AddRange(li);

                    _flex.SetStart(2, 2, li.Count + 1, 1, false);
                    _flex.AllowMerging = AllowMergingEnum.Spill;

                    for (int i = 0; i < li.Count; i++)
                    {
                        // Matching is by translated text, so it relies on GetLangString returning
                        // the same strings here as when li was filled. Any other caption equal to
                        // one of these three would also be replaced.
                        if (li[i].Equals(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1078, "공급가")) ||
                            li[i].Equals(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1079, "부가세")) ||
                            li[i].Equals(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1080, "합계액")))
                        {
                            li[i] = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1682, "원화환산금액");
                        }

                        // Row 0 receives li after any replacement above, while row 1 receives the
                        // unchanged caption from li2.
                        _flex[0, i + 1] = li.ToArray()[i];
                        _flex[1, i + 1] = li2.ToArray()[i];
                    }

                    _flex.Rows[0].AllowMerging = true;
                    // Merging is switched on only from the first non-fixed column onward.
                    for (int i = _flex.Cols.Fixed; i < _flex.Cols.Count; i++)
                    {
                        _flex.Cols[i].AllowMerging = true;
                    }
                }
                else
                {
                    _flex.SetStart(1, 1, li.Count + 1, 1, false);
                    _flex.SetColHeadName(li.ToArray());
                }
                #endregion

                int colIndex = 1;
                // When a sale price type is required, the quantity, won price and three amount
                // columns are narrowed by 12 to make room for the price type column. For example,
                // quantity width goes from 85 to 73. Otherwise widths stay as written and the
                // price type column is removed later.
                int awithdthGab = BPM_UnitPrice.SaleUmFgIsRequired ? 12 : 0;

                // colIndex is post-incremented on every call, so each style lands on the column of
                // the matching caption. The conditional block at 102 must stay in step with the
                // one at 43, or names and captions would misalign.
                _flex.SetColStyleCheck(colIndex++, "S");            //     - 0
                _flex.SetColStyle(colIndex++, "ISU_SQ", 33, false, TextAlignEnum.RightCenter);          //     - 1
                // Item code is editable only on the tab 1 grid, which is also the only grid given
                // item code help below.
                _flex.SetColStyle(colIndex++, "ITEM_CD", 60, _flex.Equals(_flexTab1_D), 30);         //     - 2
                _flex.SetColStyle(colIndex++, CL("ITEM_NM"), 90, false, TextAlignEnum.LeftCenter);          //     - 3
                _flex.SetColStyle(colIndex++, CL("ITEM_DC"), 90, false, TextAlignEnum.LeftCenter);          //     - 4
                _flex.SetColStyle(colIndex++, "SO_QT", 85 - awithdthGab, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6);  //     - 5
                _flex.SetColStyle(colIndex++, "UNITMANG_DC", 40, false, TextAlignEnum.LeftCenter);          //     - 6
                // The price type column is always styled here so later positions stay aligned,
                // even when it is removed afterward.
                _flex.SetColStyle(colIndex++, CL("UM_NM"), 60, true, 10);         //    - 7
                if (!_flex.Equals(_flexTab3_D))
                {
                    _flex.SetColStyle(colIndex++, "DS_GLOBAL_UM", 90, true, "###,##0.#####0", 17.6);   //     - 8
                    _flex.SetColStyle(colIndex++, "DS_GLOBAL_AM", 90, true, "###,##0.###0", 17.4);   //     - 9
                    _flex.SetColStyle(colIndex++, "DS_GLOBAL_RT", 90, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "08"), 17.6);  //     - 10
                }

                _flex.SetColStyle(colIndex++, "DSP_UM", 85 - awithdthGab, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "03"), 17.6);   //     - 11
                _flex.SetColStyle(colIndex++, "ISUG_AM", 90 - awithdthGab, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "06"), 17.4);  //     - 12
                _flex.SetColStyle(colIndex++, "ISUV_AM", 90 - awithdthGab, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "06"), 17.4);  //     - 13
                _flex.SetColStyle(colIndex++, "ISUH_AM", 90 - awithdthGab, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "06"), 17.4);  //     - 14
                _flex.SetColStyle(colIndex++, "EXPIRATION_DT", 75, true, IGlobal.InfoConfig.SFormat.YearMonthDay);  // 	- 15

                // 도움창
                if (_flex.Equals(_flexTab1_D))
                    _flex.SetCodeHelp("ITEM_CD", "ITEM_CD", "ITEM_CD", CODEHELP_DEF.N3700_3, new string[] { CL("ITEM_NM"), CL("ITEM_DC"), "UNITMANG_DC" });   // D용 품번도움창

                // When price type is required, the price type column gets its own code help and
                // joins the auto-move, upper-case input and multi-language lists alongside item
                // code.
                if (BPM_UnitPrice.SaleUmFgIsRequired)
                {
                    _flex.SetCodeHelp(CL("UM_NM"), "UM_FG", CL("UM_NM"), CODEHELP_DEF.DD_51, new string[] { CL("UM_NM") });
                    _flex.SetAutoMoveColumn(new string[] { "ITEM_CD", CL("UM_NM") });
                    _flex.SetUpperInputColumns(new string[] { "ITEM_CD", CL("UM_NM") });
                    _flex.SetMultiLanguage(new string[] { "ITEM_NM", "ITEM_DC", "UM_NM" });
                }
                else
                {
                    // Without price type, the general sale price mode attaches code help to the
                    // won unit price. The price type column is then removed by name, after
                    // styling, so the positional styling above stays correct.
                    if (BPM_UnitPrice.EqualToSalePriceFg(SalePriceFg.GeneralPrice))
                    {
                        _flex.SetCodeHelp("DSP_UM", "DSP_UM", "DSP_UM", CODEHELP_DEF.N3700_2, new string[] { "DSP_UM" });
                    }
                    _flex.Cols.Remove(CL("UM_NM"));
                    _flex.SetAutoMoveColumn(new string[] { "ITEM_CD" });
                    _flex.SetUpperInputColumns(new string[] { "ITEM_CD" });
                    _flex.SetMultiLanguage(new string[] { "ITEM_NM", "ITEM_DC" });
                }

                // The expiration date column is kept only when the individual cost method equals
                // 2.
                if (IcmHelp.IndividualCostMethod != 2)
                {
                    _flex.Cols.Remove("EXPIRATION_DT");
                }

                //	flexgrid
                _flex.SetPKColumn(new string[] { "ISU_SQ", "ISU_NB" });           // 	- primary key
                _flex.SetNotNullColumn(new string[] { "ITEM_CD" });           // 	- not null
                _flex.SetSkipColumn(new string[] { "ISU_SQ", CL("ITEM_NM"), CL("ITEM_DC"), "UNITMANG_DC" });   //  enter 이동이 skip될 column
                // Footer row 0 counts rows in the sequence column and sums the quantity, dollar
                // amount and three won amount columns.
                _flex.SetFooter(0, "ISU_SQ", CalcuEnums.Count, HorizontalAlignment.Right);
                _flex.SetFooter(0, "SO_QT", CalcuEnums.Sum, HorizontalAlignment.Right);
                _flex.SetFooter(0, "DS_GLOBAL_AM", CalcuEnums.Sum, HorizontalAlignment.Right);
                _flex.SetFooter(0, "ISUG_AM", CalcuEnums.Sum, HorizontalAlignment.Right);
                _flex.SetFooter(0, "ISUV_AM", CalcuEnums.Sum, HorizontalAlignment.Right);
                _flex.SetFooter(0, "ISUH_AM", CalcuEnums.Sum, HorizontalAlignment.Right);

                // SetEnd finishes setup with a context menu and row binding. DB handler events are
                // then turned off for this grid.
                _flex.SetEnd(EndStyle.AddContextMenu | EndStyle.BindingRowGridHandler);
                // The tab 1 grid binds to oneGridTab1 and the tab 2 grid to oneGridTab2. Any other
                // grid, which here means tab 3, binds to oneGridTab3.
                _flex.SetBinding(_flex.Equals(_flexTab1_D) ? this.oneGridTab1 : _flex.Equals(_flexTab2_D) ? this.oneGridTab2 : this.oneGridTab3);
                _flex.IsRaiseDBHandlerEvent = false;

                new OpenEditMenuInFlexGrid(true, _flex, "LDELIVER", null, new string[] { "ISU_NB", "ISU_SQ" });

                // ▣ 단가, 금액 권한 관련 설정.
                string[] fields1 = _controledEmp.AddControlledColumn(_flex, new string[] { "ISU_UM", "VAT_UM", "DSP_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM", "EXCH_UM", "EXCH_AM" });
                // Both helpers return the columns they control for price and amount permissions.
                // Their results are merged below.
                string[] fields2 = _EachUnitPriceHelper.AddControlledColumn(_flex, new string[] { "ICM_RCV_AM", "ICM_RCV_UM", "ORG_ICM_RCV_UM" });

                // The two lists are merged without duplicates and excluded from printing. A null
                // or empty result from either helper adds nothing.
                var except_columns = new List<string>();

                if (fields1 != null && fields1.Length > 0)
                {
                    foreach (var field in fields1)
                    {
                        if (!except_columns.Contains(field))
                        {
                            except_columns.Add(field);
                        }
                    }
                }

                if (fields2 != null && fields2.Length > 0)
                {
                    foreach (var field in fields2)
                    {
                        if (!except_columns.Contains(field))
                        {
                            except_columns.Add(field);
                        }
                    }
                }

                _flex.SetExceptPrintColumn(except_columns.ToArray());
                // ▣ 끝

                if (_flex.Equals(_flexTab1_D))
                {
                    // Each tab gets its own BPM_Calc over the same quantity, price and amount
                    // column names. Each is tied to that tab's header grid through VAT_FG and
                    // UMVAT_FG. CalculateCustomizingN8893 reaches it through GetCalc.
                    _calcTab1 = new BPM_Calc(default(BPM_Calc.Module), _flexTab1_D, "SO_QT", "ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM", "EXCH_UM", "EXCH_AM", "DSP_UM");
                    _calcTab1.AddHeaderInfo(_flexTab1_H, true, "VAT_FG", "UMVAT_FG");
                }
                else if (_flex.Equals(_flexTab2_D))
                {
                    _calcTab2 = new BPM_Calc(default(BPM_Calc.Module), _flexTab2_D, "SO_QT", "ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM", "EXCH_UM", "EXCH_AM", "DSP_UM");
                    _calcTab2.AddHeaderInfo(_flexTab2_H, true, "VAT_FG", "UMVAT_FG");
                }
                else if (_flex.Equals(_flexTab3_D))
                {
                    _calcTab3 = new BPM_Calc(default(BPM_Calc.Module), _flexTab3_D, "SO_QT", "ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM", "EXCH_UM", "EXCH_AM", "DSP_UM");
                    _calcTab3.AddHeaderInfo(_flexTab3_H, true, "VAT_FG", "UMVAT_FG");
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// Returns the exchange rate table that the procedure gives for the supplied date, language
        /// and company. A null date throws inside the try because of ToString(). Any failure is
        /// shown to the user and returns null, so callers must handle a null table.
        /// </summary>
        DataTable GetExchRt(object hIsuDt)
        {
            //환율
            DataTable prevData;
            try
            {
                prevData = IGlobal.IMFrame.Invoke("USP_BBCM020_APPLYEXCH_SELECT_N6942", new object[] {
                    IGlobal.GlobalConfig.CApplication.Language,
                    IGlobal.InfoCompany.CompanyCode,
                    hIsuDt.ToString()}) as DataTable;
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
                return null;
            }
            return prevData;
        }
        #endregion Tab3 - gridData

        #region Tab1,2 - Bottom gridData
        /// <summary>
        /// Configures an installment grid with a check column followed by due date, sequence, won
        /// amount and remark. It then hooks the add, validate and save events. The handlers locate
        /// the matching detail grid by identity with _flexTab1_R or _flexTab2_R.
        /// </summary>
        void InitGridR_N6117(FlexGrid _flex)        // // DUE DATE, # OF INSTALLMENTS, KRW Amount, Remarks
        {
            // flexgrid setting
            try
            {
                List<string> li = new List<string>();
                li.Add("S");                                        //     - 0
                li.Add("DUE DATE");                                 //     - 1
                li.Add("# OF INSTALLMENTS");                        //     - 2
                li.Add("KRW Amount");                               //     - 3
                li.Add("Remarks");                                  //     - 4

                // A single header row is used here, unlike the two-row layout of the detail grids.
                _flex.SetStart(1, 1, li.Count + 1, 1, false);
                _flex.SetColHeadName(li.ToArray());

                int colIndex = 1;
                _flex.SetColStyleCheck(colIndex++, "S");            //     - 0
                _flex.SetColStyle(colIndex++, "DWIGHT_DT", 75, true, IGlobal.InfoConfig.SFormat.YearMonthDay);  //     - 1
                // The sequence is shown as a whole number and is filled automatically in
                // ValidateEdit when a due date is entered.
                _flex.SetColStyle(colIndex++, "DWIGHT_SQ", 160, true, "####0", 17.6, false);         //     - 2
                _flex.SetColStyle(colIndex++, "DWIGHT_AMOUNT", 120, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "06"), 17.4); //     - 3
                _flex.SetColStyle(colIndex++, "DWIGHT_REMARK", 100, true, 60);    //     - 4

                //	flexgrid
                _flex.SetNotNullColumn(new string[] { "DWIGHT_DT" });           //     - not null

                // Only the won amount is totalled in the footer.
                _flex.SetFooter(0, "DWIGHT_AMOUNT", CalcuEnums.Sum, HorizontalAlignment.Right);        // Sumray = KRW Amount, DWIGHT_SQ = Not Show

                _flex.SetEnd(EndStyle.AddContextMenu | EndStyle.AddRow | EndStyle.IsRaiseProgBarEvent);
                // The same three handlers serve both tab grids and use sender to tell which grid
                // raised the event.
                _flex.AddRow += new EventHandler(_flexTab_R_AddRow);
                _flex.ValidateEdit += new ValidateEditEventHandler(_flexTab_R_ValidateEdit);
                _flex.DBHandler += new FlexGridDBEventHandler(_flexTab_R_DBHandler);

            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }
        /// <summary>
        /// Reloads the installments of header row param into the installment grid that _flexR
        /// currently matches. When that header row has an issue number, a blank entry row is
        /// appended.
        /// </summary>
        void SelectRIGHT_N6117(object param)                                       
        {
            try
            {
                FlexGrid _flexTab_R = null;

                if (_flexR.Equals(_flexTab1_R))
                {
                    _flexTab_R = _flexTab1_R;
                }
                else if (_flexR.Equals(_flexTab2_R))
                {
                    _flexTab_R = _flexTab2_R;
                }

                // param must be a boxed int. Any other type throws here, and the catch shows the
                // error.
                int i = (int)param;
                // Existing rows are cleared first so installments of a previously selected header
                // do not remain.
                _flexTab_R.ClearRow();
                DataTable selectData = IGlobal.IMFrame.Invoke("USP_BBCM020_SELECT_R_N6117", new object[] {
                    IGlobal.GlobalConfig.CApplication.Language,
                    IGlobal.InfoCompany.CompanyCode,
                    EmptyIsNull(_flexH[i, "ISU_NB"])
                }) as DataTable;

                _flexTab_R.SetDataSource(selectData);

                // A header row with an empty issue number gets no blank row. The blank row is
                // added without focus and without the re-finish step.
                if(!string.IsNullOrEmpty(_flexH[i, "ISU_NB"].ToString()))
                {
                    AddNewRowR_N6117(_flexTab_R, false, false);
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// Appends a blank installment row keyed by company code and issue number. It stops when
        /// the grid already holds four rows or when its last row is unchecked.
        /// </summary>
        void AddNewRowR_N6117(FlexGrid _flexTab_R, bool bFocus, bool bCheck)
        {
            try
            {
                // The cap is an exact check on 4, which holds only while rows are added one at a
                // time.
                if (_flexTab_R.RowCount == 4)
                {
                    return;
                }

                // When rows exist and the last row is unchecked, no new row is made. Only when
                // bCheck is true is AddFinished called again, on the existing rows. Both callers
                // here pass false.
                if (_flexTab_R.RowCount > 0 && _flexTab_R.GetCheckState(_flexTab_R.Rows.Count - 1) == CHECK_STATE.UNCHECKED)
                {
                    if (bCheck)
                    {
                        _flexTab_R.AddFinished("DWIGHT_DT", bFocus);                   //	grid에서 row를 추가할 수 있도록 처리해준다.
                    }
                    return;
                }

                DataRow newRow = _flexTab_R.AddDataRow();               //	새로운 DataRow를 생성해준다.
                newRow["CO_CD"] = IGlobal.InfoCompany.CompanyCode;      //	key값을 넣어준다.
                // The issue number is read from the header grid's current row, not from a passed
                // row index.
                newRow["ISU_NB"] = _flexH["ISU_NB"];                    //	key값을 넣어준다.
                _flexTab_R.AddFinished("DWIGHT_DT", bFocus);                   //	grid에서 row를 추가할 수 있도록 처리해준다.
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// Runs when the grid requests a new row, which SetEnd enables with EndStyle.AddRow. The
        /// new row receives focus.
        /// </summary>
        void _flexTab_R_AddRow(object sender, EventArgs e)
        {
            try
            {
                FlexGrid _flexTab_R = sender as FlexGrid;
                AddNewRowR_N6117(_flexTab_R, true, false);
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// For an amount edit, rejects the value if the installment total would exceed the detail
        /// total. For a due date edit, assigns the next sequence number.
        /// </summary>
        void _flexTab_R_ValidateEdit(object sender, ValidateEditEventArgs e)
        {
            try
            {
                FlexGrid _flexTab_R = sender as FlexGrid;

                FlexGrid _flexTab_D = null;

                if (_flexTab_R.Equals(_flexTab1_R))
                {
                    _flexTab_D = _flexTab1_D;
                }
                else if (_flexTab_R.Equals(_flexTab2_R))
                {
                    _flexTab_D = _flexTab2_D;
                }

                string _colName = _flexTab_R.Cols[e.Col].Name;
                decimal deisuhamsum = 0;
                decimal deDWIGHT_AMOUNTAMSUM = 0;

                if (_colName.Equals("DWIGHT_AMOUNT"))
                {
                    // Sums the total amount over every non-fixed row of the matching detail grid.
                    for (int i = _flexTab_D.Rows.Fixed; i < _flexTab_D.Rows.Count; i++)
                    {
                        deisuhamsum += DecParse(_flexTab_D[i, "ISUH_AM"]);
                    }

                    for (int i = _flexTab_R.Rows.Fixed; i < _flexTab_R.Rows.Count; i++)
                    {
                        // The edited row is read from the editor text, because during validation
                        // the cell still holds its old value. Example: detail totals are 1,000,000
                        // and existing installments are 300,000 and 500,000. Typing 300,000 in a
                        // third row gives 1,100,000, so the edit is refused.
                        deDWIGHT_AMOUNTAMSUM += DecParse(i == e.Row ? _flexTab_R.Editor.Text : _flexTab_R[i, "DWIGHT_AMOUNT"]);
                    }

                    // A total equal to the detail total is allowed. Only a strictly larger total
                    // is refused.
                    if (deisuhamsum < deDWIGHT_AMOUNTAMSUM)
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1688, "KRW Amount금액의 합은 합계액 금액의 합보다\r\n크게 입력할 수 없습니다."), MessageBoxButtons.OK, Msg.IconType.Stop);  //DUE DATE시점의 KRW Amount는 KRW 금액의 합보다 작아야 합니다.
                        // Cancelling the event rejects the typed amount, so the cell keeps its
                        // previous value.
                        e.Cancel = true;
                        return;
                    }
                }
                else if (_colName.Equals("DWIGHT_DT"))
                {
                    // A sequence is assigned only when the due date is not empty.
                    if(!string.IsNullOrEmpty(_flexTab_R.Editor.Text))
                    {
                        // With no rows the sequence is 1. Otherwise it is the previous row's
                        // sequence plus one, so a previous row at 2 makes this row 3.
                        if (_flexTab_R.RowCount == 0)
                        {
                            _flexTab_R[e.Row, "DWIGHT_SQ"] = 1;
                        }
                        else
                        {
                            _flexTab_R[e.Row, "DWIGHT_SQ"] = DecParse(_flexTab_R[e.Row - 1, "DWIGHT_SQ"]) + 1;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// Persists inserted, updated and deleted installment rows through one procedure, with
        /// action code I, U or D. Other actions are ignored.
        /// </summary>
        void _flexTab_R_DBHandler(object sender, FlexGridDBEvents e)
        {
            try
            {
                string[] pResult;
                DataRow dspRow = e.Value as DataRow;
                if (e.DBAction == DBAction.Insert ||
                    e.DBAction == DBAction.Update ||
                    e.DBAction == DBAction.Delete)
                {
                    pResult = IGlobal.IMFrame.Invoke("USP_BBCM020_DML_R_N6117", new object[] {
                        IGlobal.GlobalConfig.CApplication.Language,
                        dspRow["CO_CD"],
                        e.DBAction == DBAction.Insert ? "I" : e.DBAction == DBAction.Update ? "U" : "D",
                        EmptyIsNull(dspRow["ISU_NB"]),
                        EmptyIsZero(dspRow["SEQ"]),
                        EmptyIsNull(dspRow["DWIGHT_DT"]),
                        EmptyIsZero(dspRow["DWIGHT_SQ"]),
                        EmptyIsZero(dspRow["DWIGHT_AMOUNT"]),
                        EmptyIsNull(dspRow["DWIGHT_REMARK"]),
                        IGlobal.InfoUser.UserCode.ToString(),
                        Functions.GetLocalComputerIP(),
                        null
                    }) as string[];

                    // On insert, element 0 of the result becomes the new SEQ and element 1 the
                    // insert time. The user code and local IP sent to the procedure are copied
                    // into the row.
                    if (e.DBAction == DBAction.Insert)
                    {
                        e.Row["SEQ"] = pResult[0];
                        e.Row["INSERT_ID"] = IGlobal.InfoUser.UserCode.ToString();
                        e.Row["INSERT_IP"] = Functions.GetLocalComputerIP();
                        e.Row["INSERT_DT"] = pResult[1];
                    }
                    else if (e.DBAction == DBAction.Update)
                    {
                        // On update, only the modify fields are refreshed, with element 1 of the
                        // result as the modify time.
                        e.Row["MODIFY_ID"] = IGlobal.InfoUser.UserCode.ToString();
                        e.Row["MODIFY_IP"] = Functions.GetLocalComputerIP();
                        e.Row["MODIFY_DT"] = pResult[1];
                    }
                }
            }
            catch (Exception ex)
            {
                // Setting Success to false tells the grid the save failed before the error is
                // shown.
                e.Success = false;
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion Tab1,2 - Bottom gridData

        #region ♣ function 관련
        //FLexGrid 화면 관련
        void CalculateCustomizingN8893(DataRow row, string sFromColumn)     // 그리드의 '매가' 컬럼의 할인율 변경시에 각각의 단가 금액 계산
        {
            // Recomputes a detail row's unit prices from a base sale price and its discount
            // percentage, then recalculates the row's amounts. Exceptions are rethrown to the
            // caller.
            try
            {
                decimal deDSP_UM = 0;
                object[] outValue;

                // When the discount column changed, the base price is fetched fresh for the item,
                // header date, customer, won currency, VAT flag and price type. Element 1 is used
                // when UMVAT_FG is 1 and element 0 otherwise. Any other source column uses the
                // row's current DSP_UM as the base.
                if (sFromColumn.Equals("LD_USER_DEF_NUM1")) // 할인율 변경시
                {
                    outValue = BPM_UnitPrice.GetSalePrice(row["ITEM_CD"], _flexH["ISU_DT"], _flexH["TR_CD"], m_strKRW, _flexH["VAT_FG"], row["UM_FG"]);

                    if (Decimal.Equals(DecParse("1"), DecParse(_flexH["UMVAT_FG"])))    // 부가세 포함여부 체크 > 부가세포함인경우 out_value1 가져오기
                    {
                        deDSP_UM = EmptyIsZero(outValue[1]);
                    }
                    else // 부가세 별도인경우 기존의 로직으로 out_value 가져오기
                    {
                        deDSP_UM = EmptyIsZero(outValue[0]);
                    }
                }
                else
                {
                    deDSP_UM = EmptyIsZero(row["DSP_UM"]);
                }


                // The VAT rate is turned into a fraction and the discount into a multiplier.
                // Example: a base of 11,000 with a 10 percent discount gives 11,000 − 1,100 =
                // 9,900 before rounding rule L/03.
                decimal vat = GetVatRate() / 100;//부가세 비율 계산
                decimal discount = EmptyIsZero(row["LD_USER_DEF_NUM1"]) * .01m;// 할인율 계산
                decimal dspPrice = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", deDSP_UM - (deDSP_UM * discount));// 매가*(1-할인율)=할인 매가

                if (Decimal.Equals(DecParse("1"), DecParse(_flexH["UMVAT_FG"])))    // 부가세 포함여부 체크
                {
                    // On the VAT-included path, the supply price is derived from the discounted
                    // VAT-included price that the next line stores.
                    row["ISU_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", dspPrice / (decimal.One + vat)); // 공급가
                    // Continuing the example with 10 percent VAT, the supply price is 9,900 / 1.1
                    // = 9,000 and the VAT-included price is 9,900.
                    row["VAT_UM"] = dspPrice;
                }
                else
                {
                    // ISU_UM is written first because the next line reads it back from the row.
                    // With the example values, ISU_UM is 9,900 and VAT_UM is 10,890.
                    row["ISU_UM"] = dspPrice;
                    row["VAT_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(row["ISU_UM"]) * (decimal.One + vat));
                }

                // Once the unit prices are set, the tab's BPM_Calc recomputes the supply, VAT and
                // total amounts for this row.
                GetCalc(_flexD).Calc(row);
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        #endregion function

        #endregion
    }
}
