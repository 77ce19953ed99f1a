/*
 * Field validation handlers for the ttcx01a transaction screen read and write the shared record
 * attributes (A-prefixed) and variables (AV-prefixed), then push each changed value back into its
 * control with setValue. Valid_Cxcxadepdi fills empty branch and bank codes from fallback sources
 * and rejects a negative deposit. Valid_Cxcxarecch sets a movement flag, computes the final value
 * and locks or shows related controls. A failed check shows a message, sets AnyError to 1 and
 * moves focus to the offending control.
 */
using System;
using System.Windows.Forms;
using java.lang;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class ttcx01a : GXTransaction
   {
      /// <summary>
      /// Branch codes are filled only while still zero. The bank codes are filled from AV66CCBcoCod
      /// whenever it is nonzero, even over an existing value.
      /// </summary>
      protected void Valid_Cxcxadepdi( )
      {
         // AV67CXCxaFilBcoDia takes precedence over A26CMFilCod when the field is empty. For
         // example, with A6371CXCxaFilBc 0 and A26CMFilCod 12, the result is 12 if
         // AV67CXCxaFilBcoDia is 0 and 5 if it is 5. A nonzero A6371CXCxaFilBc such as 7 stays 7.
         if ( A6371CXCxaFilBc == 0 && AV67CXCxaFilBcoDia == 0 )
         {
            A6371CXCxaFilBc = A26CMFilCod;
            edtCXCxaFilBc.setValue( (long)A6371CXCxaFilBc );
         }
         else if ( A6371CXCxaFilBc == 0 && AV67CXCxaFilBcoDia != 0 )
         {
            A6371CXCxaFilBc = AV67CXCxaFilBcoDia;
            edtCXCxaFilBc.setValue( (long)A6371CXCxaFilBc );
         }
         // The unconditional setValue keeps the control in step even when neither branch changed
         // the value.
         edtCXCxaFilBc.setValue( (long)A6371CXCxaFilBc );
         if ( A6372CXCxaFilPr == 0 && AV67CXCxaFilBcoDia == 0 )
         {
            A6372CXCxaFilPr = A26CMFilCod;
            edtCXCxaFilPr.setValue( (long)A6372CXCxaFilPr );
         }
         else if ( A6372CXCxaFilPr == 0 && AV67CXCxaFilBcoDia != 0 )
         {
            A6372CXCxaFilPr = AV67CXCxaFilBcoDia;
            edtCXCxaFilPr.setValue( (long)A6372CXCxaFilPr );
         }
         edtCXCxaFilPr.setValue( (long)A6372CXCxaFilPr );
         // A8554CMFilFilBc overrides even a field that is already set. For example, with
         // A7278CxCxaFilCf 3 and A8554CMFilFilBc 9, the result is 9. The first two branches apply
         // only while A8554CMFilFilBc is zero.
         if ( A7278CxCxaFilCf == 0 && AV67CXCxaFilBcoDia == 0 && A8554CMFilFilBc == 0 )
         {
            A7278CxCxaFilCf = A26CMFilCod;
            edtCxCxaFilCf.setValue( (long)A7278CxCxaFilCf );
         }
         else if ( A7278CxCxaFilCf == 0 && AV67CXCxaFilBcoDia != 0 && A8554CMFilFilBc == 0 )
         {
            A7278CxCxaFilCf = AV67CXCxaFilBcoDia;
            edtCxCxaFilCf.setValue( (long)A7278CxCxaFilCf );
         }
         else if ( A8554CMFilFilBc != 0 )
         {
            A7278CxCxaFilCf = A8554CMFilFilBc;
            edtCxCxaFilCf.setValue( (long)A7278CxCxaFilCf );
         }
         edtCxCxaFilCf.setValue( (long)A7278CxCxaFilCf );
         // A zero AV66CCBcoCod leaves A4490CXCxaBcoDi unchanged. Any other value replaces it
         // outright.
         if ( AV66CCBcoCod != 0 )
         {
            A4490CXCxaBcoDi = AV66CCBcoCod;
            edtCXCxaBcoDi.setValue( (long)A4490CXCxaBcoDi );
         }
         edtCXCxaBcoDi.setValue( (long)A4490CXCxaBcoDi );
         if ( AV66CCBcoCod != 0 )
         {
            A4491CXCxaBcoPr = AV66CCBcoCod;
            edtCXCxaBcoPr.setValue( (long)A4491CXCxaBcoPr );
         }
         edtCXCxaBcoPr.setValue( (long)A4491CXCxaBcoPr );
         // A nonzero A392CMFilBcoCo wins over AV66CCBcoCod. If both are zero, A7279CxCxaBcoCf
         // keeps its current value.
         if ( AV66CCBcoCod != 0 && A392CMFilBcoCo == 0 )
         {
            A7279CxCxaBcoCf = AV66CCBcoCod;
            edtCxCxaBcoCf.setValue( (long)A7279CxCxaBcoCf );
         }
         else if ( A392CMFilBcoCo != 0 )
         {
            A7279CxCxaBcoCf = A392CMFilBcoCo;
            edtCxCxaBcoCf.setValue( (long)A7279CxCxaBcoCf );
         }
         edtCxCxaBcoCf.setValue( (long)A7279CxCxaBcoCf );
         // Zero is accepted and only a negative amount fails. The bank and branch defaults above
         // are already applied before this check runs.
         if ( A4445CxCxaDepDi < Convert.ToDecimal( 0) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Valor Inválido !!") ;
            AnyError = 1;
            setNextFocus((IFocusableControl) edtCxCxaDepDi);
            setFocusNext();
         }
      }

      protected void Valid_Cxcxatotre( )
      {
      }

      protected void Valid_Cxcxafilpr( )
      {
      }

      protected void Valid_Cxcxabcopr( )
      {
      }

      /// <summary>
      /// Same rule as the direct deposit: zero is allowed, a negative amount raises the error and
      /// refocuses this field.
      /// </summary>
      protected void Valid_Cxcxadeppr( )
      {
         if ( A4446CxCxaDepPr < Convert.ToDecimal( 0) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Valor Inválido !!") ;
            AnyError = 1;
            setNextFocus((IFocusableControl) edtCxCxaDepPr);
            setFocusNext();
         }
      }

      protected void Valid_Cxcxatotde( )
      {
      }

      protected void Valid_Cxcxafilcf( )
      {
      }

      protected void Valid_Cxcxabcocf( )
      {
      }

      /// <summary>
      /// Same negative-amount check, applied to A7277CxCxaDepCf.
      /// </summary>
      protected void Valid_Cxcxadepcf( )
      {
         if ( A7277CxCxaDepCf < Convert.ToDecimal( 0) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Valor Inválido !!") ;
            AnyError = 1;
            setNextFocus((IFocusableControl) edtCxCxaDepCf);
            setFocusNext();
         }
      }

      protected void Valid_Cxcxatotcr( )
      {
      }

      protected void Valid_Cxcxadinde( )
      {
      }

      protected void Valid_Cxcxatotbb( )
      {
      }

      protected void Valid_Cxcxatotcp( )
      {
      }

      protected void Valid_Cxcxaccv( )
      {
      }

      /// <summary>
      /// The flag, final value and control states are all derived here from amounts that are
      /// already loaded. The final value must be computed before the AbrLo test, because that test
      /// reads it.
      /// </summary>
      protected void Valid_Cxcxarecch( )
      {
         // The flag becomes S if any of these 29 amounts is nonzero. A6293CxCxaTotBB,
         // A7277CxCxaDepCf, A8005CXCxaCCVlr and A9892CXCxaDscPi are not tested here, although they
         // do enter the final value below.
         if ( A4443CxCxaSaiOu != Convert.ToDecimal( 0) || A4442CxCxaTrcFi != Convert.ToDecimal( 0) || A4441CxCxaTrcIn != Convert.ToDecimal( 0) || A4451CxCxaTotRP != Convert.ToDecimal( 0) || A4450CxCxaTotVi != Convert.ToDecimal( 0) || A4471CxCxaTotCr != Convert.ToDecimal( 0) || A4444CxCxaEntOu != Convert.ToDecimal( 0) || A4454CxCxaTotEs != Convert.ToDecimal( 0) || A4445CxCxaDepDi != Convert.ToDecimal( 0) || A4446CxCxaDepPr != Convert.ToDecimal( 0) || A4447CxCxaVlrDs != Convert.ToDecimal( 0) || A4455CxCxaDinDe != Convert.ToDecimal( 0) || A4466CxCxaSaiCr != Convert.ToDecimal( 0) || A4467CxCxaVlrTr != Convert.ToDecimal( 0) || A4472CxCxaVlr_R != Convert.ToDecimal( 0) || A4473CxCxaTotRe != Convert.ToDecimal( 0) || A4465CXCxaEntMa != Convert.ToDecimal( 0) || A4478CxCxaDscRe != Convert.ToDecimal( 0) || A4479CxCxaPgtFu != Convert.ToDecimal( 0) || A4481CXCxaVlrCC != Convert.ToDecimal( 0) || A4482CXCxaVlChq != Convert.ToDecimal( 0) || A4483CXCxaPVV != Convert.ToDecimal( 0) || A4486CXCxaTotCP != Convert.ToDecimal( 0) || A4487CXCxaAcrVd != Convert.ToDecimal( 0) || A4488CXCxaVlrCh != Convert.ToDecimal( 0) || A4489CXCxaVlRec != Convert.ToDecimal( 0) || A4494CXCxaCCV != Convert.ToDecimal( 0) || A5438CXCxaRecCh != Convert.ToDecimal( 0) || A4452CxCxaTotVd != Convert.ToDecimal( 0) )
         {
            A5739CxCxaMovCx = "S";
            edtCxCxaMovCx.setValue( A5739CxCxaMovCx );
         }
         else if ( A4443CxCxaSaiOu == Convert.ToDecimal( 0) && A4442CxCxaTrcFi == Convert.ToDecimal( 0) && A4441CxCxaTrcIn == Convert.ToDecimal( 0) && A4451CxCxaTotRP == Convert.ToDecimal( 0) && A4450CxCxaTotVi == Convert.ToDecimal( 0) && A4471CxCxaTotCr == Convert.ToDecimal( 0) && A4444CxCxaEntOu == Convert.ToDecimal( 0) && A4454CxCxaTotEs == Convert.ToDecimal( 0) && A4445CxCxaDepDi == Convert.ToDecimal( 0) && A4446CxCxaDepPr == Convert.ToDecimal( 0) && A4447CxCxaVlrDs == Convert.ToDecimal( 0) && A4455CxCxaDinDe == Convert.ToDecimal( 0) && A4466CxCxaSaiCr == Convert.ToDecimal( 0) && A4467CxCxaVlrTr == Convert.ToDecimal( 0) && A4472CxCxaVlr_R == Convert.ToDecimal( 0) && A4473CxCxaTotRe == Convert.ToDecimal( 0) && A4465CXCxaEntMa == Convert.ToDecimal( 0) && A4478CxCxaDscRe == Convert.ToDecimal( 0) && A4479CxCxaPgtFu == Convert.ToDecimal( 0) && A4481CXCxaVlrCC == Convert.ToDecimal( 0) && A4482CXCxaVlChq == Convert.ToDecimal( 0) && A4483CXCxaPVV == Convert.ToDecimal( 0) && A4486CXCxaTotCP == Convert.ToDecimal( 0) && A4487CXCxaAcrVd == Convert.ToDecimal( 0) && A4488CXCxaVlrCh == Convert.ToDecimal( 0) && A4489CXCxaVlRec == Convert.ToDecimal( 0) && A4494CXCxaCCV == Convert.ToDecimal( 0) && A5438CXCxaRecCh == Convert.ToDecimal( 0) || A4452CxCxaTotVd == Convert.ToDecimal( 0) )
         {
            A5739CxCxaMovCx = "N";
            edtCxCxaMovCx.setValue( A5739CxCxaMovCx );
         }
         else
         {
            A5739CxCxaMovCx = "";
            edtCxCxaMovCx.setValue( A5739CxCxaMovCx );
         }
         edtCxCxaMovCx.setValue( A5739CxCxaMovCx );
         // The result is a signed sum of the amounts. For example, with SaiOu 100, DepDi 50 and
         // TotVi 30, and all others 0, the result is 100 + 50 − 30 = 120. Because the AbrLo test
         // below reads this value, a nonzero result forces AbrLo.
         A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
         edtCxCxaVlrFi.setValue( A4449CxCxaVlrFi );
         edtCxCxaVlrFi.setValue( A4449CxCxaVlrFi );
         // When sales, RP total or the final value is nonzero, AbrLo is forced to S. Otherwise it
         // keeps whatever value it already had.
         if ( A4452CxCxaTotVd != Convert.ToDecimal( 0 ) || A4451CxCxaTotRP != Convert.ToDecimal( 0 ) || A4449CxCxaVlrFi != Convert.ToDecimal( 0 ) )
         {
            A4474CxCxaAbrLo = "S";
            cmbCxCxaAbrLo.setValue( A4474CxCxaAbrLo );
         }
         cmbCxCxaAbrLo.setValue( A4474CxCxaAbrLo );
         // This uses the same condition as above, so a forced S is also locked against editing.
         // When the combo is not forced, it is re-enabled.
         if ( A4452CxCxaTotVd != Convert.ToDecimal( 0 ) || A4451CxCxaTotRP != Convert.ToDecimal( 0 ) || A4449CxCxaVlrFi != Convert.ToDecimal( 0 ) )
         {
            cmbCxCxaAbrLo.setEnabled(0);
         }
         else
         {
            cmbCxCxaAbrLo.setEnabled(1);
         }
         // The field, label and button below share one rule. They are hidden only when the amount
         // is zero and A2040CMFilMosCa equals "N". For example, an amount of 0 with "S" keeps them
         // visible.
         if ( A5438CXCxaRecCh == Convert.ToDecimal( 0) && StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 )
         {
            edtCXCxaRecCh.setVisible( 0 );
         }
         else if ( A5438CXCxaRecCh != Convert.ToDecimal( 0) || StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 )
         {
            edtCXCxaRecCh.setVisible( 1 );
         }
         if ( A5438CXCxaRecCh == Convert.ToDecimal( 0) && StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 )
         {
            lblRecchqdev.setGXVisible( 0 );
         }
         else if ( A5438CXCxaRecCh != Convert.ToDecimal( 0) || StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 )
         {
            lblRecchqdev.setGXVisible( 1 );
         }
         if ( A5438CXCxaRecCh == Convert.ToDecimal( 0) && StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 )
         {
            bttBtrecchqdev.setGXVisible( 0 );
         }
         else if ( A5438CXCxaRecCh != Convert.ToDecimal( 0) || StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 )
         {
            bttBtrecchqdev.setGXVisible( 1 );
         }
      }

      /// <summary>
      /// This handler has no body. A4449CxCxaVlrFi is instead computed in Valid_Cxcxarecch.
      /// </summary>
      protected void Valid_Cxcxavlrfi( )
      {
      }

      protected void Valid_Cxcxatotcc( )
      {
      }

      protected void Valid_Cxcxatotcd( )
      {
      }

      /// <summary>
      /// A4469CxCxaVlrRe follows the same rule: a negative value raises the error and refocuses its
      /// field.
      /// </summary>
      protected void Valid_Cxcxavlrre( )
      {
         if ( A4469CxCxaVlrRe < Convert.ToDecimal( 0) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Valor Inválido !!") ;
            AnyError = 1;
            setNextFocus((IFocusableControl) edtCxCxaVlrRe);
            setFocusNext();
         }
      }

      protected void Valid_Cxcxarecbo( )
      {
      }

      protected void Valid_Cxcxapvv( )
      {
      }

      protected void Valid_Cmfilreccc( )
      {
      }

      protected void Valid_Cmfilrecch( )
      {
      }

      /// <summary>
      /// These variable validators have no body, so they never set AnyError.
      /// </summary>
      protected void Validv_Usunom( )
      {
      }

      protected void Validv_Pgmname( )
      {
      }

   }

}
