/*
 * Locks the form's input controls, runs the confirm step, and releases resources when the form
 * closes. DisableAttributes89230 sets every listed control to disabled without reading Gx_mode or
 * any field value. setNoAccept in the same class can later re-enable those controls one event at a
 * time. CONFIRM_890 runs BeforeValidate89230 and then either the delete checks or the
 * extended-table checks, depending on Gx_mode. It sets IsConfirmed only when AnyError and
 * sanomodError are both zero. cleanup closes cursor 1 on pr_default, then runs the framework and
 * base cleanups, and closes the context's connections only when IsMain is true.
 */
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr22b : com.genexus.ui.GXTransaction
	{

		/// <summary>
		/// Passes 0 to setEnabled on every control in a fixed list, so once it runs the whole form
		/// rejects input until something enables controls again. The edtav-prefixed fields and
		/// edtCMTOPCod never appear in setNoAccept, so that method cannot re-enable them. A control
		/// added to the form but left out of this list keeps whatever enabled state it already had
		/// when this method runs.
		/// </summary>
		protected void DisableAttributes89230()
		{
			((GUIObject)edtavCmempnomfa).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavToday).setEnabled(0);
			((GUIObject)edtavV1).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
			((GUIObject)edtCMTOPCod).setEnabled(0);
			((GUIObject)edtCMTOPDes).setEnabled(0);
			((GUIObject)cmbCMTopTip).setEnabled(0);
			((GUIObject)cmbCMTopIntEs).setEnabled(0);
			((GUIObject)chkCMTOPVda).setEnabled(0);
			((GUIObject)chkCMTopCalIm).setEnabled(0);
			((GUIObject)chkCMTopVdaSi).setEnabled(0);
			((GUIObject)chkCMTOPFrt).setEnabled(0);
			((GUIObject)chkCMTOPDsp).setEnabled(0);
			((GUIObject)chkCMTOPISS).setEnabled(0);
			((GUIObject)chkCMTOPDsc).setEnabled(0);
			((GUIObject)chkCMTopCupFi).setEnabled(0);
			((GUIObject)cmbCMTOPVrUn).setEnabled(0);
			((GUIObject)cmbCMTOPCliFo).setEnabled(0);
			((GUIObject)chkCMTOPEstNe).setEnabled(0);
			((GUIObject)chkCMTOPIncNr).setEnabled(0);
			((GUIObject)chkCMTOPIndFi).setEnabled(0);
			((GUIObject)chkCMTOPPISCO).setEnabled(0);
			((GUIObject)cmbCMTOPAvOpI).setEnabled(0);
			((GUIObject)chkCMTOPTotTr).setEnabled(0);
			((GUIObject)chkCMTOPVlrTr).setEnabled(0);
			((GUIObject)edtCMTOPREF).setEnabled(0);
			((GUIObject)chkCMTOPSelNF).setEnabled(0);
			((GUIObject)cmbCMTOPICMS).setEnabled(0);
			((GUIObject)chkCMTOPDstIC).setEnabled(0);
			((GUIObject)chkCMTOPRedBC).setEnabled(0);
			((GUIObject)chkCMTOPIcmDi).setEnabled(0);
			((GUIObject)cmbCMTOPSomIP).setEnabled(0);
			((GUIObject)cmbCMTOPSomFr).setEnabled(0);
			((GUIObject)edtCMTOPDifAl).setEnabled(0);
			((GUIObject)cmbCMTOPArrST).setEnabled(0);
			((GUIObject)chkCMTOPST).setEnabled(0);
			((GUIObject)chkCMTOPIcmPD).setEnabled(0);
			((GUIObject)chkCMTOPNFOri).setEnabled(0);
			((GUIObject)chkCMTOPCmpIC).setEnabled(0);
			((GUIObject)cmbCMTOPRegEs).setEnabled(0);
			((GUIObject)cmbCMTOPAliIn).setEnabled(0);
			((GUIObject)cmbCMTOPObs87).setEnabled(0);
			((GUIObject)chkCMTOPIPI).setEnabled(0);
			((GUIObject)cmbCMTOPIPICS).setEnabled(0);
			((GUIObject)cmbCMTopCSTPi).setEnabled(0);
			((GUIObject)edtCMTopPerPi).setEnabled(0);
			((GUIObject)cmbCMTOPUPis).setEnabled(0);
			((GUIObject)cmbCMTOPPis00).setEnabled(0);
			((GUIObject)cmbCMTOPPis10).setEnabled(0);
			((GUIObject)cmbCMTOPPis20).setEnabled(0);
			((GUIObject)cmbCMTOPPis30).setEnabled(0);
			((GUIObject)cmbCMTOPPis40).setEnabled(0);
			((GUIObject)cmbCMTOPPis41).setEnabled(0);
			((GUIObject)cmbCMTOPPis50).setEnabled(0);
			((GUIObject)cmbCMTOPPis51).setEnabled(0);
			((GUIObject)cmbCMTOPPis60).setEnabled(0);
			((GUIObject)cmbCMTOPPis61).setEnabled(0);
			((GUIObject)cmbCMTOPPis70).setEnabled(0);
			((GUIObject)cmbCMTOPPis90).setEnabled(0);
			((GUIObject)edtCMTOPPAl00).setEnabled(0);
			((GUIObject)edtCMTOPPAl10).setEnabled(0);
			((GUIObject)edtCMTOPPAl20).setEnabled(0);
			((GUIObject)edtCMTOPPAl30).setEnabled(0);
			((GUIObject)edtCMTOPPAl40).setEnabled(0);
			((GUIObject)edtCMTOPPAl41).setEnabled(0);
			((GUIObject)edtCMTOPPAl50).setEnabled(0);
			((GUIObject)edtCMTOPPAl51).setEnabled(0);
			((GUIObject)edtCMTOPPAl60).setEnabled(0);
			((GUIObject)edtCMTOPPAl61).setEnabled(0);
			((GUIObject)edtCMTOPPAl70).setEnabled(0);
			((GUIObject)edtCMTOPPAl90).setEnabled(0);
			((GUIObject)cmbCMTopCSTCo).setEnabled(0);
			((GUIObject)edtCMTopPerCo).setEnabled(0);
			((GUIObject)cmbCMTOPUCof).setEnabled(0);
			((GUIObject)cmbCMTOPCof00).setEnabled(0);
			((GUIObject)cmbCMTOPCof10).setEnabled(0);
			((GUIObject)cmbCMTOPCof20).setEnabled(0);
			((GUIObject)cmbCMTOPCof30).setEnabled(0);
			((GUIObject)cmbCMTOPCof40).setEnabled(0);
			((GUIObject)cmbCMTOPCof41).setEnabled(0);
			((GUIObject)cmbCMTOPCof50).setEnabled(0);
			((GUIObject)cmbCMTOPCof51).setEnabled(0);
			((GUIObject)cmbCMTOPCof60).setEnabled(0);
			((GUIObject)cmbCMTOPCof61).setEnabled(0);
			((GUIObject)cmbCMTOPCof70).setEnabled(0);
			((GUIObject)edtCMTOPCAl00).setEnabled(0);
			((GUIObject)edtCMTOPCAl10).setEnabled(0);
			((GUIObject)edtCMTOPCAl20).setEnabled(0);
			((GUIObject)edtCMTOPCAl30).setEnabled(0);
			((GUIObject)edtCMTOPCAl40).setEnabled(0);
			((GUIObject)edtCMTOPCAl41).setEnabled(0);
			((GUIObject)edtCMTOPCAl50).setEnabled(0);
			((GUIObject)edtCMTOPCAl51).setEnabled(0);
			((GUIObject)edtCMTOPCAl60).setEnabled(0);
			((GUIObject)edtCMTOPCAl61).setEnabled(0);
			((GUIObject)edtCMTOPCAl70).setEnabled(0);
			((GUIObject)cmbCMTOPCof90).setEnabled(0);
			((GUIObject)edtCMTOPCAl90).setEnabled(0);
			((GUIObject)edtCMTOPCSTSE).setEnabled(0);
			((GUIObject)edtCMTOPCST90).setEnabled(0);
			((GUIObject)edtCMTOPCST70).setEnabled(0);
			((GUIObject)edtCMTOPCST60).setEnabled(0);
			((GUIObject)edtCMTOPCST61).setEnabled(0);
			((GUIObject)edtCMTOPCST51).setEnabled(0);
			((GUIObject)edtCMTOPCST50).setEnabled(0);
			((GUIObject)edtCMTOPCST41).setEnabled(0);
			((GUIObject)edtCMTOPCST40).setEnabled(0);
			((GUIObject)edtCMTOPCST30).setEnabled(0);
			((GUIObject)edtCMTOPCST20).setEnabled(0);
			((GUIObject)edtCMTOPCST10).setEnabled(0);
			((GUIObject)edtCMTOPCST00).setEnabled(0);
			((GUIObject)cmbCMTOPNST00).setEnabled(0);
			((GUIObject)cmbCMTOPNST10).setEnabled(0);
			((GUIObject)cmbCMTOPNST20).setEnabled(0);
			((GUIObject)cmbCMTOPNST30).setEnabled(0);
			((GUIObject)cmbCMTOPNST40).setEnabled(0);
			((GUIObject)cmbCMTOPNST41).setEnabled(0);
			((GUIObject)cmbCMTOPNST50).setEnabled(0);
			((GUIObject)cmbCMTOPNST51).setEnabled(0);
			((GUIObject)cmbCMTOPNST60).setEnabled(0);
			((GUIObject)cmbCMTOPNST61).setEnabled(0);
			((GUIObject)cmbCMTOPNST70).setEnabled(0);
			((GUIObject)cmbCMTOPNST90).setEnabled(0);
			((GUIObject)edtCMTOPPeI00).setEnabled(0);
			((GUIObject)edtCMTOPPeI10).setEnabled(0);
			((GUIObject)edtCMTOPPeI20).setEnabled(0);
			((GUIObject)edtCMTOPPeI30).setEnabled(0);
			((GUIObject)edtCMTOPPeI40).setEnabled(0);
			((GUIObject)edtCMTOPPeI41).setEnabled(0);
			((GUIObject)edtCMTOPPeI50).setEnabled(0);
			((GUIObject)edtCMTOPPeI51).setEnabled(0);
			((GUIObject)edtCMTOPPeI60).setEnabled(0);
			((GUIObject)edtCMTOPPeI61).setEnabled(0);
			((GUIObject)edtCMTOPPeI70).setEnabled(0);
			((GUIObject)edtCMTOPPeI90).setEnabled(0);
			((GUIObject)edtCMTOPPeA00).setEnabled(0);
			((GUIObject)edtCMTOPPeA10).setEnabled(0);
			((GUIObject)edtCMTOPPeA20).setEnabled(0);
			((GUIObject)edtCMTOPPeA30).setEnabled(0);
			((GUIObject)edtCMTOPPeA40).setEnabled(0);
			((GUIObject)edtCMTOPPeA41).setEnabled(0);
			((GUIObject)edtCMTOPPeA50).setEnabled(0);
			((GUIObject)edtCMTOPPeA51).setEnabled(0);
			((GUIObject)edtCMTOPPeA60).setEnabled(0);
			((GUIObject)edtCMTOPPeA61).setEnabled(0);
			((GUIObject)edtCMTOPPeA70).setEnabled(0);
			((GUIObject)edtCMTOPPeA90).setEnabled(0);
			((GUIObject)chkCMTOPCFEnt).setEnabled(0);
			((GUIObject)edtCMTOPFC00).setEnabled(0);
			((GUIObject)edtCMTOPFC10).setEnabled(0);
			((GUIObject)edtCMTOPFS10).setEnabled(0);
			((GUIObject)edtCMTOPFS30).setEnabled(0);
			((GUIObject)edtCMTOPFC20).setEnabled(0);
			((GUIObject)edtCMTOPFC51).setEnabled(0);
			((GUIObject)edtCMTOPFR60).setEnabled(0);
			((GUIObject)edtCMTOPFC70).setEnabled(0);
			((GUIObject)edtCMTOPFC90).setEnabled(0);
			((GUIObject)edtCMTOPFS70).setEnabled(0);
			((GUIObject)edtCMTOPFS90).setEnabled(0);
			((GUIObject)chkCMTOPBProU).setEnabled(0);
			((GUIObject)edtCMTOP00CSO).setEnabled(0);
			((GUIObject)edtCMTOP41CSO).setEnabled(0);
			((GUIObject)edtCMTOP40CSO).setEnabled(0);
			((GUIObject)edtCMTOP30CSO).setEnabled(0);
			((GUIObject)edtCMTOP20CSO).setEnabled(0);
			((GUIObject)edtCMTOP10CSO).setEnabled(0);
			((GUIObject)edtCMTOP90CSO).setEnabled(0);
			((GUIObject)edtCMTOP70CSO).setEnabled(0);
			((GUIObject)edtCMTOP60CSO).setEnabled(0);
			((GUIObject)edtCMTOP61CSO).setEnabled(0);
			((GUIObject)edtCMTOP51CSO).setEnabled(0);
			((GUIObject)edtCMTOP50CSO).setEnabled(0);
			((GUIObject)edtCMTOPFS201).setEnabled(0);
			((GUIObject)edtCMTOPFS202).setEnabled(0);
			((GUIObject)edtCMTOPFC500).setEnabled(0);
			((GUIObject)edtCMTOPFR500).setEnabled(0);
			((GUIObject)edtCMTOPFS900).setEnabled(0);
			((GUIObject)edtCMTOPObs1).setEnabled(0);
			((GUIObject)edtCMTOPObs2).setEnabled(0);
			((GUIObject)edtCMTOPObs3).setEnabled(0);
			((GUIObject)edtCMTOPObs4).setEnabled(0);
			((GUIObject)edtCMTOPObs5).setEnabled(0);
			((GUIObject)edtCMTOPObs6).setEnabled(0);
			((GUIObject)chkCMTOPMsgV).setEnabled(0);
			((GUIObject)chkCMTOPObsEE).setEnabled(0);
			((GUIObject)cmbCMTOPMot20).setEnabled(0);
			((GUIObject)chkCMTOPAImob).setEnabled(0);
			((GUIObject)edtCMTOPFilCo).setEnabled(0);
			((GUIObject)edtCMTOPPeFCP).setEnabled(0);
			((GUIObject)cmbCMTOPMBc20).setEnabled(0);
			((GUIObject)cmbCMTOPIndPr).setEnabled(0);
			((GUIObject)edtavMensagem).setEnabled(0);
			((GUIObject)cmbCMTOPE_S).setEnabled(0);
			((GUIObject)cmbCMTOPFinNF).setEnabled(0);
		}

		/// <summary>
		/// Confirm step. It runs pre-validation and then the checks for the current mode, and it
		/// marks the form confirmed only when no error flag was raised on the way.
		/// </summary>
		protected void CONFIRM_890( )
		{
			// BeforeValidate89230 runs first in every mode. If it leaves AnyError nonzero, both
			// branches below are skipped.
			BeforeValidate89230( ) ;
			if ( AnyError == 0 )
			{
				// Only Gx_mode "DLT" takes the delete path. Every other mode, "DSP" included, goes
				// through the extended-table checks.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// In "DLT" only the delete-mode checks run. The extended-table checks and
					// their cursor close are skipped.
					OnDeleteControls89230( ) ;
				}
				else
				{
					// Extended-table checks run for every mode except "DLT". They can set
					// AnyError, which the test below reads.
					CheckExtendedTable89230( ) ;
					// Runs straight after the checks in the same branch, so their cursors are
					// closed even when those checks set an error.
					CloseExtendedTableCursors89230( ) ;
				}
			}
			// Both flags must be zero. For example, AnyError 0 with sanomodError 1 leaves
			// IsConfirmed untouched and does not save the enter button's bitmap or tooltip.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// PreviousBitmap and PreviousTooltip are written only on a successful confirm. On
				// failure they keep whatever an earlier confirm stored.
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				// This method only ever sets IsConfirmed to 1. A later failed confirm does not
				// reset it.
				IsConfirmed = 1 ;
			} /* End if */
		}

		/// <summary>
		/// Releases the form in a fixed order: cursors first, then the framework cleanup, then the
		/// base class, and finally the connections, but only when IsMain is true.
		/// </summary>
		public override void cleanup( )
		{
			// The flag is set on the first call, but it does not guard the steps below. Those
			// steps run on every call whether or not exitExecuted was already true.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			} /* End if */
			// Cursor 1 is closed before the framework and base cleanups, and before
			// context.CloseConnections can run.
			CloseOpenCursors();
			// Hands this form's context, the form itself and remoteHandle to the framework-level
			// cleanup.
			com.genexus.Application.cleanup(context, this, remoteHandle);
			// The base-class cleanup runs after the framework cleanup and before any connection is
			// closed.
			base.cleanup();
			// When IsMain is false the context's connections are left open.
			if  (IsMain)
			{
				context.CloseConnections() ; 
			} /* End if */
		}

		/// <summary>
		/// Closes only cursor 1 of pr_default. cleanup depends on this call to release that cursor.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}
	}

}
