/*
 * Produces C860 and C870 lines from a folder of XML files and from table CETm2. S181 lists the
 * folder's "*.XML" files through evlavo26a, lets pct01p update the shared company, branch, folder
 * and date values, and then passes each file path to S421 in turn. When AV48Layout is 2, S431
 * groups CETm2 rows by date for each positive number in AV392V_NR_SAT and writes one C860 line per
 * date. For that date it calls S441, which writes one C870 line per row and uses S4547 for product
 * data. All state is held in shared instance fields, and a sub that sets returnInSub makes every
 * caller return at once.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class pct01f : GXWinProcedure
	{
		protected void S181( )
		{
			AV303PathArqs = StringUtil.Trim( AV279PastaSAT) ;
			// evlavo26a gets the name vector, the status vector, the path, the file mask, the
			// count and the program name. Its outputs are copied back only when args still holds
			// exactly 7 items; otherwise the vectors and AV22QtdArq keep their earlier values.
			// Slots 3 and 5 are not read back.
			args = new Object[] {AV304VArquivos, AV305VStsArq, AV303PathArqs, "*.XML", AV22QtdArq, "", AV517Pgmname} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV304VArquivos = (string[])(args[0]) ;
				AV305VStsArq = (string[])(args[1]) ;
				AV303PathArqs = (string)(args[2]) ;
				AV22QtdArq = (long)(args[4]) ;
				AV517Pgmname = (string)(args[6]) ;
			}
			// pct01p may rewrite all six values, including the folder that prefixes every file
			// below and the AV13DataIni..AV12DataFin range. They are read back under the same
			// length check as above.
			args = new Object[] {AV8Ec, AV9FilCod, AV279PastaSAT, AV13DataIni, AV12DataFin, AV431chCanc} ;
			ClassLoader.Execute("fldcrrel", "GeneXus.Programs.pct01p", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV8Ec = (short)(args[0]) ;
				AV9FilCod = (short)(args[1]) ;
				AV279PastaSAT = (string)(args[2]) ;
				AV13DataIni = (DateTime)(args[3]) ;
				AV12DataFin = (DateTime)(args[4]) ;
				AV431chCanc = (int[])(args[5]) ;
			}
			// The index is 1-based and is raised before use, so element [idx-1] is read. With
			// AV22QtdArq = 3, elements 0, 1 and 2 are processed. With zero files the loop is
			// skipped.
			AV306IdxArq = 0 ;
			while ( ( AV306IdxArq < AV22QtdArq ) )
			{
				AV306IdxArq = (long)(AV306IdxArq+1) ;
				// No separator is inserted between the untrimmed folder value and the file name.
				AV280ArquivoSAT = StringUtil.Trim( AV279PastaSAT) + AV304VArquivos[(int)AV306IdxArq-1]
				;
				S421( ) ;
				// returnInSub is how a sub asks the whole call chain to stop. Each caller checks
				// it after every call and returns at once, leaving the flag set for its own
				// caller.
				if (returnInSub) {
					returnInSub = true;
					if (true) return;
				}
			}
			// C860/C870 output runs only for layout 2, and only after every file has been passed
			// to S421.
			if ( ( AV48Layout == 2 ) )
			{
				S431( ) ;
				if (returnInSub) {
					returnInSub = true;
					if (true) return;
				}
			}
		}

		protected void S431( )
		{
			// Setting the flag before the call means S191 runs at most once while AV54ExisteC001
			// stays "S".
			if ( StringUtil.StrCmp(AV54ExisteC001, "N") == 0 )
			{
				AV54ExisteC001 = "S";
				S191( ) ;
				if (returnInSub) {
					returnInSub = true;
					if (true) return;
				}
			}
			// AV390Gerar turns to "S" only after at least one C860 line has been handed to S221.
			AV389Cnt = 0 ;
			AV390Gerar = "N";
			// At most 99 numbers are scanned. The scan stops at the first entry that is not
			// positive, so entries after it are never used.
			while ( ( AV389Cnt < 99 ) )
			{
				AV389Cnt = (long)(AV389Cnt+1) ;
				if ( ( AV392V_NR_SAT[(int)AV389Cnt-1] > 0 ) )
				{
					// evlavo60b receives the number and 9, and the text it returns in the third
					// slot becomes the CETm2Idx key for cursor 46.
					GXt_char1 = AV397CETm2Idx;
					args = new Object[] {(long)AV392V_NR_SAT[(int)AV389Cnt-1], (short)9, GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV392V_NR_SAT[(int)AV389Cnt-1] = Convert.ToInt32(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV397CETm2Idx = GXt_char1;
					// Both 999-slot vectors are cleared for each number, so dates found for one
					// number never carry into the next.
					GX_I = 1 ;
					while ( GX_I <= 999 )
					{
						AV396V_CETm2Idx[GX_I-1] = "";
						GX_I = (int)(GX_I+1) ;
					}
					GX_I = 1 ;
					while ( GX_I <= 999 )
					{
						AV395V_CETM2VD31[GX_I-1] = DateTime.MinValue;
						GX_I = (int)(GX_I+1) ;
					}
					/* Using cursor P015X50 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CETm2";
					pr_default.execute(46, new Object[] {AV397CETm2Idx, AV8Ec, AV9FilCod});
					while ( (pr_default.getStatus(46) != 101) )
					{
						A1229CETm2Idx = P015X50_A1229CETm2Idx[0];
						A1234CETm2Prg = P015X50_A1234CETm2Prg[0];
						A26CMFilCod = P015X50_A26CMFilCod[0];
						A25CMEmpCod = P015X50_A25CMEmpCod[0];
						A7441CETM2VD31 = P015X50_A7441CETM2VD31[0];
						A1233CETm2DesPr = P015X50_A1233CETm2DesPr[0];
						A1235CETM2CodBa = P015X50_A1235CETM2CodBa[0];
						A9496CETm2ProCo = P015X50_A9496CETm2ProCo[0];
						// Builds a list of distinct dates in order of first appearance. Rows with
						// an empty date are ignored, a date already in the list stops the scan,
						// and a new date goes into the first empty slot together with that row's
						// index. Example: row dates D1, D2, D1 fill slot 1 with D1 and slot 2 with
						// D2, and the third row adds nothing. When all 999 slots hold other dates,
						// the new date is not stored.
						AV356X = 0 ;
						while ( ( AV356X < 999 ) )
						{
							AV356X = (long)(AV356X+1) ;
							if ( ( A7441CETM2VD31 == DateTime.MinValue ) )
							{
								break;
							}
							if ( ( AV395V_CETM2VD31[(int)AV356X-1] == A7441CETM2VD31 ) )
							{
								break;
							}
							if ( ( AV395V_CETM2VD31[(int)AV356X-1] == DateTime.MinValue ) )
							{
								AV396V_CETm2Idx[(int)AV356X-1] = A1229CETm2Idx;
								AV395V_CETM2VD31[(int)AV356X-1] = A7441CETM2VD31;
								break;
							}
						}
						pr_default.readNext(46);
					}
					pr_default.close(46);
					// Slots fill without gaps, so the walk ends at the first empty slot (else
					// branch).
					AV398y = 0 ;
					while ( ( AV398y < 999 ) )
					{
						AV398y = (long)(AV398y+1) ;
						if ( ! ( DateTime.MinValue == AV395V_CETM2VD31[(int)AV398y-1] ) )
						{
							AV19Linha = "|C860|59|";
							AV19Linha += StringUtil.Trim( AV396V_CETm2Idx[(int)AV398y-1]);
							AV19Linha += "|";
							GXt_char1 = AV19Linha;
							// The date is passed with the "DDMMAAAA" pattern, and the text
							// returned in the third slot is appended to the line.
							args = new Object[] {AV395V_CETM2VD31[(int)AV398y-1], "DDMMAAAA", GXt_char1} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV395V_CETM2VD31[(int)AV398y-1] = (DateTime)(args[0]) ;
								GXt_char1 = (string)(args[2]) ;
							}
							AV19Linha += GXt_char1;
							AV19Linha += "|";
							/* Using cursor P015X51 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CETm2";
							// Cursor 47 is read until its first row with this slot's date. That
							// row's product code, passed to evlavo60b with 6, fills the next
							// field. If no row matches, the field stays empty between its pipes.
							pr_default.execute(47, new Object[] {AV8Ec, AV9FilCod});
							while ( (pr_default.getStatus(47) != 101) )
							{
								A25CMEmpCod = P015X51_A25CMEmpCod[0];
								A26CMFilCod = P015X51_A26CMFilCod[0];
								A1234CETm2Prg = P015X51_A1234CETm2Prg[0];
								A7441CETM2VD31 = P015X51_A7441CETM2VD31[0];
								A9496CETm2ProCo = P015X51_A9496CETm2ProCo[0];
								A1233CETm2DesPr = P015X51_A1233CETm2DesPr[0];
								A1235CETM2CodBa = P015X51_A1235CETM2CodBa[0];
								if ( ( A7441CETM2VD31 == AV395V_CETM2VD31[(int)AV398y-1] ) )
								{
									GXt_char1 = AV19Linha;
									args = new Object[] {A9496CETm2ProCo, (short)6, GXt_char1} ;
									ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										A9496CETm2ProCo = (long)(args[0]) ;
										GXt_char1 = (string)(args[2]) ;
									}
									AV19Linha += GXt_char1;
									break;
								}
								pr_default.readNext(47);
							}
							pr_default.close(47);
							AV19Linha += "|";
							/* Using cursor P015X52 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CETm2";
							// Cursor 48 applies the same date test. The first matching row it
							// yields supplies the second product field.
							pr_default.execute(48, new Object[] {AV8Ec, AV9FilCod});
							while ( (pr_default.getStatus(48) != 101) )
							{
								A25CMEmpCod = P015X52_A25CMEmpCod[0];
								A26CMFilCod = P015X52_A26CMFilCod[0];
								A1234CETm2Prg = P015X52_A1234CETm2Prg[0];
								A7441CETM2VD31 = P015X52_A7441CETM2VD31[0];
								A9496CETm2ProCo = P015X52_A9496CETm2ProCo[0];
								A1233CETm2DesPr = P015X52_A1233CETm2DesPr[0];
								A1235CETM2CodBa = P015X52_A1235CETM2CodBa[0];
								if ( ( A7441CETM2VD31 == AV395V_CETM2VD31[(int)AV398y-1] ) )
								{
									GXt_char1 = AV19Linha;
									args = new Object[] {A9496CETm2ProCo, (short)6, GXt_char1} ;
									ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										A9496CETm2ProCo = (long)(args[0]) ;
										GXt_char1 = (string)(args[2]) ;
									}
									AV19Linha += GXt_char1;
									break;
								}
								pr_default.readNext(48);
							}
							pr_default.close(48);
							AV19Linha += "|";
							// S221 receives the finished C860 line in AV19Linha.
							S221 ();
							if (returnInSub) {
								returnInSub = true;
								if (true) return;
							}
							AV390Gerar = "S";
							AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1) ;
							AV378Registros_C860 = (long)(AV378Registros_C860+1) ;
							// AV409DtaAux carries this date to S441, which uses it as the filter
							// for cursor 49.
							AV409DtaAux = AV395V_CETM2VD31[(int)AV398y-1]
							;
							S441 ();
							if (returnInSub) {
								returnInSub = true;
								if (true) return;
							}
						}
						else
						{
							break;
						}
					}
				}
				else
				{
					break;
				}
			}
		}

		protected void S441( )
		{
			/* Using cursor P015X53 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CETm2";
			pr_default.execute(49, new Object[] {AV8Ec, AV9FilCod, AV409DtaAux});
			while ( (pr_default.getStatus(49) != 101) )
			{
				A7431CETM2VV21 = P015X53_A7431CETM2VV21[0];
				A7441CETM2VD31 = P015X53_A7441CETM2VD31[0];
				A1234CETm2Prg = P015X53_A1234CETm2Prg[0];
				A26CMFilCod = P015X53_A26CMFilCod[0];
				A25CMEmpCod = P015X53_A25CMEmpCod[0];
				A7421CETM2VN11 = P015X53_A7421CETM2VN11[0];
				A1233CETm2DesPr = P015X53_A1233CETm2DesPr[0];
				A9496CETm2ProCo = P015X53_A9496CETm2ProCo[0];
				A7432CETM2VV22 = P015X53_A7432CETM2VV22[0];
				A7433CETM2VV23 = P015X53_A7433CETM2VV23[0];
				A7434CETM2VV24 = P015X53_A7434CETM2VV24[0];
				A7435CETM2VV25 = P015X53_A7435CETM2VV25[0];
				A7436CETM2VV26 = P015X53_A7436CETM2VV26[0];
				A1235CETM2CodBa = P015X53_A1235CETM2CodBa[0];
				// A1233CETm2DesPr has a fixed 1-based layout: 1-4 CFOP, 5-7 PIS CST, 8-10 COFINS
				// CST, 11-20 PIS rate, 21-30 COFINS rate. The rates are parsed with "." as the
				// decimal point and divided by 100, so "165" becomes 1.65.
				AV63CFOP = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A1233CETm2DesPr, 1, 4)), ".")) ;
				AV383CST_PIS = StringUtil.Trim( StringUtil.Substring( A1233CETm2DesPr, 5, 3));
				AV384CST_COF = StringUtil.Trim( StringUtil.Substring( A1233CETm2DesPr, 8, 3));
				AV147AliqPIS = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A1233CETm2DesPr, 11, 10)), ".")/ (decimal)(100);
				AV150AliqCOF = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A1233CETm2DesPr, 21, 10)), ".")/ (decimal)(100);
				// AV47CT03CodPro must be set before S4547, which fills AV402CEProAlqCof for the
				// CST tests below.
				AV47CT03CodPro = A9496CETm2ProCo;
				S4547 ();
				if (returnInSub) {
					// Cursor 49 is closed before every early return so it is not left open.
					pr_default.close(49);
					returnInSub = true;
					if (true) return;
				}
				S3429 ();
				if (returnInSub) {
					pr_default.close(49);
					returnInSub = true;
					if (true) return;
				}
				S2719 ();
				if (returnInSub) {
					pr_default.close(49);
					returnInSub = true;
					if (true) return;
				}
				AV157CT03CST = AV383CST_PIS;
				// Uses ordinal string comparison. Codes "01"-"04" and "06"-"09" pass, and "05"
				// passes only when AV402CEProAlqCof is nonzero. Example: "05" with a zero rate is
				// skipped, and a one-character "1" fails because "1" sorts after "04" and "09".
				if ( ( GeneXus.Utils.StringUtil.StrCmp(AV157CT03CST, "01") >= 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV157CT03CST, "04") <= 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(AV157CT03CST, "06") >= 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV157CT03CST, "09") <= 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(AV157CT03CST, "05") == 0 ) && ! ( AV402CEProAlqCof == new decimal(0) ) )
				{
					// Type "P" and the base truncated to two decimals are set before S4647 reads
					// them.
					AV158CT03TipoPC = "P";
					AV156CT03BsNat = NumberUtil.Trunc( A7431CETM2VV21, 2);
					S4647 ();
					if (returnInSub) {
						pr_default.close(49);
						returnInSub = true;
						if (true) return;
					}
				}
				// Repeats the same test on the COFINS CST with type "C". AV402CEProAlqCof again
				// decides the "05" case.
				AV157CT03CST = AV384CST_COF;
				if ( ( GeneXus.Utils.StringUtil.StrCmp(AV157CT03CST, "01") >= 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV157CT03CST, "04") <= 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(AV157CT03CST, "06") >= 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV157CT03CST, "09") <= 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(AV157CT03CST, "05") == 0 ) && ! ( AV402CEProAlqCof == new decimal(0) ) )
				{
					AV158CT03TipoPC = "C";
					AV156CT03BsNat = NumberUtil.Trunc( A7431CETM2VV21, 2);
					S4647 ();
					if (returnInSub) {
						pr_default.close(49);
						returnInSub = true;
						if (true) return;
					}
				}
				// The PIS CST 04-09 selects its own configured code when that code is not blank.
				// Any other CST, or a blank configured code, falls back to AV329CT05CPIS04, which
				// may itself be blank.
				if ( ( StringUtil.StrCmp(AV383CST_PIS, "04") == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV329CT05CPIS04)) > 0 ) )
				{
					AV325CT06CodCtb = AV329CT05CPIS04;
				}
				else if ( ( StringUtil.StrCmp(AV383CST_PIS, "05") == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV330CT05CPIS05)) > 0 ) )
				{
					AV325CT06CodCtb = AV330CT05CPIS05;
				}
				else if ( ( StringUtil.StrCmp(AV383CST_PIS, "06") == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV331CT05CPIS06)) > 0 ) )
				{
					AV325CT06CodCtb = AV331CT05CPIS06;
				}
				else if ( ( StringUtil.StrCmp(AV383CST_PIS, "07") == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV332CT05CPIS07)) > 0 ) )
				{
					AV325CT06CodCtb = AV332CT05CPIS07;
				}
				else if ( ( StringUtil.StrCmp(AV383CST_PIS, "08") == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV333CT05CPIS08)) > 0 ) )
				{
					AV325CT06CodCtb = AV333CT05CPIS08;
				}
				else if ( ( StringUtil.StrCmp(AV383CST_PIS, "09") == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV334CT05CPIS09)) > 0 ) )
				{
					AV325CT06CodCtb = AV334CT05CPIS09;
				}
				else
				{
					AV325CT06CodCtb = AV329CT05CPIS04;
				}
				if ( ( StringUtil.Len( StringUtil.Trim( AV325CT06CodCtb)) > 0 ) )
				{
					AV19Linha += StringUtil.Trim( AV325CT06CodCtb);
					AV36Idx = 0 ;
					while ( ( AV36Idx < 999 ) )
					{
						AV36Idx = (short)(AV36Idx+1) ;
						// AV324TabCodCtb keeps distinct codes in order of first use. The scan
						// stops at the first empty slot, where the code is added, or at an
						// existing match. With all 999 slots holding other codes, the code is not
						// added.
						if ( ( StringUtil.Len( StringUtil.Trim( AV324TabCodCtb[AV36Idx-1])) == 0 ) )
						{
							AV324TabCodCtb[AV36Idx-1] = StringUtil.Trim( AV325CT06CodCtb);
							break;
						}
						if ( ( StringUtil.StrCmp(StringUtil.Trim( AV324TabCodCtb[AV36Idx-1]), StringUtil.Trim( AV325CT06CodCtb)) == 0 ) )
						{
							break;
						}
					}
				}
				// The C870 line starts fresh. Its fields are product code, CFOP, V21, V22, PIS
				// CST, V23, PIS rate, V24, COFINS CST, V25, COFINS rate, V26 and account code.
				AV19Linha = "|C870|";
				AV19Linha += StringUtil.Trim( StringUtil.Str( A9496CETm2ProCo, 18, 0));
				AV19Linha += "|";
				AV19Linha += StringUtil.Trim( StringUtil.Str( AV63CFOP, 4, 0));
				AV19Linha += "|";
				GXt_char1 = AV19Linha;
				// Each value goes to evlavo60g with a mask: "ZZ9,99" for values and "ZZ9,9999" for
				// the two rates. The text returned in the third slot is appended.
				args = new Object[] {A7431CETM2VV21, "ZZ9,99", GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A7431CETM2VV21 = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha += GXt_char1;
				AV19Linha += "|";
				GXt_char1 = AV19Linha;
				args = new Object[] {A7432CETM2VV22, "ZZ9,99", GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A7432CETM2VV22 = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha += GXt_char1;
				AV19Linha += "|";
				AV19Linha += StringUtil.Trim( AV383CST_PIS);
				AV19Linha += "|";
				GXt_char1 = AV19Linha;
				args = new Object[] {A7433CETM2VV23, "ZZ9,99", GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A7433CETM2VV23 = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha += GXt_char1;
				AV19Linha += "|";
				GXt_char1 = AV19Linha;
				args = new Object[] {AV147AliqPIS, "ZZ9,9999", GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV147AliqPIS = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha += GXt_char1;
				AV19Linha += "|";
				GXt_char1 = AV19Linha;
				args = new Object[] {A7434CETM2VV24, "ZZ9,99", GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A7434CETM2VV24 = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha += GXt_char1;
				AV19Linha += "|";
				AV19Linha += StringUtil.Trim( AV384CST_COF);
				AV19Linha += "|";
				GXt_char1 = AV19Linha;
				args = new Object[] {A7435CETM2VV25, "ZZ9,99", GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A7435CETM2VV25 = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha += GXt_char1;
				AV19Linha += "|";
				GXt_char1 = AV19Linha;
				args = new Object[] {AV150AliqCOF, "ZZ9,9999", GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV150AliqCOF = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha += GXt_char1;
				AV19Linha += "|";
				GXt_char1 = AV19Linha;
				args = new Object[] {A7436CETM2VV26, "ZZ9,99", GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A7436CETM2VV26 = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha += GXt_char1;
				AV19Linha += "|";
				AV19Linha += StringUtil.Trim( AV325CT06CodCtb);
				AV19Linha += "|";
				// S221 receives the finished C870 line, and the counters below are raised only if
				// it did not request a return.
				S221 ();
				if (returnInSub) {
					pr_default.close(49);
					returnInSub = true;
					if (true) return;
				}
				AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1) ;
				AV379Registros_C870 = (long)(AV379Registros_C870+1) ;
				pr_default.readNext(49);
			}
			pr_default.close(49);
		}

		protected void S4547( )
		{
			/* Using cursor P015X54 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			pr_default.execute(50, new Object[] {AV8Ec, AV47CT03CodPro});
			// Only the first matching row is used (break). If no row matches, AV62CodUnd,
			// AV53CT03DesPro, AV155CT03NatRec and AV402CEProAlqCof keep the values from the
			// previous call.
			while ( (pr_default.getStatus(50) != 101) )
			{
				A424CEProCod = P015X54_A424CEProCod[0];
				n424CEProCod = P015X54_n424CEProCod[0];
				A25CMEmpCod = P015X54_A25CMEmpCod[0];
				A745CEProUnd = P015X54_A745CEProUnd[0];
				A514CEProDes = P015X54_A514CEProDes[0];
				A5833CEProNatRe = P015X54_A5833CEProNatRe[0];
				A840CEProAlqCo = P015X54_A840CEProAlqCo[0];
				AV62CodUnd = A745CEProUnd;
				AV53CT03DesPro = A514CEProDes;
				AV155CT03NatRec = A5833CEProNatRe;
				AV402CEProAlqCof = A840CEProAlqCo;
				break;
			}
			pr_default.close(50);
		}
	}

}
