/*
 * Checks an operation code and the paths a caller passes in, fills in defaults, and on success
 * builds one command line for BELNOVO.EXE's FTP mode and runs it through GXUtil.Shell. A caller
 * uses execute for a synchronous run, or executeSubmit to run a fresh instance on the thread pool.
 * Both go through initialize and then executePrivate, which always ends in cleanup. The caller's
 * strings are copied into AV fields, edited in place and copied back through the ref parameters,
 * so defaults and appended separators reach the caller. Each missing required value sets AV17Erro
 * to "S" and passes a message to wcm08h1h, and any such error skips the shell call.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class evlavo05e : GXWinProcedure
	{
		/// <summary>
		/// This standalone constructor creates and loads its own GxContext, so IsMain is true and
		/// cleanup will close that context's connections.
		/// </summary>
		public evlavo05e( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo05e( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}


		/// <summary>
		/// This constructor reuses the caller's context, and IsMain false makes cleanup leave that
		/// context's connections open.
		/// </summary>
		public evlavo05e( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo05e( IGxContext context ,int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}


		public void release( )
		{
		}

		public void execute( ref string aP0_Operacao ,
							 ref string aP1_NomeArquivo ,
							 ref string aP2_CaminhoLocal ,
							 ref string aP3_CaminhoRemoto ,
							 ref string aP4_CaminhoPasta ,
							 ref string aP5_MostrarMsg )
		{
			this.AV16Operacao = aP0_Operacao;
			this.AV18NomeArquivo = aP1_NomeArquivo;
			this.AV14CaminhoLocal = aP2_CaminhoLocal;
			this.AV15CaminhoRemoto = aP3_CaminhoRemoto;
			this.AV20CaminhoPasta = aP4_CaminhoPasta;
			this.AV21MostrarMsg = aP5_MostrarMsg;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV16Operacao;
			aP1_NomeArquivo=this.AV18NomeArquivo;
			aP2_CaminhoLocal=this.AV14CaminhoLocal;
			aP3_CaminhoRemoto=this.AV15CaminhoRemoto;
			aP4_CaminhoPasta=this.AV20CaminhoPasta;
			aP5_MostrarMsg=this.AV21MostrarMsg;
		}

		public string executeUdp( ref string aP0_Operacao ,
								  ref string aP1_NomeArquivo ,
								  ref string aP2_CaminhoLocal ,
								  ref string aP3_CaminhoRemoto ,
								  ref string aP4_CaminhoPasta )
		{
			this.AV16Operacao = aP0_Operacao;
			this.AV18NomeArquivo = aP1_NomeArquivo;
			this.AV14CaminhoLocal = aP2_CaminhoLocal;
			this.AV15CaminhoRemoto = aP3_CaminhoRemoto;
			this.AV20CaminhoPasta = aP4_CaminhoPasta;
			this.AV21MostrarMsg = aP5_MostrarMsg;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV16Operacao;
			aP1_NomeArquivo=this.AV18NomeArquivo;
			aP2_CaminhoLocal=this.AV14CaminhoLocal;
			aP3_CaminhoRemoto=this.AV15CaminhoRemoto;
			aP4_CaminhoPasta=this.AV20CaminhoPasta;
			aP5_MostrarMsg=this.AV21MostrarMsg;
			return AV21MostrarMsg ;
		}

		/// <summary>
		/// Runs a separate instance asynchronously: the new object gets the inputs and a submit
		/// configuration derived from this context, and is initialized here. Its executePrivate
		/// then runs on a thread-pool thread with the current culture propagated, and this method
		/// returns without waiting.
		/// </summary>
		public void executeSubmit( ref string aP0_Operacao ,
								   ref string aP1_NomeArquivo ,
								   ref string aP2_CaminhoLocal ,
								   ref string aP3_CaminhoRemoto ,
								   ref string aP4_CaminhoPasta ,
								   ref string aP5_MostrarMsg )
		{
			evlavo05e objpcm05e;
			objpcm05e = new evlavo05e();
			objpcm05e.AV16Operacao = aP0_Operacao;
			objpcm05e.AV18NomeArquivo = aP1_NomeArquivo;
			objpcm05e.AV14CaminhoLocal = aP2_CaminhoLocal;
			objpcm05e.AV15CaminhoRemoto = aP3_CaminhoRemoto;
			objpcm05e.AV20CaminhoPasta = aP4_CaminhoPasta;
			objpcm05e.AV21MostrarMsg = aP5_MostrarMsg;
			objpcm05e.context.SetSubmitInitialConfig(context);
			objpcm05e.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback (executePrivateCatch)), objpcm05e);
			aP0_Operacao=this.AV16Operacao;
			aP1_NomeArquivo=this.AV18NomeArquivo;
			aP2_CaminhoLocal=this.AV14CaminhoLocal;
			aP3_CaminhoRemoto=this.AV15CaminhoRemoto;
			aP4_CaminhoPasta=this.AV20CaminhoPasta;
			aP5_MostrarMsg=this.AV21MostrarMsg;
		}

		/// <summary>
		/// This thread-pool callback records any exception in the event log under "SIL3000" and
		/// then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo05e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// AV17Erro starts as "N", and any failed check below switches it to "S". The checks
			// keep running after a failure, so every missing value gets its own message.
			AV17Erro = "N";
			if ( StringUtil.Len( StringUtil.Trim( AV18NomeArquivo)) == 0 )
			{
				// The file name is required for U, D and E. For C and X it gets a fixed non-empty
				// value instead.
				if ( ( StringUtil.StrCmp(AV16Operacao, "U") == 0 ) || ( StringUtil.StrCmp(AV16Operacao, "D") == 0 ) ||
						( StringUtil.StrCmp(AV16Operacao, "E") == 0 ) )
				{
					AV17Erro = "S";
					// args carries the message, four empty strings and the program name. After the
					// call, args[5] is read back into AV24Pgmname when the array still has six
					// entries.
					args = new Object[] {"NOME DO ARQUIVO NÃO INFORMADO !!!", "", "", "", "", AV24Pgmname};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV24Pgmname = (string)(args[5]) ;
					}
				}
				if ( ( StringUtil.StrCmp(AV16Operacao, "C") == 0 ) || ( StringUtil.StrCmp(AV16Operacao, "X") == 0 ) )
				{
					AV18NomeArquivo = "111";
				}
			}
			// The local path is required for U and D. E, C and X get a fixed value instead.
			if ( StringUtil.Len( StringUtil.Trim( AV14CaminhoLocal)) == 0 )
			{
				if ( ( StringUtil.StrCmp(AV16Operacao, "U") == 0 ) || ( StringUtil.StrCmp(AV16Operacao, "D") == 0 ) )
				{
					AV17Erro = "S";
					args = new Object[] {"NÃO INFORMADO O CAMINHO LOCAL DO ARQUIVO !!!", "", "", "", "", AV24Pgmname};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV24Pgmname = (string)(args[5]) ;
					}
				}
				if ( ( StringUtil.StrCmp(AV16Operacao, "E") == 0 ) || ( StringUtil.StrCmp(AV16Operacao, "C") == 0 ) ||
						( StringUtil.StrCmp(AV16Operacao, "X") == 0 ) )
				{
					AV14CaminhoLocal = "222";
				}
			}
			// The remote path is required for U, D and E. C and X get a fixed value instead.
			if ( StringUtil.Len( StringUtil.Trim( AV15CaminhoRemoto)) == 0 )
			{
				if ( ( StringUtil.StrCmp(AV16Operacao, "U") == 0 ) || ( StringUtil.StrCmp(AV16Operacao, "D") == 0 ) ||
						( StringUtil.StrCmp(AV16Operacao, "E") == 0 ) )
				{
					AV17Erro = "S";
					args = new Object[] {"NÃO INFORMADO O CAMINHO REMOTO DO ARQUIVO !!!", "", "", "", "", AV24Pgmname};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV24Pgmname = (string)(args[5]) ;
					}
				}
				if ( ( StringUtil.StrCmp(AV16Operacao, "C") == 0 ) || ( StringUtil.StrCmp(AV16Operacao, "X") == 0 ) )
				{
					AV15CaminhoRemoto = "333";
				}
			}
			// The folder path is the reverse case: it is required only for C and X, and U, D and E
			// get a fixed value.
			if ( StringUtil.Len( StringUtil.Trim( AV20CaminhoPasta)) == 0 )
			{
				if ( ( StringUtil.StrCmp(AV16Operacao, "C") == 0 ) || ( StringUtil.StrCmp(AV16Operacao, "X") == 0 ) )
				{
					AV17Erro = "S";
					args = new Object[] {"NÃO INFORMADO O CAMINHO DA PASTA !!!", "", "", "", "", AV24Pgmname};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV24Pgmname = (string)(args[5]) ;
					}
				}
				if ( ( StringUtil.StrCmp(AV16Operacao, "U") == 0 ) || ( StringUtil.StrCmp(AV16Operacao, "D") == 0 ) ||
						( StringUtil.StrCmp(AV16Operacao, "E") == 0 ) )
				{
					AV20CaminhoPasta = "444";
				}
			}
			// A blank display flag defaults to "N", and this happens even when a check has failed.
			if ( StringUtil.Len( StringUtil.Trim( AV21MostrarMsg)) == 0 )
			{
				AV21MostrarMsg = "N";
			}
			if ( StringUtil.StrCmp(AV17Erro, "N") == 0 )
			{
				AV12Host = "ftp://files.example";
				AV11Usuario = "ftpuser";
				AV13Senha = "<FTP_PASSWORD>";
				// AV19Idx holds the trimmed length and is used as the position of the character
				// compared with the separator. For example, C:\in has length 5, its fifth
				// character n is not a backslash, so the path becomes C:\in\ and the file name can
				// be appended directly.
				AV19Idx = (short)(StringUtil.Len( StringUtil.Trim( AV14CaminhoLocal)));
				if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV14CaminhoLocal), AV19Idx, 1), "\\") != 0 )
				{
					AV14CaminhoLocal = StringUtil.Trim( AV14CaminhoLocal) + "\\";
				}
				// The remote path follows the same rule with a forward slash, so /in becomes /in/.
				AV19Idx = (short)(StringUtil.Len( StringUtil.Trim( AV15CaminhoRemoto)));
				if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15CaminhoRemoto), AV19Idx, 1), "/") != 0 )
				{
					AV15CaminhoRemoto = StringUtil.Trim( AV15CaminhoRemoto) + "/";
				}
				AV8Comando = "BELNOVO.EXE";
				AV8Comando += StringUtil.Space( 1);
				AV8Comando += "FTP";
				AV8Comando += StringUtil.Space( 1);
				// The operation code maps to the verb: U gives upload, D download, E delete, C
				// newfolder and X delfolder. Any other code passes every check and leaves the verb
				// empty between its two spaces.
				if ( StringUtil.StrCmp(AV16Operacao, "U") == 0 )
				{
					AV8Comando += "upload";
				}
				else if ( StringUtil.StrCmp(AV16Operacao, "D") == 0 )
				{
					AV8Comando += "download";
				}
				else if ( StringUtil.StrCmp(AV16Operacao, "E") == 0 )
				{
					AV8Comando += "delete";
				}
				else if ( StringUtil.StrCmp(AV16Operacao, "C") == 0 )
				{
					AV8Comando += "newfolder";
				}
				else if ( StringUtil.StrCmp(AV16Operacao, "X") == 0 )
				{
					AV8Comando += "delfolder";
				}
				AV8Comando += StringUtil.Space( 1);
				AV8Comando += StringUtil.Trim( AV12Host);
				AV8Comando += StringUtil.Space( 1);
				AV8Comando += StringUtil.Trim( AV11Usuario);
				AV8Comando += StringUtil.Space( 1);
				AV8Comando += StringUtil.Trim( AV13Senha);
				AV8Comando += StringUtil.Space( 1);
				// Each path argument is quoted so embedded spaces or quotes stay inside one
				// argument. The local and remote arguments are directory plus file name, so C:\in\
				// and a.txt give "C:\in\a.txt".
				AV8Comando += QuoteArgument( StringUtil.Trim( AV14CaminhoLocal) + StringUtil.Trim( AV18NomeArquivo));
				AV8Comando += StringUtil.Space( 1);
				AV8Comando += QuoteArgument( StringUtil.Trim( AV15CaminhoRemoto) + StringUtil.Trim( AV18NomeArquivo));
				AV8Comando += StringUtil.Space( 1);
				AV8Comando += QuoteArgument( StringUtil.Trim( AV20CaminhoPasta));
				AV8Comando += StringUtil.Space( 1);
				AV8Comando += QuoteArgument( StringUtil.Trim( AV21MostrarMsg));
				// The command runs with mode 1, and the returned code is kept in AV9Ret.
				AV9Ret = (short)(GXUtil.Shell( AV8Comando, 1));
			}
			cleanup();
		}

		/// <summary>
		/// Wraps a value in double quotes using the Windows command-line convention. Backslashes
		/// stay literal unless they come before a quote or the closing quote, where they are
		/// doubled. A run of backslashes is held in a counter until the next character decides how
		/// many to write.
		/// </summary>
		private static string QuoteArgument( string value )
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder("\"");
			int backslashes = 0;
			foreach ( char c in value )
			{
				if ( c == '\\' )
				{
					backslashes++;
					continue;
				}
				if ( c == '"' )
				{
					// Before a quote, each pending backslash is doubled and one more escapes the
					// quote itself. For example, a\"b becomes a\\\"b inside the quotes.
					sb.Append('\\', backslashes * 2 + 1);
				}
				else
				{
					sb.Append('\\', backslashes);
				}
				sb.Append(c);
				backslashes = 0;
			}
			// Trailing backslashes are doubled so they cannot escape the closing quote. For
			// example, C:\dir\ yields "C:\dir\\".
			sb.Append('\\', backslashes * 2);
			sb.Append('"');
			return sb.ToString();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for an instance that owns its context, and then
		/// exitApplication runs.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate: it clears the working strings, sets the program name
		/// passed with each message, and resets context.Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			AV17Erro = "";
			AV24Pgmname = "";
			AV12Host = "";
			AV11Usuario = "";
			AV13Senha = "";
			AV8Comando = "";
			AV24Pgmname = "EVLAVO05E" ;
			AV24Pgmname = "EVLAVO05E" ;
			context.Gx_err = 0;
		}

		private string AV17Erro ;
		private string AV24Pgmname ;

		private string AV18NomeArquivo ;
		private string AV14CaminhoLocal ;
		private string AV15CaminhoRemoto ;
		private string AV20CaminhoPasta ;
		private string AV12Host ;
		private string AV11Usuario ;
		private string AV13Senha ;
		private string AV8Comando ;
		private short AV19Idx ;
		private short AV9Ret ;
		private string AV16Operacao ;
		private string AV21MostrarMsg ;
		private string aP0_Operacao ;
		private string aP1_NomeArquivo ;
		private string aP2_CaminhoLocal ;
		private string aP3_CaminhoRemoto ;
		private string aP4_CaminhoPasta ;
		private string aP5_MostrarMsg ;
		private Object[] args ;
	}


}
