/*
 * Runs a stock-move lookup dialog that queries moves through the "USP_BBCM020_MOVE_LIST_SELECT"
 * procedure and lets the user pick rows to pass back to the parent BBCM020 form. Results go to one
 * of two tabs: tab 0 is a flat list grid, and tab 1 is a header grid with a detail grid. The
 * filter fields in oneGrid1 build a 19-element parameter array, and the rows that come back are
 * handed to a BPM_ApplyGrids helper. That helper binds them, enforces same-condition selection and
 * later returns the selected rows. The parent reads them through GetApplyDataTable after the
 * dialog closes with DialogResult.OK.
 */
#pragma warning disable 1591

namespace Selneza.Asp.Pages.Business
{
	using	System;
	using	System.Collections.Generic;
	using	System.Data;
	using	System.Windows.Forms;

	using	Selneza.Asp.Windows.Base;
	using	Selneza.Asp.Windows.Base.Events;
	using	Selneza.Asp.Windows.Forms;
	using	Selneza.Asp.Windows.OneControls.OneGrids;
	using	Selneza.Asp.Windows.OneControls.FlexGrids;
    using	Selneza.Asp.Pages.Common;
	using	Selneza.Asp.Pages.Common.BPM;

	using Selneza.BCL.Windows.Controls;
	using C1.Win.C1FlexGrid;

	/// <summary>
	/// 재고이동적용조회 ( LIST / 건별 )
	/// </summary>
	public partial class BBCM020_GetMOVE_Data : PageDialog
	{
		// 부모폼 멤버를 가져다가 쓰나, 주로 부모폼 Grid에 값을 넣을때 사용함.
		// 값을 넣을때 Grid의 onAfterRowColChange 이벤트를 일으킬 수 있으니 신경쓰일 경우 차단 후 조회하도록 코딩할 것.
		BBCM020		m_parentForm;

		// 조회중복방지용
		bool		m_bSearching;

		// Head 자료를 넘겨 받기위한 배열
		object[]	objHeadData;

		/// <summary>
		/// Rows chosen by the Apply button. It is set to null on Retrieve, on Cancel and on any
		/// exception, so GetApplyDataTable returns data only after a successful Apply.
		/// </summary>
		DataTable dtApply = null;
		/// <summary>
		/// Wraps both tabs' grids, indexed like the tab control: 0 is the list grid and 1 is the
		/// header/detail pair. It handles binding, the selection checks and collecting the selected
		/// rows.
		/// </summary>
		private BPM_ApplyGrids _applyHelper;

		/// <summary>
		/// DataView.RowFilter expression applied to every query result before binding. The default
		/// empty string keeps all rows. It is internal, so code outside this class can narrow the
		/// rows.
		/// </summary>
		internal string sAfterFilter = string.Empty;

		/// <summary>
		/// 기본 생성자. parent form 을 넘겨 받음.
		/// </summary>
		public BBCM020_GetMOVE_Data(object parent, object[] hData)
		{
			// 부모폼 지정
			m_parentForm	= (BBCM020)parent;

			// Head Data 배열 지정
			objHeadData		= hData;

			// new InitControl 이전에 정의해야함
			InitializeComponent();

			// Multi Language를 using
			BPM_Global.ConvertControlsByCON_CD(this, false);

			// Replaces the TitleText that InitializeComponent set, so this value is the one the
			// dialog shows.
			TitleText       = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1725, "재고이동적용조회 ( LIST / 건별 )");
		}

		#region 초기화부 : StartInitControl - 컨트롤 초기화, StartInitData - 조회에 필요한 데이터초기화( ex.event handler, combobox )

