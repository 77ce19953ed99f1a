/*
 * Empties three tables, CMAgx, CMExF and CMExA, in that order, each with a single unconditional
 * DELETE run through the default data store. Before each statement the context is given the
 * operation and table name. Afterwards the smart cache for that table is marked updated, so cached
 * reads do not return the deleted rows. One commit follows the third delete, so the three
 * deletions become permanent together. Any data-store error goes to S111, which is registered
 * before the first statement; evlavo11b__default supplies the three parameterless cursors that
 * executePrivate addresses by position 0 to 2.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Adds nothing to GXJWin; it only passes the handle and model context to the base constructor.
	/// </summary>
	public class evlavo11b_wrapper : GXJWin
	{
		public evlavo11b_wrapper( int hnd ,
		                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

	public class evlavo11b : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: it builds its own GxContext and loads its data stores, so IsMain is
		/// true and cleanup closes the connections it opened.
		/// </summary>
		public evlavo11b( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public evlavo11b( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another program: it shares the caller's context, so IsMain is
		/// false and cleanup leaves that context's connections open.
		/// </summary>
		public evlavo11b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public evlavo11b( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run first, because it creates pr_default and the error handler that
		/// executePrivate relies on.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the deletes in the background on a fresh instance whose context is seeded from this
		/// one; the caller returns at once and receives neither a result nor an exception.
		/// </summary>
		public void executeSubmit( )
		{
			evlavo11b objpcm11b;
			objpcm11b = new evlavo11b();
			objpcm11b.context.SetSubmitInitialConfig(context);
			objpcm11b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm11b);
		}

		/// <summary>
		/// Worker-thread body; an exception is written to the event log under the source name
		/// SIL3000 and then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo11b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From this point on, a data-store error on any of the three cursors calls S111.
			ErrorHandler.SetRoutine( new ErrorHandler ( S111 ) ) ;
			/* Optimized DELETE. */
			/* Using cursor P00442 */
			context.Gx_ope = "Delete";
			context.Gx_etb = "CMAgx";
			// Cursor indexes 0, 1 and 2 follow the order of the definitions in evlavo11b__default.
			pr_default.execute(0);
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CMAgx") ;
			/* Optimized DELETE. */
			/* Using cursor P00443 */
			context.Gx_ope = "Delete";
			context.Gx_etb = "CMExF";
			pr_default.execute(1);
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("CMExF") ;
			/* Optimized DELETE. */
			/* Using cursor P00444 */
			context.Gx_ope = "Delete";
			context.Gx_etb = "CMExA";
			pr_default.execute(2);
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("CMExA") ;
			// A single commit covers all three deletes; cleanup then closes connections only for a
			// standalone run.
			context.CommitDataStores("EVLAVO11B");
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds the message from the error number, formatted to 3 digits, plus
		/// Gx_dbt. evlavo70b may change Gx_eop, and evlavo70a receives the message, the program name and
		/// AV13Usuario, which is left empty here.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV22Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  AV13Usuario) ;
			// The message is emptied once it has been handed to evlavo70a.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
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

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo) ;
			Gx_msg = "";
			AV22Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			AV13Usuario = "";
			// There is one empty buffer set per cursor, because none of the three deletes returns
			// columns.
			pr_default = new DataStoreProvider(context, new evlavo11b__default(),
				new Object[][] {
				    new Object[] {
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV22Pgmname = "EVLAVO11B";
			// This is the program name that S111 passes to evlavo70a.
			AV22Pgmname = "EVLAVO11B";
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private string Gx_msg ;
		private string AV22Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string AV13Usuario ;
		bool returnInSub;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
	}

	public class evlavo11b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Because the field is static, the first getCursors call builds the definitions and every
		/// later instance shares them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // WHERE 1 = 1 matches every row, so each statement removes the whole table.
				 def = new CursorDef[] {
				 new CursorDef("P00442", "DELETE FROM [CMAgx] WHERE 1 = 1", GxErrorMask.GX_NOMASK,prmP00442)
				,new CursorDef("P00443", "DELETE FROM [CMExF] WHERE 1 = 1", GxErrorMask.GX_NOMASK,prmP00443)
				,new CursorDef("P00444", "DELETE FROM [CMExA] WHERE 1 = 1", GxErrorMask.GX_NOMASK,prmP00444)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
		}

		/// <summary>
		/// No cursor takes parameters, so there is nothing to bind.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
			}
		}

		private static Object[] prmP00442 ;
		private static Object[] prmP00443 ;
		private static Object[] prmP00444 ;
		public evlavo11b__default( )
		{
			prmP00442 = new Object[] {
			};
			prmP00443 = new Object[] {
			};
			prmP00444 = new Object[] {
			};
		}
	}

}
