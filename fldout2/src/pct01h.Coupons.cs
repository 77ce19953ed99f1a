/*
 * Reads the rows that cursor 20 returns for the dates AV11DataIni and AV10DataFin and turns each
 * one into fixed-width text records. S161 takes one header row at a time and groups its item rows
 * into per-CFOP totals held in parallel 999-slot arrays. For each CFOP it found, it builds one
 * record in the shared buffer AV17Linha and then calls S1314. S171 writes whatever AV17Linha
 * currently holds to the file handle in AV16Arq. Every field is appended through a helper loaded
 * by name with ClassLoader.Execute, and the appended text is whatever that helper leaves in its
 * last-but-one or last argument.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class pct01h : GXWinProcedure {
		/// <summary>
		/// Loops over the header rows, totals each header's items per CFOP, and emits one record
		/// per CFOP. When S1314 sets returnInSub, it closes cursor 20 and stops early.
		/// </summary>
		protected void S161( )
		{
			// Stores the operation and table name on the context before each cursor opens, so the
			// context carries them while the cursor runs.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CT01A";
			/* Using cursor P016822 */
			pr_default.execute(20, new Object[] {AV11DataIni, AV10DataFin});
			// Status 101 is the end-of-rows code, so the loop stops after the last row that
			// readNext produced.
			while ( (pr_default.getStatus(20) != 101) )
			{
				A5502CT01NumCCF = P016822_A5502CT01NumCCF[0];
				A5501CT01ImpFis = P016822_A5501CT01ImpFis[0];
				A5500CT01DtEmi = P016822_A5500CT01DtEmi[0];
				A5534CT01NumCOO = P016822_A5534CT01NumCOO[0];
				// Shows the COO number as progress text. It is rendered 6 wide and then trimmed,
				// so 1234 shows as "1234".
				Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A5534CT01NumCOO), 6, 0));
				jContext.msgStatus( Gx_msg);
				// Every table is cleared for each header row, so totals never carry over from the
				// previous one. A CFOP slot holding 0 means the slot is free, and the slot search
				// below depends on that.
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV22TabCFOP[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				// This two-level loop clears all 999 × 999 = 998,001 cells of AV78TabOrig on every
				// header row.
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					GX_J = 1;
					while ( GX_J <= 999 )
					{
						AV78TabOrig[GX_I-1][GX_J-1] = 0;
						GX_J = (int)(GX_J+1);
					}
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV81TabVrContab[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV28TabBaseICMS[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV55TabAliqICMS[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV29TabVrICMS[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV56TabIseICMS[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV57TabOutICMS[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV61TabBaseIPI[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV62TabAliqIPI[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV67TabVrIPI[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV68TabTotPro[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV69TabBaseST[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV71TabAliqST[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV70TabVrST[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV72TabFrete[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV73TabDesp[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				// Counts the slots claimed for this header row. The output loop emits exactly this
				// many records.
				AV54QtdCFOP = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CT01B";
				/* Using cursor P016823 */
				pr_default.execute(21, new Object[] {A5501CT01ImpFis, A5502CT01NumCCF});
				while ( (pr_default.getStatus(21) != 101) )
				{
					A5548CT01TotTri = P016823_A5548CT01TotTri[0];
					A5542CT01VrTot = P016823_A5542CT01VrTot[0];
					A5549CT01AlIcm = P016823_A5549CT01AlIcm[0];
					A5515CT01Item = P016823_A5515CT01Item[0];
					// Only two CFOP values are possible: 5405 when TotTri equals "F1", and 5102
					// for anything else. So at most two slots are used per header row.
					if ( StringUtil.StrCmp(A5548CT01TotTri, "F1") == 0 )
					{
						AV95CFOP = 5405;
					}
					else
					{
						AV95CFOP = 5102;
					}
					// Scans the slots in order. The first slot equal to the CFOP accumulates the
					// item. Otherwise the first free slot is claimed. Because slots are claimed in
					// order, the used slots are always 1 to AV54QtdCFOP with no gaps.
					AV33Idx = 0;
					while ( AV33Idx < 999 )
					{
						AV33Idx = (short)(AV33Idx+1);
						if ( AV22TabCFOP[AV33Idx-1] == AV95CFOP )
						{
							// A "T" in the third character of TotTri puts the item value into the
							// ICMS base. Any other value puts it into the exempt total.
							if ( StringUtil.StrCmp(StringUtil.Substring( A5548CT01TotTri, 3, 1), "T") == 0 )
							{
								AV28TabBaseICMS[AV33Idx-1] = (decimal)(AV28TabBaseICMS[AV33Idx-1]+A5542CT01VrTot);
								// The item's rate replaces the stored one. If one CFOP mixes
								// rates, the last item's rate is applied to the whole accumulated
								// base.
								AV55TabAliqICMS[AV33Idx-1] = A5549CT01AlIcm;
								// ICMS is recomputed from the accumulated base and truncated to
								// two decimals, not rounded. For example, 100.00 plus 50.00 at 18
								// gives 27.00, and a base of 10.55 at 7 gives 0.7385, which
								// becomes 0.73.
								AV29TabVrICMS[AV33Idx-1] = (decimal)(NumberUtil.Trunc( AV28TabBaseICMS[AV33Idx-1]*AV55TabAliqICMS[AV33Idx-1]/ (decimal)(100), 2));
							}
							else
							{
								AV56TabIseICMS[AV33Idx-1] = (decimal)(AV56TabIseICMS[AV33Idx-1]+A5542CT01VrTot);
							}
							// The product total gets every item in the slot, whether taxed or
							// exempt.
							AV68TabTotPro[AV33Idx-1] = (decimal)(AV68TabTotPro[AV33Idx-1]+A5542CT01VrTot);
							// Stops the scan once the item has been added, so it is counted in
							// exactly one slot.
							break;
						}
						else
						{
							// A free slot is claimed for a CFOP not seen before for this header
							// row. The same taxed or exempt split starts its totals.
							if ( AV22TabCFOP[AV33Idx-1] == 0 )
							{
								AV22TabCFOP[AV33Idx-1] = AV95CFOP;
								if ( StringUtil.StrCmp(StringUtil.Substring( A5548CT01TotTri, 3, 1), "T") == 0 )
								{
									AV28TabBaseICMS[AV33Idx-1] = A5542CT01VrTot;
									AV55TabAliqICMS[AV33Idx-1] = A5549CT01AlIcm;
									AV29TabVrICMS[AV33Idx-1] = (decimal)(NumberUtil.Trunc( AV28TabBaseICMS[AV33Idx-1]*AV55TabAliqICMS[AV33Idx-1]/ (decimal)(100), 2));
								}
								else
								{
									AV56TabIseICMS[AV33Idx-1] = A5542CT01VrTot;
								}
								AV68TabTotPro[AV33Idx-1] = A5542CT01VrTot;
								// Counted only when a slot is claimed, so repeat items of a known
								// CFOP never raise the record count.
								AV54QtdCFOP = (short)(AV54QtdCFOP+1);
								break;
							}
						}
					}
					// Moves to the next item. The status check at the top of the loop then ends
					// the scan after the last item.
					pr_default.readNext(21);
				}
				pr_default.close(21);
				// Emits one record per claimed slot, using the slot index to read every parallel
				// table.
				AV33Idx = 0;
				while ( AV33Idx < AV54QtdCFOP )
				{
					AV33Idx = (short)(AV33Idx+1);
					// The record starts with the fixed literal fields "1200", "CF   " and "1    ",
					// 14 characters in total.
					AV17Linha = "1200";
					AV17Linha += "CF   ";
					AV17Linha += "1    ";
					// Each helper call passes a value, a width or mask, and a text argument seeded
					// with the line. When three arguments come back, the value and the text are
					// read back and the text is appended to the line.
					GXt_char1 = AV17Linha;
					args = new Object[] {(long)A5534CT01NumCOO,(short)6,(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A5534CT01NumCOO = (int)(Convert.ToInt32(args[0])) ;
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					// The same COO number is appended a second time, 6 wide.
					args = new Object[] {(long)A5534CT01NumCOO,(short)6,(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A5534CT01NumCOO = (int)(Convert.ToInt32(args[0])) ;
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					// The emission date is appended using the "DDMMAAAA" mask.
					args = new Object[] {(DateTime)A5500CT01DtEmi,(String)"DDMMAAAA",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A5500CT01DtEmi = (DateTime)(args[0]) ;
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					// The CFOP is rendered 4 wide into AV31Aux instead of the line, so that it can
					// be split with a dot below.
					GXt_char1 = AV31Aux;
					args = new Object[] {(long)AV22TabCFOP[AV33Idx-1],(short)4,(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV22TabCFOP[AV33Idx-1] = (short)(Convert.ToInt16(args[0])) ;
						GXt_char1 = (String)(args[2]) ;
					}
					AV31Aux = GXt_char1;
					// Takes the first character, a dot, and the next three characters. If the
					// helper returns "5102", this yields "5.102".
					AV17Linha += StringUtil.Substring( AV31Aux, 1, 1);
					AV17Linha += ".";
					AV17Linha += StringUtil.Substring( AV31Aux, 2, 3);
					AV17Linha += StringUtil.Space( 1);
					AV17Linha += "1 ";
					AV17Linha += StringUtil.Space( 3);
					AV17Linha += StringUtil.Space( 18);
					GXt_char1 = AV17Linha;
					// The branch's state code in AV94CMFilUF is appended 2 wide, and the helper
					// may write a value back to it.
					args = new Object[] {(String)AV94CMFilUF,(short)2,(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV94CMFilUF = (String)(args[0]) ;
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					// The accounting value is base + exempt + other + IPI + ST. Only base and
					// exempt are filled by the item loop here. The other three tables are zero
					// after the reset.
					AV81TabVrContab[AV33Idx-1] = (decimal)(AV28TabBaseICMS[AV33Idx-1]+AV56TabIseICMS[AV33Idx-1]+AV57TabOutICMS[AV33Idx-1]+AV67TabVrIPI[AV33Idx-1]+AV70TabVrST[AV33Idx-1]);
					GXt_char1 = AV17Linha;
					// Money amounts use the "999999999.99" mask. The helper may write the value
					// back into the slot.
					args = new Object[] {(decimal)AV81TabVrContab[AV33Idx-1],(String)"999999999.99",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV81TabVrContab[AV33Idx-1] = (decimal)(args[0]) ;
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					args = new Object[] {(decimal)AV28TabBaseICMS[AV33Idx-1],(String)"999999999.99",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV28TabBaseICMS[AV33Idx-1] = (decimal)(args[0]) ;
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					// The ICMS rate uses a mask with four decimals, unlike the amount fields.
					args = new Object[] {(decimal)AV55TabAliqICMS[AV33Idx-1],(String)"99.9999",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV55TabAliqICMS[AV33Idx-1] = (decimal)(args[0]) ;
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					args = new Object[] {(decimal)AV29TabVrICMS[AV33Idx-1],(String)"999999999.99",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV29TabVrICMS[AV33Idx-1] = (decimal)(args[0]) ;
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					args = new Object[] {(decimal)AV56TabIseICMS[AV33Idx-1],(String)"999999999.99",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV56TabIseICMS[AV33Idx-1] = (decimal)(args[0]) ;
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					args = new Object[] {(decimal)AV57TabOutICMS[AV33Idx-1],(String)"999999999.99",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV57TabOutICMS[AV33Idx-1] = (decimal)(args[0]) ;
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					// Fourteen fields follow, each rendered from a constant 0. Three of them use
					// the "99.99" mask. No value is written back, only the text.
					args = new Object[] {(decimal)(0),(String)"999999999.99",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					args = new Object[] {(decimal)(0),(String)"999999999.99",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					args = new Object[] {(decimal)(0),(String)"99.99",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					args = new Object[] {(decimal)(0),(String)"999999999.99",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					args = new Object[] {(decimal)(0),(String)"999999999.99",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					args = new Object[] {(decimal)(0),(String)"999999999.99",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					args = new Object[] {(decimal)(0),(String)"999999999.99",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					args = new Object[] {(decimal)(0),(String)"999999999.99",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					args = new Object[] {(decimal)(0),(String)"99.99",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					args = new Object[] {(decimal)(0),(String)"999999999.99",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					args = new Object[] {(decimal)(0),(String)"999999999.99",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					args = new Object[] {(decimal)(0),(String)"99.99",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					args = new Object[] {(decimal)(0),(String)"999999999.99",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					GXt_char1 = AV17Linha;
					args = new Object[] {(decimal)(0),(String)"999999999.99",(String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						GXt_char1 = (String)(args[2]) ;
					}
					AV17Linha += GXt_char1;
					// Closes the record with the literal flags "N", "1", "1" and "N", separated
					// and followed by runs of 5, 2, 500 and 50 spaces.
					AV17Linha += "N";
					AV17Linha += "1";
					AV17Linha += StringUtil.Space( 5);
					AV17Linha += "1";
					AV17Linha += "N";
					AV17Linha += StringUtil.Space( 2);
					AV17Linha += StringUtil.Space( 500);
					AV17Linha += StringUtil.Space( 50);
					/* Execute user subroutine: S1314 */
					S1314();
					// If S1314 sets returnInSub, the remaining slots and header rows are skipped.
					// Cursor 20 is closed here because the normal close after the loop is
					// bypassed, and the flag stays true for the caller.
					if ( returnInSub )
					{
						pr_default.close(20);
						returnInSub = true;
						return;
					}
				}
				// Advances to the next header row. The tables are cleared again at the top of the
				// loop.
				pr_default.readNext(20);
			}
			pr_default.close(20);
		}

		/// <summary>
		/// Writes the current AV17Linha to the file behind AV16Arq.
		/// </summary>
		protected void S171( )
		{
			// Passes "G", the file name, the handle, 5000 and the line to a helper. Its answer can
			// replace the file name, the handle and the line.
			args = new Object[] {(String)"G",(String)AV15ArquivoTXT,(short)AV16Arq,(int)5000,(String)AV17Linha} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context,remoteHandle,jContext}, "execute", args);
			// The values are adopted only when five arguments come back. Otherwise the existing
			// name, handle and line are kept.
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV15ArquivoTXT = (String)(args[1]) ;
				AV16Arq = (short)(args[2]) ;
				AV17Linha = (String)(args[4]) ;
			}
			// Writes the line as left by the helper call. This write must come after that call so
			// that it uses the handle the helper returned.
			new SdtTXT(context).fputs( AV16Arq, AV17Linha);
		}
	}

}
