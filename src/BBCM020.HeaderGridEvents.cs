/*
 * Wires the detail-grid events and handles the events of the shipment header grid _flexH. Leaving
 * a header row saves it through IsSaveData and BulkInsertUpdateData, and arriving at one loads its
 * lines with SelectDetail. Header edits to currency, rate or VAT settings are pushed into every
 * detail line and recalculated through GetCalc(_flexD). _flex_ValidateEdit, subscribed for each
 * detail grid, rejects non-numeric text in decimal columns.
 */
using System;
using System.Data;
using System.Drawing;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.FlexGrids.Events;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020 : Selneza.Asp.Windows.Forms.PageBase
    {
        #region Init Event Handlers (Detail)

        /// <summary>
        /// Subscribes one detail grid to the shared handlers; each call adds another subscription,
        /// so a second call for the same grid would run every handler twice per event.
        /// </summary>
        private void InitEventHandlerCommonD( FlexGrid _flexTemp )
        {
            _flexTemp.CodeHelp += new CodeHelpEventHandler( _flex_CodeHelp );
            _flexTemp.BeforeRowChange += new RangeEventHandler( _flexD_BeforeRowChange );
            _flexTemp.AfterRowChange += new RangeEventHandler( _flexD_AfterRowChange );
            _flexTemp.DBHandler += new FlexGridDBEventHandler( _flexD_DBHandler );
            _flexTemp.KeyEnter += new GridKeyDownEventHandler( _flexD_KeyEnter );
            _flexTemp.AfterEdit += new RowColEventHandler( _flexD_AfterEdit );
            _flexTemp.StartEdit += new RowColEventHandler( _flexD_StartEdit );
            _flexTemp.ValidateEdit += new ValidateEditEventHandler( _flex_ValidateEdit );
            _flexTemp.ContextMenuCustomAdd += new Selneza.Asp.Windows.OneControls.Context.GridContextEventHandler( _flex_ContextMenuCustomAdd );
        }

        #endregion

        #region _flexH Event Handlers

        // 마지막 행 다음으로 이동 : 새 출고 행 추가
        private void _flexH_AddRow( object sender, EventArgs e )
        {
            try
            {
                _flex_AddNewRow( sender, true );
            }
            catch ( Exception ex )
            {
                IGlobal.IMFrame.ShowError( ex );
            }
        }

        // 저장되지 않은 출고 행을 떠날 때 저장한다. 저장 실패 시 행 이동 취소
        private void _flexH_BeforeRowChange( object sender, RangeEventArgs e )
        {
            try
            {
                // Nothing happens while m_bSearching is set, for fixed or out-of-range old rows,
                // or when the row does not change, so loading or refreshing data does not trigger
                // saves.
                if ( m_bSearching || e.OldRange.r1 < _flexH.Rows.Fixed || e.OldRange.r1 == e.NewRange.r1 || e.OldRange.r1 >= _flexH.Rows.Count )
                    return;

                // Any result other than NOT_SAVE means the old row needs saving.
                // BulkInsertUpdateData is called only in that case, and if it fails the cursor
                // stays on the unsaved row.
                if ( IsSaveData( e.OldRange.r1, false ) != IsSaveType.NOT_SAVE && !BulkInsertUpdateData( e.OldRange.r1 ) )
                    e.Cancel = true;
            }
            catch ( Exception ex )
            {
                IGlobal.IMFrame.ShowError( ex );
                e.Cancel = true;
            }
        }

        // 출고 행 이동 : 그 출고의 품목 내역 조회
        private void _flexH_AfterRowChange( object sender, RangeEventArgs e )
        {
            try
            {
                // The fixed-row check keeps SelectDetail from loading lines for a header index.
                if ( e.OldRange.r1 == e.NewRange.r1 || e.NewRange.r1 < _flexH.Rows.Fixed )
                    return;

                SelectDetail( sender, e.NewRange.r1 );

                if ( customize == CUSTOMIZE.dravivel )
                    SelectRIGHT_N6117( e.NewRange.r1 );
                if ( customize == CUSTOMIZE.애니맷본사 )
                    SetBtnEnableN3239();
            }
            catch ( Exception ex )
            {
                IGlobal.IMFrame.ShowError( ex );
            }
        }

        // 출고 행의 마지막 칸에서 Enter : 품목 내역으로 이동 (새 출고는 첫 내역 행을 만든다)
        private void _flexH_KeyEnter( object sender, GridKeyDownEventArgs e )
        {
            try
            {
                // On tab 1, a new shipment with ISU_DT set and no lines yet gets its first line
                // here; that also makes the next test true, so focus moves into the new line.
                if ( _flexH.IsLastCol && _flexH.Equals( _flexTab1_H ) && _flexD.RowCount == 0 && !IsEmpty( _flexH["ISU_DT"] ) )
                    _flex_AddNewRow( _flexD, false );

                if ( _flexH.IsLastCol && _flexD.Rows.Count > _flexD.Rows.Fixed )
                {
                    e.Cancel = true;
                    _flexD.Select( _flexD.Rows.Fixed, "ITEM_CD", true );
                    _flexD.Focus();
                }
            }
            catch ( Exception ex )
            {
                IGlobal.IMFrame.ShowError( ex );
            }
        }

        // 출고 헤더 변경 : 환종/환율은 내역에 복사하고 과세구분/단가구분이 바뀌면 내역 금액을 다시 계산한다.
        private void _flexH_AfterEdit( object sender, RowColEventArgs e )
        {
            try
            {
                string colName = _flexH.Cols[e.Col].Name;
                // Edits to other header columns leave the lines alone.
                if ( !IsEqual( colName, "EXCH_CD", "EXCH_RT", "VAT_FG", "UMVAT_FG" ) )
                    return;

                for ( int i = _flexD.Rows.Fixed; i < _flexD.Rows.Count; i++ )
                {
                    // Lines without ITEM_CD are skipped. EXCH_CD and EXCH_RT are copied into each
                    // line, while VAT_FG and UMVAT_FG only trigger a recalculation from the header
                    // value.
                    if ( IsEmpty( _flexD[i, "ITEM_CD"] ) )
                        continue;
                    if ( IsEqual( colName, "EXCH_CD", "EXCH_RT" ) )
                        _flexD[i, colName] = _flexH[e.Row, colName];
                    GetCalc( _flexD ).Calc( _flexD.GetDataRow( i ) );
                }
            }
            catch ( Exception ex )
            {
                IGlobal.IMFrame.ShowError( ex );
            }
        }

        // 잠긴(전송/자동/마감) 출고는 수정하지 않는다.
        private void _flexH_StartEdit( object sender, RowColEventArgs e )
        {
            try
            {
                // Unlike the detail StartEdit, an error here cancels the edit.
                e.Cancel = !IsEditData( _flexH.Cols[e.Col].Name, e.Row );
            }
            catch ( Exception ex )
            {
                IGlobal.IMFrame.ShowError( ex );
                e.Cancel = true;
            }
        }

        private void _flexH_CustomDropDown( object sender, EventArgs e )
        {
            // A dropdown is treated like a skipped cell, so the same ISU_DT reminder applies.
            _flexH_CellSkip( sender, e );
        }

        // 출고 헤더의 입력 칸 이동 중 건너뛴 칸 : 필수 항목이 비었으면 알린다.
        private void _flexH_CellSkip( object sender, EventArgs e )
        {
            try
            {
                // Only rows whose state is not UNCHECKED are checked, and the message shows the
                // label of the missing ISU_DT field.
                if ( _flexH.Row >= _flexH.Rows.Fixed && _flexH.GetCheckState( _flexH.Row ) != CHECK_STATE.UNCHECKED && IsEmpty( _flexH["ISU_DT"] ) )
                    IGlobal.IMFrame.ShowMsg( LangUtil.GetLangString( IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1007, "출고일자" ) );
            }
            catch ( Exception ex )
            {
                IGlobal.IMFrame.ShowError( ex );
            }
        }

        // 재고 전송된 출고는 회색으로 표시
        private void _flexH_OwnerDrawCell2( object sender, OwnerDrawCell2EventArgs e )
        {
            try
            {
                // The Contains test covers tabs whose grid has no LSTOCK_SEND_YN column.
                if ( _flexH.Cols.Contains( "LSTOCK_SEND_YN" ) && IsEqual( _flexH[e.Row, "LSTOCK_SEND_YN"], "1" ) )
                    _flexH.SetStyleColor( e, Color.LightGray );
            }
            catch ( Exception ex )
            {
                IGlobal.IMFrame.ShowError( ex );
            }
        }

        // 입력 값 검사 : 수량/단가/금액 칸에는 숫자만 받는다.
        private void _flex_ValidateEdit( object sender, ValidateEditEventArgs e )
        {
            try
            {
                FlexGrid flex = (FlexGrid)sender;
                object value = flex.Editor == null ? null : flex.Editor.Text;
                // Empty text and non-decimal columns are accepted as they are. Commas are removed
                // before parsing, so "1,234.5" passes and "12a" cancels the edit.
                if ( value == null || value.ToString() == string.Empty || flex.Cols[e.Col].DataType != typeof(decimal) )
                    return;
                decimal dummy;
                e.Cancel = !decimal.TryParse( value.ToString().Replace( ",", "" ), out dummy );
            }
            catch ( Exception ex )
            {
                IGlobal.IMFrame.ShowError( ex );
            }
        }

        #endregion
    }
}
