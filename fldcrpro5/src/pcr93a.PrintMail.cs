/*
 * Builds and launches the external DANFE printer command and maintains the note-numbering settings
 * read from CMPNF. It also waits for SEFAZ result files, drives a revalidate-and-resubmit retry,
 * looks up a carrier's name and tax ID, and logs database errors. The routines share fields
 * instead of passing arguments: AV92Caminho_NFe, AV18Empresa, AV17AnoMes and AV10Chave make up
 * every file path. S221 reads the path, view mode and copy count that S241 loads. AV63ret is
 * reused as the file-exists flag, the wait outcome and the shell result, so its value depends on
 * which routine last ran.
 */
using System;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class pcr93a : GXWinProcedure {
		/// <summary>
		/// Composes one command line for the external DANFE executable and runs it. It only
		/// proceeds if the executable exists at its fixed path. Switches are appended in order:
		/// authorized XML file, recipients, view mode, optional logo, then copy count.
		/// </summary>
		protected void S221( )
		{
			jContext.msgStatus( "* AGUARDE * - Imprimindo o DANFE..."+AV248Pgmname);
			AV87Arquivo3 = "C:\\unimake\\unidanfe\\unidanfe.exe";
			// External procedures take their arguments in an object array and write results back
			// into it. Each call copies the array back only when the length matches, so a failed
			// or missing call leaves the prior value in place.
			GXt_int3 = AV63ret;
			args = new Object[] {AV87Arquivo3, GXt_int3} ;
			ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV87Arquivo3 = (String)(args[0]) ;
				GXt_int3 = (short)(args[1]) ;
			}
			AV63ret = GXt_int3;
			// A zero flag is taken to mean the executable was not found. In that case nothing is
			// printed and only the error is shown.
			if ( AV63ret == 0 )
			{
				com.genexus.GXutil.msg( this, "UniDANFE não foi instalado na Pasta: \"C:\\unimake\\unidanfe\\unidanfe.exe\" ! Não foi possivel imprimir o DANFE ! + &Pgmname");
				jContext.msgStatus( "* ERRO * - Impressão do DANFE !!!"+AV248Pgmname);
			}
			else
			{
				// Printing uses the authorized -procNFe.xml under enviado\Autorizados\<AnoMes>,
				// the same file S261 waits for.
				AV87Arquivo3 = StringUtil.Trim( AV92Caminho_NFe) + "\\SIP_NFe\\" + AV18Empresa + "\\enviado\\Autorizados\\" + AV17AnoMes + "\\" + AV10Chave + "-procNFe.xml";
				AV78Comando = "C:\\unimake\\unidanfe\\unidanfe.exe arquivo=\"" + StringUtil.Trim( AV87Arquivo3) + "\"";
				// Recipient rules, traced: with a customer e-mail, Email is the customer and
				// EmailCC is AV121CMFilEMa2 if set, whatever AV93CMFilEMa holds. Without a
				// customer e-mail but with AV93CMFilEMa, only EmailCC=AV121CMFilEMa2 is added.
				// With both empty, AV121CMFilEMa2 becomes the main Email.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV109CENFCEmail), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV93CMFilEMa), "") != 0 ) )
				{
					AV78Comando = AV78Comando + " Email=\"" + SemAspas( AV109CENFCEmail) + "\"";
					if ( StringUtil.StrCmp(AV121CMFilEMa2, "") != 0 )
					{
						AV78Comando = AV78Comando + " EmailCC=\"" + SemAspas( AV121CMFilEMa2) + "\"";
					}
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( AV109CENFCEmail), "") != 0 )
					{
						AV78Comando = AV78Comando + " Email=\"" + SemAspas( AV109CENFCEmail) + "\"";
						if ( StringUtil.StrCmp(AV121CMFilEMa2, "") != 0 )
						{
							AV78Comando = AV78Comando + " EmailCC=\"" + SemAspas( AV121CMFilEMa2) + "\"";
						}
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.Trim( AV93CMFilEMa), "") != 0 )
						{
							if ( StringUtil.StrCmp(AV121CMFilEMa2, "") != 0 )
							{
								AV78Comando = AV78Comando + " EmailCC=\"" + SemAspas( AV121CMFilEMa2) + "\"";
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV121CMFilEMa2, "") != 0 )
							{
								AV78Comando = AV78Comando + " Email=\"" + SemAspas( AV121CMFilEMa2) + "\"";
							}
						}
					}
				}
				// A carrier e-mail adds a second EmailCC switch after any recipients chosen above.
				if ( StringUtil.Len( StringUtil.Trim( AV210CMTraEmail)) > 0 )
				{
					AV78Comando = AV78Comando + " EmailCC=\"" + SemAspas( AV210CMTraEmail) + "\"";
				}
				// View mode: a blank setting gives Visualizar="1", "PRN" gives "0" (print
				// directly), and any other value gives "1".
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV238CMPNFVisImp)) )
				{
					AV78Comando = StringUtil.Trim( AV78Comando) + " Visualizar=\"1\"";
				}
				else
				{
					if ( StringUtil.StrCmp(AV238CMPNFVisImp, "PRN") == 0 )
					{
						AV78Comando = StringUtil.Trim( AV78Comando) + " Visualizar=\"0\"";
					}
					else
					{
						AV78Comando = StringUtil.Trim( AV78Comando) + " Visualizar=\"1\"";
					}
				}
				// The logo switch is added only when Logo.jpg exists in the company folder.
				AV45Arquivo = StringUtil.Trim( AV92Caminho_NFe) + "\\SIP_NFe\\" + AV18Empresa + "\\Logo.jpg";
				GXt_int3 = AV63ret;
				args = new Object[] {AV45Arquivo, GXt_int3} ;
				ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV45Arquivo = (String)(args[0]) ;
					GXt_int3 = (short)(args[1]) ;
				}
				AV63ret = GXt_int3;
				if ( AV63ret == 1 )
				{
					AV78Comando = StringUtil.Trim( AV78Comando) + " logotipo=\"" + StringUtil.Trim( AV45Arquivo) + "\"";
				}
				// A zero or negative copy count from settings becomes 1. Str with length 1 formats
				// the count as a single character.
				if ( ! ( AV91Copias > 0 ) )
				{
					AV91Copias = 1;
				}
				AV78Comando = StringUtil.Trim( AV78Comando) + " copias=\"" + StringUtil.Trim( StringUtil.Str( (decimal)(AV91Copias), 1, 0)) + "\"";
				jContext.msgStatus( "Chamando Unidanfe "+AV248Pgmname+": "+AV78Comando);
				// The shell result overwrites AV63ret, so after this call the field no longer
				// holds the file-exists flag.
				AV63ret = (short)(GXUtil.Shell(StringUtil.Trim( AV78Comando), 1)) ;
				jContext.msgStatus( "Impressão DANFE Finalizada !!!"+AV248Pgmname);
			}
		}

		/// <summary>
		/// Trims a value and strips double quotes so it cannot end the quoted argument it is placed
		/// in. A null trim result yields an empty string.
		/// </summary>
		protected String SemAspas( String texto )
		{
			String limpo = StringUtil.Trim( texto);
			return ( limpo == null ) ? "" : limpo.Replace( "\"", "");
		}

		/// <summary>
		/// Loads print and numbering settings for the company and branch into AV fields. Defaults
		/// are set first, so they stand when the cursor returns no rows. Each fetched row
		/// overwrites the fields, so the last row read wins.
		/// </summary>
		protected void S241( )
		{
			AV96CMPNFImp = 0;
			AV97CMPNFSta = "";
			AV98CMPNFCop = 0;
			AV238CMPNFVisImp = "";
			AV99CMPNFNota = 0;
			AV100CMPNFSerie = 0;
			AV101tpEmis = "0";
			AV102tpAmb = "0";
			AV92Caminho_NFe = "c:";
			// dynParam supplies the values that shape cursor 26's dynamic filter before it is
			// executed with the company, branch and model codes.
			pr_default.dynParam(26, new Object[]{ new Object[]{
			                                     AV235Modelo ,
			                                     A2416CMPNFCod ,
			                                     AV95CMFilNFEMod ,
			                                     AV236CMFilNFCEMod ,
			                                     AV16CMEmpCod ,
			                                     AV19CMFilCod ,
			                                     A25CMEmpCod ,
			                                     A26CMFilCod } ,
			                                     new int[]{
			                                     2, 2, 2, 2, 2, 2, 2, 2
			                                     }
			});
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMPNF";
			/* Using cursor P00VZ29 */
			pr_default.execute(26, new Object[] {AV16CMEmpCod, AV19CMFilCod, AV95CMFilNFEMod, AV236CMFilNFCEMod});
			// Status 101 marks the end of the cursor's rows.
			while ( (pr_default.getStatus(26) != 101) )
			{
				A2416CMPNFCod = P00VZ29_A2416CMPNFCod[0];
				A26CMFilCod = P00VZ29_A26CMFilCod[0];
				A25CMEmpCod = P00VZ29_A25CMEmpCod[0];
				A2411CMPNFNota = P00VZ29_A2411CMPNFNota[0];
				A2412CMPNFSerie = P00VZ29_A2412CMPNFSerie[0];
				A2413CMPNFImp = P00VZ29_A2413CMPNFImp[0];
				A2414CMPNFSta = P00VZ29_A2414CMPNFSta[0];
				A2415CMPNFCop = P00VZ29_A2415CMPNFCop[0];
				A9940CMPNFVisIm = P00VZ29_A9940CMPNFVisIm[0];
				A2406CMFILNFECa = P00VZ29_A2406CMFILNFECa[0];
				A2406CMFILNFECa = P00VZ29_A2406CMFILNFECa[0];
				// Numbering is normalized. A note of 0 or less gives note 1, series 1. A positive
				// note with series 0 or less keeps the note and forces series 1.
				if ( A2411CMPNFNota > 0 )
				{
					AV99CMPNFNota = A2411CMPNFNota;
					if ( A2412CMPNFSerie > 0 )
					{
						AV100CMPNFSerie = A2412CMPNFSerie;
					}
					else
					{
						AV100CMPNFSerie = 1;
					}
				}
				else
				{
					AV99CMPNFNota = 1;
					AV100CMPNFSerie = 1;
				}
				AV96CMPNFImp = A2413CMPNFImp;
				AV97CMPNFSta = A2414CMPNFSta;
				AV98CMPNFCop = A2415CMPNFCop;
				AV238CMPNFVisImp = A9940CMPNFVisIm;
				// The NF-e base path replaces the "c:" default only when the branch column is
				// non-blank.
				if ( !String.IsNullOrEmpty(StringUtil.RTrim( A2406CMFILNFECa)) )
				{
					AV92Caminho_NFe = StringUtil.Trim( A2406CMFILNFECa);
				}
				// Status "H" maps to emission type "1" and environment "2". Any other status
				// becomes the emission type itself, with environment "1".
				if ( StringUtil.StrCmp(AV97CMPNFSta, "H") == 0 )
				{
					AV101tpEmis = "1";
					AV102tpAmb = "2";
				}
				else
				{
					AV101tpEmis = AV97CMPNFSta;
					AV102tpAmb = "1";
				}
				AV91Copias = A2415CMPNFCop;
				pr_default.readNext(26);
			}
			pr_default.close(26);
		}

		/// <summary>
		/// Advances the stored note number on every CMPNF row matched by the same dynamic filter as
		/// S241. Each row is written through update cursor 28, keyed by company, branch and CMPNF
		/// code.
		/// </summary>
		protected void S251( )
		{
			pr_default.dynParam(27, new Object[]{ new Object[]{
			                                     AV235Modelo ,
			                                     A2416CMPNFCod ,
			                                     AV95CMFilNFEMod ,
			                                     AV236CMFilNFCEMod ,
			                                     AV16CMEmpCod ,
			                                     AV19CMFilCod ,
			                                     A25CMEmpCod ,
			                                     A26CMFilCod } ,
			                                     new int[]{
			                                     2, 2, 2, 2, 2, 2, 2, 2
			                                     }
			});
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMPNF";
			/* Using cursor P00VZ30 */
			pr_default.execute(27, new Object[] {AV16CMEmpCod, AV19CMFilCod, AV95CMFilNFEMod, AV236CMFilNFCEMod});
			while ( (pr_default.getStatus(27) != 101) )
			{
				A2416CMPNFCod = P00VZ30_A2416CMPNFCod[0];
				A26CMFilCod = P00VZ30_A26CMFilCod[0];
				A25CMEmpCod = P00VZ30_A25CMEmpCod[0];
				A2414CMPNFSta = P00VZ30_A2414CMPNFSta[0];
				A2411CMPNFNota = P00VZ30_A2411CMPNFNota[0];
				A2412CMPNFSerie = P00VZ30_A2412CMPNFSerie[0];
				// Rollover example: note 999999 in series 3 becomes note 1 in series 4. Otherwise
				// note 41 becomes 42 and the series is unchanged.
				if ( A2411CMPNFNota == 999999 )
				{
					A2411CMPNFNota = 1;
					A2412CMPNFSerie = (short)(A2412CMPNFSerie+1);
				}
				else
				{
					A2411CMPNFNota = (long)(A2411CMPNFNota+1);
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CMPNF";
				pr_default.execute(28, new Object[] {A2411CMPNFNota, A2412CMPNFSerie, A25CMEmpCod, A26CMFilCod, A2416CMPNFCod});
				pr_default.close(28);
				// Marks the CMPNF table as updated in the smart cache so later cached reads see
				// the new number.
				dsDefault.SmartCacheProvider.SetUpdated("CMPNF");
				pr_default.readNext(27);
			}
			pr_default.close(27);
		}

		/// <summary>
		/// Waits for a processing result and offers a retry on timeout. On exit AV63ret is 1 for
		/// the authorized file, 9 for an error file, or stays 0 with AV8Erro "S" when the user
		/// declines to retry.
		/// </summary>
		protected void S261( )
		{
			AV63ret = 0;
			while ( AV63ret == 0 )
			{
				// Model 97 waits 5 seconds per round; every other model waits 60.
				if ( AV235Modelo == 97 )
				{
					AV127Segundos = 5;
				}
				else
				{
					AV127Segundos = 60;
				}
				// Each second checks three files in order: the authorized XML (1, stop), the
				// retorno .err file (9, stop) and the xmlerro file (9, stop). It then sleeps one
				// second.
				while ( AV127Segundos > 0 )
				{
					Gx_msg = "Aguarde " + StringUtil.Trim( StringUtil.Str( (decimal)(AV127Segundos), 3, 0)) + " segundos ... ";
					jContext.msgStatus( Gx_msg+AV248Pgmname);
					AV64Arquivo2 = StringUtil.Trim( AV92Caminho_NFe) + "\\SIP_NFe\\" + AV18Empresa + "\\enviado\\Autorizados\\" + AV17AnoMes + "\\" + AV10Chave + "-procNFe.xml";
					GXt_int3 = AV63ret;
					args = new Object[] {AV64Arquivo2, GXt_int3} ;
					ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV64Arquivo2 = (String)(args[0]) ;
						GXt_int3 = (short)(args[1]) ;
					}
					AV63ret = GXt_int3;
					if ( AV63ret == 1 )
					{
						if (true) break;
					}
					AV87Arquivo3 = StringUtil.Trim( AV92Caminho_NFe) + "\\SIP_NFe\\" + AV18Empresa + "\\retorno\\" + AV10Chave + "-nfe.err";
					GXt_int3 = AV63ret;
					args = new Object[] {AV87Arquivo3, GXt_int3} ;
					ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV87Arquivo3 = (String)(args[0]) ;
						GXt_int3 = (short)(args[1]) ;
					}
					AV63ret = GXt_int3;
					if ( AV63ret == 1 )
					{
						AV63ret = 9;
						if (true) break;
					}
					AV129Arquivo4 = StringUtil.Trim( AV92Caminho_NFe) + "\\SIP_NFe\\" + AV18Empresa + "\\xmlerro\\" + AV10Chave + "-nfe.xml";
					GXt_int3 = AV63ret;
					args = new Object[] {AV129Arquivo4, GXt_int3} ;
					ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV129Arquivo4 = (String)(args[0]) ;
						GXt_int3 = (short)(args[1]) ;
					}
					AV63ret = GXt_int3;
					if ( AV63ret == 1 )
					{
						AV63ret = 9;
						if (true) break;
					}
					AV43X = GXUtil.Sleep( (int)(1));
					AV127Segundos = (short)(AV127Segundos-1);
				}
				// Still 0 means the countdown ran out without any result file.
				if ( AV63ret == 0 )
				{
					// The 20-slot message array is cleared through a 1-based counter mapped to
					// 0-based indexes. Slot 18 carries a colour name and slot 19 the default
					// answer "S"; wcm08h2 returns the user's choice in slot 19.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV128Mensagens[GX_I-1] = "";
						GX_I = (short)(GX_I+1);
					}
					AV128Mensagens[0] = "* A T E N Ç Ã O *";
					AV128Mensagens[1] = "Não houve resposta da SEFAZ durante 1 minuto.";
					AV128Mensagens[2] = "Tentar novamente ?";
					AV128Mensagens[3] = "[SIM]                       [NÃO]   ";
					AV128Mensagens[17] = "";
					AV128Mensagens[18] = "VERDE ESCURO";
					AV128Mensagens[19] = "S";
					args = new Object[] {AV128Mensagens} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV128Mensagens = (String[])(args[0]) ;
					}
					jContext.msgStatus( "* AGUARDE * "+AV248Pgmname);
					// On "S", pcr93e is called with AV8Erro "X". Only a returned "Y" triggers
					// revalidation. Either way AV63ret is reset to 0 so the outer loop waits
					// again.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV128Mensagens[19]), "S") == 0 )
					{
						AV8Erro = "X";
						new pcr93e(context, remoteHandle, jContext ).execute( ref  AV16CMEmpCod, ref  AV19CMFilCod, ref  AV106CMEmpNomFa, ref  AV107UsuNom, ref  AV13CENFCSeq, ref  AV8Erro) ;
						if ( StringUtil.StrCmp(AV8Erro, "Y") == 0 )
						{
							// The path in AV87Arquivo3 is the retorno .err file from the last
							// countdown step. It is passed to evlavo27a together with the
							// testenfe\validar target.
							AV129Arquivo4 = StringUtil.Trim( AV92Caminho_NFe) + "\\SIP_NFe\\" + AV18Empresa + "\\testenfe\\validar\\" + AV10Chave + "-nfe.xml";
							args = new Object[] {AV87Arquivo3, AV129Arquivo4, ""} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV87Arquivo3 = (String)(args[0]) ;
								AV129Arquivo4 = (String)(args[1]) ;
							}
							GXt_int3 = AV143ExisteArq;
							args = new Object[] {AV129Arquivo4, GXt_int3} ;
							ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV129Arquivo4 = (String)(args[0]) ;
								GXt_int3 = (short)(args[1]) ;
							}
							AV143ExisteArq = GXt_int3;
							// The .err file is deleted only after the validar copy is confirmed to
							// exist.
							if ( AV143ExisteArq == 1 )
							{
								GXt_int3 = AV63ret;
								args = new Object[] {AV87Arquivo3, GXt_int3} ;
								ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 2 ) )
								{
									AV87Arquivo3 = (String)(args[0]) ;
									GXt_int3 = (short)(args[1]) ;
								}
								AV63ret = GXt_int3;
							}
							jContext.msgStatus( "* AGUARDE * "+AV248Pgmname);
							// S271 moves the validated file back for processing. The returnInSub
							// check stops this routine if a called subroutine requested an exit.
							S271 ();
							if (returnInSub) return;
							jContext.msgStatus( "* AGUARDE * "+AV248Pgmname);
							AV43X = GXUtil.Sleep( (int)(3));
							AV8Erro = "N";
						}
						AV63ret = 0;
					}
					else
					{
						AV8Erro = "S";
						if (true) break;
					}
				}
			}
			jContext.msgStatus( "* AGUARDE * "+AV248Pgmname);
		}

		/// <summary>
		/// Waits 3 seconds, then moves the validated XML from Validado into
		/// enviado\EmProcessamento. It deletes the source and, once the source is gone, calls
		/// pcr93e again. Each failed step shows a message and sets AV8Erro to "S".
		/// </summary>
		protected void S271( )
		{
			AV43X = GXUtil.Sleep( (int)(3));
			AV64Arquivo2 = StringUtil.Trim( AV92Caminho_NFe) + "\\SIP_NFe\\" + AV18Empresa + "\\testenfe\\validar\\Validado\\" + AV10Chave + "-nfe.xml";
			GXt_int3 = AV143ExisteArq;
			args = new Object[] {AV64Arquivo2, GXt_int3} ;
			ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV64Arquivo2 = (String)(args[0]) ;
				GXt_int3 = (short)(args[1]) ;
			}
			AV143ExisteArq = GXt_int3;
			if ( AV143ExisteArq == 1 )
			{
				AV87Arquivo3 = StringUtil.Trim( AV92Caminho_NFe) + "\\SIP_NFe\\" + AV18Empresa + "\\enviado\\EmProcessamento\\" + AV10Chave + "-nfe.xml";
				args = new Object[] {AV64Arquivo2, AV87Arquivo3, ""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV64Arquivo2 = (String)(args[0]) ;
					AV87Arquivo3 = (String)(args[1]) ;
				}
				GXt_int3 = AV143ExisteArq;
				args = new Object[] {AV87Arquivo3, GXt_int3} ;
				ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV87Arquivo3 = (String)(args[0]) ;
					GXt_int3 = (short)(args[1]) ;
				}
				AV143ExisteArq = GXt_int3;
				// The source is deleted only after the copy is confirmed. A second existence check
				// then verifies that the deletion took effect.
				if ( AV143ExisteArq == 1 )
				{
					GXt_int3 = AV63ret;
					args = new Object[] {AV64Arquivo2, GXt_int3} ;
					ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV64Arquivo2 = (String)(args[0]) ;
						GXt_int3 = (short)(args[1]) ;
					}
					AV63ret = GXt_int3;
					GXt_int3 = AV143ExisteArq;
					args = new Object[] {AV64Arquivo2, GXt_int3} ;
					ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV64Arquivo2 = (String)(args[0]) ;
						GXt_int3 = (short)(args[1]) ;
					}
					AV143ExisteArq = GXt_int3;
					if ( AV143ExisteArq == 1 )
					{
						com.genexus.GXutil.msg( this, "Não foi possível excluir o arquivo da pasta Validado !");
						AV8Erro = "S";
					}
					else
					{
						// pcr93e receives a temporary "X" here, so its returned code does not
						// overwrite AV8Erro.
						GXt_char1 = "X";
						new pcr93e(context, remoteHandle, jContext ).execute( ref  AV16CMEmpCod, ref  AV19CMFilCod, ref  AV106CMEmpNomFa, ref  AV107UsuNom, ref  AV13CENFCSeq, ref  GXt_char1) ;
					}
				}
				else
				{
					com.genexus.GXutil.msg( this, "Não foi possível copiar o arquivo para a pasta EmProcessamento !");
					AV8Erro = "S";
				}
			}
			else
			{
				com.genexus.GXutil.msg( this, "Não foi possível validar o arquivo !");
				AV8Erro = "S";
			}
		}

		/// <summary>
		/// Reads the carrier for AV216CENFCIntCod and converts its corporate name (mode "A") and
		/// tax ID (mode "C") through pcr51y2. The converted values come back in the third argument.
		/// Only the first row is used. With no row, both fields stay empty.
		/// </summary>
		protected void S281( )
		{
			AV217CMTraRazSoc = "";
			AV219CMTraCGC = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMTra";
			/* Using cursor P00VZ32 */
			pr_default.execute(29, new Object[] {AV216CENFCIntCod});
			while ( (pr_default.getStatus(29) != 101) )
			{
				A9686CMTraTip = P00VZ32_A9686CMTraTip[0];
				A2362CMTraCod = P00VZ32_A2362CMTraCod[0];
				n2362CMTraCod = P00VZ32_n2362CMTraCod[0];
				A2351CMTraRazSo = P00VZ32_A2351CMTraRazSo[0];
				A2355CMTraCGC = P00VZ32_A2355CMTraCGC[0];
				GXt_char1 = AV217CMTraRazSoc;
				args = new Object[] {"A", A2351CMTraRazSo, GXt_char1} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A2351CMTraRazSo = (String)(args[1]) ;
					GXt_char1 = (String)(args[2]) ;
				}
				AV217CMTraRazSoc = GXt_char1;
				GXt_char1 = AV219CMTraCGC;
				args = new Object[] {"C", A2355CMTraCGC, GXt_char1} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A2355CMTraCGC = (String)(args[1]) ;
					GXt_char1 = (String)(args[2]) ;
				}
				AV219CMTraCGC = GXt_char1;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(29);
		}

		protected void S291( )
		{
			// The log message is the three-digit error code followed by the DBMS text. It is sent
			// to evlavo70a under the SUPERVISOR label and then cleared.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The current Gx_eop value is passed through evlavo70b and written back to the context
			// before the message is logged.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV248Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV248Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Tells the report runtime to send output to the viewer DLL.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
	}
}
