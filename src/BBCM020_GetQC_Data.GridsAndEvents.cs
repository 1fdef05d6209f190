/*
 * Lays out the column headers, styles, footers and hidden columns of the TAB2 detail grid and the
 * TAB3 header and detail grids, and handles this dialog's buttons, keys, tab changes and
 * search-grid events. A search checks the inspection period, clears the grids of the selected tab,
 * packs the search controls and header data into a 20-slot argument array, and runs
 * USP_BBCM020_QC_LIST_SELECT. The rows that pass sAfterFilter go to _applyHelper for the current
 * tab. Apply asks _applyHelper for that tab's selected rows and stores them in dtApply, which the
 * caller reads through GetApplyDataTable once the dialog has closed with OK. The tab index and the
 * multi-select choice are saved through m_parentForm.m_iniReader.
 */
using System;

using System.Windows.Forms;
using System.Data;

using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Base.Events;

using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.OneGrids.Events;
using Selneza.BCL.Windows.Controls;

using Selneza.Asp.Pages.Common;

using Selneza.Asp.Pages.Common.BPM;
using C1.Win.C1FlexGrid;

using Selneza.Asp.Pages.Business;

using Selneza.BCL.Util;


namespace Selneza.Asp.Pages.Business
{
	public partial class BBCM020_GetQC_Data : PageDialog
	{
		#region (주간)전개품번 비고 조회 그리드 초기화 [ InitGridTAB2_D ]
		/// <summary>
		/// (주간)전개품번 비고 조회 그리드 초기화
		/// </summary>
		private void InitGridTAB2_D()
		{
			// j is the column position that each style call uses and then advances, so the order
			// of the style calls must match the order of ColHeadName; adding a header without a
			// style call, or the reverse, shifts every later column.
			int j = 1;

			string[] ColHeadName = new string[] {
                "S" 
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1349, "검사일자")  // 검사일자
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번")  // 품번
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명")  // 품명
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격")  // 규격
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1351, "검사단위")  // 검사단위
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1338, "납기일")  // 납기일
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1350, "검사잔량")  // 검사잔량
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1348, "검사번호")  // 검사번호
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1352, "검사순번")  // 검사순번
				,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1272, "비고(건)")  // 비고(건)
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분") // 관리구분
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트") // 프로젝트
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1274, "비고(내역)")  // 비고(내역)
                };
			
			// The third argument comes from the header array, so a new header also widens the
			// grid; with the 14 headers here it passes 15.
			_flexQC_TAB2_D.SetStart( 1, 1, ColHeadName.Length + 1, 1 );		
			
			_flexQC_TAB2_D.SetColHeadName( ColHeadName );

            // These 14 calls fill columns 1 to 14 in header order, from the S check column to
            // REMARK_DC_D.
            _flexQC_TAB2_D.SetColStyleCheck(j++, "S");
            _flexQC_TAB2_D.SetColStyle(j++, "QC_DT", 85, false, IGlobal.InfoConfig.SFormat.YearMonthDay);    
            _flexQC_TAB2_D.SetColStyle( j++, "ITEM_CD", 115, false, 30 );
            _flexQC_TAB2_D.SetColStyle( j++, CL("ITEM_NM"), 155, false, TextAlignEnum.LeftCenter);
            _flexQC_TAB2_D.SetColStyle( j++, CL("ITEM_DC"), 155, false, TextAlignEnum.LeftCenter);
            _flexQC_TAB2_D.SetColStyle( j++, "UNITMANG_DC", 63, false, TextAlignEnum.LeftCenter);
            _flexQC_TAB2_D.SetColStyle(j++, "DUE_DT", 85, false, IGlobal.InfoConfig.SFormat.YearMonthDay);    
            _flexQC_TAB2_D.SetColStyle( j++, "SO_QT", 95, false, IGlobal.InfoConfig.SFormat.GetSysCode("L","02"), 17, true, TextAlignEnum.RightCenter );   
            _flexQC_TAB2_D.SetColStyle( j++, "QC_NB", 90, false, TextAlignEnum.LeftCenter);            
            _flexQC_TAB2_D.SetColStyle( j++, "QC_SQ", 33, false, TextAlignEnum.RightCenter);  
            _flexQC_TAB2_D.SetColStyle( j++, "REMARK_DC_H", 70, false, TextAlignEnum.LeftCenter);  
            _flexQC_TAB2_D.SetColStyle( j++, CL("MGMT_NM"), 70, false, TextAlignEnum.LeftCenter);  
            _flexQC_TAB2_D.SetColStyle( j++, CL("PJT_NM"), 70, false, TextAlignEnum.LeftCenter);  
            _flexQC_TAB2_D.SetColStyle( j++, "REMARK_DC_D", 70, false, TextAlignEnum.LeftCenter);

            // These columns keep their names and styles but are hidden, so they stay in the grid
            // without being shown.
            _flexQC_TAB2_D.Cols["QC_NB"].Visible = false;
            _flexQC_TAB2_D.Cols["QC_SQ"].Visible = false;
            _flexQC_TAB2_D.Cols["REMARK_DC_H"].Visible = false;
            _flexQC_TAB2_D.Cols[CL("MGMT_NM")].Visible = false;
            _flexQC_TAB2_D.Cols[CL("PJT_NM")].Visible = false;
            _flexQC_TAB2_D.Cols["REMARK_DC_D"].Visible = false;

            // Footer row 0 shows a count in the QC_DT column and a sum of SO_QT, giving the row
            // count and total remaining quantity of the loaded rows.
            _flexQC_TAB2_D.SetFooter(0, "QC_DT", MergeSort.CalcuEnums.CNT, HorizontalAlignment.Right);
            _flexQC_TAB2_D.SetFooter(0, "SO_QT", MergeSort.CalcuEnums.SUM, HorizontalAlignment.Right);

            // The styles above use CL(...) for these columns, while this list passes the plain
            // names.
            _flexQC_TAB2_D.SetMultiLanguage(new string[] { "ITEM_NM", "ITEM_DC", "MGMT_NM", "PJT_NM" });
			_flexQC_TAB2_D.SetEnd(EndStyle.Last);
            // Unlike the header grid, this detail grid is tied to a search grid, here oneGrid3.
            _flexQC_TAB2_D.SetBinding(oneGrid3);

            // The amount and unit-price column names go through
            // m_parentForm._controledEmp.GetExceptPrintColumn, and the result is handed to the
            // grid as columns to leave out when printing.
            _flexQC_TAB2_D.SetExceptPrintColumn(m_parentForm._controledEmp.GetExceptPrintColumn("ISU_UM","VAT_UM","ISUG_AM","ISUV_AM","ISUH_AM"));
		}
		#endregion

        #region (월간)참조전개품번 비고 조회 그리드 초기화 [ InitGridTAB3_H ]
        /// <summary>
		/// (월간)참조전개품번 비고 조회 그리드 초기화
        /// </summary>
		private void InitGridTAB3_H()
		{
			// The column count is fixed here instead of being derived: the header list below has 9
			// entries, and 9 + 1 gives the 10 passed, the same rule the two detail grids follow.
			_flexQC_TAB3_H.SetStart( 1, 1, 10, 1 );		
			
			_flexQC_TAB3_H.SetColHeadName( new string[] {
                "S" 
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1348, "검사번호")  // 검사번호
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1349, "검사일자")  // 검사일자
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1008, "고객")  // 고객
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분")  // 과세구분
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1013, "단가구분")  // 단가구분
				,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1016, "납품처")  // 납품처
				,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1022, "담당자")  // 담당자
				,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1029, "비고")  // 비고
                } );

            // j starts at 1, and the nine style calls below must follow the header order just
            // given.
            int j = 1;

            _flexQC_TAB3_H.SetColStyleCheck(j++, "S");
            _flexQC_TAB3_H.SetColStyle(j++, "QC_NB", 90, false, 12);         
            _flexQC_TAB3_H.SetColStyle(j++, "QC_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexQC_TAB3_H.SetColStyle(j++, CL("ATTR_NM"), 135, false, TextAlignEnum.LeftCenter);
            _flexQC_TAB3_H.SetColStyle(j++, "VAT_FG_NM", 63, false, TextAlignEnum.LeftCenter);
            _flexQC_TAB3_H.SetColStyle(j++, "UMVAT_FG_NM", 85, false, TextAlignEnum.LeftCenter);
            
            _flexQC_TAB3_H.SetColStyle(j++, CL("SHIP_NM"), 95, false, TextAlignEnum.LeftCenter);
            _flexQC_TAB3_H.SetColStyle(j++, CL("PLN_NM"), 95, false, TextAlignEnum.LeftCenter);
            _flexQC_TAB3_H.SetColStyle(j++, "REMARK_DC_H", 80, false, TextAlignEnum.LeftCenter);

            // Only this header grid turns EnabledHeaderCheck off; neither detail grid changes it.
            _flexQC_TAB3_H.EnabledHeaderCheck = false;
            _flexQC_TAB3_H.SetMultiLanguage(new string[] { "ATTR_NM", "SHIP_NM", "PLN_NM"});

            // No SetBinding call follows, unlike the two detail grids.
            _flexQC_TAB3_H.SetEnd(EndStyle.Last);
        }
        #endregion

        #region (월간)참조전개품번 비고 조회 그리드 초기화 [ InitGridTAB3_D ]
        /// <summary>
		/// (월간)참조전개품번 비고 조회 그리드 초기화
        /// </summary>
		private void InitGridTAB3_D()
		{
            // As in the TAB2 detail grid, j advances once per style call and must stay in step
            // with ColHeadName.
            int j = 1;

            string[] ColHeadName = new string[] {
                "S" 
                ,"No"   // 검사순번
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번")  // 품번
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명")  // 품명
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격")  // 규격
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1351, "검사단위")  // 검사단위
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1338, "납기일")  // 납기일
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1303, "출하예정일")  // 출하예정일
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1350, "검사잔량")  // 검사잔량
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1338, "납기일") // 납기일
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1303, "출하예정일")  // 출하예정일
				,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분") // 관리구분
                ,LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트") // 프로젝트
                };
			
			// With the 13 headers here this passes 14.
			_flexQC_TAB3_D.SetStart( 1, 1, ColHeadName.Length + 1, 1 );		
			
			_flexQC_TAB3_D.SetColHeadName( ColHeadName );
            
            // The "No" header lines up with QC_SQ. DUE_DT and SHIP_DT are each styled twice, at
            // positions 7 and 8 and again at 10 and 11, matching the repeated due-date and
            // ship-date headers.
            _flexQC_TAB3_D.SetColStyleCheck(j++, "S");
            _flexQC_TAB3_D.SetColStyle(j++, "QC_SQ", 33, false, TextAlignEnum.RightCenter);
            _flexQC_TAB3_D.SetColStyle(j++, "ITEM_CD", 115, false, 30);
            _flexQC_TAB3_D.SetColStyle(j++, CL("ITEM_NM"), 155, false, TextAlignEnum.LeftCenter);
            _flexQC_TAB3_D.SetColStyle(j++, CL("ITEM_DC"), 150, false, TextAlignEnum.LeftCenter);
            _flexQC_TAB3_D.SetColStyle(j++, "UNITMANG_DC", 63, false, TextAlignEnum.LeftCenter);            
            _flexQC_TAB3_D.SetColStyle(j++, "DUE_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexQC_TAB3_D.SetColStyle(j++, "SHIP_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexQC_TAB3_D.SetColStyle(j++, "SO_QT", 85, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, TextAlignEnum.RightCenter);
            _flexQC_TAB3_D.SetColStyle(j++, "DUE_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexQC_TAB3_D.SetColStyle(j++, "SHIP_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);            
            _flexQC_TAB3_D.SetColStyle(j++, CL("MGMT_NM"), 70, false, TextAlignEnum.LeftCenter);
            _flexQC_TAB3_D.SetColStyle(j++, CL("PJT_NM"), 70, false, TextAlignEnum.LeftCenter);
			_flexQC_TAB3_D.Cols["DUE_DT"].Visible = false;
			_flexQC_TAB3_D.Cols["SHIP_DT"].Visible = false;
            _flexQC_TAB3_D.Cols[CL("MGMT_NM")].Visible = false;
            _flexQC_TAB3_D.Cols[CL("PJT_NM")].Visible = false;

            // The count is taken on QC_SQ, because this grid has no QC_DT column.
            _flexQC_TAB3_D.SetFooter(0, "QC_SQ", MergeSort.CalcuEnums.CNT, HorizontalAlignment.Right);
            _flexQC_TAB3_D.SetFooter(0, "SO_QT", MergeSort.CalcuEnums.SUM, HorizontalAlignment.Right);

            _flexQC_TAB3_D.SetMultiLanguage(new string[] { "ITEM_NM", "ITEM_DC", "MGMT_NM", "PJT_NM" });
			_flexQC_TAB3_D.SetEnd(EndStyle.Last);
            _flexQC_TAB3_D.SetBinding(oneGrid4);

            _flexQC_TAB3_D.SetExceptPrintColumn(m_parentForm._controledEmp.GetExceptPrintColumn("ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM"));
		}
		#endregion
		
        #region 조회 및 확인 취소 버튼(_btnCommon_Click)
        /// <summary>
        /// Handles the Retrieve, Apply and Cancel buttons by comparing the sender with each one; a
        /// sender that is not a RoundedButton makes the cast throw, which the catch shows as an
        /// error.
        /// </summary>
        private void _btnCommon_Click(object sender, EventArgs e)
        {
            try
            {
                RoundedButton b = ((RoundedButton)sender);
                if (b.Equals(_btnRetireve))
                {
                    // m_bSearching blocks a second search while one is running. SelectList catches
                    // its own exceptions, so the flag is reset even after a failed query.
                    if (m_bSearching) return;

                    m_bSearching = true;
                    SelectList();
                    m_bSearching = false;
                    // A new search clears any earlier Apply result, so GetApplyDataTable cannot
                    // return rows from before the grids were reloaded.
                    this.dtApply = null;
                }
                if (b.Equals(_btnApply))
                {
                    // The tab index chooses which tab's selection _applyHelper reads, as in the
                    // index passed to Binding in SelectList.
                    int n = this.tabControlExt1.SelectedIndex;

                    this.dtApply = _applyHelper.GetSelectedDataTable(n);
                    // When nothing is selected, the user gets a message and the dialog stays open
                    // with dtApply null.
                    if (dtApply == null || dtApply.Rows.Count < 1)
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1353, "적용할 검사 항목을 선택해 주십시오."));      // 적용할 검사 항목을 선택해 주십시오.
                        return;
                    }
                    // DialogResult is set to OK before Close so the caller knows that dtApply
                    // holds rows to apply.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                if (b.Equals(_btnCancel))
                {
                    // Cancel clears dtApply and closes without setting DialogResult.
                    this.dtApply = null;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                // Any exception clears dtApply, so an error never leaves a result for the caller.
                this.dtApply = null;
                IGlobal.IMFrame.ShowError(ex);
            }
        }
		#endregion

        #region OneGrid1 Focus 이동 시 현재 탭의 그리드 초기화 [ oneGrid1_Enter ]
        /// <summary>
        /// When focus enters the search grid, the grids of the current tab are emptied; any index
        /// other than 0 or 1 is treated as the TAB3 pair.
        /// </summary>
        private void oneGrid1_Enter(object sender, EventArgs e)
        {
            int n = this.tabControlExt1.SelectedIndex;

            try
            {
                if (n == 0)
                {
                    _flexQC_LIST.ClearRow();
                }
                else if (n == 1)
                {
                    _flexQC_TAB2_D.ClearRow();
                    _flexQC_TAB2_H.ClearRow();
                }
                else
                {
                    _flexQC_TAB3_D.ClearRow();
                    _flexQC_TAB3_H.ClearRow();
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region OneGrid1 검색조건의 마지막 항목에서 Tab을 누르면 조회 [ oneGrid1_BeforeItemFocusChange ]
        private void oneGrid1_BeforeItemFocusChange(object sender, ItemFocusEventArgs e)
        {
            // Only a move to the right counts; any other direction lets the focus change go ahead.
            if (e.KeyDirection == KeyDirectionEnums.Right)
            {
                // Pressing Tab on the last enabled search control runs the search. Cancelling the
                // event keeps focus where it is instead of letting it leave the grid. This path
                // calls SelectList directly, so it neither checks m_bSearching nor clears dtApply.
                if (e.Control == this.oneGrid1.GetEnabledLastControl())
                {
                    SelectList();
                    e.Cancel = true;
                }
                else return;
            }
        }
        #endregion

        #region 조회[ SelectList ]
        private void SelectList()
        {
            int n = this.tabControlExt1.SelectedIndex;
            try
            {
                // Both ends of the inspection period are required; if either is empty, an error
                // message is shown and no grid is cleared or queried.
                if ((this.oQC_DT.AControl.Text.ToString() == "") || (this.oQC_DT.BControl.Text.ToString() == ""))
                {
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1354, "검사기간은 필수입력입니다."), System.Windows.Forms.MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Error);   // 검사기간은 필수입력입니다.
                    return;
                }
                // The grids are cleared before the query, so a failed call leaves them empty
                // instead of holding stale rows.
                if (n == 0)
                {
                    _flexQC_LIST.ClearRow();
                }
                else if (n == 1)
                {
                    _flexQC_TAB2_D.ClearRow();
                    _flexQC_TAB2_H.ClearRow();
                }
                else
                {

                    _flexQC_TAB3_D.ClearRow();
                    _flexQC_TAB3_H.ClearRow();
                }

				// The 20 assignments below fill every slot, and their order is the argument order
				// passed to the stored procedure, so a new argument means enlarging the array and
				// inserting at the matching position.
				object[] values = new object[20] ;
                int n_idx = 0;
                values[n_idx++] = IGlobal.GlobalConfig.CApplication.Language;
                values[n_idx++] = IGlobal.InfoCompany.CompanyCode;
                values[n_idx++] = m_parentForm.GetDivDeptEmpCd(0);
                // The second and third GetDivDeptEmpCd values are sent only at higher grant
                // levels: with m_nGlobalGrant 3, index 1 is sent and index 2 is null; below 3,
                // both are null.
                values[n_idx++] = (m_parentForm.m_nGlobalGrant >= 3 ? m_parentForm.GetDivDeptEmpCd(1) : null);
                values[n_idx++] = (m_parentForm.m_nGlobalGrant >= 4 ? m_parentForm.GetDivDeptEmpCd(2) : null);
                values[n_idx++] = this.oQC_DT.AControl.Text.ToString();
                values[n_idx++] = this.oQC_DT.BControl.Text.ToString();
                values[n_idx++] = this.oTR_CD.AControl.Text.ToString();
                // A combo with nothing selected has SelectedIndex -1 and is sent as null;
                // otherwise its index is sent as text, such as "2".
                values[n_idx++] = (this.oPLN_FG.SelectedIndex < 0 ? null : this.oPLN_FG.SelectedIndex.ToString());
                values[n_idx++] = this.oPLN_CD.AControl.Text.ToString();
                values[n_idx++] = (this.oITEM_FG.SelectedIndex < 0 ? null : this.oITEM_FG.SelectedIndex.ToString());
                values[n_idx++] = this.oITEM_LIKE.AControl.Text.ToString();  
				values[n_idx++] = this.oMGMT_CD.AControl.Text.ToString();
				values[n_idx++] = this.oPJT_CD.AControl.Text.ToString();
                // Items 2 to 4 of objHeadData are passed as text.
                values[n_idx++] = objHeadData[2].ToString();
                values[n_idx++] = objHeadData[3].ToString();
                values[n_idx++] = objHeadData[4].ToString();
                values[n_idx++] = m_parentForm.GetWhCd();
                values[n_idx++] = this.oETC_FG.SelectedValue;
                values[n_idx++] = this.oETC_LIKE.AControlText;




                // The procedure's result is cast to a DataTable; sAfterFilter then limits the
                // rows, and ToTable copies only the rows that pass it into a new table for the
                // current tab's grids.
                DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_QC_LIST_SELECT", values);
                dt.DefaultView.RowFilter = this.sAfterFilter;
                _applyHelper.Binding(n, dt.DefaultView.ToTable());
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region 탭 변경시 INI에 Index 저장 [ tabControlExt1_SelectedIndexChanged ]
        /// <summary>
        /// Each tab change writes the new index under QC_TAB_IDX in the parent form's INI file.
        /// </summary>
        private void tabControlExt1_SelectedIndexChanged(object sender, EventArgs e)
        {
            m_parentForm.m_iniReader.Write("QC_TAB_IDX", this.tabControlExt1.SelectedIndex);
        }
		#endregion

        #region 확인할 데이터를 DataTable 로 넘겨줌 [ GetApplyDataTable ]
        /// <summary>
        /// Returns null unless the dialog was closed through Apply with at least one selected row,
        /// because Retrieve, Cancel and errors all reset dtApply.
        /// </summary>
        public DataTable GetApplyDataTable()
        {
            return dtApply;
        }
        #endregion

        #region 다중 선택 여부 체크에 따른 값 Ini에 저장
        private void checkMultiSel_CheckedChanged(object sender, EventArgs e)
        {
            // The multi-select check state is saved under QC_TAB_MULTISEL.
            m_parentForm.m_iniReader.Write("QC_TAB_MULTISEL", this.checkMultiSel.Checked);
        }
        #endregion
        
        #region F12키 검색 [ OnUIKeyDown ]
        protected override void OnUIKeyDown(UIKeyEventArgs key)
        {
            try
            {
                switch (key.Key)
                {
                    // F12 goes through the button handler, not SelectList, so the m_bSearching
                    // guard and the dtApply reset also apply to the key.
                    case Keys.F12:

                        _btnCommon_Click(this._btnRetireve, EventArgs.Empty);

                        // Cancelling the key event marks F12 as handled by this dialog; other keys
                        // pass through unchanged.
                        key.Cancel = true;
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose and only when it exists, before
            // the base class releases the form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
