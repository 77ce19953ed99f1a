/*
 * Sets the four price-table columns of one CEPro row, picked by company code and product code, to
 * the four decimal values passed in, then commits. A caller goes through execute, executeUdp or
 * executeSubmit; each copies the arguments into fields, calls initialize to build the data-store
 * provider around pce01g2__default, and then runs executePrivate, directly or on a pool thread.
 * executePrivate runs the single UPDATE cursor, marks CEPro as changed for the smart cache,
 * commits and calls cleanup. Errors raised through the error handler go to S111, which reports
 * them through evlavo70b and evlavo70a.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
namespace GeneXus.Programs
{
	public class pce01g2 : GXWinProcedure
	{
		/// <summary>
		/// The two constructors that build their own context load the data stores and set IsMain,
		/// so cleanup closes the connections. The two that take a context share the caller's and
		/// leave the connections open.
		/// </summary>
		public pce01g2( int hnd ,
						com.genexus.ModelContext jContext)
				:base(hnd, jContext)
		{
			IsMain = true;
			context = (IGxContext)new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01g2()
				:base()
		{
			context = (IGxContext)new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Passes -1 and no model context to the base, so remoteHandle and jContext are whatever
		/// the base keeps for those values when S111 hands them on.
		/// </summary>
		public pce01g2( IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01g2( IGxContext context, int hnd,  com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// The arguments are copied into fields before initialize, because initialize does not
		/// reset them. The ref values come back as they went in, since nothing in the run changes
		/// these fields.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							ref long aP1_CEProCod ,
							ref decimal aP2_CEProPre1Tab ,
							ref decimal aP3_CEProPre2Tab ,
							ref decimal aP4_CEProPre3Tab ,
							ref decimal aP5_CEProPre4Tab )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.AV16CEProPre1Tab = aP2_CEProPre1Tab;
			this.AV17CEProPre2Tab = aP3_CEProPre2Tab;
			this.AV18CEProPre3Tab = aP4_CEProPre3Tab;
			this.AV19CEProPre4Tab = aP5_CEProPre4Tab;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEProPre1Tab=this.AV16CEProPre1Tab;
			aP3_CEProPre2Tab=this.AV17CEProPre2Tab;
			aP4_CEProPre3Tab=this.AV18CEProPre3Tab;
			aP5_CEProPre4Tab=this.AV19CEProPre4Tab;
		}

		/// <summary>
		/// Runs the same update as execute. The fourth price comes from the aP5_CEProPre4Tab field
		/// rather than from a parameter, and that value is returned as the result.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
								ref long aP1_CEProCod ,
								ref decimal aP2_CEProPre1Tab ,
								ref decimal aP3_CEProPre2Tab ,
								ref decimal aP4_CEProPre3Tab )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.AV16CEProPre1Tab = aP2_CEProPre1Tab;
			this.AV17CEProPre2Tab = aP3_CEProPre2Tab;
			this.AV18CEProPre3Tab = aP4_CEProPre3Tab;
			this.AV19CEProPre4Tab = aP5_CEProPre4Tab;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEProPre1Tab=this.AV16CEProPre1Tab;
			aP3_CEProPre2Tab=this.AV17CEProPre2Tab;
			aP4_CEProPre3Tab=this.AV18CEProPre3Tab;
			aP5_CEProPre4Tab=this.AV19CEProPre4Tab;
			return AV19CEProPre4Tab ;
		}

		/// <summary>
		/// Builds a separate instance with its own context and hands it the caller's settings
		/// through SetSubmitInitialConfig. It initializes that instance and queues its
		/// executePrivate on the thread pool, so this method returns before the update has run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								  ref long aP1_CEProCod ,
								  ref decimal aP2_CEProPre1Tab ,
								  ref decimal aP3_CEProPre2Tab ,
								  ref decimal aP4_CEProPre3Tab ,
								  ref decimal aP5_CEProPre4Tab )
		{
			pce01g2 objpce01g2;
			objpce01g2 = new pce01g2();
			objpce01g2.A25CMEmpCod = aP0_CMEmpCod;
			objpce01g2.A424CEProCod = aP1_CEProCod;
			objpce01g2.AV16CEProPre1Tab = aP2_CEProPre1Tab;
			objpce01g2.AV17CEProPre2Tab = aP3_CEProPre2Tab;
			objpce01g2.AV18CEProPre3Tab = aP4_CEProPre3Tab;
			objpce01g2.AV19CEProPre4Tab = aP5_CEProPre4Tab;
			objpce01g2.context.SetSubmitInitialConfig(context);
			objpce01g2.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )) ,objpce01g2);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEProPre1Tab=this.AV16CEProPre1Tab;
			aP3_CEProPre2Tab=this.AV17CEProPre2Tab;
			aP4_CEProPre3Tab=this.AV18CEProPre3Tab;
			aP5_CEProPre4Tab=this.AV19CEProPre4Tab;
		}

		/// <summary>
		/// Logs the failure to the event log, because an exception on a pool thread is otherwise
		/// lost to the caller and would end the process.
		/// </summary>
		private void executePrivateCatch( Object stateInfo)
		{
			try
			{
				((pce01g2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
			}
		}

		void executePrivate( )
		{
			// Registered before the cursor runs so that a failing statement calls S111.
			ErrorHandler.SetRoutine(new ErrorHandler( S111)) ;
			// Records the operation and the table name on the shared context while the update is
			// in progress.
			context.Gx_ope = "Update";
			context.Gx_etb = "CEPro";
			// The order must match setParameters: four prices, then the company code, then the
			// product code. If no row has that key pair, the UPDATE changes nothing and no error
			// is raised.
			pr_default.execute(0, new Object[] {AV16CEProPre1Tab, AV17CEProPre2Tab, AV18CEProPre3Tab, AV19CEProPre4Tab, A25CMEmpCod, A424CEProCod});
			pr_default.close(0);
			// Marks CEPro as changed so that cached query results for that table are not reused
			// after the write.
			dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
			/* End optimized UPDATE. */
			dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
			// Commits every data store of the context under the program name before cleanup ends
			// the run.
			context.CommitDataStores("PCE01G2");
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error code, right-aligned in three characters, followed by
		/// the database text; for example, code 12 with text "X" gives " 12X". The message is then
		/// sent with the program name and "SUPERVISOR" to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR-ROTINA' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			// evlavo70b may change the error-operation flag; its result is copied back only when the
			// returned array still has one element.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message and program name are copied back only when the array still has six
			// elements. The message is then cleared either way.
			args = new Object[] {(string)Gx_msg,(string)AV27Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV27Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}


		public override int getOutputType( )
		{
			   return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Only an instance that created its own context closes the connections, so a procedure
		/// called inside another keeps the caller's connections open.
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
		/// Resets the per-run state and creates pr_default with pce01g2__default as the cursor
		/// source. It attaches the error handler to the provider so that cursor errors reach S111,
		/// and clears Gx_err so that an earlier error code does not leak into this run.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV27Pgmname = "";
			pr_default = new DataStoreProvider(context, new pce01g2__default(),
				new Object[][] {
				new Object[] {
				}
				});
			pr_default.setErrorHandler(ErrorHandler);
			AV27Pgmname = "PCE01G2";
			AV27Pgmname = "PCE01G2";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// The key pair of the CEPro row being updated.
		/// </summary>
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long A424CEProCod ;
		/// <summary>
		/// New values for the four price-table columns, sent as the first four cursor parameters.
		/// </summary>
		private decimal AV16CEProPre1Tab ;
		private decimal AV17CEProPre2Tab ;
		private decimal AV18CEProPre3Tab ;
		private decimal AV19CEProPre4Tab ;
		private decimal A554CEProPre1T ;
		private decimal A867CEProPre2T ;
		private decimal A868CEProPre3T ;
		private decimal A869CEProPre4T ;
		private string Gx_msg ;
		private string AV27Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CEProCod ;
		private decimal aP2_CEProPre1Tab ;
		private decimal aP3_CEProPre2Tab ;
		private decimal aP4_CEProPre3Tab ;
		private decimal aP5_CEProPre4Tab ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the one UPDATE cursor and binds its parameters by position.
	/// </summary>
	public class pce01g2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, built the first time
		/// cursorDefinitions runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP01HI2;
				 // Each entry gives name, SQL type, precision and scale. The prices are
				 // decimal(12,4), the company code is smallint and the product code is
				 // decimal(18,0).
				 prmP01HI2 = new Object[] {
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProPre2T",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProPre3T",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProPre4T",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				 // The position in this array is the cursor number that executePrivate passes to
				 // pr_default.execute and close, here 0.
				 def = new CursorDef[] {
					new CursorDef("P01HI2", "UPDATE [CEPro] SET [CEProPre1T]=@CEProPre1T, [CEProPre2T]=@CEProPre2T, [CEProPre3T]=@CEProPre3T, [CEProPre4T]=@CEProPre4T  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HI2)
				};
			 }
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		/// <summary>
		/// Binds positions 1 to 6 in the order of the placeholders in the SQL. The casts must match
		/// the boxed types that executePrivate puts in the array, including a short for the company
		/// code and a long for the product code.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
			}
		}

	}

}
