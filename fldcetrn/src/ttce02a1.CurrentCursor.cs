/*
 * Picks the cursor that matches whichever control raised an event. setCurrentGXCursor tests the
 * event source against the form's controls one after another, in a fixed order, and passes the
 * first match's getGXCursor() result to setGXCursor. The controls are fields of the partial
 * ttce02a1 transaction. They are shared with the rest of the class and must already exist when an
 * event arrives. gotFocusEventDispatch, the second override here, has an empty body, so focus
 * events do nothing in this class.
 */
using System;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttce02a1 : GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction hook that receives the object behind a UI event. The method
      /// returns nothing and sets nothing of its own. Its only effect is the single setGXCursor
      /// call made by the branch that matches. If eventSource is not any control listed, or is null
      /// and every isEventSource check returns false for it, no branch runs and the current cursor
      /// stays as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // The else-if chain stops at the first control whose isEventSource returns true. Order
         // matters only if two controls could claim the same source, and then the earlier one
         // wins. Each test that fails costs one call, so a match on the last control,
         // cmbCEProSitTr, comes after 72 failed checks and 73 calls in total.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            // Each branch passes the cursor of the control it just matched, so the test and the
            // getGXCursor call must name the same field. If a branch is copied to add a new
            // control and only one of the two names is changed, the wrong control's cursor becomes
            // current.
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            // Worked example: when eventSource is edtCEProDes, the checks for the first eight
            // controls fail. The ninth, two branches below this one, succeeds.
            // edtCEProDes.getGXCursor() goes to setGXCursor, and none of the later branches are
            // evaluated.
            setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if ( edtCEProDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDes.getGXCursor() );
         }
         else if ( edtCEPro1Cus.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPro1Cus.getGXCursor() );
         }
         else if ( dynCEGrpCod.isEventSource(eventSource) )
         {
            // Branches are not grouped by control prefix. Controls named dyn, cmb, chk and edt are
            // mixed through the chain in one sequence, and every one is asked the same
            // isEventSource question and gives a cursor the same way.
            setGXCursor( dynCEGrpCod.getGXCursor() );
         }
         else if ( edtCESgrCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCESgrCod.getGXCursor() );
         }
         else if ( dynCEProNro.isEventSource(eventSource) )
         {
            setGXCursor( dynCEProNro.getGXCursor() );
         }
         else if ( edtCEProMrgLu.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrgLu.getGXCursor() );
         }
         else if ( edtCEProPre1T.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPre1T.getGXCursor() );
         }
         else if ( edtCEProQtdPa.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProQtdPa.getGXCursor() );
         }
         else if ( edtCEProVlrPa.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProVlrPa.getGXCursor() );
         }
         else if ( edtCEProCodBa.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCodBa.getGXCursor() );
         }
         else if ( dynCEProNomLa.isEventSource(eventSource) )
         {
            setGXCursor( dynCEProNomLa.getGXCursor() );
         }
         else if ( cmbCEProFlg.isEventSource(eventSource) )
         {
            // A control whose name starts with cmb is handled exactly like the edit controls
            // around it. No value is read or checked here; only the control's cursor is taken.
            setGXCursor( cmbCEProFlg.getGXCursor() );
         }
         else if ( dynCEAgrCod.isEventSource(eventSource) )
         {
            setGXCursor( dynCEAgrCod.getGXCursor() );
         }
         else if ( edtavCeproestmi.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeproestmi.getGXCursor() );
         }
         else if ( edtavCeproestma.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeproestma.getGXCursor() );
         }
         else if ( edtavCeprofqtda.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprofqtda.getGXCursor() );
         }
         else if ( edtCEProPre_C.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPre_C.getGXCursor() );
         }
         else if ( dynCEProCor.isEventSource(eventSource) )
         {
            setGXCursor( dynCEProCor.getGXCursor() );
         }
         else if ( edtCEProObs.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProObs.getGXCursor() );
         }
         else if ( dynCERepCod.isEventSource(eventSource) )
         {
            setGXCursor( dynCERepCod.getGXCursor() );
         }
         else if ( dynCEProCodFo.isEventSource(eventSource) )
         {
            setGXCursor( dynCEProCodFo.getGXCursor() );
         }
         else if ( edtCEProPreGe.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPreGe.getGXCursor() );
         }
         else if ( cmbCEProImpPr.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEProImpPr.getGXCursor() );
         }
         else if ( edtCEProCPF.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCPF.getGXCursor() );
         }
         else if ( edtCEProCPFDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCPFDe.getGXCursor() );
         }
         else if ( edtCEProCusFi.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCusFi.getGXCursor() );
         }
         else if ( edtCEProProVi.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProProVi.getGXCursor() );
         }
         else if ( edtavCeproqtdatu.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeproqtdatu.getGXCursor() );
         }
         else if ( edtCEProDta_U.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDta_U.getGXCursor() );
         }
         else if ( edtCEProLoc.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProLoc.getGXCursor() );
         }
         else if ( edtCEProMrgGe.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrgGe.getGXCursor() );
         }
         else if ( edtCEProVct.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProVct.getGXCursor() );
         }
         else if ( edtCEProFab.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProFab.getGXCursor() );
         }
         else if ( edtCEProDesCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDesCo.getGXCursor() );
         }
         else if ( chkCEProPCN.isEventSource(eventSource) )
         {
            // chkCEProPCN is the only control with this prefix in the chain. It follows the same
            // test-then-set pattern, so a click on it makes its cursor current like any other
            // control.
            setGXCursor( chkCEProPCN.getGXCursor() );
         }
         else if ( edtavCmempgrd.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempgrd.getGXCursor() );
         }
         else if ( cmbCMEmpAltPr.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMEmpAltPr.getGXCursor() );
         }
         else if ( edtCEProPerAl.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPerAl.getGXCursor() );
         }
         else if ( edtCEProCusDo.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCusDo.getGXCursor() );
         }
         else if ( edtCEProCusMe.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCusMe.getGXCursor() );
         }
         else if ( edtCEProPerRe.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPerRe.getGXCursor() );
         }
         else if ( edtCEPro_PerA.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPro_PerA.getGXCursor() );
         }
         else if ( edtCEProAlqIP.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProAlqIP.getGXCursor() );
         }
         else if ( edtCEProAlqST.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProAlqST.getGXCursor() );
         }
         else if ( edtCEProPrcFr.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPrcFr.getGXCursor() );
         }
         else if ( edtCEProUnd.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProUnd.getGXCursor() );
         }
         else if ( cmbavCmempcusutl.isEventSource(eventSource) )
         {
            // cmbavCmempcusutl and edtCEProCusUt, the next branch, are separate fields with their
            // own branches. An event from either one gives only that control's cursor.
            setGXCursor( cmbavCmempcusutl.getGXCursor() );
         }
         else if ( edtCEProCusUt.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCusUt.getGXCursor() );
         }
         else if ( edtavCepromrg1atu.isEventSource(eventSource) )
         {
            setGXCursor( edtavCepromrg1atu.getGXCursor() );
         }
         else if ( edtCEProMovVl.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMovVl.getGXCursor() );
         }
         else if ( edtCEProClaDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProClaDe.getGXCursor() );
         }
         else if ( edtavCesgrdes.isEventSource(eventSource) )
         {
            // edtavCesgrdes here and edtCESgrDes in the next branch have similar names but are
            // distinct fields. Each is checked and gives its own cursor, so renaming or merging
            // one must not drop the other's branch.
            setGXCursor( edtavCesgrdes.getGXCursor() );
         }
         else if ( edtCESgrDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCESgrDes.getGXCursor() );
         }
         else if ( edtavCalautprz.isEventSource(eventSource) )
         {
            setGXCursor( edtavCalautprz.getGXCursor() );
         }
         else if ( edtavPrcacrprz.isEventSource(eventSource) )
         {
            setGXCursor( edtavPrcacrprz.getGXCursor() );
         }
         else if ( edtavCegrpcod.isEventSource(eventSource) )
         {
            // edtavCegrpcod and edtavCesgrcod, below, are also checked apart from dynCEGrpCod and
            // edtCESgrCod earlier in the chain. A match on any of them returns only that control's
            // cursor.
            setGXCursor( edtavCegrpcod.getGXCursor() );
         }
         else if ( edtavCesgrcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCesgrcod.getGXCursor() );
         }
         else if ( edtCEProNCMDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProNCMDe.getGXCursor() );
         }
         else if ( edtCEProNCM.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProNCM.getGXCursor() );
         }
         else if ( edtCMEmpCEMrg.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpCEMrg.getGXCursor() );
         }
         else if ( cmbCEProImpLi.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEProImpLi.getGXCursor() );
         }
         else if ( edtavCepropag.isEventSource(eventSource) )
         {
            setGXCursor( edtavCepropag.getGXCursor() );
         }
         else if ( edtavCeprofqtdorc.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprofqtdorc.getGXCursor() );
         }
         else if ( edtCEProMrgIn.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrgIn.getGXCursor() );
         }
         else if ( cmbCEProSitTr.isEventSource(eventSource) )
         {
            // This is the last branch. A control added to the form gets no cursor handling until a
            // matching else-if is added to this chain.
            setGXCursor( cmbCEProSitTr.getGXCursor() );
         }
      }

      /// <summary>
      /// The body is empty, so a focus event passed here has no effect in this class, whatever
      /// eventSource holds. Any focus handling would have to be added here, alongside the
      /// overridden cursor dispatch above.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

   }

}
