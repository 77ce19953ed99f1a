/*
 * Builds a grid of receivable rows and their running totals in two passes, and handles the filter
 * events around it. E11VA22 first resets the totals and walks cursor 2, which returns one row per
 * installment. For each row it calls pcr70f, a code filter and pcr31k, or uses a stored amount, to
 * get the received amount, discount and percentage. It then walks cursor 3 for grouped records,
 * looking up a short description through cursor 4, and both passes feed the same AV totals before
 * calling subSf1.loadCommand. E14VA22 and E15VA22 widen the open-date range one day at a time, and
 * E12VA22 resets the totals and switches which date filters are shown, depending on
 * AV24CRMov3FlgC.
 */
using System;

using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;

using GeneXus.Application;
using com.genexus;

namespace GeneXus.Programs {
	public partial class wcr02d1b : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Every AV total is zeroed here, so each run rebuilds the totals from nothing. Each call
		/// to subSf1.loadCommand adds a grid row from whatever AV values are current at that
		/// moment.
		/// </summary>
		private void E11VA22() {
			AV51Sel = "";
			AV58Desconto = new decimal(0) ;
			AV96CRMov3NroFinCar = "";
			AV20VlrBrt = new decimal(0) ;
			AV43VlrLiq = new decimal(0) ;
			AV28TotRecCar = new decimal(0) ;
			AV29TotPar = 0 ;
			AV44VlrDsc = new decimal(0) ;
			AV91VlrBrtSel = new decimal(0) ;
			AV92VlrDscSel = new decimal(0) ;
			AV93VlrLiqSel = new decimal(0) ;
			// The observation filter becomes a prefix pattern: "ABC" turns into "ABC%".
			lV109CRMov3ObsLike = StringUtil.Concat( StringUtil.RTrim( AV109CRMov3ObsLike), "%", "");
			// The name filter is right-padded with "%" to 35 characters, so "JOAO" is followed by
			// 31 "%" signs.
			lV72CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV72CRCliDes), 35, "%");
			lV72CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV72CRCliDes), 35, "%");
			lV72CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV72CRCliDes), 35, "%");
			/* Using cursor W00A24 */
			pr_default.execute(2, new Object[] {AV15Ec, AV24CRMov3FlgC, AV17V1, AV57DtaIniAbe, AV30DtaFinAbe, AV26DtaIni, AV27DtaFin, AV16FilCod, lV109CRMov3ObsLike, lV72CRCliDes, AV72CRCliDes});
			// Status 101 ends the read loop; readNext at the bottom of the loop moves to the next
			// row.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2750CRMov2Obs2 = W00A24_A2750CRMov2Obs2[0] ;
				A2749CRMov2Obs1 = W00A24_A2749CRMov2Obs1[0] ;
				A1420CRMov2DesC = W00A24_A1420CRMov2DesC[0] ;
				A2846CRMov3Obs = W00A24_A2846CRMov3Obs[0] ;
				A26CMFilCod = W00A24_A26CMFilCod[0] ;
				A3169CRMov3FilP = W00A24_A3169CRMov3FilP[0] ;
				A2857CRMov3DtaC = W00A24_A2857CRMov3DtaC[0] ;
				A2844CRMov3DtaV = W00A24_A2844CRMov3DtaV[0] ;
				A2855CRMov3FlgC = W00A24_A2855CRMov3FlgC[0] ;
				A2742CRMov2NroC = W00A24_A2742CRMov2NroC[0] ;
				A25CMEmpCod = W00A24_A25CMEmpCod[0] ;
				A2861CRMov3CCrC = W00A24_A2861CRMov3CCrC[0] ;
				A3166CRMov2CCrP = W00A24_A3166CRMov2CCrP[0] ;
				A2773CRCCrCod = W00A24_A2773CRCCrCod[0] ;
				n2773CRCCrCod = W00A24_n2773CRCCrCod[0] ;
				A2802CRMovDta = W00A24_A2802CRMovDta[0] ;
				A2803CRMovSeq = W00A24_A2803CRMovSeq[0] ;
				A2759CRMov2NroP = W00A24_A2759CRMov2NroP[0] ;
				A2877CRMov3Par = W00A24_A2877CRMov3Par[0] ;
				A9247CRMov3NroF = W00A24_A9247CRMov3NroF[0] ;
				A2980CRMov3RCC = W00A24_A2980CRMov3RCC[0] ;
				A2746CRMov2Sit = W00A24_A2746CRMov2Sit[0] ;
				A9689CRMov3PerC = W00A24_A9689CRMov3PerC[0] ;
				A3675CRCCrDesRe = W00A24_A3675CRCCrDesRe[0] ;
				A3671CRCCrTip = W00A24_A3671CRCCrTip[0] ;
				A3107CRMov3VDC = W00A24_A3107CRMov3VDC[0] ;
				A3106CRMov3VAC = W00A24_A3106CRMov3VAC[0] ;
				A2842CRMov3VlrO = W00A24_A2842CRMov3VlrO[0] ;
				A2794CRMov2ComV = W00A24_A2794CRMov2ComV[0] ;
				A2748CRMov2Flag = W00A24_A2748CRMov2Flag[0] ;
				A2767CRMov2VdaC = W00A24_A2767CRMov2VdaC[0] ;
				A2750CRMov2Obs2 = W00A24_A2750CRMov2Obs2[0] ;
				A2749CRMov2Obs1 = W00A24_A2749CRMov2Obs1[0] ;
				A1420CRMov2DesC = W00A24_A1420CRMov2DesC[0] ;
				A2742CRMov2NroC = W00A24_A2742CRMov2NroC[0] ;
				A3166CRMov2CCrP = W00A24_A3166CRMov2CCrP[0] ;
				A2773CRCCrCod = W00A24_A2773CRCCrCod[0] ;
				n2773CRCCrCod = W00A24_n2773CRCCrCod[0] ;
				A2759CRMov2NroP = W00A24_A2759CRMov2NroP[0] ;
				A2746CRMov2Sit = W00A24_A2746CRMov2Sit[0] ;
				A2794CRMov2ComV = W00A24_A2794CRMov2ComV[0] ;
				A2748CRMov2Flag = W00A24_A2748CRMov2Flag[0] ;
				A2767CRMov2VdaC = W00A24_A2767CRMov2VdaC[0] ;
				A3675CRCCrDesRe = W00A24_A3675CRCCrDesRe[0] ;
				A3671CRCCrTip = W00A24_A3671CRCCrTip[0] ;
				// Value of the installment = original + VAC - VDC. For example, 100 + 5 - 10 = 95.
				A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC) ;
				GXt_char1 = A5617CRMov2X;
				// The args array is passed by reference. Outputs are copied back only when the
				// array still has four elements; otherwise GXt_char1 keeps the previous
				// A5617CRMov2X value.
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only rows whose flag from pcr70f is "S" or "P" go further.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					// A row is kept when the nonzero A2773CRCCrCod equals AV23CRCCrCod and
					// A2861CRMov3CCrC is zero, or when a nonzero A2861CRMov3CCrC equals
					// AV23CRCCrCod. With AV23CRCCrCod zero, it is kept when A2861CRMov3CCrC is
					// nonzero, or when A2773CRCCrCod is nonzero and A3166CRMov2CCrP is not "S".
					// With AV23CRCCrCod zero and both row codes zero, the row is skipped.
					if ( ! ( ( ( A2773CRCCrCod != AV23CRCCrCod ) || ( StringUtil.StrCmp(A3166CRMov2CCrP, "S") == 0 ) || (A2773CRCCrCod==0) || (A2861CRMov3CCrC!=0) ) && ( ( A2773CRCCrCod != AV23CRCCrCod ) || ( StringUtil.StrCmp(A3166CRMov2CCrP, "S") != 0 ) || (A2773CRCCrCod==0) || (A2861CRMov3CCrC!=0) ) && ( ( A2861CRMov3CCrC != AV23CRCCrCod ) || (A2861CRMov3CCrC==0) ) && ( ( AV23CRCCrCod != 0 ) || ( StringUtil.StrCmp(A3166CRMov2CCrP, "S") == 0 ) || (A2773CRCCrCod==0) ) && ( ( AV23CRCCrCod != 0 ) || (0==A2861CRMov3CCrC) ) ) )
					{
						AV33CRMovDta = A2802CRMovDta;
						AV34CRMovSeq = A2803CRMovSeq;
						// Builds the installment label, e.g. installment 3 of 10 gives "3 / 10".
						AV95CRMov3ParCha = StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + " / " + StringUtil.Trim( StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0));
						AV35CRMov3Par = A2877CRMov3Par;
						AV36CRMov3DtaVcto = A2844CRMov3DtaV;
						AV96CRMov3NroFinCar = A9247CRMov3NroF;
						AV37CRMov3VlrOrg = A2981CRMov3VCC;
						AV60CMFilCod = A26CMFilCod;
						AV38CRMov3VLrRecCCr = 0;
						// A nonzero stored received amount is used as is. Only when it is zero is
						// the amount derived through pcr31k, starting from the original value.
						if ( A2980CRMov3RCC != Convert.ToDecimal(0))
						{
							AV38CRMov3VLrRecCCr = A2980CRMov3RCC;
						}
						else
						{
							// The code for pcr31k is A2773CRCCrCod on single-installment rows and
							// otherwise A2861CRMov3CCrC. When neither applies, AV63CRCCrCod_AUX
							// keeps the value left by an earlier row.
							if ( ( A2773CRCCrCod != 0 ) && ( A2759CRMov2NroP == 1 ) )
							{
								AV63CRCCrCod_AUX = A2773CRCCrCod;
							}
							else
							{
								if ( A2861CRMov3CCrC != 0 )
								{
									AV63CRCCrCod_AUX = A2861CRMov3CCrC;
								}
							}
							AV38CRMov3VLrRecCCr = AV37CRMov3VlrOrg;
							// Single-installment rows pass 1 as the fourth argument; other rows
							// pass A2746CRMov2Sit, which is also read back.
							if ( A2759CRMov2NroP == 1 )
							{
								args = new Object[] {A25CMEmpCod, A26CMFilCod, AV63CRCCrCod_AUX, (short)(1), AV38CRMov3VLrRecCCr} ;
								ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr31k", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 5 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									AV63CRCCrCod_AUX = (int)(args[2]) ;
									AV38CRMov3VLrRecCCr = (decimal)(args[4]) ;
								}
							}
							else
							{
								args = new Object[] {A25CMEmpCod, A26CMFilCod, AV63CRCCrCod_AUX, A2746CRMov2Sit, AV38CRMov3VLrRecCCr} ;
								ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr31k", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 5 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									AV63CRCCrCod_AUX = (int)(args[2]) ;
									A2746CRMov2Sit = (short)(args[3]) ;
									AV38CRMov3VLrRecCCr = (decimal)(args[4]) ;
								}
							}
						}
						// For example, 95 original and 90 received gives 5.
						AV58Desconto = (decimal)(AV37CRMov3VlrOrg-AV38CRMov3VLrRecCCr) ;
						// When AV78Debug is "S", a message shows the net total and the received
						// amount.
						if ( StringUtil.StrCmp(AV78Debug, "S") == 0 )
						{
							GXutil.msg( me(), AV130Pgmname+" Linha 246"+StringUtil.Str( AV43VlrLiq, 12, 2)+StringUtil.Str( AV38CRMov3VLrRecCCr, 12, 2));
						}
						AV39CRMov3FlgCCr = A2855CRMov3FlgC;
						AV40CRMov3DtaCCrPgt = A2857CRMov3DtaC;
						// A nonzero stored percentage for the row loads AV113PerDisAnt. Every
						// branch below that uses it resets it to zero, so it does not carry into
						// the next row.
						if ( A9689CRMov3PerC != Convert.ToDecimal(0))
						{
							AV113PerDisAnt = A9689CRMov3PerC;
						}
						// When AV118PerFixCadCar is "S", the percentage comes from
						// AV126CRCCrPerDesVdaVis if positive, else from AV127CRCCr_PerDesVdaPrz.
						// The received amount is left unchanged here.
						if ( StringUtil.StrCmp(AV118PerFixCadCar, "S") == 0 )
						{
							if ( AV126CRCCrPerDesVdaVis > Convert.ToDecimal(0))
							{
								AV59PrcDes = AV126CRCCrPerDesVdaVis;
							}
							else
							{
								AV59PrcDes = AV127CRCCr_PerDesVdaPrz;
							}
							AV113PerDisAnt = 0;
						}
						else
						{
							if ( AV113PerDisAnt > Convert.ToDecimal(0))
							{
								AV59PrcDes = AV113PerDisAnt;
								// Received = original minus the percentage of it. For example, 95
								// at 2% gives 95 - 1.9 = 93.1.
								AV38CRMov3VLrRecCCr = (decimal)(AV37CRMov3VlrOrg-AV113PerDisAnt/ (decimal)(100)*AV37CRMov3VlrOrg) ;
								AV113PerDisAnt = 0;
							}
							else
							{
								if ( ( AV58Desconto > Convert.ToDecimal(0) ) && ( AV37CRMov3VlrOrg > Convert.ToDecimal(0) ) )
								{
									// The percentage is derived from the discount: 5 / 95 * 100 ≈
									// 5.26. The guard on a positive original avoids dividing by
									// zero.
									AV59PrcDes = (decimal)(AV58Desconto/ (decimal)(AV37CRMov3VlrOrg)*100) ;
								}
								else
								{
									AV59PrcDes = 0;
								}
							}
						}
						// evlavo08da with mode 2 works on the received amount and the net total
						// together. Its returned values replace both before the totals are
						// accumulated.
						args = new Object[] {AV38CRMov3VLrRecCCr, AV43VlrLiq, (short)(2)} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08da", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV38CRMov3VLrRecCCr = (decimal)(args[0]) ;
							AV43VlrLiq = (decimal)(args[1]) ;
						}
						if ( StringUtil.StrCmp(AV78Debug, "S") == 0 )
						{
							GXutil.msg( me(), AV130Pgmname+" Linha 250"+StringUtil.Str( AV43VlrLiq, 12, 2)+StringUtil.Str( AV38CRMov3VLrRecCCr, 12, 2));
						}
						// The gross total adds the original value, not the received amount.
						AV20VlrBrt = (decimal)(AV20VlrBrt+AV37CRMov3VlrOrg) ;
						// Discount is recomputed after evlavo08da, so the grid and totals use the
						// adjusted received amount.
						AV58Desconto = (decimal)(AV37CRMov3VlrOrg-AV38CRMov3VLrRecCCr) ;
						// These totals grow for every row that passed the filters, including rows
						// that the type check below keeps out of the grid.
						AV44VlrDsc = (decimal)(AV44VlrDsc+AV37CRMov3VlrOrg-AV38CRMov3VLrRecCCr) ;
						AV28TotRecCar = (decimal)(AV28TotRecCar+AV38CRMov3VLrRecCCr) ;
						AV29TotPar = (int)(AV29TotPar+1) ;
						// The display name joins three trimmed fields with single spaces.
						AV31Cliente = StringUtil.Trim( A1420CRMov2DesC) + " " + StringUtil.Trim( A2749CRMov2Obs1) + " " + StringUtil.Trim( A2750CRMov2Obs2);
						AV52CRMov3Obs = A2846CRMov3Obs;
						AV41Origem = "BAIXA DE APENAS UMA PARCELA";
						AV42Tabela = "CRMOV3";
						// The grid code is A2861CRMov3CCrC when it is nonzero, else A2773CRCCrCod.
						if ( A2861CRMov3CCrC != 0 )
						{
							AV69CRCCrCod_GRID = A2861CRMov3CCrC;
						}
						else
						{
							AV69CRCCrCod_GRID = A2773CRCCrCod;
						}
						// A short description is only needed when no single code is filtered. When
						// the row has none, S115 supplies it.
						if ( (0==AV23CRCCrCod) )
						{
							if ( StringUtil.StrCmp(A3675CRCCrDesRe, "") != 0 )
							{
								AV66CRCCrDesRes = A3675CRCCrDesRe;
							}
							else
							{
								S115 ();
								// If S115 asks to return, cursor 2 is closed and the method exits,
								// so the cursor 3 pass is not run.
								if ( returnInSub )
								{
									pr_default.close(2);
									if ( canCleanup() )
									{
										returnInSub = true;
										cleanup();
									}
									if (true) return;
								}
							}
						}
						// Type "P" rows never reach the grid. A filter type of "X" accepts every
						// other type; any other filter must match exactly.
						if ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 )
						{
							if ( ( StringUtil.StrCmp(AV70CRCCrTip, "X") == 0 ) || ( StringUtil.StrCmp(A3671CRCCrTip, AV70CRCCrTip) == 0 ) )
							{
								subSf1.loadCommand();
							}
						}
					}
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Cursor 3 takes a code range: 1 to 99999 when no code is filtered, else exactly
			// AV23CRCCrCod.
			if ( (0==AV23CRCCrCod) )
			{
				AV67CRCCrCod_INI = 1;
				AV68CRCCrCod_FIN = 99999;
			}
			else
			{
				AV67CRCCrCod_INI = (decimal)(AV23CRCCrCod);
				AV68CRCCrCod_FIN = AV23CRCCrCod;
			}
			lV72CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV72CRCliDes), 35, "%");
			lV72CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV72CRCliDes), 35, "%");
			/* Using cursor W00A25 */
			pr_default.execute(3, new Object[] {AV15Ec, AV67CRCCrCod_INI, AV24CRMov3FlgC, AV26DtaIni, AV57DtaIniAbe, AV30DtaFinAbe, AV27DtaFin, lV72CRCliDes, AV72CRCliDes, AV16FilCod, AV68CRCCrCod_FIN});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2773CRCCrCod = W00A25_A2773CRCCrCod[0] ;
				n2773CRCCrCod = W00A25_n2773CRCCrCod[0] ;
				A3141CRMov6CCrC = W00A25_A3141CRMov6CCrC[0] ;
				A3131CRMov6Obs = W00A25_A3131CRMov6Obs[0] ;
				A3125CRMov6DesC = W00A25_A3125CRMov6DesC[0] ;
				A3143CRMov6CCrP = W00A25_A3143CRMov6CCrP[0] ;
				A3132CRMov6Est = W00A25_A3132CRMov6Est[0] ;
				A3142CRMov6CCrD = W00A25_A3142CRMov6CCrD[0] ;
				A3144CRMov6CCrF = W00A25_A3144CRMov6CCrF[0] ;
				A26CMFilCod = W00A25_A26CMFilCod[0] ;
				A25CMEmpCod = W00A25_A25CMEmpCod[0] ;
				A2959CRMov6DtaL = W00A25_A2959CRMov6DtaL[0] ;
				A3150CRMov6Seq = W00A25_A3150CRMov6Seq[0] ;
				A3149CRMov6RCC = W00A25_A3149CRMov6RCC[0] ;
				A9690CRMov6PerC = W00A25_A9690CRMov6PerC[0] ;
				A3146CRMov6CCr_ = W00A25_A3146CRMov6CCr_[0] ;
				n3146CRMov6CCr_ = W00A25_n3146CRMov6CCr_[0] ;
				A3126CRMov6VLrE = W00A25_A3126CRMov6VLrE[0] ;
				A2773CRCCrCod = W00A25_A2773CRCCrCod[0] ;
				n2773CRCCrCod = W00A25_n2773CRCCrCod[0] ;
				A3146CRMov6CCr_ = W00A25_A3146CRMov6CCr_[0] ;
				n3146CRMov6CCr_ = W00A25_n3146CRMov6CCr_[0] ;
				// Computed received = value minus its percentage. For example, 200 at 3% gives
				// 194.
				A3145CRMov6CCRV = (decimal)(A3126CRMov6VLrE-A3146CRMov6CCr_/ (decimal)(100)*A3126CRMov6VLrE) ;
				AV33CRMovDta = A2959CRMov6DtaL;
				AV34CRMovSeq = A3150CRMov6Seq;
				// Grouped records always show the label "1/1-V" with installment number 0.
				AV95CRMov3ParCha = "1/1-V";
				AV35CRMov3Par = 0;
				AV36CRMov3DtaVcto = A3142CRMov6CCrD;
				AV37CRMov3VlrOrg = A3126CRMov6VLrE;
				AV60CMFilCod = A26CMFilCod;
				AV115CRMov6Seq = A3150CRMov6Seq;
				// A nonzero stored received amount takes precedence over the computed one for
				// display.
				if ( A3149CRMov6RCC != Convert.ToDecimal(0))
				{
					AV38CRMov3VLrRecCCr = A3149CRMov6RCC;
				}
				else
				{
					AV38CRMov3VLrRecCCr = A3145CRMov6CCRV;
				}
				if ( StringUtil.StrCmp(AV78Debug, "S") == 0 )
				{
					GXutil.msg( me(), AV130Pgmname+" Linha 324"+StringUtil.Str( AV43VlrLiq, 12, 2)+StringUtil.Str( AV38CRMov3VLrRecCCr, 12, 2));
				}
				// evlavo08da here gets a copy of the computed value in AV80CRMov6CCRVlrRec, not the
				// displayed received amount, so the net total follows the computed value.
				AV80CRMov6CCRVlrRec = A3145CRMov6CCRV;
				args = new Object[] {AV80CRMov6CCRVlrRec, AV43VlrLiq, (short)(2)} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08da", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV80CRMov6CCRVlrRec = (decimal)(args[0]) ;
					AV43VlrLiq = (decimal)(args[1]) ;
				}
				if ( StringUtil.StrCmp(AV78Debug, "S") == 0 )
				{
					GXutil.msg( me(), AV130Pgmname+" Linha 329"+StringUtil.Str( AV43VlrLiq, 12, 2)+StringUtil.Str( AV38CRMov3VLrRecCCr, 12, 2));
				}
				AV39CRMov3FlgCCr = A3144CRMov6CCrF;
				AV40CRMov3DtaCCrPgt = A3143CRMov6CCrP;
				// The gross total adds A3126CRMov6VLrE.
				AV20VlrBrt = (decimal)(AV20VlrBrt+A3126CRMov6VLrE) ;
				if ( A9690CRMov6PerC != Convert.ToDecimal(0))
				{
					AV113PerDisAnt = A9690CRMov6PerC;
				}
				// With a stored percentage, the displayed received amount, the discount and the
				// discount total are all taken from that percentage. Otherwise they use the
				// computed value.
				if ( AV113PerDisAnt > Convert.ToDecimal(0))
				{
					AV59PrcDes = AV113PerDisAnt;
					AV38CRMov3VLrRecCCr = (decimal)(A3126CRMov6VLrE-AV113PerDisAnt/ (decimal)(100)*A3126CRMov6VLrE) ;
					AV44VlrDsc = (decimal)(AV44VlrDsc+A3126CRMov6VLrE-AV38CRMov3VLrRecCCr) ;
					AV58Desconto = (decimal)(A3126CRMov6VLrE-AV38CRMov3VLrRecCCr) ;
					AV113PerDisAnt = 0;
				}
				else
				{
					AV44VlrDsc = (decimal)(AV44VlrDsc+A3126CRMov6VLrE-A3145CRMov6CCRV) ;
					AV58Desconto = (decimal)(A3126CRMov6VLrE-A3145CRMov6CCRV) ;
					if ( ( AV58Desconto > Convert.ToDecimal(0) ) && ( A3126CRMov6VLrE > Convert.ToDecimal(0) ) )
					{
						AV59PrcDes = (decimal)(AV58Desconto/ (decimal)(A3126CRMov6VLrE)*100) ;
					}
					else
					{
						AV59PrcDes = 0;
					}
				}
				// The received total adds the computed value A3145CRMov6CCRV, whatever
				// AV38CRMov3VLrRecCCr holds.
				AV28TotRecCar = (decimal)(AV28TotRecCar+A3145CRMov6CCRV) ;
				AV29TotPar = (int)(AV29TotPar+1) ;
				AV31Cliente = StringUtil.Trim( A3125CRMov6DesC) + " " + StringUtil.Trim( A3131CRMov6Obs);
				AV41Origem = "BAIXA DE VÁRIAS PARCELAS";
				AV42Tabela = "CRMOV6";
				AV52CRMov3Obs = "";
				if ( (0==AV23CRCCrCod) )
				{
					// AV139GXLvl275 records whether cursor 4 found a row. Only the first row is
					// used, because the loop breaks after it.
					AV139GXLvl275 = 0;
					/* Using cursor W00A26 */
					pr_default.execute(4, new Object[] {AV15Ec, AV16FilCod, A3141CRMov6CCrC});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A2773CRCCrCod = W00A26_A2773CRCCrCod[0] ;
						n2773CRCCrCod = W00A26_n2773CRCCrCod[0] ;
						A26CMFilCod = W00A26_A26CMFilCod[0] ;
						A25CMEmpCod = W00A26_A25CMEmpCod[0] ;
						A3675CRCCrDesRe = W00A26_A3675CRCCrDesRe[0] ;
						A3151CRCCrDes = W00A26_A3151CRCCrDes[0] ;
						A3671CRCCrTip = W00A26_A3671CRCCrTip[0] ;
						AV139GXLvl275 = 1;
						if ( StringUtil.StrCmp(A3675CRCCrDesRe, "") != 0 )
						{
							AV66CRCCrDesRes = A3675CRCCrDesRe;
						}
						else
						{
							// With no short description stored, the first four characters of the
							// full description are used.
							AV66CRCCrDesRes = StringUtil.Substring( A3151CRCCrDes, 1, 4);
						}
						AV71CRCCrTip_AUX = A3671CRCCrTip;
						if (true) break;
					}
					pr_default.close(4);
					// When no row is found, the description becomes "XXXX" and the filter type
					// AV70CRCCrTip is cleared. The cleared type then applies to the check below
					// for this and later rows.
					if ( AV139GXLvl275 == 0 )
					{
						AV66CRCCrDesRes = "XXXX";
						AV70CRCCrTip = "";
					}
				}
				AV69CRCCrCod_GRID = A3141CRMov6CCrC;
				// When a code is filtered, AV71CRCCrTip_AUX is not refreshed in this pass and
				// keeps its last assigned value.
				if ( StringUtil.StrCmp(AV71CRCCrTip_AUX, "P") != 0 )
				{
					if ( ( StringUtil.StrCmp(AV70CRCCrTip, "X") == 0 ) || ( StringUtil.StrCmp(AV71CRCCrTip_AUX, AV70CRCCrTip) == 0 ) )
					{
						subSf1.loadCommand();
					}
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Closes cursors 2, 3 and 4, the ones E11VA22 opens.
		/// </summary>
		protected void closeCursors09( )
		{
			pr_default.close(2);
			pr_default.close(2);
			pr_default.close(4);
			pr_default.close(3);
		}

		/// <summary>
		/// Moves the open start date back one day. If the start is still after the end, the end is
		/// set to it, so the start never ends up after the end.
		/// </summary>
		protected void E14VA22( )
		{
			eventLevelContext();
			AV57DtaIniAbe = DateTimeUtil.DAdd( AV57DtaIniAbe, -(1));
			edtavDtainiabe.setValue(AV57DtaIniAbe);
			if ( AV57DtaIniAbe > AV30DtaFinAbe )
			{
				AV30DtaFinAbe = AV57DtaIniAbe;
				edtavDtafinabe.setValue(AV30DtaFinAbe);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Moves the open end date forward one day. If the start is later, it is pulled to the end.
		/// </summary>
		protected void E15VA22( )
		{
			eventLevelContext();
			AV30DtaFinAbe = DateTimeUtil.DAdd( AV30DtaFinAbe, 1);
			edtavDtafinabe.setValue(AV30DtaFinAbe);
			if ( AV57DtaIniAbe > AV30DtaFinAbe )
			{
				AV57DtaIniAbe = AV30DtaFinAbe;
				edtavDtainiabe.setValue(AV57DtaIniAbe);
			}
			eventLevelResetContext();
		}

		protected void E12VA22( )
		{
			eventLevelContext();
			// Each total is zeroed together with its on-screen field, so the display matches the
			// reset values.
			AV20VlrBrt = new decimal(0) ;
			edtavVlrbrt.setValue(AV20VlrBrt);
			AV43VlrLiq = new decimal(0) ;
			edtavVlrliq.setValue(AV43VlrLiq);
			AV28TotRecCar = new decimal(0) ;
			AV29TotPar = 0 ;
			((com.genexus.ui.GUIObject)edtavTotpar).setValue(AV29TotPar);
			AV44VlrDsc = new decimal(0) ;
			edtavVlrdsc.setValue(AV44VlrDsc);
			AV91VlrBrtSel = new decimal(0) ;
			edtavVlrbrtsel.setValue(AV91VlrBrtSel);
			AV92VlrDscSel = new decimal(0) ;
			edtavVlrdscsel.setValue(AV92VlrDscSel);
			AV93VlrLiqSel = new decimal(0) ;
			edtavVlrliqsel.setValue(AV93VlrLiqSel);
			// S122 may set returnInSub, in which case the layout changes below are skipped.
			S122 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// In mode "A", the DtaIni/DtaFin fields are hidden and set to DateTime.MinValue, and
			// the open-date fields are shown instead.
			if ( StringUtil.StrCmp(AV24CRMov3FlgC, "A") == 0 )
			{
				lblC1.setGXVisible( 0);
				lblC2.setGXVisible( 0);
				((com.genexus.ui.GUIObject)edtavDtaini).setVisible( 0);
				((com.genexus.ui.GUIObject)edtavDtafin).setVisible( 0);
				AV26DtaIni = DateTime.MinValue;
				edtavDtaini.setValue(AV26DtaIni);
				AV27DtaFin = DateTime.MinValue;
				edtavDtafin.setValue(AV27DtaFin);
				((com.genexus.ui.GUIObject)edtavCrmov3dtac).setVisible( 1);
				lblC3.setGXVisible( 1);
				((com.genexus.ui.GUIObject)edtavDtafinabe).setVisible( 1);
				lblC4.setGXVisible( 1);
				((com.genexus.ui.GUIObject)edtavDtainiabe).setVisible( 1);
				lblC5.setGXVisible( 1);
				// When AV104FixDta is "N", the open range defaults from a fixed early date to the
				// end of the current month.
				if ( StringUtil.StrCmp(AV104FixDta, "N") == 0 )
				{
					AV57DtaIniAbe = context.localUtil.CToD( "01/01/1990", 4);
					edtavDtainiabe.setValue(AV57DtaIniAbe);
					AV30DtaFinAbe = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context));
					edtavDtafinabe.setValue(AV30DtaFinAbe);
				}
				setFocus((com.genexus.ui.IFocusableControl)edtavDtainiabe);
				// In both modes the checkbox is reset to "N"; only its caption differs.
				AV32BxaTod = "N";
				((com.genexus.ui.GUIObject)chkavBxatod).setValue(AV32BxaTod);
				((com.genexus.ui.GUIObject)chkavBxatod).setCaption("Baixar Todas as Parcelas");
			}
			else
			{
				lblC1.setGXVisible( 1);
				lblC2.setGXVisible( 1);
				((com.genexus.ui.GUIObject)edtavDtaini).setVisible( 1);
				((com.genexus.ui.GUIObject)edtavDtafin).setVisible( 1);
				// Outside mode "A", DtaIni and DtaFin default to today when AV104FixDta is "N".
				// The open range is set from a fixed early date to a far-future date, so in
				// practice it does not filter.
				if ( StringUtil.StrCmp(AV104FixDta, "N") == 0 )
				{
					AV26DtaIni = DateTimeUtil.Today( context);
					edtavDtaini.setValue(AV26DtaIni);
					AV27DtaFin = DateTimeUtil.Today( context);
					edtavDtafin.setValue(AV27DtaFin);
				}
				((com.genexus.ui.GUIObject)edtavCrmov3dtac).setVisible( 0);
				lblC3.setGXVisible( 0);
				((com.genexus.ui.GUIObject)edtavDtafinabe).setVisible( 0);
				lblC4.setGXVisible( 0);
				((com.genexus.ui.GUIObject)edtavDtainiabe).setVisible( 0);
				lblC5.setGXVisible( 0);
				AV57DtaIniAbe = context.localUtil.CToD( "01/01/1990", 4);
				edtavDtainiabe.setValue(AV57DtaIniAbe);
				AV30DtaFinAbe = context.localUtil.CToD( "31/12/9999", 4);
				edtavDtafinabe.setValue(AV30DtaFinAbe);
				AV32BxaTod = "N";
				((com.genexus.ui.GUIObject)chkavBxatod).setValue(AV32BxaTod);
				((com.genexus.ui.GUIObject)chkavBxatod).setCaption("Estornar Todas as Parcelas   ");
			}
			eventLevelResetContext();
		}
	}
}
