/*
 * Builds the closing text of a fiscal receipt for the current sale from the panel's own state, and
 * writes it into slots of the AV312VParametros array. If AV112ImpDirImp is not "ST", it first
 * calls pimpfis01 with operation 5 for the down payment and for the remaining balance, then with
 * operation 9, and reads a number from slot 0 into AV61CRMov2NroNf. If it is "ST", it runs S172
 * for clients with a code above 1. It then fills slot 0 with an approximate-tax line, slot 1 with
 * a source line, and slots 2 to 8 with client, seller and note lines chosen by AV577ModFinCupFis.
 * For clients with an open balance it may call pcr18a and pcr18c to get amounts, and it places a
 * total line from slot 14. Finally slots 0 to 9 are copied into AV532V_MsgCRMov8[20..29].
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public partial class wcr50c : GXWorkpanel
   {
      /// <summary>
      /// Returns early, keeping returnInSub set, whenever S1032 or S172 asks for it. Slots 6 to 8
      /// and 14 of AV312VParametros are not always cleared here, so a path that skips them leaves
      /// whatever an earlier call or an earlier run put there.
      /// </summary>
      protected void S842( )
      {
         /* 'IMPRIMIR' Routine */
         if ( StringUtil.StrCmp(AV659Debug, "3") == 0 )
         {
            GXutil.msg( me(), AV908Pgmname+" LINHA 10356");
         }
         // The "ST" value skips every pimpfis01 call, so AV61CRMov2NroNf and AV502VlrAux are not
         // recomputed on that path.
         if ( StringUtil.StrCmp(AV112ImpDirImp, "ST") != 0 )
         {
            if ( ( StringUtil.StrCmp(AV523CMPM1Tef, "S") == 0 ) && ( ( StringUtil.StrCmp(AV596Cartao_Debito, "S") == 0 ) || ( StringUtil.StrCmp(AV596Cartao_Debito, "N") == 0 ) ) )
            {
               GXutil.msg( me(), "TEF - em desenvolvimento (Prepara Fechamento Cupom Fiscal)");
            }
            else
            {
               // A down payment above zero is sent as its own operation-5 call before the balance.
               // A zero or negative AV46CRMov2VlrEntPag sends nothing here.
               if ( AV46CRMov2VlrEntPag > Convert.ToDecimal( 0) )
               {
                  AV365CRMov2SitAux = AV57CRMov2Sit;
                  AV57CRMov2Sit = 1;
                  cmbavCrmov2sit.setValue( (long)AV57CRMov2Sit );
                  S1032( ) ;
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     // Stops the whole routine when the subroutine has set returnInSub; the
                     // printer call and the status restore below are then skipped.
                     if (true) return;
                  }
                  // Slot 0 carries the payment form. Slots 1 and 2 both carry the amount formatted
                  // by Str with width 12 and 2 decimals, so 50 becomes "50.00" padded on the left
                  // with spaces to 12 characters.
                  AV312VParametros[0] = AV194ForPgt;
                  refreshArray("Vparametros") ;
                  AV312VParametros[1] = StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2);
                  refreshArray("Vparametros") ;
                  AV312VParametros[2] = StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2);
                  refreshArray("Vparametros") ;
                  // The callee is loaded by name through ClassLoader.Execute and gets its
                  // arguments as a boxed array. Values are copied back only if the array still
                  // holds the 4 expected entries; otherwise the local values stay unchanged.
                  args = new Object[] {(short)5,(String[])AV312VParametros,(short)AV142CMFilModImpFis,(short)AV147Retorno} ;
                  ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV312VParametros = (String[])(args[1]) ;
                     AV142CMFilModImpFis = (short)(args[2]) ;
                     AV147Retorno = (short)(args[3]) ;
                  }
                  // Puts back the status saved before the down-payment call and refreshes the
                  // combo so the screen matches it again.
                  AV57CRMov2Sit = AV365CRMov2SitAux;
                  cmbavCrmov2sit.setValue( (long)AV57CRMov2Sit );
               }
               // S1032 runs again on every non-"ST" path, including when no down payment was sent.
               S1032( ) ;
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // Remaining balance is the sale total minus the down payment plus
               // AV284CRMov2VlrTrcAux. For example, 150.00 − 50.00 + 0.00 gives 100.00, which is
               // sent as "100.00"; a result of zero or less skips the call.
               AV502VlrAux = (decimal)(AV60CRMov2VlrOrg-AV46CRMov2VlrEntPag+AV284CRMov2VlrTrcAux);
               if ( AV502VlrAux > Convert.ToDecimal( 0) )
               {
                  AV312VParametros[0] = AV194ForPgt;
                  refreshArray("Vparametros") ;
                  AV312VParametros[1] = StringUtil.Str( AV502VlrAux, 12, 2);
                  refreshArray("Vparametros") ;
                  AV312VParametros[2] = StringUtil.Str( AV502VlrAux, 12, 2);
                  refreshArray("Vparametros") ;
                  args = new Object[] {(short)5,(String[])AV312VParametros,(short)AV142CMFilModImpFis,(short)AV147Retorno} ;
                  ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV312VParametros = (String[])(args[1]) ;
                     AV142CMFilModImpFis = (short)(args[2]) ;
                     AV147Retorno = (short)(args[3]) ;
                  }
               }
               // The operation-9 call always follows the payment calls on this path. After it
               // returns, slot 0 of the returned array is expected to hold numeric text.
               args = new Object[] {(short)9,(String[])AV312VParametros,(short)AV142CMFilModImpFis,(short)AV147Retorno} ;
               ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV312VParametros = (String[])(args[1]) ;
                  AV142CMFilModImpFis = (short)(args[2]) ;
                  AV147Retorno = (short)(args[3]) ;
               }
               // NumberUtil.Val parses slot 0 with "." as the decimal separator, and the cast to
               // long drops any fraction; "1234.00" gives 1234.
               AV61CRMov2NroNf = (long)(NumberUtil.Val( AV312VParametros[0], "."));
            }
         }
         else
         {
            // Client codes of 1 or less never reach S172, matching the later rule that code 1 gets
            // blank client lines.
            if ( AV38CRCliCod > 1 )
            {
               if ( StringUtil.StrCmp(AV659Debug, "3") == 0 )
               {
                  GXutil.msg( me(), AV908Pgmname+" LINHA 10409");
               }
               S172 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV659Debug, "3") == 0 )
         {
            GXutil.msg( me(), AV908Pgmname+" LINHA 10414");
         }
         // The approximate-tax percentage divides by the sale total, and a zero
         // AV60CRMov2VlrOrg gives 0; the result is rounded to 2 places, e.g. 12.34 of tax on
         // 100.00 gives 12.34.
         if ( (decimal)(AV60CRMov2VlrOrg) != Convert.ToDecimal( 0) )
         {
            AV640CRMov2PerImp = NumberUtil.Round( AV638Crmov2vrtimp/ (decimal)(AV60CRMov2VlrOrg)*new decimal(100), 2);
         }
         else
         {
            AV640CRMov2PerImp = 0;
         }
         if ( StringUtil.StrCmp(AV659Debug, "3") == 0 )
         {
            GXutil.msg( me(), AV908Pgmname+" LINHA 10422");
         }
         // Both tax amounts are formatted with 2 decimals and trimmed, then left-padded with
         // spaces to at least 7 characters. For example, 12.5 becomes "12.50" and then "  12.50";
         // values already 7 or more characters wide stay as they are.
         AV687ImpFed = StringUtil.Trim( StringUtil.Str( AV638Crmov2vrtimp, 10, 2));
         AV686ImpEst = StringUtil.Trim( StringUtil.Str( AV689CRMov2VrTEst, 10, 2));
         while ( StringUtil.Len( AV687ImpFed) < 7 )
         {
            AV687ImpFed = StringUtil.Space( 1)+AV687ImpFed;
         }
         while ( StringUtil.Len( AV686ImpEst) < 7 )
         {
            AV686ImpEst = StringUtil.Space( 1)+AV686ImpEst;
         }
         if ( StringUtil.StrCmp(AV659Debug, "3") == 0 )
         {
            GXutil.msg( me(), AV908Pgmname+" LINHA 10431");
         }
         // Slots 0 and 1 are fixed here for every path, and slots 2 to 5 are blanked. A layout
         // branch below that writes none of them leaves those lines empty.
         AV312VParametros[0] = "Trib aprox R$ "+AV687ImpFed+" Federal e "+AV686ImpEst+" Estadual";
         refreshArray("Vparametros") ;
         AV312VParametros[1] = "Fonte: IBPT/FECOMERCIO SP                 Xe67Eq";
         refreshArray("Vparametros") ;
         AV312VParametros[2] = "";
         refreshArray("Vparametros") ;
         AV312VParametros[3] = "";
         refreshArray("Vparametros") ;
         AV312VParametros[4] = "";
         refreshArray("Vparametros") ;
         AV312VParametros[5] = "";
         refreshArray("Vparametros") ;
         AV312VParametros[9] = AV385CMFilMsg04CF;
         refreshArray("Vparametros") ;
         // The open-amount text in AV12Cha100 is built only when AV723ImpTotAberCupFis is "S", the
         // status is 2 and the client code is above 1. Otherwise it is set to empty, and the later
         // Trim concatenations add nothing.
         if ( ( StringUtil.StrCmp(AV723ImpTotAberCupFis, "S") == 0 ) && ( AV57CRMov2Sit == 2 ) && ( AV38CRCliCod > 1 ) )
         {
            // The call to pcr18a passes 14 arguments. Only positions 0–3, 7, 8 and 11 are read
            // back, so AV502VlrAux, the two dates and Gx_date can change, while the zero amounts
            // and the flag values are input only.
            args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(long)AV38CRCliCod,(decimal)AV502VlrAux,(decimal)0,(decimal)0,(decimal)0,(DateTime)AV40DtaPriAbe,(DateTime)AV41DtaUltCom,(String)"S",(short)0,(DateTime)Gx_date,(String)"S",(String)""} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV38CRCliCod = (long)(args[2]) ;
               AV502VlrAux = (decimal)(args[3]) ;
               AV40DtaPriAbe = (DateTime)(args[7]) ;
               AV41DtaUltCom = (DateTime)(args[8]) ;
               Gx_date = (DateTime)(args[11]) ;
            }
            // The returned client code and dates are pushed back to their screen fields so the
            // form shows any values pcr18a changed.
            edtavCrclicod.setValue( AV38CRCliCod );
            edtavDtapriabe.setValue( AV40DtaPriAbe );
            edtavDtaultcom.setValue( AV41DtaUltCom );
            // A value of 22 in AV235CMFilCli selects the "VLR.ANT:" wording and, when enabled, an
            // extra " ATUAL:" amount. Any other value uses the single "ABERTO R$:" wording.
            if ( AV235CMFilCli == 22 )
            {
               // The format picture "ZZZ,ZZZ,ZZ9.99" suppresses leading zeros and keeps 2
               // decimals; after Trim, 1234.5 prints as "1,234.50", with separators as the locale
               // sets them.
               AV12Cha100 = "VLR.ANT: "+StringUtil.Trim( context.localUtil.Format( AV502VlrAux, "ZZZ,ZZZ,ZZ9.99"));
               if ( ( StringUtil.StrCmp(AV564CMFilImpVlrAbe, "S") == 0 ) && ( AV38CRCliCod > 1 ) && ( AV57CRMov2Sit == 2 ) )
               {
                  // pcr18c returns the client's stored open total in AV562CRCliVlrTA. The current
                  // sale's unpaid part is added to it, so 300.00 + 150.00 − 50.00 gives 400.00.
                  args = new Object[] {(short)AV17CMEmpCod,(long)AV38CRCliCod,(decimal)AV562CRCliVlrTA} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV38CRCliCod = (long)(args[1]) ;
                     AV562CRCliVlrTA = (decimal)(args[2]) ;
                  }
                  edtavCrclicod.setValue( AV38CRCliCod );
                  AV562CRCliVlrTA = (decimal)(AV562CRCliVlrTA+AV60CRMov2VlrOrg-AV46CRMov2VlrEntPag);
                  AV12Cha100 = AV12Cha100+" ATUAL: "+StringUtil.Trim( context.localUtil.Format( AV562CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99"));
               }
            }
            else
            {
               // The "ABERTO R$:" text uses AV502VlrAux after pcr18a, so it shows whatever value
               // that call left in position 3.
               AV12Cha100 = "ABERTO R$: "+StringUtil.Trim( context.localUtil.Format( AV502VlrAux, "ZZZ,ZZZ,ZZ9.99"));
            }
         }
         else
         {
            AV12Cha100 = "";
         }
         if ( StringUtil.StrCmp(AV659Debug, "3") == 0 )
         {
            GXutil.msg( me(), AV908Pgmname+" LINHA 10449");
         }
         if ( StringUtil.StrCmp(AV659Debug, "M") == 0 )
         {
            GXutil.msg( me(), AV908Pgmname+" LINHA 9260 "+AV657RelGerCRMov8+" - "+StringUtil.Str( (decimal)(AV57CRMov2Sit), 2, 0));
         }
         // The four AV532V_MsgCRMov8 messages take priority over every AV577ModFinCupFis layout,
         // but only when AV657RelGerCRMov8 is "C", the status is 1 and the first message is not
         // empty.
         if ( ( StringUtil.StrCmp(AV657RelGerCRMov8, "C") == 0 ) && ( AV57CRMov2Sit == 1 ) && ( StringUtil.StrCmp(AV532V_MsgCRMov8[0], "") != 0 ) )
         {
            AV312VParametros[2] = AV532V_MsgCRMov8[0];
            refreshArray("Vparametros") ;
            AV312VParametros[3] = AV532V_MsgCRMov8[1];
            refreshArray("Vparametros") ;
            AV312VParametros[4] = AV532V_MsgCRMov8[2];
            refreshArray("Vparametros") ;
            AV312VParametros[5] = AV532V_MsgCRMov8[3];
            refreshArray("Vparametros") ;
            if ( StringUtil.StrCmp(AV659Debug, "M") == 0 )
            {
               GXutil.msg( me(), AV908Pgmname+" LINHA 9274 ");
            }
         }
         else if ( ( StringUtil.StrCmp(AV577ModFinCupFis, "1") == 0 ) || ( StringUtil.StrCmp(AV577ModFinCupFis, "4") == 0 ) )
         {
            // In layouts "1" and "4", status 2 puts type, type description and seller on one line
            // and ends with a dotted signature block in slots 5 to 7. Other statuses spread the
            // seller and all three notes over slots 4 to 7.
            if ( AV57CRMov2Sit == 2 )
            {
               AV312VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros") ;
               AV312VParametros[3] = StringUtil.Str( (decimal)(AV53CRTipCod), 4, 0)+"-"+StringUtil.Trim( AV52CRTipDes)+" VENDEDOR : "+StringUtil.Trim( AV64CRMov2Vend);
               refreshArray("Vparametros") ;
               AV312VParametros[4] = StringUtil.Trim( AV48CRMov2Obs1)+StringUtil.Trim( AV49CRMov2Obs2);
               refreshArray("Vparametros") ;
               AV312VParametros[5] = ".";
               refreshArray("Vparametros") ;
               AV312VParametros[6] = "------------------------------------";
               refreshArray("Vparametros") ;
               AV312VParametros[7] = ".               ASSINATURA";
               refreshArray("Vparametros") ;
            }
            else
            {
               AV312VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros") ;
               AV312VParametros[3] = StringUtil.Str( (decimal)(AV53CRTipCod), 4, 0)+"-"+StringUtil.Trim( AV52CRTipDes);
               refreshArray("Vparametros") ;
               AV312VParametros[4] = "VENDEDOR: "+AV64CRMov2Vend;
               refreshArray("Vparametros") ;
               AV312VParametros[5] = StringUtil.Trim( AV48CRMov2Obs1);
               refreshArray("Vparametros") ;
               AV312VParametros[6] = StringUtil.Trim( AV49CRMov2Obs2);
               refreshArray("Vparametros") ;
               AV312VParametros[7] = StringUtil.Trim( AV202CRMov2Obs3);
               refreshArray("Vparametros") ;
            }
            if ( StringUtil.StrCmp(AV659Debug, "M") == 0 )
            {
               GXutil.msg( me(), AV908Pgmname+" LINHA 9294 ");
            }
         }
         else if ( StringUtil.StrCmp(AV577ModFinCupFis, "2") == 0 )
         {
            // Layout "2" prints the full client address block when the status is 2 or the client
            // code is above 1 (either one is enough). Otherwise it prints the short name, type and
            // seller lines.
            if ( StringUtil.StrCmp(AV659Debug, "M") == 0 )
            {
               GXutil.msg( me(), AV908Pgmname+" LINHA 9297 ");
            }
            if ( ( AV57CRMov2Sit == 2 ) || ( AV38CRCliCod > 1 ) )
            {
               AV312VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" VEND:"+StringUtil.Trim( AV64CRMov2Vend);
               refreshArray("Vparametros") ;
               AV312VParametros[3] = StringUtil.Trim( AV400CRCliEnd)+" N: "+AV401CRCliNroCas;
               refreshArray("Vparametros") ;
               AV312VParametros[4] = AV402CRCliBai+" - "+AV403CRCliTel1;
               refreshArray("Vparametros") ;
               AV312VParametros[5] = StringUtil.Trim( AV404CMCEPDes)+" - "+AV405CMUFCod+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros") ;
               // Company identifiers are printed when either the CNPJ or the IE field is
               // non-empty. Only when both are empty does the line show CPF and RG instead.
               if ( ( StringUtil.StrCmp(AV407CRCliCGC1, "") != 0 ) || ( StringUtil.StrCmp(AV406CRCliIE1, "") != 0 ) )
               {
                  AV312VParametros[6] = "CNPJ:"+StringUtil.Trim( AV407CRCliCGC1)+"IE:"+StringUtil.Trim( AV406CRCliIE1);
                  refreshArray("Vparametros") ;
               }
               else
               {
                  AV312VParametros[6] = "CPF:"+StringUtil.Trim( AV409CRCliCpf)+"R.G:"+StringUtil.Trim( AV408CRCliRg);
                  refreshArray("Vparametros") ;
               }
               AV312VParametros[7] = AV48CRMov2Obs1;
               refreshArray("Vparametros") ;
               AV312VParametros[8] = AV49CRMov2Obs2;
               refreshArray("Vparametros") ;
            }
            else
            {
               if ( StringUtil.StrCmp(AV659Debug, "M") == 0 )
               {
                  GXutil.msg( me(), AV908Pgmname+" LINHA 9314 ");
               }
               AV312VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros") ;
               AV312VParametros[3] = StringUtil.Str( (decimal)(AV53CRTipCod), 4, 0)+"-"+StringUtil.Trim( AV52CRTipDes);
               refreshArray("Vparametros") ;
               AV312VParametros[4] = "VENDEDOR : "+AV64CRMov2Vend;
               refreshArray("Vparametros") ;
            }
         }
         else if ( StringUtil.StrCmp(AV577ModFinCupFis, "3") == 0 )
         {
            // Layout "3" matches layout "2" except that the first line, or the fourth on the short
            // form, shows the cash register number and user name instead of the seller.
            if ( ( AV57CRMov2Sit == 2 ) || ( AV38CRCliCod > 1 ) )
            {
               // Str with width 3 and 0 decimals, then Trim, turns a register number such as 7
               // into "7"; numbers wider than 3 digits do not fit that width.
               AV312VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" CX:"+StringUtil.Trim( StringUtil.Str( (decimal)(AV70CXCxaCheOut), 3, 0))+"-"+StringUtil.Trim( AV228UsuNom);
               refreshArray("Vparametros") ;
               AV312VParametros[3] = StringUtil.Trim( AV400CRCliEnd)+" N: "+AV401CRCliNroCas;
               refreshArray("Vparametros") ;
               AV312VParametros[4] = AV402CRCliBai+" - "+AV403CRCliTel1;
               refreshArray("Vparametros") ;
               AV312VParametros[5] = StringUtil.Trim( AV404CMCEPDes)+" - "+AV405CMUFCod+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros") ;
               if ( ( StringUtil.StrCmp(AV407CRCliCGC1, "") != 0 ) || ( StringUtil.StrCmp(AV406CRCliIE1, "") != 0 ) )
               {
                  AV312VParametros[6] = "CNPJ:"+StringUtil.Trim( AV407CRCliCGC1)+"IE:"+StringUtil.Trim( AV406CRCliIE1);
                  refreshArray("Vparametros") ;
               }
               else
               {
                  AV312VParametros[6] = "CPF:"+StringUtil.Trim( AV409CRCliCpf)+"R.G:"+StringUtil.Trim( AV408CRCliRg);
                  refreshArray("Vparametros") ;
               }
               AV312VParametros[7] = AV48CRMov2Obs1;
               refreshArray("Vparametros") ;
               AV312VParametros[8] = AV49CRMov2Obs2;
               refreshArray("Vparametros") ;
               if ( StringUtil.StrCmp(AV659Debug, "M") == 0 )
               {
                  GXutil.msg( me(), AV908Pgmname+" LINHA 9337 ");
               }
            }
            else
            {
               AV312VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros") ;
               AV312VParametros[3] = StringUtil.Str( (decimal)(AV53CRTipCod), 4, 0)+"-"+StringUtil.Trim( AV52CRTipDes);
               refreshArray("Vparametros") ;
               AV312VParametros[4] = "CAIXA :"+StringUtil.Trim( StringUtil.Str( (decimal)(AV70CXCxaCheOut), 3, 0))+"-"+StringUtil.Trim( AV228UsuNom);
               refreshArray("Vparametros") ;
               if ( StringUtil.StrCmp(AV659Debug, "M") == 0 )
               {
                  GXutil.msg( me(), AV908Pgmname+" LINHA 9343 ");
               }
            }
         }
         else if ( StringUtil.StrCmp(AV577ModFinCupFis, "5") == 0 )
         {
            // Layout "5" writes slots 2 to 5 and blanks 7 and 8 only for status 2 or a client code
            // above 1. Otherwise slots 2 to 5 stay blank from the earlier reset, and slot 6 is
            // left untouched.
            if ( ( AV57CRMov2Sit == 2 ) || ( AV38CRCliCod > 1 ) )
            {
               if ( StringUtil.StrCmp(AV659Debug, "M") == 0 )
               {
                  GXutil.msg( me(), AV908Pgmname+" LINHA 9349 ");
               }
               AV312VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros") ;
               AV312VParametros[3] = AV403CRCliTel1+" CX:"+StringUtil.Trim( StringUtil.Str( (decimal)(AV70CXCxaCheOut), 3, 0))+"-"+StringUtil.Trim( AV228UsuNom);
               refreshArray("Vparametros") ;
               AV312VParametros[4] = AV48CRMov2Obs1;
               refreshArray("Vparametros") ;
               AV312VParametros[5] = AV49CRMov2Obs2;
               refreshArray("Vparametros") ;
               AV312VParametros[7] = "";
               refreshArray("Vparametros") ;
               AV312VParametros[8] = "";
               refreshArray("Vparametros") ;
            }
            else
            {
               if ( StringUtil.StrCmp(AV659Debug, "M") == 0 )
               {
                  GXutil.msg( me(), AV908Pgmname+" LINHA 9358 ");
               }
            }
         }
         else
         {
            // The fallback layout writes each line only when its source is non-empty after RTrim,
            // so blank fields leave the reset slot empty instead of printing spaces.
            if ( StringUtil.RTrim( AV39CRCliDes) != "" )
            {
               if ( AV235CMFilCli == 22 )
               {
                  AV312VParametros[2] = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+"-"+StringUtil.Trim( AV39CRCliDes);
                  refreshArray("Vparametros") ;
               }
               else
               {
                  AV312VParametros[2] = StringUtil.Trim( AV39CRCliDes);
                  refreshArray("Vparametros") ;
               }
            }
            if ( StringUtil.RTrim( AV12Cha100) != "" )
            {
               AV312VParametros[3] = StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros") ;
            }
            if ( StringUtil.RTrim( AV48CRMov2Obs1) != "" )
            {
               AV312VParametros[4] = AV48CRMov2Obs1;
               refreshArray("Vparametros") ;
            }
            if ( StringUtil.RTrim( AV49CRMov2Obs2) != "" )
            {
               AV312VParametros[5] = AV49CRMov2Obs2;
               refreshArray("Vparametros") ;
            }
            // The third note is appended to slot 5 after a space. If the second note was empty,
            // slot 5 then starts with that space, as in " " + note.
            if ( StringUtil.RTrim( AV202CRMov2Obs3) != "" )
            {
               AV312VParametros[5] = AV312VParametros[5]+" "+AV202CRMov2Obs3;
               refreshArray("Vparametros") ;
            }
            // With a non-empty seller and AV235CMFilCli equal to 22, slot 6 shows the
            // first-opening date instead of the seller. It is blank when the status is not 2.
            if ( StringUtil.StrCmp(AV64CRMov2Vend, "") != 0 )
            {
               if ( AV235CMFilCli == 22 )
               {
                  if ( AV57CRMov2Sit == 2 )
                  {
                     // DDiff gives the day difference between today and the first-opening date.
                     // Forty days or more adds " ***", so 45 days marks the line and 10 days does
                     // not.
                     if ( ! ( DateTimeUtil.DDiff( Gx_date, AV40DtaPriAbe) < 40 ) )
                     {
                        AV312VParametros[6] = "DESDE: "+StringUtil.Trim( context.localUtil.DToC( AV40DtaPriAbe, 4, "/"))+" ***";
                        refreshArray("Vparametros") ;
                     }
                     else
                     {
                        AV312VParametros[6] = "DESDE: "+StringUtil.Trim( context.localUtil.DToC( AV40DtaPriAbe, 4, "/"));
                        refreshArray("Vparametros") ;
                     }
                  }
                  else
                  {
                     AV312VParametros[6] = "";
                     refreshArray("Vparametros") ;
                  }
               }
               else
               {
                  AV312VParametros[6] = "VENDEDOR : "+StringUtil.Trim( AV64CRMov2Vend);
                  refreshArray("Vparametros") ;
               }
            }
            // Slots 7 and 8 always take the branch messages 01 and 02 in this layout, replacing
            // anything set earlier.
            AV312VParametros[7] = AV382CMFilMsg01CF;
            refreshArray("Vparametros") ;
            AV312VParametros[8] = AV383CMFilMsg02CF;
            refreshArray("Vparametros") ;
            // When AV399CMFilCliCupFis is "S", the client block overwrites slots 2 to 6. Client
            // code 1 gets all five lines blanked; any other code gets code, name, address,
            // district with phone, city with state, and the company or personal identifiers.
            if ( StringUtil.StrCmp(AV399CMFilCliCupFis, "S") == 0 )
            {
               if ( AV38CRCliCod == 1 )
               {
                  AV312VParametros[2] = "";
                  refreshArray("Vparametros") ;
                  AV312VParametros[3] = "";
                  refreshArray("Vparametros") ;
                  AV312VParametros[4] = "";
                  refreshArray("Vparametros") ;
                  AV312VParametros[5] = "";
                  refreshArray("Vparametros") ;
                  AV312VParametros[6] = "";
                  refreshArray("Vparametros") ;
               }
               else
               {
                  AV312VParametros[2] = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+"-"+AV39CRCliDes;
                  refreshArray("Vparametros") ;
                  AV312VParametros[3] = StringUtil.Trim( AV400CRCliEnd)+" N: "+AV401CRCliNroCas;
                  refreshArray("Vparametros") ;
                  AV312VParametros[4] = AV402CRCliBai+" - "+AV403CRCliTel1;
                  refreshArray("Vparametros") ;
                  AV312VParametros[5] = StringUtil.Trim( AV404CMCEPDes)+" - "+AV405CMUFCod;
                  refreshArray("Vparametros") ;
                  if ( ( StringUtil.StrCmp(AV407CRCliCGC1, "") != 0 ) || ( StringUtil.StrCmp(AV406CRCliIE1, "") != 0 ) )
                  {
                     AV312VParametros[6] = "CNPJ:"+StringUtil.Trim( AV407CRCliCGC1)+"IE:"+StringUtil.Trim( AV406CRCliIE1);
                     refreshArray("Vparametros") ;
                  }
                  else
                  {
                     AV312VParametros[6] = "CPF:"+StringUtil.Trim( AV409CRCliCpf)+"R.G:"+StringUtil.Trim( AV408CRCliRg);
                     refreshArray("Vparametros") ;
                  }
               }
               // The seller is appended to slot 6 after the identifiers, with no separator besides
               // the trim.
               if ( StringUtil.StrCmp(AV64CRMov2Vend, "") != 0 )
               {
                  AV312VParametros[6] = StringUtil.Trim( AV312VParametros[6])+"VENDEDOR : "+AV64CRMov2Vend;
                  refreshArray("Vparametros") ;
               }
            }
         }
         if ( StringUtil.StrCmp(AV659Debug, "3") == 0 )
         {
            GXutil.msg( me(), AV908Pgmname+" LINHA 10598");
         }
         if ( ( StringUtil.StrCmp(AV564CMFilImpVlrAbe, "S") == 0 ) && ( AV38CRCliCod > 1 ) && ( AV57CRMov2Sit == 2 ) )
         {
            args = new Object[] {(short)AV17CMEmpCod,(long)AV38CRCliCod,(decimal)AV562CRCliVlrTA} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV38CRCliCod = (long)(args[1]) ;
               AV562CRCliVlrTA = (decimal)(args[2]) ;
            }
            edtavCrclicod.setValue( AV38CRCliCod );
            AV562CRCliVlrTA = (decimal)(AV562CRCliVlrTA+AV60CRMov2VlrOrg-AV46CRMov2VlrEntPag);
            // For AV235CMFilCli equal to 22 the total is computed but not written, so slot 14
            // keeps its previous contents on that path.
            if ( ! ( AV235CMFilCli == 22 ) )
            {
               AV312VParametros[14] = "TOTAL EM ABERTO: "+StringUtil.Str( AV562CRCliVlrTA, 12, 2);
               refreshArray("Vparametros") ;
            }
         }
         else
         {
            // Clearing slot 14 when the condition fails keeps the placement step below from
            // printing a stale total.
            AV312VParametros[14] = "";
            refreshArray("Vparametros") ;
         }
         // A non-empty slot 14 overwrites either slot 5 or slot 7. The choice depends on whether
         // slot 9, set from AV385CMFilMsg04CF, equals "S".
         if ( StringUtil.StrCmp(AV312VParametros[14], "") != 0 )
         {
            if ( StringUtil.StrCmp(AV312VParametros[9], "S") == 0 )
            {
               AV312VParametros[5] = AV312VParametros[14];
               refreshArray("Vparametros") ;
            }
            else
            {
               AV312VParametros[7] = AV312VParametros[14];
               refreshArray("Vparametros") ;
            }
         }
         // Slots 0 to 9 are copied in order into AV532V_MsgCRMov8[20..29]; slot 14 reaches there
         // only through slot 5 or 7. Each write is followed by refreshArray for the named array,
         // as elsewhere in this routine.
         AV532V_MsgCRMov8[20] = AV312VParametros[0];
         refreshArray("V_msgcrmov8") ;
         AV532V_MsgCRMov8[21] = AV312VParametros[1];
         refreshArray("V_msgcrmov8") ;
         AV532V_MsgCRMov8[22] = AV312VParametros[2];
         refreshArray("V_msgcrmov8") ;
         AV532V_MsgCRMov8[23] = AV312VParametros[3];
         refreshArray("V_msgcrmov8") ;
         AV532V_MsgCRMov8[24] = AV312VParametros[4];
         refreshArray("V_msgcrmov8") ;
         AV532V_MsgCRMov8[25] = AV312VParametros[5];
         refreshArray("V_msgcrmov8") ;
         AV532V_MsgCRMov8[26] = AV312VParametros[6];
         refreshArray("V_msgcrmov8") ;
         AV532V_MsgCRMov8[27] = AV312VParametros[7];
         refreshArray("V_msgcrmov8") ;
         AV532V_MsgCRMov8[28] = AV312VParametros[8];
         refreshArray("V_msgcrmov8") ;
         AV532V_MsgCRMov8[29] = AV312VParametros[9];
         refreshArray("V_msgcrmov8") ;
         // The last trace marker shows only with AV659Debug equal to "3", after the message array
         // has been filled.
         if ( StringUtil.StrCmp(AV659Debug, "3") == 0 )
         {
            GXutil.msg( me(), AV908Pgmname+" LINHA 10651");
         }
      }

   }
}
