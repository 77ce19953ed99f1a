/*
 * Runs the event and data plumbing for the ttcr11a transaction form: a header with two key edits
 * (edtCMEmpCod, edtCMFilCod), several variable edits, and a grid (subGridelement1) whose rows are
 * subttcr11a__gridelement1 elements. Button, key and focus events come in through the dispatch
 * overrides, which call btn_enter, btn_delete, the E… events or the Valid_… routines. After each
 * call they push variables back to the screen with VariablesToControls and set_caption, unless the
 * form has been cleaned up. Grid rows reach the shared A/Z fields through the field
 * subttcr11a__gridelement1, which works as the current row. variablesToSubfile26 and
 * subfileToVariables26 copy values between that row and the fields in both directions. Gx_mode is
 * shared state: grid handlers save it in sMode198, switch it to the row's mode, and restore it
 * afterwards.
 */
namespace GeneXus.Programs {
    using System;
    using DateTimeFormatInfo = System.Globalization.DateTimeFormatInfo;
    using CultureInfo = System.Globalization.CultureInfo;
    using CharSet = System.Runtime.InteropServices.CharSet;
    using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
    using MethodAttributes = System.Reflection.MethodAttributes;
    using System.Data.Common;
    using System.Reflection;
    using GeneXus.Application;
    using GeneXus.Metadata;
    using GeneXus.Procedure;
    using GeneXus.XML;
    using GeneXus.Http.Client;
    using GeneXus.Http;
    public partial class ttcr11a : com.genexus.ui.GXTransaction {
        /// <summary>
        /// Validates the company and branch key fields before moving focus to the grid, so grid
        /// editing starts with the header keys already checked.
        /// </summary>
        public override void setFocusFirst() {
            this.Valid_Cmempcod();
            this.Valid_Cmfilcod();
            this.setFocus(this.subGridelement1, true);
        }

        public override void reloadDynamicLists(int id) {
        }

        /// <summary>
        /// Resets the non-key fields and then empties the grid display. No rows are added between
        /// startLoad and endLoad. The current-row field is replaced by a fresh element so that no
        /// old row values stay behind.
        /// </summary>
        public override void clear() {
            this.InitializeNonKey749();
            this.subGridelement1.startLoad();
            this.subttcr11a__gridelement1 = new subttcr11a__gridelement1();
            this.subGridelement1.endLoad();
        }

        /// <summary>
        /// Runs only once per finished transaction, because trnEnded is set back to 0 straight
        /// away. Nothing else happens if the form was cleaned up. In insert mode all fields are
        /// initialised again through InitAll749, and the standalone routines run a second time so
        /// the defaults apply to the cleared record and the form is ready for the next insert.
        /// </summary>
        protected void AfterTrn() {
            if (this.trnEnded == 1) {
                this.trnEnded = 0;
                if (!this.cleanedUp) {
                    this.standaloneNotModal();
                    this.standaloneModal();
                    if ((GeneXus.Utils.StringUtil.StrCmp(this.Gx_mode, "INS") == 0)) {
                        this.InitAll749();
                        this.standaloneNotModal();
                        this.standaloneModal();
                    }
                }
            }
        }

        /// <summary>
        /// Returns an empty string, so the object has no textual form.
        /// </summary>
        public override string ToString() {
            return "";
        }

        /// <summary>
        /// Always returns null, so this form exposes no content info.
        /// </summary>
        public GeneXus.Utils.GxContentInfo GetContentInfo() {
            return ((GeneXus.Utils.GxContentInfo)(null));
        }

        protected void disable_std_buttons() {
        }

        /// <summary>
        /// Turns off both delete buttons and both confirm buttons, then disables the form
        /// attributes through DisableAttributes749.
        /// </summary>
        protected void disable_std_buttons_dsp() {
            bttBtn_delete.setGXEnabled(0);
            bttButtonelement4.setGXEnabled(0);
            bttBtn_delete.setGXEnabled(0);
            bttButtonelement4.setGXEnabled(0);
            bttBtn_enter1.setGXEnabled(0);
            bttButtonelement2.setGXEnabled(0);
            this.DisableAttributes749();
        }

