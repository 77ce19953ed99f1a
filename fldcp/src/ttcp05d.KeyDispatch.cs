/*
 * Routes user interface events on the ttcp05d transaction form to the routines that validate
 * fields, copy control values into fields and run the form's event handlers. focusEventDispatch
 * runs the Valid_ routine for the control that raised a focus event. For three of those controls
 * it then runs a follow-up handler, but only if AnyError is still 0 and Gx_mode is not "DSP".
 * updateAttributes copies the source control's current value into its backing field, and
 * keyEventDispatch maps function keys, Enter and the prompt key to handlers. After each key
 * handler the controls are refreshed from the fields unless cleanedUp is set, and isKeyControl
 * reports whether one of three key controls now shows a value different from its stored field.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcp05d : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Tests eventSource against each listed control in order with isEventSource and acts only on
      /// the first match, so each focus event runs at most one branch. A control that is not
      /// listed, including those that only appear in updateAttributes, produces no work here.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // The AnyError == 0 checks below read whatever state is left after the validation call.
         // Starting from 0 keeps a value left over from an earlier event from blocking this
         // event's follow-up handler.
         AnyError = 0;
         if ( ((com.genexus.ui.GUIObject)edtCPMov4ProQ).isEventSource(eventSource) )
         {
            // Validation always comes first, and its outcome decides whether E17AX2 runs. For
            // example, if Valid_Cpmov4proq leaves AnyError at 1, the handler is skipped in every
            // mode.
            Valid_Cpmov4proq() ;
            if ( AnyError == 0 )
            {
               // StrCmp returns 0 when both strings are equal. The handler therefore runs in any
               // mode except exactly "DSP".
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E17AX2 ();
               }
            }
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4CodC).isEventSource(eventSource) )
         {
            // This control has no validation step, so E18AX2 depends only on the mode test and not
            // on AnyError. It runs whenever Gx_mode is not "DSP", even if an earlier error is
            // pending.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E18AX2 ();
            }
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrS).isEventSource(eventSource) )
         {
            // This branch has the same pattern as the first one: validate, then E19AX2 only when
            // AnyError is still 0 and the mode is not "DSP".
            Valid_Cpmov4vlrs() ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E19AX2 ();
               }
            }
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2TotQ).isEventSource(eventSource) )
         {
            // From here on, each branch only calls its validation routine. There is no mode test,
            // so these routines run in "DSP" mode as well, and their AnyError result is not
            // checked in this method.
            Valid_Cpmov2totq() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrT).isEventSource(eventSource) )
         {
            Valid_Cpmov2vlrt() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlDe).isEventSource(eventSource) )
         {
            Valid_Cpmov2vlde() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrF).isEventSource(eventSource) )
         {
            Valid_Cpmov2vlrf() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2FIPI).isEventSource(eventSource) )
         {
            Valid_Cpmov2fipi() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrP).isEventSource(eventSource) )
         {
            Valid_Cpmov2vlrp() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCpMov2IcmR).isEventSource(eventSource) )
         {
            Valid_Cpmov2icmr() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrI).isEventSource(eventSource) )
         {
            Valid_Cpmov2vlri() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlDs).isEventSource(eventSource) )
         {
            Valid_Cpmov2vlds() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrS).isEventSource(eventSource) )
         {
            Valid_Cpmov2vlrs() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrI).isEventSource(eventSource) )
         {
            Valid_Cpmov4vlri() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrD).isEventSource(eventSource) )
         {
            Valid_Cpmov4vlrd() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrF).isEventSource(eventSource) )
         {
            Valid_Cpmov4vlrf() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VlDs).isEventSource(eventSource) )
         {
            Valid_Cpmov4vlds() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4Vlr_).isEventSource(eventSource) )
         {
            Valid_Cpmov4vlr_() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4CusD).isEventSource(eventSource) )
         {
            Valid_Cpmov4cusd() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4CusL).isEventSource(eventSource) )
         {
            Valid_Cpmov4cusl() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4CusF).isEventSource(eventSource) )
         {
            Valid_Cpmov4cusf() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4PerD).isEventSource(eventSource) )
         {
            Valid_Cpmov4perd() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4CusP).isEventSource(eventSource) )
         {
            Valid_Cpmov4cusp() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4AlqS).isEventSource(eventSource) )
         {
            Valid_Cpmov4alqs() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4BasS).isEventSource(eventSource) )
         {
            Valid_Cpmov4bass() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4BasI).isEventSource(eventSource) )
         {
            Valid_Cpmov4basi() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            // This is the one branch in this chain for a control whose name does not start with
            // CPMov. It still follows the validate-only pattern.
            Valid_Ceprocod() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4AlqI).isEventSource(eventSource) )
         {
            Valid_Cpmov4alqi() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4PrcF).isEventSource(eventSource) )
         {
            Valid_Cpmov4prcf() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4P_Di).isEventSource(eventSource) )
         {
            Valid_Cpmov4p_di() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMovDta).isEventSource(eventSource) )
         {
            // The date, sequence and item controls are handled last in this chain. They are the
            // same three controls that isKeyControl compares against their stored fields.
            Valid_Cpmovdta() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMovSeq).isEventSource(eventSource) )
         {
            Valid_Cpmovseq() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4Ite).isEventSource(eventSource) )
         {
            Valid_Cpmov4ite() ;
         }
      }

      /// <summary>
      /// Copies the value of the control that raised the event into the field that backs it, by
      /// testing each control in turn and stopping at the first match. Controls that are not listed
      /// leave every field unchanged. This method only assigns values: it runs no validation or
      /// handlers.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            // The branches before the first A-prefixed field fill AV-prefixed variables and
            // Gx_date from their edit controls.
            AV31CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            // Gx_date is overwritten with whatever the edtavToday control holds, so any later code
            // that reads Gx_date sees the value on screen rather than an earlier one.
            Gx_date = edtavToday.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV36V1 = edtavV1.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV30Ec = edtavEc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV35FilCod = edtavFilcod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV159Pgmname = edtavPgmname.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2TotQ).isEventSource(eventSource) )
         {
            // From here on, most branches copy a record field from its edit control. The
            // assignment takes getValue's result directly, with no conversion or range check.
            A2425CPMov2TotQ = edtCPMov2TotQ.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2TotQ).isEventSource(eventSource) )
         {
            A2425CPMov2TotQ = edtCPMov2TotQ.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrT).isEventSource(eventSource) )
         {
            A1327CPMov2VlrT = edtCPMov2VlrT.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrT).isEventSource(eventSource) )
         {
            A1327CPMov2VlrT = edtCPMov2VlrT.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2FIPI).isEventSource(eventSource) )
         {
            A2437CPMov2FIPI = edtCPMov2FIPI.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2FIPI).isEventSource(eventSource) )
         {
            A2437CPMov2FIPI = edtCPMov2FIPI.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)chkavCfgautprg).isEventSource(eventSource) )
         {
            // This is the single checkbox in the chain. Its getValue result is stored in
            // AV47CfgAutPrg just like the edit controls.
            AV47CfgAutPrg = chkavCfgautprg.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4Ite).isEventSource(eventSource) )
         {
            // After this assignment A2666CPMov4Ite equals the control's value. isKeyControl will
            // therefore report false for this control until its content changes again.
            A2666CPMov4Ite = edtCPMov4Ite.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4Ite).isEventSource(eventSource) )
         {
            A2666CPMov4Ite = edtCPMov4Ite.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4CodC).isEventSource(eventSource) )
         {
            A2627CPMov4CodC = edtCPMov4CodC.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4CodC).isEventSource(eventSource) )
         {
            A2627CPMov4CodC = edtCPMov4CodC.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            // This is the only field in this method with a companion flag, and the flag is
            // recomputed every time the value is copied.
            A424CEProCod = edtCEProCod.getValue() ;
            // The flag is true exactly when the copied value is 0. For example, entering 0 sets
            // n424CEProCod to true, and entering 15 sets it to false.
            n424CEProCod = ((0==A424CEProCod) ? true : false);
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue() ;
            n424CEProCod = ((0==A424CEProCod) ? true : false);
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4PerD).isEventSource(eventSource) )
         {
            A2629CPMov4PerD = edtCPMov4PerD.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4PerD).isEventSource(eventSource) )
         {
            A2629CPMov4PerD = edtCPMov4PerD.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4ProQ).isEventSource(eventSource) )
         {
            A2636CPMov4ProQ = edtCPMov4ProQ.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4ProQ).isEventSource(eventSource) )
         {
            A2636CPMov4ProQ = edtCPMov4ProQ.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4CusP).isEventSource(eventSource) )
         {
            A2628CPMov4CusP = edtCPMov4CusP.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4CusP).isEventSource(eventSource) )
         {
            A2628CPMov4CusP = edtCPMov4CusP.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrI).isEventSource(eventSource) )
         {
            A2646CPMov4VlrI = edtCPMov4VlrI.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrI).isEventSource(eventSource) )
         {
            A2646CPMov4VlrI = edtCPMov4VlrI.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrU).isEventSource(eventSource) )
         {
            A2647CPMov4VlrU = edtCPMov4VlrU.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrU).isEventSource(eventSource) )
         {
            A2647CPMov4VlrU = edtCPMov4VlrU.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4ProD).isEventSource(eventSource) )
         {
            A2631CPMov4ProD = edtCPMov4ProD.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4ProD).isEventSource(eventSource) )
         {
            A2631CPMov4ProD = edtCPMov4ProD.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VlIC).isEventSource(eventSource) )
         {
            A2649CPMov4VlIC = edtCPMov4VlIC.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VlIC).isEventSource(eventSource) )
         {
            A2649CPMov4VlIC = edtCPMov4VlIC.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4BasI).isEventSource(eventSource) )
         {
            A2653CPMov4BasI = edtCPMov4BasI.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4BasI).isEventSource(eventSource) )
         {
            A2653CPMov4BasI = edtCPMov4BasI.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4BasS).isEventSource(eventSource) )
         {
            A2654CPMov4BasS = edtCPMov4BasS.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4BasS).isEventSource(eventSource) )
         {
            A2654CPMov4BasS = edtCPMov4BasS.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4AliI).isEventSource(eventSource) )
         {
            A2655CPMov4AliI = edtCPMov4AliI.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4AliI).isEventSource(eventSource) )
         {
            A2655CPMov4AliI = edtCPMov4AliI.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4Vlr_).isEventSource(eventSource) )
         {
            A2660CPMov4Vlr_ = edtCPMov4Vlr_.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4Vlr_).isEventSource(eventSource) )
         {
            A2660CPMov4Vlr_ = edtCPMov4Vlr_.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4Und).isEventSource(eventSource) )
         {
            A2683CPMov4Und = edtCPMov4Und.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4Und).isEventSource(eventSource) )
         {
            A2683CPMov4Und = edtCPMov4Und.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrS).isEventSource(eventSource) )
         {
            A2665CPMov4VlrS = edtCPMov4VlrS.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrS).isEventSource(eventSource) )
         {
            A2665CPMov4VlrS = edtCPMov4VlrS.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VlDs).isEventSource(eventSource) )
         {
            A2664CPMov4VlDs = edtCPMov4VlDs.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VlDs).isEventSource(eventSource) )
         {
            A2664CPMov4VlDs = edtCPMov4VlDs.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4CusL).isEventSource(eventSource) )
         {
            A2661CPMov4CusL = edtCPMov4CusL.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4CusL).isEventSource(eventSource) )
         {
            A2661CPMov4CusL = edtCPMov4CusL.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrI).isEventSource(eventSource) )
         {
            A2429CPMov2VlrI = edtCPMov2VlrI.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrI).isEventSource(eventSource) )
         {
            A2429CPMov2VlrI = edtCPMov2VlrI.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlDs).isEventSource(eventSource) )
         {
            A2482CPMov2VlDs = edtCPMov2VlDs.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlDs).isEventSource(eventSource) )
         {
            A2482CPMov2VlDs = edtCPMov2VlDs.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMovDta).isEventSource(eventSource) )
         {
            // This assignment brings A681CPMovDta in line with the date control, which affects the
            // comparison that isKeyControl makes for the same control.
            A681CPMovDta = edtCPMovDta.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMovDta).isEventSource(eventSource) )
         {
            A681CPMovDta = edtCPMovDta.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMovSeq).isEventSource(eventSource) )
         {
            // A682CPMovSeq is set the same way. Once it is set, isKeyControl sees no difference
            // for the sequence control.
            A682CPMovSeq = edtCPMovSeq.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMovSeq).isEventSource(eventSource) )
         {
            A682CPMovSeq = edtCPMovSeq.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2FDsp).isEventSource(eventSource) )
         {
            A2668CPMov2FDsp = edtCPMov2FDsp.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2FDsp).isEventSource(eventSource) )
         {
            A2668CPMov2FDsp = edtCPMov2FDsp.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrD).isEventSource(eventSource) )
         {
            A2650CPMov4VlrD = edtCPMov4VlrD.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrD).isEventSource(eventSource) )
         {
            A2650CPMov4VlrD = edtCPMov4VlrD.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VUnD).isEventSource(eventSource) )
         {
            A2685CPMov4VUnD = edtCPMov4VUnD.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VUnD).isEventSource(eventSource) )
         {
            A2685CPMov4VUnD = edtCPMov4VUnD.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4CusD).isEventSource(eventSource) )
         {
            A2708CPMov4CusD = edtCPMov4CusD.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4CusD).isEventSource(eventSource) )
         {
            A2708CPMov4CusD = edtCPMov4CusD.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCepro_peraliicmred).isEventSource(eventSource) )
         {
            // This is the only AV-prefixed variable in the chain after the record fields begin,
            // and it is filled from its own edtav control.
            AV86CEPro_PerAliIcmRed = edtavCepro_peraliicmred.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4AlqI).isEventSource(eventSource) )
         {
            A2663CPMov4AlqI = edtCPMov4AlqI.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4AlqI).isEventSource(eventSource) )
         {
            A2663CPMov4AlqI = edtCPMov4AlqI.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4AlqS).isEventSource(eventSource) )
         {
            A2682CPMov4AlqS = edtCPMov4AlqS.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4AlqS).isEventSource(eventSource) )
         {
            A2682CPMov4AlqS = edtCPMov4AlqS.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4P_Di).isEventSource(eventSource) )
         {
            A2709CPMov4P_Di = edtCPMov4P_Di.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4P_Di).isEventSource(eventSource) )
         {
            A2709CPMov4P_Di = edtCPMov4P_Di.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrP).isEventSource(eventSource) )
         {
            A2488CPMov2VlrP = edtCPMov2VlrP.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrP).isEventSource(eventSource) )
         {
            A2488CPMov2VlrP = edtCPMov2VlrP.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2FVIC).isEventSource(eventSource) )
         {
            A2673CPMov2FVIC = edtCPMov2FVIC.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2FVIC).isEventSource(eventSource) )
         {
            A2673CPMov2FVIC = edtCPMov2FVIC.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2FBIC).isEventSource(eventSource) )
         {
            A2672CPMov2FBIC = edtCPMov2FBIC.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2FBIC).isEventSource(eventSource) )
         {
            A2672CPMov2FBIC = edtCPMov2FBIC.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2FVST).isEventSource(eventSource) )
         {
            A2671CPMov2FVST = edtCPMov2FVST.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2FVST).isEventSource(eventSource) )
         {
            A2671CPMov2FVST = edtCPMov2FVST.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2FBST).isEventSource(eventSource) )
         {
            A2670CPMov2FBST = edtCPMov2FBST.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2FBST).isEventSource(eventSource) )
         {
            A2670CPMov2FBST = edtCPMov2FBST.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2FDsc).isEventSource(eventSource) )
         {
            A2669CPMov2FDsc = edtCPMov2FDsc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2FDsc).isEventSource(eventSource) )
         {
            A2669CPMov2FDsc = edtCPMov2FDsc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2FFrt).isEventSource(eventSource) )
         {
            A2667CPMov2FFrt = edtCPMov2FFrt.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2FFrt).isEventSource(eventSource) )
         {
            A2667CPMov2FFrt = edtCPMov2FFrt.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCpMov2IcmR).isEventSource(eventSource) )
         {
            A2481CpMov2IcmR = edtCpMov2IcmR.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCpMov2IcmR).isEventSource(eventSource) )
         {
            A2481CpMov2IcmR = edtCpMov2IcmR.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2IcmS).isEventSource(eventSource) )
         {
            A2483CPMov2IcmS = edtCPMov2IcmS.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2IcmS).isEventSource(eventSource) )
         {
            A2483CPMov2IcmS = edtCPMov2IcmS.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrF).isEventSource(eventSource) )
         {
            A2470CPMov2VlrF = edtCPMov2VlrF.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrF).isEventSource(eventSource) )
         {
            A2470CPMov2VlrF = edtCPMov2VlrF.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlIc).isEventSource(eventSource) )
         {
            A2430CPMov2VlIc = edtCPMov2VlIc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlIc).isEventSource(eventSource) )
         {
            A2430CPMov2VlIc = edtCPMov2VlIc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2BCIc).isEventSource(eventSource) )
         {
            A2431CPMov2BCIc = edtCPMov2BCIc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2BCIc).isEventSource(eventSource) )
         {
            A2431CPMov2BCIc = edtCPMov2BCIc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlDe).isEventSource(eventSource) )
         {
            A2471CPMov2VlDe = edtCPMov2VlDe.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlDe).isEventSource(eventSource) )
         {
            A2471CPMov2VlDe = edtCPMov2VlDe.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2TotC).isEventSource(eventSource) )
         {
            A2427CPMov2TotC = edtCPMov2TotC.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2TotC).isEventSource(eventSource) )
         {
            A2427CPMov2TotC = edtCPMov2TotC.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrF).isEventSource(eventSource) )
         {
            A2662CPMov4VlrF = edtCPMov4VlrF.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrF).isEventSource(eventSource) )
         {
            A2662CPMov4VlrF = edtCPMov4VlrF.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4PrcF).isEventSource(eventSource) )
         {
            A5622CPMov4PrcF = edtCPMov4PrcF.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4PrcF).isEventSource(eventSource) )
         {
            A5622CPMov4PrcF = edtCPMov4PrcF.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2FSeg).isEventSource(eventSource) )
         {
            A5825CPMov2FSeg = edtCPMov2FSeg.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2FSeg).isEventSource(eventSource) )
         {
            A5825CPMov2FSeg = edtCPMov2FSeg.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrS).isEventSource(eventSource) )
         {
            A5824CPMov2VlrS = edtCPMov2VlrS.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrS).isEventSource(eventSource) )
         {
            A5824CPMov2VlrS = edtCPMov2VlrS.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4TotF).isEventSource(eventSource) )
         {
            A2630CPMov4TotF = edtCPMov4TotF.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4TotF).isEventSource(eventSource) )
         {
            A2630CPMov4TotF = edtCPMov4TotF.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4CusF).isEventSource(eventSource) )
         {
            A1328CPMov4CusF = edtCPMov4CusF.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4CusF).isEventSource(eventSource) )
         {
            // The final branch copies A1328CPMov4CusF. An event from any control not matched by
            // this point leaves all fields untouched.
            A1328CPMov4CusF = edtCPMov4CusF.getValue() ;
         }
      }

      /// <summary>
      /// Item events are accepted and ignored: the override has no body, so nothing changes.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored in the same way, whatever the modifier value.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// This is called for every key press on the current transaction's controls.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Each function key branch runs one handler. It then pushes field values back to the
         // controls unless cleanedUp has been set by the time the handler returns, and it returns
         // true to mark the key as handled. Function keys are tested before the Enter trigger and
         // the prompt key. For example, if KEY_PROMPT had the same code as F2, E13AX2 would run
         // and promptHandler would never be reached.
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2())
         {
            E13AX2 ();
            // This check comes after the handler, so a handler that sets cleanedUp stops the
            // controls from being refreshed.
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3())
         {
            // F3 follows the same handler, refresh and return true sequence, calling E20AX2.
            E20AX2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6())
         {
            // F6 calls E14AX2 with the same refresh guard.
            E14AX2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12())
         {
            // F12 calls E15AX2 with the same refresh guard.
            E15AX2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9())
         {
            // F9 calls E16AX2 with the same refresh guard.
            E16AX2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
         {
            // F1 calls E21AX2 with the same refresh guard. It is tested after F2, F3, F6, F12 and
            // F9, but the order only matters if codes overlap.
            E21AX2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13())
         {
            // F13 is the last function key tested, calling E12AX2.
            E12AX2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is cleared before btn_enter runs, so that a value left by an earlier event
            // does not carry into this action.
            AnyError = 0 ;
            btn_enter ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
               // Only the Enter path refreshes the caption after the controls. It does so under
               // the same cleanedUp guard.
               set_caption( );
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key's result comes from promptHandler, so whether the key counts as
            // handled depends on that call rather than always being true.
            return promptHandler(eventSource);
         }
         // Any other key reaches this line and is reported as not handled here.
         return false ;
      }

      /// <summary>
      /// Returns false for every action on every source, so no context item is handled by this
      /// form.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true only when the source is the date, sequence or item control and that control's
      /// value differs from its stored field. For example, with A682CPMovSeq at 5, a sequence
      /// control showing 6 gives true and one showing 5 gives false. Events from any other control
      /// always give false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtCPMovDta).isEventSource(eventSource) && ( A681CPMovDta != edtCPMovDta.getValue() ) )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMovSeq).isEventSource(eventSource) && ( A682CPMovSeq != edtCPMovSeq.getValue() ) )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCPMov4Ite).isEventSource(eventSource) && ( A2666CPMov4Ite != edtCPMov4Ite.getValue() ) )
         {
            return true ;
         }
         // This point is reached either when the source is not one of the three controls or when
         // the control still matches its field.
         return false ;
      }
   }
}
