/*
 * Two screen events of the wwap021a workpanel check the due dates and payment options of a sale.
 * E22V1DN2 checks the first due date AV334DtaPriVct against today, a 90-day limit and a fixed due
 * day, and may replace it. It then updates a keypad message and the AV193CRMov2EntReb checkbox.
 * E23V1DN2 runs subroutines S162, S172 and S212, then tests a chain of conditions in which
 * AV66CCROK starts at "S" and failing checks set it to "N", which decides whether the closing
 * credit check runs. Messages go through wcm08h1, loaded by ClassLoader.Execute with an
 * eight-element args array whose last element, AV631Pgmname, is read back after the call and shown
 * again in edtavPgmname.
 */
namespace GeneXus.Programs {
	using System;
	using System.Web;
	using com.genexus;
	using com.genexus.ui;
	using GeneXus.Utils;
	using GeneXus.Application;
	using GeneXus;
   using GeneXus.Metadata;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Windows;

	public partial class wwap021a : GXWorkpanel
	{
      /// <summary>
      /// Checks AV334DtaPriVct through an else-if chain, so at most one of its messages shows per
      /// call, and one branch rewrites the date. The keypad and checkbox steps after the chain
      /// always run and use the date as it stands after the chain.
      /// </summary>
      protected void E22V1DN2( )
      {
         eventLevelContext();
         // The status line shows the program name with a marker of the step being run.
         base.context.msgStatus( AV631Pgmname+" LINHA 3358") ;
         // A date equal to DateTime.MinValue counts as unset; ResetTime strips the time on both
         // sides so only the day is compared.
         if ( DateTimeUtil.ResetTime ( AV334DtaPriVct ) == DateTimeUtil.ResetTime ( DateTime.MinValue ) )
         {
            setFocus(edtavDtaprivct);
            // Element 0 is a numeric code (99 here, 98 in some branches below), elements 1 to 6
            // are text lines and element 7 is the program name; the called program can write back
            // into the array.
            this.args = new object[] {(short)99, "DATA DO PRIMEIRO VENCIMENTO INVÁLIDA !!!", "", "", "", "", "", AV631Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            // The name is read back only when the array returns with all eight elements; otherwise
            // AV631Pgmname keeps its value, yet it is still written to the field.
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV631Pgmname = (string)(this.args[7]);
            }
            edtavPgmname.setValue( AV631Pgmname );
         }
         else if ( DateTimeUtil.ResetTime ( AV334DtaPriVct ) < DateTimeUtil.ResetTime ( Gx_date ) && StringUtil.StrCmp(AV616PermDtaParRet, "S") != 0 )
         {
            // Reached when the date is set but before today, unless AV616PermDtaParRet is "S"; a
            // date equal to today passes this test.
            setFocus(edtavDtaprivct);
            this.args = new object[] {(short)99, "", "DATA 1° VENCIMENTO MENOR QUE HOJE !!!", "", "", "", "", AV631Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV631Pgmname = (string)(this.args[7]);
            }
            edtavPgmname.setValue( AV631Pgmname );
         }
         else if ( AV200CRMov2Sit == 8 && AV172CRCliCod > 1 )
         {
            // Applies only when AV200CRMov2Sit is 8 and the client code is above 1; both inner
            // cases show code 98 messages and leave the date unchanged.
            if ( DateTimeUtil.ResetTime ( AV334DtaPriVct ) == DateTimeUtil.ResetTime ( Gx_date ) )
            {
               this.args = new object[] {(short)98, "", "A VENDA SERÁ TODA FECHADA", "E O R$ VAI ENTRAR NO CAIXA !!!", "", "", "", AV631Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
               if ( ( this.args != null ) && ( this.args.Length == 8 ) )
               {
                  AV631Pgmname = (string)(this.args[7]);
               }
               edtavPgmname.setValue( AV631Pgmname );
            }
            else
            {
               this.args = new object[] {(short)98, "", "O VALOR DA <> VAI SER", "LANÇADA NA FICHA DO CLIENTE !!!", "", "", "", AV631Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
               if ( ( this.args != null ) && ( this.args.Length == 8 ) )
               {
                  AV631Pgmname = (string)(this.args[7]);
               }
               edtavPgmname.setValue( AV631Pgmname );
            }
         }
         else if ( StringUtil.StrCmp(AV361Nao_Permiti_DataDia, "S") == 0 && DateTimeUtil.ResetTime ( AV334DtaPriVct ) == DateTimeUtil.ResetTime ( Gx_date ) )
         {
            // With AV361Nao_Permiti_DataDia at "S" a first due date equal to today is not kept;
            // after the message the date is moved forward instead.
            this.args = new object[] {(short)98, "", "CONFIGURADO PARAR NÃO DEIXAR DATA DO VENCIMENTO IGUAL", "A DATA DO DIA", "ALTERAR PARA DAR PROSSEGUIMENTO", "", "", AV631Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV631Pgmname = (string)(this.args[7]);
            }
            edtavPgmname.setValue( AV631Pgmname );
            // The fixed due day is used only when AV626DiaVctFix is positive and AV200CRMov2Sit is
            // 2 or 6; in every other case the date becomes tomorrow.
            if ( AV626DiaVctFix > 0 && ( AV200CRMov2Sit == 2 || AV200CRMov2Sit == 6 ) )
            {
               AV627Ano = (short)(DateTimeUtil.Year( Gx_date));
               AV615Mes = (short)(DateTimeUtil.Month( Gx_date));
               // February with a fixed day above 28 cannot be built with YMDToD. It takes the last
               // day of the current February (of next month when today is that day) and does not
               // move it a month ahead, unlike the branch below.
               if ( AV615Mes == 2 && AV626DiaVctFix > 28 )
               {
                  AV334DtaPriVct = DateTimeUtil.DateEndOfMonth( DateTimeUtil.DAdd( Gx_date, 1));
                  edtavDtaprivct.setValue( AV334DtaPriVct );
               }
               else
               {
                  // Day 31 also takes the end of the current month (of next month when today is
                  // that day), so a month with 30 days is never asked for day 31.
                  if ( AV626DiaVctFix == 31 )
                  {
                     AV334DtaPriVct = DateTimeUtil.DateEndOfMonth( DateTimeUtil.DAdd( Gx_date, 1));
                     edtavDtaprivct.setValue( AV334DtaPriVct );
                  }
                  else
                  {
                     // Builds the fixed day in the current month, then moves it one month ahead,
                     // so the first setValue is overwritten at once. Example: today in month 5
                     // with fixed day 15 gives day 15 of month 5, then day 15 of month 6; the
                     // month is advanced even if day 15 is still ahead of today.
                     AV334DtaPriVct = context.localUtil.YMDToD( (int)(AV627Ano), (int)(AV615Mes), (int)(AV626DiaVctFix));
                     edtavDtaprivct.setValue( AV334DtaPriVct );
                     AV334DtaPriVct = DateTimeUtil.AddMth( AV334DtaPriVct, 1);
                     edtavDtaprivct.setValue( AV334DtaPriVct );
                  }
               }
            }
            else
            {
               // Tomorrow; unlike the fixed-day path, this path also moves focus back to the date
               // field.
               AV334DtaPriVct = DateTimeUtil.DAdd( Gx_date, 1);
               edtavDtaprivct.setValue( AV334DtaPriVct );
               setFocus(edtavDtaprivct);
            }
         }
         else if ( DateTimeUtil.ResetTime ( AV334DtaPriVct ) > DateTimeUtil.ResetTime ( DateTimeUtil.DAdd( Gx_date, 90) ) && StringUtil.StrCmp(AV424PriPar90Dias, "S") != 0 )
         {
            // A date more than 90 days after today is refused unless AV424PriPar90Dias is "S". The
            // test is strictly greater, so today plus 90 days passes and today plus 91 fails.
            this.args = new object[] {(short)98, "", "VENCIMENTO DA PRIMEIRA PARCELA SUPERIOR 90 DIAS", "NÃO PERMITIDO !!!", "ALTERAR PARA DAR PROSSEGUIMENTO", "", "", AV631Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV631Pgmname = (string)(this.args[7]);
            }
            edtavPgmname.setValue( AV631Pgmname );
            setFocus(edtavDtaprivct);
         }
         // With AV447TecladoGertec at "S", the keypad program wwap025 gets code 7 and two text
         // lines; both lines are read back only when the three-element array returns intact.
         if ( StringUtil.StrCmp(AV447TecladoGertec, "S") == 0 )
         {
            // DToC format 4 with "/" separators, trimmed, so the keypad shows the date as it
            // stands after the checks above.
            AV358MsgTeclado1 = "DATA VENCIMENTO : "+StringUtil.Trim( context.localUtil.DToC( AV334DtaPriVct, 4, "/"));
            AV359MsgTeclado2 = "INFORMAR VALOR ENTRADA !!! ";
            this.args = new object[] {(short)7, AV358MsgTeclado1, AV359MsgTeclado2};
            ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 3 ) )
            {
               AV358MsgTeclado1 = (string)(this.args[1]);
               AV359MsgTeclado2 = (string)(this.args[2]);
            }
         }
         // The checkbox is changed only when it is visible. A first due date of today forces "S"
         // and locks it; any other date unlocks it and resets it to "N", so an earlier choice is
         // replaced each time this event runs.
         if ( chkavCrmov2entreb.getVisible() == 1 )
         {
            if ( DateTimeUtil.ResetTime ( AV334DtaPriVct ) == DateTimeUtil.ResetTime ( Gx_date ) )
            {
               AV193CRMov2EntReb = "S";
               chkavCrmov2entreb.setValue( AV193CRMov2EntReb );
               if ( chkavCrmov2entreb.getVisible() == 1 )
               {
                  chkavCrmov2entreb.setEnabled( 0);
               }
            }
            else
            {
               if ( chkavCrmov2entreb.getVisible() == 1 )
               {
                  chkavCrmov2entreb.setEnabled( 1);
                  AV193CRMov2EntReb = "N";
                  chkavCrmov2entreb.setValue( AV193CRMov2EntReb );
               }
            }
         }
      }

