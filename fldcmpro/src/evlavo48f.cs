/*
 * Asks the user for a path in a Windows dialog, checks it through evlavo67a, and on success writes
 * it into column CMFilPthBc of every CMFil row whose CMEmpCod is not 0, then commits. If the path
 * is blank or the check fails, it runs wcm08h1 to show a message instead. initialize shows the
 * dialog and sets askCanceled, and executePrivate stops at once when the dialog was not confirmed.
 * Database errors are routed to S111, which logs through evlavo70b and evlavo70a.
 * evlavo48f__default supplies the single update cursor that pr_default runs as cursor 0.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class evlavo48f : GeneXus.Windows.GXWinProcedure
	{
		short GXt_int1 ;
		string AV12Pgmname ;
		string AV9OK ;
		string GXt_char2 ;
		string GXt_char3 ;
		string GXt_char4 ;
		string GXt_char5 ;
		string Gx_msg ;
		string GXt_char9 ;
		string GXt_char8 ;
		string GXt_char7 ;
		string GXt_char6 ;
		bool askCanceled
		;
		bool returnInSub ;
		string AV8CMFilPthBck_C ;
		string A1955CMFilPthBc ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		string aP0_CMFilPthBck_C ;
		GxErrorHandler ErrorHandler ;
		object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Constructors without a caller's context create their own and set IsMain, so cleanup
		/// closes the connections; those given a context share it and leave connections open.
		/// </summary>
		public evlavo48f( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( (GeneXus.Application.IGxContext)context);
			context.SetDefaultTheme( "GeneXusXEv2" );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo48f( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( (GeneXus.Application.IGxContext)context);
			dsFendaRa =context.GetDataStore("FendaRa");
			dsDefault =context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme( "GeneXusXEv2" );
		}

		public evlavo48f( IGxContext context )
		  : base( -1 , null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo48f( IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext )
		  : base( hnd, jContext)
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
		/// The caller's path seeds the dialog in initialize, and whatever the user typed is written
		/// back to the caller.
		/// </summary>
		public void execute( ref string aP0_CMFilPthBck_C )
		{
			this.AV8CMFilPthBck_C = aP0_CMFilPthBck_C;
			initialize();
			executePrivate();
			aP0_CMFilPthBck_C=this.AV8CMFilPthBck_C;
		}

		public string executeUdp( )
		{
			this.AV8CMFilPthBck_C = aP0_CMFilPthBck_C;
			initialize();
			executePrivate();
			aP0_CMFilPthBck_C=this.AV8CMFilPthBck_C;
			return AV8CMFilPthBck_C ;
		}

		/// <summary>
		/// The dialog runs here on the calling thread, the work runs on a thread-pool thread, and
		/// the value written back comes from this instance, not from the queued run.
		/// </summary>
		public void executeSubmit( ref string aP0_CMFilPthBck_C )
		{
			evlavo48f objpcm48f;
			objpcm48f = new evlavo48f();
			objpcm48f.AV8CMFilPthBck_C = aP0_CMFilPthBck_C;
			objpcm48f.context.SetSubmitInitialConfig(context);
			objpcm48f.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm48f);
			aP0_CMFilPthBck_C=this.AV8CMFilPthBck_C;
		}

		/// <summary>
		/// Exceptions are logged under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo48f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000",  e);
				throw  e;
			}
		}

		void executePrivate( )
		{
			// When the dialog was cancelled, this return also skips cleanup.
			if (askCanceled)
			{
				return  ;
			}
			// From here on, database errors call S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			// The path is trimmed first, so a path of only spaces counts as empty and nothing is
			// updated.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV8CMFilPthBck_C), "") == 0 )
			{
				// The layout is: code 99, the message, the path, four blanks and the program name;
				// entries 2 and 7 are read back only if eight entries return.
				args = new object[] {(short)(99),"O DIRETÓRIO INFORMADO NÃO EXISTE !!!" ,AV8CMFilPthBck_C ,"" ,"" ,"" ,"" ,AV12Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, jContext} , "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV8CMFilPthBck_C = ((string)( args[2])) ;
					AV12Pgmname = ((string)( args[7])) ;
				}
			}
			else
			{
				// These temporaries are passed by ref and are also used by S111, so they are reset
				// before each call.
				GXt_int1 = 9;
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_char5 = "";
				GXt_char6 = "";
				GXt_char7 = "";
				GXt_char8 = "";
				GXt_char9 = "";
				// evlavo67a is called with 9 as its first argument and the path as its second; only
				// AV9OK is read back, and "S" is the sole value treated as success.
				new evlavo67a(context, remoteHandle, jContext).execute(ref  GXt_int1, ref  AV8CMFilPthBck_C, ref  AV9OK, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9) ;
				if ( StringUtil.StrCmp(AV9OK, "S") == 0 )
				{
					// These set the operation and table that are reported if the update fails.
					context.Gx_ope = "Update";
					context.Gx_etb = "CMFil";
					/* Using cursor P01U82 */
					pr_default.execute(0, new Object[] {AV8CMFilPthBck_C});
					pr_default.close(0);
					// Marks CMFil as changed in the smart cache so cached reads of it are
					// refreshed before the commit.
					dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
					dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
					context.CommitDataStores( "EVLAVO48F");
				}
				else
				{
					// The same message is shown for a failed check as for an empty path.
					args = new object[] {(short)(99),"O DIRETÓRIO INFORMADO NÃO EXISTE !!!" ,AV8CMFilPthBck_C ,"" ,"" ,"" ,"" ,AV12Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, jContext} , "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV8CMFilPthBck_C = ((string)( args[2])) ;
						AV12Pgmname = ((string)( args[7])) ;
					}
				}
			}
			// cleanup also exits the application.
			cleanup();
		}

		protected void S111( )
		{
			// The error number is formatted three wide with no decimals, so Gx_err 5 becomes "  5"
			// followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// context.Gx_eop passes through evlavo70b and is stored back, so whatever evlavo70b changes
			// stays in the context.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext).execute(ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			// The log entry is sent with "SUPERVISOR" as its last argument and the program name
			// EVLAVO48F.
			GXt_char6 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext).execute(ref  Gx_msg, ref  AV12Pgmname, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		private bool doAsk( )
		{
			// The dialog has one field of up to 100 characters, prefilled with the current path;
			// the edited value replaces the path even when the dialog is cancelled.
			com.genexus.ui.GUIObjectString GXv_SSUIObjectString_AV8CMFilPthBck_C = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "@!", com.genexus.GXTypeConstants.VARCHAR)) ;
			GXv_SSUIObjectString_AV8CMFilPthBck_C.setValue( AV8CMFilPthBck_C );
			com.genexus.ui.GXAsk GXAskWindow = new com.genexus.ui.GXAsk("Atuailzar Campo CMFilPthBck_C na CMFil", false, new com.genexus.ui.GXAskObject[]{new com.genexus.ui.GXAskObject (GXv_SSUIObjectString_AV8CMFilPthBck_C, "Informar o Path", 100)}) ;
			AV8CMFilPthBck_C = GXv_SSUIObjectString_AV8CMFilPthBck_C.getValue() ;
			return GXAskWindow.getConfirmed();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context.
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
			// The error handler has to exist before pr_default is given it.
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo );
			AV12Pgmname = "";
			AV9OK = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			A1955CMFilPthBc = "";
			Gx_msg = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			pr_default = new DataStoreProvider(context, new evlavo48f__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV12Pgmname = "EVLAVO48F";
			AV12Pgmname = "EVLAVO48F";
			// Gx_err is cleared so errors from an earlier run are not reported.
			context.Gx_err = 0;
			// The dialog runs inside initialize, so every entry point prompts before any work is
			// done.
			askCanceled = !doAsk( );
		}

		#pragma warning disable 162
	}

	public class evlavo48f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {new UpdateCursor(def[0])
			 };
		}

		/// <summary>
		/// Static, so it is built on the first call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01U82 ;
				prmP01U82 = new Object[] {
				new Object[] {"@CMFilPthBc",SqlDbType.VarChar,100,0}
				} ;
				 // One statement sets the same path on all rows with CMEmpCod other than 0; the
				 // path is sent as a VarChar of up to 100.
				 def = new CursorDef[] {
					 new CursorDef("P01U82", "UPDATE [CMFil] SET [CMFilPthBc]=@CMFilPthBc  WHERE [CMEmpCod] <> 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01U82)
				} ;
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
		/// Only cursor 0 takes a parameter, the path; any other cursor number sets nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

	}

	/// <summary>
	/// Passes the handle and model context to its base and adds nothing more.
	/// </summary>
	public class evlavo04p_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo04p_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
		}
	}

}
