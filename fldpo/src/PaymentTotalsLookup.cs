/*
 * Returns a total from table POENF for one company code (AV9Ec) and date, but only when POCxaPer
 * is 1; for any other POCxaPer the result is 0 and no query runs. Operacao chooses the column: 0
 * sums POENFVlrTo, 1 sums POENFQtd, and any other value leaves the result at 0. The date parameter
 * is compared with the PODtaMov column. Callers enter through execute, executeUdp or
 * executeSubmit, and each of them runs initialize to build the error handler and the two cursor
 * buffers before executePrivate reads them. Database errors go to ReportErrorPayments, which
 * reports them through two programs loaded by name.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using com.genexus;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Only passes the window handle and model context to the GXJWin base class and holds no state
	/// of its own.
	/// </summary>
	public class ppo021b_wrapper : GeneXus.Windows.GXJWin
	{
		public ppo021b_wrapper( int hnd ,
							   com.genexus.ModelContext jContext ):base( hnd,
																		 jContext)
		{
		}
	}
}
namespace GeneXus.Programs
{
	public class ppo021b : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Top-level constructor: it creates and owns a new GxContext, and IsMain is true so that
		/// cleanup closes the connections.
		/// </summary>
		public ppo021b( int hnd ,
						com.genexus.ModelContext jContext ):base( hnd,
																  jContext)
		{
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo021b( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: it shares the caller's context, and IsMain is false so that
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public ppo021b( IGxContext context ):base( -1,
															  (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo021b( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ):base( hnd,
																  jContext)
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
		/// The first four parameters are written back unchanged; only aP4_POENFVlrTot receives a
		/// computed total.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_POCxaPer ,
							 ref DateTime aP2_POENFDtaPgt ,
							 ref short aP3_Operacao ,
							 ref decimal aP4_POENFVlrTot )
		{
			this.AV9Ec = aP0_Ec;
			this.AV15POCxaPer = aP1_POCxaPer;
			this.AV13POENFDtaPgt = aP2_POENFDtaPgt;
			this.AV16Operacao = aP3_Operacao;
			this.AV14POENFVlrTot = aP4_POENFVlrTot;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_POCxaPer=this.AV15POCxaPer;
			aP2_POENFDtaPgt=this.AV13POENFDtaPgt;
			aP3_Operacao=this.AV16Operacao;
			aP4_POENFVlrTot=this.AV14POENFVlrTot;
		}

		/// <summary>
		/// Follows the same flow as execute and also returns the computed total.
		/// </summary>
		public decimal executeUdp( ref short aP0_Ec ,
								   ref short aP1_POCxaPer ,
								   ref DateTime aP2_POENFDtaPgt ,
								   ref short aP3_Operacao )
		{
			this.AV9Ec = aP0_Ec;
			this.AV15POCxaPer = aP1_POCxaPer;
			this.AV13POENFDtaPgt = aP2_POENFDtaPgt;
			this.AV16Operacao = aP3_Operacao;
			this.AV14POENFVlrTot = aP4_POENFVlrTot;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_POCxaPer=this.AV15POCxaPer;
			aP2_POENFDtaPgt=this.AV13POENFDtaPgt;
			aP3_Operacao=this.AV16Operacao;
			aP4_POENFVlrTot=this.AV14POENFVlrTot;
			return AV14POENFVlrTot ;
		}

		/// <summary>
		/// The new instance is initialized before it is queued, because the pool callback calls
		/// only executePrivate.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_POCxaPer ,
								   ref DateTime aP2_POENFDtaPgt ,
								   ref short aP3_Operacao ,
								   ref decimal aP4_POENFVlrTot )
		{
			ppo021b objPaymentTotalsLookup;
			objPaymentTotalsLookup = new ppo021b();
			objPaymentTotalsLookup.AV9Ec = aP0_Ec;
			objPaymentTotalsLookup.AV15POCxaPer = aP1_POCxaPer;
			objPaymentTotalsLookup.AV13POENFDtaPgt = aP2_POENFDtaPgt;
			objPaymentTotalsLookup.AV16Operacao = aP3_Operacao;
			objPaymentTotalsLookup.AV14POENFVlrTot = aP4_POENFVlrTot;
			objPaymentTotalsLookup.context.SetSubmitInitialConfig(context);
			objPaymentTotalsLookup.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objPaymentTotalsLookup);
			aP0_Ec=this.AV9Ec;
			aP1_POCxaPer=this.AV15POCxaPer;
			aP2_POENFDtaPgt=this.AV13POENFDtaPgt;
			aP3_Operacao=this.AV16Operacao;
			aP4_POENFVlrTot=this.AV14POENFVlrTot;
		}

		/// <summary>
		/// Runs on a thread-pool thread; it logs any exception under "SIL3000" and then rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppo021b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			ErrorHandler.SetRoutine(ReportErrorPayments);
			// The total starts at 0 on every run, so the value passed in through aP4_POENFVlrTot
			// never affects the result.
			AV14POENFVlrTot = 0;
			// For example, POCxaPer 2 returns 0 at once without touching the database; cleanup
			// still runs on this exit path.
			if ( ! ( AV15POCxaPer == 1 ) )
			{
				cleanup();
				if (true) return;
			}
			if ( AV16Operacao == 0 )
			{
				/* Using cursor P01I92 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POENF";
				// SUM returns a single row, so the value is read from the buffer without a status
				// loop; the null flag is stored but not checked before the addition.
				pr_default.execute(0, new Object[] {AV9Ec, AV13POENFDtaPgt});
				c5055POENFVlrTo = P01I92_A5055POENFVlrTo[0];
				n5055POENFVlrTo = P01I92_n5055POENFVlrTo[0];
				pr_default.close(0);
				// For example, two POENF rows holding 100.50 and 20.00 for the company and date
				// give a total of 120.50.
				AV14POENFVlrTot = (decimal)(AV14POENFVlrTot+c5055POENFVlrTo);
			}
			else if ( AV16Operacao == 1 )
			{
				/* Using cursor P01I93 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POENF";
				pr_default.execute(1, new Object[] {AV9Ec, AV13POENFDtaPgt});
				// The long sum of quantities is converted to decimal so that both operations
				// return their result through the same decimal total.
				c5054POENFQtd = (decimal)(P01I93_A5054POENFQtd[0]);
				n5054POENFQtd = P01I93_n5054POENFQtd[0];
				pr_default.close(1);
				AV14POENFVlrTot = (decimal)(AV14POENFVlrTot+c5054POENFQtd);
			}
			cleanup();
		}

		/// <summary>
		/// Builds the message from the three-digit error code and Gx_dbt, passes Gx_eop to
		/// evlavo70b and reads it back, sends the message, program name and "SUPERVISOR" to
		/// evlavo70a, and then clears Gx_msg.
		/// </summary>
		protected void ReportErrorPayments( )
		{
			/* 'ERROS FATAIS' Routine */
			Gx_msg = (StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt);
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV28Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV28Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only when IsMain is true, and then calls exitApplication.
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
		/// The two buffer groups are listed in cursor order, so index 0 feeds the POENFVlrTo sum
		/// and index 1 feeds the POENFQtd sum; Gx_err is reset for the new run.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((ErrorHandler) null, context.ErrorHandlerInfo );
			scmdbuf = "";
			P01I92_A5055POENFVlrTo = new decimal[1] ;
			P01I92_n5055POENFVlrTo = new bool[] {false} ;
			P01I93_A5054POENFQtd = new long[1] ;
			P01I93_n5054POENFQtd = new bool[] {false} ;
			Gx_msg = "";
			AV28Pgmname = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ppo021b__default(),
				new Object[][] {
					new Object[] {
					P01I92_A5055POENFVlrTo, P01I92_n5055POENFVlrTo
					}
					, new Object[] {
					P01I93_A5054POENFQtd, P01I93_n5054POENFQtd
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV28Pgmname = "PPO021B";
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV15POCxaPer ;
		private short AV16Operacao ;
		private short GXt_int1 ;
		private decimal AV14POENFVlrTot ;
		private decimal c5055POENFVlrTo ;
		private decimal c5054POENFQtd ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV28Pgmname ;
		private DateTime AV13POENFDtaPgt ;
		private bool returnInSub ;
		private bool n5055POENFVlrTo ;
		private bool n5054POENFQtd ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_POCxaPer ;
		private DateTime aP2_POENFDtaPgt ;
		private short aP3_Operacao ;
		private decimal aP4_POENFVlrTot ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private decimal[] P01I92_A5055POENFVlrTo ;
		private bool[] P01I92_n5055POENFVlrTo ;
		private long[] P01I93_A5054POENFQtd ;
		private bool[] P01I93_n5054POENFQtd ;
		private Object[] args ;
	}

	/// <summary>
	/// The static cursor definitions are built once on first use and then shared by all instances.
	/// </summary>
	public class ppo021b__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01I92 ;
				prmP01I92 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13POENFDtaPgt",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP01I93 ;
				prmP01I93 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13POENFDtaPgt",SqlDbType.DateTime,8,0}
				} ;
				// Both cursors use the same filter on POEmpCod and PODtaMov and differ only in the
				// column they sum.
				def = new CursorDef[] {
					new CursorDef("P01I92", "SELECT SUM([POENFVlrTo]) FROM [POENF] WITH (NOLOCK) WHERE [POEmpCod] = @AV9Ec and [PODtaMov] = @AV13POENFDtaPgt ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01I92, 1, 0, true, false)
					,new CursorDef("P01I93", "SELECT SUM([POENFQtd]) FROM [POENF] WITH (NOLOCK) WHERE [POEmpCod] = @AV9Ec and [PODtaMov] = @AV13POENFDtaPgt ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01I93, 1, 0, true, false)
				};
			}
		}

		/// <summary>
		/// Cursor 0 reads a decimal sum and cursor 1 reads a long sum, and each records whether the
		/// aggregate came back null.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
			}
		}

		/// <summary>
		/// Both cursors bind the company code first and the date second, matching the order of
		/// their parameter definitions.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					break;
			}
		}
	}

}
