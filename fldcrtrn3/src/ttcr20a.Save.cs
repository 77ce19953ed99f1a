/*
 * Holds the save-side logic of the ttcr20a transaction for a CENFC row: a stale-data check and the
 * insert path. Insert7Y220 runs a fixed series of steps, and each step runs only while the shared
 * AnyError flag is still 0; the first failure skips the steps after it.
 * CheckOptimisticConcurrency7Y220 reads the row again through pr_default cursor 2. It then
 * compares every Z-prefixed field with its counterpart at index 0 of the T007Y4 arrays, and it
 * raises a lock or "was changed" error on a failed lock, a missing row or any mismatch. When the
 * checks pass, the new row is written through cursor 14 and the CENFC table is marked as updated
 * in the smart cache.
 */
using System ;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	public partial class ttcr20a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Detects whether the stored row differs from the values in the Z fields. Errors are
		/// reported through pushError and AnyError = 1 and are never thrown, so callers must test
		/// AnyError afterwards.
		/// </summary>
		protected void CheckOptimisticConcurrency7Y220( )
		{
			// In "INS" mode the whole check is skipped, because there is no stored row to compare
			// against. Any other mode goes on to read the row by its three key values.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// The key for cursor 2 is company code, branch code and sequence, in that order.
				// This order must match the cursor's parameter order.
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				// Status 103 from cursor 2 is reported as a lock failure on CENFC. In that case
				// the field comparison is skipped completely.
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CENFC"}));
					// This flag is the same one that Insert7Y220 tests after this call. Setting it
					// there sends Insert7Y220 to Load7Y220 instead of the insert.
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc collects the result of the whole comparison chain. It must be reset
					// here, or a mismatch left over from an earlier call would report a change
					// that isn't there.
					Gx_longc = false;
					// Status 101 from cursor 2 is folded into the same flag as a field mismatch. A
					// row that can no longer be read therefore gives the "was changed" error, not
					// a separate message.
					if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z4108CENfcModNo, T007Y4_A4108CENfcModNo[0]) != 0 ) || ( Z5795CENFCSit != T007Y4_A5795CENFCSit[0] ) || ( StringUtil.StrCmp(Z7011CENFCImpNF, T007Y4_A7011CENFCImpNF[0]) != 0 ) || ( StringUtil.StrCmp(Z4062CENFCOrg, T007Y4_A4062CENFCOrg[0]) != 0 ) || ( StringUtil.StrCmp(Z4025CENFCRazSo, T007Y4_A4025CENFCRazSo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The comparison is split into blocks of about five fields. Each block starts
					// with "Gx_longc ||", so once one mismatch is found the remaining comparisons
					// are short-circuited. Text fields go through StringUtil.StrCmp, and numeric
					// and date fields use !=.
					if ( Gx_longc || ( StringUtil.StrCmp(Z4087CENFCD_PAI, T007Y4_A4087CENFCD_PAI[0]) != 0 ) || ( Z4092CENFCTSTSA != T007Y4_A4092CENFCTSTSA[0] ) || ( Z6811CENFCVlrIN != T007Y4_A6811CENFCVlrIN[0] ) || ( Z9272CENFCcPais != T007Y4_A9272CENFCcPais[0] ) || ( StringUtil.StrCmp(Z9274CENFUFsPai, T007Y4_A9274CENFUFsPai[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Each block only ORs more conditions into Gx_longc. The order of the blocks
					// does not change the result, only how many comparisons run before the first
					// mismatch.
					if ( Gx_longc || ( StringUtil.StrCmp(Z9275CENFLcsPai, T007Y4_A9275CENFLcsPai[0]) != 0 ) || ( StringUtil.StrCmp(Z4044CENFCPlcVe, T007Y4_A4044CENFCPlcVe[0]) != 0 ) || ( StringUtil.StrCmp(Z4045CENFCUFVei, T007Y4_A4045CENFCUFVei[0]) != 0 ) || ( StringUtil.StrCmp(Z8747CENFCMotNo, T007Y4_A8747CENFCMotNo[0]) != 0 ) || ( Z9795CENFCIRIRR != T007Y4_A9795CENFCIRIRR[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4023CENFCSer, T007Y4_A4023CENFCSer[0]) != 0 ) || ( StringUtil.StrCmp(Z4024CENFCSSe, T007Y4_A4024CENFCSSe[0]) != 0 ) || ( Z4026CENFCPrcIC != T007Y4_A4026CENFCPrcIC[0] ) || ( StringUtil.StrCmp(Z4027CENFCEmail, T007Y4_A4027CENFCEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z4028CENFCNroNF, T007Y4_A4028CENFCNroNF[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4029CENFCDTAEM != T007Y4_A4029CENFCDTAEM[0] ) || ( Z4030CENFCDTASA != T007Y4_A4030CENFCDTASA[0] ) || ( Z4031CENFCBCISu != T007Y4_A4031CENFCBCISu[0] ) || ( Z4032CENFCVlrIS != T007Y4_A4032CENFCVlrIS[0] ) || ( StringUtil.StrCmp(Z4033CENFCNopCo, T007Y4_A4033CENFCNopCo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4034CENFCVlrPr != T007Y4_A4034CENFCVlrPr[0] ) || ( Z4035CENFCVlrFr != T007Y4_A4035CENFCVlrFr[0] ) || ( Z4036CENFCVlrSe != T007Y4_A4036CENFCVlrSe[0] ) || ( Z4037CENFCVlDsp != T007Y4_A4037CENFCVlDsp[0] ) || ( Z4038CENFCVlrIP != T007Y4_A4038CENFCVlrIP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z9684CENFCIntCo != T007Y4_A9684CENFCIntCo[0] ) || ( StringUtil.StrCmp(Z4040CENFCOBS1, T007Y4_A4040CENFCOBS1[0]) != 0 ) || ( StringUtil.StrCmp(Z4041CENFCObs2, T007Y4_A4041CENFCObs2[0]) != 0 ) || ( StringUtil.StrCmp(Z4042CENFCObs3, T007Y4_A4042CENFCObs3[0]) != 0 ) || ( StringUtil.StrCmp(Z4043CENFCObs4, T007Y4_A4043CENFCObs4[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4046CENFCEsp, T007Y4_A4046CENFCEsp[0]) != 0 ) || ( Z4047CENFCPesBr != T007Y4_A4047CENFCPesBr[0] ) || ( Z4048CENFCPesLi != T007Y4_A4048CENFCPesLi[0] ) || ( Z4049CENFCQtd != T007Y4_A4049CENFCQtd[0] ) || ( Z5448CENFCCRFil != T007Y4_A5448CENFCCRFil[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4050CENFCCRMov != T007Y4_A4050CENFCCRMov[0] ) || ( Z4051CENFC_CRMo != T007Y4_A4051CENFC_CRMo[0] ) || ( StringUtil.StrCmp(Z4052CENFCVen, T007Y4_A4052CENFCVen[0]) != 0 ) || ( Z4053CENFCNroPe != T007Y4_A4053CENFCNroPe[0] ) || ( Z4054CENFCQtdIt != T007Y4_A4054CENFCQtdIt[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4055CENFCSts, T007Y4_A4055CENFCSts[0]) != 0 ) || ( Z4056CENFCVlrDs != T007Y4_A4056CENFCVlrDs[0] ) || ( Z4057CENFCVlrAc != T007Y4_A4057CENFCVlrAc[0] ) || ( StringUtil.StrCmp(Z4059CENFCUsu, T007Y4_A4059CENFCUsu[0]) != 0 ) || ( Z4060CENFCTipFr != T007Y4_A4060CENFCTipFr[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4061CENFCTME, T007Y4_A4061CENFCTME[0]) != 0 ) || ( StringUtil.StrCmp(Z4063CENFCCNPJ, T007Y4_A4063CENFCCNPJ[0]) != 0 ) || ( StringUtil.StrCmp(Z4064CENFCIE, T007Y4_A4064CENFCIE[0]) != 0 ) || ( Z4065CENFCBID != T007Y4_A4065CENFCBID[0] ) || ( Z4066CENFCVID != T007Y4_A4066CENFCVID[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4067CENFCISSVl != T007Y4_A4067CENFCISSVl[0] ) || ( Z4068CENFCVLRIR != T007Y4_A4068CENFCVLRIR[0] ) || ( Z4069CENFCVLRSS != T007Y4_A4069CENFCVLRSS[0] ) || ( Z4070CENFCVlr1S != T007Y4_A4070CENFCVlr1S[0] ) || ( Z4071CENFCVlr1P != T007Y4_A4071CENFCVlr1P[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4072CENFCDesIR, T007Y4_A4072CENFCDesIR[0]) != 0 ) || ( StringUtil.StrCmp(Z4073CENFCLocSe, T007Y4_A4073CENFCLocSe[0]) != 0 ) || ( StringUtil.StrCmp(Z4074CENFCLocCo, T007Y4_A4074CENFCLocCo[0]) != 0 ) || ( StringUtil.StrCmp(Z4075CENFCConf, T007Y4_A4075CENFCConf[0]) != 0 ) || ( StringUtil.StrCmp(Z4076CENFCPis, T007Y4_A4076CENFCPis[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4077CENFCTxaSi, T007Y4_A4077CENFCTxaSi[0]) != 0 ) || ( StringUtil.StrCmp(Z4078CENFCArm, T007Y4_A4078CENFCArm[0]) != 0 ) || ( StringUtil.StrCmp(Z4079CENFCTPe, T007Y4_A4079CENFCTPe[0]) != 0 ) || ( Z4080CENFCD_IM != T007Y4_A4080CENFCD_IM[0] ) || ( StringUtil.StrCmp(Z4081CENFCD_END, T007Y4_A4081CENFCD_END[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// A field that is missing from every block is never checked, so a change made
					// elsewhere to that column would go unnoticed. When a column is added to the
					// table and its Z field, add a comparison here too.
					if ( Gx_longc || ( StringUtil.StrCmp(Z4083CENFCD_CEP, T007Y4_A4083CENFCD_CEP[0]) != 0 ) || ( Z4084CENFCD_IBG != T007Y4_A4084CENFCD_IBG[0] ) || ( StringUtil.StrCmp(Z4085CENFCD_UF, T007Y4_A4085CENFCD_UF[0]) != 0 ) || ( StringUtil.StrCmp(Z4086CENFCD_BAI, T007Y4_A4086CENFCD_BAI[0]) != 0 ) || ( StringUtil.StrCmp(Z4088CENFCD_CID, T007Y4_A4088CENFCD_CID[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4089CENFCD_TEL, T007Y4_A4089CENFCD_TEL[0]) != 0 ) || ( StringUtil.StrCmp(Z4090CENFCD_NRO, T007Y4_A4090CENFCD_NRO[0]) != 0 ) || ( StringUtil.StrCmp(Z4091CENFCD_CEN, T007Y4_A4091CENFCD_CEN[0]) != 0 ) || ( StringUtil.StrCmp(Z4093CENFCDESCN, T007Y4_A4093CENFCDESCN[0]) != 0 ) || ( StringUtil.StrCmp(Z4094CENFCMar, T007Y4_A4094CENFCMar[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4095CENFC_Nro, T007Y4_A4095CENFC_Nro[0]) != 0 ) || ( StringUtil.StrCmp(Z4096CENFCLINDA, T007Y4_A4096CENFCLINDA[0]) != 0 ) || ( StringUtil.StrCmp(Z4097CENFCO_UF, T007Y4_A4097CENFCO_UF[0]) != 0 ) || ( Z4098CENFCICMOR != T007Y4_A4098CENFCICMOR[0] ) || ( Z4099CENFCICMDS != T007Y4_A4099CENFCICMDS[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4100CENFCDtaCa != T007Y4_A4100CENFCDtaCa[0] ) || ( StringUtil.StrCmp(Z4101CENFCMotCa, T007Y4_A4101CENFCMotCa[0]) != 0 ) || ( StringUtil.StrCmp(Z4102CENFCFRe, T007Y4_A4102CENFCFRe[0]) != 0 ) || ( Z4103CENFCTSTId != T007Y4_A4103CENFCTSTId[0] ) || ( Z4105CENFCVlIse != T007Y4_A4105CENFCVlIse[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4106CENFCVlICM != T007Y4_A4106CENFCVlICM[0] ) || ( Z4107CENFCAliIc != T007Y4_A4107CENFCAliIc[0] ) || ( Z4109CENFCCSLL != T007Y4_A4109CENFCCSLL[0] ) || ( StringUtil.StrCmp(Z4110CENFCChvNF, T007Y4_A4110CENFCChvNF[0]) != 0 ) || ( StringUtil.StrCmp(Z4111CENFCChvRe, T007Y4_A4111CENFCChvRe[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4112CENFCProNF != T007Y4_A4112CENFCProNF[0] ) || ( Z4113CENFCProCa != T007Y4_A4113CENFCProCa[0] ) || ( Z4114CENFCLotNF != T007Y4_A4114CENFCLotNF[0] ) || ( Z4115CENFCProIn != T007Y4_A4115CENFCProIn[0] ) || ( StringUtil.StrCmp(Z4116CENFCDtaIn, T007Y4_A4116CENFCDtaIn[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4117CENFCRecNF != T007Y4_A4117CENFCRecNF[0] ) || ( StringUtil.StrCmp(Z4118CENFCNFE, T007Y4_A4118CENFCNFE[0]) != 0 ) || ( StringUtil.StrCmp(Z4119CENFCTOPIC, T007Y4_A4119CENFCTOPIC[0]) != 0 ) || ( StringUtil.StrCmp(Z4120CENFCTOPTi, T007Y4_A4120CENFCTOPTi[0]) != 0 ) || ( StringUtil.StrCmp(Z4121CENFCTOPST, T007Y4_A4121CENFCTOPST[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4122CENFCTOPRe, T007Y4_A4122CENFCTOPRe[0]) != 0 ) || ( Z4124CENFCTOPCo != T007Y4_A4124CENFCTOPCo[0] ) || ( Z4125CENFCBCPis != T007Y4_A4125CENFCBCPis[0] ) || ( Z4126CENFCVTPis != T007Y4_A4126CENFCVTPis[0] ) || ( Z4127CENFCVTCof != T007Y4_A4127CENFCVTCof[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4128CENFCBCCof != T007Y4_A4128CENFCBCCof[0] ) || ( Z4129CENFCIPIBa != T007Y4_A4129CENFCIPIBa[0] ) || ( StringUtil.StrCmp(Z4130CENFCInfDs, T007Y4_A4130CENFCInfDs[0]) != 0 ) || ( Z4131CENFCtipAm != T007Y4_A4131CENFCtipAm[0] ) || ( Z4132CENFCRedAc != T007Y4_A4132CENFCRedAc[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4133CENFCTOPSo, T007Y4_A4133CENFCTOPSo[0]) != 0 ) || ( Z5406CENFCVlrDi != T007Y4_A5406CENFCVlrDi[0] ) || ( Z5517CENFCPeApr != T007Y4_A5517CENFCPeApr[0] ) || ( Z6181CENFCULEVE != T007Y4_A6181CENFCULEVE[0] ) || ( StringUtil.StrCmp(Z6531CENFCHorCa, T007Y4_A6531CENFCHorCa[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6790CENFCTOPSI, T007Y4_A6790CENFCTOPSI[0]) != 0 ) || ( Z6810CENFCPerIN != T007Y4_A6810CENFCPerIN[0] ) || ( Z7529CENFCPerST != T007Y4_A7529CENFCPerST[0] ) || ( Z8265CENFCDeson != T007Y4_A8265CENFCDeson[0] ) || ( Z8274CENFCIndIE != T007Y4_A8274CENFCIndIE[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z9685CENFCIntMe != T007Y4_A9685CENFCIntMe[0] ) || ( Z8587CENFCVrFCP != T007Y4_A8587CENFCVrFCP[0] ) || ( Z8588CENFCVrIDe != T007Y4_A8588CENFCVrIDe[0] ) || ( Z8589CENFCVrIRe != T007Y4_A8589CENFCVrIRe[0] ) || ( StringUtil.StrCmp(Z8649CENFCObs87, T007Y4_A8649CENFCObs87[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8909CENFCObs5, T007Y4_A8909CENFCObs5[0]) != 0 ) || ( StringUtil.StrCmp(Z8910CENFCObs6, T007Y4_A8910CENFCObs6[0]) != 0 ) || ( Z8988CENFCIndPr != T007Y4_A8988CENFCIndPr[0] ) || ( StringUtil.StrCmp(Z9124CENFCIdx, T007Y4_A9124CENFCIdx[0]) != 0 ) || ( Z9200CENFCVrSTF != T007Y4_A9200CENFCVrSTF[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z9201CENFCVrRet != T007Y4_A9201CENFCVrRet[0] ) || ( Z9202CENFCTroco != T007Y4_A9202CENFCTroco[0] ) || ( Z9211CENFCVFCP != T007Y4_A9211CENFCVFCP[0] ) || ( Z9213CENFCIPIDe != T007Y4_A9213CENFCIPIDe[0] ) || ( StringUtil.StrCmp(Z9292CENFCTotTr, T007Y4_A9292CENFCTotTr[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z9791CENFCIRPis != T007Y4_A9791CENFCIRPis[0] ) || ( Z9792CENFCIRCof != T007Y4_A9792CENFCIRCof[0] ) || ( Z9793CENFCIRCSL != T007Y4_A9793CENFCIRCSL[0] ) || ( Z9794CENFCIRBCI != T007Y4_A9794CENFCIRBCI[0] ) || ( Z9799CENFCIRpIR != T007Y4_A9799CENFCIRpIR[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z9796CENFCIRBCP != T007Y4_A9796CENFCIRBCP[0] ) || ( Z9797CENFCIRPre != T007Y4_A9797CENFCIRPre[0] ) || ( Z9800CENFCIRpPr != T007Y4_A9800CENFCIRpPr[0] ) || ( StringUtil.StrCmp(Z9813CENFCFlag, T007Y4_A9813CENFCFlag[0]) != 0 ) || ( Z9814CENFCBcoCo != T007Y4_A9814CENFCBcoCo[0] ) )
					{
						Gx_longc = true;
					}
					// This block includes the five code fields that Insert7Y220 writes with null
					// indicators. They are compared by value only here, and their n-prefixed flags
					// are not compared.
					if ( Gx_longc || ( Z9815CENFCDtaPg != T007Y4_A9815CENFCDtaPg[0] ) || ( Z511CRCliCod != T007Y4_A511CRCliCod[0] ) || ( Z685CPCliCod != T007Y4_A685CPCliCod[0] ) || ( Z2362CMTraCod != T007Y4_A2362CMTraCod[0] ) || ( Z1802CMNOpCod != T007Y4_A1802CMNOpCod[0] ) )
					{
						Gx_longc = true;
					}
					// The final test brings together the last comparison and all earlier blocks.
					// This is the only place the "was changed" error is raised. When nothing
					// differs, the empty else leaves AnyError as it was.
					if ( Gx_longc || ( Z4123CMTOPCod != T007Y4_A4123CMTOPCod[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CENFC"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Inserts one CENFC row. The order is: pre-validation, extended-table checks, the
		/// ZM7Y220(0) call, concurrency check, after-confirm and before-insert hooks, and then the
		/// insert itself. EndLevel7Y220 runs whenever the first two stages pass. The cursor cleanup
		/// at the end runs on every path.
		/// </summary>
		protected void Insert7Y220( )
		{
			BeforeValidate7Y220( ) ;
			if ( AnyError == 0 )
			{
				// The extended-table checks are skipped when BeforeValidate7Y220 has already set
				// AnyError. Their cursors are still closed at the end of the method.
				CheckExtendedTable7Y220( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM7Y220 is called with 0 before the concurrency check and before any write, so
				// its work comes first on the insert path.
				ZM7Y220( 0) ;
				// When Gx_mode is "INS" this returns at once without touching AnyError. In other
				// modes a lock failure or mismatch sends control to the else branch that calls
				// Load7Y220.
				CheckOptimisticConcurrency7Y220( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7Y220( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7Y220( ) ;
						if ( AnyError == 0 )
						{
							// The parameters follow cursor 14's layout: the sequence first, then
							// all data fields, then the company and branch codes. After that come
							// five pairs, each an n-prefixed null indicator followed by its value.
							// Reordering or dropping an argument shifts every value after it into
							// the wrong column.
							pr_default.execute(14, new Object[] {A4134CENFCSeq, A4108CENfcModNo, A5795CENFCSit, A7011CENFCImpNF, A4062CENFCOrg, A4025CENFCRazSo, A4087CENFCD_PAI, A4092CENFCTSTSA, A6811CENFCVlrIN, A9272CENFCcPais, A9274CENFUFsPai, A9275CENFLcsPai, A4044CENFCPlcVe, A4045CENFCUFVei, A8747CENFCMotNo, A9795CENFCIRIRR, A4023CENFCSer, A4024CENFCSSe, A4026CENFCPrcIC, A4027CENFCEmail, A4028CENFCNroNF, A4029CENFCDTAEM, A4030CENFCDTASA, A4031CENFCBCISu, A4032CENFCVlrIS, A4033CENFCNopCo, A4034CENFCVlrPr, A4035CENFCVlrFr, A4036CENFCVlrSe, A4037CENFCVlDsp, A4038CENFCVlrIP, A9684CENFCIntCo, A4040CENFCOBS1, A4041CENFCObs2, A4042CENFCObs3, A4043CENFCObs4, A4046CENFCEsp, A4047CENFCPesBr, A4048CENFCPesLi, A4049CENFCQtd, A5448CENFCCRFil, A4050CENFCCRMov, A4051CENFC_CRMo, A4052CENFCVen, A4053CENFCNroPe, A4054CENFCQtdIt, A4055CENFCSts, A4056CENFCVlrDs, A4057CENFCVlrAc, A4059CENFCUsu, A4060CENFCTipFr, A4061CENFCTME, A4063CENFCCNPJ, A4064CENFCIE, A4065CENFCBID, A4066CENFCVID, A4067CENFCISSVl, A4068CENFCVLRIR, A4069CENFCVLRSS, A4070CENFCVlr1S, A4071CENFCVlr1P, A4072CENFCDesIR, A4073CENFCLocSe, A4074CENFCLocCo, A4075CENFCConf, A4076CENFCPis, A4077CENFCTxaSi, A4078CENFCArm, A4079CENFCTPe, A4080CENFCD_IM, A4081CENFCD_END, A4083CENFCD_CEP, A4084CENFCD_IBG, A4085CENFCD_UF, A4086CENFCD_BAI, A4088CENFCD_CID, A4089CENFCD_TEL, A4090CENFCD_NRO, A4091CENFCD_CEN, A4093CENFCDESCN, A4094CENFCMar, A4095CENFC_Nro, A4096CENFCLINDA, A4097CENFCO_UF, A4098CENFCICMOR, A4099CENFCICMDS, A4100CENFCDtaCa, A4101CENFCMotCa, A4102CENFCFRe, A4103CENFCTSTId, A4105CENFCVlIse, A4106CENFCVlICM, A4107CENFCAliIc, A4109CENFCCSLL, A4110CENFCChvNF, A4111CENFCChvRe, A4112CENFCProNF, A4113CENFCProCa, A4114CENFCLotNF, A4115CENFCProIn, A4116CENFCDtaIn, A4117CENFCRecNF, A4118CENFCNFE, A4119CENFCTOPIC, A4120CENFCTOPTi, A4121CENFCTOPST, A4122CENFCTOPRe, A4124CENFCTOPCo, A4125CENFCBCPis, A4126CENFCVTPis, A4127CENFCVTCof, A4128CENFCBCCof, A4129CENFCIPIBa, A4130CENFCInfDs, A4131CENFCtipAm, A4132CENFCRedAc, A4133CENFCTOPSo, A5406CENFCVlrDi, A5517CENFCPeApr, A6181CENFCULEVE, A6531CENFCHorCa, A6790CENFCTOPSI, A6810CENFCPerIN, A7529CENFCPerST, A8265CENFCDeson, A8274CENFCIndIE, A9685CENFCIntMe, A8587CENFCVrFCP, A8588CENFCVrIDe, A8589CENFCVrIRe, A8649CENFCObs87, A8909CENFCObs5, A8910CENFCObs6, A8988CENFCIndPr, A9124CENFCIdx, A9200CENFCVrSTF, A9201CENFCVrRet, A9202CENFCTroco, A9211CENFCVFCP, A9213CENFCIPIDe, A9292CENFCTotTr, A9791CENFCIRPis, A9792CENFCIRCof, A9793CENFCIRCSL, A9794CENFCIRBCI, A9799CENFCIRpIR, A9796CENFCIRBCP, A9797CENFCIRPre, A9800CENFCIRpPr, A9813CENFCFlag, A9814CENFCBcoCo, A9815CENFCDtaPg, A25CMEmpCod, A26CMFilCod, n511CRCliCod, A511CRCliCod, n685CPCliCod, A685CPCliCod, n2362CMTraCod, A2362CMTraCod, n1802CMNOpCod, A1802CMNOpCod, n4123CMTOPCod, A4123CMTOPCod});
							// The cursor is closed at once, and the status of the insert is read
							// afterwards from getStatus(14).
							pr_default.close(14);
							// The smart cache is marked before the status is checked. CENFC is
							// therefore flagged as updated even when the insert reports failure.
							dsDefault.SmartCacheProvider.SetUpdated("CENFC");
							// Status 1 from the insert cursor is reported as a generic "no update"
							// error, and AnyError is set to 1.
							if ( (pr_default.getStatus(14) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								// This inner test repeats the outer one. Both must pass before the
								// success message is shown.
								if ( AnyError == 0 )
								{
									// Only a row that was written with no error gets the
									// "successfully added" status and the caption reset.
									context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption7Y0( ) ;
								}
							}
						}
						else
						{
							// If BeforeInsert7Y220 set AnyError, the generic unexpected-error
							// message is added as well. Whatever that hook pushed is not replaced.
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// This branch runs after a failed concurrency check, which can only happen
					// when Gx_mode is not "INS". The row is loaded again so the form can show what
					// is now stored.
					Load7Y220( ) ;
				}
				// EndLevel7Y220 runs after the concurrency check whether the insert happened or
				// not. It is skipped only when validation or the extended-table checks failed.
				EndLevel7Y220( ) ;
			}
			// Cleanup runs on every path, including an early failure in BeforeValidate7Y220, so
			// cursors from the extended-table checks are not left open.
			CloseExtendedTableCursors7Y220( ) ;
		}
	}
}
