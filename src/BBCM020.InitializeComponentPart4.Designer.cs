using System;
using System.Drawing;
using System.Windows.Forms;

using Selneza.BCL.Windows.Controls;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.Asp.Pages.Common;


namespace Selneza.Asp.Pages.Business {
    public partial class BBCM020 : Selneza.Asp.Windows.Forms.PageBase {

        private void InitializeComponentPart4()
        {

            //
            // oPJT_CD_Tab2
            //
            this.oPJT_CD_Tab2.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.ALPHANUMERIC_HYPHEN;
            this.oPJT_CD_Tab2.AControl.IsRaiseDataChangedEvent = false;
            this.oPJT_CD_Tab2.AControl.IsVirtualKeyEditing = false;
            this.oPJT_CD_Tab2.AControl.Location = new System.Drawing.Point(63, 0);
            this.oPJT_CD_Tab2.AControl.MaxLength = 10;
            this.oPJT_CD_Tab2.AControl.Name = "";
            this.oPJT_CD_Tab2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb( 227 ,242 ,249);
            this.oPJT_CD_Tab2.AControl.RequireInput = false;
            this.oPJT_CD_Tab2.AControl.RequireInputColor = System.Drawing.Color.FromArgb( 255 ,255 ,199);
            this.oPJT_CD_Tab2.AControl.SelectedAllEnabled = false;
            this.oPJT_CD_Tab2.AControl.Size = new System.Drawing.Size(57,18);
            this.oPJT_CD_Tab2.AControl.TabIndex = 1;
            this.oPJT_CD_Tab2.AControl.ValidCharacter = null;
            this.oPJT_CD_Tab2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.MIDDLE;
            this.oPJT_CD_Tab2.AControlAutoSkip = false;
            this.oPJT_CD_Tab2.AControlMaxLength = 10;
            this.oPJT_CD_Tab2.AControlSize = new System.Drawing.Size(57, 18);
            this.oPJT_CD_Tab2.AControlValidCharacter = null;
            this.oPJT_CD_Tab2.BackColor = System.Drawing.Color.FromArgb( 233 ,240 ,245);
            this.oPJT_CD_Tab2.BindingColumnName = new String[] {"PJT_CD","PJT_NM"};
            this.oPJT_CD_Tab2.CControl.AutoSkip = true;
            this.oPJT_CD_Tab2.CControl.BackColor = System.Drawing.Color.FromArgb( 232 ,232 ,232);
            this.oPJT_CD_Tab2.CControl.BorderColor = System.Drawing.Color.FromArgb( 138 ,170 ,206);
            this.oPJT_CD_Tab2.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oPJT_CD_Tab2.CControl.DisabledColor = System.Drawing.Color.FromArgb( 232 ,232 ,232);
            this.oPJT_CD_Tab2.CControl.Enabled = false;
            this.oPJT_CD_Tab2.CControl.FocusedSelectAll = true;
            this.oPJT_CD_Tab2.CControl.ForeColor = System.Drawing.Color.Black;
            this.oPJT_CD_Tab2.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.ALPHANUMERIC_HYPHEN;
            this.oPJT_CD_Tab2.CControl.IsRaiseDataChangedEvent = false;
            this.oPJT_CD_Tab2.CControl.IsVirtualKeyEditing = false;
            this.oPJT_CD_Tab2.CControl.Location = new System.Drawing.Point(142, 0);
            this.oPJT_CD_Tab2.CControl.Name = "";
            this.oPJT_CD_Tab2.CControl.ReadOnly = true;
            this.oPJT_CD_Tab2.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb( 227 ,242 ,249);
            this.oPJT_CD_Tab2.CControl.RequireInput = false;
            this.oPJT_CD_Tab2.CControl.RequireInputColor = System.Drawing.Color.FromArgb( 255 ,255 ,199);
            this.oPJT_CD_Tab2.CControl.SelectedAllEnabled = false;
            this.oPJT_CD_Tab2.CControl.Size = new System.Drawing.Size(110,18);
            this.oPJT_CD_Tab2.CControl.TabIndex = 3;
            this.oPJT_CD_Tab2.CControl.TabStop = false;
            this.oPJT_CD_Tab2.CControl.ValidCharacter = null;
            this.oPJT_CD_Tab2.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.MIDDLE;
            this.oPJT_CD_Tab2.CControlSize = new System.Drawing.Size(110, 18);
            this.oPJT_CD_Tab2.Code1 = null;
            this.oPJT_CD_Tab2.Code2 = null;
            this.oPJT_CD_Tab2.Code3 = null;
            this.oPJT_CD_Tab2.CompanyCode = null;
            this.oPJT_CD_Tab2.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.MA_PJT;
            this.oPJT_CD_Tab2.LabelBackColor = System.Drawing.Color.FromArgb( 233 ,240 ,245);
            this.oPJT_CD_Tab2.LabelSize = new System.Drawing.Size(60, 18);
            this.oPJT_CD_Tab2.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1215,"프로젝트");
            this.oPJT_CD_Tab2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oPJT_CD_Tab2.Location = new System.Drawing.Point(256, 1);
            this.oPJT_CD_Tab2.MultiLanguage = true;
            this.oPJT_CD_Tab2.Name = "oPJT_CD_Tab2";
            this.oPJT_CD_Tab2.SearchKeyword = null;
            this.oPJT_CD_Tab2.Size = new System.Drawing.Size(257, 18);
            this.oPJT_CD_Tab2.TabIndex = 23;
            this.oPJT_CD_Tab2.WhereClause = null;

