/*
 * Handles the UI events of a GeneXus work panel: it copies edited control values into the panel's
 * fields, maps function keys to event handlers, and releases resources when the panel closes.
 * updateAttributes compares the event source against the edit controls in a fixed order and copies
 * the first matching control's current value into its field, so that field holds what the user
 * last entered there. keyEventDispatch checks a fixed list of function keys first and passes any
 * other key to triggerEventEnter. The item, mouse, context-menu, menu, array and SDT hooks do
 * nothing or return false, so the panel leaves those events unhandled. cleanup stops threads,
 * closes cursors and releases application state, and it closes the context's connections only when
 * the panel is the main program.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wds02f3 : GXWorkpanel
   {
      /// <summary>
      /// Copies the value of the one control that raised the event into its matching field. The
      /// chain is if/else-if, so it stops at the first control whose isEventSource returns true,
      /// and at most one assignment runs per call. If no listed control matches, for example when
      /// the source is a button, nothing is assigned and every field keeps its previous value. The
      /// order of the checks therefore decides which assignment runs whenever a source matches more
      /// than one test.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // The first checks cover the controls whose names start with edtav. Each one writes to a
         // field that starts with AV and carries a number, such as AV16CMEmpNomFa here.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV15UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV46Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // This branch does not follow the AV naming: the value of edtavToday goes into
            // Gx_date, so code that reads Gx_date sees whatever was last typed into that control.
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV21V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV18FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtDSRMeVlrCR.isEventSource(eventSource) )
         {
            // From here the controls start with edt but not edtav. Each writes to a field that
            // starts with A, carries a number and otherwise uses the control's name, so
            // edtDSRMeVlrCR feeds A4584DSRMeVlrCR.
            A4584DSRMeVlrCR = edtDSRMeVlrCR.getValue() ;
         }
         else if ( edtDSRMeVlrCR.isEventSource(eventSource) )
         {
            A4584DSRMeVlrCR = edtDSRMeVlrCR.getValue() ;
         }
         else if ( edtDSRMeVlrCP.isEventSource(eventSource) )
         {
            A4585DSRMeVlrCP = edtDSRMeVlrCP.getValue() ;
         }
         else if ( edtDSRMeVlrCP.isEventSource(eventSource) )
         {
            A4585DSRMeVlrCP = edtDSRMeVlrCP.getValue() ;
         }
         else if ( edtDSRMeSalBc.isEventSource(eventSource) )
         {
            A4589DSRMeSalBc = edtDSRMeSalBc.getValue() ;
         }
         else if ( edtDSRMeSalBc.isEventSource(eventSource) )
         {
            A4589DSRMeSalBc = edtDSRMeSalBc.getValue() ;
         }
         else if ( edtDSRMeVlrCh.isEventSource(eventSource) )
         {
            A4588DSRMeVlrCh = edtDSRMeVlrCh.getValue() ;
         }
         else if ( edtDSRMeVlrCh.isEventSource(eventSource) )
         {
            A4588DSRMeVlrCh = edtDSRMeVlrCh.getValue() ;
         }
         else if ( edtDSRMeVlrEs.isEventSource(eventSource) )
         {
            A4582DSRMeVlrEs = edtDSRMeVlrEs.getValue() ;
         }
         else if ( edtDSRMeVlrEs.isEventSource(eventSource) )
         {
            A4582DSRMeVlrEs = edtDSRMeVlrEs.getValue() ;
         }
         else if ( edtDSRMeResFi.isEventSource(eventSource) )
         {
            A4592DSRMeResFi = edtDSRMeResFi.getValue() ;
         }
         else if ( edtDSRMeResFi.isEventSource(eventSource) )
         {
            A4592DSRMeResFi = edtDSRMeResFi.getValue() ;
         }
         else if ( edtDSRMeVlrCC.isEventSource(eventSource) )
         {
            A4586DSRMeVlrCC = edtDSRMeVlrCC.getValue() ;
         }
         else if ( edtDSRMeVlrCC.isEventSource(eventSource) )
         {
            A4586DSRMeVlrCC = edtDSRMeVlrCC.getValue() ;
         }
         else if ( edtDSRMeVlrPr.isEventSource(eventSource) )
         {
            A4587DSRMeVlrPr = edtDSRMeVlrPr.getValue() ;
         }
         else if ( edtDSRMeVlrPr.isEventSource(eventSource) )
         {
            A4587DSRMeVlrPr = edtDSRMeVlrPr.getValue() ;
         }
         else if ( edtDSRMeVlrRe.isEventSource(eventSource) )
         {
            A4597DSRMeVlrRe = edtDSRMeVlrRe.getValue() ;
         }
         else if ( edtDSRMeVlrRe.isEventSource(eventSource) )
         {
            A4597DSRMeVlrRe = edtDSRMeVlrRe.getValue() ;
         }
         else if ( edtDSRMeVlr_A.isEventSource(eventSource) )
         {
            A4652DSRMeVlr_A = edtDSRMeVlr_A.getValue() ;
         }
         else if ( edtDSRMeVlr_A.isEventSource(eventSource) )
         {
            A4652DSRMeVlr_A = edtDSRMeVlr_A.getValue() ;
         }
         else if ( edtDSRMeVlrAF.isEventSource(eventSource) )
         {
            A4709DSRMeVlrAF = edtDSRMeVlrAF.getValue() ;
         }
         else if ( edtDSRMeVlrAF.isEventSource(eventSource) )
         {
            A4709DSRMeVlrAF = edtDSRMeVlrAF.getValue() ;
         }
         else if ( edtDSRMeVlr_E.isEventSource(eventSource) )
         {
            A4583DSRMeVlr_E = edtDSRMeVlr_E.getValue() ;
         }
         else if ( edtDSRMeVlr_E.isEventSource(eventSource) )
         {
            A4583DSRMeVlr_E = edtDSRMeVlr_E.getValue() ;
         }
         else if ( edtavTotlojcon.isEventSource(eventSource) )
         {
            // edtavTotlojcon sits in the middle of the A-field controls and writes to
            // AV41TotLojCon. Its place in the chain only affects which test is reached first, not
            // which field receives its value.
            AV41TotLojCon = edtavTotlojcon.getValue() ;
         }
         else if ( edtDSRMeVlrCo.isEventSource(eventSource) )
         {
            A4603DSRMeVlrCo = edtDSRMeVlrCo.getValue() ;
         }
         else if ( edtDSRMeVlrCo.isEventSource(eventSource) )
         {
            A4603DSRMeVlrCo = edtDSRMeVlrCo.getValue() ;
         }
         else if ( edtDSRMeVlrAc.isEventSource(eventSource) )
         {
            A4654DSRMeVlrAc = edtDSRMeVlrAc.getValue() ;
         }
         else if ( edtDSRMeVlrAc.isEventSource(eventSource) )
         {
            A4654DSRMeVlrAc = edtDSRMeVlrAc.getValue() ;
         }
         else if ( edtDSRMeVlrDe.isEventSource(eventSource) )
         {
            A4651DSRMeVlrDe = edtDSRMeVlrDe.getValue() ;
         }
         else if ( edtDSRMeVlrDe.isEventSource(eventSource) )
         {
            A4651DSRMeVlrDe = edtDSRMeVlrDe.getValue() ;
         }
         else if ( edtDSRMeRecCr.isEventSource(eventSource) )
         {
            A4702DSRMeRecCr = edtDSRMeRecCr.getValue() ;
         }
         else if ( edtDSRMeRecCr.isEventSource(eventSource) )
         {
            A4702DSRMeRecCr = edtDSRMeRecCr.getValue() ;
         }
         else if ( edtDSRMeVlrVd.isEventSource(eventSource) )
         {
            A4575DSRMeVlrVd = edtDSRMeVlrVd.getValue() ;
         }
         else if ( edtDSRMeVlrVd.isEventSource(eventSource) )
         {
            A4575DSRMeVlrVd = edtDSRMeVlrVd.getValue() ;
         }
         else if ( edtDSRMeVlrCu.isEventSource(eventSource) )
         {
            A4576DSRMeVlrCu = edtDSRMeVlrCu.getValue() ;
         }
         else if ( edtDSRMeVlrCu.isEventSource(eventSource) )
         {
            A4576DSRMeVlrCu = edtDSRMeVlrCu.getValue() ;
         }
         else if ( edtDSRMeVlrDs.isEventSource(eventSource) )
         {
            A4579DSRMeVlrDs = edtDSRMeVlrDs.getValue() ;
         }
         else if ( edtDSRMeVlrDs.isEventSource(eventSource) )
         {
            A4579DSRMeVlrDs = edtDSRMeVlrDs.getValue() ;
         }
         else if ( edtDSRMeResLi.isEventSource(eventSource) )
         {
            A4580DSRMeResLi = edtDSRMeResLi.getValue() ;
         }
         else if ( edtDSRMeResLi.isEventSource(eventSource) )
         {
            A4580DSRMeResLi = edtDSRMeResLi.getValue() ;
         }
         else if ( edtDSRMeVl_Vd.isEventSource(eventSource) )
         {
            A4573DSRMeVl_Vd = edtDSRMeVl_Vd.getValue() ;
         }
         else if ( edtDSRMeVl_Vd.isEventSource(eventSource) )
         {
            A4573DSRMeVl_Vd = edtDSRMeVl_Vd.getValue() ;
         }
         else if ( edtDSRMeVl_Cu.isEventSource(eventSource) )
         {
            A4574DSRMeVl_Cu = edtDSRMeVl_Cu.getValue() ;
         }
         else if ( edtDSRMeVl_Cu.isEventSource(eventSource) )
         {
            A4574DSRMeVl_Cu = edtDSRMeVl_Cu.getValue() ;
         }
         else if ( edtDSRMeResBr.isEventSource(eventSource) )
         {
            A4577DSRMeResBr = edtDSRMeResBr.getValue() ;
         }
         else if ( edtDSRMeResBr.isEventSource(eventSource) )
         {
            A4577DSRMeResBr = edtDSRMeResBr.getValue() ;
         }
         else if ( edtDSRMeVlrRc.isEventSource(eventSource) )
         {
            A4704DSRMeVlrRc = edtDSRMeVlrRc.getValue() ;
         }
         else if ( edtDSRMeVlrRc.isEventSource(eventSource) )
         {
            A4704DSRMeVlrRc = edtDSRMeVlrRc.getValue() ;
         }
         else if ( edtDSRMeVdaCa.isEventSource(eventSource) )
         {
            A4613DSRMeVdaCa = edtDSRMeVdaCa.getValue() ;
         }
         else if ( edtDSRMeVdaCa.isEventSource(eventSource) )
         {
            A4613DSRMeVdaCa = edtDSRMeVdaCa.getValue() ;
         }
         else if ( edtDSRMeVdaCh.isEventSource(eventSource) )
         {
            A4610DSRMeVdaCh = edtDSRMeVdaCh.getValue() ;
         }
         else if ( edtDSRMeVdaCh.isEventSource(eventSource) )
         {
            A4610DSRMeVdaCh = edtDSRMeVdaCh.getValue() ;
         }
         else if ( edtDSRMeVdaCr.isEventSource(eventSource) )
         {
            A4607DSRMeVdaCr = edtDSRMeVdaCr.getValue() ;
         }
         else if ( edtDSRMeVdaCr.isEventSource(eventSource) )
         {
            A4607DSRMeVdaCr = edtDSRMeVdaCr.getValue() ;
         }
         else if ( edtDSRMeVdaOu.isEventSource(eventSource) )
         {
            A4617DSRMeVdaOu = edtDSRMeVdaOu.getValue() ;
         }
         else if ( edtDSRMeVdaOu.isEventSource(eventSource) )
         {
            A4617DSRMeVdaOu = edtDSRMeVdaOu.getValue() ;
         }
         else if ( edtDSRMeVdaVi.isEventSource(eventSource) )
         {
            A4604DSRMeVdaVi = edtDSRMeVdaVi.getValue() ;
         }
         else if ( edtDSRMeVdaVi.isEventSource(eventSource) )
         {
            A4604DSRMeVdaVi = edtDSRMeVdaVi.getValue() ;
         }
         else if ( edtDSRMePrcCa.isEventSource(eventSource) )
         {
            A4615DSRMePrcCa = edtDSRMePrcCa.getValue() ;
         }
         else if ( edtDSRMePrcCa.isEventSource(eventSource) )
         {
            A4615DSRMePrcCa = edtDSRMePrcCa.getValue() ;
         }
         else if ( edtDSRMePrcCh.isEventSource(eventSource) )
         {
            A4612DSRMePrcCh = edtDSRMePrcCh.getValue() ;
         }
         else if ( edtDSRMePrcCh.isEventSource(eventSource) )
         {
            A4612DSRMePrcCh = edtDSRMePrcCh.getValue() ;
         }
         else if ( edtDSRMePrcCr.isEventSource(eventSource) )
         {
            A4609DSRMePrcCr = edtDSRMePrcCr.getValue() ;
         }
         else if ( edtDSRMePrcCr.isEventSource(eventSource) )
         {
            A4609DSRMePrcCr = edtDSRMePrcCr.getValue() ;
         }
         else if ( edtDSRMePrcOu.isEventSource(eventSource) )
         {
            A4619DSRMePrcOu = edtDSRMePrcOu.getValue() ;
         }
         else if ( edtDSRMePrcOu.isEventSource(eventSource) )
         {
            A4619DSRMePrcOu = edtDSRMePrcOu.getValue() ;
         }
         else if ( edtDSRMePrcVi.isEventSource(eventSource) )
         {
            A4606DSRMePrcVi = edtDSRMePrcVi.getValue() ;
         }
         else if ( edtDSRMePrcVi.isEventSource(eventSource) )
         {
            A4606DSRMePrcVi = edtDSRMePrcVi.getValue() ;
         }
         else if ( edtDSRMeDVC.isEventSource(eventSource) )
         {
            A4657DSRMeDVC = edtDSRMeDVC.getValue() ;
         }
         else if ( edtDSRMeDVC.isEventSource(eventSource) )
         {
            A4657DSRMeDVC = edtDSRMeDVC.getValue() ;
         }
         else if ( edtDSRMeDVCPr.isEventSource(eventSource) )
         {
            A4658DSRMeDVCPr = edtDSRMeDVCPr.getValue() ;
         }
         else if ( edtDSRMeDVCPr.isEventSource(eventSource) )
         {
            A4658DSRMeDVCPr = edtDSRMeDVCPr.getValue() ;
         }
         else if ( edtDSRMeDVP.isEventSource(eventSource) )
         {
            A4655DSRMeDVP = edtDSRMeDVP.getValue() ;
         }
         else if ( edtDSRMeDVP.isEventSource(eventSource) )
         {
            A4655DSRMeDVP = edtDSRMeDVP.getValue() ;
         }
         else if ( edtDSRMeDVV.isEventSource(eventSource) )
         {
            A4656DSRMeDVV = edtDSRMeDVV.getValue() ;
         }
         else if ( edtDSRMeDVV.isEventSource(eventSource) )
         {
            A4656DSRMeDVV = edtDSRMeDVV.getValue() ;
         }
         else if ( edtDSRMeTotDe.isEventSource(eventSource) )
         {
            A4659DSRMeTotDe = edtDSRMeTotDe.getValue() ;
         }
         else if ( edtDSRMeTotDe.isEventSource(eventSource) )
         {
            A4659DSRMeTotDe = edtDSRMeTotDe.getValue() ;
         }
         else if ( edtDSRMeCusCa.isEventSource(eventSource) )
         {
            A4614DSRMeCusCa = edtDSRMeCusCa.getValue() ;
         }
         else if ( edtDSRMeCusCa.isEventSource(eventSource) )
         {
            A4614DSRMeCusCa = edtDSRMeCusCa.getValue() ;
         }
         else if ( edtDSRMeCusCh.isEventSource(eventSource) )
         {
            A4611DSRMeCusCh = edtDSRMeCusCh.getValue() ;
         }
         else if ( edtDSRMeCusCh.isEventSource(eventSource) )
         {
            A4611DSRMeCusCh = edtDSRMeCusCh.getValue() ;
         }
         else if ( edtDSRMeCusCu.isEventSource(eventSource) )
         {
            A4608DSRMeCusCu = edtDSRMeCusCu.getValue() ;
         }
         else if ( edtDSRMeCusCu.isEventSource(eventSource) )
         {
            A4608DSRMeCusCu = edtDSRMeCusCu.getValue() ;
         }
         else if ( edtDSRMeCusOu.isEventSource(eventSource) )
         {
            A4618DSRMeCusOu = edtDSRMeCusOu.getValue() ;
         }
         else if ( edtDSRMeCusOu.isEventSource(eventSource) )
         {
            A4618DSRMeCusOu = edtDSRMeCusOu.getValue() ;
         }
         else if ( edtDSRMeCusVi.isEventSource(eventSource) )
         {
            A4605DSRMeCusVi = edtDSRMeCusVi.getValue() ;
         }
         else if ( edtDSRMeCusVi.isEventSource(eventSource) )
         {
            A4605DSRMeCusVi = edtDSRMeCusVi.getValue() ;
         }
         else if ( edtDSRMeVlrPa.isEventSource(eventSource) )
         {
            A4600DSRMeVlrPa = edtDSRMeVlrPa.getValue() ;
         }
         else if ( edtDSRMeVlrPa.isEventSource(eventSource) )
         {
            A4600DSRMeVlrPa = edtDSRMeVlrPa.getValue() ;
         }
         else if ( edtDSRMeRCr00.isEventSource(eventSource) )
         {
            A4621DSRMeRCr00 = edtDSRMeRCr00.getValue() ;
         }
         else if ( edtDSRMeRCr00.isEventSource(eventSource) )
         {
            A4621DSRMeRCr00 = edtDSRMeRCr00.getValue() ;
         }
         else if ( edtDSRMeRCr31.isEventSource(eventSource) )
         {
            A4622DSRMeRCr31 = edtDSRMeRCr31.getValue() ;
         }
         else if ( edtDSRMeRCr31.isEventSource(eventSource) )
         {
            A4622DSRMeRCr31 = edtDSRMeRCr31.getValue() ;
         }
         else if ( edtDSRMeRCr61.isEventSource(eventSource) )
         {
            A4623DSRMeRCr61 = edtDSRMeRCr61.getValue() ;
         }
         else if ( edtDSRMeRCr61.isEventSource(eventSource) )
         {
            A4623DSRMeRCr61 = edtDSRMeRCr61.getValue() ;
         }
         else if ( edtDSRMeRCr91.isEventSource(eventSource) )
         {
            A4624DSRMeRCr91 = edtDSRMeRCr91.getValue() ;
         }
         else if ( edtDSRMeRCr91.isEventSource(eventSource) )
         {
            A4624DSRMeRCr91 = edtDSRMeRCr91.getValue() ;
         }
         else if ( edtDSRMeRCrAd.isEventSource(eventSource) )
         {
            A4620DSRMeRCrAd = edtDSRMeRCrAd.getValue() ;
         }
         else if ( edtDSRMeRCrAd.isEventSource(eventSource) )
         {
            A4620DSRMeRCrAd = edtDSRMeRCrAd.getValue() ;
         }
         else if ( edtDSRMeRCrFu.isEventSource(eventSource) )
         {
            A4626DSRMeRCrFu = edtDSRMeRCrFu.getValue() ;
         }
         else if ( edtDSRMeRCrFu.isEventSource(eventSource) )
         {
            A4626DSRMeRCrFu = edtDSRMeRCrFu.getValue() ;
         }
         else if ( edtDSRMeRCrMa.isEventSource(eventSource) )
         {
            A4625DSRMeRCrMa = edtDSRMeRCrMa.getValue() ;
         }
         else if ( edtDSRMeRCrMa.isEventSource(eventSource) )
         {
            A4625DSRMeRCrMa = edtDSRMeRCrMa.getValue() ;
         }
         else if ( edtDSRMeRCr01.isEventSource(eventSource) )
         {
            A4696DSRMeRCr01 = edtDSRMeRCr01.getValue() ;
         }
         else if ( edtDSRMeRCr01.isEventSource(eventSource) )
         {
            A4696DSRMeRCr01 = edtDSRMeRCr01.getValue() ;
         }
         else if ( edtDSRMeRCr11.isEventSource(eventSource) )
         {
            A4697DSRMeRCr11 = edtDSRMeRCr11.getValue() ;
         }
         else if ( edtDSRMeRCr11.isEventSource(eventSource) )
         {
            A4697DSRMeRCr11 = edtDSRMeRCr11.getValue() ;
         }
         else if ( edtDSRMeRCr21.isEventSource(eventSource) )
         {
            A4698DSRMeRCr21 = edtDSRMeRCr21.getValue() ;
         }
         else if ( edtDSRMeRCr21.isEventSource(eventSource) )
         {
            A4698DSRMeRCr21 = edtDSRMeRCr21.getValue() ;
         }
         else if ( edtDSRMERCr30.isEventSource(eventSource) )
         {
            A4699DSRMERCr30 = edtDSRMERCr30.getValue() ;
         }
         else if ( edtDSRMERCr30.isEventSource(eventSource) )
         {
            A4699DSRMERCr30 = edtDSRMERCr30.getValue() ;
         }
         else if ( edtDSRMeRecCC.isEventSource(eventSource) )
         {
            A4701DSRMeRecCC = edtDSRMeRecCC.getValue() ;
         }
         else if ( edtDSRMeRecCC.isEventSource(eventSource) )
         {
            A4701DSRMeRecCC = edtDSRMeRecCC.getValue() ;
         }
         else if ( edtDSRMeRecCh.isEventSource(eventSource) )
         {
            A4700DSRMeRecCh = edtDSRMeRecCh.getValue() ;
         }
         else if ( edtDSRMeRecCh.isEventSource(eventSource) )
         {
            A4700DSRMeRecCh = edtDSRMeRecCh.getValue() ;
         }
         else if ( edtDSRMeVlrJr.isEventSource(eventSource) )
         {
            A4601DSRMeVlrJr = edtDSRMeVlrJr.getValue() ;
         }
         else if ( edtDSRMeVlrJr.isEventSource(eventSource) )
         {
            A4601DSRMeVlrJr = edtDSRMeVlrJr.getValue() ;
         }
         else if ( edtDSRAnAno.isEventSource(eventSource) )
         {
            // The year and month controls follow the same pattern as the others. Their values go
            // straight into A4713DSRAnAno and A4714DSRMeMes with no range check in this method.
            A4713DSRAnAno = edtDSRAnAno.getValue() ;
         }
         else if ( edtDSRAnAno.isEventSource(eventSource) )
         {
            A4713DSRAnAno = edtDSRAnAno.getValue() ;
         }
         else if ( edtDSRMeMes.isEventSource(eventSource) )
         {
            A4714DSRMeMes = edtDSRMeMes.getValue() ;
         }
         else if ( edtDSRMeMes.isEventSource(eventSource) )
         {
            A4714DSRMeMes = edtDSRMeMes.getValue() ;
         }
         else if ( edtavCmfilcod.isEventSource(eventSource) )
         {
            // edtavCmfilcod is the last edtav control in the chain. Its value goes into
            // AV24CMFilCod, which is a separate field from AV18FilCod, set by edtavFilcod earlier.
            AV24CMFilCod = edtavCmfilcod.getValue() ;
         }
         else if ( edtDSRMeCDta.isEventSource(eventSource) )
         {
            // The last two controls write A4569DSRMeCDta and A4570DSRMeCHor. If the source matches
            // none of the tests down to here, the method returns without changing any field.
            A4569DSRMeCDta = edtDSRMeCDta.getValue() ;
         }
         else if ( edtDSRMeCDta.isEventSource(eventSource) )
         {
            A4569DSRMeCDta = edtDSRMeCDta.getValue() ;
         }
         else if ( edtDSRMeCHor.isEventSource(eventSource) )
         {
            A4570DSRMeCHor = edtDSRMeCHor.getValue() ;
         }
         else if ( edtDSRMeCHor.isEventSource(eventSource) )
         {
            A4570DSRMeCHor = edtDSRMeCHor.getValue() ;
         }
      }

      /// <summary>
      /// Item events are accepted and ignored. No field is updated and no handler runs, whatever
      /// the source is.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are accepted and ignored. The source and the modifier value are never read.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,int modifier )
      {
      }

      /// <summary>
      /// Returns true once a key has been consumed and false otherwise. Key codes come from
      /// UIFactory.getKeyCodes() at each comparison, not from constants, so the mapping follows the
      /// codes the UI factory reports. For example, F7 fails the F2 and F4 tests, matches the
      /// third, runs E15VGZ2 and returns true without reaching triggerEventEnter.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,int keyCode )
      {
         // F2 runs E13VGZ2. Each matched key returns at once, so one key press runs at most one
         // handler.
         if ( keyCode == UIFactory.getKeyCodes().getF2( ) )
         {
            E13VGZ2 ();
            return true;
         }
         // F4 runs E14VGZ2.
         if ( keyCode == UIFactory.getKeyCodes().getF4( ) )
         {
            E14VGZ2 ();
            return true;
         }
         // F7 runs E15VGZ2.
         if ( keyCode == UIFactory.getKeyCodes().getF7( ) )
         {
            E15VGZ2 ();
            return true;
         }
         // F9 runs E18VGZ2.
         if ( keyCode == UIFactory.getKeyCodes().getF9( ) )
         {
            E18VGZ2 ();
            return true;
         }
         // F1 is tested after F9. Because every matched test returns, if two getters ever reported
         // the same code, only the handler tested earlier would run.
         if ( keyCode == UIFactory.getKeyCodes().getF1( ) )
         {
            E20VGZ2 ();
            return true;
         }
         // F13 runs E21VGZ2. It is the last function key tested before the generic fallback.
         if ( keyCode == UIFactory.getKeyCodes().getF13( ) )
         {
            E21VGZ2 ();
            return true;
         }
         // A key not in the list above goes to triggerEventEnter with the same source and key
         // code. Its boolean result alone decides whether this method reports the key as handled.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         // Reached only when no function key matched and triggerEventEnter returned false, meaning
         // the panel did not handle the key.
         return false;
      }

      /// <summary>
      /// Context-menu actions are never handled here. The method returns false for any source and
      /// any action string, including null.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,String action )
      {
         return false;
      }

      /// <summary>
      /// Menu actions are likewise never handled. The method returns false for every action string.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Exposes the bttBtn_cance1 field as the panel's cancel button through the overridden base
      /// member. It returns whatever that field holds when the call is made, including null if it
      /// has not been set.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Compares the array name with three literal names using string.Equals, which is exact and
      /// case-sensitive. Every branch is empty, so a call has no effect for any name that matches
      /// or does not match. Because Equals is called on the argument itself, passing null throws a
      /// NullReferenceException at the first comparison.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         // The tests are separate ifs, not else-if, but a single string can equal only one of the
         // three literals, so at most one branch matches.
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("V_conteudo") )
         {
         }
      }

      /// <summary>
      /// Accepts any name and does nothing. No field or control changes.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Releases the panel in a fixed sequence: it sets the exit flag, stops threads, closes
      /// cursors, runs the application-level cleanup, then runs the base cleanup. Closing the
      /// context's connections is the final step and happens only for the main program. When IsMain
      /// is false, this method leaves the connections open.
      /// </summary>
      public override void cleanup( )
      {
         // After this block exitExecuted is true whether or not it was already set, so calling
         // cleanup a second time leaves the flag unchanged.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Thread shutdown comes before cursor and application cleanup in this sequence.
         stopThreads();
         // Calls the empty CloseOpenCursors below, so this step does nothing in this class as
         // written.
         CloseOpenCursors();
         // Passes the panel's context, the panel itself and remoteHandle to the shared application
         // cleanup before the base class runs its own cleanup.
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup();
         // Connections belong to the shared context, so they are closed only when this panel is
         // the main program. In any other case they are left for the caller to handle.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, so the call from cleanup performs no work here. It is protected, so
      /// other code can reach it only from inside this class or its subclasses.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }

}
