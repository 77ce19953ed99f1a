/*
 * Two event handlers of the ttcm12c2 transaction form map a UI event source back to one of the
 * form's controls. setCurrentGXCursor tests the controls one at a time with isEventSource. At the
 * first match it passes that control's getGXCursor() value to setGXCursor and returns, and it does
 * nothing if no control matches. focusEventDispatch first clears AnyError, then runs the Valid_
 * routine for just three of the controls. gotFocusEventDispatch is left empty. Both handlers call
 * methods on every field they test without null checks, so the fields must be assigned before any
 * event reaches them.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcm12c2 : GXTransaction
   {
      /// <summary>
      /// Both key controls, edtCMEmpCod and edtCMFiACod, are GUIObjectShort wrappers. They are the
      /// last two controls setCurrentGXCursor tests, and they are two of the three controls
      /// focusEventDispatch validates.
      /// </summary>
      protected	GUIObjectShort	edtCMEmpCod;
      protected	GUIObjectShort	edtCMFiACod;
      /// <summary>
      /// The edtav fields are declared in a block apart from the edtCM and cmb fields.
      /// setCurrentGXCursor checks them first, in its own order: Cmempnomfa, Usunom, Today, V1, Ec,
      /// Filcod, Pgmname.
      /// </summary>
      protected	GUIObjectString	edtavCmempnomfa;
      protected	GUIObjectShort	edtavEc;
      protected	GUIObjectShort	edtavFilcod;
      protected	GUIObjectString	edtavUsunom;
      protected	GUIObjectShort	edtavV1;
      protected	GUIObjectString	edtavPgmname;
      /// <summary>
      /// The date-time and Decimal2 wrappers are written with the GeneXus.Windows namespace,
      /// because the using directives bring in only com.genexus and com.genexus.ui. The other
      /// wrappers resolve through those directives.
      /// </summary>
      protected	GeneXus.Windows.GUIObjectDatetime	edtavToday;
      /// <summary>
      /// From here to the end of the block, the cmb and edt controls are declared in an order
      /// different from the order setCurrentGXCursor tests them in. Adding a control here does not
      /// make it reachable as a cursor source: it also needs its own check in setCurrentGXCursor.
      /// </summary>
      protected	GUIObjectShort	cmbCMFiADscVi;
      protected	GUIObjectShort	cmbCMFiADscCn;
      protected	GUIObjectShort	cmbCMFiADscPr;
      protected	GUIObjectShort	cmbCMFiADscCC;
      protected	GUIObjectString	cmbCMFiAInfTi;
      protected	GUIObjectString	cmbCMFiAArrTr;
      protected	GUIObjectString	cmbCMFiAInfMe;
      protected	GUIObjectString	cmbCMFiAAleIm;
      protected	GUIObjectString	cmbCMFiADeiTe;
      protected	GUIObjectString	cmbCMFiASupVd;
      protected	GUIObjectShort	edtCMFiAQtdIt;
      protected	GUIObjectString	cmbCMFiAHVC;
      protected	GUIObjectString	cmbCMFiaAbrTe;
      protected	GUIObjectString	cmbCMFiaLctVe;
      protected	GUIObjectString	cmbCMFiaAltVc;
      protected	GUIObjectString	cmbCMFIAExiCP;
      protected	GUIObjectString	cmbCMFIAPEC;
      protected	GUIObjectString	cmbCMFIASenPS;
      protected	GUIObjectString	cmbCMFiaDesPr;
      protected	GUIObjectString	cmbCMFiaEstMi;
      protected	GUIObjectString	cmbCMFiaGrvPr;
      protected	GUIObjectString	cmbCMFIAR17IF;
      protected	GUIObjectString	cmbCMFiaPPF;
      protected	GUIObjectString	cmbCMFiaMosCo;
      protected	GUIObjectString	cmbCMFiaMosPe;
      protected	GUIObjectInt	edtCMFiAQtdMs;
      /// <summary>
      /// edtCMFIAAleVl and the edtCMFiaPerAc, VlrSa and CR fields are Decimal2 wrappers.
      /// edtCMFiAQtdMs and edtCMFiAQtdBl are GUIObjectInt, unlike the Short-typed edtCMFiAQtdIt,
      /// and all of these are handled the same way by the dispatch methods.
      /// </summary>
      protected	GeneXus.Windows.GUIObjectDecimal2	edtCMFIAAleVl;
      protected	GUIObjectInt	edtCMFiAQtdBl;
      protected	GUIObjectString	cmbCMFiAAbrGa;
      protected	GUIObjectString	cmbCMFiAAltPr;
      protected	GUIObjectString	cmbCMFiASCP;
      protected	GUIObjectString	cmbCMFiaInfNr;
      protected	GUIObjectString	cmbCMFiaPerVd;
      protected	GUIObjectString	cmbCMFiASenCa;
      protected	GUIObjectString	cmbCMFIALot;
      protected	GUIObjectString	cmbCMFiAPreVi;
      protected	GUIObjectString	cmbCMFiaOSR;
      protected	GUIObjectString	cmbCMFiaCM1;
      protected	GUIObjectString	cmbCMFiaVdaVi;
      protected	GUIObjectString	cmbCMFiAVdaBr;
      protected	GUIObjectString	cmbCMFiaAltPV;
      protected	GUIObjectString	cmbCMFiaAleRe;
      protected	GeneXus.Windows.GUIObjectDecimal2	edtCMFiaPerAc;
      protected	GUIObjectString	cmbCMFiaPerDi;
      protected	GUIObjectString	cmbCMFiaInfVl;
      protected	GUIObjectString	cmbCMFiaUsaTX;
      protected	GeneXus.Windows.GUIObjectDecimal2	edtCMFiaVlrSa;
      protected	GUIObjectString	cmbCMFiaCfgDs;
      protected	GeneXus.Windows.GUIObjectDecimal2	edtCMFiaCRSen;
      protected	GeneXus.Windows.GUIObjectDecimal2	edtCMFiaCRAle;
      protected	GeneXus.Windows.GUIObjectDecimal2	edtCMFiaCRDsc;
      protected	GeneXus.Windows.GUIObjectDecimal2	edtCMFiaCRPrc;
      protected	GUIObjectString	cmbCMFiAPDCli;
      protected	GUIObjectString	cmbCMFiACPLct;
      protected	GUIObjectString	cmbCMFiACPImp;
      protected	GUIObjectString	cmbCMFiAImpEt;
      /// <summary>
      /// Runs a linear first-match search over the 65 declared controls, one isEventSource test per
      /// control. For example, if eventSource is the control behind cmbCMFiaPPF, the 26 earlier
      /// tests fail, the 27th matches, setGXCursor gets that control's cursor, and the remaining 38
      /// tests are skipped. An event source that belongs to none of the controls falls through
      /// every test, and the method ends without calling setGXCursor, so the current cursor setting
      /// stays as it was.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource)
      {
         // The early return after each match means that if two controls ever both report the same
         // source, the one tested earlier wins, so the order of these blocks matters.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         // From here the tests move from the edtav controls to the attribute controls, still one
         // block per control, each with the same test, set and return shape.
         if ( cmbCMFiADscVi.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiADscVi.getGXCursor() );
            return;
         }
         if ( cmbCMFiADscCn.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiADscCn.getGXCursor() );
            return;
         }
         if ( cmbCMFiADscPr.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiADscPr.getGXCursor() );
            return;
         }
         if ( cmbCMFiADscCC.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiADscCC.getGXCursor() );
            return;
         }
         if ( cmbCMFiAInfTi.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiAInfTi.getGXCursor() );
            return;
         }
         if ( cmbCMFiAArrTr.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiAArrTr.getGXCursor() );
            return;
         }
         if ( cmbCMFiAInfMe.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiAInfMe.getGXCursor() );
            return;
         }
         if ( cmbCMFiAAleIm.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiAAleIm.getGXCursor() );
            return;
         }
         if ( cmbCMFiADeiTe.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiADeiTe.getGXCursor() );
            return;
         }
         if ( edtCMFiAQtdIt.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiAQtdIt.getGXCursor() );
            return;
         }
         if ( cmbCMFiAHVC.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiAHVC.getGXCursor() );
            return;
         }
         if ( cmbCMFiaAbrTe.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaAbrTe.getGXCursor() );
            return;
         }
         if ( cmbCMFiaLctVe.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaLctVe.getGXCursor() );
            return;
         }
         if ( cmbCMFiaAltVc.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaAltVc.getGXCursor() );
            return;
         }
         // cmbCMFiASupVd is tested after the AltVc block here, not in its declared position before
         // edtCMFiAQtdIt, which shows that test order follows this method and not the field list.
         if ( cmbCMFiASupVd.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiASupVd.getGXCursor() );
            return;
         }
         if ( cmbCMFIAExiCP.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFIAExiCP.getGXCursor() );
            return;
         }
         if ( cmbCMFIAPEC.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFIAPEC.getGXCursor() );
            return;
         }
         if ( cmbCMFIASenPS.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFIASenPS.getGXCursor() );
            return;
         }
         if ( cmbCMFIAR17IF.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFIAR17IF.getGXCursor() );
            return;
         }
         if ( cmbCMFiaPPF.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaPPF.getGXCursor() );
            return;
         }
         if ( cmbCMFiaDesPr.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaDesPr.getGXCursor() );
            return;
         }
         if ( cmbCMFiaEstMi.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaEstMi.getGXCursor() );
            return;
         }
         if ( cmbCMFiaGrvPr.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaGrvPr.getGXCursor() );
            return;
         }
         if ( cmbCMFiaMosCo.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaMosCo.getGXCursor() );
            return;
         }
         if ( cmbCMFiaMosPe.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaMosPe.getGXCursor() );
            return;
         }
         if ( edtCMFiAQtdBl.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiAQtdBl.getGXCursor() );
            return;
         }
         if ( edtCMFiAQtdMs.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiAQtdMs.getGXCursor() );
            return;
         }
         if ( cmbCMFiAAbrGa.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiAAbrGa.getGXCursor() );
            return;
         }
         if ( cmbCMFiAAltPr.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiAAltPr.getGXCursor() );
            return;
         }
         if ( cmbCMFiASCP.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiASCP.getGXCursor() );
            return;
         }
         if ( cmbCMFiaInfNr.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaInfNr.getGXCursor() );
            return;
         }
         if ( cmbCMFiaPerVd.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaPerVd.getGXCursor() );
            return;
         }
         if ( cmbCMFiASenCa.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiASenCa.getGXCursor() );
            return;
         }
         if ( cmbCMFIALot.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFIALot.getGXCursor() );
            return;
         }
         if ( cmbCMFiAPreVi.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiAPreVi.getGXCursor() );
            return;
         }
         if ( cmbCMFiaOSR.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaOSR.getGXCursor() );
            return;
         }
         if ( cmbCMFiaCM1.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaCM1.getGXCursor() );
            return;
         }
         // The Decimal2 control edtCMFIAAleVl sits among the string-valued combo checks. Its
         // getGXCursor result is passed to setGXCursor exactly like theirs, whatever the wrapper
         // type.
         if ( edtCMFIAAleVl.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFIAAleVl.getGXCursor() );
            return;
         }
         if ( cmbCMFiaVdaVi.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaVdaVi.getGXCursor() );
            return;
         }
         if ( cmbCMFiAVdaBr.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiAVdaBr.getGXCursor() );
            return;
         }
         if ( cmbCMFiaAltPV.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaAltPV.getGXCursor() );
            return;
         }
         if ( cmbCMFiaAleRe.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaAleRe.getGXCursor() );
            return;
         }
         if ( edtCMFiaPerAc.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiaPerAc.getGXCursor() );
            return;
         }
         if ( cmbCMFiaPerDi.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaPerDi.getGXCursor() );
            return;
         }
         if ( cmbCMFiaInfVl.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaInfVl.getGXCursor() );
            return;
         }
         if ( cmbCMFiaUsaTX.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaUsaTX.getGXCursor() );
            return;
         }
         if ( edtCMFiaVlrSa.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiaVlrSa.getGXCursor() );
            return;
         }
         if ( edtCMFiaCRSen.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiaCRSen.getGXCursor() );
            return;
         }
         if ( edtCMFiaCRAle.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiaCRAle.getGXCursor() );
            return;
         }
         if ( edtCMFiaCRDsc.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiaCRDsc.getGXCursor() );
            return;
         }
         if ( edtCMFiaCRPrc.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiaCRPrc.getGXCursor() );
            return;
         }
         if ( cmbCMFiaCfgDs.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiaCfgDs.getGXCursor() );
            return;
         }
         if ( cmbCMFiAPDCli.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiAPDCli.getGXCursor() );
            return;
         }
         if ( cmbCMFiAImpEt.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiAImpEt.getGXCursor() );
            return;
         }
         if ( cmbCMFiACPLct.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiACPLct.getGXCursor() );
            return;
         }
         if ( cmbCMFiACPImp.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFiACPImp.getGXCursor() );
            return;
         }
         // The two key controls come last, so every other control's test has already failed before
         // either is considered.
         if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpCod.getGXCursor() );
            return;
         }
         if ( edtCMFiACod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFiACod.getGXCursor() );
            return;
         }
      }
      /// <summary>
      /// Left empty, so a got-focus event changes neither AnyError nor the cursor, and runs no
      /// validation.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource)
      {
      }
      /// <summary>
      /// Dispatches focus events to per-control validation for only three of the 65 controls,
      /// cmbCMFIALot, edtCMEmpCod and edtCMFiACod. For any other event source, the only effect is
      /// that AnyError is reset.
      /// </summary>
      public override void focusEventDispatch( object eventSource)
      {
         // AnyError is cleared on every call, before any source test, so an error value left by an
         // earlier event does not remain after this call even when the source matches none of the
         // three controls.
         AnyError = 0;
         // Like setCurrentGXCursor, this is first-match with early return: at most one Valid_
         // routine runs per call.
         if ( cmbCMFIALot.isEventSource(eventSource) )
         {
            Valid_Cmfialot();
            return;
         }
         // Valid_Cmempcod is reached only when the event source is edtCMEmpCod, and only after the
         // cmbCMFIALot test has failed.
         if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            Valid_Cmempcod();
            return;
         }
         // edtCMFiACod is the last control tested. If it does not match either, the method ends
         // with AnyError at 0 and no Valid_ routine called.
         if ( edtCMFiACod.isEventSource(eventSource) )
         {
            Valid_Cmfiacod();
            return;
         }
      }
   }
}
