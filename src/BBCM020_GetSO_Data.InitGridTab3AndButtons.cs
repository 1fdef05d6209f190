/*
 * Builds the column layouts of the two grids named for tab 3, a header grid and a detail grid, and
 * handles the dialog's retrieve, apply and cancel buttons. Each grid setup follows the same order:
 * collect captions in a list, size the grid from the caption count, style each column by advancing
 * an index, attach footers where needed, then remove or hide columns based on the parent form's
 * customize value and the m_bLSO flag, and finish with SetEnd. The button handler runs the search
 * through SelectList and passes back the rows picked on the current tab through dtApply. It clears
 * dtApply on search, cancel or error.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;	// C1 Grid
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.BCL.Windows.Controls;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;

namespace Selneza.Asp.Pages.Business
{
	public partial class BBCM020_GetSO_Data : Selneza.Asp.Windows.Forms.PageDialog
	{
		#region T A B 2

		/// <summary>
		/// Lays out the header grid. Captions and column styles are paired by position, so the grid
		/// is built with every optional column first and then trimmed per customize value.
		/// </summary>
		private void InitGridTAB3_H()
		{
			// Captions match the SetColStyle calls below by position. Each conditional caption
			// here needs a conditional column below under the same customize test, or every later
			// caption lands on the wrong column.
			List<string> tmpColHead = new List<string>();
			tmpColHead.Add("S");
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1221, "주문번호"));    
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1363, "주문일자"));    
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1008, "고객"));      
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1593, "지점(납품처)")); 
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1594, "소비자")); 
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1595, "전화번호1"));     
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1596, "전화번호2"));     
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1597, "주소"));     
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분"));   
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1013, "단가구분"));   
			// This caption pairs with USER_DEF_EXCH_CD further down, which is added under the same
			// rallavio test.
			if(m_parentForm.customize == BBCM020.CUSTOMIZE.rallavio)
			{
				tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1014, "환종"));      
			}
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1016, "납품처"));      
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1022, "담당자"));   
			// These three captions pair with H_USER_DEF_DC1 to DC3 below. Both are added only for
			// talvinia, so the positions stay aligned.
			if(m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
			{
				tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1637, "서류번호"));      
				tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1706, "선명코드"));      
				tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1707, "선명"));    
			}
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1029, "비고")); 
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1580, "결재조건")); 
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1581, "납기")); 
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1021, "배송방법")); 
			tmpColHead.Add("ORDER NO"); 
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1582, "납품처명")); 
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1583, "납품처주소")); 
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1022, "담당자")); 
			// The column count is the caption count plus one. Styling below starts at index 1, so
			// column 0 gets no style here. For the base layout that is 21 captions and 22 columns.
			_flexSO_TAB3_H.SetStart(1, 1, tmpColHead.Count+1, 1, false);
            _flexSO_TAB3_H.SetColHeadName(tmpColHead.ToArray());


			// Idx is bumped after every styled column, so the optional blocks shift all later
			// columns by one each.
			int Idx = 1;
			//구분
			_flexSO_TAB3_H.SetColStyleCheck(Idx ++, "S");

			// In order mode the key is SO_NB, and otherwise it is REQ_NB. The same m_bLSO choice
			// decides the sequence key in the detail grid.
			_flexSO_TAB3_H.SetColStyle(Idx++, (m_bLSO ? "SO_NB" : "REQ_NB"), 90, false, 12);    
			_flexSO_TAB3_H.SetColStyle(Idx++, "SO_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);    
			// Keys passed through CL here must be passed through CL again wherever the column is
			// removed or looked up below, so both calls name the same column.
			_flexSO_TAB3_H.SetColStyle(Idx++, CL("ATTR_NM"), 135, false, TextAlignEnum.LeftCenter);   
			_flexSO_TAB3_H.SetColStyle(Idx++, CL("COM_SHIP_NM"), 90, false); 
			_flexSO_TAB3_H.SetColStyle(Idx++, "COM_CUSTOMER", 90, false); 
			_flexSO_TAB3_H.SetColStyle(Idx++, "COM_TEL1", 90, false); 
			_flexSO_TAB3_H.SetColStyle(Idx++, "COM_TEL2", 90, false); 
			_flexSO_TAB3_H.SetColStyle(Idx++, "COM_ADDR", 90, false); 
			_flexSO_TAB3_H.SetColStyle(Idx++, "VAT_FG_NM", 63, false, TextAlignEnum.LeftCenter); 
			_flexSO_TAB3_H.SetColStyle(Idx++, "UMVAT_FG_NM", 85, false, TextAlignEnum.LeftCenter); 
			if(m_parentForm.customize == BBCM020.CUSTOMIZE.rallavio)
			{
				_flexSO_TAB3_H.SetColStyle(Idx++, "USER_DEF_EXCH_CD", 70, false, TextAlignEnum.LeftCenter); 
			}
			_flexSO_TAB3_H.SetColStyle(Idx++, CL("SHIP_NM"), 95, false, TextAlignEnum.LeftCenter); 
			_flexSO_TAB3_H.SetColStyle(Idx++, CL("PLN_NM"), 95, false, TextAlignEnum.LeftCenter);

			if(m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
			{
				_flexSO_TAB3_H.SetColStyle(Idx++, "H_USER_DEF_DC1", 90, false);      
				_flexSO_TAB3_H.SetColStyle(Idx++, "H_USER_DEF_DC2", 90, false);      
				_flexSO_TAB3_H.SetColStyle(Idx++, "H_USER_DEF_DC3", 90, false);    
			}
			
			_flexSO_TAB3_H.SetColStyle(Idx++, "REMARK_DC_H", 80, false, TextAlignEnum.LeftCenter); 
			_flexSO_TAB3_H.SetColStyle(Idx++, "CMA_REMARK_DC2", 80, false); 
			_flexSO_TAB3_H.SetColStyle(Idx++, "CMA_REMARK_DC3", 80, false); 
			_flexSO_TAB3_H.SetColStyle(Idx++, CL("CMA_REMARK_DC4_NM"), 80, false); 
			_flexSO_TAB3_H.SetColStyle(Idx++, "CMA_REMARK_DC5", 80, false); 
			_flexSO_TAB3_H.SetColStyle(Idx++, "CMA_DUMMY1", 80, false); 
			_flexSO_TAB3_H.SetColStyle(Idx++, "CMA_REMARK_DC6", 80, false); 
			_flexSO_TAB3_H.SetColStyle(Idx++, "CMA_CUST_DC", 80, false); 

			_flexSO_TAB3_H.EnabledHeaderCheck = false;
			_flexSO_TAB3_H.EnabledSort = true;
			_flexSO_TAB3_H.SetMultiLanguage(new string[] { "ATTR_NM", "SHIP_NM", "PLN_NM" });
			// Only seldalio keeps the CMA_ remark columns, and every other customize value drops
			// all seven.
			if(m_parentForm.customize != BBCM020.CUSTOMIZE.seldalio)
			{
				_flexSO_TAB3_H.Cols.Remove("CMA_REMARK_DC2");
				_flexSO_TAB3_H.Cols.Remove("CMA_REMARK_DC3");
				_flexSO_TAB3_H.Cols.Remove(CL("CMA_REMARK_DC4_NM"));
				_flexSO_TAB3_H.Cols.Remove("CMA_REMARK_DC5");
				_flexSO_TAB3_H.Cols.Remove("CMA_DUMMY1");
				_flexSO_TAB3_H.Cols.Remove("CMA_REMARK_DC6");
				_flexSO_TAB3_H.Cols.Remove("CMA_CUST_DC");
			}		
			// alvazo drops the plain ship-to and header remark columns and keeps the COM_
			// consumer columns. Every other customer keeps them and drops the COM_ columns
			// instead, so exactly one of the two sets always remains.
			if(m_parentForm.customize == BBCM020.CUSTOMIZE.alvazo)
			{
				_flexSO_TAB3_H.Cols.Remove(CL("SHIP_NM"));
				_flexSO_TAB3_H.Cols.Remove("REMARK_DC_H");
			}
			else
			{
				_flexSO_TAB3_H.Cols.Remove(CL("COM_SHIP_NM"));
				_flexSO_TAB3_H.Cols.Remove("COM_CUSTOMER");
				_flexSO_TAB3_H.Cols.Remove("COM_TEL1");
				_flexSO_TAB3_H.Cols.Remove("COM_TEL2");
				_flexSO_TAB3_H.Cols.Remove("COM_ADDR");
			}
			// Called after every removal, so it runs against the final column set.
			_flexSO_TAB3_H.SetEnd(EndStyle.Level1);
		}
		#endregion
		#region T A B 3

		/// <summary>
		/// Lays out the detail grid in the same way as the header grid. It then adds count and sum
		/// footers and trims columns in a fixed order, because the welretor move reads column
		/// indexes after the earlier removals.
		/// </summary>
		private void InitGridTAB3_D()
		{
			System.Collections.Generic.List<string> tmpColHead = new List<string>();
			tmpColHead.Add("S");
			tmpColHead.Add("No");
		    // talvinia gets its own sequence column (D_USER_DEF_NUM1) and a second copy of the
		    // name, spec and unit captions. The plain ITEM_NM, ITEM_DC and UNITMANG_DC columns are
		    // removed further down, so only the user-defined copies stay visible.
		    if (m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
		    {
                tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1311, "순번")); // 순번
		    }
			
			// For talvinia the order is sequence, item code, then the three extra captions. This
			// matches D_USER_DEF_NUM1, ITEM_CD and D_USER_DEF_DC2 to DC4 below.
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번")); 

			if(m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
			{
				tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"));
				tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격"));
				tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위"));
			}			
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명")); 
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1524, "품목군")); 
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1029, "비고")); 
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격")); 
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1338, "납기일")); 
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1303, "출하예정일"));    
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1320, "재고단위잔량"));   
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위"));         
            // oblanor shows the same SO_QT column under a box-remainder caption; only the caption
            // changes.
            tmpColHead.Add(m_parentForm.customize == BBCM020.CUSTOMIZE.oblanor ? LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1630, "박스잔량")
				: LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1321, "주문단위잔량"));   
			// These three captions pair with the TP_BITE_QT, TP_APPL_QT and TP_IMP_QT columns,
			// which are added under the same renveza test.
			if(m_parentForm.customize == BBCM020.CUSTOMIZE.renveza)               
			{
				tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1761, "포장수"));	 
				tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1044, "낱개"));	 
				tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1387, "재고수량"));
			}
					
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위")); 
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분")); 
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트"));  
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1274, "비고(내역)"));  
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1038, "일련번호"));
			tmpColHead.Add("CarNo");  
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1428, "발주번호")); //PO NO
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1584, "원단명")); //원단명
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1585, "원단색상")); //원단색상
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1586, "사이즈")); //사이즈
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1587, "컷팅")); //컷팅
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1588, "인쇄면")); //인쇄면
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1589, "인쇄방법")); //인쇄방법
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1590, "패킹")); //패킹
			tmpColHead.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1574, "기타")); //기타
			tmpColHead.Add("PO No.");
			// Sized as in the header grid, with one column more than the caption count. The base
			// detail layout has 28 captions.
			_flexSO_TAB3_D.SetStart(1, 1, tmpColHead.Count+1, 1, false);
            _flexSO_TAB3_D.SetColHeadName(tmpColHead.ToArray());

			int Idx = 1;
			//구분
			_flexSO_TAB3_D.SetColStyleCheck(Idx ++, "S");
			// The sequence key depends on m_bLSO. The count footer and the welretor move repeat
			// the same ternary, so all three must stay in step.
			_flexSO_TAB3_D.SetColStyle(Idx++, (m_bLSO ? "SO_SQ" : "REQ_SQ"), 33, false, TextAlignEnum.RightCenter);

			//순번
			if(m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia) {
                // Only talvinia gets this column, and it is the only one here styled with the
                // "####0" number format.
                _flexSO_TAB3_D.SetColStyle(Idx++, "D_USER_DEF_NUM1", 60, true, "####0", 17.6d, false);
			}	

			_flexSO_TAB3_D.SetColStyle(Idx++, "ITEM_CD", 115, false, 30); 

			if(m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
			{
				_flexSO_TAB3_D.SetColStyle(Idx++, "D_USER_DEF_DC2", 90, false); 
				_flexSO_TAB3_D.SetColStyle(Idx++, "D_USER_DEF_DC3", 90, false); 
				_flexSO_TAB3_D.SetColStyle(Idx++, "D_USER_DEF_DC4", 60, false); 
			}			
			_flexSO_TAB3_D.SetColStyle(Idx++, CL("ITEM_NM"), 155, false, TextAlignEnum.LeftCenter); 

			_flexSO_TAB3_D.SetColStyle(Idx++, CL("COM_ITEMGRP_NM"), 90, false); 
			_flexSO_TAB3_D.SetColStyle(Idx++, CL("COM_REMARK_DC"), 90, false); 

			_flexSO_TAB3_D.SetColStyle(Idx++, CL("ITEM_DC"), 150, false, TextAlignEnum.LeftCenter); 
			_flexSO_TAB3_D.SetColStyle(Idx++, "DUE_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay); 
			_flexSO_TAB3_D.SetColStyle(Idx++, "SHIPREQ_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay); 
			// Both quantity columns share one format code, so their sum footers display the same
			// way.
			_flexSO_TAB3_D.SetColStyle(Idx++, "ISU_N3123_QT", 85, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, TextAlignEnum.RightCenter); 
			_flexSO_TAB3_D.SetColStyle(Idx++, "UNIT_DC", 63, false, TextAlignEnum.LeftCenter); 
			_flexSO_TAB3_D.SetColStyle(Idx++, "SO_QT", 85, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, TextAlignEnum.RightCenter); 

			if(m_parentForm.customize == BBCM020.CUSTOMIZE.renveza)
			{
				_flexSO_TAB3_D.SetColStyle(Idx++, "TP_BITE_QT", 90, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6d);            
				_flexSO_TAB3_D.SetColStyle(Idx++, "TP_APPL_QT", 90, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6d);            
				_flexSO_TAB3_D.SetColStyle(Idx++, "TP_IMP_QT", 90, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6d);            
			}

			_flexSO_TAB3_D.SetColStyle(Idx++, "UNITMANG_DC", 63, false, TextAlignEnum.LeftCenter); 
			_flexSO_TAB3_D.SetColStyle(Idx++, CL("MGMT_NM"), 70, false, TextAlignEnum.LeftCenter); 
			_flexSO_TAB3_D.SetColStyle(Idx++, CL("PJT_NM"), 70, false, TextAlignEnum.LeftCenter); 
			_flexSO_TAB3_D.SetColStyle(Idx++, "REMARK_DC_D", 70, false, TextAlignEnum.LeftCenter); 
			_flexSO_TAB3_D.SetColStyle(Idx++, "DUMMY1", 70, false, TextAlignEnum.LeftCenter); 
			_flexSO_TAB3_D.SetColStyle(Idx++, "DUMMY2", 70, false, TextAlignEnum.LeftCenter); 
			_flexSO_TAB3_D.SetColStyle(Idx++, "USER_DEF_DC2", 90, false, TextAlignEnum.LeftCenter); 
			_flexSO_TAB3_D.SetColStyle(Idx++, CL("CMA_USER_DC1_NM"), 80, false);
			_flexSO_TAB3_D.SetColStyle(Idx++, "CMA_USE_RMK1", 80, false);
			_flexSO_TAB3_D.SetColStyle(Idx++, CL("CMA_USER_DC2_NM"), 80, false);
			_flexSO_TAB3_D.SetColStyle(Idx++, CL("CMA_USER_DC3_NM"), 80, false);
			_flexSO_TAB3_D.SetColStyle(Idx++, CL("CMA_USER_DC4_NM"), 80, false);
			_flexSO_TAB3_D.SetColStyle(Idx++, CL("CMA_USER_DC5_NM"), 80, false);
			_flexSO_TAB3_D.SetColStyle(Idx++, CL("CMA_USER_DC6_NM"), 80, false);
			_flexSO_TAB3_D.SetColStyle(Idx++, "CMA_USER_RMK2", 80, false);
			_flexSO_TAB3_D.SetColStyle(Idx++, "KME_USER_DEF_DC1", 90, false);
			// These three are hidden rather than removed, so they stay in the column collection
			// and can still be found by name.
			_flexSO_TAB3_D.Cols[CL("MGMT_NM")].Visible = false;
			_flexSO_TAB3_D.Cols[CL("PJT_NM")].Visible = false;
			_flexSO_TAB3_D.Cols["REMARK_DC_D"].Visible = false;
			
			// Footers are set before the removals. ISU_N3123_QT can be removed right after its
			// footer is defined, which happens whenever elvetra or LORBENIX isn't active or the
			// dialog is in request mode.
			_flexSO_TAB3_D.SetFooter(0, (m_bLSO ? "SO_SQ" : "REQ_SQ"), MergeSort.CalcuEnums.Count, HorizontalAlignment.Right);
			_flexSO_TAB3_D.SetFooter(0, "ISU_N3123_QT", MergeSort.CalcuEnums.Sum, HorizontalAlignment.Right);
			_flexSO_TAB3_D.SetFooter(0, "SO_QT", MergeSort.CalcuEnums.Sum, HorizontalAlignment.Right);
			
			// && binds tighter than ||, so this reads (not elvetra and not LORBENIX) or request
			// mode. In request mode the columns are always removed.
			if(m_parentForm.customize != BBCM020.CUSTOMIZE.elvetra && m_parentForm.customize != BBCM020.CUSTOMIZE.LORBENIX || !m_bLSO)
			{
				// Worked cases: elvetra in order mode makes the test false, so the columns are
				// kept. elvetra in request mode makes it true, so they are removed. oblanor in
				// either mode also makes it true, so they are removed.
				_flexSO_TAB3_D.Cols.Remove("ISU_N3123_QT");
				_flexSO_TAB3_D.Cols.Remove("UNIT_DC");
			}
			// For talvetro in order mode, DUMMY1 and DUMMY2 are kept, ITEM_DC is dropped, and the
			// item-name header is relabelled.
			if(m_parentForm.customize != BBCM020.CUSTOMIZE.talvetro || !m_bLSO)
			{
				// talvetro in request mode comes here too, so it loses DUMMY1 and DUMMY2 like
				// every other value.
				_flexSO_TAB3_D.Cols.Remove("DUMMY1");
				_flexSO_TAB3_D.Cols.Remove("DUMMY2");
			}
			else if(m_parentForm.customize == BBCM020.CUSTOMIZE.talvetro)
			{
				_flexSO_TAB3_D.Cols.Remove(CL("ITEM_DC"));
				// Row 0 holds the header. This caption is a fixed literal rather than a LangUtil
				// lookup, so it reads the same in every language.
				_flexSO_TAB3_D[0, CL("ITEM_NM")] = "PKG TYPE";
			}
			// Only the one customize value tested here keeps the USER_DEF_DC2 column.
			if(m_parentForm.customize != BBCM020.CUSTOMIZE.애니맷본사)
			{
				_flexSO_TAB3_D.Cols.Remove("USER_DEF_DC2");
			}
			if(m_parentForm.customize != BBCM020.CUSTOMIZE.seldalio)
			{
				// As in the header grid, only seldalio keeps the CMA_ user columns. All eight are
				// removed for every other value.
				_flexSO_TAB3_D.Cols.Remove(CL("CMA_USER_DC1_NM"));
				_flexSO_TAB3_D.Cols.Remove("CMA_USE_RMK1");
				_flexSO_TAB3_D.Cols.Remove(CL("CMA_USER_DC2_NM"));
				_flexSO_TAB3_D.Cols.Remove(CL("CMA_USER_DC3_NM"));
				_flexSO_TAB3_D.Cols.Remove(CL("CMA_USER_DC4_NM"));
				_flexSO_TAB3_D.Cols.Remove(CL("CMA_USER_DC5_NM"));
				_flexSO_TAB3_D.Cols.Remove(CL("CMA_USER_DC6_NM"));
				_flexSO_TAB3_D.Cols.Remove("CMA_USER_RMK2");
			}
			if(m_parentForm.customize != BBCM020.CUSTOMIZE.welretor)
			{
				// Every value except welretor drops this column. welretor keeps it and repositions
				// it below.
				_flexSO_TAB3_D.Cols.Remove("KME_USER_DEF_DC1");
			}
			else
			{
				// Moves the welretor column so it sits directly after the sequence column. The
				// target index is read after the earlier removals, so it reflects the final
				// layout.
				_flexSO_TAB3_D.Cols.Move(_flexSO_TAB3_D.Cols["KME_USER_DEF_DC1"].Index, _flexSO_TAB3_D.Cols[m_bLSO ? "SO_SQ" : "REQ_SQ"].Index + 1);
			}
			if(m_parentForm.customize != BBCM020.CUSTOMIZE.alvazo)
			{
				// alvazo keeps the item group and remark columns, and every other value removes
				// them.
				_flexSO_TAB3_D.Cols.Remove(CL("COM_ITEMGRP_NM"));
				_flexSO_TAB3_D.Cols.Remove(CL("COM_REMARK_DC"));
			}
			if(m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
			{
			    // These are the plain copies made redundant by the talvinia-only D_USER_DEF
			    // columns added earlier.
			    _flexSO_TAB3_D.Cols.Remove(CL("ITEM_NM"));
			    _flexSO_TAB3_D.Cols.Remove(CL("ITEM_DC"));
			    _flexSO_TAB3_D.Cols.Remove("UNITMANG_DC");
			}
			if(m_parentForm.customize == BBCM020.CUSTOMIZE.renveza)
			{
			    // renveza relabels SO_QT as order remainder after the column already exists,
			    // which overrides the caption set above.
			    _flexSO_TAB3_D.Cols["SO_QT"].Caption = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1763, "주문잔량");
			}
			// The header check box is turned off and sorting by column is turned on. Both settings
			// are applied after the column set is final.
			_flexSO_TAB3_D.EnabledHeaderCheck = false;
			_flexSO_TAB3_D.EnabledSort = true;
			_flexSO_TAB3_D.SetMultiLanguage(new string[] { "ITEM_NM", "ITEM_DC", "MGMT_NM", "PJT_NM" });
			_flexSO_TAB3_D.SetEnd(EndStyle.Level1);

			// Links this grid to oneGrid4 once its layout is finished.
			_flexSO_TAB3_D.SetBinding(new OneGrid[] { oneGrid4 });
			// Passes these price and amount column names through the parent form's _controledEmp
			// helper. Whatever it returns is marked as excluded from printing.
			_flexSO_TAB3_D.SetExceptPrintColumn(m_parentForm._controledEmp.GetExceptPrintColumn(new string[] { "ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM" }));

		}
		#endregion

		/// <summary>
		/// Shared click handler for the retrieve, apply and cancel buttons, which are told apart by
		/// reference equality against each field. Any exception ends in the catch, which clears
		/// dtApply and shows the error.
		/// </summary>
		private void _btnCommon_Click(object sender, EventArgs e)
		{
			try 
			{
				// If the sender is not a RoundedButton, the cast throws an InvalidCastException,
				// and the catch below handles it like any other error.
				RoundedButton mBtn = (RoundedButton)sender;
				if (mBtn.Equals(this._btnRetireve))
				{
					#region 조회
					
					// m_bSearching guards against re-entry. A second retrieve click while
					// SelectList is running returns without starting another search.
					if(m_bSearching == true)
						return;

					m_bSearching = true;
				
					SelectList();

					m_bSearching = false;

					// A fresh search makes any earlier selection stale, so dtApply is cleared.
					dtApply = null;
					#endregion
				}			
				else if (mBtn.Equals(this._btnApply))
				{
					#region 적용

					// The selected tab index tells _applyHelper which tab's grid to read the
					// checked rows from.
					int i = this.tabControlExt1.SelectedIndex;					
					dtApply = _applyHelper.GetSelectedDataTable(i);

					// A null table and a table with zero rows are treated the same. The user gets
					// a message, and the dialog stays open with DialogResult unchanged.
					if(dtApply == null || dtApply.Rows.Count < 1)
					{
						IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1365, "적용할 주문 항목을 선택해 주십시오."));
						return;
					}

					// DialogResult is set to OK before Close, so whoever opened the dialog sees OK
					// with dtApply holding the chosen rows.
					DialogResult = DialogResult.OK;
					this.Close();					
					#endregion
				}
				else if (mBtn.Equals(this._btnCancel))
				{
					#region 취소 
					// Cancel leaves dtApply null, so closing this way hands back no rows.
					dtApply = null;
					Close();
					#endregion
				}

			}
			catch(Exception ex) 
			{
				// dtApply is cleared before the error is shown, so a failed search or apply leaves
				// no partial selection.
				dtApply = null;

				IGlobal.IMFrame.ShowError(ex);
			}
		}
	}
}
