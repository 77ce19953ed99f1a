/*
 * Routes the ttds03a form's user-interface events to its validation routines and event handlers. A
 * focus event runs the Valid_ routine for the control that raised it. For some controls it then
 * runs a follow-up E handler, gated on AnyError and Gx_mode. updateAttributes copies one control's
 * current value into the field that backs it. keyEventDispatch maps function keys, Enter and the
 * prompt key to handlers and then pushes fields back into the controls with VariablesToControls.
 * AnyError and Gx_mode are shared state: the code reads AnyError after each validation call, and
 * Gx_mode decides whether the follow-up handlers run.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Resources;
using com.genexus.ui;
using com.genexus;
using com.genexus.uifactory;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttds03a : GXTransaction
   {
      /// <summary>
      /// Handles a focus event for whichever control raised it. Branches are tested in order, and
      /// the first control whose isEventSource accepts eventSource wins. Every branch returns, so
      /// at most one control is processed per event. A source that matches no branch does nothing.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Cleared before dispatch so the AnyError == 0 checks below see only what this event's
         // validation left, not a value from an earlier event.
         AnyError = 0;
         // This branch shows the pattern used by the first five controls and by DSMov2Saf,
         // DSMov2Qtd and DSMov2DspD. The field is validated first. Its follow-up handler runs only
         // if validation left AnyError at 0 and the mode is not "DSP". For example, in any other
         // mode with Valid_Dsmov2grpc leaving AnyError at 0, E248Y2 runs. If validation sets
         // AnyError to 1, or Gx_mode is "DSP", the handler is skipped.
         if ( ((GUIObject)edtDSMov2GrpC).isEventSource(eventSource) )
         {
            Valid_Dsmov2grpc( ) ;
            if (AnyError == 0)
            {
               // StrCmp yields 0 only when Gx_mode equals "DSP", so the handler is skipped in that
               // mode alone and runs in every other mode.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  
                  {
                     E248Y2 ();
                  }
               }
            }
            // Returning here keeps any later branch from also acting on the same event.
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2SgrC).isEventSource(eventSource) )
         {
            Valid_Dsmov2sgrc( ) ;
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  
                  {
                     E258Y2 ();
                  }
               }
            }
            return  ;
         }
         else if ( ((GUIObject)cmbDSMov2Cxa).isEventSource(eventSource) )
         {
            Valid_Dsmov2cxa( ) ;
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  
                  {
                     E268Y2 ();
                  }
               }
            }
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2Obs).isEventSource(eventSource) )
         {
            Valid_Dsmov2obs( ) ;
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  
                  {
                     E278Y2 ();
                  }
               }
            }
            return  ;
         }
         else if ( ((GUIObject)edtavDsdspide).isEventSource(eventSource) )
         {
            // This control is validated by Validv_Dsdspide rather than a Valid_ routine, but it
            // follows the same validate, check AnyError, check mode order before E288Y2.
            Validv_Dsdspide( ) ;
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  
                  {
                     E288Y2 ();
                  }
               }
            }
            return  ;
         }
         else if ( ((GUIObject)edtavDssgride).isEventSource(eventSource) )
         {
            // No validation step for this control: E298Y2 depends only on the mode check, so the
            // AnyError reset above has no effect on it.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               
               {
                  E298Y2 ();
               }
            }
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2ForC).isEventSource(eventSource) )
         {
            // Like the branch above, E308Y2 runs on the mode check alone, without a validation
            // call.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               
               {
                  E308Y2 ();
               }
            }
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2Saf).isEventSource(eventSource) )
         {
            Valid_Dsmov2saf( ) ;
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  
                  {
                     E318Y2 ();
                  }
               }
            }
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2Qtd).isEventSource(eventSource) )
         {
            Valid_Dsmov2qtd( ) ;
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  
                  {
                     E328Y2 ();
                  }
               }
            }
            return  ;
         }
         else if ( ((GUIObject)cmbavDsdspcod_cb).isEventSource(eventSource) )
         {
            // The combo box also has no validation here; E338Y2 runs in every mode except "DSP".
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               
               {
                  E338Y2 ();
               }
            }
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2DspD).isEventSource(eventSource) )
         {
            Valid_Dsmov2dspd( ) ;
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  
                  {
                     E348Y2 ();
                  }
               }
            }
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2DtaV).isEventSource(eventSource) )
         {
            // From here to the end, the branches only validate. They have no follow-up handler and
            // no mode check, so these fields are validated in every mode, including "DSP".
            Valid_Dsmov2dtav( ) ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2DtaP).isEventSource(eventSource) )
         {
            Valid_Dsmov2dtap( ) ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2DtaN).isEventSource(eventSource) )
         {
            Valid_Dsmov2dtan( ) ;
            return  ;
         }
         else if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) )
         {
            // CMFilCod, DSMov2Dta and DSMov2Seq are the three controls that isKeyControl also
            // tests. On focus, each of them only runs its own validation.
            Valid_Cmfilcod( ) ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2Dta).isEventSource(eventSource) )
         {
            Valid_Dsmov2dta( ) ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2Seq).isEventSource(eventSource) )
         {
            Valid_Dsmov2seq( ) ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2Vlr).isEventSource(eventSource) )
         {
            Valid_Dsmov2vlr( ) ;
            return  ;
         }
         else if ( ((GUIObject)edtDSDspRecDs).isEventSource(eventSource) )
         {
            Valid_Dsdsprecds( ) ;
            return  ;
         }
         else if ( ((GUIObject)edtCMEmpUsa_C).isEventSource(eventSource) )
         {
            Valid_Cmempusa_c( ) ;
            return  ;
         }
         else if ( ((GUIObject)edtDSDspCod).isEventSource(eventSource) )
         {
            Valid_Dsdspcod( ) ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2NroC).isEventSource(eventSource) )
         {
            Valid_Dsmov2nroc( ) ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2BcoC).isEventSource(eventSource) )
         {
            Valid_Dsmov2bcoc( ) ;
            return  ;
         }
         else if ( ((GUIObject)edtCMFilBcoCo).isEventSource(eventSource) )
         {
            Valid_Cmfilbcoco( ) ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2ObsD).isEventSource(eventSource) )
         {
            Valid_Dsmov2obsd( ) ;
            return  ;
         }
         else if ( ((GUIObject)cmbDSMov2Sts).isEventSource(eventSource) )
         {
            Valid_Dsmov2sts( ) ;
            return  ;
         }
         else if ( ((GUIObject)edtDSSetCod).isEventSource(eventSource) )
         {
            Valid_Dssetcod( ) ;
            return  ;
         }
         else if ( ((GUIObject)edtCMFilDtaVa).isEventSource(eventSource) )
         {
            Valid_Cmfildtava( ) ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2CCuC).isEventSource(eventSource) )
         {
            Valid_Dsmov2ccuc( ) ;
            return  ;
         }
         else if ( ((GUIObject)edtDSSetDes).isEventSource(eventSource) )
         {
            Valid_Dssetdes( ) ;
            return  ;
         }
         else if ( ((GUIObject)edtDSSgrVeiPl).isEventSource(eventSource) )
         {
            Valid_Dssgrveipl( ) ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2VeiP).isEventSource(eventSource) )
         {
            Valid_Dsmov2veip( ) ;
            return  ;
         }
      }

      /// <summary>
      /// Copies the current value of the control that raised the event into its backing field, so
      /// the validation and handlers read what the control shows. The first-match,
      /// return-immediately order of focusEventDispatch applies here too. One event updates at most
      /// one attribute, plus its null flag where one is kept. A source that matches no branch
      /// leaves every field unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV23CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            // Gx_date is taken from the edtavToday control, so after this event its value is
            // whatever that control holds.
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV38V1 = edtavV1.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV22Ec = edtavEc.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV24FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV76Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2DspD).isEventSource(eventSource) )
         {
            A4782DSMov2DspD = edtDSMov2DspD.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2DspD).isEventSource(eventSource) )
         {
            A4782DSMov2DspD = edtDSMov2DspD.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2Vlr).isEventSource(eventSource) )
         {
            A4787DSMov2Vlr = edtDSMov2Vlr.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2Vlr).isEventSource(eventSource) )
         {
            A4787DSMov2Vlr = edtDSMov2Vlr.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2CCuC).isEventSource(eventSource) )
         {
            A4798DSMov2CCuC = edtDSMov2CCuC.getValue() ;
            // The null flag follows the value: 0 marks the field null and any nonzero value clears
            // the flag. For example, a value of 0 sets n4798DSMov2CCuC to true, and 12 sets it to
            // false.
            n4798DSMov2CCuC = ! (A4798DSMov2CCuC!=0) ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2CCuC).isEventSource(eventSource) )
         {
            A4798DSMov2CCuC = edtDSMov2CCuC.getValue() ;
            n4798DSMov2CCuC = ! (A4798DSMov2CCuC!=0) ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2NroC).isEventSource(eventSource) )
         {
            A4796DSMov2NroC = edtDSMov2NroC.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2NroC).isEventSource(eventSource) )
         {
            A4796DSMov2NroC = edtDSMov2NroC.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2BcoC).isEventSource(eventSource) )
         {
            A4795DSMov2BcoC = edtDSMov2BcoC.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2BcoC).isEventSource(eventSource) )
         {
            A4795DSMov2BcoC = edtDSMov2BcoC.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)cmbDSMov2Cxa).isEventSource(eventSource) )
         {
            A2540DSMov2Cxa = cmbDSMov2Cxa.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)cmbDSMov2Cxa).isEventSource(eventSource) )
         {
            A2540DSMov2Cxa = cmbDSMov2Cxa.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2DtaV).isEventSource(eventSource) )
         {
            A4797DSMov2DtaV = edtDSMov2DtaV.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2DtaV).isEventSource(eventSource) )
         {
            A4797DSMov2DtaV = edtDSMov2DtaV.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2Obs).isEventSource(eventSource) )
         {
            A2541DSMov2Obs = edtDSMov2Obs.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2Obs).isEventSource(eventSource) )
         {
            A2541DSMov2Obs = edtDSMov2Obs.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtCMFilDtaVa).isEventSource(eventSource) )
         {
            A391CMFilDtaVa = edtCMFilDtaVa.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtCMFilDtaVa).isEventSource(eventSource) )
         {
            A391CMFilDtaVa = edtCMFilDtaVa.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2CCuD).isEventSource(eventSource) )
         {
            // Several controls copied in this method, such as edtDSMov2CCuD, edtDSMov2CheO,
            // edtDSMov2ObsP, edtDSMov2NroN, edtDSMov2VeiD, edtDSMov2PrcR and edtCMFilFilBc, have
            // no branch in focusEventDispatch. For those, an edit only updates the field and
            // triggers no validation on focus.
            A4799DSMov2CCuD = edtDSMov2CCuD.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2CCuD).isEventSource(eventSource) )
         {
            A4799DSMov2CCuD = edtDSMov2CCuD.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSDspRecDs).isEventSource(eventSource) )
         {
            A400DSDspRecDs = edtDSDspRecDs.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSDspRecDs).isEventSource(eventSource) )
         {
            A400DSDspRecDs = edtDSDspRecDs.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2CheO).isEventSource(eventSource) )
         {
            A4805DSMov2CheO = edtDSMov2CheO.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2CheO).isEventSource(eventSource) )
         {
            A4805DSMov2CheO = edtDSMov2CheO.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2Dta).isEventSource(eventSource) )
         {
            A4815DSMov2Dta = edtDSMov2Dta.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2Dta).isEventSource(eventSource) )
         {
            A4815DSMov2Dta = edtDSMov2Dta.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2Seq).isEventSource(eventSource) )
         {
            A4816DSMov2Seq = edtDSMov2Seq.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2Seq).isEventSource(eventSource) )
         {
            A4816DSMov2Seq = edtDSMov2Seq.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2Qtd).isEventSource(eventSource) )
         {
            A4786DSMov2Qtd = edtDSMov2Qtd.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2Qtd).isEventSource(eventSource) )
         {
            A4786DSMov2Qtd = edtDSMov2Qtd.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2GrpC).isEventSource(eventSource) )
         {
            A4783DSMov2GrpC = edtDSMov2GrpC.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2GrpC).isEventSource(eventSource) )
         {
            A4783DSMov2GrpC = edtDSMov2GrpC.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2SgrC).isEventSource(eventSource) )
         {
            A4809DSMov2SgrC = edtDSMov2SgrC.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2SgrC).isEventSource(eventSource) )
         {
            A4809DSMov2SgrC = edtDSMov2SgrC.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtavDsmov2grpdes).isEventSource(eventSource) )
         {
            AV31DSMov2GrpDes = edtavDsmov2grpdes.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtavDsmov2sgrdes).isEventSource(eventSource) )
         {
            AV32DSMov2SgrDes = edtavDsmov2sgrdes.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)cmbDSDspDRE).isEventSource(eventSource) )
         {
            // cmbDSDspDRE likewise has no focus branch, so a new selection here is stored without
            // a Valid_ call.
            A4818DSDspDRE = cmbDSDspDRE.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)cmbDSDspDRE).isEventSource(eventSource) )
         {
            A4818DSDspDRE = cmbDSDspDRE.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtavDssgride).isEventSource(eventSource) )
         {
            AV35DSSgrIde = edtavDssgride.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2VeiP).isEventSource(eventSource) )
         {
            A5938DSMov2VeiP = edtDSMov2VeiP.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2VeiP).isEventSource(eventSource) )
         {
            A5938DSMov2VeiP = edtDSMov2VeiP.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2VeiD).isEventSource(eventSource) )
         {
            A5939DSMov2VeiD = edtDSMov2VeiD.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2VeiD).isEventSource(eventSource) )
         {
            A5939DSMov2VeiD = edtDSMov2VeiD.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtavDssgrvlr).isEventSource(eventSource) )
         {
            AV37DSSgrVlr = edtavDssgrvlr.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2DtaP).isEventSource(eventSource) )
         {
            A5879DSMov2DtaP = edtDSMov2DtaP.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2DtaP).isEventSource(eventSource) )
         {
            A5879DSMov2DtaP = edtDSMov2DtaP.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2ObsP).isEventSource(eventSource) )
         {
            A5880DSMov2ObsP = edtDSMov2ObsP.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2ObsP).isEventSource(eventSource) )
         {
            A5880DSMov2ObsP = edtDSMov2ObsP.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)cmbDSMov2Sts).isEventSource(eventSource) )
         {
            A5878DSMov2Sts = cmbDSMov2Sts.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)cmbDSMov2Sts).isEventSource(eventSource) )
         {
            A5878DSMov2Sts = cmbDSMov2Sts.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSSetCod).isEventSource(eventSource) )
         {
            A5882DSSetCod = edtDSSetCod.getValue() ;
            // The null flag is true when the code is empty after RTrim removes trailing spaces.
            // For example, "" and "   " both give true, while "A1 " gives false because text
            // remains after trimming.
            n5882DSSetCod = (String.IsNullOrEmpty(StringUtil.RTrim( A5882DSSetCod)) ? true : false) ;
            return  ;
         }
         else if ( ((GUIObject)edtDSSetCod).isEventSource(eventSource) )
         {
            A5882DSSetCod = edtDSSetCod.getValue() ;
            n5882DSSetCod = (String.IsNullOrEmpty(StringUtil.RTrim( A5882DSSetCod)) ? true : false) ;
            return  ;
         }
         else if ( ((GUIObject)edtDSSetDes).isEventSource(eventSource) )
         {
            A5883DSSetDes = edtDSSetDes.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSSetDes).isEventSource(eventSource) )
         {
            A5883DSSetDes = edtDSSetDes.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2ObsD).isEventSource(eventSource) )
         {
            A5934DSMov2ObsD = edtDSMov2ObsD.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2ObsD).isEventSource(eventSource) )
         {
            A5934DSMov2ObsD = edtDSMov2ObsD.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2ForC).isEventSource(eventSource) )
         {
            A4807DSMov2ForC = edtDSMov2ForC.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2ForC).isEventSource(eventSource) )
         {
            A4807DSMov2ForC = edtDSMov2ForC.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtavDsdspide).isEventSource(eventSource) )
         {
            // AV46DSDspIde is the field that Validv_Dsdspide and E288Y2 work with once
            // focusEventDispatch reaches the edtavDsdspide branch.
            AV46DSDspIde = edtavDsdspide.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtavDsdspcod).isEventSource(eventSource) )
         {
            AV33DSDspCod = edtavDsdspcod.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2DtaN).isEventSource(eventSource) )
         {
            A5986DSMov2DtaN = edtDSMov2DtaN.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2DtaN).isEventSource(eventSource) )
         {
            A5986DSMov2DtaN = edtDSMov2DtaN.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2NroN).isEventSource(eventSource) )
         {
            A5987DSMov2NroN = edtDSMov2NroN.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2NroN).isEventSource(eventSource) )
         {
            A5987DSMov2NroN = edtDSMov2NroN.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2Saf).isEventSource(eventSource) )
         {
            A5990DSMov2Saf = edtDSMov2Saf.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2Saf).isEventSource(eventSource) )
         {
            A5990DSMov2Saf = edtDSMov2Saf.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSSgrVeiPl).isEventSource(eventSource) )
         {
            A6426DSSgrVeiPl = edtDSSgrVeiPl.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSSgrVeiPl).isEventSource(eventSource) )
         {
            A6426DSSgrVeiPl = edtDSSgrVeiPl.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)cmbavDsdspcod_cb).isEventSource(eventSource) )
         {
            // The combo box's value is stored here. Its focus branch in focusEventDispatch then
            // runs E338Y2 without validating it.
            AV55DSDSPCOD_CB = cmbavDsdspcod_cb.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtCMEmpUsa_C).isEventSource(eventSource) )
         {
            A1599CMEmpUsa_C = edtCMEmpUsa_C.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtCMEmpUsa_C).isEventSource(eventSource) )
         {
            A1599CMEmpUsa_C = edtCMEmpUsa_C.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov1FlaD).isEventSource(eventSource) )
         {
            A4822DSMov1FlaD = edtDSMov1FlaD.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov1FlaD).isEventSource(eventSource) )
         {
            A4822DSMov1FlaD = edtDSMov1FlaD.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2PrcR).isEventSource(eventSource) )
         {
            A8546DSMov2PrcR = edtDSMov2PrcR.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSMov2PrcR).isEventSource(eventSource) )
         {
            A8546DSMov2PrcR = edtDSMov2PrcR.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtCMFilBcoCo).isEventSource(eventSource) )
         {
            A392CMFilBcoCo = edtCMFilBcoCo.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtCMFilBcoCo).isEventSource(eventSource) )
         {
            A392CMFilBcoCo = edtCMFilBcoCo.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtCMFilFilBc).isEventSource(eventSource) )
         {
            A8554CMFilFilBc = edtCMFilFilBc.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtCMFilFilBc).isEventSource(eventSource) )
         {
            A8554CMFilFilBc = edtCMFilFilBc.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSDspCod).isEventSource(eventSource) )
         {
            A382DSDspCod = edtDSDspCod.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtDSDspCod).isEventSource(eventSource) )
         {
            A382DSDspCod = edtDSDspCod.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtavDsmov2cxa).isEventSource(eventSource) )
         {
            AV34DSMov2Cxa = edtavDsmov2cxa.getValue() ;
            return  ;
         }
         else if ( ((GUIObject)edtavMode).isEventSource(eventSource) )
         {
            // Gx_mode is the value tested against "DSP" in focusEventDispatch. Changing it here
            // decides whether the follow-up handlers run on later focus events.
            Gx_mode = edtavMode.getValue() ;
            return  ;
         }
      }

      /// <summary>
      /// Item events are accepted but produce no action on this form.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored too, whatever the modifier value.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Maps a key press to an action and returns true when a branch handles it. Function keys are
      /// tested first, each calling one E handler. Only after them is triggerEventEnter asked
      /// whether the key means Enter, and the client's prompt key is checked last. A key code that
      /// matches an earlier branch never reaches the later ones.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         // After each function-key handler, VariablesToControls writes the form's fields back into
         // its controls, so values the handler changed become visible. The write is skipped once
         // cleanedUp is true.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            {
               E208Y2();
            }
            if (!cleanedUp) {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            {
               E198Y2();
            }
            if (!cleanedUp) {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            {
               E148Y2();
            }
            if (!cleanedUp) {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            {
               E228Y2();
            }
            if (!cleanedUp) {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            {
               E188Y2();
            }
            if (!cleanedUp) {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            {
               E158Y2();
            }
            if (!cleanedUp) {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            {
               E358Y2();
            }
            if (!cleanedUp) {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            {
               E138Y2();
            }
            if (!cleanedUp) {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter( eventSource , keyCode ) )
         {
            // AnyError is cleared before btn_enter, so the Enter action does not start with an
            // error left by a previous focus event.
            AnyError = 0;
            btn_enter( ) ;
            if (!cleanedUp) {
               VariablesToControls();
               // Only the Enter path also calls set_caption, after the controls are refreshed. The
               // function-key paths refresh controls but leave the caption as it is.
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            {
               // The result is whatever promptHandler returns, so unlike the branches above, this
               // one can report the key as not handled.
               return promptHandler( eventSource );
            }
         }
         // Reached when the key is none of the mapped function keys, does not trigger Enter, and
         // is not the prompt key.
         return false ;
      }

      /// <summary>
      /// Context-menu dispatch: only an action exactly equal to "BROWSE" is routed, to the same
      /// promptHandler the prompt key uses. Every other action string, including one that differs
      /// only in case, falls through to false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,  String action)
      {
         // StrCmp returns 0 only for an equal comparison, so this is the single accepted action.
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            {
               return promptHandler( eventSource );
            }
         }
         return false ;
      }

      /// <summary>
      /// Returns true when eventSource is the CMFilCod, DSMov2Dta or DSMov2Seq control and that
      /// control's value now differs from its field. In other words, one of these three values has
      /// been edited but not yet copied in by updateAttributes. Any other control, or a value equal
      /// to the stored one, gives false. For example, if A26CMFilCod still holds the value loaded
      /// earlier and a different value has been typed into edtCMFilCod, the first test is true.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) && (A26CMFilCod != edtCMFilCod.getValue()) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtDSMov2Dta).isEventSource(eventSource) && (A4815DSMov2Dta != edtDSMov2Dta.getValue()) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtDSMov2Seq).isEventSource(eventSource) && (A4816DSMov2Seq != edtDSMov2Seq.getValue()) )
         {
            return true ;
         }
         // Also reached for the three listed controls when their value still equals the stored
         // field.
         return false ;
      }
   }
}
