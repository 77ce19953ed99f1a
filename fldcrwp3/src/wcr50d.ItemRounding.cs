/*
 * Part of the wcr50d work panel holding three routines. S262 prices one sale item, writes a
 * display line and a fixed-width record for it into two parallel arrays, adds its totals to the
 * running sums and then calls S156. E18VFZ2 runs an access check and then loops: each pass obtains
 * a client code from wcr02e and hands it to wcr01ck or wcr01c4, and the loop ends when the code
 * comes back as zero. E19VFZ2 runs S532 and cleans up when that routine asks to return. S262 needs
 * AV330PosVetAux to be a 1-based slot, and AV571CMEmpDec sets how many price decimals (3, 4,
 * otherwise 2) both of its strings use.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Application;

using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr50d : GXWorkpanel
	{
		/// <summary>
		/// Computes the item total, builds its display and record strings for slot AV330PosVetAux,
		/// and adds its cost and value to the order sums.
		/// </summary>
		protected void S262( )
		{
			// The external routine runs only in truncation mode and when the quantity has a
			// fraction or the price has digits past the second decimal. For example, quantity 2.5,
			// or price 1.2345 (truncated to 2 places it is 1.23, to 4 places 1.2345), qualifies,
			// while quantity 3 at 1.50 does not.
			if ( ( StringUtil.StrCmp(AV371CMFilArrTru, "T") == 0 ) && ( ( AV13CRMov4Qtd != Convert.ToDecimal( NumberUtil.Int( (long)(AV13CRMov4Qtd) )) ) || ( NumberUtil.Trunc( AV19CEProPre1Tab, 2) != NumberUtil.Trunc( AV19CEProPre1Tab, 4) ) ) )
			{
				// pce58a gets the decimals setting and may change the price, the quantity and the
				// total by reference, so all three fields are refreshed afterwards.
				new pce58a(context ).execute( ref  AV571CMEmpDec, ref  AV19CEProPre1Tab, ref  AV13CRMov4Qtd, ref  AV26TotPro) ;
				edtavCepropre1tab.setValue( AV19CEProPre1Tab );
				edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
				edtavTotpro.setValue( AV26TotPro );
			}
			else
			{
				// Otherwise the total is the product rounded to 2 places, e.g. 2 × 1.25 = 2.50.
				AV26TotPro = NumberUtil.Round( AV13CRMov4Qtd*AV19CEProPre1Tab, 2);
				edtavTotpro.setValue( AV26TotPro );
			}
			// The cost total is not rounded, and it is added to the cost sum whichever pricing
			// branch ran.
			AV213TotCus = AV13CRMov4Qtd*AV93CEPro1Cus;
			AV214CRMov2VlrCPr = (decimal)(AV214CRMov2VlrCPr+AV213TotCus);
			edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
			edtavCrmov2vlrprod.repaint();
			// Padding that places the quantity column after the description at a fixed width of
			// 35, e.g. "ARROZ" (5 characters) gets 30 spaces.
			AV35Tam01 = (short)(35-StringUtil.Len( StringUtil.Trim( AV10CEProDes)));
			// The slot number is formatted with picture "9999" and becomes the line prefix.
			AV81PosLisCha = context.localUtil.Format( (decimal)(AV330PosVetAux), "9999");
			// The suffix is chosen in priority order: promotion, item discount percent, kit flag,
			// subgroup percent, auxiliary price, and six spaces if none applies.
			if ( StringUtil.StrCmp(AV24CRPtm4Pro, "S") == 0 )
			{
				AV115Char6 = " PROM.";
			}
			else
			{
				if ( AV257CRMov4PerDes != Convert.ToDecimal( 0) )
				{
					// The percent is written in 3 characters with no decimals and then trimmed, so
					// 10 gives " %10".
					AV115Char6 = " %" + StringUtil.Trim( StringUtil.Str( AV257CRMov4PerDes, 3, 0));
				}
				else
				{
					if ( StringUtil.StrCmp(AV281CEProPAg, "S") == 0 )
					{
						AV115Char6 = " KIT";
					}
					else
					{
						if ( AV351CESgrPerAcr != Convert.ToDecimal( 0) )
						{
							AV115Char6 = " %" + StringUtil.Trim( StringUtil.Str( AV351CESgrPerAcr, 3, 0));
						}
						else
						{
							if ( AV365CEProPre1TabAux != Convert.ToDecimal( 0) )
							{
								AV115Char6 = " PEC";
							}
							else
							{
								AV115Char6 = StringUtil.Space( 6);
							}
						}
					}
				}
			}
			// A fractional quantity is written 8 wide with 3 decimals (2.5 → "   2.500"). A whole
			// one gets a leading space plus 7 wide with no decimals (3 → "       3"), so both take
			// 8 characters.
			if ( AV13CRMov4Qtd - NumberUtil.Int( (long)(AV13CRMov4Qtd)) != Convert.ToDecimal( 0) )
			{
				// Only the price's decimals follow AV571CMEmpDec; the total is always 10 wide with
				// 2 decimals.
				if ( AV571CMEmpDec == 3 )
				{
					AV12Cha100 = AV81PosLisCha + "-" + StringUtil.Trim( AV10CEProDes) + StringUtil.Space( AV35Tam01) + StringUtil.Str( AV13CRMov4Qtd, 8, 3) + "X" + StringUtil.Str( AV19CEProPre1Tab, 8, 3) + "=" + StringUtil.Str( AV26TotPro, 10, 2) + AV115Char6 + AV359LocalSaida;
				}
				else if ( AV571CMEmpDec == 4 )
				{
					AV12Cha100 = AV81PosLisCha + "-" + StringUtil.Trim( AV10CEProDes) + StringUtil.Space( AV35Tam01) + StringUtil.Str( AV13CRMov4Qtd, 8, 3) + "X" + StringUtil.Str( AV19CEProPre1Tab, 8, 4) + "=" + StringUtil.Str( AV26TotPro, 10, 2) + AV115Char6 + AV359LocalSaida;
				}
				else
				{
					AV12Cha100 = AV81PosLisCha + "-" + StringUtil.Trim( AV10CEProDes) + StringUtil.Space( AV35Tam01) + StringUtil.Str( AV13CRMov4Qtd, 8, 3) + "X" + StringUtil.Str( AV19CEProPre1Tab, 8, 2) + "=" + StringUtil.Str( AV26TotPro, 10, 2) + AV115Char6 + AV359LocalSaida;
				}
			}
			else
			{
				if ( AV571CMEmpDec == 3 )
				{
					AV12Cha100 = AV81PosLisCha + "-" + StringUtil.Trim( AV10CEProDes) + StringUtil.Space( AV35Tam01) + " " + StringUtil.Str( AV13CRMov4Qtd, 7, 0) + "X" + StringUtil.Str( AV19CEProPre1Tab, 8, 3) + "=" + StringUtil.Str( AV26TotPro, 10, 2) + AV115Char6 + AV359LocalSaida;
				}
				else if ( AV571CMEmpDec == 4 )
				{
					AV12Cha100 = AV81PosLisCha + "-" + StringUtil.Trim( AV10CEProDes) + StringUtil.Space( AV35Tam01) + " " + StringUtil.Str( AV13CRMov4Qtd, 7, 0) + "X" + StringUtil.Str( AV19CEProPre1Tab, 8, 4) + "=" + StringUtil.Str( AV26TotPro, 10, 2) + AV115Char6 + AV359LocalSaida;
				}
				else
				{
					AV12Cha100 = AV81PosLisCha + "-" + StringUtil.Trim( AV10CEProDes) + StringUtil.Space( AV35Tam01) + " " + StringUtil.Str( AV13CRMov4Qtd, 7, 0) + "X" + StringUtil.Str( AV19CEProPre1Tab, 8, 2) + "=" + StringUtil.Str( AV26TotPro, 10, 2) + AV115Char6 + AV359LocalSaida;
				}
			}
			// The slot is 1-based, so the array index is one less; refreshArray pushes the changed
			// element to the screen.
			AV82VLista[AV330PosVetAux-1] = AV12Cha100;
			refreshArray("Vlista");
			// Fixed-width record with fields in this order: code 18, price 12, cost 12 with 2
			// decimals, quantity 9 with 3 decimals, promotion flag, CEProPrcCo 6 with 2 decimals,
			// VlrAtoVda 12 with 2 decimals, PreTabDes 12, a literal "000000", then two more
			// values.
			if ( AV571CMEmpDec == 3 )
			{
				AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 3) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV274CEProPre1TabDes, 12, 3) + "000000" + AV511CRMov4Ent + AV525CEProLibCon;
			}
			else if ( AV571CMEmpDec == 4 )
			{
				AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV274CEProPre1TabDes, 12, 4) + "000000" + AV511CRMov4Ent + AV525CEProLibCon;
			}
			else
			{
				AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 2) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV274CEProPre1TabDes, 12, 2) + "000000" + AV511CRMov4Ent + AV525CEProLibCon;
			}
			AV107VListaAux[AV330PosVetAux-1] = AV12Cha100;
			refreshArray("Vlistaaux");
			// The product and original sums both grow by the item total as priced above, while the
			// cost sum got the unrounded cost.
			AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
			edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
			AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
			edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
			// The slot just rebuilt is remembered before S156 runs, once all sums are updated.
			AV566PosLisRemontou = AV330PosVetAux;
			S156( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Acts only when tab page 1 is active.
		/// </summary>
		protected void E18VFZ2( )
		{
			eventLevelContext();
			if ( tctrlTp1.getActivePage() == 1 )
			{
				AV44SgPrgNom = "WCR02E";
				// Access check for program "WCR02E" with the company and user; the loop runs only
				// when the result is "S".
				new evlavo07a(context ).execute( ref  AV17CMEmpCod, ref  AV44SgPrgNom, ref  AV226CMUsuNom, ref  AV37AcesOK) ;
				edtavCmempcod.setValue( AV17CMEmpCod );
				if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
				{
					AV45Flg = "S";
					// Each pass clears the client fields, gets a client from wcr02e, and repeats
					// as long as a nonzero client code comes back.
					while ( StringUtil.StrCmp(AV45Flg, "S") == 0 )
					{
						this.args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
						// evlavo67a is called with 3 at the start of each pass and with 2 at its
						// end.
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						AV368CRMov2SitAux = AV57CRMov2Sit;
						AV38CRCliCod = 0;
						edtavCrclicod.setValue( AV38CRCliCod );
						AV39CRCliDes = "";
						edtavCrclides.setValue( AV39CRCliDes );
						AV246CRCliDesAux = "";
						edtavCrclidesaux.setValue( AV246CRCliDesAux );
						if ( StringUtil.StrCmp(AV663Debug, "C") == 0 )
						{
							// Debug trace shown only when AV663Debug is "C".
							GXutil.msg( me(), AV912Pgmname+" LINHA: 6746");
						}
						this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV39CRCliDes, AV279CRDepNom, AV42VlrVdaAbe, AV43Conceito, AV40DtaPriAbe, AV41DtaUltCom, "N", AV431Liberada, AV368CRMov2SitAux, "", "N", AV32V1, AV226CMUsuNom} ;
						ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
						// Values are copied back only if a 17-element array returned. Indices 10,
						// 13 and 14 are literal inputs and are not read back.
						if ( args != null && args.Length == 17 )
						{
						   AV17CMEmpCod = (short)(this.args[0]) ;
						   AV18CMFilCod = (short)(this.args[1]) ;
						   AV31CMEmpNomFa = (string)(this.args[2]) ;
						   AV38CRCliCod = (long)(this.args[3]) ;
						   AV39CRCliDes = (string)(this.args[4]) ;
						   AV279CRDepNom = (string)(this.args[5]) ;
						   AV42VlrVdaAbe = (decimal)(this.args[6]) ;
						   AV43Conceito = (string)(this.args[7]) ;
						   AV40DtaPriAbe = (DateTime)(this.args[8]) ;
						   AV41DtaUltCom = (DateTime)(this.args[9]) ;
						   AV431Liberada = (string)(this.args[11]) ;
						   AV368CRMov2SitAux = (short)(this.args[12]) ;
						   AV32V1 = (short)(this.args[15]) ;
						   AV226CMUsuNom = (string)(this.args[16]) ;
						}
						edtavCmempcod.setValue( AV17CMEmpCod );
						edtavCmfilcod.setValue( AV18CMFilCod );
						edtavCmempnomfa.setValue( AV31CMEmpNomFa );
						edtavCrclicod.setValue( AV38CRCliCod );
						edtavCrclides.setValue( AV39CRCliDes );
						edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
						edtavDtapriabe.setValue( AV40DtaPriAbe );
						edtavDtaultcom.setValue( AV41DtaUltCom );
						// Days from the first open date to today, e.g. a date 10 days ago gives
						// 10. An empty date gives 0 and a future date is clamped to 0 below.
						AV287QtdDiaAtr = (short)((AV40DtaPriAbe == DateTime.MinValue) ? 0 : DateTimeUtil.DDiff(Gx_date,AV40DtaPriAbe));
						edtavQtddiaatr.setValue( AV287QtdDiaAtr );
						if ( AV287QtdDiaAtr < 0 )
						{
							AV287QtdDiaAtr = 0;
							edtavQtddiaatr.setValue( AV287QtdDiaAtr );
						}
						AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + AV39CRCliDes;
						edtavCrclidesaux.setValue( AV246CRCliDesAux );
						// A zero client code sets AV45Flg to "N", which ends the loop after this
						// pass.
						if ( AV38CRCliCod != 0 )
						{
							// Mode 10 calls wcr01ck directly; any other mode loads wcr01c4 by
							// name. Either may change the company, branch, name, client and
							// description.
							if ( AV701CMFilModTelIni == 10 )
							{
								new wcr01ck(context ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV31CMEmpNomFa, ref  AV38CRCliCod, ref  AV39CRCliDes, ref  AV32V1, ref  AV226CMUsuNom) ;
								edtavCmempcod.setValue( AV17CMEmpCod );
								edtavCmfilcod.setValue( AV18CMFilCod );
								edtavCmempnomfa.setValue( AV31CMEmpNomFa );
								edtavCrclicod.setValue( AV38CRCliCod );
								edtavCrclides.setValue( AV39CRCliDes );
							}
							else
							{
								this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV39CRCliDes, (short)(0), AV32V1, AV226CMUsuNom} ;
								ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01c4", new Object[] {context, remoteHandle, base.context}, "execute", args);
								// Index 5 is a literal 0 and is not read back.
								if ( args != null && args.Length == 8 )
								{
								   AV17CMEmpCod = (short)(this.args[0]) ;
								   AV18CMFilCod = (short)(this.args[1]) ;
								   AV31CMEmpNomFa = (string)(this.args[2]) ;
								   AV38CRCliCod = (long)(this.args[3]) ;
								   AV39CRCliDes = (string)(this.args[4]) ;
								   AV32V1 = (short)(this.args[6]) ;
								   AV226CMUsuNom = (string)(this.args[7]) ;
								}
								edtavCmempcod.setValue( AV17CMEmpCod );
								edtavCmfilcod.setValue( AV18CMFilCod );
								edtavCmempnomfa.setValue( AV31CMEmpNomFa );
								edtavCrclicod.setValue( AV38CRCliCod );
								edtavCrclides.setValue( AV39CRCliDes );
							}
							AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + AV39CRCliDes;
							edtavCrclidesaux.setValue( AV246CRCliDesAux );
						}
						else
						{
							AV45Flg = "N";
						}
						this.args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					}
					// After the loop the client fields are emptied, so the page ends with no
					// client selected.
					AV38CRCliCod = 0;
					edtavCrclicod.setValue( AV38CRCliCod );
					AV39CRCliDes = "";
					edtavCrclides.setValue( AV39CRCliDes );
					AV246CRCliDesAux = "";
					edtavCrclidesaux.setValue( AV246CRCliDesAux );
				}
				tctrlTp1.setActivePage(1);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs S532; if it sets returnInSub, the panel cleans up only when canCleanup allows.
		/// </summary>
		protected void E19VFZ2( )
		{
			eventLevelContext();
			S532 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}
	}

}
