/*
 * Handles one record of a GeneXus transaction form, keyed by company, branch, date and sequence.
 * standaloneNotModal prepares the screen and looks up related rows through cursors 14 to 16.
 * standaloneModal then fills default and stamp values according to Gx_mode. Load8Y257 reads the
 * record through cursor 17 into the A-prefixed fields. It then calls ZM8Y257(-114) so the
 * Z-prefixed copies match what was loaded, and finishes with OnLoadActions8Y257. The A fields, Z
 * fields and the cursor buffers are shared state across all of these methods.
 */
using GeneXus.Utils;
using System;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttds03a : GXTransaction
	{
		/// <summary>
		/// Copies values into the Z-prefixed snapshot fields, chosen by GX_JID. A value of 114 or 0
		/// fills the record columns, either from the T008Y15 buffer or, when Gx_mode is "INS", from
		/// the A fields. A value of -114 copies a wider set from the A fields, including keys and
		/// joined columns. Any other value changes nothing. For example, Load8Y257 passes -114 once
		/// it has filled the A fields.
		/// </summary>
		protected void ZM8Y257( short GX_JID )
		{
			if ( ( GX_JID == 114 ) || ( GX_JID == 0 ) )
			{
				// Outside "INS" mode the Z values come from row 0 of the T008Y15 buffers, which
				// are read here without any status check, so that cursor must already have been
				// fetched.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4796DSMov2NroC = T008Y15_A4796DSMov2NroC[0] ;
					Z4800DSMov2OrgC = T008Y15_A4800DSMov2OrgC[0] ;
					Z4789DSMov2CHor = T008Y15_A4789DSMov2CHor[0] ;
					Z4792DSMov2CPrg = T008Y15_A4792DSMov2CPrg[0] ;
					Z4791DSMov2CUsu = T008Y15_A4791DSMov2CUsu[0] ;
					Z5991DSMov2TSTL = T008Y15_A5991DSMov2TSTL[0] ;
					Z2540DSMov2Cxa = T008Y15_A2540DSMov2Cxa[0] ;
					Z4797DSMov2DtaV = T008Y15_A4797DSMov2DtaV[0] ;
					Z4806DSMov2CCMo = T008Y15_A4806DSMov2CCMo[0] ;
					Z5938DSMov2VeiP = T008Y15_A5938DSMov2VeiP[0] ;
					Z5990DSMov2Saf = T008Y15_A5990DSMov2Saf[0] ;
					Z5879DSMov2DtaP = T008Y15_A5879DSMov2DtaP[0] ;
					Z4805DSMov2CheO = T008Y15_A4805DSMov2CheO[0] ;
					Z4783DSMov2GrpC = T008Y15_A4783DSMov2GrpC[0] ;
					Z4786DSMov2Qtd = T008Y15_A4786DSMov2Qtd[0] ;
					Z4787DSMov2Vlr = T008Y15_A4787DSMov2Vlr[0] ;
					Z4790DSMov2CDta = T008Y15_A4790DSMov2CDta[0] ;
					Z2541DSMov2Obs = T008Y15_A2541DSMov2Obs[0] ;
					Z4793DSMov2DtaT = T008Y15_A4793DSMov2DtaT[0] ;
					Z4794DSMov2FlaD = T008Y15_A4794DSMov2FlaD[0] ;
					Z4795DSMov2BcoC = T008Y15_A4795DSMov2BcoC[0] ;
					Z4798DSMov2CCuC = T008Y15_A4798DSMov2CCuC[0] ;
					Z4801DSMov2OrgM = T008Y15_A4801DSMov2OrgM[0] ;
					Z4802DSMov2Org_ = T008Y15_A4802DSMov2Org_[0] ;
					Z4803DSMov2OrgN = T008Y15_A4803DSMov2OrgN[0] ;
					Z4804DSMov2PerR = T008Y15_A4804DSMov2PerR[0] ;
					Z4807DSMov2ForC = T008Y15_A4807DSMov2ForC[0] ;
					Z4809DSMov2SgrC = T008Y15_A4809DSMov2SgrC[0] ;
					Z4812DSMov2DCx = T008Y15_A4812DSMov2DCx[0] ;
					Z4813DSMov2TSTV = T008Y15_A4813DSMov2TSTV[0] ;
					Z4814DSMov2IDX = T008Y15_A4814DSMov2IDX[0] ;
					Z5878DSMov2Sts = T008Y15_A5878DSMov2Sts[0] ;
					Z5880DSMov2ObsP = T008Y15_A5880DSMov2ObsP[0] ;
					Z4823DSMov2Org1 = T008Y15_A4823DSMov2Org1[0] ;
					Z5934DSMov2ObsD = T008Y15_A5934DSMov2ObsD[0] ;
					Z5986DSMov2DtaN = T008Y15_A5986DSMov2DtaN[0] ;
					Z5987DSMov2NroN = T008Y15_A5987DSMov2NroN[0] ;
					Z6897DSMov2CCx = T008Y15_A6897DSMov2CCx[0] ;
					Z4782DSMov2DspD = T008Y15_A4782DSMov2DspD[0] ;
					Z8546DSMov2PrcR = T008Y15_A8546DSMov2PrcR[0] ;
					Z382DSDspCod = T008Y15_A382DSDspCod[0] ;
					Z5882DSSetCod = T008Y15_A5882DSSetCod[0] ;
				}
				else
				{
					// In "INS" mode each Z field takes the current A value, so the snapshot starts
					// equal to what is on the form.
					Z4796DSMov2NroC = A4796DSMov2NroC ;
					Z4800DSMov2OrgC = A4800DSMov2OrgC ;
					Z4789DSMov2CHor = A4789DSMov2CHor ;
					Z4792DSMov2CPrg = A4792DSMov2CPrg ;
					Z4791DSMov2CUsu = A4791DSMov2CUsu ;
					Z5991DSMov2TSTL = A5991DSMov2TSTL ;
					Z2540DSMov2Cxa = A2540DSMov2Cxa ;
					Z4797DSMov2DtaV = A4797DSMov2DtaV ;
					Z4806DSMov2CCMo = A4806DSMov2CCMo ;
					Z5938DSMov2VeiP = A5938DSMov2VeiP ;
					Z5990DSMov2Saf = A5990DSMov2Saf ;
					Z5879DSMov2DtaP = A5879DSMov2DtaP ;
					Z4805DSMov2CheO = A4805DSMov2CheO ;
					Z4783DSMov2GrpC = A4783DSMov2GrpC ;
					Z4786DSMov2Qtd = A4786DSMov2Qtd ;
					Z4787DSMov2Vlr = A4787DSMov2Vlr ;
					Z4790DSMov2CDta = A4790DSMov2CDta ;
					Z2541DSMov2Obs = A2541DSMov2Obs ;
					Z4793DSMov2DtaT = A4793DSMov2DtaT ;
					Z4794DSMov2FlaD = A4794DSMov2FlaD ;
					Z4795DSMov2BcoC = A4795DSMov2BcoC ;
					Z4798DSMov2CCuC = A4798DSMov2CCuC ;
					Z4801DSMov2OrgM = A4801DSMov2OrgM ;
					Z4802DSMov2Org_ = A4802DSMov2Org_ ;
					Z4803DSMov2OrgN = A4803DSMov2OrgN ;
					Z4804DSMov2PerR = A4804DSMov2PerR ;
					Z4807DSMov2ForC = A4807DSMov2ForC ;
					Z4809DSMov2SgrC = A4809DSMov2SgrC ;
					Z4812DSMov2DCx = A4812DSMov2DCx ;
					Z4813DSMov2TSTV = A4813DSMov2TSTV ;
					Z4814DSMov2IDX = A4814DSMov2IDX ;
					Z5878DSMov2Sts = A5878DSMov2Sts ;
					Z5880DSMov2ObsP = A5880DSMov2ObsP ;
					Z4823DSMov2Org1 = A4823DSMov2Org1 ;
					Z5934DSMov2ObsD = A5934DSMov2ObsD ;
					Z5986DSMov2DtaN = A5986DSMov2DtaN ;
					Z5987DSMov2NroN = A5987DSMov2NroN ;
					Z6897DSMov2CCx = A6897DSMov2CCx ;
					Z4782DSMov2DspD = A4782DSMov2DspD ;
					Z8546DSMov2PrcR = A8546DSMov2PrcR ;
					Z382DSDspCod = A382DSDspCod ;
					Z5882DSSetCod = A5882DSSetCod ;
				}
			}
			// Only this branch also snapshots the key fields (sequence, company, branch, date) and
			// the columns read from joined data by Load8Y257, such as A399DSDspDes and
			// A402DSGrpDes.
			if ( GX_JID == -114 )
			{
				Z4816DSMov2Seq = A4816DSMov2Seq ;
				Z4796DSMov2NroC = A4796DSMov2NroC ;
				Z4800DSMov2OrgC = A4800DSMov2OrgC ;
				Z4789DSMov2CHor = A4789DSMov2CHor ;
				Z4792DSMov2CPrg = A4792DSMov2CPrg ;
				Z4791DSMov2CUsu = A4791DSMov2CUsu ;
				Z5991DSMov2TSTL = A5991DSMov2TSTL ;
				Z2540DSMov2Cxa = A2540DSMov2Cxa ;
				Z4797DSMov2DtaV = A4797DSMov2DtaV ;
				Z4806DSMov2CCMo = A4806DSMov2CCMo ;
				Z5938DSMov2VeiP = A5938DSMov2VeiP ;
				Z5990DSMov2Saf = A5990DSMov2Saf ;
				Z5879DSMov2DtaP = A5879DSMov2DtaP ;
				Z4805DSMov2CheO = A4805DSMov2CheO ;
				Z4783DSMov2GrpC = A4783DSMov2GrpC ;
				Z4786DSMov2Qtd = A4786DSMov2Qtd ;
				Z4787DSMov2Vlr = A4787DSMov2Vlr ;
				Z4790DSMov2CDta = A4790DSMov2CDta ;
				Z2541DSMov2Obs = A2541DSMov2Obs ;
				Z4793DSMov2DtaT = A4793DSMov2DtaT ;
				Z4794DSMov2FlaD = A4794DSMov2FlaD ;
				Z4795DSMov2BcoC = A4795DSMov2BcoC ;
				Z4798DSMov2CCuC = A4798DSMov2CCuC ;
				Z4801DSMov2OrgM = A4801DSMov2OrgM ;
				Z4802DSMov2Org_ = A4802DSMov2Org_ ;
				Z4803DSMov2OrgN = A4803DSMov2OrgN ;
				Z4804DSMov2PerR = A4804DSMov2PerR ;
				Z4807DSMov2ForC = A4807DSMov2ForC ;
				Z4809DSMov2SgrC = A4809DSMov2SgrC ;
				Z4812DSMov2DCx = A4812DSMov2DCx ;
				Z4813DSMov2TSTV = A4813DSMov2TSTV ;
				Z4814DSMov2IDX = A4814DSMov2IDX ;
				Z5878DSMov2Sts = A5878DSMov2Sts ;
				Z5880DSMov2ObsP = A5880DSMov2ObsP ;
				Z4823DSMov2Org1 = A4823DSMov2Org1 ;
				Z5934DSMov2ObsD = A5934DSMov2ObsD ;
				Z5986DSMov2DtaN = A5986DSMov2DtaN ;
				Z5987DSMov2NroN = A5987DSMov2NroN ;
				Z6897DSMov2CCx = A6897DSMov2CCx ;
				Z4782DSMov2DspD = A4782DSMov2DspD ;
				Z8546DSMov2PrcR = A8546DSMov2PrcR ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z4815DSMov2Dta = A4815DSMov2Dta ;
				Z382DSDspCod = A382DSDspCod ;
				Z5882DSSetCod = A5882DSSetCod ;
				Z5939DSMov2VeiD = A5939DSMov2VeiD ;
				Z5881CMEmpDspSe = A5881CMEmpDspSe ;
				Z1599CMEmpUsa_C = A1599CMEmpUsa_C ;
				Z398CMEmpMoeCo = A398CMEmpMoeCo ;
				Z391CMFilDtaVa = A391CMFilDtaVa ;
				Z993CMFilCli = A993CMFilCli ;
				Z392CMFilBcoCo = A392CMFilBcoCo ;
				Z8554CMFilFilBc = A8554CMFilFilBc ;
				Z1994CMFilAltGr = A1994CMFilAltGr ;
				Z5877CMFilBxaDs = A5877CMFilBxaDs ;
				Z4822DSMov1FlaD = A4822DSMov1FlaD ;
				Z4811DSMov2GrpD = A4811DSMov2GrpD ;
				Z4799DSMov2CCuD = A4799DSMov2CCuD ;
				Z4810DSMov2SgrD = A4810DSMov2SgrD ;
				Z5883DSSetDes = A5883DSSetDes ;
				Z5899DSSetVeiPl = A5899DSSetVeiPl ;
				Z5900DsSetVeiDe = A5900DsSetVeiDe ;
				Z399DSDspDes = A399DSDspDes ;
				Z400DSDspRecDs = A400DSDspRecDs ;
				Z4817DSDspFixVa = A4817DSDspFixVa ;
				Z5936DSDspSetCo = A5936DSDspSetCo ;
				Z4818DSDspDRE = A4818DSDspDRE ;
				Z5988DSDspIde = A5988DSDspIde ;
				Z7362DSDspFil = A7362DSDspFil ;
				Z401DSGrpCod = A401DSGrpCod ;
				Z403DSSgrCod = A403DSSgrCod ;
				Z5935DSDspSetDe = A5935DSDspSetDe ;
				Z7363DSDspFilNo = A7363DSDspFilNo ;
				Z402DSGrpDes = A402DSGrpDes ;
				Z404DSSgrDes = A404DSSgrDes ;
				Z6426DSSgrVeiPl = A6426DSSgrVeiPl ;
				Z6427DSSgrVeiDe = A6427DSSgrVeiDe ;
			}
		}

		/// <summary>
		/// Sets up the screen on each pass. It hides or disables fixed controls, sets Gx_date to
		/// today and resets Gx_BScreen. It then reads the company, branch and header rows by key
		/// and shows or hides controls from their flags. Finally it asks pds01e for
		/// A4808DSMov2ForD.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtCMFilCod.setVisible(0);
			AV21DC = "D";
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtDSMov2CheO.setEnabled(0);
			edtavDsmov2grpdes.setEnabled(0);
			edtavDsmov2sgrdes.setEnabled(0);
			edtDSMov2VeiP.setEnabled(0);
			edtavDssgrvlr.setEnabled(0);
			edtavDsdspcod.setEnabled(0);
			edtCMEmpUsa_C.setEnabled(0);
			edtDSMov2PrcR.setEnabled(0);
			edtavDsmov2cxa.setEnabled(0);
			edtavMode.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// Gx_BScreen 0 is the condition standaloneModal checks before it applies insert
			// defaults.
			Gx_BScreen = 0;
			/* Using cursor T008Y16 */
			pr_default.execute(14, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(14) == 101) )
			{
				pushError("Não existe 'Empresa'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			// Fields are taken from buffer row 0 even after the status 101 error above, so on a
			// missing row they hold whatever the buffer contains.
			A5881CMEmpDspSe = T008Y16_A5881CMEmpDspSe[0];
			A1599CMEmpUsa_C = T008Y16_A1599CMEmpUsa_C[0];
			A398CMEmpMoeCo = T008Y16_A398CMEmpMoeCo[0];
			n398CMEmpMoeCo = T008Y16_n398CMEmpMoeCo[0];
			pr_default.close(14);
			// Each of these four checks hides one control. Any value of A5881CMEmpDspSe other than
			// exactly "S", including empty, hides the label, both edits and the button bttBtf11.
			if ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") != 0 )
			{
				lblSetor.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") != 0 )
			{
				edtDSSetCod.setVisible(0);
			}
			if ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") != 0 )
			{
				edtDSSetDes.setVisible(0);
			}
			if ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") != 0 )
			{
				bttBtf11.setGXVisible(0);
			}
			// Only an exact "N" disables edtDSMov2CCuC. Any other value, including empty, enables
			// it, so the control is reset both ways on every call.
			if ( StringUtil.StrCmp(A1599CMEmpUsa_C, "N") == 0 )
			{
				edtDSMov2CCuC.setEnabled(0);
			}
			else
			{
				edtDSMov2CCuC.setEnabled(1);
			}
			/* Using cursor T008Y17 */
			pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(15) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				setNextFocus(edtCMFilCod);
				sanomodError = 1;
			}
			A391CMFilDtaVa = T008Y17_A391CMFilDtaVa[0];
			A993CMFilCli = T008Y17_A993CMFilCli[0];
			A392CMFilBcoCo = T008Y17_A392CMFilBcoCo[0];
			A8554CMFilFilBc = T008Y17_A8554CMFilFilBc[0];
			A1994CMFilAltGr = T008Y17_A1994CMFilAltGr[0];
			A5877CMFilBxaDs = T008Y17_A5877CMFilBxaDs[0];
			pr_default.close(15);
			// The checks on A5877CMFilBxaDs only ever hide controls: twelve of them when the flag
			// is not "S". Nothing in this method makes them visible again.
			if ( StringUtil.StrCmp(A5877CMFilBxaDs, "S") != 0 )
			{
				cmbDSMov2Sts.setVisible(0);
			}
			if ( StringUtil.StrCmp(A5877CMFilBxaDs, "S") != 0 )
			{
				edtDSMov2DtaP.setVisible(0);
			}
			if ( StringUtil.StrCmp(A5877CMFilBxaDs, "S") != 0 )
			{
				edtDSMov2ObsP.setVisible(0);
			}
			if ( StringUtil.StrCmp(A5877CMFilBxaDs, "S") != 0 )
			{
				lblCsts1.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(A5877CMFilBxaDs, "S") != 0 )
			{
				lblCsts2.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(A5877CMFilBxaDs, "S") != 0 )
			{
				lblCsts3.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(A5877CMFilBxaDs, "S") != 0 )
			{
				lblCsts5.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(A5877CMFilBxaDs, "S") != 0 )
			{
				lblCsts6.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(A5877CMFilBxaDs, "S") != 0 )
			{
				edtDSMov2DtaN.setVisible(0);
			}
			if ( StringUtil.StrCmp(A5877CMFilBxaDs, "S") != 0 )
			{
				edtDSMov2NroN.setVisible(0);
			}
			if ( StringUtil.StrCmp(A5877CMFilBxaDs, "S") != 0 )
			{
				lblCsafra.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(A5877CMFilBxaDs, "S") != 0 )
			{
				edtDSMov2Saf.setVisible(0);
			}
			/* Using cursor T008Y18 */
			pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta});
			if ( (pr_default.getStatus(16) == 101) )
			{
				pushError("Não existe 'Movimento Despesa 01'.");
				AnyError = 1;
				setNextFocus(edtCMFilCod);
				sanomodError = 1;
			}
			A4822DSMov1FlaD = T008Y18_A4822DSMov1FlaD[0];
			pr_default.close(16);
			// GXt_char2 carries A4808DSMov2ForD into pds01e by ref, and the result is copied back
			// afterwards. All four keys are also passed by ref, so the edits below are set from
			// their values after the call.
			GXt_char2 = A4808DSMov2ForD;
			new pds01e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  GXt_char2) ;
			edtCMFilCod.setValue((long)A26CMFilCod);
			edtDSMov2Dta.setValue(A4815DSMov2Dta);
			edtDSMov2Seq.setValue((long)A4816DSMov2Seq);
			A4808DSMov2ForD = GXt_char2;
		}

		/// <summary>
		/// Applies stamp values on every pass: the origin code, current time, program name,
		/// timestamp, user name, and two dates taken from Gx_date. It also fills defaults that
		/// depend on Gx_mode. Gx_date is assigned in standaloneNotModal, so that method must run
		/// first for these dates to be today.
		/// </summary>
		public override void standaloneModal( )
		{
			A4800DSMov2OrgC = "DS";
			A4789DSMov2CHor = context.localUtil.Time( );
			A4792DSMov2CPrg = "TDS03A";
			A5991DSMov2TSTL = DateTimeUtil.Now( context);
			// In "DLT" mode the error is pushed and AnyError set, but the method does not return,
			// so the assignments below still run.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("* E R R O *  Não Permitido Excluir Nesse Programa !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// In "INS" mode the value comes from AV54DSMov2CheOut and is pushed to the edit,
				// which standaloneNotModal has already disabled.
				A4805DSMov2CheO = AV54DSMov2CheOut;
				edtDSMov2CheO.setValue((long)A4805DSMov2CheO);
			}
			A4791DSMov2CUsu = AV16UsuNom;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// A default is applied only when the field is still zero and Gx_BScreen is 0. For
				// example, A4807DSMov2ForC = 0 becomes 1 and is shown, while 3 stays 3.
				if ( ( 0L == A4807DSMov2ForC ) && ( Gx_BScreen == 0 ) )
				{
					A4807DSMov2ForC = 1;
					edtDSMov2ForC.setValue(A4807DSMov2ForC);
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// DateTime.MinValue is treated as an unset date and replaced with Gx_date, but
				// only while Gx_BScreen is 0.
				if ( (DateTime.MinValue==A4797DSMov2DtaV) && ( Gx_BScreen == 0 ) )
				{
					A4797DSMov2DtaV = Gx_date;
					edtDSMov2DtaV.setValue(A4797DSMov2DtaV);
				}
			}
			// These two dates are overwritten with Gx_date in every mode, so values loaded from
			// the record do not survive this method.
			A4793DSMov2DtaT = Gx_date;
			A4790DSMov2CDta = Gx_date;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( Gx_BScreen == 0 )
				{
					AV78Pgmdesc = "Lancamento do Movimento";
					AV76Pgmname = "TTDS03A";
					edtavPgmname.setValue(AV76Pgmname);
				}
			}
		}

		/// <summary>
		/// Reads the record for the four key fields through cursor 17. When a row comes back, it
		/// sets RcdFound257 to 1 and copies every column into the A fields, along with the
		/// n-prefixed flags for the nullable ones. RcdFound257 is not set to 0 here when no row is
		/// found.
		/// </summary>
		protected void Load8Y257( )
		{
			/* Using cursor T008Y19 */
			pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound257 = 1;
				A4796DSMov2NroC = T008Y19_A4796DSMov2NroC[0] ;
				A4800DSMov2OrgC = T008Y19_A4800DSMov2OrgC[0] ;
				A4789DSMov2CHor = T008Y19_A4789DSMov2CHor[0] ;
				A4792DSMov2CPrg = T008Y19_A4792DSMov2CPrg[0] ;
				A4791DSMov2CUsu = T008Y19_A4791DSMov2CUsu[0] ;
				A5991DSMov2TSTL = T008Y19_A5991DSMov2TSTL[0] ;
				A2540DSMov2Cxa = T008Y19_A2540DSMov2Cxa[0] ;
				A4797DSMov2DtaV = T008Y19_A4797DSMov2DtaV[0] ;
				A4806DSMov2CCMo = T008Y19_A4806DSMov2CCMo[0] ;
				A5938DSMov2VeiP = T008Y19_A5938DSMov2VeiP[0] ;
				A5990DSMov2Saf = T008Y19_A5990DSMov2Saf[0] ;
				A5879DSMov2DtaP = T008Y19_A5879DSMov2DtaP[0] ;
				A4805DSMov2CheO = T008Y19_A4805DSMov2CheO[0] ;
				A391CMFilDtaVa = T008Y19_A391CMFilDtaVa[0] ;
				A993CMFilCli = T008Y19_A993CMFilCli[0] ;
				A392CMFilBcoCo = T008Y19_A392CMFilBcoCo[0] ;
				A8554CMFilFilBc = T008Y19_A8554CMFilFilBc[0] ;
				A5881CMEmpDspSe = T008Y19_A5881CMEmpDspSe[0] ;
				A1994CMFilAltGr = T008Y19_A1994CMFilAltGr[0] ;
				A1599CMEmpUsa_C = T008Y19_A1599CMEmpUsa_C[0] ;
				A5877CMFilBxaDs = T008Y19_A5877CMFilBxaDs[0] ;
				A4822DSMov1FlaD = T008Y19_A4822DSMov1FlaD[0] ;
				A399DSDspDes = T008Y19_A399DSDspDes[0] ;
				A400DSDspRecDs = T008Y19_A400DSDspRecDs[0] ;
				A4817DSDspFixVa = T008Y19_A4817DSDspFixVa[0] ;
				A5936DSDspSetCo = T008Y19_A5936DSDspSetCo[0] ;
				A402DSGrpDes = T008Y19_A402DSGrpDes[0] ;
				A4783DSMov2GrpC = T008Y19_A4783DSMov2GrpC[0] ;
				A404DSSgrDes = T008Y19_A404DSSgrDes[0] ;
				A4786DSMov2Qtd = T008Y19_A4786DSMov2Qtd[0] ;
				A4787DSMov2Vlr = T008Y19_A4787DSMov2Vlr[0] ;
				A4790DSMov2CDta = T008Y19_A4790DSMov2CDta[0] ;
				A2541DSMov2Obs = T008Y19_A2541DSMov2Obs[0] ;
				A4793DSMov2DtaT = T008Y19_A4793DSMov2DtaT[0] ;
				A4794DSMov2FlaD = T008Y19_A4794DSMov2FlaD[0] ;
				A4795DSMov2BcoC = T008Y19_A4795DSMov2BcoC[0] ;
				A4798DSMov2CCuC = T008Y19_A4798DSMov2CCuC[0] ;
				// Each n-prefixed flag is copied together with its nullable column, so the value
				// and its flag stay paired.
				n4798DSMov2CCuC = T008Y19_n4798DSMov2CCuC[0] ;
				A4801DSMov2OrgM = T008Y19_A4801DSMov2OrgM[0] ;
				A4802DSMov2Org_ = T008Y19_A4802DSMov2Org_[0] ;
				A4803DSMov2OrgN = T008Y19_A4803DSMov2OrgN[0] ;
				A4804DSMov2PerR = T008Y19_A4804DSMov2PerR[0] ;
				A4807DSMov2ForC = T008Y19_A4807DSMov2ForC[0] ;
				A4809DSMov2SgrC = T008Y19_A4809DSMov2SgrC[0] ;
				A4812DSMov2DCx = T008Y19_A4812DSMov2DCx[0] ;
				A4818DSDspDRE = T008Y19_A4818DSDspDRE[0] ;
				A4813DSMov2TSTV = T008Y19_A4813DSMov2TSTV[0] ;
				A4814DSMov2IDX = T008Y19_A4814DSMov2IDX[0] ;
				A5878DSMov2Sts = T008Y19_A5878DSMov2Sts[0] ;
				A5880DSMov2ObsP = T008Y19_A5880DSMov2ObsP[0] ;
				A5883DSSetDes = T008Y19_A5883DSSetDes[0] ;
				A5899DSSetVeiPl = T008Y19_A5899DSSetVeiPl[0] ;
				A4823DSMov2Org1 = T008Y19_A4823DSMov2Org1[0] ;
				A5934DSMov2ObsD = T008Y19_A5934DSMov2ObsD[0] ;
				A5986DSMov2DtaN = T008Y19_A5986DSMov2DtaN[0] ;
				A5987DSMov2NroN = T008Y19_A5987DSMov2NroN[0] ;
				A6426DSSgrVeiPl = T008Y19_A6426DSSgrVeiPl[0] ;
				A6897DSMov2CCx = T008Y19_A6897DSMov2CCx[0] ;
				A5988DSDspIde = T008Y19_A5988DSDspIde[0] ;
				A7362DSDspFil = T008Y19_A7362DSDspFil[0] ;
				A4782DSMov2DspD = T008Y19_A4782DSMov2DspD[0] ;
				A8546DSMov2PrcR = T008Y19_A8546DSMov2PrcR[0] ;
				A382DSDspCod = T008Y19_A382DSDspCod[0] ;
				A5882DSSetCod = T008Y19_A5882DSSetCod[0] ;
				n5882DSSetCod = T008Y19_n5882DSSetCod[0] ;
				A398CMEmpMoeCo = T008Y19_A398CMEmpMoeCo[0] ;
				n398CMEmpMoeCo = T008Y19_n398CMEmpMoeCo[0] ;
				A401DSGrpCod = T008Y19_A401DSGrpCod[0] ;
				A403DSSgrCod = T008Y19_A403DSSgrCod[0] ;
				A6427DSSgrVeiDe = T008Y19_A6427DSSgrVeiDe[0] ;
				n6427DSSgrVeiDe = T008Y19_n6427DSSgrVeiDe[0] ;
				A5900DsSetVeiDe = T008Y19_A5900DsSetVeiDe[0] ;
				n5900DsSetVeiDe = T008Y19_n5900DsSetVeiDe[0] ;
				A5939DSMov2VeiD = T008Y19_A5939DSMov2VeiD[0] ;
				n5939DSMov2VeiD = T008Y19_n5939DSMov2VeiD[0] ;
				A4799DSMov2CCuD = T008Y19_A4799DSMov2CCuD[0] ;
				n4799DSMov2CCuD = T008Y19_n4799DSMov2CCuD[0] ;
				A4810DSMov2SgrD = T008Y19_A4810DSMov2SgrD[0] ;
				n4810DSMov2SgrD = T008Y19_n4810DSMov2SgrD[0] ;
				A4811DSMov2GrpD = T008Y19_A4811DSMov2GrpD[0] ;
				n4811DSMov2GrpD = T008Y19_n4811DSMov2GrpD[0] ;
				A5935DSDspSetDe = T008Y19_A5935DSDspSetDe[0] ;
				n5935DSDspSetDe = T008Y19_n5935DSDspSetDe[0] ;
				A7363DSDspFilNo = T008Y19_A7363DSDspFilNo[0] ;
				n7363DSDspFilNo = T008Y19_n7363DSDspFilNo[0] ;
				// This call comes after every A field has been set, so the Z snapshot matches the
				// loaded row. Called any earlier, it would copy stale values.
				ZM8Y257( -114) ;
			}
			// The cursor is closed in both cases, and OnLoadActions8Y257 runs even when no row was
			// found.
			pr_default.close(17);
			OnLoadActions8Y257( ) ;
		}
	}
}
