/*
 * Loads one customer record into the sale panel: its credit, discount, price table, address and
 * identification data are copied into fields and controls. S172 runs cursor 10 with AV17CMEmpCod
 * and AV38CRCliCod and reads at most one row. It then walks one chain of checks, and each
 * rejecting branch resets the sale situation to 1 and clears the customer code. The result is left
 * in shared fields: AV374OK1 marks acceptance, AV30Flag goes to "N" when no row is found or the
 * finance prompt is declined, and AV279UsaCredito records whether open credit will be used.
 * Prompts go through wcm08h1, wcm08h2 and wcm0a calls, which pass positional object arrays;
 * results are read back from fixed slots.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class wcr50c : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Expects AV38CRCliCod to hold the customer to load. On exit AV374OK1 is "S" only if a row
      /// was found and no rejecting branch ran. If S9012 or S232 sets returnInSub, the method
      /// closes cursor 10 and returns early, which skips the open-credit block at the end.
      /// </summary>
      protected void S172( )
      {
         // These fields are cleared before the lookup, so a missing row leaves them empty or zero
         // instead of holding the previous customer's values.
         AV50CRTipPerDes = 0;
         AV51CRTipTipRec = "";
         AV52CRTipDes = "";
         AV53CRTipCod = 0;
         AV54CRCliVlrCreAbe = 0;
         AV55CRCliLimCre = 0;
         // The control is updated at once, so the zeroed limit is shown even when no row is found.
         edtavCrclilimcre.setValue( AV55CRCliLimCre );
         AV56CRCliProPro = "";
         AV270CRTipDscPro = "";
         AV520CRCliLibCon = "";
         // AV279UsaCredito is reset only when the customer code changes. Reloading the same
         // customer therefore keeps an earlier "use credit" answer, and the prompt at the end is
         // not repeated.
         if ( AV38CRCliCod != AV729CRCliCod_Ant )
         {
            AV729CRCliCod_Ant = AV38CRCliCod;
            AV279UsaCredito = "N";
         }
         AV715CRTipPorPro = "";
         AV335CRMov2CPF = "";
         AV478Mensagem1 = "";
         ((com.genexus.ui.GUIObject)edtavMensagem1).setValue( AV478Mensagem1 );
         // Starts as not accepted. Only the accepting paths in the check chain set it to "S".
         AV374OK1 = "N";
         // Row-found marker. It stays 0 unless the loop body runs, and 0 triggers the
         // not-registered error after the loop.
         AV922GXLvl5703 = 0;
         /* Using cursor W00FY12 */
         pr_default.execute(10, new Object[] {AV17CMEmpCod, AV38CRCliCod});
         // Status 101 ends the loop when the cursor has no row. The unconditional break at the end
         // of the body stops it after the first row.
         while ( (pr_default.getStatus(10) != 101) )
         {
            // Copies the current row's columns out of the cursor buffers. Some columns are
            // assigned twice with the same source, which leaves the same values.
            A1785CMCEPCod = W00FY12_A1785CMCEPCod[0];
            n1785CMCEPCod = W00FY12_n1785CMCEPCod[0];
            A511CRCliCod = W00FY12_A511CRCliCod[0];
            A25CMEmpCod = W00FY12_A25CMEmpCod[0];
            A3198CRCliCon = W00FY12_A3198CRCliCon[0];
            A3288CRCliLibCo = W00FY12_A3288CRCliLibCo[0];
            A502CRCliDes = W00FY12_A502CRCliDes[0];
            A3449CRTipSts = W00FY12_A3449CRTipSts[0];
            A3240CRCliPerDs = W00FY12_A3240CRCliPerDs[0];
            A3447CRTipPerDe = W00FY12_A3447CRTipPerDe[0];
            A8865CRTipPer_D = W00FY12_A8865CRTipPer_D[0];
            A3448CRTipTipRe = W00FY12_A3448CRTipTipRe[0];
            A3214CRCliNroFr = W00FY12_A3214CRCliNroFr[0];
            A9771CRCliPEC = W00FY12_A9771CRCliPEC[0];
            A1015CRTipDes = W00FY12_A1015CRTipDes[0];
            A1014CRTipCod = W00FY12_A1014CRTipCod[0];
            A8858CRTipPorPr = W00FY12_A8858CRTipPorPr[0];
            A3450CRTipDscPr = W00FY12_A3450CRTipDscPr[0];
            A3312CRCliVlrCr = W00FY12_A3312CRCliVlrCr[0];
            A3209CRCliLimCr = W00FY12_A3209CRCliLimCr[0];
            A3227CRCliVdaSo = W00FY12_A3227CRCliVdaSo[0];
            A3257CRCliAutCn = W00FY12_A3257CRCliAutCn[0];
            A3182CRCliEnd = W00FY12_A3182CRCliEnd[0];
            A3228CRCliNroCa = W00FY12_A3228CRCliNroCa[0];
            A3183CRCliBai = W00FY12_A3183CRCliBai[0];
            A3191CRCliTel1 = W00FY12_A3191CRCliTel1[0];
            A1776CMCEPDes = W00FY12_A1776CMCEPDes[0];
            A944CMUFCod = W00FY12_A944CMUFCod[0];
            A3178CRCliCGC1 = W00FY12_A3178CRCliCGC1[0];
            A3180CRCliIE1 = W00FY12_A3180CRCliIE1[0];
            A3196CRCliCPF = W00FY12_A3196CRCliCPF[0];
            A3121CRCliRG = W00FY12_A3121CRCliRG[0];
            A3218CRCliProPr = W00FY12_A3218CRCliProPr[0];
            A3222CRCliVen = W00FY12_A3222CRCliVen[0];
            A3122CRCliRgOrg = W00FY12_A3122CRCliRgOrg[0];
            A3316CRCliObs4 = W00FY12_A3316CRCliObs4[0];
            A3315CRCliObs3 = W00FY12_A3315CRCliObs3[0];
            A3314CRCliObs2 = W00FY12_A3314CRCliObs2[0];
            A3313CRCliObs1 = W00FY12_A3313CRCliObs1[0];
            A3177CRCliImpEt = W00FY12_A3177CRCliImpEt[0];
            A3220CRCliVdaVi = W00FY12_A3220CRCliVdaVi[0];
            A1776CMCEPDes = W00FY12_A1776CMCEPDes[0];
            A944CMUFCod = W00FY12_A944CMUFCod[0];
            A3449CRTipSts = W00FY12_A3449CRTipSts[0];
            A3447CRTipPerDe = W00FY12_A3447CRTipPerDe[0];
            A8865CRTipPer_D = W00FY12_A8865CRTipPer_D[0];
            A3448CRTipTipRe = W00FY12_A3448CRTipTipRe[0];
            A1015CRTipDes = W00FY12_A1015CRTipDes[0];
            A8858CRTipPorPr = W00FY12_A8858CRTipPorPr[0];
            A3450CRTipDscPr = W00FY12_A3450CRTipDscPr[0];
            AV922GXLvl5703 = 1;
            AV601CRCliCon = A3198CRCliCon;
            AV520CRCliLibCon = A3288CRCliLibCo;
            // The customer description is copied to the panel only when AV235CMFilCli is 16 or
            // AV548AceNOM is "S". Otherwise AV39CRCliDes keeps whatever it held before.
            if ( ( AV235CMFilCli == 16 ) || ( StringUtil.StrCmp(AV548AceNOM, "S") == 0 ) )
            {
               AV39CRCliDes = A502CRCliDes;
               ((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes );
            }
            AV242CRTipSts = A3449CRTipSts;
            AV30Flag = "S";
            // A non-zero per-customer discount overrides the type's discount and is announced
            // through wcm08h1. For example, 5 is formatted by Str with 6 digits and 2 decimals and
            // trimmed, giving "DESCONTO ESPECIAL = 5.00 %".
            if ( A3240CRCliPerDs != 0 )
            {
               AV50CRTipPerDes = A3240CRCliPerDs;
               Gx_msg = "DESCONTO ESPECIAL = " + StringUtil.Trim( StringUtil.Str( A3240CRCliPerDs, 6, 2)) + " %";
               args = new Object[] {(short)97, "CLIENTE COM ", Gx_msg, "", "", "", "", AV908Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[2]);
                  AV908Pgmname = (String)(args[7]);
               }
               // Gx_msg is cleared after the call, so later code does not see the discount text.
               Gx_msg = "";
            }
            else
            {
               // With no customer discount, both the type's discount and its A8865CRTipPer_D value
               // are taken.
               AV50CRTipPerDes = A3447CRTipPerDe;
               AV719CRTipPer_DesVis = A8865CRTipPer_D;
            }
            AV51CRTipTipRec = A3448CRTipTipRe;
            // AV140ImpRecCup is changed only when the customer has an A3214CRCliNroFr value,
            // AV248CMFilInfTipVdaAnt is "S" and AV249InfTipVda is not "N". A positive AV32V1 then
            // forces "F" instead of the customer's value.
            if ( ( StringUtil.StrCmp(A3214CRCliNroFr, "") != 0 ) && ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 ) && ( StringUtil.StrCmp(AV249InfTipVda, "N") != 0 ) )
            {
               if ( AV32V1 > 0 )
               {
                  AV140ImpRecCup = "F";
                  ((com.genexus.ui.GUIObject)edtavImpreccup).setValue( AV140ImpRecCup );
               }
               else
               {
                  AV140ImpRecCup = A3214CRCliNroFr;
                  ((com.genexus.ui.GUIObject)edtavImpreccup).setValue( AV140ImpRecCup );
               }
            }
            AV52CRTipDes = A1015CRTipDes;
            AV53CRTipCod = A1014CRTipCod;
            AV715CRTipPorPro = A8858CRTipPorPr;
            AV270CRTipDscPro = A3450CRTipDscPr;
            // Open credit is kept only when AV648Usar_Credito_Venda is "S". Otherwise any non-zero
            // credit is reported in the status bar and then zeroed, so the credit prompt at the
            // end never fires.
            if ( StringUtil.StrCmp(AV648Usar_Credito_Venda, "S") == 0 )
            {
               AV54CRCliVlrCreAbe = A3312CRCliVlrCr;
            }
            else
            {
               if ( A3312CRCliVlrCr != 0 )
               {
                  context.msgStatus( "CLIENTE COM CRÉDITO EM ABERTO MAS MARCADO NO PARÂMETRO 44 PARA NÃO USAR NA HORA DA VENDA !!!") ;
               }
               AV54CRCliVlrCreAbe = 0;
            }
            AV55CRCliLimCre = A3209CRCliLimCr;
            edtavCrclilimcre.setValue( AV55CRCliLimCre );
            AV310CRCliVdaSomCre = A3227CRCliVdaSo;
            AV260CRCliAutCnv = A3257CRCliAutCn;
            AV400CRCliEnd = A3182CRCliEnd;
            AV401CRCliNroCas = A3228CRCliNroCa;
            AV402CRCliBai = A3183CRCliBai;
            AV403CRCliTel1 = A3191CRCliTel1;
            AV404CMCEPDes = A1776CMCEPDes;
            AV405CMUFCod = A944CMUFCod;
            AV407CRCliCGC1 = A3178CRCliCGC1;
            AV406CRCliIE1 = A3180CRCliIE1;
            AV407CRCliCGC1 = A3178CRCliCGC1;
            AV406CRCliIE1 = A3180CRCliIE1;
            AV409CRCliCpf = A3196CRCliCPF;
            AV408CRCliRg = A3121CRCliRG;
            // When the type's AV270CRTipDscPro is "C", the customer's A3218CRCliProPr is ignored.
            // That also sends the vista/prazo choice below to "P".
            if ( StringUtil.StrCmp(AV270CRTipDscPro, "C") == 0 )
            {
               AV56CRCliProPro = "";
            }
            else
            {
               AV56CRCliProPro = A3218CRCliProPr;
            }
            if ( AV38CRCliCod != 1 )
            {
               AV335CRMov2CPF = "";
            }
            // CPF takes priority over CGC1. If both are blank, AV335CRMov2CPF stays empty as set
            // at the top.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3196CRCliCPF)) )
            {
               AV335CRMov2CPF = A3196CRCliCPF;
            }
            else
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3178CRCliCGC1)) )
               {
                  AV335CRMov2CPF = A3178CRCliCGC1;
               }
            }
            // Delivery address is written into the observation lines only when the delivery label
            // is visible, Obs1 is still empty and AV728Gravar_Endereco_Obs is not "N". Obs2 joins
            // district, number and phone.
            if ( ( lblEntrega.getGXVisible() == 1 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV48CRMov2Obs1)) && ( StringUtil.StrCmp(AV728Gravar_Endereco_Obs, "N") != 0 ) )
            {
               AV48CRMov2Obs1 = A3182CRCliEnd;
               AV49CRMov2Obs2 = StringUtil.Trim( A3183CRCliBai) + " N: " + StringUtil.Trim( A3228CRCliNroCa) + " " + StringUtil.Trim( A3191CRCliTel1);
            }
            // Builds three lines padded to 48 characters with a trailing ".". The pad count is 48
            // minus the trimmed length minus 1. For example, a 30-character line gets 17 spaces
            // plus ".", giving 48 characters. A line of 47 or more characters gets no padding and
            // no dot.
            AV344Char48C = "";
            AV345Char48D = "";
            AV346Char48E = "";
            AV344Char48C = StringUtil.Trim( A3182CRCliEnd) + " Numero : " + A3228CRCliNroCa;
            AV192QtdSpc = (short)(48-StringUtil.Len( StringUtil.Trim( AV344Char48C))-1);
            if ( AV192QtdSpc > 0 )
            {
               AV344Char48C = StringUtil.Trim( AV344Char48C) + StringUtil.Space( (int)(AV192QtdSpc)) + ".";
            }
            // Second line is district, two spaces, city description, "-" and state code, padded
            // the same way.
            AV345Char48D = StringUtil.Trim( A3183CRCliBai) + "  " + StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
            AV192QtdSpc = (short)(48-StringUtil.Len( StringUtil.Trim( AV345Char48D))-1);
            if ( AV192QtdSpc > 0 )
            {
               AV345Char48D = StringUtil.Trim( AV345Char48D) + StringUtil.Space( (int)(AV192QtdSpc)) + ".";
            }
            // Third line lists CPF, or CNPJ if CPF is blank, followed by RG, or I.E. if RG is
            // blank. It is filled only when AV607Gravar_CIC_RG is "S".
            if ( StringUtil.StrCmp(AV607Gravar_CIC_RG, "S") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3196CRCliCPF)) )
               {
                  AV346Char48E = "CPF: " + StringUtil.Trim( A3196CRCliCPF);
               }
               else
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3178CRCliCGC1)) )
                  {
                     AV346Char48E = "CNPJ : " + StringUtil.Trim( A3178CRCliCGC1);
                  }
               }
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3121CRCliRG)) )
               {
                  AV346Char48E = StringUtil.Trim( AV346Char48E) + " RG : " + StringUtil.Trim( A3121CRCliRG);
               }
               else
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3180CRCliIE1)) )
                  {
                     AV346Char48E = StringUtil.Trim( AV346Char48E) + " I.E. : " + StringUtil.Trim( A3180CRCliIE1);
                  }
               }
            }
            // Padding runs even when the line is empty: the length is 0, so the result is 47
            // spaces followed by ".".
            AV192QtdSpc = (short)(48-StringUtil.Len( StringUtil.Trim( AV346Char48E))-1);
            if ( AV192QtdSpc > 0 )
            {
               AV346Char48E = StringUtil.Trim( AV346Char48E) + StringUtil.Space( (int)(AV192QtdSpc)) + ".";
            }
            // A single-space AV265CMFilUsaTabPre selects vista/prazo pricing. That choice is only
            // made while AV60CRMov2VlrOrg is zero, so a sale that already has a value keeps its
            // current mode.
            if ( StringUtil.StrCmp(AV265CMFilUsaTabPre, " ") == 0 )
            {
               if ( AV60CRMov2VlrOrg == 0 )
               {
                  if ( StringUtil.StrCmp(AV56CRCliProPro, "V") == 0 )
                  {
                     AV126PreVisPrz = "V";
                     lblTippre.setCaption( "V I S T A");
                  }
                  else
                  {
                     AV126PreVisPrz = "P";
                     lblTippre.setCaption( AV720DesPrazo);
                  }
                  // When AV654Valor_Prazo_Cartao is "S" and the sale situation is 5, "P" pricing
                  // wins even for a vista customer.
                  if ( ( StringUtil.StrCmp(AV654Valor_Prazo_Cartao, "S") == 0 ) && ( AV57CRMov2Sit == 5 ) )
                  {
                     AV126PreVisPrz = "P";
                     lblTippre.setCaption( AV720DesPrazo);
                  }
               }
            }
            else
            {
               // In table mode, a numeric value of 0 in A3218CRCliProPr leaves both the caption
               // and AV126PreVisPrz unchanged. "1" and "9" both map to table 1.
               if ( NumberUtil.Val( A3218CRCliProPr, ".") != 0 )
               {
                  if ( ( StringUtil.StrCmp(A3218CRCliProPr, "1") == 0 ) || ( StringUtil.StrCmp(A3218CRCliProPr, "9") == 0 ) )
                  {
                     lblTippre.setCaption( AV495CMEmpDes1Tab);
                     AV126PreVisPrz = "1";
                  }
                  else if ( StringUtil.StrCmp(A3218CRCliProPr, "2") == 0 )
                  {
                     lblTippre.setCaption( AV496CMEmpDes2Tab);
                     AV126PreVisPrz = "2";
                  }
                  else if ( StringUtil.StrCmp(A3218CRCliProPr, "3") == 0 )
                  {
                     lblTippre.setCaption( AV497CMEmpDes3Tab);
                     AV126PreVisPrz = "3";
                  }
                  else if ( StringUtil.StrCmp(A3218CRCliProPr, "4") == 0 )
                  {
                     lblTippre.setCaption( AV603CMEmpDes4Tab);
                     AV126PreVisPrz = "4";
                  }
                  else
                  {
                     // Any other non-zero value, such as "5", clears the caption and sets
                     // AV126PreVisPrz to "0".
                     lblTippre.setCaption( "");
                     AV126PreVisPrz = "0";
                  }
               }
            }
            AV234CRCliVen = A3222CRCliVen;
            // If Obs1 is still empty, for example because the delivery branch did not fill it, it
            // gets RG with its issuer, or I.E. when RG is blank. This happens only when
            // AV607Gravar_CIC_RG is "S".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV48CRMov2Obs1)) )
            {
               if ( StringUtil.StrCmp(AV607Gravar_CIC_RG, "S") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3121CRCliRG)) )
                  {
                     AV48CRMov2Obs1 = "R.G. : " + StringUtil.Trim( A3121CRCliRG) + "-" + StringUtil.Trim( A3122CRCliRgOrg);
                  }
                  else
                  {
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3180CRCliIE1)) )
                     {
                        AV48CRMov2Obs1 = "I.E. : " + A3180CRCliIE1;
                     }
                  }
               }
            }
            // The four observation fields are trimmed and joined with no separator between them.
            AV478Mensagem1 = StringUtil.Trim( A3313CRCliObs1) + StringUtil.Trim( A3314CRCliObs2) + StringUtil.Trim( A3315CRCliObs3) + StringUtil.Trim( A3316CRCliObs4);
            ((com.genexus.ui.GUIObject)edtavMensagem1).setValue( AV478Mensagem1 );
            // When A3177CRCliImpEt is "A", the same wcm08h1 call runs twice with identical
            // arguments. Only args[7] is read back each time.
            if ( StringUtil.StrCmp(A3177CRCliImpEt, "A") == 0 )
            {
               args = new Object[] {(short)97, "JÁ EXISTE CONTA FECHADA", "PARA ESSE CLIENTE !!!", "", "", "(Favor Comunicar o Cliente)", "", AV908Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV908Pgmname = (String)(args[7]);
               }
               args = new Object[] {(short)97, "JÁ EXISTE CONTA FECHADA", "PARA ESSE CLIENTE !!!", "", "", "(Favor Comunicar o Cliente)", "", AV908Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV908Pgmname = (String)(args[7]);
               }
            }
            // Only the first matching branch of this chain runs. The "S" branch applies to any
            // sale situation other than 1.
            if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "S") == 0 ) && ( AV57CRMov2Sit != 1 ) )
            {
               args = new Object[] {(short)99, "", "Cliente Somente Venda a Vista !!!", "Não é Permitido Crediário !!!", "SERÁ GERADO UMA VENDA A VISTA", "", "", AV908Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV908Pgmname = (String)(args[7]);
               }
               // Rejection pattern: the sale situation goes to 1, the customer code and auxiliary
               // description are cleared in both fields and controls, and AV374OK1 is "N". The
               // final credit block is then skipped.
               AV57CRMov2Sit = 1;
               ((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit) );
               AV38CRCliCod = 0;
               ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
               AV246CRCliDesAux = "";
               ((com.genexus.ui.GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux );
               AV374OK1 = "N";
            }
            else if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "C") == 0 ) && ( AV57CRMov2Sit != 1 ) && ( AV57CRMov2Sit != 5 ) )
            {
               // Same as the "S" branch, except situations 1 and 5 are both allowed for "C"
               // customers.
               args = new Object[] {(short)99, "", "Cliente Somente Venda a Vista e Cartão !!!", "Não é Permitido Crediário !!!", "SERÁ GERADO UMA VENDA A VISTA", "", "", AV908Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV908Pgmname = (String)(args[7]);
               }
               AV57CRMov2Sit = 1;
               ((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit) );
               AV38CRCliCod = 0;
               ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
               AV246CRCliDesAux = "";
               ((com.genexus.ui.GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux );
               AV374OK1 = "N";
            }
            else if ( StringUtil.StrCmp(A3449CRTipSts, "B") == 0 )
            {
               // A type status of "B" rejects the customer whatever the sale situation.
               args = new Object[] {(short)99, "", "CONVÊNIO DO CLIENTE BLOQUEADO ", "NÃO PERMITIDO VENDA A PRAZO !!!", "", "", "", AV908Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV908Pgmname = (String)(args[7]);
               }
               AV57CRMov2Sit = 1;
               ((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit) );
               AV38CRCliCod = 0;
               ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
               AV246CRCliDesAux = "";
               ((com.genexus.ui.GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux );
               AV374OK1 = "N";
            }
            else if ( ( StringUtil.StrCmp(StringUtil.Trim( A3196CRCliCPF), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A3178CRCliCGC1), "") == 0 ) && ( StringUtil.StrCmp(AV631Exigir_CPF_Cliente, "S") == 0 ) )
            {
               // Applies when both CPF and CGC1 are blank and AV631Exigir_CPF_Cliente is "S". Once
               // AV449InfSenSup is "S", later loads skip the prompt and accept directly.
               if ( StringUtil.StrCmp(AV449InfSenSup, "S") != 0 )
               {
                  args = new Object[] {(short)98, "NÃO INFORMADO CPF DO CLIENTE", "SERÁ NECESSÁRIO INFORMAR A SENHA", "DO SUPERVISOR !!!", "(Parâmetro 40) (4071)", "", "", AV908Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV908Pgmname = (String)(args[7]);
                  }
                  Gx_msg = "";
                  // After S9012, AV374OK1 is the value tested to choose rejection or acceptance.
                  S9012 ();
                  if ( returnInSub )
                  {
                     pr_default.close(10);
                     returnInSub = true;
                     if (true) return;
                  }
                  // Any value other than "S" rejects the customer. "S" also sets AV449InfSenSup,
                  // so the password is not asked again.
                  if ( StringUtil.StrCmp(AV374OK1, "S") != 0 )
                  {
                     args = new Object[] {(short)99, "SENHA INVÁLIDA !!!", "", "", "(Não Foi Informado Senha do Supervisor)", "", "", AV908Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV908Pgmname = (String)(args[7]);
                     }
                     AV57CRMov2Sit = 1;
                     ((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit) );
                     AV38CRCliCod = 0;
                     ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
                     AV246CRCliDesAux = "";
                     ((com.genexus.ui.GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux );
                     AV374OK1 = "N";
                  }
                  else
                  {
                     AV449InfSenSup = "S";
                     AV374OK1 = "S";
                  }
               }
               else
               {
                  // Already authorised earlier, so the customer is accepted without a new prompt.
                  AV374OK1 = "S";
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.Trim( A3196CRCliCPF), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A3178CRCliCGC1), "") == 0 ) && ( StringUtil.StrCmp(AV631Exigir_CPF_Cliente, "G") == 0 ) )
            {
               // The "G" setting always runs S232 and the check; it has no AV449InfSenSup
               // shortcut. A missing "S" in AV374OK1 rejects the customer, while "S" simply falls
               // through as accepted.
               args = new Object[] {(short)98, "NÃO INFORMADO CPF DO CLIENTE", "SERÁ NECESSÁRIO INFORMAR A SENHA", "DO SUPERVISOR OU GERENTE !!!", "(Parâmetro 40)", "", "", AV908Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV908Pgmname = (String)(args[7]);
               }
               Gx_msg = "";
               S232 ();
               if ( returnInSub )
               {
                  pr_default.close(10);
                  returnInSub = true;
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV374OK1, "S") != 0 )
               {
                  args = new Object[] {(short)99, "SENHA INVÁLIDA !!!", "", "", "(Não Foi Informado Senha do Supervisor ou Gerente)", "", "", AV908Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV908Pgmname = (String)(args[7]);
                  }
                  AV57CRMov2Sit = 1;
                  ((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit) );
                  AV38CRCliCod = 0;
                  ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
                  AV246CRCliDesAux = "";
                  ((com.genexus.ui.GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux );
                  AV374OK1 = "N";
               }
            }
            else if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "F") == 0 ) && ( AV57CRMov2Sit != 11 ) )
            {
               // "F" customers outside situation 11 get a loop that repeats until AV448OK2 leaves
               // "N".
               AV448OK2 = "N";
               while ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
               {
                  // All 20 slots are cleared before each prompt, so text from an earlier call does
                  // not carry over.
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV513Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  AV513Mensagens[0] = "* A T E N Ç Ã O   *";
                  refreshArray("Mensagens");
                  AV513Mensagens[1] = "CLIENTE SOMENTE VENDA FINANCEIRA !!!";
                  refreshArray("Mensagens");
                  AV513Mensagens[2] = "";
                  refreshArray("Mensagens");
                  AV513Mensagens[3] = "[SIM] - Senha para Liberar [NÃO] - Cancela Lançamento";
                  refreshArray("Mensagens");
                  AV513Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV513Mensagens[18] = "";
                  refreshArray("Mensagens");
                  // Slot 19 is sent as "S", and the reply is read back from the same slot after
                  // the call.
                  AV513Mensagens[19] = "S";
                  refreshArray("Mensagens");
                  args = new Object[] {AV513Mensagens};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV513Mensagens = (String[])(args[0]);
                  }
                  // A trimmed "S" in slot 19 leads to wcm0a, which fills company code, user name
                  // and AV508CMUsuFun in place.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV513Mensagens[19]), "S") == 0 )
                  {
                     args = new Object[] {AV17CMEmpCod, AV372UsrNomAux, AV508CMUsuFun};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV17CMEmpCod = (short)(args[0]);
                        AV372UsrNomAux = (String)(args[1]);
                        AV508CMUsuFun = (String)(args[2]);
                     }
                     // Only an AV508CMUsuFun of "S" or "G" accepts. The customer code is then
                     // restored from the row's A511CRCliCod, since a failed earlier attempt may
                     // have zeroed it.
                     if ( ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV508CMUsuFun, "G") == 0 ) )
                     {
                        AV448OK2 = "S";
                        AV374OK1 = "S";
                        AV38CRCliCod = A511CRCliCod;
                        ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
                     }
                     else
                     {
                        args = new Object[] {(short)6, "SENHA INVÁLIDA !!!", "", "", "Funcionario Inválido (3485)", "", "", AV908Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV908Pgmname = (String)(args[7]);
                        }
                        // AV448OK2 stays "N" here, so the loop shows the prompt again.
                        AV38CRCliCod = 0;
                        ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
                     }
                  }
                  else
                  {
                     // Any other reply ends the loop with situation 1 and AV30Flag "N". AV374OK1
                     // keeps the "N" set at the top.
                     AV448OK2 = "S";
                     AV57CRMov2Sit = 1;
                     ((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit) );
                     AV30Flag = "N";
                  }
               }
            }
            else
            {
               // No rule matched, so the customer is accepted.
               AV374OK1 = "S";
            }
            // Leaves the loop after the first row, so cursor 10 is read for only one record.
            if (true) break;
         }
         pr_default.close(10);
         // No row was read. The fields cleared at the top remain cleared, and AV30Flag marks the
         // failure.
         if ( AV922GXLvl5703 == 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Cliente Não Cadastrado !!!");
            AV30Flag = "N";
         }
         if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
         {
            // A cleared customer code means no open credit may be used.
            if ( AV38CRCliCod == 0 )
            {
               AV54CRCliVlrCreAbe = 0;
            }
            if ( AV54CRCliVlrCreAbe != 0 )
            {
               // When AV310CRCliVdaSomCre is "S", credit use is set without asking.
               if ( StringUtil.StrCmp(AV310CRCliVdaSomCre, "S") == 0 )
               {
                  AV279UsaCredito = "S";
               }
               else
               {
                  // Otherwise the prompt appears only outside situation 4, when credit use is not
                  // already "S" and AV861TelaFichaPousada is not "S".
                  if ( ( AV57CRMov2Sit != 4 ) && ( StringUtil.StrCmp(AV279UsaCredito, "S") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(AV861TelaFichaPousada, "S") != 0 )
                     {
                        GX_I = 1;
                        while ( GX_I <= 20 )
                        {
                           AV513Mensagens[GX_I-1] = "";
                           refreshArray("Mensagens");
                           GX_I = (int)(GX_I+1);
                        }
                        AV513Mensagens[0] = "O CLIENTE " + StringUtil.Trim( AV39CRCliDes);
                        refreshArray("Mensagens");
                        // Str with width 12 and 2 decimals pads the amount; for example, 150.5
                        // appears as "150.50" preceded by spaces.
                        AV513Mensagens[1] = "POSSUI CRÉDITO NO VALOR DE : " + StringUtil.Str( AV54CRCliVlrCreAbe, 12, 2);
                        refreshArray("Mensagens");
                        AV513Mensagens[2] = "DESEJAR USAR O CRÉDITO PARA DAR BAIXA NA 1 PARCELA ?";
                        refreshArray("Mensagens");
                        AV513Mensagens[3] = "[SIM] - USAR CRÉDITO             [NÃO] - CANCELAR";
                        refreshArray("Mensagens");
                        // Slots 15, 16 and 18 carry the program name, "S" and "AZUL". Slot 19
                        // starts as "N" and holds the answer after the call.
                        AV513Mensagens[15] = AV908Pgmname;
                        refreshArray("Mensagens");
                        AV513Mensagens[16] = "S";
                        refreshArray("Mensagens");
                        AV513Mensagens[17] = "";
                        refreshArray("Mensagens");
                        AV513Mensagens[18] = "AZUL";
                        refreshArray("Mensagens");
                        AV513Mensagens[19] = "N";
                        refreshArray("Mensagens");
                        args = new Object[] {AV513Mensagens};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 1 ) )
                        {
                           AV513Mensagens = (String[])(args[0]);
                        }
                        // Only a trimmed "S" in slot 19 turns credit use on. Any other answer
                        // leaves AV279UsaCredito unchanged.
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV513Mensagens[19]), "S") == 0 )
                        {
                           AV279UsaCredito = "S";
                        }
                     }
                  }
               }
            }
         }
      }

   }
}
