/*
 * Deletes one sales movement, identified by company, branch, date and sequence, together with its
 * dependent rows in several tables, and commits the result. A public entry point copies its
 * arguments into fields and calls initialize, which builds the cursor provider and its one-row
 * buffers, before executePrivate runs. executePrivate reads the matching CRMov2 header at most
 * once and asks pcr27e for a description of its situation code. Unless the user name is "REFAZER",
 * it then writes an audit entry and a notice, and deletes CRMov5 and CRMov3 rows per CRMov3 entry.
 * It then deletes the remaining child tables and the header, commits and calls cleanup. Database
 * errors are routed to S111, which reports them through evlavo70b and evlavo70a.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using System.Data.OleDb;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Only forwards the window handle and model context to its base class and adds no behavior.
	/// </summary>
	public class pcr09b1_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr09b1_wrapper( int hnd , com.genexus.ModelContext jContext) :base(hnd,jContext)
		{
		}
	}
	/// <summary>
	/// Keeps all inputs, cursor buffers and message text in instance fields, so one instance serves
	/// a single run.
	/// </summary>
	public class pcr09b1 : GXWinProcedure
	{
		/// <summary>
		/// Creates its own context and loads the data stores, and sets IsMain so that cleanup later
		/// closes the connections this instance opened.
		/// </summary>
		public pcr09b1( int hnd , com.genexus.ModelContext jContext) :base(hnd,jContext)
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr09b1()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr09b1( IGxContext context) : base(-1,null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr09b1(IGxContext context, int hnd, com.genexus.ModelContext jContext): base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}
		/// <summary>
		/// initialize must run before executePrivate because it creates ErrorHandler and
		/// pr_default. The key fields are copied back to the ref arguments because the audit calls
		/// can replace them during the run.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV25UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV25UsuNom;
		}

		/// <summary>
		/// Runs the same sequence as execute but takes no user-name argument, and returns
		/// AV25UsuNom as it stands after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV25UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV25UsuNom;
			return AV25UsuNom ;
		}


		/// <summary>
		/// Queues a fresh, already initialized instance on the thread pool and returns at once. The
		/// ref arguments are set from this instance's fields, not from the queued one, so they do
		/// not reflect the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_UsuNom )
		{
			pcr09b1 objpcr09b1;
			objpcr09b1 = new pcr09b1();
			objpcr09b1.A25CMEmpCod = aP0_CMEmpCod;
			objpcr09b1.A26CMFilCod = aP1_CMFilCod;
			objpcr09b1.A2802CRMovDta = aP2_CRMovDta;
			objpcr09b1.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr09b1.AV25UsuNom = aP4_UsuNom;
			objpcr09b1.context.SetSubmitInitialConfig(context);
			objpcr09b1.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr09b1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV25UsuNom;
		}

		/// <summary>
		/// Runs on a pool thread; any exception is written to the event log under "SIL3000" and
		/// then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr09b1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the error handler calls when a cursor operation fails.
			ErrorHandler.SetRoutine( S111);
			/* Using cursor P00LH2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// Cursor 0 selects the header by the four key fields, and its columns land in the
			// P00LH2 buffers.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Status 101 means no more rows. The break at the end of the body makes this a read of
			// the first row only, so nothing is deleted when no header matches.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2767CRMov2VdaC = P00LH2_A2767CRMov2VdaC[0];
				A1420CRMov2DesC = P00LH2_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P00LH2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P00LH2_n2747CRMov2CodC[0];
				A2755CRMov2VlrA = P00LH2_A2755CRMov2VlrA[0];
				A2734CRMov2VlrO = P00LH2_A2734CRMov2VlrO[0];
				A2746CRMov2Sit = P00LH2_A2746CRMov2Sit[0];
				// GXt_char1 is passed by position to pcr27e together with the situation code. Both
				// are read back only if args still holds two elements; otherwise the previous
				// description is kept.
				GXt_char1 = A2835CRMov2DesS;
				args = new Object[] {A2746CRMov2Sit, GXt_char1} ;
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A2746CRMov2Sit = (short)(args[0]) ;
					GXt_char1 = (string)(args[1]) ;
				}
				A2835CRMov2DesS = GXt_char1;
				// When the user name is "REFAZER", both audit calls are skipped, but every delete
				// below still runs.
				if ( StringUtil.StrCmp(AV25UsuNom, "REFAZER") != 0 )
				{
					// For example, a customer code of 1234 and a description of "LOJA " give
					// "ELIMINOU A VENDA CLIENTE: 1234-LOJA", because Trim removes the padding that
					// Str adds to its 14-character field.
					AV17CMAudDes1 = "ELIMINOU A VENDA CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + StringUtil.Trim( A1420CRMov2DesC);
					AV18CMAudDes2 = "VALOR VENDA: " + StringUtil.Str( A2734CRMov2VlrO, 12, 2) + " VALOR ABERTO: " + StringUtil.Str( A2755CRMov2VlrA, 12, 2);
					AV19CMAudDes3 = "TIPO VENDA: " + StringUtil.Str( (decimal)(A2746CRMov2Sit), 2, 0) + A2835CRMov2DesS;
					// The audit call takes fourteen positional arguments. The key fields, the
					// customer code and the sale value are read back from it, so the notice built
					// below uses whatever evlavo02b returns for them.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, "SUPERVISOR", AV31Pgmname, AV17CMAudDes1, AV18CMAudDes2, AV19CMAudDes3, A2802CRMovDta, A2803CRMovSeq, A2747CRMov2CodC, "008", 0L, 0m, A2734CRMov2VlrO} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						AV31Pgmname = (string)(args[3]) ;
						AV17CMAudDes1 = (string)(args[4]) ;
						AV18CMAudDes2 = (string)(args[5]) ;
						AV19CMAudDes3 = (string)(args[6]) ;
						A2802CRMovDta = (DateTime)(args[7]) ;
						A2803CRMovSeq = (int)(args[8]) ;
						A2747CRMov2CodC = (long)(args[9]) ;
						A2734CRMov2VlrO = (decimal)(args[13]) ;
					}
					// Str pads to the given width, so company 5 appears as "  5". These lines use
					// the key and customer values after evlavo02b may have replaced them.
					AV20CMUSPObs1 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
					AV21CMUSPObs2 = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + StringUtil.Trim( A1420CRMov2DesC);
					AV22CMUSPObs3 = "DATA VENDA" + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
					AV23CMUSPObs4 = "VALOR VENDA: " + StringUtil.Str( A2734CRMov2VlrO, 12, 2) + " VALOR EM ABERTO: " + StringUtil.Str( A2755CRMov2VlrA, 12, 2);
					AV24CMUSPObs5 = "";
					// The company code is passed at positions 0 and 3. In the read-back, position
					// 3 is assigned last, so its value is the one that remains.
					args = new Object[] {A25CMEmpCod, AV25UsuNom, AV31Pgmname, A25CMEmpCod, A26CMFilCod, "ELIMINOU TODA VENDA", "B", AV20CMUSPObs1, AV21CMUSPObs2, AV22CMUSPObs3, AV23CMUSPObs4, AV24CMUSPObs5, "S", ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						AV25UsuNom = (string)(args[1]) ;
						AV31Pgmname = (string)(args[2]) ;
						A25CMEmpCod = (short)(args[3]) ;
						A26CMFilCod = (short)(args[4]) ;
						AV20CMUSPObs1 = (string)(args[7]) ;
						AV21CMUSPObs2 = (string)(args[8]) ;
						AV22CMUSPObs3 = (string)(args[9]) ;
						AV23CMUSPObs4 = (string)(args[10]) ;
						AV24CMUSPObs5 = (string)(args[11]) ;
					}
				}
				/* Using cursor P00LH3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov3";
				// Cursor 1 lists the CRMov3 rows for the same key. For each row, the CRMov5 rows
				// and then the CRMov3 row with the same A2877CRMov3Par are deleted.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2877CRMov3Par = P00LH3_A2877CRMov3Par[0];
					A2847CRMov3Flag = P00LH3_A2847CRMov3Flag[0];
					/* Using cursor P00LH4 */
					context.Gx_ope = "Delete";
					context.Gx_etb = "CRMov5";
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
					// Each delete cursor is closed as soon as it runs, and the table is marked as
					// changed in the smart cache so that later cached reads of it are refreshed.
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov5");
					/* Using cursor P00LH5 */
					context.Gx_ope = "Delete";
					context.Gx_etb = "CRMov3";
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
					// Advances cursor 1. Its status turns to 101 after the last CRMov3 row.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				/* Using cursor P00LH6 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMov4";
				// The remaining child tables are deleted by the four key fields alone, with no
				// per-row loop.
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
				/* Using cursor P00LH7 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMov7";
				pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov7");
				/* Using cursor P00LH8 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRmov8";
				pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("CRmov8");
				/* Using cursor P00LH9 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMov9";
				pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov9");
				/* Using cursor P00LH10 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMovA";
				pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
				/* Using cursor P00LH11 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMovE";
				pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("CRMovE");
				/* Using cursor P00LH12 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMov2";
				// The CRMov2 header is deleted only after all its child tables.
				pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
				/* Exiting from a For First loop. */
				break;
			}
			// Cursor 0 is closed whether or not a header was found. The commit is followed by
			// cleanup, so no work may follow this method.
			pr_default.close(0);
			context.CommitDataStores( "PCR09B1");
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error code, padded to three characters, followed by Gx_dbt.
		/// Gx_eop is passed through evlavo70b and written back, then the message goes to evlavo70a
		/// under "SUPERVISOR" and is cleared at the end.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV31Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV31Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Reports the viewer output type to the report framework.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for an instance that created its own context;
		/// exitApplication then runs in every case.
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
		/// Resets all working fields and builds one-element buffers that each cursor fetch
		/// overwrites in place.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00LH2_A25CMEmpCod = new short[1] ;
			P00LH2_A26CMFilCod = new short[1] ;
			P00LH2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00LH2_A2803CRMovSeq = new int[1] ;
			P00LH2_A2767CRMov2VdaC = new string[] {""} ;
			P00LH2_A1420CRMov2DesC = new string[] {""} ;
			P00LH2_A2747CRMov2CodC = new long[1] ;
			P00LH2_n2747CRMov2CodC = new bool[] {false} ;
			P00LH2_A2755CRMov2VlrA = new decimal[1] ;
			P00LH2_A2734CRMov2VlrO = new decimal[1] ;
			P00LH2_A2746CRMov2Sit = new short[1] ;
			A2767CRMov2VdaC = "";
			A1420CRMov2DesC = "";
			A2835CRMov2DesS = "";
			GXt_char1 = "";
			AV17CMAudDes1 = "";
			AV18CMAudDes2 = "";
			AV19CMAudDes3 = "";
			AV31Pgmname = "";
			AV20CMUSPObs1 = "";
			AV21CMUSPObs2 = "";
			AV22CMUSPObs3 = "";
			AV23CMUSPObs4 = "";
			AV24CMUSPObs5 = "";
			P00LH3_A25CMEmpCod = new short[1] ;
			P00LH3_A26CMFilCod = new short[1] ;
			P00LH3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00LH3_A2803CRMovSeq = new int[1] ;
			P00LH3_A2877CRMov3Par = new short[1] ;
			P00LH3_A2847CRMov3Flag = new string[] {""} ;
			A2847CRMov3Flag = "";
			Gx_msg = "";
			// The outer array is indexed by cursor number. Cursors 0 and 1 get their output
			// buffers in column order, and cursors 2 to 10 are deletes with no columns, so their
			// entries are empty.
			pr_default = new DataStoreProvider(context, new pcr09b1__default(),
				new Object[][] {
					new Object[] {
					P00LH2_A25CMEmpCod, P00LH2_A26CMFilCod, P00LH2_A2802CRMovDta, P00LH2_A2803CRMovSeq, P00LH2_A2767CRMov2VdaC, P00LH2_A1420CRMov2DesC, P00LH2_A2747CRMov2CodC, P00LH2_n2747CRMov2CodC, P00LH2_A2755CRMov2VlrA, P00LH2_A2734CRMov2VlrO,
					P00LH2_A2746CRMov2Sit
					}
					, new Object[] {
					P00LH3_A25CMEmpCod, P00LH3_A26CMFilCod, P00LH3_A2802CRMovDta, P00LH3_A2803CRMovSeq, P00LH3_A2877CRMov3Par, P00LH3_A2847CRMov3Flag
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// AV31Pgmname is the program name passed to the audit and error routines.
			pr_default.setErrorHandler(ErrorHandler);
			AV31Pgmname = "PCR09B1";
			/* GeneXus formulas. */
			AV31Pgmname = "PCR09B1";
			// Clears any error code left in a shared context before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The four key fields are shared by the ref arguments and the parameters of every cursor,
		/// so a change from an audit call changes which rows the later deletes target.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2746CRMov2Sit ;
		private short A2877CRMov3Par ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private long A2747CRMov2CodC ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2734CRMov2VlrO ;
		private string AV25UsuNom ;
		private string scmdbuf ;
		private string A2767CRMov2VdaC ;
		private string A1420CRMov2DesC ;
		private string A2835CRMov2DesS ;
		private string GXt_char1 ;
		private string AV31Pgmname ;
		private string A2847CRMov3Flag ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private string AV17CMAudDes1 ;
		private string AV18CMAudDes2 ;
		private string AV19CMAudDes3 ;
		private string AV20CMUSPObs1 ;
		private string AV21CMUSPObs2 ;
		private string AV22CMUSPObs3 ;
		private string AV23CMUSPObs4 ;
		private string AV24CMUSPObs5 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// These fields are never read by execute or executeSubmit; only executeUdp reads
		/// aP4_UsuNom.
		/// </summary>
		private short aP0_CMEmpCod ;
      private short aP1_CMFilCod;
      private DateTime aP2_CRMovDta;
		private int aP3_CRMovSeq ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers filled by cursor 0; the n-prefixed one tracks the null state of the
		/// customer code.
		/// </summary>
		private short[] P00LH2_A25CMEmpCod ;
		private short[] P00LH2_A26CMFilCod ;
		private DateTime[] P00LH2_A2802CRMovDta ;
		private int[] P00LH2_A2803CRMovSeq ;
		private string[] P00LH2_A2767CRMov2VdaC ;
		private string[] P00LH2_A1420CRMov2DesC ;
		private long[] P00LH2_A2747CRMov2CodC ;
		private bool[] P00LH2_n2747CRMov2CodC ;
		private decimal[] P00LH2_A2755CRMov2VlrA ;
		private decimal[] P00LH2_A2734CRMov2VlrO ;
		private short[] P00LH2_A2746CRMov2Sit ;
		private Object[] args ;
		/// <summary>
		/// One-element buffers filled by cursor 1 on each readNext.
		/// </summary>
		private short[] P00LH3_A25CMEmpCod ;
		private short[] P00LH3_A26CMFilCod ;
		private DateTime[] P00LH3_A2802CRMovDta ;
		private int[] P00LH3_A2803CRMovSeq ;
		private short[] P00LH3_A2877CRMov3Par ;
		private string[] P00LH3_A2847CRMov3Flag ;
	}
}
