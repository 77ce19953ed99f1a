/*
 * Looks up the latest CECdx2 row for a company, branch and product dated strictly before a given
 * date, and returns its CECdx2Sal and CECdx2Cus1 through the fourth and fifth arguments.
 * pce02b8__default defines the single SQL cursor and how its parameters and columns are mapped.
 * initialize hands one-element buffer arrays to a DataStoreProvider, getResults fills them on each
 * fetch, and executePrivate copies element 0 into fields. With no matching row, the fourth
 * argument comes back as 0 and the fifth keeps the value it came in with. Each entry point copies
 * its arguments, calls initialize and then executePrivate, which closes the cursor and calls
 * cleanup.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pce02b8 : GeneXus.Windows.GXWinProcedure
	{
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A466CECdx2Seq ;
		private long A424CEProCod ;
		/// <summary>
		/// Output balance; it is zeroed at the start of each run, so its incoming value is never
		/// used.
		/// </summary>
		private decimal AV8CECdx2Sal ;
		/// <summary>
		/// Output cost; it is set only when a row is found and is otherwise returned as passed in.
		/// </summary>
		private decimal AV10CEProCusUti ;
		private decimal A436CECdx2Sal ;
		private decimal A442CECdx2Cus1 ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV17Pgmname ;
		private DateTime AV9CECdxDta ;
		private DateTime A465CECdxDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CEProCod ;
		private DateTime aP3_CECdxDta ;
		private decimal aP4_CECdx2Sal ;
		private decimal aP5_CEProCusUti ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the cursor writes each fetched row into. Their order must match
		/// the Object[][] in initialize and the buf indexes in getResults.
		/// </summary>
		private short[] P002D2_A25CMEmpCod ;
		private short[] P002D2_A26CMFilCod ;
		private long[] P002D2_A424CEProCod ;
		private DateTime[] P002D2_A465CECdxDta ;
		private decimal[] P002D2_A436CECdx2Sal ;
		private decimal[] P002D2_A442CECdx2Cus1 ;
		private int[] P002D2_A466CECdx2Seq ;
		private Object[] args ;
		public pce02b8( int hnd ,
				        com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		public pce02b8( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Shares the caller's context with IsMain false, so cleanup leaves its connections open;
		/// the data stores are still looked up from that context.
		/// </summary>
		public pce02b8( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		public pce02b8( IGxContext context ,
							int hnd,
							com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
							 ref short aP1_CMFilCod ,
							 ref long aP2_CEProCod ,
							 ref DateTime aP3_CECdxDta ,
							 ref decimal aP4_CECdx2Sal ,
							 ref decimal aP5_CEProCusUti )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A424CEProCod = aP2_CEProCod;
			this.AV9CECdxDta = aP3_CECdxDta;
			this.AV8CECdx2Sal = aP4_CECdx2Sal;
			this.AV10CEProCusUti = aP5_CEProCusUti;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CEProCod=this.A424CEProCod;
			aP3_CECdxDta=this.AV9CECdxDta;
			aP4_CECdx2Sal=this.AV8CECdx2Sal;
			aP5_CEProCusUti=this.AV10CEProCusUti;
		}

		/// <summary>
		/// Returns the cost. aP5_CEProCusUti here is the field, which the end of this method sets
		/// to the result. With no matching row, a reused instance therefore returns its previous
		/// result and a fresh one returns 0.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CEProCod ,
								   ref DateTime aP3_CECdxDta ,
								   ref decimal aP4_CECdx2Sal )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A424CEProCod = aP2_CEProCod;
			this.AV9CECdxDta = aP3_CECdxDta;
			this.AV8CECdx2Sal = aP4_CECdx2Sal;
			this.AV10CEProCusUti = aP5_CEProCusUti;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CEProCod=this.A424CEProCod;
			aP3_CECdxDta=this.AV9CECdxDta;
			aP4_CECdx2Sal=this.AV8CECdx2Sal;
			aP5_CEProCusUti=this.AV10CEProCusUti;
			return AV10CEProCusUti ;
		}

		/// <summary>
		/// Queues a fresh instance on the thread pool. The ref arguments are written back from this
		/// instance, not from the queued one, so they do not reflect the lookup.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CEProCod ,
								   ref DateTime aP3_CECdxDta ,
								   ref decimal aP4_CECdx2Sal ,
								   ref decimal aP5_CEProCusUti )
		{
			pce02b8 objpce02b8;
			objpce02b8 = new pce02b8();
			objpce02b8.A25CMEmpCod = aP0_CMEmpCod;
			objpce02b8.A26CMFilCod = aP1_CMFilCod;
			objpce02b8.A424CEProCod = aP2_CEProCod;
			objpce02b8.AV9CECdxDta = aP3_CECdxDta;
			objpce02b8.AV8CECdx2Sal = aP4_CECdx2Sal;
			objpce02b8.AV10CEProCusUti = aP5_CEProCusUti;
			objpce02b8.context.SetSubmitInitialConfig(context);
			objpce02b8.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce02b8);;
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CEProCod=this.A424CEProCod;
			aP3_CECdxDta=this.AV9CECdxDta;
			aP4_CECdx2Sal=this.AV8CECdx2Sal;
			aP5_CEProCusUti=this.AV10CEProCusUti;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce02b8)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));;
			// Reset so that a missing row yields 0 rather than the caller's value.
			AV8CECdx2Sal = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECdx2";
			/* Using cursor P002D2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod, AV9CECdxDta, A26CMFilCod});
			// Status 101 ends the loop, so when no row matches, the body never runs and both
			// outputs keep their values from before the fetch.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A465CECdxDta = P002D2_A465CECdxDta[0];
				A436CECdx2Sal = P002D2_A436CECdx2Sal[0];
				A442CECdx2Cus1 = P002D2_A442CECdx2Cus1[0];
				A466CECdx2Seq = P002D2_A466CECdx2Seq[0];
				AV8CECdx2Sal = A436CECdx2Sal;
				AV10CEProCusUti = A442CECdx2Cus1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed before cleanup, which runs CloseOpenCursors (empty here) and
			// then closes connections only for an own context.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Error routine set at the start of executePrivate. It reports the error code with Gx_dbt
		/// and the program name through evlavo70b and evlavo70a, loaded by name, and then clears
		/// the message.
		/// </summary>
		protected void S111( )
		{
			/* 'SYSERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			this.args = new Object[] {(short)GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)args[0];
			}
			context.Gx_eop=GXt_int1;
			this.args = new Object[] {(string)Gx_msg,(string)AV17Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (String)args[0];
				AV17Pgmname = (String)args[1];
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Must run before executePrivate: ErrorHandler is created here and attached to
			// pr_default, and the buffers must exist before the provider is built around them.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P002D2_A25CMEmpCod = new short[1] ;
			P002D2_A26CMFilCod = new short[1] ;
			P002D2_A424CEProCod = new long[1] ;
			P002D2_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			P002D2_A436CECdx2Sal = new decimal[1] ;
			P002D2_A442CECdx2Cus1 = new decimal[1] ;
			P002D2_A466CECdx2Seq = new int[1] ;
			A465CECdxDta = DateTime.MinValue ;
			Gx_msg = "";
			AV17Pgmname = "";
			// The provider keeps references to these arrays, so writes made by getResults land in
			// the same arrays that executePrivate reads.
			pr_default = new DataStoreProvider(context, new pce02b8__default(),
				new Object[][] {
					new Object[] {
					P002D2_A25CMEmpCod, P002D2_A26CMFilCod, P002D2_A424CEProCod, P002D2_A465CECdxDta, P002D2_A436CECdx2Sal, P002D2_A442CECdx2Cus1, P002D2_A466CECdx2Seq
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV17Pgmname = "PCE02B8";
			AV17Pgmname = "PCE02B8";
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Describes cursor P002D2 for the DataStoreProvider: its SQL and parameter types, how result
	/// columns go into the buffers and how arguments become parameters.
	/// </summary>
	public class pce02b8__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built once on the first getCursors call and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP002D2 ;
				prmP002D2 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV9CECdxDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Strict < excludes rows on the given date, and DESC on date then sequence makes
				// TOP 1 the latest earlier row. Example: with rows on day 10 (sequence 1 and 2)
				// and one on day 12, a query for day 12 returns day 10, sequence 2. WITH (NOLOCK)
				// reads without shared locks, so uncommitted rows can be returned.
				def = new CursorDef[] {
					new CursorDef("P002D2", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEProCod], [CECdxDta], [CECdx2Sal], [CECdx2Cus1], [CECdx2Seq] FROM [CECdx2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CECdxDta] < @AV9CECdxDta) AND ([CMFilCod] = @CMFilCod) ORDER BY [CMEmpCod], [CEProCod], [CECdxDta] DESC, [CECdx2Seq] DESC ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP002D2, 1, 0, false, true)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Result columns are 1-based and follow the SELECT list; buf indexes follow the
				// buffer order given in initialize.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((long[]) buf[2])[0] = rslt.getLong(3) ;
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
					((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
					((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
					((int[]) buf[6])[0] = rslt.getInt(7) ;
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
					// Casts must match the boxed values from executePrivate (short, long,
					// DateTime, short) in the order of the @ names in prmP002D2.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}

	}

}
