/*
 * Shows a small modal form that asks for one decimal margin and returns it to the caller through
 * execute's ref parameters. execute copies its four arguments into fields, runs the form with
 * start(), and copies the fields back once it returns. While the form starts, the external program
 * evlavo68a may supply a window position, and the form moves there. The confirm button or the
 * Enter key reads the controls, copies the typed margin into the return field and closes the form.
 * ControlsToVariables and VariablesToControls keep five edit controls in step with their fields,
 * and initialize disables all of them except the margin.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using Object = System.Object;

namespace GeneXus.Programs
{
	public class wcr92d : GXWorkpanel
	{
		/// <summary>
		/// Shown in the read-only edit beside the "Empresa" label; execute passes it in and back,
		/// and E14V12C2 can overwrite it.
		/// </summary>
		protected short AV6Ec;
		protected short AV7FilCod;
		/// <summary>
		/// AV8ALTURA and AV9LARGURA first hold the form's height and width, then serve as top and
		/// left after evlavo68a returns.
		/// </summary>
		protected long AV8ALTURA;
		protected long AV9LARGURA;
		/// <summary>
		/// Value handed back to the caller; within this class only the Enter routine E13V12C2
		/// assigns it.
		/// </summary>
		protected decimal AV11Prm_Margem;
		/// <summary>
		/// Bound to the margin edit. It is never seeded from AV11Prm_Margem, so the edit starts at
		/// the decimal default of zero.
		/// </summary>
		protected decimal AV10Margem;
		protected string AV5UsuNom;
		/// <summary>
		/// initialize sets it to "WCR92D", and it is shown in the disabled program edit.
		/// </summary>
		protected string AV15Pgmname;
		/// <summary>
		/// Set by the Enter routine after cleanup, so GXEnter and GXStart return without cleaning
		/// up a second time.
		/// </summary>
		protected bool returnInSub;
		protected GXPanel GXPanel1;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavMargem;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectString edtavPgmname;
		protected IGXButton bttBtn_enter1;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement5;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement4;
		protected IGXRectangle rctRectelement1;
		protected IGxContext context;

		/// <summary>
		/// True only when built with the handle and model constructor. cleanup uses it to close
		/// connections only on a context this form created itself.
		/// </summary>
		protected bool IsMain;
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected decimal aP2_Prm_Margem;
		protected string aP3_UsuNom;
		/// <summary>
		/// Shared ref argument array for programs loaded by ClassLoader. It is rebuilt before each
		/// call and read back afterwards.
		/// </summary>
		protected Object[] args;
		/// <summary>
		/// Creates its own context, loads the data stores and applies the theme, so this instance
		/// owns the context.
		/// </summary>
		public wcr92d( int hnd ,  ModelContext jContext ) : base( hnd, jContext)
		{
			context = new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Borrows the caller's context. IsMain is false, so cleanup leaves its connections open.
		/// </summary>
		public wcr92d( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
		{
			this.context = context ;
			IsMain = false;
		}

		public wcr92d(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WCR92D" ;
		}

		public override string getFrmTitle( )
		{
			return "Informar Margem de Lucro - Entrada de XML" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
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
		/// 530 by 235 matches the GXPanel built in screen; change both together.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 530 ;
		}

		public override int getFrmHeight( )
		{
			return 235 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCR92D.htm";
		}

		public override int getFrmBackground( )
		{
			// Colour index 11, like index 8 for the foreground, is also applied in screen through
			// setIBackground and setIForeground.
			return UIFactory.getColor( 11) ;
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

		protected bool hasDBAccess()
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

		public override String getFormIcon( )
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
		/// Copies in, runs the form, copies out. Example: the caller passes 10.00, the user types
		/// 25.50 and confirms, and the caller gets 25.50. If the form closes without confirming,
		/// AV11Prm_Margem keeps 10.00. If the user confirms without typing, it gets 0.
		/// </summary>
		public void execute( ref short aP0_Ec ,
										 ref short aP1_FilCod ,
										 ref decimal aP2_Prm_Margem ,
										 ref string aP3_UsuNom )
		{
			this.AV6Ec = aP0_Ec;
			this.AV7FilCod = aP1_FilCod;
			this.AV11Prm_Margem = aP2_Prm_Margem;
			this.AV5UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV6Ec;
			aP1_FilCod=this.AV7FilCod;
			aP2_Prm_Margem=this.AV11Prm_Margem;
			aP3_UsuNom=this.AV5UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs the empty Load routine. GXRefreshCommand calls it between reading and rewriting the
		/// controls.
		/// </summary>
		public override void standAlone( )
		{
			E11V12C2 ();
		}

		/// <summary>
		/// Order matters: the typed values are captured first so the Load step and
		/// VariablesToControls do not overwrite them with stale fields.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			this.standAlone();
			this.VariablesToControls();
		}

		/// <summary>
		/// Runs the Start routine. If returnInSub is already set, the form cleans up when allowed
		/// and stops.
		/// </summary>
		public override void GXStart( )
		{
			E12V12C2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E12V12C2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size goes out as the initial values of slots 1 and 2 of the ref array.
			AV8ALTURA = getHeight();
			AV9LARGURA = getWidth();
			args = new Object[] {(Object)("C"),(Object)(AV8ALTURA),(Object)(AV9LARGURA)};
			// evlavo68a gets the current size and, through the ref array, may hand back a saved
			// position in slots 1 and 2; the leading "C" is passed as given.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle, base.context}, "execute", args);
			// The slots are read back only when the array still has three elements. The casts
			// expect long values in slots 1 and 2.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV8ALTURA = (long)(args[1]);
				AV9LARGURA = (long)(args[2]);
			}
			// A top of zero or less keeps the default position of 0,0 from getFrmTop and
			// getFrmLeft. Example: returned values of 120 and 300 place the form at top 120, left
			// 300.
			if ( AV8ALTURA > 0 )
			{
				setTop((int)(AV8ALTURA));
				setLeft((int)(AV9LARGURA));
			}
		}

		/// <summary>
		/// Runs the Enter routine. Because E13V12C2 sets returnInSub when it cleans up, the check
		/// below returns without cleaning up twice.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: e13v12 */
			E13V12C2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// eventLevelContext reads the controls first, so a margin typed just now, such as 12.50,
		/// is in AV10Margem before it is copied to the return field. Without that read, the
		/// previous value would be returned.
		/// </summary>
		protected void E13V12C2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV11Prm_Margem = AV10Margem;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}


		/// <summary>
		/// Sends an eleven-slot ref array to wcm08t2, with empty strings in slots 2 and 4 to 9. It
		/// reads back slots 0, 1, 3 and 10, then shows those values in the four display edits.
		/// </summary>
		protected void E14V12C2( )
		{
			eventLevelContext();
			args = new Object[] {(Object)(AV6Ec),(Object)(AV7FilCod),(Object)(""),(Object)(AV15Pgmname),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV5UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2", new Object[] {context,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV6Ec = (short)(args[0]);
				AV7FilCod = (short)(args[1]);
				AV15Pgmname = (string)(args[3]);
				AV5UsuNom = (string)(args[10]);
			}
			edtavEc.setValue( (long)(AV6Ec) );
			edtavFilcod.setValue( (long)(AV7FilCod) );
			edtavPgmname.setValue( AV15Pgmname );
			edtavUsunom.setValue( AV5UsuNom );
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		protected void E11V12C2( )
		{
			/* 'Load' Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 96 dpi panel. Each edit's last string
		/// names the field it is bound to.
		/// </summary>
		public override void  screen( )
		{
			GXPanel1 = new GXPanel(this, 0,0, 530, 235);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Picture "ZZZ9.99" with length 7 allows values up to 9999.99 with two decimals,
			// right-aligned in a large font.
			edtavMargem = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)(new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New",0,20), 277, 46, 122, 38, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 277, 46, 122, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New",0,20), true, "AV10Margem");
			((GXEdit)((GUIObject)edtavMargem).getGXComponent()).setAlignment(1);
			((GUIObject)edtavMargem).addFocusListener(this);
			((GUIObject)edtavMargem).getGXComponent().setHelpId("HLP_WCR92D.htm");
			// Picture "ZZ9" limits the display to three digits, which fits the short cast in
			// ControlsToVariables.
			edtavEc = new GUIObjectShort((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial",1,9), 56, 214, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 56, 214, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial",1,9), false, "AV6Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR92D.htm");
			edtavFilcod = new GUIObjectShort((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial",1,9), 144, 214, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 144, 214, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial",1,9), false, "AV7FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR92D.htm");
			// Picture "@!" shows the user name in upper case.
			edtavUsunom = new GUIObjectString((GXComponent)(new GXEdit(10, "@!", UIFactory.getFont("Courier New",0,9), 271, 214, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 271, 214, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New",0,9), false, "AV5UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR92D.htm");
			edtavPgmname = new GUIObjectString((GXComponent)(new GXEdit(129, "", UIFactory.getFont("Arial",0,9), 439, 214, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1, 439, 214, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial",0,9), false, "AV15Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR92D.htm");
			// The button image is looked up by id in the current theme. Its action listener routes
			// clicks to actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 490, 170, 33, 33);
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Margem de Lucro:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial",1,16), false, 0, 56, 53, 184, 24);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "ATENÇÃO:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial",5,12), false, 0, 14, 118, 84, 19);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Esta margem de lucro será repetida em todos os produtos !!!", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial",1,11), false, 0, 16, 149, 425, 18);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 3, 216, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 114, 216, 26, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 224, 216, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 382, 216, 53, 13);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 210, 530, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order puts the margin first, the same control setFocusFirst selects.
			focusManager.setControlList(new IFocusableControl[] {
				 edtavMargem,
				 edtavEc,
				 edtavFilcod,
				 edtavUsunom,
				 edtavPgmname,
				 bttBtn_enter1
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavMargem, true);
		}

		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Writes the five fields into their controls. This is the reverse of ControlsToVariables.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavMargem.setValue( AV10Margem );
			edtavUsunom.setValue( AV5UsuNom );
			edtavEc.setValue( (long)(AV6Ec) );
			edtavFilcod.setValue( (long)(AV7FilCod) );
			edtavPgmname.setValue( AV15Pgmname );
		}

		/// <summary>
		/// Each value is read, cast to its field type and written back, so the control shows what
		/// the field actually holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV10Margem = (decimal)(edtavMargem.getValue());
			edtavMargem.setValue( AV10Margem );
			AV5UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV5UsuNom );
			AV6Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( (long)(AV6Ec) );
			AV7FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( (long)(AV7FilCod) );
			AV15Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV15Pgmname );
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

		/// <summary>
		/// Only the confirm button is handled. It calls E13V12C2 directly, so the returnInSub check
		/// in GXEnter is not applied.
		/// </summary>
		public override void actionEventDispatch( Object eventSource ) {
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E13V12C2 ();
			}
		}

		/// <summary>
		/// Sets the cursor of whichever edit raised the event. The button is not handled.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavMargem).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavMargem).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its field. The other fields stay as
		/// they are until the next ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavMargem).isEventSource(eventSource) ) {
				AV10Margem = (decimal)(edtavMargem.getValue());
				return;
			}
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				AV5UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				AV6Ec = (short)(edtavEc.getValue());
				return;
			}
			if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				AV7FilCod = (short)(edtavFilcod.getValue());
				return;
			}
			if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV15Pgmname = edtavPgmname.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// When triggerEventEnter accepts the key, the Enter routine runs and true reports the key
		/// as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
															 int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V12C2 ();
				return true;
			}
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
		/// Stops threads and releases the form through the framework. Connections are closed only
		/// when IsMain shows this form created its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Runs after screen, because it writes to edtavPgmname. It resets the context error code,
		/// and disabling the four display edits leaves the margin as the only editable field.
		/// </summary>
		public override void initialize( )
		{
			AV15Pgmname = "";
			reloadDynamicLists(0);
			AV15Pgmname = "WCR92D";
			edtavPgmname.setValue( AV15Pgmname );
			AV15Pgmname = "WCR92D";
			edtavPgmname.setValue( AV15Pgmname );
			context.Gx_err = (short)(0);
			edtavUsunom.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
		}
	}
}
