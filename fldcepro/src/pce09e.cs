/*
 * Sums two-decimal line prices for the CEKT2 rows under the CEKT1 row whose CMEmpCod equals Ec and
 * whose CEKT1CodOr equals CROrc2ProCod, and returns the total in CROrc2Pre1Tab. The execute entry
 * points copy the ref arguments into AV fields and call initialize, which builds the one-row fetch
 * buffers and the DataStoreProvider. They then run executePrivate, which walks the two cursors
 * defined in pce09e__default and ends with cleanup. pce09e__default holds the SQL, binds
 * parameters in the order the procedure passes them, and copies each fetched row into the buffer
 * arrays the procedure reads. Database errors are routed to S111, which reports them through two
 * programs loaded by name.
 */
using System;
using System.Resources;
using System.Collections;
using System.Windows.Forms;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Data;
using Cursor = GeneXus.Data.NTier.Cursor;
namespace GeneXus.Programs {
	/// <summary>
	/// Each run needs initialize before executePrivate, because pr_default and its buffers are
	/// created there; executePrivate ends by calling cleanup.
	/// </summary>
	public class pce09e : GXWinProcedure {
		/// <summary>
		/// Builds its own GxContext, loads the data stores into it and sets IsMain, so cleanup
		/// closes that context's connections.
		/// </summary>
		public pce09e( int remoteHandle ,
				 ModelContext context )
			:base( remoteHandle ,
				 context )
		{
			IsMain = true;
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pce09e( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another procedure: it shares the caller's context, so IsMain is
		/// false and cleanup leaves the caller's connections open.
		/// </summary>
		public pce09e( IGxContext context )
				:base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce09e( IGxContext context ,
				 int remoteHandle ,
				 ModelContext jContext )
				:base( remoteHandle , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs at the end of every executePrivate; connections are closed only when this object
		/// created its own context.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry point: all six arguments are ref and are written back after the run,
		/// but executePrivate changes only CROrc2Pre1Tab.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref long aP2_CROrc2ProCod ,
							 ref decimal aP3_CROrc2Alt ,
							 ref decimal aP4_CRorc2Lar ,
							 ref decimal aP5_CROrc2Pre1Tab )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV16CROrc2ProCod = aP2_CROrc2ProCod;
			this.AV13CROrc2Alt = aP3_CROrc2Alt;
			this.AV14CRorc2Lar = aP4_CRorc2Lar;
			this.AV15CROrc2Pre1Tab = aP5_CROrc2Pre1Tab;
			// initialize must precede executePrivate; it recreates the cursor provider and resets
			// Gx_err.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CROrc2ProCod=this.AV16CROrc2ProCod;
			aP3_CROrc2Alt=this.AV13CROrc2Alt;
			aP4_CRorc2Lar=this.AV14CRorc2Lar;
			aP5_CROrc2Pre1Tab=this.AV15CROrc2Pre1Tab;
		}

		/// <summary>
		/// Function-style call that returns the total; the incoming total does not matter because
		/// executePrivate starts the sum from zero.
		/// </summary>
		public decimal executeUdp( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref long aP2_CROrc2ProCod ,
								   ref decimal aP3_CROrc2Alt ,
								   ref decimal aP4_CRorc2Lar )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV16CROrc2ProCod = aP2_CROrc2ProCod;
			this.AV13CROrc2Alt = aP3_CROrc2Alt;
			this.AV14CRorc2Lar = aP4_CRorc2Lar;
			this.AV15CROrc2Pre1Tab = aP5_CROrc2Pre1Tab;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CROrc2ProCod=this.AV16CROrc2ProCod;
			aP3_CROrc2Alt=this.AV13CROrc2Alt;
			aP4_CRorc2Lar=this.AV14CRorc2Lar;
			aP5_CROrc2Pre1Tab=this.AV15CROrc2Pre1Tab;
			return AV15CROrc2Pre1Tab ;
		}

