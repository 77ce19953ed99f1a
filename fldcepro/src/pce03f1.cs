/*
 * Deletes the CERPF rows whose four key columns match the given company, client, reference and
 * product code, then commits. An entry point copies the keys into the A-prefixed fields.
 * initialize builds pr_default over the pce03f1__default helper and attaches the ErrorHandler to
 * it. executePrivate runs cursor 0, a single DELETE, marks CERPF as updated in the smart cache and
 * commits under "PCE03F1". The order of the key array in executePrivate must match the positional
 * binding in pce03f1__default.setParameters. Data errors go to S111, which passes them to
 * evlavo70b and evlavo70a.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Adds no members and only forwards the remote handle and model context to GXJWin.
	/// </summary>
	public class pce03f1_wrapper : GXJWin
	{
		public pce03f1_wrapper( int remoteHandle ,
		                        com.genexus.ModelContext context ) : base( remoteHandle ,
		                                                                   context )
		{
		}
	}

	public class pce03f1 : GXWinProcedure
	{
		/// <summary>
		/// Every constructor resolves the "FendaRa" and "Default" data stores from the context it
		/// ends up with; dsDefault receives the cache update in executePrivate.
		/// </summary>
		public pce03f1( int hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.IsMain = true;
			this.context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pce03f1( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup does not close the caller's connections. The
		/// commit in executePrivate still runs.
		/// </summary>
		public pce03f1( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pce03f1( IGxContext context ,
		                int remoteHandle ,
		                com.genexus.ModelContext ctx ) : base( remoteHandle , ctx )
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The DELETE does not change the key fields, so the ref parameters come back with the
		/// values that were passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref long aP1_CPCliCod ,
		                     ref string aP2_CERPFRef ,
		                     ref long aP3_CERPFCodPr )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A685CPCliCod = aP1_CPCliCod;
			this.A1381CERPFRef = aP2_CERPFRef;
			this.A1382CERPFCodPr = aP3_CERPFCodPr;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CPCliCod=this.A685CPCliCod;
			aP2_CERPFRef=this.A1381CERPFRef;
			aP3_CERPFCodPr=this.A1382CERPFCodPr;
		}

		/// <summary>
		/// Returns A1382CERPFCodPr after the delete. The fourth key is taken from the
		/// aP3_CERPFCodPr field rather than from a parameter.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod ,
		                        ref long aP1_CPCliCod ,
		                        ref string aP2_CERPFRef )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A685CPCliCod = aP1_CPCliCod;
			this.A1381CERPFRef = aP2_CERPFRef;
			this.A1382CERPFCodPr = aP3_CERPFCodPr;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CPCliCod=this.A685CPCliCod;
			aP2_CERPFRef=this.A1381CERPFRef;
			aP3_CERPFCodPr=this.A1382CERPFCodPr;
			return A1382CERPFCodPr ;
		}

		/// <summary>
		/// Queues the delete on a separate instance with its own context and returns at once. The
		/// ref parameters get this instance's fields, and the queued delete and commit happen later
		/// on a pool thread.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref long aP1_CPCliCod ,
		                           ref string aP2_CERPFRef ,
		                           ref long aP3_CERPFCodPr )
		{
			pce03f1 objpce03f1;
			objpce03f1 = new pce03f1();
			objpce03f1.A25CMEmpCod = aP0_CMEmpCod;
			objpce03f1.A685CPCliCod = aP1_CPCliCod;
			objpce03f1.A1381CERPFRef = aP2_CERPFRef;
			objpce03f1.A1382CERPFCodPr = aP3_CERPFCodPr;
			objpce03f1.context.SetSubmitInitialConfig(context);
			objpce03f1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce03f1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CPCliCod=this.A685CPCliCod;
			aP2_CERPFRef=this.A1381CERPFRef;
			aP3_CERPFCodPr=this.A1382CERPFCodPr;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			// An exception from the queued delete is logged under "SIL3000" and rethrown on the
			// worker thread.
			try
			{
				((pce03f1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			// These tag the context with the operation "Delete" and the table "CERPF" before the
			// statement runs.
			context.Gx_ope = "Delete";
			context.Gx_etb = "CERPF";
			/* Using cursor P019G2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
			// The array just above is bound by position in setParameters in this order: company
			// (short), client (long), reference (string), product code (long).
			pr_default.close(0);
			// Marks CERPF as updated in the default store's smart cache, so cached results for
			// that table are not reused after the delete.
			dsDefault.SmartCacheProvider.SetUpdated("CERPF");
			/* End optimized DELETE. */
			context.CommitDataStores("PCE03F1");
			// The commit above runs before cleanup, so it is issued whether or not this instance
			// owns the connections.
			cleanup();
		}

		/// <summary>
		/// Gx_msg is the three-digit error number followed by Gx_dbt. It is reported with
		/// AV8Pgmname "PCE03F1" and cleared at the end.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			// Gx_eop is read back from evlavo70b only when the args array keeps a single element.
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			args = new Object[] {Gx_msg, AV8Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV8Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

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
		/// pr_default is created here, so any call to executePrivate without initialize fails.
		/// Attaching ErrorHandler to the provider sends database errors from the DELETE to S111.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "" ;
			AV8Pgmname = "" ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce03f1__default(),
			                                   new Object[][] {new Object[] { }});
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV8Pgmname = "PCE03F1" ;
			AV8Pgmname = "PCE03F1" ;
			context.Gx_err = (short)(0) ;
		}

		/// <summary>
		/// The A-prefixed fields hold the four key column values of the rows to delete.
		/// </summary>
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long A685CPCliCod ;
		private long A1382CERPFCodPr ;
		private string A1381CERPFRef ;
		private string Gx_msg ;
		private string AV8Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CPCliCod ;
		private string aP2_CERPFRef ;
		private long aP3_CERPFCodPr ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the SQL text and parameter binding for pr_default. Cursor index 0 is its only
	/// cursor.
	/// </summary>
	public class pce03f1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// def is static, so the definitions are built once and shared by every instance.
		/// cursorDefinitions fills it only while it is null.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP019G2 ;
				// Declared types per key: SmallInt for company, Decimal(14,0) for client, Char(20)
				// for reference and Decimal(18,0) for product code. These line up with the short,
				// long, string and long values passed in.
				prmP019G2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CERPFRef",SqlDbType.Char,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,18,0}
				} ;
				 def = new CursorDef[] {
				 new CursorDef("P019G2", "DELETE FROM [CERPF]  WHERE [CMEmpCod] = @CMEmpCod and [CPCliCod] = @CPCliCod and [CERPFRef] = @CERPFRef and [CERPFCodPr] = @CERPFCodPr", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP019G2) };
			}
		}

		/// <summary>
		/// The DELETE returns no rows, so there is nothing to read.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		/// <summary>
		/// Positions 1–4 follow the order of the placeholders in the WHERE clause. Each cast must
		/// match the boxed type in executePrivate's array, or unboxing throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch (cursor)
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					// Cursor numbers other than 0 bind no parameters.
					return;
			}
		}

	}

}
