/*
 * Builds an XML instruction file at a fixed path and runs an external command-line tool on it,
 * after checking that the tool executable and a version marker file both exist. pgdrive copies its
 * ref arguments into fields, runs executePrivate, then copies the fields back, so the caller sees
 * the error flag and any changed values. The operation code decides which Download, Upload,
 * DeleteFile, LimparPasta or DownloadPasta elements go into the file. Detected failures set the
 * error flag to "S" and, when messages are enabled, show a dialog through wcm08h1. Data-access
 * errors go to S141, and wfc03c__default separately supplies one parameterised read cursor on
 * CmEmp.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Gives the data layer one read cursor: cursorDefinitions builds its definition, setParameters
	/// binds its single smallint key by position, and getResults reads the one returned column.
	/// </summary>
	public class wfc03c__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions must exist before the array is built, because ForEachCursor takes
			// def[0].
			cursorDefinitions( );
			return new Cursor[] {new ForEachCursor(def[0])};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance; the null check in
		/// cursorDefinitions is what stops it being rebuilt.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW00HQ2;
				 // One smallint parameter whose name matches the @AV15Ec placeholder in the query;
				 // setParameters fills it as parameter 1.
				 prmW00HQ2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
				} ;
				// Returns the rows whose CMEmpCod equals the parameter, and the NOLOCK hint reads
				// them without taking shared locks.
				def= new CursorDef[] {
					new CursorDef("W00HQ2", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmW00HQ2,1,0,true,true )
			 }
		  ;
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column 1 is read as a short into the first slot of buf[0], so the caller
					// must supply a short array there.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// parms[0] must be a boxed short, because the cast throws for any other boxed
					// type.
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}

		public wfc03c__default( ) : base( )
		{
		}

	}

	public class pgdrive_wrapper : GeneXus.Windows.GXJWin
	{
		public pgdrive_wrapper( int hnd ,
								com.genexus.ModelContext jContext ) : base( hnd ,
								jContext )
		{
		}
	}

	/// <summary>
	/// The parameterless and handle constructors create their own context and load the data stores.
	/// The constructors that take an IGxContext reuse the caller's context and set IsMain false, so
	/// cleanup leaves those connections open.
	/// </summary>
	public class pgdrive : GeneXus.Windows.GXWinProcedure
	{
		public pgdrive( int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd ,
						jContext )
		{
			// IsMain true is what makes cleanup close the context's connections.
			IsMain = true;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pgdrive( )
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The context is borrowed, so IsMain is false and the caller keeps ownership of its
		/// connections.
		/// </summary>
		public pgdrive( IGxContext context ) : base( -1 ,
						(com.genexus.ModelContext) null )
		{
			this.context = context;
			IsMain = false;
		}

		public pgdrive( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd ,
						jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Each argument is copied into a field, processed, and copied back. The file array is
		/// passed by reference, so element rewrites made during the run also reach the caller's
		/// array.
		/// </summary>
		public void execute( ref short aP0_Operacao ,
							 ref string aP1_Mostrar_Mensagem ,
							 ref string[] aP2_ArquivoOp ,
							 ref string aP3_PastaOp ,
							 ref string aP4_ExtOp ,
							 ref string aP5_DestinoOp ,
							 ref string aP6_Erro )
		{
			this.AV27Operacao = aP0_Operacao;
			this.AV36Mostrar_Mensagem = aP1_Mostrar_Mensagem;
			this.AV28ArquivoOp = aP2_ArquivoOp;
			this.AV29PastaOp = aP3_PastaOp;
			this.AV30ExtOp = aP4_ExtOp;
			this.AV31DestinoOp = aP5_DestinoOp;
			this.AV37Erro = aP6_Erro;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV27Operacao;
			aP1_Mostrar_Mensagem=this.AV36Mostrar_Mensagem;
			aP2_ArquivoOp=this.AV28ArquivoOp;
			aP3_PastaOp=this.AV29PastaOp;
			aP4_ExtOp=this.AV30ExtOp;
			aP5_DestinoOp=this.AV31DestinoOp;
			aP6_Erro=this.AV37Erro;
		}

		/// <summary>
		/// Follows the same flow as execute without an error argument and returns the error flag,
		/// "S" or "N".
		/// </summary>
		public string executeUdp( ref short aP0_Operacao ,
								  ref string aP1_Mostrar_Mensagem ,
								  ref string[] aP2_ArquivoOp ,
								  ref string aP3_PastaOp ,
								  ref string aP4_ExtOp ,
								  ref string aP5_DestinoOp )
		{
			this.AV27Operacao = aP0_Operacao;
			this.AV36Mostrar_Mensagem = aP1_Mostrar_Mensagem;
			this.AV28ArquivoOp = aP2_ArquivoOp;
			this.AV29PastaOp = aP3_PastaOp;
			this.AV30ExtOp = aP4_ExtOp;
			this.AV31DestinoOp = aP5_DestinoOp;
			this.AV37Erro = aP6_Erro;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV27Operacao;
			aP1_Mostrar_Mensagem=this.AV36Mostrar_Mensagem;
			aP2_ArquivoOp=this.AV28ArquivoOp;
			aP3_PastaOp=this.AV29PastaOp;
			aP4_ExtOp=this.AV30ExtOp;
			aP5_DestinoOp=this.AV31DestinoOp;
			aP6_Erro=this.AV37Erro;
			return AV37Erro ;
		}

		/// <summary>
		/// Runs a new instance on a thread-pool thread and returns without waiting. The values
		/// copied back on return therefore come from this instance, not from the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_Operacao ,
								   ref string aP1_Mostrar_Mensagem ,
								   ref string[] aP2_ArquivoOp ,
								   ref string aP3_PastaOp ,
								   ref string aP4_ExtOp ,
								   ref string aP5_DestinoOp ,
								   ref string aP6_Erro )
		{
			pgdrive objpgdrive;
			objpgdrive = new pgdrive();
			objpgdrive.AV27Operacao = aP0_Operacao;
			objpgdrive.AV36Mostrar_Mensagem = aP1_Mostrar_Mensagem;
			objpgdrive.AV28ArquivoOp = aP2_ArquivoOp;
			objpgdrive.AV29PastaOp = aP3_PastaOp;
			objpgdrive.AV30ExtOp = aP4_ExtOp;
			objpgdrive.AV31DestinoOp = aP5_DestinoOp;
			objpgdrive.AV37Erro = aP6_Erro;
			// The background instance takes its starting configuration from the caller's context.
			objpgdrive.context.SetSubmitInitialConfig(context);
			objpgdrive.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpgdrive);
			aP0_Operacao=this.AV27Operacao;
			aP1_Mostrar_Mensagem=this.AV36Mostrar_Mensagem;
			aP2_ArquivoOp=this.AV28ArquivoOp;
			aP3_PastaOp=this.AV29PastaOp;
			aP4_ExtOp=this.AV30ExtOp;
			aP5_DestinoOp=this.AV31DestinoOp;
			aP6_Erro=this.AV37Erro;
		}

		/// <summary>
		/// An exception from the background run is written to the event log under "SIL3000" and
		/// then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pgdrive)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Registers S141 as the data-error routine for the rest of the run.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S141 ));
			// Debug is fixed to "N", so none of the debug message branches below run.
			AV35Debug = "N";
			AV37Erro = "N";
			 // A FileExists result of 0 is treated as absent. If the tool is missing, the error
			 // flag becomes "S" and nothing else is done.
			 if ( FileUtil.FileExists("C:\\BELNOVO_GDRIVE\\GDRIVE.EXE") == 0 )
			{
				 if ( StringUtil.StrCmp(AV36Mostrar_Mensagem, "S") == 0 )
				{
					// The arguments to wcm08h1 are positional. Only slot 7, the program name, is
					// read back, and only if the array still holds 8 entries.
					args = new Object[] {(short)99,"NÃO LOCALIZADO O ARQUIVO DO GOOGLE DRIVE","C:\\BELNOVO_GDRIVE\\GDRIVE.EXE","","","(FAVOR INFORMAR A BELNOVO)","",AV46Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV46Pgmname = (string)(args[7]) ;
					}
				}
				AV37Erro = "S";
			}
			else
			{
				// Second gate: a version marker file must be present next to the tool. Without it
				// the run stops with error "S".
				if ( FileUtil.FileExists("C:\\BELNOVO_GDRIVE\\V001.TXT") == 0 )
				{
					 if ( StringUtil.StrCmp(AV36Mostrar_Mensagem, "S") == 0 )
					{
						args = new Object[] {(short)99,"PROGRAMA DO GOOGLE DRIVE DESATUALIZADO !!!","PROCURANDO PELA VERSÃO V001","","","(FAVOR INFORMAR A BELNOVO)","",AV46Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV46Pgmname = (string)(args[7]) ;
						}
					}
					AV37Erro = "S";
				}
				else
				{
					AV33OK = "S";
					 // For operation 1, every listed source is checked before anything is written.
					 // A single missing file sets OK to "N", which skips both the XML and the tool
					 // call.
					 if ( AV27Operacao == 1 )
					{
						AV34Idx = 0;
						if ( StringUtil.StrCmp(AV35Debug, "S") == 0 )
						{
							GXutil.msg( this, AV46Pgmname + " LINHA 35");
						}
						// Scans entries 1 to 100 at index Idx-1 and stops at the first empty
						// entry, so names must be packed from the start. The array must either
						// contain an empty entry or hold at least 100 entries.
						while ( AV34Idx < 100 )
						{
							AV34Idx = (long)(AV34Idx+1);
							 if ( StringUtil.Len( AV28ArquivoOp[(int)(AV34Idx)-1]) > 0 )
							{
								 if ( StringUtil.StrCmp(AV35Debug, "S") == 0 )
								{
									Gx_msg = "ARQUIVO = " + AV28ArquivoOp[(int)(AV34Idx)-1];
									GXutil.msg( this, Gx_msg);
								}
								GXt_int1 = AV32Existe;
								GXt_char2 = AV28ArquivoOp[(int)(AV34Idx)-1];
								// pexistearq takes the name by ref, and the possibly changed name
								// is written back into the array. A result of 0 is treated as not
								// found.
								new pexistearq(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  GXt_int1) ;
								AV28ArquivoOp[(int)(AV34Idx)-1] = GXt_char2;
								AV32Existe = GXt_int1;
								 if ( AV32Existe == 0 )
								{
									Gx_msg = StringUtil.Trim( AV28ArquivoOp[(int)(AV34Idx)-1]);
									 if ( StringUtil.StrCmp(AV36Mostrar_Mensagem, "S") == 0 )
									{
										// This message passes the trimmed file name as its third
										// argument. The loop continues after a missing file, so
										// each missing file gets its own message.
										args = new Object[] {(short)99,"NÃO LOCALIZADO O ARQUIVO DE ORIGEM",Gx_msg,"","","","",AV46Pgmname} ;
										ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
										if ( ( args != null ) && ( args.Length == 8 ) )
										{
											Gx_msg = (string)(args[2]) ;
											AV46Pgmname = (string)(args[7]) ;
										}
									}
									AV33OK = "N";
									AV37Erro = "S";
								}
							}
							else
							{
								break;
							}
						}
					}
					 // Reached for every operation once both gates pass; only operation 1 can
					 // clear OK.
					 if ( StringUtil.StrCmp(AV33OK, "S") == 0 )
					{
						 if ( StringUtil.StrCmp(AV35Debug, "S") == 0 )
						{
							GXutil.msg( this, AV46Pgmname + " LINHA 53");
						}
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// The element order is fixed: Parametros, Downloads, Uploads, then Outras inside the root.
		/// Every section is written, and it stays empty when the operation code does not fill it.
		/// Example: operation 2 with entries "a.pdf" then "" gives one Download with origem "a.pdf"
		/// and empty Uploads and Outras.
		/// </summary>
		protected void S111( )
		{
			/* 'XML' Routine */
			AV26ArquivoXML = "c:\\belnovo\\gdrive.xml";
			GXt_int1 = 0;
			// The XML path is passed to pdeletaarquivo before the writer opens it, and its result
			// flag is discarded.
			new pdeletaarquivo(context, remoteHandle, jContext ).execute( ref  AV26ArquivoXML, ref  GXt_int1) ;
			AV13XMLWriter.Open(AV26ArquivoXML);
			AV13XMLWriter.WriteStartDocument("UTF-8", 0);
			AV13XMLWriter.WriteStartElement( "GoogleDrive");
			AV13XMLWriter.WriteStartElement( "Parametros");
			AV13XMLWriter.WriteElement("client_id", "<client-id>.apps.googleusercontent.com");
			AV13XMLWriter.WriteElement("client_secret", "<client-secret>");
			AV13XMLWriter.WriteEndElement();
			AV13XMLWriter.WriteStartElement( "Downloads");
			 if ( AV27Operacao == 2 )
			{
				AV34Idx = 0;
				while ( AV34Idx < 100 )
				{
					AV34Idx = (long)(AV34Idx+1);
					 if ( StringUtil.Len( AV28ArquivoOp[(int)(AV34Idx)-1]) > 0 )
					{
						// All downloads share the same trimmed destination; only the origin
						// changes per entry.
						AV21Destino = StringUtil.Trim( AV31DestinoOp);
						AV23Origem = StringUtil.Trim( AV28ArquivoOp[(int)(AV34Idx)-1]);
						/* Execute user subroutine: 'DOWNLOAD' */
						S121 ();
						if (returnInSub) return;
					}
					else
					{
						break;
					}
				}
			}
			AV13XMLWriter.WriteEndElement();
			AV13XMLWriter.WriteStartElement( "Uploads");
			 if ( AV27Operacao == 1 )
			{
				AV34Idx = 0;
				while ( AV34Idx < 100 )
				{
					AV34Idx = (long)(AV34Idx+1);
					 if ( StringUtil.Len( AV28ArquivoOp[(int)(AV34Idx)-1]) > 0 )
					{
						AV21Destino = StringUtil.Trim( AV31DestinoOp);
						AV22ArquivoUp = StringUtil.Trim( AV28ArquivoOp[(int)(AV34Idx)-1]);
						/* Execute user subroutine: 'ARQUIVO' */
						S131 ();
						if (returnInSub) return;
					}
					else
					{
						break;
					}
				}
			}
			 // Operation 3 uploads a folder listing. evlavo26a fills the name array and the count
			 // from the folder and extension. Each name is appended to the trimmed folder with no
			 // separator added, so "C:\out\" plus "x.txt" gives "C:\out\x.txt".
			 if ( AV27Operacao == 3 )
			{
				AV20Pasta = StringUtil.Trim( AV29PastaOp);
				AV16Extensao = StringUtil.Trim( AV30ExtOp);
				AV21Destino = StringUtil.Trim( AV31DestinoOp);
				// Slot 5 is passed empty and never read back, and the results are taken only when
				// 7 entries come back.
				args = new Object[] {AV14VArquivos,AV15VStsArq,AV20Pasta,AV16Extensao,AV17QtdArq,"",AV46Pgmname} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26a", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV14VArquivos = (string[])(args[0]) ;
					AV15VStsArq = (string[])(args[1]) ;
					AV20Pasta = (string)(args[2]) ;
					AV16Extensao = (string)(args[3]) ;
					AV17QtdArq = (long)(args[4]) ;
					AV46Pgmname = (string)(args[6]) ;
				}
				// The count bounds the loop, so it must not exceed 9999, the size allocated in
				// initialize.
				if ( AV17QtdArq > 0 )
				{
					AV18Cnt = 0;
					while ( AV18Cnt < AV17QtdArq )
					{
						AV18Cnt = (long)(AV18Cnt+1);
						AV22ArquivoUp = StringUtil.Trim( AV20Pasta) + StringUtil.Trim( AV14VArquivos[(int)(AV18Cnt)-1]);
						/* Execute user subroutine: 'ARQUIVO' */
						S131 ();
						if (returnInSub) return;
					}
				}
			}
			AV13XMLWriter.WriteEndElement();
			AV13XMLWriter.WriteStartElement( "Outras");
			 // Operation 4 writes one DeleteFile element per listed name. Each name is joined to
			 // the folder as in operation 3, and the loop stops at the first empty entry.
			 if ( AV27Operacao == 4 )
			{
				AV34Idx = 0;
				while ( AV34Idx < 100 )
				{
					AV34Idx = (long)(AV34Idx+1);
					 if ( StringUtil.Len( AV28ArquivoOp[(int)(AV34Idx)-1]) > 0 )
					{
						AV23Origem = StringUtil.Trim( AV29PastaOp) + StringUtil.Trim( AV28ArquivoOp[(int)(AV34Idx)-1]);
						AV13XMLWriter.WriteStartElement( "DeleteFile");
						AV13XMLWriter.WriteAttribute("origem", AV23Origem);
						AV13XMLWriter.WriteEndElement();
					}
					else
					{
						break;
					}
				}
			}
			 // Operations 5 and 6 use the folder and destination strings untrimmed, unlike the
			 // other branches.
			 if ( AV27Operacao == 5 )
			{
				AV13XMLWriter.WriteStartElement( "LimparPasta");
				AV13XMLWriter.WriteAttribute("origem", AV29PastaOp);
				AV13XMLWriter.WriteEndElement();
			}
			 if ( AV27Operacao == 6 )
			{
				AV13XMLWriter.WriteStartElement( "DownloadPasta");
				AV13XMLWriter.WriteAttribute("destino", AV31DestinoOp);
				AV13XMLWriter.WriteAttribute("origem", AV29PastaOp);
				AV13XMLWriter.WriteEndElement();
			}
			// Closes Outras and then the root element before the file is closed, so the tool
			// receives a complete document.
			AV13XMLWriter.WriteEndElement();
			AV13XMLWriter.WriteEndElement();
			AV13XMLWriter.Close();
			if ( StringUtil.StrCmp(AV35Debug, "S") == 0 )
			{
				GXutil.msg( this, AV46Pgmname + " LINHA 267" + AV26ArquivoXML);
			}
			// The command is the tool path, a space, and the trimmed XML path.
			AV24Comando = "C:\\BELNOVO_GDRIVE\\GDRIVE " + StringUtil.Trim( AV26ArquivoXML);
			AV25Retorno = GXUtil.Shell( AV24Comando , 1);
		}

		/// <summary>
		/// Writes one Download element from AV21Destino and AV23Origem, which the calling loop must
		/// set first.
		/// </summary>
		protected void S121( )
		{
			/* 'DOWNLOAD' Routine */
			AV13XMLWriter.WriteStartElement( "Download");
			AV13XMLWriter.WriteAttribute("destino", AV21Destino);
			AV13XMLWriter.WriteAttribute("origem", AV23Origem);
			AV13XMLWriter.WriteEndElement();
		}

		/// <summary>
		/// Works like S121 but writes an Upload element, taking its origin from AV22ArquivoUp.
		/// </summary>
		protected void S131( )
		{
			/* 'ARQUIVO' Routine */
			AV13XMLWriter.WriteStartElement( "Upload");
			AV13XMLWriter.WriteAttribute("destino", AV21Destino);
			AV13XMLWriter.WriteAttribute("origem", AV22ArquivoUp);
			AV13XMLWriter.WriteEndElement();
		}

		/// <summary>
		/// Error-handler routine registered in executePrivate. It builds a message from the error
		/// code (width 3) and the failing table, passes the end-of-processing flag through evlavo70b,
		/// then logs the message through evlavo70a for the supervisor.
		/// </summary>
		protected void S141( )
		{
			// The error code is formatted to width 3 with the table name appended directly. For
			// example, Gx_err 1 gives "  1" followed by the table name.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			// Slot 0 returned by evlavo70b replaces the context's end-of-processing flag. If the
			// array comes back with a different length, the original value is kept.
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV46Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV46Pgmname = (string)(args[1]) ;
			}
			// Cleared so the message does not carry into later use of Gx_msg.
			Gx_msg = "";
		}

		/// <summary>
		/// Closes cursors first, then the connections (only for main instances), then exits the
		/// application.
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

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Resets all per-run state. It must run before executePrivate, because the error handler
		/// and XML writer are created here.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV35Debug = "";
			AV46Pgmname = "";
			AV33OK = "";
			Gx_msg = "";
			GXt_char2 = "";
			AV26ArquivoXML = "";
			AV13XMLWriter = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			AV21Destino = "";
			AV23Origem = "";
			AV22ArquivoUp = "";
			AV20Pasta = "";
			AV16Extensao = "";
			// Both listing arrays are sized 9999 and filled with empty strings, so evlavo26a
			// receives non-null entries.
			AV14VArquivos = new string [9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV14VArquivos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV15VStsArq = new string [9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV15VStsArq[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV24Comando = "";
			AV46Pgmname = "PGDrive";
			/* GeneXus formulas. */
			AV46Pgmname = "PGDrive";
			// Clears any error code left in the context by an earlier run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Operation code: 1 uploads listed files, 2 downloads listed files, 3 uploads a folder
		/// listing, 4 writes DeleteFile entries, and 5 and 6 write LimparPasta and DownloadPasta.
		/// Any other value still produces the XML with only empty sections.
		/// </summary>
		private short AV27Operacao ;
		private short AV32Existe ;
		private short GXt_int1 ;
		private int GX_I ;
		private long AV34Idx ;
		private long AV17QtdArq ;
		private long AV18Cnt ;
		private long AV25Retorno ;
		private string AV36Mostrar_Mensagem ;
		/// <summary>
		/// This is the caller's array held by reference, so names rewritten after pexistearq reach
		/// the caller.
		/// </summary>
		private string[] AV28ArquivoOp ;
		private string AV29PastaOp ;
		private string AV30ExtOp ;
		private string AV31DestinoOp ;
		/// <summary>
		/// Set to "S" on any failure detected in executePrivate, otherwise "N".
		/// </summary>
		private string AV37Erro ;
		private string AV35Debug ;
		private string AV46Pgmname ;
		private string AV33OK ;
		private string Gx_msg ;
		private string GXt_char2 ;
		private string AV26ArquivoXML ;
		private string AV21Destino ;
		private string AV23Origem ;
		private string AV22ArquivoUp ;
		private string AV20Pasta ;
		private string AV16Extensao ;
		private string[] AV14VArquivos ;
		private string[] AV15VStsArq ;
		private string AV24Comando ;
		private bool returnInSub ;
		private short aP0_Operacao ;
		private string aP1_Mostrar_Mensagem ;
		private string[] aP2_ArquivoOp ;
		private string aP3_PastaOp ;
		private string aP4_ExtOp ;
		private string aP5_DestinoOp ;
		private string aP6_Erro ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.XML.GXXMLWriter AV13XMLWriter ;
		private object[] args ;
	}

}
