using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcp01d : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs every check and derivation for the current row in a fixed order, because later rules
      /// read values set by earlier ones, such as the defaulted expense branch, the cleared bank
      /// and the launch date. No rule returns early, so several errors can pile up in one pass, and
      /// focus ends on the control of the last failing rule. Each cursor is closed right after it
      /// is read.
      /// </summary>
      protected void CheckExtendedTable4S153( )
      {
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         AV69Pgmdesc = "Baixa Contas a Pagar" ;
         AV66Pgmname = "TTCP01D" ;
         edtavPgmname.setValue( AV66Pgmname) ;
         /* Using cursor T004S5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A2524CPMov3DspC});
         // A status of 101 means cursor 3 found no expense for this company and expense code. The
         // description is then blanked and its null flag cleared, so the test below rejects a
         // nonzero expense code that has no description. A zero code passes.
         if ( (pr_default.getStatus(3) != 101) )
         {
            A2525CPMov3DspD = T004S5_A2525CPMov3DspD[0] ;
            n2525CPMov3DspD = T004S5_n2525CPMov3DspD[0] ;
         }
         else
         {
            A2525CPMov3DspD = "" ;
            edtCPMov3DspD.setValue( A2525CPMov3DspD) ;
            n2525CPMov3DspD = false ;
         }
         pr_default.close(3);
         if ( ( A2524CPMov3DspC != 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A2525CPMov3DspD)) ) )
         {
            pushError("* E R R O * Despesa Invalida !!!");
            AnyError = 1 ;
            setNextFocus( edtCPMov3DspC) ;
         }
         /* Using cursor T004S8 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, n2536CPMov3CCrC, A2536CPMov3CCrC});
         // Cursor 0 only tests whether the current-account code exists. The error needs company,
         // branch and code all nonzero, so a code of 0 means no account and is accepted.
         if ( (pr_default.getStatus(0) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( A26CMFilCod != 0 ) && ( 0 != A2536CPMov3CCrC ) )
            {
               pushError("Não existe 'CPMov3 CCr Cod'.");
               AnyError = 1 ;
               setNextFocus( dynCPMov3CCrC) ;
            }
         }
         pr_default.close(0);
         /* Using cursor T004S3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2522CPMov3CCuC});
         // Cursor 1 fetches the cost-center description. A miss only blanks it and raises no error
         // here.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A2523CPMov3CCuD = T004S3_A2523CPMov3CCuD[0] ;
            n2523CPMov3CCuD = T004S3_n2523CPMov3CCuD[0] ;
         }
         else
         {
            A2523CPMov3CCuD = "" ;
            edtCPMov3CCuD.setValue( A2523CPMov3CCuD) ;
            n2523CPMov3CCuD = false ;
         }
         pr_default.close(1);
         // An expense branch of 0 defaults to the movement's branch. The two rules below therefore
         // fire only when the user sets a different branch. Without an expense code that is an
         // error; with one it is only a warning shown through msg.
         if ( A2538CPMov3FilD == 0 )
         {
            A2538CPMov3FilD = A26CMFilCod ;
            edtCPMov3FilD.setValue( (long)(A2538CPMov3FilD)) ;
         }
         if ( ( A2538CPMov3FilD != A26CMFilCod ) && ( A2524CPMov3DspC == 0 ) )
         {
            pushError("* E R R O * Foi Trocado A Filial da Despesa Mas Não Foi Informado a Despesa !!!");
            AnyError = 1 ;
            setNextFocus( edtCMFilCod) ;
         }
         if ( ( A2538CPMov3FilD != A26CMFilCod ) && ( A2524CPMov3DspC != 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * A Despesa Será Lançada em Outra Filial !!!");
         }
         // Situation code by priority: a cheque number gives 5, otherwise a current-account code
         // gives 4, otherwise 0.
         if ( A2520CPMov3Chq != 0 )
         {
            A2533CPMov3Sit = 5 ;
         }
         else
         {
            if ( A2536CPMov3CCrC != 0 )
            {
               A2533CPMov3Sit = 4 ;
            }
            else
            {
               if ( ( A2536CPMov3CCrC == 0 ) && ( A2520CPMov3Chq == 0 ) )
               {
                  A2533CPMov3Sit = 0 ;
               }
            }
         }
         // With a cheque, an empty bank is copied from CPMov2BcoC only when the branch has no
         // vault account (A392CMFilBcoCo is 0). Without a cheque, any bank other than the vault
         // account is reset to 0. Example: vault 7, bank 3, no cheque gives bank 0, while bank 7
         // is kept.
         if ( A2520CPMov3Chq != 0 )
         {
            if ( ( A392CMFilBcoCo == 0 ) && ( A2449CPMov2BcoC != 0 ) && ( A2521CPMov3BcoC == 0 ) )
            {
               A2521CPMov3BcoC = A2449CPMov2BcoC ;
               edtCPMov3BcoC.setValue( (long)(A2521CPMov3BcoC)) ;
            }
         }
         else
         {
            if ( ( A2520CPMov3Chq == 0 ) && ( A392CMFilBcoCo != A2521CPMov3BcoC ) )
            {
               A2521CPMov3BcoC = 0 ;
               edtCPMov3BcoC.setValue( (long)(A2521CPMov3BcoC)) ;
            }
         }
         // The cash-out flag is forced to "S" only while its combo is enabled, no cheque is given
         // and AV46CPMov3SaiDinCxa is "S".
         if ( ( cmbCPMov3SaiD.getEnabled() == 1 ) && ( A2520CPMov3Chq == 0 ) && ( StringUtil.StrCmp(AV46CPMov3SaiDinCxa, "S") == 0 ) )
         {
            A2528CPMov3SaiD = "S" ;
            cmbCPMov3SaiD.setValue( A2528CPMov3SaiD);
         }
         if ( ( A2521CPMov3BcoC == 0 ) && ( A2520CPMov3Chq != 0 ) )
         {
            pushError("* E R R O * Foi Informado o Nº do Cheque Mas Não o Banco !!!");
            AnyError = 1 ;
            setNextFocus( edtCPMov3Chq) ;
         }
         if ( ( A2520CPMov3Chq != 0 ) && ( A2521CPMov3BcoC == 0 ) && ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) )
         {
            pushError("* E R R O * Foi Informado o Número do Cheque mas Não o Banco !!!");
            AnyError = 1 ;
            setNextFocus( edtCPMov3Chq) ;
         }
         if ( ( A2520CPMov3Chq != 0 ) && ( A2521CPMov3BcoC == 0 ) && ( StringUtil.StrCmp(A2528CPMov3SaiD, "S") == 0 ) )
         {
            pushError("* E R R O * Foi Informado Para Sair $ do Caixa e Também Informado o Número do Cheque !!!");
            AnyError = 1 ;
            setNextFocus( edtCPMov3Chq) ;
         }
         // Runs when a cheque is given or the bank is the branch's nonzero vault account. pcc07a
         // is loaded by name and gets its arguments by position. The array is read back only if it
         // still has five entries, and each entry overwrites its field, so company, branch, bank,
         // payment date and AV20CodErr may all change.
         if ( ( A2520CPMov3Chq != 0 ) || ( ( A2521CPMov3BcoC == A392CMFilBcoCo ) && ( A392CMFilBcoCo != 0 ) ) )
         {
            /* Using coded subroutine Call */
            args= new Object[] {(short)(A25CMEmpCod),(short)(A26CMFilCod),(short)(A2521CPMov3BcoC),(DateTime)(A2513CPMov3DtaP),(short)(AV20CodErr)} ;
            ClassLoader.Execute("fldcc","GeneXus.Programs.pcc07a", new Object[] {context, remoteHandle, context}, "execute", args);
            if (args != null && args.Length == 5) {
               A25CMEmpCod = (short)((short)(args[0])) ;
               A26CMFilCod = (short)((short)(args[1])) ;
               A2521CPMov3BcoC = (short)((short)(args[2])) ;
               A2513CPMov3DtaP = (DateTime)((DateTime)(args[3])) ;
               AV20CodErr = (short)((short)(args[4])) ;
            }
         }
         // AV20CodErr keeps whatever value it already had when the call above was skipped. It
         // blocks the save only when a cheque number is given.
         if ( ( AV20CodErr != 0 ) && ( A2520CPMov3Chq != 0 ) )
         {
            pushError("* A T E N C A O * Para Prosseguir o Lancamento Alterar Vencimento ");
            AnyError = 1 ;
            setNextFocus( edtCPMov3Chq) ;
         }
         // pcc05a checks a cheque bank that is not the vault account. Entries 5 and 6 are passed
         // as constants and are not copied back. AV21BcoOk set to "N" leads to the "Banco
         // Invalido" error below, but only if the bank still differs from the vault account.
         if ( ( A2520CPMov3Chq != 0 ) && ( A2521CPMov3BcoC != 0 ) && ( A2521CPMov3BcoC != A392CMFilBcoCo ) )
         {
            /* Using coded subroutine Call */
            args= new Object[] {(short)(A25CMEmpCod),(short)(A26CMFilCod),(string)(AV25CMEmpNomFa),(short)(A2521CPMov3BcoC),(string)(AV21BcoOk),(string)("S"),(string)(""),(string)(AV16UsuNom)} ;
            ClassLoader.Execute("fldcc","GeneXus.Programs.pcc05a", new Object[] {context, remoteHandle, context}, "execute", args);
            if (args != null && args.Length == 8) {
               A25CMEmpCod = (short)((short)(args[0])) ;
               A26CMFilCod = (short)((short)(args[1])) ;
               AV25CMEmpNomFa = (string)(args[2]) ;
               A2521CPMov3BcoC = (short)((short)(args[3])) ;
               AV21BcoOk = (string)(args[4]) ;
               AV16UsuNom = (string)(args[7]) ;
            }
         }
         if ( ( StringUtil.StrCmp(AV21BcoOk, "N") == 0 ) && ( A2521CPMov3BcoC != A392CMFilBcoCo ) )
         {
            pushError("Banco Invalido !!!");
            AnyError = 1 ;
            setNextFocus( edtCPMov3BcoC) ;
         }
         // Expense launch date: with no expense code it is cleared to MinValue. With an expense
         // code, an empty date and a competence regime other than "S", it becomes today. Under
         // regime "S" with a CPMov2DtSp date, it takes that date. Any other case keeps the date as
         // it is.
         if ( A2524CPMov3DspC == 0 )
         {
            A2534CPMov3DtaL = DateTime.MinValue ;
            edtCPMov3DtaL.setValue( A2534CPMov3DtaL);
         }
         else
         {
            if ( ( A2524CPMov3DspC != 0 ) && ( DateTime.MinValue == A2534CPMov3DtaL ) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") != 0 ) )
            {
               A2534CPMov3DtaL = DateTimeUtil.Today( context) ;
               edtCPMov3DtaL.setValue( A2534CPMov3DtaL);
            }
            else
            {
               if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) && ( A9071CPMov2DtSp != DateTime.MinValue ) )
               {
                  A2534CPMov3DtaL = A9071CPMov2DtSp ;
                  edtCPMov3DtaL.setValue( A2534CPMov3DtaL);
               }
            }
         }
         // The same test here and in the next two blocks locks the launch date, expense code and
         // expense branch when there is no expense, or when the date comes from CPMov2DtSp under
         // regime "S". Otherwise all three are enabled.
         if ( ( ( A2524CPMov3DspC != 0 ) && ( A9071CPMov2DtSp != DateTime.MinValue ) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) ) || ( A2524CPMov3DspC == 0 ) )
         {
            edtCPMov3DtaL.setEnabled( 0);
         }
         else
         {
            edtCPMov3DtaL.setEnabled( 1);
         }
         if ( ( ( A2524CPMov3DspC != 0 ) && ( A9071CPMov2DtSp != DateTime.MinValue ) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) ) || ( A2524CPMov3DspC == 0 ) )
         {
            edtCPMov3DspC.setEnabled( 0);
         }
         else
         {
            edtCPMov3DspC.setEnabled( 1);
         }
         if ( ( ( A2524CPMov3DspC != 0 ) && ( A9071CPMov2DtSp != DateTime.MinValue ) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) ) || ( A2524CPMov3DspC == 0 ) )
         {
            edtCPMov3FilD.setEnabled( 0);
         }
         else
         {
            edtCPMov3FilD.setEnabled( 1);
         }
         // The label and the CPMov2DtSp field are made visible only when CPMov2LctA is also "T".
         // Nothing in this method hides them again.
         if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) && ( StringUtil.StrCmp(A9232CPMov2LctA, "T") == 0 ) && ( A9071CPMov2DtSp != DateTime.MinValue ) )
         {
            lblLctdtacom.setGXVisible( 1);
         }
         if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) && ( StringUtil.StrCmp(A9232CPMov2LctA, "T") == 0 ) && ( A9071CPMov2DtSp != DateTime.MinValue ) )
         {
            edtCPMov2DtSp.setVisible( 1);
         }
         // An empty payment date defaults to today. The range rule then rejects a non-empty date
         // earlier than the lower bound built with YMDToD.
         if ( DateTime.MinValue == A2513CPMov3DtaP )
         {
            A2513CPMov3DtaP = DateTimeUtil.Today( context) ;
            edtCPMov3DtaP.setValue( A2513CPMov3DtaP);
         }
         if ( ! ( DateTime.MinValue == A2513CPMov3DtaP ) && ! ( A2513CPMov3DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Data Pagamento fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtCPMov3DtaP) ;
         }
         // For an expense, the description is the first 30 characters of the row's own
         // observation, else of CPMov2Obs, else of CPMov2DesC. A 45-character observation keeps
         // its first 30. The next chain puts the same text on the label. With no expense code,
         // both keep their old values.
         if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") != 0 ) )
         {
            AV30DSMov2Obs = StringUtil.Substring( A2514CPMov3Obs, 1, 30) ;
         }
         else if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2440CPMov2Obs, "") != 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 ) )
         {
            AV30DSMov2Obs = StringUtil.Substring( A2440CPMov2Obs, 1, 30) ;
         }
         else if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2440CPMov2Obs, "") == 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 ) )
         {
            AV30DSMov2Obs = StringUtil.Substring( A2444CPMov2DesC, 1, 30) ;
         }
         if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") != 0 ) )
         {
            lblDdespesa.setCaption( StringUtil.Substring( A2514CPMov3Obs, 1, 30));
         }
         else if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2440CPMov2Obs, "") != 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 ) )
         {
            lblDdespesa.setCaption( StringUtil.Substring( A2440CPMov2Obs, 1, 30));
         }
         else if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2440CPMov2Obs, "") == 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 ) )
         {
            lblDdespesa.setCaption( StringUtil.Substring( A2444CPMov2DesC, 1, 30));
         }
         if ( DateTime.MinValue == A2513CPMov3DtaP )
         {
            pushError("* E R R O * Data Pagamento Invalida !!!");
            AnyError = 1 ;
            setNextFocus( edtCPMov3DtaP) ;
         }
         // Flag "F" marks a parcel as already settled, so it cannot be settled again.
         if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
         {
            pushError("* E R R O * Parcela Ja Baixada !!!");
            AnyError = 1 ;
            setNextFocus( edtCPMov3DtaP) ;
         }
         // Total = addition − discount + base, where the base is the partial payment amount if
         // that is nonzero, else the original value. Example: VlrA 10, VlrD 0, VlrO 100 gives 110,
         // and with VlrB 40 it gives 50.
         if ( ( A6924CPMov3VlrB == 0 ) )
         {
            AV17Vlrtot = (decimal)(A2510CPMov3VlrA-A2511CPMov3VlrD+A2509CPMov3VlrO) ;
            edtavVlrtot.setValue( AV17Vlrtot) ;
         }
         else if ( ( A6924CPMov3VlrB != 0 ) )
         {
            AV17Vlrtot = (decimal)(A2510CPMov3VlrA-A2511CPMov3VlrD+A6924CPMov3VlrB) ;
            edtavVlrtot.setValue( AV17Vlrtot) ;
         }
         // These two rules apply only while the partial-payment field is visible. The amount must
         // then be above 0 and below the original value, so VlrB 100 against VlrO 100 fails.
         if ( ( A6924CPMov3VlrB >= A2509CPMov3VlrO ) && ( edtCPMov3VlrB.getVisible() == 1 ) )
         {
            pushError("* E R R O * Valor da Baixa Parcial Está Maior ou Igual o Valor da Parcela !!!");
            AnyError = 1 ;
            setNextFocus( edtCPMov3VlrB) ;
         }
         if ( ( A6924CPMov3VlrB == 0 ) && ( edtCPMov3VlrB.getVisible() == 1 ) )
         {
            pushError("* E R R O * Valor da Baixa Parcial Inválida, Está = 0 !!!");
            AnyError = 1 ;
            setNextFocus( edtCPMov3VlrB) ;
         }
         // Addition and discount cannot both be nonzero on the same row.
         if ( ( A2510CPMov3VlrA != 0 ) && ( A2511CPMov3VlrD != 0 ) )
         {
            pushError("* E R R O * Desconto <> 0 e Acrescimo <> 0  !!!");
            AnyError = 1 ;
            setNextFocus( edtCPMov3VlrD) ;
         }
         /* Using cursor T004S4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A2538CPMov3FilD});
         // Cursor 2 reads the trade name of the expense branch, which was defaulted earlier. A
         // missing row or a blank name both fail the rule below.
         if ( (pr_default.getStatus(2) != 101) )
         {
            A2537CPMov3FilN = T004S4_A2537CPMov3FilN[0] ;
            n2537CPMov3FilN = T004S4_n2537CPMov3FilN[0] ;
         }
         else
         {
            A2537CPMov3FilN = "" ;
            edtCPMov3FilN.setValue( A2537CPMov3FilN) ;
            n2537CPMov3FilN = false ;
         }
         pr_default.close(2);
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2537CPMov3FilN)) )
         {
            pushError("* E R R O * Filial da Despesa Inválida ou Não foi Informado o Nome Fantasia da Filial !!!!");
            AnyError = 1 ;
            setNextFocus( edtCPMov3FilN) ;
         }
         if ( ( DateTime.MinValue == A2534CPMov3DtaL ) && ( A2524CPMov3DspC != 0 ) )
         {
            pushError("* E R R O * Data Despesa Invalida !!!");
            AnyError = 1 ;
            setNextFocus( edtCPMov3DspC) ;
         }
         if ( ! ( DateTime.MinValue == A2534CPMov3DtaL ) && ! ( A2534CPMov3DtaL >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Data Lancamento na Despesa fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtCPMov3DtaL) ;
         }
         // The outgoing cheque number is 0 for cash-out "N" and AV31CPMov3CheOut for "S". Any
         // other flag value leaves it unchanged.
         if ( StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 )
         {
            A2530CPMov3CheO = 0 ;
            edtCPMov3CheO.setValue( (long)(A2530CPMov3CheO)) ;
         }
         else if ( StringUtil.StrCmp(A2528CPMov3SaiD, "S") == 0 )
         {
            A2530CPMov3CheO = AV31CPMov3CheOut ;
            edtCPMov3CheO.setValue( (long)(A2530CPMov3CheO)) ;
         }
         // The payment date may be at most Gx_date plus 3 days. With today as D, day D+3 passes
         // and D+4 is an error, unless AV47LibDtaPgto is "S", which turns it into a warning.
         if ( ( A2513CPMov3DtaP > DateTimeUtil.DAdd( Gx_date , (3)) ) && ( StringUtil.StrCmp(AV47LibDtaPgto, "S") != 0 ) )
         {
            pushError("* E R R O * Data Pagamento Maior Data de Hoje + 3 Dias !!!");
            AnyError = 1 ;
            setNextFocus( edtCPMov3DtaP) ;
         }
         if ( ( A2513CPMov3DtaP > DateTimeUtil.DAdd( Gx_date , (3)) ) && ( StringUtil.StrCmp(AV47LibDtaPgto, "S") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Data Pagamento Maior Data de Hoje + 3 Dias !!!");
         }
         // Money leaving the cash box ("S") requires the payment date to equal Gx_date.
         if ( ( StringUtil.StrCmp(A2528CPMov3SaiD, "S") == 0 ) && ( A2513CPMov3DtaP != Gx_date ) )
         {
            pushError("* E R R O * Foi Informado que o $ Saiu do Caixa mas Data Pagamento Diferente da Data de Hoje !!!");
            AnyError = 1 ;
            setNextFocus( edtCPMov3DtaP) ;
         }
         // The bank input is disabled only when there is no cheque and the branch has no vault
         // account.
         if ( ( 0 == A2520CPMov3Chq ) && ( A392CMFilBcoCo == 0 ) )
         {
            edtCPMov3BcoC.setEnabled( 0);
         }
         else
         {
            edtCPMov3BcoC.setEnabled( 1);
         }
         // Without a cheque, a nonzero bank is allowed only if it is the vault account. Example:
         // vault 0 with bank 3, or vault 7 with bank 3, both need a cheque number.
         if ( ( ( A392CMFilBcoCo == 0 ) && ( A2521CPMov3BcoC != 0 ) && ( A2520CPMov3Chq == 0 ) ) || ( ( A392CMFilBcoCo != A2521CPMov3BcoC ) && ( A2521CPMov3BcoC != 0 ) && ( A2520CPMov3Chq == 0 ) ) )
         {
            pushError("* E R R O * É Necessário Informar o Número do Cheque !!!");
            AnyError = 1 ;
            setNextFocus( edtCPMov3Chq) ;
         }
         // Posting to the vault account must not carry a cheque number.
         if ( ( A392CMFilBcoCo != 0 ) && ( A2520CPMov3Chq != 0 ) && ( A392CMFilBcoCo == A2521CPMov3BcoC ) )
         {
            pushError("* E R R O * Para Lançar na Conta Cofre Não é Necessário Informar o Número do Cheque !!!");
            AnyError = 1 ;
            setNextFocus( edtCPMov3Chq) ;
         }
         // When the branch has a vault account, the row needs at least one of: the vault bank,
         // cash-out "S", or a cheque.
         if ( ( A392CMFilBcoCo != 0 ) && ( ( StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 ) && ( A2520CPMov3Chq == 0 ) && ( A392CMFilBcoCo != A2521CPMov3BcoC ) ) )
         {
            pushError("* E R R O * É Necessário ou Informar o Banco Cofre, Ou $ Saiu do Caixa ou Cheque");
            AnyError = 1 ;
            setNextFocus( edtCPMov3Chq) ;
         }
         // Choosing the vault bank also needs A8554CMFilFilBc to be configured as nonzero.
         if ( ( A2521CPMov3BcoC == A392CMFilBcoCo ) && ( A392CMFilBcoCo != 0 ) && ( A8554CMFilFilBc == 0 ) )
         {
            pushError("* E R R O * Não Configurado nos Parâmetros da Filial no Início do Sistema na Aba Caixa 2 a Filial da Conta Cofre !!!");
            AnyError = 1 ;
            setNextFocus( edtCPMov3BcoC) ;
         }
         // AV58CPMov3Obs takes the row's observation, or falls back to CPMov2DesC when it is
         // empty.
         if ( StringUtil.StrCmp(A2514CPMov3Obs, "") != 0 )
         {
            AV58CPMov3Obs = A2514CPMov3Obs ;
         }
         else if ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 )
         {
            AV58CPMov3Obs = A2444CPMov2DesC ;
         }
      }

      /// <summary>
      /// Closes cursors 3, 0, 1 and 2, the same ones CheckExtendedTable4S153 opens.
      /// </summary>
      protected void CloseExtendedTableCursors4S153( )
      {
         pr_default.close(3);
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a row with the current five-part key exists. It sets RcdFound153 to 1
      /// or 0 and loads no fields.
      /// </summary>
      protected void GetKey4S153( )
      {
         /* Using cursor T004S14 */
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound153 = 1 ;
         }
         else
         {
            RcdFound153 = 0 ;
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Cursor 5 counts as a hit only if it returned a row and all five key columns equal the
      /// current values. On a hit, every non-key column is copied into its attribute and the key is
      /// saved in the Z fields.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T004S7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
         if ( (pr_default.getStatus(5) != 101) && ( T004S7_A2532CPMov3Par[0] == A2532CPMov3Par ) && ( T004S7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004S7_A26CMFilCod[0] == A26CMFilCod ) && ( T004S7_A681CPMovDta[0] == A681CPMovDta ) && ( T004S7_A682CPMovSeq[0] == A682CPMovSeq ) )
         {
            ZM4S153( 97) ;
            RcdFound153 = 1 ;
            A2538CPMov3FilD = T004S7_A2538CPMov3FilD[0] ;
            A2513CPMov3DtaP = T004S7_A2513CPMov3DtaP[0] ;
            A2519CPMov3DtaT = T004S7_A2519CPMov3DtaT[0] ;
            A2515CPMov3Flag = T004S7_A2515CPMov3Flag[0] ;
            A2533CPMov3Sit = T004S7_A2533CPMov3Sit[0] ;
            A2507CPMov3CodC = T004S7_A2507CPMov3CodC[0] ;
            A2516CPMov3CDta = T004S7_A2516CPMov3CDta[0] ;
            A2518CPMov3CHor = T004S7_A2518CPMov3CHor[0] ;
            A2526CPMov3CPrg = T004S7_A2526CPMov3CPrg[0] ;
            A2534CPMov3DtaL = T004S7_A2534CPMov3DtaL[0] ;
            A2521CPMov3BcoC = T004S7_A2521CPMov3BcoC[0] ;
            A2528CPMov3SaiD = T004S7_A2528CPMov3SaiD[0] ;
            A2530CPMov3CheO = T004S7_A2530CPMov3CheO[0] ;
            A8581CPMov3AudJ = T004S7_A8581CPMov3AudJ[0] ;
            A8582CPMov3AudT = T004S7_A8582CPMov3AudT[0] ;
            A2524CPMov3DspC = T004S7_A2524CPMov3DspC[0] ;
            A2509CPMov3VlrO = T004S7_A2509CPMov3VlrO[0] ;
            A2510CPMov3VlrA = T004S7_A2510CPMov3VlrA[0] ;
            A2511CPMov3VlrD = T004S7_A2511CPMov3VlrD[0] ;
            A2512CPMov3DtaV = T004S7_A2512CPMov3DtaV[0] ;
            A2514CPMov3Obs = T004S7_A2514CPMov3Obs[0] ;
            A2520CPMov3Chq = T004S7_A2520CPMov3Chq[0] ;
            A2517CPMov3CUsu = T004S7_A2517CPMov3CUsu[0] ;
            A2535CPMov3SeqL = T004S7_A2535CPMov3SeqL[0] ;
            A2522CPMov3CCuC = T004S7_A2522CPMov3CCuC[0] ;
            A2508CPMov3CCSe = T004S7_A2508CPMov3CCSe[0] ;
            A2531CPMov3DOV = T004S7_A2531CPMov3DOV[0] ;
            A2539CPMov3VlrC = T004S7_A2539CPMov3VlrC[0] ;
            A6924CPMov3VlrB = T004S7_A6924CPMov3VlrB[0] ;
            A8310CPMov3Idx = T004S7_A8310CPMov3Idx[0] ;
            A2536CPMov3CCrC = T004S7_A2536CPMov3CCrC[0] ;
            n2536CPMov3CCrC = T004S7_n2536CPMov3CCrC[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z681CPMovDta = A681CPMovDta ;
            Z682CPMovSeq = A682CPMovSeq ;
            Z2532CPMov3Par = A2532CPMov3Par ;
            // The mode is switched to "DSP" only around standaloneModal and Load4S153, then
            // restored. If loading sets AnyError, the row is treated as not found and its non-key
            // fields are reset.
            sMode153 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load4S153( ) ;
            if ( AnyError == 1 )
            {
               RcdFound153 = 0 ;
               InitializeNonKey4S153( ) ;
            }
            Gx_mode = sMode153 ;
         }
         else
         {
            RcdFound153 = 0 ;
            InitializeNonKey4S153( ) ;
            sMode153 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode153 ;
         }
         // The K fields take the current key on both the found and not-found paths.
         K681CPMovDta = A681CPMovDta;
         K682CPMovSeq = A682CPMovSeq;
         K26CMFilCod = A26CMFilCod;
         K2532CPMov3Par = A2532CPMov3Par;
         pr_default.close(5);
      }

      /// <summary>
      /// The mode is decided before loading: an existing key gives "UPD" and a missing one gives
      /// "INS". getByPrimaryKey then loads the row or clears its fields.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey4S153( ) ;
         if ( RcdFound153 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// RcdFound153 is reset first, so a cursor that returns no rows reports nothing found. Cursor
      /// 15 is opened with the current key, and the loop reads past rows whose key equals it.
      /// </summary>
      protected void move_next( )
      {
         RcdFound153 = 0;
         /* Using cursor T004S17 */
         pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
         if ( (pr_default.getStatus(15) != 101) )
         {
            while ( (pr_default.getStatus(15) != 101) && ( T004S17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004S17_A26CMFilCod[0] == A26CMFilCod ) && ( T004S17_A681CPMovDta[0] == A681CPMovDta ) && ( T004S17_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004S17_A2532CPMov3Par[0] == A2532CPMov3Par ) )
            {
               pr_default.readNext(15);
            }
            if ( (pr_default.getStatus(15) != 101) && ( T004S17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004S17_A26CMFilCod[0] == A26CMFilCod ) && ( T004S17_A681CPMovDta[0] == A681CPMovDta ) && ( T004S17_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004S17_A2532CPMov3Par[0] == A2532CPMov3Par ) )
            {
               RcdFound153 = 1;
            }
         }
         pr_default.close(15);
      }

      protected void move_previous( )
      {
         // Same pattern as move_next, using cursor 16.
         RcdFound153 = 0;
         /* Using cursor T004S18 */
         pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
         if ( (pr_default.getStatus(16) != 101) )
         {
            while ( (pr_default.getStatus(16) != 101) && ( T004S18_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004S18_A26CMFilCod[0] == A26CMFilCod ) && ( T004S18_A681CPMovDta[0] == A681CPMovDta ) && ( T004S18_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004S18_A2532CPMov3Par[0] == A2532CPMov3Par ) )
            {
               pr_default.readNext(16);
            }
            if ( (pr_default.getStatus(16) != 101) && ( T004S18_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004S18_A26CMFilCod[0] == A26CMFilCod ) && ( T004S18_A681CPMovDta[0] == A681CPMovDta ) && ( T004S18_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004S18_A2532CPMov3Par[0] == A2532CPMov3Par ) )
            {
               RcdFound153 = 1;
            }
         }
         pr_default.close(16);
      }

   }
}
