/*
 * Builds and fills the item lookup grid of a help dialog, with column sets, stored procedures and
 * parameter lists that depend on the m_CustoMize value. InitGrid reads the parallel column arrays
 * from the virtual Get* methods and lays out a check column followed by the data columns.
 * SelectList guards against re-entry and calls SelectListInner, which fetches through the
 * parameterless GetItemData and binds the result to _flex. GetItemData keeps the last query result
 * in m_dtData and the last parameters in m_objParam, and then applies local row filters to a copy.
 * CodeSearch runs the uncached overload for a direct item-code lookup, and a double-click or a row
 * change feeds the selected row back into the dialog.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;

using Melralia.SELNEZA.ICube.Service.Message;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.FlexGrids.Events;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.FaxSms;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Pages.Common;

using Selneza.BCL.Util;
namespace Selneza.Asp.Pages.Business
{
	using CUSTOMIZE = BBCM020.CUSTOMIZE;

	public partial class BBCM020_SITEM_HELP_CUSTOM : PageDialog
	{
		/// <summary>
		/// The text, name, size and format arrays for a site must all have the same length and
		/// order, because InitGrid reads them in step by index. For example, the garbenix site has
		/// eight entries in each.
		/// </summary>
		protected virtual string[] GetColumnText()
		{
			// Each branch returns headers in the same order as the matching branch of
			// GetColumnName, so the two arrays must be edited together.
			if (m_CustoMize == CUSTOMIZE.garbenix)
			{
				return new string[]
				{
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번")
					, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명")
					, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격")
					, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1049, "재고단위")
					, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1054, "관리단위")
					, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1225, "현재고")
					, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1077, "단가")
                    , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1530, "직전고객단가")
				};
			}
			else if (m_CustoMize == CUSTOMIZE.ixberix)
			{
				return new string[]
				{
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번")
					, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명")
					, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1545, "판매제품명")
					, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격")
					, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1049, "재고단위")
					, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1054, "관리단위")
				};
			}
			else
			{
				return new string[]
				{
					LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번")
					, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명")
					, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격")
					, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1049, "재고단위")
					, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1054, "관리단위")
					, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1533, "표준재고")
					, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1534, "예약재고")
				};
			}
		}

		/// <summary>
		/// Returns the data field bound to each column, in the same order as GetColumnText.
		/// InitGrid hides UNIT_DC and UNITMANG_DC by these names, and _flex_AfterRowChange reads
		/// the same fields by name.
		/// </summary>
		protected virtual string[] GetColumnName()
		{
			if (m_CustoMize == CUSTOMIZE.garbenix)
			{
				return new string[]
				{
					"ITEM_CD"
					, base.CL("ITEM_NM")
					, base.CL("ITEM_DC")
					, "UNIT_DC"
					, "UNITMANG_DC"
					, "INV_QT"
					, "UM"
					, "ISU_UM"
				};
			}
			else if (m_CustoMize == CUSTOMIZE.ixberix)
			{
				return new String[]
				{
					"ITEM_CD"
					, base.CL("ITEM_NM")
					, base.CL("PRTITEM_NM")
					, base.CL("ITEM_DC")
					, "UNIT_DC"
					, "UNITMANG_DC"
				};
			}
			else
			{
				return new string[]
				{
					"ITEM_CD"
					, base.CL("ITEM_NM")
					, base.CL("ITEM_DC")
					, "UNIT_DC"
					, "UNITMANG_DC"
					, "INV_QT"
					, "RES_QT"
				};
			}

		}

		/// <summary>
		/// Passed to _flex.SetMultiLanguage. Its length is independent of the column arrays, and it
		/// may name fields such as ATTR_NM that have no grid column.
		/// </summary>
		protected virtual string[] GetColumnMultiLang()
		{
			if (m_CustoMize == CUSTOMIZE.ixberix)
			{
				return new string[]
				{
					"ITEM_NM"
					, "PRTITEM_NM"
					, "ITEM_DC"
					, "ATTR_NM"

				};
			}
			else
			{
				return new string[]
				{
					"ITEM_NM"
					, "ITEM_DC"
					, "ATTR_NM"
				};
			}
		}

		/// <summary>
		/// Widths in the order of GetColumnName. InitGrid indexes this array without a null check
		/// and then applies the widths a second time after the columns are styled.
		/// </summary>
		protected virtual int[] GetColumnSize()
		{
			if (m_CustoMize == CUSTOMIZE.garbenix)
			{
				return new int[] { 135, 170, 165, 70, 70, 100, 100, 100 };
			}
			else if (m_CustoMize == CUSTOMIZE.ixberix)
			{
				return new int[] { 135, 170, 170, 165, 70, 70 };
			}
			else
			{
				return new int[] { 135, 170, 165, 70, 70, 100, 100 };
			}
		}

		/// <summary>
		/// A null entry gives a column with no display format. For example, in the default branch
		/// only INV_QT and RES_QT receive the "L","02" system format.
		/// </summary>
		protected virtual string[] GetColumnFormat()
		{
			if (m_CustoMize == CUSTOMIZE.garbenix)
			{
				return new string[]
				{
					null
					, null
					, null
					, null
					, null
					, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02")
					, IGlobal.InfoConfig.SFormat.GetSysCode("L", "03")
					, IGlobal.InfoConfig.SFormat.GetSysCode("L", "03")
				};
			}
			else if (m_CustoMize == CUSTOMIZE.ixberix)
			{
				return new String[]
				{
					null
					, null
					, null
					, null
					, null
					, null
				};
			}
			else
			{
				return new string[]
				{
					null
					, null
					, null
					, null
					, null
					, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02")
					, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02")
				};
			}
		}

		/// <summary>
		/// Hidden columns are looked up by field name in InitGrid, so every name here must also
		/// appear in GetColumnName.
		/// </summary>
		protected virtual string[] GetColumnInvisible()
		{
			return new string[] { "UNIT_DC", "UNITMANG_DC" };
		}

		/// <summary>
		/// Only text and name lengths are checked against each other. A format or size array
		/// shorter than the names would raise inside the loop, and the exception is reported
		/// through ShowError.
		/// </summary>
		protected virtual void InitGrid()
		{
			try
			{
				int cntColumn = 0;

				string[] sColumnText = this.GetColumnText();
				string[] sColumnName = this.GetColumnName();
				string[] sMultiLang = this.GetColumnMultiLang();
				string[] sFormat = this.GetColumnFormat();
				int[] iSize = this.GetColumnSize();
				string[] sInvisible = this.GetColumnInvisible();

				if (sColumnText.Length != sColumnName.Length)
				{
					IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1493, "그리드 생성 중 오류가 발생하였습니다."));
					return;
				}

				// One extra column is inserted in front of the data columns, so header index i+1
				// holds data header i, and "S" becomes the header of the check column.
				cntColumn = sColumnText.Length;
				int nCorrect = 1; 

				string[] oldText = sColumnText; sColumnText = null;
				cntColumn++;
				sColumnText = new string[cntColumn];
				sColumnText[0] = "S";
				for (int i = 0; i < oldText.Length; i++) sColumnText[i + 1] = oldText[i];
				// With the check column at grid column 1, grid column colIdx maps to data index
				// colIdx - 2. For the garbenix branch, cntColumn becomes 9, the loop runs from 1
				// to 9, and grid column 9 reads index 7 (ISU_UM).
				nCorrect = 2;

				_flex.SetStart(1, 1, cntColumn + 1, 1, false);	
				_flex.SetColHeadName(sColumnText);
				_flex.SetMultiLanguage(sMultiLang);

				int colIdx = 0;

				for (colIdx = 1; colIdx < cntColumn + 1; colIdx++)
				{
					if (colIdx == 1)
					{
						_flex.SetColStyleCheck(colIdx, sColumnText[colIdx - 1]);
					}
					else
					{
						// A formatted column also gets a numeric argument chosen by whether "_AM"
						// appears after the first character of the field name. For example, INV_QT
						// has no "_AM", so it gets 17.6.
						if (sFormat != null && sFormat[colIdx - nCorrect] != null)
						{
							_flex.SetColStyle(colIdx
								, sColumnName[colIdx - nCorrect]
								, iSize[colIdx - nCorrect], false
								, sFormat[colIdx - nCorrect]
								, sColumnName[colIdx - nCorrect].LastIndexOf("_AM") > 0 ? 17.4 : 17.6);
						}
						else
						{
							_flex.SetColStyle(colIdx
								, sColumnName[colIdx - nCorrect]
								, iSize[colIdx - nCorrect], false);
						}
					}
				}

				// Hiding keeps UNIT_DC and UNITMANG_DC in the bound row, where
				// _flex_AfterRowChange still reads them.
				if (sInvisible != null && sInvisible.Length > 0)
				{
					for (colIdx = 0; colIdx < sInvisible.Length; colIdx++)
					{
						_flex.Cols[sInvisible[colIdx]].Visible = false;
					}
				}

				//width조절
				for (int colIdx2 = 0; colIdx2 < iSize.Length; colIdx2++)
				{
					// Widths are set relative to the "S" column, so data index k goes to the grid
					// column just after "S" plus k, matching the layout built above.
					_flex.Cols[_flex.Cols["S"].Index + colIdx2 + 1].Width = iSize[colIdx2];
				}

				_flex.SetEnd(EndStyle.None);
			}
			catch (Exception ex)
			{
				IGlobal.IMFrame.ShowError(ex);
			}
		}

		/// <summary>
		/// Copies the order type, account type and unit codes of the newly selected data row into
		/// the dialog's paired code/name controls. Header rows are skipped by the Rows.Fixed test.
		/// </summary>
		private void _flex_AfterRowChange(object sender, RangeEventArgs e)
		{
			try
			{
				if (e.NewRange.r1 >= _flex.Rows.Fixed)
				{
					this.ODR_FG.AControlText = _flex[e.NewRange.r1, "ODR_FG"].ToString();
					this.ODR_FG.BControlText = _flex[e.NewRange.r1, "ODR_FG_NM"].ToString();

					this.ACCT_FG.AControlText = _flex[e.NewRange.r1, "ACCT_FG"].ToString();
					this.ACCT_FG.BControlText = _flex[e.NewRange.r1, "ACCT_FG_NM"].ToString();

					this.UNIT_UNITMANG_DC.AControlText = _flex[e.NewRange.r1, "UNIT_DC"].ToString();
					this.UNIT_UNITMANG_DC.BControlText = _flex[e.NewRange.r1, "UNITMANG_DC"].ToString();

				}
			}
			catch (Exception ex)
			{
				IGlobal.IMFrame.ShowError(ex);
			}
		}

		/// <summary>
		/// Both the clicked row and the current row must be data rows, and the grid must be bound.
		/// Setting Cancel stops the grid from going on with its own double-click handling after the
		/// dialog's OK path has run.
		/// </summary>
		private void _flex_CellDoubleClick(object sender, CellDoubleClickEventArgs e)
		{
			try
			{
				if (e.Row >= _flex.Rows.Fixed && _flex.DataSource != null && _flex.Row >= _flex.Rows.Fixed)
				{
					CellDoubleClick();
					e.Cancel = true;
				}

			}
			catch (Exception ex)
			{
				IGlobal.IMFrame.ShowError(ex);
			}
		}

		#region BizLogic

		/// <summary>
		/// Routes the choice through the same BpEnter_Click handler as the OK button, so confirming
		/// by double-click and by button share one code path.
		/// </summary>
		public void CellDoubleClick()
		{
			this.BpEnter_Click(this.btnOK, EventArgs.Empty);
		}

		/// <summary>
		/// Measures the fetch time and the bind time separately with one Stopwatch, which is reset
		/// between the two phases. A null result leaves the grid bound to its previous data.
		/// </summary>
		private void SelectListInner()
		{
            try
            {
                System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
                sw.Start();

                System.Data.DataTable dt = GetItemData(); //조회쪽 부하
                sw.Stop();
                string log = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1494, "조회 : ") + sw.ElapsedMilliseconds;
                sw.Reset();
                sw.Start();

                if (dt != null)
                {
                    _flex.SetDataSource(dt); //바인딩 부하
                }
                sw.Stop();
                log += LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1495, "\n바인딩 : ") + sw.ElapsedMilliseconds;
                // GetItemData may have opened the mini message, so it is closed here and also on
                // the error path.
                if (isShowMsg() == true) MsgHandler.CloseMiniMsg();
            }
            catch (Exception ex)
            {
                if (isShowMsg() == true) MsgHandler.CloseMiniMsg();
                IGlobal.IMFrame.ShowError(ex);
            }
		}

		/// <summary>
		/// m_bIsSearching prevents a nested search while one is running. It is cleared on both the
		/// success and the exception paths, and a flag left set would make every later call return
		/// at once.
		/// </summary>
		private void SelectList()
		{
			try
			{
				if (m_bIsSearching)
					return;
				m_bIsSearching = true;

				SelectListInner();
				SetFocutToFlexGrid();

				m_bIsSearching = false;
			}
			catch (Exception ex)
			{
				m_bIsSearching = false;
				IGlobal.IMFrame.ShowError(ex);
			}
		}

		/// <summary>
		/// Treats null and blank strings as equal, and compares other values trimmed and
		/// case-insensitively. For example, (null, "  ") gives true, ("abc ", "ABC") gives true,
		/// and (null, "x") gives false.
		/// </summary>
		private bool IsEqual(object value1, object value2)
		{
			try
			{
				if (value1 == null && value2 == null)
					return true;
				if (value1 == null && value2.ToString().Trim().Length < 1)
					return true;
				if (value2 == null && value1.ToString().Trim().Length < 1)
					return true;
				if (value1 == null)
					return false;
				if (value2 == null)
					return false;
				return value1.ToString().ToUpper().Trim().Equals(value2.ToString().ToUpper().Trim());
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Cached search used by SelectListInner. With FastRetrieve off, m_objParam is cleared at
		/// the start, so every call queries again. With it on, once m_dtData is loaded and the
		/// parameter count matches, the cached table is reused and only the local filters are
		/// reapplied to a copy.
		/// </summary>
		protected virtual DataTable GetItemData()
		{
			DataTable dtBpBO001 = null;
			try
			{
				//빠른조회
				if (m_IniReader.ReadBoolean("FastRetrieve", false) == false)
				{
					m_objParam = null;
				}

				string strFilterText = (m_sWHERE_ETC == null) ? String.Empty : m_sWHERE_ETC;
				bool bUseFilter = false;
				strFilterText.Trim();
				// If the extra WHERE text begins with the m_strFilterdComment marker, it is
				// applied later as a client-side RowFilter rather than sent to the procedure, and
				// in that case an empty string is sent in its place.
				bUseFilter = strFilterText.StartsWith(m_strFilterdComment, StringComparison.CurrentCultureIgnoreCase);
				strFilterText = strFilterText.Replace(m_strFilterdComment, String.Empty);

				// Positional arguments for the stored procedure, so their order must match its
				// parameters. Unselected combos send null, and empty item code, name and spec
				// boxes send null. TR_CD is sent only for the ixberix, garbenix and fenlavio
				// settings. The sort code is "1" for item name, "2" for spec and otherwise "0".
				object[] obParam = 
					{
					IGlobal.GlobalConfig.CApplication.Language	// array[LangCode field]
					, IGlobal.InfoCompany.CompanyCode	
					,string.Format("{0}{1}",( bUseFilter == true ? string.Empty :strFilterText),(chkDetail.Checked && oneGridConditionAdded.Enabled == true && oCond_TRMAIN_CD.AControlText.Trim().Length >0 ?string.Format(" AND SITEM.TRMAIN_CD = '{0}'",oCond_TRMAIN_CD.AControlText.Replace("'", "''")):string.Empty))
					, oOdrFg.SelectedIndex == -1 ? null : oOdrFg.SelectedValue.ToString()			// 발주구분
					, oAcctFg.SelectedIndex == -1 ? null : oAcctFg.SelectedValue.ToString() 		// 계정구분
					, oSetItemFg.SelectedIndex == -1 ? null : oSetItemFg.SelectedValue.ToString() 	// 세트품여부
					, oLotYn.SelectedIndex == -1 ? null : oLotYn.SelectedValue.ToString()			// LOT여부
					, oChkUse.Checked ? "1" : "0"													// 사용여부
					, (oItemCd.AControlText == string.Empty ? null : oItemCd.AControlText)			// 품번
					, (oItemNm.AControlText == string.Empty ? null : oItemNm.AControlText)			// 품명
					, (oItemDc.AControlText == string.Empty ? null : oItemDc.AControlText)			// 규격
					, m_CustoMize == CUSTOMIZE.ixberix ? (oPRTItemNm.AControlText == string.Empty ? null : oPRTItemNm.AControlText) : null
					, oStart.Checked ? "0" : "1"													// 인쇄모드;
					, (rdItemNm.Checked ? "1" : (rdItemDc.Checked ? "2" : "0"))
					, m_bExistsPHANTOM ? "1" : "0"
					, chkDetail.Checked && oneGridConditionAdded.Enabled ? oCond_ITEMGRP_CD.AControl.Text.ToString() : string.Empty
					, chkDetail.Checked && oneGridConditionAdded.Enabled ? oCond_Z1_MGM_CD.AControl.Text.ToString() : string.Empty
					, chkDetail.Checked && oneGridConditionAdded.Enabled ? oCond_Z2_MGM_CD.AControl.Text.ToString() : string.Empty
					, chkDetail.Checked && oneGridConditionAdded.Enabled ? oCond_Z3_MGM_CD.AControl.Text.ToString() : string.Empty
					, (m_headerRow == null || !m_headerRow.Table.Columns.Contains("DIV_CD")) ? null : m_headerRow["DIV_CD"].ToString()
					, (m_headerRow == null || !m_headerRow.Table.Columns.Contains("ISU_DT")) ? null : m_headerRow["ISU_DT"].ToString()
					, (m_headerRow == null || !m_headerRow.Table.Columns.Contains("UMVAT_FG")) ? null : m_headerRow["UMVAT_FG"].ToString()
					, (m_headerRow == null || !m_headerRow.Table.Columns.Contains("WH_CD")) ? null : m_headerRow["WH_CD"].ToString()
					, m_CustoMize == CUSTOMIZE.ixberix || m_CustoMize == CUSTOMIZE.garbenix || m_CustoMize == CUSTOMIZE.fenlavio ? (m_headerRow == null || !m_headerRow.Table.Columns.Contains("TR_CD")) ? null : m_headerRow["TR_CD"].ToString() : null
                    
					};

				bool bChanged = false;
				#region 데이터 새로 조회할 지 여부
				// A missing cache or a change in argument count forces a new query. m_objParam is
				// stored before the call so the next search can compare against it.
				if (m_objParam == null || m_dtData == null || m_objParam.Length != obParam.Length)
				{
					bChanged = true;
				}
				else
				{
					if (m_IniReader.ReadBoolean("FastRetrieve", false) == false)
					{
						for (int i = 0; i < m_objParam.Length; i++)
						{
							if (IsEqual(m_objParam[i], obParam[i]) == false)
							{
								bChanged = true;
								break;
							}
						}
					}
				}
				#endregion
				if (bChanged)
				{
					m_objParam = obParam;
					if (isShowMsg() == true)
						MsgHandler.ShowMiniMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1496, "품목 데이터를 조회중입니다. 잠시만 기다려 주십시오."));

					switch (m_CustoMize)
					{
						case CUSTOMIZE.garbenix:
							m_dtData = (DataTable)IGlobal.IMFrame.Invoke(@"USP_BBCM020_SITEM_HELP_N6941", obParam);
							break;

						case CUSTOMIZE.ixberix:
							m_dtData = (DataTable)IGlobal.IMFrame.Invoke(@"USP_BBCM020_SITEM_HELP_38113", obParam);
							break;
						case CUSTOMIZE.fenlavio:
							m_dtData = (DataTable)IGlobal.IMFrame.Invoke(@"USP_BBCM020_SITEM_HELP_N9811", obParam);
							break ;
						default:
							m_dtData = (DataTable)IGlobal.IMFrame.Invoke(@"USP_BBCM020_SITEM_HELP_36586", obParam);
							break;
					}

					// Filtering works on a copy, so m_dtData keeps the full unfiltered result for
					// later searches. m_sFilter records which filter strings were last applied.
					dtBpBO001 = m_dtData.Copy();
					if (bUseFilter)
					{
						m_sFilter[0] = strFilterText;
						dtBpBO001.DefaultView.RowFilter = strFilterText;
						dtBpBO001 = dtBpBO001.DefaultView.ToTable();
					}
					if (m_strEtcWhereLocal.Length > 1)
					{
						m_sFilter[1] = m_strEtcWhereLocal;
						dtBpBO001.DefaultView.RowFilter = m_strEtcWhereLocal;
						dtBpBO001 = dtBpBO001.DefaultView.ToTable();
					}
				}
				else
				{
					// Without a new query, a copy is rebuilt only when a filter string changed or
					// FastRetrieve is on. Otherwise dtBpBO001 stays null, and SelectListInner then
					// leaves the grid as it is.
					if ((bUseFilter && !m_sFilter[0].Equals(strFilterText))
						|| ((m_strEtcWhereLocal.Length > 1 && !m_sFilter[1].Equals(m_strEtcWhereLocal))
						|| m_IniReader.ReadBoolean("FastRetrieve", false)))
					{
						dtBpBO001 = m_dtData.Copy();
						if (bUseFilter)
						{
							m_sFilter[0] = strFilterText;
							dtBpBO001.DefaultView.RowFilter = strFilterText;
							dtBpBO001 = dtBpBO001.DefaultView.ToTable();
						}
						if (m_strEtcWhereLocal.Length > 1)
						{
							m_sFilter[1] = m_strEtcWhereLocal;
							dtBpBO001.DefaultView.RowFilter = m_strEtcWhereLocal;
							dtBpBO001 = dtBpBO001.DefaultView.ToTable();
						}
					}
				}
				return dtBpBO001;
			}
			catch (Exception ex)
			{
				// The mini message may already be open from the query step, so it is closed before
				// the error is shown.
				if (isShowMsg() == true) MsgHandler.CloseMiniMsg();
				IGlobal.IMFrame.ShowError(ex);
				return null;
			}
		}

		/// <summary>
		/// Uncached lookup used by CodeSearch. The ixberix and fenlavio settings send 24 arguments,
		/// including the sales product name and the header codes, to their own procedures. Every
		/// other setting sends 18 arguments to USP_COMMON_BPM_SITEM_HELP, with print mode fixed at
		/// "X" and an empty sort code.
		/// </summary>
		private DataTable GetItemData(
			 string co_cd			
			 , string where_etc		
			 , string odr_fg		
			 , string acct_fg		
			 , string setItem_fg	
			 , string lot_fg		
			 , string use_yn		
			 , string item_cd		
			 , string item_nm		
			 , string item_dc		
			 , string prtitem_nm	
			 , string filter_fg 	
			 , string orderby		)
		{
			try
			{
				string strFilterText = (where_etc == null) ? String.Empty : where_etc;
				bool bUseFilter = false;
				DataTable result = null;
				strFilterText.Trim();
				bUseFilter = strFilterText.StartsWith(m_strFilterdComment, StringComparison.CurrentCultureIgnoreCase);
				strFilterText = strFilterText.Replace(m_strFilterdComment, String.Empty);

				if (m_CustoMize == CUSTOMIZE.ixberix || m_CustoMize == CUSTOMIZE.fenlavio )
				{
					object[] obParam =
					{
					    IGlobal.GlobalConfig.CApplication.Language	// array[LangCode field]
					    , co_cd	
					    , string.Format("{0}{1}",( bUseFilter == true ? string.Empty :strFilterText),(chkDetail.Checked && oneGridConditionAdded.Enabled == true && oCond_TRMAIN_CD.AControlText.Trim().Length >0 ?string.Format(" AND SITEM.TRMAIN_CD = '{0}'",oCond_TRMAIN_CD.AControlText.Replace("'", "''")):string.Empty))
					    , odr_fg			    	// 발주구분
					    , acct_fg				    // 수불구분
					    , setItem_fg 			    // 세트품여부
					    , lot_fg				    // LOT여부
					    , use_yn				    // 사용여부
					    , item_cd				    // 품번
					    , item_nm				    // 품명
					    , item_dc				    // 규격
					    , prtitem_nm				// 판매제품명
					    , "X"		                // 인쇄모드;
					    , string.Empty // 정렬
					    , m_bExistsPHANTOM ? "1" : "0"
						, chkDetail.Checked && oneGridConditionAdded.Enabled ? oCond_ITEMGRP_CD.AControlText : string.Empty
						, chkDetail.Checked && oneGridConditionAdded.Enabled ? oCond_Z1_MGM_CD.AControlText : string.Empty
						, chkDetail.Checked && oneGridConditionAdded.Enabled ? oCond_Z2_MGM_CD.AControlText : string.Empty
						, chkDetail.Checked && oneGridConditionAdded.Enabled ? oCond_Z3_MGM_CD.AControlText : string.Empty
						, (m_headerRow == null || !m_headerRow.Table.Columns.Contains("DIV_CD")) ? null : m_headerRow["DIV_CD"].ToString()
						, (m_headerRow == null || !m_headerRow.Table.Columns.Contains("ISU_DT")) ? null : m_headerRow["ISU_DT"].ToString()
						, (m_headerRow == null || !m_headerRow.Table.Columns.Contains("UMVAT_FG")) ? null : m_headerRow["UMVAT_FG"].ToString()
						, (m_headerRow == null || !m_headerRow.Table.Columns.Contains("WH_CD")) ? null : m_headerRow["WH_CD"].ToString()
						, (m_headerRow == null || !m_headerRow.Table.Columns.Contains("TR_CD")) ? null : m_headerRow["TR_CD"].ToString()
					};
					if (m_CustoMize == CUSTOMIZE.ixberix)
					{
						result = (DataTable)IGlobal.IMFrame.Invoke(@"USP_BBCM020_SITEM_HELP_38113", obParam);
					}
					else if (m_CustoMize == CUSTOMIZE.fenlavio)
					{
						result = (DataTable)IGlobal.IMFrame.Invoke(@"USP_BBCM020_SITEM_HELP_N9811", obParam);
					}
				}
				else
				{
					object[] obParam =
					{
					    IGlobal.GlobalConfig.CApplication.Language	// array[LangCode field]
					    , co_cd	
					    , string.Format("{0}{1}",( bUseFilter == true ? string.Empty :strFilterText),(chkDetail.Checked && oneGridConditionAdded.Enabled == true && oCond_TRMAIN_CD.AControlText.Trim().Length >0 ?string.Format(" AND SITEM.TRMAIN_CD = '{0}'",oCond_TRMAIN_CD.AControlText.Replace("'", "''")):string.Empty))
					    , odr_fg			    	// 발주구분
					    , acct_fg				    // 수불구분
					    , setItem_fg 			    // 세트품여부
					    , lot_fg				    // LOT여부
					    , use_yn				    // 사용여부
					    , item_cd				    // 품번
					    , item_nm				    // 품명
					    , item_dc				    // 규격
					    , "X"		                // 인쇄모드;
					    , string.Empty // 정렬
					    , m_bExistsPHANTOM ? "1" : "0"
                        ,  chkDetail.Checked && oneGridConditionAdded.Enabled ? oCond_ITEMGRP_CD.AControlText : string.Empty
                        ,  chkDetail.Checked && oneGridConditionAdded.Enabled ? oCond_Z1_MGM_CD.AControlText : string.Empty
                        ,  chkDetail.Checked && oneGridConditionAdded.Enabled ? oCond_Z2_MGM_CD.AControlText : string.Empty
                        ,  chkDetail.Checked && oneGridConditionAdded.Enabled ? oCond_Z3_MGM_CD.AControlText : string.Empty
					};
					result = (DataTable)IGlobal.IMFrame.Invoke("USP_COMMON_BPM_SITEM_HELP", obParam);
				}

				// The same two local filters as the cached path are applied here, directly on the
				// returned table because nothing is cached.
				if (bUseFilter)
				{
					result.DefaultView.RowFilter = strFilterText;
					result = result.DefaultView.ToTable();
				}

				if (m_strEtcWhereLocal.Length > 1)
				{
					result.DefaultView.RowFilter = m_strEtcWhereLocal;
					result = result.DefaultView.ToTable();
				}

				return result;
			}
			catch (Exception ex)
			{
				IGlobal.IMFrame.ShowError(ex);
				return null;
			}
		}

		/// <summary>
		/// Looks up m_sITEM_CD directly with the use flag set to "1". It returns OK and sets
		/// selectedDataRows only when the first returned row's ITEM_CD matches the query after
		/// trimming and upper-casing.
		/// </summary>
		public DialogResult CodeSearch()
		{
			DialogResult style = DialogResult.Cancel;
			try
			{
				DataTable dt = GetItemData(IGlobal.InfoCompany.CompanyCode
										 , m_sWHERE_ETC				
										 , m_sODR_FG				
										 , m_sACCT_FG				
										 , m_sSETITEM_FG			
										 , m_sLOT_FG				
										 , "1"		// 개선 사항 사용여부 처리 
										 , m_sITEM_CD				
										 , null						
										 , null						
										 , null						
										 , null						
										 , null						);
				if (dt != null && dt.Rows.Count > 0)
				{
					string sItem_Q = m_sITEM_CD.Trim().ToUpper();
					string sItem_A = dt.Rows[0]["ITEM_CD"].ToString().Trim().ToUpper();

					// Only the first row is compared. For example, a query of "ab-01 " becomes
					// "AB-01" and matches a first row of "AB-01", but a first row of "AB-010"
					// gives Cancel even if an exact match appears later in the table.
					if (sItem_Q.Equals(sItem_A))
					{
						selectedDataRows = new DataRow[1] { dt.Rows[0] };
						style = DialogResult.OK;
					}
				}
			}
			catch (Exception ex)
			{
				IGlobal.IMFrame.ShowError(ex);
			}

			return style;
		}


		#endregion
	}
}
