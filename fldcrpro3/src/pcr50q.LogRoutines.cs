/*
 * Reads and writes files through evlavo04i2, updates a CMPm1 row, builds log and debug lines and
 * reports database errors, all through instance fields shared with the rest of pcr50q. Each
 * external program is loaded by ClassLoader with an args array, and results are copied back only
 * when the array returns with the expected length. File calls pass a one-letter mode with the
 * handle in slot 2, and each call hands that handle on to the next, so open, read or write, and
 * close must run in that order. S1613 and S1713 read a whole file and pass its text to pcr50q5
 * with code 5 or 6. S131 flushes a buffered log array and then empties it.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class pcr50q : GeneXus.Windows.GXWinProcedure {

		/// <summary>
		/// Opens the file named in AV128CRMov2ArqSAT, reads it until the end, closes it and passes
		/// the text to pcr50q5 with code 5. An "S" in the error flag that comes back sets AV16OK to
		/// "N"; any other value leaves AV16OK as it was.
		/// </summary>
		protected void S1613( )
		{
			/* 'ADICIONA LINHA NO ARQUIVO DE REGISTRO DAS VENDAS REALIZADAS' Routine */
			args = new Object[] {"O", AV128CRMov2ArqSAT, AV54File, 0, ""} ;
			// The open call may rewrite the file name and returns the handle in slot 2, which
			// every later read and the close reuse.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV128CRMov2ArqSAT = (string)(args[1]) ;
				AV54File = (short)(args[2]) ;
			}
			AV56Flag = "N";
			AV52LerTXT = "S";
			AV27ArquivoXML = "";
			// The loop ends only when a read reports "FIM" in slot 1. AV49DadosVenda is
			// overwritten on each pass, so it ends up holding the text of the final read rather
			// than all reads joined together.
			while ( StringUtil.StrCmp(AV52LerTXT, "S") == 0 )
			{
				AV55Fim = "";
				args = new Object[] {"R", AV55Fim, AV54File, 65535, AV53Texto} ;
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
				AV49DadosVenda = AV53Texto;
			}
			args = new Object[] {"F", "", AV54File, 0, ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV54File = (short)(args[2]) ;
			}
			AV187Chr10 = StringUtil.Chr( 10);
			AV188Chr13 = StringUtil.Chr( 13);
			// Both LF and CR are stripped, so the text goes on as a single line; for example
			// "abc\r\n" becomes "abc".
			AV49DadosVenda = StringUtil.StringReplace( AV49DadosVenda, AV187Chr10, "");
			AV49DadosVenda = StringUtil.StringReplace( AV49DadosVenda, AV188Chr13, "");
			// Code 5 tells this call apart from S1713, which sends 6 in the same slot with the
			// same layout. The key fields pcr50q5 hands back are copied into the shared fields.
			args = new Object[] {AV11CMEmpCod, AV12CMFilCod, "", AV13CRMovDta, AV14CRMovSeq, (short)(5), AV33CMPm1NroMic, AV49DadosVenda, (decimal)(0), AV151Erro, AV10V1, AV9UsuNom} ;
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
			if ( StringUtil.StrCmp(AV151Erro, "S") == 0 )
			{
				AV16OK = "N";
			}
		}

		/// <summary>
		/// Runs the same open, read, close and post sequence as S1613, but over the file in
		/// AV147CRMov2ArqCanSAT and with code 6. A change to the read loop applies to both
		/// routines.
		/// </summary>
		protected void S1713( )
		{
			/* 'ADICIONA LINHA NO ARQUIVO DE CANCELAMENTOS REALIZADAS' Routine */
			args = new Object[] {"O", AV147CRMov2ArqCanSAT, AV54File, 0, ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV147CRMov2ArqCanSAT = (string)(args[1]) ;
				AV54File = (short)(args[2]) ;
			}
			AV56Flag = "N";
			AV52LerTXT = "S";
			AV27ArquivoXML = "";
			while ( StringUtil.StrCmp(AV52LerTXT, "S") == 0 )
			{
				AV55Fim = "";
				args = new Object[] {"R", AV55Fim, AV54File, 65535, AV53Texto} ;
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
				AV49DadosVenda = AV53Texto;
			}
			args = new Object[] {"F", "", AV54File, 0, ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV54File = (short)(args[2]) ;
			}
			AV187Chr10 = StringUtil.Chr( 10);
			AV188Chr13 = StringUtil.Chr( 13);
			AV49DadosVenda = StringUtil.StringReplace( AV49DadosVenda, AV187Chr10, "");
			AV49DadosVenda = StringUtil.StringReplace( AV49DadosVenda, AV188Chr13, "");
			args = new Object[] {AV11CMEmpCod, AV12CMFilCod, "", AV13CRMovDta, AV14CRMovSeq, (short)(6), AV33CMPm1NroMic, AV49DadosVenda, (decimal)(0), AV151Erro, AV10V1, AV9UsuNom} ;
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
			if ( StringUtil.StrCmp(AV151Erro, "S") == 0 )
			{
				AV16OK = "N";
			}
		}

		/// <summary>
		/// Executes prepared statement 19 with AV139CMPM1SatSessao and AV33CMPm1NroMic as
		/// parameters and closes it at once. The cache provider is then told that CMPm1 changed, so
		/// cached reads of that table are not reused.
		/// </summary>
		protected void S1513( )
		{
			/* 'ZERA A SESSAO DE CANCELAMENTO DO SAT' Routine */
			context.Gx_ope = "Update";
			context.Gx_etb = "CMPm1";
			pr_default.execute(19, new Object[] {AV139CMPM1SatSessao, AV33CMPm1NroMic});
			pr_default.close(19);
			dsDefault.SmartCacheProvider.SetUpdated("CMPm1") ;
			/* End optimized UPDATE. */
			dsDefault.SmartCacheProvider.SetUpdated("CMPm1") ;
		}

		/// <summary>
		/// Sets AV138SignAC to a fixed text when AV189CMPM1SatDev is "S". Otherwise it takes the
		/// trimmed value of the first matching element in BELNOVO.XML, and it stays empty if the
		/// file is absent or nothing matches.
		/// </summary>
		protected void S181( )
		{
			/* 'CONFIGURACAO DO SIGNAC' Routine */
			AV138SignAC = "";
			if ( StringUtil.StrCmp(AV189CMPM1SatDev, "S") == 0 )
			{
				AV138SignAC = "SGR-SAT SISTEMA DE GESTAO E RETAGUARDA DO SAT";
			}
			else
			{
				GXt_int3 = AV47Existe;
				args = new Object[] {"BELNOVO.XML", GXt_int3} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					GXt_int3 = (short)(args[1]) ;
				}
				AV47Existe = GXt_int3;
				// Only a result of 1 from pexistearq opens the file; any other value leaves
				// AV138SignAC empty.
				if ( AV47Existe == 1 )
				{
					/* 'ABRE O XML DO SAT' Execute */
					AV155SignAC_Filial = "SignAC_";
					GXt_char4 = AV155SignAC_Filial;
					// evlavo60b, called with mode 3, returns the branch code as text. With that text
					// appended, the branch tag becomes "SignAC_" followed by it, so each branch
					// can carry its own signature.
					args = new Object[] {(long)(AV12CMFilCod), (short)(3), GXt_char4} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV12CMFilCod = Convert.ToInt16(args[0]) ;
						GXt_char4 = (string)(args[2]) ;
					}
					AV155SignAC_Filial += GXt_char4;
					AV152XMLReader.Open("BELNOVO.XML");
					// The walk stops at the first element named SignAC in any letter case, or
					// named like the branch tag. Document order decides which one wins, so a
					// generic SignAC placed before the branch's own tag is taken instead of it.
					while ( ! AV152XMLReader.EOF )
					{
						if ( ( StringUtil.StrCmp(AV152XMLReader.Name, "SignAC") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( AV152XMLReader.Name), "SIGNAC") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( AV152XMLReader.Name), StringUtil.Upper( AV155SignAC_Filial)) == 0 ) )
						{
							AV138SignAC = StringUtil.Trim( AV152XMLReader.Value);
							if (true) break;
						}
						AV152XMLReader.Read();
					}
					AV152XMLReader.Close();
				}
			}
		}

		/// <summary>
		/// When AV180CMPM1ScLog is non-blank, writes each buffered entry of AV182DadosLog to the
		/// log file as one line. In every case it then clears all 999 entries.
		/// </summary>
		protected void S131( )
		{
			/* 'GRAVA O LOG NUM ARQUIVO' Routine */
			if ( StringUtil.Len( StringUtil.Trim( AV180CMPM1ScLog)) > 0 )
			{
				args = new Object[] {"U", AV181ArquivoLOG, AV184FileLog, 0, ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV181ArquivoLOG = (string)(args[1]) ;
					AV184FileLog = (short)(args[2]) ;
				}
				AV185Idl = 0;
				// The counter runs from 1 while the array starts at 0, hence the -1 index. The
				// loop stops at the first blank entry, so entries after a gap are not written.
				while ( AV185Idl < 999 )
				{
					AV185Idl = (short)(AV185Idl+1);
					if ( StringUtil.Len( StringUtil.Trim( AV182DadosLog[AV185Idl-1])) == 0 )
					{
						if (true) break;
					}
					// The line is built as "[ " + program name + "  - " + the first 20 characters
					// of the formatted current date-time + " - " + AV186VendaLog + " ] (". The
					// text evlavo60b returns for the entry number comes next, then ") " and the
					// entry itself.
					AV183LinhaLog = "[ "+StringUtil.Trim( AV230Pgmname)+"  - "+StringUtil.Trim( StringUtil.Substring( context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " "), 1, 20))+" - "+StringUtil.Trim( AV186VendaLog)+" ] (";
					GXt_char4 = AV183LinhaLog;
					args = new Object[] {(long)(AV185Idl), (short)(2), GXt_char4} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						// evlavo60b's slot 0 is copied back into AV185Idl, so the callee can
						// change the loop counter.
						AV185Idl = Convert.ToInt16(args[0]) ;
						GXt_char4 = (string)(args[2]) ;
					}
					AV183LinhaLog += GXt_char4;
					AV183LinhaLog += ") ";
					AV183LinhaLog += AV182DadosLog[AV185Idl-1];
					args = new Object[] {"G", "", AV184FileLog, 0, AV183LinhaLog} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV184FileLog = (short)(args[2]) ;
						AV183LinhaLog = (string)(args[4]) ;
					}
				}
				args = new Object[] {"F", "", AV184FileLog, 0, ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV184FileLog = (short)(args[2]) ;
				}
			}
			// This clearing runs even when logging is off, so buffered entries never carry over
			// into a later call.
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV182DadosLog[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
		}

		/// <summary>
		/// Writes AV224Linha with one "G" call only when AV223GerArqTxtDebug is "S", passing the
		/// file name, the handle and a length of 400. No open or close happens here.
		/// </summary>
		protected void S141( )
		{
			/* 'GRAVA ARQUIVO DEBUG' Routine */
			if ( StringUtil.StrCmp(AV223GerArqTxtDebug, "S") == 0 )
			{
				args = new Object[] {"G", AV226ArquivoDebug, AV225FileDebug, 400, AV224Linha} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV226ArquivoDebug = (string)(args[1]) ;
					AV225FileDebug = (short)(args[2]) ;
					AV224Linha = (string)(args[4]) ;
				}
			}
		}

		/// <summary>
		/// Builds a message from the error code right-aligned in 3 places followed by
		/// context.Gx_dbt; error 5 gives "  5" and then that text. context.Gx_eop goes through
		/// evlavo70b and is stored back. The message and program name then go to evlavo70a with
		/// "SUPERVISOR", and Gx_msg is cleared afterwards.
		/// </summary>
		protected void S191( )
		{
			/* 'ERROS DE EXCECAO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV230Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV230Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this procedure runs as the main program, so a calling
		/// program keeps its own; exitApplication runs in both cases.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

	}
}
