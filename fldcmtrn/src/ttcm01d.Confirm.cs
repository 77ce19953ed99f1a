/*
 * Part of a transaction form class. It locks the form's input controls, runs the validation pass
 * that sets the confirmed state, and releases cursors and connections on teardown. Confirmation
 * first calls BeforeValidate3022. It then runs delete checks or extended-table checks, depending
 * on Gx_mode. Cleanup closes this class's cursors before the application-wide and base cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class ttcm01d : com.genexus.ui.GXTransaction
	{
		#region Declarations



		#endregion
		/// <summary>
		/// Sets enabled to 0 on each listed text and combo control, so these fields become
		/// read-only. A control added to the form stays editable unless it is also listed here.
		/// </summary>
		protected void DisableAttributes3022( )
		{
			edtavToday.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCMEmpCod.setEnabled(0);
			edtCMEmpRazSo.setEnabled(0);
			edtCMEmpNomFa.setEnabled(0);
			cmbCMEmpFazFe.setEnabled(0);
			cmbCMEmpUsa_C.setEnabled(0);
			cmbCMEmpCR1TC.setEnabled(0);
			cmbCMEmpCR2TC.setEnabled(0);
			edtCMEmpMoeCo.setEnabled(0);
			edtCMEmpMoeDe.setEnabled(0);
			edtCMEmpQtdDi.setEnabled(0);
			cmbCMEmpCxFec.setEnabled(0);
			cmbCMEmpTS.setEnabled(0);
			cmbCMEmpBOF.setEnabled(0);
			cmbCMEmpCliOb.setEnabled(0);
			cmbCMEmpInfLi.setEnabled(0);
			cmbCMEmpDec.setEnabled(0);
			cmbCMEmpDspSe.setEnabled(0);
			cmbCMEmpFecCn.setEnabled(0);
			cmbCMEmpBaiPa.setEnabled(0);
			cmbCMEmpUsaSe.setEnabled(0);
			edtCMEmpCRSen.setEnabled(0);
			edtCMEmpCRPrc.setEnabled(0);
			cmbCMEmpCRPer.setEnabled(0);
			cmbCMEmpCRArr.setEnabled(0);
			cmbCMEmpCRPar.setEnabled(0);
			cmbCMEmpCRVen.setEnabled(0);
			cmbCMEmpLctVn.setEnabled(0);
			cmbCMEmpSenCa.setEnabled(0);
			cmbCMEmpPrzMe.setEnabled(0);
			cmbCMEmpDscVd.setEnabled(0);
			edtCMEmpCRAle.setEnabled(0);
			cmbCMEmpUsaPe.setEnabled(0);
			cmbCMEmpCRCom.setEnabled(0);
			edtCMEmpCRDsc.setEnabled(0);
			cmbCMEmpCRUsa.setEnabled(0);
			edtCMEmpCF1VD.setEnabled(0);
			edtCMEmpCFVDD.setEnabled(0);
			edtCMEmpCF2VD.setEnabled(0);
			edtCMEmpCFVDS.setEnabled(0);
			edtCMEmpCFPrx.setEnabled(0);
			edtCMEmpCFDta.setEnabled(0);
			edtCMEmpDSDta.setEnabled(0);
			edtCMEmpCCDta.setEnabled(0);
			edtCMEmpCR1Pr.setEnabled(0);
			edtCMEmpCP1Pr.setEnabled(0);
			edtCMEmpCE_Pr.setEnabled(0);
			edtCMEmpCEPrx.setEnabled(0);
			cmbCMEmpCntAu.setEnabled(0);
			edtCMEmpCRPrx.setEnabled(0);
			cmbCMEmpCECus.setEnabled(0);
			cmbCMEmpCodBa.setEnabled(0);
			cmbCMEmpCEUsa.setEnabled(0);
			edtCMEmpCodEa.setEnabled(0);
			cmbCMEmpGerCo.setEnabled(0);
			edtCMEmpEanQd.setEnabled(0);
			cmbCMEmpConQt.setEnabled(0);
			cmbCMEmpCusUt.setEnabled(0);
			cmbCMEmpAbrTe.setEnabled(0);
			edtCMEmpGruIm.setEnabled(0);
			cmbCMEmpAltPr.setEnabled(0);
			cmbCMEmpCECad.setEnabled(0);
			cmbCMEmpGrd.setEnabled(0);
			cmbCMEmpAcuMo.setEnabled(0);
			cmbCMEmpCEAtu.setEnabled(0);
			edtCMEmpPerPa.setEnabled(0);
			cmbCMEmpRef.setEnabled(0);
			cmbCMEmpModEt.setEnabled(0);
			cmbCMEmpCEVct.setEnabled(0);
			cmbCMEmpPrxTe.setEnabled(0);
			cmbCMEmpPAg.setEnabled(0);
			edtCMEmpDes1T.setEnabled(0);
			edtCMEmpDes2T.setEnabled(0);
			edtCMEmpDes3T.setEnabled(0);
			edtCMEmpDes4T.setEnabled(0);
			cmbCMEmpCPPre.setEnabled(0);
			cmbCmEmpAtuTa.setEnabled(0);
			cmbCMEmpCPUsa.setEnabled(0);
			cmbCMEmpSenSu.setEnabled(0);
			cmbCMEmpCPLct.setEnabled(0);
			edtCMEmpPth1M.setEnabled(0);
			edtCMEmpPth2M.setEnabled(0);
		}
		/// <summary>
		/// Validation runs only while AnyError is 0, so an error raised in BeforeValidate3022 skips
		/// both branches. In "DLT" mode only the delete controls run. Any other mode checks the
		/// extended table and then closes its cursors.
		/// </summary>
		protected void CONFIRM_300( ) {
			BeforeValidate3022( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls3022( ) ;
				}
				else
				{
					CheckExtendedTable3022( ) ;
					CloseExtendedTableCursors3022( ) ;
				}
			}
			// Both error flags must be 0. For example, AnyError 0 with sanomodError 1 leaves
			// IsConfirmed and the saved button state unchanged.
			if ( ( AnyError == 0 ) && (0 == sanomodError) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap() ;
				PreviousTooltip = bttBtn_enter1.getTooltip() ;
				IsConfirmed = 1 ;
			}
		}
		public override void cleanup( )
		{
			// exitExecuted flips to true only once, but the remaining steps run on every call.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Open cursors are closed first, ahead of the application-level and base cleanup.
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup( ) ;
			// The context's connections are closed only when IsMain is set; otherwise they are
			// left open.
			if ( IsMain )
				context.CloseConnections();
		}
		protected void CloseOpenCursors( )
		{
			// Closes only cursors 2 and 10 of pr_default; no other cursor is closed here.
			pr_default.close(2);
			pr_default.close(10);
		}
	}
}
