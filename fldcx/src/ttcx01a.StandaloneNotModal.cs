/*
 * Sets up a cash-register form's controls for the current record. It locks a fixed set of fields
 * and shows today's date. It then reads the branch row for the company and branch keys and copies
 * its settings into attributes. It validates the date and fills three decimal totals from external
 * procedures. Finally it shows or hides, and enables or disables, further controls based on those
 * settings and on AV68Acesar_Bco.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcx01a
	{
		/// <summary>
		/// Runs the same unconditional setup every time it is called; only the blocks after the
		/// cursor read depend on data.
		/// </summary>
		public override void standaloneNotModal( )
		{
         // Each of these controls is made read-only with no condition, so none of them can be
         // edited after this method runs.
         edtavCxcxavlrccr.setEnabled(0);
         edtCMFilCod.setEnabled(0);
         edtCxCxaTotVd.setEnabled(0);
         edtCxCxaTrcIn.setEnabled(0);
         edtCxCxaTotRP.setEnabled(0);
         edtCxCxaTotVi.setEnabled(0);
         edtCxCxaTotEs.setEnabled(0);
         edtCxCxaTotCV.setEnabled(0);
         edtCxCxaTotCh.setEnabled(0);
         edtCxCxaVlrDs.setEnabled(0);
         edtCxCxaEntCr.setEnabled(0);
         edtCxCxaSaiCr.setEnabled(0);
         edtCxCxaDinDe.setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCxCxaEntOu.setEnabled(0);
         edtCxCxaSaiOu.setEnabled(0);
         edtCxCxaTotCr.setEnabled(0);
         edtCxCxaVlr_R.setEnabled(0);
         edtCxCxaTotRe.setEnabled(0);
         edtCXCxaEntMa.setEnabled(0);
         edtCxCxaPgtFu.setEnabled(0);
         edtCXCxaTotCP.setEnabled(0);
         edtCXCxaAcrVd.setEnabled(0);
         edtCXCxaVlrCh.setEnabled(0);
         edtCxCxaVlrTr.setEnabled(0);
         edtCXCxaVlRec.setEnabled(0);
         edtCXCxaCCV.setEnabled(0);
         edtCxCxaTotDe.setEnabled(0);
         edtCxCxaPgt_F.setEnabled(0);
         edtCxCxaTotBB.setEnabled(0);
         edtavCxcxafilbcodia.setEnabled(0);
         edtavCcbcocod.setEnabled(0);
         edtCxCxaBAFE.setEnabled(0);
         edtCXCxaDtaFi.setEnabled(0);
         edtCXCxaCCBco.setEnabled(0);
         edtCXCxaRecPa.setEnabled(0);
         edtavCxcxadta_aux.setEnabled(0);
         edtCXCxaTotCD.setEnabled(0);
         edtCxCxaTotCC.setEnabled(0);
         edtCXCxaRecBo.setEnabled(0);
         edtCXCxaPVV.setEnabled(0);
         edtCXCxaTot1C.setEnabled(0);
         cmbCMFilAltCx.setEnabled(0);
         edtCXCxaTot2C.setEnabled(0);
         edtCxCxaVlrAc.setEnabled(0);
         edtCxCxaTotBr.setEnabled(0);
         edtCXCxaCCVD.setEnabled(0);
         edtCXCxaVlrDe.setEnabled(0);
         edtCXCxaRecOu.setEnabled(0);
         edtCxCxaVlrVd.setEnabled(0);
         edtCXCxaPCC.setEnabled(0);
         edtCXCxaPCD.setEnabled(0);
         edtCXCxaDCx.setEnabled(0);
         // The date comes from the context's Today, and the same value is shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         /* Using cursor T008O4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 means cursor 2 found no branch row for the company and branch pair. The
         // error is recorded in AnyError and sanomodError and focus moves to the branch code, but
         // the method does not return, so the following steps still run.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("* E R R O * Filial Invalida !!!");
            AnyError = 1;
            setNextFocus(edtCMFilCod);
            sanomodError = 1;
         }
         // Copies the branch settings from the first element of each cursor result array into the
         // matching attributes.
         A993CMFilCli = T008O4_A993CMFilCli[0];
         A2007CMFilImpPr = T008O4_A2007CMFilImpPr[0];
         A2024CMFilRecCh = T008O4_A2024CMFilRecCh[0];
         A2038CMFIlFecCx = T008O4_A2038CMFIlFecCx[0];
         A2040CMFilMosCa = T008O4_A2040CMFilMosCa[0];
         A392CMFilBcoCo = T008O4_A392CMFilBcoCo[0];
         A8554CMFilFilBc = T008O4_A8554CMFilFilBc[0];
         A1945CMFilImpCx = T008O4_A1945CMFilImpCx[0];
         A1873CMFilLctCx = T008O4_A1873CMFilLctCx[0];
         A1981CMFilAltCx = T008O4_A1981CMFilAltCx[0];
         A1979CMFilRecCC = T008O4_A1979CMFilRecCC[0];
         // The cursor is closed before any of the procedure calls below run.
         pr_default.close(2);
         // Any value other than exactly "S", including an empty string, hides the combo here and
         // the label in the next block.
         if ( StringUtil.StrCmp(A1945CMFilImpCx, "S") != 0 )
         {
            cmbCxCxaAbrLo.setVisible(0);
         }
         if ( StringUtil.StrCmp(A1945CMFilImpCx, "S") != 0 )
         {
            lblC01.setGXVisible(0);
         }
         // DateTime.MinValue is treated as "no date", so an unset date records the same kind of
         // error as a missing branch.
         if ( DateTime.MinValue == A27CxCxaDta )
         {
            pushError("* E R R O * Data Invalida !!!");
            AnyError = 1;
            setNextFocus(edtCxCxaDta);
            sanomodError = 1;
         }
         // GXt_decimal3 is seeded with the current attribute value and passed by ref. The keys are
         // also passed by ref, so the procedure may change them. That is why each call is followed
         // by rewriting the key controls and copying the result back.
         GXt_decimal3 = A6448CXCxaTrcAn;
         new pcx01r(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  GXt_decimal3) ;
         edtCMFilCod.setValue( (long)(A26CMFilCod));
         edtCxCxaDta.setValue(A27CxCxaDta);
         edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu));
         A6448CXCxaTrcAn = GXt_decimal3;
         // Same pattern as the previous call, but this result is also written to the edtCxCxaPgt_F
         // control.
         GXt_decimal3 = A5569CxCxaPgt_F;
         new pcx01n(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  GXt_decimal3) ;
         edtCMFilCod.setValue( (long)(A26CMFilCod));
         edtCxCxaDta.setValue(A27CxCxaDta);
         edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu));
         A5569CxCxaPgt_F = GXt_decimal3;
         edtCxCxaPgt_F.setValue(A5569CxCxaPgt_F);
         GXt_decimal3 = A4493CXCxaVlrCa;
         /* Using coded sub fldcrpro5 */
         args= new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, GXt_decimal3};
         // This procedure is loaded by class name and receives its arguments as an object array;
         // any ref results come back only through that array.
         ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr75b", new object[] { context, remoteHandle, base.context }, "execute", args);
         // Values are read back only when the array is non-null and still has 5 elements.
         // Otherwise GXt_decimal3 keeps the seeded A4493CXCxaVlrCa value, so the attribute stays
         // unchanged.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(Convert.ToInt16(args[0]));
            A26CMFilCod = (short)(Convert.ToInt16(args[1]));
            A27CxCxaDta = (DateTime)(Convert.ToDateTime(args[2]));
            A28CxCxaCheOu = (short)(Convert.ToInt16(args[3]));
            GXt_decimal3 = (decimal)(Convert.ToDecimal(args[4]));
         }
         edtCMFilCod.setValue( (long)(A26CMFilCod));
         edtCxCxaDta.setValue(A27CxCxaDta);
         edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu));
         A4493CXCxaVlrCa = GXt_decimal3;
         edtCXCxaVlrCa.setValue(A4493CXCxaVlrCa);
         // The field is hidden only when AV120CXCxaVlrCCr is zero and A2040CMFilMosCa is "N". The
         // else-if is the exact negation, so one branch always runs; for example, a value of 0
         // with the flag "S" makes it visible.
         if ( (Convert.ToDecimal(0)==AV120CXCxaVlrCCr) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            edtavCxcxavlrccr.setVisible(0);
         }
         else if ( (Convert.ToDecimal(0)!=AV120CXCxaVlrCCr) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
         {
            edtavCxcxavlrccr.setVisible(1);
         }
         // Its label follows the same rule, so the label and the field stay in step.
         if ( (Convert.ToDecimal(0)==AV120CXCxaVlrCCr) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxavlrccr.setGXVisible(0);
         }
         else if ( (Convert.ToDecimal(0)!=AV120CXCxaVlrCCr) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
         {
            lblDcxcxavlrccr.setGXVisible(1);
         }
         // AV68Acesar_Bco equal to "N" or empty disables the three bank fields; any other value,
         // "X" included, enables them.
         if ( (StringUtil.StrCmp(AV68Acesar_Bco, "N")==0) || ( StringUtil.StrCmp(AV68Acesar_Bco, "") == 0 ) )
         {
            edtCXCxaBcoDi.setEnabled(0);
         }
         else
         {
            edtCXCxaBcoDi.setEnabled(1);
         }
         if ( (StringUtil.StrCmp(AV68Acesar_Bco, "N")==0) || ( StringUtil.StrCmp(AV68Acesar_Bco, "") == 0 ) )
         {
            edtCXCxaBcoPr.setEnabled(0);
         }
         else
         {
            edtCXCxaBcoPr.setEnabled(1);
         }
         if ( (StringUtil.StrCmp(AV68Acesar_Bco, "N")==0) || ( StringUtil.StrCmp(AV68Acesar_Bco, "") == 0 ) )
         {
            edtCxCxaBcoCf.setEnabled(0);
         }
         else
         {
            edtCxCxaBcoCf.setEnabled(1);
         }
         // The three branch fields use "X" instead of "N". So "N" leaves only the branch fields
         // enabled, "X" leaves only the bank fields enabled, an empty value disables all six, and
         // any other value enables all six.
         if ( (StringUtil.StrCmp(AV68Acesar_Bco, "X")==0) || ( StringUtil.StrCmp(AV68Acesar_Bco, "") == 0 ) )
         {
            edtCXCxaFilBc.setEnabled(0);
         }
         else
         {
            edtCXCxaFilBc.setEnabled(1);
         }
         if ( (StringUtil.StrCmp(AV68Acesar_Bco, "X")==0) || ( StringUtil.StrCmp(AV68Acesar_Bco, "") == 0 ) )
         {
            edtCXCxaFilPr.setEnabled(0);
         }
         else
         {
            edtCXCxaFilPr.setEnabled(1);
         }
         if ( (StringUtil.StrCmp(AV68Acesar_Bco, "X")==0) || ( StringUtil.StrCmp(AV68Acesar_Bco, "") == 0 ) )
         {
            edtCxCxaFilCf.setEnabled(0);
         }
         else
         {
            edtCxCxaFilCf.setEnabled(1);
         }
      }

	}

}
