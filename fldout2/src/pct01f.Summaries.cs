/*
 * Builds pipe-delimited summary lines from parallel per-entry tables and keeps running ICMS totals
 * up to date as each line is written. S3627 and S4131 walk the tables by the shared 1-based index
 * AV36Idx, and S3727 and S3827 emit single lines. Every field except the CFOP is formatted by a
 * dynamically loaded routine through a shared args array. After each line goes to S221, the block
 * and per-record counters are incremented and S481 adds the entry's ICMS to AV192E110_Campo_02 or
 * AV175E110_Campo_06, and S3327 rebalances the derived fields. S141 reads one cursor row for the
 * start date's year and month and calls S4953 once per non-empty serial slot.
 */
using System;
using GeneXus;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class pct01f : GXWinProcedure
	{
		/// <summary>
		/// Writes one "|C190|" line per table entry, walking indexes 1 to 999 and stopping at the
		/// first entry whose CST is empty, so the tables must be filled contiguously from index 1.
		/// </summary>
		protected void S3627( )
		{
			AV36Idx = 0 ;
			while ( AV36Idx < 999 )
			{
				AV36Idx = (short)(AV36Idx+1) ;
				// Arrays are 0-based while AV36Idx is 1-based, hence the -1 on every access.
				if ( StringUtil.StrCmp(AV26TabCST[AV36Idx-1], "") == 0 )
				{
					if (true) break;
				}
				AV19Linha = "|C190|" ;
				// The CST text is trimmed and parsed as a number, so a value such as " 060"
				// becomes 60 before it is passed on with width argument 3.
				AV20Valor18 = (long)(NumberUtil.Val( StringUtil.Trim( AV26TabCST[AV36Idx-1]), ".")) ;
				GXt_char1 = AV19Linha ;
				args = new Object[] {(long)AV20Valor18,(short)3,(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// The callee returns through the same args array: args[0] may replace the input
				// value and args[2] holds the formatted text appended next.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV20Valor18 = (long)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha = AV19Linha+GXt_char1+"|" ;
				// The CFOP is written as a plain integer of up to 4 digits with no decimals, not
				// through the formatting routine.
				AV19Linha = AV19Linha+StringUtil.Trim( StringUtil.Str( (decimal)(AV25TabCFOP[AV36Idx-1]), 4, 0))+"|" ;
				GXt_char1 = AV19Linha ;
				args = new Object[] {(decimal)AV24TabAliq[AV36Idx-1],(string)"ZZ9,99",(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					// The table entry is overwritten with whatever the callee left in args[0], so
					// later readers of these arrays, including S481, see that value rather than
					// the original.
					AV24TabAliq[AV36Idx-1] = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha = AV19Linha+GXt_char1+"|" ;
				GXt_char1 = AV19Linha ;
				args = new Object[] {(decimal)AV33TabVrOp[AV36Idx-1],(string)"ZZ9,99",(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV33TabVrOp[AV36Idx-1] = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha = AV19Linha+GXt_char1+"|" ;
				GXt_char1 = AV19Linha ;
				args = new Object[] {(decimal)AV31TabVrBase[AV36Idx-1],(string)"ZZ9,99",(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV31TabVrBase[AV36Idx-1] = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha = AV19Linha+GXt_char1+"|" ;
				GXt_char1 = AV19Linha ;
				args = new Object[] {(decimal)AV32TabVrICMS[AV36Idx-1],(string)"ZZ9,99",(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV32TabVrICMS[AV36Idx-1] = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha = AV19Linha+GXt_char1+"|" ;
				GXt_char1 = AV19Linha ;
				args = new Object[] {(decimal)AV177TabVrBaseST[AV36Idx-1],(string)"ZZ9,99",(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV177TabVrBaseST[AV36Idx-1] = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha = AV19Linha+GXt_char1+"|" ;
				GXt_char1 = AV19Linha ;
				args = new Object[] {(decimal)AV178TabVrICMSST[AV36Idx-1],(string)"ZZ9,99",(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV178TabVrICMSST[AV36Idx-1] = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha = AV19Linha+GXt_char1+"|" ;
				GXt_char1 = AV19Linha ;
				args = new Object[] {(decimal)AV191TabVrBaseRed[AV36Idx-1],(string)"ZZ9,99",(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV191TabVrBaseRed[AV36Idx-1] = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha = AV19Linha+GXt_char1+"|" ;
				GXt_char1 = AV19Linha ;
				args = new Object[] {(decimal)AV179TabVrIPI[AV36Idx-1],(string)"ZZ9,99",(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV179TabVrIPI[AV36Idx-1] = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha = AV19Linha+GXt_char1+"|" ;
				// The extra pipe leaves an empty final field after the IPI value.
				AV19Linha = AV19Linha+"|" ;
				// If S221 or S481 sets returnInSub, the loop stops at once, and after an S221 stop
				// the counters for this line are not incremented.
				S221( ) ;
				if (returnInSub) return;
				AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1) ;
				AV165Registros_C190 = (long)(AV165Registros_C190+1) ;
				// S481 reads the entry at AV36Idx, so it must run before the loop advances the
				// index.
				S481( ) ;
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Emits one fixed "|C195|" line and updates the counters and totals like any other line.
		/// </summary>
		protected void S3727( )
		{
			AV19Linha = "|C195|0001|Portaria CAT66/2018|" ;
			S221( ) ;
			if (returnInSub) return;
			AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1) ;
			AV416Registros_C195 = (long)(AV416Registros_C195+1) ;
			// S481 reads the tables at whatever AV36Idx the caller left, so AV36Idx must be
			// between 1 and 999 here.
			S481( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Emits one "|C197|" line whose middle fields stay empty and whose last field is
		/// AV419CPMov4TotCus, formatted with the same picture as the table values.
		/// </summary>
		protected void S3827( )
		{
			AV19Linha = "|C197|SP90090104||||||" ;
			GXt_char1 = AV19Linha ;
			args = new Object[] {(decimal)AV419CPMov4TotCus,(string)"ZZ9,99",(string)GXt_char1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// As with the tables, the callee may replace AV419CPMov4TotCus through args[0].
				AV419CPMov4TotCus = (decimal)(args[0]) ;
				GXt_char1 = (string)(args[2]) ;
			}
			AV19Linha = AV19Linha+GXt_char1+"|" ;
			S221( ) ;
			if (returnInSub) return;
			AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1) ;
			AV417Registros_C197 = (long)(AV417Registros_C197+1) ;
			S481( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Same walk as S3627, but it writes "|C590|" lines, counts them in AV273Registros_C590 and
		/// has no IPI field, so each line carries seven formatted values instead of eight.
		/// </summary>
		protected void S4131( )
		{
			AV36Idx = 0 ;
			while ( AV36Idx < 999 )
			{
				AV36Idx = (short)(AV36Idx+1) ;
				if ( StringUtil.StrCmp(AV26TabCST[AV36Idx-1], "") == 0 )
				{
					if (true) break;
				}
				AV19Linha = "|C590|" ;
				AV20Valor18 = (long)(NumberUtil.Val( StringUtil.Trim( AV26TabCST[AV36Idx-1]), ".")) ;
				GXt_char1 = AV19Linha ;
				args = new Object[] {(long)AV20Valor18,(short)3,(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV20Valor18 = (long)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha = AV19Linha+GXt_char1+"|" ;
				AV19Linha = AV19Linha+StringUtil.Trim( StringUtil.Str( (decimal)(AV25TabCFOP[AV36Idx-1]), 4, 0))+"|" ;
				GXt_char1 = AV19Linha ;
				args = new Object[] {(decimal)AV24TabAliq[AV36Idx-1],(string)"ZZ9,99",(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV24TabAliq[AV36Idx-1] = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha = AV19Linha+GXt_char1+"|" ;
				GXt_char1 = AV19Linha ;
				args = new Object[] {(decimal)AV33TabVrOp[AV36Idx-1],(string)"ZZ9,99",(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV33TabVrOp[AV36Idx-1] = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha = AV19Linha+GXt_char1+"|" ;
				GXt_char1 = AV19Linha ;
				args = new Object[] {(decimal)AV31TabVrBase[AV36Idx-1],(string)"ZZ9,99",(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV31TabVrBase[AV36Idx-1] = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha = AV19Linha+GXt_char1+"|" ;
				GXt_char1 = AV19Linha ;
				args = new Object[] {(decimal)AV32TabVrICMS[AV36Idx-1],(string)"ZZ9,99",(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV32TabVrICMS[AV36Idx-1] = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha = AV19Linha+GXt_char1+"|" ;
				GXt_char1 = AV19Linha ;
				args = new Object[] {(decimal)AV177TabVrBaseST[AV36Idx-1],(string)"ZZ9,99",(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV177TabVrBaseST[AV36Idx-1] = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha = AV19Linha+GXt_char1+"|" ;
				GXt_char1 = AV19Linha ;
				args = new Object[] {(decimal)AV178TabVrICMSST[AV36Idx-1],(string)"ZZ9,99",(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV178TabVrICMSST[AV36Idx-1] = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha = AV19Linha+GXt_char1+"|" ;
				GXt_char1 = AV19Linha ;
				args = new Object[] {(decimal)AV191TabVrBaseRed[AV36Idx-1],(string)"ZZ9,99",(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV191TabVrBaseRed[AV36Idx-1] = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha = AV19Linha+GXt_char1+"|" ;
				// The extra pipe ends the line with an empty field after the reduced-base value.
				AV19Linha = AV19Linha+"|" ;
				S221( ) ;
				if (returnInSub) return;
				AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1) ;
				AV273Registros_C590 = (long)(AV273Registros_C590+1) ;
				S481( ) ;
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Adds the current entry's ICMS to one or both running totals according to its CFOP, then
		/// recomputes the balance fields.
		/// </summary>
		protected void S481( )
		{
			// Matches CFOPs 1000 to 3999 except 1605, plus 5605. For example, CFOP 1102 with ICMS
			// 18.00 adds 18.00 to AV175E110_Campo_06.
			if ( ( ( AV25TabCFOP[AV36Idx-1] >= 1000 ) && ( AV25TabCFOP[AV36Idx-1] <= 3999 ) && ( AV25TabCFOP[AV36Idx-1] != 1605 ) || ( AV25TabCFOP[AV36Idx-1] == 5605 ) ) )
			{
				AV175E110_Campo_06 = (decimal)(AV175E110_Campo_06+AV32TabVrICMS[AV36Idx-1]) ;
			}
			// Matches CFOPs 5000 to 7999 plus 1605. CFOP 5605 also passes the first test, so its
			// ICMS is added to both totals, while 1605 goes only here.
			if ( ( ( AV25TabCFOP[AV36Idx-1] >= 5000 ) && ( AV25TabCFOP[AV36Idx-1] <= 7999 ) ) || ( AV25TabCFOP[AV36Idx-1] == 1605 ) )
			{
				AV192E110_Campo_02 = (decimal)(AV192E110_Campo_02+AV32TabVrICMS[AV36Idx-1]) ;
			}
			// Recomputing after every line keeps the derived fields consistent with the running
			// totals at any point.
			S3327( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Splits the difference of the two totals into a positive balance in AV193E110_Campo_11 or
		/// AV176E110_Campo_14, leaving the other at zero.
		/// </summary>
		protected void S3327( )
		{
			// Example: with Campo_02 = 500 and Campo_06 = 300, Campo_11 becomes 200 and Campo_14
			// becomes 0. With 300 and 500 they become 0 and 200.
			if ( AV192E110_Campo_02 >= AV175E110_Campo_06 )
			{
				AV193E110_Campo_11 = (decimal)(AV192E110_Campo_02-AV175E110_Campo_06) ;
				AV176E110_Campo_14 = 0 ;
			}
			else
			{
				AV193E110_Campo_11 = 0 ;
				AV176E110_Campo_14 = (decimal)(AV175E110_Campo_06-AV192E110_Campo_02) ;
			}
			// AV195E110_Campo_12 is not changed here, so with Campo_11 = 200 and Campo_12 = 50
			// this gives 150. It goes negative whenever Campo_12 exceeds Campo_11.
			AV194E110_Campo_13 = (decimal)(AV193E110_Campo_11-AV195E110_Campo_12) ;
		}

		/// <summary>
		/// Looks up the CT04 row for the company, branch, year and month of AV13DataIni and calls
		/// S4953 for each equipment slot that has a serial.
		/// </summary>
		protected void S141( )
		{
			// Only year and month are taken from the start date, so any day within the month
			// selects the same row.
			AV138CT04Ano = (short)(DateTimeUtil.Year( AV13DataIni)) ;
			AV139CT04Mes = (short)(DateTimeUtil.Month( AV13DataIni)) ;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CT04A" ;
			/* Using cursor P015X63 */
			pr_default.execute(59, new Object[] {AV8Ec, AV9FilCod, AV138CT04Ano, AV139CT04Mes});
			// The row's columns are copied into the A-prefixed fields before S4953 runs, which is
			// how that routine sees the current row.
			while ( (pr_default.getStatus(59) != 101) )
			{
				A6506CT04Mes = P015X63_A6506CT04Mes[0] ;
				A6505CT04Ano = P015X63_A6505CT04Ano[0] ;
				A26CMFilCod = P015X63_A26CMFilCod[0] ;
				A25CMEmpCod = P015X63_A25CMEmpCod[0] ;
				A6504CT04Arq01 = P015X63_A6504CT04Arq01[0] ;
				A7589CT04Ser10 = P015X63_A7589CT04Ser10[0] ;
				A7588CT04Ser09 = P015X63_A7588CT04Ser09[0] ;
				A7587CT04Ser08 = P015X63_A7587CT04Ser08[0] ;
				A7586CT04Ser07 = P015X63_A7586CT04Ser07[0] ;
				A6514CT04Ser06 = P015X63_A6514CT04Ser06[0] ;
				A6513CT04Ser05 = P015X63_A6513CT04Ser05[0] ;
				A6512CT04Ser04 = P015X63_A6512CT04Ser04[0] ;
				A6511CT04Ser03 = P015X63_A6511CT04Ser03[0] ;
				A6510CT04Ser02 = P015X63_A6510CT04Ser02[0] ;
				A6502CT04Ser01 = P015X63_A6502CT04Ser01[0] ;
				// AV164CT04Equip runs from 1 to 10 and tells S4953 which slot it is handling.
				AV164CT04Equip = 0 ;
				while ( AV164CT04Equip < 10 )
				{
					AV164CT04Equip = (short)(AV164CT04Equip+1) ;
					// Each clause is true unless it names the current slot, so the whole test
					// reduces to whether the serial field for AV164CT04Equip is non-empty. For
					// example, when Equip is 3, only A6511CT04Ser03 is checked.
					if ( ( AV164CT04Equip != 1 || StringUtil.StrCmp(A6502CT04Ser01, "") != 0 ) && ( AV164CT04Equip != 2 || StringUtil.StrCmp(A6510CT04Ser02, "") != 0 ) && ( AV164CT04Equip != 3 || StringUtil.StrCmp(A6511CT04Ser03, "") != 0 ) && ( AV164CT04Equip != 4 || StringUtil.StrCmp(A6512CT04Ser04, "") != 0 ) && ( AV164CT04Equip != 5 || StringUtil.StrCmp(A6513CT04Ser05, "") != 0 ) && ( AV164CT04Equip != 6 || StringUtil.StrCmp(A6514CT04Ser06, "") != 0 ) && ( AV164CT04Equip != 7 || StringUtil.StrCmp(A7586CT04Ser07, "") != 0 ) && ( AV164CT04Equip != 8 || StringUtil.StrCmp(A7587CT04Ser08, "") != 0 ) && ( AV164CT04Equip != 9 || StringUtil.StrCmp(A7588CT04Ser09, "") != 0 ) && ( AV164CT04Equip != 10 || StringUtil.StrCmp(A7589CT04Ser10, "") != 0 ) )
					{
						S4953( ) ;
						// The cursor is closed before leaving, and returnInSub stays true so the
						// caller also stops.
						if ( returnInSub )
						{
							pr_default.close(59);
							returnInSub = true;
							if (true) return;
						}
					}
				}
				// The unconditional break means only the first row returned by the cursor is
				// processed.
				if (true) break;
			}
			// Closing the cursor on the normal path matches the close on the early-return path, so
			// every exit releases cursor 59.
			pr_default.close(59);
		}

	}

}
