using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Melralia.SELNEZA.ICube.Service.Message;

namespace Selneza.Asp.Pages.Business
{
	/// <summary>출고현황조회</summary>
	public partial class BBCM020 : PageBase
	{
        // ※ 코드 추가부 Part 7
		private void InitializeComponentPart7()
		{
            // 
            // oTG_Jaego
            // 
            this.oTG_Jaego.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oTG_Jaego.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oTG_Jaego.AControl.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.oTG_Jaego.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oTG_Jaego.AControl.Enabled = true;
            this.oTG_Jaego.AControl.FocusedSelectAll = true;
            this.oTG_Jaego.AControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.oTG_Jaego.AControl.IsRaiseDataChangedEvent = true;
            this.oTG_Jaego.AControl.IsVirtualKeyEditing = false;
            this.oTG_Jaego.AControl.Location = new System.Drawing.Point(73, 0);
            this.oTG_Jaego.AControl.Mask = null;
            this.oTG_Jaego.AControl.Name = "";
            this.oTG_Jaego.AControl.NullString = "";
            this.oTG_Jaego.AControl.ReadOnly = true;
            this.oTG_Jaego.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oTG_Jaego.AControl.RequireInput = false;
            this.oTG_Jaego.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oTG_Jaego.AControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oTG_Jaego.AControl.SelectedAllEnabled = false;
            this.oTG_Jaego.AControl.ShowZeroText = false;
            this.oTG_Jaego.AControl.Size = new System.Drawing.Size(145, 18);
            this.oTG_Jaego.AControl.TabIndex = 1;
            this.oTG_Jaego.AControl.TabStop = false;
            this.oTG_Jaego.AControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.oTG_Jaego.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oTG_Jaego.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oTG_Jaego.AControlReadOnly = true;
            this.oTG_Jaego.AControlSize = new System.Drawing.Size(145, 18);
            this.oTG_Jaego.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oTG_Jaego.BindingColumnName = new string[0];
            this.oTG_Jaego.Code1 = null;
            this.oTG_Jaego.Code2 = null;
            this.oTG_Jaego.Code3 = null;
            this.oTG_Jaego.CompanyCode = null;
            this.oTG_Jaego.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oTG_Jaego.LabelSize = new System.Drawing.Size(70, 18);
            this.oTG_Jaego.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1225, "현재고");
            this.oTG_Jaego.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oTG_Jaego.Location = new System.Drawing.Point(669, 1);
            this.oTG_Jaego.MaskFormat = null;
            this.oTG_Jaego.Name = "oTG_Jaego";
            this.oTG_Jaego.SearchKeyword = null;
            this.oTG_Jaego.Size = new System.Drawing.Size(223, 18);
            this.oTG_Jaego.TabIndex = 20;
            this.oTG_Jaego.Text = "l_CurrencyText4";
            this.oTG_Jaego.WhereClause = null;
            // 
            // oJaego_2_DC
            // 
            this.oJaego_2_DC.AControl.AutoSkip = true;
            this.oJaego_2_DC.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oJaego_2_DC.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oJaego_2_DC.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oJaego_2_DC.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oJaego_2_DC.AControl.Enabled = true;
            this.oJaego_2_DC.AControl.FocusedSelectAll = true;
            this.oJaego_2_DC.AControl.ForeColor = System.Drawing.Color.Black;
            this.oJaego_2_DC.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Alpha_UpperCase;
            this.oJaego_2_DC.AControl.IsRaiseDataChangedEvent = false;
            this.oJaego_2_DC.AControl.IsVirtualKeyEditing = false;
            this.oJaego_2_DC.AControl.Location = new System.Drawing.Point(0, 0);
            this.oJaego_2_DC.AControl.Name = "";
            this.oJaego_2_DC.AControl.ReadOnly = true;
            this.oJaego_2_DC.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oJaego_2_DC.AControl.RequireInput = false;
            this.oJaego_2_DC.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oJaego_2_DC.AControl.SelectedAllEnabled = false;
            this.oJaego_2_DC.AControl.Size = new System.Drawing.Size(40, 18);
            this.oJaego_2_DC.AControl.TabIndex = 1;
            this.oJaego_2_DC.AControl.TabStop = false;
            this.oJaego_2_DC.AControl.ValidCharacter = null;
            this.oJaego_2_DC.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oJaego_2_DC.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oJaego_2_DC.AControlReadOnly = true;
            this.oJaego_2_DC.AControlSize = new System.Drawing.Size(40, 18);
            this.oJaego_2_DC.AControlValidCharacter = null;
            this.oJaego_2_DC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oJaego_2_DC.BindingColumnName = new string[0];
            this.oJaego_2_DC.Code1 = null;
            this.oJaego_2_DC.Code2 = null;
            this.oJaego_2_DC.Code3 = null;
            this.oJaego_2_DC.CompanyCode = null;
            this.oJaego_2_DC.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oJaego_2_DC.LabelSize = new System.Drawing.Size(0, 18);
            this.oJaego_2_DC.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oJaego_2_DC.Location = new System.Drawing.Point(564, 1);
            this.oJaego_2_DC.Name = "oJaego_2_DC";
            this.oJaego_2_DC.SearchKeyword = null;
            this.oJaego_2_DC.Size = new System.Drawing.Size(103, 18);
            this.oJaego_2_DC.TabIndex = 13;
            this.oJaego_2_DC.Text = "l_Text8";
            this.oJaego_2_DC.VisibleLabel = false;
            this.oJaego_2_DC.WhereClause = null;
            // 
            // oJaego_2
            // 
            this.oJaego_2.AControl.AllowZeroInput = false;
            this.oJaego_2.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oJaego_2.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oJaego_2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oJaego_2.AControl.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.oJaego_2.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oJaego_2.AControl.Enabled = true;
            this.oJaego_2.AControl.FocusedSelectAll = true;
            this.oJaego_2.AControl.ForeColor = System.Drawing.Color.Black;
            this.oJaego_2.AControl.IsRaiseDataChangedEvent = true;
            this.oJaego_2.AControl.IsVirtualKeyEditing = false;
            this.oJaego_2.AControl.Location = new System.Drawing.Point(103, 0);
            this.oJaego_2.AControl.Mask = null;
            this.oJaego_2.AControl.Name = "";
            this.oJaego_2.AControl.NullString = "";
            this.oJaego_2.AControl.ReadOnly = true;
            this.oJaego_2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oJaego_2.AControl.RequireInput = false;
            this.oJaego_2.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oJaego_2.AControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oJaego_2.AControl.SelectedAllEnabled = false;
            this.oJaego_2.AControl.ShowZeroText = false;
            this.oJaego_2.AControl.Size = new System.Drawing.Size(150, 18);
            this.oJaego_2.AControl.TabIndex = 1;
            this.oJaego_2.AControl.TabStop = false;
            this.oJaego_2.AControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.oJaego_2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oJaego_2.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oJaego_2.AControlReadOnly = true;
            this.oJaego_2.AControlSize = new System.Drawing.Size(150, 18);
            this.oJaego_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oJaego_2.BindingColumnName = new string[0];
            this.oJaego_2.Code1 = null;
            this.oJaego_2.Code2 = null;
            this.oJaego_2.Code3 = null;
            this.oJaego_2.CompanyCode = null;
            this.oJaego_2.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oJaego_2.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1226, "관리단위현재고");
            this.oJaego_2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oJaego_2.Location = new System.Drawing.Point(309, 1);
            this.oJaego_2.MaskFormat = null;
            this.oJaego_2.Name = "oJaego_2";
            this.oJaego_2.SearchKeyword = null;
            this.oJaego_2.Size = new System.Drawing.Size(253, 18);
            this.oJaego_2.TabIndex = 12;
            this.oJaego_2.Text = "l_CurrencyText5";
            this.oJaego_2.WhereClause = null;
            // 
            // oJaego_1_DC
            // 
            this.oJaego_1_DC.AControl.AutoSkip = true;
            this.oJaego_1_DC.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oJaego_1_DC.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oJaego_1_DC.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oJaego_1_DC.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oJaego_1_DC.AControl.Enabled = true;
            this.oJaego_1_DC.AControl.FocusedSelectAll = true;
            this.oJaego_1_DC.AControl.ForeColor = System.Drawing.Color.Black;
            this.oJaego_1_DC.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Alpha_UpperCase;
            this.oJaego_1_DC.AControl.IsRaiseDataChangedEvent = false;
            this.oJaego_1_DC.AControl.IsVirtualKeyEditing = false;
            this.oJaego_1_DC.AControl.Location = new System.Drawing.Point(0, 0);
            this.oJaego_1_DC.AControl.Name = "";
            this.oJaego_1_DC.AControl.ReadOnly = true;
            this.oJaego_1_DC.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oJaego_1_DC.AControl.RequireInput = false;
            this.oJaego_1_DC.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oJaego_1_DC.AControl.SelectedAllEnabled = false;
            this.oJaego_1_DC.AControl.Size = new System.Drawing.Size(40, 18);
            this.oJaego_1_DC.AControl.TabIndex = 1;
            this.oJaego_1_DC.AControl.TabStop = false;
            this.oJaego_1_DC.AControl.ValidCharacter = null;
            this.oJaego_1_DC.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oJaego_1_DC.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oJaego_1_DC.AControlReadOnly = true;
            this.oJaego_1_DC.AControlSize = new System.Drawing.Size(40, 18);
            this.oJaego_1_DC.AControlValidCharacter = null;
            this.oJaego_1_DC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oJaego_1_DC.BindingColumnName = new string[0];
            this.oJaego_1_DC.Code1 = null;
            this.oJaego_1_DC.Code2 = null;
            this.oJaego_1_DC.Code3 = null;
            this.oJaego_1_DC.CompanyCode = null;
            this.oJaego_1_DC.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oJaego_1_DC.LabelSize = new System.Drawing.Size(0, 18);
            this.oJaego_1_DC.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oJaego_1_DC.Location = new System.Drawing.Point(257, 1);
            this.oJaego_1_DC.Name = "oJaego_1_DC";
            this.oJaego_1_DC.SearchKeyword = null;
            this.oJaego_1_DC.Size = new System.Drawing.Size(50, 18);
            this.oJaego_1_DC.TabIndex = 11;
            this.oJaego_1_DC.Text = "l_Text7";
            this.oJaego_1_DC.VisibleLabel = false;
            this.oJaego_1_DC.WhereClause = null;
            // 
            // oJaego_1
            // 
            this.oJaego_1.AControl.AllowZeroInput = false;
            this.oJaego_1.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oJaego_1.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oJaego_1.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oJaego_1.AControl.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.oJaego_1.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oJaego_1.AControl.Enabled = true;
            this.oJaego_1.AControl.FocusedSelectAll = true;
            this.oJaego_1.AControl.ForeColor = System.Drawing.Color.Black;
            this.oJaego_1.AControl.IsRaiseDataChangedEvent = true;
            this.oJaego_1.AControl.IsVirtualKeyEditing = false;
            this.oJaego_1.AControl.Location = new System.Drawing.Point(103, 0);
            this.oJaego_1.AControl.Mask = null;
            this.oJaego_1.AControl.Name = "";
            this.oJaego_1.AControl.NullString = "";
            this.oJaego_1.AControl.ReadOnly = true;
            this.oJaego_1.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oJaego_1.AControl.RequireInput = false;
            this.oJaego_1.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oJaego_1.AControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oJaego_1.AControl.SelectedAllEnabled = false;
            this.oJaego_1.AControl.ShowZeroText = false;
            this.oJaego_1.AControl.Size = new System.Drawing.Size(150, 18);
            this.oJaego_1.AControl.TabIndex = 1;
            this.oJaego_1.AControl.TabStop = false;
            this.oJaego_1.AControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.oJaego_1.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oJaego_1.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oJaego_1.AControlReadOnly = true;
            this.oJaego_1.AControlSize = new System.Drawing.Size(150, 18);
            this.oJaego_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oJaego_1.BindingColumnName = new string[0];
            this.oJaego_1.Code1 = null;
            this.oJaego_1.Code2 = null;
            this.oJaego_1.Code3 = null;
            this.oJaego_1.CompanyCode = null;
            this.oJaego_1.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oJaego_1.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1227, "재고단위현재고");
            this.oJaego_1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oJaego_1.Location = new System.Drawing.Point(2, 1);
            this.oJaego_1.MaskFormat = null;
            this.oJaego_1.Name = "oJaego_1";
            this.oJaego_1.SearchKeyword = null;
            this.oJaego_1.Size = new System.Drawing.Size(253, 18);
            this.oJaego_1.TabIndex = 10;
            this.oJaego_1.Text = "l_CurrencyText4";
            this.oJaego_1.WhereClause = null;
            // 
            // oneGridCond
            // 
            this.oneGridCond.AutoScroll = true;
            this.oneGridCond.Dock = System.Windows.Forms.DockStyle.Top;
            this.oneGridCond.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            this.oneGridItem1,
            this.oneGridItem2,
            this.oneGridItem3,
            this.oneGridItem13});
            this.oneGridCond.Location = new System.Drawing.Point(0, 0);
            this.oneGridCond.Name = "oneGridCond";
            this.oneGridCond.Size = new System.Drawing.Size(792, 104);
            this.oneGridCond.TabIndex = 0;
            // 
            // oneGridItem1
            // 
            this.oneGridItem1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem1.Controls.Add(this.oEMP_CD);
            this.oneGridItem1.Controls.Add(this.oDEPT_CD);
            this.oneGridItem1.Controls.Add(this.oDIV_CD);
            this.oneGridItem1.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Column;
            this.oneGridItem1.Location = new System.Drawing.Point(0, 0);
            this.oneGridItem1.Name = "oneGridItem1";
            this.oneGridItem1.Size = new System.Drawing.Size(782, 22);
            this.oneGridItem1.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Vertical;
            this.oneGridItem1.TabIndex = 0;
            // 
            // oEMP_CD
            // 
            this.oEMP_CD.AControl.AutoSkip = false;
            this.oEMP_CD.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oEMP_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oEMP_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oEMP_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oEMP_CD.AControl.Enabled = true;
            this.oEMP_CD.AControl.FocusedSelectAll = true;
            this.oEMP_CD.AControl.ForeColor = System.Drawing.Color.Black;
            this.oEMP_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Alpha_UpperCase;
            this.oEMP_CD.AControl.IsRaiseDataChangedEvent = false;
            this.oEMP_CD.AControl.IsVirtualKeyEditing = false;
            this.oEMP_CD.AControl.Location = new System.Drawing.Point(83, 0);
            this.oEMP_CD.AControl.MaxLength = 10;
            this.oEMP_CD.AControl.Name = "";
            this.oEMP_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oEMP_CD.AControl.RequireInput = true;
            this.oEMP_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oEMP_CD.AControl.SelectedAllEnabled = false;
            this.oEMP_CD.AControl.Size = new System.Drawing.Size(70, 18);
            this.oEMP_CD.AControl.TabIndex = 1;
            this.oEMP_CD.AControl.ValidCharacter = null;
            this.oEMP_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oEMP_CD.AControlAutoSkip = false;
            this.oEMP_CD.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oEMP_CD.AControlMaxLength = 10;
            this.oEMP_CD.AControlSize = new System.Drawing.Size(70, 18);
            this.oEMP_CD.AControlValidCharacter = null;
            this.oEMP_CD.AllowEmptyString = false;
            this.oEMP_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oEMP_CD.CControl.AutoSkip = true;
            this.oEMP_CD.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oEMP_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oEMP_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oEMP_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oEMP_CD.CControl.Enabled = false;
            this.oEMP_CD.CControl.FocusedSelectAll = true;
            this.oEMP_CD.CControl.ForeColor = System.Drawing.Color.Black;
            this.oEMP_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Alpha_UpperCase;
            this.oEMP_CD.CControl.IsRaiseDataChangedEvent = false;
            this.oEMP_CD.CControl.IsVirtualKeyEditing = false;
            this.oEMP_CD.CControl.Location = new System.Drawing.Point(175, 0);
            this.oEMP_CD.CControl.Name = "";
            this.oEMP_CD.CControl.ReadOnly = true;
            this.oEMP_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oEMP_CD.CControl.RequireInput = false;
            this.oEMP_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oEMP_CD.CControl.SelectedAllEnabled = false;
            this.oEMP_CD.CControl.Size = new System.Drawing.Size(83, 18);
            this.oEMP_CD.CControl.TabIndex = 3;
            this.oEMP_CD.CControl.TabStop = false;
            this.oEMP_CD.CControl.ValidCharacter = null;
            this.oEMP_CD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oEMP_CD.CControlSize = new System.Drawing.Size(83, 18);
            this.oEMP_CD.Code1 = null;
            this.oEMP_CD.Code2 = null;
            this.oEMP_CD.Code3 = null;
            this.oEMP_CD.CompanyCode = null;
            this.oEMP_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.EmployeeHelper;
            this.oEMP_CD.IsRequireControl = true;
            this.oEMP_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oEMP_CD.LabelSize = new System.Drawing.Size(80, 18);
            this.oEMP_CD.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1228, "사원");
            this.oEMP_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oEMP_CD.Location = new System.Drawing.Point(522, 1);
            this.oEMP_CD.MultiLanguage = true;
            this.oEMP_CD.Name = "oEMP_CD";
            this.oEMP_CD.RequiredInput = true;
            this.oEMP_CD.SearchKeyword = null;
            this.oEMP_CD.Size = new System.Drawing.Size(258, 18);
            this.oEMP_CD.TabIndex = 2;
            this.oEMP_CD.WhereClause = null;
            // 
            // oDEPT_CD
            // 
            this.oDEPT_CD.AControl.AutoSkip = false;
            this.oDEPT_CD.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oDEPT_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oDEPT_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oDEPT_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oDEPT_CD.AControl.Enabled = true;
            this.oDEPT_CD.AControl.FocusedSelectAll = true;
            this.oDEPT_CD.AControl.ForeColor = System.Drawing.Color.Black;
            this.oDEPT_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Alpha_UpperCase;
            this.oDEPT_CD.AControl.IsRaiseDataChangedEvent = false;
            this.oDEPT_CD.AControl.IsVirtualKeyEditing = false;
            this.oDEPT_CD.AControl.Location = new System.Drawing.Point(83, 0);
            this.oDEPT_CD.AControl.MaxLength = 4;
            this.oDEPT_CD.AControl.Name = "";
            this.oDEPT_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oDEPT_CD.AControl.RequireInput = true;
            this.oDEPT_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oDEPT_CD.AControl.SelectedAllEnabled = false;
            this.oDEPT_CD.AControl.Size = new System.Drawing.Size(50, 18);
            this.oDEPT_CD.AControl.TabIndex = 1;
            this.oDEPT_CD.AControl.ValidCharacter = null;
            this.oDEPT_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oDEPT_CD.AControlAutoSkip = false;
            this.oDEPT_CD.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oDEPT_CD.AControlMaxLength = 4;
            this.oDEPT_CD.AControlSize = new System.Drawing.Size(50, 18);
            this.oDEPT_CD.AControlValidCharacter = null;
            this.oDEPT_CD.AllowEmptyString = false;
            this.oDEPT_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oDEPT_CD.CControl.AutoSkip = true;
            this.oDEPT_CD.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oDEPT_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oDEPT_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oDEPT_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oDEPT_CD.CControl.Enabled = false;
            this.oDEPT_CD.CControl.FocusedSelectAll = true;
            this.oDEPT_CD.CControl.ForeColor = System.Drawing.Color.Black;
            this.oDEPT_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Alpha_UpperCase;
            this.oDEPT_CD.CControl.IsRaiseDataChangedEvent = false;
            this.oDEPT_CD.CControl.IsVirtualKeyEditing = false;
            this.oDEPT_CD.CControl.Location = new System.Drawing.Point(155, 0);
            this.oDEPT_CD.CControl.Name = "";
            this.oDEPT_CD.CControl.ReadOnly = true;
            this.oDEPT_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oDEPT_CD.CControl.RequireInput = false;
            this.oDEPT_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oDEPT_CD.CControl.SelectedAllEnabled = false;
            this.oDEPT_CD.CControl.Size = new System.Drawing.Size(103, 18);
            this.oDEPT_CD.CControl.TabIndex = 3;
            this.oDEPT_CD.CControl.TabStop = false;
            this.oDEPT_CD.CControl.ValidCharacter = null;
            this.oDEPT_CD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oDEPT_CD.CControlSize = new System.Drawing.Size(103, 18);
            this.oDEPT_CD.Code1 = null;
            this.oDEPT_CD.Code2 = null;
            this.oDEPT_CD.Code3 = null;
            this.oDEPT_CD.CompanyCode = null;
            this.oDEPT_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.DepartmentHelper;
            this.oDEPT_CD.IsRequireControl = true;
            this.oDEPT_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oDEPT_CD.LabelSize = new System.Drawing.Size(80, 18);
            this.oDEPT_CD.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1229, "부서");
            this.oDEPT_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oDEPT_CD.Location = new System.Drawing.Point(262, 1);
            this.oDEPT_CD.MultiLanguage = true;
            this.oDEPT_CD.Name = "oDEPT_CD";
            this.oDEPT_CD.RequiredInput = true;
            this.oDEPT_CD.SearchKeyword = null;
            this.oDEPT_CD.Size = new System.Drawing.Size(258, 18);
            this.oDEPT_CD.TabIndex = 1;
            this.oDEPT_CD.WhereClause = null;
            // 
            // oDIV_CD
            // 
            this.oDIV_CD.AControl.AutoSkip = false;
            this.oDIV_CD.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oDIV_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oDIV_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oDIV_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oDIV_CD.AControl.Enabled = true;
            this.oDIV_CD.AControl.FocusedSelectAll = true;
            this.oDIV_CD.AControl.ForeColor = System.Drawing.Color.Black;
            this.oDIV_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Alpha_UpperCase;
            this.oDIV_CD.AControl.IsRaiseDataChangedEvent = false;
            this.oDIV_CD.AControl.IsVirtualKeyEditing = false;
            this.oDIV_CD.AControl.Location = new System.Drawing.Point(83, 0);
            this.oDIV_CD.AControl.MaxLength = 4;
            this.oDIV_CD.AControl.Name = "";
            this.oDIV_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oDIV_CD.AControl.RequireInput = true;
            this.oDIV_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oDIV_CD.AControl.SelectedAllEnabled = false;
            this.oDIV_CD.AControl.Size = new System.Drawing.Size(50, 18);
            this.oDIV_CD.AControl.TabIndex = 1;
            this.oDIV_CD.AControl.ValidCharacter = null;
            this.oDIV_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oDIV_CD.AControlAutoSkip = false;
            this.oDIV_CD.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oDIV_CD.AControlMaxLength = 4;
            this.oDIV_CD.AControlSize = new System.Drawing.Size(50, 18);
            this.oDIV_CD.AControlValidCharacter = null;
            this.oDIV_CD.AllowEmptyString = false;
            this.oDIV_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oDIV_CD.CControl.AutoSkip = true;
            this.oDIV_CD.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oDIV_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oDIV_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oDIV_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oDIV_CD.CControl.Enabled = false;
            this.oDIV_CD.CControl.FocusedSelectAll = true;
            this.oDIV_CD.CControl.ForeColor = System.Drawing.Color.Black;
            this.oDIV_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Alpha_UpperCase;
            this.oDIV_CD.CControl.IsRaiseDataChangedEvent = false;
            this.oDIV_CD.CControl.IsVirtualKeyEditing = false;
            this.oDIV_CD.CControl.Location = new System.Drawing.Point(155, 0);
            this.oDIV_CD.CControl.Name = "";
            this.oDIV_CD.CControl.ReadOnly = true;
            this.oDIV_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oDIV_CD.CControl.RequireInput = false;
            this.oDIV_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oDIV_CD.CControl.SelectedAllEnabled = false;
            this.oDIV_CD.CControl.Size = new System.Drawing.Size(103, 18);
            this.oDIV_CD.CControl.TabIndex = 3;
            this.oDIV_CD.CControl.TabStop = false;
            this.oDIV_CD.CControl.ValidCharacter = null;
            this.oDIV_CD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oDIV_CD.CControlSize = new System.Drawing.Size(103, 18);
            this.oDIV_CD.Code1 = null;
            this.oDIV_CD.Code2 = null;
            this.oDIV_CD.Code3 = null;
            this.oDIV_CD.CompanyCode = null;
            this.oDIV_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.BizUnitHelper;
            this.oDIV_CD.IsRequireControl = true;
            this.oDIV_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oDIV_CD.LabelSize = new System.Drawing.Size(80, 18);
            this.oDIV_CD.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1230, "사업장");
            this.oDIV_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oDIV_CD.Location = new System.Drawing.Point(2, 1);
            this.oDIV_CD.MultiLanguage = true;
            this.oDIV_CD.Name = "oDIV_CD";
            this.oDIV_CD.RequiredInput = true;
            this.oDIV_CD.SearchKeyword = null;
            this.oDIV_CD.Size = new System.Drawing.Size(258, 18);
            this.oDIV_CD.TabIndex = 0;
            this.oDIV_CD.WhereClause = null;
            // 
            // oneGridItem2
            // 
            this.oneGridItem2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem2.Controls.Add(this.oTR_CD);
            this.oneGridItem2.Controls.Add(this.oWH_CD);
            this.oneGridItem2.Controls.Add(this.oISU_DT);
            this.oneGridItem2.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Column;
            this.oneGridItem2.Location = new System.Drawing.Point(0, 22);
            this.oneGridItem2.Name = "oneGridItem2";
            this.oneGridItem2.Size = new System.Drawing.Size(782, 22);
            this.oneGridItem2.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Vertical;
            this.oneGridItem2.TabIndex = 1;
            // 
            // oTR_CD
            // 
            this.oTR_CD.AControl.AutoSkip = false;
            this.oTR_CD.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oTR_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oTR_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oTR_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oTR_CD.AControl.Enabled = true;
            this.oTR_CD.AControl.FocusedSelectAll = true;
            this.oTR_CD.AControl.ForeColor = System.Drawing.Color.Black;
            this.oTR_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Alpha_UpperCase;
            this.oTR_CD.AControl.IsRaiseDataChangedEvent = false;
            this.oTR_CD.AControl.IsVirtualKeyEditing = false;
            this.oTR_CD.AControl.Location = new System.Drawing.Point(83, 0);
            this.oTR_CD.AControl.MaxLength = 10;
            this.oTR_CD.AControl.Name = "";
            this.oTR_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oTR_CD.AControl.RequireInput = false;
            this.oTR_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oTR_CD.AControl.SelectedAllEnabled = false;
            this.oTR_CD.AControl.Size = new System.Drawing.Size(60, 18);
            this.oTR_CD.AControl.TabIndex = 1;
            this.oTR_CD.AControl.ValidCharacter = null;
            this.oTR_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oTR_CD.AControlAutoSkip = false;
            this.oTR_CD.AControlMaxLength = 10;
            this.oTR_CD.AControlSize = new System.Drawing.Size(60, 18);
            this.oTR_CD.AControlValidCharacter = null;
            this.oTR_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oTR_CD.CControl.AutoSkip = true;
            this.oTR_CD.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oTR_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oTR_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
	}
}
