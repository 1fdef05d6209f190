namespace Selneza.Asp.Pages.Business
{
    partial class BBCM020_DANGA_CHANGE
    {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid _onegrid1;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem1;
        private Selneza.Asp.Windows.BpControls.L_Date_Date oISU_DT;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem2;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem3;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem4;
        private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oTR_CD;
        private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oITEM_CD;
        private Selneza.Asp.Windows.BpControls.L_Text oITEM_DC;
        private Selneza.BCL.Windows.Controls.RoundedButton _btnESC;
        private Selneza.BCL.Windows.Controls.RoundedButton _btnOK;
        private Selneza.Asp.Windows.BpControls.L_CurrencyText oDANGA;

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._onegrid1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            this.oneGridItem1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oISU_DT = new Selneza.Asp.Windows.BpControls.L_Date_Date();
            this.oneGridItem2 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oTR_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oneGridItem3 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oITEM_DC = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oITEM_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oneGridItem4 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this._btnOK = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this._btnESC = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this.oDANGA = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
            this._MainArea.SuspendLayout();
            this.oneGridItem1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.AControl.MaskEditBox)).BeginInit();
            this.oneGridItem2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oTR_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oTR_CD.CControl)).BeginInit();
            this.oneGridItem3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oITEM_DC.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oITEM_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oITEM_CD.CControl)).BeginInit();
            this.oneGridItem4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oDANGA.AControl)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainArea
            // 
            this._MainArea.Controls.Add(this._btnESC);
            this._MainArea.Controls.Add(this._btnOK);
            this._MainArea.Controls.Add(this._onegrid1);
            this._MainArea.Size = new System.Drawing.Size(412, 134);
            // 
            // _onegrid1
            // 
            this._onegrid1.AutoScroll = true;
            this._onegrid1.Dock = System.Windows.Forms.DockStyle.Top;
            this._onegrid1.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            this.oneGridItem1,
            this.oneGridItem2,
            this.oneGridItem3,
            this.oneGridItem4});
            this._onegrid1.Location = new System.Drawing.Point(0, 0);
            this._onegrid1.Name = "_onegrid1";
            this._onegrid1.Size = new System.Drawing.Size(412, 104);
            this._onegrid1.TabIndex = 0;
            // 
            // oneGridItem1
            // 
            this.oneGridItem1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem1.Controls.Add(this.oISU_DT);
            this.oneGridItem1.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.HeightAuto;
            this.oneGridItem1.Location = new System.Drawing.Point(0, 0);
            this.oneGridItem1.Name = "oneGridItem1";
            this.oneGridItem1.Size = new System.Drawing.Size(402, 22);
            this.oneGridItem1.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.AutoWidth;
            this.oneGridItem1.TabIndex = 0;
            // 
            // oISU_DT
            // 
            // 
            // oISU_DT.AControl
            // 
            this.oISU_DT.AControl.CalendarBackColor = System.Drawing.Color.White;
            this.oISU_DT.AControl.DayColor = System.Drawing.SystemColors.ControlText;
            this.oISU_DT.AControl.FriDayColor = System.Drawing.Color.Blue;
            this.oISU_DT.AControl.Location = new System.Drawing.Point(83, 0);
            this.oISU_DT.AControl.Mask = "####/##/##";
            this.oISU_DT.AControl.MaskBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            // 
            // oISU_DT.AControl.MaskEditBox
            // 
            this.oISU_DT.AControl.MaskEditBox.AccessibleDescription = "MaskedEdit TextBox";
            this.oISU_DT.AControl.MaskEditBox.AccessibleName = "MaskedEditBox";
            this.oISU_DT.AControl.MaskEditBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.oISU_DT.AControl.MaskEditBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oISU_DT.AControl.MaskEditBox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oISU_DT.AControl.MaskEditBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oISU_DT.AControl.MaskEditBox.ClipMode = ((Selneza.BCL.Windows.Controls.ClipModes)(((Selneza.BCL.Windows.Controls.ClipModes.ClipToDecimal | Selneza.BCL.Windows.Controls.ClipModes.ClipToMinMax) 
            | Selneza.BCL.Windows.Controls.ClipModes.IgnoreNonNumeric)));
            this.oISU_DT.AControl.MaskEditBox.Culture = new System.Globalization.CultureInfo("");
            this.oISU_DT.AControl.MaskEditBox.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oISU_DT.AControl.MaskEditBox.Enabled = true;
            this.oISU_DT.AControl.MaskEditBox.FocusedSelectAll = true;
            this.oISU_DT.AControl.MaskEditBox.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oISU_DT.AControl.MaskEditBox.IsRaiseDataChangedEvent = false;
            this.oISU_DT.AControl.MaskEditBox.Location = new System.Drawing.Point(0, 0);
            this.oISU_DT.AControl.MaskEditBox.Mask = "####/##/##";
            this.oISU_DT.AControl.MaskEditBox.MaxLength = 10;
            this.oISU_DT.AControl.MaskEditBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.oISU_DT.AControl.MaskEditBox.Name = "";
            this.oISU_DT.AControl.MaskEditBox.PaddingCharacterInt = 32;
            this.oISU_DT.AControl.MaskEditBox.PassivePromptCharacterInt = 95;
            this.oISU_DT.AControl.MaskEditBox.PromptCharacterInt = 95;
            this.oISU_DT.AControl.MaskEditBox.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oISU_DT.AControl.MaskEditBox.RequireInput = true;
            this.oISU_DT.AControl.MaskEditBox.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oISU_DT.AControl.MaskEditBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oISU_DT.AControl.MaskEditBox.SelectedAllEnabled = false;
            this.oISU_DT.AControl.MaskEditBox.Size = new System.Drawing.Size(67, 18);
            this.oISU_DT.AControl.MaskEditBox.SpecialCultureValue = Selneza.BCL.Windows.Controls.SpecialCultureValues.UseCurrentWindowsCulture;
            this.oISU_DT.AControl.MaskEditBox.TabIndex = 0;
            this.oISU_DT.AControl.MaskEditBox.UseLocaleDefault = false;
            this.oISU_DT.AControl.MaskEditBox.UseUserOverride = true;
            this.oISU_DT.AControl.MaskEditBox.ValidCharacter = null;
            this.oISU_DT.AControl.MaskEditBox.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Bottom;
            this.oISU_DT.AControl.MaxDate = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
            this.oISU_DT.AControl.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.oISU_DT.AControl.Modified = false;
            this.oISU_DT.AControl.Name = "";
            this.oISU_DT.AControl.SelectedDayColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(228)))), ((int)(((byte)(153)))));
            this.oISU_DT.AControl.ShowToDay = true;
            this.oISU_DT.AControl.ShowTodayCircle = true;
            this.oISU_DT.AControl.ShowUpDown = false;
            this.oISU_DT.AControl.Size = new System.Drawing.Size(69, 18);
            this.oISU_DT.AControl.SunDayColor = System.Drawing.Color.Red;
            this.oISU_DT.AControl.TabIndex = 1;
            this.oISU_DT.AControl.TitleBackColor = System.Drawing.SystemColors.Control;
            this.oISU_DT.AControl.TitleForeColor = System.Drawing.Color.Black;
            this.oISU_DT.AControl.ToDayColor = System.Drawing.Color.Red;
            this.oISU_DT.AControl.TrailingForeColor = System.Drawing.SystemColors.ControlDark;
            this.oISU_DT.AControl.Value = new System.DateTime(((long)(0)));
            this.oISU_DT.AControl.VisibleButton = false;
            this.oISU_DT.AControlButtonVisible = false;
            this.oISU_DT.AControlSize = new System.Drawing.Size(69, 18);
            this.oISU_DT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oISU_DT.IsRequireControl = true;
            this.oISU_DT.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oISU_DT.LabelSize = new System.Drawing.Size(80, 18);
            this.oISU_DT.LabelText = "출고기간";
            this.oISU_DT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oISU_DT.Location = new System.Drawing.Point(2, 1);
            this.oISU_DT.Name = "oISU_DT";
            this.oISU_DT.RequiredInput = true;
            this.oISU_DT.Size = new System.Drawing.Size(258, 18);
            this.oISU_DT.TabIndex = 0;
            this.oISU_DT.Text = "l_Date_Date1";
            // 
            // oneGridItem2
            // 
            this.oneGridItem2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem2.Controls.Add(this.oTR_CD);
            this.oneGridItem2.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.HeightAuto;
            this.oneGridItem2.Location = new System.Drawing.Point(0, 22);
            this.oneGridItem2.Name = "oneGridItem2";
            this.oneGridItem2.Size = new System.Drawing.Size(402, 22);
            this.oneGridItem2.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.AutoWidth;
            this.oneGridItem2.TabIndex = 1;
            // 
            // oTR_CD
            // 
            // 
            // oTR_CD.AControl
            // 
            this.oTR_CD.AControl.AutoSkip = false;
            this.oTR_CD.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oTR_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oTR_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oTR_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oTR_CD.AControl.Enabled = true;
            this.oTR_CD.AControl.FocusedSelectAll = true;
            this.oTR_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oTR_CD.AControl.IsRaiseDataChangedEvent = false;
            this.oTR_CD.AControl.Location = new System.Drawing.Point(83, 0);
            this.oTR_CD.AControl.MaxLength = 10;
            this.oTR_CD.AControl.Name = "";
            this.oTR_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oTR_CD.AControl.RequireInput = true;
            this.oTR_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oTR_CD.AControl.SelectedAllEnabled = false;
            this.oTR_CD.AControl.TabIndex = 1;
            this.oTR_CD.AControl.ValidCharacter = null;
            this.oTR_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Bottom;
            this.oTR_CD.AControlAutoSkip = false;
            this.oTR_CD.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oTR_CD.AControlMaxLength = 10;
            this.oTR_CD.AControlValidCharacter = null;
            this.oTR_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            // 
            // oTR_CD.CControl
            // 
            this.oTR_CD.CControl.AutoSkip = true;
            this.oTR_CD.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oTR_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oTR_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oTR_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oTR_CD.CControl.Enabled = false;
            this.oTR_CD.CControl.FocusedSelectAll = true;
            this.oTR_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oTR_CD.CControl.IsRaiseDataChangedEvent = false;
            this.oTR_CD.CControl.Location = new System.Drawing.Point(205, 0);
            this.oTR_CD.CControl.Name = "";
            this.oTR_CD.CControl.ReadOnly = true;
            this.oTR_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oTR_CD.CControl.RequireInput = false;
            this.oTR_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oTR_CD.CControl.SelectedAllEnabled = false;
            this.oTR_CD.CControl.Size = new System.Drawing.Size(186, 18);
            this.oTR_CD.CControl.TabIndex = 3;
            this.oTR_CD.CControl.TabStop = false;
            this.oTR_CD.CControl.ValidCharacter = null;
            this.oTR_CD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Bottom;
            this.oTR_CD.CControlSize = new System.Drawing.Size(186, 18);
            this.oTR_CD.Code1 = null;
            this.oTR_CD.Code2 = null;
            this.oTR_CD.Code3 = null;
            this.oTR_CD.CompanyCode = null;
            this.oTR_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.CM037;
            this.oTR_CD.IsRequireControl = true;
            this.oTR_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oTR_CD.LabelSize = new System.Drawing.Size(80, 18);
            this.oTR_CD.LabelText = "고객";
            this.oTR_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oTR_CD.Location = new System.Drawing.Point(2, 1);
            this.oTR_CD.MultiLanguage = true;
            this.oTR_CD.Name = "oTR_CD";
            this.oTR_CD.RequiredInput = true;
            this.oTR_CD.SearchKeyword = null;
            this.oTR_CD.Size = new System.Drawing.Size(393, 18);
            this.oTR_CD.TabIndex = 1;
            // 
            // oneGridItem3
            // 
            this.oneGridItem3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem3.Controls.Add(this.oITEM_DC);
            this.oneGridItem3.Controls.Add(this.oITEM_CD);
            this.oneGridItem3.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.HeightAuto;
            this.oneGridItem3.Location = new System.Drawing.Point(0, 44);
            this.oneGridItem3.Name = "oneGridItem3";
            this.oneGridItem3.Size = new System.Drawing.Size(402, 22);
            this.oneGridItem3.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.AutoWidth;
            this.oneGridItem3.TabIndex = 2;
            // 
            // oITEM_DC
            // 
            // 
            // oITEM_DC.AControl
            // 
            this.oITEM_DC.AControl.AutoSkip = true;
            this.oITEM_DC.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oITEM_DC.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oITEM_DC.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oITEM_DC.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oITEM_DC.AControl.Enabled = true;
            this.oITEM_DC.AControl.FocusedSelectAll = true;
            this.oITEM_DC.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oITEM_DC.AControl.IsRaiseDataChangedEvent = false;
            this.oITEM_DC.AControl.Location = new System.Drawing.Point(0, 0);
            this.oITEM_DC.AControl.Name = "";
            this.oITEM_DC.AControl.ReadOnly = true;
            this.oITEM_DC.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oITEM_DC.AControl.RequireInput = false;
            this.oITEM_DC.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oITEM_DC.AControl.SelectedAllEnabled = false;
            this.oITEM_DC.AControl.Size = new System.Drawing.Size(90, 18);
            this.oITEM_DC.AControl.TabIndex = 1;
            this.oITEM_DC.AControl.ValidCharacter = null;
            this.oITEM_DC.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Bottom;
            this.oITEM_DC.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oITEM_DC.AControlReadOnly = true;
            this.oITEM_DC.AControlSize = new System.Drawing.Size(90, 18);
            this.oITEM_DC.AControlValidCharacter = null;
            this.oITEM_DC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oITEM_DC.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oITEM_DC.LabelSize = new System.Drawing.Size(80, 18);
            this.oITEM_DC.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oITEM_DC.Location = new System.Drawing.Point(303, 1);
            this.oITEM_DC.Name = "oITEM_DC";
            this.oITEM_DC.Size = new System.Drawing.Size(92, 18);
            this.oITEM_DC.TabIndex = 3;
            this.oITEM_DC.Text = "l_Text1";
            this.oITEM_DC.VisibleLabel = false;
            // 
            // oITEM_CD
            // 
            // 
            // oITEM_CD.AControl
            // 
            this.oITEM_CD.AControl.AutoSkip = true;
            this.oITEM_CD.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oITEM_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oITEM_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oITEM_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oITEM_CD.AControl.Enabled = true;
            this.oITEM_CD.AControl.FocusedSelectAll = true;
            this.oITEM_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oITEM_CD.AControl.IsRaiseDataChangedEvent = false;
            this.oITEM_CD.AControl.Location = new System.Drawing.Point(83, 0);
            this.oITEM_CD.AControl.Name = "";
            this.oITEM_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oITEM_CD.AControl.RequireInput = true;
            this.oITEM_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oITEM_CD.AControl.SelectedAllEnabled = false;
            this.oITEM_CD.AControl.TabIndex = 1;
            this.oITEM_CD.AControl.ValidCharacter = null;
            this.oITEM_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Bottom;
            this.oITEM_CD.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oITEM_CD.AControlValidCharacter = null;
            this.oITEM_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            // 
            // oITEM_CD.CControl
            // 
            this.oITEM_CD.CControl.AutoSkip = true;
            this.oITEM_CD.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oITEM_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oITEM_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oITEM_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oITEM_CD.CControl.Enabled = false;
            this.oITEM_CD.CControl.FocusedSelectAll = true;
            this.oITEM_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oITEM_CD.CControl.IsRaiseDataChangedEvent = false;
            this.oITEM_CD.CControl.Location = new System.Drawing.Point(205, 0);
            this.oITEM_CD.CControl.Name = "";
            this.oITEM_CD.CControl.ReadOnly = true;
            this.oITEM_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oITEM_CD.CControl.RequireInput = false;
            this.oITEM_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oITEM_CD.CControl.SelectedAllEnabled = false;
            this.oITEM_CD.CControl.Size = new System.Drawing.Size(90, 18);
            this.oITEM_CD.CControl.TabIndex = 3;
            this.oITEM_CD.CControl.ValidCharacter = null;
            this.oITEM_CD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Bottom;
            this.oITEM_CD.CControlSize = new System.Drawing.Size(90, 18);
            this.oITEM_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.CM999;
            this.oITEM_CD.IsRequireControl = true;
            this.oITEM_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oITEM_CD.LabelSize = new System.Drawing.Size(80, 18);
            this.oITEM_CD.LabelText = "품목";
            this.oITEM_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oITEM_CD.Location = new System.Drawing.Point(2, 1);
            this.oITEM_CD.MultiLanguage = true;
            this.oITEM_CD.Name = "oITEM_CD";
            this.oITEM_CD.RequiredInput = true;
            this.oITEM_CD.Size = new System.Drawing.Size(299, 18);
            this.oITEM_CD.TabIndex = 2;
            this.oITEM_CD.Text = "l_Text_Button_Text1";
            // 
            // oneGridItem4
            // 
            this.oneGridItem4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem4.Controls.Add(this.oDANGA);
            this.oneGridItem4.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.HeightAuto;
            this.oneGridItem4.Location = new System.Drawing.Point(0, 66);
            this.oneGridItem4.Name = "oneGridItem4";
            this.oneGridItem4.Size = new System.Drawing.Size(402, 22);
            this.oneGridItem4.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.AutoWidth;
            this.oneGridItem4.TabIndex = 3;
            // 
            // _btnOK
            // 
            this._btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._btnOK.Location = new System.Drawing.Point(185, 109);
            this._btnOK.Name = "_btnOK";
            this._btnOK.Size = new System.Drawing.Size(108, 20);
            this._btnOK.TabIndex = 1;
            this._btnOK.TabStop = false;
            this._btnOK.Text = "단가일괄변경";
            // 
            // _btnESC
            // 
            this._btnESC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._btnESC.Location = new System.Drawing.Point(299, 109);
            this._btnESC.Name = "_btnESC";
            this._btnESC.Size = new System.Drawing.Size(108, 20);
            this._btnESC.TabIndex = 2;
            this._btnESC.TabStop = false;
            this._btnESC.Text = "취소[ESC]";
            // 
            // oDANGA
            // 
            // 
            // oDANGA.AControl
            // 
            this.oDANGA.AControl.AllowZeroInput = false;
            this.oDANGA.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oDANGA.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oDANGA.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oDANGA.AControl.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.oDANGA.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oDANGA.AControl.Enabled = true;
            this.oDANGA.AControl.FocusedSelectAll = true;
            this.oDANGA.AControl.IsRaiseDataChangedEvent = false;
            this.oDANGA.AControl.Location = new System.Drawing.Point(83, 0);
            this.oDANGA.AControl.Mask = null;
            this.oDANGA.AControl.Name = "";
            this.oDANGA.AControl.NullString = "";
            this.oDANGA.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oDANGA.AControl.RequireInput = true;
            this.oDANGA.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oDANGA.AControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oDANGA.AControl.SelectedAllEnabled = false;
            this.oDANGA.AControl.ShowZeroText = false;
            this.oDANGA.AControl.TabIndex = 1;
            this.oDANGA.AControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.oDANGA.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Bottom;
            this.oDANGA.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oDANGA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oDANGA.IsRequireControl = true;
            this.oDANGA.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oDANGA.LabelSize = new System.Drawing.Size(80, 18);
            this.oDANGA.LabelText = "변경단가";
            this.oDANGA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oDANGA.Location = new System.Drawing.Point(2, 1);
            this.oDANGA.MaskFormat = null;
            this.oDANGA.Name = "oDANGA";
            this.oDANGA.RequiredInput = true;
            this.oDANGA.Size = new System.Drawing.Size(210, 18);
            this.oDANGA.TabIndex = 5;
            this.oDANGA.Text = "l_CurrencyText1";
            // 
            // BBCM020_DANGA_CHANGE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(426, 191);
            this.Name = "BBCM020_DANGA_CHANGE";
            this.TitleText = "단가변경";
            this._MainArea.ResumeLayout(false);
            this.oneGridItem1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.AControl.MaskEditBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT)).EndInit();
            this.oneGridItem2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oTR_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oTR_CD.CControl)).EndInit();
            this.oneGridItem3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oITEM_DC.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oITEM_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oITEM_CD.CControl)).EndInit();
            this.oneGridItem4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oDANGA.AControl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
