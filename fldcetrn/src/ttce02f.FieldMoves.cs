/*
 * Copies values back and forth between the controls of the ttce02f transaction form and the fields
 * behind them, and validates two of those fields. Screen variables use the AV prefix (plus
 * Gx_date), record fields use the A prefix, and some record fields have an n-prefixed null flag
 * that is set only on the way in from the controls. VariablesToControls pushes every field into
 * its control, and ControlsToVariables pulls every control back into its field. The context events
 * call ControlsToVariables so later logic reads what the screen currently shows. Valid_Ceprocod
 * and Valid_Ceproreapr share the AnyError, geteqAfterKey and K424CEProCod state with the code that
 * calls them.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttce02f : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Calls setValue once per field, in a fixed order, with no conversion or null handling;
		/// the n-prefixed null flags are never read here. Valid_Ceprocod calls this right after
		/// getEqualNoModal so the screen shows whatever that call leaves in the fields. A field
		/// added to the form needs a line here and a matching read-and-write pair in
		/// ControlsToVariables, or screen and fields drift apart.
		/// </summary>
		public override void VariablesToControls()
		{
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			edtavUsunom.setValue(AV16UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV21V1);
			edtavEc.setValue(AV18Ec);
			edtavFilcod.setValue(AV20FilCod);
			edtavPgmname.setValue(AV56Pgmname);
			// Edits (edt), combos (cmb), dynamic combos (dyn) and the check box (chk) all take the
			// same setValue call, so the kind of control does not change how a value is pushed.
			cmbCEProReaPr.setValue(A546CEProReaPr);
			edtCEProPerDe.setValue(A545CEProPerDe);
			cmbCEProAtuPr.setValue(A562CEProAtuPr);
			cmbCEProAceQt.setValue(A567CEProAceQt);
			cmbCEProAcePr.setValue(A800CEProAcePr);
			cmbCEProImpLi.setValue(A579CEProImpLi);
			edtCEProIndMa.setValue(A732CEProIndMa);
			edtCEProPes.setValue(A746CEProPes);
			edtCEProAltur.setValue(A9549CEProAltur);
			edtCEProLargu.setValue(A9550CEProLargu);
			edtCEProCompr.setValue(A9551CEProCompr);
			edtCEProCli.setValue(A815CEProCli);
			edtCEProCliDe.setValue(A816CEProCliDe);
			cmbCEProLPD.setValue(A825CEProLPD);
			cmbCEProEstZe.setValue(A833CEProEstZe);
			cmbCEProLibCo.setValue(A834CEProLibCo);
			cmbCEProImpNF.setValue(A564CEProImpNF);
			cmbCEProMon.setValue(A836CEProMon);
			edtCEProMovVl.setValue(A837CEProMovVl);
			cmbCEProEnvPr.setValue(A569CEProEnvPr);
			edtCEProTecAc.setValue(A570CEProTecAc);
			edtCEProPrzVa.setValue(A801CEProPrzVa);
			cmbCEProVdaPe.setValue(A802CEProVdaPe);
			dynCEProConVa.setValue(A839CEProConVa);
			cmbCEProPAg.setValue(A586CEProPAg);
			dynCEProCreVa.setValue(A5726CEProCreVa);
			edtCEProGar.setValue(A5860CEProGar);
			cmbCEProFra.setValue(A6163CEProFra);
			cmbCEProTipGa.setValue(A6222CEProTipGa);
			cmbCEProEstNe.setValue(A6271CEProEstNe);
			cmbCEProDev.setValue(A6880CEProDev);
			edtCEProPerPe.setValue(A7292CEProPerPe);
			cmbCEProConLo.setValue(A7527CEProConLo);
			edtCEProVct.setValue(A607CEProVct);
			edtCEProVol.setValue(A9188CEProVol);
			edtCEProPosTa.setValue(A804CEProPosTa);
			edtCEProPosAu.setValue(A803CEProPosAu);
			edtCEProQtdEm.setValue(A805CEProQtdEm);
			edtCEProUndEm.setValue(A806CEProUndEm);
			edtCEProBasCo.setValue(A807CEProBasCo);
			edtCEProBasDe.setValue(A808CEProBasDe);
			edtCEProBasCu.setValue(A809CEProBasCu);
			edtCEProBasVd.setValue(A810CEProBasVd);
			edtCEProBasQt.setValue(A812CEProBasQt);
			edtCEProCPC.setValue(A819CEProCPC);
			edtCEProCPD.setValue(A820CEProCPD);
			cmbCEProCST.setValue(A606CEProCST);
			cmbCEProOrg.setValue(A822CEProOrg);
			edtCEProPerAl.setValue(A566CEProPerAl);
			edtCEProPerRe.setValue(A565CEProPerRe);
			edtCeProClF.setValue(A818CeProClF);
			edtCEProUnd.setValue(A745CEProUnd);
			cmbCEProSer.setValue(A823CEProSer);
			edtCEProISS.setValue(A824CEProISS);
			edtCEProAlqIP.setValue(A827CEProAlqIP);
			edtCEProPrcIV.setValue(A831CEProPrcIV);
			edtCEProNCM.setValue(A821CEProNCM);
			edtCEProNBM.setValue(A817CEProNBM);
			cmbCEProCSTOu.setValue(A835CEProCSTOu);
			edtCEProNCMDe.setValue(A799CEProNCMDe);
			chkCEProRedOp.setValue(A5371CEProRedOp);
			edtCEProRedPe.setValue(A5402CEProRedPe);
			cmbCEProCodGe.setValue(A5738CEProCodGe);
			edtCEProPrcEn.setValue(A7531CEProPrcEn);
			edtCEProPRedB.setValue(A9269CEProPRedB);
			edtCEProCCES.setValue(A8519CEProCCES);
			edtCEProDCES.setValue(A8520CEProDCES);
			edtCEProPerDi.setValue(A8375CEProPerDi);
			cmbCEProSitTr.setValue(A571CEProSitTr);
			edtCEProPerMo.setValue(A9889CEProPerMo);
			cmbCEProPisCo.setValue(A832CEProPisCo);
			edtCEProAlqPi.setValue(A841CEProAlqPi);
			edtCEProAlqCo.setValue(A840CEProAlqCo);
			cmbCEProCSEPi.setValue(A5805CEProCSEPi);
			cmbCEProCSECo.setValue(A5806CEProCSECo);
			edtCEProPeEPi.setValue(A5821CEProPeEPi);
			edtCEProPeECo.setValue(A5822CEProPeECo);
			edtCEProNatRe.setValue(A5833CEProNatRe);
			edtCEProDNatR.setValue(A5834CEProDNatR);
			cmbCEProCon.setValue(A602CEProCon);
			// The screen variable AV26CEProCodMS and the record field A794CEProCodMS each have
			// their own control and are moved independently; changing one does not touch the
			// other.
			edtavCeprocodms.setValue(AV26CEProCodMS);
			edtCEProCodMS.setValue(A794CEProCodMS);
			dynCEProNomLa.setValue(A563CEProNomLa);
			cmbCEProPrf.setValue(A826CEProPrf);
			cmbCEProFP.setValue(A828CEProFP);
			edtCEProFPQV.setValue(A829CEProFPQV);
			edtCEProFPQD.setValue(A830CEProFPQD);
			edtCEProFPVU.setValue(A842CEProFPVU);
			edtCEProFPVT.setValue(A843CEProFPVT);
			cmbCEProProPe.setValue(A813CEProProPe);
			edtCEProBasDi.setValue(A814CEProBasDi);
			edtCERepCod.setValue(A582CERepCod);
			edtCERepNom.setValue(A672CERepNom);
			edtCEProPrcCo.setValue(A561CEProPrcCo);
			edtCEProPrcBo.setValue(A5596CEProPrcBo);
			edtCEProPrcCa.setValue(A5594CEProPrcCa);
			edtCEProPrcCh.setValue(A5593CEProPrcCh);
			edtCEProPrcPr.setValue(A5595CEProPrcPr);
			edtCEProPrcVi.setValue(A5592CEProPrcVi);
			edtCEProPonFi.setValue(A5727CEProPonFi);
			edtCEProBayDt.setValue(A6284CEProBayDt);
			edtCEProBaySd.setValue(A6285CEProBaySd);
			edtCEProANP.setValue(A6347CEProANP);
			edtCEProGLPPe.setValue(A9235CEProGLPPe);
			edtCEProGNnPe.setValue(A9236CEProGNnPe);
			edtCEProGNiPe.setValue(A9237CEProGNiPe);
			edtCEProGPart.setValue(A9238CEProGPart);
			edtCEProPerBi.setValue(A9816CEProPerBi);
			edtCEProMotAn.setValue(A9731CEProMotAn);
			edtCEProCodAn.setValue(A9730CEProCodAn);
			edtCEProPmcAn.setValue(A9732CEProPmcAn);
			edtCEProCod.setValue(A424CEProCod);
			edtCEProDes.setValue(A514CEProDes);
		}

		/// <summary>
		/// For each control, reads it with getValue, stores the result in its field, and then
		/// writes that field straight back with setValue, so control and field hold the same value
		/// once the read is done. Where a field has a null flag, the flag is recomputed right after
		/// the read, so the flags always match the values just taken from the screen.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			AV16UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV16UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV21V1 = edtavV1.getValue();
			edtavV1.setValue(AV21V1);
			AV18Ec = edtavEc.getValue();
			edtavEc.setValue(AV18Ec);
			AV20FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV20FilCod);
			AV56Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV56Pgmname);
			A546CEProReaPr = cmbCEProReaPr.getValue();
			cmbCEProReaPr.setValue(A546CEProReaPr);
			A545CEProPerDe = edtCEProPerDe.getValue();
			edtCEProPerDe.setValue(A545CEProPerDe);
			A562CEProAtuPr = cmbCEProAtuPr.getValue();
			cmbCEProAtuPr.setValue(A562CEProAtuPr);
			A567CEProAceQt = cmbCEProAceQt.getValue();
			cmbCEProAceQt.setValue(A567CEProAceQt);
			A800CEProAcePr = cmbCEProAcePr.getValue();
			cmbCEProAcePr.setValue(A800CEProAcePr);
			A579CEProImpLi = cmbCEProImpLi.getValue();
			cmbCEProImpLi.setValue(A579CEProImpLi);
			A732CEProIndMa = edtCEProIndMa.getValue();
			edtCEProIndMa.setValue(A732CEProIndMa);
			A746CEProPes = edtCEProPes.getValue();
			edtCEProPes.setValue(A746CEProPes);
			A9549CEProAltur = edtCEProAltur.getValue();
			edtCEProAltur.setValue(A9549CEProAltur);
			A9550CEProLargu = edtCEProLargu.getValue();
			edtCEProLargu.setValue(A9550CEProLargu);
			A9551CEProCompr = edtCEProCompr.getValue();
			edtCEProCompr.setValue(A9551CEProCompr);
			A815CEProCli = edtCEProCli.getValue();
			edtCEProCli.setValue(A815CEProCli);
			// Null-flag pattern for numeric fields: clear the flag, then set it when the value is
			// zero. For example, CEProCli 0 gives n815CEProCli true, while 15 gives false; zero
			// therefore cannot be stored as a real value.
			n815CEProCli = false;
			n815CEProCli = ((0==A815CEProCli) ? true : false);
			A816CEProCliDe = edtCEProCliDe.getValue();
			edtCEProCliDe.setValue(A816CEProCliDe);
			// This flag is only cleared and there is no emptiness test, so an empty CliDe still
			// counts as not null.
			n816CEProCliDe = false;
			A825CEProLPD = cmbCEProLPD.getValue();
			cmbCEProLPD.setValue(A825CEProLPD);
			A833CEProEstZe = cmbCEProEstZe.getValue();
			cmbCEProEstZe.setValue(A833CEProEstZe);
			A834CEProLibCo = cmbCEProLibCo.getValue();
			cmbCEProLibCo.setValue(A834CEProLibCo);
			A564CEProImpNF = cmbCEProImpNF.getValue();
			cmbCEProImpNF.setValue(A564CEProImpNF);
			A836CEProMon = cmbCEProMon.getValue();
			cmbCEProMon.setValue(A836CEProMon);
			A837CEProMovVl = edtCEProMovVl.getValue();
			edtCEProMovVl.setValue(A837CEProMovVl);
			A569CEProEnvPr = cmbCEProEnvPr.getValue();
			cmbCEProEnvPr.setValue(A569CEProEnvPr);
			A570CEProTecAc = edtCEProTecAc.getValue();
			edtCEProTecAc.setValue(A570CEProTecAc);
			A801CEProPrzVa = edtCEProPrzVa.getValue();
			edtCEProPrzVa.setValue(A801CEProPrzVa);
			A802CEProVdaPe = cmbCEProVdaPe.getValue();
			cmbCEProVdaPe.setValue(A802CEProVdaPe);
			A839CEProConVa = dynCEProConVa.getValue();
			dynCEProConVa.setValue(A839CEProConVa);
			A586CEProPAg = cmbCEProPAg.getValue();
			cmbCEProPAg.setValue(A586CEProPAg);
			A5726CEProCreVa = dynCEProCreVa.getValue();
			dynCEProCreVa.setValue(A5726CEProCreVa);
			A5860CEProGar = edtCEProGar.getValue();
			edtCEProGar.setValue(A5860CEProGar);
			A6163CEProFra = cmbCEProFra.getValue();
			cmbCEProFra.setValue(A6163CEProFra);
			A6222CEProTipGa = cmbCEProTipGa.getValue();
			cmbCEProTipGa.setValue(A6222CEProTipGa);
			A6271CEProEstNe = cmbCEProEstNe.getValue();
			cmbCEProEstNe.setValue(A6271CEProEstNe);
			A6880CEProDev = cmbCEProDev.getValue();
			cmbCEProDev.setValue(A6880CEProDev);
			A7292CEProPerPe = edtCEProPerPe.getValue();
			edtCEProPerPe.setValue(A7292CEProPerPe);
			A7527CEProConLo = cmbCEProConLo.getValue();
			cmbCEProConLo.setValue(A7527CEProConLo);
			A607CEProVct = edtCEProVct.getValue();
			edtCEProVct.setValue(A607CEProVct);
			A9188CEProVol = edtCEProVol.getValue();
			edtCEProVol.setValue(A9188CEProVol);
			A804CEProPosTa = edtCEProPosTa.getValue();
			edtCEProPosTa.setValue(A804CEProPosTa);
			A803CEProPosAu = edtCEProPosAu.getValue();
			edtCEProPosAu.setValue(A803CEProPosAu);
			A805CEProQtdEm = edtCEProQtdEm.getValue();
			edtCEProQtdEm.setValue(A805CEProQtdEm);
			A806CEProUndEm = edtCEProUndEm.getValue();
			edtCEProUndEm.setValue(A806CEProUndEm);
			A807CEProBasCo = edtCEProBasCo.getValue();
			edtCEProBasCo.setValue(A807CEProBasCo);
			A808CEProBasDe = edtCEProBasDe.getValue();
			edtCEProBasDe.setValue(A808CEProBasDe);
			// Same clear-only rule as CliDe; an empty BasDe is treated as a value, not as null.
			n808CEProBasDe = false;
			A809CEProBasCu = edtCEProBasCu.getValue();
			edtCEProBasCu.setValue(A809CEProBasCu);
			A810CEProBasVd = edtCEProBasVd.getValue();
			edtCEProBasVd.setValue(A810CEProBasVd);
			A812CEProBasQt = edtCEProBasQt.getValue();
			edtCEProBasQt.setValue(A812CEProBasQt);
			A819CEProCPC = edtCEProCPC.getValue();
			edtCEProCPC.setValue(A819CEProCPC);
			n819CEProCPC = false;
			// Same zero test as CEProCli: a CPC of 0 marks the field null.
			n819CEProCPC = ((0==A819CEProCPC) ? true : false);
			A820CEProCPD = edtCEProCPD.getValue();
			edtCEProCPD.setValue(A820CEProCPD);
			// Cleared only, so any CPD read from the screen counts as present.
			n820CEProCPD = false;
			A606CEProCST = cmbCEProCST.getValue();
			cmbCEProCST.setValue(A606CEProCST);
			A822CEProOrg = cmbCEProOrg.getValue();
			cmbCEProOrg.setValue(A822CEProOrg);
			A566CEProPerAl = edtCEProPerAl.getValue();
			edtCEProPerAl.setValue(A566CEProPerAl);
			A565CEProPerRe = edtCEProPerRe.getValue();
			edtCEProPerRe.setValue(A565CEProPerRe);
			A818CeProClF = edtCeProClF.getValue();
			edtCeProClF.setValue(A818CeProClF);
			A745CEProUnd = edtCEProUnd.getValue();
			edtCEProUnd.setValue(A745CEProUnd);
			A823CEProSer = cmbCEProSer.getValue();
			cmbCEProSer.setValue(A823CEProSer);
			A824CEProISS = edtCEProISS.getValue();
			edtCEProISS.setValue(A824CEProISS);
			A827CEProAlqIP = edtCEProAlqIP.getValue();
			edtCEProAlqIP.setValue(A827CEProAlqIP);
			A831CEProPrcIV = edtCEProPrcIV.getValue();
			edtCEProPrcIV.setValue(A831CEProPrcIV);
			A821CEProNCM = edtCEProNCM.getValue();
			edtCEProNCM.setValue(A821CEProNCM);
			A817CEProNBM = edtCEProNBM.getValue();
			edtCEProNBM.setValue(A817CEProNBM);
			n817CEProNBM = false;
			// String form of the null test: the value is right-trimmed before the empty check, so
			// "   " and "" both set n817CEProNBM, while " X" does not.
			n817CEProNBM = ((String.IsNullOrEmpty(StringUtil.RTrim( A817CEProNBM))) ? true : false);
			A835CEProCSTOu = cmbCEProCSTOu.getValue();
			cmbCEProCSTOu.setValue(A835CEProCSTOu);
			A799CEProNCMDe = edtCEProNCMDe.getValue();
			edtCEProNCMDe.setValue(A799CEProNCMDe);
			// Clear-only flag; the NCM description is never marked null from the screen.
			n799CEProNCMDe = false;
			A5371CEProRedOp = chkCEProRedOp.getValue();
			chkCEProRedOp.setValue(A5371CEProRedOp);
			A5402CEProRedPe = edtCEProRedPe.getValue();
			edtCEProRedPe.setValue(A5402CEProRedPe);
			A5738CEProCodGe = cmbCEProCodGe.getValue();
			cmbCEProCodGe.setValue(A5738CEProCodGe);
			A7531CEProPrcEn = edtCEProPrcEn.getValue();
			edtCEProPrcEn.setValue(A7531CEProPrcEn);
			A9269CEProPRedB = edtCEProPRedB.getValue();
			edtCEProPRedB.setValue(A9269CEProPRedB);
			A8519CEProCCES = edtCEProCCES.getValue();
			edtCEProCCES.setValue(A8519CEProCCES);
			n8519CEProCCES = false;
			// A CCES of 0 marks the field null; any other number leaves the flag false.
			n8519CEProCCES = ((0==A8519CEProCCES) ? true : false);
			A8520CEProDCES = edtCEProDCES.getValue();
			edtCEProDCES.setValue(A8520CEProDCES);
			// Clear-only flag, in line with the other description fields.
			n8520CEProDCES = false;
			A8375CEProPerDi = edtCEProPerDi.getValue();
			edtCEProPerDi.setValue(A8375CEProPerDi);
			A571CEProSitTr = cmbCEProSitTr.getValue();
			cmbCEProSitTr.setValue(A571CEProSitTr);
			A9889CEProPerMo = edtCEProPerMo.getValue();
			edtCEProPerMo.setValue(A9889CEProPerMo);
			A832CEProPisCo = cmbCEProPisCo.getValue();
			cmbCEProPisCo.setValue(A832CEProPisCo);
			A841CEProAlqPi = edtCEProAlqPi.getValue();
			edtCEProAlqPi.setValue(A841CEProAlqPi);
			A840CEProAlqCo = edtCEProAlqCo.getValue();
			edtCEProAlqCo.setValue(A840CEProAlqCo);
			A5805CEProCSEPi = cmbCEProCSEPi.getValue();
			cmbCEProCSEPi.setValue(A5805CEProCSEPi);
			A5806CEProCSECo = cmbCEProCSECo.getValue();
			cmbCEProCSECo.setValue(A5806CEProCSECo);
			A5821CEProPeEPi = edtCEProPeEPi.getValue();
			edtCEProPeEPi.setValue(A5821CEProPeEPi);
			A5822CEProPeECo = edtCEProPeECo.getValue();
			edtCEProPeECo.setValue(A5822CEProPeECo);
			A5833CEProNatRe = edtCEProNatRe.getValue();
			edtCEProNatRe.setValue(A5833CEProNatRe);
			A5834CEProDNatR = edtCEProDNatR.getValue();
			edtCEProDNatR.setValue(A5834CEProDNatR);
			A602CEProCon = cmbCEProCon.getValue();
			cmbCEProCon.setValue(A602CEProCon);
			AV26CEProCodMS = edtavCeprocodms.getValue();
			edtavCeprocodms.setValue(AV26CEProCodMS);
			A794CEProCodMS = edtCEProCodMS.getValue();
			edtCEProCodMS.setValue(A794CEProCodMS);
			A563CEProNomLa = dynCEProNomLa.getValue();
			dynCEProNomLa.setValue(A563CEProNomLa);
			n563CEProNomLa = false;
			// Same trimmed-empty rule as NBM: a blank selection in the dynamic combo sets
			// n563CEProNomLa.
			n563CEProNomLa = ((String.IsNullOrEmpty(StringUtil.RTrim( A563CEProNomLa))) ? true : false);
			A826CEProPrf = cmbCEProPrf.getValue();
			cmbCEProPrf.setValue(A826CEProPrf);
			A828CEProFP = cmbCEProFP.getValue();
			cmbCEProFP.setValue(A828CEProFP);
			A829CEProFPQV = edtCEProFPQV.getValue();
			edtCEProFPQV.setValue(A829CEProFPQV);
			A830CEProFPQD = edtCEProFPQD.getValue();
			edtCEProFPQD.setValue(A830CEProFPQD);
			A842CEProFPVU = edtCEProFPVU.getValue();
			edtCEProFPVU.setValue(A842CEProFPVU);
			A843CEProFPVT = edtCEProFPVT.getValue();
			edtCEProFPVT.setValue(A843CEProFPVT);
			A813CEProProPe = cmbCEProProPe.getValue();
			cmbCEProProPe.setValue(A813CEProProPe);
			n813CEProProPe = false;
			// A blank combo value (after right-trim) marks ProPe as null.
			n813CEProProPe = ((String.IsNullOrEmpty(StringUtil.RTrim( A813CEProProPe))) ? true : false);
			A814CEProBasDi = edtCEProBasDi.getValue();
			edtCEProBasDi.setValue(A814CEProBasDi);
			A582CERepCod = edtCERepCod.getValue();
			edtCERepCod.setValue(A582CERepCod);
			n582CERepCod = false;
			// A representative code of 0 marks n582CERepCod null; the name field read next has no
			// flag here.
			n582CERepCod = ((0==A582CERepCod) ? true : false);
			A672CERepNom = edtCERepNom.getValue();
			edtCERepNom.setValue(A672CERepNom);
			A561CEProPrcCo = edtCEProPrcCo.getValue();
			edtCEProPrcCo.setValue(A561CEProPrcCo);
			A5596CEProPrcBo = edtCEProPrcBo.getValue();
			edtCEProPrcBo.setValue(A5596CEProPrcBo);
			A5594CEProPrcCa = edtCEProPrcCa.getValue();
			edtCEProPrcCa.setValue(A5594CEProPrcCa);
			A5593CEProPrcCh = edtCEProPrcCh.getValue();
			edtCEProPrcCh.setValue(A5593CEProPrcCh);
			A5595CEProPrcPr = edtCEProPrcPr.getValue();
			edtCEProPrcPr.setValue(A5595CEProPrcPr);
			A5592CEProPrcVi = edtCEProPrcVi.getValue();
			edtCEProPrcVi.setValue(A5592CEProPrcVi);
			A5727CEProPonFi = edtCEProPonFi.getValue();
			edtCEProPonFi.setValue(A5727CEProPonFi);
			A6284CEProBayDt = edtCEProBayDt.getValue();
			edtCEProBayDt.setValue(A6284CEProBayDt);
			A6285CEProBaySd = edtCEProBaySd.getValue();
			edtCEProBaySd.setValue(A6285CEProBaySd);
			A6347CEProANP = edtCEProANP.getValue();
			edtCEProANP.setValue(A6347CEProANP);
			A9235CEProGLPPe = edtCEProGLPPe.getValue();
			edtCEProGLPPe.setValue(A9235CEProGLPPe);
			A9236CEProGNnPe = edtCEProGNnPe.getValue();
			edtCEProGNnPe.setValue(A9236CEProGNnPe);
			A9237CEProGNiPe = edtCEProGNiPe.getValue();
			edtCEProGNiPe.setValue(A9237CEProGNiPe);
			A9238CEProGPart = edtCEProGPart.getValue();
			edtCEProGPart.setValue(A9238CEProGPart);
			A9816CEProPerBi = edtCEProPerBi.getValue();
			edtCEProPerBi.setValue(A9816CEProPerBi);
			A9731CEProMotAn = edtCEProMotAn.getValue();
			edtCEProMotAn.setValue(A9731CEProMotAn);
			A9730CEProCodAn = edtCEProCodAn.getValue();
			edtCEProCodAn.setValue(A9730CEProCodAn);
			A9732CEProPmcAn = edtCEProPmcAn.getValue();
			edtCEProPmcAn.setValue(A9732CEProPmcAn);
			A424CEProCod = edtCEProCod.getValue();
			edtCEProCod.setValue(A424CEProCod);
			// The key's flag is cleared without any test, so even a key of 0 read from the screen
			// counts as not null.
			n424CEProCod = false;
			A514CEProDes = edtCEProDes.getValue();
			edtCEProDes.setValue(A514CEProDes);
		}

		/// <summary>
		/// Refreshes all fields from the controls so event code without a level works on current
		/// screen values.
		/// </summary>
		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Same refresh as the no-level case; both contexts load fields from the screen the same
		/// way.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Empty; calling it changes neither fields nor controls.
		/// </summary>
		protected void eventLevelResetContext()
		{
		}

		/// <summary>
		/// Empty; calling it changes neither fields nor controls.
		/// </summary>
		protected void reloadGridRow()
		{
		}

		/// <summary>
		/// Runs when the key field is validated. K424CEProCod holds the key used by the last
		/// lookup, and geteqAfterKey records whether that lookup ended with an error.
		/// </summary>
		protected void Valid_Ceprocod()
		{
			// Looks up again only when the key differs from the last one used or when the previous
			// attempt failed. Re-validating an unchanged key after a successful lookup skips the
			// whole block.
			if ( (A424CEProCod != K424CEProCod ) || ( geteqAfterKey == 1 ))
			{
				// No lookup while an error is pending. K424CEProCod is updated before
				// getEqualNoModal, so the next comparison uses this key even if the lookup fails.
				if ( AnyError == 0 )
				{
					K424CEProCod = A424CEProCod;
					getEqualNoModal( ) ;
					VariablesToControls() ;
				}
				// AnyError is checked again after the lookup to set the retry flag. For example,
				// if key 10 fails, geteqAfterKey becomes 1 and validating 10 again repeats the
				// lookup; if it succeeds, the flag returns to 0 and 10 will not be looked up
				// again.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// Copies the current EstZe and PAg values into the O-prefixed fields each time the
				// block runs, on both the success and the error path.
				O833CEProEstZe = A833CEProEstZe;
				O586CEProPAg = A586CEProPAg;
			}
			// Runs on every call, whether or not a lookup took place: the confirmed state is reset
			// and the caption is refreshed.
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// Empty, so any description passes validation.
		/// </summary>
		protected void Valid_Ceprodes()
		{
		}

		/// <summary>
		/// Validates the ReaPr combo value after it has been moved into A546CEProReaPr.
		/// </summary>
		protected void Valid_Ceproreapr()
		{
			// Accepts only a single space or "S", checked with StrCmp. For example, "N" or ""
			// fails both comparisons and raises the error below.
			if ( StringUtil.StrCmp(A546CEProReaPr, " ") != 0 && StringUtil.StrCmp(A546CEProReaPr, "S") != 0 )
			{
				GXutil.msg( this.me(), "Campo Reaproeitar Codigo do Produto fora do intervalo");
				// Setting AnyError lets other steps see the failure; Valid_Ceprocod, for example,
				// skips its lookup while AnyError is not zero.
				AnyError = 1;
				// Focus goes back to the ReaPr combo so the value can be corrected before moving
				// on.
				setNextFocus((IFocusableControl) cmbCEProReaPr);
				setFocusNext();
			}
		}
	}
}
