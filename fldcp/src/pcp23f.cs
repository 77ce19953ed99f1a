/*
 * Reads the CRClr rows with status 'P' for one form code whose timestamp falls in a date range,
 * and hands each row to another procedure before a final call to a second one. The run first sets
 * the program code "CRCLR" and calls pce21g in mode "L". It then calls pce21g again in mode "1"
 * for each row, passing the row's date as text and its two amounts. Last, it calls wcr02j2e3 with
 * the procedure's own parameters. Every dynamic call shares the `args` field, and the 50-slot
 * array AV29V_CETM2 travels through each pce21g call and is copied back each time, so the calls
 * must stay in this order.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// The procedure class: the constructors bind the data stores, initialize builds the cursor
	/// buffers, and executePrivate runs the work.
	/// </summary>
	public class pcp23f : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context, so IsMain is true and cleanup will
		/// close that context's connections.
		/// </summary>
		public pcp23f( int hnd ,
							 com.genexus.ModelContext jContext ) :base( hnd ,
							 jContext )
		{
			IsMain = true ;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( (GeneXus.Application.IGxContext)context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor, used by executeSubmit to make a separate instance;
		/// it sets the same state as the constructor above.
		/// </summary>
		public pcp23f( )
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( (GeneXus.Application.IGxContext)context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for running inside a caller's context: IsMain is false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public pcp23f(IGxContext context) :base( -1 ,
							 (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but it also passes the handle and model context to the
		/// base class.
		/// </summary>
		public pcp23f( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) :base( hnd ,
							 jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; cleanup does the real release work.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: it copies all nine ref parameters into fields, runs initialize
		/// and then executePrivate, and writes the fields back, so callers see any values the
		/// called procedures changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref string aP2_CMEmpNomFan ,
							ref long aP3_CRClrForCod ,
							ref string aP4_CPCliDes ,
							ref DateTime aP5_DtaIni ,
							ref DateTime aP6_DtaFin ,
							ref short aP7_V1 ,
							ref string aP8_UsuNom )
		{
			this.AV14Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV24CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV16CRClrForCod = aP3_CRClrForCod;
			this.AV28CPCliDes = aP4_CPCliDes;
			this.AV17DtaIni = aP5_DtaIni;
			this.AV18DtaFin = aP6_DtaFin;
			this.AV25V1 = aP7_V1;
			this.AV10UsuNom = aP8_UsuNom;
			// initialize must run before executePrivate, because it creates the error handler, the
			// cursor buffers and pr_default.
			initialize();
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFan=this.AV24CMEmpNomFan;
			aP3_CRClrForCod=this.AV16CRClrForCod;
			aP4_CPCliDes=this.AV28CPCliDes;
			aP5_DtaIni=this.AV17DtaIni;
			aP6_DtaFin=this.AV18DtaFin;
			aP7_V1=this.AV25V1;
			aP8_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Variant with eight parameters that returns the final user name as the string result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref string aP2_CMEmpNomFan ,
								 ref long aP3_CRClrForCod ,
								 ref string aP4_CPCliDes ,
								 ref DateTime aP5_DtaIni ,
								 ref DateTime aP6_DtaFin ,
								 ref short aP7_V1 )
		{
			this.AV14Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV24CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV16CRClrForCod = aP3_CRClrForCod;
			this.AV28CPCliDes = aP4_CPCliDes;
			this.AV17DtaIni = aP5_DtaIni;
			this.AV18DtaFin = aP6_DtaFin;
			this.AV25V1 = aP7_V1;
			// The user name is taken from the aP8_UsuNom field, since no such parameter exists
			// here, and its final value is what this method returns.
			this.AV10UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFan=this.AV24CMEmpNomFan;
			aP3_CRClrForCod=this.AV16CRClrForCod;
			aP4_CPCliDes=this.AV28CPCliDes;
			aP5_DtaIni=this.AV17DtaIni;
			aP6_DtaFin=this.AV18DtaFin;
			aP7_V1=this.AV25V1;
			aP8_UsuNom=this.AV10UsuNom;
			return AV10UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point: it copies the inputs into a new instance and queues that
		/// instance on the thread pool, then returns at once.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFan ,
								  ref long aP3_CRClrForCod ,
								  ref string aP4_CPCliDes ,
								  ref DateTime aP5_DtaIni ,
								  ref DateTime aP6_DtaFin ,
								  ref short aP7_V1 ,
								  ref string aP8_UsuNom )
		{
			pcp23f objpcp23f;
			objpcp23f = new pcp23f();
			objpcp23f.AV14Ec = aP0_Ec;
			objpcp23f.AV15FilCod = aP1_FilCod;
			objpcp23f.AV24CMEmpNomFan = aP2_CMEmpNomFan;
			objpcp23f.AV16CRClrForCod = aP3_CRClrForCod;
			objpcp23f.AV28CPCliDes = aP4_CPCliDes;
			objpcp23f.AV17DtaIni = aP5_DtaIni;
			objpcp23f.AV18DtaFin = aP6_DtaFin;
			objpcp23f.AV25V1 = aP7_V1;
			objpcp23f.AV10UsuNom = aP8_UsuNom;
			// The new instance picks up its submit setup from this instance's context before
			// initialize runs.
			objpcp23f.context.SetSubmitInitialConfig(context);
			objpcp23f.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture; executePrivateCatch receives the new instance as its state.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpcp23f);
			// These write-backs read this instance's fields, not the queued instance's, so the
			// background results never reach the caller's ref parameters.
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFan=this.AV24CMEmpNomFan;
			aP3_CRClrForCod=this.AV16CRClrForCod;
			aP4_CPCliDes=this.AV28CPCliDes;
			aP5_DtaIni=this.AV17DtaIni;
			aP6_DtaFin=this.AV18DtaFin;
			aP7_V1=this.AV25V1;
			aP8_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: it runs executePrivate on the instance passed as state.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcp23f)(stateInfo)).executePrivate();
			}
			catch ( Exception e )
			{
				 // The exception is written to the event log under "SIL3000" and then rethrown.
				 GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		/// <summary>
		/// Main body: set up the range, call pce21g in mode "L", call pce21g once per matching row,
		/// then call wcr02j2e3 and clean up.
		/// </summary>
		private void executePrivate( )
		{
			// Database errors raised while the cursor runs are routed to S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ));
			AV23CETm2Prg = "CRCLR" ;
			// The lower bound is the start date with its time set to 00:00.
			AV19CRClrTstA_P_INI = DateTimeUtil.ResetTime(AV17DtaIni);
			// The upper bound is 00:00 of the day after the end date. For example, an end date of
			// day D gives D+1 at 00:00, and because the query uses <=, rows stamped exactly at
			// that instant are also included.
			AV20CRClrTstA_P_FIN = DateTimeUtil.ResetTime(DateTimeUtil.DAdd(AV18DtaFin,(1)));
			// Mode "L" call: most slots are zero or empty, and slot 24 carries the shared
			// AV29V_CETM2 array.
			args = new Object[] {"L", AV14Ec, AV15FilCod, "", 0L, AV23CETm2Prg, 0, 0m, "", "", "", (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV29V_CETM2} ;
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Results are copied back only when the array is non-null and still has 25 entries;
			// the callee may change Ec, FilCod, the program code and the shared array.
			if ( ( args != null ) && ( args.Length == 25 ) )
			{
				AV14Ec = (short)(args[1]) ;
				AV15FilCod = (short)(args[2]) ;
				AV23CETm2Prg = (string)(args[5]) ;
				AV29V_CETM2 = (string[])(args[24]) ;
			}
			// The index text is cleared before the loop so no value is left from an earlier run of
			// this instance.
			AV26CETm2Idx = "";
			// The operation and table name are recorded on the context before the cursor is
			// opened.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRClr";
			/* Using cursor P01H62 */
			pr_default.execute(0, new Object[] {AV19CRClrTstA_P_INI, AV16CRClrForCod, AV20CRClrTstA_P_FIN});
			// Rows arrive in timestamp order; the loop ends when the cursor reports status 101,
			// and readNext at the bottom moves it forward.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6022CRClrStsCP = P01H62_A6022CRClrStsCP[0];
				A7342CRClrForCo = P01H62_A7342CRClrForCo[0];
				A7334CRClrTstA_ = P01H62_A7334CRClrTstA_[0];
				A7344CRClrVlrRe = P01H62_A7344CRClrVlrRe[0];
				A7345CRClrVlrFo = P01H62_A7345CRClrVlrFo[0];
				A25CMEmpCod = P01H62_A25CMEmpCod[0];
				A3404CRClrMovFi = P01H62_A3404CRClrMovFi[0];
				A3402CRClrMovDt = P01H62_A3402CRClrMovDt[0];
				A3403CRClrMovSe = P01H62_A3403CRClrMovSe[0];
				A3406CRClRSeq = P01H62_A3406CRClRSeq[0];
				// The date is rebuilt from year, month and day to drop the time of day from the
				// timestamp.
				AV22Data = context.localUtil.YMDToD( DateTimeUtil.Year( A7334CRClrTstA_) , DateTimeUtil.Month( A7334CRClrTstA_) , DateTimeUtil.Day( A7334CRClrTstA_));
				// The description and the index both get the same date text, made with format code
				// 4 and "/" as the separator.
				AV21CETm2DesPro = context.localUtil.DToC( AV22Data, 4, "/");
				AV26CETm2Idx = context.localUtil.DToC( AV22Data, 4, "/");
				// Per-row mode "1" call: the date text goes in slots 3 and 10, the form code in
				// slot 4, the two row amounts in slots 14 and 15, and 1L in slot 23 where the
				// first call passed 0L.
				args = new Object[] {"1", AV14Ec, AV15FilCod, AV21CETm2DesPro, AV16CRClrForCod, AV23CETm2Prg, 0, 0m, "", "", AV26CETm2Idx, (short)0, 0L, 0m, A7344CRClrVlrRe, A7345CRClrVlrFo, 0m, 0m, 0, 0L, 0L, 0L, 0L, 1L, AV29V_CETM2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Slot values copied back here can change the form code and program code used by
				// later iterations and by the final call; the two amounts are reloaded from the
				// buffers on the next row.
				if ( ( args != null ) && ( args.Length == 25 ) )
				{
					AV14Ec = (short)(args[1]) ;
					AV15FilCod = (short)(args[2]) ;
					AV21CETm2DesPro = (string)(args[3]) ;
					AV16CRClrForCod = (long)(args[4]) ;
					AV23CETm2Prg = (string)(args[5]) ;
					AV26CETm2Idx = (string)(args[10]) ;
					A7344CRClrVlrRe = (decimal)(args[14]) ;
					A7345CRClrVlrFo = (decimal)(args[15]) ;
					AV29V_CETM2 = (string[])(args[24]) ;
				}
				pr_default.readNext(0);
			}
			// The cursor is closed before the final call.
			pr_default.close(0);
			// Final call with the procedure's ten values, including the program code as pce21g
			// last left it; the results are copied back only if the array still has ten entries.
			args = new Object[] {AV14Ec, AV15FilCod, AV24CMEmpNomFan, AV23CETm2Prg, AV16CRClrForCod, AV28CPCliDes, AV17DtaIni, AV18DtaFin, AV25V1, AV10UsuNom} ;
			ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j2e3", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 10 ) )
			{
				AV14Ec = (short)(args[0]) ;
				AV15FilCod = (short)(args[1]) ;
				AV24CMEmpNomFan = (string)(args[2]) ;
				AV23CETm2Prg = (string)(args[3]) ;
				AV16CRClrForCod = (long)(args[4]) ;
				AV28CPCliDes = (string)(args[5]) ;
				AV17DtaIni = (DateTime)(args[6]) ;
				AV18DtaFin = (DateTime)(args[7]) ;
				AV25V1 = (short)(args[8]) ;
				AV10UsuNom = (string)(args[9]) ;
			}
			// cleanup also ends the application through exitApplication.
			cleanup();
		}

		/// <summary>
		/// Database error routine. It builds a message from the error number and the data store
		/// text, lets evlavo70b update Gx_eop, and then sends the message to the SUPERVISOR recipient
		/// through evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// GXt_int1 carries Gx_eop through the args array so evlavo70b can change it before it
			// is stored back on the context.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Example of the message: error 5 with text T gives "  5T", because Str pads the
			// number to a width of 3.
			args = new Object[] {Gx_msg, AV42Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV42Pgmname = (string)(args[1]) ;
			}
			// The message is cleared so a later error does not start from old text.
			Gx_msg = "";
		}

		/// <summary>
		/// The report output type this procedure declares.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Cursors are closed first; connections are closed only when this instance owns its
		/// context (IsMain).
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

		/// <summary>
		/// Empty; pr_default.close in executePrivate already closes the cursor.
		/// </summary>
		protected  void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every working field, then connects the cursor buffers to pr_default; the other
		/// methods need this before they run.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV23CETm2Prg = "";
			AV19CRClrTstA_P_INI = (DateTime)(DateTime.MinValue);
			AV20CRClrTstA_P_FIN = (DateTime)(DateTime.MinValue);
			// The shared array has 50 slots, each set to "" so no slot is null when it is passed
			// to pce21g.
			AV29V_CETM2 = new String [50] ;
			// GX_I counts from 1 to 50, so the index GX_I-1 covers slots 0 to 49.
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV29V_CETM2[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV26CETm2Idx = "";
			scmdbuf = "";
			// Each buffer holds one element that getResults overwrites for every fetched row; the
			// order here must match the column order in getResults.
			P01H62_A6022CRClrStsCP = new string[] {""} ;
			P01H62_A7342CRClrForCo = new long[1] ;
			P01H62_A7334CRClrTstA_ = new DateTime[] {DateTime.MinValue} ;
			P01H62_A7344CRClrVlrRe = new decimal[1] ;
			P01H62_A7345CRClrVlrFo = new decimal[1] ;
			P01H62_A25CMEmpCod = new short[1] ;
			P01H62_A3404CRClrMovFi = new short[1] ;
			P01H62_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			P01H62_A3403CRClrMovSe = new int[1] ;
			P01H62_A3406CRClRSeq = new long[1] ;
			A6022CRClrStsCP = "";
			A7334CRClrTstA_ = (DateTime)(DateTime.MinValue);
			A3402CRClrMovDt = (DateTime)(DateTime.MinValue);
			AV22Data = DateTime.MinValue;
			AV21CETm2DesPro = "";
			Gx_msg = "";
			AV42Pgmname = "";
			// pr_default takes its SQL and parameter binding from pcp23f__default, and the buffer
			// list is in the same order as the cursor's columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp23f__default(),
				new Object[][] {
					new Object[] {
					P01H62_A6022CRClrStsCP, P01H62_A7342CRClrForCo, P01H62_A7334CRClrTstA_, P01H62_A7344CRClrVlrRe, P01H62_A7345CRClrVlrFo, P01H62_A25CMEmpCod, P01H62_A3404CRClrMovFi, P01H62_A3402CRClrMovDt, P01H62_A3403CRClrMovSe, P01H62_A3406CRClRSeq
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV42Pgmname = "PCP23F";
			/* GeneXus formulas. */
			AV42Pgmname = "PCP23F";
			// The error code is reset so the error routine does not see a value from before this
			// run.
			context.Gx_err = 0;
		}

		private short AV14Ec ;
		private short AV15FilCod ;
		private short AV25V1 ;
		private short A25CMEmpCod ;
		private short A3404CRClrMovFi ;
		private short GXt_int1 ;
		private int A3403CRClrMovSe ;
		private int GX_I ;
		private long AV16CRClrForCod ;
		private long A7342CRClrForCo ;
		private long A3406CRClRSeq ;
		private decimal A7344CRClrVlrRe ;
		private decimal A7345CRClrVlrFo ;
		private string AV28CPCliDes ;
		private string AV10UsuNom ;
		private string AV23CETm2Prg ;
		/// <summary>
		/// Shared array handed to pce21g in slot 24 of every call and replaced with whatever comes
		/// back.
		/// </summary>
		private string[] AV29V_CETM2 ;
		private string scmdbuf ;
		private string A6022CRClrStsCP ;
		private string AV21CETm2DesPro ;
		private string Gx_msg ;
		private string AV42Pgmname ;
		private DateTime AV19CRClrTstA_P_INI ;
		private DateTime AV20CRClrTstA_P_FIN ;
		private DateTime A7334CRClrTstA_ ;
		private DateTime AV17DtaIni ;
		private DateTime AV18DtaFin ;
		private DateTime A3402CRClrMovDt ;
		private DateTime AV22Data ;
		private bool returnInSub ;
		private string AV24CMEmpNomFan ;
		private string AV26CETm2Idx ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private long aP3_CRClrForCod ;
		private string aP4_CPCliDes ;
		private DateTime aP5_DtaIni ;
		private DateTime aP6_DtaFin ;
		private short aP7_V1 ;
		private string aP8_UsuNom ;
		private GxErrorHandler ErrorHandler;
		/// <summary>
		/// One arguments array is reused for every dynamic call, so each call rebuilds it first.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the P01H62 cursor; its buffers are the P01H62_ arrays below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P01H62_A6022CRClrStsCP ;
		private long[] P01H62_A7342CRClrForCo ;
		private DateTime[] P01H62_A7334CRClrTstA_ ;
		private decimal[] P01H62_A7344CRClrVlrRe ;
		private decimal[] P01H62_A7345CRClrVlrFo ;
		private short[] P01H62_A25CMEmpCod ;
		private short[] P01H62_A3404CRClrMovFi ;
		private DateTime[] P01H62_A3402CRClrMovDt ;
		private int[] P01H62_A3403CRClrMovSe ;
		private long[] P01H62_A3406CRClRSeq ;
	}

	/// <summary>
	/// Supplies the SQL, the parameter binding and the result reading for the procedure's one
	/// cursor.
	/// </summary>
	public class pcp23f__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor definitions if needed and returns a single forward-reading cursor for
		/// index 0.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01H62 ;
				// The parameter order here (start, form code, end) must match both setParameters
				// and the values passed to pr_default.execute.
				prmP01H62 = new Object[] {
				new Object[] {"@AV19CRClrTstA_P_INI",SqlDbType.DateTime,10,8} ,
				new Object[] {"@AV16CRClrForCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV20CRClrTstA_P_FIN",SqlDbType.DateTime,10,8}
				} ;
				 // Reads without locks (NOLOCK), keeps only status 'P' rows for the given form
				 // code whose timestamp is inside the closed range, and sorts them by timestamp.
				 def = new CursorDef[] {
					 new CursorDef("P01H62", "SELECT [CRClrStsCP], [CRClrForCo], [CRClrTstA_], [CRClrVlrRe], [CRClrVlrFo], [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq] FROM [CRClr] WITH (NOLOCK) WHERE ([CRClrTstA_] >= @AV19CRClrTstA_P_INI) AND ([CRClrForCo] = @AV16CRClrForCod) AND ([CRClrStsCP] = 'P') AND ([CRClrTstA_] <= @AV20CRClrTstA_P_FIN) ORDER BY [CRClrTstA_] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H62,100, 0, true, false)
				};
			}
		}

		/// <summary>
		/// Copies columns 1 to 10 of the current row into buffer slots 0 to 9 in order; the status
		/// is read as a single character.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					break;
			}
		}

		/// <summary>
		/// Binds the two date bounds as datetime values and the form code as a long, in the order
		/// the SQL expects.
		/// </summary>
		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
			}
		}

	}

	/// <summary>
	/// Wrapper class whose only member is a constructor that passes the handle and model context to
	/// GXJWin.
	/// </summary>
	public class pcp23d_wrapper : GXJWin
	{
		public pcp23d_wrapper( int hnd, com.genexus.ModelContext context ) :base(hnd, context)
		{
		}

	}

}
