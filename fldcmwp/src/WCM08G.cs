/*
 * Shows a small modal yes/no window and hands the chosen "S" or "N" back to the caller through
 * execute's ref argument. execute copies the argument into AV18SimNaoAux and runs the base
 * start(). GXStart calls E12V6S2, which places the window and selects "S" as the default. A mouse
 * or focus event on the radio group copies the selection into AV18SimNaoAux and closes the window,
 * while F1 closes it without copying. The control-to-variable sync methods keep the AV fields and
 * the widgets in step before each handler reads them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Work panel with no database cursors, whose only outward result is AV18SimNaoAux.
	/// </summary>
	public class wcm08g : GXWorkpanel
	{
		public override string getObjectName( )
		{
			return "WCM08G";
		}

		public override string getFrmTitle( )
		{
			return "Pergunta Baixa" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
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
			return 354;
		}

		public override int getFrmHeight( )
		{
			return 279;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08G.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 255 , 255 , 255 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		override public bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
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
			return true;
		}

		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and sets the theme, so
		/// IsMain is true and cleanup closes this context's connections.
		/// </summary>
		public wcm08g( int hnd ,
		               ModelContext jContext ):base( hnd , jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and leaves IsMain false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public wcm08g( IGxContext context ) : base( - 1 , null  )
		{
			this.context = context;
			IsMain = false;
		}

		public wcm08g( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Filled with the window's height and width, then overwritten by whatever evlavo68a
		/// returns at args indexes 1 and 2, which become top and left.
		/// </summary>
		protected long AV19ALTURA ;
		protected long AV20LARGURA ;
		/// <summary>
		/// Answer returned to the caller; set to "S" at start and replaced by the radio value only
		/// in E13V6S2 or E14V6S2.
		/// </summary>
		protected string AV18SimNaoAux ;
		/// <summary>
		/// Bound to the radio group, whose buttons carry the values "S" and "N".
		/// </summary>
		protected string AV16SimNao ;
		protected string AV21Auxilia_Radio_Butom ;
		protected string AV22UsuNom ;
		protected string AV27Pgmname ;
		/// <summary>
		/// Set just before cleanup in each closing path, and checked by GXStart to stop running.
		/// </summary>
		protected bool returnInSub;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString radavSimnao ;
		protected IGXRectangle rct3 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectString edtavAuxilia_radio_butom ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IGXImage imgImageelement1 ;
		protected IGxContext context ;
		protected bool IsMain;
		protected string aP0_SimNaoAux ;
		protected object[] args ;

		/// <summary>
		/// The incoming value is overwritten by E12V6S2 before it is ever read, so only the value
		/// left in AV18SimNaoAux after the window closes matters.
		/// </summary>
		public void execute( ref string aP0_SimNaoAux )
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
			/* GeneXus formulas. */
			E11V6S2();
		}

		public override void GXRefresh( )
		{
			// Widgets are read into variables first so standAlone works on what the user typed,
			// then VariablesToControls pushes any changes back.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			/* GeneXus formulas. */
			VariablesToControls();
		}

		public override void GXStart( )
		{
			// If the start handler has asked to leave, cleanup runs here and the rest of the start
			// is skipped.
			E12V6S2();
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

		/// <summary>
		/// Asks evlavo68a for stored coordinates, passing the current size as the fallback. The
		/// arguments travel in args, and indexes 1 and 2 are read back only when the array still
		/// has three elements.
		/// </summary>
		protected void E12V6S2( )
		{
			eventNoLevelContext();
			// Current size is the fallback that stays in place if evlavo68a does not replace the
			// values.
			AV19ALTURA = getHeight();
			AV20LARGURA = getWidth();
			this.args = new object[] {"C",AV19ALTURA,AV20LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)(context),(Object)(remoteHandle), base.context}, "execute", args);
			// The casts need each element to still be a boxed long, or they throw
			// InvalidCastException.
			if (args != null && args .Length == 3 )
			{
				AV19ALTURA = (long)args[1];
				AV20LARGURA = (long)args[2];
			}
			// A value of zero or less leaves the window where it is; for example, a returned 120
			// and 300 give top 120 and left 300.
			if ( ( AV19ALTURA > 0 ) )
			{
				setTop((int)(AV19ALTURA));
				setLeft((int)(AV20LARGURA));
			}
			// Selects "S" in the variable, the widget and the result, so closing with F1 returns
			// "S".
			AV16SimNao = "S";
			radavSimnao.setValue( AV16SimNao );
			AV18SimNaoAux = "S";
		}

		protected void E13V6S2( )
		{
			eventLevelContext();
			// Commits the radio choice as the answer and then closes the window.
			AV18SimNaoAux = AV16SimNao;
			if ( canCleanup() )
			{
			returnInSub = true;
			cleanup();
			}
			if (true) return;
		}

		protected void E14V6S2( )
		{
			eventLevelContext();
			// Same as E13V6S2, reached from a focus event instead of a mouse event.
			AV18SimNaoAux = AV16SimNao;
			if ( canCleanup() )
			{
			returnInSub = true;
			cleanup();
			}
			if (true) return;
		}

		protected void E15V6S2( )
		{
			eventLevelContext();
			// Closes without copying AV16SimNao, so the answer stays as E12V6S2 left it.
			if ( canCleanup() )
			{
			returnInSub = true;
			cleanup();
			}
			if (true) return;
		}

		protected void nextLoad( )
		{
		}

		protected void E11V6S2( )
		{
			/* Start Routine */
			/* Load Routine */
			nextLoad();
		}

		public override void screen( )
		{
			// Panel size matches getFrmWidth and getFrmHeight, 354 by 279.
			GXPanel1 = new GXPanel(this, 0, 0, 354, 279);
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Rectangle with the radio group's own bounds, passed to the radio button as its
			// frame.
			rct3 = UIFactory.getGXRectangle( GXPanel1 ,1,64,57,217,183,int.MaxValue,UIFactory.getColor(8),2) ;
			radavSimnao = new GUIObjectString((GXComponent) UIFactory.getGXRadioButton("", 2, rct3, GXPanel1, 64, 57, 217, 183), GXPanel1, 64, 57, 217, 183, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" ,1,14), true, "AV16SimNao") ;
			( (IGXRadioButton) (object) (((GUIObject)radavSimnao).getGXComponent())).addButton("S", "Sim - ( Esc )");
			( (IGXRadioButton) (object) (((GUIObject)radavSimnao).getGXComponent())).addButton("N", "Não");
			((GUIObject)radavSimnao).addFocusListener((IFocusListener)(object)this);
			((GUIObject)radavSimnao).addMouseListener((IMouseListener)(object)this);
			((GUIObject)radavSimnao).getGXComponent().setHelpId("HLP_WCM08G.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Courier New" ,0,9), 243, 256, 98, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 243, 256, 98, 17, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Courier New" ,0,9), false, "AV27Pgmname");
			( (GXEdit) (object) (((GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener((IFocusListener)(object)this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08G.htm");
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New" ,0,9), 50, 257, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 50, 257, 76, 17, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Courier New" ,0,9), true, "AV22UsuNom");
			( (GXEdit) (object) (((GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener((IFocusListener)(object)this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08G.htm");
			edtavAuxilia_radio_butom = new GUIObjectString((GXComponent) new GXEdit(1, "", UIFactory.getFont( "Microsoft Sans Serif" ,0,9), 139, 259, 17, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 139, 259, 17, 17, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" ,0,9), true, "AV21Auxilia_Radio_Butom");
			( (GXEdit) (object) (((GUIObject)edtavAuxilia_radio_butom).getGXComponent())).setAlignment(0);
			((GUIObject)edtavAuxilia_radio_butom).addFocusListener((IFocusListener)(object)this);
			((GUIObject)edtavAuxilia_radio_butom).getGXComponent().setHelpId("HLP_WCM08G.htm");
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 ,"Realizar a Baixa ?" , 0 , int.MaxValue , UIFactory.getColor(1) , UIFactory.getFont("Arial" , 1 , 20) , false , 0 , 54 , 16 , 235 , 32) ;
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 ,"Programa" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif" , 1 , 8) , false , 0 , 185 , 258 , 53 , 13) ;
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 ,"Usuário" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif" , 1 , 8) , false , 0 , 3 , 259 , 43 , 13) ;
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 ,3,0,0,354,279,int.MaxValue,UIFactory.getColor(0, 0, 255),1) ;
			imgImageelement1 = UIFactory.getGXImage( GXPanel1 ,context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )),2,254,350,22) ;
			// Tab order starts with the radio group, which also receives the first focus in
			// setFocusFirst.
			focusManager.setControlList(new IFocusableControl[] { radavSimnao , edtavPgmname , edtavUsunom , edtavAuxilia_radio_butom });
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
			radavSimnao.setValue( AV16SimNao );
			edtavAuxilia_radio_butom.setValue( AV21Auxilia_Radio_Butom );
			edtavUsunom.setValue( AV22UsuNom );
			edtavPgmname.setValue( AV27Pgmname );
		}

		public override void ControlsToVariables( )
		{
			// Each value is written back to its widget right after reading it, so the control
			// shows the value in the form the variable holds it.
			AV16SimNao = radavSimnao.getValue();
			radavSimnao.setValue( AV16SimNao );
			AV21Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
			edtavAuxilia_radio_butom.setValue( AV21Auxilia_Radio_Butom );
			AV22UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV22UsuNom );
			AV27Pgmname = edtavPgmname.getValue();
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

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( radavSimnao.isEventSource(eventSource) )
			{
				setGXCursor( radavSimnao.getGXCursor() );
			}
			else if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
			{
				setGXCursor( edtavAuxilia_radio_butom.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Only the radio group has a focus handler; focus events on the edits are ignored.
			if ( radavSimnao.isEventSource(eventSource) )
			{
				E14V6S2 ();
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Updates only the variable bound to the control that raised the event, leaving the
			// others as they were.
			if ( radavSimnao.isEventSource(eventSource) )
			{
				AV16SimNao = radavSimnao.getValue();
			}
			else if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
			{
				AV21Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV22UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV27Pgmname = edtavPgmname.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
			// Only a mouse event with modifier 1 on the radio group commits the answer; other
			// events on it do nothing here.
			if ( radavSimnao.isEventSource(eventSource) &&
			(modifier == 1) )
			{
				E13V6S2 ();
			}
		}

		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// F1 is consumed here and closes the window; any other key is handled only if
			// triggerEventEnter accepts it, and false tells the caller the key was not handled.
			if ( (( keyCode == UIFactory.getKeyCodes().getF1() )) )
			{
				E15V6S2 ();
				return true;
			}
			else if ( triggerEventEnter( eventSource , keyCode))
			{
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

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		public override void cleanup( )
		{
			// exitExecuted is only set here, never cleared, so it records that cleanup has already
			// run at least once.
			if (!exitExecuted)
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only the instance that created its own context closes its connections; embedded
			// instances leave them to the caller.
			if (IsMain)
			{
			context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// Uses the edit controls, so it depends on screen having created them first.
			AV16SimNao = "";
			AV21Auxilia_Radio_Butom = "";
			AV22UsuNom = "";
			AV27Pgmname = "";
			reloadDynamicLists(0);
			AV27Pgmname = "WCM08G" ;
			edtavPgmname.setValue( AV27Pgmname );
			AV27Pgmname = "WCM08G" ;
			edtavPgmname.setValue( AV27Pgmname );
			context.Gx_err = 0;
			// User and program edits are made read-only, so they only show values.
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
		}

	}

}
