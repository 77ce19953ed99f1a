/*
 * A modal panel lets the user pick a fiscal printer model from a radio group and passes the chosen
 * code back to the caller. execute copies its five ref arguments into fields, runs the panel
 * through start, and copies the fields back. Of those five, only AV10CMFilModImpFis is ever
 * reassigned, and only inside the two confirmation handlers. GXStart places the window using a
 * pair of values returned by a program loaded by name, then resets the radio group to 0. A click
 * or focus event on the group asks the user to confirm the picked code: yes stores the code and
 * closes the panel, no resets the group to 0.
 */
using System;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public class wcm05g : GXWorkpanel {
		/// <summary>
		/// Constructor for running the panel as the main program. It creates its own GxContext,
		/// loads the data stores and sets a default theme. IsMain set to true is what later makes
		/// cleanup close that context's connections.
		/// </summary>
		public wcm05g( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for use from another program. It reuses the caller's context and leaves
		/// IsMain false, so cleanup leaves that context's connections open.
		/// </summary>
		public wcm05g( IGxContext context ) : base( -1 ,  (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the previous constructor, but it also passes a handle and a model context to the
		/// base panel.
		/// </summary>
		public wcm05g( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WCM05G" ;
		}

		public override string getFrmTitle( )
		{
			return "Selecionar a Impressora Fiscal" ;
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

		public override int getFrmWidth( )
		{
			return 412 ;
		}

		public override int getFrmHeight( )
		{
			return 566 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM05G.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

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

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// The in/out arguments are copied into AV fields before the panel runs and read back after
		/// executePrivate returns. For example, passing aP3_CMFilModImpFis = 0 and confirming code
		/// 10 returns 10. Closing the panel without confirming returns aP3 exactly as it was
		/// passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFan ,
		                     ref short aP3_CMFilModImpFis ,
		                     ref string aP4_UsuNom )
		{
			this.AV5Ec = aP0_Ec;
			this.AV6FilCod = aP1_FilCod;
			this.AV21CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV10CMFilModImpFis = aP3_CMFilModImpFis;
			this.AV16UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV5Ec;
			aP1_FilCod=this.AV6FilCod;
			aP2_CMEmpNomFan=this.AV21CMEmpNomFan;
			aP3_CMFilModImpFis=this.AV10CMFilModImpFis;
			aP4_UsuNom=this.AV16UsuNom;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone()
		{
			// The load routine here only calls the empty nextLoad, so a refresh just moves values
			// between controls and variables.
			E11V6F2( ) ;
		}

		public override void GXRefresh( )
		{
			// Control values are read into variables first, so the refresh command starts from
			// what the user currently sees on screen.
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			this.standAlone(); VariablesToControls();
		}

		public override void GXStart( )
		{
			// If returnInSub is already true when the start routine returns, the panel is torn
			// down at once, provided canCleanup allows it.
			E12V6F2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V6F2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width are sent, with the code "C", to evlavo68a, which is
			// loaded from the fldcmpro assembly through ClassLoader.Execute and may write new
			// values back into args.
			AV24ALTURA = getHeight();
			AV25LARGURA = getWidth();
			args = new object[] {(object)("C"), (object)(AV24ALTURA), (object)(AV25LARGURA)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[] {(object)(context), (object)(remoteHandle), (object)(base.context)}, "execute", args);
			// Values are read back only if the array still has three elements; index 0 holds the
			// "C" argument. The casts require the callee to leave long values at indexes 1 and 2.
			if ( args != null && args.Length == 3 )
			{
				AV24ALTURA = (long)(args[1]);
				AV25LARGURA = (long)(args[2]);
			}
			// A first value of 0 or less leaves the window where it is. Otherwise the pair is used
			// as a position, not a size: 120 and 300 put the top edge at 120 and the left edge at
			// 300.
			if ( ( AV24ALTURA > 0 ) )
			{
				setTop((int)(AV24ALTURA));
				setLeft((int)(AV25LARGURA));
			}
			// The group starts on 0, the "Selecionar" entry, which both click handlers treat as no
			// choice.
			AV23CMFilModImpFisAux = 0;
			/* Object Property */
			if ( true )
			{
				((GUIObject) radavCmfilmodimpfisaux).setValue((long)(AV23CMFilModImpFisAux));
			}
		}

		/// <summary>
		/// Runs when the radio group gets a mouse event with modifier 1. eventLevelContext first
		/// copies the controls into variables, so AV23CMFilModImpFisAux holds the button just
		/// picked.
		/// </summary>
		protected void E13V6F2( )
		{
			/* CMFilModImpFisAux_Click Routine */
			eventLevelContext();
			// Codes 9, 10, 13, 35 and 38 each build their own question. Any other nonzero code,
			// such as 1 from the last button added, leaves Gx_msg with whatever text it held
			// before.
			if ( AV23CMFilModImpFisAux == 9 )
			{
				Gx_msg = "       * A T E N Ç Ã O *" + StringUtil.NewLine() + StringUtil.NewLine() + "A Seleção da Impressora Fiscal" + StringUtil.NewLine() + "           DARUMA ?";
			}
			else if ( AV23CMFilModImpFisAux == 10 )
			{
				Gx_msg = "       * A T E N Ç Ã O *" + StringUtil.NewLine() + StringUtil.NewLine() + "A Seleção da Impressora Fiscal" + StringUtil.NewLine() + "           BEMATECH ? ";
			}
			else if ( AV23CMFilModImpFisAux == 13 )
			{
				Gx_msg = "       * A T E N Ç Ã O *" + StringUtil.NewLine() + StringUtil.NewLine() + "A Seleção da Impressora Fiscal" + StringUtil.NewLine() + "           SWEDA ?";
			}
			else if ( AV23CMFilModImpFisAux == 35 )
			{
				Gx_msg = "       * A T E N Ç Ã O *" + StringUtil.NewLine() + StringUtil.NewLine() + "A Seleção da Impressora Fiscal" + StringUtil.NewLine() + "           ELGIN ?";
			}
			else if ( AV23CMFilModImpFisAux == 38 )
			{
				Gx_msg = "       * A T E N Ç Ã O *" + StringUtil.NewLine() + StringUtil.NewLine() + "A Seleção da Impressora Fiscal" + StringUtil.NewLine() + "           DARUMA FRAMEWORK ?";
			}
			else
			{
			}
			// Code 0 asks nothing. Any other code needs confirmation: yes copies the code to the
			// output field, closes the panel and returns before eventLevelResetContext runs; no
			// puts the group back on 0 so the same choice can be made again.
			if ( AV23CMFilModImpFisAux != 0 )
			{
				GXutil.confirm( me(), Gx_msg, true);
				if ( GXutil.Confirmed )
				{
					AV10CMFilModImpFis = AV23CMFilModImpFisAux;
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				else
				{
					AV23CMFilModImpFisAux = 0;
					/* Object Property */
					if ( true )
					{
						((GUIObject) radavCmfilmodimpfisaux).setValue((long)(AV23CMFilModImpFisAux));
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The same selection and confirmation logic as E13V6F2, reached from focusEventDispatch
		/// instead of a mouse event. No early return is needed after a confirmed choice because
		/// nothing follows the block.
		/// </summary>
		protected void E14V6F2( )
		{
			/* radavCmfilmodimpfisaux_Click Routine */
			eventLevelContext();
			if ( AV23CMFilModImpFisAux == 9 )
			{
				Gx_msg = "       * A T E N Ç Ã O *" + StringUtil.NewLine() + StringUtil.NewLine() + "A Seleção da Impressora Fiscal" + StringUtil.NewLine() + "           DARUMA ?";
			}
			else if ( AV23CMFilModImpFisAux == 10 )
			{
				Gx_msg = "       * A T E N Ç Ã O *" + StringUtil.NewLine() + StringUtil.NewLine() + "A Seleção da Impressora Fiscal" + StringUtil.NewLine() + "           BEMATECH ? ";
			}
			else if ( AV23CMFilModImpFisAux == 13 )
			{
				Gx_msg = "       * A T E N Ç Ã O *" + StringUtil.NewLine() + StringUtil.NewLine() + "A Seleção da Impressora Fiscal" + StringUtil.NewLine() + "           SWEDA ?";
			}
			else if ( AV23CMFilModImpFisAux == 35 )
			{
				Gx_msg = "       * A T E N Ç Ã O *" + StringUtil.NewLine() + StringUtil.NewLine() + "A Seleção da Impressora Fiscal" + StringUtil.NewLine() + "           ELGIN ?";
			}
			else if ( AV23CMFilModImpFisAux == 38 )
			{
				Gx_msg = "       * A T E N Ç Ã O *" + StringUtil.NewLine() + StringUtil.NewLine() + "A Seleção da Impressora Fiscal" + StringUtil.NewLine() + "           DARUMA FRAMEWORK ?";
			}
			else
			{
			}
			// The result is the same as in E13V6F2: a confirmed nonzero code becomes
			// AV10CMFilModImpFis and closes the panel, and a refusal resets the group to 0.
			if ( AV23CMFilModImpFisAux != 0 )
			{
				GXutil.confirm( me(), Gx_msg, true);
				if ( GXutil.Confirmed )
				{
					AV10CMFilModImpFis = AV23CMFilModImpFisAux;
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
				else
				{
					AV23CMFilModImpFisAux = 0;
					/* Object Property */
					if ( true )
					{
						((GUIObject) radavCmfilmodimpfisaux).setValue((long)(AV23CMFilModImpFisAux));
					}
				}
			}
		}

		protected void nextLoad()
		{
		}

		protected void E11V6F2( )
		{
			/* Load Routine */
			nextLoad();
		}

		public override void screen( )
		{
			// The panel is 412 by 566, matching getFrmWidth and getFrmHeight, and uses the same
			// background and foreground colour codes as the form.
			GXPanel1 = new GXPanel(this, 0, 0, 412, 566);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Rectangle rct5 frames the radio group at the same coordinates that the group itself
			// uses.
			rct5 = UIFactory.getGXRectangle(GXPanel1, 1, 60, 86, 285, 435, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			/* Radio button construction: CMFilModImpFisAux */
			radavCmfilmodimpfisaux = new GUIObjectShort((GXComponent) UIFactory.getGXRadioButton( "Impressora", 7,rct5, GXPanel1, 60, 86, 285, 435), GXPanel1, 60, 86, 285, 435, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV23CMFilModImpFisAux");
			((IGXRadioButton)((GUIObject)radavCmfilmodimpfisaux).getGXComponent()).addButton((Object)(new java.lang.Short((short)(0))), "Selecionar");
			((IGXRadioButton)((GUIObject)radavCmfilmodimpfisaux).getGXComponent()).addButton((Object)(new java.lang.Short((short)(10))), "Bematech");
			((IGXRadioButton)((GUIObject)radavCmfilmodimpfisaux).getGXComponent()).addButton((Object)(new java.lang.Short((short)(9))), "Daruma");
			((IGXRadioButton)((GUIObject)radavCmfilmodimpfisaux).getGXComponent()).addButton((Object)(new java.lang.Short((short)(13))), "Sweda");
			((IGXRadioButton)((GUIObject)radavCmfilmodimpfisaux).getGXComponent()).addButton((Object)(new java.lang.Short((short)(35))), "Elgin");
			((IGXRadioButton)((GUIObject)radavCmfilmodimpfisaux).getGXComponent()).addButton((Object)(new java.lang.Short((short)(38))), "Daruma Framework");
			((IGXRadioButton)((GUIObject)radavCmfilmodimpfisaux).getGXComponent()).addButton((Object)(new java.lang.Short((short)(1))), "Epson");
			((GUIObject)radavCmfilmodimpfisaux).addFocusListener(this);
			((GUIObject)radavCmfilmodimpfisaux).addMouseListener(this);
			((GUIObject) radavCmfilmodimpfisaux).getGXComponent().setHelpId("HLP_WCM05G.htm");
			// A read-only edit bound to AV40Pgmname, which initialize fills with the panel's
			// object name.
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 295, 534, 216, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 295, 534, 216, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV40Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCM05G.htm");
			// A one-character edit bound to AV26Auxilia_Radio_Butom; the handlers never read it,
			// but it is part of the focus list.
			edtavAuxilia_radio_butom = new GUIObjectString((GXComponent) new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 374, 534, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 374, 534, 13, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV26Auxilia_Radio_Butom");
			((GXEdit)((GUIObject)edtavAuxilia_radio_butom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavAuxilia_radio_butom).addFocusListener(this);
			((GUIObject) edtavAuxilia_radio_butom).getGXComponent().setHelpId("HLP_WCM05G.htm");
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Modelo da Impressora", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 24), false, 0, 35, 35, 339, 37);
			// A background image covering the whole panel, looked up by id in the current theme.
			imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "c7c9d4a4-6239-d63e-733c-194de3ee6a9a", "", context.GetTheme()), 0, 0, 412, 566);
			// Sets the order in which focus moves between the three input controls.
			focusManager.setControlList(new IFocusableControl[] {radavCmfilmodimpfisaux, edtavPgmname, edtavAuxilia_radio_butom});
		}

		public override void setFocusFirst( )
		{
			setFocus(radavCmfilmodimpfisaux, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Pushes the three variables into their bound controls, the reverse of
		/// ControlsToVariables.
		/// </summary>
		public override void VariablesToControls()
		{
			/* Object Property */
			if ( true )
			{
				((GUIObject) edtavPgmname).setValue(AV40Pgmname);
			}
			/* Object Property */
			if ( true )
			{
				((GUIObject) radavCmfilmodimpfisaux).setValue((long)(AV23CMFilModImpFisAux));
			}
			/* Object Property */
			if ( true )
			{
				((GUIObject) edtavAuxilia_radio_butom).setValue(AV26Auxilia_Radio_Butom);
			}
		}

		/// <summary>
		/// Each control value is read into its variable and written straight back, so the control
		/// and the variable hold the same value afterwards.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV40Pgmname = edtavPgmname.getValue();
			/* Object Property */
			if ( true )
			{
				((GUIObject) edtavPgmname).setValue(AV40Pgmname);
			}
			AV23CMFilModImpFisAux = radavCmfilmodimpfisaux.getValue();
			/* Object Property */
			if ( true )
			{
				((GUIObject) radavCmfilmodimpfisaux).setValue((long)(AV23CMFilModImpFisAux));
			}
			AV26Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
			/* Object Property */
			if ( true )
			{
				((GUIObject) edtavAuxilia_radio_butom).setValue(AV26Auxilia_Radio_Butom);
			}
		}

		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		public override void eventLevelContext()
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow()
		{
		}

		public override void actionEventDispatch( Object eventSource ) {
		}

		/// <summary>
		/// Takes the cursor from whichever of the three controls raised the event; any other source
		/// leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (((GUIObject)edtavPgmname).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor());
				return;
			}
			if (((GUIObject)radavCmfilmodimpfisaux).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)radavCmfilmodimpfisaux).getGXCursor());
				return;
			}
			if (((GUIObject)edtavAuxilia_radio_butom).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavAuxilia_radio_butom).getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only a focus event on the radio group does anything: it runs E14V6F2, which can show the
		/// confirmation too.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if (((GUIObject)radavCmfilmodimpfisaux).isEventSource(eventSource)) {
				E14V6F2 ();
				return;
			}
		}

		/// <summary>
		/// Copies only the value of the control that raised the event, leaving the other variables
		/// as they were.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (((GUIObject)edtavPgmname).isEventSource(eventSource)) {
				AV40Pgmname = edtavPgmname.getValue();
				return;
			}
			if (((GUIObject)radavCmfilmodimpfisaux).isEventSource(eventSource)) {
				AV23CMFilModImpFisAux = radavCmfilmodimpfisaux.getValue();
				return;
			}
			if (((GUIObject)edtavAuxilia_radio_butom).isEventSource(eventSource)) {
				AV26Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
			// Only modifier 1 on the radio group runs E13V6F2; any other modifier or source is
			// ignored.
			if (((GUIObject)radavCmfilmodimpfisaux).isEventSource(eventSource) && ( modifier == 1 )) {
				E13V6F2 ();
				return;
			}
		}

		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// Enter handling is left to triggerEventEnter. The return value tells the caller
			// whether the key was consumed.
			if (triggerEventEnter( (Object)(eventSource), keyCode)){
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// Two array names are recognised, but neither branch does anything.
		/// </summary>
		public void refreshArray(string array) {
			if (array.Equals("Vbematech"))
			{
			}
			if (array.Equals("Vparametros"))
			{
			}
		}

		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// exitExecuted is set on the first call and stays true. Threads are stopped and the
		/// framework and base panel are cleaned up, but connections are closed only when IsMain is
		/// true, so a caller's shared context stays open.
		/// </summary>
		public override void cleanup()
		{
			if (!exitExecuted) {
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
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
		/// Clears the message and edit strings, then sets AV40Pgmname to the object name and shows
		/// it. The second identical assignment leaves the same result. Finally the context error
		/// code is reset to 0.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV40Pgmname = "";
			AV26Auxilia_Radio_Butom = "";
			reloadDynamicLists(0);
			AV40Pgmname = "WCM05G";
			/* Object Property */
			if ( true )
			{
				((GUIObject) edtavPgmname).setValue(AV40Pgmname);
			}
			AV40Pgmname = "WCM05G";
			/* Object Property */
			if ( true )
			{
				((GUIObject) edtavPgmname).setValue(AV40Pgmname);
			}
			context.Gx_err = 0;
		}

		protected short AV5Ec ;
		protected short AV6FilCod ;
		/// <summary>
		/// The output code, written only after the user confirms a nonzero choice.
		/// </summary>
		protected short AV10CMFilModImpFis ;
		/// <summary>
		/// The current radio value; 0 means nothing is chosen.
		/// </summary>
		protected short AV23CMFilModImpFisAux ;
		/// <summary>
		/// Height and width sent to evlavo68a, and then the top and left position read back from
		/// it.
		/// </summary>
		protected long AV24ALTURA ;
		protected long AV25LARGURA ;
		protected string AV16UsuNom ;
		protected string Gx_msg ;
		protected string AV40Pgmname ;
		protected string AV26Auxilia_Radio_Butom ;
		/// <summary>
		/// Set by a confirmed choice, or passed to cleanup, to mark that the panel is closing.
		/// </summary>
		protected bool returnInSub ;
		protected string AV21CMEmpNomFan ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFan ;
		protected short aP3_CMFilModImpFis ;
		protected string aP4_UsuNom ;
		/// <summary>
		/// The argument array shared with evlavo68a; the call may change elements 1 and 2.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort radavCmfilmodimpfisaux ;
		protected IGXRectangle rct5 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectString edtavAuxilia_radio_butom ;
		protected ILabel lblLabelelement1 ;
		protected IGXImage imgImageelement1 ;
	}
}
