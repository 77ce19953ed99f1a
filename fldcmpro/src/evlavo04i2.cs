/*
 * Performs one text-file operation per call, chosen by a one-letter code: delete, create, delete
 * then create, write a line, close, open, append or read a line. All of these go through SdtTXT
 * except deletion, which goes to pdeletaarquivo. The caller carries the file handle between calls
 * in the third ref parameter: open, append and create return it, and later write, read and close
 * calls pass it back in. A read hands the line back in the text parameter and replaces the file
 * name with "FIM" once end of file is reached. An unknown code is reported through wcm08h1, and
 * data-layer errors are routed to S111.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public class evlavo04i2 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// File handle returned by fopen, fappend or fcreate and passed back into fputs, fgets,
		/// feof and fclose; it is 0 after a failed open or append.
		/// </summary>
		short AV10Prm_File ;
		short AV11ret ;
		short GXt_int1 ;
		/// <summary>
		/// Maximum line length; 0 means writes take the whole text, and reads pass the value
		/// straight to fgets.
		/// </summary>
		int AV12Prm_Tamanho_Linha ;
		string AV8Prm_Operacao ;
		string AV9Prm_Arquivo ;
		string Gx_msg ;
		string AV13Linha ;
		string AV18Pgmname ;
		string AV14Final_Arquivo ;
		string GXt_char2 ;
		string GXt_char3 ;
		string GXt_char4 ;
		string GXt_char5 ;
		bool returnInSub ;
		string aP0_Prm_Operacao ;
		string aP1_Prm_Arquivo ;
		short aP2_Prm_File ;
		int aP3_Prm_Tamanho_Linha ;
		string aP4_Gx_msg ;
		GeneXus.Data.GxErrorHandler ErrorHandler ;
		Object[] args ;
		/// <summary>
		/// The standalone constructors build their own context and load its data stores, and IsMain
		/// makes cleanup close the connections; the constructors taking an IGxContext share the
		/// caller's context and leave its connections open.
		/// </summary>
		public evlavo04i2( int remoteHandle ,
		                ModelContext context )
			:base( remoteHandle ,context)
		{
			IsMain = true ;
			this.context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public evlavo04i2( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public evlavo04i2( IGxContext context )
			:base( -1 , null)
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo04i2( IGxContext context ,
		                int remoteHandle ,
		                ModelContext actualContext )
			:base( remoteHandle ,actualContext)
		{
			this.context = context;
			IsMain = false;
		}

		public new void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, runs the operation, then copies every field back, so
		/// the handle, the file name ("FIM" after the last read) and the text (the line read) reach
		/// the caller. initialize must run before executePrivate because it creates the
		/// ErrorHandler that S111 is registered on.
		/// </summary>
		public void execute( ref string aP0_Prm_Operacao ,
		                     ref string aP1_Prm_Arquivo ,
		                     ref short aP2_Prm_File ,
		                     ref int aP3_Prm_Tamanho_Linha ,
		                     ref string aP4_Gx_msg )
		{
			this.AV8Prm_Operacao = aP0_Prm_Operacao;
			this.AV9Prm_Arquivo = aP1_Prm_Arquivo;
			this.AV10Prm_File = aP2_Prm_File;
			this.AV12Prm_Tamanho_Linha = aP3_Prm_Tamanho_Linha;
			this.Gx_msg = aP4_Gx_msg;
			initialize();
			executePrivate();
			aP0_Prm_Operacao=this.AV8Prm_Operacao;
			aP1_Prm_Arquivo=this.AV9Prm_Arquivo;
			aP2_Prm_File=this.AV10Prm_File;
			aP3_Prm_Tamanho_Linha=this.AV12Prm_Tamanho_Linha;
			aP4_Gx_msg=this.Gx_msg;
		}

		/// <summary>The form pcr51z3 calls it in: operation, file, line size and text given by value.</summary>
		public void execute( string aP0_Prm_Operacao , string aP1_Prm_Arquivo , ref short aP2_Prm_File , int aP3_Prm_Tamanho_Linha , string aP4_Gx_msg )
		{
			execute(ref aP0_Prm_Operacao, ref aP1_Prm_Arquivo, ref aP2_Prm_File, ref aP3_Prm_Tamanho_Linha, ref aP4_Gx_msg);
		}

		/// <summary>
		/// Same flow as execute, but Gx_msg, which holds the line read by an L, B or R operation,
		/// comes back as the function result instead of a fifth ref parameter.
		/// </summary>
		public string executeUdp( ref string aP0_Prm_Operacao ,
		                          ref string aP1_Prm_Arquivo ,
		                          ref short aP2_Prm_File ,
		                          ref int aP3_Prm_Tamanho_Linha )
		{
			this.AV8Prm_Operacao = aP0_Prm_Operacao;
			this.AV9Prm_Arquivo = aP1_Prm_Arquivo;
			this.AV10Prm_File = aP2_Prm_File;
			this.AV12Prm_Tamanho_Linha = aP3_Prm_Tamanho_Linha;
			this.Gx_msg = aP4_Gx_msg;
			initialize();
			executePrivate();
			aP0_Prm_Operacao=this.AV8Prm_Operacao;
			aP1_Prm_Arquivo=this.AV9Prm_Arquivo;
			aP2_Prm_File=this.AV10Prm_File;
			aP3_Prm_Tamanho_Linha=this.AV12Prm_Tamanho_Linha;
			aP4_Gx_msg=this.Gx_msg;
			return Gx_msg ;
		}

		/// <summary>
		/// Runs the operation on a thread-pool thread using a fresh instance loaded with the
		/// arguments. The values copied back come from this instance, not from the queued one, so
		/// the caller gets none of the background run's results, such as a new handle.
		/// </summary>
		public void executeSubmit( ref string aP0_Prm_Operacao ,
		                           ref string aP1_Prm_Arquivo ,
		                           ref short aP2_Prm_File ,
		                           ref int aP3_Prm_Tamanho_Linha ,
		                           ref string aP4_Gx_msg )
		{
			evlavo04i2 objpcm04i2;
			objpcm04i2 = new evlavo04i2();
			objpcm04i2.AV8Prm_Operacao = aP0_Prm_Operacao;
			objpcm04i2.AV9Prm_Arquivo = aP1_Prm_Arquivo;
			objpcm04i2.AV10Prm_File = aP2_Prm_File;
			objpcm04i2.AV12Prm_Tamanho_Linha = aP3_Prm_Tamanho_Linha;
			objpcm04i2.Gx_msg = aP4_Gx_msg;
			objpcm04i2.context.SetSubmitInitialConfig(context);
			objpcm04i2.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcm04i2);
			aP0_Prm_Operacao=this.AV8Prm_Operacao;
			aP1_Prm_Arquivo=this.AV9Prm_Arquivo;
			aP2_Prm_File=this.AV10Prm_File;
			aP3_Prm_Tamanho_Linha=this.AV12Prm_Tamanho_Linha;
			aP4_Gx_msg=this.Gx_msg;
		}

		/// <summary>
		/// Background entry point: an exception is written to the event log under "SIL3000" and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo04i2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 is registered before any branch runs, so a data-layer error during any
			// operation goes through it.
			this.ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			if ( StringUtil.StrCmp(AV8Prm_Operacao, "D") == 0 )
			{
				DeleteFile();
			}
			else if ( StringUtil.StrCmp(AV8Prm_Operacao, "A") == 0 )
			{
				AV10Prm_File = new SdtTXT(context).fcreate(AV9Prm_Arquivo);
			}
			else if ( StringUtil.StrCmp(AV8Prm_Operacao, "1") == 0 )
			{
				// Code "1" removes any existing file first, so the create starts an empty file
				// under the same name.
				DeleteFile();
				AV10Prm_File = new SdtTXT(context).fcreate(AV9Prm_Arquivo);
			}
			else if ( ( StringUtil.StrCmp(AV8Prm_Operacao, "G") == 0 ) || ( StringUtil.StrCmp(AV8Prm_Operacao, "W") == 0 ) )
			{
				// A nonzero length keeps only the first characters, counted from position 1:
				// length 5 with "ABCDEFGH" writes "ABCDE". Length 0 writes the text unchanged.
				if ( AV12Prm_Tamanho_Linha != 0 )
				{
					AV13Linha = StringUtil.Substring( Gx_msg, 1, AV12Prm_Tamanho_Linha);
				}
				else
				{
					AV13Linha = Gx_msg;
				}
				new SdtTXT(context).fputs(AV10Prm_File, AV13Linha);
			}
			else if ( StringUtil.StrCmp(AV8Prm_Operacao, "F") == 0 )
			{
				new SdtTXT(context).fclose(AV10Prm_File);
			}
			else if ( StringUtil.StrCmp(AV8Prm_Operacao, "O") == 0 )
			{
				AV10Prm_File = new SdtTXT(context).fopen(AV9Prm_Arquivo);
				// A zero handle means the file was not opened; the message names the program and
				// the file, and the zero handle is still returned to the caller.
				if ( AV10Prm_File == 0 )
				{
					GXutil.msg( this, AV18Pgmname+" NÃO LOCALIZADO O ARQUIVO PARA SER ABERTO !!! ARQUIVO = "+AV9Prm_Arquivo);
				}
			}
			else if ( StringUtil.StrCmp(AV8Prm_Operacao, "U") == 0 )
			{
				AV10Prm_File = new SdtTXT(context).fappend(AV9Prm_Arquivo);
				if ( AV10Prm_File == 0 )
				{
					GXutil.msg( this, AV18Pgmname+" NÃO LOCALIZADO O ARQUIVO PARA SER ABERTO !!! ARQUIVO = "+AV9Prm_Arquivo);
				}
			}
			else if ( ( StringUtil.StrCmp(AV8Prm_Operacao, "L") == 0 ) || ( StringUtil.StrCmp(AV8Prm_Operacao, "B") == 0 ) || ( StringUtil.StrCmp(AV8Prm_Operacao, "R") == 0 ) )
			{
				AV14Final_Arquivo = "N";
				AV13Linha = new SdtTXT(context).fgets(AV10Prm_File, AV12Prm_Tamanho_Linha);
				if ( new SdtTXT(context).feof(AV10Prm_File) )
				{
					AV14Final_Arquivo = "S";
				}
				// The text from this read is returned even when the read hit end of file, so the
				// caller gets it together with the "FIM" marker.
				Gx_msg = AV13Linha;
				if ( StringUtil.StrCmp(AV14Final_Arquivo, "S") == 0 )
				{
					// The end of file is signalled by overwriting the caller's file name with
					// "FIM".
					AV9Prm_Arquivo = "FIM";
				}
			}
			else
			{
				Gx_msg = "OPERAÇÃO = " + AV8Prm_Operacao;
				// The arguments are code 99, a title, the offending code, a hint, three empty
				// slots and the program name. After the call, only slots 2 and 7 are read back,
				// and only if the array still has eight entries.
				args = new Object[] {(short)99, "ERRO NA CHAMADA DO PROGRAMA", Gx_msg, "NÃO EXISTE ESSA OPÇÃO !!!", "", "", "", AV18Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[2]) ;
					AV18Pgmname = (string)(args[7]) ;
				}
				// The text is cleared afterwards, so an unknown code returns an empty text to the
				// caller.
				Gx_msg = "";
			}
			cleanup();
		}

		void DeleteFile( )
		{
			// pdeletaarquivo is called by name with the file name and a return code; both come
			// back through the args array, and the code ends up in AV11ret.
			GXt_int1 = AV11ret;
			args = new Object[] {AV9Prm_Arquivo, GXt_int1} ;
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV9Prm_Arquivo = (string)(args[0]) ;
				GXt_int1 = (short)(args[1]) ;
			}
			AV11ret = GXt_int1;
		}

		/// <summary>
		/// Builds the error text as the error number right-aligned in three characters followed by
		/// Gx_dbt, so error 5 gives "  5" then the text. evlavo70b may change Gx_eop through its
		/// ref argument, and evlavo70a receives the text, the program name and "SUPERVISOR". Gx_msg
		/// is cleared afterwards.
		/// </summary>
		protected void S111( )
		{
			/* 'GERADOR_ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV18Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes the connections only when this instance owns its context (IsMain), then calls
		/// exitApplication; executePrivate calls it at the end of every operation.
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

		/// <summary>
		/// Builds a fresh ErrorHandler from the context's error handler info, clears the working
		/// fields, resets the error number and sets the program name used in messages.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV13Linha = "";
			AV18Pgmname = "";
			AV14Final_Arquivo = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV18Pgmname = "EVLAVO04I2";
			/* GeneXus formulas. */
			AV18Pgmname = "EVLAVO04I2";
			context.Gx_err = 0;
		}

	}

}