		// 컨트롤 초기화
		protected override void StartInitControl()
		{
			try
			{
				// 초기화 관련 설정
				IsApplyStyle	= true;
				// The style ID and the UniqueID values below are fixed keys the PageDialog base
				// works with, so renaming them changes which stored settings they match.
				StyleID			= "BBCM020_GetMOVE_Data";
				SetGrid(oneGrid1, _flexSO_LIST, oneGrid2, _flexSO_TAB2_H, _flexSO_TAB2_D);
				dtApply = null;

				oneGrid1.UniqueID			= "oneGrid1";
				_flexSO_LIST.UniqueID		= "_flexSO_LIST";
				_flexSO_TAB2_H.UniqueID		= "_flexSO_TAB2_H";
				_flexSO_TAB2_D.UniqueID		= "_flexSO_TAB2_D";

				InitGridList();
				InitGridTAB2_H();
				InitGridTAB2_D();

                // The second apply grid ties detail rows to header rows through the seven listed
                // key columns. The comma-separated string names the subset used with them.
                _applyHelper = new BPM_ApplyGrids(new BPM_ApplyGrid(_flexSO_LIST),
                    new BPM_ApplyGrid(_flexSO_TAB2_H, _flexSO_TAB2_D, new string[] { "MOVE_NB", "MOVE_DT", "TR_CD", "VAT_FG", "UMVAT_FG", "SHIP_CD", "PLN_CD" }, "MOVE_NB, MOVE_DT, TR_CD, VAT_FG"));
				// 선택시 같은 조건만 가능하도록 컬럼 구성
				var applyCondtionColumn = new List<string>(new string[] { "TR_CD", "VAT_FG", "UMVAT_FG" });
				// Collects a "/name" suffix for each optional condition, so the status text lists
				// only the columns actually checked.
				string strPrMessage = string.Empty;

				// 선택시 같은 조건만 가능
				if (m_parentForm.m_bPlnCode)
				{
					// Plan code and ship code join the same-value rule only when the parent form's
					// flags enable them.
					applyCondtionColumn.Add("PLN_CD");
					strPrMessage += LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1244, "/담당자");
				}
				if (m_parentForm.m_bIsShipApp)
				{
					applyCondtionColumn.Add("SHIP_CD");
					strPrMessage += LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1318, "/납품처");
				}
				// checkMultiSel is given to the helper together with the condition columns, so the
				// checkbox governs selecting all rows with the same values.
				_applyHelper.AddDataCheckColumns(applyCondtionColumn.ToArray(), checkMultiSel);
				_applyHelper.AddPlusMinusQtyCheckColumn("SO_QT");
				// Example: with both parent flags on, {0} becomes "/담당자/납품처". The text is shown in
				// the status box and reused as the helper's message when a selection breaks the
				// rule.
				textBoxStatus.Text	= string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1333, "고객/과세구분/단가구분{0} 항목이 같은 값만 선택 가능합니다."), strPrMessage);
				_applyHelper.MessageForSameCondtionSelect = textBoxStatus.Text;
				
				_flexSO_LIST.EnabledSort = true;
				_flexSO_TAB2_H.EnabledSort = true;
				_flexSO_TAB2_D.EnabledSort = true;

				// Customer code help in the filter area uses the parent form's extra where clause.
				oTR_CD.WhereClause = m_parentForm.TR_WhereEtc;
			}
			catch(Exception ex)
			{
				IGlobal.IMFrame.ShowError(ex);
			}
		}
		// 조회에 필요한 DropDownList 및 이벤트( SelectedIndexChanged, LostFocus ) 설정
		protected override void StartInitData()
		{
			try
			{
				// 버튼 이벤트
				_btnRetireve.Click	+= new EventHandler(_btnCommon_Click);
				// All three buttons share one handler, which tells them apart by reference.
				_btnApply.Click		+= new EventHandler(_btnCommon_Click);
				_btnCancel.Click	+= new EventHandler(_btnCommon_Click);

				// These handlers are attached before the saved tab index and checkbox state are
				// applied below. Those assignments can therefore fire the handlers, which write
				// the values back to the ini.
				checkMultiSel.CheckedChanged += new EventHandler(checkMultiSel_CheckedChanged);
				oneGrid1.Enter				+= new EventHandler(oneGrid1_Enter);
				oneGrid1.BeforeItemFocusChange	+= new Selneza.Asp.Windows.OneControls.OneGrids.Events.ItemFocusEventHandler(oneGrid1_BeforeItemFocusChange);
				tabControlExt1.SelectedIndexChanged += new EventHandler(tabControlExt1_SelectedIndexChanged);

				// The default plan filter type is index 2.
				oPLN_FG.SelectedIndex	= 2;

				//읽기, 쓰기 콤보
				BPM_ReadWriteCombo.Set(this, oITEM_FG, oPLN_FG, oETC_FG);

				// The move period defaults to the first day of the current month through today.
				oMOVE_DT.AControl.Text			= IGlobal.IMFrame.Dt_MonthFirstDayShortString;
				oMOVE_DT.BControl.Text			= IGlobal.IMFrame.Dt_TodayShortString;

				// Head element 0 is the customer code and element 1 its name. When a code is
				// supplied, the customer is fixed and the field is locked.
				if (objHeadData[0].ToString() != "")
				{
					oTR_CD.AControl.Text		= objHeadData[0].ToString();
					oTR_CD.CControl.Text		= objHeadData[1].ToString();
					oTR_CD.Enabled				= false;
				}
				// Head elements 5 and 6 fill the plan code and name. They are locked only when the
				// parent's plan-code flag is set and a code is present.
				if (m_parentForm.m_bPlnCode && objHeadData[5].ToString() != "")
				{
					oPLN_FG.SelectedIndex		= 2;
					oPLN_CD.AControl.Text		= objHeadData[5].ToString();
					oPLN_CD.CControl.Text		= objHeadData[6].ToString();
					
					oPLN_FG.Enabled				= false;
					oPLN_CD.Enabled				= false;
				}

				// The last-used tab comes from the ini. A value below zero or at least TabCount
				// falls back to tab 0; for example, 5 with two tabs becomes 0.
				int nLastSelectedIndex	= m_parentForm.m_iniReader.ReadInteger("MOVE_TAB_IDX");

				if (nLastSelectedIndex < 0 || nLastSelectedIndex >= tabControlExt1.TabCount)
					nLastSelectedIndex	= 0;

				// For the talvinia customization the dialog always opens on the list tab.
				if(m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
					nLastSelectedIndex	= 0;

				// Restores the "select all with same condition" checkbox from the ini.
				bool bSameTrSelect		= m_parentForm.m_iniReader.ReadBoolean("MOVE_TAB_MULTISEL");
				checkMultiSel.Checked	= bSameTrSelect;

				// Assigned last, after the grids, helper and handlers exist.
				tabControlExt1.SelectedIndex = nLastSelectedIndex;
			}
			catch(Exception ex)
			{
				IGlobal.IMFrame.ShowError(ex);
			}
		}
		
		#region LIST
		private void InitGridList()
		{
			// Header captions, in order. Each caption must line up with a SetColStyle call below,
			// because both are placed by position.
			List<string> co = new List<string>();
			co.Add("S");
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1726, "이동번호"));
			co.Add("No");
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1727, "이동일자"));
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1008, "고객"));
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분"));
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1013, "단가구분"));
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"));
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"));
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격"));
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1728, "이동잔량(재고)"));
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1729, "단위(재고)"));
			co.Add("LOT No.");

			// The column count is captions + 1: 13 captions give 14 columns. Column styling starts
			// at index 1.
			_flexSO_LIST.SetStart(1, 1, co.Count + 1, 1, false);
			_flexSO_LIST.SetColHeadName(co.ToArray());
		
			// ndx advances once per SetColStyle call. Inserting or removing a column therefore
			// shifts every later column.
			int ndx = 1;

			_flexSO_LIST.SetColStyleCheck(ndx++, "S");
			_flexSO_LIST.SetColStyle(ndx++, "MOVE_NB", 90, false, TextAlignEnum.LeftCenter);
			_flexSO_LIST.SetColStyle(ndx++, "MOVE_SQ", 33, false, TextAlignEnum.RightCenter );
			_flexSO_LIST.SetColStyle(ndx++, "MOVE_DT", 75, false,  IGlobal.InfoConfig.SFormat.YearMonthDay );
			_flexSO_LIST.SetColStyle(ndx++, CL("ATTR_NM"), 110, false, TextAlignEnum.LeftCenter );
			_flexSO_LIST.SetColStyle(ndx++, "VAT_FG_NM", 63, false, TextAlignEnum.LeftCenter );
			_flexSO_LIST.SetColStyle(ndx++, "UMVAT_FG_NM", 85, false, TextAlignEnum.LeftCenter );
			_flexSO_LIST.SetColStyle(ndx++, "ITEM_CD", 50, false, TextAlignEnum.LeftCenter );
			_flexSO_LIST.SetColStyle(ndx++, CL("ITEM_NM"), 70, false, TextAlignEnum.LeftCenter ); 
			_flexSO_LIST.SetColStyle(ndx++, CL("ITEM_DC"), 70, false, TextAlignEnum.LeftCenter ); 
			_flexSO_LIST.SetColStyle(ndx++, "ISU_QT", 70, false,  IGlobal.InfoConfig.SFormat.GetSysCode("L","02"), 17, true, TextAlignEnum.RightCenter );
			_flexSO_LIST.SetColStyle(ndx++, "UNIT_DC", 35, false, TextAlignEnum.LeftCenter );
			_flexSO_LIST.SetColStyle(ndx++, "LOT_NB", 70, false, TextAlignEnum.LeftCenter );
		
			// Footer row 0 shows a row count under MOVE_SQ and a sum under ISU_QT.
			_flexSO_LIST.SetFooter(0, "MOVE_SQ", MergeSort.CalcuEnums.cntRowA, HorizontalAlignment.Right);
			_flexSO_LIST.SetFooter(0, "ISU_QT", MergeSort.CalcuEnums.sum, HorizontalAlignment.Right);

			_flexSO_LIST.EnabledHeaderCheck = false;
			_flexSO_LIST.EnabledSort = true;

			_flexSO_LIST.SetMultiLanguage("ATTR_NM", "ITEM_NM", "ITEM_DC");
			_flexSO_LIST.SetEnd();
			// Binds the list grid to oneGrid2. Its read-only fields are designer-bound to columns
			// such as REMARK_DC_H, PLN_CD/PLN_NM, SHIP_CD/SHIP_NM, DESIGN_NB and REMARK_DC_D, so
			// they show the current row.
			_flexSO_LIST.SetBinding(oneGrid2);
			// The parent's _controledEmp picks which price and amount columns are kept out of
			// printing.
			_flexSO_LIST.SetExceptPrintColumn(m_parentForm._controledEmp.GetExceptPrintColumn( "ISU_UM","VAT_UM","ISUG_AM","ISUV_AM","ISUH_AM" ) );
		}
		#endregion

		#region TAB2
		private void InitGridTAB2_H()
		{
			// Header-grid captions. As in the list grid, their order must match the SetColStyle
			// sequence.
			List<string> co = new List<string>();
			co.Add("S");
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1726, "이동번호"));
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1727, "이동일자"));
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1008, "고객"));
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분"));
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1013, "단가구분"));
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1016, "납품처"));
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1022, "담당자"));
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1029, "비고"));

			_flexSO_TAB2_H.SetStart(1, 1, co.Count + 1, 1, false);
			_flexSO_TAB2_H.SetColHeadName(co.ToArray());
		
			int ndx = 1;

			_flexSO_TAB2_H.SetColStyleCheck(ndx++, "S");
			// This overload takes a plain number in place of an alignment value.
			_flexSO_TAB2_H.SetColStyle(ndx++, "MOVE_NB", 90, false, 12 );
			_flexSO_TAB2_H.SetColStyle(ndx++, "MOVE_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay );
			_flexSO_TAB2_H.SetColStyle(ndx++, CL("ATTR_NM"), 135, false, TextAlignEnum.LeftCenter );
			_flexSO_TAB2_H.SetColStyle(ndx++, "VAT_FG_NM", 63, false, TextAlignEnum.LeftCenter );
			_flexSO_TAB2_H.SetColStyle(ndx++, "UMVAT_FG_NM", 85, false, TextAlignEnum.LeftCenter );
			_flexSO_TAB2_H.SetColStyle(ndx++, CL("SHIP_NM"), 95, false, TextAlignEnum.LeftCenter ); 
			_flexSO_TAB2_H.SetColStyle(ndx++, CL("PLN_NM"), 95, false, TextAlignEnum.LeftCenter );
			_flexSO_TAB2_H.SetColStyle(ndx++, "REMARK_DC_H", 80, false, TextAlignEnum.LeftCenter );
		
			_flexSO_TAB2_H.EnabledHeaderCheck = false;
			_flexSO_TAB2_H.EnabledSort = true;

			_flexSO_TAB2_H.SetMultiLanguage("ATTR_NM", "SHIP_NM", "PLN_NM");
			_flexSO_TAB2_H.SetEnd();
		}
		private void InitGridTAB2_D()
		{
			// Detail-grid captions, matched by position to the column styles below.
			List<string> co = new List<string>();
			co.Add("S");
			co.Add("No");
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"));
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"));
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격"));
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1728, "이동잔량(재고)"));
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1729, "단위(재고)"));
			co.Add("LOT No.");
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1029, "비고"));
			co.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1549, "도면번호"));

			_flexSO_TAB2_D.SetStart(1, 1, co.Count + 1, 1, false);
			_flexSO_TAB2_D.SetColHeadName(co.ToArray());
		
			int ndx = 1;

			_flexSO_TAB2_D.SetColStyleCheck(ndx++, "S");
			_flexSO_TAB2_D.SetColStyle(ndx++, "MOVE_SQ", 33, false, TextAlignEnum.RightCenter );
			_flexSO_TAB2_D.SetColStyle(ndx++, "ITEM_CD", 115, false, 30);
			_flexSO_TAB2_D.SetColStyle(ndx++, CL("ITEM_NM"), 155, false, TextAlignEnum.LeftCenter ); 
			_flexSO_TAB2_D.SetColStyle(ndx++, CL("ITEM_DC"), 150, false, TextAlignEnum.LeftCenter ); 
			_flexSO_TAB2_D.SetColStyle(ndx++, "ISU_QT", 85, false, IGlobal.InfoConfig.SFormat.GetSysCode("L","02"),17,true, TextAlignEnum.RightCenter ); 
			_flexSO_TAB2_D.SetColStyle(ndx++, "UNIT_DC", 63, false, TextAlignEnum.LeftCenter );
			_flexSO_TAB2_D.SetColStyle(ndx++, "LOT_NB", 70, false, TextAlignEnum.LeftCenter );
			_flexSO_TAB2_D.SetColStyle(ndx++, "REMARK_DC_D", 70, false, TextAlignEnum.LeftCenter );
			_flexSO_TAB2_D.SetColStyle(ndx++, "DESIGN_NB", 70, false, TextAlignEnum.LeftCenter );

			// Same footer setup as the list grid: row count on MOVE_SQ and sum on ISU_QT.
			_flexSO_TAB2_D.SetFooter(0, "MOVE_SQ", MergeSort.CalcuEnums.cntRowA, HorizontalAlignment.Right);
			_flexSO_TAB2_D.SetFooter(0, "ISU_QT", MergeSort.CalcuEnums.sum, HorizontalAlignment.Right);
			
			_flexSO_TAB2_D.EnabledHeaderCheck = false;
			_flexSO_TAB2_D.EnabledSort = true;

			_flexSO_TAB2_D.SetMultiLanguage("ITEM_NM", "ITEM_DC");
			_flexSO_TAB2_D.SetEnd();
			// Uses the same print-exclusion columns as the list grid.
			_flexSO_TAB2_D.SetExceptPrintColumn(m_parentForm._controledEmp.GetExceptPrintColumn( "ISU_UM","VAT_UM","ISUG_AM","ISUV_AM","ISUH_AM" ) );
		}
		#endregion
		#endregion

		/// <summary>
		/// Entering the filter area clears the results on the current tab so stale rows are not
		/// applied. In talvinia mode only the header/detail grids are cleared, whatever tab is
		/// shown.
		/// </summary>
		private void oneGrid1_Enter(object sender, EventArgs e)
		{
			// The tab is read before the try block, so the clear below acts on the tab showing
			// when focus enters.
			int ndx				= tabControlExt1.SelectedIndex;
			
			try
			{
				if(m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
				{
					// For talvinia only the header/detail grids are cleared, even when tab 0 is
					// showing.
					_flexSO_TAB2_D.ClearRow();
					_flexSO_TAB2_H.ClearRow();
					return;
				}
				
				if (ndx == 0)
				{
					_flexSO_LIST.ClearRow();
				}
				else
				{
					_flexSO_TAB2_D.ClearRow();
					_flexSO_TAB2_H.ClearRow();
				}
			}
			catch(Exception ex)
			{
				IGlobal.IMFrame.ShowError(ex);
			}
		}
		/// <summary>
		/// Moving focus in direction A from the last enabled filter control runs the query. The
		/// focus change is then cancelled so focus stays put. This path calls SelectList directly
		/// and does not check m_bSearching.
		/// </summary>
		private void oneGrid1_BeforeItemFocusChange(object sender, Selneza.Asp.Windows.OneControls.OneGrids.Events.ItemFocusEventArgs e)
		{
			try
			{
				if(e.KeyDirection == KeyDirectionEnums.A && e.Control == oneGrid1.GetEnabledLastControl())
				{
					SelectList();
					e.Cancel = true;
				}
			}
			catch(Exception ex)
			{
				IGlobal.IMFrame.ShowError(ex);
			}
		}
		//조회
		private void SelectList() 
		{
			// The tab index picks both the grid to clear and the helper slot to bind.
			int ndx		= tabControlExt1.SelectedIndex;
			
			try
			{
				// Both ends of the move period are required. If either is blank, a warning is
				// shown and nothing is cleared or queried.
				if(oMOVE_DT.AControl.Text.ToString() == "" || oMOVE_DT.BControl.Text.ToString() == "")
				{
					IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1368, "주문기간은 필수입력입니다."), MessageBoxButtons.OK, Msg.IconType.Warning);
					return;
				}

				// Only the current tab's grid(s) are emptied, so the other tab keeps its last
				// result.
				if (ndx == 0)
				{
					_flexSO_LIST.ClearRow();
				}
				else
				{
					_flexSO_TAB2_D.ClearRow();
					_flexSO_TAB2_H.ClearRow();
				}

				// Parameter positions must match the stored procedure's argument order.
				object[] obj = new object[19];
				obj[0]		= IGlobal.GlobalConfig.CApplication.Language;
				obj[1]		= IGlobal.InfoCompany.CompanyCode;
				obj[2]		= m_parentForm.GetDivDeptEmpCd(0);
				// Higher organization levels are sent only when the parent's grant level allows
				// them. Example: grant 3 sends levels 0 and 1 and leaves obj[4] null, and grant 2
				// leaves both obj[3] and obj[4] null.
				obj[3]		= m_parentForm.m_nGlobalGrant < 3 ? null : m_parentForm.GetDivDeptEmpCd( 1 );
				obj[4]		= m_parentForm.m_nGlobalGrant < 4 ? null : m_parentForm.GetDivDeptEmpCd( 2 );
				obj[5]		= m_parentForm.oWH_CD.AControlText;
				obj[6]		= oMOVE_DT.AControl.Text.ToString();
				obj[7]		= oMOVE_DT.BControl.Text.ToString();
				obj[8]		= oTR_CD.AControl.Text.ToString();
				// Filter-type combos send their selected index as a string, or null when nothing
				// is selected. oETC_FG sends its SelectedValue from "0", "1" or "2".
				obj[9]		= oPLN_FG.SelectedIndex < 0						? null : oPLN_FG.SelectedIndex.ToString();
				obj[10]		= oPLN_CD.AControl.Text.ToString();
				obj[11]		= oITEM_FG.SelectedIndex < 0					? null : oITEM_FG.SelectedIndex.ToString();
				obj[12]		= oITEM_LIKE.AControl.Text.ToString();
                obj[13] = oMGMT_CD.AControl.Text.ToString();
				obj[14]		= oPJT_CD.AControl.Text.ToString();
				obj[15]		= oETC_FG.SelectedValue;
				obj[16]		= oETC_LIKE.AControlText;
				// Head elements 2 and 4 are passed through to the procedure unchanged.
				obj[17]		= objHeadData[2].ToString();
				obj[18]		= objHeadData[4].ToString();

				DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_MOVE_LIST_SELECT", obj);
				// ToTable copies only the rows that pass sAfterFilter, so the helper is bound to
				// the filtered set.
				dt.DefaultView.RowFilter = sAfterFilter;
				_applyHelper.Binding(ndx, dt.DefaultView.ToTable());
			}
			catch(Exception ex)
			{
				IGlobal.IMFrame.ShowError(ex);
			}
		}

		// Event
		private void tabControlExt1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// section:BBCM020,item:MOVE_TAB_IDX,value,ini
			m_parentForm.m_iniReader.Write("MOVE_TAB_IDX", tabControlExt1.SelectedIndex);
		}
		/// <summary>
		/// Persists the checkbox state to the ini on every change.
		/// </summary>
		private void checkMultiSel_CheckedChanged(object sender, EventArgs e)
		{
			// section:BBCM020,item:MOVE_TAB_MULTISEL,value,ini
			m_parentForm.m_iniReader.Write("MOVE_TAB_MULTISEL", checkMultiSel.Checked);
		}

		// 공통이벤트 처리 : 조회, 선택적용, 취소
		private void _btnCommon_Click(object sender, EventArgs e)
		{
			try
			{
				// The cast requires the sender to be a RoundedButton. OnUIKeyDown meets this by
				// passing _btnRetireve.
				RoundedButton btn	= (RoundedButton) sender;
				
				// 조회 
				if (btn.Equals(_btnRetireve))
				{
					// 중복방지
					if (m_bSearching)
						return;

					// The flag blocks re-entry through the button or F12 while a query runs.
					// SelectList catches its own exceptions, so the reset below is always reached.
					m_bSearching	= true;

					// 조회실행
					SelectList();
					m_bSearching	= false;
					// A new query throws away any earlier selection.
					dtApply = null;
				}
					// 선택적용 버튼으로 부모폼 최하위 Data 행으로 보냄
				else if (btn.Equals(_btnApply))
				{
					int ndx = tabControlExt1.SelectedIndex;
                    // Collects the checked rows from whichever tab is showing.
                    dtApply = _applyHelper.GetSelectedDataTable(ndx);
                    // With no rows selected, a message is shown and the dialog stays open.
                    if (dtApply == null || dtApply.Rows.Count < 1)
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1365, "적용할 주문 항목을 선택해 주십시오."));
                        return;
                    }
                    // DialogResult is set only on this path. The parent can rely on OK meaning
                    // dtApply holds at least one row.
                    DialogResult = DialogResult.OK;
                    Close();
				}
					// 취소버튼 
				else if (btn.Equals(_btnCancel))
				{
					// Cancel clears the selection and closes without setting DialogResult.
					dtApply = null;
					Close();
				}
			}
			catch(Exception ex)
			{
				// Any failure clears the selection, so the parent never receives partial data.
				dtApply = null;
				IGlobal.IMFrame.ShowError(ex);
			}
		}
		protected override void OnUIKeyDown(UIKeyEventArgs key)
		{
			try
			{
				// 조회 : F12
				if (key.Key == Keys.F12)
				{
					// F12 goes through the Retrieve button path, so it also honours m_bSearching.
					// Setting Cancel stops further handling of the key.
					_btnCommon_Click(_btnRetireve, EventArgs.Empty);
					key.Cancel	= true;
				}
			}
			catch (Exception ex)
			{
				IGlobal.IMFrame.ShowError(ex);
			}
		}
		/// <summary>
		/// Returns the selected rows after an OK close, and null otherwise.
		/// </summary>
		public DataTable GetApplyDataTable()
		{
			return dtApply;
		}
	}
}
#pragma warning restore 1591
