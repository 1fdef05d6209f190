/*
 * A dialog for finding earlier issue lines, selecting a consistent group of them, optionally
 * recomputing their new unit prices, and handing the selection back to the BBCM020 parent form.
 * The constructor stores the parent, StartInitControl builds the grids and reads the price option,
 * and StartInitData wires events and fills defaults from the parent and its ini reader. The
 * search, option, price, apply and cancel buttons all go through _btnCommon_Click, while
 * _flex_AfterEdit keeps every checked row on the same TR_CD, SO_FG, VAT_FG, UMVAT_FG and, when the
 * parent's m_bPlnCode is set, PLN_CD. Apply fills m_objReturnValues and closes with OK; search,
 * cancel and errors reset it to null.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using C1.Win.C1FlexGrid;

using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.BpControls;
using Selneza.BCL.Windows.Controls;

using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.BCL.Util;

namespace Selneza.Asp.Pages.Business
{
	public partial class BBCM020_BulkISU_Returns : Selneza.Asp.Windows.Forms.PageDialog
	{
		#region 생성자
		/// <summary>
		/// Owning form, whose ini reader, warehouse control, TR_WhereEtc and m_bPlnCode flag this
		/// dialog reads and writes.
		/// </summary>
		private BBCM020 m_parentForm;
		/// <summary>
		/// Set while SelectList runs from a button, so an option change during a search returns
		/// instead of starting a second one.
		/// </summary>
		private bool m_bSearching;
		/// <summary>
		/// Result of the dialog: five items set by the apply button, otherwise null.
		/// </summary>
		private object[] m_objReturnValues;
		/// <summary>
		/// Old-price option last read through ReadIniInfo; an option dialog result that differs
		/// from it triggers a re-search.
		/// </summary>
		private int		 m_nDangaOption;

		private System.ComponentModel.IContainer components;
		private OneGrid oneGrid1;
		private OneGrid oneGrid2;
		private OneGridItem oneGridItem4;
		private OneGridItem oneGridItem5;
		private OneGridItem oneGridItem1;
		private OneGridItem oneGridItem2;
		private OneGridItem oneGridItem3;
		private OneGrid oneGrid3;
		private OneGridItem oneGridItem6;
		private OneGridItem oneGridItem7;
		private OneGridItem oneGridItem8;
		private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flex;
		private L_Date_DateJp oISU_DT;
		private L_Text_Button_Text oTR_CD;
		private L_Combo_Button oPLN_CD;
		private L_Text_Button oITEM_LIKE;
		private L_Combo oITEM_FG;
		internal L_Combo_Button oMGMT_CD;
		internal L_Combo_Button oPJT_CD;
		private L_Text oLOT_NB;
		private L_Combo oDISCOUNT_FG;
		private L_CurrencyText oBULK_UNIT_UM;
		private L_Base l_Base2;
		private L_CurrencyText oDISCOUNT_RATE;
		private L_DateJp oNEW_ISU_DT;
		private L_Text_Button_Text oMGMT_CD_NEW;
		private L_Text_Button_Text oMGMT_CD_OLD;
		private L_Text l_Text4;
		private L_Text_Text l_Text_Text1;
		private L_Text l_Text2;
		private L_Text l_Text7;
		private L_Text l_Text6;
		private L_Text l_Text5;
		private L_Text l_Text8;
		private L_Text l_Text9;
		private L_Text l_Text10;
		private RoundedButton _btnDanga;
		private RoundedButton _btnCancel;
		private RoundedButton _btnExec;
		private RoundedButton _btnRetireve;
		private RoundedButton _btnOption;
		private L_Text_Text oWH_CD;
		private PanelExt panelExt1;
		private TextBoxExt textBoxStatus;
		private CheckBoxExt checkMultiSel;

		/// <summary>
		/// The explicit cast throws InvalidCastException when parent is not a BBCM020, so the
		/// dialog cannot be built from another form.
		/// </summary>
		public BBCM020_BulkISU_Returns(object parent)
		{
			this.m_parentForm = (BBCM020) parent;
			InitializeComponent();
			BPM_Global.ConvertControlsByCON_CD(this, false);
		}
		#endregion

		#region StartInitControl
		/// <summary>
		/// Exceptions are shown rather than rethrown, so a failure here skips the remaining setup
		/// steps, including reading the price option.
		/// </summary>
		protected override void StartInitControl()
		{
			try
			{
				this.IsApplyStyle   = true;
				this.StyleID		= "BBCM020_BulkISU_Returns";
				
				// The three condition grids and the result grid are registered together before any
				// of them is configured.
				SetGrid(new Control[] {this.oneGrid1, this.oneGrid2, this.oneGrid3, this._flex });
				m_objReturnValues = null;

        this.oneGrid1.UniqueID = this.oneGrid1.Name;
        this.oneGrid2.UniqueID = this.oneGrid2.Name;
        this.oneGrid3.UniqueID = this.oneGrid3.Name;
        this._flex.UniqueID = this._flex.Name;

				// 그리드 초기화
				InitFlexGrid();

				// 장부단가 소수점 설정
				int nDecimal = Int32.Parse(IGlobal.InfoConfig.GetSysCfg("L","03").ToString()== "" ? "0":IGlobal.InfoConfig.GetSysCfg("L","03").ToString());
				// An empty config value is replaced with "0" before parsing, since Int32.Parse
				// throws on empty text; non-numeric text still throws and lands in the catch.
				this.oBULK_UNIT_UM.CurrencyDecimalDigit = nDecimal;

				nDecimal = Int32.Parse(IGlobal.InfoConfig.GetSysCfg("L","05").ToString()== "" ? "0":IGlobal.InfoConfig.GetSysCfg("L","05").ToString());
				this.oDISCOUNT_RATE.CurrencyDecimalDigit = nDecimal;

				// 전표유형 조건 평소 유지♬
				this.oTR_CD.WhereClause = m_parentForm.TR_WhereEtc;
				
				// 설정정보 체크
                m_nDangaOption = ReadIniInfo();
				
			}
			catch(Exception ex)
			{
				IGlobal.IMFrame.ShowError(ex);
			}
		}
		#endregion

		#region StartInitData
		/// <summary>
		/// Event handlers are attached here, after control setup, so default values assigned below
		/// already run through them.
		/// </summary>
		protected override void StartInitData()
		{
			try
			{
				// All five buttons share one handler, which tells them apart by comparing the
				// sender to each button field.
				this._btnOption.Click		+= new System.EventHandler(this._btnCommon_Click);
				this._btnRetireve.Click		+= new System.EventHandler(this._btnCommon_Click);
				this._btnExec.Click			+= new System.EventHandler(this._btnCommon_Click);
				this._btnCancel.Click		+= new System.EventHandler(this._btnCommon_Click);
				this._btnDanga.Click		+= new System.EventHandler(this._btnCommon_Click);
				this.checkMultiSel.CheckedChanged += new System.EventHandler(this.checkMultiSel_CheckedChanged);

				this.oneGrid1.Enter  += new System.EventHandler(this.oneGrid1_Enter);
				this.oneGrid1.BeforeItemFocusChange  += new Selneza.Asp.Windows.OneControls.OneGrids.Events.ItemFocusEventHandler(this.oneGrid1_BeforeItemFocusChange);
					
				this._flex.AfterEdit+= new C1.Win.C1FlexGrid.RowColEventHandler(this._flex_AfterEdit);

				this.oITEM_FG.SelectedIndex = 0;
				this.oDISCOUNT_FG.SelectedIndex = 0;
				this.oBULK_UNIT_UM.AControlText = "0";
				this.oDISCOUNT_RATE.AControlText = "0";

				// The search range starts at the frame's first-of-month date and ends at today's
				// date; the new issue date defaults to today.
				this.oISU_DT.AControlText	= IGlobal.IMFrame.Dt_MonthFirstDayShortString;
				this.oISU_DT.BControlText	= IGlobal.IMFrame.Dt_TodayShortString;

				this.oNEW_ISU_DT.AControlText	= IGlobal.IMFrame.Dt_TodayShortString;

				// The hint lists the matching rules that _flex_AfterEdit enforces, adding the
				// extra condition only when the parent's m_bPlnCode is set.
				this.textBoxStatus.Text = string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1243,"조회후 적용할 항목을 선택하십시오.( 고객/출고/과세/단가구분{0}이 같은 항목만 선택 가능 )"), (m_parentForm.m_bPlnCode ? LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1244,"/담당자"): ""));
				// The warehouse is copied from the parent form, its code into A and the parent's C
				// text into B.
				this.oWH_CD.AControlText = this.m_parentForm.oWH_CD.AControlText;
				this.oWH_CD.BControlText = this.m_parentForm.oWH_CD.CControlText;

				// The handler is already attached, so loading a stored true value fires
				// checkMultiSel_CheckedChanged and writes the same value back.
				this.checkMultiSel.Checked = this.m_parentForm.m_iniReader.ReadBoolean("BULK_ISU_MULTISEL");

				SetMGMT_CD_NM(oMGMT_CD_OLD);
				SetMGMT_CD_NM(oMGMT_CD_NEW);
				
			}
			catch(Exception ex)
			{
				IGlobal.IMFrame.ShowError(ex);
			}
		}
		#endregion

		#region InitFlexGrid
		/// <summary>
		/// Lays out the result grid. The column order in ArrHeader must match the SetColStyle
		/// calls, because nSq numbers the columns from 1 in call order.
		/// </summary>
		private void InitFlexGrid()
		{
			try
			{
				string[] ArrHeader = new string[] {"S",
													  LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1006, "출고번호"),
													  "No.",
													  LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1007, "출고일자"),
													  LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1008, "고객"),
													  LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1035, "품번"),
													  LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1036, "품명"),
													  LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1037, "규격"),
													  LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1050, "단위"),
													  LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1245, "출고수량"),
													  LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1246, "기존단가"),
													  LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1247, "변경단가")};


				// The column count is one more than the 12 headers because data columns start at
				// index 1.
				this._flex.SetStart(1, 1, ArrHeader.Length  + 1, 1, false);
				this._flex.SetColHeadName(ArrHeader);


				int nSq = 1;
				
				this._flex.SetColStyleCheck(nSq++,  "S");
				this._flex.SetColStyle(nSq++, "ISU_NB", 85, false, 12);
				this._flex.SetColStyle(nSq++, "ISU_SQ", 35, false, TextAlignEnum.RightCenter);
				this._flex.SetColStyle(nSq++, "ISU_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
				this._flex.SetColStyle(nSq++, CL("ATTR_NM"), 80, false, TextAlignEnum.LeftCenter);
				this._flex.SetColStyle(nSq++, "ITEM_CD", 60, false, TextAlignEnum.LeftCenter);
				this._flex.SetColStyle(nSq++, CL("ITEM_NM"), 90, false, TextAlignEnum.LeftCenter);
				this._flex.SetColStyle(nSq++, CL("ITEM_DC"), 80, false, TextAlignEnum.LeftCenter);
				this._flex.SetColStyle(nSq++, "UNITMANG_DC", 40, false, TextAlignEnum.LeftCenter);
				this._flex.SetColStyle(nSq++, "SO_QT", 65, false, IGlobal.InfoConfig.SFormat.GetSysCode("L","02"), 17);
				this._flex.SetColStyle(nSq++, "OLD_UM", 65, false, IGlobal.InfoConfig.SFormat.GetSysCode("L","03"), 17);
				// NEW_UM is the only column styled as editable; it uses the same number format
				// code as OLD_UM.
				this._flex.SetColStyle(nSq++, "NEW_UM", 65, true, IGlobal.InfoConfig.SFormat.GetSysCode("L","03"), 17);
				
				
				// The footer shows a row count under ISU_NB and a quantity total under SO_QT.
				this._flex.SetFooter(0, "ISU_NB", MergeSort.CalcuEnums.매출SummationCount, HorizontalAlignment.Right);
				this._flex.SetFooter(0, "SO_QT", MergeSort.CalcuEnums.매출Sum, HorizontalAlignment.Right);

				// 다국어 처리 필드
				this._flex.SetMultiLanguage(new string[]{"ATTR_NM", "ITEM_NM", "ITEM_DC"});

				// Binds the result grid to oneGrid3, one of the grids registered in
				// StartInitControl.
				this._flex.SetBinding(new OneGrid[]{this.oneGrid3});

				this._flex.EnabledHeaderCheck = false;
				this._flex.SetEnd(EndStyle.EmptyLastVisibleCol);
			}
			catch(Exception ex)
			{
				IGlobal.IMFrame.ShowError(ex);
			}
		}
		#endregion

		#region Events
		/// <summary>
		/// Runs after a cell edit and only acts when a data row's check box is turned on;
		/// unchecking a row changes nothing else.
		/// </summary>
		private void _flex_AfterEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
		{
			try
			{
				// Skips header rows and out-of-range rows, and any column other than "S".
				if (e.Row < this._flex.Rows.Count && e.Row >= this._flex.Rows.Fixed && this._flex.Cols[e.Col].Name == "S")
				{
					if ((bool)this._flex.GetCellCheck(e.Row, "S") == true)
					{
						DataRow drSel = this._flex.GetDataRow(e.Row);

						// First pass: if the newly checked row differs on any key from an already
						// checked row, it is unchecked again and the search stops at the first
						// mismatch.
						bool bChanged = false;
						for (int i = this._flex.Rows.Fixed; i < this._flex.Rows.Count; i++)
						{
							DataRow drUnmanaged1 = this._flex.GetDataRow(i);
							
							if (i != e.Row && (bool)this._flex.GetCellCheck(i, "S") == true)
							{
								// Object Equals compares both value and boxed type, so DBNull
								// matches DBNull but a null key never matches a filled one.
								if (!drSel["TR_CD"].Equals(drUnmanaged1["TR_CD"]) ||
									!drSel["SO_FG"].Equals(drUnmanaged1["SO_FG"]) ||
									!drSel["VAT_FG"].Equals(drUnmanaged1["VAT_FG"]) ||
									!drSel["UMVAT_FG"].Equals(drUnmanaged1["UMVAT_FG"]) ||
									(m_parentForm.m_bPlnCode && !drSel["PLN_CD"].Equals(drUnmanaged1["PLN_CD"])))
								{
									this._flex.SetCellCheck(e.Row, "S", C1.Win.C1FlexGrid.CheckEnum.Unchecked);
									bChanged = true;
									break;
								}
							}
						}

						// Second pass runs only when the first pass found no conflict and
						// multi-select is on; it checks every unchecked row sharing all keys.
						// Example: checking one row of customer A with multi-select on also checks
						// the other rows of A that have the same flags.
						for (int i = this._flex.Rows.Fixed; !bChanged && i < this._flex.Rows.Count; i++)
						{
							DataRow drUnmanaged2 = this._flex.GetDataRow(i);
							
							if (	i != e.Row && 
									(bool)this._flex.GetCellCheck(i, "S") == false && 
									this.checkMultiSel.Checked &&
									drSel["TR_CD"].Equals(drUnmanaged2["TR_CD"]) &&
									drSel["SO_FG"].Equals(drUnmanaged2["SO_FG"]) &&
									drSel["VAT_FG"].Equals(drUnmanaged2["VAT_FG"]) &&
									drSel["UMVAT_FG"].Equals(drUnmanaged2["UMVAT_FG"]) &&
									(!m_parentForm.m_bPlnCode || (m_parentForm.m_bPlnCode && drSel["PLN_CD"].Equals(drUnmanaged2["PLN_CD"]))))
							{
								this._flex.SetCellCheck(i, "S", C1.Win.C1FlexGrid.CheckEnum.Checked);
							}
						}

						// The warning is shown after the loops, only when the edited row was
						// rejected.
						if (bChanged)
						{
							Selneza.Asp.Windows.Base.IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1248,"같은 조건의 항목만 선택 가능합니다."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Warning);

						}

						
					}

				}
			}
			catch(Exception ex)
			{
				IGlobal.IMFrame.ShowError(ex);
				// A failure during the check logic cancels the edit event.
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Stores the multi-select choice in the parent's ini file, where StartInitData reads it on
		/// the next opening.
		/// </summary>
		private void checkMultiSel_CheckedChanged(object sender, System.EventArgs e)
		{
			this.m_parentForm.m_iniReader.Write("BULK_ISU_MULTISEL", this.checkMultiSel.Checked);
		}

		
		/// <summary>
		/// The cast requires a RoundedButton sender; oneGrid1_BeforeItemFocusChange also calls this
		/// method directly, passing _btnRetireve.
		/// </summary>
		private void _btnCommon_Click(object sender, System.EventArgs e)
		{
			try
			{
				RoundedButton btn = (RoundedButton) sender;
				if (btn.Equals(this._btnOption))
				{
					// The option dialog edits the parent's ini settings; only an OK result leads
					// to re-reading the old-price option.
					BBCM020_BulkISU_ReturnsOption OP = new BBCM020_BulkISU_ReturnsOption(this.m_parentForm.m_iniReader);
					if (DialogResult.OK == OP.ShowDialog())
					{
                        int nDangaOption = ReadIniInfo();
						if (m_nDangaOption != nDangaOption)		//기존단가 Option이 변경되면 재조회
						{
							m_nDangaOption = nDangaOption;

							// With no rows loaded only the new option is stored; the next search
							// uses it.
							if (this._flex.RowCount > 0)
							{
								// The new option has already been stored, so an overlapping search
								// returns without re-querying.
								if (m_bSearching)
									return;

								m_bSearching = true;

								MsgHandler.ShowMsgProgressAuto(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1249,"기존단가 기준이 변경되어 재조회 합니다. 잠시만 기다려 주십시오"));
								SelectList();
								MsgHandler.CloseMsgProgressAuto();

								m_bSearching = false;
								this.m_objReturnValues = null;
							}
						}
					}
				}
				else if (btn.Equals(this._btnRetireve))
				{
					// A plain search also clears any earlier result, so stale values are never
					// returned after the list changes.
					m_bSearching = true;

					MsgHandler.ShowMsgProgressAuto(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1096,"데이터를 조회중입니다. 잠시만 기다려 주십시오."));
					SelectList();
					MsgHandler.CloseMsgProgressAuto();

					m_bSearching = false;
					this.m_objReturnValues = null;
				}
				else if (btn.Equals(this._btnExec))
				{
					// Collects the checked rows as a table; at least one row and a new issue date
					// are required before anything is returned.
					DataTable drChecked = this._flex.GetCheckedRows("S");
					if (drChecked.Rows.Count < 1)
					{
						Selneza.Asp.Windows.Base.IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1250,"적용할 항목을 선택해 주십시오."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Warning);
						return;
					}

					if (this.oNEW_ISU_DT.AControlText.Trim().Equals(""))
					{
						Selneza.Asp.Windows.Base.IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1251,"적용일을 입력해 주십시오."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Stop);
						this.oNEW_ISU_DT.Focus();
						return;
					}
					
					// Empty management codes are allowed after confirmation: both empty, only the
					// return code empty, or only the restock code empty each show their own
					// question, with No as the default button.
					if (this.oMGMT_CD_OLD.AControlText.Trim().Equals("") && this.oMGMT_CD_NEW.AControlText.Trim().Equals(""))
					{
						if (Selneza.Asp.Windows.Base.IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1252,"관리구분(반품)/관리구분(재입고) 항목을 입력하지 않았습니다.\r\n기존의 관리구분이 그대로 적용됩니다.\r\n계속하시겠습니까?"), MessageBoxButtons.YesNo, Selneza.Asp.Windows.Forms.Msg.IconType.Question, DialogResult.No) != DialogResult.Yes)
						{
							this.oMGMT_CD_OLD.Focus();
							return;
						}
					}
					else if (this.oMGMT_CD_OLD.AControlText.Trim().Equals(""))
					{
						if (Selneza.Asp.Windows.Base.IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1253,"관리구분(반품) 항목을 입력하지 않았습니다.\r\n반품 출고는 기존의 관리구분이 그대로 적용됩니다.\r\n계속하시겠습니까?"), MessageBoxButtons.YesNo, Selneza.Asp.Windows.Forms.Msg.IconType.Question, DialogResult.No) != DialogResult.Yes)
						{
							this.oMGMT_CD_OLD.Focus();
							return;
						}
					}
					else if (this.oMGMT_CD_NEW.AControlText.Trim().Equals(""))
					{
						if (Selneza.Asp.Windows.Base.IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1254,"관리구분(재입고) 항목을 입력하지 않았습니다.\r\n재출고(소급)는 기존의 관리구분이 그대로 적용됩니다.\r\n계속하시겠습니까?"), MessageBoxButtons.YesNo, Selneza.Asp.Windows.Forms.Msg.IconType.Question, DialogResult.No) != DialogResult.Yes)
						{
							this.oMGMT_CD_NEW.Focus();
							return;
						}
					}

					// Joins each checked row's ISU_NB_SQ with a trailing pipe. Example: rows "A01"
					// and "A02" give "A01|A02|".
					string sISU_NB_SQ = "";
					foreach(DataRow dr in drChecked.Rows)
					{
						sISU_NB_SQ += String.Format("{0}|", dr["ISU_NB_SQ"].ToString());
					}
					
					// Result layout: [0] joined keys, [1] checked row table, [2] new issue date,
					// [3] return management code, [4] restock management code, all text trimmed.
					this.m_objReturnValues = new object[5];
					this.m_objReturnValues[0] = sISU_NB_SQ;
					this.m_objReturnValues[1] = drChecked;
					this.m_objReturnValues[2] = this.oNEW_ISU_DT.AControlText.Trim();
					this.m_objReturnValues[3] = this.oMGMT_CD_OLD.AControlText.Trim();
					this.m_objReturnValues[4] = this.oMGMT_CD_NEW.AControlText.Trim();

					// The codes are stored in the ini file under each control's Name as the key.
					this.m_parentForm.m_iniReader.Write(oMGMT_CD_OLD.Name, oMGMT_CD_OLD.AControlText);
					this.m_parentForm.m_iniReader.Write(oMGMT_CD_NEW.Name, oMGMT_CD_NEW.AControlText);

					this.DialogResult = DialogResult.OK;
					this.Close();
				}
				else if (btn.Equals(this._btnCancel))
				{
					// Cancel leaves no result, so m_objReturnValues is null whenever the dialog
					// closes this way.
					this.m_objReturnValues = null;
					this.DialogResult = DialogResult.Cancel;
					this.Close();
				}
				else if (btn.Equals(this._btnDanga))
				{
					// The price mode comes from the ini file; any value outside 0 to 2 is treated
					// as 0. Example: a stored 5 behaves like 0.
					int nOption = this.m_parentForm.m_iniReader.ReadInteger("BULK_ISU_OPTION_1", 0);
					nOption = ((nOption < 0 || nOption > 2) ? 0 : nOption);

					if (nOption == 0)		// 할인할증율
					{
						// Mode 0 needs a discount type and a non-zero rate; modes 1 and 2 need a
						// non-zero amount.
						if (oDISCOUNT_FG.SelectedIndex < 0 || EmptyIsZero(oDISCOUNT_RATE.AControlText) == 0)
						{
							Selneza.Asp.Windows.Base.IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1255,"할인/할증율을 필수입력입니다.\r\n(0 이 아닌 값)"), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Warning);
							return;
						}
					}
					else
					{
						if (EmptyIsZero(oBULK_UNIT_UM.AControlText) == 0)
						{
							Selneza.Asp.Windows.Base.IGlobal.IMFrame.ShowMsg(string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1256,"{0} 항목을 입력해 주십시오.\r\n(0이 아닌 값)"), this.oBULK_UNIT_UM.LabelText), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Information);
							return;
						}
					}

					// Mode 0 turns the percent into a multiplier: with rate 10, discount index 0
					// gives 1 - 0.10 = 0.90, any other index gives 1.10. Modes 1 and 2 use the
					// amount directly.
					decimal rate = 0;
					switch(nOption) 
					{
						case 0:
							rate = EmptyIsZero(oDISCOUNT_RATE.AControlText)*0.01M;
							rate = (oDISCOUNT_FG.SelectedIndex == 0 ? 0 - rate : rate);
							rate = rate + 1;
							break;
						case 1:
							rate = EmptyIsZero(oBULK_UNIT_UM.AControlText);
							break;
						case 2:
							rate = EmptyIsZero(oBULK_UNIT_UM.AControlText);
							break;
					}

					// Every data row is recalculated, not only checked ones. Example with OLD_UM
					// 1000: mode 0 at 0.90 gives 900, mode 1 with amount 50 gives 1050, mode 2
					// with amount 50 gives 50.
					for(int i = this._flex.Rows.Fixed; i < this._flex.Rows.Count; i++)
					{
						DataRow dr = this._flex.GetDataRow(i);

						switch(nOption) 
						{
							case 0:
								dr["NEW_UM"]		= EmptyIsZero(dr["OLD_UM"]) * rate;
								dr["NEW_ISU_UM"]		= EmptyIsZero(dr["OLD_ISU_UM"]) * rate;
								dr["NEW_VAT_UM"]		= EmptyIsZero(dr["OLD_VAT_UM"]) * rate;
								break;
							case 1:
								dr["NEW_UM"]		= EmptyIsZero(dr["OLD_UM"]) + rate;
								dr["NEW_ISU_UM"]		= EmptyIsZero(dr["OLD_ISU_UM"]) + rate;
								dr["NEW_VAT_UM"]		= EmptyIsZero(dr["OLD_VAT_UM"]) + rate;
								break;
							case 2:
								dr["NEW_UM"]		= rate;
								dr["NEW_ISU_UM"]		= rate;
								dr["NEW_VAT_UM"]		= rate;
								break;
						}

						// After a row is repriced its check state is set to Checked, so applying
						// afterward returns every repriced row.
						this._flex.SetCheckState(i, Selneza.Asp.Windows.OneControls.FlexGrids.CHECK_STATE.Checked);
					}
				}
			}
			catch(Exception ex)
			{
				// A failure in any button closes the progress message, clears the searching flag
				// and drops the result, so none of these stays from a partial run.
				MsgHandler.CloseMsgProgressAuto();
				m_bSearching = false;
				this.m_objReturnValues = null;
				Selneza.Asp.Windows.Base.IGlobal.IMFrame.ShowError(ex);
			}
		}

		/// <summary>
		/// Entering the condition grid clears the result rows, so results and checks from earlier
		/// conditions are dropped while the conditions are edited.
		/// </summary>
		private void oneGrid1_Enter(object sender, System.EventArgs e)
		{
			try
			{
				this._flex.ClearRow();
			}
			catch(Exception ex)
			{
				Selneza.Asp.Windows.Base.IGlobal.IMFrame.ShowError(ex);
			}
		}

		
		private void oneGrid1_BeforeItemFocusChange(object sender, Selneza.Asp.Windows.OneControls.OneGrids.Events.ItemFocusEventArgs e)
		{
			try
			{
				// Moving forward from the last enabled condition control starts a search, and the
				// focus move is cancelled.
				if (e.KeyDirection == Selneza.BCL.Windows.Controls.KeyDirectionEnums.Next && e.Control == this.oneGrid1.GetEnabledLastControl())
				{
					_btnCommon_Click(_btnRetireve, new System.EventArgs());
					e.Cancel = true;
				}
			}
			catch(Exception ex)
			{
				Selneza.Asp.Windows.Base.IGlobal.IMFrame.ShowError(ex);
				e.Cancel = true;
			}		
		}
		#endregion
	}
}
