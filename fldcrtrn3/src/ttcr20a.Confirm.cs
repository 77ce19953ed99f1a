/*
 * Runs the confirm, combo-loading and teardown steps of a GXTransaction form. Confirmation calls
 * BeforeValidate7Y220, then either the delete controls or the extended-table checks depending on
 * Gx_mode, and sets IsConfirmed only when both AnyError and sanomodError are zero. The
 * dynCENFCIntCo combo is filled in two steps: GXDLACENFCINTCO_data7Y220 builds parallel code and
 * description lists from cursor 26, and GXACENFCINTCO_html7Y220 copies those lists into the combo.
 * Cleanup runs the exit event once, closes cursors, releases the context and closes connections
 * only when this object is the main program.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr20a : GXTransaction
	{
		/// <summary>
		/// Disable attributes
		/// </summary>
		protected void DisableAttributes7Y220( )
		{
			// Sets the enabled flag of each listed control to 0. The list covers attribute
			// controls (edt, cmb, rad, chk, dyn prefixes) and variable controls (edtav, cmbav
			// prefixes), so after this call none of these fields accepts input.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCENFCSeq.setEnabled(0);
			edtCENFCNroNF.setEnabled(0);
			edtCENFCDTAEM.setEnabled(0);
			edtCENFCDTASA.setEnabled(0);
			edtCMTraCid.setEnabled(0);
			edtCMTraEnd.setEnabled(0);
			edtCMTraIEs.setEnabled(0);
			cmbCMTraUF.setEnabled(0);
			edtCMTraCGC.setEnabled(0);
			edtCENFCD_BAI.setEnabled(0);
			edtCENFCD_CEN.setEnabled(0);
			edtCENFCD_CEP.setEnabled(0);
			edtCENFCD_CID.setEnabled(0);
			edtCENFCD_END.setEnabled(0);
			edtCENFCD_IM.setEnabled(0);
			edtCENFCD_NRO.setEnabled(0);
			edtCENFCD_PAI.setEnabled(0);
			edtCENFCD_TEL.setEnabled(0);
			edtCENFCD_UF.setEnabled(0);
			cmbCENFCTPe.setEnabled(0);
			edtCENFCDESCN.setEnabled(0);
			edtCENFCCNPJ.setEnabled(0);
			edtCMTraCod.setEnabled(0);
			edtCMTraRazSo.setEnabled(0);
			edtCENFCPlcVe.setEnabled(0);
			edtCENFCUFVei.setEnabled(0);
			edtCRCliCod.setEnabled(0);
			edtCENFCRazSo.setEnabled(0);
			edtCENFCIE.setEnabled(0);
			edtCENFCD_IBG.setEnabled(0);
			edtCMTraIBGE.setEnabled(0);
			edtCENFCEmail.setEnabled(0);
			edtCPCliCod.setEnabled(0);
			edtCMTOPCod.setEnabled(0);
			edtCMTOPDes.setEnabled(0);
			edtCENFCTSTSA.setEnabled(0);
			cmbCMTOPFinNF.setEnabled(0);
			edtCENFCMotNo.setEnabled(0);
			cmbCENFCIndIE.setEnabled(0);
			radCENFCTipFr.setEnabled(0);
			edtCENFCEsp.setEnabled(0);
			edtCENFCVen.setEnabled(0);
			edtCENFCOBS1.setEnabled(0);
			edtCENFCObs2.setEnabled(0);
			edtCENFCObs3.setEnabled(0);
			edtCENFCObs4.setEnabled(0);
			cmbCMFilModIm.setEnabled(0);
			edtCENFCNopCo.setEnabled(0);
			edtCENFCMar.setEnabled(0);
			edtCENFC_Nro.setEnabled(0);
			edtCENFCO_UF.setEnabled(0);
			edtCENFCICMDS.setEnabled(0);
			edtCENFCICMOR.setEnabled(0);
			edtavCenfcd_uf.setEnabled(0);
			cmbavCenfctpe.setEnabled(0);
			cmbCENFCProST.setEnabled(0);
			cmbCENfcModNo.setEnabled(0);
			cmbCENFCOrg.setEnabled(0);
			cmbCENFCTME.setEnabled(0);
			edtCENFCQtd.setEnabled(0);
			edtCENFCPesLi.setEnabled(0);
			edtCENFCPesBr.setEnabled(0);
			cmbCENFCSit.setEnabled(0);
			edtCMNOpCod.setEnabled(0);
			cmbCENFCIndPr.setEnabled(0);
			edtCENFCObs5.setEnabled(0);
			edtCENFCObs6.setEnabled(0);
			dynCENFCIntCo.setEnabled(0);
			cmbCENFCIntMe.setEnabled(0);
			edtCENFCBCISu.setEnabled(0);
			edtCENFCVlrIS.setEnabled(0);
			edtCENFCVlrPr.setEnabled(0);
			edtCENFCVlrIP.setEnabled(0);
			edtCENFCVlrDs.setEnabled(0);
			edtCENFCVlrAc.setEnabled(0);
			edtCENFCVlrLi.setEnabled(0);
			edtCENFCQtdIt.setEnabled(0);
			edtCENFCNroPe.setEnabled(0);
			edtCENFCVlrFr.setEnabled(0);
			edtCENFCVlrSe.setEnabled(0);
			edtCENFCVlDsp.setEnabled(0);
			edtCENFCBID.setEnabled(0);
			edtCENFCVID.setEnabled(0);
			edtCENFCISSVl.setEnabled(0);
			edtCENFCVlr1P.setEnabled(0);
			edtCENFCVlr1S.setEnabled(0);
			edtCMFilPerIS.setEnabled(0);
			edtCENFCVlrOr.setEnabled(0);
			edtCENFCVLRIR.setEnabled(0);
			edtCMFilPerIR.setEnabled(0);
			cmbCENFCDesIR.setEnabled(0);
			edtCENFCPrcIC.setEnabled(0);
			edtCENFCVlIse.setEnabled(0);
			edtCENFCVlICM.setEnabled(0);
			edtCENFCAliIc.setEnabled(0);
			cmbCENFCInfDs.setEnabled(0);
			edtCENFCRedAc.setEnabled(0);
			edtCENFCBCPis.setEnabled(0);
			edtCENFCVTPis.setEnabled(0);
			edtCENFCBCCof.setEnabled(0);
			edtCENFCVTCof.setEnabled(0);
			edtCENFCVlrDi.setEnabled(0);
			edtavSenhabelnovo.setEnabled(0);
			edtCENFCIPIBa.setEnabled(0);
			edtCENFCPerIN.setEnabled(0);
			edtCENFCVlrIN.setEnabled(0);
			radCENFCImpNF.setEnabled(0);
			edtCENFCVlrIm.setEnabled(0);
			edtCENFCTotEs.setEnabled(0);
			edtCENFCIRPis.setEnabled(0);
			edtCENFCIPIDe.setEnabled(0);
			edtCENFCIRCof.setEnabled(0);
			edtCENFCIRCSL.setEnabled(0);
			edtCENFCIRBCI.setEnabled(0);
			edtCENFCIRpIR.setEnabled(0);
			edtCENFCIRpPr.setEnabled(0);
			edtCENFCIRBCP.setEnabled(0);
			edtCENFCIRIRR.setEnabled(0);
			edtCENFCIRPre.setEnabled(0);
			edtCENFCLocCo.setEnabled(0);
			edtCENFCLocSe.setEnabled(0);
			edtCENFCConf.setEnabled(0);
			edtCENFCPis.setEnabled(0);
			edtCENFCTxaSi.setEnabled(0);
			edtCENFCArm.setEnabled(0);
			cmbCENFCFRe.setEnabled(0);
			cmbCENFCTOPIC.setEnabled(0);
			chkCENFCTOPRe.setEnabled(0);
			chkCENFCTOPST.setEnabled(0);
			cmbCENFCTOPTi.setEnabled(0);
			edtavCenfctoptip.setEnabled(0);
			edtCENFCCRMov.setEnabled(0);
			edtCENFC_CRMo.setEnabled(0);
			edtCENFCnPais.setEnabled(0);
			edtCENFCcPais.setEnabled(0);
			cmbCENFUFsPai.setEnabled(0);
			edtCENFLcsPai.setEnabled(0);
			edtCENFCChvNF.setEnabled(0);
			edtCENFCChvRe.setEnabled(0);
			edtCENFCProNF.setEnabled(0);
			edtCENFCProCa.setEnabled(0);
			edtCENFCLotNF.setEnabled(0);
			edtCENFCRecNF.setEnabled(0);
			edtCENFCProIn.setEnabled(0);
			edtCENFCDtaIn.setEnabled(0);
			cmbCENFCSts.setEnabled(0);
			edtCENFCSer.setEnabled(0);
			edtCENFCSSe.setEnabled(0);
		}

		protected void CONFIRM_7Y0( )
		{
			// BeforeValidate7Y220 can set AnyError, and when it does, neither the delete controls
			// nor the extended-table checks run.
			BeforeValidate7Y220( ) ;
			if ( AnyError == 0 )
			{
				// In delete mode only the controls that guard deletion run. In any other mode the
				// extended table is checked, and its cursors are closed right afterwards so they
				// are not left open.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls7Y220( ) ;
				}
				else
				{
					CheckExtendedTable7Y220( ) ;
					CloseExtendedTableCursors7Y220( ) ;
				}
			}
			// sanomodError is tested separately from AnyError, and both must be zero before the
			// record is marked confirmed.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// Stores the enter button's current bitmap and tooltip in PreviousBitmap and
				// PreviousTooltip before IsConfirmed is set to 1.
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		protected void GXACENFCINTCO_html7Y220( )
		{
			// Rebuilds the code and description lists first. The index then starts at 1 and runs
			// up to Count inclusive, reading both lists at the same position so each code stays
			// paired with its description.
			GXDLACENFCINTCO_data7Y220( ) ;
			gxdynajaxindex = 1;
			((GXComboBox)(dynCENFCIntCo.getGXComponent())).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				short gxinsval;
				// The code was stored as text, so it is parsed back with "." as the decimal
				// separator and narrowed to short. For example, "12" becomes 12.
				gxinsval = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((GXComboBox)(dynCENFCIntCo.getGXComponent())).addItem(gxinsval, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACENFCINTCO_data7Y220( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// The first pair is code "0" with the text "(Nenhum)", so the combo has this entry
			// even when the cursor returns no rows.
			gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
			gxdynajaxctrldescr.Add("(Nenhum)");
			/* Using cursor T007Y30 */
			pr_default.execute(26);
			// A status of 101 ends the loop. Each row adds CMTraCod, formatted with 4 digits and
			// no decimals and then left-trimmed (7 becomes "7"), and adds CMTraRazSo as its
			// description.
			while ( (pr_default.getStatus(26) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T007Y30_A2362CMTraCod[0]), 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(T007Y30_A2351CMTraRazSo[0]);
				pr_default.readNext(26);
			}
			pr_default.close(26);
		}

		public override void cleanup( )
		{
			// exitExecuted makes E387Y2 run at most once, even if cleanup is called again.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E387Y2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup( );
			// Connections are closed only when this object is the main program, so a calling
			// program's connections are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Closes cursors 3 and 17; cursor 26 is closed in GXDLACENFCINTCO_data7Y220 once its
			// rows are read.
			pr_default.close(3);
			pr_default.close(17);
		}
	}
}
