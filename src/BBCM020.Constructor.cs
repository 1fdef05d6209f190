/*
 * Sets up the BBCM020 page when it is created. Once the designer controls exist, it reads
 * configuration values and derives a customer code and a key-lock code, then maps them to one
 * CUSTOMIZE variant. The rest of the constructor branches on that variant to remove, hide,
 * relabel, resize or make required a set of controls, and takes decimal precision from system
 * settings L 02, L 03 and L 06. RemoveMeFromParent takes a control out of the control tree, while
 * some variants only clear Visible or Enabled so the control stays reachable. The whole body runs
 * in one try block, so a failure at any step skips all setup after it.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;

using C1.Win.C1FlexGrid;

using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.Asp.Windows.BpControls;
using Selneza.BCL.Windows.Controls;
using Selneza.BCL.Windows.Controls.Controls.Container;
using Selneza.BCL.Util;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using System.Data.OleDb;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020 : Selneza.Asp.Windows.Forms.PageBase
    {
		readonly string m_sItemCodeReplace = "qerbn@u#oblb;nchu$hbqknn,zfgjo.q";        // 품번을 시리얼 번호로 체크하여 치환변경변경


        string m_strKRW = string.Empty;
        string m_strinputCtrlDate = "00000000";

        internal BPM_Functions m_bpFunction = new BPM_Functions();
        string m_strMAP_FG = "0";       // 0: 일반, 1: 다지점연계, 2: 다물류연계, 3: 다물류지점연계[1+2]
        int m_nSelectedTabIdx = -1;     // 물류연계 탭 선택 index
        string m_strCurrentDivCode = string.Empty;//마지막으로 선택된 사업장
        /// <summary>
        /// Each form instance creates its own print, ship-info and Excel helper objects at field
        /// initialization, before any control exists.
        /// </summary>
        I_PrintHelper m_prnHelper = new I_PrintHelper();
        BBCM020_ShipInfo _shipInfo = new BBCM020_ShipInfo();

        ExcelPrintHelper m_ExcelPrintHelper = new ExcelPrintHelper();    // 엑셀 출력 도우미 객체
        /// <summary>
        /// Field initializers run before the constructor body, so this configuration read happens
        /// before InitializeComponent and outside the constructor's try block; an exception here is
        /// not caught by its catch.
        /// </summary>
        string m_dbCON_CD = IGlobal.InfoConfig.GetSdbCfg("CON_CD");      // SE/CN/PHP/ID/EC

        /// <summary>
        /// Stays empty unless the variant branch below assigns it; only two variants give it a
        /// value.
        /// </summary>
        public string _UCT_ID = string.Empty;
        private string m_strOldWhCode = string.Empty;

        string PelvinorOldVolumeQtData = string.Empty;            //  물량공급시 초기 데이터...
        CHECK_STATE PelvinorOldVolumeQtState = CHECK_STATE.UNCHECKED;

        int _nCurrentSaveHeaderRow = -100;          // 저장시

        #region BBCM020 (생성자)
        /// <summary>
        /// Every step runs inside one try block. If a step throws, the error is shown and the
        /// constructor still returns normally, so the form exists but may be only partly
        /// configured: later removals, labels, handlers and precision settings are skipped.
        /// </summary>
        public BBCM020()
        {
            try
            {
                // Must run first: every later step reads or removes designer-created controls,
                // which do not exist before this call.
                InitializeComponent();

                // 화면의 컨트롤들의 멀팅언어를 코드로 변환 한다.
                Common.BPM.BPM_Global.ConvertControlsByCON_CD(this, false);
                // The email button is hidden only when the country code is exactly "JPN"; any
                // other value, including empty, leaves it visible.
                _btnEmail.Visible = BPM_Global.CON_CD != "JPN";
                // Both buttons are converted in place by helpers, so they keep their designer
                // position and only gain the helper's behavior.
                Selneza.Asp.Windows.SMS.SMSUtil.ConvertToSMSButton(_btnSMS);
                Selneza.Asp.Windows.FaxSms.FaxSmsUtil.ConvertToButton(_btnOneShot);
                // The Dravanix mode needs both settings at once: LEVEL_CD must be "9" and TEMP_CD
                // must be "0". In that mode the tab is removed from its parent, not just hidden,
                // so later code cannot reach it through the form's control tree.
                g_isDravanix = IGlobal.InfoConfig.GetSdbCfg("LEVEL_CD").Equals("9") && IGlobal.InfoConfig.GetSdbCfg("TEMP_CD").Equals("0");
                if (g_isDravanix) BPM_Functions.RemoveMeFromParent(tabPageExt3);			//	공비보기 탭 사용하지 않음...

                // The setting is read twice; an empty value is mapped to "0" and then compared
                // with "1", so only an exact "1" turns the flag on. For example "" becomes "0" and
                // gives false, and "2" also gives false.
                m_bSysCfg41 = (IGlobal.InfoConfig.GetSysCfg("L", "41").ToString() == string.Empty ? "0" : IGlobal.InfoConfig.GetSysCfg("L", "41").ToString()) == "1";
                m_bSysCfg45 = (IGlobal.InfoConfig.GetSysCfg("L", "45").ToString() == string.Empty ? "0" : IGlobal.InfoConfig.GetSysCfg("L", "45").ToString()) == "1";

                // An empty currency setting falls back to "KRW"; any non-empty value is kept as
                // is, without trimming.
                m_strKRW = IGlobal.InfoConfig.GetSdbCfg("CUR_CD").ToString();
                m_strKRW = m_strKRW.ToString() == string.Empty ? "KRW" : m_strKRW;

                // The customer code drives almost every layout choice below, so the null and case
                // handling that follows matters for each comparison.
                m_sCustCode = BPM_Functions.GetCustCodekNumber();
                // Null is turned into an empty string before Trim and ToUpper, which would
                // otherwise throw. After this step the comparisons below are effectively
                // case-insensitive and ignore surrounding spaces; for example " n3386" selects
                // solrilin.
                m_sCustCode = m_sCustCode == null ? string.Empty : m_sCustCode; // 널(NULL) 예외체크
                m_sCustCode = m_sCustCode.Trim().ToUpper();

                // The chain below takes the first match in order, and codes not listed fall to
                // CUSTOMIZE.Package. N2907 becomes miridex only when EqualToSalePriceFg(4) is
                // true; otherwise no later test matches it, so it ends as Package. The key-lock
                // checks use StartsWith on this value as returned, with no trimming or
                // upper-casing, and are reached only when no earlier customer code matched. Three
                // customer codes share the zalledex variant.
                m_strKeyLockCode = BPM_Functions.GetCustKeyLockNumber();

                // Set Customize

                if (m_sCustCode == "N2907" && BPM_UnitPrice.EqualToSalePriceFg(4))
                    customize = CUSTOMIZE.miridex;
                else if (m_sCustCode == "N3386")
                    customize = CUSTOMIZE.solrilin;
                else if (m_sCustCode == "N3123")
                    customize = CUSTOMIZE.elvetra;
                else if (m_sCustCode == "N4226")
                    customize = CUSTOMIZE.rennovio;
                else if (m_sCustCode == "31804")
                    customize = CUSTOMIZE.valrinor;
                else if (m_sCustCode == "39180")
                    customize = CUSTOMIZE.briridex;
                else if (m_sCustCode == "N2386")
                    customize = CUSTOMIZE.LORBENIX;
                else if (m_sCustCode == "N5857")
                    customize = CUSTOMIZE.에이스;
                else if (m_sCustCode == "36897")
                    customize = CUSTOMIZE.valvalin;
                else if (m_sCustCode == "N5918")
                    customize = CUSTOMIZE.talvetro;
                else if (m_sCustCode == "36648")
                    customize = CUSTOMIZE.brabelix;
                else if (m_sCustCode == "N5659")
                    customize = CUSTOMIZE.GALTANEX;
                else if (m_sCustCode == "N5825")
                    customize = CUSTOMIZE.welvanor;
                else if (m_sCustCode == "N5294")
                    customize = CUSTOMIZE.mellevia;
                else if (m_sCustCode == "N4911")
                    customize = CUSTOMIZE.melnenor;
                else if (m_sCustCode == "N2801")
                    customize = CUSTOMIZE.zaldania;
                else if (m_sCustCode == "38728")
                    customize = CUSTOMIZE.peltator;
                else if (m_sCustCode == "32229")
                    customize = CUSTOMIZE.beldenex;
                else if (m_sCustCode == "N6803")
                    customize = CUSTOMIZE.daldabex;
                else if (m_sCustCode == "N6941")
                    customize = CUSTOMIZE.garbenix;
                else if (m_sCustCode == "36586")
                    customize = CUSTOMIZE.vallarel;
                else if (m_sCustCode == "30891")
                    customize = CUSTOMIZE.tormenix;
                else if (m_sCustCode == "N5587")
                    customize = CUSTOMIZE.galdavik;
                else if (m_sCustCode == "32242")
                    customize = CUSTOMIZE.selvorix;
                else if (m_sCustCode == "38113")
                    customize = CUSTOMIZE.ixberix;
                else if (m_sCustCode == "N6642")
                    customize = CUSTOMIZE.renvinex;
                else if (m_sCustCode == "N6738")
                    customize = CUSTOMIZE.calvalia;
                else if (m_sCustCode == "N5070")
                    customize = CUSTOMIZE.evrobex;
                else if (m_sCustCode == "N6058")
                    customize = CUSTOMIZE.garnotra;
                else if (m_sCustCode == "N2702")
                    customize = CUSTOMIZE.britetra;
                else if (m_sCustCode == "N7439")
                    customize = CUSTOMIZE.lanlanix;
                else if (m_sCustCode == "N6641")
                    customize = CUSTOMIZE.cyvolio;
                else if (m_sCustCode == "41232")
                    customize = CUSTOMIZE.애니맷지사;
                else if (m_sCustCode == "N3239")
                    customize = CUSTOMIZE.애니맷본사;
                else if (m_sCustCode == "N8140")
                    customize = CUSTOMIZE.seldalio;
                else if (m_sCustCode == "N7920")
                    customize = CUSTOMIZE.welretor;
                else if (m_sCustCode == "N8892")
                    customize = CUSTOMIZE.alvazo;
                else if (m_sCustCode == "N2029")
                    customize = CUSTOMIZE.금강;
                else if (m_sCustCode == "N9074")
                    customize = CUSTOMIZE.galrerio;
                else if (m_sCustCode == "N7640")
                    customize = CUSTOMIZE.fendenia;
                else if (m_sCustCode == "N8396")
                    customize = CUSTOMIZE.dallabex;
                else if (m_sCustCode == "N8545")
                    customize = CUSTOMIZE.oblanor;
                else if (m_sCustCode == "N9312")
                    customize = CUSTOMIZE.quatator;
                else if (m_sCustCode == "N9323")
                    customize = CUSTOMIZE.talvinia;
                else if (m_sCustCode == "N9295")
                    customize = CUSTOMIZE.mivelor;
                else if (m_sCustCode == "N8395")
                    customize = CUSTOMIZE.dalsavan;
                else if (m_sCustCode == "N9644")
                    customize = CUSTOMIZE.성화;
                else if (m_sCustCode == "N6942")
                    customize = CUSTOMIZE.mitarex;
                else if (m_sCustCode == "N6117")
                    customize = CUSTOMIZE.dravivel;
                else if (m_sCustCode == "N8893")
                    customize = CUSTOMIZE.dortavio;
                else if (m_sCustCode == "N9603")
                    customize = CUSTOMIZE.sylavex;
                else if (m_sCustCode == "N5490")
                    customize = CUSTOMIZE.zendaren;
                else if (m_sCustCode == "S0233")
                    customize = CUSTOMIZE.nordalin;
                else if (m_sCustCode == "S0056")
                    customize = CUSTOMIZE.quanovik;
                else if (m_sCustCode == "S0742")
                    customize = CUSTOMIZE.selrolin;
                else if (m_sCustCode == "S0231")
                    customize = CUSTOMIZE.ixlarex;
                else if (m_sCustCode == "32725")
                    customize = CUSTOMIZE.evtatia;
                else if (m_sCustCode == "S0282")
                    customize = CUSTOMIZE.selnovan;
                else if (m_sCustCode == "S1357")
                    customize = CUSTOMIZE.zalsavo;
                else if (m_sCustCode == "N2637")
                    customize = CUSTOMIZE.rallavio;
                else if (m_sCustCode == "S1589")
                    customize = CUSTOMIZE.ellalio;
                else if (m_sCustCode == "30653")
                    customize = CUSTOMIZE.obnoren;
                else if (m_sCustCode == "N2354")
                    customize = CUSTOMIZE.dalrorio;
                else if (m_sCustCode == "S0797")
                    customize = CUSTOMIZE.dornevia;
                else if (m_sCustCode == "S1546")
                    customize = CUSTOMIZE.lordanor;
                else if (m_sCustCode == "N4821")
                    customize = CUSTOMIZE.garlania;
                else if (m_sCustCode == "N6550")
                    customize = CUSTOMIZE.melvotia;
                else if (m_sCustCode == "S1514")
                    customize = CUSTOMIZE.calsazo;
                else if (m_sCustCode == "N2059")
                    customize = CUSTOMIZE.evtenia;
                else if (m_sCustCode == "37834")
                    customize = CUSTOMIZE.selnomex;
                else if (m_sCustCode == "03527")
                    customize = CUSTOMIZE.dortaza;
                else if (m_sCustCode == "N9811")
                    customize = CUSTOMIZE.fenlavio;
                else if (m_sCustCode == "S3380")
                    customize = CUSTOMIZE.lordanix;
                else if (m_sCustCode == "N8826")
                    customize = CUSTOMIZE.evdetia;
                else if (m_sCustCode == "32088")
                    customize = CUSTOMIZE.pelvonix;
                else if (m_strKeyLockCode.StartsWith("DZS1000244728"))
                    customize = CUSTOMIZE.garvovel;
                else if (m_strKeyLockCode.StartsWith("DZS32822"))
                    customize = CUSTOMIZE.obmenia;
                else if (m_sCustCode == "N6178")
                    customize = CUSTOMIZE.talritix;
                else if (m_sCustCode == "N6448")
                    customize = CUSTOMIZE.lanrivex;
                else if (m_sCustCode == "S2774")
                    customize = CUSTOMIZE.renveza;
                else if (m_sCustCode == "S2833")
                    customize = CUSTOMIZE.privitix;
                else if (m_sCustCode == "S3659")
                    customize = CUSTOMIZE.melrorio;
                else if (m_sCustCode == "N2125" || m_sCustCode == "N2581" || m_sCustCode == "N8302")
                    customize = CUSTOMIZE.zalledex;

                else
                    customize = CUSTOMIZE.Package;

                // 사용자 비고, 그룹웨어 전송용...
                if (customize == CUSTOMIZE.alvazo)
                {
                    // Only alvazo gets a UCT id together with a column map. Each key is a user
                    // field and each value is the screen column it is filled from; for example
                    // USER_NB takes ISU_NB. For all other variants _DicColUCT is not assigned
                    // here. Adding a duplicate key would make Dictionary.Add throw, and the catch
                    // block below would then skip the rest of the setup.
                    _UCT_ID = "ZL_CBK_ADD";
                    _DicColUCT = new Dictionary<string, string>();
                    _DicColUCT.Add("USER_NB", "ISU_NB");
                    _DicColUCT.Add("USER_DC1", "COM_SHIP_CD");
                    _DicColUCT.Add("USER_RMK1", "COM_CUSTOMER");
                    _DicColUCT.Add("USER_RMK2", "COM_TEL1");
                    _DicColUCT.Add("USER_RMK3", "COM_TEL2");
                    _DicColUCT.Add("USER_RMK8", "COM_ADDR");
                }
                // 출고증 문구수정 용도
                else if (customize == CUSTOMIZE.galrerio)
                    _UCT_ID = "ZL_CW_EVENT";

                // Customize 에 따른 UI element 제어

                // 소숫점자리수 설정
                int nDigit = IntParse(IGlobal.InfoConfig.GetSysCfg("L", "02"));
                // The same quantity precision from L 02 is applied to the quantity fields on all
                // three tabs; IntParse converts the setting text into the digit count.
                oISU_QT_Tab1.CurrencyNumberDigit = 13;
                oISU_QT_Tab1.CurrencyDecimalDigit = nDigit;

                oISU_QT_Tab2.CurrencyNumberDigit = 13;
                oISU_QT_Tab2.CurrencyDecimalDigit = nDigit;

                oISU_QT_Tab3.CurrencyNumberDigit = 13;
                oISU_QT_Tab3.CurrencyDecimalDigit = nDigit;

                // Set here in code, so this input mode replaces whatever the designer configured
                // for the management code field.
                oMGMT_CD.AControlInputMode = InputModeEnum.Default;

                // The stock button's handler is attached here rather than in the designer, so the
                // button does nothing if an earlier step threw.
                _btnJaego.Click += new EventHandler(_btnJaego_Click);

                // Exactly one of the two stock-display sets survives. solrilin keeps the TG fields
                // (stock, bundle, piece), and every other variant keeps oJaego_1 and oJaego_2.
                // Precision is set only on the controls that remain.
                if (customize == CUSTOMIZE.solrilin)
                {
                    BPM_Functions.RemoveMeFromParent(oJaego_1);
                    BPM_Functions.RemoveMeFromParent(oJaego_1_DC);
                    BPM_Functions.RemoveMeFromParent(oJaego_2);
                    BPM_Functions.RemoveMeFromParent(oJaego_2_DC);
                    // Precision is set only on the controls that were kept, after the other set
                    // has been removed.
                    oTG_Jaego.CurrencyDecimalDigit = nDigit;
                    oTG_Bundle.CurrencyDecimalDigit = nDigit;
                    oTG_Piece.CurrencyDecimalDigit = nDigit;
                }
                else
                {
                    BPM_Functions.RemoveMeFromParent(oTG_Jaego);
                    BPM_Functions.RemoveMeFromParent(oTG_Bundle);
                    BPM_Functions.RemoveMeFromParent(oTG_Piece);
                    oJaego_1.CurrencyDecimalDigit = nDigit;
                    oJaego_2.CurrencyDecimalDigit = nDigit;
                }

                // Three variants drop the quantity and unit fields on Tab1 and Tab2 only; Tab3's
                // quantity field is left. The precision set on these controls a few lines earlier
                // is lost with them.
                if (customize == CUSTOMIZE.elvetra || customize == CUSTOMIZE.LORBENIX || customize == CUSTOMIZE.에이스)
                {
                    // 관리/재고단위를 미표시
                    BPM_Functions.RemoveMeFromParent(oISU_QT_Tab1);
                    BPM_Functions.RemoveMeFromParent(oUNIT_DC_Tab1);
                    BPM_Functions.RemoveMeFromParent(oISU_QT_Tab2);
                    BPM_Functions.RemoveMeFromParent(oUNIT_DC_Tab2);
                }

                // 개별원가 설정값에 따라 UI제어
                if (IcmHelp.IndividualCostMethod > 0)
                {
                    nDigit = IntParse(IGlobal.InfoConfig.GetSysCfg("L", "03"));
                    // 소숫점자리수 설정
                    oICM_RCV_UM1.CurrencyNumberDigit = 13;
                    oICM_RCV_UM1.CurrencyDecimalDigit = nDigit;
                    oICM_RCV_UM2.CurrencyNumberDigit = 13;
                    oICM_RCV_UM2.CurrencyDecimalDigit = nDigit;
                    oICM_RCV_UM3.CurrencyNumberDigit = 13;
                    oICM_RCV_UM3.CurrencyDecimalDigit = nDigit;
                    oICM_RCV_PO_UM.CurrencyNumberDigit = 13;
                    oICM_RCV_PO_UM.CurrencyDecimalDigit = nDigit;
                    oICM_RCV_PO_UM2.CurrencyNumberDigit = 13;
                    oICM_RCV_PO_UM2.CurrencyDecimalDigit = nDigit;


                    // From here nDigit holds amount precision, so any price field placed after
                    // this line would take the amount setting instead.
                    nDigit = IntParse(IGlobal.InfoConfig.GetSysCfg("L", "06"));
                    oICM_RCV_AM1.CurrencyNumberDigit = 13;
                    oICM_RCV_AM1.CurrencyDecimalDigit = nDigit;
                    oICM_RCV_AM2.CurrencyNumberDigit = 13;
                    oICM_RCV_AM2.CurrencyDecimalDigit = nDigit;
                    oICM_RCV_AM3.CurrencyNumberDigit = 13;
                    oICM_RCV_AM3.CurrencyDecimalDigit = nDigit;
                }
                else
                {
                    //개별원가를 사용하지 않는 경우, 개별원가 사용 UI 숨기기
                    BPM_Functions.RemoveMeFromParent(oICM_RCV_UM1);
                    // Only the UM and AM pairs are removed here. The PO unit-price fields are
                    // handled by the separate branch further down, which also removes them
                    // whenever cost tracking is off.
                    BPM_Functions.RemoveMeFromParent(oICM_RCV_AM1);
                    BPM_Functions.RemoveMeFromParent(oICM_RCV_UM2);
                    BPM_Functions.RemoveMeFromParent(oICM_RCV_AM2);
                    BPM_Functions.RemoveMeFromParent(oICM_RCV_UM3);
                    BPM_Functions.RemoveMeFromParent(oICM_RCV_AM3);
                }

                // These three variants keep oSET_ADJUST_NB_1 and _2 whether or not individual cost
                // is on; every other variant removes both.
                if (customize == CUSTOMIZE.briridex || customize == CUSTOMIZE.galdavik || customize == CUSTOMIZE.lordanor)
                {
                    // The relabeling applies only while the cost fields are still in the form,
                    // since they were removed above when individual cost is off.
                    if (IcmHelp.IndividualCostMethod > 0)
                    {
                        // The price field's label is widened to cover both price and amount, and
                        // the amount field's own label is hidden. The two inputs then read as one
                        // pair: 95 for the label plus 75 for the input is 170, inside the 173
                        // total width.
                        oICM_RCV_UM1.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, name, 1000, "입고단가/금액");
                        oICM_RCV_UM1.Label.Width = 95;
                        oICM_RCV_UM1.AControl.Width = 75;
                        oICM_RCV_UM1.Width = 173;
                        oICM_RCV_AM1.VisibleLabel = false;
                        oICM_RCV_AM1.AControl.Width = 75;
                    }
                }
                else
                {
                    BPM_Functions.RemoveMeFromParent(oSET_ADJUST_NB_1);
                    BPM_Functions.RemoveMeFromParent(oSET_ADJUST_NB_2);
                }

                // Taken together with the branch's else, oICM_RCV_PO_UM and oICM_RCV_PO_UM2
                // survive only for 에이스 with individual cost on; in every other case both are
                // removed.
                if (customize == CUSTOMIZE.에이스)
                {
                    if (IcmHelp.IndividualCostMethod > 0)
                    {
                        // Label text id 1001 is reused for UM2 below, so both fields show the same
                        // stock-unit price label. For UM1, 108 for the label plus 139 for the
                        // input is 247, inside the 257 total width.
                        oICM_RCV_UM1.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, name, 1001, "재고단위입고단가");
                        oICM_RCV_UM1.Label.Width = 108;
                        oICM_RCV_UM1.AControl.Width = 139;
                        oICM_RCV_UM1.Width = 257;
                        oICM_RCV_PO_UM.Label.Width = 110;
                        oICM_RCV_PO_UM.AControl.Width = 139;
                        oICM_RCV_PO_UM.Width = 257;
                        oICM_RCV_PO_UM2.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, name, 1002, "관리단위입고단가");
                        oICM_RCV_PO_UM2.Label.Width = 110;
                        oICM_RCV_PO_UM2.AControl.Width = 131;

                        oICM_RCV_UM2.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, name, 1001, "재고단위입고단가");
                        oICM_RCV_UM2.Label.Width = 110;
                        oICM_RCV_UM2.AControl.Width = 139;
                    }
                    else
                    {
                        BPM_Functions.RemoveMeFromParent(oICM_RCV_PO_UM);
                        BPM_Functions.RemoveMeFromParent(oICM_RCV_PO_UM2);
                    }
                }
                else
                {
                    BPM_Functions.RemoveMeFromParent(oICM_RCV_PO_UM);
                    BPM_Functions.RemoveMeFromParent(oICM_RCV_PO_UM2);
                }

                if (customize == CUSTOMIZE.daldabex)
                {
                    // The procedure takes its arguments by position, so the order (language first,
                    // then company code) must match what it expects.
                    object[] arrParam = new object[2];
                    int iParamNo = 0;
                    arrParam[iParamNo++] = IGlobal.GlobalConfig.CApplication.Language;
                    arrParam[iParamNo++] = IGlobal.InfoCompany.CompanyCode;

                    // The result is cast with as, so a result that is not a DataTable becomes null
                    // and is handled by the check below.
                    DataTable dt = IGlobal.IMFrame.Invoke("USP_BBCM010_BY_SEND_YN_SELECT_N6803", arrParam) as DataTable;

                    // The send flag is set to true only when at least one row comes back; a null
                    // or empty result leaves it unchanged here.
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        _CUST_CD_N6803_SEND = true;
                    }
                }

                // The warehouse and location fields for volume position registration exist only
                // for tormenix and are removed for all other variants.
                if (customize != CUSTOMIZE.tormenix)
                {
                    //[물량위치등록]기능 이외이면..숨겨서.. 비표시...
                    BPM_Functions.RemoveMeFromParent(oWH_CD_30891_1);
                    BPM_Functions.RemoveMeFromParent(oWH_CD_30891_2);
                    BPM_Functions.RemoveMeFromParent(oWH_CD_30891_3);
                    BPM_Functions.RemoveMeFromParent(oLC_CD_30891_1);
                    BPM_Functions.RemoveMeFromParent(oLC_CD_30891_2);
                    BPM_Functions.RemoveMeFromParent(oLC_CD_30891_3);
                }

                // 비고 안보이게 변경
                if (customize == CUSTOMIZE.selvorix)
                {
                    // Here the remark field is only hidden, not removed, so it stays in the
                    // control tree and keeps any value set on it.
                    oREMARK_DC_Tab2.Visible = false;
                }

                if (customize == CUSTOMIZE.talvetro)
                {
                    // Each GetLangString call takes a language id and a Korean fallback text for
                    // the current screen name. Variants not listed here keep the designer text on
                    // _btnCustomize. Only ellalio also relabels _btnCustomize2.
                    _btnCustomize.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, name, 1242, "단가일괄설정"); // 단가일괄설정
                }
                else if (customize == CUSTOMIZE.daldabex || customize == CUSTOMIZE.애니맷본사)
                {
                    // Two variants share label id 1482, so they show the same button text.
                    _btnCustomize.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, name, 1482, "입고전송"); // 입고전송
                }
                else if (customize == CUSTOMIZE.britetra)
                {
                    _btnCustomize.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, name, 1550, "창고/장소변경");
                }
                else if (customize == CUSTOMIZE.lanlanix)
                {
                    _btnCustomize.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, name, 1565, "상세내역[F3]");
                }
                else if (customize == CUSTOMIZE.seldalio)
                {
                    _btnCustomize.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, name, 1599, "실출고");
                }
                else if (customize == CUSTOMIZE.성화)
                {
                    _btnCustomize.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, name, 1648, "입고연동");
                }
                else if (customize == CUSTOMIZE.ellalio)
                {
                    _btnCustomize.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, name, 1399, "확인");
                    // _btnCustomize2 is relabeled only here; for every other variant it keeps its
                    // designer text.
                    _btnCustomize2.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, name, 1739, "확인취소");
                }

                if (customize == CUSTOMIZE.seldalio || customize == CUSTOMIZE.ellalio)
                {
                    // For ellalio the items are replaced first, so index 0 below selects "0.미확인".
                    // For seldalio the designer items stay, and index 0 is the unprocessed entry.
                    if (customize == CUSTOMIZE.ellalio)
                    {
                        // The designer items are replaced with two translated entries, so index 0
                        // set below refers to the first of these.
                        oCMA_ISU_FG.Items = new string[]
                        {
                            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, name, 1740, "0.미확인"),
                            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, name, 1741, "1.확인")
                        };
                        oCMA_ISU_FG.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, name, 1742, "확인여부");
                        // Visible and Enabled are forced on for ellalio only; seldalio keeps
                        // whatever the designer set for this combo box.
                        oCMA_ISU_FG.Visible = true;
                        oCMA_ISU_FG.Enabled = true;
                    }

                    oCMA_ISU_FG.SelectedIndex = 0;                 //(O:미처리, 1:처리)
                }
                else
                    BPM_Functions.RemoveMeFromParent(oCMA_ISU_FG);

                if (customize == CUSTOMIZE.oblanor)
                {
                    // Both the outer control and its input grow by 270, so the label keeps its
                    // width and all of the extra space goes to the input. For example, a 300-wide
                    // input becomes 570 and the whole control grows by the same 270.
                    int nWidth = 270;
                    oREMARK_DC_Tab1.Width += nWidth; oREMARK_DC_Tab1.AControl.Width += nWidth;
                    oREMARK_DC_Tab2.Width += nWidth; oREMARK_DC_Tab2.AControl.Width += nWidth;
                    oREMARK_DC_Tab3.Width += nWidth; oREMARK_DC_Tab3.AControl.Width += nWidth;
                }

                if (customize == CUSTOMIZE.talvinia)
                {
                    // Only this variant shows the CI and PL insert buttons and replaces the
                    // search-type items with four entries; every other variant keeps the designer
                    // items.
                    _btnCIInsert.Visible = true;
                    _btnPLInsert.Visible = true;
                    oETC_FG.Items = new string[] {
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, name, 1236, "0.출고번호"),
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, name, 1237, "1.비고(건)"),
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, name, 1635, "2.비고(상세)"),
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, name, 1636, "3.서류번호")
                    };
                    // The help handler is wired only for the variant that keeps oUSER_DEF_DC; in
                    // every other case the control is removed instead.
                    oUSER_DEF_DC.HelpButtonClick += new HelpButtonClickEventHandler(oUSER_DEF_DC_HelpButtonClick);
                }
                else
                    BPM_Functions.RemoveMeFromParent(oUSER_DEF_DC);

                // Other variants collapse the second panel fully. dravivel uses a slide state
                // instead, which keeps the second panel available to open.
                if (customize != CUSTOMIZE.dravivel)
                {
                    splitContainerExt21.Panel2Collapsed = true;
                    splitContainerExt22.Panel2Collapsed = true;
                }
                else
                {
                    // Setting the slide state instead of collapsing keeps Panel2 available to
                    // slide open later.
                    this.splitContainerExt21.SlideState = SlideState.Collapsed_Panel_2;
                    this.splitContainerExt22.SlideState = SlideState.Collapsed_Panel_2;
                }

                if (customize == CUSTOMIZE.peltator)
                {
                    // peltator must enter a remark on Tab1 before saving.
                    oREMARK_DC_Tab1.RequiredInput = true;
                }
                if (customize == CUSTOMIZE.zendaren || customize == CUSTOMIZE.evtenia)
                {
                    // For these two variants the project code is required on all three tabs, not
                    // only on one.
                    oPJT_CD_Tab1.RequiredInput = true;
                    oPJT_CD_Tab2.RequiredInput = true;
                    oPJT_CD_Tab3.RequiredInput = true;
                }

                // renveza hides and disables these controls instead of removing them, so they
                // stay in the control tree. Code elsewhere that reads them can still find them.
                if (customize == CUSTOMIZE.renveza)
                {
                    oISU_QT_Tab1.Enabled = false;
                    oISU_QT_Tab1.Visible = false;
                    oUNIT_DC_Tab1.Enabled = false;
                    oUNIT_DC_Tab1.Visible = false;
                    oISU_QT_Tab2.Enabled = false;
                    oISU_QT_Tab2.Visible = false;
                    oUNIT_DC_Tab2.Enabled = false;
                    oUNIT_DC_Tab2.Visible = false;
                    oISU_QT_Tab3.Enabled = false;
                    oISU_QT_Tab3.Visible = false;

                    // l_Text4 is hidden together with the quantity fields. Tab3's unit field is
                    // not touched here, unlike Tab1 and Tab2.
                    l_Text4.Enabled = false;
                    l_Text4.Visible = false;
                }

            }
            catch (Exception ex)
            {
                // The exception is only shown; the form remains usable with whatever setup
                // finished before the failing step.
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion
    }

 
}
