/*
 * Maintains one CRMov1 row per company code, branch code and date, in a modal Windows form where
 * the user picks the date and edits the integer field A2816CRMov1AuxS shown beside it. The caller
 * passes the three key values by reference; startup checks that the branch exists and reads the
 * row, which sets Gx_mode to INS when the row is missing and to UPD when it is present. Button and
 * key events go to btn_enter or btn_delete, which run insert, update or delete through the
 * numbered cursors of pr_default, check the Z snapshot against a fresh read, and commit or roll
 * back in EndLevel59163. Shared state is kept in fields: the A fields hold the current values, the
 * Z fields the values as last read, K2802CRMovDta the last date fetched, and Gx_mode, AnyError and
 * RcdFound163 carry mode, error and found flags between steps.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using System.Data.Common;
	using com.genexus;
	using GeneXus.Windows;
	using com.genexus.ui;
	using com.genexus.uifactory;
	using GeneXus.Utils;
	using GeneXus.Metadata;

	/// <summary>
	/// Form class whose fields are shared by every step: screen controls, current (A) and snapshot
	/// (Z) record values, one-element cursor buffers (T prefix) and the data store provider
	/// pr_default that runs the numbered cursors.
	/// </summary>
	public class ttcr01b : com.genexus.ui.GXTransaction {

		/// <summary>
		/// Copies the three by-ref keys into fields, runs the form, then writes the fields back.
		/// The date can differ on return because a delete moves to the next row's date, so the
		/// caller sees the key of the row last shown.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod, ref short aP1_CMFilCod, 
		                    ref DateTime aP2_CRMovDta)
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
		}

		/// <summary>
		/// Hands control to the base class start(), which drives screen construction and the form's
		/// event loop defined in the base class.
		/// </summary>
		private void executePrivate()
		{
			start();
		}

		/// <summary>
		/// Constructor for running as the main program: it builds its own GxContext and loads its
		/// data stores, and IsMain = true makes cleanup close the connections it opened.
		/// </summary>
		public ttcr01b(int hnd, ModelContext jContext) : base(hnd, jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another program that shares the caller's context; IsMain =
		/// false keeps cleanup from closing that caller's connections.
		/// </summary>
		public ttcr01b(IGxContext context) : base(-1, null, "")
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but also passes a window handle and ModelContext
		/// to the base class.
		/// </summary>
		public ttcr01b(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds the 484 x 161 panel whose size matches getFrmWidth and getFrmHeight, and
		/// registers the form as listener for button actions and edit focus changes.
		/// </summary>
		public override void screen() {
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 484, 161);
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Date edit bound to the attribute name "A2802CRMovDta" with picture 99/99/99; its
			// focus listener is what triggers Valid_Crmovdta when the user leaves it.
			edtCRMovDta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), 229, 37, 102, 37, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 229, 37, 102, 37, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), false, "A2802CRMovDta");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCRMovDta).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMovDta).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMovDta).getGXComponent().setHelpId("HLP_TTCR01B.htm");
			// Integer edit for A2816CRMov1AuxS; the ZZZZ9 picture shows at most five digits, so
			// values up to 99999 display in full.
			edtCRMov1AuxS = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), 229, 89, 127, 36, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 229, 89, 127, 36, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), true, "A2816CRMov1AuxS");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCRMov1AuxS).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRMov1AuxS).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMov1AuxS).getGXComponent().setHelpId("HLP_TTCR01B.htm");
			// Image button with the "Ações" tooltip; it does not fire standard events, so
			// actionEventDispatch routes its click to E12592.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("a3e164b1-59e0-b712-7c07-2959684f56c9", "", context.GetTheme()), 379, 15, 88, 22);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Confirm button; the "Confirmar" text is replaced by set_caption with a caption that
			// depends on mode and confirmation state.
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Confirmar", 379, 46, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Fechar", 379, 76, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// Delete button; clicks go to btn_delete, which asks for confirmation before removing
			// the row.
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Eliminar", 379, 106, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data de Referência", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 46, 39, 174, 22);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Próximo Nº Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 40, 98, 180, 24);
			// Image covering the whole panel, the same size as the form.
			imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath("aeec72dc-15a7-12ea-d69c-5f8ec734caf9", "", context.GetTheme()), 0, 0, 484, 161);
			// Tab order: date first, then the integer field, then the buttons. Keep the date first
			// so the key is settled before the value is edited.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCRMovDta, edtCRMov1AuxS, bttBtn_enter, bttBtn_cancel, bttBtn_delete, bttBtn_help1});
		}

		protected void StandaloneModalInsert() {
		}

		protected void ResetCaption590() {
		}

		/// <summary>
		/// Startup reads the branch and the row for the passed key before the other startup hooks
		/// run; the two hooks called after it have empty bodies here.
		/// </summary>
		public override void standaloneStartup() {
			standaloneStartupServer();
			disable_std_buttons();
			enableDisable();
		}

		public override String getObjectName() {
			return "TTCR01B";
		}

		public override String getFrmTitle() {
			return "Tabela Prx. Nro Sequencia";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar() {
			return null;
		}

		/// <summary>
		/// Checks through cursor 2 that the company/branch pair exists. A status of 101 is treated
		/// as no row: it pushes the error and sets sanomodError, which later blocks the commit in
		/// EndLevel59163 and the confirmation in CONFIRM_590.
		/// </summary>
		public override void standaloneNotModal() {
			AV24Pgmname = "TTCR01B";
			/* Using cursor T00594 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(2);
		}

		public override void standaloneModal() {
		}

		protected void disable_std_buttons() {
		}

		/// <summary>
		/// Display-mode lockdown: disables the delete and confirm buttons and both edits, leaving
		/// only cancel and help active.
		/// </summary>
		protected void disable_std_buttons_dsp() {
			bttBtn_delete.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttBtn_enter.setGXEnabled(0);
			DisableAttributes59163( ) ;
		}

		/// <summary>
		/// Runs the date validation first, so the row for the current date is loaded, then puts
		/// focus on the value field.
		/// </summary>
		public override void setFocusFirst() {
			Valid_Crmovdta( ) ;
			this.setFocus(edtCRMov1AuxS, true);
		}

		/// <summary>
		/// Runs once after each commit, since trnEnded is set by EndLevel59163 and cleared here. It
		/// repeats the branch check and, when the mode is INS, clears the non-key fields and checks
		/// again so the form is ready for another entry.
		/// </summary>
		protected void AfterTrn() {
			if (trnEnded == 1) {
				trnEnded = 0;
				if (!(cleanedUp)) {
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if (StringUtil.StrCmp(Gx_mode, "INS")==0) {
						InitAll59163( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Enter from the base class: same path as the confirm button, then the controls and
		/// caption are refreshed unless the form has already closed.
		/// </summary>
		public override void GXEnter() {
			btn_enter();
			if (!(cleanedUp)) {
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Opening sequence: read the row, copy fields into the controls, then E11592 stores the
		/// company and branch in the variables later passed to the external program.
		/// </summary>
		public override void GXStart() {
			standaloneStartup( ) ;
			VariablesToControls();
			E11592 ();
		}

		/// <summary>
		/// lastAnyError keeps the error left by the previous step, such as a failed date
		/// validation, and AnyError is reset for this event. Confirm, delete and help do nothing
		/// while that earlier error stands; cancel is processed in every case.
		/// </summary>
		public override void actionEventDispatch(Object eventSource) {
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_cancel.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
				return ;
			}
			else if (bttBtn_enter.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_enter();
				if (!(cleanedUp)) {
					VariablesToControls();
					set_caption();
				}
				return ;
			}
			else if (bttBtn_delete.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_delete();
				if (!(cleanedUp)) {
					VariablesToControls();
					set_caption();
				}
				return ;
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				E12592 ();
				if (!(cleanedUp)) {
					VariablesToControls();
				}
				return ;
			}
		}

		/// <summary>
		/// Sets the form's cursor from whichever edit raised the event.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource) {
			if (((com.genexus.ui.GUIObject)edtCRMov1AuxS).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRMov1AuxS).getGXCursor() );
				return ;
			}
			else if (((com.genexus.ui.GUIObject)edtCRMov1AuxS).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRMov1AuxS).getGXCursor() );
				return ;
			}
			else if (((com.genexus.ui.GUIObject)edtCRMovDta).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRMovDta).getGXCursor() );
				return ;
			}
			else if (((com.genexus.ui.GUIObject)edtCRMovDta).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRMovDta).getGXCursor() );
				return ;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource) {
		}

		/// <summary>
		/// Leaving the date edit is the point where a newly typed key is looked up and the row
		/// loaded.
		/// </summary>
		public override void focusEventDispatch(Object eventSource) {
			AnyError = 0;
			if (((com.genexus.ui.GUIObject)edtCRMovDta).isEventSource(eventSource)) {
				Valid_Crmovdta( ) ;
				return ;
			}
		}

		/// <summary>
		/// Copies the value of the edit that raised the event into its field, without reloading
		/// anything.
		/// </summary>
		public override void updateAttributes(Object eventSource) {
			if (((com.genexus.ui.GUIObject)edtCRMov1AuxS).isEventSource(eventSource)) {
				A2816CRMov1AuxS = edtCRMov1AuxS.getValue();
				return ;
			}
			else if (((com.genexus.ui.GUIObject)edtCRMov1AuxS).isEventSource(eventSource)) {
				A2816CRMov1AuxS = edtCRMov1AuxS.getValue();
				return ;
			}
			else if (((com.genexus.ui.GUIObject)edtCRMovDta).isEventSource(eventSource)) {
				A2802CRMovDta = edtCRMovDta.getValue();
				return ;
			}
			else if (((com.genexus.ui.GUIObject)edtCRMovDta).isEventSource(eventSource)) {
				A2802CRMovDta = edtCRMovDta.getValue();
				return ;
			}
		}

		public override void itemEventDispatch(Object eventSource) {
		}

		public override void mouseEventDispatch(Object eventSource, int modifier) {
		}

		/// <summary>
		/// Returns true when the key was handled. F1 closes the form through E13592, F13 runs the
		/// same action as the help button, the enter key runs btn_enter, and the prompt key goes to
		/// promptHandler, which returns false here.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode) {
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) {
				E13592 ();
				if (!(cleanedUp)) {
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()) {
				E12592 ();
				if (!(cleanedUp)) {
					VariablesToControls();
				}
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode)) {
				AnyError = 0;
				btn_enter();
				if (!(cleanedUp)) {
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			else if (keyCode== getContext().getClientPreferences().getKEY_PROMPT()) {
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action) {
			return false;
		}

		/// <summary>
		/// True only when the event comes from the date edit and its value differs from
		/// A2802CRMovDta, i.e. the key is being changed.
		/// </summary>
		public override bool isKeyControl(Object eventSource) {
			if (((com.genexus.ui.GUIObject)edtCRMovDta).isEventSource(eventSource) && A2802CRMovDta != edtCRMovDta.getValue()) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// True only when the event comes from the value edit and its value differs from
		/// A2816CRMov1AuxS.
		/// </summary>
		public override bool isBodyControl(Object eventSource) {
			if (((com.genexus.ui.GUIObject)edtCRMov1AuxS).isEventSource(eventSource) && A2816CRMov1AuxS != edtCRMov1AuxS.getValue()) {
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed(String action) {
			return false;
		}

		public override void resetCaption() {
			ResetCaption590( ) ;
		}

		/// <summary>
		/// Puts the "add" caption and tooltip on the confirm button.
		/// </summary>
		public override void setAddCaption() {
			bttBtn_enter.setCaption(context.GetMessage( "GXM_captionadd", new Object[] {}));
			bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		public override bool hasStatusBar() {
			return true;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton() {
			return bttBtn_cancel;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton() {
			return bttBtn_enter;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton() {
			return bttBtn_delete;
		}

		public override int getFrmTop() {
			return 0;
		}

		public override int getFrmLeft() {
			return 0;
		}

		public override int getFrmWidth() {
			return 484;
		}

		public override int getFrmHeight() {
			return 161;
		}

		public override String getHelpId() {
			return "HLP_TTCR01B.htm";
		}

		public override int getFrmBackground() {
			return com.genexus.uifactory.UIFactory.getColor(15);
		}

		public override int getFrmForeground() {
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		public override bool isMainProgram() {
			return IsMain;
		}

		/// <summary>
		/// The form runs modally, so its caller waits until it closes before execute writes the
		/// keys back.
		/// </summary>
		public override bool isModal() {
			return true;
		}

		protected bool hasDBAccess() {
			return true;
		}

		public override int getRefreshTimeout() {
			return 0;
		}

		public override bool getRefreshTimeoutAlways() {
			return true;
		}

		public override bool getPaintAfterStart() {
			return true;
		}

		public override int getBorderStyle() {
			return 2;
		}

		public override bool getMaxButton() {
			return true;
		}

		public override bool getMinButton() {
			return true;
		}

		public override bool getCtrlBox() {
			return true;
		}

		public override bool getShowInTaskbar() {
			return true;
		}

		public override String getFormIcon() {
			return "";
		}

		public override bool getAutocenter() {
			return false;
		}

		/// <summary>
		/// The switch has only a default branch, so no control has a prompt and the method returns
		/// false for any source.
		/// </summary>
		public bool promptHandler(Object eventSource)
		{
			switch (7 * 1000000 + 0) {
				default : 
					break;
			}
			return false;
		}

		public override void deleteLineHandler(Object eventSource)
		{
			switch (7 * 1000000 + 0) {
				default : 
					break;
			}
		}

		public override void reloadDynamicLists(int id) {
			switch (id) {
				default : 
					break;
			}
		}

		/// <summary>
		/// Pushes the current fields into the two edits; the int value is widened to long for the
		/// integer control.
		/// </summary>
		public override void VariablesToControls()
		{
			switch (7 * 1000000 + 1) {
				default : 
					((com.genexus.ui.GUIObject)edtCRMov1AuxS).setValue((long)(A2816CRMov1AuxS));
					edtCRMovDta.setValue(A2802CRMovDta);
					break;
			}
		}

		/// <summary>
		/// Reads both edits into the fields and writes each value back, so the control shows the
		/// value as the field holds it.
		/// </summary>
		public override void ControlsToVariables()
		{
			switch (7 * 1000000 + 1) {
				default : 
					A2816CRMov1AuxS = edtCRMov1AuxS.getValue();
					((com.genexus.ui.GUIObject)edtCRMov1AuxS).setValue((long)(A2816CRMov1AuxS));
					A2802CRMovDta = edtCRMovDta.getValue();
					edtCRMovDta.setValue(A2802CRMovDta);
					break;
			}
		}

		/// <summary>
		/// Both event-context hooks pull the edits into the fields, so event code works on what the
		/// user typed.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
		}

		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Nothing is held per level here, so resetting the event context does nothing.
		/// </summary>
		protected void eventLevelResetContext()
		{
			switch (7 * 1000000 + 3) {
				default : 
					break;
			}
		}

		protected void reloadGridRow()
		{
		}

		/// <summary>
		/// Clears only the non-key fields; the company, branch and date keys stay as they are.
		/// </summary>
		public override void clear()
		{
			InitializeNonKey59163();
			switch (7 * 1000000 + 4) {
				default : 
					break;
			}
		}

		/// <summary>
		/// Resets every non-key field and its Z snapshot to 0, "" or DateTime.MinValue. Because A
		/// and Z then match, isModified returns 0 right after.
		/// </summary>
		protected void InitializeNonKey59163()
		{
			switch (7 * 1000000 + 5) {
				default : 
					A2816CRMov1AuxS = 0;
					A2817CRMov1DtaT = DateTime.MinValue;
					A2818CRMov1FlaD = "";
					A2819CRMov1QP1 = 0;
					A2820CRMov1QPL = 0;
					A2821CRMov1QPF = 0;
					A2822CRMov1QPD = 0;
					A2823CRMov1QPA = 0;
					A2824CRMov1HPP = DateTime.MinValue;
					A9191CRMov1ScEn = "";
					Z2816CRMov1AuxS = 0;
					Z2817CRMov1DtaT = DateTime.MinValue;
					Z2818CRMov1FlaD = "";
					Z2819CRMov1QP1 = 0;
					Z2820CRMov1QPL = 0;
					Z2821CRMov1QPF = 0;
					Z2822CRMov1QPD = 0;
					Z2823CRMov1QPA = 0;
					Z2824CRMov1HPP = DateTime.MinValue;
					Z9191CRMov1ScEn = "";
					break;
			}
		}

		/// <summary>
		/// Remembers the current date as the last fetched key and sets geteqAfterKey = 1, so the
		/// next Valid_Crmovdta reads the row again even if the date is not changed.
		/// </summary>
		protected void InitAll59163()
		{
			this.K2802CRMovDta = this.A2802CRMovDta;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey59163();
		}

		public override String ToString()
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}


		/// <summary>
		/// Runs the checks for the current mode (delete-reference checks in DLT, extended checks
		/// otherwise). On success it saves the confirm button's caption and tooltip and sets
		/// IsConfirmed = 1, which makes set_caption show the confirmation prompt.
		/// </summary>
		protected void  CONFIRM_590()
		{
			BeforeValidate59163( ) ;
			if (AnyError == 0) {
				if (StringUtil.StrCmp(Gx_mode, "DLT")==0) {
					OnDeleteControls59163( ) ;
				}
				else {
					CheckExtendedTable59163( ) ;
					CloseExtendedTableCursors59163( ) ;
				}
			}
			if (AnyError == 0 && sanomodError == 0) {
				PreviousCaption = bttBtn_enter.getCaption();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Reads the row again only when the date differs from K2802CRMovDta or geteqAfterKey
		/// forces it. Example: if K holds day D and the user types D again, nothing is read unless
		/// the flag is 1. On error the flag stays 1 so the next validation retries. IsConfirmed is
		/// cleared in every case.
		/// </summary>
		protected void Valid_Crmovdta( )
		{
			if ( ( A2802CRMovDta != K2802CRMovDta ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K2802CRMovDta = A2802CRMovDta;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// Stores the form's company and branch in AV16Ec and AV17Filcod, the first two arguments
		/// E12592 passes to the external program.
		/// </summary>
		protected void  E11592 ()
		{
			eventNoLevelContext();
			AV16Ec = A25CMEmpCod;
			AV17Filcod = A26CMFilCod;
		}

		/// <summary>
		/// Closes the form when the base class allows it; returnInSub is set before cleanup.
		/// </summary>
		protected void  E13592 ()
		{
			eventLevelContext();
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-slot string arrays, clears the first 22 event slots again, and calls
		/// GeneXus.Programs.wmodelo4 with nine by-position arguments. Values are copied back only
		/// when args still has nine elements, in the same order they were packed.
		/// </summary>
		protected void  E12592 ()
		{
			eventLevelContext();
			GX_I = 1;
			while (GX_I<=100)
			{
				AV21Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while (GX_I<=100)
			{
				AV22V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV22V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Argument order is part of the call contract: company, branch, company name, events
			// array, authority array, program name "TTCR01B", event return, V1 and user name.
			args = new Object[] {AV16Ec, AV17Filcod, AV18CMEmpNomFa, AV22V_Eventos, AV21Programa_Autoridade, AV24Pgmname, AV20Evento_Retorno, AV23V1, AV19UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV16Ec = (short)(args[0]) ;
				AV17Filcod = (short)(args[1]) ;
				AV18CMEmpNomFa = (String)(args[2]) ;
				AV22V_Eventos = (String[])(args[3]) ;
				AV21Programa_Autoridade = (String[])(args[4]) ;
				AV24Pgmname = (String)(args[5]) ;
				AV20Evento_Retorno = (short)(args[6]) ;
				AV23V1 = (short)(args[7]) ;
				AV19UsuNom = (String)(args[8]) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Chooses the confirm button caption by priority: a confirmed step with no error shows the
		/// confirm caption plus a status message (delete or generic); otherwise the caption follows
		/// Gx_mode INS, UPD or DLT.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
				}
				bttBtn_enter.setCaption(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setCaption(context.GetMessage( "GXM_captionadd", new Object[] {}));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setCaption(context.GetMessage( "GXM_captionupdate", new Object[] {}));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter.setCaption(context.GetMessage( "GXM_captiondelete", new Object[] {}));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
			}
		}

		/// <summary>
		/// Skipped entirely when an error is pending. Otherwise it checks the branch, reads the row
		/// (which sets INS or UPD mode) and records the resulting button caption in
		/// PreviousCaption.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousCaption = bttBtn_enter.getCaption();
		}

		/// <summary>
		/// Compares only A2816CRMov1AuxS with its snapshot; changes to the other non-key fields are
		/// not reported here.
		/// </summary>
		public int isModified( )
		{
			if ( A2816CRMov1AuxS != Z2816CRMov1AuxS )
			{
				return 1 ;
			}
			return 0 ;
		}

		public void refreshArray( String array)
		{
		}

		public void refreshSDT( String name)
		{
		}

		/// <summary>
		/// Fills the Z snapshot. For GX_JID 0 or 1 it copies the non-key columns, from the cursor 1
		/// buffers outside INS mode and from the current A fields in INS mode. GX_JID -1 copies
		/// every A field, keys included, after Load59163. Insert59163 calls it with 0,
		/// getByPrimaryKey with 1.
		/// </summary>
		protected void ZM59163( short GX_JID )
		{
			if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2816CRMov1AuxS = T00593_A2816CRMov1AuxS[0] ;
					Z2817CRMov1DtaT = T00593_A2817CRMov1DtaT[0] ;
					Z2818CRMov1FlaD = T00593_A2818CRMov1FlaD[0] ;
					Z2819CRMov1QP1 = T00593_A2819CRMov1QP1[0] ;
					Z2820CRMov1QPL = T00593_A2820CRMov1QPL[0] ;
					Z2821CRMov1QPF = T00593_A2821CRMov1QPF[0] ;
					Z2822CRMov1QPD = T00593_A2822CRMov1QPD[0] ;
					Z2823CRMov1QPA = T00593_A2823CRMov1QPA[0] ;
					Z2824CRMov1HPP = T00593_A2824CRMov1HPP[0] ;
					Z9191CRMov1ScEn = T00593_A9191CRMov1ScEn[0] ;
				}
				else
				{
					Z2816CRMov1AuxS = A2816CRMov1AuxS ;
					Z2817CRMov1DtaT = A2817CRMov1DtaT ;
					Z2818CRMov1FlaD = A2818CRMov1FlaD ;
					Z2819CRMov1QP1 = A2819CRMov1QP1 ;
					Z2820CRMov1QPL = A2820CRMov1QPL ;
					Z2821CRMov1QPF = A2821CRMov1QPF ;
					Z2822CRMov1QPD = A2822CRMov1QPD ;
					Z2823CRMov1QPA = A2823CRMov1QPA ;
					Z2824CRMov1HPP = A2824CRMov1HPP ;
					Z9191CRMov1ScEn = A9191CRMov1ScEn ;
				}
			}
			if ( GX_JID == -1 )
			{
				Z2802CRMovDta = A2802CRMovDta ;
				Z2816CRMov1AuxS = A2816CRMov1AuxS ;
				Z2817CRMov1DtaT = A2817CRMov1DtaT ;
				Z2818CRMov1FlaD = A2818CRMov1FlaD ;
				Z2819CRMov1QP1 = A2819CRMov1QP1 ;
				Z2820CRMov1QPL = A2820CRMov1QPL ;
				Z2821CRMov1QPF = A2821CRMov1QPF ;
				Z2822CRMov1QPD = A2822CRMov1QPD ;
				Z2823CRMov1QPA = A2823CRMov1QPA ;
				Z2824CRMov1HPP = A2824CRMov1HPP ;
				Z9191CRMov1ScEn = A9191CRMov1ScEn ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
			}
		}

		/// <summary>
		/// Reads the row by the three keys through cursor 3 into the A fields and takes a full
		/// snapshot. When the row is missing, the A fields and RcdFound163 are left as they were.
		/// </summary>
		protected void Load59163( )
		{
			/* Using cursor T00595 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound163 = 1 ;
				A2816CRMov1AuxS = T00595_A2816CRMov1AuxS[0] ;
				A2817CRMov1DtaT = T00595_A2817CRMov1DtaT[0] ;
				A2818CRMov1FlaD = T00595_A2818CRMov1FlaD[0] ;
				A2819CRMov1QP1 = T00595_A2819CRMov1QP1[0] ;
				A2820CRMov1QPL = T00595_A2820CRMov1QPL[0] ;
				A2821CRMov1QPF = T00595_A2821CRMov1QPF[0] ;
				A2822CRMov1QPD = T00595_A2822CRMov1QPD[0] ;
				A2823CRMov1QPA = T00595_A2823CRMov1QPA[0] ;
				A2824CRMov1HPP = T00595_A2824CRMov1HPP[0] ;
				A9191CRMov1ScEn = T00595_A9191CRMov1ScEn[0] ;
				ZM59163( -1) ;
			}
			pr_default.close(3);
			OnLoadActions59163( ) ;
		}

		protected void OnLoadActions59163( )
		{
		}

		protected void CheckExtendedTable59163( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
		}

		protected void CloseExtendedTableCursors59163( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence test through cursor 4: sets RcdFound163 to 1 or 0 without loading any column
		/// values.
		/// </summary>
		protected void GetKey59163( )
		{
			/* Using cursor T00596 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound163 = 1 ;
			}
			else
			{
				RcdFound163 = 0 ;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Reads by key through cursor 1 and accepts the row only if the returned key columns equal
		/// the requested ones. On a match it snapshots, loads the A fields and sets the Z keys,
		/// running standaloneModal and Load59163 in DSP mode before restoring Gx_mode. Otherwise
		/// the non-key fields are cleared.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00593 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
			if ( (pr_default.getStatus(1) != 101) && ( T00593_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00593_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00593_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZM59163( 1) ;
				RcdFound163 = 1 ;
				A2816CRMov1AuxS = T00593_A2816CRMov1AuxS[0] ;
				A2817CRMov1DtaT = T00593_A2817CRMov1DtaT[0] ;
				A2818CRMov1FlaD = T00593_A2818CRMov1FlaD[0] ;
				A2819CRMov1QP1 = T00593_A2819CRMov1QP1[0] ;
				A2820CRMov1QPL = T00593_A2820CRMov1QPL[0] ;
				A2821CRMov1QPF = T00593_A2821CRMov1QPF[0] ;
				A2822CRMov1QPD = T00593_A2822CRMov1QPD[0] ;
				A2823CRMov1QPA = T00593_A2823CRMov1QPA[0] ;
				A2824CRMov1HPP = T00593_A2824CRMov1HPP[0] ;
				A9191CRMov1ScEn = T00593_A9191CRMov1ScEn[0] ;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2802CRMovDta = A2802CRMovDta;
				sMode163 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load59163( ) ;
				// An error raised while loading is treated as a missing row, so the form shows
				// empty values instead of a partial row.
				if (AnyError == 1)
				{
					RcdFound163 = 0;
					InitializeNonKey59163( ) ;
				}
				Gx_mode = sMode163;
			}
			else
			{
				RcdFound163 = 0;
				InitializeNonKey59163( ) ;
				sMode163 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode163;
			}
			// Records the date just read so Valid_Crmovdta does not read the same date again.
			K2802CRMovDta = A2802CRMovDta;
			pr_default.close(1);
		}

		/// <summary>
		/// The mode follows the existence test: INS when no row has this key, UPD when one does;
		/// then the full read fills the form.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey59163( ) ;
			if (RcdFound163 == 0)
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Cursor 5 starts at the current key, skips rows whose date equals the current one and
		/// takes the first returned row with the same company and branch but a different date. Only
		/// A2802CRMovDta is changed; callers then call getByPrimaryKey to load the rest.
		/// </summary>
		protected void move_next( )
		{
			RcdFound163 = 0;
			/* Using cursor T00597 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T00597_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00597_A26CMFilCod[0] == A26CMFilCod ) && ( T00597_A2802CRMovDta[0] == A2802CRMovDta ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T00597_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00597_A26CMFilCod[0] == A26CMFilCod ) && ( T00597_A2802CRMovDta[0] != A2802CRMovDta ) )
				{
					A2802CRMovDta = T00597_A2802CRMovDta[0];
					RcdFound163 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Same as move_next but through cursor 6; the order of the rows it returns is set by that
		/// cursor's definition.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound163 = 0;
			/* Using cursor T00598 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T00598_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00598_A26CMFilCod[0] == A26CMFilCod ) && ( T00598_A2802CRMovDta[0] == A2802CRMovDta ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T00598_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00598_A26CMFilCod[0] == A26CMFilCod ) && ( T00598_A2802CRMovDta[0] != A2802CRMovDta ) )
				{
					A2802CRMovDta = T00598_A2802CRMovDta[0];
					RcdFound163 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// In INS mode it inserts. Otherwise: if the row exists and the keys match the snapshot, it
		/// updates; if the row exists but the keys differ from the snapshot, it reports
		/// GXM_getbeforeupd. If the row is missing and the keys differ, it inserts; if they match
		/// in UPD mode, it reports GXM_recdeleted; otherwise it inserts.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey59163( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtCRMovDta);
				Insert59163( ) ;
			}
			else
			{
				if ( RcdFound163 == 1 )
				{
					// A differing Z key means the user typed another date without it being read,
					// so updating would change a row the form never loaded.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCRMovDta);
					}
					else
					{
						Gx_mode = "UPD";
						Update59163( ) ;
						setNextFocus(edtCRMovDta);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) )
					{
						Gx_mode = "INS";
						setNextFocus(edtCRMovDta);
						Insert59163( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCRMovDta);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtCRMovDta);
							Insert59163( ) ;
						}
					}
				}
			}
			// Errors are shown before AfterTrn resets the form after a commit. AnyError is then
			// cleared so the next event starts clean, and loopOnce closes the form after one
			// transaction.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Deletion requires the on-screen keys to match the snapshot, i.e. the row must have been
		/// read first, and the user must confirm. Afterwards an error puts the mode back to UPD; on
		/// success the row under the current key is read again, which is the next row if delete
		/// moved on.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCRMovDta);
			}
			else
			{
				com.genexus.GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtCRMovDta);
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Looks up the typed key; GXM_keynfound is pushed when no row exists, although the mode is
		/// left as INS from getEqualNoModal.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound163 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCRMovDta);
			}
			setNextFocus(edtCRMov1AuxS);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens the scan cursor from the current key. An empty result gives GXM_norectobrow;
		/// otherwise the mode becomes UPD. The scan is closed before the row for the current key is
		/// read.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart59163( ) ;
			if ( RcdFound163 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtCRMov1AuxS);
			ScanEnd59163( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Moves to the row cursor 6 returns and reads it; when there is none, a status message is
		/// shown and the date stays unchanged.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound163 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtCRMov1AuxS);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Moves to the row cursor 5 returns and reads it; when there is none, a status message is
		/// shown and the date stays unchanged.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound163 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtCRMov1AuxS);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Reads the scan cursor until it runs out of rows, so the loop ends after the last row,
		/// then closes it and reads by the current key.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart59163( ) ;
			if ( RcdFound163 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound163 != 0 )
				{
					ScanNext59163( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtCRMov1AuxS);
			ScanEnd59163( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Selecting only looks up the current key and sets the mode; it shows no message.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. Cursor 0 reads the stored row: status 103 is reported as a lock
		/// (GXM_lock). Status 101, or any non-key column differing from the Z snapshot, reports
		/// GXM_waschg. Example: 41 was read into Z2816; another session stores 42; the read returns
		/// 42, so an error is raised and nothing is written.
		/// </summary>
		protected void CheckOptimisticConcurrency59163( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00592 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov1"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// The comparison is split in two; Gx_longc carries the result of the first
					// half into the second.
					if ( (pr_default.getStatus(0) == 101) || ( Z2816CRMov1AuxS != T00592_A2816CRMov1AuxS[0] ) || ( Z2817CRMov1DtaT != T00592_A2817CRMov1DtaT[0] ) || ( StringUtil.StrCmp(Z2818CRMov1FlaD, T00592_A2818CRMov1FlaD[0]) != 0 ) || ( Z2819CRMov1QP1 != T00592_A2819CRMov1QP1[0] ) || ( Z2820CRMov1QPL != T00592_A2820CRMov1QPL[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2821CRMov1QPF != T00592_A2821CRMov1QPF[0] ) || ( Z2822CRMov1QPD != T00592_A2822CRMov1QPD[0] ) || ( Z2823CRMov1QPA != T00592_A2823CRMov1QPA[0] ) || ( Z2824CRMov1HPP != T00592_A2824CRMov1HPP[0] ) || ( StringUtil.StrCmp(Z9191CRMov1ScEn, T00592_A9191CRMov1ScEn[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRMov1"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline: validation hooks, a snapshot of the values being inserted, then cursor
		/// 7 with 13 parameters, date first and company/branch last. Status 1 is reported as
		/// GXM_noupdate. On a concurrency error the stored row is loaded instead. EndLevel59163
		/// then commits or rolls back.
		/// </summary>
		protected void Insert59163( )
		{
			BeforeValidate59163( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable59163( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM59163( 0) ;
				CheckOptimisticConcurrency59163( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm59163( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert59163( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(7, new Object[] {A2802CRMovDta, A2816CRMov1AuxS, A2817CRMov1DtaT, A2818CRMov1FlaD, A2819CRMov1QP1, A2820CRMov1QPL, A2821CRMov1QPF, A2822CRMov1QPD, A2823CRMov1QPA, A2824CRMov1HPP, A9191CRMov1ScEn, A25CMEmpCod, A26CMFilCod});
							pr_default.close(7);
							// Marks CRMov1 as updated in the smart cache right after the write,
							// before the status check, so cached reads of CRMov1 are marked out of
							// date.
							dsDefault.SmartCacheProvider.SetUpdated("CRMov1") ;
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption590( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load59163( ) ;
				}
				EndLevel59163( ) ;
			}
			CloseExtendedTableCursors59163( ) ;
		}

		/// <summary>
		/// Update pipeline: cursor 8 takes the non-key columns first and the three keys last.
		/// Status 103 is reported as a lock. On success the row is read again so the Z snapshot
		/// matches what was stored, which the next concurrency check relies on.
		/// </summary>
		protected void Update59163( )
		{
			BeforeValidate59163( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable59163( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency59163( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm59163( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate59163( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A2816CRMov1AuxS, A2817CRMov1DtaT, A2818CRMov1FlaD, A2819CRMov1QP1, A2820CRMov1QPL, A2821CRMov1QPF, A2822CRMov1QPD, A2823CRMov1QPA, A2824CRMov1HPP, A9191CRMov1ScEn, A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov1") ;
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov1"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate59163( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption590( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel59163( ) ;
			}
			CloseExtendedTableCursors59163( ) ;
		}

		protected void DeferredUpdate59163( )
		{
		}

		/// <summary>
		/// Sets DLT mode, checks for concurrent changes and for rows that depend on this key, then
		/// deletes through cursor 9. Afterwards it shows the next row in UPD mode, or clears the
		/// form into INS mode when no next row exists.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate59163( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency59163( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls59163( ) ;
				AfterConfirm59163( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete59163( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov1") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound163 == 0 )
								{
									InitAll59163( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption590( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel59163 must run in DLT mode so cursor 0, opened by the concurrency check, is
			// closed. The INS or UPD mode chosen above is restored afterwards.
			sMode163 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel59163( ) ;
			Gx_mode = sMode163;
		}

		/// <summary>
		/// Cursor 10 looks for rows that use this company, branch and date. If any exist, the
		/// delete is refused with GXM_del naming "Cabecalho das vendas".
		/// </summary>
		protected void OnDeleteControls59163( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005912 */
				pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cabecalho das vendas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(10);
			}
		}

		/// <summary>
		/// Closes cursor 0 only outside INS mode, because only the concurrency check opens it and
		/// it is skipped on insert. It commits when there is no error and no branch error, setting
		/// trnEnded for AfterTrn; otherwise it rolls back. Cursor 1 is closed either way.
		/// </summary>
		protected void EndLevel59163( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete59163( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCR01B");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCR01B");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 11 at the current key and leaves it open for ScanNext59163; callers must
		/// end with ScanEnd59163.
		/// </summary>
		public void ScanStart59163( )
		{
			/* Using cursor T005913 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
			RcdFound163 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound163 = 1;
			}
		}

		/// <summary>
		/// Advances cursor 11; RcdFound163 becomes 0 once the cursor reports status 101.
		/// </summary>
		protected void ScanNext59163( )
		{
			pr_default.readNext(11);
			RcdFound163 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound163 = 1;
			}
		}

		/// <summary>
		/// Closes the scan cursor opened by ScanStart59163.
		/// </summary>
		protected void ScanEnd59163( )
		{
			pr_default.close(11);
		}

		protected void AfterConfirm59163( )
		{
		}

		protected void BeforeInsert59163( )
		{
		}

		protected void BeforeUpdate59163( )
		{
		}

		protected void BeforeDelete59163( )
		{
		}

		protected void BeforeComplete59163( )
		{
		}

		protected void BeforeValidate59163( )
		{
		}

		/// <summary>
		/// Greys out both edits; called from disable_std_buttons_dsp.
		/// </summary>
		protected void DisableAttributes59163( )
		{
			((com.genexus.ui.GUIObject)edtCRMov1AuxS).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCRMovDta).setEnabled( 0 );
		}

		/// <summary>
		/// Closes cursor 1 and releases the form through the application and base class.
		/// Connections are closed only when this instance owns its context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Allocates the one-element buffers that each cursor fills with the current row, sets
		/// empty defaults, and builds pr_default. It must run before any cursor is executed.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousCaption = "";
			A2817CRMov1DtaT = DateTime.MinValue;
			A2818CRMov1FlaD = "";
			A2824CRMov1HPP = DateTime.MinValue;
			A9191CRMov1ScEn = "";
			Z2817CRMov1DtaT = DateTime.MinValue;
			Z2818CRMov1FlaD = "";
			Z2824CRMov1HPP = DateTime.MinValue;
			Z9191CRMov1ScEn = "";
			// Both arrays have 100 slots, matching the 1..100 loops here and in E12592 that index
			// them with GX_I - 1.
			AV21Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while (GX_I<=100)
			{
				AV21Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV22V_Eventos = new String [100] ;
			GX_I = 1;
			while (GX_I<=100)
			{
				AV22V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV18CMEmpNomFa = "";
			AV24Pgmname = "";
			AV19UsuNom = "";
			scmdbuf = "";
			Z2802CRMovDta = DateTime.MinValue;
			T00594_A25CMEmpCod = new short[1] ;
			T00595_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00595_A2816CRMov1AuxS = new int[1] ;
			T00595_A2817CRMov1DtaT = new DateTime[] {DateTime.MinValue} ;
			T00595_A2818CRMov1FlaD = new String[] {""} ;
			T00595_A2819CRMov1QP1 = new int[1] ;
			T00595_A2820CRMov1QPL = new int[1] ;
			T00595_A2821CRMov1QPF = new int[1] ;
			T00595_A2822CRMov1QPD = new int[1] ;
			T00595_A2823CRMov1QPA = new int[1] ;
			T00595_A2824CRMov1HPP = new DateTime[] {DateTime.MinValue} ;
			T00595_A9191CRMov1ScEn = new String[] {""} ;
			T00595_A25CMEmpCod = new short[1] ;
			T00595_A26CMFilCod = new short[1] ;
			T00596_A25CMEmpCod = new short[1] ;
			T00596_A26CMFilCod = new short[1] ;
			T00596_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00593_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00593_A2816CRMov1AuxS = new int[1] ;
			T00593_A2817CRMov1DtaT = new DateTime[] {DateTime.MinValue} ;
			T00593_A2818CRMov1FlaD = new String[] {""} ;
			T00593_A2819CRMov1QP1 = new int[1] ;
			T00593_A2820CRMov1QPL = new int[1] ;
			T00593_A2821CRMov1QPF = new int[1] ;
			T00593_A2822CRMov1QPD = new int[1] ;
			T00593_A2823CRMov1QPA = new int[1] ;
			T00593_A2824CRMov1HPP = new DateTime[] {DateTime.MinValue} ;
			T00593_A9191CRMov1ScEn = new String[] {""} ;
			T00593_A25CMEmpCod = new short[1] ;
			T00593_A26CMFilCod = new short[1] ;
			sMode163 = "";
			T00597_A25CMEmpCod = new short[1] ;
			T00597_A26CMFilCod = new short[1] ;
			T00597_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00598_A25CMEmpCod = new short[1] ;
			T00598_A26CMFilCod = new short[1] ;
			T00598_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00592_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00592_A2816CRMov1AuxS = new int[1] ;
			T00592_A2817CRMov1DtaT = new DateTime[] {DateTime.MinValue} ;
			T00592_A2818CRMov1FlaD = new String[] {""} ;
			T00592_A2819CRMov1QP1 = new int[1] ;
			T00592_A2820CRMov1QPL = new int[1] ;
			T00592_A2821CRMov1QPF = new int[1] ;
			T00592_A2822CRMov1QPD = new int[1] ;
			T00592_A2823CRMov1QPA = new int[1] ;
			T00592_A2824CRMov1HPP = new DateTime[] {DateTime.MinValue} ;
			T00592_A9191CRMov1ScEn = new String[] {""} ;
			T00592_A25CMEmpCod = new short[1] ;
			T00592_A26CMFilCod = new short[1] ;
			T005912_A25CMEmpCod = new short[1] ;
			T005912_A26CMFilCod = new short[1] ;
			T005912_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005912_A2803CRMovSeq = new int[1] ;
			T005913_A25CMEmpCod = new short[1] ;
			T005913_A26CMFilCod = new short[1] ;
			T005913_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			// The array position is the cursor number used in execute: 0 concurrency read, 1 read
			// by key, 2 branch check, 3 load, 4 existence, 5 next, 6 previous, 7 to 9 insert,
			// update and delete (no result columns), 10 dependent rows, 11 scan.
			pr_default = new DataStoreProvider(context, new ttcr01b__default(),
				new Object[][] {
					new Object[] {
					T00592_A2802CRMovDta, T00592_A2816CRMov1AuxS, T00592_A2817CRMov1DtaT, T00592_A2818CRMov1FlaD, T00592_A2819CRMov1QP1, T00592_A2820CRMov1QPL, T00592_A2821CRMov1QPF, T00592_A2822CRMov1QPD, T00592_A2823CRMov1QPA, T00592_A2824CRMov1HPP,
					T00592_A9191CRMov1ScEn, T00592_A25CMEmpCod, T00592_A26CMFilCod
					}
					, new Object[] {
					T00593_A2802CRMovDta, T00593_A2816CRMov1AuxS, T00593_A2817CRMov1DtaT, T00593_A2818CRMov1FlaD, T00593_A2819CRMov1QP1, T00593_A2820CRMov1QPL, T00593_A2821CRMov1QPF, T00593_A2822CRMov1QPD, T00593_A2823CRMov1QPA, T00593_A2824CRMov1HPP,
					T00593_A9191CRMov1ScEn, T00593_A25CMEmpCod, T00593_A26CMFilCod
					}
					, new Object[] {
					T00594_A25CMEmpCod
					}
					, new Object[] {
					T00595_A2802CRMovDta, T00595_A2816CRMov1AuxS, T00595_A2817CRMov1DtaT, T00595_A2818CRMov1FlaD, T00595_A2819CRMov1QP1, T00595_A2820CRMov1QPL, T00595_A2821CRMov1QPF, T00595_A2822CRMov1QPD, T00595_A2823CRMov1QPA, T00595_A2824CRMov1HPP,
					T00595_A9191CRMov1ScEn, T00595_A25CMEmpCod, T00595_A26CMFilCod
					}
					, new Object[] {
					T00596_A25CMEmpCod, T00596_A26CMFilCod, T00596_A2802CRMovDta
					}
					, new Object[] {
					T00597_A25CMEmpCod, T00597_A26CMFilCod, T00597_A2802CRMovDta
					}
					, new Object[] {
					T00598_A25CMEmpCod, T00598_A26CMFilCod, T00598_A2802CRMovDta
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005912_A25CMEmpCod, T005912_A26CMFilCod, T005912_A2802CRMovDta, T005912_A2803CRMovSeq
					}
					, new Object[] {
					T005913_A25CMEmpCod, T005913_A26CMFilCod, T005913_A2802CRMovDta
					}
				}
			);
			reloadDynamicLists(0);
			// K and Z start at DateTime.MinValue, so the first date read differs from them and the
			// key checks treat it as new.
			K2802CRMovDta = DateTime.MinValue;
			edtCRMovDta.setValue(A2802CRMovDta);
			Z2802CRMovDta = DateTime.MinValue;
			edtCRMovDta.setValue(A2802CRMovDta);
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			// Program name passed to the external program in E12592; standaloneNotModal sets it
			// again.
			AV24Pgmname = "TTCR01B";
		}

		/// <summary>
		/// 1 after a confirm attempt and 2 after a lookup or navigation button.
		/// </summary>
		protected short nKeyPressed ;
		/// <summary>
		/// 1 once CONFIRM_590 has passed; set_caption then shows the confirmation prompt, and a
		/// date validation resets it.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV16Ec ;
		protected short AV17Filcod ;
		protected short AV20Evento_Retorno ;
		protected short AV23V1 ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		/// <summary>
		/// 1 when the last existence test, read, scan or move found a row, 0 when not; read right
		/// after each of those calls.
		/// </summary>
		protected short RcdFound163 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by a commit in EndLevel59163 and cleared by AfterTrn, so the post-commit reset
		/// runs once per transaction.
		/// </summary>
		protected int trnEnded ;
		protected int A2816CRMov1AuxS ;
		protected int A2819CRMov1QP1 ;
		protected int A2820CRMov1QPL ;
		protected int A2821CRMov1QPF ;
		protected int A2822CRMov1QPD ;
		protected int A2823CRMov1QPA ;
		/// <summary>
		/// Z fields hold the values as last read from the database; the concurrency check compares
		/// them with a fresh read, and btn_enter and btn_delete compare the Z keys with the
		/// on-screen keys.
		/// </summary>
		protected int Z2816CRMov1AuxS ;
		protected int Z2819CRMov1QP1 ;
		protected int Z2820CRMov1QPL ;
		protected int Z2821CRMov1QPF ;
		protected int Z2822CRMov1QPD ;
		protected int Z2823CRMov1QPA ;
		/// <summary>
		/// Error state of the previous step, so actionEventDispatch can ignore confirm, delete and
		/// help after a failed validation.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		protected String PreviousTooltip ;
		protected String PreviousCaption ;
		protected String A2818CRMov1FlaD ;
		protected String A9191CRMov1ScEn ;
		protected String Z2818CRMov1FlaD ;
		protected String Z9191CRMov1ScEn ;
		protected String[] AV21Programa_Autoridade ;
		protected String[] AV22V_Eventos ;
		protected String AV18CMEmpNomFa ;
		protected String AV24Pgmname ;
		protected String AV19UsuNom ;
		protected String scmdbuf ;
		protected String sMode163 ;
		protected DateTime A2824CRMov1HPP ;
		protected DateTime Z2824CRMov1HPP ;
		protected DateTime A2817CRMov1DtaT ;
		protected DateTime Z2817CRMov1DtaT ;
		/// <summary>
		/// Date of the last row read; Valid_Crmovdta reads again only when the typed date differs
		/// from it.
		/// </summary>
		protected DateTime K2802CRMovDta ;
		protected DateTime A2802CRMovDta ;
		protected DateTime Z2802CRMovDta ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Hides the base class context; code here uses it for data stores and messages, while
		/// base.context is used for status messages and cleanup.
		/// </summary>
		protected new IGxContext context ;
		protected bool IsMain;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected DateTime aP2_CRMovDta ;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected GeneXus.Windows.GUIObjectDatetime edtCRMovDta;
		protected com.genexus.ui.GUIObjectInt edtCRMov1AuxS;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel;
		protected com.genexus.uifactory.IGXButton bttBtn_delete;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.IGXImage imgImageelement1;
		/// <summary>
		/// Argument array shared with the external call in E12592; it is read back from after the
		/// call.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Runs every numbered cursor; the number passed to execute, getStatus, readNext and close
		/// is the position in the array built in initialize.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// T-prefixed arrays are single-row buffers that the matching cursor fills; index 0 holds
		/// the current row's column.
		/// </summary>
		protected short[] T00594_A25CMEmpCod ;
		protected DateTime[] T00595_A2802CRMovDta ;
		protected int[] T00595_A2816CRMov1AuxS ;
		protected DateTime[] T00595_A2817CRMov1DtaT ;
		protected String[] T00595_A2818CRMov1FlaD ;
		protected int[] T00595_A2819CRMov1QP1 ;
		protected int[] T00595_A2820CRMov1QPL ;
		protected int[] T00595_A2821CRMov1QPF ;
		protected int[] T00595_A2822CRMov1QPD ;
		protected int[] T00595_A2823CRMov1QPA ;
		protected DateTime[] T00595_A2824CRMov1HPP ;
		protected String[] T00595_A9191CRMov1ScEn ;
		protected short[] T00595_A25CMEmpCod ;
		protected short[] T00595_A26CMFilCod ;
		protected short[] T00596_A25CMEmpCod ;
		protected short[] T00596_A26CMFilCod ;
		protected DateTime[] T00596_A2802CRMovDta ;
		protected DateTime[] T00593_A2802CRMovDta ;
		protected int[] T00593_A2816CRMov1AuxS ;
		protected DateTime[] T00593_A2817CRMov1DtaT ;
		protected String[] T00593_A2818CRMov1FlaD ;
		protected int[] T00593_A2819CRMov1QP1 ;
		protected int[] T00593_A2820CRMov1QPL ;
		protected int[] T00593_A2821CRMov1QPF ;
		protected int[] T00593_A2822CRMov1QPD ;
		protected int[] T00593_A2823CRMov1QPA ;
		protected DateTime[] T00593_A2824CRMov1HPP ;
		protected String[] T00593_A9191CRMov1ScEn ;
		protected short[] T00593_A25CMEmpCod ;
		protected short[] T00593_A26CMFilCod ;
		protected short[] T00597_A25CMEmpCod ;
		protected short[] T00597_A26CMFilCod ;
		protected DateTime[] T00597_A2802CRMovDta ;
		protected short[] T00598_A25CMEmpCod ;
		protected short[] T00598_A26CMFilCod ;
		protected DateTime[] T00598_A2802CRMovDta ;
		protected DateTime[] T00592_A2802CRMovDta ;
		protected int[] T00592_A2816CRMov1AuxS ;
		protected DateTime[] T00592_A2817CRMov1DtaT ;
		protected String[] T00592_A2818CRMov1FlaD ;
		protected int[] T00592_A2819CRMov1QP1 ;
		protected int[] T00592_A2820CRMov1QPL ;
		protected int[] T00592_A2821CRMov1QPF ;
		protected int[] T00592_A2822CRMov1QPD ;
		protected int[] T00592_A2823CRMov1QPA ;
		protected DateTime[] T00592_A2824CRMov1HPP ;
		protected String[] T00592_A9191CRMov1ScEn ;
		protected short[] T00592_A25CMEmpCod ;
		protected short[] T00592_A26CMFilCod ;
		protected short[] T005912_A25CMEmpCod ;
		protected short[] T005912_A26CMFilCod ;
		protected DateTime[] T005912_A2802CRMovDta ;
		protected int[] T005912_A2803CRMovSeq ;
		protected short[] T005913_A25CMEmpCod ;
		protected short[] T005913_A26CMFilCod ;
		protected DateTime[] T005913_A2802CRMovDta ;
		/// <summary>
		/// Starts at 1 so the first date validation reads the row even when the date equals
		/// K2802CRMovDta.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
