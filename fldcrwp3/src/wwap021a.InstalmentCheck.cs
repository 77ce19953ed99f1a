/*
 * Validates the instalments of a sale on a screen and decides whether the sale may be finished.
 * E24V1DN2 runs the final checks in stages, each gated by the text flag AV364OK. The stages are an
 * optional monthly-limit check made by repeated calls to pcr95b, supervisor authorization through
 * wcm0a, a cheque-customer rule, a confirmation step, a credit check and finally S252, which on
 * success sets AV366Operacao to "E". E25V1DN2, E26V1DN2 and E27V1DN2 check the first three due
 * dates as they are entered, against today, the previous due date and AV345MaxVct. All four
 * handlers share the screen's AV fields and report problems through messages plus a focus move
 * rather than by throwing.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;

namespace GeneXus.Programs {
public partial class wwap021a : com.genexus.ui.GXWorkpanel
{
   /// <summary>
   /// Every early exit in this handler follows the same pattern: set returnInSub and call cleanup
   /// when canCleanup allows, then return. Any stage that fails or completes the sale therefore
   /// stops the handler before later stages run.
   /// </summary>
   protected void E24V1DN2( )
   {
      eventLevelContext();

      // S172 and S212 run first, and if either one leaves returnInSub set, no other check in this
      // handler is reached.
      S172( ) ;
      if ( returnInSub )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }
      S212( ) ;
      if ( returnInSub )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }
      // The status text is always updated, while the LINHA messages below appear only when
      // AV322Debug is "1" and show which stage was reached.
      base.context.msgStatus( AV631Pgmname+" LINHA 4192");
      if ( StringUtil.StrCmp(AV322Debug, "1") == 0 )
      {
         GXutil.msg( me(), AV631Pgmname+" LINHA 1082");
      }
      // The monthly-limit check runs only when AV344Limite_Mensal is "S" or "G", the limit
      // AV177CRCliLimMes is nonzero and AV200CRMov2Sit is 2. Otherwise AV364OK is set straight to
      // "S".
      if ( ( StringUtil.StrCmp(AV344Limite_Mensal, "S") == 0 || StringUtil.StrCmp(AV344Limite_Mensal, "G") == 0 ) && AV177CRCliLimMes != Convert.ToDecimal(0) && AV200CRMov2Sit == 2 )
      {
         // This is the opening call to pcr95b, in mode "A" with today's date and a zero value. The
         // args array serves as in/out parameters, and values are copied back only when the full
         // 11 elements return.
         args = new Object[] {AV121CMEmpCod, AV131CMFilCod, AV126CMEmpNomFa, AV172CRCliCod, Gx_date, Convert.ToDecimal(0), AV177CRCliLimMes, "A", AV344Limite_Mensal, AV461V1, AV458UsuNom} ;
         ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr95b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV121CMEmpCod = (short)(args[0]) ;
            AV131CMFilCod = (short)(args[1]) ;
            AV126CMEmpNomFa = (String)(args[2]) ;
            AV172CRCliCod = (long)(args[3]) ;
            Gx_date = (DateTime)(args[4]) ;
            AV177CRCliLimMes = (decimal)(args[6]) ;
            AV344Limite_Mensal = (String)(args[8]) ;
            AV461V1 = (short)(args[9]) ;
            AV458UsuNom = (String)(args[10]) ;
         }
         // The callee may have changed the customer code, so the screen field is refreshed from
         // AV172CRCliCod.
         edtavCrclicod.setValue( AV172CRCliCod );
         // Row 0 of the per-instalment arrays is filled from the A_ fields before S242 runs. Each
         // refreshArray call pushes one changed array to the screen.
         AV417Parcela[0] = AV602A_CRMov3Par;
         refreshArray("Parcela") ;
         AV515Vencimento[0] = AV603A_CRMov3DtaVcto;
         refreshArray("Vencimento") ;
         AV462Valor[0] = AV604A_CRMov3VlrOrg;
         refreshArray("Valor") ;
         AV70Cheque[0] = AV605A_CRMov3ChqNro;
         refreshArray("Cheque") ;
         // The card code is copied only when AV200CRMov2Sit is 5 and is 0 otherwise.
         AV13Cartao[0] = (short)(((AV200CRMov2Sit==5) ? AV601A_CRMov3CCrCod : 0));
         refreshArray("Cartao") ;
         AV211CRMov3NroFinCar[0] = AV606A_CRMov3NroFinCar;
         refreshArray("Crmov3nrofincar") ;
         AV262CRMov3Obs[0] = AV607A_CRMov3Obs;
         refreshArray("Crmov3obs") ;
         /* Execute user subroutine: 'VALIDACOMPARC.2' */
         S242 ();
         // If S242 sets returnInSub, the handler ends before any per-instalment call is made.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // AV139Cnt2 is 1-based, and the loop reads index Cnt2-1. It stops at the first instalment
         // number equal to 0, so the rows are expected to be packed from row 0 with no gaps.
         AV139Cnt2 = 1;
         if ( StringUtil.StrCmp(AV322Debug, "1") == 0 )
         {
            GXutil.msg( me(), AV631Pgmname+" LINHA 1093");
         }
         while ( AV417Parcela[AV139Cnt2-1] != 0 )
         {
            AV171CRClGVlrAbe = AV462Valor[AV139Cnt2-1];
            AV210CRMov3DtaVcto = AV515Vencimento[AV139Cnt2-1];
            // Instalments due today are skipped, and each other one goes to pcr95b in mode "P"
            // with its own due date and value. For example, rows due today, today+30 and today+60
            // produce two calls.
            if ( AV210CRMov3DtaVcto != Gx_date )
            {
               args = new Object[] {AV121CMEmpCod, AV131CMFilCod, AV126CMEmpNomFa, AV172CRCliCod, AV210CRMov3DtaVcto, AV171CRClGVlrAbe, AV177CRCliLimMes, "P", AV344Limite_Mensal, AV461V1, AV458UsuNom} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr95b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV121CMEmpCod = (short)(args[0]) ;
                  AV131CMFilCod = (short)(args[1]) ;
                  AV126CMEmpNomFa = (String)(args[2]) ;
                  AV172CRCliCod = (long)(args[3]) ;
                  AV210CRMov3DtaVcto = (DateTime)(args[4]) ;
                  AV171CRClGVlrAbe = (decimal)(args[5]) ;
                  AV177CRCliLimMes = (decimal)(args[6]) ;
                  AV344Limite_Mensal = (String)(args[8]) ;
                  AV461V1 = (short)(args[9]) ;
                  AV458UsuNom = (String)(args[10]) ;
               }
               edtavCrclicod.setValue( AV172CRCliCod );
            }
            AV139Cnt2 = (short)(AV139Cnt2+1);
         }
         // The first 50 rows of five arrays are reset using the 1-based counter GX_I at index
         // GX_I-1. Numbers and values become 0 and dates become DateTime.MinValue.
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV417Parcela[GX_I-1] = 0;
            refreshArray("Parcela") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV515Vencimento[GX_I-1] = DateTime.MinValue;
            refreshArray("Vencimento") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV462Valor[GX_I-1] = 0;
            refreshArray("Valor") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV70Cheque[GX_I-1] = 0;
            refreshArray("Cheque") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV13Cartao[GX_I-1] = 0;
            refreshArray("Cartao") ;
            GX_I = (int)(GX_I+1);
         }
         // In the closing call AV364OK is sent as "V", and slot 7 is read back into it. The
         // returned flag decides whether the later stages run, and "N" moves focus to the
         // observation field.
         AV364OK = "V";
         if ( StringUtil.StrCmp(AV322Debug, "1") == 0 )
         {
            GXutil.msg( me(), AV631Pgmname+" LINHA 1108");
         }
         args = new Object[] {AV121CMEmpCod, AV131CMFilCod, AV126CMEmpNomFa, AV172CRCliCod, Gx_date, Convert.ToDecimal(0), Convert.ToDecimal(0), AV364OK, AV344Limite_Mensal, AV461V1, AV458UsuNom} ;
         ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr95b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV121CMEmpCod = (short)(args[0]) ;
            AV131CMFilCod = (short)(args[1]) ;
            AV126CMEmpNomFa = (String)(args[2]) ;
            AV172CRCliCod = (long)(args[3]) ;
            Gx_date = (DateTime)(args[4]) ;
            AV364OK = (String)(args[7]) ;
            AV344Limite_Mensal = (String)(args[8]) ;
            AV461V1 = (short)(args[9]) ;
            AV458UsuNom = (String)(args[10]) ;
         }
         edtavCrclicod.setValue( AV172CRCliCod );
         if ( StringUtil.StrCmp(AV364OK, "N") == 0 )
         {
            setFocus((com.genexus.ui.IFocusableControl)edtavCrmov2obs1) ;
         }
      }
      else
      {
         AV364OK = "S";
      }
      if ( StringUtil.StrCmp(AV322Debug, "1") == 0 )
      {
         GXutil.msg( me(), AV631Pgmname+" LINHA 1116");
      }
      // Authorization is needed only for a single instalment whose first due date is today, and
      // only while AV364OK is "S". Flag "S" accepts only user function "S", flag "G" also accepts
      // "G", and any other flag skips this block.
      if ( ( AV437QtdPar == 1 ) && ( AV334DtaPriVct == Gx_date ) && ( StringUtil.StrCmp(AV364OK, "S") == 0 ) )
      {
         if ( ( StringUtil.StrCmp(AV443Senha_Venda_Vsita, "S") == 0 ) || ( StringUtil.StrCmp(AV443Senha_Venda_Vsita, "G") == 0 ) )
         {
            if ( StringUtil.StrCmp(AV443Senha_Venda_Vsita, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV136CMUsuFun, "S") != 0 )
               {
                  // wcm08h1 receives a code, six text lines and AV631Pgmname, and of these only
                  // AV631Pgmname is read back, from slot 7.
                  args = new Object[] {(short)(99), "QUANTIDADE DE PARCELAS = 1", "E A DATA DE 1° VENCIMENTO", "IGUAL A DATA DE HOJE", "OBRIGATÓRIO INFORMAR A SENHA DO SUPERVISOR !!!", "", "", AV631Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV631Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV631Pgmname );
                  // wcm0a receives the company code, AV446Supervisor and AV136CMUsuFun and may
                  // return new values for all three. The function is then tested again, and if it
                  // still fails, a second message is shown and AV364OK becomes "N".
                  args = new Object[] {A25CMEmpCod, AV446Supervisor, AV136CMUsuFun} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV446Supervisor = (String)(args[1]) ;
                     AV136CMUsuFun = (String)(args[2]) ;
                  }
                  if ( StringUtil.StrCmp(AV136CMUsuFun, "S") != 0 )
                  {
                     args = new Object[] {(short)(99), "SOMENTE O SUPERVISOR", "PODE LIBERAR ESSA VENDA !!!", "(Parâmetro 15 da Tela)", "", "", "", AV631Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV631Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV631Pgmname );
                     AV364OK = "N";
                     setFocus((com.genexus.ui.IFocusableControl)edtavCrmov2obs1) ;
                  }
               }
            }
            else
            {
               // This branch follows the same flow as the "S" branch above, except that either "S"
               // or "G" in AV136CMUsuFun is accepted before and after wcm0a.
               if ( ( StringUtil.StrCmp(AV136CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV136CMUsuFun, "G") != 0 ) )
               {
                  args = new Object[] {(short)(99), "QUANTIDADE DE PARCELAS = 1", "E A DATA DE 1° VENCIMENTO", "IGUAL A DATA DE HOJE", "OBRIGATÓRIO INFORMAR A SENHA DO SUPERVISOR\\GERENTE !!!", "", "", AV631Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV631Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV631Pgmname );
                  args = new Object[] {A25CMEmpCod, AV446Supervisor, AV136CMUsuFun} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV446Supervisor = (String)(args[1]) ;
                     AV136CMUsuFun = (String)(args[2]) ;
                  }
                  if ( ( StringUtil.StrCmp(AV136CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV136CMUsuFun, "G") != 0 ) )
                  {
                     args = new Object[] {(short)(99), "SOMENTE O SUPERVISOR\\GERENTE", "PODE LIBERAR ESSA VENDA !!!", "(Parâmetro 15 da Tela)", "", "", "", AV631Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV631Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV631Pgmname );
                     AV364OK = "N";
                     setFocus((com.genexus.ui.IFocusableControl)edtavCrmov2obs1) ;
                  }
               }
            }
         }
      }
      if ( StringUtil.StrCmp(AV322Debug, "1") == 0 )
      {
         GXutil.msg( me(), AV631Pgmname+" LINHA 1142");
      }
      // The remaining stages run only while AV364OK is still "S".
      if ( StringUtil.StrCmp(AV364OK, "S") == 0 )
      {
         // When AV129CMFiaPerVdaChq is "S" and AV200CRMov2Sit is 3, a customer code of 1 or less
         // is rejected. The rejection shows a message and moves focus but leaves AV364OK
         // unchanged, and the whole finishing branch is skipped.
         if ( ( StringUtil.StrCmp(AV129CMFiaPerVdaChq, "S") == 0 ) && ( AV172CRCliCod <= 1 ) && ( AV200CRMov2Sit == 3 ) )
         {
            args = new Object[] {(short)(99), "É NECESSÁRIO INFORMAR O CLIENTE", "PARA VENDA CHEQUE PRÉ-DATADO", "", "", "", "", AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV631Pgmname );
            setFocus((com.genexus.ui.IFocusableControl)edtavCrmov2obs1) ;
         }
         else
         {
            // More than six instalments require a yes/no confirmation. Refusing sets AV364OK to
            // "N" and returns focus to the observation field, while six or fewer pass directly
            // with "S".
            if ( AV437QtdPar > 6 )
            {
               GXutil.confirm( me(), "Deseja Finalizar a Venda Agora ?", false);
               if ( GXutil.Confirmed )
               {
                  AV364OK = "S";
               }
               else
               {
                  AV364OK = "N";
                  setFocus((com.genexus.ui.IFocusableControl)edtavCrmov2obs1) ;
               }
            }
            else
            {
               AV364OK = "S";
            }
            if ( StringUtil.StrCmp(AV364OK, "S") == 0 )
            {
               // When AV456UsaCredito is "S", open credit is positive and the first instalment is
               // due today, that instalment may not exceed the credit. For example, credit 50.00
               // against an instalment of 60.00 shows the error with "50.00" (Str with 12 digits
               // and 2 decimals, trimmed) and focuses the first value field.
               if ( ( AV604A_CRMov3VlrOrg > AV180CRCliVlrCreAbe ) && ( StringUtil.StrCmp(AV456UsaCredito, "S") == 0 ) && ( AV180CRCliVlrCreAbe > Convert.ToDecimal(0) ) && ( AV603A_CRMov3DtaVcto == Gx_date ) )
               {
                  Gx_msg = "* E R R O * Somente Possível Usar o Crédito se o Valor da Parcela for Menor ou Igual ao Valor do Crédito !!! R$ = " + StringUtil.Trim( StringUtil.Str( AV180CRCliVlrCreAbe, 12, 2)) + " (WAP021)";
                  GXutil.msg( me(), Gx_msg);
                  setFocus((com.genexus.ui.IFocusableControl)edtavVlr01) ;
               }
               else
               {
                  // Finishing continues only when the observation text AV197CRMov2Obs1 is
                  // non-blank or AV200CRMov2Sit is 2, 6 or 8. Otherwise the handler ends without
                  // setting AV366Operacao.
                  if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV197CRMov2Obs1)) ) || ( AV200CRMov2Sit == 2 ) || ( AV200CRMov2Sit == 6 ) || ( AV200CRMov2Sit == 8 ) )
                  {
                     // Status 2 with one instalment due today sets AV366Operacao to "E" and exits
                     // without calling S252.
                     if ( ( AV200CRMov2Sit == 2 ) && ( AV437QtdPar == 1 ) && ( AV334DtaPriVct == Gx_date ) )
                     {
                        AV366Operacao = "E";
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                     if ( StringUtil.StrCmp(AV322Debug, "1") == 0 )
                     {
                        GXutil.msg( me(), AV631Pgmname+" LINHA 1171");
                     }
                     // After S252 runs, AV336Erro equal to "N" marks success, and AV366Operacao
                     // becomes "E" before the exit. Any other value leaves AV366Operacao as it
                     // was.
                     S252 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                     if ( StringUtil.StrCmp(AV336Erro, "N") == 0 )
                     {
                        AV366Operacao = "E";
                        if ( StringUtil.StrCmp(AV322Debug, "1") == 0 )
                        {
                           GXutil.msg( me(), AV631Pgmname+" LINHA 1180");
                        }
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return  ;
                     }
                  }
               }
            }
         }
      }
      if ( StringUtil.StrCmp(AV322Debug, "1") == 0 )
      {
         GXutil.msg( me(), AV631Pgmname+" LINHA 1184");
      }
   }

   /// <summary>
   /// This handler checks the first due date and acts only when AV587Pagina is 1.
   /// </summary>
   protected void E25V1DN2( )
   {
      eventLevelContext();

      if ( AV587Pagina == 1 )
      {
         // The maximum-date check and the past-date check are separate ifs, so both messages can
         // appear for one entry. A blank date (DateTime.MinValue) is reported by neither.
         if ( ( AV132CMFilMedPgtPar != 0 ) && ( AV464Vct01 > AV345MaxVct ) && ! (DateTime.MinValue==AV464Vct01) )
         {
            GXutil.msg( me(), "* E R R O * Vencimento da Parcela é Maior que o Máximo Permitido "+context.localUtil.DToC( AV345MaxVct, 4, "/")+" !!! (WAP021)");
            setFocus((com.genexus.ui.IFocusableControl)edtavVct01) ;
         }
         // Past dates pass only when AV616PermDtaParRet is "S". Any date that is not rejected
         // falls through to the today / not-today handling below.
         if ( AV464Vct01 < Gx_date && ! (DateTime.MinValue==AV464Vct01) && StringUtil.StrCmp(AV616PermDtaParRet, "S") != 0 )
         {
            GXutil.msg( me(), "* E R R O * Vencimento 1° Parcela Menor que a Data de Hoje !!!");
            setFocus((com.genexus.ui.IFocusableControl)edtavVct01) ;
         }
         else
         {
            // A first due date of today is treated in one of two ways. If AV361Nao_Permiti_DataDia
            // is "S" and AV334DtaPriVct is also today, a message with code 98 is shown and the
            // date is moved. Otherwise AV193CRMov2EntReb is forced to "S", and its checkbox is
            // locked if it is visible.
            if ( AV464Vct01 == Gx_date )
            {
               if ( ( StringUtil.StrCmp(AV361Nao_Permiti_DataDia, "S") == 0 ) && ( AV334DtaPriVct == Gx_date ) )
               {
                  args = new Object[] {(short)(98), "", "CONFIGURADO PARAR NÃO DEIXAR DATA DO VENCIMENTO IGUAL", "A DATA DO DIA", "ALTERAR PARA DAR PROSSEGUIMENTO", "", "", AV631Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV631Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV631Pgmname );
                  // With a fixed due day AV626DiaVctFix and status 2 or 6, the date is rebuilt
                  // from that day. Otherwise it simply moves to tomorrow and focus returns to the
                  // field.
                  if ( ( AV626DiaVctFix > 0 ) && ( ( AV200CRMov2Sit == 2 ) || ( AV200CRMov2Sit == 6 ) ) )
                  {
                     AV627Ano = (short)(DateTimeUtil.Year( Gx_date));
                     AV615Mes = (short)(DateTimeUtil.Month( Gx_date));
                     // This branching keeps the day number within the month: February with day 29
                     // to 31, and any month with day 31, use the end of the current month. Other
                     // days build that day in the current month and then add one month, so day 10
                     // in month 3 gives day 10 of month 4.
                     if ( ( AV615Mes == 2 ) && ( AV626DiaVctFix > 28 ) )
                     {
                        AV464Vct01 = DateTimeUtil.DateEndOfMonth( Gx_date);
                        edtavVct01.setValue( AV464Vct01 );
                     }
                     else
                     {
                        if ( AV626DiaVctFix == 31 )
                        {
                           AV464Vct01 = DateTimeUtil.DateEndOfMonth( Gx_date);
                           edtavVct01.setValue( AV464Vct01 );
                        }
                        else
                        {
                           AV464Vct01 = context.localUtil.YMDToD( (int)(AV627Ano), (int)(AV615Mes), (int)(AV626DiaVctFix));
                           edtavVct01.setValue( AV464Vct01 );
                           AV464Vct01 = DateTimeUtil.AddMth( AV464Vct01, 1);
                           edtavVct01.setValue( AV464Vct01 );
                        }
                     }
                  }
                  else
                  {
                     AV464Vct01 = DateTimeUtil.DAdd( Gx_date, 1);
                     edtavVct01.setValue( AV464Vct01 );
                     setFocus((com.genexus.ui.IFocusableControl)edtavVct01) ;
                  }
               }
               else
               {
                  AV193CRMov2EntReb = "S";
                  chkavCrmov2entreb.setValue( AV193CRMov2EntReb );
                  if ( chkavCrmov2entreb.getVisible() == 1 )
                  {
                     chkavCrmov2entreb.setEnabled( 0 );
                  }
               }
            }
            else
            {
               // Any other first due date re-enables the checkbox and resets it to "N", but only
               // when the checkbox is visible.
               if ( chkavCrmov2entreb.getVisible() == 1 )
               {
                  chkavCrmov2entreb.setEnabled( 1 );
                  AV193CRMov2EntReb = "N";
                  chkavCrmov2entreb.setValue( AV193CRMov2EntReb );
               }
            }
         }
      }
   }

   /// <summary>
   /// This handler checks the second due date through a chain of else branches, so only the first
   /// failing rule is reported. It rechecks the first date for the past, then checks that the
   /// second date neither precedes the first, exceeds AV345MaxVct when AV132CMFilMedPgtPar is
   /// nonzero, nor equals the first when AV516Vencimento_Igual is "N".
   /// </summary>
   protected void E26V1DN2( )
   {
      eventLevelContext();

      if ( AV464Vct01 < Gx_date && ! (DateTime.MinValue==AV464Vct01) && StringUtil.StrCmp(AV616PermDtaParRet, "S") != 0 )
      {
         GXutil.msg( me(), "* E R R O * Vencimento 1° Parcela Menor que a Data de Hoje !!!");
         setFocus((com.genexus.ui.IFocusableControl)edtavVct01) ;
      }
      else
      {
         if ( AV465Vct02 < AV464Vct01 && ! (DateTime.MinValue==AV465Vct02) )
         {
            // The instalment numbers AV368Par02 and AV367Par01 are formatted with Str as two
            // digits and no decimals.
            GXutil.msg( me(), "* E R R O * Vencimento da "+StringUtil.Str( (decimal)(AV368Par02), 2, 0)+"º Parcela é Menor que o Vencimento da "+StringUtil.Str( (decimal)(AV367Par01), 2, 0)+"º  Parcela !!! (WAP021)");
            setFocus((com.genexus.ui.IFocusableControl)edtavVct02) ;
         }
         else
         {
            if ( ( AV132CMFilMedPgtPar != 0 ) && ( AV465Vct02 > AV345MaxVct ) && ! (DateTime.MinValue==AV465Vct02) )
            {
               GXutil.msg( me(), "* E R R O * Vencimento da Parcela é Maior que o Máximo Permitido "+context.localUtil.DToC( AV345MaxVct, 4, "/")+" !!!  (WAP021)");
               setFocus((com.genexus.ui.IFocusableControl)edtavVct02) ;
            }
            else
            {
               // Equal due dates are reported through wcm08h1 rather than as a plain message. A
               // blank second date never triggers any of these date rules.
               if ( ( StringUtil.StrCmp(AV516Vencimento_Igual, "N") == 0 ) && ( AV465Vct02 == AV464Vct01 ) && ! (DateTime.MinValue==AV465Vct02) )
               {
                  args = new Object[] {(short)(99), "VENCIMENTO DA "+StringUtil.Str( (decimal)(AV368Par02), 2, 0)+"° PARCELA", "ESTÁ IGUAL AO VENCIMENTO DA "+StringUtil.Str( (decimal)(AV367Par01), 2, 0)+"° PARCELA !!!", "", "", "", "", AV631Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  setFocus((com.genexus.ui.IFocusableControl)edtavVct02) ;
               }
               else
               {
                  // With AV200CRMov2Sit 8, the first value must stay within 0.01 of
                  // AV573VlrPriPar. For example, 10.00 against 9.98 gives 0.02 and is rejected,
                  // while a value lower by more than 0.01 is rejected only when AV454TudoGratis is
                  // "N".
                  if ( AV200CRMov2Sit == 8 )
                  {
                     AV569VlrAux = AV519Vlr01 - AV573VlrPriPar;
                     if ( ( AV569VlrAux > .01m ) || ( ( AV569VlrAux < -.01m ) && ( StringUtil.StrCmp(AV454TudoGratis, "N") == 0 ) ) )
                     {
                        GXutil.msg( me(), "* E R R O * Venda FARMÁCIA POPULAR, Não Pode Alterar o Valor das Parcelas !!! (WAP021)");
                        setFocus((com.genexus.ui.IFocusableControl)edtavVlr01) ;
                     }
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// This handler applies the same chain to the third due date against the second: not earlier,
   /// not past AV345MaxVct, and not equal when AV516Vencimento_Igual is "N". Unlike E26V1DN2, it
   /// does not recheck the past-date rule or the value rule.
   /// </summary>
   protected void E27V1DN2( )
   {
      eventLevelContext();

      if ( AV466Vct03 < AV465Vct02 && ! (DateTime.MinValue==AV466Vct03) )
      {
         GXutil.msg( me(), "* E R R O * Vencimento da "+StringUtil.Str( (decimal)(AV369Par03), 2, 0)+"º  Parcela é Menor que o Vencimento da "+StringUtil.Str( (decimal)(AV368Par02), 2, 0)+"º Parcela !!! (WAP021)");
         setFocus((com.genexus.ui.IFocusableControl)edtavVct03) ;
      }
      else
      {
         if ( ( AV132CMFilMedPgtPar != 0 ) && ( AV466Vct03 > AV345MaxVct ) && ! (DateTime.MinValue==AV466Vct03) )
         {
            // The maximum-date message also shows the entered third date, formatted with DToC
            // format 4 and "/" separators.
            GXutil.msg( me(), "* E R R O * Vencimento da "+StringUtil.Str( (decimal)(AV369Par03), 2, 0)+"º Parcela ("+context.localUtil.DToC( AV466Vct03, 4, "/")+") é Maior que o Máximo Permitido "+context.localUtil.DToC( AV345MaxVct, 4, "/")+" !!! (WAP021)");
            setFocus((com.genexus.ui.IFocusableControl)edtavVct03) ;
         }
         else
         {
            if ( ( StringUtil.StrCmp(AV516Vencimento_Igual, "N") == 0 ) && ( AV466Vct03 == AV465Vct02 ) && ! (DateTime.MinValue==AV466Vct03) )
            {
               args = new Object[] {(short)(99), "VENCIMENTO DA "+StringUtil.Str( (decimal)(AV369Par03), 2, 0)+"°PARCELA", "ESTÁ IGUAL AO VENCIMENTO DA "+StringUtil.Str( (decimal)(AV368Par02), 2, 0)+"° PARCELA !!!", "", "", "", "", AV631Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               setFocus((com.genexus.ui.IFocusableControl)edtavVct03) ;
            }
         }
      }
   }

}
}
