/*
 * Reads one CENFC row, chosen by company, branch and sequence codes, under an update lock and
 * writes its two date columns back. When the row's number field parses to zero, both dates are
 * replaced with today's date. Callers enter through execute, executeUdp or executeSubmit, which
 * runs the work on a thread-pool thread. Each entry point copies the codes into fields, calls
 * initialize to build the error handler and cursor provider, then runs executePrivate. Database
 * errors are routed to S111, which hands the message to external programs loaded by name, and
 * pcr51aa__default holds the SQL for both cursors and moves values between statements and buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr51aa_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr51aa_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}
	/// <summary>
	/// The constructor used sets IsMain, which tells the object whether it owns its context;
	/// cleanup uses IsMain to decide whether to close connections.
	/// </summary>
	public class pcr51aa : GXWinProcedure
	{
		/// <summary>
		/// Builds its own context and loads its data stores, so this instance owns the connections
		/// and cleanup closes them.
		/// </summary>
		public pcr51aa( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");


		}
		public pcr51aa()
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Reuses the caller's context without loading data stores; IsMain is false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pcr51aa(GeneXus.Application.IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr51aa(GeneXus.Application.IGxContext context ,int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release() {
		}
		/// <summary>
		/// Runs on the calling thread; the three ref arguments are copied into fields and copied
		/// back afterwards, and executePrivate leaves those fields unchanged.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod ,
						ref short aP1_CMFilCod ,
						ref long aP2_CENFCSeq )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV8CMFilCod = aP1_CMFilCod;
			this.AV10CENFCSeq = aP2_CENFCSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV8CMFilCod;
			aP2_CENFCSeq=this.AV10CENFCSeq;
		}

		public long executeUdp(ref short aP0_CMEmpCod ,
							ref short aP1_CMFilCod )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV8CMFilCod = aP1_CMFilCod;
			this.AV10CENFCSeq = aP2_CENFCSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV8CMFilCod;
			aP2_CENFCSeq=this.AV10CENFCSeq;
			return AV10CENFCSeq ;
		}

		/// <summary>
		/// Runs the work on a new instance with its own context, configured from this one through
		/// SetSubmitInitialConfig, and returns without waiting for the run to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CENFCSeq )
		{
			pcr51aa objpcr51aa;
			objpcr51aa = new pcr51aa();
			objpcr51aa.AV9CMEmpCod = aP0_CMEmpCod;
			objpcr51aa.AV8CMFilCod = aP1_CMFilCod;
			objpcr51aa.AV10CENFCSeq = aP2_CENFCSeq;
			objpcr51aa.context.SetSubmitInitialConfig(context);
			objpcr51aa.initialize();
			// The instance built above is the work item's state, so executePrivateCatch runs that
			// instance's executePrivate, not this object's.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback (executePrivateCatch)), objpcr51aa);
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV8CMFilCod;
			aP2_CENFCSeq=this.AV10CENFCSeq;
		}

		/// <summary>
		/// Writes any exception from the background run to the event log under SIL3000, then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr51aa)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// Registers S111 as the handler for database errors from either cursor; it must be set
			// before the first execute.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFC";
			/* Using cursor P01ZK2 */
			pr_default.execute(0, new Object[] {AV9CMEmpCod, AV8CMFilCod, AV10CENFCSeq});
			// Status 101 marks the end of the results, so when no row matches, the loop body never
			// runs and no update is issued.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4134CENFCSeq = P01ZK2_A4134CENFCSeq[0];
				A26CMFilCod = P01ZK2_A26CMFilCod[0];
				A25CMEmpCod = P01ZK2_A25CMEmpCod[0];
				A4028CENFCNroNF = P01ZK2_A4028CENFCNroNF[0];
				A4029CENFCDTAEM = P01ZK2_A4029CENFCDTAEM[0];
				A4030CENFCDTASA = P01ZK2_A4030CENFCDTASA[0];
				// The number column is parsed with '.' as the decimal separator: "0" gives 0, so
				// both dates become today, while "1534" gives 1534 and the dates are written back
				// as read.
				if ( NumberUtil.Val( A4028CENFCNroNF, ".") == Convert.ToDecimal( 0 ) )
				{
					A4029CENFCDTAEM = Gx_date;
					A4030CENFCDTASA = Gx_date;
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CENFC";
				/* Using cursor P01ZK3 */
				pr_default.execute(1, new Object[] {A4029CENFCDTAEM, A4030CENFCDTASA, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				pr_default.close(1);
				// Marks CENFC as updated in the Default store's smart cache after the write.
				dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
				// Leaves the loop after the first row, so at most one row is updated per run.
				if (true) break;
			}
			// The select cursor is closed before the commit, and cleanup then ends the run.
			pr_default.close(0);
			context.CommitDataStores( "PCR51AA");
			cleanup();
		}

		/// <summary>
		/// Error routine: three-digit error code plus database text, error option set through
		/// evlavo70b, message passed to evlavo70a with this program's name.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1};
			// The one-element args array carries the current error option into evlavo70b; if it
			// comes back with one element, that value becomes the new Gx_eop.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(jContext)},"execute", args);if ( args != null && args.Length == 1 ) { GXt_int1 = (short)((short)args[0]);} context.Gx_eop = GXt_int1; 
			args = new Object[] {Gx_msg,AV18Pgmname,"","","","SUPERVISOR"};
			// evlavo70a receives the formatted message, the program name, three empty strings and
			// SUPERVISOR; the message and name are copied back only when six elements return.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(jContext)},"execute", args);if ( args != null && args.Length == 6 ) { Gx_msg = (string)(args[0]);AV18Pgmname = (string)(args[1]);} 
			// Clears the message so a later error starts from an empty text.
			Gx_msg = "";
			 
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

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
		/// Must run before executePrivate, because it creates the error handler and cursor provider
		/// that executePrivate uses; it also resets the error code to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element buffers that getResults fills for each fetched row; executePrivate then
			// copies element 0 of each into the A fields.
			P01ZK2_A4134CENFCSeq = new long[1] ;
			P01ZK2_A26CMFilCod = new short[1] ;
			P01ZK2_A25CMEmpCod = new short[1] ;
			P01ZK2_A4028CENFCNroNF = new String[] {""} ;
			P01ZK2_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
			P01ZK2_A4030CENFCDTASA = new DateTime[] {DateTime.MinValue} ;
			A4028CENFCNroNF = "";
			A4029CENFCDTAEM = DateTime.MinValue;
			A4030CENFCDTASA = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV18Pgmname = "";
			// The outer array holds one buffer list per cursor, in getCursors order: the six
			// select buffers for cursor 0 and an empty list for update cursor 1.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr51aa__default(),
				new Object[][] {
					new Object[] {
					P01ZK2_A4134CENFCSeq, P01ZK2_A26CMFilCod, P01ZK2_A25CMEmpCod, P01ZK2_A4028CENFCNroNF, P01ZK2_A4029CENFCDTAEM, P01ZK2_A4030CENFCDTASA
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV18Pgmname = "PCR51AA";
			context.Gx_err = 0;
			Gx_date = DateTimeUtil.Today( context);
			AV18Pgmname = "PCR51AA";
		}

		private String scmdbuf ;
		private String A4028CENFCNroNF ;
		private String Gx_msg ;
		private String AV18Pgmname ;
		private short AV9CMEmpCod ;
		private short AV8CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long AV10CENFCSeq ;
		private long A4134CENFCSeq ;
		private DateTime A4029CENFCDTAEM ;
		private DateTime A4030CENFCDTASA ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CENFCSeq ;
		private IDataStoreProvider pr_default ;
		private long[] P01ZK2_A4134CENFCSeq ;
		private short[] P01ZK2_A26CMFilCod ;
		private short[] P01ZK2_A25CMEmpCod ;
		private String[] P01ZK2_A4028CENFCNroNF ;
		private DateTime[] P01ZK2_A4029CENFCDTAEM ;
		private DateTime[] P01ZK2_A4030CENFCDTASA ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the SQL text and parameter layout for the two cursors, and converts between
	/// statement fields and the procedure's buffers.
	/// </summary>
	public class pcr51aa__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array position is the cursor number passed to pr_default.execute: 0 for the locked
			// select, 1 for the update.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP01ZK2 ;
				// Each entry gives a parameter name, SQL type and size; the order matches the
				// positions bound in setParameters.
				prmP01ZK2 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10CENFCSeq",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmP01ZK3 ;
				prmP01ZK3 = new Object[] {
				new Object[] {"@CENFCDTAEM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CENFCDTASA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
				} ;
				def= new CursorDef[] {
				 new CursorDef("P01ZK2", "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCNroNF], [CENFCDTAEM], [CENFCDTASA] FROM [CENFC] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV8CMFilCod and [CENFCSeq] = @AV10CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP01ZK2,1, 0,true,true )
				,new CursorDef("P01ZK3", "UPDATE [CENFC] SET [CENFCDTAEM]=@CENFCDTAEM, [CENFCDTASA]=@CENFCDTASA  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01ZK3)
				};
			 }
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read in select order into buffers 0 to 5; the number column is read
				// with a length of 10.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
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
					// Positions follow the select's parameters: company, branch, sequence.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 1 :
					// For the update, the two dates come first and the three key values follow,
					// matching the SET and WHERE order.
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
			}
		}

	}

}
