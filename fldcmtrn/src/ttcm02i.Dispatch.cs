/*
 * Sets whether one control of the user form accepts input, choosing the state from the transaction
 * mode string held in Gx_mode. setNoAccept receives the object that raised the event, tests it
 * against each control in a fixed sequence, and calls setEnabled only on a control whose
 * isEventSource check matches. The name control is enabled only in "INS"; every other control here
 * is enabled unless Gx_mode is "DLT" or "DSP". Nothing is stored between calls, so a later change
 * of mode reaches a control only when that control raises its next event.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm02i : GXTransaction
   {
      /// <summary>
      /// Runs when a field gains or loses focus. It enables or locks only the control that raised
      /// the event and leaves every other control as it is.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // The tests are separate ifs, not else-ifs. Every block runs its check, and only the
         // block whose control matches the event source changes anything.
         if ( edtCMUsuNom.isEventSource(eventSource) )
         {
             // The name is editable only in "INS". When the mode is "INS", the two "!=" tests are
             // always true, so the whole result equals the "INS" check. In any other mode, such as
             // "DLT", "DSP" or any other mode, the name is locked, because it identifies the
             // record once it exists.
             edtCMUsuNom.setEnabled(StringUtil.StrCmp(Gx_mode, "INS")==0 && StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         // isEventSource is called again even when the test above already matched, because no
         // block returns; an event for edtCMUsuNom still runs through every test down to
         // cmbCMUsuCntHo.
         if ( edtCMUsuNom.isEventSource(eventSource) )
         {
             // The same control and the same expression give the same enabled state again, so the
             // outcome still depends only on Gx_mode.
             edtCMUsuNom.setEnabled(StringUtil.StrCmp(Gx_mode, "INS")==0 && StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         // Trace for the password control: with Gx_mode "DLT" the first StrCmp returns 0, "!=0" is
         // false and && stops there, so edtCMUsuSen is disabled; with a mode such as "UPD" both
         // comparisons are non-zero and the field is enabled, while edtCMUsuNom would be locked
         // because it also needs "INS".
         if ( edtCMUsuSen.isEventSource(eventSource) )
         {
             // The password follows the general rule: editable unless the mode is "DLT" or "DSP".
             edtCMUsuSen.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         // Both password blocks call setEnabled on edtCMUsuSen with the same expression, so when
         // it raised the event the control receives two calls with equal arguments, never one with
         // true and one with false.
         if ( edtCMUsuSen.isEventSource(eventSource) )
         {
             edtCMUsuSen.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuVen.isEventSource(eventSource) )
         {
             // Combo boxes (cmb prefix) are switched through the same setEnabled call as edit
             // boxes (edt prefix). The kind of control does not change the rule.
             cmbCMUsuVen.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuVen.isEventSource(eventSource) )
         {
             cmbCMUsuVen.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
             // Unlike the name, this field stays editable outside "INS". It can be changed on an
             // existing record, but not while deleting or viewing.
             edtCMFilCod.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         // For edtCMFilCod, "INS" passes both inequality tests and the field is enabled, the same
         // as the name; the two differ only in modes outside "INS", "DLT" and "DSP", such as
         // "UPD", where this field is enabled and the name is locked.
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
             edtCMFilCod.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuPerCo.isEventSource(eventSource) )
         {
             // Gx_mode is read afresh in each expression, and since no block writes it, every
             // expression in one call sees the same mode; only the control changes from block to
             // block.
             edtCMUsuPerCo.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuPerCo.isEventSource(eventSource) )
         {
             edtCMUsuPerCo.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuSomCx.isEventSource(eventSource) )
         {
             // Trace with Gx_mode "DSP": the "DLT" comparison is non-zero so its test is true,
             // then the "DSP" comparison returns 0 and "!=0" is false, so cmbCMUsuSomCx ends
             // disabled.
             cmbCMUsuSomCx.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuSomCx.isEventSource(eventSource) )
         {
             cmbCMUsuSomCx.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuCodVe.isEventSource(eventSource) )
         {
             edtCMUsuCodVe.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuCodVe.isEventSource(eventSource) )
         {
             edtCMUsuCodVe.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuCheOu.isEventSource(eventSource) )
         {
             edtCMUsuCheOu.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuCheOu.isEventSource(eventSource) )
         {
             edtCMUsuCheOu.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuNroMi.isEventSource(eventSource) )
         {
             edtCMUsuNroMi.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuNroMi.isEventSource(eventSource) )
         {
             edtCMUsuNroMi.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         // Every block reads only Gx_mode and writes only its own control, so no block depends on
         // another; the pairs for cmbCMUsuVerOu, cmbCMUsuAceCu, cmbCMUsuTipCo and cmbCMUsuFun
         // could be reordered without changing any control's final state.
         if ( cmbCMUsuVerOu.isEventSource(eventSource) )
         {
             cmbCMUsuVerOu.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuVerOu.isEventSource(eventSource) )
         {
             cmbCMUsuVerOu.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuNomCo.isEventSource(eventSource) )
         {
             edtCMUsuNomCo.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuNomCo.isEventSource(eventSource) )
         {
             edtCMUsuNomCo.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuAceCu.isEventSource(eventSource) )
         {
             cmbCMUsuAceCu.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuAceCu.isEventSource(eventSource) )
         {
             cmbCMUsuAceCu.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuTipCo.isEventSource(eventSource) )
         {
             cmbCMUsuTipCo.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuTipCo.isEventSource(eventSource) )
         {
             cmbCMUsuTipCo.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuFun.isEventSource(eventSource) )
         {
             cmbCMUsuFun.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuFun.isEventSource(eventSource) )
         {
             cmbCMUsuFun.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         // The mode names are string literals repeated in each expression rather than read from a
         // shared list, so making one more mode lock these controls means adding a further StrCmp
         // term to every expression that should honour it.
         if ( edtCMUsuPrxSe.isEventSource(eventSource) )
         {
             edtCMUsuPrxSe.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuPrxSe.isEventSource(eventSource) )
         {
             edtCMUsuPrxSe.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         // Contact, address and limit fields from here on share one expression. If one of them
         // needs a different rule, change both of its blocks, or the second block will set the
         // state back.
         if ( edtCMUsuCPF.isEventSource(eventSource) )
         {
             // edtCMUsuCPF is switched only by its own event; a focus event on edtCMUsuFPSen or
             // any other control leaves it with the state it already had, even if Gx_mode has
             // changed since.
             edtCMUsuCPF.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuCPF.isEventSource(eventSource) )
         {
             edtCMUsuCPF.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuFPSen.isEventSource(eventSource) )
         {
             edtCMUsuFPSen.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuFPSen.isEventSource(eventSource) )
         {
             edtCMUsuFPSen.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuModNF.isEventSource(eventSource) )
         {
             cmbCMUsuModNF.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuModNF.isEventSource(eventSource) )
         {
             cmbCMUsuModNF.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuFunCo.isEventSource(eventSource) )
         {
             edtCMUsuFunCo.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuFunCo.isEventSource(eventSource) )
         {
             edtCMUsuFunCo.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         // An event whose source matches none of the controls tested here passes every block
         // without effect, so the call then changes no control at all and raises no error.
         if ( edtCMUsuPerDs.isEventSource(eventSource) )
         {
             edtCMUsuPerDs.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuPerDs.isEventSource(eventSource) )
         {
             edtCMUsuPerDs.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuInt.isEventSource(eventSource) )
         {
             cmbCMUsuInt.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuInt.isEventSource(eventSource) )
         {
             cmbCMUsuInt.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuChcAu.isEventSource(eventSource) )
         {
             cmbCMUsuChcAu.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuChcAu.isEventSource(eventSource) )
         {
             cmbCMUsuChcAu.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         // The method itself never reads or writes the content of a control, only its enabled
         // flag, so edtCMUsuVlrRe is switched the same way whether it is empty or filled.
         if ( edtCMUsuVlrRe.isEventSource(eventSource) )
         {
             edtCMUsuVlrRe.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuVlrRe.isEventSource(eventSource) )
         {
             edtCMUsuVlrRe.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuEnd.isEventSource(eventSource) )
         {
             edtCMUsuEnd.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuEnd.isEventSource(eventSource) )
         {
             edtCMUsuEnd.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuEma.isEventSource(eventSource) )
         {
             edtCMUsuEma.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuEma.isEventSource(eventSource) )
         {
             edtCMUsuEma.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuNroCa.isEventSource(eventSource) )
         {
             edtCMUsuNroCa.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuNroCa.isEventSource(eventSource) )
         {
             edtCMUsuNroCa.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuBai.isEventSource(eventSource) )
         {
             edtCMUsuBai.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuBai.isEventSource(eventSource) )
         {
             edtCMUsuBai.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuCid.isEventSource(eventSource) )
         {
             edtCMUsuCid.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuCid.isEventSource(eventSource) )
         {
             edtCMUsuCid.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         // Trace for a mode string outside the three named ones, for example "XYZ": neither StrCmp
         // returns 0, so edtCMUsuCEP is enabled; only values that StrCmp finds equal to "DLT" or
         // "DSP" lock it.
         if ( edtCMUsuCEP.isEventSource(eventSource) )
         {
             edtCMUsuCEP.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuCEP.isEventSource(eventSource) )
         {
             edtCMUsuCEP.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuTel1.isEventSource(eventSource) )
         {
             edtCMUsuTel1.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuTel1.isEventSource(eventSource) )
         {
             edtCMUsuTel1.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuTel2.isEventSource(eventSource) )
         {
             edtCMUsuTel2.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuTel2.isEventSource(eventSource) )
         {
             edtCMUsuTel2.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuDiaNs.isEventSource(eventSource) )
         {
             cmbCMUsuDiaNs.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuDiaNs.isEventSource(eventSource) )
         {
             cmbCMUsuDiaNs.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuMesNs.isEventSource(eventSource) )
         {
             cmbCMUsuMesNs.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuMesNs.isEventSource(eventSource) )
         {
             cmbCMUsuMesNs.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         // edtCMUsuManLi opens a run of controls whose blocks differ only in the control named;
         // each is enabled both during "INS" and in any other mode outside "DLT" and "DSP".
         if ( edtCMUsuManLi.isEventSource(eventSource) )
         {
             edtCMUsuManLi.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuManLi.isEventSource(eventSource) )
         {
             edtCMUsuManLi.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuTarLi.isEventSource(eventSource) )
         {
             edtCMUsuTarLi.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuTarLi.isEventSource(eventSource) )
         {
             edtCMUsuTarLi.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         // This control name uses a lowercase "usu", unlike its neighbours. It must match the
         // field as declared, so do not change its case here on its own.
         if ( edtCMusuNoiLi.isEventSource(eventSource) )
         {
             // Control names are compile-time identifiers, so a case mismatch with the declared
             // field, here or in edtCMusuH04Li below, stops the build instead of failing when the
             // event arrives.
             edtCMusuNoiLi.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMusuNoiLi.isEventSource(eventSource) )
         {
             edtCMusuNoiLi.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMusuH04Li.isEventSource(eventSource) )
         {
             edtCMusuH04Li.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMusuH04Li.isEventSource(eventSource) )
         {
             edtCMusuH04Li.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         // Every event costs two isEventSource calls per control in this method, whatever its
         // source, because the tests do not stop once a match is found; a source near the top of
         // the sequence is tested as often as one near the end.
         if ( edtCMUsuManMH.isEventSource(eventSource) )
         {
             edtCMUsuManMH.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuManMH.isEventSource(eventSource) )
         {
             edtCMUsuManMH.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuTarMH.isEventSource(eventSource) )
         {
             edtCMUsuTarMH.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuTarMH.isEventSource(eventSource) )
         {
             edtCMUsuTarMH.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuNoiMH.isEventSource(eventSource) )
         {
             edtCMUsuNoiMH.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuNoiMH.isEventSource(eventSource) )
         {
             edtCMUsuNoiMH.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuH04MH.isEventSource(eventSource) )
         {
             edtCMUsuH04MH.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuH04MH.isEventSource(eventSource) )
         {
             edtCMUsuH04MH.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         // edtCMUsuVlrHo follows the general rule, so it accepts input in "INS" as well; the name
         // is the only control here that the "INS" check governs.
         if ( edtCMUsuVlrHo.isEventSource(eventSource) )
         {
             edtCMUsuVlrHo.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( edtCMUsuVlrHo.isEventSource(eventSource) )
         {
             edtCMUsuVlrHo.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         // This is the last control handled. A control that has no block in this method is never
         // switched by focus events and keeps whatever state it had before.
         if ( cmbCMUsuCntHo.isEventSource(eventSource) )
         {
             // With Gx_mode "DSP" this expression is false; since "DSP" also fails the "INS" test
             // that governs the name, every control in the method ends up disabled in that mode
             // once it raises its event.
             cmbCMUsuCntHo.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
         if ( cmbCMUsuCntHo.isEventSource(eventSource) )
         {
             // This is the method's last statement; it returns nothing and does not report whether
             // any control was switched, so a caller cannot learn from it whether eventSource was
             // one of the listed controls.
             cmbCMUsuCntHo.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0);
         }
      }
   }

}
