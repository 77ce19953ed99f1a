/*
 * Binds the ttcp01f transaction's header controls and its grid rows to the A-, AV- and Z-prefixed
 * fields, and runs the per-field validation routines. Header values move between controls and
 * variables through VariablesToControls and ControlsToVariables. The grid row being worked on is
 * held in subttcp01f__gridelement1 and moves through subfileToVariables37 and
 * variablesToSubfile37. Handlers call eventLevelContext to load both before acting and
 * eventLevelResetContext to save the row afterwards. Validations record failure in AnyError and
 * cancel grid moves, and use K-prefixed copies and geteqAfterKey flags to decide when a check runs
 * again.
 */
namespace GeneXus.Programs {
    using System;
    using com.genexus;
    using com.genexus.ui;
    using GeneXus.Utils;
    public partial class ttcp01f : com.genexus.ui.GXTransaction {
        /// <summary>
        /// Returns true only when the event came from one of the three header key controls and that
        /// control now holds a value different from its variable. An unchanged key control or any
        /// other source returns false.
        /// </summary>
        public override bool isKeyControl(object eventSource) {
            // The control value is cast to long before the comparison, so with variable 3 and
            // control 3 this branch is false.
            if (((GUIObject) edtCMFilCod).isEventSource(eventSource)  && A26CMFilCod != (long) (edtCMFilCod.getValue())) {
                return true;
            }
            else if (((GUIObject) edtCPMovDta).isEventSource(eventSource)  && A681CPMovDta != edtCPMovDta.getValue()) {
                return true;
            }
            else if (((GUIObject) edtCPMovSeq).isEventSource(eventSource)  && A682CPMovSeq != (int) (edtCPMovSeq.getValue())) {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Same test as isKeyControl, applied to the non-key header controls. The description field
        /// is compared with StringUtil.StrCmp rather than with !=.
        /// </summary>
        public override bool isBodyControl(object eventSource) {
            if (((GUIObject) edtCPMov2CodC).isEventSource(eventSource)  && A2443CPMov2CodC != (int) (edtCPMov2CodC.getValue())) {
                return true;
            }
            else if (((GUIObject) edtCPMov2DesC).isEventSource(eventSource)  && StringUtil.StrCmp(A2444CPMov2DesC, edtCPMov2DesC.getValue()) != 0) {
                return true;
            }
            else if (((GUIObject) edtCPMov2VlrT).isEventSource(eventSource)  && A1327CPMov2VlrT != edtCPMov2VlrT.getValue()) {
                return true;
            }
            else if (((GUIObject) edtCPMov2NroP).isEventSource(eventSource)  && A2448CPMov2NroP != (int) (edtCPMov2NroP.getValue())) {
                return true;
            }
            else if (((GUIObject) dynCPMov2BcoC).isEventSource(eventSource)  && A2449CPMov2BcoC != (int) (dynCPMov2BcoC.getValue())) {
                return true;
            }
            else if (((GUIObject) dynCPMov2CCrC).isEventSource(eventSource)  && A2462CPMov2CCrC != (int) (dynCPMov2CCrC.getValue())) {
                return true;
            }
            else if (((GUIObject) dynCPMov2CCuC).isEventSource(eventSource)  && A2454CPMov2CCuC != (int) (dynCPMov2CCuC.getValue())) {
                return true;
            }
            else if (((GUIObject) edtCPMov2VlrV).isEventSource(eventSource)  && A2475CPMov2VlrV != edtCPMov2VlrV.getValue()) {
                return true;
            }
            else if (((GUIObject) edtCMFilBcoCo).isEventSource(eventSource)  && A392CMFilBcoCo != (int) (edtCMFilBcoCo.getValue())) {
                return true;
            }
            else if (((GXSubfileBase) subGridelement1).elementsEventSource(eventSource)) {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Returns false for every action string, so no menu action is handled here.
        /// </summary>
        public override bool menuActionPerformed(string action) {
            return false;
        }
        /// <summary>
        /// Delegates to ResetCaption4U0, which prompt_2536_153 also calls after a prompt finishes.
        /// </summary>
        public override void resetCaption() {
            this.ResetCaption4U0();
            return ;
        }
        /// <summary>
        /// Caption and tooltip of the confirm button both come from the same localized message key.
        /// </summary>
        public override void setAddCaption() {
            bttButtonelement2.setCaption(context.GetMessage( "GXM_captionadd", new object[0]));
            bttButtonelement2.setTooltip(context.GetMessage( "GXM_captionadd", new object[0]));
        }
        public override com.genexus.uifactory.IGXButton getCancelButton() {
            return bttBtn_cance1;
        }
        /// <summary>
        /// bttButtonelement2 is the button that setAddCaption relabels.
        /// </summary>
        public override com.genexus.uifactory.IGXButton getConfirmButton() {
            return bttButtonelement2;
        }
        public override com.genexus.uifactory.IGXButton getDeleteButton() {
            return bttBtn_delete;
        }
        /// <summary>
        /// Acts only on grid column 10, and only while that column is enabled. The prompt runs
        /// between eventLevelContext and eventLevelResetContext, so it starts from the current
        /// row's values and its result is written back to that row. Returns false for any other
        /// source.
        /// </summary>
        public bool promptHandler(object eventSource) {
            // Column index 10 is fixed, so reordering the grid's columns changes which column this
            // handler reacts to.
            if (((GXSubfileBase) subGridelement1).getColumn(10).isEventSource(eventSource)  && ((GXSubfileBase) subGridelement1).getColumn(10).isEnabled()) {
                eventLevelContext();
                prompt_2536_153( ) ;
                eventLevelResetContext();
                return true;
            }
            return false;
        }
        /// <summary>
        /// For a grid event, this loads the current row into the variables before
        /// validate_on_delete153 runs. The delete checks therefore see that row's values and not
        /// those of a row handled earlier.
        /// </summary>
        public override void deleteLineHandler(object eventSource) {
            if (((GXSubfileBase) subGridelement1).isEventSource(eventSource)) {
                this.subttcp01f__gridelement1 = (subttcp01f__gridelement1) ((GXSubfileBase) subGridelement1).getCurrentElement();
                this.subfileToVariables37();
                validate_on_delete153( ) ;
            }
            return ;
        }
        /// <summary>
        /// Empty override: calling it changes nothing.
        /// </summary>
        public override void setNoAccept(object eventSource) {
        }
        /// <summary>
        /// Copies each A-prefixed row variable and its Z-prefixed copy into the row object held in
        /// subttcp01f__gridelement1, so that field must already point at the target row. Par, FilN,
        /// CCuD, DspD, Vlr_ and VlrP have no Z copy.
        /// </summary>
        protected void variablesToSubfile37() {
            this.subttcp01f__gridelement1.setCPMov3Par((short)(A2532CPMov3Par));
            this.subttcp01f__gridelement1.setCPMov3DtaV((DateTime)(A2512CPMov3DtaV));
            this.subttcp01f__gridelement1.setCPMov3DtPr((DateTime)(A8162CPMov3DtPr));
            this.subttcp01f__gridelement1.setCPMov3VlrO((decimal)(A2509CPMov3VlrO));
            this.subttcp01f__gridelement1.setCPMov3SaiD((string)(A2528CPMov3SaiD));
            this.subttcp01f__gridelement1.setCPMov3VlrV((decimal)(A2529CPMov3VlrV));
            this.subttcp01f__gridelement1.setCPMov3NroB((string)(A5623CPMov3NroB));
            this.subttcp01f__gridelement1.setCPMov3Rec((string)(A5633CPMov3Rec));
            this.subttcp01f__gridelement1.setCPMov3Obs((string)(A2514CPMov3Obs));
            this.subttcp01f__gridelement1.setCPMov3Chq((long)(A2520CPMov3Chq));
            this.subttcp01f__gridelement1.setCPMov3CCrC((int)(A2536CPMov3CCrC));
            this.subttcp01f__gridelement1.setCPMov3FlgC((string)(A2527CPMov3FlgC));
            this.subttcp01f__gridelement1.setCPMov3CheO((short)(A2530CPMov3CheO));
            this.subttcp01f__gridelement1.setCPMov3CodC((long)(A2507CPMov3CodC));
            this.subttcp01f__gridelement1.setCPMov3CDta((DateTime)(A2516CPMov3CDta));
            this.subttcp01f__gridelement1.setCPMov3CHor((string)(A2518CPMov3CHor));
            this.subttcp01f__gridelement1.setCPMov3CUsu((string)(A2517CPMov3CUsu));
            this.subttcp01f__gridelement1.setCPMov3CPrg((string)(A2526CPMov3CPrg));
            this.subttcp01f__gridelement1.setCPMov3Flag((string)(A2515CPMov3Flag));
            this.subttcp01f__gridelement1.setCPMov3DtaT((DateTime)(A2519CPMov3DtaT));
            this.subttcp01f__gridelement1.setCPMov3DOV((DateTime)(A2531CPMov3DOV));
            this.subttcp01f__gridelement1.setCPMov3FilN((string)(A2537CPMov3FilN));
            this.subttcp01f__gridelement1.setCPMov3CCuD((string)(A2523CPMov3CCuD));
            this.subttcp01f__gridelement1.setCPMov3DspD((string)(A2525CPMov3DspD));
            this.subttcp01f__gridelement1.setCPMov3Vlr_((decimal)(A2543CPMov3Vlr_));
            this.subttcp01f__gridelement1.setCPMov3VlrP((decimal)(A2545CPMov3VlrP));
            this.subttcp01f__gridelement1.setCPMov3VlrA((decimal)(A2510CPMov3VlrA));
            this.subttcp01f__gridelement1.setCPMov3VlrD((decimal)(A2511CPMov3VlrD));
            this.subttcp01f__gridelement1.setCPMov3DtaP((DateTime)(A2513CPMov3DtaP));
            this.subttcp01f__gridelement1.setCPMov3FlaD((string)(A2544CPMov3FlaD));
            this.subttcp01f__gridelement1.setCPMov3BcoC((short)(A2521CPMov3BcoC));
            this.subttcp01f__gridelement1.setCPMov3DspC((int)(A2524CPMov3DspC));
            this.subttcp01f__gridelement1.setCPMov3CCuC((short)(A2522CPMov3CCuC));
            this.subttcp01f__gridelement1.setCPMov3DCx((DateTime)(A2546CPMov3DCx));
            this.subttcp01f__gridelement1.setCPMov3FilD((short)(A2538CPMov3FilD));
            this.subttcp01f__gridelement1.setCPMov3CCx((string)(A6882CPMov3CCx));
            this.subttcp01f__gridelement1.setZCPMov3VlrV((decimal)(Z2529CPMov3VlrV));
            this.subttcp01f__gridelement1.setZCPMov3CodC((long)(Z2507CPMov3CodC));
            this.subttcp01f__gridelement1.setZCPMov3CDta((DateTime)(Z2516CPMov3CDta));
            this.subttcp01f__gridelement1.setZCPMov3CHor((string)(Z2518CPMov3CHor));
            this.subttcp01f__gridelement1.setZCPMov3CUsu((string)(Z2517CPMov3CUsu));
            this.subttcp01f__gridelement1.setZCPMov3CPrg((string)(Z2526CPMov3CPrg));
            this.subttcp01f__gridelement1.setZCPMov3Flag((string)(Z2515CPMov3Flag));
            this.subttcp01f__gridelement1.setZCPMov3DtaT((DateTime)(Z2519CPMov3DtaT));
            this.subttcp01f__gridelement1.setZCPMov3FlgC((string)(Z2527CPMov3FlgC));
            this.subttcp01f__gridelement1.setZCPMov3CheO((short)(Z2530CPMov3CheO));
            this.subttcp01f__gridelement1.setZCPMov3DOV((DateTime)(Z2531CPMov3DOV));
            this.subttcp01f__gridelement1.setZCPMov3DtPr((DateTime)(Z8162CPMov3DtPr));
            this.subttcp01f__gridelement1.setZCPMov3VlrO((decimal)(Z2509CPMov3VlrO));
            this.subttcp01f__gridelement1.setZCPMov3VlrA((decimal)(Z2510CPMov3VlrA));
            this.subttcp01f__gridelement1.setZCPMov3VlrD((decimal)(Z2511CPMov3VlrD));
            this.subttcp01f__gridelement1.setZCPMov3DtaV((DateTime)(Z2512CPMov3DtaV));
            this.subttcp01f__gridelement1.setZCPMov3DtaP((DateTime)(Z2513CPMov3DtaP));
            this.subttcp01f__gridelement1.setZCPMov3Obs((string)(Z2514CPMov3Obs));
            this.subttcp01f__gridelement1.setZCPMov3FlaD((string)(Z2544CPMov3FlaD));
            this.subttcp01f__gridelement1.setZCPMov3Chq((long)(Z2520CPMov3Chq));
            this.subttcp01f__gridelement1.setZCPMov3BcoC((short)(Z2521CPMov3BcoC));
            this.subttcp01f__gridelement1.setZCPMov3DspC((int)(Z2524CPMov3DspC));
            this.subttcp01f__gridelement1.setZCPMov3CCuC((short)(Z2522CPMov3CCuC));
            this.subttcp01f__gridelement1.setZCPMov3SaiD((string)(Z2528CPMov3SaiD));
            this.subttcp01f__gridelement1.setZCPMov3DCx((DateTime)(Z2546CPMov3DCx));
            this.subttcp01f__gridelement1.setZCPMov3FilD((short)(Z2538CPMov3FilD));
            this.subttcp01f__gridelement1.setZCPMov3NroB((string)(Z5623CPMov3NroB));
            this.subttcp01f__gridelement1.setZCPMov3Rec((string)(Z5633CPMov3Rec));
            this.subttcp01f__gridelement1.setZCPMov3CCx((string)(Z6882CPMov3CCx));
            this.subttcp01f__gridelement1.setZCPMov3CCrC((int)(Z2536CPMov3CCrC));
            return  ;
        }
        /// <summary>
        /// Reverse of variablesToSubfile37, reading the held row object into the A- and Z-prefixed
        /// fields with the same casts. Both methods must list the same fields for a row to survive
        /// a load and save unchanged.
        /// </summary>
        protected void subfileToVariables37() {
            this.A2532CPMov3Par = (short)(this.subttcp01f__gridelement1.getCPMov3Par());
            this.A2512CPMov3DtaV = (DateTime)(this.subttcp01f__gridelement1.getCPMov3DtaV());
            this.A8162CPMov3DtPr = (DateTime)(this.subttcp01f__gridelement1.getCPMov3DtPr());
            this.A2509CPMov3VlrO = (decimal)(this.subttcp01f__gridelement1.getCPMov3VlrO());
            this.A2528CPMov3SaiD = (string)(this.subttcp01f__gridelement1.getCPMov3SaiD());
            this.A2529CPMov3VlrV = (decimal)(this.subttcp01f__gridelement1.getCPMov3VlrV());
            this.A5623CPMov3NroB = (string)(this.subttcp01f__gridelement1.getCPMov3NroB());
            this.A5633CPMov3Rec = (string)(this.subttcp01f__gridelement1.getCPMov3Rec());
            this.A2514CPMov3Obs = (string)(this.subttcp01f__gridelement1.getCPMov3Obs());
            this.A2520CPMov3Chq = (long)(this.subttcp01f__gridelement1.getCPMov3Chq());
            this.A2536CPMov3CCrC = (int)(this.subttcp01f__gridelement1.getCPMov3CCrC());
            // A nonzero CCrC clears n2536CPMov3CCrC. A zero leaves the flag as it was, so a true
            // flag left by an earlier row stays true.
            if ( A2536CPMov3CCrC != 0 )
            {
               n2536CPMov3CCrC = false;
            }
            this.A2527CPMov3FlgC = (string)(this.subttcp01f__gridelement1.getCPMov3FlgC());
            this.A2530CPMov3CheO = (short)(this.subttcp01f__gridelement1.getCPMov3CheO());
            A2507CPMov3CodC = (long)(this.subttcp01f__gridelement1.getCPMov3CodC());
            this.A2516CPMov3CDta = (DateTime)(this.subttcp01f__gridelement1.getCPMov3CDta());
            this.A2518CPMov3CHor = (string)(this.subttcp01f__gridelement1.getCPMov3CHor());
            this.A2517CPMov3CUsu = (string)(this.subttcp01f__gridelement1.getCPMov3CUsu());
            this.A2526CPMov3CPrg = (string)(this.subttcp01f__gridelement1.getCPMov3CPrg());
            this.A2515CPMov3Flag = (string)(this.subttcp01f__gridelement1.getCPMov3Flag());
            this.A2519CPMov3DtaT = (DateTime)(this.subttcp01f__gridelement1.getCPMov3DtaT());
            this.A2531CPMov3DOV = (DateTime)(this.subttcp01f__gridelement1.getCPMov3DOV());
            this.A2537CPMov3FilN = (string)(this.subttcp01f__gridelement1.getCPMov3FilN());
            this.A2523CPMov3CCuD = (string)(this.subttcp01f__gridelement1.getCPMov3CCuD());
            this.A2525CPMov3DspD = (string)(this.subttcp01f__gridelement1.getCPMov3DspD());
            this.A2543CPMov3Vlr_ = (decimal)(this.subttcp01f__gridelement1.getCPMov3Vlr_());
            this.A2545CPMov3VlrP = (decimal)(this.subttcp01f__gridelement1.getCPMov3VlrP());
            this.A2510CPMov3VlrA = (decimal)(this.subttcp01f__gridelement1.getCPMov3VlrA());
            this.A2511CPMov3VlrD = (decimal)(this.subttcp01f__gridelement1.getCPMov3VlrD());
            this.A2513CPMov3DtaP = (DateTime)(this.subttcp01f__gridelement1.getCPMov3DtaP());
            this.A2544CPMov3FlaD = (string)(this.subttcp01f__gridelement1.getCPMov3FlaD());
            this.A2521CPMov3BcoC = (short)(this.subttcp01f__gridelement1.getCPMov3BcoC());
            this.A2524CPMov3DspC = (int)(this.subttcp01f__gridelement1.getCPMov3DspC());
            this.A2522CPMov3CCuC = (short)(this.subttcp01f__gridelement1.getCPMov3CCuC());
            this.A2546CPMov3DCx = (DateTime)(this.subttcp01f__gridelement1.getCPMov3DCx());
            this.A2538CPMov3FilD = (short)(this.subttcp01f__gridelement1.getCPMov3FilD());
            this.A6882CPMov3CCx = (string)(this.subttcp01f__gridelement1.getCPMov3CCx());
            this.Z2529CPMov3VlrV = (decimal)(this.subttcp01f__gridelement1.getZCPMov3VlrV());
            this.Z2507CPMov3CodC = (long)(this.subttcp01f__gridelement1.getZCPMov3CodC());
            this.Z2516CPMov3CDta = (DateTime)(this.subttcp01f__gridelement1.getZCPMov3CDta());
            this.Z2518CPMov3CHor = (string)(this.subttcp01f__gridelement1.getZCPMov3CHor());
            this.Z2517CPMov3CUsu = (string)(this.subttcp01f__gridelement1.getZCPMov3CUsu());
            this.Z2526CPMov3CPrg = (string)(this.subttcp01f__gridelement1.getZCPMov3CPrg());
            this.Z2515CPMov3Flag = (string)(this.subttcp01f__gridelement1.getZCPMov3Flag());
            this.Z2519CPMov3DtaT = (DateTime)(this.subttcp01f__gridelement1.getZCPMov3DtaT());
            this.Z2527CPMov3FlgC = (string)(this.subttcp01f__gridelement1.getZCPMov3FlgC());
            this.Z2530CPMov3CheO = (short)(this.subttcp01f__gridelement1.getZCPMov3CheO());
            this.Z2531CPMov3DOV = (DateTime)(this.subttcp01f__gridelement1.getZCPMov3DOV());
            this.Z8162CPMov3DtPr = (DateTime)(this.subttcp01f__gridelement1.getZCPMov3DtPr());
            this.Z2509CPMov3VlrO = (decimal)(this.subttcp01f__gridelement1.getZCPMov3VlrO());
            this.Z2510CPMov3VlrA = (decimal)(this.subttcp01f__gridelement1.getZCPMov3VlrA());
            this.Z2511CPMov3VlrD = (decimal)(this.subttcp01f__gridelement1.getZCPMov3VlrD());
            this.Z2512CPMov3DtaV = (DateTime)(this.subttcp01f__gridelement1.getZCPMov3DtaV());
            this.Z2513CPMov3DtaP = (DateTime)(this.subttcp01f__gridelement1.getZCPMov3DtaP());
            this.Z2514CPMov3Obs = (string)(this.subttcp01f__gridelement1.getZCPMov3Obs());
            this.Z2544CPMov3FlaD = (string)(this.subttcp01f__gridelement1.getZCPMov3FlaD());
            this.Z2520CPMov3Chq = (long)(this.subttcp01f__gridelement1.getZCPMov3Chq());
            this.Z2521CPMov3BcoC = (short)(this.subttcp01f__gridelement1.getZCPMov3BcoC());
            this.Z2524CPMov3DspC = (int)(this.subttcp01f__gridelement1.getZCPMov3DspC());
            this.Z2522CPMov3CCuC = (short)(this.subttcp01f__gridelement1.getZCPMov3CCuC());
            this.Z2528CPMov3SaiD = (string)(this.subttcp01f__gridelement1.getZCPMov3SaiD());
            this.Z2546CPMov3DCx = (DateTime)(this.subttcp01f__gridelement1.getZCPMov3DCx());
            this.Z2538CPMov3FilD = (short)(this.subttcp01f__gridelement1.getZCPMov3FilD());
            this.Z5623CPMov3NroB = (string)(this.subttcp01f__gridelement1.getZCPMov3NroB());
            this.Z5633CPMov3Rec = (string)(this.subttcp01f__gridelement1.getZCPMov3Rec());
            this.Z6882CPMov3CCx = (string)(this.subttcp01f__gridelement1.getZCPMov3CCx());
            this.Z2536CPMov3CCrC = (int)(this.subttcp01f__gridelement1.getZCPMov3CCrC());
            return  ;
        }
        /// <summary>
        /// Writes the header variables into their controls, and does nothing once cleanedUp is set.
        /// A26CMFilCod is written as short here, while isKeyControl compares it as long.
        /// </summary>
        public override void VariablesToControls() {
            if (cleanedUp)
            {
            }
            else
            {
               ((GUIObject) edtavCmempnomfa).setValue(AV25CMEmpNomFa);
               ((GUIObject) edtavUsunom).setValue(AV18UsuNom);
               // edtavToday, edtCPMov2VlrT, edtCPMovDta and edtCPMov2VlrV receive their values
               // without the GUIObject cast used for the other controls.
               edtavToday.setValue(Gx_date);
               ((GUIObject) edtavV1).setValue((long)(AV17V1));
               ((GUIObject) edtavEc).setValue((long)(AV24Ec));
               ((GUIObject) edtavFilcod).setValue((long)(AV26FilCod));
               ((GUIObject) edtavPgmname).setValue(AV52Pgmname);
               ((GUIObject) edtCPMovSeq).setValue((int)(A682CPMovSeq));
               ((GUIObject) edtCMFilCod).setValue((short)(A26CMFilCod));
               ((GUIObject) edtCPMov2CodC).setValue(A2443CPMov2CodC);
               ((GUIObject) edtCPMov2DesC).setValue(A2444CPMov2DesC);
               edtCPMov2VlrT.setValue(A1327CPMov2VlrT);
               ((GUIObject) edtCPMov2NroP).setValue((short)(A2448CPMov2NroP));
               edtCPMovDta.setValue(A681CPMovDta);
               ((GUIObject) dynCPMov2BcoC).setValue((short)(A2449CPMov2BcoC));
               ((GUIObject) dynCPMov2CCrC).setValue((int)(A2462CPMov2CCrC));
               ((GUIObject) dynCPMov2CCuC).setValue((short)(A2454CPMov2CCuC));
               edtCPMov2VlrV.setValue(A2475CPMov2VlrV);
               ((GUIObject) edtavCpmov3cheout).setValue((long)(AV29CPMov3CheOut));
               ((GUIObject) edtCMFilBcoCo).setValue((short)(A392CMFilBcoCo));
            }
            return  ;
        }
        /// <summary>
        /// Reads each header control into its variable and then writes that variable straight back
        /// to the control, so both end up holding the same value. Does nothing once cleanedUp is
        /// set.
        /// </summary>
        public override void ControlsToVariables() {
            if (cleanedUp)
            {
            }
            else
            {
               AV25CMEmpNomFa =  edtavCmempnomfa.getValue() ;
               ((GUIObject) edtavCmempnomfa).setValue(AV25CMEmpNomFa);
               AV18UsuNom =  edtavUsunom.getValue() ;
               ((GUIObject) edtavUsunom).setValue(AV18UsuNom);
               Gx_date =  edtavToday.getValue() ;
               edtavToday.setValue(Gx_date);
               AV17V1 =  edtavV1.getValue() ;
               ((GUIObject) edtavV1).setValue((long)(AV17V1));
               AV24Ec =  edtavEc.getValue() ;
               ((GUIObject) edtavEc).setValue((long)(AV24Ec));
               AV26FilCod =  edtavFilcod.getValue() ;
               ((GUIObject) edtavFilcod).setValue((long)(AV26FilCod));
               AV52Pgmname =  edtavPgmname.getValue() ;
               ((GUIObject) edtavPgmname).setValue(AV52Pgmname);
               A682CPMovSeq =  edtCPMovSeq.getValue() ;
               ((GUIObject) edtCPMovSeq).setValue((int)(A682CPMovSeq));
               A26CMFilCod =  edtCMFilCod.getValue() ;
               ((GUIObject) edtCMFilCod).setValue((short)(A26CMFilCod));
               A2443CPMov2CodC =  edtCPMov2CodC.getValue() ;
               ((GUIObject) edtCPMov2CodC).setValue(A2443CPMov2CodC);
               A2444CPMov2DesC =  edtCPMov2DesC.getValue() ;
               ((GUIObject) edtCPMov2DesC).setValue(A2444CPMov2DesC);
               A1327CPMov2VlrT =  edtCPMov2VlrT.getValue() ;
               edtCPMov2VlrT.setValue(A1327CPMov2VlrT);
               A2448CPMov2NroP =  edtCPMov2NroP.getValue() ;
               ((GUIObject) edtCPMov2NroP).setValue((short)(A2448CPMov2NroP));
               A681CPMovDta =  edtCPMovDta.getValue() ;
               edtCPMovDta.setValue(A681CPMovDta);
               // The combo value is cast to short, and the null flag is then derived from it.
               A2449CPMov2BcoC = (short)(dynCPMov2BcoC.getValue()) ;
               ((GUIObject) dynCPMov2BcoC).setValue((short)(A2449CPMov2BcoC));
               n2449CPMov2BcoC = false;
               // The flag is first set to false and then overwritten, so the net effect is that
               // n2449CPMov2BcoC is true exactly when the combo value is 0. For example, 0 gives
               // true and 12 gives false. The same rule holds for CCrC and CCuC below.
               n2449CPMov2BcoC = ((0==A2449CPMov2BcoC) ? true : false);
               A2462CPMov2CCrC = (int)(dynCPMov2CCrC.getValue()) ;
               ((GUIObject) dynCPMov2CCrC).setValue((int)(A2462CPMov2CCrC));
               n2462CPMov2CCrC = false;
               n2462CPMov2CCrC = ((0==A2462CPMov2CCrC) ? true : false);
               A2454CPMov2CCuC = (short)(dynCPMov2CCuC.getValue()) ;
               ((GUIObject) dynCPMov2CCuC).setValue((short)(A2454CPMov2CCuC));
               n2454CPMov2CCuC = false;
               n2454CPMov2CCuC = ((0==A2454CPMov2CCuC) ? true : false);
               A2475CPMov2VlrV =  edtCPMov2VlrV.getValue() ;
               edtCPMov2VlrV.setValue(A2475CPMov2VlrV);
               AV29CPMov3CheOut =  edtavCpmov3cheout.getValue() ;
               ((GUIObject) edtavCpmov3cheout).setValue((long)(AV29CPMov3CheOut));
               A392CMFilBcoCo =  edtCMFilBcoCo.getValue() ;
               ((GUIObject) edtCMFilBcoCo).setValue((short)(A392CMFilBcoCo));
            }
            return  ;
        }
        /// <summary>
        /// Header-only context: loads the controls into the variables without touching the grid
        /// row.
        /// </summary>
        protected void eventNoLevelContext() {
            this.ControlsToVariables();
            return  ;
        }
        /// <summary>
        /// Loads the header controls, then the current grid row, into the variables. When the grid
        /// has no valid current element, a new row object is used, so the row variables take that
        /// object's values instead of keeping those of a previous row.
        /// </summary>
        public override void eventLevelContext() {
            this.ControlsToVariables();
            if ( ((GXSubfileBase) subGridelement1).inValidElement() )
            {
               this.subttcp01f__gridelement1 = (subttcp01f__gridelement1) ((GXSubfileBase) subGridelement1).getCurrentElement();
            }
            else
            {
               this.subttcp01f__gridelement1 = new subttcp01f__gridelement1();
            }
            this.subfileToVariables37();
            return  ;
        }
        /// <summary>
        /// Counterpart of eventLevelContext: it saves the row variables into the held row object
        /// and redraws that line. Without this call, a handler's changes stay only in the
        /// variables.
        /// </summary>
        protected void eventLevelResetContext() {
            this.variablesToSubfile37();
            this.subGridelement1.refreshLineValue((GXSubfileElement) this.subttcp01f__gridelement1);
        }
        /// <summary>
        /// Same row loading as eventLevelContext, but the header controls are not read first.
        /// </summary>
        protected void reloadGridRow() {
            if ( ((GXSubfileBase) subGridelement1).inValidElement() )
            {
               this.subttcp01f__gridelement1 = (subttcp01f__gridelement1) ((GXSubfileBase) subGridelement1).getCurrentElement();
            }
            else
            {
               this.subttcp01f__gridelement1 = new subttcp01f__gridelement1();
            }
            this.subfileToVariables37();
            return  ;
        }
        /// <summary>
        /// Runs gx04f2w with A25CMEmpCod and A26CMFilCod and receives its out value into
        /// A2536CPMov3CCrC.
        /// </summary>
        protected void prompt_2536_153( )
        {
            new gx04f2w(context, remoteHandle, base.context ).execute(  A25CMEmpCod,  A26CMFilCod, out  A2536CPMov3CCrC) ;
            // While the grid is loading, the row object is left alone. Otherwise the new value
            // goes into the current element at once, the selected line is refreshed and a repaint
            // is flagged.
            if ( ! ((GXSubfileBase) subGridelement1).isLoading() )
            {
               ((subttcp01f__gridelement1) ((GXSubfileBase) subGridelement1).getCurrentElement()).setCPMov3CCrC((int)(A2536CPMov3CCrC));
               subGridelement1.refreshLineValue(((GXSubfileBase) subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            // Marks CCrC as present whatever value came back, including 0; this differs from
            // subfileToVariables37, which clears the flag only for nonzero values.
            n2536CPMov3CCrC = false;
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase) subGridelement1).repaint();
               subGridelement1_mustRepaint = false;
            }
            // After the prompt, focus moves to edtCMFilCod and the caption is reset.
            setFocus((IFocusableControl) edtCMFilCod);
            this.ResetCaption4U0();
            return  ;
        }

      /// <summary>
      /// No check on A26CMFilCod here; the record is re-read only in Valid_Cpmovseq, which compares
      /// all three key parts.
      /// </summary>
      protected void Valid_Cmfilcod( )
      {
      }

      protected void Valid_Cpmovdta( )
      {
      }

      /// <summary>
      /// Re-reads the record when any of A26CMFilCod, A681CPMovDta or A682CPMovSeq differs from its
      /// K-prefixed copy, or when geteqAfterKey shows an earlier attempt ended with an error.
      /// </summary>
      protected void Valid_Cpmovseq( )
      {
         if ( ( A26CMFilCod != K26CMFilCod ) || ( A681CPMovDta != K681CPMovDta ) || ( A682CPMovSeq != K682CPMovSeq ) || ( geteqAfterKey == 1 ) )
         {
            // The lookup runs only when no error is pending, and the K copies are updated before
            // it. For example, changing A682CPMovSeq from 5 to 6 with AnyError 0 sets K682CPMovSeq
            // to 6, calls getEqualNoModal and refreshes the controls.
            if ( AnyError == 0 )
            {
               K26CMFilCod = A26CMFilCod;
               K681CPMovDta = A681CPMovDta;
               K682CPMovSeq = A682CPMovSeq;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // If AnyError is 1 here, geteqAfterKey becomes 1 and the next call retries even with
            // an unchanged key. With an error already pending, K682CPMovSeq stays 5, so the 6 is
            // tried again later.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Runs on every call, whether or not the key changed: confirmation is cleared and the
         // caption is refreshed.
         IsConfirmed = 0;
         this.set_caption();
      }

      /// <summary>
      /// The following Valid_ and Validv_ routines have empty bodies and change nothing;
      /// Validv_Gx_date is the exception.
      /// </summary>
      protected void Valid_Cpmov2codc( )
      {
      }

      protected void Valid_Cpmov2vlrt( )
      {
      }

      protected void Valid_Cpmov2vlrv( )
      {
      }

      protected void Valid_Cmfilbcoco( )
      {
      }

      protected void Valid_Cpmov2ccuc( )
      {
      }

      protected void Valid_Cpmov2ccrc( )
      {
      }

      protected void Valid_Cpmov2bcoc( )
      {
      }

      protected void Validv_Filcod( )
      {
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_V1( )
      {
      }

      protected void Validv_Pgmname( )
      {
      }

      /// <summary>
      /// Reloads the current grid row, or an empty row object, into the variables without writing
      /// anything back to the grid.
      /// </summary>
      protected void Validv_Gx_date( )
      {
         this.reloadGridRow();
      }

      /// <summary>
      /// Checks CPMov3Par only when it differs from K2532CPMov3Par or the previous check failed.
      /// Each failing rule shows a message, sets AnyError and cancels the move to another grid
      /// line.
      /// </summary>
      protected void Valid_Cpmov3par( )
      {
         if ( ( A2532CPMov3Par != K2532CPMov3Par ) || ( geteqAfterKey153 == 1 ) )
         {
            // Zero is rejected in every mode.
            if ( 0 == A2532CPMov3Par )
            {
               com.genexus.GXutil.msg( this.me(), "* E R R O * Parcela Invalida !!! " );
               AnyError = 1;
               ((GXSubfileBase) subGridelement1).cancelSubfileMove();
            }
            // In "INS" mode positive values are rejected too, so together with the zero rule only
            // negative values pass. For example, 1 gets the second message and 0 gets the first.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2532CPMov3Par > 0 ) )
            {
               com.genexus.GXutil.msg( this.me(), "* E R R O * Nao e Permitido Lancar Parcelas Aqui !!! " );
               AnyError = 1;
               ((GXSubfileBase) subGridelement1).cancelSubfileMove();
            }
            // "DLT" mode applies the same positive-value rule with its own message, so again only
            // negative values pass.
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( A2532CPMov3Par > 0 ) )
            {
               com.genexus.GXutil.msg( this.me(), "* E R R O * Nao e Permitido Excluir Parcelas Aqui !!! " );
               AnyError = 1;
               ((GXSubfileBase) subGridelement1).cancelSubfileMove();
            }
            // A failure sets geteqAfterKey153, so the next call checks again even if the value is
            // unchanged. An AnyError already set by an earlier check also counts as a failure
            // here.
            if ( AnyError == 0 )
            {
               geteqAfterKey153 = 0;
            }
            else
            {
               geteqAfterKey153 = 1;
            }
         }
      }

      /// <summary>
      /// Range-checks the row's CPMov3DtaV, derives CPMov3DOV from it, and warns about dates
      /// earlier than Gx_date.
      /// </summary>
      protected void Valid_Cpmov3dtav( )
      {
         // A non-empty date before 1753-01-01 is out of range. DateTime.MinValue is exempt from
         // this check and is handled by the empty-date check further down.
         if ( ! ( A2512CPMov3DtaV == DateTime.MinValue ) && ! ( A2512CPMov3DtaV >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            com.genexus.GXutil.msg( this.me(), "Campo Data Vencimento fora do intervalo" );
            AnyError = 1;
            ((GXSubfileBase) subGridelement1).cancelSubfileMove();
         }
         // DOV follows DtaV only when A681CPMovDta equals Gx_date; otherwise DOV keeps its current
         // value.
         if ( A681CPMovDta == Gx_date )
         {
            A2531CPMov3DOV = A2512CPMov3DtaV;
         }
         // The derived DOV is written into the current row at once, unless the grid is loading.
         if ( ! ((GXSubfileBase) subGridelement1).isLoading() )
         {
            ((subttcp01f__gridelement1) ((GXSubfileBase) subGridelement1).getCurrentElement()).setCPMov3DOV((DateTime)(A2531CPMov3DOV));
            subGridelement1.refreshLineValue(((GXSubfileBase) subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase) subGridelement1).repaint();
            subGridelement1_mustRepaint = false;
         }
         // An empty date is reported only after DOV has already been copied and written to the
         // row.
         if ( A2512CPMov3DtaV == DateTime.MinValue )
         {
            com.genexus.GXutil.msg( this.me(), "* E R R O * Vencimento Invalido !!! " );
            AnyError = 1;
            ((GXSubfileBase) subGridelement1).cancelSubfileMove();
         }
         // An earlier date only shows a message: AnyError is not set and the grid move is not
         // cancelled, so yesterday's date passes with a warning. Since MinValue is also earlier
         // than Gx_date, an empty date gets both messages.
         if ( A2512CPMov3DtaV < Gx_date )
         {
            com.genexus.GXutil.msg( this.me(), "* A T E N Ç Ã O  * Data Vencimento Invalido Menor que a Data Atual !!! " );
         }
      }

      /// <summary>
      /// Fills in an empty CPMov3DtPr from CPMov3DtaV, writes it into the row, then range-checks
      /// it.
      /// </summary>
      protected void Valid_Cpmov3dtpr( )
      {
         // An empty DtPr takes DtaV's value. If DtaV is empty too, DtPr stays DateTime.MinValue
         // and the range check below lets it pass.
         if ( A8162CPMov3DtPr == DateTime.MinValue )
         {
            A8162CPMov3DtPr = A2512CPMov3DtaV;
         }
         if ( ! ((GXSubfileBase) subGridelement1).isLoading() )
         {
            ((subttcp01f__gridelement1) ((GXSubfileBase) subGridelement1).getCurrentElement()).setCPMov3DtPr((DateTime)(A8162CPMov3DtPr));
            subGridelement1.refreshLineValue(((GXSubfileBase) subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase) subGridelement1).repaint();
            subGridelement1_mustRepaint = false;
         }
         // Same 1753-01-01 lower bound as the DtaV check, but applied after the value has already
         // been written to the row.
         if ( ! ( A8162CPMov3DtPr == DateTime.MinValue ) && ! ( A8162CPMov3DtPr >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            com.genexus.GXutil.msg( this.me(), "Campo Data Prevista do Pagamento fora do intervalo" );
            AnyError = 1;
            ((GXSubfileBase) subGridelement1).cancelSubfileMove();
         }
      }
   }

}
