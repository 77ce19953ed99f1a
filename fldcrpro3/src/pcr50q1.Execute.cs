/*
 * Validates the setup for printing a SAT CFe receipt and finds its XML file. It then hands control
 * to S111, with the printer opened before and closed after. Printer setup comes first. After that,
 * parameters are read through evlavo07e and evlavo48c, and the checkout, sale and issuing branch
 * rows are read through the pr_default cursors. The printer model, serial port or spooler, the
 * executable and the barcode libraries are checked next. The XML is looked for locally, in a dated
 * folder and on a server share. The "S"/"N" flag in AV66OK gates each stage, so the first failure
 * shows its message and skips every later stage. The finally block ends the page and document and
 * calls endPrinter on every path out of the try, early returns included.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Metadata ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Utils ;
using GeneXus.Printer ;
using GeneXus.Windows ;

namespace GeneXus.Programs
{
public partial class pcr50q1 : GXWinProcedure
{
	private void executePrivate( )
	{
		M_top = 0 ;
		M_bot = 0 ;
		// Provisional page length of 66 minus the bottom margin; it is replaced by gxYPage once
		// the printer is open.
		P_lines = (int)(66-(M_bot)) ;
		getPrinter().GxClearAttris() ;
		lineHeight = 15 ;
		PrtOffset = 0 ;
		gxXPage = 100 ;
		gxYPage = 100 ;
		try
		{
			try
			{
				// If the printer cannot be opened, cleanup runs and the method returns. Because
				// the return sits inside the try, the finally block still ends the page and
				// document and calls endPrinter.
				if ( ! initPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(1), 256, 16834, 4550, (int)(0), (int)(1), (int)(1), (int)(0), (int)(1), (int)(1)) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("SAT - Impressão do CFe 2.0  ") ;
				getPrinter().setModal(true);
				P_lines = (int)(gxYPage) ;
				// Starts the line counter one past the last page line (101 with a page of 100).
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Registers S161 as the routine the data layer calls on an error, before any
				// cursor below is opened.
				ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S161) );
				// Setting slot 49 to "XX" before the call appears to act as a request flag for
				// evlavo07e. The "RECIBOS" call returns the parameter vector, and slot 67 supplies
				// the barcode printer setting.
				AV95Vetor[49] = "XX";
				args = new Object[] {AV9Ec, AV10FilCod, "RECIBOS", AV95Vetor} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Values come back from the dynamically loaded program only when it returns the
				// four-slot array. Otherwise the local variables keep what they held before the
				// call.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV95Vetor = (String[])(args[3]) ;
				}
				AV162ImpCodBar = StringUtil.Trim( AV95Vetor[67]);
				// evlavo48c returns a code in its third slot. When that code is 22, the CEPEC
				// lookup below runs.
				args = new Object[] {AV9Ec, AV10FilCod, AV167CMFilCli, ""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV167CMFilCli = (short)(args[2]) ;
				}
				AV159Debug = "N" ;
				AV88Executavel = "BELNOVO.EXE" ;
				AV157BarcodeLib = "BARCODELIB.DLL" ;
				AV158QRCodeLib = "QRCODELIB.DLL" ;
				AV66OK = "S" ;
				AV173CEPecDstDsc = "" ;
				// AV173CEPecDstDsc stays empty for other codes and starts as "N" for code 22.
				if ( AV167CMFilCli == 22 )
				{
					AV173CEPecDstDsc = "N" ;
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CRMov4" ;
					/* Using cursor P01QZ2 */
					pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV22CRMovDta, AV23CRMovSeq});
					// Walks every CRMov4 row of the sale. For each one, the inner cursor takes
					// only the first CEPEC row matching company, client (with its null flag) and
					// product. A later matching item overwrites the value from an earlier one, so
					// the last item with a match decides.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A25CMEmpCod = P01QZ2_A25CMEmpCod[0];
						A424CEProCod = P01QZ2_A424CEProCod[0];
						A2747CRMov2CodC = P01QZ2_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P01QZ2_n2747CRMov2CodC[0];
						A2803CRMovSeq = P01QZ2_A2803CRMovSeq[0];
						A2802CRMovDta = P01QZ2_A2802CRMovDta[0];
						A26CMFilCod = P01QZ2_A26CMFilCod[0];
						A2899CRMov4Pro_ = P01QZ2_A2899CRMov4Pro_[0];
						A2950CRMov4Ite = P01QZ2_A2950CRMov4Ite[0];
						A2747CRMov2CodC = P01QZ2_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P01QZ2_n2747CRMov2CodC[0];
						OV173CEPecDstDsc = AV173CEPecDstDsc;
						context.Gx_ope = "Fetch" ;
						context.Gx_etb = "CEPEC" ;
						/* Using cursor P01QZ3 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC, A424CEProCod});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A511CRCliCod = P01QZ3_A511CRCliCod[0];
							A512CEPecProCo = P01QZ3_A512CEPecProCo[0];
							A9746CEPecDstDs = P01QZ3_A9746CEPecDstDs[0];
							AV173CEPecDstDsc = A9746CEPecDstDs;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(1);
						pr_default.readNext(0);
					}
					pr_default.close(0);
				}
				// Found flag for the checkout lookup. A database error also sets it to 1, so an
				// error is not reported as an unconfigured checkout.
				AV183GXLvl45 = 0 ;
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CMPm1" ;
				/* Using cursor P01QZ4 */
				pr_default.execute(2, new Object[] {AV65CMPm1NroMic});
				if ( context.Gx_err != 0 )
				{
					AV183GXLvl45 = 1 ;
				}
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2217CMPm1NroMi = P01QZ4_A2217CMPm1NroMi[0];
					A8322CMPM1PathS = P01QZ4_A8322CMPM1PathS[0];
					A8754CMPM1NFisM = P01QZ4_A8754CMPM1NFisM[0];
					A8755CMPM1NFisP = P01QZ4_A8755CMPM1NFisP[0];
					A8756CMPM1NFisV = P01QZ4_A8756CMPM1NFisV[0];
					A8938CMPM1SatFa = P01QZ4_A8938CMPM1SatFa[0];
					A8981CMPM1SatPa = P01QZ4_A8981CMPM1SatPa[0];
					A8987CMPM1Spool = P01QZ4_A8987CMPM1Spool[0];
					A8991CMPM1Buffe = P01QZ4_A8991CMPM1Buffe[0];
					A8992CMPM1CompU = P01QZ4_A8992CMPM1CompU[0];
					A8993CMPM1CompN = P01QZ4_A8993CMPM1CompN[0];
					A9075CMPM1TefRe = P01QZ4_A9075CMPM1TefRe[0];
					A9481CMPM1MrgEs = P01QZ4_A9481CMPM1MrgEs[0];
					// Only the first checkout row is used. Its printer, spooler, SAT path and
					// margin settings feed every later check.
					AV183GXLvl45 = 1 ;
					AV78CMPM1PathSAT = A8322CMPM1PathS;
					AV62CMPM1NFisMod = A8754CMPM1NFisM;
					AV63CMPM1NFisPor = A8755CMPM1NFisP;
					AV64CMPM1NFisVlc = A8756CMPM1NFisV;
					AV90CMPM1SatFan = A8938CMPM1SatFa;
					AV91CMPM1SatPar = A8981CMPM1SatPa;
					AV92CMPM1Spooler = A8987CMPM1Spool;
					AV93CMPM1Buffer = A8991CMPM1Buffe;
					AV102CMPM1CompU = A8992CMPM1CompU;
					AV101CMPM1CompN = A8993CMPM1CompN;
					AV103CMPM1TefRe = A9075CMPM1TefRe;
					AV147CMPM1MrgEsq = A9481CMPM1MrgEs;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(2);
				if ( AV183GXLvl45 == 0 )
				{
					// The checkout number is formatted with Str(…, 3, 0) and trimmed, so 7 becomes
					// "7".
					Gx_msg = "Checkout " + StringUtil.Trim( StringUtil.Str( (decimal)(AV65CMPm1NroMic), 3, 0)) + " não foi configurado !" ;
					com.genexus.GXutil.msg(this, Gx_msg);
					AV66OK = "N" ;
				}
				if ( StringUtil.StrCmp(AV66OK, "S") == 0 )
				{
					AV185GXLvl68 = 0 ;
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CRMov2" ;
					/* Using cursor P01QZ5 */
					pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, AV22CRMovDta, AV23CRMovSeq});
					if ( context.Gx_err != 0 )
					{
						AV185GXLvl68 = 1 ;
					}
					// Reads only the first sale row, taking payment, seller and client code from
					// it.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A2803CRMovSeq = P01QZ5_A2803CRMovSeq[0];
						A2802CRMovDta = P01QZ5_A2802CRMovDta[0];
						A26CMFilCod = P01QZ5_A26CMFilCod[0];
						A25CMEmpCod = P01QZ5_A25CMEmpCod[0];
						A3001CRMov2Med = P01QZ5_A3001CRMov2Med[0];
						A2731CRMov2Vend = P01QZ5_A2731CRMov2Vend[0];
						A2747CRMov2CodC = P01QZ5_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P01QZ5_n2747CRMov2CodC[0];
						A9267CRMov2FiSa = P01QZ5_A9267CRMov2FiSa[0];
						AV185GXLvl68 = 1 ;
						AV166CRMov2Med = A3001CRMov2Med;
						AV169CRMov2Vend = A2731CRMov2Vend;
						AV168CRMov2CodCliFor = A2747CRMov2CodC;
						// A positive branch code on the sale selects another issuing branch; 0 or
						// less keeps the current one. For example, a sale with 4 issues from
						// branch 4, and with 0 it issues from AV10FilCod.
						if ( A9267CRMov2FiSa > 0 )
						{
							AV118Emitente_Filial = A9267CRMov2FiSa;
						}
						else
						{
							AV118Emitente_Filial = AV10FilCod;
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(3);
					if ( AV185GXLvl68 == 0 )
					{
						Gx_msg = "Venda não existe !" ;
						com.genexus.GXutil.msg(this, Gx_msg);
						AV66OK = "N" ;
					}
				}
				if ( StringUtil.StrCmp(AV66OK, "S") == 0 )
				{
					AV186GXLvl90 = 0 ;
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CMFil" ;
					/* Using cursor P01QZ6 */
					pr_default.execute(4, new Object[] {AV9Ec, AV118Emitente_Filial});
					if ( context.Gx_err != 0 )
					{
						AV186GXLvl90 = 1 ;
					}
					while ( (pr_default.getStatus(4) != 101) )
					{
						A26CMFilCod = P01QZ6_A26CMFilCod[0];
						A25CMEmpCod = P01QZ6_A25CMEmpCod[0];
						A1825CMFilRazSo = P01QZ6_A1825CMFilRazSo[0];
						A790CMFilNomFa = P01QZ6_A790CMFilNomFa[0];
						A1828CMFilCid = P01QZ6_A1828CMFilCid[0];
						A1830CMFilUF = P01QZ6_A1830CMFilUF[0];
						A1829CMFilCep = P01QZ6_A1829CMFilCep[0];
						A1835CMFilInsEs = P01QZ6_A1835CMFilInsEs[0];
						A6714CMFilInsMu = P01QZ6_A6714CMFilInsMu[0];
						A1865CMFilEndNr = P01QZ6_A1865CMFilEndNr[0];
						A1826CMFilEnd = P01QZ6_A1826CMFilEnd[0];
						A1834CMFilCgc = P01QZ6_A1834CMFilCgc[0];
						// evlavo46d receives the raw CNPJ text and returns its numeric form in the
						// second slot, which becomes the issuer CNPJ.
						GXt_int1 = A2158CMFilCGCAu;
						args = new Object[] {A1834CMFilCgc, GXt_int1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							A1834CMFilCgc = (String)(args[0]) ;
							GXt_int1 = (long)(args[1]) ;
						}
						A2158CMFilCGCAu = GXt_int1;
						// With a house number the address becomes street + " N° " + number, e.g.
						// "Rua A" and "12" give "Rua A N° 12". With an empty number the street is
						// used alone.
						if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
						{
							A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr) ;
						}
						else
						{
							if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
							{
								A1867CMFilEndCo = A1826CMFilEnd ;
							}
							else
							{
								A1867CMFilEndCo = "" ;
							}
						}
						AV186GXLvl90 = 1 ;
						// Issuer data is trimmed here once, so later code can use it without
						// trimming again.
						AV115Emitente_CNPJ = A2158CMFilCGCAu;
						AV119Emitente_Razao = StringUtil.Trim( A1825CMFilRazSo);
						AV124Emitente_Fanta = StringUtil.Trim( A790CMFilNomFa);
						AV120Emitente_EndCom = StringUtil.Trim( A1867CMFilEndCo);
						AV121Emitente_Cid = StringUtil.Trim( A1828CMFilCid);
						AV122Emitente_UF = StringUtil.Trim( A1830CMFilUF);
						AV123Emitente_CEP = StringUtil.Trim( A1829CMFilCep);
						AV116Emitente_IE = StringUtil.Trim( A1835CMFilInsEs);
						AV117Emitente_IM = StringUtil.Trim( A6714CMFilInsMu);
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(4);
					if ( AV186GXLvl90 == 0 )
					{
						Gx_msg = "Filial para emissão = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV118Emitente_Filial), 3, 0)) + " não existe, verifique !" ;
						com.genexus.GXutil.msg(this, Gx_msg);
						AV66OK = "N" ;
					}
				}
				if ( StringUtil.StrCmp(AV66OK, "S") == 0 )
				{
					// An empty SAT path falls back to C:\SAT before the trailing-separator check
					// below.
					if ( StringUtil.StrCmp(AV78CMPM1PathSAT, "") == 0 )
					{
						AV78CMPM1PathSAT = "C:\\SAT" ;
					}
					// Appends a backslash when the last character (1-based position = trimmed
					// length) is not one. For example, "D:\SAT" has length 6, character 6 is "T",
					// and the result is "D:\SAT\".
					if ( StringUtil.Len( StringUtil.Trim( AV78CMPM1PathSAT)) > 0 )
					{
						AV31Idx = (long)(StringUtil.Len( StringUtil.Trim( AV78CMPM1PathSAT))) ;
						if ( StringUtil.StrCmp(StringUtil.Substring( AV78CMPM1PathSAT, (int)(AV31Idx), 1), "\\") != 0 )
						{
							AV78CMPM1PathSAT = StringUtil.Trim( AV78CMPM1PathSAT) + "\\" ;
						}
					}
					// Model 0 means no non-fiscal printer model was chosen, so printing stops
					// here.
					if ( AV62CMPM1NFisMod == 0 )
					{
						Gx_msg = "Modelo da impressora não fiscal não foi selecionado !" ;
						com.genexus.GXutil.msg(this, Gx_msg);
						AV66OK = "N" ;
					}
				}
				if ( StringUtil.StrCmp(AV66OK, "S") == 0 )
				{
					// Model 5 passes without any port or spooler check. Every other model starts
					// as "N" and must pass one of the two checks below.
					AV66OK = "N" ;
					if ( AV62CMPM1NFisMod == 5 )
					{
						AV66OK = "S" ;
					}
					if ( StringUtil.StrCmp(AV66OK, "N") == 0 )
					{
						// With no spooler, or the spooler "Nenhum", the printer is driven through
						// the serial port. Both a port and a speed must then be nonzero.
						if ( StringUtil.Len( StringUtil.Trim( AV92CMPM1Spooler)) == 0 || ( StringUtil.Len( StringUtil.Trim( AV92CMPM1Spooler)) > 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV92CMPM1Spooler), "Nenhum") == 0 ) )
						{
							AV66OK = "S" ;
							if ( AV63CMPM1NFisPor == 0 )
							{
								Gx_msg = "Porta serial da impressora não foi selecionada !" ;
								com.genexus.GXutil.msg(this, Gx_msg);
								AV66OK = "N" ;
							}
							else
							{
								if ( AV64CMPM1NFisVlc == 0 )
								{
									Gx_msg = "Velocidade da porta serial da impressora não foi selecionada !" ;
									com.genexus.GXutil.msg(this, Gx_msg);
									AV66OK = "N" ;
								}
							}
						}
					}
					// Still "N" here means either a serial check failed or a named spooler is
					// configured. Only the second case is examined.
					if ( StringUtil.StrCmp(AV66OK, "N") == 0 )
					{
						if ( StringUtil.Len( StringUtil.Trim( AV92CMPM1Spooler)) > 0 && ( StringUtil.StrCmp(StringUtil.Trim( AV92CMPM1Spooler), "Nenhum") != 0 ) )
						{
							AV107SpoolerFound = "N" ;
							args = new Object[] {AV106Spoolers} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo01h", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 1 ) )
							{
								AV106Spoolers = (String[])(args[0]) ;
							}
							AV110Ids = 0 ;
							// Scans at most 99 installed spooler names and stops at the first
							// blank entry; the 1-based counter minus one gives the array index.
							while ( AV110Ids < 99 )
							{
								AV110Ids = (long)(AV110Ids+1) ;
								if ( StringUtil.Len( StringUtil.Trim( AV106Spoolers[(int)(AV110Ids)-1])) > 0 )
								{
									if ( StringUtil.StrCmp(StringUtil.Trim( AV106Spoolers[(int)(AV110Ids)-1]), StringUtil.Trim( AV92CMPM1Spooler)) == 0 )
									{
										AV107SpoolerFound = "S" ;
									}
								}
								else
								{
									if (true) break;
								}
							}
							// When the configured spooler is not installed, its name is searched
							// for a "(n redirecionada)", "(n redirecionado)" or "(n redirected)"
							// suffix with n from 1 to 99.
							if ( StringUtil.StrCmp(AV107SpoolerFound, "N") == 0 )
							{
								AV114FraseId = 0 ;
								AV113FraseOriginal = "" ;
								AV31Idx = 0 ;
								// The outer loop does not stop on a hit, so the highest matching n
								// wins. AV114FraseId records which of the three wordings was
								// found.
								while ( AV31Idx < 99 )
								{
									AV31Idx = (long)(AV31Idx+1) ;
									AV109Frases[0] = "(" + StringUtil.Trim( StringUtil.Str( (decimal)(AV31Idx), 10, 0)) + " redirecionada)" ;
									AV109Frases[1] = "(" + StringUtil.Trim( StringUtil.Str( (decimal)(AV31Idx), 10, 0)) + " redirecionado)" ;
									AV109Frases[2] = "(" + StringUtil.Trim( StringUtil.Str( (decimal)(AV31Idx), 10, 0)) + " redirected)" ;
									AV61Idy = 0 ;
									while ( AV61Idy < 3 )
									{
										AV61Idy = (long)(AV61Idy+1) ;
										AV108Idz = StringUtil.StringSearch( AV92CMPM1Spooler, AV109Frases[(int)(AV61Idy)-1], 1) ;
										if ( AV108Idz > 0 )
										{
											AV114FraseId = AV61Idy ;
											AV113FraseOriginal = StringUtil.Trim( AV109Frases[(int)(AV61Idy)-1]) ;
											if (true) break;
										}
									}
								}
								// Rebuilds the name with the same wording and each n from 1 to 99
								// and stops at the first rebuilt name that is installed. For
								// example, "HP (2 redirecionada)" configured with "HP (5
								// redirecionada)" installed matches at n = 5.
								if ( AV114FraseId > 0 )
								{
									AV31Idx = 0 ;
									while ( AV31Idx < 99 )
									{
										AV31Idx = (long)(AV31Idx+1) ;
										if ( AV114FraseId == 1 )
										{
											AV112NovaFrase = "(" + StringUtil.Trim( StringUtil.Str( (decimal)(AV31Idx), 10, 0)) + " redirecionada)" ;
										}
										else if ( AV114FraseId == 2 )
										{
											AV112NovaFrase = "(" + StringUtil.Trim( StringUtil.Str( (decimal)(AV31Idx), 10, 0)) + " redirecionado)" ;
										}
										else if ( AV114FraseId == 3 )
										{
											AV112NovaFrase = "(" + StringUtil.Trim( StringUtil.Str( (decimal)(AV31Idx), 10, 0)) + " redirected)" ;
										}
										AV111NovoSpooler = StringUtil.StringReplace( AV92CMPM1Spooler, AV113FraseOriginal, AV112NovaFrase) ;
										AV110Ids = 0 ;
										while ( AV110Ids < 99 )
										{
											AV110Ids = (long)(AV110Ids+1) ;
											if ( StringUtil.Len( StringUtil.Trim( AV106Spoolers[(int)(AV110Ids)-1])) > 0 )
											{
												if ( StringUtil.StrCmp(StringUtil.Trim( AV106Spoolers[(int)(AV110Ids)-1]), AV111NovoSpooler) == 0 )
												{
													Gx_msg = "Spooler: " + StringUtil.Trim( AV92CMPM1Spooler) + " será direcionado para " + StringUtil.Trim( AV111NovoSpooler) ;
													com.genexus.GXutil.msg(this, Gx_msg);
													// The new spooler name replaces the configured one
													// in memory and is written back to the checkout row
													// through cursor P01QZ7. The cache is then told that
													// CMPm1 changed.
													AV92CMPM1Spooler = StringUtil.Trim( AV111NovoSpooler) ;
													context.Gx_ope = "Update" ;
													context.Gx_etb = "CMPm1" ;
													/* Using cursor P01QZ7 */
													pr_default.execute(5, new Object[] {AV92CMPM1Spooler, AV65CMPm1NroMic});
													pr_default.close(5);
													dsDefault.SmartCacheProvider.SetUpdated("CMPm1") ;
													dsDefault.SmartCacheProvider.SetUpdated("CMPm1") ;
													AV107SpoolerFound = "S" ;
													if (true) break;
												}
											}
											else
											{
												if (true) break;
											}
										}
										if ( StringUtil.StrCmp(AV107SpoolerFound, "S") == 0 )
										{
											if (true) break;
										}
									}
								}
							}
							// Either the exact name or a redirected variant counts as found.
							// Otherwise the message shows the configured name and printing stops.
							if ( StringUtil.StrCmp(AV107SpoolerFound, "S") == 0 )
							{
								AV66OK = "S" ;
							}
							else
							{
								Gx_msg = "Spooler: " + StringUtil.Trim( AV92CMPM1Spooler) + " não foi encontrado !" ;
								com.genexus.GXutil.msg(this, Gx_msg);
								AV66OK = "N" ;
							}
						}
					}
				}
				if ( StringUtil.StrCmp(AV66OK, "S") == 0 )
				{
					// pexistearq returns 1 in its second slot when the file exists and 0 when it
					// does not. The executable is checked for every model.
					GXt_int2 = AV89Existe;
					args = new Object[] {AV88Executavel, GXt_int2} ;
					ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV88Executavel = (String)(args[0]) ;
						GXt_int2 = (short)(args[1]) ;
					}
					AV89Existe = GXt_int2;
					if ( AV89Existe == 0 )
					{
						Gx_msg = "Executável " + StringUtil.Trim( AV88Executavel) + " não foi encontrado !" ;
						com.genexus.GXutil.msg(this, Gx_msg);
						AV66OK = "N" ;
					}
					if ( StringUtil.StrCmp(AV66OK, "S") == 0 )
					{
						// Models 7 and 8 also need the barcode library and then the QR code
						// library. The QR library is checked only if the barcode library exists.
						if ( AV62CMPM1NFisMod == 7 || AV62CMPM1NFisMod == 8 )
						{
							GXt_int2 = AV89Existe;
							args = new Object[] {AV157BarcodeLib, GXt_int2} ;
							ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV157BarcodeLib = (String)(args[0]) ;
								GXt_int2 = (short)(args[1]) ;
							}
							AV89Existe = GXt_int2;
							if ( AV89Existe == 0 )
							{
								Gx_msg = "Biblioteca para código de barras :" + StringUtil.Trim( AV157BarcodeLib) + " não foi encontrada !" ;
								com.genexus.GXutil.msg(this, Gx_msg);
								AV66OK = "N" ;
							}
							if ( StringUtil.StrCmp(AV66OK, "S") == 0 )
							{
								GXt_int2 = AV89Existe;
								args = new Object[] {AV158QRCodeLib, GXt_int2} ;
								ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV158QRCodeLib = (String)(args[0]) ;
									GXt_int2 = (short)(args[1]) ;
								}
								AV89Existe = GXt_int2;
								if ( AV89Existe == 0 )
								{
									Gx_msg = "Biblioteca para QRCode :" + StringUtil.Trim( AV158QRCodeLib) + " não foi encontrada !" ;
									com.genexus.GXutil.msg(this, Gx_msg);
									AV66OK = "N" ;
								}
							}
						}
					}
				}
				if ( StringUtil.StrCmp(AV66OK, "S") == 0 )
				{
					AV99ArquivoCFe = "" ;
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CRMov2" ;
					/* Using cursor P01QZ8 */
					pr_default.execute(6, new Object[] {AV9Ec, AV10FilCod, AV22CRMovDta, AV23CRMovSeq});
					// Only the first sale row is read. The client's PEC value and the two stored
					// file paths come from it.
					while ( (pr_default.getStatus(6) != 101) )
					{
						A2747CRMov2CodC = P01QZ8_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P01QZ8_n2747CRMov2CodC[0];
						A2803CRMovSeq = P01QZ8_A2803CRMovSeq[0];
						A2802CRMovDta = P01QZ8_A2802CRMovDta[0];
						A26CMFilCod = P01QZ8_A26CMFilCod[0];
						A25CMEmpCod = P01QZ8_A25CMEmpCod[0];
						A2734CRMov2VlrO = P01QZ8_A2734CRMov2VlrO[0];
						A9771CRCliPEC = P01QZ8_A9771CRCliPEC[0];
						n9771CRCliPEC = P01QZ8_n9771CRCliPEC[0];
						A8311CRMov2ArqS = P01QZ8_A8311CRMov2ArqS[0];
						A8314CRMov2ArqC = P01QZ8_A8314CRMov2ArqC[0];
						A9771CRCliPEC = P01QZ8_A9771CRCliPEC[0];
						n9771CRCliPEC = P01QZ8_n9771CRCliPEC[0];
						AV172CRCliPEC = A9771CRCliPEC;
						// && binds tighter than ||. Functions 1, 3 and 10 always take the ArqS
						// path, and PEC 3 takes it for any function except 2; everything else
						// takes ArqC. For example, function 2 with PEC 3 gives ArqC, and function
						// 5 with PEC 3 gives ArqS.
						if ( ( AV67Funcao == 1 ) || ( AV67Funcao == 3 ) || ( AV67Funcao == 10 ) || ( AV172CRCliPEC == 3 ) && ( AV67Funcao != 2 ) )
						{
							AV72ArquivoXML = A8311CRMov2ArqS ;
						}
						else
						{
							AV72ArquivoXML = A8314CRMov2ArqC ;
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(6);
					GXt_int2 = AV89Existe;
					args = new Object[] {AV72ArquivoXML, GXt_int2} ;
					ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV72ArquivoXML = (String)(args[0]) ;
						GXt_int2 = (short)(args[1]) ;
					}
					AV89Existe = GXt_int2;
					// OK is reset to "N" so that only a file actually found lets printing go on.
					AV66OK = "N" ;
					if ( AV89Existe == 1 )
					{
						AV99ArquivoCFe = AV72ArquivoXML ;
						AV66OK = "S" ;
					}
					if ( StringUtil.StrCmp(AV66OK, "N") == 0 )
					{
						// Walks back from the end to the last backslash and tries only that one
						// position. A path with no backslash leaves OK at "N".
						AV31Idx = (long)(StringUtil.Len( StringUtil.Trim( AV72ArquivoXML))) ;
						while ( AV31Idx > 0 )
						{
							if ( StringUtil.StrCmp(StringUtil.Substring( AV72ArquivoXML, (int)(AV31Idx), 1), "\\") == 0 )
							{
								AV38Tam = (int)(StringUtil.Len( StringUtil.Trim( AV72ArquivoXML))-AV31Idx) ;
								AV61Idy = (long)(AV31Idx+1) ;
								// The file name is the text after the separator. For example,
								// "D:\X\ABCDE2405F.xml" has length 19 with the last backslash at
								// 5, so Tam = 14 and the name starts at 6.
								AV98ArquivoSAT = StringUtil.Substring( AV72ArquivoXML, (int)(AV61Idy), AV38Tam) ;
								AV160CaminhoComData = StringUtil.Trim( AV78CMPM1PathSAT) ;
								// Characters 6–7 of the name, prefixed with "20", give the year
								// folder, and characters 8–9 give the month. "ABCDE2405F.xml"
								// under C:\SAT\ gives C:\SAT\2024\05\ABCDE2405F.xml.
								AV160CaminhoComData = AV160CaminhoComData + "20" + StringUtil.Trim( StringUtil.Substring( AV98ArquivoSAT, 6, 2)) ;
								AV160CaminhoComData = AV160CaminhoComData + "\\" ;
								AV160CaminhoComData = AV160CaminhoComData + StringUtil.Trim( StringUtil.Substring( AV98ArquivoSAT, 8, 2)) ;
								AV160CaminhoComData = AV160CaminhoComData + "\\" ;
								AV160CaminhoComData = AV160CaminhoComData + StringUtil.Trim( AV98ArquivoSAT) ;
								GXt_int2 = AV89Existe;
								args = new Object[] {AV160CaminhoComData, GXt_int2} ;
								ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV160CaminhoComData = (String)(args[0]) ;
									GXt_int2 = (short)(args[1]) ;
								}
								AV89Existe = GXt_int2;
								if ( AV89Existe == 1 )
								{
									AV99ArquivoCFe = AV160CaminhoComData ;
									AV66OK = "S" ;
								}
								if (true) break;
							}
							AV31Idx = (long)(AV31Idx-1) ;
						}
					}
					// Neither local path existed, so the parameter vector is fetched again with
					// "DROPBOX". Its first slot holds the server name, and a blank name skips the
					// server search.
					if ( StringUtil.StrCmp(AV66OK, "N") == 0 )
					{
						AV95Vetor[49] = "XX" ;
						args = new Object[] {AV9Ec, AV10FilCod, "DROPBOX", AV95Vetor} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV9Ec = (short)(args[0]) ;
							AV10FilCod = (short)(args[1]) ;
							AV95Vetor = (String[])(args[3]) ;
						}
						AV97DropBox_Servidor = StringUtil.Trim( AV95Vetor[0]) ;
						if ( StringUtil.Len( StringUtil.Trim( AV97DropBox_Servidor)) > 0 )
						{
							// The file server is tried as a UNC share: first the flat BELNOVO_XML
							// folder, then its SAT\yyyy\mm subfolder, built the same way as the
							// local dated path.
							AV96Diretorio_Servidor = "\\\\" + StringUtil.Trim( AV97DropBox_Servidor) + "\\BELNOVO_XML\\" ;
							AV31Idx = (long)(StringUtil.Len( StringUtil.Trim( AV72ArquivoXML))) ;
							while ( AV31Idx > 0 )
							{
								if ( StringUtil.StrCmp(StringUtil.Substring( AV72ArquivoXML, (int)(AV31Idx), 1), "\\") == 0 )
								{
									AV38Tam = (int)(StringUtil.Len( StringUtil.Trim( AV72ArquivoXML))-AV31Idx) ;
									AV61Idy = (long)(AV31Idx+1) ;
									AV98ArquivoSAT = StringUtil.Substring( AV72ArquivoXML, (int)(AV61Idy), AV38Tam) ;
									AV94CaminhoNoServidor = StringUtil.Trim( AV96Diretorio_Servidor) ;
									AV94CaminhoNoServidor = AV94CaminhoNoServidor + StringUtil.Trim( AV98ArquivoSAT) ;
									GXt_int2 = AV89Existe;
									args = new Object[] {AV94CaminhoNoServidor, GXt_int2} ;
									ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 2 ) )
									{
										AV94CaminhoNoServidor = (String)(args[0]) ;
										GXt_int2 = (short)(args[1]) ;
									}
									AV89Existe = GXt_int2;
									// A hit in the flat folder ends the search at once; the dated
									// subfolder is tried only after a miss.
									if ( AV89Existe == 1 )
									{
										AV99ArquivoCFe = AV94CaminhoNoServidor ;
										AV66OK = "S" ;
										if (true) break;
									}
									AV94CaminhoNoServidor = StringUtil.Trim( AV96Diretorio_Servidor) ;
									AV94CaminhoNoServidor = AV94CaminhoNoServidor + "SAT\\" ;
									AV94CaminhoNoServidor = AV94CaminhoNoServidor + "20" + StringUtil.Trim( StringUtil.Substring( AV98ArquivoSAT, 6, 2)) ;
									AV94CaminhoNoServidor = AV94CaminhoNoServidor + "\\" ;
									AV94CaminhoNoServidor = AV94CaminhoNoServidor + StringUtil.Trim( StringUtil.Substring( AV98ArquivoSAT, 8, 2)) ;
									AV94CaminhoNoServidor = AV94CaminhoNoServidor + "\\" ;
									AV94CaminhoNoServidor = AV94CaminhoNoServidor + StringUtil.Trim( AV98ArquivoSAT) ;
									GXt_int2 = AV89Existe;
									args = new Object[] {AV94CaminhoNoServidor, GXt_int2} ;
									ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 2 ) )
									{
										AV94CaminhoNoServidor = (String)(args[0]) ;
										GXt_int2 = (short)(args[1]) ;
									}
									AV89Existe = GXt_int2;
									if ( AV89Existe == 1 )
									{
										AV99ArquivoCFe = AV94CaminhoNoServidor ;
										AV66OK = "S" ;
									}
									else
									{
										Gx_msg = "Arquivo " + StringUtil.Trim( AV99ArquivoCFe) + " não foi encontrado !" ;
										com.genexus.GXutil.msg(this, Gx_msg);
									}
									// As in the local search, only the last backslash of the
									// stored path is tried, whatever the outcome.
									if (true) break;
								}
								AV31Idx = (long)(AV31Idx-1) ;
							}
						}
					}
					// This message names the stored path and also appears after a failed server
					// search that has already shown its own message.
					if ( StringUtil.StrCmp(AV66OK, "N") == 0 )
					{
						Gx_msg = "Arquivo " + StringUtil.Trim( AV72ArquivoXML) + " não foi encontrado !" ;
						com.genexus.GXutil.msg(this, Gx_msg);
					}
				}
				if ( StringUtil.StrCmp(AV66OK, "S") == 0 )
				{
					// Runs only when every check passed and AV99ArquivoCFe holds an existing file.
					// If S111 sets returnInSub, cleanup runs and the method returns, and the
					// finally block still closes the printer.
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
		}
		finally
		{
			// Ends the page and the document on every exit from the try, including the early
			// returns. An interruption raised while closing is swallowed so that endPrinter still
			// runs.
			try
			{
				getPrinter().GxEndPage() ;
				getPrinter().GxEndDocument() ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			endPrinter();
		}
		// Reached only when neither early return was taken.
		cleanup();
	}

}

}
