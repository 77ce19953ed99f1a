/*
 * Validates and then posts the settlement of one installment from the wcr02e5 panel, all inside
 * S182. It first checks the chosen payment mode, the amounts, dates, cheque, card and bank fields,
 * and stops at the first rule broken with a dialog from wcm08h1 or wcm08h1h. It then gathers
 * supervisor, conditional-sale, cash-box and user approvals into AV34BaiOk and AV24Flg. Only when
 * both end as "S" does it call pcr08e to record the settlement, followed by credit, card,
 * bank-account and due-date procedures. Each external program runs through ClassLoader.Execute
 * with an object array whose entries are copied back into panel variables and then into screen
 * controls.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wcr02e5 : GXWorkpanel
   {
      /// <summary>
      /// Exits come in two kinds. The payment-mode checks, the Gx_msg check, a refusal from pcr08e,
      /// a completed posting and any exit forced by S222 or S232 leave returnInSub true. Each
      /// field-validation dialog, the AV133BxaCarOK exit and an unapproved settlement that runs to
      /// the end leave the flag untouched.
      /// </summary>
      protected void S182( )
      {
         // The mode-consistency checks run only when AV86CMFilCli is 19; for any other value
         // control goes straight to evlavo07c. An AV150TipPgto other than the four letters tested
         // passes with no check.
         if ( AV86CMFilCli == 19 )
         {
            if ( StringUtil.StrCmp(AV150TipPgto, "D") == 0 )
            {
               // For mode D (the dialog calls it money), a selected card code or a payment date
               // later than Gx_date contradicts the choice, so the dialog is shown and the routine
               // stops with returnInSub set.
               if ( ( AV48CRCCrCod > 0 ) || ( AV14CRMov5DtaP > Gx_date ) )
               {
                  args = new Object[] {"TIPO DE PAGAMENTO SELECIONADO COMO DINHEIRO", "NÃO É POSSIVEL BAIXAR COM CARTÃO OU CHEQUE", "RETORNAR E SELECIONAR O MODO DE BAIXA DESEJADO !", "", "", AV201Pgmname};
                  // wcm08h1h gets six entries: message lines, empty lines and the program name.
                  // Only entry 5 is read back, and only when the array still has six entries, so a
                  // null or shorter result is never indexed.
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV201Pgmname = (string)(args[5]);
                  }
                  // The screen field is refreshed even when nothing was read back, in which case
                  // it shows the previous program name.
                  edtavPgmname.setValue(AV201Pgmname);
                  returnInSub = true;
                  return ;
               }
            }
            else if ( StringUtil.StrCmp(AV150TipPgto, "C") == 0 )
            {
               // Mode C (card) needs a card code, so a zero code fails, as does a payment date
               // after Gx_date.
               if ( ( AV48CRCCrCod == 0 ) || ( AV14CRMov5DtaP > Gx_date ) )
               {
                  args = new Object[] {"TIPO DE PAGAMENTO SELECIONADO COMO CARTÃO", "NÃO É POSSIVEL BAIXAR COM DINHEIRO OU CHEQUE", "RETORNAR E SELECIONAR O MODO DE BAIXA DESEJADO !", "", "", AV201Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV201Pgmname = (string)(args[5]);
                  }
                  edtavPgmname.setValue(AV201Pgmname);
                  returnInSub = true;
                  return ;
               }
            }
            else if ( StringUtil.StrCmp(AV150TipPgto, "Q") == 0 )
            {
               // Mode Q (cheque) fails on any card code and on a payment date equal to Gx_date, so
               // only an earlier or a later date passes here; an earlier date still meets the
               // past-date rule further down.
               if ( ( AV48CRCCrCod > 0 ) || ( AV14CRMov5DtaP == Gx_date ) )
               {
                  args = new Object[] {"TIPO DE PAGAMENTO SELECIONADO COMO CHEQUE", "NÃO É POSSIVEL BAIXAR COM CARTÃO OU DINHEIRO", "RETORNAR E SELECIONAR O MODO DE BAIXA DESEJADO !", "", "", AV201Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV201Pgmname = (string)(args[5]);
                  }
                  edtavPgmname.setValue(AV201Pgmname);
                  returnInSub = true;
                  return ;
               }
            }
            else if ( StringUtil.StrCmp(AV150TipPgto, "P") == 0 )
            {
               // For mode P the card type is not yet known, so pcr02j5 is asked for it first. Its
               // five entries replace the company, branch, card code, card type and user only when
               // the array returns with five entries.
               args = new Object[] {AV7Ec, AV8FilCod, AV48CRCCrCod, AV132CRCCrTip, AV6UsuNom};
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr02j5", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV7Ec = (short)(args[0]);
                  AV8FilCod = (short)(args[1]);
                  AV48CRCCrCod = (int)(args[2]);
                  AV132CRCCrTip = (string)(args[3]);
                  AV6UsuNom = (string)(args[4]);
               }
               edtavEc.setValue(AV7Ec);
               edtavFilcod.setValue(AV8FilCod);
               cmbavCrccrcod.setValue(AV48CRCCrCod);
               edtavUsunom.setValue(AV6UsuNom);
               // Mode P passes only with a card code above zero whose type is exactly "P" and a
               // payment date not after Gx_date. For example, code 12 with type "C" fails on the
               // third clause, and code 0 fails on the first.
               if ( ( AV48CRCCrCod == 0 ) || ( AV14CRMov5DtaP > Gx_date ) || ( ( AV48CRCCrCod > 0 ) && ( StringUtil.StrCmp(AV132CRCCrTip, "P") != 0 ) ) )
               {
                  args = new Object[] {"TIPO DE PAGAMENTO SELECIONADO COMO PIX", "NÃO É POSSIVEL BAIXAR COM DINHEIRO, CARTÃO OU CHEQUE", "SELECIONAR CARTÃO PIX PARA PROSSEGUIR OU", "RETORNAR E SELECIONAR O MODO DE BAIXA DESEJADO !", "", AV201Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV201Pgmname = (string)(args[5]);
                  }
                  edtavPgmname.setValue(AV201Pgmname);
                  returnInSub = true;
                  return ;
               }
            }
         }
         // evlavo07c may put text into Gx_msg. That text is not shown here; it is checked only after
         // S222, at line 122, so S222 always runs first.
         args = new Object[] {AV7Ec, AV8FilCod, Gx_msg, AV6UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            Gx_msg = (string)(args[2]);
            AV6UsuNom = (string)(args[3]);
         }
         // Each value a called program may have changed is pushed to its screen control right
         // after the call, so the panel shows what came back.
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavMsg.setValue(Gx_msg);
         edtavUsunom.setValue(AV6UsuNom);
         // AV29CalOk is reset and the original amount is rebuilt before S222 runs. The original
         // amount backs out the surcharge and adds back the discount: total 110.00 with surcharge
         // 10.00 and no discount gives 100.00, and total 95.00 with discount 5.00 also gives
         // 100.00.
         AV29CalOk = "N";
         AV19CRMov5VlrO = (decimal)(AV11VlrTot-AV9VlrAcr+AV10VlrDes);
         S222 ();
         // S222 can end the whole routine through returnInSub. If AV133BxaCarOK is "N" at this
         // point, the routine returns quietly, with no dialog and the flag still false.
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV133BxaCarOK, "N") == 0 )
         {
            return ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
         {
            // Text in Gx_msg at this point is shown in the message box and ends the routine with
            // returnInSub set.
            GXutil.msg( me(), Gx_msg);
            returnInSub = true;
            return ;
         }
         // With a card selected, the open and original parcel amounts are compared in whole units.
         // Each is cast to long, which drops the cents, so 100.40 against 100.00 passes (100 =
         // 100) while 99.99 against 100.00 fails (99 vs 100). A finer check in cents with a card
         // follows later.
         if ( ( AV48CRCCrCod != 0 ) && ( NumberUtil.Int( (long)(A2843CRMov3VlAb)) != NumberUtil.Int( (long)(A2842CRMov3VlrO)) ) )
         {
            setFocus(cmbavCrccrcod) ;
            // wcm08h1 takes a short code, six text lines and the program name. Only the program
            // name, entry 7, is read back in these validation dialogs.
            args = new Object[] {(short)(98), "NÃO É PERMITIDO DAR BAIXA COM CARTÃO ", "COM PARCELA PAGA PARCIALMENTE", "CASO DESEJE ABRIR NOVA PARCELA CLICAR EM F2 - (01)", "", "", "", AV201Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV201Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue(AV201Pgmname);
            return ;
         }
         // Both bank checks apply only when a bank is chosen and AV155CRMov2Sit is 2. With
         // AV153BxaCreLctCC set to "S", the payment date must equal Gx_date.
         if ( ( AV96CcBcoCod != 0 ) && ( AV155CRMov2Sit == 2 ) && ( StringUtil.StrCmp(AV153BxaCreLctCC, "S") == 0 ) && ( AV14CRMov5DtaP != Gx_date ) )
         {
            setFocus(edtavCrmov5dtap) ;
            args = new Object[] {(short)(98), "NÃO É PERMITIDO DAR BAIXA POR TRANSFERÊNCIA ", "BANCÁRIA ALTERANDO A DATA DE PAGAMENTO !!!", "", "", "", "", AV201Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV201Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue(AV201Pgmname);
            return ;
         }
         // Without that setting, a chosen bank is refused only while the bank combo is visible; a
         // code in a hidden combo passes this check.
         if ( ( AV96CcBcoCod != 0 ) && ( AV155CRMov2Sit == 2 ) && ( StringUtil.StrCmp(AV153BxaCreLctCC, "S") != 0 ) && ( cmbavCcbcocod.getVisible() == 1 ) )
         {
            setFocus(cmbavCcbcocod) ;
            args = new Object[] {(short)(98), "NÃO É PERMITIDO INFORMAR O BANCO !!! ", "", "", "", "", "", AV201Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV201Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue(AV201Pgmname);
            return ;
         }
         // A card payment must be dated exactly Gx_date, so earlier and later dates both fail.
         // Focus moves to the date field after the dialog.
         if ( ( AV14CRMov5DtaP != Gx_date ) && ( AV48CRCCrCod != 0 ) )
         {
            args = new Object[] {(short)(99), "NÃO É PERMITIDO ALTERAR A DATA", "DE PAGAMENTO QUANDO SE PAGA", "COM CARTÃO !!!", "", "", "", AV201Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV201Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue(AV201Pgmname);
            setFocus(edtavCrmov5dtap) ;
            return ;
         }
         // A date before Gx_date is accepted only when A1598CMEmpBaiPa is "S". A future date is
         // not caught by this rule.
         if ( ( AV14CRMov5DtaP < Gx_date ) && ( StringUtil.StrCmp(A1598CMEmpBaiPa, "S") != 0 ) )
         {
            args = new Object[] {(short)(99), "PAGAMENTO INVÁLIDO", "", "", "", "", "", AV201Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV201Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue(AV201Pgmname);
            setFocus(edtavCrmov5dtap) ;
            return ;
         }
         // A negative total, surcharge or discount is refused. Zero is allowed here; the case
         // where all three are zero is caught separately below.
         if ( ( AV11VlrTot < Convert.ToDecimal( 0 )) || ( AV9VlrAcr < Convert.ToDecimal( 0 )) || ( AV10VlrDes < Convert.ToDecimal( 0 )) )
         {
            args = new Object[] {(short)(99), "VALORES INVÁLIDOS", "", "", "", "", "", AV201Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV201Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue(AV201Pgmname);
            setFocus(edtavVlrtot) ;
            return ;
         }
         // The original amount computed before S222 may not exceed the open amount
         // A2843CRMov3VlAb. For example, with 100.00 open, a total of 120.00 and a surcharge of
         // 10.00 give 110.00, which fails.
         if ( AV19CRMov5VlrO > A2843CRMov3VlAb )
         {
            args = new Object[] {(short)(99), "VALORES INVÁLIDOS, VERIFIQUE !!!", "", "", "", "", "", AV201Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV201Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue(AV201Pgmname);
            setFocus(edtavVlracr) ;
            return ;
         }
         // Bank number and cheque number must be both zero or both set. Because && binds tighter
         // than ||, the test is true exactly when one of them is zero and the other is not.
         if ( ( AV16CRMov5Bco != 0 ) && ( AV17CRMov5Chq == 0 ) || ( AV16CRMov5Bco == 0 ) && ( AV17CRMov5Chq != 0 ) )
         {
            args = new Object[] {(short)(99), "BANCO OU NÚMERO DO CHEQUE INVÁLIDO !!!", "", "", "", "", "", AV201Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV201Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue(AV201Pgmname);
            setFocus(edtavCrmov5bco) ;
            return ;
         }
         // With a cheque bank given, a cheque value of zero skips the comparison. A non-zero value
         // below the total fails, for example a cheque of 80.00 against a total of 100.00.
         if ( ( AV16CRMov5Bco != 0 ) && ( AV73CRChAVlr < AV11VlrTot ) && ( AV73CRChAVlr != Convert.ToDecimal( 0 )) )
         {
            args = new Object[] {(short)(99), "VALOR DO CHEQUE É MENOR QUE O VALOR DA PARCELA !!!", "", "", "", "", "", AV201Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV201Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue(AV201Pgmname);
            setFocus(edtavCrchavlr) ;
            return ;
         }
         // Surcharge and discount may not both be non-zero; at least one of them must be 0.
         if ( ( AV9VlrAcr != Convert.ToDecimal( 0 )) && ( AV10VlrDes != Convert.ToDecimal( 0 )) )
         {
            args = new Object[] {(short)(99), "NÃO É PERMITIDO ACRÉSCIMO E", "DESCONTO <> 0 AO MESMO TEMPO !!!", "", "", "", "", AV201Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV201Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue(AV201Pgmname);
            return ;
         }
         // With a card, the original amount must lie within 0.05 of the open amount in either
         // direction. Open 100.00 with an original of 100.04 or 100.05 passes, while 100.06 or
         // 99.94 fails. The text goes to Gx_msg and the message box instead of a dialog.
         if ( ( ( AV19CRMov5VlrO - A2843CRMov3VlAb > Convert.ToDecimal( 0.05 )) || ( AV19CRMov5VlrO - A2843CRMov3VlAb < - ( Convert.ToDecimal( 0.05 )) ) ) && ( AV48CRCCrCod != 0 ) )
         {
            Gx_msg = "* A T E N Ç Ã O * Não é Permitido dar Baixa Com Cartão Com Parcela Paga Parcialmente !!! " + StringUtil.NewLine( ) + "Caso Deseje Abrir Nova Parcela Clicar em F2 - (02)" + StringUtil.NewLine( ) + "Valor Aberto   : " + StringUtil.Str( A2843CRMov3VlAb, 12, 2) + StringUtil.NewLine( ) + "Valor Original : " + StringUtil.Str( AV19CRMov5VlrO, 12, 2);
            edtavMsg.setValue(Gx_msg);
            GXutil.msg( me(), Gx_msg);
            setFocus(edtavVlracr) ;
            return ;
         }
         // For a card whose type is not "P", the card payment date must be set and later than
         // Gx_date; DateTime.MinValue counts as unset. The card type is placed in Gx_msg as the
         // second dialog line, and the dialog may write Gx_msg back.
         if ( ( AV48CRCCrCod != 0 ) && ( StringUtil.StrCmp(AV132CRCCrTip, "P") != 0 ) && ( ( AV60DtaPgtCCr == DateTime.MinValue ) || ( AV60DtaPgtCCr <= Gx_date ) ) )
         {
            Gx_msg = "&CRCCrTip: " + StringUtil.Trim( AV132CRCCrTip);
            edtavMsg.setValue(Gx_msg);
            args = new Object[] {(short)(99), "DATA VENCIMENTO DO CARTÃO INVÁLIDO !!!", Gx_msg, "", "", "", "", AV201Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]);
               AV201Pgmname = (string)(args[7]);
            }
            edtavMsg.setValue(Gx_msg);
            edtavPgmname.setValue(AV201Pgmname);
            setFocus(edtavVlracr) ;
            return ;
         }
         // Total, surcharge and discount all at zero would post nothing, so the combination is
         // refused.
         if ( ( AV11VlrTot == Convert.ToDecimal( 0 )) && ( AV9VlrAcr == Convert.ToDecimal( 0 )) && ( AV10VlrDes == Convert.ToDecimal( 0 )) )
         {
            args = new Object[] {(short)(99), "VALOR PAGO, VALOR ACRÉSCIMO E VALOR", "DO DESCONTO, TODOS ESTÃO COM VALORES = 0 !!!", "", "", "", "", AV201Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV201Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue(AV201Pgmname);
            return ;
         }
         // A card and a deposit bank may not both be chosen, except when the card type is "P".
         if ( ( AV48CRCCrCod != 0 ) && ( AV96CcBcoCod != 0 ) && ( StringUtil.StrCmp(AV132CRCCrTip, "P") != 0 ) )
         {
            args = new Object[] {(short)(99), "SELECIONADO CARTÃO E BANCO PARA DEPÓSITO", "NÃO PERMITIDIO SELECIONAR OS DOIS, APENAS UM", "", "", "", "", AV201Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV201Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue(AV201Pgmname);
            setFocus(cmbavCrccrcod) ;
            return ;
         }
         // From here AV34BaiOk collects the approvals; it starts at "N" and only an explicit "S"
         // lets posting go on. When AV43ChkDscPer is "S", a discount above AV42DesPer needs a
         // supervisor: with 5.00 allowed, 7.50 triggers the prompt and 5.00 does not.
         AV34BaiOk = "N";
         if ( ( StringUtil.StrCmp(AV43ChkDscPer, "S") == 0 ) && ( AV42DesPer < AV10VlrDes ) )
         {
            AV44Mensagem = "* A T E N Ç Ã 0 * O Desconto Dado foi de " + StringUtil.Trim( StringUtil.Str( AV10VlrDes, 12, 2)) + " mas Somente Permitido Desconto de Até " + StringUtil.Trim( StringUtil.Str( AV42DesPer, 12, 2)) + " para Continuar a Baixa Somente a Senha do SUPERVISOR";
            GXutil.msg( me(), AV44Mensagem);
            // wcm0a returns a user name and a function code, and only function "S" counts here.
            // One retry follows a dialog; a second failure leaves AV34BaiOk at "N" with a final
            // dialog but does not return, so the checks below still run.
            args = new Object[] {AV7Ec, AV35UsuNomAux, AV89CMUsuFun};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV7Ec = (short)(args[0]);
               AV35UsuNomAux = (string)(args[1]);
               AV89CMUsuFun = (string)(args[2]);
            }
            edtavEc.setValue(AV7Ec);
            if ( StringUtil.StrCmp(AV89CMUsuFun, "S") == 0 )
            {
               AV34BaiOk = "S";
            }
            else
            {
               args = new Object[] {(short)(97), "NÃO FOI INFORMADO A SENHA", "DO SUPERVISOR, INFORMAR AGORA !!!", "", "", "", "", AV201Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV201Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue(AV201Pgmname);
               args = new Object[] {AV7Ec, AV35UsuNomAux, AV89CMUsuFun};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV7Ec = (short)(args[0]);
                  AV35UsuNomAux = (string)(args[1]);
                  AV89CMUsuFun = (string)(args[2]);
               }
               edtavEc.setValue(AV7Ec);
               if ( StringUtil.StrCmp(AV89CMUsuFun, "S") == 0 )
               {
                  AV34BaiOk = "S";
               }
               else
               {
                  args = new Object[] {(short)(99), "USUÁRIO NÃO É SUPERVISOR, BAIXA NÃO EFETUADA !!!", "", "", "", "", "", AV201Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV201Pgmname = (string)(args[7]);
                  }
                  edtavPgmname.setValue(AV201Pgmname);
               }
            }
         }
         else
         {
            // With the discount check off, or a discount within the limit, approval is granted at
            // once.
            AV34BaiOk = "S";
         }
         // A parcel whose original value is not above the amount already settled in
         // A2874CRMov3VlrM is stopped here; for example, 100.00 against 100.00 settled fails. The
         // same figures fill Gx_msg and the five dialog lines.
         if ( A2842CRMov3VlrO <= A2874CRMov3VlrM )
         {
            Gx_msg = StringUtil.Space( 20) + "* E R R O *" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Valor da Parcela (CRMov3) = " + StringUtil.Str( A2842CRMov3VlrO, 12, 2) + StringUtil.NewLine( ) + "Valor Das Baixas (CRMov5) =  " + StringUtil.Str( A2874CRMov3VlrM, 12, 2) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "   BAIXA NÃO SERÁ REALIZADA !!!" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Favor entrar em Contato com a BELNOVO !!!  (WCR02E5)";
            edtavMsg.setValue(Gx_msg);
            AV137Mensagem1 = "BAIXA NÃO SERÁ REALIZADA !!!";
            AV138Mensagem2 = "VALOR DA PARCELA NA (CRMOV3): " + StringUtil.Str( A2842CRMov3VlrO, 12, 2);
            AV139Mensagem3 = "VALOR JÁ BAIXADO (CRMOV5): " + StringUtil.Str( A2874CRMov3VlrM, 12, 2);
            AV140Mensagem4 = "";
            AV141Mensagem5 = "FAVOR ENTRAR EM CONTATO COM A BELNOVO";
            args = new Object[] {(short)(99), AV137Mensagem1, AV138Mensagem2, AV139Mensagem3, AV140Mensagem4, AV141Mensagem5, "", AV201Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV137Mensagem1 = (string)(args[1]);
               AV138Mensagem2 = (string)(args[2]);
               AV139Mensagem3 = (string)(args[3]);
               AV140Mensagem4 = (string)(args[4]);
               AV141Mensagem5 = (string)(args[5]);
               AV201Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue(AV201Pgmname);
            // The refusal stands unless wcm0b, called with "N" and Gx_msg, returns the user name
            // SUPERVISOR, which sets AV34BaiOk to "S". Any other name gets the Gx_msg text in the
            // message box.
            AV34BaiOk = "N";
            args = new Object[] {"N", AV35UsuNomAux, Gx_msg};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV35UsuNomAux = (string)(args[1]);
               Gx_msg = (string)(args[2]);
            }
            edtavMsg.setValue(Gx_msg);
            if ( StringUtil.StrCmp(AV35UsuNomAux, "SUPERVISOR") != 0 )
            {
               GXutil.msg( me(), Gx_msg);
            }
            else
            {
               AV34BaiOk = "S";
            }
         }
         // S232 runs here, before posting, for every AV86CMFilCli except 19. For 19 it runs only
         // after the posting near the end, so the two calls never both run.
         if ( ( StringUtil.StrCmp(AV34BaiOk, "S") == 0 ) && ( AV86CMFilCli != 19 ) )
         {
            S232 ();
            if (returnInSub) return;
         }
         if ( StringUtil.StrCmp(AV34BaiOk, "S") == 0 )
         {
            // A conditional sale (A2767CRMov2VdaC is "S") also needs function "S" or "G" from
            // wcm0a. Any other code shows dialog 6 and turns AV34BaiOk back to "N". The returned
            // name goes into AV88Supervisor, not into the user field.
            if ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 )
            {
               args = new Object[] {(short)(98), "VENDA CONDICIONAL", "APENAS SUPERVISOR OU GERENTE", "PODE DAR BAIXA !!!", "", "(Informar a Senha a Seguir)", "", AV201Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV201Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue(AV201Pgmname);
               args = new Object[] {AV7Ec, AV88Supervisor, AV89CMUsuFun};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV7Ec = (short)(args[0]);
                  AV88Supervisor = (string)(args[1]);
                  AV89CMUsuFun = (string)(args[2]);
               }
               edtavEc.setValue(AV7Ec);
               if ( ( StringUtil.StrCmp(AV89CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV89CMUsuFun, "G") != 0 ) )
               {
                  args = new Object[] {(short)(6), "", "", "", "", "", "", AV201Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV201Pgmname = (string)(args[7]);
                  }
                  edtavPgmname.setValue(AV201Pgmname);
                  AV34BaiOk = "N";
               }
            }
         }
         if ( StringUtil.StrCmp(AV34BaiOk, "S") == 0 )
         {
            // pcx01f checks the cash box with AV158Checa_CX preset to "F", and an "X" returned
            // blocks the posting. It may also write back the company, branch and Gx_date, and that
            // Gx_date is the one later used for the bank-account dates.
            AV158Checa_CX = "F";
            args = new Object[] {A25CMEmpCod, A26CMFilCod, Gx_date, AV31CXCxaCheOu, "", AV158Checa_CX, AV201Pgmname, AV6UsuNom};
            ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               Gx_date = (DateTime)(args[2]);
               AV31CXCxaCheOu = (short)(args[3]);
               AV158Checa_CX = (string)(args[5]);
               AV201Pgmname = (string)(args[6]);
               AV6UsuNom = (string)(args[7]);
            }
            edtCMEmpCod.setValue(A25CMEmpCod);
            edtCMFilCod.setValue(A26CMFilCod);
            edtavToday.setValue(Gx_date);
            edtavPgmname.setValue(AV201Pgmname);
            edtavUsunom.setValue(AV6UsuNom);
            if ( StringUtil.StrCmp(AV158Checa_CX, "X") == 0 )
            {
               AV34BaiOk = "N";
            }
         }
         if ( StringUtil.StrCmp(AV34BaiOk, "S") == 0 )
         {
            // pcr08h receives the parcel key (sequence, date and parcel number) and fills
            // AV21CRMov5SenB. The parcel number goes in as int and is converted back to short.
            args = new Object[] {A2803CRMovSeq, A2802CRMovDta, (int)(A2877CRMov3Par), AV21CRMov5SenB};
            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2803CRMovSeq = (int)(args[0]);
               A2802CRMovDta = (DateTime)(args[1]);
               A2877CRMov3Par = Convert.ToInt16(args[2]);
               AV21CRMov5SenB = (long)(args[3]);
            }
            edtCRMovSeq.setValue(A2803CRMovSeq);
            edtCRMovDta.setValue(A2802CRMovDta);
            edtCRMov3Par.setValue(A2877CRMov3Par);
            // AV24Flg is the second gate and starts at "N". A user must be named when
            // A1600CMEmpUsaSe or AV130CMEmpUsaSenVdaBxa is "S", AV63BxaAut is not "S",
            // AV86CMFilCli is not 19 and AV20CRMov5CUs is still blank. In every other case the
            // gate opens at once.
            AV24Flg = "N";
            if ( ( ( StringUtil.StrCmp(A1600CMEmpUsaSe, "S") == 0 ) || ( StringUtil.StrCmp(AV130CMEmpUsaSenVdaBxa, "S") == 0 ) ) && ( ( StringUtil.StrCmp(AV63BxaAut, "S") != 0 ) && ( AV86CMFilCli != 19 ) ) && String.IsNullOrEmpty(StringUtil.RTrim( AV20CRMov5CUs)) )
            {
               args = new Object[] {A25CMEmpCod, AV20CRMov5CUs, AV89CMUsuFun};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  AV20CRMov5CUs = (string)(args[1]);
                  AV89CMUsuFun = (string)(args[2]);
               }
               edtCMEmpCod.setValue(A25CMEmpCod);
               // A blank name from wcm0a shows a dialog and leaves AV24Flg at "N". Nothing is then
               // posted, and the routine ends without setting returnInSub.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV20CRMov5CUs)) )
               {
                  args = new Object[] {(short)(99), "USUÁRIO INVÁLIDO !!!", "", "", "", "", "", AV201Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV201Pgmname = (string)(args[7]);
                  }
                  edtavPgmname.setValue(AV201Pgmname);
               }
               else
               {
                  AV24Flg = "S";
               }
            }
            else
            {
               AV24Flg = "S";
            }
            // AV191Pix is cleared so that only pcr04h can set it; it later decides whether wcm08r
            // is shown. With a card, pcr02j5 supplies the card type tested below.
            AV191Pix = "";
            if ( AV48CRCCrCod > 0 )
            {
               args = new Object[] {AV7Ec, AV8FilCod, AV48CRCCrCod, AV132CRCCrTip, AV6UsuNom};
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr02j5", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV7Ec = (short)(args[0]);
                  AV8FilCod = (short)(args[1]);
                  AV48CRCCrCod = (int)(args[2]);
                  AV132CRCCrTip = (string)(args[3]);
                  AV6UsuNom = (string)(args[4]);
               }
               edtavEc.setValue(AV7Ec);
               edtavFilcod.setValue(AV8FilCod);
               cmbavCrccrcod.setValue(AV48CRCCrCod);
               edtavUsunom.setValue(AV6UsuNom);
               if ( StringUtil.StrCmp(AV132CRCCrTip, "P") == 0 )
               {
                  // With a type "P" card and AV198Banco above zero, pcr04h gets the total and
                  // returns the status in AV191Pix, and it may also change the total. Any status
                  // other than "E" closes AV24Flg with a dialog, while "E" calls pcr30d with the
                  // parcel key and card. When AV198Banco is zero, AV191Pix stays empty and AV24Flg
                  // keeps its value.
                  if ( AV198Banco > 0 )
                  {
                     args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV11VlrTot, AV191Pix, AV108V1, AV6UsuNom};
                     ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr04h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV7Ec = (short)(args[0]);
                        AV8FilCod = (short)(args[1]);
                        AV5CMEmpNomFa = (string)(args[2]);
                        AV11VlrTot = (decimal)(args[3]);
                        AV191Pix = (string)(args[4]);
                        AV108V1 = (short)(args[5]);
                        AV6UsuNom = (string)(args[6]);
                     }
                     edtavEc.setValue(AV7Ec);
                     edtavFilcod.setValue(AV8FilCod);
                     edtavCmempnomfa.setValue(AV5CMEmpNomFa);
                     edtavVlrtot.setValue(AV11VlrTot);
                     edtavV1.setValue(AV108V1);
                     edtavUsunom.setValue(AV6UsuNom);
                     if ( StringUtil.StrCmp(AV191Pix, "E") != 0 )
                     {
                        AV24Flg = "N";
                        args = new Object[] {(short)(99), "PIX NÃO RECEBIDO !!!", "", "", "", "", "", AV201Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV201Pgmname = (string)(args[7]);
                        }
                        edtavPgmname.setValue(AV201Pgmname);
                        setFocus(cmbavCrccrcod) ;
                     }
                     else
                     {
                        args = new Object[] {A25CMEmpCod, AV81CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV48CRCCrCod, AV6UsuNom};
                        ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr30d", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 7 ) )
                        {
                           A25CMEmpCod = (short)(args[0]);
                           AV81CMFilCod = (short)(args[1]);
                           A2802CRMovDta = (DateTime)(args[2]);
                           A2803CRMovSeq = (int)(args[3]);
                           A2877CRMov3Par = (short)(args[4]);
                           AV48CRCCrCod = (int)(args[5]);
                           AV6UsuNom = (string)(args[6]);
                        }
                        edtCMEmpCod.setValue(A25CMEmpCod);
                        edtCRMovDta.setValue(A2802CRMovDta);
                        edtCRMovSeq.setValue(A2803CRMovSeq);
                        edtCRMov3Par.setValue(A2877CRMov3Par);
                        cmbavCrccrcod.setValue(AV48CRCCrCod);
                        edtavUsunom.setValue(AV6UsuNom);
                     }
                  }
               }
            }
            if ( StringUtil.StrCmp(AV24Flg, "S") == 0 )
            {
               // wcm08r is shown only when A1879CMFilUsaTe is not "N", AV63BxaAut is neither "S"
               // nor "B", and AV191Pix is empty. AV65AbrPorSer is preset to "N" for it. It returns
               // AV32VlrPag and AV33VlrTrc, and the latter is passed on to pcr08e.
               if ( ( StringUtil.StrCmp(A1879CMFilUsaTe, "N") != 0 ) && ( StringUtil.StrCmp(AV63BxaAut, "S") != 0 ) && ( StringUtil.StrCmp(AV63BxaAut, "B") != 0 ) )
               {
                  AV65AbrPorSer = "N";
                  if ( StringUtil.StrCmp(AV191Pix, "") == 0 )
                  {
                     args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV11VlrTot, AV32VlrPag, AV33VlrTrc, AV65AbrPorSer, AV6UsuNom};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV7Ec = (short)(args[0]);
                        AV8FilCod = (short)(args[1]);
                        AV5CMEmpNomFa = (string)(args[2]);
                        AV11VlrTot = (decimal)(args[3]);
                        AV32VlrPag = (decimal)(args[4]);
                        AV33VlrTrc = (decimal)(args[5]);
                        AV65AbrPorSer = (string)(args[6]);
                        AV6UsuNom = (string)(args[7]);
                     }
                     edtavEc.setValue(AV7Ec);
                     edtavFilcod.setValue(AV8FilCod);
                     edtavCmempnomfa.setValue(AV5CMEmpNomFa);
                     edtavVlrtot.setValue(AV11VlrTot);
                     edtavUsunom.setValue(AV6UsuNom);
                  }
               }
               // When the total differs from AV53VlrTotAux and there is no discount, the amounts
               // are rebuilt from AV50VlrPagCap and AV51VlrPagJrs. For example, 90.00 and 12.00
               // with AV93VlrMul 2.00 set the surcharge to 12.00, AV197VlrSomJrs to 10.00 and the
               // original amount to 90.00. AV82FixAcr "S" keeps the typed surcharge but still
               // replaces the original amount.
               if ( ( AV53VlrTotAux != AV11VlrTot ) && ( AV10VlrDes == Convert.ToDecimal( 0 )) )
               {
                  if ( StringUtil.StrCmp(AV82FixAcr, "S") != 0 )
                  {
                     AV9VlrAcr = AV51VlrPagJrs;
                     edtavVlracr.setValue(AV9VlrAcr);
                     AV197VlrSomJrs = (decimal)(AV9VlrAcr-AV93VlrMul);
                     edtavVlrsomjrs.setValue(AV197VlrSomJrs);
                  }
                  AV19CRMov5VlrO = AV50VlrPagCap;
                  AV22VlrAcrDevC = AV51VlrPagJrs;
               }
               // An empty description takes A1420CRMov2DesC, so pcr08e always receives a name when
               // one exists.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV74CRMOV2DESCLIFOR)) )
               {
                  AV74CRMOV2DESCLIFOR = A1420CRMov2DesC;
                  edtavCrmov2desclifor.setValue(AV74CRMOV2DESCLIFOR);
               }
               // With A2746CRMov2Sit 2, AV153BxaCreLctCC "S" and a bank set, the settlement type
               // is forced to 2 before posting.
               if ( ( A2746CRMov2Sit == 2 ) && ( StringUtil.StrCmp(AV153BxaCreLctCC, "S") == 0 ) && ( AV96CcBcoCod != 0 ) )
               {
                  AV87CRMov5TipBai = 2;
                  cmbavCrmov5tipbai.setValue(AV87CRMov5TipBai);
               }
               // pcr08e records the settlement from 34 entries. Entries 9 and 10 are the constants
               // F and BAIXA1PAR and entry 31 is empty; none of these is read back.
               // AV74CRMOV2DESCLIFOR goes in twice, and entry 29, read last, wins. pcr08e may also
               // reset AV34BaiOk.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV13CRMov5Cod, AV19CRMov5VlrO, AV9VlrAcr, AV10VlrDes, "F", "BAIXA1PAR", A2844CRMov3DtaV, AV14CRMov5DtaP, AV16CRMov5Bco, AV114CRMov5Age, AV17CRMov5Chq, AV20CRMov5CUs, AV22VlrAcrDevC, AV23VlrDesDevC, AV31CXCxaCheOu, AV37CRMov5CodC, AV74CRMOV2DESCLIFOR, AV34BaiOk, AV33VlrTrc, AV62CRMov5BxaBco, AV73CRChAVlr, AV80CRChAOrg, AV15CRMov5Obs, AV8FilCod, AV74CRMOV2DESCLIFOR, AV87CRMov5TipBai, "", AV134CRMov3CCr_Div, AV161CRMov6Seq};
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 34 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  A26CMFilCod = (short)(args[1]);
                  A2802CRMovDta = (DateTime)(args[2]);
                  A2803CRMovSeq = (int)(args[3]);
                  A2877CRMov3Par = (short)(args[4]);
                  AV13CRMov5Cod = (short)(args[5]);
                  AV19CRMov5VlrO = (decimal)(args[6]);
                  AV9VlrAcr = (decimal)(args[7]);
                  AV10VlrDes = (decimal)(args[8]);
                  A2844CRMov3DtaV = (DateTime)(args[11]);
                  AV14CRMov5DtaP = (DateTime)(args[12]);
                  AV16CRMov5Bco = (short)(args[13]);
                  AV114CRMov5Age = (short)(args[14]);
                  AV17CRMov5Chq = (long)(args[15]);
                  AV20CRMov5CUs = (string)(args[16]);
                  AV22VlrAcrDevC = (decimal)(args[17]);
                  AV23VlrDesDevC = (decimal)(args[18]);
                  AV31CXCxaCheOu = (short)(args[19]);
                  AV37CRMov5CodC = (string)(args[20]);
                  AV74CRMOV2DESCLIFOR = (string)(args[21]);
                  AV34BaiOk = (string)(args[22]);
                  AV33VlrTrc = (decimal)(args[23]);
                  AV62CRMov5BxaBco = (string)(args[24]);
                  AV73CRChAVlr = (decimal)(args[25]);
                  AV80CRChAOrg = (string)(args[26]);
                  AV15CRMov5Obs = (string)(args[27]);
                  AV8FilCod = (short)(args[28]);
                  AV74CRMOV2DESCLIFOR = (string)(args[29]);
                  AV87CRMov5TipBai = (short)(args[30]);
                  AV134CRMov3CCr_Div = (string)(args[32]);
                  AV161CRMov6Seq = (long)(args[33]);
               }
               edtCMEmpCod.setValue(A25CMEmpCod);
               edtCMFilCod.setValue(A26CMFilCod);
               edtCRMovDta.setValue(A2802CRMovDta);
               edtCRMovSeq.setValue(A2803CRMovSeq);
               edtCRMov3Par.setValue(A2877CRMov3Par);
               edtavCrmov5cod.setValue(AV13CRMov5Cod);
               edtavVlracr.setValue(AV9VlrAcr);
               edtavVlrdes.setValue(AV10VlrDes);
               edtCRMov3DtaV.setValue(A2844CRMov3DtaV);
               edtavCrmov5dtap.setValue(AV14CRMov5DtaP);
               edtavCrmov5bco.setValue(AV16CRMov5Bco);
               edtavCrmov5age.setValue(AV114CRMov5Age);
               edtavCrmov5chq.setValue(AV17CRMov5Chq);
               edtavCrmov5codc.setValue(AV37CRMov5CodC);
               edtavCrmov2desclifor.setValue(AV74CRMOV2DESCLIFOR);
               cmbavCrmov5bxabco.setValue(AV62CRMov5BxaBco);
               edtavCrchavlr.setValue(AV73CRChAVlr);
               edtavCrmov5obs.setValue(AV15CRMov5Obs);
               edtavFilcod.setValue(AV8FilCod);
               edtavCrmov2desclifor.setValue(AV74CRMOV2DESCLIFOR);
               cmbavCrmov5tipbai.setValue(AV87CRMov5TipBai);
               // pcr08e may have changed the surcharge, so AV197VlrSomJrs is recomputed as
               // surcharge minus AV93VlrMul.
               AV197VlrSomJrs = (decimal)(AV9VlrAcr-AV93VlrMul);
               edtavVlrsomjrs.setValue(AV197VlrSomJrs);
               // A refusal from pcr08e ends the routine with returnInSub set, and none of the
               // follow-up procedures run.
               if ( StringUtil.StrCmp(AV34BaiOk, "N") == 0 )
               {
                  returnInSub = true;
                  return ;
               }
               AV28Operacao = "B";
               // Client credit goes through wcr08p only when A3312CRCliVlrCr is above zero,
               // AV61CMFilUsaCreBxaPar is blank and no card was used. AV92CRCre2Cxa is "N" only
               // when the type combo is visible and the type is not 0; otherwise it is empty.
               if ( ( A3312CRCliVlrCr > Convert.ToDecimal( 0 )) && String.IsNullOrEmpty(StringUtil.RTrim( AV61CMFilUsaCreBxaPar)) && ( AV48CRCCrCod == 0 ) )
               {
                  if ( cmbavCrmov5tipbai.getVisible() == 1 )
                  {
                     if ( AV87CRMov5TipBai == 0 )
                     {
                        AV92CRCre2Cxa = "";
                     }
                     else
                     {
                        AV92CRCre2Cxa = "N";
                     }
                  }
                  else
                  {
                     AV92CRCre2Cxa = "";
                  }
                  // wcr08p gets 16 entries, with entry 9 empty and not read back. It may change
                  // the total and AV30VlrRetCre.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV13CRMov5Cod, A2747CRMov2CodC, AV11VlrTot, AV30VlrRetCre, "", AV63BxaAut, AV92CRCre2Cxa, AV161CRMov6Seq, AV201Pgmname, AV8FilCod, AV6UsuNom};
                  ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08p", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 16 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A26CMFilCod = (short)(args[1]);
                     A2802CRMovDta = (DateTime)(args[2]);
                     A2803CRMovSeq = (int)(args[3]);
                     A2877CRMov3Par = (short)(args[4]);
                     AV13CRMov5Cod = (short)(args[5]);
                     A2747CRMov2CodC = (long)(args[6]);
                     AV11VlrTot = (decimal)(args[7]);
                     AV30VlrRetCre = (decimal)(args[8]);
                     AV63BxaAut = (string)(args[10]);
                     AV92CRCre2Cxa = (string)(args[11]);
                     AV161CRMov6Seq = (long)(args[12]);
                     AV201Pgmname = (string)(args[13]);
                     AV8FilCod = (short)(args[14]);
                     AV6UsuNom = (string)(args[15]);
                  }
                  edtCMEmpCod.setValue(A25CMEmpCod);
                  edtCMFilCod.setValue(A26CMFilCod);
                  edtCRMovDta.setValue(A2802CRMovDta);
                  edtCRMovSeq.setValue(A2803CRMovSeq);
                  edtCRMov3Par.setValue(A2877CRMov3Par);
                  edtavCrmov5cod.setValue(AV13CRMov5Cod);
                  edtCRMov2CodC.setValue(A2747CRMov2CodC);
                  // Clearing n2747CRMov2CodC marks the client code as not null after wcr08p may
                  // have rewritten it.
                  n2747CRMov2CodC = false;
                  edtavVlrtot.setValue(AV11VlrTot);
                  edtavPgmname.setValue(AV201Pgmname);
                  edtavFilcod.setValue(AV8FilCod);
                  edtavUsunom.setValue(AV6UsuNom);
               }
               // The settlement note is cleared before pcr09a, which receives the key,
               // AV28Operacao "B", the cash box, the card, the card date and both notes.
               AV15CRMov5Obs = "";
               edtavCrmov5obs.setValue(AV15CRMov5Obs);
               args = new Object[] {A25CMEmpCod, AV8FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV13CRMov5Cod, AV28Operacao, AV31CXCxaCheOu, AV48CRCCrCod, AV60DtaPgtCCr, AV57CRMov3Obs, AV15CRMov5Obs, AV201Pgmname, AV20CRMov5CUs};
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 15 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  AV8FilCod = (short)(args[1]);
                  A26CMFilCod = (short)(args[2]);
                  A2802CRMovDta = (DateTime)(args[3]);
                  A2803CRMovSeq = (int)(args[4]);
                  A2877CRMov3Par = (short)(args[5]);
                  AV13CRMov5Cod = (short)(args[6]);
                  AV28Operacao = (string)(args[7]);
                  AV31CXCxaCheOu = (short)(args[8]);
                  AV48CRCCrCod = (int)(args[9]);
                  AV60DtaPgtCCr = (DateTime)(args[10]);
                  AV57CRMov3Obs = (string)(args[11]);
                  AV15CRMov5Obs = (string)(args[12]);
                  AV201Pgmname = (string)(args[13]);
                  AV20CRMov5CUs = (string)(args[14]);
               }
               edtCMEmpCod.setValue(A25CMEmpCod);
               edtavFilcod.setValue(AV8FilCod);
               edtCMFilCod.setValue(A26CMFilCod);
               edtCRMovDta.setValue(A2802CRMovDta);
               edtCRMovSeq.setValue(A2803CRMovSeq);
               edtCRMov3Par.setValue(A2877CRMov3Par);
               edtavCrmov5cod.setValue(AV13CRMov5Cod);
               cmbavCrccrcod.setValue(AV48CRCCrCod);
               edtavDtapgtccr.setValue(AV60DtaPgtCCr);
               edtavCrmov5obs.setValue(AV15CRMov5Obs);
               edtavPgmname.setValue(AV201Pgmname);
               // pcr08gi2 runs once per unit of AV12NroRec, which counts down to zero and is shown
               // on screen on each pass. For example, 3 gives three calls, and 0 or less gives
               // none.
               while ( AV12NroRec > 0 )
               {
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV13CRMov5Cod, "", "", AV6UsuNom};
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gi2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 9 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A26CMFilCod = (short)(args[1]);
                     A2802CRMovDta = (DateTime)(args[2]);
                     A2803CRMovSeq = (int)(args[3]);
                     A2877CRMov3Par = (short)(args[4]);
                     AV13CRMov5Cod = (short)(args[5]);
                     AV6UsuNom = (string)(args[8]);
                  }
                  edtCMEmpCod.setValue(A25CMEmpCod);
                  edtCMFilCod.setValue(A26CMFilCod);
                  edtCRMovDta.setValue(A2802CRMovDta);
                  edtCRMovSeq.setValue(A2803CRMovSeq);
                  edtCRMov3Par.setValue(A2877CRMov3Par);
                  edtavCrmov5cod.setValue(AV13CRMov5Cod);
                  edtavUsunom.setValue(AV6UsuNom);
                  AV12NroRec = (short)(AV12NroRec-1);
                  edtavNrorec.setValue(AV12NroRec);
               }
               // With a card, pcr09j gets the key, surcharge and discount. They may come back
               // changed, so the screen fields and AV197VlrSomJrs are updated again.
               if ( AV48CRCCrCod != 0 )
               {
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV13CRMov5Cod, AV9VlrAcr, AV10VlrDes, AV135Alterar_Venda_Cartao, AV48CRCCrCod};
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09j", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 10 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A26CMFilCod = (short)(args[1]);
                     A2802CRMovDta = (DateTime)(args[2]);
                     A2803CRMovSeq = (int)(args[3]);
                     A2877CRMov3Par = (short)(args[4]);
                     AV13CRMov5Cod = (short)(args[5]);
                     AV9VlrAcr = (decimal)(args[6]);
                     AV10VlrDes = (decimal)(args[7]);
                     AV135Alterar_Venda_Cartao = (string)(args[8]);
                     AV48CRCCrCod = (int)(args[9]);
                  }
                  edtCMEmpCod.setValue(A25CMEmpCod);
                  edtCMFilCod.setValue(A26CMFilCod);
                  edtCRMovDta.setValue(A2802CRMovDta);
                  edtCRMovSeq.setValue(A2803CRMovSeq);
                  edtCRMov3Par.setValue(A2877CRMov3Par);
                  edtavCrmov5cod.setValue(AV13CRMov5Cod);
                  edtavVlracr.setValue(AV9VlrAcr);
                  edtavVlrdes.setValue(AV10VlrDes);
                  cmbavCrccrcod.setValue(AV48CRCCrCod);
                  AV197VlrSomJrs = (decimal)(AV9VlrAcr-AV93VlrMul);
                  edtavVlrsomjrs.setValue(AV197VlrSomJrs);
               }
               // With AV71CMFilLctOutPar "S", wcr01d is called directly by ref rather than through
               // ClassLoader. It gets a due date one month after A2844CRMov3DtaV (a due date on
               // the 15th gives the 15th of the next month) and the parcel's original value
               // A2842CRMov3VlrO.
               if ( StringUtil.StrCmp(AV71CMFilLctOutPar, "S") == 0 )
               {
                  AV72DtaVct = DateTimeUtil.AddMth( A2844CRMov3DtaV, 1);
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV74CRMOV2DESCLIFOR)) )
                  {
                     AV74CRMOV2DESCLIFOR = A1420CRMov2DesC;
                     edtavCrmov2desclifor.setValue(AV74CRMOV2DESCLIFOR);
                  }
                  new GeneXus.Programs.wcr01d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV5CMEmpNomFa, ref  A2747CRMov2CodC, ref  AV74CRMOV2DESCLIFOR, ref  AV72DtaVct, ref  A2842CRMov3VlrO, ref  AV6UsuNom) ;
                  edtCMEmpCod.setValue(A25CMEmpCod);
                  edtCMFilCod.setValue(A26CMFilCod);
                  edtavCmempnomfa.setValue(AV5CMEmpNomFa);
                  edtCRMov2CodC.setValue(A2747CRMov2CodC);
                  n2747CRMov2CodC = false;
                  edtavCrmov2desclifor.setValue(AV74CRMOV2DESCLIFOR);
                  edtavUsunom.setValue(AV6UsuNom);
               }
               // pcr09j1 receives the bank code when a bank is set and either A2746CRMov2Sit is 6
               // or AV153BxaCreLctCC is "S".
               if ( ( ( A2746CRMov2Sit == 6 ) || ( StringUtil.StrCmp(AV153BxaCreLctCC, "S") == 0 ) ) && ( AV96CcBcoCod != 0 ) )
               {
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV13CRMov5Cod, AV96CcBcoCod};
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09j1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A26CMFilCod = (short)(args[1]);
                     A2802CRMovDta = (DateTime)(args[2]);
                     A2803CRMovSeq = (int)(args[3]);
                     A2877CRMov3Par = (short)(args[4]);
                     AV13CRMov5Cod = (short)(args[5]);
                     AV96CcBcoCod = (short)(args[6]);
                  }
                  edtCMEmpCod.setValue(A25CMEmpCod);
                  edtCMFilCod.setValue(A26CMFilCod);
                  edtCRMovDta.setValue(A2802CRMovDta);
                  edtCRMovSeq.setValue(A2803CRMovSeq);
                  edtCRMov3Par.setValue(A2877CRMov3Par);
                  edtavCrmov5cod.setValue(AV13CRMov5Cod);
                  cmbavCcbcocod.setValue(AV96CcBcoCod);
               }
               // These messages appear only when AV154Debug is "S" and change no data.
               if ( StringUtil.StrCmp(AV154Debug, "S") == 0 )
               {
                  GXutil.msg( me(), AV201Pgmname + " LINHA 859 " + StringUtil.Str( (decimal)(A2746CRMov2Sit), 2, 0) + " &CCMovFlag = " + AV97CCMovFlag + " " + StringUtil.Str( (decimal)(AV96CcBcoCod), 4, 0) + " &BxaCreLctCC " + AV153BxaCreLctCC);
               }
               // pcc08a gets two dates. With AV183DtaRetroativaCC "S" and settlement type 2,
               // wcr08a5 is offered Gx_date and may return another date, which is used for both.
               // Otherwise AV185DtaAux is Gx_date and AV184DtaBxaCC is the payment date.
               if ( ( StringUtil.StrCmp(AV183DtaRetroativaCC, "S") == 0 ) && ( AV87CRMov5TipBai == 2 ) )
               {
                  AV184DtaBxaCC = Gx_date;
                  args = new Object[] {AV184DtaBxaCC, (short)(0)};
                  ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08a5", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV184DtaBxaCC = (DateTime)(args[0]);
                  }
                  AV185DtaAux = AV184DtaBxaCC;
               }
               else
               {
                  AV185DtaAux = Gx_date;
                  AV184DtaBxaCC = AV14CRMov5DtaP;
               }
               // Status 6 with a bank and a flag other than "X" posts to the bank account with
               // origin RB. The note is the client description when AV182LanDesCli is "S";
               // otherwise it is the boleto text with A2807CRMov3CodB.
               if ( ( A2746CRMov2Sit == 6 ) && ( StringUtil.StrCmp(AV97CCMovFlag, "X") != 0 ) && ( AV96CcBcoCod != 0 ) )
               {
                  if ( StringUtil.StrCmp(AV182LanDesCli, "S") == 0 )
                  {
                     AV117CCMovObs = StringUtil.Trim( A1420CRMov2DesC);
                  }
                  else
                  {
                     AV117CCMovObs = "RECEBIMENTO BOLETO N° " + StringUtil.Trim( StringUtil.Str( (decimal)(A2807CRMov3CodB), 18, 0));
                  }
                  // The second note reads code-description VENDA: date-sequence PARC: parcel, for
                  // example 1234-NAME VENDA: <date>-57 PARC: 3. Each number is formatted to a
                  // fixed width and then trimmed.
                  AV116CCMovObsAux = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + StringUtil.Trim( A1420CRMov2DesC) + " VENDA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + " PARC: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0));
                  Gx_msg = "BANCO: " + StringUtil.Str( (decimal)(AV96CcBcoCod), 4, 0);
                  edtavMsg.setValue(Gx_msg);
                  // pcc08a takes 23 entries. AV184DtaBxaCC is sent as entries 7 and 10, and entry
                  // 10, read later, wins. The result is shown in two dialogs marked 01/02 and
                  // 02/02, and each may edit the notes and Gx_msg that the next one shows.
                  args = new Object[] {AV7Ec, AV8FilCod, AV96CcBcoCod, 0L, AV11VlrTot, "C", AV185DtaAux, AV184DtaBxaCC, AV117CCMovObs, AV116CCMovObsAux, AV184DtaBxaCC, 0L, AV97CCMovFlag, "RB", 0L, "", (short)(0), 0L, 0, AV161CRMov6Seq, (short)(0), (short)(0), AV6UsuNom};
                  ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc08a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 23 ) )
                  {
                     AV7Ec = (short)(args[0]);
                     AV8FilCod = (short)(args[1]);
                     AV96CcBcoCod = (short)(args[2]);
                     AV11VlrTot = (decimal)(args[4]);
                     AV185DtaAux = (DateTime)(args[6]);
                     AV184DtaBxaCC = (DateTime)(args[7]);
                     AV117CCMovObs = (string)(args[8]);
                     AV116CCMovObsAux = (string)(args[9]);
                     AV184DtaBxaCC = (DateTime)(args[10]);
                     AV97CCMovFlag = (string)(args[12]);
                     AV161CRMov6Seq = (long)(args[19]);
                     AV6UsuNom = (string)(args[22]);
                  }
                  edtavEc.setValue(AV7Ec);
                  edtavFilcod.setValue(AV8FilCod);
                  cmbavCcbcocod.setValue(AV96CcBcoCod);
                  edtavVlrtot.setValue(AV11VlrTot);
                  edtavUsunom.setValue(AV6UsuNom);
                  args = new Object[] {(short)(97), "LANÇAMENTO EFETUADO NO CONTA CORRENTE", AV117CCMovObs, AV116CCMovObsAux, Gx_msg, "(Mensagem 01/02)", "", AV201Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV117CCMovObs = (string)(args[2]);
                     AV116CCMovObsAux = (string)(args[3]);
                     Gx_msg = (string)(args[4]);
                     AV201Pgmname = (string)(args[7]);
                  }
                  edtavMsg.setValue(Gx_msg);
                  edtavPgmname.setValue(AV201Pgmname);
                  args = new Object[] {(short)(97), "LANÇAMENTO EFETUADO NO CONTA CORRENTE", AV117CCMovObs, AV116CCMovObsAux, Gx_msg, "(Mensagem 02/02)", "", AV201Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV117CCMovObs = (string)(args[2]);
                     AV116CCMovObsAux = (string)(args[3]);
                     Gx_msg = (string)(args[4]);
                     AV201Pgmname = (string)(args[7]);
                  }
                  edtavMsg.setValue(Gx_msg);
                  edtavPgmname.setValue(AV201Pgmname);
               }
               else
               {
                  if ( StringUtil.StrCmp(AV154Debug, "S") == 0 )
                  {
                     GXutil.msg( me(), AV201Pgmname + " LINHA 870 " + StringUtil.Str( (decimal)(A2746CRMov2Sit), 2, 0) + " &CCMovFlag = " + AV97CCMovFlag + " " + StringUtil.Str( (decimal)(AV96CcBcoCod), 4, 0) + " &BxaCreLctCC " + AV153BxaCreLctCC);
                  }
                  // In this branch, flag "X" with AV153BxaCreLctCC "S" and a bank makes no posting
                  // and only shows a dialog about the missing setting. With any other flag the
                  // posting is made with origin RT and a note prefixed "PGTO:", unless
                  // AV182LanDesCli is "S".
                  if ( ( StringUtil.StrCmp(AV153BxaCreLctCC, "S") == 0 ) && ( StringUtil.StrCmp(AV97CCMovFlag, "X") == 0 ) && ( AV96CcBcoCod != 0 ) )
                  {
                     args = new Object[] {(short)(98), "FOI CONFIGURADO O PARÂMETRO 58 PARA LANÇAR", "RECEBIEMNTO DO CREDIARIO NO CONTA CORRENTE", "MAS NÃO FOI CONFIGURADO SE", "O LANÇAMENTO VAI CAIR ABERTO OU FECHADO", "(PARÂMETRO10)", "", AV201Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV201Pgmname = (string)(args[7]);
                     }
                     edtavPgmname.setValue(AV201Pgmname);
                  }
                  else if ( ( StringUtil.StrCmp(AV153BxaCreLctCC, "S") == 0 ) && ( StringUtil.StrCmp(AV97CCMovFlag, "X") != 0 ) && ( AV96CcBcoCod != 0 ) )
                  {
                     if ( StringUtil.StrCmp(AV182LanDesCli, "S") == 0 )
                     {
                        AV117CCMovObs = StringUtil.Trim( A1420CRMov2DesC);
                     }
                     else
                     {
                        AV117CCMovObs = "PGTO: " + StringUtil.Trim( A1420CRMov2DesC);
                     }
                     AV116CCMovObsAux = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + StringUtil.Trim( A1420CRMov2DesC) + " VENDA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + " PARC: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0));
                     Gx_msg = "BANCO: " + StringUtil.Str( (decimal)(AV96CcBcoCod), 4, 0);
                     edtavMsg.setValue(Gx_msg);
                     if ( StringUtil.StrCmp(AV154Debug, "S") == 0 )
                     {
                        GXutil.msg( me(), AV201Pgmname + " LINHA 875 CHAMANDO PCC08A");
                     }
                     args = new Object[] {AV7Ec, AV8FilCod, AV96CcBcoCod, 0L, AV11VlrTot, "C", AV185DtaAux, AV184DtaBxaCC, AV117CCMovObs, AV116CCMovObsAux, AV184DtaBxaCC, 0L, AV97CCMovFlag, "RT", 0L, "", (short)(0), 0L, 0, AV161CRMov6Seq, (short)(0), (short)(0), AV6UsuNom};
                     ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc08a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 23 ) )
                     {
                        AV7Ec = (short)(args[0]);
                        AV8FilCod = (short)(args[1]);
                        AV96CcBcoCod = (short)(args[2]);
                        AV11VlrTot = (decimal)(args[4]);
                        AV185DtaAux = (DateTime)(args[6]);
                        AV184DtaBxaCC = (DateTime)(args[7]);
                        AV117CCMovObs = (string)(args[8]);
                        AV116CCMovObsAux = (string)(args[9]);
                        AV184DtaBxaCC = (DateTime)(args[10]);
                        AV97CCMovFlag = (string)(args[12]);
                        AV161CRMov6Seq = (long)(args[19]);
                        AV6UsuNom = (string)(args[22]);
                     }
                     edtavEc.setValue(AV7Ec);
                     edtavFilcod.setValue(AV8FilCod);
                     cmbavCcbcocod.setValue(AV96CcBcoCod);
                     edtavVlrtot.setValue(AV11VlrTot);
                     edtavUsunom.setValue(AV6UsuNom);
                     args = new Object[] {(short)(97), "LANÇAMENTO EFETUADO NO CONTA CORRENTE", AV117CCMovObs, AV116CCMovObsAux, Gx_msg, "(Mensagem 01/02)", "", AV201Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV117CCMovObs = (string)(args[2]);
                        AV116CCMovObsAux = (string)(args[3]);
                        Gx_msg = (string)(args[4]);
                        AV201Pgmname = (string)(args[7]);
                     }
                     edtavMsg.setValue(Gx_msg);
                     edtavPgmname.setValue(AV201Pgmname);
                     args = new Object[] {(short)(97), "LANÇAMENTO EFETUADO NO CONTA CORRENTE", AV117CCMovObs, AV116CCMovObsAux, Gx_msg, "(Mensagem 02/02)", "", AV201Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV117CCMovObs = (string)(args[2]);
                        AV116CCMovObsAux = (string)(args[3]);
                        Gx_msg = (string)(args[4]);
                        AV201Pgmname = (string)(args[7]);
                     }
                     edtavMsg.setValue(Gx_msg);
                     edtavPgmname.setValue(AV201Pgmname);
                  }
               }
               // AV125CMFiaAltVct "P" calls pcr15t1 with the company, the client code and "+".
               if ( StringUtil.StrCmp(AV125CMFiaAltVct, "P") == 0 )
               {
                  args = new Object[] {AV7Ec, A2747CRMov2CodC, "+"};
                  ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr15t1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV7Ec = (short)(args[0]);
                     A2747CRMov2CodC = (long)(args[1]);
                  }
                  edtavEc.setValue(AV7Ec);
                  edtCRMov2CodC.setValue(A2747CRMov2CodC);
                  n2747CRMov2CodC = false;
               }
               // For AV86CMFilCli 19, S232 runs only here, after every posting step. Any path that
               // reaches this point then ends with returnInSub set.
               if ( AV86CMFilCli == 19 )
               {
                  S232 ();
                  if (returnInSub) return;
               }
               returnInSub = true;
               return ;
            }
         }
      }

   }

}
