/*
 * Moves the form's cursor to the control that raised an event. setCurrentGXCursor asks the edit
 * and combo controls of this transaction, one after another in a fixed order, whether each is the
 * given event source. The first control that answers yes has its own cursor passed to setGXCursor,
 * and the method returns at once. If no control matches, the method ends without calling
 * setGXCursor, so the current cursor stays as it was. gotFocusEventDispatch is overridden with an
 * empty body, so focus events that reach it do nothing here.
 */
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttcr02m : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Works as a first-match search over a long else-if chain: each branch calls isEventSource
		/// on one control, and only the first true answer counts. Because of the early returns, a
		/// source that two controls both claimed would go to the one listed higher. To add a
		/// control to the form, add a matching branch here, or events from it will never move the
		/// cursor.
		/// </summary>
		public override void setCurrentGXCursor(object eventSource) {
			// The chain starts with the controls whose names begin with edtav, ahead of the edtCR
			// group; that is why they win any tie.
			if (edtavCmempnomfa.isEventSource(eventSource))
			{
				// Hands over the cursor object the control itself reports, rather than building
				// one here.
				this.setGXCursor(edtavCmempnomfa.getGXCursor());
				// Leaves as soon as the cursor is set, so later controls are never asked whether
				// they are the source.
				return;
			}
			else if (edtavUsunom.isEventSource(eventSource))
			{
				this.setGXCursor(edtavUsunom.getGXCursor());
				return;
			}
			else if (edtavToday.isEventSource(eventSource))
			{
				// Each edtav control is handled in exactly the same way as the first; only the
				// control differs.
				this.setGXCursor(edtavToday.getGXCursor());
				return;
			}
			else if (edtavV1.isEventSource(eventSource))
			{
				this.setGXCursor(edtavV1.getGXCursor());
				return;
			}
			else if (edtavEc.isEventSource(eventSource))
			{
				this.setGXCursor(edtavEc.getGXCursor());
				return;
			}
			else if (edtavFilcod.isEventSource(eventSource))
			{
				this.setGXCursor(edtavFilcod.getGXCursor());
				return;
			}
			else if (edtavPgmname.isEventSource(eventSource))
			{
				this.setGXCursor(edtavPgmname.getGXCursor());
				return;
			}
			else if (edtCRClREsOdL.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClREsOdL.getGXCursor());
				return;
			}
			else if (edtCRClRCiODL.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClRCiODL.getGXCursor());
				return;
			}
			else if (edtCRClREiODL.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClREiODL.getGXCursor());
				return;
			}
			else if (edtCRClRDPODL.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClRDPODL.getGXCursor());
				return;
			}
			else if (edtCRClRCiOEL.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClRCiOEL.getGXCursor());
				return;
			}
			else if (edtCRClREiOEL.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClREiOEL.getGXCursor());
				return;
			}
			else if (edtCRClRDPOEL.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClRDPOEL.getGXCursor());
				return;
			}
			else if (edtCRClREsOeL.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClREsOeL.getGXCursor());
				return;
			}
			else if (edtCRCLrAdc.isEventSource(eventSource))
			{
				// Each branch in this stretch follows the same check, set and return pattern, with
				// a different control.
				this.setGXCursor(edtCRCLrAdc.getGXCursor());
				return;
			}
			else if (edtCRClRAlt.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClRAlt.getGXCursor());
				return;
			}
			else if (edtCRClRObs.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClRObs.getGXCursor());
				return;
			}
			else if (edtCRClRObs1.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClRObs1.getGXCursor());
				return;
			}
			else if (edtCRClrCliCo.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrCliCo.getGXCursor());
				return;
			}
			else if (edtCRClRCliDe.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClRCliDe.getGXCursor());
				return;
			}
			else if (edtCRClRPro1C.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClRPro1C.getGXCursor());
				return;
			}
			else if (edtCRClrPro1D.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrPro1D.getGXCursor());
				return;
			}
			else if (edtCRClrMovDt.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrMovDt.getGXCursor());
				return;
			}
			else if (edtCRClrMovSe.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrMovSe.getGXCursor());
				return;
			}
			else if (edtCRClrMovFi.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrMovFi.getGXCursor());
				return;
			}
			else if (edtCRClRSeq.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClRSeq.getGXCursor());
				return;
			}
			else if (edtavCrclrclicod.isEventSource(eventSource))
			{
				this.setGXCursor(edtavCrclrclicod.getGXCursor());
				return;
			}
			else if (edtCRClrPro2D.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrPro2D.getGXCursor());
				return;
			}
			else if (edtCRClrPro2C.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrPro2C.getGXCursor());
				return;
			}
			else if (edtCRClrPro3D.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrPro3D.getGXCursor());
				return;
			}
			else if (edtCRClrPro3C.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrPro3C.getGXCursor());
				return;
			}
			else if (edtCRClrPro4D.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrPro4D.getGXCursor());
				return;
			}
			else if (edtCRClrPro4C.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrPro4C.getGXCursor());
				return;
			}
			else if (edtCRClrDPrEn.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrDPrEn.getGXCursor());
				return;
			}
			else if (edtCRClrMed.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrMed.getGXCursor());
				return;
			}
			else if (edtCRClrMedTi.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrMedTi.getGXCursor());
				return;
			}
			else if (edtCRClrMedNo.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrMedNo.getGXCursor());
				return;
			}
			else if (cmbCRClrEnvMe.isEventSource(eventSource))
			{
				this.setGXCursor(cmbCRClrEnvMe.getGXCursor());
				return;
			}
			else if (edtCRClrObs3.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrObs3.getGXCursor());
				return;
			}
			else if (edtCRClrObs4.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrObs4.getGXCursor());
				return;
			}
			else if (edtCRClrP_A.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrP_A.getGXCursor());
				return;
			}
			else if (edtCRClrD_M.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrD_M.getGXCursor());
				return;
			}
			else if (edtCRClrTAr.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrTAr.getGXCursor());
				return;
			}
			else if (edtCRClrFor1C.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrFor1C.getGXCursor());
				return;
			}
			else if (edtCRClrFor2C.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrFor2C.getGXCursor());
				return;
			}
			else if (edtCRClrFor3C.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrFor3C.getGXCursor());
				return;
			}
			else if (edtCRClrFor4C.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrFor4C.getGXCursor());
				return;
			}
			else if (edtCRClrFor1D.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrFor1D.getGXCursor());
				return;
			}
			else if (edtCRClrFor2D.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrFor2D.getGXCursor());
				return;
			}
			else if (edtCRClrFor3D.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrFor3D.getGXCursor());
				return;
			}
			else if (edtCRClrFor4D.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrFor4D.getGXCursor());
				return;
			}
			else if (edtCRClrDV.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrDV.getGXCursor());
				return;
			}
			else if (edtCRClaUsu.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClaUsu.getGXCursor());
				return;
			}
			else if (edtCRClrJCD.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrJCD.getGXCursor());
				return;
			}
			else if (edtCRClrJCE.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrJCE.getGXCursor());
				return;
			}
			else if (cmbCRClrJEP.isEventSource(eventSource))
			{
				this.setGXCursor(cmbCRClrJEP.getGXCursor());
				return;
			}
			else if (edtCRClrJND.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrJND.getGXCursor());
				return;
			}
			else if (edtCRClrJNE.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrJNE.getGXCursor());
				return;
			}
			else if (edtCRClrJTD.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrJTD.getGXCursor());
				return;
			}
			else if (edtCRClrJTE.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrJTE.getGXCursor());
				return;
			}
			else if (edtCRClrPCD.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrPCD.getGXCursor());
				return;
			}
			else if (cmbCRClrPEP.isEventSource(eventSource))
			{
				this.setGXCursor(cmbCRClrPEP.getGXCursor());
				return;
			}
			else if (edtCRClrPND.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrPND.getGXCursor());
				return;
			}
			else if (edtCRClrPNE.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrPNE.getGXCursor());
				return;
			}
			else if (edtCRClrPTD.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrPTD.getGXCursor());
				return;
			}
			else if (edtCRClrPTE.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrPTE.getGXCursor());
				return;
			}
			else if (edtCRClrPCE.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrPCE.getGXCursor());
				return;
			}
			else if (edtavChar1.isEventSource(eventSource))
			{
				this.setGXCursor(edtavChar1.getGXCursor());
				return;
			}
			else if (edtavChar2.isEventSource(eventSource))
			{
				this.setGXCursor(edtavChar2.getGXCursor());
				return;
			}
			else if (cmbCRClrCol.isEventSource(eventSource))
			{
				this.setGXCursor(cmbCRClrCol.getGXCursor());
				return;
			}
			else if (edtCRClrD_M2.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrD_M2.getGXCursor());
				return;
			}
			else if (edtCRClrP_A2.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrP_A2.getGXCursor());
				return;
			}
			else if (edtCRClrDV2.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrDV2.getGXCursor());
				return;
			}
			else if (edtCRClrDPrMo.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClrDPrMo.getGXCursor());
				return;
			}
			else if (edtCRClaDtaCo.isEventSource(eventSource))
			{
				this.setGXCursor(edtCRClaDtaCo.getGXCursor());
				return;
			}
			else if (edtCRClaHraCo.isEventSource(eventSource))
			{
				// Same step as every other branch: the matched control's cursor becomes the form's
				// cursor.
				this.setGXCursor(edtCRClaHraCo.getGXCursor());
				return;
			}
		}
		/// <summary>
		/// Overridden with an empty body, so a focus event arriving here neither moves the cursor
		/// nor calls setCurrentGXCursor. Nothing happens unless other code handles the event.
		/// </summary>
		public override void gotFocusEventDispatch(object eventSource) {
		}
	}
}