        /// <summary>
        /// Sets the status message and the confirm button's bitmap and tooltip. If the record is
        /// awaiting confirmation with no error (IsConfirmed 1, AnyError 0), the message depends on
        /// the mode: the delete confirmation text in DLT mode, the general must-confirm text in any
        /// other mode. The button then shows the confirm caption. Otherwise the caption follows
        /// Gx_mode. For example, with IsConfirmed 0 and Gx_mode "UPD", the update bitmap and
        /// tooltip are used. A mode other than INS, UPD or DLT leaves the button unchanged.
        /// </summary>
        public override void set_caption() {
            if (((this.IsConfirmed == 1) && (this.AnyError == 0))) {
                if ((GeneXus.Utils.StringUtil.StrCmp(this.Gx_mode, "DLT") == 0)) {
                    base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
                }
                else {
                    base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
                }
                bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
                bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[] {}));
            }
            else {
                // Same bitmap and tooltip as setAddCaption; change both together.
                if ((GeneXus.Utils.StringUtil.StrCmp(this.Gx_mode, "INS") == 0)) {
                    bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
                    bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
                }
                else {
                    if ((GeneXus.Utils.StringUtil.StrCmp(this.Gx_mode, "UPD") == 0)) {
                        bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                        bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new object[] {}));
                    }
                    else {
                        if ((GeneXus.Utils.StringUtil.StrCmp(this.Gx_mode, "DLT") == 0)) {
                            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new object[] {}));
                        }
                    }
                }
            }
        }

        public override bool hasStatusBar() {
            return true;
        }

        /// <summary>
        /// Both array names are matched, but neither branch does anything, so the call has no
        /// effect.
        /// </summary>
        public void refreshArray(string array) {
            if (array.Equals("Programa_autoridade")) {
            }
            if (array.Equals("V_eventos")) {
            }
        }

        public void refreshSDT(string name) {
        }

        /// <summary>
        /// Adds a new grid row built from the current field values while keeping the current-row
        /// reference unchanged. The existing element is saved in obj26, a new one is filled and
        /// added, and then the saved element is put back. Without that last step, later grid code
        /// would work on the row that was just appended.
        /// </summary>
        public void loadToBuffer26() {
            subttcr11a__gridelement1 obj26 = this.subttcr11a__gridelement1;
            this.subttcr11a__gridelement1 = new subttcr11a__gridelement1();
            this.variablesToSubfile26();
            this.subGridelement1.addElement(this.subttcr11a__gridelement1);
            this.subttcr11a__gridelement1 = obj26;
        }

        public bool isLoadAtStartup_flow26() {
            return false;
        }

        public void autoRefresh_flow26(com.genexus.ui.GXSubfile subfileWrk, bool loadedFirstTime) {
        }

        public bool getSearch_flow26() {
            return false;
        }

        public void resetSubfileConditions_flow26() {
        }

        public void resetSearchConditions_flow26(bool defaults) {
        }

        /// <summary>
        /// Builds the element for a new grid line but does not add it to the grid; that is left to
        /// the caller. If the grid already has rows, the last row is first loaded into the fields,
        /// so values that InitAll74198 does not reset carry over from that row. Gx_mode is forced
        /// to "INS" only while standaloneModal74198 runs, so the insert defaults apply, and is then
        /// restored from sMode198. The initialised fields are then copied into the new element.
        /// </summary>
        public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow26() {
            if ((this.subGridelement1.getItemCount() > 0)) {
                this.subttcr11a__gridelement1 = ((subttcr11a__gridelement1)(this.subGridelement1.getElementAt((this.subGridelement1.getItemCount() - 1))));
                this.subfileToVariables26();
            }
            this.subttcr11a__gridelement1 = new subttcr11a__gridelement1();
            this.InitAll74198();
            this.sMode198 = this.Gx_mode;
            this.Gx_mode = "INS";
            this.standaloneModal74198();
            this.Gx_mode = this.sMode198;
            this.variablesToSubfile26();
            return this.subttcr11a__gridelement1;
        }

        public bool getSearch_flow26(com.genexus.ui.GXSubfileElement subfileElementWrk) {
            return true;
        }

        public void setConditionalColor_flow26(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element) {
        }

        /// <summary>
        /// Returns true when the cell must refuse input. Column 0 is read-only for rows in UPD or
        /// DLT mode, so it can be typed into only on rows in other modes. For example, column 0 on
        /// an "INS" row gives false, and on a "UPD" row gives true. Every other column follows its
        /// enabled flag, so an enabled cell gives false.
        /// </summary>
        public bool getNoaccept_flow26(int col, com.genexus.ui.GXSubfileElement element, bool enabled) {
            string currentMode = element.getMode();
            if ((col == 0)) {
                return ((GeneXus.Utils.StringUtil.StrCmp(currentMode, "UPD") == 0) || (GeneXus.Utils.StringUtil.StrCmp(currentMode, "DLT") == 0));
            }
            else {
                return !enabled;
            }
        }

        public void refresh_flow26() {
        }

        /// <summary>
        /// Runs the confirm action and then refreshes the screen and caption, unless the form was
        /// cleaned up during btn_enter.
        /// </summary>
        public override void GXEnter() {
            this.btn_enter();
            if (!this.cleanedUp) {
                this.VariablesToControls();
                this.set_caption();
            }
        }

        /// <summary>
        /// Runs the startup routine and shows its values on screen before E11742 runs. No
        /// VariablesToControls call follows E11742 here.
        /// </summary>
        public override void GXStart() {
            this.standaloneStartup();
            this.VariablesToControls();
            this.E11742();
        }

        /// <summary>
        /// The error state of the previous event is kept in lastAnyError and AnyError is reset to 0
        /// for this one. Every handler except the two cancel buttons and the grid returns without
        /// acting if that previous event left an error. Because AnyError is now 0, a second click
        /// runs the handler, unless something sets AnyError again in between. Only the first
        /// matching source is handled.
        /// </summary>
        public override void actionEventDispatch(object eventSource) {
            this.lastAnyError = this.AnyError;
            this.AnyError = (short)(0);
            // bttBtn_cance1 and bttButtonelement3 both close the form, but only when canCleanup
            // allows it. They do not check earlier errors, so the form can always be left.
            if (bttBtn_cance1.isEventSource(eventSource)) {
                if (this.canCleanup()) {
                    this.cleanup();
                }
                return;
            }
            if (bttButtonelement3.isEventSource(eventSource)) {
                if (this.canCleanup()) {
                    this.cleanup();
                }
                return;
            }
            // bttBtn_help1 and bttButtonelement1 both run E12742; F13 in keyEventDispatch runs the
            // same event.
            if (bttBtn_help1.isEventSource(eventSource)) {
                if ((this.lastAnyError != 0)) {
                    return;
                }
                this.E12742();
                if (!this.cleanedUp) {
                    this.VariablesToControls();
                }
                return;
            }
            // bttBtn_delete and bttButtonelement4 both run btn_delete; disable_std_buttons_dsp
            // turns off both of them.
            if (bttBtn_delete.isEventSource(eventSource)) {
                if ((this.lastAnyError != 0)) {
                    return;
                }
                this.btn_delete();
                if (!this.cleanedUp) {
                    this.VariablesToControls();
                    this.set_caption();
                }
                return;
            }
            // bttBtn_enter1 and bttButtonelement2 both run btn_enter. The caption is refreshed
            // afterwards because the confirm state or mode may have changed.
            if (bttBtn_enter1.isEventSource(eventSource)) {
                if ((this.lastAnyError != 0)) {
                    return;
                }
                this.btn_enter();
                if (!this.cleanedUp) {
                    this.VariablesToControls();
                    this.set_caption();
                }
                return;
            }
            if (bttButtonelement1.isEventSource(eventSource)) {
                if ((this.lastAnyError != 0)) {
                    return;
                }
                this.E12742();
                if (!this.cleanedUp) {
                    this.VariablesToControls();
                }
                return;
            }
            if (bttButtonelement2.isEventSource(eventSource)) {
                if ((this.lastAnyError != 0)) {
                    return;
                }
                this.btn_enter();
                if (!this.cleanedUp) {
                    this.VariablesToControls();
                    this.set_caption();
                }
                return;
            }
            if (bttButtonelement4.isEventSource(eventSource)) {
                if ((this.lastAnyError != 0)) {
                    return;
                }
                this.btn_delete();
                if (!this.cleanedUp) {
                    this.VariablesToControls();
                    this.set_caption();
                }
                return;
            }
            // An action raised by the grid is handled as a confirm through GXEnter, with no check
            // for an earlier error.
            if (this.subGridelement1.isEventSource(eventSource)) {
                this.GXEnter();
                return;
            }
        }

        /// <summary>
        /// Takes the cursor position from whichever header edit raised the event. Grid cells and
        /// any other source leave the cursor unchanged.
        /// </summary>
        public override void setCurrentGXCursor(object eventSource) {
            if (edtavCmempnomfa.isEventSource(eventSource)) {
                this.setGXCursor(edtavCmempnomfa.getGXCursor());
                return;
            }
            if (edtavUsunom.isEventSource(eventSource)) {
                this.setGXCursor(edtavUsunom.getGXCursor());
                return;
            }
            if (edtavToday.isEventSource(eventSource)) {
                this.setGXCursor(edtavToday.getGXCursor());
                return;
            }
            if (edtavV1.isEventSource(eventSource)) {
                this.setGXCursor(edtavV1.getGXCursor());
                return;
            }
            if (edtavEc.isEventSource(eventSource)) {
                this.setGXCursor(edtavEc.getGXCursor());
                return;
            }
            if (edtavFilcod.isEventSource(eventSource)) {
                this.setGXCursor(edtavFilcod.getGXCursor());
                return;
            }
            if (edtavPgmname.isEventSource(eventSource)) {
                this.setGXCursor(edtavPgmname.getGXCursor());
                return;
            }
            if (edtCMEmpCod.isEventSource(eventSource)) {
                this.setGXCursor(edtCMEmpCod.getGXCursor());
                return;
            }
            if (edtCMFilCod.isEventSource(eventSource)) {
                this.setGXCursor(edtCMFilCod.getGXCursor());
                return;
            }
        }

        public override void gotFocusEventDispatch(object eventSource) {
        }

        /// <summary>
        /// Runs the field validation that belongs to the control that lost focus. Grid columns 0,
        /// 1, 6, 7, 8, 13, 14, 15 and 18 each have a validator; other columns run none here. For a
        /// grid cell, the row from cloneCurrentElement is loaded into the fields, unless it is
        /// marked deleted, and the validator runs with Gx_mode set to that row's transaction mode.
        /// Gx_mode is then restored from sMode198. This lets a validator act on an inserted row
        /// while the header is in update mode.
        /// </summary>
        public override void focusEventDispatch(object eventSource) {
            this.AnyError = (short)(0);
            // Column 1 runs Valid_Crccrdes.
            if (this.subGridelement1.getColumn(1).isEventSource(eventSource)) {
                this.subttcr11a__gridelement1 = ((subttcr11a__gridelement1)(this.subGridelement1.cloneCurrentElement()));
                if (!(this.subttcr11a__gridelement1.isDeleted() == 1)) {
                    this.subfileToVariables26();
                    this.sMode198 = this.Gx_mode;
                    this.Gx_mode = this.subttcr11a__gridelement1.getTrnMode();
                    this.Valid_Crccrdes();
                    this.Gx_mode = this.sMode198;
                }
                return;
            }
            // Column 0 runs Valid_Crccrcod, the column that getNoaccept_flow26 locks on UPD and
            // DLT rows.
            if (this.subGridelement1.getColumn(0).isEventSource(eventSource)) {
                this.subttcr11a__gridelement1 = ((subttcr11a__gridelement1)(this.subGridelement1.cloneCurrentElement()));
                if (!(this.subttcr11a__gridelement1.isDeleted() == 1)) {
                    this.subfileToVariables26();
                    this.sMode198 = this.Gx_mode;
                    this.Gx_mode = this.subttcr11a__gridelement1.getTrnMode();
                    this.Valid_Crccrcod();
                    this.Gx_mode = this.sMode198;
                }
                return;
            }
            // Column 8 runs Valid_Crccrbcode.
            if (this.subGridelement1.getColumn(8).isEventSource(eventSource)) {
                this.subttcr11a__gridelement1 = ((subttcr11a__gridelement1)(this.subGridelement1.cloneCurrentElement()));
                if (!(this.subttcr11a__gridelement1.isDeleted() == 1)) {
                    this.subfileToVariables26();
                    this.sMode198 = this.Gx_mode;
                    this.Gx_mode = this.subttcr11a__gridelement1.getTrnMode();
                    this.Valid_Crccrbcode();
                    this.Gx_mode = this.sMode198;
                }
                return;
            }
            // Column 7 runs Valid_Crccrbcoco.
            if (this.subGridelement1.getColumn(7).isEventSource(eventSource)) {
                this.subttcr11a__gridelement1 = ((subttcr11a__gridelement1)(this.subGridelement1.cloneCurrentElement()));
                if (!(this.subttcr11a__gridelement1.isDeleted() == 1)) {
                    this.subfileToVariables26();
                    this.sMode198 = this.Gx_mode;
                    this.Gx_mode = this.subttcr11a__gridelement1.getTrnMode();
                    this.Valid_Crccrbcoco();
                    this.Gx_mode = this.sMode198;
                }
                return;
            }
            // Column 15 runs Valid_Crccrdspde.
            if (this.subGridelement1.getColumn(15).isEventSource(eventSource)) {
                this.subttcr11a__gridelement1 = ((subttcr11a__gridelement1)(this.subGridelement1.cloneCurrentElement()));
                if (!(this.subttcr11a__gridelement1.isDeleted() == 1)) {
                    this.subfileToVariables26();
                    this.sMode198 = this.Gx_mode;
                    this.Gx_mode = this.subttcr11a__gridelement1.getTrnMode();
                    this.Valid_Crccrdspde();
                    this.Gx_mode = this.sMode198;
                }
                return;
            }
            // Column 14 runs Valid_Crccrdspco.
            if (this.subGridelement1.getColumn(14).isEventSource(eventSource)) {
                this.subttcr11a__gridelement1 = ((subttcr11a__gridelement1)(this.subGridelement1.cloneCurrentElement()));
                if (!(this.subttcr11a__gridelement1.isDeleted() == 1)) {
                    this.subfileToVariables26();
                    this.sMode198 = this.Gx_mode;
                    this.Gx_mode = this.subttcr11a__gridelement1.getTrnMode();
                    this.Valid_Crccrdspco();
                    this.Gx_mode = this.sMode198;
                }
                return;
            }
            // Column 13 runs Valid_Crccrlctpa.
            if (this.subGridelement1.getColumn(13).isEventSource(eventSource)) {
                this.subttcr11a__gridelement1 = ((subttcr11a__gridelement1)(this.subGridelement1.cloneCurrentElement()));
                if (!(this.subttcr11a__gridelement1.isDeleted() == 1)) {
                    this.subfileToVariables26();
                    this.sMode198 = this.Gx_mode;
                    this.Gx_mode = this.subttcr11a__gridelement1.getTrnMode();
                    this.Valid_Crccrlctpa();
                    this.Gx_mode = this.sMode198;
                }
                return;
            }
            // The header key fields are validated in the form's current mode; no row mode is
            // swapped in.
            if (edtCMEmpCod.isEventSource(eventSource)) {
                this.Valid_Cmempcod();
                return;
            }
            if (edtCMFilCod.isEventSource(eventSource)) {
                this.Valid_Cmfilcod();
                return;
            }
            // Column 6 runs Valid_Crccrbcofi.
            if (this.subGridelement1.getColumn(6).isEventSource(eventSource)) {
                this.subttcr11a__gridelement1 = ((subttcr11a__gridelement1)(this.subGridelement1.cloneCurrentElement()));
                if (!(this.subttcr11a__gridelement1.isDeleted() == 1)) {
                    this.subfileToVariables26();
                    this.sMode198 = this.Gx_mode;
                    this.Gx_mode = this.subttcr11a__gridelement1.getTrnMode();
                    this.Valid_Crccrbcofi();
                    this.Gx_mode = this.sMode198;
                }
                return;
            }
            // Column 18 runs Valid_Crccrqtdfi.
            if (this.subGridelement1.getColumn(18).isEventSource(eventSource)) {
                this.subttcr11a__gridelement1 = ((subttcr11a__gridelement1)(this.subGridelement1.cloneCurrentElement()));
                if (!(this.subttcr11a__gridelement1.isDeleted() == 1)) {
                    this.subfileToVariables26();
                    this.sMode198 = this.Gx_mode;
                    this.Gx_mode = this.subttcr11a__gridelement1.getTrnMode();
                    this.Valid_Crccrqtdfi();
                    this.Gx_mode = this.sMode198;
                }
                return;
            }
        }

        /// <summary>
        /// Copies the value of the header edit that raised the event into its backing field, which
        /// is the reverse of VariablesToControls for that one control. Grid cells are not handled
        /// here. The date edit writes Gx_date, not an AV field.
        /// </summary>
        public override void updateAttributes(object eventSource) {
            if (edtavCmempnomfa.isEventSource(eventSource)) {
                this.AV19CMEmpNomFa = edtavCmempnomfa.getValue();
                return;
            }
            if (edtavUsunom.isEventSource(eventSource)) {
                this.AV17UsuNom = edtavUsunom.getValue();
                return;
            }
            if (edtavToday.isEventSource(eventSource)) {
                this.Gx_date = edtavToday.getValue();
                return;
            }
            if (edtavV1.isEventSource(eventSource)) {
                this.AV21V1 = edtavV1.getValue();
                return;
            }
            if (edtavEc.isEventSource(eventSource)) {
                this.AV18Ec = edtavEc.getValue();
                return;
            }
            if (edtavFilcod.isEventSource(eventSource)) {
                this.AV20FilCod = edtavFilcod.getValue();
                return;
            }
            if (edtavPgmname.isEventSource(eventSource)) {
                this.AV31Pgmname = edtavPgmname.getValue();
                return;
            }
            if (edtCMEmpCod.isEventSource(eventSource)) {
                this.A25CMEmpCod = edtCMEmpCod.getValue();
                return;
            }
            if (edtCMFilCod.isEventSource(eventSource)) {
                this.A26CMFilCod = edtCMFilCod.getValue();
                return;
            }
        }

        public override void itemEventDispatch(object eventSource) {
        }

        public override void mouseEventDispatch(object eventSource, int modifier) {
        }

        /// <summary>
        /// Returns true when the key was handled here. F1 runs E13742 and F13 runs E12742, and both
        /// are checked before the enter trigger. An enter key clears AnyError first and then
        /// confirms like the confirm button, with no check for an earlier error. The prompt key
        /// goes to promptHandler, which returns false in this form, so the key is reported as not
        /// handled.
        /// </summary>
        public override bool keyEventDispatch(object eventSource, int keyCode) {
            if ((keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())) {
                this.E13742();
                if (!this.cleanedUp) {
                    this.VariablesToControls();
                }
                return true;
            }
            if ((keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13())) {
                this.E12742();
                if (!this.cleanedUp) {
                    this.VariablesToControls();
                }
                return true;
            }
            if (this.triggerEventEnter(eventSource, keyCode)) {
                this.AnyError = (short)(0);
                this.btn_enter();
                if (!this.cleanedUp) {
                    this.VariablesToControls();
                    this.set_caption();
                }
                return true;
            }
            if ((keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())) {
                return this.promptHandler(eventSource);
            }
            return false;
        }

        public override bool contextItemDispatch(object eventSource, string action) {
            return false;
        }

        /// <summary>
        /// Reports a key control only when a key edit raised the event and its on-screen value
        /// differs from the stored field. For example, with A25CMEmpCod 5 and edtCMEmpCod showing 7
        /// the result is true, while an unchanged key or any other control gives false.
        /// </summary>
        public override bool isKeyControl(object eventSource) {
            if ((edtCMEmpCod.isEventSource(eventSource) && (this.A25CMEmpCod != edtCMEmpCod.getValue()))) {
                return true;
            }
            if ((edtCMFilCod.isEventSource(eventSource) && (this.A26CMFilCod != edtCMFilCod.getValue()))) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Any event coming from a grid element counts as a body event.
        /// </summary>
        public override bool isBodyControl(object eventSource) {
            if (this.subGridelement1.elementsEventSource(eventSource)) {
                return true;
            }
            return false;
        }

        public override bool menuActionPerformed(string action) {
            return false;
        }

        public override void resetCaption() {
            this.ResetCaption740();
        }

        /// <summary>
        /// Uses the same bitmap and tooltip as the INS branch of set_caption.
        /// </summary>
        public override void setAddCaption() {
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
        }

        /// <summary>
        /// Only bttBtn_cance1 is reported as the cancel button, although bttButtonelement3 also
        /// closes the form in actionEventDispatch.
        /// </summary>
        public override com.genexus.uifactory.IGXButton getCancelButton() {
            return bttBtn_cance1;
        }

        public override com.genexus.uifactory.IGXButton getConfirmButton() {
            return bttBtn_enter1;
        }

        public override com.genexus.uifactory.IGXButton getDeleteButton() {
            return bttBtn_delete;
        }

        public bool promptHandler(object eventSource) {
            return false;
        }

        /// <summary>
        /// Validates a grid line before it is deleted. Unlike focusEventDispatch, it loads the row
        /// from getCurrentElement, does not skip deleted rows and does not switch Gx_mode before
        /// validate_on_delete198 runs.
        /// </summary>
        public override void deleteLineHandler(object eventSource) {
            if (this.subGridelement1.isEventSource(eventSource)) {
                this.subttcr11a__gridelement1 = ((subttcr11a__gridelement1)(this.subGridelement1.getCurrentElement()));
                this.subfileToVariables26();
                this.validate_on_delete198();
            }
        }

        public override void setNoAccept(object eventSource) {
        }

        /// <summary>
        /// Writes the current field values into the current-row element. Both the A-prefixed values
        /// and the Z-prefixed set are written. CRCCrCod, CRCCrBcoDe and CRCCrDspDe have no Z
        /// counterpart here. subfileToVariables26 is the exact reverse, so a field added to or
        /// removed from the grid must change in both methods.
        /// </summary>
        protected void variablesToSubfile26() {
            this.subttcr11a__gridelement1.setCRCCrCod(this.A2773CRCCrCod);
            this.subttcr11a__gridelement1.setCRCCrDes(this.A3151CRCCrDes);
            this.subttcr11a__gridelement1.setCRCCrPerDe(this.A2875CRCCrPerDe);
            this.subttcr11a__gridelement1.setCRCCr_PerD(this.A2876CRCCr_PerD);
            this.subttcr11a__gridelement1.setCRCCrTip(this.A3671CRCCrTip);
            this.subttcr11a__gridelement1.setCRCCrQtdDi(this.A3672CRCCrQtdDi);
            this.subttcr11a__gridelement1.setCRCCrBcoFi(this.A8970CRCCrBcoFi);
            this.subttcr11a__gridelement1.setCRCCrBcoCo(this.A3674CRCCrBcoCo);
            this.subttcr11a__gridelement1.setCRCCrBcoDe(this.A6909CRCCrBcoDe);
            this.subttcr11a__gridelement1.setCRCCrPerPa(this.A3673CRCCrPerPa);
            this.subttcr11a__gridelement1.setCRCCrDesRe(this.A3675CRCCrDesRe);
            this.subttcr11a__gridelement1.setCRCCrMaxPa(this.A3676CRCCrMaxPa);
            this.subttcr11a__gridelement1.setCRCCrSts(this.A3677CRCCrSts);
            this.subttcr11a__gridelement1.setCRCCrLctPa(this.A3678CRCCrLctPa);
            this.subttcr11a__gridelement1.setCRCCrDspCo(this.A6910CRCCrDspCo);
            this.subttcr11a__gridelement1.setCRCCrDspDe(this.A6911CRCCrDspDe);
            this.subttcr11a__gridelement1.setCRCCrNroVl(this.A8864CRCCrNroVl);
            this.subttcr11a__gridelement1.setCRCCrQtdIn(this.A8971CRCCrQtdIn);
            this.subttcr11a__gridelement1.setCRCCrQtdFi(this.A8972CRCCrQtdFi);
            this.subttcr11a__gridelement1.setCRCCrCDta(this.A3670CRCCrCDta);
            this.subttcr11a__gridelement1.setCRCCrCHor(this.A3667CRCCrCHor);
            this.subttcr11a__gridelement1.setCRCCrCPrg(this.A3669CRCCrCPrg);
            this.subttcr11a__gridelement1.setCRCCrCUsu(this.A3668CRCCrCUsu);
            this.subttcr11a__gridelement1.setZCRCCrCDta(this.Z3670CRCCrCDta);
            this.subttcr11a__gridelement1.setZCRCCrCHor(this.Z3667CRCCrCHor);
            this.subttcr11a__gridelement1.setZCRCCrCPrg(this.Z3669CRCCrCPrg);
            this.subttcr11a__gridelement1.setZCRCCrCUsu(this.Z3668CRCCrCUsu);
            this.subttcr11a__gridelement1.setZCRCCrBcoFi(this.Z8970CRCCrBcoFi);
            this.subttcr11a__gridelement1.setZCRCCrTip(this.Z3671CRCCrTip);
            this.subttcr11a__gridelement1.setZCRCCrDes(this.Z3151CRCCrDes);
            this.subttcr11a__gridelement1.setZCRCCr_PerD(this.Z2876CRCCr_PerD);
            this.subttcr11a__gridelement1.setZCRCCrPerDe(this.Z2875CRCCrPerDe);
            this.subttcr11a__gridelement1.setZCRCCrQtdDi(this.Z3672CRCCrQtdDi);
            this.subttcr11a__gridelement1.setZCRCCrPerPa(this.Z3673CRCCrPerPa);
            this.subttcr11a__gridelement1.setZCRCCrBcoCo(this.Z3674CRCCrBcoCo);
            this.subttcr11a__gridelement1.setZCRCCrDspCo(this.Z6910CRCCrDspCo);
            this.subttcr11a__gridelement1.setZCRCCrDesRe(this.Z3675CRCCrDesRe);
            this.subttcr11a__gridelement1.setZCRCCrMaxPa(this.Z3676CRCCrMaxPa);
            this.subttcr11a__gridelement1.setZCRCCrSts(this.Z3677CRCCrSts);
            this.subttcr11a__gridelement1.setZCRCCrLctPa(this.Z3678CRCCrLctPa);
            this.subttcr11a__gridelement1.setZCRCCrNroVl(this.Z8864CRCCrNroVl);
            this.subttcr11a__gridelement1.setZCRCCrQtdIn(this.Z8971CRCCrQtdIn);
            this.subttcr11a__gridelement1.setZCRCCrQtdFi(this.Z8972CRCCrQtdFi);
        }

        /// <summary>
        /// Loads the current-row element into the A and Z fields, the reverse of
        /// variablesToSubfile26.
        /// </summary>
        protected void subfileToVariables26() {
            this.A2773CRCCrCod = this.subttcr11a__gridelement1.getCRCCrCod();
            // The null flag is cleared only for a nonzero code. For a code of 0, n2773CRCCrCod
            // keeps whatever value it had, because nothing here sets it back to true.
            if ((this.A2773CRCCrCod != 0)) {
                this.n2773CRCCrCod = false;
            }
            this.A3151CRCCrDes = this.subttcr11a__gridelement1.getCRCCrDes();
            this.A2875CRCCrPerDe = this.subttcr11a__gridelement1.getCRCCrPerDe();
            this.A2876CRCCr_PerD = this.subttcr11a__gridelement1.getCRCCr_PerD();
            this.A3671CRCCrTip = this.subttcr11a__gridelement1.getCRCCrTip();
            this.A3672CRCCrQtdDi = this.subttcr11a__gridelement1.getCRCCrQtdDi();
            this.A8970CRCCrBcoFi = this.subttcr11a__gridelement1.getCRCCrBcoFi();
            this.A3674CRCCrBcoCo = this.subttcr11a__gridelement1.getCRCCrBcoCo();
            this.A6909CRCCrBcoDe = this.subttcr11a__gridelement1.getCRCCrBcoDe();
            // A non-empty description clears the null flag. An empty one leaves n6909CRCCrBcoDe
            // unchanged, and the same rule applies to n6911CRCCrDspDe below.
            if ((GeneXus.Utils.StringUtil.StrCmp(this.A6909CRCCrBcoDe, "") != 0)) {
                this.n6909CRCCrBcoDe = false;
            }
            this.A3673CRCCrPerPa = this.subttcr11a__gridelement1.getCRCCrPerPa();
            this.A3675CRCCrDesRe = this.subttcr11a__gridelement1.getCRCCrDesRe();
            this.A3676CRCCrMaxPa = this.subttcr11a__gridelement1.getCRCCrMaxPa();
            this.A3677CRCCrSts = this.subttcr11a__gridelement1.getCRCCrSts();
            this.A3678CRCCrLctPa = this.subttcr11a__gridelement1.getCRCCrLctPa();
            this.A6910CRCCrDspCo = this.subttcr11a__gridelement1.getCRCCrDspCo();
            this.A6911CRCCrDspDe = this.subttcr11a__gridelement1.getCRCCrDspDe();
            if ((GeneXus.Utils.StringUtil.StrCmp(this.A6911CRCCrDspDe, "") != 0)) {
                this.n6911CRCCrDspDe = false;
            }
            this.A8864CRCCrNroVl = this.subttcr11a__gridelement1.getCRCCrNroVl();
            this.A8971CRCCrQtdIn = this.subttcr11a__gridelement1.getCRCCrQtdIn();
            this.A8972CRCCrQtdFi = this.subttcr11a__gridelement1.getCRCCrQtdFi();
            this.A3670CRCCrCDta = this.subttcr11a__gridelement1.getCRCCrCDta();
            this.A3667CRCCrCHor = this.subttcr11a__gridelement1.getCRCCrCHor();
            this.A3669CRCCrCPrg = this.subttcr11a__gridelement1.getCRCCrCPrg();
            this.A3668CRCCrCUsu = this.subttcr11a__gridelement1.getCRCCrCUsu();
            this.Z3670CRCCrCDta = this.subttcr11a__gridelement1.getZCRCCrCDta();
            this.Z3667CRCCrCHor = this.subttcr11a__gridelement1.getZCRCCrCHor();
            this.Z3669CRCCrCPrg = this.subttcr11a__gridelement1.getZCRCCrCPrg();
            this.Z3668CRCCrCUsu = this.subttcr11a__gridelement1.getZCRCCrCUsu();
            this.Z8970CRCCrBcoFi = this.subttcr11a__gridelement1.getZCRCCrBcoFi();
            this.Z3671CRCCrTip = this.subttcr11a__gridelement1.getZCRCCrTip();
            this.Z3151CRCCrDes = this.subttcr11a__gridelement1.getZCRCCrDes();
            this.Z2876CRCCr_PerD = this.subttcr11a__gridelement1.getZCRCCr_PerD();
            this.Z2875CRCCrPerDe = this.subttcr11a__gridelement1.getZCRCCrPerDe();
            this.Z3672CRCCrQtdDi = this.subttcr11a__gridelement1.getZCRCCrQtdDi();
            this.Z3673CRCCrPerPa = this.subttcr11a__gridelement1.getZCRCCrPerPa();
            this.Z3674CRCCrBcoCo = this.subttcr11a__gridelement1.getZCRCCrBcoCo();
            this.Z6910CRCCrDspCo = this.subttcr11a__gridelement1.getZCRCCrDspCo();
            this.Z3675CRCCrDesRe = this.subttcr11a__gridelement1.getZCRCCrDesRe();
            this.Z3676CRCCrMaxPa = this.subttcr11a__gridelement1.getZCRCCrMaxPa();
            this.Z3677CRCCrSts = this.subttcr11a__gridelement1.getZCRCCrSts();
            this.Z3678CRCCrLctPa = this.subttcr11a__gridelement1.getZCRCCrLctPa();
            this.Z8864CRCCrNroVl = this.subttcr11a__gridelement1.getZCRCCrNroVl();
            this.Z8971CRCCrQtdIn = this.subttcr11a__gridelement1.getZCRCCrQtdIn();
            this.Z8972CRCCrQtdFi = this.subttcr11a__gridelement1.getZCRCCrQtdFi();
        }

        /// <summary>
        /// Pushes the header fields onto their edits, the reverse of updateAttributes, and does
        /// nothing once the form is cleaned up. Numeric fields are passed to setValue as long. Grid
        /// cells are not refreshed here; rows go through variablesToSubfile26 instead.
        /// </summary>
        public override void VariablesToControls() {
            if (this.cleanedUp) {
                return;
            }
            edtavCmempnomfa.setValue(this.AV19CMEmpNomFa);
            edtavUsunom.setValue(this.AV17UsuNom);
            edtavToday.setValue(this.Gx_date);
            edtavV1.setValue(((long)(this.AV21V1)));
            edtavEc.setValue(((long)(this.AV18Ec)));
            edtavFilcod.setValue(((long)(this.AV20FilCod)));
            edtavPgmname.setValue(this.AV31Pgmname);
            edtCMEmpCod.setValue(((long)(this.A25CMEmpCod)));
            edtCMFilCod.setValue(((long)(this.A26CMFilCod)));
        }
    }
}
