/*
 * Exports inbound freight documents as pipe-delimited D100 and D190 lines. The method reads every
 * CPMov2 document for AV8Ec and AV9FilCod between AV13DataIni and AV12DataFin, and calls pcp20a to
 * work out a freight value for each one. A document is exported only if it has CPMov4 items and
 * pcp04j does not report a divergence. For such a document it registers the participant, checks
 * and groups each item by CST, rate and CFOP in eleven parallel 999-slot tables, then builds the
 * two lines and passes each to S221. Any subroutine that sets returnInSub makes this method close
 * its cursor and return at once, leaving returnInSub set.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class pct01f : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Loops over the documents in the period and, for each one that passes the checks,
		/// produces one D100 and one D190 line. It shares state with the rest of the class: the
		/// AV*Tab* tables, AV130ErrosCFOP, the counters, and returnInSub, which S2617, S3227 and
		/// S221 can set to stop the run.
		/// </summary>
		protected void S161( )
		{
			// The context records the current operation and table name before each cursor is
			// opened; every cursor below repeats this.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov2";
			/* Using cursor P015X42 */
			pr_default.execute(38, new Object[] {AV8Ec, AV9FilCod, AV13DataIni, AV12DataFin});
			// Status 101 means the cursor has no more rows, so this loop ends after the last
			// document; readNext at the end of the body moves to the next one.
			while ( (pr_default.getStatus(38) != 101) )
			{
				A2436CPMov2NroN = P015X42_A2436CPMov2NroN[0];
				A682CPMovSeq = P015X42_A682CPMovSeq[0];
				A681CPMovDta = P015X42_A681CPMovDta[0];
				A26CMFilCod = P015X42_A26CMFilCod[0];
				A25CMEmpCod = P015X42_A25CMEmpCod[0];
				A2476CPMov2ModN = P015X42_A2476CPMov2ModN[0];
				A2450CPMov2EfeL = P015X42_A2450CPMov2EfeL[0];
				A2503CPMov2Ped = P015X42_A2503CPMov2Ped[0];
				A9071CPMov2DtSp = P015X42_A9071CPMov2DtSp[0];
				A9784CPMov2DtaS = P015X42_A9784CPMov2DtaS[0];
				A2443CPMov2CodC = P015X42_A2443CPMov2CodC[0];
				A2444CPMov2DesC = P015X42_A2444CPMov2DesC[0];
				A2438CPMov2SerN = P015X42_A2438CPMov2SerN[0];
				A2475CPMov2VlrV = P015X42_A2475CPMov2VlrV[0];
				A8285CPMov2IcmD = P015X42_A8285CPMov2IcmD[0];
				A5824CPMov2VlrS = P015X42_A5824CPMov2VlrS[0];
				A5823CPMov2TrtS = P015X42_A5823CPMov2TrtS[0];
				A2470CPMov2VlrF = P015X42_A2470CPMov2VlrF[0];
				A2491CPMov2TrtF = P015X42_A2491CPMov2TrtF[0];
				A2471CPMov2VlDe = P015X42_A2471CPMov2VlDe[0];
				A2489CPMov2TrtD = P015X42_A2489CPMov2TrtD[0];
				A2482CPMov2VlDs = P015X42_A2482CPMov2VlDs[0];
				A2490CPMov2TrtA = P015X42_A2490CPMov2TrtA[0];
				A2429CPMov2VlrI = P015X42_A2429CPMov2VlrI[0];
				A9249CPMov2vSTF = P015X42_A9249CPMov2vSTF[0];
				A2481CpMov2IcmR = P015X42_A2481CpMov2IcmR[0];
				A2488CPMov2VlrP = P015X42_A2488CPMov2VlrP[0];
				GXt_decimal2 = A2492CPMov2FVlr;
				// pcp20a receives the document's value and tax fields and returns the freight
				// value in the fourteenth slot, whose input is the previous A2492CPMov2FVlr. The
				// array is filled in this order and read back in the same order.
				args = new Object[] {A2488CPMov2VlrP, A2481CpMov2IcmR, A9249CPMov2vSTF, A2429CPMov2VlrI, A2490CPMov2TrtA, A2482CPMov2VlDs, A2489CPMov2TrtD, A2471CPMov2VlDe, A2491CPMov2TrtF, A2470CPMov2VlrF, A5823CPMov2TrtS, A5824CPMov2VlrS, A8285CPMov2IcmD, GXt_decimal2} ;
				ClassLoader.Execute("fldcp","GeneXus.Programs.pcp20a", new Object[] {context, remoteHandle, jContext }, "execute", args);
				// Outputs are copied back only when the call left a 14-element array; otherwise
				// GXt_decimal2 keeps its prior value and that is what lands in A2492CPMov2FVlr.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					A2488CPMov2VlrP = (decimal)(args[0]) ;
					A2481CpMov2IcmR = (decimal)(args[1]) ;
					A9249CPMov2vSTF = (decimal)(args[2]) ;
					A2429CPMov2VlrI = (decimal)(args[3]) ;
					A2490CPMov2TrtA = (String)(args[4]) ;
					A2482CPMov2VlDs = (decimal)(args[5]) ;
					A2489CPMov2TrtD = (String)(args[6]) ;
					A2471CPMov2VlDe = (decimal)(args[7]) ;
					A2491CPMov2TrtF = (String)(args[8]) ;
					A2470CPMov2VlrF = (decimal)(args[9]) ;
					A5823CPMov2TrtS = (String)(args[10]) ;
					A5824CPMov2VlrS = (decimal)(args[11]) ;
					A8285CPMov2IcmD = (decimal)(args[12]) ;
					GXt_decimal2 = (decimal)(args[13]) ;
				}
				A2492CPMov2FVlr = GXt_decimal2;
				// Shows the movement sequence number as a progress message, e.g. sequence 4521
				// shows as "4521".
				Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A682CPMovSeq), 10, 0));
				jContext.msgStatus(  Gx_msg) ;
				// Starts at "N"; the cursor below flips it to "S" when the document has at least
				// one item row.
				AV131Flag = "N";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov4";
				/* Using cursor P015X43 */
				pr_default.execute(39, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				while ( (pr_default.getStatus(39) != 101) )
				{
					A424CEProCod = P015X43_A424CEProCod[0];
					n424CEProCod = P015X43_n424CEProCod[0];
					A2719CPMov4QtdP = P015X43_A2719CPMov4QtdP[0];
					A2666CPMov4Ite = P015X43_A2666CPMov4Ite[0];
					AV131Flag = "S";
					// Only the existence of a row matters, so the loop stops at the first row
					// without reading further.
					if (true) break;
				}
				pr_default.close(39);
				if ( StringUtil.StrCmp(AV131Flag, "S") == 0 )
				{
					// pcp04j gets "X" in its last argument and can replace it. Only a returned "S"
					// counts as a divergence; any other value lets the document continue.
					AV186Erro = "X";
					args = new Object[] {AV8Ec, AV9FilCod, A681CPMovDta, A682CPMovSeq, AV186Erro} ;
					ClassLoader.Execute("fldcp","GeneXus.Programs.pcp04j", new Object[] {context, remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV8Ec = (short)(args[0]) ;
						AV9FilCod = (short)(args[1]) ;
						A681CPMovDta = (DateTime)(args[2]) ;
						A682CPMovSeq = (int)(args[3]) ;
						AV186Erro = (String)(args[4]) ;
					}
					if ( StringUtil.StrCmp(AV186Erro, "S") == 0 )
					{
						// A divergent document is reported through S2617 and then skipped, because
						// the flag is reset to "N" below.
						AV134CT03DscErr = "03 - NF Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + " possui divergência de valores";
						S2617 ();
						// When S2617 sets returnInSub, the document cursor is closed and the
						// method returns with returnInSub still true, so the caller unwinds too.
						// The same pattern follows every subroutine call in this method.
						if ( returnInSub )
						{
							pr_default.close(38);
							returnInSub = true;
							if (true) return;
						}
					}
					if ( StringUtil.StrCmp(AV186Erro, "S") == 0 )
					{
						AV131Flag = "N";
					}
				}
				if ( StringUtil.StrCmp(AV131Flag, "S") == 0 )
				{
					AV11CT03TipPar = "F";
					// Freight participants get the partner code offset by 100000000000000, e.g.
					// CodC 345 becomes 100000000000345, and S3227 receives type "F", this code and
					// the name.
					AV10CT03CodPar = 100000000000000L+A2443CPMov2CodC;
					AV52CT03NomPar = A2444CPMov2DesC;
					S3227 ();
					if ( returnInSub )
					{
						pr_default.close(38);
						returnInSub = true;
						if (true) return;
					}
					// All eleven grouping tables are cleared to 0 or "" before each document, so
					// groups never carry over between documents. A slot whose CST is "" marks the
					// end of the used slots.
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV24TabAliq[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV25TabCFOP[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV26TabCST[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV33TabVrOp[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV31TabVrBase[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV274TabVrIsento[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV32TabVrICMS[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV177TabVrBaseST[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV178TabVrICMSST[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV191TabVrBaseRed[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV179TabVrIPI[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CPMov4";
					/* Using cursor P015X44 */
					pr_default.execute(40, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
					// Each item of the document is classified by CST and CFOP and then added to
					// its group in the tables.
					while ( (pr_default.getStatus(40) != 101) )
					{
						A2652CPMov4CFOP = P015X44_A2652CPMov4CFOP[0];
						A424CEProCod = P015X44_A424CEProCod[0];
						n424CEProCod = P015X44_n424CEProCod[0];
						A2719CPMov4QtdP = P015X44_A2719CPMov4QtdP[0];
						A2710CPMov4CSOS = P015X44_A2710CPMov4CSOS[0];
						A2651CPMov4CST = P015X44_A2651CPMov4CST[0];
						A2655CPMov4AliI = P015X44_A2655CPMov4AliI[0];
						A2660CPMov4Vlr_ = P015X44_A2660CPMov4Vlr_[0];
						A2646CPMov4VlrI = P015X44_A2646CPMov4VlrI[0];
						A2664CPMov4VlDs = P015X44_A2664CPMov4VlDs[0];
						A2650CPMov4VlrD = P015X44_A2650CPMov4VlrD[0];
						A2632CPMov4TotC = P015X44_A2632CPMov4TotC[0];
						A2653CPMov4BasI = P015X44_A2653CPMov4BasI[0];
						A2649CPMov4VlIC = P015X44_A2649CPMov4VlIC[0];
						A2654CPMov4BasS = P015X44_A2654CPMov4BasS[0];
						A2666CPMov4Ite = P015X44_A2666CPMov4Ite[0];
						// "???" is the fallback code. If an item fails a CST or CSOSN check and
						// S2617 does not stop the run, it is still grouped under "???".
						AV135CST = "???";
						// A CSOSN with a positive numeric value takes precedence over the CST
						// field.
						if ( NumberUtil.Val( StringUtil.Trim( A2710CPMov4CSOS), ".") > Convert.ToDecimal( 0) )
						{
							if ( ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 1, 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 1, 1), "7") <= 0 ) )
							{
								// StringUtil.Substring is 1-based here: the first character must
								// be 0 to 7, and the three characters from the second must be one
								// of the listed codes. E.g. "0102" yields "102"; "0104" or "8101"
								// gives the invalid CSOSN error.
								if ( ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "101") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "102") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "103") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "201") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "202") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "203") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "300") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "400") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "500") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "900") == 0 ) )
								{
									AV135CST = StringUtil.Substring( A2710CPMov4CSOS, 2, 3);
								}
								else
								{
									AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + " possui CSOSN inválido => " + StringUtil.Trim( A2710CPMov4CSOS) + " !";
									S2617 ();
									if ( returnInSub )
									{
										pr_default.close(40);
										returnInSub = true;
										if (true) return;
									}
								}
							}
							else
							{
								AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + " possui CSOSN inválido => " + StringUtil.Trim( A2710CPMov4CSOS) + " !";
								S2617 ();
								if ( returnInSub )
								{
									pr_default.close(40);
									returnInSub = true;
									if (true) return;
								}
							}
						}
						else
						{
							// A trimmed two-digit CST from the list is prefixed with "0", e.g.
							// "20" becomes "020"; a lone "0" becomes "000".
							if ( ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "00") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "10") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "20") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "30") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "40") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "41") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "50") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "51") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "60") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "61") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "70") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "90") == 0 ) )
							{
								AV135CST = "0" + StringUtil.Trim( A2651CPMov4CST);
							}
							else
							{
								if ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "0") == 0 )
								{
									AV135CST = "000";
								}
								else
								{
									// A three-character CST must start with 0 to 7 and end in one
									// of the listed pairs. This list holds the same pairs as
									// the two-digit list above.
									if ( ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 1, 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 1, 1), "7") <= 0 ) )
									{
										if ( ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "00") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "10") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "20") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "30") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "40") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "41") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "50") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "51") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "60") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "61") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "70") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "90") == 0 ) )
										{
											// A three-character CST is kept trimmed as is, e.g.
											// "120" stays "120"; "095" fails because "95" is not
											// in the list.
											AV135CST = StringUtil.Trim( A2651CPMov4CST);
										}
										else
										{
											// The message tells an empty CST apart from a wrong
											// one; both go through S2617.
											if ( StringUtil.StrCmp(A2651CPMov4CST, "") == 0 )
											{
												AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + ", CST está vazio !";
											}
											else
											{
												AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + ", CST inválido => " + StringUtil.Trim( A2651CPMov4CST) + " !";
											}
											S2617 ();
											if ( returnInSub )
											{
												pr_default.close(40);
												returnInSub = true;
												if (true) return;
											}
										}
									}
									else
									{
										if ( StringUtil.StrCmp(A2651CPMov4CST, "") == 0 )
										{
											AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + ", CST está vazio !";
										}
										else
										{
											AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + ", CST inválido => " + StringUtil.Trim( A2651CPMov4CST) + " !";
										}
										S2617 ();
										if ( returnInSub )
										{
											pr_default.close(40);
											returnInSub = true;
											if (true) return;
										}
									}
								}
							}
						}
						// Only when AV270CNPJ_FILIAL equals this fixed value are CST 010 and 070
						// reported as 060.
						if ( AV270CNPJ_FILIAL == 12294548000170L )
						{
							if ( ( StringUtil.StrCmp(AV135CST, "010") == 0 ) || ( StringUtil.StrCmp(AV135CST, "070") == 0 ) )
							{
								AV135CST = "060";
							}
						}
						// The item's own CFOP is used unless the CMNOP row for that CFOP holds a
						// positive entry code, which replaces it. Only the first matching row is
						// read.
						AV104CMNOpEnt = A2652CPMov4CFOP;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CMNOP";
						/* Using cursor P015X45 */
						pr_default.execute(41, new Object[] {A2652CPMov4CFOP});
						while ( (pr_default.getStatus(41) != 101) )
						{
							A1802CMNOpCod = P015X45_A1802CMNOpCod[0];
							A1800CMNOpEnt = P015X45_A1800CMNOpEnt[0];
							if ( A1800CMNOpEnt > 0 )
							{
								AV104CMNOpEnt = A1800CMNOpEnt;
							}
							if (true) break;
						}
						pr_default.close(41);
						// CFOPs below 1000 are rejected, with a separate message for 0. 1405 is
						// rejected as nonexistent. Values above 3999 are flagged as outbound. Any
						// other value from 1000 to 3999 passes without a message.
						if ( AV104CMNOpEnt < 1000 )
						{
							if ( AV104CMNOpEnt == 0 )
							{
								AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + " o CFOP não foi informado !";
							}
							else
							{
								AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + " possui CFOP inválido => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV104CMNOpEnt), 4, 0)) + " !";
							}
							S2617 ();
							if ( returnInSub )
							{
								pr_default.close(40);
								returnInSub = true;
								if (true) return;
							}
						}
						else
						{
							if ( AV104CMNOpEnt == 1405 )
							{
								AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + "  está usando um CFOP inexistente => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV104CMNOpEnt), 4, 0)) + " !";
								S2617 ();
								if ( returnInSub )
								{
									pr_default.close(40);
									returnInSub = true;
									if (true) return;
								}
							}
							else
							{
								// AV130ErrosCFOP lists the outbound CFOPs already reported, and is
								// not cleared here. A match stops the scan silently; the first
								// empty slot gets the report and then the code. E.g. 5102 is
								// reported on its first item and skipped on later ones. The item
								// is still grouped either way.
								if ( AV104CMNOpEnt > 3999 )
								{
									AV36Idx = 0;
									while ( AV36Idx < 999 )
									{
										AV36Idx = (short)(AV36Idx+1);
										if ( AV130ErrosCFOP[AV36Idx-1] == AV104CMNOpEnt )
										{
											if (true) break;
										}
										if ( AV130ErrosCFOP[AV36Idx-1] == 0 )
										{
											AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + "  está usando um CFOP de saída => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV104CMNOpEnt), 4, 0)) + " !";
											S2617 ();
											if ( returnInSub )
											{
												pr_default.close(40);
												returnInSub = true;
												if (true) return;
											}
											AV130ErrosCFOP[AV36Idx-1] = AV104CMNOpEnt;
											if (true) break;
										}
									}
								}
							}
						}
						// Items are grouped by the key (CST, rate AliI, CFOP) in the parallel
						// tables. The scan stops at the first matching slot or at the first empty
						// slot. If all 999 slots are taken by other keys, the item is left out of
						// every total.
						if ( StringUtil.StrCmp(AV135CST, "") != 0 )
						{
							AV36Idx = 0;
							while ( AV36Idx < 999 )
							{
								AV36Idx = (short)(AV36Idx+1);
								if ( ( StringUtil.StrCmp(AV26TabCST[AV36Idx-1], AV135CST) == 0 ) && ( AV24TabAliq[AV36Idx-1] == A2655CPMov4AliI ) && ( AV25TabCFOP[AV36Idx-1] == AV104CMNOpEnt ) )
								{
									// Operation value is TotC − VlrD + VlDs + VlrI + Vlr_. E.g.
									// 100 − 10 + 5 + 2 + 3 = 100, added to the slot's running
									// total.
									AV33TabVrOp[AV36Idx-1] = (decimal)(AV33TabVrOp[AV36Idx-1]+A2632CPMov4TotC-A2650CPMov4VlrD+A2664CPMov4VlDs+A2646CPMov4VlrI+A2660CPMov4Vlr_);
									AV31TabVrBase[AV36Idx-1] = (decimal)(AV31TabVrBase[AV36Idx-1]+A2653CPMov4BasI);
									AV32TabVrICMS[AV36Idx-1] = (decimal)(AV32TabVrICMS[AV36Idx-1]+A2649CPMov4VlIC);
									AV177TabVrBaseST[AV36Idx-1] = (decimal)(AV177TabVrBaseST[AV36Idx-1]+A2654CPMov4BasS);
									AV178TabVrICMSST[AV36Idx-1] = (decimal)(AV178TabVrICMSST[AV36Idx-1]+A2660CPMov4Vlr_);
									AV179TabVrIPI[AV36Idx-1] = (decimal)(AV179TabVrIPI[AV36Idx-1]+A2646CPMov4VlrI);
									// For CSTs whose second and third characters are "20" or "70",
									// the part of TotC above the ICMS base is added as reduced
									// base. E.g. TotC 100 and base 60 add 40; nothing is added
									// when the base is not lower.
									if ( ( StringUtil.StrCmp(StringUtil.Substring( AV135CST, 2, 2), "20") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV135CST, 2, 2), "70") == 0 ) )
									{
										if ( A2632CPMov4TotC > A2653CPMov4BasI )
										{
											AV191TabVrBaseRed[AV36Idx-1] = (decimal)(AV191TabVrBaseRed[AV36Idx-1]+(A2632CPMov4TotC-A2653CPMov4BasI));
										}
									}
									// The exempt value is recomputed from the running totals, not
									// added per item: operation minus base when positive,
									// otherwise 0. E.g. 100 and 60 give 40.
									if ( AV33TabVrOp[AV36Idx-1] > AV31TabVrBase[AV36Idx-1] )
									{
										AV274TabVrIsento[AV36Idx-1] = (decimal)(AV33TabVrOp[AV36Idx-1]-AV31TabVrBase[AV36Idx-1]);
									}
									else
									{
										AV274TabVrIsento[AV36Idx-1] = 0;
									}
									if (true) break;
								}
								// An empty CST slot starts a new group with this item's values. It
								// uses the same formulas as the matching branch, but assigns
								// instead of adding.
								if ( StringUtil.StrCmp(AV26TabCST[AV36Idx-1], "") == 0 )
								{
									AV26TabCST[AV36Idx-1] = AV135CST;
									AV24TabAliq[AV36Idx-1] = A2655CPMov4AliI;
									AV25TabCFOP[AV36Idx-1] = AV104CMNOpEnt;
									AV33TabVrOp[AV36Idx-1] = A2632CPMov4TotC-A2650CPMov4VlrD+A2664CPMov4VlDs+A2646CPMov4VlrI+A2660CPMov4Vlr_;
									AV31TabVrBase[AV36Idx-1] = A2653CPMov4BasI;
									AV32TabVrICMS[AV36Idx-1] = A2649CPMov4VlIC;
									AV177TabVrBaseST[AV36Idx-1] = A2654CPMov4BasS;
									AV178TabVrICMSST[AV36Idx-1] = A2660CPMov4Vlr_;
									AV179TabVrIPI[AV36Idx-1] = A2646CPMov4VlrI;
									if ( ( StringUtil.StrCmp(StringUtil.Substring( AV135CST, 2, 2), "20") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV135CST, 2, 2), "70") == 0 ) )
									{
										if ( A2632CPMov4TotC > A2653CPMov4BasI )
										{
											AV191TabVrBaseRed[AV36Idx-1] = (decimal)(A2632CPMov4TotC-A2653CPMov4BasI);
										}
									}
									if ( AV33TabVrOp[AV36Idx-1] > AV31TabVrBase[AV36Idx-1] )
									{
										AV274TabVrIsento[AV36Idx-1] = (decimal)(AV33TabVrOp[AV36Idx-1]-AV31TabVrBase[AV36Idx-1]);
									}
									else
									{
										AV274TabVrIsento[AV36Idx-1] = 0;
									}
									if (true) break;
								}
							}
						}
						pr_default.readNext(40);
					}
					pr_default.close(40);
					// Adds the exempt values of the used slots, stopping at the first empty CST
					// slot.
					AV275BaseIsento = 0;
					AV36Idx = 0;
					while ( AV36Idx < 999 )
					{
						AV36Idx = (short)(AV36Idx+1);
						if ( StringUtil.StrCmp(AV26TabCST[AV36Idx-1], "") == 0 )
						{
							if (true) break;
						}
						AV275BaseIsento = (decimal)(AV275BaseIsento+AV274TabVrIsento[AV36Idx-1]);
					}
					// Builds the D100 line field by field. The fixed fields are "0", "1" and "00";
					// then come the participant code, model, series, an empty field, the document
					// number and another empty field.
					AV19Linha = "|D100|";
					AV19Linha += "0";
					AV19Linha += "|";
					AV19Linha += "1";
					AV19Linha += "|";
					// Str with 18 digits and Trim writes the participant code without padding,
					// e.g. 100000000000345.
					AV19Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV10CT03CodPar), 18, 0));
					AV19Linha += "|";
					AV19Linha += StringUtil.Trim( A2476CPMov2ModN);
					AV19Linha += "|";
					AV19Linha += "00";
					AV19Linha += "|";
					AV19Linha += StringUtil.Trim( A2438CPMov2SerN);
					AV19Linha += "|";
					AV19Linha += "|";
					AV19Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0));
					AV19Linha += "|";
					AV19Linha += "|";
					// The first date uses CPMov2DtSp when set, else CPMov2DtaS, else the movement
					// date. DateTime.MinValue counts as not set.
					if ( ! (DateTime.MinValue==A9071CPMov2DtSp) )
					{
						// evlavo60c gets the date and the "DDMMAAAA" pattern and returns the text
						// in the third slot, which is appended to the line. GXt_char1 is seeded
						// with the line only as the initial value of that slot.
						GXt_char1 = AV19Linha;
						args = new Object[] {A9071CPMov2DtSp, "DDMMAAAA", GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A9071CPMov2DtSp = (DateTime)(args[0]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						AV19Linha += GXt_char1;
					}
					else
					{
						if ( ! (DateTime.MinValue==A9784CPMov2DtaS) )
						{
							GXt_char1 = AV19Linha;
							args = new Object[] {A9784CPMov2DtaS, "DDMMAAAA", GXt_char1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A9784CPMov2DtaS = (DateTime)(args[0]) ;
								GXt_char1 = (String)(args[2]) ;
							}
							AV19Linha += GXt_char1;
						}
						else
						{
							GXt_char1 = AV19Linha;
							args = new Object[] {A681CPMovDta, "DDMMAAAA", GXt_char1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A681CPMovDta = (DateTime)(args[0]) ;
								GXt_char1 = (String)(args[2]) ;
							}
							AV19Linha += GXt_char1;
						}
					}
					AV19Linha += "|";
					// The second date field uses the same fallback order as the first, so both
					// dates are always the same value.
					if ( ! (DateTime.MinValue==A9071CPMov2DtSp) )
					{
						GXt_char1 = AV19Linha;
						args = new Object[] {A9071CPMov2DtSp, "DDMMAAAA", GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A9071CPMov2DtSp = (DateTime)(args[0]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						AV19Linha += GXt_char1;
					}
					else
					{
						if ( ! (DateTime.MinValue==A9784CPMov2DtaS) )
						{
							GXt_char1 = AV19Linha;
							args = new Object[] {A9784CPMov2DtaS, "DDMMAAAA", GXt_char1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A9784CPMov2DtaS = (DateTime)(args[0]) ;
								GXt_char1 = (String)(args[2]) ;
							}
							AV19Linha += GXt_char1;
						}
						else
						{
							GXt_char1 = AV19Linha;
							args = new Object[] {A681CPMovDta, "DDMMAAAA", GXt_char1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A681CPMovDta = (DateTime)(args[0]) ;
								GXt_char1 = (String)(args[2]) ;
							}
							AV19Linha += GXt_char1;
						}
					}
					AV19Linha += "|";
					AV19Linha += "|";
					AV19Linha += "|";
					// The value field uses CPMov2VlrV when it is not zero, otherwise the freight
					// value from pcp20a. evlavo60g formats it with the "ZZ9,99" pattern. The same
					// choice repeats for the next value field and in D190.
					if ( Convert.ToDecimal( 0) == A2475CPMov2VlrV )
					{
						GXt_char1 = AV19Linha;
						args = new Object[] {A2492CPMov2FVlr, "ZZ9,99", GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2492CPMov2FVlr = (decimal)(args[0]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						AV19Linha += GXt_char1;
					}
					else
					{
						GXt_char1 = AV19Linha;
						args = new Object[] {A2475CPMov2VlrV, "ZZ9,99", GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2475CPMov2VlrV = (decimal)(args[0]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						AV19Linha += GXt_char1;
					}
					AV19Linha += "|";
					AV19Linha += "|";
					AV19Linha += "|";
					if ( Convert.ToDecimal( 0) == A2475CPMov2VlrV )
					{
						GXt_char1 = AV19Linha;
						args = new Object[] {A2492CPMov2FVlr, "ZZ9,99", GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2492CPMov2FVlr = (decimal)(args[0]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						AV19Linha += GXt_char1;
					}
					else
					{
						GXt_char1 = AV19Linha;
						args = new Object[] {A2475CPMov2VlrV, "ZZ9,99", GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2475CPMov2VlrV = (decimal)(args[0]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						AV19Linha += GXt_char1;
					}
					// Eight more separators close the D100 line with empty trailing fields.
					AV19Linha += "|";
					AV19Linha += "|";
					AV19Linha += "|";
					AV19Linha += "|";
					AV19Linha += "|";
					AV19Linha += "|";
					AV19Linha += "|";
					AV19Linha += "|";
					// S221 runs with the finished line in AV19Linha and AV239BlocoTmp at 6. The
					// value is set back to 1 afterwards, so code that runs later sees 1 again.
					AV239BlocoTmp = 6;
					S221 ();
					if ( returnInSub )
					{
						pr_default.close(38);
						returnInSub = true;
						if (true) return;
					}
					AV239BlocoTmp = 1;
					// Each D100 line adds one to the block D total and one to the D100 count; D190
					// does the same with its own count below.
					AV426Qtd_Bloco_D = (long)(AV426Qtd_Bloco_D+1);
					AV453Registros_D100 = (long)(AV453Registros_D100+1);
					// The D190 line has the fields CST, CFOP, "0", value, "0", "0", "0" and an
					// empty field.
					AV19Linha = "|D190|";
					// The CST and CFOP come from the last item the item loop read, not from the
					// grouping tables.
					AV19Linha += StringUtil.Trim( AV135CST);
					AV19Linha += "|";
					AV19Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV104CMNOpEnt), 4, 0));
					AV19Linha += "|";
					AV19Linha += "0";
					AV19Linha += "|";
					if ( Convert.ToDecimal( 0) == A2475CPMov2VlrV )
					{
						GXt_char1 = AV19Linha;
						args = new Object[] {A2492CPMov2FVlr, "ZZ9,99", GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2492CPMov2FVlr = (decimal)(args[0]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						AV19Linha += GXt_char1;
					}
					else
					{
						GXt_char1 = AV19Linha;
						args = new Object[] {A2475CPMov2VlrV, "ZZ9,99", GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2475CPMov2VlrV = (decimal)(args[0]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						AV19Linha += GXt_char1;
					}
					AV19Linha += "|";
					AV19Linha += "0";
					AV19Linha += "|";
					AV19Linha += "0";
					AV19Linha += "|";
					AV19Linha += "0";
					AV19Linha += "|";
					AV19Linha += "|";
					AV239BlocoTmp = 6;
					S221 ();
					if ( returnInSub )
					{
						pr_default.close(38);
						returnInSub = true;
						if (true) return;
					}
					AV239BlocoTmp = 1;
					AV426Qtd_Bloco_D = (long)(AV426Qtd_Bloco_D+1);
					AV454Registros_D190 = (long)(AV454Registros_D190+1);
				}
				// Moves to the next document only after the lines are out, or when the document
				// was skipped.
				pr_default.readNext(38);
			}
			// Releases the document cursor once every document in the period has been read.
			pr_default.close(38);
		}

	}
}
