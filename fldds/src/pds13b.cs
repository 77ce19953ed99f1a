/*
 * Sets the DSRMeSalBc column of one DSRMe row, chosen by company, branch, year and month, to a
 * given decimal value, then flags that table in the smart cache and commits. The entry points copy
 * their arguments into fields and call initialize. initialize builds the error handler and a
 * data-store provider around pds13b__default. executePrivate then runs that helper's single UPDATE
 * cursor with the fields as parameters. If a data-store error occurs, S111 formats an error
 * message and passes it to two programs loaded by name at run time.
 */
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using System;
using System.Data;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// The wrapper adds no members of its own and passes the handle and model context straight to
	/// GXJWin.
	/// </summary>
	public class pds13b_wrapper : GXJWin
	{
		public pds13b_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

	public class pds13b : GXWinProcedure
	{
		/// <summary>
		/// With a handle, the procedure creates its own context and loads the data stores, so
		/// IsMain is true and cleanup later closes the connections.
		/// </summary>
		public pds13b( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
				dsFendaRa = this.context.GetDataStore("FendaRa");
				dsDefault = this.context.GetDataStore("Default");
		}
		public pds13b()
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// This constructor reuses the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open for the caller to commit or close.
		/// </summary>
		public pds13b(GeneXus.Application.IGxContext context)   : base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}
		public pds13b(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// The arguments go into fields because executePrivate and the cursor parameters read
		/// fields; afterwards they are copied back, and executePrivate assigns none of them.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_DSRAnAno ,
                           ref short aP3_DSRMeMes ,
                           ref decimal aP4_DSRMeSalBco )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A4713DSRAnAno = aP2_DSRAnAno;
			this.A4714DSRMeMes = aP3_DSRMeMes;
			this.AV8DSRMeSalBco = aP4_DSRMeSalBco;
			// initialize must come first: it creates ErrorHandler and pr_default, which
			// executePrivate uses without checking.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DSRAnAno=this.A4713DSRAnAno;
			aP3_DSRMeMes=this.A4714DSRMeMes;
			aP4_DSRMeSalBco=this.AV8DSRMeSalBco;
		}

		/// <summary>
		/// This follows the same flow as execute, but the balance is not an argument; the method
		/// returns AV8DSRMeSalBco as it stands after the run.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_DSRAnAno ,
                                 ref short aP3_DSRMeMes )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A4713DSRAnAno = aP2_DSRAnAno;
			this.A4714DSRMeMes = aP3_DSRMeMes;
			this.AV8DSRMeSalBco = aP4_DSRMeSalBco;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DSRAnAno=this.A4713DSRAnAno;
			aP3_DSRMeMes=this.A4714DSRMeMes;
			aP4_DSRMeSalBco=this.AV8DSRMeSalBco;
			return AV8DSRMeSalBco ;
		}

		/// <summary>
		/// A fresh pds13b built with the parameterless constructor receives the arguments and is
		/// initialized here. Its executePrivate then runs on a thread-pool thread with the caller's
		/// culture, and this method returns without waiting for the update.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_DSRAnAno ,
                                 ref short aP3_DSRMeMes ,
                                 ref decimal aP4_DSRMeSalBco )
		{
			pds13b objpds13b;
			objpds13b = new pds13b();
			objpds13b.A25CMEmpCod = aP0_CMEmpCod;
			objpds13b.A26CMFilCod = aP1_CMFilCod;
			objpds13b.A4713DSRAnAno = aP2_DSRAnAno;
			objpds13b.A4714DSRMeMes = aP3_DSRMeMes;
			objpds13b.AV8DSRMeSalBco = aP4_DSRMeSalBco;
			// This gives the new instance's own context the configuration of the calling context
			// before the queued work starts.
			objpds13b.context.SetSubmitInitialConfig(context);
			objpds13b.initialize();
			ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),(Object)(objpds13b));
			// The values copied back come from this instance's fields, not from the submitted
			// instance.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DSRAnAno=this.A4713DSRAnAno;
			aP3_DSRMeMes=this.A4714DSRMeMes;
			aP4_DSRMeSalBco=this.AV8DSRMeSalBco;
		}

		/// <summary>
		/// This is the thread-pool entry point: it runs the queued instance, writes any exception
		/// to the event log under SIL3000, then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pds13b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// S111 is registered so that a data-store error during the update is routed to it
			// instead of stopping silently.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			context.Gx_ope = "Update" ;
			context.Gx_etb = "DSRMe" ;
			/* Using cursor P00Y92 */
			pr_default.execute(0, new Object[] {AV8DSRMeSalBco, A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
			// The update on the line above passes the new value first and the four key columns
			// after, matching the binding order in pds13b__default.setParameters; an UPDATE yields
			// no rows, so the cursor is closed at once.
			pr_default.close(0);
			// This tells the Default store's smart cache that DSRMe changed, so cached query
			// results for that table are not reused.
			dsDefault.SmartCacheProvider.SetUpdated("DSRMe") ;
			dsDefault.SmartCacheProvider.SetUpdated("DSRMe") ;
			// The commit covers every data store of the context, so a caller sharing the context
			// also has its pending work committed here.
			context.CommitDataStores("PDS13B");
			cleanup();
		}

		/// <summary>
		/// The message is the error code as a three-character number followed by Gx_dbt; for
		/// example, Gx_err 5 gives "  5" plus that text. evlavo70b may change Gx_eop, which is
		/// written back, and evlavo70a gets the message and program name; Gx_msg ends empty.
		/// </summary>
		protected void S111( )
		{
			/* 'AE_ERROR' Routine */
                                      
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			/* External subroutine */
			 GXt_int1 = context.Gx_eop ;
            this.args = new object[] {GXt_int1};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] { context, remoteHandle, jContext }, "execute", (Object[]) this.args );
            // Results are read back only when args still has the length that was sent.
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
			   GXt_int1=(Int16)args[0];
            }

			context.Gx_eop = GXt_int1 ;
			/* External subroutine */
			this.args = new object[] {Gx_msg,AV15Pgmname,"","","","SUPERVISOR"};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] { context, remoteHandle, jContext }, "execute", (Object[]) this.args );
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
			   Gx_msg=(string)args[0];
			   AV15Pgmname=(string)args[1];
            }

			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// initialize resets the fields and builds pr_default with pds13b__default as the cursor
		/// helper, one empty result buffer and the error handler. Gx_err starts at 0 for each run.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "" ;
			AV15Pgmname = "" ;
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pds13b__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV15Pgmname = "PDS13B" ;
			AV15Pgmname = "PDS13B" ;
			context.Gx_err = 0 ;
		}

		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// These are the key of the DSRMe row to update, bound as SmallInt with 3, 3, 4 and 2
		/// digits.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A4713DSRAnAno ;
		private short A4714DSRMeMes ;
		private short GXt_int1 ;
		/// <summary>
		/// This is the value written to DSRMeSalBc, declared Decimal with precision 12 and scale 2
		/// in the cursor definition.
		/// </summary>
		private decimal AV8DSRMeSalBco ;
		private decimal A4589DSRMeSalBc ;
		private string Gx_msg ;
		private string AV15Pgmname ;
		private bool returnInSub ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_DSRAnAno ;
		private short aP3_DSRMeMes ;
		private decimal aP4_DSRMeSalBco ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
        private object[] args ;
	}

	public class pds13b__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// The array is static and filled only while it is null, so the definition is built once
		/// and then shared by all instances.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
				new GeneXus.Data.NTier.ADO.UpdateCursor(def[0])};
		}

		private  void cursorDefinitions( )
		{
			if ( def == null )
			{
			def = new GeneXus.Data.NTier.ADO.CursorDef[] {
				new GeneXus.Data.NTier.ADO.CursorDef("P00Y92", "UPDATE [DSRMe] SET [DSRMeSalBc]=@DSRMeSalBc  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,  new Object[] {
					new Object[]{"@DSRMeSalBc",SqlDbType.Decimal,12,2},
					new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0},
					new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0},
					new Object[]{"@DSRAnAno",SqlDbType.SmallInt,4,0},
					new Object[]{"@DSRMeMes",SqlDbType.SmallInt,2,0}
			})};
			}
		}

		/// <summary>
		/// This is empty because the only cursor is an UPDATE that returns no rows.
		/// </summary>
		public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
		{
			// parms arrives in the order executePrivate passed it: index 0 is the decimal bound to
			// parameter 1, and indexes 1 to 4 are the keys. A value boxed as another type makes
			// the cast throw InvalidCastException.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					break;
			}
		}

		public pds13b__default( )
		{
		}
	}

}
