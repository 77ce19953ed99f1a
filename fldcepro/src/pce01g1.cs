/*
 * Writes four price values into one CEPro row, chosen by company code and product code, with a
 * single SQL UPDATE and then commits. The entry methods copy their arguments into fields, and
 * initialize builds the data store provider over the pce01g1__default cursor helper.
 * executePrivate then runs cursor 0 with the prices and keys, marks CEPro as updated in the smart
 * cache and commits. No row is read first, so a key pair that matches no row leaves the table
 * unchanged. Errors are routed to S111.
 */
using System;
namespace GeneXus.Programs
{
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Application;
	using GeneXus;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Windows;
	using GeneXus.XML;
	using com.genexus;
	public class pce01g1 : GXWinProcedure
	{
		/// <summary>
		/// Company code, the first key in the UPDATE's WHERE clause.
		/// </summary>
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		/// <summary>
		/// Product code, the second key; it is declared to the database as decimal 18,0.
		/// </summary>
		private long A424CEProCod ;
		/// <summary>
		/// New values for CEProPre1T to CEProPre4T, in that order; the parameter definitions give
		/// each one 12 digits with 4 decimals.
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
		/// <summary>
		/// Created in initialize, so it exists only once initialize has run.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private Object[] args ;
		/// <summary>
		/// This constructor and the parameterless one create their own context (IsMain true); all
		/// four constructors look up the FendaRa and Default data stores by name.
		/// </summary>
		public pce01g1( int hnd ,
							ModelContext jContext ) : base( hnd, jContext)
		{
			this.IsMain = true ;
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01g1( )
		{
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves the caller's connections open.
		/// </summary>
		public pce01g1( IGxContext context ) : base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01g1( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base( hnd, jContext)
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
		/// Every argument is copied back after the update. executePrivate changes none of these
		/// fields, so callers get their own values back.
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
		/// Same as execute, but the fourth price is passed by value and also returned.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
								   ref long aP1_CEProCod ,
								   ref decimal aP2_CEProPre1Tab ,
								   ref decimal aP3_CEProPre2Tab ,
								   ref decimal aP4_CEProPre3Tab ,
								   decimal aP5_CEProPre4Tab )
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
		/// Only the new object is queued. The ref arguments are then filled from this instance's
		/// fields, not from the queued object.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref long aP1_CEProCod ,
								   ref decimal aP2_CEProPre1Tab ,
								   ref decimal aP3_CEProPre2Tab ,
								   ref decimal aP4_CEProPre3Tab ,
								   ref decimal aP5_CEProPre4Tab )
		{
			pce01g1 objpce01g1;
			objpce01g1 = new pce01g1();
			objpce01g1.A25CMEmpCod = aP0_CMEmpCod;
			objpce01g1.A424CEProCod = aP1_CEProCod;
			objpce01g1.AV16CEProPre1Tab = aP2_CEProPre1Tab;
			objpce01g1.AV17CEProPre2Tab = aP3_CEProPre2Tab;
			objpce01g1.AV18CEProPre3Tab = aP4_CEProPre3Tab;
			objpce01g1.AV19CEProPre4Tab = aP5_CEProPre4Tab;
			objpce01g1.context.SetSubmitInitialConfig(context);
			objpce01g1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpce01g1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEProPre1Tab=this.AV16CEProPre1Tab;
			aP3_CEProPre2Tab=this.AV17CEProPre2Tab;
			aP4_CEProPre3Tab=this.AV18CEProPre3Tab;
			aP5_CEProPre4Tab=this.AV19CEProPre4Tab;
		}

		/// <summary>
		/// Runs on the pool thread; logs any exception under SIL3000 and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce01g1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			ErrorHandler.SetRoutine( new ErrorHandler(S111) ) ;
			bool success = true;
			// The array passed to cursor 0 must keep the order prices 1 to 4, company, product,
			// because setParameters reads it by position into @CEProPre1T through @CEProCod.
			context.Gx_ope = "Update";
			context.Gx_etb = "CEPro";
			/* Using cursor P001G2 */
			pr_default.execute(0, new Object[] {AV16CEProPre1Tab, AV17CEProPre2Tab, AV18CEProPre3Tab, AV19CEProPre4Tab, A25CMEmpCod, A424CEProCod});
			// The UPDATE returns no rows, so the cursor is closed at once.
			pr_default.close(0);
			// Tells the Default store's smart cache that the CEPro table has changed.
			dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
			dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
			// Commits the context's data stores under the name PCE01G1 before cleanup runs.
			context.CommitDataStores( "PCE01G1");
			/* End Optimized UPDATE. */
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error code (3 digits) and the database text, then passes it to
		/// evlavo70b and evlavo70a, loaded by name at run time.
		/// </summary>
		protected void S111( )
		{
			/* 'SAVEERRORS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV27Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this object created its own context.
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
		/// Must run before executePrivate: it creates the ErrorHandler and the provider that
		/// executePrivate uses.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
			Gx_msg = "" ;
			AV27Pgmname = "" ;
			// One empty buffer array, since the only cursor is an UPDATE with no result columns.
			pr_default = new DataStoreProvider(context, new pce01g1__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			// Database errors from the provider go to the same handler on which executePrivate
			// sets S111.
			pr_default.setErrorHandler(this.ErrorHandler);
			AV27Pgmname = "PCE01G1" ;
			/* GeneXus formulas. */
			AV27Pgmname = "PCE01G1" ;
			context.Gx_err = 0 ;
		}

	}

	/// <summary>
	/// Cursor helper for pce01g1: defines the single UPDATE statement and binds its parameters.
	/// </summary>
	public class pce01g1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and built once on first use, so every instance shares the same definitions.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			// Builds def if needed; the result holds exactly one cursor, index 0, the UPDATE.
			cursorDefinitions();
			ICursor[] result = new Cursor[1] ;
			result[0] = (ICursor)new UpdateCursor(def[0]);
			return result;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP001G2 ;
				// Order and types follow the SQL placeholders: four decimals (12,4), the company
				// as SmallInt and the product as Decimal 18,0.
				prmP001G2 = new Object[] {
					new Object[] {"@CEProPre1T",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProPre2T",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProPre3T",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProPre4T",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("P001G2", "UPDATE [CEPro] SET [CEProPre1T]=@CEProPre1T, [CEProPre2T]=@CEProPre2T, [CEProPre3T]=@CEProPre3T, [CEProPre4T]=@CEProPre4T  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP001G2)
				};
			}
		}

		/// <summary>
		/// Empty, because the UPDATE yields no rows to read.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		/// <summary>
		/// Binds parms by position: 1 to 4 are the prices, 5 is the company as short and 6 is the
		/// product as long. The unboxing casts throw if executePrivate's array order or types
		/// change, and any other cursor index binds nothing.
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
