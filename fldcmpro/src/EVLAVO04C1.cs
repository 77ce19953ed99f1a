/*
 * Clears the CMFilKey column on every CMFil row whose CMEmpCod is not zero, using one
 * parameterless UPDATE, and then commits. execute initializes this instance and runs
 * executePrivate on it directly. executeSubmit initializes a separate instance and runs that one
 * on a thread pool thread. The nested evlavo04c1__default class supplies the UPDATE as cursor 0 of
 * pr_default. Database errors it raises go to S111 through the error handler registered at the
 * start of executePrivate.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class evlavo04c1_wrapper : GeneXus.Windows.GXJWin {
		public evlavo04c1_wrapper(int remoteHandle, com.genexus.ModelContext ctx ) : base(remoteHandle, ctx)
		{

		}
	}
	public class evlavo04c1 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Constructors that create their own GxContext set IsMain to true, so cleanup closes that
		/// context's connections. The ones that receive a caller's context set it to false and
		/// leave the caller's connections open.
		/// </summary>
		public evlavo04c1( int remoteHandle , com.genexus.ModelContext ctx ) : base( remoteHandle, ctx )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo04c1( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo04c1( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo04c1( IGxContext context, int remoteHandle , com.genexus.ModelContext ctx ) : base( remoteHandle, ctx )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			initialize ();
			executePrivate();
		}

		public void executeSubmit( )
		{
			// A new instance with its own context takes the caller's submit configuration and is
			// initialized here. The queued callback then runs executePrivate on that instance, and
			// this method returns without waiting for it.
			evlavo04c1 objpcm04c1;
			objpcm04c1 = new evlavo04c1();
			objpcm04c1.context.SetSubmitInitialConfig(context);
			objpcm04c1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm04c1);
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((evlavo04c1)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// Exceptions on the pool thread are written to the event log under SIL3000 and
				// then thrown again.
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 is registered before any cursor runs, so a database error during the update is
			// reported through it.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			context.Gx_ope = "Update";
			context.Gx_etb = "CMFil";
			// Cursor 0 is the UPDATE from evlavo04c1__default. It binds no parameters and returns
			// no rows, so it is closed right after it runs.
			pr_default.execute(0);
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
			dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
			// The commit comes before cleanup, which may close the connections.
			context.CommitDataStores("EVLAVO04C1");
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error code, formatted to 3 digits, followed
		/// by the database text, hands it to evlavo70a with this program's name, then clears it.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLEERROR' Routine */
			Gx_msg = StringUtil.Str( context.Gx_err, 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			// Gx_eop goes through evlavo70b by reference and is written back to the context.
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV19Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV19Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The provider gets one empty result buffer, matching the helper's single cursor,
			// which returns no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo04c1__default(),
				new Object[][ ]{
					 new Object[]{
					 }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV19Pgmname = "EVLAVO04C1";
			AV19Pgmname = "EVLAVO04C1";
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private string Gx_msg ;
		private string AV19Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
	}

	public class evlavo04c1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
			};
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the first call builds the cursor definitions and every later
			// instance reuses them.
			if ( def == null )
			{
				Object[] prmP01HR2;
				prmP01HR2 = new Object[] {
				};
				// The WHERE clause selects rows by company code only. With codes 0, 1 and 7
				// present, the rows with 1 and 7 have CMFilKey set to an empty string and the row
				// with 0 is left alone.
				def = new CursorDef[] {
					new CursorDef("P01HR2", "UPDATE [CMFil] SET [CMFilKey]=''  WHERE [CMEmpCod] <> 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HR2)
				};
			}
		}
	}

}
