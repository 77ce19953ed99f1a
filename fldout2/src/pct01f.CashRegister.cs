/*
 * Rewrites the cash-register (C4xx) lines stored for one company, branch, year, month and
 * equipment into output lines, counting each one and handing it to S221 through AV19Linha. S4953
 * walks the stored lines in cursor order and picks a branch from the first six characters of each
 * line. In layout 1, C460 and C470 lines are rebuilt field by field from values that S5154 leaves
 * in AV140Conteudo. C470 totals per CST, ICMS rate and CFOP are gathered in 999-slot tables that
 * every C405 line clears. In layout 2, each C405 line also produces C481 and C485 lines from that
 * day's accumulated product values, and a closing C490 line can follow. Every sub call is followed
 * by a returnInSub check that closes the current cursor and leaves.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pct01f : GXWinProcedure
	{
		/// <summary>
		/// Reads the stored lines through cursor 60, keyed by AV8Ec, AV9FilCod, AV138CT04Ano,
		/// AV139CT04Mes and AV164CT04Equip. A line whose prefix matches none of the tests below is
		/// skipped without being counted or written. C400 and C405 lines are handled in every
		/// layout; the other prefixes are handled only when AV48Layout is 1.
		/// </summary>
		protected void S4953( )
		{
			// Records the operation and table on the context before the cursor runs; every fetch
			// below repeats this pair with its own table name.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CT04B";
			/* Using cursor P015X64 */
			pr_default.execute(60, new Object[] {AV8Ec, AV9FilCod, AV138CT04Ano, AV139CT04Mes, AV164CT04Equip});
			// Status 101 marks the end of the rows; readNext at the bottom of the loop moves on to
			// the next stored line.
			while ( (pr_default.getStatus(60) != 101) )
			{
				A6508CT04Equip = P015X64_A6508CT04Equip[0];
				A6506CT04Mes = P015X64_A6506CT04Mes[0];
				A6505CT04Ano = P015X64_A6505CT04Ano[0];
				A26CMFilCod = P015X64_A26CMFilCod[0];
				A25CMEmpCod = P015X64_A25CMEmpCod[0];
				A6507CT04LinTxt = P015X64_A6507CT04LinTxt[0];
				A6509CT04SeqTxt = P015X64_A6509CT04SeqTxt[0];
				// Keeps a copy of the raw line; the C460 and C470 branches set it again just
				// before their first S5154 call.
				AV152CT04LinTxt = A6507CT04LinTxt;
				// Each register test compares the first six characters, pipes included, so a line
				// must begin with exactly "|C400|" to take this branch.
				if ( StringUtil.StrCmp(StringUtil.Substring( A6507CT04LinTxt, 1, 6), "|C400|") == 0 )
				{
					// Works as a once-only flag: when it is "N" at the first C400 line, S191 runs
					// and the flag turns to "S", so later C400 lines skip S191.
					if ( StringUtil.StrCmp(AV54ExisteC001, "N") == 0 )
					{
						AV54ExisteC001 = "S";
						S191( ) ;
						// A set returnInSub means the sub asked to stop; the open cursor is closed
						// before leaving, and the same pattern follows every sub call below.
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
					}
					// C400 lines are copied through unchanged; AV65Qtd_Bloco_C counts every line
					// sent to S221 here, alongside a counter kept for each register.
					AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1);
					AV75Registros_C400 = (long)(AV75Registros_C400+1);
					AV19Linha = A6507CT04LinTxt;
					S221( ) ;
					if ( returnInSub )
					{
						pr_default.close(60);
						return;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.Substring( A6507CT04LinTxt, 1, 6), "|C405|") == 0 )
				{
					// S5054 runs before the tables below are cleared, so at that point they still
					// hold the totals gathered from the C470 lines since the previous C405 line.
					if ( AV48Layout == 1 )
					{
						if ( StringUtil.StrCmp(AV276Perfil, "A") == 0 )
						{
							S5054( ) ;
							if ( returnInSub )
							{
								pr_default.close(60);
								return;
							}
						}
					}
					// Clears the seven 999-slot tables; the C470 branch fills slots from the first
					// one onward and treats an empty AV26TabCST entry as the first free slot.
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
						AV32TabVrICMS[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV219TabAchou490[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					// The C405 line itself is always copied through unchanged, before any layout 2
					// C481 and C485 lines built from it.
					AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1);
					AV76Registros_C405 = (long)(AV76Registros_C405+1);
					AV19Linha = A6507CT04LinTxt;
					S221( ) ;
					if ( returnInSub )
					{
						pr_default.close(60);
						return;
					}
					if ( AV48Layout == 2 )
					{
						// Positions 7 to 14 hold the date as ddmmyyyy; they are rearranged into
						// dd/mm/yyyy text so that CToD with format 4 can turn them into a date.
						AV154DataX = StringUtil.Substring( A6507CT04LinTxt, 7, 2);
						AV154DataX += "/";
						AV154DataX += StringUtil.Substring( A6507CT04LinTxt, 9, 2);
						AV154DataX += "/";
						AV154DataX += StringUtil.Substring( A6507CT04LinTxt, 11, 4);
						AV153CT04Data = context.localUtil.CToD( AV154DataX, 4);
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CT04C";
						/* Using cursor P015X65 */
						pr_default.execute(61, new Object[] {A25CMEmpCod, A26CMFilCod, A6505CT04Ano, A6506CT04Mes, A6508CT04Equip, AV153CT04Data});
						while ( (pr_default.getStatus(61) != 101) )
						{
							A6529CT04CodPro = P015X65_A6529CT04CodPro[0];
							A6527CT04VrAcu = P015X65_A6527CT04VrAcu[0];
							A6528CT04Data = P015X65_A6528CT04Data[0];
							// PIS figures start at zero for every row, so nothing carries over
							// from the previous product.
							AV146BasePIS = 0;
							AV147AliqPIS = 0;
							AV148ValorPIS = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEPro";
							/* Using cursor P015X66 */
							pr_default.execute(62, new Object[] {AV8Ec, A6529CT04CodPro});
							while ( (pr_default.getStatus(62) != 101) )
							{
								A424CEProCod = P015X66_A424CEProCod[0];
								n424CEProCod = P015X66_n424CEProCod[0];
								A25CMEmpCod = P015X66_A25CMEmpCod[0];
								A514CEProDes = P015X66_A514CEProDes[0];
								A745CEProUnd = P015X66_A745CEProUnd[0];
								A832CEProPisCo = P015X66_A832CEProPisCo[0];
								A841CEProAlqPi = P015X66_A841CEProAlqPi[0];
								A5833CEProNatRe = P015X66_A5833CEProNatRe[0];
								A606CEProCST = P015X66_A606CEProCST[0];
								AV47CT03CodPro = A424CEProCod;
								AV53CT03DesPro = A514CEProDes;
								S3429( ) ;
								if ( returnInSub )
								{
									pr_default.close(62);
									return;
								}
								// A blank unit falls back to "UN" before S2719 runs.
								if ( StringUtil.StrCmp(A745CEProUnd, "") == 0 )
								{
									AV62CodUnd = "UN";
								}
								else
								{
									AV62CodUnd = A745CEProUnd;
								}
								S2719( ) ;
								if ( returnInSub )
								{
									pr_default.close(62);
									return;
								}
								// A blank PIS code is treated as CST "49"; otherwise the trimmed
								// code becomes the CST written in the line's first field.
								if ( StringUtil.StrCmp(A832CEProPisCo, "") == 0 )
								{
									AV157CT03CST = "49";
								}
								else
								{
									AV157CT03CST = StringUtil.Trim( A832CEProPisCo);
								}
								// The base keeps two decimals and the rate four, both truncated
								// rather than rounded; a base of 12.3456 becomes 12.34.
								AV146BasePIS = NumberUtil.Trunc( A6527CT04VrAcu, 2);
								AV147AliqPIS = NumberUtil.Trunc( A841CEProAlqPi, 4);
								// The CST tests compare two-character strings, so "01" to "04" and
								// "06" to "09" act as ranges, and "05" qualifies only with a zero
								// product rate. For these CSTs, S4647 runs with type "P",
								// A5833CEProNatRe and the truncated base.
								if ( ( ( StringUtil.StrCmp(AV157CT03CST, "01") >= 0 ) && ( StringUtil.StrCmp(AV157CT03CST, "04") <= 0 ) ) || ( ( StringUtil.StrCmp(AV157CT03CST, "06") >= 0 ) && ( StringUtil.StrCmp(AV157CT03CST, "09") <= 0 ) ) || ( ( StringUtil.StrCmp(AV157CT03CST, "05") == 0 ) && ( A841CEProAlqPi == Convert.ToDecimal( 0 )) ) )
								{
									AV158CT03TipoPC = "P";
									AV155CT03NatRec = A5833CEProNatRe;
									AV156CT03BsNat = NumberUtil.Trunc( AV146BasePIS, 2);
									S4647( ) ;
									if ( returnInSub )
									{
										pr_default.close(62);
										return;
									}
								}
								// Only CSTs "01" to "04" and "06" keep a base and rate. The value
								// needs both to be positive and is base times rate over 100,
								// truncated to two decimals: a base of 150.00 at a rate of 1.65
								// gives 2.475, which is written as 2.47. Any other CST zeroes the
								// base, rate and value.
								if ( ( ( StringUtil.StrCmp(AV157CT03CST, "01") >= 0 ) && ( StringUtil.StrCmp(AV157CT03CST, "04") <= 0 ) ) || ( StringUtil.StrCmp(AV157CT03CST, "06") == 0 ) )
								{
									if ( ( AV146BasePIS > Convert.ToDecimal( 0 )) && ( AV147AliqPIS > Convert.ToDecimal( 0 )) )
									{
										AV148ValorPIS = NumberUtil.Trunc( AV146BasePIS * AV147AliqPIS / ((decimal)(100)), 2);
									}
									else
									{
										AV148ValorPIS = 0;
									}
								}
								else
								{
									AV146BasePIS = 0;
									AV147AliqPIS = 0;
									AV148ValorPIS = 0;
								}
								// Field order is CST, accumulated value, base, rate, two empty
								// fields, PIS value, product code, then AV321CMNOpCtbAn when it is
								// not blank.
								AV19Linha = "|C481|";
								AV19Linha += StringUtil.Trim( AV157CT03CST);
								AV19Linha += "|";
								// Each value is formatted by evlavo60g through args; the formatted
								// text comes back in args[2] and is used only when args comes back
								// with three entries.
								GXt_char1 = AV19Linha;
								args = new Object[] {(decimal)A6527CT04VrAcu,(String)"ZZ9,99",(String)GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A6527CT04VrAcu = (decimal)(args[0]) ;
									GXt_char1 = (String)(args[2]) ;
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								GXt_char1 = AV19Linha;
								args = new Object[] {(decimal)AV146BasePIS,(String)"ZZ9,99",(String)GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV146BasePIS = (decimal)(args[0]) ;
									GXt_char1 = (String)(args[2]) ;
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								GXt_char1 = AV19Linha;
								args = new Object[] {(decimal)AV147AliqPIS,(String)"ZZ9,9999",(String)GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV147AliqPIS = (decimal)(args[0]) ;
									GXt_char1 = (String)(args[2]) ;
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								// These pipes close the rate field and leave two empty fields
								// before the value.
								AV19Linha += "|";
								AV19Linha += "|";
								GXt_char1 = AV19Linha;
								args = new Object[] {(decimal)AV148ValorPIS,(String)"ZZ9,99",(String)GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV148ValorPIS = (decimal)(args[0]) ;
									GXt_char1 = (String)(args[2]) ;
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								// The product code is written as a whole number of up to 18
								// digits, with no padding.
								AV19Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
								AV19Linha += "|";
								// The product's ICMS CST decides the AV322CENFPCFOP value that
								// S3529 runs with: "60" gives 5403, and anything else gives 5102.
								if ( StringUtil.StrCmp(A606CEProCST, "60") == 0 )
								{
									AV322CENFPCFOP = 5403;
								}
								else
								{
									AV322CENFPCFOP = 5102;
								}
								S3529( ) ;
								if ( returnInSub )
								{
									pr_default.close(62);
									return;
								}
								// A non-blank AV321CMNOpCtbAn is appended to the line and recorded
								// once in AV324TabCodCtb; a blank one leaves the field empty.
								if ( StringUtil.Len( StringUtil.Trim( AV321CMNOpCtbAn)) > 0 )
								{
									AV19Linha += StringUtil.Trim( AV321CMNOpCtbAn);
									AV36Idx = 0;
									while ( AV36Idx < 999 )
									{
										AV36Idx = (short)(AV36Idx+1);
										// Slots fill in order, so the first blank slot ends the
										// search and receives the code, while a slot that already
										// holds the code ends it with no change. If all 999 slots
										// hold other codes, the code is not recorded.
										if ( StringUtil.Len( StringUtil.Trim( AV324TabCodCtb[AV36Idx-1])) == 0 )
										{
											AV324TabCodCtb[AV36Idx-1] = StringUtil.Trim( AV321CMNOpCtbAn);
											if (true) break;
										}
										if ( StringUtil.StrCmp(StringUtil.Trim( AV324TabCodCtb[AV36Idx-1]), StringUtil.Trim( AV321CMNOpCtbAn)) == 0 )
										{
											if (true) break;
										}
									}
								}
								AV19Linha += "|";
								AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1);
								AV88Registros_C481 = (long)(AV88Registros_C481+1);
								S221( ) ;
								if ( returnInSub )
								{
									pr_default.close(62);
									return;
								}
								/* Exiting from a For First loop. */
								if (true) break;
							}
							// Closes the product cursor before the next accumulated row, because
							// cursor 62 is executed again for each row.
							pr_default.close(62);
							pr_default.readNext(61);
						}
						pr_default.close(61);
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CT04C";
						/* Using cursor P015X67 */
						pr_default.execute(63, new Object[] {A25CMEmpCod, A26CMFilCod, A6505CT04Ano, A6506CT04Mes, A6508CT04Equip, AV153CT04Data});
						while ( (pr_default.getStatus(63) != 101) )
						{
							A6529CT04CodPro = P015X67_A6529CT04CodPro[0];
							A6527CT04VrAcu = P015X67_A6527CT04VrAcu[0];
							A6528CT04Data = P015X67_A6528CT04Data[0];
							AV149BaseCOF = 0;
							AV150AliqCOF = 0;
							AV151ValorCOF = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEPro";
							/* Using cursor P015X68 */
							pr_default.execute(64, new Object[] {AV8Ec, A6529CT04CodPro});
							while ( (pr_default.getStatus(64) != 101) )
							{
								A424CEProCod = P015X68_A424CEProCod[0];
								n424CEProCod = P015X68_n424CEProCod[0];
								A25CMEmpCod = P015X68_A25CMEmpCod[0];
								A514CEProDes = P015X68_A514CEProDes[0];
								A745CEProUnd = P015X68_A745CEProUnd[0];
								A832CEProPisCo = P015X68_A832CEProPisCo[0];
								A840CEProAlqCo = P015X68_A840CEProAlqCo[0];
								A5833CEProNatRe = P015X68_A5833CEProNatRe[0];
								A606CEProCST = P015X68_A606CEProCST[0];
								AV47CT03CodPro = A424CEProCod;
								AV53CT03DesPro = A514CEProDes;
								S3429( ) ;
								if ( returnInSub )
								{
									pr_default.close(64);
									return;
								}
								if ( StringUtil.StrCmp(A745CEProUnd, "") == 0 )
								{
									AV62CodUnd = "UN";
								}
								else
								{
									AV62CodUnd = A745CEProUnd;
								}
								S2719( ) ;
								if ( returnInSub )
								{
									pr_default.close(64);
									return;
								}
								// The CST here also comes from A832CEProPisCo, the same product
								// field used in the PIS pass, with the same "49" default.
								if ( StringUtil.StrCmp(A832CEProPisCo, "") == 0 )
								{
									AV157CT03CST = "49";
								}
								else
								{
									AV157CT03CST = StringUtil.Trim( A832CEProPisCo);
								}
								// Only the rate source differs from the PIS pass: A840CEProAlqCo
								// is used instead of A841CEProAlqPi, with the same truncation to
								// four decimals.
								AV149BaseCOF = NumberUtil.Trunc( A6527CT04VrAcu, 2);
								AV150AliqCOF = NumberUtil.Trunc( A840CEProAlqCo, 4);
								if ( ( ( StringUtil.StrCmp(AV157CT03CST, "01") >= 0 ) && ( StringUtil.StrCmp(AV157CT03CST, "04") <= 0 ) ) || ( ( StringUtil.StrCmp(AV157CT03CST, "06") >= 0 ) && ( StringUtil.StrCmp(AV157CT03CST, "09") <= 0 ) ) || ( ( StringUtil.StrCmp(AV157CT03CST, "05") == 0 ) && ( A840CEProAlqCo == Convert.ToDecimal( 0 )) ) )
								{
									AV158CT03TipoPC = "C";
									AV155CT03NatRec = A5833CEProNatRe;
									AV156CT03BsNat = NumberUtil.Trunc( AV149BaseCOF, 2);
									S4647( ) ;
									if ( returnInSub )
									{
										pr_default.close(64);
										return;
									}
								}
								if ( ( ( StringUtil.StrCmp(AV157CT03CST, "01") >= 0 ) && ( StringUtil.StrCmp(AV157CT03CST, "04") <= 0 ) ) || ( StringUtil.StrCmp(AV157CT03CST, "06") == 0 ) )
								{
									if ( ( AV149BaseCOF > Convert.ToDecimal( 0 )) && ( AV150AliqCOF > Convert.ToDecimal( 0 )) )
									{
										AV151ValorCOF = NumberUtil.Trunc( AV149BaseCOF * AV150AliqCOF / ((decimal)(100)), 2);
									}
									else
									{
										AV151ValorCOF = 0;
									}
								}
								else
								{
									AV149BaseCOF = 0;
									AV150AliqCOF = 0;
									AV151ValorCOF = 0;
								}
								// The field order matches the C481 line, filled with the COFINS
								// base, rate and value.
								AV19Linha = "|C485|";
								AV19Linha += StringUtil.Trim( AV157CT03CST);
								AV19Linha += "|";
								GXt_char1 = AV19Linha;
								args = new Object[] {(decimal)A6527CT04VrAcu,(String)"ZZ9,99",(String)GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A6527CT04VrAcu = (decimal)(args[0]) ;
									GXt_char1 = (String)(args[2]) ;
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								GXt_char1 = AV19Linha;
								args = new Object[] {(decimal)AV149BaseCOF,(String)"ZZ9,99",(String)GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV149BaseCOF = (decimal)(args[0]) ;
									GXt_char1 = (String)(args[2]) ;
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								GXt_char1 = AV19Linha;
								args = new Object[] {(decimal)AV150AliqCOF,(String)"ZZ9,9999",(String)GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV150AliqCOF = (decimal)(args[0]) ;
									GXt_char1 = (String)(args[2]) ;
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								AV19Linha += "|";
								AV19Linha += "|";
								GXt_char1 = AV19Linha;
								args = new Object[] {(decimal)AV151ValorCOF,(String)"ZZ9,99",(String)GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV151ValorCOF = (decimal)(args[0]) ;
									GXt_char1 = (String)(args[2]) ;
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								AV19Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
								AV19Linha += "|";
								if ( StringUtil.StrCmp(A606CEProCST, "60") == 0 )
								{
									AV322CENFPCFOP = 5403;
								}
								else
								{
									AV322CENFPCFOP = 5102;
								}
								S3529( ) ;
								if ( returnInSub )
								{
									pr_default.close(64);
									return;
								}
								if ( StringUtil.Len( StringUtil.Trim( AV321CMNOpCtbAn)) > 0 )
								{
									AV19Linha += StringUtil.Trim( AV321CMNOpCtbAn);
									AV36Idx = 0;
									while ( AV36Idx < 999 )
									{
										AV36Idx = (short)(AV36Idx+1);
										if ( StringUtil.Len( StringUtil.Trim( AV324TabCodCtb[AV36Idx-1])) == 0 )
										{
											AV324TabCodCtb[AV36Idx-1] = StringUtil.Trim( AV321CMNOpCtbAn);
											if (true) break;
										}
										if ( StringUtil.StrCmp(StringUtil.Trim( AV324TabCodCtb[AV36Idx-1]), StringUtil.Trim( AV321CMNOpCtbAn)) == 0 )
										{
											if (true) break;
										}
									}
								}
								AV19Linha += "|";
								AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1);
								AV89Registros_C485 = (long)(AV89Registros_C485+1);
								S221( ) ;
								if ( returnInSub )
								{
									pr_default.close(64);
									return;
								}
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(64);
							pr_default.readNext(63);
						}
						pr_default.close(63);
					}
				}
				// In layout 1, C410, C420, C481 and C485 lines are copied through unchanged, while
				// C460 and C470 lines are rebuilt from their fields.
				if ( AV48Layout == 1 )
				{
					if ( StringUtil.StrCmp(StringUtil.Substring( A6507CT04LinTxt, 1, 6), "|C410|") == 0 )
					{
						AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1);
						AV77Registros_C410 = (long)(AV77Registros_C410+1);
						AV19Linha = A6507CT04LinTxt;
						S221( ) ;
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
					}
					if ( StringUtil.StrCmp(StringUtil.Substring( A6507CT04LinTxt, 1, 6), "|C420|") == 0 )
					{
						AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1);
						AV78Registros_C420 = (long)(AV78Registros_C420+1);
						AV19Linha = A6507CT04LinTxt;
						S221( ) ;
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
					}
					if ( StringUtil.StrCmp(StringUtil.Substring( A6507CT04LinTxt, 1, 6), "|C460|") == 0 )
					{
						AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1);
						AV80Registros_C460 = (long)(AV80Registros_C460+1);
						AV152CT04LinTxt = A6507CT04LinTxt;
						// S5154 is given a field number in AV144PipeIni, and its result is read
						// back from AV140Conteudo; field 4 here is parsed as the COO number.
						AV144PipeIni = 4;
						S5154( ) ;
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
						AV199CT04COO = (long)(NumberUtil.Val( StringUtil.Trim( AV140Conteudo), "."));
						AV144PipeIni = 5;
						S5154( ) ;
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
						AV19Linha = A6507CT04LinTxt;
						// When field 5 is "00000000", no date is built and the original line
						// passes through unchanged.
						if ( StringUtil.StrCmp(AV140Conteudo, "00000000") != 0 )
						{
							AV154DataX = StringUtil.Substring( StringUtil.Trim( AV140Conteudo), 1, 2) + "/" + StringUtil.Substring( StringUtil.Trim( AV140Conteudo), 3, 2) + "/" + StringUtil.Substring( StringUtil.Trim( AV140Conteudo), 5, 4);
							AV153CT04Data = context.localUtil.CToD( StringUtil.Trim( AV154DataX), 4);
							// The flag records whether cursor 65 found a row or reported an error;
							// the document value is forced to zero only when the flag stays 0.
							AV533GXLvl7316 = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CT04D";
							/* Using cursor P015X69 */
							pr_default.execute(65, new Object[] {A25CMEmpCod, A26CMFilCod, A6505CT04Ano, A6506CT04Mes, A6508CT04Equip, AV153CT04Data, AV199CT04COO});
							if ( context.Gx_err != 0 )
							{
								AV533GXLvl7316 = 1;
							}
							while ( (pr_default.getStatus(65) != 101) )
							{
								A6599CT04COO = P015X69_A6599CT04COO[0];
								A6528CT04Data = P015X69_A6528CT04Data[0];
								A6598CT04VrDoc = P015X69_A6598CT04VrDoc[0];
								AV533GXLvl7316 = 1;
								AV200CT04VrDoc = A6598CT04VrDoc;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(65);
							if ( AV533GXLvl7316 == 0 )
							{
								AV200CT04VrDoc = 0;
							}
							// The line is rebuilt only for a positive document value; otherwise
							// AV19Linha still holds the original line when S221 runs.
							if ( AV200CT04VrDoc > Convert.ToDecimal( 0 ) )
							{
								// The rebuilt field order is fields 2 and 3 from the source line,
								// the COO, the date, the document value from CT04D, two empty
								// fields, then fields 9 and 10.
								AV19Linha = "|C460|";
								AV144PipeIni = 2;
								S5154( ) ;
								if ( returnInSub )
								{
									pr_default.close(60);
									return;
								}
								AV19Linha += StringUtil.Trim( AV140Conteudo);
								AV19Linha += "|";
								AV144PipeIni = 3;
								S5154( ) ;
								if ( returnInSub )
								{
									pr_default.close(60);
									return;
								}
								AV19Linha += StringUtil.Trim( AV140Conteudo);
								AV19Linha += "|";
								// The COO is written from the parsed number, so any leading zeros
								// in field 4 are dropped.
								AV19Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV199CT04COO), 10, 0));
								AV19Linha += "|";
								GXt_char1 = AV19Linha;
								// evlavo60c returns the date text in args[2], in the same way
								// evlavo60g returns formatted numbers.
								args = new Object[] {(DateTime)AV153CT04Data,(String)"DDMMAAAA",(String)GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV153CT04Data = (DateTime)(args[0]) ;
									GXt_char1 = (String)(args[2]) ;
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								GXt_char1 = AV19Linha;
								args = new Object[] {(decimal)AV200CT04VrDoc,(String)"ZZ9,99",(String)GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV200CT04VrDoc = (decimal)(args[0]) ;
									GXt_char1 = (String)(args[2]) ;
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								AV19Linha += "|";
								AV19Linha += "|";
								AV144PipeIni = 9;
								S5154( ) ;
								if ( returnInSub )
								{
									pr_default.close(60);
									return;
								}
								// Field 9 is written only when it parses to a number above zero,
								// so "0" or non-numeric text leaves the field empty.
								AV20Valor18 = (long)(NumberUtil.Val( StringUtil.Trim( AV140Conteudo), "."));
								if ( AV20Valor18 > 0 )
								{
									AV19Linha += StringUtil.Trim( AV140Conteudo);
								}
								AV19Linha += "|";
								AV144PipeIni = 10;
								S5154( ) ;
								if ( returnInSub )
								{
									pr_default.close(60);
									return;
								}
								AV19Linha += StringUtil.Trim( AV140Conteudo);
								AV19Linha += "|";
							}
						}
						// Runs whether or not the line was rebuilt.
						S221( ) ;
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
					}
					if ( StringUtil.StrCmp(StringUtil.Substring( A6507CT04LinTxt, 1, 6), "|C470|") == 0 )
					{
						AV152CT04LinTxt = A6507CT04LinTxt;
						AV144PipeIni = 2;
						S5154( ) ;
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
						// Field 2 holds the product code, which is parsed as a number for the
						// lookup and for the output.
						AV47CT03CodPro = (long)(NumberUtil.Val( StringUtil.Trim( AV140Conteudo), "."));
						// When field 2 is exactly this text, the line is rebuilt with the fixed
						// code 78940009999911. "|C470|" plus this text is 18 characters, so
						// AV36Idx is the length minus 18, and Substring from position 19 keeps the
						// rest of the line starting at its next pipe.
						if ( StringUtil.StrCmp(AV140Conteudo, "7,894000E+13") == 0 )
						{
							AV36Idx = (short)(StringUtil.Len( StringUtil.Trim( AV152CT04LinTxt))-18);
							AV152CT04LinTxt = "|C470|78940009999911" + StringUtil.Trim( StringUtil.Substring( StringUtil.Trim( AV152CT04LinTxt), 19, AV36Idx));
							AV47CT03CodPro = 78940009999911L;
						}
						// When no product is found, the description becomes "SEM DESCRICAO" and
						// the unit "UN". A cursor error also sets the flag, so those defaults are
						// skipped in that case.
						AV534GXLvl7389 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEPro";
						/* Using cursor P015X70 */
						pr_default.execute(66, new Object[] {AV8Ec, AV47CT03CodPro});
						if ( context.Gx_err != 0 )
						{
							AV534GXLvl7389 = 1;
						}
						while ( (pr_default.getStatus(66) != 101) )
						{
							A424CEProCod = P015X70_A424CEProCod[0];
							n424CEProCod = P015X70_n424CEProCod[0];
							A25CMEmpCod = P015X70_A25CMEmpCod[0];
							A514CEProDes = P015X70_A514CEProDes[0];
							A745CEProUnd = P015X70_A745CEProUnd[0];
							AV534GXLvl7389 = 1;
							AV53CT03DesPro = A514CEProDes;
							if ( StringUtil.StrCmp(A745CEProUnd, "") == 0 )
							{
								AV62CodUnd = "UN";
							}
							else
							{
								AV62CodUnd = A745CEProUnd;
							}
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(66);
						if ( AV534GXLvl7389 == 0 )
						{
							AV53CT03DesPro = "SEM DESCRICAO";
							AV62CodUnd = "UN";
						}
						// S2719 and S3429 run with the code, description and unit set above,
						// before the line is built.
						S2719( ) ;
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
						S3429( ) ;
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
						AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1);
						AV81Registros_C470 = (long)(AV81Registros_C470+1);
						// Output field order is product code, field 3 (AV244QuantVenda), field 4
						// (AV209QuantCanc), the unit, field 6 (AV207ValorOp), field 7 (CST), the
						// CFOP, field 9 (AV208AliqICMS), then fields 10 and 11.
						AV19Linha = "|C470|";
						AV19Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV47CT03CodPro), 18, 0));
						AV19Linha += "|";
						AV144PipeIni = 3;
						S5154( ) ;
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
						AV19Linha += StringUtil.Trim( AV140Conteudo);
						AV19Linha += "|";
						AV244QuantVenda = NumberUtil.Val( StringUtil.Trim( AV140Conteudo), ".");
						AV144PipeIni = 4;
						S5154( ) ;
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
						AV19Linha += StringUtil.Trim( AV140Conteudo);
						AV19Linha += "|";
						AV209QuantCanc = NumberUtil.Val( StringUtil.Trim( AV140Conteudo), ".");
						AV144PipeIni = 5;
						S5154( ) ;
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
						// Field 5 is read, but the unit from the product lookup is written in its
						// place.
						AV19Linha += StringUtil.Trim( AV62CodUnd);
						AV19Linha += "|";
						AV144PipeIni = 6;
						S5154( ) ;
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
						AV19Linha += StringUtil.Trim( AV140Conteudo);
						AV19Linha += "|";
						AV207ValorOp = NumberUtil.Val( StringUtil.Trim( AV140Conteudo), ".");
						AV144PipeIni = 7;
						S5154( ) ;
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
						AV135CST = StringUtil.Trim( AV140Conteudo);
						AV19Linha += StringUtil.Trim( AV135CST);
						AV19Linha += "|";
						AV144PipeIni = 8;
						S5154( ) ;
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
						// The parsed value of field 8 is always overwritten: CST "060" gives CFOP
						// 5403 and any other CST gives 5102. This test compares three characters,
						// unlike the "60" test in the C481 and C485 passes.
						AV63CFOP = (short)(NumberUtil.Val( StringUtil.Trim( AV140Conteudo), "."));
						if ( StringUtil.StrCmp(AV135CST, "060") == 0 )
						{
							AV63CFOP = 5403;
						}
						else
						{
							AV63CFOP = 5102;
						}
						// The CFOP is written from the number chosen above, so the output always
						// holds 5403 or 5102.
						AV19Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV63CFOP), 4, 0));
						AV19Linha += "|";
						AV144PipeIni = 9;
						S5154( ) ;
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
						AV19Linha += StringUtil.Trim( AV140Conteudo);
						AV19Linha += "|";
						AV208AliqICMS = NumberUtil.Val( StringUtil.Trim( AV140Conteudo), ".");
						AV144PipeIni = 10;
						S5154( ) ;
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
						AV19Linha += StringUtil.Trim( AV140Conteudo);
						AV19Linha += "|";
						AV144PipeIni = 11;
						S5154( ) ;
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
						AV19Linha += StringUtil.Trim( AV140Conteudo);
						AV19Linha += "|";
						S221( ) ;
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
						// Adds the line to the first slot whose CST, ICMS rate and CFOP all match,
						// or claims the first empty slot. Because slots fill in order, an empty
						// CST entry means no later slot is in use.
						AV36Idx = 0;
						while ( AV36Idx < 999 )
						{
							AV36Idx = (short)(AV36Idx+1);
							if ( ( StringUtil.StrCmp(AV26TabCST[AV36Idx-1], AV135CST) == 0 ) && ( AV24TabAliq[AV36Idx-1] == AV208AliqICMS ) && ( AV25TabCFOP[AV36Idx-1] == AV63CFOP ) )
							{
								// The operation value is added only when the cancelled quantity is
								// zero, whereas the CST "000" base below is added in either case.
								if ( AV209QuantCanc == Convert.ToDecimal( 0 ) )
								{
									AV33TabVrOp[AV36Idx-1] = (decimal)(AV33TabVrOp[AV36Idx-1]+AV207ValorOp);
								}
								// For CST "000", ICMS is recomputed from the running base and
								// rounded: a base of 100.00 plus 50.00 at a rate of 18 gives
								// 150.00 × 18 / 100 = 27.00.
								if ( StringUtil.StrCmp(AV135CST, "000") == 0 )
								{
									AV31TabVrBase[AV36Idx-1] = (decimal)(AV31TabVrBase[AV36Idx-1]+AV207ValorOp);
									AV32TabVrICMS[AV36Idx-1] = NumberUtil.Round( AV31TabVrBase[AV36Idx-1]*AV24TabAliq[AV36Idx-1]/ ((decimal)(100)), 2);
								}
								if (true) break;
							}
							// A new slot stores the key, marks AV219TabAchou490 as "N" and starts
							// its totals from this line. A cancelled line leaves the operation
							// value at the zero set when the tables were cleared.
							if ( StringUtil.StrCmp(AV26TabCST[AV36Idx-1], "") == 0 )
							{
								AV26TabCST[AV36Idx-1] = AV135CST;
								AV24TabAliq[AV36Idx-1] = AV208AliqICMS;
								AV25TabCFOP[AV36Idx-1] = AV63CFOP;
								AV219TabAchou490[AV36Idx-1] = "N";
								if ( AV209QuantCanc == Convert.ToDecimal( 0 ) )
								{
									AV33TabVrOp[AV36Idx-1] = AV207ValorOp;
								}
								if ( StringUtil.StrCmp(AV135CST, "000") == 0 )
								{
									AV31TabVrBase[AV36Idx-1] = AV207ValorOp;
									AV32TabVrICMS[AV36Idx-1] = NumberUtil.Round( AV31TabVrBase[AV36Idx-1]*AV24TabAliq[AV36Idx-1]/ ((decimal)(100)), 2);
								}
								if (true) break;
							}
						}
					}
					if ( StringUtil.StrCmp(StringUtil.Substring( A6507CT04LinTxt, 1, 6), "|C481|") == 0 )
					{
						AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1);
						AV88Registros_C481 = (long)(AV88Registros_C481+1);
						AV19Linha = A6507CT04LinTxt;
						S221( ) ;
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
					}
					if ( StringUtil.StrCmp(StringUtil.Substring( A6507CT04LinTxt, 1, 6), "|C485|") == 0 )
					{
						AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1);
						AV89Registros_C485 = (long)(AV89Registros_C485+1);
						AV19Linha = A6507CT04LinTxt;
						S221( ) ;
						if ( returnInSub )
						{
							pr_default.close(60);
							return;
						}
					}
				}
				// Moves to the next stored line once all register tests for this one are done.
				pr_default.readNext(60);
			}
			pr_default.close(60);
			// Gives S5054 the totals of the last group, because no further C405 line comes to
			// trigger it.
			if ( AV48Layout == 1 )
			{
				if ( StringUtil.StrCmp(AV276Perfil, "A") == 0 )
				{
					S5054( ) ;
					if (returnInSub) return;
				}
			}
			if ( AV48Layout == 2 )
			{
				if ( AV75Registros_C400 > 0 )
				{
					// A6507CT04LinTxt still holds the last line fetched, so the C490 line is
					// written only when C400 lines were seen and the final stored line starts with
					// "|C490|".
					if ( StringUtil.StrCmp(StringUtil.Substring( A6507CT04LinTxt, 1, 6), "|C490|") == 0 )
					{
						AV19Linha = "|C490|";
						GXt_char1 = AV19Linha;
						args = new Object[] {(DateTime)AV13DataIni,(String)"DDMMAAAA",(String)GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV13DataIni = (DateTime)(args[0]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						AV19Linha += GXt_char1;
						AV19Linha += "|";
						GXt_char1 = AV19Linha;
						args = new Object[] {(DateTime)AV12DataFin,(String)"DDMMAAAA",(String)GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV12DataFin = (DateTime)(args[0]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						AV19Linha += GXt_char1;
						// The line ends with the dates from AV13DataIni and AV12DataFin, followed
						// by the fixed field "2D".
						AV19Linha += "|2D|";
						AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1);
						AV82Registros_C490 = (long)(AV82Registros_C490+1);
						S221( ) ;
						if (returnInSub) return;
					}
				}
			}
		}

	}

}
