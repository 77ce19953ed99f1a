/*
 * Loads one record through cursor 3 by its four key fields and then derives the screen state from
 * it. Load8O245 copies the first returned row into the A-prefixed fields, closes the cursor, and
 * then calls OnLoadActions8O245 whether or not a row came back. OnLoadActions8O245 fills empty
 * user, filial and bank fields from AV-prefixed values and enables or hides controls. It also sets
 * the A5739CxCxaMovCx flag and computes A4449CxCxaVlrFi as a signed sum of the loaded amounts.
 * A4449CxCxaVlrFi in turn drives the A4474CxCxaAbrLo flag.
 */
using System;
using GeneXus.Data.NTier;
using System.Resources;
using GeneXus.Application;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public partial class ttcx01a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs cursor 3 with A25CMEmpCod, A26CMFilCod, A27CxCxaDta and A28CxCxaCheOu as parameters,
      /// so those four fields must hold the wanted key before the call.
      /// </summary>
      protected void Load8O245( )
      {
         /* Using cursor T008O5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
         // A status other than 101 is treated as a row returned; with 101 none of the fields below
         // are touched and RcdFound245 keeps whatever value it had.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound245 = 1;
            // Each field takes element 0 of its cursor output array, so only the first row of the
            // result is used.
            A8800CxCxaAudVF = T008O5_A8800CxCxaAudVF[0];
            A8801CxCxaAudOK = T008O5_A8801CxCxaAudOK[0];
            A9066CXCxaTstSa = T008O5_A9066CXCxaTstSa[0];
            A9802CxCxaCCDep = T008O5_A9802CxCxaCCDep[0];
            A9803CxCxaCCPrx = T008O5_A9803CxCxaCCPrx[0];
            A9892CXCxaDscPi = T008O5_A9892CXCxaDscPi[0];
            A6371CXCxaFilBc = T008O5_A6371CXCxaFilBc[0];
            A6372CXCxaFilPr = T008O5_A6372CXCxaFilPr[0];
            A7278CxCxaFilCf = T008O5_A7278CxCxaFilCf[0];
            A4490CXCxaBcoDi = T008O5_A4490CXCxaBcoDi[0];
            A4491CXCxaBcoPr = T008O5_A4491CXCxaBcoPr[0];
            A7279CxCxaBcoCf = T008O5_A7279CxCxaBcoCf[0];
            A4462CxCxaDtaTr = T008O5_A4462CxCxaDtaTr[0];
            A4457CxCxaCUsu = T008O5_A4457CxCxaCUsu[0];
            A4459CxCxaCDta = T008O5_A4459CxCxaCDta[0];
            A4458CxCxaCHor = T008O5_A4458CxCxaCHor[0];
            A4460CxCxaCPrg = T008O5_A4460CxCxaCPrg[0];
            A4461CxCxaFlag = T008O5_A4461CxCxaFlag[0];
            A4474CxCxaAbrLo = T008O5_A4474CxCxaAbrLo[0];
            A4497CXCxaUSU = T008O5_A4497CXCxaUSU[0];
            A993CMFilCli = T008O5_A993CMFilCli[0];
            A2007CMFilImpPr = T008O5_A2007CMFilImpPr[0];
            A2024CMFilRecCh = T008O5_A2024CMFilRecCh[0];
            A2038CMFIlFecCx = T008O5_A2038CMFIlFecCx[0];
            A2040CMFilMosCa = T008O5_A2040CMFilMosCa[0];
            A4441CxCxaTrcIn = T008O5_A4441CxCxaTrcIn[0];
            A4442CxCxaTrcFi = T008O5_A4442CxCxaTrcFi[0];
            A4443CxCxaSaiOu = T008O5_A4443CxCxaSaiOu[0];
            A4444CxCxaEntOu = T008O5_A4444CxCxaEntOu[0];
            A392CMFilBcoCo = T008O5_A392CMFilBcoCo[0];
            A8554CMFilFilBc = T008O5_A8554CMFilFilBc[0];
            A4445CxCxaDepDi = T008O5_A4445CxCxaDepDi[0];
            A4446CxCxaDepPr = T008O5_A4446CxCxaDepPr[0];
            A7277CxCxaDepCf = T008O5_A7277CxCxaDepCf[0];
            A4447CxCxaVlrDs = T008O5_A4447CxCxaVlrDs[0];
            A4448CxCxaTotBr = T008O5_A4448CxCxaTotBr[0];
            A7639CxCxaBAFE = T008O5_A7639CxCxaBAFE[0];
            A4450CxCxaTotVi = T008O5_A4450CxCxaTotVi[0];
            A4451CxCxaTotRP = T008O5_A4451CxCxaTotRP[0];
            A4452CxCxaTotVd = T008O5_A4452CxCxaTotVd[0];
            A4453CxCxaTotCV = T008O5_A4453CxCxaTotCV[0];
            A4454CxCxaTotEs = T008O5_A4454CxCxaTotEs[0];
            A4455CxCxaDinDe = T008O5_A4455CxCxaDinDe[0];
            A4456CxCxaTotCh = T008O5_A4456CxCxaTotCh[0];
            A4463CxCxaFlaDe = T008O5_A4463CxCxaFlaDe[0];
            A4464CxCxaEntCr = T008O5_A4464CxCxaEntCr[0];
            A4465CXCxaEntMa = T008O5_A4465CXCxaEntMa[0];
            A4466CxCxaSaiCr = T008O5_A4466CxCxaSaiCr[0];
            A4467CxCxaVlrTr = T008O5_A4467CxCxaVlrTr[0];
            A4468CxCxaTotDe = T008O5_A4468CxCxaTotDe[0];
            A9537CXCxaTotAc = T008O5_A9537CXCxaTotAc[0];
            A4469CxCxaVlrRe = T008O5_A4469CxCxaVlrRe[0];
            A4470CxCxaTotCC = T008O5_A4470CxCxaTotCC[0];
            A4471CxCxaTotCr = T008O5_A4471CxCxaTotCr[0];
            A4472CxCxaVlr_R = T008O5_A4472CxCxaVlr_R[0];
            A4473CxCxaTotRe = T008O5_A4473CxCxaTotRe[0];
            A1945CMFilImpCx = T008O5_A1945CMFilImpCx[0];
            A4475CXCxaTotCD = T008O5_A4475CXCxaTotCD[0];
            A4476CXCxaTot1C = T008O5_A4476CXCxaTot1C[0];
            A4477CXCxaTot2C = T008O5_A4477CXCxaTot2C[0];
            A4478CxCxaDscRe = T008O5_A4478CxCxaDscRe[0];
            A4479CxCxaPgtFu = T008O5_A4479CxCxaPgtFu[0];
            A1873CMFilLctCx = T008O5_A1873CMFilLctCx[0];
            A1981CMFilAltCx = T008O5_A1981CMFilAltCx[0];
            A4480CXCxaRecBo = T008O5_A4480CXCxaRecBo[0];
            A1979CMFilRecCC = T008O5_A1979CMFilRecCC[0];
            A4483CXCxaPVV = T008O5_A4483CXCxaPVV[0];
            A4484CXCxaDCx = T008O5_A4484CXCxaDCx[0];
            A4485CXCxaPQP = T008O5_A4485CXCxaPQP[0];
            A4486CXCxaTotCP = T008O5_A4486CXCxaTotCP[0];
            A4487CXCxaAcrVd = T008O5_A4487CXCxaAcrVd[0];
            A4488CXCxaVlrCh = T008O5_A4488CXCxaVlrCh[0];
            A4489CXCxaVlRec = T008O5_A4489CXCxaVlRec[0];
            A4492CxCxaVlrAc = T008O5_A4492CxCxaVlrAc[0];
            A4494CXCxaCCV = T008O5_A4494CXCxaCCV[0];
            A4495CXCxaCCVD = T008O5_A4495CXCxaCCVD[0];
            A4496CXCxaVlrDe = T008O5_A4496CXCxaVlrDe[0];
            A4498CXCxaRecOu = T008O5_A4498CXCxaRecOu[0];
            A5438CXCxaRecCh = T008O5_A5438CXCxaRecCh[0];
            A6180CxCxaVlrVd = T008O5_A6180CxCxaVlrVd[0];
            A6293CxCxaTotBB = T008O5_A6293CxCxaTotBB[0];
            A6303CxCxaCreAn = T008O5_A6303CxCxaCreAn[0];
            A6304CxCxaCreAt = T008O5_A6304CxCxaCreAt[0];
            A6306CxCxaCrePg = T008O5_A6306CxCxaCrePg[0];
            A6307CxCxaCreNo = T008O5_A6307CxCxaCreNo[0];
            A6310CXCxaCreCa = T008O5_A6310CXCxaCreCa[0];
            A6311CXCxaCECdx = T008O5_A6311CXCxaCECdx[0];
            A6330CXCxaCMAud = T008O5_A6330CXCxaCMAud[0];
            A6663CXCxaCEDia = T008O5_A6663CXCxaCEDia[0];
            A6892CXCxaCCx = T008O5_A6892CXCxaCCx[0];
            A7456CXCxaPCC = T008O5_A7456CXCxaPCC[0];
            A7457CXCxaPCD = T008O5_A7457CXCxaPCD[0];
            A9683CXCxaPCP = T008O5_A9683CXCxaPCP[0];
            A7810CXCxaVLrV1 = T008O5_A7810CXCxaVLrV1[0];
            A7886CXCxaDtaFi = T008O5_A7886CXCxaDtaFi[0];
            A7887CXCxaTstFi = T008O5_A7887CXCxaTstFi[0];
            A8006CXCxaCCBco = T008O5_A8006CXCxaCCBco[0];
            A8706CXCxaRecPa = T008O5_A8706CXCxaRecPa[0];
            A8713CxCxaTotFi = T008O5_A8713CxCxaTotFi[0];
            A4503CxCxaObs1 = T008O5_A4503CxCxaObs1[0];
            A4504CxCxaObs2 = T008O5_A4504CxCxaObs2[0];
            A4505CxCxaObs3 = T008O5_A4505CxCxaObs3[0];
            A8798CxCxaAudTI = T008O5_A8798CxCxaAudTI[0];
            A8799CxCxaAudTF = T008O5_A8799CxCxaAudTF[0];
            // Called with -174 only after every column has been copied, and only when a row was
            // found.
            ZM8O245( -174) ;
         }
         // Closed on both paths, so the cursor is released before the derived values are worked
         // out.
         pr_default.close(3);
         // Runs even when no row was found, so the derivations then work on whatever the fields
         // held before.
         OnLoadActions8O245( ) ;
         // Copies the O-prefixed values into the X-prefixed ones for these two fields on every
         // load.
         X4461CxCxaFlag = O4461CxCxaFlag;
         X4441CxCxaTrcIn = O4441CxCxaTrcIn;
      }

      protected void OnLoadActions8O245( )
      {
         AV127Pgmdesc = "Caixa";
         AV124Pgmname = "TTCX01A";
         // Only the program name is pushed to a screen control; the description stays in
         // AV127Pgmdesc.
         edtavPgmname.setValue( AV124Pgmname );
         // The flag combo is locked only when the stored flag is "F" and the user name is not
         // exactly "SUPERVISOR"; any other flag value, or that user, leaves it editable.
         if ( StringUtil.StrCmp(A4461CxCxaFlag, "F") == 0 && StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") != 0 )
         {
            cmbCxCxaFlag.setEnabled( 0 );
         }
         else
         {
            cmbCxCxaFlag.setEnabled( 1 );
         }
         // A stored user is never replaced. An empty one takes AV56CXCxaUSU when that is set, and
         // otherwise AV17UsuNom. For example, empty stored, AV56 "" and AV17 "ANA" gives "ANA".
         if ( (StringUtil.StrCmp(A4497CXCxaUSU, "")==0) && (StringUtil.StrCmp(AV56CXCxaUSU, "")==0) )
         {
            A4497CXCxaUSU = AV17UsuNom;
            edtCXCxaUSU.setValue( A4497CXCxaUSU );
         }
         else if ( (StringUtil.StrCmp(A4497CXCxaUSU, "")==0) && (StringUtil.StrCmp(AV56CXCxaUSU, "")!=0) )
         {
            A4497CXCxaUSU = AV56CXCxaUSU;
            edtCXCxaUSU.setValue( A4497CXCxaUSU );
         }
         // Only hides the control when the value is zero; nothing here shows it again when the
         // value is nonzero.
         if ( A4478CxCxaDscRe == Convert.ToDecimal( 0 ) )
         {
            edtCxCxaDscRe.setVisible( 0 );
         }
         // A zero A6371CXCxaFilBc is filled from AV67CXCxaFilBcoDia when that is nonzero, and
         // otherwise from A26CMFilCod. For example, 0, 0 and filial 3 gives 3. A nonzero stored
         // value is kept.
         if ( (0==A6371CXCxaFilBc) && (0==AV67CXCxaFilBcoDia) )
         {
            A6371CXCxaFilBc = A26CMFilCod;
            edtCXCxaFilBc.setValue( (long)(A6371CXCxaFilBc) );
         }
         else if ( (0==A6371CXCxaFilBc) && (0!=AV67CXCxaFilBcoDia) )
         {
            A6371CXCxaFilBc = AV67CXCxaFilBcoDia;
            edtCXCxaFilBc.setValue( (long)(A6371CXCxaFilBc) );
         }
         // Same fill rule as A6371CXCxaFilBc, and it also falls back on AV67CXCxaFilBcoDia rather
         // than a field of its own.
         if ( (0==A6372CXCxaFilPr) && (0==AV67CXCxaFilBcoDia) )
         {
            A6372CXCxaFilPr = A26CMFilCod;
            edtCXCxaFilPr.setValue( (long)(A6372CXCxaFilPr) );
         }
         else if ( (0==A6372CXCxaFilPr) && (0!=AV67CXCxaFilBcoDia) )
         {
            A6372CXCxaFilPr = AV67CXCxaFilBcoDia;
            edtCXCxaFilPr.setValue( (long)(A6372CXCxaFilPr) );
         }
         // A nonzero A8554CMFilFilBc wins over everything, even a nonzero stored A7278CxCxaFilCf,
         // through the last branch. While it is zero, a zero A7278CxCxaFilCf takes
         // AV67CXCxaFilBcoDia or else A26CMFilCod, as above.
         if ( (0==A7278CxCxaFilCf) && (0==AV67CXCxaFilBcoDia) && (0==A8554CMFilFilBc) )
         {
            A7278CxCxaFilCf = A26CMFilCod;
            edtCxCxaFilCf.setValue( (long)(A7278CxCxaFilCf) );
         }
         else if ( (0==A7278CxCxaFilCf) && (0!=AV67CXCxaFilBcoDia) && (0==A8554CMFilFilBc) )
         {
            A7278CxCxaFilCf = AV67CXCxaFilBcoDia;
            edtCxCxaFilCf.setValue( (long)(A7278CxCxaFilCf) );
         }
         else if ( A8554CMFilFilBc != 0 )
         {
            A7278CxCxaFilCf = A8554CMFilFilBc;
            edtCxCxaFilCf.setValue( (long)(A7278CxCxaFilCf) );
         }
         // Whenever AV66CCBcoCod is nonzero it overwrites both bank fields, even stored nonzero
         // ones; when it is zero both keep their loaded values.
         if ( AV66CCBcoCod != 0 )
         {
            A4490CXCxaBcoDi = AV66CCBcoCod;
            edtCXCxaBcoDi.setValue( (long)(A4490CXCxaBcoDi) );
         }
         if ( AV66CCBcoCod != 0 )
         {
            A4491CXCxaBcoPr = AV66CCBcoCod;
            edtCXCxaBcoPr.setValue( (long)(A4491CXCxaBcoPr) );
         }
         // A nonzero A392CMFilBcoCo takes precedence over AV66CCBcoCod and over a stored value.
         // AV66CCBcoCod applies only while A392CMFilBcoCo is zero. With both zero the loaded value
         // stays.
         if ( (0!=AV66CCBcoCod) && (0==A392CMFilBcoCo) )
         {
            A7279CxCxaBcoCf = AV66CCBcoCod;
            edtCxCxaBcoCf.setValue( (long)(A7279CxCxaBcoCf) );
         }
         else if ( A392CMFilBcoCo != 0 )
         {
            A7279CxCxaBcoCf = A392CMFilBcoCo;
            edtCxCxaBcoCf.setValue( (long)(A7279CxCxaBcoCf) );
         }
         // Any nonzero amount among the ones listed marks the record with "S".
         if ( (A4443CxCxaSaiOu != System.Convert.ToDecimal( 0 )) || (A4442CxCxaTrcFi != System.Convert.ToDecimal( 0 )) || (A4441CxCxaTrcIn != System.Convert.ToDecimal( 0 )) || (A4451CxCxaTotRP != System.Convert.ToDecimal( 0 )) || (A4450CxCxaTotVi != System.Convert.ToDecimal( 0 )) || (A4471CxCxaTotCr != System.Convert.ToDecimal( 0 )) || (A4444CxCxaEntOu != System.Convert.ToDecimal( 0 )) || (A4454CxCxaTotEs != System.Convert.ToDecimal( 0 )) || (A4445CxCxaDepDi != System.Convert.ToDecimal( 0 )) || (A4446CxCxaDepPr != System.Convert.ToDecimal( 0 )) || (A4447CxCxaVlrDs != System.Convert.ToDecimal( 0 )) || (A4455CxCxaDinDe != System.Convert.ToDecimal( 0 )) || (A4466CxCxaSaiCr != System.Convert.ToDecimal( 0 )) || (A4467CxCxaVlrTr != System.Convert.ToDecimal( 0 )) || (A4472CxCxaVlr_R != System.Convert.ToDecimal( 0 )) || (A4473CxCxaTotRe != System.Convert.ToDecimal( 0 )) || (A4465CXCxaEntMa != System.Convert.ToDecimal( 0 )) || (A4478CxCxaDscRe != System.Convert.ToDecimal( 0 )) || (A4479CxCxaPgtFu != System.Convert.ToDecimal( 0 )) || (A4481CXCxaVlrCC != System.Convert.ToDecimal( 0 )) || (A4482CXCxaVlChq != System.Convert.ToDecimal( 0 )) || (A4483CXCxaPVV != System.Convert.ToDecimal( 0 )) || (A4486CXCxaTotCP != System.Convert.ToDecimal( 0 )) || (A4487CXCxaAcrVd != System.Convert.ToDecimal( 0 )) || (A4488CXCxaVlrCh != System.Convert.ToDecimal( 0 )) || (A4489CXCxaVlRec != System.Convert.ToDecimal( 0 )) || (A4494CXCxaCCV != System.Convert.ToDecimal( 0 )) || (A5438CXCxaRecCh != System.Convert.ToDecimal( 0 )) || (A4452CxCxaTotVd != System.Convert.ToDecimal( 0 )) )
         {
            A5739CxCxaMovCx = "S";
            edtCxCxaMovCx.setValue( A5739CxCxaMovCx );
         }
         else if ( (A4443CxCxaSaiOu == System.Convert.ToDecimal( 0 )) && (A4442CxCxaTrcFi == System.Convert.ToDecimal( 0 )) && (A4441CxCxaTrcIn == System.Convert.ToDecimal( 0 )) && (A4451CxCxaTotRP == System.Convert.ToDecimal( 0 )) && (A4450CxCxaTotVi == System.Convert.ToDecimal( 0 )) && (A4471CxCxaTotCr == System.Convert.ToDecimal( 0 )) && (A4444CxCxaEntOu == System.Convert.ToDecimal( 0 )) && (A4454CxCxaTotEs == System.Convert.ToDecimal( 0 )) && (A4445CxCxaDepDi == System.Convert.ToDecimal( 0 )) && (A4446CxCxaDepPr == System.Convert.ToDecimal( 0 )) && (A4447CxCxaVlrDs == System.Convert.ToDecimal( 0 )) && (A4455CxCxaDinDe == System.Convert.ToDecimal( 0 )) && (A4466CxCxaSaiCr == System.Convert.ToDecimal( 0 )) && (A4467CxCxaVlrTr == System.Convert.ToDecimal( 0 )) && (A4472CxCxaVlr_R == System.Convert.ToDecimal( 0 )) && (A4473CxCxaTotRe == System.Convert.ToDecimal( 0 )) && (A4465CXCxaEntMa == System.Convert.ToDecimal( 0 )) && (A4478CxCxaDscRe == System.Convert.ToDecimal( 0 )) && (A4479CxCxaPgtFu == System.Convert.ToDecimal( 0 )) && (A4481CXCxaVlrCC == System.Convert.ToDecimal( 0 )) && (A4482CXCxaVlChq == System.Convert.ToDecimal( 0 )) && (A4483CXCxaPVV == System.Convert.ToDecimal( 0 )) && (A4486CXCxaTotCP == System.Convert.ToDecimal( 0 )) && (A4487CXCxaAcrVd == System.Convert.ToDecimal( 0 )) && (A4488CXCxaVlrCh == System.Convert.ToDecimal( 0 )) && (A4489CXCxaVlRec == System.Convert.ToDecimal( 0 )) && (A4494CXCxaCCV == System.Convert.ToDecimal( 0 )) && (A5438CXCxaRecCh == System.Convert.ToDecimal( 0 )) || (A4452CxCxaTotVd == System.Convert.ToDecimal( 0 )) )
         {
            A5739CxCxaMovCx = "N";
            edtCxCxaMovCx.setValue( A5739CxCxaMovCx );
         }
         else
         {
            A5739CxCxaMovCx = "";
            edtCxCxaMovCx.setValue( A5739CxCxaMovCx );
         }
         // Signed sum of the loaded amounts in decimal arithmetic, which throws OverflowException
         // rather than wrapping if the total goes out of range. For example, A4443CxCxaSaiOu 100,
         // A4442CxCxaTrcFi 50 and A4441CxCxaTrcIn 20, with the rest zero, gives 100 + 50 - 20 =
         // 130.
         A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
         // The computed value is only shown here; this method does not store it anywhere else.
         edtCxCxaVlrFi.setValue( A4449CxCxaVlrFi );
         // Must follow the sum above because it tests A4449CxCxaVlrFi. Any nonzero sales,
         // A4451CxCxaTotRP or computed value forces the flag to "S". Otherwise the loaded flag is
         // left as it was.
         if ( (A4452CxCxaTotVd != System.Convert.ToDecimal( 0 )) || (A4451CxCxaTotRP != System.Convert.ToDecimal( 0 )) || (A4449CxCxaVlrFi != System.Convert.ToDecimal( 0 )) )
         {
            A4474CxCxaAbrLo = "S";
            cmbCxCxaAbrLo.setValue( A4474CxCxaAbrLo );
         }
         // Same test as above: once the flag is forced to "S" the combo is locked so it cannot be
         // changed back; with all three zero it stays editable.
         if ( (A4452CxCxaTotVd != System.Convert.ToDecimal( 0 )) || (A4451CxCxaTotRP != System.Convert.ToDecimal( 0 )) || (A4449CxCxaVlrFi != System.Convert.ToDecimal( 0 )) )
         {
            cmbCxCxaAbrLo.setEnabled( 0 );
         }
         else
         {
            cmbCxCxaAbrLo.setEnabled( 1 );
         }
         // The field is hidden only when A5438CXCxaRecCh is zero and A2040CMFilMosCa is exactly
         // "N". The second test is the exact negation, so in every other case it is shown.
         if ( (A5438CXCxaRecCh == Convert.ToDecimal( 0 )) && (StringUtil.StrCmp(A2040CMFilMosCa, "N")==0) )
         {
            edtCXCxaRecCh.setVisible( 0 );
         }
         else if ( (A5438CXCxaRecCh != Convert.ToDecimal( 0 )) || (StringUtil.StrCmp(A2040CMFilMosCa, "N")!=0) )
         {
            edtCXCxaRecCh.setVisible( 1 );
         }
         // The label follows the same hide-or-show rule as the field above, so the two always
         // agree.
         if ( (A5438CXCxaRecCh == Convert.ToDecimal( 0 )) && (StringUtil.StrCmp(A2040CMFilMosCa, "N")==0) )
         {
            lblRecchqdev.setGXVisible( 0 );
         }
         else if ( (A5438CXCxaRecCh != Convert.ToDecimal( 0 )) || (StringUtil.StrCmp(A2040CMFilMosCa, "N")!=0) )
         {
            lblRecchqdev.setGXVisible( 1 );
         }
         // The button uses the same rule again. A change to the condition must be made in all
         // three places to keep the field, label and button in step.
         if ( (A5438CXCxaRecCh == Convert.ToDecimal( 0 )) && (StringUtil.StrCmp(A2040CMFilMosCa, "N")==0) )
         {
            bttBtrecchqdev.setGXVisible( 0 );
         }
         else if ( (A5438CXCxaRecCh != Convert.ToDecimal( 0 )) || (StringUtil.StrCmp(A2040CMFilMosCa, "N")!=0) )
         {
            bttBtrecchqdev.setGXVisible( 1 );
         }
      }
   }

}