		/// <summary>
		/// Runs the calculation on a thread-pool thread with a fresh pce09e whose context takes its
		/// submit settings from this one. The method returns without waiting, so the values copied
		/// back come from this instance's fields, not from the background result.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref long aP2_CROrc2ProCod ,
								   ref decimal aP3_CROrc2Alt ,
								   ref decimal aP4_CRorc2Lar ,
								   ref decimal aP5_CROrc2Pre1Tab )
		{
			pce09e objpce09e;
			objpce09e = new pce09e();
			objpce09e.AV9Ec = aP0_Ec;
			objpce09e.AV10FilCod = aP1_FilCod;
			objpce09e.AV16CROrc2ProCod = aP2_CROrc2ProCod;
			objpce09e.AV13CROrc2Alt = aP3_CROrc2Alt;
			objpce09e.AV14CRorc2Lar = aP4_CRorc2Lar;
			objpce09e.AV15CROrc2Pre1Tab = aP5_CROrc2Pre1Tab;
			objpce09e.context.SetSubmitInitialConfig(context);
			objpce09e.initialize();
			// The new object is passed as the callback state, and executePrivateCatch casts it
			// back to run it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce09e);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CROrc2ProCod=this.AV16CROrc2ProCod;
			aP3_CROrc2Alt=this.AV13CROrc2Alt;
			aP4_CRorc2Lar=this.AV14CRorc2Lar;
			aP5_CROrc2Pre1Tab=this.AV15CROrc2Pre1Tab;
		}

