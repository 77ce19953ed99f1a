/*
 * Adds one to CMAgeQtdGu of the CMAge row matching company, branch, user, date and hour, then
 * commits. pca02c takes the keys, initializes its provider and error handler, runs the update
 * through pr_default at index 0 and cleans up. pca02c__default defines that one update statement
 * and binds its parameters. The increment happens inside the UPDATE itself, so no value is read
 * into the program first. Errors during the statement go to S111, which reports them through two
 * programs loaded by name.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class pca02c : GXWinProcedure
	{
		/// <summary>
		/// The standalone constructors build their own context and load the data stores; IsMain
		/// makes cleanup close the connections.
		/// </summary>
		public pca02c( int hnd ,
							 ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pca02c( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context with IsMain false, so the connections stay open for the
		/// caller after cleanup.
		/// </summary>
		public pca02c( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pca02c( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public new void release( )
		{
		}

		/// <summary>
		/// The five ref arguments are the row key; they are copied into fields, used by the update
		/// and copied back unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
						 ref short aP1_CMFilCod ,
						 ref String aP2_CMAgeUsu ,
						 ref DateTime aP3_CMAgeDta ,
						 ref DateTime aP4_CMAgeHra )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A7550CMAgeUsu = aP2_CMAgeUsu;
			this.A1739CMAgeDta = aP3_CMAgeDta;
			this.A1740CMAgeHra = aP4_CMAgeHra;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMAgeUsu=this.A7550CMAgeUsu;
			aP3_CMAgeDta=this.A1739CMAgeDta;
			aP4_CMAgeHra=this.A1740CMAgeHra;
		}

		/// <summary>
		/// Same steps as execute with four key arguments, returning A1740CMAgeHra after the run.
		/// </summary>
		public DateTime executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref String aP2_CMAgeUsu ,
								 ref DateTime aP3_CMAgeDta )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A7550CMAgeUsu = aP2_CMAgeUsu;
			this.A1739CMAgeDta = aP3_CMAgeDta;
			this.A1740CMAgeHra = aP4_CMAgeHra;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMAgeUsu=this.A7550CMAgeUsu;
			aP3_CMAgeDta=this.A1739CMAgeDta;
			aP4_CMAgeHra=this.A1740CMAgeHra;
			return A1740CMAgeHra ;
		}

		/// <summary>
		/// Queues the increment on the thread pool in a separate instance that carries the caller's
		/// submit configuration and culture; the method returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref String aP2_CMAgeUsu ,
								 ref DateTime aP3_CMAgeDta ,
								 ref DateTime aP4_CMAgeHra )
		{
			pca02c objpca02c;
			objpca02c = new pca02c();
			objpca02c.A25CMEmpCod = aP0_CMEmpCod;
			objpca02c.A26CMFilCod = aP1_CMFilCod;
			objpca02c.A7550CMAgeUsu = aP2_CMAgeUsu;
			objpca02c.A1739CMAgeDta = aP3_CMAgeDta;
			objpca02c.A1740CMAgeHra = aP4_CMAgeHra;
			objpca02c.context.SetSubmitInitialConfig(context);
			objpca02c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpca02c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMAgeUsu=this.A7550CMAgeUsu;
			aP3_CMAgeDta=this.A1739CMAgeDta;
			aP4_CMAgeHra=this.A1740CMAgeHra;
		}

		/// <summary>
		/// Runs the queued instance; failures are logged to the event log under SIL3000 and
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pca02c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			context.Gx_ope = "Update";
			context.Gx_etb = "CMAge";
			/* Using cursor P01QN2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
			dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
			// Commits all data stores of the context (the caller's, when a context was passed in)
			// before cleanup ends the run.
			context.CommitDataStores( "PCA02C");
			cleanup();
		}

		/// <summary>
		/// Reports a failed statement. It builds a message from the three-character error number
		/// and the database text, routes Gx_eop through evlavo70b and keeps the result, then passes
		/// the message, the program name and SUPERVISOR to evlavo70a. Values are read back only
		/// when args has the expected length.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)context.Gx_err, 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV23Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Cursors are closed right after use, so CloseOpenCursors has nothing to do; connections
		/// close only for an instance that owns its context.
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
		/// Must run before executePrivate; the single update cursor needs no result buffer, so its
		/// slot in the provider is empty.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV23Pgmname = "";
			pr_default =  new DataStoreProvider(context, new GeneXus.Programs.pca02c__default(),
				new Object[][] {
				new Object[] {
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name reported by the error routine.
			AV23Pgmname = "PCA02C";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private String A7550CMAgeUsu ;
		private String Gx_msg ;
		private String AV23Pgmname ;
		private DateTime A1740CMAgeHra ;
		private DateTime A1739CMAgeDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private String aP2_CMAgeUsu ;
		private DateTime aP3_CMAgeDta ;
		private DateTime aP4_CMAgeHra ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private Object[] args ;
	}

	/// <summary>
	/// Holds the one statement pca02c runs; it is cursor 0, matching the index executePrivate uses.
	/// </summary>
	public class pca02c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// Static and built on first use, so all instances share the definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01QN2;
				 prmP01QN2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5}
				} ;
				def= new CursorDef[] {
					  new CursorDef("P01QN2", "UPDATE [CMAge] SET [CMAgeQtdGu]=[CMAgeQtdGu] + 1  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01QN2)
				};
			}
		}

		/// <summary>
		/// Empty because the only cursor is an update that returns no rows.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
								Object[] buf )
		{
		}

		/// <summary>
		/// Binds the five keys by position; the date goes through SetParameter and the hour through
		/// SetParameterDatetime.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
			}
		}
	}

}
