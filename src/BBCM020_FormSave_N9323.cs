/*
 * Shows a dialog that stores a form record through the stored procedure
 * USP_BBCM020_FORM_DML_N9323. The caller passes in a DataRow. StartInitControl registers the grid,
 * and StartInitData fills in a default name and wires up the buttons. On save, the name,
 * description and checkbox the user enters are packed with twenty columns from the row and some
 * session values into a 28-slot argument array. The dialog then closes with OK, or with Cancel
 * from the close button; the Tab and Escape keys trigger these two actions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.Base.Events;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.Asp.Windows.BpControls;
using Selneza.BCL.Windows.Controls;
using Selneza.BCL.Util.Common;
using static Selneza.Asp.Windows.Base.IGlobal;

namespace Selneza.Asp.Pages.Business
{
    public class BBCM020_FormSave_N9323 : PageDialog
    {
        public BBCM020_FormSave_N9323(object dtData)
        {
            // The cast throws if the argument is not a DataRow. A null passes the cast and fails
            // only later, when the save reads columns; save's catch then shows that error.
            m_dtData = (DataRow)dtData;
            InitializeComponent();
        }

        protected override void StartInitControl()
        {
            try
            {
                base.SetGrid(new Control[] { oneGrid1 });

                oneGrid1.UniqueID = oneGrid1.Name;
            }
            catch (Exception ex)
            {
                IMFrame.ShowError(ex);
            }
        }

        protected override void StartInitData()
        {
            try
            {
                // The 14-digit local timestamp makes the default name 19 characters long ("Form_"
                // plus the digits), which is within the 40-character MaxLength set on this field.
                oCOMMINVDOCU_NM.AControl.Text = string.Format("Form_{0}", DateTime.Now.ToString("yyyyMMddHHmmss"));

                // The buttons do nothing until this method has run, because the handlers are
                // attached here rather than in the constructor.
                this.btnSAVE.Click += new EventHandler(_btnSave_Click);
                this.btnCLOSE.Click += new EventHandler(_btnClose_Click);
            }
            catch (Exception ex)
            {
                IMFrame.ShowError(ex);
            }
        }

        void _btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The stored procedure reads these arguments by position, so adding or removing a
                // slot shifts every later argument. Slots 1 and 2 both carry the company code, and
                // the m suffix makes slot 4 a decimal.
                object[] objInfo = new object[28];
                objInfo[0] = IGlobal.GlobalConfig.CApplication.Language;
                objInfo[1] = IGlobal.InfoCompany.CompanyCode;
                objInfo[2] = IGlobal.InfoCompany.CompanyCode;
                objInfo[3] = "ZL_BRANEDOR_PACKING_DOCU";
                objInfo[4] = -1m;
                objInfo[5] = "0";
                objInfo[6] = this.oCOMMINVDOCU_NM.AControlText.Trim();
                objInfo[7] = this.oCOMMINVDOCU_DC.AControlText.Trim();
                objInfo[8] = this.oCOMMINVDOCU_YN.Checked ? "1" : "0";
                // The DataRow indexer throws if a column is missing. A DBNull value becomes an
                // empty string through ToString.
                objInfo[9] = m_dtData["EXPT_NM1"].ToString();
                objInfo[10] = m_dtData["EXPT_NM2"].ToString();
                objInfo[11] = m_dtData["EXPT_NM3"].ToString();
                objInfo[12] = m_dtData["EXPT_NM4"].ToString();
                objInfo[13] = m_dtData["FORACCT_DC1"].ToString();
                objInfo[14] = m_dtData["FORACCT_DC2"].ToString();
                objInfo[15] = m_dtData["FORACCT_DC3"].ToString();
                objInfo[16] = m_dtData["FORACCT_DC4"].ToString();
                objInfo[17] = m_dtData["NOTYFY_DC1"].ToString();
                objInfo[18] = m_dtData["NOTYFY_DC2"].ToString();
                objInfo[19] = m_dtData["NOTYFY_DC3"].ToString();
                objInfo[20] = m_dtData["NOTYFY_DC4"].ToString();
                objInfo[21] = m_dtData["PORT_DC"].ToString();
                objInfo[22] = m_dtData["FINAL_DC"].ToString();
                objInfo[23] = m_dtData["CARRIER_DC"].ToString();
                objInfo[24] = m_dtData["ORDER_NB"].ToString();
                objInfo[25] = m_dtData["REMARK_DC"].ToString();
                objInfo[26] = IGlobal.InfoUser.UserCode;
                objInfo[27] = Functions.GetLocalComputerIP();

                IMFrame.Invoke("USP_BBCM020_FORM_DML_N9323", objInfo);                
               
                // This line runs only if Invoke returns without throwing. On an exception the
                // error is shown and the dialog stays open for another attempt.
                this.DialogResult = DialogResult.OK;

            }
            catch (Exception ex)
            {
                IMFrame.ShowError(ex);
            }
        }
               
        void _btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Setting DialogResult on a modal form closes that form.
                this.DialogResult = DialogResult.Cancel;
            }
            catch (Exception ex)
            {
                IMFrame.ShowError(ex);
            }
        }

        protected override void OnUIKeyDown(UIKeyEventArgs keyData)
        {
            try
            {
                // Tab saves instead of moving focus, and Escape cancels, matching the button
                // labels. All other keys are ignored here.
                switch (keyData.Key)
                {
                    case Keys.Tab:
                        _btnSave_Click(this.btnSAVE, new EventArgs());
                        break;
                    case Keys.Escape:
                        _btnClose_Click(this.btnCLOSE, new EventArgs());
                        break;
                }
            }
            catch (Exception ex)
            {
                IMFrame.ShowError(ex);
            }
        }        

        #region InitializeGenerated Code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.oneGrid1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            this.oneGridItem1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oCOMMINVDOCU_NM = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oneGridItem2 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oCOMMINVDOCU_DC = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oneGridItem3 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oCOMMINVDOCU_YN = new Selneza.BCL.Windows.Controls.CheckBoxExt();
            this.btnSAVE = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this.btnCLOSE = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this._MainArea.SuspendLayout();
            this.oneGridItem1.SuspendLayout();
            this.oneGridItem2.SuspendLayout();
            this.oneGridItem3.SuspendLayout();
            this.SuspendLayout();
            this._MainArea.Controls.Add(this.btnSAVE);
            this._MainArea.Controls.Add(this.btnCLOSE);
            this._MainArea.Controls.Add(this.oneGrid1);
            this._MainArea.Size = new System.Drawing.Size(327, 108);
            this.oneGrid1.AutoScroll = true;
            this.oneGrid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.oneGrid1.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            this.oneGridItem1,
            this.oneGridItem2,
            this.oneGridItem3});
            this.oneGrid1.Location = new System.Drawing.Point(0, 0);
            this.oneGrid1.Name = "oneGrid1";
            this.oneGrid1.Size = new System.Drawing.Size(327, 82);
            this.oneGrid1.TabIndex = 0;
            this.oneGridItem1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem1.Controls.Add(this.oCOMMINVDOCU_NM);
            this.oneGridItem1.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.MostLeft;
            this.oneGridItem1.Location = new System.Drawing.Point(0, 0);
            this.oneGridItem1.Name = "oneGridItem1";
            this.oneGridItem1.Size = new System.Drawing.Size(317, 22);
            this.oneGridItem1.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Percent50;
            this.oneGridItem1.TabIndex = 0;
            this.oCOMMINVDOCU_NM.AControl.AutoSkip = true;
            this.oCOMMINVDOCU_NM.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oCOMMINVDOCU_NM.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oCOMMINVDOCU_NM.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oCOMMINVDOCU_NM.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oCOMMINVDOCU_NM.AControl.Enabled = true;
            this.oCOMMINVDOCU_NM.AControl.FocusedSelectAll = true;
            this.oCOMMINVDOCU_NM.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.자유;
            this.oCOMMINVDOCU_NM.AControl.IsRaiseDataChangedEvent = false;
            this.oCOMMINVDOCU_NM.AControl.Location = new System.Drawing.Point(103, 0);
            this.oCOMMINVDOCU_NM.AControl.MaxLength = 40;
            this.oCOMMINVDOCU_NM.AControl.Name = "";
            this.oCOMMINVDOCU_NM.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oCOMMINVDOCU_NM.AControl.RequireInput = true;
            this.oCOMMINVDOCU_NM.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oCOMMINVDOCU_NM.AControl.SelectedAllEnabled = false;
            this.oCOMMINVDOCU_NM.AControl.Size = new System.Drawing.Size(200, 18);
            this.oCOMMINVDOCU_NM.AControl.TabIndex = 1;
            this.oCOMMINVDOCU_NM.AControl.ValidCharacter = null;
            this.oCOMMINVDOCU_NM.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.oCOMMINVDOCU_NM.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oCOMMINVDOCU_NM.AControlMaxLength = 40;
            this.oCOMMINVDOCU_NM.AControlSize = new System.Drawing.Size(200, 18);
            this.oCOMMINVDOCU_NM.AControlValidCharacter = null;
            this.oCOMMINVDOCU_NM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oCOMMINVDOCU_NM.Code1 = null;
            this.oCOMMINVDOCU_NM.Code2 = null;
            this.oCOMMINVDOCU_NM.Code3 = null;
            this.oCOMMINVDOCU_NM.CompanyCode = null;
            this.oCOMMINVDOCU_NM.IsRequireControl = true;
            this.oCOMMINVDOCU_NM.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oCOMMINVDOCU_NM.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1693, "양식명");
            this.oCOMMINVDOCU_NM.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oCOMMINVDOCU_NM.Location = new System.Drawing.Point(2, 1);
            this.oCOMMINVDOCU_NM.Name = "oCOMMINVDOCU_NM";
            this.oCOMMINVDOCU_NM.RequiredInput = true;
            this.oCOMMINVDOCU_NM.SearchKeyword = null;
            this.oCOMMINVDOCU_NM.Size = new System.Drawing.Size(311, 18);
            this.oCOMMINVDOCU_NM.TabIndex = 1;
            this.oCOMMINVDOCU_NM.Text = "l_Text1";
            this.oCOMMINVDOCU_NM.WhereClause = null;
            this.oneGridItem2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem2.Controls.Add(this.oCOMMINVDOCU_DC);
            this.oneGridItem2.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.MostLeft;
            this.oneGridItem2.Location = new System.Drawing.Point(0, 22);
            this.oneGridItem2.Name = "oneGridItem2";
            this.oneGridItem2.Size = new System.Drawing.Size(317, 22);
            this.oneGridItem2.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Percent50;
            this.oneGridItem2.TabIndex = 1;
            this.oCOMMINVDOCU_DC.AControl.AutoSkip = true;
            this.oCOMMINVDOCU_DC.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oCOMMINVDOCU_DC.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oCOMMINVDOCU_DC.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oCOMMINVDOCU_DC.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oCOMMINVDOCU_DC.AControl.Enabled = true;
            this.oCOMMINVDOCU_DC.AControl.FocusedSelectAll = true;
            this.oCOMMINVDOCU_DC.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.자유;
            this.oCOMMINVDOCU_DC.AControl.IsRaiseDataChangedEvent = false;
            this.oCOMMINVDOCU_DC.AControl.Location = new System.Drawing.Point(103, 0);
            this.oCOMMINVDOCU_DC.AControl.MaxLength = 60;
            this.oCOMMINVDOCU_DC.AControl.Name = "";
            this.oCOMMINVDOCU_DC.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oCOMMINVDOCU_DC.AControl.RequireInput = false;
            this.oCOMMINVDOCU_DC.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oCOMMINVDOCU_DC.AControl.SelectedAllEnabled = false;
            this.oCOMMINVDOCU_DC.AControl.Size = new System.Drawing.Size(200, 18);
            this.oCOMMINVDOCU_DC.AControl.TabIndex = 1;
            this.oCOMMINVDOCU_DC.AControl.ValidCharacter = null;
            this.oCOMMINVDOCU_DC.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.oCOMMINVDOCU_DC.AControlMaxLength = 60;
            this.oCOMMINVDOCU_DC.AControlSize = new System.Drawing.Size(200, 18);
            this.oCOMMINVDOCU_DC.AControlValidCharacter = null;
            this.oCOMMINVDOCU_DC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oCOMMINVDOCU_DC.Code1 = null;
            this.oCOMMINVDOCU_DC.Code2 = null;
            this.oCOMMINVDOCU_DC.Code3 = null;
            this.oCOMMINVDOCU_DC.CompanyCode = null;
            this.oCOMMINVDOCU_DC.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oCOMMINVDOCU_DC.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1694, "양식설명");
            this.oCOMMINVDOCU_DC.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oCOMMINVDOCU_DC.Location = new System.Drawing.Point(2, 1);
            this.oCOMMINVDOCU_DC.Name = "oCOMMINVDOCU_DC";
            this.oCOMMINVDOCU_DC.SearchKeyword = null;
            this.oCOMMINVDOCU_DC.Size = new System.Drawing.Size(311, 18);
            this.oCOMMINVDOCU_DC.TabIndex = 2;
            this.oCOMMINVDOCU_DC.Text = "l_Text1";
            this.oCOMMINVDOCU_DC.WhereClause = null;
            this.oneGridItem3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem3.Controls.Add(this.oCOMMINVDOCU_YN);
            this.oneGridItem3.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.MostLeft;
            this.oneGridItem3.Location = new System.Drawing.Point(0, 44);
            this.oneGridItem3.Name = "oneGridItem3";
            this.oneGridItem3.Size = new System.Drawing.Size(317, 22);
            this.oneGridItem3.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Percent50;
            this.oneGridItem3.TabIndex = 2;
            this.oCOMMINVDOCU_YN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oCOMMINVDOCU_YN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.oCOMMINVDOCU_YN.Location = new System.Drawing.Point(2, 1);
            this.oCOMMINVDOCU_YN.Name = "oCOMMINVDOCU_YN";
            this.oCOMMINVDOCU_YN.Size = new System.Drawing.Size(311, 18);
            this.oCOMMINVDOCU_YN.TabIndex = 1;
            this.oCOMMINVDOCU_YN.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1699, "이 양식을 주서식으로 지정");
            this.oCOMMINVDOCU_YN.UseVisualStyleBackColor = false;
            this.btnSAVE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSAVE.Location = new System.Drawing.Point(141, 88);
            this.btnSAVE.Name = "btnSAVE";
            this.btnSAVE.Size = new System.Drawing.Size(90, 20);
            this.btnSAVE.TabIndex = 18;
            this.btnSAVE.TabStop = false;
            this.btnSAVE.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1411, "저장[TAB]");            
            this.btnCLOSE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCLOSE.Location = new System.Drawing.Point(237, 88);
            this.btnCLOSE.Name = "btnCLOSE";
            this.btnCLOSE.Size = new System.Drawing.Size(90, 20);
            this.btnCLOSE.TabIndex = 17;
            this.btnCLOSE.TabStop = false;
            this.btnCLOSE.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1278, "취소[ESC]");
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(341, 165);
            this.Name = "BBCM020_FormSave_N9323";
            this.TitleText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1700, "INVOICE FORM 저장");
            this._MainArea.ResumeLayout(false);
            this.oneGridItem1.ResumeLayout(false);
            this.oneGridItem2.ResumeLayout(false);
            this.oneGridItem3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// This container is passed to both buttons and is released in Dispose.
        /// </summary>
        private IContainer components;
        private OneGrid oneGrid1;
        private OneGridItem oneGridItem1;                
        private OneGridItem oneGridItem2;
        private OneGridItem oneGridItem3;
        private RoundedButton btnSAVE;
        private RoundedButton btnCLOSE;
        private L_Text oCOMMINVDOCU_NM;
        private L_Text oCOMMINVDOCU_DC;
        private CheckBoxExt oCOMMINVDOCU_YN;
        /// <summary>
        /// The caller's row is read only when saving and is never written to.
        /// </summary>
        private DataRow m_dtData;        
    }
}
