/*
 * Builds the column layouts of two grids on this dialog, _flexSO_TAB2_H and _flexSO_TAB2_D. Each
 * method collects header labels, calls SetStart with the label count, sets the labels, then styles
 * the columns one call at a time in the same order, so labels and fields pair up by position.
 * Every column is styled first. The columns that m_parentForm.customize does not call for are then
 * removed by name; in the detail grid, m_bLSO also affects which are removed. SetEnd closes each
 * layout. The detail grid is then bound to oneGrid3 and given its print exclusions.
 */
using System;
using System.Collections.Generic;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.Asp.Windows;
using Selneza.Asp.Windows.Base;

namespace Selneza.Asp.Pages.Business
{
	public partial class BBCM020_GetSO_Data : PageDialog
	{
		//테이블 양식 지정
		private void InitGridTAB2_H()
		{
			// Labels go into a list rather than a fixed array because the rallavio entry is added
			// only under a condition. The count the list ends with is what SetStart receives.
			List<string> Item = new List<string>();

			Item.Add("S");
			// Each label comes from LangUtil.GetLangString for the current application language,
			// with a numeric key under "BBCM020" and the Korean text passed as the last argument.
			Item.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1303, "출하예정일"));
			Item.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1008, "고객"));
			Item.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1593, "지점(납품처)"));
			Item.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1594, "소비자"));
			Item.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1595, "전화번호1"));
			Item.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1596, "전화번호2"));
			Item.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1597, "주소"));
			Item.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분"));
			Item.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1013, "단가구분"));
			// This condition must match the one guarding USER_DEF_EXCH_CD below. If one side adds
			// an entry and the other does not, every later label lands on the wrong field.
			if(m_parentForm.customize==BBCM020.CUSTOMIZE.rallavio)
			{
				Item.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1014, "환종"));
			}
			Item.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1016, "납품처"));
			Item.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1022, "담당자"));
			Item.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1580, "결재조건"));
			Item.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1581, "납기"));
			Item.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1021, "배송방법"));
			// This label is fixed text with no language lookup. By position it heads
			// CMA_REMARK_DC5.
			Item.Add("ORDER NO");
			Item.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1582, "납품처명"));
			Item.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1583, "납품처주소"));
			// The same label key as the earlier contact entry. It is matched by position to the
			// last styled column, CMA_CUST_DC, which only seldalio keeps.
			Item.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1022, "담당자"));
			// The third argument is the label count plus one: 21 for rallavio and 20 for any other
			// installation. SetStart is called before the labels and styles are applied.
			_flexSO_TAB2_H.SetStart(1,1,Item.Count+1,1);
			_flexSO_TAB2_H.SetColHeadName(Item.ToArray());

			// nStyle counts from 1 and rises once per style call, so the nth call pairs with the
			// nth entry in Item. The first call makes the check column named "S".
			int nStyle = 1;
			_flexSO_TAB2_H.SetColStyleCheck(nStyle++, "S");
			_flexSO_TAB2_H.SetColStyle(nStyle++, "SHIPREQ_DT", 85, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
			_flexSO_TAB2_H.SetColStyle(nStyle++, CL("ATTR_NM"), 195, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexSO_TAB2_H.SetColStyle(nStyle++, CL("COM_SHIP_NM"), 90, false);
			_flexSO_TAB2_H.SetColStyle(nStyle++, "COM_CUSTOMER", 90, false);
			_flexSO_TAB2_H.SetColStyle(nStyle++, "COM_TEL1", 90, false);
			_flexSO_TAB2_H.SetColStyle(nStyle++, "COM_TEL2", 90, false);
			_flexSO_TAB2_H.SetColStyle(nStyle++, "COM_ADDR", 90, false);
			_flexSO_TAB2_H.SetColStyle(nStyle++, "VAT_FG_NM", 73, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexSO_TAB2_H.SetColStyle(nStyle++, "UMVAT_FG_NM", 85, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			if(m_parentForm.customize==BBCM020.CUSTOMIZE.rallavio)
			{
				_flexSO_TAB2_H.SetColStyle(nStyle++, "USER_DEF_EXCH_CD", 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			}
			_flexSO_TAB2_H.SetColStyle(nStyle++, CL("SHIP_NM"), 140, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexSO_TAB2_H.SetColStyle(nStyle++, CL("PLN_NM"), 140, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexSO_TAB2_H.SetColStyle(nStyle++, "CMA_REMARK_DC2", 80, false);
			_flexSO_TAB2_H.SetColStyle(nStyle++, "CMA_REMARK_DC3", 80, false);
			_flexSO_TAB2_H.SetColStyle(nStyle++, CL("CMA_REMARK_DC4_NM"), 80, false);
			_flexSO_TAB2_H.SetColStyle(nStyle++, "CMA_REMARK_DC5", 80, false);
			_flexSO_TAB2_H.SetColStyle(nStyle++, "CMA_DUMMY1", 80, false);
			_flexSO_TAB2_H.SetColStyle(nStyle++, "CMA_REMARK_DC6", 80, false);
			// After this call nStyle is one past the last column: 20 without rallavio and 21 with
			// it. This matches the label count.
			_flexSO_TAB2_H.SetColStyle(nStyle++, "CMA_CUST_DC", 80, false);

			_flexSO_TAB2_H.EnabledHeaderCheck = false;
			_flexSO_TAB2_H.EnabledSort = true;
			// SetMultiLanguage receives the plain field names, while the style and removal calls
			// pass ATTR_NM, SHIP_NM and PLN_NM through CL.
			_flexSO_TAB2_H.SetMultiLanguage(new string[] { "ATTR_NM", "SHIP_NM", "PLN_NM" });

			// The removals come after styling because they find columns by the names that
			// SetColStyle gave them. Worked counts: rallavio keeps 8 of its 20 columns, alvazo 11
			// of 19, seldalio 14 of 19, and any other installation 7 of 19.
			if(m_parentForm.customize!=BBCM020.CUSTOMIZE.seldalio)
			{
				_flexSO_TAB2_H.Cols.Remove("CMA_REMARK_DC2");
				_flexSO_TAB2_H.Cols.Remove("CMA_REMARK_DC3");
				_flexSO_TAB2_H.Cols.Remove(CL("CMA_REMARK_DC4_NM"));
				_flexSO_TAB2_H.Cols.Remove("CMA_REMARK_DC5");
				_flexSO_TAB2_H.Cols.Remove("CMA_DUMMY1");
				_flexSO_TAB2_H.Cols.Remove("CMA_REMARK_DC6");
				_flexSO_TAB2_H.Cols.Remove("CMA_CUST_DC");
			}
			// alvazo drops the plain ship name and keeps the COM_ columns. Every other
			// installation does the reverse, so exactly one of the two sets remains.
			if(m_parentForm.customize==BBCM020.CUSTOMIZE.alvazo)
			{
				_flexSO_TAB2_H.Cols.Remove(CL("SHIP_NM"));
			}
			else
			{
				_flexSO_TAB2_H.Cols.Remove(CL("COM_SHIP_NM"));
				_flexSO_TAB2_H.Cols.Remove("COM_CUSTOMER");
				_flexSO_TAB2_H.Cols.Remove("COM_TEL1");
				_flexSO_TAB2_H.Cols.Remove("COM_TEL2");
				_flexSO_TAB2_H.Cols.Remove("COM_ADDR");
			}
			// SetEnd is the last call here, made on the final column set after every removal.
			_flexSO_TAB2_H.SetEnd(Selneza.Asp.Windows.OneControls.FlexGrids.EndStyle.EachProrate);
		}

		//테이블 양식 지정
		private void InitGridTAB2_D()
		{
			// The 33 labels must stay in the same order as the 33 style calls below. Only the
			// eleventh label varies, and only for oblanor.
			string[] Item =
				{
					"S",
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1363, "주문일자"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1524, "품목군"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1029, "비고"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1338, "납기일"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1320, "재고단위잔량"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위"),
					m_parentForm.customize==BBCM020.CUSTOMIZE.oblanor?LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1630, "박스잔량"):LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1321, "주문단위잔량"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1761, "포장수"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1044, "낱개"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1387, "재고수량"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1221, "주문번호"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1364, "주문순번"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1272, "비고(건)"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1274, "비고(내역)"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1038, "일련번호"),
					"CarNo",
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1428, "발주번호"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1584, "원단명"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1585, "원단색상"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1586, "사이즈"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1587, "컷팅"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1588, "인쇄면"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1589, "인쇄방법"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1590, "패킹"),
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1574, "기타"),
					"PO No."
				};

			// With 33 labels the third argument is 34.
			_flexSO_TAB2_D.SetStart(1, 1, Item.Length + 1, 1);
			_flexSO_TAB2_D.SetColHeadName(Item);

			// As in the header grid, columns pair with labels by position. For example, "CarNo"
			// heads DUMMY2 and the trailing "PO No." heads KME_USER_DEF_DC1.
			int nStyle = 1;
			_flexSO_TAB2_D.SetColStyleCheck(nStyle++, "S");
			_flexSO_TAB2_D.SetColStyle(nStyle++, "SO_DT", 85, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
			_flexSO_TAB2_D.SetColStyle(nStyle++, "ITEM_CD", 115, false, 30);
			_flexSO_TAB2_D.SetColStyle(nStyle++, CL("ITEM_NM"), 155, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexSO_TAB2_D.SetColStyle(nStyle++, CL("COM_ITEMGRP_NM"), 90, false);
			_flexSO_TAB2_D.SetColStyle(nStyle++, CL("COM_REMARK_DC"), 90, false);
			_flexSO_TAB2_D.SetColStyle(nStyle++, CL("ITEM_DC"), 155, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexSO_TAB2_D.SetColStyle(nStyle++, "DUE_DT", 85, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
			_flexSO_TAB2_D.SetColStyle(nStyle++, "ISU_N3123_QT", 95, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, C1.Win.C1FlexGrid.TextAlignEnum.RightCenter);
			_flexSO_TAB2_D.SetColStyle(nStyle++, "UNIT_DC", 63, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexSO_TAB2_D.SetColStyle(nStyle++, "SO_QT", 95, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, C1.Win.C1FlexGrid.TextAlignEnum.RightCenter);
			// These three quantity columns are the only editable ones here. They are kept only for
			// renveza.
			_flexSO_TAB2_D.SetColStyle(nStyle++, "TP_BITE_QT", 90, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6);
			_flexSO_TAB2_D.SetColStyle(nStyle++, "TP_APPL_QT", 90, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6);
			_flexSO_TAB2_D.SetColStyle(nStyle++, "TP_IMP_QT", 90, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6);
			_flexSO_TAB2_D.SetColStyle(nStyle++, "UNITMANG_DC", 63, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			// m_bLSO chooses which number and sequence fields columns 16 and 17 carry. The same
			// choice is repeated where they are hidden below, so both expressions must stay in
			// step or the lookup by name will target a different column.
			_flexSO_TAB2_D.SetColStyle(nStyle++, (m_bLSO) ? "SO_NB" : "REQ_NB", 90, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexSO_TAB2_D.SetColStyle(nStyle++, (m_bLSO) ? "SO_SQ" : "REQ_SQ", 33, false, C1.Win.C1FlexGrid.TextAlignEnum.RightCenter);
			_flexSO_TAB2_D.SetColStyle(nStyle++, "REMARK_DC_H", 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexSO_TAB2_D.SetColStyle(nStyle++, CL("MGMT_NM"), 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexSO_TAB2_D.SetColStyle(nStyle++, CL("PJT_NM"), 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexSO_TAB2_D.SetColStyle(nStyle++, "REMARK_DC_D", 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexSO_TAB2_D.SetColStyle(nStyle++, "DUMMY1", 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexSO_TAB2_D.SetColStyle(nStyle++, "DUMMY2", 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexSO_TAB2_D.SetColStyle(nStyle++, "USER_DEF_DC2", 90, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexSO_TAB2_D.SetColStyle(nStyle++, CL("CMA_USER_DC1_NM"), 80, false);
			_flexSO_TAB2_D.SetColStyle(nStyle++, "CMA_USE_RMK1", 80, false);
			_flexSO_TAB2_D.SetColStyle(nStyle++, CL("CMA_USER_DC2_NM"), 80, false);
			_flexSO_TAB2_D.SetColStyle(nStyle++, CL("CMA_USER_DC3_NM"), 80, false);
			_flexSO_TAB2_D.SetColStyle(nStyle++, CL("CMA_USER_DC4_NM"), 80, false);
			_flexSO_TAB2_D.SetColStyle(nStyle++, CL("CMA_USER_DC5_NM"), 80, false);
			_flexSO_TAB2_D.SetColStyle(nStyle++, CL("CMA_USER_DC6_NM"), 80, false);
			_flexSO_TAB2_D.SetColStyle(nStyle++, "CMA_USER_RMK2", 80, false);
			_flexSO_TAB2_D.SetColStyle(nStyle++, "KME_USER_DEF_DC1", 90, false);

			((C1.Win.C1FlexGrid.RowCol)_flexSO_TAB2_D.Cols[(m_bLSO) ? "SO_NB" : "REQ_NB"]).Visible = false;
			((C1.Win.C1FlexGrid.RowCol)_flexSO_TAB2_D.Cols[(m_bLSO) ? "SO_SQ" : "REQ_SQ"]).Visible = false;
			((C1.Win.C1FlexGrid.RowCol)_flexSO_TAB2_D.Cols["REMARK_DC_H"]).Visible = false;
			((C1.Win.C1FlexGrid.RowCol)_flexSO_TAB2_D.Cols[CL("MGMT_NM")]).Visible = false;
			((C1.Win.C1FlexGrid.RowCol)_flexSO_TAB2_D.Cols[CL("PJT_NM")]).Visible = false;
			((C1.Win.C1FlexGrid.RowCol)_flexSO_TAB2_D.Cols["REMARK_DC_D"]).Visible = false;

			// Footer row 0 gets no calculation under SO_DT and sums under ISU_N3123_QT and SO_QT.
			// These footers are set before the removals, so ISU_N3123_QT can still be removed
			// afterwards.
			_flexSO_TAB2_D.SetFooter(0, "SO_DT", MergeSort.CalcuEnums.None, System.Windows.Forms.HorizontalAlignment.Right);
			_flexSO_TAB2_D.SetFooter(0, "ISU_N3123_QT", MergeSort.CalcuEnums.Sum, System.Windows.Forms.HorizontalAlignment.Right);
			_flexSO_TAB2_D.SetFooter(0, "SO_QT", MergeSort.CalcuEnums.Sum, System.Windows.Forms.HorizontalAlignment.Right);

			// && binds tighter than ||, so the two quantity columns stay only when m_bLSO is true
			// and the installation is elvetra or LORBENIX. Every other case removes them.
			if(m_parentForm.customize!=BBCM020.CUSTOMIZE.elvetra&&m_parentForm.customize!=BBCM020.CUSTOMIZE.LORBENIX||!m_bLSO)
			{
				_flexSO_TAB2_D.Cols.Remove("ISU_N3123_QT");
				_flexSO_TAB2_D.Cols.Remove("UNIT_DC");
			}
			// The DUMMY columns stay only for talvetro with m_bLSO true. The else branch is reached
			// only in that case, and there the item spec column is dropped and the item name
			// header in row 0 is relabelled.
			if(m_parentForm.customize!=BBCM020.CUSTOMIZE.talvetro||!m_bLSO)
			{
				_flexSO_TAB2_D.Cols.Remove("DUMMY1");
				_flexSO_TAB2_D.Cols.Remove("DUMMY2");
			}
			else if(m_parentForm.customize==BBCM020.CUSTOMIZE.talvetro)
			{
				_flexSO_TAB2_D.Cols.Remove(CL("ITEM_DC"));
				_flexSO_TAB2_D[0, CL("ITEM_NM")] = "PKG TYPE";
			}

			// Only the one installation named here keeps USER_DEF_DC2; every other installation
			// loses it.
			if(m_parentForm.customize!=BBCM020.CUSTOMIZE.애니맷본사)
			{
				_flexSO_TAB2_D.Cols.Remove("USER_DEF_DC2");
			}
			// The eight seldalio-only columns are removed for every other installation, as the
			// CMA_ columns are in the header grid.
			if(m_parentForm.customize!=BBCM020.CUSTOMIZE.seldalio)
			{
				_flexSO_TAB2_D.Cols.Remove(CL("CMA_USER_DC1_NM"));
				_flexSO_TAB2_D.Cols.Remove("CMA_USE_RMK1");
				_flexSO_TAB2_D.Cols.Remove(CL("CMA_USER_DC2_NM"));
				_flexSO_TAB2_D.Cols.Remove(CL("CMA_USER_DC3_NM"));
				_flexSO_TAB2_D.Cols.Remove(CL("CMA_USER_DC4_NM"));
				_flexSO_TAB2_D.Cols.Remove(CL("CMA_USER_DC5_NM"));
				_flexSO_TAB2_D.Cols.Remove(CL("CMA_USER_DC6_NM"));
				_flexSO_TAB2_D.Cols.Remove("CMA_USER_RMK2");
			}

			// For welretor the PO column is kept and moved next to SO_DT. Both Index values are
			// read after the earlier removals, so they give the current positions, and the column
			// lands right after SO_DT whatever was removed before.
			if(m_parentForm.customize!=BBCM020.CUSTOMIZE.welretor)
			{
				_flexSO_TAB2_D.Cols.Remove("KME_USER_DEF_DC1");
			}
			else
			{
				_flexSO_TAB2_D.Cols.Move(((C1.Win.C1FlexGrid.RowCol)_flexSO_TAB2_D.Cols["KME_USER_DEF_DC1"]).Index, ((C1.Win.C1FlexGrid.RowCol)_flexSO_TAB2_D.Cols["SO_DT"]).Index + 1);
			}

			// COM_ITEMGRP_NM and COM_REMARK_DC remain only for alvazo, just as the COM_ columns do
			// in the header grid.
			if(m_parentForm.customize!=BBCM020.CUSTOMIZE.alvazo)
			{
				_flexSO_TAB2_D.Cols.Remove(CL("COM_ITEMGRP_NM"));
				_flexSO_TAB2_D.Cols.Remove(CL("COM_REMARK_DC"));
			}
			if(m_parentForm.customize!=BBCM020.CUSTOMIZE.renveza)
			{
				_flexSO_TAB2_D.Cols.Remove("TP_BITE_QT");
				_flexSO_TAB2_D.Cols.Remove("TP_APPL_QT");
				_flexSO_TAB2_D.Cols.Remove("TP_IMP_QT");
			}
			else if(m_parentForm.customize==BBCM020.CUSTOMIZE.renveza)
			{
				// For renveza the order-unit remaining quantity column is relabelled. Its field
				// stays SO_QT.
				_flexSO_TAB2_D.Cols["SO_QT"].Caption = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1763, "주문잔량");
			}
			// Example: an installation matching none of the named values, with m_bLSO true, ends
			// with 14 of the 33 columns. Eight of them are visible: S, SO_DT, ITEM_CD, ITEM_NM,
			// ITEM_DC, DUE_DT, SO_QT and UNITMANG_DC.
			_flexSO_TAB2_D.EnabledHeaderCheck = false;
			_flexSO_TAB2_D.EnabledSort = true;
			// As in the header grid, plain field names go here, while the style calls pass
			// ITEM_NM, ITEM_DC, MGMT_NM and PJT_NM through CL.
			_flexSO_TAB2_D.SetMultiLanguage(new string[] { "ITEM_NM", "ITEM_DC", "MGMT_NM", "PJT_NM" });

			// SetEnd closes the layout only after all removals, relabelling and the welretor move.
			_flexSO_TAB2_D.SetEnd(Selneza.Asp.Windows.OneControls.FlexGrids.EndStyle.EachProrate);

			// Only when m_bLSO is false, when the grid's number columns are REQ_NB and REQ_SQ, is
			// dSO_NB_SQ given the SO_NB and SO_SQ names. The cast to L_Base is what exposes
			// BindingColumnName.
			if(!m_bLSO)
			{
				((Selneza.Asp.Windows.BpControls.L_Base)dSO_NB_SQ).BindingColumnName = new string[]{"SO_NB","SO_SQ"};
			}

			// Binding to oneGrid3 and the print exclusion run after SetEnd, on the final column
			// set.
			_flexSO_TAB2_D.SetBinding(new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid[] {oneGrid3});
			// The candidate names pass through _controledEmp.GetExceptPrintColumn, and whatever it
			// returns is what the grid is told to leave out of printing.
			_flexSO_TAB2_D.SetExceptPrintColumn(m_parentForm._controledEmp.GetExceptPrintColumn(new string[] { "ISU_UM", "VAT_UM","ISUG_AM","ISUV_AM", "ISUH_AM" }));
		}
	}
}
