/*
 * Finishes a sale's receipt output in S842. Depending on AV112ImpDirImp, it either calls the
 * printer routine pimpfis01 through ClassLoader.Execute and reads a number back from slot 0, or,
 * for client codes above 1, runs S172. It then fills the shared string array AV312VParametros with
 * tax footer, client, seller and note lines. AV661RelGerCRMov8, AV580ModFinCupFis and filial flags
 * choose the layout, and open-balance text comes from pcr18a and pcr18c. Slots 0 to 9 are finally
 * copied into AV533V_MsgCRMov8 entries 20 to 29. Subroutines ask for an early exit through the
 * shared returnInSub flag, and S842 passes it on by returning at once.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   public partial class wcr50a {
      /// <summary>
      /// Relies on form variables already loaded by earlier steps: the amounts AV60CRMov2VlrOrg,
      /// AV46CRMov2VlrEntPag and AV284CRMov2VlrTrcAux, and the client fields. AV312VParametros
      /// needs at least 15 slots, because index 14 is written.
      /// </summary>
      protected void S842( )
      {
         /* 'ENCERRA_VENDA' Routine */
         if ( StringUtil.StrCmp(AV663Debug, "3") == 0 )
         {
            GXutil.msg( me(), AV930Pgmname+" LINHA 10356");
         }
         // Any value other than "ST" takes the printer path through pimpfis01. "ST" makes no
         // printer calls and only runs S172 for client codes above 1.
         if ( StringUtil.StrCmp(AV112ImpDirImp, "ST") != 0 )
         {
            // When AV753CMPM1TEF is "S" and AV600Cartao_Debito is "S" or "N", only a message is
            // shown. No printer call is made, and AV61CRMov2NroNf and AV502VlrAux are not set
            // here.
            if ( StringUtil.StrCmp(AV753CMPM1TEF, "S") == 0 && ( StringUtil.StrCmp(AV600Cartao_Debito, "S") == 0 || StringUtil.StrCmp(AV600Cartao_Debito, "N") == 0 ) )
            {
               GXutil.msg( me(), "TEF - em desenvolvimento (Prepara Fechamento Cupom Fiscal)");
            }
            else
            {
               // A positive entry payment is sent first as its own line. AV57CRMov2Sit is switched
               // to 1 for that call and restored right after, and the combo box is updated both
               // times to match.
               if ( AV46CRMov2VlrEntPag > Convert.ToDecimal( 0) )
               {
                  AV365CRMov2SitAux = AV57CRMov2Sit;
                  AV57CRMov2Sit = 1;
                  cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                  /* Execute user subroutine: 'ZERAR_VAR_NFC' */
                  S1032 ();
                  // returnInSub is the shared early-exit flag: once a subroutine sets it, this
                  // method returns at once and skips the remaining printer calls and footer lines.
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
                  // Slot 0 carries the payment form, and slots 1 and 2 carry the same amount
                  // formatted by Str to width 12 with 2 decimals. Each array write here is
                  // followed by refreshArray with the array's name.
                  AV312VParametros[0] = AV194ForPgt;
                  refreshArray("Vparametros");
                  AV312VParametros[1] = StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2);
                  refreshArray("Vparametros");
                  AV312VParametros[2] = StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2);
                  refreshArray("Vparametros");
                  // ClassLoader.Execute runs pimpfis01 by name and may overwrite the args entries.
                  // Values are copied back only while the array still has 4 entries; otherwise the
                  // variables keep their earlier values. The leading 5 is also used for the
                  // remaining-amount call, and 9 is used for the closing call.
                  args = new Object[] {(short)5, AV312VParametros, AV142CMFilModImpFis, AV147Retorno} ;
                  ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV312VParametros = (String[])(args[1]) ;
                     AV142CMFilModImpFis = (short)(args[2]) ;
                     AV147Retorno = (short)(args[3]) ;
                  }
                  AV57CRMov2Sit = AV365CRMov2SitAux;
                  cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
               }
               /* Execute user subroutine: 'ZERAR_VAR_NFC' */
               S1032 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // Remaining amount is the original minus the entry payment plus
               // AV284CRMov2VlrTrcAux. For example, 100.00 - 30.00 + 0 = 70.00 is sent as a second
               // payment line, while full payment gives 0 and the call is skipped. AV502VlrAux
               // keeps this value and passes it to pcr18a below.
               AV502VlrAux = (decimal)(AV60CRMov2VlrOrg-AV46CRMov2VlrEntPag+AV284CRMov2VlrTrcAux);
               if ( AV502VlrAux > Convert.ToDecimal( 0) )
               {
                  AV312VParametros[0] = AV194ForPgt;
                  refreshArray("Vparametros");
                  AV312VParametros[1] = StringUtil.Str( AV502VlrAux, 12, 2);
                  refreshArray("Vparametros");
                  AV312VParametros[2] = StringUtil.Str( AV502VlrAux, 12, 2);
                  refreshArray("Vparametros");
                  args = new Object[] {(short)5, AV312VParametros, AV142CMFilModImpFis, AV147Retorno} ;
                  ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV312VParametros = (String[])(args[1]) ;
                     AV142CMFilModImpFis = (short)(args[2]) ;
                     AV147Retorno = (short)(args[3]) ;
                  }
               }
               // This call with 9 runs every time this branch is reached, whatever the amounts.
               args = new Object[] {(short)9, AV312VParametros, AV142CMFilModImpFis, AV147Retorno} ;
               ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV312VParametros = (String[])(args[1]) ;
                  AV142CMFilModImpFis = (short)(args[2]) ;
                  AV147Retorno = (short)(args[3]) ;
               }
               // Slot 0 as returned by the closing call is parsed with "." as the decimal
               // separator and stored in AV61CRMov2NroNf.
               AV61CRMov2NroNf = (long)(NumberUtil.Val( AV312VParametros[0], "."));
            }
         }
         else
         {
            // Only client codes above 1 get S172 here. The same test gates the open-balance text
            // below, and code 1 blanks the client lines when AV399CMFilCliCupFis is "S".
            if ( AV38CRCliCod > 1 )
            {
               if ( StringUtil.StrCmp(AV663Debug, "3") == 0 )
               {
                  GXutil.msg( me(), AV930Pgmname+" LINHA 10409");
               }
               /* Execute user subroutine: 'MONTA.NFC' */
               S172 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV663Debug, "3") == 0 )
         {
            GXutil.msg( me(), AV930Pgmname+" LINHA 10414");
         }
         // Approximate tax as a percentage of the original value, rounded to 2 places. For
         // example, 18.50 tax on 100.00 gives 18.50; a zero original value gives 0.
         if ( (decimal)(AV60CRMov2VlrOrg) != Convert.ToDecimal( 0) )
         {
            AV644CRMov2PerImp = NumberUtil.Round( AV643CRMov2VrTImp/ (decimal)(AV60CRMov2VlrOrg)*100, 2);
         }
         else
         {
            AV644CRMov2PerImp = 0;
         }
         if ( StringUtil.StrCmp(AV663Debug, "3") == 0 )
         {
            GXutil.msg( me(), AV930Pgmname+" LINHA 10422");
         }
         // Both tax amounts are formatted to width 10 with 2 decimals, trimmed, then left-padded
         // with spaces to at least 7 characters. For example, 18.5 becomes "18.50" and then "
         // 18.50", while 12345.67 already has 8 characters and is left as it is.
         AV690ImpFed = StringUtil.Trim( StringUtil.Str( AV643CRMov2VrTImp, 10, 2));
         AV689ImpEst = StringUtil.Trim( StringUtil.Str( AV691CRMov2VrTEst, 10, 2));
         while ( StringUtil.Len( AV690ImpFed) < 7 )
         {
            AV690ImpFed = StringUtil.Space( 1) + AV690ImpFed;
         }
         while ( StringUtil.Len( AV689ImpEst) < 7 )
         {
            AV689ImpEst = StringUtil.Space( 1) + AV689ImpEst;
         }
         if ( StringUtil.StrCmp(AV663Debug, "3") == 0 )
         {
            GXutil.msg( me(), AV930Pgmname+" LINHA 10431");
         }
         // Slots 0 and 1 now hold the fixed tax footer text instead of printer data. Slots 2 to 5
         // are cleared here, but slots 6 to 8 are not and keep earlier contents unless a branch
         // below sets them.
         AV312VParametros[0] = "Trib aprox R$ "+AV690ImpFed+" Federal e "+AV689ImpEst+" Estadual";
         refreshArray("Vparametros");
         AV312VParametros[1] = "Fonte: IBPT/FECOMERCIO SP                 Xe67Eq";
         refreshArray("Vparametros");
         AV312VParametros[2] = "";
         refreshArray("Vparametros");
         AV312VParametros[3] = "";
         refreshArray("Vparametros");
         AV312VParametros[4] = "";
         refreshArray("Vparametros");
         AV312VParametros[5] = "";
         refreshArray("Vparametros");
         // Slot 9 gets AV385CMFilMsg04CF. At the end, its value "S" decides whether the open-total
         // line lands in slot 5 or slot 7.
         AV312VParametros[9] = AV385CMFilMsg04CF;
         refreshArray("Vparametros");
         // Open-amount text is built only when AV730ImpTotAberCupFis is "S", the situation is 2
         // and the client code is above 1. Otherwise AV12Cha100 is cleared, so the layouts below
         // append an empty string.
         if ( ( StringUtil.StrCmp(AV730ImpTotAberCupFis, "S") == 0 ) && ( AV57CRMov2Sit == 2 ) && ( AV38CRCliCod > 1 ) )
         {
            // pcr18a gets 14 arguments, including AV502VlrAux, three zero amounts, the two dates
            // and Gx_date. Only entries 0 to 3, 7, 8 and 11 are copied back, and only while the
            // array still has 14 entries; the client code and dates are then pushed to their edit
            // fields.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV502VlrAux, Convert.ToDecimal( 0), Convert.ToDecimal( 0), Convert.ToDecimal( 0), AV40DtaPriAbe, AV41DtaUltCom, "S", (short)0, Gx_date, "S", ""} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context, remoteHandle, base.context}, "execute", args);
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
            edtavCrclicod.setValue( AV38CRCliCod );
            edtavDtapriabe.setValue( AV40DtaPriAbe );
            edtavDtaultcom.setValue( AV41DtaUltCom );
            // For AV235CMFilCli 22, the text starts with "VLR.ANT: " and the amount in the
            // ZZZ,ZZZ,ZZ9.99 picture, trimmed. Other values use "ABERTO R$: ".
            if ( AV235CMFilCli == 22 )
            {
               AV12Cha100 = "VLR.ANT: "+StringUtil.Trim( context.localUtil.Format( AV502VlrAux, "ZZZ,ZZZ,ZZ9.99"));
               // When AV563CMFilImpVlrAbe is "S", pcr18c supplies the client's total in
               // AV564CRCliVlrTA, and this sale's unpaid part is added to it. For example, 500.00
               // + 100.00 - 30.00 = 570.00 is shown after " ATUAL: ".
               if ( ( StringUtil.StrCmp(AV563CMFilImpVlrAbe, "S") == 0 ) && ( AV38CRCliCod > 1 ) && ( AV57CRMov2Sit == 2 ) )
               {
                  args = new Object[] {AV17CMEmpCod, AV38CRCliCod, AV564CRCliVlrTA} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV38CRCliCod = (long)(args[1]) ;
                     AV564CRCliVlrTA = (decimal)(args[2]) ;
                  }
                  edtavCrclicod.setValue( AV38CRCliCod );
                  AV564CRCliVlrTA = (decimal)(AV564CRCliVlrTA+AV60CRMov2VlrOrg-AV46CRMov2VlrEntPag);
                  AV12Cha100 = AV12Cha100+" ATUAL: "+StringUtil.Trim( context.localUtil.Format( AV564CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99"));
               }
            }
            else
            {
               AV12Cha100 = "ABERTO R$: "+StringUtil.Trim( context.localUtil.Format( AV502VlrAux, "ZZZ,ZZZ,ZZ9.99"));
            }
         }
         else
         {
            AV12Cha100 = "";
         }
         if ( StringUtil.StrCmp(AV663Debug, "3") == 0 )
         {
            GXutil.msg( me(), AV930Pgmname+" LINHA 10449");
         }
         if ( StringUtil.StrCmp(AV663Debug, "M") == 0 )
         {
            GXutil.msg( me(), AV930Pgmname+" LINHA 9260 "+AV661RelGerCRMov8+" - "+StringUtil.Str( (decimal)(AV57CRMov2Sit), 2, 0));
         }
         // The first matching branch fills the client lines. Mode "C" with situation 1 and a
         // non-empty first message copies messages 0 to 3 of AV533V_MsgCRMov8 into slots 2 to 5.
         // Otherwise AV580ModFinCupFis picks the layout: "1" or "4", "2", "3", "5", or any other
         // value.
         if ( ( StringUtil.StrCmp(AV661RelGerCRMov8, "C") == 0 ) && ( AV57CRMov2Sit == 1 ) && ( StringUtil.StrCmp(AV533V_MsgCRMov8[0], "") != 0 ) )
         {
            AV312VParametros[2] = AV533V_MsgCRMov8[0];
            refreshArray("Vparametros");
            AV312VParametros[3] = AV533V_MsgCRMov8[1];
            refreshArray("Vparametros");
            AV312VParametros[4] = AV533V_MsgCRMov8[2];
            refreshArray("Vparametros");
            AV312VParametros[5] = AV533V_MsgCRMov8[3];
            refreshArray("Vparametros");
            if ( StringUtil.StrCmp(AV663Debug, "M") == 0 )
            {
               GXutil.msg( me(), AV930Pgmname+" LINHA 9274 ");
            }
         }
         else if ( ( StringUtil.StrCmp(AV580ModFinCupFis, "1") == 0 ) || ( StringUtil.StrCmp(AV580ModFinCupFis, "4") == 0 ) )
         {
            // Situation 2 puts the joined notes in slot 4, then a dash line and a signature
            // caption in slots 6 and 7. Any other situation lists the seller and the three notes
            // on separate lines.
            if ( AV57CRMov2Sit == 2 )
            {
               AV312VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros");
               AV312VParametros[3] = StringUtil.Str( (decimal)(AV53CRTipCod), 4, 0)+"-"+StringUtil.Trim( AV52CRTipDes)+" VENDEDOR : "+StringUtil.Trim( AV64CRMov2Vend);
               refreshArray("Vparametros");
               // Obs1 and Obs2 are trimmed and joined with no space between them.
               AV312VParametros[4] = StringUtil.Trim( AV48CRMov2Obs1)+StringUtil.Trim( AV49CRMov2Obs2);
               refreshArray("Vparametros");
               AV312VParametros[5] = ".";
               refreshArray("Vparametros");
               AV312VParametros[6] = "------------------------------------";
               refreshArray("Vparametros");
               AV312VParametros[7] = ".               ASSINATURA";
               refreshArray("Vparametros");
            }
            else
            {
               AV312VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros");
               AV312VParametros[3] = StringUtil.Str( (decimal)(AV53CRTipCod), 4, 0)+"-"+StringUtil.Trim( AV52CRTipDes);
               refreshArray("Vparametros");
               AV312VParametros[4] = "VENDEDOR: "+AV64CRMov2Vend;
               refreshArray("Vparametros");
               AV312VParametros[5] = StringUtil.Trim( AV48CRMov2Obs1);
               refreshArray("Vparametros");
               AV312VParametros[6] = StringUtil.Trim( AV49CRMov2Obs2);
               refreshArray("Vparametros");
               AV312VParametros[7] = StringUtil.Trim( AV202CRMov2Obs3);
               refreshArray("Vparametros");
            }
            if ( StringUtil.StrCmp(AV663Debug, "M") == 0 )
            {
               GXutil.msg( me(), AV930Pgmname+" LINHA 9294 ");
            }
         }
         else if ( StringUtil.StrCmp(AV580ModFinCupFis, "2") == 0 )
         {
            if ( StringUtil.StrCmp(AV663Debug, "M") == 0 )
            {
               GXutil.msg( me(), AV930Pgmname+" LINHA 9297 ");
            }
            // This test is an OR, so a client code above 1 prints the full address block even when
            // the situation is not 2.
            if ( ( AV57CRMov2Sit == 2 ) || ( AV38CRCliCod > 1 ) )
            {
               AV312VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" VEND:"+StringUtil.Trim( AV64CRMov2Vend);
               refreshArray("Vparametros");
               AV312VParametros[3] = StringUtil.Trim( AV400CRCliEnd)+" N: "+AV401CRCliNroCas;
               refreshArray("Vparametros");
               AV312VParametros[4] = AV402CRCliBai+" - "+AV403CRCliTel1;
               refreshArray("Vparametros");
               AV312VParametros[5] = StringUtil.Trim( AV404CMCEPDes)+" - "+AV405CMUFCod+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros");
               // A non-empty CNPJ or IE selects the company document line. Otherwise the CPF and
               // R.G line is printed, even if both of those are empty.
               if ( ( StringUtil.StrCmp(AV407CRCliCGC1, "") != 0 ) || ( StringUtil.StrCmp(AV406CRCliIE1, "") != 0 ) )
               {
                  AV312VParametros[6] = "CNPJ:"+StringUtil.Trim( AV407CRCliCGC1)+"IE:"+StringUtil.Trim( AV406CRCliIE1);
                  refreshArray("Vparametros");
               }
               else
               {
                  AV312VParametros[6] = "CPF:"+StringUtil.Trim( AV409CRCliCpf)+"R.G:"+StringUtil.Trim( AV408CRCliRg);
                  refreshArray("Vparametros");
               }
               AV312VParametros[7] = AV48CRMov2Obs1;
               refreshArray("Vparametros");
               AV312VParametros[8] = AV49CRMov2Obs2;
               refreshArray("Vparametros");
            }
            else
            {
               if ( StringUtil.StrCmp(AV663Debug, "M") == 0 )
               {
                  GXutil.msg( me(), AV930Pgmname+" LINHA 9314 ");
               }
               AV312VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros");
               AV312VParametros[3] = StringUtil.Str( (decimal)(AV53CRTipCod), 4, 0)+"-"+StringUtil.Trim( AV52CRTipDes);
               refreshArray("Vparametros");
               AV312VParametros[4] = "VENDEDOR : "+AV64CRMov2Vend;
               refreshArray("Vparametros");
            }
         }
         else if ( StringUtil.StrCmp(AV580ModFinCupFis, "3") == 0 )
         {
            if ( ( AV57CRMov2Sit == 2 ) || ( AV38CRCliCod > 1 ) )
            {
               // Mode 3 matches mode 2, except that the first line shows AV70CXCxaCheOut,
               // formatted as a number of up to 3 digits, and AV228UsuNom instead of the seller.
               AV312VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" CX:"+StringUtil.Trim( StringUtil.Str( (decimal)(AV70CXCxaCheOut), 3, 0))+"-"+StringUtil.Trim( AV228UsuNom);
               refreshArray("Vparametros");
               AV312VParametros[3] = StringUtil.Trim( AV400CRCliEnd)+" N: "+AV401CRCliNroCas;
               refreshArray("Vparametros");
               AV312VParametros[4] = AV402CRCliBai+" - "+AV403CRCliTel1;
               refreshArray("Vparametros");
               AV312VParametros[5] = StringUtil.Trim( AV404CMCEPDes)+" - "+AV405CMUFCod+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros");
               if ( ( StringUtil.StrCmp(AV407CRCliCGC1, "") != 0 ) || ( StringUtil.StrCmp(AV406CRCliIE1, "") != 0 ) )
               {
                  AV312VParametros[6] = "CNPJ:"+StringUtil.Trim( AV407CRCliCGC1)+"IE:"+StringUtil.Trim( AV406CRCliIE1);
                  refreshArray("Vparametros");
               }
               else
               {
                  AV312VParametros[6] = "CPF:"+StringUtil.Trim( AV409CRCliCpf)+"R.G:"+StringUtil.Trim( AV408CRCliRg);
                  refreshArray("Vparametros");
               }
               AV312VParametros[7] = AV48CRMov2Obs1;
               refreshArray("Vparametros");
               AV312VParametros[8] = AV49CRMov2Obs2;
               refreshArray("Vparametros");
               if ( StringUtil.StrCmp(AV663Debug, "M") == 0 )
               {
                  GXutil.msg( me(), AV930Pgmname+" LINHA 9337 ");
               }
            }
            else
            {
               AV312VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros");
               AV312VParametros[3] = StringUtil.Str( (decimal)(AV53CRTipCod), 4, 0)+"-"+StringUtil.Trim( AV52CRTipDes);
               refreshArray("Vparametros");
               AV312VParametros[4] = "CAIXA :"+StringUtil.Trim( StringUtil.Str( (decimal)(AV70CXCxaCheOut), 3, 0))+"-"+StringUtil.Trim( AV228UsuNom);
               refreshArray("Vparametros");
               if ( StringUtil.StrCmp(AV663Debug, "M") == 0 )
               {
                  GXutil.msg( me(), AV930Pgmname+" LINHA 9343 ");
               }
            }
         }
         else if ( StringUtil.StrCmp(AV580ModFinCupFis, "5") == 0 )
         {
            // Only the client branch writes slots, and it leaves slot 6 alone. Otherwise slots 2
            // to 5 stay blank from the reset above, and 6 to 8 keep their earlier values.
            if ( ( AV57CRMov2Sit == 2 ) || ( AV38CRCliCod > 1 ) )
            {
               if ( StringUtil.StrCmp(AV663Debug, "M") == 0 )
               {
                  GXutil.msg( me(), AV930Pgmname+" LINHA 9349 ");
               }
               AV312VParametros[2] = StringUtil.Trim( AV39CRCliDes)+" "+StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros");
               AV312VParametros[3] = AV403CRCliTel1+" CX:"+StringUtil.Trim( StringUtil.Str( (decimal)(AV70CXCxaCheOut), 3, 0))+"-"+StringUtil.Trim( AV228UsuNom);
               refreshArray("Vparametros");
               AV312VParametros[4] = AV48CRMov2Obs1;
               refreshArray("Vparametros");
               AV312VParametros[5] = AV49CRMov2Obs2;
               refreshArray("Vparametros");
               AV312VParametros[7] = "";
               refreshArray("Vparametros");
               AV312VParametros[8] = "";
               refreshArray("Vparametros");
            }
            else
            {
               if ( StringUtil.StrCmp(AV663Debug, "M") == 0 )
               {
                  GXutil.msg( me(), AV930Pgmname+" LINHA 9358 ");
               }
            }
         }
         else
         {
            // Default layout: each line is written only when its source is non-blank. A blank
            // source leaves slots 2 to 5 empty from the reset and slot 6 with its earlier value.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV39CRCliDes)) )
            {
               if ( AV235CMFilCli == 22 )
               {
                  AV312VParametros[2] = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+"-"+StringUtil.Trim( AV39CRCliDes);
                  refreshArray("Vparametros");
               }
               else
               {
                  AV312VParametros[2] = StringUtil.Trim( AV39CRCliDes);
                  refreshArray("Vparametros");
               }
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12Cha100)) )
            {
               AV312VParametros[3] = StringUtil.Trim( AV12Cha100);
               refreshArray("Vparametros");
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV48CRMov2Obs1)) )
            {
               AV312VParametros[4] = AV48CRMov2Obs1;
               refreshArray("Vparametros");
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV49CRMov2Obs2)) )
            {
               AV312VParametros[5] = AV49CRMov2Obs2;
               refreshArray("Vparametros");
            }
            // Obs3 is appended to slot 5 after a space. When Obs2 is blank, the slot becomes " "
            // plus Obs3, with a leading space.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202CRMov2Obs3)) )
            {
               AV312VParametros[5] = AV312VParametros[5]+" "+AV202CRMov2Obs3;
               refreshArray("Vparametros");
            }
            if ( StringUtil.StrCmp(AV64CRMov2Vend, "") != 0 )
            {
               if ( AV235CMFilCli == 22 )
               {
                  if ( AV57CRMov2Sit == 2 )
                  {
                     // For AV235CMFilCli 22 with situation 2, the first-open date follows "DESDE:
                     // ". " ***" is added when DDiff from Gx_date is 40 or more days, so a date 45
                     // days back gets the marker and one 39 days back does not.
                     if ( DateTimeUtil.DDiff( Gx_date, AV40DtaPriAbe) >= 40 )
                     {
                        AV312VParametros[6] = "DESDE: "+StringUtil.Trim( context.localUtil.DToC( AV40DtaPriAbe, 4, "/"))+" ***";
                        refreshArray("Vparametros");
                     }
                     else
                     {
                        AV312VParametros[6] = "DESDE: "+StringUtil.Trim( context.localUtil.DToC( AV40DtaPriAbe, 4, "/"));
                        refreshArray("Vparametros");
                     }
                  }
                  else
                  {
                     AV312VParametros[6] = "";
                     refreshArray("Vparametros");
                  }
               }
               else
               {
                  AV312VParametros[6] = "VENDEDOR : "+StringUtil.Trim( AV64CRMov2Vend);
                  refreshArray("Vparametros");
               }
            }
            // In this layout, slots 7 and 8 always receive the filial messages, replacing anything
            // from before.
            AV312VParametros[7] = AV382CMFilMsg01CF;
            refreshArray("Vparametros");
            AV312VParametros[8] = AV383CMFilMsg02CF;
            refreshArray("Vparametros");
            // With AV399CMFilCliCupFis "S", this block replaces what slots 2 to 6 got above: code
            // 1 blanks them, and other codes get code, address, city and document lines. The
            // seller is then appended to slot 6 with no separator after the document text.
            if ( StringUtil.StrCmp(AV399CMFilCliCupFis, "S") == 0 )
            {
               if ( AV38CRCliCod == 1 )
               {
                  AV312VParametros[2] = "";
                  refreshArray("Vparametros");
                  AV312VParametros[3] = "";
                  refreshArray("Vparametros");
                  AV312VParametros[4] = "";
                  refreshArray("Vparametros");
                  AV312VParametros[5] = "";
                  refreshArray("Vparametros");
                  AV312VParametros[6] = "";
                  refreshArray("Vparametros");
               }
               else
               {
                  AV312VParametros[2] = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+"-"+AV39CRCliDes;
                  refreshArray("Vparametros");
                  AV312VParametros[3] = StringUtil.Trim( AV400CRCliEnd)+" N: "+AV401CRCliNroCas;
                  refreshArray("Vparametros");
                  AV312VParametros[4] = AV402CRCliBai+" - "+AV403CRCliTel1;
                  refreshArray("Vparametros");
                  AV312VParametros[5] = StringUtil.Trim( AV404CMCEPDes)+" - "+AV405CMUFCod;
                  refreshArray("Vparametros");
                  if ( ( StringUtil.StrCmp(AV407CRCliCGC1, "") != 0 ) || ( StringUtil.StrCmp(AV406CRCliIE1, "") != 0 ) )
                  {
                     AV312VParametros[6] = "CNPJ:"+StringUtil.Trim( AV407CRCliCGC1)+"IE:"+StringUtil.Trim( AV406CRCliIE1);
                     refreshArray("Vparametros");
                  }
                  else
                  {
                     AV312VParametros[6] = "CPF:"+StringUtil.Trim( AV409CRCliCpf)+"R.G:"+StringUtil.Trim( AV408CRCliRg);
                     refreshArray("Vparametros");
                  }
               }
               if ( StringUtil.StrCmp(AV64CRMov2Vend, "") != 0 )
               {
                  AV312VParametros[6] = StringUtil.Trim( AV312VParametros[6])+"VENDEDOR : "+AV64CRMov2Vend;
                  refreshArray("Vparametros");
               }
            }
         }
         if ( StringUtil.StrCmp(AV663Debug, "3") == 0 )
         {
            GXutil.msg( me(), AV930Pgmname+" LINHA 10598");
         }
         // Uses the same condition as the earlier pcr18c call, and adds this sale's unpaid part
         // again. Slot 14 gets "TOTAL EM ABERTO: " only for AV235CMFilCli other than 22; for 22,
         // slot 14 is not written in this branch.
         if ( ( StringUtil.StrCmp(AV563CMFilImpVlrAbe, "S") == 0 ) && ( AV38CRCliCod > 1 ) && ( AV57CRMov2Sit == 2 ) )
         {
            args = new Object[] {AV17CMEmpCod, AV38CRCliCod, AV564CRCliVlrTA} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV38CRCliCod = (long)(args[1]) ;
               AV564CRCliVlrTA = (decimal)(args[2]) ;
            }
            edtavCrclicod.setValue( AV38CRCliCod );
            AV564CRCliVlrTA = (decimal)(AV564CRCliVlrTA+AV60CRMov2VlrOrg-AV46CRMov2VlrEntPag);
            if ( !( AV235CMFilCli == 22 ) )
            {
               AV312VParametros[14] = "TOTAL EM ABERTO: "+StringUtil.Str( AV564CRCliVlrTA, 12, 2);
               refreshArray("Vparametros");
            }
         }
         else
         {
            AV312VParametros[14] = "";
            refreshArray("Vparametros");
         }
         // A non-empty slot 14 goes into slot 5 when slot 9 is "S" and into slot 7 otherwise,
         // overwriting that line. Slot 14 itself is not among the slots copied below.
         if ( StringUtil.StrCmp(AV312VParametros[14], "") != 0 )
         {
            if ( StringUtil.StrCmp(AV312VParametros[9], "S") == 0 )
            {
               AV312VParametros[5] = AV312VParametros[14];
               refreshArray("Vparametros");
            }
            else
            {
               AV312VParametros[7] = AV312VParametros[14];
               refreshArray("Vparametros");
            }
         }
         // Slots 0 to 9 are copied into AV533V_MsgCRMov8 entries 20 to 29, so that array needs at
         // least 30 entries. Entries 20 and 21 thus receive the tax footer lines.
         AV533V_MsgCRMov8[20] = AV312VParametros[0];
         refreshArray("V_msgcrmov8");
         AV533V_MsgCRMov8[21] = AV312VParametros[1];
         refreshArray("V_msgcrmov8");
         AV533V_MsgCRMov8[22] = AV312VParametros[2];
         refreshArray("V_msgcrmov8");
         AV533V_MsgCRMov8[23] = AV312VParametros[3];
         refreshArray("V_msgcrmov8");
         AV533V_MsgCRMov8[24] = AV312VParametros[4];
         refreshArray("V_msgcrmov8");
         AV533V_MsgCRMov8[25] = AV312VParametros[5];
         refreshArray("V_msgcrmov8");
         AV533V_MsgCRMov8[26] = AV312VParametros[6];
         refreshArray("V_msgcrmov8");
         AV533V_MsgCRMov8[27] = AV312VParametros[7];
         refreshArray("V_msgcrmov8");
         AV533V_MsgCRMov8[28] = AV312VParametros[8];
         refreshArray("V_msgcrmov8");
         AV533V_MsgCRMov8[29] = AV312VParametros[9];
         refreshArray("V_msgcrmov8");
         if ( StringUtil.StrCmp(AV663Debug, "3") == 0 )
         {
            GXutil.msg( me(), AV930Pgmname+" LINHA 10651");
         }
      }

   }
}
