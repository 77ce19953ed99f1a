/*
 * Computes the next CRChACod number for a company and branch: it reads the highest existing
 * CRChACod for that pair and returns it plus one. The query is SELECT TOP 1 ordered by CRChACod
 * descending, so it yields at most one row. If none exists, AV8CRChACod keeps the value passed in
 * before the increment. Errors go to S111 through the handler registered at the start of
 * executePrivate. The procedure only reads, and reaches cleanup without a commit.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Only forwards the handle and model context to GXJWin and adds no members.
	/// </summary>
	public class pcr33a_wrapper : GXJWin
	{
		public pcr33a_wrapper( int hnd ,com.genexus.ModelContext jContext )  : base( hnd,jContext)
		{
		}
	}

	public class pcr33a : GXWinProcedure
	{
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		/// <summary>
		/// AV8CRChACod is both the starting value and the result; A3432CRChACod holds the fetched
		/// maximum.
		/// </summary>
		private int AV8CRChACod ;
		private int A3432CRChACod ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV15Pgmname ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private Object[] args ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private int aP2_CRChACod ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers the cursor fills. P00PM2_A3432CRChACod[0] is the only one
		/// executePrivate reads.
		/// </summary>
		private short[] P00PM2_A25CMEmpCod ;
		private short[] P00PM2_A26CMFilCod ;
		private int[] P00PM2_A3432CRChACod ;
		private bool returnInSub ;

		/// <summary>
		/// Stand-alone constructor. It creates its own context and sets IsMain, so cleanup closes
		/// the connections.
		/// </summary>
		public pcr33a(int hnd,com.genexus.ModelContext jContext) : base(hnd,jContext)
		{

			IsMain = true;
			context = new GxContext ();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr33a( )
		{
			context = new GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor. It shares the caller's context and clears IsMain, so cleanup
		/// leaves the connections open.
		/// </summary>
		public pcr33a( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr33a( IGxContext context ,int hnd,com.genexus.ModelContext jContext) : base(hnd,jContext)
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
		/// Synchronous form. aP2_CRChACod is both read and overwritten with the next code.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref int aP2_CRChACod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CRChACod = aP2_CRChACod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRChACod=this.AV8CRChACod;
		}

		/// <summary>
		/// Function form returning the next code. Its starting value comes from the aP2_CRChACod
		/// field, not a parameter.
		/// </summary>
		public int executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CRChACod = aP2_CRChACod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRChACod=this.AV8CRChACod;
			return AV8CRChACod ;
		}

		/// <summary>
		/// Runs a fresh, initialized instance on a thread-pool thread. The ref arguments are
		/// written back from this instance, so they do not hold the queued result.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref int aP2_CRChACod )
		{
			pcr33a objpcr33a;
			objpcr33a = new pcr33a();
			objpcr33a.A25CMEmpCod = aP0_CMEmpCod;
			objpcr33a.A26CMFilCod = aP1_CMFilCod;
			objpcr33a.AV8CRChACod = aP2_CRChACod;
			objpcr33a.context.SetSubmitInitialConfig(context);
			objpcr33a.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr33a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRChACod=this.AV8CRChACod;
		}

		/// <summary>
		/// Thread-pool entry point that logs an exception under "LORRADOR" and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr33a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LORRADOR",e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* GeneXus formulas. */
			ErrorHandler.SetRoutine(S111);
			/* Using cursor P00PM2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRChA";
			// Cursor 0 returns the row with the highest CRChACod for this company and branch.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Overwrites the starting value only when a row came back (status not 101).
				A3432CRChACod = P00PM2_A3432CRChACod[0];
				AV8CRChACod = A3432CRChACod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Example: a highest stored code of 41 gives 42. With no rows and an input of 0 the
			// result is 1.
			AV8CRChACod = (int)(AV8CRChACod+1);
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the handler. It passes Gx_eop through evlavo70b and reports
		/// the error number plus Gx_dbt text to evlavo70a under this program's name. It clears Gx_msg
		/// afterwards so nothing carries over.
		/// </summary>
		protected void S111( )
		{
			/* 'CATCH ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The number goes to evlavo70b inside a one-element array. It replaces Gx_eop only if
			// args still has one element after the call.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1 ;
			// The six positional values are message, program name, three empty strings and
			// "SUPERVISOR". Only the first two are read back.
			args = new Object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV15Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context.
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
		/// Builds the buffers before the provider, because the provider is given these same arrays
		/// to fill.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00PM2_A25CMEmpCod = new short[1] ;
			P00PM2_A26CMFilCod = new short[1] ;
			P00PM2_A3432CRChACod = new int[1] ;
			Gx_msg = "";
			AV15Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr33a__default(),
				new Object[][] {
					new Object[] {
					P00PM2_A25CMEmpCod, P00PM2_A26CMFilCod, P00PM2_A3432CRChACod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name passed to evlavo70a when an error is reported.
			AV15Pgmname = "PCR33A";
			/* GeneXus formulas. */
			AV15Pgmname = "PCR33A";
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Defines one statement, the descending TOP 1 read of CRChA.
	/// </summary>
	public class pcr33a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, built once on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				/* Object Property */
				 Object[] prmP00PM2 ;
				 prmP00PM2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				};
				// NOLOCK read. TOP 1 with CRChACod DESC makes the single row the largest code for
				// the pair.
				def= new CursorDef[] {
					new CursorDef("P00PM2", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRChACod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PM2,1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Fills element 0 of the three buffers from columns 1 to 3.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			int cursorDef = cursor;
			switch ( cursorDef )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}

		/// <summary>
		/// Binds company then branch, both as short, in the order executePrivate supplies them.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			int cursorDef = cursor;
			switch ( cursorDef )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
