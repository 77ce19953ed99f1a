/*
 * Loads one customer, selected by company code AV17CMEmpCod and customer code AV38CRCliCod, into
 * the wcr50d panel's variables and screen fields, then checks the customer's sales restrictions.
 * S172 first clears the values taken from the previous customer and reads at most one row through
 * cursor 10. It copies that row's columns into working variables, builds three 48-character print
 * lines and picks the price setting. It then walks an ordered chain of checks that can force the
 * sale situation AV57CRMov2Sit to 1 and clear the customer. AV377OK1 carries the result of that
 * chain, and only when it ends as "S" does the open-credit step at the end run; messages and
 * password prompts go through programs started by ClassLoader.Execute, with results read back from
 * the args array.
 */
using System;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wcr50d : GXWorkpanel
   {
      /// <summary>
      /// Expects AV17CMEmpCod and AV38CRCliCod to be set before the call. It may rewrite
      /// AV38CRCliCod, AV57CRMov2Sit and their screen controls. AV30Flag becomes "S" when the row
      /// is found, and "N" when the customer is missing or the financial-sale prompt is declined.
      /// </summary>
      protected void S172( )
      {
         // Clear the type, discount, credit and message values first, so that when no row is found
         // nothing from the previously loaded customer remains in these variables.
         AV50CRTipPerDes = 0;
         AV51CRTipTipRec = "";
         AV52CRTipDes = "";
         AV53CRTipCod = 0;
         AV54CRCliVlrCreAbe = 0;
         AV55CRCliLimCre = 0;
         edtavCrclilimcre.Value = AV55CRCliLimCre;
         AV56CRCliProPro = "";
         AV271CRTipDscPro = "";
         AV524CRCliLibCon = "";
         // The credit choice AV280UsaCredito is reset only when the customer code differs from the
         // last one loaded. Reloading the same customer keeps an earlier "use credit" answer, and
         // the credit question at the end is not asked again.
         if ( AV38CRCliCod != AV733CRCliCod_Ant )
         {
            AV733CRCliCod_Ant = AV38CRCliCod;
            AV280UsaCredito = "N";
         }
         AV721CRTipPorPro = "";
         AV337CRMov2CPF = "";
         AV482Mensagem1 = "";
         edtavMensagem1.Value = AV482Mensagem1;
         // Starts as "N". Only the check chain below, including the routines it calls, can turn it
         // into "S", which is the condition for the credit step after the loop.
         AV377OK1 = "N";
         // Row-found marker: it stays 0 when the cursor returns no row, and that triggers the "not
         // registered" message after the loop.
         AV926GXLvl5703 = 0;
         /* Using cursor W00FZ12 */
         pr_default.execute(10, new Object[] {AV17CMEmpCod, AV38CRCliCod});
         // Status 101 means no more rows. The body ends with an unconditional break, so at most
         // the first row returned is processed.
         while ( (pr_default.getStatus(10) != 101) )
         {
            // Copy the current row's columns from the cursor buffers into the A-prefixed working
            // fields that the rest of the body reads.
            A1785CMCEPCod = W00FZ12_A1785CMCEPCod[0];
            n1785CMCEPCod = W00FZ12_n1785CMCEPCod[0];
            A511CRCliCod = W00FZ12_A511CRCliCod[0];
            A25CMEmpCod = W00FZ12_A25CMEmpCod[0];
            A3198CRCliCon = W00FZ12_A3198CRCliCon[0];
            A3288CRCliLibCo = W00FZ12_A3288CRCliLibCo[0];
            A502CRCliDes = W00FZ12_A502CRCliDes[0];
            A3449CRTipSts = W00FZ12_A3449CRTipSts[0];
            A3240CRCliPerDs = W00FZ12_A3240CRCliPerDs[0];
            A3447CRTipPerDe = W00FZ12_A3447CRTipPerDe[0];
            A8865CRTipPer_D = W00FZ12_A8865CRTipPer_D[0];
            A3448CRTipTipRe = W00FZ12_A3448CRTipTipRe[0];
            A3214CRCliNroFr = W00FZ12_A3214CRCliNroFr[0];
            A9771CRCliPEC = W00FZ12_A9771CRCliPEC[0];
            A1015CRTipDes = W00FZ12_A1015CRTipDes[0];
            A1014CRTipCod = W00FZ12_A1014CRTipCod[0];
            A8858CRTipPorPr = W00FZ12_A8858CRTipPorPr[0];
            A3450CRTipDscPr = W00FZ12_A3450CRTipDscPr[0];
            A3312CRCliVlrCr = W00FZ12_A3312CRCliVlrCr[0];
            A3209CRCliLimCr = W00FZ12_A3209CRCliLimCr[0];
            A3227CRCliVdaSo = W00FZ12_A3227CRCliVdaSo[0];
            A3257CRCliAutCn = W00FZ12_A3257CRCliAutCn[0];
            A3182CRCliEnd = W00FZ12_A3182CRCliEnd[0];
            A3228CRCliNroCa = W00FZ12_A3228CRCliNroCa[0];
            A3183CRCliBai = W00FZ12_A3183CRCliBai[0];
            A3191CRCliTel1 = W00FZ12_A3191CRCliTel1[0];
            A1776CMCEPDes = W00FZ12_A1776CMCEPDes[0];
            A944CMUFCod = W00FZ12_A944CMUFCod[0];
            A3178CRCliCGC1 = W00FZ12_A3178CRCliCGC1[0];
            A3180CRCliIE1 = W00FZ12_A3180CRCliIE1[0];
            A3196CRCliCPF = W00FZ12_A3196CRCliCPF[0];
            A3121CRCliRG = W00FZ12_A3121CRCliRG[0];
            A3218CRCliProPr = W00FZ12_A3218CRCliProPr[0];
            A3222CRCliVen = W00FZ12_A3222CRCliVen[0];
            A3122CRCliRgOrg = W00FZ12_A3122CRCliRgOrg[0];
            A3316CRCliObs4 = W00FZ12_A3316CRCliObs4[0];
            A3315CRCliObs3 = W00FZ12_A3315CRCliObs3[0];
            A3314CRCliObs2 = W00FZ12_A3314CRCliObs2[0];
            A3313CRCliObs1 = W00FZ12_A3313CRCliObs1[0];
            A3177CRCliImpEt = W00FZ12_A3177CRCliImpEt[0];
            A3220CRCliVdaVi = W00FZ12_A3220CRCliVdaVi[0];
            A1776CMCEPDes = W00FZ12_A1776CMCEPDes[0];
            A944CMUFCod = W00FZ12_A944CMUFCod[0];
            A3449CRTipSts = W00FZ12_A3449CRTipSts[0];
            A3447CRTipPerDe = W00FZ12_A3447CRTipPerDe[0];
            A8865CRTipPer_D = W00FZ12_A8865CRTipPer_D[0];
            A3448CRTipTipRe = W00FZ12_A3448CRTipTipRe[0];
            A1015CRTipDes = W00FZ12_A1015CRTipDes[0];
            A8858CRTipPorPr = W00FZ12_A8858CRTipPorPr[0];
            A3450CRTipDscPr = W00FZ12_A3450CRTipDscPr[0];
            AV926GXLvl5703 = 1;
            AV605CRCliCon = A3198CRCliCon;
            AV524CRCliLibCon = A3288CRCliLibCo;
            // The stored name replaces the displayed name only under one of these two settings.
            // Otherwise AV39CRCliDes keeps the value it had before the load.
            if ( ( AV235CMFilCli == 16 ) || ( StringUtil.StrCmp(AV551AceNOM, "S") == 0 ) )
            {
               AV39CRCliDes = A502CRCliDes;
               edtavCrclides.Value = AV39CRCliDes;
            }
            AV242CRTipSts = A3449CRTipSts;
            AV30Flag = "S";
            // A non-zero customer-specific discount takes precedence over the type discount and is
            // announced to the operator. AV723CRTipPer_DesVis is refreshed only in the
            // type-discount branch, so with a customer discount it keeps its previous value.
            if ( A3240CRCliPerDs != Convert.ToDecimal( 0 ) )
            {
               AV50CRTipPerDes = A3240CRCliPerDs;
               // The percentage is formatted with width 6 and two decimals, then trimmed before "
               // %" is appended.
               Gx_msg = "DESCONTO ESPECIAL = " + StringUtil.Trim( StringUtil.Str( A3240CRCliPerDs, 6, 2)) + " %";
               args = new Object[] {(short)97, "CLIENTE COM ", Gx_msg, "", "", "", "", AV912Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // The called program can change its arguments, so values are read back only when
               // args comes back with all eight elements. The same guard follows every
               // ClassLoader.Execute call below, with the element count of that call.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[2]) ;
                  AV912Pgmname = (string)(args[7]) ;
               }
               Gx_msg = "";
            }
            else
            {
               AV50CRTipPerDes = A3447CRTipPerDe;
               AV723CRTipPer_DesVis = A8865CRTipPer_D;
            }
            AV51CRTipTipRec = A3448CRTipTipRe;
            // AV140ImpRecCup changes only when the customer has a value in this column and both
            // settings allow it. A positive AV32V1 forces "F" instead of the customer's own value.
            if ( StringUtil.StrCmp(A3214CRCliNroFr, "") != 0 )
            {
               if ( ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 ) && ( StringUtil.StrCmp(AV249InfTipVda, "N") != 0 ) )
               {
                  if ( AV32V1 > 0 )
                  {
                     AV140ImpRecCup = "F";
                     edtavImpreccup.Value = AV140ImpRecCup;
                  }
                  else
                  {
                     AV140ImpRecCup = A3214CRCliNroFr;
                     edtavImpreccup.Value = AV140ImpRecCup;
                  }
               }
            }
            AV52CRTipDes = A1015CRTipDes;
            AV53CRTipCod = A1014CRTipCod;
            AV721CRTipPorPro = A8858CRTipPorPr;
            AV271CRTipDscPro = A3450CRTipDscPr;
            // Open credit is loaded only when AV652Usar_Credito_Venda is "S". Otherwise it is
            // forced to 0, with a status warning if the customer had credit, so the credit step
            // after the loop never uses it.
            if ( StringUtil.StrCmp(AV652Usar_Credito_Venda, "S") == 0 )
            {
               AV54CRCliVlrCreAbe = A3312CRCliVlrCr;
            }
            else
            {
               if ( A3312CRCliVlrCr != Convert.ToDecimal( 0 ) )
               {
                  context.msgStatus( "CLIENTE COM CRÉDITO EM ABERTO MAS MARCADO NO PARÂMETRO 44 PARA NÃO USAR NA HORA DA VENDA !!!");
               }
               AV54CRCliVlrCreAbe = 0;
            }
            // The limit is copied to its edit control straight away, as in the reset above, so the
            // field and the variable stay equal.
            AV55CRCliLimCre = A3209CRCliLimCr;
            edtavCrclilimcre.Value = AV55CRCliLimCre;
            AV311CRCliVdaSomCre = A3227CRCliVdaSo;
            AV261CRCliAutCnv = A3257CRCliAutCn;
            AV403CRCliEnd = A3182CRCliEnd;
            AV404CRCliNroCas = A3228CRCliNroCa;
            AV405CRCliBai = A3183CRCliBai;
            AV406CRCliTel1 = A3191CRCliTel1;
            AV407CMCEPDes = A1776CMCEPDes;
            AV408CMUFCod = A944CMUFCod;
            AV410CRCliCGC1 = A3178CRCliCGC1;
            AV409CRCliIE1 = A3180CRCliIE1;
            AV410CRCliCGC1 = A3178CRCliCGC1;
            AV409CRCliIE1 = A3180CRCliIE1;
            AV412CRCliCpf = A3196CRCliCPF;
            AV411CRCliRg = A3121CRCliRG;
            // A type mode of "C" blanks the customer's price profile. The "V" test further down
            // then picks "P" whenever that test runs.
            if ( StringUtil.StrCmp(AV271CRTipDscPro, "C") == 0 )
            {
               AV56CRCliProPro = "";
            }
            else
            {
               AV56CRCliProPro = A3218CRCliProPr;
            }
            if ( AV38CRCliCod != 1 )
            {
               AV337CRMov2CPF = "";
            }
            // The sale document is the CPF when filled, otherwise the CGC1 column. When both are
            // blank it stays empty from the reset.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3196CRCliCPF)) )
            {
               AV337CRMov2CPF = A3196CRCliCPF;
            }
            else
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3178CRCliCGC1)) )
               {
                  AV337CRMov2CPF = A3178CRCliCGC1;
               }
            }
            // The address goes into the two observation lines only when the delivery label is
            // visible, the first line is still empty, and AV732Gravar_Endereco_Obs is not "N".
            // Because of the emptiness check, an observation already typed is never overwritten.
            if ( ( lblEntrega.GXVisible == 1 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV48CRMov2Obs1)) && ( StringUtil.StrCmp(AV732Gravar_Endereco_Obs, "N") != 0 ) )
            {
               AV48CRMov2Obs1 = A3182CRCliEnd;
               AV49CRMov2Obs2 = StringUtil.Trim( A3183CRCliBai) + " N: " + StringUtil.Trim( A3228CRCliNroCa) + " " + StringUtil.Trim( A3191CRCliTel1);
            }
            // The three Char48 variables are print lines. Each is padded to 48 characters ending
            // in a dot whenever it is shorter than 47 characters.
            AV346Char48C = "";
            AV347Char48D = "";
            AV348Char48E = "";
            AV346Char48C = StringUtil.Trim( A3182CRCliEnd) + " Numero : " + A3228CRCliNroCa;
            // Padding rule: spaces = 48 - trimmed length - 1, then a dot, giving 48 characters.
            // For example, "RUA A Numero : 10" has 17 characters, so 30 spaces and the dot are
            // appended. At 47 characters or more the count is zero or negative, and the text stays
            // unpadded with no dot.
            AV192QtdSpc = (short)((48-StringUtil.Len( StringUtil.Trim( AV346Char48C)))-1);
            if ( AV192QtdSpc > 0 )
            {
               AV346Char48C = StringUtil.Trim( AV346Char48C) + StringUtil.Space( AV192QtdSpc)+".";
            }
            // Second line: A3183CRCliBai, two spaces, A1776CMCEPDes, a dash and A944CMUFCod,
            // padded by the same rule.
            AV347Char48D = StringUtil.Trim( A3183CRCliBai) + "  " + StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
            AV192QtdSpc = (short)((48-StringUtil.Len( StringUtil.Trim( AV347Char48D)))-1);
            if ( AV192QtdSpc > 0 )
            {
               AV347Char48D = StringUtil.Trim( AV347Char48D) + StringUtil.Space( AV192QtdSpc)+".";
            }
            // The third line is built only when AV611Gravar_CIC_RG is "S". It holds the CPF or
            // else the CNPJ, followed by the RG or else the I.E.
            if ( StringUtil.StrCmp(AV611Gravar_CIC_RG, "S") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3196CRCliCPF)) )
               {
                  AV348Char48E = "CPF: " + StringUtil.Trim( A3196CRCliCPF);
               }
               else
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3178CRCliCGC1)) )
                  {
                     AV348Char48E = "CNPJ : " + StringUtil.Trim( A3178CRCliCGC1);
                  }
               }
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3121CRCliRG)) )
               {
                  AV348Char48E = StringUtil.Trim( AV348Char48E) + " RG : " + StringUtil.Trim( A3121CRCliRG);
               }
               else
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3180CRCliIE1)) )
                  {
                     AV348Char48E = StringUtil.Trim( AV348Char48E) + " I.E. : " + StringUtil.Trim( A3180CRCliIE1);
                  }
               }
            }
            // This padding runs even when the third line was not built. An empty value gets 47
            // spaces plus the dot, making a line of 48 characters.
            AV192QtdSpc = (short)((48-StringUtil.Len( StringUtil.Trim( AV348Char48E)))-1);
            if ( AV192QtdSpc > 0 )
            {
               AV348Char48E = StringUtil.Trim( AV348Char48E) + StringUtil.Space( AV192QtdSpc)+".";
            }
            // With a blank AV266CMFilUsaTabPre the choice is between "V" and "P" pricing. Any
            // other value selects a numbered company table from A3218CRCliProPr.
            if ( StringUtil.StrCmp(AV266CMFilUsaTabPre, " ") == 0 )
            {
               // The "V"/"P" choice is made only while AV60CRMov2VlrOrg is still zero. Once it is
               // non-zero, the current choice and caption are kept.
               if ( AV60CRMov2VlrOrg == Convert.ToDecimal( 0 ) )
               {
                  if ( StringUtil.StrCmp(AV56CRCliProPro, "V") == 0 )
                  {
                     AV126PreVisPrz = "V";
                     lblTippre.Caption = "V I S T A";
                  }
                  else
                  {
                     AV126PreVisPrz = "P";
                     lblTippre.Caption = AV724DesPrazo;
                  }
                  // With AV658Valor_Prazo_Cartao set to "S", situation 5 turns a "V" choice back
                  // into "P".
                  if ( ( StringUtil.StrCmp(AV658Valor_Prazo_Cartao, "S") == 0 ) && ( AV57CRMov2Sit == 5 ) )
                  {
                     AV126PreVisPrz = "P";
                     lblTippre.Caption = AV724DesPrazo;
                  }
               }
            }
            else
            {
               // When the numeric value of the column is zero, the caption and AV126PreVisPrz are
               // left unchanged. Codes "1" and "9" both map to table 1, and "2", "3" and "4" map
               // to their own tables. Any other non-zero code, such as "5", clears the caption and
               // sets "0".
               if ( NumberUtil.Val( A3218CRCliProPr, ".") != Convert.ToDecimal( 0 ) )
               {
                  if ( ( StringUtil.StrCmp(A3218CRCliProPr, "1") == 0 ) || ( StringUtil.StrCmp(A3218CRCliProPr, "9") == 0 ) )
                  {
                     lblTippre.Caption = AV499CMEmpDes1Tab;
                     AV126PreVisPrz = "1";
                  }
                  else if ( StringUtil.StrCmp(A3218CRCliProPr, "2") == 0 )
                  {
                     lblTippre.Caption = AV500CMEmpDes2Tab;
                     AV126PreVisPrz = "2";
                  }
                  else if ( StringUtil.StrCmp(A3218CRCliProPr, "3") == 0 )
                  {
                     lblTippre.Caption = AV501CMEmpDes3Tab;
                     AV126PreVisPrz = "3";
                  }
                  else if ( StringUtil.StrCmp(A3218CRCliProPr, "4") == 0 )
                  {
                     lblTippre.Caption = AV607CMEmpDes4Tab;
                     AV126PreVisPrz = "4";
                  }
                  else
                  {
                     lblTippre.Caption = "";
                     AV126PreVisPrz = "0";
                  }
               }
            }
            AV234CRCliVen = A3222CRCliVen;
            // Fallback observation: this runs only when no address was placed in the first line.
            // With AV611Gravar_CIC_RG set to "S", the line receives the RG followed by
            // A3122CRCliRgOrg, or else the I.E.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV48CRMov2Obs1)) )
            {
               if ( StringUtil.StrCmp(AV611Gravar_CIC_RG, "S") == 0 )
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
            // The four observation columns are trimmed and joined with no separator into the
            // on-screen message.
            AV482Mensagem1 = StringUtil.Trim( A3313CRCliObs1) + StringUtil.Trim( A3314CRCliObs2) + StringUtil.Trim( A3315CRCliObs3) + StringUtil.Trim( A3316CRCliObs4);
            edtavMensagem1.Value = AV482Mensagem1;
            // A value of "A" here only shows a warning. It does not stop the checks below.
            if ( StringUtil.StrCmp(A3177CRCliImpEt, "A") == 0 )
            {
               args = new Object[] {(short)97, "JÁ EXISTE CONTA FECHADA", "PARA ESSE CLIENTE !!!", "", "", "(Favor Comunicar o Cliente)", "", AV912Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV912Pgmname = (string)(args[7]) ;
               }
               args = new Object[] {(short)97, "JÁ EXISTE CONTA FECHADA", "PARA ESSE CLIENTE !!!", "", "", "(Favor Comunicar o Cliente)", "", AV912Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV912Pgmname = (string)(args[7]) ;
               }
            }
            // Restriction chain: the branches are tested in order and only the first match runs.
            // For instance, a blocked type is reported only when no sale-mode branch matched
            // first. A rejecting branch forces situation 1, clears the customer code and the
            // auxiliary name on screen, and leaves AV377OK1 as "N".
            if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "S") == 0 ) && ( AV57CRMov2Sit != 1 ) )
            {
               args = new Object[] {(short)99, "", "Cliente Somente Venda a Vista !!!", "Não é Permitido Crediário !!!", "SERÁ GERADO UMA VENDA A VISTA", "", "", AV912Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV912Pgmname = (string)(args[7]) ;
               }
               AV57CRMov2Sit = 1;
               cmbavCrmov2sit.Value = AV57CRMov2Sit;
               AV38CRCliCod = 0;
               edtavCrclicod.Value = AV38CRCliCod;
               AV246CRCliDesAux = "";
               edtavCrclidesaux.Value = AV246CRCliDesAux;
               AV377OK1 = "N";
            }
            else if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "C") == 0 ) && ( AV57CRMov2Sit != 1 ) && ( AV57CRMov2Sit != 5 ) )
            {
               // Mode "C" accepts situations 1 and 5, while mode "S" accepts only situation 1.
               args = new Object[] {(short)99, "", "Cliente Somente Venda a Vista e Cartão !!!", "Não é Permitido Crediário !!!", "SERÁ GERADO UMA VENDA A VISTA", "", "", AV912Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV912Pgmname = (string)(args[7]) ;
               }
               AV57CRMov2Sit = 1;
               cmbavCrmov2sit.Value = AV57CRMov2Sit;
               AV38CRCliCod = 0;
               edtavCrclicod.Value = AV38CRCliCod;
               AV246CRCliDesAux = "";
               edtavCrclidesaux.Value = AV246CRCliDesAux;
               AV377OK1 = "N";
            }
            else if ( StringUtil.StrCmp(A3449CRTipSts, "B") == 0 )
            {
               // This branch does not look at the situation, so even a sale already in situation 1
               // loses its customer.
               args = new Object[] {(short)99, "", "CONVÊNIO DO CLIENTE BLOQUEADO ", "NÃO PERMITIDO VENDA A PRAZO !!!", "", "", "", AV912Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV912Pgmname = (string)(args[7]) ;
               }
               AV57CRMov2Sit = 1;
               cmbavCrmov2sit.Value = AV57CRMov2Sit;
               AV38CRCliCod = 0;
               edtavCrclicod.Value = AV38CRCliCod;
               AV246CRCliDesAux = "";
               edtavCrclidesaux.Value = AV246CRCliDesAux;
               AV377OK1 = "N";
            }
            else if ( ( StringUtil.StrCmp(StringUtil.Trim( A3196CRCliCPF), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A3178CRCliCGC1), "") == 0 ) && ( StringUtil.StrCmp(AV635Exigir_CPF_Cliente, "S") == 0 ) )
            {
               // Missing CPF and CNPJ with the setting "S": S9012 runs only while AV453InfSenSup
               // is not "S". After one success, later loads in this branch pass without asking
               // again.
               if ( StringUtil.StrCmp(AV453InfSenSup, "S") != 0 )
               {
                  args = new Object[] {(short)98, "NÃO INFORMADO CPF DO CLIENTE", "SERÁ NECESSÁRIO INFORMAR A SENHA", "DO SUPERVISOR !!!", "(Parâmetro 40) (4071)", "", "", AV912Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV912Pgmname = (string)(args[7]) ;
                  }
                  Gx_msg = "";
                  S9012 ();
                  // If the called routine set returnInSub, S172 leaves at once. Cursor 10 is
                  // closed first, because the normal close after the loop is skipped.
                  if ( returnInSub )
                  {
                     pr_default.close(10);
                     if (true) return;
                  }
                  // Success is read from AV377OK1. Any value other than "S" rejects the customer
                  // in the same way as the branches above.
                  if ( StringUtil.StrCmp(AV377OK1, "S") != 0 )
                  {
                     args = new Object[] {(short)99, "SENHA INVÁLIDA !!!", "", "", "(Não Foi Informado Senha do Supervisor)", "", "", AV912Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV912Pgmname = (string)(args[7]) ;
                     }
                     AV57CRMov2Sit = 1;
                     cmbavCrmov2sit.Value = AV57CRMov2Sit;
                     AV38CRCliCod = 0;
                     edtavCrclicod.Value = AV38CRCliCod;
                     AV246CRCliDesAux = "";
                     edtavCrclidesaux.Value = AV246CRCliDesAux;
                     AV377OK1 = "N";
                  }
                  else
                  {
                     // Remembering the success in AV453InfSenSup is what lets the next load take
                     // the shortcut branch.
                     AV453InfSenSup = "S";
                     AV377OK1 = "S";
                  }
               }
               else
               {
                  // The password was already given earlier, so the customer is accepted.
                  AV377OK1 = "S";
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.Trim( A3196CRCliCPF), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A3178CRCliCGC1), "") == 0 ) && ( StringUtil.StrCmp(AV635Exigir_CPF_Cliente, "G") == 0 ) )
            {
               // Setting "G" has no remembered-password shortcut, so S232 runs on every load of
               // such a customer. When S232 leaves AV377OK1 as "S", nothing else is changed.
               args = new Object[] {(short)98, "NÃO INFORMADO CPF DO CLIENTE", "SERÁ NECESSÁRIO INFORMAR A SENHA", "DO SUPERVISOR OU GERENTE !!!", "(Parâmetro 40)", "", "", AV912Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV912Pgmname = (string)(args[7]) ;
               }
               Gx_msg = "";
               S232 ();
               if ( returnInSub )
               {
                  pr_default.close(10);
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV377OK1, "S") != 0 )
               {
                  args = new Object[] {(short)99, "SENHA INVÁLIDA !!!", "", "", "(Não Foi Informado Senha do Supervisor ou Gerente)", "", "", AV912Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV912Pgmname = (string)(args[7]) ;
                  }
                  AV57CRMov2Sit = 1;
                  cmbavCrmov2sit.Value = AV57CRMov2Sit;
                  AV38CRCliCod = 0;
                  edtavCrclicod.Value = AV38CRCliCod;
                  AV246CRCliDesAux = "";
                  edtavCrclidesaux.Value = AV246CRCliDesAux;
                  AV377OK1 = "N";
               }
            }
            else if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "F") == 0 ) && ( AV57CRMov2Sit != 11 ) )
            {
               // Financial-only customer outside situation 11: the prompt repeats while AV452OK2
               // is "N". The loop ends on an authorised user or when the operator declines.
               AV452OK2 = "N";
               while ( StringUtil.StrCmp(AV452OK2, "N") == 0 )
               {
                  // The 20-slot message array is cleared, slots 0 to 3 carry the text, and slot 19
                  // is preset to "S". After wcm08h2 returns, slot 19 is read as the answer.
                  for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
                  {
                     AV517Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                  }
                  AV517Mensagens[0] = "* A T E N Ç Ã O   *";
                  refreshArray("Mensagens");
                  AV517Mensagens[1] = "CLIENTE SOMENTE VENDA FINANCEIRA !!!";
                  refreshArray("Mensagens");
                  AV517Mensagens[2] = "";
                  refreshArray("Mensagens");
                  AV517Mensagens[3] = "[SIM] - Senha para Liberar [NÃO] - Cancela Lançamento";
                  refreshArray("Mensagens");
                  AV517Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV517Mensagens[18] = "";
                  refreshArray("Mensagens");
                  AV517Mensagens[19] = "S";
                  refreshArray("Mensagens");
                  args = new Object[] {AV517Mensagens} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV517Mensagens = (string[])(args[0]) ;
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV517Mensagens[19]), "S") == 0 )
                  {
                     args = new Object[] {AV17CMEmpCod, AV375UsrNomAux, AV512CMUsuFun} ;
                     // The user name and function come back in AV375UsrNomAux and AV512CMUsuFun. A
                     // function of "S" or "G" authorises the sale.
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV17CMEmpCod = (short)(args[0]) ;
                        AV375UsrNomAux = (string)(args[1]) ;
                        AV512CMUsuFun = (string)(args[2]) ;
                     }
                     edtavCmempcod.Value = AV17CMEmpCod;
                     if ( ( StringUtil.StrCmp(AV512CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV512CMUsuFun, "G") == 0 ) )
                     {
                        AV452OK2 = "S";
                        AV377OK1 = "S";
                        // Restoring the code from A511CRCliCod undoes any clearing left by an
                        // earlier failed attempt in this loop.
                        AV38CRCliCod = A511CRCliCod;
                        edtavCrclicod.Value = AV38CRCliCod;
                     }
                     else
                     {
                        // Unauthorised function: a message is shown and the customer code is
                        // cleared. AV452OK2 is still "N", so the prompt appears again.
                        args = new Object[] {(short)6, "", "", "", "", "", "", AV912Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV912Pgmname = (string)(args[7]) ;
                        }
                        AV38CRCliCod = 0;
                        edtavCrclicod.Value = AV38CRCliCod;
                     }
                  }
                  else
                  {
                     // Declining ends the loop, switches to situation 1 and sets AV30Flag to "N".
                     // AV377OK1 stays "N", so the credit step is skipped.
                     AV452OK2 = "S";
                     AV57CRMov2Sit = 1;
                     cmbavCrmov2sit.Value = AV57CRMov2Sit;
                     AV30Flag = "N";
                  }
               }
            }
            else
            {
               // No restriction matched, so the customer is accepted.
               AV377OK1 = "S";
            }
            if (true) break;
         }
         pr_default.close(10);
         // No row was read: the operator sees the error and AV30Flag becomes "N". AV377OK1 is
         // still "N", so the credit step does not run.
         if ( AV926GXLvl5703 == 0 )
         {
            GXutil.msg( me(), "* E R R O * Cliente Não Cadastrado !!!");
            AV30Flag = "N";
         }
         // Open-credit step, run only for an accepted customer.
         if ( StringUtil.StrCmp(AV377OK1, "S") == 0 )
         {
            // A customer code of 0 drops any credit amount read from the row.
            if ( AV38CRCliCod == 0 )
            {
               AV54CRCliVlrCreAbe = 0;
            }
            // Only non-zero credit reaches the choice below. With zero credit, AV280UsaCredito
            // keeps its value.
            if ( AV54CRCliVlrCreAbe != Convert.ToDecimal( 0 ) )
            {
               // With AV311CRCliVdaSomCre set to "S", the credit is applied without asking.
               if ( StringUtil.StrCmp(AV311CRCliVdaSomCre, "S") == 0 )
               {
                  AV280UsaCredito = "S";
               }
               else
               {
                  // Otherwise the operator is asked, except in situation 4, when credit use is
                  // already "S", or when AV867TelaFichaPousada is "S".
                  if ( ( AV57CRMov2Sit != 4 ) && ( StringUtil.StrCmp(AV280UsaCredito, "S") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(AV867TelaFichaPousada, "S") != 0 )
                     {
                        for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
                        {
                           AV517Mensagens[GX_I-1] = "";
                           refreshArray("Mensagens");
                        }
                        AV517Mensagens[0] = "O CLIENTE " + StringUtil.Trim( AV39CRCliDes);
                        refreshArray("Mensagens");
                        // The amount is formatted with width 12 and two decimals.
                        AV517Mensagens[1] = "POSSUI CRÉDITO NO VALOR DE : " + StringUtil.Str( AV54CRCliVlrCreAbe, 12, 2);
                        refreshArray("Mensagens");
                        AV517Mensagens[2] = "DESEJAR USAR O CRÉDITO PARA DAR BAIXA NA 1 PARCELA ?";
                        refreshArray("Mensagens");
                        AV517Mensagens[3] = "[SIM] - USAR CRÉDITO             [NÃO] - CANCELAR";
                        refreshArray("Mensagens");
                        AV517Mensagens[15] = AV912Pgmname;
                        refreshArray("Mensagens");
                        AV517Mensagens[16] = "S";
                        refreshArray("Mensagens");
                        AV517Mensagens[17] = "";
                        refreshArray("Mensagens");
                        AV517Mensagens[18] = "AZUL";
                        refreshArray("Mensagens");
                        // Slot 19 starts as "N", so only an explicit yes sets AV280UsaCredito to
                        // "S".
                        AV517Mensagens[19] = "N";
                        refreshArray("Mensagens");
                        args = new Object[] {AV517Mensagens} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 1 ) )
                        {
                           AV517Mensagens = (string[])(args[0]) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV517Mensagens[19]), "S") == 0 )
                        {
                           AV280UsaCredito = "S";
                        }
                     }
                  }
               }
            }
         }
      }
   }
}
