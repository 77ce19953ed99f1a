/*
 * Keeps a transaction screen's variables and its controls in step, and routes user input to the
 * screen's handlers. When a control raises an event, updateAttributes walks a fixed chain of
 * controls and copies the first matching control's value into its backing variable, setting a null
 * flag for the product code when that code is zero. keyEventDispatch maps function keys, the Enter
 * key and the prompt key to handlers, then repaints the controls from the variables through
 * VariablesToControls unless the cleanedUp flag shows the screen was released. isKeyControl
 * compares the three item key controls with their stored values, so it gives a useful answer only
 * before updateAttributes has copied the new key for the same event. Item, mouse and context-menu
 * events are accepted and ignored.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Drawing.Printing;
	using System.Web;
	using System.Web.Security;
	using System.Web.SessionState;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	public partial class ttcp05g : GXTransaction
	{
      /// <summary>
      /// Copies the value of whichever control raised the event into its backing variable, so the
      /// screen's variables reflect what the user typed. Only the first branch whose control
      /// matches runs; a source that matches no control leaves every variable unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Each branch asks one control whether it raised the event and, on a match, copies that
         // control's value straight into its variable. Nothing here converts, range-checks or
         // validates the value, so whatever the control returns is stored as is, including an
         // empty or zero value.
         if ( edtavCmempnomfa.isEventSource(eventSource))
         {
            // Only the variable changes here. The control is not touched, and other controls show
            // new variable values only when VariablesToControls runs, as keyEventDispatch does
            // after each handler.
            AV30CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource))
         {
            // Fields whose names start with AV and fields whose names start with A share one
            // if-else chain, so a single event updates at most one variable of either kind.
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource))
         {
            // Gx_date holds the session's current date and is overwritten with whatever the date
            // control holds.
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource))
         {
            AV35V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource))
         {
            AV29Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource))
         {
            AV34FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource))
         {
            AV170Pgmname = edtavPgmname.getValue();
         }
         else if ( chkavCfgautprg.isEventSource(eventSource))
         {
            // The check box is handled like the edit fields: its current value is assigned
            // directly, so AV46CfgAutPrg follows the box's state each time the box raises an
            // event.
            AV46CfgAutPrg = chkavCfgautprg.getValue();
         }
         else if ( edtCPMov4EstA.isEventSource(eventSource))
         {
            A2640CPMov4EstA = edtCPMov4EstA.getValue();
         }
         else if ( edtCPMov4EstA.isEventSource(eventSource))
         {
            A2640CPMov4EstA = edtCPMov4EstA.getValue();
         }
         else if ( edtCPMov4CusF.isEventSource(eventSource))
         {
            A1328CPMov4CusF = edtCPMov4CusF.getValue();
         }
         else if ( edtCPMov4CusF.isEventSource(eventSource))
         {
            A1328CPMov4CusF = edtCPMov4CusF.getValue();
         }
         else if ( edtavCpmov4estantent.isEventSource(eventSource))
         {
            AV42CPMov4EstAntEnt = edtavCpmov4estantent.getValue();
         }
         else if ( edtavCepronro.isEventSource(eventSource))
         {
            AV33CEProNro = edtavCepronro.getValue();
         }
         else if ( edtavCeprocor.isEventSource(eventSource))
         {
            AV32CEProCor = edtavCeprocor.getValue();
         }
         else if ( edtCPMov4TotF.isEventSource(eventSource))
         {
            // Apart from the null flag set for A424CEProCod, this method derives nothing.
            // A2630CPMov4TotF and the other amounts are stored exactly as the controls return
            // them, and no related amount is recalculated here.
            A2630CPMov4TotF = edtCPMov4TotF.getValue();
         }
         else if ( edtCPMov4TotF.isEventSource(eventSource))
         {
            A2630CPMov4TotF = edtCPMov4TotF.getValue();
         }
         else if ( edtCPMovDta.isEventSource(eventSource))
         {
            // A681CPMovDta is one of the three key fields that isKeyControl compares with its
            // control. Once this branch has run for an event, the field already equals the
            // control's value, so a later isKeyControl call for the same event returns false.
            A681CPMovDta = edtCPMovDta.getValue();
         }
         else if ( edtCPMovDta.isEventSource(eventSource))
         {
            A681CPMovDta = edtCPMovDta.getValue();
         }
         else if ( edtCPMovSeq.isEventSource(eventSource))
         {
            // A682CPMovSeq is the second key field tested by isKeyControl, and the same ordering
            // applies: a change is detectable only before this copy is made.
            A682CPMovSeq = edtCPMovSeq.getValue();
         }
         else if ( edtCPMovSeq.isEventSource(eventSource))
         {
            A682CPMovSeq = edtCPMovSeq.getValue();
         }
         else if ( cmbavCepropag.isEventSource(eventSource))
         {
            // The combo box value is assigned without checking it against the box's entries;
            // AV48CEProPAg simply takes whatever the combo returns.
            AV48CEProPAg = cmbavCepropag.getValue();
         }
         else if ( edtavCeprocst.isEventSource(eventSource))
         {
            AV82CEProCST = edtavCeprocst.getValue();
         }
         else if ( edtavCepropcn.isEventSource(eventSource))
         {
            AV94CEProPcn = edtavCepropcn.getValue();
         }
         else if ( edtCPMov4Ind.isEventSource(eventSource))
         {
            A2684CPMov4Ind = edtCPMov4Ind.getValue();
         }
         else if ( edtCPMov4Ind.isEventSource(eventSource))
         {
            A2684CPMov4Ind = edtCPMov4Ind.getValue();
         }
         else if ( edtCPMov2DtaN.isEventSource(eventSource))
         {
            // A2439CPMov2DtaN, A2436CPMov2NroN and A2438CPMov2SerN come from separate controls, so
            // changing one does not clear or revalidate the others in this method.
            A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
         }
         else if ( edtCPMov2DtaN.isEventSource(eventSource))
         {
            A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
         }
         else if ( edtCPMov2NroN.isEventSource(eventSource))
         {
            A2436CPMov2NroN = edtCPMov2NroN.getValue();
         }
         else if ( edtCPMov2NroN.isEventSource(eventSource))
         {
            A2436CPMov2NroN = edtCPMov2NroN.getValue();
         }
         else if ( edtCPMov2SerN.isEventSource(eventSource))
         {
            A2438CPMov2SerN = edtCPMov2SerN.getValue();
         }
         else if ( edtCPMov2SerN.isEventSource(eventSource))
         {
            A2438CPMov2SerN = edtCPMov2SerN.getValue();
         }
         else if ( edtCPMov4Ite.isEventSource(eventSource))
         {
            // A2666CPMov4Ite is the third and last key field compared by isKeyControl. Every other
            // record field copied in this chain, such as A2627CPMov4CodC below, is treated by that
            // method as data and not as a key.
            A2666CPMov4Ite = edtCPMov4Ite.getValue();
         }
         else if ( edtCPMov4Ite.isEventSource(eventSource))
         {
            A2666CPMov4Ite = edtCPMov4Ite.getValue();
         }
         else if ( edtCPMov4CodC.isEventSource(eventSource))
         {
            A2627CPMov4CodC = edtCPMov4CodC.getValue();
         }
         else if ( edtCPMov4CodC.isEventSource(eventSource))
         {
            A2627CPMov4CodC = edtCPMov4CodC.getValue();
         }
         else if ( edtCEProCod.isEventSource(eventSource))
         {
            // Worked example: typing 57 stores 57 and sets n424CEProCod to false, while typing 0
            // stores 0 and sets it to true. The stored number and its flag therefore always change
            // together in this branch.
            A424CEProCod = edtCEProCod.getValue();
            // A product code of zero is flagged as null through n424CEProCod, so an empty or
            // cleared code is stored as null rather than as the number zero.
            n424CEProCod = (((0==A424CEProCod) ? true : false));
         }
         else if ( edtCEProCod.isEventSource(eventSource))
         {
            A424CEProCod = edtCEProCod.getValue();
            n424CEProCod = (((0==A424CEProCod) ? true : false));
         }
         else if ( edtCPMov4PerD.isEventSource(eventSource))
         {
            A2629CPMov4PerD = edtCPMov4PerD.getValue();
         }
         else if ( edtCPMov4PerD.isEventSource(eventSource))
         {
            A2629CPMov4PerD = edtCPMov4PerD.getValue();
         }
         else if ( edtCPMov4ProQ.isEventSource(eventSource))
         {
            A2636CPMov4ProQ = edtCPMov4ProQ.getValue();
         }
         else if ( edtCPMov4ProQ.isEventSource(eventSource))
         {
            A2636CPMov4ProQ = edtCPMov4ProQ.getValue();
         }
         else if ( edtCPMov4CusP.isEventSource(eventSource))
         {
            A2628CPMov4CusP = edtCPMov4CusP.getValue();
         }
         else if ( edtCPMov4CusP.isEventSource(eventSource))
         {
            A2628CPMov4CusP = edtCPMov4CusP.getValue();
         }
         else if ( edtCPMov4VlrI.isEventSource(eventSource))
         {
            // No null indicator is set for A2646CPMov4VlrI, or for any other field in this method
            // except A424CEProCod, so a zero in these fields stays an ordinary zero.
            A2646CPMov4VlrI = edtCPMov4VlrI.getValue();
         }
         else if ( edtCPMov4VlrI.isEventSource(eventSource))
         {
            A2646CPMov4VlrI = edtCPMov4VlrI.getValue();
         }
         else if ( edtCPMov4VlrU.isEventSource(eventSource))
         {
            A2647CPMov4VlrU = edtCPMov4VlrU.getValue();
         }
         else if ( edtCPMov4VlrU.isEventSource(eventSource))
         {
            A2647CPMov4VlrU = edtCPMov4VlrU.getValue();
         }
         else if ( edtCPMov4ProD.isEventSource(eventSource))
         {
            A2631CPMov4ProD = edtCPMov4ProD.getValue();
         }
         else if ( edtCPMov4ProD.isEventSource(eventSource))
         {
            A2631CPMov4ProD = edtCPMov4ProD.getValue();
         }
         else if ( edtCPMov4CFOP.isEventSource(eventSource))
         {
            // A2652CPMov4CFOP is copied exactly as the control returns it; no lookup or format
            // check on the code happens in this method.
            A2652CPMov4CFOP = edtCPMov4CFOP.getValue();
         }
         else if ( edtCPMov4CFOP.isEventSource(eventSource))
         {
            A2652CPMov4CFOP = edtCPMov4CFOP.getValue();
         }
         else if ( edtCPMov4CST.isEventSource(eventSource))
         {
            A2651CPMov4CST = edtCPMov4CST.getValue();
         }
         else if ( edtCPMov4CST.isEventSource(eventSource))
         {
            A2651CPMov4CST = edtCPMov4CST.getValue();
         }
         else if ( edtCPMov4VlIC.isEventSource(eventSource))
         {
            A2649CPMov4VlIC = edtCPMov4VlIC.getValue();
         }
         else if ( edtCPMov4VlIC.isEventSource(eventSource))
         {
            A2649CPMov4VlIC = edtCPMov4VlIC.getValue();
         }
         else if ( edtCPMov4BasI.isEventSource(eventSource))
         {
            A2653CPMov4BasI = edtCPMov4BasI.getValue();
         }
         else if ( edtCPMov4BasI.isEventSource(eventSource))
         {
            A2653CPMov4BasI = edtCPMov4BasI.getValue();
         }
         else if ( edtCPMov4BasS.isEventSource(eventSource))
         {
            A2654CPMov4BasS = edtCPMov4BasS.getValue();
         }
         else if ( edtCPMov4BasS.isEventSource(eventSource))
         {
            A2654CPMov4BasS = edtCPMov4BasS.getValue();
         }
         else if ( edtCPMov4AliI.isEventSource(eventSource))
         {
            A2655CPMov4AliI = edtCPMov4AliI.getValue();
         }
         else if ( edtCPMov4AliI.isEventSource(eventSource))
         {
            A2655CPMov4AliI = edtCPMov4AliI.getValue();
         }
         else if ( edtCPMov4Vlr_.isEventSource(eventSource))
         {
            A2660CPMov4Vlr_ = edtCPMov4Vlr_.getValue();
         }
         else if ( edtCPMov4Vlr_.isEventSource(eventSource))
         {
            A2660CPMov4Vlr_ = edtCPMov4Vlr_.getValue();
         }
         else if ( edtCPMov4NCMD.isEventSource(eventSource))
         {
            A2659CPMov4NCMD = edtCPMov4NCMD.getValue();
         }
         else if ( edtCPMov4NCMD.isEventSource(eventSource))
         {
            A2659CPMov4NCMD = edtCPMov4NCMD.getValue();
         }
         else if ( edtCPMov4NCM.isEventSource(eventSource))
         {
            A2658CPMov4NCM = edtCPMov4NCM.getValue();
         }
         else if ( edtCPMov4NCM.isEventSource(eventSource))
         {
            A2658CPMov4NCM = edtCPMov4NCM.getValue();
         }
         else if ( edtCPMov4Und.isEventSource(eventSource))
         {
            A2683CPMov4Und = edtCPMov4Und.getValue();
         }
         else if ( edtCPMov4Und.isEventSource(eventSource))
         {
            A2683CPMov4Und = edtCPMov4Und.getValue();
         }
         else if ( edtCPMov4VlrS.isEventSource(eventSource))
         {
            A2665CPMov4VlrS = edtCPMov4VlrS.getValue();
         }
         else if ( edtCPMov4VlrS.isEventSource(eventSource))
         {
            A2665CPMov4VlrS = edtCPMov4VlrS.getValue();
         }
         else if ( edtCPMov4VlDs.isEventSource(eventSource))
         {
            A2664CPMov4VlDs = edtCPMov4VlDs.getValue();
         }
         else if ( edtCPMov4VlDs.isEventSource(eventSource))
         {
            A2664CPMov4VlDs = edtCPMov4VlDs.getValue();
         }
         else if ( edtCPMov4VlrF.isEventSource(eventSource))
         {
            A2662CPMov4VlrF = edtCPMov4VlrF.getValue();
         }
         else if ( edtCPMov4VlrF.isEventSource(eventSource))
         {
            A2662CPMov4VlrF = edtCPMov4VlrF.getValue();
         }
         else if ( edtCPMov4CusL.isEventSource(eventSource))
         {
            A2661CPMov4CusL = edtCPMov4CusL.getValue();
         }
         else if ( edtCPMov4CusL.isEventSource(eventSource))
         {
            A2661CPMov4CusL = edtCPMov4CusL.getValue();
         }
         else if ( edtCPMov4NroS.isEventSource(eventSource))
         {
            A2643CPMov4NroS = edtCPMov4NroS.getValue();
         }
         else if ( edtCPMov4NroS.isEventSource(eventSource))
         {
            A2643CPMov4NroS = edtCPMov4NroS.getValue();
         }
         else if ( edtCPMov4Ref.isEventSource(eventSource))
         {
            A686CPMov4Ref = edtCPMov4Ref.getValue();
         }
         else if ( edtCPMov4Ref.isEventSource(eventSource))
         {
            A686CPMov4Ref = edtCPMov4Ref.getValue();
         }
         else if ( edtCPMov4bFCP.isEventSource(eventSource))
         {
            A9250CPMov4bFCP = edtCPMov4bFCP.getValue();
         }
         else if ( edtCPMov4bFCP.isEventSource(eventSource))
         {
            A9250CPMov4bFCP = edtCPMov4bFCP.getValue();
         }
         else if ( edtCPMov4pFCP.isEventSource(eventSource))
         {
            A9251CPMov4pFCP = edtCPMov4pFCP.getValue();
         }
         else if ( edtCPMov4pFCP.isEventSource(eventSource))
         {
            A9251CPMov4pFCP = edtCPMov4pFCP.getValue();
         }
         else if ( edtCPMov4vFCP.isEventSource(eventSource))
         {
            A9252CPMov4vFCP = edtCPMov4vFCP.getValue();
         }
         else if ( edtCPMov4vFCP.isEventSource(eventSource))
         {
            A9252CPMov4vFCP = edtCPMov4vFCP.getValue();
         }
         else if ( edtCPMov4pSTF.isEventSource(eventSource))
         {
            A9254CPMov4pSTF = edtCPMov4pSTF.getValue();
         }
         else if ( edtCPMov4pSTF.isEventSource(eventSource))
         {
            A9254CPMov4pSTF = edtCPMov4pSTF.getValue();
         }
         else if ( edtCPMov4vSTF.isEventSource(eventSource))
         {
            A9255CPMov4vSTF = edtCPMov4vSTF.getValue();
         }
         else if ( edtCPMov4vSTF.isEventSource(eventSource))
         {
            A9255CPMov4vSTF = edtCPMov4vSTF.getValue();
         }
         else if ( edtCPMov4bSTF.isEventSource(eventSource))
         {
            A9253CPMov4bSTF = edtCPMov4bSTF.getValue();
         }
         else if ( edtCPMov4bSTF.isEventSource(eventSource))
         {
            A9253CPMov4bSTF = edtCPMov4bSTF.getValue();
         }
         else if ( edtCPMov4Lot.isEventSource(eventSource))
         {
            A2645CPMov4Lot = edtCPMov4Lot.getValue();
         }
         else if ( edtCPMov4Lot.isEventSource(eventSource))
         {
            A2645CPMov4Lot = edtCPMov4Lot.getValue();
         }
         else if ( edtavCeprofab.isEventSource(eventSource))
         {
            AV59CEProFab = edtavCeprofab.getValue();
         }
         else if ( edtCPMov4Vct.isEventSource(eventSource))
         {
            A2648CPMov4Vct = edtCPMov4Vct.getValue();
         }
         else if ( edtCPMov4Vct.isEventSource(eventSource))
         {
            A2648CPMov4Vct = edtCPMov4Vct.getValue();
         }
         else if ( edtCPMov4VlrD.isEventSource(eventSource))
         {
            A2650CPMov4VlrD = edtCPMov4VlrD.getValue();
         }
         else if ( edtCPMov4VlrD.isEventSource(eventSource))
         {
            A2650CPMov4VlrD = edtCPMov4VlrD.getValue();
         }
         else if ( edtCPMov4VUnD.isEventSource(eventSource))
         {
            A2685CPMov4VUnD = edtCPMov4VUnD.getValue();
         }
         else if ( edtCPMov4VUnD.isEventSource(eventSource))
         {
            A2685CPMov4VUnD = edtCPMov4VUnD.getValue();
         }
         else if ( edtavDescst.isEventSource(eventSource))
         {
            AV63DesCST = edtavDescst.getValue();
         }
         else if ( edtavCepro1cus.isEventSource(eventSource))
         {
            AV19CEPro1Cus = edtavCepro1cus.getValue();
         }
         else if ( edtCPMov4CusD.isEventSource(eventSource))
         {
            A2708CPMov4CusD = edtCPMov4CusD.getValue();
         }
         else if ( edtCPMov4CusD.isEventSource(eventSource))
         {
            A2708CPMov4CusD = edtCPMov4CusD.getValue();
         }
         else if ( edtCPMov4AlqI.isEventSource(eventSource))
         {
            A2663CPMov4AlqI = edtCPMov4AlqI.getValue();
         }
         else if ( edtCPMov4AlqI.isEventSource(eventSource))
         {
            A2663CPMov4AlqI = edtCPMov4AlqI.getValue();
         }
         else if ( edtCPMov4AlqS.isEventSource(eventSource))
         {
            A2682CPMov4AlqS = edtCPMov4AlqS.getValue();
         }
         else if ( edtCPMov4AlqS.isEventSource(eventSource))
         {
            A2682CPMov4AlqS = edtCPMov4AlqS.getValue();
         }
         else if ( edtCPMov4P_Di.isEventSource(eventSource))
         {
            A2709CPMov4P_Di = edtCPMov4P_Di.getValue();
         }
         else if ( edtCPMov4P_Di.isEventSource(eventSource))
         {
            A2709CPMov4P_Di = edtCPMov4P_Di.getValue();
         }
         else if ( edtCPMov4VTCo.isEventSource(eventSource))
         {
            A2700CPMov4VTCo = edtCPMov4VTCo.getValue();
         }
         else if ( edtCPMov4VTCo.isEventSource(eventSource))
         {
            A2700CPMov4VTCo = edtCPMov4VTCo.getValue();
         }
         else if ( edtCPMov4VTPi.isEventSource(eventSource))
         {
            A2699CPMov4VTPi = edtCPMov4VTPi.getValue();
         }
         else if ( edtCPMov4VTPi.isEventSource(eventSource))
         {
            A2699CPMov4VTPi = edtCPMov4VTPi.getValue();
         }
         else if ( edtCPMov4PrcF.isEventSource(eventSource))
         {
            A5622CPMov4PrcF = edtCPMov4PrcF.getValue();
         }
         else if ( edtCPMov4PrcF.isEventSource(eventSource))
         {
            A5622CPMov4PrcF = edtCPMov4PrcF.getValue();
         }
         else if ( edtavCeprocodfor.isEventSource(eventSource))
         {
            // AV103CEProCodFor and AV104CEProDesFor, the next field, are copied in separate
            // branches, so editing one does not update the other here.
            AV103CEProCodFor = edtavCeprocodfor.getValue();
         }
         else if ( edtavCeprodesfor.isEventSource(eventSource))
         {
            AV104CEProDesFor = edtavCeprodesfor.getValue();
         }
         else if ( edtCPMov4NovP.isEventSource(eventSource))
         {
            A2656CPMov4NovP = edtCPMov4NovP.getValue();
         }
         else if ( edtCPMov4NovP.isEventSource(eventSource))
         {
            A2656CPMov4NovP = edtCPMov4NovP.getValue();
         }
         else if ( edtCPMov4Mrg.isEventSource(eventSource))
         {
            A2657CPMov4Mrg = edtCPMov4Mrg.getValue();
         }
         else if ( edtCPMov4Mrg.isEventSource(eventSource))
         {
            A2657CPMov4Mrg = edtCPMov4Mrg.getValue();
         }
         else if ( edtCPMov4ProP.isEventSource(eventSource))
         {
            A2633CPMov4ProP = edtCPMov4ProP.getValue();
         }
         else if ( edtCPMov4ProP.isEventSource(eventSource))
         {
            A2633CPMov4ProP = edtCPMov4ProP.getValue();
         }
         else if ( edtCPMov4MrgA.isEventSource(eventSource))
         {
            A5857CPMov4MrgA = edtCPMov4MrgA.getValue();
         }
         else if ( edtCPMov4MrgA.isEventSource(eventSource))
         {
            A5857CPMov4MrgA = edtCPMov4MrgA.getValue();
         }
         else if ( edtCPMov4IDEP.isEventSource(eventSource))
         {
            A2701CPMov4IDEP = edtCPMov4IDEP.getValue();
         }
         else if ( edtCPMov4IDEP.isEventSource(eventSource))
         {
            A2701CPMov4IDEP = edtCPMov4IDEP.getValue();
         }
         else if ( edtavCepcncor.isEventSource(eventSource))
         {
            AV77CEPCNCor = edtavCepcncor.getValue();
         }
         else if ( edtavCepcnnro.isEventSource(eventSource))
         {
            AV78CEPCNNro = edtavCepcnnro.getValue();
         }
         else if ( edtCPMov4TotC.isEventSource(eventSource))
         {
            A2632CPMov4TotC = edtCPMov4TotC.getValue();
         }
         else if ( edtCPMov4TotC.isEventSource(eventSource))
         {
            A2632CPMov4TotC = edtCPMov4TotC.getValue();
         }
         else if ( edtavTela_cpmov4cuspro.isEventSource(eventSource))
         {
            // AV112TELA_CPMOV4CUSPRO is a separate variable from record fields such as
            // A2628CPMov4CusP; this branch writes only that variable.
            AV112TELA_CPMOV4CUSPRO = edtavTela_cpmov4cuspro.getValue();
         }
         else if ( edtCPMov4DifI.isEventSource(eventSource))
         {
            A5995CPMov4DifI = edtCPMov4DifI.getValue();
         }
         else if ( edtCPMov4DifI.isEventSource(eventSource))
         {
            A5995CPMov4DifI = edtCPMov4DifI.getValue();
         }
         else if ( edtCPMov4CusH.isEventSource(eventSource))
         {
            A2642CPMov4CusH = edtCPMov4CusH.getValue();
         }
         else if ( edtCPMov4CusH.isEventSource(eventSource))
         {
            A2642CPMov4CusH = edtCPMov4CusH.getValue();
         }
         else if ( edtCPMov4CusA.isEventSource(eventSource))
         {
            A6041CPMov4CusA = edtCPMov4CusA.getValue();
         }
         else if ( edtCPMov4CusA.isEventSource(eventSource))
         {
            A6041CPMov4CusA = edtCPMov4CusA.getValue();
         }
         else if ( edtCPMov4Per_.isEventSource(eventSource))
         {
            A7894CPMov4Per_ = edtCPMov4Per_.getValue();
         }
         else if ( edtCPMov4Per_.isEventSource(eventSource))
         {
            A7894CPMov4Per_ = edtCPMov4Per_.getValue();
         }
         else if ( edtCPMov4Vl_A.isEventSource(eventSource))
         {
            A7895CPMov4Vl_A = edtCPMov4Vl_A.getValue();
         }
         else if ( edtCPMov4Vl_A.isEventSource(eventSource))
         {
            A7895CPMov4Vl_A = edtCPMov4Vl_A.getValue();
         }
         else if ( edtCPMov4CusE.isEventSource(eventSource))
         {
            A7897CPMov4CusE = edtCPMov4CusE.getValue();
         }
         else if ( edtCPMov4CusE.isEventSource(eventSource))
         {
            A7897CPMov4CusE = edtCPMov4CusE.getValue();
         }
         else if ( edtCPMov4IcmD.isEventSource(eventSource))
         {
            A8287CPMov4IcmD = edtCPMov4IcmD.getValue();
         }
         else if ( edtCPMov4IcmD.isEventSource(eventSource))
         {
            A8287CPMov4IcmD = edtCPMov4IcmD.getValue();
         }
         else if ( edtCPMov4FabL.isEventSource(eventSource))
         {
            A9244CPMov4FabL = edtCPMov4FabL.getValue();
         }
         else if ( edtCPMov4FabL.isEventSource(eventSource))
         {
            A9244CPMov4FabL = edtCPMov4FabL.getValue();
         }
         else if ( edtCPMov2FDsc.isEventSource(eventSource))
         {
            // A2669CPMov2FDsc closes the chain. A control added to the screen needs its own branch
            // here, or its edits never reach a variable.
            A2669CPMov2FDsc = edtCPMov2FDsc.getValue();
         }
         else if ( edtCPMov2FDsc.isEventSource(eventSource))
         {
            A2669CPMov2FDsc = edtCPMov2FDsc.getValue();
         }
      }

      /// <summary>
      /// Item events on this screen take no action.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events on this screen take no action.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int Modifier )
      {
      }

      /// <summary>
      /// Maps function keys to the screen's event handlers. Returning true tells the framework the
      /// key was consumed; returning false lets it handle the key normally. The function keys are
      /// tested before Enter and the prompt key, so a key code that equals one of them never
      /// reaches the Enter or prompt branches.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2 runs E14F42. After every handler the controls are repainted from the variables,
         // because handlers change variables and not the controls.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            // E14F42 returns nothing that is checked, so the key counts as consumed and true is
            // returned whatever the handler did.
            this.E14F42();
            // cleanedUp is checked because a handler may close the screen and release it.
            // Repainting controls after that point must be skipped.
            if ( ! cleanedUp ) {  VariablesToControls();}
            // Returning true stops the framework from also applying its own meaning of F2.
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            // F3 runs E42F42 under the same rule as F2: run the handler, repaint unless cleanedUp
            // is set, and report the key as consumed.
            this.E42F42();
            if ( ! cleanedUp ) {  VariablesToControls();}
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            this.E15F42();
            if ( ! cleanedUp ) {  VariablesToControls();}
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            this.E19F42();
            if ( ! cleanedUp ) {  VariablesToControls();}
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            this.E20F42();
            if ( ! cleanedUp ) {  VariablesToControls();}
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            this.E17F42();
            if ( ! cleanedUp ) {  VariablesToControls();}
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            // Handler names do not follow key order (F8 runs E17F42 and F9 runs E16F42), so use
            // this mapping, not the names, when tracing which handler a key runs.
            this.E16F42();
            if ( ! cleanedUp ) {  VariablesToControls();}
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            this.E25F42();
            if ( ! cleanedUp ) {  VariablesToControls();}
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            // There is no branch for F5 or F11. Those keys go on to the Enter and prompt tests and
            // are left to the framework if neither matches.
            this.E18F42();
            if ( ! cleanedUp ) {  VariablesToControls();}
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            // F1 is tested after F12 here, but the order among distinct function keys does not
            // change which handler runs.
            this.E43F42();
            if ( ! cleanedUp ) {  VariablesToControls();}
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            // F13 is handled like the other function keys.
            this.E13F42();
            if ( ! cleanedUp ) {  VariablesToControls();}
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            // AnyError is cleared first so an error left by an earlier action does not block this
            // confirmation; btn_enter sets it again if validation fails.
            AnyError = 0;
            btn_enter() ;
            if ( ! cleanedUp )
            {
               // Besides repainting the controls, the caption is refreshed, since confirming can
               // change the screen's mode or record.
               VariablesToControls();set_caption() ;
            }
            // Enter returns true even when btn_enter leaves AnyError set, so a failed confirmation
            // is still reported as consumed and the framework does not handle the key itself.
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key opens a lookup for the focused control. Its result is passed through,
            // so a control without a lookup leaves the key unhandled.
            return promptHandler( eventSource) ;
         }
         // Any other key is left to the framework.
         return false ;
      }

      /// <summary>
      /// No context-menu actions are handled; every action falls through to the framework.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // The action string is never inspected, so every action returns false, including an empty
         // or null one.
         return false ;
      }

      /// <summary>
      /// Reports whether the event comes from one of the item key fields (date, sequence, item
      /// number) and the typed value differs from the stored key. Re-entering the same value
      /// returns false, so only a real key change is flagged. Any other control always returns
      /// false, even if its value changed.
      /// </summary>
      public override bool isKeyControl(Object eventSource)
      {
         // The control's value is read again, not taken from the variable, because the variable
         // holds the stored key until updateAttributes copies the control. For example, if
         // A681CPMovDta holds one date and the user types a different date, the test is true;
         // typing the same date back gives false.
         if ( edtCPMovDta.isEventSource(eventSource) && ( A681CPMovDta!=edtCPMovDta.getValue() ))
         {
           return true;
         }
         else if ( edtCPMovSeq.isEventSource(eventSource) && ( A682CPMovSeq!=edtCPMovSeq.getValue() ))
         {
           // A sequence change is reported only when the event came from edtCPMovSeq. A changed
           // sequence is not reported while another control raises the event.
           return true;
         }
         else if ( edtCPMov4Ite.isEventSource(eventSource) && ( A2666CPMov4Ite!=edtCPMov4Ite.getValue() ))
         {
           // The item number uses the same comparison against A2666CPMov4Ite as it stands, so the
           // result is false if updateAttributes already ran for this event.
           return true;
         }
         // This line is reached for every non-key control, and for key controls whose value
         // matches the stored key.
         return false;
      }
	}
}
