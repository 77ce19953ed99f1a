/*
 * Shows a modal prompt asking whether to close the cash register, with an "S"/"N" radio group, and
 * returns the chosen code through the caller's ref string. The caller runs execute, which loads
 * the argument into AV19SimNaoAux, runs start, and copies AV19SimNaoAux back into the argument
 * once start returns. The framework builds the controls in screen, runs GXStart, and routes user
 * input to the E-methods. GXStart positions the window through an external program and preselects
 * "S". A mouse click or a focus event on the radio group copies the radio value AV17SimNao into
 * AV19SimNaoAux and closes the panel, while F1 closes it without copying.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Every get/has/is override below returns a constant that fixes the window's look and
	/// behaviour, such as a 541 by 332 form, modal, with no menu bar and no database access.
	/// </summary>
	public class wcx08b : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, so IsMain is true
		/// and cleanup later closes that context's connections.
		/// </summary>
		public wcx08b( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entries share the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public wcx08b( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
		}

		public wcx08b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
		}

		public override String getObjectName( )
		{
			return "WCX08B";
		}

		public override String getFrmTitle( )
		{
			return "Pergunta Fechar o Caixa";
		}

		public override GXMenuBar getMenuBar( )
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
			return 541;
		}

		public override int getFrmHeight( )
		{
			return 332;
		}

		public override string getHelpId( )
		{
			return "HLP_WCX08B.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(255, 0, 0);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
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
		/// The ref argument holds the panel's answer after the call. For example, if the user picks
		/// "N" and then clicks the radio group, the caller gets "N" back. Whatever came in is
		/// replaced, because GXStart sets AV19SimNaoAux to "S".
		/// </summary>
		public void execute( ref string aP0_SimNaoAux )
		{
			this.AV19SimNaoAux = aP0_SimNaoAux;
			executePrivate();
			aP0_SimNaoAux=this.AV19SimNaoAux;
		}

		private void executePrivate( )
		{
			start();
		}

		protected short AV18Ec ;
		protected short AV21FilCod ;
		protected long AV23ALTURA ;
		protected long AV24LARGURA ;
		/// <summary>
		/// Result returned to the caller. It is written by GXStart (as "S") and by E13VGA2 and
		/// E14VGA2.
		/// </summary>
		protected String AV19SimNaoAux ;
		/// <summary>
		/// Value bound to the radio group; it holds "S" or "N" once the user has chosen.
		/// </summary>
		protected String AV17SimNao ;
		protected String AV28Pgmname ;
		protected String AV22UsuNom ;
		protected String AV25Auxilia_Radio_Butom ;
		/// <summary>
		/// Set just before cleanup by the closing events; GXStart checks it to stop further start
		/// work.
		/// </summary>
		protected bool returnInSub;
		protected String AV20CMEmpNomFa ;
		protected IGxContext context;
		protected bool IsMain;
		protected String aP0_SimNaoAux;
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString radavSimnao ;
		protected IGXRectangle rct5 ;
		protected GUIObjectString edtavAuxilia_radio_butom ;
		protected GUIObjectString edtavPgmname ;
		protected ILabel lblLabelelement1 ;
		protected IGXRectangle rctRectelement1 ;

		public override void standAlone( )
		{
			E11VGA2 ();
		}

		public override void GXRefresh( )
		{
			ControlsToVariables ();
			GXRefreshCommand ();
		}

		protected void GXRefreshCommand( )
		{
			standAlone( ) ;
			VariablesToControls ();
		}

		/// <summary>
		/// Runs the start event. If a subroutine has asked to return, the panel is cleaned up at
		/// most once, guarded by canCleanup.
		/// </summary>
		public override void GXStart( )
		{
			E12VGA2 ();
			if (returnInSub) {
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start event: reads the controls, then passes "C" with the current height and width to
		/// evlavo68a, which can hand back a screen position.
		/// </summary>
		protected void E12VGA2( )
		{
			eventNoLevelContext ();
			AV23ALTURA = getHeight( ) ;
			AV24LARGURA = getWidth( ) ;
			args = new Object[]{ "C" ,AV23ALTURA,AV24LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Read the values back only when the call returned the same three-slot array, so the
			// casts to long find the expected slots.
			if ( args != null && args.Length == 3)
			{
				AV23ALTURA = (long)(args[1]) ;
				AV24LARGURA = (long)(args[2]) ;
			}
			// A returned height of 0 or less keeps the default position (top 0, left 0). For
			// example, 120 and 300 move the window to top 120, left 300.
			if ( ( AV23ALTURA > 0 ) )
			{
				setTop((int)(AV23ALTURA)) ;
				setLeft((int)(AV24LARGURA)) ;
			}
			// Preselects "S" both in the variable and in the radio control, and makes "S" the
			// answer if the panel is closed by F1.
			AV17SimNao = "S" ;
			((GUIObject)radavSimnao).setValue( AV17SimNao );
			AV19SimNaoAux = "S" ;
		}

		/// <summary>
		/// Mouse click on the radio group with modifier 1: accepts the current choice as the answer
		/// and closes.
		/// </summary>
		protected void E13VGA2( )
		{
			eventLevelContext ();
			AV19SimNaoAux = AV17SimNao ;
			if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
		}

		/// <summary>
		/// Focus event on the radio group: same accept-and-close path as the mouse event.
		/// </summary>
		protected void E14VGA2( )
		{
			eventLevelContext ();
			AV19SimNaoAux = AV17SimNao ;
			if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
		}

		/// <summary>
		/// Passes eleven values to wcm08t2 and copies back slots 0 to 3 and 10. It then shows the
		/// returned program name in its edit field.
		/// </summary>
		protected void E15VGA2( )
		{
			eventLevelContext ();
			args = new Object[]{ AV18Ec,AV21FilCod,AV20CMEmpNomFa,AV28Pgmname,"","","","","","",AV22UsuNom} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 11)
			{
				AV18Ec = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (String)(args[2]) ;
				AV28Pgmname = (String)(args[3]) ;
				AV22UsuNom = (String)(args[10]) ;
			}
			((GUIObject)edtavPgmname).setValue( AV28Pgmname );
			eventLevelResetContext ();
		}

		/// <summary>
		/// F1 handler: closes without touching AV19SimNaoAux, so the caller gets the value GXStart
		/// set ("S") even if "N" was selected.
		/// </summary>
		protected void E16VGA2( )
		{
			eventLevelContext ();
			if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
		}

		protected void nextLoad( )
		{
		}

		protected void E11VGA2( )
		{
			nextLoad( ) ;
		}

		public override void screen( )
		{
			// Panel and control coordinates are in pixels at 96 DPI; the outer rectangle frames
			// the whole 541 by 332 area.
			GXPanel1 = new GXPanel(this, (int)(0), (int)(0), (int)(541), (int)(332));
			 setIBackground( UIFactory.getColor(255, 0, 0)) ;
			 setIForeground( UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			rct5 = UIFactory.getGXRectangle(GXPanel1, 1, 166, 91, 191, 152, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 2);
			// The radio group is bound to AV17SimNao, and its two buttons store "S" and "N".
			radavSimnao = new GUIObjectString((GXComponent) UIFactory.getGXRadioButton("", 2, rct5, GXPanel1, 166, 91, 191, 152), GXPanel1, 166, 91, 191, 152, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, "AV17SimNao");
			((IGXRadioButton )(object)radavSimnao.getGXComponent()).addButton("S", "Sim - ( Esc )");
			((IGXRadioButton )(object)radavSimnao.getGXComponent()).addButton("N", "Não");
			radavSimnao.addFocusListener(this);
			radavSimnao.addMouseListener(this);
			radavSimnao.getGXComponent().setHelpId("HLP_WCX08B.htm");
			edtavAuxilia_radio_butom = new GUIObjectString((GXComponent) new GXEdit(1, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 12, 296, 17, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 12, 296, 17, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV25Auxilia_Radio_Butom");
			((GXEdit)(object)edtavAuxilia_radio_butom.getGXComponent()).setAlignment(0);
			edtavAuxilia_radio_butom.addFocusListener(this);
			edtavAuxilia_radio_butom.getGXComponent().setHelpId("HLP_WCX08B.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 411, 310, 126, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 411, 310, 126, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV28Pgmname");
			((GXEdit)(object)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCX08B.htm");
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Fechar Caixa ?", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 20), false, 0, 162, 48, 197, 31);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 1, 1, 540, 331, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
			// Tab order: the radio group, then the helper edit, then the program-name edit.
			focusManager.setControlList(new IFocusableControl[] {radavSimnao, edtavAuxilia_radio_butom, edtavPgmname});
		}

		public override void setFocusFirst( )
		{
			setFocus(radavSimnao, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void VariablesToControls( )
		{
			((GUIObject)edtavAuxilia_radio_butom).setValue( AV25Auxilia_Radio_Butom );
			((GUIObject)radavSimnao).setValue( AV17SimNao );
			((GUIObject)edtavPgmname).setValue( AV28Pgmname );
		}

		/// <summary>
		/// Copies every control value into its variable and writes it straight back, so control and
		/// variable match after each event prologue.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV25Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
			((GUIObject)edtavAuxilia_radio_butom).setValue( AV25Auxilia_Radio_Butom );
			AV17SimNao = radavSimnao.getValue();
			((GUIObject)radavSimnao).setValue( AV17SimNao );
			AV28Pgmname = edtavPgmname.getValue();
			((GUIObject)edtavPgmname).setValue( AV28Pgmname );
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

		public override void setCurrentGXCursor( Object eventSource )
		{
			if (((GUIObject)edtavAuxilia_radio_butom).isEventSource(eventSource))
			{
				setGXCursor( edtavAuxilia_radio_butom.getGXCursor() );
			}
			if (((GUIObject)radavSimnao).isEventSource(eventSource))
			{
				setGXCursor( radavSimnao.getGXCursor() );
			}
			if (((GUIObject)edtavPgmname).isEventSource(eventSource))
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			if (((GUIObject)radavSimnao).isEventSource(eventSource))
			{
				E14VGA2 ();
			}
		}

		/// <summary>
		/// Updates only the variable whose control raised the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (((GUIObject)edtavAuxilia_radio_butom).isEventSource(eventSource))
			{
				AV25Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
			}
			if (((GUIObject)radavSimnao).isEventSource(eventSource))
			{
				AV17SimNao = radavSimnao.getValue();
			}
			if (((GUIObject)edtavPgmname).isEventSource(eventSource))
			{
				AV28Pgmname = edtavPgmname.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
		{
			if (((GUIObject)radavSimnao).isEventSource(eventSource))
			{
				if ( ( modifier == 1 ) )
				{
					E13VGA2 ();
				}
			}
		}

		/// <summary>
		/// Returns true when the key was consumed: F1 closes the panel, and Enter goes to the
		/// framework's enter handling. Any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E16VGA2 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode))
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
		/// exitExecuted ensures the exit step runs once, even if cleanup is called again.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				/* Execute user event exit */
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle );
			base.cleanup();
			// Only a panel that created its own context closes the connections.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the string variables to empty and error code to 0. It also puts the panel name
		/// into AV28Pgmname and its edit control, so the name is shown before any event runs.
		/// </summary>
		public override void initialize( )
		{
			AV17SimNao = "" ;
			AV20CMEmpNomFa = "" ;
			AV28Pgmname = "" ;
			AV22UsuNom = "" ;
			AV25Auxilia_Radio_Butom = "" ;
			reloadDynamicLists(0) ;
			AV28Pgmname = "WCX08B";
			((GUIObject)edtavPgmname).setValue( AV28Pgmname );
			AV28Pgmname = "WCX08B";
			((GUIObject)edtavPgmname).setValue( AV28Pgmname );
			context.Gx_err = (short)(0) ;
		}

	}

}
