/*
 * Runs the fiscal emission or cancellation step for one CRMov2 movement, identified by
 * AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta and AV14CRMovSeq. When AV158CMPM1ScUsa is "S", it first
 * reads the CRMov2ApSc marker and, depending on AV28Funcao, calls pcr50q5 with function 4, 5 or 6,
 * logging through S131. It then reads the CRMov2 row and writes AV49DadosVenda to an XML file.
 * That file is either handed to an external executable through a shell command or left for a
 * queue, and the method waits for the status and return text files. It parses the return lines and
 * writes the key, series, number and timestamps back into the same row. State is shared through
 * the AV and A fields and through returnInSub, which any called sub can set to make every caller
 * return at once, and S141 is called between stages with a trace text in AV224Linha.
 */
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Windows;
using System;
using System.Threading;
using com.genexus;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class pcr50q : GXWinProcedure
	{
		/// <summary>
		/// Drives the whole step for one movement. AV16OK starts as "S" and gates the file and
		/// device stage at 220; functions 11 and 12 force it to "N", so they only run the
		/// pre-analysis or cancel calls. Each call to S121, S131, S141 and the other subs is
		/// followed by a returnInSub check, so an abort inside any sub unwinds straight out without
		/// running the steps below it.
		/// </summary>
		protected void S111( )
		{
			AV16OK = "S";
			// S121 runs before anything else. If it sets returnInSub, nothing further runs, not
			// even the trace at the end of the method.
			S121( ) ;
			if ( returnInSub )
			{
				return;
			}
			// Everything up to 210 only applies when AV158CMPM1ScUsa is exactly "S". Any other
			// value, including an empty one, skips straight to the AV16OK reset and the file
			// stage.
			if ( StringUtil.StrCmp(AV158CMPM1ScUsa, "S") == 0 )
			{
				jContext.msgStatus( "Processando Scanntech. Aguarde ...") ;
				// Cleared first so that if cursor 9 finds no row, the tests below see an empty
				// marker, which counts as neither "S" nor "P".
				AV163CRMov2ApSc = "";
				// Gx_ope and Gx_etb name the operation and table in the context before each cursor
				// runs; every cursor in this method sets them the same way.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P01NN11 */
				pr_default.execute(9, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq});
				// The break means only the first row matching the four key values is read. Only
				// CRMov2ApSc is kept in AV163CRMov2ApSc; the other A fields set here are
				// overwritten by the later cursors.
				while ( (pr_default.getStatus(9) != 101) )
				{
					A2803CRMovSeq = P01NN11_A2803CRMovSeq[0];
					A2802CRMovDta = P01NN11_A2802CRMovDta[0];
					A26CMFilCod = P01NN11_A26CMFilCod[0];
					A25CMEmpCod = P01NN11_A25CMEmpCod[0];
					A2734CRMov2VlrO = P01NN11_A2734CRMov2VlrO[0];
					A8937CRMov2ApSc = P01NN11_A8937CRMov2ApSc[0];
					AV163CRMov2ApSc = A8937CRMov2ApSc;
					break;
				}
				pr_default.close(9);
				// Functions 1, 10, 11 and 98 go through the pre-analysis; function 11 also reaches
				// the block at 137. Function 12 skips this block and only reaches the cancel call
				// at 176.
				if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 11 ) || ( AV28Funcao == 98 ) )
				{
					// The AV182DadosLog slots are filled just before each S131 call, which is the
					// only place in this method that they are passed on.
					AV182DadosLog[0] = "&Funcao : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28Funcao), 2, 0));
					AV182DadosLog[1] = "&DadosVenda antes da pré-analise: " + AV49DadosVenda;
					AV182DadosLog[2] = "&CRMov2ApSc: \"" + StringUtil.Trim( AV163CRMov2ApSc) + "\"";
					S131 ();
					if ( returnInSub )
					{
						return;
					}
					// pcr50q5 function 4 runs only when the marker is neither "S" nor "P". When it
					// is skipped, AV49DadosVenda is unchanged and AV151Erro keeps whatever value
					// it already had, and that value decides the branch at 106.
					if ( ( StringUtil.StrCmp(AV163CRMov2ApSc, "S") != 0 ) && ( StringUtil.StrCmp(AV163CRMov2ApSc, "P") != 0 ) )
					{
						// AV224Linha is a fixed position label plus the current timestamp, built
						// before each S141 call. The TToC arguments are the same at every trace
						// point in this method.
						AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: 785 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
						S141 ();
						if ( returnInSub )
						{
							return;
						}
						// Arguments are passed by position in an object array. Slot 5 is the
						// function number, here 4, and slot 8 is a zero decimal. Slots 2, 5 and 8
						// are not read back.
						args = new Object[] {AV11CMEmpCod, AV12CMFilCod, "", AV13CRMovDta, AV14CRMovSeq, (short)(4), AV33CMPm1NroMic, AV49DadosVenda, new decimal(0), AV151Erro, AV10V1, AV9UsuNom} ;
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr50q5", new Object[] {context, remoteHandle, jContext}, "execute", args);
						// Values are copied back only when the array returns with all 12 slots.
						// Otherwise every AV value keeps what it had before the call, including
						// AV151Erro.
						if ( ( args != null ) && ( args.Length == 12 ) )
						{
							AV11CMEmpCod = (short)(args[0]) ;
							AV12CMFilCod = (short)(args[1]) ;
							AV13CRMovDta = (DateTime)(args[3]) ;
							AV14CRMovSeq = (int)(args[4]) ;
							AV33CMPm1NroMic = (short)(args[6]) ;
							AV49DadosVenda = (string)(args[7]) ;
							AV151Erro = (string)(args[9]) ;
							AV10V1 = (short)(args[10]) ;
							AV9UsuNom = (string)(args[11]) ;
						}
						AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: 790 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
						S141 ();
						if ( returnInSub )
						{
							return;
						}
						// The marker is read a second time because the function 4 call may have
						// changed the CRMov2 row. The new value is what the test at 150 uses.
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						/* Using cursor P01NN12 */
						pr_default.execute(10, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq});
						while ( (pr_default.getStatus(10) != 101) )
						{
							A2803CRMovSeq = P01NN12_A2803CRMovSeq[0];
							A2802CRMovDta = P01NN12_A2802CRMovDta[0];
							A26CMFilCod = P01NN12_A26CMFilCod[0];
							A25CMEmpCod = P01NN12_A25CMEmpCod[0];
							A2734CRMov2VlrO = P01NN12_A2734CRMov2VlrO[0];
							A8937CRMov2ApSc = P01NN12_A8937CRMov2ApSc[0];
							AV163CRMov2ApSc = A8937CRMov2ApSc;
							break;
						}
						pr_default.close(10);
						// Only slots 0 and 1 are set here. Slot 2 still holds the text set at 48
						// when S131 runs.
						AV182DadosLog[0] = "&Erro: \"" + StringUtil.Trim( AV151Erro) + "\"";
						AV182DadosLog[1] = "&CRMov2ApSc: \"" + StringUtil.Trim( AV163CRMov2ApSc) + "\"";
						S131 ();
						if ( returnInSub )
						{
							return;
						}
					}
					// AV151Erro "N" means no error was reported. In that case S121 is run again,
					// as it was at the start, and the resulting AV49DadosVenda is logged. Any
					// other value, including one left over when function 4 was skipped, only
					// writes an error line.
					if ( StringUtil.StrCmp(AV151Erro, "N") == 0 )
					{
						S121 ();
						if ( returnInSub )
						{
							return;
						}
						AV182DadosLog[0] = "Caso não ocorra erros, preparar XML novamente, agora com desconto calculado pela Scanntech - &Erro: \"" + StringUtil.Trim( AV151Erro) + "\"";
						AV182DadosLog[1] = "&DadosVenda após pré-analise: " + AV49DadosVenda;
						S131 ();
						if ( returnInSub )
						{
							return;
						}
					}
					else
					{
						AV182DadosLog[0] = "ERRO - Caso não ocorra erros, preparar XML novamente, agora com desconto calculado pela Scanntech - &Erro: \"" + StringUtil.Trim( AV151Erro) + "\"";
						S131 ();
						if ( returnInSub )
						{
							return;
						}
					}
				}
				AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: 822 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
				S141 ();
				if ( returnInSub )
				{
					return;
				}
				// Function 11 continues here. After logging, pcr50q5 function 5 runs only when
				// AV151Erro is "N" and the marker re-read at 86 is not "P".
				if ( AV28Funcao == 11 )
				{
					AV182DadosLog[0] = "&Funcao : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28Funcao), 2, 0));
					AV182DadosLog[1] = "&DadosVenda antes da pré-analise: " + AV49DadosVenda;
					AV182DadosLog[2] = "&CRMov2ApSc: \"" + StringUtil.Trim( AV163CRMov2ApSc) + "\"";
					AV182DadosLog[3] = "&Erro: \"" + StringUtil.Trim( AV151Erro) + "\"";
					S131 ();
					if ( returnInSub )
					{
						return;
					}
					if ( StringUtil.StrCmp(AV151Erro, "N") == 0 )
					{
						if ( StringUtil.StrCmp(AV163CRMov2ApSc, "P") != 0 )
						{
							// Same argument layout as the function 4 call, with 5 in slot 5. The
							// updated AV49DadosVenda and AV151Erro are logged afterwards.
							args = new Object[] {AV11CMEmpCod, AV12CMFilCod, "", AV13CRMovDta, AV14CRMovSeq, (short)(5), AV33CMPm1NroMic, AV49DadosVenda, new decimal(0), AV151Erro, AV10V1, AV9UsuNom} ;
							ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr50q5", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 12 ) )
							{
								AV11CMEmpCod = (short)(args[0]) ;
								AV12CMFilCod = (short)(args[1]) ;
								AV13CRMovDta = (DateTime)(args[3]) ;
								AV14CRMovSeq = (int)(args[4]) ;
								AV33CMPm1NroMic = (short)(args[6]) ;
								AV49DadosVenda = (string)(args[7]) ;
								AV151Erro = (string)(args[9]) ;
								AV10V1 = (short)(args[10]) ;
								AV9UsuNom = (string)(args[11]) ;
							}
							AV182DadosLog[0] = "&DadosVenda após PCR50Q5 função 5, MarketplaceProcessarXML: " + AV49DadosVenda;
							AV182DadosLog[1] = "&Erro: \"" + StringUtil.Trim( AV151Erro) + "\"";
							S131 ();
							if ( returnInSub )
							{
								return;
							}
						}
					}
				}
				// Function 12 always calls pcr50q5 function 6 when the flag is on, whatever
				// AV151Erro or the marker hold.
				if ( AV28Funcao == 12 )
				{
					AV182DadosLog[0] = "&Funcao : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28Funcao), 2, 0));
					AV182DadosLog[1] = "&DadosVenda antes do cancelamento: " + AV49DadosVenda;
					AV182DadosLog[2] = "&CRMov2ApSc: \"" + StringUtil.Trim( AV163CRMov2ApSc) + "\"";
					AV182DadosLog[3] = "&Erro: \"" + StringUtil.Trim( AV151Erro) + "\"";
					S131 ();
					if ( returnInSub )
					{
						return;
					}
					args = new Object[] {AV11CMEmpCod, AV12CMFilCod, "", AV13CRMovDta, AV14CRMovSeq, (short)(6), AV33CMPm1NroMic, AV49DadosVenda, new decimal(0), AV151Erro, AV10V1, AV9UsuNom} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr50q5", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 12 ) )
					{
						AV11CMEmpCod = (short)(args[0]) ;
						AV12CMFilCod = (short)(args[1]) ;
						AV13CRMovDta = (DateTime)(args[3]) ;
						AV14CRMovSeq = (int)(args[4]) ;
						AV33CMPm1NroMic = (short)(args[6]) ;
						AV49DadosVenda = (string)(args[7]) ;
						AV151Erro = (string)(args[9]) ;
						AV10V1 = (short)(args[10]) ;
						AV9UsuNom = (string)(args[11]) ;
					}
					AV182DadosLog[0] = "&DadosVenda após PCR50Q5 função 6, MarketplaceCancelarNota: " + AV49DadosVenda;
					AV182DadosLog[1] = "&Erro: \"" + StringUtil.Trim( AV151Erro) + "\"";
					S131 ();
					if ( returnInSub )
					{
						return;
					}
				}
			}
			// Functions 11 and 12 end here. Clearing AV16OK skips the whole file and device stage,
			// although the final trace still runs. For example, AV28Funcao 12 with the flag off
			// runs only S121 and the trace calls.
			if ( ( AV28Funcao == 11 ) || ( AV28Funcao == 12 ) )
			{
				AV16OK = "N";
			}
			AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: 863 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			S141 ();
			if ( returnInSub )
			{
				return;
			}
			// Only the first CRMov2 row for the key is processed, because of the break at 1083. If
			// no row exists, nothing is written and AV151Erro keeps its earlier value.
			if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P01NN13 */
				pr_default.execute(11, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq});
				// Every column written back by the update at 1080 is loaded here. Branches that do
				// not assign a column therefore write back the value just read.
				while ( (pr_default.getStatus(11) != 101) )
				{
					A2803CRMovSeq = P01NN13_A2803CRMovSeq[0];
					A2802CRMovDta = P01NN13_A2802CRMovDta[0];
					A26CMFilCod = P01NN13_A26CMFilCod[0];
					A25CMEmpCod = P01NN13_A25CMEmpCod[0];
					A2734CRMov2VlrO = P01NN13_A2734CRMov2VlrO[0];
					A8305CRMov2SitS = P01NN13_A8305CRMov2SitS[0];
					A8312CRMov2ModI = P01NN13_A8312CRMov2ModI[0];
					A8323CRMov2MicS = P01NN13_A8323CRMov2MicS[0];
					A8324CRMov2Fila = P01NN13_A8324CRMov2Fila[0];
					A8307CRMov2DhCa = P01NN13_A8307CRMov2DhCa[0];
					A8315CRMov2ExcS = P01NN13_A8315CRMov2ExcS[0];
					A8316CRMov2SerC = P01NN13_A8316CRMov2SerC[0];
					A8313CRMov2ChCa = P01NN13_A8313CRMov2ChCa[0];
					A8314CRMov2ArqC = P01NN13_A8314CRMov2ArqC[0];
					A2766CRMov2ImpC = P01NN13_A2766CRMov2ImpC[0];
					A8309CRMov2ExtS = P01NN13_A8309CRMov2ExtS[0];
					A2742CRMov2NroC = P01NN13_A2742CRMov2NroC[0];
					A8308CRMov2SerS = P01NN13_A8308CRMov2SerS[0];
					A8306CRMov2DhEm = P01NN13_A8306CRMov2DhEm[0];
					A2744CRMov2DtaN = P01NN13_A2744CRMov2DtaN[0];
					A8304CRMov2Chav = P01NN13_A8304CRMov2Chav[0];
					A8311CRMov2ArqS = P01NN13_A8311CRMov2ArqS[0];
					A8681CRMov2QRCo = P01NN13_A8681CRMov2QRCo[0];
					A8751CRMov2QR1A = P01NN13_A8751CRMov2QR1A[0];
					A8752CRMov2QR2A = P01NN13_A8752CRMov2QR2A[0];
					A9267CRMov2FiSa = P01NN13_A9267CRMov2FiSa[0];
					A8937CRMov2ApSc = P01NN13_A8937CRMov2ApSc[0];
					A8764CRMov2CQRC = P01NN13_A8764CRMov2CQRC[0];
					A8765CRMov2CQR1 = P01NN13_A8765CRMov2CQR1[0];
					A8766CRMov2CQR2 = P01NN13_A8766CRMov2CQR2[0];
					A9053CRMov2EnSc = P01NN13_A9053CRMov2EnSc[0];
					// Reset for this row so that the checks below start from success.
					AV16OK = "S";
					// Functions 1, 10 and 98 are emissions and use the DadosVenda name. Every
					// other function that reaches here, such as 2, uses DadosCanc.
					if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 98 ) )
					{
						// In queue mode (AV29CMPM1FilaSAT "S") the name is made per movement from
						// AV171CMPM1PthM1, the prefix, a dash, the date from evlavo60c with mask
						// AAAAMMDD, a dash, the sequence text from evlavo60b with argument 6, and
						// .xml. In direct mode a fixed name under AV31CMPM1PathSAT is reused on
						// every run.
						if ( StringUtil.StrCmp(AV29CMPM1FilaSAT, "S") == 0 )
						{
							AV27ArquivoXML = StringUtil.Trim( AV171CMPM1PthM1) + "DadosVenda";
							AV27ArquivoXML += "-";
							// GXt_char2 is seeded with the name built so far, but only the text
							// returned in slot 2 is appended. The date in slot 0 is also copied
							// back into AV13CRMovDta.
							GXt_char2 = AV27ArquivoXML;
							args = new Object[] {AV13CRMovDta, "AAAAMMDD", GXt_char2} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV13CRMovDta = (DateTime)(args[0]) ;
								GXt_char2 = (string)(args[2]) ;
							}
							AV27ArquivoXML += GXt_char2;
							AV27ArquivoXML += "-";
							GXt_char2 = AV27ArquivoXML;
							args = new Object[] {(long)(AV14CRMovSeq), (short)(6), GXt_char2} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV14CRMovSeq = Convert.ToInt32(args[0]) ;
								GXt_char2 = (string)(args[2]) ;
							}
							AV27ArquivoXML += GXt_char2;
							AV27ArquivoXML += ".xml";
						}
						else
						{
							AV27ArquivoXML = StringUtil.Trim( AV31CMPM1PathSAT) + "DadosVenda.xml";
						}
					}
					else
					{
						if ( StringUtil.StrCmp(AV29CMPM1FilaSAT, "S") == 0 )
						{
							// Same construction as the sale name, with the DadosCanc prefix.
							AV27ArquivoXML = StringUtil.Trim( AV171CMPM1PthM1) + "DadosCanc";
							AV27ArquivoXML += "-";
							GXt_char2 = AV27ArquivoXML;
							args = new Object[] {AV13CRMovDta, "AAAAMMDD", GXt_char2} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV13CRMovDta = (DateTime)(args[0]) ;
								GXt_char2 = (string)(args[2]) ;
							}
							AV27ArquivoXML += GXt_char2;
							AV27ArquivoXML += "-";
							GXt_char2 = AV27ArquivoXML;
							args = new Object[] {(long)(AV14CRMovSeq), (short)(6), GXt_char2} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV14CRMovSeq = Convert.ToInt32(args[0]) ;
								GXt_char2 = (string)(args[2]) ;
							}
							AV27ArquivoXML += GXt_char2;
							AV27ArquivoXML += ".xml";
						}
						else
						{
							AV27ArquivoXML = StringUtil.Trim( AV31CMPM1PathSAT) + "DadosCanc.xml";
						}
					}
					if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
					{
						// Only function 2 and the emission functions prepare files and the
						// executable. Any other function value goes on with AV16OK still "S" but
						// runs no device step.
						if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 2 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 98 ) )
						{
							if ( StringUtil.StrCmp(AV29CMPM1FilaSAT, "S") == 0 )
							{
								// The return name follows the same pattern under AV173CMPM1PthM3,
								// with the prefix RETVENDA for emissions and RETCANC otherwise.
								// The same base gets .STS for the status file and .TXT for the
								// return file.
								AV124ArquivoTXT = StringUtil.Trim( AV173CMPM1PthM3);
								if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 98 ) )
								{
									AV124ArquivoTXT += "RETVENDA";
								}
								else
								{
									AV124ArquivoTXT += "RETCANC";
								}
								AV124ArquivoTXT += "-";
								GXt_char2 = AV124ArquivoTXT;
								args = new Object[] {AV13CRMovDta, "AAAAMMDD", GXt_char2} ;
								ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV13CRMovDta = (DateTime)(args[0]) ;
									GXt_char2 = (string)(args[2]) ;
								}
								AV124ArquivoTXT += GXt_char2;
								AV124ArquivoTXT += "-";
								GXt_char2 = AV124ArquivoTXT;
								args = new Object[] {(long)(AV14CRMovSeq), (short)(6), GXt_char2} ;
								ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV14CRMovSeq = Convert.ToInt32(args[0]) ;
									GXt_char2 = (string)(args[2]) ;
								}
								AV124ArquivoTXT += GXt_char2;
								AV176ArquivoSTS = StringUtil.Trim( AV124ArquivoTXT) + ".STS";
								AV124ArquivoTXT = StringUtil.Trim( AV124ArquivoTXT) + ".TXT";
							}
							else
							{
								// Direct mode uses the fixed name RETORNO.TXT under
								// AV31CMPM1PathSAT.
								AV124ArquivoTXT = StringUtil.Trim( AV31CMPM1PathSAT) + "RETORNO.TXT";
							}
							// Old XML, TXT and STS files with these names are deleted first, so a
							// file found during the waits below can only come from this run.
							// pexistearq returns 1 in slot 1 when the file exists.
							GXt_int3 = AV47Existe;
							args = new Object[] {AV27ArquivoXML, GXt_int3} ;
							ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV27ArquivoXML = (string)(args[0]) ;
								GXt_int3 = (short)(args[1]) ;
							}
							AV47Existe = GXt_int3;
							if ( AV47Existe == 1 )
							{
								// AV17Retorno only receives the delete result; it is not checked.
								args = new Object[] {AV27ArquivoXML, (short)(AV17Retorno)} ;
								ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV27ArquivoXML = (string)(args[0]) ;
									AV17Retorno = (short)(args[1]) ;
								}
							}
							GXt_int3 = AV47Existe;
							args = new Object[] {AV124ArquivoTXT, GXt_int3} ;
							ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV124ArquivoTXT = (string)(args[0]) ;
								GXt_int3 = (short)(args[1]) ;
							}
							AV47Existe = GXt_int3;
							if ( AV47Existe == 1 )
							{
								args = new Object[] {AV124ArquivoTXT, (short)(AV17Retorno)} ;
								ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV124ArquivoTXT = (string)(args[0]) ;
									AV17Retorno = (short)(args[1]) ;
								}
							}
							GXt_int3 = AV47Existe;
							args = new Object[] {AV176ArquivoSTS, GXt_int3} ;
							ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV176ArquivoSTS = (string)(args[0]) ;
								GXt_int3 = (short)(args[1]) ;
							}
							AV47Existe = GXt_int3;
							if ( AV47Existe == 1 )
							{
								args = new Object[] {AV176ArquivoSTS, (short)(AV17Retorno)} ;
								ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV176ArquivoSTS = (string)(args[0]) ;
									AV17Retorno = (short)(args[1]) ;
								}
							}
							// The parsed return fields are cleared so that values from an earlier
							// movement cannot be stored if the return file lacks a line.
							AV125DataHoraX = "";
							AV126CRMov2ChaveSAT = "";
							AV146CRMov2ChCancSAT = "";
							AV128CRMov2ArqSAT = "";
							AV147CRMov2ArqCanSAT = "";
							AV127CRMov2DhEmiSAT = (DateTime)(DateTime.MinValue);
							AV148CRMov2DhCancSAT = (DateTime)(DateTime.MinValue);
							AV132CRMov2QR1Ass = "";
							AV133CRMov2QR2Ass = "";
							AV145CRMov2CQRCode = "";
							AV143CRMov2CQR1Ass = "";
							AV144CRMov2CQR2Ass = "";
							AV129CodRet = "";
							AV130MsgRet = "";
							// evlavo04i2 is driven by a one-letter mode: "A" opens the file for
							// writing, "W" writes, "F" closes, "O" opens for reading and "B" reads
							// a line. The handle in AV54File is passed in and read back on every
							// call. The file must be closed before the driver or the queue reads
							// it.
							args = new Object[] {"A", AV27ArquivoXML, AV54File, 0, ""} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV27ArquivoXML = (string)(args[1]) ;
								AV54File = (short)(args[2]) ;
							}
							// The whole sale text is written in a single W call, and the file is
							// closed with F before anything else reads it.
							args = new Object[] {"W", "", AV54File, 0, AV49DadosVenda} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV54File = (short)(args[2]) ;
								AV49DadosVenda = (string)(args[4]) ;
							}
							args = new Object[] {"F", "", AV54File, 0, ""} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV54File = (short)(args[2]) ;
							}
							// The session number is derived from the clock. Two characters each
							// are taken from positions 1, 12, 15 and 18 of the timestamp text, and
							// that number seeds the generator. The random value is cut to 6
							// decimals and multiplied by 1000000; for example, 0.1234567 becomes
							// 0.123456, which gives session 123456.
							AV134Aux = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
							AV134Aux = StringUtil.Substring( AV134Aux, 1, 2) + StringUtil.Substring( AV134Aux, 12, 2) + StringUtil.Substring( AV134Aux, 15, 2) + StringUtil.Substring( AV134Aux, 18, 2);
							AV135Aleatorio = NumberUtil.RSeed( NumberUtil.Val( StringUtil.Trim( AV134Aux), "."));
							AV135Aleatorio = (decimal)(NumberUtil.Random( ));
							AV135Aleatorio = NumberUtil.Trunc( AV135Aleatorio, 6);
							AV139CMPM1SatSessao = (int)(NumberUtil.Trunc( AV135Aleatorio*1000000, 0));
							// Only direct mode calls S1513. If it aborts, cursor 11 is closed here
							// because leaving the loop early would skip the close at 1085.
							if ( StringUtil.StrCmp(AV29CMPM1FilaSAT, "S") != 0 )
							{
								S1513 ();
								if ( returnInSub )
								{
									pr_default.close(11);
									returnInSub = true;
									return;
								}
							}
							// AV136Executavel is checked in both modes. If it is missing, AV16OK
							// becomes "N", which turns into AV151Erro "S" at 1075 while the row is
							// still updated.
							GXt_int3 = AV47Existe;
							args = new Object[] {AV136Executavel, GXt_int3} ;
							ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV136Executavel = (string)(args[0]) ;
								GXt_int3 = (short)(args[1]) ;
							}
							AV47Existe = GXt_int3;
							if ( AV47Existe == 0 )
							{
								Gx_msg = "Executável " + StringUtil.Trim( AV136Executavel) + " não foi encontrado !";
								GXutil.msg( this, Gx_msg);
								AV16OK = "N";
							}
						}
					}
					// In direct mode the XML written above is checked again; a write that produced
					// no file stops the device steps for this row.
					if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
					{
						if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 2 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 98 ) )
						{
							if ( StringUtil.StrCmp(AV29CMPM1FilaSAT, "S") != 0 )
							{
								GXt_int3 = AV47Existe;
								args = new Object[] {AV27ArquivoXML, GXt_int3} ;
								ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV27ArquivoXML = (string)(args[0]) ;
									GXt_int3 = (short)(args[1]) ;
								}
								AV47Existe = GXt_int3;
								if ( AV47Existe == 0 )
								{
									Gx_msg = "O arquivo: " + StringUtil.Trim( AV27ArquivoXML) + " não foi gerado. Verifique !";
									GXutil.msg( this, Gx_msg);
									AV16OK = "N";
								}
							}
						}
					}
					// Every abort inside the row loop closes cursor 11 before returning, for the
					// same reason as at 473.
					AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: 990 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					S141 ();
					if ( returnInSub )
					{
						pr_default.close(11);
						returnInSub = true;
						return;
					}
					// Direct mode runs the executable itself. Queue mode only leaves the files and
					// waits at 656 for the STS and TXT files to appear.
					if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
					{
						if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 2 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 98 ) )
						{
							if ( StringUtil.StrCmp(AV29CMPM1FilaSAT, "S") != 0 )
							{
								// AV142DLL_SAT must also exist. If it is missing, AV16OK becomes
								// "N" and no command is built.
								GXt_int3 = AV47Existe;
								args = new Object[] {AV142DLL_SAT, GXt_int3} ;
								ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV142DLL_SAT = (string)(args[0]) ;
									GXt_int3 = (short)(args[1]) ;
								}
								AV47Existe = GXt_int3;
								if ( AV47Existe == 0 )
								{
									Gx_msg = "A DLL: " + StringUtil.Trim( AV142DLL_SAT) + " não foi encontrada !";
									GXutil.msg( this, Gx_msg);
									AV16OK = "N";
								}
								if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
								{
									// The command is space separated: the executable, SAT2,
									// EMISSAO or CANCELAMENTO, the model name for
									// AV141CMPM1SatModelo 1 to 13, the session,
									// AV140CMPM1SatCodAtiv, the branch text from evlavo60b with
									// argument 3, the XML path, the SAT path, the return TXT path
									// and the port. A model outside 1 to 13 adds no name, which
									// leaves two spaces in a row.
									AV51Comando = StringUtil.Trim( AV136Executavel) + StringUtil.Space( 1) + "SAT2" + StringUtil.Space( 1);
									if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 98 ) )
									{
										AV51Comando += "EMISSAO";
									}
									else
									{
										AV51Comando += "CANCELAMENTO";
									}
									AV51Comando += StringUtil.Space( 1);
									if ( AV141CMPM1SatModelo == 1 )
									{
										AV51Comando += "TANCA";
									}
									if ( AV141CMPM1SatModelo == 2 )
									{
										AV51Comando += "DIMEP";
									}
									if ( AV141CMPM1SatModelo == 3 )
									{
										AV51Comando += "BEMATECH";
									}
									if ( AV141CMPM1SatModelo == 4 )
									{
										AV51Comando += "URANO";
									}
									if ( AV141CMPM1SatModelo == 5 )
									{
										AV51Comando += "ELGIN";
									}
									if ( AV141CMPM1SatModelo == 6 )
									{
										AV51Comando += "EASY";
									}
									if ( AV141CMPM1SatModelo == 7 )
									{
										AV51Comando += "DARUMA32";
									}
									if ( AV141CMPM1SatModelo == 8 )
									{
										AV51Comando += "DARUMA64";
									}
									if ( AV141CMPM1SatModelo == 9 )
									{
										AV51Comando += "EPSON";
									}
									if ( AV141CMPM1SatModelo == 10 )
									{
										AV51Comando += "GERTEC";
									}
									if ( AV141CMPM1SatModelo == 11 )
									{
										AV51Comando += "NITERE";
									}
									if ( AV141CMPM1SatModelo == 12 )
									{
										AV51Comando += "SWEDA";
									}
									if ( AV141CMPM1SatModelo == 13 )
									{
										AV51Comando += "CONTROLID";
									}
									AV51Comando += StringUtil.Space( 1);
									// The session is formatted with up to 6 digits, which matches
									// the 0 to 999999 range built at 467.
									AV51Comando += StringUtil.Trim( StringUtil.Str( (decimal)(AV139CMPM1SatSessao), 6, 0));
									AV51Comando += StringUtil.Space( 1);
									AV51Comando += StringUtil.Trim( AV140CMPM1SatCodAtiv);
									AV51Comando += StringUtil.Space( 1);
									GXt_char2 = AV51Comando;
									args = new Object[] {(long)(AV12CMFilCod), (short)(3), GXt_char2} ;
									ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										AV12CMFilCod = Convert.ToInt16(args[0]) ;
										GXt_char2 = (string)(args[2]) ;
									}
									AV51Comando += GXt_char2;
									AV51Comando += StringUtil.Space( 1);
									AV51Comando += StringUtil.Trim( AV27ArquivoXML);
									AV51Comando += StringUtil.Space( 1);
									AV51Comando += StringUtil.Trim( AV31CMPM1PathSAT);
									AV51Comando += StringUtil.Space( 1);
									AV51Comando += StringUtil.Trim( AV124ArquivoTXT);
									AV51Comando += StringUtil.Space( 1);
									// Models 1 and 13 with a positive AV193CMPM1SatPS get COM
									// followed by that number, so 3 gives COM3. Every other case
									// passes NENHUMA.
									if ( ( ( AV141CMPM1SatModelo == 1 ) || ( AV141CMPM1SatModelo == 13 ) ) && ( AV193CMPM1SatPS > 0 ) )
									{
										AV51Comando = AV51Comando + "COM" + StringUtil.Trim( StringUtil.Str( (decimal)(AV193CMPM1SatPS), 4, 0));
									}
									else
									{
										AV51Comando += "NENHUMA";
									}
									jContext.msgStatus( StringUtil.Trim( AV51Comando));
									// The Shell result goes into AV17Retorno, but success is
									// judged only by the return file read afterwards.
									AV17Retorno = GXUtil.Shell( AV51Comando, 1);
								}
							}
						}
					}
					jContext.msgStatus( "");
					AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: 1095 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					S141 ();
					if ( returnInSub )
					{
						pr_default.close(11);
						returnInSub = true;
						return;
					}
					// Queue mode first waits for the STS file, and then both modes wait in the
					// same way for the TXT file. AV16OK is set to "N" before each wait and becomes
					// "S" only when the file appears.
					if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
					{
						if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 2 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 98 ) )
						{
							if ( StringUtil.StrCmp(AV29CMPM1FilaSAT, "S") == 0 )
							{
								AV170Segundos = 60;
								AV16OK = "N";
								while ( AV170Segundos > 0 )
								{
									jContext.msgStatus( "Comunicando com SAT. Aguardando arquivo de status " + StringUtil.Trim( AV176ArquivoSTS) + " em " + StringUtil.Trim( StringUtil.Str( (decimal)(AV170Segundos), 10, 0)) + " segundos ...");
									GXt_int3 = AV47Existe;
									args = new Object[] {AV176ArquivoSTS, GXt_int3} ;
									ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 2 ) )
									{
										AV176ArquivoSTS = (string)(args[0]) ;
										GXt_int3 = (short)(args[1]) ;
									}
									AV47Existe = GXt_int3;
									if ( AV47Existe == 1 )
									{
										AV16OK = "S";
										break;
									}
									// Counting down from 60 with a one-second sleep gives about a
									// minute of waiting. A file found on the first check ends the
									// loop without any sleep.
									AV170Segundos = (long)(AV170Segundos-1);
									AV17Retorno = GXUtil.Sleep( 1);
								}
							}
							if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
							{
								// Reached in direct mode directly, and in queue mode only if the
								// STS file appeared.
								AV170Segundos = 60;
								AV16OK = "N";
								while ( AV170Segundos > 0 )
								{
									Gx_msg = "Comunicando com SAT. Aguardando arquivo de retorno " + StringUtil.Trim( AV124ArquivoTXT) + " em " + StringUtil.Trim( StringUtil.Str( (decimal)(AV170Segundos), 10, 0)) + " segundos ...";
									jContext.msgStatus( Gx_msg);
									GXt_int3 = AV47Existe;
									args = new Object[] {AV124ArquivoTXT, GXt_int3} ;
									ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 2 ) )
									{
										AV124ArquivoTXT = (string)(args[0]) ;
										GXt_int3 = (short)(args[1]) ;
									}
									AV47Existe = GXt_int3;
									if ( AV47Existe == 1 )
									{
										AV16OK = "S";
										break;
									}
									AV170Segundos = (long)(AV170Segundos-1);
									AV17Retorno = GXUtil.Sleep( 1);
								}
							}
							// A timeout on either file leaves AV16OK "N". Parsing is then skipped
							// and AV151Erro becomes "S" at 1075.
							if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
							{
								jContext.msgStatus( "Erro na comunicação com SAT !!!");
								if ( StringUtil.StrCmp(AV29CMPM1FilaSAT, "S") == 0 )
								{
									Gx_msg = "O arquivo: " + StringUtil.Trim( AV124ArquivoTXT) + " não retornou. Verifique o Monitor de SAT !";
								}
								else
								{
									Gx_msg = "O arquivo: " + StringUtil.Trim( AV124ArquivoTXT) + " não retornou !";
								}
								GXutil.msg( this, Gx_msg);
							}
							jContext.msgStatus( "");
						}
					}
					AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: 1152 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					S141 ();
					if ( returnInSub )
					{
						pr_default.close(11);
						returnInSub = true;
						return;
					}
					if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
					{
						// The return file is checked once more; if it is gone, the error at 1067
						// is raised.
						if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 2 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 98 ) )
						{
							GXt_int3 = AV47Existe;
							args = new Object[] {AV124ArquivoTXT, GXt_int3} ;
							ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV124ArquivoTXT = (string)(args[0]) ;
								GXt_int3 = (short)(args[1]) ;
							}
							AV47Existe = GXt_int3;
							if ( AV47Existe == 1 )
							{
								// The file can exist before its writer has finished, so it is
								// reopened up to 60 times, a second apart. The loop stops when a
								// line starting with Codigo is seen (flag "S") or when the whole
								// file held any non-blank line (flag "X"). Only a blank file (flag
								// "N") is retried.
								AV170Segundos = 60;
								while ( AV170Segundos > 0 )
								{
									Gx_msg = "Verificando o conteúdo do arquivo de retorno " + StringUtil.Trim( AV124ArquivoTXT) + " em " + StringUtil.Trim( StringUtil.Str( (decimal)(AV170Segundos), 10, 0)) + " segundos ...";
									jContext.msgStatus( Gx_msg);
									args = new Object[] {"O", AV124ArquivoTXT, AV54File, 0, ""} ;
									ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 5 ) )
									{
										AV124ArquivoTXT = (string)(args[1]) ;
										AV54File = (short)(args[2]) ;
									}
									AV56Flag = "N";
									AV52LerTXT = "S";
									AV27ArquivoXML = "";
									// Lines are read with mode B and length 5000 until slot 1
									// returns FIM. The line returned together with FIM is still
									// checked.
									while ( StringUtil.StrCmp(AV52LerTXT, "S") == 0 )
									{
										AV55Fim = "";
										args = new Object[] {"B", AV55Fim, AV54File, 5000, AV53Texto} ;
										ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
										if ( ( args != null ) && ( args.Length == 5 ) )
										{
											AV55Fim = (string)(args[1]) ;
											AV54File = (short)(args[2]) ;
											AV53Texto = (string)(args[4]) ;
										}
										if ( StringUtil.StrCmp(AV55Fim, "FIM") == 0 )
										{
											AV52LerTXT = "N";
										}
										if ( StringUtil.StrCmp(AV56Flag, "N") == 0 )
										{
											if ( StringUtil.Len( StringUtil.Trim( AV53Texto)) > 0 )
											{
												AV56Flag = "X";
											}
										}
										if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV53Texto), 1, 6), "Codigo") == 0 )
										{
											AV56Flag = "S";
											break;
										}
									}
									// The file is closed after every attempt so that the next try,
									// or the second pass, can open it again.
									args = new Object[] {"F", "", AV54File, 0, ""} ;
									ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 5 ) )
									{
										AV54File = (short)(args[2]) ;
									}
									if ( ( StringUtil.StrCmp(AV56Flag, "S") == 0 ) || ( StringUtil.StrCmp(AV56Flag, "X") == 0 ) )
									{
										break;
									}
									AV170Segundos = (long)(AV170Segundos-1);
									AV17Retorno = GXUtil.Sleep( 1);
								}
								// Flag "N" after all the tries means the file stayed blank. This
								// is reported as an error, and the update at 1080 writes back the
								// values loaded at 226.
								if ( StringUtil.StrCmp(AV56Flag, "N") == 0 )
								{
									Gx_msg = "Conteúdo do arquivo de retorno: " + StringUtil.Trim( AV124ArquivoTXT) + " é inválido !";
									GXutil.msg( this, Gx_msg);
									AV151Erro = "S";
								}
								else
								{
									// The second pass reads every line and picks values by prefix.
									// Each value starts at character 20 of the trimmed line, and a
									// later line with the same prefix overwrites an earlier one.
									args = new Object[] {"O", AV124ArquivoTXT, AV54File, 0, ""} ;
									ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 5 ) )
									{
										AV124ArquivoTXT = (string)(args[1]) ;
										AV54File = (short)(args[2]) ;
									}
									AV52LerTXT = "S";
									AV27ArquivoXML = "";
									while ( StringUtil.StrCmp(AV52LerTXT, "S") == 0 )
									{
										AV55Fim = "";
										args = new Object[] {"B", AV55Fim, AV54File, 5000, AV53Texto} ;
										ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
										if ( ( args != null ) && ( args.Length == 5 ) )
										{
											AV55Fim = (string)(args[1]) ;
											AV54File = (short)(args[2]) ;
											AV53Texto = (string)(args[4]) ;
										}
										if ( StringUtil.StrCmp(AV55Fim, "FIM") == 0 )
										{
											AV52LerTXT = "N";
										}
										if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV53Texto), 1, 6), "Codigo") == 0 )
										{
											AV129CodRet = StringUtil.Trim( StringUtil.Substring( StringUtil.Trim( AV53Texto), 20, 50));
										}
										if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV53Texto), 1, 8), "Mensagem") == 0 )
										{
											AV130MsgRet = StringUtil.Trim( StringUtil.Substring( StringUtil.Trim( AV53Texto), 20, 100));
										}
										// The timeStamp value is 14 characters laid out as
										// YYYYMMDDhhmmss. It is rearranged into DD/MM/YYYY
										// hh:mm:ss for CToT with argument 4, and the result goes
										// to the emission time for functions 1, 10 and 98 or to
										// the cancel time otherwise.
										if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV53Texto), 1, 9), "timeStamp") == 0 )
										{
											AV125DataHoraX = StringUtil.Trim( StringUtil.Substring( StringUtil.Trim( AV53Texto), 20, 14));
											AV26AuxC = StringUtil.Substring( AV125DataHoraX, 7, 2);
											AV26AuxC += "/";
											AV26AuxC += StringUtil.Substring( AV125DataHoraX, 5, 2);
											AV26AuxC += "/";
											AV26AuxC += StringUtil.Substring( AV125DataHoraX, 1, 4);
											AV26AuxC += StringUtil.Space( 1);
											AV26AuxC += StringUtil.Substring( AV125DataHoraX, 9, 2);
											AV26AuxC += ":";
											AV26AuxC += StringUtil.Substring( AV125DataHoraX, 11, 2);
											AV26AuxC += ":";
											AV26AuxC += StringUtil.Substring( AV125DataHoraX, 13, 2);
											if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 98 ) )
											{
												AV127CRMov2DhEmiSAT = context.localUtil.CToT( StringUtil.Trim( AV26AuxC), 4);
											}
											else
											{
												AV148CRMov2DhCancSAT = context.localUtil.CToT( StringUtil.Trim( AV26AuxC), 4);
											}
										}
										// The QR signature is split into two 200-character parts,
										// one from character 20 and one from character 220, so a
										// signature of up to 400 characters is kept.
										if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV53Texto), 1, 16), "assinaturaQRCode") == 0 )
										{
											if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 98 ) )
											{
												AV132CRMov2QR1Ass = StringUtil.Trim( StringUtil.Substring( StringUtil.Trim( AV53Texto), 20, 200));
												AV133CRMov2QR2Ass = StringUtil.Trim( StringUtil.Substring( StringUtil.Trim( AV53Texto), 220, 200));
											}
											else
											{
												AV143CRMov2CQR1Ass = StringUtil.Trim( StringUtil.Substring( StringUtil.Trim( AV53Texto), 20, 200));
												AV144CRMov2CQR2Ass = StringUtil.Trim( StringUtil.Substring( StringUtil.Trim( AV53Texto), 220, 200));
											}
										}
										// The query key, up to 50 characters, goes to the emission
										// key or the cancel key depending on AV28Funcao.
										if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV53Texto), 1, 13), "chaveConsulta") == 0 )
										{
											if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 98 ) )
											{
												AV126CRMov2ChaveSAT = StringUtil.Trim( StringUtil.Substring( StringUtil.Trim( AV53Texto), 20, 50));
											}
											else
											{
												AV146CRMov2ChCancSAT = StringUtil.Trim( StringUtil.Substring( StringUtil.Trim( AV53Texto), 20, 50));
											}
										}
									}
									// The file is closed before the results are acted on.
									args = new Object[] {"F", "", AV54File, 0, ""} ;
									ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 5 ) )
									{
										AV54File = (short)(args[2]) ;
									}
									// Emissions succeed only with code "06000". Any other code, or
									// no code at all, shows a message and sets AV151Erro "S".
									if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 98 ) )
									{
										if ( StringUtil.StrCmp(AV129CodRet, "06000") == 0 )
										{
											// In queue mode the XML named after the key is passed
											// to evlavo27a with AV173CMPM1PthM3 as source and
											// AV31CMPM1PathSAT as destination. The call is
											// repeated for AV190PathBackup only when that path
											// differs from AV31CMPM1PathSAT, so the same folder is
											// never targeted twice.
											if ( StringUtil.StrCmp(AV29CMPM1FilaSAT, "S") == 0 )
											{
												AV174ArqOrigem = StringUtil.Trim( AV173CMPM1PthM3) + StringUtil.Trim( AV126CRMov2ChaveSAT) + ".XML";
												AV175ArqDestino = StringUtil.Trim( AV31CMPM1PathSAT) + StringUtil.Trim( AV126CRMov2ChaveSAT) + ".XML";
												AV179ArqBackup = StringUtil.Trim( AV190PathBackup) + StringUtil.Trim( AV126CRMov2ChaveSAT) + ".XML";
												AV128CRMov2ArqSAT = StringUtil.Trim( AV175ArqDestino);
												args = new Object[] {AV174ArqOrigem, AV175ArqDestino, ""} ;
												ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, jContext}, "execute", args);
												if ( ( args != null ) && ( args.Length == 3 ) )
												{
													AV174ArqOrigem = (string)(args[0]) ;
													AV175ArqDestino = (string)(args[1]) ;
												}
												if ( StringUtil.StrCmp(StringUtil.Trim( AV31CMPM1PathSAT), StringUtil.Trim( AV190PathBackup)) != 0 )
												{
													args = new Object[] {AV174ArqOrigem, AV179ArqBackup, ""} ;
													ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, jContext}, "execute", args);
													if ( ( args != null ) && ( args.Length == 3 ) )
													{
														AV174ArqOrigem = (string)(args[0]) ;
														AV179ArqBackup = (string)(args[1]) ;
													}
												}
											}
											else
											{
												AV128CRMov2ArqSAT = StringUtil.Trim( AV31CMPM1PathSAT) + StringUtil.Trim( AV126CRMov2ChaveSAT) + ".XML";
											}
											// The row is set to situation 1 and every cancel
											// column is cleared. Characters 35 to 40 of the key
											// give CRMov2ExtS, whose numeric value becomes
											// CRMov2NroC, and characters 26 to 34 give the series.
											A8305CRMov2SitS = 1;
											A8312CRMov2ModI = AV15CMFilModImpFis;
											A8323CRMov2MicS = 0;
											A8324CRMov2Fila = "";
											A8307CRMov2DhCa = (DateTime)(DateTime.MinValue);
											A8315CRMov2ExcS = "";
											A8316CRMov2SerC = "";
											A8313CRMov2ChCa = "";
											A8314CRMov2ArqC = "";
											A2766CRMov2ImpC = "F";
											A8309CRMov2ExtS = StringUtil.Trim( StringUtil.Substring( AV126CRMov2ChaveSAT, 35, 6));
											A2742CRMov2NroC = (long)(NumberUtil.Val( StringUtil.Trim( A8309CRMov2ExtS), "."));
											A8308CRMov2SerS = StringUtil.Trim( StringUtil.Substring( AV126CRMov2ChaveSAT, 26, 9));
											A8306CRMov2DhEm = AV127CRMov2DhEmiSAT;
											// The note date is the emission timestamp with its
											// time part reset.
											A2744CRMov2DtaN = DateTimeUtil.ResetTime( AV127CRMov2DhEmiSAT);
											A8304CRMov2Chav = StringUtil.Trim( AV126CRMov2ChaveSAT);
											A8311CRMov2ArqS = StringUtil.Trim( AV128CRMov2ArqSAT);
											A8681CRMov2QRCo = "";
											A8751CRMov2QR1A = "";
											A8752CRMov2QR2A = "";
											A9267CRMov2FiSa = AV199Emitente_Filial;
											// S1613 runs only when the flag is on and the marker
											// read at 254 is not "P". An abort there returns
											// before the update, so the row is not written.
											if ( StringUtil.StrCmp(AV158CMPM1ScUsa, "S") == 0 )
											{
												if ( StringUtil.StrCmp(A8937CRMov2ApSc, "P") != 0 )
												{
													S1613 ();
													if ( returnInSub )
													{
														pr_default.close(11);
														returnInSub = true;
														return;
													}
												}
											}
											// pcr30a receives the key and the number parsed above.
											// Slot 4 is read back into CRMov2NroC before the
											// update writes it.
											args = new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq, A2742CRMov2NroC, AV9UsuNom} ;
											ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr30a", new Object[] {context, remoteHandle, jContext}, "execute", args);
											if ( ( args != null ) && ( args.Length == 6 ) )
											{
												AV11CMEmpCod = (short)(args[0]) ;
												AV12CMFilCod = (short)(args[1]) ;
												AV13CRMovDta = (DateTime)(args[2]) ;
												AV14CRMovSeq = (int)(args[3]) ;
												A2742CRMov2NroC = (long)(args[4]) ;
												AV9UsuNom = (string)(args[5]) ;
											}
										}
										else
										{
											// The message includes the code when one was read;
											// otherwise it shows only the message text.
											if ( StringUtil.Len( StringUtil.Trim( AV129CodRet)) > 0 )
											{
												Gx_msg = "1260 - Erro: " + StringUtil.Trim( AV129CodRet) + " - " + StringUtil.Trim( AV130MsgRet);
											}
											else
											{
												Gx_msg = "1262 - Erro: " + StringUtil.Trim( AV130MsgRet);
											}
											GXutil.msg( this, Gx_msg);
											AV151Erro = "S";
										}
									}
									else
									{
										// Cancellations succeed only with code "07000". Any other
										// result is reported the same way as for emissions.
										if ( StringUtil.StrCmp(AV129CodRet, "07000") == 0 )
										{
											if ( StringUtil.StrCmp(AV29CMPM1FilaSAT, "S") == 0 )
											{
												AV174ArqOrigem = StringUtil.Trim( AV173CMPM1PthM3) + StringUtil.Trim( AV146CRMov2ChCancSAT) + ".XML";
												AV175ArqDestino = StringUtil.Trim( AV31CMPM1PathSAT) + StringUtil.Trim( AV146CRMov2ChCancSAT) + ".XML";
												AV179ArqBackup = StringUtil.Trim( AV190PathBackup) + StringUtil.Trim( AV146CRMov2ChCancSAT) + ".XML";
												AV147CRMov2ArqCanSAT = StringUtil.Trim( AV175ArqDestino);
												args = new Object[] {AV174ArqOrigem, AV175ArqDestino, ""} ;
												ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, jContext}, "execute", args);
												if ( ( args != null ) && ( args.Length == 3 ) )
												{
													AV174ArqOrigem = (string)(args[0]) ;
													AV175ArqDestino = (string)(args[1]) ;
												}
												if ( StringUtil.StrCmp(StringUtil.Trim( AV31CMPM1PathSAT), StringUtil.Trim( AV190PathBackup)) != 0 )
												{
													args = new Object[] {AV174ArqOrigem, AV179ArqBackup, ""} ;
													ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, jContext}, "execute", args);
													if ( ( args != null ) && ( args.Length == 3 ) )
													{
														AV174ArqOrigem = (string)(args[0]) ;
														AV179ArqBackup = (string)(args[1]) ;
													}
												}
											}
											else
											{
												AV147CRMov2ArqCanSAT = StringUtil.Trim( AV31CMPM1PathSAT) + StringUtil.Trim( AV146CRMov2ChCancSAT) + ".XML";
											}
											AV147CRMov2ArqCanSAT = StringUtil.Trim( AV31CMPM1PathSAT) + StringUtil.Trim( AV146CRMov2ChCancSAT) + ".XML";
											// Situation 2 keeps the emission columns loaded at 226
											// and fills only the cancel columns. Series and
											// extract come from the cancel key at the same
											// positions used for emission.
											A8305CRMov2SitS = 2;
											A8312CRMov2ModI = AV15CMFilModImpFis;
											A8315CRMov2ExcS = StringUtil.Trim( StringUtil.Substring( AV146CRMov2ChCancSAT, 35, 6));
											A8316CRMov2SerC = StringUtil.Trim( StringUtil.Substring( AV146CRMov2ChCancSAT, 26, 9));
											A8307CRMov2DhCa = AV148CRMov2DhCancSAT;
											A8313CRMov2ChCa = StringUtil.Trim( AV146CRMov2ChCancSAT);
											A8314CRMov2ArqC = StringUtil.Trim( AV147CRMov2ArqCanSAT);
											A8764CRMov2CQRC = "";
											A8765CRMov2CQR1 = "";
											A8766CRMov2CQR2 = "";
											// S1713 runs only when the flag is on and CRMov2EnSc
											// read at 258 is "S".
											if ( StringUtil.StrCmp(AV158CMPM1ScUsa, "S") == 0 )
											{
												if ( StringUtil.StrCmp(A9053CRMov2EnSc, "S") == 0 )
												{
													S1713 ();
													if ( returnInSub )
													{
														pr_default.close(11);
														returnInSub = true;
														return;
													}
												}
											}
										}
										else
										{
											if ( StringUtil.Len( StringUtil.Trim( AV129CodRet)) > 0 )
											{
												Gx_msg = "1303 - Erro: " + StringUtil.Trim( AV129CodRet) + " - " + StringUtil.Trim( AV130MsgRet);
											}
											else
											{
												Gx_msg = "1305 - Erro: " + StringUtil.Trim( AV130MsgRet);
											}
											GXutil.msg( this, Gx_msg);
											AV151Erro = "S";
										}
									}
								}
							}
							else
							{
								// The return file vanished after the wait, so this row is treated
								// as an error.
								Gx_msg = "Não encontrou o arquivo: " + StringUtil.Trim( AV124ArquivoTXT) + " !";
								GXutil.msg( this, Gx_msg);
								AV151Erro = "S";
							}
						}
					}
					else
					{
						// Any earlier stop in this row marks an error, but the update below still
						// runs.
						AV151Erro = "S";
					}
					// The update runs for every row that was read and not aborted, writing all the
					// A fields by the four key columns. After a failure the fields mostly hold the
					// values loaded at 226, so the row keeps its data.
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					/* Using cursor P01NN14 */
					pr_default.execute(12, new Object[] {A8305CRMov2SitS, A8312CRMov2ModI, A8323CRMov2MicS, A8324CRMov2Fila, A8307CRMov2DhCa, A8315CRMov2ExcS, A8316CRMov2SerC, A8313CRMov2ChCa, A8314CRMov2ArqC, A2766CRMov2ImpC, A8309CRMov2ExtS, A2742CRMov2NroC, A8308CRMov2SerS, A8306CRMov2DhEm, A2744CRMov2DtaN, A8304CRMov2Chav, A8311CRMov2ArqS, A8681CRMov2QRCo, A8751CRMov2QR1A, A8752CRMov2QR2A, A9267CRMov2FiSa, A8764CRMov2CQRC, A8765CRMov2CQR1, A8766CRMov2CQR2, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(12);
					// Marks CRMov2 as changed in the smart cache so that later cached reads of the
					// table do not return the state from before this update.
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
					// The break ends the loop after the first row, even if more rows match.
					break;
				}
				pr_default.close(11);
			}
			// The final trace runs on every path that did not abort through returnInSub.
			AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: 1377 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			S141 ();
			if ( returnInSub )
			{
				return;
			}
		}
	}
}
