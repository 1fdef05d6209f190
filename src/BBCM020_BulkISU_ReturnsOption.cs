/*
 * Shows a dialog with three groups of three radio buttons and stores the chosen index of each
 * group, 0 to 2, in an ini store under the keys BULK_ISU_OPTION_0, BULK_ISU_OPTION_1 and
 * BULK_ISU_OPTION_2. StartInitData reads each key and checks the matching button. One click
 * handler serves both buttons: OK writes the three indices back and closes with DialogResult.OK,
 * while Cancel closes with DialogResult.Cancel and writes nothing.
 */
#region Include

using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.Base;
using static Selneza.Asp.Windows.Base.IGlobal;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;

using Selneza.BCL.Util.ICube;
using Selneza.BCL.Windows.Controls;

#endregion

namespace Selneza.Asp.Pages.Business
{
    public class BBCM020_BulkISU_ReturnsOption : PageDialog
    {
        /// <summary>
        /// The same reader is used for loading the choices in StartInitData and for saving them on
        /// OK.
        /// </summary>
        public NeoICubeIniReader m_iniReader = null;

        #region Constructor

        //#2-1 Constructor
        public BBCM020_BulkISU_ReturnsOption(object iniReader)
        {
            // The cast throws InvalidCastException if the argument is not a NeoICubeIniReader. A
            // null argument passes the cast and fails later, inside the try blocks, where the
            // error is shown by IMFrame.ShowError.
            this.m_iniReader = (NeoICubeIniReader)iniReader;

            // The controls must exist before the language conversion can walk them.
            InitializeComponent();
            // # Language Convert
            BPM_Global.ConvertControlsByCON_CD(this, false);
        } // Constructor

        #endregion

        #region Overridable start function

        protected override void StartInitControl()
        {
            try
            {
                // Both buttons share one handler, which tells them apart by reference.
                _btnOK.Click += new EventHandler(_btnCommon_Click);
                _btnCancel.Click += new EventHandler(_btnCommon_Click);
            }
            catch (Exception err)
            {
                IMFrame.ShowError(err);
            } // try & catch
        } // StartInitControl

        protected override void StartInitData()
        {
            try
            {
                Int32 itmp1 = 0;
                itmp1 = m_iniReader.ReadInteger("BULK_ISU_OPTION_0", 0);
                // Any stored value outside 0..2 falls back to 0. For example, 5 or -1 checks the
                // first button, so exactly one button per group ends up checked.
                itmp1 = (itmp1 < 0 || itmp1 > 2) ? 0 : itmp1;
                radioOption_0_0.Checked = (itmp1 == 0);
                radioOption_0_1.Checked = (itmp1 == 1);
                radioOption_0_2.Checked = (itmp1 == 2);

                itmp1 = m_iniReader.ReadInteger("BULK_ISU_OPTION_1", 0);
                itmp1 = (itmp1 < 0 || itmp1 > 2) ? 0 : itmp1;
                radioOption_1_0.Checked = (itmp1 == 0);
                radioOption_1_1.Checked = (itmp1 == 1);
                radioOption_1_2.Checked = (itmp1 == 2);

                itmp1 = m_iniReader.ReadInteger("BULK_ISU_OPTION_2", 0);
                itmp1 = (itmp1 < 0 || itmp1 > 2) ? 0 : itmp1;
                radioOption_2_0.Checked = (itmp1 == 0);
                radioOption_2_1.Checked = (itmp1 == 1);
                radioOption_2_2.Checked = (itmp1 == 2);

            }
            catch (Exception err)
            {
                IMFrame.ShowError(err);
            } // try & catch
        } // StartInitData

        #endregion

        #region EventHandler

