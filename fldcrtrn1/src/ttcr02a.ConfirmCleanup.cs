/*
 * Handles a record form's confirm step, disables a set of its controls and fills the dynCRTipCod
 * combo box, sharing state through the AnyError counter and two parallel lists.
 * GXDLACRTIPCOD_data6318 reads cursor 30 into gxdynajaxctrlcodr and gxdynajaxctrldescr, then
 * GXACRTIPCOD_html6318 walks those lists into the combo. CONFIRM_630 runs checks and sets
 * IsConfirmed only when no error was recorded. cleanup closes cursors and releases the context.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcr02a : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Passing 0 to setEnabled turns each listed control off; nothing in this method turns any
		/// of them back on.
		/// </summary>
		protected void DisableAttributes6318() {
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavToday).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliCod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliDes).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliEnd).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliBai).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliDtaNs).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliTel1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliTel4).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliTel3).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliCPF).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliRG).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliCGC1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliIE1).setEnabled(0);
			((com.genexus.ui.GUIObject)dynCRTipCod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliLimCr).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCRCliEmiCo).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliEtqNo).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliIda).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliRgOrg).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliRazSo).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliFan).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliEMa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliVen).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliCodEm).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliCP).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliMesCl).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavClicod).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCRCliVdaSo).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliNroCa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliCom).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliUFRG).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCRCliFisJu).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCRCliNroFr).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliDPP).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliDPPMe).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbavCmfilcli).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliPerDs).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCMEmpInfLi).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbavCmusufun).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCRCliAti).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCRCliVdaVi).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCRCliProPr).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliTrbDe).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliEma2).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliRGDta).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCRCliSexo).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCMEmpCliOb).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavSupervisor_lanca_ficha_branco).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliVctPa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliCRCP1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliPerST).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCRCliCon).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCRCliIndIE).setEnabled(0);
			((com.genexus.ui.GUIObject)chkavCfgautprg).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbCRCliTipRe).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliObs1).setEnabled(0);
			((com.genexus.ui.GUIObject)chkCRCliCalcI).setEnabled(0);
			((com.genexus.ui.GUIObject)edtCRCliPerRe).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCmcepcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrclilog).setEnabled(0);
		}
		protected void CONFIRM_630() {
			BeforeValidate6318();
			if (AnyError == 0) {
				// In "DLT" mode only the delete checks run, so the extended table checks and their
				// cursor closing are skipped.
				if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0) {
					OnDeleteControls6318();
				}
				else {
					CheckExtendedTable6318();
					CloseExtendedTableCursors6318();
				}
			}
			// Both AnyError and sanomodError must be zero; otherwise IsConfirmed is left as it
			// was.
			if (AnyError == 0 && sanomodError == 0) {
				// The enter button's bitmap and tooltip at confirmation time are kept in
				// PreviousBitmap and PreviousTooltip before IsConfirmed is set.
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}
		/// <summary>
		/// The lists are read 1-based, from index 1 up to Count inclusive.
		/// </summary>
		protected void GXACRTIPCOD_html6318(short A25CMEmpCod)
		{
			// The lists are refilled first, so the combo always reflects the rows for the
			// A25CMEmpCod passed in.
			GXDLACRTIPCOD_data6318(A25CMEmpCod);
			gxdynajaxindex = 1;
			((com.genexus.ui.GXComboBox)dynCRTipCod.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each stored code string is parsed back to a short, so "15" becomes item value 15
				// paired with the description at the same index.
				short i = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((com.genexus.ui.GXComboBox)dynCRTipCod.getGXComponent()).addItem(i, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
		protected void GXDLACRTIPCOD_data6318(short A25CMEmpCod)
		{
			// Both lists are cleared together so their indexes stay aligned, one code per
			// description.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T006332 */
			pr_default.execute(30, new Object[] {A25CMEmpCod});
			// Rows are read until the cursor status is 101, and each pass takes element [0] of the
			// result arrays filled for the current row.
			while ( (pr_default.getStatus(30) != 101) )
			{
				// A code of 15 is formatted with width 4 and no decimals, then left-trimmed to
				// "15".
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T006332_A1014CRTipCod[0]), 4, 0, ".", "")));
				// Descriptions are right-trimmed, so trailing spaces do not appear in the combo.
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T006332_A1015CRTipDes[0]));
				pr_default.readNext(30);
			}
			// This method closes cursor 30 itself, which is why CloseOpenCursors does not close
			// it.
			pr_default.close(30);
		}
		/// <summary>
		/// exitExecuted ends up true on every call; cursors are closed before the application and
		/// base cleanup run.
		/// </summary>
		public override void cleanup() {
			if (!exitExecuted) {
				exitExecuted=true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections on the context are closed only when IsMain is set.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}
		/// <summary>
		/// Only cursors 2 and 12 are closed here.
		/// </summary>
		protected void CloseOpenCursors() {
			pr_default.close(2);
			pr_default.close(12);
		}
	}
}
