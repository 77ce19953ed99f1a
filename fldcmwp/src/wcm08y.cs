/*
 * Shows a modal window that asks the user to confirm the computer's current date and hands the
 * chosen option back to the caller. execute copies the caller's value into AV22DtaOkAux, starts
 * the panel, and copies AV22DtaOkAux back when executePrivate returns. At start, E12V7I2 positions
 * the window from values returned by evlavo68a and fills disabled fields with today's date. A
 * click or focus event on the radio group copies the choice into AV22DtaOkAux and closes the
 * panel, while F1 closes it without copying. ControlsToVariables and VariablesToControls keep the
 * AV fields and the controls in step.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class wcm08y : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: creates its own context and loads the data stores. Setting IsMain
		/// makes cleanup close that context's connections.
		/// </summary>
		public wcm08y( int hnd ,
						 ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded use with the caller's context; IsMain stays false, so cleanup leaves that
		/// context's connections open.
		/// </summary>
		public wcm08y( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public wcm08y( IGxContext context ,
                        int hnd,
                        ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override String getObjectName( )
		{
			return "WCM08Y" ;
		}

		public override String getFrmTitle( )
		{
			return "Confirma Data do Micro" ;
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
			return 641 ;
		}

		public override int getFrmHeight( )
		{
			return 427 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM08Y.htm";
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
		/// The ref value is replaced by whatever AV22DtaOkAux holds when executePrivate returns. If
		/// the panel closes through F1, the caller gets back the value it passed in.
		/// </summary>
		public void execute( ref String aP0_DtaOkAux )
		{
			this.AV22DtaOkAux = aP0_DtaOkAux ;
			executePrivate();
			aP0_DtaOkAux=this.AV22DtaOkAux;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			E11V7I2 ();
		}

		/// <summary>
		/// Reads the controls into the variables, reruns standAlone (whose chain ends in the empty
		/// nextLoad), then writes the variables back to the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			standAlone() ;
			VariablesToControls() ;
		}

		public override void GXStart( )
		{
			/* Execute user event: E12V7I2 */
			E12V7I2 ();
			// A set returnInSub means an event handler asked to close the panel, so startup stops
			// here and cleanup runs if canCleanup allows it.
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Start event: asks evlavo68a for a position, fills the date fields and clears the choice.
		/// </summary>
		protected void E12V7I2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width are sent to evlavo68a with "C" in slot 0. On return,
			// slots 1 and 2 are read back and used as the window's top and left.
			this.AV24ALTURA = (int) (getHeight());
			this.AV25LARGURA = (int) (getWidth());
			this.args = new Object[3];
			this.args[0] = (Object)("C");
			this.args[1] = (Object)(this.AV24ALTURA);
			this.args[2] = (Object)(this.AV25LARGURA);
			// The values go in boxed as long, so the casts below require the callee to leave longs
			// in slots 1 and 2; any other boxed type makes the unboxing throw.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context} , "execute", this.args);
			if (this.args != null && this.args.Length == 3)
			{
				this.AV24ALTURA = (long)this.args[1] ;
				this.AV25LARGURA = (long)this.args[2] ;
			}
			// A first value of 0 or less leaves the window where it is. Returned values of 150 and
			// 200 would move its top to 150 and its left to 200.
			if ( this.AV24ALTURA > 0 )
			{
				setTop( ((int)(this.AV24ALTURA)) ) ;
				setLeft( ((int)(this.AV25LARGURA)) ) ;
			}
			this.AV17Dta = DateTimeUtil.Today( context);
			edtavDta.setValue(this.AV17Dta);
			// Today's month name in Portuguese, used only to build AV23Cha30.
			this.AV20DesMes = DateTimeUtil.CMonth( DateTimeUtil.Today( context), "por");
			// Starts with the empty choice, which the radio group shows as "Selecionar", so no
			// answer is preselected.
			this.AV18DtaoK = "";
			((GUIObject) radavDtaok).setValue(AV18DtaoK) ;
			// Joins day, month name and year with " de ". Str pads the day to two characters, so
			// day 7 becomes " 7", and pads the year to four; the result goes into the 30-character
			// field.
			this.AV23Cha30 = StringUtil.Str( (decimal)(DateTimeUtil.Day( DateTimeUtil.Today( context))), 2, 0)+ " de "+StringUtil.Trim( this.AV20DesMes)+" de "+StringUtil.Str( (decimal)(DateTimeUtil.Year( DateTimeUtil.Today( context))), 4, 0);
			((GUIObjectString) edtavCha30).setValue(AV23Cha30) ;
		}

		protected void E13V7I2( )
		{
			eventLevelContext();
			// Radio-group click: the current choice ("S", "N" or the empty value) becomes the
			// result, and the panel closes if cleanup is allowed.
			this.AV22DtaOkAux = AV18DtaoK;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E14V7I2( )
		{
			eventLevelContext();
			// Same as E13V7I2, but reached from the radio group's focus event.
			this.AV22DtaOkAux = AV18DtaoK;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E15V7I2( )
		{
			// F1 handler: closes the panel without touching AV22DtaOkAux.
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11V7I2( )
		{
			nextLoad();
		}

		public override void screen( )
		{
			// All control coordinates are pixels on this 641 by 427 panel at 96 pixels per inch,
			// which matches getFrmWidth and getFrmHeight.
			GXPanel1 = new GXPanel(this, 0, 0, 641, 427);
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Date field bound to AV17Dta and shown with the mask 99/99/9999. initialize disables
			// it, so the user can see the date but not change it.
			edtavDta = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 18), 171, 88, 124, 33, GXPanel1, false, 0, GXTypeConstants.DATE, false, true), GXPanel1, 171, 88, 124, 33, 2147483647, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 18), true, "AV17Dta");
			((GXEdit) edtavDta.getGXComponent()).setAlignment(0);
			edtavDta.addFocusListener(this);
			edtavDta.getGXComponent().setHelpId("HLP_WCM08Y.htm");
			edtavTime = new GUIObjectString( new GXEdit(8, "", UIFactory.getFont("Arial", 1, 18), 338, 88, 190, 33, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 338, 88, 190, 33, 2147483647, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 18), false, "Gx_time");
			((GXEdit) edtavTime.getGXComponent()).setAlignment(0);
			edtavTime.addFocusListener(this);
			edtavTime.getGXComponent().setHelpId("HLP_WCM08Y.htm");
			edtavCha30 = new GUIObjectString( new GXEdit(30, "", UIFactory.getFont("Arial", 1, 18), 181, 136, 310, 32, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 181, 136, 310, 32, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 18), true, "AV23Cha30");
			((GXEdit) edtavCha30.getGXComponent()).setAlignment(1);
			edtavCha30.addFocusListener(this);
			edtavCha30.getGXComponent().setHelpId("HLP_WCM08Y.htm");
			// rct6 frames the radio group and is passed into getGXRadioButton, so it must exist
			// before radavDtaok is built.
			rct6 = UIFactory.getGXRectangle(GXPanel1, 1, 134, 180, 461, 120, 2147483647, UIFactory.getColor(8), 2);
			// The stored values are "", "S" and "N". Only the stored value reaches AV18DtaoK and
			// the caller, never the caption text.
			radavDtaok = new GUIObjectString( (GXComponent) UIFactory.getGXRadioButton("", 3, rct6, GXPanel1, 134, 180, 461, 120), GXPanel1, 134, 180, 461, 120, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), true, "AV18DtaoK");
			((IGXRadioButton) radavDtaok.getGXComponent()).addButton((Object)"", "Selecionar");
			((IGXRadioButton) radavDtaok.getGXComponent()).addButton((Object)"S", "Data Está Correta");
			((IGXRadioButton) radavDtaok.getGXComponent()).addButton((Object)"N", "Sair do Sistema e Acerta a Data");
			radavDtaok.addFocusListener(this);
			radavDtaok.addMouseListener(this);
			radavDtaok.getGXComponent().setHelpId("HLP_WCM08Y.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 537, 393, 93, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 537, 393, 93, 17, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV32Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM08Y.htm");
			edtavAuxilia_radio_butom = new GUIObjectString( new GXEdit(1, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 4, 407, 17, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 4, 407, 17, 17, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV26Auxilia_Radio_Butom");
			((GXEdit) edtavAuxilia_radio_butom.getGXComponent()).setAlignment(0);
			edtavAuxilia_radio_butom.addFocusListener(this);
			edtavAuxilia_radio_butom.getGXComponent().setHelpId("HLP_WCM08Y.htm");
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "* A T E N Ç Ã O * Favor Confirmar a Data do Computador", 0, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 14), false, 0, 75, 43, 516, 22);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "( OBSERVAÇÃO ) -  Ao Confirmar que a Data Está Correta, Não Será Mais Permitido ", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Courier New", 1, 9), false, 0, 50, 373, 560, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Abrir o Programa com Data Anterior a Informada !!!", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Courier New", 1, 9), false, 0, 176, 395, 350, 16);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 0, 3, 641, 424, 2147483647, UIFactory.getColor(0, 0, 255), 1);
			// Registers the six focusable controls in this order; the labels and rectangles are
			// not in the list.
			focusManager.setControlList(new IFocusableControl[] {
				edtavDta,
				edtavTime,
				edtavCha30,
				radavDtaok,
				edtavPgmname,
				edtavAuxilia_radio_butom
			});
		}

		public override void setFocusFirst( )
		{
			setFocus((IFocusableControl) edtavDta, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavDta.setValue(AV17Dta);
			((GUIObjectString) edtavPgmname).setValue(AV32Pgmname) ;
			((GUIObject) radavDtaok).setValue(AV18DtaoK) ;
			((GUIObjectString) edtavTime).setValue(Gx_time) ;
			((GUIObjectString) edtavCha30).setValue(AV23Cha30) ;
			((GUIObjectString) edtavAuxilia_radio_butom).setValue(AV26Auxilia_Radio_Butom) ;
		}

		public override void ControlsToVariables( )
		{
			// Each value is read from its control and immediately written back, so every control
			// shows exactly what its variable now holds.
			this.AV17Dta = edtavDta.getValue();
			edtavDta.setValue(AV17Dta);
			this.AV32Pgmname = edtavPgmname.getValue();
			((GUIObjectString) edtavPgmname).setValue(AV32Pgmname) ;
			this.AV18DtaoK = radavDtaok.getValue();
			((GUIObject) radavDtaok).setValue(AV18DtaoK) ;
			this.Gx_time = edtavTime.getValue();
			((GUIObjectString) edtavTime).setValue(Gx_time) ;
			this.AV23Cha30 = edtavCha30.getValue();
			((GUIObjectString) edtavCha30).setValue(AV23Cha30) ;
			this.AV26Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
			((GUIObjectString) edtavAuxilia_radio_butom).setValue(AV26Auxilia_Radio_Butom) ;
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs before each user event, so the handlers see what the user last entered.
		/// </summary>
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
			if ( edtavDta.isEventSource(eventSource) )
			{
				setGXCursor( edtavDta.getGXCursor() );
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if ( radavDtaok.isEventSource(eventSource) )
			{
				setGXCursor( radavDtaok.getGXCursor() );
			}
			if ( edtavTime.isEventSource(eventSource) )
			{
				setGXCursor( edtavTime.getGXCursor() );
			}
			if ( edtavCha30.isEventSource(eventSource) )
			{
				setGXCursor( edtavCha30.getGXCursor() );
			}
			if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
			{
				setGXCursor( edtavAuxilia_radio_butom.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the radio group reacts to focus events, and it triggers E14V7I2.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( radavDtaok.isEventSource(eventSource) )
			{
				E14V7I2 ();
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDta.isEventSource(eventSource) )
			{
				this.AV17Dta = edtavDta.getValue();
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				this.AV32Pgmname = edtavPgmname.getValue();
			}
			if ( radavDtaok.isEventSource(eventSource) )
			{
				this.AV18DtaoK = radavDtaok.getValue();
			}
			if ( edtavTime.isEventSource(eventSource) )
			{
				this.Gx_time = edtavTime.getValue();
			}
			if ( edtavCha30.isEventSource(eventSource) )
			{
				this.AV23Cha30 = edtavCha30.getValue();
			}
			if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
			{
				this.AV26Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
		{
			// Only mouse events from the radio group with modifier 1 trigger E13V7I2; all others
			// are ignored.
			if ( radavDtaok.isEventSource(eventSource) && modifier == 1)
			{
				E13V7I2 ();
			}
		}

		public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			// F1 is checked before Enter handling, so it always closes the panel and reports the
			// key as handled.
			if ( keyCode == UIFactory.getKeyCodes().getF1())
			{
				E15V7I2 ();
				return true ;
			}
			if ( triggerEventEnter( eventSource, keyCode) )
			{
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public  void refreshArray( String array )
		{
		}

		public  void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Threads and cursors stop before the application and base cleanup. Connections close
		/// last, and only for a panel created as main.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads() ;
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
				context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Resets the bound variables before the controls are filled. AV22DtaOkAux is not
			// reset, so the caller's value survives until a choice is made.
			this.AV17Dta = DateTime.MinValue;
			this.AV20DesMes = "";
			this.AV18DtaoK = "";
			this.AV23Cha30 = "";
			this.AV32Pgmname = "";
			this.Gx_time = "";
			this.AV26Auxilia_Radio_Butom = "";
			reloadDynamicLists(0);
			// The time and program name are display-only values pushed straight into their
			// controls.
			Gx_time = context.localUtil.Time( );
			((GUIObjectString) edtavTime).setValue(Gx_time) ;
			this.AV32Pgmname = "WCM08Y";
			((GUIObjectString) edtavPgmname).setValue(AV32Pgmname) ;
			Gx_time = context.localUtil.Time( );
			((GUIObjectString) edtavTime).setValue(Gx_time) ;
			this.AV32Pgmname = "WCM08Y";
			((GUIObjectString) edtavPgmname).setValue(AV32Pgmname) ;
			// Clears the context error code. The date and text fields are then disabled, leaving
			// the radio group as the only real input.
			context.Gx_err = 0;
			edtavDta.setEnabled( 0 );
			edtavCha30.setEnabled( 0 );
		}

		protected GXPanel GXPanel1 ;
		protected GUIObjectDatetime edtavDta ;
		protected GUIObjectString edtavTime ;
		protected GUIObjectString edtavCha30 ;
		protected GUIObjectString radavDtaok ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectString edtavAuxilia_radio_butom ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected IGXRectangle rct6 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Set from getHeight, sent to evlavo68a, then used as the window's top.
		/// </summary>
		protected long AV24ALTURA ;
		/// <summary>
		/// Set from getWidth, sent to evlavo68a, then used as the window's left.
		/// </summary>
		protected long AV25LARGURA ;
		/// <summary>
		/// The value handed back to the caller of execute. Apart from execute itself, only E13V7I2
		/// and E14V7I2 write it.
		/// </summary>
		protected String AV22DtaOkAux ;
		protected String AV20DesMes ;
		/// <summary>
		/// Bound to the radio group; holds "", "S" or "N".
		/// </summary>
		protected String AV18DtaoK ;
		protected String AV23Cha30 ;
		protected String AV32Pgmname ;
		protected String Gx_time ;
		protected String AV26Auxilia_Radio_Butom ;
		protected DateTime AV17Dta ;
		protected bool returnInSub ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor; decides whether cleanup closes the context's
		/// connections.
		/// </summary>
		protected bool IsMain ;
		protected String aP0_DtaOkAux ;
		/// <summary>
		/// Argument array for the evlavo68a call, reused afterwards to read the returned position.
		/// </summary>
		protected Object [] args ;
	}

}
