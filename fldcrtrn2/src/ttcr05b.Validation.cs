/*
 * Validates and derives the fields of a GXTransaction form for a payment or installment entry,
 * moving values between the screen controls and the class's A and AV fields. VariablesToControls
 * pushes field values onto the controls, ControlsToVariables pulls them back, and the
 * level-context events run that pull so the Valid methods work on current input. The Valid methods
 * share these fields. Valid_Crptm2vlrf derives the differences and percentages that
 * Valid_Crptm2nopc later checks, and Valid_Crptm2ccrc loads the day count that Valid_Crptm2nrop
 * uses for a due date. Each failed check shows a message, sets AnyError to 1 and moves focus to
 * the field at fault; warnings only show a message.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttcr05b : GXTransaction
   {
      /// <summary>
      /// Copies every AV and A field onto its matching control. Integer fields are widened to long
      /// before setValue, and decimals, strings and dates are passed as they are.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV28CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue((long)( AV17V1 ));
         edtavEc.setValue((long)( AV27Ec ));
         edtavFilcod.setValue((long)( AV16FilCod ));
         edtavPgmname.setValue( AV66Pgmname );
         edtCRPTm2DesC.setValue( A3536CRPTm2DesC );
         edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP );
         edtavCrptm2perd.setValue( AV23CRPtm2PerD );
         edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
         edtCRPTm2NroP.setValue((long)( A3526CRPTm2NroP ));
         edtCRPTm2Vlr1.setValue( A3531CRPTm2Vlr1 );
         edtCRPTm2Vct1.setValue( A3530CRPTm2Vct1 );
         edtCRPTm2NroN.setValue( A3527CRPTm2NroN );
         edtCRPTm2DtaN.setValue( A3529CRPTm2DtaN );
         edtCRPTm2Obs1.setValue( A3519CRPTm2Obs1 );
         edtCRPTm2Obs2.setValue( A3520CRPTm2Obs2 );
         edtavCrptm2pera.setValue( AV29CRPtm2PerA );
         edtavVlrcreabe.setValue( AV30VlrCreAbe );
         edtCRPtm2Vlr_.setValue( A3541CRPtm2Vlr_ );
         dynCRPtm2CCrC.setValue((long)( A3540CRPtm2CCrC ));
         cmbavImprec.setValue( AV34ImpRec );
         edtavConceito.setValue( AV35Conceito );
         edtavDtapriabe.setValue( AV36DtaPriAbe );
         edtavDtaultcom.setValue( AV37DtaUltCom );
         edtavVlrvdaabe.setValue( AV38VlrVdaAbe );
         edtCRPTm2VlrD.setValue( A3522CRPTm2VlrD );
         edtCRPTm2PerD.setValue( A3525CRPTm2PerD );
         edtCRPTm2VlrA.setValue( A3523CRPTm2VlrA );
         edtCRPTm2PerA.setValue( A3524CRPTm2PerA );
         edtCRPTm2Vend.setValue( A3518CRPTm2Vend );
         edtavCrptm2nron.setValue( AV41CRPtm2NroN );
         edtavDestipvda.setValue( AV42DesTipVda );
         edtCRPtm2CodB.setValue((long)( A3542CRPtm2CodB ));
         edtCRPtm2NroC.setValue( A3543CRPtm2NroC );
         edtCRPtm2ChqI.setValue( A3544CRPtm2ChqI );
         edtCRPtm2NFiD.setValue( A3546CRPtm2NFiD );
         edtCRPtm2NFiF.setValue( A3545CRPtm2NFiF );
         edtCRptm2NFiS.setValue( A3547CRptm2NFiS );
         edtCRPTm2NopC.setValue((long)( A3533CRPTm2NopC ));
         edtCRPTm2NopD.setValue( A3548CRPTm2NopD );
         edtCRPtm2CRMM.setValue( A3538CRPtm2CRMM );
         cmbavCrmov2comvda.setValue( AV48CRMov2ComVda );
         edtavCrcp1cod.setValue((long)( AV45CRCP1Cod ));
         edtavCrcp1des.setValue( AV51CRCp1Des );
         edtavTipvda.setValue( AV19TipVda );
         cmbCMFilPerDs.setValue( A1927CMFilPerDs );
         edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
      }

      /// <summary>
      /// Reads each control into its field and then writes that same value back, so the control
      /// shows the value as it was stored after conversion. The order follows VariablesToControls,
      /// and each field stands alone, so the order does not change the result.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV28CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV28CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV18UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV17V1 = edtavV1.getValue();
         edtavV1.setValue((long)( AV17V1 ));
         AV27Ec = edtavEc.getValue();
         edtavEc.setValue((long)( AV27Ec ));
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue((long)( AV16FilCod ));
         AV66Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV66Pgmname );
         A3536CRPTm2DesC = edtCRPTm2DesC.getValue();
         edtCRPTm2DesC.setValue( A3536CRPTm2DesC );
         A3485CRPTm2VlrP = edtCRPTm2VlrP.getValue();
         edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP );
         AV23CRPtm2PerD = edtavCrptm2perd.getValue();
         edtavCrptm2perd.setValue( AV23CRPtm2PerD );
         A3521CRPTm2VlrF = edtCRPTm2VlrF.getValue();
         edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
         A3526CRPTm2NroP = edtCRPTm2NroP.getValue();
         edtCRPTm2NroP.setValue((long)( A3526CRPTm2NroP ));
         A3531CRPTm2Vlr1 = edtCRPTm2Vlr1.getValue();
         edtCRPTm2Vlr1.setValue( A3531CRPTm2Vlr1 );
         A3530CRPTm2Vct1 = edtCRPTm2Vct1.getValue();
         edtCRPTm2Vct1.setValue( A3530CRPTm2Vct1 );
         A3527CRPTm2NroN = edtCRPTm2NroN.getValue();
         edtCRPTm2NroN.setValue( A3527CRPTm2NroN );
         A3529CRPTm2DtaN = edtCRPTm2DtaN.getValue();
         edtCRPTm2DtaN.setValue( A3529CRPTm2DtaN );
         A3519CRPTm2Obs1 = edtCRPTm2Obs1.getValue();
         edtCRPTm2Obs1.setValue( A3519CRPTm2Obs1 );
         A3520CRPTm2Obs2 = edtCRPTm2Obs2.getValue();
         edtCRPTm2Obs2.setValue( A3520CRPTm2Obs2 );
         AV29CRPtm2PerA = edtavCrptm2pera.getValue();
         edtavCrptm2pera.setValue( AV29CRPtm2PerA );
         AV30VlrCreAbe = edtavVlrcreabe.getValue();
         edtavVlrcreabe.setValue( AV30VlrCreAbe );
         A3541CRPtm2Vlr_ = edtCRPtm2Vlr_.getValue();
         edtCRPtm2Vlr_.setValue( A3541CRPtm2Vlr_ );
         A3540CRPtm2CCrC = dynCRPtm2CCrC.getValue();
         dynCRPtm2CCrC.setValue((long)( A3540CRPtm2CCrC ));
         AV34ImpRec = cmbavImprec.getValue();
         cmbavImprec.setValue( AV34ImpRec );
         AV35Conceito = edtavConceito.getValue();
         edtavConceito.setValue( AV35Conceito );
         AV36DtaPriAbe = edtavDtapriabe.getValue();
         edtavDtapriabe.setValue( AV36DtaPriAbe );
         AV37DtaUltCom = edtavDtaultcom.getValue();
         edtavDtaultcom.setValue( AV37DtaUltCom );
         AV38VlrVdaAbe = edtavVlrvdaabe.getValue();
         edtavVlrvdaabe.setValue( AV38VlrVdaAbe );
         A3522CRPTm2VlrD = edtCRPTm2VlrD.getValue();
         edtCRPTm2VlrD.setValue( A3522CRPTm2VlrD );
         A3525CRPTm2PerD = edtCRPTm2PerD.getValue();
         edtCRPTm2PerD.setValue( A3525CRPTm2PerD );
         A3523CRPTm2VlrA = edtCRPTm2VlrA.getValue();
         edtCRPTm2VlrA.setValue( A3523CRPTm2VlrA );
         A3524CRPTm2PerA = edtCRPTm2PerA.getValue();
         edtCRPTm2PerA.setValue( A3524CRPTm2PerA );
         A3518CRPTm2Vend = edtCRPTm2Vend.getValue();
         edtCRPTm2Vend.setValue( A3518CRPTm2Vend );
         AV41CRPtm2NroN = edtavCrptm2nron.getValue();
         edtavCrptm2nron.setValue( AV41CRPtm2NroN );
         AV42DesTipVda = edtavDestipvda.getValue();
         edtavDestipvda.setValue( AV42DesTipVda );
         A3542CRPtm2CodB = edtCRPtm2CodB.getValue();
         edtCRPtm2CodB.setValue((long)( A3542CRPtm2CodB ));
         A3543CRPtm2NroC = edtCRPtm2NroC.getValue();
         edtCRPtm2NroC.setValue( A3543CRPtm2NroC );
         A3544CRPtm2ChqI = edtCRPtm2ChqI.getValue();
         edtCRPtm2ChqI.setValue( A3544CRPtm2ChqI );
         A3546CRPtm2NFiD = edtCRPtm2NFiD.getValue();
         edtCRPtm2NFiD.setValue( A3546CRPtm2NFiD );
         A3545CRPtm2NFiF = edtCRPtm2NFiF.getValue();
         edtCRPtm2NFiF.setValue( A3545CRPtm2NFiF );
         A3547CRptm2NFiS = edtCRptm2NFiS.getValue();
         edtCRptm2NFiS.setValue( A3547CRptm2NFiS );
         A3533CRPTm2NopC = edtCRPTm2NopC.getValue();
         edtCRPTm2NopC.setValue((long)( A3533CRPTm2NopC ));
         A3548CRPTm2NopD = edtCRPTm2NopD.getValue();
         edtCRPTm2NopD.setValue( A3548CRPTm2NopD );
         // Clears the n3548CRPTm2NopD flag, which is set together with A3548CRPTm2NopD when cursor
         // T006R3 is read, because the value now comes from the screen.
         n3548CRPTm2NopD = false;
         A3538CRPtm2CRMM = edtCRPtm2CRMM.getValue();
         edtCRPtm2CRMM.setValue( A3538CRPtm2CRMM );
         AV48CRMov2ComVda = cmbavCrmov2comvda.getValue();
         cmbavCrmov2comvda.setValue( AV48CRMov2ComVda );
         AV45CRCP1Cod = edtavCrcp1cod.getValue();
         edtavCrcp1cod.setValue((long)( AV45CRCP1Cod ));
         AV51CRCp1Des = edtavCrcp1des.getValue();
         edtavCrcp1des.setValue( AV51CRCp1Des );
         AV19TipVda = edtavTipvda.getValue();
         edtavTipvda.setValue( AV19TipVda );
         A1927CMFilPerDs = cmbCMFilPerDs.getValue();
         cmbCMFilPerDs.setValue( A1927CMFilPerDs );
         A3486CRPtm2AuxV = edtCRPtm2AuxV.getValue();
         edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
      }

      /// <summary>
      /// Pulls the current control values into the fields before any validation runs, so the checks
      /// below never work on stale values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Does the same control-to-field refresh as eventNoLevelContext.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void Validv_Vlrcreabe( )
      {
      }

      protected void Validv_Crptm2perd( )
      {
      }

      /// <summary>
      /// Derives the final value A3521CRPTm2VlrF from the base value A3485CRPTm2VlrP. If the final
      /// value is 0, it is set to the base value. Otherwise it is raised by the percentage
      /// AV29CRPtm2PerA, but only when that percentage is nonzero. For example, base 200 and
      /// percentage 10 give 200 * (0.10 + 1) = 220. A nonzero final value with a zero percentage
      /// keeps what the user typed.
      /// </summary>
      protected void Validv_Crptm2pera( )
      {
         if ( System.Convert.ToDecimal(0) == A3521CRPTm2VlrF )
         {
            A3521CRPTm2VlrF = A3485CRPTm2VlrP;
            edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
         }
         else if ( AV29CRPtm2PerA != System.Convert.ToDecimal(0) )
         {
            A3521CRPTm2VlrF = A3485CRPTm2VlrP * ((AV29CRPtm2PerA / new decimal(100)) + 1);
            edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
         }
         edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
      }

      /// <summary>
      /// Splits the gap between the base value and the final value into an increase (VlrA) or a
      /// decrease (VlrD), each with a percentage of the base, and then checks the final value. For
      /// example, base 200 and final 250 give VlrA 50, PerA 25, VlrD 0 and PerD 0. Base 200 and
      /// final 150 give VlrD 50, PerD 25, VlrA 0 and PerA 0. At most one of VlrA and VlrD is
      /// nonzero.
      /// </summary>
      protected void Valid_Crptm2vlrf( )
      {
         // Keeps a copy of the final value in AV22CRPtm2VlrF.
         AV22CRPtm2VlrF = A3521CRPTm2VlrF;
         if ( A3485CRPTm2VlrP >= A3521CRPTm2VlrF )
         {
            A3523CRPTm2VlrA = System.Convert.ToDecimal(0);
            edtCRPTm2VlrA.setValue( A3523CRPTm2VlrA );
         }
         else if ( A3485CRPTm2VlrP < A3521CRPTm2VlrF )
         {
            A3523CRPTm2VlrA = A3521CRPTm2VlrF - A3485CRPTm2VlrP;
            edtCRPTm2VlrA.setValue( A3523CRPTm2VlrA );
         }
         edtCRPTm2VlrA.setValue( A3523CRPTm2VlrA );
         if ( A3485CRPTm2VlrP <= A3521CRPTm2VlrF )
         {
            A3522CRPTm2VlrD = System.Convert.ToDecimal(0);
            edtCRPTm2VlrD.setValue( A3522CRPTm2VlrD );
         }
         else if ( A3485CRPTm2VlrP > A3521CRPTm2VlrF )
         {
            A3522CRPTm2VlrD = A3485CRPTm2VlrP - A3521CRPTm2VlrF;
            edtCRPTm2VlrD.setValue( A3522CRPTm2VlrD );
         }
         edtCRPTm2VlrD.setValue( A3522CRPTm2VlrD );
         if ( A3485CRPTm2VlrP >= A3521CRPTm2VlrF )
         {
            A3524CRPTm2PerA = System.Convert.ToDecimal(0);
            edtCRPTm2PerA.setValue( A3524CRPTm2PerA );
         }
         else
         {
            // The percentage is only computed for a nonzero base, which avoids dividing by zero.
            // With a zero base and a larger final value, PerA keeps whatever value it already had.
            if ( (A3485CRPTm2VlrP != Convert.ToDecimal(0)) && ( A3485CRPTm2VlrP < A3521CRPTm2VlrF ) )
            {
               A3524CRPTm2PerA = (A3523CRPTm2VlrA/ (decimal)(A3485CRPTm2VlrP))*100;
               edtCRPTm2PerA.setValue( A3524CRPTm2PerA );
            }
         }
         edtCRPTm2PerA.setValue( A3524CRPTm2PerA );
         if ( A3485CRPTm2VlrP <= A3521CRPTm2VlrF )
         {
            A3525CRPTm2PerD = System.Convert.ToDecimal(0);
            edtCRPTm2PerD.setValue( A3525CRPTm2PerD );
         }
         else
         {
            // Mirrors the PerA rule for the decrease. A zero base leaves PerD unchanged.
            if ( (A3485CRPTm2VlrP != Convert.ToDecimal(0)) && ( A3485CRPTm2VlrP > A3521CRPTm2VlrF ) )
            {
               A3525CRPTm2PerD = (A3522CRPTm2VlrD/ (decimal)(A3485CRPTm2VlrP))*100;
               edtCRPTm2PerD.setValue( A3525CRPTm2PerD );
            }
         }
         edtCRPTm2PerD.setValue( A3525CRPTm2PerD );
         // The three checks below do not stop at the first failure, so one pass can show several
         // messages. AnyError is set only by the first two; the open-credit check is a warning.
         if ( ( StringUtil.StrCmp(AV32UsaImpFis, "N") == 0 ) && ( AV17V1 > 0 ) )
         {
            GXutil.msg( this, "* E R R O * Este Micro só pode fazer orçamentos !!!");
            AnyError = 1;
            setNextFocus( edtCRPTm2VlrF );
            setFocusNext();
         }
         if ( A3521CRPTm2VlrF <= Convert.ToDecimal(0) )
         {
            GXutil.msg( this, "* E R R O * Valor Invalido !!!");
            AnyError = 1;
            setNextFocus( edtCRPTm2VlrF );
            setFocusNext();
         }
         if ( ( AV30VlrCreAbe > System.Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV19TipVda, "CON") != 0 ) )
         {
            GXutil.msg( this, "* A T E N Ç Ã O * Cliente com Crédito em Aberto !!!");
         }
      }

      /// <summary>
      /// Looks up the card code A3540CRPtm2CCrC for the current company and branch through cursor
      /// 0. It loads A3515CRPtm2QtdD, which Valid_Crptm2nrop adds to today's date for "CCR" due
      /// dates. That method therefore relies on this lookup having run first.
      /// </summary>
      protected void Valid_Crptm2ccrc( )
      {
         /* Using cursor T006R2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3540CRPtm2CCrC});
         // Any status other than 101 takes the first row's value and its null flag. Status 101
         // resets the count to 0, which makes a "CCR" due date fall on today.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A3515CRPtm2QtdD = T006R2_A3515CRPtm2QtdD[0];
            n3515CRPtm2QtdD = T006R2_n3515CRPtm2QtdD[0];
         }
         else
         {
            A3515CRPtm2QtdD = 0;
            n3515CRPtm2QtdD = false;
         }
         pr_default.close(0);
         // A "CCR" sale must have a positive card code. Other sale types accept any code.
         if ( ( StringUtil.StrCmp(AV19TipVda, "CCR") == 0 ) && ( A3540CRPtm2CCrC <= 0 ) )
         {
            GXutil.msg( this, "* E R R O * Favor Informar o Cartão de Crédito ");
            AnyError = 1;
            setNextFocus( dynCRPtm2CCrC );
            setFocusNext();
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Normalizes the installment count for the sale type, then enables the installment fields,
      /// sets the first due date, and passes the totals to pcr05d for recalculation.
      /// </summary>
      protected void Valid_Crptm2nrop( )
      {
         // Type "CON" always forces one installment, and a count of 0 becomes 1 for any type other
         // than "VIS". For example, "CON" with 3 becomes 1, "CHQ" with 0 becomes 1, and "VIS" with
         // 2 becomes 0. Any other count is left as entered.
         if ( ( (A3526CRPTm2NroP == 0) && ( StringUtil.StrCmp(AV19TipVda, "VIS") != 0 ) ) || ( StringUtil.StrCmp(AV19TipVda, "CON") == 0 ) )
         {
            A3526CRPTm2NroP = 1;
            edtCRPTm2NroP.setValue( A3526CRPTm2NroP );
         }
         else if ( StringUtil.StrCmp(AV19TipVda, "VIS") == 0 )
         {
            A3526CRPTm2NroP = 0;
            edtCRPTm2NroP.setValue( A3526CRPTm2NroP );
         }
         edtCRPTm2NroP.setValue( A3526CRPTm2NroP );
         // For "CHQ", the first observation is overwritten with A3536CRPTm2DesC.
         if ( StringUtil.StrCmp(AV19TipVda, "CHQ") == 0 )
         {
            A3519CRPTm2Obs1 = A3536CRPTm2DesC;
            edtCRPTm2Obs1.setValue( A3519CRPTm2Obs1 );
         }
         edtCRPTm2Obs1.setValue( A3519CRPTm2Obs1 );
         // The first-installment value can only be edited when there is more than one installment
         // and the type is not "VIS". The first due date is locked only when the count is 0.
         if ( (A3526CRPTm2NroP == 1) || ( StringUtil.StrCmp(AV19TipVda, "VIS") == 0 ) )
         {
            edtCRPTm2Vlr1.setEnabled( 0 );
         }
         else
         {
            edtCRPTm2Vlr1.setEnabled( 1 );
         }
         if ( A3526CRPTm2NroP == 0 )
         {
            edtCRPTm2Vct1.setEnabled( 0 );
         }
         else
         {
            edtCRPTm2Vct1.setEnabled( 1 );
         }
         // The first due date is today plus A1964CMFilAcrDi days for types other than "CCR" and
         // "CON", today plus 30 days for "CON", and today plus the A3515CRPtm2QtdD days loaded in
         // Valid_Crptm2ccrc for "CCR".
         if ( ( StringUtil.StrCmp(AV19TipVda, "CCR") != 0 ) && ( StringUtil.StrCmp(AV19TipVda, "CON") != 0 ) )
         {
            A3530CRPTm2Vct1 = DateTimeUtil.DAdd( DateTimeUtil.Today( context ), (int)(A1964CMFilAcrDi));
            edtCRPTm2Vct1.setValue( A3530CRPTm2Vct1 );
         }
         else if ( StringUtil.StrCmp(AV19TipVda, "CON") == 0 )
         {
            A3530CRPTm2Vct1 = DateTimeUtil.DAdd( DateTimeUtil.Today( context ), 30);
            edtCRPTm2Vct1.setValue( A3530CRPTm2Vct1 );
         }
         else if ( StringUtil.StrCmp(AV19TipVda, "CCR") == 0 )
         {
            A3530CRPTm2Vct1 = DateTimeUtil.DAdd( DateTimeUtil.Today( context ), (int)(A3515CRPtm2QtdD));
            edtCRPTm2Vct1.setValue( A3530CRPTm2Vct1 );
         }
         edtCRPTm2Vct1.setValue( A3530CRPTm2Vct1 );
         // After normalization, a count of 0 can no longer reach this check unless the type is
         // "VIS", so only negative counts for types other than "CON" and "VIS" fail it.
         if ( ( A3526CRPTm2NroP <= 0 ) && ( StringUtil.StrCmp(AV19TipVda, "VIS") != 0 ) )
         {
            GXutil.msg( this, "* E R R O * Numero de Parcelas Invalido !!!");
            AnyError = 1;
            setNextFocus( edtCRPTm2NroP );
            setFocusNext();
         }
         // Calls pcr05d in assembly fldcrpro1 through ClassLoader.Execute, passing six values in
         // args. The results are copied back only if args comes back non-null with exactly six
         // entries; otherwise the current values stay. The controls are then refreshed either way.
         // A1585CMEmpCRArr is read back but has no control to update.
         if ( (A3526CRPTm2NroP!=0) )
         {
            args = new Object[] {(decimal)A3521CRPTm2VlrF,(decimal)AV30VlrCreAbe,(decimal)A3531CRPTm2Vlr1,(short)A3526CRPTm2NroP,(string)A1585CMEmpCRArr,(string)AV19TipVda} ;
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A3521CRPTm2VlrF = (decimal)(args[0]) ;
               AV30VlrCreAbe = (decimal)(args[1]) ;
               A3531CRPTm2Vlr1 = (decimal)(args[2]) ;
               A3526CRPTm2NroP = (short)(args[3]) ;
               A1585CMEmpCRArr = (string)(args[4]) ;
               AV19TipVda = (string)(args[5]) ;
            }
            edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
            edtavVlrcreabe.setValue( AV30VlrCreAbe );
            edtCRPTm2Vlr1.setValue( A3531CRPTm2Vlr1 );
            edtCRPTm2NroP.setValue( A3526CRPTm2NroP );
            edtavTipvda.setValue( AV19TipVda );
         }
      }

      /// <summary>
      /// A note number of 0 is rejected only when AV17V1 equals 1. For any other AV17V1 value the
      /// number is optional.
      /// </summary>
      protected void Valid_Crptm2nron( )
      {
         if ( ( A3527CRPTm2NroN == 0 ) && ( AV17V1 == 1 ) )
         {
            GXutil.msg( this, "* E R R O * Falta Informar o Numero da Nota !!!");
            AnyError = 1;
            setNextFocus( edtCRPTm2NroN );
            setFocusNext();
         }
      }

      protected void Valid_Crptm2dtan( )
      {
         // An empty date (DateTime.MinValue) is allowed here. Any other date earlier than the
         // minimum built by YMDToD fails the range check.
         if ( ! ( DateTime.MinValue == A3529CRPTm2DtaN ) && ! (A3529CRPTm2DtaN>=context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GXutil.msg( this, "Campo FrPTmDatNf fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRPTm2DtaN );
            setFocusNext();
         }
      }

      /// <summary>
      /// Sets A3541CRPtm2Vlr_ to the smaller of the open credit AV30VlrCreAbe and the first
      /// installment, unless the credit is 0 or the type is "CON", in which case it is 0. For
      /// example, credit 80 and first installment 100 give 80, and credit 150 with first
      /// installment 100 gives 100.
      /// </summary>
      protected void Valid_Crptm2vlr1( )
      {
         if ( ( AV30VlrCreAbe != System.Convert.ToDecimal( 0 )) && ( AV30VlrCreAbe < A3531CRPTm2Vlr1 ) && ( StringUtil.StrCmp(AV19TipVda, "CON") != 0 ) )
         {
            A3541CRPtm2Vlr_ = AV30VlrCreAbe;
            edtCRPtm2Vlr_.setValue( A3541CRPtm2Vlr_ );
         }
         else if ( ( AV30VlrCreAbe != System.Convert.ToDecimal( 0 )) && ( AV30VlrCreAbe >= A3531CRPTm2Vlr1 ) && ( StringUtil.StrCmp(AV19TipVda, "CON") != 0 ) )
         {
            A3541CRPtm2Vlr_ = A3531CRPTm2Vlr1;
            edtCRPtm2Vlr_.setValue( A3541CRPtm2Vlr_ );
         }
         else if ( ( AV30VlrCreAbe == System.Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV19TipVda, "CON") == 0 ) )
         {
            A3541CRPtm2Vlr_ = System.Convert.ToDecimal(0);
            edtCRPtm2Vlr_.setValue( A3541CRPtm2Vlr_ );
         }
         edtCRPtm2Vlr_.setValue( A3541CRPtm2Vlr_ );
         // With more than one installment, the first one must be smaller than the final value.
         // With a nonzero count, the first installment must not be 0. Both checks can fail in the
         // same pass.
         if ( ( A3526CRPTm2NroP > 1 ) && ( A3531CRPTm2Vlr1 >= A3521CRPTm2VlrF ) )
         {
            GXutil.msg( this, "* E R R O * Foi Selecionado + de Uma Parcela mas o Valor da Primeira Parcela já Atinge o Valor Total !!!");
            AnyError = 1;
            setNextFocus( edtCRPTm2Vlr1 );
            setFocusNext();
         }
         if ( ( A3531CRPTm2Vlr1 == System.Convert.ToDecimal( 0 )) && ( A3526CRPTm2NroP != 0 ) )
         {
            GXutil.msg( this, "* E R R O * Informar O Valor da 1 Parcela");
            AnyError = 1;
            setNextFocus( edtCRPTm2Vlr1 );
            setFocusNext();
         }
      }

      /// <summary>
      /// Checks the first due date through several independent conditions, so one pass can report
      /// more than one message.
      /// </summary>
      protected void Valid_Crptm2vct1( )
      {
         if ( ! ( DateTime.MinValue == A3530CRPTm2Vct1 ) && ! (A3530CRPTm2Vct1>=context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GXutil.msg( this, "Campo Data Vencimento 1 Parcela fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRPTm2Vct1 );
            setFocusNext();
         }
         // An empty date is earlier than today, so it also fails this check, even when the
         // installment count is 0.
         if ( A3530CRPTm2Vct1 < DateTimeUtil.Today( context ) )
         {
            GXutil.msg( this, "* E R R O * Vencimento 1 Parcela Invalido  !!!");
            AnyError = 1;
            setNextFocus( edtCRPTm2Vct1 );
            setFocusNext();
         }
         if ( ( DateTime.MinValue == A3530CRPTm2Vct1 ) && ( A3526CRPTm2NroP != 0 ) )
         {
            GXutil.msg( this, "* E R R O * Informar O Vencimento da  1 Parcela");
            AnyError = 1;
            setNextFocus( edtCRPTm2Vct1 );
            setFocusNext();
         }
         // For "CCR" and "CHQ", a single installment due today is rejected. A later date, or more
         // than one installment, passes.
         if ( ( StringUtil.StrCmp(AV19TipVda, "CCR") == 0 ) && ( A3526CRPTm2NroP == 1 ) && ( A3530CRPTm2Vct1 == DateTimeUtil.Today( context ) ) )
         {
            GXutil.msg( this, "* E R R O * Não é Possivel Lançar Uma Venda no Cartão Somente com 1 Parcela com Vencimento para Hoje !!! ");
            AnyError = 1;
            setNextFocus( edtCRPTm2Vct1 );
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(AV19TipVda, "CHQ") == 0 ) && ( A3526CRPTm2NroP == 1 ) && ( A3530CRPTm2Vct1 == DateTimeUtil.Today( context ) ) )
         {
            GXutil.msg( this, "* E R R O * Não é Possivel Lançar Uma Venda no Cheque Pré-Datado com Somente 1 Parcela com Vencimento para Hoje !!! ");
            AnyError = 1;
            setNextFocus( edtCRPTm2Vct1 );
            setFocusNext();
         }
      }

      /// <summary>
      /// Looks up the description A3548CRPTm2NopD for code A3533CRPTm2NopC through cursor 1. Any
      /// status other than 101 takes the first row; status 101 leaves the description empty.
      /// </summary>
      protected void Valid_Crptm2nopc( )
      {
         /* Using cursor T006R3 */
         pr_default.execute(1, new Object[] {A3533CRPTm2NopC});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A3548CRPTm2NopD = T006R3_A3548CRPTm2NopD[0];
            n3548CRPTm2NopD = T006R3_n3548CRPTm2NopD[0];
         }
         else
         {
            A3548CRPTm2NopD = "";
            edtCRPTm2NopD.setValue( A3548CRPTm2NopD );
            n3548CRPTm2NopD = false;
         }
         pr_default.close(1);
         edtCRPTm2NopD.setValue( A3548CRPTm2NopD );
         // Warns without setting AnyError when the increase percentage from Valid_Crptm2vlrf is
         // above 50. For example, base 200 and final 320 give PerA 60, which triggers the warning.
         if ( A3524CRPTm2PerA > System.Convert.ToDecimal( 50 ) )
         {
            GXutil.msg( this, "* A T E N C A O * Acrescimo Maior que 50 %");
         }
         pr_default.close(1);
      }

      protected void Valid_Crptm2auxv( )
      {
      }

      protected void Valid_Crptm2obs1( )
      {
         // The second observation stays disabled only while the first observation is blank after
         // trimming and O3519CRPTm2Obs1 is exactly the empty string. Any other combination enables
         // it.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3519CRPTm2Obs1)) && ( StringUtil.StrCmp(O3519CRPTm2Obs1, "") == 0 ) )
         {
            edtCRPTm2Obs2.setEnabled( 0 );
         }
         else
         {
            edtCRPTm2Obs2.setEnabled( 1 );
         }
         // For "CCR" with A3535CRPTm2CodC equal to 1, the first observation must not be blank
         // after trimming.
         if ( ( StringUtil.StrCmp(AV19TipVda, "CCR") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3519CRPTm2Obs1)) && ( A3535CRPTm2CodC == 1 ) )
         {
            GXutil.msg( this, "* E R R O * Favor Informar o nome do cliente na observação");
            AnyError = 1;
            setNextFocus( edtCRPTm2Obs1 );
            setFocusNext();
         }
      }

      protected void Validv_Imprec( )
      {
      }

      protected void Validv_Tipvda( )
      {
      }

      protected void Validv_Filcod( )
      {
      }

   }

}
