/*
 * Prepares the state of a sales-movement transaction screen. ZM5A161 copies field values into
 * Z-prefixed copies. standaloneNotModal locks display fields and loads company, branch and
 * daily-sequence data. standaloneModal fills audit stamps, lookups and derived amounts. Each
 * lookup runs a numbered pr_default cursor, tests status 101 (the case the code treats as no row)
 * and closes the cursor. standaloneModal reads A1584CMEmpJrsMo and Gx_BScreen, which
 * standaloneNotModal sets, so its results depend on those being loaded first.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class ttcr01c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Fills the Z-prefixed copies of the record's columns according to GX_JID: 110 or 0 copies
		/// the plain data columns, -110 also copies key, sequence and looked-up description fields.
		/// </summary>
		protected void ZM5A161( short GX_JID )
		{
			// GX_JID 0 takes the same path as 110, so either value refreshes the same set of Z
			// fields.
			if ( ( GX_JID == 110 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the copies come from the first row of cursor result T005A7,
				// so they reflect the stored record rather than what is on screen.
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					// Reads index 0 only, so a row must already have been fetched into the T005A7
					// arrays before this runs.
					Z2760CRMov2DtaT = T005A7_A2760CRMov2DtaT[0];
					Z2738CRMov2CDta = T005A7_A2738CRMov2CDta[0];
					Z2739CRMov2CHor = T005A7_A2739CRMov2CHor[0];
					Z2740CRMov2CUsu = T005A7_A2740CRMov2CUsu[0];
					Z2741CRMov2CPrg = T005A7_A2741CRMov2CPrg[0];
					Z2762CRMov2NOpC = T005A7_A2762CRMov2NOpC[0];
					Z2731CRMov2Vend = T005A7_A2731CRMov2Vend[0];
					Z2733CRMov2Fil = T005A7_A2733CRMov2Fil[0];
					Z2825CRMov2Idx = T005A7_A2825CRMov2Idx[0];
					Z2826CRMov2Idx2 = T005A7_A2826CRMov2Idx2[0];
					Z2734CRMov2VlrO = T005A7_A2734CRMov2VlrO[0];
					Z2736CRMov2VlrI = T005A7_A2736CRMov2VlrI[0];
					Z2737CRMov2Icm = T005A7_A2737CRMov2Icm[0];
					Z2742CRMov2NroC = T005A7_A2742CRMov2NroC[0];
					Z2743CRMov2SerN = T005A7_A2743CRMov2SerN[0];
					Z2744CRMov2DtaN = T005A7_A2744CRMov2DtaN[0];
					Z2745CRMov2Obs = T005A7_A2745CRMov2Obs[0];
					Z2746CRMov2Sit = T005A7_A2746CRMov2Sit[0];
					Z1420CRMov2DesC = T005A7_A1420CRMov2DesC[0];
					Z2764CRMov2SaiO = T005A7_A2764CRMov2SaiO[0];
					Z2755CRMov2VlrA = T005A7_A2755CRMov2VlrA[0];
					Z2768CRMov2CCuC = T005A7_A2768CRMov2CCuC[0];
					Z2759CRMov2NroP = T005A7_A2759CRMov2NroP[0];
					Z2748CRMov2Flag = T005A7_A2748CRMov2Flag[0];
					Z2775CRMov2VlrU = T005A7_A2775CRMov2VlrU[0];
					Z2777CRMov2CheO = T005A7_A2777CRMov2CheO[0];
					Z2828CRMov2AltV = T005A7_A2828CRMov2AltV[0];
					Z2829CRMov2CRMM = T005A7_A2829CRMov2CRMM[0];
					Z2794CRMov2ComV = T005A7_A2794CRMov2ComV[0];
					Z2830CRMov2DstD = T005A7_A2830CRMov2DstD[0];
					Z2754CRMov2VlAc = T005A7_A2754CRMov2VlAc[0];
					Z2787CRMov2ResO = T005A7_A2787CRMov2ResO[0];
					Z2831CRMov2VAF = T005A7_A2831CRMov2VAF[0];
					Z2832CRMov2DspC = T005A7_A2832CRMov2DspC[0];
					Z2833CRMov2GrpC = T005A7_A2833CRMov2GrpC[0];
					Z2834CRMov2SgrC = T005A7_A2834CRMov2SgrC[0];
					Z2836CRMov2PgtM = T005A7_A2836CRMov2PgtM[0];
					Z2789CRMov2Per_ = T005A7_A2789CRMov2Per_[0];
					Z2837CRMov2AudV = T005A7_A2837CRMov2AudV[0];
					Z2838CRMov2AudQ = T005A7_A2838CRMov2AudQ[0];
					Z2839CRMov2AudD = T005A7_A2839CRMov2AudD[0];
					Z2840CRMov2Ven2 = T005A7_A2840CRMov2Ven2[0];
					Z5426CRMov2CodV = T005A7_A5426CRMov2CodV[0];
					Z5443CRMov2FasC = T005A7_A5443CRMov2FasC[0];
					Z5723CRMov2NroD = T005A7_A5723CRMov2NroD[0];
					Z5730CRMov2PonF = T005A7_A5730CRMov2PonF[0];
					Z6166CRMov2EntR = T005A7_A6166CRMov2EntR[0];
					Z8027CRMov2CB1D = T005A7_A8027CRMov2CB1D[0];
					Z8028CRMov2CB2D = T005A7_A8028CRMov2CB2D[0];
					Z8029CRMov2CB3D = T005A7_A8029CRMov2CB3D[0];
					Z8030CRMov2CBSe = T005A7_A8030CRMov2CBSe[0];
					Z9651CRMov2GenV = T005A7_A9651CRMov2GenV[0];
					Z3164CRMov2VAV = T005A7_A3164CRMov2VAV[0];
					Z2983CRMov2NFiF = T005A7_A2983CRMov2NFiF[0];
					Z2984CRMov2NFiD = T005A7_A2984CRMov2NFiD[0];
					Z2985CRMov2NFiS = T005A7_A2985CRMov2NFiS[0];
					Z3020CRMov2TxaT = T005A7_A3020CRMov2TxaT[0];
					Z8270CRMov2VlVa = T005A7_A8270CRMov2VlVa[0];
					Z8419CRMov2VlDs = T005A7_A8419CRMov2VlDs[0];
					Z2747CRMov2CodC = T005A7_A2747CRMov2CodC[0];
					Z2773CRCCrCod = T005A7_A2773CRCCrCod[0];
				}
				else
				{
					// In insert mode there is no stored row, so the current A values become the
					// baseline instead.
					Z2760CRMov2DtaT = A2760CRMov2DtaT;
					Z2738CRMov2CDta = A2738CRMov2CDta;
					Z2739CRMov2CHor = A2739CRMov2CHor;
					Z2740CRMov2CUsu = A2740CRMov2CUsu;
					Z2741CRMov2CPrg = A2741CRMov2CPrg;
					Z2762CRMov2NOpC = A2762CRMov2NOpC;
					Z2731CRMov2Vend = A2731CRMov2Vend;
					Z2733CRMov2Fil = A2733CRMov2Fil;
					Z2825CRMov2Idx = A2825CRMov2Idx;
					Z2826CRMov2Idx2 = A2826CRMov2Idx2;
					Z2734CRMov2VlrO = A2734CRMov2VlrO;
					Z2736CRMov2VlrI = A2736CRMov2VlrI;
					Z2737CRMov2Icm = A2737CRMov2Icm;
					Z2742CRMov2NroC = A2742CRMov2NroC;
					Z2743CRMov2SerN = A2743CRMov2SerN;
					Z2744CRMov2DtaN = A2744CRMov2DtaN;
					Z2745CRMov2Obs = A2745CRMov2Obs;
					Z2746CRMov2Sit = A2746CRMov2Sit;
					Z1420CRMov2DesC = A1420CRMov2DesC;
					Z2764CRMov2SaiO = A2764CRMov2SaiO;
					Z2755CRMov2VlrA = A2755CRMov2VlrA;
					Z2768CRMov2CCuC = A2768CRMov2CCuC;
					Z2759CRMov2NroP = A2759CRMov2NroP;
					Z2748CRMov2Flag = A2748CRMov2Flag;
					Z2775CRMov2VlrU = A2775CRMov2VlrU;
					Z2777CRMov2CheO = A2777CRMov2CheO;
					Z2828CRMov2AltV = A2828CRMov2AltV;
					Z2829CRMov2CRMM = A2829CRMov2CRMM;
					Z2794CRMov2ComV = A2794CRMov2ComV;
					Z2830CRMov2DstD = A2830CRMov2DstD;
					Z2754CRMov2VlAc = A2754CRMov2VlAc;
					Z2787CRMov2ResO = A2787CRMov2ResO;
					Z2831CRMov2VAF = A2831CRMov2VAF;
					Z2832CRMov2DspC = A2832CRMov2DspC;
					Z2833CRMov2GrpC = A2833CRMov2GrpC;
					Z2834CRMov2SgrC = A2834CRMov2SgrC;
					Z2836CRMov2PgtM = A2836CRMov2PgtM;
					Z2789CRMov2Per_ = A2789CRMov2Per_;
					Z2837CRMov2AudV = A2837CRMov2AudV;
					Z2838CRMov2AudQ = A2838CRMov2AudQ;
					Z2839CRMov2AudD = A2839CRMov2AudD;
					Z2840CRMov2Ven2 = A2840CRMov2Ven2;
					Z5426CRMov2CodV = A5426CRMov2CodV;
					Z5443CRMov2FasC = A5443CRMov2FasC;
					Z5723CRMov2NroD = A5723CRMov2NroD;
					Z5730CRMov2PonF = A5730CRMov2PonF;
					Z6166CRMov2EntR = A6166CRMov2EntR;
					Z8027CRMov2CB1D = A8027CRMov2CB1D;
					Z8028CRMov2CB2D = A8028CRMov2CB2D;
					Z8029CRMov2CB3D = A8029CRMov2CB3D;
					Z8030CRMov2CBSe = A8030CRMov2CBSe;
					Z9651CRMov2GenV = A9651CRMov2GenV;
					Z3164CRMov2VAV = A3164CRMov2VAV;
					Z2983CRMov2NFiF = A2983CRMov2NFiF;
					Z2984CRMov2NFiD = A2984CRMov2NFiD;
					Z2985CRMov2NFiS = A2985CRMov2NFiS;
					Z3020CRMov2TxaT = A3020CRMov2TxaT;
					Z8270CRMov2VlVa = A8270CRMov2VlVa;
					Z8419CRMov2VlDs = A8419CRMov2VlDs;
					Z2747CRMov2CodC = A2747CRMov2CodC;
					Z2773CRCCrCod = A2773CRCCrCod;
				}
			}
			// -110 copies every A value, including A2803CRMovSeq and the key fields A25CMEmpCod,
			// A26CMFilCod and A2802CRMovDta, which the 110/0 path leaves untouched.
			if ( GX_JID == -110 )
			{
				Z2803CRMovSeq = A2803CRMovSeq;
				Z2760CRMov2DtaT = A2760CRMov2DtaT;
				Z2738CRMov2CDta = A2738CRMov2CDta;
				Z2739CRMov2CHor = A2739CRMov2CHor;
				Z2740CRMov2CUsu = A2740CRMov2CUsu;
				Z2741CRMov2CPrg = A2741CRMov2CPrg;
				Z2762CRMov2NOpC = A2762CRMov2NOpC;
				Z2731CRMov2Vend = A2731CRMov2Vend;
				Z2733CRMov2Fil = A2733CRMov2Fil;
				Z2825CRMov2Idx = A2825CRMov2Idx;
				Z2826CRMov2Idx2 = A2826CRMov2Idx2;
				Z2734CRMov2VlrO = A2734CRMov2VlrO;
				Z2736CRMov2VlrI = A2736CRMov2VlrI;
				Z2737CRMov2Icm = A2737CRMov2Icm;
				Z2742CRMov2NroC = A2742CRMov2NroC;
				Z2743CRMov2SerN = A2743CRMov2SerN;
				Z2744CRMov2DtaN = A2744CRMov2DtaN;
				Z2745CRMov2Obs = A2745CRMov2Obs;
				Z2746CRMov2Sit = A2746CRMov2Sit;
				Z1420CRMov2DesC = A1420CRMov2DesC;
				Z2764CRMov2SaiO = A2764CRMov2SaiO;
				Z2755CRMov2VlrA = A2755CRMov2VlrA;
				Z2768CRMov2CCuC = A2768CRMov2CCuC;
				Z2759CRMov2NroP = A2759CRMov2NroP;
				Z2748CRMov2Flag = A2748CRMov2Flag;
				Z2775CRMov2VlrU = A2775CRMov2VlrU;
				Z2777CRMov2CheO = A2777CRMov2CheO;
				Z2828CRMov2AltV = A2828CRMov2AltV;
				Z2829CRMov2CRMM = A2829CRMov2CRMM;
				Z2794CRMov2ComV = A2794CRMov2ComV;
				Z2830CRMov2DstD = A2830CRMov2DstD;
				Z2754CRMov2VlAc = A2754CRMov2VlAc;
				Z2787CRMov2ResO = A2787CRMov2ResO;
				Z2831CRMov2VAF = A2831CRMov2VAF;
				Z2832CRMov2DspC = A2832CRMov2DspC;
				Z2833CRMov2GrpC = A2833CRMov2GrpC;
				Z2834CRMov2SgrC = A2834CRMov2SgrC;
				Z2836CRMov2PgtM = A2836CRMov2PgtM;
				Z2789CRMov2Per_ = A2789CRMov2Per_;
				Z2837CRMov2AudV = A2837CRMov2AudV;
				Z2838CRMov2AudQ = A2838CRMov2AudQ;
				Z2839CRMov2AudD = A2839CRMov2AudD;
				Z2840CRMov2Ven2 = A2840CRMov2Ven2;
				Z5426CRMov2CodV = A5426CRMov2CodV;
				Z5443CRMov2FasC = A5443CRMov2FasC;
				Z5723CRMov2NroD = A5723CRMov2NroD;
				Z5730CRMov2PonF = A5730CRMov2PonF;
				Z6166CRMov2EntR = A6166CRMov2EntR;
				Z8027CRMov2CB1D = A8027CRMov2CB1D;
				Z8028CRMov2CB2D = A8028CRMov2CB2D;
				Z8029CRMov2CB3D = A8029CRMov2CB3D;
				Z8030CRMov2CBSe = A8030CRMov2CBSe;
				Z9651CRMov2GenV = A9651CRMov2GenV;
				Z3164CRMov2VAV = A3164CRMov2VAV;
				Z2983CRMov2NFiF = A2983CRMov2NFiF;
				Z2984CRMov2NFiD = A2984CRMov2NFiD;
				Z2985CRMov2NFiS = A2985CRMov2NFiS;
				Z3020CRMov2TxaT = A3020CRMov2TxaT;
				Z8270CRMov2VlVa = A8270CRMov2VlVa;
				Z8419CRMov2VlDs = A8419CRMov2VlDs;
				// From here on are the keys and lookup fields such as client, branch and card
				// data, present only in this -110 branch.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2747CRMov2CodC = A2747CRMov2CodC;
				Z2802CRMovDta = A2802CRMovDta;
				Z2773CRCCrCod = A2773CRCCrCod;
				Z2763CRMov2NOpD = A2763CRMov2NOpD;
				Z1599CMEmpUsa_C = A1599CMEmpUsa_C;
				Z1596CMEmpCRPer = A1596CMEmpCRPer;
				Z1584CMEmpJrsMo = A1584CMEmpJrsMo;
				Z502CRCliDes = A502CRCliDes;
				Z5444CRMov2Fas_ = A5444CRMov2Fas_;
				Z5445CRMov2FasD = A5445CRMov2FasD;
				Z1976CMFilModBo = A1976CMFilModBo;
				Z1963CMFilComVd = A1963CMFilComVd;
				Z2875CRCCrPerDe = A2875CRCCrPerDe;
				Z2876CRCCr_PerD = A2876CRCCr_PerD;
			}
		}

		/// <summary>
		/// Runs the set-up that does not depend on the mode: locks display-only fields, stamps
		/// today's date, loads company and branch settings and sets which controls are editable.
		/// </summary>
		public override void standaloneNotModal( )
		{
			// Passing 0 makes these controls read-only; several of them are filled by code further
			// down, such as edtavToday and the CRMov2 amounts.
			edtavEc.setEnabled(0);
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCRMov2CodC.setEnabled(0);
			edtCRMov2DesC.setEnabled(0);
			edtCRMov2VlrO.setEnabled(0);
			edtCRMov2VlrA.setEnabled(0);
			cmbCRMov2Flag.setEnabled(0);
			edtCRMov2VlrU.setEnabled(0);
			cmbavGerente.setEnabled(0);
			cmbavGerencia.setEnabled(0);
			edtCRMov2AudV.setEnabled(0);
			edtCRMov2AudQ.setEnabled(0);
			edtavLiberado.setEnabled(0);
			edtCRMov2AudD.setEnabled(0);
			edtavVlrtotjrs.setEnabled(0);
			// Gx_date is both shown in edtavToday and kept for the rest of the transaction.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// Resetting Gx_BScreen to 0 lets the insert-mode branch at the end of standaloneModal
			// assign the program name.
			Gx_BScreen = 0;
			/* Using cursor T005A8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod});
			// A missing company records an error and sets sanomodError, but the three company
			// fields are still read from the cursor arrays right after.
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError("Não existe 'Empresa'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A1599CMEmpUsa_C = T005A8_A1599CMEmpUsa_C[0];
			A1596CMEmpCRPer = T005A8_A1596CMEmpCRPer[0];
			A1584CMEmpJrsMo = T005A8_A1584CMEmpJrsMo[0];
			pr_default.close(6);
			// The cost-centre field stays editable unless the company flag A1599CMEmpUsa_C is
			// exactly "N"; any other value, including blank, enables it.
			if ( StringUtil.StrCmp(A1599CMEmpUsa_C, "N") == 0 )
			{
				edtCRMov2CCuC.setEnabled(0);
			}
			else
			{
				edtCRMov2CCuC.setEnabled(1);
			}
			/* Using cursor T005A9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Branch lookup keyed by both company and branch code; failure is reported the same
			// way as the company lookup.
			if ( (pr_default.getStatus(7) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A1976CMFilModBo = T005A9_A1976CMFilModBo[0];
			A1963CMFilComVd = T005A9_A1963CMFilComVd[0];
			pr_default.close(7);
			// When the branch flag A1976CMFilModBo is 0, column 7 of the grid subSf1 is hidden;
			// other values leave it as it is.
			if ( A1976CMFilModBo == 0 )
			{
				subSf1.getColumn(7).setGXVisible(0);
			}
			/* Using cursor T005A11 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
			// Only checks that the daily sales sequence exists for this company, branch and date;
			// no columns are read from this cursor.
			if ( (pr_default.getStatus(9) == 101) )
			{
				pushError("Não existe 'Sequencia Diaria das Vendas'.");
				AnyError = 1;
				setNextFocus(edtCRMovDta);
				sanomodError = 1;
			}
			pr_default.close(9);
			GetCRMov2VrTI( A25CMEmpCod,  A26CMFilCod,  A2802CRMovDta,  A2803CRMovSeq) ;
			// Builds the tax note from A6749CRMov2VrTI and A8151CRMov2VrTE after the GetCRMov2VrTI
			// call; Str(x,10,2) pads to width 10 with 2 decimals and Trim strips the padding, so
			// 12.5 becomes "12.50".
			A6752CRMov2ObsI = "Trib aprox R$ "+StringUtil.Trim( StringUtil.Str( A6749CRMov2VrTI, 10, 2))+" Federal e "+StringUtil.Trim( StringUtil.Str( A8151CRMov2VrTE, 10, 2))+" Estadual (Fonte: IBPT)";
			// The sequence field is locked only when AV47Senha_Tcha is "N" and either the user is
			// not released or the company flag is not "S". Example: Liberado "S", CRPer "S" gives
			// false for the first part, so the field is enabled.
			if ( ( StringUtil.StrCmp(AV29Liberado, "N") == 0 || StringUtil.StrCmp(A1596CMEmpCRPer, "S") != 0 ) && ( StringUtil.StrCmp(AV47Senha_Tcha, "N") == 0 ) )
			{
				edtCRMov2NroP.setEnabled(0);
			}
			else
			{
				edtCRMov2NroP.setEnabled(1);
			}
		}

		/// <summary>
		/// Sets the values that depend on the mode: audit stamps, delete rejection, derived
		/// amounts, description lookups and visibility of the optional controls.
		/// </summary>
		public override void standaloneModal( )
		{
			// The change date and time are overwritten with the current values on every call,
			// before pcr27f may adjust them.
			A2760CRMov2DtaT = DateTimeUtil.Today( context);
			A2738CRMov2CDta = DateTimeUtil.Today( context);
			A2739CRMov2CHor = context.localUtil.Time( );
			// Delete mode is rejected outright: an error is pushed and focus is kept, but the
			// steps below still run.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("* E R R O * Delecao Invalida !!! (Tentando Excluir Toda a Venda)");
				AnyError = 1;
				keepFocus();
			}
			// Program name and user are stamped from the AV variables, so the audit fields reflect
			// the session rather than any stored values.
			A2741CRMov2CPrg = AV68Pgmname;
			A2740CRMov2CUsu = AV17UsuNom;
			// GXt_dtime3 carries A8253CRMov2TstV into the args array and back.
			GXt_dtime3 = A8253CRMov2TstV;
			args = new Object[] {A2738CRMov2CDta, A2739CRMov2CHor, GXt_dtime3} ;
			// pcr27f is loaded by name from fldcrpro4 and runs on the args array; its results are
			// read back from that array.
			ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27f", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only when args still holds exactly three entries; otherwise
			// date, time and timestamp keep their earlier values.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A2738CRMov2CDta = (DateTime)(args[0]) ;
				A2739CRMov2CHor = (String)(args[1]) ;
				GXt_dtime3 = (DateTime)(args[2]) ;
			}
			A8253CRMov2TstV = GXt_dtime3;
			/* Using cursor T005A13 */
			pr_default.execute(11, new Object[] {A2762CRMov2NOpC});
			// When the operation code is not found, the description is blanked and its null flag
			// cleared instead of keeping stale text.
			if ( (pr_default.getStatus(11) != 101) )
			{
				A2763CRMov2NOpD = T005A13_A2763CRMov2NOpD[0];
				n2763CRMov2NOpD = T005A13_n2763CRMov2NOpD[0];
			}
			else
			{
				A2763CRMov2NOpD = "";
				n2763CRMov2NOpD = false;
			}
			pr_default.close(11);
			// Interest is the value times the company rate in percent, using the rate loaded in
			// standaloneNotModal. Example: VlrO 200 and JrsMo 2 give 200*0.02 = 4.
			A2827CRMov2VlrJ = (decimal)(A2734CRMov2VlrO*(A1584CMEmpJrsMo/ (decimal)(100)));
			// Both amounts must be positive, which also prevents dividing by a zero value;
			// otherwise the percentage is 0.
			if ( ( A6749CRMov2VrTI > Convert.ToDecimal( 0 )) && ( A2734CRMov2VlrO > Convert.ToDecimal( 0 )) )
			{
				// Example: VrTI 15 and VlrO 200 give 15/200*100 = 7.5, rounded to 2 decimals.
				A6750CRMov2PerI = NumberUtil.Round( A6749CRMov2VrTI/ (decimal)(A2734CRMov2VlrO)*100, 2);
			}
			else
			{
				A6750CRMov2PerI = 0;
			}
			// Recomputes the tax amount from the rounded percentage. With 200 and 7.5 this gives
			// 15.00 back, though rounding can make it differ slightly from A6749CRMov2VrTI.
			if ( ( A2734CRMov2VlrO > Convert.ToDecimal( 0 )) && ( A6750CRMov2PerI > Convert.ToDecimal( 0 )) )
			{
				A6751CRMov2VrAI = NumberUtil.Round( A2734CRMov2VlrO*A6750CRMov2PerI/ (decimal)(100), 2);
			}
			else
			{
				A6751CRMov2VrAI = 0;
			}
			// AV19CRMov2VlrO and AV18CRMov2VlrA keep copies of the original and current amounts as
			// loaded at this point.
			AV19CRMov2VlrO = A2734CRMov2VlrO;
			GXt_char1 = A2835CRMov2DesS;
			// pcr27e takes the situation code and returns its description; the code may also be
			// rewritten through args[0].
			args = new Object[] {A2746CRMov2Sit, GXt_char1} ;
			ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				A2746CRMov2Sit = (short)(args[0]) ;
				GXt_char1 = (String)(args[1]) ;
			}
			A2835CRMov2DesS = GXt_char1;
			// Situation 1 hides the whole subSf1 grid.
			if ( A2746CRMov2Sit == 1 )
			{
				subSf1.setVisible(0);
			}
			AV18CRMov2VlrA = A2755CRMov2VlrA;
			// The accrued-value field and its label are hidden unless A2787CRMov2ResO is exactly
			// "S".
			if ( StringUtil.StrCmp(A2787CRMov2ResO, "S") != 0 )
			{
				edtCRMov2VlAc.setVisible(0);
			}
			if ( StringUtil.StrCmp(A2787CRMov2ResO, "S") != 0 )
			{
				lblTxtjrs.setGXVisible(0);
			}
			/* Using cursor T005A14 */
			pr_default.execute(12, new Object[] {A25CMEmpCod, A5443CRMov2FasC});
			// Missing phase data yields a blank description and 0 rather than an error.
			if ( (pr_default.getStatus(12) != 101) )
			{
				A5444CRMov2Fas_ = T005A14_A5444CRMov2Fas_[0];
				n5444CRMov2Fas_ = T005A14_n5444CRMov2Fas_[0];
				A5445CRMov2FasD = T005A14_A5445CRMov2FasD[0];
				n5445CRMov2FasD = T005A14_n5445CRMov2FasD[0];
			}
			else
			{
				A5445CRMov2FasD = "";
				n5445CRMov2FasD = false;
				A5444CRMov2Fas_ = 0;
				n5444CRMov2Fas_ = false;
			}
			pr_default.close(12);
			// Net value is the original value, less each of the eight deduction fields, plus
			// A3164CRMov2VAV and A8270CRMov2VlVa. Example: VlrO 100, VlrU 10, VlrI 5 and the rest
			// 0 give 85.
			A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
			edtCRMov2VlrV.setValue(A2776CRMov2VlrV);
			/* Using cursor T005A10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
			// A missing client is only an error when both company and client code are nonzero, so
			// an empty client code passes.
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( A25CMEmpCod == 0 ) && ! ( 0 == A2747CRMov2CodC ) )
				{
					pushError("Não existe 'CRMov2 Cod Cli For'.");
					AnyError = 1;
					setNextFocus(edtCRMov2CodC);
				}
			}
			// The description and its null flag are read from the cursor arrays even when the
			// lookup above found no row.
			A502CRCliDes = T005A10_A502CRCliDes[0];
			n502CRCliDes = T005A10_n502CRCliDes[0];
			pr_default.close(8);
			/* Using cursor T005A12 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, n2773CRCCrCod, A2773CRCCrCod});
			if ( (pr_default.getStatus(10) == 101) )
			{
				// Card lookup follows the same rule as the client lookup: the error needs company,
				// branch and card code all nonzero.
				if ( ! ( A25CMEmpCod == 0 ) && ! ( A26CMFilCod == 0 ) && ! ( 0 == A2773CRCCrCod ) )
				{
					pushError("Não existe 'Cartao de Crédito'.");
					AnyError = 1;
					keepFocus();
				}
			}
			A2875CRCCrPerDe = T005A12_A2875CRCCrPerDe[0];
			A2876CRCCr_PerD = T005A12_A2876CRCCr_PerD[0];
			pr_default.close(10);
			// The program name is set only on insert, and only while Gx_BScreen is still 0.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV68Pgmname = "TTCR01C";
				edtavPgmname.setValue(AV68Pgmname);
			}
		}
	}
}
