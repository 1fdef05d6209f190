/*
 * Handles focus and data-change events for the condition grid and the detail grids of the three
 * tabs. When focus moves inside the active detail grid, values from the current row are copied
 * into other item rows where they are empty. Pressing right on the last enabled control either
 * moves to the next row or adds a new one. On the condition grid, a change of division clears the
 * warehouse field, and leaving the last enabled control calls OnToolBarSelect. Changes to the
 * quantity or LC_CD controls are checked with CheckLotForDataChaged, and the grid's data-changed
 * raising is switched off for the duration of the check.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.OneGrids.Events;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.Asp.Windows.SMS;
using Selneza.Asp.Windows.FaxSms;
using Selneza.Asp.Pages.Common;
using Selneza.BCL.Windows.Controls;
using c1 = C1.Win.C1FlexGrid;

using C1.Win.C1FlexGrid;

using Selneza.Asp.Pages.Common.BPM;




namespace Selneza.Asp.Pages.Business
{
	public partial class BBCM020 : Selneza.Asp.Windows.Forms.PageBase
	{
        #region 그리드 DetailBefore이벤트
        private void oneGridDetail_BeforeItemFocusChange(object sender, ItemFocusEventArgs e)
        {
			FlexGrid flex;
			flex = _flexD;

			// Returns when the current row is a fixed row or past the end, so GetDataRow is only
			// called on a data row.
			if (flex.Row < flex.Rows.Fixed || flex.Rows.Count <= flex.Row)
			{
				return;
			}
			
            DataRow dr = flex.GetDataRow(flex.Row);

			oneGrid_EnableByFlexCode(dr);

			// Fill-down step: each other row that has an ITEM_CD but an empty LC_CD receives the
			// current row's LC_CD and its name column through CL. Rows with no item, and rows that
			// already have a value, are left alone. Emptiness is checked on both the grid cell and
			// the DataRow.
			if (IsNotEqual(dr["LC_CD"], string.Empty))
			{
				for (int i = flex.Rows.Fixed; i < flex.Rows.Count; i++)
				{
					if (i != flex.Row)
					{
						if (IsEqual(flex[i, "LC_CD"], string.Empty)
						 && IsNotEqual(flex[i, "ITEM_CD"], string.Empty))
						{
							DataRow g = flex.GetDataRow(i);
							if (IsEqual(g["LC_CD"], string.Empty))
							{
								g["LC_CD"] = dr["LC_CD"];
								g[CL("LC_NM")] = dr[CL("LC_NM")];
							}
						}
					}
				}
			}

            // For the tormenix customization, the same fill-down is done for SNUMBER and CNUMBER
            // and their _NM columns, each column on its own. For example, if the current row has
            // an SNUMBER but no CNUMBER, only SNUMBER is copied.
            if (customize == CUSTOMIZE.tormenix)
            {
                string[] _op = new string[] { "SNUMBER", "CNUMBER" };
                for (int i = flex.Rows.Fixed; i < flex.Rows.Count; i++)
                {
                    foreach (string colName in _op)
                    {
                        if (IsNotEqual(dr[colName], string.Empty) && i != flex.Row)
                        {
                            if (IsEqual(flex[i, colName], string.Empty) && IsNotEqual(flex[i, "ITEM_CD"], string.Empty))
                            {
                                DataRow item = flex.GetDataRow(i);
                                if (IsEqual(item[colName], string.Empty))
                                {
                                    item[colName] = dr[colName];
                                    item[CL(colName + "_NM")] = dr[CL(colName + "_NM")];
                                }
                            }
                        }
                    }
                }
            }

            // Right key on the last enabled control. With Rows.Count 5 and Row 4, y+1 is 5, which
            // is not below 5, so this is the last row and a new row is added, but only when the
            // header grid is tab 1's. Otherwise ITEM_CD of the next row is selected. Cancel stops
            // the default focus move in both cases.
            if (e.KeyDirection == KeyDirectionEnums.Right && e.Control == oneGridD.GetEnabledLastControl())
			{
                int y = flex.Row;

				if ((y + 1) >= flex.Rows.Count)
				{
					if (_flexH.Equals(_flexTab1_H))
					{
						flex.Select(y, flex.Cols[flex.Col].Name, true);
						_flex_AddNewRow(flex, true);
					}
				}
				else if ((y + 1) < flex.Rows.Count)
				{
					flex.Select(y + 1, "ITEM_CD", true);
				}
				e.Cancel = true;
			}
			
        }
		#endregion
        
		#region GetControlByBindingColName
		/// <summary>
		/// Depth-first search of the control tree for the first L_Base whose first binding column
		/// name equals sColName, ignoring case. A parent is tested before its children, and
		/// children are searched in Controls order. Returns null when nothing matches.
		/// </summary>
		private L_Base GetControlByBindingColName(Control topParent, string sColName)
		{
			try
			{
				if (topParent is L_Base)
				{
					L_Base oCtrl = topParent as L_Base;
					if (oCtrl.BindingColumnName != null && oCtrl.BindingColumnName.Length > 0)
					{
						if (oCtrl.BindingColumnName[0].ToUpper().Equals(sColName.ToUpper()))
						{
							return oCtrl;
						}
					}
				}

				if (topParent.Controls == null || topParent.Controls.Count < 1)
				{
					return null;
				}

				L_Base retCtrl = null;
                foreach (Control ctrl in topParent.Controls)
				{
                    retCtrl = GetControlByBindingColName(ctrl, sColName);
					if (retCtrl != null)
					{
						return retCtrl;
					}
				}
				return null;
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion
		
        #region oneGridCond_BeforeItemFocusChange
        #region oneGridCond_Enter
        private void oneGridCond_Enter(object sender, System.EventArgs e)
        {
            try
            {
                // The header and detail grids of all three tabs are cleared, and the enable state
                // is reset with -1, only when SaveMsgAction returns true.
                if (SaveMsgAction())
                {
                    _flexTab1_D.ClearRow();	_flexTab1_H.ClearRow();
                    _flexTab2_D.ClearRow();	_flexTab2_H.ClearRow();
                    _flexTab3_D.ClearRow();	_flexTab3_H.ClearRow();
                    oneGrid_EnableByFlexCode(-1);
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region oneGridCond_BeforeItemFocusChange
        private void oneGridCond_BeforeItemFocusChange(object sender, ItemFocusEventArgs e)
		{
			try
			{
                // On a change of division, any warehouse code and name are cleared. The warehouse
                // control is then enabled only when the division text is non-empty.
                if (!m_strCurrentDivCode.Equals(oDIV_CD.AControlText))
                {
                    m_strCurrentDivCode = oDIV_CD.AControlText;

                    if (oWH_CD.AControlText.ToString() != string.Empty)
                    {
                        oWH_CD.AControlText = string.Empty;
                        oWH_CD.CControlText = string.Empty;
                    }

                    oWH_CD.Enabled = m_strCurrentDivCode.Length > 0;
                }

                // Keeps m_strOldWhCode in step with the current warehouse text.
                if (!m_strOldWhCode.Equals(oWH_CD.AControlText))
                {
                    m_strOldWhCode = oWH_CD.AControlText;
                }

                // Right key on the last enabled condition control calls OnToolBarSelect and
                // cancels the focus move.
                if (e.KeyDirection == KeyDirectionEnums.Right && e.Control == oneGridCond.GetEnabledLastControl())
                {
                    OnToolBarSelect();
                    e.Cancel = true;
                }
			}
			catch (Exception ex)
			{
				IGlobal.IMFrame.ShowError(ex);
				// After any error the focus change is cancelled, so focus stays put.
				e.Cancel = true;
			}
        }
        #endregion
        #endregion

        #region DataChanged
        private void oneGrid_DataChanged(object sender, BindingEventArgs e)
		{
            // Picks the OneGrid that matches the active detail grid, and returns without checking
            // when none matches.
            OneGrid gridD = _flexD.Equals(_flexTab1_D) ? oneGridTab1 
                            : (_flexD.Equals(_flexTab2_D) ? oneGridTab2 
                            : (_flexD.Equals(_flexTab3_D) ? oneGridTab3 : null));
            if (gridD == null)
                return;
            try
            {
                // Data-changed raising is off during the check. The finally block turns it back on
                // for every way out, including the early return and exceptions.
                gridD.IsRaiseDataChanged = false;
                if (e.Control == oISU_QT_Tab1 || e.Control == oISU_QT_Tab2 || e.Control == oISU_QT_Tab3)
                {
                    L_CurrencyText text = (L_CurrencyText)sender;
                    // Empty quantity text counts as 0, while non-numeric text makes Decimal.Parse
                    // throw.
                    Decimal cellData = (text.AControl.Text == "" ? 0 : Decimal.Parse(text.AControl.Text));
                    string LC_CD = _flexD[_flexD.Row, "LC_CD"].ToString();
                    string LOT_NB = _flexD[_flexD.Row, "LOT_NB"].ToString();
                    if (!CheckLotForDataChaged(LC_CD, LOT_NB, cellData))
                    {
                        e.Cancel = true;// 수 Data Check
                    }
                }
                else if (e.Control == oLC_CD_Tab1 || e.Control == oLC_CD_Tab2 || e.Control == oLC_CD_Tab3)
                {
                    L_Text_Button_Text text = (L_Text_Button_Text)sender;
                    // For an LC_CD change, the new code is checked against the row's LOT_NB and
                    // its ISU_QT, with empty taken as zero through EmptyIsZero.
                    Decimal calcData = EmptyIsZero(_flexD[_flexD.Row, "ISU_QT"].ToString());
                    string LC_CD = text.AControl.Text;
                    string LOT_NB = _flexD[_flexD.Row, "LOT_NB"].ToString();
                    if (!CheckLotForDataChaged(LC_CD, LOT_NB, calcData))
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            finally
            {
                gridD.IsRaiseDataChanged = true;
            }
        }
        #endregion
        

	}
}
