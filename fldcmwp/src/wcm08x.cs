/*
 * A modal yes/no confirmation panel whose answer, "S" or "N", reaches the caller through the ref
 * string given to execute. The start routine asks the evlavo68a helper, loaded by name, for a
 * saved window position, moves the form if that position is positive, and presets both the radio
 * and the answer to "S". A mouse click on the radio (modifier 1) or a focus event from it copies
 * the radio value into the answer and closes the panel, while F1 closes it and keeps whatever
 * answer is already stored. Each event first calls ControlsToVariables so that the AV fields hold
 * what the controls show.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Configuration;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Pergunta se dados estao Ok
	/// </summary>
	public class wcm08x : GXWorkpanel {
		/// <summary>
		/// Starts as the form height and is then replaced by args[1] from evlavo68a; when it is
		/// positive it is used as the window's top coordinate.
		/// </summary>
		protected long AV19ALTURA ;
		/// <summary>
		/// Starts as the form width and is then replaced by args[2]; it is applied as the left
		/// coordinate, but only when AV19ALTURA is positive.
		/// </summary>
		protected long AV20LARGURA ;
		/// <summary>
		/// The answer copied back into execute's ref parameter: the start routine sets it to "S",
		/// and E13V7G2 and E14V7G2 overwrite it with the radio value.
		/// </summary>
		protected string AV18SimNaoAux ;
		/// <summary>
		/// Bound to the radio, whose buttons give the values "S" and "N".
		/// </summary>
		protected string AV16SimNao ;
		protected string AV21Auxilia_Radio_Butom ;
		protected string AV22UsuNom ;
		protected string AV27Pgmname ;
		/// <summary>
		/// Set to true just before each closing cleanup; GXStart tests it after the start routine
		/// to decide whether to clean up.
		/// </summary>
		protected bool returnInSub;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only for the constructor that builds its own context, and in that case cleanup also
		/// closes that context's connections.
		/// </summary>
		protected bool IsMain;
		protected string aP0_SimNaoAux;
		/// <summary>
		/// Carries mode, height and width into evlavo68a and is read back afterwards.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1;
		protected GUIObjectString radavSimnao;
		protected IGXRectangle rct3;
		protected GUIObjectString edtavAuxilia_radio_butom;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectString edtavPgmname;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected IGXImage imgImageelement1;
		protected IGXRectangle rctRectelement1;

		/// <summary>
		/// Used when the panel runs as the main program: it creates and owns a fresh context, loads
		/// its data stores and sets the theme.
		/// </summary>
		public wcm08x( int hnd ,
				 ModelContext jContext )
				: base( hnd , jContext )
			{
			context = (GeneXus.Application.IGxContext) new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and marks the panel as not main, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public wcm08x( GeneXus.Application.IGxContext context )
			:base( -1 , (ModelContext) null )
		{
			this.context = context;
			IsMain = false ;
		}
		public wcm08x( GeneXus.Application.IGxContext context ,
				 int hnd ,
				 ModelContext jContext )
				: base( hnd , jContext )
			{
			this.context = context;
			IsMain = false ;
		}

		public override String getObjectName( )
		{
			return "WCM08X" ;
		}

		public override String getFrmTitle( )
		{
			return "Pergunta se dados estao Ok" ;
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
		/// Matches the 349 by 259 panel and border rectangle built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 349 ;
		}

		public override int getFrmHeight( )
		{
			return 259 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM08X.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 255, 255, 255) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return false;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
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
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Copies the caller's value in, runs the panel and copies the answer out; the start
		/// routine overwrites the incoming value, so a caller passing "N" who then presses F1 gets
		/// back "S".
		/// </summary>
		public void execute( ref string aP0_SimNaoAux )
		{
			this.AV18SimNaoAux = aP0_SimNaoAux;
			executePrivate();
			aP0_SimNaoAux=this.AV18SimNaoAux;
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Calls the load event, whose nextLoad body is empty, so a refresh only moves values
		/// between controls and fields.
		/// </summary>
		public override void standAlone( )
		{
			E11V7G2 ();
		}

		/// <summary>
		/// Reads the controls into the fields, then runs standAlone and writes the fields back to
		/// the controls.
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
		/// Runs the start routine first; the returnInSub check then performs any cleanup that was
		/// requested.
		/// </summary>
		public override void GXStart( )
		{
			E12V7G2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		protected void E12V7G2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The form's current size is passed in as the fallback; evlavo68a with mode "C" may
			// overwrite args[1] and args[2] in place with a saved top and left.
			AV19ALTURA = (long)(getHeight());
			AV20LARGURA = (long)(getWidth());
			// The order mode, height, width fixes which slots are read back below.
			args = new Object[] {(string)"C",(long)AV19ALTURA,(long)AV20LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context
					,remoteHandle
					,base.context } , "execute", args);
			// Guards the indexed reads in case the array comes back null or with a different
			// length.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// The unboxing casts require boxed long values, so any other boxed type here
				// throws InvalidCastException.
				AV19ALTURA = (long)((long)args[1]) ;
				AV20LARGURA = (long)((long)args[2]) ;
			}
			// A zero or negative result keeps the form at its default top and left of 0; if the
			// helper leaves args unchanged, the form's own height and width become its top and
			// left.
			if ( (AV19ALTURA>0) )
			{
				setTop((int)(AV19ALTURA));
				setLeft((int)(AV20LARGURA));
			}
			// Presets the radio and the answer to yes, so closing without a choice returns "S".
			AV16SimNao = "S";
			radavSimnao.setValue( AV16SimNao );
			AV18SimNaoAux = "S";
		}

		/// <summary>
		/// Mouse handler for the radio, which takes the clicked value as the answer and closes the
		/// panel.
		/// </summary>
		protected void E13V7G2( )
		{
			eventLevelContext();
			AV18SimNaoAux = AV16SimNao;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		/// <summary>
		/// Focus handler for the radio; its body is the same as the mouse handler.
		/// </summary>
		protected void E14V7G2( )
		{
			eventLevelContext();
			AV18SimNaoAux = AV16SimNao;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		/// <summary>
		/// F1 handler: it closes the panel without reading the radio, so the answer keeps its
		/// current value.
		/// </summary>
		protected void E15V7G2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		protected void nextLoad( )
		{
		}

		protected void E11V7G2( )
		{
			nextLoad();
		}

		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 349, 259);
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Border rectangle with the same bounds as the radio (62,53,230,153), passed to the
			// radio as its frame.
			rct3 = UIFactory.getGXRectangle(GXPanel1,1,62,53,230,153, Integer.MAX_VALUE,UIFactory.getColor(8),2);
			// The radio is bound to AV16SimNao by name and listens for focus and mouse events,
			// which reach focusEventDispatch and mouseEventDispatch.
			radavSimnao = new GUIObjectString(UIFactory.getGXRadioButton("",2,rct3,GXPanel1,62,53,230,153), GXPanel1, 62,53,230,153, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 18), true ,"AV16SimNao");
			((IGXRadioButton) radavSimnao.getGXComponent()).addButton("S", "Sim - ( Esc )");
			((IGXRadioButton) radavSimnao.getGXComponent()).addButton("N", "Não");
			radavSimnao.addFocusListener(this);
			radavSimnao.addMouseListener(this);
			radavSimnao.getGXComponent().setHelpId("HLP_WCM08X.htm");
			// A 17 by 17 edit bound to AV21Auxilia_Radio_Butom; it is part of the focus list after
			// the radio.
			edtavAuxilia_radio_butom = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 324, 218, 17, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 324,218,17,17, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true ,"AV21Auxilia_Radio_Butom");
			((GXEdit) edtavAuxilia_radio_butom.getGXComponent()).setAlignment(0);
			edtavAuxilia_radio_butom.addFocusListener(this);
			edtavAuxilia_radio_butom.getGXComponent().setHelpId("HLP_WCM08X.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 54, 236, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 54,236,76,17, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true ,"AV22UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM08X.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 229, 238, 116, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 229,238,116,17, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false ,"AV27Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM08X.htm");
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Os Dados Estão Corretos", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 16), false,0,55,18,257,24);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,5,238,43,13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,171,239,53,13);
			imgImageelement1 = UIFactory.getGXImage(GXPanel1,(String)context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme() ),2,235,345,22);
			// Outer rectangle covering the whole 349 by 259 panel.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,3,0,0,349,259, Integer.MAX_VALUE,UIFactory.getColor(0, 0, 255),1);
			// Sets the focus order: the radio first, as setFocusFirst also does, then the three
			// edits.
			focusManager.setControlList(new IFocusableControl[] {
				radavSimnao 		,
				edtavAuxilia_radio_butom 		,
				edtavUsunom 		,
				edtavPgmname 		});
		}

		public override void setFocusFirst( )
		{
			setFocus(radavSimnao, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		public override void VariablesToControls( )
		{
			radavSimnao.setValue( AV16SimNao );
			edtavAuxilia_radio_butom.setValue( AV21Auxilia_Radio_Butom );
			edtavUsunom.setValue( AV22UsuNom );
			edtavPgmname.setValue( AV27Pgmname );
		}

		/// <summary>
		/// Each value is written back to its own control right after it is read, so the control
		/// shows the value as the field holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV16SimNao = (string)(radavSimnao.getValue());
			radavSimnao.setValue( AV16SimNao );
			AV21Auxilia_Radio_Butom = (string)(edtavAuxilia_radio_butom.getValue());
			edtavAuxilia_radio_butom.setValue( AV21Auxilia_Radio_Butom );
			AV22UsuNom = (string)(edtavUsunom.getValue());
			edtavUsunom.setValue( AV22UsuNom );
			AV27Pgmname = (string)(edtavPgmname.getValue());
			edtavPgmname.setValue( AV27Pgmname );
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

		public override void actionEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Gives the cursor of whichever bound control raised the event; events from other sources
		/// leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( radavSimnao.isEventSource(eventSource) ) {
				setGXCursor( radavSimnao.getGXCursor() );
			} else if ( edtavAuxilia_radio_butom.isEventSource(eventSource) ) {
				setGXCursor( edtavAuxilia_radio_butom.getGXCursor() );
			} else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			} else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only focus events from the radio are handled; they run E14V7G2 and close the panel.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( radavSimnao.isEventSource(eventSource) ) {
				E14V7G2 ();
			}
		}

		/// <summary>
		/// Refreshes just the field bound to the control that raised the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( radavSimnao.isEventSource(eventSource) ) {
				AV16SimNao = (string)(radavSimnao.getValue());
			} else if ( edtavAuxilia_radio_butom.isEventSource(eventSource) ) {
				AV21Auxilia_Radio_Butom = (string)(edtavAuxilia_radio_butom.getValue());
			} else if ( edtavUsunom.isEventSource(eventSource) ) {
				AV22UsuNom = (string)(edtavUsunom.getValue());
			} else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV27Pgmname = (string)(edtavPgmname.getValue());
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only a click with modifier 1 on the radio runs E13V7G2; other clicks and sources are
		/// ignored.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
				int modifier )
		{
			if ( radavSimnao.isEventSource(eventSource) && (modifier == 1) ) {
				E13V7G2 ();
			}
		}

		/// <summary>
		/// F1 is checked before the Enter handling and returns true, so F1 never reaches
		/// triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
				int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
				E15V7G2 ();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode) ) { return true;}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
				String action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Stops threads and closes cursors before the application-level and base cleanup; the
		/// connections are closed last, and only when the panel owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, (Object) this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Clears every bound field, shows "WCM08X" in the program edit, resets the error code and
		/// disables the user and program edits.
		/// </summary>
		public override void initialize( )
		{
			AV16SimNao = "";
			AV21Auxilia_Radio_Butom = "";
			AV22UsuNom = "";
			AV27Pgmname = "";
			reloadDynamicLists(0);
			AV27Pgmname = "WCM08X";
			edtavPgmname.setValue( AV27Pgmname );
			AV27Pgmname = "WCM08X";
			edtavPgmname.setValue( AV27Pgmname );
			context.Gx_err = 0;
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
		}

	}

}
