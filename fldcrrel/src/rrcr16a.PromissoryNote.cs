/*
 * Prints a promissory note form for one receivables movement, identified by company, branch,
 * movement date and sequence. The first row of the movement cursor is read, with company, branch,
 * client and postal-code data. The code then settles the issuer and emitter names and tax ids,
 * which come either from an external routine or from client data. The amount and due date are
 * turned into words. If the branch flag is "P", one form is drawn per installment; otherwise a
 * single form covers the whole movement. The movement is then flagged as printed, and every cursor
 * is closed on both the normal path and the early-exit path.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class rrcr16a : GXWinProcedure
	{
		/// <summary>
		/// The cursor slots 7 to 14 of pr_default are used in a fixed pattern: execute, read the
		/// row buffers at index 0, then close. The returnInSub flag is checked after each S-routine
		/// call. When it is set, this method closes its own open cursors and returns at once,
		/// leaving the flag true so the caller can unwind as well.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P02899 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, AV148CRMovDta, AV149CRMovSeq});
			// Status 101 ends the loop, but the break after the update means only the first
			// matching movement row is ever processed.
			while ( (pr_default.getStatus(7) != 101) )
			{
				// Copies the current row of cursor 7 out of its row buffers. The n-prefixed value
				// travels with the client code as its null indicator into the client lookup below.
				A2740CRMov2CUsu = P02899_A2740CRMov2CUsu[0];
				A2747CRMov2CodC = P02899_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02899_n2747CRMov2CodC[0];
				A1420CRMov2DesC = P02899_A1420CRMov2DesC[0];
				A2734CRMov2VlrO = P02899_A2734CRMov2VlrO[0];
				A2755CRMov2VlrA = P02899_A2755CRMov2VlrA[0];
				A2795CRMov2ImpN = P02899_A2795CRMov2ImpN[0];
				A2802CRMovDta = P02899_A2802CRMovDta[0];
				A2803CRMovSeq = P02899_A2803CRMovSeq[0];
				/* Using cursor P028910 */
				pr_default.execute(8, new Object[] {A25CMEmpCod});
				A29CMEmpNomFa = P028910_A29CMEmpNomFa[0];
				/* Using cursor P028911 */
				pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod});
				// Branch data that drives every later choice: the issuer naming, the print gate
				// (A993CMFilCli), the dependent source (A2006CMFilNotPr), the due-date loop
				// (A2028CMFilNotVc) and one-form-per-installment printing (A1918CMFilCRPar).
				A2028CMFilNotVc = P028911_A2028CMFilNotVc[0];
				A993CMFilCli = P028911_A993CMFilCli[0];
				A1863CMFilNPRaz = P028911_A1863CMFilNPRaz[0];
				A1857CMFilNomSi = P028911_A1857CMFilNomSi[0];
				A1825CMFilRazSo = P028911_A1825CMFilRazSo[0];
				A1834CMFilCgc = P028911_A1834CMFilCgc[0];
				A1864CMFilNPCPF = P028911_A1864CMFilNPCPF[0];
				A2006CMFilNotPr = P028911_A2006CMFilNotPr[0];
				A1830CMFilUF = P028911_A1830CMFilUF[0];
				A1828CMFilCid = P028911_A1828CMFilCid[0];
				A1918CMFilCRPar = P028911_A1918CMFilCRPar[0];
				// Builds "*" + company(3) + branch(3) + sequence(6) + "*", with spaces from the
				// fixed-width Str turned into zeros. For example, company 1, branch 25 and
				// sequence 123 give "*001025000123*".
				A2790CRMov2CV1 = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), " ", "0") + "*";
				// Gives "*" + year(4) + month(2) + day(2) + "99" + "*" from the movement date. The
				// installment version below puts the two-digit installment number where "99" is
				// here.
				A2791CRMov2CV2 = "*" + StringUtil.Str( (decimal)(DateTimeUtil.Year( A2802CRMovDta)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( A2802CRMovDta)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( A2802CRMovDta)), 2, 0), " ", "0") + "99" + "*";
				/* Using cursor P028912 */
				pr_default.execute(10, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
				// Client postal code, CPF, CNPJ and RG come with their null flags. The postal code
				// and its flag feed the next lookup.
				A1785CMCEPCod = P028912_A1785CMCEPCod[0];
				n1785CMCEPCod = P028912_n1785CMCEPCod[0];
				A3196CRCliCPF = P028912_A3196CRCliCPF[0];
				n3196CRCliCPF = P028912_n3196CRCliCPF[0];
				A3178CRCliCGC1 = P028912_A3178CRCliCGC1[0];
				n3178CRCliCGC1 = P028912_n3178CRCliCGC1[0];
				A3121CRCliRG = P028912_A3121CRCliRG[0];
				n3121CRCliRG = P028912_n3121CRCliRG[0];
				/* Using cursor P028913 */
				pr_default.execute(11, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
				A944CMUFCod = P028913_A944CMUFCod[0];
				A1776CMCEPDes = P028913_A1776CMCEPDes[0];
				// An empty individual-name field selects the company labels and the company name
				// and CNPJ. Otherwise the individual labels and the individual name and CPF are
				// used.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A1863CMFilNPRaz)) )
				{
					AV153Empresa = "Empresa";
					AV136CNPJ = "C.N.P.J.";
					AV162RazaoSocial = "Razão Social";
					// For branch type 19, the trimmed A1857CMFilNomSi replaces the name in both
					// branches, whatever the company or individual choice.
					if ( A993CMFilCli == 19 )
					{
						AV135CMFilRazSoc = StringUtil.Trim( A1857CMFilNomSi);
					}
					else
					{
						AV135CMFilRazSoc = A1825CMFilRazSo;
					}
					AV133CMFilCgc = A1834CMFilCgc;
				}
				else
				{
					AV153Empresa = "";
					AV136CNPJ = "C.P.F.";
					AV162RazaoSocial = "Nome";
					if ( A993CMFilCli == 19 )
					{
						AV135CMFilRazSoc = StringUtil.Trim( A1857CMFilNomSi);
					}
					else
					{
						AV135CMFilRazSoc = A1863CMFilNPRaz;
					}
					AV133CMFilCgc = A1864CMFilNPCPF;
				}
				// With flag "S", the external pcr41d supplies the dependent name, CPF and RG, plus
				// the other by-reference values. Otherwise they are derived locally from the
				// client row.
				if ( StringUtil.StrCmp(A2006CMFilNotPr, "S") == 0 )
				{
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A29CMEmpNomFa, A2747CRMov2CodC, AV141CRDepNom, AV140CRDepCPF, AV142CRDepRG, AV11UsuNom} ;
					// ClassLoader.Execute loads the named type from the named assembly and invokes
					// execute. The results are copied back only when the args array still holds
					// the expected eight entries, so an unexpected shape leaves the previous
					// values in place.
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr41d", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A29CMEmpNomFa = (String)(args[2]) ;
						A2747CRMov2CodC = (long)(args[3]) ;
						AV141CRDepNom = (String)(args[4]) ;
						AV140CRDepCPF = (String)(args[5]) ;
						AV142CRDepRG = (String)(args[6]) ;
						AV11UsuNom = (String)(args[7]) ;
					}
				}
				else
				{
					// Client codes above 1 take the name from AV138CRCliDes after S139 runs with
					// AV143CRMov2CodCliFor set. Codes of 0 or 1 fall back to the movement
					// description.
					if ( A2747CRMov2CodC > 1 )
					{
						AV143CRMov2CodCliFor = A2747CRMov2CodC;
						S139( ) ;
						if ( returnInSub )
						{
							// Closes cursors 7 to 11, which are all open at this point, before
							// leaving early. Cursor 12 or 13 has not been opened yet on this path.
							pr_default.close(7);
							pr_default.close(8);
							pr_default.close(9);
							pr_default.close(10);
							pr_default.close(11);
							returnInSub = true;
							return;
						}
						AV141CRDepNom = AV138CRCliDes;
					}
					else
					{
						AV141CRDepNom = A1420CRMov2DesC;
					}
					// An individual CPF takes precedence. Only when it is empty is the company
					// CNPJ used. Both are first turned into a number (evlavo46d) and then formatted:
					// evlavo46b handles the CPF path and evlavo46c the CNPJ path.
					if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
					{
						// GXt_int2 carries the numeric result out of evlavo46d. AV161Nro14 is
						// updated only after the args copy-back, so it keeps its old value if the
						// call returns a different shape.
						GXt_int2 = AV161Nro14;
						args = new Object[] {A3196CRCliCPF, GXt_int2} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							A3196CRCliCPF = (String)(args[0]) ;
							GXt_int2 = (long)(args[1]) ;
						}
						AV161Nro14 = GXt_int2;
						// The parsed number goes back to text with width 14 and no decimals, then
						// is trimmed. For example, 12345678901 becomes "12345678901" before
						// formatting.
						AV140CRDepCPF = StringUtil.Trim( StringUtil.Str( (decimal)(AV161Nro14), 14, 0));
						GXt_char1 = AV140CRDepCPF;
						args = new Object[] {AV140CRDepCPF, GXt_char1} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV140CRDepCPF = (String)(args[0]) ;
							GXt_char1 = (String)(args[1]) ;
						}
						AV140CRDepCPF = GXt_char1;
					}
					else
					{
						GXt_int2 = AV161Nro14;
						args = new Object[] {A3178CRCliCGC1, GXt_int2} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							A3178CRCliCGC1 = (String)(args[0]) ;
							GXt_int2 = (long)(args[1]) ;
						}
						AV161Nro14 = GXt_int2;
						AV140CRDepCPF = StringUtil.Trim( StringUtil.Str( (decimal)(AV161Nro14), 14, 0));
						GXt_char1 = AV140CRDepCPF;
						args = new Object[] {AV140CRDepCPF, GXt_char1} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV140CRDepCPF = (String)(args[0]) ;
							GXt_char1 = (String)(args[1]) ;
						}
						AV140CRDepCPF = GXt_char1;
					}
					// The RG is taken straight from the client row without any formatting.
					AV142CRDepRG = A3121CRCliRG;
				}
				// A second fallback for when the name is still empty, for instance from pcr41d or
				// an empty client name. Here the raw client CPF or CNPJ text goes straight to the
				// formatter, without the evlavo46d numeric step.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV141CRDepNom)) )
				{
					AV141CRDepNom = A1420CRMov2DesC;
					if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
					{
						GXt_char1 = AV140CRDepCPF;
						args = new Object[] {A3196CRCliCPF, GXt_char1} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							A3196CRCliCPF = (String)(args[0]) ;
							GXt_char1 = (String)(args[1]) ;
						}
						AV140CRDepCPF = GXt_char1;
					}
					else
					{
						GXt_char1 = AV140CRDepCPF;
						args = new Object[] {A3178CRCliCGC1, GXt_char1} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							A3178CRCliCGC1 = (String)(args[0]) ;
							GXt_char1 = (String)(args[1]) ;
						}
						AV140CRDepCPF = GXt_char1;
					}
					AV142CRDepRG = A3121CRCliRG;
				}
				// Gives "City/UF", with only the city trimmed.
				AV129CMFilCid = StringUtil.Trim( A1828CMFilCid) + "/" + A1830CMFilUF;
				// Flag "P" prints one form per installment from cursor 12. Any other value prints
				// one form for the whole movement, with the due date taken from cursor 13.
				if ( StringUtil.StrCmp(A1918CMFilCRPar, "P") == 0 )
				{
					/* Using cursor P028914 */
					pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(12) != 101) )
					{
						A2847CRMov3Flag = P028914_A2847CRMov3Flag[0];
						A2842CRMov3VlrO = P028914_A2842CRMov3VlrO[0];
						A2843CRMov3VlAb = P028914_A2843CRMov3VlAb[0];
						A2844CRMov3DtaV = P028914_A2844CRMov3DtaV[0];
						A2877CRMov3Par = P028914_A2877CRMov3Par[0];
						A2868CRMov3CV1 = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), " ", "0") + "*";
						A2869CRMov3CV2 = "*" + StringUtil.Str( (decimal)(DateTimeUtil.Year( A2802CRMovDta)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( A2802CRMovDta)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( A2802CRMovDta)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0), " ", "0") + "*";
						// Branch type 19 or branch codes 500 to 599 use the installment's original
						// value, and the due date comes from S1410. Other branches use the open
						// value and the installment's own due date.
						if ( ( A993CMFilCli == 19 ) || ( ( A26CMFilCod >= 500 ) && ( A26CMFilCod <= 599 ) ) )
						{
							// prex101 receives the amount and fills AV154Ext and AV156L1 to
							// AV158L3. The three trailing short constants are passed unchanged.
							args = new Object[] {A2842CRMov3VlrO, AV154Ext, AV156L1, AV157L2, AV158L3, (short)(75), (short)(75), (short)(65)} ;
							ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								A2842CRMov3VlrO = (decimal)(args[0]) ;
								AV154Ext = (String)(args[1]) ;
								AV156L1 = (String)(args[2]) ;
								AV157L2 = (String)(args[3]) ;
								AV158L3 = (String)(args[4]) ;
							}
							// Splits AV158L3 at 39 characters, using 1-based Substring. A
							// 78-character line gives characters 1 to 39 in AV159L4 and 40 to 78
							// in AV160L5.
							AV159L4 = StringUtil.Substring( AV158L3, 1, 39);
							AV160L5 = StringUtil.Substring( AV158L3, 40, 39);
							// Str with width 12 and 2 decimals, then trimmed and wrapped in "##".
							// For example, 1500.5 becomes "##1500.50##".
							AV163VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)) + "##";
							AV72CRMov3VlAberto = A2842CRMov3VlrO;
							// Unlike the else branch, AV146CRMov3DtaV is not set from the
							// installment row here. The day, year and month below read whatever
							// value it holds after S1410 returns.
							S1410( ) ;
							if ( returnInSub )
							{
								// Only cursor 12 is closed on this early exit. Cursors 7 to 11
								// stay open and are left to the caller's unwinding.
								pr_default.close(12);
								returnInSub = true;
								return;
							}
							AV152Dia = (short)(DateTimeUtil.Day( AV146CRMov3DtaV));
							AV128Ano = (short)(DateTimeUtil.Year( AV146CRMov3DtaV));
							// Month name in Portuguese. evlavo33a then fills the day, month, year and
							// full date in words for the "No dia … De … De" fields.
							AV150DesMes = DateTimeUtil.CMonth( AV146CRMov3DtaV, "por");
							AV147CRMov3Par = A2877CRMov3Par;
							args = new Object[] {AV146CRMov3DtaV, AV131DesDia, AV150DesMes, AV130DesAno, AV155Extenso} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV146CRMov3DtaV = (DateTime)(args[0]) ;
								AV131DesDia = (String)(args[1]) ;
								AV150DesMes = (String)(args[2]) ;
								AV130DesAno = (String)(args[3]) ;
								AV155Extenso = (String)(args[4]) ;
							}
						}
						else
						{
							args = new Object[] {A2843CRMov3VlAb, AV154Ext, AV156L1, AV157L2, AV158L3, (short)(75), (short)(75), (short)(65)} ;
							ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								A2843CRMov3VlAb = (decimal)(args[0]) ;
								AV154Ext = (String)(args[1]) ;
								AV156L1 = (String)(args[2]) ;
								AV157L2 = (String)(args[3]) ;
								AV158L3 = (String)(args[4]) ;
							}
							AV159L4 = StringUtil.Substring( AV158L3, 1, 39);
							AV160L5 = StringUtil.Substring( AV158L3, 40, 39);
							AV163VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2)) + "##";
							AV72CRMov3VlAberto = A2843CRMov3VlAb;
							// The installment's own due date drives the form date and all the date
							// words in this branch.
							AV146CRMov3DtaV = A2844CRMov3DtaV;
							AV152Dia = (short)(DateTimeUtil.Day( A2844CRMov3DtaV));
							AV128Ano = (short)(DateTimeUtil.Year( A2844CRMov3DtaV));
							AV150DesMes = DateTimeUtil.CMonth( A2844CRMov3DtaV, "por");
							AV147CRMov3Par = A2877CRMov3Par;
							args = new Object[] {A2844CRMov3DtaV, AV131DesDia, AV150DesMes, AV130DesAno, AV155Extenso} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								A2844CRMov3DtaV = (DateTime)(args[0]) ;
								AV131DesDia = (String)(args[1]) ;
								AV150DesMes = (String)(args[2]) ;
								AV130DesAno = (String)(args[3]) ;
								AV155Extenso = (String)(args[4]) ;
							}
						}
						// Drops the first three characters of the date in words (Substring is
						// 1-based from position 4), keeps up to 56 more, trims them and wraps them
						// in parentheses.
						AV151DesVcto = "(" + StringUtil.Trim( StringUtil.Substring( AV155Extenso, 4, 56)) + ")";
						// The per-installment codes, which carry the installment number, are the
						// ones shown. The whole-movement path uses the movement codes instead.
						AV144CRMov2CV1 = A2868CRMov3CV1;
						AV145CRMov2CV2 = A2869CRMov3CV2;
						// The postal-code description is trimmed and the state code is appended
						// with no separator.
						AV35CMCEPDes = StringUtil.Trim( A1776CMCEPDes) + A944CMUFCod;
						// Forms are drawn only for branch type 19 or when AV134CMFilCRTipCarRec is
						// 108. For any other case, the values above are computed but nothing is
						// printed for this installment.
						if ( ( A993CMFilCli == 19 ) || ( AV134CMFilCRTipCarRec == 108 ) )
						{
							// Called with the block height of 332 before drawing. Every coordinate
							// below is relative to Gx_line, so the whole form moves with the
							// current print position.
							H2890( false, 332) ;
							getPrinter().GxDrawLine(528, Gx_line+239, 772, Gx_line+239, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(558, Gx_line+55, 786, Gx_line+76, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(3, Gx_line+35, 786, Gx_line+329, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(3, Gx_line+55, 786, Gx_line+76, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(78, Gx_line+239, 469, Gx_line+239, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(636, Gx_line+205, 769, Gx_line+205, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(711, Gx_line+181, 776, Gx_line+181, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(628, Gx_line+155, 774, Gx_line+155, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(140, Gx_line+205, 559, Gx_line+205, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(343, Gx_line+126, 654, Gx_line+126, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(558, Gx_line+35, 786, Gx_line+76, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(9, Gx_line+102, 769, Gx_line+102, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(11, Gx_line+155, 551, Gx_line+155, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(178, Gx_line+299, 645, Gx_line+299, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Each GxAttris sets the font for the draws that follow until the next
							// call. The "@!" picture prints the value in upper case.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75CRMov7NroSerPro, "@!")), 611, Gx_line+57, 768, Gx_line+74, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV156L1, "")), 11, Gx_line+135, 403, Gx_line+152, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The issue date uses a two-digit-year picture, while the due date
							// below uses four digits.
							getPrinter().GxDrawText(context.localUtil.Format( AV148CRMovDta, "99/99/99"), 711, Gx_line+162, 762, Gx_line+179, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV141CRDepNom, "@!")), 140, Gx_line+185, 360, Gx_line+203, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV129CMFilCid, "@!")), 140, Gx_line+165, 297, Gx_line+183, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV137CRCliBai, "@!")), 528, Gx_line+218, 654, Gx_line+236, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV139CRCliEndCom, "@!")), 78, Gx_line+218, 392, Gx_line+236, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV135CMFilRazSoc, "@!")), 343, Gx_line+106, 594, Gx_line+124, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV130DesAno, "")), 578, Gx_line+81, 767, Gx_line+99, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV150DesMes, "")), 303, Gx_line+81, 426, Gx_line+99, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV131DesDia, "")), 70, Gx_line+81, 159, Gx_line+99, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV151DesVcto, "")), 203, Gx_line+56, 454, Gx_line+74, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV146CRMov3DtaV, "99/99/9999"), 128, Gx_line+56, 196, Gx_line+74, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Nro.:", 570, Gx_line+57, 602, Gx_line+74, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV163VlrNotPro, "")), 628, Gx_line+39, 754, Gx_line+57, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("R$", 611, Gx_line+39, 629, Gx_line+56, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV140CRDepCPF, "")), 636, Gx_line+185, 739, Gx_line+204, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV133CMFilCgc, "@!")), 628, Gx_line+134, 775, Gx_line+153, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 170, Gx_line+39, 402, Gx_line+59, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The emitter name is drawn a second time beside the signature label,
							// in a fixed-pitch font.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV141CRDepNom, "@!")), 355, Gx_line+307, 611, Gx_line+325, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Vencimento:", 45, Gx_line+58, 119, Gx_line+72, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Bairro", 478, Gx_line+218, 513, Gx_line+232, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("No Valor De", 702, Gx_line+105, 775, Gx_line+119, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Endereço", 18, Gx_line+220, 75, Gx_line+234, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("CPF/CNPJ", 570, Gx_line+188, 634, Gx_line+202, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nome do Emitente", 25, Gx_line+188, 133, Gx_line+202, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Data Emissão", 622, Gx_line+165, 703, Gx_line+179, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Local de Pagamento", 11, Gx_line+167, 133, Gx_line+181, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("CPF/CNPJ", 561, Gx_line+136, 625, Gx_line+150, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Pagarei Por Esta Única via de NOTA PROMISSÓRIA a", 11, Gx_line+108, 335, Gx_line+122, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("De", 561, Gx_line+83, 579, Gx_line+97, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("De", 278, Gx_line+83, 296, Gx_line+97, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("No dia", 11, Gx_line+83, 51, Gx_line+97, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("ASSINATURA:", 262, Gx_line+309, 349, Gx_line+323, 256, 0, 0, 0) ;
							// Saves the old position and advances Gx_line by the same 332 used
							// above, so the next form starts below this one. The two values must
							// stay equal.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+332);
						}
						// Moves to the next installment. The loop ends when the cursor reports
						// status 101.
						pr_default.readNext(12);
					}
					pr_default.close(12);
				}
				else
				{
					/* Using cursor P028915 */
					pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(13) != 101) )
					{
						A2844CRMov3DtaV = P028915_A2844CRMov3DtaV[0];
						A2877CRMov3Par = P028915_A2877CRMov3Par[0];
						// Keeps the latest due date seen, since an unset value counts as earlier
						// than any row. With due dates d1 < d2 < d3 and neither break condition
						// true, AV146CRMov3DtaV ends as d3.
						if ( (DateTime.MinValue==AV146CRMov3DtaV) || ( AV146CRMov3DtaV < A2844CRMov3DtaV ) )
						{
							AV146CRMov3DtaV = A2844CRMov3DtaV;
							// For branch type 19 or branch codes 500 to 599, the scan stops at the
							// first row that changes the date.
							if ( ( A993CMFilCli == 19 ) || ( ( A26CMFilCod >= 500 ) && ( A26CMFilCod <= 599 ) ) )
							{
								/* Exiting from a For First loop. */
								if (true) break;
							}
						}
						// With flag "P" in A2028CMFilNotVc, only the first installment row is
						// considered.
						if ( StringUtil.StrCmp(A2028CMFilNotVc, "P") == 0 )
						{
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.readNext(13);
					}
					pr_default.close(13);
					// This uses the same branch test as the installment path: the movement's
					// original value for these branches and its open value otherwise.
					if ( ( A993CMFilCli == 19 ) || ( ( A26CMFilCod >= 500 ) && ( A26CMFilCod <= 599 ) ) )
					{
						args = new Object[] {A2734CRMov2VlrO, AV154Ext, AV156L1, AV157L2, AV158L3, (short)(75), (short)(75), (short)(65)} ;
						ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							A2734CRMov2VlrO = (decimal)(args[0]) ;
							AV154Ext = (String)(args[1]) ;
							AV156L1 = (String)(args[2]) ;
							AV157L2 = (String)(args[3]) ;
							AV158L3 = (String)(args[4]) ;
						}
						AV159L4 = StringUtil.Substring( AV158L3, 1, 39);
						AV160L5 = StringUtil.Substring( AV158L3, 40, 39);
						AV163VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2)) + "##";
					}
					else
					{
						args = new Object[] {A2755CRMov2VlrA, AV154Ext, AV156L1, AV157L2, AV158L3, (short)(75), (short)(75), (short)(65)} ;
						ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							A2755CRMov2VlrA = (decimal)(args[0]) ;
							AV154Ext = (String)(args[1]) ;
							AV156L1 = (String)(args[2]) ;
							AV157L2 = (String)(args[3]) ;
							AV158L3 = (String)(args[4]) ;
						}
						AV159L4 = StringUtil.Substring( AV158L3, 1, 39);
						AV160L5 = StringUtil.Substring( AV158L3, 40, 39);
						AV163VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( A2755CRMov2VlrA, 12, 2)) + "##";
					}
					AV152Dia = (short)(DateTimeUtil.Day( AV146CRMov3DtaV));
					AV128Ano = (short)(DateTimeUtil.Year( AV146CRMov3DtaV));
					AV150DesMes = DateTimeUtil.CMonth( AV146CRMov3DtaV, "por");
					// Zero marks this as a whole-movement form with no installment number.
					AV147CRMov3Par = 0;
					args = new Object[] {AV146CRMov3DtaV, AV131DesDia, AV150DesMes, AV130DesAno, AV155Extenso} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV146CRMov3DtaV = (DateTime)(args[0]) ;
						AV131DesDia = (String)(args[1]) ;
						AV150DesMes = (String)(args[2]) ;
						AV130DesAno = (String)(args[3]) ;
						AV155Extenso = (String)(args[4]) ;
					}
					AV151DesVcto = "(" + StringUtil.Trim( StringUtil.Substring( AV155Extenso, 4, 56)) + ")";
					// The movement-level codes, with "99" in place of an installment number, are
					// the ones shown on the single form.
					AV144CRMov2CV1 = A2790CRMov2CV1;
					AV145CRMov2CV2 = A2791CRMov2CV2;
					// This is the same gate and layout as the installment block above. Any change
					// to positions or fields has to be repeated in both places.
					if ( ( A993CMFilCli == 19 ) || ( AV134CMFilCRTipCarRec == 108 ) )
					{
						H2890( false, 332) ;
						getPrinter().GxDrawLine(528, Gx_line+239, 772, Gx_line+239, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(558, Gx_line+55, 786, Gx_line+76, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(3, Gx_line+35, 786, Gx_line+329, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(3, Gx_line+55, 786, Gx_line+76, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(78, Gx_line+239, 469, Gx_line+239, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(636, Gx_line+205, 769, Gx_line+205, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(711, Gx_line+181, 776, Gx_line+181, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(628, Gx_line+155, 774, Gx_line+155, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(140, Gx_line+205, 559, Gx_line+205, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(343, Gx_line+126, 654, Gx_line+126, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(558, Gx_line+35, 786, Gx_line+76, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(9, Gx_line+102, 769, Gx_line+102, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(11, Gx_line+155, 551, Gx_line+155, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(178, Gx_line+299, 645, Gx_line+299, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75CRMov7NroSerPro, "@!")), 611, Gx_line+57, 768, Gx_line+74, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV156L1, "")), 11, Gx_line+135, 403, Gx_line+152, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV148CRMovDta, "99/99/99"), 711, Gx_line+162, 762, Gx_line+179, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV141CRDepNom, "@!")), 140, Gx_line+185, 360, Gx_line+203, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV129CMFilCid, "@!")), 140, Gx_line+165, 297, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV137CRCliBai, "@!")), 528, Gx_line+218, 654, Gx_line+236, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV139CRCliEndCom, "@!")), 78, Gx_line+218, 392, Gx_line+236, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV135CMFilRazSoc, "@!")), 343, Gx_line+106, 594, Gx_line+124, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV130DesAno, "")), 578, Gx_line+81, 767, Gx_line+99, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV150DesMes, "")), 303, Gx_line+81, 426, Gx_line+99, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV131DesDia, "")), 70, Gx_line+81, 159, Gx_line+99, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV151DesVcto, "")), 203, Gx_line+56, 454, Gx_line+74, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV146CRMov3DtaV, "99/99/9999"), 128, Gx_line+56, 196, Gx_line+74, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Nro.:", 570, Gx_line+57, 602, Gx_line+74, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV163VlrNotPro, "")), 628, Gx_line+39, 754, Gx_line+57, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("R$", 611, Gx_line+39, 629, Gx_line+56, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV140CRDepCPF, "")), 636, Gx_line+185, 739, Gx_line+204, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV133CMFilCgc, "@!")), 628, Gx_line+134, 775, Gx_line+153, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 170, Gx_line+39, 402, Gx_line+59, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV141CRDepNom, "@!")), 355, Gx_line+307, 611, Gx_line+325, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Vencimento:", 45, Gx_line+58, 119, Gx_line+72, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro", 478, Gx_line+218, 513, Gx_line+232, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("No Valor De", 702, Gx_line+105, 775, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço", 18, Gx_line+220, 75, Gx_line+234, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("CPF/CNPJ", 570, Gx_line+188, 634, Gx_line+202, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome do Emitente", 25, Gx_line+188, 133, Gx_line+202, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data Emissão", 622, Gx_line+165, 703, Gx_line+179, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Local de Pagamento", 11, Gx_line+167, 133, Gx_line+181, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("CPF/CNPJ", 561, Gx_line+136, 625, Gx_line+150, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pagarei Por Esta Única via de NOTA PROMISSÓRIA a", 11, Gx_line+108, 335, Gx_line+122, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("De", 561, Gx_line+83, 579, Gx_line+97, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("De", 278, Gx_line+83, 296, Gx_line+97, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("No dia", 11, Gx_line+83, 51, Gx_line+97, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("ASSINATURA:", 262, Gx_line+309, 349, Gx_line+323, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+332);
					}
				}
				// Flags the movement as printed and writes it through cursor 14, keyed by the same
				// four values. This happens even when the print gate drew nothing.
				A2795CRMov2ImpN = "S";
				/* Using cursor P028916 */
				pr_default.execute(14, new Object[] {A2795CRMov2ImpN, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(14);
				// Marks the CRMov2 table as changed in the smart cache, so cached reads of it are
				// refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
				break;
			}
			// The normal exit closes every lookup cursor opened inside the loop; cursors 12 and 13
			// were already closed inside it.
			pr_default.close(7);
			pr_default.close(9);
			pr_default.close(10);
			pr_default.close(8);
			pr_default.close(11);
		}
	}
}
