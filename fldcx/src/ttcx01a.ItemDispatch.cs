/*
 * Copies the current value of whichever form control raised an event into the class field paired
 * with that control, and routes item events and mouse events through two further overrides of
 * GXTransaction. updateAttributes walks one long if/else-if chain. Each branch casts a control to
 * GUIObject and asks isEventSource whether the incoming object came from it. On the first match it
 * assigns that control's getValue result to its field and leaves the method. itemEventDispatch
 * tests only chkavCheboxvlrfim and runs E578O2 for it, while mouseEventDispatch takes no action.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Resources;
	using System.Web;
	using com.genexus.ui;
	public partial class ttcx01a : GXTransaction
	{
      /// <summary>
      /// Called with the object that raised a GUI event; because these methods override
      /// GXTransaction members, a call through a GXTransaction reference reaches this body. The
      /// result is a side effect only: at most one field is assigned per call. If no control in the
      /// chain claims eventSource, no field changes and the method returns normally. No value is
      /// checked or converted here; whatever getValue returns is stored as it is, so any checking
      /// must happen where the field is later read.
      /// </summary>
      public override void updateAttributes( Object eventSource)
      {
         // Branches are tested top to bottom and the first control whose isEventSource returns
         // true wins. For example, an event from edtCxCxaDta fails the tests for edtavCmempnomfa
         // through edtCMFilCod, then matches, assigns A27CxCxaDta and skips every later branch.
         // Each control tested before the match must be non-null, since casting null to GUIObject
         // yields null and the isEventSource call would then throw NullReferenceException.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource( eventSource))
         {
            // Only the matching field is written; every other field keeps its previous value, so
            // an event from one control never clears or resets the field of another.
            AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource( eventSource))
         {
            // The same shape repeats in each branch: the control that passed the isEventSource
            // test is also the one whose getValue is read. A field is therefore never filled from
            // a different control than the one that raised the event.
            AV17UsuNom = edtavUsunom.getValue() ;
         }
         else if ( ((GUIObject)edtavToday).isEventSource( eventSource))
         {
            // Gx_date is filled from edtavToday in the same way as any other field, so whatever
            // that control holds at event time replaces the previous value of Gx_date; nothing
            // here keeps the old value.
            Gx_date = edtavToday.getValue() ;
         }
         else if ( ((GUIObject)edtavV1).isEventSource( eventSource))
         {
            // No other branch in this method writes AV16V1, so edtavV1 is its only source among
            // these event updates.
            AV16V1 = edtavV1.getValue() ;
         }
         else if ( ((GUIObject)edtavEc).isEventSource( eventSource))
         {
            AV18Ec = edtavEc.getValue() ;
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource( eventSource))
         {
            // Fields named with AV and fields named with A are both set by this chain. The prefix
            // does not change how a branch works, only which field receives the value.
            AV22FilCod = edtavFilcod.getValue() ;
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource( eventSource))
         {
            // AV124Pgmname is assigned from edtavPgmname like the rest. If other code sets this
            // field directly, a later event from edtavPgmname overwrites that value.
            AV124Pgmname = edtavPgmname.getValue() ;
         }
         else if ( ((GUIObject)edtCMFilCod).isEventSource( eventSource))
         {
            // From here the chain mostly pairs a control with a field whose name starts with A and
            // ends with the same suffix as the control. Adding a control to this method means
            // adding one branch of the same shape, with the control in both the test and the
            // getValue call.
            A26CMFilCod = edtCMFilCod.getValue() ;
         }
         else if ( ((GUIObject)edtCMFilCod).isEventSource( eventSource))
         {
            A26CMFilCod = edtCMFilCod.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaDta).isEventSource( eventSource))
         {
            // Moving a branch changes which field is updated only when two tested controls would
            // both report being the source. When just one control claims the event, the order
            // affects nothing but the number of tests run before the match.
            A27CxCxaDta = edtCxCxaDta.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaDta).isEventSource( eventSource))
         {
            A27CxCxaDta = edtCxCxaDta.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaCheOu).isEventSource( eventSource))
         {
            A28CxCxaCheOu = edtCxCxaCheOu.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaCheOu).isEventSource( eventSource))
         {
            A28CxCxaCheOu = edtCxCxaCheOu.getValue() ;
         }
         else if ( ((GUIObject)cmbCMFilLctCx).isEventSource( eventSource))
         {
            // Controls whose names start with cmb are read through the same getValue call as the
            // edt controls. The field receives whatever that control's getValue returns, with no
            // separate handling in this method.
            A1873CMFilLctCx = cmbCMFilLctCx.getValue() ;
         }
         else if ( ((GUIObject)cmbCMFilLctCx).isEventSource( eventSource))
         {
            A1873CMFilLctCx = cmbCMFilLctCx.getValue() ;
         }
         else if ( ((GUIObject)edtavCxcxavlrccr).isEventSource( eventSource))
         {
            // AV120CXCxaVlrCCr sits between A-prefixed branches; the chain is not grouped by field
            // kind, so a field is found here by its name rather than by its position.
            AV120CXCxaVlrCCr = edtavCxcxavlrccr.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTrcIn).isEventSource( eventSource))
         {
            A4441CxCxaTrcIn = edtCxCxaTrcIn.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTrcIn).isEventSource( eventSource))
         {
            A4441CxCxaTrcIn = edtCxCxaTrcIn.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotCh).isEventSource( eventSource))
         {
            A4456CxCxaTotCh = edtCxCxaTotCh.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotCh).isEventSource( eventSource))
         {
            A4456CxCxaTotCh = edtCxCxaTotCh.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaEntOu).isEventSource( eventSource))
         {
            A4444CxCxaEntOu = edtCxCxaEntOu.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaEntOu).isEventSource( eventSource))
         {
            A4444CxCxaEntOu = edtCxCxaEntOu.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotRP).isEventSource( eventSource))
         {
            A4451CxCxaTotRP = edtCxCxaTotRP.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotRP).isEventSource( eventSource))
         {
            A4451CxCxaTotRP = edtCxCxaTotRP.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaSaiOu).isEventSource( eventSource))
         {
            // Each field on the left is written from exactly one control in this method. To trace
            // where a field such as A4443CxCxaSaiOu got its value from a UI event, only the
            // control named in its branch needs checking.
            A4443CxCxaSaiOu = edtCxCxaSaiOu.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaSaiOu).isEventSource( eventSource))
         {
            A4443CxCxaSaiOu = edtCxCxaSaiOu.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotVi).isEventSource( eventSource))
         {
            A4450CxCxaTotVi = edtCxCxaTotVi.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotVi).isEventSource( eventSource))
         {
            A4450CxCxaTotVi = edtCxCxaTotVi.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTrcFi).isEventSource( eventSource))
         {
            A4442CxCxaTrcFi = edtCxCxaTrcFi.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTrcFi).isEventSource( eventSource))
         {
            A4442CxCxaTrcFi = edtCxCxaTrcFi.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotEs).isEventSource( eventSource))
         {
            A4454CxCxaTotEs = edtCxCxaTotEs.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotEs).isEventSource( eventSource))
         {
            A4454CxCxaTotEs = edtCxCxaTotEs.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaDepDi).isEventSource( eventSource))
         {
            A4445CxCxaDepDi = edtCxCxaDepDi.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaDepDi).isEventSource( eventSource))
         {
            A4445CxCxaDepDi = edtCxCxaDepDi.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaDepPr).isEventSource( eventSource))
         {
            A4446CxCxaDepPr = edtCxCxaDepPr.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaDepPr).isEventSource( eventSource))
         {
            A4446CxCxaDepPr = edtCxCxaDepPr.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaVlrDs).isEventSource( eventSource))
         {
            A4447CxCxaVlrDs = edtCxCxaVlrDs.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaVlrDs).isEventSource( eventSource))
         {
            A4447CxCxaVlrDs = edtCxCxaVlrDs.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaDinDe).isEventSource( eventSource))
         {
            A4455CxCxaDinDe = edtCxCxaDinDe.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaDinDe).isEventSource( eventSource))
         {
            A4455CxCxaDinDe = edtCxCxaDinDe.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaSaiCr).isEventSource( eventSource))
         {
            A4466CxCxaSaiCr = edtCxCxaSaiCr.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaSaiCr).isEventSource( eventSource))
         {
            A4466CxCxaSaiCr = edtCxCxaSaiCr.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaVlrFi).isEventSource( eventSource))
         {
            A4449CxCxaVlrFi = edtCxCxaVlrFi.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaVlrFi).isEventSource( eventSource))
         {
            A4449CxCxaVlrFi = edtCxCxaVlrFi.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotVd).isEventSource( eventSource))
         {
            A4452CxCxaTotVd = edtCxCxaTotVd.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotVd).isEventSource( eventSource))
         {
            A4452CxCxaTotVd = edtCxCxaTotVd.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotCr).isEventSource( eventSource))
         {
            A4471CxCxaTotCr = edtCxCxaTotCr.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotCr).isEventSource( eventSource))
         {
            A4471CxCxaTotCr = edtCxCxaTotCr.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaVlr_R).isEventSource( eventSource))
         {
            A4472CxCxaVlr_R = edtCxCxaVlr_R.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaVlr_R).isEventSource( eventSource))
         {
            A4472CxCxaVlr_R = edtCxCxaVlr_R.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotRe).isEventSource( eventSource))
         {
            A4473CxCxaTotRe = edtCxCxaTotRe.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotRe).isEventSource( eventSource))
         {
            A4473CxCxaTotRe = edtCxCxaTotRe.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaEntMa).isEventSource( eventSource))
         {
            A4465CXCxaEntMa = edtCXCxaEntMa.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaEntMa).isEventSource( eventSource))
         {
            A4465CXCxaEntMa = edtCXCxaEntMa.getValue() ;
         }
         else if ( ((GUIObject)chkavCheboxvlrfim).isEventSource( eventSource))
         {
            // AV41CheBoxVlrFim is written only here. itemEventDispatch reacts to the same control
            // by calling E578O2 but does not copy its value, so code that reads AV41CheBoxVlrFim
            // sees the new state only once this branch has run for the event.
            AV41CheBoxVlrFim = chkavCheboxvlrfim.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaDscRe).isEventSource( eventSource))
         {
            A4478CxCxaDscRe = edtCxCxaDscRe.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaDscRe).isEventSource( eventSource))
         {
            A4478CxCxaDscRe = edtCxCxaDscRe.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaPgtFu).isEventSource( eventSource))
         {
            A4479CxCxaPgtFu = edtCxCxaPgtFu.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaPgtFu).isEventSource( eventSource))
         {
            A4479CxCxaPgtFu = edtCxCxaPgtFu.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaTotCP).isEventSource( eventSource))
         {
            A4486CXCxaTotCP = edtCXCxaTotCP.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaTotCP).isEventSource( eventSource))
         {
            A4486CXCxaTotCP = edtCXCxaTotCP.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaAcrVd).isEventSource( eventSource))
         {
            A4487CXCxaAcrVd = edtCXCxaAcrVd.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaAcrVd).isEventSource( eventSource))
         {
            A4487CXCxaAcrVd = edtCXCxaAcrVd.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaVlrCh).isEventSource( eventSource))
         {
            A4488CXCxaVlrCh = edtCXCxaVlrCh.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaVlrCh).isEventSource( eventSource))
         {
            A4488CXCxaVlrCh = edtCXCxaVlrCh.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaVlrTr).isEventSource( eventSource))
         {
            A4467CxCxaVlrTr = edtCxCxaVlrTr.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaVlrTr).isEventSource( eventSource))
         {
            A4467CxCxaVlrTr = edtCxCxaVlrTr.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaVlRec).isEventSource( eventSource))
         {
            A4489CXCxaVlRec = edtCXCxaVlRec.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaVlRec).isEventSource( eventSource))
         {
            A4489CXCxaVlRec = edtCXCxaVlRec.getValue() ;
         }
         else if ( ((GUIObject)cmbCxCxaFlag).isEventSource( eventSource))
         {
            A4461CxCxaFlag = cmbCxCxaFlag.getValue() ;
         }
         else if ( ((GUIObject)cmbCxCxaFlag).isEventSource( eventSource))
         {
            A4461CxCxaFlag = cmbCxCxaFlag.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaBcoPr).isEventSource( eventSource))
         {
            A4491CXCxaBcoPr = edtCXCxaBcoPr.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaBcoPr).isEventSource( eventSource))
         {
            A4491CXCxaBcoPr = edtCXCxaBcoPr.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaBcoDi).isEventSource( eventSource))
         {
            A4490CXCxaBcoDi = edtCXCxaBcoDi.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaBcoDi).isEventSource( eventSource))
         {
            A4490CXCxaBcoDi = edtCXCxaBcoDi.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaVlChq).isEventSource( eventSource))
         {
            A4482CXCxaVlChq = edtCXCxaVlChq.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaVlChq).isEventSource( eventSource))
         {
            A4482CXCxaVlChq = edtCXCxaVlChq.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaCCV).isEventSource( eventSource))
         {
            A4494CXCxaCCV = edtCXCxaCCV.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaCCV).isEventSource( eventSource))
         {
            A4494CXCxaCCV = edtCXCxaCCV.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaRecCh).isEventSource( eventSource))
         {
            A5438CXCxaRecCh = edtCXCxaRecCh.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaRecCh).isEventSource( eventSource))
         {
            A5438CXCxaRecCh = edtCXCxaRecCh.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotDe).isEventSource( eventSource))
         {
            A4468CxCxaTotDe = edtCxCxaTotDe.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotDe).isEventSource( eventSource))
         {
            A4468CxCxaTotDe = edtCxCxaTotDe.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaPgt_F).isEventSource( eventSource))
         {
            A5569CxCxaPgt_F = edtCxCxaPgt_F.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaPgt_F).isEventSource( eventSource))
         {
            A5569CxCxaPgt_F = edtCxCxaPgt_F.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotBB).isEventSource( eventSource))
         {
            A6293CxCxaTotBB = edtCxCxaTotBB.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotBB).isEventSource( eventSource))
         {
            A6293CxCxaTotBB = edtCxCxaTotBB.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaFilBc).isEventSource( eventSource))
         {
            A6371CXCxaFilBc = edtCXCxaFilBc.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaFilBc).isEventSource( eventSource))
         {
            A6371CXCxaFilBc = edtCXCxaFilBc.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaFilPr).isEventSource( eventSource))
         {
            A6372CXCxaFilPr = edtCXCxaFilPr.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaFilPr).isEventSource( eventSource))
         {
            A6372CXCxaFilPr = edtCXCxaFilPr.getValue() ;
         }
         else if ( ((GUIObject)edtavCxcxafilbcodia).isEventSource( eventSource))
         {
            // AV67CXCxaFilBcoDia and AV66CCBcoCod are each matched by a single control. Like every
            // branch, their tests are reached only after all earlier controls have returned false.
            AV67CXCxaFilBcoDia = edtavCxcxafilbcodia.getValue() ;
         }
         else if ( ((GUIObject)edtavCcbcocod).isEventSource( eventSource))
         {
            AV66CCBcoCod = edtavCcbcocod.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaDepCf).isEventSource( eventSource))
         {
            A7277CxCxaDepCf = edtCxCxaDepCf.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaDepCf).isEventSource( eventSource))
         {
            A7277CxCxaDepCf = edtCxCxaDepCf.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaFilCf).isEventSource( eventSource))
         {
            A7278CxCxaFilCf = edtCxCxaFilCf.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaFilCf).isEventSource( eventSource))
         {
            A7278CxCxaFilCf = edtCxCxaFilCf.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaBcoCf).isEventSource( eventSource))
         {
            A7279CxCxaBcoCf = edtCxCxaBcoCf.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaBcoCf).isEventSource( eventSource))
         {
            A7279CxCxaBcoCf = edtCxCxaBcoCf.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaBAFE).isEventSource( eventSource))
         {
            A7639CxCxaBAFE = edtCxCxaBAFE.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaBAFE).isEventSource( eventSource))
         {
            A7639CxCxaBAFE = edtCxCxaBAFE.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaDtaFi).isEventSource( eventSource))
         {
            // A7886CXCxaDtaFi and A27CxCxaDta are separate fields with separate controls, so an
            // event that updates one of them leaves the other as it was.
            A7886CXCxaDtaFi = edtCXCxaDtaFi.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaDtaFi).isEventSource( eventSource))
         {
            A7886CXCxaDtaFi = edtCXCxaDtaFi.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaCCBco).isEventSource( eventSource))
         {
            A8006CXCxaCCBco = edtCXCxaCCBco.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaCCBco).isEventSource( eventSource))
         {
            A8006CXCxaCCBco = edtCXCxaCCBco.getValue() ;
         }
         else if ( ((GUIObject)edtavCxcxaccvlrd).isEventSource( eventSource))
         {
            AV72CXCxaCCVlrD = edtavCxcxaccvlrd.getValue() ;
         }
         else if ( ((GUIObject)edtavCxcxaccvlrc).isEventSource( eventSource))
         {
            AV71CXCxaCCVlrC = edtavCxcxaccvlrc.getValue() ;
         }
         else if ( ((GUIObject)chkavCfgautprg).isEventSource( eventSource))
         {
            // Unlike chkavCheboxvlrfim, chkavCfgautprg is not tested in itemEventDispatch, so an
            // event from it only updates AV45CfgAutPrg here and starts no handler in the dispatch
            // methods of this class.
            AV45CfgAutPrg = chkavCfgautprg.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaRecPa).isEventSource( eventSource))
         {
            A8706CXCxaRecPa = edtCXCxaRecPa.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaRecPa).isEventSource( eventSource))
         {
            A8706CXCxaRecPa = edtCXCxaRecPa.getValue() ;
         }
         else if ( ((GUIObject)edtavCxcxadta_aux).isEventSource( eventSource))
         {
            // AV84CxCxaDta_Aux is filled from its own control, edtavCxcxadta_aux, and not from
            // edtCxCxaDta. In this method it and A27CxCxaDta therefore change independently of
            // each other.
            AV84CxCxaDta_Aux = edtavCxcxadta_aux.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotCV).isEventSource( eventSource))
         {
            A4453CxCxaTotCV = edtCxCxaTotCV.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotCV).isEventSource( eventSource))
         {
            A4453CxCxaTotCV = edtCxCxaTotCV.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaTotCD).isEventSource( eventSource))
         {
            A4475CXCxaTotCD = edtCXCxaTotCD.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaTotCD).isEventSource( eventSource))
         {
            A4475CXCxaTotCD = edtCXCxaTotCD.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotCC).isEventSource( eventSource))
         {
            A4470CxCxaTotCC = edtCxCxaTotCC.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotCC).isEventSource( eventSource))
         {
            A4470CxCxaTotCC = edtCxCxaTotCC.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaRecBo).isEventSource( eventSource))
         {
            A4480CXCxaRecBo = edtCXCxaRecBo.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaRecBo).isEventSource( eventSource))
         {
            A4480CXCxaRecBo = edtCXCxaRecBo.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaPVV).isEventSource( eventSource))
         {
            A4483CXCxaPVV = edtCXCxaPVV.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaPVV).isEventSource( eventSource))
         {
            A4483CXCxaPVV = edtCXCxaPVV.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaEntCr).isEventSource( eventSource))
         {
            A4464CxCxaEntCr = edtCxCxaEntCr.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaEntCr).isEventSource( eventSource))
         {
            A4464CxCxaEntCr = edtCxCxaEntCr.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaVlrRe).isEventSource( eventSource))
         {
            A4469CxCxaVlrRe = edtCxCxaVlrRe.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaVlrRe).isEventSource( eventSource))
         {
            A4469CxCxaVlrRe = edtCxCxaVlrRe.getValue() ;
         }
         else if ( ((GUIObject)cmbCxCxaAbrLo).isEventSource( eventSource))
         {
            A4474CxCxaAbrLo = cmbCxCxaAbrLo.getValue() ;
         }
         else if ( ((GUIObject)cmbCxCxaAbrLo).isEventSource( eventSource))
         {
            A4474CxCxaAbrLo = cmbCxCxaAbrLo.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaTot1C).isEventSource( eventSource))
         {
            A4476CXCxaTot1C = edtCXCxaTot1C.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaTot1C).isEventSource( eventSource))
         {
            A4476CXCxaTot1C = edtCXCxaTot1C.getValue() ;
         }
         else if ( ((GUIObject)cmbCMFilAltCx).isEventSource( eventSource))
         {
            A1981CMFilAltCx = cmbCMFilAltCx.getValue() ;
         }
         else if ( ((GUIObject)cmbCMFilAltCx).isEventSource( eventSource))
         {
            A1981CMFilAltCx = cmbCMFilAltCx.getValue() ;
         }
         else if ( ((GUIObject)cmbCMFilRecCC).isEventSource( eventSource))
         {
            A1979CMFilRecCC = cmbCMFilRecCC.getValue() ;
         }
         else if ( ((GUIObject)cmbCMFilRecCC).isEventSource( eventSource))
         {
            A1979CMFilRecCC = cmbCMFilRecCC.getValue() ;
         }
         else if ( ((GUIObject)cmbCMFilRecCh).isEventSource( eventSource))
         {
            A2024CMFilRecCh = cmbCMFilRecCh.getValue() ;
         }
         else if ( ((GUIObject)cmbCMFilRecCh).isEventSource( eventSource))
         {
            A2024CMFilRecCh = cmbCMFilRecCh.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaTot2C).isEventSource( eventSource))
         {
            A4477CXCxaTot2C = edtCXCxaTot2C.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaTot2C).isEventSource( eventSource))
         {
            A4477CXCxaTot2C = edtCXCxaTot2C.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaVlrAc).isEventSource( eventSource))
         {
            A4492CxCxaVlrAc = edtCxCxaVlrAc.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaVlrAc).isEventSource( eventSource))
         {
            A4492CxCxaVlrAc = edtCxCxaVlrAc.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaVlrCa).isEventSource( eventSource))
         {
            A4493CXCxaVlrCa = edtCXCxaVlrCa.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaVlrCa).isEventSource( eventSource))
         {
            A4493CXCxaVlrCa = edtCXCxaVlrCa.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotBr).isEventSource( eventSource))
         {
            A4448CxCxaTotBr = edtCxCxaTotBr.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotBr).isEventSource( eventSource))
         {
            A4448CxCxaTotBr = edtCxCxaTotBr.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaCCVD).isEventSource( eventSource))
         {
            A4495CXCxaCCVD = edtCXCxaCCVD.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaCCVD).isEventSource( eventSource))
         {
            A4495CXCxaCCVD = edtCXCxaCCVD.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaVlrDe).isEventSource( eventSource))
         {
            A4496CXCxaVlrDe = edtCXCxaVlrDe.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaVlrDe).isEventSource( eventSource))
         {
            A4496CXCxaVlrDe = edtCXCxaVlrDe.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaRecOu).isEventSource( eventSource))
         {
            A4498CXCxaRecOu = edtCXCxaRecOu.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaRecOu).isEventSource( eventSource))
         {
            A4498CXCxaRecOu = edtCXCxaRecOu.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaVlrVd).isEventSource( eventSource))
         {
            A6180CxCxaVlrVd = edtCxCxaVlrVd.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaVlrVd).isEventSource( eventSource))
         {
            A6180CxCxaVlrVd = edtCxCxaVlrVd.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaPCC).isEventSource( eventSource))
         {
            A7456CXCxaPCC = edtCXCxaPCC.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaPCC).isEventSource( eventSource))
         {
            A7456CXCxaPCC = edtCXCxaPCC.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaPCD).isEventSource( eventSource))
         {
            A7457CXCxaPCD = edtCXCxaPCD.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaPCD).isEventSource( eventSource))
         {
            A7457CXCxaPCD = edtCXCxaPCD.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaMovCx).isEventSource( eventSource))
         {
            A5739CxCxaMovCx = edtCxCxaMovCx.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaMovCx).isEventSource( eventSource))
         {
            A5739CxCxaMovCx = edtCxCxaMovCx.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaPCP).isEventSource( eventSource))
         {
            A9683CXCxaPCP = edtCXCxaPCP.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaPCP).isEventSource( eventSource))
         {
            A9683CXCxaPCP = edtCXCxaPCP.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotFi).isEventSource( eventSource))
         {
            A8713CxCxaTotFi = edtCxCxaTotFi.getValue() ;
         }
         else if ( ((GUIObject)edtCxCxaTotFi).isEventSource( eventSource))
         {
            A8713CxCxaTotFi = edtCxCxaTotFi.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaUSU).isEventSource( eventSource))
         {
            // Controls near the end of the chain are reached only after every earlier test fails.
            // An event from edtCXCxaUSU runs one isEventSource test per preceding branch before
            // its field is assigned, so the cost per call grows with a control's position.
            A4497CXCxaUSU = edtCXCxaUSU.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaUSU).isEventSource( eventSource))
         {
            A4497CXCxaUSU = edtCXCxaUSU.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaDCx).isEventSource( eventSource))
         {
            // This is the last branch. If edtCXCxaDCx does not claim the event either, the method
            // ends with no assignment, which is the normal outcome for an object that is none of
            // the listed controls.
            A4484CXCxaDCx = edtCXCxaDCx.getValue() ;
         }
         else if ( ((GUIObject)edtCXCxaDCx).isEventSource( eventSource))
         {
            A4484CXCxaDCx = edtCXCxaDCx.getValue() ;
         }
      }

      /// <summary>
      /// Reacts to an item event only when chkavCheboxvlrfim is its source. For any other source,
      /// including chkavCfgautprg and every cmb control, the method returns without acting.
      /// </summary>
      public override void  itemEventDispatch( Object eventSource)
      {
         // Uses the same cast-and-isEventSource test as updateAttributes, so chkavCheboxvlrfim
         // must be non-null whenever an item event arrives.
         if ( ((GUIObject)chkavCheboxvlrfim).isEventSource( eventSource))
         {
            // E578O2 runs once per matching item event and receives no arguments from here. This
            // dispatcher does not write AV41CheBoxVlrFim before the call; that field is set only
            // by updateAttributes.
            E578O2 ();
         }
      }

      /// <summary>
      /// The body is empty, so a mouse event leaves every field unchanged and starts no handler,
      /// whatever eventSource and modifier are. Handling a mouse event on a control would need code
      /// added in this body.
      /// </summary>
      public override void  mouseEventDispatch( Object eventSource , int modifier )
      {
      }

	}
}
