/*
 * Runs a statement text supplied by the caller against the Default data store and then commits,
 * sending database errors to S111. Inputs are copied into AV8Texto, initialize builds the error
 * handler and an empty data-store provider, and executePrivate runs the statement and then
 * cleanup. S111 formats the error number and database text and hands them, along with the Gx_eop
 * value, to evlavo70b and evlavo70a. evlavo20b_wrapper and evlavo20b__default carry no logic of
 * their own.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class evlavo20b_wrapper : GXJWin
	{
		public evlavo20b_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

	public class evlavo20b : GXWinProcedure
	{
		/// <summary>
		/// Constructors that own their context create and load a new one. Every constructor fetches
		/// the FendaRa and Default stores, and statements run on dsDefault.
		/// </summary>
		public evlavo20b( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo20b( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}


		public evlavo20b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo20b( IGxContext context ,int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		public void release( )
		{
		}

		public void execute( ref string aP0_Texto )
		{
			this.AV8Texto = aP0_Texto;
			initialize();
			executePrivate();
			aP0_Texto=this.AV8Texto;
		}

		public string executeUdp( )
		{
			this.AV8Texto = aP0_Texto;
			initialize();
			executePrivate();
			aP0_Texto=this.AV8Texto;
			return AV8Texto ;
		}

		/// <summary>
		/// Queues a separately initialized instance on the thread pool and returns without waiting.
		/// Any failure is logged by executePrivateCatch under "SIL3000".
		/// </summary>
		public void executeSubmit( ref string aP0_Texto )
		{
			evlavo20b objpcm20b;
			objpcm20b = new evlavo20b();
			objpcm20b.AV8Texto = aP0_Texto;
			objpcm20b.context.SetSubmitInitialConfig(context);
			objpcm20b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback (executePrivateCatch)), objpcm20b);
			aP0_Texto=this.AV8Texto;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo20b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the error handler calls, so this must come before any
			// command that can fail.
			errHandler.SetRoutine( new ErrorHandler(S111) );
			// A blank text skips execution but still commits and cleans up.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV8Texto), "") != 0 )
			{
				context.Gx_etb = "N/A";
				// The text, prefixed with a space, is run as a single statement on dsDefault, and
				// Drop releases the command afterward.
				cmdBuffer = " " + AV8Texto;
				RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, errHandler);
				RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY;
				RGZ.ExecuteStmt();
				RGZ.Drop();
			}
			// Commits the data stores under the name EVLAVO20B, even when no statement ran.
			context.CommitDataStores("EVLAVO20B");
			cleanup();
		}

		protected void S111( )
		{
			// Builds the message from Gx_err formatted in 3 characters followed by Gx_dbt. For
			// example, error 5 gives "  5" plus the database text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed by reference to evlavo70b, and whatever comes back is stored in the
			// context again.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			// evlavo70a receives the message, the program name, three empty strings and
			// "SUPERVISOR". Gx_msg is cleared afterward so the next error starts from an empty
			// message.
			new evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV14Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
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
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Creates the error handler and an empty data-store provider that shares it. errHandler
		/// must exist before executePrivate registers S111.
		/// </summary>
		public override void initialize( )
		{
			errHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			cmdBuffer = "";
			Gx_msg = "";
			AV14Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			pr_default = new DataStoreProvider(context, new evlavo20b__default(),
				new Object[][] {
				}
			);
			pr_default.setErrorHandler(errHandler) ;
			AV14Pgmname = "EVLAVO20B" ;
			AV14Pgmname = "EVLAVO20B" ;
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private string cmdBuffer ;
		private string Gx_msg ;
		private string AV14Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private GxCommand RGZ ;
		private IDataStoreProvider pr_default ;
		private GxErrorHandler errHandler;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private string AV8Texto ;
		private string aP0_Texto ;
	}

	public class evlavo20b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				};
		}

		/// <summary>
		/// def is static and built once on first use. Both the definition and cursor arrays are
		/// empty, so getResults and setParameters never receive a cursor to serve.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( ( def == null ) )
			{
				def = new CursorDef[] {
					};
			}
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

	}

}
