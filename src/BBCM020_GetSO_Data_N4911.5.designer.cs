using System.ComponentModel;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.BCL.Windows.Controls;
using Selneza.BCL.Windows.Controls.Controls.Container;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020_GetSO_Data_N4911 : Selneza.Asp.Windows.Forms.PageDialog
    {
        #region Designer generated code

        /// <summary>
        /// 디자이너 첫 부분 : 컨트롤을 만들고 Part2~Part5 에서 속성과 배치를 정한다.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this._btnApply = new RoundedButton(this.components);
            this._btnCancel = new RoundedButton(this.components);
            this._btnRetireve = new RoundedButton(this.components);
            this._flexSO_LIST = new FlexGrid();
            this._flexSO_TAB3_D = new FlexGrid();
            this._flexSO_TAB3_H = new FlexGrid();
            this.checkMultiSel = new CheckBoxExt();
            this.l_Mask1 = new L_Mask();
            this.l_Mask2 = new L_Mask();
            this.l_Text10 = new L_Text();
            this.l_Text2 = new L_Text();
            this.l_Text3 = new L_Text();
            this.l_Text_Text2 = new L_Text_Text();
            this.l_Text_Text3 = new L_Text_Text();
            this.l_Text_Text6 = new L_Text_Text();
            this.l_Text_Text7 = new L_Text_Text();
            this.l_Text_Text8 = new L_Text_Text();
            this.oCUST_DC = new L_Text();
            this.oETC_FG = new L_Combo();
            this.oETC_LIKE = new L_Text();
            this.oITEM_FG = new L_Combo();
            this.oITEM_LIKE = new L_Text();
            this.oMGMT_CD = new L_Text_Button_Text();
            this.oPJT_CD = new L_Text_Button_Text();
            this.oPLN_CD = new L_Text_Button_Text();
            this.oPLN_FG = new L_Combo();
            this.oPO_DT = new L_Date_DateJp();
            this.oPO_DT_FG = new L_Combo();
            this.oPO_ETC_FG = new L_Combo();
            this.oPO_ETC_LIKE = new L_Text();
            this.oPO_ITEM_FG = new L_Combo();
            this.oPO_ITEM_LIKE = new L_Text();
            this.oPO_MGMT_CD = new L_Text_Button_Text();
            this.oPO_PJT_CD = new L_Text_Button_Text();
            this.oPO_PLN_CD = new L_Text_Button_Text();
            this.oPO_PLN_FG = new L_Combo();
            this.oPO_TR_CD = new L_Text_Button_Text();
            this.oSHIP_CD = new L_Text_Button_Text();
            this.oSO_DT = new L_Date_DateJp();
            this.oSO_DT_FG = new L_Combo();
            this.oTR_CD = new L_Text_Button_Text();
            this.oneCondPO = new OneGrid();
            this.oneCondSO = new OneGrid();
            this.oneGrid2 = new OneGrid();
            this.oneGrid4 = new OneGrid();
            this.oneGridItem1 = new OneGridItem();
            this.oneGridItem10 = new OneGridItem();
            this.oneGridItem11 = new OneGridItem();
            this.oneGridItem12 = new OneGridItem();
            this.oneGridItem2 = new OneGridItem();
            this.oneGridItem3 = new OneGridItem();
            this.oneGridItem4 = new OneGridItem();
            this.oneGridItem5 = new OneGridItem();
            this.oneGridItem6 = new OneGridItem();
            this.oneGridItem7 = new OneGridItem();
            this.oneGridItem8 = new OneGridItem();
            this.oneGridItem9 = new OneGridItem();
            this.panelExt1 = new PanelExt();
            this.splitContainerExt2 = new SplitContainerExt();
            this.splitContainerExt3 = new SplitContainerExt();
            this.tabControlExt1 = new TabControlExt();
            this.tabControlExt2 = new TabControlExt();
            this.tabPageExt1 = new TabPageExt();
            this.tabPageExt3 = new TabPageExt();
            this.tabPagePO = new TabPageExt();
            this.tabPageSO = new TabPageExt();
            this.textBoxStatus = new TextBoxExt();
            this.SuspendLayout();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
