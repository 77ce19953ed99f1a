/*
 * Prepares screen and snapshot state for one transaction record. standaloneNotModal makes a fixed
 * set of edit controls read-only, shows today's date, and looks up two values through cursor 14.
 * The cursor is keyed by four A fields, and both values fall back to zero when no row comes back.
 * standaloneModal tests the mode but changes nothing. ZM6G320 fills the Z-prefixed fields
 * according to a numeric selector: from the T006G13 fetch buffers when a stored row exists, from
 * the current A fields on insert, or with a wider set that includes keys and looked-up values. The
 * shared state is Gx_mode, the A, Z and n fields, and the pr_default cursor buffers, so the cursor
 * results must be in place before these copies read them.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using System.Xml.Serialization;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Data;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr02m : GXTransaction
	{
		/// <summary>
		/// Does not depend on Gx_mode. Control states, the date and the cursor 14 lookup are set
		/// the same way in every mode.
		/// </summary>
		public override void standaloneNotModal( )
		{
			// setEnabled(0) leaves each of these fourteen controls able to show a value but not
			// accept typing. Adding a field to this list makes it display-only in every mode.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCRClrCliCo.setEnabled(0);
			edtCRClRPro1C.setEnabled(0);
			edtavCrclrclicod.setEnabled(0);
			edtCRClrPro2C.setEnabled(0);
			edtCRClrPro3C.setEnabled(0);
			edtCRClrPro4C.setEnabled(0);
			edtCRClrDPrEn.setEnabled(0);
			edtCRClrDPrMo.setEnabled(0);
			// Gx_date takes today's date from the request context, and edtavToday displays it.
			// This method does not change it afterwards.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			/* Using cursor T006G16 */
			pr_default.execute(14, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe});
			// The code treats status 101 as "no row". Any other status is taken to mean the
			// buffers hold a fetched row.
			if ( (pr_default.getStatus(14) != 101) )
			{
				A9857CRClrSit = T006G16_A9857CRClrSit[0];
				// Each value is copied together with its n flag, so whether the column was null
				// stays in step with the value itself.
				n9857CRClrSit = T006G16_n9857CRClrSit[0];
				A9858CRClrBcoCo = T006G16_A9858CRClrBcoCo[0];
				n9858CRClrBcoCo = T006G16_n9858CRClrBcoCo[0];
			}
			else
			{
				// With no matching row, both values become 0 and both null flags false. An earlier
				// lookup therefore cannot leave stale values behind; for example, a bank code of
				// 12 from a previous key reverts to 0.
				A9858CRClrBcoCo = 0;
				n9858CRClrBcoCo = false;
				A9857CRClrSit = 0;
				n9857CRClrSit = false;
			}
			// The cursor is closed only after its buffers have been copied into the A fields.
			// Reading T006G16 after this point is not relied on here.
			pr_default.close(14);
		}

		/// <summary>
		/// Compares Gx_mode with "DLT", but the branch has no statements, so the call leaves all
		/// state as it was in every mode.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
			}
		}

		/// <summary>
		/// GX_JID picks what is snapshotted: 36 or 0 runs the first block, and -36 runs the second.
		/// The two tests are independent, and any other value, such as 5, leaves every Z field
		/// untouched.
		/// </summary>
		protected void ZM6G320( short GX_JID )
		{
			// Example: GX_JID 36 with Gx_mode "UPD" makes StrCmp non-zero, so the buffer branch
			// runs. The same JID with "INS" copies the A fields instead.
			if ( ( GX_JID == 36 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode, the Z fields come from row 0 of the T006G13 buffers, so
				// they hold the values as fetched rather than any edits made in the A fields. This
				// requires the T006G13 buffers to already hold the row for the current record.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Every line in this branch reads element [0]. Only the first fetched row is
					// ever used.
					Z7325CRClrCliNo = T006G13_A7325CRClrCliNo[0];
					Z7326CRClr1ProD = T006G13_A7326CRClr1ProD[0];
					Z7327CRClr2ProD = T006G13_A7327CRClr2ProD[0];
					Z7328CRClr3ProD = T006G13_A7328CRClr3ProD[0];
					Z7329CRClr4ProD = T006G13_A7329CRClr4ProD[0];
					Z7338CRClr1ForC = T006G13_A7338CRClr1ForC[0];
					Z7339CRClr2ForC = T006G13_A7339CRClr2ForC[0];
					Z7340CRClr3ForC = T006G13_A7340CRClr3ForC[0];
					Z7341CRClr4ForC = T006G13_A7341CRClr4ForC[0];
					Z7342CRClrForCo = T006G13_A7342CRClrForCo[0];
					Z7343CRClrForDe = T006G13_A7343CRClrForDe[0];
					Z7330CRClr1ProQ = T006G13_A7330CRClr1ProQ[0];
					Z7331CRClr2ProQ = T006G13_A7331CRClr2ProQ[0];
					Z7332CRClr3ProQ = T006G13_A7332CRClr3ProQ[0];
					Z7333CRClr4ProQ = T006G13_A7333CRClr4ProQ[0];
					Z5473CRClRIte1 = T006G13_A5473CRClRIte1[0];
					Z5474CRClRIte2 = T006G13_A5474CRClRIte2[0];
					Z5475CRClRIte3 = T006G13_A5475CRClRIte3[0];
					Z5476CRClRIte4 = T006G13_A5476CRClRIte4[0];
					Z3377CRClRDta = T006G13_A3377CRClRDta[0];
					Z5477CRClRPro1C = T006G13_A5477CRClRPro1C[0];
					Z3378CRClRLte = T006G13_A3378CRClRLte[0];
					Z3379CRClRCiODL = T006G13_A3379CRClRCiODL[0];
					Z3380CRClREsOdL = T006G13_A3380CRClREsOdL[0];
					Z3381CRClREiOEL = T006G13_A3381CRClREiOEL[0];
					Z3382CRClREiODL = T006G13_A3382CRClREiODL[0];
					Z3383CRClRDPODL = T006G13_A3383CRClRDPODL[0];
					Z3384CRClREsOeL = T006G13_A3384CRClREsOeL[0];
					Z3385CRClRCiOEL = T006G13_A3385CRClRCiOEL[0];
					Z3386CRClREsOdP = T006G13_A3386CRClREsOdP[0];
					Z3387CRClREiODP = T006G13_A3387CRClREiODP[0];
					Z3388CRClRCIODP = T006G13_A3388CRClRCIODP[0];
					Z3389CRClRDPOEL = T006G13_A3389CRClRDPOEL[0];
					Z3390CRClRDPODP = T006G13_A3390CRClRDPODP[0];
					Z3391CRClREsOEP = T006G13_A3391CRClREsOEP[0];
					Z3392CRClREiOEP = T006G13_A3392CRClREiOEP[0];
					Z3393CRClRCIOEP = T006G13_A3393CRClRCIOEP[0];
					Z3394CRCLrAdc = T006G13_A3394CRCLrAdc[0];
					Z3395CRClRDPOEP = T006G13_A3395CRClRDPOEP[0];
					Z3396CRClRFil = T006G13_A3396CRClRFil[0];
					Z8416CRClaUsu = T006G13_A8416CRClaUsu[0];
					Z8417CRClaDtaCo = T006G13_A8417CRClaDtaCo[0];
					Z8418CRClaHraCo = T006G13_A8418CRClaHraCo[0];
					Z3397CRClRAlt = T006G13_A3397CRClRAlt[0];
					Z3398CRClRAdc2 = T006G13_A3398CRClRAdc2[0];
					Z3399CRClRObs = T006G13_A3399CRClRObs[0];
					Z3400CRClRAlt2 = T006G13_A3400CRClRAlt2[0];
					Z3401CRClRObs1 = T006G13_A3401CRClRObs1[0];
					Z5418CRClrCliCo = T006G13_A5418CRClrCliCo[0];
					Z5482CRClrPro2C = T006G13_A5482CRClrPro2C[0];
					Z5483CRClrPro3C = T006G13_A5483CRClrPro3C[0];
					Z5484CRClrPro4C = T006G13_A5484CRClrPro4C[0];
					Z5421CRClrIdx = T006G13_A5421CRClrIdx[0];
					Z5422CRClRQtdIm = T006G13_A5422CRClRQtdIm[0];
					Z5490CRClrTST = T006G13_A5490CRClrTST[0];
					Z5491CRClrFasCo = T006G13_A5491CRClrFasCo[0];
					Z5494CRClrDPrEn = T006G13_A5494CRClrDPrEn[0];
					Z5570CRClrMed = T006G13_A5570CRClrMed[0];
					Z5571CRClrMedTi = T006G13_A5571CRClrMedTi[0];
					Z5715CRClrEnvMe = T006G13_A5715CRClrEnvMe[0];
					Z5977CRClrTSTAl = T006G13_A5977CRClrTSTAl[0];
					Z6022CRClrStsCP = T006G13_A6022CRClrStsCP[0];
					Z6155CRClrSts1C = T006G13_A6155CRClrSts1C[0];
					Z6156CRClrSts2C = T006G13_A6156CRClrSts2C[0];
					Z6157CRClrSts3C = T006G13_A6157CRClrSts3C[0];
					Z6158CRClrSts4C = T006G13_A6158CRClrSts4C[0];
					Z6036CRClrObs3 = T006G13_A6036CRClrObs3[0];
					Z6037CRClrObs4 = T006G13_A6037CRClrObs4[0];
					Z6159CRClrDtaCP = T006G13_A6159CRClrDtaCP[0];
					Z6267CRClrP_A = T006G13_A6267CRClrP_A[0];
					Z8928CRClrP_A2 = T006G13_A8928CRClrP_A2[0];
					Z6268CRClrD_M = T006G13_A6268CRClrD_M[0];
					Z8929CRClrD_M2 = T006G13_A8929CRClrD_M2[0];
					Z6269CRClrTAr = T006G13_A6269CRClrTAr[0];
					Z6329CRClrDV = T006G13_A6329CRClrDV[0];
					Z8930CRClrDV2 = T006G13_A8930CRClrDV2[0];
					Z7334CRClrTstA_ = T006G13_A7334CRClrTstA_[0];
					Z7335CRClrTstP_ = T006G13_A7335CRClrTstP_[0];
					Z7336CRClrUsuA_ = T006G13_A7336CRClrUsuA_[0];
					Z7337CRClrUsuP_ = T006G13_A7337CRClrUsuP_[0];
					Z7344CRClrVlrRe = T006G13_A7344CRClrVlrRe[0];
					Z7345CRClrVlrFo = T006G13_A7345CRClrVlrFo[0];
					Z7347CRClrNroNF = T006G13_A7347CRClrNroNF[0];
					Z7348CRClrSerNF = T006G13_A7348CRClrSerNF[0];
					Z7349CRClrDtaNF = T006G13_A7349CRClrDtaNF[0];
					Z8753CRClrVend = T006G13_A8753CRClrVend[0];
					Z8912CRClrJEP = T006G13_A8912CRClrJEP[0];
					Z8913CRClrPEP = T006G13_A8913CRClrPEP[0];
					Z8914CRClrJND = T006G13_A8914CRClrJND[0];
					Z8915CRClrJNE = T006G13_A8915CRClrJNE[0];
					Z8916CRClrPND = T006G13_A8916CRClrPND[0];
					Z8917CRClrPNE = T006G13_A8917CRClrPNE[0];
					Z8918CRClrJCD = T006G13_A8918CRClrJCD[0];
					Z8919CRClrJCE = T006G13_A8919CRClrJCE[0];
					Z8920CRClrPCD = T006G13_A8920CRClrPCD[0];
					Z8921CRClrPCE = T006G13_A8921CRClrPCE[0];
					Z8922CRClrJTD = T006G13_A8922CRClrJTD[0];
					Z8923CRClrJTE = T006G13_A8923CRClrJTE[0];
					Z8924CRClrPTD = T006G13_A8924CRClrPTD[0];
					Z8925CRClrPTE = T006G13_A8925CRClrPTE[0];
					Z8931CRClrCol = T006G13_A8931CRClrCol[0];
					Z8980CRClrDPrMo = T006G13_A8980CRClrDPrMo[0];
					// Z3405CRClaCod is taken from the fetched row here, while the other key fields
					// are not touched in this block.
					Z3405CRClaCod = T006G13_A3405CRClaCod[0];
				}
				else
				{
					// On insert no stored row exists yet, so the snapshot is taken from the values
					// now in the A fields. Both branches assign the same list of Z fields, and a
					// field added to one should be added to the other to keep them aligned.
					Z7325CRClrCliNo = A7325CRClrCliNo;
					Z7326CRClr1ProD = A7326CRClr1ProD;
					Z7327CRClr2ProD = A7327CRClr2ProD;
					Z7328CRClr3ProD = A7328CRClr3ProD;
					Z7329CRClr4ProD = A7329CRClr4ProD;
					Z7338CRClr1ForC = A7338CRClr1ForC;
					Z7339CRClr2ForC = A7339CRClr2ForC;
					Z7340CRClr3ForC = A7340CRClr3ForC;
					Z7341CRClr4ForC = A7341CRClr4ForC;
					Z7342CRClrForCo = A7342CRClrForCo;
					Z7343CRClrForDe = A7343CRClrForDe;
					Z7330CRClr1ProQ = A7330CRClr1ProQ;
					Z7331CRClr2ProQ = A7331CRClr2ProQ;
					Z7332CRClr3ProQ = A7332CRClr3ProQ;
					Z7333CRClr4ProQ = A7333CRClr4ProQ;
					Z5473CRClRIte1 = A5473CRClRIte1;
					Z5474CRClRIte2 = A5474CRClRIte2;
					Z5475CRClRIte3 = A5475CRClRIte3;
					Z5476CRClRIte4 = A5476CRClRIte4;
					Z3377CRClRDta = A3377CRClRDta;
					Z5477CRClRPro1C = A5477CRClRPro1C;
					Z3378CRClRLte = A3378CRClRLte;
					Z3379CRClRCiODL = A3379CRClRCiODL;
					Z3380CRClREsOdL = A3380CRClREsOdL;
					Z3381CRClREiOEL = A3381CRClREiOEL;
					Z3382CRClREiODL = A3382CRClREiODL;
					Z3383CRClRDPODL = A3383CRClRDPODL;
					Z3384CRClREsOeL = A3384CRClREsOeL;
					Z3385CRClRCiOEL = A3385CRClRCiOEL;
					Z3386CRClREsOdP = A3386CRClREsOdP;
					Z3387CRClREiODP = A3387CRClREiODP;
					Z3388CRClRCIODP = A3388CRClRCIODP;
					Z3389CRClRDPOEL = A3389CRClRDPOEL;
					Z3390CRClRDPODP = A3390CRClRDPODP;
					Z3391CRClREsOEP = A3391CRClREsOEP;
					Z3392CRClREiOEP = A3392CRClREiOEP;
					Z3393CRClRCIOEP = A3393CRClRCIOEP;
					Z3394CRCLrAdc = A3394CRCLrAdc;
					Z3395CRClRDPOEP = A3395CRClRDPOEP;
					Z3396CRClRFil = A3396CRClRFil;
					Z8416CRClaUsu = A8416CRClaUsu;
					Z8417CRClaDtaCo = A8417CRClaDtaCo;
					Z8418CRClaHraCo = A8418CRClaHraCo;
					Z3397CRClRAlt = A3397CRClRAlt;
					Z3398CRClRAdc2 = A3398CRClRAdc2;
					Z3399CRClRObs = A3399CRClRObs;
					Z3400CRClRAlt2 = A3400CRClRAlt2;
					Z3401CRClRObs1 = A3401CRClRObs1;
					Z5418CRClrCliCo = A5418CRClrCliCo;
					Z5482CRClrPro2C = A5482CRClrPro2C;
					Z5483CRClrPro3C = A5483CRClrPro3C;
					Z5484CRClrPro4C = A5484CRClrPro4C;
					Z5421CRClrIdx = A5421CRClrIdx;
					Z5422CRClRQtdIm = A5422CRClRQtdIm;
					Z5490CRClrTST = A5490CRClrTST;
					Z5491CRClrFasCo = A5491CRClrFasCo;
					Z5494CRClrDPrEn = A5494CRClrDPrEn;
					Z5570CRClrMed = A5570CRClrMed;
					Z5571CRClrMedTi = A5571CRClrMedTi;
					Z5715CRClrEnvMe = A5715CRClrEnvMe;
					Z5977CRClrTSTAl = A5977CRClrTSTAl;
					Z6022CRClrStsCP = A6022CRClrStsCP;
					Z6155CRClrSts1C = A6155CRClrSts1C;
					Z6156CRClrSts2C = A6156CRClrSts2C;
					Z6157CRClrSts3C = A6157CRClrSts3C;
					Z6158CRClrSts4C = A6158CRClrSts4C;
					Z6036CRClrObs3 = A6036CRClrObs3;
					Z6037CRClrObs4 = A6037CRClrObs4;
					Z6159CRClrDtaCP = A6159CRClrDtaCP;
					Z6267CRClrP_A = A6267CRClrP_A;
					Z8928CRClrP_A2 = A8928CRClrP_A2;
					Z6268CRClrD_M = A6268CRClrD_M;
					Z8929CRClrD_M2 = A8929CRClrD_M2;
					Z6269CRClrTAr = A6269CRClrTAr;
					Z6329CRClrDV = A6329CRClrDV;
					Z8930CRClrDV2 = A8930CRClrDV2;
					Z7334CRClrTstA_ = A7334CRClrTstA_;
					Z7335CRClrTstP_ = A7335CRClrTstP_;
					Z7336CRClrUsuA_ = A7336CRClrUsuA_;
					Z7337CRClrUsuP_ = A7337CRClrUsuP_;
					Z7344CRClrVlrRe = A7344CRClrVlrRe;
					Z7345CRClrVlrFo = A7345CRClrVlrFo;
					Z7347CRClrNroNF = A7347CRClrNroNF;
					Z7348CRClrSerNF = A7348CRClrSerNF;
					Z7349CRClrDtaNF = A7349CRClrDtaNF;
					Z8753CRClrVend = A8753CRClrVend;
					Z8912CRClrJEP = A8912CRClrJEP;
					Z8913CRClrPEP = A8913CRClrPEP;
					Z8914CRClrJND = A8914CRClrJND;
					Z8915CRClrJNE = A8915CRClrJNE;
					Z8916CRClrPND = A8916CRClrPND;
					Z8917CRClrPNE = A8917CRClrPNE;
					Z8918CRClrJCD = A8918CRClrJCD;
					Z8919CRClrJCE = A8919CRClrJCE;
					Z8920CRClrPCD = A8920CRClrPCD;
					Z8921CRClrPCE = A8921CRClrPCE;
					Z8922CRClrJTD = A8922CRClrJTD;
					Z8923CRClrJTE = A8923CRClrJTE;
					Z8924CRClrPTD = A8924CRClrPTD;
					Z8925CRClrPTE = A8925CRClrPTE;
					Z8931CRClrCol = A8931CRClrCol;
					Z8980CRClrDPrMo = A8980CRClrDPrMo;
					// This ends the common field list shared by JID 36 and 0. Z25CMEmpCod,
					// Z3404CRClrMovFi, Z3402CRClrMovDt, Z3403CRClrMovSe and Z3406CRClRSeq are left
					// unchanged on this path.
					Z3405CRClaCod = A3405CRClaCod;
				}
			}
			// JID -36 ignores Gx_mode entirely and always copies from the A fields. Because it is
			// a separate if, a call with -36 skips the first block, and a call with 36 skips this
			// one.
			if ( GX_JID == -36 )
			{
				// These assignments are independent of each other, so starting at Z8921CRClrPCE
				// has no effect on the result. The full set still covers every field of the shared
				// list, from Z7325CRClrCliNo through Z8931CRClrCol and Z8980CRClrDPrMo.
				Z8921CRClrPCE = A8921CRClrPCE;
				Z8922CRClrJTD = A8922CRClrJTD;
				Z8923CRClrJTE = A8923CRClrJTE;
				Z8924CRClrPTD = A8924CRClrPTD;
				Z8925CRClrPTE = A8925CRClrPTE;
				Z8931CRClrCol = A8931CRClrCol;
				Z8980CRClrDPrMo = A8980CRClrDPrMo;
				// The key fields, from the company code to the sequence, are snapshotted only in
				// this branch. The other selectors never refresh them.
				Z25CMEmpCod = A25CMEmpCod;
				Z3405CRClaCod = A3405CRClaCod;
				Z3404CRClrMovFi = A3404CRClrMovFi;
				Z3402CRClrMovDt = A3402CRClrMovDt;
				Z3403CRClrMovSe = A3403CRClrMovSe;
				Z3406CRClRSeq = A3406CRClRSeq;
				Z7325CRClrCliNo = A7325CRClrCliNo;
				Z7326CRClr1ProD = A7326CRClr1ProD;
				Z7327CRClr2ProD = A7327CRClr2ProD;
				Z7328CRClr3ProD = A7328CRClr3ProD;
				Z7329CRClr4ProD = A7329CRClr4ProD;
				Z7338CRClr1ForC = A7338CRClr1ForC;
				Z7339CRClr2ForC = A7339CRClr2ForC;
				Z7340CRClr3ForC = A7340CRClr3ForC;
				Z7341CRClr4ForC = A7341CRClr4ForC;
				Z7342CRClrForCo = A7342CRClrForCo;
				Z7343CRClrForDe = A7343CRClrForDe;
				Z7330CRClr1ProQ = A7330CRClr1ProQ;
				Z7331CRClr2ProQ = A7331CRClr2ProQ;
				Z7332CRClr3ProQ = A7332CRClr3ProQ;
				Z7333CRClr4ProQ = A7333CRClr4ProQ;
				Z5473CRClRIte1 = A5473CRClRIte1;
				Z5474CRClRIte2 = A5474CRClRIte2;
				Z5475CRClRIte3 = A5475CRClRIte3;
				Z5476CRClRIte4 = A5476CRClRIte4;
				Z3377CRClRDta = A3377CRClRDta;
				Z5477CRClRPro1C = A5477CRClRPro1C;
				Z3378CRClRLte = A3378CRClRLte;
				Z3379CRClRCiODL = A3379CRClRCiODL;
				Z3380CRClREsOdL = A3380CRClREsOdL;
				Z3381CRClREiOEL = A3381CRClREiOEL;
				Z3382CRClREiODL = A3382CRClREiODL;
				Z3383CRClRDPODL = A3383CRClRDPODL;
				Z3384CRClREsOeL = A3384CRClREsOeL;
				Z3385CRClRCiOEL = A3385CRClRCiOEL;
				Z3386CRClREsOdP = A3386CRClREsOdP;
				Z3387CRClREiODP = A3387CRClREiODP;
				Z3388CRClRCIODP = A3388CRClRCIODP;
				Z3389CRClRDPOEL = A3389CRClRDPOEL;
				Z3390CRClRDPODP = A3390CRClRDPODP;
				Z3391CRClREsOEP = A3391CRClREsOEP;
				Z3392CRClREiOEP = A3392CRClREiOEP;
				Z3393CRClRCIOEP = A3393CRClRCIOEP;
				Z3394CRCLrAdc = A3394CRCLrAdc;
				Z3395CRClRDPOEP = A3395CRClRDPOEP;
				Z3396CRClRFil = A3396CRClRFil;
				Z8416CRClaUsu = A8416CRClaUsu;
				Z8417CRClaDtaCo = A8417CRClaDtaCo;
				Z8418CRClaHraCo = A8418CRClaHraCo;
				Z3397CRClRAlt = A3397CRClRAlt;
				Z3398CRClRAdc2 = A3398CRClRAdc2;
				Z3399CRClRObs = A3399CRClRObs;
				Z3400CRClRAlt2 = A3400CRClRAlt2;
				Z3401CRClRObs1 = A3401CRClRObs1;
				Z5418CRClrCliCo = A5418CRClrCliCo;
				Z5482CRClrPro2C = A5482CRClrPro2C;
				Z5483CRClrPro3C = A5483CRClrPro3C;
				Z5484CRClrPro4C = A5484CRClrPro4C;
				Z5421CRClrIdx = A5421CRClrIdx;
				Z5422CRClRQtdIm = A5422CRClRQtdIm;
				Z5490CRClrTST = A5490CRClrTST;
				Z5491CRClrFasCo = A5491CRClrFasCo;
				Z5494CRClrDPrEn = A5494CRClrDPrEn;
				Z5570CRClrMed = A5570CRClrMed;
				Z5571CRClrMedTi = A5571CRClrMedTi;
				Z5715CRClrEnvMe = A5715CRClrEnvMe;
				Z5977CRClrTSTAl = A5977CRClrTSTAl;
				Z6022CRClrStsCP = A6022CRClrStsCP;
				Z6155CRClrSts1C = A6155CRClrSts1C;
				Z6156CRClrSts2C = A6156CRClrSts2C;
				Z6157CRClrSts3C = A6157CRClrSts3C;
				Z6158CRClrSts4C = A6158CRClrSts4C;
				Z6036CRClrObs3 = A6036CRClrObs3;
				Z6037CRClrObs4 = A6037CRClrObs4;
				Z6159CRClrDtaCP = A6159CRClrDtaCP;
				Z6267CRClrP_A = A6267CRClrP_A;
				Z8928CRClrP_A2 = A8928CRClrP_A2;
				Z6268CRClrD_M = A6268CRClrD_M;
				Z8929CRClrD_M2 = A8929CRClrD_M2;
				Z6269CRClrTAr = A6269CRClrTAr;
				Z6329CRClrDV = A6329CRClrDV;
				Z8930CRClrDV2 = A8930CRClrDV2;
				Z7334CRClrTstA_ = A7334CRClrTstA_;
				Z7335CRClrTstP_ = A7335CRClrTstP_;
				Z7336CRClrUsuA_ = A7336CRClrUsuA_;
				Z7337CRClrUsuP_ = A7337CRClrUsuP_;
				Z7344CRClrVlrRe = A7344CRClrVlrRe;
				Z7345CRClrVlrFo = A7345CRClrVlrFo;
				Z7347CRClrNroNF = A7347CRClrNroNF;
				Z7348CRClrSerNF = A7348CRClrSerNF;
				Z7349CRClrDtaNF = A7349CRClrDtaNF;
				Z8753CRClrVend = A8753CRClrVend;
				Z8912CRClrJEP = A8912CRClrJEP;
				Z8913CRClrPEP = A8913CRClrPEP;
				Z8914CRClrJND = A8914CRClrJND;
				Z8915CRClrJNE = A8915CRClrJNE;
				Z8916CRClrPND = A8916CRClrPND;
				Z8917CRClrPNE = A8917CRClrPNE;
				Z8918CRClrJCD = A8918CRClrJCD;
				Z8919CRClrJCE = A8919CRClrJCE;
				Z8920CRClrPCD = A8920CRClrPCD;
				// From here on, the fields appear in neither branch of the first block, so they
				// are snapshotted only for JID -36.
				Z3407CRClaNom = A3407CRClaNom;
				Z5419CRClRCliDe = A5419CRClRCliDe;
				Z5492CRClrFas_C = A5492CRClrFas_C;
				Z5493CRClrFasDe = A5493CRClrFasDe;
				Z6046CRClrFor1C = A6046CRClrFor1C;
				Z6047CRClrFor2C = A6047CRClrFor2C;
				Z6048CRClrFor3C = A6048CRClrFor3C;
				Z6049CRClrFor4C = A6049CRClrFor4C;
				Z6270CRClrFor1D = A6270CRClrFor1D;
				Z6326CRClrFor2D = A6326CRClrFor2D;
				Z6327CRClrFor3D = A6327CRClrFor3D;
				Z6328CRClrFor4D = A6328CRClrFor4D;
				// Z9857CRClrSit and Z9858CRClrBcoCo copy whatever standaloneNotModal last placed
				// in the A fields. If that lookup found no row, the snapshot holds 0 for both.
				Z9857CRClrSit = A9857CRClrSit;
				Z9858CRClrBcoCo = A9858CRClrBcoCo;
				// Z5572CRClrMedNo is the last field copied. Like the ones above it, it gets a
				// snapshot only when GX_JID is -36.
				Z5572CRClrMedNo = A5572CRClrMedNo;
			}
		}

	}
}
