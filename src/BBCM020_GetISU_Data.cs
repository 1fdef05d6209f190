/*
 * Runs the pick-list dialog that the BBCM020 page opens so shipped lines can be searched for and
 * chosen for it to take in. The constructor keeps the parent page and its header values.
 * StartInitControl builds the list, header and detail grids, adapts the screen to the parent's
 * customize setting, and sets up the apply helper that checks selected rows share the same key
 * columns. StartInitData then attaches event handlers and fills the search fields from today's
 * date, the header values and the parent's saved settings. StartInitControl is expected to run
 * before StartInitData, because the second one uses combos and grids the first one prepares.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using C1.Win.C1FlexGrid;

using Selneza.Asp.Pages;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.BCL;
using Selneza.BCL.Windows.Controls;

namespace Selneza.Asp.Pages.Business
{
	public partial class BBCM020_GetISU_Data : PageDialog
	{
		/// <summary>
		/// Owning page, taken from the constructor's parent argument; its customize value, flags,
		/// saved settings and where-clause shape most of the setup below.
		/// </summary>
		private BBCM020 m_parentForm;

		bool m_bSearching;
		/// <summary>
		/// Filter text built for the talvinia layout from header values 7 to 9, as joined
		/// conditions with no leading "AND "; it stays empty for other layouts or when those three
		/// values are empty.
		/// </summary>
		internal string sAfterFilter = string.Empty;

		/// <summary>
		/// Header values passed in by the parent. Positions 0 and 1 fill the customer field, 5 and
		/// 6 the plan code field, and 7 to 9 feed sAfterFilter. Each position that is read is
		/// converted with ToString, so a null entry raises an exception that the surrounding catch
		/// reports.
		/// </summary>
		object[] objHeadData;

		DataTable dtApply = null;

		/// <summary>
		/// Checks rows across the grids it is given, built in StartInitControl with a grid set that
		/// depends on the customize value.
		/// </summary>
		private Selneza.Asp.Pages.Common.BPM.BPM_ApplyGrids _applyHelper;

		private System.ComponentModel.IContainer components;

		#region Designer Creaed Fields

		private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneGrid1;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem1;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem2;
		private Selneza.Asp.Windows.BpControls.L_Date_DateJp oISU_DT;
		private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oTR_CD;
		private Selneza.BCL.Windows.Controls.TabControlExt tabControlExt1;
		private Selneza.BCL.Windows.Controls.TabPageExt tabPageExt1;
		private Selneza.BCL.Windows.Controls.TabPageExt tabPageExt2;
		private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexISU_LIST;
		private Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt splitContainerExt1;
		private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexISU_H;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneGrid2;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem4;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem5;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneGrid3;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem6;
		private Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt splitContainerExt2;
		private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oPLN_CD;
		private Selneza.Asp.Windows.BpControls.L_Combo oPLN_FG;
		private Selneza.Asp.Windows.BpControls.L_Text l_Text3;
		private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text2;
		private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text1;
		private Selneza.Asp.Windows.BpControls.L_Text l_Text10;
		private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text4;
		private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text5;
		private Selneza.Asp.Windows.BpControls.L_Text l_Text9;
		private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text3;
		private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text6;
		private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexISU_D;
		private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oPJT_CD;
		private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oMGMT_CD;
		private Selneza.Asp.Windows.BpControls.L_Text oITEM_LIKE;
		private Selneza.Asp.Windows.BpControls.L_Combo oITEM_FG;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem3;
		private Selneza.BCL.Windows.Controls.RoundedButton _btnCancel;
		private Selneza.BCL.Windows.Controls.RoundedButton _btnApply;
		private Selneza.BCL.Windows.Controls.RoundedButton _btnRetireve;
		#endregion
		private Selneza.Asp.Windows.BpControls.L_Text oETC_LIKE;
		private Selneza.Asp.Windows.BpControls.L_Combo oETC_FG;
		private PanelExt panelExt1;
		private TextBoxExt textBoxStatus;
		private CheckBoxExt checkMultiSel;

		public BBCM020_GetISU_Data(object parent, object[] hData)
		{
			// An explicit cast, so a parent of any other type throws InvalidCastException here,
			// before any control exists.
			this.m_parentForm = (BBCM020)parent;
			this.objHeadData = hData;

			InitializeComponent();
			// Runs after InitializeComponent because it walks the controls that
			// InitializeComponent creates.
			BPM_Global.ConvertControlsByCON_CD(this);
		}

		protected override void StartInitControl()
		{
			try
			{
				base.IsApplyStyle = true;
				base.StyleID = "BBCM020_GetISU_Data";

				// Passes the three grids and their three OneGrid panels to the base page, before
				// the grids get their unique IDs and columns.
				base.SetGrid(oneGrid1, _flexISU_LIST, oneGrid2, _flexISU_H, _flexISU_D, oneGrid3);

				this.dtApply = null;

				this.oneGrid1.UniqueID = "oneGrid1";

				this._flexISU_LIST.UniqueID = "_flexISU_LIST";
				this._flexISU_H.UniqueID = "_flexISU_H";
				this._flexISU_D.UniqueID = "_flexISU_D";

				// 그리드 초기화
				this.InitGridList();
				this.InitGridH();
				this.InitGridD();
				// For welretor, the ETC combo gets one more choice. Labels and values are copied
				// into arrays one slot longer, and "3. PO No." with value "3" is written to the
				// last slot. For example, three existing items give arrays of length 4, and the
				// new entry lands at index 3.
				if (this.m_parentForm.customize == BBCM020.CUSTOMIZE.welretor)
				{
					string[] LAbels = new String[oETC_FG.Items.Length + 1];
					string[] Values = new String[oETC_FG.ValueItems.Length + 1];
					oETC_FG.Items.CopyTo(LAbels, 0);
					oETC_FG.ValueItems.CopyTo(Values, 0);
					LAbels[LAbels.Length - 1] = "3. PO No.";
					Values[Values.Length - 1] = "3";
					oETC_FG.SetDataSourceBind(LAbels, Values);
				}
				// For talvinia, the first tab page is removed and the combo gets four fixed
				// choices. The apply helper then covers only the header/detail pair, joined on
				// ISU_NB_ORG, and leaves the list grid out.
				if (this.m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
				{
					this.tabControlExt1.TabPages.Remove(this.tabPageExt1);
					oETC_FG.Items = new string[] { LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1327, "0. 출고번호"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1328, "1. 비고(건)"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1329, "2. 비고(내역)"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1642, "3. 서류번호")};
					this.oETC_FG.ValueItems = new string[] { "0", "1", "2", "3" };
					this._applyHelper = new Selneza.Asp.Pages.Common.BPM.BPM_ApplyGrids(new Selneza.Asp.Pages.Common.BPM.BPM_ApplyGrid[] {
							new Selneza.Asp.Pages.Common.BPM.BPM_ApplyGrid(this._flexISU_H, this._flexISU_D, new string[] { "ISU_NB_ORG" }, "ISU_NB_ORG")}
					);
				}
				else
				{
					this._applyHelper = new Selneza.Asp.Pages.Common.BPM.BPM_ApplyGrids(new Selneza.Asp.Pages.Common.BPM.BPM_ApplyGrid[] {
							new Selneza.Asp.Pages.Common.BPM.BPM_ApplyGrid(this._flexISU_LIST),
							new Selneza.Asp.Pages.Common.BPM.BPM_ApplyGrid(this._flexISU_H, this._flexISU_D, new string[] { "ISU_NB_ORG" }, "ISU_NB_ORG")}
					);
				}
				// Rows that are selected together must agree on these columns. The list starts
				// with four columns and can grow to nine: plan code, ship-to and the three
				// talvinia header fields are added when the matching condition holds. checkName
				// collects the matching label suffixes for the status message.
				List<string> columnNames = new List<string>(new string[] { "TR_CD", "SO_FG", "VAT_FG", "UMVAT_FG" });
				string checkName = string.Empty;

				if (m_parentForm.m_bPlnCode)
				{
					columnNames.Add("PLN_CD");
					checkName += LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1244, "/담당자");
				}

				if (m_parentForm.m_bIsShipApp)
				{
					columnNames.Add("SHIP_CD");
					checkName += LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1318, "/납품처");
				}
				if (this.m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
				{
					columnNames.Add("H_USER_DEF_DC1");
					columnNames.Add("H_USER_DEF_DC2");
					columnNames.Add("H_USER_DEF_DC3");
					checkName += LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1709, "/서류번호/선명코드/선명");

					// Each non-empty value among header values 7 to 9 adds an "AND column =
					// 'value' " clause, with single quotes doubled. With values "A", "" and "B",
					// the result is "AND H_USER_DEF_DC1 = 'A' AND H_USER_DEF_DC3 = 'B' ".
					sAfterFilter = (string.IsNullOrEmpty(this.objHeadData[7].ToString()) ? "" : string.Format("AND H_USER_DEF_DC1 = '{0}' ", this.objHeadData[7].ToString().Replace("'", "''")))
						+ (string.IsNullOrEmpty(this.objHeadData[8].ToString()) ? "" : string.Format("AND H_USER_DEF_DC2 = '{0}' ", this.objHeadData[8].ToString().Replace("'", "''")))
						+ (string.IsNullOrEmpty(this.objHeadData[9].ToString()) ? "" : string.Format("AND H_USER_DEF_DC3 = '{0}' ", this.objHeadData[9].ToString().Replace("'", "''")));
					if (!string.IsNullOrEmpty(sAfterFilter))
					{
						// Removes the first "AND " so the text starts with a condition. The
						// example above becomes "H_USER_DEF_DC1 = 'A' AND H_USER_DEF_DC3 = 'B' ".
						sAfterFilter = sAfterFilter.Substring(sAfterFilter.IndexOf("AND ") + "AND ".Length);
					}
				}
				// checkMultiSel is handed to the helper together with the key columns.
				_applyHelper.AddDataCheckColumns(columnNames.ToArray(), checkMultiSel);
				// Registers SO_QT as the quantity column for the helper's plus/minus check.
				_applyHelper.AddPlusMinusQtyCheckColumn("SO_QT");

				// The base label lists the four fixed keys and checkName is appended to it. With
				// both the plan and ship flags set, "/담당자/납품처" is added. The same text becomes the
				// helper's message for a selection that does not match.
				this.textBoxStatus.Text = string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1319, "고객/거래구분/과세구분/단가구분{0} 항목이 같은 값만 선택 가능합니다."), checkName);
				_applyHelper.MessageForSameCondtionSelect = this.textBoxStatus.Text;

				// 정렬기能
				this._flexISU_LIST.EnabledSort = true;
				this._flexISU_H.EnabledSort = true;
				this._flexISU_D.EnabledSort = true;

				// The customer lookup uses the parent's extra where-clause.
				this.oTR_CD.WhereClause = this.m_parentForm.TR_WhereEtc;
			}
			catch (Exception ex)
			{
				IGlobal.IMFrame.ShowError(ex);
			}
		}

		protected override void StartInitData()
		{
			try
			{
				// All three buttons share one click handler.
				this._btnRetireve.Click += new System.EventHandler(this._btnCommon_Click);
				this._btnApply.Click += new System.EventHandler(this._btnCommon_Click);
				this._btnCancel.Click += new System.EventHandler(this._btnCommon_Click);
				
				// These handlers are attached before the saved values are set at the end of this
				// method, so those assignments happen with the handlers already in place.
				this.checkMultiSel.CheckedChanged += new EventHandler(this.checkMultiSel_CheckedChanged);
				this.oneGrid1.Enter += new System.EventHandler(this.oneGrid1_Enter);
				this.oneGrid1.BeforeItemFocusChange += new Selneza.Asp.Windows.OneControls.OneGrids.Events.ItemFocusEventHandler(this.oneGrid1_BeforeItemFocusChange);
				this.tabControlExt1.SelectedIndexChanged += new System.EventHandler(this.tabControlExt1_SelectedIndexChanged);

				// Combo Binding
				this.oPLN_FG.SelectedIndex = 2; // 전체
				// Runs after the plan combo is given its default index.
				BPM_ReadWriteCombo.Set(this, this.oITEM_FG, this.oPLN_FG, this.oETC_FG);

				// Keeps the first six characters of today's short date string and adds "01". This
				// makes the search start on the first day of the current month, and the end date
				// is today.
				this.oISU_DT.AControl.Text = IGlobal.IMFrame.Dt_TodayShortString.Substring(0, 6) + "01"; // 시작 년월
				this.oISU_DT.BControl.Text = IGlobal.IMFrame.Dt_TodayShortString; // 종료 년월

				// When header value 0 is not empty, the customer is filled from values 0 and 1 and
				// the field is locked.
				if (objHeadData[0].ToString() != "")
				{
					oTR_CD.AControl.Text = objHeadData[0].ToString();
					oTR_CD.CControl.Text = objHeadData[1].ToString();
					oTR_CD.Enabled = false;
				}
				
				// The plan code is filled and locked only when the parent has its plan-code flag
				// set and header value 5 is not empty.
				if (this.m_parentForm.m_bPlnCode && objHeadData[5].ToString() != "")
				{
					this.oPLN_FG.SelectedIndex = 2;

					oPLN_CD.AControl.Text = objHeadData[5].ToString();
					oPLN_CD.CControl.Text = objHeadData[6].ToString();
					oPLN_FG.Enabled = false;
					oPLN_CD.Enabled = false;
				}

				// The saved tab index is reset to 0 when it falls outside 0 to TabCount-1. For
				// example, a saved value of 2 with two tabs becomes 0.
				int iTabIndex = this.m_parentForm.m_iniReader.ReadInteger("ISU_TAB_IDX");
				if (iTabIndex < 0 || iTabIndex >= this.tabControlExt1.TabCount)
				{
					iTabIndex = 0;
				}

				// talvinia always opens on tab 0, because StartInitControl removed one tab page
				// for that layout.
				if (this.m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
				{
					iTabIndex = 0;
				}
				bool bMultiSel = this.m_parentForm.m_iniReader.ReadBoolean("ISU_TAB_MULTISEL");
				this.checkMultiSel.Checked = bMultiSel;

				// The tab is selected last, after its SelectedIndexChanged handler is attached and
				// the multi-select check is restored.
				this.tabControlExt1.SelectedIndex = iTabIndex;
			}
			catch (Exception ex)
			{
				IGlobal.IMFrame.ShowError(ex);
			}
		}

		#region Init Grids
		/// <summary>
		/// Builds the list grid. The header texts and the SetColStyle calls must stay in the same
		/// order, because header i names column i. The 23 headers fill columns 1 to 23, which is
		/// why SetStart is given Count + 1 columns.
		/// </summary>
		private void InitGridList()
		{
			List<string> colHeaders = new List<string>();
			colHeaders.Add("S");
			colHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1006, "출고번호"));
			colHeaders.Add("No");
			colHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1007, "출고일자"));
			colHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1008, "고객"));
			colHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1010, "출고구분"));
			colHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분"));
			colHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1013, "단가구분"));
			colHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"));
			colHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"));
			colHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격"));
			colHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1320, "재고단위잔량"));
			colHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위"));
			colHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1321, "주문단위잔량"));
			colHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위"));
			colHeaders.Add("LOT No.");
			colHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1016, "납품처"));
			colHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1273, "실적담당자"));
			colHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1272, "비고(건)"));
			colHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분"));
			colHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트"));
			colHeaders.Add(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1274, "비고(내역)"));
			colHeaders.Add("PO No.");
			_flexISU_LIST.SetStart(1, 1, colHeaders.Count + 1, 1, false);

			_flexISU_LIST.SetColHeadName(colHeaders.ToArray());

			// n begins at 1 and goes up by one for each column, so each SetColStyle call lines up
			// with the header at the same position.
			int n = 1;
			_flexISU_LIST.SetColStyleCheck(n++, "S");
			_flexISU_LIST.SetColStyle(n++, "ISU_NB_ORG", 90, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexISU_LIST.SetColStyle(n++, "ISU_SQ_ORG", 33, false, C1.Win.C1FlexGrid.TextAlignEnum.RightCenter);
			_flexISU_LIST.SetColStyle(n++, "ISU_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
			_flexISU_LIST.SetColStyle(n++, CL("ATTR_NM"), 110, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexISU_LIST.SetColStyle(n++, "SO_FG_NM", 75, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexISU_LIST.SetColStyle(n++, "VAT_FG_NM", 63, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexISU_LIST.SetColStyle(n++, "UMVAT_FG_NM", 85, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexISU_LIST.SetColStyle(n++, "ITEM_CD", 50, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexISU_LIST.SetColStyle(n++, CL("ITEM_NM"), 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexISU_LIST.SetColStyle(n++, CL("ITEM_DC"), 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexISU_LIST.SetColStyle(n++, "ISU_QT_DSP", 75, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, C1.Win.C1FlexGrid.TextAlignEnum.RightCenter);
			_flexISU_LIST.SetColStyle(n++, "UNIT_DC", 35, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexISU_LIST.SetColStyle(n++, "SO_QT_DSP", 75, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, C1.Win.C1FlexGrid.TextAlignEnum.RightCenter);
			_flexISU_LIST.SetColStyle(n++, "UNITMANG_DC", 35, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexISU_LIST.SetColStyle(n++, "LOT_NB", 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexISU_LIST.SetColStyle(n++, CL("SHIP_NM"), 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexISU_LIST.SetColStyle(n++, CL("PLN_NM"), 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexISU_LIST.SetColStyle(n++, "REMARK_DC_H", 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexISU_LIST.SetColStyle(n++, CL("MGMT_NM"), 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexISU_LIST.SetColStyle(n++, CL("PJT_NM"), 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexISU_LIST.SetColStyle(n++, "REMARK_DC_D", 70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
			_flexISU_LIST.SetColStyle(n++, "KME_USER_DEF_DC1", 90, false);
			// These six columns are created but start out hidden.
			_flexISU_LIST.Cols[CL("SHIP_NM")].Visible = false;
			_flexISU_LIST.Cols[CL("PLN_NM")].Visible = false;
			_flexISU_LIST.Cols["REMARK_DC_H"].Visible = false;
			_flexISU_LIST.Cols[CL("MGMT_NM")].Visible = false;
			_flexISU_LIST.Cols[CL("PJT_NM")].Visible = false;
			_flexISU_LIST.Cols["REMARK_DC_D"].Visible = false;

			// The footer shows a count of ISU_NB_ORG and sums of both quantity columns.
			_flexISU_LIST.SetFooter(0, "ISU_NB_ORG", MergeSort.CalcuEnums.CNT, HorizontalAlignment.Right);
			_flexISU_LIST.SetFooter(0, "SO_QT_DSP", MergeSort.CalcuEnums.SUM, HorizontalAlignment.Right);
			_flexISU_LIST.SetFooter(0, "ISU_QT_DSP", MergeSort.CalcuEnums.SUM, HorizontalAlignment.Right);
			// The stock-unit quantity and its unit are kept only for elvetra and LORBENIX, and are
			// removed for every other layout.
			if (this.m_parentForm.customize != BBCM020.CUSTOMIZE.elvetra && this.m_parentForm.customize != BBCM020.CUSTOMIZE.LORBENIX)
			{
				_flexISU_LIST.Cols.Remove("ISU_QT_DSP");
				_flexISU_LIST.Cols.Remove("UNIT_DC");
			}
			// The PO column is kept only for welretor, where it is moved to the position right
			// after ISU_SQ_ORG. That matches the "3. PO No." choice added to the ETC combo for the
			// same layout.
			if (this.m_parentForm.customize != BBCM020.CUSTOMIZE.welretor)
			{
				_flexISU_LIST.Cols.Remove("KME_USER_DEF_DC1");
			}
			else
			{
				_flexISU_LIST.Cols.Move(_flexISU_LIST.Cols["KME_USER_DEF_DC1"].Index, _flexISU_LIST.Cols["ISU_SQ_ORG"].Index + 1);
			}

			// Header-row checking is turned off for this grid.
			this._flexISU_LIST.EnabledHeaderCheck = false;
			this._flexISU_LIST.SetMultiLanguage(new string[] { "ATTR_NM", "ITEM_NM", "ITEM_DC", "SHIP_NM", "PLN_NM", "MGMT_NM", "PJT_NM" });
			this._flexISU_LIST.SetEnd(EndStyle.EmptyRowEnd);
			// Binds this grid to oneGrid2.
			this._flexISU_LIST.SetBinding(this.oneGrid2);
			// The print exclusions come from the parent's _controledEmp for the listed price and
			// amount columns.
			this._flexISU_LIST.SetExceptPrintColumn(this.m_parentForm._controledEmp.GetExceptPrintColumn("ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM"));//품번 그리드 출력 제외 
		}
		#endregion

	}
}