            //
            // oMGMT_CD_Tab2
            //
            this.oMGMT_CD_Tab2.AControl.AutoSkip = false;
            this.oMGMT_CD_Tab2.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oMGMT_CD_Tab2.AControl.BorderColor = System.Drawing.Color.FromArgb( 138 ,170 ,206);
            this.oMGMT_CD_Tab2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oMGMT_CD_Tab2.AControl.DisabledColor = System.Drawing.Color.FromArgb( 232 ,232 ,232);
            this.oMGMT_CD_Tab2.AControl.Enabled = true;
            this.oMGMT_CD_Tab2.AControl.FocusedSelectAll = true;
            this.oMGMT_CD_Tab2.AControl.ForeColor = System.Drawing.Color.Black;
            this.oMGMT_CD_Tab2.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.ALPHANUMERIC_HYPHEN;
            this.oMGMT_CD_Tab2.AControl.IsRaiseDataChangedEvent = false;
            this.oMGMT_CD_Tab2.AControl.IsVirtualKeyEditing = false;
            this.oMGMT_CD_Tab2.AControl.Location = new System.Drawing.Point(63, 0);
            this.oMGMT_CD_Tab2.AControl.MaxLength = 10;
            this.oMGMT_CD_Tab2.AControl.Name = "";
            this.oMGMT_CD_Tab2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb( 227 ,242 ,249);
            this.oMGMT_CD_Tab2.AControl.RequireInput = false;
            this.oMGMT_CD_Tab2.AControl.RequireInputColor = System.Drawing.Color.FromArgb( 255 ,255 ,199);
            this.oMGMT_CD_Tab2.AControl.SelectedAllEnabled = false;
            this.oMGMT_CD_Tab2.AControl.Size = new System.Drawing.Size(50,18);
            this.oMGMT_CD_Tab2.AControl.TabIndex = 1;
            this.oMGMT_CD_Tab2.AControl.ValidCharacter = null;
            this.oMGMT_CD_Tab2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.MIDDLE;
            this.oMGMT_CD_Tab2.AControlAutoSkip = false;
            this.oMGMT_CD_Tab2.AControlMaxLength = 10;
            this.oMGMT_CD_Tab2.AControlSize = new System.Drawing.Size(50, 18);
            this.oMGMT_CD_Tab2.AControlValidCharacter = null;
            this.oMGMT_CD_Tab2.BackColor = System.Drawing.Color.FromArgb( 233 ,240 ,245);
            this.oMGMT_CD_Tab2.BindingColumnName = new String[] {"MGMT_CD","MGMT_NM"};
            this.oMGMT_CD_Tab2.CControl.AutoSkip = true;
            this.oMGMT_CD_Tab2.CControl.BackColor = System.Drawing.Color.FromArgb( 232 ,232 ,232);
            this.oMGMT_CD_Tab2.CControl.BorderColor = System.Drawing.Color.FromArgb( 138 ,170 ,206);
            this.oMGMT_CD_Tab2.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oMGMT_CD_Tab2.CControl.DisabledColor = System.Drawing.Color.FromArgb( 232 ,232 ,232);
            this.oMGMT_CD_Tab2.CControl.Enabled = false;
            this.oMGMT_CD_Tab2.CControl.FocusedSelectAll = true;
            this.oMGMT_CD_Tab2.CControl.ForeColor = System.Drawing.Color.Black;
            this.oMGMT_CD_Tab2.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.ALPHANUMERIC_HYPHEN;
            this.oMGMT_CD_Tab2.CControl.IsRaiseDataChangedEvent = false;
            this.oMGMT_CD_Tab2.CControl.IsVirtualKeyEditing = false;
            this.oMGMT_CD_Tab2.CControl.Location = new System.Drawing.Point(135, 0);
            this.oMGMT_CD_Tab2.CControl.Name = "";
            this.oMGMT_CD_Tab2.CControl.ReadOnly = true;
            this.oMGMT_CD_Tab2.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb( 227 ,242 ,249);
            this.oMGMT_CD_Tab2.CControl.RequireInput = false;
            this.oMGMT_CD_Tab2.CControl.RequireInputColor = System.Drawing.Color.FromArgb( 255 ,255 ,199);
            this.oMGMT_CD_Tab2.CControl.SelectedAllEnabled = false;
            this.oMGMT_CD_Tab2.CControl.Size = new System.Drawing.Size(110,18);
            this.oMGMT_CD_Tab2.CControl.TabIndex = 3;
            this.oMGMT_CD_Tab2.CControl.TabStop = false;
            this.oMGMT_CD_Tab2.CControl.ValidCharacter = null;
            this.oMGMT_CD_Tab2.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.MIDDLE;
            this.oMGMT_CD_Tab2.CControlSize = new System.Drawing.Size(110, 18);
            this.oMGMT_CD_Tab2.Code1 = null;
            this.oMGMT_CD_Tab2.Code2 = null;
            this.oMGMT_CD_Tab2.Code3 = null;
            this.oMGMT_CD_Tab2.CompanyCode = null;
            this.oMGMT_CD_Tab2.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.CM_MEM;
            this.oMGMT_CD_Tab2.LabelBackColor = System.Drawing.Color.FromArgb( 233 ,240 ,245);
            this.oMGMT_CD_Tab2.LabelSize = new System.Drawing.Size(60, 18);
            this.oMGMT_CD_Tab2.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1083,"관리구분");
            this.oMGMT_CD_Tab2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oMGMT_CD_Tab2.Location = new System.Drawing.Point(2, 1);
            this.oMGMT_CD_Tab2.MultiLanguage = true;
            this.oMGMT_CD_Tab2.Name = "oMGMT_CD_Tab2";
            this.oMGMT_CD_Tab2.SearchKeyword = null;
            this.oMGMT_CD_Tab2.Size = new System.Drawing.Size(252, 18);
            this.oMGMT_CD_Tab2.TabIndex = 18;
            this.oMGMT_CD_Tab2.WhereClause = null;