		/// <summary>
		/// Background wrapper: logs any exception to the event log under SIL3000, then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce09e)stateInfo).executePrivate();
			}
			catch ( Exception ex )
			{
				GXUtil.SaveToEventLog( "SIL3000", ex);
				throw ex;
			}
		}

		private void executePrivate( )
		{
			// Database errors raised while the cursors run are sent to S111.
			ErrorHandler.SetRoutine(S111);
			// The sum starts at zero, so a missing CEKT1 row, or one with no CEKT2 rows, yields 0.
			AV15CROrc2Pre1Tab = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEKT1";
			/* Using cursor P01KD2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV16CROrc2ProCod});
			// Both loops run until the cursor status is 101, the end-of-data value tested here.
			// The break below cuts this outer loop off after its first row, so at most one CEKT1
			// row is used.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A864CEKT1CodOr = P01KD2_A864CEKT1CodOr[0];
				A25CMEmpCod = P01KD2_A25CMEmpCod[0];
				A852CEKT1Eli = P01KD2_A852CEKT1Eli[0];
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEKT2";
				/* Using cursor P01KD7 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A865CEKT2CodPr = P01KD7_A865CEKT2CodPr[0];
					A7933CEKT2Calc = P01KD7_A7933CEKT2Calc[0];
					A856CEKT2Qtd = P01KD7_A856CEKT2Qtd[0];
					// The price already comes from the CEKT1TabPr price list chosen in SQL, and it
					// is 0 when no CEPro row matches.
					A858CEKT2PreVd = P01KD7_A858CEKT2PreVd[0];
					n858CEKT2PreVd = P01KD7_n858CEKT2PreVd[0];
					A858CEKT2PreVd = P01KD7_A858CEKT2PreVd[0];
					n858CEKT2PreVd = P01KD7_n858CEKT2PreVd[0];
					// CEKT2Calc picks the formula: 1 multiplies the price by Alt plus Lar, 2 by
					// Alt times Lar, and any other value by the line quantity. Example with Alt
					// 2.5, Lar 1.2, price 10.00 and quantity 3: case 1 adds 37.00, case 2 adds
					// 30.00, and other values add 30.00.
					if ( A7933CEKT2Calc == 1 )
					{
						// Each line is truncated to two decimals before it is added, so 1.333
						// times 3 = 3.999 adds 3.99; the truncated part is not recovered later.
						AV15CROrc2Pre1Tab = (decimal)(AV15CROrc2Pre1Tab+NumberUtil.Trunc((AV13CROrc2Alt+AV14CRorc2Lar)*A858CEKT2PreVd, 2));
					}
					else
					{
						if ( A7933CEKT2Calc == 2 )
						{
							AV15CROrc2Pre1Tab = (decimal)(AV15CROrc2Pre1Tab+NumberUtil.Trunc(AV13CROrc2Alt*AV14CRorc2Lar*A858CEKT2PreVd, 2));
						}
						else
						{
							AV15CROrc2Pre1Tab = (decimal)(AV15CROrc2Pre1Tab+NumberUtil.Trunc(A856CEKT2Qtd*A858CEKT2PreVd, 2));
						}
					}
					pr_default.readNext(1);
				}
				// Cursor 1 is closed before the outer loop breaks, so on the normal path both
				// cursors end closed.
				pr_default.close(1);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Final two-decimal truncation of a sum whose terms are already truncated to two
			// decimals.
			AV15CROrc2Pre1Tab = NumberUtil.Trunc(AV15CROrc2Pre1Tab, 2);
			// Runs cleanup before returning, so for a main instance the connections are already
			// closed when execute copies the total back.
			this.cleanup();
		}

		/// <summary>
		/// Error routine: formats Gx_err as a three-character number followed by Gx_dbt, passes
		/// Gx_eop through evlavo70b and stores what comes back, then passes the message, the
		/// program name and SUPERVISOR to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* Stack Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// ClassLoader.Execute calls the named method by reflection and may replace elements of
			// args, so the updated value is read back only when the array still has one element.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV27Pgmname = (String)(args[1]) ;
			}
			// The message is cleared after reporting, so the next error starts from an empty
			// string.
			Gx_msg = "";
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "";
			// One-element arrays hold the current row; the loops copy them into the A fields after
			// each fetch.
			P01KD2_A864CEKT1CodOr = new long[1] ;
			P01KD2_A25CMEmpCod = new short[1] ;
			P01KD2_A852CEKT1Eli = new String[] {""} ;
			A852CEKT1Eli = "";
			P01KD7_A865CEKT2CodPr = new long[1] ;
			P01KD7_A25CMEmpCod = new short[1] ;
			P01KD7_A864CEKT1CodOr = new long[1] ;
			P01KD7_A7933CEKT2Calc = new short[1] ;
			P01KD7_A856CEKT2Qtd = new decimal[1] ;
			P01KD7_A858CEKT2PreVd = new decimal[1] ;
			P01KD7_n858CEKT2PreVd = new bool[] {false} ;
			Gx_msg = "";
			AV27Pgmname = "";
			// Each inner array lists the buffers for one cursor in the positions getResults
			// writes, so the two must change together.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce09e__default(),
				new Object[][] {
					new Object[] {
					P01KD2_A864CEKT1CodOr, P01KD2_A25CMEmpCod, P01KD2_A852CEKT1Eli
					}
					, new Object[] {
					P01KD7_A865CEKT2CodPr, P01KD7_A25CMEmpCod, P01KD7_A864CEKT1CodOr, P01KD7_A7933CEKT2Calc, P01KD7_A856CEKT2Qtd, P01KD7_A858CEKT2PreVd, P01KD7_n858CEKT2PreVd
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV27Pgmname = "PCE09E";
			AV27Pgmname = "PCE09E";
			// Gx_err starts at zero for this run.
			context.Gx_err = 0;
		}

		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default;
		private long[] P01KD2_A864CEKT1CodOr ;
		private short[] P01KD2_A25CMEmpCod ;
		private String[] P01KD2_A852CEKT1Eli ;
		private long[] P01KD7_A865CEKT2CodPr ;
		private short[] P01KD7_A25CMEmpCod ;
		private long[] P01KD7_A864CEKT1CodOr ;
		private short[] P01KD7_A7933CEKT2Calc ;
		private decimal[] P01KD7_A856CEKT2Qtd ;
		private decimal[] P01KD7_A858CEKT2PreVd ;
		/// <summary>
		/// Null flag for the price, set from wasNull; the outer COALESCE in P01KD7 means it is
		/// always false.
		/// </summary>
		private bool[] P01KD7_n858CEKT2PreVd ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CROrc2ProCod ;
		private decimal aP3_CROrc2Alt ;
		private decimal aP4_CRorc2Lar ;
		private decimal aP5_CROrc2Pre1Tab ;
		private short AV9Ec ;
		private short AV10FilCod ;
		private short A25CMEmpCod ;
		private short A7933CEKT2Calc ;
		private short GXt_int1 ;
		private long AV16CROrc2ProCod ;
		private long A864CEKT1CodOr ;
		private long A865CEKT2CodPr ;
		private decimal AV13CROrc2Alt ;
		private decimal AV14CRorc2Lar ;
		private decimal AV15CROrc2Pre1Tab ;
		private decimal A856CEKT2Qtd ;
		private decimal A858CEKT2PreVd ;
		private String scmdbuf ;
		private String A852CEKT1Eli ;
		private String Gx_msg ;
		private String AV27Pgmname ;
		private bool returnInSub;
		private bool n858CEKT2PreVd ;
		private Object[] args ;
	}

	/// <summary>
	/// Holds the SQL Server statements for both cursors and moves parameters and result columns
	/// between them and the procedure's arrays.
	/// </summary>
	public class pce09e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Shared by every instance and built on first use by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01KD2;
				// Parameter names match the @ placeholders in P01KD2; the code is declared
				// Decimal(18,0), while setParameters binds a long.
				prmP01KD2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16CROrc2ProCod",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP01KD7;
				prmP01KD7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,18,0}
				} ;
				// P01KD2 reads the CEKT1 row by company and order code. P01KD7 reads that row's
				// CEKT2 lines and prices each from CEPro: price list 0 or 1 uses CEProPre1T, 2
				// uses CEProPre2T, 3 uses CEProPre3T, and any other list or a missing product
				// gives 0. Both statements read WITH (NOLOCK).
				def= new CursorDef[] {
					new CursorDef("P01KD2", "SELECT [CEKT1CodOr], [CMEmpCod], [CEKT1Eli] FROM [CEKT1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEKT1CodOr] = @AV16CROrc2ProCod ORDER BY [CMEmpCod], [CEKT1CodOr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KD2,1, 0,true,true )
					,new CursorDef("P01KD7", "SELECT T1.[CEKT2CodPr], T1.[CMEmpCod], T1.[CEKT1CodOr], T1.[CEKT2Calc], T1.[CEKT2Qtd], COALESCE( T2.[CEKT2PreVd], 0) AS CEKT2PreVd FROM ([CEKT2] T1 WITH (NOLOCK) LEFT JOIN (SELECT CASE  WHEN T7.[CEKT1TabPr] = 0 or T7.[CEKT1TabPr] = 1 THEN COALESCE( T6.[CEProPre1T], 0) WHEN T7.[CEKT1TabPr] = 2 THEN COALESCE( T5.[CEProPre2T], 0) WHEN T7.[CEKT1TabPr] = 3 THEN COALESCE( T4.[CEProPre3T], 0) END AS CEKT2PreVd, T3.[CMEmpCod], T3.[CEKT1CodOr], T3.[CEKT2CodPr] FROM (((([CEKT2] T3 WITH (NOLOCK) LEFT JOIN (SELECT [CEProPre3T] AS CEProPre3T, [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) ) T4 ON T4.[CMEmpCod] = T3.[CMEmpCod] AND T4.[CEProCod] = T3.[CEKT2CodPr]) LEFT JOIN (SELECT [CEProPre2T] AS CEProPre2T, [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) ) T5 ON T5.[CMEmpCod] = T3.[CMEmpCod] AND T5.[CEProCod] = T3.[CEKT2CodPr]) LEFT JOIN (SELECT [CEProPre1T] AS CEProPre1T, [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) ) T6 ON T6.[CMEmpCod] = T3.[CMEmpCod] AND T6.[CEProCod] = T3.[CEKT2CodPr]) INNER JOIN [CEKT1] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = T3.[CMEmpCod] AND T7.[CEKT1CodOr] = T3.[CEKT1CodOr]) ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEKT1CodOr] = T1.[CEKT1CodOr] AND T2.[CEKT2CodPr] = T1.[CEKT2CodPr]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEKT1CodOr] = @CEKT1CodOr ORDER BY T1.[CMEmpCod], T1.[CEKT1CodOr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KD7,100, 0,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf by column position; the indexes must match the buffer
		/// arrays given in pce09e.initialize.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getString(3, 1);
						return;
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						return;
			}
		}

		/// <summary>
		/// Binds the Object[] passed to pr_default.execute: element 0 as the short company code and
		/// element 1 as the long order code; an element of any other boxed type makes the unboxing
		/// cast throw.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
			}
		}

	}

}
