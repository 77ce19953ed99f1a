/*
 * Checks one product record before it is saved and fills in the values that depend on its other
 * fields. Related descriptions are read through numbered pr_default cursors, and each cursor is
 * closed before the next one runs. Each broken rule calls pushError, sets AnyError to 1 and calls
 * setNextFocus on its control. The checks do not stop at the first failure, so one pass can report
 * several messages. Along the way it derives the CST, the total value and the revenue-nature
 * description, turns screen controls on or off, and calls two programs loaded by name through
 * ClassLoader.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Http;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttce02f : GXTransaction
   {
      protected void CheckExtendedTable0X20( )
      {
         // Copies the saved X values into the O fields first. The later rules that stop a
         // non-supervisor from changing the EstZe value, or stop anyone from clearing PAg, compare
         // the current A value against these O copies.
         O833CEProEstZe = X833CEProEstZe;
         O586CEProPAg = X586CEProPAg;
         // Gx_BScreen is set to 1 before standaloneModal runs, and the program name and
         // description are loaded into the screen before any lookup.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV58Pgmdesc = "Dados Adicionais do Produto 2º Tela";
         AV56Pgmname = "TTCE02F";
         edtavPgmname.setValue( AV56Pgmname );
         // Cursor 5 looks up the laboratory by company and laboratory name. Status 101 is treated
         // as no matching row. It is an error only when both keys are filled in: a company code of
         // 0 or a blank name skips the check.
         pr_default.execute(5, new Object[] {A25CMEmpCod, n563CEProNomLa, A563CEProNomLa});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A25CMEmpCod) || String.IsNullOrEmpty(StringUtil.RTrim( A563CEProNomLa)) ) )
            {
               /* No matching 'Laboratórios ( Farmacia )'. */
               pushError( "Não existe 'Laboratórios ( Farmacia )'.");
               AnyError = 1;
               setNextFocus( dynCEProNomLa );
            }
         }
         pr_default.close(5);
         // Cursor 2 looks up the base-product description by company and base-product code. When a
         // row is found, the description and its null flag are copied from the cursor buffer. When
         // no row is found, the description is cleared and shown empty.
         pr_default.execute(2, new Object[] {A25CMEmpCod, A807CEProBasCo});
         if ( (pr_default.getStatus(2) != 101) )
         {
            A808CEProBasDe = T000X4_A808CEProBasDe[0];
            n808CEProBasDe = T000X4_n808CEProBasDe[0];
         }
         else
         {
            A808CEProBasDe = "";
            edtCEProBasDe.setValue( A808CEProBasDe );
            n808CEProBasDe = false;
         }
         pr_default.close(2);
         // The empty if-branch is the passing case: a base code of 0, or a description that was
         // found. For example, base code 12 with no matching row leaves the description "", so the
         // else-branch reports an invalid base product.
         if ( (0==A807CEProBasCo) || ! String.IsNullOrEmpty(StringUtil.RTrim( A808CEProBasDe)) )
         {
         }
         else
         {
            /* No matching 'Produto Base'. */
            pushError( "* E R R O * Produto Base Inválido");
            AnyError = 1;
            setNextFocus( edtCEProBasCo );
         }
         // Same lookup-then-validate pattern as the base product, here for the client code through
         // cursor 0. A code of 0 means no client was given and always passes.
         pr_default.execute(0, new Object[] {A25CMEmpCod, n815CEProCli, A815CEProCli});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A816CEProCliDe = T000X2_A816CEProCliDe[0];
            n816CEProCliDe = T000X2_n816CEProCliDe[0];
         }
         else
         {
            A816CEProCliDe = "";
            edtCEProCliDe.setValue( A816CEProCliDe );
            n816CEProCliDe = false;
         }
         pr_default.close(0);
         if ( (0==A815CEProCli) || ! String.IsNullOrEmpty(StringUtil.RTrim( A816CEProCliDe)) )
         {
         }
         else
         {
            /* No matching 'Cliente'. */
            pushError( "* E R R O  * Cliente Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCEProCli );
         }
         // Same pattern through cursor 1 for the counter-product code and its description. An
         // unknown non-zero code clears the description and then raises the error below.
         pr_default.execute(1, new Object[] {A25CMEmpCod, n819CEProCPC, A819CEProCPC});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A820CEProCPD = T000X3_A820CEProCPD[0];
            n820CEProCPD = T000X3_n820CEProCPD[0];
         }
         else
         {
            A820CEProCPD = "";
            edtCEProCPD.setValue( A820CEProCPD );
            n820CEProCPD = false;
         }
         pr_default.close(1);
         if ( (0==A819CEProCPC) || ! String.IsNullOrEmpty(StringUtil.RTrim( A820CEProCPD)) )
         {
         }
         else
         {
            /* No matching 'Contra-Produto'. */
            pushError( "* E R R O * Contra Produto Inválido");
            AnyError = 1;
            setNextFocus( edtCEProCPC );
         }
         // A product marked "S" in EnvPr cannot have a code above 999999. For example, code
         // 1000000 fails, while 999999 passes.
         if ( ( A424CEProCod > 999999 ) && ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 ) )
         {
            pushError( "* E R R O * Produto para ser enviado para balança não pode ter código > 999.999");
            AnyError = 1;
            setNextFocus( edtCEProCod );
         }
         // Str formats the NCM with length 8 and Substring takes its first four characters. For
         // NCM 30049099 the prefix is "3004", which passes. For 22021000 the prefix is "2202",
         // which raises the error when an Anvisa code is filled in and AV53cProdANVISA is "S".
         if ( ( StringUtil.StrCmp(A9730CEProCodAn, "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3001") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3002") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3003") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3004") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3005") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3006") != 0 ) && ( StringUtil.StrCmp(AV53cProdANVISA, "S") == 0 ) )
         {
            pushError( "* E R R O * Informar Código Anvisa Apenas para NCM com o Começo 3001, 3002, 3003, 3004, 3005 e 3006 !!!");
            AnyError = 1;
            setNextFocus( edtCEProNCM );
         }
         // Same NCM-prefix rule as above, applied to the exemption reason instead of the Anvisa
         // code.
         if ( ( StringUtil.StrCmp(A9731CEProMotAn, "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3001") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3002") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3003") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3004") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3005") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3006") != 0 ) && ( StringUtil.StrCmp(AV53cProdANVISA, "S") == 0 ) )
         {
            pushError( "* E R R O * Informar Motivo Isenção Apenas para NCM com o Começo 3001, 3002, 3003, 3004, 3005 e 3006 !!!");
            AnyError = 1;
            setNextFocus( edtCEProNCM );
         }
         // Same NCM-prefix rule, here triggered by any PMC value above zero.
         if ( ( A9732CEProPmcAn > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3001") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3002") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3003") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3004") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3005") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3006") != 0 ) && ( StringUtil.StrCmp(AV53cProdANVISA, "S") == 0 ) )
         {
            pushError( "* E R R O * Informar PMC Apenas para NCM com o Começo 3001, 3002, 3003, 3004, 3005 e 3006 !!!");
            AnyError = 1;
            setNextFocus( edtCEProNCM );
         }
         // The first six characters of the trimmed Anvisa code must be "ISENTO" for an exemption
         // reason to be allowed. A code such as "1234567890123" together with a reason is
         // rejected.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A9730CEProCodAn), 1, 6), "ISENTO") != 0 ) && ( StringUtil.StrCmp(A9731CEProMotAn, "") != 0 ) && ( StringUtil.StrCmp(AV53cProdANVISA, "S") == 0 ) )
         {
            pushError( "* E R R O * Apenas Informar Motivo Isenção Quando Código da ANVISA for = ISENTO");
            AnyError = 1;
            setNextFocus( edtCEProCodAn );
         }
         // The opposite rule: an Anvisa code that starts with "ISENTO" requires a non-empty
         // exemption reason. Both rules apply only when AV53cProdANVISA is "S".
         if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A9730CEProCodAn), 1, 6), "ISENTO") == 0 ) && ( StringUtil.StrCmp(A9731CEProMotAn, "") == 0 ) && ( StringUtil.StrCmp(AV53cProdANVISA, "S") == 0 ) )
         {
            pushError( "* E R R O * Obrigatório Informar Motivo Isenção Quando Código da Anvisa for = ISENTO");
            AnyError = 1;
            setNextFocus( edtCEProCodAn );
         }
         // For a controlled product ("S"), the MS code is checked for length only when element 11
         // of AV47CMPrgCmp is empty and the code is not blank. A trimmed length of 12 or 14 fails.
         // A blank code is left to the rule further down.
         if ( ( StringUtil.StrCmp(A602CEProCon, "S") == 0 ) && ( StringUtil.StrCmp(AV47CMPrgCmp[11], "") == 0 ) && ( StringUtil.Len( StringUtil.Trim( A794CEProCodMS)) != 13 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A794CEProCodMS)) )
         {
            pushError( "* E R R O * Produto Controlado, Informar Código MS com 13 Dígitos !!!");
            AnyError = 1;
            setNextFocus( cmbCEProCon );
         }
         // Only " " or "S" is accepted for ReaPr. Any other value is reported as out of range.
         if ( ( StringUtil.StrCmp(A546CEProReaPr, " ") != 0 ) && ( StringUtil.StrCmp(A546CEProReaPr, "S") != 0 ) )
         {
            pushError( "Campo Reaproeitar Codigo do Produto fora do intervalo");
            AnyError = 1;
            setNextFocus( cmbCEProReaPr );
         }
         // A product cannot be flagged "S" in both Prf and Con. The message says the controlled
         // flag already implies the professional requirement.
         if ( ( StringUtil.StrCmp(A826CEProPrf, "S") == 0 ) && ( StringUtil.StrCmp(A602CEProCon, "S") == 0 ) )
         {
            pushError( "* E R R O * Produto Controlado Já é Obrigatório Informar o Profissional !!!");
            AnyError = 1;
            setNextFocus( cmbCEProCon );
         }
         // A controlled product must have an MS code. This catches the blank case that the
         // 13-digit rule above skips.
         if ( ( StringUtil.StrCmp(A602CEProCon, "S") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A794CEProCodMS)) ) )
         {
            pushError( "* E R R O  * Foi Informado que o Produto é Controlado mas Não Foi Lançado o Código do Ministério da Saúde !!!");
            AnyError = 1;
            setNextFocus( cmbCEProCon );
         }
         if ( StringUtil.StrCmp(A571CEProSitTr, "") == 0 )
         {
            A606CEProCST = "00";
            cmbCEProCST.setValue( A606CEProCST );
         }
         else
         {
            if ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 )
            {
               A606CEProCST = "10";
               cmbCEProCST.setValue( A606CEProCST );
            }
            else
            {
               if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 )
               {
                  A606CEProCST = "20";
                  cmbCEProCST.setValue( A606CEProCST );
               }
               else
               {
                  if ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 )
                  {
                     A606CEProCST = "30";
                     cmbCEProCST.setValue( A606CEProCST );
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 )
                     {
                        A606CEProCST = "40";
                        cmbCEProCST.setValue( A606CEProCST );
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 )
                        {
                           A606CEProCST = "41";
                           cmbCEProCST.setValue( A606CEProCST );
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A571CEProSitTr, "5") == 0 )
                           {
                              A606CEProCST = "50";
                              cmbCEProCST.setValue( A606CEProCST );
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A571CEProSitTr, "D") == 0 )
                              {
                                 A606CEProCST = "51";
                                 cmbCEProCST.setValue( A606CEProCST );
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 )
                                 {
                                    A606CEProCST = "60";
                                    cmbCEProCST.setValue( A606CEProCST );
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
                                    {
                                       A606CEProCST = "70";
                                       cmbCEProCST.setValue( A606CEProCST );
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(A571CEProSitTr, "O") == 0 )
                                       {
                                          A606CEProCST = "90";
                                          cmbCEProCST.setValue( A606CEProCST );
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         // A disabled EstZe combo has its value cleared. Because the clear runs before the
         // supervisor rule, a record whose original EstZe was non-empty counts as changed when the
         // combo is disabled.
         if ( cmbCEProEstZe.getEnabled() == 0 )
         {
            A833CEProEstZe = "";
            cmbCEProEstZe.setValue( A833CEProEstZe );
         }
         // Only a user named "SUPERVISOR" may end with an EstZe value that differs from the
         // original captured at the start of the method.
         if ( ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(A833CEProEstZe, O833CEProEstZe) != 0 ) )
         {
            pushError( "* E R R O  * Somente Supervisor Pode Alterar Essa Informação !!! !!!");
            AnyError = 1;
            setNextFocus( cmbCEProEstZe );
         }
         // Cursor 3 looks up the NCM description by NCM code alone, with no company key. A
         // positive NCM with no matching row is rejected, while 0 is allowed.
         pr_default.execute(3, new Object[] {A821CEProNCM});
         if ( (pr_default.getStatus(3) != 101) )
         {
            A799CEProNCMDe = T000X5_A799CEProNCMDe[0];
            n799CEProNCMDe = T000X5_n799CEProNCMDe[0];
         }
         else
         {
            A799CEProNCMDe = "";
            edtCEProNCMDe.setValue( A799CEProNCMDe );
            n799CEProNCMDe = false;
         }
         pr_default.close(3);
         if ( ( A821CEProNCM > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A799CEProNCMDe)) )
         {
            /* No matching 'Codigo NCM'. */
            pushError( "* E R R O * Código do NCM inválido !");
            AnyError = 1;
            setNextFocus( edtCEProNCM );
         }
         // A filled-in date must be on or after 1753-01-01. DateTime.MinValue counts as empty and
         // is not checked.
         if ( ! ( (DateTime.MinValue==A6284CEProBayDt) ) && ! ( A6284CEProBayDt >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError( "Campo Bayer - Data Base fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCEProBayDt );
         }
         // Same lower bound for the due date, with DateTime.MinValue again treated as no date.
         if ( ! ( (DateTime.MinValue==A607CEProVct) ) && ! ( A607CEProVct >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError( "Campo Data Vencimento fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCEProVct );
         }
         // The PAg combo is enabled only while it holds a value. Together with the rule below,
         // this means a PAg value that was set can be neither edited away nor cleared.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A586CEProPAg)) )
         {
            cmbCEProPAg.setEnabled(0);
         }
         else
         {
            cmbCEProPAg.setEnabled(1);
         }
         // Rejects clearing PAg when the original value captured at the start was not empty.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A586CEProPAg)) ) && ( StringUtil.StrCmp(O586CEProPAg, "") != 0 ) )
         {
            pushError( "* E R R O * Não é Permitido Fazer Essa Alteração !!!");
            AnyError = 1;
            setNextFocus( cmbCEProPAg );
         }
         // The total is quantity times unit value. For example, 3 × 2.50 gives 7.50, and the
         // result is pushed to the screen field.
         A843CEProFPVT = (decimal)(A829CEProFPQV*A842CEProFPVU);
         edtCEProFPVT.setValue( A843CEProFPVT );
         // PIS codes 03 to 09 enable the search button. The else-branch's inner test holds for
         // every other code, so all other codes disable it.
         if ( ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "04") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "05") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "06") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "07") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "08") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "09") == 0 ) )
         {
            bttBtn_pesqnat.setGXEnabled( 1);
         }
         else
         {
            if ( ( StringUtil.StrCmp(A832CEProPisCo, "03") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "04") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "05") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "06") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "07") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "08") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "09") != 0 ) )
            {
               bttBtn_pesqnat.setGXEnabled( 0);
            }
         }
         // For PIS codes outside 03 to 09, the revenue-nature code is reset to 0. That keeps the
         // invalid-nature rule below from firing for those codes.
         if ( ( StringUtil.StrCmp(A832CEProPisCo, "03") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "04") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "05") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "06") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "07") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "08") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "09") != 0 ) )
         {
            A5833CEProNatRe = 0;
            edtCEProNatRe.setValue( (long)(A5833CEProNatRe) );
         }
         // Codes 03 and 04 both pass the constant 4311 to pce02be2, and codes 05 to 09 pass 4312
         // to 4316 in order. The program receives the nature code and the current description by
         // position. GXt_char1 is seeded with the current description, so the old text is kept if
         // the returned array does not have three elements.
         if ( ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "04") == 0 ) )
         {
            GXt_char1 = A5834CEProDNatR;
            args = new Object[] {(short)4311, A5833CEProNatRe, GXt_char1};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // Reads back slot 1 as the nature code and slot 2 as its description. This relies
               // on the positional order used when the args array was built.
               A5833CEProNatRe = (short)(args[1]);
               GXt_char1 = (String)(args[2]);
            }
            A5834CEProDNatR = GXt_char1;
            edtCEProDNatR.setValue( A5834CEProDNatR );
         }
         else
         {
            if ( StringUtil.StrCmp(A832CEProPisCo, "05") == 0 )
            {
               GXt_char1 = A5834CEProDNatR;
               args = new Object[] {(short)4312, A5833CEProNatRe, GXt_char1};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A5833CEProNatRe = (short)(args[1]);
                  GXt_char1 = (String)(args[2]);
               }
               A5834CEProDNatR = GXt_char1;
               edtCEProDNatR.setValue( A5834CEProDNatR );
            }
            else
            {
               if ( StringUtil.StrCmp(A832CEProPisCo, "06") == 0 )
               {
                  GXt_char1 = A5834CEProDNatR;
                  args = new Object[] {(short)4313, A5833CEProNatRe, GXt_char1};
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A5833CEProNatRe = (short)(args[1]);
                     GXt_char1 = (String)(args[2]);
                  }
                  A5834CEProDNatR = GXt_char1;
                  edtCEProDNatR.setValue( A5834CEProDNatR );
               }
               else
               {
                  if ( StringUtil.StrCmp(A832CEProPisCo, "07") == 0 )
                  {
                     GXt_char1 = A5834CEProDNatR;
                     args = new Object[] {(short)4314, A5833CEProNatRe, GXt_char1};
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A5833CEProNatRe = (short)(args[1]);
                        GXt_char1 = (String)(args[2]);
                     }
                     A5834CEProDNatR = GXt_char1;
                     edtCEProDNatR.setValue( A5834CEProDNatR );
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A832CEProPisCo, "08") == 0 )
                     {
                        GXt_char1 = A5834CEProDNatR;
                        args = new Object[] {(short)4315, A5833CEProNatRe, GXt_char1};
                        ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A5833CEProNatRe = (short)(args[1]);
                           GXt_char1 = (String)(args[2]);
                        }
                        A5834CEProDNatR = GXt_char1;
                        edtCEProDNatR.setValue( A5834CEProDNatR );
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A832CEProPisCo, "09") == 0 )
                        {
                           GXt_char1 = A5834CEProDNatR;
                           args = new Object[] {(short)4316, A5833CEProNatRe, GXt_char1};
                           ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              A5833CEProNatRe = (short)(args[1]);
                              GXt_char1 = (String)(args[2]);
                           }
                           A5834CEProDNatR = GXt_char1;
                           edtCEProDNatR.setValue( A5834CEProDNatR );
                        }
                        else
                        {
                           // Any other PIS code clears the description. The nature code was
                           // already reset to 0 above.
                           A5834CEProDNatR = "";
                           edtCEProDNatR.setValue( A5834CEProDNatR );
                        }
                     }
                  }
               }
            }
         }
         // A positive nature code for which pce02be2 returned an empty description is reported as
         // invalid.
         if ( ( A5833CEProNatRe > 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A5834CEProDNatR)) ) )
         {
            pushError( "Natureza da Receita inválida !");
            AnyError = 1;
            setNextFocus( edtCEProNatRe );
         }
         // The nature-code field can be edited only for PIS codes 03 to 09, matching the set that
         // enables the search button.
         if ( ( StringUtil.StrCmp(A832CEProPisCo, "03") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "04") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "05") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "06") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "07") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "08") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "09") != 0 ) )
         {
            edtCEProNatRe.setEnabled(0);
         }
         else
         {
            edtCEProNatRe.setEnabled(1);
         }
         // ConVa and CreVa cannot both be non-empty on the same product.
         if ( ( StringUtil.StrCmp(A839CEProConVa, "") != 0 ) && ( StringUtil.StrCmp(A5726CEProCreVa, "") != 0 ) )
         {
            pushError( "* E R R O * Mesmo Produto Não Pode Controlar o Vasilhame e Dar Crédito ao Mesmo Tempo !!! !");
            AnyError = 1;
            setNextFocus( dynCEProConVa );
         }
         // Cursor 4 looks up the CEST description by its code and that code's null flag. A
         // positive code with no row is an error, while 0 passes.
         pr_default.execute(4, new Object[] {n8519CEProCCES, A8519CEProCCES});
         if ( (pr_default.getStatus(4) != 101) )
         {
            A8520CEProDCES = T000X6_A8520CEProDCES[0];
            n8520CEProDCES = T000X6_n8520CEProDCES[0];
         }
         else
         {
            A8520CEProDCES = "";
            edtCEProDCES.setValue( A8520CEProDCES );
            n8520CEProDCES = false;
         }
         pr_default.close(4);
         if ( ( A8519CEProCCES > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8520CEProDCES)) )
         {
            pushError( "Código da CEST inválido !");
            AnyError = 1;
            setNextFocus( edtCEProCCES );
         }
         // When EnvPr is anything other than "S", the next blocks disable and hide the access-key
         // field, hide the validity-period and VdaPe controls, and reset all three values to 0 or
         // "". So the checks that follow always see an access key of 0 in that case.
         if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
         {
            edtCEProTecAc.setEnabled(0);
         }
         else
         {
            edtCEProTecAc.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
         {
            edtCEProPrzVa.setVisible(0);
         }
         else
         {
            if ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 )
            {
               edtCEProPrzVa.setVisible(1);
            }
         }
         if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
         {
            cmbCEProVdaPe.setVisible(0);
         }
         else
         {
            if ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 )
            {
               cmbCEProVdaPe.setVisible(1);
            }
         }
         if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
         {
            edtCEProTecAc.setVisible(0);
         }
         else
         {
            if ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 )
            {
               edtCEProTecAc.setVisible(1);
            }
         }
         if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
         {
            A570CEProTecAc = 0;
            edtCEProTecAc.setValue( (long)(A570CEProTecAc) );
         }
         if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
         {
            A801CEProPrzVa = 0;
            edtCEProPrzVa.setValue( (long)(A801CEProPrzVa) );
         }
         if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
         {
            A802CEProVdaPe = "";
            cmbCEProVdaPe.setValue( A802CEProVdaPe );
         }
         // AV23OK is tested here, before pce15b runs further down and refreshes it. This check
         // therefore sees the value left by an earlier pass, or its initial value. "N" with a
         // non-zero access key is reported.
         if ( ( StringUtil.StrCmp(AV23OK, "N") == 0 ) && ( A570CEProTecAc != 0 ) && ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 ) )
         {
            pushError( "* A T E N Ç Ã O * Favor verificar o Número Informado na Tecla acesso");
            AnyError = 1;
            setNextFocus( cmbCEProEnvPr );
         }
         // The access key must be between 0 and 64 inclusive. For example, 65 or -1 fails, while
         // 64 passes.
         if ( ( A570CEProTecAc < 0 ) || ( A570CEProTecAc > 64 ) )
         {
            pushError( "* E R R O * Tecla de Acesso somente no intervalo de 0 - 64 ");
            AnyError = 1;
            setNextFocus( edtCEProTecAc );
         }
         // When a non-zero access key is set for a product marked "S", pce15b is called with
         // company, product code, access key and AV23OK, in that order. If it returns four slots,
         // all four values are written back, including the AV23OK read by the warning above on a
         // later pass.
         if ( ( A570CEProTecAc != 0 ) && ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A424CEProCod, A570CEProTecAc, AV23OK};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce15b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A424CEProCod = (long)(args[1]);
               A570CEProTecAc = (short)(args[2]);
               AV23OK = (String)(args[3]);
            }
         }
      }

   }
}
