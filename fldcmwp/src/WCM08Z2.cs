/*
 * A modal panel that lets the user pick a document type and hands the chosen code back through the
 * third ref argument of execute. execute copies its four ref arguments into fields, runs the panel
 * through start(), then copies the fields back, so the caller reads AV31Sel_PRM once start()
 * returns. At start the window is moved using sizes returned by evlavo68a, and screen builds a
 * five-option radio group above a strip of disabled edits showing Ec, FilCod, UsuNom and Pgmname.
 * Keys F2, F3, F4, F6 and F7 store the fixed codes "1" to "5", F12 or the button store an empty
 * code, and a click or focus event on the radio group stores its current value; each of these then
 * closes the panel. Every event handler first pulls control contents into the fields through
 * eventLevelContext, so handlers always work on what the screen shows.
 */
using System;
using System.Drawing;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public class wcm08z2 : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Ec and FilCod arrive from the caller, are shown read-only and are returned unchanged
		/// unless wcm08t2 rewrites them in e21V1F2.
		/// </summary>
		protected short AV7Ec;
		protected short AV8FilCod;
		/// <summary>
		/// Hold the window height and width before the evlavo68a call and the top and left it
		/// returns afterwards.
		/// </summary>
		protected long AV33ALTURA;
		protected long AV34LARGURA;
		/// <summary>
		/// Result code returned to the caller: "1" to "5", the radio value, "" on F12 or the
		/// button, or the incoming value if the panel closes through F1.
		/// </summary>
		protected string AV31Sel_PRM;
		protected string AV6UsuNom;
		/// <summary>
		/// Bound to the radio group; it starts as "" from initialize, so an untouched group yields
		/// an empty code.
		/// </summary>
		protected string AV30Sel;
		protected string AV38Pgmname;
		/// <summary>
		/// Scratch strings passed by ref to wcm08t2; they are reset to "" before each call and
		/// never displayed.
		/// </summary>
		protected string GXt_char1;
		protected string GXt_char2;
		protected string GXt_char3;
		protected string GXt_char4;
		protected string GXt_char5;
		protected string GXt_char6;
		protected string AV35Auxilia_Radio_Butom;
		/// <summary>
		/// Set just before every cleanup that an event handler triggers, marking that the panel was
		/// closed from inside a handler.
		/// </summary>
		protected bool returnInSub;
		protected string AV5CMEmpNomFa;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected string aP2_Sel_PRM;
		protected string aP3_UsuNom;
		/// <summary>
		/// Argument array for the dynamic evlavo68a call; it is read back after the call because
		/// the callee may replace its slots.
		/// </summary>
		protected object[] args;
		protected GXPanel GXPanel1;
		protected GUIObjectString radavSel;
		protected IGXRectangle rct13;
		protected GUIObjectString edtavAuxilia_radio_butom;
		protected GUIObjectShort edtavEc;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectShort edtavFilcod;
		protected IGXButton bttButtonelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement3;
		protected IGXRectangle rctRectelement1;

		/// <summary>
		/// Standalone entry: builds and owns a fresh context with its data stores loaded, so IsMain
		/// is true and cleanup closes its connections.
		/// </summary>
		public wcm08z2( int hnd , com.genexus.ModelContext jContext )
		  : base( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested entry: shares the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public wcm08z2( GeneXus.Application.IGxContext context )
		  : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		public wcm08z2( GeneXus.Application.IGxContext context , int hnd , com.genexus.ModelContext jContext )
		  : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WCM08Z2";
		}

		public override string getFrmTitle( )
		{
			return "Selecionar Tipo Documento Para Anexar/Imprimir";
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
			return 530;
		}

		public override int getFrmHeight( )
		{
			return 269;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08Z2.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			// Modal, so the panel holds input until one of the closing events runs cleanup.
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

		public void execute( ref short aP0_Ec , ref short aP1_FilCod , ref string aP2_Sel_PRM , ref string aP3_UsuNom )
		{
			AV7Ec = aP0_Ec;
			AV8FilCod = aP1_FilCod;
			AV31Sel_PRM = aP2_Sel_PRM;
			AV6UsuNom = aP3_UsuNom;
			// The fields are written back to the ref arguments only after start() returns, so the
			// caller sees AV31Sel_PRM as the closing event left it.
			executePrivate();
			aP0_Ec = AV7Ec;
			aP1_FilCod = AV8FilCod;
			aP2_Sel_PRM = AV31Sel_PRM;
			aP3_UsuNom = AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			// Runs the load step, which is empty (nextLoad), so a refresh only round-trips the
			// controls.
			e11V1F2();
		}

		public override void GXRefresh( )
		{
			// Pulls the screen into the fields before standAlone, then VariablesToControls pushes
			// them back; skipping the first step would overwrite user edits with stale field
			// values.
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		public override void GXStart()
		{
			e12V1F2();
			// The panel closes before use only when returnInSub is already set at this point and
			// canCleanup permits it.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void e12V1F2( )
		{
			eventNoLevelContext();
			// The current size is passed to evlavo68a under the "C" mode. On return, a three-element
			// array has its slots 1 and 2 taken as top and left. Any other shape of array leaves
			// the size values in place.
			AV33ALTURA = this.getHeight();
			AV34LARGURA = this.getWidth();
			args = new object[] { "C", AV33ALTURA, AV34LARGURA };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[] { context, remoteHandle, base.context }, "execute", args);
			// The slots must hold boxed long values, otherwise the unboxing casts throw. For
			// example, if the callee leaves the array untouched, a 269 by 530 window is moved to
			// top 269, left 530.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV33ALTURA = (long)args[1];
				AV34LARGURA = (long)args[2];
			}
			// A non-positive first value leaves the position from getFrmTop and getFrmLeft, which
			// is 0, 0.
			if ( ( AV33ALTURA > 0 ) )
			{
				setTop((int)(AV33ALTURA));
				setLeft((int)(AV34LARGURA));
			}
		}

		protected void e13V1F2( )
		{
			// Radio-group click handler: eventLevelContext has just read the group into AV30Sel,
			// so the current selection becomes the result. If canCleanup refuses, the panel stays
			// open but the result is already changed.
			eventLevelContext();
			AV31Sel_PRM = AV30Sel;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void e14V1F2( )
		{
			// Focus handler for the radio group with the same effect as the click handler: the
			// selection at that moment becomes the result and the panel closes if allowed.
			eventLevelContext();
			AV31Sel_PRM = AV30Sel;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void e15V1F2( )
		{
			eventLevelContext();
			// F2 stores "1", the same value as the first radio button, regardless of the group's
			// selection.
			AV31Sel_PRM = "1";
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void e16V1F2( )
		{
			eventLevelContext();
			// F3 stores "2", matching the second radio button.
			AV31Sel_PRM = "2";
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void e17V1F2( )
		{
			eventLevelContext();
			// F4 stores "3", matching the third radio button.
			AV31Sel_PRM = "3";
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void e18V1F2( )
		{
			eventLevelContext();
			// F6 stores "4"; F5 has no mapping in keyEventDispatch.
			AV31Sel_PRM = "4";
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void e19V1F2( )
		{
			eventLevelContext();
			// F7 stores "5", matching the last radio button.
			AV31Sel_PRM = "5";
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void e20V1F2( )
		{
			eventLevelContext();
			// F12 and the button both land here and return an empty code to the caller.
			AV31Sel_PRM = "";
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void e21V1F2( )
		{
			// Passes the context fields by ref to wcm08t2, then shows the possibly updated Ec,
			// FilCod, Pgmname and UsuNom; AV5CMEmpNomFa and the scratch strings receive whatever
			// it writes but are not displayed.
			eventLevelContext();
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			new wcm08t2(context, remoteHandle, base.context).execute(ref AV7Ec, ref AV8FilCod, ref AV5CMEmpNomFa, ref AV38Pgmname, ref GXt_char1, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5, ref GXt_char6, ref AV6UsuNom);
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavPgmname.setValue( AV38Pgmname );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		protected void e22V1F2( )
		{
			// F1 closes without touching AV31Sel_PRM, so the caller gets back the value it passed
			// in unless a radio event already overwrote it.
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		protected void e11V1F2( )
		{
			nextLoad();
		}

		public override void screen( )
		{
			/* Output Panel */
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 530, 269);
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			/* Output Rectangle */
			rct13 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 18, 13, 499, 191, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
			/* Output Radio button */
			radavSel = new GUIObjectString((com.genexus.ui.GXComponent)com.genexus.uifactory.UIFactory.getGXRadioButton("", 5, rct13, GXPanel1, 18, 13, 499, 191), GXPanel1, 18, 13, 499, 191, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 18), true, "AV30Sel");
			((com.genexus.uifactory.IGXRadioButton)(radavSel.getGXComponent())).addButton( "1", "RG (F2)" );
			((com.genexus.uifactory.IGXRadioButton)(radavSel.getGXComponent())).addButton( "2", "CNH (F3)" );
			((com.genexus.uifactory.IGXRadioButton)(radavSel.getGXComponent())).addButton( "3", "Comprovante Endereço (F4)" );
			((com.genexus.uifactory.IGXRadioButton)(radavSel.getGXComponent())).addButton( "4", "Holerite (F6)" );
			((com.genexus.uifactory.IGXRadioButton)(radavSel.getGXComponent())).addButton( "5", "Contrato (F7)" );
			// Focus and mouse listeners route radio-group events to focusEventDispatch and
			// mouseEventDispatch, which close the panel.
			radavSel.addFocusListener(this);
			radavSel.addMouseListener(this);
			radavSel.getGXComponent().setHelpId("HLP_WCM08Z2.htm");
			/* Edit Variable accept Memo */
			edtavAuxilia_radio_butom = new GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 515, 225, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 515, 225, 13, 17, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV35Auxilia_Radio_Butom");
			((com.genexus.ui.GXEdit)edtavAuxilia_radio_butom.getGXComponent()).setAlignment(0);
			edtavAuxilia_radio_butom.addFocusListener(this);
			edtavAuxilia_radio_butom.getGXComponent().setHelpId("HLP_WCM08Z2.htm");
			/* Edit Variable accept Memo */
			edtavEc = new GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 56, 248, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 248, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM08Z2.htm");
			/* Edit Variable accept Memo */
			edtavUsunom = new GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 281, 248, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 281, 248, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM08Z2.htm");
			/* Edit Variable accept Memo */
			edtavPgmname = new GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 438, 248, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 438, 248, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV38Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM08Z2.htm");
			/* Edit Variable accept Memo */
			edtavFilcod = new GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 161, 249, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 161, 249, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM08Z2.htm");
			// The button's action goes through actionEventDispatch to e20V1F2, the same path as
			// F12.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Retornar", 18, 211, 490, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("F12 - Retornar");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 250, 48, 13 );
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 131, 250, 26, 13 );
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 234, 250, 43, 13 );
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 379, 250, 53, 13 );
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 0, 244, 530, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// This order sets tab order; the radio group comes first, matching setFocusFirst.
			focusManager.setControlList(new IFocusableControl[] {
						radavSel, edtavAuxilia_radio_butom, edtavEc, edtavUsunom, edtavPgmname, edtavFilcod, bttButtonelement1
					});
		}

		public override void setFocusFirst( )
		{
			setFocus(radavSel, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		public override void VariablesToControls( )
		{
			// Pushes every bound field into its control; GXRefresh calls this after the load step.
			edtavAuxilia_radio_butom.setValue( AV35Auxilia_Radio_Butom );
			edtavUsunom.setValue( AV6UsuNom );
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavPgmname.setValue( AV38Pgmname );
			radavSel.setValue( AV30Sel );
		}

		public override void ControlsToVariables()
		{
			// Each control is read into its field and then written back, so the control displays
			// exactly what the field now holds after conversion, such as the short values of Ec
			// and FilCod.
			AV35Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
			edtavAuxilia_radio_butom.setValue( AV35Auxilia_Radio_Butom );
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom );
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue( AV7Ec );
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV8FilCod );
			AV38Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV38Pgmname );
			AV30Sel = radavSel.getValue();
			radavSel.setValue( AV30Sel );
		}

		protected void eventNoLevelContext()
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext()
		{
			// Every event handler calls this first, so closing handlers see the radio value as
			// shown on screen.
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow( )
		{
		}

		public override void actionEventDispatch(Object eventSource) {
			// The button is the only action source handled; other sources are ignored.
			if (bttButtonelement1.isEventSource(eventSource)) {
				/* Actions on button events */
				e20V1F2();
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			// Only the first matching control sets the cursor; the checks are exclusive.
			if (edtavAuxilia_radio_butom.isEventSource(eventSource))
			{
				setGXCursor( edtavAuxilia_radio_butom.getGXCursor() );
			}
			else if (edtavUsunom.isEventSource(eventSource))
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if (edtavEc.isEventSource(eventSource))
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if (edtavFilcod.isEventSource(eventSource))
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if (edtavPgmname.isEventSource(eventSource))
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if (radavSel.isEventSource(eventSource))
			{
				setGXCursor( radavSel.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource) {
			// Only focus events from the radio group are handled, and they close the panel through
			// e14V1F2.
			if (radavSel.isEventSource(eventSource)) {
				e14V1F2();
				return;
			}
		}

		public override void updateAttributes(Object eventSource)
		{
			/* Edit controls */
			if (edtavAuxilia_radio_butom.isEventSource(eventSource))
			{
				// Syncs only the field bound to the control that changed, then returns; controls
				// not listed here leave the fields alone.
				AV35Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
				return;
			}
			if (edtavUsunom.isEventSource(eventSource))
			{
				AV6UsuNom = edtavUsunom.getValue();
				return;
			}
			if (edtavEc.isEventSource(eventSource))
			{
				AV7Ec = edtavEc.getValue();
				return;
			}
			if (edtavFilcod.isEventSource(eventSource))
			{
				AV8FilCod = edtavFilcod.getValue();
				return;
			}
			if (edtavPgmname.isEventSource(eventSource))
			{
				AV38Pgmname = edtavPgmname.getValue();
				return;
			}
			/* Variable controls */
			if (radavSel.isEventSource(eventSource))
			{
				AV30Sel = radavSel.getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier) {
			if (radavSel.isEventSource(eventSource))
			{
				// Only modifier 1 triggers the selection handler; other mouse events on the group
				// are consumed without effect.
				if ( ( modifier == 1 ) )
				{
					/* Actions on Click event */
					e13V1F2 ();
				}
				return;
			}
			return;
		}

		public override bool keyEventDispatch(Object eventSource,int keyCode)
		{
			// Function keys are checked before Enter handling and return true to mark the key
			// handled; keys not listed fall through to triggerEventEnter, and false is returned
			// when nothing handles them.
			if (keyCode == UIFactory.getKeyCodes().getF2()) {	e15V1F2 ();	return true; }
			if (keyCode == UIFactory.getKeyCodes().getF3()) {	e16V1F2 ();	return true; }
			if (keyCode == UIFactory.getKeyCodes().getF4()) {	e17V1F2 ();	return true; }
			if (keyCode == UIFactory.getKeyCodes().getF6()) {	e18V1F2 ();	return true; }
			if (keyCode == UIFactory.getKeyCodes().getF7()) {	e19V1F2 ();	return true; }
			if (keyCode == UIFactory.getKeyCodes().getF12()) {	e20V1F2 ();	return true; }
			if (keyCode == UIFactory.getKeyCodes().getF1()) {	e22V1F2 ();	return true; }
			if ( triggerEventEnter(eventSource, keyCode) ) { return true; }
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, string action)
		{
			return false;
		}

		public override bool menuActionPerformed(string action) {
			return false;
		}

		public void refreshArray( string array )
		{
			// The name must be non-null, since Equals is called on it; every name, including
			// "Mensagens", results in no action.
			if ( array.Equals("Mensagens") )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		public override void cleanup( )
		{
			// exitExecuted is set once, on the first cleanup, and left set afterwards.
			if ( ! exitExecuted )
			{
				exitExecuted=true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only a panel that built its own context closes its connections; a nested panel
			// leaves the shared context to its owner.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV30Sel = "";
			AV5CMEmpNomFa = "";
			AV38Pgmname = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV35Auxilia_Radio_Butom = "";
			reloadDynamicLists(0);
			// The program name is fixed here so the read-only Programa edit shows it from the
			// start.
			AV38Pgmname = "WCM08Z2" ;
			edtavPgmname.setValue( AV38Pgmname );
			AV38Pgmname = "WCM08Z2" ;
			edtavPgmname.setValue( AV38Pgmname );
			// Clears any error code left in the shared context before the panel runs.
			context.Gx_err = (short)(0) ;
			// The four information edits are disabled, so only the radio group and the small
			// auxiliary edit accept input.
			edtavUsunom.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
		}
	}
}
