/*
 * Sets up the columns of a shipment header grid for one of three tabs. A caption list is built
 * first, then one column style per caption in the same order, then lookups, data maps and key and
 * required rules. After that, columns the current customize value or tab does not use are removed,
 * SetEnd finalizes the grid, and one tab-specific reordering runs. Captions and styles are matched
 * only by position, so a conditional caption needs a conditional style under the same test and at
 * the same place. The grid passed in is compared against _flexTab1_H, _flexTab2_H and _flexTab3_H
 * to pick widths and columns, and m_sCustCode, m_dtVAT_RT and _CUST_CD_N6803_SEND also steer the
 * layout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.BCL.Windows.Controls;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.BCL.Util;


namespace Selneza.Asp.Pages.Business
{
	public partial class BBCM020 : Selneza.Asp.Windows.Forms.PageBase
	{
		#region Methods
		/// <summary>
		/// Configures the given header grid in place; it returns nothing, and the result depends on
		/// which of the three tab header fields it equals and on customize.
		/// </summary>
		private void InitGridH(FlexGrid _flex)
		{
			try
			{
				// Each caption here lines up by position with the SetColStyle call of the same
				// order below, starting at column 1. For example, the fourth caption, the
				// customer, sits over the CL("ATTR_NM") column.
				List<string>	cols1	= new List<string>();
				cols1.Add("S");
				// Each caption is looked up by page and message number for the application
				// language, and the Korean text is passed as the last argument.
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020", 1006,"출고번호"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020", 1007,"출고일자"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020", 1008,"고객"));
				// This caption heads CMA_ISU_FG, which is styled fifth and kept only for seldalio
				// on tab 2.
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",	1600,"출고여부"));
				// These five captions head the COM_ columns, which are kept only for alvazo on tab
				// 2.
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1593,"지점(납품처)"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1594,"소비자"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020", 1595, "전화번호1"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1596,"전화번호2"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1597,"주소"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1009,"할인율"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1010,"출고구분"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1011,"마감"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1012,"과세구분"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1013,"단가구분"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1014,"환종"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1015,"환율"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1016,"납품처"));
				// Pairs with the H_USER_DEF_DC1 column styled under the same ellalio test, so both
				// must change together.
				if (customize == CUSTOMIZE.ellalio) cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1742,"확인여부"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1017,"지역"));
				// The vehicle number and contact captions sit over DUMMY2 and DUMMY3, and freight
				// sits over CARGE_AM.
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1018,"차량번호"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1019,"연락처"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1020,"운임"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1021,"배송방법"));
				// These three captions pair with DUMMY1, a second CARGE_AM and STOCK_FG in the 성화
				// style block. The first caption reuses message 1021, the same text as the generic
				// delivery method column, which 성화 later removes.
				if (customize == CUSTOMIZE.성화)
				{ 
					cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1021,"배송방법"));
					cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1650,"금액"));
					cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1651,"입고여부"));    
				}
                cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1022,"담당자"));
				// This and the next block apply only when the grid is not tab 3, matching the
				// style blocks under the same tests.
				if (customize == CUSTOMIZE.dravivel && !_flex.Equals(_flexTab3_H))
				{
					cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1683,"인보이스(FR)"));
					cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1684,"인보이스(TO)"));
				}
				if (customize == CUSTOMIZE.talvinia && !_flex.Equals(_flexTab3_H))
				{
					cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1637,"서류번호"));
					cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1706,"선명코드"));
					cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1707,"선명"));
				}
				// For melnenor these two positions carry payment method and personal customer
				// name, while the other customizations use collection date and collection type.
				// The columns beneath are CUST_DT and CUST_DC either way.
				cols1.Add(customize==CUSTOMIZE.melnenor? LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1415,"결재방법"):	LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1023,"수금예정일"));
				cols1.Add(customize==CUSTOMIZE.melnenor? LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1416,"개인고객명"):	LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1024,"수금형태"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1025,"관리사업장"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1026,"관리부서"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1027,"관리사원"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1028, "출력횟수"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1029,"비고"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1030, "SET품처리건수"));
				// SALES OFFICE, the manager-code caption and CST1 to CST5 head the seven
				// CL("USER_DEF_DCn_NM") columns, in that order.
				cols1.Add("SALES OFFICE");
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1031,"담당자코드"));
				cols1.Add("CST1");
				cols1.Add("CST2");
				cols1.Add("CST3");
				cols1.Add("CST4");
				cols1.Add("CST5");
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1032,"처리상태"));
				// The captions from here to ORDER NO's neighbours head the BR_, LSTOCK_SEND_YN and
				// CMA_ columns. The currency text repeats message 1014 and the delivery method
				// repeats 1021.
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1014,"환종"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1437,"국가"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1438,"주문형태"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1439,"주문상태"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1440,"최종확약일"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1441,"고객요청일"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1442,"배송계획일"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1443,"한국창고"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1444,"고객PO_NB"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1445,"최종고객"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1446,"고객품목번호"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1447,"관계사주문번호"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1448,"관계사주문LINE"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1449,"관계사국가"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1450,"참여도"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1482,"입고전송"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1580,"결재조건"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1581,"납기"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1021,"배송방법"));
				cols1.Add("ORDER NO");
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1582,"납품처명"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1583,"납품처주소"));
				cols1.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1022,"담당자"));
				// The count passed is the caption count plus one, because styling below starts at
				// column 1, not 0.
				_flex.SetStart(1, 1, cols1.Count+1, 1, false);
				_flex.SetColHeadName(cols1.ToArray());
				// nCol advances once per styled column. Any added SetColStyle call shifts every
				// later column onto the next caption.
				int nCol = 1;
				
				// Widens four text columns by 15 on tabs 2 and 3, plus CUST_DC and REMARK_DC in
				// their default styles. For example, the customer column is 125 wide on tab 1 and
				// 140 elsewhere.
				int nLongC = _flex.Equals(_flexTab1_H)?0:15;
				// Column 1 is the check column under the caption S.
				_flex.SetColStyleCheck(nCol++, "S");
				_flex.SetColStyle(nCol++, "ISU_NB", 85, false, 12);
				_flex.SetColStyle(nCol++, "ISU_DT", 75, true, IGlobal.InfoConfig.SFormat.YearMonthDay);
				_flex.SetColStyle(nCol++, CL("ATTR_NM"), 125+nLongC, true, 10);
				_flex.SetColStyle(nCol++, "CMA_ISU_FG", 60, false, TextAlignEnum.CenterCenter);
				_flex.SetColStyle(nCol++, CL("COM_SHIP_NM"), 90, true, 100);
				_flex.SetColStyle(nCol++, "COM_CUSTOMER", 90, true, 100);
				_flex.SetColStyle(nCol++, "COM_TEL1", 90, true, 100);
				_flex.SetColStyle(nCol++, "COM_TEL2", 90, true,100);
				_flex.SetColStyle(nCol++, "COM_ADDR", 90, true, 100);
				// The format comes from system code L/05, the same code used for the exchange rate
				// unless customize is rallavio.
				_flex.SetColStyle(nCol++, "DISCNT_RT", 65, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "05"), 17.6);
				_flex.SetColStyle(nCol++, "SO_FG", 75, true, 1);
				_flex.SetColStyle(nCol++, "PROC_FG", 35, true, 1);
				_flex.SetColStyle(nCol++, "VAT_FG", 63, true, 1);
				_flex.SetColStyle(nCol++, "UMVAT_FG", 85, true, 1);
				_flex.SetColStyle(nCol++, "USER_DEF_EXCH_CD", 85, true, 3);
				// rallavio shows the user exchange rate with the L/08 format instead of L/05.
				if(customize==CUSTOMIZE.rallavio) _flex.SetColStyle(nCol++, "USER_DEF_EXCH_RT", 85, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "08"), 17.6);
				else  _flex.SetColStyle(nCol++, "USER_DEF_EXCH_RT", 85, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "05"), 17.6);
				// The delivery place column sits where the SHIP_NM code help below expects it. For
				// alvazo on tab 2 it is later removed in favour of COM_SHIP_NM.
				_flex.SetColStyle(nCol++, CL("SHIP_NM"), 75+nLongC, true, 5); 
				if(customize==CUSTOMIZE.ellalio) 
				{
					// The map shows 0 as unconfirmed and 1 as confirmed. Any other stored value
					// has no mapped text.
					_flex.SetColStyle(nCol++, "H_USER_DEF_DC1", 75, false, TextAlignEnum.CenterCenter);
					_flex.SetDataMap("H_USER_DEF_DC1", new string[]{"0","1"}, new string[]{LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1743,"미확인"),LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1399,"확인")});
				}
				// The area lookup registered below stores its code in DUMMY1, not in an area code
				// column.
				_flex.SetColStyle(nCol++, CL("AREA_NM"), 75, true, 20);
				// DUMMY2 and DUMMY3 stand under the vehicle number and contact captions; together
				// with CARGE_AM they are kept only for brabelix on tabs 1 and 2.
				_flex.SetColStyle(nCol++, "DUMMY2", 75, true, 20);
				_flex.SetColStyle(nCol++, "DUMMY3", 75, true, 20);
				_flex.SetColStyle(nCol++, "CARGE_AM", 80, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "06"),17.4);
				// This is the generic delivery method column; 성화 removes it later because its own
				// DUMMY1 column carries that caption.
				_flex.SetColStyle(nCol++, CL("SHIP_FG_NM"), 75+nLongC, true, 10);
				if(customize==CUSTOMIZE.성화)
				{
					// For 성화, DUMMY1 maps 0 and 2 to two delivery kinds, and STOCK_FG maps 0 and 1
					// to no and yes.
					_flex.SetColStyle(nCol++, "DUMMY1", 90, true, 1);
					_flex.SetColStyle(nCol++, "CARGE_AM", 90, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "06"),17.4);
					_flex.SetColStyle(nCol++, "STOCK_FG", 60, false, TextAlignEnum.CenterCenter);
					_flex.SetDataMap("DUMMY1", new string[]{"0","2"}, new string[]{LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1652,"자차"),LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1654,"위탁단위")});
					_flex.SetDataMap("STOCK_FG", new string[]{"0","1"}, new string[]{LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1655,"부"),LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1656,"여")});
					_flex.SetCodeHelp(CL("DUMMY2_NM"), "DUMMY2", CL("DUMMY2_NM"), CODEHELP_DEF.ATTR_TYPE, CL("DUMMY2_NM"));
				}
				// The person-in-charge column with its PLN_CD lookup. alvazo on tab 2 later moves
				// it to follow COM_ADDR.
				_flex.SetColStyle(nCol++, CL("PLN_NM"), 75+nLongC, true, 5);
				if(customize==CUSTOMIZE.dravivel && !_flex.Equals(_flexTab3_H))
				{
					// Both invoice columns use the year-month-day format.
					_flex.SetColStyle(nCol++, "INVOICE_FR", 85, true, IGlobal.InfoConfig.SFormat.YearMonthDay);
					_flex.SetColStyle(nCol++, "INVOICE_TO", 85, true, IGlobal.InfoConfig.SFormat.YearMonthDay);
				}
				if(customize==CUSTOMIZE.talvinia && !_flex.Equals(_flexTab3_H))
				{
					// The document number, vessel code and vessel name columns. DC2 and DC3 are
					// linked by the auto-complete code help registered below.
					_flex.SetColStyle(nCol++, "H_USER_DEF_DC1", 90, true, 30);
					_flex.SetColStyle(nCol++, "H_USER_DEF_DC2", 90, true, 10);
					_flex.SetColStyle(nCol++, "H_USER_DEF_DC3", 90, true, 30);
				}
				if(customize==CUSTOMIZE.melnenor)
				{
					// melnenor reuses the collection-date and collection-type columns as payment
					// method and personal customer name, to match the captions chosen above.
					_flex.SetColStyle(nCol++, "CUST_DT", 80, false, 1);
					_flex.SetColStyle(nCol++, "CUST_DC", 90, false, 30);
				}
				else
				{
					// This date style applies to every customization except melnenor, but the
					// column survives only for zaldania.
					_flex.SetColStyle(nCol++, "CUST_DT", 75, true, IGlobal.InfoConfig.SFormat.YearMonthDay);
					_flex.SetColStyle(nCol++, "CUST_DC", 60+nLongC, true, 60);
				}
				_flex.SetColStyle(nCol++, CL("DIV_NM"), 65, false, TextAlignEnum.LeftCenter);
				_flex.SetColStyle(nCol++, CL("DEPT_NM"), 65, false, TextAlignEnum.LeftCenter);
				_flex.SetColStyle(nCol++, CL("EMP_NM"), 65, false, TextAlignEnum.LeftCenter);
				// The print count is right-aligned and is in the skip list, together with the
				// issue number and CMA_ISU_FG.
				_flex.SetColStyle(nCol++, "PRT_NB", 60, false, TextAlignEnum.RightCenter);
				_flex.SetColStyle(nCol++, "REMARK_DC", 60+nLongC, true, 60);
				_flex.SetColStyle(nCol++, "SETITEM_PROCESS_CT", 90, false, TextAlignEnum.RightCenter);
				// These seven columns get only a width; they are removed unless customize is
				// garvovel outside tab 3.
				_flex.SetColStyle(nCol++, CL("USER_DEF_DC1_NM"), 80);
				_flex.SetColStyle(nCol++, CL("USER_DEF_DC2_NM"), 80);
				_flex.SetColStyle(nCol++, CL("USER_DEF_DC3_NM"), 80);
				_flex.SetColStyle(nCol++, CL("USER_DEF_DC4_NM"), 80);
				_flex.SetColStyle(nCol++, CL("USER_DEF_DC5_NM"), 80);
				_flex.SetColStyle(nCol++, CL("USER_DEF_DC6_NM"), 80);
				_flex.SetColStyle(nCol++, CL("USER_DEF_DC7_NM"), 80);
				// YUSIN_FG sits under the processing status caption; it is kept only for mellevia,
				// which maps it to normal and over approval.
				_flex.SetColStyle(nCol++, "YUSIN_FG", 60, false, TextAlignEnum.CenterCenter);
				_flex.SetColStyle(nCol++, CL("BR_EXCH_NM"), 80);
				_flex.SetColStyle(nCol++, CL("BR_CON_NM"), 80);
				_flex.SetColStyle(nCol++, CL("BR_SO_TY_NM"), 80);
				_flex.SetColStyle(nCol++, CL("BR_SO_ST_NM"), 80);
				_flex.SetColStyle(nCol++, "BR_FINAL_DT", 80, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
				_flex.SetColStyle(nCol++, "BR_REQ_DT", 80, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
				_flex.SetColStyle(nCol++, "BR_SCH_DT", 80, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
				_flex.SetColStyle(nCol++, CL("BR_WH_NM"), 80);
				_flex.SetColStyle(nCol++, "BR_PO_NB", 80);
				_flex.SetColStyle(nCol++, CL("BR_NDTR_NM"), 80);
				_flex.SetColStyle(nCol++, "BR_TITEM_CD", 80);
				_flex.SetColStyle(nCol++, "BR_RSO_NB", 80);
				_flex.SetColStyle(nCol++, "BR_RSO_LINE", 80);
				_flex.SetColStyle(nCol++, "BR_REX_CD", 80);
				_flex.SetColStyle(nCol++, "BR_PART_IN", 80);
				// The send status column; the four-value map below decodes it.
				_flex.SetColStyle(nCol++, "LSTOCK_SEND_YN", 60, false, TextAlignEnum.CenterCenter);
				// CMA_ columns are kept only for seldalio on tab 2, where they show payment terms,
				// delivery date, delivery method, order number, delivery place name, address and
				// person in charge.
				_flex.SetColStyle(nCol++, "CMA_REMARK_DC2", 80);
				_flex.SetColStyle(nCol++, "CMA_REMARK_DC3", 80);
				_flex.SetColStyle(nCol++, CL("CMA_REMARK_DC4_NM"), 80);
				_flex.SetColStyle(nCol++, "CMA_REMARK_DC5", 80);
				_flex.SetColStyle(nCol++, "CMA_DUMMY1", 80);
				_flex.SetColStyle(nCol++, "CMA_REMARK_DC6", 80);
				_flex.SetColStyle(nCol++, "CMA_CUST_DC", 80);


				// The customer lookup writes TR_CD and the customer name. It also passes the
				// SHIP_CD and delivery place name pair.
				_flex.SetCodeHelp(CL("ATTR_NM"), "TR_CD", CL("ATTR_NM"), CODEHELP_DEF.ATTR_TYPE, CL("ATTR_NM"), "SHIP_CD", CL("SHIP_NM"));
				_flex.SetCodeHelp(CL("SHIP_NM"), "SHIP_CD", CL("SHIP_NM"), CODEHELP_DEF.SHIP_CD, CL("SHIP_NM"));	 
				_flex.SetCodeHelp(CL("PLN_NM"), "PLN_CD", CL("PLN_NM"), CODEHELP_DEF.PLN_CD,	CL("PLN_NM"));
				_flex.SetCodeHelp(CL("SHIP_FG_NM"), "SHIP_FG", CL("SHIP_FG_NM"), CODEHELP_DEF.SYSTEM_CD,	CL("SHIP_FG_NM"));  
		        // The exchange code lookup uses USER_DEF_EXCH_CD as code, name and display column
		        // alike.
		        _flex.SetCodeHelp("USER_DEF_EXCH_CD", "USER_DEF_EXCH_CD", "USER_DEF_EXCH_CD", CODEHELP_DEF.EXR_CD,	"USER_DEF_EXCH_CD");
				_flex.SetCodeHelp(CL("AREA_NM"), "DUMMY1", CL("AREA_NM"), CODEHELP_DEF.SYSTEM_CD,	CL("AREA_NM"));
				// Registered only where the talvinia columns exist: not on tab 3.
				if(customize==CUSTOMIZE.talvinia && !_flex.Equals(_flexTab3_H)) _flex.SetCodeHelp("H_USER_DEF_DC2", "H_USER_DEF_DC2", "H_USER_DEF_DC3", CODEHELP_DEF.AUTO_COMP, "H_USER_DEF_DC3");

				DataTable dtV = null;
				// dtV is reused for each code table. Each lookup's FLAG_CD values map to FLAG_NM
				// texts.
				dtV = CtrlCode.GetCodeData("PROC_FG", null);
				_flex.SetDataMap("PROC_FG", dtV, "FLAG_CD", "FLAG_NM");
				// The VAT map comes from m_dtVAT_RT rather than a fresh GetCodeData call, so that
				// table must be filled before this method runs.
				_flex.SetDataMap("VAT_FG", m_dtVAT_RT, "FLAG_CD", "FLAG_NM");
				dtV = CtrlCode.GetCodeData("UMVAT_FG", null);
				_flex.SetDataMap("UMVAT_FG", dtV, "FLAG_CD", "FLAG_NM");
				// Values 0 to 3 map to not sent, sent, processed and partly sent.
				_flex.SetDataMap("LSTOCK_SEND_YN",new string[]{"0","1","2","3"},new string[]{LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1483,"미전송"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1484,"전송"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1532,"처리"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1539,"부분전송")});
				// For melnenor CUST_DT holds a payment method code (0 cash, 1 deposit, 5 card)
				// rather than a date, which is why its style above is plain text.
				if (customize==CUSTOMIZE.melnenor) _flex.SetDataMap("CUST_DT",new string[]{"0","1","5"}, new string[]{LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1417,"현금"),LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1418,"제예금"),LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1419,"카드")});
				// Only tab 1 keeps the order type column, mapped from code group SO_FG_07. Tabs 2
				// and 3 drop it, so the rules below that name SO_FG meet no such column there.
				if(_flex.Equals(_flexTab1_H))
				{
					dtV = CtrlCode.GetCodeData("SO_FG_07", null);
					_flex.SetDataMap("SO_FG", dtV, "FLAG_CD", "FLAG_NM");					
				}
				else _flex.Cols.Remove("SO_FG");
				// Rows are keyed by company code and issue number.
				_flex.SetPKColumn(new string[]{"CO_CD","ISU_NB"});
				_flex.SetSkipColumn(new string[]{"ISU_NB","PRT_NB","CMA_ISU_FG"});			
				// The customer, type, closing, VAT and unit price columns must be filled.
				_flex.SetNotNullColumn(new string[]{"ISU_DT", CL("ATTR_NM"),"SO_FG","PROC_FG","VAT_FG","UMVAT_FG"});			
				_flex.SetAutoMoveColumn(new string[]{"ISU_NB","ISU_DT", CL("ATTR_NM"),"SO_FG","PROC_FG","VAT_FG","UMVAT_FG",CL("SHIP_NM"),CL("SHIP_FG_NM"), CL("PLN_NM")});
				_flex.SetUpperInputColumns(new string[]{"ISU_NB", CL("ATTR_NM"), CL("SHIP_NM"), CL("SHIP_FG_NM"), CL("PLN_NM")});  
				// Tab 1 with customer code 0130 gets a second skip list that adds UMVAT_FG. The
				// next two removals keep the discount rate only for N3100 on tab 1, and the
				// set-item count only for briridex, galdavik and lordanor outside tab 3.
				if(_flex.Equals(_flexTab1_H) && m_sCustCode.Equals("0130")) _flex.SetSkipColumn(new string[]{"ISU_NB","UMVAT_FG"}); 
				//할인율
				if(!m_sCustCode.Equals("N3100") || !_flex.Equals(_flexTab1_H)) _flex.Cols.Remove("DISCNT_RT");
				// 세트품처리건수
				if((customize!=CUSTOMIZE.briridex && customize!=CUSTOMIZE.galdavik && customize!=CUSTOMIZE.lordanor) || _flex.Equals(_flexTab3_H) ) _flex.Cols.Remove("SETITEM_PROCESS_CT");
				// The business-place, department and employee columns are removed on every tab
				// unless customize is rennovio.
				if(customize!=CUSTOMIZE.rennovio)
				{
					_flex.Cols.Remove(CL("DIV_NM"));
					_flex.Cols.Remove(CL("DEPT_NM"));
					_flex.Cols.Remove(CL("EMP_NM"));
				}
				// 사용자정의항목
				if(customize!=CUSTOMIZE.garvovel || _flex.Equals(_flexTab3_H))
				{
					// All seven go unless customize is garvovel and the grid is tab 1 or 2.
					_flex.Cols.Remove(CL("USER_DEF_DC1_NM"));
					_flex.Cols.Remove(CL("USER_DEF_DC2_NM"));
					_flex.Cols.Remove(CL("USER_DEF_DC3_NM"));
					_flex.Cols.Remove(CL("USER_DEF_DC4_NM"));
					_flex.Cols.Remove(CL("USER_DEF_DC5_NM"));
					_flex.Cols.Remove(CL("USER_DEF_DC6_NM"));
					_flex.Cols.Remove(CL("USER_DEF_DC7_NM"));
				}
				// 사용자통화
				if(customize!=CUSTOMIZE.valvalin &&  customize!=CUSTOMIZE.evrobex && customize!=CUSTOMIZE.dallabex && customize!=CUSTOMIZE.zalsavo && customize!=CUSTOMIZE.rallavio)
				{
					// Every customization outside these five loses both user currency columns on
					// every tab.
					_flex.Cols.Remove("USER_DEF_EXCH_CD");
					_flex.Cols.Remove("USER_DEF_EXCH_RT");
				}
				else if(customize==CUSTOMIZE.valvalin && _flex.Equals(_flexTab3_H)
					|| customize==CUSTOMIZE.evrobex && !_flex.Equals(_flexTab1_H)
					|| customize==CUSTOMIZE.dallabex && _flex.Equals(_flexTab3_H)
					|| customize==CUSTOMIZE.zalsavo && _flex.Equals(_flexTab3_H)
					|| customize==CUSTOMIZE.rallavio && _flex.Equals(_flexTab3_H)
					)
				{
					// Because && binds tighter than ||, each clause pairs one customization with
					// its own tab test. valvalin, dallabex, zalsavo and rallavio keep the currency
					// columns on tabs 1 and 2, while evrobex keeps them only on tab 1.
					_flex.Cols.Remove("USER_DEF_EXCH_CD");
					_flex.Cols.Remove("USER_DEF_EXCH_RT");
				}
				if(customize!=CUSTOMIZE.brabelix || (!_flex.Equals(_flexTab1_H) && !_flex.Equals(_flexTab2_H)))
				{
					_flex.Cols.Remove("DUMMY2");
					_flex.Cols.Remove("DUMMY3");
					_flex.Cols.Remove("CARGE_AM");
				}
				
				if(customize!=CUSTOMIZE.mellevia)
				{
					// Only mellevia keeps the processing status column and gets its two-value map.
					_flex.Cols.Remove("YUSIN_FG");
				}
				else
				{
					_flex.SetDataMap("YUSIN_FG",new string[]{"0","1"},new string[]{LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1033,"정상승인"),LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1034,"초과승인")});
				}

				if(customize!=CUSTOMIZE.zaldania && customize!=CUSTOMIZE.melnenor)
				{
					// Collection date and type go away for everything but zaldania and melnenor.
					_flex.Cols.Remove("CUST_DT");
					_flex.Cols.Remove("CUST_DC");
				}
				else if(customize==CUSTOMIZE.melnenor && !_flex.Equals(_flexTab2_H)
					)
				{
					// melnenor keeps the two columns only on tab 2; zaldania reaches the else
					// branch on every tab.
					_flex.Cols.Remove("CUST_DT");
					_flex.Cols.Remove("CUST_DC");
				}
				else
				{
					// CUST_DC moves to just after the customer, then CUST_DT to just after
					// CUST_DC. For example, with the customer at index 4, CUST_DC lands at 5 and
					// CUST_DT at 6, so the order must stay DC first.
					_flex.Cols["CUST_DC"].Move(_flex.Cols[CL("ATTR_NM")].Index+1);
					_flex.Cols["CUST_DT"].Move(_flex.Cols["CUST_DC"].Index+1);
				}

                if (customize != CUSTOMIZE.peltator || !_flex.Equals(_flexTab2_H))
                {
                    // All fifteen BR_ columns go unless customize is peltator and the grid is tab
                    // 2.
                    _flex.Cols.Remove(CL("BR_EXCH_NM"));
                    _flex.Cols.Remove(CL("BR_CON_NM"));
                    _flex.Cols.Remove(CL("BR_SO_TY_NM"));
                    _flex.Cols.Remove(CL("BR_SO_ST_NM"));
                    _flex.Cols.Remove("BR_FINAL_DT");
                    _flex.Cols.Remove("BR_REQ_DT");
                    _flex.Cols.Remove("BR_SCH_DT");
                    _flex.Cols.Remove(CL("BR_WH_NM"));
                    _flex.Cols.Remove("BR_PO_NB");
                    _flex.Cols.Remove(CL("BR_NDTR_NM"));
                    _flex.Cols.Remove("BR_TITEM_CD");
                    _flex.Cols.Remove("BR_RSO_NB");
                    _flex.Cols.Remove("BR_RSO_LINE");
                    _flex.Cols.Remove("BR_REX_CD");
                    _flex.Cols.Remove("BR_PART_IN");
                }

				// 출고 전송 표시
				if(customize!=CUSTOMIZE.daldabex && customize!=CUSTOMIZE.애니맷본사)
				{
					// Customizations other than daldabex and 애니맷본사 never show the send status.
					_flex.Cols.Remove("LSTOCK_SEND_YN");				
				}
				else
				{
					// daldabex shows send status only on tab 2 and only when the N6803 send option
					// is on; 애니맷본사 hides it only on tab 3.
					if(customize==CUSTOMIZE.daldabex && (!_CUST_CD_N6803_SEND || !_flex.Equals(_flexTab2_H)))
						_flex.Cols.Remove("LSTOCK_SEND_YN");
					else if(customize==CUSTOMIZE.애니맷본사 && _flex.Equals(_flexTab3_H))
						_flex.Cols.Remove("LSTOCK_SEND_YN");
				}
			
				if(customize!=CUSTOMIZE.seldalio || !_flex.Equals(_flexTab2_H))
				{
					// The CMA_ set, including the skip-listed CMA_ISU_FG, is kept only for
					// seldalio on tab 2.
					_flex.Cols.Remove("CMA_REMARK_DC2");
					_flex.Cols.Remove("CMA_REMARK_DC3");
					_flex.Cols.Remove(CL("CMA_REMARK_DC4_NM"));
					_flex.Cols.Remove("CMA_REMARK_DC5");
					_flex.Cols.Remove("CMA_DUMMY1");
					_flex.Cols.Remove("CMA_REMARK_DC6");
					_flex.Cols.Remove("CMA_CUST_DC");
					_flex.Cols.Remove("CMA_ISU_FG");
				}
				else
				{
					// CMA_ISU_FG maps 0 to not shipped and 1 to shipped.
					_flex.SetDataMap("CMA_ISU_FG",new string[]{"0","1"},new string[]{LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1604,"미출고"),LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1601,"출고")});
				}

				if(customize!=CUSTOMIZE.alvazo || !_flex.Equals(_flexTab2_H))
				{
					// The consumer and contact columns are kept only for alvazo on tab 2.
					_flex.Cols.Remove(CL("COM_SHIP_NM"));
					_flex.Cols.Remove("COM_CUSTOMER");
					_flex.Cols.Remove("COM_TEL1");
					_flex.Cols.Remove("COM_TEL2");
					_flex.Cols.Remove("COM_ADDR");
				}
				else
				{
					// For alvazo on tab 2 the delivery place column is replaced by COM_SHIP_NM,
					// whose lookup writes COM_SHIP_CD.
					_flex.Cols.Remove(CL("SHIP_NM"));
					_flex.SetCodeHelp(CL("COM_SHIP_NM"), "COM_SHIP_CD", CL("COM_SHIP_NM"), CODEHELP_DEF.SHIP_CD, CL("COM_SHIP_NM"));
				}

				if(customize==CUSTOMIZE.성화)
				{
					// 성화 shows delivery method through DUMMY1, so the generic column is dropped.
					_flex.Cols.Remove(CL("SHIP_FG_NM"));
					// DUMMY1 holds the delivery method here, so the area, whose lookup writes DUMMY1, is not offered.
					_flex.Cols.Remove(CL("AREA_NM"));
				}

				// These four base names are passed as plain strings, without CL.
				_flex.SetMultiLanguage(new string[]{"ATTR_NM","SHIP_NM","SHIP_FG_NM","PLN_NM"});
				// Column removals and moves above are done before SetEnd, but the alvazo
				// reordering below runs after it, so it works on the finished grid.
				_flex.SetEnd(Selneza.Asp.Windows.OneControls.FlexGrids.EndStyle.HL_Edit_Row);					
				// Turned off after SetEnd, so it holds for the finished grid.
				_flex.IsRaiseDBHandlerEvent = false;			
				// The object is created with the grid only after all columns are final.
				new BPM_CopyFromAboveRow(_flex);   

				// Applies only where the COM_ columns survived, so COM_ADDR exists as the first
				// anchor.
				if(customize==CUSTOMIZE.alvazo && _flex.Equals(_flexTab2_H))
				{
					// REMARK_DC is relabelled as invoice number for this layout only.
					_flex.Cols["REMARK_DC"].Caption = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1616,"송장번호");
					// Each move anchors on the column just placed. The resulting run after
					// COM_ADDR is PLN_NM, REMARK_DC, PROC_FG, VAT_FG, UMVAT_FG, area, delivery
					// method and PRT_NB, so changing one step shifts all later ones.
					_flex.Cols[CL("PLN_NM")].Move(_flex.Cols["COM_ADDR"].Index+1);
					_flex.Cols["REMARK_DC"].Move(_flex.Cols[CL("PLN_NM")].Index+1);
					_flex.Cols["PROC_FG"].Move(_flex.Cols["REMARK_DC"].Index+1);
					_flex.Cols["VAT_FG"].Move(_flex.Cols["PROC_FG"].Index+1);
					_flex.Cols["UMVAT_FG"].Move(_flex.Cols["VAT_FG"].Index+1);
					_flex.Cols[CL("AREA_NM")].Move(_flex.Cols["UMVAT_FG"].Index+1);
					// SHIP_FG_NM is looked up by its CL name, and so is the AREA_NM anchor here.
					_flex.Cols[CL("SHIP_FG_NM")].Move(_flex.Cols[CL("AREA_NM")].Index+1);
					_flex.Cols["PRT_NB"].Move(_flex.Cols[CL("SHIP_FG_NM")].Index+1);
				}
			}
			catch(Exception exp)
			{
				// Any failure while building the grid is passed on to the caller, leaving the grid
				// partly configured.
				throw exp;
			}
		}
		#endregion
	}
}
