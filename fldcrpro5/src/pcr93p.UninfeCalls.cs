/*
 * Runs one step of a distribution query per access key and records the event replies. S241 walks
 * the key list AV125ChNFeDownload and runs S251 for each key that is not blank. S251 finds an NSU
 * for the key and runs S131 once per folder and file-mask pair. It then builds the request,
 * response and error file paths, runs S151, and writes a distDFeInt request file. Next it polls
 * for the response or error file and runs S261 when the response appears. S231 reads an event
 * response file, checks it against the expected event type and sequence, and writes status, reason
 * and registration time back to the matching CENFE row. All routines share the flag AV18Erro ("N"
 * means continue, "S" means stop) and propagate returnInSub upward for an early exit.
 */
using GeneXus;
using GeneXus.Utils;
using GeneXus.Metadata;
using System;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace GeneXus.Programs
{
	public partial class pcr93p : GeneXus.Windows.GXWinProcedure
	{
		protected void S231( )
		{
			// Every parsed value is reset first, so a tag missing from this response reads as
			// empty or zero instead of keeping a value from an earlier call. For example, a
			// missing tpEvento leaves 0, which fails the type check below unless 0 is the expected
			// type.
			AV15cStat = "";
			AV24xMotivo = "";
			AV92chNFe = "";
			AV38tpEvento = 0;
			AV98xEvento = "";
			AV90nSeqEvento = 0;
			AV97dhRegEvento = "";
			AV22XML_NFe_R.Open(AV9ArquivoResp);
			AV22XML_NFe_R.ReadType(1, "infEvento");
			AV22XML_NFe_R.Read();
			// Every node up to the end of the file is visited and matched by tag name. If a tag
			// occurs more than once, its last occurrence wins.
			while ( ! AV22XML_NFe_R.EOF )
			{
				if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "cStat") == 0 )
				{
					AV15cStat = StringUtil.Trim( AV22XML_NFe_R.Value);
				}
				else if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "xMotivo") == 0 )
				{
					AV24xMotivo = StringUtil.Trim( AV22XML_NFe_R.Value);
				}
				else if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "chNFe") == 0 )
				{
					AV92chNFe = StringUtil.Trim( AV22XML_NFe_R.Value);
				}
				else if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "tpEvento") == 0 )
				{
					// Val parses with "." as the decimal separator and the result is cast to int,
					// so "210210" becomes 210210 and any fractional part is dropped.
					AV38tpEvento = (int)(NumberUtil.Val( StringUtil.Trim( AV22XML_NFe_R.Value), "."));
				}
				else if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "xEvento") == 0 )
				{
					AV98xEvento = StringUtil.Trim( AV22XML_NFe_R.Value);
				}
				else if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "nSeqEvento") == 0 )
				{
					AV90nSeqEvento = (short)(NumberUtil.Val( StringUtil.Trim( AV22XML_NFe_R.Value), "."));
				}
				else if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "dhRegEvento") == 0 )
				{
					AV97dhRegEvento = StringUtil.Trim( AV22XML_NFe_R.Value);
				}
				AV22XML_NFe_R.Read();
			}
			AV22XML_NFe_R.Close();
			// A type mismatch is checked first. The heading text is chosen only for the four
			// listed event codes; for any other expected code, AV44Mensagem1 keeps whatever it
			// held before.
			if ( AV38tpEvento != AV93CENFNTipEve )
			{
				if ( AV93CENFNTipEve == 210210 )
				{
					AV44Mensagem1 = "CIÊNCIA DA OPERAÇÃO:";
				}
				else if ( AV93CENFNTipEve == 210200 )
				{
					AV44Mensagem1 = "CONFIRMAÇÃO DA OPERAÇÃO:";
				}
				else if ( AV93CENFNTipEve == 210220 )
				{
					AV44Mensagem1 = "DESCONHECIMENTO DA OPERAÇÃO:";
				}
				else if ( AV93CENFNTipEve == 210240 )
				{
					AV44Mensagem1 = "OPERAÇÃO NÃO REALIZADA:";
				}
				// Str with width 6 and 0 decimals right-aligns the number, and Trim strips the
				// padding, so 210200 prints as "210200".
				AV45Mensagem2 = "TIPO DE EVENTO RETORNADO NO XML: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV38tpEvento), 6, 0));
				AV46Mensagem3 = "NÃO CORRESPONDE AO TIPO DE EVENTO ESPERADO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV93CENFNTipEve), 6, 0));
				AV47Mensagem4 = "ARQUIVO: " + StringUtil.Trim( AV9ArquivoResp);
				AV48Mensagem5 = "VERIFIQUE !";
				// Slot 0 carries 99, and slots 1 to 5 carry the message lines. The message lines
				// and the program name are read back from the array only when it still has 8
				// entries after the call.
				args = new Object[] {(short)99, AV44Mensagem1, AV45Mensagem2, AV46Mensagem3, AV47Mensagem4, AV48Mensagem5, "", AV183Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV44Mensagem1 = (string)(args[1]) ;
					AV45Mensagem2 = (string)(args[2]) ;
					AV46Mensagem3 = (string)(args[3]) ;
					AV47Mensagem4 = (string)(args[4]) ;
					AV48Mensagem5 = (string)(args[5]) ;
					AV183Pgmname = (string)(args[7]) ;
				}
				// Setting "S" skips the sequence check and the row update below. S231 never sets
				// "N" itself, so the caller must leave AV18Erro at "N" for any database work to
				// happen.
				AV18Erro = "S";
			}
			if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
			{
				// The sequence is compared only when the event type matched. Both sides are shorts
				// parsed from text or set by the caller.
				if ( AV90nSeqEvento != AV94CENFNSeqEve )
				{
					if ( AV93CENFNTipEve == 210210 )
					{
						AV44Mensagem1 = "CIÊNCIA DA OPERAÇÃO:";
					}
					else if ( AV93CENFNTipEve == 210200 )
					{
						AV44Mensagem1 = "CONFIRMAÇÃO DA OPERAÇÃO:";
					}
					else if ( AV93CENFNTipEve == 210220 )
					{
						AV44Mensagem1 = "DESCONHECIMENTO DA OPERAÇÃO:";
					}
					else if ( AV93CENFNTipEve == 210240 )
					{
						AV44Mensagem1 = "OPERAÇÃO NÃO REALIZADA:";
					}
					AV45Mensagem2 = "SEQUENCIA DE EVENTO RETORNADO NO XML: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV90nSeqEvento), 6, 0));
					AV46Mensagem3 = "NÃO CORRESPONDE A SEQUENCIA DE EVENTO ESPERADA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV94CENFNSeqEve), 6, 0));
					AV47Mensagem4 = "ARQUIVO: " + StringUtil.Trim( AV9ArquivoResp);
					AV48Mensagem5 = "VERIFIQUE !";
					args = new Object[] {(short)99, AV44Mensagem1, AV45Mensagem2, AV46Mensagem3, AV47Mensagem4, AV48Mensagem5, "", AV183Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV44Mensagem1 = (string)(args[1]) ;
						AV45Mensagem2 = (string)(args[2]) ;
						AV46Mensagem3 = (string)(args[3]) ;
						AV47Mensagem4 = (string)(args[4]) ;
						AV48Mensagem5 = (string)(args[5]) ;
						AV183Pgmname = (string)(args[7]) ;
					}
					AV18Erro = "S";
				}
			}
			if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
			{
				/* Using cursor P02GA13 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CENFE";
				// Cursor 11 is opened with company, branch, NSU, event type and sequence. The
				// break at the end of the loop body means only the first fetched row is updated.
				// If no row is fetched, nothing is written and no message is shown.
				pr_default.execute(11, new Object[] {AV11CMEmpCod, AV13CMFilCod, AV88OpNSU, AV93CENFNTipEve, AV94CENFNSeqEve});
				while ( (pr_default.getStatus(11) != 101) )
				{
					A9302CENFNSeqEv = P02GA13_A9302CENFNSeqEv[0];
					A9301CENFNTipEv = P02GA13_A9301CENFNTipEv[0];
					A9296CENFNNSU = P02GA13_A9296CENFNNSU[0];
					A26CMFilCod = P02GA13_A26CMFilCod[0];
					A25CMEmpCod = P02GA13_A25CMEmpCod[0];
					A9305CENFNJust = P02GA13_A9305CENFNJust[0];
					A9306CENFNStat = P02GA13_A9306CENFNStat[0];
					A9307CENFNMotiv = P02GA13_A9307CENFNMotiv[0];
					A9308CENFNDhReg = P02GA13_A9308CENFNDhReg[0];
					// The registration timestamp is reordered using 1-based positions. For a value
					// shaped YYYY-MM-DDThh:mm:ss, positions 9-10, 6-7 and 1-4 give DD/MM/YYYY, and
					// positions 12-19 append the time after a space.
					AV36Aux_C = StringUtil.Substring( AV97dhRegEvento, 9, 2);
					AV36Aux_C += "/";
					AV36Aux_C += StringUtil.Substring( AV97dhRegEvento, 6, 2);
					AV36Aux_C += "/";
					AV36Aux_C += StringUtil.Substring( AV97dhRegEvento, 1, 4);
					AV36Aux_C += StringUtil.Space( 1);
					AV36Aux_C += StringUtil.Substring( AV97dhRegEvento, 12, 8);
					// Returned status 135 or 573 is accepted. The inner test reduces to "stored
					// status is not 135" for both codes, so a stored 135 is never replaced. A
					// stored 573 is rewritten with the new 135 or 573 together with its reason and
					// time.
					if ( ( NumberUtil.Val( StringUtil.Trim( AV15cStat), ".") == 135 ) || ( NumberUtil.Val( StringUtil.Trim( AV15cStat), ".") == 573 ) )
					{
						if ( ( NumberUtil.Val( StringUtil.Trim( AV15cStat), ".") == 135 ) && ( A9306CENFNStat != 135 ) || ( NumberUtil.Val( StringUtil.Trim( AV15cStat), ".") == 573 ) && ( A9306CENFNStat != 135 ) )
						{
							A9306CENFNStat = (short)(NumberUtil.Val( StringUtil.Trim( AV15cStat), "."));
							A9307CENFNMotiv = StringUtil.Trim( AV24xMotivo);
							A9308CENFNDhReg = context.localUtil.CToT( StringUtil.Trim( AV36Aux_C), 4);
						}
					}
					else
					{
						// For any other returned status, the row is changed only when it does not
						// already hold 135 or 573, so an accepted result survives a later
						// rejection. For example, with stored 135 and returned 650, the row is
						// kept but the message below is still shown.
						if ( ( A9306CENFNStat != 135 ) && ( A9306CENFNStat != 573 ) )
						{
							A9306CENFNStat = (short)(NumberUtil.Val( StringUtil.Trim( AV15cStat), "."));
							A9307CENFNMotiv = StringUtil.Trim( AV24xMotivo);
							A9308CENFNDhReg = context.localUtil.CToT( StringUtil.Trim( AV36Aux_C), 4);
						}
						// Codes 489 to 658 inclusive get an "error during" heading. Every other
						// unaccepted code gets the "not expected" text. Both paths set AV18Erro to
						// "S".
						if ( ( NumberUtil.Val( StringUtil.Trim( AV15cStat), ".") >= 489 ) && ( NumberUtil.Val( StringUtil.Trim( AV15cStat), ".") <= 658 ) )
						{
							// The heading here uses the event type stored on the fetched row, not
							// the type parsed from the XML.
							if ( A9301CENFNTipEv == 210210 )
							{
								AV44Mensagem1 = "ERRO DURANTE CIÊNCIA DA OPERAÇÃO !";
							}
							else if ( A9301CENFNTipEv == 210200 )
							{
								AV44Mensagem1 = "ERRO DURANTE CONFIRMAÇÃO DA OPERAÇÃO !";
							}
							else if ( A9301CENFNTipEv == 210220 )
							{
								AV44Mensagem1 = "ERRO DURANTE DESCONHECIMENTO DA OPERAÇÃO !";
							}
							else if ( A9301CENFNTipEv == 210240 )
							{
								AV44Mensagem1 = "ERRO DURANTE OPERAÇÃO NÃO REALIZADA !";
							}
							AV45Mensagem2 = "";
							AV46Mensagem3 = "MOTIVO: " + StringUtil.Trim( AV15cStat) + " - " + StringUtil.Trim( AV24xMotivo);
							AV47Mensagem4 = "NFE: " + StringUtil.Trim( AV92chNFe);
							AV48Mensagem5 = "VERIFIQUE !!!";
							args = new Object[] {(short)99, AV44Mensagem1, AV45Mensagem2, AV46Mensagem3, AV47Mensagem4, AV48Mensagem5, "", AV183Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV44Mensagem1 = (string)(args[1]) ;
								AV45Mensagem2 = (string)(args[2]) ;
								AV46Mensagem3 = (string)(args[3]) ;
								AV47Mensagem4 = (string)(args[4]) ;
								AV48Mensagem5 = (string)(args[5]) ;
								AV183Pgmname = (string)(args[7]) ;
							}
							AV18Erro = "S";
						}
						else
						{
							if ( A9301CENFNTipEv == 210210 )
							{
								AV44Mensagem1 = "CIÊNCIA DA OPERAÇÃO :";
							}
							else if ( A9301CENFNTipEv == 210200 )
							{
								AV44Mensagem1 = "CONFIRMAÇÃO DA OPERAÇÃO :";
							}
							else if ( A9301CENFNTipEv == 210220 )
							{
								AV44Mensagem1 = "DESCONHECIMENTO DA OPERAÇÃO :";
							}
							else if ( A9301CENFNTipEv == 210240 )
							{
								AV44Mensagem1 = "OPERAÇÃO NÃO REALIZADA :";
							}
							AV45Mensagem2 = "";
							AV46Mensagem3 = "MOTIVO: " + StringUtil.Trim( AV15cStat) + " - " + StringUtil.Trim( AV24xMotivo);
							AV47Mensagem4 = "NFE: " + StringUtil.Trim( AV92chNFe);
							AV48Mensagem5 = "ESTE MOTIVO DE RETORNO NÃO ERA ESPERADO. VERIFIQUE !!!";
							args = new Object[] {(short)99, AV44Mensagem1, AV45Mensagem2, AV46Mensagem3, AV47Mensagem4, AV48Mensagem5, "", AV183Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV44Mensagem1 = (string)(args[1]) ;
								AV45Mensagem2 = (string)(args[2]) ;
								AV46Mensagem3 = (string)(args[3]) ;
								AV47Mensagem4 = (string)(args[4]) ;
								AV48Mensagem5 = (string)(args[5]) ;
								AV183Pgmname = (string)(args[7]) ;
							}
							AV18Erro = "S";
						}
					}
					// The update is issued even when none of the three fields changed, writing
					// back the same values. The last five parameters are the row's key columns
					// taken from the fetch.
					context.Gx_ope = "Update";
					context.Gx_etb = "CENFE";
					pr_default.execute(12, new Object[] {A9306CENFNStat, A9307CENFNMotiv, A9308CENFNDhReg, A25CMEmpCod, A26CMFilCod, A9296CENFNNSU, A9301CENFNTipEv, A9302CENFNSeqEv});
					pr_default.close(12);
					// Marks CENFE as changed in the smart cache so later cached reads of the table
					// are not served stale rows.
					dsDefault.SmartCacheProvider.SetUpdated("CENFE") ;
					break;
				}
				pr_default.close(11);
			}
		}

		/// <summary>
		/// The index runs from 1 to 999 while the array is read 0-based, hence Idn-1. Blank entries
		/// are skipped. The first key that leaves AV18Erro at "S" stops the loop, so later keys are
		/// not processed.
		/// </summary>
		protected void S241( )
		{
			/* 'MONTA XML DE CONSULTA E INVOCA O UNINFE' Routine */
			AV126Idn = 1;
			while ( AV126Idn <= 999 )
			{
				if ( StringUtil.Len( StringUtil.Trim( AV125ChNFeDownload[(int)(AV126Idn)-1])) > 0 )
				{
					AV116ChaveNFe = StringUtil.Trim( AV125ChNFeDownload[(int)(AV126Idn)-1]);
					/* Execute user subroutine: S251 */
					S251 ();
					// The nested routine set returnInSub to request an early exit. It is kept true
					// and this routine returns too, so the request reaches the outermost caller.
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
					if ( StringUtil.StrCmp(AV18Erro, "S") == 0 )
					{
						if (true) break;
					}
				}
				AV126Idn = (long)(AV126Idn+1);
			}
		}

		/// <summary>
		/// All CENFN rows for the company, branch and key are scanned. AV63CENFNNSU ends as the NSU
		/// of the last row whose NSU differs from AV88OpNSU, or 0 if there is none. For example,
		/// rows with NSU 10 and 12 and AV88OpNSU 12 give 10.
		/// </summary>
		protected void S251( )
		{
			/* 'MONTA XML E INVOCA O UNINFE' Routine */
			AV63CENFNNSU = 0;
			/* Using cursor P02GA15 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFN";
			pr_default.execute(13, new Object[] {AV11CMEmpCod, AV13CMFilCod, AV116ChaveNFe});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A9297CENFNTipo = P02GA15_A9297CENFNTipo[0];
				A9298CENFNChNFe = P02GA15_A9298CENFNChNFe[0];
				A26CMFilCod = P02GA15_A26CMFilCod[0];
				A25CMEmpCod = P02GA15_A25CMEmpCod[0];
				A9296CENFNNSU = P02GA15_A9296CENFNNSU[0];
				if ( AV88OpNSU != A9296CENFNNSU )
				{
					AV63CENFNNSU = A9296CENFNNSU;
				}
				pr_default.readNext(13);
			}
			pr_default.close(13);
			// evlavo60b receives the NSU and the value 15 and returns text into AV64Aux_NSU. The
			// NSU and the text are read back only when the array keeps three entries.
			GXt_char1 = AV64Aux_NSU;
			args = new Object[] {AV63CENFNNSU, (short)15, GXt_char1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV63CENFNNSU = (long)(args[0]) ;
				GXt_char1 = (string)(args[2]) ;
			}
			AV64Aux_NSU = GXt_char1;
			// S131 runs up to three times with AV73Path_Ext and AV100Del_Ext set to a folder and a
			// file mask. The passes use retorno with "*-dist-dfe.XML", then retorno\dfe with
			// "*.XML", then retorno with "*.err". Each later pass runs only while AV18Erro is
			// still "N".
			AV73Path_Ext = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\retorno\\";
			AV100Del_Ext = "*-dist-dfe.XML";
			/* Execute user subroutine: S131 */
			S131 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
			{
				AV73Path_Ext = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\retorno\\dfe\\";
				AV100Del_Ext = "*.XML";
				/* Execute user subroutine: S131 */
				S131 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
			{
				AV73Path_Ext = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\retorno\\";
				AV100Del_Ext = "*.err";
				/* Execute user subroutine: S131 */
				S131 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
			{
				// The request goes in the envio folder and the response and error files in
				// retorno, all named from the CNPJ. The polling loop below watches the last two
				// paths.
				AV8ArquivoReq = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\envio\\";
				AV8ArquivoReq += StringUtil.Trim( AV155Aux_CNPJ);
				AV8ArquivoReq += "-con-dist-dfe.xml";
				AV9ArquivoResp = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\retorno\\";
				AV9ArquivoResp += StringUtil.Trim( AV155Aux_CNPJ);
				AV9ArquivoResp += "-dist-dfe.xml";
				AV69ArquivoErr = StringUtil.Trim( AV10Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV17Empresa) + "\\retorno\\";
				AV69ArquivoErr += StringUtil.Trim( AV155Aux_CNPJ);
				AV69ArquivoErr += "-con-dist-dfe.err";
				/* Execute user subroutine: S151 */
				S151 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
			{
				// The request holds tpAmb, cUFAutor and CNPJ. When an NSU was found, consNSU with
				// the formatted NSU follows; otherwise consChNFe with the access key follows.
				// cUFAutor is formatted to width 2 and left-trimmed.
				AV23XML_NFe_W.Open(AV8ArquivoReq);
				AV23XML_NFe_W.WriteStartDocument("UTF-8", (short)(0));
				AV23XML_NFe_W.WriteStartElement("distDFeInt");
				AV23XML_NFe_W.WriteAttribute("versao", "1.01");
				AV23XML_NFe_W.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
				AV23XML_NFe_W.WriteElement("tpAmb", StringUtil.Trim( AV20tpAmb));
				AV23XML_NFe_W.WriteElement("cUFAutor", StringUtil.LTrim( StringUtil.Str( (decimal)(AV55cUFAutor), 2, 0)));
				AV23XML_NFe_W.WriteElement("CNPJ", StringUtil.Trim( AV155Aux_CNPJ));
				if ( AV63CENFNNSU > 0 )
				{
					AV23XML_NFe_W.WriteStartElement("consNSU");
					AV23XML_NFe_W.WriteElement("NSU", StringUtil.Trim( AV64Aux_NSU));
					AV23XML_NFe_W.WriteEndElement();
				}
				else
				{
					AV23XML_NFe_W.WriteStartElement("consChNFe");
					AV23XML_NFe_W.WriteElement("chNFe", StringUtil.Trim( AV116ChaveNFe));
					AV23XML_NFe_W.WriteEndElement();
				}
				AV23XML_NFe_W.WriteEndElement();
				AV23XML_NFe_W.Close();
				jContext.msgStatus( "1132 - Consultando NF pela Chave. Aguarde ...");
				// Polling lasts up to 60 rounds. Each round checks the response file first, then
				// the error file, then waits. A response runs S261 and leaves the loop without
				// touching AV18Erro here. An error file or a timeout sets AV18Erro to "S".
				AV41Segundos = 60;
				while ( AV41Segundos > 0 )
				{
					// pexistearq receives a path and a short, and both are read back. A returned 1
					// is treated here as "file present".
					GXt_int3 = (short)(AV59Retorno);
					args = new Object[] {AV9ArquivoResp, GXt_int3} ;
					ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV9ArquivoResp = (string)(args[0]) ;
						GXt_int3 = (short)(args[1]) ;
					}
					AV59Retorno = GXt_int3;
					if ( AV59Retorno == 1 )
					{
						/* Execute user subroutine: S261 */
						S261 ();
						if ( returnInSub )
						{
							returnInSub = true;
							if (true) return;
						}
						if (true) break;
					}
					GXt_int3 = (short)(AV59Retorno);
					args = new Object[] {AV69ArquivoErr, GXt_int3} ;
					ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV69ArquivoErr = (string)(args[0]) ;
						GXt_int3 = (short)(args[1]) ;
					}
					AV59Retorno = GXt_int3;
					if ( AV59Retorno == 1 )
					{
						AV44Mensagem1 = "ERRO DURANTE COMUNICAÇÃO COM UNINFE:";
						AV45Mensagem2 = "VERIFIQUE SE O UNINFE ESTÁ SENDO EXECUTADO,";
						AV46Mensagem3 = "SE O CERTIFICADO (A3) ESTÁ CONECTADO E";
						AV47Mensagem4 = "SE O NÚMERO DO PIN DO CERTIFICADO FOI INFORMADO CORRETAMENTE !";
						AV48Mensagem5 = "CLIQUE EM  OK  PARA VISUALIZAR O ERRO ...";
						args = new Object[] {(short)99, AV44Mensagem1, AV45Mensagem2, AV46Mensagem3, AV47Mensagem4, AV48Mensagem5, "", AV183Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV44Mensagem1 = (string)(args[1]) ;
							AV45Mensagem2 = (string)(args[2]) ;
							AV46Mensagem3 = (string)(args[3]) ;
							AV47Mensagem4 = (string)(args[4]) ;
							AV48Mensagem5 = (string)(args[5]) ;
							AV183Pgmname = (string)(args[7]) ;
						}
						// wce02s3 receives company, branch, company name, user name and the error
						// file path, and may return changed values for all five.
						args = new Object[] {AV11CMEmpCod, AV13CMFilCod, AV12CMEmpNomFa, AV21UsuNom, AV69ArquivoErr} ;
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.wce02s3", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV11CMEmpCod = (short)(args[0]) ;
							AV13CMFilCod = (short)(args[1]) ;
							AV12CMEmpNomFa = (string)(args[2]) ;
							AV21UsuNom = (string)(args[3]) ;
							AV69ArquivoErr = (string)(args[4]) ;
						}
						AV18Erro = "S";
						if (true) break;
					}
					// The status message is shown after the pause with the count before it is
					// decremented, so the first round reads 60 and the last reads 1.
					AV60Aguardar = GXUtil.Sleep( 1);
					Gx_msg = "1154 - Consultando NFe: " + StringUtil.Trim( AV116ChaveNFe) + ". Aguarde " + StringUtil.Trim( StringUtil.Str( (decimal)(AV41Segundos), 10, 0)) + " segundos ...";
					jContext.msgStatus( Gx_msg);
					AV41Segundos = (long)(AV41Segundos-1);
					// Reaching 0 means all 60 rounds passed with neither file present, so the
					// missing response file is reported and the loop ends.
					if ( AV41Segundos == 0 )
					{
						AV44Mensagem1 = "DOWNLOAD DA NFe: " + StringUtil.Trim( AV116ChaveNFe);
						AV45Mensagem2 = "O ARQUIVO:";
						AV46Mensagem3 = StringUtil.Trim( AV9ArquivoResp);
						AV47Mensagem4 = "NÃO RETORNOU !";
						AV48Mensagem5 = "VERIFIQUE SE O UNINFE ESTÁ SENDO EXECUTADO";
						args = new Object[] {(short)99, AV44Mensagem1, AV45Mensagem2, AV46Mensagem3, AV47Mensagem4, AV48Mensagem5, "", AV183Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV44Mensagem1 = (string)(args[1]) ;
							AV45Mensagem2 = (string)(args[2]) ;
							AV46Mensagem3 = (string)(args[3]) ;
							AV47Mensagem4 = (string)(args[4]) ;
							AV48Mensagem5 = (string)(args[5]) ;
							AV183Pgmname = (string)(args[7]) ;
						}
						AV18Erro = "S";
						if (true) break;
					}
				}
			}
		}
	}
}
