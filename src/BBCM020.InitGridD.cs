/*
 * Builds the column layout of one detail grid on this page, using the build flag `customize`, the
 * customer code, the key lock code and the pricing settings. InitGridD first collects the captions
 * in a list, then styles the columns in the same order with a running `COL_` index. Next it
 * attaches code help, data maps, key, skip and footer settings, and then removes, relabels and
 * moves the columns the current build does not use. It ends with SetEnd and binding, registers
 * columns that must not be printed, and stores a BPM_Calc for the tab in `_calcTab1`, `_calcTab2`
 * or `_calcTab3`, set to that tab's quantity column and header grid.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using static Selneza.Asp.Windows.OneControls.FlexGrids.MergeSort;
using Selneza.Asp.Windows.OneControls.OneGrids;

using C1.Win.C1FlexGrid;
using Selneza.Asp.Windows.Base;

using Selneza.Asp.Pages.Common.BPM;
using Selneza.BCL.Util;
using System.Data.Common;
using Selneza.Asp.Windows.SMS;
using Selneza.Asp.Windows.FaxSms;
using Selneza.BCL.Windows.Controls;
using System.Windows.Forms;

using Melralia.SELNEZA.ICube.Service.Message;
using static Selneza.Asp.Windows.Base.IGlobal;


namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020 : Selneza.Asp.Windows.Forms.PageBase
    {
        #region 그리드 컬럼 초기화
        /// <summary>
        /// `_flex` is expected to be one of `_flexTab1_D`, `_flexTab2_D` or `_flexTab3_D`, since
        /// every tab-specific branch tests it with Equals against those three. A grid that is
        /// neither tab 1 nor tab 2 is bound to `oneGridTab3` at the end, and it gets a calculator
        /// only if it equals `_flexTab3_D`. The method reads `customize`, `m_sCustCode`,
        /// `m_strKeyLockCode` and `_CUST_CD_N6803_SEND` without changing them. It overwrites
        /// `_DtCustom` in the mivelor case and one of the three `_calcTab` fields.
        /// </summary>
        private void InitGridD ( FlexGrid _flex )
        {
            try
            {
                // 디자인시 필요한 컬럼이름 선언 영역
                #region 컬럼 사전 정리                
                List<string> _InitColHeader = new List<string> ();
                // 디자인시 필요한 컬럼이름 선언 영역
                _InitColHeader.Add ( "S" );
                // "S" and "No" head the check column and ISU_SQ, the first two columns styled
                // below, at COL_ 1 and 2. From here on, the captions are listed in the same order,
                // and under the same conditions, as the SetColStyle calls in the style region. The
                // whole list goes to SetColHeadName as one array. A caption added or dropped here
                // without a matching style call shifts every later caption by one column.
                _InitColHeader.Add ( "No" );

                // The calsazo order number caption pairs with SO_NB, which is styled under the
                // identical condition right after ISU_SQ. On tab 2 of that build, SO_NB is
                // therefore the third column. No later step removes or moves it.
                if ( customize == CUSTOMIZE.calsazo && _flex.Equals (_flexTab2_D) )
                {
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1221, "주문번호" ) ); //1221	주문번호 
                }

                // For talvinia outside tab 3, a sequence caption goes before the item code, and
                // name, spec and unit captions go after it. Their styles are LD_USER_DEF_NUM1 and
                // LD_USER_DEF_DC2 to DC4, in the same spots. These columns replace the standard
                // name, spec and unit columns, which are removed near the end.
                if ( customize == CUSTOMIZE.talvinia && !_flex.Equals (_flexTab3_D) )
                {// 구매에서는 고객컬럼숨김
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1311, "순번" ) ); //1311	순번 
                }

                // The item code caption is added for every build and tab. ITEM_CD is the only
                // column passed to SetNotNullColumn. On tab 1 alone, it also opens a hidden code
                // help that fills the item name, spec and management unit columns.
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번" ) ); //1035	품번  

                if ( customize == CUSTOMIZE.talvinia && !_flex.Equals (_flexTab3_D) )
                {// 구매에서는 고객컬럼숨김
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명" ) ); //1036	품명  
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격" ) ); //1037	규격  
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위" ) ); //1050	단위
                }

                // On zalledex tab 2 this caption pairs with TY_USER_CD. The same build and tab
                // also adds the MOQ and BOX captions after the order quantity, relabels SO_QT as
                // "ROLL", and sums TY_BOX in the footer.
                if ( customize == CUSTOMIZE.zalledex && _flex.Equals (_flexTab2_D) )
                {
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1778, "사용처" ) ); //1778	사용처
                }

                // These five captions pair, in order, with ITEM_NM, COM_ITEMGRP_NM, COM_REMARK_DC,
                // PRTITEM_NM and ITEM_DC. Most of them are removed again later. The item group and
                // its remark stay only on alvazo tab 2, and PRTITEM_NM stays only for ixberix.
                // talvinia outside tab 3 loses the name and spec columns, and talvetro outside tab
                // 3 loses the spec column.
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명" ) ); //1036	품명               
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1524, "품목군" ) ); //1524	품목군       
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1029, "비고" ) ); //1029	비고
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1545, "판매제품명" ) ); //1545	판매제품명
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격" ) ); //1037	규격                

                // The three renveza captions line up with TP_BITE_QT, TP_APPL_QT and TP_IMP_QT.
                if ( customize == CUSTOMIZE.renveza )
                {
                    // Keeping all three in one AddRange means they stay adjacent and in this
                    // order. Later code depends on both columns by name: renveza moves SO_QT after
                    // TP_APPL_QT, and its calculators on all three tabs use TP_IMP_QT as the
                    // quantity column.
                    _InitColHeader.AddRange ( new string []
                    {
                        Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1761, "포장수" ), //1761	포장수
                        Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1044, "낱개" ), //1044	낱개   
                        Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1387, "재고수량" ), //1387	재고수량
                    } );
                }

                // On obnoren tab 2 these captions pair with WEIGHT_QT and SITEM_WEIGHT_UM2.
                // SITEM_WEIGHT_UM2 also appears in the skip list that every grid except tab 1
                // receives. Neither column is removed later, so both stay visible on that grid.
                if ( customize == CUSTOMIZE.obnoren && _flex.Equals (_flexTab2_D) )
                {
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1748, "환산수량" ) ); //1748	환산수량
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1749, "환산단위" ) ); //1749	환산단위
                }
                // For dortavio this discount-rate caption sits on LD_USER_DEF_NUM1, styled with
                // the "###,##0" format. The same field name carries other captions and formats for
                // talvinia, 성화, selrolin and selnovan, so its meaning depends on the build.
                if ( customize == CUSTOMIZE.dortavio )
                {
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1009, "할인율" ) ); //1009	할인율   
                }

                // METER is kept only for lanlanix on tab 1 and removed in every other case. It is
                // one of the few columns styled through SetColNumberCurrencyStyle and not through
                // SetColStyle.
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1566, "미터" ) ); //1566	미터  
                // These three captions pair with DESIGN_NB, MODEL_NM and SIPPY_DUMMY1. DESIGN_NB
                // survives only for garnotra outside tab 3. MODEL_NM survives only for peltator on
                // tab 2, together with the cost columns. SIPPY_DUMMY1 survives only for talvetro
                // outside tab 3.
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1549, "도면번호" ) ); //1549	도면번호            
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1451, "모델명" ) ); //1451	모델명 
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1038, "일련번호" ) ); //1038	일련번호 
                // The thickness, width, length and sheet captions pair with DM_THICK, DM_WIDTH,
                // DM_LENGTH and TMP_QT. All four are removed unless the key lock code starts with
                // "DZS30910". TMP_QT still gets a sum footer before that removal runs.
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1039, "두께" ) ); //1039	두께 
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1040, "폭" ) ); //1040	폭 
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1041, "길이" ) ); //1041	길이 
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1042, "장" ) ); //1042	장  
                // Bundle, piece and conversion factor map to BUNDLE_QT, PIECE_QT and
                // CONVERSION_FACTOR. They survive only for solrilin on tab 1. PIECE_QT also
                // survives for calvalia on tab 2, where it is recaptioned as weight.
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1043, "묶음" ) ); //1043	묶음
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1044, "낱개" ) ); //1044	낱개   
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1045, "환산계수" ) ); //1045	환산계수 
                // The price-unit caption pairs with UMUNIT_FG. That column stays only for 에이스 on
                // tabs 1 and 2, where a data map shows its stored values 0 and 1 as management
                // unit and stock unit. Every other grid and build removes it.
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1046, "단가단위" ) ); //1046	단가단위 
                // These two captions pair with ISU_QT and CUST_UM. ISU_QT survives only for
                // elvetra, LORBENIX and 에이스 outside tab 3. CUST_UM survives for 에이스 outside tab 3,
                // and for calvalia on tab 2, where it is recaptioned and moved.
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1047, "재고단위수량" ) ); //1047	재고단위수량 
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1048, "재고단위단가" ) ); //1048	재고단위단가 
                
                // For 에이스 this caption reads as stock unit, and for other builds as unit. Either
                // way it heads UNIT_DC, which is kept and moved only in the 에이스 layout.
                _InitColHeader.Add ( (customize == CUSTOMIZE.에이스) ? Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1049, "재고단위" ) : Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위" ) ); //1049	재고단위            //1050	단위

                // The bag-quantity caption pairs with ISU_VOLUME_QT. The existing valrinor rule
                // decides whether that column is kept.
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1051, "마대수량" ) ); //1051	마대수량  	

                if ( customize == CUSTOMIZE.ixlarex )
                {
                    // For ixlarex only, this print-name caption pairs with PRTITEM_S0231. No later
                    // step removes that column, and it gets a hidden code help linked to
                    // LD_USER_DEF_DC1.
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1543, "출력품명" ) ); //1543	출력품명
                }

                // Label for SO_QT. Later code may replace it again (renveza, zalledex, galrerio).
                _InitColHeader.Add ( (customize == CUSTOMIZE.에이스)? Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1052, "관리단위수량") : Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1053, "주문단위수량") ); //1052	관리단위수량	 //1053	주문단위수량

                if ( customize == CUSTOMIZE.zalledex && _flex.Equals (_flexTab2_D) )
                {
                    // MOQ and BOX pair with TY_MOQ and TY_BOX, which are styled directly after
                    // SO_QT under the same zalledex tab 2 condition. TY_BOX uses a format with one
                    // decimal place and gets a sum footer.
                    _InitColHeader.AddRange ( new string [] { "MOQ", "BOX" } );
                }

                // "CarNo" labels the DUMMY2 column. That column is kept only for talvetro outside
                // tab 3.
                _InitColHeader.Add ( "CarNo" );
                // This caption heads UNITMANG_DC: management unit for 에이스, plain unit otherwise.
                // Several later steps refer to it by name. galrerio chains the CHO_* columns after
                // it, 에이스 moves it to SO_QT's index, alvazo moves it next to the spec column, and
                // talvinia outside tab 3 removes it.
                _InitColHeader.Add ( (customize == CUSTOMIZE.에이스) ? Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1054, "관리단위" ) : Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위" ) ); 
                // Weight unit and unit weight pair with SITEM_WEIGHT_UM and SITEM_WEIGHT_QT. The
                // first survives only for brabelix on tabs 1 and 2. The second survives only when
                // the key lock code starts with "DZS31070".
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1055, "중량단위" ) ); //1055	중량단위 
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1056, "단중" ) ); //1056	단중  
                // brabelix gets the total-weight wording for SO_WEIGHT_QT, and other builds get
                // plain weight. SO_WEIGHT_QT has a sum footer. It stays when the key lock code
                // starts with "DZS31070", and otherwise only for brabelix on tabs 1 and 2.
                _InitColHeader.Add ( (customize == CUSTOMIZE.brabelix) ? Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1057, "중량합" ) : Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1058, "중량" ) ); //1057	중량합 //1058	중량   
                // Label for CUST_FG. The column survives only for miridex, and for valrinor on tab
                // 1, where a code map is attached to it.
                _InitColHeader.Add ( customize == CUSTOMIZE.valrinor ? Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1059, "할인/할증" ) : customize == CUSTOMIZE.miridex ? Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1060, "사업구분" ) : Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1061, "제거대상" ) ); //1059	할인/할증 //1060	사업구분 //1061	제거대상
                // Base price, supply rate and price type pair with CUST_UM1, RATE_RT and the UM_NM
                // column. The first two stay only for welvanor on tab 1. UM_NM stays only when
                // BPM_UnitPrice.SaleUmFgIsRequired is set, and even then welvanor tab 1 and
                // talvetro tab 2 drop it.
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1062, "기준단가" ) ); //1062	기준단가
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1063, "공급율" ) ); //1063	공급율
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1064, "단가유형" ) ); //1064	단가유형

                // Both dalrorio and dortaza add two weight captions here. The style block gives
                // each customer its own pair of fields (SITEM_WEIGHT_QT2 and JUNGRYANG_QT2, or
                // SITEM_DENSTY_QT and JUNGRYANG_QT).
                if ( customize == CUSTOMIZE.dalrorio || customize == CUSTOMIZE.dortaza )
                {
                    if (!_flex.Equals (_flexTab3_D) )
                    {
                        _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1056, "단중" ) ); //1056	단중
                        _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1058, "중량" ) ); //1058	중량
                    }
                }

                if ( customize == CUSTOMIZE.mivelor && !_flex.Equals (_flexTab3_D) )
                {
                    // AddRange is used with a single element here. The effect is the same as Add,
                    // and the caption pairs with LD_USER_DEF_DC1 for mivelor outside tab 3.
                    _InitColHeader.AddRange ( new string []
                    {
                        Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1644, "환종II" ), //1644	환종II   
                    } );
                }

                // The four foreign-currency captions pair, in order, with USER_DEF_EXCH_UM,
                // USER_DEF_EXCH_AM, USER_DEF_EXCHV_AM and USER_DEF_EXCHH_AM. For calvalia the
                // first one is styled as a currency number with one decimal, and the other three
                // use the system format code "07".
                _InitColHeader.Add (Selneza.Asp.Pages.Common.LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1065, "외화단가")); //1065	외화단가  
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1066, "외화공급가" ) ); //1066	외화공급가
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1067, "외화부가세" ) ); //1067	외화부가세
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1068, "외화합계액" ) ); //1068	외화합계액          
                // Normal price and normal amount head BISU_UM and CUST0130_AM. Both stay only on
                // tab 1 when the customer code equals "0130". They appear in the tab 1 skip list,
                // and CUST0130_AM has a sum footer.
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1069, "정상단가" ) ); //1069	정상단가 
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1070, "정상금액" ) ); //1070	정상금액 
                // This caption pairs with COUNT_RT1: applied rate for valrinor, discount rate (%)
                // otherwise. The next two captions head DISCNT_UM and DISCNT_AM, which share
                // COUNT_RT1's removal rule except for the valrinor tab 1 exception.
                _InitColHeader.Add ( customize == CUSTOMIZE.valrinor ? Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1071, "적용율" ) : Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1072, "할인율(%)" ) ); //1071	적용율 //1072	할인율(%) 
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1073, "할인단가" ) ); //1073	할인단가 
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1074, "할인금액" ) ); //1074	할인금액 
                // The issue-rate caption pairs with ISU_RT. That column is removed unless the grid
                // is tab 1 and the customer code equals "N2271".
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1075, "출고적용율" ) ); //1075	출고적용율 

                // DSP_UM has three caption variants here, and galrerio, talritix, dallabex and tab
                // 1 with customer code "0130" overwrite it later. It is the last price argument of
                // every BPM_Calc, and the anchor for the rallavio, selvorix and 에이스 moves.
                _InitColHeader.Add ( (customize == CUSTOMIZE.에이스) ? Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1076, "관리단위단가") : (customize == CUSTOMIZE.selvorix) ? Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1540, "소비자가") : Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1077, "단가" ) ); //1076	관리단위단가 //1540	소비자가 //1077	단가 

                // On talritix tab 1 these captions pair with DSP_UM_SLM and DSP_RT_SLM. They are
                // styled right after DSP_UM, which the talritix block then moves relative to
                // DSP_RT_SLM.
                if ( customize == CUSTOMIZE.talritix && _flex.Equals (_flexTab1_D) )
                {
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1077, "단가" ) ); //1077	단가
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1009, "할인율" ) ); //1009	할인율
                }

                // Supply amount, VAT and total pair with ISUG_AM, ISUV_AM and ISUH_AM, which all
                // get sum footers. selvorix and talvetro tab 2 remove all three. Tab 1 with
                // customer code "0130" removes the first two. dallabex relabels them as
                // local-currency amounts.
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1078, "공급가" ) ); //1078	공급가 
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1079, "부가세" ) ); //1079	부가세 
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1080, "합계액" ) ); //1080	합계액

                // The five lanrivex transport captions pair with the RTECHO_* columns styled right
                // after ISUH_AM. The first of those columns gets code help linked to RTECHO_TR_CD.
                if ( customize == CUSTOMIZE.lanrivex )
                {
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1758, "운송업체" ) ); //1758	운송업체
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1018, "차량번호" ) ); //1018	차량번호
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1759, "출발지" ) ); //1759	출발지
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1760, "도착지" ) ); //1760	도착지
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1410, "운반비" ) ); //1410	운반비
                }

                // For 성화, these four captions pair with DUMMY1_NM, LD_USER_DEF_NUM1,
                // LD_USER_DEF_NUM2 and DUMMY3. Only LD_USER_DEF_NUM2 gets a sum footer.
                if ( customize == CUSTOMIZE.성화 )
                {
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1649, "매입거래처" ) ); //1649	매입거래처
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1657, "배송단가" ) ); //1657	배송단가
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1658, "배송금액" ) ); //1658	배송금액
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1018, "차량번호" ) ); //1018	차량번호
                }

                // selrolin's purchase price, purchase amount, vendor, profit and profit rate
                // captions pair with LD_USER_DEF_NUM1, LD_USER_DEF_NUM2, DUMMY1_NM,
                // LD_USER_DEF_NUM3 and LD_USER_DEF_NUM4. DUMMY1_NM gets the same M43011 code help
                // as in the 성화 layout.
                if ( customize == CUSTOMIZE.selrolin )
                {
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1712, "매입단가" ) ); //1712	매입단가
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1713, "매입금액" ) ); //1713	매입금액
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1649, "매입거래처" ) ); //1649	매입거래처
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1714, "이익액" ) ); //1714	이익액
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1715, "이익율" ) ); //1715	이익율
                }

                // On selnovan tab 1 these captions pair with LD_USER_DEF_NUM1 and KFS_UM_FG.
                // KFS_UM_FG later receives a two-entry data map for the values 0 and 1.
                if ( customize == CUSTOMIZE.selnovan && _flex.Equals (_flexTab1_D) )
                {
                    _InitColHeader.Add( Selneza.Asp.Pages.Common.LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1720, "구매단가") ); //1720	구매단가				
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1723, "단가관리" ) ); //1723 단가관리				
                }

                // The total caption heads ESTG_AM, which survives only for selvorix. That build
                // also moves REMARK_DC to sit right after it.
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1541, "합계" ) ); //1541	합계 
                // The four receipt captions pair with RCV_DT, RCV_NB, RCV_SQ and RCV_QT. Their
                // survival depends on the daldabex and 애니맷본사 rules further down.
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1471, "입고일자" ) ); //1471	입고일자 
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1470, "입고번호" ) ); //1470	입고번호 
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1538, "입고순번" ) ); //1538	입고순번 
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1472, "입고수량" ) ); //1472	입고수량 
                // "KEY" heads the DUMMY1 column. Outside tab 1 with customer code "0130", a loop
                // finds that column by matching both the name DUMMY1 and this exact caption, and
                // removes it. A change to this caption would stop the match.
                _InitColHeader.Add ( "KEY" );
                // This caption pairs with USE_DEPT_NM, which is kept, and given SELNEZA370P code
                // help linked to USE_DEPT_CD, only when the customer code equals "30591".
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1081, "사용부서" ) ); //1081	사용부서 
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1029, "비고" ) ); //1029	비고
                // The expiry caption pairs with EXPIRATION_DT. That column is removed unless
                // IcmHelp.IndividualCostMethod equals 2.
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1082, "유효기한" ) ); //1082	유효기한
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분" ) ); //1083	관리구분
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1084, "오도타입" ) ); //1084	오도타입
                // PL1 to PL3 and PRD1 to PRD5 label the MGMT_NM, SPEC_DC_NM and USER_DEF_DC2_NM to
                // DC7_NM columns. They are kept only for garvovel outside tab 3.
                _InitColHeader.Add ( "PL1" );
                _InitColHeader.Add ( "PL2" );
                _InitColHeader.Add ( "PL3" );
                _InitColHeader.Add ( "PRD1" );
                _InitColHeader.Add ( "PRD2" );
                _InitColHeader.Add ( "PRD3" );
                _InitColHeader.Add ( "PRD4" );
                _InitColHeader.Add ( "PRD5" );
                // School, education office and its contact pair with SCH_NM, EDU_NM and
                // ZL_PLAN_NM. All three are removed unless the build is GALTANEX and the grid is
                // tab 1.
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1085, "학교" ) ); //1085	학교 
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1086, "교육청" ) ); //1086	교육청 
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1087, "교육청담당자" ) ); //1087	교육청담당자
                // "DISCOUNT", the five cost captions, the cost total and "COMMISSION" pair with
                // DIC_AM, COST_AM, MANU_AM, LABOR_AM, OLABOR_AM, CLABOR_AM, SCOST_AM and COMM_AM.
                // They stay only for peltator on tab 2.
                _InitColHeader.Add ( "DISCOUNT" );
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1452, "원재료비" ) ); //1452	원재료비
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1453, "제조경비" ) ); //1453	제조경비
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1454, "제조노무비" ) ); //1454	제조노무비
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1455, "노무비경비" ) ); //1455	노무비경비
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1456, "외주경비" ) ); //1456	외주경비
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1457, "원가합계" ) ); //1457	원가합계
                _InitColHeader.Add ( "COMMISSION" );
                // The fabric, colour, size, cutting, print side, print method, packing and other
                // captions pair with the CMA_USER_* columns. All eight are removed unless the
                // build is seldalio and the grid is tab 2.
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1584, "원단명" ) ); //1584	원단명
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1585, "원단색상" ) ); //1585	원단색상
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1586, "사이즈" ) ); //1586	사이즈
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1587, "컷팅" ) ); //1587	컷팅
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1588, "인쇄면" ) ); //1588	인쇄면
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1589, "인쇄방법" ) ); //1589	인쇄방법
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1590, "패킹" ) ); //1590	패킹
                _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1574, "기타" ) ); //1574	기타
                // "PO No." heads KME_USER_DEF_DC1. Only welretor keeps it, and only outside tab 3,
                // where the column is moved to sit right after ISU_SQ.
                _InitColHeader.Add ( "PO No." );
                // The galrerio captions here are tab 1 only, and they match the CHO_* styles.
                // Those columns are moved into place right after they are styled.
                if ( customize == CUSTOMIZE.galrerio && _flex.Equals (_flexTab1_D) )
                {
                    // 2013.12.08 : galrerio
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1607, "입수량") ); //1607	입수량
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1618, "유상박스량") ); //1618	유상박스량
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1619, "유상낱개량") ); //1619	유상낱개량
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1620, "총유상량") ); //1620	총유상량
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1610, "행사조건") ); //1610	행사조건
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1621, "무상박스량") ); //1621	무상박스량
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1611, "무상수량") ); //1611	무상수량
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1622, "할인전단가") ); //1622	할인전단가
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1009, "할인율") ); //1009	할인율
                }

                // The oblanor stock-quantity caption on tab 2 pairs with KOA_INV_QT. That column
                // is styled after the galrerio block and is never removed.
                if ( customize == CUSTOMIZE.oblanor && _flex.Equals ( _flexTab2_D ) )
                {
                    // 2015.10.27 : oblanor
                    _InitColHeader.Add ( Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1387, "재고수량" ) ); //1387	재고수량
                }
                #endregion

                #region 각 컬럼 별로 그리드 상에 노출 가능한 모드 설정을 개별적으로 수정한다.
                // 각 컬럼 별로 그리드 상에 노출 가능한 모드 설정을 개별적으로 수정한다.
                #region 컬럼 별 스타일 설정
                _flex.SetStart ( 1, 1, _InitColHeader.Count + 1, 1, false );
                // The SetStart call before this receives the caption count plus one as its third
                // argument. That matches column numbering starting at 1, so 100 captions give 101.
                // SetColHeadName then gets every caption as one array, in list order, before any
                // column is styled.
                _flex.SetColHeadName ( _InitColHeader.ToArray () );

                // `COL_` supplies the position for each style call and is incremented after use.
                // Because both regions stay in step, it ends one past the last caption. Later the
                // same variable is reused as a loop index in the "KEY" search.
                int COL_ = 1;

                // `intCount` is 12 when BPM_UnitPrice.SaleUmFgIsRequired is set and 0 otherwise.
                // It is subtracted from the third argument of the quantity, price and amount
                // styles. For example, ISU_QT's 85 becomes 73 and USER_DEF_EXCH_AM's 90 becomes
                // 78. The same flag decides whether the UM_NM column survives.
                int intCount = BPM_UnitPrice.SaleUmFgIsRequired ? 12 : 0;
                // This is the system quantity format. It is reassigned for zalledex tab 2 just
                // before SO_QT, and that value then stays in effect for every later use of this
                // variable in the same call.
                string strISU_QTFormat = InfoConfig.SFormat.GetSysCode ( "L", "02" );
                
                // The check column takes position 1 and ISU_SQ position 2. ISU_SQ is half of the
                // key pair, carries the count footer, and appears in both skip lists, so it should
                // remain the sequence column.
                _flex.SetColStyleCheck ( COL_++, "S" );
                                               _flex.SetColStyle     ( COL_++, "ISU_SQ",                      33,            false,    TextAlignEnum.RightCenter       );

                if (customize == CUSTOMIZE.calsazo && _flex.Equals(_flexTab2_D))
                {
                    _flex.SetColStyle(COL_++, "SO_NB", 90, false);
                }
                if (customize == CUSTOMIZE.talvinia && !_flex.Equals (_flexTab3_D) )
                {// 구매에서는 고객컬럼숨김
                    // The talvinia sequence column uses the "####0" format. It comes before
                    // ITEM_CD, mirroring the caption order above.
                    _flex.SetColStyle    ( COL_++, "LD_USER_DEF_NUM1",            60,            true,     "####0",    17.6,     false                                );
                }

                // The boolean argument here is true only on tab 1. That matches the other
                // tab-specific ITEM_CD handling: the code help opens only on tab 1, and every
                // other tab lists ITEM_CD among its skip columns.
                _flex.SetColStyle     ( COL_++, "ITEM_CD",                     60,            _flex.Equals(_flexTab1_D), 30                                             );

                if ( customize == CUSTOMIZE.talvinia && !_flex.Equals (_flexTab3_D) )
                {// 구매에서는 고객컬럼숨김
                    _flex.SetColStyle    ( COL_++, "LD_USER_DEF_DC2",             90,            true,     100                                                             );
                    _flex.SetColStyle    ( COL_++, "LD_USER_DEF_DC3",             90,            true,     100                                                             );
                    _flex.SetColStyle    ( COL_++, "LD_USER_DEF_DC4",             60,            true,     4                                                               );
                }

                if ( customize == CUSTOMIZE.zalledex && _flex.Equals (_flexTab2_D) )
                {
                    _flex.SetColStyle    ( COL_++, "TY_USER_CD",                 90,            true                                                                      );
                }

                // The item name column is later recaptioned "PKG TYPE" for talvetro outside tab 3,
                // and swaps captions with ITEM_CD for alvazo on tab 2. It is also registered for
                // multi-language input in both pricing branches.
                _flex.SetColStyle     ( COL_++, CL("ITEM_NM"),                 90,            false,    TextAlignEnum.LeftCenter        );
                                               _flex.SetColStyle     ( COL_++, CL("COM_ITEMGRP_NM"),          90,            false                                           );
                                               _flex.SetColStyle     ( COL_++, CL("COM_REMARK_DC"),           90,            false                                           );
                                               _flex.SetColStyle     ( COL_++, CL("PRTITEM_NM"),              90,            false,    TextAlignEnum.LeftCenter        );
                                               _flex.SetColStyle     ( COL_++, CL("ITEM_DC"),                 90,            false,    TextAlignEnum.LeftCenter        );
                if ( customize == CUSTOMIZE.renveza )
                {
                // The three renveza columns are styled in three separate blocks with the same
                // condition. They all use the system quantity format held in `strISU_QTFormat` at
                // this point.
                _flex.SetColStyle     ( COL_++, "TP_BITE_QT",                  90,            true,     strISU_QTFormat,  17.6                                      );
                }
                if ( customize == CUSTOMIZE.renveza )
                {
                _flex.SetColStyle     ( COL_++, "TP_APPL_QT",                  90,            true,     strISU_QTFormat,  17.6                                      );
                }
                if ( customize == CUSTOMIZE.renveza )
                {
                _flex.SetColStyle     ( COL_++, "TP_IMP_QT",                   90,            true,     strISU_QTFormat,  17.6                                      );
                }
                
                if ( customize == CUSTOMIZE.obnoren && _flex.Equals ( _flexTab2_D ) )
                {
                _flex.SetColStyle     ( COL_++, "WEIGHT_QT",                   90,            true,     strISU_QTFormat,  17.6                                      );
                _flex.SetColStyle     ( COL_++, "SITEM_WEIGHT_UM2",            60,            false                                                                     );
                }
                if ( customize == CUSTOMIZE.dortavio )
                {
                    _flex.SetColStyle ( COL_++, "LD_USER_DEF_NUM1",             60,              true,     "###,##0", 17.6                                  );                    
                }

                // METER uses the currency-number styler with "###,##0". The PIECE_QT, CUST_UM and
                // USER_DEF_EXCH_UM columns use the same styler only in the calvalia variants.
                _flex.SetColNumberCurrencyStyle ( COL_++, "METER",                70,            true,     "###,##0",  17.6                                            );

                _flex.SetColStyle     ( COL_++, "DESIGN_NB",                   90,            false,    TextAlignEnum.LeftCenter                                        );
                _flex.SetColStyle     ( COL_++, CL("MODEL_NM"),                90,            false                                                                    );
                // SIPPY_DUMMY1 is the serial-number column under the caption listed above. It is
                // removed for every build except talvetro outside tab 3.
                _flex.SetColStyle     ( COL_++, "SIPPY_DUMMY1",                90,            true,      20                                                             );
                // The three dimension columns and TMP_QT share the "###,###" format. All four
                // disappear unless the key lock code starts with "DZS30910".
                _flex.SetColStyle     ( COL_++, "DM_THICK",                    45,            false,    "###,###",  4                                                   );
                _flex.SetColStyle     ( COL_++, "DM_WIDTH",                    45,            false,    "###,###",  4                                                   );
                _flex.SetColStyle     ( COL_++, "DM_LENGTH",                   45,            false,    "###,###",  4                                                   );
                _flex.SetColStyle     ( COL_++, "TMP_QT",                      45,            true,     "###,###",  4                                                   );
                _flex.SetColStyle     ( COL_++, "BUNDLE_QT",                   55,            true,     strISU_QTFormat,  17.6                                        );
                // calvalia styles PIECE_QT as a currency-style number with three decimals. Its
                // caption is set to weight later, and the column is moved after CUST_UM.
                if ( customize != CUSTOMIZE.calvalia )
                {
                // Both branches take exactly one `COL_` position, so the caption list needs no
                // calvalia variant here. Only the style and format differ between the branches.
                _flex.SetColStyle     ( COL_++, "PIECE_QT",                    55,            true,     strISU_QTFormat,  17.6                                        );
                }
                else
                {
                _flex.SetColNumberCurrencyStyle ( COL_++, "PIECE_QT",             90,            true,     "###,##0.##0", 17.6                                           );
                }
                _flex.SetColStyle     ( COL_++, "CONVERSION_FACTOR",           85,            true, strISU_QTFormat, 17.6                                             );
                // UMUNIT_FG ends up on non-tab-1 skip lists and gets the 에이스 data map on tabs 1
                // and 2. Every other build removes it.
                _flex.SetColStyle     ( COL_++, "UMUNIT_FG",                   60,            true,      10                                                             );

                // ISU_QT and UNIT_DC survive only for elvetra, LORBENIX and 에이스, and never on tab
                // 3.
                _flex.SetColStyle     ( COL_++, "ISU_QT",                  85 - intCount,            true, strISU_QTFormat, 17.6                                       );
                if ( customize != CUSTOMIZE.calvalia )
                {
                // For calvalia, CUST_UM uses the currency styler with "###,##0" and a fixed 90,
                // with no `intCount` reduction. Other builds use system format code "03", reduced
                // by `intCount`.
                _flex.SetColStyle     ( COL_++, "CUST_UM",                85 - intCount,             true, InfoConfig.SFormat.GetSysCode ( "L", "03" ), 17.6  );
                }
                else
                {
                _flex.SetColNumberCurrencyStyle ( COL_++, "CUST_UM",              90,            true,     "###,##0",  17.6                                           );
                }
                _flex.SetColStyle     ( COL_++, "UNIT_DC",                    40,             false,    TextAlignEnum.LeftCenter                                       );
                // ISU_VOLUME_QT is styled for every build. The existing valrinor rule decides
                // whether it is kept.
                _flex.SetColStyle     ( COL_++, "ISU_VOLUME_QT",         60,             true,    "###,##0",    11                                               );
                if ( customize == CUSTOMIZE.ixlarex )
                {
                    // PRTITEM_S0231 is placed right after ISU_VOLUME_QT and before SO_QT, matching
                    // the ixlarex caption position.
                    _flex.SetColStyle ( COL_++, "PRTITEM_S0231",         90,             true,    TextAlignEnum.LeftCenter                                        );
                }
                if ( customize == CUSTOMIZE.zalledex && _flex.Equals (_flexTab2_D) )
                {
                    strISU_QTFormat = "##,###,###,###";
                }
                // SO_QT is never removed. It is the default quantity column for every tab
                // calculator, and the sum-footer column. galrerio, renveza and zalledex relabel or
                // move it.
                _flex.SetColStyle    ( COL_++, "SO_QT",                      85 - intCount,            true,     strISU_QTFormat, 17.6                                );
                if ( customize == CUSTOMIZE.zalledex && _flex.Equals ( _flexTab2_D ) )
                {
                    // The TY_MOQ and TY_BOX formats are literal strings, not system codes. The
                    // second adds a decimal place, and TY_BOX is the one summed in the footer.
                    _flex.SetColStyle ( COL_++, "TY_MOQ",                    90,            true,     "##,###,###,###", 11                                          );
                    _flex.SetColStyle ( COL_++, "TY_BOX",                    90,            false,    "##,###,###,###.#", 17.1                                      );
                }
                // DUMMY2 sits under the "CarNo" caption. It is removed for every build except
                // talvetro outside tab 3.
                _flex.SetColStyle     ( COL_++, "DUMMY2",                     90,            true,      20                                                             );
                _flex.SetColStyle     ( COL_++, "UNITMANG_DC",                40,            false,    TextAlignEnum.LeftCenter                                       );
                _flex.SetColStyle     ( COL_++, "SITEM_WEIGHT_UM",             60,            false                                                                     );
                _flex.SetColStyle     ( COL_++, "SITEM_WEIGHT_QT",             60,            false,    "###,##0.#0", 17.6                                             );
                _flex.SetColStyle     ( COL_++, "SO_WEIGHT_QT",                60,            false,    "###,##0.#0", 17.6                                             );
                // CUST_FG is centred, and its caption was chosen per build above. It is removed
                // everywhere except miridex and valrinor tab 1, the two cases that attach a data
                // map.
                _flex.SetColStyle     ( COL_++, "CUST_FG",                     65,            true,     TextAlignEnum.CenterCenter                                     );
                _flex.SetColStyle     ( COL_++, "CUST_UM1",                    85,            false,    InfoConfig.SFormat.GetSysCode ( "L", "05" ), 17.6               );
                _flex.SetColStyle     ( COL_++, "RATE_RT",                     85,            true,     InfoConfig.SFormat.GetSysCode ( "L", "05" ), 17.6               );
                // UM_NM receives SELNEZA370P code help linked to UM_FG when SaleUmFgIsRequired.
                // Otherwise it is removed right away. Later code that touches UM_NM first checks
                // Cols.Contains for that reason.
                _flex.SetColStyle     ( COL_++, CL("UM_NM"),                   60,            true,      10                                                             );

                // This pairs with the dalrorio captions. dortaza uses different field names under
                // the same two captions.
                if ( customize == CUSTOMIZE.dalrorio && !_flex.Equals (_flexTab3_D) )
                {                           
                _flex.SetColStyle     ( COL_++, "SITEM_WEIGHT_QT2",         90,            false,    strISU_QTFormat,  17.6                                             );
                _flex.SetColStyle     ( COL_++, "JUNGRYANG_QT2",            90,            false,    strISU_QTFormat,  17.6                                             );
                }

                if ( customize == CUSTOMIZE.dortaza && !_flex.Equals (_flexTab3_D) )
                {
                _flex.SetColStyle     ( COL_++, "SITEM_DENSTY_QT",          90,            false,    strISU_QTFormat,  17.6                                             );
                _flex.SetColStyle     ( COL_++, "JUNGRYANG_QT",             90,            false,    strISU_QTFormat,  17.6                                             );
                }
                if ( customize == CUSTOMIZE.mivelor && !_flex.Equals (_flexTab3_D) )
                {
                  // For mivelor the column gets either a data map loaded from the exchange list,
                  // or is removed if sale price type 6 does not apply (see the end of this
                  // method).
                  _flex.SetColStyle     ( COL_++, "LD_USER_DEF_DC1",        60,             true,     typeof(string), TextAlignEnum.CenterCenter,  1                  );
                }
                if ( customize != CUSTOMIZE.calvalia )
                {
                  // Outside calvalia, USER_DEF_EXCH_UM uses system format code "04", reduced by
                  // `intCount`. calvalia uses the currency styler with "###,##0.0", because that
                  // build relabels the column as a packaging quantity.
                  _flex.SetColStyle     ( COL_++, "USER_DEF_EXCH_UM",     85 - intCount,             true, InfoConfig.SFormat.GetSysCode ( "L", "04" ), 17.6);
                }
                else
                {
                _flex.SetColNumberCurrencyStyle ( COL_++, "USER_DEF_EXCH_UM",    90,             true,      "###,##0.0", 17.6                                        );
                }
                // The three foreign-currency amounts use system format code "07", reduced by
                // `intCount`. Outside the valvalin, evrobex, dallabex and zalsavo builds they are
                // removed, except USER_DEF_EXCH_AM for rallavio.
                _flex.SetColStyle     ( COL_++, "USER_DEF_EXCH_AM",    90 - intCount,              true, InfoConfig.SFormat.GetSysCode ( "L", "07" ), 17.4 );
                _flex.SetColStyle     ( COL_++, "USER_DEF_EXCHV_AM",   90 - intCount,              true, InfoConfig.SFormat.GetSysCode ( "L", "07" ), 17.4 );
                _flex.SetColStyle     ( COL_++, "USER_DEF_EXCHH_AM",   90 - intCount,              true, InfoConfig.SFormat.GetSysCode ( "L", "07" ), 17.4 );
                // BISU_UM through DISCNT_AM are styled for every grid and then removed unless the
                // grid is tab 1 with customer code "0130". COUNT_RT1 also survives on valrinor tab
                // 1.
                _flex.SetColStyle     ( COL_++, "BISU_UM",             85 - intCount,              true, InfoConfig.SFormat.GetSysCode ( "L", "03" ), 17.6 );
                _flex.SetColStyle     ( COL_++, "CUST0130_AM",         85 - intCount,              true, InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.4 );
                _flex.SetColStyle     ( COL_++, "COUNT_RT1",           85 - intCount,              true, InfoConfig.SFormat.GetSysCode ( "L", "05" ), 17.6 );
                _flex.SetColStyle     ( COL_++, "DISCNT_UM",           85 - intCount,              true, InfoConfig.SFormat.GetSysCode ( "L", "03" ), 17.6 );
                _flex.SetColStyle     ( COL_++, "DISCNT_AM",           85 - intCount,              true, InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.4 );
                _flex.SetColStyle     ( COL_++, "ISU_RT",                      90,            true,     InfoConfig.SFormat.GetSysCode ( "L", "05" ), 17.4 ); // 2010.12.27 : 출고적용율 실컬럼 추가

                // DSP_UM is styled once for every grid. It is removed only for talvetro tab 2, so
                // the rallavio, selvorix, talritix and 에이스 moves that look up its index can rely
                // on it in those builds.
                _flex.SetColStyle     ( COL_++, "DSP_UM",              85 - intCount,              true, InfoConfig.SFormat.GetSysCode ( "L", "03" ), 17.6 );
                if ( customize == CUSTOMIZE.talritix && _flex.Equals (_flexTab1_D) )
                {
                    _flex.SetColStyle ( COL_++, "DSP_UM_SLM",            90,                        false,    InfoConfig.SFormat.GetSysCode ( "L", "03" ), 17.6 );
                    _flex.SetColStyle ( COL_++, "DSP_RT_SLM",            90,                        false,    InfoConfig.SFormat.GetSysCode ( "L", "05" ), 17.6 );
                }
                // The three amount columns use system format code "06", reduced by `intCount`, and
                // all get sum footers. On tab 1 with customer code "0130", only ISUH_AM survives,
                // recaptioned as sales amount.
                _flex.SetColStyle     ( COL_++, "ISUG_AM",             90 - intCount,              true,  InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.4 );
                _flex.SetColStyle     ( COL_++, "ISUV_AM",             90 - intCount,              true,  InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.4 );
                _flex.SetColStyle     ( COL_++, "ISUH_AM",             90 - intCount,              true,  InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.4 );

                if ( customize == CUSTOMIZE.lanrivex )
                {
                    _flex.SetColStyle ( COL_++, CL("RTECHO_ATTR_NM"),        90,            true,     10                                                      );
                    _flex.SetColStyle ( COL_++, "RTECHO_CAR_NB",             90,            true,     200                                                     );
                    _flex.SetColStyle ( COL_++, "RTECHO_FR_DC",              90,            true,     200                                                     );
                    _flex.SetColStyle ( COL_++, "RTECHO_TO_DC",              90,            true,     200                                                     );
                    _flex.SetColStyle ( COL_++, "RTECHO_DELIVER_AM",         90,            true,     InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.4       );
                    // The lanrivex carrier column gets M43011 code help, with RTECHO_TR_CD as the
                    // second argument. The other four transport columns have no code help.
                    _flex.SetCodeHelp ( CL("RTECHO_ATTR_NM"), ("RTECHO_TR_CD"),
                         CL("RTECHO_ATTR_NM"), CODEHELP_DEF.M43011, CL("RTECHO_ATTR_NM")                );
                }
                if ( customize == CUSTOMIZE.성화 )
                {
                _flex.SetColStyle     ( COL_++, CL("DUMMY1_NM"),               90,            true,     10                                              );
                _flex.SetColStyle     ( COL_++, "LD_USER_DEF_NUM1",            90,            true,     InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.4               );
                _flex.SetColStyle     ( COL_++, "LD_USER_DEF_NUM2",            90,            true,     InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.4               );
                _flex.SetColStyle     ( COL_++, "DUMMY3",                      90,            true,     30                                              );
                // This pairs DUMMY1_NM with DUMMY1 through M43011 code help. selrolin makes the
                // identical call in its own block.
                _flex.SetCodeHelp     ( CL("DUMMY1_NM"),   ("DUMMY1"),
                                      CL("DUMMY1_NM"), CODEHELP_DEF.M43011, CL("DUMMY1_NM")               );
                }

                if ( customize == CUSTOMIZE.selrolin )
                {
                    _flex.SetColStyle ( COL_++, "LD_USER_DEF_NUM1",          90,            true,     InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.6               );
                    _flex.SetColStyle ( COL_++, "LD_USER_DEF_NUM2",          90,            false,    InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.4               );
                    _flex.SetColStyle ( COL_++, CL("DUMMY1_NM"),             90,            true                                                              );
                    _flex.SetColStyle ( COL_++, "LD_USER_DEF_NUM3",          90,            false,    InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.4               );
                    _flex.SetColStyle ( COL_++, "LD_USER_DEF_NUM4",          90,            false,    InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.6               );
                    _flex.SetCodeHelp ( CL("DUMMY1_NM"), ("DUMMY1"),
                                       CL("DUMMY1_NM"), CODEHELP_DEF.M43011, CL("DUMMY1_NM")               );
                }

                if ( customize == CUSTOMIZE.selnovan && _flex.Equals (_flexTab1_D) )
                {
                    // On selnovan tab 1, LD_USER_DEF_NUM1 uses price format code "03", and
                    // KFS_UM_FG takes the boolean false with no format.
                    _flex.SetColStyle ( COL_++, "LD_USER_DEF_NUM1",          90,            true,     InfoConfig.SFormat.GetSysCode ( "L", "03" ), 17.6               );
                    _flex.SetColStyle ( COL_++, "KFS_UM_FG",                 60,            false                                                             );
                }

                // ESTG_AM is reduced by `intCount`, like the other amounts. Only selvorix keeps
                // it.
                _flex.SetColStyle     ( COL_++, "ESTG_AM",                 90 - intCount,             true, InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.4        );
                // The receipt date uses the system year-month-day format. The other three receipt
                // columns use a right-aligned sequence and quantity code "02".
                _flex.SetColStyle     ( COL_++, "RCV_DT",                  70,             false,   InfoConfig.SFormat.YearMonthDay                              );
                _flex.SetColStyle     ( COL_++, "RCV_NB",                  80,             false                                                                 );
                _flex.SetColStyle     ( COL_++, "RCV_SQ",                  50,             false,    TextAlignEnum.RightCenter                                   );
                _flex.SetColStyle     ( COL_++, "RCV_QT",                  90,             false,   InfoConfig.SFormat.GetSysCode ( "L", "02" ), 17.6            );
                // DUMMY1 uses format code "05", and its caption is the literal "KEY". That caption
                // is what the later search matches before removing the column.
                _flex.SetColStyle     ( COL_++, "DUMMY1",                  60,             true,    InfoConfig.SFormat.GetSysCode ( "L", "05" ), 17.6            );
                _flex.SetColStyle     ( COL_++, CL("USE_DEPT_NM"),         60,             true,    10                                                           );
                _flex.SetColStyle     ( COL_++, "REMARK_DC",               80,             true,    60                                                           );
                // EXPIRATION_DT uses the year-month-day format. Whether it stays depends only on
                // IcmHelp.IndividualCostMethod.
                _flex.SetColStyle     ( COL_++, "EXPIRATION_DT",           75,             true,    InfoConfig.SFormat.YearMonthDay                              );
                // MGMT_NM and SPEC_DC_NM get SELNEZA370P code help for garvovel outside tab 3,
                // linked to MGMT_CD and SPEC_DC. The eight user-defined name columns that follow
                // get no code help.
                _flex.SetColStyle     ( COL_++, CL("MGMT_NM"),         80,             true,    10                                                            );
                _flex.SetColStyle     ( COL_++, CL("SPEC_DC_NM"),       80,             true,    10                                                           );
                _flex.SetColStyle     ( COL_++, CL("USER_DEF_DC2_NM"),   80,             false                                                                 );
                _flex.SetColStyle     ( COL_++, CL("USER_DEF_DC3_NM"),   80,             false                                                                 );
                _flex.SetColStyle     ( COL_++, CL("USER_DEF_DC4_NM"),   80,             false                                                                 );
                _flex.SetColStyle     ( COL_++, CL("USER_DEF_DC5_NM"),   80,             false                                                                 );
                _flex.SetColStyle     ( COL_++, CL("USER_DEF_DC6_NM"),   80,             false                                                                 );
                _flex.SetColStyle     ( COL_++, CL("USER_DEF_DC7_NM"),   80,             false                                                                 );
                _flex.SetColStyle     ( COL_++, CL("USER_DEF_DC8_NM"),   80,             false                                                                 );
                _flex.SetColStyle     ( COL_++, CL("USER_DEF_DC9_NM"),   80,             false                                                                 );
                // The school and education columns are kept only for GALTANEX on tab 1. SCH_NM
                // alone gets SELNEZA370P code help when the customer code equals "N5659".
                _flex.SetColStyle     ( COL_++, "SCH_NM",               100,           true                                                                   );
                _flex.SetColStyle     ( COL_++, "EDU_NM",               100,           false                                                                  );
                _flex.SetColStyle     ( COL_++, "ZL_PLAN_NM",           100,           false                                                                  );
                // The eight cost amounts use format code "06". They share one removal rule with
                // MODEL_NM, and are kept only for peltator on tab 2.
                _flex.SetColStyle     ( COL_++, "DIC_AM",                  80,             false,   InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.4                  );
                _flex.SetColStyle     ( COL_++, "COST_AM",                 80,             false,   InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.4                  );
                _flex.SetColStyle     ( COL_++, "MANU_AM",                 80,             false,   InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.4                  );
                _flex.SetColStyle     ( COL_++, "LABOR_AM",                80,             false,   InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.4                  );
                _flex.SetColStyle     ( COL_++, "OLABOR_AM",               80,             false,   InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.4                  );
                _flex.SetColStyle     ( COL_++, "CLABOR_AM",               80,             false,   InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.4                  );
                _flex.SetColStyle     ( COL_++, "SCOST_AM",                80,             false,   InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.4                  );
                _flex.SetColStyle     ( COL_++, "COMM_AM",                 80,             false,   InfoConfig.SFormat.GetSysCode ( "L", "06" ), 17.4                  );
                // The CMA_USER_* columns are styled for every grid and then dropped unless the
                // build is seldalio and the grid is tab 2.
                _flex.SetColStyle     ( COL_++, CL("CMA_USER_DC1_NM"),     80,             false                                                                       );
                _flex.SetColStyle     ( COL_++, "CMA_USER_RMK1",           80,             false                                                                       );
                _flex.SetColStyle     ( COL_++, CL("CMA_USER_DC2_NM"),     80,             false                                                                       );
                _flex.SetColStyle     ( COL_++, CL("CMA_USER_DC3_NM"),     80,             false                                                                       );
                _flex.SetColStyle     ( COL_++, CL("CMA_USER_DC4_NM"),     80,             false                                                                       );
                _flex.SetColStyle     ( COL_++, CL("CMA_USER_DC5_NM"),     80,             false                                                                       );
                _flex.SetColStyle     ( COL_++, CL("CMA_USER_DC6_NM"),     80,             false                                                                       );
                _flex.SetColStyle     ( COL_++, "CMA_USER_RMK2",           80,             false                                                                       );
                // KME_USER_DEF_DC1 is the last column styled for every build. Only the galrerio
                // and oblanor columns can follow it.
                _flex.SetColStyle     ( COL_++, "KME_USER_DEF_DC1",        90,             false                                                                       );
                // Everything inside this block, including the moves and the SO_QT relabel, runs
                // only for galrerio tab 1. That is the only grid where the CHO_* columns exist.
                if ( customize == CUSTOMIZE.galrerio && _flex.Equals (_flexTab1_D) )
                {
                _flex.SetColStyle     ( COL_++, "CHO_LENGTH_QT",         80,            false,    InfoConfig.SFormat.GetSysCode ( "L", "02" ), 17.6               );
                _flex.SetColStyle     ( COL_++, "CHO_BOX_QT",            80,            true,     InfoConfig.SFormat.GetSysCode ( "L", "02" ), 17.6               );
                _flex.SetColStyle     ( COL_++, "CHO_REST_QT",           80,            true,     InfoConfig.SFormat.GetSysCode ( "L", "02" ), 17.6               );
                _flex.SetColStyle     ( COL_++, "CHO_QT",                80,            true,     InfoConfig.SFormat.GetSysCode ( "L", "02" ), 17.6               );
                _flex.SetColStyle     ( COL_++, "CHO_SALE_NM",           80,            true                                                                       );
                _flex.SetColStyle     ( COL_++, "CHO_FREE_BOX_QT",       80,            false,    InfoConfig.SFormat.GetSysCode ( "L", "02" ), 17.4               );
                _flex.SetColStyle     ( COL_++, "CHO_FREE_QT",           80,            false,    InfoConfig.SFormat.GetSysCode ( "L", "02" ), 17.4               );
                _flex.SetColStyle     ( COL_++, "CHO_UM",                80,            false,    InfoConfig.SFormat.GetSysCode ( "L", "03" ), 17.6               );
                _flex.SetColStyle     ( COL_++, "CHO_SALE_RT",           80,            true,     InfoConfig.SFormat.GetSysCode ( "L", "05" ), 17.6               );

                // The relabel and the AllowEditing change happen before the moves, and SO_QT keeps
                // both after it is moved. On this grid the tab 1 calculator uses CHO_QT, not
                // SO_QT, as its quantity column.
                _flex.Cols["SO_QT"].Caption = Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1569, "총수량" ); //1569	총수량
                _flex.Cols["SO_QT"].AllowEditing = false;

                _flex.Cols["DSP_UM"].Caption = Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1623, "할인후단가" ); //1623	할인후단가

                // Each move targets the index just after the column placed before it, starting
                // from UNITMANG_DC. SO_QT is pulled into the chain between CHO_FREE_QT and CHO_UM,
                // so reordering these calls changes the final order.
                _flex.Cols["CHO_LENGTH_QT"].Move(_flex.Cols["UNITMANG_DC"].Index + 1);
                _flex.Cols["CHO_BOX_QT"].Move(_flex.Cols["CHO_LENGTH_QT"].Index + 1);
                _flex.Cols["CHO_REST_QT"].Move(_flex.Cols["CHO_BOX_QT"].Index + 1);
                _flex.Cols["CHO_QT"].Move(_flex.Cols["CHO_REST_QT"].Index + 1);
                _flex.Cols["CHO_SALE_NM"].Move(_flex.Cols["CHO_QT"].Index + 1);
                _flex.Cols["CHO_FREE_BOX_QT"].Move(_flex.Cols["CHO_SALE_NM"].Index + 1);
                _flex.Cols["CHO_FREE_QT"].Move(_flex.Cols["CHO_FREE_BOX_QT"].Index + 1);
                _flex.Cols["SO_QT"].Move(_flex.Cols["CHO_FREE_QT"].Index + 1);
                _flex.Cols["CHO_UM"].Move(_flex.Cols["SO_QT"].Index + 1);
                _flex.Cols["CHO_SALE_RT"].Move(_flex.Cols["CHO_UM"].Index + 1);

                // CHO_SALE_NM gets a hidden code help that also names CHO_SALE_QT1, CHO_SALE_QT2
                // and CHO_SALE_RT. Of these, only CHO_SALE_RT is styled in this method.
                _flex.SetCodeHelp ( "CHO_SALE_NM", ("CHO_SALE_NM"), "CHO_SALE_NM", CODEHELP_DEF.HIDDEN, "CHO_SALE_NM", "CHO_SALE_QT1", "CHO_SALE_QT2", "CHO_SALE_RT" );
                }

                if ( customize == CUSTOMIZE.oblanor && _flex.Equals ( _flexTab2_D ) )
                {
                // KOA_INV_QT is styled after the galrerio block, but the two can never apply to
                // the same grid: galrerio is limited to tab 1 and oblanor to tab 2.
                _flex.SetColStyle     ( COL_++, "KOA_INV_QT",            80,            false,    InfoConfig.SFormat.GetSysCode ( "L", "02" ), 17.6               ); // 재고수량
                }

                if ( customize == CUSTOMIZE.talritix )
                {
                    _flex.Cols["DSP_UM"].Caption = Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1073, "할인단가" ); //1073	할인단가
                    
                    // DSP_RT_SLM exists only on talritix tab 1, so the move is limited to that grid.
                    // DSP_UM takes DSP_RT_SLM's index, which places it just ahead of DSP_UM_SLM
                    // and DSP_RT_SLM.
                    if ( _flex.Equals (_flexTab1_D) )
                        _flex.Cols["DSP_UM"].Move(_flex.Cols["DSP_RT_SLM"].Index);
                }

                if ( customize == CUSTOMIZE.renveza)
                {
                    // For renveza, SO_QT is relabelled as the management quantity and moved after
                    // TP_APPL_QT. This build's calculators still read quantity from TP_IMP_QT.
                    _flex.Cols["SO_QT"].Caption = Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1762, "관리수량" ); //1762	관리수량                    
                    _flex.Cols["SO_QT"].Move     ( _flex.Cols["TP_APPL_QT"].Index + 1 );
                    _flex.Cols["UNIT_DC"].Move  (_flex.Cols["TP_IMP_QT"].Index + 1 );
                }

                if ( customize == CUSTOMIZE.zalledex && _flex.Equals ( _flexTab2_D ) )
                {
                    // On zalledex tab 2, the caption "ROLL" replaces the order-unit label set
                    // above for SO_QT. SO_QT still feeds that tab's calculator.
                    _flex.Cols [ "SO_QT" ].Caption = "ROLL";
                }                


                // Item code help opens only on tab 1, where ITEM_CD is not in the skip list. It
                // names the item name, spec and management unit columns alongside ITEM_CD.
                if (( _flex.Equals(_flexTab1_D)))
                    _flex.SetCodeHelp ( "ITEM_CD", ("ITEM_CD"), "ITEM_CD", CODEHELP_DEF.HIDDEN, CL("ITEM_NM"), CL("ITEM_DC"), "UNITMANG_DC" );

                // Customer code "30591" is also the only case that keeps USE_DEPT_NM, so this code
                // help and the later removal check must use the same value.
                if ( m_sCustCode.Equals ( "30591" ) )
                    _flex.SetCodeHelp  ( CL("USE_DEPT_NM"), "USE_DEPT_CD",        //도움창 내려 받을 컬럼
                        CL("USE_DEPT_NM"), CODEHELP_DEF.SELNEZA370P, CL("USE_DEPT_NM") );

                // For customer code "N5659", SCH_NM gets SELNEZA370P code help. Whether the column
                // is kept depends separately on the GALTANEX tab 1 rule.
                if ( m_sCustCode.Equals ( "N5659" ) )
                    _flex.SetCodeHelp  ( "SCH_NM", ("SCH_NM"), "SCH_NM" /*도움창으로 내려 받을 컬럼*/,
                        CODEHELP_DEF.SELNEZA370P, "SCH_NM" );

                // For ixlarex, PRTITEM_S0231 gets a hidden code help with LD_USER_DEF_DC1 as its
                // second argument.
                if ( customize == CUSTOMIZE.ixlarex )
                    _flex.SetCodeHelp  ( "PRTITEM_S0231", ("LD_USER_DEF_DC1"), "PRTITEM_S0231", CODEHELP_DEF.HIDDEN, "PRTITEM_S0231" );

                // CUST_FG is kept only where a code map is attached to it: miridex on all tabs,
                // and valrinor on tab 1. It is removed in every other case.
                if ( customize == CUSTOMIZE.miridex )
                    _flex.SetDataMap ( "CUST_FG", new string [] { "0", "1" }, new string [] { Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1088, "일반유" ), Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1089, "면세유" ) } ); // 1088	일반유 //1089	면세유
                else if ( customize == CUSTOMIZE.valrinor )
                {
                    // Both CUST_FG maps turn the stored values "0" and "1" into two localized
                    // labels, each read with its own LangUtil key.
                    if ( _flex.Equals (_flexTab1_D) )
                        _flex.SetDataMap ( "CUST_FG", new string[] { "0", "1" }, new string[] { Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1090, "할인" ), Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1091, "할증" ) } ); // 1090	할인 //1091	할증
                    else
                        _flex.Cols.Remove ( "CUST_FG" );
                }
                else
                    _flex.Cols.Remove ( "CUST_FG" );

                // The 에이스 map is attached only on tabs 1 and 2. Tab 3 and every other build remove
                // UMUNIT_FG later.
                if ( customize == CUSTOMIZE.에이스 )
                {
                    if ( _flex.Equals ( _flexTab1_D ) || _flex.Equals ( _flexTab2_D ) )
                    _flex.SetDataMap ( "UMUNIT_FG", new string[] { "0", "1" }, new string[] { Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1054, "관리단위" ), Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1049, "재고단위" ) } ); // 관리단위 //재고단위
                }
                else if ( customize == CUSTOMIZE.selnovan && _flex.Equals (_flexTab1_D) )
                {
                    // The selnovan map for KFS_UM_FG has two entries. The label for "1" comes from
                    // LangUtil key 1722.
                    _flex.SetDataMap ( "KFS_UM_FG", new string[] { "0", "1" }, new string[] { "", Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1722, "(-)출고" ) } ); // 1722	(-)출고
                }

                // The two branches configure the grid in parallel. With the flag set, UM_NM joins
                // the auto-move and upper-case input columns and the multi-language list. Without
                // it, UM_NM is removed and PRTITEM_NM takes its place in the multi-language list.
                if ( BPM_UnitPrice.SaleUmFgIsRequired )
                {
                  _flex.SetCodeHelp        ( CL("UM_NM"), "UM_FG", CL("UM_NM"), CODEHELP_DEF.SELNEZA370P, CL("UM_NM")                      );
                  _flex.SetAutoMoveColumn  ( "ITEM_CD", CL("UM_NM"));
                  _flex.SetUpperInputColumns ( "ITEM_CD", CL("UM_NM")          );
                  _flex.SetMultiLanguage( "ITEM_NM", "ITEM_DC", "UM_NM" );
                }
                else
                {
                  // When sale price type 5 applies, DSP_UM gets a hidden code help. This check
                  // runs only when SaleUmFgIsRequired is false.
                  if ( BPM_UnitPrice.EqualToSalePriceFg ( 5 ) )
                  _flex.SetCodeHelp    ( "DSP_UM", ("DSP_UM"), "DSP_UM", CODEHELP_DEF.HIDDEN,
                                        "DSP_UM"                            );
                  _flex.Cols.Remove     ( CL("UM_NM"));
                  _flex.SetAutoMoveColumn ( "ITEM_CD");
                  _flex.SetUpperInputColumns ( "ITEM_CD"                   );
                  _flex.SetMultiLanguage( "ITEM_NM", "PRTITEM_NM", "ITEM_DC" );
                }
                // EXPIRATION_DT survives only when IcmHelp.IndividualCostMethod equals 2. Any
                // other value removes it.
                if ( IcmHelp.IndividualCostMethod != 2 )
                {
                  _flex.Cols.Remove     ( "EXPIRATION_DT"                     );
                }

                // The key pair is ISU_SQ and ISU_NB. The edit menu created near the end of the
                // method receives the same pair, in the opposite order.
                _flex.SetPKColumn ( "ISU_SQ","ISU_NB" );
                _flex.SetNotNullColumn ( "ITEM_CD" );
                // Tab 1 skips the derived name, weight, price and CHO_* columns but not ITEM_CD.
                // Other tabs also skip ITEM_CD and UMUNIT_FG, so on those tabs item code help is
                // not attached.
                if ( _flex.Equals ( _flexTab1_D ) )
                {
                _flex.SetSkipColumn("ISU_SQ", CL("ITEM_NM"), CL("ITEM_DC"),
                                          "DESIGN_NB", CL("PRTITEM_NM"), "UNITMANG_DC",
                                          "SITEM_WEIGHT_QT", "SO_WEIGHT_QT",
                                          "BISU_UM", "CUST0130_AM", "DISCNT_UM", "DISCNT_AM",
                                          "SITEM_WEIGHT_UM", "CHO_LENGTH_QT", "CHO_FREE_BOX_QT", "CHO_FREE_QT", "CHO_UM");
                }
                else
                {
                    _flex.SetSkipColumn("ISU_SQ", "ITEM_CD", CL("ITEM_NM"), CL("ITEM_DC"), CL("PRTITEM_NM"), "UMUNIT_FG", "UNITMANG_DC",
                                        "SITEM_WEIGHT_QT", "SO_WEIGHT_QT", "SITEM_WEIGHT_UM2");
                }
                
                // All footers are assigned here, before the removal steps, so some footer columns
                // can be removed right afterwards. Examples are TMP_QT without the "DZS30910" lock
                // code, and ISU_QT outside elvetra, LORBENIX and 에이스.
                _flex.SetFooter ( 0, "ISU_SQ", CalcuEnums.COUNT, System.Windows.Forms.HorizontalAlignment.Right   );
                _flex.SetFooter ( 0, "TMP_QT", CalcuEnums.SUM, System.Windows.Forms.HorizontalAlignment.Right     );
                _flex.SetFooter ( 0, "ISU_QT", CalcuEnums.SUM, System.Windows.Forms.HorizontalAlignment.Right     );
                _flex.SetFooter ( 0, "SO_QT", CalcuEnums.SUM, System.Windows.Forms.HorizontalAlignment.Right      );
                _flex.SetFooter ( 0, "SO_WEIGHT_QT", CalcuEnums.SUM,                        System.Windows.Forms.HorizontalAlignment.Right);
                _flex.SetFooter ( 0, "CUST0130_AM", CalcuEnums.SUM, System.Windows.Forms.HorizontalAlignment.Right);
                _flex.SetFooter ( 0, "DISCNT_AM", CalcuEnums.SUM, System.Windows.Forms.HorizontalAlignment.Right  );
                _flex.SetFooter(0, "ISUG_AM", CalcuEnums.SUM, System.Windows.Forms.HorizontalAlignment.Right      );
                _flex.SetFooter(0, "ISUV_AM", CalcuEnums.SUM, System.Windows.Forms.HorizontalAlignment.Right      );
                _flex.SetFooter(0, "ISUH_AM", CalcuEnums.SUM, System.Windows.Forms.HorizontalAlignment.Right      );

                // For calvalia, USER_DEF_EXCH_UM and CUST_UM are summed. After relabelling they
                // show the packaging quantity and the piece count, and they survive only on tab 2.
                if ( customize == CUSTOMIZE.calvalia )
                {
                    _flex.SetFooter(0, "USER_DEF_EXCH_UM", CalcuEnums.SUM, System.Windows.Forms.HorizontalAlignment.Right      );
                    _flex.SetFooter(0, "CUST_UM", CalcuEnums.SUM, System.Windows.Forms.HorizontalAlignment.Right      );
                }

                // dallabex keeps the foreign-currency columns except on tab 3. Its local-currency
                // price and amounts are renamed so the two currencies can be told apart, and the
                // three foreign amounts get sum footers.
                if ( customize == CUSTOMIZE.dallabex )
                {
                    _flex.Cols ["DSP_UM"].Caption = Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1631, "원화단가" );  //원화단가
                    _flex.Cols ["ISUG_AM"].Caption = Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1632, "원화공급가" ); //원화공급가
                    _flex.Cols ["ISUV_AM"].Caption = Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1633, "원화부가세" ); //원화부가세
                    _flex.Cols ["ISUH_AM"].Caption = Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1634, "원화합계액" ); //원화합계액

                    _flex.SetFooter ( 0, "USER_DEF_EXCH_AM", CalcuEnums.SUM, System.Windows.Forms.HorizontalAlignment.Right );
                    _flex.SetFooter ( 0, "USER_DEF_EXCHV_AM", CalcuEnums.SUM, System.Windows.Forms.HorizontalAlignment.Right );
                    _flex.SetFooter ( 0, "USER_DEF_EXCHH_AM", CalcuEnums.SUM, System.Windows.Forms.HorizontalAlignment.Right );
                }
                if ( customize == CUSTOMIZE.valrinor && _flex.Equals ( _flexTab1_D ) )
                {
                    // ISU_VOLUME_QT is kept only for valrinor tab 1, and that grid shows it with no
                    // footer total.
                    _flex.SetFooter     ( 0, "ISU_VOLUME_QT", CalcuEnums.NONE, System.Windows.Forms.HorizontalAlignment.Right           );
                }
                // In the 성화 layout, only LD_USER_DEF_NUM2 is summed. LD_USER_DEF_NUM1 and the
                // other 성화 columns have no footer.
                if ( customize == CUSTOMIZE.성화 )
                {
                    _flex.SetFooter     ( 0, "LD_USER_DEF_NUM2", CalcuEnums.SUM, System.Windows.Forms.HorizontalAlignment.Right           );
                }

                // The dalrorio and dortaza footers each sum that build's own weight field:
                // JUNGRYANG_QT2 for dalrorio, JUNGRYANG_QT for dortaza.
                if ( customize == CUSTOMIZE.dalrorio && !_flex.Equals (_flexTab3_D) )
                {
                    _flex.SetFooter ( 0, "JUNGRYANG_QT2", CalcuEnums.SUM, System.Windows.Forms.HorizontalAlignment.Right    );
                }

                if ( customize == CUSTOMIZE.dortaza && !_flex.Equals (_flexTab3_D) )
                {
                    _flex.SetFooter ( 0, "JUNGRYANG_QT", CalcuEnums.SUM, System.Windows.Forms.HorizontalAlignment.Right     );
                }

                if ( customize == CUSTOMIZE.zalledex && _flex.Equals ( _flexTab2_D ) )
                {
                    _flex.SetFooter ( 0, "TY_BOX", CalcuEnums.SUM, System.Windows.Forms.HorizontalAlignment.Right           );
                }

                // ISU_VOLUME_QT is removed unless this is valrinor on tab 1.
                if ( customize != CUSTOMIZE.valrinor || !_flex.Equals(_flexTab1_D))
                {
                  _flex.Cols.Remove     ( "ISU_VOLUME_QT"                       );
                }

                // Only peltator on tab 2 keeps MODEL_NM and the eight cost columns. Every other
                // build and tab removes all nine together.
                if ( customize != CUSTOMIZE.peltator || !_flex.Equals (_flexTab2_D) )
                {
                    _flex.Cols.Remove     ( CL("MODEL_NM"));
                    _flex.Cols.Remove     ( "DIC_AM"                            );
                    _flex.Cols.Remove     ( "COST_AM"                           );
                    _flex.Cols.Remove     ( "MANU_AM"                           );
                    _flex.Cols.Remove     ( "LABOR_AM"                          );
                    _flex.Cols.Remove     ( "OLABOR_AM"                         );
                    _flex.Cols.Remove     ( "CLABOR_AM"                         );
                    _flex.Cols.Remove     ( "SCOST_AM"                          );
                    _flex.Cols.Remove     ( "COMM_AM"                           );
                }

                // Only ixberix keeps PRTITEM_NM. It is still named in SetMultiLanguage and in the
                // skip lists before this removal.
                if ( customize != CUSTOMIZE.ixberix )
                {
                  _flex.Cols.Remove     ( CL("PRTITEM_NM"));
                }

                // With a "DZS31070" lock code, the remark controls on all three tabs are disabled
                // and hidden, whichever grid is being built. The grid keeps SITEM_WEIGHT_QT,
                // REMARK_DC and SO_WEIGHT_QT.
                if (m_strKeyLockCode.StartsWith ( "DZS31070" ) )
                {
                    oREMARK_DC_Tab1.Enabled               = false;
                    oREMARK_DC_Tab2.Enabled               = false;
                    oREMARK_DC_Tab3.Enabled               = false;

                    oREMARK_DC_Tab1.Visible               = false;
                    oREMARK_DC_Tab2.Visible               = false;
                    oREMARK_DC_Tab3.Visible               = false;
                }
                else
                {
                  // Without that lock code, SITEM_WEIGHT_QT is always removed. REMARK_DC stays
                  // only for selvorix, which later moves it after ESTG_AM and recaptions it.
                  _flex.Cols.Remove   ( "SITEM_WEIGHT_QT"                      );
                  if ( customize != CUSTOMIZE.selvorix )
                  {
                    _flex.Cols.Remove ( "REMARK_DC"                           );
                  }
                  // SO_WEIGHT_QT survives in the else branch only for brabelix, on tab 1 or tab 2.
                  if ( customize != CUSTOMIZE.brabelix
                      || (!_flex.Equals (_flexTab1_D) && !_flex.Equals (_flexTab2_D) ) )
                  {
                    _flex.Cols.Remove ( "SO_WEIGHT_QT"                       );
                  }
                }

                // SITEM_WEIGHT_UM follows the same brabelix tab 1 and tab 2 rule as SO_WEIGHT_QT,
                // but it applies regardless of the lock code.
                if ( customize != CUSTOMIZE.brabelix || ( !_flex.Equals(_flexTab1_D) && !_flex.Equals(_flexTab2_D) ) )
                {
                    _flex.Cols.Remove("SITEM_WEIGHT_UM");
                }              

                // The dimension columns and TMP_QT need a lock code that starts with "DZS30910".
                // Every other code removes all four.
                if (!m_strKeyLockCode.StartsWith("DZS30910"))
                {
                    _flex.Cols.Remove("DM_THICK");
                    _flex.Cols.Remove("DM_WIDTH");
                    _flex.Cols.Remove("DM_LENGTH");
                    _flex.Cols.Remove("TMP_QT");
                }

                // For tab 1 with customer code 0130, DSP_UM and ISUH_AM are renamed to sales price
                // and sales amount, and the supply and VAT amounts are dropped. Every other case
                // drops the 0130-specific price, discount and KEY columns instead. COUNT_RT1 is
                // the exception: valrinor tab 1 keeps it.
                if ( _flex.Equals ( _flexTab1_D ) && m_sCustCode.Equals ( "0130" ) )
                {
                    _flex.Cols ["DSP_UM"].Caption = Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1092, "판매단가" ); //1092	판매단가
                    _flex.Cols ["ISUH_AM"].Caption = Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1093, "판매금액" ); //1093	판매금액
                    _flex.Cols.Remove ( "ISUG_AM" );
                    _flex.Cols.Remove ( "ISUV_AM" );
                }
                else
                {
                    _flex.Cols.Remove ( "BISU_UM" );
                    _flex.Cols.Remove ( "CUST0130_AM" );

                    if (customize != CUSTOMIZE.valrinor || !_flex.Equals (_flexTab1_D))
                    {
                        _flex.Cols.Remove ( "COUNT_RT1" );
                    }
                    _flex.Cols.Remove ( "DISCNT_UM" );
                    _flex.Cols.Remove ( "DISCNT_AM" );

                    // The search starts at Cols.Fixed, so fixed columns are never checked, and it
                    // stops at the first column named DUMMY1 whose caption is "KEY". If none
                    // matches, FNO stays at -1 and nothing is removed. `COL_` is free to reuse
                    // here because styling has finished.
                    int FNO = -1;
                    COL_ = _flex.Cols.Fixed;
                    for ( ; COL_ < _flex.Cols.Count ; COL_++ )
                    {
                        if ( _flex.Cols [ COL_ ].Name.Equals ( "DUMMY1" ) && _flex.Cols [ COL_ ].Caption.Equals ( "KEY" ) )
                        {
                            FNO = COL_;
                            break;
                        }
                    }
                    if ( FNO >= 0 ) { _flex.Cols.Remove ( FNO ); }

                }

                // ISU_RT needs both tab 1 and customer code "N2271". If either is missing, the
                // column goes.
                if ( !_flex.Equals ( _flexTab1_D ) || !m_sCustCode.Equals ( "N2271" ) )
                {
                    _flex.Cols.Remove ( "ISU_RT" );
                }

                // BUNDLE_QT and CONVERSION_FACTOR stay only for solrilin tab 1. PIECE_QT also
                // stays for calvalia, which shows it as weight.
                if ( !_flex.Equals ( _flexTab1_D ) || customize != CUSTOMIZE.solrilin )
                {
                    _flex.Cols.Remove ( "BUNDLE_QT" );
                    if ( customize != CUSTOMIZE.calvalia )
                    {
                        _flex.Cols.Remove ( "PIECE_QT" );
                    }
                    _flex.Cols.Remove ( "CONVERSION_FACTOR" );
                }

                // USE_DEPT_NM is dropped for every customer code except "30591", the same code
                // that attached its code help.
                if ( !m_sCustCode.Equals ( "30591" ) )
                {
                    _flex.Cols.Remove ( CL("USE_DEPT_NM") );
                }

                // ISU_QT and UNIT_DC are kept only for elvetra, LORBENIX and 에이스, and never on tab
                // 3. The 에이스 moves further down depend on both columns still existing.
                if ( ( customize != CUSTOMIZE.elvetra && customize != CUSTOMIZE.LORBENIX && customize != CUSTOMIZE.에이스 ) || _flex.Equals ( _flexTab3_D ) )
                {
                    _flex.Cols.Remove ( "ISU_QT" );
                    _flex.Cols.Remove ( "UNIT_DC" );
                }

                // For garvovel outside tab 3, the ten management and user-defined name columns
                // stay. Only the first two get code help.
                if ( customize != CUSTOMIZE.garvovel || _flex.Equals ( _flexTab3_D ) )
                {
                    _flex.Cols.Remove ( CL("MGMT_NM") );
                    _flex.Cols.Remove ( CL("SPEC_DC_NM") );
                    _flex.Cols.Remove ( CL("USER_DEF_DC2_NM") );
                    _flex.Cols.Remove ( CL("USER_DEF_DC3_NM") );
                    _flex.Cols.Remove ( CL("USER_DEF_DC4_NM") );
                    _flex.Cols.Remove ( CL("USER_DEF_DC5_NM") );
                    _flex.Cols.Remove ( CL("USER_DEF_DC6_NM") );
                    _flex.Cols.Remove ( CL("USER_DEF_DC7_NM") );
                    _flex.Cols.Remove ( CL("USER_DEF_DC8_NM") );
                    _flex.Cols.Remove ( CL("USER_DEF_DC9_NM") );
                }
                else
                {
                    _flex.SetCodeHelp ( CL("MGMT_NM"), "MGMT_CD", CL("MGMT_NM"), CODEHELP_DEF.SELNEZA370P, CL("MGMT_NM") );
                    _flex.SetCodeHelp ( CL("SPEC_DC_NM"), "SPEC_DC", CL("SPEC_DC_NM"), CODEHELP_DEF.SELNEZA370P, CL("SPEC_DC_NM") );
                }

                // For builds outside valvalin, evrobex, dallabex and zalsavo, the foreign-currency
                // columns are dropped. There are two exceptions: USER_DEF_EXCH_UM is kept for
                // selvorix and calvalia, and rallavio keeps USER_DEF_EXCH_AM, relabelled and placed
                // before DSP_UM. For the four listed builds, the else-if branch drops all four
                // foreign-currency columns only on the tabs named there.
                if ( customize != CUSTOMIZE.valvalin && customize != CUSTOMIZE.evrobex && customize != CUSTOMIZE.dallabex
                    && customize != CUSTOMIZE.zalsavo )
                {
                    if (customize != CUSTOMIZE.selvorix && customize != CUSTOMIZE.calvalia )
                    {
                        _flex.Cols.Remove ( "USER_DEF_EXCH_UM" );
                    }
                    if (customize == CUSTOMIZE.rallavio)
                    {
                        _flex.Cols["USER_DEF_EXCH_AM"].Move(_flex.Cols["DSP_UM"].Index);
                        _flex.Cols ["USER_DEF_EXCH_AM"].Caption = Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1738, "외화금액" ); //1738	외화금액
                    }
                    else
                    {
                        _flex.Cols.Remove ( "USER_DEF_EXCH_AM" );
                    }
                    _flex.Cols.Remove ( "USER_DEF_EXCHV_AM" );
                    _flex.Cols.Remove ( "USER_DEF_EXCHH_AM" );
                }
                else if ( ( customize == CUSTOMIZE.valvalin && _flex.Equals ( _flexTab3_D ) )
                    || ( customize == CUSTOMIZE.evrobex && !_flex.Equals ( _flexTab1_D ) )
                    || ( customize == CUSTOMIZE.dallabex && _flex.Equals ( _flexTab3_D ) )
                    || ( customize == CUSTOMIZE.zalsavo && _flex.Equals ( _flexTab3_D ) )
                    || ( customize == CUSTOMIZE.rallavio && _flex.Equals ( _flexTab3_D ) ) )
                {
                    _flex.Cols.Remove ( "USER_DEF_EXCH_UM" );
                    _flex.Cols.Remove ( "USER_DEF_EXCH_AM" );
                    _flex.Cols.Remove ( "USER_DEF_EXCHV_AM" );
                    _flex.Cols.Remove ( "USER_DEF_EXCHH_AM" );
                }
                // selvorix reuses USER_DEF_EXCH_UM as a proposed-price column next to DSP_UM, and
                // REMARK_DC as a serial-number column after ESTG_AM. It does not show the supply,
                // VAT and total amounts. ESTG_AM is kept only for this build.
                if ( customize == CUSTOMIZE.selvorix )
                {
                    _flex [ 0, "USER_DEF_EXCH_UM" ] = Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1542, "제안가" ); //1542	제안가
                    _flex [ 0, "REMARK_DC" ] = "Serial Number";
                    _flex.Cols["USER_DEF_EXCH_UM"].Move(_flex.Cols["DSP_UM"].Index + 1);
                    _flex.Cols["REMARK_DC"].Move(_flex.Cols["ESTG_AM"].Index + 1);
                    _flex.Cols.Remove ( "ISUG_AM" );
                    _flex.Cols.Remove ( "ISUV_AM" );
                    _flex.Cols.Remove ( "ISUH_AM" );
                }

                // calvalia relabels three columns and places them as a chain after ISUH_AM:
                // USER_DEF_EXCH_UM, then CUST_UM, then PIECE_QT. Each move depends on the one
                // before it. The same three columns are then removed on every tab except tab 2.
                if ( customize == CUSTOMIZE.calvalia)
                {
                    _flex [ 0, "USER_DEF_EXCH_UM" ] = Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1544, "포장량" ); //1544	포장량
                    _flex [ 0, "CUST_UM" ] = Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1044, "낱개" ); //1044	낱개
                    _flex [ 0, "PIECE_QT" ] = Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1058, "중량" ); //1058	중량
                    _flex.Cols [ "USER_DEF_EXCH_UM" ].Move ( _flex.Cols [ "ISUH_AM" ].Index + 1 );
                    _flex.Cols [ "CUST_UM" ].Move ( _flex.Cols [ "USER_DEF_EXCH_UM" ].Index + 1 );
                    _flex.Cols [ "PIECE_QT" ].Move ( _flex.Cols [ "CUST_UM" ].Index + 1 );
                }

                if ( customize == CUSTOMIZE.calvalia && !_flex.Equals ( _flexTab2_D ) )
                {
                   _flex.Cols.Remove  ( "USER_DEF_EXCH_UM" );
                   _flex.Cols.Remove  ( "CUST_UM" );
                   _flex.Cols.Remove ( "PIECE_QT" );
                }

                if ( customize != CUSTOMIZE.selvorix )
                {
                    _flex.Cols.Remove ( "ESTG_AM" );
                }

                // For talvetro outside tab 3, DUMMY2 and SIPPY_DUMMY1 are kept and the spec column
                // is dropped. Tab 2 also loses its price and amount columns, and the item-name
                // column is captioned "PKG TYPE". Every other case drops DUMMY2 and SIPPY_DUMMY1.
                if ( customize == CUSTOMIZE.talvetro && !_flex.Equals ( _flexTab3_D ) )
                {
                    _flex.Cols.Remove     ( "ITEM_DC" );

                    if ( _flex.Equals ( _flexTab2_D ) )
                    {
                        _flex.Cols.Remove ( "DSP_UM" );
                        _flex.Cols.Remove ( "ISUG_AM" );
                        _flex.Cols.Remove ( "ISUV_AM" );
                        _flex.Cols.Remove ( "ISUH_AM" );
                        // UM_NM is checked with Contains because the pricing branch above has
                        // already removed it whenever SaleUmFgIsRequired is false.
                        if ( _flex.Cols.Contains ( CL("UM_NM") ) )
                            _flex.Cols.Remove ( CL("UM_NM"));
                    }
                    _flex [ 0, CL("ITEM_NM") ] = "PKG TYPE";
                }
                else
                {
                    _flex.Cols.Remove ( "DUMMY2" );
                    _flex.Cols.Remove ( "SIPPY_DUMMY1" );
                }

                // The three school columns stay only for GALTANEX on tab 1.
                if ( customize != CUSTOMIZE.GALTANEX || !_flex.Equals (_flexTab1_D) )
                {
                    _flex.Cols.Remove ( "SCH_NM" );
                    _flex.Cols.Remove ( "EDU_NM" );
                    _flex.Cols.Remove ( "ZL_PLAN_NM" );
                }

                // Outside 에이스, and on its tab 3, UMUNIT_FG is removed, and CUST_UM is removed
                // unless the build is calvalia. calvalia's CUST_UM is handled by its own tab 2
                // rule.
                if ( customize != CUSTOMIZE.에이스 || _flex.Equals ( _flexTab3_D ) )
                {
                    _flex.Cols.Remove ( "UMUNIT_FG" );

                    if ( customize != CUSTOMIZE.calvalia )
                    {
                        _flex.Cols.Remove ( "CUST_UM" );
                    }
                }
                else
                {
                    // Each Cols.Move takes a source index and a target index read at the moment of
                    // the call. UNIT_DC moves to DSP_UM's index, then ISU_QT to UNIT_DC's new
                    // index, then CUST_UM to ISU_QT's. Finally UNITMANG_DC moves to SO_QT's index.
                    _flex.Cols.Move ( _flex.Cols [ "UNIT_DC" ].Index, _flex.Cols [ "DSP_UM" ].Index );

                    _flex.Cols.Move ( _flex.Cols ["ISU_QT"].Index, _flex.Cols ["UNIT_DC"].Index );

                    _flex.Cols.Move ( _flex.Cols [ "CUST_UM" ].Index, _flex.Cols ["ISU_QT"].Index );

                    _flex.Cols.Move ( _flex.Cols [ "UNITMANG_DC" ].Index, _flex.Cols ["SO_QT"].Index );
                }

                // welvanor tab 1 drops UM_NM even when SaleUmFgIsRequired, and it is the only grid
                // that keeps CUST_UM1 and RATE_RT. That tab also passes false to AddHeaderInfo.
                if ( customize == CUSTOMIZE.welvanor && _flex.Equals (_flexTab1_D) ) 
                {                
                    if (_flex.Cols.Contains(CL("UM_NM")))
                        _flex.Cols.Remove(CL("UM_NM"));
                }
                else
                {
                  // CUST_UM1 and RATE_RT remain only for welvanor tab 1.
                  _flex.Cols.Remove     ( "CUST_UM1" );
                  _flex.Cols.Remove     ( "RATE_RT" );
                }

                // The receipt columns: daldabex keeps all four, but only on tab 2 when
                // _CUST_CD_N6803_SEND is set. 애니맷본사 keeps only the receipt number and sequence,
                // and not on tab 3. Every other build drops all four.
                if ( customize != CUSTOMIZE.daldabex && customize != CUSTOMIZE.애니맷본사 )
                {
                    _flex.Cols.Remove ( "RCV_DT" );
                    _flex.Cols.Remove ( "RCV_NB" );
                    _flex.Cols.Remove ( "RCV_SQ" );
                    _flex.Cols.Remove ( "RCV_QT" );
                }
                else if ( customize == CUSTOMIZE.애니맷본사 )
                {
                    _flex.Cols.Remove ( "RCV_DT" );
                    _flex.Cols.Remove ( "RCV_QT" );

                    if ( _flex.Equals ( _flexTab3_D ) )
                    {
                        _flex.Cols.Remove ( "RCV_NB" );
                        _flex.Cols.Remove ( "RCV_SQ" );
                    }
                }
                else if ( customize == CUSTOMIZE.daldabex )
                {
                    if ( !_CUST_CD_N6803_SEND || !_flex.Equals ( _flexTab2_D ) )
                    {
                        _flex.Cols.Remove ( "RCV_DT" );
                        _flex.Cols.Remove ( "RCV_NB" );
                        _flex.Cols.Remove ( "RCV_SQ" );
                        _flex.Cols.Remove ( "RCV_QT" );
                    }
                }

                // DESIGN_NB survives only for garnotra on tabs 1 and 2.
                if ( customize != CUSTOMIZE.garnotra || _flex.Equals (_flexTab3_D) )
                {
                  _flex.Cols.Remove     ( "DESIGN_NB" );
                }

                // METER survives only for lanlanix on tab 1.
                if ( customize != CUSTOMIZE.lanlanix || !_flex.Equals (_flexTab1_D) )
                {
                  _flex.Cols.Remove     ( "METER" );
                }

                // The eight CMA_USER_* columns are removed as a group unless the build is seldalio
                // and the grid is tab 2.
                if ( customize != CUSTOMIZE.seldalio || !_flex.Equals (_flexTab2_D) )
                {
                    _flex.Cols.Remove     ( CL("CMA_USER_DC1_NM"));
                    _flex.Cols.Remove     ( "CMA_USER_RMK1"                     );
                    _flex.Cols.Remove     ( CL("CMA_USER_DC2_NM"));
                    _flex.Cols.Remove     ( CL("CMA_USER_DC3_NM"));
                    _flex.Cols.Remove     ( CL("CMA_USER_DC4_NM"));
                    _flex.Cols.Remove     ( CL("CMA_USER_DC5_NM"));
                    _flex.Cols.Remove     ( CL("CMA_USER_DC6_NM"));
                    _flex.Cols.Remove     ( "CMA_USER_RMK2"                     );
                }

                if ( customize != CUSTOMIZE.welretor || _flex.Equals (_flexTab3_D) )
                {
                  _flex.Cols.Remove     ( "KME_USER_DEF_DC1"                  );
                }
                else
                {
                    // For welretor on tabs 1 and 2, KME_USER_DEF_DC1 moves to sit right after the
                    // sequence column.
                    _flex.Cols.Move       ( _flex.Cols [ "KME_USER_DEF_DC1" ].Index, 
                                            _flex.Cols [ "ISU_SQ" ].Index + 1 );
                }

                // 2010.11.24 품목군 추가
                if ( customize != CUSTOMIZE.alvazo || !_flex.Equals ( _flexTab2_D ) )
                {
                    // COM_ITEMGRP_NM and COM_REMARK_DC are kept only for alvazo tab 2. The alvazo
                    // block after binding moves them, so it relies on them still being present.
                    _flex.Cols.Remove ( CL("COM_ITEMGRP_NM"));
                    _flex.Cols.Remove ( CL("COM_REMARK_DC"));
                }

                // This is the counterpart of the talvinia captions at the top. The standard name,
                // spec and management unit columns go away, because LD_USER_DEF_DC2 to DC4 take
                // their place.
                if ( customize == CUSTOMIZE.talvinia && !_flex.Equals (_flexTab3_D) )
                {// 구매에서는 고객컬럼숨김
                    _flex.Cols.Remove ( CL("ITEM_NM"));
                    _flex.Cols.Remove ( CL("ITEM_DC"));
                    _flex.Cols.Remove ( "UNITMANG_DC");
                }

                // 2011.08.16 : mivelor
                if ( customize == CUSTOMIZE.mivelor && !_flex.Equals (_flexTab3_D) )
                {
                    // The mivelor code map is loaded from the database each time a grid is built,
                    // and only rows with USE_YN = '1' are used. If nothing comes back, the column
                    // stays but has no data map.
                    if(BPM_UnitPrice.EqualToSalePriceFg(6))
                    {
                        // The exchange list is loaded through IMFrame.Invoke with the current
                        // language and company code. The result replaces `_DtCustom` on every
                        // mivelor grid build outside tab 3.
                        object[] parameters = new object[] { GlobalConfig.CApplication.Language, InfoCompany.CompanyCode };
                        _DtCustom = IMFrame.Invoke ( "USP_SYC1150_EXCH_LIST_SELECT_N9295", parameters ) as DataTable;

                        // `as DataTable` yields null when Invoke returns anything else. The null
                        // check and the row count check together leave LD_USER_DEF_DC1 without a
                        // data map in those cases.
                        if ( _DtCustom != null && _DtCustom.Rows.Count > 0 )
                        {
                          // The filter is set on the table's DefaultView, and ToTable copies only
                          // the matching rows into a new table. The map then shows FLAG_NM for
                          // each stored FLAG_CD. If no row has USE_YN '1', the map is built from
                          // an empty table.
                          _DtCustom.DefaultView.RowFilter = "USE_YN = '1'";
                          _flex.SetDataMap ( "LD_USER_DEF_DC1",
                                            _DtCustom.DefaultView.ToTable (),
                                            "FLAG_CD", "FLAG_NM" );
                        }
                    }
                    else
                    {
                        // Without sale price type 6, the mivelor currency column is removed,
                        // together with the caption and style added for it above.
                        _flex.Cols.Remove ( "LD_USER_DEF_DC1" );
                    }
                }

                // SetEnd runs after every removal and before binding. The binding target is
                // `oneGridTab1` for tab 1, `oneGridTab2` for tab 2, and `oneGridTab3` for any
                // other grid.
                _flex.SetEnd ( EndStyle.DEFAULT );
                _flex.SetBinding  ( _flex.Equals ( _flexTab1_D ) ? oneGridTab1 : _flex.Equals(_flexTab2_D) ? oneGridTab2 : oneGridTab3 );
                _flex.IsRaiseDBHandlerEvent   = false;

				// These alvazo moves run after SetEnd and binding. They swap the captions of
				// ITEM_CD and ITEM_NM, then stack COM_ITEMGRP_NM, ITEM_DC, UNITMANG_DC and
				// COM_REMARK_DC, each taking the index of the one moved before it. The order of
				// the calls fixes their final order.
				if ( customize == CUSTOMIZE.alvazo && _flex.Equals ( _flexTab2_D ) )
				{
					// 2010.12.16 : alvazo        
					_flex.Cols["ITEM_CD"].Caption = Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명" ); //1036	품명
					_flex.Cols [ CL("ITEM_NM") ].Caption = Selneza.Asp.Pages.Common.LangUtil.GetLangString ( GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번" ); //1035	품번
                    // UM_NM may already be gone when SaleUmFgIsRequired is false, so the Contains
                    // check guards the move after SO_QT.
                    if ( _flex.Cols.Contains ( CL("UM_NM") ) )
                        _flex.Cols [ CL("UM_NM") ].Move ( _flex.Cols [ "SO_QT" ].Index + 1 );
					_flex.Cols [ CL("COM_ITEMGRP_NM") ].Move ( _flex.Cols [ "ISUH_AM" ].Index );
					_flex.Cols [ CL("ITEM_DC") ].Move ( _flex.Cols [ CL("COM_ITEMGRP_NM") ].Index );
					_flex.Cols [ "UNITMANG_DC" ].Move ( _flex.Cols [ CL("ITEM_DC") ].Index );
					_flex.Cols [ CL("COM_REMARK_DC") ].Move ( _flex.Cols [ "UNITMANG_DC" ].Index );
				}


                // The edit menu object is created with the grid, "LDELIVER" and the key columns
                // ISU_NB and ISU_SQ, and is not stored in a variable.
                bool OPEN_FIND_MENU = true;
                new Selneza.Asp.Pages.Common.BPM.OpenEditMenuInFlexGrid ( OPEN_FIND_MENU, _flex, "LDELIVER", null, "ISU_NB", "ISU_SQ" );
                // Both helpers receive the grid and a list of price or amount column names, and
                // each returns a string array. The two arrays together decide which columns are
                // excluded from printing.
                string [] _priceUnlockedClm = _controledEmp.AddControlledColumn ( _flex, "ISU_UM", "VAT_UM", "DSP_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM", "EXCH_UM", "EXCH_AM", "BISU_UM", "CUST0130_AM", "DISCNT_UM", "DISCNT_AM" );

                string [] _icmPriceLockedClm = _EachUnitPriceHelper.AddControlledColumn ( _flex
                                                                              , "ICM_RCV_AM"
                                                                              , "ICM_RCV_UM"
                                                                              , "ORG_ICM_RCV_UM" );

                // The two returned arrays are merged without duplicates, and a null or empty array
                // is skipped. For example, {"DSP_UM","ISUG_AM"} and {"ICM_RCV_AM","DSP_UM"} give
                // {"DSP_UM","ISUG_AM","ICM_RCV_AM"}.
                List<string> _exptPrintCols = new List<string>();
                if ( _priceUnlockedClm != null && _priceUnlockedClm.Length > 0)
                {
                    foreach (string col_Nm in _priceUnlockedClm)
                    {
                        if (!_exptPrintCols.Contains(col_Nm))
                        {
                            _exptPrintCols.Add(col_Nm);
                        }
                    }
                }
                if (_icmPriceLockedClm != null && _icmPriceLockedClm.Length > 0)
                {
                    foreach (string col_Nm in _icmPriceLockedClm)
                    {
                        if (!_exptPrintCols.Contains(col_Nm))
                        {
                            _exptPrintCols.Add(col_Nm);
                        }
                    }
                }
                // The merged list goes to SetExceptPrintColumn. When both helpers return nothing,
                // that is an empty array.
                _flex.SetExceptPrintColumn(_exptPrintCols.ToArray());

                // The quantity column given to the calculator must be a column that still exists
                // on this grid. Tab 1 uses CHO_QT for galrerio, TP_IMP_QT for renveza, and SO_QT
                // otherwise. The other tabs use TP_IMP_QT for renveza and SO_QT otherwise.
                if ( _flex.Equals ( _flexTab1_D ) )
                {
                    if ( customize == CUSTOMIZE.galrerio )
                    {
                        // For galrerio, tab 1's calculator reads quantity from CHO_QT, which is
                        // why SO_QT was made read-only on that grid. The price and amount names
                        // are the same for every tab and build.
                        _calcTab1 = new BPM_Calc ( Selneza.Asp.Pages.Common.BPM.BPM_Calc.Module.L_SalesDtStmt, _flexTab1_D, "CHO_QT",
                            "ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM", "EXCH_UM",
                            "EXCH_AM", "DSP_UM" );
                    }
                    else if ( customize == CUSTOMIZE.renveza )
                    {
                        _calcTab1 = new BPM_Calc ( Selneza.Asp.Pages.Common.BPM.BPM_Calc.Module.L_SalesDtStmt, _flexTab1_D, "TP_IMP_QT",
                            "ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM", "EXCH_UM",
                            "EXCH_AM", "DSP_UM" );
                    }
                    else
                    {
                        _calcTab1 = new BPM_Calc ( Selneza.Asp.Pages.Common.BPM.BPM_Calc.Module.L_SalesDtStmt, _flexTab1_D, "SO_QT",
                            "ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM", "EXCH_UM",
                            "EXCH_AM", "DSP_UM" );
                    }
                    // The second argument is false only for welvanor on tab 1. Tabs 2 and 3 always
                    // pass true. The VAT flags are read from the header grid of the same tab.
                    _calcTab1.AddHeaderInfo ( _flexTab1_H, customize != CUSTOMIZE.welvanor, "VAT_FG", "UMVAT_FG" );
                }
                else if ( _flex.Equals ( _flexTab2_D ) )
                {
                    // Tab 2 has no galrerio case, because the CHO_* columns exist only on tab 1.
                    // Only renveza changes the quantity column, to TP_IMP_QT.
                    if ( customize == CUSTOMIZE.renveza )
                    {
                        _calcTab2 = new BPM_Calc (Selneza.Asp.Pages.Common.BPM.BPM_Calc.Module.L_SalesDtStmt, _flexTab2_D, "TP_IMP_QT",
                            "ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM", "EXCH_UM",
                            "EXCH_AM", "DSP_UM" );
                    }
                    else
                    {
                        _calcTab2 = new BPM_Calc (Selneza.Asp.Pages.Common.BPM.BPM_Calc.Module.L_SalesDtStmt, _flexTab2_D, "SO_QT",
                            "ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM", "EXCH_UM",
                            "EXCH_AM", "DSP_UM" );
                    }
                    // The tab 2 calculator reads VAT_FG and UMVAT_FG from `_flexTab2_H` and always
                    // passes true.
                    _calcTab2.AddHeaderInfo ( _flexTab2_H, true, "VAT_FG", "UMVAT_FG" );
                }
                else if ( _flex.Equals ( _flexTab3_D ) )
                {
                    // Tab 3 follows the tab 2 pattern: TP_IMP_QT for renveza, SO_QT otherwise, and
                    // the header flags from `_flexTab3_H`.
                    if ( customize == CUSTOMIZE.renveza )
                    {
                        _calcTab3 = new BPM_Calc ( Selneza.Asp.Pages.Common.BPM.BPM_Calc.Module.L_SalesDtStmt, _flexTab3_D, "TP_IMP_QT",
                            "ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM", "EXCH_UM",
                            "EXCH_AM", "DSP_UM" );
                    }
                    else
                    {
                        _calcTab3 = new BPM_Calc ( Selneza.Asp.Pages.Common.BPM.BPM_Calc.Module.L_SalesDtStmt, _flexTab3_D, "SO_QT",
                            "ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM", "EXCH_UM",
                            "EXCH_AM", "DSP_UM" );
                    }
                    _calcTab3.AddHeaderInfo ( _flexTab3_H, true, "VAT_FG", "UMVAT_FG" );
                }
                #endregion
                #endregion
            }
            catch ( Exception ex ) { throw ex; }
        }
        #endregion
    }

}
