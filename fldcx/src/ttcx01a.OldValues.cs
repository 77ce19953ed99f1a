/*
 * Fills a set of Z-prefixed fields of the partial class ttcx01a from one of two sources, chosen by
 * the short code passed to ZM8O245 and by the mode string Gx_mode. For codes 174 and 0, the same
 * 93 fields are filled from element 0 of the matching T008O3_ arrays. When Gx_mode equals "INS",
 * those 93 fields are filled from the A-prefixed fields of the same name instead. For code -174,
 * 108 Z fields are copied straight from their A counterparts: the same 93 plus four CMEmp, CMFil
 * and CxCxa fields and eleven more CMFil fields. Any other code leaves every field untouched.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcx01a : GXTransaction
	{
		/// <summary>
		/// Takes a selector code and writes only Z fields. It reads A fields, the T008O3_ arrays
		/// and Gx_mode but changes none of them, and it returns nothing. Because 0 and 174 share
		/// one test and -174 has its own, at most one of the two blocks runs per call. With GX_JID
		/// = 174, the first block runs and the second test fails. With -174, only the second block
		/// runs. With 5, neither block runs.
		/// </summary>
		protected void ZM8O245( short GX_JID )
		{
			// 0 is handled exactly like 174, so a caller passing 0 gets the full 93-field fill
			// with the same mode-dependent choice of source.
			if ( ( GX_JID == 174 ) || ( GX_JID == 0 ) )
			{
				// StrCmp returns 0 only for a match, so every mode other than "INS" takes this
				// branch and reads the arrays. Only "INS" falls to the else branch, which copies
				// from the A fields instead.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Each right-hand side reads element 0 only, so every T008O3_ array must have
					// at least one element before this block runs. Otherwise the first such index
					// throws IndexOutOfRangeException and the remaining Z fields keep their
					// previous values. Any later elements are ignored.
					Z6371CXCxaFilBc = T008O3_A6371CXCxaFilBc[0] ;
					Z6372CXCxaFilPr = T008O3_A6372CXCxaFilPr[0] ;
					Z7278CxCxaFilCf = T008O3_A7278CxCxaFilCf[0] ;
					Z4490CXCxaBcoDi = T008O3_A4490CXCxaBcoDi[0] ;
					Z4491CXCxaBcoPr = T008O3_A4491CXCxaBcoPr[0] ;
					Z7279CxCxaBcoCf = T008O3_A7279CxCxaBcoCf[0] ;
					Z4462CxCxaDtaTr = T008O3_A4462CxCxaDtaTr[0] ;
					Z4457CxCxaCUsu = T008O3_A4457CxCxaCUsu[0] ;
					Z4459CxCxaCDta = T008O3_A4459CxCxaCDta[0] ;
					Z4458CxCxaCHor = T008O3_A4458CxCxaCHor[0] ;
					Z4460CxCxaCPrg = T008O3_A4460CxCxaCPrg[0] ;
					Z4461CxCxaFlag = T008O3_A4461CxCxaFlag[0] ;
					Z4474CxCxaAbrLo = T008O3_A4474CxCxaAbrLo[0] ;
					Z4497CXCxaUSU = T008O3_A4497CXCxaUSU[0] ;
					Z4441CxCxaTrcIn = T008O3_A4441CxCxaTrcIn[0] ;
					Z4442CxCxaTrcFi = T008O3_A4442CxCxaTrcFi[0] ;
					Z4443CxCxaSaiOu = T008O3_A4443CxCxaSaiOu[0] ;
					Z4444CxCxaEntOu = T008O3_A4444CxCxaEntOu[0] ;
					Z4445CxCxaDepDi = T008O3_A4445CxCxaDepDi[0] ;
					Z4446CxCxaDepPr = T008O3_A4446CxCxaDepPr[0] ;
					Z7277CxCxaDepCf = T008O3_A7277CxCxaDepCf[0] ;
					Z4447CxCxaVlrDs = T008O3_A4447CxCxaVlrDs[0] ;
					Z4448CxCxaTotBr = T008O3_A4448CxCxaTotBr[0] ;
					Z7639CxCxaBAFE = T008O3_A7639CxCxaBAFE[0] ;
					Z4450CxCxaTotVi = T008O3_A4450CxCxaTotVi[0] ;
					Z4451CxCxaTotRP = T008O3_A4451CxCxaTotRP[0] ;
					Z4452CxCxaTotVd = T008O3_A4452CxCxaTotVd[0] ;
					Z4453CxCxaTotCV = T008O3_A4453CxCxaTotCV[0] ;
					Z4454CxCxaTotEs = T008O3_A4454CxCxaTotEs[0] ;
					Z4455CxCxaDinDe = T008O3_A4455CxCxaDinDe[0] ;
					Z4456CxCxaTotCh = T008O3_A4456CxCxaTotCh[0] ;
					Z4463CxCxaFlaDe = T008O3_A4463CxCxaFlaDe[0] ;
					Z4464CxCxaEntCr = T008O3_A4464CxCxaEntCr[0] ;
					Z4465CXCxaEntMa = T008O3_A4465CXCxaEntMa[0] ;
					Z4466CxCxaSaiCr = T008O3_A4466CxCxaSaiCr[0] ;
					Z4467CxCxaVlrTr = T008O3_A4467CxCxaVlrTr[0] ;
					Z4468CxCxaTotDe = T008O3_A4468CxCxaTotDe[0] ;
					Z9537CXCxaTotAc = T008O3_A9537CXCxaTotAc[0] ;
					Z4469CxCxaVlrRe = T008O3_A4469CxCxaVlrRe[0] ;
					Z4470CxCxaTotCC = T008O3_A4470CxCxaTotCC[0] ;
					Z4471CxCxaTotCr = T008O3_A4471CxCxaTotCr[0] ;
					Z4472CxCxaVlr_R = T008O3_A4472CxCxaVlr_R[0] ;
					Z4473CxCxaTotRe = T008O3_A4473CxCxaTotRe[0] ;
					Z4475CXCxaTotCD = T008O3_A4475CXCxaTotCD[0] ;
					Z4476CXCxaTot1C = T008O3_A4476CXCxaTot1C[0] ;
					Z4477CXCxaTot2C = T008O3_A4477CXCxaTot2C[0] ;
					Z4478CxCxaDscRe = T008O3_A4478CxCxaDscRe[0] ;
					Z4479CxCxaPgtFu = T008O3_A4479CxCxaPgtFu[0] ;
					Z4480CXCxaRecBo = T008O3_A4480CXCxaRecBo[0] ;
					Z4483CXCxaPVV = T008O3_A4483CXCxaPVV[0] ;
					Z4484CXCxaDCx = T008O3_A4484CXCxaDCx[0] ;
					Z4485CXCxaPQP = T008O3_A4485CXCxaPQP[0] ;
					Z4486CXCxaTotCP = T008O3_A4486CXCxaTotCP[0] ;
					Z4487CXCxaAcrVd = T008O3_A4487CXCxaAcrVd[0] ;
					Z4488CXCxaVlrCh = T008O3_A4488CXCxaVlrCh[0] ;
					Z4489CXCxaVlRec = T008O3_A4489CXCxaVlRec[0] ;
					Z4492CxCxaVlrAc = T008O3_A4492CxCxaVlrAc[0] ;
					Z4494CXCxaCCV = T008O3_A4494CXCxaCCV[0] ;
					Z4495CXCxaCCVD = T008O3_A4495CXCxaCCVD[0] ;
					Z4496CXCxaVlrDe = T008O3_A4496CXCxaVlrDe[0] ;
					Z4498CXCxaRecOu = T008O3_A4498CXCxaRecOu[0] ;
					Z5438CXCxaRecCh = T008O3_A5438CXCxaRecCh[0] ;
					Z6180CxCxaVlrVd = T008O3_A6180CxCxaVlrVd[0] ;
					Z6293CxCxaTotBB = T008O3_A6293CxCxaTotBB[0] ;
					Z6303CxCxaCreAn = T008O3_A6303CxCxaCreAn[0] ;
					Z6304CxCxaCreAt = T008O3_A6304CxCxaCreAt[0] ;
					Z6306CxCxaCrePg = T008O3_A6306CxCxaCrePg[0] ;
					Z6307CxCxaCreNo = T008O3_A6307CxCxaCreNo[0] ;
					Z6310CXCxaCreCa = T008O3_A6310CXCxaCreCa[0] ;
					Z6311CXCxaCECdx = T008O3_A6311CXCxaCECdx[0] ;
					Z6330CXCxaCMAud = T008O3_A6330CXCxaCMAud[0] ;
					Z6663CXCxaCEDia = T008O3_A6663CXCxaCEDia[0] ;
					Z6892CXCxaCCx = T008O3_A6892CXCxaCCx[0] ;
					Z7456CXCxaPCC = T008O3_A7456CXCxaPCC[0] ;
					Z7457CXCxaPCD = T008O3_A7457CXCxaPCD[0] ;
					Z9683CXCxaPCP = T008O3_A9683CXCxaPCP[0] ;
					Z7810CXCxaVLrV1 = T008O3_A7810CXCxaVLrV1[0] ;
					Z7886CXCxaDtaFi = T008O3_A7886CXCxaDtaFi[0] ;
					Z7887CXCxaTstFi = T008O3_A7887CXCxaTstFi[0] ;
					Z8006CXCxaCCBco = T008O3_A8006CXCxaCCBco[0] ;
					Z8706CXCxaRecPa = T008O3_A8706CXCxaRecPa[0] ;
					Z8713CxCxaTotFi = T008O3_A8713CxCxaTotFi[0] ;
					// The three Obs fields and the Aud fields follow the same one-to-one pattern.
					// No value is combined, computed or checked on the way; each Z field simply
					// takes what its source holds.
					Z4503CxCxaObs1 = T008O3_A4503CxCxaObs1[0] ;
					Z4504CxCxaObs2 = T008O3_A4504CxCxaObs2[0] ;
					Z4505CxCxaObs3 = T008O3_A4505CxCxaObs3[0] ;
					Z8798CxCxaAudTI = T008O3_A8798CxCxaAudTI[0] ;
					Z8799CxCxaAudTF = T008O3_A8799CxCxaAudTF[0] ;
					Z8800CxCxaAudVF = T008O3_A8800CxCxaAudVF[0] ;
					Z8801CxCxaAudOK = T008O3_A8801CxCxaAudOK[0] ;
					Z9066CXCxaTstSa = T008O3_A9066CXCxaTstSa[0] ;
					Z9802CxCxaCCDep = T008O3_A9802CxCxaCCDep[0] ;
					Z9803CxCxaCCPrx = T008O3_A9803CxCxaCCPrx[0] ;
					// This is the last assignment of the array branch. The statements do not
					// depend on each other, since each writes a distinct Z field and none reads a
					// Z field, so their order can change without effect.
					Z9892CXCxaDscPi = T008O3_A9892CXCxaDscPi[0] ;
				}
				else
				{
					// In "INS" mode the values are taken from the A fields rather than the arrays.
					// The branch covers the same 93 fields in the same order, so after either
					// branch the set of filled Z fields is identical and only the source differs.
					Z6371CXCxaFilBc = A6371CXCxaFilBc ;
					Z6372CXCxaFilPr = A6372CXCxaFilPr ;
					Z7278CxCxaFilCf = A7278CxCxaFilCf ;
					Z4490CXCxaBcoDi = A4490CXCxaBcoDi ;
					Z4491CXCxaBcoPr = A4491CXCxaBcoPr ;
					Z7279CxCxaBcoCf = A7279CxCxaBcoCf ;
					Z4462CxCxaDtaTr = A4462CxCxaDtaTr ;
					Z4457CxCxaCUsu = A4457CxCxaCUsu ;
					Z4459CxCxaCDta = A4459CxCxaCDta ;
					Z4458CxCxaCHor = A4458CxCxaCHor ;
					Z4460CxCxaCPrg = A4460CxCxaCPrg ;
					Z4461CxCxaFlag = A4461CxCxaFlag ;
					Z4474CxCxaAbrLo = A4474CxCxaAbrLo ;
					Z4497CXCxaUSU = A4497CXCxaUSU ;
					Z4441CxCxaTrcIn = A4441CxCxaTrcIn ;
					Z4442CxCxaTrcFi = A4442CxCxaTrcFi ;
					Z4443CxCxaSaiOu = A4443CxCxaSaiOu ;
					Z4444CxCxaEntOu = A4444CxCxaEntOu ;
					Z4445CxCxaDepDi = A4445CxCxaDepDi ;
					Z4446CxCxaDepPr = A4446CxCxaDepPr ;
					Z7277CxCxaDepCf = A7277CxCxaDepCf ;
					Z4447CxCxaVlrDs = A4447CxCxaVlrDs ;
					Z4448CxCxaTotBr = A4448CxCxaTotBr ;
					Z7639CxCxaBAFE = A7639CxCxaBAFE ;
					Z4450CxCxaTotVi = A4450CxCxaTotVi ;
					Z4451CxCxaTotRP = A4451CxCxaTotRP ;
					Z4452CxCxaTotVd = A4452CxCxaTotVd ;
					Z4453CxCxaTotCV = A4453CxCxaTotCV ;
					Z4454CxCxaTotEs = A4454CxCxaTotEs ;
					Z4455CxCxaDinDe = A4455CxCxaDinDe ;
					Z4456CxCxaTotCh = A4456CxCxaTotCh ;
					Z4463CxCxaFlaDe = A4463CxCxaFlaDe ;
					Z4464CxCxaEntCr = A4464CxCxaEntCr ;
					Z4465CXCxaEntMa = A4465CXCxaEntMa ;
					Z4466CxCxaSaiCr = A4466CxCxaSaiCr ;
					Z4467CxCxaVlrTr = A4467CxCxaVlrTr ;
					Z4468CxCxaTotDe = A4468CxCxaTotDe ;
					Z9537CXCxaTotAc = A9537CXCxaTotAc ;
					Z4469CxCxaVlrRe = A4469CxCxaVlrRe ;
					Z4470CxCxaTotCC = A4470CxCxaTotCC ;
					Z4471CxCxaTotCr = A4471CxCxaTotCr ;
					Z4472CxCxaVlr_R = A4472CxCxaVlr_R ;
					Z4473CxCxaTotRe = A4473CxCxaTotRe ;
					Z4475CXCxaTotCD = A4475CXCxaTotCD ;
					Z4476CXCxaTot1C = A4476CXCxaTot1C ;
					Z4477CXCxaTot2C = A4477CXCxaTot2C ;
					Z4478CxCxaDscRe = A4478CxCxaDscRe ;
					Z4479CxCxaPgtFu = A4479CxCxaPgtFu ;
					Z4480CXCxaRecBo = A4480CXCxaRecBo ;
					Z4483CXCxaPVV = A4483CXCxaPVV ;
					Z4484CXCxaDCx = A4484CXCxaDCx ;
					Z4485CXCxaPQP = A4485CXCxaPQP ;
					Z4486CXCxaTotCP = A4486CXCxaTotCP ;
					Z4487CXCxaAcrVd = A4487CXCxaAcrVd ;
					Z4488CXCxaVlrCh = A4488CXCxaVlrCh ;
					Z4489CXCxaVlRec = A4489CXCxaVlRec ;
					Z4492CxCxaVlrAc = A4492CxCxaVlrAc ;
					Z4494CXCxaCCV = A4494CXCxaCCV ;
					Z4495CXCxaCCVD = A4495CXCxaCCVD ;
					Z4496CXCxaVlrDe = A4496CXCxaVlrDe ;
					Z4498CXCxaRecOu = A4498CXCxaRecOu ;
					Z5438CXCxaRecCh = A5438CXCxaRecCh ;
					Z6180CxCxaVlrVd = A6180CxCxaVlrVd ;
					Z6293CxCxaTotBB = A6293CxCxaTotBB ;
					Z6303CxCxaCreAn = A6303CxCxaCreAn ;
					Z6304CxCxaCreAt = A6304CxCxaCreAt ;
					Z6306CxCxaCrePg = A6306CxCxaCrePg ;
					Z6307CxCxaCreNo = A6307CxCxaCreNo ;
					Z6310CXCxaCreCa = A6310CXCxaCreCa ;
					Z6311CXCxaCECdx = A6311CXCxaCECdx ;
					Z6330CXCxaCMAud = A6330CXCxaCMAud ;
					Z6663CXCxaCEDia = A6663CXCxaCEDia ;
					Z6892CXCxaCCx = A6892CXCxaCCx ;
					Z7456CXCxaPCC = A7456CXCxaPCC ;
					Z7457CXCxaPCD = A7457CXCxaPCD ;
					Z9683CXCxaPCP = A9683CXCxaPCP ;
					Z7810CXCxaVLrV1 = A7810CXCxaVLrV1 ;
					Z7886CXCxaDtaFi = A7886CXCxaDtaFi ;
					Z7887CXCxaTstFi = A7887CXCxaTstFi ;
					Z8006CXCxaCCBco = A8006CXCxaCCBco ;
					Z8706CXCxaRecPa = A8706CXCxaRecPa ;
					Z8713CxCxaTotFi = A8713CxCxaTotFi ;
					Z4503CxCxaObs1 = A4503CxCxaObs1 ;
					Z4504CxCxaObs2 = A4504CxCxaObs2 ;
					Z4505CxCxaObs3 = A4505CxCxaObs3 ;
					Z8798CxCxaAudTI = A8798CxCxaAudTI ;
					Z8799CxCxaAudTF = A8799CxCxaAudTF ;
					Z8800CxCxaAudVF = A8800CxCxaAudVF ;
					Z8801CxCxaAudOK = A8801CxCxaAudOK ;
					Z9066CXCxaTstSa = A9066CXCxaTstSa ;
					Z9802CxCxaCCDep = A9802CxCxaCCDep ;
					Z9803CxCxaCCPrx = A9803CxCxaCCPrx ;
					// A field added to the array branch needs a matching line here and in the -174
					// block. Otherwise that Z field would be filled on one path and keep its
					// earlier value on another.
					Z9892CXCxaDscPi = A9892CXCxaDscPi ;
				}
			}
			// This is a separate if rather than an else-if, but since -174 cannot equal 174 or 0,
			// this block and the one above never both run in one call. No mode test is made here:
			// every Z field is taken from its A field whatever Gx_mode holds.
			if ( GX_JID == -174 )
			{
				// These six fields start the list here but end the list in the blocks above. As
				// with the rest, the order is irrelevant because no statement reads what another
				// writes.
				Z8800CxCxaAudVF = A8800CxCxaAudVF ;
				Z8801CxCxaAudOK = A8801CxCxaAudOK ;
				Z9066CXCxaTstSa = A9066CXCxaTstSa ;
				Z9802CxCxaCCDep = A9802CxCxaCCDep ;
				Z9803CxCxaCCPrx = A9803CxCxaCCPrx ;
				Z9892CXCxaDscPi = A9892CXCxaDscPi ;
				// These four Z fields are set only by the -174 code. Calls with 174 or 0 never
				// touch them, so in those calls they keep whatever value they held before.
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z27CxCxaDta = A27CxCxaDta ;
				Z28CxCxaCheOu = A28CxCxaCheOu ;
				// From here to Z8799CxCxaAudTF the same fields as in the first block are copied,
				// in the same order. Together with the six above, this covers the whole 93-field
				// set.
				Z6371CXCxaFilBc = A6371CXCxaFilBc ;
				Z6372CXCxaFilPr = A6372CXCxaFilPr ;
				Z7278CxCxaFilCf = A7278CxCxaFilCf ;
				Z4490CXCxaBcoDi = A4490CXCxaBcoDi ;
				Z4491CXCxaBcoPr = A4491CXCxaBcoPr ;
				Z7279CxCxaBcoCf = A7279CxCxaBcoCf ;
				Z4462CxCxaDtaTr = A4462CxCxaDtaTr ;
				Z4457CxCxaCUsu = A4457CxCxaCUsu ;
				Z4459CxCxaCDta = A4459CxCxaCDta ;
				Z4458CxCxaCHor = A4458CxCxaCHor ;
				Z4460CxCxaCPrg = A4460CxCxaCPrg ;
				Z4461CxCxaFlag = A4461CxCxaFlag ;
				Z4474CxCxaAbrLo = A4474CxCxaAbrLo ;
				Z4497CXCxaUSU = A4497CXCxaUSU ;
				Z4441CxCxaTrcIn = A4441CxCxaTrcIn ;
				Z4442CxCxaTrcFi = A4442CxCxaTrcFi ;
				Z4443CxCxaSaiOu = A4443CxCxaSaiOu ;
				Z4444CxCxaEntOu = A4444CxCxaEntOu ;
				Z4445CxCxaDepDi = A4445CxCxaDepDi ;
				Z4446CxCxaDepPr = A4446CxCxaDepPr ;
				Z7277CxCxaDepCf = A7277CxCxaDepCf ;
				Z4447CxCxaVlrDs = A4447CxCxaVlrDs ;
				Z4448CxCxaTotBr = A4448CxCxaTotBr ;
				Z7639CxCxaBAFE = A7639CxCxaBAFE ;
				Z4450CxCxaTotVi = A4450CxCxaTotVi ;
				Z4451CxCxaTotRP = A4451CxCxaTotRP ;
				Z4452CxCxaTotVd = A4452CxCxaTotVd ;
				Z4453CxCxaTotCV = A4453CxCxaTotCV ;
				Z4454CxCxaTotEs = A4454CxCxaTotEs ;
				Z4455CxCxaDinDe = A4455CxCxaDinDe ;
				Z4456CxCxaTotCh = A4456CxCxaTotCh ;
				Z4463CxCxaFlaDe = A4463CxCxaFlaDe ;
				Z4464CxCxaEntCr = A4464CxCxaEntCr ;
				Z4465CXCxaEntMa = A4465CXCxaEntMa ;
				Z4466CxCxaSaiCr = A4466CxCxaSaiCr ;
				Z4467CxCxaVlrTr = A4467CxCxaVlrTr ;
				Z4468CxCxaTotDe = A4468CxCxaTotDe ;
				Z9537CXCxaTotAc = A9537CXCxaTotAc ;
				Z4469CxCxaVlrRe = A4469CxCxaVlrRe ;
				Z4470CxCxaTotCC = A4470CxCxaTotCC ;
				Z4471CxCxaTotCr = A4471CxCxaTotCr ;
				Z4472CxCxaVlr_R = A4472CxCxaVlr_R ;
				Z4473CxCxaTotRe = A4473CxCxaTotRe ;
				Z4475CXCxaTotCD = A4475CXCxaTotCD ;
				Z4476CXCxaTot1C = A4476CXCxaTot1C ;
				Z4477CXCxaTot2C = A4477CXCxaTot2C ;
				Z4478CxCxaDscRe = A4478CxCxaDscRe ;
				Z4479CxCxaPgtFu = A4479CxCxaPgtFu ;
				Z4480CXCxaRecBo = A4480CXCxaRecBo ;
				Z4483CXCxaPVV = A4483CXCxaPVV ;
				Z4484CXCxaDCx = A4484CXCxaDCx ;
				Z4485CXCxaPQP = A4485CXCxaPQP ;
				Z4486CXCxaTotCP = A4486CXCxaTotCP ;
				Z4487CXCxaAcrVd = A4487CXCxaAcrVd ;
				Z4488CXCxaVlrCh = A4488CXCxaVlrCh ;
				Z4489CXCxaVlRec = A4489CXCxaVlRec ;
				Z4492CxCxaVlrAc = A4492CxCxaVlrAc ;
				Z4494CXCxaCCV = A4494CXCxaCCV ;
				Z4495CXCxaCCVD = A4495CXCxaCCVD ;
				Z4496CXCxaVlrDe = A4496CXCxaVlrDe ;
				Z4498CXCxaRecOu = A4498CXCxaRecOu ;
				Z5438CXCxaRecCh = A5438CXCxaRecCh ;
				Z6180CxCxaVlrVd = A6180CxCxaVlrVd ;
				Z6293CxCxaTotBB = A6293CxCxaTotBB ;
				Z6303CxCxaCreAn = A6303CxCxaCreAn ;
				Z6304CxCxaCreAt = A6304CxCxaCreAt ;
				Z6306CxCxaCrePg = A6306CxCxaCrePg ;
				Z6307CxCxaCreNo = A6307CxCxaCreNo ;
				Z6310CXCxaCreCa = A6310CXCxaCreCa ;
				Z6311CXCxaCECdx = A6311CXCxaCECdx ;
				Z6330CXCxaCMAud = A6330CXCxaCMAud ;
				Z6663CXCxaCEDia = A6663CXCxaCEDia ;
				Z6892CXCxaCCx = A6892CXCxaCCx ;
				Z7456CXCxaPCC = A7456CXCxaPCC ;
				Z7457CXCxaPCD = A7457CXCxaPCD ;
				Z9683CXCxaPCP = A9683CXCxaPCP ;
				Z7810CXCxaVLrV1 = A7810CXCxaVLrV1 ;
				Z7886CXCxaDtaFi = A7886CXCxaDtaFi ;
				Z7887CXCxaTstFi = A7887CXCxaTstFi ;
				Z8006CXCxaCCBco = A8006CXCxaCCBco ;
				Z8706CXCxaRecPa = A8706CXCxaRecPa ;
				Z8713CxCxaTotFi = A8713CxCxaTotFi ;
				Z4503CxCxaObs1 = A4503CxCxaObs1 ;
				Z4504CxCxaObs2 = A4504CxCxaObs2 ;
				Z4505CxCxaObs3 = A4505CxCxaObs3 ;
				Z8798CxCxaAudTI = A8798CxCxaAudTI ;
				Z8799CxCxaAudTF = A8799CxCxaAudTF ;
				// Like the four fields above, the eleven CMFil fields that close the method appear
				// only under -174, bringing this block to 108 assignments.
				Z993CMFilCli = A993CMFilCli ;
				Z2007CMFilImpPr = A2007CMFilImpPr ;
				Z2024CMFilRecCh = A2024CMFilRecCh ;
				Z2038CMFIlFecCx = A2038CMFIlFecCx ;
				Z2040CMFilMosCa = A2040CMFilMosCa ;
				Z392CMFilBcoCo = A392CMFilBcoCo ;
				Z8554CMFilFilBc = A8554CMFilFilBc ;
				Z1945CMFilImpCx = A1945CMFilImpCx ;
				Z1873CMFilLctCx = A1873CMFilLctCx ;
				Z1981CMFilAltCx = A1981CMFilAltCx ;
				Z1979CMFilRecCC = A1979CMFilRecCC ;
			}
		}

	}
}
