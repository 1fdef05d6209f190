/*
 * Builds the column layouts of three grids in this dialog: a flat list of order lines, and a
 * header grid and a detail grid for the third tab. Each builder follows the same sequence. It
 * localizes the captions, calls SetStart sized from the caption count, assigns head names and
 * styles each column in caption order. It then hides or removes columns, sets the sort and check
 * flags and the multi-language fields, and calls SetEnd. The list and detail builders also read
 * the parent form's customize setting to drop or keep columns. Only those two builders bind a
 * oneGrid and set print exclusions.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using Selneza.Asp.Pages.Common.BPM;

using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.OneGrids;

using C1.Win.C1FlexGrid;

using Selneza.Asp.Pages.Common;


namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020_GetSO_Data_N4911 : PageDialog
    {
        /// <summary>
        /// 그리드 만들기
        /// </summary>
        private void InitGridList()
        {
            // One caption per styled column, in the same order as the SetColStyle calls below: 31
            // entries for 31 styled columns. A caption added or moved here needs a matching change
            // there, or the headers shift against the fields. Each localized caption is fetched
            // from LangUtil by the page code "BBCM020" and a message number, with the Korean text
            // passed alongside. Both unit captions use the same number 1050.
            string[] list = {                         
                           "S",
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1221, "주문번호"),
                           "No",
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1363, "주문일자"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1008, "고객"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1416, "개인고객명"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1415, "결재방법"),                      
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1013, "단가구분"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1016, "납품처"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1320, "재고단위잔량"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1321, "주문단위잔량"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1436, "발주단위잔량"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1428, "발주번호"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1429, "발주No"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1430, "발주일자"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1309, "거래처"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1022, "담당자"), 
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1338, "납기일"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1303, "출하예정일"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1272, "비고(건)"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1274, "비고(내역)"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1038, "일련번호"),
                           "CarNo",
                    };

            // The column count is list.Length + 1 = 32. Column 0 is not styled here, and the 31
            // styled columns take indexes 1 to 31.
            _flexSO_LIST.SetStart(1                      // 1개의 Merge Header를 갖는다.
                                  , 1
                                  , list.Length  + 1     // 컬럼의 갯수
                                  , 1                    // row의 갯수
                                  , false                // group header를 사용하지 않는다.
                                  );
            // Must follow SetStart, because the grid has to be sized before captions are assigned.
            _flexSO_LIST.SetColHeadName(list);             // head member를 지정
            // The running index starts at 1, so each col++ below gives the next styled column its
            // position, matching the caption order in list.
            int col = 1;
            // Column 1 is the row selection check column. Header checking is switched off further
            // down.
            _flexSO_LIST.SetColStyleCheck (col++, "S");
            _flexSO_LIST.SetColStyle      (col++, "SO_NB", 90,                    false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle      (col++, "SO_SQ", 33,                    false, TextAlignEnum.RightCenter);
            // All date columns (SO_DT, PO_DT, DUE_DT, SHIPREQ_DT) share the YearMonthDay display
            // format from the global settings.
            _flexSO_LIST.SetColStyle      (col++, "SO_DT", 75,                    false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexSO_LIST.SetColStyle      (col++, CL("ATTR_NM"), 110,              false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle      (col++, "CUST_DC", 80,                  false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle      (col++, "CUST_DT", 80,                  false, TextAlignEnum.LeftCenter);     
            _flexSO_LIST.SetColStyle      (col++, "VAT_FG_NM", 63,                false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle      (col++, "UMVAT_FG_NM", 85,              false, TextAlignEnum.LeftCenter);            
            _flexSO_LIST.SetColStyle      (col++, CL("SHIP_NM"), 85,               false, TextAlignEnum.LeftCenter);   
            _flexSO_LIST.SetColStyle      (col++, "ITEM_CD", 50,                  false, TextAlignEnum.LeftCenter);   
            _flexSO_LIST.SetColStyle      (col++, CL("ITEM_NM"), 70,               false, TextAlignEnum.LeftCenter);   
            _flexSO_LIST.SetColStyle      (col++, CL("ITEM_DC"), 70,               false, TextAlignEnum.LeftCenter);   
            // The quantity columns ISU_N3123_QT, SO_QT and PO_QT all take their display format
            // from the same system code lookup ("L", "02"), so their formatting stays consistent
            // with each other.
            _flexSO_LIST.SetColStyle      (col++, "ISU_N3123_QT", 70,             false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, TextAlignEnum.RightCenter);
            _flexSO_LIST.SetColStyle      (col++, "UNIT_DC", 35,                  false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle      (col++, "SO_QT", 70,                    false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, TextAlignEnum.RightCenter);
            _flexSO_LIST.SetColStyle      (col++, "PO_QT", 70,                    false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, TextAlignEnum.RightCenter);
            _flexSO_LIST.SetColStyle      (col++, "UNITMANG_DC", 35,              false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle      (col++, "PO_NB", 90,                    false, TextAlignEnum.LeftCenter  );
            _flexSO_LIST.SetColStyle      (col++, "PO_SQ", 33,                    false, TextAlignEnum.RightCenter);
            _flexSO_LIST.SetColStyle      (col++, "PO_DT", 75,                    false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexSO_LIST.SetColStyle      (col++, CL("PO_ATTR_NM"), 110,            false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle      (col++, CL("PLN_NM"), 70,                false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle      (col++, "DUE_DT", 75,                   false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexSO_LIST.SetColStyle      (col++, "SHIPREQ_DT", 75,               false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexSO_LIST.SetColStyle      (col++, "REMARK_DC_H", 70,              false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle      (col++, CL("MGMT_NM"), 70,               false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle      (col++, CL("PJT_NM"), 70,                false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle      (col++, "REMARK_DC_D", 70,              false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle      (col++, "DUMMY1", 70,                   false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle      (col++, "DUMMY2", 70,                   false, TextAlignEnum.LeftCenter);

            // Hidden columns stay in Cols and can still be found by key, unlike the removed
            // columns further down. PLN_NM is hidden here but still listed in SetMultiLanguage.
            _flexSO_LIST.Cols[CL("PLN_NM")].Visible = false;

            // DUE_DT, SHIPREQ_DT, both remark columns and the MGMT/PJT names are fetched and kept
            // but not shown. Setting Visible back to true is enough to show them again.
            _flexSO_LIST.Cols["DUE_DT"].Visible = false;
            _flexSO_LIST.Cols["SHIPREQ_DT"].Visible = false;
            _flexSO_LIST.Cols["REMARK_DC_H"].Visible = false;
            _flexSO_LIST.Cols[CL("MGMT_NM")].Visible = false;
            _flexSO_LIST.Cols[CL("PJT_NM")].Visible = false;
            _flexSO_LIST.Cols["REMARK_DC_D"].Visible = false;


            // Footer row 0 counts the SO_SQ entries and sums the two remaining-quantity columns.
            // These footers are declared before the customize checks below, so the ISU_N3123_QT
            // footer is registered even in the cases where that column is then removed.
            _flexSO_LIST.SetFooter(0, "SO_SQ", MergeSort.CalcuEnums.Count, HorizontalAlignment.Right);
            _flexSO_LIST.SetFooter(0, "ISU_N3123_QT", MergeSort.CalcuEnums.Sum, HorizontalAlignment.Right);
            _flexSO_LIST.SetFooter(0, "SO_QT", MergeSort.CalcuEnums.Sum, HorizontalAlignment.Right);

            // Only the elvetra and LORBENIX installations keep the stock-unit remaining quantity
            // and its unit. Every other installation drops both columns, so later code must not
            // assume they exist.
            if (m_parentForm.customize != BBCM020.CUSTOMIZE.elvetra && m_parentForm.customize != BBCM020.CUSTOMIZE.LORBENIX)
            {
                // Removal is by column key, so it does not depend on the col indexes used above.
                // Every later column shifts left by two.
                _flexSO_LIST.Cols.Remove("ISU_N3123_QT");
                _flexSO_LIST.Cols.Remove("UNIT_DC");
            }

            // The DUMMY1/DUMMY2 columns carry captions 일련번호 and CarNo, and only talvetro keeps them.
            // For talvetro, ITEM_DC is removed and the ITEM_NM header is relabeled instead.
            if (m_parentForm.customize != BBCM020.CUSTOMIZE.talvetro)
            {
                // DUMMY1 and DUMMY2 are styled as the last two columns. Removing them here leaves
                // all earlier columns in place.
                _flexSO_LIST.Cols.Remove("DUMMY1");
                _flexSO_LIST.Cols.Remove("DUMMY2");
            }
            else if (m_parentForm.customize == BBCM020.CUSTOMIZE.talvetro)
            {
                // The column is looked up with the same CL(...) expression used when it was
                // styled, so the key matches.
                _flexSO_LIST.Cols.Remove(CL("ITEM_DC"));
                // Overwrites the row 0 caption that came from list (the localized 품명 text) with a
                // fixed English string that is not localized. It runs before SetEnd, like the
                // other layout changes.
                _flexSO_LIST[0, CL("ITEM_NM")] = "PKG TYPE";
            }

            // Rows can be checked one by one, but the header cell of the S column does not check
            // or uncheck all rows. Clicking headers sorts instead.
            _flexSO_LIST.EnabledHeaderCheck = false;    // 헤더에 check시키지 않는다.
            _flexSO_LIST.EnabledSort = true;
            // Pass plain field names here, while the columns above were keyed with CL(...). Every
            // name listed should be one of the CL-keyed columns. For talvetro, ITEM_DC is listed
            // even though it was removed above.
            _flexSO_LIST.SetMultiLanguage(
                "ATTR_NM"   
                , "SHIP_NM"
                , "ITEM_NM"
                , "ITEM_DC"
                , "PO_ATTR_NM"
                , "PLN_NM"
                , "MGMT_NM"
                , "PJT_NM"
                );         

            // Closes the layout opened by SetStart. Every style, hide, remove and caption change
            // above has to happen before this call.
            _flexSO_LIST.SetEnd();                                       
            // Binds the finished layout to oneGrid2. The binding happens after SetEnd, so the
            // bound control sees the final column set.
            _flexSO_LIST.SetBinding(oneGrid2);                           
            // The five field names are passed to the parent form's _controledEmp, and the columns
            // it returns are excluded when the grid is printed.
            _flexSO_LIST.SetExceptPrintColumn(m_parentForm._controledEmp.GetExceptPrintColumn("ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM"));
        }

        /// <summary>
        /// 그리드 만들기 TAB3_H
        /// </summary>
        private void InitGridTAB3_H()
        {
            // Eleven captions for the eleven styled columns below, in the same order. This grid
            // carries only order header fields, with no item, quantity or purchase-order columns.
            string[] list = {   
                           "S",
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1221, "주문번호"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1363, "주문일자"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1008, "고객"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1416, "개인고객명"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1415, "결재방법"),                      
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1013, "단가구분"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1016, "납품처"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1022, "담당자"), 
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1029, "비고"),
                    };

            // The column count is list.Length + 1 = 12, so the styled columns take indexes 1 to
            // 11.
            _flexSO_TAB3_H.SetStart(1                      // 1개의 Merge Header를 갖는다.
                                  , 1
                                  , list.Length  + 1     // 컬럼의 갯수
                                  , 1                    // row의 갯수
                                  , false                // group header를 사용하지 않는다.
                                  );
            _flexSO_TAB3_H.SetColHeadName(list);             // head member를 지정
            int col = 1;
            // The same selection check column as in the list grid, again at index 1.
            _flexSO_TAB3_H.SetColStyleCheck (col++, "S");
            // Unlike the other text columns, SO_NB takes the integer 12 as its last argument
            // instead of a TextAlignEnum value.
            _flexSO_TAB3_H.SetColStyle      (col++, "SO_NB", 90,                    false, 12);
            _flexSO_TAB3_H.SetColStyle      (col++, "SO_DT", 75,                    false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexSO_TAB3_H.SetColStyle      (col++, CL("ATTR_NM"), 135,              false, TextAlignEnum.LeftCenter);
            _flexSO_TAB3_H.SetColStyle      (col++, "CUST_DC", 80,                  false, TextAlignEnum.LeftCenter);
            _flexSO_TAB3_H.SetColStyle      (col++, "CUST_DT", 80,                  false, TextAlignEnum.LeftCenter);     
            _flexSO_TAB3_H.SetColStyle      (col++, "VAT_FG_NM", 63,                false, TextAlignEnum.LeftCenter);
            _flexSO_TAB3_H.SetColStyle      (col++, "UMVAT_FG_NM", 85,              false, TextAlignEnum.LeftCenter);            
            _flexSO_TAB3_H.SetColStyle      (col++, CL("SHIP_NM"), 95,               false, TextAlignEnum.LeftCenter);   
            _flexSO_TAB3_H.SetColStyle      (col++, CL("PLN_NM"), 95,                false, TextAlignEnum.LeftCenter);
            _flexSO_TAB3_H.SetColStyle      (col++, "REMARK_DC_H", 80,              false, TextAlignEnum.LeftCenter);

            // Sorting by header is on and header checking is off, as in the other two grids. No
            // footers, hidden columns or customize-based removals are set for this grid.
            _flexSO_TAB3_H.EnabledHeaderCheck = false;    // 헤더에 check시키지 않는다.
            _flexSO_TAB3_H.EnabledSort = true;
            // Only the three CL-keyed name columns of this grid are listed: ATTR_NM, SHIP_NM and
            // PLN_NM.
            _flexSO_TAB3_H.SetMultiLanguage(
                "ATTR_NM" 
                , "SHIP_NM"
                , "PLN_NM"
                );         
            // This builder ends at SetEnd. It binds no oneGrid and sets no print exclusions,
            // unlike InitGridList and InitGridTAB3_D.
            _flexSO_TAB3_H.SetEnd();                                       
        }

        /// <summary>
        /// 그리드 만들기 TAB3_D
        /// </summary>
        private void InitGridTAB3_D()
        {
            // Twenty-one captions for the twenty-one styled columns below, in the same order.
            // These are the line-level fields of an order, the counterpart of the TAB3 header
            // grid.
            string[] list = {   
                            "S",
                           "No",
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1338, "납기일"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1303, "출하예정일"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1320, "재고단위잔량"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1321, "주문단위잔량"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1436, "발주단위잔량"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1428, "발주번호"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1429, "발주No"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1430, "발주일자"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1309, "거래처"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1274, "비고(내역)"),
                           LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1038, "일련번호"),
                           "CarNo",
                    };

            // The column count is list.Length + 1 = 22, so the styled columns take indexes 1 to
            // 21.
            _flexSO_TAB3_D.SetStart(1                      // 1개의 Merge Header를 갖는다.
                                  , 1
                                  , list.Length  + 1     // 컬럼의 갯수
                                  , 1                    // row의 갯수
                                  , false                // group header를 사용하지 않는다.
                                  );
            _flexSO_TAB3_D.SetColHeadName(list);             // head member를 지정
            int col = 1;
            // The selection check column, again at index 1.
            _flexSO_TAB3_D.SetColStyleCheck (col++, "S");
            _flexSO_TAB3_D.SetColStyle      (col++, "SO_SQ", 33,                    false, TextAlignEnum.RightCenter);
            // ITEM_CD takes the integer 30 as its last argument here, while the list grid gives
            // ITEM_CD a TextAlignEnum value.
            _flexSO_TAB3_D.SetColStyle      (col++, "ITEM_CD", 115,                 false, 30);   
            _flexSO_TAB3_D.SetColStyle      (col++, CL("ITEM_NM"), 155,              false, TextAlignEnum.LeftCenter);   
            _flexSO_TAB3_D.SetColStyle      (col++, CL("ITEM_DC"), 150,              false, TextAlignEnum.LeftCenter);   
            _flexSO_TAB3_D.SetColStyle      (col++, "DUE_DT", 75,                   false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexSO_TAB3_D.SetColStyle      (col++, "SHIPREQ_DT", 75,               false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            // The same quantity format lookup ("L", "02") as in the list grid, shared by
            // ISU_N3123_QT, SO_QT and PO_QT.
            _flexSO_TAB3_D.SetColStyle      (col++, "ISU_N3123_QT", 85,             false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, TextAlignEnum.RightCenter);
            _flexSO_TAB3_D.SetColStyle      (col++, "UNIT_DC", 63,                  false, TextAlignEnum.LeftCenter);
            _flexSO_TAB3_D.SetColStyle      (col++, "SO_QT", 85,                    false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, TextAlignEnum.RightCenter);
            _flexSO_TAB3_D.SetColStyle      (col++, "PO_QT", 85,                    false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, TextAlignEnum.RightCenter);
            _flexSO_TAB3_D.SetColStyle      (col++, "UNITMANG_DC", 63,              false, TextAlignEnum.LeftCenter);
            _flexSO_TAB3_D.SetColStyle      (col++, "PO_NB", 90,                    false, TextAlignEnum.LeftCenter  );
            _flexSO_TAB3_D.SetColStyle      (col++, "PO_SQ", 33,                    false, TextAlignEnum.RightCenter);
            _flexSO_TAB3_D.SetColStyle      (col++, "PO_DT", 75,                    false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexSO_TAB3_D.SetColStyle      (col++, CL("PO_ATTR_NM"), 110,            false, TextAlignEnum.LeftCenter);
            _flexSO_TAB3_D.SetColStyle      (col++, CL("MGMT_NM"), 70,               false, TextAlignEnum.LeftCenter);
            _flexSO_TAB3_D.SetColStyle      (col++, CL("PJT_NM"), 70,                false, TextAlignEnum.LeftCenter);
            _flexSO_TAB3_D.SetColStyle      (col++, "REMARK_DC_D", 70,              false, TextAlignEnum.LeftCenter);

            // DUMMY1 and DUMMY2 are styled last so that removing them for other customizations
            // leaves every earlier column in place. Their captions are the last two entries of
            // list.
            _flexSO_TAB3_D.SetColStyle      (col++, "DUMMY1", 70,                   false, TextAlignEnum.LeftCenter);
            _flexSO_TAB3_D.SetColStyle      (col++, "DUMMY2", 70,                   false, TextAlignEnum.LeftCenter);

            // As in the list grid, these columns stay in the grid for lookup by key but are not
            // shown.
            _flexSO_TAB3_D.Cols[CL("MGMT_NM")].Visible = false;
            _flexSO_TAB3_D.Cols[CL("PJT_NM")].Visible = false;
            _flexSO_TAB3_D.Cols["REMARK_DC_D"].Visible = false;

            // Footer row 0 counts SO_SQ and sums the remaining quantities, the same footer setup
            // as the list grid. It is again declared before the removals that follow.
            _flexSO_TAB3_D.SetFooter(0, "SO_SQ", MergeSort.CalcuEnums.Count, HorizontalAlignment.Right);
            _flexSO_TAB3_D.SetFooter(0, "ISU_N3123_QT", MergeSort.CalcuEnums.Sum, HorizontalAlignment.Right);
            _flexSO_TAB3_D.SetFooter(0, "SO_QT", MergeSort.CalcuEnums.Sum, HorizontalAlignment.Right);

            // Same rule as in InitGridList: outside the two customizations tested here, the
            // stock-unit remaining quantity and its unit column are removed from the detail grid
            // too.
            if (m_parentForm.customize != BBCM020.CUSTOMIZE.elvetra && m_parentForm.customize != BBCM020.CUSTOMIZE.LORBENIX)
            {
                _flexSO_TAB3_D.Cols.Remove("ISU_N3123_QT");
                _flexSO_TAB3_D.Cols.Remove("UNIT_DC");
            }

            // As in InitGridList, only talvetro keeps DUMMY1/DUMMY2, replaces ITEM_DC, and gets the
            // fixed "PKG TYPE" caption on ITEM_NM.
            if (m_parentForm.customize != BBCM020.CUSTOMIZE.talvetro)
            {
                _flexSO_TAB3_D.Cols.Remove("DUMMY1");
                _flexSO_TAB3_D.Cols.Remove("DUMMY2");
            }
            else if (m_parentForm.customize == BBCM020.CUSTOMIZE.talvetro)
            {
                // Removes the specification column and relabels ITEM_NM, mirroring the list grid
                // so both grids show the same columns for this customization.
                _flexSO_TAB3_D.Cols.Remove(CL("ITEM_DC"));
                _flexSO_TAB3_D[0, CL("ITEM_NM")] = "PKG TYPE";
            }

            _flexSO_TAB3_D.EnabledHeaderCheck = false;    // 헤더에 check시키지 않는다.
            _flexSO_TAB3_D.EnabledSort = true;

            // The item, management and project name columns of this grid are listed here. ITEM_DC
            // is listed for every customization, including the one whose branch above removed it.
            _flexSO_TAB3_D.SetMultiLanguage(
                "ITEM_NM"
                , "ITEM_DC"
                , "MGMT_NM"
                , "PJT_NM"
                );         
            
            // Closes the layout, so every removal and caption change must come before this call.
            _flexSO_TAB3_D.SetEnd();                                       
            // Binds the finished detail layout to oneGrid4, after SetEnd as in the list grid.
            _flexSO_TAB3_D.SetBinding(oneGrid4);
            // Uses the same five field names and the same _controledEmp lookup as the list grid,
            // so both grids exclude the same columns from printing.
            _flexSO_TAB3_D.SetExceptPrintColumn(m_parentForm._controledEmp.GetExceptPrintColumn("ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM"));
        }
    }
}
