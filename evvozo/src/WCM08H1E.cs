/*
 * Shows a modal, fixed-size window saying that processing ended successfully, with user and
 * program names in read-only edits and one Enter button. execute hands Op and Programa in by
 * reference, parks them in AV19Op and AV15Programa while start drives the panel's events, and then
 * copies both back to the caller. The start event places the window from values returned by
 * evlavo68a and sets Op to "N". Enter, by button or key, goes through cleanup, which first runs
 * the exit event that sets Op to "S". ControlsToVariables and VariablesToControls keep the edits
 * and the AV fields in step around each event.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.XML;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programsprincipal
{
	/// <summary>
	/// All panel state lives in the AV fields below; the edits are bound to them by the names given
	/// in screen.
	/// </summary>
	public class wcm08h1e : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as the main program: it builds its own context, loads the data
		/// stores and sets the theme, and IsMain true makes cleanup close that context's
		/// connections.
		/// </summary>
		public wcm08h1e( int hnd ,
		                 ModelContext jContext)
		  : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context) ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Used when called with a caller's context; no window handle or model context reaches the
		/// base, and IsMain false keeps cleanup from closing the shared context's connections.
		/// </summary>
		public wcm08h1e( IGxContext context )
		  : base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
		}

		public wcm08h1e( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext)
		  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WCM08H1E" ;
		}

		public override string getFrmTitle( )
		{
			return "Mensagem de Sucesso" ;
		}

		public override GXMenuBar getMenuBar( )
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

		/// <summary>
		/// Width and height match the 390 by 163 panel and border rectangle built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 390 ;
		}

		public override int getFrmHeight( )
		{
			return 163 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08H1E.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(255, 255, 255) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// Modal, unlike WCM08H1F, which returns false here.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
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

		/// <summary>
		/// The incoming Op is not what comes back once the events have run, because the start event
		/// overwrites it with "N" and the exit event with "S". Programa is only read back from its
		/// edit, so it normally returns as passed.
		/// </summary>
		public void execute( ref String aP0_Op ,
		                     ref String aP1_Programa )
		{
			this.AV19Op = aP0_Op ;
			this.AV15Programa = aP1_Programa ;
			executePrivate();
			aP0_Op=this.AV19Op;
			aP1_Programa=this.AV15Programa;
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// E11V0E2 only calls the empty nextLoad, so the refresh step changes no variable.
		/// </summary>
		public override void standAlone( )
		{
			E11V0E2 ();
		}

		/// <summary>
		/// Controls are read first so the refresh works on what the screen shows, then the fields
		/// are written back by GXRefreshCommand.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone() ;
			VariablesToControls();
		}

		/// <summary>
		/// Cleanup here happens only when returnInSub is already set and canCleanup agrees.
		/// </summary>
		public override void GXStart( )
		{
			E12V0E2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event. Positions the window from evlavo68a in the same way as WCM08H1F, then sets Op
		/// to "N" as the default result.
		/// </summary>
		protected void E12V0E2( )
		{
			eventNoLevelContext();
			// The current height and width are what evlavo68a receives; after the call the same
			// two fields hold the top and left to use.
			AV16ALTURA = getHeight();
			AV17LARGURA = getWidth();
			GXt_char1 = "C";
			new evlavo68a(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV16ALTURA, ref  AV17LARGURA) ;
			// A first value of 0 or less leaves the window where getFrmTop and getFrmLeft put it
			// (0, 0). For example, 120 and 300 move it to top 120, left 300. Both are narrowed
			// from long to int.
			if ( AV16ALTURA > 0 )
			{
				setTop((int)(AV16ALTURA));
				setLeft((int)(AV17LARGURA));
			}
			AV19Op = "N";
		}

		/// <summary>
		/// Runs the exit event but, unlike GXStart and GXEnter, does not call cleanup itself.
		/// </summary>
		public override void GXExit( )
		{
			E13V0E2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Besides GXExit, cleanup calls this while exitExecuted is still false, so closing through
		/// Enter also leaves Op as "S".
		/// </summary>
		protected void E13V0E2( )
		{
			eventLevelContext();
			AV19Op = "S";
		}

		public override void GXEnter( )
		{
			E14V0E2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Enter event, reached from the button (actionEventDispatch), the Enter key
		/// (keyEventDispatch) and GXEnter. Controls are read first, then the panel closes only if
		/// canCleanup allows it.
		/// </summary>
		protected void E14V0E2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11V0E2( )
		{
			nextLoad() ;
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a panel sized like the form at 96 dpi.
		/// The two edits are bound by name to AV18UsuNom and AV15Programa, and the three bold green
		/// labels form the success message.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 390, 163);
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 56, 142, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 56, 142, 76, 17, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV18UsuNom");
			((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCM08H1E.htm");
			edtavPrograma = new GUIObjectString (new GXEdit(11, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 300, 143, 84, 14, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 300, 143, 84, 14, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV15Programa");
			((GXEdit) ((GUIObject) edtavPrograma).getGXComponent()).setAlignment(0);
			((GUIObject) edtavPrograma).addFocusListener(this);
			((GUIObject) edtavPrograma).getGXComponent().setHelpId("HLP_WCM08H1E.htm");
			bttBtenter = UIFactory.getGXButton( GXPanel1 , "Enter - Continuar", 180, 107, 90, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtenter.setTooltip("Enter - Continuar");
			bttBtenter.addActionListener(this);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "PROCESSAMENTO", 0, 2147483647, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 16), false, 0 , 142, 6, 191, 24);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "TERMINADO", 0, 2147483647, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 16), false, 0 , 176, 34, 124, 24);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "COM SUCESSO !!!", 0, 2147483647, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 16), false, 0 , 147, 63, 182, 24);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 9, 144, 43, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 233, 144, 53, 13);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 0 , 0 , 390 , 163 ,2147483647, UIFactory.getColor(0, 128, 0), 1);
			imgImageelement1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "66265b37-b792-f353-da55-53410fc1a5d7", "", context.GetTheme( )), 6, 4, 107, 125);
			// Tab order is user name, program, then the button.
			focusManager.setControlList(new IFocusableControl[] {
			                                                     edtavUsunom ,
			                                                     edtavPrograma ,
			                                                     bttBtenter});
		}

		/// <summary>
		/// Initial focus goes to the user name edit.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavUsunom, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Called after standAlone in GXRefreshCommand, so the edits show the fields as the refresh
		/// left them.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject) edtavPrograma).setValue( AV15Programa );
			((GUIObject) edtavUsunom).setValue( AV18UsuNom );
		}

		/// <summary>
		/// Each value is read and written straight back, so the edit shows exactly what the field
		/// now holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV15Programa = edtavPrograma.getValue();
			((GUIObject) edtavPrograma).setValue( AV15Programa );
			AV18UsuNom = edtavUsunom.getValue();
			((GUIObject) edtavUsunom).setValue( AV18UsuNom );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Only the Enter button raises an action here; any other source is ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtenter.isEventSource(eventSource) ) {
				E14V0E2 ();
			}
		}

		/// <summary>
		/// The first edit that matches the event source supplies the cursor, and the method returns
		/// at once.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavPrograma).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPrograma).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the edit that raised the event is copied into its field, which keeps the other
		/// field as it was.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavPrograma).isEventSource(eventSource) ) {
				AV15Programa = edtavPrograma.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				AV18UsuNom = edtavUsunom.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// Returns true only when the key counts as Enter for this source, after the Enter event
		/// has run. Any other key returns false, so it is not reported as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode)) {
				E14V0E2 ();
				return true;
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
			return false;
		}

		public  void refreshArray( String array )
		{
		}

		public  void refreshSDT( String name )
		{
		}

		/// <summary>
		/// The exit event runs first, so Op is "S" before threads, cursors and the application and
		/// base state are released. exitExecuted keeps this path from running it twice. Connections
		/// are closed only when this panel built its own context.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted) {
				exitExecuted = true;
				E13V0E2();
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// AV18UsuNom is cleared but AV15Programa is not. Both edits are disabled, which makes them
		/// display-only.
		/// </summary>
		public override void initialize( )
		{
			GXt_char1 = "";
			AV18UsuNom = "";
			reloadDynamicLists(0);
			context.Gx_err = 0;
			((GUIObject) edtavPrograma).setEnabled(0);
			((GUIObject) edtavUsunom).setEnabled(0);
		}

		/// <summary>
		/// In/out arguments for evlavo68a: they go in as height and width and come back as top and
		/// left.
		/// </summary>
		private long AV16ALTURA ;
		private long AV17LARGURA ;
		/// <summary>
		/// Result code for the caller: "N" from the start event, "S" from the exit event.
		/// </summary>
		private String AV19Op ;
		private String AV15Programa ;
		/// <summary>
		/// Holds the "C" argument, because a literal cannot be passed by ref to evlavo68a.
		/// </summary>
		private String GXt_char1 ;
		private String AV18UsuNom ;
		/// <summary>
		/// Set just before the Enter event cleans up; GXStart and GXEnter test it afterwards.
		/// </summary>
		private bool returnInSub ;
		protected IGxContext context ;
		/// <summary>
		/// True only with the first constructor; controls isMainProgram and connection closing in
		/// cleanup.
		/// </summary>
		protected bool IsMain ;
		private String aP0_Op ;
		private String aP1_Programa ;
		private com.genexus.ui.GXPanel GXPanel1 ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectString edtavPrograma ;
		private IGXButton bttBtenter ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private IGXRectangle rctRectelement1 ;
		private IGXImage imgImageelement1 ;
	}

}
