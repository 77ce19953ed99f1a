/*
 * Windows work panel that draws five buttons and, on each click, passes one fixed set of six
 * string arguments to evlavo05e in fldcmpro. At start it sends the form's current height and width
 * to evlavo68a and moves the form when the first number in the reply is positive. Clicks reach the
 * per-button routines through actionEventDispatch, which matches the event source against the
 * button fields that screen creates, so screen must run before any click is dispatched. All
 * external calls share the args field, and each routine rebuilds that array before its call. The
 * panel binds no variables, so its control/variable transfer methods are empty.
 */
using System;
using java.lang;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Test panel whose five buttons send fixed file and folder commands to evlavo05e. It has no grid
	/// and no database access of its own.
	/// </summary>
	public class ftpdicas : GXWorkpanel
	{
		/// <summary>
		/// Top-level constructor: builds its own GxContext, loads the data stores into it and sets
		/// IsMain, so cleanup later closes that context's connections.
		/// </summary>
		public ftpdicas( int hnd ,
                       ModelContext jContext ) : base( hnd, jContext )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Takes the caller's context; IsMain stays false so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public ftpdicas( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		public ftpdicas( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public override String getObjectName( )
		{
			return "FTPDICAS";
		}

		public override String getFrmTitle( )
		{
			return "FTPDICAS";
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// The 400 by 400 size matches the bounds of GXPanel1 set in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 400;
		}

		public override int getFrmHeight( )
		{
			return 400;
		}

		public override String getHelpId( )
		{
			return "HLP_FTPDICAS.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return false;
		}

		protected bool hasDBAccess( )
		{
			return false;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return("");
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public new void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs the refresh routine E11V1IM2, which reaches only the empty nextLoad, so a refresh
		/// changes nothing on screen.
		/// </summary>
		public override void standAlone( )
		{
			E11V1IM2 ();
		}

		/// <summary>
		/// Reads controls into variables, runs standAlone, then writes variables back to controls;
		/// both transfer steps are empty because no variables are bound, but any bound variable
		/// added later depends on this order.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start routine; if returnInSub is set and canCleanup allows it, the panel is
		/// cleaned up at once instead of staying open.
		/// </summary>
		public override void GXStart( )
		{
			E12V1IM2 ();
			if (returnInSub) 
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1IM2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Stores the size as longs because evlavo68a receives long slots.
			AV5ALTURA = (long)(getHeight());
			AV6LARGURA = (long)(getWidth());
			// evlavo68a receives "C" with the form size and may return a new position in slots 1 and
			// 2.
			args = new Object[] {(String)"C",(long)(AV5ALTURA),(long)(AV6LARGURA)}	;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,
				remoteHandle ,
				 base.context
			}, "execute", this.args);
			// The unboxing casts need each slot to hold a boxed long; any other type in a slot
			// throws InvalidCastException.
			if ( ( this.args != null ) && ( this.args.Length == 3 ) )
			{
				AV5ALTURA = (long)((long)args[1]);
				AV6LARGURA = (long)((long)args[2]);
			}
			// Only a positive first value moves the form. For example, a reply of {"C", 120, 300}
			// sets top 120 and left 300, while 0 leaves the form where getFrmTop and getFrmLeft
			// put it.
			if ( ( AV5ALTURA > 0 ) )
			{
				setTop((int)(AV5ALTURA));
				setLeft((int)(AV6LARGURA));
			}
		}

		protected void E13V1IM2( )
		{
			/* 'UPLOAD' Routine */
			eventLevelContext();
			// The six slots hold the letter U, the file name, a Windows folder, the relative
			// folder www/downloads, an empty fifth slot and the flag S. The panel never reads args
			// after the call, so any result the callee writes back is ignored.
			args = new Object[] {(String)"U",(String)"BELNOVO.txt",(String)"C:\\TEMP",(String)"www/downloads",(String)"",(String)"S"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05e", new Object[] {context ,
				remoteHandle ,
				 base.context
			}, "execute", this.args);
		}

		protected void E14V1IM2( )
		{
			/* 'DOWNLOAD' Routine */
			eventLevelContext();
			// Same layout as the upload routine, but with the letter D and a different Windows
			// folder in the third slot.
			args = new Object[] {(String)"D",(String)"BELNOVO.txt",(String)"C:\\Users\\Fulano\\Desktop",(String)"www/downloads",(String)"",(String)"S"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05e", new Object[] {context ,
				remoteHandle ,
				 base.context
			}, "execute", this.args);
		}

		protected void E15V1IM2( )
		{
			/* 'DELETEARQUIVO' Routine */
			eventLevelContext();
			// Letter E with the same file name and folders as the upload routine.
			args = new Object[] {(String)"E",(String)"BELNOVO.txt",(String)"C:\\TEMP",(String)"www/downloads",(String)"",(String)"S"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05e", new Object[] {context ,
				remoteHandle ,
				 base.context
			}, "execute", this.args);
		}

		protected void E16V1IM2( )
		{
			/* 'CRIARNOVAPASTA' Routine */
			eventLevelContext();
			// The folder routines leave slots two to four empty and put the path
			// www/downloads/BELNOVOTESTE in the fifth slot.
			args = new Object[] {(String)"C",(String)"",(String)"",(String)"",(String)"www/downloads/BELNOVOTESTE",(String)"S"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05e", new Object[] {context ,
				remoteHandle ,
				 base.context
			}, "execute", this.args);
		}

		protected void E17V1IM2( )
		{
			/* 'DELETARPASTA' Routine */
			eventLevelContext();
			// Letter X with the same folder path as the create routine, so both folder buttons act
			// on one folder.
			args = new Object[] {(String)"X",(String)"",(String)"",(String)"",(String)"www/downloads/BELNOVOTESTE",(String)"S"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05e", new Object[] {context ,
				remoteHandle ,
				 base.context
			}, "execute", this.args);
		}

		protected void nextLoad( )
		{
		}

		protected void E11V1IM2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 10, 10, 400, 400);
			setIBackground(UIFactory.getColor(15) );
			setIForeground(UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// All buttons share x 79, width 242 and height 35 and step down by 59 pixels (64, 123,
			// 182, 241, 300). Each registers this panel as its action listener, so its clicks
			// reach actionEventDispatch.
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Upload Arquivo", 79, 64, 242, 35,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("Upload Arquivo");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "Download Arquivo", 79, 123, 242, 35,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("Download Arquivo");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "Delete Arquivo", 79, 182, 242, 35,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol3.setTooltip("Delete Arquivo");
			bttButtoncontrol3.addActionListener(this);
			bttButtoncontrol3.setFiresEvents(false);
			bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "Criar Nova Pasta", 79, 241, 242, 35,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol4.setTooltip("Criar Nova Pasta");
			bttButtoncontrol4.addActionListener(this);
			bttButtoncontrol4.setFiresEvents(false);
			bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "Deletar Pasta Inteira", 79, 300, 242, 35,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol5.setTooltip("Deletar Pasta Inteira");
			bttButtoncontrol5.addActionListener(this);
			bttButtoncontrol5.setFiresEvents(false);
			// Lists the buttons in top-to-bottom order; setFocusFirst gives focus to the first of
			// them.
			focusManager.setControlList(new IFocusableControl[] {bttButtoncontrol1, bttButtoncontrol2, bttButtoncontrol3, bttButtoncontrol4, bttButtoncontrol5});
		}

		public override void setFocusFirst( )
		{
			setFocus(bttButtoncontrol1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		#pragma warning disable 162
		public override void VariablesToControls( )
		{
		}

		public override void ControlsToVariables( )
		{
		}

		protected void eventNoLevelContext( )
		{
			/* Execute Level Context Method */
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			/* Execute Level Context Method */
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
			/* Execute Reset Level Context Method */
		}

		protected void reloadGridRow( )
		{
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Checks the buttons in order and runs only the first match; a source that is none of
			// the five buttons is ignored.
			if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				/* Execute user event: E13V1IM2 */
				E13V1IM2 ();
			}
			else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
				/* Execute user event: E14V1IM2 */
				E14V1IM2 ();
			}
			else if ( bttButtoncontrol3.isEventSource(eventSource) ) {
				/* Execute user event: E15V1IM2 */
				E15V1IM2 ();
			}
			else if ( bttButtoncontrol4.isEventSource(eventSource) ) {
				/* Execute user event: E16V1IM2 */
				E16V1IM2 ();
			}
			else if ( bttButtoncontrol5.isEventSource(eventSource) ) {
				/* Execute user event: E17V1IM2 */
				E17V1IM2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			// Returns true only when triggerEventEnter reports that it handled the key.
			if (triggerEventEnter(eventSource, keyCode))
			{
				return true ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Shuts down in this order: stop threads, close cursors (none here), application cleanup,
		/// base cleanup. It then closes connections only when the panel owns its context, that is,
		/// when IsMain was set by the top-level constructor.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			reloadDynamicLists(0);
			// Resets the context's error code to 0.
			context.Gx_err = (short)(0);
		}

		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttButtoncontrol2 ;
		protected IGXButton bttButtoncontrol3 ;
		protected IGXButton bttButtoncontrol4 ;
		protected IGXButton bttButtoncontrol5 ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		/// <summary>
		/// Holds the form height until evlavo68a returns, then the value used as the form's top.
		/// </summary>
		protected long AV5ALTURA ;
		/// <summary>
		/// Holds the form width until evlavo68a returns, then the value used as the form's left.
		/// </summary>
		protected long AV6LARGURA ;
		protected bool returnInSub ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Argument buffer reused by every external call; each routine replaces it with a new array
		/// before calling.
		/// </summary>
		protected Object[] args ;
	}

}
