/*
 * Declares the fields of the BBCM020 page, a partial form class derived from PageBase. The fields
 * are setting flags, helper objects and the WinForms controls for a header area, a main tab
 * control with three tab pages, and several grid sections. Any field without an initializer starts
 * at its type's default (false, 0 or null) until assigned. Input controls and grids repeat the
 * same set of control types under the suffixes _Tab1, _Tab2 and _Tab3. The 30891_1 to 30891_3
 * suffixes each pair one oLC_CD control with one oWH_CD control.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using C1.Win.C1FlexGrid;
using Selneza.BCL.Windows.Controls;
using Selneza.BCL.Windows.Controls.Controls.Container;
using Selneza.Asp.Windows.Base.TitleBar;
using Selneza.BCL.Util;
using Selneza.BCL.Util.ICube;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Pages.Common.BPM;
using System.Data;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Pages.Business;

using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.FaxSms;
using System.Drawing.Printing;
using Melralia.SELNEZA.ICube.Service.Message;
namespace Selneza.Asp.Pages.Business
{
  public partial class BBCM020 : Selneza.Asp.Windows.Forms.PageBase
  {
    #region ♣ 필드
    #region ▷ Static 및 Const 필드
    /// <summary>
    /// The constant's value is its own name, so anything that uses it as a key gets the literal
    /// text ICM_KEY.
    /// </summary>
    private const string ICM_KEY = "ICM_KEY";
    #endregion

    #region ▷ Public 중심 핵심 필드
    /// <summary>
    /// Has no initializer, so it is null until a DataTable is assigned.
    /// </summary>
    private DataTable m_dtVAT_RT;       // 부가세률 저장
    /// <summary>
    /// These flags are internal, so other types in the same assembly can read and set them; each
    /// starts false.
    /// </summary>
    internal bool m_bSysCfg41;
    internal bool m_bSysCfg45;
    internal bool m_bPlnCode;
    internal bool m_bIsMgmtApp;
    internal bool m_bIsRemarkApp;       // 비고 적용 여부
    internal bool m_bIsShipApp;         // 납품장소 적용 여부
    internal bool m_bIsApplying;        // 계획내용 적용중인지 여부
    #endregion

    /// <summary>
    /// Private and explicitly false, unlike the internal flags above, so only this class can change
    /// it.
    /// </summary>
    private bool m_bSearching = false;

    internal NeoICubeIniReader m_iniReader;
    /// <summary>
    /// An int field with no initializer, so it reads 0 until assigned.
    /// </summary>
    internal int m_nGlobalGrant;        // 전역 사용자 부여권한.

    /// <summary>
    /// Three page-level FlexGrids with the suffixes H, D and R. Per-tab grids with the same letters
    /// are declared further down: H, D and R for tabs 1 and 2, and only H and D for tab 3.
    /// </summary>
    private FlexGrid _flexH;
    private FlexGrid _flexD;
    private FlexGrid _flexR;
    private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneGridD;
    private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneGridCond;
    private OneGridItem oneGridItem1;
    private OneGridItem oneGridItem2;
    private OneGridItem oneGridItem3;
    /// <summary>
    /// Internal and explicitly false; other types in the same assembly can change it.
    /// </summary>
    internal bool g_isDravanix = false;

    /// <summary>
    /// Starts null, so no BBCM030_PrintSetup instance exists until one is assigned.
    /// </summary>
    private BBCM030_PrintSetup m_prtSetupDlg = null;

    /// <summary>
    /// Typed as object, so it can hold an argument of any type, and readers must cast it back.
    /// </summary>
    private object m_pageCallArgs = null;
    #endregion

    #region ♣ 컨트롤화 Object


    #region ▷ 조화용 컨트롤화
    /// <summary>
    /// Internal, so the helper instance can be reached from other types in the same assembly once
    /// assigned.
    /// </summary>
    internal PageControledByEmpCodeHelper _controledEmp;
    /// <summary>
    /// _calcTab1 is public, while _calcTab2 and _calcTab3, declared together on the next line, are
    /// private. Only the first BPM_Calc can be reached from outside the class.
    /// </summary>
    public BPM_Calc _calcTab1;
    private BPM_Calc _calcTab2, _calcTab3;

    private EachUnitPriceByEmpCodeHelper _EachUnitPriceHelper;

    #endregion

    #endregion

    #region ♣ 사용자 지정변수
    /// <summary>
    /// Explicitly false and private to this class.
    /// </summary>
    private bool m_bChrisAdd = false;
    #endregion
    private OneGridItem oneGridItem4;

    /// <summary>
    /// Both flags start false and are private to this class.
    /// </summary>
    private bool _CUST_CD_N6803_SEND = false;
    private bool _TOOLBAR_CUSTOM_SEND = false;
    private System.Data.DataTable _DtCustom;
    /// <summary>
    /// Public and without an initializer, so it is null until assigned, and outside code can
    /// replace the whole dictionary.
    /// </summary>
    public Dictionary<string, string> _DicColUCT;
    /// <summary>
    /// Public field typed as the nested BBCM020.CUSTOMIZE type.
    /// </summary>
    public BBCM020.CUSTOMIZE customize;
    private int PelvinorOldVolumeQtRow;
    private System.Windows.Forms.Control m_lastFocusedCtrl;
    /// <summary>
    /// Values are stored as object, so entries must be cast when read back. The dictionary is null
    /// until assigned.
    /// </summary>
    private Dictionary<string, object> _icmSavedData;
    private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oLC_CD_Tab1;
    private OneGridItem oneGridItem5;
    public Selneza.Asp.Windows.BpControls.L_Date_DateJp oISU_DT;
    public Selneza.Asp.Windows.BpControls.L_Text_Button_Text oWH_CD;
    public Selneza.Asp.Windows.BpControls.L_Text_Button_Text oTR_CD;
    private Selneza.Asp.Windows.BpControls.L_CurrencyText oISU_QT_Tab1;
    private Selneza.Asp.Windows.BpControls.L_Text_Button oLOT_NB_Tab1;
    private Selneza.Asp.Windows.BpControls.L_Text oUNIT_DC_Tab1;
    private Selneza.Asp.Windows.BpControls.L_Text oREMARK_DC_Tab1;
    public Selneza.Asp.Windows.BpControls.L_Combo oPLN_FG;
    public Selneza.Asp.Windows.BpControls.L_Text_Button_Text oPLN_CD;
    private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oPJT_CD_Tab1;
    public Selneza.Asp.Windows.BpControls.L_Text_Button_Text oMGMT_CD;
    public Selneza.Asp.Windows.BpControls.L_Text_Button_Text oPJT_CD;
    private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oMGMT_CD_Tab1;
    private OneGridItem oneGridItem7;
    private OneGridItem oneGridItem8;
    private Selneza.Asp.Windows.BpControls.L_Text oUNIT_DC_Tab2;
    private Selneza.Asp.Windows.BpControls.L_CurrencyText oISU_QT_Tab2;
    private Selneza.Asp.Windows.BpControls.L_Text_Button oLOT_NB_Tab2;
    private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oLC_CD_Tab2;
    private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oMGMT_CD_Tab2;
    private OneGridItem oneGridItem9;
    private Selneza.Asp.Windows.BpControls.L_Text l_Text4;
    private Selneza.Asp.Windows.BpControls.L_CurrencyText oISU_QT_Tab3;
    private Selneza.Asp.Windows.BpControls.L_Text_Button oLOT_NB_Tab3;
    private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oLC_CD_Tab3;
    private OneGridItem oneGridItem10;
    private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oMGMT_CD_Tab3;
    /// <summary>
    /// The main TabControlExt; tabPageExt1, tabPageExt2 and tabPageExt3 are its tab page fields.
    /// </summary>
    private TabControlExt _tabMain;
    private TabPageExt tabPageExt1;
    private SplitContainerExt splitContainerExt1;
    private OneGrid oneGridTab1;
    private TabPageExt tabPageExt2;
    private TabPageExt tabPageExt3;
    private SplitContainerExt splitContainerExt2;
    private OneGrid oneGridTab2;
    private SplitContainerExt splitContainerExt3;
    /// <summary>
    /// Tab 3 declares an H grid and a D grid but no R grid, unlike tabs 1 and 2.
    /// </summary>
    private FlexGrid _flexTab3_H;
    private OneGrid oneGridTab3;
    private ButtonVS buttonVS1;
    private ButtonVS buttonVS2;
    private OneGrid oneGridJaego;
    private OneGridItem _oneGridItemJaego;
    private Selneza.Asp.Windows.BpControls.L_Text oJaego_2_DC;
    private Selneza.Asp.Windows.BpControls.L_CurrencyText oJaego_2;
    private Selneza.Asp.Windows.BpControls.L_Text oJaego_1_DC;
    private Selneza.Asp.Windows.BpControls.L_CurrencyText oJaego_1;
    internal Selneza.Asp.Windows.BpControls.L_Text_Button_Text oEMP_CD;
    internal Selneza.Asp.Windows.BpControls.L_Text_Button_Text oDEPT_CD;
    internal Selneza.Asp.Windows.BpControls.L_Text_Button_Text oDIV_CD;
    private OneGridItem oneGridItem6;
    /// <summary>
    /// Standard WinForms components container; it is null until assigned.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private ButtonVS _btnPrintSet;
    private ButtonVS buttonVS3;
    private ButtonVS _btnEmail;
    private ButtonVS _btnSMS;
    private OneGridItem oneGridItem12;
    private FlexGrid _flexTab1_D;
    private FlexGrid _flexTab2_D;
    private FlexGrid _flexTab3_D;
    private OneGridItem oneGridItem13;

    private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text1;
    private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text4;
    private Selneza.Asp.Windows.BpControls.L_Text oREMARK_DC_Tab2;
    private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oPJT_CD_Tab2;
    public Selneza.Asp.Windows.BpControls.L_Combo oITEM_FG;
    public Selneza.Asp.Windows.BpControls.L_Text oITEM_LIKE;
    public Selneza.Asp.Windows.BpControls.L_Combo oETC_FG;
    public Selneza.Asp.Windows.BpControls.L_Text oETC_LIKE;
    public Selneza.Asp.Windows.BpControls.L_Combo oCMA_ISU_FG;
    private Selneza.Asp.Windows.BpControls.L_Text oREMARK_DC_Tab3;
    private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oPJT_CD_Tab3;
    /// <summary>
    /// The three oTG_ fields are all L_CurrencyText controls.
    /// </summary>
    private Selneza.Asp.Windows.BpControls.L_CurrencyText oTG_Piece;
    private Selneza.Asp.Windows.BpControls.L_CurrencyText oTG_Bundle;
    private Selneza.Asp.Windows.BpControls.L_CurrencyText oTG_Jaego;
    private Selneza.BCL.Windows.Controls.RoundedButton _btnJaego;
    private Selneza.Asp.Windows.BpControls.L_Text oSET_ADJUST_NB_1;
    private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text2;
    private Selneza.Asp.Windows.BpControls.L_Text oSET_ADJUST_NB_2;
    /// <summary>
    /// OneGridItems for the ICM fields; they are numbered 2 and 3 only.
    /// </summary>
    private OneGridItem _oneGridItemIcm2;
    private OneGridItem _oneGridItemIcm3;
    /// <summary>
    /// Three numbered AM/UM pairs of L_CurrencyText controls, plus two PO_UM controls.
    /// </summary>
    private Selneza.Asp.Windows.BpControls.L_CurrencyText oICM_RCV_AM2;
    private Selneza.Asp.Windows.BpControls.L_CurrencyText oICM_RCV_UM2;
    private Selneza.Asp.Windows.BpControls.L_CurrencyText oICM_RCV_AM1;
    private Selneza.Asp.Windows.BpControls.L_CurrencyText oICM_RCV_UM1;
    private Selneza.Asp.Windows.BpControls.L_CurrencyText oICM_RCV_AM3;
    private Selneza.Asp.Windows.BpControls.L_CurrencyText oICM_RCV_UM3;
    private Selneza.Asp.Windows.BpControls.L_CurrencyText oICM_RCV_PO_UM;
    private Selneza.Asp.Windows.BpControls.L_CurrencyText oICM_RCV_PO_UM2;
    private ButtonVS _btnCustomize;
    private object _objOldHeaderValue;
    /// <summary>
    /// First of three numbered oLC_CD and oWH_CD pairs; pairs 2 and 3 come after oneGridItem30891_2
    /// and oneGridItem30891_3.
    /// </summary>
    private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oLC_CD_30891_1;
    private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oWH_CD_30891_1;
    private OneGridItem oneGridItem30891_2;
    private OneGridItem oneGridItem30891_3;
    private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oLC_CD_30891_2;
    private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oWH_CD_30891_2;
    private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oLC_CD_30891_3;
    private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oWH_CD_30891_3;
    private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oUSER_DEF_DC;
    private ButtonVS _btnCIInsert;
    private ButtonVS _btnPLInsert;
    /// <summary>
    /// Uses the SplitContainerExt2 type, unlike splitContainerExt1, splitContainerExt2 and
    /// splitContainerExt3, which are SplitContainerExt.
    /// </summary>
    private SplitContainerExt2 splitContainerExt21;
    private FlexGrid _flexTab1_H;
    private FlexGrid _flexTab1_R;
    private SplitContainerExt2 splitContainerExt22;
    private FlexGrid _flexTab2_H;
    private FlexGrid _flexTab2_R;
    /// <summary>
    /// Two more ButtonVS fields; _btnCustomize2 is a separate field from _btnCustomize.
    /// </summary>
    private ButtonVS _btnOneShot;
    private ButtonVS _btnCustomize2;

  }
}
