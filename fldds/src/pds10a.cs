/*
 * Deletes the DSMov2 rows of one company, branch and DSDspCod whose DSMov2DspD falls in the
 * calendar month of a given date, whose DSMov2OrgC is not 'CP', and whose joined DSDsp row has
 * DSDspFixVa equal to "P". Each execute entry point copies its arguments into fields and calls
 * initialize, which builds the row buffers and the data store provider. executePrivate then
 * computes the month bounds, walks the select cursor, issues one keyed delete per matching row,
 * and commits once at the end. pds10a__default supplies the SQL, parameter binding and column
 * reading for cursors 0 and 1, and the error handler runs S111 as its routine.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using System.Threading;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Http;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Windows;
	/// <summary>
	/// Derives from GXJWin and only passes its handle and model context to the base constructor.
	/// </summary>
	public class pds10a_wrapper : GXJWin
	{
		public pds10a_wrapper( int hnd ,com.genexus.ModelContext context ) : base ( hnd, context )
		{
		}
	}
	public class pds10a : GXWinProcedure
	{
		/// <summary>
		/// Thread-pool entry used by executeSubmit: runs the queued instance, writes any exception
		/// to the event log under "SIL3000", then throws it again.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pds10a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// The standalone constructors create and own a fresh GxContext, load its data stores and
		/// set IsMain, so cleanup also closes that context's connections.
		/// </summary>
		public pds10a( int hnd ,com.genexus.ModelContext context ) : base( hnd, context )
		{
			this.IsMain = true;
			this.context = new GxContext() ;
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pds10a( )
		{
			this.context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The constructors taking a context share the caller's context and clear IsMain, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pds10a( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pds10a( IGxContext context ,
							  int hnd,
							  com.genexus.ModelContext context2 ) : base( hnd, context2 )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on the caller's thread; the four ref arguments are copied into fields
		/// first and copied back afterwards.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							  ref short aP1_CMFilCod ,
							  ref int aP2_DSDspCod ,
							  ref DateTime aP3_DSMov2DspDta )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A382DSDspCod = aP2_DSDspCod;
			this.AV8DSMov2DspDta = aP3_DSMov2DspDta;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DSDspCod=this.A382DSDspCod;
			aP3_DSMov2DspDta=this.AV8DSMov2DspDta;
		}

		public DateTime executeUdp( ref short aP0_CMEmpCod ,
									ref short aP1_CMFilCod ,
									ref int aP2_DSDspCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A382DSDspCod = aP2_DSDspCod;
			this.AV8DSMov2DspDta = aP3_DSMov2DspDta;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DSDspCod=this.A382DSDspCod;
			aP3_DSMov2DspDta=this.AV8DSMov2DspDta;
			return AV8DSMov2DspDta ;
		}

		/// <summary>
		/// Configures a separate instance from this context, initializes it and queues it on the
		/// thread pool with the current culture propagated, so the call returns before any rows are
		/// deleted.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
									  ref short aP1_CMFilCod ,
									  ref int aP2_DSDspCod ,
									  ref DateTime aP3_DSMov2DspDta )
		{
			pds10a objpds10a;
			objpds10a = new pds10a();
			objpds10a.A25CMEmpCod = aP0_CMEmpCod;
			objpds10a.A26CMFilCod = aP1_CMFilCod;
			objpds10a.A382DSDspCod = aP2_DSDspCod;
			objpds10a.AV8DSMov2DspDta = aP3_DSMov2DspDta;
			objpds10a.context.SetSubmitInitialConfig(context);
			objpds10a.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),(object)(objpds10a));
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DSDspCod=this.A382DSDspCod;
			aP3_DSMov2DspDta=this.AV8DSMov2DspDta;
		}

		void executePrivate( )
		{
			// Installing S111 first means any data store error raised while the cursors run goes
			// to that routine.
			ErrorHandler.SetRoutine(S111) ;
			// Steps back by the day-of-month and then forward one day to reach day 1. For example,
			// day 17 minus 17 days gives the last day of the previous month, and adding 1 gives
			// the 1st.
			AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV8DSMov2DspDta, -(DateTimeUtil.Day( AV8DSMov2DspDta))), 1);
			AV9DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
			/* Using cursor P00Y32 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSMov2";
			// Parameter order matches setParameters case 0: company, month start, branch,
			// DSDspCod, month end.
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV10DtaIni, A26CMFilCod, A382DSDspCod, AV9DtaFin});
			// Each pass handles the row that getResults placed in the one-element buffers, and
			// readNext refills them; the loop continues while the cursor status is not 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4800DSMov2OrgC = P00Y32_A4800DSMov2OrgC[0];
				A4782DSMov2DspD = P00Y32_A4782DSMov2DspD[0];
				A4817DSDspFixVa = P00Y32_A4817DSDspFixVa[0];
				A4815DSMov2Dta = P00Y32_A4815DSMov2Dta[0];
				A4816DSMov2Seq = P00Y32_A4816DSMov2Seq[0];
				A4817DSDspFixVa = P00Y32_A4817DSDspFixVa[0];
				// Only rows whose dispatcher value is exactly "P" are deleted; every other fetched
				// row is skipped.
				if ( StringUtil.StrCmp(A4817DSDspFixVa, "P") == 0 )
				{
					/* Using cursor P00Y33 */
					context.Gx_ope = "Delete";
					context.Gx_etb = "DSMov2";
					// The delete matches on company, branch, DSMov2Dta and DSMov2Seq, the values
					// taken from the current fetched row.
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
					pr_default.close(1);
					// Marks DSMov2 as changed in the smart cache after each delete.
					dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// One commit covers all deletes of the run, after the select cursor is closed.
			context.CommitDataStores( "PDS10A");
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error code, formatted in three characters
		/// with no decimals, followed by Gx_dbt. It passes Gx_eop to evlavo70b and the message with
		/// the program name to evlavo70a, then clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'GRAVA_ERRO_POSTAGEM' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {(short)GXt_int1} ;
			// evlavo70b is loaded by name at run time and may change Gx_eop; the value is read back
			// only if the argument array still holds exactly one entry.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			// evlavo70a receives the message, "PDS10A" from initialize, three empty strings and
			// "SUPERVISOR"; the message and name are read back only if six entries remain.
			args = new Object[] {(string)Gx_msg,(string)AV17Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV17Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only for an instance built with its own context (IsMain), then exits
		/// through the base class.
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
		/// Must run before executePrivate, because it creates the provider and buffers that the
		/// cursor loop reads.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			AV10DtaIni = DateTime.MinValue;
			AV9DtaFin = DateTime.MinValue;
			scmdbuf = "";
			// The one-element arrays receive each fetched row; their order must match the buf
			// indices written in getResults case 0.
			P00Y32_A25CMEmpCod = new short[1] ;
			P00Y32_A26CMFilCod = new short[1] ;
			P00Y32_A382DSDspCod = new int[1] ;
			P00Y32_A4800DSMov2OrgC = new string[] {""} ;
			P00Y32_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
			P00Y32_A4817DSDspFixVa = new string[] {""} ;
			P00Y32_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P00Y32_A4816DSMov2Seq = new int[1] ;
			A4800DSMov2OrgC = "";
			A4782DSMov2DspD = DateTime.MinValue;
			A4817DSDspFixVa = "";
			A4815DSMov2Dta = DateTime.MinValue;
			Gx_msg = "";
			AV17Pgmname = "";
			pr_default = new DataStoreProvider(context, new pds10a__default(),
				new Object[][] {
					new Object[] {
					P00Y32_A25CMEmpCod, P00Y32_A26CMFilCod, P00Y32_A382DSDspCod, P00Y32_A4800DSMov2OrgC, P00Y32_A4782DSMov2DspD, P00Y32_A4817DSDspFixVa, P00Y32_A4815DSMov2Dta, P00Y32_A4816DSMov2Seq
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV17Pgmname = "PDS10A";
			// Resets the error code so that S111 and later checks do not see a value left from an
			// earlier run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Inclusive first and last day of the target month, used as the DSMov2DspD range in cursor
		/// 0.
		/// </summary>
		private DateTime AV10DtaIni ;
		private DateTime AV9DtaFin ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A382DSDspCod ;
		private int A4816DSMov2Seq ;
		private string scmdbuf ;
		private string A4800DSMov2OrgC ;
		private string A4817DSDspFixVa ;
		private DateTime A4782DSMov2DspD ;
		private DateTime A4815DSMov2Dta ;
		private string Gx_msg ;
		private string AV17Pgmname ;
		private DateTime AV8DSMov2DspDta ;
		private bool returnInSub;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private int aP2_DSDspCod ;
		private DateTime aP3_DSMov2DspDta ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers filled by getResults; the loop copies element 0 of each into the matching
		/// scalar field.
		/// </summary>
		private short[] P00Y32_A25CMEmpCod ;
		private short[] P00Y32_A26CMFilCod ;
		private int[] P00Y32_A382DSDspCod ;
		private string[] P00Y32_A4800DSMov2OrgC ;
		private DateTime[] P00Y32_A4782DSMov2DspD ;
		private string[] P00Y32_A4817DSDspFixVa ;
		private DateTime[] P00Y32_A4815DSMov2Dta ;
		private int[] P00Y32_A4816DSMov2Seq ;
		private Object[] args;
	}

	/// <summary>
	/// Defines the two statements used by pds10a, select at index 0 and delete at index 1, together
	/// with their parameter binding and column reading.
	/// </summary>
	public class pds10a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once per process and shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00Y32 ;
				prmP00Y32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV9DtaFin",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP00Y33 ;
				prmP00Y33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,6,0}
				} ;
				 // The select takes UPDLOCK on DSMov2 and NOLOCK on DSDsp, so the fetched DSMov2
				 // rows stay locked for update until the commit in executePrivate.
				 def = new CursorDef[] {
					 new CursorDef("P00Y32", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[DSDspCod], T1.[DSMov2OrgC], T1.[DSMov2DspD], T2.[DSDspFixVa], T1.[DSMov2Dta], T1.[DSMov2Seq] FROM ([DSMov2] T1 WITH (UPDLOCK) INNER JOIN [DSDsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[DSMov2DspD] >= @AV10DtaIni) AND (T1.[CMFilCod] = @CMFilCod) AND (T1.[DSDspCod] = @DSDspCod) AND (T1.[DSMov2OrgC] <> 'CP') AND (T1.[DSMov2DspD] <= @AV9DtaFin) ORDER BY T1.[CMEmpCod], T1.[DSMov2DspD] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y32,1, 0,true,false )
					,new CursorDef("P00Y33", "DELETE FROM [DSMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Y33)
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read in SELECT order; DSMov2OrgC is read as two characters and
					// DSDspFixVa as one, so the "P" comparison sees a single-character value.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getString(4, 2);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((string[]) buf[5])[0] = rslt.getString(6, 1);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					// Binding is positional, so these indices must follow the order of the @
					// placeholders in each statement's SQL.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
			}
		}

	}

}
