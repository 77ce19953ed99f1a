/*
 * Routes the work panel's UI callbacks and fills two of its drop-down lists. When a control raises
 * an event, updateAttributes copies that control's current value into the variable it is bound to.
 * keyEventDispatch maps function keys to user event handlers and passes any other key to the Enter
 * trigger. The combo fillers first run a data step that reloads the shared gxdynajaxctrlcodr and
 * gxdynajaxctrldescr lists from a database cursor, then rebuild the combo from those lists using
 * the shared gxdynajaxindex counter. The focus, item, mouse, context-menu and menu callbacks
 * either do nothing or report the event as unhandled.
 */
using System;
using System.Net.Sockets;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcp02i5 : GXWorkpanel
   {
      /// <summary>
      /// Focus gain needs no work on this panel, so the override is left empty and no variable
      /// changes when a control gets focus.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// The general focus callback is empty as well, so focus changes never trigger attribute
      /// copying here; values are copied only through updateAttributes.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Writes the value of the control that raised the event back into its bound variable. The
      /// chain is tested top to bottom and stops at the first control whose isEventSource matches,
      /// so each call updates exactly one variable. If eventSource matches none of these controls,
      /// nothing changes. Controls named edtav feed the AV variables and Gx_date, while the edt,
      /// dyn, cmb and chk controls feed the A-prefixed attribute fields.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // The first tests cover the header variables: company name, user name, program name,
         // date, V1, Ec and branch code. Each is read from its own edtav control.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV30CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV23UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV93Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // The date shown in the edtavToday control is stored in Gx_date, not in an AV
            // variable. Whatever the user types there replaces the panel's current date value.
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV22V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV34FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtCPMovSeq.isEventSource(eventSource) )
         {
            // From here on, each edt control is the on-screen editor of an A-prefixed attribute of
            // the record being shown. The getValue result is assigned straight into the attribute
            // field with no conversion or range check in this method.
            A682CPMovSeq = edtCPMovSeq.getValue() ;
         }
         else if ( edtCPMovSeq.isEventSource(eventSource) )
         {
            A682CPMovSeq = edtCPMovSeq.getValue() ;
         }
         else if ( edtCPMov2CodC.isEventSource(eventSource) )
         {
            A2443CPMov2CodC = edtCPMov2CodC.getValue() ;
         }
         else if ( edtCPMov2CodC.isEventSource(eventSource) )
         {
            A2443CPMov2CodC = edtCPMov2CodC.getValue() ;
         }
         else if ( edtCPMov2DesC.isEventSource(eventSource) )
         {
            A2444CPMov2DesC = edtCPMov2DesC.getValue() ;
         }
         else if ( edtCPMov2DesC.isEventSource(eventSource) )
         {
            A2444CPMov2DesC = edtCPMov2DesC.getValue() ;
         }
         else if ( edtCPMov2DspC.isEventSource(eventSource) )
         {
            A2455CPMov2DspC = edtCPMov2DspC.getValue() ;
         }
         else if ( edtCPMov2DspC.isEventSource(eventSource) )
         {
            A2455CPMov2DspC = edtCPMov2DspC.getValue() ;
         }
         else if ( edtavDsdspdes.isEventSource(eventSource) )
         {
            // AV48DSDspDes is fed from its own edtav control, placed among the attribute controls.
            // Only this branch writes the variable, so it changes only when that control is the
            // event source.
            AV48DSDspDes = edtavDsdspdes.getValue() ;
         }
         else if ( edtCPMovDta.isEventSource(eventSource) )
         {
            A681CPMovDta = edtCPMovDta.getValue() ;
         }
         else if ( edtCPMovDta.isEventSource(eventSource) )
         {
            A681CPMovDta = edtCPMovDta.getValue() ;
         }
         else if ( edtCPMov2Grp_.isEventSource(eventSource) )
         {
            A2422CPMov2Grp_ = edtCPMov2Grp_.getValue() ;
         }
         else if ( edtCPMov2Grp_.isEventSource(eventSource) )
         {
            A2422CPMov2Grp_ = edtCPMov2Grp_.getValue() ;
         }
         else if ( edtCPMov2GrpD.isEventSource(eventSource) )
         {
            A2421CPMov2GrpD = edtCPMov2GrpD.getValue() ;
         }
         else if ( edtCPMov2GrpD.isEventSource(eventSource) )
         {
            A2421CPMov2GrpD = edtCPMov2GrpD.getValue() ;
         }
         else if ( edtCPMov2Sgr_.isEventSource(eventSource) )
         {
            A2424CPMov2Sgr_ = edtCPMov2Sgr_.getValue() ;
         }
         else if ( edtCPMov2Sgr_.isEventSource(eventSource) )
         {
            A2424CPMov2Sgr_ = edtCPMov2Sgr_.getValue() ;
         }
         else if ( edtCPMov2SgrD.isEventSource(eventSource) )
         {
            A2423CPMov2SgrD = edtCPMov2SgrD.getValue() ;
         }
         else if ( edtCPMov2SgrD.isEventSource(eventSource) )
         {
            A2423CPMov2SgrD = edtCPMov2SgrD.getValue() ;
         }
         else if ( edtCPMov2FilD.isEventSource(eventSource) )
         {
            A2472CPMov2FilD = edtCPMov2FilD.getValue() ;
         }
         else if ( edtCPMov2FilD.isEventSource(eventSource) )
         {
            A2472CPMov2FilD = edtCPMov2FilD.getValue() ;
         }
         else if ( edtCPMov2FilN.isEventSource(eventSource) )
         {
            A2473CPMov2FilN = edtCPMov2FilN.getValue() ;
         }
         else if ( edtCPMov2FilN.isEventSource(eventSource) )
         {
            A2473CPMov2FilN = edtCPMov2FilN.getValue() ;
         }
         else if ( edtCPMov2NOpC.isEventSource(eventSource) )
         {
            A2445CPMov2NOpC = edtCPMov2NOpC.getValue() ;
         }
         else if ( edtCPMov2NOpC.isEventSource(eventSource) )
         {
            A2445CPMov2NOpC = edtCPMov2NOpC.getValue() ;
         }
         else if ( edtCPMov2NOpD.isEventSource(eventSource) )
         {
            A2446CPMov2NOpD = edtCPMov2NOpD.getValue() ;
         }
         else if ( edtCPMov2NOpD.isEventSource(eventSource) )
         {
            A2446CPMov2NOpD = edtCPMov2NOpD.getValue() ;
         }
         else if ( edtCPMov2DtaN.isEventSource(eventSource) )
         {
            A2439CPMov2DtaN = edtCPMov2DtaN.getValue() ;
         }
         else if ( edtCPMov2DtaN.isEventSource(eventSource) )
         {
            A2439CPMov2DtaN = edtCPMov2DtaN.getValue() ;
         }
         else if ( edtCPMov2NroN.isEventSource(eventSource) )
         {
            A2436CPMov2NroN = edtCPMov2NroN.getValue() ;
         }
         else if ( edtCPMov2NroN.isEventSource(eventSource) )
         {
            A2436CPMov2NroN = edtCPMov2NroN.getValue() ;
         }
         else if ( edtCPMov2SerN.isEventSource(eventSource) )
         {
            A2438CPMov2SerN = edtCPMov2SerN.getValue() ;
         }
         else if ( edtCPMov2SerN.isEventSource(eventSource) )
         {
            A2438CPMov2SerN = edtCPMov2SerN.getValue() ;
         }
         else if ( dynCPMov2BcoC.isEventSource(eventSource) )
         {
            // dyn controls are drop-downs whose items are built at run time. The dyn controls
            // filled by the GXACPMOV2 methods below (dynCPMov2CCrC and dynCPMov2CCuC) return the
            // selected item's numeric code. That is the value passed to addItem, not the
            // description text.
            A2449CPMov2BcoC = dynCPMov2BcoC.getValue() ;
         }
         else if ( dynCPMov2BcoC.isEventSource(eventSource) )
         {
            A2449CPMov2BcoC = dynCPMov2BcoC.getValue() ;
         }
         else if ( edtCMFilBcoCo.isEventSource(eventSource) )
         {
            A392CMFilBcoCo = edtCMFilBcoCo.getValue() ;
         }
         else if ( edtCMFilBcoCo.isEventSource(eventSource) )
         {
            A392CMFilBcoCo = edtCMFilBcoCo.getValue() ;
         }
         else if ( edtCPMov1AuxS.isEventSource(eventSource) )
         {
            A2497CPMov1AuxS = edtCPMov1AuxS.getValue() ;
         }
         else if ( edtCPMov1AuxS.isEventSource(eventSource) )
         {
            A2497CPMov1AuxS = edtCPMov1AuxS.getValue() ;
         }
         else if ( edtCPMov2_Per.isEventSource(eventSource) )
         {
            A2461CPMov2_Per = edtCPMov2_Per.getValue() ;
         }
         else if ( edtCPMov2_Per.isEventSource(eventSource) )
         {
            A2461CPMov2_Per = edtCPMov2_Per.getValue() ;
         }
         else if ( dynCPMov2CCuC.isEventSource(eventSource) )
         {
            A2454CPMov2CCuC = dynCPMov2CCuC.getValue() ;
         }
         else if ( dynCPMov2CCuC.isEventSource(eventSource) )
         {
            A2454CPMov2CCuC = dynCPMov2CCuC.getValue() ;
         }
         else if ( edtCPMov2Per3.isEventSource(eventSource) )
         {
            A2464CPMov2Per3 = edtCPMov2Per3.getValue() ;
         }
         else if ( edtCPMov2Per3.isEventSource(eventSource) )
         {
            A2464CPMov2Per3 = edtCPMov2Per3.getValue() ;
         }
         else if ( cmbCPMov2AtuP.isEventSource(eventSource) )
         {
            // cmb controls are combo boxes. getValue yields the selected item's value, which is
            // stored as-is in the matching attribute.
            A2465CPMov2AtuP = cmbCPMov2AtuP.getValue() ;
         }
         else if ( cmbCPMov2AtuP.isEventSource(eventSource) )
         {
            A2465CPMov2AtuP = cmbCPMov2AtuP.getValue() ;
         }
         else if ( cmbCPMov2UsaC.isEventSource(eventSource) )
         {
            A2467CPMov2UsaC = cmbCPMov2UsaC.getValue() ;
         }
         else if ( cmbCPMov2UsaC.isEventSource(eventSource) )
         {
            A2467CPMov2UsaC = cmbCPMov2UsaC.getValue() ;
         }
         else if ( edtCPMov2Per2.isEventSource(eventSource) )
         {
            A2463CPMov2Per2 = edtCPMov2Per2.getValue() ;
         }
         else if ( edtCPMov2Per2.isEventSource(eventSource) )
         {
            A2463CPMov2Per2 = edtCPMov2Per2.getValue() ;
         }
         else if ( dynCPMov2CCrC.isEventSource(eventSource) )
         {
            A2462CPMov2CCrC = dynCPMov2CCrC.getValue() ;
         }
         else if ( dynCPMov2CCrC.isEventSource(eventSource) )
         {
            A2462CPMov2CCrC = dynCPMov2CCrC.getValue() ;
         }
         else if ( edtCPMov2Obs.isEventSource(eventSource) )
         {
            A2440CPMov2Obs = edtCPMov2Obs.getValue() ;
         }
         else if ( edtCPMov2Obs.isEventSource(eventSource) )
         {
            A2440CPMov2Obs = edtCPMov2Obs.getValue() ;
         }
         else if ( cmbCPMov2ModN.isEventSource(eventSource) )
         {
            A2476CPMov2ModN = cmbCPMov2ModN.getValue() ;
         }
         else if ( cmbCPMov2ModN.isEventSource(eventSource) )
         {
            A2476CPMov2ModN = cmbCPMov2ModN.getValue() ;
         }
         else if ( cmbCPMov2Sit.isEventSource(eventSource) )
         {
            A2480CPMov2Sit = cmbCPMov2Sit.getValue() ;
         }
         else if ( cmbCPMov2Sit.isEventSource(eventSource) )
         {
            A2480CPMov2Sit = cmbCPMov2Sit.getValue() ;
         }
         else if ( cmbCPMov2CodA.isEventSource(eventSource) )
         {
            A2484CPMov2CodA = cmbCPMov2CodA.getValue() ;
         }
         else if ( cmbCPMov2CodA.isEventSource(eventSource) )
         {
            A2484CPMov2CodA = cmbCPMov2CodA.getValue() ;
         }
         else if ( edtCPMov2NFe.isEventSource(eventSource) )
         {
            A5338CPMov2NFe = edtCPMov2NFe.getValue() ;
         }
         else if ( edtCPMov2NFe.isEventSource(eventSource) )
         {
            A5338CPMov2NFe = edtCPMov2NFe.getValue() ;
         }
         else if ( cmbCPMov2LctA.isEventSource(eventSource) )
         {
            A9232CPMov2LctA = cmbCPMov2LctA.getValue() ;
         }
         else if ( cmbCPMov2LctA.isEventSource(eventSource) )
         {
            A9232CPMov2LctA = cmbCPMov2LctA.getValue() ;
         }
         else if ( edtCPMov2DtSp.isEventSource(eventSource) )
         {
            A9071CPMov2DtSp = edtCPMov2DtSp.getValue() ;
         }
         else if ( edtCPMov2DtSp.isEventSource(eventSource) )
         {
            A9071CPMov2DtSp = edtCPMov2DtSp.getValue() ;
         }
         else if ( edtCPMov2VlrF.isEventSource(eventSource) )
         {
            A2470CPMov2VlrF = edtCPMov2VlrF.getValue() ;
         }
         else if ( edtCPMov2VlrF.isEventSource(eventSource) )
         {
            A2470CPMov2VlrF = edtCPMov2VlrF.getValue() ;
         }
         else if ( edtCPMov2VlrI.isEventSource(eventSource) )
         {
            A2429CPMov2VlrI = edtCPMov2VlrI.getValue() ;
         }
         else if ( edtCPMov2VlrI.isEventSource(eventSource) )
         {
            A2429CPMov2VlrI = edtCPMov2VlrI.getValue() ;
         }
         else if ( edtCPMov2VlrO.isEventSource(eventSource) )
         {
            A2478CPMov2VlrO = edtCPMov2VlrO.getValue() ;
         }
         else if ( edtCPMov2VlrO.isEventSource(eventSource) )
         {
            A2478CPMov2VlrO = edtCPMov2VlrO.getValue() ;
         }
         else if ( edtCPMov2VlIs.isEventSource(eventSource) )
         {
            A2477CPMov2VlIs = edtCPMov2VlIs.getValue() ;
         }
         else if ( edtCPMov2VlIs.isEventSource(eventSource) )
         {
            A2477CPMov2VlIs = edtCPMov2VlIs.getValue() ;
         }
         else if ( edtCPMov2VlIc.isEventSource(eventSource) )
         {
            A2430CPMov2VlIc = edtCPMov2VlIc.getValue() ;
         }
         else if ( edtCPMov2VlIc.isEventSource(eventSource) )
         {
            A2430CPMov2VlIc = edtCPMov2VlIc.getValue() ;
         }
         else if ( edtCPMov2BCIc.isEventSource(eventSource) )
         {
            A2431CPMov2BCIc = edtCPMov2BCIc.getValue() ;
         }
         else if ( edtCPMov2BCIc.isEventSource(eventSource) )
         {
            A2431CPMov2BCIc = edtCPMov2BCIc.getValue() ;
         }
         else if ( edtCPMov2AliI.isEventSource(eventSource) )
         {
            A2479CPMov2AliI = edtCPMov2AliI.getValue() ;
         }
         else if ( edtCPMov2AliI.isEventSource(eventSource) )
         {
            A2479CPMov2AliI = edtCPMov2AliI.getValue() ;
         }
         else if ( edtCPMov2IcmS.isEventSource(eventSource) )
         {
            A2483CPMov2IcmS = edtCPMov2IcmS.getValue() ;
         }
         else if ( edtCPMov2IcmS.isEventSource(eventSource) )
         {
            A2483CPMov2IcmS = edtCPMov2IcmS.getValue() ;
         }
         else if ( edtCpMov2IcmR.isEventSource(eventSource) )
         {
            A2481CpMov2IcmR = edtCpMov2IcmR.getValue() ;
         }
         else if ( edtCpMov2IcmR.isEventSource(eventSource) )
         {
            A2481CpMov2IcmR = edtCpMov2IcmR.getValue() ;
         }
         else if ( edtCPMov2VlDe.isEventSource(eventSource) )
         {
            A2471CPMov2VlDe = edtCPMov2VlDe.getValue() ;
         }
         else if ( edtCPMov2VlDe.isEventSource(eventSource) )
         {
            A2471CPMov2VlDe = edtCPMov2VlDe.getValue() ;
         }
         else if ( edtCPMov2VlDs.isEventSource(eventSource) )
         {
            A2482CPMov2VlDs = edtCPMov2VlDs.getValue() ;
         }
         else if ( edtCPMov2VlDs.isEventSource(eventSource) )
         {
            A2482CPMov2VlDs = edtCPMov2VlDs.getValue() ;
         }
         else if ( edtCPMov2VlrP.isEventSource(eventSource) )
         {
            A2488CPMov2VlrP = edtCPMov2VlrP.getValue() ;
         }
         else if ( edtCPMov2VlrP.isEventSource(eventSource) )
         {
            A2488CPMov2VlrP = edtCPMov2VlrP.getValue() ;
         }
         else if ( edtCPMov2FVlr.isEventSource(eventSource) )
         {
            A2492CPMov2FVlr = edtCPMov2FVlr.getValue() ;
         }
         else if ( edtCPMov2FVlr.isEventSource(eventSource) )
         {
            A2492CPMov2FVlr = edtCPMov2FVlr.getValue() ;
         }
         else if ( chkCPMov2TrtD.isEventSource(eventSource) )
         {
            // chk controls are check boxes. The value read from chkCPMov2TrtD is stored unchanged
            // in A2489CPMov2TrtD, with no extra mapping in this method.
            A2489CPMov2TrtD = chkCPMov2TrtD.getValue() ;
         }
         else if ( chkCPMov2TrtD.isEventSource(eventSource) )
         {
            A2489CPMov2TrtD = chkCPMov2TrtD.getValue() ;
         }
         else if ( edtCPMov2VlrT.isEventSource(eventSource) )
         {
            A1327CPMov2VlrT = edtCPMov2VlrT.getValue() ;
         }
         else if ( edtCPMov2VlrT.isEventSource(eventSource) )
         {
            A1327CPMov2VlrT = edtCPMov2VlrT.getValue() ;
         }
         else if ( edtCPMov2VlrV.isEventSource(eventSource) )
         {
            A2475CPMov2VlrV = edtCPMov2VlrV.getValue() ;
         }
         else if ( edtCPMov2VlrV.isEventSource(eventSource) )
         {
            A2475CPMov2VlrV = edtCPMov2VlrV.getValue() ;
         }
         else if ( edtCPMov2VlDu.isEventSource(eventSource) )
         {
            A2426CPMov2VlDu = edtCPMov2VlDu.getValue() ;
         }
         else if ( edtCPMov2VlDu.isEventSource(eventSource) )
         {
            A2426CPMov2VlDu = edtCPMov2VlDu.getValue() ;
         }
         else if ( edtCPMov2NroP.isEventSource(eventSource) )
         {
            A2448CPMov2NroP = edtCPMov2NroP.getValue() ;
         }
         else if ( edtCPMov2NroP.isEventSource(eventSource) )
         {
            A2448CPMov2NroP = edtCPMov2NroP.getValue() ;
         }
         else if ( edtCPMov2MedD.isEventSource(eventSource) )
         {
            A2460CPMov2MedD = edtCPMov2MedD.getValue() ;
         }
         else if ( edtCPMov2MedD.isEventSource(eventSource) )
         {
            A2460CPMov2MedD = edtCPMov2MedD.getValue() ;
         }
         else if ( edtavCpmov2fbicm.isEventSource(eventSource) )
         {
            // This run of edtav controls fills the AV53 to AV60 variables. They sit next to the
            // A-prefixed CPMov2F fields that follow but are separate storage, so editing one never
            // changes the matching attribute.
            AV53CPMov2FBICM = edtavCpmov2fbicm.getValue() ;
         }
         else if ( edtavCpmov2fbst.isEventSource(eventSource) )
         {
            AV54CPMov2FBST = edtavCpmov2fbst.getValue() ;
         }
         else if ( edtavCpmov2fdsc.isEventSource(eventSource) )
         {
            AV55CPMov2FDsc = edtavCpmov2fdsc.getValue() ;
         }
         else if ( edtavCpmov2fdsp.isEventSource(eventSource) )
         {
            AV56CPMov2FDsp = edtavCpmov2fdsp.getValue() ;
         }
         else if ( edtavCpmov2ffrt.isEventSource(eventSource) )
         {
            AV57CPMov2FFrt = edtavCpmov2ffrt.getValue() ;
         }
         else if ( edtavCpmov2fipi.isEventSource(eventSource) )
         {
            AV58CPMov2FIPI = edtavCpmov2fipi.getValue() ;
         }
         else if ( edtavCpmov2fvicm.isEventSource(eventSource) )
         {
            AV59CPMov2FVICM = edtavCpmov2fvicm.getValue() ;
         }
         else if ( edtavCpmov2fvst.isEventSource(eventSource) )
         {
            AV60CPMov2FVST = edtavCpmov2fvst.getValue() ;
         }
         else if ( edtCPMov2TotC.isEventSource(eventSource) )
         {
            // This is where the A-prefixed CPMov2 attribute controls resume, beginning with
            // A2427CPMov2TotC. The assignment pattern is the same as above.
            A2427CPMov2TotC = edtCPMov2TotC.getValue() ;
         }
         else if ( edtCPMov2TotC.isEventSource(eventSource) )
         {
            A2427CPMov2TotC = edtCPMov2TotC.getValue() ;
         }
         else if ( edtCPMov2FIPI.isEventSource(eventSource) )
         {
            A2437CPMov2FIPI = edtCPMov2FIPI.getValue() ;
         }
         else if ( edtCPMov2FIPI.isEventSource(eventSource) )
         {
            A2437CPMov2FIPI = edtCPMov2FIPI.getValue() ;
         }
         else if ( edtCPMov2FFrt.isEventSource(eventSource) )
         {
            A2667CPMov2FFrt = edtCPMov2FFrt.getValue() ;
         }
         else if ( edtCPMov2FFrt.isEventSource(eventSource) )
         {
            A2667CPMov2FFrt = edtCPMov2FFrt.getValue() ;
         }
         else if ( edtCPMov2FDsp.isEventSource(eventSource) )
         {
            A2668CPMov2FDsp = edtCPMov2FDsp.getValue() ;
         }
         else if ( edtCPMov2FDsp.isEventSource(eventSource) )
         {
            A2668CPMov2FDsp = edtCPMov2FDsp.getValue() ;
         }
         else if ( edtCPMov2FDsc.isEventSource(eventSource) )
         {
            A2669CPMov2FDsc = edtCPMov2FDsc.getValue() ;
         }
         else if ( edtCPMov2FDsc.isEventSource(eventSource) )
         {
            A2669CPMov2FDsc = edtCPMov2FDsc.getValue() ;
         }
         else if ( edtCPMov2FBST.isEventSource(eventSource) )
         {
            A2670CPMov2FBST = edtCPMov2FBST.getValue() ;
         }
         else if ( edtCPMov2FBST.isEventSource(eventSource) )
         {
            A2670CPMov2FBST = edtCPMov2FBST.getValue() ;
         }
         else if ( edtCPMov2FVST.isEventSource(eventSource) )
         {
            A2671CPMov2FVST = edtCPMov2FVST.getValue() ;
         }
         else if ( edtCPMov2FVST.isEventSource(eventSource) )
         {
            A2671CPMov2FVST = edtCPMov2FVST.getValue() ;
         }
         else if ( edtCPMov2FBIC.isEventSource(eventSource) )
         {
            A2672CPMov2FBIC = edtCPMov2FBIC.getValue() ;
         }
         else if ( edtCPMov2FBIC.isEventSource(eventSource) )
         {
            A2672CPMov2FBIC = edtCPMov2FBIC.getValue() ;
         }
         else if ( edtCPMov2FVIC.isEventSource(eventSource) )
         {
            A2673CPMov2FVIC = edtCPMov2FVIC.getValue() ;
         }
         else if ( edtCPMov2FVIC.isEventSource(eventSource) )
         {
            A2673CPMov2FVIC = edtCPMov2FVIC.getValue() ;
         }
         else if ( edtCPMov2VlrD.isEventSource(eventSource) )
         {
            A2474CPMov2VlrD = edtCPMov2VlrD.getValue() ;
         }
         else if ( edtCPMov2VlrD.isEventSource(eventSource) )
         {
            A2474CPMov2VlrD = edtCPMov2VlrD.getValue() ;
         }
         else if ( edtCPMov2vSTF.isEventSource(eventSource) )
         {
            A9249CPMov2vSTF = edtCPMov2vSTF.getValue() ;
         }
         else if ( edtCPMov2vSTF.isEventSource(eventSource) )
         {
            A9249CPMov2vSTF = edtCPMov2vSTF.getValue() ;
         }
         else if ( edtCPMov2FFCP.isEventSource(eventSource) )
         {
            A9262CPMov2FFCP = edtCPMov2FFCP.getValue() ;
         }
         else if ( edtCPMov2FFCP.isEventSource(eventSource) )
         {
            A9262CPMov2FFCP = edtCPMov2FFCP.getValue() ;
         }
         else if ( edtavCpmov2ffcpst.isEventSource(eventSource) )
         {
            // AV67CPMov2FFCPST is another edtav-fed variable placed between attribute controls. It
            // is written only when its own control raised the event.
            AV67CPMov2FFCPST = edtavCpmov2ffcpst.getValue() ;
         }
         else if ( chkCPMov2TrtF.isEventSource(eventSource) )
         {
            // This is the last branch of the chain. If the source is not chkCPMov2TrtF either, the
            // method returns without touching any variable.
            A2491CPMov2TrtF = chkCPMov2TrtF.getValue() ;
         }
         else if ( chkCPMov2TrtF.isEventSource(eventSource) )
         {
            A2491CPMov2TrtF = chkCPMov2TrtF.getValue() ;
         }
      }

      /// <summary>
      /// Item events, such as selection changes in lists, are not handled on this panel.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever the modifier value, so clicks do nothing here beyond
      /// what the controls do on their own.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps a pressed key to a user event. Returning true marks the key as handled by this panel;
      /// returning false leaves it unhandled here.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The function key map is F1 to E22V842, F2 to E13V842, F4 to E15V842, F6 to E14V842, F7
         // to E18V842, F8 to E16V842, F9 to E19V842, F11 to E21V842, F12 to E20V842 and F13 to
         // E23V842. Key codes come from UIFactory.getKeyCodes() on every call, and the first match
         // wins. F3, F5 and F10 have no branch, so they go to triggerEventEnter.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: E13V842 */
            E13V842 ();
            // Once the handler has run, the key is reported as consumed and no later branch is
            // tested.
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            /* Execute user event: E14V842 */
            E14V842 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: E15V842 */
            E15V842 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            /* Execute user event: E16V842 */
            E16V842 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            /* Execute user event: E18V842 */
            E18V842 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            /* Execute user event: E19V842 */
            E19V842 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            /* Execute user event: E20V842 */
            E20V842 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            /* Execute user event: E21V842 */
            E21V842 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E22V842 */
            E22V842 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E23V842 */
            E23V842 ();
            return true ;
         }
         else if ( triggerEventEnter( eventSource, keyCode) )
         {
            // Only keys that no function-key branch caught reach triggerEventEnter. Its result
            // decides whether the key counts as handled.
            return true ;
         }
         // A key that matched nothing, and was not taken by the Enter trigger, is reported as not
         // handled by this panel.
         return false;
      }

      /// <summary>
      /// No context-menu action is handled, so every action string returns false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action  )
      {
         return false;
      }

      /// <summary>
      /// Menu actions are never handled here. Any action name gives false.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Hands back the bttBtn_cance1 button as this panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Compares the array name against three fixed names with a case-sensitive String.Equals. All
      /// three branches are empty, so no name causes any work. Because Equals is called on the
      /// argument, a null name throws a NullReferenceException.
      /// </summary>
      public void refreshArray( String array )
      {
         // The tests are separate ifs, not an else-if chain, so all three comparisons run on every
         // call even after one matches.
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
      }

      /// <summary>
      /// Refreshing a structured data type does nothing on this panel, whatever the name.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Rebuilds the dynCPMov2CCrC drop-down. It first reloads the shared code and description
      /// lists, then empties the combo and adds one item per list entry. The value is the numeric
      /// code and the text is the description at the same position.
      /// </summary>
      protected void GXACPMOV2CCRC_htmlV841( )
      {
         // This must run before the loop. It clears and refills the shared lists, which may still
         // hold entries from another combo such as the CCuC one.
         GXDLACPMOV2CCRC_dataV841( ) ;
         // The lists are walked with one-based positions, so the shared index starts at 1 and runs
         // up to and including Count.
         gxdynajaxindex = 1;
         ((GXComboBox)dynCPMov2CCrC.getGXComponent()).removeAllItems();
         // With an empty result set the loop body never runs, and the combo is left with no items
         // after removeAllItems.
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            // Turns the stored code text back into a number, using "." as the decimal separator,
            // and narrows it to int. For example, the entry "12" becomes item value 12 paired with
            // the description at position 1.
            int padding = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
            ((GXComboBox)dynCPMov2CCrC.getGXComponent()).addItem(padding, gxdynajaxctrldescr.Item(gxdynajaxindex), 0) ;
            // The shared index field is advanced in place, so after the loop it holds Count plus
            // one. Any later reader of gxdynajaxindex sees that value, not 1.
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Loads the CCrC code and description pairs from cursor 4 of pr_default into the two shared
      /// lists, keeping them aligned one-to-one in cursor order.
      /// </summary>
      protected void GXDLACPMOV2CCRC_dataV841( )
      {
         // Both lists are cleared first so entries left by an earlier load, of this combo or
         // another, do not mix with the new rows.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W00847 */
         pr_default.execute(4);
         // Each pass handles the row that execute or readNext has just put in the buffers. The
         // loop ends as soon as cursor 4 reports status 101, so a query with no rows adds nothing.
         while ( (pr_default.getStatus(4) != 101) )
         {
            // The numeric code in slot 0 of its buffer is formatted with zero decimals in a width
            // of 5. LTrim then strips any leading padding, so a code of 12 is stored as the text
            // "12".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00847_A2498CPCCrCod[0]), 5, 0, ".", "")));
            // The description is stored with trailing spaces removed and at the same position as
            // its code, which is what lets the html step pair them by index.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W00847_A2499CPCCrDes[0]));
            // Moves cursor 4 to the next row, refreshing the slot-0 buffers read above and
            // updating the status the loop tests.
            pr_default.readNext(4);
         }
         // The cursor is closed after the last row, so the next call can execute cursor 4 again
         // from the start.
         pr_default.close(4);
      }

      /// <summary>
      /// Rebuilds the dynCPMov2CCuC drop-down the same way as the CCrC one. It uses its own loader
      /// but the same shared lists and index field, so the two fillers must not run interleaved.
      /// </summary>
      protected void GXACPMOV2CCUC_htmlV841( )
      {
         // The CCuC loader runs first so the shared lists hold this combo's rows and not the CCrC
         // rows left by the other filler.
         GXDLACPMOV2CCUC_dataV841( ) ;
         // As in the CCrC filler, positions are one-based, so the walk starts at 1 and ends at
         // Count.
         gxdynajaxindex = 1;
         ((GXComboBox)dynCPMov2CCuC.getGXComponent()).removeAllItems();
         // Each list position becomes one combo item after removeAllItems has cleared the old
         // ones. An empty list leaves the combo empty.
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            // Unlike the CCrC filler, the parsed code is narrowed to short before it becomes the
            // item value. For example, the text "7" yields item value 7.
            short padding = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
            ((GXComboBox)dynCPMov2CCuC.getGXComponent()).addItem(padding, gxdynajaxctrldescr.Item(gxdynajaxindex), 0) ;
            // The shared index advances by one per item and ends at Count plus one, the same end
            // state the CCrC filler leaves behind.
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

   }

}
