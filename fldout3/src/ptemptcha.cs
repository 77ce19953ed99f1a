/*
 * Runs two small batch jobs on the GeneXus Windows runtime, each split into a launcher procedure
 * and a worker procedure. A launcher (ptempw or ptemptcha) resets its error state, loads its
 * worker (aptempw or aptemptcha) by type name from the fldout3 assembly, and hands over its own
 * context, remote handle and model context. aptempw runs one fixed external command line through
 * the shell. aptemptcha calls ttds01a2 from the fldds assembly with fixed arguments and then
 * commits. IsMain decides whether cleanup closes the context's connections. The workers' cleanup
 * also calls exitApplication, and each worker has a Main entry that boots the runtime through its
 * wrapper class.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Security.Permissions;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// Window wrapper with no members of its own; it only forwards the handle and model context to
	/// GXJWin.
	/// </summary>
	public class ptempw_wrapper : GXJWin
	{
		public ptempw_wrapper(int hnd,  com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
		}

	}

	/// <summary>
	/// Launcher that does no work itself; it builds an aptempw by name and runs it.
	/// </summary>
	public class ptempw : GXWinProcedure
	{
		/// <summary>
		/// Data store handles fetched by name from the context in every constructor; nothing in
		/// this class reads them.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private Object[] args ;
		/// <summary>
		/// Creates a fresh GxContext, so IsMain is true and cleanup will close that context's
		/// connections.
		/// </summary>
		public ptempw( int hnd ,  com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit to build a copy with its own context.
		/// </summary>
		public ptempw( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;

		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public ptempw( IGxContext context )
			:base((int)(-1), (com.genexus.ModelContext)(null))
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ptempw( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )
			:base(hnd, jContext)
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
		/// Synchronous run; initialize must come first because it clears Gx_err before the worker
		/// runs.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous run on a new instance whose context copies this one's submit configuration.
		/// The work is queued on the thread pool with culture propagation, so this method returns
		/// before the work runs.
		/// </summary>
		public void executeSubmit( )
		{
			ptempw objptempw;
			objptempw = new ptempw();
			objptempw.context.SetSubmitInitialConfig(context);
			objptempw.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objptempw);
		}

		/// <summary>
		/// Logs any failure under "SIL3000" and rethrows it on the thread-pool thread, so the
		/// submitting caller never sees the exception.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ptempw)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// The worker's constructor receives this instance's context, remoteHandle and jContext;
		/// its execute method gets an empty argument array. cleanup runs only if the worker returns
		/// without throwing.
		/// </summary>
		void executePrivate( )
		{
			args = new Object[] {};
			GeneXus.Metadata.ClassLoader.Execute("fldout3","GeneXus.Programs.aptempw", new Object[] {context, remoteHandle, jContext}, "execute", args);
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance created the context; a shared context is
		/// left for its owner.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Wrapper registered as the Java-side main window when aptempw starts from Main.
	/// </summary>
	public class aptempw_wrapper : GXJWin
	{
		public aptempw_wrapper(int hnd,  com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
		}

	}

	/// <summary>
	/// Worker that runs a single fixed shell command and then ends the application.
	/// </summary>
	public class aptempw : GXWinProcedure
	{
		/// <summary>
		/// Holds the shell call's return value cast to short; nothing here reads it afterwards.
		/// </summary>
		private short AV486Ret ;
		private String AV1277Comando ;
		/// <summary>
		/// Any argument that starts with "\config:" (eight characters) sets the configuration file
		/// name to the rest, so "\config:app.config" gives "app.config". Other arguments are kept
		/// but executeCmdLine ignores them.
		/// </summary>
		public static int Main( String[] args )
		{
			try
			{
				System.Collections.ArrayList paramArray = new System.Collections.ArrayList();
				foreach (var arg in args)
				{
					if (arg.StartsWith("\\config:")) GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
					else paramArray.Add(arg);
				}
				args = (String[]) paramArray.ToArray(typeof(String));
				// Resolves the wrapper type by name and registers it with the runtime before any
				// context is built.
				java.lang.Class jclass = java.lang.Class.FromType(System.Type.GetType("GeneXus.Programs.aptempw_wrapper"));
				com.genexus.Application.init(jclass);
				com.genexus.ModelContext context= new com.genexus.ModelContext(jclass);
				GeneXus.Windows.GXJWin threadwin = new GeneXus.Programs.aptempw_wrapper(-1, context);
				aptempw win = new GeneXus.Programs.aptempw(-1, context);
				com.genexus.Application.realMainProgram = (GeneXus.Windows.GXJWin) threadwin;
				// Returns 0 only after execute completes; exceptions are logged under "SIL3000"
				// and rethrown, so no other exit code is produced here.
				win.executeCmdLine( args);
				return 0;
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		/// <summary>
		/// Ignores the argument array and runs execute.
		/// </summary>
		public void executeCmdLine( String[] args)
		{
			execute ();
		}

		/// <summary>
		/// Owns a new context with the default theme set, so IsMain is true.
		/// </summary>
		public aptempw( int hnd ,  com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public aptempw( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; this form is used when ptempw loads this class.
		/// </summary>
		public aptempw( IGxContext context )
			:base((int)(-1), (com.genexus.ModelContext)(null))
		{
			this.context = context;
			IsMain = false;
		}

		public aptempw( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( )
		{
			initialize();
			executePrivate();
		}

		public void executeSubmit( )
		{
			aptempw objaptempw;
			objaptempw = new aptempw();
			objaptempw.context.SetSubmitInitialConfig(context);
			objaptempw.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objaptempw);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((aptempw)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Builds the fixed command line and runs it through GXUtil.Shell with mode 1. cleanup
		/// follows, so the application exits after the call returns.
		/// </summary>
		void executePrivate( )
		{
			/* 'FTPUPLOAD' Routine */
			AV1277Comando = "BELNOVO.EXE FTPUPLOAD ftp://belnovo.example belnovo <FTP_PASSWORD> c:\\temp\\FULANO.jpg www/downloads/FULANO.jpg" ;
			AV486Ret = (short)(GXUtil.Shell(AV1277Comando, 1));
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// exitApplication is called even when IsMain is false, unlike the launcher's cleanup, so a
		/// caller sharing the context is also affected.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Clearing AV1277Comando here has no lasting effect because executePrivate assigns it
		/// before use.
		/// </summary>
		public override void initialize( )
		{
			AV1277Comando = "" ;
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Wrapper with no members; it only forwards the handle and model context to GXJWin.
	/// </summary>
	public class ptemptcha_wrapper : GXJWin
	{
		public ptemptcha_wrapper(int hnd,  com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
		}

	}

	/// <summary>
	/// Launcher for aptemptcha, built the same way as ptempw.
	/// </summary>
	public class ptemptcha : GXWinProcedure
	{
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private Object[] args ;
		public ptemptcha( int hnd ,  com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ptemptcha( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;

		}

		public ptemptcha( IGxContext context )
			:base((int)(-1), (com.genexus.ModelContext)(null))
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ptemptcha( IGxContext context ,
		                   int hnd ,
		                   com.genexus.ModelContext jContext )
			:base(hnd, jContext)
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
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Same asynchronous pattern as ptempw.executeSubmit, with a fresh ptemptcha instance as
		/// the work item.
		/// </summary>
		public void executeSubmit( )
		{
			ptemptcha objptemptcha;
			objptemptcha = new ptemptcha();
			objptemptcha.context.SetSubmitInitialConfig(context);
			objptemptcha.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objptemptcha);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ptemptcha)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Loads aptemptcha from the fldout3 assembly and runs it with this instance's context,
		/// then cleans up.
		/// </summary>
		void executePrivate( )
		{
			args = new Object[] {};
			GeneXus.Metadata.ClassLoader.Execute("fldout3","GeneXus.Programs.aptemptcha", new Object[] {context, remoteHandle, jContext}, "execute", args);
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when IsMain is true.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

	}

	public class aptemptcha_wrapper : GXJWin
	{
		public aptemptcha_wrapper(int hnd,  com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
		}

	}

	/// <summary>
	/// Worker that calls ttds01a2 once with fixed arguments, commits and exits.
	/// </summary>
	public class aptemptcha : GXWinProcedure
	{
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private Object[] args ;

		/// <summary>
		/// Data store provider created in initialize; it has no cursors to run.
		/// </summary>
		IDataStoreProvider pr_default;
		/// <summary>
		/// Same start-up as aptempw.Main, except that aptemptcha_wrapper is registered as the main
		/// window.
		/// </summary>
		public static int Main( String[] args )
		{
			try
			{
				System.Collections.ArrayList paramArray = new System.Collections.ArrayList();
				foreach (var arg in args)
				{
					if (arg.StartsWith("\\config:")) GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
					else paramArray.Add(arg);
				}
				args = (String[]) paramArray.ToArray(typeof(String));
				java.lang.Class jclass = java.lang.Class.FromType(System.Type.GetType("GeneXus.Programs.aptemptcha_wrapper"));
				com.genexus.Application.init(jclass);
				com.genexus.ModelContext context= new com.genexus.ModelContext(jclass);
				GeneXus.Windows.GXJWin threadwin = new GeneXus.Programs.aptemptcha_wrapper(-1, context);
				aptemptcha win = new GeneXus.Programs.aptemptcha(-1, context);
				com.genexus.Application.realMainProgram = (GeneXus.Windows.GXJWin) threadwin;
				win.executeCmdLine( args);
				return 0;
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		public void executeCmdLine( String[] args)
		{
			execute ();
		}

		public aptemptcha( int hnd ,  com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public aptemptcha( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public aptemptcha( IGxContext context )
			:base((int)(-1), (com.genexus.ModelContext)(null))
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public aptemptcha( IGxContext context ,
		                   int hnd ,
		                   com.genexus.ModelContext jContext )
			:base(hnd, jContext)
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
			initialize();
			executePrivate();
		}

		public void executeSubmit( )
		{
			aptemptcha objaptemptcha;
			objaptemptcha = new aptemptcha();
			objaptemptcha.context.SetSubmitInitialConfig(context);
			objaptemptcha.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objaptemptcha);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((aptemptcha)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Seven fixed values are passed positionally to ttds01a2 from the fldds assembly on the
		/// shared context. The commit under "PTempTcha" comes before cleanup so the called
		/// program's changes are committed before connections close.
		/// </summary>
		void executePrivate( )
		{
			/* 'ADD_LANCAMENTO' Routine */
			args = new Object[] {(short)1,(short)1,"TT",(short)2021,(short)5,"","SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldds","GeneXus.Programs.ttds01a2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			context.CommitDataStores( "PTempTcha");
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Same as aptempw.cleanup: exitApplication runs whether or not this instance owns the
		/// context.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Gives the provider the aptemptcha__default helper and an empty parameter table, matching
		/// its empty cursor list.
		/// </summary>
		public override void initialize( )
		{
			pr_default = new DataStoreProvider(context, new aptemptcha__default(),
				new Object[][] {
				}
			);
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Cursor helper for aptemptcha that defines no cursors, so every callback has nothing to do.
	/// </summary>
	public class aptemptcha__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns an empty cursor array after making sure the shared definitions exist.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
			};
		}

		/// <summary>
		/// Static, so every helper instance shares one definition array.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the array only on first use; later calls reuse it.
			if ( def == null )
			{
			   def = new CursorDef[] {
			   };
			}
		}

		/// <summary>
		/// Empty because no cursor returns rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		/// <summary>
		/// Empty because no cursor takes parameters.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
		}

	}

}
