/*
 * Processes the response file of an NF-e distribution (DFe) query and then cleans up the request
 * and response files. S261 streams the XML named by AV9ArquivoResp, keeps cStat, xMotivo and
 * dhResp, and sorts each docZip by its schema attribute. For a full procNFe it expects exactly one
 * file named after the access key in the extraction folder. It then replaces any existing copy in
 * the downloads folder, copies the file there and, once the copy is confirmed, runs data statement
 * 14 and counts the download. S151 deletes the request and response files. Both routines share
 * state through fields: AV18Erro gates every later step, AV59Retorno carries the 0/1 result of the
 * file helpers, and the five message lines are passed to wcm08h1.
 */
using System;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class pcr93p : GXWinProcedure
	{
		/// <summary>
		/// Nothing here resets AV18Erro, so the caller must leave it at "N"; any other value skips
		/// all work after the XML loop. AV157Manifestada starts at "S" and only a summary-only
		/// docZip sets it to "N".
		/// </summary>
		protected void S261( )
		{
			Gx_msg = "1177 - Lendo Retorno da Consulta de NFe: "+StringUtil.Trim( AV116ChaveNFe)+". Aguarde ...";
			this.jContext.msgStatus( Gx_msg);
			AV15cStat = "";
			AV24xMotivo = "";
			AV84dhResp = "";
			AV78ArquivoDFe = "";
			AV157Manifestada = "S";
			// The reader is positioned at the retDistDFeInt element. The loop then visits each
			// following node until EOF or until a break caused by a docZip outcome.
			AV22XML_NFe_R.Open(AV9ArquivoResp);
			AV22XML_NFe_R.ReadType( 1, "retDistDFeInt");
			AV22XML_NFe_R.Read();
			while ( ! ( AV22XML_NFe_R.EOF ) )
			{
				if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "cStat") == 0 )
				{
					AV15cStat = StringUtil.Trim( AV22XML_NFe_R.Value);
				}
				else if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "xMotivo") == 0 )
				{
					AV24xMotivo = StringUtil.Trim( AV22XML_NFe_R.Value);
				}
				else if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "dhResp") == 0 )
				{
					AV84dhResp = StringUtil.Trim( AV22XML_NFe_R.Value);
				}
				// This is a separate check from the chain above. The status fields gathered before
				// a break are kept and used after the loop.
				if ( StringUtil.StrCmp(AV22XML_NFe_R.Name, "docZip") == 0 )
				{
					// A docZip with no attributes has no schema to inspect, so it is skipped and
					// reading continues.
					if ( AV22XML_NFe_R.AttributeCount > 0 )
					{
						AV72schema = StringUtil.Trim( AV22XML_NFe_R.GetAttributeByName("schema"));
						// Both procNFe schema versions are handled the same way, as a complete
						// authorized document.
						if ( ( StringUtil.StrCmp(AV72schema, "procNFe_v3.10.xsd") == 0 ) || ( StringUtil.StrCmp(AV72schema, "procNFe_v4.00.xsd") == 0 ) )
						{
							// Builds the extraction folder from the base path and company. For
							// example, base "C:\NF" and company "01" give
							// "C:\NF\SIP_NFe\01\retorno\dfe\".
							AV73Path_Ext = StringUtil.Trim( AV10Caminho_NFe)+"\\SIP_NFe\\"+StringUtil.Trim( AV17Empresa)+"\\retorno\\dfe\\";
							// Passes the folder and the "*.XML" mask. The file names come back in
							// AV75VArquivos and their count in AV74QtdArq.
							args = new Object[] {AV75VArquivos,AV76VStsArq,AV73Path_Ext,"*.XML",AV74QtdArq,"",AV183Pgmname} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26a", new Object[] {context,remoteHandle,jContext}, "execute", args);
							// Results are copied back only when the array still has its 7
							// elements. Positions 3 and 5 are not read back.
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV75VArquivos = (String[])(args[0]) ;
								AV76VStsArq = (String[])(args[1]) ;
								AV73Path_Ext = (String)(args[2]) ;
								AV74QtdArq = (long)(args[4]) ;
								AV183Pgmname = (String)(args[6]) ;
							}
							// Only a count of exactly 1 is accepted. A count of 0, and any count
							// above 1, both lead to the "no file returned" message and an error.
							if ( AV74QtdArq == 1 )
							{
								// The expected name is the trimmed key followed by "-procNFe.XML".
								// The comparison below trims and upper-cases both sides, so
								// "abc-procnfe.xml" matches "ABC-procNFe.XML".
								AV115Arquivo_procNFe = StringUtil.Trim( AV116ChaveNFe)+"-procNFe.XML";
								if ( StringUtil.StrCmp( StringUtil.Upper( StringUtil.Trim( AV75VArquivos[0])), StringUtil.Trim( StringUtil.Upper( AV115Arquivo_procNFe)))==0 )
								{
									// Derives three values from the one listed name: the full
									// source path, the bare file name (used in the copy-error
									// message), and the destination path in the downloads folder.
									AV78ArquivoDFe = StringUtil.Trim( AV73Path_Ext)+StringUtil.Trim( AV75VArquivos[0]);
									AV118ArquivoNFe = StringUtil.Trim( AV75VArquivos[0]);
									AV119DestinoNFe = StringUtil.Trim( AV117PastaDownloads)+StringUtil.Trim( AV75VArquivos[0]);
								}
								else
								{
									AV44Mensagem1 = "NÃO RETORNOU O ARQUIVO: "+AV115Arquivo_procNFe;
									AV45Mensagem2 = StringUtil.Trim( AV115Arquivo_procNFe);
									AV46Mensagem3 = "NA PASTA:";
									AV47Mensagem4 = StringUtil.Trim( AV73Path_Ext);
									AV48Mensagem5 = "VERIFIQUE !!!";
									args = new Object[] {(short)(99),AV44Mensagem1,AV45Mensagem2,AV46Mensagem3,AV47Mensagem4,AV48Mensagem5,"",AV183Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV44Mensagem1 = (String)(args[1]) ;
										AV45Mensagem2 = (String)(args[2]) ;
										AV46Mensagem3 = (String)(args[3]) ;
										AV47Mensagem4 = (String)(args[4]) ;
										AV48Mensagem5 = (String)(args[5]) ;
										AV183Pgmname = (String)(args[7]) ;
									}
									AV18Erro = "S";
									// Leaves the read loop at once with AV18Erro = "S". Any nodes
									// that follow are not read.
									if (true) break;
								}
							}
							else
							{
								AV44Mensagem1 = "NÃO RETORNOU NENHUM ARQUIVO NA PASTA:";
								AV45Mensagem2 = StringUtil.Trim( AV73Path_Ext);
								AV46Mensagem3 = "";
								AV47Mensagem4 = "";
								AV48Mensagem5 = "VERIFIQUE !!!";
								args = new Object[] {(short)(99),AV44Mensagem1,AV45Mensagem2,AV46Mensagem3,AV47Mensagem4,AV48Mensagem5,"",AV183Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV44Mensagem1 = (String)(args[1]) ;
									AV45Mensagem2 = (String)(args[2]) ;
									AV46Mensagem3 = (String)(args[3]) ;
									AV47Mensagem4 = (String)(args[4]) ;
									AV48Mensagem5 = (String)(args[5]) ;
									AV183Pgmname = (String)(args[7]) ;
								}
								AV18Erro = "S";
								if (true) break;
							}
						}
						else
						{
							// A summary-only document (resNFe) is reported as not manifested.
							// AV18Erro stays unchanged, so after the loop the download steps are
							// skipped without raising an error.
							if ( ( StringUtil.StrCmp(AV72schema, "resNFe_v1.00.xsd") == 0 ) || ( StringUtil.StrCmp(AV72schema, "resNFe_v1.01.xsd") == 0 ) )
							{
								AV44Mensagem1 = "ESTA NFe NÃO FOI MANIFESTADA, POSSUI SOMENTE O RESUMO DOS SEUS DADOS:";
								AV45Mensagem2 = StringUtil.Trim( AV116ChaveNFe);
								AV46Mensagem3 = "ARQUIVO:";
								AV47Mensagem4 = StringUtil.Trim( AV9ArquivoResp);
								AV48Mensagem5 = "VERIFIQUE SE ELA DEVE SER MANIFESTADA COMO CONFIRMAÇÃO DO RECEBIMENTO !";
								args = new Object[] {(short)(99),AV44Mensagem1,AV45Mensagem2,AV46Mensagem3,AV47Mensagem4,AV48Mensagem5,"",AV183Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV44Mensagem1 = (String)(args[1]) ;
									AV45Mensagem2 = (String)(args[2]) ;
									AV46Mensagem3 = (String)(args[3]) ;
									AV47Mensagem4 = (String)(args[4]) ;
									AV48Mensagem5 = (String)(args[5]) ;
									AV183Pgmname = (String)(args[7]) ;
								}
								AV157Manifestada = "N";
								if (true) break;
							}
							else
							{
								// Any other schema value counts as invalid. The value is shown in
								// the fourth message line and the run is flagged as an error.
								AV44Mensagem1 = "DOWNLOAD NFe:";
								AV45Mensagem2 = StringUtil.Trim( AV116ChaveNFe);
								AV46Mensagem3 = StringUtil.Trim( AV9ArquivoResp);
								AV47Mensagem4 = "RETORNOU UM <docZip schema> INVÁLIDO => "+StringUtil.Trim( AV72schema);
								AV48Mensagem5 = "VERIFIQUE O CONTEÚDO DE RETORNO DESTE XML !";
								args = new Object[] {(short)(99),AV44Mensagem1,AV45Mensagem2,AV46Mensagem3,AV47Mensagem4,AV48Mensagem5,"",AV183Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV44Mensagem1 = (String)(args[1]) ;
									AV45Mensagem2 = (String)(args[2]) ;
									AV46Mensagem3 = (String)(args[3]) ;
									AV47Mensagem4 = (String)(args[4]) ;
									AV48Mensagem5 = (String)(args[5]) ;
									AV183Pgmname = (String)(args[7]) ;
								}
								AV18Erro = "S";
								if (true) break;
							}
						}
					}
				}
				// This advances the reader. It is skipped only by the break statements above,
				// which exit the loop.
				AV22XML_NFe_R.Read();
			}
			// The reader is closed whether the loop ended at EOF or through a break.
			AV22XML_NFe_R.Close();
			if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
			{
				if ( StringUtil.StrCmp(AV157Manifestada, "S") == 0 )
				{
					// Only status 138 continues to the download. Any other value, including an
					// empty cStat (which converts to 0), goes to the else branch and shows cStat
					// with xMotivo.
					if ( NumberUtil.Val( StringUtil.Trim( AV15cStat), ".") == 138 )
					{
						// AV78ArquivoDFe is set only when a matching procNFe file was found. A
						// response with status 138 but no procNFe docZip leaves it empty and ends
						// here as an error.
						if ( StringUtil.Len( StringUtil.Trim( AV78ArquivoDFe)) == 0 )
						{
							AV44Mensagem1 = "NÃO FOI POSSÍVEL DETERMINAR O ARQUIVO XML DE RETORNO";
							AV45Mensagem2 = "LOCALIZADO NA PASTA:";
							AV46Mensagem3 = StringUtil.Trim( AV73Path_Ext);
							AV47Mensagem4 = "";
							AV48Mensagem5 = "VERIFIQUE !!!";
							args = new Object[] {(short)(99),AV44Mensagem1,AV45Mensagem2,AV46Mensagem3,AV47Mensagem4,AV48Mensagem5,"",AV183Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV44Mensagem1 = (String)(args[1]) ;
								AV45Mensagem2 = (String)(args[2]) ;
								AV46Mensagem3 = (String)(args[3]) ;
								AV47Mensagem4 = (String)(args[4]) ;
								AV48Mensagem5 = (String)(args[5]) ;
								AV183Pgmname = (String)(args[7]) ;
							}
							AV18Erro = "S";
						}
						// Each following stage re-checks AV18Erro. The first failure therefore
						// stops the chain: check source, clear destination, copy, verify, update.
						if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
						{
							// GXt_int3 is a short temporary that goes through the args array. The
							// helper's 0/1 answer is read back from position 1 and stored in
							// AV59Retorno.
							GXt_int3 = (short)(AV59Retorno);
							args = new Object[] {AV78ArquivoDFe,GXt_int3} ;
							ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV78ArquivoDFe = (String)(args[0]) ;
								GXt_int3 = (short)(args[1]) ;
							}
							AV59Retorno = GXt_int3;
							// A result of 0 means the source path built from the listing could not
							// be found.
							if ( AV59Retorno == 0 )
							{
								AV44Mensagem1 = "NÃO FOI POSSÍVEL LOCALIZAR O ARQUIVO XML DE RETORNO:";
								AV45Mensagem2 = "";
								AV46Mensagem3 = StringUtil.Trim( AV78ArquivoDFe);
								AV47Mensagem4 = "";
								AV48Mensagem5 = "VERIFIQUE !!!";
								args = new Object[] {(short)(99),AV44Mensagem1,AV45Mensagem2,AV46Mensagem3,AV47Mensagem4,AV48Mensagem5,"",AV183Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV44Mensagem1 = (String)(args[1]) ;
									AV45Mensagem2 = (String)(args[2]) ;
									AV46Mensagem3 = (String)(args[3]) ;
									AV47Mensagem4 = (String)(args[4]) ;
									AV48Mensagem5 = (String)(args[5]) ;
									AV183Pgmname = (String)(args[7]) ;
								}
								AV18Erro = "S";
							}
						}
						// If a file already sits at the destination, it is deleted first so the
						// copy starts from an empty target. If none exists, deletion is skipped.
						if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
						{
							GXt_int3 = (short)(AV59Retorno);
							args = new Object[] {AV119DestinoNFe,GXt_int3} ;
							ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV119DestinoNFe = (String)(args[0]) ;
								GXt_int3 = (short)(args[1]) ;
							}
							AV59Retorno = GXt_int3;
							if ( AV59Retorno == 1 )
							{
								GXt_int3 = (short)(AV59Retorno);
								args = new Object[] {AV119DestinoNFe,GXt_int3} ;
								ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV119DestinoNFe = (String)(args[0]) ;
									GXt_int3 = (short)(args[1]) ;
								}
								AV59Retorno = GXt_int3;
								// The delete helper reports 0 when it fails. In that case the copy
								// is never attempted.
								if ( AV59Retorno == 0 )
								{
									AV44Mensagem1 = "NÃO FOI POSSÍVEL EXCLUIR O ARQUIVO:";
									AV45Mensagem2 = StringUtil.Trim( AV119DestinoNFe);
									AV46Mensagem3 = "";
									AV47Mensagem4 = "VERIFIQUE SE O USUÁRIO POSSUI PERMISSÃO";
									AV48Mensagem5 = "PARA EXCLUIR ESTE ARQUIVO !";
									args = new Object[] {(short)(99),AV44Mensagem1,AV45Mensagem2,AV46Mensagem3,AV47Mensagem4,AV48Mensagem5,"",AV183Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV44Mensagem1 = (String)(args[1]) ;
										AV45Mensagem2 = (String)(args[2]) ;
										AV46Mensagem3 = (String)(args[3]) ;
										AV47Mensagem4 = (String)(args[4]) ;
										AV48Mensagem5 = (String)(args[5]) ;
										AV183Pgmname = (String)(args[7]) ;
									}
									AV18Erro = "S";
								}
							}
						}
						if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
						{
							// Passes the source and destination paths to evlavo27a. Success is
							// judged only by the existence check that follows, not by any value
							// returned here.
							args = new Object[] {AV78ArquivoDFe,AV119DestinoNFe,""} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo27a", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV78ArquivoDFe = (String)(args[0]) ;
								AV119DestinoNFe = (String)(args[1]) ;
							}
							GXt_int3 = (short)(AV59Retorno);
							args = new Object[] {AV119DestinoNFe,GXt_int3} ;
							ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV119DestinoNFe = (String)(args[0]) ;
								GXt_int3 = (short)(args[1]) ;
							}
							AV59Retorno = GXt_int3;
							// The destination now exists, so the copy is treated as done.
							if ( AV59Retorno == 1 )
							{
								// The operation and table name are set on the context before
								// statement 14 runs with company, branch and key. Afterwards the
								// CENFN table is marked as updated in the smart cache.
								context.Gx_ope = "Update";
								context.Gx_etb = "CENFN";
								pr_default.execute(14, new Object[] {AV11CMEmpCod, AV13CMFilCod, AV116ChaveNFe});
								pr_default.close(14);
								dsDefault.SmartCacheProvider.SetUpdated("CENFN") ;
								dsDefault.SmartCacheProvider.SetUpdated("CENFN") ;
								// The download counter grows by one for each file copied and
								// confirmed. Failed or skipped documents do not add to it.
								AV129QtdDownloads = (long)(AV129QtdDownloads+1);
							}
							else
							{
								// The destination line shows the bare file name (AV118ArquivoNFe),
								// not the full destination path.
								AV44Mensagem1 = "ERRO AO COPIAR O ARQUIVO";
								AV45Mensagem2 = "ORIGEM: "+StringUtil.Trim( AV78ArquivoDFe);
								AV46Mensagem3 = "DESTINO: "+StringUtil.Trim( AV118ArquivoNFe);
								AV47Mensagem4 = "";
								AV48Mensagem5 = "VERIFIQUE !!!";
								args = new Object[] {(short)(99),AV44Mensagem1,AV45Mensagem2,AV46Mensagem3,AV47Mensagem4,AV48Mensagem5,"",AV183Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV44Mensagem1 = (String)(args[1]) ;
									AV45Mensagem2 = (String)(args[2]) ;
									AV46Mensagem3 = (String)(args[3]) ;
									AV47Mensagem4 = (String)(args[4]) ;
									AV48Mensagem5 = (String)(args[5]) ;
									AV183Pgmname = (String)(args[7]) ;
								}
								AV18Erro = "S";
							}
						}
					}
					else
					{
						// Reached when cStat is not 138 on a manifested response. The status code
						// and reason text returned by the service are shown, and the run is
						// flagged as an error.
						AV44Mensagem1 = "DOWNLOAD DA NFe: "+StringUtil.Trim( AV116ChaveNFe);
						AV45Mensagem2 = "";
						AV46Mensagem3 = "MOTIVO: "+StringUtil.Trim( AV15cStat)+" - "+StringUtil.Trim( AV24xMotivo);
						AV47Mensagem4 = "";
						AV48Mensagem5 = "VERIFIQUE !!!";
						args = new Object[] {(short)(99),AV44Mensagem1,AV45Mensagem2,AV46Mensagem3,AV47Mensagem4,AV48Mensagem5,"",AV183Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV44Mensagem1 = (String)(args[1]) ;
							AV45Mensagem2 = (String)(args[2]) ;
							AV46Mensagem3 = (String)(args[3]) ;
							AV47Mensagem4 = (String)(args[4]) ;
							AV48Mensagem5 = (String)(args[5]) ;
							AV183Pgmname = (String)(args[7]) ;
						}
						AV18Erro = "S";
					}
				}
			}
		}

		/// <summary>
		/// Deletes the request file and then the response file. Each is removed only if the
		/// existence helper reports 1, and a failed delete shows a permission message and sets
		/// AV18Erro to "S".
		/// </summary>
		protected void S151( )
		{
			GXt_int3 = (short)(AV59Retorno);
			args = new Object[] {AV8ArquivoReq,GXt_int3} ;
			ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV8ArquivoReq = (String)(args[0]) ;
				GXt_int3 = (short)(args[1]) ;
			}
			AV59Retorno = GXt_int3;
			// A missing request file is not an error; the deletion is simply skipped.
			if ( AV59Retorno == 1 )
			{
				GXt_int3 = (short)(AV59Retorno);
				args = new Object[] {AV8ArquivoReq,GXt_int3} ;
				ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV8ArquivoReq = (String)(args[0]) ;
					GXt_int3 = (short)(args[1]) ;
				}
				AV59Retorno = GXt_int3;
				if ( AV59Retorno == 0 )
				{
					AV44Mensagem1 = "NÃO FOI POSSÍVEL EXCLUIR O ARQUIVO:";
					AV45Mensagem2 = StringUtil.Trim( AV8ArquivoReq);
					AV46Mensagem3 = "";
					AV47Mensagem4 = "VERIFIQUE SE O USUÁRIO POSSUI PERMISSÃO";
					AV48Mensagem5 = "PARA EXCLUIR ESTE ARQUIVO !";
					args = new Object[] {(short)(99),AV44Mensagem1,AV45Mensagem2,AV46Mensagem3,AV47Mensagem4,AV48Mensagem5,"",AV183Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV44Mensagem1 = (String)(args[1]) ;
						AV45Mensagem2 = (String)(args[2]) ;
						AV46Mensagem3 = (String)(args[3]) ;
						AV47Mensagem4 = (String)(args[4]) ;
						AV48Mensagem5 = (String)(args[5]) ;
						AV183Pgmname = (String)(args[7]) ;
					}
					AV18Erro = "S";
				}
			}
			// The response file is handled only while AV18Erro is still "N". An error raised
			// before S151 was called, or a failed request-file delete, therefore leaves the
			// response file in place.
			if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
			{
				GXt_int3 = (short)(AV59Retorno);
				args = new Object[] {AV9ArquivoResp,GXt_int3} ;
				ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV9ArquivoResp = (String)(args[0]) ;
					GXt_int3 = (short)(args[1]) ;
				}
				AV59Retorno = GXt_int3;
				if ( AV59Retorno == 1 )
				{
					GXt_int3 = (short)(AV59Retorno);
					args = new Object[] {AV9ArquivoResp,GXt_int3} ;
					ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV9ArquivoResp = (String)(args[0]) ;
						GXt_int3 = (short)(args[1]) ;
					}
					AV59Retorno = GXt_int3;
					// Same handling as for the request file: a delete result of 0 shows the
					// permission message for the response path and flags the error.
					if ( AV59Retorno == 0 )
					{
						AV44Mensagem1 = "NÃO FOI POSSÍVEL EXCLUIR O ARQUIVO:";
						AV45Mensagem2 = StringUtil.Trim( AV9ArquivoResp);
						AV46Mensagem3 = "";
						AV47Mensagem4 = "VERIFIQUE SE O USUÁRIO POSSUI PERMISSÃO";
						AV48Mensagem5 = "PARA EXCLUIR ESTE ARQUIVO !";
						args = new Object[] {(short)(99),AV44Mensagem1,AV45Mensagem2,AV46Mensagem3,AV47Mensagem4,AV48Mensagem5,"",AV183Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV44Mensagem1 = (String)(args[1]) ;
							AV45Mensagem2 = (String)(args[2]) ;
							AV46Mensagem3 = (String)(args[3]) ;
							AV47Mensagem4 = (String)(args[4]) ;
							AV48Mensagem5 = (String)(args[5]) ;
							AV183Pgmname = (String)(args[7]) ;
						}
						AV18Erro = "S";
					}
				}
			}
		}
	}
}
