/*
 * Reads one product row for the current company code and product code through cursor 10 into the
 * form's attribute fields. It then applies load-time rules that derive dependent values and set
 * which controls are enabled or visible. Load0X20 does the read, closes the cursor and then calls
 * OnLoadActions0X20 whether or not a row was found, so the rules act on whatever values the
 * attributes hold at that point. The rules write to both the attribute fields and their bound
 * screen controls. Each change is mirrored on screen, so the form and the attributes stay in step.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttce02f : GXTransaction {
		/// <summary>
		/// Runs cursor 10 with three parameters: the company code, the null flag of the product
		/// code and the product code itself. Callers can read RcdFound20 to learn whether a row was
		/// read.
		/// </summary>
		protected void Load0X20 ()
		{
			/* Using cursor T000X12 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			// Any status other than 101 counts as a row found. On 101, RcdFound20 is left as it
			// was and none of the attributes below are overwritten, so they keep their earlier
			// values.
			if ( (pr_default.getStatus(10) != 101) )
			{
				// Set to 1 only on this path, which marks that the row was read.
				RcdFound20 = 1;
				// Each attribute takes element 0 of the cursor's matching output buffer. Nullable
				// columns are followed at once by their n-prefixed null indicator, so each value
				// and its flag always come from the same row.
				A7527CEProConLo = T000X12_A7527CEProConLo[0];
				A8375CEProPerDi = T000X12_A8375CEProPerDi[0];
				A8519CEProCCES = T000X12_A8519CEProCCES[0];
				n8519CEProCCES = T000X12_n8519CEProCCES[0];
				A607CEProVct = T000X12_A607CEProVct[0];
				A672CERepNom = T000X12_A672CERepNom[0];
				A9235CEProGLPPe = T000X12_A9235CEProGLPPe[0];
				A9236CEProGNnPe = T000X12_A9236CEProGNnPe[0];
				A9237CEProGNiPe = T000X12_A9237CEProGNiPe[0];
				A9238CEProGPart = T000X12_A9238CEProGPart[0];
				A9269CEProPRedB = T000X12_A9269CEProPRedB[0];
				A9549CEProAltur = T000X12_A9549CEProAltur[0];
				A9550CEProLargu = T000X12_A9550CEProLargu[0];
				A9551CEProCompr = T000X12_A9551CEProCompr[0];
				A9730CEProCodAn = T000X12_A9730CEProCodAn[0];
				A9731CEProMotAn = T000X12_A9731CEProMotAn[0];
				A9732CEProPmcAn = T000X12_A9732CEProPmcAn[0];
				A9889CEProPerMo = T000X12_A9889CEProPerMo[0];
				A524CEProDta_U = T000X12_A524CEProDta_U[0];
				A554CEProPre1T = T000X12_A554CEProPre1T[0];
				A591CEProPreTa = T000X12_A591CEProPreTa[0];
				A582CERepCod = T000X12_A582CERepCod[0];
				n582CERepCod = T000X12_n582CERepCod[0];
				A563CEProNomLa = T000X12_A563CEProNomLa[0];
				n563CEProNomLa = T000X12_n563CEProNomLa[0];
				A8520CEProDCES = T000X12_A8520CEProDCES[0];
				n8520CEProDCES = T000X12_n8520CEProDCES[0];
				A799CEProNCMDe = T000X12_A799CEProNCMDe[0];
				n799CEProNCMDe = T000X12_n799CEProNCMDe[0];
				A808CEProBasDe = T000X12_A808CEProBasDe[0];
				n808CEProBasDe = T000X12_n808CEProBasDe[0];
				A816CEProCliDe = T000X12_A816CEProCliDe[0];
				n816CEProCliDe = T000X12_n816CEProCliDe[0];
				A820CEProCPD = T000X12_A820CEProCPD[0];
				n820CEProCPD = T000X12_n820CEProCPD[0];
				A570CEProTecAc = T000X12_A570CEProTecAc[0];
				A801CEProPrzVa = T000X12_A801CEProPrzVa[0];
				A802CEProVdaPe = T000X12_A802CEProVdaPe[0];
				A606CEProCST = T000X12_A606CEProCST[0];
				A5833CEProNatRe = T000X12_A5833CEProNatRe[0];
				A833CEProEstZe = T000X12_A833CEProEstZe[0];
				A625CMEmpCodBa = T000X12_A625CMEmpCodBa[0];
				A515CEProFab = T000X12_A515CEProFab[0];
				A514CEProDes = T000X12_A514CEProDes[0];
				A545CEProPerDe = T000X12_A545CEProPerDe[0];
				A546CEProReaPr = T000X12_A546CEProReaPr[0];
				A553CEProSimpr = T000X12_A553CEProSimpr[0];
				A561CEProPrcCo = T000X12_A561CEProPrcCo[0];
				A562CEProAtuPr = T000X12_A562CEProAtuPr[0];
				A579CEProImpLi = T000X12_A579CEProImpLi[0];
				A564CEProImpNF = T000X12_A564CEProImpNF[0];
				A565CEProPerRe = T000X12_A565CEProPerRe[0];
				A566CEProPerAl = T000X12_A566CEProPerAl[0];
				A567CEProAceQt = T000X12_A567CEProAceQt[0];
				A800CEProAcePr = T000X12_A800CEProAcePr[0];
				A569CEProEnvPr = T000X12_A569CEProEnvPr[0];
				A571CEProSitTr = T000X12_A571CEProSitTr[0];
				A803CEProPosAu = T000X12_A803CEProPosAu[0];
				A804CEProPosTa = T000X12_A804CEProPosTa[0];
				A805CEProQtdEm = T000X12_A805CEProQtdEm[0];
				A806CEProUndEm = T000X12_A806CEProUndEm[0];
				A807CEProBasCo = T000X12_A807CEProBasCo[0];
				A809CEProBasCu = T000X12_A809CEProBasCu[0];
				A810CEProBasVd = T000X12_A810CEProBasVd[0];
				A812CEProBasQt = T000X12_A812CEProBasQt[0];
				A813CEProProPe = T000X12_A813CEProProPe[0];
				n813CEProProPe = T000X12_n813CEProProPe[0];
				A814CEProBasDi = T000X12_A814CEProBasDi[0];
				A732CEProIndMa = T000X12_A732CEProIndMa[0];
				A746CEProPes = T000X12_A746CEProPes[0];
				A9188CEProVol = T000X12_A9188CEProVol[0];
				A815CEProCli = T000X12_A815CEProCli[0];
				n815CEProCli = T000X12_n815CEProCli[0];
				A794CEProCodMS = T000X12_A794CEProCodMS[0];
				A602CEProCon = T000X12_A602CEProCon[0];
				A817CEProNBM = T000X12_A817CEProNBM[0];
				n817CEProNBM = T000X12_n817CEProNBM[0];
				A818CeProClF = T000X12_A818CeProClF[0];
				A819CEProCPC = T000X12_A819CEProCPC[0];
				n819CEProCPC = T000X12_n819CEProCPC[0];
				A821CEProNCM = T000X12_A821CEProNCM[0];
				A538CEPro1Cus = T000X12_A538CEPro1Cus[0];
				A822CEProOrg = T000X12_A822CEProOrg[0];
				A745CEProUnd = T000X12_A745CEProUnd[0];
				A823CEProSer = T000X12_A823CEProSer[0];
				A824CEProISS = T000X12_A824CEProISS[0];
				A825CEProLPD = T000X12_A825CEProLPD[0];
				A826CEProPrf = T000X12_A826CEProPrf[0];
				A827CEProAlqIP = T000X12_A827CEProAlqIP[0];
				A828CEProFP = T000X12_A828CEProFP[0];
				A829CEProFPQV = T000X12_A829CEProFPQV[0];
				A830CEProFPQD = T000X12_A830CEProFPQD[0];
				A831CEProPrcIV = T000X12_A831CEProPrcIV[0];
				A7531CEProPrcEn = T000X12_A7531CEProPrcEn[0];
				A586CEProPAg = T000X12_A586CEProPAg[0];
				A832CEProPisCo = T000X12_A832CEProPisCo[0];
				A834CEProLibCo = T000X12_A834CEProLibCo[0];
				A835CEProCSTOu = T000X12_A835CEProCSTOu[0];
				A836CEProMon = T000X12_A836CEProMon[0];
				A837CEProMovVl = T000X12_A837CEProMovVl[0];
				A839CEProConVa = T000X12_A839CEProConVa[0];
				A5726CEProCreVa = T000X12_A5726CEProCreVa[0];
				A840CEProAlqCo = T000X12_A840CEProAlqCo[0];
				A841CEProAlqPi = T000X12_A841CEProAlqPi[0];
				A842CEProFPVU = T000X12_A842CEProFPVU[0];
				A844CEProPis = T000X12_A844CEProPis[0];
				A845CEProCof = T000X12_A845CEProCof[0];
				A5371CEProRedOp = T000X12_A5371CEProRedOp[0];
				A5402CEProRedPe = T000X12_A5402CEProRedPe[0];
				A5592CEProPrcVi = T000X12_A5592CEProPrcVi[0];
				A5593CEProPrcCh = T000X12_A5593CEProPrcCh[0];
				A5594CEProPrcCa = T000X12_A5594CEProPrcCa[0];
				A5595CEProPrcPr = T000X12_A5595CEProPrcPr[0];
				A5596CEProPrcBo = T000X12_A5596CEProPrcBo[0];
				A5727CEProPonFi = T000X12_A5727CEProPonFi[0];
				A5738CEProCodGe = T000X12_A5738CEProCodGe[0];
				A5805CEProCSEPi = T000X12_A5805CEProCSEPi[0];
				A5806CEProCSECo = T000X12_A5806CEProCSECo[0];
				A5821CEProPeEPi = T000X12_A5821CEProPeEPi[0];
				A5822CEProPeECo = T000X12_A5822CEProPeECo[0];
				A5860CEProGar = T000X12_A5860CEProGar[0];
				A6163CEProFra = T000X12_A6163CEProFra[0];
				A6222CEProTipGa = T000X12_A6222CEProTipGa[0];
				A6271CEProEstNe = T000X12_A6271CEProEstNe[0];
				A6284CEProBayDt = T000X12_A6284CEProBayDt[0];
				A6285CEProBaySd = T000X12_A6285CEProBaySd[0];
				A6339CEProPstDt = T000X12_A6339CEProPstDt[0];
				A6340CEProPstSd = T000X12_A6340CEProPstSd[0];
				A6341CEProPstAp = T000X12_A6341CEProPstAp[0];
				A6342CEProPstQE = T000X12_A6342CEProPstQE[0];
				A6343CEProPstQS = T000X12_A6343CEProPstQS[0];
				A6344CEProPstAt = T000X12_A6344CEProPstAt[0];
				A6347CEProANP = T000X12_A6347CEProANP[0];
				A9816CEProPerBi = T000X12_A9816CEProPerBi[0];
				A6385CEProPstCn = T000X12_A6385CEProPstCn[0];
				A6386CEProPstDA = T000X12_A6386CEProPstDA[0];
				A6880CEProDev = T000X12_A6880CEProDev[0];
				A7292CEProPerPe = T000X12_A7292CEProPerPe[0];
				// Called only when a row was found, after every column has been copied.
				ZM0X20( -69) ;
			}
			// Closed on both outcomes, before the load-time rules run.
			pr_default.close(10);
			// Runs even when no row was found, so the derived values and control states are
			// refreshed from the current attributes in every case.
			OnLoadActions0X20( ) ;
			// These copy the O-prefixed values, which this method does not set. The X fields
			// therefore hold whatever was stored in the O fields before this load, not the values
			// just read or derived.
			X833CEProEstZe = O833CEProEstZe;
			X586CEProPAg = O586CEProPAg;
		}

		/// <summary>
		/// Derives values from the loaded attributes and pushes each result to its bound control.
		/// Most rules branch on three source fields: the situation code A571CEProSitTr, the code
		/// A832CEProPisCo and the flag A569CEProEnvPr.
		/// </summary>
		protected void OnLoadActions0X20 ( )
		{
			// Set on every load. Only the name is shown in a control.
			AV58Pgmdesc = "Dados Adicionais do Produto 2º Tela";
			AV56Pgmname = "TTCE02F";
			edtavPgmname.Value = AV56Pgmname;
			// Maps the situation code to a two-character CST value: empty gives "00", "F" gives
			// "10", "2" gives "20", "3" gives "30", "I" gives "40", "N" gives "41", "5" gives
			// "50", "D" gives "51", "S" gives "60", "7" gives "70" and "O" gives "90". For
			// example, "D" sets A606CEProCST to "51". Any other code leaves A606CEProCST as it was
			// read from the row, and the control is not updated.
			if ( StringUtil.StrCmp(A571CEProSitTr, "") == 0 )
			{
				A606CEProCST = "00";
				cmbCEProCST.Value = A606CEProCST;
			}
			else
			{
				if ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 )
				{
					A606CEProCST = "10";
					cmbCEProCST.Value = A606CEProCST;
				}
				else
				{
					if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 )
					{
						A606CEProCST = "20";
						cmbCEProCST.Value = A606CEProCST;
					}
					else
					{
						if ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 )
						{
							A606CEProCST = "30";
							cmbCEProCST.Value = A606CEProCST;
						}
						else
						{
							if ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 )
							{
								A606CEProCST = "40";
								cmbCEProCST.Value = A606CEProCST;
							}
							else
							{
								if ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 )
								{
									A606CEProCST = "41";
									cmbCEProCST.Value = A606CEProCST;
								}
								else
								{
									if ( StringUtil.StrCmp(A571CEProSitTr, "5") == 0 )
									{
										A606CEProCST = "50";
										cmbCEProCST.Value = A606CEProCST;
									}
									else
									{
										if ( StringUtil.StrCmp(A571CEProSitTr, "D") == 0 )
										{
											A606CEProCST = "51";
											cmbCEProCST.Value = A606CEProCST;
										}
										else
										{
											if ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 )
											{
												A606CEProCST = "60";
												cmbCEProCST.Value = A606CEProCST;
											}
											else
											{
												if ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
												{
													A606CEProCST = "70";
													cmbCEProCST.Value = A606CEProCST;
												}
												else
												{
													if ( StringUtil.StrCmp(A571CEProSitTr, "O") == 0 )
													{
														A606CEProCST = "90";
														cmbCEProCST.Value = A606CEProCST;
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// When the combo is disabled, its value is cleared so that no loaded value stays
			// behind it.
			if ( cmbCEProEstZe.Enabled == 0 )
			{
				A833CEProEstZe = "";
				cmbCEProEstZe.Value = A833CEProEstZe;
			}
			// Trailing spaces are trimmed first, so a value made only of spaces counts as empty
			// and disables the combo. The combo's value itself is left unchanged.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A586CEProPAg)) )
			{
				cmbCEProPAg.Enabled = 0;
			}
			else
			{
				cmbCEProPAg.Enabled = 1;
			}
			// Recomputed on each load from quantity times unit value and not read from the cursor.
			// For example, a quantity of 3 and a unit value of 12.50 give 37.50.
			A843CEProFPVT = (decimal)(A829CEProFPQV*A842CEProFPVU);
			edtCEProFPVT.Value = A843CEProFPVT;
			// The button is enabled only for codes "03" through "09". The else branch re-tests the
			// exact complement, so any other code, empty included, disables it.
			if ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 || StringUtil.StrCmp(A832CEProPisCo, "04") == 0 || StringUtil.StrCmp(A832CEProPisCo, "05") == 0 || StringUtil.StrCmp(A832CEProPisCo, "06") == 0 || StringUtil.StrCmp(A832CEProPisCo, "07") == 0 || StringUtil.StrCmp(A832CEProPisCo, "08") == 0 || StringUtil.StrCmp(A832CEProPisCo, "09") == 0 )
			{
				bttBtn_pesqnat.Enabled = 1;
			}
			else
			{
				if ( StringUtil.StrCmp(A832CEProPisCo, "03") != 0 && StringUtil.StrCmp(A832CEProPisCo, "04") != 0 && StringUtil.StrCmp(A832CEProPisCo, "05") != 0 && StringUtil.StrCmp(A832CEProPisCo, "06") != 0 && StringUtil.StrCmp(A832CEProPisCo, "07") != 0 && StringUtil.StrCmp(A832CEProPisCo, "08") != 0 && StringUtil.StrCmp(A832CEProPisCo, "09") != 0 )
				{
					bttBtn_pesqnat.Enabled = 0;
				}
			}
			// Outside "03" to "09", the revenue nature code is reset to 0 instead of keeping the
			// value read from the row.
			if ( StringUtil.StrCmp(A832CEProPisCo, "03") != 0 && StringUtil.StrCmp(A832CEProPisCo, "04") != 0 && StringUtil.StrCmp(A832CEProPisCo, "05") != 0 && StringUtil.StrCmp(A832CEProPisCo, "06") != 0 && StringUtil.StrCmp(A832CEProPisCo, "07") != 0 && StringUtil.StrCmp(A832CEProPisCo, "08") != 0 && StringUtil.StrCmp(A832CEProPisCo, "09") != 0 )
			{
				A5833CEProNatRe = 0;
				edtCEProNatRe.Value = A5833CEProNatRe;
			}
			// For codes "03" to "09", the procedure pce02be2 is loaded by name and run with a
			// numeric selector, the current nature code and the current description. "03" and "04"
			// share selector 4311, and "05" to "09" use 4312 to 4316 in order. Results come back
			// in the args array: element 1 becomes the nature code and element 2 the description.
			if ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 || StringUtil.StrCmp(A832CEProPisCo, "04") == 0 )
			{
				GXt_char1 = A5834CEProDNatR;
				// GXt_char1 is seeded with the current description. If the call does not return a
				// three-element args array, the description keeps its earlier value.
				args = new Object[] {(short)4311, A5833CEProNatRe, GXt_char1} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					// This cast to short assumes the procedure returns a short in element 1. Any
					// other boxed type would throw at this point.
					A5833CEProNatRe = (short)(args[1]) ;
					GXt_char1 = (String)(args[2]) ;
				}
				A5834CEProDNatR = GXt_char1;
				edtCEProDNatR.Value = A5834CEProDNatR;
			}
			else
			{
				if ( StringUtil.StrCmp(A832CEProPisCo, "05") == 0 )
				{
					GXt_char1 = A5834CEProDNatR;
					// Same call as above, with selector 4312 for code "05".
					args = new Object[] {(short)4312, A5833CEProNatRe, GXt_char1} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A5833CEProNatRe = (short)(args[1]) ;
						GXt_char1 = (String)(args[2]) ;
					}
					A5834CEProDNatR = GXt_char1;
					edtCEProDNatR.Value = A5834CEProDNatR;
				}
				else
				{
					if ( StringUtil.StrCmp(A832CEProPisCo, "06") == 0 )
					{
						GXt_char1 = A5834CEProDNatR;
						// Selector 4313 for code "06".
						args = new Object[] {(short)4313, A5833CEProNatRe, GXt_char1} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A5833CEProNatRe = (short)(args[1]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						A5834CEProDNatR = GXt_char1;
						edtCEProDNatR.Value = A5834CEProDNatR;
					}
					else
					{
						if ( StringUtil.StrCmp(A832CEProPisCo, "07") == 0 )
						{
							GXt_char1 = A5834CEProDNatR;
							// Selector 4314 for code "07".
							args = new Object[] {(short)4314, A5833CEProNatRe, GXt_char1} ;
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A5833CEProNatRe = (short)(args[1]) ;
								GXt_char1 = (String)(args[2]) ;
							}
							A5834CEProDNatR = GXt_char1;
							edtCEProDNatR.Value = A5834CEProDNatR;
						}
						else
						{
							if ( StringUtil.StrCmp(A832CEProPisCo, "08") == 0 )
							{
								GXt_char1 = A5834CEProDNatR;
								// Selector 4315 for code "08".
								args = new Object[] {(short)4315, A5833CEProNatRe, GXt_char1} ;
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A5833CEProNatRe = (short)(args[1]) ;
									GXt_char1 = (String)(args[2]) ;
								}
								A5834CEProDNatR = GXt_char1;
								edtCEProDNatR.Value = A5834CEProDNatR;
							}
							else
							{
								if ( StringUtil.StrCmp(A832CEProPisCo, "09") == 0 )
								{
									GXt_char1 = A5834CEProDNatR;
									// Selector 4316 for code "09".
									args = new Object[] {(short)4316, A5833CEProNatRe, GXt_char1} ;
									ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										A5833CEProNatRe = (short)(args[1]) ;
										GXt_char1 = (String)(args[2]) ;
									}
									A5834CEProDNatR = GXt_char1;
									edtCEProDNatR.Value = A5834CEProDNatR;
								}
								else
								{
									// Any code outside "03" to "09" clears the description.
									// Together with the reset to 0 earlier, this leaves both the
									// nature code and its description blank.
									A5834CEProDNatR = "";
									edtCEProDNatR.Value = A5834CEProDNatR;
								}
							}
						}
					}
				}
			}
			// The nature field is editable only for the same set of codes that enables the search
			// button, so the field and the button change together.
			if ( StringUtil.StrCmp(A832CEProPisCo, "03") != 0 && StringUtil.StrCmp(A832CEProPisCo, "04") != 0 && StringUtil.StrCmp(A832CEProPisCo, "05") != 0 && StringUtil.StrCmp(A832CEProPisCo, "06") != 0 && StringUtil.StrCmp(A832CEProPisCo, "07") != 0 && StringUtil.StrCmp(A832CEProPisCo, "08") != 0 && StringUtil.StrCmp(A832CEProPisCo, "09") != 0 )
			{
				edtCEProNatRe.Enabled = 0;
			}
			else
			{
				edtCEProNatRe.Enabled = 1;
			}
			// Only the flag value "S" enables the field for A570CEProTecAc. Any other value, empty
			// included, disables it.
			if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
			{
				edtCEProTecAc.Enabled = 0;
			}
			else
			{
				edtCEProTecAc.Enabled = 1;
			}
			// Any flag value other than "S" hides the field for A801CEProPrzVa. The inner test
			// repeats the condition and always holds when it is reached.
			if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
			{
				edtCEProPrzVa.Visible = 0;
			}
			else
			{
				if ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 )
				{
					edtCEProPrzVa.Visible = 1;
				}
			}
			// Same rule as above for the A802CEProVdaPe combo.
			if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
			{
				cmbCEProVdaPe.Visible = 0;
			}
			else
			{
				if ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 )
				{
					cmbCEProVdaPe.Visible = 1;
				}
			}
			// Visibility of the A570CEProTecAc field follows the same flag as its enabled state
			// set above.
			if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
			{
				edtCEProTecAc.Visible = 0;
			}
			else
			{
				if ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 )
				{
					edtCEProTecAc.Visible = 1;
				}
			}
			// When the flag is not "S", the three dependent values are reset to 0, 0 and "". A
			// hidden field therefore does not keep the value read from the row.
			if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
			{
				A570CEProTecAc = 0;
				edtCEProTecAc.Value = A570CEProTecAc;
			}
			if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
			{
				A801CEProPrzVa = 0;
				edtCEProPrzVa.Value = A801CEProPrzVa;
			}
			// The empty string here matches the reset used for the other text combos in this
			// method.
			if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
			{
				A802CEProVdaPe = "";
				cmbCEProVdaPe.Value = A802CEProVdaPe;
			}
		}
	}
}
