/*
 * Runs a desktop work panel that draws an empty 781 by 335 white form and, when started, hands
 * control to wprincipalaux. It runs either as the process entry point or when created with a
 * caller's context. Main strips the config-file switch from the arguments, registers the class
 * with com.genexus.Application and calls execute, which enters the framework's start sequence; the
 * framework then drives screen, GXStart and the dispatch overrides. IsMain, set by the constructor
 * used, decides whether cleanup closes the context's connections, so only an instance that built
 * its own context closes them.
 */
using System;
using System.Collections;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programsprincipal {
	public class uwprincipal : com.genexus.ui.GXWorkpanel {
		protected string GXt_char1 ;
		protected bool returnInSub;
		protected IGxContext context;
		protected bool IsMain;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		/// <summary>
		/// Each argument starting with the 8-character prefix \config: sets the configuration file
		/// name to the text after it, so \config:app.config selects app.config; all other arguments
		/// are passed on in order. Any exception is written to the event log under "Design" and
		/// rethrown, so 0 is returned only when the run completes normally.
		/// </summary>
		public static int Main(string[] args )
		{
			try {
				ArrayList oArgs = new ArrayList ();
				foreach (string parameter in args)
				{
					if (parameter.StartsWith("\\config:") )
						GeneXus.Configuration.Config.ConfigFileName = parameter.Substring(8);
					else
						oArgs.Add( parameter) ;
				}
				args = (string[] ) oArgs.ToArray(typeof(string) ) ;
				java.lang.Class mainClass = java.lang.Class.FromType(System.Type.GetType("GeneXus.Programsprincipal.uwprincipal"));
				com.genexus.Application.init(mainClass);
				// Handle -1 with a ModelContext picks the constructor that builds its own context,
				// so this instance owns the connections.
				uwprincipal mainProgram = new uwprincipal(-1, new com.genexus.ModelContext (mainClass));
				com.genexus.Application.realMainProgram = mainProgram;
				mainProgram.executeCmdLine( args);
			} catch ( Exception ex ) {
				GXUtil.SaveToEventLog("Design", ex);
				throw ex;
			}
			return 0;
		}

		public void executeCmdLine(string[] args)
		{
			execute();
		}

		/// <summary>
		/// Creates its own context, loads its data stores and sets the theme; IsMain is true, so
		/// cleanup closes these connections.
		/// </summary>
		public uwprincipal(int hnd, com.genexus.ModelContext jContext): base (hnd, jContext)
		{
			this.context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
			IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public uwprincipal( IGxContext context ) : base(-1, null)
		{			this.context = context;
			IsMain = false;
		}

		public uwprincipal(IGxContext context, int hnd, ModelContext jContext): base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WPRINCIPAL" ;
		}

		public override string getFrmTitle( )
		{
			return "PROGRAMA PRINCIPAL BANCO DADOS" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			return 781 ;
		}

		public override int getFrmHeight( )
		{
			return 335 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WPRINCIPAL.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(255, 255, 255);
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return true ;
		}

		public override bool isModal( )
		{
			return false;
		}

		protected bool hasDBAccess( )
		{
			return false ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			start() ;
		}

		override public void standAlone( )
		{
			/* Execute user event: E11V012 */
			E11V012 ();
		}

		/// <summary>
		/// Reads controls into variables, reruns the standalone event and writes variables back.
		/// Both transfer methods and nextLoad are empty here, so a refresh changes nothing.
		/// </summary>
		override public void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone() ;
			VariablesToControls() ;
		}

		override public void GXStart( )
		{
			/* Execute user event: E12V012 */
			E12V012 ();
			// When the start event has already asked to return, cleanup runs again here if
			// canCleanup still allows it.
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V012( )
		{
			eventNoLevelContext() ;
			GXt_char1 = "";
			// GXt_char1 is reset to empty just before and passed by reference, so whatever
			// wprincipalaux writes back stays in the field.
			new GeneXus.Programsprincipal.wprincipalaux(context, remoteHandle, base.context).execute(ref  GXt_char1);
			// Once wprincipalaux returns, the panel marks that it is returning and shuts down if
			// canCleanup allows.
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11V012( )
		{
			nextLoad() ;
		}

		override public void screen( )
		{
			// The size repeats getFrmWidth and getFrmHeight, and the colours repeat
			// getFrmBackground and getFrmForeground, so change these together.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 781, 335);
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
		}

		override public void setFocusFirst( )
		{
		}

		override public void reloadDynamicLists( int id )
		{
			/* No dynamic lists to reload */
		}

		override public void VariablesToControls( )
		{
		}

		override public void ControlsToVariables( )
		{
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		override public void eventLevelContext( )
		{
			ControlsToVariables() ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		override public void actionEventDispatch( Object eventSource )
		{
		}

		override public void setCurrentGXCursor( Object eventSource )
		{
		}

		override public void gotFocusEventDispatch( Object eventSource )
		{
		}

		override public void focusEventDispatch( Object eventSource )
		{
		}

		override public void updateAttributes( Object eventSource )
		{
		}

		override public void itemEventDispatch( Object eventSource )
		{
		}

		override public void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// Returns true only when triggerEventEnter reports the key handled; no other key handling
		/// exists.
		/// </summary>
		override public bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode)){ return true;}
			return false;
		}

		override public bool contextItemDispatch( Object eventSource , string action )
		{
			return false;
		}

		override public bool menuActionPerformed( string action )
		{
			return false;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Stops threads, closes cursors (none here) and releases application and base resources.
		/// It closes connections only when IsMain is true, so a borrowed context stays open.
		/// </summary>
		override public void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup() ;
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Clears the output field, reloads dynamic lists (none exist) and resets the context's
		/// error code to 0.
		/// </summary>
		override public void initialize( )
		{
			GXt_char1 = "";
			reloadDynamicLists(0) ;
			context.Gx_err = 0;
		}
	}
}