        private void _btnCommon_Click(object sender, EventArgs e)
        {
            try
            {
                // The cast is safe only because this handler is attached just to the two
                // RoundedButtons.
                RoundedButton btn = (RoundedButton)sender;
                if (btn.Equals(_btnOK))
                {
                    // Each group maps its checked button to an index: _1 gives 1, _2 gives 2, and
                    // anything else, including no selection, gives 0.
                    m_iniReader.Write("BULK_ISU_OPTION_0", radioOption_0_1.Checked ? 1 : radioOption_0_2.Checked ? 2 : 0);
                    m_iniReader.Write("BULK_ISU_OPTION_1", radioOption_1_1.Checked ? 1 : radioOption_1_2.Checked ? 2 : 0);
                    m_iniReader.Write("BULK_ISU_OPTION_2", radioOption_2_1.Checked ? 1 : radioOption_2_2.Checked ? 2 : 0);

                    // The designer sets _btnOK.DialogResult to None, so the result is assigned
                    // here, after the writes succeed.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else if (btn.Equals(_btnCancel))
                {
                    // An exception in the writes above skips this close, leaving the dialog open
                    // with the error shown.
                    this.DialogResult = DialogResult.Cancel;
                    this.Close();
                }
            }
            catch (Exception err)
            {
                IMFrame.ShowError(err);
            } // try & catch
        } // _btnCommon_Click

        #endregion

        #region Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container holds the two buttons, so disposing it also disposes them.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            _btnOK = new RoundedButton(this.components);
            _btnCancel = new RoundedButton(this.components);
            this.panelExt1 = new PanelExt();
            this.radioOption_0_2 = new RadioRoundedButton();
            this.radioOption_0_1 = new RadioRoundedButton();
            this.radioOption_0_0 = new RadioRoundedButton();
            this.labelExt1 = new LabelExt();
            this.panelExt2 = new PanelExt();
            this.radioOption_1_2 = new RadioRoundedButton();
            this.radioOption_1_1 = new RadioRoundedButton();
            this.radioOption_1_0 = new RadioRoundedButton();
            this.labelExt2 = new LabelExt();
            this.panelExt3 = new PanelExt();
            this.radioOption_2_2 = new RadioRoundedButton();
            this.radioOption_2_1 = new RadioRoundedButton();
            this.radioOption_2_0 = new RadioRoundedButton();
            this.labelExt3 = new LabelExt();
            _MainArea.SuspendLayout();
            this.panelExt1.SuspendLayout();
            this.panelExt2.SuspendLayout();
            this.panelExt3.SuspendLayout();
            this.SuspendLayout();
            // 
            // _MainArea
            // 
            _MainArea.Controls.Add(this.panelExt3);
            _MainArea.Controls.Add(this.panelExt2);
            _MainArea.Controls.Add(this.panelExt1);
            _MainArea.Controls.Add(_btnCancel);
            _MainArea.Controls.Add(_btnOK);
            _MainArea.Size = new System.Drawing.Size( 260, 320 );
            // 
            // _btnOK
            // 
            _btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            _btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            _btnOK.Location = new System.Drawing.Point( 101, 298 );
            _btnOK.Name = "_btnOK";
            _btnOK.Size = new System.Drawing.Size( 75, 20 );
            _btnOK.TabIndex = 5;
            _btnOK.TabStop = false;
            _btnOK.Text = LangUtil.GetLangString( GlobalConfig.CApplication.Language, "BBCM020", 1277, "확인[TAB]" );
            // 
            // _btnCancel
            // 
            _btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            _btnCancel.DialogResult = System.Windows.Forms.DialogResult.None;
            _btnCancel.Location = new System.Drawing.Point( 182, 298 );
            _btnCancel.Name = "_btnCancel";
            _btnCancel.Size = new System.Drawing.Size( 75, 20 );
            _btnCancel.TabIndex = 6;
            _btnCancel.TabStop = false;
            _btnCancel.Text = LangUtil.GetLangString( GlobalConfig.CApplication.Language, "BBCM020", 1278, "취소[ESC]" );
            // 
            // panelExt1
            // 
            this.panelExt1.BackColor = System.Drawing.Color.FloralWhite;
            this.panelExt1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelExt1.Controls.Add(this.radioOption_0_2);
            this.panelExt1.Controls.Add(this.radioOption_0_1);
            this.panelExt1.Controls.Add(this.radioOption_0_0);
            this.panelExt1.Controls.Add(this.labelExt1);
            this.panelExt1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelExt1.Location = new System.Drawing.Point( 0, 0 );
            this.panelExt1.Name = "panelExt1";
            this.panelExt1.Size = new System.Drawing.Size( 260, 97 );
            this.panelExt1.TabIndex = 7;
            // 
            // radioOption_0_2
            // 
            this.radioOption_0_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioOption_0_2.Location = new System.Drawing.Point( 112, 63 );
            this.radioOption_0_2.Name = "radioOption_0_2";
            this.radioOption_0_2.Size = new System.Drawing.Size( 143, 24 );
            this.radioOption_0_2.TabIndex = 3;
            this.radioOption_0_2.TabStop = true;
            this.radioOption_0_2.Text = LangUtil.GetLangString( GlobalConfig.CApplication.Language, "BBCM020", 1279, "고객별단가" );
            this.radioOption_0_2.UseVisualStyleBackColor = true;
            // 
            // radioOption_0_1
            // 
            this.radioOption_0_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioOption_0_1.Location = new System.Drawing.Point( 112, 33 );
            this.radioOption_0_1.Name = "radioOption_0_1";
            this.radioOption_0_1.Size = new System.Drawing.Size( 143, 24 );
            this.radioOption_0_1.TabIndex = 2;
            this.radioOption_0_1.TabStop = true;
            this.radioOption_0_1.Text = LangUtil.GetLangString( GlobalConfig.CApplication.Language, "BBCM020", 1280, "품목단가" );
            this.radioOption_0_1.UseVisualStyleBackColor = true;
            // 
            // radioOption_0_0
            // 
            this.radioOption_0_0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioOption_0_0.Location = new System.Drawing.Point( 112, 3 );
            this.radioOption_0_0.Name = "radioOption_0_0";
            this.radioOption_0_0.Size = new System.Drawing.Size( 143, 24 );
            this.radioOption_0_0.TabIndex = 1;
            this.radioOption_0_0.TabStop = true;
            this.radioOption_0_0.Text = LangUtil.GetLangString( GlobalConfig.CApplication.Language, "BBCM020", 1246, "기존단가" );
            this.radioOption_0_0.UseVisualStyleBackColor = true;
            // 
            // labelExt1
            // 
            this.labelExt1.BorderColor = System.Drawing.Color.Empty;
            this.labelExt1.Font = new System.Drawing.Font(LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1281, "굴림체"), 9F, System.Drawing.FontStyle.Bold);
            this.labelExt1.Location = new System.Drawing.Point( 6, 4 );
            this.labelExt1.Name = "labelExt1";
            this.labelExt1.Resizeble = true;
            this.labelExt1.Size = new System.Drawing.Size( 88, 23 );
            this.labelExt1.TabIndex = 0;
            this.labelExt1.Text = LangUtil.GetLangString( GlobalConfig.CApplication.Language, "BBCM020", 1282, "단가 선택 :" );
            this.labelExt1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelExt1.TextBold = false;
            // 
            // panelExt2
            // 
            this.panelExt2.BackColor = System.Drawing.Color.AliceBlue;
            this.panelExt2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelExt2.Controls.Add(this.radioOption_1_2);
            this.panelExt2.Controls.Add(this.radioOption_1_1);
            this.panelExt2.Controls.Add(this.radioOption_1_0);
            this.panelExt2.Controls.Add(this.labelExt2);
            this.panelExt2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelExt2.Location = new System.Drawing.Point( 0, 97 );
            this.panelExt2.Name = "panelExt2";
            this.panelExt2.Size = new System.Drawing.Size( 260, 97 );
            this.panelExt2.TabIndex = 8;
            // 
            // radioOption_1_2
            // 
            this.radioOption_1_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioOption_1_2.Location = new System.Drawing.Point( 112, 63 );
            this.radioOption_1_2.Name = "radioOption_1_2";
            this.radioOption_1_2.Size = new System.Drawing.Size( 143, 24 );
            this.radioOption_1_2.TabIndex = 3;
            this.radioOption_1_2.TabStop = true;
            this.radioOption_1_2.Text = LangUtil.GetLangString( GlobalConfig.CApplication.Language, "BBCM020", 1261, "일괄수정단가" );
            this.radioOption_1_2.UseVisualStyleBackColor = true;
            // 
            // radioOption_1_1
            // 
            this.radioOption_1_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioOption_1_1.Location = new System.Drawing.Point( 112, 33 );
            this.radioOption_1_1.Name = "radioOption_1_1";
            this.radioOption_1_1.Size = new System.Drawing.Size( 143, 24 );
            this.radioOption_1_1.TabIndex = 2;
            this.radioOption_1_1.TabStop = true;
            this.radioOption_1_1.Text = LangUtil.GetLangString( GlobalConfig.CApplication.Language, "BBCM020", 1260, "일괄합산단가" );
            this.radioOption_1_1.UseVisualStyleBackColor = true;
            // 
            // radioOption_1_0
            // 
            this.radioOption_1_0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioOption_1_0.Location = new System.Drawing.Point( 112, 3 );
            this.radioOption_1_0.Name = "radioOption_1_0";
            this.radioOption_1_0.Size = new System.Drawing.Size( 143, 24 );
            this.radioOption_1_0.TabIndex = 1;
            this.radioOption_1_0.TabStop = true;
            this.radioOption_1_0.Text = LangUtil.GetLangString( GlobalConfig.CApplication.Language, "BBCM020", 1283, "할인/할증율" );
            this.radioOption_1_0.UseVisualStyleBackColor = true;
            // 
            // labelExt2
            // 
            this.labelExt2.BorderColor = System.Drawing.Color.Empty;
            this.labelExt2.Font = new System.Drawing.Font(LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1281, "굴림체"), 9F, System.Drawing.FontStyle.Bold);
            this.labelExt2.Location = new System.Drawing.Point( 6, 4 );
            this.labelExt2.Name = "labelExt2";
            this.labelExt2.Resizeble = true;
            this.labelExt2.Size = new System.Drawing.Size( 88, 23 );
            this.labelExt2.TabIndex = 0;
            this.labelExt2.Text = LangUtil.GetLangString( GlobalConfig.CApplication.Language, "BBCM020", 1284, "계산 방식 :" );
            this.labelExt2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelExt2.TextBold = false;
            // 
            // panelExt3
            // 
            this.panelExt3.BackColor = System.Drawing.Color.Azure;
            this.panelExt3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelExt3.Controls.Add(this.radioOption_2_2);
            this.panelExt3.Controls.Add(this.radioOption_2_1);
            this.panelExt3.Controls.Add(this.radioOption_2_0);
            this.panelExt3.Controls.Add(this.labelExt3);
            this.panelExt3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelExt3.Location = new System.Drawing.Point( 0, 194 );
            this.panelExt3.Name = "panelExt3";
            this.panelExt3.Size = new System.Drawing.Size( 260, 97 );
            this.panelExt3.TabIndex = 9;
            // 
            // radioOption_2_2
            // 
            this.radioOption_2_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioOption_2_2.Location = new System.Drawing.Point( 112, 63 );
            this.radioOption_2_2.Name = "radioOption_2_2";
            this.radioOption_2_2.Size = new System.Drawing.Size( 143, 24 );
            this.radioOption_2_2.TabIndex = 3;
            this.radioOption_2_2.TabStop = true;
            this.radioOption_2_2.Text = LangUtil.GetLangString( GlobalConfig.CApplication.Language, "BBCM020", 1285, "절상" );
            this.radioOption_2_2.UseVisualStyleBackColor = true;
            // 
            // radioOption_2_1
            // 
            this.radioOption_2_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioOption_2_1.Location = new System.Drawing.Point( 112, 33 );
            this.radioOption_2_1.Name = "radioOption_2_1";
            this.radioOption_2_1.Size = new System.Drawing.Size( 143, 24 );
            this.radioOption_2_1.TabIndex = 2;
            this.radioOption_2_1.TabStop = true;
            this.radioOption_2_1.Text = LangUtil.GetLangString( GlobalConfig.CApplication.Language, "BBCM020", 1286, "절사" );
            this.radioOption_2_1.UseVisualStyleBackColor = true;
            // 
            // radioOption_2_0
            // 
            this.radioOption_2_0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioOption_2_0.Location = new System.Drawing.Point( 112, 3 );
            this.radioOption_2_0.Name = "radioOption_2_0";
            this.radioOption_2_0.Size = new System.Drawing.Size( 143, 24 );
            this.radioOption_2_0.TabIndex = 1;
            this.radioOption_2_0.TabStop = true;
            this.radioOption_2_0.Text = LangUtil.GetLangString( GlobalConfig.CApplication.Language, "BBCM020", 1287, "반올림" );
            this.radioOption_2_0.UseVisualStyleBackColor = true;
            // 
            // labelExt3
            // 
            this.labelExt3.BorderColor = System.Drawing.Color.Empty;
            this.labelExt3.Font = new System.Drawing.Font(LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1281, "굴림체"), 9F, System.Drawing.FontStyle.Bold);
            this.labelExt3.Location = new System.Drawing.Point( 6, 4 );
            this.labelExt3.Name = "labelExt3";
            this.labelExt3.Resizeble = true;
            this.labelExt3.Size = new System.Drawing.Size( 88, 23 );
            this.labelExt3.TabIndex = 0;
            this.labelExt3.Text = LangUtil.GetLangString( GlobalConfig.CApplication.Language, "BBCM020", 1288, "끝전 처리 :" );
            this.labelExt3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelExt3.TextBold = false;
            // 
            // BBCM020_BulkISU_ReturnsOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 274, 377 );
            this.Name = "BBCM020_BulkISU_ReturnsOption";
            this.TitleText = LangUtil.GetLangString( GlobalConfig.CApplication.Language, "BBCM020", 1289, "출고(소급)적용 설정" );
            _MainArea.ResumeLayout(false);
            this.panelExt1.ResumeLayout(false);
            this.panelExt2.ResumeLayout(false);
            this.panelExt3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region Member Variable

        /// <summary>
        /// Created in InitializeComponent and passed to both RoundedButton constructors.
        /// </summary>
        private IContainer components = null;
        private RoundedButton _btnCancel;
        private RoundedButton _btnOK;
        private PanelExt panelExt1;
        private PanelExt panelExt3;
        private RadioRoundedButton radioOption_2_2;
        private RadioRoundedButton radioOption_2_1;
        private RadioRoundedButton radioOption_2_0;
        private LabelExt labelExt3;
        private PanelExt panelExt2;
        private RadioRoundedButton radioOption_1_2;
        private RadioRoundedButton radioOption_1_1;
        private RadioRoundedButton radioOption_1_0;
        private LabelExt labelExt2;
        private RadioRoundedButton radioOption_0_2;
        private RadioRoundedButton radioOption_0_1;
        private RadioRoundedButton radioOption_0_0;
        private LabelExt labelExt1;

        #endregion
    } //class
} //namespace
