/*
 * Moves values between the form's controls and the transaction's fields, and decides which input
 * controls are enabled. setNoAccept looks at the control that raised an event and enables or
 * disables it based on Gx_mode, AV17CMAgeFlg and, for one combo, AV50BlqAltCon.
 * VariablesToControls copies field values into their controls. ControlsToVariables copies control
 * values into fields and writes each one straight back, so the control shows what the field now
 * holds. Both context methods run ControlsToVariables, so fields match the screen before other
 * event code reads them.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcm05d : GXTransaction
   {
      /// <summary>
      /// Only the control for which isEventSource returns true is changed, and every other control
      /// keeps its enabled state. Two rules are used. Under the flag rule, a control is enabled
      /// unless Gx_mode is "UPD" and AV17CMAgeFlg is "O", "N" or "D". Under the mode-only rule, a
      /// control is enabled unless Gx_mode is "DLT" or "DSP". Most controls are tested in two
      /// consecutive blocks with the same expression, so changing a rule means editing both blocks.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // Worked case: with Gx_mode "UPD" and AV17CMAgeFlg "N", the first term is false and the
         // flag term is false, so CliCo is disabled. With flag "X" the flag term is true, so the
         // control stays enabled. With any mode other than "UPD", the first term alone enables it.
         if ( ((GUIObject)edtCMAgeCliCo).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeCliCo).setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( ( ( StringUtil.StrCmp(AV17CMAgeFlg, "O") != 0 ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "N") != 0 ) ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "D") != 0 ) ) );
         }
         // Uses the same test and expression as the block above, so setEnabled is called again
         // with the same value.
         if ( ((GUIObject)edtCMAgeCliCo).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeCliCo).setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( ( ( StringUtil.StrCmp(AV17CMAgeFlg, "O") != 0 ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "N") != 0 ) ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "D") != 0 ) ) );
         }
         // CliDe follows the flag rule. It is locked only when Gx_mode is "UPD" and the flag is
         // one of "O", "N" or "D".
         if ( ((GUIObject)edtCMAgeCliDe).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeCliDe).setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( ( ( StringUtil.StrCmp(AV17CMAgeFlg, "O") != 0 ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "N") != 0 ) ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "D") != 0 ) ) );
         }
         if ( ((GUIObject)edtCMAgeCliDe).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeCliDe).setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( ( ( StringUtil.StrCmp(AV17CMAgeFlg, "O") != 0 ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "N") != 0 ) ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "D") != 0 ) ) );
         }
         // Tip uses the mode-only rule and ignores AV17CMAgeFlg. For example, Gx_mode "DSP" makes
         // the second term false, so the combo is disabled whatever the flag holds.
         if ( ((GUIObject)cmbCMAgeTip).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMAgeTip).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((GUIObject)cmbCMAgeTip).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMAgeTip).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         // CPF, Tel1 and Tel2 share the flag rule with CliCo and CliDe, so all five lock and
         // unlock together for a given mode and flag.
         if ( ((GUIObject)edtCMAgeCPF).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeCPF).setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( ( ( StringUtil.StrCmp(AV17CMAgeFlg, "O") != 0 ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "N") != 0 ) ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "D") != 0 ) ) );
         }
         if ( ((GUIObject)edtCMAgeCPF).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeCPF).setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( ( ( StringUtil.StrCmp(AV17CMAgeFlg, "O") != 0 ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "N") != 0 ) ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "D") != 0 ) ) );
         }
         if ( ((GUIObject)edtCMAgeTel1).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeTel1).setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( ( ( StringUtil.StrCmp(AV17CMAgeFlg, "O") != 0 ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "N") != 0 ) ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "D") != 0 ) ) );
         }
         if ( ((GUIObject)edtCMAgeTel1).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeTel1).setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( ( ( StringUtil.StrCmp(AV17CMAgeFlg, "O") != 0 ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "N") != 0 ) ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "D") != 0 ) ) );
         }
         if ( ((GUIObject)edtCMAgeTel2).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeTel2).setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( ( ( StringUtil.StrCmp(AV17CMAgeFlg, "O") != 0 ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "N") != 0 ) ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "D") != 0 ) ) );
         }
         if ( ((GUIObject)edtCMAgeTel2).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeTel2).setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( ( ( StringUtil.StrCmp(AV17CMAgeFlg, "O") != 0 ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "N") != 0 ) ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "D") != 0 ) ) );
         }
         // chkCMAgenConf is gated by the flag rule like the text fields above, not by the
         // mode-only rule. With Gx_mode "UPD" and flag "D", the checkbox cannot be changed.
         if ( ((GUIObject)chkCMAgenConf).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMAgenConf).setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( ( ( StringUtil.StrCmp(AV17CMAgeFlg, "O") != 0 ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "N") != 0 ) ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "D") != 0 ) ) );
         }
         if ( ((GUIObject)chkCMAgenConf).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMAgenConf).setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( ( ( StringUtil.StrCmp(AV17CMAgeFlg, "O") != 0 ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "N") != 0 ) ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "D") != 0 ) ) );
         }
         // DesPa, DtaNs, CodMo, Vend and CaSUS use the mode-only rule. In "UPD" they stay editable
         // even when AV17CMAgeFlg is "O", "N" or "D", unlike the flag-rule controls.
         if ( ((GUIObject)edtCMAgeDesPa).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeDesPa).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((GUIObject)edtCMAgeDesPa).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeDesPa).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((GUIObject)edtCMAgeDtaNs).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeDtaNs).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((GUIObject)edtCMAgeDtaNs).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeDtaNs).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((GUIObject)cmbCMAgeCodMo).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMAgeCodMo).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((GUIObject)cmbCMAgeCodMo).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMAgeCodMo).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((GUIObject)cmbCMAgeVend).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMAgeVend).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((GUIObject)cmbCMAgeVend).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMAgeVend).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((GUIObject)edtCMAgeCaSUS).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeCaSUS).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((GUIObject)edtCMAgeCaSUS).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeCaSUS).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         // Profi returns to the flag rule, so it locks under the same mode and flag pair as CliCo.
         if ( ((GUIObject)edtCMAgeProfi).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeProfi).setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( ( ( StringUtil.StrCmp(AV17CMAgeFlg, "O") != 0 ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "N") != 0 ) ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "D") != 0 ) ) );
         }
         if ( ((GUIObject)edtCMAgeProfi).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeProfi).setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( ( ( StringUtil.StrCmp(AV17CMAgeFlg, "O") != 0 ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "N") != 0 ) ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "D") != 0 ) ) );
         }
         // CRTip adds a third condition: it is enabled only when AV50BlqAltCon equals "S" and the
         // mode is neither "DLT" nor "DSP". For example, AV50BlqAltCon "N" with Gx_mode "UPD"
         // makes the first term false, so the combo is disabled. Any value of AV50BlqAltCon other
         // than "S", including an empty one, disables it.
         if ( ((GUIObject)cmbCMAgeCRTip).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMAgeCRTip).setEnabled( ( ( StringUtil.StrCmp(AV50BlqAltCon, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((GUIObject)cmbCMAgeCRTip).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMAgeCRTip).setEnabled( ( ( StringUtil.StrCmp(AV50BlqAltCon, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         // DtaFi, MedPr and Queix are back on the mode-only rule.
         if ( ((GUIObject)edtCMAgeDtaFi).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeDtaFi).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((GUIObject)edtCMAgeDtaFi).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeDtaFi).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((GUIObject)edtCMAgeMedPr).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeMedPr).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((GUIObject)edtCMAgeMedPr).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeMedPr).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((GUIObject)edtCMAgeQueix).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeQueix).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((GUIObject)edtCMAgeQueix).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMAgeQueix).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         // edtavCrclitel3, cmbavCrclispc and edtavHrafix each have a single block. The first two
         // use the flag rule.
         if ( ((GUIObject)edtavCrclitel3).isEventSource(eventSource) )
         {
            ((GUIObject)edtavCrclitel3).setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( ( ( StringUtil.StrCmp(AV17CMAgeFlg, "O") != 0 ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "N") != 0 ) ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "D") != 0 ) ) );
         }
         if ( ((GUIObject)cmbavCrclispc).isEventSource(eventSource) )
         {
            ((GUIObject)cmbavCrclispc).setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( ( ( StringUtil.StrCmp(AV17CMAgeFlg, "O") != 0 ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "N") != 0 ) ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "D") != 0 ) ) );
         }
         // edtavHrafix uses the mode-only rule, so in "UPD" it stays editable whatever
         // AV17CMAgeFlg holds.
         if ( ((GUIObject)edtavHrafix).isEventSource(eventSource) )
         {
            ((GUIObject)edtavHrafix).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
      }

      /// <summary>
      /// Pushes each shown field into its control without reading anything back, so any value a
      /// user typed that has not yet been copied by ControlsToVariables is replaced. Numeric fields
      /// and the Tip, CodMo and CRTip combos are cast to long before setValue. The controls set
      /// here match, one for one, the controls read in ControlsToVariables, so adding a control
      /// means adding it to both methods.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         // edtavToday and the date, time and value controls are called through their own field
         // type, without the GUIObject cast used for the rest.
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( (long)(AV11V1) );
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
         ((GUIObject)edtavPgmname).setValue( AV135Pgmname );
         // The date and time are held in separate fields and controls, so each needs its own
         // setValue call.
         edtCMAgeDta.setValue( A1739CMAgeDta );
         edtCMAgeHra.setValue( A1740CMAgeHra );
         ((GUIObject)edtCMAgeNomM).setValue( A7840CMAgeNomM );
         ((GUIObject)edtCMAgeCliCo).setValue( A7556CMAgeCliCo );
         ((GUIObject)edtCMAgeCliDe).setValue( A7557CMAgeCliDe );
         ((GUIObject)cmbCMAgeTip).setValue( (long)(A7559CMAgeTip) );
         ((GUIObject)edtCMAgeCPF).setValue( A7645CMAgeCPF );
         ((GUIObject)edtCMAgeTel1).setValue( A7647CMAgeTel1 );
         ((GUIObject)edtCMAgeTel2).setValue( A7648CMAgeTel2 );
         ((GUIObject)edtCMAgeFlgD).setValue( A7615CMAgeFlgD );
         ((GUIObject)edtCMAgeQReag).setValue( (long)(A7644CMAgeQReag) );
         // The DataC/HoraC and DataF/HoraF pairs each take two calls, one for the date and one for
         // the time.
         edtCMAgeDataC.setValue( A7665CMAgeDataC );
         edtCMAgeHoraC.setValue( A7666CMAgeHoraC );
         edtCMAgeDataF.setValue( A7701CMAgeDataF );
         edtCMAgeHoraF.setValue( A7702CMAgeHoraF );
         ((GUIObject)chkCMAgenConf).setValue( A7845CMAgenConf );
         ((GUIObject)edtCMAgeDesPa).setValue( A8145CMAgeDesPa );
         // DtaNs is set directly like the other date controls, while its enabled state in
         // setNoAccept follows the mode-only rule.
         edtCMAgeDtaNs.setValue( A8415CMAgeDtaNs );
         ((GUIObject)edtCMAgeUsuIn).setValue( A8423CMAgeUsuIn );
         ((GUIObject)edtCMAgeUConf).setValue( A7961CMAgeUConf );
         ((GUIObject)cmbCMAgeCodMo).setValue( (long)(A7842CMAgeCodMo) );
         ((GUIObject)cmbCMAgeVend).setValue( A7927CMAgeVend );
         ((GUIObject)edtCMAgeCaSUS).setValue( A7839CMAgeCaSUS );
         ((GUIObject)edtCMAgeProfi).setValue( A7646CMAgeProfi );
         ((GUIObject)cmbCMAgeCRTip).setValue( (long)(A7710CMAgeCRTip) );
         // CRTiV is shown but has no block in setNoAccept, so this method never changes its
         // enabled state.
         edtCMAgeCRTiV.setValue( A7900CMAgeCRTiV );
         edtCMAgeDtaFi.setValue( A8577CMAgeDtaFi );
         ((GUIObject)edtCMAgeMedPr).setValue( A8578CMAgeMedPr );
         ((GUIObject)edtCMAgeUsuRe).setValue( A8644CMAgeUsuRe );
         ((GUIObject)edtCMAgeQueix).setValue( A8973CMAgeQueix );
         ((GUIObject)edtavChar).setValue( AV55Char );
         ((GUIObject)edtavCrclitel3).setValue( AV69CRCliTel3 );
         ((GUIObject)cmbavCrclispc).setValue( AV70CRCliSPC );
         // edtavHrafix gets its value here and its enabled state from the mode-only rule in
         // setNoAccept.
         edtavHrafix.setValue( AV77HraFix );
         ((GUIObject)edtavCompareceu).setValue( AV78Compareceu );
         ((GUIObject)edtavAtendimento).setValue( AV79Atendimento );
         // This is the last control filled; it is also the last one read in ControlsToVariables.
         edtavCmagevlrprc.setValue( AV129CMAgeVlrPrc );
      }

      /// <summary>
      /// For each control, reads getValue into the matching field and then calls setValue with that
      /// field. The control therefore shows the value as the field holds it after assignment.
      /// Controls are visited in the same order as in VariablesToControls, and the whole sweep runs
      /// on every call with no check for which control changed.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue() ;
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         // Gx_date is overwritten from edtavToday, so whatever that control holds replaces the
         // date field used elsewhere in the class.
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         // AV11V1, AV9Ec and AV10FilCod are read back and written to their controls cast to long,
         // as in VariablesToControls.
         AV11V1 = edtavV1.getValue() ;
         ((GUIObject)edtavV1).setValue( (long)(AV11V1) );
         AV9Ec = edtavEc.getValue() ;
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
         AV10FilCod = edtavFilcod.getValue() ;
         ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
         AV135Pgmname = edtavPgmname.getValue() ;
         ((GUIObject)edtavPgmname).setValue( AV135Pgmname );
         // The key date and time fields are read like the other fields, with no special handling.
         A1739CMAgeDta = edtCMAgeDta.getValue() ;
         edtCMAgeDta.setValue( A1739CMAgeDta );
         A1740CMAgeHra = edtCMAgeHra.getValue() ;
         edtCMAgeHra.setValue( A1740CMAgeHra );
         A7840CMAgeNomM = edtCMAgeNomM.getValue() ;
         ((GUIObject)edtCMAgeNomM).setValue( A7840CMAgeNomM );
         // n7840CMAgeNomM is set to false after each read, whatever value the control returned,
         // including an empty one. NomM and CRTiV are the only fields whose n-prefixed flag is set
         // here.
         n7840CMAgeNomM = false ;
         A7556CMAgeCliCo = edtCMAgeCliCo.getValue() ;
         ((GUIObject)edtCMAgeCliCo).setValue( A7556CMAgeCliCo );
         A7557CMAgeCliDe = edtCMAgeCliDe.getValue() ;
         ((GUIObject)edtCMAgeCliDe).setValue( A7557CMAgeCliDe );
         // Combo values are read back as the field's type and written back cast to long, matching
         // VariablesToControls.
         A7559CMAgeTip = cmbCMAgeTip.getValue() ;
         ((GUIObject)cmbCMAgeTip).setValue( (long)(A7559CMAgeTip) );
         A7645CMAgeCPF = edtCMAgeCPF.getValue() ;
         ((GUIObject)edtCMAgeCPF).setValue( A7645CMAgeCPF );
         A7647CMAgeTel1 = edtCMAgeTel1.getValue() ;
         ((GUIObject)edtCMAgeTel1).setValue( A7647CMAgeTel1 );
         A7648CMAgeTel2 = edtCMAgeTel2.getValue() ;
         ((GUIObject)edtCMAgeTel2).setValue( A7648CMAgeTel2 );
         A7615CMAgeFlgD = edtCMAgeFlgD.getValue() ;
         ((GUIObject)edtCMAgeFlgD).setValue( A7615CMAgeFlgD );
         A7644CMAgeQReag = edtCMAgeQReag.getValue() ;
         ((GUIObject)edtCMAgeQReag).setValue( (long)(A7644CMAgeQReag) );
         // The date and time of each pair are read and written back separately, so one can change
         // without the other.
         A7665CMAgeDataC = edtCMAgeDataC.getValue() ;
         edtCMAgeDataC.setValue( A7665CMAgeDataC );
         A7666CMAgeHoraC = edtCMAgeHoraC.getValue() ;
         edtCMAgeHoraC.setValue( A7666CMAgeHoraC );
         A7701CMAgeDataF = edtCMAgeDataF.getValue() ;
         edtCMAgeDataF.setValue( A7701CMAgeDataF );
         A7702CMAgeHoraF = edtCMAgeHoraF.getValue() ;
         edtCMAgeHoraF.setValue( A7702CMAgeHoraF );
         // The checkbox value is read even while setNoAccept has disabled the checkbox, so the
         // field still follows the control.
         A7845CMAgenConf = chkCMAgenConf.getValue() ;
         ((GUIObject)chkCMAgenConf).setValue( A7845CMAgenConf );
         A8145CMAgeDesPa = edtCMAgeDesPa.getValue() ;
         ((GUIObject)edtCMAgeDesPa).setValue( A8145CMAgeDesPa );
         A8415CMAgeDtaNs = edtCMAgeDtaNs.getValue() ;
         edtCMAgeDtaNs.setValue( A8415CMAgeDtaNs );
         A8423CMAgeUsuIn = edtCMAgeUsuIn.getValue() ;
         ((GUIObject)edtCMAgeUsuIn).setValue( A8423CMAgeUsuIn );
         A7961CMAgeUConf = edtCMAgeUConf.getValue() ;
         ((GUIObject)edtCMAgeUConf).setValue( A7961CMAgeUConf );
         // CodMo and CRTip are combos read as numbers, while Vend is read and written back without
         // a cast.
         A7842CMAgeCodMo = cmbCMAgeCodMo.getValue() ;
         ((GUIObject)cmbCMAgeCodMo).setValue( (long)(A7842CMAgeCodMo) );
         A7927CMAgeVend = cmbCMAgeVend.getValue() ;
         ((GUIObject)cmbCMAgeVend).setValue( A7927CMAgeVend );
         A7839CMAgeCaSUS = edtCMAgeCaSUS.getValue() ;
         ((GUIObject)edtCMAgeCaSUS).setValue( A7839CMAgeCaSUS );
         A7646CMAgeProfi = edtCMAgeProfi.getValue() ;
         ((GUIObject)edtCMAgeProfi).setValue( A7646CMAgeProfi );
         A7710CMAgeCRTip = cmbCMAgeCRTip.getValue() ;
         ((GUIObject)cmbCMAgeCRTip).setValue( (long)(A7710CMAgeCRTip) );
         A7900CMAgeCRTiV = edtCMAgeCRTiV.getValue() ;
         edtCMAgeCRTiV.setValue( A7900CMAgeCRTiV );
         // n7900CMAgeCRTiV is cleared in the same way as the NomM flag, right after CRTiV is read.
         n7900CMAgeCRTiV = false ;
         A8577CMAgeDtaFi = edtCMAgeDtaFi.getValue() ;
         edtCMAgeDtaFi.setValue( A8577CMAgeDtaFi );
         A8578CMAgeMedPr = edtCMAgeMedPr.getValue() ;
         ((GUIObject)edtCMAgeMedPr).setValue( A8578CMAgeMedPr );
         A8644CMAgeUsuRe = edtCMAgeUsuRe.getValue() ;
         ((GUIObject)edtCMAgeUsuRe).setValue( A8644CMAgeUsuRe );
         A8973CMAgeQueix = edtCMAgeQueix.getValue() ;
         ((GUIObject)edtCMAgeQueix).setValue( A8973CMAgeQueix );
         // The variable-backed controls that follow are read back exactly like the field-backed
         // controls above.
         AV55Char = edtavChar.getValue() ;
         ((GUIObject)edtavChar).setValue( AV55Char );
         AV69CRCliTel3 = edtavCrclitel3.getValue() ;
         ((GUIObject)edtavCrclitel3).setValue( AV69CRCliTel3 );
         AV70CRCliSPC = cmbavCrclispc.getValue() ;
         ((GUIObject)cmbavCrclispc).setValue( AV70CRCliSPC );
         // edtavHrafix is read and written through its own type, like the other date and time
         // controls.
         AV77HraFix = edtavHrafix.getValue() ;
         edtavHrafix.setValue( AV77HraFix );
         AV78Compareceu = edtavCompareceu.getValue() ;
         ((GUIObject)edtavCompareceu).setValue( AV78Compareceu );
         AV79Atendimento = edtavAtendimento.getValue() ;
         ((GUIObject)edtavAtendimento).setValue( AV79Atendimento );
         // The last read in the sweep. After it returns, every field listed here reflects its
         // control.
         AV129CMAgeVlrPrc = edtavCmagevlrprc.getValue() ;
         edtavCmagevlrprc.setValue( AV129CMAgeVlrPrc );
      }

      /// <summary>
      /// Runs ControlsToVariables and nothing else, so event code that runs after it sees field
      /// values that match the controls.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Public override that does the same as eventNoLevelContext. Both paths leave fields and
      /// controls in the same state.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Has an empty body, so calling it leaves fields and controls unchanged.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing on the form.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Has an empty body, so calling it does not change A1739CMAgeDta or its control.
      /// </summary>
      protected void Valid_Cmagedta( )
      {
      }

   }

}
