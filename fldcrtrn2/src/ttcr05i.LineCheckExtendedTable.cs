/*
 * Validates one grid line of the CRPTM4 level before it is saved, derives its prices, discount and
 * commission, and keeps the parent totals in step. CheckExtendedTable6Y186 copies the previous
 * values into the O fields, sets which columns can be edited, and runs branch, supervisor, product
 * and stock checks through programs loaded by ClassLoader. It then recomputes the line and applies
 * insert, update or delete deltas to the parent totals. getByPrimaryKey6Y186 fills the A fields
 * from cursor 4 and records the key in Z and K fields, and CheckOptimisticConcurrency6Y186
 * compares Z fields with a fresh read from cursor 3. Errors push a message and set AnyError to 1,
 * but the checks keep running so that several messages can build up.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr05i : GXTransaction
   {
      /// <summary>
      /// Runs the line-level validations and derivations in a fixed order: permissions and lookups
      /// first, then quantity, then unit price, line value, discount, commission and parent totals.
      /// Each later step reads values set by the earlier ones.
      /// </summary>
      protected void CheckExtendedTable6Y186( )
      {
         // The O fields are the baseline that the UPD and DLT branches below subtract from the
         // parent totals, so they must be taken from the X values before any field of the line is
         // recalculated.
         O3494CRPtm4PerD = X3494CRPtm4PerD;
         O3572CRPtm4Des = X3572CRPtm4Des;
         O3571CRPtm4Com = X3571CRPtm4Com;
         O3489CRPTm4VlrP = X3489CRPTm4VlrP;
         O1744CRPTm4Qtd = X1744CRPTm4Qtd;
         Gx_BScreen = 1;
         standaloneModal6Y186( ) ;
         // Column 14 can be edited only when AV48AceNroSer is not "N" and the line has a product
         // text. RTrim makes an all-blank A3493CRPtm4Pro_ count as empty. Columns 11 and 15 follow
         // the same pattern with their own flags.
         if ( ( StringUtil.StrCmp(AV48AceNroSer, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subSf1.getColumn(14).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(14).setEnabled(1);
         }
         // Here the flag value that disables the column is a single space, not "N".
         if ( ( StringUtil.StrCmp(AV68AcePreVdaC, " ") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subSf1.getColumn(11).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(11).setEnabled(1);
         }
         if ( ( StringUtil.StrCmp(AV49AceFilSai, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subSf1.getColumn(15).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(15).setEnabled(1);
         }
         // Branch validation runs only when dispatch from another branch is allowed ("S"); evlavo17c
         // writes its verdict into AV51FilOk.
         if ( StringUtil.StrCmp(AV49AceFilSai, "S") == 0 )
         {
            // The called program gets args and the results are read back from the same array. The
            // null and length check means that if no usable array comes back, the fields keep
            // their current values.
            args = new Object[] {A25CMEmpCod, A3504CRPtm4FilS, AV51FilOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo17c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A3504CRPtm4FilS = (short)(args[1]);
               AV51FilOk = (String)(args[2]);
            }
         }
         // This raises an error but does not stop the rest of the method, so the branch-range
         // check below can add a second identical message.
         if ( ( StringUtil.StrCmp(AV51FilOk, "N") == 0 ) && ( StringUtil.StrCmp(AV49AceFilSai, "S") == 0 ) )
         {
            pushError("* E R R O * Filial Invalida !!! ");
            AnyError = 1;
            keepFocus();
         }
         // With dispatch allowed, the branch must be the current one (AV39FilCod) or 999. For
         // example, AV39FilCod 3 with branch 5 is an error, while 3 or 999 only shows one of the
         // two notices below.
         if ( ( A3504CRPtm4FilS != AV39FilCod ) && ( A3504CRPtm4FilS != 999 ) && ( StringUtil.StrCmp(AV49AceFilSai, "S") == 0 ) )
         {
            pushError("* E R R O * Filial Invalida !!! ");
            AnyError = 1;
            setNextFocus(edtavFilcod);
         }
         if ( ( A3504CRPtm4FilS == AV39FilCod ) && ( StringUtil.StrCmp(AV49AceFilSai, "S") == 0 ) )
         {
            GXutil.msg( me(), "* A T E N C A O  * Foi Informado que o Produto Vai sair da Loja !!! ");
         }
         if ( ( A3504CRPtm4FilS == 999 ) && ( StringUtil.StrCmp(AV49AceFilSai, "S") == 0 ) )
         {
            GXutil.msg( me(), "* A T E N C A O  * Foi Informado que o Produto Vai sair do DEPÓSITO !!! ");
         }
         // The discount limit is enforced only when A1605CMEmpCRSen is above 1, so a limit of 0 or
         // 1 turns the check off. The same condition guards four steps in a row. AV101Supervisor
         // is cleared first so that a value left from an earlier line cannot satisfy the role
         // check below.
         if ( ( A3494CRPtm4PerD > A1605CMEmpCRSen ) && ( A1605CMEmpCRSen > Convert.ToDecimal( 1 )) )
         {
            AV101Supervisor = "";
         }
         if ( ( A3494CRPtm4PerD > A1605CMEmpCRSen ) && ( A1605CMEmpCRSen > Convert.ToDecimal( 1 )) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O  *  O Desconto Excedeu o Permitido que é = "+StringUtil.Str( A1605CMEmpCRSen, 6, 2)+" %"+StringUtil.NewLine( )+StringUtil.NewLine( )+" ======  > INFORMAR A SENHA DO SUPERVISOR !!! < ====="+StringUtil.NewLine( )+StringUtil.NewLine( )+"                         Desconto Realizado = "+StringUtil.Str( A3494CRPtm4PerD, 6, 2)+" %");
         }
         if ( ( A3494CRPtm4PerD > A1605CMEmpCRSen ) && ( A1605CMEmpCRSen > Convert.ToDecimal( 1 )) )
         {
            // After the call, AV101Supervisor is read back from the array and must equal
            // "SUPERVISOR" or "GERENTE" exactly. For example, limit 10 and discount 12 with any
            // other value gives the error.
            args = new Object[] {A25CMEmpCod, AV101Supervisor, AV121CMUsuFun};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV101Supervisor = (String)(args[1]);
               AV121CMUsuFun = (String)(args[2]);
            }
         }
         if ( ( A3494CRPtm4PerD > A1605CMEmpCRSen ) && ( A1605CMEmpCRSen > Convert.ToDecimal( 1 )) && ( ( StringUtil.StrCmp(AV101Supervisor, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV101Supervisor, "GERENTE") != 0 ) ) )
         {
            pushError("* E R R O * Somente o Supervisor ou Gerente Pode Liberar esta Venda, O Desconto Excedeu o Permitido !!!"+StringUtil.NewLine( )+"Caso Deseje Dar Esta Liberação a um Gerente, Favor Cadastrar um Usuário Chamado GERENTE e Passar a Senha para o Funcionário(a) que Desejar");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_25_idx-1, 6));
         }
         /* Using cursor T006Y2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
         // Status 101 on cursor 0 is handled as "product not found". pce03c is then called with
         // the lookup fields, and the cursor is run again. The error is raised only if the product
         // is still missing after that call.
         if ( (pr_default.getStatus(0) == 101) )
         {
            args = new Object[] {A25CMEmpCod, AV39FilCod, AV35CMEmpNomFa, A424CEProCod, AV36CEProDes, AV22CRPtm4CodB, "N", (short)(0), (decimal)(0), (short)(0), AV92CROrcDtaHor, AV16V1, AV21UsuNom};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Positions 6 to 9 are literals passed in and are not copied back.
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV39FilCod = (short)(args[1]);
               AV35CMEmpNomFa = (String)(args[2]);
               A424CEProCod = (long)(args[3]);
               AV36CEProDes = (String)(args[4]);
               AV22CRPtm4CodB = (long)(args[5]);
               AV92CROrcDtaHor = (DateTime)(args[10]);
               AV16V1 = (short)(args[11]);
               AV21UsuNom = (String)(args[12]);
            }
            /* Using cursor T006Y2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
            if ( (pr_default.getStatus(0) == 101) )
            {
               pushError("Não existe 'Produtos'.");
               AnyError = 1;
               setNextFocus(new GXSubfileCell(subSf1, nGXsfl_25_idx-1, 1));
            }
         }
         // Cursor 0 is closed here on both paths, and CloseExtendedTableCursors6Y186 closes it
         // again for callers that stop early.
         pr_default.close(0);
         // Product code 1 is the only code for which column 3 can be edited. The same code also
         // skips the quantity default and the unit-price recalculation below.
         if ( ! ( A424CEProCod == 1 ) )
         {
            subSf1.getColumn(3).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(3).setEnabled(1);
         }
         // Because && binds tighter than ||, column 8 is locked in three cases. The first is a
         // product other than 1 whose AceP and AV20CMFilCRAlt flags both deny changes, or that is
         // being inserted with AV72InsUpd not "I". The second is those same flags denying changes
         // for any product, including 1. The third is a blank product text.
         if ( ( A424CEProCod != 1 ) && ( ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( StringUtil.StrCmp(AV20CMFilCRAlt, "A") != 0 ) && ( StringUtil.StrCmp(AV20CMFilCRAlt, "S") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV72InsUpd, "I") != 0 ) ) || ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( StringUtil.StrCmp(AV20CMFilCRAlt, "A") != 0 ) && ( StringUtil.StrCmp(AV20CMFilCRAlt, "S") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subSf1.getColumn(8).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(8).setEnabled(1);
         }
         // A zero quantity defaults to 1 except for product 1. A nonzero AV70Qtd always overrides
         // the quantity, and it is reset to 0 below so that it applies to one line only.
         if ( ( A1744CRPTm4Qtd == Convert.ToDecimal( 0 )) && ( AV70Qtd == 0 ) && ( A424CEProCod != 1 ) )
         {
            A1744CRPTm4Qtd = 1;
         }
         else
         {
            if ( AV70Qtd != 0 )
            {
               A1744CRPTm4Qtd = (decimal)(AV70Qtd);
            }
         }
         // The parent item count moves by +1 on insert and −1 on delete and keeps its baseline on
         // update. Any other mode leaves it untouched.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3570CRMov2TotI = (short)(O3570CRMov2TotI+1);
            edtCRMov2TotI.setValue( (long)(A3570CRMov2TotI));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3570CRMov2TotI = O3570CRMov2TotI;
            edtCRMov2TotI.setValue( (long)(A3570CRMov2TotI));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3570CRMov2TotI = (short)(O3570CRMov2TotI-1);
            edtCRMov2TotI.setValue( (long)(A3570CRMov2TotI));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The cast to long truncates fractional quantities. For example, an update with
            // baseline 10, old quantity 2 and new quantity 3.5 gives 11.5, which is stored as 11.
            A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ+A1744CRPTm4Qtd);
            edtCRPtm2TotQ.setValue( A3564CRPtm2TotQ);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ+A1744CRPTm4Qtd-O1744CRPTm4Qtd);
            edtCRPtm2TotQ.setValue( A3564CRPtm2TotQ);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ-O1744CRPTm4Qtd);
            edtCRPtm2TotQ.setValue( A3564CRPtm2TotQ);
         }
         AV70Qtd = 0;
         // This flags a stock shortfall when stock minus quantity goes below zero, for example
         // stock 2 and quantity 5. It applies only when negative stock is not permitted ("N"),
         // A3500CRPtm4ReaP is not "S" and the line has a product.
         if ( ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV37PerEstNeg, "N") == 0 ) && ( StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) ) )
         {
            AV23QtdEstOk = "N";
         }
         // wce08h is called for any AV37PerEstNeg other than a single space, so with "N" both this
         // call and the flag above happen. The quantity it hands back replaces the line's
         // quantity.
         if ( ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV37PerEstNeg, " ") != 0 ) && ( StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) ) )
         {
            args = new Object[] {A25CMEmpCod, AV39FilCod, A424CEProCod, A1744CRPTm4Qtd, AV115LibVda, (decimal)(0)};
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV39FilCod = (short)(args[1]);
               A424CEProCod = (long)(args[2]);
               A1744CRPTm4Qtd = (decimal)(args[3]);
               AV115LibVda = (String)(args[4]);
            }
         }
         // When AV50CMFilEstFr is "N", any fractional part is rejected. For example, 2.5 minus its
         // integer part 2 leaves 0.5, which raises the error.
         if ( ( StringUtil.StrCmp(AV50CMFilEstFr, "N") == 0 ) && ( A1744CRPTm4Qtd - (decimal)(NumberUtil.Int((long)A1744CRPTm4Qtd)) != Convert.ToDecimal( 0 )) )
         {
            pushError("* E R R O * Somente quantidades inteiras é válida !!! ");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_25_idx-1, 5));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( A424CEProCod != 1 )
            {
               // On insert, the unit price is the table price less the percentage. For example, a
               // table price of 100 with a 12% discount gives 88.
               A3499CRPTm4VlrU = (decimal)(AV52PreTabAtoV-AV52PreTabAtoV*(A3494CRPtm4PerD/ (decimal)(100)));
            }
         }
         else
         {
            // On update, the unit price is recomputed from the stored table price A3505CRPtm4PreT
            // only when the discount differs from its baseline. Otherwise the stored unit price
            // stays. Delete leaves it unchanged.
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A424CEProCod != 1 ) && ( A3494CRPtm4PerD != O3494CRPtm4PerD) )
            {
               A3499CRPTm4VlrU = (decimal)(A3505CRPtm4PreT-A3505CRPtm4PreT*(A3494CRPtm4PerD/ (decimal)(100)));
            }
         }
         // GXt_decimal1 carries the current line value into pce58b and back. If the array does not
         // come back with four entries, the line value keeps its previous amount.
         GXt_decimal1 = A3489CRPTm4VlrP;
         args = new Object[] {"T", A1744CRPTm4Qtd, A3499CRPTm4VlrU, GXt_decimal1};
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A1744CRPTm4Qtd = (decimal)(args[1]);
            A3499CRPTm4VlrU = (decimal)(args[2]);
            GXt_decimal1 = (decimal)(args[3]);
         }
         A3489CRPTm4VlrP = GXt_decimal1;
         // The discount amount is the line value times the percentage. For example, a line value
         // of 176 at 12% gives 21.12.
         A3572CRPtm4Des = A3489CRPTm4VlrP*(A3494CRPtm4PerD/ (decimal)(100));
         // The parent discount total takes the same delta pattern as the other totals: add the new
         // amount on insert, add new minus old on update, and subtract old on delete.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3569CRPtm2Des = (decimal)(O3569CRPtm2Des+A3572CRPtm4Des);
            edtCRPtm2Des.setValue( A3569CRPtm2Des);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3569CRPtm2Des = (decimal)(O3569CRPtm2Des+A3572CRPtm4Des-O3572CRPtm4Des);
            edtCRPtm2Des.setValue( A3569CRPtm2Des);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3569CRPtm2Des = (decimal)(O3569CRPtm2Des-O3572CRPtm4Des);
            edtCRPtm2Des.setValue( A3569CRPtm2Des);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The parent value total gets the same insert, update and delete deltas, using the
            // line value baseline saved at the top of the method.
            A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP);
            edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP);
            edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV-O3489CRPTm4VlrP);
            edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV);
         }
         // The effective discount is worked out again from unit price and table price. For
         // example, 88 against 100 gives 12. The zero test avoids dividing by zero, and when the
         // guard fails AV84CRPtm4PerDes keeps its earlier value.
         if ( ( AV52PreTabAtoV != Convert.ToDecimal( 0 )) && ( A424CEProCod != 1 ) && ( A3499CRPTm4VlrU < AV52PreTabAtoV ) )
         {
            AV84CRPtm4PerDes = (1-A3499CRPTm4VlrU/ (decimal)(AV52PreTabAtoV))*100;
         }
         // The commission rate is filled in only while A3565CRPtm4PerC is still 0. Effective
         // discounts up to 3 give 5, above 3 up to 8 give 2, and above 8 give 0. When
         // A3496CRPtm4Pro is "S", the rate is 2 whatever the discount. For example, a 12% discount
         // stays at 0, so the rate is tested again on the next pass.
         if ( ( AV84CRPtm4PerDes <= Convert.ToDecimal( 3 )) && ( StringUtil.StrCmp(A3496CRPtm4Pro, "S") != 0 ) && ( A3565CRPtm4PerC == Convert.ToDecimal( 0 )) )
         {
            A3565CRPtm4PerC = 5;
         }
         else if ( ( AV84CRPtm4PerDes > Convert.ToDecimal( 3 )) && ( AV84CRPtm4PerDes <= Convert.ToDecimal( 8 )) && ( StringUtil.StrCmp(A3496CRPtm4Pro, "S") != 0 ) && ( A3565CRPtm4PerC == Convert.ToDecimal( 0 )) )
         {
            A3565CRPtm4PerC = 2;
         }
         else if ( ( AV84CRPtm4PerDes > Convert.ToDecimal( 8 )) && ( StringUtil.StrCmp(A3496CRPtm4Pro, "S") != 0 ) && ( A3565CRPtm4PerC == Convert.ToDecimal( 0 )) )
         {
            A3565CRPtm4PerC = 0;
         }
         else if ( ( StringUtil.StrCmp(A3496CRPtm4Pro, "S") == 0 ) && ( A3565CRPtm4PerC == Convert.ToDecimal( 0 )) )
         {
            A3565CRPtm4PerC = 2;
         }
         // The commission amount is the line value times the rate. For example, 176 at 5 gives
         // 8.80. The parent commission total then takes the usual insert, update and delete delta.
         A3571CRPtm4Com = A3489CRPTm4VlrP*(A3565CRPtm4PerC/ (decimal)(100));
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3568CRPtm2Com = (decimal)(O3568CRPtm2Com+A3571CRPtm4Com);
            edtCRPtm2Com.setValue( A3568CRPtm2Com);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3568CRPtm2Com = (decimal)(O3568CRPtm2Com+A3571CRPtm4Com-O3571CRPtm4Com);
            edtCRPtm2Com.setValue( A3568CRPtm2Com);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3568CRPtm2Com = (decimal)(O3568CRPtm2Com-O3571CRPtm4Com);
            edtCRPtm2Com.setValue( A3568CRPtm2Com);
         }
         // The parent value uses A3486CRPtm2AuxV alone while A3488CRPtm2PrxI is below 7, and from
         // 7 upward it adds A3487CRPtm2DspV.
         if ( A3488CRPtm2PrxI < 7 )
         {
            A3485CRPTm2VlrP = A3486CRPtm2AuxV;
         }
         else
         {
            A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+A3487CRPtm2DspV);
         }
      }

      protected void CloseExtendedTableCursors6Y186( )
      {
         pr_default.close(0);
      }

      protected void enableDisable6Y186( )
      {
      }

      /// <summary>
      /// Checks whether the five-part key exists by running cursor 20. RcdFound186 becomes 1 for
      /// any status other than 101, and the cursor is closed before returning.
      /// </summary>
      protected void GetKey6Y186( )
      {
         /* Using cursor T006Y22 */
         pr_default.execute(20, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound186 = 1;
         }
         else
         {
            RcdFound186 = 0;
         }
         pr_default.close(20);
      }

      /// <summary>
      /// Reads the line by its five-part key through cursor 4. The row counts only if the returned
      /// parent code and company match the requested ones, not just if the status is not 101.
      /// </summary>
      protected void getByPrimaryKey6Y186( )
      {
         /* Using cursor T006Y6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
         if ( (pr_default.getStatus(4) != 101) && ( T006Y6_A3510CRPTmCod[0] == A3510CRPTmCod ) && ( T006Y6_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // After a match, the non-key fields are first reset to their initial values and then
            // overwritten from the buffers, so a column missing from the copy list would keep its
            // initial value.
            ZM6Y186( 88) ;
            RcdFound186 = 1;
            InitializeNonKey6Y186( ) ;
            A3511CRPtm4IteA = T006Y6_A3511CRPtm4IteA[0];
            A3512CRPtm4Item = T006Y6_A3512CRPtm4Item[0];
            A3505CRPtm4PreT = T006Y6_A3505CRPtm4PreT[0];
            A3499CRPTm4VlrU = T006Y6_A3499CRPTm4VlrU[0];
            A3565CRPtm4PerC = T006Y6_A3565CRPtm4PerC[0];
            A1744CRPTm4Qtd = T006Y6_A1744CRPTm4Qtd[0];
            A3504CRPtm4FilS = T006Y6_A3504CRPtm4FilS[0];
            A3490CRPtm4MrgP = T006Y6_A3490CRPtm4MrgP[0];
            A3491CRPtm4CusP = T006Y6_A3491CRPtm4CusP[0];
            A3492CRPtm4ProD = T006Y6_A3492CRPtm4ProD[0];
            A3493CRPtm4Pro_ = T006Y6_A3493CRPtm4Pro_[0];
            A3494CRPtm4PerD = T006Y6_A3494CRPtm4PerD[0];
            A3495CRPtm4VlrD = T006Y6_A3495CRPtm4VlrD[0];
            A3496CRPtm4Pro = T006Y6_A3496CRPtm4Pro[0];
            A3497CRPtm4ProC = T006Y6_A3497CRPtm4ProC[0];
            A3498CRPtm4ProN = T006Y6_A3498CRPtm4ProN[0];
            A3500CRPtm4ReaP = T006Y6_A3500CRPtm4ReaP[0];
            A3501CRPtm4QtdC = T006Y6_A3501CRPtm4QtdC[0];
            A3502CRPtm4AceQ = T006Y6_A3502CRPtm4AceQ[0];
            A3503CRPtm4AceP = T006Y6_A3503CRPtm4AceP[0];
            A3506CRPtm4NroS = T006Y6_A3506CRPtm4NroS[0];
            A3507CRPtm4PreV = T006Y6_A3507CRPtm4PreV[0];
            A3508CRPtm4VU2 = T006Y6_A3508CRPtm4VU2[0];
            A3509CRPtm4PT2 = T006Y6_A3509CRPtm4PT2[0];
            A424CEProCod = T006Y6_A424CEProCod[0];
            // The discount and quantity baselines are taken from the loaded row, so later deltas
            // on update subtract what is stored.
            O3494CRPtm4PerD = A3494CRPtm4PerD;
            O1744CRPTm4Qtd = A1744CRPTm4Qtd;
            Z25CMEmpCod = A25CMEmpCod;
            Z3510CRPTmCod = A3510CRPTmCod;
            Z3511CRPtm4IteA = A3511CRPtm4IteA;
            Z424CEProCod = A424CEProCod;
            Z3512CRPtm4Item = A3512CRPtm4Item;
            // The mode is switched to DSP only while standaloneModal6Y186 and Load6Y186 run and is
            // then restored. Callers therefore see their own mode after the read, found or not.
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal6Y186( ) ;
            Load6Y186( ) ;
            Gx_mode = sMode186;
         }
         else
         {
            // When nothing is found, the non-key fields are still reset and standaloneModal6Y186
            // still runs in DSP mode, but Load6Y186 is skipped.
            RcdFound186 = 0;
            InitializeNonKey6Y186( ) ;
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal6Y186( ) ;
            Gx_mode = sMode186;
         }
         // The K fields record the key as it stands after the read, on both paths.
         K3511CRPtm4IteA = A3511CRPtm4IteA;
         K424CEProCod = A424CEProCod;
         K3512CRPtm4Item = A3512CRPtm4Item;
         pr_default.close(4);
      }

      /// <summary>
      /// Skipped on insert. Cursor 3 returning status 103 raises the lock message. Otherwise the
      /// stored row is compared column by column with the Z values, and any difference raises the
      /// changed-record message.
      /// </summary>
      protected void CheckOptimisticConcurrency6Y186( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T006Y5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRPTM4"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Status 101, meaning the row is gone, is tested first, so the || chain stops
               // before the buffer values are read. Each later statement starts with Gx_longc for
               // the same reason.
               if ( (pr_default.getStatus(3) == 101) || ( Z3505CRPtm4PreT != T006Y5_A3505CRPtm4PreT[0] ) || ( Z3499CRPTm4VlrU != T006Y5_A3499CRPTm4VlrU[0] ) || ( Z3565CRPtm4PerC != T006Y5_A3565CRPtm4PerC[0] ) || ( Z1744CRPTm4Qtd != T006Y5_A1744CRPTm4Qtd[0] ) || ( Z3504CRPtm4FilS != T006Y5_A3504CRPtm4FilS[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3490CRPtm4MrgP != T006Y5_A3490CRPtm4MrgP[0] ) || ( Z3491CRPtm4CusP != T006Y5_A3491CRPtm4CusP[0] ) || ( StringUtil.StrCmp(Z3492CRPtm4ProD, T006Y5_A3492CRPtm4ProD[0]) != 0 ) || ( StringUtil.StrCmp(Z3493CRPtm4Pro_, T006Y5_A3493CRPtm4Pro_[0]) != 0 ) || ( Z3494CRPtm4PerD != T006Y5_A3494CRPtm4PerD[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3495CRPtm4VlrD != T006Y5_A3495CRPtm4VlrD[0] ) || ( StringUtil.StrCmp(Z3496CRPtm4Pro, T006Y5_A3496CRPtm4Pro[0]) != 0 ) || ( StringUtil.StrCmp(Z3497CRPtm4ProC, T006Y5_A3497CRPtm4ProC[0]) != 0 ) || ( StringUtil.StrCmp(Z3498CRPtm4ProN, T006Y5_A3498CRPtm4ProN[0]) != 0 ) || ( StringUtil.StrCmp(Z3500CRPtm4ReaP, T006Y5_A3500CRPtm4ReaP[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3501CRPtm4QtdC != T006Y5_A3501CRPtm4QtdC[0] ) || ( StringUtil.StrCmp(Z3502CRPtm4AceQ, T006Y5_A3502CRPtm4AceQ[0]) != 0 ) || ( StringUtil.StrCmp(Z3503CRPtm4AceP, T006Y5_A3503CRPtm4AceP[0]) != 0 ) || ( StringUtil.StrCmp(Z3506CRPtm4NroS, T006Y5_A3506CRPtm4NroS[0]) != 0 ) || ( Z3507CRPtm4PreV != T006Y5_A3507CRPtm4PreV[0] ) )
               {
                  Gx_longc = true;
               }
               // Only this last group reports the error, so one mismatch in any earlier group
               // reaches the message through Gx_longc.
               if ( Gx_longc || ( Z3508CRPtm4VU2 != T006Y5_A3508CRPtm4VU2[0] ) || ( Z3509CRPtm4PT2 != T006Y5_A3509CRPtm4PT2[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRPTM4"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

   }

}
