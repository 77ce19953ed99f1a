/*
 * Shows a modal window in which the user picks one payment-mode code, and hands that code back to
 * the caller. The caller passes company, branch, a result string, a type and a user name by
 * reference to execute. The type decides which radio group is usable: type 1 uses the five-option
 * group, type 2 uses the three-option group, and any other value leaves both visible. A click, a
 * focus change or a function key stores the chosen code in AV31Sel_PRM and closes the window
 * through cleanup. execute then copies every field back into the caller's ref arguments. Before
 * each event handler runs, control values are pulled into the AV variables, so the handlers always
 * work on what is on screen.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public class wcm08k9 : GXWorkpanel
	{
		public override String getObjectName()
		{
			return "WCM08K9" ;
		}

		public override String getFrmTitle()
		{
			return "Seleciona Modo de Baixa da Parcela" ;
		}

		public override GXMenuBar getMenuBar()
		{
			return null ;
		}

		public override int getFrmTop()
		{
			return 0 ;
		}

		public override int getFrmLeft()
		{
			return 0 ;
		}

		public override int getFrmWidth()
		{
			return 530 ;
		}

		public override int getFrmHeight()
		{
			return 235 ;
		}

		public override String getHelpId()
		{
			return "HLP_WCM08K9.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Modal, so the caller cannot interact with its own window until a choice closes this one.
		/// </summary>
		public override bool isModal()
		{
			return true;
		}

		/// <summary>
		/// Standalone entry point. It builds and owns a fresh context and sets IsMain, which makes
		/// cleanup close that context's connections.
		/// </summary>
		public wcm08k9(  int hnd  ,
				ModelContext jContext )
			:base(hnd,jContext)
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry point with no window handle. It shares the caller's context, and because
		/// IsMain is false, cleanup leaves the caller's connections open.
		/// </summary>
		public wcm08k9( IGxContext context )
			:base(-1,(ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public wcm08k9( IGxContext context  ,
				int hnd ,
				ModelContext jContext )
			:base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// No database work happens here, which is why CloseOpenCursors has nothing to close.
		/// </summary>
		protected bool hasDBAccess()
		{
			return false ;
		}

		public override int getRefreshTimeout()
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

		public override int  getBorderStyle( )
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

		public override bool getAutocenter()
		{
			return false;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Each argument is copied into its field, the window runs through start(), and the fields
		/// are copied back. AV31Sel_PRM is the field that the event handlers set, so the caller
		/// reads the chosen code from aP2_Sel_PRM. The footer edits for company, branch and user
		/// are disabled in initialize.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_Sel_PRM ,
							 ref short aP3_Tipo ,
						  ref String aP4_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV31Sel_PRM = aP2_Sel_PRM;
			this.AV36Tipo = aP3_Tipo;
			this.AV6UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_Sel_PRM=this.AV31Sel_PRM;
			aP3_Tipo=this.AV36Tipo;
			aP4_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			e11vzb2( ) ;
		}

		/// <summary>
		/// Control values are pulled in first so standAlone sees the screen state. They are then
		/// pushed back to the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			this.VariablesToControls();
		}

		/// <summary>
		/// Runs the start event, then cleans up if a handler asked to return early.
		/// </summary>
		public override void GXStart( )
		{
			e12vzb2( ) ;
			if (returnInSub)
			{
				if (canCleanup()) {returnInSub = true; cleanup(); if (true) return;}
			}
		}

		/// <summary>
		/// Start event: positions the window, prepares the radio groups and sets the default
		/// result.
		/// </summary>
		protected void e12vzb2( )
		{
			eventNoLevelContext();
			// The current height and width are passed to evlavo68a together with "C". The values
			// that come back in args[1] and args[2] are then used as top and left.
			AV33ALTURA = (long)(getHeight());
			AV34LARGURA = (long)(getWidth());
			args = new Object[] {(String)("C"), (long)(AV33ALTURA), (long)(AV34LARGURA)} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The values are read back only if the array is still present with three slots.
			// Otherwise the sizes taken from the window stay in place.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV33ALTURA = (long)(args[1]);
				AV34LARGURA = (long)(args[2]);
			}
			// Example: if 150 and 40 come back, the window moves to top 150, left 40. If the first
			// value is 0 or negative, the position is left unchanged.
			if ( AV33ALTURA > 0 )
			{
				setTop((int)(AV33ALTURA));
				setLeft((int)(AV34LARGURA));
			}
			// For type 1, "S" is preselected in the first group and the second group is hidden.
			// For type 2, "V" is preselected in the second group and the first is hidden. Any
			// other type shows both groups, with nothing preselected and no handler that sets a
			// result.
			if ( AV36Tipo == 1 )
			{
				AV30Sel = "S";
				radavSel.setValue(AV30Sel);
				radavSel02.setVisible(0);
			}
			else
			{
				if ( AV36Tipo == 2 )
				{
					AV37Sel02 = "V";
					radavSel02.setValue(AV37Sel02);
					radavSel.setVisible(0);
				}
			}
			// This default is the result of any exit that never assigns the code, such as F1
			// through e21vzb2.
			AV31Sel_PRM = "S";
		}

		/// <summary>
		/// Runs on a click in the first group. Under type 1 it returns the clicked value and closes
		/// the window. Under any other type nothing changes, because eventLevelResetContext is
		/// empty.
		/// </summary>
		protected void e13vzb2( )
		{
			eventLevelContext();
			if ( AV36Tipo == 1 )
			{
				AV31Sel_PRM = AV30Sel;
				if (canCleanup()) {returnInSub = true; cleanup(); if (true) return;}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Runs on a click in the second group. It only acts under type 2, where it returns the
		/// clicked value and closes the window.
		/// </summary>
		protected void e14vzb2( )
		{
			eventLevelContext();
			if ( AV36Tipo == 2 )
			{
				AV31Sel_PRM = AV37Sel02;
				if (canCleanup()) {returnInSub = true; cleanup(); if (true) return;}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Runs on a focus event of the first group. Under type 1 it does what e13vzb2 does, but it
		/// has no else branch.
		/// </summary>
		protected void e15vzb2( )
		{
			eventLevelContext();
			if ( AV36Tipo == 1 )
			{
				AV31Sel_PRM = AV30Sel;
				if (canCleanup()) {returnInSub = true; cleanup(); if (true) return;}
			}
		}

		/// <summary>
		/// Runs on a focus event of the second group. It is the type 2 counterpart of e15vzb2.
		/// </summary>
		protected void e16vzb2( )
		{
			eventLevelContext();
			if ( AV36Tipo == 2 )
			{
				AV31Sel_PRM = AV37Sel02;
				if (canCleanup()) {returnInSub = true; cleanup(); if (true) return;}
			}
		}

		/// <summary>
		/// F2 handler. F2, F4, F6 and F8 act only under type 1, and each returns the same code as
		/// the matching option in the first group. Under type 2 these keys are consumed without
		/// effect, so a code from the second group can only be chosen with the mouse or by focus.
		/// </summary>
		protected void e17vzb2( )
		{
			eventLevelContext();
			if ( AV36Tipo == 1 )
			{
				// "D" is also the value of the second group's debit-card option, and "C" is shared
				// by both groups. The caller must read the code together with the type it passed.
				AV31Sel_PRM = "D";
				if (canCleanup()) {returnInSub = true; cleanup(); if (true) return;}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		protected void e18vzb2( )
		{
			eventLevelContext();
			if ( AV36Tipo == 1 )
			{
				AV31Sel_PRM = "C";
				if (canCleanup()) {returnInSub = true; cleanup(); if (true) return;}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		protected void e19vzb2( )
		{
			eventLevelContext();
			if ( AV36Tipo == 1 )
			{
				AV31Sel_PRM = "Q";
				if (canCleanup()) {returnInSub = true; cleanup(); if (true) return;}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		protected void e20vzb2( )
		{
			eventLevelContext();
			if ( AV36Tipo == 1 )
			{
				AV31Sel_PRM = "P";
				if (canCleanup()) {returnInSub = true; cleanup(); if (true) return;}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// F1 closes the window without touching AV31Sel_PRM, so the caller gets "S" from the start
		/// event.
		/// </summary>
		protected void e21vzb2( )
		{
			eventLevelContext();
			if (canCleanup()) {returnInSub = true; cleanup(); if (true) return;}
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// standAlone runs on every refresh. nextLoad is empty, so a refresh only re-syncs
		/// variables and controls.
		/// </summary>
		protected void e11vzb2( )
		{
			nextLoad( ) ;
		}

		/// <summary>
		/// Builds the 530x235 form. Both radio groups take the same 490x184 area, offset by 16
		/// pixels horizontally, so they overlap. The start event hides one of them for types 1 and
		/// 2. The strip at y 210 holds the display-only footer with labels and edits.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, (int)(0), (int)(0), (int)(530), (int)(235));
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			rct12 = UIFactory.getGXRectangle(this.GXPanel1, 1, 12, 13, 490, 184, int.MaxValue, UIFactory.getColor(8), 2);
			// Option values are the codes stored in AV30Sel, and each label shows its shortcut
			// key. The radio component is built with a count of 5, matching the five options
			// added.
			radavSel = new GUIObjectString((com.genexus.ui.GXComponent) UIFactory.getGXRadioButton("", 5, rct12, this.GXPanel1, 12, 13, 490, 184), this.GXPanel1, 12, 13, 490, 184, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV30Sel");
			((IGXRadioButton)radavSel.getGXComponent()).addButton((object)"D", "Dinheiro (F2)");
			((IGXRadioButton)radavSel.getGXComponent()).addButton((object)"C", "Cartão   (F4)");
			((IGXRadioButton)radavSel.getGXComponent()).addButton((object)"Q", "Cheque   (F6)");
			((IGXRadioButton)radavSel.getGXComponent()).addButton((object)"P", "Pix      (F8)");
			((IGXRadioButton)radavSel.getGXComponent()).addButton((object)"S", "Sair     (Esc)");
			radavSel.addFocusListener(this);
			radavSel.addMouseListener(this);
			radavSel.getGXComponent().setHelpId("HLP_WCM08K9.htm");
			rct13 = UIFactory.getGXRectangle(this.GXPanel1, 1, 28, 13, 490, 184, int.MaxValue, UIFactory.getColor(8), 2);
			// Second group. Its three codes are V, C and D, and it is created with a count of 3.
			radavSel02 = new GUIObjectString((com.genexus.ui.GXComponent) UIFactory.getGXRadioButton("", 3, rct13, this.GXPanel1, 28, 13, 490, 184), this.GXPanel1, 28, 13, 490, 184, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV37Sel02");
			((IGXRadioButton)radavSel02.getGXComponent()).addButton((object)"V", "Dinheiro (Vista)");
			((IGXRadioButton)radavSel02.getGXComponent()).addButton((object)"C", "Cartão de Crédito");
			((IGXRadioButton)radavSel02.getGXComponent()).addButton((object)"D", "Cartão de Débito");
			radavSel02.addFocusListener(this);
			radavSel02.addMouseListener(this);
			radavSel02.getGXComponent().setHelpId("HLP_WCM08K9.htm");
			edtavAuxilia_radio_butom = new GUIObjectString((com.genexus.ui.GXComponent) new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 515, 191, 13, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), this.GXPanel1, 515, 191, 13, 17, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV35Auxilia_Radio_Butom");
			((GXEdit)edtavAuxilia_radio_butom.getGXComponent()).setAlignment(0);
			edtavAuxilia_radio_butom.addFocusListener(this);
			edtavAuxilia_radio_butom.getGXComponent().setHelpId("HLP_WCM08K9.htm");
			edtavEc = new GUIObjectShort((com.genexus.ui.GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 56, 214, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM08K9.htm");
			edtavFilcod = new GUIObjectShort((com.genexus.ui.GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 143, 214, 39, 16, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 143, 214, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM08K9.htm");
			edtavUsunom = new GUIObjectString((com.genexus.ui.GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 276, 214, 76, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), this.GXPanel1, 276, 214, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM08K9.htm");
			edtavPgmname = new GUIObjectString((com.genexus.ui.GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 439, 214, 88, 16, this.GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), this.GXPanel1, 439, 214, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV40Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM08K9.htm");
			lblLabelelement4 = UIFactory.getLabel(this.GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13);
			lblLabelelement2 = UIFactory.getLabel(this.GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 113, 216, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(this.GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 229, 216, 43, 13);
			lblLabelelement3 = UIFactory.getLabel(this.GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 382, 216, 53, 13);
			rctRectelement1 = UIFactory.getGXRectangle(this.GXPanel1, 2, 0, 210, 530, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the focus order, starting with the first radio group, which setFocusFirst also
			// targets.
			focusManager.setControlList(new IFocusableControl[] {radavSel, radavSel02, edtavAuxilia_radio_butom, edtavEc, edtavFilcod, edtavUsunom, edtavPgmname});
		}

		public override void setFocusFirst( )
		{
			setFocus(radavSel, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes every AV variable into its control. The two numeric fields are widened to long
		/// for the edit control.
		/// </summary>
		public override void VariablesToControls()
		{
			edtavAuxilia_radio_butom.setValue(AV35Auxilia_Radio_Butom);
			edtavUsunom.setValue(AV6UsuNom);
			edtavEc.setValue((long) AV7Ec);
			edtavFilcod.setValue((long) AV8FilCod);
			edtavPgmname.setValue(AV40Pgmname);
			radavSel.setValue(AV30Sel);
			radavSel02.setValue(AV37Sel02);
		}

		/// <summary>
		/// Reads each control into its variable and writes the value straight back. This happens
		/// before every event and refresh.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV35Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
			edtavAuxilia_radio_butom.setValue(AV35Auxilia_Radio_Butom);
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV6UsuNom);
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue((long) AV7Ec);
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue((long) AV8FilCod);
			AV40Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV40Pgmname);
			AV30Sel = radavSel.getValue();
			radavSel.setValue(AV30Sel);
			AV37Sel02 = radavSel02.getValue();
			radavSel02.setValue(AV37Sel02);
		}

		/// <summary>
		/// Both context hooks pull the screen into the variables, so handlers see the latest
		/// selection before they compare it with AV36Tipo.
		/// </summary>
		protected void eventNoLevelContext()
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext()
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow( )
		{
		}

		public override void actionEventDispatch(Object eventSource)
		{
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
			{
				setGXCursor( edtavAuxilia_radio_butom.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( radavSel.isEventSource(eventSource) )
			{
				setGXCursor( radavSel.getGXCursor() );
			}
			else if ( radavSel02.isEventSource(eventSource) )
			{
				setGXCursor( radavSel02.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Focus changes on the two radio groups route to e15vzb2 and e16vzb2. Other controls have
		/// no focus handler.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			if ( radavSel.isEventSource(eventSource) )
			{
				this.e15vzb2 ();
			}
			else if ( radavSel02.isEventSource(eventSource) )
			{
				this.e16vzb2 ();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
			{
				AV35Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV6UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV7Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV8FilCod = edtavFilcod.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV40Pgmname = edtavPgmname.getValue();
			}
			else if ( radavSel.isEventSource(eventSource) )
			{
				AV30Sel = radavSel.getValue();
			}
			else if ( radavSel02.isEventSource(eventSource) )
			{
				AV37Sel02 = radavSel02.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Only events with modifier 1 reach the click handlers. Events with other modifier values
		/// are ignored.
		/// </summary>
		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
			if ( this.radavSel.isEventSource(eventSource) && ( modifier == 1 ) )
			{
				this.e13vzb2 ();
			}
			else if ( this.radavSel02.isEventSource(eventSource) && ( modifier == 1 ) )
			{
				this.e14vzb2 ();
			}
		}

		/// <summary>
		/// Function keys are checked before Enter, whatever control has focus. A handled key
		/// returns true even when its handler did nothing because the type did not match. All other
		/// keys go to triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				this.e17vzb2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				this.e18vzb2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF6())
			{
				this.e19vzb2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF8())
			{
				this.e20vzb2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				this.e21vzb2();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public void refreshArray(String array)
		{
			if (array.Equals("Mensagens"))
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Releases resources in a fixed order: threads, cursors, application-level state, then the
		/// base class. Connections are closed only when this instance created its own context.
		/// </summary>
		public override void cleanup()
		{
			if (!exitExecuted)
			{
				exitExecuted=true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
				context.CloseConnections();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Clears the string variables and shows the program name in the footer. The company,
		/// branch, user and program edits are then disabled so they are display-only.
		/// </summary>
		public override void initialize()
		{
			AV30Sel = "";
			AV37Sel02 = "";
			AV35Auxilia_Radio_Butom = "";
			AV40Pgmname = "";
			reloadDynamicLists(0);
			AV40Pgmname = "WCM08K9";
			edtavPgmname.setValue(AV40Pgmname);
			AV40Pgmname = "WCM08K9";
			edtavPgmname.setValue(AV40Pgmname);
			context.Gx_err = (short)(0);
			edtavUsunom.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
		}

		/// <summary>
		/// Holds the window height before the external call and the top position after it.
		/// </summary>
		protected long AV33ALTURA;
		/// <summary>
		/// Holds the window width before the external call and the left position after it.
		/// </summary>
		protected long AV34LARGURA;
		private GXPanel GXPanel1;
		private GUIObjectString radavSel ;
		private GUIObjectString radavSel02 ;
		private GUIObjectString edtavAuxilia_radio_butom ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectString edtavPgmname ;
		private ILabel lblLabelelement4;
		private ILabel lblLabelelement2;
		private ILabel lblLabelelement1;
		private ILabel lblLabelelement3;
		private IGXRectangle rct12;
		private IGXRectangle rct13;
		private IGXRectangle rctRectelement1;
		protected short AV7Ec ;
		protected short AV8FilCod ;
		/// <summary>
		/// Selects the active radio group: 1 for the first group, 2 for the second.
		/// </summary>
		protected short AV36Tipo ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected short aP3_Tipo ;
		/// <summary>
		/// Result code returned to the caller. It is "S" by default and replaced by the chosen
		/// option's value.
		/// </summary>
		protected String AV31Sel_PRM ;
		protected String AV6UsuNom ;
		protected String AV30Sel ;
		protected String AV37Sel02 ;
		protected String AV35Auxilia_Radio_Butom ;
		protected String AV40Pgmname ;
		protected String aP2_Sel_PRM ;
		protected String aP4_UsuNom ;
		/// <summary>
		/// Set by handlers when they close the window during an event.
		/// </summary>
		protected bool returnInSub;
		protected new IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// Argument array for the external call. The same array receives the values it returns.
		/// </summary>
		protected Object[] args;
	}

}
