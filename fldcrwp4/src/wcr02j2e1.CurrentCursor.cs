/*
 * Binds a workpanel's screen controls to its variables and routes user interface events to its
 * handlers. VariablesToControls pushes each variable into its control, ControlsToVariables pulls
 * the values back, and both context hooks run that pull, so the variables match the screen before
 * a handler reads them. actionEventDispatch maps each button to a refresh, a guarded cleanup or
 * one of the E-numbered handlers, and focusEventDispatch does the same for three input controls.
 * VariablesToControls, ControlsToVariables and setCurrentGXCursor each list the same controls by
 * hand, so a control added to one list is not picked up by the others unless it is added there
 * too.
 */
namespace GeneXus.Programs {
   public partial class wcr02j2e1 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Gives initial focus to edtavCpclicod, the same control whose focus event
      /// focusEventDispatch routes to E18VSR2.
      /// </summary>
      public override void setFocusFirst( )
      {
         // The second argument is passed straight to the inherited setFocus; its effect is decided
         // there.
         setFocus(edtavCpclicod, true);
      }

      /// <summary>
      /// Has an empty body, so the id argument is ignored and no list control is reloaded here.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies each held value into its control, one setValue per pair, in the same order that
      /// ControlsToVariables reads them back, so the two methods are mirror images. The AV-prefixed
      /// fields, Gx_date and the A-prefixed fields are all handled the same way here, with no
      /// checks or conversions of their own.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Each call only sets the control's value; no event handler is run from this method.
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavUsunom.setValue( AV15UsuNom );
         edtavPgmname.setValue( AV84Pgmname );
         // Gx_date feeds the control named edtavToday; ControlsToVariables later overwrites
         // Gx_date from that same control, so whatever the screen holds becomes the variable's
         // value.
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV19V1 );
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCrclrseq.setValue( AV25CRClrSeq );
         edtavCpclicod.setValue( AV27CPCliCod );
         edtavCpclides.setValue( AV40CPCliDes );
         edtCRClRPro1C.setValue( A5477CRClRPro1C );
         edtCRClrPro2C.setValue( A5482CRClrPro2C );
         edtCRClrPro3C.setValue( A5483CRClrPro3C );
         edtCRClrPro4C.setValue( A5484CRClrPro4C );
         // The four edtavCepro1cus controls take values from AV fields whose numbers are not
         // consecutive (43, 48, 49, 50); the pairing is by name, not by number.
         edtavCepro1cus1.setValue( AV43CEPro1Cus1 );
         edtavCepro1cus2.setValue( AV48CEPro1Cus2 );
         edtavCepro1cus3.setValue( AV49CEPro1Cus3 );
         edtavCepro1cus4.setValue( AV50CEPro1Cus4 );
         edtavCrclrvlrfor.setValue( AV22CRClrVlrFor );
         edtavCrclrvlrreq.setValue( AV54CRClrVlrReq );
         edtCRClr1ProD.setValue( A7326CRClr1ProD );
         edtCRClr2ProD.setValue( A7327CRClr2ProD );
         edtCRClr3ProD.setValue( A7328CRClr3ProD );
         edtCRClr4ProD.setValue( A7329CRClr4ProD );
         edtCRClr1ProQ.setValue( A7330CRClr1ProQ );
         edtCRClr2ProQ.setValue( A7331CRClr2ProQ );
         edtCRClr3ProQ.setValue( A7332CRClr3ProQ );
         edtCRClr4ProQ.setValue( A7333CRClr4ProQ );
         edtCRClr1ForC.setValue( A7338CRClr1ForC );
         edtCRClr2ForC.setValue( A7339CRClr2ForC );
         edtCRClr3ForC.setValue( A7340CRClr3ForC );
         edtCRClr4ForC.setValue( A7341CRClr4ForC );
         edtavDatabxa.setValue( AV63DataBxa );
         edtCRClrMovDt.setValue( A3402CRClrMovDt );
         edtCRClrMovSe.setValue( A3403CRClrMovSe );
         edtCRClrMovFi.setValue( A3404CRClrMovFi );
         edtCRClrForCo.setValue( A7342CRClrForCo );
         edtCRClrForDe.setValue( A7343CRClrForDe );
         // From here on the targets are controls prefixed chk and cmb rather than edt, but they
         // are filled through the same setValue call as the text controls.
         chkavAtualizar_valor.setValue( AV65Atualizar_Valor );
         chkavSel1.setValue( AV66Sel1 );
         chkavSel2.setValue( AV67Sel2 );
         chkavSel3.setValue( AV68Sel3 );
         chkavSel4.setValue( AV69Sel4 );
         cmbCRClrStsCP.setValue( A6022CRClrStsCP );
         cmbCRClrSts1C.setValue( A6155CRClrSts1C );
         cmbCRClrSts2C.setValue( A6156CRClrSts2C );
         cmbCRClrSts3C.setValue( A6157CRClrSts3C );
         cmbCRClrSts4C.setValue( A6158CRClrSts4C );
      }

      /// <summary>
      /// Reads every control into its variable and then at once writes that variable back into the
      /// same control, pair by pair, so on return each control and its variable hold the same
      /// value. The pairs are the same ones, in the same order, as in VariablesToControls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // The read happens before the write-back; reversing the two lines would overwrite the
         // user's entry with the old variable value instead of capturing it.
         AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         AV15UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV15UsuNom );
         AV84Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV84Pgmname );
         // Gx_date is replaced by whatever the edtavToday control holds, so any change made on
         // screen to that control becomes the program's date value for later handlers.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV19V1 = edtavV1.getValue();
         edtavV1.setValue( AV19V1 );
         AV17Ec = edtavEc.getValue();
         edtavEc.setValue( AV17Ec );
         AV18FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV18FilCod );
         AV25CRClrSeq = edtavCrclrseq.getValue();
         edtavCrclrseq.setValue( AV25CRClrSeq );
         // AV27CPCliCod is read here from edtavCpclicod, the control whose focus event later runs
         // E18VSR2, so that handler sees the value last typed in it.
         AV27CPCliCod = edtavCpclicod.getValue();
         edtavCpclicod.setValue( AV27CPCliCod );
         AV40CPCliDes = edtavCpclides.getValue();
         edtavCpclides.setValue( AV40CPCliDes );
         // The A-prefixed fields are read back from the screen just like the AV-prefixed ones, so
         // values edited in these controls replace the held ones.
         A5477CRClRPro1C = edtCRClRPro1C.getValue();
         edtCRClRPro1C.setValue( A5477CRClRPro1C );
         A5482CRClrPro2C = edtCRClrPro2C.getValue();
         edtCRClrPro2C.setValue( A5482CRClrPro2C );
         A5483CRClrPro3C = edtCRClrPro3C.getValue();
         edtCRClrPro3C.setValue( A5483CRClrPro3C );
         A5484CRClrPro4C = edtCRClrPro4C.getValue();
         edtCRClrPro4C.setValue( A5484CRClrPro4C );
         AV43CEPro1Cus1 = edtavCepro1cus1.getValue();
         edtavCepro1cus1.setValue( AV43CEPro1Cus1 );
         AV48CEPro1Cus2 = edtavCepro1cus2.getValue();
         edtavCepro1cus2.setValue( AV48CEPro1Cus2 );
         AV49CEPro1Cus3 = edtavCepro1cus3.getValue();
         edtavCepro1cus3.setValue( AV49CEPro1Cus3 );
         AV50CEPro1Cus4 = edtavCepro1cus4.getValue();
         edtavCepro1cus4.setValue( AV50CEPro1Cus4 );
         AV22CRClrVlrFor = edtavCrclrvlrfor.getValue();
         edtavCrclrvlrfor.setValue( AV22CRClrVlrFor );
         AV54CRClrVlrReq = edtavCrclrvlrreq.getValue();
         edtavCrclrvlrreq.setValue( AV54CRClrVlrReq );
         A7326CRClr1ProD = edtCRClr1ProD.getValue();
         edtCRClr1ProD.setValue( A7326CRClr1ProD );
         A7327CRClr2ProD = edtCRClr2ProD.getValue();
         edtCRClr2ProD.setValue( A7327CRClr2ProD );
         A7328CRClr3ProD = edtCRClr3ProD.getValue();
         edtCRClr3ProD.setValue( A7328CRClr3ProD );
         A7329CRClr4ProD = edtCRClr4ProD.getValue();
         edtCRClr4ProD.setValue( A7329CRClr4ProD );
         A7330CRClr1ProQ = edtCRClr1ProQ.getValue();
         edtCRClr1ProQ.setValue( A7330CRClr1ProQ );
         A7331CRClr2ProQ = edtCRClr2ProQ.getValue();
         edtCRClr2ProQ.setValue( A7331CRClr2ProQ );
         A7332CRClr3ProQ = edtCRClr3ProQ.getValue();
         edtCRClr3ProQ.setValue( A7332CRClr3ProQ );
         A7333CRClr4ProQ = edtCRClr4ProQ.getValue();
         edtCRClr4ProQ.setValue( A7333CRClr4ProQ );
         A7338CRClr1ForC = edtCRClr1ForC.getValue();
         edtCRClr1ForC.setValue( A7338CRClr1ForC );
         A7339CRClr2ForC = edtCRClr2ForC.getValue();
         edtCRClr2ForC.setValue( A7339CRClr2ForC );
         A7340CRClr3ForC = edtCRClr3ForC.getValue();
         edtCRClr3ForC.setValue( A7340CRClr3ForC );
         A7341CRClr4ForC = edtCRClr4ForC.getValue();
         edtCRClr4ForC.setValue( A7341CRClr4ForC );
         // AV63DataBxa comes from edtavDatabxa, the third control that focusEventDispatch watches.
         AV63DataBxa = edtavDatabxa.getValue();
         edtavDatabxa.setValue( AV63DataBxa );
         A3402CRClrMovDt = edtCRClrMovDt.getValue();
         edtCRClrMovDt.setValue( A3402CRClrMovDt );
         A3403CRClrMovSe = edtCRClrMovSe.getValue();
         edtCRClrMovSe.setValue( A3403CRClrMovSe );
         A3404CRClrMovFi = edtCRClrMovFi.getValue();
         edtCRClrMovFi.setValue( A3404CRClrMovFi );
         A7342CRClrForCo = edtCRClrForCo.getValue();
         edtCRClrForCo.setValue( A7342CRClrForCo );
         A7343CRClrForDe = edtCRClrForDe.getValue();
         edtCRClrForDe.setValue( A7343CRClrForDe );
         // From here on the controls prefixed chk and cmb are read the same way as the text
         // controls, through getValue and a write-back with setValue.
         AV65Atualizar_Valor = chkavAtualizar_valor.getValue();
         chkavAtualizar_valor.setValue( AV65Atualizar_Valor );
         AV66Sel1 = chkavSel1.getValue();
         chkavSel1.setValue( AV66Sel1 );
         AV67Sel2 = chkavSel2.getValue();
         chkavSel2.setValue( AV67Sel2 );
         AV68Sel3 = chkavSel3.getValue();
         chkavSel3.setValue( AV68Sel3 );
         AV69Sel4 = chkavSel4.getValue();
         chkavSel4.setValue( AV69Sel4 );
         // The cmb controls are the last pairs read, matching their place at the end of
         // VariablesToControls.
         A6022CRClrStsCP = cmbCRClrStsCP.getValue();
         cmbCRClrStsCP.setValue( A6022CRClrStsCP );
         A6155CRClrSts1C = cmbCRClrSts1C.getValue();
         cmbCRClrSts1C.setValue( A6155CRClrSts1C );
         A6156CRClrSts2C = cmbCRClrSts2C.getValue();
         cmbCRClrSts2C.setValue( A6156CRClrSts2C );
         A6157CRClrSts3C = cmbCRClrSts3C.getValue();
         cmbCRClrSts3C.setValue( A6157CRClrSts3C );
         A6158CRClrSts4C = cmbCRClrSts4C.getValue();
         cmbCRClrSts4C.setValue( A6158CRClrSts4C );
      }

      /// <summary>
      /// Syncs variables from the screen by calling ControlsToVariables and does nothing else.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Also only calls ControlsToVariables, so both context hooks give the same result: variables
      /// that match the controls at the time of the call.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Has an empty body, so resetting the level context changes no variable or control.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Has an empty body; no row is reloaded here.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Finds which button raised the action and runs its response. The else-if chain stops at the
      /// first match, and a source matching no button is ignored. Several buttons share a response:
      /// bttBtn_cance1 and bttButtonelement3 both do the guarded cleanup, bttBtn_help1 and
      /// bttButtonelement1 both run E33VSR2, and bttBtn_enter1 and bttButtonelement2 both run
      /// E19VSR2.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         // The refresh button calls the inherited GXRefresh instead of an E-numbered handler.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // cleanup runs only when canCleanup returns true; when it returns false, the cancel
            // click has no effect.
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            // Same guarded cleanup as the bttBtn_cance1 branch, so either button leads to the same
            // outcome.
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // bttButtonelement1 below calls this same handler, so a change to E33VSR2 affects both
            // buttons.
            E33VSR2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            // bttButtonelement2 below calls this same handler, so a change to E19VSR2 affects both
            // buttons.
            E19VSR2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E33VSR2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E19VSR2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            // bttButtonelement4 through bttButtonelement7 and the four bttDet buttons each run a
            // handler of their own that no other button in this chain calls.
            E15VSR2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E14VSR2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E17VSR2 ();
         }
         else if ( bttDet1.isEventSource(eventSource) ) {
            // bttDet1 to bttDet4 go to E24VSR2 to E27VSR2 in order, one handler per button.
            E24VSR2 ();
         }
         else if ( bttDet2.isEventSource(eventSource) ) {
            E25VSR2 ();
         }
         else if ( bttDet3.isEventSource(eventSource) ) {
            E26VSR2 ();
         }
         else if ( bttDet4.isEventSource(eventSource) ) {
            E27VSR2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E16VSR2 ();
         }
      }

      /// <summary>
      /// Sets the workpanel's cursor from the control that raised the event. Checks run top to
      /// bottom, and each match sets the cursor and returns at once, so only the first matching
      /// control counts. If no control matches, the method returns without calling setGXCursor and
      /// the current cursor stays as it was.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         // The controls are checked in the same order in which VariablesToControls lists them.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavCrclrseq.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclrseq.getGXCursor() );
            return  ;
         }
         // edtavCpclicod, the control that gets initial focus in setFocusFirst, is one of the
         // controls checked here.
         if ( edtavCpclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavCpclicod.getGXCursor() );
            return  ;
         }
         if ( edtavCpclides.isEventSource(eventSource) ) {
            setGXCursor( edtavCpclides.getGXCursor() );
            return  ;
         }
         if ( edtCRClRPro1C.isEventSource(eventSource) ) {
            setGXCursor( edtCRClRPro1C.getGXCursor() );
            return  ;
         }
         if ( edtCRClRPro1C.isEventSource(eventSource) ) {
            setGXCursor( edtCRClRPro1C.getGXCursor() );
            return  ;
         }
         if ( edtCRClrPro2C.isEventSource(eventSource) ) {
            setGXCursor( edtCRClrPro2C.getGXCursor() );
            return  ;
         }
         if ( edtCRClrPro2C.isEventSource(eventSource) ) {
            setGXCursor( edtCRClrPro2C.getGXCursor() );
            return  ;
         }
         if ( edtCRClrPro3C.isEventSource(eventSource) ) {
            setGXCursor( edtCRClrPro3C.getGXCursor() );
            return  ;
         }
         if ( edtCRClrPro3C.isEventSource(eventSource) ) {
            setGXCursor( edtCRClrPro3C.getGXCursor() );
            return  ;
         }
         if ( edtCRClrPro4C.isEventSource(eventSource) ) {
            setGXCursor( edtCRClrPro4C.getGXCursor() );
            return  ;
         }
         if ( edtCRClrPro4C.isEventSource(eventSource) ) {
            setGXCursor( edtCRClrPro4C.getGXCursor() );
            return  ;
         }
         if ( edtavCepro1cus1.isEventSource(eventSource) ) {
            setGXCursor( edtavCepro1cus1.getGXCursor() );
            return  ;
         }
         if ( edtavCepro1cus2.isEventSource(eventSource) ) {
            setGXCursor( edtavCepro1cus2.getGXCursor() );
            return  ;
         }
         if ( edtavCepro1cus3.isEventSource(eventSource) ) {
            setGXCursor( edtavCepro1cus3.getGXCursor() );
            return  ;
         }
         if ( edtavCepro1cus4.isEventSource(eventSource) ) {
            setGXCursor( edtavCepro1cus4.getGXCursor() );
            return  ;
         }
         if ( edtavCrclrvlrfor.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclrvlrfor.getGXCursor() );
            return  ;
         }
         if ( edtavCrclrvlrreq.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclrvlrreq.getGXCursor() );
            return  ;
         }
         if ( edtCRClr1ProD.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr1ProD.getGXCursor() );
            return  ;
         }
         if ( edtCRClr1ProD.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr1ProD.getGXCursor() );
            return  ;
         }
         if ( edtCRClr2ProD.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr2ProD.getGXCursor() );
            return  ;
         }
         if ( edtCRClr2ProD.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr2ProD.getGXCursor() );
            return  ;
         }
         if ( edtCRClr3ProD.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr3ProD.getGXCursor() );
            return  ;
         }
         if ( edtCRClr3ProD.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr3ProD.getGXCursor() );
            return  ;
         }
         if ( edtCRClr4ProD.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr4ProD.getGXCursor() );
            return  ;
         }
         if ( edtCRClr4ProD.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr4ProD.getGXCursor() );
            return  ;
         }
         if ( edtCRClr1ProQ.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr1ProQ.getGXCursor() );
            return  ;
         }
         if ( edtCRClr1ProQ.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr1ProQ.getGXCursor() );
            return  ;
         }
         if ( edtCRClr2ProQ.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr2ProQ.getGXCursor() );
            return  ;
         }
         if ( edtCRClr2ProQ.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr2ProQ.getGXCursor() );
            return  ;
         }
         if ( edtCRClr3ProQ.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr3ProQ.getGXCursor() );
            return  ;
         }
         if ( edtCRClr3ProQ.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr3ProQ.getGXCursor() );
            return  ;
         }
         if ( edtCRClr4ProQ.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr4ProQ.getGXCursor() );
            return  ;
         }
         if ( edtCRClr4ProQ.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr4ProQ.getGXCursor() );
            return  ;
         }
         if ( edtCRClr1ForC.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr1ForC.getGXCursor() );
            return  ;
         }
         if ( edtCRClr1ForC.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr1ForC.getGXCursor() );
            return  ;
         }
         if ( edtCRClr2ForC.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr2ForC.getGXCursor() );
            return  ;
         }
         if ( edtCRClr2ForC.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr2ForC.getGXCursor() );
            return  ;
         }
         if ( edtCRClr3ForC.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr3ForC.getGXCursor() );
            return  ;
         }
         if ( edtCRClr3ForC.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr3ForC.getGXCursor() );
            return  ;
         }
         if ( edtCRClr4ForC.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr4ForC.getGXCursor() );
            return  ;
         }
         if ( edtCRClr4ForC.isEventSource(eventSource) ) {
            setGXCursor( edtCRClr4ForC.getGXCursor() );
            return  ;
         }
         if ( edtavDatabxa.isEventSource(eventSource) ) {
            setGXCursor( edtavDatabxa.getGXCursor() );
            return  ;
         }
         if ( edtCRClrMovDt.isEventSource(eventSource) ) {
            setGXCursor( edtCRClrMovDt.getGXCursor() );
            return  ;
         }
         if ( edtCRClrMovDt.isEventSource(eventSource) ) {
            setGXCursor( edtCRClrMovDt.getGXCursor() );
            return  ;
         }
         if ( edtCRClrMovSe.isEventSource(eventSource) ) {
            setGXCursor( edtCRClrMovSe.getGXCursor() );
            return  ;
         }
         if ( edtCRClrMovSe.isEventSource(eventSource) ) {
            setGXCursor( edtCRClrMovSe.getGXCursor() );
            return  ;
         }
         if ( edtCRClrMovFi.isEventSource(eventSource) ) {
            setGXCursor( edtCRClrMovFi.getGXCursor() );
            return  ;
         }
         if ( edtCRClrMovFi.isEventSource(eventSource) ) {
            setGXCursor( edtCRClrMovFi.getGXCursor() );
            return  ;
         }
         if ( edtCRClrForCo.isEventSource(eventSource) ) {
            setGXCursor( edtCRClrForCo.getGXCursor() );
            return  ;
         }
         if ( edtCRClrForCo.isEventSource(eventSource) ) {
            setGXCursor( edtCRClrForCo.getGXCursor() );
            return  ;
         }
         if ( edtCRClrForDe.isEventSource(eventSource) ) {
            setGXCursor( edtCRClrForDe.getGXCursor() );
            return  ;
         }
         if ( edtCRClrForDe.isEventSource(eventSource) ) {
            setGXCursor( edtCRClrForDe.getGXCursor() );
            return  ;
         }
         // The controls prefixed chk and cmb are matched the same way as the text controls,
         // through isEventSource and getGXCursor.
         if ( chkavAtualizar_valor.isEventSource(eventSource) ) {
            setGXCursor( chkavAtualizar_valor.getGXCursor() );
            return  ;
         }
         if ( chkavSel1.isEventSource(eventSource) ) {
            setGXCursor( chkavSel1.getGXCursor() );
            return  ;
         }
         if ( chkavSel2.isEventSource(eventSource) ) {
            setGXCursor( chkavSel2.getGXCursor() );
            return  ;
         }
         if ( chkavSel3.isEventSource(eventSource) ) {
            setGXCursor( chkavSel3.getGXCursor() );
            return  ;
         }
         if ( chkavSel4.isEventSource(eventSource) ) {
            setGXCursor( chkavSel4.getGXCursor() );
            return  ;
         }
         if ( cmbCRClrStsCP.isEventSource(eventSource) ) {
            setGXCursor( cmbCRClrStsCP.getGXCursor() );
            return  ;
         }
         if ( cmbCRClrStsCP.isEventSource(eventSource) ) {
            setGXCursor( cmbCRClrStsCP.getGXCursor() );
            return  ;
         }
         if ( cmbCRClrSts1C.isEventSource(eventSource) ) {
            setGXCursor( cmbCRClrSts1C.getGXCursor() );
            return  ;
         }
         if ( cmbCRClrSts1C.isEventSource(eventSource) ) {
            setGXCursor( cmbCRClrSts1C.getGXCursor() );
            return  ;
         }
         if ( cmbCRClrSts2C.isEventSource(eventSource) ) {
            setGXCursor( cmbCRClrSts2C.getGXCursor() );
            return  ;
         }
         if ( cmbCRClrSts2C.isEventSource(eventSource) ) {
            setGXCursor( cmbCRClrSts2C.getGXCursor() );
            return  ;
         }
         if ( cmbCRClrSts3C.isEventSource(eventSource) ) {
            setGXCursor( cmbCRClrSts3C.getGXCursor() );
            return  ;
         }
         if ( cmbCRClrSts3C.isEventSource(eventSource) ) {
            setGXCursor( cmbCRClrSts3C.getGXCursor() );
            return  ;
         }
         if ( cmbCRClrSts4C.isEventSource(eventSource) ) {
            setGXCursor( cmbCRClrSts4C.getGXCursor() );
            return  ;
         }
         if ( cmbCRClrSts4C.isEventSource(eventSource) ) {
            setGXCursor( cmbCRClrSts4C.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// Has an empty body, so every event passed to this dispatcher is ignored.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Runs a handler for three controls only: edtavCpclicod runs E18VSR2, edtavCrclrseq runs
      /// E22VSR2 and edtavDatabxa runs E23VSR2. The early returns mean one handler at most per
      /// call, and focus events from any other control are ignored.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         // This is the control focused by setFocusFirst, so E18VSR2 is tied to the field the user
         // starts in.
         if ( edtavCpclicod.isEventSource(eventSource) ) {
            E18VSR2 ();
            return  ;
         }
         // AV25CRClrSeq, which ControlsToVariables reads from this control, is the value available
         // to E22VSR2 after a context sync.
         if ( edtavCrclrseq.isEventSource(eventSource) ) {
            E22VSR2 ();
            return  ;
         }
         // edtavDatabxa feeds AV63DataBxa, the value available to E23VSR2 after
         // ControlsToVariables has run.
         if ( edtavDatabxa.isEventSource(eventSource) ) {
            E23VSR2 ();
            return  ;
         }
      }
   }

}
