/*
 * Shows a small modal window with a caption and one numeric entry field, then hands the entered
 * number back to the caller. execute copies both ref arguments into fields, runs the panel, and
 * copies the fields back, so the caller sees whatever the exit routine left in AV7PrmVlr01. The
 * start routine positions the window using a helper program and decides whether negative values
 * are allowed. Leaving the value field triggers validation, which either rejects the number or
 * closes the panel. cleanup runs the exit routine once, and that step moves the edited value into
 * the returned parameter.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Utils;
using java.util;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class wcm08i : GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as the main program. It creates its own context and data
		/// stores, and IsMain later makes cleanup close that context's connections.
		/// </summary>
		public wcm08i( int hnd ,
                        ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context );
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls the panel. The caller's context is shared, and its
		/// connections are left open at cleanup.
		/// </summary>
		public wcm08i( IGxContext context )  : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		public wcm08i( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WCM08I";
		}

		public override string getFrmTitle( )
		{
			return "Informar Valores";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 524;
		}

		public override int getFrmHeight( )
		{
			return 174;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08I.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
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

		public override string getFormIcon( )
		{
			return "";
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
		/// Passing -1 as aP1_PrmVlr01 lets the user enter a negative amount, starting from 0.
		/// Passing 10 shows 10 and rejects negative entries. aP0_Cabecalho is shown as the caption
		/// and handed back with whatever the caption control holds at exit.
		/// </summary>
		public void execute( ref string aP0_Cabecalho ,
                              ref decimal aP1_PrmVlr01 )
		{
			this.AV8Cabecalho = aP0_Cabecalho;
			this.AV7PrmVlr01 = aP1_PrmVlr01;
			executePrivate();
			aP0_Cabecalho=this.AV8Cabecalho;
			aP1_PrmVlr01=this.AV7PrmVlr01;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			E11V6W2 ();
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			this.VariablesToControls();
		}

		public override void GXStart( )
		{
			E12V6W2 ();
			// E12V6W2 does not set returnInSub, so this branch runs only if an earlier routine
			// already set it.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. It reads the current window size and passes it, together with "C", to the
		/// external program evlavo68a, which is loaded by name and may rewrite the height and width
		/// slots of args.
		/// </summary>
		protected void E12V6W2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV10ALTURA = getHeight();
			AV11LARGURA = getWidth();
			args = new Object[] {"C", AV10ALTURA, AV11LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context
				,remoteHandle, base.context
				}, "execute", args);
			// Only a three-element args array is read back. Its slots are cast to long, so the
			// helper must return that type or the cast throws.
			if ( args != null && args.Length == 3 )
			{
				AV10ALTURA = (long)args[1];
				AV11LARGURA = (long)args[2];
			}
			// The returned height and width are applied as top and left. A height of 0 or less
			// keeps the default position.
			if ( AV10ALTURA > 0 )
			{
				setTop((int)(AV10ALTURA));
				setLeft((int)(AV11LARGURA));
			}
			// -1 acts as a flag rather than a value: it turns on negative entry and starts the
			// field at 0.
			if ( AV7PrmVlr01 == Convert.ToDecimal( -1 ) )
			{
				AV9Permitir_Negativo = "S";
				AV7PrmVlr01 = 0;
			}
			else
			{
				AV9Permitir_Negativo = "N";
			}
			AV5Vlr01 = AV7PrmVlr01;
			edtavVlr01.setValue(AV5Vlr01);
		}

		/// <summary>
		/// Runs when the value field raises a focus event. A negative number is refused when
		/// negatives are off: the message is shown, the value is reset to 0, and focus returns to
		/// the field, so the panel stays open. Any other value closes the panel through cleanup,
		/// which returns the value to the caller.
		/// </summary>
		protected void E13V6W2( )
		{
			/* Vlr01_Isvalid Routine */
			eventLevelContext();
			if ( ( AV5Vlr01 < Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV9Permitir_Negativo, "N") == 0 ) )
			{
				GXutil.msg(me(), "* E R R O * Valor Inválido  !!!");
				AV5Vlr01 = 0;
				edtavVlr01.setValue(AV5Vlr01);
				this.setFocus(edtavVlr01);
			}
			else
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

		/// <summary>
		/// The exit routine runs here on every call. Unlike cleanup, this path has no exitExecuted
		/// guard and never calls cleanup itself.
		/// </summary>
		public override void GXExit( )
		{
			E14V6W2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		protected void E14V6W2( )
		{
			/* Exit Routine */
			eventLevelContext();
			// Only the edited field's value is returned to the caller. Without this line, execute
			// would hand back AV7PrmVlr01 as the start routine left it.
			AV7PrmVlr01 = AV5Vlr01;
		}

		/// <summary>
		/// Bound to F1 in keyEventDispatch. It closes the panel the same way a valid entry does, so
		/// the current value is returned.
		/// </summary>
		protected void E15V6W2( )
		{
			/* 'Help' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				this.cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Called by standAlone on every refresh. nextLoad is empty, so a refresh only syncs
		/// controls and variables.
		/// </summary>
		protected void E11V6W2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the form: a caption edit across the top, the value edit, the OK and program-name
		/// edits, a label, a rectangle and a background image. The focus list sets the tab order,
		/// starting with the caption.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0,0,524,174);
			setIBackground(UIFactory.getColor( 15 ));
			setIForeground(UIFactory.getColor( 8 ));
			GXPanel1.setPixelsPerInch( 96 ,  96 );
			GXPanel1.refreshFrame();
			edtavCabecalho = new GUIObjectString(new GXEdit(100, "",UIFactory.getFont("Arial", 1, 11), 0, 0, 524, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 0, 0, 524, 25, UIFactory.getColor( 5 ), UIFactory.getColor( 0, 0, 255 ), UIFactory.getFont("Arial", 1, 11), false, "AV8Cabecalho");
			((GXEdit)((GUIObject)edtavCabecalho).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCabecalho).addFocusListener(this);
			((GUIObject) edtavCabecalho).getGXComponent().setHelpId("HLP_WCM08I.htm");
			edtavVlr01 = new GUIObjectDecimal2(new GXEdit(13, "ZZZ,ZZZ,ZZ9.999",UIFactory.getFont("Arial", 0, 18), 191, 75, 205, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 191, 75, 205, 35, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 0, 18), true, "AV5Vlr01");
			((GXEdit)((GUIObject)edtavVlr01).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlr01).addFocusListener(this);
			((GUIObject) edtavVlr01).getGXComponent().setHelpId("HLP_WCM08I.htm");
			edtavOk = new GUIObjectString(new GXEdit(1, "@!",UIFactory.getFont("Courier New", 0, 9), 417, 119, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 417, 119, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 9), true, "AV6OK");
			((GXEdit)((GUIObject)edtavOk).getGXComponent()).setAlignment(0);
			((GUIObject)edtavOk).addFocusListener(this);
			((GUIObject) edtavOk).getGXComponent().setHelpId("HLP_WCM08I.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "",UIFactory.getFont("Courier New", 0, 9), 433, 150, 86, 20, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 433, 150, 86, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 9), false, "AV14Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCM08I.htm");
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Valor :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 1, 18), false, 0, 92, 77, 73, 29);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 59, 40, 379, 102, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), 2);
			imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "aeec72dc-15a7-12ea-d69c-5f8ec734caf9", "", context.GetTheme( )), 0, 0, 524, 174);
			focusManager.setControlList(new IFocusableControl[] {
				edtavCabecalho,
				edtavVlr01,
				edtavOk,
				edtavPgmname,
			});
		}

		/// <summary>
		/// Focus starts on the value field rather than on the first entry in the tab order.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.setFocus(edtavVlr01, true );
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavVlr01.setValue(AV5Vlr01);
			((GUIObject) edtavOk).setValue( AV6OK );
			((GUIObject) edtavPgmname).setValue( AV14Pgmname );
			((GUIObject) edtavCabecalho).setValue( AV8Cabecalho );
		}

		/// <summary>
		/// Each control is read into its variable and immediately written back, so the control
		/// shows the value as the variable holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5Vlr01=((GUIObjectDecimal2) edtavVlr01).getValue();
			edtavVlr01.setValue(AV5Vlr01);
			AV6OK=edtavOk.getValue();
			((GUIObject) edtavOk).setValue( AV6OK );
			AV14Pgmname=edtavPgmname.getValue();
			((GUIObject) edtavPgmname).setValue( AV14Pgmname );
			AV8Cabecalho=edtavCabecalho.getValue();
			((GUIObject) edtavCabecalho).setValue( AV8Cabecalho );
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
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
		/// Tells the framework which control's cursor is active. Events from any other source leave
		/// it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (((GUIObject)edtavVlr01).isEventSource(eventSource) ) {
				setGXCursor( edtavVlr01.getGXCursor() );
				return;
			}
			if (((GUIObject)edtavOk).isEventSource(eventSource) ) {
				setGXCursor( edtavOk.getGXCursor() );
				return;
			}
			if (((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if (((GUIObject)edtavCabecalho).isEventSource(eventSource) ) {
				setGXCursor( edtavCabecalho.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the value field triggers validation on a focus event; the other controls have none.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if (((GUIObject)edtavVlr01).isEventSource(eventSource) )
			{
				E13V6W2 ();
				return;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, whereas
		/// ControlsToVariables copies all four.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (((GUIObject)edtavVlr01).isEventSource(eventSource) ) {
				AV5Vlr01 = edtavVlr01.getValue();
				return;
			}
			if (((GUIObject)edtavOk).isEventSource(eventSource) ) {
				AV6OK = edtavOk.getValue();
				return;
			}
			if (((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV14Pgmname = edtavPgmname.getValue();
				return;
			}
			if (((GUIObject)edtavCabecalho).isEventSource(eventSource) ) {
				AV8Cabecalho = edtavCabecalho.getValue();
				return;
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
		/// F1 closes the panel. Any other key goes to triggerEventEnter, and returning false lets
		/// the framework handle it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                                int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1()  )
			{
				E15V6W2 ();
				return true;
			}
			else if ( triggerEventEnter (eventSource,  keyCode)  )
			{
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

		public void refreshArray( String array )
		{
		}

		public void refreshSDT ( String name )
		{
		}

		/// <summary>
		/// exitExecuted makes the exit routine run only once, even if cleanup is reached from
		/// several paths, so the returned value is set before the form closes. Connections are
		/// closed only for the main-program instance, which owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E14V6W2 ();
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, (Object)this, remoteHandle) ;
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Blanks the variables, sets the program-name field to the panel's name, and disables that
		/// field so it only displays.
		/// </summary>
		public override void initialize( )
		{
			AV9Permitir_Negativo = "";
			AV6OK = "";
			AV14Pgmname = "";
			reloadDynamicLists(0);
			AV14Pgmname = "WCM08I";
			((GUIObject) edtavPgmname).setValue( AV14Pgmname );
			AV14Pgmname = "WCM08I";
			((GUIObject) edtavPgmname).setValue( AV14Pgmname );
			context.Gx_err = (short)(0) ;
			((GUIObject) edtavPgmname).setEnabled( 0 );
		}

		/// <summary>
		/// Window height and width, sent to the positioning helper and read back from it.
		/// </summary>
		long AV10ALTURA ;
		long AV11LARGURA ;
		decimal AV7PrmVlr01 ;
		decimal AV5Vlr01 ;
		String AV8Cabecalho ;
		/// <summary>
		/// Holds "S" when the caller passed -1 and negatives are accepted, and "N" otherwise. The
		/// validation routine checks it.
		/// </summary>
		String AV9Permitir_Negativo ;
		String AV6OK ;
		String AV14Pgmname ;
		Object[] args ;
		com.genexus.ui.GXPanel GXPanel1;
		com.genexus.ui.GUIObjectString edtavCabecalho;
		GeneXus.Windows.GUIObjectDecimal2 edtavVlr01;
		com.genexus.ui.GUIObjectString edtavOk;
		com.genexus.ui.GUIObjectString edtavPgmname;
		com.genexus.uifactory.ILabel lblLabelelement1;
		com.genexus.uifactory.IGXRectangle rctRectelement1;
		com.genexus.uifactory.IGXImage imgImageelement1;
		bool returnInSub ;
		bool IsMain;
		IGxContext context;
		String aP0_Cabecalho ;
		decimal aP1_PrmVlr01 ;
	}

}
