/*
 * Builds and handles the right-click menus of the BBCM020 page's header and detail grids.
 * InitEventHandlerCommonH attaches a header grid's events, including ContextMenuCustomAdd, whose
 * handler adds page-specific items, many of them nested under the submenu that
 * BPM_ContextMenu.Add_AddedFunction returns. Items created directly here carry a Name and send
 * their clicks to _flex_ContextMenuClick, which switches on that Name, so both methods must use
 * the same name strings. The click branches read and write the current rows of _flexH and _flexD,
 * open dialogs, and then split lines by lot, insert BOM or SET items, copy the whole delivery or
 * store settings through m_iniReader.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Selneza.Asp.Windows;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.SMS;
using Selneza.Asp.Windows.FaxSms;
using C1.Win.C1FlexGrid;

using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.FlexGrids.Events;
using Selneza.Asp.Windows.BpControls;

using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020 : PageBase
    {
        #region Init Event Handlers

        /// <summary>
        /// Wires one header grid's events to the page's handlers; += adds a handler without
        /// checking for an existing one, so calling this twice on the same grid would run every
        /// handler twice per event.
        /// </summary>
        private void InitEventHandlerCommonH( FlexGrid _flexTemp )
        {
            _flexTemp.AddRow += new EventHandler( _flexH_AddRow );
            _flexTemp.CodeHelp += new CodeHelpEventHandler( _flex_CodeHelp );
            _flexTemp.BeforeRowChange += new RangeEventHandler( _flexH_BeforeRowChange );
            _flexTemp.AfterRowChange += new RangeEventHandler( _flexH_AfterRowChange );
            _flexTemp.DBHandler += new FlexGridDBEventHandler( _flexH_DBHandler );
            _flexTemp.KeyEnter += new GridKeyDownEventHandler( _flexH_KeyEnter );
            _flexTemp.AfterEdit += new RowColEventHandler( _flexH_AfterEdit );
            _flexTemp.StartEdit += new RowColEventHandler( _flexH_StartEdit );
            _flexTemp.CustomDropDown += new CustomDropDownEventHandler( _flexH_CustomDropDown );
            // ValidateEdit, CodeHelp and ContextMenuCustomAdd go to the shared _flex_ handlers,
            // which the detail grids can also use, while the other events go to header-only
            // _flexH_ handlers.
            _flexTemp.ValidateEdit += new ValidateEditEventHandler( _flex_ValidateEdit );
            _flexTemp.ContextMenuCustomAdd += new Selneza.Asp.Windows.OneControls.Context.GridContextEventHandler( _flex_ContextMenuCustomAdd );
            _flexTemp.CellSkip += new CellSkipEventHandler( _flexH_CellSkip );
            _flexTemp.OwnerDrawCell2 += new OwnerDrawCell2EventHandler( _flexH_OwnerDrawCell2 );

            // Builds a BPM_FunAndValue from an item of type LDELIVER that is bound to this grid
            // and its ISU_NB column.
            new BPM_FunAndValue(new BPM_FunAndValueItem(BPM_FunAndValueItem.eType.LDELIVER, "LDELIVER", _flexTemp, "ISU_NB"));
        }

        #endregion

        #region _flex_ContextMenuCustomAdd, _flex_ContextMenuClick

        /// <summary>
        /// Adds items to a grid's context menu just before it opens; which items appear depends on
        /// the grid, the customize setting and the current row values. Values are read from _flexH
        /// and _flexD rather than from the clicked grid, so those fields must point at the grids of
        /// the active tab.
        /// </summary>
        private void _flex_ContextMenuCustomAdd( object sender, Selneza.Asp.Windows.OneControls.Context.GridContextEventArgs args )
        {
            try
            {
                // Only the body of the grid gets extra items; context menus opened in any other
                // mode are left as the grid built them.
                if ( args.ContextMode != Selneza.Asp.Windows.OneControls.Context.ContextMode.Body )
                {
                    return ;
                }

                FlexGrid flex = ( FlexGrid )sender;
                // All three tab header grids share this branch; the tab-specific checks inside
                // decide which of the extra entries each one gets.
                if ( flex.Equals( _flexTab1_H ) || flex.Equals( _flexTab2_H ) || flex.Equals( _flexTab3_H ) )
                {
                    ToolStripMenuItem toolMenuFlex1 = new ToolStripMenuItem();
                    // The delivery-copy entry is added at the top level of the menu, and only on
                    // the first tab's header grid.
                    if ( flex.Equals( _flexTab1_H ) )
                    {
                        toolMenuFlex1 = new ToolStripMenuItem();
                        toolMenuFlex1.Click += new EventHandler( _flex_ContextMenuClick );
                        toolMenuFlex1.Name = "LDELIVER_COPY";
                        toolMenuFlex1.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1128, "출고 복사");
                        args.GridContext.Items.Add( toolMenuFlex1 );
                    }

                    
                    // From here on, entries are nested under the added-function submenu returned
                    // here, not at the top level of the menu.
                    toolMenuFlex1 = BPM_ContextMenu.Add_AddedFunction( sender, args.GridContext.Items );
                    BPM_ContextMenu.Add_STRADE_INFO( sender, toolMenuFlex1, _flexH["TR_CD"] );                    
                    BPM_ContextMenu.Add_LSHIP_BILL_INFO( sender, toolMenuFlex1, _flexH["TR_CD"], _flexH["SHIP_CD"] );
                    // The trading-partner credit entry is added twice with the same division,
                    // partner and today's date, once for margin or credit management and once for
                    // the sales check.
                    BPM_ContextMenu.Add_TR_CREDIT_INFO(sender, toolMenuFlex1, oDIV_CD.AControlText, _flexH["TR_CD"], IGlobal.IMFrame.Dt_TodayShortString, BPM_TR_CREDIT_INFO.TrCreditInfoEnum.MarginOrCreditManage);
                    BPM_ContextMenu.Add_TR_CREDIT_INFO(sender, toolMenuFlex1, oDIV_CD.AControlText, _flexH["TR_CD"], IGlobal.IMFrame.Dt_TodayShortString, BPM_TR_CREDIT_INFO.TrCreditInfoEnum.TransactionSalesCheck);                    
                    _shipInfo.AddCustomDropDown( flex, toolMenuFlex1 );


                    // The order-reference entry exists only in the garnotra customization and
                    // passes the localized ATTR_NM column chosen through CL.
                    if( customize == CUSTOMIZE.garnotra )    // 수주참조정보
                    {
                        BPM_ContextMenu.Add_TR_ORDER_INFO( sender, toolMenuFlex1, _flexH["TR_CD"], _flexH[CL("ATTR_NM")] );    
                    }


                    #region SET품 수불조정 처리 메뉴 추가

                    // Only grids with a SETITEM_PROCESS_CT column offer the SET item adjustment,
                    // because the click branch writes its result back into that column.
                    if( flex.Cols.Contains( "SETITEM_PROCESS_CT" ) )
                    {
                        ToolStripMenuItem temp = new ToolStripMenuItem();
                        temp.Click += new EventHandler( _flex_ContextMenuClick );
                        temp.Name = "SET_ITEM_MOVE";
                        temp.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1129, "SET품 수불조정 처리");
                        toolMenuFlex1.DropDownItems.Add( temp );
                    }

                    #endregion
                } 
                else if ( flex.Equals( _flexTab1_D ) || flex.Equals( _flexTab2_D ) || flex.Equals( _flexTab3_D ) )
                {                    
                    // Detail grids put every extra entry under their own added-function submenu,
                    // starting with the item detail for the current ITEM_CD.
                    ToolStripMenuItem topMenuFlex4 = BPM_ContextMenu.Add_AddedFunction( sender, args.GridContext.Items );
                    BPM_ContextMenu.Add_SITEM_DETAIL( sender, topMenuFlex4, _flexD["ITEM_CD"] );

                    ToolStripMenuItem cMenu = null;
                    // The BOM and SET item entries share one click branch, and appear only on the
                    // first tab's detail grid.
                    if ( flex.Equals( _flexTab1_D ) )
                    {
                        cMenu = new ToolStripMenuItem();
                        cMenu.Click += new EventHandler( _flex_ContextMenuClick );
                        cMenu.Name = "BPM_SITEM_BOM_HELP";
                        cMenu.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1130, "BOM적용");
                        topMenuFlex4.DropDownItems.Add( cMenu );

                        cMenu = new ToolStripMenuItem();
                        cMenu.Click += new EventHandler( _flex_ContextMenuClick );
                        cMenu.Name = "BPM_SITEM_SET_HELP";
                        cMenu.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1131, "SET품적용");
                        topMenuFlex4.DropDownItems.Add( cMenu );
                    }

                    if( flex.Equals( _flexTab1_D ) )
                    {
                        cMenu = new ToolStripMenuItem();
                        cMenu.Click += new EventHandler( _flex_ContextMenuClick );
                        cMenu.Name = "BEFORE_ITEM_COPY";
                        cMenu.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1132, "품번자동복사 사용");
                        // The check mark is read from the ini store each time the menu is built,
                        // so it matches the value the click branch toggles and writes back.
                        cMenu.Checked = m_iniReader.ReadBoolean( "BEFORE_ITEM_COPY", false );
                        topMenuFlex4.DropDownItems.Add( cMenu );
                    }

                    // The inventory lookup gets a year taken as the first four characters of
                    // ISU_DT when that value has at least four; for example 20240315 gives 2024,
                    // and a blank date gives an empty string.
                    BPM_ContextMenu.Add_WH_LC_INVENTORY( sender, topMenuFlex4, oDIV_CD.AControlText, _flexH["ISU_DT"].ToString().Length >= 4 ? _flexH["ISU_DT"].ToString().Trim().Substring( 0, 4 ) : "", _flexD["ITEM_CD"], oWH_CD.AControlText );

                    //로트번호 일괄입력처리
                    if ( EmptyIsNull( _flexD["ITEM_CD"] ) != null 
                        && _flexD["LOT_FG"].ToString().Equals( "1" ) 
                        && EmptyIsNull( _flexD["ISU_SQ"] ) == null
                        && IcmHelp.IndividualCostMethod < 1 )
                    {
                        // Bulk lot entry is offered only for an unsaved line (empty ISU_SQ) that
                        // has an item code and LOT_FG "1", and only when
                        // IcmHelp.IndividualCostMethod is below 1.
                        cMenu = new ToolStripMenuItem();
                        cMenu.Click += new EventHandler( _flex_ContextMenuClick );
                        cMenu.Name = "BULK_LOT_HELPER";
                        cMenu.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1133, "LOT 일괄적용");
                        topMenuFlex4.DropDownItems.Add( cMenu );
                    }

                    // The project bulk entry is keyed by BEFORE_PJT_CD, and BPM_ContextMenu builds
                    // it.
                    BPM_ContextMenu.Add_MGMT_PJT_Bulk( sender, topMenuFlex4, "BEFORE_PJT_CD" );

                    // The management-code setting appears only in the welvanor customization and
                    // only on the first tab's detail grid.
                    if(customize == CUSTOMIZE.welvanor && flex.Equals( _flexTab1_D ))
                    {
                        cMenu = new ToolStripMenuItem();
                        cMenu.Click += new EventHandler( _flex_ContextMenuClick );
                        cMenu.Name = "N5825_MGMT_CD";
                        cMenu.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1134, "관리구분 설정");
                        topMenuFlex4.DropDownItems.Add( cMenu );
                    }

                    if(customize == CUSTOMIZE.bravivan)
                    {
                        if(flex.Equals( _flexTab1_D ) || flex.Equals( _flexTab2_D ))
                        { 
                            // The item image entry is added for the bravivan customization on the
                            // first two detail tabs only.
                            BPM_ContextMenu.Add_SITEM_IMAGE( sender, topMenuFlex4, _flexD["ITEM_CD"] );                            
                        }
                    }                    
                }
            }
            catch (Exception fe)
            {
                // Any exception while building is shown to the user, and the menu opens with
                // whatever items were added before the failure.
                IGlobal.IMFrame.ShowError(fe);
            }
        }

        /// <summary>
        /// Handles clicks on the items created above by switching on the item's Name. A name with
        /// no matching case does nothing. Every branch works on the current rows of _flexH and
        /// _flexD, and any exception is shown rather than passed on.
        /// </summary>
        private void _flex_ContextMenuClick( object sender, EventArgs e )
        {
            try
            {
                ToolStripMenuItem mne = ( ToolStripMenuItem )sender;
                switch ( mne.Name )
                {
                    #region SET품 수불조정 처리
                    case "SET_ITEM_MOVE":       // SET품 수불조정 처리
                        {
                            // A SET item adjustment needs a loaded header, so an unset DataTable
                            // or a grid with no rows stops here with a message.
                            if( _flexH.DataTable == null || _flexH.RowCount == 0 )
                            {
                                IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1135, "조회후 처리해주십시오."));
                                return;
                            }

                            // The header row's check state must be Update for the adjustment to go
                            // ahead; any other state shows the message and returns.
                            if( _flexH.GetCheckState() != Selneza.Asp.Windows.OneControls.FlexGrids.CHECK_STATE.Update )
                            {
                                IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1136, "선택된 행을 저장 후 처리해주십시오."));
                                return;
                            }

                            // The dialog gets the delivery number, the division, department and
                            // employee codes and the detail grid itself.
                            BBCM020_DlgSetItemMove DlgSetItemMove = new BBCM020_DlgSetItemMove( _flexH["ISU_NB"].ToString(),
                                                                                          oDIV_CD.AControlText,
                                                                                          oDEPT_CD.AControlText,
                                                                                          oEMP_CD.AControlText,
                                                                                          _flexD );
                            // On OK, the dialog's total row count is stored on the header and the
                            // row is marked Update so the count is saved with it.
                            if( DialogResult.OK == DlgSetItemMove.ShowDialog() )
                            {
                                _flexH["SETITEM_PROCESS_CT"] = DlgSetItemMove.TotalRowCount;
                                _flexH.SetCheckState( CHECK_STATE.Update );
                            }
                            else
                            {
                                // When the dialog closes without OK but has an adjustment number,
                                // that number is opened in the LADJUST menu.
                                if( !string.IsNullOrEmpty( DlgSetItemMove.sMenuCallAdjustNumber ) )
                                {
                                    OpenEditMenuInFlexGrid.MenuCallExecute( "LADJUST",
                                        DlgSetItemMove.sMenuCallAdjustNumber, 1 );
                                }
                            }
                        }
                        break;
                    #endregion
                    case "BULK_LOT_HELPER":	    //LOT 일괄처리

                        // Lot lines need the header's date, customer and the three flag fields
                        // filled in before anything else, so a missing one stops the branch with a
                        // warning.
                        if ( IsEmpty( _flexH["ISU_DT"] ) || IsEmpty( _flexH["TR_CD"] ) || 
                             IsEmpty( _flexH["PROC_FG"] ) || IsEmpty( _flexH["VAT_FG"] ) || 
                             IsEmpty( _flexH["UMVAT_FG"] ) )
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1137, "출고일자/고객/마감구분/과세구분/단가구분을 입력하고 LOT 일괄적용을 하십시오."),
                                                MessageBoxButtons.OK, Msg.IconType.Warning);
                            return;
                        }

                        // Searches the rows above the current one, starting at the first non-fixed
                        // row, for an unsaved lot line; the first match becomes the current row.
                        // Example: Fixed 1, Row 5 and row 3 qualifies, so Row becomes 3 and lots
                        // go there first.
                        for ( int i = _flexD.Rows.Fixed; i < _flexD.Row; i++ )
                        {
                            if ( EmptyIsNull( _flexD[i, "ITEM_CD"] ) != null 
                                && _flexD[i, "LOT_FG"].ToString().Equals( "1" ) 
                                && EmptyIsNull( _flexD[i, "ISU_SQ"] ) == null )
                            {
                                _flexD.Row = i;
                                _flexD.Select( i, _flexD.Cols[_flexD.Col].Name, true );
                                break;
                            }
                        }

                        // The lot test is repeated on the current row because the row may have
                        // moved, or may no longer qualify since the menu was built.
                        if ( EmptyIsNull( _flexD["ITEM_CD"] ) != null 
                            && _flexD["LOT_FG"].ToString().Equals( "1" ) 
                            && EmptyIsNull( _flexD["ISU_SQ"] ) == null )
                        {
                            // A zero quantity means there is nothing to split across lots, so the
                            // user is sent to SO_QT to enter one.
                            if ( EmptyIsZero( _flexD["ISU_QT"] ) == 0 )
                            {
                                IGlobal.IMFrame.ShowMsg(string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1138, "품목 [{0}] 항목은 LOT 품목이며, 현재 수량이 0 입니다.\n") +
                                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1139, "LOT 품목 [{0}] 의 수량을 입력하고\n먼저 LOT 번호를 넣어 주십시오.\n") +
                                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1140, "입력을 원치 않을 경우 품목 [{0}] 항목을 삭제하십시오."), _flexD["ITEM_CD"]), MessageBoxButtons.OK, Msg.IconType.Warning);
                                _flexD.Select( _flexD.Row, "SO_QT", true );
                                // Invalidating the SO_QT column makes the grid redraw it after the
                                // selection moves there.
                                _flexD.Cols["SO_QT"].Invalidate();
                            }
                            else
                            {
                                // The lot dialog gets the division, the delivery date, the
                                // warehouse, the line's location, item fields and quantity, and
                                // returns the chosen lots as rows of ApplyDataTable.
                                BPM_LotHelper dlgLot = new BPM_LotHelper(oDIV_CD.AControlText, _flexH["ISU_DT"],
                                                                         oWH_CD.AControlText, _flexD["LC_CD"], _flexD[CL("LC_NM")],
                                                                         _flexD["ITEM_CD"], _flexD[CL("ITEM_NM")], _flexD[CL("ITEM_DC")],
                                                                         _flexD["UNIT_DC"], _flexD["UNITMANG_DC"], _flexD["ISU_QT"]);

                                if ( DialogResult.OK == dlgLot.ShowDialog() )
                                {
                                    DataTable dt = dlgLot.ApplyDataTable;
                                    // start_row is the line being split; curr_row follows the last
                                    // row written so new lot lines go in one after another below
                                    // it.
                                    int start_row = _flexD.Row, curr_row = start_row;
                                    bool first = true;

                                    foreach ( DataRow lotRow in dt.Rows )
                                    {
                                        DataRow newRow = null;
                                        // The first lot reuses the existing line, and every later
                                        // lot gets a new line copied from it.
                                        if ( first )
                                        {
                                            newRow = _flexD.GetDataRow( start_row );
                                            first = false;
                                        }
                                        else
                                        {
                                            // Inserts below curr_row while rows follow it, and
                                            // otherwise appends. Example: Rows.Count 5, curr_row 2
                                            // gives 4 > 2, so the line goes below row 2; with
                                            // curr_row 4, 4 > 4 is false and the line is appended.
                                            if ( _flexD.Rows.Count - 1 > curr_row )
                                            {   //기존 출고내역아랫줄 입력
                                                newRow = _flexD.AddDataRow( curr_row, AddRowPosition.Below );
                                            }
                                            else
                                            {   //기존 출고내역의 마지막줄 입력
                                                newRow = _flexD.AddDataRow();
                                            }
                                                
                                            // After the increment, curr_row is the new line's
                                            // index, which the copy, MatchSO_QT and the
                                            // check-state calls below rely on.
                                            curr_row++;                                            
                                            
                                            foreach (DataColumn DCol in newRow.Table.Columns)
                                            {
                                                // The selection and check bookkeeping columns are
                                                // not copied, so the new line keeps its own state
                                                // and can be marked Insert below.
                                                if ( !DCol.ColumnName.Equals("S")
                                                    && !DCol.ColumnName.Equals("CHECK_DATA")
                                                    && !DCol.ColumnName.Equals("CHECK_STATE")
                                                    && !DCol.ColumnName.Equals("CHECK_ORDER")
                                                    && !DCol.ColumnName.Equals("FIXED_ORDER") )
                                                {
                                                    // String columns are always copied; other columns
                                                    // are copied only when the source value is not
                                                    // empty, so an empty number or date leaves the new
                                                    // row's default in place.
                                                    if (DCol.DataType.Equals(typeof(System.String)) || EmptyIsNull(_flexD[start_row, DCol.ColumnName]) != null)
                                                    {
                                                        newRow[DCol.ColumnName] = _flexD[start_row, DCol.ColumnName];
                                                    }
                                                }
                                            }
                                                                            
                                            

                                            // AddFinished runs the grid's post-add step for the
                                            // new line, keyed on ITEM_CD.
                                            _flexD.AddFinished( "ITEM_CD", true, curr_row );
                                        }

                                        // Every lot line, including the reused first one, takes
                                        // the location chosen in the dialog plus its own lot
                                        // number and quantity.
                                        newRow["LC_CD"] = dlgLot.LocationCode;
                                        newRow[CL("LC_NM")] = dlgLot.LocationName;
                                        newRow["LOT_NB"] = lotRow["LOT_NB"];
                                        newRow["ISU_QT"] = lotRow["ISU_QT"];

                                        MatchSO_QT( curr_row );
                                        // After the quantity changes, SO_QT is matched and the row
                                        // is recalculated, so amounts follow each lot's ISU_QT.
                                        GetCalc( _flexD ).Calc( newRow );

                                        _flexD.SetCellCheck( curr_row, "S", CheckEnum.Unchecked );
                                        // Each lot line is left unchecked and flagged Insert so
                                        // the save treats it as a new line.
                                        _flexD.SetCheckState( curr_row, CHECK_STATE.Insert );
                                    }

                                    // Saves in bulk using the header row and the last lot line
                                    // written.
                                    BulkInsertUpdateData( _flexH.Row, curr_row );
                                }
                            }
                        }
                        break;

                    #region BPM_SITEM_BOM_HELP
                    case "BPM_SITEM_BOM_HELP":
                    case "BPM_SITEM_SET_HELP":
                        //이전 단계의 출고건 조회가 다 되었다고 해도
                        //List<S> 출고일자(A_RIS_DT)가 없으면 BOM Help (출고일 기준)가 정확하지 않게 된다.
                        if (_flexH["ISU_DT"].ToString().Length != 8)
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1141, "BOM 및 SET품 적용은 기준일(출고일자)가 필요합니다.\r\n출고일자를 입력하고 조회하십시오."), 
                                                MessageBoxButtons.OK, Msg.IconType.Warning);
                            return;
                        }

                        //BOM적용은 최하단 행에서만 되도록 한다.
                        if (_flexD.Row + 1 < _flexD.Rows.Count)
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1142, "BOM 및 SET품 적용은 멀티 선택입니다.\r\n품목내역의 최하단에서만 적용할 수 있습니다."),
                                                MessageBoxButtons.OK, Msg.IconType.Warning);
                            return;
                        }

                        // Both dialogs are held through their common BPM_DataSelectForm type so
                        // the result can be read the same way.
                        Selneza.Asp.Pages.Common.BPM.BPM_DataSelectForm BPM_SITEM_HELP;
                        DataRow[] dr = null;

                        if (mne.Name.Equals("BPM_SITEM_BOM_HELP"))
                        {
                            BPM_SITEM_BOM_HELP bPM_SITEM_BOM_HELP = null;
                            // The BOM help gets the delivery date, the current item code and
                            // SO_QT, with an empty quantity read as zero.
                            bPM_SITEM_BOM_HELP = new BPM_SITEM_BOM_HELP(_flexH["ISU_DT"].ToString(),
                                                                               _flexD["ITEM_CD"].ToString(),
                                                                                    EmptyIsZero(_flexD["SO_QT"]));

                            // When an individual cost method is set, the dialog's ForceQtyPlus
                            // comes from IcmAcceptPlusMinus(0, true).
                            if (IcmHelp.IndividualCostMethod > 0)
                            {
                                bPM_SITEM_BOM_HELP.ForceQtyPlus = IcmAcceptPlusMinus(0, true);
                            }

                            BPM_SITEM_HELP = bPM_SITEM_BOM_HELP;
                            BPM_SITEM_HELP.ShowDialog();

                            if (BPM_SITEM_HELP.DialogResult == DialogResult.OK)
                            {
                                dr = BPM_SITEM_HELP.SelectedDataRows;
                            }
                        }
                        else
                        {
                            BPM_SITEM_SET_HELP bPM_SITEM_SET_HELP = null;
                            // The SET item help takes the same date, item and quantity as the BOM
                            // help.
                            bPM_SITEM_SET_HELP = new BPM_SITEM_SET_HELP(_flexH["ISU_DT"].ToString(),
                                                                               _flexD["ITEM_CD"].ToString(),
                                                                                    EmptyIsZero(_flexD["SO_QT"]));

                            if (IcmHelp.IndividualCostMethod > 0)
                            {
                                bPM_SITEM_SET_HELP.ForceQtyPlus = IcmAcceptPlusMinus(0, true);
                            }

                            BPM_SITEM_HELP = bPM_SITEM_SET_HELP;                           
                            BPM_SITEM_HELP.ShowDialog();

                            if (BPM_SITEM_HELP.DialogResult == DialogResult.OK)
                            {
                                dr = BPM_SITEM_HELP.SelectedDataRows;
                            }
                        }

                        // Inserts the chosen items from the current row; dr is still null when the
                        // dialog was cancelled, so ItemCodeInsert gets null in that case.
                        ItemCodeInsert(_flexD, _flexD.Row, dr);
                        break;
                    #endregion
                    #region LDELIVER_COPY
                    case "LDELIVER_COPY":
                        // Copying creates a new delivery, so it needs insert permission on the
                        // current page.
                        if ( !IGlobal.CurrentPage.CanInsert )
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1143, "입력 권한이 없습니다."), 
                                                MessageBoxButtons.OK, Msg.IconType.Warning);
                            return;
                        }

                        // An empty ISU_NB means the header has no saved delivery to copy from.
                        if ( _flexH["ISU_NB"].ToString().Equals(string.Empty) )
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1144, "원본 출고건이 없습니다."),
                                                MessageBoxButtons.OK, Msg.IconType.Warning);
                            return;
                        }

                        // SaveMsgAction returning false stops the copy, and the header and lines
                        // are left as they are.
                        if ( !SaveMsgAction() )
                        {
                            break;
                        }

                        #region Copy_Header_Detail
                        // Keys, numbers, source links and cost fields are excluded so the copy
                        // saves as a new, unlinked delivery. CO_CD and PRT_NB start from fixed
                        // values, and USE_YN, EXPIRE_YN and the SNUMBER/CNUMBER fields are forced
                        // on the copied lines, with set codes only for the tormenix build.
                        if (!BPM_Functions.Copy_Header_Detail( _flexH, _flexD, "ISU_DT",
                                                               new string[] { "CO_CD", "ISU_NB", "ISU_DT", "DIV_CD", "EMP_CD", 
                                                                              "PRT_NB", "SETITEM_PROCESS_CT", "LSTOCK_SEND_YN" },
                                                               new string[] { "CO_CD", "ISU_NB", "ISU_SQ", "ISU_NB_ORG", "ISU_SQ_ORG", 
                                                                              "SO_NB", "SO_SQ", "REQ_NB", "REQ_SQ", "QC_NB", 
                                                                              "QC_SQ", "ISUREQ_NB", "ISUREQ_SQ", "CLS_QT", "SET_ADJUST_NB",
                                                                              "INI_APPLY_RCV_NB", "INI_APPLY_RCV_SQ", "INI_APPLY_RCV_FG",
                                                                              "EXPIRATION_DT", "ICM_RCV_UM", "ORG_ICM_RCV_UM", "ICM_RCV_AM",
                                                                              "SNUMBER", "SNUMBER_NM", "SNUMBER_NMK", "CNUMBER", "CNUMBER_NM", "CNUMBER_NMK" ,
                                                                              "RCV_NB", "RCV_SQ"
                                                               }, //제외항목
                                                               false, new object[] { new object[] { "CO_CD", IGlobal.InfoCompany.CompanyCode }, new object[] { "PRT_NB", 0 } }, //초기값
                                                               new object[] { new object[] { "CO_CD", IGlobal.InfoCompany.CompanyCode }, new object[] { "USE_YN", "1" }, new object[] { "EXPIRE_YN", "1" }, 
                                                                                             new object[] { "SNUMBER", customize == CUSTOMIZE.tormenix ? "9000" : "" }, 
                                                                                             new object[] { "SNUMBER_NM", customize == CUSTOMIZE.tormenix ? LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1547, "완성품(외주)창고") : "" },
                                                                                             new object[] { "CNUMBER", customize == CUSTOMIZE.tormenix ? "9010" : "" },
                                                                                             new object[] { "CNUMBER_NM", customize == CUSTOMIZE.tormenix ? LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1548, "완성품") : "" }
                                                               } )//강제입력항목
                           )
                        {
                            break;
                        }
                        #endregion

                        // The success message is reached only when Copy_Header_Detail reports
                        // success.
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1145, "복사되었습니다. 출고일자를 입력하고 저장하십시오."), 
                            MessageBoxButtons.OK, Msg.IconType.Success);
                        break;
                    #endregion
                    case "BEFORE_ITEM_COPY" :
                        // Flips the auto-copy preference and saves it at once, so the next menu
                        // shows the new check state.
                        mne.Checked = !mne.Checked;
                        m_iniReader.Write( "BEFORE_ITEM_COPY", mne.Checked );
                        break;
                    case "N5825_MGMT_CD" :
                        // The dialog is preloaded with the saved management code and both names,
                        // and all three are written back only on OK; a cancel keeps the stored
                        // values.
                        BBCM020_MgmtCd dlg = new BBCM020_MgmtCd();
                        dlg.MGMT_CD = m_iniReader.ReadString( "N5825_MGMT_CD" );
                        dlg.MGMT_NM = m_iniReader.ReadString( "N5825_MGMT_NM" );
                        dlg.MGMT_NMK = m_iniReader.ReadString( "N5825_MGMT_NMK" );

                        if(dlg.ShowDialog() == DialogResult.OK)
                        { 
                            m_iniReader.Write( "N5825_MGMT_CD", dlg.MGMT_CD );
                            m_iniReader.Write( "N5825_MGMT_NM", dlg.MGMT_NM );
                            m_iniReader.Write( "N5825_MGMT_NMK", dlg.MGMT_NMK );
                        }                        
                        break;
                }

            }
            catch ( Exception ee )
            {
                // Failures in any branch are shown here, and work done before the exception, such
                // as lot lines already added, stays in the grid.
                IGlobal.IMFrame.ShowError( ee );
            }
        }

        #endregion
    }
}
