/*
 * Copies one receivable movement, a CRMov2 header with its rows in CRMov3, CRMov4, CRMov5, CRMov7,
 * CRmov8, CRMov9, CRMovA and CRMovE, and then deletes it from the source, provided the target
 * AV13NovaFilial is a CMFil row of company AV9Ec. The header is found by the four values AV9Ec,
 * AV10FilCod, AV15CRMovDta and AV16CRMovSeq. Each fetched row is loaded into AV fields before S111
 * to S191 are called, one routine per table. Child rows are then deleted before the header. If a
 * subroutine sets returnInSub, the procedure ends before deleting or committing. Without a valid
 * target, wcm08h1h gets a message and nothing is read or deleted.
 */
using System;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class pcr01c4 : GXWinProcedure
	{
		/// <summary>
		/// Drives the whole transfer: validate the target, read the header, read each child table
		/// in a fixed order with its subroutine, then delete children and header and commit. Each
		/// cursor is opened with execute, walked while its status is not 101, and closed before the
		/// next one opens, so at most a header cursor and one child cursor are open at a time. The
		/// data-access calls after the validation step depend on the earlier ones only through the
		/// A key fields of the header row.
		/// </summary>
		private void executePrivate( )
		{
			// Installs S201 as the error routine for the data-access calls that follow, so it is
			// in place before the first cursor is opened.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S201) );
			bool initialized0 = true;
			// A target of zero or below never reaches the database; it goes straight to the "no
			// target" message in the outer else branch. For example, AV13NovaFilial = 0 only shows
			// that message, then commits and cleans up.
			if ( AV13NovaFilial > 0 )
			{
				// AV21Ok starts as "N" and becomes "S" only when the CMFil lookup returns a row,
				// so an empty result leaves the "invalid target" path selected.
				AV21Ok = "N";
				// Gx_ope and Gx_etb are reset before every cursor call in this method, so the
				// context always names the operation and table of the statement in progress.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				/* Using cursor P01S52 */
				pr_default.execute(0, new Object[] {AV9Ec, AV13NovaFilial});
				// Status 101 from getStatus means the cursor has no current row; every loop in
				// this method uses it as its end test.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// The CMFil key and name are loaded, but only the fact that a row came back is
					// used below, through AV21Ok.
					A26CMFilCod = P01S52_A26CMFilCod[0];
					A25CMEmpCod = P01S52_A25CMEmpCod[0];
					A1825CMFilRazSo = P01S52_A1825CMFilRazSo[0];
					AV21Ok = "S";
					initialized0 = false;
					// Leaves after the first row: existence is all that is checked, so further
					// matches are never read.
					break;
				}
				// Cursor 0 is closed on both outcomes, found or not, before the next cursor opens.
				pr_default.close(0);
				// StrCmp returning 0 means AV21Ok equals "S". Any other value, including the
				// initial "N", takes the else branch with the invalid-target message.
				if ( StringUtil.StrCmp(AV21Ok, "S") == 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P01S53 */
					pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV15CRMovDta, AV16CRMovSeq});
					// If no header matches, this block is skipped entirely and no subroutine from
					// S111 to S191 runs. The delete pass below is opened with the same four AV key
					// values.
					while ( (pr_default.getStatus(1) != 101) )
					{
						// Each result field is a one-element array filled by the cursor, so index
						// [0] always holds the current row's column.
						A3011CRMov2SeqL = P01S53_A3011CRMov2SeqL[0];
						A3014CRMov2FPCC = P01S53_A3014CRMov2FPCC[0];
						A3016CRMov2EntB = P01S53_A3016CRMov2EntB[0];
						A3017CRMov2EntT = P01S53_A3017CRMov2EntT[0];
						A3018CRMov2Txa_ = P01S53_A3018CRMov2Txa_[0];
						A3019CRMov2TxaI = P01S53_A3019CRMov2TxaI[0];
						A3020CRMov2TxaT = P01S53_A3020CRMov2TxaT[0];
						A3021CRMov2BAFE = P01S53_A3021CRMov2BAFE[0];
						A3023CRMov2CRCl = P01S53_A3023CRMov2CRCl[0];
						A3024CRMov2CRCP = P01S53_A3024CRMov2CRCP[0];
						A3164CRMov2VAV = P01S53_A3164CRMov2VAV[0];
						A3165CRMov2Pes = P01S53_A3165CRMov2Pes[0];
						// Nullable columns come in pairs: the A value plus its n indicator read
						// from the matching P01S53_n array. The same pattern recurs for
						// n2747CRMov2CodC and n2773CRCCrCod.
						A2362CMTraCod = P01S53_A2362CMTraCod[0];
						n2362CMTraCod = P01S53_n2362CMTraCod[0];
						A3166CRMov2CCrP = P01S53_A3166CRMov2CCrP[0];
						A3171CRMov2Vlr2 = P01S53_A3171CRMov2Vlr2[0];
						A3172CRMov2Vlr3 = P01S53_A3172CRMov2Vlr3[0];
						A3174CRMov2Dta2 = P01S53_A3174CRMov2Dta2[0];
						A5426CRMov2CodV = P01S53_A5426CRMov2CodV[0];
						A5443CRMov2FasC = P01S53_A5443CRMov2FasC[0];
						A5723CRMov2NroD = P01S53_A5723CRMov2NroD[0];
						A5730CRMov2PonF = P01S53_A5730CRMov2PonF[0];
						A5783CRMov2UsuC = P01S53_A5783CRMov2UsuC[0];
						A5807CRMov2VDV = P01S53_A5807CRMov2VDV[0];
						A5985CRMov2EntF = P01S53_A5985CRMov2EntF[0];
						A5989CRMov2OrcD = P01S53_A5989CRMov2OrcD[0];
						A6148CRMov2TSTC = P01S53_A6148CRMov2TSTC[0];
						A6149CRMov2Uus_ = P01S53_A6149CRMov2Uus_[0];
						A6166CRMov2EntR = P01S53_A6166CRMov2EntR[0];
						A6167CRMov2V_Ra = P01S53_A6167CRMov2V_Ra[0];
						A6290CRMov2PgtC = P01S53_A6290CRMov2PgtC[0];
						A6684CRMov2TrcO = P01S53_A6684CRMov2TrcO[0];
						A6884CRMov2CCx = P01S53_A6884CRMov2CCx[0];
						A7227CRMov2VAFA = P01S53_A7227CRMov2VAFA[0];
						A7364CRMov2MonD = P01S53_A7364CRMov2MonD[0];
						A7365CRMov2MonU = P01S53_A7365CRMov2MonU[0];
						A7366CRMov2MonC = P01S53_A7366CRMov2MonC[0];
						A7618CRMov2DspE = P01S53_A7618CRMov2DspE[0];
						A8027CRMov2CB1D = P01S53_A8027CRMov2CB1D[0];
						A8028CRMov2CB2D = P01S53_A8028CRMov2CB2D[0];
						A8029CRMov2CB3D = P01S53_A8029CRMov2CB3D[0];
						A8030CRMov2CBSe = P01S53_A8030CRMov2CBSe[0];
						A8219CRMov2GerG = P01S53_A8219CRMov2GerG[0];
						A8242CRMov2CmpG = P01S53_A8242CRMov2CmpG[0];
						A8270CRMov2VlVa = P01S53_A8270CRMov2VlVa[0];
						A8304CRMov2Chav = P01S53_A8304CRMov2Chav[0];
						A8305CRMov2SitS = P01S53_A8305CRMov2SitS[0];
						A8306CRMov2DhEm = P01S53_A8306CRMov2DhEm[0];
						A8307CRMov2DhCa = P01S53_A8307CRMov2DhCa[0];
						A8308CRMov2SerS = P01S53_A8308CRMov2SerS[0];
						A8309CRMov2ExtS = P01S53_A8309CRMov2ExtS[0];
						A8311CRMov2ArqS = P01S53_A8311CRMov2ArqS[0];
						A8312CRMov2ModI = P01S53_A8312CRMov2ModI[0];
						A8313CRMov2ChCa = P01S53_A8313CRMov2ChCa[0];
						A8314CRMov2ArqC = P01S53_A8314CRMov2ArqC[0];
						A8315CRMov2ExcS = P01S53_A8315CRMov2ExcS[0];
						A8316CRMov2SerC = P01S53_A8316CRMov2SerC[0];
						A8323CRMov2MicS = P01S53_A8323CRMov2MicS[0];
						A8324CRMov2Fila = P01S53_A8324CRMov2Fila[0];
						A8414CRMov2SitF = P01S53_A8414CRMov2SitF[0];
						A8419CRMov2VlDs = P01S53_A8419CRMov2VlDs[0];
						A8681CRMov2QRCo = P01S53_A8681CRMov2QRCo[0];
						A8708CRMov2NroN = P01S53_A8708CRMov2NroN[0];
						A8714CRMov2VrAp = P01S53_A8714CRMov2VrAp[0];
						A8751CRMov2QR1A = P01S53_A8751CRMov2QR1A[0];
						A8752CRMov2QR2A = P01S53_A8752CRMov2QR2A[0];
						A8764CRMov2CQRC = P01S53_A8764CRMov2CQRC[0];
						A8765CRMov2CQR1 = P01S53_A8765CRMov2CQR1[0];
						A8766CRMov2CQR2 = P01S53_A8766CRMov2CQR2[0];
						A8888CRMov2RPS = P01S53_A8888CRMov2RPS[0];
						A8937CRMov2ApSc = P01S53_A8937CRMov2ApSc[0];
						A8955CRMov2VenO = P01S53_A8955CRMov2VenO[0];
						A9053CRMov2EnSc = P01S53_A9053CRMov2EnSc[0];
						A9175CRMov2Vol = P01S53_A9175CRMov2Vol[0];
						A9263CRMov2StSc = P01S53_A9263CRMov2StSc[0];
						A9264CRMov2TnSc = P01S53_A9264CRMov2TnSc[0];
						A9267CRMov2FiSa = P01S53_A9267CRMov2FiSa[0];
						A9525CRMov2CenT = P01S53_A9525CRMov2CenT[0];
						A9651CRMov2GenV = P01S53_A9651CRMov2GenV[0];
						A9676CRMov2Enc = P01S53_A9676CRMov2Enc[0];
						A9680CRMov2CnfM = P01S53_A9680CRMov2CnfM[0];
						// These four key columns, A25CMEmpCod, A26CMFilCod, A2802CRMovDta and
						// A2803CRMovSeq, are the parameters of every child cursor below. The child
						// reads therefore follow the key stored on the fetched header row, not the
						// AV inputs.
						A2803CRMovSeq = P01S53_A2803CRMovSeq[0];
						A2802CRMovDta = P01S53_A2802CRMovDta[0];
						A26CMFilCod = P01S53_A26CMFilCod[0];
						A25CMEmpCod = P01S53_A25CMEmpCod[0];
						A2730CRMov2SenB = P01S53_A2730CRMov2SenB[0];
						A2731CRMov2Vend = P01S53_A2731CRMov2Vend[0];
						A2732CRMov2DtaC = P01S53_A2732CRMov2DtaC[0];
						A2733CRMov2Fil = P01S53_A2733CRMov2Fil[0];
						A2734CRMov2VlrO = P01S53_A2734CRMov2VlrO[0];
						A2735CRMov2VlrC = P01S53_A2735CRMov2VlrC[0];
						A2736CRMov2VlrI = P01S53_A2736CRMov2VlrI[0];
						A2737CRMov2Icm = P01S53_A2737CRMov2Icm[0];
						A2738CRMov2CDta = P01S53_A2738CRMov2CDta[0];
						A2739CRMov2CHor = P01S53_A2739CRMov2CHor[0];
						A2740CRMov2CUsu = P01S53_A2740CRMov2CUsu[0];
						A2741CRMov2CPrg = P01S53_A2741CRMov2CPrg[0];
						A2742CRMov2NroC = P01S53_A2742CRMov2NroC[0];
						A2743CRMov2SerN = P01S53_A2743CRMov2SerN[0];
						A2744CRMov2DtaN = P01S53_A2744CRMov2DtaN[0];
						A2745CRMov2Obs = P01S53_A2745CRMov2Obs[0];
						A2746CRMov2Sit = P01S53_A2746CRMov2Sit[0];
						A2747CRMov2CodC = P01S53_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P01S53_n2747CRMov2CodC[0];
						A1420CRMov2DesC = P01S53_A1420CRMov2DesC[0];
						A2748CRMov2Flag = P01S53_A2748CRMov2Flag[0];
						A2749CRMov2Obs1 = P01S53_A2749CRMov2Obs1[0];
						A2750CRMov2Obs2 = P01S53_A2750CRMov2Obs2[0];
						A2751CRMov2PerA = P01S53_A2751CRMov2PerA[0];
						A2752CRMov2PerD = P01S53_A2752CRMov2PerD[0];
						A2753CRMov2PrxN = P01S53_A2753CRMov2PrxN[0];
						A2754CRMov2VlAc = P01S53_A2754CRMov2VlAc[0];
						A2755CRMov2VlrA = P01S53_A2755CRMov2VlrA[0];
						A2756CRMov2VlrD = P01S53_A2756CRMov2VlrD[0];
						A2758CRMov2Vlr1 = P01S53_A2758CRMov2Vlr1[0];
						A2759CRMov2NroP = P01S53_A2759CRMov2NroP[0];
						A2760CRMov2DtaT = P01S53_A2760CRMov2DtaT[0];
						A2761CRMov2FlaD = P01S53_A2761CRMov2FlaD[0];
						A2762CRMov2NOpC = P01S53_A2762CRMov2NOpC[0];
						A2764CRMov2SaiO = P01S53_A2764CRMov2SaiO[0];
						A2765CRMov2CanC = P01S53_A2765CRMov2CanC[0];
						A2766CRMov2ImpC = P01S53_A2766CRMov2ImpC[0];
						A2767CRMov2VdaC = P01S53_A2767CRMov2VdaC[0];
						A2768CRMov2CCuC = P01S53_A2768CRMov2CCuC[0];
						A2769CRMov2TotV = P01S53_A2769CRMov2TotV[0];
						A2771CRMov2PerC = P01S53_A2771CRMov2PerC[0];
						A2772CRMov2LctH = P01S53_A2772CRMov2LctH[0];
						A2773CRCCrCod = P01S53_A2773CRCCrCod[0];
						n2773CRCCrCod = P01S53_n2773CRCCrCod[0];
						A2774CRMov2MotC = P01S53_A2774CRMov2MotC[0];
						A2775CRMov2VlrU = P01S53_A2775CRMov2VlrU[0];
						A2777CRMov2CheO = P01S53_A2777CRMov2CheO[0];
						A2778CRMov2VlrT = P01S53_A2778CRMov2VlrT[0];
						A2779CRMov2VlrE = P01S53_A2779CRMov2VlrE[0];
						A2780CRMov2DspV = P01S53_A2780CRMov2DspV[0];
						A2781CRMov2CotD = P01S53_A2781CRMov2CotD[0];
						A2782CRMov2CotS = P01S53_A2782CRMov2CotS[0];
						A2783CRMov2DtaE = P01S53_A2783CRMov2DtaE[0];
						A2784CRMov2TipC = P01S53_A2784CRMov2TipC[0];
						A2785CRMov2ConV = P01S53_A2785CRMov2ConV[0];
						A2787CRMov2ResO = P01S53_A2787CRMov2ResO[0];
						A2789CRMov2Per_ = P01S53_A2789CRMov2Per_[0];
						A2792CRMov2Mrg = P01S53_A2792CRMov2Mrg[0];
						A2793CRMov2MedP = P01S53_A2793CRMov2MedP[0];
						A2794CRMov2ComV = P01S53_A2794CRMov2ComV[0];
						A2795CRMov2ImpN = P01S53_A2795CRMov2ImpN[0];
						A2796CRMov2TMVC = P01S53_A2796CRMov2TMVC[0];
						A2797CRMov2ChaC = P01S53_A2797CRMov2ChaC[0];
						A2798CRMov2CCV = P01S53_A2798CRMov2CCV[0];
						A2799CRMov2VlrR = P01S53_A2799CRMov2VlrR[0];
						A2800CRMov2BcoC = P01S53_A2800CRMov2BcoC[0];
						A2825CRMov2Idx = P01S53_A2825CRMov2Idx[0];
						A2826CRMov2Idx2 = P01S53_A2826CRMov2Idx2[0];
						A2828CRMov2AltV = P01S53_A2828CRMov2AltV[0];
						A2829CRMov2CRMM = P01S53_A2829CRMov2CRMM[0];
						A2830CRMov2DstD = P01S53_A2830CRMov2DstD[0];
						A2831CRMov2VAF = P01S53_A2831CRMov2VAF[0];
						A2832CRMov2DspC = P01S53_A2832CRMov2DspC[0];
						A2833CRMov2GrpC = P01S53_A2833CRMov2GrpC[0];
						A2834CRMov2SgrC = P01S53_A2834CRMov2SgrC[0];
						A2836CRMov2PgtM = P01S53_A2836CRMov2PgtM[0];
						A2837CRMov2AudV = P01S53_A2837CRMov2AudV[0];
						A2838CRMov2AudQ = P01S53_A2838CRMov2AudQ[0];
						A2839CRMov2AudD = P01S53_A2839CRMov2AudD[0];
						A2840CRMov2Ven2 = P01S53_A2840CRMov2Ven2[0];
						A2983CRMov2NFiF = P01S53_A2983CRMov2NFiF[0];
						A2984CRMov2NFiD = P01S53_A2984CRMov2NFiD[0];
						A2985CRMov2NFiS = P01S53_A2985CRMov2NFiS[0];
						A2986CRMov2NFiT = P01S53_A2986CRMov2NFiT[0];
						A2987CRMov2NFiE = P01S53_A2987CRMov2NFiE[0];
						A2988CRMov2NroM = P01S53_A2988CRMov2NroM[0];
						A2989CRMov2DtEn = P01S53_A2989CRMov2DtEn[0];
						A2990CRMov2Tab = P01S53_A2990CRMov2Tab[0];
						A2994CRMov2SNG = P01S53_A2994CRMov2SNG[0];
						A2996CRMov2CPF = P01S53_A2996CRMov2CPF[0];
						A3000CRMov2DCx = P01S53_A3000CRMov2DCx[0];
						A3001CRMov2Med = P01S53_A3001CRMov2Med[0];
						A3002CRMov2MedT = P01S53_A3002CRMov2MedT[0];
						A3003CRMov2Ent = P01S53_A3003CRMov2Ent[0];
						A3004CRMov2PlcV = P01S53_A3004CRMov2PlcV[0];
						A3007CRMov2DPrE = P01S53_A3007CRMov2DPrE[0];
						A3009CRMov2UsuE = P01S53_A3009CRMov2UsuE[0];
						A3010CRMov2DCxC = P01S53_A3010CRMov2DCxC[0];
						// The header's columns are copied into AV fields one by one, so that all
						// of them hold this header's values when S111 is called. The copy order
						// differs from the read order above, which has no effect because every A
						// field is already loaded.
						AV24CRMov2SenBai = A2730CRMov2SenB;
						AV62CRMov2Vend = A2731CRMov2Vend;
						AV25CRMov2DtaCan = A2732CRMov2DtaC;
						AV63CRMov2Fil = A2733CRMov2Fil;
						AV26CRMov2VlrOrg = A2734CRMov2VlrO;
						AV64CRMov2VlrCPr = A2735CRMov2VlrC;
						AV61CRMov2VlrIpi = A2736CRMov2VlrI;
						AV65CRMov2Icm = A2737CRMov2Icm;
						AV66CRMov2CDta = A2738CRMov2CDta;
						AV67CRMov2CHor = A2739CRMov2CHor;
						AV60CRMov2CUsu = A2740CRMov2CUsu;
						AV59CRMov2CPrg = A2741CRMov2CPrg;
						AV27CRMov2NroNf = A2742CRMov2NroC;
						AV68CRMov2SerNf = A2743CRMov2SerN;
						AV69CRMov2DtaNf = A2744CRMov2DtaN;
						AV70CRMov2Obs = A2745CRMov2Obs;
						AV71CRMov2Sit = A2746CRMov2Sit;
						AV72CRMov2CodCliFor = A2747CRMov2CodC;
						AV22CRMov2DesCliFor = A1420CRMov2DesC;
						AV73CRMov2Flag = A2748CRMov2Flag;
						AV28CRMov2Obs1 = A2749CRMov2Obs1;
						AV74CRMov2Obs2 = A2750CRMov2Obs2;
						AV75CRMov2PerAcre = A2751CRMov2PerA;
						AV76CRMov2PerDesc = A2752CRMov2PerD;
						AV77CRMov2PrxNroPar = A2753CRMov2PrxN;
						AV78CRMov2VlAcre = A2754CRMov2VlAc;
						AV79CRMov2VlrAberto = A2755CRMov2VlrA;
						AV80CRMov2VlrDesc = A2756CRMov2VlrD;
						AV29CRMov2Vlr1Com = A2758CRMov2Vlr1;
						AV30CRMov2NroPar = A2759CRMov2NroP;
						AV31CRMov2DtaTrs = A2760CRMov2DtaT;
						AV32CRMov2FlaDel = A2761CRMov2FlaD;
						AV33CRMov2NOpCod = A2762CRMov2NOpC;
						AV81CRMov2SaiOutLoj = A2764CRMov2SaiO;
						AV82CRMov2CanCxa_CreCli = A2765CRMov2CanC;
						AV23CRMov2ImpConFar = A2766CRMov2ImpC;
						AV83CRMov2VdaCon = A2767CRMov2VdaC;
						AV84CRMov2CCuCod = A2768CRMov2CCuC;
						AV85CRMov2TotVlrDesCom = A2769CRMov2TotV;
						AV86CRMov2PerComGer = A2771CRMov2PerC;
						AV34CRMov2LctHstCli = A2772CRMov2LctH;
						AV87CRCCrCod = A2773CRCCrCod;
						AV88CRMov2MotCan = A2774CRMov2MotC;
						AV89CRMov2VlrUsaCre = A2775CRMov2VlrU;
						AV90CRMov2CheOut = A2777CRMov2CheO;
						AV91CRMov2VlrTrc = A2778CRMov2VlrT;
						AV92CRMov2VlrEntPag = A2779CRMov2VlrE;
						AV35CRMov2DspVia = A2780CRMov2DspV;
						AV93CRMov2CotDtaHorLct = A2781CRMov2CotD;
						AV94CRMov2CotSeq = A2782CRMov2CotS;
						AV95CRMov2DtaEnvCon = A2783CRMov2DtaE;
						AV57CRMov2TipCod = A2784CRMov2TipC;
						AV58CRMov2ConVlrAbe = A2785CRMov2ConV;
						AV96CRMov2ResOutVda = A2787CRMov2ResO;
						AV36CRMov2Per_ComFix = A2789CRMov2Per_;
						AV97CRMov2Mrg = A2792CRMov2Mrg;
						AV98CRMov2MedPgtPar = A2793CRMov2MedP;
						AV99CRMov2ComVda = A2794CRMov2ComV;
						AV100CRMov2ImpNotPro = A2795CRMov2ImpN;
						AV101CRMov2TMVCod = A2796CRMov2TMVC;
						AV102CRMov2ChaCod = A2797CRMov2ChaC;
						AV37CRMov2CCV = A2798CRMov2CCV;
						AV103CRMov2VlrRes = A2799CRMov2VlrR;
						AV104CRMov2BcoCod = A2800CRMov2BcoC;
						AV105CRMov2Idx = A2825CRMov2Idx;
						AV106CRMov2Idx2 = A2826CRMov2Idx2;
						AV107CRMov2AltVdaMan = A2828CRMov2AltV;
						AV108CRMov2CRMMed = A2829CRMov2CRMM;
						AV38CRMov2DstDup = A2830CRMov2DstD;
						AV109CRMov2VAF = A2831CRMov2VAF;
						AV110CRMov2DspCod = A2832CRMov2DspC;
						AV111CRMov2GrpCod = A2833CRMov2GrpC;
						AV112CRMov2SgrCod = A2834CRMov2SgrC;
						AV113CRMov2PgtMS = A2836CRMov2PgtM;
						AV114CRMov2AudVlr = A2837CRMov2AudV;
						AV39CRMov2AudQtd = A2838CRMov2AudQ;
						AV115CRMov2AudDta = A2839CRMov2AudD;
						AV116CRMov2Ven2 = A2840CRMov2Ven2;
						AV117CRMov2NFiFrt = A2983CRMov2NFiF;
						AV118CRMov2NFiDsp = A2984CRMov2NFiD;
						AV119CRMov2NFiSeg = A2985CRMov2NFiS;
						AV120CRMov2NFiTipFrt = A2986CRMov2NFiT;
						AV40CRMov2NFiEGB = A2987CRMov2NFiE;
						AV121CRMov2NroMic = A2988CRMov2NroM;
						AV122CRMov2DtEnt = A2989CRMov2DtEn;
						AV123CRMov2Tab = A2990CRMov2Tab;
						AV124CRMov2SNG = A2994CRMov2SNG;
						AV125CRMov2CPF = A2996CRMov2CPF;
						AV126CRMov2DCx = A3000CRMov2DCx;
						AV41CRMov2Med = A3001CRMov2Med;
						AV127CRMov2MedTip = A3002CRMov2MedT;
						AV128CRMov2Ent = A3003CRMov2Ent;
						AV129CRMov2PlcVei = A3004CRMov2PlcV;
						AV132CRMov2DPrEnt = A3007CRMov2DPrE;
						AV42CRMov2UsuEnt = A3009CRMov2UsuE;
						AV133CRMov2DCxCan = A3010CRMov2DCxC;
						// These copies take the columns read at the start of the row block, from
						// A3011CRMov2SeqL onward, so every column fetched for the header has an AV
						// counterpart before the call.
						AV134CRMov2SeqLctVen = A3011CRMov2SeqL;
						AV135CRMov2FPCCod = A3014CRMov2FPCC;
						AV136CRMov2EntBxa = A3016CRMov2EntB;
						AV137CRMov2EntTST = A3017CRMov2EntT;
						AV138CRMov2Txa_IDE = A3018CRMov2Txa_;
						AV43CRMov2TxaIND = A3019CRMov2TxaI;
						AV139CRMov2TxaTAC = A3020CRMov2TxaT;
						AV140CRMov2BAFE = A3021CRMov2BAFE;
						AV141CRMov2CRClrSeq = A3023CRMov2CRCl;
						AV142CRMov2CRCP1Cod = A3024CRMov2CRCP;
						AV143CRMov2VAV = A3164CRMov2VAV;
						AV144CRMov2Pes = A3165CRMov2Pes;
						// Only the value of A2362CMTraCod goes into AV44CMTraCod; its
						// n2362CMTraCod indicator is not copied into an AV field.
						AV44CMTraCod = A2362CMTraCod;
						AV145CRMov2CCrPar = A3166CRMov2CCrP;
						AV146CRMov2Vlr2Com = A3171CRMov2Vlr2;
						AV147CRMov2Vlr3Com = A3172CRMov2Vlr3;
						AV149CRMov2Dta2Com = A3174CRMov2Dta2;
						AV45CRMov2CodVD = A5426CRMov2CodV;
						AV46CRMov2FasCod = A5443CRMov2FasC;
						AV150CRMov2NroDup = A5723CRMov2NroD;
						AV151CRMov2PonFid = A5730CRMov2PonF;
						AV152CRMov2UsuCon = A5783CRMov2UsuC;
						AV153CRMov2VDV = A5807CRMov2VDV;
						AV154CRMov2EntFut = A5985CRMov2EntF;
						AV155CRMov2OrcDtaHor = A5989CRMov2OrcD;
						AV47CRMov2TSTCan = A6148CRMov2TSTC;
						AV156CRMov2Uus_Can = A6149CRMov2Uus_;
						AV157CRMov2EntReb = A6166CRMov2EntR;
						AV158CRMov2V_Rat = A6167CRMov2V_Ra;
						AV159CRMov2PgtCom = A6290CRMov2PgtC;
						AV160CRMov2TrcOrg = A6684CRMov2TrcO;
						AV162CRMov2CCx = A6884CRMov2CCx;
						AV164CRMov2VAFA = A7227CRMov2VAFA;
						AV165CRMov2MonDtaPre = A7364CRMov2MonD;
						AV166CRMov2MonUsu = A7365CRMov2MonU;
						AV167CRMov2MonCxa = A7366CRMov2MonC;
						AV49CRMov2DspExt = A7618CRMov2DspE;
						AV168CRMov2CB1DtaEnv = A8027CRMov2CB1D;
						AV169CRMov2CB2DtaRet = A8028CRMov2CB2D;
						AV170CRMov2CB3DtaBol = A8029CRMov2CB3D;
						AV171CRMov2CBSeqRem = A8030CRMov2CBSe;
						AV172CRMov2GerGrpSgr = A8219CRMov2GerG;
						AV173CRMov2CmpGen1 = A8242CRMov2CmpG;
						AV50CRMov2VlValPre = A8270CRMov2VlVa;
						AV174CRMov2ChaveSAT = A8304CRMov2Chav;
						AV175CRMov2SitSAT = A8305CRMov2SitS;
						AV176CRMov2DhEmiSAT = A8306CRMov2DhEm;
						AV177CRMov2DhCancSAT = A8307CRMov2DhCa;
						AV178CRMov2SerSAT = A8308CRMov2SerS;
						AV179CRMov2ExtSAT = A8309CRMov2ExtS;
						AV52CRMov2ArqSAT = A8311CRMov2ArqS;
						AV51CRMov2ModImpFiSAT = A8312CRMov2ModI;
						AV180CRMov2ChCancSAT = A8313CRMov2ChCa;
						AV181CRMov2ArqCanSAT = A8314CRMov2ArqC;
						AV182CRMov2ExcSAT = A8315CRMov2ExcS;
						AV183CRMov2SerCancSAT = A8316CRMov2SerC;
						AV184CRMov2MicSAT = A8323CRMov2MicS;
						AV53CRMov2FilaSAT = A8324CRMov2Fila;
						AV185CRMov2SitFila = A8414CRMov2SitF;
						AV186CRMov2VlDscLiqVda = A8419CRMov2VlDs;
						AV187CRMov2QRCode = A8681CRMov2QRCo;
						AV188CRMov2NroCOO = A8708CRMov2NroN;
						AV189CRMov2VrAprox = A8714CRMov2VrAp;
						AV190CRMov2QR1Ass = A8751CRMov2QR1A;
						AV54CRMov2QR2Ass = A8752CRMov2QR2A;
						AV191CRMov2CQRCode = A8764CRMov2CQRC;
						AV192CRMov2CQR1Ass = A8765CRMov2CQR1;
						AV193CRMov2CQR2Ass = A8766CRMov2CQR2;
						AV195CRMov2RPS = A8888CRMov2RPS;
						AV198CRMov2ApSc = A8937CRMov2ApSc;
						AV199CRMov2VenOrg = A8955CRMov2VenO;
						AV200CRMov2EnSc = A9053CRMov2EnSc;
						AV201CRMov2Vol = A9175CRMov2Vol;
						AV202CRMov2StSc = A9263CRMov2StSc;
						AV56CRMov2TnSc = A9264CRMov2TnSc;
						AV203CRMov2FiSat = A9267CRMov2FiSa;
						AV204CRMov2CenTip = A9525CRMov2CenT;
						AV205CRMov2GenV100 = A9651CRMov2GenV;
						AV206CRMov2Enc = A9676CRMov2Enc;
						AV207CRMov2CnfMS = A9680CRMov2CnfM;
						// S111 runs once, for the single header row, after every AV field of that
						// row has been set and before any child table is opened.
						S111 ();
						// returnInSub is checked after each subroutine call in this method. When
						// it is set, the open cursor is closed, cleanup runs and the method
						// returns, so neither the delete pass nor CommitDataStores is reached on
						// that path.
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							initialized0 = false;
							return  ;
						}
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov3";
						/* Using cursor P01S54 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(2) != 101) )
						{
							// A2877CRMov3Par is read first among the CRMov3 columns and copied
							// into AV475CRMov3Par below; the CRMov5 loop later overwrites that
							// same AV field.
							A2877CRMov3Par = P01S54_A2877CRMov3Par[0];
							A2841CRMov3CodC = P01S54_A2841CRMov3CodC[0];
							A2842CRMov3VlrO = P01S54_A2842CRMov3VlrO[0];
							A2843CRMov3VlAb = P01S54_A2843CRMov3VlAb[0];
							A2844CRMov3DtaV = P01S54_A2844CRMov3DtaV[0];
							A2845CRMov3DtaP = P01S54_A2845CRMov3DtaP[0];
							A2846CRMov3Obs = P01S54_A2846CRMov3Obs[0];
							A2847CRMov3Flag = P01S54_A2847CRMov3Flag[0];
							A2848CRMov3CDta = P01S54_A2848CRMov3CDta[0];
							A2849CRMov3CUsu = P01S54_A2849CRMov3CUsu[0];
							A2850CRMov3CHor = P01S54_A2850CRMov3CHor[0];
							A2851CRMov3CPrg = P01S54_A2851CRMov3CPrg[0];
							A2852CRMov3PrxC = P01S54_A2852CRMov3PrxC[0];
							A2853CRMov3DtaT = P01S54_A2853CRMov3DtaT[0];
							A2854CRMov3VlrC = P01S54_A2854CRMov3VlrC[0];
							A2855CRMov3FlgC = P01S54_A2855CRMov3FlgC[0];
							A2857CRMov3DtaC = P01S54_A2857CRMov3DtaC[0];
							A2858CRMov3LctH = P01S54_A2858CRMov3LctH[0];
							A2859CRMov3CheO = P01S54_A2859CRMov3CheO[0];
							A2807CRMov3CodB = P01S54_A2807CRMov3CodB[0];
							A2861CRMov3CCrC = P01S54_A2861CRMov3CCrC[0];
							A2862CRMov3Idx = P01S54_A2862CRMov3Idx[0];
							A2863CRMov3VlrD = P01S54_A2863CRMov3VlrD[0];
							A2864CRMov3DtaE = P01S54_A2864CRMov3DtaE[0];
							A2865CRMov3BxaB = P01S54_A2865CRMov3BxaB[0];
							A2866CRMov3DCx = P01S54_A2866CRMov3DCx[0];
							A2867CRMov3NDB = P01S54_A2867CRMov3NDB[0];
							A2870CRMov3AudV = P01S54_A2870CRMov3AudV[0];
							A2871CRMov3AudD = P01S54_A2871CRMov3AudD[0];
							A2872CRMov3AudP = P01S54_A2872CRMov3AudP[0];
							A2873CRMov3Vl2C = P01S54_A2873CRMov3Vl2C[0];
							A2878CRMov3Vl1C = P01S54_A2878CRMov3Vl1C[0];
							A2980CRMov3RCC = P01S54_A2980CRMov3RCC[0];
							A3026CRMov3DtaO = P01S54_A3026CRMov3DtaO[0];
							A3027CRMov3SenB = P01S54_A3027CRMov3SenB[0];
							A3028CRMov3FlaD = P01S54_A3028CRMov3FlaD[0];
							A3029CRMov3ChqP = P01S54_A3029CRMov3ChqP[0];
							A3030CRMov3Sit = P01S54_A3030CRMov3Sit[0];
							A3099CRMov3BcoC = P01S54_A3099CRMov3BcoC[0];
							A3100CRMov3ChqN = P01S54_A3100CRMov3ChqN[0];
							A3101CRMov3FunP = P01S54_A3101CRMov3FunP[0];
							A3102CRMov3AuxB = P01S54_A3102CRMov3AuxB[0];
							A3103CRMov3VlrT = P01S54_A3103CRMov3VlrT[0];
							A3104CRMov3ConV = P01S54_A3104CRMov3ConV[0];
							A3105CRMov3VlrE = P01S54_A3105CRMov3VlrE[0];
							A3106CRMov3VAC = P01S54_A3106CRMov3VAC[0];
							A3107CRMov3VDC = P01S54_A3107CRMov3VDC[0];
							A3108CRMov3CCV = P01S54_A3108CRMov3CCV[0];
							A3169CRMov3FilP = P01S54_A3169CRMov3FilP[0];
							A3170CRMov3CCrP = P01S54_A3170CRMov3CCrP[0];
							A3175CRMov3Dta2 = P01S54_A3175CRMov3Dta2[0];
							A5561CRMov3VAF = P01S54_A5561CRMov3VAF[0];
							A5724CRMov3NroD = P01S54_A5724CRMov3NroD[0];
							A6151CRMov3AgeC = P01S54_A6151CRMov3AgeC[0];
							A6221CRMov3SPC = P01S54_A6221CRMov3SPC[0];
							A6883CRMov3CCx = P01S54_A6883CRMov3CCx[0];
							A7848CRMov3CCr_ = P01S54_A7848CRMov3CCr_[0];
							A7937CRMov3CB1D = P01S54_A7937CRMov3CB1D[0];
							A7938CRMov3CB2D = P01S54_A7938CRMov3CB2D[0];
							A7939CRMov3CB3D = P01S54_A7939CRMov3CB3D[0];
							A7964CRMov3CBSe = P01S54_A7964CRMov3CBSe[0];
							A8886CRMov3UsuC = P01S54_A8886CRMov3UsuC[0];
							A9247CRMov3NroF = P01S54_A9247CRMov3NroF[0];
							A9344CRMov3KHFl = P01S54_A9344CRMov3KHFl[0];
							A9689CRMov3PerC = P01S54_A9689CRMov3PerC[0];
							// Each CRMov3 row is copied column by column into the AV fields before
							// S121 is called, so S121 runs once per row. For example, three CRMov3
							// rows for the key mean three calls, each with the AV fields holding
							// that row only.
							AV475CRMov3Par = A2877CRMov3Par;
							AV208CRMov3CodCliFor = A2841CRMov3CodC;
							AV209CRMov3VlrOrg = A2842CRMov3VlrO;
							AV210CRMov3VlAberto = A2843CRMov3VlAb;
							AV211CRMov3DtaVcto = A2844CRMov3DtaV;
							AV212CRMov3DtaPgto = A2845CRMov3DtaP;
							AV213CRMov3Obs = A2846CRMov3Obs;
							AV214CRMov3Flag = A2847CRMov3Flag;
							AV215CRMov3CDta = A2848CRMov3CDta;
							AV216CRMov3CUsu = A2849CRMov3CUsu;
							AV217CRMov3CHor = A2850CRMov3CHor;
							AV218CRMov3CPrg = A2851CRMov3CPrg;
							AV219CRMov3PrxCod5 = A2852CRMov3PrxC;
							AV220CRMov3DtaTrs = A2853CRMov3DtaT;
							AV221CRMov3VlrCom = A2854CRMov3VlrC;
							AV222CRMov3FlgCCr = A2855CRMov3FlgC;
							AV224CRMov3DtaCCrPgt = A2857CRMov3DtaC;
							AV225CRMov3LctHstCli = A2858CRMov3LctH;
							AV226CRMov3CheOut = A2859CRMov3CheO;
							AV227CRMov3CodBolBco = A2807CRMov3CodB;
							AV228CRMov3CCrCod = A2861CRMov3CCrC;
							AV229CRMov3Idx = A2862CRMov3Idx;
							AV230CRMov3VlrDspBco = A2863CRMov3VlrD;
							AV231CRMov3DtaEnvCon = A2864CRMov3DtaE;
							AV232CRMov3BxaBco = A2865CRMov3BxaB;
							AV233CRMov3DCx = A2866CRMov3DCx;
							AV234CRMov3NDB = A2867CRMov3NDB;
							AV235CRMov3AudVlr = A2870CRMov3AudV;
							AV236CRMov3AudDta = A2871CRMov3AudD;
							AV237CRMov3AudPgt = A2872CRMov3AudP;
							AV238CRMov3Vl2Com = A2873CRMov3Vl2C;
							AV239CRMov3Vl1Com = A2878CRMov3Vl1C;
							AV240CRMov3RCC = A2980CRMov3RCC;
							AV241CRMov3DtaOrgVcto = A3026CRMov3DtaO;
							AV242CRMov3SenBai = A3027CRMov3SenB;
							AV243CRMov3FlaDel = A3028CRMov3FlaD;
							AV244CRMov3ChqPre = A3029CRMov3ChqP;
							AV245CRMov3Sit = A3030CRMov3Sit;
							AV246CRMov3BcoCod = A3099CRMov3BcoC;
							AV247CRMov3ChqNro = A3100CRMov3ChqN;
							AV248CRMov3FunPer = A3101CRMov3FunP;
							AV249CRMov3AuxBxaPar = A3102CRMov3AuxB;
							AV250CRMov3VlrTrc = A3103CRMov3VlrT;
							AV251CRMov3ConVlrAbe = A3104CRMov3ConV;
							AV252CRMov3VlrEntPag = A3105CRMov3VlrE;
							AV253CRMov3VAC = A3106CRMov3VAC;
							AV254CRMov3VDC = A3107CRMov3VDC;
							AV255CRMov3CCV = A3108CRMov3CCV;
							AV256CRMov3FilPgt = A3169CRMov3FilP;
							AV257CRMov3CCrPar = A3170CRMov3CCrP;
							AV258CRMov3Dta2Com = A3175CRMov3Dta2;
							AV259CRMov3VAF = A5561CRMov3VAF;
							AV260CRMov3NroDup = A5724CRMov3NroD;
							AV261CRMov3AgeCod = A6151CRMov3AgeC;
							AV262CRMov3SPC = A6221CRMov3SPC;
							AV264CRMov3CCx = A6883CRMov3CCx;
							AV265CRMov3CCr_Div = A7848CRMov3CCr_;
							AV266CRMov3CB1DtaEnv = A7937CRMov3CB1D;
							AV267CRMov3CB2DtaRet = A7938CRMov3CB2D;
							AV268CRMov3CB3DtaBol = A7939CRMov3CB3D;
							AV269CRMov3CBSeqRem = A7964CRMov3CBSe;
							AV270CRMov3UsuCob = A8886CRMov3UsuC;
							AV272CRMov3NroFinCar = A9247CRMov3NroF;
							AV273CRMov3KHFlag = A9344CRMov3KHFl;
							AV274CRMov3PerCCrDes = A9689CRMov3PerC;
							// S121 runs before readNext, so it runs while the current row is still
							// loaded in the A and AV fields.
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(2);
								cleanup();
								initialized0 = false;
								return  ;
							}
							// readNext moves cursor 2 to the next row; when none remain, getStatus
							// turns 101 and the loop ends.
							pr_default.readNext(2);
						}
						// Cursor 2 is closed before cursor 3 opens, so the child tables are read
						// strictly one after another: CRMov3, CRMov4, CRMov5, CRMov7, CRmov8,
						// CRMov9, CRMovA, CRMovE.
						pr_default.close(2);
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P01S55 */
						pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(3) != 101) )
						{
							// A424CEProCod and A2950CRMov4Ite are shared with the CRMov7, CRMov9
							// and CRMovE loops, which load them again from their own cursors. They
							// always reflect the row most recently fetched.
							A424CEProCod = P01S55_A424CEProCod[0];
							A2950CRMov4Ite = P01S55_A2950CRMov4Ite[0];
							A2899CRMov4Pro_ = P01S55_A2899CRMov4Pro_[0];
							A2900CRMov4VlrU = P01S55_A2900CRMov4VlrU[0];
							A2901CRMov4Qtd = P01S55_A2901CRMov4Qtd[0];
							A2903CRMov4CusP = P01S55_A2903CRMov4CusP[0];
							A2904CRMov4FlaD = P01S55_A2904CRMov4FlaD[0];
							A2905CRMov4DtaT = P01S55_A2905CRMov4DtaT[0];
							A2906CRMov4VlrA = P01S55_A2906CRMov4VlrA[0];
							A2908CRMov4PerD = P01S55_A2908CRMov4PerD[0];
							A2910CRMov4PreT = P01S55_A2910CRMov4PreT[0];
							A2911CRMov4FilS = P01S55_A2911CRMov4FilS[0];
							A2912CRMov4TmpC = P01S55_A2912CRMov4TmpC[0];
							A2913CRMov4TmpD = P01S55_A2913CRMov4TmpD[0];
							A2914CRMov4TmpP = P01S55_A2914CRMov4TmpP[0];
							A2916CRMov4Tmp1 = P01S55_A2916CRMov4Tmp1[0];
							A2917CRMov4TmpR = P01S55_A2917CRMov4TmpR[0];
							A2918CRMov4CheO = P01S55_A2918CRMov4CheO[0];
							A2919CRMov4ProP = P01S55_A2919CRMov4ProP[0];
							A2920CRMov4PreV = P01S55_A2920CRMov4PreV[0];
							A2921CRMov4QtdE = P01S55_A2921CRMov4QtdE[0];
							A2922CRMov4PrcC = P01S55_A2922CRMov4PrcC[0];
							A2923CRMov4QtdD = P01S55_A2923CRMov4QtdD[0];
							A2929CRMov4DtaU = P01S55_A2929CRMov4DtaU[0];
							A2930CRMov4TSt = P01S55_A2930CRMov4TSt[0];
							A2932CRMov4ModT = P01S55_A2932CRMov4ModT[0];
							A2933CRMov4TipP = P01S55_A2933CRMov4TipP[0];
							A2934CRMov4ProC = P01S55_A2934CRMov4ProC[0];
							A2935CRMov4OrgC = P01S55_A2935CRMov4OrgC[0];
							A2937CRMov4AlqP = P01S55_A2937CRMov4AlqP[0];
							A2938CRMov4BCPi = P01S55_A2938CRMov4BCPi[0];
							A2939CRMov4CSTP = P01S55_A2939CRMov4CSTP[0];
							A2940CRMov4VTPi = P01S55_A2940CRMov4VTPi[0];
							A2941CRMov4AlqC = P01S55_A2941CRMov4AlqC[0];
							A2942CRMov4BCCo = P01S55_A2942CRMov4BCCo[0];
							A2943CRMov4CstC = P01S55_A2943CRMov4CstC[0];
							A2944CRMov4VTCo = P01S55_A2944CRMov4VTCo[0];
							A2945CRMov4BCIp = P01S55_A2945CRMov4BCIp[0];
							A2946CRMov4VTIp = P01S55_A2946CRMov4VTIp[0];
							A2947CRMov4AlqI = P01S55_A2947CRMov4AlqI[0];
							A2949CRMov4Dec = P01S55_A2949CRMov4Dec[0];
							A2951CRMov4PerA = P01S55_A2951CRMov4PerA[0];
							// Several CRMov4 columns are nullable and come with n flags
							// (n2953CRMOV4VlrC, n3074CRMov4Ven, n6224CRMov4VlUs and others below).
							// Only the values are copied into the AV fields.
							A2953CRMOV4VlrC = P01S55_A2953CRMOV4VlrC[0];
							n2953CRMOV4VlrC = P01S55_n2953CRMOV4VlrC[0];
							A3072CRMov4DtaE = P01S55_A3072CRMov4DtaE[0];
							A3073CRMov4Ent = P01S55_A3073CRMov4Ent[0];
							A3074CRMov4Ven = P01S55_A3074CRMov4Ven[0];
							n3074CRMov4Ven = P01S55_n3074CRMov4Ven[0];
							A3075CRMov4Lot = P01S55_A3075CRMov4Lot[0];
							A3078CRMov4CorA = P01S55_A3078CRMov4CorA[0];
							A3079CRMov4GrpC = P01S55_A3079CRMov4GrpC[0];
							A3080CRMov4SgrC = P01S55_A3080CRMov4SgrC[0];
							A3081CRMov4BasI = P01S55_A3081CRMov4BasI[0];
							A3082CRMov4SitT = P01S55_A3082CRMov4SitT[0];
							A3083CRMov4VlrI = P01S55_A3083CRMov4VlrI[0];
							A3084CRMov4IDEP = P01S55_A3084CRMov4IDEP[0];
							A3088CRMov4ArrT = P01S55_A3088CRMov4ArrT[0];
							A5299CRMov4FasC = P01S55_A5299CRMov4FasC[0];
							A5731CRMov4PonF = P01S55_A5731CRMov4PonF[0];
							A5861CRMov4Gar = P01S55_A5861CRMov4Gar[0];
							A6224CRMov4VlUs = P01S55_A6224CRMov4VlUs[0];
							n6224CRMov4VlUs = P01S55_n6224CRMov4VlUs[0];
							A6266CRMov4VDV = P01S55_A6266CRMov4VDV[0];
							A6746CRMov4NCM = P01S55_A6746CRMov4NCM[0];
							A6747CRMov4PerI = P01S55_A6747CRMov4PerI[0];
							A6886CRMov4Dev = P01S55_A6886CRMov4Dev[0];
							A7461CRMov4LotV = P01S55_A7461CRMov4LotV[0];
							A7619CRMov4DspE = P01S55_A7619CRMov4DspE[0];
							A8009CRMov4Prc2 = P01S55_A8009CRMov4Prc2[0];
							n8009CRMov4Prc2 = P01S55_n8009CRMov4Prc2[0];
							A8012CRMov4Org2 = P01S55_A8012CRMov4Org2[0];
							n8012CRMov4Org2 = P01S55_n8012CRMov4Org2[0];
							A8025CRMov4VU2C = P01S55_A8025CRMov4VU2C[0];
							n8025CRMov4VU2C = P01S55_n8025CRMov4VU2C[0];
							A8026CRMov4Ven2 = P01S55_A8026CRMov4Ven2[0];
							n8026CRMov4Ven2 = P01S55_n8026CRMov4Ven2[0];
							A8152CRMov4PeIE = P01S55_A8152CRMov4PeIE[0];
							A8421CRMov4VAF = P01S55_A8421CRMov4VAF[0];
							n8421CRMov4VAF = P01S55_n8421CRMov4VAF[0];
							A8422CRMov4VlDs = P01S55_A8422CRMov4VlDs[0];
							n8422CRMov4VlDs = P01S55_n8422CRMov4VlDs[0];
							A8626CRMov4DepC = P01S55_A8626CRMov4DepC[0];
							A8677CRMov4CFOP = P01S55_A8677CRMov4CFOP[0];
							A8679CRMov4CSOS = P01S55_A8679CRMov4CSOS[0];
							A8680CRMov4AlIC = P01S55_A8680CRMov4AlIC[0];
							A8762CRMov4CSTI = P01S55_A8762CRMov4CSTI[0];
							A8908CRMov4VDSc = P01S55_A8908CRMov4VDSc[0];
							A8933CRMov4VASc = P01S55_A8933CRMov4VASc[0];
							A8946CRMov4FlSc = P01S55_A8946CRMov4FlSc[0];
							A8947CRMov4UsSc = P01S55_A8947CRMov4UsSc[0];
							A8948CRMov4PgSc = P01S55_A8948CRMov4PgSc[0];
							A9245CRMov4FabL = P01S55_A9245CRMov4FabL[0];
							A9677CRMov4Enc = P01S55_A9677CRMov4Enc[0];
							A9752CRMov4Regi = P01S55_A9752CRMov4Regi[0];
							// AV477CEProCod and AV476CRMov4Ite are overwritten here and again in
							// the CRMov9 and CRMovE loops, so each subroutine sees the product and
							// item of its own current row.
							AV477CEProCod = A424CEProCod;
							AV476CRMov4Ite = A2950CRMov4Ite;
							AV275CRMov4Pro_Des = A2899CRMov4Pro_;
							AV276CRMov4VlrUntCor = A2900CRMov4VlrU;
							AV277CRMov4Qtd = A2901CRMov4Qtd;
							AV278CRMov4CusPro = A2903CRMov4CusP;
							AV279CRMov4FlaDel = A2904CRMov4FlaD;
							AV280CRMov4DtaTrs = A2905CRMov4DtaT;
							AV281CRMov4VlrAtoVda = A2906CRMov4VlrA;
							AV282CRMov4PerDes = A2908CRMov4PerD;
							AV283CRMov4PreTabAtoVda = A2910CRMov4PreT;
							AV284CRMov4FilSai = A2911CRMov4FilS;
							AV285CRMov4TmpCodAux = A2912CRMov4TmpC;
							AV286CRMov4TmpDesAux = A2913CRMov4TmpD;
							AV287CRMov4TmpPre1Tab = A2914CRMov4TmpP;
							AV288CRMov4Tmp1Cus = A2916CRMov4Tmp1;
							AV289CRMov4TmpReaPro = A2917CRMov4TmpR;
							AV290CRMov4CheOut = A2918CRMov4CheO;
							AV291CRMov4ProPro = A2919CRMov4ProP;
							AV292CRMov4PreVdaCli = A2920CRMov4PreV;
							AV293CRMov4QtdEtq = A2921CRMov4QtdE;
							AV294CRMov4PrcCom = A2922CRMov4PrcC;
							AV295CRMov4QtdDev = A2923CRMov4QtdD;
							AV296CRMov4DtaUltPreVda = A2929CRMov4DtaU;
							AV297CRMov4TSt = A2930CRMov4TSt;
							AV299CRMov4ModTelVdaPro = A2932CRMov4ModT;
							AV300CRMov4TipPre = A2933CRMov4TipP;
							AV301CRMov4ProCom = A2934CRMov4ProC;
							AV302CRMov4OrgCom = A2935CRMov4OrgC;
							AV304CRMov4AlqPis = A2937CRMov4AlqP;
							AV305CRMov4BCPis = A2938CRMov4BCPi;
							AV306CRMov4CSTPis = A2939CRMov4CSTP;
							AV307CRMov4VTPis = A2940CRMov4VTPi;
							AV308CRMov4AlqCof = A2941CRMov4AlqC;
							AV309CRMov4BCCof = A2942CRMov4BCCo;
							AV310CRMov4CstCof = A2943CRMov4CstC;
							AV311CRMov4VTCof = A2944CRMov4VTCo;
							AV312CRMov4BCIpi = A2945CRMov4BCIp;
							AV313CRMov4VTIpi = A2946CRMov4VTIp;
							AV314CRMov4AlqIpi = A2947CRMov4AlqI;
							AV315CRMov4Dec = A2949CRMov4Dec;
							AV316CRMov4PerAcr = A2951CRMov4PerA;
							AV317CRMOV4VlrCom = A2953CRMOV4VlrC;
							AV318CRMov4DtaEnt = A3072CRMov4DtaE;
							AV319CRMov4Ent = A3073CRMov4Ent;
							AV320CRMov4Ven = A3074CRMov4Ven;
							AV321CRMov4Lot = A3075CRMov4Lot;
							AV322CRMov4CorAux = A3078CRMov4CorA;
							AV323CRMov4GrpCod = A3079CRMov4GrpC;
							AV324CRMov4SgrCod = A3080CRMov4SgrC;
							AV325CRMov4BasIcm = A3081CRMov4BasI;
							AV326CRMov4SitTrib = A3082CRMov4SitT;
							AV327CRMov4VlrICMS = A3083CRMov4VlrI;
							AV328CRMov4IDEPCN = A3084CRMov4IDEP;
							AV330CRMov4ArrTru = A3088CRMov4ArrT;
							AV331CRMov4FasCod = A5299CRMov4FasC;
							AV332CRMov4PonFid = A5731CRMov4PonF;
							AV333CRMov4Gar = A5861CRMov4Gar;
							AV334CRMov4VlUsaCre = A6224CRMov4VlUs;
							AV335CRMov4VDV = A6266CRMov4VDV;
							AV336CRMov4NCM = A6746CRMov4NCM;
							AV337CRMov4PerImp = A6747CRMov4PerI;
							AV338CRMov4Dev = A6886CRMov4Dev;
							AV340CRMov4LotVct = A7461CRMov4LotV;
							AV341CRMov4DspExt = A7619CRMov4DspE;
							AV342CRMov4Prc2Com = A8009CRMov4Prc2;
							AV344CRMov4Org2Com = A8012CRMov4Org2;
							AV345CRMov4VU2Com = A8025CRMov4VU2C;
							AV346CRMov4Ven2 = A8026CRMov4Ven2;
							AV347CRMov4PeIE = A8152CRMov4PeIE;
							AV350CRMov4VAF = A8421CRMov4VAF;
							AV351CRMov4VlDscLiqVda = A8422CRMov4VlDs;
							AV352CRMov4DepCod = A8626CRMov4DepC;
							AV353CRMov4CFOP = A8677CRMov4CFOP;
							AV365CRMov4CSOSN = A8679CRMov4CSOS;
							AV355CRMov4AlICMS = A8680CRMov4AlIC;
							AV356CRMov4CSTIcms = A8762CRMov4CSTI;
							AV357CRMov4VDSc = A8908CRMov4VDSc;
							AV358CRMov4VASc = A8933CRMov4VASc;
							AV359CRMov4FlSc = A8946CRMov4FlSc;
							AV360CRMov4UsSc = A8947CRMov4UsSc;
							AV361CRMov4PgSc = A8948CRMov4PgSc;
							AV362CRMov4FabLot = A9245CRMov4FabL;
							AV363CRMov4Enc = A9677CRMov4Enc;
							AV364CRMov4Regis = A9752CRMov4Regi;
							// S131 is called once per CRMov4 row, after that row's AV fields are
							// filled; the same early-return check follows.
							S131 ();
							if ( returnInSub )
							{
								pr_default.close(3);
								cleanup();
								initialized0 = false;
								return  ;
							}
							// Advances cursor 3. An empty CRMov4 result for this header means S131
							// is never called and the loop body never runs.
							pr_default.readNext(3);
						}
						pr_default.close(3);
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov5";
						/* Using cursor P01S56 */
						pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(4) != 101) )
						{
							// A2877CRMov3Par is reused from the CRMov3 loop; from here on it, and
							// AV475CRMov3Par, hold the CRMov5 row's value rather than the last
							// CRMov3 row's.
							A2877CRMov3Par = P01S56_A2877CRMov3Par[0];
							A2955CRMov5Cod = P01S56_A2955CRMov5Cod[0];
							A2954CRMov5Obs = P01S56_A2954CRMov5Obs[0];
							A3032CRMov5DtaM = P01S56_A3032CRMov5DtaM[0];
							A3033CRMov5DtaP = P01S56_A3033CRMov5DtaP[0];
							A3034CRMov5VlrO = P01S56_A3034CRMov5VlrO[0];
							A2957CRMov5VlrA = P01S56_A2957CRMov5VlrA[0];
							A3035CRMov5VlrD = P01S56_A3035CRMov5VlrD[0];
							A2958CRMov5VlrT = P01S56_A2958CRMov5VlrT[0];
							A3036CRMov5Flag = P01S56_A3036CRMov5Flag[0];
							A3037CRMov5Bco = P01S56_A3037CRMov5Bco[0];
							A3038CRMov5VlrC = P01S56_A3038CRMov5VlrC[0];
							A3039CRMov5Chq = P01S56_A3039CRMov5Chq[0];
							A3040CRMov5TipB = P01S56_A3040CRMov5TipB[0];
							A2956CRMov5CUsu = P01S56_A2956CRMov5CUsu[0];
							A3041CRMov5CDta = P01S56_A3041CRMov5CDta[0];
							A3042CRMov5CHor = P01S56_A3042CRMov5CHor[0];
							A3043CRMov5Est = P01S56_A3043CRMov5Est[0];
							A3044CRMov5CodE = P01S56_A3044CRMov5CodE[0];
							A3045CRMov5CPrg = P01S56_A3045CRMov5CPrg[0];
							A3046CRMov5FlaD = P01S56_A3046CRMov5FlaD[0];
							A3047CRMov5DtaT = P01S56_A3047CRMov5DtaT[0];
							A3048CRMov5Idx = P01S56_A3048CRMov5Idx[0];
							A3049CRMov5BxaB = P01S56_A3049CRMov5BxaB[0];
							A3050CRMov5DCx = P01S56_A3050CRMov5DCx[0];
							A3051CRMov5AcrV = P01S56_A3051CRMov5AcrV[0];
							A3052CRMov5BaiC = P01S56_A3052CRMov5BaiC[0];
							A3053CRMov5CCV = P01S56_A3053CRMov5CCV[0];
							A3054CRMov5CheO = P01S56_A3054CRMov5CheO[0];
							A3055CRMov5ChqD = P01S56_A3055CRMov5ChqD[0];
							A3056CRMov5ChqF = P01S56_A3056CRMov5ChqF[0];
							A3058CRMov5ChqO = P01S56_A3058CRMov5ChqO[0];
							A3059CRMov5ChqV = P01S56_A3059CRMov5ChqV[0];
							A3060CRMov5CodC = P01S56_A3060CRMov5CodC[0];
							A3061CRMov5CRCh = P01S56_A3061CRMov5CRCh[0];
							A3062CRMov5CRMo = P01S56_A3062CRMov5CRMo[0];
							A3063CRMov5DesV = P01S56_A3063CRMov5DesV[0];
							A3065CRMov5DtaV = P01S56_A3065CRMov5DtaV[0];
							A3066CRMov5FilP = P01S56_A3066CRMov5FilP[0];
							A3067CRMov5LctH = P01S56_A3067CRMov5LctH[0];
							A3068CRMov5ModB = P01S56_A3068CRMov5ModB[0];
							A3069CRMov5QtdD = P01S56_A3069CRMov5QtdD[0];
							A3070CRMov5SenB = P01S56_A3070CRMov5SenB[0];
							A3071CRMov5Vlr_ = P01S56_A3071CRMov5Vlr_[0];
							A6150CRMov5Age = P01S56_A6150CRMov5Age[0];
							A6885CRMov5CCx = P01S56_A6885CRMov5CCx[0];
							A6220CRMov5SPC = P01S56_A6220CRMov5SPC[0];
							A9708CRMov5VlAb = P01S56_A9708CRMov5VlAb[0];
							// Every CRMov5 column is copied before S141 is called. AV475CRMov3Par
							// and AV478CRMov5Cod together carry this row's installment and code.
							AV475CRMov3Par = A2877CRMov3Par;
							AV478CRMov5Cod = A2955CRMov5Cod;
							AV373CRMov5Obs = A2954CRMov5Obs;
							AV375CRMov5DtaMov = A3032CRMov5DtaM;
							AV376CRMov5DtaPgto = A3033CRMov5DtaP;
							AV377CRMov5VlrOrg = A3034CRMov5VlrO;
							AV378CRMov5VlrAcr = A2957CRMov5VlrA;
							AV379CRMov5VlrDes = A3035CRMov5VlrD;
							AV380CRMov5VlrTot = A2958CRMov5VlrT;
							AV381CRMov5Flag = A3036CRMov5Flag;
							AV382CRMov5Bco = A3037CRMov5Bco;
							AV383CRMov5VlrCre = A3038CRMov5VlrC;
							AV384CRMov5Chq = A3039CRMov5Chq;
							AV385CRMov5TipBai = A3040CRMov5TipB;
							AV386CRMov5CUsu = A2956CRMov5CUsu;
							AV366CRMov5CDta = A3041CRMov5CDta;
							AV388CRMov5CHor = A3042CRMov5CHor;
							AV389CRMov5Est = A3043CRMov5Est;
							AV390CRMov5CodEst = A3044CRMov5CodE;
							AV391CRMov5CPrg = A3045CRMov5CPrg;
							AV392CRMov5FlaDel = A3046CRMov5FlaD;
							AV393CRMov5DtaTrs = A3047CRMov5DtaT;
							AV394CRMov5Idx = A3048CRMov5Idx;
							AV374CRMov5BxaBco = A3049CRMov5BxaB;
							AV395CRMov5DCx = A3050CRMov5DCx;
							AV368CRMov5AcrVlrDevSerCob = A3051CRMov5AcrV;
							AV369CRMov5BaiCRMov3 = A3052CRMov5BaiC;
							AV370CRMov5CCV = A3053CRMov5CCV;
							AV396CRMov5CheOut = A3054CRMov5CheO;
							AV397CRMov5ChqDtaDes = A3055CRMov5ChqD;
							AV371CRMov5ChqFlgDes = A3056CRMov5ChqF;
							AV398CRMov5ChqObs = A3058CRMov5ChqO;
							AV399CRMov5ChqVlrRec = A3059CRMov5ChqV;
							AV400CRMov5CodCtaChq = A3060CRMov5CodC;
							AV401CRMov5CRChACod = A3061CRMov5CRCh;
							AV402CRMov5CRMov6 = A3062CRMov5CRMo;
							AV403CRMov5DesVlrDevSerCob = A3063CRMov5DesV;
							AV372CRMov5DtaVct = A3065CRMov5DtaV;
							AV404CRMov5FilPgt = A3066CRMov5FilP;
							AV405CRMov5LctHstCli = A3067CRMov5LctH;
							AV406CRMov5ModBxa = A3068CRMov5ModB;
							AV407CRMov5QtdDiaAtr = A3069CRMov5QtdD;
							AV408CRMov5SenBai = A3070CRMov5SenB;
							AV409CRMov5Vlr_Trc = A3071CRMov5Vlr_;
							AV410CRMov5Age = A6150CRMov5Age;
							AV411CRMov5CCx = A6885CRMov5CCx;
							AV412CRMov5SPC = A6220CRMov5SPC;
							AV367CRMov5VlAberto = A9708CRMov5VlAb;
							// S141 runs once per CRMov5 row; if it sets returnInSub, cursor 4 is
							// closed and the method returns with nothing deleted or committed.
							S141 ();
							if ( returnInSub )
							{
								pr_default.close(4);
								cleanup();
								initialized0 = false;
								return  ;
							}
							pr_default.readNext(4);
						}
						// Cursor 4 is closed before CRMov7 is opened, keeping one child cursor
						// open at a time.
						pr_default.close(4);
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov7";
						/* Using cursor P01S57 */
						pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(5) != 101) )
						{
							// A424CEProCod is reloaded from this cursor, replacing the value left
							// by the CRMov4 loop.
							A424CEProCod = P01S57_A424CEProCod[0];
							A2965CRMov7Item = P01S57_A2965CRMov7Item[0];
							A2961CRMov7NroS = P01S57_A2961CRMov7NroS[0];
							A2962CRMov7CheO = P01S57_A2962CRMov7CheO[0];
							A2963CRMov7Obs = P01S57_A2963CRMov7Obs[0];
							A2964CRMov7Idx = P01S57_A2964CRMov7Idx[0];
							A2966CRMov7DP1 = P01S57_A2966CRMov7DP1[0];
							A2967CRMov7DP2 = P01S57_A2967CRMov7DP2[0];
							A2968CRMov7DP3 = P01S57_A2968CRMov7DP3[0];
							A2969CRMov7DP4 = P01S57_A2969CRMov7DP4[0];
							A2970CRMov7DP5 = P01S57_A2970CRMov7DP5[0];
							A2971CRMov7DtaP = P01S57_A2971CRMov7DtaP[0];
							A2972CRMov7DtaM = P01S57_A2972CRMov7DtaM[0];
							A2973CRMov7Obs1 = P01S57_A2973CRMov7Obs1[0];
							A2974CRMov7Obs2 = P01S57_A2974CRMov7Obs2[0];
							A2975CRMov7Obs3 = P01S57_A2975CRMov7Obs3[0];
							A2976CRMov7Obs4 = P01S57_A2976CRMov7Obs4[0];
							A2977CRMov7Mon = P01S57_A2977CRMov7Mon[0];
							A2978CRMov7MonU = P01S57_A2978CRMov7MonU[0];
							A2979CRMov7MonV = P01S57_A2979CRMov7MonV[0];
							A9679CRMov7QtdM = P01S57_A9679CRMov7QtdM[0];
							// The CRMov7 columns are copied into their AV fields so that all of
							// them hold this row's values when S151 is called.
							AV477CEProCod = A424CEProCod;
							AV479CRMov7Item = A2965CRMov7Item;
							AV413CRMov7NroSerPro = A2961CRMov7NroS;
							AV420CRMov7CheOut = A2962CRMov7CheO;
							AV414CRMov7Obs = A2963CRMov7Obs;
							AV421CRMov7Idx = A2964CRMov7Idx;
							AV422CRMov7DP1 = A2966CRMov7DP1;
							AV423CRMov7DP2 = A2967CRMov7DP2;
							AV415CRMov7DP3 = A2968CRMov7DP3;
							AV424CRMov7DP4 = A2969CRMov7DP4;
							AV425CRMov7DP5 = A2970CRMov7DP5;
							AV416CRMov7DtaPreMon = A2971CRMov7DtaP;
							AV426CRMov7DtaMon = A2972CRMov7DtaM;
							AV417CRMov7Obs1 = A2973CRMov7Obs1;
							AV418CRMov7Obs2 = A2974CRMov7Obs2;
							AV427CRMov7Obs3 = A2975CRMov7Obs3;
							AV428CRMov7Obs4 = A2976CRMov7Obs4;
							AV429CRMov7Mon = A2977CRMov7Mon;
							AV430CRMov7MonUsu = A2978CRMov7MonU;
							AV431CRMov7MonVlr = A2979CRMov7MonV;
							AV419CRMov7QtdMon = A9679CRMov7QtdM;
							// S151 is called once per CRMov7 row, after the AV fields are set and
							// before readNext.
							S151 ();
							if ( returnInSub )
							{
								pr_default.close(5);
								cleanup();
								initialized0 = false;
								return  ;
							}
							// Advances cursor 5; status 101 ends the loop.
							pr_default.readNext(5);
						}
						pr_default.close(5);
						context.Gx_ope = "Fetch";
						// The table name is spelled "CRmov8" with a lower-case m here, matching
						// the spelling used in the delete pass and in SetUpdated for this table.
						context.Gx_etb = "CRmov8";
						/* Using cursor P01S58 */
						pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(6) != 101) )
						{
							// The CRmov8 columns include date, sequence, value, a run of
							// observation fields, bank fields and an address group; all are loaded
							// before any AV copy.
							A2886CRMov8DtaO = P01S58_A2886CRMov8DtaO[0];
							A2887CRMov8SeqO = P01S58_A2887CRMov8SeqO[0];
							A2883CRMov8VlrO = P01S58_A2883CRMov8VlrO[0];
							A2884CRMov8DtaI = P01S58_A2884CRMov8DtaI[0];
							A2885CRMov8DtaF = P01S58_A2885CRMov8DtaF[0];
							A2888CRMov8Obs1 = P01S58_A2888CRMov8Obs1[0];
							A2889CRMov8Obs2 = P01S58_A2889CRMov8Obs2[0];
							A2890CRMov8Obs3 = P01S58_A2890CRMov8Obs3[0];
							A2891CRMov8Obs4 = P01S58_A2891CRMov8Obs4[0];
							A2892CRMov8Obs5 = P01S58_A2892CRMov8Obs5[0];
							A2893CRMov8Obs6 = P01S58_A2893CRMov8Obs6[0];
							A2894CRMov8BcoC = P01S58_A2894CRMov8BcoC[0];
							A2895CRMov8BcoA = P01S58_A2895CRMov8BcoA[0];
							A2896CRMov8Bco_ = P01S58_A2896CRMov8Bco_[0];
							A5904CRMov8Obs7 = P01S58_A5904CRMov8Obs7[0];
							A5905CRMov8Obs8 = P01S58_A5905CRMov8Obs8[0];
							A5906CRMov8Obs9 = P01S58_A5906CRMov8Obs9[0];
							A5966CRMov8PrgC = P01S58_A5966CRMov8PrgC[0];
							A5967CRMov8DtaS = P01S58_A5967CRMov8DtaS[0];
							A5968CRMov8HorS = P01S58_A5968CRMov8HorS[0];
							A6286CRMov8VlrC = P01S58_A6286CRMov8VlrC[0];
							A6287CRMov8VctC = P01S58_A6287CRMov8VctC[0];
							A6288CRMov8PgtC = P01S58_A6288CRMov8PgtC[0];
							A6289CRMov8StsC = P01S58_A6289CRMov8StsC[0];
							A6291CRMov8ObsC = P01S58_A6291CRMov8ObsC[0];
							A7367CRMov8ImpC = P01S58_A7367CRMov8ImpC[0];
							A8294CRMov8OSa1 = P01S58_A8294CRMov8OSa1[0];
							A8295CRMov8OSa2 = P01S58_A8295CRMov8OSa2[0];
							A8296CRMov8OSa3 = P01S58_A8296CRMov8OSa3[0];
							A8297CRMov8OSa4 = P01S58_A8297CRMov8OSa4[0];
							A8298CRMov8OSa5 = P01S58_A8298CRMov8OSa5[0];
							A8299CRMov8OSa6 = P01S58_A8299CRMov8OSa6[0];
							A8300CRMov8OSa7 = P01S58_A8300CRMov8OSa7[0];
							A8301CRMov8OSa8 = P01S58_A8301CRMov8OSa8[0];
							A8302CRMov8OSa9 = P01S58_A8302CRMov8OSa9[0];
							A8303CRMov8OS10 = P01S58_A8303CRMov8OS10[0];
							A8862CRMov8NroC = P01S58_A8862CRMov8NroC[0];
							A8863CRMov8VlrL = P01S58_A8863CRMov8VlrL[0];
							A8939CRMov8EndE = P01S58_A8939CRMov8EndE[0];
							A8940CRMov8NroE = P01S58_A8940CRMov8NroE[0];
							A8941CRMov8BaiE = P01S58_A8941CRMov8BaiE[0];
							A8942CRMov8CEPE = P01S58_A8942CRMov8CEPE[0];
							A8943CRMov8LogE = P01S58_A8943CRMov8LogE[0];
							A8944CRMov8CidE = P01S58_A8944CRMov8CidE[0];
							A8945CRMov8UFE = P01S58_A8945CRMov8UFE[0];
							// Each CRmov8 column is copied into an AV field so that all of them
							// hold the current row's values when S161 is called.
							AV480CRMov8DtaOrg = A2886CRMov8DtaO;
							AV481CRMov8SeqOrg = A2887CRMov8SeqO;
							AV437CRMov8VlrOrg = A2883CRMov8VlrO;
							AV440CRMov8DtaIni = A2884CRMov8DtaI;
							AV441CRMov8DtaFin = A2885CRMov8DtaF;
							AV442CRMov8Obs1 = A2888CRMov8Obs1;
							AV443CRMov8Obs2 = A2889CRMov8Obs2;
							AV444CRMov8Obs3 = A2890CRMov8Obs3;
							AV445CRMov8Obs4 = A2891CRMov8Obs4;
							AV446CRMov8Obs5 = A2892CRMov8Obs5;
							AV447CRMov8Obs6 = A2893CRMov8Obs6;
							AV448CRMov8BcoCod = A2894CRMov8BcoC;
							AV449CRMov8BcoAge = A2895CRMov8BcoA;
							AV450CRMov8Bco_Cta = A2896CRMov8Bco_;
							AV451CRMov8Obs7 = A5904CRMov8Obs7;
							AV452CRMov8Obs8 = A5905CRMov8Obs8;
							AV453CRMov8Obs9 = A5906CRMov8Obs9;
							AV454CRMov8PrgCha = A5966CRMov8PrgC;
							AV455CRMov8DtaSai = A5967CRMov8DtaS;
							AV456CRMov8HorSai = A5968CRMov8HorS;
							AV457CRMov8VlrCom = A6286CRMov8VlrC;
							AV458CRMov8VctCom = A6287CRMov8VctC;
							AV438CRMov8PgtCom = A6288CRMov8PgtC;
							AV439CRMov8StsCom = A6289CRMov8StsC;
							AV459CRMov8ObsCom = A6291CRMov8ObsC;
							AV432CRMov8ImpCupVin = A7367CRMov8ImpC;
							AV460CRMov8OSa1 = A8294CRMov8OSa1;
							AV461CRMov8OSa2 = A8295CRMov8OSa2;
							AV462CRMov8OSa3 = A8296CRMov8OSa3;
							AV433CRMov8OSa4 = A8297CRMov8OSa4;
							AV463CRMov8OSa5 = A8298CRMov8OSa5;
							AV464CRMov8OSa6 = A8299CRMov8OSa6;
							AV465CRMov8OSa7 = A8300CRMov8OSa7;
							AV434CRMov8OSa8 = A8301CRMov8OSa8;
							AV466CRMov8OSa9 = A8302CRMov8OSa9;
							AV467CRMov8OS10 = A8303CRMov8OS10;
							AV468CRMov8NroConFin = A8862CRMov8NroC;
							AV435CRMov8VlrLibFin = A8863CRMov8VlrL;
							AV469CRMov8EndE = A8939CRMov8EndE;
							AV470CRMov8NroE = A8940CRMov8NroE;
							AV471CRMov8BaiE = A8941CRMov8BaiE;
							AV436CRMov8CEPE = A8942CRMov8CEPE;
							AV472CRMov8LogE = A8943CRMov8LogE;
							AV473CRMov8CidE = A8944CRMov8CidE;
							AV474CRMov8UFE = A8945CRMov8UFE;
							// S161 is called once per CRmov8 row; the early-return check follows
							// as for every other child table.
							S161 ();
							if ( returnInSub )
							{
								pr_default.close(6);
								cleanup();
								initialized0 = false;
								return  ;
							}
							pr_default.readNext(6);
						}
						// Cursor 6 is closed before CRMov9 is opened.
						pr_default.close(6);
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov9";
						/* Using cursor P01S59 */
						pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(7) != 101) )
						{
							// A424CEProCod and A2950CRMov4Ite are loaded from this cursor,
							// replacing the values left by the earlier CRMov4 and CRMov7 loops.
							A424CEProCod = P01S59_A424CEProCod[0];
							A2950CRMov4Ite = P01S59_A2950CRMov4Ite[0];
							A3163CRMov9CodP = P01S59_A3163CRMov9CodP[0];
							A3155CRMov9ProD = P01S59_A3155CRMov9ProD[0];
							A3156CRMov9Cus = P01S59_A3156CRMov9Cus[0];
							A3157CRMov9Vda = P01S59_A3157CRMov9Vda[0];
							A3158CRMov9Qtd = P01S59_A3158CRMov9Qtd[0];
							A3161CRMov9MovE = P01S59_A3161CRMov9MovE[0];
							A3162CRMov9Tip = P01S59_A3162CRMov9Tip[0];
							A6792CRMov9Obs = P01S59_A6792CRMov9Obs[0];
							// AV477CEProCod and AV476CRMov4Ite are overwritten with this row's
							// product and item before S171 is called.
							AV477CEProCod = A424CEProCod;
							AV476CRMov4Ite = A2950CRMov4Ite;
							AV483CRMov9CodPro = A3163CRMov9CodP;
							AV484CRMov9ProDes = A3155CRMov9ProD;
							AV485CRMov9Cus = A3156CRMov9Cus;
							AV486CRMov9Vda = A3157CRMov9Vda;
							AV482CRMov9Qtd = A3158CRMov9Qtd;
							AV487CRMov9MovEst = A3161CRMov9MovE;
							AV488CRMov9Tip = A3162CRMov9Tip;
							AV489CRMov9Obs = A6792CRMov9Obs;
							// S171 is called once per CRMov9 row, after its ten columns are in AV
							// fields.
							S171 ();
							if ( returnInSub )
							{
								pr_default.close(7);
								cleanup();
								initialized0 = false;
								return  ;
							}
							// Advances cursor 7; the loop ends at status 101.
							pr_default.readNext(7);
						}
						pr_default.close(7);
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMovA";
						/* Using cursor P01S510 */
						pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(8) != 101) )
						{
							// All CRMovA columns are read here: observations, status, user fields,
							// values 1 to 9 and several dates.
							A6145CRMovATip = P01S510_A6145CRMovATip[0];
							A6146CRMovADtaL = P01S510_A6146CRMovADtaL[0];
							A6147CRMovASeq = P01S510_A6147CRMovASeq[0];
							A6116CRMovAObs1 = P01S510_A6116CRMovAObs1[0];
							A6117CRMovAObs2 = P01S510_A6117CRMovAObs2[0];
							A6118CRMovATST = P01S510_A6118CRMovATST[0];
							A6119CRMovAObs3 = P01S510_A6119CRMovAObs3[0];
							A6120CRMovAObs4 = P01S510_A6120CRMovAObs4[0];
							A6121CRMovAObs6 = P01S510_A6121CRMovAObs6[0];
							A6122CRMovAObs5 = P01S510_A6122CRMovAObs5[0];
							A6123CRMovAObs7 = P01S510_A6123CRMovAObs7[0];
							A6124CRMovAObs8 = P01S510_A6124CRMovAObs8[0];
							A6125CRMovAObs9 = P01S510_A6125CRMovAObs9[0];
							A6126CRMovASts = P01S510_A6126CRMovASts[0];
							A6127CRMovAUsu2 = P01S510_A6127CRMovAUsu2[0];
							A6128CRMovAUsu3 = P01S510_A6128CRMovAUsu3[0];
							A6129CRMovAUsuA = P01S510_A6129CRMovAUsuA[0];
							A6130CRMovAUsu1 = P01S510_A6130CRMovAUsu1[0];
							A6131CRMovAUsuB = P01S510_A6131CRMovAUsuB[0];
							A6132CRMovAProD = P01S510_A6132CRMovAProD[0];
							A6133CRMovAVlr1 = P01S510_A6133CRMovAVlr1[0];
							A6134CRMovADtaB = P01S510_A6134CRMovADtaB[0];
							A6135CRMovADtaP = P01S510_A6135CRMovADtaP[0];
							A6136CRMovAVlr2 = P01S510_A6136CRMovAVlr2[0];
							A6137CRMovAVlr5 = P01S510_A6137CRMovAVlr5[0];
							A6138CRMovAVlr3 = P01S510_A6138CRMovAVlr3[0];
							A6139CRMovADta1 = P01S510_A6139CRMovADta1[0];
							A6140CRMovADta2 = P01S510_A6140CRMovADta2[0];
							A6141CRMovAVlr4 = P01S510_A6141CRMovAVlr4[0];
							A6142CRMovADtaI = P01S510_A6142CRMovADtaI[0];
							A6143CRMovADta3 = P01S510_A6143CRMovADta3[0];
							A6144CRMovAProC = P01S510_A6144CRMovAProC[0];
							A6309CRMovACod = P01S510_A6309CRMovACod[0];
							A7538CRMovAVlr6 = P01S510_A7538CRMovAVlr6[0];
							A7539CRMovAVlr7 = P01S510_A7539CRMovAVlr7[0];
							A7540CRMovAVlr8 = P01S510_A7540CRMovAVlr8[0];
							A7541CRMovAVlr9 = P01S510_A7541CRMovAVlr9[0];
							// The AV copies below cover every CRMovA column just loaded, so all of
							// them hold this row's values when S181 is called.
							AV525CRMovATip = A6145CRMovATip;
							AV526CRMovADtaLct = A6146CRMovADtaL;
							AV527CRMovASeq = A6147CRMovASeq;
							AV490CRMovAObs1 = A6116CRMovAObs1;
							AV491CRMovAObs2 = A6117CRMovAObs2;
							AV492CRMovATST = A6118CRMovATST;
							AV493CRMovAObs3 = A6119CRMovAObs3;
							AV494CRMovAObs4 = A6120CRMovAObs4;
							AV495CRMovAObs6 = A6121CRMovAObs6;
							AV496CRMovAObs5 = A6122CRMovAObs5;
							AV497CRMovAObs7 = A6123CRMovAObs7;
							AV498CRMovAObs8 = A6124CRMovAObs8;
							AV499CRMovAObs9 = A6125CRMovAObs9;
							AV500CRMovASts = A6126CRMovASts;
							AV501CRMovAUsu2 = A6127CRMovAUsu2;
							AV502CRMovAUsu3 = A6128CRMovAUsu3;
							AV503CRMovAUsuAbe = A6129CRMovAUsuA;
							AV504CRMovAUsu1 = A6130CRMovAUsu1;
							AV505CRMovAUsuBxa = A6131CRMovAUsuB;
							AV506CRMovAProDes = A6132CRMovAProD;
							AV507CRMovAVlr1 = A6133CRMovAVlr1;
							AV508CRMovADtaBxa = A6134CRMovADtaB;
							AV509CRMovADtaPrvEnt = A6135CRMovADtaP;
							AV510CRMovAVlr2 = A6136CRMovAVlr2;
							AV511CRMovAVlr5 = A6137CRMovAVlr5;
							AV512CRMovAVlr3 = A6138CRMovAVlr3;
							AV513CRMovADta1 = A6139CRMovADta1;
							AV514CRMovADta2 = A6140CRMovADta2;
							AV515CRMovAVlr4 = A6141CRMovAVlr4;
							AV516CRMovADtaIdx = A6142CRMovADtaI;
							AV517CRMovADta3 = A6143CRMovADta3;
							AV518CRMovAProCod = A6144CRMovAProC;
							AV519CRMovACod = A6309CRMovACod;
							AV521CRMovAVlr6 = A7538CRMovAVlr6;
							AV522CRMovAVlr7 = A7539CRMovAVlr7;
							AV523CRMovAVlr8 = A7540CRMovAVlr8;
							AV524CRMovAVlr9 = A7541CRMovAVlr9;
							// S181 is called once per CRMovA row; if it sets returnInSub, cursor 8
							// is closed and the method returns.
							S181 ();
							if ( returnInSub )
							{
								pr_default.close(8);
								cleanup();
								initialized0 = false;
								return  ;
							}
							pr_default.readNext(8);
						}
						// Cursor 8 is closed before CRMovE is opened.
						pr_default.close(8);
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMovE";
						/* Using cursor P01S511 */
						pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(9) != 101) )
						{
							// The shared product and item A fields are reloaded from this cursor,
							// so they now describe the CRMovE row.
							A424CEProCod = P01S511_A424CEProCod[0];
							A2950CRMov4Ite = P01S511_A2950CRMov4Ite[0];
							A3097CRMovEDta = P01S511_A3097CRMovEDta[0];
							A3098CRMovESeq = P01S511_A3098CRMovESeq[0];
							A3090CRMovEQtd = P01S511_A3090CRMovEQtd[0];
							A3091CRMovEUsu = P01S511_A3091CRMovEUsu[0];
							A3092CRMovETST = P01S511_A3092CRMovETST[0];
							A3093CRMovEPrg = P01S511_A3093CRMovEPrg[0];
							A3094CRMovEObs = P01S511_A3094CRMovEObs[0];
							A3095CRMovEIdx = P01S511_A3095CRMovEIdx[0];
							A5976CRMovEUltL = P01S511_A5976CRMovEUltL[0];
							A6042CRMovEFasO = P01S511_A6042CRMovEFasO[0];
							A6043CRMovEFasD = P01S511_A6043CRMovEFasD[0];
							A8254CRMovEFasL = P01S511_A8254CRMovEFasL[0];
							// AV477CEProCod and AV476CRMov4Ite are updated again here; after this
							// loop they hold the last CRMovE row's values, or those of an earlier
							// loop when CRMovE is empty.
							AV477CEProCod = A424CEProCod;
							AV476CRMov4Ite = A2950CRMov4Ite;
							AV539CRMovEDta = A3097CRMovEDta;
							AV538CRMovESeq = A3098CRMovESeq;
							AV529CRMovEQtd = A3090CRMovEQtd;
							AV530CRMovEUsu = A3091CRMovEUsu;
							AV531CRMovETST = A3092CRMovETST;
							AV532CRMovEPrg = A3093CRMovEPrg;
							AV533CRMovEObs = A3094CRMovEObs;
							AV534CRMovEIdx = A3095CRMovEIdx;
							AV535CRMovEUltLctDia = A5976CRMovEUltL;
							AV536CRMovEFasOrg = A6042CRMovEFasO;
							AV537CRMovEFasDst = A6043CRMovEFasD;
							AV528CRMovEFasLen = A8254CRMovEFasL;
							// S191 is called once per CRMovE row; it is the last subroutine before
							// the delete pass.
							S191 ();
							if ( returnInSub )
							{
								pr_default.close(9);
								cleanup();
								initialized0 = false;
								return  ;
							}
							pr_default.readNext(9);
						}
						// Closing cursor 9 ends the child reads for this header.
						pr_default.close(9);
						initialized0 = false;
						// The break makes the header loop run at most once; readNext is never
						// called on cursor 1.
						break;
					}
					// Cursor 1 is closed only after all child cursors are closed, so the header
					// cursor stays open while the children are read.
					pr_default.close(1);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P01S512 */
					pr_default.execute(10, new Object[] {AV9Ec, AV10FilCod, AV15CRMovDta, AV16CRMovSeq});
					while ( (pr_default.getStatus(10) != 101) )
					{
						// The header's key columns are reloaded from this cursor, so the deletes
						// below use the key stored on the fetched row.
						A2803CRMovSeq = P01S512_A2803CRMovSeq[0];
						A2802CRMovDta = P01S512_A2802CRMovDta[0];
						A26CMFilCod = P01S512_A26CMFilCod[0];
						A25CMEmpCod = P01S512_A25CMEmpCod[0];
						A2748CRMov2Flag = P01S512_A2748CRMov2Flag[0];
						context.Gx_ope = "Delete";
						context.Gx_etb = "CRMov3";
						/* Using cursor P01S513 */
						pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(11);
						// SetUpdated marks CRMov3 as changed in the smart cache after its delete,
						// so cached query results for that table are not reused.
						dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
						context.Gx_ope = "Delete";
						context.Gx_etb = "CRMov4";
						/* Using cursor P01S514 */
						pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
						context.Gx_ope = "Delete";
						context.Gx_etb = "CRMov5";
						/* Using cursor P01S515 */
						pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(13);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov5");
						context.Gx_ope = "Delete";
						context.Gx_etb = "CRMov7";
						/* Using cursor P01S516 */
						pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(14);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov7");
						context.Gx_ope = "Delete";
						context.Gx_etb = "CRmov8";
						/* Using cursor P01S517 */
						pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(15);
						dsDefault.SmartCacheProvider.SetUpdated("CRmov8");
						context.Gx_ope = "Delete";
						context.Gx_etb = "CRMov9";
						/* Using cursor P01S518 */
						pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(16);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov9");
						context.Gx_ope = "Delete";
						context.Gx_etb = "CRMovA";
						/* Using cursor P01S519 */
						pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(17);
						dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
						context.Gx_ope = "Delete";
						context.Gx_etb = "CRMovE";
						/* Using cursor P01S520 */
						pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(18);
						dsDefault.SmartCacheProvider.SetUpdated("CRMovE");
						context.Gx_ope = "Delete";
						context.Gx_etb = "CRMov2";
						/* Using cursor P01S521 */
						pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(19);
						// Each delete in this pass is followed by SetUpdated for the same table
						// name, so every table touched here is marked in the smart cache.
						dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
						initialized0 = false;
						// The break ends the delete pass after one header, matching the single
						// header copied above.
						break;
					}
					// Cursor 10 is closed whether or not a header was found; with no match, no
					// delete statement runs.
					pr_default.close(10);
				}
				else
				{
					// args holds six elements: the message text, four empty strings, and
					// AV561Pgmname in the last slot, index 5.
					args = new Object[] {"FILIAL DESTINO INFORMADA É INVÁLIDA !!!" + "", "", "", "", "", AV561Pgmname};
					// ClassLoader.Execute loads GeneXus.Programs.wcm08h1h from the fldcmwp
					// assembly and invokes its execute method with the context, remote handle and
					// jContext, passing args as the parameter array.
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// After the call, AV561Pgmname is read back from index 5, and only if args is
					// still present and still has six elements.
					if ( args != null && args.Length == 6 )
						AV561Pgmname = ((string)(args[5]));
				}
			}
			else
			{
				// Reached when AV13NovaFilial is zero or below; the same six-slot argument layout
				// as the invalid-target message is used.
				args = new Object[] {"NENHUMA FILIAL DESTINO INFORMADA !!!" + "", "", "", "", "", AV561Pgmname};
				// The same message program is called dynamically through ClassLoader, by assembly
				// and class name.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// As in the other message path, AV561Pgmname is refreshed from index 5 when the
				// argument array comes back with six slots.
				if ( args != null && args.Length == 6 )
					AV561Pgmname = ((string)(args[5]));
			}
			// CommitDataStores runs on every path that does not return early, including both
			// message paths and a transfer where no header matched. The deletes become permanent
			// together with any writes made earlier in this run.
			context.CommitDataStores( "PCR01C4");
			// cleanup runs last here; the early-return paths call it themselves without committing
			// first.
			cleanup();
		}

	}
}
