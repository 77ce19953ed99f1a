/*
 * Computes the next CMAudCod for one CMEmpCod and CMFilCod pair: it reads the largest code already
 * in table CMAud for that pair and returns it plus one through the third ref argument. execute and
 * executeUdp copy the arguments into fields, call initialize to build the error handler and cursor
 * provider, then run executePrivate, which opens cursor P009T2, reads at most one row and calls
 * cleanup. executeSubmit does the same work in a fresh instance on a thread pool thread. S111 is
 * set as the error routine before the fetch.
 */
using System;
using System.Data;
using System.Windows.Forms;

using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Only forwards the handle and model context to GXJWin.
	/// </summary>
	public class evlavo02a_wrapper : GXJWin
	{
		public evlavo02a_wrapper( int hnd ,
							 com.genexus.ModelContext jContext )
							 :base( hnd ,jContext )
		{
		}
	}
	public class evlavo02a : GXWinProcedure
	{
		public evlavo02a( int hnd ,
		           com.genexus.ModelContext jContext )
		   :base(hnd,jContext)
		{
			// The context is created here, so IsMain is true and cleanup closes its connections.
			IsMain = true;
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2")  ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo02a()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			context.SetDefaultTheme("GeneXusXEv2")  ;
		}

		/// <summary>
		/// This and the next constructor use the caller's context, so IsMain is false and cleanup
		/// leaves that context's connections open.
		/// </summary>
		public evlavo02a(IGxContext context)
			: base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo02a(IGxContext context, int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}
		/// <summary>
		/// The first two arguments come back unchanged, and the incoming third value is ignored
		/// because executePrivate resets AV8CMAudCod to 0.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref long aP2_CMAudCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMAudCod = aP2_CMAudCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMAudCod=this.AV8CMAudCod;
		}

		public long executeUdp( ref short aP0_CMEmpCod ,
		                        ref short aP1_CMFilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			// aP2_CMAudCod here is the private field, and executePrivate replaces its value; the
			// next code is returned.
			this.AV8CMAudCod = aP2_CMAudCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMAudCod=this.AV8CMAudCod;
			return AV8CMAudCod ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref long aP2_CMAudCod )
		{
			evlavo02a objpcm02a;
			objpcm02a = new evlavo02a();
			objpcm02a.A25CMEmpCod = aP0_CMEmpCod;
			objpcm02a.A26CMFilCod = aP1_CMFilCod;
			objpcm02a.AV8CMAudCod = aP2_CMAudCod;
			// The new instance has its own context, configured from this one. It is initialized
			// before queuing, so the worker thread only runs executePrivate.
			objpcm02a.context.SetSubmitInitialConfig(context);
			objpcm02a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm02a);
			// These copy this instance's fields, not the queued instance's, and they run before
			// the queued work ends.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMAudCod=this.AV8CMAudCod;
		}

		private void executePrivateCatch( Object stateInfo)
		{
			try
			{
				((evlavo02a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			ErrorHandler.SetRoutine( new ErrorHandler(S111) );
			AV8CMAudCod = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMAud";
			/* Using cursor P009T2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
			// The break limits this to one pass. With TOP 1 and CMAudCod DESC, that row holds the
			// largest code for the pair.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1756CMAudCod = P009T2_A1756CMAudCod[0];
				AV8CMAudCod = A1756CMAudCod;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(0);
			// Example: a largest stored code of 41 gives 42. With no matching row, A1756CMAudCod
			// keeps its earlier value, which is 0 on a fresh instance, so the result is 1.
			AV8CMAudCod = (long)(A1756CMAudCod+1);
			cleanup();
		}

		/// <summary>
		/// Same error-capture steps as the postal-code lookup: a message of the error number and
		/// Gx_dbt goes to evlavo70a with this program's name and "SUPERVISOR".
		/// </summary>
		protected void S111()
		{
			/* 'CAPTURE ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through evlavo70b by ref, and the returned value is stored back in the
			// context.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute(ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// Built before pr_default so setErrorHandler can attach it; executePrivate then sets
			// S111 as its routine.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element buffers that getResults fills. Their order in the array given to
			// DataStoreProvider must match buf indices 0 to 2 there.
			P009T2_A25CMEmpCod = new short[1] ;
			P009T2_A26CMFilCod = new short[1] ;
			P009T2_A1756CMAudCod = new long[1] ;
			Gx_msg = "";
			AV15Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			pr_default = new DataStoreProvider(context, new evlavo02a__default(),
				new Object[][] {
					new Object[] {
					P009T2_A25CMEmpCod, P009T2_A26CMFilCod, P009T2_A1756CMAudCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* Start Routine */
			AV15Pgmname = "EVLAVO02A";
			AV15Pgmname = "EVLAVO02A";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private long AV8CMAudCod ;
		private long A1756CMAudCod ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV15Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CMAudCod ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P009T2_A25CMEmpCod ;
		private short[] P009T2_A26CMFilCod ;
		private long[] P009T2_A1756CMAudCod ;
	}

	/// <summary>
	/// Defines cursor P009T2 for the data layer: its SQL, how its two parameters are bound and
	/// where its three columns are copied.
	/// </summary>
	public class evlavo02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built once and shared by every instance.
			if ( def == null )
			{
				 def = new CursorDef[] {
					new CursorDef("P009T2", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAudCod] FROM [CMAud] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMAudCod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}}, 1, 0, false, true )
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Columns go to buf in SELECT order; executePrivate reads only buf[2], the
					// CMAudCod.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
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
					// The casts unbox, so parms must hold boxed shorts in the order executePrivate
					// passes them.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
