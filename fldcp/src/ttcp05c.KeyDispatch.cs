/*
 * Routes user interface events on this GXTransaction form either into field updates or into named
 * handlers. updateAttributes copies the value of the control that raised an event into the field
 * bound to it. keyEventDispatch sends F1, F13, the enter trigger and the prompt key to their
 * handlers, then pushes field values back to the controls through VariablesToControls.
 * isKeyControl reports when one of three controls holds a value that differs from its field;
 * because updateAttributes writes those same fields, the order of the two calls for an event
 * decides what isKeyControl sees. Item, mouse and context-menu events are accepted but change
 * nothing here.
 */
namespace GeneXus.Programs {
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using System.Web;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Utils;
   using com.genexus;
   public partial class ttcp05c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Copies the value of the control that raised the event into its bound field, with one if
      /// per control. The blocks are independent ifs, not an else-if chain, so every test runs on
      /// each call, and each block whose control matches the source writes its field. Blocks whose
      /// control does not match leave their fields as they were. Each control is cast to
      /// com.genexus.ui.GUIObject before isEventSource, so a control that is not a GUIObject throws
      /// InvalidCastException, and the copies after it do not run.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         // Every block has the same shape: cast the control, ask isEventSource whether it raised
         // this event, and only then read getValue(). Controls that did not raise the event are
         // never read, so their current on-screen values stay out of the fields until their own
         // event arrives.
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource)  )
         {
            AV31CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource)  )
         {
            AV17UsuNom = edtavUsunom.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource)  )
         {
            // Gx_date takes its value from edtavToday. The field and control names do not share a
            // stem, so a search for Gx_date alone will not lead to this control.
            Gx_date = edtavToday.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource)  )
         {
            AV36V1 = edtavV1.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource)  )
         {
            AV30Ec = edtavEc.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource)  )
         {
            AV35FilCod = edtavFilcod.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource)  )
         {
            // AV167Pgmname is overwritten from edtavPgmname the same way as every other field
            // here; nothing in this method protects it from being changed through its control.
            AV167Pgmname = edtavPgmname.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2TotQ).isEventSource(eventSource)  )
         {
            A2425CPMov2TotQ = edtCPMov2TotQ.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2TotQ).isEventSource(eventSource)  )
         {
            A2425CPMov2TotQ = edtCPMov2TotQ.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2TotC).isEventSource(eventSource)  )
         {
            A2427CPMov2TotC = edtCPMov2TotC.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2TotC).isEventSource(eventSource)  )
         {
            A2427CPMov2TotC = edtCPMov2TotC.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrT).isEventSource(eventSource)  )
         {
            A1327CPMov2VlrT = edtCPMov2VlrT.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrT).isEventSource(eventSource)  )
         {
            A1327CPMov2VlrT = edtCPMov2VlrT.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2TotF).isEventSource(eventSource)  )
         {
            A2500CPMov2TotF = edtCPMov2TotF.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2TotF).isEventSource(eventSource)  )
         {
            A2500CPMov2TotF = edtCPMov2TotF.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2FIPI).isEventSource(eventSource)  )
         {
            A2437CPMov2FIPI = edtCPMov2FIPI.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2FIPI).isEventSource(eventSource)  )
         {
            A2437CPMov2FIPI = edtCPMov2FIPI.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)chkavCfgautprg).isEventSource(eventSource)  )
         {
            // chkavCfgautprg is a check box, yet it goes through the same getValue() copy as the
            // edit controls. The field's type must therefore match whatever value the check box
            // control returns.
            AV47CfgAutPrg = chkavCfgautprg.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4EstA).isEventSource(eventSource)  )
         {
            A2640CPMov4EstA = edtCPMov4EstA.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4EstA).isEventSource(eventSource)  )
         {
            A2640CPMov4EstA = edtCPMov4EstA.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4Ite).isEventSource(eventSource)  )
         {
            // edtCPMov4Ite is one of the three controls isKeyControl inspects. After this copy the
            // field equals the control's value, so a later isKeyControl call for the same source,
            // with no further change on screen, returns false.
            A2666CPMov4Ite = edtCPMov4Ite.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4Ite).isEventSource(eventSource)  )
         {
            A2666CPMov4Ite = edtCPMov4Ite.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4CodC).isEventSource(eventSource)  )
         {
            A2627CPMov4CodC = edtCPMov4CodC.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4CodC).isEventSource(eventSource)  )
         {
            A2627CPMov4CodC = edtCPMov4CodC.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource)  )
         {
            // The new code is stored before the flag on the next line is computed, so the flag
            // reflects the value just read rather than the previous one.
            A424CEProCod = edtCEProCod.getValue();
            // n424CEProCod is true exactly when the code read is 0 and false otherwise. For
            // example, a value of 0 gives true and a value of 57 gives false. This is the only
            // field in the method whose copy also sets a companion flag, so any other path that
            // writes A424CEProCod needs to update this flag too.
            n424CEProCod = ((0==A424CEProCod) ? true : false);
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource)  )
         {
            A424CEProCod = edtCEProCod.getValue();
            n424CEProCod = ((0==A424CEProCod) ? true : false);
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4PerD).isEventSource(eventSource)  )
         {
            A2629CPMov4PerD = edtCPMov4PerD.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4PerD).isEventSource(eventSource)  )
         {
            A2629CPMov4PerD = edtCPMov4PerD.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4ProQ).isEventSource(eventSource)  )
         {
            A2636CPMov4ProQ = edtCPMov4ProQ.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4ProQ).isEventSource(eventSource)  )
         {
            A2636CPMov4ProQ = edtCPMov4ProQ.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4CusP).isEventSource(eventSource)  )
         {
            A2628CPMov4CusP = edtCPMov4CusP.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4CusP).isEventSource(eventSource)  )
         {
            A2628CPMov4CusP = edtCPMov4CusP.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrI).isEventSource(eventSource)  )
         {
            A2646CPMov4VlrI = edtCPMov4VlrI.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrI).isEventSource(eventSource)  )
         {
            A2646CPMov4VlrI = edtCPMov4VlrI.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrU).isEventSource(eventSource)  )
         {
            A2647CPMov4VlrU = edtCPMov4VlrU.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrU).isEventSource(eventSource)  )
         {
            A2647CPMov4VlrU = edtCPMov4VlrU.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4ProD).isEventSource(eventSource)  )
         {
            A2631CPMov4ProD = edtCPMov4ProD.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4ProD).isEventSource(eventSource)  )
         {
            A2631CPMov4ProD = edtCPMov4ProD.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4CFOP).isEventSource(eventSource)  )
         {
            A2652CPMov4CFOP = edtCPMov4CFOP.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4CFOP).isEventSource(eventSource)  )
         {
            A2652CPMov4CFOP = edtCPMov4CFOP.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4CST).isEventSource(eventSource)  )
         {
            A2651CPMov4CST = edtCPMov4CST.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4CST).isEventSource(eventSource)  )
         {
            A2651CPMov4CST = edtCPMov4CST.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4VlIC).isEventSource(eventSource)  )
         {
            A2649CPMov4VlIC = edtCPMov4VlIC.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4VlIC).isEventSource(eventSource)  )
         {
            A2649CPMov4VlIC = edtCPMov4VlIC.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4BasI).isEventSource(eventSource)  )
         {
            A2653CPMov4BasI = edtCPMov4BasI.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4BasI).isEventSource(eventSource)  )
         {
            A2653CPMov4BasI = edtCPMov4BasI.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4BasS).isEventSource(eventSource)  )
         {
            A2654CPMov4BasS = edtCPMov4BasS.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4BasS).isEventSource(eventSource)  )
         {
            A2654CPMov4BasS = edtCPMov4BasS.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4AliI).isEventSource(eventSource)  )
         {
            A2655CPMov4AliI = edtCPMov4AliI.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4AliI).isEventSource(eventSource)  )
         {
            A2655CPMov4AliI = edtCPMov4AliI.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4Vlr_).isEventSource(eventSource)  )
         {
            A2660CPMov4Vlr_ = edtCPMov4Vlr_.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4Vlr_).isEventSource(eventSource)  )
         {
            A2660CPMov4Vlr_ = edtCPMov4Vlr_.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4NCMD).isEventSource(eventSource)  )
         {
            A2659CPMov4NCMD = edtCPMov4NCMD.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4NCMD).isEventSource(eventSource)  )
         {
            A2659CPMov4NCMD = edtCPMov4NCMD.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4NCM).isEventSource(eventSource)  )
         {
            A2658CPMov4NCM = edtCPMov4NCM.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4NCM).isEventSource(eventSource)  )
         {
            A2658CPMov4NCM = edtCPMov4NCM.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4Und).isEventSource(eventSource)  )
         {
            A2683CPMov4Und = edtCPMov4Und.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4Und).isEventSource(eventSource)  )
         {
            A2683CPMov4Und = edtCPMov4Und.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrS).isEventSource(eventSource)  )
         {
            A2665CPMov4VlrS = edtCPMov4VlrS.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrS).isEventSource(eventSource)  )
         {
            A2665CPMov4VlrS = edtCPMov4VlrS.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4VlDs).isEventSource(eventSource)  )
         {
            A2664CPMov4VlDs = edtCPMov4VlDs.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4VlDs).isEventSource(eventSource)  )
         {
            A2664CPMov4VlDs = edtCPMov4VlDs.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrF).isEventSource(eventSource)  )
         {
            A2662CPMov4VlrF = edtCPMov4VlrF.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrF).isEventSource(eventSource)  )
         {
            A2662CPMov4VlrF = edtCPMov4VlrF.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4CusL).isEventSource(eventSource)  )
         {
            A2661CPMov4CusL = edtCPMov4CusL.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4CusL).isEventSource(eventSource)  )
         {
            A2661CPMov4CusL = edtCPMov4CusL.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4NroS).isEventSource(eventSource)  )
         {
            A2643CPMov4NroS = edtCPMov4NroS.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4NroS).isEventSource(eventSource)  )
         {
            A2643CPMov4NroS = edtCPMov4NroS.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4Ref).isEventSource(eventSource)  )
         {
            A686CPMov4Ref = edtCPMov4Ref.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4Ref).isEventSource(eventSource)  )
         {
            A686CPMov4Ref = edtCPMov4Ref.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4Lot).isEventSource(eventSource)  )
         {
            A2645CPMov4Lot = edtCPMov4Lot.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4Lot).isEventSource(eventSource)  )
         {
            A2645CPMov4Lot = edtCPMov4Lot.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavCeprofab).isEventSource(eventSource)  )
         {
            // AV60CEProFab is copied from edtavCeprofab with no companion flag, unlike
            // A424CEProCod above, so a zero or empty value is stored as it is.
            AV60CEProFab = edtavCeprofab.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4Vct).isEventSource(eventSource)  )
         {
            A2648CPMov4Vct = edtCPMov4Vct.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4Vct).isEventSource(eventSource)  )
         {
            A2648CPMov4Vct = edtCPMov4Vct.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4Ind).isEventSource(eventSource)  )
         {
            A2684CPMov4Ind = edtCPMov4Ind.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4Ind).isEventSource(eventSource)  )
         {
            A2684CPMov4Ind = edtCPMov4Ind.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2VlDe).isEventSource(eventSource)  )
         {
            A2471CPMov2VlDe = edtCPMov2VlDe.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2VlDe).isEventSource(eventSource)  )
         {
            A2471CPMov2VlDe = edtCPMov2VlDe.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2BCIc).isEventSource(eventSource)  )
         {
            A2431CPMov2BCIc = edtCPMov2BCIc.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2BCIc).isEventSource(eventSource)  )
         {
            A2431CPMov2BCIc = edtCPMov2BCIc.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2VlIc).isEventSource(eventSource)  )
         {
            A2430CPMov2VlIc = edtCPMov2VlIc.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2VlIc).isEventSource(eventSource)  )
         {
            A2430CPMov2VlIc = edtCPMov2VlIc.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrF).isEventSource(eventSource)  )
         {
            A2470CPMov2VlrF = edtCPMov2VlrF.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrF).isEventSource(eventSource)  )
         {
            A2470CPMov2VlrF = edtCPMov2VlrF.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2IcmS).isEventSource(eventSource)  )
         {
            A2483CPMov2IcmS = edtCPMov2IcmS.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2IcmS).isEventSource(eventSource)  )
         {
            A2483CPMov2IcmS = edtCPMov2IcmS.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCpMov2IcmR).isEventSource(eventSource)  )
         {
            A2481CpMov2IcmR = edtCpMov2IcmR.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCpMov2IcmR).isEventSource(eventSource)  )
         {
            A2481CpMov2IcmR = edtCpMov2IcmR.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrI).isEventSource(eventSource)  )
         {
            A2429CPMov2VlrI = edtCPMov2VlrI.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrI).isEventSource(eventSource)  )
         {
            A2429CPMov2VlrI = edtCPMov2VlrI.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2VlDs).isEventSource(eventSource)  )
         {
            A2482CPMov2VlDs = edtCPMov2VlDs.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2VlDs).isEventSource(eventSource)  )
         {
            A2482CPMov2VlDs = edtCPMov2VlDs.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4Mrg).isEventSource(eventSource)  )
         {
            A2657CPMov4Mrg = edtCPMov4Mrg.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4Mrg).isEventSource(eventSource)  )
         {
            A2657CPMov4Mrg = edtCPMov4Mrg.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4NovP).isEventSource(eventSource)  )
         {
            A2656CPMov4NovP = edtCPMov4NovP.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4NovP).isEventSource(eventSource)  )
         {
            A2656CPMov4NovP = edtCPMov4NovP.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4CusF).isEventSource(eventSource)  )
         {
            A1328CPMov4CusF = edtCPMov4CusF.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4CusF).isEventSource(eventSource)  )
         {
            A1328CPMov4CusF = edtCPMov4CusF.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavCpmov4estantent).isEventSource(eventSource)  )
         {
            // AV43CPMov4EstAntEnt is copied from edtavCpmov4estantent under a single test;
            // controls whose names begin with edtav appear here once, while most of the others are
            // tested twice in a row.
            AV43CPMov4EstAntEnt = edtavCpmov4estantent.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavCepronro).isEventSource(eventSource)  )
         {
            AV34CEProNro = edtavCepronro.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavCeprocor).isEventSource(eventSource)  )
         {
            AV33CEProCor = edtavCeprocor.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4TotF).isEventSource(eventSource)  )
         {
            A2630CPMov4TotF = edtCPMov4TotF.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4TotF).isEventSource(eventSource)  )
         {
            A2630CPMov4TotF = edtCPMov4TotF.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4ProP).isEventSource(eventSource)  )
         {
            A2633CPMov4ProP = edtCPMov4ProP.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4ProP).isEventSource(eventSource)  )
         {
            A2633CPMov4ProP = edtCPMov4ProP.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMovDta).isEventSource(eventSource)  )
         {
            // A681CPMovDta is also compared against this control in isKeyControl. Once this line
            // has run for an event from edtCPMovDta, the two hold the same value.
            A681CPMovDta = edtCPMovDta.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMovDta).isEventSource(eventSource)  )
         {
            A681CPMovDta = edtCPMovDta.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMovSeq).isEventSource(eventSource)  )
         {
            // A682CPMovSeq is the second field isKeyControl compares with its control; the copy
            // here has the same effect on that comparison as the one for A681CPMovDta.
            A682CPMovSeq = edtCPMovSeq.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMovSeq).isEventSource(eventSource)  )
         {
            A682CPMovSeq = edtCPMovSeq.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2FFrt).isEventSource(eventSource)  )
         {
            A2667CPMov2FFrt = edtCPMov2FFrt.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2FFrt).isEventSource(eventSource)  )
         {
            A2667CPMov2FFrt = edtCPMov2FFrt.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2FDsp).isEventSource(eventSource)  )
         {
            A2668CPMov2FDsp = edtCPMov2FDsp.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2FDsp).isEventSource(eventSource)  )
         {
            A2668CPMov2FDsp = edtCPMov2FDsp.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2FDsc).isEventSource(eventSource)  )
         {
            A2669CPMov2FDsc = edtCPMov2FDsc.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2FDsc).isEventSource(eventSource)  )
         {
            A2669CPMov2FDsc = edtCPMov2FDsc.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2FBST).isEventSource(eventSource)  )
         {
            A2670CPMov2FBST = edtCPMov2FBST.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2FBST).isEventSource(eventSource)  )
         {
            A2670CPMov2FBST = edtCPMov2FBST.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2FVST).isEventSource(eventSource)  )
         {
            A2671CPMov2FVST = edtCPMov2FVST.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2FVST).isEventSource(eventSource)  )
         {
            A2671CPMov2FVST = edtCPMov2FVST.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2FBIC).isEventSource(eventSource)  )
         {
            A2672CPMov2FBIC = edtCPMov2FBIC.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2FBIC).isEventSource(eventSource)  )
         {
            A2672CPMov2FBIC = edtCPMov2FBIC.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2FVIC).isEventSource(eventSource)  )
         {
            A2673CPMov2FVIC = edtCPMov2FVIC.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2FVIC).isEventSource(eventSource)  )
         {
            A2673CPMov2FVIC = edtCPMov2FVIC.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrP).isEventSource(eventSource)  )
         {
            A2488CPMov2VlrP = edtCPMov2VlrP.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrP).isEventSource(eventSource)  )
         {
            A2488CPMov2VlrP = edtCPMov2VlrP.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrD).isEventSource(eventSource)  )
         {
            A2650CPMov4VlrD = edtCPMov4VlrD.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4VlrD).isEventSource(eventSource)  )
         {
            A2650CPMov4VlrD = edtCPMov4VlrD.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4VUnD).isEventSource(eventSource)  )
         {
            A2685CPMov4VUnD = edtCPMov4VUnD.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4VUnD).isEventSource(eventSource)  )
         {
            A2685CPMov4VUnD = edtCPMov4VUnD.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavDescst).isEventSource(eventSource)  )
         {
            AV64DesCST = edtavDescst.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)cmbavCepropag).isEventSource(eventSource)  )
         {
            // cmbavCepropag is a combo box. Its selected value is copied the same way as edit
            // text, so the field receives whatever getValue() returns for the current selection.
            AV49CEProPAg = cmbavCepropag.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2DtaN).isEventSource(eventSource)  )
         {
            A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2DtaN).isEventSource(eventSource)  )
         {
            A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2NroN).isEventSource(eventSource)  )
         {
            A2436CPMov2NroN = edtCPMov2NroN.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2NroN).isEventSource(eventSource)  )
         {
            A2436CPMov2NroN = edtCPMov2NroN.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2SerN).isEventSource(eventSource)  )
         {
            A2438CPMov2SerN = edtCPMov2SerN.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2SerN).isEventSource(eventSource)  )
         {
            A2438CPMov2SerN = edtCPMov2SerN.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavCepro1cus).isEventSource(eventSource)  )
         {
            AV20CEPro1Cus = edtavCepro1cus.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavCpmov4cusliq).isEventSource(eventSource)  )
         {
            AV66CPMov4CusLiq = edtavCpmov4cusliq.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavCuspro).isEventSource(eventSource)  )
         {
            AV37CusPro = edtavCuspro.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4IDEP).isEventSource(eventSource)  )
         {
            A2701CPMov4IDEP = edtCPMov4IDEP.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4IDEP).isEventSource(eventSource)  )
         {
            A2701CPMov4IDEP = edtCPMov4IDEP.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavCepcncor).isEventSource(eventSource)  )
         {
            AV78CEPCNCor = edtavCepcncor.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavCepcnnro).isEventSource(eventSource)  )
         {
            AV79CEPCNNro = edtavCepcnnro.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavCeprocst).isEventSource(eventSource)  )
         {
            AV83CEProCST = edtavCeprocst.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4CusD).isEventSource(eventSource)  )
         {
            A2708CPMov4CusD = edtCPMov4CusD.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4CusD).isEventSource(eventSource)  )
         {
            A2708CPMov4CusD = edtCPMov4CusD.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavCepro_peraliicmred).isEventSource(eventSource)  )
         {
            AV86CEPro_PerAliIcmRed = edtavCepro_peraliicmred.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4AlqI).isEventSource(eventSource)  )
         {
            A2663CPMov4AlqI = edtCPMov4AlqI.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4AlqI).isEventSource(eventSource)  )
         {
            A2663CPMov4AlqI = edtCPMov4AlqI.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4AlqS).isEventSource(eventSource)  )
         {
            A2682CPMov4AlqS = edtCPMov4AlqS.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4AlqS).isEventSource(eventSource)  )
         {
            A2682CPMov4AlqS = edtCPMov4AlqS.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavCepropcn).isEventSource(eventSource)  )
         {
            AV95CEProPcn = edtavCepropcn.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)cmbavCmempgrd).isEventSource(eventSource)  )
         {
            // cmbavCmempgrd is the second combo box in this method; like the first, only the value
            // returned by getValue() is copied, not any display text.
            AV76CMEmpGrd = cmbavCmempgrd.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4P_Di).isEventSource(eventSource)  )
         {
            A2709CPMov4P_Di = edtCPMov4P_Di.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4P_Di).isEventSource(eventSource)  )
         {
            A2709CPMov4P_Di = edtCPMov4P_Di.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4VTCo).isEventSource(eventSource)  )
         {
            A2700CPMov4VTCo = edtCPMov4VTCo.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4VTCo).isEventSource(eventSource)  )
         {
            A2700CPMov4VTCo = edtCPMov4VTCo.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4VTPi).isEventSource(eventSource)  )
         {
            A2699CPMov4VTPi = edtCPMov4VTPi.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov4VTPi).isEventSource(eventSource)  )
         {
            A2699CPMov4VTPi = edtCPMov4VTPi.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2FSeg).isEventSource(eventSource)  )
         {
            A5825CPMov2FSeg = edtCPMov2FSeg.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2FSeg).isEventSource(eventSource)  )
         {
            A5825CPMov2FSeg = edtCPMov2FSeg.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrS).isEventSource(eventSource)  )
         {
            A5824CPMov2VlrS = edtCPMov2VlrS.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtCPMov2VlrS).isEventSource(eventSource)  )
         {
            // This is the last copy. When it finishes, every field whose control matched the event
            // source holds that control's value, and the method returns without refreshing any
            // control or raising any handler.
            A5824CPMov2VlrS = edtCPMov2VlrS.getValue();
         }
      }

      /// <summary>
      /// Intentionally empty override. Item events run no code here and leave every field and
      /// control unchanged.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Empty override as well. Mouse events, together with their modifier value, are ignored by
      /// this class.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Tests the key against four cases in a fixed order: F1, F13, the enter trigger, then the
      /// prompt key. The first match wins and the method returns at once. Returning true marks the
      /// key as handled by this form. For the prompt key the result comes from promptHandler. Any
      /// other key returns false.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,  int keyCode )
      {
         // F1 is tested before the enter trigger. If triggerEventEnter would also accept this key
         // code, the F1 branch still takes it.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            // The handler runs before the refresh, so any field it changes is shown by
            // VariablesToControls in the same key press.
            E13AT2 ();
            // The refresh is skipped once cleanedUp is set, so controls are not written to after
            // cleanup has run, including cleanup started by the handler above.
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            // True is returned even when the refresh was skipped; the key counts as handled
            // whether or not the controls were updated.
            return true ;
         }
         // F13 follows the same pattern as F1: run E12AT2, refresh the controls unless cleanedUp
         // is set, and report the key as handled.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E12AT2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         // triggerEventEnter gets both the source and the key code, so which keys and controls
         // count as enter is decided there and not in this method.
         if ( triggerEventEnter( eventSource, keyCode) )
         {
            // AnyError is reset to 0 before the enter handler runs, so an error count left by
            // earlier processing does not affect this run of btn_enter.
            AnyError = 0;
            // When Gx_mode equals "DSP", btn_enter is skipped. The controls are still refreshed,
            // the caption is still set, and true is still returned, so the key is consumed without
            // running the enter event.
            if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
            {
               /* Execute user event: ENTER */
               btn_enter ();
            }
            if ( ! cleanedUp )
            {
               // This refresh follows btn_enter, so the values it computed are pushed to the
               // controls before the caption is updated.
               VariablesToControls() ;
               // set_caption runs only on the enter path, after the controls are refreshed. The F1
               // and F13 paths do not call it.
               set_caption( );
            }
            // True is returned in both branches of the mode test above, so the caller treats enter
            // as handled even when btn_enter did not run.
            return true ;
         }
         // The prompt key comes from the client preferences in the current context, not from a
         // fixed key code, so it is read on each call and tested only after F1, F13 and enter have
         // been ruled out.
         if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The result of promptHandler is passed through unchanged, so in this one case whether
            // the key counts as handled depends on that handler.
            return promptHandler(eventSource) ;
         }
         // False is reached only when none of the four cases matched; no handler ran and no
         // control was refreshed.
         return false;
      }

      /// <summary>
      /// Returns false for every action string, the same value keyEventDispatch uses for a key it
      /// did not handle; context-menu actions run no code here.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,  string action )
      {
         return false;
      }

      /// <summary>
      /// Returns true when the event came from edtCPMovDta, edtCPMovSeq or edtCPMov4Ite and that
      /// control's value differs from the field bound to it. For any other control, or when the
      /// values are equal, it returns false. The test relies on the field still holding its earlier
      /// value, so it must run before updateAttributes copies the same control for this event; run
      /// afterwards, the values match and the result is false.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         // The && evaluates isEventSource first, so the control's value is read only when this
         // control raised the event. Example: A681CPMovDta holds one date and the control now
         // shows another, so the method returns true; if the control shows the same date, the
         // check falls through to the next control.
         if (  ( ((com.genexus.ui.GUIObject)edtCPMovDta).isEventSource(eventSource) ) && ( A681CPMovDta  !=  edtCPMovDta.getValue() ) )
         {
            return true ;
         }
         // Example: A682CPMovSeq is 3 and the control shows 4, so the method returns true; if the
         // control also shows 3, this test is false and the next control is checked.
         if (  ( ((com.genexus.ui.GUIObject)edtCPMovSeq).isEventSource(eventSource) ) && ( A682CPMovSeq  !=  edtCPMovSeq.getValue() ) )
         {
            return true ;
         }
         // The last of the three checks, done the same way, on edtCPMov4Ite and A2666CPMov4Ite. No
         // other control handled by updateAttributes is tested here, so a change to any other
         // control returns false.
         if (  ( ((com.genexus.ui.GUIObject)edtCPMov4Ite).isEventSource(eventSource) ) && ( A2666CPMov4Ite  !=  edtCPMov4Ite.getValue() ) )
         {
            return true ;
         }
         // Reached when the source is none of the three controls, or when the control that raised
         // the event still matches its field.
         return false;
      }

   }

}
