/*
 * Runs one backup pass of a GeneXus work panel. After preliminary subroutines and compressor
 * checks, it builds a weekday archive, either from the .dbf/.cdx/.fpt tables or from a file
 * returned by psql008, and confirms the archive exists. It then sets a destination path and runs
 * S202 for up to three backup folders, a monthly copy, a ten-day copy and a weekday copy, and
 * finally reports the result. The steps share instance fields: AV44OK gates each stage, AV22Origem
 * names the archive, AV21Destino the current target, AV24Mensagem each copy's outcome and
 * AV113Erro_Backup the last error code. When AV54Automatico is "N", outcomes are shown through
 * wcm08h1; otherwise only the codes remain.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class wcm05d : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Runs in a fixed order: S172, date and company lookup, optional S182, compressor checks,
		/// archive build, existence check, copies, clean-up calls, then final messages. Every
		/// subroutine call is followed by a returnInSub test, so any of them can end the pass
		/// early. returnInSub is set true both when the archive is missing and at the normal end of
		/// the successful path, so a caller that tests it stops in both cases. The path where
		/// AV44OK is no longer "S" ends with it still false.
		/// </summary>
		protected void S132( )
		{
			// S172 runs first; if it sets returnInSub, the pass ends before any field here
			// changes.
			S172( ) ;
			if ( returnInSub ) return;
			// Debug tracing: when AV112Debug is "S", a message with AV136Pgmname and a fixed tag
			// marks progress. The same pattern repeats through the method and never affects the
			// result.
			if ( StringUtil.StrCmp(AV112Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( me(), AV136Pgmname + " LINHA 508");
			}
			// AV92Data starts as today plus seven days and goes to pcp02a with AV25CMEmpCod, a
			// literal 0 and an empty string. The company code and the date are read back only when
			// a four-element array returns; otherwise both keep their values.
			AV92Data = DateTimeUtil.DAdd( Gx_date, 7) ;
			args = new Object[] {AV25CMEmpCod, (short)0, AV92Data, ""} ;
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp02a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV25CMEmpCod = (short)(args[0]) ;
				AV92Data = (DateTime)(args[2]) ;
			}
			// AV44OK and AV91Erro_Alguma_Copia are reset on every pass, so an earlier pass's
			// result does not carry into this one. S182 runs after the reset, shares both fields,
			// and the blocks that follow read AV44OK.
			AV44OK = "S";
			AV91Erro_Alguma_Copia = "N";
			if ( StringUtil.StrCmp(AV65DropBox_Usa, "S") == 0 )
			{
				/* Execute user subroutine: S182 */
				S182 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV44OK, "S") == 0 )
			{
				if ( StringUtil.StrCmp(AV89UsaDB, "S") == 0 )
				{
					// In database mode (AV89UsaDB "S"), any compressor other than "R" is reported
					// with code 519. Unlike the checks below, this one leaves AV44OK at "S", so
					// the pass goes on and the code only reaches the S222 step near the end.
					if ( StringUtil.StrCmp(AV51Compactador, "R") != 0 )
					{
						AV113Erro_Backup = 519;
						if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
						{
							// wcm08h1 takes a numeric first argument, six text slots and
							// AV136Pgmname, all by reference. Error notices pass 99, completion
							// notices 97 and the final error summary 98. Because AV136Pgmname may
							// come back changed, edtavPgmname is set from it after every call.
							GXt_int14 = 99;
							GXt_char19 = "";
							GXt_char18 = "NA VERSÃO BANCO DE DADOS SQL SERVER, ";
							GXt_char17 = "É OBRIGATÓRIO O USO DO COMPACTADOR WINRAR !";
							GXt_char16 = "NÃO FOI INFORMADO NOS PARÂMETROS !";
							GXt_char15 = "LINHA 519";
							GXt_char13 = "";
							new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char13, ref  AV136Pgmname) ;
							((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV136Pgmname);
						}
					}
				}
			}
			if ( StringUtil.StrCmp(AV44OK, "S") == 0 )
			{
				if ( StringUtil.StrCmp(AV112Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( me(), AV136Pgmname + " LINHA 527");
				}
				// With compressor "R", the executable path must be set and must point to an
				// existing file. Either failure records its code (533 or 541, matching the message
				// tags) and clears AV44OK, which skips the whole archive stage.
				if ( StringUtil.StrCmp(AV51Compactador, "R") == 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV93ExecWinRAR)) == 0 )
					{
						if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
						{
							GXt_int14 = 99;
							GXt_char19 = "";
							GXt_char18 = "FOI UTILIZADO O COMPACTADOR WINRAR";
							GXt_char17 = "MAS O EXECUTÁVEL DE COMPACTAÇÃO";
							GXt_char16 = "NÃO FOI INFORMADO NOS PARÂMETROS !";
							GXt_char15 = "LINHA 533";
							GXt_char13 = "";
							new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char13, ref  AV136Pgmname) ;
							((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV136Pgmname);
						}
						AV113Erro_Backup = 533;
						AV44OK = "N";
					}
					else
					{
						// pexistearq gets the path and an in/out flag, which comes back as a
						// short. Only 0 is tested, and it is treated as a missing executable.
						GXt_int14 = AV94ExisteArq;
						args = new Object[] {AV93ExecWinRAR, GXt_int14} ;
						ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV93ExecWinRAR = (String)(args[0]) ;
							GXt_int14 = (short)(args[1]) ;
						}
						AV94ExisteArq = GXt_int14;
						if ( AV94ExisteArq == 0 )
						{
							if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
							{
								GXt_int14 = 99;
								GXt_char19 = "";
								GXt_char18 = "FOI UTILIZADO O COMPACTADOR WINRAR";
								GXt_char17 = "MAS NÃO EXISTE O EXECUTÁVEL:";
								GXt_char16 = "LINHA 541";
								GXt_char15 = "";
								// Here AV93ExecWinRAR fills the fourth text slot, so the missing
								// path appears in the notice.
								new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  AV93ExecWinRAR, ref  GXt_char16, ref  GXt_char15, ref  AV136Pgmname) ;
								((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV136Pgmname);
							}
							AV113Erro_Backup = 541;
							AV44OK = "N";
						}
					}
				}
			}
			// Everything in this block runs only while AV44OK is still "S" after the compressor
			// checks.
			if ( StringUtil.StrCmp(AV44OK, "S") == 0 )
			{
				if ( StringUtil.StrCmp(AV112Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( me(), AV136Pgmname + " LINHA 548");
				}
				args = new Object[0] ;
				// evlavo04p2 runs on every successful pass; evlavo08b4 runs here only in interactive
				// mode, and for unattended runs it runs at the end, and only when no copy failed.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04p2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
				{
					args = new Object[0] ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08b4", new Object[] {context, remoteHandle, base.context}, "execute", args);
				}
				// S192 runs only outside database mode, and is skipped when AV108CMEmpTS is "S" or
				// AV109CMFilCli is 34.
				if ( ! ( StringUtil.StrCmp(AV108CMEmpTS, "S") == 0 || (AV109CMFilCli == 34) ) )
				{
					if ( StringUtil.StrCmp(AV89UsaDB, "S") != 0 )
					{
						/* Execute user subroutine: S192 */
						S192 ();
						if (returnInSub) return;
					}
				}
				// Before today's archive is built, all fourteen weekday archive names (seven .ARJ
				// and seven .RAR) are deleted by bare name from the working folder. This leaves no
				// archive from an earlier day or the other compressor beside today's. Each status
				// flows through GXt_int14 into AV32Ret, but later steps overwrite AV32Ret, so
				// these results are never tested.
				GXt_int14 = AV32Ret;
				args = new Object[] {"SEGUNDA.ARJ", GXt_int14} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					GXt_int14 = (short)(args[1]) ;
				}
				AV32Ret = (short)(GXt_int14);
				GXt_int14 = AV32Ret;
				args = new Object[] {"TERCA.ARJ", GXt_int14} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					GXt_int14 = (short)(args[1]) ;
				}
				AV32Ret = (short)(GXt_int14);
				GXt_int14 = AV32Ret;
				args = new Object[] {"QUARTA.ARJ", GXt_int14} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					GXt_int14 = (short)(args[1]) ;
				}
				AV32Ret = (short)(GXt_int14);
				GXt_int14 = AV32Ret;
				args = new Object[] {"QUINTA.ARJ", GXt_int14} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					GXt_int14 = (short)(args[1]) ;
				}
				AV32Ret = (short)(GXt_int14);
				GXt_int14 = AV32Ret;
				args = new Object[] {"SEXTA.ARJ", GXt_int14} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					GXt_int14 = (short)(args[1]) ;
				}
				AV32Ret = (short)(GXt_int14);
				GXt_int14 = AV32Ret;
				args = new Object[] {"SABADO.ARJ", GXt_int14} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					GXt_int14 = (short)(args[1]) ;
				}
				AV32Ret = (short)(GXt_int14);
				GXt_int14 = AV32Ret;
				args = new Object[] {"DOMINGO.ARJ", GXt_int14} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					GXt_int14 = (short)(args[1]) ;
				}
				AV32Ret = (short)(GXt_int14);
				GXt_int14 = AV32Ret;
				args = new Object[] {"SEGUNDA.RAR", GXt_int14} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					GXt_int14 = (short)(args[1]) ;
				}
				AV32Ret = (short)(GXt_int14);
				GXt_int14 = AV32Ret;
				args = new Object[] {"TERCA.RAR", GXt_int14} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					GXt_int14 = (short)(args[1]) ;
				}
				AV32Ret = (short)(GXt_int14);
				GXt_int14 = AV32Ret;
				args = new Object[] {"QUARTA.RAR", GXt_int14} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					GXt_int14 = (short)(args[1]) ;
				}
				AV32Ret = (short)(GXt_int14);
				GXt_int14 = AV32Ret;
				args = new Object[] {"QUINTA.RAR", GXt_int14} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					GXt_int14 = (short)(args[1]) ;
				}
				AV32Ret = (short)(GXt_int14);
				GXt_int14 = AV32Ret;
				args = new Object[] {"SEXTA.RAR", GXt_int14} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					GXt_int14 = (short)(args[1]) ;
				}
				AV32Ret = (short)(GXt_int14);
				GXt_int14 = AV32Ret;
				args = new Object[] {"SABADO.RAR", GXt_int14} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					GXt_int14 = (short)(args[1]) ;
				}
				AV32Ret = (short)(GXt_int14);
				GXt_int14 = AV32Ret;
				args = new Object[] {"DOMINGO.RAR", GXt_int14} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					GXt_int14 = (short)(args[1]) ;
				}
				AV32Ret = (short)(GXt_int14);
				// DateTimeUtil.Dow gives 1 to 7, which the chains below map from DOMINGO (1) to
				// SABADO (7). The same number picks the archive name in all three branches; for
				// example, Dow 4 gives QUARTA.
				AV30DiaSem = (short)(DateTimeUtil.Dow( Gx_date));
				// Three ways to build the archive, chosen by AV89UsaDB and AV51Compactador. File
				// tables with "R" come first, then database mode with either compressor. Any other
				// case packs file tables with ARJ32, including AV89UsaDB values other than "S" and
				// "N".
				if ( ( StringUtil.StrCmp(AV89UsaDB, "N") == 0 ) && ( StringUtil.StrCmp(AV51Compactador, "R") == 0 ) )
				{
					if ( AV30DiaSem == 1 )
					{
						AV22Origem = "DOMINGO";
					}
					else if ( AV30DiaSem == 2 )
					{
						AV22Origem = "SEGUNDA";
					}
					else if ( AV30DiaSem == 3 )
					{
						AV22Origem = "TERCA";
					}
					else if ( AV30DiaSem == 4 )
					{
						AV22Origem = "QUARTA";
					}
					else if ( AV30DiaSem == 5 )
					{
						AV22Origem = "QUINTA";
					}
					else if ( AV30DiaSem == 6 )
					{
						AV22Origem = "SEXTA";
					}
					else if ( AV30DiaSem == 7 )
					{
						AV22Origem = "SABADO";
					}
					// In this branch the extension comes from AV95Extensao rather than a fixed
					// one. For example, AV95Extensao "RAR" on Dow 6 gives SEXTA.RAR. The command
					// is then the quoted executable path followed by a SEXTA.RAR *.dbf *.cdx
					// *.fpt, and the quotes keep an executable path with spaces intact.
					AV22Origem = AV22Origem + "." + StringUtil.Trim( AV95Extensao);
					AV60Comando = "\"" + StringUtil.Trim( AV93ExecWinRAR) + "\" a " + StringUtil.Trim( AV22Origem) + " *.dbf *.cdx *.fpt";
					// The shell result stored in AV32Ret is replaced by the FileExists result
					// after the branches. Success is therefore judged only by whether the archive
					// file is present.
					AV32Ret = (short)(GXUtil.Shell(AV60Comando, 1));
					// The NF-e XML folder is added to the weekly archive only when cloud sync is
					// off. With sync on, the XML goes into the separate BELNOVO_XML archive
					// instead.
					if ( StringUtil.StrCmp(AV65DropBox_Usa, "S") != 0 )
					{
						// AV74Diretorio is built only to pass to evlavo67a; the archive command
						// below rebuilds the same path from AV99Caminho_NFe.
						AV74Diretorio = StringUtil.Trim( AV99Caminho_NFe) + "\\SIP_NFE";
						// evlavo67a mode 9 can clear AV44OK. When it does, the XML folder is left out
						// but the backup still goes on.
						args = new Object[] {(short)9, AV74Diretorio, AV44OK, "", "", "", "", "", "", "", ""} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 11 ) )
						{
							AV74Diretorio = (String)(args[1]) ;
							AV44OK = (String)(args[2]) ;
						}
						if ( StringUtil.StrCmp(AV44OK, "S") == 0 )
						{
							// The quoted folder mask adds the XML files to the same weekday
							// archive that already holds the tables.
							AV60Comando = "\"" + StringUtil.Trim( AV93ExecWinRAR) + "\" a -r " + StringUtil.Trim( AV22Origem) + StringUtil.Space( 1) + "\"" + StringUtil.Trim( AV99Caminho_NFe) + "\\SIP_NFE\\*.*\"";
							AV32Ret = (short)(GXUtil.Shell(AV60Comando, 1));
						}
					}
				}
				else if ( StringUtil.StrCmp(AV89UsaDB, "S") == 0 )
				{
					// psql008 gets AV52ArquivoBKP and AV126Aguardar and returns both. The returned
					// AV52ArquivoBKP is the file the commands below pack. On a null or short
					// result array, both keep their earlier values.
					args = new Object[] {AV52ArquivoBKP, "", AV126Aguardar, ""} ;
					ClassLoader.Execute("fldout4", "GeneXus.Programs.psql008", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV52ArquivoBKP = (String)(args[0]) ;
						AV126Aguardar = (long)(args[2]) ;
					}
					if ( AV30DiaSem == 1 )
					{
						AV22Origem = "DOMINGO";
					}
					else if ( AV30DiaSem == 2 )
					{
						AV22Origem = "SEGUNDA";
					}
					else if ( AV30DiaSem == 3 )
					{
						AV22Origem = "TERCA";
					}
					else if ( AV30DiaSem == 4 )
					{
						AV22Origem = "QUARTA";
					}
					else if ( AV30DiaSem == 5 )
					{
						AV22Origem = "QUINTA";
					}
					else if ( AV30DiaSem == 6 )
					{
						AV22Origem = "SEXTA";
					}
					else if ( AV30DiaSem == 7 )
					{
						AV22Origem = "SABADO";
					}
					// AV87OrigemSQL keeps the bare day name for the command, while AV22Origem
					// gains the extension that the later existence check looks for. For example,
					// Dow 2 gives SEGUNDA for the command and SEGUNDA.RAR for AV22Origem.
					AV87OrigemSQL = StringUtil.Trim( AV22Origem);
					if ( StringUtil.StrCmp(AV51Compactador, "R") == 0 )
					{
						AV22Origem = StringUtil.Trim( AV22Origem) + ".RAR";
						AV60Comando = "\"" + StringUtil.Trim( AV93ExecWinRAR) + "\" a " + StringUtil.Trim( AV87OrigemSQL) + " \"" + StringUtil.Trim( AV52ArquivoBKP) + "\"";
						AV32Ret = (short)(GXUtil.Shell(AV60Comando, 1));
					}
					else
					{
						// The extension is added and then stripped again, so AV87OrigemSQL is once
						// more the bare day name. For example, SEXTA.ARJ becomes SEXTA and the
						// command reads ARJ32 a SEXTA followed by the backup file.
						AV22Origem = StringUtil.Trim( AV22Origem) + ".ARJ";
						AV87OrigemSQL = StringUtil.StringReplace( AV22Origem, ".ARJ", "");
						AV60Comando = "ARJ32 a " + AV87OrigemSQL + " " + AV52ArquivoBKP;
						AV32Ret = (short)(GXUtil.Shell(AV60Comando, 1));
					}
					// Once packed, the loose backup file is deleted if present, so only the
					// archive stays. pdeletaarquivo's status is not read here.
					if ( FileUtil.FileExists(AV52ArquivoBKP) == 1 )
					{
						args = new Object[] {AV52ArquivoBKP, (short)0} ;
						ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV52ArquivoBKP = (String)(args[0]) ;
						}
					}
				}
				else
				{
					// Here the extension is fixed to .ARJ regardless of AV95Extensao, and the
					// command strips it off again.
					if ( AV30DiaSem == 1 )
					{
						AV22Origem = "DOMINGO.ARJ";
					}
					else if ( AV30DiaSem == 2 )
					{
						AV22Origem = "SEGUNDA.ARJ";
					}
					else if ( AV30DiaSem == 3 )
					{
						AV22Origem = "TERCA.ARJ";
					}
					else if ( AV30DiaSem == 4 )
					{
						AV22Origem = "QUARTA.ARJ";
					}
					else if ( AV30DiaSem == 5 )
					{
						AV22Origem = "QUINTA.ARJ";
					}
					else if ( AV30DiaSem == 6 )
					{
						AV22Origem = "SEXTA.ARJ";
					}
					else if ( AV30DiaSem == 7 )
					{
						AV22Origem = "SABADO.ARJ";
					}
					// File-based data with ARJ32: as with WinRAR above, the weekday archive holds
					// the .dbf, .cdx and .fpt tables of the current folder.
					AV60Comando = "ARJ32 a " + StringUtil.StringReplace( AV22Origem, ".ARJ", "") + " *.dbf *.cdx *.fpt";
					AV32Ret = (short)(GXUtil.Shell(AV60Comando, 1));
				}
				if ( StringUtil.StrCmp(AV112Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( me(), AV136Pgmname + " LINHA 680");
				}
				// FileExists gives 1 or 0. A missing AV22Origem means no archive was produced: the
				// pass records 686, sets returnInSub and returns at once. None of the copies, the
				// S222 step or the final messages run.
				AV32Ret = (short)(FileUtil.FileExists(AV22Origem));
				if ( AV32Ret == 0 )
				{
					if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
					{
						GXt_int14 = 99;
						GXt_char19 = "NÃO EXISTE O ARQUIVO DE ORIGEM :";
						GXt_char18 = "FAVOR ENTRAR EM CONTATO COM A BELNOVO !!! ";
						GXt_char17 = "BACKUP NÃO REALIZADO !!!";
						GXt_char16 = "LINHA 686";
						GXt_char15 = "";
						new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int14, ref  GXt_char19, ref  AV22Origem, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV136Pgmname) ;
						((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV136Pgmname);
					}
					AV113Erro_Backup = 686;
					returnInSub = true;
					return;
				}
				if ( StringUtil.StrCmp(AV112Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( me(), AV136Pgmname + " LINHA 689");
				}
				// Only on Dow 4, and only when AV35CMPM1GrvZip is set, the archive is also copied
				// to the root of that drive letter under a day-month-year name. The numbers are
				// trimmed, not zero-padded: day 5 of month 3 gives 5-3-, the four-digit year, a
				// dot and AV95Extensao. A file of that name is deleted first, then GxCopyFile
				// copies the archive.
				if ( DateTimeUtil.Dow( Gx_date) == 4 )
				{
					if ( StringUtil.StrCmp(AV35CMPM1GrvZip, "") != 0 )
					{
						AV21Destino = AV35CMPM1GrvZip + ":\\";
						AV21Destino = StringUtil.Trim( AV21Destino) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( Gx_date)), 2, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 2, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0)) + "." + StringUtil.Trim( AV95Extensao);
						GXt_int14 = AV32Ret;
						args = new Object[] {AV21Destino, GXt_int14} ;
						ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV21Destino = (String)(args[0]) ;
							GXt_int14 = (short)(args[1]) ;
						}
						AV32Ret = (short)(GXt_int14);
						GeneXus.Utils.GxCommonDialogs.GxCopyFile( AV22Origem, AV21Destino) ;
					}
				}
				if ( StringUtil.StrCmp(AV112Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( me(), AV136Pgmname + " LINHA 696");
				}
				// AV16NomBck picks the name part used in the destination files: 1 to 7 give
				// weekday names and 8 gives GERAL. Any other value leaves AV23Cha15 unchanged. It
				// is independent of today's weekday, so AV22Origem and the destination names can
				// carry different day names.
				if ( AV16NomBck == 1 )
				{
					AV23Cha15 = "DOMINGO";
				}
				else if ( AV16NomBck == 2 )
				{
					AV23Cha15 = "SEGUNDA";
				}
				else if ( AV16NomBck == 3 )
				{
					AV23Cha15 = "TERCA";
				}
				else if ( AV16NomBck == 4 )
				{
					AV23Cha15 = "QUARTA";
				}
				else if ( AV16NomBck == 5 )
				{
					AV23Cha15 = "QUINTA";
				}
				else if ( AV16NomBck == 6 )
				{
					AV23Cha15 = "SEXTA";
				}
				else if ( AV16NomBck == 7 )
				{
					AV23Cha15 = "SABADO";
				}
				else if ( AV16NomBck == 8 )
				{
					AV23Cha15 = "GERAL";
				}
				// For the first backup folder, the destination joins the folder, AV43CMEmpSisIde,
				// an underscore, AV23Cha15 and AV95Extensao with no separator added. The folder
				// value must therefore end with its own separator. For example, ABC, GERAL and RAR
				// give the folder followed by ABC_GERAL.RAR.
				if ( StringUtil.StrCmp(AV27CMFilPth1Bck, "") != 0 )
				{
					AV21Destino = StringUtil.Trim( AV27CMFilPth1Bck) + StringUtil.Trim( AV43CMEmpSisIde) + "_" + StringUtil.Trim( AV23Cha15) + "." + StringUtil.Trim( AV95Extensao);
					if ( StringUtil.StrCmp(AV112Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( me(), AV136Pgmname + " LINHA 717 &Destino = " + AV21Destino);
					}
					// AV24Mensagem is seeded with "XX" before S202. Afterwards an empty value
					// counts as success and "XX" as a cancelled copy with its error code; any
					// other value produces neither a message nor a code.
					AV24Mensagem = "XX";
					/* Execute user subroutine: S202 */
					S202 ();
					if (returnInSub) return;
					if ( StringUtil.StrCmp(AV112Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( me(), AV136Pgmname + " LINHA 720 &Destino = " + AV21Destino);
					}
					// AV69DropBox_Destino holds the same file name without the folder. It is set
					// before S212, which runs only when AV65DropBox_Usa is "S".
					AV69DropBox_Destino = StringUtil.Trim( AV43CMEmpSisIde) + "_" + StringUtil.Trim( AV23Cha15) + "." + StringUtil.Trim( AV95Extensao);
					if ( StringUtil.StrCmp(AV65DropBox_Usa, "S") == 0 )
					{
						/* Execute user subroutine: S212 */
						S212 ();
						if (returnInSub) return;
					}
					if ( StringUtil.StrCmp(AV112Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( me(), AV136Pgmname + " LINHA 723 &Destino = " + AV21Destino);
					}
					// This check reads AV24Mensagem after both S202 and S212 have run, since S212
					// runs between them and shares the field.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV24Mensagem)) )
					{
						if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
						{
							GXt_int14 = 97;
							GXt_char19 = "";
							GXt_char18 = "TÉRMINO DO BACKUP PARA O DESTINO :";
							GXt_char17 = "";
							GXt_char16 = "LINHA 746";
							GXt_char15 = "AZUL";
							new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  AV21Destino, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV136Pgmname) ;
							((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV136Pgmname);
						}
					}
					else
					{
						if ( StringUtil.StrCmp(AV24Mensagem, "XX") == 0 )
						{
							if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
							{
								GXt_int14 = 99;
								GXt_char19 = "";
								GXt_char18 = "BACKUP CANCELADO PELO USUARIO PARA O DESTINO :";
								GXt_char17 = "";
								GXt_char16 = "LINHA 733";
								GXt_char15 = "";
								new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  AV21Destino, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV136Pgmname) ;
								((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV136Pgmname);
							}
							// Each cancelled destination overwrites AV113Erro_Backup, so only the
							// last failing destination's code reaches the S222 step.
							AV113Erro_Backup = 733;
						}
					}
					// evlavo04p6 may change AV22Origem, which the later copies and the final delete
					// then use.
					args = new Object[] {AV15Ec, AV43CMEmpSisIde, AV27CMFilPth1Bck, AV51Compactador, AV22Origem} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04p6", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV43CMEmpSisIde = (String)(args[1]) ;
						AV27CMFilPth1Bck = (String)(args[2]) ;
						AV51Compactador = (String)(args[3]) ;
						AV22Origem = (String)(args[4]) ;
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
					((com.genexus.ui.GUIObject)edtavCmfilpth1bck).setValue(AV27CMFilPth1Bck);
				}
				// The second folder follows the same name rule and outcome handling as the first.
				// It does not set AV69DropBox_Destino, run S212 or call evlavo04p6.
				if ( StringUtil.StrCmp(AV28CMFilPth2Bck, "") != 0 )
				{
					if ( StringUtil.StrCmp(AV112Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( me(), AV136Pgmname + " LINHA 739");
					}
					AV21Destino = StringUtil.Trim( AV28CMFilPth2Bck) + StringUtil.Trim( AV43CMEmpSisIde) + "_" + StringUtil.Trim( AV23Cha15) + "." + StringUtil.Trim( AV95Extensao);
					AV24Mensagem = "XX";
					/* Execute user subroutine: S202 */
					S202 ();
					if (returnInSub) return;
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV24Mensagem)) )
					{
						if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
						{
							GXt_int14 = 97;
							GXt_char19 = "";
							GXt_char18 = "TÉRMINO DO BACKUP PARA O DESTINO :";
							GXt_char17 = "";
							GXt_char16 = "LINHA 763";
							GXt_char15 = "AZUL";
							new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  AV21Destino, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV136Pgmname) ;
							((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV136Pgmname);
						}
					}
					else
					{
						if ( StringUtil.StrCmp(AV24Mensagem, "XX") == 0 )
						{
							if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
							{
								GXt_int14 = 99;
								GXt_char19 = "";
								GXt_char18 = "BACKUP CANCELADO PELO USUARIO PARA O DESTINO :";
								GXt_char17 = "";
								GXt_char16 = "LINHA 752";
								GXt_char15 = "";
								new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  AV21Destino, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV136Pgmname) ;
								((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV136Pgmname);
							}
							AV113Erro_Backup = 752;
						}
					}
				}
				// The third folder sets AV69DropBox_Destino like the first, but S212 is not run
				// for it.
				if ( StringUtil.StrCmp(AV20CMFilPth3Bck, "") != 0 )
				{
					if ( StringUtil.StrCmp(AV112Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( me(), AV136Pgmname + " LINHA 757");
					}
					AV21Destino = StringUtil.Trim( AV20CMFilPth3Bck) + StringUtil.Trim( AV43CMEmpSisIde) + "_" + StringUtil.Trim( AV23Cha15) + "." + StringUtil.Trim( AV95Extensao);
					AV69DropBox_Destino = StringUtil.Trim( AV43CMEmpSisIde) + "_" + StringUtil.Trim( AV23Cha15) + "." + StringUtil.Trim( AV95Extensao);
					AV24Mensagem = "XX";
					/* Execute user subroutine: S202 */
					S202 ();
					if (returnInSub) return;
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV24Mensagem)) )
					{
						if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
						{
							GXt_int14 = 97;
							GXt_char19 = "";
							GXt_char18 = "TÉRMINO DO BACKUP PARA O DESTINO :";
							GXt_char17 = "";
							GXt_char16 = "LINHA 781";
							GXt_char15 = "AZUL";
							new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  AV21Destino, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV136Pgmname) ;
							((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV136Pgmname);
						}
					}
					else
					{
						if ( StringUtil.StrCmp(AV24Mensagem, "XX") == 0 )
						{
							if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
							{
								GXt_int14 = 99;
								GXt_char19 = "";
								GXt_char18 = "BACKUP CANCELADO PELO USUARIO PARA O DESTINO :";
								GXt_char17 = "";
								GXt_char16 = "LINHA 771";
								GXt_char15 = "";
								new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  AV21Destino, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV136Pgmname) ;
								((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV136Pgmname);
							}
							AV113Erro_Backup = 771;
						}
					}
				}
				// The monthly copy is tied to the first folder. evlavo67a is called in mode 17
				// three times, once per mask (*.MS, *.ARJ, *.RAR). Each call gets the folder and
				// the date two months before today, formatted by DToC with "/" separators. The
				// folder and date it returns feed the next call, and the folder is shown after
				// each.
				if ( StringUtil.StrCmp(AV27CMFilPth1Bck, "") != 0 )
				{
					if ( StringUtil.StrCmp(AV112Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( me(), AV136Pgmname + " LINHA 780");
					}
					AV48DtaAux = DateTimeUtil.AddMth( Gx_date, -2);
					AV101DataX = StringUtil.Trim( context.localUtil.DToC( AV48DtaAux, 4, "/"));
					args = new Object[] {(short)17, AV27CMFilPth1Bck, AV101DataX, "*.MS", "", "", "", "", "", "", ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 11 ) )
					{
						AV27CMFilPth1Bck = (String)(args[1]) ;
						AV101DataX = (String)(args[2]) ;
					}
					((com.genexus.ui.GUIObject)edtavCmfilpth1bck).setValue(AV27CMFilPth1Bck);
					args = new Object[] {(short)17, AV27CMFilPth1Bck, AV101DataX, "*.ARJ", "", "", "", "", "", "", ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 11 ) )
					{
						AV27CMFilPth1Bck = (String)(args[1]) ;
						AV101DataX = (String)(args[2]) ;
					}
					((com.genexus.ui.GUIObject)edtavCmfilpth1bck).setValue(AV27CMFilPth1Bck);
					args = new Object[] {(short)17, AV27CMFilPth1Bck, AV101DataX, "*.RAR", "", "", "", "", "", "", ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 11 ) )
					{
						AV27CMFilPth1Bck = (String)(args[1]) ;
						AV101DataX = (String)(args[2]) ;
					}
					((com.genexus.ui.GUIObject)edtavCmfilpth1bck).setValue(AV27CMFilPth1Bck);
					// The monthly name uses a zero-padded month: month 3 gives Str " 3", and the
					// space becomes 0. The name is the folder, AV43CMEmpSisIde, _03, the
					// four-digit year and the extension. The copy and the XML step below run only
					// while that file is missing.
					AV21Destino = StringUtil.Trim( AV27CMFilPth1Bck) + StringUtil.Trim( AV43CMEmpSisIde) + "_" + StringUtil.Trim( StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 2, 0), " ", "0")) + StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0) + "." + StringUtil.Trim( AV95Extensao);
					if ( FileUtil.FileExists(AV21Destino) == 0 )
					{
						AV24Mensagem = "XX";
						/* Execute user subroutine: S202 */
						S202 ();
						if (returnInSub) return;
						if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
						{
							GXt_int14 = 97;
							GXt_char19 = "CASO USE NFE OU SAT";
							GXt_char18 = "SERÁ FEITO UMA CÓPIA DE TODOS OS XML";
							GXt_char17 = "ESSE PROCESSO OCORRE APENAS UMA VEZ AO MÊS !!!";
							GXt_char16 = "LINHA 809";
							GXt_char15 = "";
							new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  AV21Destino, ref  GXt_char16, ref  GXt_char15, ref  AV136Pgmname) ;
							((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV136Pgmname);
						}
						// With AV65DropBox_Usa "S", the monthly copy also goes through S212, then
						// the XML archive is rebuilt and sent under a separate monthly name.
						// pdeletaarquivo is first called on the bare archive name, and the archive
						// is packed only when the compressor is "R".
						if ( StringUtil.StrCmp(AV65DropBox_Usa, "S") == 0 )
						{
							/* Execute user subroutine: S212 */
							S212 ();
							if (returnInSub) return;
							GXt_int14 = AV32Ret;
							args = new Object[] {"BELNOVO_XML", GXt_int14} ;
							ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								GXt_int14 = (short)(args[1]) ;
							}
							AV32Ret = (short)(GXt_int14);
							if ( StringUtil.StrCmp(AV51Compactador, "R") == 0 )
							{
								AV60Comando = "\"" + StringUtil.Trim( AV93ExecWinRAR) + "\" a -r BELNOVO_XML.RAR \\BELNOVO_XML";
								AV32Ret = (short)(GXUtil.Shell(AV60Comando, 1));
							}
							if ( StringUtil.StrCmp(AV65DropBox_Usa, "S") != 0 )
							{
								AV60Comando = "ARJ32 a -r BELNOVO_XML \\BELNOVO_XML";
								AV32Ret = (short)(GXUtil.Shell(AV60Comando, 1));
							}
							// AV22Origem is swapped to the XML archive name for S202 and S212,
							// then restored. This way the .MS copy and the final delete below use
							// the weekday archive again. If returnInSub ends the pass between the
							// swap and the restore, the swapped value stays in the field.
							String origemDiaSem = AV22Origem;
							AV22Origem = "BELNOVO_XML." + StringUtil.Trim( AV95Extensao);
							// The XML destination and the S212 name follow the monthly pattern,
							// with a fixed prefix before AV43CMEmpSisIde.
							AV21Destino = StringUtil.Trim( AV27CMFilPth1Bck) + "BELNOVO_XML" + StringUtil.Trim( AV43CMEmpSisIde) + "_" + StringUtil.Trim( StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 2, 0), " ", "0")) + StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0) + "." + StringUtil.Trim( AV95Extensao);
							/* Execute user subroutine: S202 */
							S202 ();
							if (returnInSub) return;
							AV69DropBox_Destino = "BELNOVO_XML" + StringUtil.Trim( AV43CMEmpSisIde) + "_" + StringUtil.Trim( StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 2, 0), " ", "0")) + StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0) + "." + StringUtil.Trim( AV95Extensao);
							/* Execute user subroutine: S212 */
							S212 ();
							if (returnInSub) return;
							AV22Origem = origemDiaSem;
						}
						// The XML S202 run is not re-seeded with "XX", so it starts from whatever
						// the earlier runs left. This check reads AV24Mensagem as the last S202 or
						// S212 run left it.
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV24Mensagem)) )
						{
							if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
							{
								GXt_int14 = 97;
								GXt_char19 = "";
								GXt_char18 = "TÉRMINO DO BACKUP PARA O DESTINO :";
								GXt_char17 = "";
								GXt_char16 = "LINHA 838";
								GXt_char15 = "AZUL";
								new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  AV21Destino, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV136Pgmname) ;
								((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV136Pgmname);
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV24Mensagem, "XX") == 0 )
							{
								if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
								{
									GXt_int14 = 99;
									GXt_char19 = "";
									GXt_char18 = "BACKUP CANCELADO PELO USUARIO PARA O DESTINO :";
									GXt_char17 = "";
									GXt_char16 = "LINHA 829";
									GXt_char15 = "";
									new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  AV21Destino, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV136Pgmname) ;
									((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV136Pgmname);
								}
								AV113Erro_Backup = 829;
							}
						}
					}
				}
				// The ten-day copy goes under AV38CMFilPthBck_C. Days 1 to 10 use 01, 11 to 20 use
				// 10 and 21 onward use 20, followed by the zero-padded month, the four-digit year
				// and .MS. For example, day 15 of month 7 gives 1007, the year and .MS. S202 runs
				// only when that file is not there yet, and no outcome message follows. Unlike the
				// next two blocks, an empty folder value is not checked here.
				if ( DateTimeUtil.Day( Gx_date) <= 10 )
				{
					if ( StringUtil.StrCmp(AV112Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( me(), AV136Pgmname + " LINHA 840");
					}
					AV21Destino = StringUtil.Trim( AV38CMFilPthBck_C) + "01" + StringUtil.Trim( StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 2, 0), " ", "0")) + StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0) + ".MS";
					AV32Ret = (short)(FileUtil.FileExists(AV21Destino));
					if ( AV32Ret == 0 )
					{
						AV24Mensagem = "XX";
						/* Execute user subroutine: S202 */
						S202 ();
						if (returnInSub) return;
					}
				}
				else if ( ( DateTimeUtil.Day( Gx_date) > 10 ) && ( DateTimeUtil.Day( Gx_date) <= 20 ) )
				{
					if ( StringUtil.StrCmp(AV112Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( me(), AV136Pgmname + " LINHA 849");
					}
					AV21Destino = StringUtil.Trim( AV38CMFilPthBck_C) + "10" + StringUtil.Trim( StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 2, 0), " ", "0")) + StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0) + ".MS";
					AV32Ret = (short)(FileUtil.FileExists(AV21Destino));
					if ( AV32Ret == 0 )
					{
						AV24Mensagem = "XX";
						/* Execute user subroutine: S202 */
						S202 ();
						if (returnInSub) return;
					}
				}
				else if ( DateTimeUtil.Day( Gx_date) > 20 )
				{
					if ( StringUtil.StrCmp(AV112Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( me(), AV136Pgmname + " LINHA 858");
					}
					AV21Destino = StringUtil.Trim( AV38CMFilPthBck_C) + "20" + StringUtil.Trim( StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 2, 0), " ", "0")) + StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0) + ".MS";
					AV32Ret = (short)(FileUtil.FileExists(AV21Destino));
					if ( AV32Ret == 0 )
					{
						AV24Mensagem = "XX";
						/* Execute user subroutine: S202 */
						S202 ();
						if (returnInSub) return;
					}
				}
				// With the folder set, the same three mode-17 evlavo67a calls as for the first
				// folder run here, using the date two months back.
				if ( StringUtil.Len( AV38CMFilPthBck_C) > 0 )
				{
					if ( StringUtil.StrCmp(AV112Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( me(), AV136Pgmname + " LINHA 870");
					}
					AV48DtaAux = DateTimeUtil.AddMth( Gx_date, -2);
					AV101DataX = StringUtil.Trim( context.localUtil.DToC( AV48DtaAux, 4, "/"));
					args = new Object[] {(short)17, AV38CMFilPthBck_C, AV101DataX, "*.MS", "", "", "", "", "", "", ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 11 ) )
					{
						AV38CMFilPthBck_C = (String)(args[1]) ;
						AV101DataX = (String)(args[2]) ;
					}
					((com.genexus.ui.GUIObject)edtavCmfilpthbck_c).setValue(AV38CMFilPthBck_C);
					args = new Object[] {(short)17, AV38CMFilPthBck_C, AV101DataX, "*.ARJ", "", "", "", "", "", "", ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 11 ) )
					{
						AV38CMFilPthBck_C = (String)(args[1]) ;
						AV101DataX = (String)(args[2]) ;
					}
					((com.genexus.ui.GUIObject)edtavCmfilpthbck_c).setValue(AV38CMFilPthBck_C);
					args = new Object[] {(short)17, AV38CMFilPthBck_C, AV101DataX, "*.RAR", "", "", "", "", "", "", ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 11 ) )
					{
						AV38CMFilPthBck_C = (String)(args[1]) ;
						AV101DataX = (String)(args[2]) ;
					}
					((com.genexus.ui.GUIObject)edtavCmfilpthbck_c).setValue(AV38CMFilPthBck_C);
				}
				// The weekday copy goes to AV38CMFilPthBck_C under AV23Cha15 plus .MS, with no
				// company prefix. Right after S202 the local archive AV22Origem is deleted,
				// whether or not the copy worked. The destination's existence then decides whether
				// code 889 is recorded.
				if ( StringUtil.Len( AV38CMFilPthBck_C) > 0 )
				{
					if ( StringUtil.StrCmp(AV112Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( me(), AV136Pgmname + " LINHA 878");
					}
					AV21Destino = StringUtil.Trim( AV38CMFilPthBck_C) + StringUtil.Trim( AV23Cha15) + ".MS";
					AV24Mensagem = "XX";
					/* Execute user subroutine: S202 */
					S202 ();
					if (returnInSub) return;
					GXt_int14 = AV32Ret;
					args = new Object[] {AV22Origem, GXt_int14} ;
					ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV22Origem = (String)(args[0]) ;
						GXt_int14 = (short)(args[1]) ;
					}
					AV32Ret = (short)(GXt_int14);
					AV32Ret = (short)(FileUtil.FileExists(AV21Destino));
					if ( AV32Ret == 0 )
					{
						if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
						{
							base.context.msgStatus("");
							GXt_int14 = 99;
							GXt_char19 = "NÃO FOI COPIADO O ARQUIVO DE DESTINO !!!";
							GXt_char18 = "FAVOR ENTRAR EM CONTATO COM A BELNOVO !!! ";
							GXt_char17 = "(Usar o Botão Alterar Abaixo do F2 para Trocar Local)";
							GXt_char16 = "LINHA 889";
							GXt_char15 = "";
							new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  AV21Destino, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV136Pgmname) ;
							((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV136Pgmname);
						}
						AV113Erro_Backup = 889;
					}
				}
				// S222 runs when any code was recorded in this pass or was already non-zero before
				// it, since this method never resets AV113Erro_Backup.
				if ( AV113Erro_Backup != 0 )
				{
					/* Execute user subroutine: S222 */
					S222 ();
					if (returnInSub) return;
				}
				// In interactive mode the summary is shown three times, tagged 1/3, 2/3 and 3/3,
				// each through its own set of temporaries.
				if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
				{
					// AV91Erro_Alguma_Copia is reset to "N" at the start, and no statement in this
					// method sets it to "S". An error summary here reflects what the routines
					// called during the pass recorded.
					if ( StringUtil.StrCmp(AV91Erro_Alguma_Copia, "S") == 0 )
					{
						GXt_int14 = 98;
						GXt_char19 = "TÉRMINO DOS BACKUPS !!!";
						GXt_char18 = "MAS COM ERROS EM ALGUMA DAS CÓPIAS, VERIFIQUE !!!";
						// The first two entries of AV110Erros_Copia go in by reference and are
						// written back after each call. Each write-back is followed by
						// refreshArray("Erros_copia").
						GXt_char17 = AV110Erros_Copia[0];
						GXt_char16 = AV110Erros_Copia[1];
						GXt_char15 = "(MENSAGEM 1/3 - LINHA 948) ";
						GXt_char13 = "";
						new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char13, ref  AV136Pgmname) ;
						AV110Erros_Copia[0] = GXt_char17;
						refreshArray("Erros_copia");
						AV110Erros_Copia[1] = GXt_char16;
						refreshArray("Erros_copia");
						((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV136Pgmname);
						GXt_int9 = 98;
						GXt_char12 = "TÉRMINO DOS BACKUPS !!!";
						GXt_char11 = "MAS COM ERROS EM ALGUMA DAS CÓPIAS, VERIFIQUE !!!";
						GXt_char10 = AV110Erros_Copia[0];
						GXt_char7 = AV110Erros_Copia[1];
						GXt_char6 = "(MENSAGEM 2/3 - LINHA 948)";
						GXt_char5 = "";
						new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int9, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  AV136Pgmname) ;
						AV110Erros_Copia[0] = GXt_char10;
						refreshArray("Erros_copia");
						AV110Erros_Copia[1] = GXt_char7;
						refreshArray("Erros_copia");
						((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV136Pgmname);
						GXt_int1 = 98;
						GXt_char4 = "TÉRMINO DOS BACKUPS !!!";
						GXt_char3 = "MAS COM ERROS EM ALGUMA DAS CÓPIAS, VERIFIQUE !!!";
						GXt_char2 = AV110Erros_Copia[0];
						GXt_char20 = AV110Erros_Copia[1];
						GXt_char21 = "(MENSAGEM 3/3 - LINHA 948)";
						GXt_char22 = "";
						new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char20, ref  GXt_char21, ref  GXt_char22, ref  AV136Pgmname) ;
						AV110Erros_Copia[0] = GXt_char2;
						refreshArray("Erros_copia");
						AV110Erros_Copia[1] = GXt_char20;
						refreshArray("Erros_copia");
						((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV136Pgmname);
					}
					else
					{
						// With no copy errors, the completion text fills all four text slots and
						// "VERDE" fills the last one.
						GXt_int23 = 97;
						GXt_char24 = "TÉRMINO DOS BACKUPS !!!";
						GXt_char25 = "TÉRMINO DOS BACKUPS !!!";
						GXt_char26 = "TÉRMINO DOS BACKUPS !!!";
						GXt_char27 = "TÉRMINO DOS BACKUPS !!!";
						GXt_char28 = "(MENSAGEM 1/3 - LINHA 952)";
						GXt_char29 = "VERDE";
						new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int23, ref  GXt_char24, ref  GXt_char25, ref  GXt_char26, ref  GXt_char27, ref  GXt_char28, ref  GXt_char29, ref  AV136Pgmname) ;
						((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV136Pgmname);
						GXt_int30 = 97;
						GXt_char31 = "TÉRMINO DOS BACKUPS !!!";
						GXt_char32 = "TÉRMINO DOS BACKUPS !!!";
						GXt_char33 = "TÉRMINO DOS BACKUPS !!!";
						GXt_char34 = "TÉRMINO DOS BACKUPS !!!";
						GXt_char35 = "(MENSAGEM 2/3 - LINHA 952)";
						GXt_char36 = "VERDE";
						new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int30, ref  GXt_char31, ref  GXt_char32, ref  GXt_char33, ref  GXt_char34, ref  GXt_char35, ref  GXt_char36, ref  AV136Pgmname) ;
						((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV136Pgmname);
						GXt_int37 = 97;
						GXt_char38 = "TÉRMINO DOS BACKUPS !!!";
						GXt_char39 = "TÉRMINO DOS BACKUPS !!!";
						GXt_char40 = "TÉRMINO DOS BACKUPS !!!";
						GXt_char41 = "TÉRMINO DOS BACKUPS !!!";
						GXt_char42 = "(MENSAGEM 3/3 - LINHA 952)";
						GXt_char43 = "VERDE";
						new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int37, ref  GXt_char38, ref  GXt_char39, ref  GXt_char40, ref  GXt_char41, ref  GXt_char42, ref  GXt_char43, ref  AV136Pgmname) ;
						((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV136Pgmname);
					}
				}
				else
				{
					if ( StringUtil.StrCmp(AV91Erro_Alguma_Copia, "N") == 0 )
					{
						args = new Object[0] ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08b4", new Object[] {context, remoteHandle, base.context}, "execute", args);
					}
				}
				// This is reached at the end of every pass that got past the archive check, so the
				// caller sees returnInSub true after normal completion too.
				returnInSub = true;
			}
			else
			{
				// When an earlier check cleared AV44OK, nothing is archived. Only when
				// AV109CMFilCli is 19 is pca11r called, with AV15Ec, AV19FilCod, AV92Data (as
				// pcp02a left it) in three slots, AV114CMAgeHra, a literal "4" and AV18UsuNom.
				if ( AV109CMFilCli == 19 )
				{
					args = new Object[] {AV15Ec, AV19FilCod, "", AV92Data, AV114CMAgeHra, AV92Data, AV92Data, "4", AV18UsuNom} ;
					ClassLoader.Execute("fldout1", "GeneXus.Programs.pca11r", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						// AV92Data is read back from three slots in turn, so index 6 wins. The
						// returned codes and user name are then shown in their edit controls.
						AV15Ec = (short)(args[0]) ;
						AV19FilCod = (short)(args[1]) ;
						AV92Data = (DateTime)(args[3]) ;
						AV114CMAgeHra = (DateTime)(args[4]) ;
						AV92Data = (DateTime)(args[5]) ;
						AV92Data = (DateTime)(args[6]) ;
						AV18UsuNom = (String)(args[8]) ;
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
					((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV19FilCod);
					((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
				}
			}
		}

	}
}
