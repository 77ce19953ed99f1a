/*
 * Shows a modal work panel with a four-option radio group (N, C, P, X) and returns the chosen
 * letter to the caller through the ref parameter of execute. execute copies the argument into
 * AV18SimNaoAux, runs the panel through start, then copies AV18SimNaoAux back out. The start
 * routine E12VNQ2 asks evlavo68a for a window position and resets the selection to "N". A mouse
 * click or focus event on the radio group copies the selection into AV18SimNaoAux and closes the
 * panel, while F1 closes it without copying. ControlsToVariables and VariablesToControls keep the
 * AV variables and the on-screen controls in step around every event.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class wcp08f : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, and sets IsMain so
		/// cleanup also closes the database connections.
		/// </summary>
		public wcp08f( int hnd ,
						ModelContext jContext ):
		base( hnd,jContext )
		{
			this.context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: reuses the caller's context, and IsMain stays false so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public wcp08f( GeneXus.Application.IGxContext context ) : base(-1, (ModelContext) null)
		{
			this.context = context ;
			IsMain = false;
		}

		public wcp08f( GeneXus.Application.IGxContext context ,
							int hnd ,
							 ModelContext jContext ):base( hnd, jContext)
		{
			this.context = context ;
			IsMain = false;
		}

		public override String getObjectName( )
		{
			return "WCP08F" ;
		}

		public override String getFrmTitle( )
		{
			return "Lan\u00E7ar Nova Nota ou Continuar Lan\u00E7amento" ;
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
			// Width and height match the 515 by 337 GXPanel1 built in screen.
			return 515 ;
		}

		public override int getFrmHeight( )
		{
			return 337 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCP08F.htm";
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
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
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
		/// The incoming value does not survive, because E12VNQ2 sets AV18SimNaoAux to "N" at start.
		/// The caller gets "N" unless a radio event copied another letter before the panel closed.
		/// </summary>
		public void execute( ref String aP0_SimNaoAux )
		{
			this.AV18SimNaoAux = aP0_SimNaoAux;
			executePrivate();
			aP0_SimNaoAux=this.AV18SimNaoAux;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			/* Execute user event: E11VNQ2 */
			E11VNQ2 ();
		}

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

		public override void GXStart( )
		{
			/* Execute user event: E12VNQ2 */
			E12VNQ2 ();
			// E12VNQ2 never sets returnInSub, so this cleanup runs only when the flag was already
			// true.
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VNQ2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV19ALTURA = getHeight();
			AV20LARGURA = getWidth();
			// Slot 0 carries the fixed code "C" and slots 1 and 2 carry the current height and
			// width as longs, so the called program can replace them in place.
			args = new Object[] {"C", (long)(AV19ALTURA), (long)(AV20LARGURA)} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// The values are read back only if the array still has three entries; otherwise the
			// current height and width stay in the two variables.
			if ( args != null && args.Length == 3 )
			{
				AV19ALTURA = (long)((long)(args[1]));
				AV20LARGURA = (long)((long)(args[2]));
			}
			// Only AV19ALTURA is tested: with 0 or a negative value the window keeps its place.
			// For example, 120 and 40 give top 120 and left 40.
			if ( AV19ALTURA > 0 )
			{
				setTop((int)(AV19ALTURA));
				setLeft((int)(AV20LARGURA));
			}
			// Both the control and the value handed back start at "N", so closing with F1 right
			// away returns "N".
			AV16SimNao = "N";
			radavSimnao.setValue( AV16SimNao );
			AV18SimNaoAux = "N";
		}

		protected void E13VNQ2( )
		{
			/* Radavsimnao_Click Routine */
			eventLevelContext();
			// Runs on a mouse event with modifier 1 on the radio group. eventLevelContext has
			// already pulled the clicked value into AV16SimNao, so it is copied to the return
			// variable before the panel closes.
			AV18SimNaoAux = AV16SimNao;
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		protected void E14VNQ2( )
		{
			eventLevelContext();
			// Same as E13VNQ2, but reached from a focus event on the radio group.
			AV18SimNaoAux = AV16SimNao;
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		protected void E15VNQ2( )
		{
			/* 'DO_CLOSE' Routine */
			eventLevelContext();
			// The F1 path closes without copying AV16SimNao, so the caller gets whatever
			// AV18SimNaoAux last held.
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// The refresh event does nothing, because nextLoad is empty.
		/// </summary>
		protected void E11VNQ2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		public override void screen()
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 515, 337);
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// This rectangle frames the radio group at the same position and size, 27,57 and 460
			// by 229.
			rct4 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 57, 460, 229, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			radavSimnao = new GUIObjectString ((com.genexus.ui.GXComponent) UIFactory.getGXRadioButton("", 4, rct4, GXPanel1, 27, 57, 460, 229), GXPanel1, 27, 57, 460, 229, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "AV16SimNao");
			((com.genexus.uifactory.IGXRadioButton) radavSimnao.getGXComponent()).addButton("N", "Lan\u00E7ar Nova Nota");
			((com.genexus.uifactory.IGXRadioButton) radavSimnao.getGXComponent()).addButton("C", "Continuar o Lan\u00E7amento de Uma Nota Salva");
			((com.genexus.uifactory.IGXRadioButton) radavSimnao.getGXComponent()).addButton("P", "Lan\u00E7ar uma Nota Baseado num Pedido");
			((com.genexus.uifactory.IGXRadioButton) radavSimnao.getGXComponent()).addButton("X", "Parar com os Lan\u00E7amentos");
			radavSimnao.addFocusListener(this);
			radavSimnao.addMouseListener(this);
			radavSimnao.getGXComponent().setHelpId("HLP_WCP08F.htm");
			// This small 17 by 17 edit is bound to AV21Auxilia_Radio_Butom. The panel reads and
			// writes it but no event uses its value.
			edtavAuxilia_radio_butom = new GUIObjectString (new com.genexus.ui.GXEdit(1, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 27, 293, 17, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 27, 293, 17, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV21Auxilia_Radio_Butom");
			((com.genexus.ui.GXEdit)edtavAuxilia_radio_butom.getGXComponent()).setAlignment(0);
			edtavAuxilia_radio_butom.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtavAuxilia_radio_butom.getGXComponent()).setHelpId("HLP_WCP08F.htm");
			// Shows AV24Pgmname, which initialize fills with "WCP08F".
			edtavPgmname = new GUIObjectString (new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 398, 296, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 398, 296, 104, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV24Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setHelpId("HLP_WCP08F.htm");
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Tipo de Opera\u00E7\u00E3o", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 167, 26, 179, 24);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 0, 2, 513, 335, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), 1);
			// Sets the focus order: radio group first (also picked by setFocusFirst), then the two
			// edits.
			focusManager.setControlList(new IFocusableControl[] {radavSimnao, edtavAuxilia_radio_butom, edtavPgmname});
		}

		public override void setFocusFirst( )
		{
			setFocus((com.genexus.ui.IFocusableControl)this.radavSimnao, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavPgmname.setValue( AV24Pgmname );
			radavSimnao.setValue( AV16SimNao );
			edtavAuxilia_radio_butom.setValue( AV21Auxilia_Radio_Butom );
		}

		/// <summary>
		/// Each control is read into its variable and written straight back, so each control shows
		/// its own value in the variable's form.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV24Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV24Pgmname );
			AV16SimNao = radavSimnao.getValue();
			radavSimnao.setValue( AV16SimNao );
			AV21Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
			edtavAuxilia_radio_butom.setValue( AV21Auxilia_Radio_Butom );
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

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Checks each control in turn and takes the cursor of the first control that matches
			// the event source.
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( radavSimnao.isEventSource(eventSource) )
			{
				setGXCursor( radavSimnao.getGXCursor() );
				return;
			}
			if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
			{
				setGXCursor( edtavAuxilia_radio_butom.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Only the radio group reacts to focus events, and it closes the panel through
			// E14VNQ2.
			if ( radavSimnao.isEventSource(eventSource) )
			{
				E14VNQ2();
				return;
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies just the value of the control that raised the event, unlike
			// ControlsToVariables, which copies all three.
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV24Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( radavSimnao.isEventSource(eventSource) )
			{
				AV16SimNao = radavSimnao.getValue();
				return;
			}
			if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
			{
				AV21Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
			if ( radavSimnao.isEventSource(eventSource) )
			{
				// Only mouse events with modifier 1 trigger the selection; other mouse events on
				// the radio group are ignored.
				if ( modifier == 1 )
				{
					E13VNQ2();
					return ;
				}
			}
		}

		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			// F1 is checked before Enter handling, so F1 always closes the panel and reports the
			// key as handled.
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E15VNQ2();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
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

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted is set once, then threads are stopped, cursors closed and the base cleanup
		/// run. Connections close only when this panel owns the context (IsMain).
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Clears the three bound variables, puts the program name into AV24Pgmname and its edit,
		/// and resets the context error code to 0.
		/// </summary>
		public override void initialize( )
		{
			AV16SimNao = "";
			AV24Pgmname = "";
			AV21Auxilia_Radio_Butom = "";
			reloadDynamicLists(0);
			AV24Pgmname = "WCP08F";
			edtavPgmname.setValue( AV24Pgmname );
			AV24Pgmname = "WCP08F";
			edtavPgmname.setValue( AV24Pgmname );
			context.Gx_err = 0;
		}

		/// <summary>
		/// Top and left coordinates returned by evlavo68a. They are applied through setTop and
		/// setLeft only when AV19ALTURA is positive.
		/// </summary>
		protected long AV19ALTURA ;
		protected long AV20LARGURA ;
		/// <summary>
		/// The letter handed back to the caller through execute.
		/// </summary>
		protected String AV18SimNaoAux ;
		/// <summary>
		/// The value bound to the radio group, set from the control before each event.
		/// </summary>
		protected String AV16SimNao ;
		protected String AV24Pgmname ;
		protected String AV21Auxilia_Radio_Butom ;
		/// <summary>
		/// Set to true just before each event handler calls cleanup.
		/// </summary>
		protected bool returnInSub ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected String aP0_SimNaoAux ;
		protected Object[] args ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected GUIObjectString radavSimnao ;
		protected IGXRectangle rct4 ;
		protected GUIObjectString edtavAuxilia_radio_butom ;
		protected GUIObjectString edtavPgmname ;
		protected ILabel lblLabelelement1 ;
		protected IGXRectangle rctRectelement1 ;
	}

	/// <summary>
	/// Holds only a constructor that passes the handle and model context to GXJWin.
	/// </summary>
	public class pcp04a_wrapper : GeneXus.Windows.GXJWin
	{
		public pcp04a_wrapper(int hnd, ModelContext jContext) : base(hnd, jContext)
		{
		}
	}

}
