/*
 * Makes sure currency code 1 exists in CMMoe, inserting a default record when it is missing, then
 * writes one CMMoeD row for each day from the start date to the end date inclusive, with a value
 * that grows linearly from the starting value by the given rate. Each execute entry point copies
 * its ref arguments into fields, calls initialize to build the cursor provider over
 * evlavo16a__default, then runs executePrivate. evlavo16a__default holds the SQL for cursor
 * indexes 0 to 4 and moves values between those cursors and single-slot buffer arrays. Database
 * errors go to S111, which reports through evlavo70b and evlavo70a, and all writes are committed
 * once at the end.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// evlavo16a
	/// </summary>
	public class evlavo16a : GXWinProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context and loads its data stores, and IsMain set to true
		/// makes cleanup close that context's connections.
		/// </summary>
		public evlavo16a( int remoteHandle ,
						ModelContext jContext )
			:base( remoteHandle , jContext)
		{
			this.IsMain = true ;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the constructor above, without a remote handle or model context for the
		/// base class.
		/// </summary>
		public evlavo16a()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context and shares its data stores; with IsMain false, cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public evlavo16a(IGxContext context)
			:base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but also hands the remote handle and model context to the
		/// base class.
		/// </summary>
		public evlavo16a(IGxContext context, int remoteHandle, ModelContext modelContext):base( remoteHandle , modelContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public  override int getOutputType( )
		{
			return ((int)(GxReportUtils.OUTPUT_RVIEWER_DLL));
		}

		public void release( ) {
		}

		/// <summary>
		/// Inputs are copied into fields first; initialize does not touch them but must run before
		/// executePrivate because it builds pr_default and the error handler. All six arguments are
		/// written back, so aP1_CMMoeCod comes back as 1 when the default currency record had to be
		/// created.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_CMMoeCod ,
		                     ref DateTime aP2_DtaIni ,
		                     ref DateTime aP3_DtaFin ,
		                     ref decimal aP4_CMMoeDVlr ,
		                     ref decimal aP5_Taxa )
		{
			this.AV21Ec = aP0_Ec;
			this.A2170CMMoeCod = aP1_CMMoeCod;
			this.AV15DtaIni = aP2_DtaIni;
			this.AV16DtaFin = aP3_DtaFin;
			this.AV17CMMoeDVlr = aP4_CMMoeDVlr;
			this.AV18Taxa = aP5_Taxa;
			initialize();
			executePrivate();
			aP0_Ec=this.AV21Ec;
			aP1_CMMoeCod=this.A2170CMMoeCod;
			aP2_DtaIni=this.AV15DtaIni;
			aP3_DtaFin=this.AV16DtaFin;
			aP4_CMMoeDVlr=this.AV17CMMoeDVlr;
			aP5_Taxa=this.AV18Taxa;
		}

		/// <summary>
		/// Runs the same sequence as execute and returns AV18Taxa, which executePrivate does not
		/// change.
		/// </summary>
		public decimal executeUdp( ref short aP0_Ec ,
		                           ref short aP1_CMMoeCod ,
		                           ref DateTime aP2_DtaIni ,
		                           ref DateTime aP3_DtaFin ,
		                           ref decimal aP4_CMMoeDVlr )
		{
			this.AV21Ec = aP0_Ec;
			this.A2170CMMoeCod = aP1_CMMoeCod;
			this.AV15DtaIni = aP2_DtaIni;
			this.AV16DtaFin = aP3_DtaFin;
			this.AV17CMMoeDVlr = aP4_CMMoeDVlr;
			this.AV18Taxa = aP5_Taxa;
			initialize();
			executePrivate();
			aP0_Ec=this.AV21Ec;
			aP1_CMMoeCod=this.A2170CMMoeCod;
			aP2_DtaIni=this.AV15DtaIni;
			aP3_DtaFin=this.AV16DtaFin;
			aP4_CMMoeDVlr=this.AV17CMMoeDVlr;
			aP5_Taxa=this.AV18Taxa;
			return AV18Taxa ;
		}

		/// <summary>
		/// Builds a second instance with its own context, seeds it with the inputs and this
		/// context's submit settings, and queues its run on the thread pool. The method returns
		/// without waiting, so the values written back to the ref arguments come from this
		/// instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_CMMoeCod ,
		                           ref DateTime aP2_DtaIni ,
		                           ref DateTime aP3_DtaFin ,
		                           ref decimal aP4_CMMoeDVlr ,
		                           ref decimal aP5_Taxa )
		{
			evlavo16a objpcm16a;
			objpcm16a = new evlavo16a();
			objpcm16a.AV21Ec = aP0_Ec;
			objpcm16a.A2170CMMoeCod = aP1_CMMoeCod;
			objpcm16a.AV15DtaIni = aP2_DtaIni;
			objpcm16a.AV16DtaFin = aP3_DtaFin;
			objpcm16a.AV17CMMoeDVlr = aP4_CMMoeDVlr;
			objpcm16a.AV18Taxa = aP5_Taxa;
			objpcm16a.context.SetSubmitInitialConfig(context);
			objpcm16a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpcm16a));
			aP0_Ec=this.AV21Ec;
			aP1_CMMoeCod=this.A2170CMMoeCod;
			aP2_DtaIni=this.AV15DtaIni;
			aP3_DtaFin=this.AV16DtaFin;
			aP4_CMMoeDVlr=this.AV17CMMoeDVlr;
			aP5_Taxa=this.AV18Taxa;
		}

		/// <summary>
		/// Thread-pool entry point: stateInfo is the instance queued by executeSubmit, and any
		/// exception is written to the event log under SIL3000 before being thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo16a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 has to be registered before the first cursor runs so that errors raised by any
			// cursor below reach it.
			ErrorHandler.SetRoutine(S111) ;
			// AV24GXLvl7 becomes 1 when the currency row is found or the fetch sets an error; it
			// stays 0, and the default record is inserted, only when the fetch runs cleanly and
			// finds no row.
			AV24GXLvl7 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMMoe";
			/* Using cursor P00BV2 */
			pr_default.execute(0);
			if ( context.Gx_err != 0 )
			{
				AV24GXLvl7 = 1;
			}
			// Status 101 means no more rows; P00BV2 selects only CMMoeCod = 1, and the break stops
			// after the first row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2161CMMoeDes = P00BV2_A2161CMMoeDes[0];
				AV24GXLvl7 = 1;
				break;
			}
			pr_default.close(0);
			if ( AV24GXLvl7 == 0 )
			{
				// Creating the default record also replaces the caller's currency code with 1, so
				// the daily rows below are written under code 1.
				A2170CMMoeCod = 1;
				A2166CMMoeCDta = DateTimeUtil.Today( context);
				A2169CMMoeCHor = context.localUtil.Time( );
				A2168CMMoeCPrg = "EVLAVO16A";
				A2167CMMoeCUsu = "SUPERVISOR";
				A2161CMMoeDes = "MOEDA PADRAO";
				A2162CMMoeDivMu = "D";
				A2165CMMoeDtaTr = DateTimeUtil.Today( context);
				/*
					INSERT RECORD ON TABLE CMMoe

				*/
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMMoe";
				/* Using cursor P00BV3 */
				pr_default.execute(1, new Object[] {A2170CMMoeCod, A2161CMMoeDes, A2162CMMoeDivMu, A2165CMMoeDtaTr, A2166CMMoeCDta, A2167CMMoeCUsu, A2168CMMoeCPrg, A2169CMMoeCHor});
				pr_default.close(1);
				// Marks CMMoe as changed in the data store's cache provider after the write.
				dsDefault.SmartCacheProvider.SetUpdated("CMMoe");
				// A status of 1 from the insert is treated as a failure and sets Gx_err with the
				// GXM_noupdate message; any other status clears both.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/* End Insert */
			}
			// AV19DtaAux steps one day at a time from DtaIni to DtaFin inclusive; when DtaIni is
			// after DtaFin no daily row is written, but the commit still runs.
			AV19DtaAux = AV15DtaIni;
			AV20VlrMoe = AV17CMMoeDVlr;
			while ( AV19DtaAux <= AV16DtaFin )
			{
				AV25GXLvl25 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMMoeD";
				/* Using cursor P00BV4 */
				pr_default.execute(2, new Object[] {A2170CMMoeCod, AV19DtaAux});
				if ( context.Gx_err != 0 )
				{
					AV25GXLvl25 = 1;
				}
				// P00BV4 reads with UPDLOCK, so the matched row stays locked for the update that
				// follows; only the first row is handled before the break.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A370CMMoeDDta = P00BV4_A370CMMoeDDta[0];
					A2163CMMoeDDtaT = P00BV4_A2163CMMoeDDtaT[0];
					A2164CMMoeDVlr = P00BV4_A2164CMMoeDVlr[0];
					AV25GXLvl25 = 1;
					/*
						UPDATE TABLE CMMoeD

					*/
					A2163CMMoeDDtaT = DateTimeUtil.Today( context);
					// An existing day keeps its key and gets today's date in CMMoeDDtaT together
					// with the value computed for that day.
					A2164CMMoeDVlr = AV20VlrMoe;
					context.Gx_ope = "Update";
					context.Gx_etb = "CMMoeD";
					/* Using cursor P00BV5 */
					pr_default.execute(3, new Object[] {A2163CMMoeDDtaT, A2164CMMoeDVlr, A2170CMMoeCod, A370CMMoeDDta});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CMMoeD");
					/* End Update */
					break;
				}
				pr_default.close(2);
				// AV25GXLvl25 stays 0 only when the fetch runs without error and finds no row for
				// this day; a fetch error skips both the update and the insert for that day.
				if ( AV25GXLvl25 == 0 )
				{
					A370CMMoeDDta = AV19DtaAux;
					A2163CMMoeDDtaT = DateTimeUtil.Today( context);
					A2164CMMoeDVlr = AV20VlrMoe;
					/*
						INSERT RECORD ON TABLE CMMoeD

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMMoeD";
					/* Using cursor P00BV6 */
					pr_default.execute(4, new Object[] {A2170CMMoeCod, A370CMMoeDDta, A2163CMMoeDDtaT, A2164CMMoeDVlr});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("CMMoeD");
					if ( (pr_default.getStatus(4) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					/* End Insert */
				}
				// The value is recomputed after the date moves forward: DVlr times (1 + Taxa/30
				// times the day difference from DtaIni). For example, with DVlr 100 and Taxa 0.03,
				// DtaIni gets 100, the next day 100.1 and the day after 100.2.
				AV19DtaAux = DateTimeUtil.DAdd( AV19DtaAux, 1);
				AV20VlrMoe = (decimal)(AV17CMMoeDVlr*(1+(AV18Taxa/30*(decimal)(DateTimeUtil.DDiff( AV19DtaAux, AV15DtaIni)))));
			}
			// Every insert and update above is committed together in this single call, after the
			// loop.
			context.CommitDataStores("EVLAVO16A");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error code, formatted to three digits, followed
		/// by Gx_dbt, and passes it on for reporting.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// evlavo70b is handed Gx_eop by ref, and any change it makes is copied back into the
			// context.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			// evlavo70a receives the message, the program name set in initialize, three empty
			// strings and the user name; clearing Gx_msg afterwards means the next error starts a
			// new message.
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV29Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; an instance
		/// sharing a caller's context leaves them open.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the working fields and result buffers and builds the error handler and
		/// pr_default; context.Gx_err is reset to 0 so executePrivate starts with no error.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00BV2_A2170CMMoeCod = new short[1] ;
			P00BV2_A2161CMMoeDes = new string[] {""} ;
			A2161CMMoeDes = "";
			A2166CMMoeCDta = (DateTime)(DateTime.MinValue);
			A2169CMMoeCHor = "";
			A2168CMMoeCPrg = "";
			A2167CMMoeCUsu = "";
			A2162CMMoeDivMu = "";
			A2165CMMoeDtaTr = (DateTime)(DateTime.MinValue);
			Gx_emsg = "";
			AV19DtaAux = (DateTime)(DateTime.MinValue);
			P00BV4_A370CMMoeDDta = new DateTime[] {DateTime.MinValue} ;
			P00BV4_A2170CMMoeCod = new short[1] ;
			P00BV4_A2163CMMoeDDtaT = new DateTime[] {DateTime.MinValue} ;
			P00BV4_A2164CMMoeDVlr = new decimal[1] ;
			A370CMMoeDDta = (DateTime)(DateTime.MinValue);
			A2163CMMoeDDtaT = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			AV29Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// One buffer list for each cursor index 0 to 4, in the same order as getCursors; the
			// select cursors 0 and 2 get the arrays that getResults fills, and the insert and
			// update cursors get empty lists.
			pr_default = new DataStoreProvider(context, new evlavo16a__default(),
				new Object[][] {
					new Object[] {
					P00BV2_A2170CMMoeCod, P00BV2_A2161CMMoeDes
					}
					, new Object[] {
					}
					, new Object[] {
					P00BV4_A370CMMoeDDta, P00BV4_A2170CMMoeCod, P00BV4_A2163CMMoeDDtaT, P00BV4_A2164CMMoeDVlr
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV29Pgmname = "EVLAVO16A";
			AV29Pgmname = "EVLAVO16A";
			context.Gx_err = 0;
		}

		private short AV21Ec ;
		private short A2170CMMoeCod ;
		private short AV24GXLvl7 ;
		private short AV25GXLvl25 ;
		private short GXt_int1 ;
		private int GX_INS473 ;
		private int GX_INS474 ;
		private decimal AV17CMMoeDVlr ;
		private decimal AV18Taxa ;
		private decimal AV20VlrMoe ;
		private decimal A2164CMMoeDVlr ;
		private string scmdbuf ;
		private string A2161CMMoeDes ;
		private string A2169CMMoeCHor ;
		private string A2168CMMoeCPrg ;
		private string A2167CMMoeCUsu ;
		private string A2162CMMoeDivMu ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV29Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime AV15DtaIni ;
		private DateTime AV16DtaFin ;
		private DateTime A2166CMMoeCDta ;
		private DateTime A2165CMMoeDtaTr ;
		private DateTime AV19DtaAux ;
		private DateTime A370CMMoeDDta ;
		private DateTime A2163CMMoeDDtaT ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_CMMoeCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private decimal aP4_CMMoeDVlr ;
		private decimal aP5_Taxa ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers filled by getResults for cursors 0 and 2; executePrivate reads slot
		/// 0 after each fetch.
		/// </summary>
		private short[] P00BV2_A2170CMMoeCod ;
		private string[] P00BV2_A2161CMMoeDes ;
		private DateTime[] P00BV4_A370CMMoeDDta ;
		private short[] P00BV4_A2170CMMoeCod ;
		private DateTime[] P00BV4_A2163CMMoeDDtaT ;
		private decimal[] P00BV4_A2164CMMoeDVlr ;
	}

	/// <summary>
	/// Holds the SQL and parameter layout for evlavo16a. Cursor indexes 0 to 4 match the
	/// pr_default.execute calls.
	/// </summary>
	public class evlavo16a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The order of this array defines the cursor indexes used by pr_default.execute: selects
		/// become ForEachCursor and inserts or updates become UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first call and then shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP00BV2;
				 prmP00BV2 = new Object[] {
				 };
				 Object[] prmP00BV3;
				 // Each entry gives a parameter name, SQL type, size and scale; for example,
				 // "@CMMoeDVlr" below is Decimal with size 12 and scale 2.
				 prmP00BV3 = new Object[] {
				 new Object[] {"@CMMoeCod",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMMoeDes",SqlDbType.Char,30,0} ,
				 new Object[] {"@CMMoeDivMu",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMMoeDtaTr",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CMMoeCDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CMMoeCUsu",SqlDbType.Char,10,0} ,
				 new Object[] {"@CMMoeCPrg",SqlDbType.Char,10,0} ,
				 new Object[] {"@CMMoeCHor",SqlDbType.Char,8,0}
				 };
				 Object[] prmP00BV4;
				 prmP00BV4 = new Object[] {
				 new Object[] {"@CMMoeCod",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV19DtaAux",SqlDbType.DateTime,8,0}
				 };
				 Object[] prmP00BV5;
				 // The parameters follow the SQL text: the two SET values first, then the two key
				 // columns of the WHERE clause.
				 prmP00BV5 = new Object[] {
				 new Object[] {"@CMMoeDDtaT",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CMMoeDVlr",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CMMoeCod",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMMoeDDta",SqlDbType.DateTime,8,0}
				 };
				 Object[] prmP00BV6;
				 prmP00BV6 = new Object[] {
				 new Object[] {"@CMMoeCod",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMMoeDDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CMMoeDDtaT",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CMMoeDVlr",SqlDbType.Decimal,12,2}
				 };
				 // P00BV2 reads with NOLOCK and filters on the literal code 1, so it takes no
				 // parameters; P00BV4 reads with UPDLOCK because its row may be updated by P00BV5.
				 def= new CursorDef[] {
					 new CursorDef("P00BV2", "SELECT [CMMoeCod], [CMMoeDes] FROM [CMMoe] WITH (NOLOCK) WHERE [CMMoeCod] = 1 ORDER BY [CMMoeCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BV2,1,0,false,true )
					,new CursorDef("P00BV3", "INSERT INTO [CMMoe]([CMMoeCod], [CMMoeDes], [CMMoeDivMu], [CMMoeDtaTr], [CMMoeCDta], [CMMoeCUsu], [CMMoeCPrg], [CMMoeCHor]) VALUES(@CMMoeCod, @CMMoeDes, @CMMoeDivMu, @CMMoeDtaTr, @CMMoeCDta, @CMMoeCUsu, @CMMoeCPrg, @CMMoeCHor)", GxErrorMask.GX_NOMASK,prmP00BV3)
					,new CursorDef("P00BV4", "SELECT [CMMoeDDta], [CMMoeCod], [CMMoeDDtaT], [CMMoeDVlr] FROM [CMMoeD] WITH (UPDLOCK) WHERE [CMMoeCod] = @CMMoeCod and [CMMoeDDta] = @AV19DtaAux ORDER BY [CMMoeCod], [CMMoeDDta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BV4,1,0,true,true )
					,new CursorDef("P00BV5", "UPDATE [CMMoeD] SET [CMMoeDDtaT]=@CMMoeDDtaT, [CMMoeDVlr]=@CMMoeDVlr  WHERE [CMMoeCod] = @CMMoeCod AND [CMMoeDDta] = @CMMoeDDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BV5)
					,new CursorDef("P00BV6", "INSERT INTO [CMMoeD]([CMMoeCod], [CMMoeDDta], [CMMoeDDtaT], [CMMoeDVlr]) VALUES(@CMMoeCod, @CMMoeDDta, @CMMoeDDtaT, @CMMoeDVlr)", GxErrorMask.GX_NOMASK,prmP00BV6)
				};
			 }
		}

		/// <summary>
		/// Copies the current row into the buffers registered for the cursor in initialize, using
		/// 1-based column positions in SELECT order; only cursors 0 and 2 return rows.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 30);
						return;
					case 2 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						return;
			}
		}

		/// <summary>
		/// Binds 1-based positions in the order of the values passed to pr_default.execute, which
		/// matches each cursor's parameter list; cursor 0 takes no parameters.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						return;
					case 3 :
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (decimal)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						return;
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (decimal)parms[3]);
						return;
			}
		}

	}

}
