/*
 * Looks up, for one company code, branch code and date-time, whether the CROrc2 table holds a row
 * whose CROrc2BxaK column equals 'S', and hands back that flag as a string, or "N" when no such
 * row exists. The execute and executeUdp entry points copy the arguments into fields, call
 * initialize to build the error handler and the data-store provider around pcr01f6__default, and
 * then call executePrivate. executePrivate opens cursor 0, whose SQL and parameter binding live in
 * pcr01f6__default, and reads at most one row through the one-slot P02NO2 buffers. Database errors
 * are routed to S111, which reports them through two other programs loaded by name.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
	public class pcr01f6 : GXWinProcedure {
		/// <summary>
		/// Standalone entry point: it creates its own GxContext, loads the data stores into it and
		/// sets IsMain, so cleanup will later close the connections this instance opened.
		/// </summary>
		public pcr01f6( int remoteHandle ,
		                ModelContext context )
			:base( remoteHandle ,  context)
		{
			IsMain = true ;
			this.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context) ;
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the remote-handle constructor, for callers that create the procedure with
		/// no arguments, as executeSubmit does.
		/// </summary>
		public pcr01f6( )
		{
			/* Constructor for GXWinProcedure */
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context and sets IsMain to false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr01f6( IGxContext context )
		:base( -1 ,  null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr01f6( IGxContext context ,
		                int remoteHandle ,
		                ModelContext mContext )
			:base( remoteHandle ,  mContext)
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
		/// All four arguments are passed by ref and written back afterwards, but only the last one
		/// is changed by the run, which sets it to the flag or to "N".
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CROrcDtaHo ,
		                     ref string aP3_BxaKitOrc )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV8BxaKitOrc = aP3_BxaKitOrc;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_BxaKitOrc=this.AV8BxaKitOrc;
		}

		/// <summary>
		/// Function form of execute: the flag is returned instead of being written to a ref
		/// argument.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_CROrcDtaHo )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV8BxaKitOrc = aP3_BxaKitOrc;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_BxaKitOrc=this.AV8BxaKitOrc;
			return AV8BxaKitOrc ;
		}

		/// <summary>
		/// Runs the lookup on a thread-pool thread with a fresh instance whose context is
		/// configured from this one. The call returns without waiting, so the flag found by the
		/// queued run is not passed back through the ref arguments.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CROrcDtaHo ,
		                           ref string aP3_BxaKitOrc )
		{
			pcr01f6 objpcr01f6;
			objpcr01f6 = new pcr01f6();
			objpcr01f6.A25CMEmpCod = aP0_CMEmpCod;
			objpcr01f6.A26CMFilCod = aP1_CMFilCod;
			objpcr01f6.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			objpcr01f6.AV8BxaKitOrc = aP3_BxaKitOrc;
			objpcr01f6.context.SetSubmitInitialConfig(context);
			objpcr01f6.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr01f6);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_BxaKitOrc=this.AV8BxaKitOrc;
		}

		/// <summary>
		/// Thread-pool entry point: it runs the queued instance, writes any exception to the event
		/// log under "SIL3000" and throws it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr01f6)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Registers S111, so errors raised through the data-store provider run that routine.
			ErrorHandler.SetRoutine(S111);
			// Default result, kept when the cursor returns no row.
			AV8BxaKitOrc = "N" ;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CROrc2" ;
			/* Using cursor P02NO2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			// The query already limits itself to one row with TOP 1, and the break below leaves
			// after the first fetched row, so the body runs at most once.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A9697CROrc2BxaK = P02NO2_A9697CROrc2BxaK[0];
				A3809CROrc2ProD = P02NO2_A3809CROrc2ProD[0];
				A3827CROrc2Ite = P02NO2_A3827CROrc2Ite[0];
				A3828CROrc2ProC = P02NO2_A3828CROrc2ProC[0];
				// The query only returns rows whose CROrc2BxaK compares equal to 'S', so this
				// replaces the "N" default with that value.
				AV8BxaKitOrc = A9697CROrc2BxaK ;
				if (true) break;
			}
			// Closes cursor 0 before cleanup, which ends the run.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Error routine registered with ErrorHandler. It formats the error number (3 digits) and
		/// the database text, then passes them with the program name to evlavo70b and evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'MAIN_ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_msg above holds the error number right-aligned in three characters, followed by
			// the database text. For Gx_err 7 it begins with two spaces and a 7. Gx_eop is handed
			// to evlavo70b boxed in an array and copied back only when that array still has one
			// element.
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(((short)args[0]));
			}
			context.Gx_eop = GXt_int1 ;
			// Besides the message and program name, evlavo70a gets three empty strings and
			// "SUPERVISOR". Only the first two slots are read back, and only if six came back.
			args = new Object[] {(string)Gx_msg,(string)AV15Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV15Pgmname = (string)(args[1]);
			}
			// The message is cleared after use. The routine rebuilds it from Gx_err and Gx_dbt on
			// every call.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for instances that created their own context (IsMain), then
		/// calls exitApplication.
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
		/// Must run before executePrivate: it builds the error handler and the provider that
		/// executePrivate uses, and resets Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo );
			scmdbuf = "" ;
			P02NO2_A25CMEmpCod = new short[1] ;
			P02NO2_A26CMFilCod = new short[1] ;
			P02NO2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02NO2_A9697CROrc2BxaK = new string[] {""} ;
			P02NO2_A3809CROrc2ProD = new string[] {""} ;
			P02NO2_A3827CROrc2Ite = new short[1] ;
			P02NO2_A3828CROrc2ProC = new long[1] ;
			A9697CROrc2BxaK = "" ;
			A3809CROrc2ProD = "" ;
			Gx_msg = "" ;
			AV15Pgmname = "" ;
			// The order of the buffer arrays here is the buf index order that getResults in
			// pcr01f6__default fills, from buf[0] for the company code to buf[6] for CROrc2ProC.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pcr01f6__default(),
			   new Object[][] {
			       new Object[] {
			       P02NO2_A25CMEmpCod, P02NO2_A26CMFilCod, P02NO2_A3566CROrcDtaHo, P02NO2_A9697CROrc2BxaK, P02NO2_A3809CROrc2ProD, P02NO2_A3827CROrc2Ite, P02NO2_A3828CROrc2ProC
			       }
			   }
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV15Pgmname = "PCR01F6" ;
			AV15Pgmname = "PCR01F6" ;
			context.Gx_err = 0 ;
		}

		private short GXt_int1 ;
		private short A3827CROrc2Ite ;
		private long A3828CROrc2ProC ;
		/// <summary>
		/// Key values for the lookup. They pass through execute unchanged.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// The result flag: "N" by default, or the CROrc2BxaK value of the fetched row.
		/// </summary>
		private string AV8BxaKitOrc ;
		private string scmdbuf ;
		private string A9697CROrc2BxaK ;
		private string A3809CROrc2ProD ;
		private string Gx_msg ;
		private string AV15Pgmname ;
		private DateTime A3566CROrcDtaHo ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CROrcDtaHo ;
		private string aP3_BxaKitOrc ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers: each fetch overwrites slot 0, which executePrivate then copies into
		/// the A fields.
		/// </summary>
		private short[] P02NO2_A25CMEmpCod ;
		private short[] P02NO2_A26CMFilCod ;
		private DateTime[] P02NO2_A3566CROrcDtaHo ;
		private string[] P02NO2_A9697CROrc2BxaK ;
		private string[] P02NO2_A3809CROrc2ProD ;
		private short[] P02NO2_A3827CROrc2Ite ;
		private long[] P02NO2_A3828CROrc2ProC ;
		private Object[] args ;
	}

	/// <summary>
	/// Describes cursor 0 for the provider: its SQL, how its three parameters are bound and how a
	/// row is read back into the buffers.
	/// </summary>
	public class pcr01f6__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definition is built once on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // WITH (NOLOCK) makes SQL Server read without taking shared locks, so the row
				 // read can include uncommitted data.
				 def = new CursorDef[] {
				 new CursorDef("P02NO2", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2BxaK], [CROrc2ProD], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo) AND ([CROrc2BxaK] = 'S') ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,new object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}}, 1, 0, false, true )
			 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 4 is read with length 1 and column 5 with length 35. The buffer slots
				// follow the order set in initialize.
				case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
				((string[]) buf[3])[0] = rslt.getString(4, 1);
				((string[]) buf[4])[0] = rslt.getString(5, 35);
				((short[]) buf[5])[0] = rslt.getShort(6);
				((long[]) buf[6])[0] = rslt.getLong(7);
				break;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Parameters 1 to 3 match @CMEmpCod, @CMFilCod and @CROrcDtaHo in the SQL. They
				// are taken in order from the array executePrivate passes: company, branch,
				// date-time.
				case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameterDatetime(3, (DateTime)parms[2]);
				break;
			}
		}

	}

}
