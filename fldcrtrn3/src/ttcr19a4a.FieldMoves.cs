/*
 * Enables or disables the edit controls of the ttcr19a4a transaction form, and copies one row's
 * values in both directions between the class fields and the subfile object subttcr19a4a__sf1.
 * setNoAccept enables a control only when it is the event source and Gx_mode is neither "DLT" nor
 * "DSP"; one control also depends on A3785CROrc1CliC. variablesToSubfile04 pushes the A-, O-, X-
 * and Z-prefixed fields into the subfile through setters, and subfileToVariables04 reads the same
 * fields back through the matching getters. The two methods must stay mirror images, because any
 * field one writes and the other skips would not survive the trip through the subfile.
 */
using System;
using com.genexus;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcr19a4a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Each block asks the control whether it is the given eventSource and, if so, sets its
		/// enabled state. A control that is not the event source keeps its current state, and if
		/// eventSource matches no listed control the method changes nothing. The result is
		/// recomputed from Gx_mode on every call, so the state follows the mode in force at call
		/// time.
		/// </summary>
		public override void setNoAccept(Object eventSource)
		{
			// The common rule for all controls but edtCROrc1Cli: enabled is true only when Gx_mode
			// differs from both "DLT" and "DSP". With Gx_mode "DSP", the first StrCmp gives
			// nonzero, the second gives 0, so the && yields false and the control is disabled.
			if (((com.genexus.ui.GUIObject)edtCROrc1DtaR).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1DtaR).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1DtaR).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1DtaR).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1DtaE).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1DtaE).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1DtaE).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1DtaE).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1DtaP).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1DtaP).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1DtaP).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1DtaP).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// edtCEGr1Cod follows the plain mode rule and has no dependency on any field value.
			if (((com.genexus.ui.GUIObject)edtCEGr1Cod).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCEGr1Cod).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)edtCEGr1Cod).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCEGr1Cod).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Ven2).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1Ven2).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Ven2).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1Ven2).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)cmbCROrc1Tip).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)cmbCROrc1Tip).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)cmbCROrc1Tip).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)cmbCROrc1Tip).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Obs).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1Obs).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Obs).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1Obs).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// edtCROrc1Cli adds a field condition to the mode rule: it is enabled only when
			// A3785CROrc1CliC is 0 and the mode allows editing. For example, with A3785CROrc1CliC
			// = 7 the control stays disabled in every mode; with 0 it follows the mode rule like
			// the others.
			if (((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1Cli).setEnabled( (A3785CROrc1CliC==0)&&(StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1Cli).setEnabled( (A3785CROrc1CliC==0)&&(StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)dynCROrc1Sts).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)dynCROrc1Sts).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)dynCROrc1Sts).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)dynCROrc1Sts).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// edtCROrc1CliC uses only the mode rule, so a change to A3785CROrc1CliC does not
			// update edtCROrc1Cli's state by itself; that happens only when setNoAccept runs with
			// edtCROrc1Cli as the event source.
			if (((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1CliC).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1CliC).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)dynCROrc1Tec).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)dynCROrc1Tec).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)dynCROrc1Tec).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)dynCROrc1Tec).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1DtaV).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1DtaV).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1DtaV).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1DtaV).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// The same mode rule also governs edtCROrc1Cod, so this field stays editable outside
			// "DLT" and "DSP" just like the data fields.
			if (((com.genexus.ui.GUIObject)edtCROrc1Cod).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1Cod).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Cod).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1Cod).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// The three CP controls are handled independently, in the order CP1, CP3, CP2; the
			// order has no effect because each block touches only its own control.
			if (((com.genexus.ui.GUIObject)edtCROrc1CP1).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1CP1).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1CP1).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1CP1).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1CP3).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1CP3).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1CP3).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1CP3).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1CP2).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1CP2).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1CP2).isEventSource(eventSource)) {
				((com.genexus.ui.GUIObject)edtCROrc1CP2).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
		}

		/// <summary>
		/// Writes the current row's fields into subttcr19a4a__sf1 in four groups: the A-prefixed
		/// values, then O-prefixed and X-prefixed values for five columns, then Z-prefixed values.
		/// Every value written here has a getter read in subfileToVariables04, which restores it
		/// into the same field.
		/// </summary>
		protected void variablesToSubfile04( )
		{
			// The A-prefixed group covers every column the subfile holds, including OrgP, ProE,
			// Ite, ForD, TotC, TotD, TotP and ProC, which have no Z-prefixed counterpart.
			subttcr19a4a__sf1.setCROrc2ProC(A3828CROrc2ProC);
			subttcr19a4a__sf1.setCROrc2Ref(A3823CROrc2Ref);
			subttcr19a4a__sf1.setCROrc2Aux(A3808CROrc2Aux);
			subttcr19a4a__sf1.setCROrc2ProD(A3809CROrc2ProD);
			subttcr19a4a__sf1.setCROrc2DesC(A7323CROrc2DesC);
			subttcr19a4a__sf1.setCROrc2Qtd(A3810CROrc2Qtd);
			subttcr19a4a__sf1.setCROrc2Pre1(A3814CROrc2Pre1);
			subttcr19a4a__sf1.setCROrc2PreT(A5615CROrc2PreT);
			subttcr19a4a__sf1.setCROrc2TotP(A3815CROrc2TotP);
			subttcr19a4a__sf1.setCROrc2TipT(A3862CROrc2TipT);
			subttcr19a4a__sf1.setCROrc2Tip1(A7040CROrc2Tip1);
			subttcr19a4a__sf1.setCROrc2Tip2(A7041CROrc2Tip2);
			subttcr19a4a__sf1.setCROrc2Sil1(A3849CROrc2Sil1);
			subttcr19a4a__sf1.setCROrc2Sil2(A3851CROrc2Sil2);
			subttcr19a4a__sf1.setCROrc2Sil3(A3853CROrc2Sil3);
			subttcr19a4a__sf1.setCROrc2Sil4(A3855CROrc2Sil4);
			subttcr19a4a__sf1.setCROrc2Bor(A3857CROrc2Bor);
			subttcr19a4a__sf1.setCROrc2Fas(A9695CROrc2Fas);
			subttcr19a4a__sf1.setCROrc2Obs1(A3844CROrc2Obs1);
			subttcr19a4a__sf1.setCROrc2Obs2(A6525CROrc2Obs2);
			subttcr19a4a__sf1.setCROrc2PrcC(A3861CROrc2PrcC);
			subttcr19a4a__sf1.setCROrc2VlrC(A3822CROrc2VlrC);
			subttcr19a4a__sf1.setCROrc2Vda(A3845CROrc2Vda);
			subttcr19a4a__sf1.setCROrc2ForC(A3859CROrc2ForC);
			subttcr19a4a__sf1.setCROrc2ForD(A3860CROrc2ForD);
			subttcr19a4a__sf1.setCROrc2Ite(A3827CROrc2Ite);
			subttcr19a4a__sf1.setCROrc2PrcD(A3811CROrc2PrcD);
			subttcr19a4a__sf1.setCROrc2Pro1(A3812CROrc2Pro1);
			subttcr19a4a__sf1.setCROrc2VlrD(A3820CROrc2VlrD);
			subttcr19a4a__sf1.setCROrc2TotC(A3813CROrc2TotC);
			subttcr19a4a__sf1.setCROrc2TotD(A3821CROrc2TotD);
			subttcr19a4a__sf1.setCROrc2OrgP(A3818CROrc2OrgP);
			subttcr19a4a__sf1.setCROrc2ProE(A3819CROrc2ProE);
			subttcr19a4a__sf1.setCROrc2CusO(A3816CROrc2CusO);
			subttcr19a4a__sf1.setCROrc2PrcM(A3817CROrc2PrcM);
			subttcr19a4a__sf1.setCROrc2Ven(A3837CROrc2Ven);
			// The subfile's method names keep the mixed casing of the fields (CRORc2Tec,
			// CRORC2Cor1 to Cor4), so a new setter call must match that exact spelling.
			subttcr19a4a__sf1.setCRORc2Tec(A3847CRORc2Tec);
			subttcr19a4a__sf1.setCROrc2Cor(A3848CROrc2Cor);
			subttcr19a4a__sf1.setCRORC2Cor1(A3850CRORC2Cor1);
			subttcr19a4a__sf1.setCRORC2Cor2(A3852CRORC2Cor2);
			subttcr19a4a__sf1.setCRORC2Cor3(A3854CRORC2Cor3);
			subttcr19a4a__sf1.setCRORC2Cor4(A3856CRORC2Cor4);
			subttcr19a4a__sf1.setCROrc2CorB(A3858CROrc2CorB);
			subttcr19a4a__sf1.setCROrc2ProP(A3825CROrc2ProP);
			subttcr19a4a__sf1.setCROrc2BxaK(A9697CROrc2BxaK);
			subttcr19a4a__sf1.setCROrc2IDEP(A9750CROrc2IDEP);
			// O-prefixed copies exist only for VlrC, TotD, TotP, TotC and Qtd; these five are the
			// only columns carried with extra copies beyond A and Z.
			subttcr19a4a__sf1.setOCROrc2VlrC(O3822CROrc2VlrC);
			subttcr19a4a__sf1.setOCROrc2TotD(O3821CROrc2TotD);
			subttcr19a4a__sf1.setOCROrc2TotP(O3815CROrc2TotP);
			subttcr19a4a__sf1.setOCROrc2TotC(O3813CROrc2TotC);
			subttcr19a4a__sf1.setOCROrc2Qtd(O3810CROrc2Qtd);
			// The X-prefixed fields go into the setOO-named setters, not setX ones;
			// subfileToVariables04 reads them back through the getOO getters, so the pairing must
			// be preserved if either side is renamed.
			subttcr19a4a__sf1.setOOCROrc2VlrC(X3822CROrc2VlrC);
			subttcr19a4a__sf1.setOOCROrc2TotD(X3821CROrc2TotD);
			subttcr19a4a__sf1.setOOCROrc2TotP(X3815CROrc2TotP);
			subttcr19a4a__sf1.setOOCROrc2TotC(X3813CROrc2TotC);
			subttcr19a4a__sf1.setOOCROrc2Qtd(X3810CROrc2Qtd);
			// The Z-prefixed group lists columns in a different order from the A group, and omits
			// the eight columns noted above.
			subttcr19a4a__sf1.setZCROrc2Qtd(Z3810CROrc2Qtd);
			subttcr19a4a__sf1.setZCROrc2PrcD(Z3811CROrc2PrcD);
			subttcr19a4a__sf1.setZCROrc2Pro1(Z3812CROrc2Pro1);
			subttcr19a4a__sf1.setZCROrc2Pre1(Z3814CROrc2Pre1);
			subttcr19a4a__sf1.setZCROrc2VlrD(Z3820CROrc2VlrD);
			subttcr19a4a__sf1.setZCROrc2VlrC(Z3822CROrc2VlrC);
			subttcr19a4a__sf1.setZCROrc2DesC(Z7323CROrc2DesC);
			subttcr19a4a__sf1.setZCROrc2Aux(Z3808CROrc2Aux);
			subttcr19a4a__sf1.setZCROrc2ProD(Z3809CROrc2ProD);
			subttcr19a4a__sf1.setZCROrc2CusO(Z3816CROrc2CusO);
			subttcr19a4a__sf1.setZCROrc2PrcM(Z3817CROrc2PrcM);
			subttcr19a4a__sf1.setZCROrc2Ven(Z3837CROrc2Ven);
			subttcr19a4a__sf1.setZCRORc2Tec(Z3847CRORc2Tec);
			subttcr19a4a__sf1.setZCROrc2Ref(Z3823CROrc2Ref);
			subttcr19a4a__sf1.setZCROrc2Cor(Z3848CROrc2Cor);
			subttcr19a4a__sf1.setZCROrc2Sil1(Z3849CROrc2Sil1);
			subttcr19a4a__sf1.setZCRORC2Cor1(Z3850CRORC2Cor1);
			subttcr19a4a__sf1.setZCROrc2Sil2(Z3851CROrc2Sil2);
			subttcr19a4a__sf1.setZCRORC2Cor2(Z3852CRORC2Cor2);
			subttcr19a4a__sf1.setZCROrc2Sil3(Z3853CROrc2Sil3);
			subttcr19a4a__sf1.setZCRORC2Cor3(Z3854CRORC2Cor3);
			subttcr19a4a__sf1.setZCROrc2Sil4(Z3855CROrc2Sil4);
			subttcr19a4a__sf1.setZCRORC2Cor4(Z3856CRORC2Cor4);
			subttcr19a4a__sf1.setZCROrc2Bor(Z3857CROrc2Bor);
			subttcr19a4a__sf1.setZCROrc2CorB(Z3858CROrc2CorB);
			subttcr19a4a__sf1.setZCROrc2Vda(Z3845CROrc2Vda);
			subttcr19a4a__sf1.setZCROrc2ForC(Z3859CROrc2ForC);
			subttcr19a4a__sf1.setZCROrc2PrcC(Z3861CROrc2PrcC);
			subttcr19a4a__sf1.setZCROrc2TipT(Z3862CROrc2TipT);
			subttcr19a4a__sf1.setZCROrc2Tip1(Z7040CROrc2Tip1);
			subttcr19a4a__sf1.setZCROrc2Tip2(Z7041CROrc2Tip2);
			subttcr19a4a__sf1.setZCROrc2ProP(Z3825CROrc2ProP);
			subttcr19a4a__sf1.setZCROrc2PreT(Z5615CROrc2PreT);
			subttcr19a4a__sf1.setZCROrc2Obs1(Z3844CROrc2Obs1);
			subttcr19a4a__sf1.setZCROrc2Obs2(Z6525CROrc2Obs2);
			subttcr19a4a__sf1.setZCROrc2Fas(Z9695CROrc2Fas);
			subttcr19a4a__sf1.setZCROrc2BxaK(Z9697CROrc2BxaK);
			subttcr19a4a__sf1.setZCROrc2IDEP(Z9750CROrc2IDEP);
		}

		/// <summary>
		/// Reverse of variablesToSubfile04: overwrites the class fields with the values currently
		/// held by subttcr19a4a__sf1. Any value assigned to these fields before the call is lost,
		/// so work done on the fields must be pushed with variablesToSubfile04 first if it is to be
		/// kept.
		/// </summary>
		protected void subfileToVariables04( )
		{
			// A-prefixed fields are restored in the same order as they were written, one getter
			// per field.
			A3828CROrc2ProC = subttcr19a4a__sf1.getCROrc2ProC();
			A3823CROrc2Ref = subttcr19a4a__sf1.getCROrc2Ref();
			A3808CROrc2Aux = subttcr19a4a__sf1.getCROrc2Aux();
			A3809CROrc2ProD = subttcr19a4a__sf1.getCROrc2ProD();
			A7323CROrc2DesC = subttcr19a4a__sf1.getCROrc2DesC();
			A3810CROrc2Qtd = subttcr19a4a__sf1.getCROrc2Qtd();
			A3814CROrc2Pre1 = subttcr19a4a__sf1.getCROrc2Pre1();
			A5615CROrc2PreT = subttcr19a4a__sf1.getCROrc2PreT();
			A3815CROrc2TotP = subttcr19a4a__sf1.getCROrc2TotP();
			A3862CROrc2TipT = subttcr19a4a__sf1.getCROrc2TipT();
			A7040CROrc2Tip1 = subttcr19a4a__sf1.getCROrc2Tip1();
			A7041CROrc2Tip2 = subttcr19a4a__sf1.getCROrc2Tip2();
			A3849CROrc2Sil1 = subttcr19a4a__sf1.getCROrc2Sil1();
			A3851CROrc2Sil2 = subttcr19a4a__sf1.getCROrc2Sil2();
			A3853CROrc2Sil3 = subttcr19a4a__sf1.getCROrc2Sil3();
			A3855CROrc2Sil4 = subttcr19a4a__sf1.getCROrc2Sil4();
			A3857CROrc2Bor = subttcr19a4a__sf1.getCROrc2Bor();
			A9695CROrc2Fas = subttcr19a4a__sf1.getCROrc2Fas();
			A3844CROrc2Obs1 = subttcr19a4a__sf1.getCROrc2Obs1();
			A6525CROrc2Obs2 = subttcr19a4a__sf1.getCROrc2Obs2();
			A3861CROrc2PrcC = subttcr19a4a__sf1.getCROrc2PrcC();
			A3822CROrc2VlrC = subttcr19a4a__sf1.getCROrc2VlrC();
			A3845CROrc2Vda = subttcr19a4a__sf1.getCROrc2Vda();
			A3859CROrc2ForC = subttcr19a4a__sf1.getCROrc2ForC();
			// ForD is the only column whose read also updates its n3860CROrc2ForD flag.
			A3860CROrc2ForD = subttcr19a4a__sf1.getCROrc2ForD();
			// A non-empty ForD clears the flag to false. An empty string leaves the flag at
			// whatever value it already had, so a row read after one with a non-empty ForD keeps
			// the flag false.
			if ( StringUtil.StrCmp(A3860CROrc2ForD, "") != 0 )
			{
				n3860CROrc2ForD = false;
			}
			// The reads from Ite onward have no side effects, so their order among themselves does
			// not matter.
			A3827CROrc2Ite = subttcr19a4a__sf1.getCROrc2Ite();
			A3811CROrc2PrcD = subttcr19a4a__sf1.getCROrc2PrcD();
			A3812CROrc2Pro1 = subttcr19a4a__sf1.getCROrc2Pro1();
			A3820CROrc2VlrD = subttcr19a4a__sf1.getCROrc2VlrD();
			A3813CROrc2TotC = subttcr19a4a__sf1.getCROrc2TotC();
			A3821CROrc2TotD = subttcr19a4a__sf1.getCROrc2TotD();
			A3818CROrc2OrgP = subttcr19a4a__sf1.getCROrc2OrgP();
			A3819CROrc2ProE = subttcr19a4a__sf1.getCROrc2ProE();
			A3816CROrc2CusO = subttcr19a4a__sf1.getCROrc2CusO();
			A3817CROrc2PrcM = subttcr19a4a__sf1.getCROrc2PrcM();
			A3837CROrc2Ven = subttcr19a4a__sf1.getCROrc2Ven();
			A3847CRORc2Tec = subttcr19a4a__sf1.getCRORc2Tec();
			A3848CROrc2Cor = subttcr19a4a__sf1.getCROrc2Cor();
			A3850CRORC2Cor1 = subttcr19a4a__sf1.getCRORC2Cor1();
			A3852CRORC2Cor2 = subttcr19a4a__sf1.getCRORC2Cor2();
			A3854CRORC2Cor3 = subttcr19a4a__sf1.getCRORC2Cor3();
			A3856CRORC2Cor4 = subttcr19a4a__sf1.getCRORC2Cor4();
			A3858CROrc2CorB = subttcr19a4a__sf1.getCROrc2CorB();
			A3825CROrc2ProP = subttcr19a4a__sf1.getCROrc2ProP();
			A9697CROrc2BxaK = subttcr19a4a__sf1.getCROrc2BxaK();
			A9750CROrc2IDEP = subttcr19a4a__sf1.getCROrc2IDEP();
			// Restores the O-prefixed copies for the five columns VlrC, TotD, TotP, TotC and Qtd.
			O3822CROrc2VlrC = subttcr19a4a__sf1.getOCROrc2VlrC();
			O3821CROrc2TotD = subttcr19a4a__sf1.getOCROrc2TotD();
			O3815CROrc2TotP = subttcr19a4a__sf1.getOCROrc2TotP();
			O3813CROrc2TotC = subttcr19a4a__sf1.getOCROrc2TotC();
			O3810CROrc2Qtd = subttcr19a4a__sf1.getOCROrc2Qtd();
			// X-prefixed fields come back from the getOO getters, mirroring the setOO calls in
			// variablesToSubfile04.
			X3822CROrc2VlrC = subttcr19a4a__sf1.getOOCROrc2VlrC();
			X3821CROrc2TotD = subttcr19a4a__sf1.getOOCROrc2TotD();
			X3815CROrc2TotP = subttcr19a4a__sf1.getOOCROrc2TotP();
			X3813CROrc2TotC = subttcr19a4a__sf1.getOOCROrc2TotC();
			X3810CROrc2Qtd = subttcr19a4a__sf1.getOOCROrc2Qtd();
			// Z-prefixed fields are restored for the same subset of columns that
			// variablesToSubfile04 writes with Z values.
			Z3810CROrc2Qtd = subttcr19a4a__sf1.getZCROrc2Qtd();
			Z3811CROrc2PrcD = subttcr19a4a__sf1.getZCROrc2PrcD();
			Z3812CROrc2Pro1 = subttcr19a4a__sf1.getZCROrc2Pro1();
			Z3814CROrc2Pre1 = subttcr19a4a__sf1.getZCROrc2Pre1();
			Z3820CROrc2VlrD = subttcr19a4a__sf1.getZCROrc2VlrD();
			Z3822CROrc2VlrC = subttcr19a4a__sf1.getZCROrc2VlrC();
			Z7323CROrc2DesC = subttcr19a4a__sf1.getZCROrc2DesC();
			Z3808CROrc2Aux = subttcr19a4a__sf1.getZCROrc2Aux();
			Z3809CROrc2ProD = subttcr19a4a__sf1.getZCROrc2ProD();
			Z3816CROrc2CusO = subttcr19a4a__sf1.getZCROrc2CusO();
			Z3817CROrc2PrcM = subttcr19a4a__sf1.getZCROrc2PrcM();
			Z3837CROrc2Ven = subttcr19a4a__sf1.getZCROrc2Ven();
			Z3847CRORc2Tec = subttcr19a4a__sf1.getZCRORc2Tec();
			Z3823CROrc2Ref = subttcr19a4a__sf1.getZCROrc2Ref();
			Z3848CROrc2Cor = subttcr19a4a__sf1.getZCROrc2Cor();
			Z3849CROrc2Sil1 = subttcr19a4a__sf1.getZCROrc2Sil1();
			Z3850CRORC2Cor1 = subttcr19a4a__sf1.getZCRORC2Cor1();
			Z3851CROrc2Sil2 = subttcr19a4a__sf1.getZCROrc2Sil2();
			Z3852CRORC2Cor2 = subttcr19a4a__sf1.getZCRORC2Cor2();
			Z3853CROrc2Sil3 = subttcr19a4a__sf1.getZCROrc2Sil3();
			Z3854CRORC2Cor3 = subttcr19a4a__sf1.getZCRORC2Cor3();
			Z3855CROrc2Sil4 = subttcr19a4a__sf1.getZCROrc2Sil4();
			Z3856CRORC2Cor4 = subttcr19a4a__sf1.getZCRORC2Cor4();
			Z3857CROrc2Bor = subttcr19a4a__sf1.getZCROrc2Bor();
			Z3858CROrc2CorB = subttcr19a4a__sf1.getZCROrc2CorB();
			Z3845CROrc2Vda = subttcr19a4a__sf1.getZCROrc2Vda();
			Z3859CROrc2ForC = subttcr19a4a__sf1.getZCROrc2ForC();
			Z3861CROrc2PrcC = subttcr19a4a__sf1.getZCROrc2PrcC();
			Z3862CROrc2TipT = subttcr19a4a__sf1.getZCROrc2TipT();
			Z7040CROrc2Tip1 = subttcr19a4a__sf1.getZCROrc2Tip1();
			Z7041CROrc2Tip2 = subttcr19a4a__sf1.getZCROrc2Tip2();
			Z3825CROrc2ProP = subttcr19a4a__sf1.getZCROrc2ProP();
			Z5615CROrc2PreT = subttcr19a4a__sf1.getZCROrc2PreT();
			Z3844CROrc2Obs1 = subttcr19a4a__sf1.getZCROrc2Obs1();
			Z6525CROrc2Obs2 = subttcr19a4a__sf1.getZCROrc2Obs2();
			// A new subfile column needs a line in each group it belongs to in both methods, with
			// the same prefix and getter/setter pair, or its value would not survive the round
			// trip.
			Z9695CROrc2Fas = subttcr19a4a__sf1.getZCROrc2Fas();
			Z9697CROrc2BxaK = subttcr19a4a__sf1.getZCROrc2BxaK();
			Z9750CROrc2IDEP = subttcr19a4a__sf1.getZCROrc2IDEP();
		}

	}
}
