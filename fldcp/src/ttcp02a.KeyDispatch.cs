/*
 * Keeps a record-editing screen's controls and its record fields in step, and routes key,
 * context-menu and prompt events to their handlers. updateAttributes copies the value of the
 * control that raised an event into its field. isKeyControl and isBodyControl compare a stored
 * field with its control, so they must be asked before that copy to see a change. keyEventDispatch
 * runs one handler per key and then uses VariablesToControls to push every field and screen
 * variable back into the controls, unless cleanedUp says the screen is closed. The record fields,
 * the zero-means-null flags, AnyError and cleanedUp are shared with the rest of the partial class.
 */
namespace GeneXus.Programs {
	using System;
   using Microsoft.Win32;
	using com.genexus;
	using GeneXus.Utils;
	using GeneXus.Programs;

	public partial class ttcp02a : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Copies the value of the one control that raised the event into its matching record field
      /// or screen variable. Only the first test that matches runs, so each call changes at most
      /// one field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Each branch tests one control with isEventSource and copies only that control's value.
         // An event source that matches no control, such as a button, changes nothing here. The
         // null flags set further down are then left as they were.
         if ( ( ( com.genexus.ui.GUIObject )edtavCmempnomfa).isEventSource(eventSource) )
         {
            // The AV-prefixed targets are screen variables rather than record fields.
            // VariablesToControls writes them back on every refresh, so a copied value stays on
            // screen unless a handler changes the variable before the refresh.
            this.AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtavUsunom).isEventSource(eventSource) )
         {
            this.AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtavToday).isEventSource(eventSource) )
         {
            // Gx_date takes whatever the date control holds, with no range or format check in this
            // method.
            this.Gx_date = edtavToday.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtavV1).isEventSource(eventSource) )
         {
            // AV29V1, AV21Ec and AV23FilCod are numeric. VariablesToControls widens each one to
            // long when it writes it back, so these values make a round trip between the variable
            // and the control through long.
            this.AV29V1 = edtavV1.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtavEc).isEventSource(eventSource) )
         {
            this.AV21Ec = edtavEc.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtavFilcod).isEventSource(eventSource) )
         {
            // AV23FilCod is a screen variable with its own control. Nothing in this method ties it
            // to the record field A2601CPCliFil, which is copied from a different control further
            // down.
            this.AV23FilCod = edtavFilcod.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtavPgmname).isEventSource(eventSource) )
         {
            this.AV48Pgmname = edtavPgmname.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCod).isEventSource(eventSource) )
         {
            // No lookup or validation of the code happens here; the copy only replaces
            // A685CPCliCod with the control's value.
            this.A685CPCliCod = edtCPCliCod.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCod).isEventSource(eventSource) )
         {
            this.A685CPCliCod = edtCPCliCod.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliDes).isEventSource(eventSource) )
         {
            // Text fields are copied exactly as the control returns them. isBodyControl later
            // compares these stored strings with StrCmp, so the value stored here becomes the
            // baseline for the next change check on the same field.
            this.A963CPCliDes = edtCPCliDes.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliDes).isEventSource(eventSource) )
         {
            this.A963CPCliDes = edtCPCliDes.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliFan).isEventSource(eventSource) )
         {
            this.A2572CPCliFan = edtCPCliFan.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliFan).isEventSource(eventSource) )
         {
            this.A2572CPCliFan = edtCPCliFan.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliEnd).isEventSource(eventSource) )
         {
            this.A2576CPCliEnd = edtCPCliEnd.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliEnd).isEventSource(eventSource) )
         {
            this.A2576CPCliEnd = edtCPCliEnd.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliBai).isEventSource(eventSource) )
         {
            this.A2581CPCliBai = edtCPCliBai.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliBai).isEventSource(eventSource) )
         {
            this.A2581CPCliBai = edtCPCliBai.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCid).isEventSource(eventSource) )
         {
            this.A2582CPCliCid = edtCPCliCid.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCid).isEventSource(eventSource) )
         {
            this.A2582CPCliCid = edtCPCliCid.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliUf).isEventSource(eventSource) )
         {
            this.A2583CPCliUf = edtCPCliUf.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliUf).isEventSource(eventSource) )
         {
            this.A2583CPCliUf = edtCPCliUf.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCep).isEventSource(eventSource) )
         {
            // Formatted text values are stored as the control gives them. Any formatting or digit
            // checks on them are not done in this method.
            this.A2584CPCliCep = edtCPCliCep.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCep).isEventSource(eventSource) )
         {
            this.A2584CPCliCep = edtCPCliCep.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCgc).isEventSource(eventSource) )
         {
            this.A2589CPCliCgc = edtCPCliCgc.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCgc).isEventSource(eventSource) )
         {
            this.A2589CPCliCgc = edtCPCliCgc.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliIE).isEventSource(eventSource) )
         {
            this.A2590CPCliIE = edtCPCliIE.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliIE).isEventSource(eventSource) )
         {
            this.A2590CPCliIE = edtCPCliIE.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )dynCPTipCod).isEventSource(eventSource) )
         {
            // The list's value is numeric: isBodyControl compares it with != and
            // VariablesToControls widens it to long when writing it back.
            this.A2591CPTipCod = dynCPTipCod.getValue();
            // A type code of 0 sets the null flag, so the column is treated as empty rather than
            // holding zero. Any other value clears the flag. For example, choosing 0 gives
            // n2591CPTipCod = true, and choosing 3 gives false.
            this.n2591CPTipCod = ((this.A2591CPTipCod == 0) ? true : false);
         }
         else if ( ( ( com.genexus.ui.GUIObject )dynCPTipCod).isEventSource(eventSource) )
         {
            this.A2591CPTipCod = dynCPTipCod.getValue();
            this.n2591CPTipCod = ((this.A2591CPTipCod == 0) ? true : false);
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliTel1).isEventSource(eventSource) )
         {
            // Phone and fax fields are plain text compared with StrCmp. For example, a stored
            // value of 12-34 and a control showing 1234 count as different, even if both mean the
            // same number.
            this.A2585CPCliTel1 = edtCPCliTel1.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliTel1).isEventSource(eventSource) )
         {
            this.A2585CPCliTel1 = edtCPCliTel1.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliTel3).isEventSource(eventSource) )
         {
            this.A2587CPCliTel3 = edtCPCliTel3.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliTel3).isEventSource(eventSource) )
         {
            this.A2587CPCliTel3 = edtCPCliTel3.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliTel4).isEventSource(eventSource) )
         {
            this.A2588CPCliTel4 = edtCPCliTel4.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliTel4).isEventSource(eventSource) )
         {
            this.A2588CPCliTel4 = edtCPCliTel4.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliFax).isEventSource(eventSource) )
         {
            this.A2586CPCliFax = edtCPCliFax.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliFax).isEventSource(eventSource) )
         {
            this.A2586CPCliFax = edtCPCliFax.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCon1).isEventSource(eventSource) )
         {
            this.A2595CPCliCon1 = edtCPCliCon1.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCon1).isEventSource(eventSource) )
         {
            this.A2595CPCliCon1 = edtCPCliCon1.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCon2).isEventSource(eventSource) )
         {
            this.A2596CPCliCon2 = edtCPCliCon2.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCon2).isEventSource(eventSource) )
         {
            this.A2596CPCliCon2 = edtCPCliCon2.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliEtqNo).isEventSource(eventSource) )
         {
            this.A2597CPCliEtqNo = edtCPCliEtqNo.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliEtqNo).isEventSource(eventSource) )
         {
            this.A2597CPCliEtqNo = edtCPCliEtqNo.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtDSDspCod).isEventSource(eventSource) )
         {
            // Copying the linked code does not touch A399DSDspDes. In this method the description
            // changes only when its own control raises an event, so code and description are
            // updated by separate events.
            this.A382DSDspCod = edtDSDspCod.getValue();
            // Same rule as the type code: 0 marks the linked code as null. This keeps a cleared
            // lookup field from being kept as a real code of zero.
            this.n382DSDspCod = ((this.A382DSDspCod == 0) ? true : false);
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtDSDspCod).isEventSource(eventSource) )
         {
            this.A382DSDspCod = edtDSDspCod.getValue();
            this.n382DSDspCod = ((this.A382DSDspCod == 0) ? true : false);
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtDSDspDes).isEventSource(eventSource) )
         {
            // The description is copied like any other text field, and it has no null flag, unlike
            // the code above it.
            this.A399DSDspDes = edtDSDspDes.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtDSDspDes).isEventSource(eventSource) )
         {
            this.A399DSDspDes = edtDSDspDes.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliSen).isEventSource(eventSource) )
         {
            this.A1352CPCliSen = edtCPCliSen.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliSen).isEventSource(eventSource) )
         {
            this.A1352CPCliSen = edtCPCliSen.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliEMa).isEventSource(eventSource) )
         {
            this.A2578CPCliEMa = edtCPCliEMa.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliEMa).isEventSource(eventSource) )
         {
            this.A2578CPCliEMa = edtCPCliEMa.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliObs).isEventSource(eventSource) )
         {
            this.A2580CPCliObs = edtCPCliObs.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliObs).isEventSource(eventSource) )
         {
            this.A2580CPCliObs = edtCPCliObs.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCEn).isEventSource(eventSource) )
         {
            this.A2577CPCliCEn = edtCPCliCEn.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCEn).isEventSource(eventSource) )
         {
            this.A2577CPCliCEn = edtCPCliCEn.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliWeb).isEventSource(eventSource) )
         {
            this.A2599CPCliWeb = edtCPCliWeb.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliWeb).isEventSource(eventSource) )
         {
            this.A2599CPCliWeb = edtCPCliWeb.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )cmbCPTipProRv).isEventSource(eventSource) )
         {
            // From here on, the combo boxes and the radio group give text values. isBodyControl
            // compares them with StrCmp, and VariablesToControls passes them back without a cast.
            this.A2604CPTipProRv = cmbCPTipProRv.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )cmbCPTipProRv).isEventSource(eventSource) )
         {
            this.A2604CPTipProRv = cmbCPTipProRv.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliDesRe).isEventSource(eventSource) )
         {
            this.A2600CPCliDesRe = edtCPCliDesRe.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliDesRe).isEventSource(eventSource) )
         {
            this.A2600CPCliDesRe = edtCPCliDesRe.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )cmbCPCliFun).isEventSource(eventSource) )
         {
            this.A2603CPCliFun = cmbCPCliFun.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )cmbCPCliFun).isEventSource(eventSource) )
         {
            this.A2603CPCliFun = cmbCPCliFun.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )cmbCPCliImpEt).isEventSource(eventSource) )
         {
            this.A2598CPCliImpEt = cmbCPCliImpEt.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )cmbCPCliImpEt).isEventSource(eventSource) )
         {
            this.A2598CPCliImpEt = cmbCPCliImpEt.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )cmbCPCliAge).isEventSource(eventSource) )
         {
            this.A2592CPCliAge = cmbCPCliAge.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )cmbCPCliAge).isEventSource(eventSource) )
         {
            this.A2592CPCliAge = cmbCPCliAge.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliNroCa).isEventSource(eventSource) )
         {
            this.A2579CPCliNroCa = edtCPCliNroCa.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliNroCa).isEventSource(eventSource) )
         {
            this.A2579CPCliNroCa = edtCPCliNroCa.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliFil).isEventSource(eventSource) )
         {
            // A2601CPCliFil is numeric, as its != test in isBodyControl and its long cast in
            // VariablesToControls show. It gets no null flag, however, so a 0 from this control is
            // kept as a real zero, while 0 in the two codes above means null.
            this.A2601CPCliFil = edtCPCliFil.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliFil).isEventSource(eventSource) )
         {
            this.A2601CPCliFil = edtCPCliFil.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )cmbCPCliModNf).isEventSource(eventSource) )
         {
            this.A5903CPCliModNf = cmbCPCliModNf.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )cmbCPCliModNf).isEventSource(eventSource) )
         {
            this.A5903CPCliModNf = cmbCPCliModNf.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )radCPCliSts).isEventSource(eventSource) )
         {
            // The radio group is handled like the combo boxes: one string value, no null flag, and
            // a StrCmp test in isBodyControl.
            this.A6526CPCliSts = radCPCliSts.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )radCPCliSts).isEventSource(eventSource) )
         {
            this.A6526CPCliSts = radCPCliSts.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCPF).isEventSource(eventSource) )
         {
            // Copied as text, so leading zeros are kept. isBodyControl compares the whole string,
            // so adding or removing a leading zero counts as a change.
            this.A6809CPCliCPF = edtCPCliCPF.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCPF).isEventSource(eventSource) )
         {
            this.A6809CPCliCPF = edtCPCliCPF.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliRazSo).isEventSource(eventSource) )
         {
            this.A7297CPCliRazSo = edtCPCliRazSo.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliRazSo).isEventSource(eventSource) )
         {
            this.A7297CPCliRazSo = edtCPCliRazSo.getValue();
         }
         else if ( ( ( com.genexus.ui.GUIObject )chkavInfcodman).isEventSource(eventSource) )
         {
            // The checkbox only feeds a screen variable. It has no counterpart in isBodyControl,
            // so ticking it never counts as a record edit.
            this.AV41InfCodMan = chkavInfcodman.getValue();
         }
      }

      /// <summary>
      /// Item selections need no extra handling on this screen.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events need no extra handling on this screen.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to their event handlers and returns true when the key is consumed. The
      /// handlers are named by event, not by key, so F8 runs E194Z2 and F9 runs E184Z2. Function
      /// keys are tested before Enter and the prompt key, so if the prompt key preference equals
      /// one of them, the function key handler wins.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Every function-key branch has the same shape: run one handler, refresh the controls
         // unless the screen was closed, and return true. The key codes come from the UI factory
         // on each test, so the match follows the platform's key codes rather than numbers fixed
         // in this class.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            E134Z2 ();
            // A handler can close the screen. Once cleanedUp is set, the controls are no longer
            // refreshed from the variables.
            if ( ! cleanedUp )
            {
               // The refresh pushes every field back, including the record code, so changes the
               // handler made to fields show on screen. Without it, the controls would still show
               // the values from before the key was pressed.
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() )
         {
            E144Z2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            E164Z2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
         {
            E194Z2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
         {
            E184Z2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10() )
         {
            E204Z2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
         {
            E174Z2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E234Z2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E124Z2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // The error flag is cleared before confirming, so an error from an earlier attempt
            // does not carry into this one.
            AnyError = (short)(0) ;
            /* Enter */
            btn_enter( ) ;
            // The same cleanedUp guard applies here. If confirming closed the screen, neither the
            // controls nor the caption are touched.
            if ( ! cleanedUp )
            {
               VariablesToControls();
               // Only the Enter path refreshes the caption, because confirming can change the
               // screen's mode.
               set_caption( );
            }
            // True is returned whatever btn_enter does, so the result says only that Enter was
            // consumed, not that the confirm worked.
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The lookup is opened only for a field that has one. promptHandler returns false
            // anywhere else, so the key is left for default handling.
            return promptHandler(eventSource) ;
         }
         // Any other key, including ordinary typing in a field, returns false.
         return false ;
      }

      /// <summary>
      /// Context-menu actions arrive as text. Only an exact StrCmp match with BROWSE is handled;
      /// for example, BROWSE on the enabled linked-code field opens its lookup and returns true.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // The "BROWSE" context action opens the same lookup as the prompt key. Any other action
         // is not handled here.
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            // The result is promptHandler's own, so BROWSE on any other field, or on the
            // linked-code field while it is disabled, returns false.
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// Reports a change to the key only when the code field raised the event and its value
      /// differs from the stored code. Retyping the same code returns false. The comparison reads
      /// the field before updateAttributes copies the new value into it, so it has to run first;
      /// otherwise both sides are equal and no change is seen.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // Example: with a stored code of 15, a code field now showing 16 gives true, and one
         // showing 15 again gives false. An event from any other control gives false, whatever
         // that control's value is.
         if ( ( ( com.genexus.ui.GUIObject )edtCPCliCod).isEventSource(eventSource) && (A685CPCliCod != edtCPCliCod.getValue()) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Reports a change to a body field when the control's value differs from the stored one.
      /// Text fields are compared with StrCmp and numeric codes with !=. Like isKeyControl, it has
      /// to be asked before updateAttributes, or the stored value already equals the control's. The
      /// code field and the screen variables (company name, user, date, the checkbox) are not
      /// listed here, so edits to them never count as body changes.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // Example: a stored description of ABC and a control showing ABD make StrCmp nonzero, so
         // the result is true. An event from a control not tested in this chain falls through to
         // the final false.
         if ( ( ( com.genexus.ui.GUIObject )edtCPCliDes).isEventSource(eventSource) && (StringUtil.StrCmp(A963CPCliDes, edtCPCliDes.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliFan).isEventSource(eventSource) && (StringUtil.StrCmp(A2572CPCliFan, edtCPCliFan.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliEnd).isEventSource(eventSource) && (StringUtil.StrCmp(A2576CPCliEnd, edtCPCliEnd.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliBai).isEventSource(eventSource) && (StringUtil.StrCmp(A2581CPCliBai, edtCPCliBai.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCid).isEventSource(eventSource) && (StringUtil.StrCmp(A2582CPCliCid, edtCPCliCid.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliUf).isEventSource(eventSource) && (StringUtil.StrCmp(A2583CPCliUf, edtCPCliUf.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCep).isEventSource(eventSource) && (StringUtil.StrCmp(A2584CPCliCep, edtCPCliCep.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCgc).isEventSource(eventSource) && (StringUtil.StrCmp(A2589CPCliCgc, edtCPCliCgc.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliIE).isEventSource(eventSource) && (StringUtil.StrCmp(A2590CPCliIE, edtCPCliIE.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )dynCPTipCod).isEventSource(eventSource) && (A2591CPTipCod != dynCPTipCod.getValue()) )
         {
            // The list's code is compared numerically. Moving from 3 to 0 counts as a change here,
            // even though updateAttributes then marks the code as null.
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliTel1).isEventSource(eventSource) && (StringUtil.StrCmp(A2585CPCliTel1, edtCPCliTel1.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliTel3).isEventSource(eventSource) && (StringUtil.StrCmp(A2587CPCliTel3, edtCPCliTel3.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliTel4).isEventSource(eventSource) && (StringUtil.StrCmp(A2588CPCliTel4, edtCPCliTel4.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliFax).isEventSource(eventSource) && (StringUtil.StrCmp(A2586CPCliFax, edtCPCliFax.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCon1).isEventSource(eventSource) && (StringUtil.StrCmp(A2595CPCliCon1, edtCPCliCon1.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCon2).isEventSource(eventSource) && (StringUtil.StrCmp(A2596CPCliCon2, edtCPCliCon2.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliEtqNo).isEventSource(eventSource) && (StringUtil.StrCmp(A2597CPCliEtqNo, edtCPCliEtqNo.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtDSDspCod).isEventSource(eventSource) && (A382DSDspCod != edtDSDspCod.getValue()) )
         {
            // The same numeric test is used for the linked code, so re-entering the stored code
            // reports no change.
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtDSDspDes).isEventSource(eventSource) && (StringUtil.StrCmp(A399DSDspDes, edtDSDspDes.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliSen).isEventSource(eventSource) && (StringUtil.StrCmp(A1352CPCliSen, edtCPCliSen.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliEMa).isEventSource(eventSource) && (StringUtil.StrCmp(A2578CPCliEMa, edtCPCliEMa.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliObs).isEventSource(eventSource) && (StringUtil.StrCmp(A2580CPCliObs, edtCPCliObs.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCEn).isEventSource(eventSource) && (StringUtil.StrCmp(A2577CPCliCEn, edtCPCliCEn.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliWeb).isEventSource(eventSource) && (StringUtil.StrCmp(A2599CPCliWeb, edtCPCliWeb.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )cmbCPTipProRv).isEventSource(eventSource) && (StringUtil.StrCmp(A2604CPTipProRv, cmbCPTipProRv.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliDesRe).isEventSource(eventSource) && (StringUtil.StrCmp(A2600CPCliDesRe, edtCPCliDesRe.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )cmbCPCliFun).isEventSource(eventSource) && (StringUtil.StrCmp(A2603CPCliFun, cmbCPCliFun.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )cmbCPCliImpEt).isEventSource(eventSource) && (StringUtil.StrCmp(A2598CPCliImpEt, cmbCPCliImpEt.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )cmbCPCliAge).isEventSource(eventSource) && (StringUtil.StrCmp(A2592CPCliAge, cmbCPCliAge.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliNroCa).isEventSource(eventSource) && (StringUtil.StrCmp(A2579CPCliNroCa, edtCPCliNroCa.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliFil).isEventSource(eventSource) && (A2601CPCliFil != edtCPCliFil.getValue()) )
         {
            // A2601CPCliFil is the third field here compared with != rather than StrCmp, in line
            // with its numeric handling elsewhere in this class.
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )cmbCPCliModNf).isEventSource(eventSource) && (StringUtil.StrCmp(A5903CPCliModNf, cmbCPCliModNf.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )radCPCliSts).isEventSource(eventSource) && (StringUtil.StrCmp(A6526CPCliSts, radCPCliSts.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliCPF).isEventSource(eventSource) && (StringUtil.StrCmp(A6809CPCliCPF, edtCPCliCPF.getValue())!=0) )
         {
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject )edtCPCliRazSo).isEventSource(eventSource) && (StringUtil.StrCmp(A7297CPCliRazSo, edtCPCliRazSo.getValue())!=0) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Returning false leaves every menu action unconsumed by this screen.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         // The caption reset is delegated to the transaction's own routine.
         this.ResetCaption4Z0( ) ;
      }

      public override void setAddCaption( )
      {
         // Switches the confirm button to add mode. The icon is looked up by identifier for the
         // current theme, and the tooltip comes from the localized message table.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         // The message key is looked up with an empty argument array, so no values are filled into
         // the tooltip text.
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   Object[] {})  );
      }

      /// <summary>
      /// These overrides hand the transaction base this screen's own cancel, confirm and delete
      /// buttons.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // bttBtn_enter1, returned as the confirm button below, is the same control that
         // setAddCaption restyles. Add mode and the base transaction's confirm handling therefore
         // act on one button.
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      /// <summary>
      /// The delete button is not restyled by setAddCaption; only the confirm button changes its
      /// look in add mode.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// The linked-code field is the only field with a lookup. A disabled field returns false, so
      /// a value locked by the screen cannot be replaced through the lookup.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         // The source check comes first, so isEnabled is read only when the event came from the
         // linked-code field.
         if ( ( ( com.genexus.ui.GUIObject )edtDSDspCod).isEventSource(eventSource) && ( ((com.genexus.ui.GUIObject)edtDSDspCod).isEnabled() ))
         {
            // Unlike the function-key paths, no VariablesToControls call follows the lookup,
            // either here or in keyEventDispatch and contextItemDispatch, which return this
            // method's result directly.
            prompt_382_155( ) ;
            return true ;
         }
         // Returning false lets both callers report the event as not handled.
         return false ;
      }

      /// <summary>
      /// The screen has no grid lines, so there is nothing to delete per line.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every field and screen variable back into its control, the reverse of
      /// updateAttributes. Numeric codes are widened to long for setValue. The key field is
      /// included, so a refresh also overwrites any unconfirmed edit to the code field.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( this.AV22CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( this.AV17UsuNom);
         // The date control is set directly, without the GUIObject cast used on the other lines,
         // and Gx_date is passed unchanged.
         edtavToday.setValue( this.Gx_date);
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(this.AV29V1));
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(this.AV21Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(this.AV23FilCod));
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( this.AV48Pgmname);
         ((com.genexus.ui.GUIObject)edtCPCliCod).setValue( this.A685CPCliCod);
         ((com.genexus.ui.GUIObject)edtCPCliDes).setValue( this.A963CPCliDes);
         ((com.genexus.ui.GUIObject)edtCPCliFan).setValue( this.A2572CPCliFan);
         ((com.genexus.ui.GUIObject)edtCPCliEnd).setValue( this.A2576CPCliEnd);
         ((com.genexus.ui.GUIObject)edtCPCliBai).setValue( this.A2581CPCliBai);
         ((com.genexus.ui.GUIObject)edtCPCliCid).setValue( this.A2582CPCliCid);
         ((com.genexus.ui.GUIObject)edtCPCliUf).setValue( this.A2583CPCliUf);
         ((com.genexus.ui.GUIObject)edtCPCliCep).setValue( this.A2584CPCliCep);
         ((com.genexus.ui.GUIObject)edtCPCliCgc).setValue( this.A2589CPCliCgc);
         ((com.genexus.ui.GUIObject)edtCPCliIE).setValue( this.A2590CPCliIE);
         ((com.genexus.ui.GUIObject)dynCPTipCod).setValue( (long)(this.A2591CPTipCod));
         ((com.genexus.ui.GUIObject)edtCPCliTel1).setValue( this.A2585CPCliTel1);
         ((com.genexus.ui.GUIObject)edtCPCliTel3).setValue( this.A2587CPCliTel3);
         ((com.genexus.ui.GUIObject)edtCPCliTel4).setValue( this.A2588CPCliTel4);
         ((com.genexus.ui.GUIObject)edtCPCliFax).setValue( this.A2586CPCliFax);
         ((com.genexus.ui.GUIObject)edtCPCliCon1).setValue( this.A2595CPCliCon1);
         ((com.genexus.ui.GUIObject)edtCPCliCon2).setValue( this.A2596CPCliCon2);
         ((com.genexus.ui.GUIObject)edtCPCliEtqNo).setValue( this.A2597CPCliEtqNo);
         ((com.genexus.ui.GUIObject)edtDSDspCod).setValue( (long)(this.A382DSDspCod));
         ((com.genexus.ui.GUIObject)edtDSDspDes).setValue( this.A399DSDspDes);
         ((com.genexus.ui.GUIObject)edtCPCliSen).setValue( this.A1352CPCliSen);
         ((com.genexus.ui.GUIObject)edtCPCliEMa).setValue( this.A2578CPCliEMa);
         ((com.genexus.ui.GUIObject)edtCPCliObs).setValue( this.A2580CPCliObs);
         ((com.genexus.ui.GUIObject)edtCPCliCEn).setValue( this.A2577CPCliCEn);
         ((com.genexus.ui.GUIObject)edtCPCliWeb).setValue( this.A2599CPCliWeb);
         ((com.genexus.ui.GUIObject)cmbCPTipProRv).setValue( this.A2604CPTipProRv);
         ((com.genexus.ui.GUIObject)edtCPCliDesRe).setValue( this.A2600CPCliDesRe);
         ((com.genexus.ui.GUIObject)cmbCPCliFun).setValue( this.A2603CPCliFun);
         ((com.genexus.ui.GUIObject)cmbCPCliImpEt).setValue( this.A2598CPCliImpEt);
         ((com.genexus.ui.GUIObject)cmbCPCliAge).setValue( this.A2592CPCliAge);
         ((com.genexus.ui.GUIObject)edtCPCliNroCa).setValue( this.A2579CPCliNroCa);
         ((com.genexus.ui.GUIObject)edtCPCliFil).setValue( (long)(this.A2601CPCliFil));
         ((com.genexus.ui.GUIObject)cmbCPCliModNf).setValue( this.A5903CPCliModNf);
         ((com.genexus.ui.GUIObject)radCPCliSts).setValue( this.A6526CPCliSts);
         ((com.genexus.ui.GUIObject)edtCPCliCPF).setValue( this.A6809CPCliCPF);
         ((com.genexus.ui.GUIObject)edtCPCliRazSo).setValue( this.A7297CPCliRazSo);
         ((com.genexus.ui.GUIObject)chkavInfcodman).setValue( this.AV41InfCodMan);
      }

   }

}
