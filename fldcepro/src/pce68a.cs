/*
 * Finds the next phase code after a given one for a company: the smallest CEFasCod in CEFas
 * greater than the input for that company, or the input itself when none is greater. Callers use
 * execute with three ref values, or executeUdp, which returns the result. Both run initialize
 * first, which builds the data store provider around cursor P012A2 and its one-row buffers. Then
 * executePrivate opens the cursor, reads at most one row and cleans up. The helper class
 * pce68a__default holds the SQL and moves parameters and columns between the provider and those
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Only forwards its handle and model context to GXJWin.
	/// </summary>
	public class pce68a_wrapper : GeneXus.Windows.GXJWin
	{
		public pce68a_wrapper( int hnd ,  com.genexus.ModelContext jContext) : base(  hnd , jContext)
		{
		}
	}
	public class pce68a : GXWinProcedure
	{
		short A25CMEmpCod ;
		short GXt_int1 ;
		decimal AV9CEFasCod ;
		decimal AV8CEFasPrx ;
		decimal A5296CEFasCod ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV16Pgmname ;
		private bool returnInSub ;
		IDataStoreProvider pr_default ;
		private short[] P012A2_A25CMEmpCod ;
		private decimal[] P012A2_A5296CEFasCod ;
		private short aP0_CMEmpCod ;
		private decimal aP1_CEFasCod ;
		private decimal aP2_CEFasPrx ;
		GxErrorHandler ErrorHandler ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		private object[] args ;

		/// <summary>
		/// Standalone constructors make their own context and set IsMain. Every constructor then
		/// looks up the FendaRa and Default data stores from whichever context it holds.
		/// </summary>
		public pce68a( int hnd ,  com.genexus.ModelContext jContext) : base(  hnd , jContext)
		{
			this.IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce68a( )
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context with IsMain false, so cleanup leaves those connections open.
		/// </summary>
		public pce68a( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce68a( IGxContext context ,
						   int hnd ,
						    com.genexus.ModelContext jContext) : base(  hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
							 ref decimal aP1_CEFasCod ,
							 ref decimal aP2_CEFasPrx )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV9CEFasCod = aP1_CEFasCod;
			this.AV8CEFasPrx = aP2_CEFasPrx;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEFasCod=this.AV9CEFasCod;
			aP2_CEFasPrx=this.AV8CEFasPrx;
		}

		/// <summary>
		/// Returns the next phase directly. Any value already in AV8CEFasPrx is overwritten when
		/// executePrivate starts.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
								   ref decimal aP1_CEFasCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV9CEFasCod = aP1_CEFasCod;
			this.AV8CEFasPrx = aP2_CEFasPrx;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEFasCod=this.AV9CEFasCod;
			aP2_CEFasPrx=this.AV8CEFasPrx;
			return AV8CEFasPrx ;
		}

		/// <summary>
		/// Queues a fresh instance on the thread pool and returns at once. The ref arguments
		/// receive this instance's fields, not the queued result.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref decimal aP1_CEFasCod ,
								   ref decimal aP2_CEFasPrx )
		{
			pce68a objpce68a;
			objpce68a = new pce68a();
			objpce68a.A25CMEmpCod = aP0_CMEmpCod;
			objpce68a.AV9CEFasCod = aP1_CEFasCod;
			objpce68a.AV8CEFasPrx = aP2_CEFasPrx;
			objpce68a.context.SetSubmitInitialConfig(context);
			objpce68a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( objpce68a.executePrivateCatch )),(Object)(objpce68a));
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEFasCod=this.AV9CEFasCod;
			aP2_CEFasPrx=this.AV8CEFasPrx;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				pce68a stateless = (pce68a)stateInfo;
				stateless.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( S111 ) ;
			bool shouldcallcleanup = true;
			// Starting from the input leaves the result unchanged when the cursor yields no row.
			// Example: with phases 10.0, 12.5 and 15.0 for the company, input 12.5 gives 15.0, and
			// input 15.0 gives 15.0.
			AV8CEFasPrx = AV9CEFasCod;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEFas";
			/* Using cursor P012A2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV9CEFasCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The provider fills element 0 of the buffer arrays registered in initialize, so
				// the fetched phase is read from there.
				A5296CEFasCod = P012A2_A5296CEFasCod[0];
				AV8CEFasPrx = A5296CEFasCod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closed after the single read, whether or not a row came back.
			pr_default.close(0);
			if (shouldcallcleanup)
			{
				cleanup();
			}
		}

		protected void S111( )
		{
			/* 'HANDLEERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_msg holds the error code as three right-aligned characters followed by the
			// database text. evlavo70b may change the end-of-program flag, and then evlavo70a
			// reports the message under the program name to the supervisor before it is cleared.
			GXt_int1 = context.Gx_eop;
			/* Object Property */
			args = new object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			/* Object Property */
			args = new object[] {(string)Gx_msg,(string)AV16Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)(args[0]) ;
				AV16Pgmname = (string)(args[1]) ;
			}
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
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P012A2_A25CMEmpCod = new short[1] ;
			P012A2_A5296CEFasCod = new decimal[1] ;
			Gx_msg = "";
			AV16Pgmname = "";
			// Buffers are passed in the order getResults fills them: column 1 into the company
			// buffer and column 2 into the phase buffer.
			pr_default = new DataStoreProvider(context, new pce68a__default(),
				new Object[][] {
					new Object[] {
					P012A2_A25CMEmpCod, P012A2_A5296CEFasCod
					}
				}
			);
			// Provider errors go to this handler, which executePrivate points at S111.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV16Pgmname = "PCE68A";
			AV16Pgmname = "PCE68A";
			context.Gx_err = 0;
		}

	}

	public class pce68a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is shared by all instances: built on the first getCursors call and reused
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Picks the first phase code greater than the given one for that company. The
				 // ORDER BY sorts by company, which is fixed by the WHERE, and then by phase, so
				 // the lowest later phase comes first. The phase parameter is declared as
				 // decimal precision 4, scale 1, for example 12.5. NOLOCK reads rows that are not
				 // yet committed.
				 def = new CursorDef[] {
					new CursorDef("P012A2", "SELECT TOP 1 [CMEmpCod], [CEFasCod] FROM [CEFas] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEFasCod] > @AV9CEFasCod ORDER BY [CMEmpCod], [CEFasCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0},new Object[]{"@AV9CEFasCod",SqlDbType.Decimal,4,1}},1, 0,false,true )
				};
			 }
		}

		public void getResults( int cursor ,
									IFieldGetter rslt ,
									Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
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
					// Parameter 1 is the company code as SmallInt and parameter 2 is the phase as
					// Decimal, matching @CMEmpCod and @AV9CEFasCod in the query.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					return;
			}
		}

	}

	/// <summary>
	/// Window wrapper with only a pass-through constructor to GXJWin.
	/// </summary>
	public class prce01h8f1_wrapper : GeneXus.Windows.GXJWin
	{
		public prce01h8f1_wrapper( int hnd ,  com.genexus.ModelContext jContext) : base(  hnd , jContext)
		{
		}
	}
}
