/*
 * Turns the issue header and detail rows of two grids into positional argument arrays for saving,
 * and checks before a save whether those rows hold changes that pass the required-field rules.
 * _flexH_MakeParam and _flexD_MakeParam each copy one DataRow into a fixed-order object array
 * together with the UI language, user code and local IP, and return the slot count or -1.
 * IsSaveData checks the selected _flexH row and then the _flexD rows up to a bound: it fills
 * exchange defaults, enforces required fields and returns NOT_SAVE, YES_SAVE or NOT_ACCEPT.
 * SaveMsgAction calls it without messages to decide whether to ask the user to save, and on Yes
 * passes the header row to BulkInsertUpdateData. These methods share _flexH, _flexD, customize,
 * m_strinputCtrlDate and m_strKRW.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Selneza.BCL.Windows.Controls;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.Forms;

using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.BCL.Util.Common;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020 : PageBase
    {
        /// <summary>
        /// 출고등록 Detail 저장 파라미터 생성 메서드
        /// </summary>
        /// <param name="objPara">출력변수 Parameter</param>
        /// <param name="row">DataRow</param>
        /// <param name="sDmlType">DmlType</param>
        /// <returns></returns>
        private int _flexD_MakeParam(out object[] objPara, DataRow row, string sDmlType)
        {
            // The array is allocated before the try block, so the out parameter is always
            // assigned, even when an exception later returns -1 with only some slots filled. The
            // assignments below fill exactly 113 slots, so a successful call returns 113. The
            // receiver reads the slots by position, so adding or moving a column means changing
            // this size and the order together.
            objPara = new object[113];

            // pCount is both the write index and the final count. Each post-increment moves it to
            // the next slot.
            int pCount = 0;
            try
            {
                #region ----- Set Value -----
                // 0. 언어구분
                objPara[pCount++] = IGlobal.GlobalConfig.CApplication.Language;

                objPara[pCount++] = GetSafeValue(row, "CO_CD");             // 회사코드
                // The DML type comes from the caller, not the row, so one row can be packed for
                // insert, update or delete.
                objPara[pCount++] = sDmlType;                         // DML TYPE I : INSERT, U : UPDATE, D : DELETE
                objPara[pCount++] = GetSafeValue(row, "ISU_NB");            // 출고번호
                objPara[pCount++] = GetSafeValue(row, "ISU_SQ");            // 항번
                objPara[pCount++] = GetSafeValue(row, "ITEM_CD");           // 품목코드
                objPara[pCount++] = GetSafeValue(row, "SO_QT");             // 진행수량
                objPara[pCount++] = GetSafeValue(row, "ISU_QT");            // 수량
                objPara[pCount++] = GetSafeValue(row, "ISU_UM");            // 단가
                objPara[pCount++] = GetSafeValue(row, "ISUG_AM");           // 공급가액
                objPara[pCount++] = GetSafeValue(row, "ISUV_AM");           // 부가세액
                objPara[pCount++] = GetSafeValue(row, "ISUH_AM");           // 합계액
                objPara[pCount++] = GetSafeValue(row, "EXCH_CD");           // 환종코드
                objPara[pCount++] = GetSafeValue(row, "EXCH_RT");           // 환율
                objPara[pCount++] = GetSafeValue(row, "EXCH_UM");           // 외화금액
                objPara[pCount++] = GetSafeValue(row, "EXCH_AM");           // 원화금액
                objPara[pCount++] = GetSafeValue(row, "LOT_NB");            // LOT번호
                objPara[pCount++] = GetSafeValue(row, "SO_NB");             // 수주번호
                objPara[pCount++] = GetSafeValue(row, "SO_SQ");             // 항번
                objPara[pCount++] = GetSafeValue(row, "REQ_NB");            // 출고요청번호
                objPara[pCount++] = GetSafeValue(row, "REQ_SQ");            // 항번
                objPara[pCount++] = GetSafeValue(row, "USE_YN");            // T/O사용여부 Y N
                objPara[pCount++] = GetSafeValue(row, "EXPIRE_YN");         // D/C사용여부 Y N
                // This slot reads one of three columns depending on customize. The ternaries are
                // tested left to right, so the first matching CUSTOMIZE member decides, and any
                // other edition reads DUMMY1.
                objPara[pCount++] = GetSafeValue(row, customize == CUSTOMIZE.talvetro ? "SIPPY_DUMMY1" : customize == CUSTOMIZE.galrerio ? "CHO_SALE_NM" : "DUMMY1");           // 판매팀장
                objPara[pCount++] = GetSafeValue(row, "DUMMY2");            // 예비필드2
                objPara[pCount++] = GetSafeValue(row, "DUMMY3");            // 예비필드3
                objPara[pCount++] = GetSafeValue(row, "OPTION_STR");        // option입력용
                objPara[pCount++] = GetSafeValue(row, "TOOL_STR");          // 도구처리
                objPara[pCount++] = GetSafeValue(row, "SPEC_DC");           // 규격
                objPara[pCount++] = GetSafeValue(row, "UM_FG");             // 단가구분
                objPara[pCount++] = GetSafeValue(row, "LC_CD");             // 장소
                objPara[pCount++] = GetSafeValue(row, "CONF_NB3");          // 의뢰번호3
                objPara[pCount++] = GetSafeValue(row, "BISU_UM");           //  기준단가
                objPara[pCount++] = GetSafeValue(row, "BISUG_AM");          //  기준공급가
                objPara[pCount++] = GetSafeValue(row, "BISUV_AM");          //  기준부가세
                objPara[pCount++] = GetSafeValue(row, "BISUH_AM");          //  기준합계
                objPara[pCount++] = GetSafeValue(row, "COUNT_RT1");			// 率
                objPara[pCount++] = GetSafeValue(row, "VAT_UM");				// VAT단가
                objPara[pCount++] = GetSafeValue(row, "RCV_NB1");			    // 입고번호
                objPara[pCount++] = GetSafeValue(row, "RCV_SQ1");			    // 항채번
                objPara[pCount++] = GetSafeValue(row, "REMARK_DC");			    // 하단비고
                objPara[pCount++] = GetSafeValue(row, "BAR_DT");			    // 생산일자
                objPara[pCount++] = GetSafeValue(row, "BAR_SQ");			    // 생산항번
                objPara[pCount++] = GetSafeValue(row, "QC_NB");			    // 검사번호
                objPara[pCount++] = GetSafeValue(row, "QC_SQ");			    // 검사항번
                objPara[pCount++] = GetSafeValue(row, "ISUREQ_NB");			    // 출고의뢰번호(인터페이스대기 경공업에서 사용)
                objPara[pCount++] = GetSafeValue(row, "ISUREQ_SQ");			    // 출고의뢰항번(인터페이스대기 경공업에서 사용)
                // The rental block begins here. The position of the return-due date, and of
                // everything after it, must stay fixed for every edition.
                objPara[pCount++] = GetSafeValue(row, "DUE_DT");                 // 반납예정일자
                // In the galrerio edition, this slot and the next carry box and remainder
                // quantities instead of rental quantity and price. The receiver gets the same
                // position either way.
                objPara[pCount++] = GetSafeValue(row, customize == CUSTOMIZE.galrerio ? "CHO_BOX_QT" : "RENT_QT");          // 대여수량(galrerio=BOX환산수량)
                objPara[pCount++] = GetSafeValue(row, customize == CUSTOMIZE.galrerio ? "CHO_REST_QT" : "RENT_UM");          // 대여단가(galrerio=잔량)
                objPara[pCount++] = GetSafeValue(row, "RENT_AM");                // 대여료
                objPara[pCount++] = GetSafeValue(row, "VAT_AM");                 // 대여료부가세
                objPara[pCount++] = GetSafeValue(row, "HAP_AM");                 // 대여료합계
                objPara[pCount++] = GetSafeValue(row, "RETURN_DT");              // 반납일자
                objPara[pCount++] = GetSafeValue(row, "MGM_NB");                 // 관리번호
                objPara[pCount++] = GetSafeValue(row, "ITEMSET_CD");             // 셋트품목코드
                objPara[pCount++] = GetSafeValue(row, "ISU_NB_ORG");             // 원거래 출고번호
                objPara[pCount++] = GetSafeValue(row, "ISU_SQ_ORG");             // 원거래 출고항번
                objPara[pCount++] = GetSafeValue(row, "MGMT_CD");				// 관리항목
                objPara[pCount++] = GetSafeValue(row, "PJT_CD");				      // 프로젝트
                // The user code, the local machine IP and a null slot are filled from the session
                // and machine, not the row. The header packer repeats this same trio.
                objPara[pCount++] = IGlobal.InfoUser.UserCode.ToString();
                objPara[pCount++] = Functions.GetLocalComputerIP();
                // This slot is always null, but it still counts toward the total and keeps the
                // later slots at their fixed positions.
                objPara[pCount++] = null;
                // In the galrerio edition this slot carries a free box quantity instead of TMP_QT.
                objPara[pCount++] = GetSafeValue(row, customize == CUSTOMIZE.galrerio ? "CHO_FREE_BOX_QT" : "TMP_QT");				// 가상단가(galrerio=무료BOX수량)
                // From here the row values follow again, in a fixed order, after the session trio
                // and the customized TMP_QT slot.
                objPara[pCount++] = GetSafeValue(row, "USE_DEPT_CD");				// 사용부서
                objPara[pCount++] = GetSafeValue(row, "ISU_RT");				    // 출고분율
                objPara[pCount++] = GetSafeValue(row, "CUST_FG");				    // 업체구분
                // The galrerio edition sends its own price and quantity columns in this slot and
                // the next two. The slot order does not change.
                objPara[pCount++] = GetSafeValue(row, customize == CUSTOMIZE.galrerio ? "CHO_UM" : "BVAT_UM");				    // 원단가
                objPara[pCount++] = GetSafeValue(row, customize == CUSTOMIZE.galrerio ? "CHO_SALE_QT1" : "BUNDLE_QT");	  // 묶음수량
                objPara[pCount++] = GetSafeValue(row, customize == CUSTOMIZE.galrerio ? "CHO_SALE_QT2" : "PIECE_QT");		// 낱개수량
                // This conversion factor sits between the bundle and piece quantities and the
                // weight slots. Editions that swap the weight columns do not move it.
                objPara[pCount++] = GetSafeValue(row, "CONVERSION_FACTOR");			// 관리단위환산계수
                objPara[pCount++] = GetSafeValue(row, "SET_ADJUST_NB");				  // 세트조정번호
                // This slot and the next follow the same pattern as the quantity slots above: one
                // CUSTOMIZE member reads its own columns, and every other edition reads the weight
                // quantity and price.
                objPara[pCount++] = GetSafeValue(row, customize == CUSTOMIZE.galrerio ? "CHO_LENGTH_QT" : "WEIGHT_QT");				   // 중량수량
                objPara[pCount++] = GetSafeValue(row, customize == CUSTOMIZE.galrerio ? "CHO_FREE_QT" : "WEIGHT_UM");				  // 중량단가
                objPara[pCount++] = GetSafeValue(row, "ISU_VOLUME_QT");				 // 출고부피수량
                objPara[pCount++] = GetSafeValue(row, "EXPIRATION_DT");				 // 유효기일
                objPara[pCount++] = GetSafeValue(row, "INI_APPLY_RCV_NB");			 // 초기적용입고번호
                objPara[pCount++] = GetSafeValue(row, "INI_APPLY_RCV_SQ");			 // 초기적용입고항번
                objPara[pCount++] = GetSafeValue(row, "INI_APPLY_RCV_FG");			 // 초기적용 여부
                objPara[pCount++] = GetSafeValue(row, "ICM_RCV_UM");				   // 구매입단가
                objPara[pCount++] = GetSafeValue(row, "ICM_RCV_AM");				   // 구매입금액 
                objPara[pCount++] = GetSafeValue(row, "UMUNIT_FG");				    // 단가단위
                // Three-way edition switch. welvanor reads CUST_UM1, lanlanix reads METER, and all
                // other editions read CUST_UM.
                objPara[pCount++] = GetSafeValue(row, customize == CUSTOMIZE.welvanor ? "CUST_UM1" : customize == CUSTOMIZE.lanlanix ? "METER" : "CUST_UM");				    // 기준환종단가(lanlanix=길이)
                // The same slot carries a converted quantity for galrerio and a planned price for
                // mitarex. Edition checks are evaluated left to right, so galrerio is tested
                // first.
                objPara[pCount++] = GetSafeValue(row, customize == CUSTOMIZE.galrerio ? "CHO_QT" : customize == CUSTOMIZE.mitarex ? "DS_GLOBAL_UM" : "USER_DEF_EXCH_UM");		      // 사용자지정단가(galrerio=환산수량, mitarex=예정단가)
                // This amount slot changes with the same CUSTOMIZE member that changes the price
                // slot just above it, so the price and amount columns stay paired for that
                // edition.
                objPara[pCount++] = GetSafeValue(row, customize == CUSTOMIZE.mitarex ? "DS_GLOBAL_AM" : "USER_DEF_EXCH_AM");		      // 사용자지정금액(mitarex=예정금액)
                objPara[pCount++] = GetSafeValue(row, "USER_DEF_EXCHV_AM");		 // 사용자지정부가세금액
                objPara[pCount++] = GetSafeValue(row, "USER_DEF_EXCHH_AM");		 // 사용자지정합계금액
                // lanlanix maps the three user code slots to USER_DC3, USER_DC1 and USER_DC2 in
                // that order, not 1, 2, 3. welretor changes only the first of them.
                objPara[pCount++] = GetSafeValue(row, customize == CUSTOMIZE.lanlanix ? "USER_DC3" : customize == CUSTOMIZE.welretor ? "KME_USER_DEF_DC1" : "LD_USER_DEF_DC1");		      // 사용자 지정 코드1
                objPara[pCount++] = GetSafeValue(row, customize == CUSTOMIZE.lanlanix ? "USER_DC1" : "LD_USER_DEF_DC2");		      // 사용자 지정 코드2
                objPara[pCount++] = GetSafeValue(row, customize == CUSTOMIZE.lanlanix ? "USER_DC2" : "LD_USER_DEF_DC3");		      // 사용자 지정 코드3
                // The FROM company, site, partner and order slots that follow are never switched
                // by edition.
                objPara[pCount++] = GetSafeValue(row, "RATE_RT");				         // 비율
                objPara[pCount++] = GetSafeValue(row, "FR_CO_CD");				     // FROM회사
                objPara[pCount++] = GetSafeValue(row, "FR_DIV_CD");			  	 // FROM사업장
                objPara[pCount++] = GetSafeValue(row, "FR_TR_CD");				     // FROM거래처
                objPara[pCount++] = GetSafeValue(row, "FR_PO_NB");				     // PON번호
                objPara[pCount++] = GetSafeValue(row, "FR_PO_SQ");				     // PON항번
                objPara[pCount++] = GetSafeValue(row, "SNUMBER");				         // 시리얼번호
                objPara[pCount++] = GetSafeValue(row, "CNUMBER");			 	 // 상자번호
                // This slot has a four-way switch: three CUSTOMIZE members each read their own
                // column, and the rest read LD_USER_DEF_NUM1. The order of the tests matters only
                // if an edition matched more than one, which equality with a single value rules
                // out.
                objPara[pCount++] = GetSafeValue(row, customize == CUSTOMIZE.galrerio ? "CHO_SALE_RT" : customize == CUSTOMIZE.mitarex ? "DS_GLOBAL_RT" : customize == CUSTOMIZE.zalledex ? "TY_MOQ" : "LD_USER_DEF_NUM1");				  // 사용자지정번호1(galrerio=판매율, mitarex=예정핼율, zalledex=MOQ)
                objPara[pCount++] = GetSafeValue(row, "LD_USER_DEF_DC4");				  // 사용자지정코드4
                objPara[pCount++] = GetSafeValue(row, "LD_USER_DEF_NUM2");			// 사용자지정번호2
                objPara[pCount++] = GetSafeValue(row, "LD_USER_DEF_NUM3");			// 사용자지정번호3
                objPara[pCount++] = GetSafeValue(row, "LD_USER_DEF_NUM4");			// 사용자지정번호4
                objPara[pCount++] = GetSafeValue(row, "DSP_RT_SLM");			    // 할인률
                objPara[pCount++] = GetSafeValue(row, "DSP_UM_SLM");			    // 할인가

                // The transport block is read the same way for every edition.
                objPara[pCount++] = GetSafeValue(row, "RTECHO_TR_CD");        // 운송사코드 (재투입사 운송사코드)                
                objPara[pCount++] = GetSafeValue(row, "RTECHO_CAR_NB");       // 차량번호 (재투입사 차량번호)                
                objPara[pCount++] = GetSafeValue(row, "RTECHO_FR_DC");        // 구간(FROM) (재투입사 구간 FROM)
                objPara[pCount++] = GetSafeValue(row, "RTECHO_TO_DC");        // 구간(TO) (재투입사 구간 TO)  
                objPara[pCount++] = GetSafeValue(row, "RTECHO_DELIVER_AM");   // 탁송료 (재투입사 탁송료)
                // The last three slots are counts taken straight from the row. They bring the
                // total to exactly the array size.
                objPara[pCount++] = GetSafeValue(row, "TP_BITE_QT");          // 각인문자갯수(상단)
                objPara[pCount++] = GetSafeValue(row, "TP_APPL_QT");          // 자수작업갯수(하단)
                objPara[pCount++] = GetSafeValue(row, "TP_IMP_QT");           // 자수인쇄갯수(뒤)
                #endregion
                // On success the caller gets the number of filled slots, which here equals the
                // array length.
                return pCount;
            }
            catch (Exception ex)
            {
                // Any exception while reading the row is shown to the user here and not rethrown.
                // A -1 return is the only failure signal the caller gets.
                IGlobal.IMFrame.ShowError(ex);
                return -1;
            }
        }

        /// <summary>
        /// 출고등록 Header 저장 파라미터 생성 메서드
        /// </summary>
        /// <param name="objPara">출력변수 Parameter</param>
        /// <param name="row">DataRow</param>
        /// <param name="sDmlType">DmlType</param>
        /// <returns></returns>
        private int _flexH_MakeParam(out object[] objPara, DataRow row, string sDmlType)
        {
            // The assignments below fill exactly 42 slots, so a successful call returns 42. The
            // order is positional, as with the detail array.
            objPara = new object[42];

            // pCount is both the write index and the returned count.
            int pCount = 0;

            try
            {
                // 요청상담원
                if (EmptyIsNull(row["EMP_CD"]) == null)
                {
                    // Empty header fields are filled from the screen controls by writing into the
                    // DataRow itself, so the grid row changes as a side effect of packing. The
                    // cast to L_Text throws if the control is of another type, and the catch then
                    // returns -1.
                    row["EMP_CD"] = ((L_Text)oEMP_CD).AControlText;
                }
                // 요청부서
                if (EmptyIsNull(row["DEPT_CD"]) == null)
                {
                    // Same as for EMP_CD: an empty department code is taken from the department
                    // control and written back into the row.
                    row["DEPT_CD"] = ((L_Text)oDEPT_CD).AControlText;
                }
                // 요청사업장
                if (EmptyIsNull(row["DIV_CD"]) == null)
                {
                    // An empty site code is taken from oDIV_CD. This runs before packing, so the
                    // slot below sends the filled value.
                    row["DIV_CD"] = ((L_Text)oDIV_CD).AControlText;
                }
                #region ----- Set Value -----
                // 0. 언어구분
                objPara[pCount++] = IGlobal.GlobalConfig.CApplication.Language;
                objPara[pCount++] = GetSafeValue(row, "CO_CD");				// 회사코드
                // The DML type comes from the caller, so the same row can be packed for any
                // operation.
                objPara[pCount++] = sDmlType;                    // DML Type I : INSERT, U : UPDATE, D : DELETE
                objPara[pCount++] = GetSafeValue(row, "ISU_NB");			// 출고번호
                objPara[pCount++] = GetSafeValue(row, "TR_CD");			// 거래처
                objPara[pCount++] = GetSafeValue(row, "ISU_DT");			// 출고일자
                objPara[pCount++] = GetSafeValue(row, "WH_CD");			// 창고코드
                objPara[pCount++] = GetSafeValue(row, "LC_CD");			// 장소	
                objPara[pCount++] = GetSafeValue(row, "SO_FG");			// 출고구분
                objPara[pCount++] = GetSafeValue(row, "EXCH_CD");		// 환종코드
                objPara[pCount++] = GetSafeValue(row, "EXCH_RT");		// 환율
                objPara[pCount++] = GetSafeValue(row, "LC_YN");			// Lot사용
                // EMP_CD, DEPT_CD and DIV_CD are read after the fill-in steps above, so they carry
                // the control values whenever the row had none.
                objPara[pCount++] = GetSafeValue(row, "EMP_CD");			// 생성상담원
                objPara[pCount++] = GetSafeValue(row, "DEPT_CD");		// 생성부서
                objPara[pCount++] = GetSafeValue(row, "DISCNT_RT");		// 할인율
                objPara[pCount++] = GetSafeValue(row, "DIV_CD");			// 사업장
                objPara[pCount++] = GetSafeValue(row, "MGMT_CD");		// 사업단위
                objPara[pCount++] = GetSafeValue(row, "PJT_CD");			// 프로젝트 전체적용
                objPara[pCount++] = GetSafeValue(row, "VAT_FG");			//과세구분
                objPara[pCount++] = GetSafeValue(row, "REMARK_DC");		//비고구분
                objPara[pCount++] = GetSafeValue(row, "MAP_FG");     //매핑구분
                objPara[pCount++] = GetSafeValue(row, "DUMMY1");       //계약번호
                objPara[pCount++] = GetSafeValue(row, "DUMMY2");
                objPara[pCount++] = GetSafeValue(row, "DUMMY3");
                objPara[pCount++] = GetSafeValue(row, "SHIP_CD");       //선도계획코드
                objPara[pCount++] = GetSafeValue(row, "PLN_CD");        //상차지코드
                objPara[pCount++] = GetSafeValue(row, "DISCNT_YN");    //할인사용여부
                objPara[pCount++] = GetSafeValue(row, "SHIP_FG");          //due구분
                objPara[pCount++] = GetSafeValue(row, "PROC_FG");          //마감구분
                objPara[pCount++] = GetSafeValue(row, "UMVAT_FG");          //부가세포함여부

                // The user code, the local IP and a null slot have the same layout as in the
                // detail array, but here they come at slot 32.
                objPara[pCount++] = IGlobal.InfoUser.UserCode.ToString();
                objPara[pCount++] = Functions.GetLocalComputerIP();
                // The null keeps the following slots at their fixed positions.
                objPara[pCount++] = null;

                // After the session trio the row values resume with customer, planned exchange and
                // freight fields.
                objPara[pCount++] = GetSafeValue(row, "CUST_DT");          //고객사입고번호
                objPara[pCount++] = GetSafeValue(row, "CUST_DC");          //고객사입고항번
                objPara[pCount++] = GetSafeValue(row, "USER_DEF_EXCH_CD");     //출고관리-예정환종
                objPara[pCount++] = GetSafeValue(row, "USER_DEF_EXCH_RT");          //출고관리-예정환율
                objPara[pCount++] = GetSafeValue(row, "YUSIN_FG");		//YUSIN 유무
                objPara[pCount++] = GetSafeValue(row, "CARGE_AM");		//수출-운임
                // Only dravivel sends invoice FROM/TO in the first two user code slots. The third
                // slot has no edition switch.
                objPara[pCount++] = GetSafeValue(row, customize == CUSTOMIZE.dravivel ? "INVOICE_FR" : "H_USER_DEF_DC1");		      // 사용자 지정 코드1(dravivel=인보이스 FROM)
                objPara[pCount++] = GetSafeValue(row, customize == CUSTOMIZE.dravivel ? "INVOICE_TO" : "H_USER_DEF_DC2");		      // 사용자 지정 코드2(dravivel=인보이스 TO)
                // The third user code slot always reads H_USER_DEF_DC3.
                objPara[pCount++] = GetSafeValue(row, "H_USER_DEF_DC3");		      // 사용자 지정 코드3


                #endregion
                // A successful call returns 42. Callers should treat -1 as failure.
                return pCount;
            }
            catch (Exception ex)
            {
                // Errors are shown and swallowed, so a cast failure in the fill-in steps also ends
                // with -1.
                IGlobal.IMFrame.ShowError(ex);
                return -1;
            }
        }

      /// <summary>
      /// 읽기전용 설정시 저장물어볼건지 물어보지않는건지?
      /// </summary>
      /// <returns></returns>
        private bool SaveMsgAction()
        {
            // With no header grid there is nothing to check, and the caller may carry on.
            if (_flexH == null)
                return true;

            // The check runs with messages turned off, so the user sees only the save prompt. Any
            // result other than NOT_SAVE, including NOT_ACCEPT, leads to the prompt.
            if (IsSaveData(_flexH.Row, false) != IsSaveType.NOT_SAVE)
            {
                // The prompt text comes from the language resource with a fallback string. Only
                // Yes starts a save.
                if (IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1163, "저장되지 않은 항목이 있습니다.\n\n저장하시겠습니까?"), MessageBoxButtons.YesNo, Selneza.Asp.Windows.Forms.Msg.IconType.QUESTION) == DialogResult.Yes)
                {
                    // On Yes, the result of the bulk save for the current header row becomes the
                    // return value, so false tells the caller the save did not succeed.
                    return BulkInsertUpdateData(_flexH.Row) ? true : false;
                }

                // Answering No returns true, so the caller goes on without saving.
                return true;
            }
            // When nothing needs saving, the caller may go on.
            return true;
        }

        /// <summary>
        /// 저장여부확인
        /// IsSaveType.NOT_SAVE : 저장하지 않음
        /// IsSaveType.YES_SAVE : 저장
        /// IsSaveType.NOT_ACCEPT : 오류발생
        /// </summary>
        /// <returns></returns>
        private IsSaveType IsSaveData(int headerRow, bool bMsg)
        {
            // Passing the detail row count as the bound means every detail row is checked, because
            // the loop also stops at Rows.Count.
            return IsSaveData(headerRow, bMsg, _flexD.Rows.Count);
        }

        /// <summary>
        /// 저장여부확인
        /// IsSaveType.NOT_SAVE : 저장하지 않음
        /// IsSaveType.YES_SAVE : 저장
        /// IsSaveType.NOT_ACCEPT : 오류발생
        /// </summary>
        /// <returns>IsSaveType</returns>
        private IsSaveType IsSaveData(int headerRow, bool bMsg, int rowLOT_NB)
        {
            // The default is NOT_SAVE. It changes only when the header or a detail row is in
            // INSERT or UPDATE state.
            IsSaveType etSaveType = IsSaveType.NOT_SAVE;

            // A header row index that points into the fixed rows, or a grid with no data rows,
            // means there is nothing to check.
            if (_flexH.Rows.Fixed > headerRow || _flexH.Rows.Count <= _flexH.Rows.Fixed)
                return etSaveType;

            try
            {
                // drHeader is the bound DataRow behind the grid row, so the defaults written below
                // change the grid's data.
                DataRow drHeader = _flexH.GetDataRow(headerRow);

                // The issue date and the input control date are compared after conversion by
                // EmptyIsZero. Only a date after the control date gets default exchange values.
                if (EmptyIsZero(drHeader["ISU_DT"]) > EmptyIsZero(m_strinputCtrlDate))
                {
                    if (drHeader["EXCH_CD"].ToString().Trim().Equals(string.Empty))
                    {
                        // A blank currency code defaults to m_strKRW.
                        drHeader["EXCH_CD"] = this.m_strKRW;
                    }
                    if (EmptyIsZero(drHeader["EXCH_RT"]) == 0)
                    {
                        // A zero exchange rate becomes 1. For example, a header with EXCH_RT 0
                        // leaves this step with EXCH_RT 1, and that value is later copied to the
                        // detail rows.
                        drHeader["EXCH_RT"] = 1;
                    }
                }

                // Header required fields are checked only when the header itself was inserted or
                // updated. An unchanged header leaves the result at NOT_SAVE for the detail loop
                // to decide.
                if (_flexH.GetCheckState(headerRow) == CHECK_STATE.UPDATE || _flexH.GetCheckState(headerRow) == CHECK_STATE.INSERT)
                {
                    // The checks form an else-if chain, so only the first missing field is
                    // reported, in the order issue date, customer, issue type, closing type, tax
                    // type, price type.
                    if (drHeader["ISU_DT"].ToString() == string.Empty)
                    {
                        if (bMsg)
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1164, "출고일자는 필수입력입니다."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.WARNING);
                        }
                        // NOT_ACCEPT here also skips the whole detail loop below.
                        etSaveType = IsSaveType.NOT_ACCEPT;
                    }
                    else if (drHeader["TR_CD"].ToString() == string.Empty)
                    {
                        if (bMsg)
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1165, "고객코드는 필수입력입니다."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.WARNING);
                        }
                        etSaveType = IsSaveType.NOT_ACCEPT;
                    }
                    else if (drHeader["SO_FG"].ToString() == string.Empty)
                    {
                        if (bMsg)
                        {
                            // The message for a missing issue type depends on the tab: tab 0 asks
                            // for the field, and other tabs ask the user to apply the data before
                            // saving.
                            IGlobal.IMFrame.ShowMsg(_tabMain.SelectedIndex == 0 ? LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1166, "출고구분은 필수입력입니다.") : LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1167, "적용을 받아 저장하십시오."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.WARNING);
                        }
                        etSaveType = IsSaveType.NOT_ACCEPT;
                    }
                    else if (drHeader["PROC_FG"].ToString() == string.Empty)
                    {
                        if (bMsg)
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1168, "마감구분은 필수입력입니다."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.WARNING);
                        }
                        etSaveType = IsSaveType.NOT_ACCEPT;
                    }
                    else if (drHeader["VAT_FG"].ToString() == string.Empty)
                    {
                        if (bMsg)
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1169, "과세구분은 필수입력입니다.."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.WARNING);
                        }
                        etSaveType = IsSaveType.NOT_ACCEPT;
                    }
                    else if (drHeader["UMVAT_FG"].ToString() == string.Empty)
                    {
                        if (bMsg)
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1170, "단가구분은 필수입력입니다."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.WARNING);
                        }
                        etSaveType = IsSaveType.NOT_ACCEPT;
                    }
                    else
                    {
                        // Every required header field is present, so the header counts as needing
                        // a save.
                        etSaveType = IsSaveType.YES_SAVE;
                    }
                }

                // Detail rows are checked only if the header passed or was unchanged.
                if (etSaveType != IsSaveType.NOT_ACCEPT)
                {
                    // rowLOT_NB is an inclusive upper row index. The loop stops at whichever comes
                    // first, that row or the last grid row.
                    for (int ctrlRow = _flexD.Rows.Fixed; ctrlRow < _flexD.Rows.Count && ctrlRow <= rowLOT_NB; ctrlRow++)
                    {
                        // Rows with an empty item code are skipped completely, so blank trailing
                        // rows never block a save.
                        if (_flexD[ctrlRow, "ITEM_CD"].ToString() != string.Empty)
                        {
                            DataRow drDetail = _flexD.GetDataRow(ctrlRow);

                            // The same date rule as for the header decides whether detail rows
                            // take the header's currency.
                            if (EmptyIsZero(drHeader["ISU_DT"]) > EmptyIsZero(m_strinputCtrlDate))
                            {
                                // The detail currency and rate are overwritten with the header
                                // values whenever they differ. This happens for every item row,
                                // whatever its check state.
                                if (!(EmptyIsNull(drHeader["EXCH_CD"]).ToString().Trim().Equals(drDetail["EXCH_CD"].ToString().Trim())))
                                {
                                    drDetail["EXCH_CD"] = drHeader["EXCH_CD"];
                                }
                                if (EmptyIsZero(drHeader["EXCH_RT"]) != EmptyIsZero(drDetail["EXCH_RT"]))
                                {
                                    drDetail["EXCH_RT"] = drHeader["EXCH_RT"];
                                }
                            }

                            // Only inserted or updated detail rows go through the required-field
                            // checks. Other rows leave the result unchanged.
                            if (_flexD.GetCheckState(ctrlRow) == CHECK_STATE.INSERT
                                || _flexD.GetCheckState(ctrlRow) == CHECK_STATE.UPDATE)
                            {
                                // 수불정보 : 재고평가 통합운영구분
                                if (IcmHelp.IndividualCostMethod > 0 && DecParse(drDetail["ISU_QT"]) > 0)
                                {
                                    // This row is accepted. The loop goes on to the next rows.
                                    etSaveType = IsSaveType.YES_SAVE;
                                }
                                else if (IsEqual(drDetail["LC_CD"], string.Empty))
                                {
                                    if (bMsg)
                                    {
                                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1171, "장소코드는 필수입력입니다."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.WARNING);
                                    }
                                    // After the message, the failing row is selected and focus
                                    // moves to the location control on the tab whose grid _flexD
                                    // currently is, so the user lands on the field to fix.
                                    _flexD.Select(ctrlRow, "ITEM_CD", false);
                                    if (_flexD.Equals(_flexTab1_D)) ((L_Text_Button_Text)oLC_CD_Tab1).Focus();
                                    else if (_flexD.Equals(_flexTab2_D)) ((L_Text_Button_Text)oLC_CD_Tab2).Focus();
                                    else if (_flexD.Equals(_flexTab3_D)) ((L_Text_Button_Text)oLC_CD_Tab3).Focus();
                                    // NOT_ACCEPT, together with the break, stops at the first
                                    // failing row. Later rows are not checked, and their exchange
                                    // values are not synced.
                                    etSaveType = IsSaveType.NOT_ACCEPT;
                                    break;
                                }
                                else if (IsEqual(drDetail["LOT_FG"], "1") && IsEqual(drDetail["LOT_NB"], string.Empty) && IsNotEqual(EmptyIsZero(drDetail["ISU_QT"]), 0))
                                {
                                    if (bMsg)
                                    {
                                        // The item code is put into the message so the user knows
                                        // which row failed.
                                        IGlobal.IMFrame.ShowMsg(string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1172, "품목 [{0}] 항목은 LOT 품목이며,\n수량이 있습니다. LOT 번호를 입력해 주십시오."), drDetail["ITEM_CD"]), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.WARNING);
                                    }
                                    _flexD.Select(ctrlRow, "ITEM_CD", false);
                                    // Focus goes to the LOT number control of the active tab.
                                    if (_flexD.Equals(_flexTab1_D)) ((L_Base)oLOT_NB_Tab1).Focus();
                                    else if (_flexD.Equals(_flexTab2_D)) ((L_Base)oLOT_NB_Tab2).Focus();
                                    else if (_flexD.Equals(_flexTab3_D)) ((L_Base)oLOT_NB_Tab3).Focus();
                                    etSaveType = IsSaveType.NOT_ACCEPT;
                                    break;
                                }
                                else if (customize == CUSTOMIZE.peltator && _flexD.Equals(_flexTab1_D) && IsEqual(drDetail["REMARK_DC"], string.Empty))
                                {
                                    if (bMsg)
                                    {
                                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1703, "하단 비고는 필수입력입니다."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.WARNING);
                                    }
                                    _flexD.Select(ctrlRow, "ITEM_CD", false);
                                    ((L_Base)oREMARK_DC_Tab1).Focus();
                                    etSaveType = IsSaveType.NOT_ACCEPT;
                                    break;
                                }
                                else if (customize == CUSTOMIZE.zendaren || customize == CUSTOMIZE.evtenia)               // 프로젝트가 빈 데이타일 경우 체크, 프로젝트의 기본 검사는  전표에서 진행
                                {
                                    // An empty project code fails the row, and the loop stops here
                                    // like the other failures.
                                    if (IsEqual(drDetail["PJT_CD"], string.Empty))
                                    {
                                        if (bMsg)
                                        {
                                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1705, "하단 프로젝트는 필수입력입니다."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.WARNING);
                                        }
                                        _flexD.Select(ctrlRow, "ITEM_CD", false);
                                        // Focus goes to the project control of the active tab.
                                        if (_flexD.Equals(_flexTab1_D)) ((L_Text_Button_Text)oPJT_CD_Tab1).Focus();
                                        else if (_flexD.Equals(_flexTab2_D)) ((L_Text_Button_Text)oPJT_CD_Tab2).Focus();
                                        else if (_flexD.Equals(_flexTab3_D)) ((L_Text_Button_Text)oPJT_CD_Tab3).Focus();
                                        etSaveType = IsSaveType.NOT_ACCEPT;
                                        break;
                                    }
                                    else
                                        etSaveType = IsSaveType.YES_SAVE;
                                }
                                else
                                    etSaveType = IsSaveType.YES_SAVE;
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // An exception is shown to the user, and the method then returns whatever result
                // had been reached before it, which may be YES_SAVE.
                IGlobal.IMFrame.ShowError(exception);
            }

            // The result is NOT_SAVE when no header or detail row was changed, YES_SAVE when
            // changed rows passed, and NOT_ACCEPT at the first failure.
            return etSaveType;
        }

        /// <summary>
        /// 체크처리
        /// </summary>
        /// <param name="headerRow"></param>
        /// <returns></returns>
        private bool BulkInsertUpdateData(int headerRow)
        {
            // The detail row count is the bound, so the bulk save covers all detail rows for the
            // given header row, the same bound that IsSaveData uses by default.
            return BulkInsertUpdateData(headerRow, _flexD.Rows.Count);
        }
    }
}
