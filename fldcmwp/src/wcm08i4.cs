/*
 * Shows a modal window that collects one text value for a caller and hands it back through a ref
 * parameter, with the caption and validation chosen by an operation code. execute copies its five
 * ref arguments into fields, runs the window through start(), and then copies the fields back to
 * the caller. At start, E12VYZ2 repositions the window from a value returned by a dynamically
 * loaded routine and sets the caption. Leaving the description field runs E13VYZ2, which for
 * operations 1 and 2 rejects an empty value through wcm08h1 and otherwise closes the window.
 * cleanup runs E14VYZ2 once, storing the edited text as the value to return, before it releases
 * resources.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Work panel whose variables are bound to six edit controls by name in screen(), with
	/// ControlsToVariables and VariablesToControls keeping the two sides in step.
	/// </summary>
	public class wcm08i4 : GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs on its own: it builds and owns a fresh context and sets IsMain,
		/// so cleanup also closes that context's connections.
		/// </summary>
		public wcm08i4( int hnd ,
							com.genexus.ModelContext jContext )  : base( hnd, jContext )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls the panel with its own context; IsMain stays false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public wcm08i4( IGxContext context )  : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the caller-context constructor, but also passes a window handle and model
		/// context to the base class.
		/// </summary>
		public wcm08i4( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext )  : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public override String getObjectName( )
		{
			return "WCM08I4";
		}

		public override String getFrmTitle( )
		{
			return "Informar Descrição";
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
			// The 565 by 194 frame size matches the GXPanel1 bounds created in screen().
			return 565;
		}

		public override int getFrmHeight( )
		{
			return 194;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM08I4.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 255, 255, 255 );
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
			return  true ;
		}

		public override bool getMinButton( )
		{
			return  true ;
		}

		public override bool getCtrlBox( )
		{
			return  true ;
		}

		public override bool getShowInTaskbar( )
		{
			return  true ;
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
			return  true ;
		}

		/// <summary>
		/// The ref values are copied into fields before start() and read back afterwards. The
		/// description returns as set by E14VYZ2; the other four return whatever their fields hold,
		/// which ControlsToVariables refreshes from the matching controls.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							ref short aP1_CMFilCod ,
							ref string aP2_PrmCEProDes ,
							ref short aP3_Operacao ,
							ref string aP4_CMUsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV13PrmCEProDes = aP2_PrmCEProDes;
			this.AV12Operacao = aP3_Operacao;
			this.AV10CMUsuNom = aP4_CMUsuNom;
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_PrmCEProDes=this.AV13PrmCEProDes;
			aP3_Operacao=this.AV12Operacao;
			aP4_CMUsuNom=this.AV10CMUsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// E11VYZ2 only calls the empty nextLoad, so a refresh effectively just re-reads and
		/// re-writes the controls.
		/// </summary>
		public override void standAlone( )
		{
			E11VYZ2 ();
		}

		/// <summary>
		/// Control values are pulled into variables first, so standAlone and the later
		/// VariablesToControls work on what the user typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone ();
			VariablesToControls();
		}

		/// <summary>
		/// If a close path has already set returnInSub, the panel is cleaned up at this point
		/// instead of staying open.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12VYZ2 */
			E12VYZ2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Start routine: it positions the window from a saved value and sets up the caption, and
		/// for operation 3 also the field, before the user types anything.
		/// </summary>
		protected void E12VYZ2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is read first because it is the input sent to evlavo68a.
			AV14ALTURA = (long)(getHeight());
			AV15LARGURA = (long)(getWidth());
			// The caller evlavo68a receives a mode "C" and the current height and width, and may
			// return a saved position in the same two slots; args[1] and args[2] are read back
			// only when the array still has three entries.
			args = new Object[] {(String)"C",(long)AV14ALTURA,(long)AV15LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV14ALTURA = (long)(args[1]) ;
				AV15LARGURA = (long)(args[2]) ;
			}
			// After the call, the two slots are used as top and left. For example, a result of
			// {"C",120,300} places the window at top 120, left 300. A value of zero or less leaves
			// the default position, since getFrmTop and getFrmLeft return 0 and autocenter is off.
			if ( AV14ALTURA > 0 )
			{
				setTop((int)(AV14ALTURA));
				setLeft((int)(AV15LARGURA));
			}
			// Operations 1 and 2 only change the caption, and the field keeps the empty value set
			// in initialize. Operation 3 also preloads the incoming text. Any other code keeps the
			// "Descrição :" label and an empty field.
			if ( AV12Operacao == 1 )
			{
				lblTxtdescricao.setCaption( "INFORMAR NOME DO CLIENTE" );
			}
			else if ( AV12Operacao == 2 )
			{
				lblTxtdescricao.setCaption( "INFORMAR NOME COTAÇÃO" );
			}
			else if ( AV12Operacao == 3 )
			{
				lblTxtdescricao.setCaption( "INFORMAR OBSERVAÇÕES" );
				AV5CEProDes = AV13PrmCEProDes;
				((GUIObject)edtavCeprodes).setValue( AV5CEProDes );
			}
		}

		/// <summary>
		/// Validation run by focusEventDispatch when a focus event comes from the description
		/// field. eventLevelContext refreshes AV5CEProDes from the control before the tests.
		/// </summary>
		protected void E13VYZ2( )
		{
			/* Ceprodes_Isvalid Routine */
			eventLevelContext();
			// For operation 1 with an empty text, wcm08h1 is called with code 99 and the message
			// in the second slot. AV19Pgmname comes back by ref and is shown again, and focus
			// returns to the field so the window stays open.
			if ( ( AV12Operacao == 1 ) && ( StringUtil.StrCmp(AV5CEProDes, "") == 0 ) )
			{
				GXt_int1 = 99;
				GXt_char2 = "NÃO INFORMADO O NOME DO CLIENTE NA MESA !!!";
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_char5 = "";
				GXt_char6 = "";
				GXt_char7 = "";
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV19Pgmname) ;
				((GUIObject)edtavPgmname).setValue( AV19Pgmname );
				setFocus((IFocusableControl)edtavCeprodes);
			}
			else if ( ( AV12Operacao == 2 ) && ( StringUtil.StrCmp(AV5CEProDes, "") == 0 ) )
			{
				// The temporaries are filled in reverse order here, but the message still takes
				// the second argument position, as in the branch above.
				GXt_int1 = 99;
				GXt_char7 = "INFORMAR NOME COTAÇÃO DE COMPRA !!!";
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_char2 = "";
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV19Pgmname) ;
				((GUIObject)edtavPgmname).setValue( AV19Pgmname );
				setFocus((IFocusableControl)edtavCeprodes);
			}
			else if ( ( ( AV12Operacao == 1 ) || ( AV12Operacao == 2 ) ) && ( StringUtil.StrCmp(AV5CEProDes, "") != 0 ) || ( AV12Operacao == 3 ) )
			{
				// Closing goes through cleanup, which runs E14VYZ2, so the typed text becomes the
				// value execute returns.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Exit hook: it runs the routine that copies the edited text into the return field.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: E14VYZ2 */
			E14VYZ2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Pulls the controls into variables first, so the copy uses what is currently displayed
		/// rather than a stale value.
		/// </summary>
		protected void E14VYZ2( )
		{
			eventLevelContext();
			AV13PrmCEProDes = AV5CEProDes;
		}

		/// <summary>
		/// Reached by F1 from keyEventDispatch. It closes without the E13VYZ2 checks, so an empty
		/// text is returned to the caller even for operations 1 and 2.
		/// </summary>
		protected void E15VYZ2( )
		{
			eventLevelContext();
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

		protected void E11VYZ2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds a 565x194 panel and binds each edit to its variable by the name given as the last
		/// constructor argument. Company and branch codes sit at the top right with a "/" label
		/// between them, the description edit sits in the middle, and the user and program name
		/// fields sit in the grey bar at the bottom.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 565, 194);
			setIBackground( UIFactory.getColor( 255, 255, 255));
			setIForeground( UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Three-character numeric edit with picture ZZ9, right-aligned through
			// setAlignment(1).
			edtavCmempcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 487, 3, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 487, 3, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "AV8CMEmpCod");
			((GXEdit)((GUIObject)edtavCmempcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCmempcod).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCmempcod).getGXComponent().setHelpId("HLP_WCM08I4.htm");
			edtavCmfilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 527, 3, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 527, 3, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "AV9CMFilCod");
			((GXEdit)((GUIObject)edtavCmfilcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCmfilcod).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCmfilcod).getGXComponent().setHelpId("HLP_WCM08I4.htm");
			// The only large edit: 80 characters with the "@!" picture, bound to AV5CEProDes. Its
			// focus events drive E13VYZ2.
			edtavCeprodes = new GUIObjectString((GXComponent)new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 12), 45, 85, 480, 24, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 45, 85, 480, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 12), true, "AV5CEProDes");
			((GXEdit)((GUIObject)edtavCeprodes).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCeprodes).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCeprodes).getGXComponent().setHelpId("HLP_WCM08I4.htm");
			// Shows AV19Pgmname, which initialize sets to "WCM08I4" and which wcm08h1 may
			// overwrite through its last ref argument.
			edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 486, 171, 66, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 486, 171, 66, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "AV19Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener((IFocusListener)this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08I4.htm");
			edtavCmusunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 59, 172, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 59, 172, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "AV10CMUsuNom");
			((GXEdit)((GUIObject)edtavCmusunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCmusunom).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCmusunom).getGXComponent().setHelpId("HLP_WCM08I4.htm");
			// One-character edit bound to AV6OK; the shown events never read it.
			edtavOk = new GUIObjectString((GXComponent)new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 269, 172, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 269, 172, 13, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "AV6OK");
			((GXEdit)((GUIObject)edtavOk).getGXComponent()).setAlignment(0);
			((GUIObject)edtavOk).addFocusListener((IFocusListener)this);
			((GUIObject)edtavOk).getGXComponent().setHelpId("HLP_WCM08I4.htm");
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "/", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 517, 6, 6, 13);
			lblTxtdescricao = UIFactory.getLabel(GXPanel1, "Descrição :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 18), false, 0, 45, 53, 405, 28);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 427, 173, 53, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 6, 174, 43, 13);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 44, 517, 84, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), 2);
			rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 168, 561, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			/* Configure components. */
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempcod ,
				edtavCmfilcod ,
				edtavCeprodes ,
				edtavPgmname ,
				edtavCmusunom ,
				edtavOk
			});
		}
		/// <summary>
		/// Initial focus goes to the description field rather than the first control in the focus
		/// list.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( (IFocusableControl)edtavCeprodes, true);
		}

		public override void reloadDynamicLists(int id) {
		}
		public override void VariablesToControls( )
		{
			((GUIObject)edtavCeprodes).setValue( AV5CEProDes );
			((GUIObject)edtavOk).setValue( AV6OK );
			((GUIObject)edtavCmempcod).setValue( (long)(AV8CMEmpCod) );
			((GUIObject)edtavCmfilcod).setValue( (long)(AV9CMFilCod) );
			((GUIObject)edtavCmusunom).setValue( AV10CMUsuNom );
			((GUIObject)edtavPgmname).setValue( AV19Pgmname );
		}

		/// <summary>
		/// Called at the start of every event routine and by GXRefresh, so those routines see the
		/// values currently in the controls.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5CEProDes = edtavCeprodes.getValue();
			((GUIObject)edtavCeprodes).setValue( AV5CEProDes );
			AV6OK = edtavOk.getValue();
			((GUIObject)edtavOk).setValue( AV6OK );
			AV8CMEmpCod = edtavCmempcod.getValue();
			((GUIObject)edtavCmempcod).setValue( (long)(AV8CMEmpCod) );
			AV9CMFilCod = edtavCmfilcod.getValue();
			((GUIObject)edtavCmfilcod).setValue( (long)(AV9CMFilCod) );
			AV10CMUsuNom = edtavCmusunom.getValue();
			((GUIObject)edtavCmusunom).setValue( AV10CMUsuNom );
			AV19Pgmname = edtavPgmname.getValue();
			((GUIObject)edtavPgmname).setValue( AV19Pgmname );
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
		/// Takes the cursor of whichever control raised the event; a source that matches none of
		/// them leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCeprodes).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavCeprodes).getGXCursor());
			}
			else if ( ((GUIObject)edtavOk).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavOk).getGXCursor());
			}
			else if ( ((GUIObject)edtavCmempcod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavCmempcod).getGXCursor());
			}
			else if ( ((GUIObject)edtavCmfilcod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavCmfilcod).getGXCursor());
			}
			else if ( ((GUIObject)edtavCmusunom).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavCmusunom).getGXCursor());
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the description field has a focus handler; focus events from the other controls are
		/// ignored.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( ((GUIObject)edtavCeprodes).isEventSource(eventSource) )
			{
				E13VYZ2 ();
			}
		}

		/// <summary>
		/// Copies back just the control that raised the event, unlike ControlsToVariables, which
		/// reads all six.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCeprodes).isEventSource(eventSource) )
			{
				AV5CEProDes = edtavCeprodes.getValue();
			}
			else if ( ((GUIObject)edtavOk).isEventSource(eventSource) )
			{
				AV6OK = edtavOk.getValue();
			}
			else if ( ((GUIObject)edtavCmempcod).isEventSource(eventSource) )
			{
				AV8CMEmpCod = edtavCmempcod.getValue();
			}
			else if ( ((GUIObject)edtavCmfilcod).isEventSource(eventSource) )
			{
				AV9CMFilCod = edtavCmfilcod.getValue();
			}
			else if ( ((GUIObject)edtavCmusunom).isEventSource(eventSource) )
			{
				AV10CMUsuNom = edtavCmusunom.getValue();
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV19Pgmname = edtavPgmname.getValue();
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
		/// F1 closes the window and consumes the key. Other keys go to triggerEventEnter, and a
		/// false result means this panel did not handle them.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
					int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E15VYZ2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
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
		/// The exitExecuted flag makes E14VYZ2 run only once, even if cleanup is reached from
		/// several close paths. The exit routine runs before the base cleanup, while the
		/// description control can still be read.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E14VYZ2();
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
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
		/// Resets the strings, shows the program name and clears context.Gx_err. It then disables
		/// the company, branch, user and program name edits, leaving only the description and OK
		/// fields editable.
		/// </summary>
		public override void initialize( )
		{
			AV5CEProDes = "";
			AV19Pgmname = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			AV6OK = "";
			reloadDynamicLists(0);
			AV19Pgmname = "WCM08I4";
			((GUIObject)edtavPgmname).setValue( AV19Pgmname );
			AV19Pgmname = "WCM08I4";
			((GUIObject)edtavPgmname).setValue( AV19Pgmname );
			context.Gx_err = (short)(0);
			((GUIObject)edtavCmempcod).setEnabled( 0 );
			((GUIObject)edtavCmfilcod).setEnabled( 0 );
			((GUIObject)edtavCmusunom).setEnabled( 0 );
			((GUIObject)edtavPgmname).setEnabled( 0 );
		}

		/// <summary>
		/// Set by the close paths before they call cleanup; GXStart and GXExit check it after
		/// running their routines.
		/// </summary>
		private bool returnInSub;
		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		/// <summary>
		/// Operation code: 1, 2 and 3 select a caption and validation rule, and other values get
		/// neither.
		/// </summary>
		private short AV12Operacao ;
		/// <summary>
		/// Temporaries that carry the code and message arguments to wcm08h1 by ref.
		/// </summary>
		private short GXt_int1 ;
		/// <summary>
		/// Holds the height, then the top position returned by evlavo68a; AV15LARGURA likewise
		/// holds the width, then the left position.
		/// </summary>
		private long AV14ALTURA ;
		private long AV15LARGURA ;
		/// <summary>
		/// Incoming text, preloaded into the field only for operation 3, and the outgoing result
		/// written by E14VYZ2.
		/// </summary>
		private String AV13PrmCEProDes ;
		private String AV10CMUsuNom ;
		private String AV19Pgmname ;
		private String GXt_char7 ;
		private String GXt_char6 ;
		private String GXt_char5 ;
		private String GXt_char4 ;
		private String GXt_char3 ;
		private String GXt_char2 ;
		private String AV6OK ;
		/// <summary>
		/// Bound to the description edit; this is the value that is validated and returned.
		/// </summary>
		private string AV5CEProDes ;
		private new IGxContext context ;
		private bool IsMain;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_PrmCEProDes ;
		private short aP3_Operacao ;
		private string aP4_CMUsuNom ;
		/// <summary>
		/// Argument array for the dynamic evlavo68a call, reused to read its results back.
		/// </summary>
		private Object[] args ;
		private GXPanel GXPanel1;
		private GUIObjectShort edtavCmempcod;
		private GUIObjectShort edtavCmfilcod;
		private GUIObjectString edtavCeprodes;
		private GUIObjectString edtavPgmname;
		private GUIObjectString edtavCmusunom;
		private GUIObjectString edtavOk;
		private ILabel lblLabelelement1 ;
		private ILabel lblTxtdescricao ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement1 ;
		private IGXRectangle rctRectcontrol1 ;
	}

}
