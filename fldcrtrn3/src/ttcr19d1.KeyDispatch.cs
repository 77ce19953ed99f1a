/*
 * Routes UI events from this form's controls into the class's fields and into its event handlers.
 * updateAttributes copies the value of the one control that raised an event into the field behind
 * it. keyEventDispatch maps F1, F2, F4, F12 and F13 to their handlers, Enter to the confirm step
 * and the prompt key to promptHandler, then calls VariablesToControls unless cleanedUp is set.
 * isKeyControl and isBodyControl report whether the control behind an event now holds a value
 * different from its field: isKeyControl checks only edtCRVeiPlc, and isBodyControl checks the
 * other CRVei controls. The remaining overrides do nothing, return fixed answers or hand back the
 * form's cancel, confirm and delete buttons.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcr19d1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Copies the value of the control that raised the event into its field. The branches form
      /// one else-if chain, so the first control whose isEventSource matches is the only one read.
      /// If no control matches, no field changes and nothing is reported.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( this.edtavCmempnomfa.isEventSource( eventSource ) )
         {
            // The first seven branches read the edtav controls and fill AV8CMEmpNomFa, AV7UsuNom,
            // Gx_date, AV14V1, AV9Ec, AV12FilCod and AV25Pgmname. None of these fields is compared
            // in isKeyControl or isBodyControl, so editing them never counts as a key or body
            // change.
            this.AV8CMEmpNomFa = this.edtavCmempnomfa.getValue( ) ;
        }
         else if ( this.edtavUsunom.isEventSource( eventSource ) )
         {
            this.AV7UsuNom = this.edtavUsunom.getValue( ) ;
        }
         else if ( this.edtavToday.isEventSource( eventSource ) )
         {
            this.Gx_date = this.edtavToday.getValue( ) ;
        }
         else if ( this.edtavV1.isEventSource( eventSource ) )
         {
            this.AV14V1 = this.edtavV1.getValue( ) ;
        }
         else if ( this.edtavEc.isEventSource( eventSource ) )
         {
            this.AV9Ec = this.edtavEc.getValue( ) ;
        }
         else if ( this.edtavFilcod.isEventSource( eventSource ) )
         {
            this.AV12FilCod = this.edtavFilcod.getValue( ) ;
        }
         else if ( this.edtavPgmname.isEventSource( eventSource ) )
         {
            this.AV25Pgmname = this.edtavPgmname.getValue( ) ;
        }
         else if ( this.edtCRVeiPlc.isEventSource( eventSource ) )
         {
            // A3946CRVeiPlc is the one field isKeyControl compares. Once this line has run for an
            // event, the field and edtCRVeiPlc hold the same value. An isKeyControl call for that
            // same event then sees no difference, so isKeyControl has to run before
            // updateAttributes to detect a change.
            this.A3946CRVeiPlc = this.edtCRVeiPlc.getValue( ) ;
        }
         else if ( this.edtCRVeiPlc.isEventSource( eventSource ) )
         {
            this.A3946CRVeiPlc = this.edtCRVeiPlc.getValue( ) ;
        }
         else if ( this.edtCRVeiMar.isEventSource( eventSource ) )
         {
            // From here on, each CRVei control feeds the field that isBodyControl compares it
            // with. As with the key field, updating a field here makes a later isBodyControl check
            // for the same source report false.
            this.A3938CRVeiMar = this.edtCRVeiMar.getValue( ) ;
        }
         else if ( this.edtCRVeiMar.isEventSource( eventSource ) )
         {
            this.A3938CRVeiMar = this.edtCRVeiMar.getValue( ) ;
        }
         else if ( this.edtCRVeiCil.isEventSource( eventSource ) )
         {
            this.A3939CRVeiCil = this.edtCRVeiCil.getValue( ) ;
        }
         else if ( this.edtCRVeiCil.isEventSource( eventSource ) )
         {
            this.A3939CRVeiCil = this.edtCRVeiCil.getValue( ) ;
        }
         else if ( this.edtCRVeiKM.isEventSource( eventSource ) )
         {
            this.A3940CRVeiKM = this.edtCRVeiKM.getValue( ) ;
        }
         else if ( this.edtCRVeiKM.isEventSource( eventSource ) )
         {
            this.A3940CRVeiKM = this.edtCRVeiKM.getValue( ) ;
        }
         else if ( this.edtCRVeiAno.isEventSource( eventSource ) )
         {
            this.A3941CRVeiAno = this.edtCRVeiAno.getValue( ) ;
        }
         else if ( this.edtCRVeiAno.isEventSource( eventSource ) )
         {
            this.A3941CRVeiAno = this.edtCRVeiAno.getValue( ) ;
        }
         else if ( this.edtCRVeiCor.isEventSource( eventSource ) )
         {
            this.A3942CRVeiCor = this.edtCRVeiCor.getValue( ) ;
        }
         else if ( this.edtCRVeiCor.isEventSource( eventSource ) )
         {
            this.A3942CRVeiCor = this.edtCRVeiCor.getValue( ) ;
        }
         else if ( this.edtCRVeiChas.isEventSource( eventSource ) )
         {
            this.A3943CRVeiChas = this.edtCRVeiChas.getValue( ) ;
        }
         else if ( this.edtCRVeiChas.isEventSource( eventSource ) )
         {
            this.A3943CRVeiChas = this.edtCRVeiChas.getValue( ) ;
        }
         else if ( this.cmbCRVeiMedCo.isEventSource( eventSource ) )
         {
            // Combo boxes (the cmb controls) take part in the same way as edit controls: their
            // getValue result is stored directly in the field.
            this.A3944CRVeiMedCo = this.cmbCRVeiMedCo.getValue( ) ;
        }
         else if ( this.cmbCRVeiMedCo.isEventSource( eventSource ) )
         {
            this.A3944CRVeiMedCo = this.cmbCRVeiMedCo.getValue( ) ;
        }
         else if ( this.edtCRVeiDes.isEventSource( eventSource ) )
         {
            this.A3945CRVeiDes = this.edtCRVeiDes.getValue( ) ;
        }
         else if ( this.edtCRVeiDes.isEventSource( eventSource ) )
         {
            this.A3945CRVeiDes = this.edtCRVeiDes.getValue( ) ;
        }
         else if ( this.edtCRVeiMod.isEventSource( eventSource ) )
         {
            this.A6400CRVeiMod = this.edtCRVeiMod.getValue( ) ;
        }
         else if ( this.edtCRVeiMod.isEventSource( eventSource ) )
         {
            this.A6400CRVeiMod = this.edtCRVeiMod.getValue( ) ;
        }
         else if ( this.edtCRVeiPneu.isEventSource( eventSource ) )
         {
            this.A6401CRVeiPneu = this.edtCRVeiPneu.getValue( ) ;
        }
         else if ( this.edtCRVeiPneu.isEventSource( eventSource ) )
         {
            this.A6401CRVeiPneu = this.edtCRVeiPneu.getValue( ) ;
        }
         else if ( this.edtCRVeiRen.isEventSource( eventSource ) )
         {
            this.A6402CRVeiRen = this.edtCRVeiRen.getValue( ) ;
        }
         else if ( this.edtCRVeiRen.isEventSource( eventSource ) )
         {
            this.A6402CRVeiRen = this.edtCRVeiRen.getValue( ) ;
        }
         else if ( this.edtCRVeiCoeW.isEventSource( eventSource ) )
         {
            this.A6403CRVeiCoeW = this.edtCRVeiCoeW.getValue( ) ;
        }
         else if ( this.edtCRVeiCoeW.isEventSource( eventSource ) )
         {
            this.A6403CRVeiCoeW = this.edtCRVeiCoeW.getValue( ) ;
        }
         else if ( this.edtCRVeiFrota.isEventSource( eventSource ) )
         {
            this.A6464CRVeiFrota = this.edtCRVeiFrota.getValue( ) ;
        }
         else if ( this.edtCRVeiFrota.isEventSource( eventSource ) )
         {
            this.A6464CRVeiFrota = this.edtCRVeiFrota.getValue( ) ;
        }
         else if ( this.edtCRVeiDtaAl.isEventSource( eventSource ) )
         {
            // A6996CRVeiDtaAl is one of the fields that isBodyControl compares with != rather than
            // StrCmp. The assignment here is the same plain copy as for the string fields.
            this.A6996CRVeiDtaAl = this.edtCRVeiDtaAl.getValue( ) ;
        }
         else if ( this.edtCRVeiDtaAl.isEventSource( eventSource ) )
         {
            this.A6996CRVeiDtaAl = this.edtCRVeiDtaAl.getValue( ) ;
        }
         else if ( this.edtCRVeiPro.isEventSource( eventSource ) )
         {
            this.A6387CRVeiPro = this.edtCRVeiPro.getValue( ) ;
        }
         else if ( this.edtCRVeiPro.isEventSource( eventSource ) )
         {
            this.A6387CRVeiPro = this.edtCRVeiPro.getValue( ) ;
        }
         else if ( this.edtCRVeiEnd.isEventSource( eventSource ) )
         {
            this.A6389CRVeiEnd = this.edtCRVeiEnd.getValue( ) ;
        }
         else if ( this.edtCRVeiEnd.isEventSource( eventSource ) )
         {
            this.A6389CRVeiEnd = this.edtCRVeiEnd.getValue( ) ;
        }
         else if ( this.edtCRVeiEndNr.isEventSource( eventSource ) )
         {
            this.A6390CRVeiEndNr = this.edtCRVeiEndNr.getValue( ) ;
        }
         else if ( this.edtCRVeiEndNr.isEventSource( eventSource ) )
         {
            this.A6390CRVeiEndNr = this.edtCRVeiEndNr.getValue( ) ;
        }
         else if ( this.edtCRVeiBai.isEventSource( eventSource ) )
         {
            this.A6391CRVeiBai = this.edtCRVeiBai.getValue( ) ;
        }
         else if ( this.edtCRVeiBai.isEventSource( eventSource ) )
         {
            this.A6391CRVeiBai = this.edtCRVeiBai.getValue( ) ;
        }
         else if ( this.edtCRVeiCid.isEventSource( eventSource ) )
         {
            this.A6395CRVeiCid = this.edtCRVeiCid.getValue( ) ;
        }
         else if ( this.edtCRVeiCid.isEventSource( eventSource ) )
         {
            this.A6395CRVeiCid = this.edtCRVeiCid.getValue( ) ;
        }
         else if ( this.edtCRVeiUF.isEventSource( eventSource ) )
         {
            this.A6396CRVeiUF = this.edtCRVeiUF.getValue( ) ;
        }
         else if ( this.edtCRVeiUF.isEventSource( eventSource ) )
         {
            this.A6396CRVeiUF = this.edtCRVeiUF.getValue( ) ;
        }
         else if ( this.edtCRVeiCPF_C.isEventSource( eventSource ) )
         {
            this.A6388CRVeiCPF_C = this.edtCRVeiCPF_C.getValue( ) ;
        }
         else if ( this.edtCRVeiCPF_C.isEventSource( eventSource ) )
         {
            this.A6388CRVeiCPF_C = this.edtCRVeiCPF_C.getValue( ) ;
        }
         else if ( this.edtCRVeiCep.isEventSource( eventSource ) )
         {
            // A6393CRVeiCep is also compared with != in isBodyControl. Its assignment here is
            // still a direct copy of getValue.
            this.A6393CRVeiCep = this.edtCRVeiCep.getValue( ) ;
        }
         else if ( this.edtCRVeiCep.isEventSource( eventSource ) )
         {
            this.A6393CRVeiCep = this.edtCRVeiCep.getValue( ) ;
        }
         else if ( this.edtCRVeiLog.isEventSource( eventSource ) )
         {
            this.A6394CRVeiLog = this.edtCRVeiLog.getValue( ) ;
        }
         else if ( this.edtCRVeiLog.isEventSource( eventSource ) )
         {
            this.A6394CRVeiLog = this.edtCRVeiLog.getValue( ) ;
        }
         else if ( this.edtCRVeiTel1.isEventSource( eventSource ) )
         {
            this.A6397CRVeiTel1 = this.edtCRVeiTel1.getValue( ) ;
        }
         else if ( this.edtCRVeiTel1.isEventSource( eventSource ) )
         {
            this.A6397CRVeiTel1 = this.edtCRVeiTel1.getValue( ) ;
        }
         else if ( this.edtCRVeiTel2.isEventSource( eventSource ) )
         {
            this.A6398CRVeiTel2 = this.edtCRVeiTel2.getValue( ) ;
        }
         else if ( this.edtCRVeiTel2.isEventSource( eventSource ) )
         {
            this.A6398CRVeiTel2 = this.edtCRVeiTel2.getValue( ) ;
        }
         else if ( this.edtCRVeiTel3.isEventSource( eventSource ) )
         {
            this.A6399CRVeiTel3 = this.edtCRVeiTel3.getValue( ) ;
        }
         else if ( this.edtCRVeiTel3.isEventSource( eventSource ) )
         {
            this.A6399CRVeiTel3 = this.edtCRVeiTel3.getValue( ) ;
        }
         else if ( this.edtCRVeiCliCo.isEventSource( eventSource ) )
         {
            this.A6392CRVeiCliCo = this.edtCRVeiCliCo.getValue( ) ;
        }
         else if ( this.edtCRVeiCliCo.isEventSource( eventSource ) )
         {
            this.A6392CRVeiCliCo = this.edtCRVeiCliCo.getValue( ) ;
        }
         else if ( this.edtCRVeiCliDe.isEventSource( eventSource ) )
         {
            this.A8688CRVeiCliDe = this.edtCRVeiCliDe.getValue( ) ;
        }
         else if ( this.edtCRVeiCliDe.isEventSource( eventSource ) )
         {
            this.A8688CRVeiCliDe = this.edtCRVeiCliDe.getValue( ) ;
        }
         else if ( this.edtCRVeiTac1S.isEventSource( eventSource ) )
         {
            // The Tac fields each copy their own control's value. The value of one field has no
            // effect on any other field in this method.
            this.A6408CRVeiTac1S = this.edtCRVeiTac1S.getValue( ) ;
        }
         else if ( this.edtCRVeiTac1S.isEventSource( eventSource ) )
         {
            this.A6408CRVeiTac1S = this.edtCRVeiTac1S.getValue( ) ;
        }
         else if ( this.edtCRVeiTac2A.isEventSource( eventSource ) )
         {
            this.A6409CRVeiTac2A = this.edtCRVeiTac2A.getValue( ) ;
        }
         else if ( this.edtCRVeiTac2A.isEventSource( eventSource ) )
         {
            this.A6409CRVeiTac2A = this.edtCRVeiTac2A.getValue( ) ;
        }
         else if ( this.edtCRVeiTac3R.isEventSource( eventSource ) )
         {
            this.A6410CRVeiTac3R = this.edtCRVeiTac3R.getValue( ) ;
        }
         else if ( this.edtCRVeiTac3R.isEventSource( eventSource ) )
         {
            this.A6410CRVeiTac3R = this.edtCRVeiTac3R.getValue( ) ;
        }
         else if ( this.cmbCRVeiTac4R.isEventSource( eventSource ) )
         {
            this.A6411CRVeiTac4R = this.cmbCRVeiTac4R.getValue( ) ;
        }
         else if ( this.cmbCRVeiTac4R.isEventSource( eventSource ) )
         {
            this.A6411CRVeiTac4R = this.cmbCRVeiTac4R.getValue( ) ;
        }
         else if ( this.edtCRVeiTac5N.isEventSource( eventSource ) )
         {
            this.A6413CRVeiTac5N = this.edtCRVeiTac5N.getValue( ) ;
        }
         else if ( this.edtCRVeiTac5N.isEventSource( eventSource ) )
         {
            this.A6413CRVeiTac5N = this.edtCRVeiTac5N.getValue( ) ;
        }
         else if ( this.edtCRVeiTac6N.isEventSource( eventSource ) )
         {
            this.A6414CRVeiTac6N = this.edtCRVeiTac6N.getValue( ) ;
        }
         else if ( this.edtCRVeiTac6N.isEventSource( eventSource ) )
         {
            this.A6414CRVeiTac6N = this.edtCRVeiTac6N.getValue( ) ;
        }
         else if ( this.edtCRVeiTac7R.isEventSource( eventSource ) )
         {
            this.A6415CRVeiTac7R = this.edtCRVeiTac7R.getValue( ) ;
        }
         else if ( this.edtCRVeiTac7R.isEventSource( eventSource ) )
         {
            this.A6415CRVeiTac7R = this.edtCRVeiTac7R.getValue( ) ;
        }
         else if ( this.edtCRVeiTac8C.isEventSource( eventSource ) )
         {
            this.A6407CRVeiTac8C = this.edtCRVeiTac8C.getValue( ) ;
        }
         else if ( this.edtCRVeiTac8C.isEventSource( eventSource ) )
         {
            this.A6407CRVeiTac8C = this.edtCRVeiTac8C.getValue( ) ;
        }
         else if ( this.edtCRVeiTacDt.isEventSource( eventSource ) )
         {
            // A6412CRVeiTacDt is another field that isBodyControl compares with the != operator.
            this.A6412CRVeiTacDt = this.edtCRVeiTacDt.getValue( ) ;
        }
         else if ( this.edtCRVeiTacDt.isEventSource( eventSource ) )
         {
            this.A6412CRVeiTacDt = this.edtCRVeiTacDt.getValue( ) ;
        }
         else if ( this.edtCRVeiTacMa.isEventSource( eventSource ) )
         {
            this.A6404CRVeiTacMa = this.edtCRVeiTacMa.getValue( ) ;
        }
         else if ( this.edtCRVeiTacMa.isEventSource( eventSource ) )
         {
            this.A6404CRVeiTacMa = this.edtCRVeiTacMa.getValue( ) ;
        }
         else if ( this.edtCRVeiTacMo.isEventSource( eventSource ) )
         {
            this.A6405CRVeiTacMo = this.edtCRVeiTacMo.getValue( ) ;
        }
         else if ( this.edtCRVeiTacMo.isEventSource( eventSource ) )
         {
            this.A6405CRVeiTacMo = this.edtCRVeiTacMo.getValue( ) ;
        }
         else if ( this.edtCRVeiTacSe.isEventSource( eventSource ) )
         {
            this.A6406CRVeiTacSe = this.edtCRVeiTacSe.getValue( ) ;
        }
         else if ( this.edtCRVeiTacSe.isEventSource( eventSource ) )
         {
            this.A6406CRVeiTacSe = this.edtCRVeiTacSe.getValue( ) ;
        }
         else if ( this.edtCRVeiCadSe.isEventSource( eventSource ) )
         {
            // A6449CRVeiCadSe is the last control the chain tests. An event from any control not
            // listed above leaves every field untouched.
            this.A6449CRVeiCadSe = this.edtCRVeiCadSe.getValue( ) ;
        }
         else if ( this.edtCRVeiCadSe.isEventSource( eventSource ) )
         {
            this.A6449CRVeiCadSe = this.edtCRVeiCadSe.getValue( ) ;
        }
      }

      /// <summary>
      /// Item events are not handled on this form; the override leaves all state as it is.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored: neither the event source nor the modifier is read, and no field
      /// changes.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was consumed and false otherwise. The tests run in a fixed
      /// order: function keys first, then the Enter trigger, then the prompt key. A key that
      /// matches an earlier test never reaches a later one, and any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Each comparison fetches the key code table from UIFactory.getKeyCodes again. F2 runs
         // E137P2.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF2( ) )
         {
            this.E137P2 ();
            // VariablesToControls is called after the handler runs, and only when cleanedUp is
            // false. If the handler leaves the form cleaned up, the controls are not touched. True
            // is returned in both cases.
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF4( ) )
         {
            // F4 runs E157P2, then follows the same cleanedUp check before VariablesToControls.
            this.E157P2 ();
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF12( ) )
         {
            // F12 runs E147P2. The refresh step and the true result are the same as for the other
            // function keys.
            this.E147P2 ();
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF1( ) )
         {
            // F1 runs E167P2 with the same refresh rule.
            this.E167P2 ();
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF13( ) )
         {
            // F13 runs E127P2, the last of the five function keys mapped here.
            this.E127P2 ();
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls();
            }
            return true ;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is set to 0 before the confirm step. Whatever value it holds after this
            // branch therefore comes from this Enter press, not from an earlier one.
            this.AnyError = (short)(0) ;
            // StringUtil.StrCmp returns 0 on equal strings, so btn_enter is skipped only when
            // Gx_mode is "DSP". In that mode the key is still consumed: the controls are refreshed
            // and true is returned.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               this.btn_enter();
            }
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls();
               // set_caption runs only on the Enter path, after VariablesToControls. The
               // function-key branches do not call it.
               this.set_caption(  );
            }
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key's code comes from the context's client preferences, not from
            // UIFactory. The result of promptHandler is passed back as is, and promptHandler
            // always returns false, so the prompt key is reported as not handled.
            return this.promptHandler( eventSource) ;
         }
         // Keys matching none of the tests above are left to the caller.
         return false ;
      }

      /// <summary>
      /// No context-menu action is handled here; every action string gets false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Returns true only when the event came from edtCRVeiPlc and the control's text differs from
      /// A3946CRVeiPlc. For example, a field of "AB" and a control value of "AC" make StrCmp
      /// non-zero and the result true. "AB" in both gives 0 and the result false. An event from any
      /// other control gives false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( this.edtCRVeiPlc.isEventSource( eventSource ) && StringUtil.StrCmp(A3946CRVeiPlc, this.edtCRVeiPlc.getValue( )) != 0 )
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Runs the same changed-value test as isKeyControl over the other CRVei controls. A branch
      /// is taken only when its control is the event source and the values differ. If the source
      /// matches but the value is unchanged, the chain moves on to branches for other controls,
      /// none of which match that source, so the method ends with false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( this.edtCRVeiMar.isEventSource( eventSource ) && StringUtil.StrCmp(A3938CRVeiMar, this.edtCRVeiMar.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiCil.isEventSource( eventSource ) && StringUtil.StrCmp(A3939CRVeiCil, this.edtCRVeiCil.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiKM.isEventSource( eventSource ) && A3940CRVeiKM != this.edtCRVeiKM.getValue( ) )
         {
            // This check uses != instead of StrCmp. The checks for DtaAl, Cep, CliCo, TacDt and
            // CadSe do the same, so each of them compares with the == and != operators its field's
            // type defines.
            return true;
         }
         else if ( this.edtCRVeiAno.isEventSource( eventSource ) && StringUtil.StrCmp(A3941CRVeiAno, this.edtCRVeiAno.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiCor.isEventSource( eventSource ) && StringUtil.StrCmp(A3942CRVeiCor, this.edtCRVeiCor.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiChas.isEventSource( eventSource ) && StringUtil.StrCmp(A3943CRVeiChas, this.edtCRVeiChas.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.cmbCRVeiMedCo.isEventSource( eventSource ) && StringUtil.StrCmp(A3944CRVeiMedCo, this.cmbCRVeiMedCo.getValue( )) != 0 )
         {
            // Combo box values are compared as strings with StrCmp, just like the edit controls.
            return true;
         }
         else if ( this.edtCRVeiDes.isEventSource( eventSource ) && StringUtil.StrCmp(A3945CRVeiDes, this.edtCRVeiDes.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiMod.isEventSource( eventSource ) && StringUtil.StrCmp(A6400CRVeiMod, this.edtCRVeiMod.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiPneu.isEventSource( eventSource ) && StringUtil.StrCmp(A6401CRVeiPneu, this.edtCRVeiPneu.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiRen.isEventSource( eventSource ) && StringUtil.StrCmp(A6402CRVeiRen, this.edtCRVeiRen.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiCoeW.isEventSource( eventSource ) && StringUtil.StrCmp(A6403CRVeiCoeW, this.edtCRVeiCoeW.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiFrota.isEventSource( eventSource ) && StringUtil.StrCmp(A6464CRVeiFrota, this.edtCRVeiFrota.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiDtaAl.isEventSource( eventSource ) && A6996CRVeiDtaAl != this.edtCRVeiDtaAl.getValue( ) )
         {
            // The date field A6996CRVeiDtaAl counts as changed whenever != reports the stored
            // value and the control value as different.
            return true;
         }
         else if ( this.edtCRVeiPro.isEventSource( eventSource ) && StringUtil.StrCmp(A6387CRVeiPro, this.edtCRVeiPro.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiEnd.isEventSource( eventSource ) && StringUtil.StrCmp(A6389CRVeiEnd, this.edtCRVeiEnd.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiEndNr.isEventSource( eventSource ) && StringUtil.StrCmp(A6390CRVeiEndNr, this.edtCRVeiEndNr.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiBai.isEventSource( eventSource ) && StringUtil.StrCmp(A6391CRVeiBai, this.edtCRVeiBai.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiCid.isEventSource( eventSource ) && StringUtil.StrCmp(A6395CRVeiCid, this.edtCRVeiCid.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiUF.isEventSource( eventSource ) && StringUtil.StrCmp(A6396CRVeiUF, this.edtCRVeiUF.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiCPF_C.isEventSource( eventSource ) && StringUtil.StrCmp(A6388CRVeiCPF_C, this.edtCRVeiCPF_C.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiCep.isEventSource( eventSource ) && A6393CRVeiCep != this.edtCRVeiCep.getValue( ) )
         {
            // A6393CRVeiCep is compared with !=; the string fields around it use StrCmp.
            return true;
         }
         else if ( this.edtCRVeiLog.isEventSource( eventSource ) && StringUtil.StrCmp(A6394CRVeiLog, this.edtCRVeiLog.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiTel1.isEventSource( eventSource ) && StringUtil.StrCmp(A6397CRVeiTel1, this.edtCRVeiTel1.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiTel2.isEventSource( eventSource ) && StringUtil.StrCmp(A6398CRVeiTel2, this.edtCRVeiTel2.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiTel3.isEventSource( eventSource ) && StringUtil.StrCmp(A6399CRVeiTel3, this.edtCRVeiTel3.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiCliCo.isEventSource( eventSource ) && A6392CRVeiCliCo != this.edtCRVeiCliCo.getValue( ) )
         {
            return true;
         }
         else if ( this.edtCRVeiCliDe.isEventSource( eventSource ) && StringUtil.StrCmp(A8688CRVeiCliDe, this.edtCRVeiCliDe.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiTac1S.isEventSource( eventSource ) && StringUtil.StrCmp(A6408CRVeiTac1S, this.edtCRVeiTac1S.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiTac2A.isEventSource( eventSource ) && StringUtil.StrCmp(A6409CRVeiTac2A, this.edtCRVeiTac2A.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiTac3R.isEventSource( eventSource ) && StringUtil.StrCmp(A6410CRVeiTac3R, this.edtCRVeiTac3R.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.cmbCRVeiTac4R.isEventSource( eventSource ) && StringUtil.StrCmp(A6411CRVeiTac4R, this.cmbCRVeiTac4R.getValue( )) != 0 )
         {
            // cmbCRVeiTac4R is the second combo box checked, and it uses the same StrCmp test as
            // cmbCRVeiMedCo.
            return true;
         }
         else if ( this.edtCRVeiTac5N.isEventSource( eventSource ) && StringUtil.StrCmp(A6413CRVeiTac5N, this.edtCRVeiTac5N.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiTac6N.isEventSource( eventSource ) && StringUtil.StrCmp(A6414CRVeiTac6N, this.edtCRVeiTac6N.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiTac7R.isEventSource( eventSource ) && StringUtil.StrCmp(A6415CRVeiTac7R, this.edtCRVeiTac7R.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiTac8C.isEventSource( eventSource ) && StringUtil.StrCmp(A6407CRVeiTac8C, this.edtCRVeiTac8C.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiTacDt.isEventSource( eventSource ) && A6412CRVeiTacDt != this.edtCRVeiTacDt.getValue( ) )
         {
            // A6412CRVeiTacDt is compared with != like the other non-StrCmp fields.
            return true;
         }
         else if ( this.edtCRVeiTacMa.isEventSource( eventSource ) && StringUtil.StrCmp(A6404CRVeiTacMa, this.edtCRVeiTacMa.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiTacMo.isEventSource( eventSource ) && StringUtil.StrCmp(A6405CRVeiTacMo, this.edtCRVeiTacMo.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiTacSe.isEventSource( eventSource ) && StringUtil.StrCmp(A6406CRVeiTacSe, this.edtCRVeiTacSe.getValue( )) != 0 )
         {
            return true;
         }
         else if ( this.edtCRVeiCadSe.isEventSource( eventSource ) && A6449CRVeiCadSe != this.edtCRVeiCadSe.getValue( ) )
         {
            // A6449CRVeiCadSe is the last body field checked.
            return true;
         }
         // This is reached when no body control changed. It is also reached for events from
         // edtCRVeiPlc and the edtav controls, which this method never reports as body changes.
         return false ;
      }

      /// <summary>
      /// Menu actions are not handled here; every action string gets false.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         // Resetting the caption is delegated entirely to ResetCaption7P0.
         this.ResetCaption7P0( ) ;
      }

      /// <summary>
      /// Setting the add caption has no effect on this form.
      /// </summary>
      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// Always returns true, whatever the form's state.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the cancel button field bttBtn_cance1. Together with the two methods below, this
      /// gives callers the form's own button objects for cancel, confirm and delete.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return this.bttBtn_cance1;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         // The confirm button is bttBtn_enter1.
         return this.bttBtn_enter1;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         // The delete button is bttBtn_delete.
         return this.bttBtn_delete;
      }

      public bool promptHandler( Object eventSource )
      {
         // Always returns false. keyEventDispatch returns this value for the prompt key, so that
         // key is never reported as consumed.
         return false;
      }

      /// <summary>
      /// Line deletion does nothing here; the event source is not read.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }
   }

}
