/*
 * Moves data between the ttcp01c form's controls and this class's fields, and routes keyboard,
 * context-menu, item and mouse events. updateAttributes finds the control that raised an event and
 * copies its value into one AV variable or A attribute, setting a null flag for three dropdowns.
 * keyEventDispatch maps each key to one action method. Unless the shared cleanedUp flag is then
 * set, it pushes the fields back to the screen with VariablesToControls. The prompt key and the
 * context menu's BROWSE action both end in promptHandler. isKeyControl compares the two key fields
 * with what the screen shows.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML ;
using System.Xml.Serialization ;
using GeneXus.Http;
using GeneXus.Application ;
using System.Data.SqlClient ;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class ttcp01c : GXTransaction
   {
      /// <summary>
      /// Copies the value of the control that raised the event into its matching attribute or
      /// variable. Branches are tested in order and only the first match runs, so each call updates
      /// at most one field. A control that is not listed leaves every field unchanged.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         // The chain is searched from top to bottom and stops at the first control whose
         // isEventSource returns true. If two controls reported true for the same source, the
         // higher one would win. The edtav controls, which feed AV variables, are tested before
         // any attribute control.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            // The value is stored exactly as getValue returns it. No trimming, check or null flag
            // is applied here, and this method recalculates nothing else from it.
            AV20CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            // Each branch writes one field and leaves the rest alone. A later action therefore
            // sees the new AV17UsuNom together with the older values of every other field.
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // The edtavToday control writes into Gx_date, not into a variable named after the
            // control.
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV16V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV19Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            // AV21FilCod is overwritten with whatever edtavFilcod returns, and this method does
            // not check it against any other field.
            AV21FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV66Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCPMovSeq.isEventSource(eventSource) || false )
         {
            // A682CPMovSeq is one of the two fields isKeyControl watches. That method compares
            // this field with edtCPMovSeq, so it has to be asked before this copy runs for the
            // same change. Afterwards both hold the same value, and if getValue still returns it,
            // isKeyControl gives false. Example: the stored value is 5 and 6 is typed; after the
            // copy, 6 equals 6.
            A682CPMovSeq = edtCPMovSeq.getValue();
         }
         else if ( ( edtCPMovSeq.isEventSource(eventSource) ) )
         {
            A682CPMovSeq = edtCPMovSeq.getValue();
         }
         else if ( edtCPMov2CodC.isEventSource(eventSource) || false )
         {
            A2443CPMov2CodC = edtCPMov2CodC.getValue();
         }
         else if ( ( edtCPMov2CodC.isEventSource(eventSource) ) )
         {
            A2443CPMov2CodC = edtCPMov2CodC.getValue();
         }
         else if ( edtCPMov2DesC.isEventSource(eventSource) || false )
         {
            A2444CPMov2DesC = edtCPMov2DesC.getValue();
         }
         else if ( ( edtCPMov2DesC.isEventSource(eventSource) ) )
         {
            A2444CPMov2DesC = edtCPMov2DesC.getValue();
         }
         else if ( edtCPMov2DspC.isEventSource(eventSource) || false )
         {
            A2455CPMov2DspC = edtCPMov2DspC.getValue();
         }
         else if ( ( edtCPMov2DspC.isEventSource(eventSource) ) )
         {
            A2455CPMov2DspC = edtCPMov2DspC.getValue();
         }
         else if ( edtCPMovDta.isEventSource(eventSource) || false )
         {
            // The same ordering rule holds for A681CPMovDta, the other field isKeyControl
            // compares. Once this copy has run for an edit, that method sees no difference for
            // edtCPMovDta.
            A681CPMovDta = edtCPMovDta.getValue();
         }
         else if ( ( edtCPMovDta.isEventSource(eventSource) ) )
         {
            A681CPMovDta = edtCPMovDta.getValue();
         }
         else if ( edtCPMov2Grp_.isEventSource(eventSource) || false )
         {
            A2422CPMov2Grp_ = edtCPMov2Grp_.getValue();
         }
         else if ( ( edtCPMov2Grp_.isEventSource(eventSource) ) )
         {
            A2422CPMov2Grp_ = edtCPMov2Grp_.getValue();
         }
         else if ( edtCPMov2GrpD.isEventSource(eventSource) || false )
         {
            A2421CPMov2GrpD = edtCPMov2GrpD.getValue();
         }
         else if ( ( edtCPMov2GrpD.isEventSource(eventSource) ) )
         {
            A2421CPMov2GrpD = edtCPMov2GrpD.getValue();
         }
         else if ( edtCPMov2Sgr_.isEventSource(eventSource) || false )
         {
            A2424CPMov2Sgr_ = edtCPMov2Sgr_.getValue();
         }
         else if ( ( edtCPMov2Sgr_.isEventSource(eventSource) ) )
         {
            A2424CPMov2Sgr_ = edtCPMov2Sgr_.getValue();
         }
         else if ( edtCPMov2SgrD.isEventSource(eventSource) || false )
         {
            A2423CPMov2SgrD = edtCPMov2SgrD.getValue();
         }
         else if ( ( edtCPMov2SgrD.isEventSource(eventSource) ) )
         {
            A2423CPMov2SgrD = edtCPMov2SgrD.getValue();
         }
         else if ( edtCPMov2FilD.isEventSource(eventSource) || false )
         {
            A2472CPMov2FilD = edtCPMov2FilD.getValue();
         }
         else if ( ( edtCPMov2FilD.isEventSource(eventSource) ) )
         {
            A2472CPMov2FilD = edtCPMov2FilD.getValue();
         }
         else if ( edtCPMov2FilN.isEventSource(eventSource) || false )
         {
            A2473CPMov2FilN = edtCPMov2FilN.getValue();
         }
         else if ( ( edtCPMov2FilN.isEventSource(eventSource) ) )
         {
            A2473CPMov2FilN = edtCPMov2FilN.getValue();
         }
         else if ( edtCPMov2NOpC.isEventSource(eventSource) || false )
         {
            A2445CPMov2NOpC = edtCPMov2NOpC.getValue();
         }
         else if ( ( edtCPMov2NOpC.isEventSource(eventSource) ) )
         {
            A2445CPMov2NOpC = edtCPMov2NOpC.getValue();
         }
         else if ( edtCPMov2NOpD.isEventSource(eventSource) || false )
         {
            A2446CPMov2NOpD = edtCPMov2NOpD.getValue();
         }
         else if ( ( edtCPMov2NOpD.isEventSource(eventSource) ) )
         {
            A2446CPMov2NOpD = edtCPMov2NOpD.getValue();
         }
         else if ( edtCPMov2DtaN.isEventSource(eventSource) || false )
         {
            A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
         }
         else if ( ( edtCPMov2DtaN.isEventSource(eventSource) ) )
         {
            A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
         }
         else if ( edtCPMov2NroN.isEventSource(eventSource) || false )
         {
            A2436CPMov2NroN = edtCPMov2NroN.getValue();
         }
         else if ( ( edtCPMov2NroN.isEventSource(eventSource) ) )
         {
            A2436CPMov2NroN = edtCPMov2NroN.getValue();
         }
         else if ( edtCPMov2SerN.isEventSource(eventSource) || false )
         {
            A2438CPMov2SerN = edtCPMov2SerN.getValue();
         }
         else if ( ( edtCPMov2SerN.isEventSource(eventSource) ) )
         {
            A2438CPMov2SerN = edtCPMov2SerN.getValue();
         }
         else if ( dynCPMov2BcoC.isEventSource(eventSource) || false )
         {
            A2449CPMov2BcoC = dynCPMov2BcoC.getValue();
            // A selected value of 0 counts as empty: it raises the null flag n2449CPMov2BcoC, so
            // the field is held as null, not as the number 0. Any other value, for example 341,
            // lowers the flag. The flag is recomputed on every change, so moving from 341 back to
            // 0 makes the field null again.
            n2449CPMov2BcoC = ((A2449CPMov2BcoC==0) ? true : false);
         }
         else if ( ( dynCPMov2BcoC.isEventSource(eventSource) ) )
         {
            A2449CPMov2BcoC = dynCPMov2BcoC.getValue();
            n2449CPMov2BcoC = ((A2449CPMov2BcoC==0) ? true : false);
         }
         else if ( edtCMFilBcoCo.isEventSource(eventSource) || false )
         {
            // A392CMFilBcoCo gets no null flag, even when the value is 0. In this method the
            // zero-means-null rule applies only to the three dropdowns dynCPMov2BcoC,
            // dynCPMov2CCuC and dynCPMov2CCrC.
            A392CMFilBcoCo = edtCMFilBcoCo.getValue();
         }
         else if ( ( edtCMFilBcoCo.isEventSource(eventSource) ) )
         {
            A392CMFilBcoCo = edtCMFilBcoCo.getValue();
         }
         else if ( edtCPMov2_Per.isEventSource(eventSource) || false )
         {
            A2461CPMov2_Per = edtCPMov2_Per.getValue();
         }
         else if ( ( edtCPMov2_Per.isEventSource(eventSource) ) )
         {
            A2461CPMov2_Per = edtCPMov2_Per.getValue();
         }
         else if ( dynCPMov2CCuC.isEventSource(eventSource) || false )
         {
            A2454CPMov2CCuC = dynCPMov2CCuC.getValue();
            // Same zero rule as the other dropdowns: 0 raises n2454CPMov2CCuC and any nonzero
            // value lowers it. The flag is set from the new value each time, not only when leaving
            // zero.
            n2454CPMov2CCuC = ((A2454CPMov2CCuC==0) ? true : false);
         }
         else if ( ( dynCPMov2CCuC.isEventSource(eventSource) ) )
         {
            A2454CPMov2CCuC = dynCPMov2CCuC.getValue();
            n2454CPMov2CCuC = ((A2454CPMov2CCuC==0) ? true : false);
         }
         else if ( edtCPMov2Per3.isEventSource(eventSource) || false )
         {
            A2464CPMov2Per3 = edtCPMov2Per3.getValue();
         }
         else if ( ( edtCPMov2Per3.isEventSource(eventSource) ) )
         {
            A2464CPMov2Per3 = edtCPMov2Per3.getValue();
         }
         else if ( cmbCPMov2AtuP.isEventSource(eventSource) || false )
         {
            // Combo boxes such as cmbCPMov2AtuP store the selected value directly. Unlike those
            // three dropdowns, no flag marks any selection as empty.
            A2465CPMov2AtuP = cmbCPMov2AtuP.getValue();
         }
         else if ( ( cmbCPMov2AtuP.isEventSource(eventSource) ) )
         {
            A2465CPMov2AtuP = cmbCPMov2AtuP.getValue();
         }
         else if ( cmbCPMov2UsaC.isEventSource(eventSource) || false )
         {
            A2467CPMov2UsaC = cmbCPMov2UsaC.getValue();
         }
         else if ( ( cmbCPMov2UsaC.isEventSource(eventSource) ) )
         {
            A2467CPMov2UsaC = cmbCPMov2UsaC.getValue();
         }
         else if ( edtCPMov2Per2.isEventSource(eventSource) || false )
         {
            A2463CPMov2Per2 = edtCPMov2Per2.getValue();
         }
         else if ( ( edtCPMov2Per2.isEventSource(eventSource) ) )
         {
            A2463CPMov2Per2 = edtCPMov2Per2.getValue();
         }
         else if ( dynCPMov2CCrC.isEventSource(eventSource) || false )
         {
            A2462CPMov2CCrC = dynCPMov2CCrC.getValue();
            // Same zero rule: a selection of 0 raises n2462CPMov2CCrC and any other value lowers
            // it.
            n2462CPMov2CCrC = ((A2462CPMov2CCrC==0) ? true : false);
         }
         else if ( ( dynCPMov2CCrC.isEventSource(eventSource) ) )
         {
            A2462CPMov2CCrC = dynCPMov2CCrC.getValue();
            n2462CPMov2CCrC = ((A2462CPMov2CCrC==0) ? true : false);
         }
         else if ( edtCPMov2Obs.isEventSource(eventSource) || false )
         {
            // Text fields such as A2440CPMov2Obs take the control's text whole; this method does
            // not cut it to any length.
            A2440CPMov2Obs = edtCPMov2Obs.getValue();
         }
         else if ( ( edtCPMov2Obs.isEventSource(eventSource) ) )
         {
            A2440CPMov2Obs = edtCPMov2Obs.getValue();
         }
         else if ( cmbCPMov2Sit.isEventSource(eventSource) || false )
         {
            // A2480CPMov2Sit takes its value straight from the combo, and no other field, not even
            // a null flag, is touched when it changes.
            A2480CPMov2Sit = cmbCPMov2Sit.getValue();
         }
         else if ( ( cmbCPMov2Sit.isEventSource(eventSource) ) )
         {
            A2480CPMov2Sit = cmbCPMov2Sit.getValue();
         }
         else if ( cmbCPMov2CodA.isEventSource(eventSource) || false )
         {
            A2484CPMov2CodA = cmbCPMov2CodA.getValue();
         }
         else if ( ( cmbCPMov2CodA.isEventSource(eventSource) ) )
         {
            A2484CPMov2CodA = cmbCPMov2CodA.getValue();
         }
         else if ( edtCPMov2CliC.isEventSource(eventSource) || false )
         {
            A2494CPMov2CliC = edtCPMov2CliC.getValue();
         }
         else if ( ( edtCPMov2CliC.isEventSource(eventSource) ) )
         {
            A2494CPMov2CliC = edtCPMov2CliC.getValue();
         }
         else if ( edtCPMov2CliD.isEventSource(eventSource) || false )
         {
            A2493CPMov2CliD = edtCPMov2CliD.getValue();
         }
         else if ( ( edtCPMov2CliD.isEventSource(eventSource) ) )
         {
            A2493CPMov2CliD = edtCPMov2CliD.getValue();
         }
         else if ( edtCPMov2Obs3.isEventSource(eventSource) || false )
         {
            A2441CPMov2Obs3 = edtCPMov2Obs3.getValue();
         }
         else if ( ( edtCPMov2Obs3.isEventSource(eventSource) ) )
         {
            A2441CPMov2Obs3 = edtCPMov2Obs3.getValue();
         }
         else if ( edtCPMov2Obs2.isEventSource(eventSource) || false )
         {
            A2442CPMov2Obs2 = edtCPMov2Obs2.getValue();
         }
         else if ( ( edtCPMov2Obs2.isEventSource(eventSource) ) )
         {
            A2442CPMov2Obs2 = edtCPMov2Obs2.getValue();
         }
         else if ( cmbCMFilAltGr.isEventSource(eventSource) || false )
         {
            A1994CMFilAltGr = cmbCMFilAltGr.getValue();
         }
         else if ( ( cmbCMFilAltGr.isEventSource(eventSource) ) )
         {
            A1994CMFilAltGr = cmbCMFilAltGr.getValue();
         }
         else if ( edtCPMov2DspD.isEventSource(eventSource) || false )
         {
            A2456CPMov2DspD = edtCPMov2DspD.getValue();
         }
         else if ( ( edtCPMov2DspD.isEventSource(eventSource) ) )
         {
            A2456CPMov2DspD = edtCPMov2DspD.getValue();
         }
         else if ( edtCPMov2DtSp.isEventSource(eventSource) || false )
         {
            A9071CPMov2DtSp = edtCPMov2DtSp.getValue();
         }
         else if ( ( edtCPMov2DtSp.isEventSource(eventSource) ) )
         {
            A9071CPMov2DtSp = edtCPMov2DtSp.getValue();
         }
         else if ( cmbCPMov2Ped.isEventSource(eventSource) || false )
         {
            A2503CPMov2Ped = cmbCPMov2Ped.getValue();
         }
         else if ( ( cmbCPMov2Ped.isEventSource(eventSource) ) )
         {
            A2503CPMov2Ped = cmbCPMov2Ped.getValue();
         }
         else if ( cmbCPMov2ModN.isEventSource(eventSource) || false )
         {
            A2476CPMov2ModN = cmbCPMov2ModN.getValue();
         }
         else if ( ( cmbCPMov2ModN.isEventSource(eventSource) ) )
         {
            A2476CPMov2ModN = cmbCPMov2ModN.getValue();
         }
         else if ( edtCPMov2VlrF.isEventSource(eventSource) || false )
         {
            // Value fields such as A2470CPMov2VlrF are copied one at a time. No total or derived
            // amount is recomputed here, so as far as this method goes, any field built from them
            // keeps its old value.
            A2470CPMov2VlrF = edtCPMov2VlrF.getValue();
         }
         else if ( ( edtCPMov2VlrF.isEventSource(eventSource) ) )
         {
            A2470CPMov2VlrF = edtCPMov2VlrF.getValue();
         }
         else if ( edtCPMov2VlrI.isEventSource(eventSource) || false )
         {
            A2429CPMov2VlrI = edtCPMov2VlrI.getValue();
         }
         else if ( ( edtCPMov2VlrI.isEventSource(eventSource) ) )
         {
            A2429CPMov2VlrI = edtCPMov2VlrI.getValue();
         }
         else if ( edtCPMov2VlIc.isEventSource(eventSource) || false )
         {
            A2430CPMov2VlIc = edtCPMov2VlIc.getValue();
         }
         else if ( ( edtCPMov2VlIc.isEventSource(eventSource) ) )
         {
            A2430CPMov2VlIc = edtCPMov2VlIc.getValue();
         }
         else if ( edtCPMov2BCIc.isEventSource(eventSource) || false )
         {
            A2431CPMov2BCIc = edtCPMov2BCIc.getValue();
         }
         else if ( ( edtCPMov2BCIc.isEventSource(eventSource) ) )
         {
            A2431CPMov2BCIc = edtCPMov2BCIc.getValue();
         }
         else if ( edtCPMov2AliI.isEventSource(eventSource) || false )
         {
            A2479CPMov2AliI = edtCPMov2AliI.getValue();
         }
         else if ( ( edtCPMov2AliI.isEventSource(eventSource) ) )
         {
            A2479CPMov2AliI = edtCPMov2AliI.getValue();
         }
         else if ( edtCPMov2IcmS.isEventSource(eventSource) || false )
         {
            A2483CPMov2IcmS = edtCPMov2IcmS.getValue();
         }
         else if ( ( edtCPMov2IcmS.isEventSource(eventSource) ) )
         {
            A2483CPMov2IcmS = edtCPMov2IcmS.getValue();
         }
         else if ( edtCpMov2IcmR.isEventSource(eventSource) || false )
         {
            A2481CpMov2IcmR = edtCpMov2IcmR.getValue();
         }
         else if ( ( edtCpMov2IcmR.isEventSource(eventSource) ) )
         {
            A2481CpMov2IcmR = edtCpMov2IcmR.getValue();
         }
         else if ( edtCPMov2VlDe.isEventSource(eventSource) || false )
         {
            A2471CPMov2VlDe = edtCPMov2VlDe.getValue();
         }
         else if ( ( edtCPMov2VlDe.isEventSource(eventSource) ) )
         {
            A2471CPMov2VlDe = edtCPMov2VlDe.getValue();
         }
         else if ( edtCPMov2VlDs.isEventSource(eventSource) || false )
         {
            A2482CPMov2VlDs = edtCPMov2VlDs.getValue();
         }
         else if ( ( edtCPMov2VlDs.isEventSource(eventSource) ) )
         {
            A2482CPMov2VlDs = edtCPMov2VlDs.getValue();
         }
         else if ( edtCPMov2VlrP.isEventSource(eventSource) || false )
         {
            A2488CPMov2VlrP = edtCPMov2VlrP.getValue();
         }
         else if ( ( edtCPMov2VlrP.isEventSource(eventSource) ) )
         {
            A2488CPMov2VlrP = edtCPMov2VlrP.getValue();
         }
         else if ( edtCPMov2FVlr.isEventSource(eventSource) || false )
         {
            A2492CPMov2FVlr = edtCPMov2FVlr.getValue();
         }
         else if ( ( edtCPMov2FVlr.isEventSource(eventSource) ) )
         {
            A2492CPMov2FVlr = edtCPMov2FVlr.getValue();
         }
         else if ( chkCPMov2TrtD.isEventSource(eventSource) || false )
         {
            // The checkbox value goes straight into A2489CPMov2TrtD. The same holds for the other
            // chk controls below, and none of them sets a null flag.
            A2489CPMov2TrtD = chkCPMov2TrtD.getValue();
         }
         else if ( ( chkCPMov2TrtD.isEventSource(eventSource) ) )
         {
            A2489CPMov2TrtD = chkCPMov2TrtD.getValue();
         }
         else if ( edtCPMov2VlrT.isEventSource(eventSource) || false )
         {
            A1327CPMov2VlrT = edtCPMov2VlrT.getValue();
         }
         else if ( ( edtCPMov2VlrT.isEventSource(eventSource) ) )
         {
            A1327CPMov2VlrT = edtCPMov2VlrT.getValue();
         }
         else if ( edtCPMov2VlrV.isEventSource(eventSource) || false )
         {
            A2475CPMov2VlrV = edtCPMov2VlrV.getValue();
         }
         else if ( ( edtCPMov2VlrV.isEventSource(eventSource) ) )
         {
            A2475CPMov2VlrV = edtCPMov2VlrV.getValue();
         }
         else if ( edtCPMov2VlDu.isEventSource(eventSource) || false )
         {
            A2426CPMov2VlDu = edtCPMov2VlDu.getValue();
         }
         else if ( ( edtCPMov2VlDu.isEventSource(eventSource) ) )
         {
            A2426CPMov2VlDu = edtCPMov2VlDu.getValue();
         }
         else if ( edtCPMov2NroP.isEventSource(eventSource) || false )
         {
            A2448CPMov2NroP = edtCPMov2NroP.getValue();
         }
         else if ( ( edtCPMov2NroP.isEventSource(eventSource) ) )
         {
            A2448CPMov2NroP = edtCPMov2NroP.getValue();
         }
         else if ( edtCPMov2MedD.isEventSource(eventSource) || false )
         {
            A2460CPMov2MedD = edtCPMov2MedD.getValue();
         }
         else if ( ( edtCPMov2MedD.isEventSource(eventSource) ) )
         {
            A2460CPMov2MedD = edtCPMov2MedD.getValue();
         }
         else if ( chkCPMov2TrtA.isEventSource(eventSource) || false )
         {
            A2490CPMov2TrtA = chkCPMov2TrtA.getValue();
         }
         else if ( ( chkCPMov2TrtA.isEventSource(eventSource) ) )
         {
            A2490CPMov2TrtA = chkCPMov2TrtA.getValue();
         }
         else if ( edtavAux.isEventSource(eventSource) || false )
         {
            // edtavAux writes to the variable AV33Aux, not to an A attribute, although it is
            // tested after most attribute controls.
            AV33Aux = edtavAux.getValue();
         }
         else if ( chkCPMov2TrtF.isEventSource(eventSource) || false )
         {
            A2491CPMov2TrtF = chkCPMov2TrtF.getValue();
         }
         else if ( ( chkCPMov2TrtF.isEventSource(eventSource) ) )
         {
            A2491CPMov2TrtF = chkCPMov2TrtF.getValue();
         }
         else if ( edtCPMov2VctP.isEventSource(eventSource) || false )
         {
            A5632CPMov2VctP = edtCPMov2VctP.getValue();
         }
         else if ( ( edtCPMov2VctP.isEventSource(eventSource) ) )
         {
            A5632CPMov2VctP = edtCPMov2VctP.getValue();
         }
         else if ( edtCPMov2VlrS.isEventSource(eventSource) || false )
         {
            A5824CPMov2VlrS = edtCPMov2VlrS.getValue();
         }
         else if ( ( edtCPMov2VlrS.isEventSource(eventSource) ) )
         {
            A5824CPMov2VlrS = edtCPMov2VlrS.getValue();
         }
         else if ( chkCPMov2TrtS.isEventSource(eventSource) || false )
         {
            A5823CPMov2TrtS = chkCPMov2TrtS.getValue();
         }
         else if ( ( chkCPMov2TrtS.isEventSource(eventSource) ) )
         {
            A5823CPMov2TrtS = chkCPMov2TrtS.getValue();
         }
         else if ( edtCPMov2Aprv.isEventSource(eventSource) || false )
         {
            A8269CPMov2Aprv = edtCPMov2Aprv.getValue();
         }
         else if ( ( edtCPMov2Aprv.isEventSource(eventSource) ) )
         {
            A8269CPMov2Aprv = edtCPMov2Aprv.getValue();
         }
         else if ( edtCPMov2IcmD.isEventSource(eventSource) || false )
         {
            A8285CPMov2IcmD = edtCPMov2IcmD.getValue();
         }
         else if ( ( edtCPMov2IcmD.isEventSource(eventSource) ) )
         {
            A8285CPMov2IcmD = edtCPMov2IcmD.getValue();
         }
         else if ( edtCPMov2vSTF.isEventSource(eventSource) || false )
         {
            A9249CPMov2vSTF = edtCPMov2vSTF.getValue();
         }
         else if ( ( edtCPMov2vSTF.isEventSource(eventSource) ) )
         {
            A9249CPMov2vSTF = edtCPMov2vSTF.getValue();
         }
         else if ( edtCPMov2NFe.isEventSource(eventSource) || false )
         {
            // A5338CPMov2NFe, like every other A field in this chain, is written without any flag.
            // Only the three dropdowns can end up flagged as null by this method.
            A5338CPMov2NFe = edtCPMov2NFe.getValue();
         }
         else if ( ( edtCPMov2NFe.isEventSource(eventSource) ) )
         {
            A5338CPMov2NFe = edtCPMov2NFe.getValue();
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) || false )
         {
            // This is the last test. If no control matched, the method returns without writing any
            // field. Because it returns void, the caller gets no sign that nothing was copied.
            AV50CfgAutPrg = chkavCfgautprg.getValue();
         }
      }

      /// <summary>
      /// Item events have no actions on this form; this override ignores them.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Mouse events, with any modifier, have no actions on this form; this override ignores them.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Runs the action bound to F1, F2, F3, F4, F6, F12, F13, Enter or the prompt key. True marks
      /// the key as handled, including the case where cleanup ran during the action.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         // The function keys are tested before Enter and before the prompt key. If a client
         // preference maps the prompt key to F1, F2, F3, F4, F6, F12 or F13, the bound action runs
         // and the lookup does not open.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            // F2 runs E154R2. Each key branch ends in return, so one key press runs at most one
            // action method. The order of the tests (F2, F3, F4, F6, F12, F1, F13) matters only if
            // two key-code getters return the same code.
            E154R2 ();
            // Once cleanup has run, the method returns at once and skips writing variables back
            // into the controls. The key is still reported as handled.
            if (cleanedUp)
            {
               return true;
            }
            // Pushes values changed by the action back into the controls so the screen shows them.
            // Without this step the display keeps the values from before the key was pressed.
            VariablesToControls();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            // F3 runs E144R2, then repeats the F2 steps: it stops if cleanedUp is set and
            // otherwise refreshes the controls. Both paths return true.
            E144R2 ();
            if (cleanedUp)
            {
               return true;
            }
            VariablesToControls();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            // F4 runs E204R2. cleanedUp is read only after the call, so the action itself is what
            // can end the form's work. This method checks the flag but never resets it.
            E204R2 ();
            if (cleanedUp)
            {
               return true;
            }
            VariablesToControls();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            // F6 runs E174R2 with the same follow-up. No function-key path resets AnyError, so the
            // flag keeps whatever value it had before.
            E174R2 ();
            if (cleanedUp)
            {
               return true;
            }
            VariablesToControls();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            // F12 runs E164R2. This method reads nothing back from the controls before the action,
            // so the action works on the fields as the last updateAttributes call left them.
            E164R2 ();
            if (cleanedUp)
            {
               return true;
            }
            VariablesToControls();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            // F1 runs E214R2. It is tested after F12 rather than first, and its cleanedUp check
            // and VariablesToControls step are the same as for F2.
            E214R2 ();
            if (cleanedUp)
            {
               return true;
            }
            VariablesToControls();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            // F13 runs E124R2 and is the last function key tested before the Enter check.
            E124R2 ();
            if (cleanedUp)
            {
               return true;
            }
            VariablesToControls();
            return true;
         }
         else if ( triggerEventEnter( eventSource, keyCode ) )
         {
            // AnyError is cleared before the Enter action, so an error flag left by an earlier
            // action is not carried into this one.
            AnyError = 0;
            // triggerEventEnter receives the event source as well as the key code, while the
            // function-key tests compare keyCode alone. When it returns true, btn_enter runs the
            // Enter action.
            btn_enter( ) ;
            if (cleanedUp)
            {
               return true;
            }
            // VariablesToControls runs before set_caption. The caption is therefore set after the
            // controls already show the fields as btn_enter left them.
            VariablesToControls();
            // Only Enter refreshes the caption as well as the controls. The function-key branches
            // stop after VariablesToControls.
            set_caption();
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // Here the result is whatever promptHandler reports, not a fixed true as in the
            // branches above.
            return promptHandler( eventSource ) ;
         }
         // Any other key is reported as not handled here.
         return false;
      }

      /// <summary>
      /// Handles actions picked from the context menu. Returning false reports the action as not
      /// handled.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         // Only the "BROWSE" action is handled, and it goes through the same promptHandler as the
         // prompt key. Any other action string returns false.
         if ( ( StringUtil.StrCmp(action, "BROWSE")==0 ) )
         {
            // The action string is compared with StringUtil.StrCmp and must equal BROWSE for this
            // branch to run. promptHandler receives the same eventSource that the menu event
            // carried.
            return promptHandler( eventSource ) ;
         }
         // Unlike keyEventDispatch, this path runs no action method and no VariablesToControls, so
         // fields and controls are left as they were.
         return false;
      }

      /// <summary>
      /// Reads the two key controls and compares them with their attributes without writing any
      /// field of this class, so calling it more than once gives the same answer while nothing else
      /// changes.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         // Only CPMovDta and CPMovSeq count as key fields. The result is true only when the event
         // comes from one of them and its on-screen value differs from the stored attribute.
         // Retyping the same value, such as sequence 5 over 5, gives false.
         if (
         edtCPMovDta.isEventSource(eventSource)  && A681CPMovDta != edtCPMovDta.getValue()
         )
         {
            // Date case: the stored A681CPMovDta differs from what edtCPMovDta now shows, so the
            // key date has changed on screen.
            return true;
         }
         else if (
         edtCPMovSeq.isEventSource(eventSource)  && A682CPMovSeq != edtCPMovSeq.getValue()
         )
         {
            // Sequence case: with A682CPMovSeq at 5 and edtCPMovSeq showing 6, this returns true.
            // The date branch above fell through because the event did not come from edtCPMovDta.
            return true;
         }
         // Every other control gives false, whatever its value.
         return false;
      }
   }
}
