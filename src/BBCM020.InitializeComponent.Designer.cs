using Selneza.Asp.Windows.Forms;
using System.Windows.Forms;
using Selneza.BCL.Windows.Controls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.BCL.Windows.Controls.Controls.Container;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.SMS;
using System.Drawing;

namespace Selneza.Asp.Pages.Business
{
	public partial class BBCM020 : Selneza.Asp.Windows.Forms.PageBase
	{
		/// <summary>
		/// Layout is suspended while properties are set, and setup continues in
		/// InitializeComponentPart2 through Part9, called in order at the end.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this._tabMain = new Selneza.BCL.Windows.Controls.TabControlExt();
            this.tabPageExt1 = new Selneza.BCL.Windows.Controls.TabPageExt();
            this.splitContainerExt1 = new Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt();
            this.splitContainerExt21 = new Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt2();
            this._flexTab1_H = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this._flexTab1_R = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this._flexTab1_D = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this.oneGridTab1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            this.oneGridItem4 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oUNIT_DC_Tab1 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oISU_QT_Tab1 = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
            this.oLOT_NB_Tab1 = new Selneza.Asp.Windows.BpControls.L_Text_Button();
            this.oLC_CD_Tab1 = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oneGridItem5 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oREMARK_DC_Tab1 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oPJT_CD_Tab1 = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oMGMT_CD_Tab1 = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oneGridItem6 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oLC_CD_30891_1 = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oWH_CD_30891_1 = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oICM_RCV_AM1 = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
            this.oICM_RCV_UM1 = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
            this.oICM_RCV_PO_UM = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
            this.oSET_ADJUST_NB_1 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.l_Text_Text1 = new Selneza.Asp.Windows.BpControls.L_Text_Text();
            this.tabPageExt2 = new Selneza.BCL.Windows.Controls.TabPageExt();
            this.splitContainerExt2 = new Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt();
            this.splitContainerExt22 = new Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt2();
            this._flexTab2_H = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this._flexTab2_R = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this._flexTab2_D = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this.oneGridTab2 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            this.oneGridItem7 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oUNIT_DC_Tab2 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oISU_QT_Tab2 = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
            this.oLOT_NB_Tab2 = new Selneza.Asp.Windows.BpControls.L_Text_Button();
            this.oLC_CD_Tab2 = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oneGridItem8 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oREMARK_DC_Tab2 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oPJT_CD_Tab2 = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oMGMT_CD_Tab2 = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oneGridItem12 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oSET_ADJUST_NB_2 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.l_Text_Text2 = new Selneza.Asp.Windows.BpControls.L_Text_Text();
            this.l_Text_Text4 = new Selneza.Asp.Windows.BpControls.L_Text_Text();
            this._oneGridItemIcm2 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oICM_RCV_AM2 = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
            this.oICM_RCV_UM2 = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
            this.oICM_RCV_PO_UM2 = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
            this.oneGridItem30891_2 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oLC_CD_30891_2 = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oWH_CD_30891_2 = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.tabPageExt3 = new Selneza.BCL.Windows.Controls.TabPageExt();
            this.splitContainerExt3 = new Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt();
            this._flexTab3_H = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this._flexTab3_D = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this.oneGridTab3 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            this.oneGridItem9 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.l_Text4 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oISU_QT_Tab3 = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
            this.oLOT_NB_Tab3 = new Selneza.Asp.Windows.BpControls.L_Text_Button();
            this.oLC_CD_Tab3 = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oneGridItem10 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oREMARK_DC_Tab3 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oPJT_CD_Tab3 = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oMGMT_CD_Tab3 = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this._oneGridItemIcm3 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oICM_RCV_AM3 = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
            this.oICM_RCV_UM3 = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
            this.oneGridItem30891_3 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oLC_CD_30891_3 = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oWH_CD_30891_3 = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.buttonVS1 = new Selneza.Asp.Windows.Base.TitleBar.ButtonVS();
            this.buttonVS2 = new Selneza.Asp.Windows.Base.TitleBar.ButtonVS();
            this._btnPrintSet = new Selneza.Asp.Windows.Base.TitleBar.ButtonVS();
            this.buttonVS3 = new Selneza.Asp.Windows.Base.TitleBar.ButtonVS();
            this._btnEmail = new Selneza.Asp.Windows.Base.TitleBar.ButtonVS();
            this._btnSMS = new Selneza.Asp.Windows.Base.TitleBar.ButtonVS();
            this.oneGridJaego = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            this._oneGridItemJaego = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this._btnJaego = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this.oTG_Piece = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
            this.oTG_Bundle = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
            this.oTG_Jaego = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
            this.oJaego_2_DC = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oJaego_2 = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
            this.oJaego_1_DC = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oJaego_1 = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
            this.oneGridCond = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            this.oneGridItem1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oEMP_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oDEPT_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oDIV_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oneGridItem2 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oTR_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oWH_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oISU_DT = new Selneza.Asp.Windows.BpControls.L_Date_DateJp();
            this.oneGridItem3 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oPJT_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oMGMT_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oPLN_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oPLN_FG = new Selneza.Asp.Windows.BpControls.L_Combo();
            this.oneGridItem13 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oUSER_DEF_DC = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oCMA_ISU_FG = new Selneza.Asp.Windows.BpControls.L_Combo();
            this.oETC_LIKE = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oETC_FG = new Selneza.Asp.Windows.BpControls.L_Combo();
            this.oITEM_LIKE = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oITEM_FG = new Selneza.Asp.Windows.BpControls.L_Combo();
            this._btnCustomize = new Selneza.Asp.Windows.Base.TitleBar.ButtonVS();
            this._btnCIInsert = new Selneza.Asp.Windows.Base.TitleBar.ButtonVS();
            this._btnPLInsert = new Selneza.Asp.Windows.Base.TitleBar.ButtonVS();
            this._btnOneShot = new Selneza.Asp.Windows.Base.TitleBar.ButtonVS();
            this._btnCustomize2 = new Selneza.Asp.Windows.Base.TitleBar.ButtonVS();
            this._MainArea.SuspendLayout();
            this._tabMain.SuspendLayout();
            this.tabPageExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExt1)).BeginInit();
            this.splitContainerExt1.Panel1.SuspendLayout();
            this.splitContainerExt1.Panel2.SuspendLayout();
            this.splitContainerExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExt21)).BeginInit();
            this.splitContainerExt21.Panel1.SuspendLayout();
            this.splitContainerExt21.Panel2.SuspendLayout();
            this.splitContainerExt21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._flexTab1_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._flexTab1_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._flexTab1_D)).BeginInit();
            this.oneGridItem4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oUNIT_DC_Tab1.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_QT_Tab1.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLOT_NB_Tab1.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_Tab1.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_Tab1.CControl)).BeginInit();
            this.oneGridItem5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oREMARK_DC_Tab1.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPJT_CD_Tab1.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPJT_CD_Tab1.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD_Tab1.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD_Tab1.CControl)).BeginInit();
            this.oneGridItem6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_30891_1.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_30891_1.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD_30891_1.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD_30891_1.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oICM_RCV_AM1.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oICM_RCV_UM1.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oICM_RCV_PO_UM.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSET_ADJUST_NB_1.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text1.AControl)).BeginInit();
            this.tabPageExt2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExt2)).BeginInit();
            this.splitContainerExt2.Panel1.SuspendLayout();
            this.splitContainerExt2.Panel2.SuspendLayout();
            this.splitContainerExt2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExt22)).BeginInit();
            this.splitContainerExt22.Panel1.SuspendLayout();
            this.splitContainerExt22.Panel2.SuspendLayout();
            this.splitContainerExt22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._flexTab2_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._flexTab2_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._flexTab2_D)).BeginInit();
            this.oneGridItem7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oUNIT_DC_Tab2.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_QT_Tab2.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLOT_NB_Tab2.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_Tab2.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_Tab2.CControl)).BeginInit();
            this.oneGridItem8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oREMARK_DC_Tab2.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPJT_CD_Tab2.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPJT_CD_Tab2.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD_Tab2.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD_Tab2.CControl)).BeginInit();
            this.oneGridItem12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oSET_ADJUST_NB_2.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text2.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text4.AControl)).BeginInit();
            this._oneGridItemIcm2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oICM_RCV_AM2.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oICM_RCV_UM2.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oICM_RCV_PO_UM2.AControl)).BeginInit();
            this.oneGridItem30891_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_30891_2.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_30891_2.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD_30891_2.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD_30891_2.CControl)).BeginInit();
            this.tabPageExt3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExt3)).BeginInit();
            this.splitContainerExt3.Panel1.SuspendLayout();
            this.splitContainerExt3.Panel2.SuspendLayout();
            this.splitContainerExt3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._flexTab3_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._flexTab3_D)).BeginInit();
            this.oneGridItem9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text4.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_QT_Tab3.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLOT_NB_Tab3.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_Tab3.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_Tab3.CControl)).BeginInit();
            this.oneGridItem10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oREMARK_DC_Tab3.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPJT_CD_Tab3.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPJT_CD_Tab3.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD_Tab3.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD_Tab3.CControl)).BeginInit();
            this._oneGridItemIcm3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oICM_RCV_AM3.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oICM_RCV_UM3.AControl)).BeginInit();
            this.oneGridItem30891_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_30891_3.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_30891_3.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD_30891_3.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD_30891_3.CControl)).BeginInit();
            this._oneGridItemJaego.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oTG_Piece.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oTG_Bundle.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oTG_Jaego.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oJaego_2_DC.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oJaego_2.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oJaego_1_DC.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oJaego_1.AControl)).BeginInit();
            this.oneGridItem1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oEMP_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oEMP_CD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDEPT_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDEPT_CD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDIV_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDIV_CD.CControl)).BeginInit();
            this.oneGridItem2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oTR_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oTR_CD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.AControl.MaskEditBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.BControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.BControl.MaskEditBox)).BeginInit();
            this.oneGridItem3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oPJT_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPJT_CD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPLN_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPLN_CD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPLN_FG.AControl)).BeginInit();
            this.oneGridItem13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oUSER_DEF_DC.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oUSER_DEF_DC.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oCMA_ISU_FG.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oETC_LIKE.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oETC_FG.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oITEM_LIKE.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oITEM_FG.AControl)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainArea
            // 
            this._MainArea.Controls.Add(this._tabMain);
            this._MainArea.Controls.Add(this.oneGridJaego);
            this._MainArea.Controls.Add(this.oneGridCond);
            // 
            // _tabMain
            // 
            this._tabMain.ActiveTabBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(106)))), ((int)(((byte)(190)))));
            this._tabMain.ActiveTabGradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(194)))), ((int)(((byte)(253)))));
            this._tabMain.ActiveTabGradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(245)))), ((int)(((byte)(255)))));
            this._tabMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._tabMain.Controls.Add(this.tabPageExt1);
            this._tabMain.Controls.Add(this.tabPageExt2);
            this._tabMain.Controls.Add(this.tabPageExt3);
            this._tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this._tabMain.FirstTabMargin = 4;
            this._tabMain.FixedSingleBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(106)))), ((int)(((byte)(190)))));
            this._tabMain.InactiveBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(149)))), ((int)(((byte)(149)))));
            this._tabMain.InactiveTabGradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this._tabMain.InactiveTabGradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this._tabMain.ItemSize = new System.Drawing.Size(100, 24);
            this._tabMain.Location = new System.Drawing.Point(0, 104);
            this._tabMain.Name = "_tabMain";
            this._tabMain.ShowToolTips = true;
            this._tabMain.Size = new System.Drawing.Size(792, 423);
            this._tabMain.TabIndex = 1;
            this._tabMain.TabStyle = typeof(Selneza.BCL.Windows.Controls.TabRendererOneNoteMode);
            this._tabMain.ThemesEnabled = false;
            // 
            // tabPageExt1
            // 
            this.tabPageExt1.Controls.Add(this.splitContainerExt1);
            this.tabPageExt1.Location = new System.Drawing.Point(1, 24);
            this.tabPageExt1.Name = "tabPageExt1";
            this.tabPageExt1.Padding = new System.Windows.Forms.Padding(4);
            this.tabPageExt1.Size = new System.Drawing.Size(790, 398);
            this.tabPageExt1.TabIndex = 0;
            this.tabPageExt1.TabRectangle = new System.Drawing.Rectangle(4, 0, 110, 24);
            this.tabPageExt1.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1213, "예외출고");
            this.tabPageExt1.TextPosition = new System.Drawing.Point(40, 6);
            this.tabPageExt1.ThemesEnabled = false;
            this.tabPageExt1.ToolTipText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1213, "예외출고");
            // 
            // splitContainerExt1
            // 
            this.splitContainerExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerExt1.Location = new System.Drawing.Point(4, 4);
            this.splitContainerExt1.Name = "splitContainerExt1";
            this.splitContainerExt1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerExt1.Panel1
            // 
            this.splitContainerExt1.Panel1.Controls.Add(this.splitContainerExt21);
            this.splitContainerExt1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainerExt1.Panel1MinSize = 0;
            // 
            // splitContainerExt1.Panel2
            // 
            this.splitContainerExt1.Panel2.Controls.Add(this._flexTab1_D);
            this.splitContainerExt1.Panel2.Controls.Add(this.oneGridTab1);
            this.splitContainerExt1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainerExt1.Panel2MinSize = 0;
            this.splitContainerExt1.Size = new System.Drawing.Size(782, 390);
            this.splitContainerExt1.SplitterDistance = 144;
            this.splitContainerExt1.TabIndex = 0;
            this.splitContainerExt1.TabStop = false;
            // 
            // splitContainerExt21
            // 
            this.splitContainerExt21.AutoSlide = false;
            this.splitContainerExt21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.splitContainerExt21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerExt21.IsSplitterFixed = true;
            this.splitContainerExt21.Location = new System.Drawing.Point(0, 0);
            this.splitContainerExt21.Name = "splitContainerExt21";
            this.splitContainerExt21.OpenSplitDistance = 415;
            // 
            // splitContainerExt21.Panel1
            // 
            this.splitContainerExt21.Panel1.Controls.Add(this._flexTab1_H);
            this.splitContainerExt21.Panel1MinSize = 0;
            // 
            // splitContainerExt21.Panel2
            // 
            this.splitContainerExt21.Panel2.Controls.Add(this._flexTab1_R);
            this.splitContainerExt21.Panel2MinSize = 0;
            this.splitContainerExt21.Size = new System.Drawing.Size(782, 144);
            this.splitContainerExt21.SlidePanel = Selneza.BCL.Windows.Controls.Controls.Container.SlidePanel.Panel2;
            this.splitContainerExt21.SlideState = Selneza.BCL.Windows.Controls.Controls.Container.SlideState.Close;
            this.splitContainerExt21.SplitterDistance = 769;
            this.splitContainerExt21.SplitterWidth = 13;
            this.splitContainerExt21.TabIndex = 0;
            this.splitContainerExt21.TabStop = false;
            // 
            // _flexTab1_H
            // 
            this._flexTab1_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this._flexTab1_H.EnableShowScroll = true;
            this._flexTab1_H.Location = new System.Drawing.Point(0, 0);
            this._flexTab1_H.Name = "_flexTab1_H";
            this._flexTab1_H.Size = new System.Drawing.Size(769, 144);
            this._flexTab1_H.TabIndex = 1;
            this._flexTab1_H.Text = "flexGrid1";
            // 
            // _flexTab1_R
            // 
            this._flexTab1_R.Dock = System.Windows.Forms.DockStyle.Fill;
            this._flexTab1_R.EnableShowScroll = true;
            this._flexTab1_R.Location = new System.Drawing.Point(0, 0);
            this._flexTab1_R.Name = "_flexTab1_R";
            this._flexTab1_R.Size = new System.Drawing.Size(0, 144);
            this._flexTab1_R.TabIndex = 1;
            this._flexTab1_R.Text = "flexGrid2";
            // 
            // _flexTab1_D
            // 
            this._flexTab1_D.Dock = System.Windows.Forms.DockStyle.Fill;
            this._flexTab1_D.EnableShowScroll = true;
            this._flexTab1_D.Location = new System.Drawing.Point(0, 0);
            this._flexTab1_D.Name = "_flexTab1_D";
            this._flexTab1_D.Size = new System.Drawing.Size(782, 160);
            this._flexTab1_D.TabIndex = 2;
            this._flexTab1_D.Text = "flexGrid2";
            // 
            // oneGridTab1
            // 
            this.oneGridTab1.AutoScroll = true;
            this.oneGridTab1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.oneGridTab1.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            this.oneGridItem4,
            this.oneGridItem5,
            this.oneGridItem6});
            this.oneGridTab1.Location = new System.Drawing.Point(0, 160);
            this.oneGridTab1.Name = "oneGridTab1";
            this.oneGridTab1.Size = new System.Drawing.Size(782, 82);
            this.oneGridTab1.TabIndex = 1;
            // 
            // oneGridItem4
            // 
            this.oneGridItem4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem4.Controls.Add(this.oUNIT_DC_Tab1);
            this.oneGridItem4.Controls.Add(this.oISU_QT_Tab1);
            this.oneGridItem4.Controls.Add(this.oLOT_NB_Tab1);
            this.oneGridItem4.Controls.Add(this.oLC_CD_Tab1);
            this.oneGridItem4.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.FitToParentWidth;
            this.oneGridItem4.Location = new System.Drawing.Point(0, 0);
            this.oneGridItem4.Name = "oneGridItem4";
            this.oneGridItem4.Size = new System.Drawing.Size(772, 22);
            this.oneGridItem4.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Percentage;
            this.oneGridItem4.TabIndex = 0;
            // 
            // oUNIT_DC_Tab1
            // 
            // 
            // oUNIT_DC_Tab1.AControl
            // 
            this.oUNIT_DC_Tab1.AControl.AutoSkip = true;
            this.oUNIT_DC_Tab1.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oUNIT_DC_Tab1.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oUNIT_DC_Tab1.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oUNIT_DC_Tab1.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oUNIT_DC_Tab1.AControl.Enabled = true;
            this.oUNIT_DC_Tab1.AControl.FocusedSelectAll = true;
            this.oUNIT_DC_Tab1.AControl.ForeColor = System.Drawing.Color.Black;
            this.oUNIT_DC_Tab1.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.NO;
            this.oUNIT_DC_Tab1.AControl.IsRaiseDataChangedEvent = false;
            this.oUNIT_DC_Tab1.AControl.IsVirtualKeyEditing = false;
            this.oUNIT_DC_Tab1.AControl.Location = new System.Drawing.Point(0, 0);
            this.oUNIT_DC_Tab1.AControl.Name = "";
            this.oUNIT_DC_Tab1.AControl.ReadOnly = true;
            this.oUNIT_DC_Tab1.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oUNIT_DC_Tab1.AControl.RequireInput = false;
            this.oUNIT_DC_Tab1.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oUNIT_DC_Tab1.AControl.SelectedAllEnabled = false;
            this.oUNIT_DC_Tab1.AControl.Size = new System.Drawing.Size(32, 18);
            this.oUNIT_DC_Tab1.AControl.TabIndex = 1;
            this.oUNIT_DC_Tab1.AControl.TabStop = false;
            this.oUNIT_DC_Tab1.AControl.ValidCharacter = null;
            this.oUNIT_DC_Tab1.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.MIDDLE;
            this.oUNIT_DC_Tab1.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oUNIT_DC_Tab1.AControlReadOnly = true;
            this.oUNIT_DC_Tab1.AControlSize = new System.Drawing.Size(32, 18);
            this.oUNIT_DC_Tab1.AControlValidCharacter = null;
            this.oUNIT_DC_Tab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oUNIT_DC_Tab1.BindingColumnName = new string[] {
        "UNIT_DC"};
            this.oUNIT_DC_Tab1.Code1 = null;
            this.oUNIT_DC_Tab1.Code2 = null;
            this.oUNIT_DC_Tab1.Code3 = null;
            this.oUNIT_DC_Tab1.CompanyCode = null;
            this.oUNIT_DC_Tab1.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oUNIT_DC_Tab1.LabelSize = new System.Drawing.Size(0, 18);
            this.oUNIT_DC_Tab1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oUNIT_DC_Tab1.Location = new System.Drawing.Point(733, 1);
            this.oUNIT_DC_Tab1.Name = "oUNIT_DC_Tab1";
            this.oUNIT_DC_Tab1.SearchKeyword = null;
            this.oUNIT_DC_Tab1.Size = new System.Drawing.Size(35, 18);
            this.oUNIT_DC_Tab1.TabIndex = 9;
            this.oUNIT_DC_Tab1.TabStop = false;
            this.oUNIT_DC_Tab1.Text = "l_Text1";
            this.oUNIT_DC_Tab1.VisibleLabel = false;
            this.oUNIT_DC_Tab1.WhereClause = null;
            // 
            // oISU_QT_Tab1
            // 
            // 
            // oISU_QT_Tab1.AControl
            // 
            this.oISU_QT_Tab1.AControl.AllowZeroInput = true;
            this.oISU_QT_Tab1.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oISU_QT_Tab1.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oISU_QT_Tab1.AControl.CurrencyNumberDigits = 13;
            this.oISU_QT_Tab1.AControl.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.oISU_QT_Tab1.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oISU_QT_Tab1.AControl.Enabled = true;
            this.oISU_QT_Tab1.AControl.FocusedSelectAll = true;
            this.oISU_QT_Tab1.AControl.ForeColor = System.Drawing.Color.Black;
            this.oISU_QT_Tab1.AControl.IsRaiseDataChangedEvent = true;
            this.oISU_QT_Tab1.AControl.IsVirtualKeyEditing = false;
            this.oISU_QT_Tab1.AControl.Location = new System.Drawing.Point(98, 0);
            this.oISU_QT_Tab1.AControl.Mask = null;
            this.oISU_QT_Tab1.AControl.Name = "";
            this.oISU_QT_Tab1.AControl.NullString = "";
            this.oISU_QT_Tab1.AControl.NumberDigits = 13;
            this.oISU_QT_Tab1.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oISU_QT_Tab1.AControl.RequireInput = false;
            this.oISU_QT_Tab1.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oISU_QT_Tab1.AControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oISU_QT_Tab1.AControl.SelectedAllEnabled = false;
            this.oISU_QT_Tab1.AControl.ShowZeroText = true;
            this.oISU_QT_Tab1.AControl.Size = new System.Drawing.Size(118, 18);
            this.oISU_QT_Tab1.AControl.TabIndex = 1;
            this.oISU_QT_Tab1.AControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.oISU_QT_Tab1.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.MIDDLE;
            this.oISU_QT_Tab1.AControlShowZeroText = true;
            this.oISU_QT_Tab1.AControlSize = new System.Drawing.Size(118, 18);
            this.oISU_QT_Tab1.AControlZeroInput = true;
            this.oISU_QT_Tab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oISU_QT_Tab1.BindingColumnName = new string[] {
        "ISU_QT"};
            this.oISU_QT_Tab1.Code1 = null;
            this.oISU_QT_Tab1.Code2 = null;
            this.oISU_QT_Tab1.Code3 = null;
            this.oISU_QT_Tab1.CompanyCode = null;
            this.oISU_QT_Tab1.CurrencyNumberDigit = 13;
            this.oISU_QT_Tab1.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oISU_QT_Tab1.LabelSize = new System.Drawing.Size(95, 18);
            this.oISU_QT_Tab1.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1047, "재고단위수량");
            this.oISU_QT_Tab1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oISU_QT_Tab1.Location = new System.Drawing.Point(515, 1);
            this.oISU_QT_Tab1.MaskFormat = null;
            this.oISU_QT_Tab1.Name = "oISU_QT_Tab1";
            this.oISU_QT_Tab1.SearchKeyword = null;
            this.oISU_QT_Tab1.Size = new System.Drawing.Size(216, 18);
            this.oISU_QT_Tab1.TabIndex = 8;
            this.oISU_QT_Tab1.Text = "l_CurrencyText1";
            this.oISU_QT_Tab1.WhereClause = null;
            // 
            // oLOT_NB_Tab1
            // 
            this.oLOT_NB_Tab1.AControl.AutoSkip = true;
            this.oLOT_NB_Tab1.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oLOT_NB_Tab1.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oLOT_NB_Tab1.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oLOT_NB_Tab1.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oLOT_NB_Tab1.AControl.Enabled = true;
            this.oLOT_NB_Tab1.AControl.FocusedSelectAll = true;
            this.oLOT_NB_Tab1.AControl.ForeColor = System.Drawing.Color.Black;
            this.oLOT_NB_Tab1.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.NO;
            this.oLOT_NB_Tab1.AControl.IsRaiseDataChangedEvent = false;
            this.oLOT_NB_Tab1.AControl.IsVirtualKeyEditing = false;
            this.oLOT_NB_Tab1.AControl.Location = new System.Drawing.Point(63, 0);
            this.oLOT_NB_Tab1.AControl.MaxLength = 20;
            this.oLOT_NB_Tab1.AControl.Name = "";
            this.oLOT_NB_Tab1.AControl.ReadOnly = true;
            this.oLOT_NB_Tab1.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oLOT_NB_Tab1.AControl.RequireInput = false;
            this.oLOT_NB_Tab1.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oLOT_NB_Tab1.AControl.SelectedAllEnabled = false;
            this.oLOT_NB_Tab1.AControl.Size = new System.Drawing.Size(170, 18);
            this.oLOT_NB_Tab1.AControl.TabIndex = 1;
            this.oLOT_NB_Tab1.AControl.TabStop = false;
            this.oLOT_NB_Tab1.AControl.ValidCharacter = null;
            this.oLOT_NB_Tab1.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.MIDDLE;
            this.oLOT_NB_Tab1.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oLOT_NB_Tab1.AControlMaxLength = 20;
            this.oLOT_NB_Tab1.AControlReadOnly = true;
            this.oLOT_NB_Tab1.AControlSize = new System.Drawing.Size(170, 18);
            this.oLOT_NB_Tab1.AControlValidCharacter = null;
            this.oLOT_NB_Tab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oLOT_NB_Tab1.BindingColumnName = new string[] {
        "LOT_NB"};
            this.oLOT_NB_Tab1.Code1 = null;
            this.oLOT_NB_Tab1.Code2 = null;
            this.oLOT_NB_Tab1.Code3 = null;
            this.oLOT_NB_Tab1.CompanyCode = null;
            this.oLOT_NB_Tab1.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.NONE;
            this.oLOT_NB_Tab1.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oLOT_NB_Tab1.LabelSize = new System.Drawing.Size(60, 18);
            this.oLOT_NB_Tab1.LabelText = "LOT No.";
            this.oLOT_NB_Tab1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oLOT_NB_Tab1.Location = new System.Drawing.Point(256, 1);
            this.oLOT_NB_Tab1.Name = "oLOT_NB_Tab1";
            this.oLOT_NB_Tab1.SearchKeyword = null;
            this.oLOT_NB_Tab1.Size = new System.Drawing.Size(257, 18);
            this.oLOT_NB_Tab1.TabIndex = 7;
            this.oLOT_NB_Tab1.Text = "l_Text_Button1";
            this.oLOT_NB_Tab1.WhereClause = null;
            // 
            // oLC_CD_Tab1
            // 
            this.oLC_CD_Tab1.AControl.AutoSkip = false;
            this.oLC_CD_Tab1.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oLC_CD_Tab1.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oLC_CD_Tab1.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oLC_CD_Tab1.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oLC_CD_Tab1.AControl.Enabled = true;
            this.oLC_CD_Tab1.AControl.FocusedSelectAll = true;
            this.oLC_CD_Tab1.AControl.ForeColor = System.Drawing.Color.Black;
            this.oLC_CD_Tab1.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.NO;
            this.oLC_CD_Tab1.AControl.IsRaiseDataChangedEvent = false;
            this.oLC_CD_Tab1.AControl.IsVirtualKeyEditing = false;
            this.oLC_CD_Tab1.AControl.Location = new System.Drawing.Point(63, 0);
            this.oLC_CD_Tab1.AControl.MaxLength = 4;
            this.oLC_CD_Tab1.AControl.Name = "";
            this.oLC_CD_Tab1.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oLC_CD_Tab1.AControl.RequireInput = true;
            this.oLC_CD_Tab1.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oLC_CD_Tab1.AControl.SelectedAllEnabled = false;
            this.oLC_CD_Tab1.AControl.Size = new System.Drawing.Size(50, 18);
            this.oLC_CD_Tab1.AControl.TabIndex = 1;
            this.oLC_CD_Tab1.AControl.ValidCharacter = null;
            this.oLC_CD_Tab1.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.MIDDLE;
            this.oLC_CD_Tab1.AControlAutoSkip = false;
            this.oLC_CD_Tab1.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oLC_CD_Tab1.AControlMaxLength = 4;
            this.oLC_CD_Tab1.AControlSize = new System.Drawing.Size(50, 18);
            this.oLC_CD_Tab1.AControlValidCharacter = null;
            this.oLC_CD_Tab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oLC_CD_Tab1.BindingColumnName = new string[] {
        "LC_CD",
        "LC_NM"};
            this.oLC_CD_Tab1.CControl.AutoSkip = true;
            this.oLC_CD_Tab1.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oLC_CD_Tab1.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oLC_CD_Tab1.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oLC_CD_Tab1.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oLC_CD_Tab1.CControl.Enabled = false;
            this.oLC_CD_Tab1.CControl.FocusedSelectAll = true;
            this.oLC_CD_Tab1.CControl.ForeColor = System.Drawing.Color.Black;
            this.oLC_CD_Tab1.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.NO;
            this.oLC_CD_Tab1.CControl.IsRaiseDataChangedEvent = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
        }
	}
}
