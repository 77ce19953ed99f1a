/*
 * Looks up a unit value in the DSSgr table for a company, group and subgroup code and multiplies
 * it by a quantity to give a movement value. Each entry point copies its arguments into fields and
 * calls initialize, which builds pr_default over one-element row buffers. It then runs
 * executePrivate, which fetches the first matching row through cursor P00XZ2, takes 0 when none
 * matches, computes the product and calls cleanup. Database errors are routed to S111, which
 * reports them through two programs loaded by name. pds07c__default supplies the SQL and maps its
 * parameters and result columns.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pds07c : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Stand-alone entry: builds its own context and loads its data stores, so IsMain is true
		/// and cleanup later closes this context's connections.
		/// </summary>
		public pds07c( int hnd ,com.genexus.ModelContext jContext)
			:base( hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-taking constructor but without a window handle; this instance
		/// also owns its context.
		/// </summary>
		public pds07c()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pds07c(GeneXus.Application.IGxContext context)
			:base(-1,null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but also hands the window handle and model context to
		/// the base.
		/// </summary>
		public pds07c(GeneXus.Application.IGxContext context , int hnd ,com.genexus.ModelContext jContext)
			:base( hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		/// <summary>
		/// Only AV15DSSgrVlr and AV17DSMov2Vlr are changed by executePrivate, so the first four
		/// arguments come back as passed in and aP4 and aP5 return the unit value and product.
		/// </summary>
		public   void execute( ref short aP0_CMEmpCod ,
							  ref int aP1_DSGrpCod ,
							  ref int aP2_DSSgrCod ,
							  ref decimal aP3_DSMov2Qtd ,
							  ref decimal aP4_DSSgrVlr ,
							  ref decimal aP5_DSMov2Vlr )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A401DSGrpCod = aP1_DSGrpCod;
			this.A403DSSgrCod = aP2_DSSgrCod;
			this.AV16DSMov2Qtd = aP3_DSMov2Qtd;
			this.AV15DSSgrVlr = aP4_DSSgrVlr;
			this.AV17DSMov2Vlr = aP5_DSMov2Vlr;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSGrpCod=this.A401DSGrpCod;
			aP2_DSSgrCod=this.A403DSSgrCod;
			aP3_DSMov2Qtd=this.AV16DSMov2Qtd;
			aP4_DSSgrVlr=this.AV15DSSgrVlr;
			aP5_DSMov2Vlr=this.AV17DSMov2Vlr;
		}

		/// <summary>
		/// Same flow as execute, but the computed product is returned instead of being written to a
		/// sixth argument.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
								 ref int aP1_DSGrpCod ,
								 ref int aP2_DSSgrCod ,
								 ref decimal aP3_DSMov2Qtd ,
								 ref decimal aP4_DSSgrVlr)
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A401DSGrpCod = aP1_DSGrpCod;
			this.A403DSSgrCod = aP2_DSSgrCod;
			this.AV16DSMov2Qtd = aP3_DSMov2Qtd;
			this.AV15DSSgrVlr = aP4_DSSgrVlr;
			this.AV17DSMov2Vlr = aP5_DSMov2Vlr;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSGrpCod=this.A401DSGrpCod;
			aP2_DSSgrCod=this.A403DSSgrCod;
			aP3_DSMov2Qtd=this.AV16DSMov2Qtd;
			aP4_DSSgrVlr=this.AV15DSSgrVlr;
			aP5_DSMov2Vlr=this.AV17DSMov2Vlr;
			return AV17DSMov2Vlr ;
		}

		/// <summary>
		/// Runs the lookup on a fresh instance on a thread-pool thread with the culture propagated;
		/// the call returns at once, before that instance has computed anything.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								  ref int aP1_DSGrpCod ,
								  ref int aP2_DSSgrCod ,
								  ref decimal aP3_DSMov2Qtd ,
								  ref decimal aP4_DSSgrVlr ,
								  ref decimal aP5_DSMov2Vlr )
		{
			pds07c objpds07c;
			objpds07c = new pds07c();
			objpds07c.A25CMEmpCod = aP0_CMEmpCod;
			objpds07c.A401DSGrpCod = aP1_DSGrpCod;
			objpds07c.A403DSSgrCod = aP2_DSSgrCod;
			objpds07c.AV16DSMov2Qtd = aP3_DSMov2Qtd;
			objpds07c.AV15DSSgrVlr = aP4_DSSgrVlr;
			objpds07c.AV17DSMov2Vlr = aP5_DSMov2Vlr;
			objpds07c.context.SetSubmitInitialConfig(context);
			objpds07c.initialize();
			ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpds07c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSGrpCod=this.A401DSGrpCod;
			aP2_DSSgrCod=this.A403DSSgrCod;
			aP3_DSMov2Qtd=this.AV16DSMov2Qtd;
			aP4_DSSgrVlr=this.AV15DSSgrVlr;
			aP5_DSMov2Vlr=this.AV17DSMov2Vlr;
		}

		/// <summary>
		/// Thread-pool callback that logs any exception to the event log before rethrowing it.
		/// </summary>
		void executePrivateCatch( object stateInfo)
		{
			try
			{
				((pds07c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// S111 is registered before the cursor runs so that fetch errors are reported through
			// it.
			ErrorHandler.SetRoutine(() => {
				S111 ();
			});
			// The flag stays 0 only if no row is read and no error occurs; in that case the unit
			// value is reset to 0 below.
			AV20GXLvl5 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSSgr";
			/* Using cursor P00XZ2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
			// On a database error the flag is set, so the zero fallback is skipped and
			// AV15DSSgrVlr keeps the value the caller passed in.
			if ( context.Gx_err != 0 )
			{
				AV20GXLvl5 = 1;
			}
			// Status 101 ends the loop when no row matched; otherwise only the first row is taken
			// before the break.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4781DSSgrVlr = P00XZ2_A4781DSSgrVlr[0];
				AV20GXLvl5 = 1;
				AV15DSSgrVlr = A4781DSSgrVlr;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(0);
			if ( AV20GXLvl5 == 0 )
			{
				AV15DSSgrVlr = 0;
			}
			// Example: quantity 3 and unit value 2.50 give 7.50; with no matching row the result
			// is 0.
			AV17DSMov2Vlr = AV16DSMov2Qtd*AV15DSSgrVlr;
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error code, formatted three wide with no decimals, followed
		/// by the database error text. It then passes it to evlavo70b and evlavo70a, addressed to
		/// SUPERVISOR.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is boxed into args because the program is invoked by name; the updated value
			// is read back only if args still holds exactly one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1) ;
			// Message, program name and the SUPERVISOR recipient are passed by position; the
			// six-element check guards the read-back.
			args = new Object[] {(String)Gx_msg,(String)AV24Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV24Pgmname = (String)(args[1]) ;
			}
			// The message is cleared once it has been handed off.
			Gx_msg = "";
			return  ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only when this instance owns its context, leaving a shared
			// context's connections to its caller.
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

		public  override void initialize( )
		{
			// This handler is attached to pr_default below, which is how cursor errors reach the
			// routine set in executePrivate.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(default(GeneXus.Data.ErrorHandler), context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element buffers that the provider fills for each row; their order in the array
			// below must match the buf indexes used in getResults.
			P00XZ2_A25CMEmpCod = new short[1] ;
			P00XZ2_A401DSGrpCod = new int[1] ;
			P00XZ2_A403DSSgrCod = new int[1] ;
			P00XZ2_A4781DSSgrVlr = new decimal[1] ;
			Gx_msg = "";
			AV24Pgmname = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pds07c__default(),
				new Object[][] {
					new Object[] {
					P00XZ2_A25CMEmpCod, P00XZ2_A401DSGrpCod, P00XZ2_A403DSSgrCod, P00XZ2_A4781DSSgrVlr
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name handed to the error report in S111.
			AV24Pgmname = "PDS07C";
			// Resetting Gx_err lets the check in executePrivate see only errors from this run.
			context.Gx_err = 0;
		}

		private short AV20GXLvl5 ;
		private short GXt_int1 ;
		private short A25CMEmpCod ;
		private int A401DSGrpCod ;
		private int A403DSSgrCod ;
		private decimal AV16DSMov2Qtd ;
		private decimal AV15DSSgrVlr ;
		private decimal AV17DSMov2Vlr ;
		private decimal A4781DSSgrVlr ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV24Pgmname ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private int aP1_DSGrpCod ;
		private int aP2_DSSgrCod ;
		private decimal aP3_DSMov2Qtd ;
		private decimal aP4_DSSgrVlr ;
		private decimal aP5_DSMov2Vlr ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short[] P00XZ2_A25CMEmpCod ;
		private int[] P00XZ2_A401DSGrpCod ;
		private int[] P00XZ2_A403DSSgrCod ;
		private decimal[] P00XZ2_A4781DSSgrVlr ;
		private Object[] args;
	}

	/// <summary>
	/// Supplies the single cursor used by pds07c and maps its parameters and result columns.
	/// </summary>
	public class pds07c__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definition is built once and shared by every instance.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP00XZ2;
				 prmP00XZ2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,6,0} ,
				new Object[] {"@DSSgrCod",SqlDbType.Int,6,0}
				};
				// Parameter order in prmP00XZ2 matches setParameters; the row is read with NOLOCK
				// and matched on all three key columns.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					 new GeneXus.Data.NTier.ADO.CursorDef("P00XZ2", "SELECT [CMEmpCod], [DSGrpCod], [DSSgrCod], [DSSgrVlr] FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSGrpCod and [DSSgrCod] = @DSSgrCod ORDER BY [CMEmpCod], [DSGrpCod], [DSSgrCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XZ2,1, 0 ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 4 of the SELECT fill buf[0] to buf[3], which are the P00XZ2 arrays
				// of pds07c.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				// Values arrive in the order passed to pr_default.execute: company, group,
				// subgroup.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}

	}

}
