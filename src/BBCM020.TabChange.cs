/*
 * Switches the BBCM020 page between its three tabs and prices the detail lines of the current tab.
 * ChangeControlsByTabChanged points the shared grid references (_flexH, _flexD, oneGridD and, for
 * dravivel, _flexR) and m_strMAP_FG at the selected tab, and sets the action buttons for the
 * active customize value. SetUnitUm reads _flexH and _flexD, so it prices rows on whichever tab
 * was last switched to, and a tab must be selected before it runs. CalculateGAM_VAM_HAM_DZS32822
 * works out supply, VAT and total amounts for one line from its header's VAT settings. Each method
 * catches its exceptions and reports them through IMFrame.ShowError instead of throwing.
 */
#region using...
#endregion
using System;
using System.Data;
using System.Windows.Forms;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.BCL.Util;

namespace Selneza.Asp.Pages.Business
{
	public partial class BBCM020 : PageBase
	{
		// tab이 바뀔때 control들을 변환한
		private void ChangeControlsByTabChanged(int tabIndex)
		{
			// If anything below throws, m_nSelectedTabIdx is not updated, so the page keeps
			// treating the old tab as the current one.
			try
			{
				// Selecting the tab that is already current does nothing, so the save prompt is
				// not shown again.
				if(m_nSelectedTabIdx == tabIndex)
					return;

				// A negative index means no tab has been selected yet, so the first call skips the
				// save prompt.
				if(m_nSelectedTabIdx >= 0)
				{
					// When SaveMsgAction returns false, the tab control is moved back to the
					// previous tab and nothing else changes.
					if(!SaveMsgAction())
					{
						_tabMain.SelectedIndex = m_nSelectedTabIdx;
						return;
					}
				}
				
				// SelectedIndex is assigned only when it differs, which lets this method be called
				// from code as well as from the tab control.
				if(_tabMain.SelectedIndex != tabIndex)
					_tabMain.SelectedIndex = tabIndex;

				// A new ToolTip is made on each switch and registered with Disposer so that it is
				// released along with the page.
				ToolTip toolTip = new ToolTip();
				Disposer.Add(this, toolTip);
				switch(tabIndex)
				{
					case 0:
						// Tab 0 uses map flag "0". Tabs 1 and 2 use "1" and "4".
						m_strMAP_FG = "0";
						_flexH = _flexTab1_H;
						_flexD = _flexTab1_D;
						oneGridD = oneGridTab1;
                        // _flexR is only reassigned for dravivel. For any other customer it keeps
                        // whatever it already held.
                        if (customize == CUSTOMIZE.dravivel)
                            _flexR = _flexTab1_R;
						// The button layout for tab 0 depends on customize. Each button's Name is
						// set to an action key, and the tooltip shows the function key for that
						// action.
						if(customize == CUSTOMIZE.obmenia && IcmHelp.IndividualCostMethod > 0)
						{
							buttonVS1.Show();
							buttonVS1.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1156, "출고(소급)적용");
							buttonVS1.Name = "LDELIVER_REFRESH_DZS32822";
							toolTip.SetToolTip(buttonVS1, buttonVS1.Text + "[F6]");
							buttonVS2.Show();
							buttonVS2.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1157, "출고적용");
							buttonVS2.Name = "LDELIVER";
							toolTip.SetToolTip(buttonVS2, buttonVS2.Text + "[F7]");
							buttonVS3.Hide();
						}
						else if(customize == CUSTOMIZE.beldenex) // 주문단가변경 버튼 추가
						{
							buttonVS1.Show();
							buttonVS1.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1458, "단가변경");
							buttonVS1.Name = "SET_UM";
							toolTip.SetToolTip(buttonVS1, buttonVS1.Text);
							buttonVS2.Show();
							buttonVS2.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1459, "입고적용");
							buttonVS2.Name = "RCV";
							toolTip.SetToolTip(buttonVS2, buttonVS2.Text + "[F6]");
							buttonVS3.Show();
							buttonVS3.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1157, "출고적용");
							buttonVS3.Name = "LDELIVER";
							toolTip.SetToolTip(buttonVS3, buttonVS3.Text + "[F7]");
						}
                        else if (customize == CUSTOMIZE.garnotra)
                        {
                            buttonVS1.Show();
                            buttonVS1.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1724, "재고이동적용");
                            buttonVS1.Name = "LSTKMOVE";
                            toolTip.SetToolTip(buttonVS1, buttonVS1.Text + "[F7]");

                            buttonVS2.Show();
                            buttonVS2.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1157, "출고적용");
                            buttonVS2.Name = "LDELIVER";
                            toolTip.SetToolTip(buttonVS2, buttonVS2.Text + "[F6]");

                            buttonVS3.Hide();
                        }
						else
						{
							buttonVS1.Show();
							buttonVS1.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1157, "출고적용");
							buttonVS1.Name = "LDELIVER";
							toolTip.SetToolTip(buttonVS1, buttonVS1.Text + "[F6]");
							buttonVS2.Hide();
							buttonVS3.Hide();
						}

						// _btnCustomize on tab 0 is shown for a fixed set of customers;
						// _btnCustomize2 is shown only for ellalio.
						if(customize == CUSTOMIZE.britetra || customize == CUSTOMIZE.lanlanix || customize == CUSTOMIZE.애니맷본사 || customize == CUSTOMIZE.성화 || customize == CUSTOMIZE.ellalio)
							_btnCustomize.Show();
						else
							_btnCustomize.Hide();
						if(customize == CUSTOMIZE.ellalio)
							_btnCustomize2.Show();
						else 
							_btnCustomize2.Hide();

						// For seldalio, oCMA_ISU_FG is hidden and disabled on tabs 0 and 2 and
						// shown again on tab 1.
						if (customize == CUSTOMIZE.seldalio)
						{
							oCMA_ISU_FG.Visible = false;
							oCMA_ISU_FG.Enabled = false;
						}
						break;

					case 1:	// 수주
					case 2:	// LOI
						// For example, tabIndex 2 gives map flag "4" and the _flexTab3 grids.
						m_strMAP_FG = (tabIndex == 1 ? "1" : "4");
						_flexH = (tabIndex == 1 ? _flexTab2_H : _flexTab3_H);
						_flexD = (tabIndex == 1 ? _flexTab2_D : _flexTab3_D);
						oneGridD = (tabIndex == 1 ? oneGridTab2 : oneGridTab3);
                        // On tab 2, dravivel's _flexR becomes null because that tab has no R grid.
                        if (customize == CUSTOMIZE.dravivel)
                            _flexR = (tabIndex == 1 ? _flexTab2_R : null);
						
						// buttonVS1 is shown on both tabs 1 and 2. Its text and Name are set per
						// tab below.
						buttonVS1.Show();
						switch(tabIndex)
						{
							case 1:		// 수주
								if(customize == CUSTOMIZE.melnenor)
								{
									buttonVS1.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1420, "주문/발주적용");
									buttonVS1.Name = "LSO_N4911";
									buttonVS2.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1160, "주문일괄적용");
									buttonVS2.Name = "BULK_LSO";
									buttonVS1.Show();
									buttonVS2.Show();
									buttonVS3.Hide();
								}
								else if (customize == CUSTOMIZE.nordalin)
								{
									// 발주적용 기능 추가 - 주문적용으로 텍스트 변경됨.
									buttonVS1.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1159, "주문적용");
									buttonVS1.Name = "LSO_LSAL_REQ";
									buttonVS2.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1160, "주문일괄적용");
									buttonVS2.Name = "BULK_LSO";								
									buttonVS1.Show();
									buttonVS2.Show();
									buttonVS3.Hide();
								}
								else
								{
									// m_bSysCfg41 decides whether button 1 applies requests
									// (LISU_REQ) or orders (LSO_LSAL_REQ).
									buttonVS1.Text = (m_bSysCfg41 ?	LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1158, "의뢰적용") : 
										LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1159, "주문적용"));
									buttonVS1.Name = (m_bSysCfg41 ? "LISU_REQ" : "LSO_LSAL_REQ");
									toolTip.SetToolTip(buttonVS1, buttonVS1.Text + "[F6]");
									// The bulk order button is hidden when m_bSysCfg41 is set, for
									// seldalio, or when IndividualCostMethod is greater than 0.
									// Otherwise it appears as F7.
									if(m_bSysCfg41 || tabIndex == 2 || customize == CUSTOMIZE.seldalio)
										buttonVS2.Hide();
									else if(IcmHelp.IndividualCostMethod > 0)
										buttonVS2.Hide();
									else
									{
										buttonVS2.Show();
										buttonVS2.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1160, "주문일괄적용");
										buttonVS2.Name = "BULK_LSO";
										toolTip.SetToolTip(buttonVS2, buttonVS2.Text + "[F7]");
									}
									// m_bSysCfg45 adds the inspection button on F8. Without it,
									// buttonVS3 is hidden.
									if(m_bSysCfg45)
									{
										buttonVS3.Show();
										buttonVS3.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1161, "검사적용");
										buttonVS3.Name = "LQC_ISU";
										toolTip.SetToolTip(buttonVS3, buttonVS3.Text + "[F8]");
									}
									else
										buttonVS3.Hide();

									if(customize == CUSTOMIZE.talvetro || customize == CUSTOMIZE.britetra ||
										(customize == CUSTOMIZE.daldabex && _CUST_CD_N6803_SEND) || (customize == CUSTOMIZE.lanlanix || customize == CUSTOMIZE.애니맷본사 || customize == CUSTOMIZE.seldalio || customize == CUSTOMIZE.성화 || customize == CUSTOMIZE.ellalio))
										_btnCustomize.Show();
									else
										_btnCustomize.Hide();
								}

								if(customize == CUSTOMIZE.ellalio)
									_btnCustomize2.Show();
								else
									_btnCustomize2.Hide();

								if (customize == CUSTOMIZE.seldalio)
								{
									oCMA_ISU_FG.Visible = true;
									oCMA_ISU_FG.Enabled = true;
								}
							break;

							case 2:		// LOI
								buttonVS1.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1162, "유상사급적용");
								buttonVS1.Name = "LSO_LSAL_REQ";
								toolTip.SetToolTip(buttonVS1, buttonVS1.Text + "[F6]");
								buttonVS2.Hide();
								buttonVS3.Hide();
								if(customize == CUSTOMIZE.britetra || customize == CUSTOMIZE.ellalio)
									_btnCustomize.Show();
								else
									_btnCustomize.Hide();
								if(customize == CUSTOMIZE.ellalio)
									_btnCustomize2.Show();
								else
									_btnCustomize2.Hide();

								if (customize == CUSTOMIZE.seldalio)
								{
									oCMA_ISU_FG.Visible = false;
									oCMA_ISU_FG.Enabled = false;
								}
								break;
						}

						break;
				}

				// For 애니맷본사, button enabling is adjusted after the tab's layout has been set.
				if(customize == CUSTOMIZE.애니맷본사)
				{
					SetBtnEnableN3239();
				}

				// The tab index is recorded only after every control has been switched, and is
				// also written to the ini file under MAIN_TAB_SELECTED.
				m_nSelectedTabIdx = tabIndex;
				m_iniReader.Write("MAIN_TAB_SELECTED", m_nSelectedTabIdx);
				
			}
			catch(Exception e)
			{
				IGlobal.IMFrame.ShowError(e);
			}
		}
		// 세액제외, 부가세, 합계 구하기
		public void CalculateGAM_VAM_HAM_DZS32822(object dataRow, object hDataRow, SCalculator.Rfg rfg)
		{
			try
			{
				// hDataRow is the header row and dataRow is the detail line. Both must be DataRow
				// instances, or the cast throws and the error is shown.
				DataRow drH = (DataRow)hDataRow;
				// The rate and UMVAT_FG both come from the header row passed in.
				decimal nVatRate = _calcTab1.GetVatRate(drH["VAT_FG"]);
				string sUmvatFg = drH["UMVAT_FG"].ToString();
				DataRow dr = (DataRow)dataRow;
				
				// The first call adds a decimal DSP_UM column to the detail table, so this method
				// changes the table's schema.
				if(!dr.Table.Columns.Contains("DSP_UM"))	//NET가격 추가
					dr.Table.Columns.Add("DSP_UM", typeof(decimal));

				// UMVAT_FG "0" means the unit price excludes tax. Example: ISU_UM 1000, SO_QT 3
				// and a rate of 0.1 give ISUG 3000, ISUV 300 and ISUH 3300, each rounded by
				// GetFloorCeilToDecimal. Any other UMVAT_FG value leaves the amounts as they are.
				if(sUmvatFg == "0")	//세액제외
				{
					dr["DSP_UM"] = dr["ISU_UM"];
					dr["ISUG_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", EmptyIsZero(dr["ISU_UM"]) * EmptyIsZero(dr["SO_QT"]), rfg);
					dr["ISUV_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", EmptyIsZero(dr["ISUG_AM"]) * nVatRate, rfg);
					dr["ISUH_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", EmptyIsZero(dr["ISUG_AM"]) + EmptyIsZero(dr["ISUV_AM"]), rfg);
				}
				else if(sUmvatFg == "1")	// 세액포함
				{
					// With a tax-inclusive price, the total is computed first, then supply is
					// total / (1 + rate) and VAT is the difference. Example: VAT_UM 1100, qty 3
					// and rate 0.1 give ISUH 3300, ISUG 3000 and ISUV 300. The ++ only changes the
					// local copy of the rate.
					dr["DSP_UM"] = dr["VAT_UM"];
					dr["ISUH_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", EmptyIsZero(dr["VAT_UM"]) * EmptyIsZero(dr["SO_QT"]), rfg);
					dr["ISUG_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", EmptyIsZero(dr["ISUH_AM"]) / (++nVatRate), rfg);
					dr["ISUV_AM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", EmptyIsZero(dr["ISUH_AM"]) - EmptyIsZero(dr["ISUG_AM"]), rfg);
				}
			}
			catch(Exception e)
			{
				IGlobal.IMFrame.ShowError(e);
			}
		}
		//품목에 대한 단가를 구하는
		public void SetUnitUm(int r)
		{
			try
			{
				// For miridex, prices are never looked up here.
				if(customize == CUSTOMIZE.miridex) return;
				// A row index inside the fixed header rows is replaced by the grid's current row.
				if(r < _flexD.Rows.Fixed)
					r = _flexD.Row;

				DataRow drH = _flexH.GetDataRow(_flexH.Row);
				DataRow dr = _flexD.GetDataRow(r);
				// On tab 0 for customer code N2271, pricing is handed entirely to SetUnitUmN2271
				// and none of the common steps run.
				if(_flexD.Equals(_flexTab1_D) && m_sCustCode.Equals("N2271"))
				{
					SetUnitUmN2271(drH, dr, false);
					return;
				}

				//단가관리'기준'이용하여 단가 가져오기
				if (customize == CUSTOMIZE.mivelor && BPM_UnitPrice.EqualToSalePriceFg("6") && !string.IsNullOrEmpty(dr["LD_USER_DEF_DC1"].ToString()))
				{
					// For mivelor with price type "6" and a base code on the line, the price comes
					// from USP_BBCM010_SELECT_UNION_DANGA. The parameter order must match the
					// procedure. If no row comes back, ISU_UM is set to 0.
					object[] param = new object[7];

					int nIndex = 0;
					param[nIndex++] = IGlobal.GlobalConfig.CApplication.Language; //로그인 언어
					param[nIndex++] = IGlobal.InfoCompany.CompanyCode; //회사코드
					param[nIndex++] = dr["ITEM_CD"].ToString();	  //품목코드
					param[nIndex++] = dr["LD_USER_DEF_DC1"].ToString();	 //기준
					param[nIndex++] = drH["VAT_FG"].ToString();		// 부가세구분
					param[nIndex++] = drH["ISU_DT"].ToString();	//기준일자
					param[nIndex++] = dr["UM_FG"].ToString();		//출고구분(프로젝트 입력)

					DataTable dt = IGlobal.IMFrame.Invoke("USP_BBCM010_SELECT_UNION_DANGA", param) as DataTable;
					if (dt != null && dt.Rows.Count > 0)
					{
						dr["ISU_UM"] = dt.Rows[0]["UNIT_UM"].ToString();
					}
					else
						dr["ISU_UM"] = 0m;
				}

				else if(BPM_UnitPrice.EqualToSalePriceFg(5) && BPM_UnitPrice.SaleBeforePriceQt == 1)
				{
					//단가관리의 '단가구분코드2'가 5(영업MASTER) &
					//단가관리 > 사용여부 > '기타'탭 > '거래처 변경시 전현거래처 단가변경' ==> 체크

					object[] obj = new object[8];
					
					// The department is sent only when m_nGlobalGrant is at least 3, and the
					// employee only when it equals 4. Otherwise null is passed. An empty SO_FG is
					// sent as "0".
					int nIndex = 0;
					obj[nIndex++] = IGlobal.GlobalConfig.CApplication.Language;
					obj[nIndex++] = IGlobal.InfoCompany.CompanyCode;
					obj[nIndex++] = ((Selneza.Asp.Windows.BpControls.L_Text)oDIV_CD).AControl.Text.ToString();
					obj[nIndex++] = (m_nGlobalGrant >= 3 ? ((Selneza.Asp.Windows.BpControls.L_Text)this.oDEPT_CD).AControl.Text.ToString() : null);
					obj[nIndex++] = (m_nGlobalGrant == 4 ? ((Selneza.Asp.Windows.BpControls.L_Text)this.oEMP_CD).AControl.Text.ToString() : null);
					obj[nIndex++] = drH["TR_CD"].ToString();
					obj[nIndex++] = dr["ITEM_CD"].ToString();
					obj[nIndex++] = (string.IsNullOrEmpty(drH["SO_FG"].ToString()) ? "0" : drH["SO_FG"].ToString()); // 오더유형(일반:O, LOI:S, REPORT:R)

					DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_SELECT_BEFORE_DANGA", obj);

					//dt의 rows개수가 1개일 경우
					if (dt.Rows.Count == 1)
					{
						// The previous price is applied only when exactly one row comes back. Zero
						// or several rows leave the line's prices unchanged. BISU_UM and BVAT_UM
						// keep copies of the base prices.
						dr["BISU_UM"] = dr["ISU_UM"] = dt.Rows[0]["ISU_UM"];
						dr["BVAT_UM"] = dr["VAT_UM"] = dt.Rows[0]["VAT_UM"];
                        if (customize == CUSTOMIZE.galrerio && _flexD.Equals(_flexTab1_D))
                        {
                            dr["CHO_UM"] = dt.Rows[0]["ISU_UM"];
                        }
					}
				} 
				else
				{
					// Below, um[0] is used as the tax-excluded price and um[1] as the tax-included
					// price.
					object[] um = BPM_UnitPrice.GetSalePrice(dr["ITEM_CD"], drH["ISU_DT"], drH["TR_CD"], m_strKRW, drH["VAT_FG"], dr["UM_FG"]);
					// && binds tighter than ||, so each customer in this group is paired with its
					// own tab condition.
					if(customize == CUSTOMIZE.valvalin && !_flexD.Equals(_flexTab3_D) ||
                        (customize == CUSTOMIZE.evrobex && _flexD.Equals(_flexTab1_D)) ||
                        customize == CUSTOMIZE.dallabex && !_flexD.Equals(_flexTab3_D)
                         || customize == CUSTOMIZE.zalsavo && !_flexD.Equals(_flexTab3_D)
					     || (customize == CUSTOMIZE.rallavio && !_flexD.Equals(_flexTab3_D)) // becm030 단가설정 메뉴와 동일하게 적용
					   )
					{
						// For KRW documents this group changes the price only for dallabex. The
						// others keep their current price and go straight to the common
						// calculation.
						if(_flexH["USER_DEF_EXCH_CD"].ToString().Equals("KRW"))
						{
							if(customize == CUSTOMIZE.dallabex)
							{
								dr["ISU_UM"] = um[0].ToString();
								dr["VAT_UM"] = um[1].ToString();
							}
						}
						else
						{
							// For a foreign-currency header, the price matching UMVAT_FG goes into
							// USER_DEF_EXCH_UM. Calc_N2637 or CalculateCustomizing36897_KOR then
							// derives the line from that value.
							if(_flexH[_flexH.Row, "UMVAT_FG"].ToString() == "1")
								dr["USER_DEF_EXCH_UM"] = um[1].ToString();
							else
								dr["USER_DEF_EXCH_UM"] = um[0].ToString();							
							
							if(customize == CUSTOMIZE.rallavio && !_flexD.Equals(_flexTab3_D))
							{
								Calc_N2637(r, _flexD.Cols["DSP_UM"].Index);
							}
							else
							{
								CalculateCustomizing36897_KOR(r, _flexD.Cols["USER_DEF_EXCH_UM"].Index);							
							}
						}
					}
                    else if (customize == CUSTOMIZE.galrerio && _flexD.Equals(_flexTab1_D))
                    {
                        //할인율을 적용해서 구한 단가를 기존 ISU_UM / VAT_UM에 넣어주고, 그과정을 할인율을 빼준 단가를 추가로 CHO_UM / CHO_VAT_UM에 구해준다. 이후 로직에서는 할인율을 곱하지 않음
                        dr["CHO_UM"] = um[0];
                        // The discount is taken off the list price and the result is rounded.
                        // Example: um[0] 10000 with CHO_SALE_RT 5 gives ISU_UM 9500, while CHO_UM
                        // keeps the undiscounted 10000.
                        dr["ISU_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(um[0]) - DecParse(um[0]) * DecParse(_flexD[r, "CHO_SALE_RT"]) * 0.01M);
                        dr["VAT_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(um[1]) - DecParse(um[1]) * DecParse(_flexD[r, "CHO_SALE_RT"]) * 0.01M);
                    }
					else if(customize == CUSTOMIZE.mitarex && !_flexD.Equals(_flexTab3_D)) //인증결과 및 개선계획서(15).pdf 
					{
						// For mitarex, the USD price is kept in DS_GLOBAL_UM and DS_GLOBAL_AM is
						// quantity × USD price. ISU_UM is then overwritten with USD price ×
						// DS_GLOBAL_RT, so 10 × 1300 gives 13000. When no rate is found, the rate
						// is 0 and ISU_UM becomes 0.
						object[] dStdUm = BPM_UnitPrice.GetSalePrice(dr["ITEM_CD"], drH["ISU_DT"], drH["TR_CD"], "USD", drH["VAT_FG"], dr["UM_FG"]);

						dr["ISU_UM"] = dr["DS_GLOBAL_UM"] = dStdUm[0].ToString();
						dr["VAT_UM"] = dStdUm[1].ToString();
						
						dr["DS_GLOBAL_AM"] = DecParse(dr["SO_QT"]) * DecParse(dStdUm[0]);

						DataTable dtExRt = GetExchRt(drH["ISU_DT"]); //월마감일 기준에의한, 원화 환율 구해오는 ROUTINE불러옴..
						if (dtExRt != null && dtExRt.Rows.Count > 0)
							dr["DS_GLOBAL_RT"] = dtExRt.Rows[0]["DS_GLOBAL_RT"];
						else
							dr["DS_GLOBAL_RT"] = 0m;

						dr["ISU_UM"] = DecParse(dr["DS_GLOBAL_UM"]) * DecParse(dr["DS_GLOBAL_RT"]);
					}
					else
					{
						// By default, the looked-up prices are written both as the line price and
						// as the base copies BISU_UM and BVAT_UM.
						dr["BISU_UM"] = dr["ISU_UM"] = um[0].ToString();
						dr["BVAT_UM"] = dr["VAT_UM"] = um[1].ToString();
					}
				}

				// SetPelvinorDanga or a customizing calculation that returns true has already
				// finished the row, so the common calculation is skipped.
				if(SetPelvinorDanga(dr, true))
					return;

				// When SetPelvinorDanga returns true, the row is already complete and none of
				// these steps run. Otherwise the count-based price is set before the customizing
				// calculations.
				FnSetCountDanga(dr);

				// A customizing calculation that returns true has already computed the row's
				// amounts, so the common calculation is skipped.
				if(CalculateCustomizing0130(_flexD, r,  "DSP_UM"))
					return;
				else if(CalculateCustomizingN3100(_flexD, r, true))
					return;

				// The calculator chosen for the current detail grid recomputes the line's amounts
				// from the price just set.
				GetCalc(_flexD).Calc(dr);

				//NET가격 구하기
				if(customize == CUSTOMIZE.talritix && _flexD.Equals(_flexTab1_D))
				{
					// For talritix on tab 0, the customer's rate comes from
					// USP_BBCM010_SELECT_RT_N6178. If no row comes back, DSP_RT_SLM keeps its
					// previous value.
					object[] obj = new object[] { IGlobal.GlobalConfig.CApplication.Language, IGlobal.InfoCompany.CompanyCode, drH["TR_CD"].ToString() };
					DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM010_SELECT_RT_N6178", obj);
					if(dt != null && dt.Rows.Count > 0)
					{
						dr["DSP_RT_SLM"] = BPM_Empty.EmptyToZero(dt.Rows[0]["INTER_RT_SLM"]);
					}
					// DSP_UM_SLM keeps the list price. The NET price is list × (1 − rate/100).
					// Example: 20000 at 10 gives ISU_UM 18000. VAT_UM also multiplies by 1 + the
					// sale VAT rate, so a VAT rate of 0.1 gives 19800.
					dr["DSP_UM_SLM"] = BPM_Empty.EmptyToZero(dr["DSP_UM"]);

					//NET가는 품목단가에서 구함.
					dr["ISU_UM"]	= IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal(BPM_Empty.EmptyToZero(dr["DSP_UM_SLM"]) * (1-(BPM_Empty.EmptyToZero(dr["DSP_RT_SLM"])/100)), 6, 0);
					dr["VAT_UM"]	= IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal(BPM_Empty.EmptyToZero(dr["DSP_UM_SLM"])*(1+BPM_Functions.Get_COMMON_BPM_GET_SALE_VAT_RT(drH["VAT_FG"].ToString())) *(1-(BPM_Empty.EmptyToZero(dr["DSP_RT_SLM"])/100)), 6, 0);
					dr["DSP_UM"]	= IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal(BPM_Empty.EmptyToZero(dr["DSP_UM_SLM"])*(1-(BPM_Empty.EmptyToZero(dr["DSP_RT_SLM"])/100)), 6, 0);
					GetCalc(_flexD).Calc(dr); // the line's amounts follow the NET price
				}
				else if(customize == CUSTOMIZE.에이스 && !_flexD.Equals(_flexTab3_D)) // 거래처별 매출단가 등록
				{
					// For 에이스, outside tab 2, the customer price is chosen by UMVAT_FG. If no row
					// comes back, CUST_UM keeps its value. CalculateCustomizingN5857_AM then
					// computes the line's amounts from CUST_UM.
					object[] obj = new object[] { IGlobal.GlobalConfig.CApplication.Language, IGlobal.InfoCompany.CompanyCode, StrParse(dr["ITEM_CD"]), StrParse(drH["TR_CD"]), m_strKRW};
					DataTable dt =	(DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_BY_UM_N5857_SELECT", obj);
					if(dt != null && dt.Rows.Count > 0)
					{
						if (drH["UMVAT_FG"].ToString() == "1")
						{
							dr["CUST_UM"]	= EmptyIsZero(dt.Rows[0]["CUST_CLSVAT_UM"]);
						}
						else
						{
							dr["CUST_UM"]	= EmptyIsZero(dt.Rows[0]["CUST_CLS_UM"]);
						}
					}

					CalculateCustomizingN5857_AM(_flexD, r, "CUST_UM", true);
				}

			}
			catch(Exception e)
			{
				// Failures, including a null result from a stored procedure that is then read, are
				// shown to the user, and the row may be left partly updated.
				IGlobal.IMFrame.ShowError(e);
			}
		}
	}
}
