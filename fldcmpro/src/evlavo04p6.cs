/*
 * Backs up a source file into a backup folder. It first checks that the source exists and raises a
 * three-part alert through wcm08h1 if it does not. It then checks the folder through evlavo67a,
 * lists the folder with evlavo26a and deletes entries whose evlavo67a date is more than 45 days
 * old. Finally it builds a timestamped target name and passes the source and target to evlavo67a.
 * The entry points copy their ref parameters into fields, run initialize and then executePrivate,
 * and every routine works on those shared fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Backup procedure: checks the source file, checks the backup folder, removes entries older
	/// than 45 days, then hands the source to evlavo67a with a target name built from the company id,
	/// date and time. Ok ends as "S" only when the target file exists afterwards.
	/// </summary>
	public class evlavo04p6 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Runs as the main program: it creates and owns its own context and data stores, so
		/// cleanup closes that context's connections.
		/// </summary>
		public evlavo04p6( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public evlavo04p6()
		{
			context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Called from another program: it reuses the caller's context, and IsMain false keeps
		/// cleanup from closing the caller's connections.
		/// </summary>
		public evlavo04p6(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}
		public evlavo04p6(IGxContext context,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}
		/// <summary>
		/// Runs synchronously. initialize does not reset the five input fields, so the inputs
		/// survive it. Origem and CMFilPth1Bck are written back as the run leaves them, because
		/// later calls receive them by ref or read them back.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref string aP1_CMEmpSisIde ,
                             ref string aP2_CMFilPth1Bck ,
                             ref string aP3_Compactador ,
                             ref string aP4_Origem )
		{
			this.AV9Ec = aP0_Ec;
			this.AV15CMEmpSisIde = aP1_CMEmpSisIde;
			this.AV25CMFilPth1Bck = aP2_CMFilPth1Bck;
			this.AV16Compactador = aP3_Compactador;
			this.AV22Origem = aP4_Origem;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CMEmpSisIde=this.AV15CMEmpSisIde;
			aP2_CMFilPth1Bck=this.AV25CMFilPth1Bck;
			aP3_Compactador=this.AV16Compactador;
			aP4_Origem=this.AV22Origem;
		}
		/// <summary>
		/// Works like execute, but also returns the final source path.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                          ref string aP1_CMEmpSisIde ,
                          ref string aP2_CMFilPth1Bck ,
                          ref string aP3_Compactador ,
                          ref string aP4_Origem )
		{
			this.AV9Ec = aP0_Ec;
			this.AV15CMEmpSisIde = aP1_CMEmpSisIde;
			this.AV25CMFilPth1Bck = aP2_CMFilPth1Bck;
			this.AV16Compactador = aP3_Compactador;
			// The source path comes from the caller as in execute, and is also returned as the
			// result.
			this.AV22Origem = aP4_Origem;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CMEmpSisIde=this.AV15CMEmpSisIde;
			aP2_CMFilPth1Bck=this.AV25CMFilPth1Bck;
			aP3_Compactador=this.AV16Compactador;
			aP4_Origem=this.AV22Origem;
			return AV22Origem ;
		}

		/// <summary>
		/// Starts the run on a thread-pool worker, on a fresh instance whose context takes its
		/// submit settings from this one, and returns without waiting. The values written back come
		/// from this instance's fields, so the worker's results never reach these parameters.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref string aP1_CMEmpSisIde ,
                                 ref string aP2_CMFilPth1Bck ,
                                 ref string aP3_Compactador ,
                                 ref string aP4_Origem )
		{
			evlavo04p6 objpcm04p6;
			objpcm04p6 = new evlavo04p6();
			objpcm04p6.AV9Ec = aP0_Ec;
			objpcm04p6.AV15CMEmpSisIde = aP1_CMEmpSisIde;
			objpcm04p6.AV25CMFilPth1Bck = aP2_CMFilPth1Bck;
			objpcm04p6.AV16Compactador = aP3_Compactador;
			objpcm04p6.AV22Origem = aP4_Origem;
			objpcm04p6.context.SetSubmitInitialConfig(context);
			objpcm04p6.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm04p6);
			aP0_Ec=this.AV9Ec;
			aP1_CMEmpSisIde=this.AV15CMEmpSisIde;
			aP2_CMFilPth1Bck=this.AV25CMFilPth1Bck;
			aP3_Compactador=this.AV16Compactador;
			aP4_Origem=this.AV22Origem;
		}
		/// <summary>
		/// Runs on the worker thread: it logs any exception to the event log under SIL3000 and then
		/// throws it again.
		/// </summary>
		void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((evlavo04p6)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}
		void executePrivate()
		{
			// Sends data-layer errors raised during the run to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			/* GeneXus formulas. */
			AV23Debug = "N";
			if ( StringUtil.StrCmp(AV23Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, AV37Pgmname+" LINHA 03 &Ec = "+StringUtil.Str( (decimal)(AV9Ec), 3, 0)+" &CMEmpSisIde = "+AV15CMEmpSisIde+" &CMFilPth1Bck = "+AV25CMFilPth1Bck+" &Origem = "+AV22Origem );
			}
			// FileExists gives 0 when the path is missing, so Ret equal to 0 means the source is
			// absent.
			AV26Ret = (decimal)(FileUtil.FileExists( AV22Origem));
			if ( AV26Ret == System.Convert.ToDecimal( 0 ) )
			{
				// Missing source: wcm08h1 is loaded by name and called three times with code 99,
				// the message parts and the program name. After each call, slots 2 and 7 are read
				// back. Ok ends as N and no backup is attempted.
				this.args = new object[] {(short)(99), "NÃO LOCALIZADO O ARQUIVO DE ORIGEM !!!", AV22Origem, "PROCESSO CANCELADO. FAVOR INFORMAR A BELNOVO !!! (MENSAGEM 1/3)", "", "", "", AV37Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
				if (this.args!=null && this.args.Length == 8) 
				{
					AV22Origem = (string) this.args[2];
					AV37Pgmname = (string) this.args[7];
				}
				this.args = new object[] {(short)(99), "NÃO LOCALIZADO O ARQUIVO DE ORIGEM !!!", AV22Origem, "PROCESSO CANCELADO. FAVOR INFORMAR A BELNOVO !!! (MENSAGEM 2/3)", "", "", "", AV37Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
				if (this.args!=null && this.args.Length == 8) 
				{
					AV22Origem = (string) this.args[2];
					AV37Pgmname = (string) this.args[7];
				}
				this.args = new object[] {(short)(99), "NÃO LOCALIZADO O ARQUIVO DE ORIGEM !!!", AV22Origem, "PROCESSO CANCELADO. FAVOR INFORMAR A BELNOVO !!! (MENSAGEM 3/3)", "", "", "", AV37Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
				if (this.args!=null && this.args.Length == 8) 
				{
					AV22Origem = (string) this.args[2];
					AV37Pgmname = (string) this.args[7];
				}
				AV19Ok = "N";
			}
			else
			{
				// Ok is preset to S and passed by ref with code 9 and the folder, so evlavo67a's
				// answer comes back in Ok.
				AV19Ok = "S";
				// The GXt slots are scratch variables passed by ref, so they are reset before each
				// call to avoid carrying back values from the previous one.
				GXt_int1 = 9;
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_char5 = "";
				GXt_char6 = "";
				GXt_char7 = "";
				GXt_char8 = "";
				GXt_char9 = "";
				new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV25CMFilPth1Bck, ref  AV19Ok, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9) ;
				// When code 9 answers N, only a second call with code 10 is made on the same
				// folder. Ok is then whatever that call leaves, and no listing or backup follows.
				if ( StringUtil.StrCmp(AV19Ok, "N") == 0 )
				{
					GXt_int1 = 10;
					GXt_char9 = "";
					GXt_char8 = "";
					GXt_char7 = "";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_char2 = "";
					new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV25CMFilPth1Bck, ref  AV19Ok, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2) ;
					if ( StringUtil.StrCmp(AV23Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( this, AV37Pgmname+" LINHA 07 NÃO EXISTE O DIRETORIO = "+AV25CMFilPth1Bck );
					}
				}
				else
				{
					GXt_char9 = "*.*";
					GXt_char8 = "";
					// Lists the folder with pattern *.*: names land in VArquivos, statuses land in
					// VStsArq and the count lands in QtdArq.
					new evlavo26a(context, remoteHandle, jContext ).execute( ref  AV13VArquivos, ref  AV14VStsArq, ref  AV25CMFilPth1Bck, ref  GXt_char9, ref  AV20QtdArq, ref  GXt_char8, ref  AV37Pgmname) ;
					if ( AV20QtdArq > 0 )
					{
						AV18Cnt = 0;
						// Cnt runs from 1 to QtdArq and indexes the list at Cnt-1. The list holds
						// 9999 slots, as set in initialize.
						while ( AV18Cnt < AV20QtdArq )
						{
							AV18Cnt = (long)(AV18Cnt+1);
							// The folder and the name are joined with no separator, so a full path
							// results only if the folder text already ends with one.
							AV21Arquivo = StringUtil.Trim( AV25CMFilPth1Bck)+StringUtil.Trim( AV13VArquivos[(int)(AV18Cnt)-1]);
							GXt_int1 = 4;
							GXt_char9 = "";
							GXt_char8 = "";
							GXt_char7 = "";
							GXt_char6 = "";
							GXt_char5 = "";
							GXt_char4 = "";
							GXt_char3 = "";
							GXt_char2 = "";
							// Code 4 with the file path returns a date as text in Gx_msg, the
							// fourth argument, which the next line parses.
							new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV21Arquivo, ref  GXt_char9, ref  Gx_msg, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2) ;
							AV29Data_Arquivo = context.localUtil.CToD( Gx_msg, 4);
							// Dates are parsed with format 4 from the text evlavo67a returns;
							// anything dated strictly before today minus 45 days is removed. With
							// today at the 50th day of a month run, a file from 46 days back goes,
							// one from exactly 45 days back stays.
							if ( AV29Data_Arquivo < DateTimeUtil.DAdd( Gx_date ,(-45)) )
							{
								// pdeletaarquivo is loaded by name from fldout2 and given the path
								// and 0. Slot 0 is read back into Arquivo.
								this.args = new object[] {(string)AV21Arquivo,(short)(0)} ;
								GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
								if (this.args!=null && this.args.Length == 2) 
								{
									AV21Arquivo = (string) this.args[0];
								}
							}
						}
					}
					// Colons are removed from the start time, so a Gx_time of 14:05:30 gives
					// HR140530.
					AV27Hora = "HR"+StringUtil.StringReplace( Gx_time, ":", "");
					GXt_char9 = "D";
					// evlavo53h turns today's date into text in DataChar, using mode D.
					new evlavo53h(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  Gx_date, ref  AV28DataChar) ;
					// Target is the trimmed folder, then the trimmed company id, DT, DataChar and
					// Hora. For example, BK/, 01, DT, DataChar and HR140530 are joined with no
					// separators.
					AV24ArqHojePath = StringUtil.Trim( AV25CMFilPth1Bck)+StringUtil.Trim( AV15CMEmpSisIde)+"DT"+AV28DataChar+AV27Hora;
					// Only an exact R selects .RAR; any other value, empty included, gives .ARJ.
					if ( StringUtil.StrCmp(AV16Compactador, "R") == 0 )
					{
						AV24ArqHojePath += ".RAR";
					}
					else
					{
						AV24ArqHojePath += ".ARJ";
					}
					if ( StringUtil.StrCmp(AV23Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( this, AV37Pgmname+" LINHA 30 &ArqHojePath = "+AV24ArqHojePath );
					}
					GXt_int1 = 5;
					GXt_char9 = "";
					GXt_char8 = "";
					GXt_char7 = "";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_char2 = "";
					// Code 5 receives the source and the target path built above.
					new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV22Origem, ref  AV24ArqHojePath, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2) ;
					if ( StringUtil.StrCmp(AV23Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( this, AV37Pgmname+" LINHA 38 COPIANDO &Origem = "+AV22Origem+" PARA &ArqHojePath = "+AV24ArqHojePath );
					}
					// Success is judged solely by the target existing after the evlavo67a call; the
					// return of that call is not inspected.
					AV26Ret = (decimal)(FileUtil.FileExists( AV24ArqHojePath));
					if ( AV26Ret == System.Convert.ToDecimal( 0 ) )
					{
						// Failed target: the same three-part alert is sent with the source and the
						// target. Slots 1, 3 and 7 are read back after each call, and Ok ends as
						// N.
						Gx_msg = "NÃO COPIADO ORIGEM: "+AV22Origem;
						this.args = new object[] {(short)(99), Gx_msg, " PARA O DESTINO: ", AV24ArqHojePath, "PROCESSO CANCELADO. FAVOR INFORMAR A BELNOVO !!! (MENSAGEM 1/3)", "", "", AV37Pgmname} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
						if (this.args!=null && this.args.Length == 8) 
						{
							Gx_msg = (string) this.args[1];
							AV24ArqHojePath = (string) this.args[3];
							AV37Pgmname = (string) this.args[7];
						}
						this.args = new object[] {(short)(99), Gx_msg, " PARA O DESTINO: ", AV24ArqHojePath, "PROCESSO CANCELADO. FAVOR INFORMAR A BELNOVO !!! (MENSAGEM 2/3)", "", "", AV37Pgmname} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
						if (this.args!=null && this.args.Length == 8) 
						{
							Gx_msg = (string) this.args[1];
							AV24ArqHojePath = (string) this.args[3];
							AV37Pgmname = (string) this.args[7];
						}
						this.args = new object[] {(short)(99), Gx_msg, " PARA O DESTINO: ", AV24ArqHojePath, "PROCESSO CANCELADO. FAVOR INFORMAR A BELNOVO !!! (MENSAGEM 3/3)", "", "", AV37Pgmname} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
						if (this.args!=null && this.args.Length == 8) 
						{
							Gx_msg = (string) this.args[1];
							AV24ArqHojePath = (string) this.args[3];
							AV37Pgmname = (string) this.args[7];
						}
						AV19Ok = "N";
					}
					else
					{
						AV19Ok = "S";
					}
				}
			}
			// Reached at the end of both branches, so connections and the application are closed
			// however the run ended.
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error number, padded to three characters, followed by Gx_dbt.
		/// It passes Gx_eop through evlavo70b by ref, then hands the message, the program name and
		/// SUPERVISOR to evlavo70a, and finally clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'SUPER_ERROR_ROUTINE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV37Pgmname, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context; exitApplication runs
		/// either way.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate. It sets up the error handler, fills both 9999-slot lists
		/// with empty strings and captures the time and date once, so the target name uses the
		/// start time. It also zeroes Gx_err.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
			AV23Debug = "";
			AV37Pgmname = "";
			AV19Ok = "";
			AV13VArquivos = new string[9999];
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV13VArquivos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV14VStsArq = new string[9999];
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV14VStsArq[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV21Arquivo = "";
			Gx_msg = "";
			AV29Data_Arquivo = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV27Hora = "";
			Gx_time = "";
			AV28DataChar = "";
			AV24ArqHojePath = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV37Pgmname = "EVLAVO04P6";
			/* GeneXus formulas. */
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV37Pgmname = "EVLAVO04P6";
			context.Gx_err = 0;
		}

		/// <summary>
		/// These fields are the state shared by the entry points, executePrivate and S111. The GXt
		/// fields are by-ref scratch slots for the calls.
		/// </summary>
		short AV9Ec ;
		short GXt_int1 ;
		int GX_I ;
		long AV20QtdArq ;
		long AV18Cnt ;
		decimal AV26Ret ;
		string AV15CMEmpSisIde ;
		string AV16Compactador ;
		string AV22Origem ;
		string AV23Debug ;
		string AV37Pgmname ;
		string AV19Ok ;
		string[] AV13VArquivos ;
		string[] AV14VStsArq ;
		string AV21Arquivo ;
		string Gx_msg ;
		string AV27Hora ;
		string Gx_time ;
		string AV28DataChar ;
		string AV24ArqHojePath ;
		string GXt_char5 ;
		string GXt_char4 ;
		string GXt_char3 ;
		string GXt_char2 ;
		string GXt_char9 ;
		string GXt_char8 ;
		string GXt_char7 ;
		string GXt_char6 ;
		DateTime AV29Data_Arquivo ;
		DateTime Gx_date ;
		bool returnInSub ;
		string AV25CMFilPth1Bck ;
		short aP0_Ec ;
		string aP1_CMEmpSisIde ;
		string aP2_CMFilPth1Bck ;
		string aP3_Compactador ;
		string aP4_Origem ;
		GeneXus.Data.GxErrorHandler ErrorHandler ;
		object[] args ;
	}

	/// <summary>
	/// Has only a constructor that passes the handle and context to the GXJWin base.
	/// </summary>
	public class evlavo25a_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo25a_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

}
