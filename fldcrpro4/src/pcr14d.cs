/*
 * Stamps one CRCli row, chosen by company code and client code, with a new CRCliTipBo value, the
 * calling user's name and the current date and time, then commits. The execute entry points copy
 * their ref arguments into fields, call initialize to build the data-store provider and row
 * buffers, and run executePrivate. executePrivate reads the row through cursor 0 and writes it
 * back through cursor 1. Provider errors are routed to S111, which passes a message to other
 * programs loaded by name. executeSubmit runs the same work on a thread-pool thread in a separate
 * instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// All state of a run lives in instance fields, so two overlapping calls on one instance would
	/// share them.
	/// </summary>
	public class pcr14d : GXWinProcedure
	{
		/// <summary>
		/// Standalone construction: it creates its own context and loads the data stores, and
		/// IsMain = true makes cleanup close that context's connections at the end.
		/// </summary>
		public pcr14d( int hnd ,
		                com.genexus.ModelContext jContext )
			: base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-based constructor but without a window handle; executeSubmit
		/// uses this form for its background copy.
		/// </summary>
		public pcr14d( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context, and IsMain = false makes cleanup leave that context's
		/// connections open for the caller.
		/// </summary>
		public pcr14d( IGxContext context )
			: base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Caller's context plus a handle; as in the previous constructor, connections stay open
		/// after cleanup.
		/// </summary>
		public pcr14d( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )
			: base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The five ref arguments are copied in, the update runs, and they are copied back, so
		/// aP3_Retornar ends equal to aP2_CRCliTipBol and the others return as passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref long aP1_CRCliCod ,
		                     ref string aP2_CRCliTipBol ,
		                     ref string aP3_Retornar ,
		                     ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A511CRCliCod = aP1_CRCliCod;
			this.AV16CRCliTipBol = aP2_CRCliTipBol;
			this.AV17Retornar = aP3_Retornar;
			this.AV15UsuNom = aP4_UsuNom;
			// initialize must run before executePrivate, because it creates pr_default and the row
			// buffers that executePrivate reads.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_CRCliTipBol=this.AV16CRCliTipBol;
			aP3_Retornar=this.AV17Retornar;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// This overload has no user-name parameter, so AV15UsuNom is taken from the aP4_UsuNom
		/// field of this instance; that value is also returned and written back into the field.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                           ref long aP1_CRCliCod ,
		                           ref string aP2_CRCliTipBol ,
		                           ref string aP3_Retornar )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A511CRCliCod = aP1_CRCliCod;
			this.AV16CRCliTipBol = aP2_CRCliTipBol;
			this.AV17Retornar = aP3_Retornar;
			this.AV15UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_CRCliTipBol=this.AV16CRCliTipBol;
			aP3_Retornar=this.AV17Retornar;
			aP4_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// A new pcr14d receives the inputs, takes this context's submit settings and is
		/// initialized before it is queued on the thread pool with the caller's culture.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref long aP1_CRCliCod ,
		                           ref string aP2_CRCliTipBol ,
		                           ref string aP3_Retornar ,
		                           ref string aP4_UsuNom )
		{
			pcr14d objpcr14d;
			objpcr14d = new pcr14d();
			objpcr14d.A25CMEmpCod = aP0_CMEmpCod;
			objpcr14d.A511CRCliCod = aP1_CRCliCod;
			objpcr14d.AV16CRCliTipBol = aP2_CRCliTipBol;
			objpcr14d.AV17Retornar = aP3_Retornar;
			objpcr14d.AV15UsuNom = aP4_UsuNom;
			objpcr14d.context.SetSubmitInitialConfig(context);
			objpcr14d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr14d);
			// These copy this instance's fields, not the queued instance's, so the ref arguments
			// do not reflect the background run, which may still be in progress.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_CRCliTipBol=this.AV16CRCliTipBol;
			aP3_Retornar=this.AV17Retornar;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance, and on an exception logs it to the event
		/// log under LORRADOR, then rethrows.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr14d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e) ;
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, any data-store error raised by the provider calls S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			/* Using cursor P01L42 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			// Cursor 0 selects by company code and client code, both taken from the caller.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod});
			// Status 101 ends the loop; when no row matches, nothing is updated, but Retornar is
			// still set and the commit still runs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The fetched values are overwritten a few lines later, so the update writes only
				// the new values, not what was read.
				A2806CRCliTipBo = P01L42_A2806CRCliTipBo[0] ;
				A3202CRCliCUsu = P01L42_A3202CRCliCUsu[0] ;
				A3200CRCliCDta = P01L42_A3200CRCliCDta[0] ;
				A3201CRCliCHor = P01L42_A3201CRCliCHor[0] ;
				A3205CRCliDtaTr = P01L42_A3205CRCliDtaTr[0] ;
				A2806CRCliTipBo = AV16CRCliTipBol;
				A3202CRCliCUsu = AV15UsuNom;
				// A3200CRCliCDta and A3205CRCliDtaTr both get today's date, and A3201CRCliCHor
				// gets the current time as a string.
				A3200CRCliCDta = DateTimeUtil.Today( context);
				A3201CRCliCHor = context.localUtil.Time( );
				A3205CRCliDtaTr = DateTimeUtil.Today( context);
				/* Using cursor P01L43 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRCli";
				// Cursor 1 receives the five new values first and the two keys last, so this
				// array's order must match its parameter order.
				pr_default.execute(1, new Object[] {A2806CRCliTipBo, A3202CRCliCUsu, A3200CRCliCDta, A3201CRCliCHor, A3205CRCliDtaTr, A25CMEmpCod, A511CRCliCod});
				pr_default.close(1);
				// Marks the CRCli table as updated in the Default store's smart cache.
				dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
				/*Exiting from a For First loop.*/
				break;
			}
			pr_default.close(0);
			// This is set after the loop, so it holds the requested CRCliTipBol whether or not a
			// row was found.
			AV17Retornar = AV16CRCliTipBol;
			// The commit comes before cleanup, which may close the connections.
			context.CommitDataStores("PCR14D");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message of the 3-wide error code plus the table name, lets
		/// evlavo70b adjust Gx_eop, then passes the message to evlavo70a tagged with the program name and
		/// "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'ERRORS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// evlavo70b may change the code through args; the value is read back only if the array
			// still has one element, otherwise Gx_eop keeps its earlier value.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV24Pgmname = (string)(args[1]) ;
			}
			// Any text evlavo70a wrote into Gx_msg is discarded, while AV24Pgmname keeps what it
			// returned.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain).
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
		/// Resets per-run state; each entry point calls it before executePrivate, so a reused
		/// instance starts with empty buffers and Gx_err = 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01L42_A25CMEmpCod = new short[1] ;
			P01L42_A511CRCliCod = new long[1] ;
			P01L42_A2806CRCliTipBo = new string[] {""} ;
			P01L42_A3202CRCliCUsu = new string[] {""} ;
			P01L42_A3200CRCliCDta = new DateTime[] {DateTime.MinValue} ;
			P01L42_A3201CRCliCHor = new string[] {""} ;
			P01L42_A3205CRCliDtaTr = new DateTime[] {DateTime.MinValue} ;
			A2806CRCliTipBo = "";
			A3202CRCliCUsu = "";
			A3200CRCliCDta = DateTime.MinValue;
			A3201CRCliCHor = "";
			A3205CRCliDtaTr = DateTime.MinValue;
			Gx_msg = "";
			AV24Pgmname = "";
			// The first inner array lists cursor 0's output buffers; the second is empty because
			// the update cursor returns no columns.
			pr_default = new DataStoreProvider(context, new pcr14d__default(),
				new Object[][] {
					new Object[] {
					P01L42_A25CMEmpCod, P01L42_A511CRCliCod, P01L42_A2806CRCliTipBo, P01L42_A3202CRCliCUsu, P01L42_A3200CRCliCDta, P01L42_A3201CRCliCHor, P01L42_A3205CRCliDtaTr
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV24Pgmname = "PCR14D";
			/* GeneXus formulas. */
			AV24Pgmname = "PCR14D";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company and client keys, used both to select the row and to address the update.
		/// </summary>
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long A511CRCliCod ;
		private string AV16CRCliTipBol ;
		private string AV17Retornar ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		/// <summary>
		/// Column values for the update: filled by the fetch, then replaced with the new values
		/// before cursor 1 runs.
		/// </summary>
		private string A2806CRCliTipBo ;
		private string A3202CRCliCUsu ;
		private string A3201CRCliCHor ;
		private string Gx_msg ;
		private string AV24Pgmname ;
		private DateTime A3200CRCliCDta ;
		private DateTime A3205CRCliDtaTr ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields named like execute's parameters; executeUdp reads and writes aP4_UsuNom here.
		/// </summary>
		private short aP0_CMEmpCod ;
		private long aP1_CRCliCod ;
		private string aP2_CRCliTipBol ;
		private string aP3_Retornar ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider fills for each fetched row; executePrivate reads
		/// index 0.
		/// </summary>
		private short[] P01L42_A25CMEmpCod ;
		private long[] P01L42_A511CRCliCod ;
		private string[] P01L42_A2806CRCliTipBo ;
		private string[] P01L42_A3202CRCliCUsu ;
		private DateTime[] P01L42_A3200CRCliCDta ;
		private string[] P01L42_A3201CRCliCHor ;
		private DateTime[] P01L42_A3205CRCliDtaTr ;
		Object[] args ;
	}

}