      /// <summary>
      /// S162, S172 and S212 can each end the event by setting returnInSub, after which cleanup
      /// runs when canCleanup allows; otherwise the checks below decide AV66CCROK and the credit
      /// block at the end.
      /// </summary>
      protected void E23V1DN2( )
      {
         eventLevelContext();
         S162 ();
         // returnInSub is the signal a subroutine uses to stop the whole event, not just itself.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         base.context.msgStatus( AV631Pgmname+" LINHA 3423") ;
         // Set to "S" before S212 and the validation chain; the closing credit block runs only
         // while it still holds "S".
         AV66CCROK = "S";
         S212 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // A first installment date AV603A_CRMov3DtaVcto in the past is refused unless
         // AV616PermDtaParRet is "S"; an unset date (MinValue) is let through here. The page goes
         // back to 1 and S222 runs before focus moves to the first due-date field.
         if ( DateTimeUtil.ResetTime ( AV603A_CRMov3DtaVcto ) < DateTimeUtil.ResetTime ( Gx_date ) && ! ( DateTimeUtil.ResetTime ( AV603A_CRMov3DtaVcto ) == DateTimeUtil.ResetTime ( DateTime.MinValue ) ) && StringUtil.StrCmp(AV616PermDtaParRet, "S") != 0 )
         {
            GXutil.msg( me(), "* E R R O * Vencimento 1° Parcela Menor que a Data de Hoje !!!");
            AV587Pagina = 1;
            edtavPagina.setValue( AV587Pagina );
            S222 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            setFocus(edtavVct01);
         }
         else if ( StringUtil.StrCmp(AV342Informou_Senha_Vda_Prz, "N") == 0 && StringUtil.StrCmp(AV442Senha_Venda_Prazo, "S") == 0 && AV200CRMov2Sit == 2 && ( ( AV437QtdPar > 1 ) || ( AV437QtdPar == 1 ) && ! ( DateTimeUtil.ResetTime ( AV334DtaPriVct ) == DateTimeUtil.ResetTime ( Gx_date ) ) ) )
         {
            // Asks for the sale password when AV442Senha_Venda_Prazo is "S",
            // AV342Informou_Senha_Vda_Prz is still "N" and AV200CRMov2Sit is 2. By operator
            // precedence the count test reads QtdPar > 1 or (QtdPar == 1 and first date not
            // today): one installment due today needs no password, one due tomorrow or two
            // installments do.
            setFocus(edtavDtaprivct);
            this.args = new object[] {(short)99, "", "NÃO FOI INFORMADO A SENHA ", "PARA LIBERAR A VENDA A PRAZO !!!", "", "", "", AV631Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV631Pgmname = (string)(this.args[7]);
            }
            edtavPgmname.setValue( AV631Pgmname );
            AV66CCROK = "N";
         }
         else if ( StringUtil.StrCmp(AV456UsaCredito, "N") != 0 && ! ( DateTimeUtil.ResetTime ( AV603A_CRMov3DtaVcto ) == DateTimeUtil.ResetTime ( Gx_date ) ) )
         {
            // Any AV456UsaCredito other than "N", blank included, requires the first installment
            // to fall due today.
            this.args = new object[] {(short)99, "FOI SELECIONADO QUE IA USAR O CRÉDITO", "ENTÃO A DATA DE VENCIMENTO DA", "1° PARCELA TEM QUE SER = A DATA DE HOJE !!!", "", "", "", AV631Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV631Pgmname = (string)(this.args[7]);
            }
            edtavPgmname.setValue( AV631Pgmname );
            setFocus(edtavVct01);
         }
         else if ( ( StringUtil.StrCmp(AV129CMFiaPerVdaChq, "S") == 0 ) && ( AV172CRCliCod <= 1 ) && AV200CRMov2Sit == 3 )
         {
            // A sale with AV200CRMov2Sit 3 needs a client code above 1 when AV129CMFiaPerVdaChq is
            // "S".
            this.args = new object[] {(short)99, "É NECESSÁRIO INFORMAR O CLIENTE", "PARA A VENDA CHEQUE PRÉ-DATADO !!!", "", "", "(1)", "", AV631Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV631Pgmname = (string)(this.args[7]);
            }
            edtavPgmname.setValue( AV631Pgmname );
            AV66CCROK = "N";
            setFocus(edtavCrmov2obs1);
         }
         else if ( StringUtil.StrCmp(StringUtil.Substring( AV197CRMov2Obs1, 1, 1), " ") == 0 && AV200CRMov2Sit == 8 && AV172CRCliCod <= 1 )
         {
            // A blank first character of AV197CRMov2Obs1 counts as no client name; for
            // AV200CRMov2Sit 8 the name is asked for only when the client code is 1 or less.
            this.args = new object[] {(short)99, "", "É NECESSÁRIO INFORMAR O NOME DO CLIENTE !!!", "", "", "(1)", "", AV631Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV631Pgmname = (string)(this.args[7]);
            }
            edtavPgmname.setValue( AV631Pgmname );
            setFocus(edtavCrmov2obs1);
            AV66CCROK = "N";
         }
         else if ( StringUtil.StrCmp(StringUtil.Substring( AV197CRMov2Obs1, 1, 1), " ") == 0 && AV200CRMov2Sit != 2 && AV200CRMov2Sit != 6 && AV200CRMov2Sit != 8 )
         {
            // The same name check for every AV200CRMov2Sit except 2, 6 and 8, whatever the client
            // code; the "(1)" and "(2)" tags tell the two identical messages apart.
            this.args = new object[] {(short)99, "", "É NECESSÁRIO INFORMAR O NOME DO CLIENTE !!!", "", "", "(2)", "", AV631Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV631Pgmname = (string)(this.args[7]);
            }
            edtavPgmname.setValue( AV631Pgmname );
            setFocus(edtavCrmov2obs1);
            AV66CCROK = "N";
         }
         else
         {
            // Debug value "F" turns on trace messages at several steps of this branch and the
            // loop.
            if ( StringUtil.StrCmp(AV322Debug, "F") == 0 )
            {
               GXutil.msg( me(), AV631Pgmname+" LINHA 1019 &&MosCCr = "+AV353MosCCr );
            }
            if ( StringUtil.StrCmp(AV353MosCCr, "S") == 0 )
            {
               // AV613SDTCRMov3 is walked from index 1 to Count, as its Item access is 1-based.
               AV645GXV1 = 1;
               while ( AV645GXV1 <= AV613SDTCRMov3.Count )
               {
                  AV614SDTCRMov3Item = ((SdtSdtCRMov3_SdtCRMov3Item)AV613SDTCRMov3.Item(AV645GXV1));
                  if ( StringUtil.StrCmp(AV322Debug, "F") == 0 )
                  {
                     GXutil.msg( me(), AV631Pgmname+" LINHA 1020 &SDTCRMov3Item.CRMov3CCrCod = "+StringUtil.Str( (decimal)(AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod), 5, 0));
                  }
                  // Items whose card code is 0 are skipped without any check.
                  if ( AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod != 0 )
                  {
                     AV149CRCCrCodAux = AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod;
                     if ( StringUtil.StrCmp(AV322Debug, "F") == 0 )
                     {
                        GXutil.msg( me(), AV631Pgmname+" LINHA 1025 &SDTCRMov3Item.CRMov3Par = "+StringUtil.Str( (decimal)(AV614SDTCRMov3Item.gxTpr_Crmov3par), 2, 0)+" &SDTCRMov3Item.CRMov3CCrCod = "+StringUtil.Str( (decimal)(AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod), 5, 0));
                     }
                     // AV149CRCCrCodAux holds the item's card code when S232 runs; AV66CCROK and
                     // AV150CRCCrDesRes are read right after it.
                     S232 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup( ) )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        if (true) return;
                     }
                     if ( StringUtil.StrCmp(AV322Debug, "F") == 0 )
                     {
                        GXutil.msg( me(), AV631Pgmname+" LINHA 1027 &CCROK = "+AV66CCROK);
                     }
                     // The description shown in the first card field comes from the last item
                     // processed.
                     AV151CRCCrDesRes01 = AV150CRCCrDesRes;
                     edtavCrccrdesres01.setValue( AV151CRCCrDesRes01 );
                     Gx_msg = StringUtil.Str( (decimal)(AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod), 5, 0)+"º PARCELA";
                     // If AV66CCROK is "N" after S232, the loop stops at this item with one
                     // message and later items are not checked.
                     if ( StringUtil.StrCmp(AV66CCROK, "N") == 0 )
                     {
                        this.args = new object[] {(short)99, "CARTÃO NÃO CADASTRADO PARA", "PAGAMENTO DA", Gx_msg, "", "", "", AV631Pgmname};
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                        if ( ( this.args != null ) && ( this.args.Length == 8 ) )
                        {
                           Gx_msg = (string)(this.args[3]);
                           AV631Pgmname = (string)(this.args[7]);
                        }
                        edtavPgmname.setValue( AV631Pgmname );
                        setFocus(edtavCcr01);
                        break;
                     }
                     // A card installment due today is refused too; AV66CCROK becomes "N", which
                     // skips the credit block below, and the loop stops here.
                     if ( DateTimeUtil.ResetTime ( AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto ) == DateTimeUtil.ResetTime ( Gx_date ) )
                     {
                        AV66CCROK = "N";
                        this.args = new object[] {(short)99, "DATA VENCIMENTO = DATA HOJE", "E FOI INFORMADO O CARTÃO PARA A", Gx_msg, "", "", "", AV631Pgmname};
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                        if ( ( this.args != null ) && ( this.args.Length == 8 ) )
                        {
                           Gx_msg = (string)(this.args[3]);
                           AV631Pgmname = (string)(this.args[7]);
                        }
                        edtavPgmname.setValue( AV631Pgmname );
                        setFocus(edtavCcr01);
                        break;
                     }
                  }
                  // The index advances outside the card-code test, so skipped items do not stall
                  // the loop.
                  AV645GXV1 = (int)(AV645GXV1+1);
               }
            }
         }
         base.context.msgStatus( AV631Pgmname+" LINHA 4165") ;
         // Runs while AV66CCROK is still "S", which includes the past-date and credit-date
         // branches above, since those do not set it.
         if ( StringUtil.StrCmp(AV66CCROK, "S") == 0 )
         {
            setFocus(edtavCrmov2obs2);
            // Applies only when AV191CRMov2CCV is set and AV165CRCCVVlr is not zero; a first due
            // date other than today only gets a message that the credit is not deducted.
            if ( AV191CRMov2CCV != 0 && AV165CRCCVVlr != Convert.ToDecimal(0) )
            {
               if ( DateTimeUtil.ResetTime ( AV334DtaPriVct ) == DateTimeUtil.ResetTime ( Gx_date ) )
               {
                  // The first installment may not exceed the credit. Example: credit 100.00 and
                  // first installment 150.00 give the error and focus on the value field; credit
                  // 150.00 and installment 100.00 confirm use of 100.00.
                  if ( AV165CRCCVVlr < AV573VlrPriPar )
                  {
                     Gx_msg = "*  E R R O * " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Venda Usando Crédito no Valor de : " + StringUtil.Str( AV165CRCCVVlr, 12, 2) + StringUtil.NewLine( ) + "E a Primeira Parcela Lançado o Valor : " + StringUtil.Str( AV573VlrPriPar, 12, 2) + StringUtil.NewLine( ) + "Não é Permitido o Valor da 1° Parcela Superior ao Valor do Crédito !!! ";
                     GXutil.msg( me(), Gx_msg);
                     setFocus(edtavVlrpripar);
                  }
                  else
                  {
                     // The confirmation shows the trimmed first installment value, not the credit
                     // amount; Gx_msg is read back from element 2.
                     Gx_msg = "Usando Crédito no Valor de : "+StringUtil.Trim( StringUtil.Str( AV573VlrPriPar, 12, 2));
                     this.args = new object[] {(short)99, "", Gx_msg, "", "", "", "", AV631Pgmname};
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                     if ( ( this.args != null ) && ( this.args.Length == 8 ) )
                     {
                        Gx_msg = (string)(this.args[2]);
                        AV631Pgmname = (string)(this.args[7]);
                     }
                     edtavPgmname.setValue( AV631Pgmname );
                  }
               }
               else
               {
                  this.args = new object[] {(short)98, "Não Vai Abater o Valor", "Do Crédito, Data 1° Parcela <> Hoje !!!", "", "", "", "", AV631Pgmname};
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                  if ( ( this.args != null ) && ( this.args.Length == 8 ) )
                  {
                     AV631Pgmname = (string)(this.args[7]);
                  }
                  edtavPgmname.setValue( AV631Pgmname );
               }
            }
         }
         base.context.msgStatus( AV631Pgmname+" LINHA 4187") ;
      }
   }
}
