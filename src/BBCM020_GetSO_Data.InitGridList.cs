/*
 * Builds the order pick-list grid _flexSO_LIST. It looks up localized captions, styles every
 * column in a fixed order, and hides some of them. It then adds a count and two sum footers and
 * removes, moves or renames columns. The changes depend on which installation
 * m_parentForm.customize names and on m_bLSO. m_bLSO chooses between the SO_ and REQ_ number and
 * sequence fields. The caption list and the SetColStyle calls must keep the same order and the
 * same customization branches, and every removal or move has to come between SetStart and SetEnd.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.BCL.Windows.Controls;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Forms;
using C1.Win.C1FlexGrid;
using static Selneza.Asp.Windows.OneControls.FlexGrids.MergeSort;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020_GetSO_Data : PageDialog
    {
        /// <summary>
        /// The work runs in a fixed order. It first builds the caption list and styles the columns,
        /// then hides some, sets footers, removes, moves and renames columns per installation, and
        /// finally calls SetEnd, binds the grid and sets the print exclusions.
        /// </summary>
        private void InitGridList()
        {
            #region 컬럼 리스트
            // Captions are added in the same order as the SetColStyle calls below, and inside the
            // same customize branches, so the nth caption and the nth styled column line up.
            // Adding or dropping an entry on one side only shifts every later pair.
            List<string> list = new List<string>();
            // Caption of the first column, which SetColStyleCheck later turns into the check
            // column.
            list.Add("S");

            // Each caption is looked up by the application language, the screen id "BBCM020" and a
            // numeric key, with the Korean text as the last argument. Captions passed as plain
            // literals, such as "No", "ORDER NO", "CarNo" and "PO No.", skip the lookup.
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1221, "주문번호"));   // 주문번호
            list.Add("No");
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1363, "주문일자"));   // 주문일자
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1008, "고객"));   // 고객
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1593, "지점(납품처)"));   // 지점(납품처)
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1594, "소비자"));   // 소비자
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1595, "전화번호1"));   // 전화번호1
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1596, "전화번호2"));   // 전화번호2
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1597, "주소"));   // 주소
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분"));   // 과세구분
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1013, "단가구분"));   // 단가구분
            // The currency caption exists only for rallavio, matching the USER_DEF_EXCH_CD style
            // call that is also made only for rallavio.
            if (m_parentForm.customize == BBCM020.CUSTOMIZE.rallavio)
            {
                list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1014, "환종"));   // 환종
            }
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1016, "납품처"));   // 납품처
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1580, "결재조건"));   // 결재조건
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1581, "납기"));   // 납기
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1021, "배송방법"));   // 배송방법
            list.Add("ORDER NO");
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1582, "납품처명"));   // 납품처명
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1583, "납품처주소"));   // 납품처주소
            // Key 1022 is used twice. This caption pairs with CMA_CUST_DC, and the later one pairs
            // with PLN_NM.
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1022, "담당자"));   // 담당자
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"));   // 품번
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"));   // 품명
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1524, "품목군"));   // 품목군
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1029, "비고"));   // 비고
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격"));   // 규격
            // These three quantity captions pair with TP_BITE_QT, TP_APPL_QT and TP_IMP_QT, which
            // are also styled only for renveza.
            if (m_parentForm.customize == BBCM020.CUSTOMIZE.renveza)
            {
                list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1761, "포장수"));//포장수
                list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1044, "낱개"));//낱개
                list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1387, "재고수량"));//재고수량
            } 
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1320, "재고단위잔량"));   // 재고단위잔량
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위"));   // 단위
            // oblanor gets a different caption for the SO_QT column (key 1630 instead of 1321).
            // The field and its style stay the same.
            list.Add(m_parentForm.customize == BBCM020.CUSTOMIZE.oblanor ? LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1630, "박스잔량") : LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1321, "주문단위잔량"));   // 주문단위잔량
            // Second "unit" caption with the same key 1050. The first belongs to UNIT_DC and this
            // one to UNITMANG_DC.
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위"));   // 단위
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1022, "담당자"));   // 담당자
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1338, "납기일"));   // 납기일
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1303, "출하예정일"));   // 출하예정일
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1272, "비고(건)"));   // 비고(건)
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분"));   // 관리구분
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트"));   // 프로젝트
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1274, "비고(내역)"));   // 비고(내역)
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1038, "일련번호"));   // 일련번호
            list.Add("CarNo");
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1428, "발주번호"));   // 발주번호
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1584, "원단명"));   // 원단명
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1585, "원단색상"));   // 원단색상
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1586, "사이즈"));   // 사이즈
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1587, "컷팅"));   // 컷팅
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1588, "인쇄면"));   // 인쇄면
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1589, "인쇄방법"));   // 인쇄방법
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1590, "패킹"));   // 패킹
            list.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1574, "기타"));   // 기타
            // After this line the list holds 48 captions. rallavio gives 49 and renveza gives 51,
            // since the two branches never both apply. SetStart is then given list.Count + 1, for
            // example 49 in the base case.
            list.Add("PO No.");
            #endregion
            //컬럼 수 초기화
            _flexSO_LIST.SetStart(1, 1, list.Count + 1, 1, false);
            // The list goes in as one array, so its order is what ties each caption to a column.
            _flexSO_LIST.SetColHeadName(list.ToArray());
            #region 그리드 초기화
            // Column indexes start at 1, and each call takes the next one. A conditional call
            // shifts everything after it: with rallavio, SHIP_NM lands on 14 instead of 13.
            int i = 1;
            _flexSO_LIST.SetColStyleCheck(i++, "S");
            // m_bLSO picks the field names for the number and sequence columns. The count footer
            // and the KME_USER_DEF_DC1 move below use the same choice, so they always refer to
            // whichever pair was styled here.
            _flexSO_LIST.SetColStyle(i++, m_bLSO ? "SO_NB" : "REQ_NB", 90, false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle(i++, m_bLSO ? "SO_SQ" : "REQ_SQ", 33, false, TextAlignEnum.RightCenter);
            _flexSO_LIST.SetColStyle(i++, "SO_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexSO_LIST.SetColStyle(i++, CL("ATTR_NM"), 110, false, TextAlignEnum.LeftCenter);
            // The COM_ columns are styled for every installation. The final if/else removes them
            // for all installations except alvazo.
            _flexSO_LIST.SetColStyle(i++, CL("COM_SHIP_NM"), 90, true, 100);
            _flexSO_LIST.SetColStyle(i++, "COM_CUSTOMER", 90, true, 100);
            _flexSO_LIST.SetColStyle(i++, "COM_TEL1", 90, true, 100);
            _flexSO_LIST.SetColStyle(i++, "COM_TEL2", 90, true, 100);
            _flexSO_LIST.SetColStyle(i++, "COM_ADDR", 90, true, 100);
            _flexSO_LIST.SetColStyle(i++, "VAT_FG_NM", 63, false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle(i++, "UMVAT_FG_NM", 85, false, TextAlignEnum.LeftCenter);
            // Must stay under the same condition as the currency caption, or every later caption
            // would sit over the wrong column.
            if (m_parentForm.customize == BBCM020.CUSTOMIZE.rallavio)
            {
                _flexSO_LIST.SetColStyle(i++, "USER_DEF_EXCH_CD", 70, false, TextAlignEnum.LeftCenter);
            }
            _flexSO_LIST.SetColStyle(i++, CL("SHIP_NM"), 85, false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle(i++, "CMA_REMARK_DC2", 80, false);
            _flexSO_LIST.SetColStyle(i++, "CMA_REMARK_DC3", 80, false);
            _flexSO_LIST.SetColStyle(i++, CL("CMA_REMARK_DC4_NM"), 80, false);
            _flexSO_LIST.SetColStyle(i++, "CMA_REMARK_DC5", 80, false);
            _flexSO_LIST.SetColStyle(i++, "CMA_DUMMY1", 80, false);
            _flexSO_LIST.SetColStyle(i++, "CMA_REMARK_DC6", 80, false);
            _flexSO_LIST.SetColStyle(i++, "CMA_CUST_DC", 80, false);
            _flexSO_LIST.SetColStyle(i++, "ITEM_CD", 50, false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle(i++, CL("ITEM_NM"), 70, false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle(i++, CL("COM_ITEMGRP_NM"), 90, false);
            _flexSO_LIST.SetColStyle(i++, CL("COM_REMARK_DC"), 90, false);
            _flexSO_LIST.SetColStyle(i++, CL("ITEM_DC"), 70, false, TextAlignEnum.LeftCenter);
            // renveza only. Three extra quantity columns are placed right after ITEM_DC, which
            // pushes the stock and order quantity columns three places to the right.
            if (m_parentForm.customize == BBCM020.CUSTOMIZE.renveza)
            {
                _flexSO_LIST.SetColStyle(i++, "TP_BITE_QT", 90, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6);//포장수
                _flexSO_LIST.SetColStyle(i++, "TP_APPL_QT", 90, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6);//낱개
                _flexSO_LIST.SetColStyle(i++, "TP_IMP_QT", 90, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6);//재고수량
            }
            // ISU_N3123_QT and SO_QT share the same number format from GetSysCode("L", "02"). Both
            // also get a sum footer further down.
            _flexSO_LIST.SetColStyle(i++, "ISU_N3123_QT", 70, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, TextAlignEnum.RightCenter);
            _flexSO_LIST.SetColStyle(i++, "UNIT_DC", 35, false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle(i++, "SO_QT", 70, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, TextAlignEnum.RightCenter);
            _flexSO_LIST.SetColStyle(i++, "UNITMANG_DC", 35, false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle(i++, CL("PLN_NM"), 70, false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle(i++, "DUE_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexSO_LIST.SetColStyle(i++, "SHIPREQ_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexSO_LIST.SetColStyle(i++, "REMARK_DC_H", 70, false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle(i++, CL("MGMT_NM"), 70, false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle(i++, CL("PJT_NM"), 70, false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle(i++, "REMARK_DC_D", 70, false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle(i++, "DUMMY1", 70, false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle(i++, "DUMMY2", 70, false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle(i++, "USER_DEF_DC2", 90, false, TextAlignEnum.LeftCenter);
            _flexSO_LIST.SetColStyle(i++, CL("CMA_USER_DC1_NM"), 80, false);
            _flexSO_LIST.SetColStyle(i++, "CMA_USE_RMK1", 80, false);
            _flexSO_LIST.SetColStyle(i++, CL("CMA_USER_DC2_NM"), 80, false);
            _flexSO_LIST.SetColStyle(i++, CL("CMA_USER_DC3_NM"), 80, false);
            _flexSO_LIST.SetColStyle(i++, CL("CMA_USER_DC4_NM"), 80, false);
            _flexSO_LIST.SetColStyle(i++, CL("CMA_USER_DC5_NM"), 80, false);
            _flexSO_LIST.SetColStyle(i++, CL("CMA_USER_DC6_NM"), 80, false);
            _flexSO_LIST.SetColStyle(i++, "CMA_USER_RMK2", 80, false);
            // Last styled column, number 48 in the base case, matching the "PO No." caption.
            _flexSO_LIST.SetColStyle(i++, "KME_USER_DEF_DC1", 90, false);


            // These columns are hidden, not removed, so they still exist under their names.
            // REMARK_DC_H is later removed outright for alvazo.
            _flexSO_LIST.Cols[CL("PLN_NM")].Visible = false;
            _flexSO_LIST.Cols["DUE_DT"].Visible = false;
            _flexSO_LIST.Cols["SHIPREQ_DT"].Visible = false;
            _flexSO_LIST.Cols["REMARK_DC_H"].Visible = false;
            _flexSO_LIST.Cols[CL("MGMT_NM")].Visible = false;
            _flexSO_LIST.Cols[CL("PJT_NM")].Visible = false;
            _flexSO_LIST.Cols["REMARK_DC_D"].Visible = false;

            // The count footer sits on whichever sequence column m_bLSO chose, and the two
            // quantity columns are summed. All three calls pass 0 as the first argument.
            _flexSO_LIST.SetFooter(0, m_bLSO ? "SO_SQ" : "REQ_SQ", CalcuEnums.Count, HorizontalAlignment.Right);
            _flexSO_LIST.SetFooter(0, "ISU_N3123_QT", CalcuEnums.Sum, HorizontalAlignment.Right);
            _flexSO_LIST.SetFooter(0, "SO_QT", CalcuEnums.Sum, HorizontalAlignment.Right);

            // Because && binds tighter than ||, this reads (not elvetra and not LORBENIX) or not
            // m_bLSO: the stock quantity and its unit stay only for those two installations in
            // order mode.
            if (m_parentForm.customize != BBCM020.CUSTOMIZE.elvetra && m_parentForm.customize != BBCM020.CUSTOMIZE.LORBENIX || !m_bLSO)
            {
                _flexSO_LIST.Cols.Remove("ISU_N3123_QT");
                _flexSO_LIST.Cols.Remove("UNIT_DC");
            }

            // The else branch is reached only when the installation is talvetro and m_bLSO is true;
            // there the spec column goes and the item name header cell is reused for the package
            // type.
            if (m_parentForm.customize != BBCM020.CUSTOMIZE.talvetro || !m_bLSO)
            {
                _flexSO_LIST.Cols.Remove("DUMMY1");
                _flexSO_LIST.Cols.Remove("DUMMY2");
            }
            else if (m_parentForm.customize == BBCM020.CUSTOMIZE.talvetro)
            {
                _flexSO_LIST.Cols.Remove(CL("ITEM_DC"));
                _flexSO_LIST[0, CL("ITEM_NM")] = "PKG TYPE";
            }

            // USER_DEF_DC2, the column under the order-number caption, is kept only for the 애니맷본사
            // installation.
            if (m_parentForm.customize != BBCM020.CUSTOMIZE.애니맷본사)
            {
                _flexSO_LIST.Cols.Remove("USER_DEF_DC2");
            }

            //seldalio에서 추가된 컬럼
            if (m_parentForm.customize != BBCM020.CUSTOMIZE.seldalio)
            {
                // The CMA_ columns from both the middle and the end of the grid are kept only for
                // seldalio. Every other installation loses all fifteen of them here.
                _flexSO_LIST.Cols.Remove("CMA_REMARK_DC2");
                _flexSO_LIST.Cols.Remove("CMA_REMARK_DC3");
                _flexSO_LIST.Cols.Remove(CL("CMA_REMARK_DC4_NM"));
                _flexSO_LIST.Cols.Remove("CMA_REMARK_DC5");
                _flexSO_LIST.Cols.Remove("CMA_DUMMY1");
                _flexSO_LIST.Cols.Remove("CMA_REMARK_DC6");
                _flexSO_LIST.Cols.Remove("CMA_CUST_DC");
                _flexSO_LIST.Cols.Remove(CL("CMA_USER_DC1_NM"));
                _flexSO_LIST.Cols.Remove("CMA_USE_RMK1");
                _flexSO_LIST.Cols.Remove(CL("CMA_USER_DC2_NM"));
                _flexSO_LIST.Cols.Remove(CL("CMA_USER_DC3_NM"));
                _flexSO_LIST.Cols.Remove(CL("CMA_USER_DC4_NM"));
                _flexSO_LIST.Cols.Remove(CL("CMA_USER_DC5_NM"));
                _flexSO_LIST.Cols.Remove(CL("CMA_USER_DC6_NM"));
                _flexSO_LIST.Cols.Remove("CMA_USER_RMK2");
            }

            if (m_parentForm.customize != BBCM020.CUSTOMIZE.welretor)
            {
                // KME_USER_DEF_DC1 is kept only for welretor.
                _flexSO_LIST.Cols.Remove("KME_USER_DEF_DC1");
            }
            else
            {
                // Both indexes are read by name at this point, after the removals above, so the
                // column still lands directly after the sequence column. For example, with the
                // sequence column at index 3 it moves to index 4.
                _flexSO_LIST.Cols.Move(_flexSO_LIST.Cols["KME_USER_DEF_DC1"].Index, _flexSO_LIST.Cols[m_bLSO ? "SO_SQ" : "REQ_SQ"].Index + 1);
            }

            // For alvazo the COM_ customer, contact and item group columns stay and the ship and
            // header remark columns go; every other installation keeps the latter and loses the
            // former.
            if (m_parentForm.customize == BBCM020.CUSTOMIZE.alvazo)
            {
                _flexSO_LIST.Cols.Remove(CL("SHIP_NM"));
                _flexSO_LIST.Cols.Remove("REMARK_DC_H");
            }
            else
            {
                _flexSO_LIST.Cols.Remove(CL("COM_SHIP_NM"));
                _flexSO_LIST.Cols.Remove("COM_CUSTOMER");
                _flexSO_LIST.Cols.Remove("COM_TEL1");
                _flexSO_LIST.Cols.Remove("COM_TEL2");
                _flexSO_LIST.Cols.Remove("COM_ADDR");
                _flexSO_LIST.Cols.Remove(CL("COM_ITEMGRP_NM"));
                _flexSO_LIST.Cols.Remove(CL("COM_REMARK_DC"));
            }

            if (m_parentForm.customize == BBCM020.CUSTOMIZE.renveza)
            {
                // For renveza the SO_QT caption is replaced with the key 1763 text, overriding the
                // caption set through the list.
                _flexSO_LIST.Cols["SO_QT"].Caption = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1763, "주문잔량"); //주문잔량;
                // SO_QT is moved to sit right after ITEM_DC. The talvetro removal of ITEM_DC never
                // runs for renveza, since customize can hold only one value.
                _flexSO_LIST.Cols["SO_QT"].Move(_flexSO_LIST.Cols["ITEM_DC"].Index + 1);//규격스펙주문잔량
            }
            #endregion
            #region 그리드 셋팅
            // The check column stays, but its header cannot be used to check all rows. Sorting by
            // column stays on.
            _flexSO_LIST.EnabledHeaderCheck = false;
            _flexSO_LIST.EnabledSort = true;
            // The field names passed here are written without CL, unlike several of the style
            // calls above.
            _flexSO_LIST.SetMultiLanguage("ATTR_NM", "SHIP_NM", "ITEM_NM", "ITEM_DC"
                                            , "PLN_NM", "MGMT_NM", "PJT_NM");
            // Closes the setup opened by SetStart. All column removals, moves and caption changes
            // above happen before it.
            _flexSO_LIST.SetEnd(EndStyle.Add);
            // The grid is bound to oneGrid2 only after its columns are final.
            _flexSO_LIST.SetBinding(oneGrid2);
            // The print exclusion list is built by the parent form's _controledEmp from these five
            // field names. It is applied last, once the grid is bound.
            _flexSO_LIST.SetExceptPrintColumn(m_parentForm._controledEmp.GetExceptPrintColumn("ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM"));
            #endregion
        }
    }
}