            //
            // oneGridItem12
            //
            this.oneGridItem12.Anchor = ((AnchorStyles)(((AnchorStyles.Top
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.oneGridItem12.BackColor = System.Drawing.Color.FromArgb( 233 ,240 ,245);
            this.oneGridItem12.Controls.Add(this.oSET_ADJUST_NB_2);
            this.oneGridItem12.Controls.Add(this.l_Text_Text2);
            this.oneGridItem12.Controls.Add(this.l_Text_Text4);
            this.oneGridItem12.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Percentage;
            this.oneGridItem12.Location = new System.Drawing.Point(0, 44);
            this.oneGridItem12.Name = "oneGridItem12";
            this.oneGridItem12.Size = new System.Drawing.Size(772, 22);
            this.oneGridItem12.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Percentage;
            this.oneGridItem12.TabIndex = 2;

            //
            // oSET_ADJUST_NB_2
            //
            this.oSET_ADJUST_NB_2.AControl.AutoSkip = true;
            this.oSET_ADJUST_NB_2.AControl.BackColor = System.Drawing.Color.FromArgb( 227 ,242 ,249);
            this.oSET_ADJUST_NB_2.AControl.BorderColor = System.Drawing.Color.FromArgb( 138 ,170 ,206);
            this.oSET_ADJUST_NB_2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oSET_ADJUST_NB_2.AControl.DisabledColor = System.Drawing.Color.FromArgb( 232 ,232 ,232);
            this.oSET_ADJUST_NB_2.AControl.Enabled = true;
            this.oSET_ADJUST_NB_2.AControl.FocusedSelectAll = true;
            this.oSET_ADJUST_NB_2.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.ALPHANUMERIC_HYPHEN;
            this.oSET_ADJUST_NB_2.AControl.IsRaiseDataChangedEvent = false;
            this.oSET_ADJUST_NB_2.AControl.IsVirtualKeyEditing = false;
            this.oSET_ADJUST_NB_2.AControl.Location = new System.Drawing.Point(113, 0);
            this.oSET_ADJUST_NB_2.AControl.Name = "";
            this.oSET_ADJUST_NB_2.AControl.ReadOnly = true;
            this.oSET_ADJUST_NB_2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb( 227 ,242 ,249);
            this.oSET_ADJUST_NB_2.AControl.RequireInput = false;
            this.oSET_ADJUST_NB_2.AControl.RequireInputColor = System.Drawing.Color.FromArgb( 255 ,255 ,199);
            this.oSET_ADJUST_NB_2.AControl.SelectedAllEnabled = false;
            this.oSET_ADJUST_NB_2.AControl.Size = new System.Drawing.Size(137,18);
            this.oSET_ADJUST_NB_2.AControl.TabIndex = 1;
            this.oSET_ADJUST_NB_2.AControl.ValidCharacter = null;
            this.oSET_ADJUST_NB_2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.MIDDLE;
            this.oSET_ADJUST_NB_2.AControlBackColor = System.Drawing.Color.FromArgb( 227 ,242 ,249);
            this.oSET_ADJUST_NB_2.AControlReadOnly = true;
            this.oSET_ADJUST_NB_2.AControlSize = new System.Drawing.Size(137, 18);
            this.oSET_ADJUST_NB_2.AControlValidCharacter = null;
            this.oSET_ADJUST_NB_2.BackColor = System.Drawing.Color.FromArgb( 233 ,240 ,245);
            this.oSET_ADJUST_NB_2.BindingColumnName = new String[] {"SET_ADJUST_NB"};
            this.oSET_ADJUST_NB_2.LabelBackColor = System.Drawing.Color.FromArgb( 233 ,240 ,245);
            this.oSET_ADJUST_NB_2.LabelSize = new System.Drawing.Size(110, 18);
            this.oSET_ADJUST_NB_2.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1218,"SET수불조정번호");
            this.oSET_ADJUST_NB_2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oSET_ADJUST_NB_2.Location = new System.Drawing.Point(515, 1);
            this.oSET_ADJUST_NB_2.Name = "oSET_ADJUST_NB_2";
            this.oSET_ADJUST_NB_2.Size = new System.Drawing.Size(252, 18);
            this.oSET_ADJUST_NB_2.TabIndex = 8;
            this.oSET_ADJUST_NB_2.TabStop = false;
            this.oSET_ADJUST_NB_2.Text = "l_Text2";

            //
            // l_Text_Text2
            //
            this.l_Text_Text2.AControl.AutoSkip = true;
            this.l_Text_Text2.AControl.BackColor = System.Drawing.Color.FromArgb( 227 ,242 ,249);
            this.l_Text_Text2.AControl.BorderColor = System.Drawing.Color.FromArgb( 138 ,170 ,206);
            this.l_Text_Text2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_Text_Text2.AControl.DisabledColor = System.Drawing.Color.FromArgb( 232 ,232 ,232);
            this.l_Text_Text2.AControl.Enabled = true;
            this.l_Text_Text2.AControl.FocusedSelectAll = true;
            this.l_Text_Text2.AControl.ForeColor = System.Drawing.Color.Black;
            this.l_Text_Text2.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.ALPHANUMERIC_HYPHEN;
            this.l_Text_Text2.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text_Text2.AControl.IsVirtualKeyEditing = false;
            this.l_Text_Text2.AControl.Location = new System.Drawing.Point(63, 0);
            this.l_Text_Text2.AControl.Name = "";
            this.l_Text_Text2.AControl.ReadOnly = true;
            this.l_Text_Text2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb( 227 ,242 ,249);
            this.l_Text_Text2.AControl.RequireInput = false;
            this.l_Text_Text2.AControl.RequireInputColor = System.Drawing.Color.FromArgb( 255 ,255 ,199);
            this.l_Text_Text2.AControl.SelectedAllEnabled = false;
            this.l_Text_Text2.AControl.Size = new System.Drawing.Size(79,18);
            this.l_Text_Text2.AControl.TabIndex = 1;
            this.l_Text_Text2.AControl.TabStop = false;
            this.l_Text_Text2.AControl.ValidCharacter = null;
            this.l_Text_Text2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.MIDDLE;
            this.l_Text_Text2.AControlBackColor = System.Drawing.Color.FromArgb( 227 ,242 ,249);
            this.l_Text_Text2.AControlReadOnly = true;
            this.l_Text_Text2.AControlSize = new System.Drawing.Size(79, 18);
            this.l_Text_Text2.AControlValidCharacter = null;
            this.l_Text_Text2.BackColor = System.Drawing.Color.FromArgb( 233 ,240 ,245);
            this.l_Text_Text2.BControlReadOnly = true;
            this.l_Text_Text2.BControlSize = new System.Drawing.Size(107, 18);
            this.l_Text_Text2.BindingColumnName = new String[] { "ITEMSET_CD", "ITEMSET_NM" };
            this.l_Text_Text2.Code1 = null;
            this.l_Text_Text2.Code2 = null;
            this.l_Text_Text2.Code3 = null;
            this.l_Text_Text2.CompanyCode = null;
            this.l_Text_Text2.LabelBackColor = System.Drawing.Color.FromArgb( 233 ,240 ,245);
            this.l_Text_Text2.LabelSize = new System.Drawing.Size(60, 18);
            this.l_Text_Text2.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1219,"SET모품목");
            this.l_Text_Text2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text_Text2.Location = new System.Drawing.Point(256, 1);
            this.l_Text_Text2.MultiLanguage = true;
            this.l_Text_Text2.Name = "l_Text_Text2";
            this.l_Text_Text2.SearchKeyword = null;
            this.l_Text_Text2.Size = new System.Drawing.Size(257, 18);
            this.l_Text_Text2.TabIndex = 7;
            this.l_Text_Text2.TabStop = false;
            this.l_Text_Text2.Text = "l_Text_Text2";
            this.l_Text_Text2.WhereClause = null;

            //
            // l_Text_Text4
            //
            this.l_Text_Text4.AControl.AutoSkip = true;
            this.l_Text_Text4.AControl.BackColor = System.Drawing.Color.FromArgb( 227 ,242 ,249);
            this.l_Text_Text4.AControl.BorderColor = System.Drawing.Color.FromArgb( 138 ,170 ,206);
            this.l_Text_Text4.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_Text_Text4.AControl.DisabledColor = System.Drawing.Color.FromArgb( 232 ,232 ,232);
            this.l_Text_Text4.AControl.Enabled = true;
            this.l_Text_Text4.AControl.FocusedSelectAll = true;
            this.l_Text_Text4.AControl.ForeColor = System.Drawing.Color.Black;
            this.l_Text_Text4.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.ALPHANUMERIC_HYPHEN;
            this.l_Text_Text4.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text_Text4.AControl.IsVirtualKeyEditing = false;
            this.l_Text_Text4.AControl.Location = new System.Drawing.Point(63, 0);
            this.l_Text_Text4.AControl.Name = "";
            this.l_Text_Text4.AControl.ReadOnly = true;
            this.l_Text_Text4.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb( 227 ,242 ,249);
            this.l_Text_Text4.AControl.RequireInput = false;
            this.l_Text_Text4.AControl.RequireInputColor = System.Drawing.Color.FromArgb( 255 ,255 ,199);
            this.l_Text_Text4.AControl.SelectedAllEnabled = false;
            this.l_Text_Text4.AControl.Size = new System.Drawing.Size(130,18);
            this.l_Text_Text4.AControl.TabIndex = 1;
            this.l_Text_Text4.AControl.TabStop = false;
            this.l_Text_Text4.AControl.ValidCharacter = null;
            this.l_Text_Text4.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.MIDDLE;
            this.l_Text_Text4.AControlBackColor = System.Drawing.Color.FromArgb( 227 ,242 ,249);
            this.l_Text_Text4.AControlReadOnly = true;
            this.l_Text_Text4.AControlSize = new System.Drawing.Size(130, 18);
            this.l_Text_Text4.AControlValidCharacter = null;
            this.l_Text_Text4.BackColor = System.Drawing.Color.FromArgb( 233 ,240 ,245);
            this.l_Text_Text4.BControlReadOnly = true;
            this.l_Text_Text4.BControlSize = new System.Drawing.Size(48, 18);
            this.l_Text_Text4.BControlTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.l_Text_Text4.BindingColumnName = new String[] { "SO_NB", "SO_SQ" };
            this.l_Text_Text4.Code1 = null;
            this.l_Text_Text4.Code2 = null;
            this.l_Text_Text4.Code3 = null;
            this.l_Text_Text4.CompanyCode = null;
            this.l_Text_Text4.LabelBackColor = System.Drawing.Color.FromArgb( 233 ,240 ,245);
            this.l_Text_Text4.LabelSize = new System.Drawing.Size(60, 18);
            this.l_Text_Text4.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1221,"주문번호");
            this.l_Text_Text4.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text_Text4.Location = new System.Drawing.Point(2, 1);
            this.l_Text_Text4.MultiLanguage = true;
            this.l_Text_Text4.Name = "l_Text_Text4";
            this.l_Text_Text4.SearchKeyword = null;
            this.l_Text_Text4.Size = new System.Drawing.Size(252, 18);
            this.l_Text_Text4.TabIndex = 4;
            this.l_Text_Text4.TabStop = false;
            this.l_Text_Text4.Text = "l_Text_Text4";
            this.l_Text_Text4.WhereClause = null;

            //
            // _oneGridItemIcm2
            //
            this._oneGridItemIcm2.Anchor = ((AnchorStyles)(((AnchorStyles.Top
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this._oneGridItemIcm2.BackColor = System.Drawing.Color.FromArgb( 233 ,240 ,245);
            this._oneGridItemIcm2.Controls.Add(this.oICM_RCV_AM2);
            this._oneGridItemIcm2.Controls.Add(this.oICM_RCV_UM2);
            this._oneGridItemIcm2.Controls.Add(this.oICM_RCV_PO_UM2);
            this._oneGridItemIcm2.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Percentage;
            this._oneGridItemIcm2.Location = new System.Drawing.Point(0, 66);
            this._oneGridItemIcm2.Name = "_oneGridItemIcm2";
            this._oneGridItemIcm2.Size = new System.Drawing.Size(772, 22);
            this._oneGridItemIcm2.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Percentage;
            this._oneGridItemIcm2.TabIndex = 3;

            //
            // oICM_RCV_AM2
            //
            this.oICM_RCV_AM2.AControl.AllowZeroInput = true;
            this.oICM_RCV_AM2.AControl.BorderColor = System.Drawing.Color.FromArgb( 138 ,170 ,206);
            this.oICM_RCV_AM2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oICM_RCV_AM2.AControl.CurrencyNumberDigits = 13;
            this.oICM_RCV_AM2.AControl.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.oICM_RCV_AM2.AControl.DisabledColor = System.Drawing.Color.FromArgb( 232 ,232 ,232);
            this.oICM_RCV_AM2.AControl.Enabled = true;
            this.oICM_RCV_AM2.AControl.FocusedSelectAll = true;
            this.oICM_RCV_AM2.AControl.ForeColor = System.Drawing.Color.Black;
            this.oICM_RCV_AM2.AControl.IsRaiseDataChangedEvent = true;
            this.oICM_RCV_AM2.AControl.IsVirtualKeyEditing = false;
            this.oICM_RCV_AM2.AControl.Location = new System.Drawing.Point(63, 0);
            this.oICM_RCV_AM2.AControl.Mask = null;
            this.oICM_RCV_AM2.AControl.Name = "";
            this.oICM_RCV_AM2.AControl.NullString = "";
            this.oICM_RCV_AM2.AControl.NumberDigits = 13;
            this.oICM_RCV_AM2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb( 227 ,242 ,249);
            this.oICM_RCV_AM2.AControl.RequireInput = false;
            this.oICM_RCV_AM2.AControl.RequireInputColor = System.Drawing.Color.FromArgb( 255 ,255 ,199);
            this.oICM_RCV_AM2.AControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oICM_RCV_AM2.AControl.SelectedAllEnabled = false;
            this.oICM_RCV_AM2.AControl.ShowZeroText = true;
            this.oICM_RCV_AM2.AControl.Size = new System.Drawing.Size(190,18);
            this.oICM_RCV_AM2.AControl.TabIndex = 1;
            this.oICM_RCV_AM2.AControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.oICM_RCV_AM2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.MIDDLE;
            this.oICM_RCV_AM2.AControlShowZeroText = true;
            this.oICM_RCV_AM2.AControlSize = new System.Drawing.Size(190, 18);
            this.oICM_RCV_AM2.AControlZeroInput = true;
            this.oICM_RCV_AM2.BackColor = System.Drawing.Color.FromArgb( 233 ,240 ,245);
            this.oICM_RCV_AM2.BindingColumnName = new String[] { "ICM_RCV_AM" };
            this.oICM_RCV_AM2.Code1 = null;
            this.oICM_RCV_AM2.Code2 = null;
            this.oICM_RCV_AM2.Code3 = null;
            this.oICM_RCV_AM2.CompanyCode = null;
            this.oICM_RCV_AM2.CurrencyNumberDigit = 13;
            this.oICM_RCV_AM2.LabelBackColor = System.Drawing.Color.FromArgb( 233 ,240 ,245);
            this.oICM_RCV_AM2.LabelSize = new System.Drawing.Size(60, 18);
            this.oICM_RCV_AM2.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1216,"입고금액");
            this.oICM_RCV_AM2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oICM_RCV_AM2.Location = new System.Drawing.Point(512, 1);
            this.oICM_RCV_AM2.MaskFormat = null;
            this.oICM_RCV_AM2.Name = "oICM_RCV_AM2";
            this.oICM_RCV_AM2.SearchKeyword = null;
            this.oICM_RCV_AM2.Size = new System.Drawing.Size(257, 18);
            this.oICM_RCV_AM2.TabIndex = 12;
            this.oICM_RCV_AM2.Text = "l_CurrencyText1";
            this.oICM_RCV_AM2.WhereClause = null;

            //
            // oICM_RCV_UM2
            //
            this.oICM_RCV_UM2.AControl.AllowNegativeInput = false;
            this.oICM_RCV_UM2.AControl.AllowZeroInput = true;
            this.oICM_RCV_UM2.AControl.BorderColor = System.Drawing.Color.FromArgb( 138 ,170 ,206);
            this.oICM_RCV_UM2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oICM_RCV_UM2.AControl.CurrencyNumberDigits = 13;
            this.oICM_RCV_UM2.AControl.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.oICM_RCV_UM2.AControl.DisabledColor = System.Drawing.Color.FromArgb( 232 ,232 ,232);
            this.oICM_RCV_UM2.AControl.Enabled = true;
            this.oICM_RCV_UM2.AControl.FocusedSelectAll = true;
            this.oICM_RCV_UM2.AControl.ForeColor = System.Drawing.Color.Black;
            this.oICM_RCV_UM2.AControl.IsRaiseDataChangedEvent = true;
            this.oICM_RCV_UM2.AControl.IsVirtualKeyEditing = false;
            this.oICM_RCV_UM2.AControl.Location = new System.Drawing.Point(63, 0);
            this.oICM_RCV_UM2.AControl.Mask = null;
            this.oICM_RCV_UM2.AControl.Name = "";
            this.oICM_RCV_UM2.AControl.NullString = "";
            this.oICM_RCV_UM2.AControl.NumberDigits = 13;
            this.oICM_RCV_UM2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb( 227 ,242 ,249);
            this.oICM_RCV_UM2.AControl.RequireInput = false;
            this.oICM_RCV_UM2.AControl.RequireInputColor = System.Drawing.Color.FromArgb( 255 ,255 ,199);
            this.oICM_RCV_UM2.AControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oICM_RCV_UM2.AControl.SelectedAllEnabled = false;
            this.oICM_RCV_UM2.AControl.ShowZeroText = true;
            this.oICM_RCV_UM2.AControl.Size = new System.Drawing.Size(189,18);
            this.oICM_RCV_UM2.AControl.TabIndex = 1;
            this.oICM_RCV_UM2.AControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.oICM_RCV_UM2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.MIDDLE;
            this.oICM_RCV_UM2.AControlShowZeroText = true;
            this.oICM_RCV_UM2.AControlSize = new System.Drawing.Size(189, 18);
            this.oICM_RCV_UM2.AControlZeroInput = true;
            this.oICM_RCV_UM2.BackColor = System.Drawing.Color.FromArgb( 233 ,240 ,245);
            this.oICM_RCV_UM2.BindingColumnName = new String[] { "ICM_RCV_UM" };
            this.oICM_RCV_UM2.Code1 = null;
            this.oICM_RCV_UM2.Code2 = null;
            this.oICM_RCV_UM2.Code3 = null;
            this.oICM_RCV_UM2.CompanyCode = null;
            this.oICM_RCV_UM2.CurrencyNumberDigit = 13;
            this.oICM_RCV_UM2.LabelBackColor = System.Drawing.Color.FromArgb( 233 ,240 ,245);
            this.oICM_RCV_UM2.LabelSize = new System.Drawing.Size(60, 18);
            this.oICM_RCV_UM2.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1217,"입고단가");
            this.oICM_RCV_UM2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oICM_RCV_UM2.Location = new System.Drawing.Point(256, 1);
            this.oICM_RCV_UM2.MaskFormat = null;
            this.oICM_RCV_UM2.Name = "oICM_RCV_UM2";
            this.oICM_RCV_UM2.SearchKeyword = null;
            this.oICM_RCV_UM2.Size = new System.Drawing.Size(254, 18);
            this.oICM_RCV_UM2.TabIndex = 11;
            this.oICM_RCV_UM2.Text = "l_CurrencyText4";
            this.oICM_RCV_UM2.WhereClause = null;

            //
            // oICM_RCV_PO_UM2
            //
            this.oICM_RCV_PO_UM2.AControl.AllowNegativeInput = false;
            this.oICM_RCV_PO_UM2.AControl.AllowZeroInput = true;
            this.oICM_RCV_PO_UM2.AControl.BackColor = System.Drawing.Color.FromArgb( 227 ,242 ,249);
            this.oICM_RCV_PO_UM2.AControl.BorderColor = System.Drawing.Color.FromArgb( 138 ,170 ,206);
            this.oICM_RCV_PO_UM2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oICM_RCV_PO_UM2.AControl.CurrencyNumberDigits = 13;
            this.oICM_RCV_PO_UM2.AControl.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.oICM_RCV_PO_UM2.AControl.DisabledColor = System.Drawing.Color.FromArgb( 232 ,232 ,232);
            this.oICM_RCV_PO_UM2.AControl.Enabled = true;
            this.oICM_RCV_PO_UM2.AControl.FocusedSelectAll = true;
            this.oICM_RCV_PO_UM2.AControl.ForeColor = System.Drawing.Color.Black;
            this.oICM_RCV_PO_UM2.AControl.IsRaiseDataChangedEvent = true;
            this.oICM_RCV_PO_UM2.AControl.IsVirtualKeyEditing = false;
            this.oICM_RCV_PO_UM2.AControl.Location = new System.Drawing.Point(63, 0);
            this.oICM_RCV_PO_UM2.AControl.Mask = null;
            this.oICM_RCV_PO_UM2.AControl.Name = "";
            this.oICM_RCV_PO_UM2.AControl.NullString = "";
            this.oICM_RCV_PO_UM2.AControl.NumberDigits = 13;
            this.oICM_RCV_PO_UM2.AControl.ReadOnly = true;
            this.oICM_RCV_PO_UM2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb( 227 ,242 ,249);
            this.oICM_RCV_PO_UM2.AControl.RequireInput = false;
            this.oICM_RCV_PO_UM2.AControl.RequireInputColor = System.Drawing.Color.FromArgb( 255 ,255 ,199);
            this.oICM_RCV_PO_UM2.AControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oICM_RCV_PO_UM2.AControl.SelectedAllEnabled = false;
            this.oICM_RCV_PO_UM2.AControl.ShowZeroText = true;
            this.oICM_RCV_PO_UM2.AControl.Size = new System.Drawing.Size(182,18);
            this.oICM_RCV_PO_UM2.AControl.TabIndex = 1;
            this.oICM_RCV_PO_UM2.AControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.oICM_RCV_PO_UM2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.MIDDLE;
            this.oICM_RCV_PO_UM2.AControlBackColor = System.Drawing.Color.FromArgb( 227 ,242 ,249);
            this.oICM_RCV_PO_UM2.AControlReadOnly = true;
            this.oICM_RCV_PO_UM2.AControlShowZeroText = true;
            this.oICM_RCV_PO_UM2.AControlSize = new System.Drawing.Size(182, 18);
            this.oICM_RCV_PO_UM2.AControlZeroInput = true;
            this.oICM_RCV_PO_UM2.BackColor = System.Drawing.Color.FromArgb( 233 ,240 ,245);
            this.oICM_RCV_PO_UM2.BindingColumnName = new String[] { "ICM_RCV_UM" };
            this.oICM_RCV_PO_UM2.Code1 = null;
            this.oICM_RCV_PO_UM2.Code2 = null;
            this.oICM_RCV_PO_UM2.Code3 = null;
            this.oICM_RCV_PO_UM2.CompanyCode = null;
            this.oICM_RCV_PO_UM2.CurrencyNumberDigit = 13;
            this.oICM_RCV_PO_UM2.LabelBackColor = System.Drawing.Color.FromArgb( 233 ,240 ,245);
            this.oICM_RCV_PO_UM2.LabelSize = new System.Drawing.Size(60, 18);
            this.oICM_RCV_PO_UM2.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language,"BBCM020",1217,"입고단가");
            this.oICM_RCV_PO_UM2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oICM_RCV_PO_UM2.Location = new System.Drawing.Point(2, 1);
            this.oICM_RCV_PO_UM2.MaskFormat = null;
            this.oICM_RCV_PO_UM2.Name = "oICM_RCV_PO_UM2";
            this.oICM_RCV_PO_UM2.SearchKeyword = null;
            this.oICM_RCV_PO_UM2.Size = new System.Drawing.Size(252, 18);
            this.oICM_RCV_PO_UM2.TabIndex = 13;
            this.oICM_RCV_PO_UM2.Text = "l_CurrencyText4";
            this.oICM_RCV_PO_UM2.WhereClause = null;

            //
            // oneGridItem30891_2
            //
            this.oneGridItem30891_2.Anchor = ((AnchorStyles)(((AnchorStyles.Top
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.oneGridItem30891_2.BackColor = System.Drawing.Color.FromArgb( 233 ,240 ,245);
            this.oneGridItem30891_2.Controls.Add(this.oLC_CD_30891_2);
            this.oneGridItem30891_2.Controls.Add(this.oWH_CD_30891_2);
            this.oneGridItem30891_2.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Percentage;
            this.oneGridItem30891_2.Location = new System.Drawing.Point(0, 88);
            this.oneGridItem30891_2.Name = "oneGridItem30891_2";
            this.oneGridItem30891_2.Size = new System.Drawing.Size(772, 22);
            this.oneGridItem30891_2.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Percentage;
            this.oneGridItem30891_2.TabIndex = 4;

            //
            // oLC_CD_30891_2
            //
            this.oLC_CD_30891_2.AControl.AutoSkip = false;
            this.oLC_CD_30891_2.AControl.BackColor = System.Drawing.Color.White;
            this.oLC_CD_30891_2.AControl.BorderColor = System.Drawing.Color.FromArgb( 138 ,170 ,206);
            this.oLC_CD_30891_2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oLC_CD_30891_2.AControl.DisabledColor = System.Drawing.Color.FromArgb( 232 ,232 ,232);
            this.oLC_CD_30891_2.AControl.Enabled = true;
            this.oLC_CD_30891_2.AControl.FocusedSelectAll = true;
            this.oLC_CD_30891_2.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.ALPHANUMERIC_HYPHEN;
            this.oLC_CD_30891_2.AControl.IsRaiseDataChangedEvent = false;
            this.oLC_CD_30891_2.AControl.IsVirtualKeyEditing = false;
            this.oLC_CD_30891_2.AControl.Location = new System.Drawing.Point(63, 0);
            this.oLC_CD_30891_2.AControl.MaxLength = 4;
            this.oLC_CD_30891_2.AControl.Name = "";
            this.oLC_CD_30891_2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb( 227 ,242 ,249);
            this.oLC_CD_30891_2.AControl.RequireInput = false;
            this.oLC_CD_30891_2.AControl.RequireInputColor = System.Drawing.Color.FromArgb( 255 ,255 ,199);
            this.oLC_CD_30891_2.AControl.SelectedAllEnabled = false;
            this.oLC_CD_30891_2.AControl.Size = new System.Drawing.Size(55,18);
            this.oLC_CD_30891_2.AControl.TabIndex = 1;
            this.oLC_CD_30891_2.AControl.ValidCharacter = null;
            this.oLC_CD_30891_2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.MIDDLE;
            this.oLC_CD_30891_2.AControlAutoSkip = false;
            this.oLC_CD_30891_2.AControlBackColor = System.Drawing.Color.White;
            this.oLC_CD_30891_2.AControlMaxLength = 4;
            this.oLC_CD_30891_2.AControlSize = new System.Drawing.Size(55, 18);

        }

    }
}
