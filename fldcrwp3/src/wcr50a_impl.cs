/*
 * Interprets each entry confirmed in the product field of a sales screen. An entry can be a
 * sale-type code, a table, order or card lookup, a delivery toggle, an item removal or recall, a
 * quantity, price, division or discount sign, or a product code or search text. AV15ProCha carries
 * the text through the stages and AV100OK gates them, so a branch that consumes the text clears
 * the field and sets AV100OK to "N". Accepted items are written to the parallel arrays AV82VLista,
 * AV107VListaAux and AV540VListaAux2 at slot AV83PosVet-1 and added to the sale totals. After
 * every S subroutine, a set returnInSub ends the handler at once.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr50a : GXWorkpanel {
      /// <summary>
      /// Handles a value the cashier confirms in the product field. Depending on the text it
      /// selects a sale type, looks up a table, order or card, changes quantity, price or discount,
      /// removes an item, or searches for a product and records it. It also updates the sale
      /// totals. The method writes many screen fields and form-level variables as it goes. Nearly
      /// every branch that consumes the input clears AV15ProCha and sets AV100OK to "N", which
      /// keeps the later product-recording stage from running.
      /// </summary>
      protected void E15VFW2( )
      {
         // Must stay first: the event-level context is set up before any screen variable is read
         // or written.
         eventLevelContext();
         // Flags reset before each input. AV437ConPro "S" allows the product search further down,
         // and AV484Numero "N" means the text has not yet been recognised as a plain number.
         AV437ConPro = "S";
         AV484Numero = "N";
         // AV509CEProFabAux2 is cleared for each entry. It is set again only when the pce44a
         // reference lookup in the search stage returns a non-zero barcode, so a reference found
         // for an earlier entry cannot carry over to this one.
         AV509CEProFabAux2 = "";
         // Zeroed so that the price handed to the product search screen wce02bb, and read back
         // from it, belongs to this entry and not to an earlier search.
         AV486PRMCEProPre1Tab = 0;
         // Sale-type permission setting. Empty means no restriction. Values "1" to "5" each forbid
         // a set of codes: "1" blocks PP, "2" blocks PP and CC, "3" blocks CC, "4" blocks C, "5"
         // blocks PP, CC and C. A blocked code is cleared, so every later check sees an empty
         // field.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV648Permissoes_Tipo_Venda), "") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV648Permissoes_Tipo_Venda), "1") == 0 && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") == 0 ) )
         {
            // Clearing the field after the warning makes the non-empty test further down fail, so
            // nothing else is processed for this input.
            ExecuteWcm08h1( 99, "NÃO PERMITIDO ESSE TIPO DE VENDA", "CONFIGURADO NO PARÃMETRO 43 DESSA TELA ", "", "", "", "");
            AV15ProCha = "";
            // The control shows only what setValue writes. For that reason every change of
            // AV15ProCha in this handler is followed by edtavProcha.setValue, which keeps the
            // screen and the variable in step.
            edtavProcha.setValue( AV15ProCha);
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV648Permissoes_Tipo_Venda), "2") == 0 && ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) ) )
         {
            // Same refusal as for setting "1", with "CC" added to the blocked codes. Because this
            // is an else-if chain, at most one of these branches runs for a given entry.
            ExecuteWcm08h1( 99, "NÃO PERMITIDO ESSE TIPO DE VENDA", "CONFIGURADO NO PARÃMETRO 43 DESSA TELA ", "", "", "", "");
            AV15ProCha = "";
            edtavProcha.setValue( AV15ProCha);
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV648Permissoes_Tipo_Venda), "3") == 0 && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) )
         {
            // Setting "3" blocks only "CC", so "PP" and "C" pass on to the later sale-type
            // handling.
            ExecuteWcm08h1( 99, "NÃO PERMITIDO ESSE TIPO DE VENDA", "CONFIGURADO NO PARÃMETRO 43 DESSA TELA ", "", "", "", "");
            AV15ProCha = "";
            edtavProcha.setValue( AV15ProCha);
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV648Permissoes_Tipo_Venda), "4") == 0 && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "C") == 0 ) )
         {
            // Setting "4" blocks only the single letter "C". "CH", which selects the same status 3
            // further down, is not matched by this test.
            ExecuteWcm08h1( 99, "NÃO PERMITIDO ESSE TIPO DE VENDA", "CONFIGURADO NO PARÃMETRO 43 DESSA TELA ", "", "", "", "");
            AV15ProCha = "";
            edtavProcha.setValue( AV15ProCha);
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV648Permissoes_Tipo_Venda), "5") == 0 && ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "C") == 0 ) ) )
         {
            // Setting "5" is the union of settings "2" and "4": "PP", "CC" and "C" are all refused
            // with the same message.
            ExecuteWcm08h1( 99, "NÃO PERMITIDO ESSE TIPO DE VENDA", "CONFIGURADO NO PARÃMETRO 43 DESSA TELA ", "", "", "", "");
            AV15ProCha = "";
            edtavProcha.setValue( AV15ProCha);
         }
         else if ( ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), ".") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), ",") == 0 ) ) && ( StringUtil.Len( StringUtil.Trim( AV15ProCha)) > 4 ) )
         {
            // Input that starts with "." or "," may carry at most three characters after the sign.
            // For example ".123" (length 4) passes and ".1234" (length 5) is rejected.
            ExecuteWcm08h1( 99, "PRODUTO INICIADO COM PONTO OU VIRGULA", "E FOI INFORMADO MAIS DE 3 Nº APÓS O PONTO (OU VIRGULA) !!!", "", "", "", "");
            AV15ProCha = "";
            edtavProcha.setValue( AV15ProCha);
         }
         // Any non-empty input starts a new interaction: the change display is hidden, its amounts
         // are zeroed, and the customer label is shown again.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha))) )
         {
            // The change display is made of four controls, and all four are hidden together.
            // Nothing in this handler shows them again.
            edtavTextotroco0.setVisible( 0);
            edtavTextotroco1.setVisible( 0);
            edtavTextotroco2.setVisible( 0);
            edtavTextotroco3.setVisible( 0);
            // The three change amounts are zeroed together with hiding their display, so the
            // hidden fields and their stored amounts agree.
            AV284CRMov2VlrTrcAux = 0;
            AV288CRMov2VlrOrgAux = 0;
            AV285CRMov2VlrEntPagAux = 0;
            // The label uses setGXVisible and the edit control uses setVisible. Both take 1 to
            // show the control.
            lblCliente.setGXVisible( 1);
            edtavCrclidesaux.setVisible( 1);
         }
         // This parse is superseded: inside the non-empty branch the code is reset to 0 at once.
         // It only matters when the field is empty, where it yields 0.
         AV9CEProCod = (long)(NumberUtil.Val( AV15ProCha, "."));
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha))) )
         {
            // Reset to "N" so that the recording stage at the end runs for this entry. The "#" and
            // "##" list recalls and the "n+" discount set it to "S", so nothing is recorded for
            // them.
            AV329Serquilha = "N";
            // Holds the text typed after a sign or after a "G", which the "P" reference search
            // later uses as the reference code. It is cleared so that a reference from the
            // previous entry cannot be reused.
            AV455CEProFabAux = "";
            // The product code is rebuilt from scratch by the parsing below, so a value left from
            // the previous input cannot leak into this one.
            AV9CEProCod = 0;
            // Setting 16 turns on table ("mesa") entry. "M" followed by a non-zero number charges
            // the current sale to that table. For example "M12" gives table 12, read from
            // characters 2 to 6.
            if ( AV235CMFilCli == 16 )
            {
               // Val reads up to five characters after the "M", and the result is cast to short.
               // For "M" alone that text is empty and the number is 0, so the entry is not taken
               // as a table and goes on with AV100OK "S".
               AV304CRCliMesCli = (short)(( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 1), "M") == 0 ) ? NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 5), ".") : 0);
               if ( ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 1), "M") == 0 ) && ( AV304CRCliMesCli != 0 ) )
               {
                  // The whole code, for example "M12", is kept in AV250TipVdaAux. Status 2,
                  // AV212TipVdaPrz "P" and AV219Baixa "N" are the same values that a product bound
                  // to a customer sets near the end of the handler.
                  AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
                  AV57CRMov2Sit = 2;
                  cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                  AV212TipVdaPrz = "P";
                  AV219Baixa = "N";
                  AV15ProCha = "";
                  edtavProcha.setValue( AV15ProCha);
                  // args is a form-level array reused by every external call, and each call builds
                  // a new array. Values are copied back only when the result is non-null and keeps
                  // its length, so a call that returns anything else leaves the screen variables
                  // as they were.
                  args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV304CRCliMesCli, AV38CRCliCod} ;
                  // The customer is resolved from the table number. A result of 0 means the table
                  // was not found.
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01i", new Object[] {context ,remoteHandle, base.context},"execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV304CRCliMesCli = (short)(args[2]) ;
                     AV38CRCliCod = (long)(args[3]) ;
                  }
                  // The customer field is updated even when 0 came back, so a table that was not
                  // found also shows customer 0.
                  edtavCrclicod.setValue( AV38CRCliCod );
                  if ( AV38CRCliCod == 0 )
                  {
                     GXutil.msg( me(), "* E R R O * Mesa Não Localizada !!!");
                  }
                  else
                  {
                     // A table can only be charged when the sale already has a value. With a zero
                     // value, only an error is shown.
                     if ( AV60CRMov2VlrOrg == 0.00m )
                     {
                        GXutil.msg( me(), "* E R R O * Não Existe Valor Para Lançar na Mesa  !!!");
                     }
                     else
                     {
                        // S172 runs before S182. After each subroutine, a set returnInSub means
                        // cleanup has already run, so the handler leaves at once instead of going
                        // on with the entry.
                        S172 ();
                        if (returnInSub) { CleanupOnReturn(); return; }
                        S182 ();
                        if (returnInSub) { CleanupOnReturn(); return; }
                     }
                  }
                  // Table input never goes on to product handling, whether it succeeded or failed.
                  AV100OK = "N";
               }
               else
               {
                  // An entry that is not an "M" code with a non-zero number goes on to the normal
                  // handling.
                  AV100OK = "S";
               }
            }
            else
            {
               // With the "S" keyboard setting, a trailing "*" is stripped and the remaining text
               // is echoed to the external display through wwap025. The input then waits for more
               // keys instead of being processed (AV100OK is "N"). For example "123*" shows
               // "Digitado : 123".
               if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
               {
                  // This is the trimmed length, used as the 1-based position of the last
                  // character. For "123*" it is 4, and the character at 4 is the "*".
                  AV424Nro2 = (short)(StringUtil.Len( StringUtil.Trim( AV15ProCha)));
                  if ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, AV424Nro2, 1), "*") == 0 )
                  {
                     AV100OK = "N";
                     // Lowering the length by one drops the "*". For "123*" the new length is 3,
                     // so the field keeps "123".
                     AV424Nro2 = (short)(AV424Nro2-1);
                     AV15ProCha = StringUtil.Substring( AV15ProCha, 1, AV424Nro2);
                     edtavProcha.setValue( AV15ProCha);
                     AV518MsgTeclado1 = "Digitado : ";
                     AV519MsgTeclado2 = AV15ProCha;
                     // Mode 7 and the two message lines go to wwap025. Only the two lines are read
                     // back, and the mode is not.
                     args = new Object[] {(short)(7), AV518MsgTeclado1, AV519MsgTeclado2} ;
                     ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context ,remoteHandle, base.context},"execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV518MsgTeclado1 = (String)(args[1]) ;
                        AV519MsgTeclado2 = (String)(args[2]) ;
                     }
                  }
                  else
                  {
                     // Without a trailing "*", the text is processed at once even though the
                     // keyboard setting is on.
                     AV100OK = "S";
                  }
               }
               else
               {
                  // With the keyboard setting off, every entry goes straight on to processing.
                  AV100OK = "S";
               }
            }
            if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
            {
               // Both flags restart at "N" for each entry. AV238ProGel becomes "S" only for "G"
               // codes. Together with a non-zero code, it lets the later acceptance test pass even
               // when pce60a does not call the text a number.
               AV238ProGel = "N";
               AV276InfPreVda = "N";
               // When the sale type must be chosen before products (AV248CMFilInfTipVdaAnt "S"), a
               // term or conditional sale (status 2 or 4) without a customer is flagged.
               // AV249InfTipVda is set to "N" so the type must be given again.
               if ( ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 ) && ( AV38CRCliCod == 0 ) && ( ( AV57CRMov2Sit == 2 ) || ( AV57CRMov2Sit == 4 ) ) )
               {
                  GXutil.msg( me(), "* A T E N Ç Ã * Foi Informado Tipo de Venda a Prazo\\Condicional Mas Não Foi Lançado o Cliente !!! (TCM12C2 - PARÂMETRO: 05)");
                  AV249InfTipVda = "N";
               }
               // RF, RS and RG are handled by S192 and always end processing for this input. RF
               // and RG need a fiscal printer, meaning model AV142CMFilModImpFis is not 0.
               if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RF") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RS") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RG") == 0 ) )
               {
                  if ( ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RF") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RG") == 0 ) ) && ( AV142CMFilModImpFis == 0 ) )
                  {
                     GXutil.msg( me(), "* E R R O * Este Micro não Possui Emissor de Cupom Fiscal !!!");
                  }
                  else
                  {
                     S192 ();
                     if (returnInSub) { CleanupOnReturn(); return; }
                  }
                  AV15ProCha = "";
                  edtavProcha.setValue( AV15ProCha);
                  AV100OK = "N";
               }
               else
               {
                  // The sale type is required but has not been given yet. Only the listed
                  // sale-type codes are accepted, and anything else, including product codes, is
                  // refused with a message.
                  if ( ( ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 ) && ( StringUtil.StrCmp(AV249InfTipVda, "N") == 0 ) ) )
                  {
                     // The comparison is exact after trimming. Codes that carry a number, such as
                     // "M12" or "R5", are refused here, and so are "TV", "FILIAL" and the delivery
                     // words, because none of them is in the list.
                     if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ORC") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "00") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CON") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "C") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CH") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BR") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DEF") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BB") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CON") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OS") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OS1") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "M") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "V") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "VD") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "F") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OBS") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OBS2") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "FP") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DV") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PIX") != 0 ) )
                     {
                        // Besides the message, the refusal keeps the vendor prompt and product
                        // parsing below from running. AV100OK "N" closes their gate, and
                        // AV249InfTipVda is still "N".
                        GXutil.msg( me(), "Informar Primeiro o Tipo da Venda !!! (TCM12C2 - PARÂMETRO: 05)");
                        AV15ProCha = "";
                        edtavProcha.setValue( AV15ProCha);
                        AV100OK = "N";
                     }
                     else
                     {
                        // Choosing the type first also sets the receipt mode AV140ImpRecCup. "F"
                        // is forced whenever AV32V1 is positive. Otherwise the branch default is
                        // used. When a price table is in use (AV265CMFilUsaTabPre not blank),
                        // price mode "1" replaces the cash or term mode.
                        if ( ( StringUtil.StrCmp(AV15ProCha, "V") == 0 ) || ( StringUtil.StrCmp(AV15ProCha, "VD") == 0 ) )
                        {
                           if ( AV32V1 > 0 )
                           {
                              AV140ImpRecCup = "F";
                              edtavImpreccup.setValue( AV140ImpRecCup );
                           }
                           else
                           {
                              // AV230CMFilCRTIVis supplies the default receipt mode for cash
                              // codes. The term codes "P" and "PP" use AV320CMFilCRTICre instead.
                              AV140ImpRecCup = AV230CMFilCRTIVis;
                              edtavImpreccup.setValue( AV140ImpRecCup );
                           }
                           // AV126PreVisPrz is the price mode, and lblTippre shows its caption.
                           // The same value is also read as a number with Val when a list line is
                           // recalled with "##".
                           AV126PreVisPrz = "V";
                           lblTippre.setCaption( "V I S T A");
                           if ( StringUtil.StrCmp(AV265CMFilUsaTabPre, " ") != 0 )
                           {
                              // With a price table in use, the caption becomes the company's first
                              // table description AV495CMEmpDes1Tab, and the mode becomes "1" for
                              // cash and term codes alike.
                              lblTippre.setCaption( AV495CMEmpDes1Tab);
                              AV126PreVisPrz = "1";
                           }
                        }
                        else if ( ( StringUtil.StrCmp(AV15ProCha, "P") == 0 ) || ( StringUtil.StrCmp(AV15ProCha, "PP") == 0 ) )
                        {
                           // AV858VendaP is "S" only for the exact code "P", not for "PP".
                           AV858VendaP = (!(StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P")==0) ? "N" : "S");
                           if ( AV32V1 > 0 )
                           {
                              AV140ImpRecCup = "F";
                              edtavImpreccup.setValue( AV140ImpRecCup );
                           }
                           else
                           {
                              AV140ImpRecCup = AV320CMFilCRTICre;
                              edtavImpreccup.setValue( AV140ImpRecCup );
                           }
                           AV126PreVisPrz = "P";
                           // Term codes take their caption from AV727DesPrazo, while cash codes
                           // use the fixed "V I S T A".
                           lblTippre.setCaption( AV727DesPrazo);
                           if ( StringUtil.StrCmp(AV265CMFilUsaTabPre, " ") != 0 )
                           {
                              lblTippre.setCaption( AV495CMEmpDes1Tab);
                              AV126PreVisPrz = "1";
                           }
                        }
                        else
                        {
                           // Card codes only adjust printing for this listed set of fiscal printer
                           // models. Cards on other models fall through to the CON/PIX checks and
                           // then are simply marked as the chosen type.
                           if ( ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 ) ) && ( ( AV142CMFilModImpFis == 1 ) || ( AV142CMFilModImpFis == 9 ) || ( AV142CMFilModImpFis == 10 ) || ( AV142CMFilModImpFis == 13 ) || ( AV142CMFilModImpFis == 14 ) || ( AV142CMFilModImpFis == 35 ) || ( AV142CMFilModImpFis == 38 ) || ( AV142CMFilModImpFis == 39 ) || ( AV142CMFilModImpFis == 40 ) ) )
                           {
                              // "CD" marks a debit card with AV600Cartao_Debito "S", and "CC" sets
                              // it to "N". After that, both codes share the same receipt handling.
                              if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 )
                              {
                                 AV600Cartao_Debito = "S";
                              }
                              else
                              {
                                 AV600Cartao_Debito = "N";
                              }
                              // Receipt mode for a card: "F" when AV32V1 is positive. Otherwise it
                              // is "R" or "N" copied from AV598ImpCupVdaCar, and "F" for any other
                              // value of that setting.
                              if ( AV32V1 > 0 )
                              {
                                 AV140ImpRecCup = "F";
                                 edtavImpreccup.setValue( AV140ImpRecCup );
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV598ImpCupVdaCar, "R") == 0 )
                                 {
                                    AV140ImpRecCup = "R";
                                    edtavImpreccup.setValue( AV140ImpRecCup );
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(AV598ImpCupVdaCar, "N") == 0 )
                                    {
                                       AV140ImpRecCup = "N";
                                       edtavImpreccup.setValue( AV140ImpRecCup );
                                    }
                                    else
                                    {
                                       AV140ImpRecCup = "F";
                                       edtavImpreccup.setValue( AV140ImpRecCup );
                                    }
                                 }
                              }
                              // With the card-term-price option on, a card sale (status 5)
                              // switches to term prices only while no product has been entered,
                              // that is while the product total is 0.
                              if ( ( StringUtil.StrCmp(AV658Valor_Prazo_Cartao, "S") == 0 ) && ( AV57CRMov2Sit == 5 ) && ( AV27CRMov2VlrProd == 0 ) )
                              {
                                 AV126PreVisPrz = "P";
                                 lblTippre.setCaption( AV727DesPrazo);
                                 if ( StringUtil.StrCmp(AV265CMFilUsaTabPre, " ") != 0 )
                                 {
                                    lblTippre.setCaption( AV495CMEmpDes1Tab);
                                    AV126PreVisPrz = "1";
                                 }
                              }
                           }
                           else
                           {
                              // Only fiscal model 10 switches "CON" to receipt mode "R". On other
                              // models the current receipt mode is kept.
                              if ( ( StringUtil.StrCmp(AV15ProCha, "CON") == 0 ) && ( AV142CMFilModImpFis == 10 ) )
                              {
                                 AV140ImpRecCup = "R";
                                 edtavImpreccup.setValue( AV140ImpRecCup );
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PIX") == 0 )
                                 {
                                    // PIX requires both the QR screen setting and at least one
                                    // card registered with the PIX type. The cursor reads only the
                                    // first matching card. If none is found the code stays 0 and
                                    // the input is refused.
                                    if ( String.IsNullOrEmpty(StringUtil.RTrim( AV916AbrirTelaQCode)) )
                                    {
                                       ExecuteWcm08h1g( "VENDA PIX NÃO CONFIGURADA", "PARA SER UTILIZADA !!!", "", "", "");
                                       AV15ProCha = "";
                                       edtavProcha.setValue( AV15ProCha);
                                       AV100OK = "N";
                                    }
                                    else
                                    {
                                       // Reset before the cursor runs. When no PIX card exists,
                                       // the code stays 0 and the refusal below fires.
                                       AV914CodCarPix = 0;
                                       /* Using cursor W00FW7 */
                                       pr_default.execute(5, new Object[] {AV17CMEmpCod, AV18CMFilCod});
                                       while ( (pr_default.getStatus(5) != 101) )
                                       {
                                          // The A fields take the row's values, but only the card
                                          // code A2773CRCCrCod is used afterwards.
                                          A3671CRCCrTip = W00FW7_A3671CRCCrTip[0];
                                          A26CMFilCod = W00FW7_A26CMFilCod[0];
                                          A25CMEmpCod = W00FW7_A25CMEmpCod[0];
                                          A3151CRCCrDes = W00FW7_A3151CRCCrDes[0];
                                          A2773CRCCrCod = W00FW7_A2773CRCCrCod[0];
                                          AV914CodCarPix = A2773CRCCrCod;
                                          /* Exiting from a For First loop. */
                                          if (true) break;
                                       }
                                       pr_default.close(5);
                                       if ( AV914CodCarPix == 0 )
                                       {
                                          ExecuteWcm08h1g( "NÃO CADASTRO NENHUM CARTÃO COM O TIPO PIX !!!", "ACESSAR O CADASTRO DE CARTÕES E REALIZAR ESSE CADASTRO", "", "", "");
                                          AV15ProCha = "";
                                          edtavProcha.setValue( AV15ProCha);
                                          AV100OK = "N";
                                       }
                                       else
                                       {
                                          // Same receipt-mode rule as for card codes: "F" when
                                          // AV32V1 is positive, otherwise taken from
                                          // AV598ImpCupVdaCar with "F" as the default.
                                          if ( AV32V1 > 0 )
                                          {
                                             AV140ImpRecCup = "F";
                                             edtavImpreccup.setValue( AV140ImpRecCup );
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(AV598ImpCupVdaCar, "R") == 0 )
                                             {
                                                AV140ImpRecCup = "R";
                                                edtavImpreccup.setValue( AV140ImpRecCup );
                                             }
                                             else
                                             {
                                                if ( StringUtil.StrCmp(AV598ImpCupVdaCar, "N") == 0 )
                                                {
                                                   AV140ImpRecCup = "N";
                                                   edtavImpreccup.setValue( AV140ImpRecCup );
                                                }
                                                else
                                                {
                                                   AV140ImpRecCup = "F";
                                                   edtavImpreccup.setValue( AV140ImpRecCup );
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                        // Reached for every accepted sale-type code, including the card, CON and
                        // PIX branches that did not refuse the input.
                        AV249InfTipVda = "S";
                        AV100OK = "S";
                     }
                  }
                  else
                  {
                     // When the type need not come first, or was already given, every entry counts
                     // as having a sale type. This opens the product-level stage below.
                     AV249InfTipVda = "S";
                     AV100OK = "S";
                  }
               }
               // With price tables enabled, price mode "0" is replaced by the movement's stored
               // table, or by table "1" when none is stored.
               if ( StringUtil.StrCmp(AV265CMFilUsaTabPre, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV126PreVisPrz, "0") == 0 )
                     {
                        if ( StringUtil.StrCmp(AV316CRMov2Tab, "") != 0 )
                        {
                           AV126PreVisPrz = AV316CRMov2Tab;
                        }
                        else
                        {
                           AV126PreVisPrz = "1";
                        }
                        // AV100OK stays "S" on both paths; only the price mode is changed.
                        AV100OK = "S";
                     }
                     else
                     {
                        AV100OK = "S";
                     }
                  }
               }
               // When the type has to be given first and products already carry a value, only a
               // change from cash (status 1) to card is allowed. Any other sale-type code is
               // refused, because the payment form is already fixed by the items entered.
               if ( ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 ) && ( StringUtil.StrCmp(AV249InfTipVda, "S") == 0 ) && ( AV60CRMov2VlrOrg > 0 ) && ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "00") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "FP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DV") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CON") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "C") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BR") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DEF") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BB") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CON") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OS") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OS1") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "M") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "V") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "VD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "F") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PIX") == 0 ) ) && ( StringUtil.StrCmp(AV306Orcamento, "N") == 0 ) )
               {
                  // AV858VendaP is assigned before the check below decides, so it changes even
                  // when the code is then refused.
                  AV858VendaP = (!(StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P")==0) ? "N" : "S");
                  // Only a cash sale (status 1) may switch to card. A card code in any other
                  // status, or any other sale-type code, reaches the refusal.
                  if ( ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 ) ) && ( AV57CRMov2Sit == 1 ) )
                  {
                     // On success the card code stays in AV15ProCha and AV100OK stays "S", so the
                     // code goes on through the later stages of this handler. Only a refusal
                     // clears it here.
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 )
                     {
                        AV600Cartao_Debito = "S";
                     }
                     else
                     {
                        AV600Cartao_Debito = "N";
                     }
                     // After this assignment the status test in the next condition is always true.
                     // Only the option and a zero product total then decide the switch to term
                     // prices.
                     AV57CRMov2Sit = 5;
                     cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                     if ( ( StringUtil.StrCmp(AV658Valor_Prazo_Cartao, "S") == 0 ) && ( AV57CRMov2Sit == 5 ) && ( AV27CRMov2VlrProd == 0 ) )
                     {
                        AV126PreVisPrz = "P";
                        lblTippre.setCaption( AV727DesPrazo);
                     }
                  }
                  else
                  {
                     // The refusal clears the field, which also keeps the delivery and product
                     // stages below from acting on the code.
                     GXutil.msg( me(), "* E R R O * Já Foi Digitado Produto, Não é Possível Alterar a Forma de Pagamento !!! " );
                     AV15ProCha = "";
                     edtavProcha.setValue( AV15ProCha);
                     AV100OK = "N";
                  }
               }
               // Delivery toggles. "E" counts only when the delivery option AV321CMFilComVdaAux is
               // on. ENTREGA, ENTREGAFUTURA and EF are accepted regardless. AV797EntAndEntFut
               // limits which kind may be used: empty allows both, "F" forbids future delivery,
               // "E" forbids plain delivery.
               if ( ( StringUtil.StrCmp(AV321CMFilComVdaAux, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "E") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGAFUTURA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "EF") == 0 ) )
               {
                  // With no restriction, the full words and "EF" toggle the mark through
                  // AV397CRMov2Ent and AV609CRMov2EntFut. "E" alone toggles AV257CRMov2ComVda
                  // instead.
                  if ( StringUtil.StrCmp(AV797EntAndEntFut, "") == 0 )
                  {
                     if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGAFUTURA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "EF") == 0 ) )
                     {
                        // The label's visibility is the toggle state. Visible means delivery is
                        // on, so the same code switches it off, unless every sale must be a
                        // delivery.
                        if ( lblEntrega.getGXVisible() == 1 )
                        {
                           // When every sale is a delivery (AV528TodaVdaEntrega "S"), a visible
                           // delivery mark cannot be switched off.
                           if ( StringUtil.StrCmp(AV528TodaVdaEntrega, "S") == 0 )
                           {
                           }
                           else
                           {
                              AV397CRMov2Ent = "";
                              AV609CRMov2EntFut = "";
                              lblEntrega.setGXVisible( 0);
                           }
                        }
                        else
                        {
                           // Switching on stores "N" in AV397CRMov2Ent and shows the plain caption
                           // first. "EF" or "ENTREGAFUTURA" then set AV609CRMov2EntFut to "S" and
                           // replace the caption.
                           AV397CRMov2Ent = "N";
                           lblEntrega.setGXVisible( 1);
                           lblEntrega.setCaption( " == > ENTREGA <==");
                           if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGAFUTURA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "EF") == 0 ) )
                           {
                              AV609CRMov2EntFut = "S";
                              lblEntrega.setCaption( "==> ENTREGA FUTURA <==");
                           }
                        }
                     }
                     else
                     {
                        // "E" alone toggles AV257CRMov2ComVda between "E" and a single space,
                        // using the same label and caption.
                        if ( StringUtil.StrCmp(AV257CRMov2ComVda, "E") == 0 )
                        {
                           if ( StringUtil.StrCmp(AV528TodaVdaEntrega, "S") == 0 )
                           {
                           }
                           else
                           {
                              AV257CRMov2ComVda = " ";
                              lblEntrega.setGXVisible( 0);
                           }
                        }
                        else
                        {
                           AV257CRMov2ComVda = "E";
                           lblEntrega.setGXVisible( 1);
                           lblEntrega.setCaption( " == > ENTREGA <==");
                           // Plain delivery sets the future flag to a single space, so a future
                           // delivery chosen earlier is dropped.
                           AV609CRMov2EntFut = " ";
                        }
                     }
                  }
                  else
                  {
                     // Restriction "F": "EF" and "ENTREGAFUTURA" only show the message, "ENTREGA"
                     // toggles plain delivery, and "E" toggles AV257CRMov2ComVda.
                     if ( StringUtil.StrCmp(AV797EntAndEntFut, "F") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGAFUTURA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "EF") == 0 ) )
                        {
                           ExecuteWcm08h1h( "NÃO PERMITIDO USAR ENTREGA FUTURA !!!", "PARAMETRO 21 DA TELA DE VENDAS", "(PROGRAMA: WCR50AAUX)", "", "");
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGA") == 0 )
                           {
                              if ( lblEntrega.getGXVisible() == 1 )
                              {
                                 if ( StringUtil.StrCmp(AV528TodaVdaEntrega, "S") == 0 )
                                 {
                                 }
                                 else
                                 {
                                    AV397CRMov2Ent = "";
                                    AV609CRMov2EntFut = "";
                                    lblEntrega.setGXVisible( 0);
                                 }
                              }
                              else
                              {
                                 // Unlike the unrestricted path, switching on here never sets the
                                 // future flag, because the future words were refused above.
                                 AV397CRMov2Ent = "N";
                                 lblEntrega.setGXVisible( 1);
                                 lblEntrega.setCaption( " == > ENTREGA <==");
                              }
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV257CRMov2ComVda, "E") == 0 )
                              {
                                 if ( StringUtil.StrCmp(AV528TodaVdaEntrega, "S") == 0 )
                                 {
                                 }
                                 else
                                 {
                                    AV257CRMov2ComVda = " ";
                                    lblEntrega.setGXVisible( 0);
                                 }
                              }
                              else
                              {
                                 AV257CRMov2ComVda = "E";
                                 lblEntrega.setGXVisible( 1);
                                 lblEntrega.setCaption( " == > ENTREGA <==");
                                 AV609CRMov2EntFut = " ";
                              }
                           }
                        }
                     }
                     else
                     {
                        // Restriction "E": "ENTREGA" only shows the message, the future words
                        // toggle future delivery, and "E" alone still toggles AV257CRMov2ComVda.
                        // Any other restriction value toggles nothing, but the code is still
                        // consumed below.
                        if ( StringUtil.StrCmp(AV797EntAndEntFut, "E") == 0 )
                        {
                           if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGA") == 0 )
                           {
                              ExecuteWcm08h1h( "NÃO PERMITIDO USAR ENTREGA !!!", "PARAMETRO 21 DA TELA DE VENDAS", "(PROGRAMA: WCR50AAUX)", "", "");
                           }
                           else
                           {
                              if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGAFUTURA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "EF") == 0 ) )
                              {
                                 if ( lblEntrega.getGXVisible() == 1 )
                                 {
                                    if ( StringUtil.StrCmp(AV528TodaVdaEntrega, "S") == 0 )
                                    {
                                    }
                                    else
                                    {
                                       AV397CRMov2Ent = "";
                                       AV609CRMov2EntFut = "";
                                       lblEntrega.setGXVisible( 0);
                                    }
                                 }
                                 else
                                 {
                                    AV397CRMov2Ent = "N";
                                    lblEntrega.setGXVisible( 1);
                                    lblEntrega.setCaption( " == > ENTREGA <==");
                                    if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGAFUTURA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "EF") == 0 ) )
                                    {
                                       AV609CRMov2EntFut = "S";
                                       lblEntrega.setCaption( "==> ENTREGA FUTURA <==");
                                    }
                                 }
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV257CRMov2ComVda, "E") == 0 )
                                 {
                                    if ( StringUtil.StrCmp(AV528TodaVdaEntrega, "S") == 0 )
                                    {
                                    }
                                    else
                                    {
                                       AV257CRMov2ComVda = " ";
                                       lblEntrega.setGXVisible( 0);
                                    }
                                 }
                                 else
                                 {
                                    AV257CRMov2ComVda = "E";
                                    lblEntrega.setGXVisible( 1);
                                    lblEntrega.setCaption( " == > ENTREGA <==");
                                    AV609CRMov2EntFut = " ";
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Every delivery code is consumed here, whether it was toggled, refused or
                  // ignored.
                  AV15ProCha = "";
                  edtavProcha.setValue( AV15ProCha);
                  AV100OK = "N";
               }
               // "FILIAL" switches branch access from "C" to "F" once and is then consumed.
               if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "FILIAL") == 0 ) && ( StringUtil.StrCmp(AV356CMFilAceFilEntSai, "C") == 0 ) )
               {
                  // This runs only while access is "C". Once it is "F", a later "FILIAL" is not
                  // consumed here and goes on as ordinary text toward the product search.
                  AV822ParmAux = "S";
                  AV356CMFilAceFilEntSai = "F";
                  AV15ProCha = "";
                  edtavProcha.setValue( AV15ProCha);
                  AV100OK = "N";
               }
               // Product-level handling runs only after a sale type is known and the input is
               // still pending.
               if ( ( StringUtil.StrCmp(AV249InfTipVda, "S") == 0 ) && ( StringUtil.StrCmp(AV100OK, "S") == 0 ) )
               {
                  // R or V followed by a non-zero number refers to an order or card when the card
                  // setting AV462CMFiaCM1 is set. Its vendor and technician are copied to the
                  // sale.
                  if ( ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "R") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "V") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "VD") == 0 ) ) && ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), ".") != 0 ) && ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(AV804RetDigCom, "S") == 0 )
                     {
                        // With AV804RetDigCom "S", only the last three of four digits are kept.
                        // For example 1234 gives Str "1234", then "234", then 234, and 57 gives "
                        // 57", then " 57", then 57.
                        AV805Nro4 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
                        AV806Char4 = StringUtil.Str( (decimal)(AV805Nro4), 4, 0);
                        AV806Char4 = StringUtil.Substring( AV806Char4, 2, 3);
                        AV301Nro3 = (short)(NumberUtil.Val( AV806Char4, "."));
                     }
                     else
                     {
                        AV301Nro3 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
                     }
                     // The number is padded to three characters with leading zeros, for example 57
                     // gives "057", to form the key used by S202/S212.
                     AV458CROrc1OSR = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV301Nro3), 3, 0), " ", "0");
                     // Set to "N" here. The "C" card branch further down sets it to "S" when it
                     // builds the key from three or four digits of a "C" code.
                     AV464ConCarMgn = "N";
                     // S202 runs first, then S212. The vendor is copied only when AV511CROrc1Ven
                     // comes back non-empty. The entry itself is not consumed here and still
                     // reaches the order branches further down.
                     S202 ();
                     if (returnInSub) { CleanupOnReturn(); return; }
                     S212 ();
                     if (returnInSub) { CleanupOnReturn(); return; }
                     if ( StringUtil.StrCmp(AV511CROrc1Ven, "") != 0 )
                     {
                        AV64CRMov2Vend = AV511CROrc1Ven;
                        AV677CRMov2Ven2 = AV678CROrc1Tec;
                        // Diagnostic message, shown only when AV663Debug is "T", with the second
                        // vendor and the technician just copied.
                        if ( StringUtil.StrCmp(AV663Debug, "T") == 0 )
                        {
                           GXutil.msg( me(), "850 - &CRMov2Ven2: "+AV677CRMov2Ven2+" &CROrc1Tec:"+AV678CROrc1Tec);
                        }
                        lblTxtvnd.setCaption( AV511CROrc1Ven);
                     }
                  }
                  // The vendor is asked for when none is set, vendors are in use, and the setting
                  // to ask at start is on (input "0" excluded). Typing "TV" always forces the
                  // vendor to be asked again.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV64CRMov2Vend)) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "0") != 0 ) && ( StringUtil.StrCmp(AV133CMEmpCRUsaCom, "S") == 0 ) && ( StringUtil.StrCmp(AV516AbrVenIni, "S") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "TV") == 0 ) )
                  {
                     // After S222, AV732PrimeiroProduto is set to "S", so the pcr13b branch below,
                     // which needs it not to be "N", is reached whenever the other settings lead
                     // there.
                     S222 ();
                     if (returnInSub) { CleanupOnReturn(); return; }
                     AV732PrimeiroProduto = "S";
                     // Resetting the empty-Enter counter means that closing the sale needs two
                     // fresh empty entries after the vendor prompt.
                     AV136QtdDigBrc = 0;
                     lblTxtvnd.setCaption( "");
                     // Cleared so that, when none of the sources below applies, the vendor and its
                     // caption end empty.
                     AV64CRMov2Vend = "";
                     // Vendor source in priority order: the user who gave the sale password, then
                     // the logged-in user when vendor entry is off. Otherwise pcr13b picks one,
                     // but only when the product-level vendor setting is empty.
                     if ( StringUtil.StrCmp(AV315CMEmpLctVndSenVda, "S") == 0 )
                     {
                        AV64CRMov2Vend = AV314UsuNomAux;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV595CMFiaLctVen, "N") == 0 )
                        {
                           AV64CRMov2Vend = AV228UsuNom;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(StringUtil.Trim( AV681Informar_Vendedor_Produto), "") == 0 )
                           {
                              if ( StringUtil.StrCmp(AV732PrimeiroProduto, "N") != 0 )
                              {
                                 // pcr13b receives company, branch, vendor and user name. The
                                 // vendor is read back from the third argument along with the
                                 // other three.
                                 args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV64CRMov2Vend, AV226CMUsuNom} ;
                                 ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr13b", new Object[] {context ,remoteHandle, base.context},"execute", args);
                                 if ( ( args != null ) && ( args.Length == 4 ) )
                                 {
                                    AV17CMEmpCod = (short)(args[0]) ;
                                    AV18CMFilCod = (short)(args[1]) ;
                                    AV64CRMov2Vend = (String)(args[2]) ;
                                    AV226CMUsuNom = (String)(args[3]) ;
                                 }
                              }
                           }
                        }
                     }
                     // The caption shows whichever vendor was chosen, or nothing.
                     lblTxtvnd.setCaption( AV64CRMov2Vend);
                  }
                  // "TV" is consumed after the vendor prompt. Every other text goes on to removal
                  // or parsing.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "TV") == 0 )
                  {
                     AV15ProCha = "";
                     edtavProcha.setValue( AV15ProCha);
                  }
                  else
                  {
                     // Any entry that reaches this point also restarts the two-step close count
                     // used for empty entries.
                     AV136QtdDigBrc = 0;
                     // "-n" removes item n of the sale list. Only negative whole numbers are
                     // accepted. For example "-4" removes item 4, while "-2.5" or "-0" is rejected
                     // with the usage message.
                     if ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 1), "-") == 0 )
                     {
                        AV14PosMul = 1;
                        // "-0" and text that is not a number fail the first test. For "-2.5" the
                        // second test fails: the long cast gives -2, and -2 minus -2.5 is 0.5,
                        // which is not 0.
                        if ( ( NumberUtil.Val( AV15ProCha, ".") >= 0 ) || ( (decimal)(NumberUtil.Int( (long)(NumberUtil.Val( AV15ProCha, ".")))) - NumberUtil.Val( AV15ProCha, ".") != 0 ) )
                        {
                           GXutil.msg( me(), "* E R R O * Para Eliminar um Item Digite -4 por Exemplo !!!");
                        }
                        else
                        {
                           // Multiplying by -1 turns "-4" into item position 4.
                           AV85PosEliPro = (short)(NumberUtil.Val( AV15ProCha, ".")*-1);
                           if ( AV85PosEliPro > 0 )
                           {
                              // With the item-cancel password set to "I" or "S", S232 asks for a
                              // supervisor. Its result in AV374OK1 decides whether S242 removes
                              // the item and S156 recalculates the totals.
                              if ( ( StringUtil.StrCmp(AV373CMFilSenCanIte, "I") == 0 ) || ( StringUtil.StrCmp(AV373CMFilSenCanIte, "S") == 0 ) )
                              {
                                 // Gx_msg holds the reason text, and it is set right before this
                                 // S232 call.
                                 Gx_msg = "É Necessário Informar o Usuário SUPERVISOR/GERENTE/GERENCIA !!! (TCM12C2 - PARÂMETRO: 34)";
                                 S232 ();
                                 if (returnInSub) { CleanupOnReturn(); return; }
                                 // AV591CRHVCUSU takes the user name from AV372UsrNomAux after
                                 // S232, whether S232 approved or refused.
                                 AV591CRHVCUSU = AV372UsrNomAux;
                              }
                              else
                              {
                                 // Without the item-cancel password setting, the removal is
                                 // approved at once.
                                 AV374OK1 = "S";
                              }
                              if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
                              {
                                 // S242 runs before S156, so the totals are worked out on the list
                                 // without the removed item.
                                 S242 ();
                                 if (returnInSub) { CleanupOnReturn(); return; }
                                 S156 ();
                                 if (returnInSub) { CleanupOnReturn(); return; }
                              }
                           }
                        }
                        // The field is cleared whether the item was removed, the removal was
                        // refused, or the format was wrong.
                        AV15ProCha = "";
                        edtavProcha.setValue( AV15ProCha);
                     }
                     else
                     {
                        // "/" (a value divided into a quantity) is recognised only when the
                        // division option is on. Otherwise AV325PosDiv keeps whatever value it
                        // already had.
                        if ( StringUtil.StrCmp(AV874TratarDivisao, "S") == 0 )
                        {
                           AV325PosDiv = (short)(StringUtil.StringSearch( AV15ProCha, "/", 1));
                        }
                        // StringSearch returns the 1-based position of the first match, or 0 when
                        // there is none. Only the first "*" and the first "+" therefore count.
                        AV14PosMul = (short)(StringUtil.StringSearch( AV15ProCha, "*", 1));
                        AV340PosDes = (short)(StringUtil.StringSearch( AV15ProCha, "+", 1));
                        // A "+" beyond the fifth character is not treated as a discount, so only a
                        // short percentage before "+" counts. For example "10+" is a discount and
                        // "123456+" is not.
                        if ( AV340PosDes > 5 )
                        {
                           AV340PosDes = 0;
                        }
                        // The per-item fields are cleared before parsing, so a failed parse leaves
                        // no stale quantity or price on screen.
                        AV13CRMov4Qtd = 0;
                        edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
                        AV26TotPro = 0;
                        edtavTotpro.setValue( AV26TotPro );
                        AV213TotCus = 0;
                        AV10CEProDes = "";
                        edtavCeprodes.setValue( AV10CEProDes);
                        AV19CEProPre1Tab = 0;
                        edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                        AV319VlrTotDiv = 0;
                        // Diagnostic message, shown only when AV663Debug is "P", with the three
                        // sign positions just found.
                        if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
                        {
                           GXutil.msg( me(), AV930Pgmname+" LINHA 1153 &PosMul = "+StringUtil.Str( (decimal)(AV14PosMul), 2, 0)+" &PosDiv = "+StringUtil.Str( (decimal)(AV325PosDiv), 2, 0)+" &PosDes: "+StringUtil.Str( (decimal)(AV340PosDes), 2, 0));
                        }
                        // Any of the three signs sends the text to the sign parser. Without a
                        // sign, the text is taken as a code, a list recall, or a priced item.
                        if ( ( AV14PosMul != 0 ) || ( AV325PosDiv != 0 ) || ( AV340PosDes != 0 ) )
                        {
                           if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
                           {
                              GXutil.msg( me(), AV930Pgmname+" LINHA 1153 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
                           }
                           if ( AV14PosMul != 0 )
                           {
                              // Setting 22 accepts "qty*code" only for product codes above 10. For
                              // example "2*5" is refused, and the refusal clears the input and
                              // blocks the search.
                              if ( AV235CMFilCli == 22 )
                              {
                                 // AV309PosMulAux points one past the "*". For "3*25" the sign is
                                 // at 2, so reading starts at 3 and the code is 25, which passes
                                 // the test below.
                                 AV309PosMulAux = (short)(AV14PosMul+1);
                                 AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, AV309PosMulAux, 18), "."));
                                 if ( AV9CEProCod <= 10 )
                                 {
                                    ExecuteWcm08h1( 99, "FOI INFORMADO MULTIPLICAÇÃO", "PARA CÓDIGO DE PRODUTO MENOR QUE 10", "(Posto de Gasolina)", "", "", "");
                                    // The refusal clears code, price, search flag and field.
                                    // Parsing still continues below, now on empty text.
                                    AV9CEProCod = 0;
                                    AV19CEProPre1Tab = 0;
                                    edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                                    AV157CRMov4VlrUntCor = 0;
                                    AV437ConPro = "N";
                                    AV455CEProFabAux = "";
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                 }
                              }
                              // Diagnostic message for AV663Debug "P", with code, barcode,
                              // quantity, sign position and text.
                              if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
                              {
                                 GXutil.msg( me(), "1178 - &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CEProCodBar = "+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+" &PosMul = "+StringUtil.Str( (decimal)(AV14PosMul), 2, 0)+"  &ProCha = "+AV15ProCha);
                              }
                              // The quantity is the text before "*", with "." turned into ","
                              // before evlavo60r converts it with 3 decimals. For example "1.5*789":
                              // "*" is at 4, so the quantity text is "1,5" and the quantity is
                              // 1.5.
                              AV14PosMul = (short)(AV14PosMul-1);
                              AV318Char15 = StringUtil.Substring( AV15ProCha, 1, AV14PosMul);
                              AV318Char15 = StringUtil.StringReplace( AV318Char15, ".", ",");
                              if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
                              {
                                 GXutil.msg( me(), "1179 - &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CEProCodBar = "+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+" &PosMul = "+StringUtil.Str( (decimal)(AV14PosMul), 2, 0)+"  &ProCha = "+AV15ProCha+" &Char15 = "+AV318Char15);
                              }
                              // Mode 3 asks for three decimals. evlavo60r may also rewrite
                              // AV318Char15, which is not read again afterwards.
                              ExecuteEvlavo60r( ref  AV318Char15, 3, ref  AV13CRMov4Qtd);
                              edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
                              if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
                              {
                                 GXutil.msg( me(), "1180 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV281CEProDesAux+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
                              }
                              // Above the blocking limit (when set) a supervisor is required, and
                              // a refusal clears the input. Above the warning limit (when set) the
                              // cashier must confirm, and the prompt repeats until confirmed.
                              if ( ( AV433CMFiAQtdBlq != 0 ) && ( AV13CRMov4Qtd > Convert.ToDecimal( AV433CMFiAQtdBlq )) )
                              {
                                 Gx_msg = "    * * * * * * *   QUANTIDADE EXCEDEU O PERMITIDO: "+StringUtil.Str( (decimal)(AV433CMFiAQtdBlq), 6, 0)+"   * * * * *"+StringUtil.NewLine( )+StringUtil.NewLine( )+"É Necessário Informar o Usuário SUPERVISOR/GERENTE/GERENCIA !!! (TCM12C2 - PARÂMETRO: 27)";
                                 S232 ();
                                 if (returnInSub) { CleanupOnReturn(); return; }
                                 // Only an explicit "N" from S232 refuses. Any other result leaves
                                 // the entry in place.
                                 if ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
                                 {
                                    // With the field cleared, the code read after "*" below comes
                                    // out from empty text. AV437ConPro "N" also blocks the search,
                                    // so nothing is looked up for this entry.
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                    AV437ConPro = "N";
                                 }
                              }
                              else
                              {
                                 if ( ( AV13CRMov4Qtd > Convert.ToDecimal( AV434CMFiAQtdMsg )) && ( AV434CMFiAQtdMsg != 0 ) )
                                 {
                                    AV374OK1 = "N";
                                    while ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
                                    {
                                       Gx_msg = "Quantidade Maior que "+StringUtil.Str( (decimal)(AV434CMFiAQtdMsg), 6, 0)+" Unidades, Pressinar SIM para Continuar !!!";
                                       GXutil.confirm( me(), Gx_msg, false);
                                       if ( GXutil.Confirmed )
                                       {
                                          AV374OK1 = "S";
                                       }
                                    }
                                 }
                              }
                              if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
                              {
                                 GXutil.msg( me(), "1199 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV281CEProDesAux+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
                              }
                              // "1*value" enters a product without a code. The product code
                              // becomes 1 and the text after "*" is the unit price. For example
                              // "1*12.50" gives price 12.50.
                              if ( AV13CRMov4Qtd == 1 )
                              {
                                 AV14PosMul = (short)(AV14PosMul+2);
                                 AV9CEProCod = 1;
                                 // When the quantity comes out as 1, take "1*12.50": "*" is at 2,
                                 // PosMul was lowered to 1 and is now raised to 3, and Substring
                                 // from 3 gives "12.50". Val with "." then gives a price of 12.50.
                                 AV19CEProPre1Tab = NumberUtil.Val( StringUtil.Substring( AV15ProCha, AV14PosMul, 15), ".");
                                 edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                              }
                              else
                              {
                                 // PosMul+2 is the first character after "*", because it was
                                 // decremented by one earlier. A decimal sign after "*" means a
                                 // priced item without a code, and otherwise the text after "*" is
                                 // a product code.
                                 AV14PosMul = (short)(AV14PosMul+2);
                                 AV309PosMulAux = (short)(AV14PosMul+1);
                                 // AV164Char20 takes up to 13 characters starting right after "*".
                                 // AV342CharAux takes the single character after that start. For
                                 // "2*G15" the start is the "G" at 3, and the character checked is
                                 // the "1" at 4.
                                 AV164Char20 = StringUtil.Substring( AV15ProCha, AV14PosMul, 13);
                                 AV342CharAux = StringUtil.Substring( AV15ProCha, AV309PosMulAux, 1);
                                 // A comma or point among those characters makes the rest a price.
                                 // "2*3.50" gives code 1 and a price of 3.50, converted with two
                                 // decimals.
                                 if ( ( StringUtil.StringSearch( AV164Char20, ",", 1) != 0 ) || ( StringUtil.StringSearch( AV164Char20, ".", 1) != 0 ) )
                                 {
                                    AV9CEProCod = 1;
                                    Gx_msg = StringUtil.Trim( StringUtil.Substring( AV15ProCha, AV14PosMul, 15));
                                    GXt_decimal1 = AV19CEProPre1Tab;
                                    ExecuteEvlavo60r( ref  Gx_msg, 2, ref  GXt_decimal1);
                                    AV19CEProPre1Tab = GXt_decimal1;
                                    edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                                 }
                                 else
                                 {
                                    // With "P" reference entry, the text after "*" is kept as the
                                    // reference. The code is not set here, so unless setting 22
                                    // already read one, it stays 0 and the later search uses the
                                    // reference.
                                    if ( StringUtil.StrCmp(AV231CMFilPerDigRefTelVda, "P") == 0 )
                                    {
                                       AV14PosMul = (short)(StringUtil.StringSearch( AV15ProCha, "*", 1));
                                       AV309PosMulAux = (short)(AV14PosMul+1);
                                       AV342CharAux = StringUtil.Substring( AV15ProCha, AV309PosMulAux, 13);
                                       AV455CEProFabAux = AV342CharAux;
                                    }
                                    else
                                    {
                                       // "qty*G<code>" selects a product with another price ("G"
                                       // must be followed by a digit and the branch must not be a
                                       // pharmacy). The input is cleared after reading the code.
                                       if ( ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, AV14PosMul, 1), "G") == 0 ) && ( ( StringUtil.StrCmp(AV342CharAux, "0") == 0 ) || ( NumberUtil.Val( AV342CharAux, ".") != 0 ) ) && ( StringUtil.StrCmp(AV28CMFilFar, "N") == 0 ) )
                                       {
                                          AV238ProGel = "S";
                                          // Steps past the "G". For "2*G15", reading starts at 4
                                          // and the code becomes 15.
                                          AV14PosMul = (short)(AV14PosMul+1);
                                          AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, AV14PosMul, 18), "."));
                                          AV455CEProFabAux = StringUtil.Substring( AV15ProCha, AV14PosMul, 18);
                                          AV229OutPre = "S";
                                          // Clearing the field means pce60a and the later checks
                                          // see empty text. The entry is then accepted through
                                          // AV238ProGel and the non-zero code.
                                          AV15ProCha = "";
                                          edtavProcha.setValue( AV15ProCha);
                                       }
                                       else
                                       {
                                          // For "2*789" the code becomes 789 and the same text
                                          // becomes the reference. AV229OutPre "N" keeps the
                                          // normal price.
                                          AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, AV14PosMul, 18), "."));
                                          AV455CEProFabAux = StringUtil.Substring( AV15ProCha, AV14PosMul, 18);
                                          AV229OutPre = "N";
                                       }
                                    }
                                 }
                              }
                              if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
                              {
                                 GXutil.msg( me(), "1235 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV281CEProDesAux+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
                              }
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
                              {
                                 GXutil.msg( me(), AV930Pgmname+" LINHA 1234 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
                              }
                              // With reference entry set to "P", a "/" is ignored here. Otherwise
                              // "total/code" stores the total to be divided by the product price.
                              if ( AV325PosDiv != 0 )
                              {
                                 if ( StringUtil.StrCmp(AV231CMFilPerDigRefTelVda, "P") == 0 )
                                 {
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
                                    {
                                       GXutil.msg( me(), AV930Pgmname+" LINHA 1240 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
                                    }
                                    // For "50/123": "/" is at 3, so PosDiv 2 gives "50" as the
                                    // total to divide. Raising it to 4 then gives code 123.
                                    AV325PosDiv = (short)(AV325PosDiv-1);
                                    AV318Char15 = StringUtil.Substring( AV15ProCha, 1, AV325PosDiv);
                                    AV318Char15 = StringUtil.StringReplace( AV318Char15, ".", ",");
                                    GXt_decimal1 = AV319VlrTotDiv;
                                    ExecuteEvlavo60r( ref  AV318Char15, 2, ref  GXt_decimal1);
                                    AV319VlrTotDiv = GXt_decimal1;
                                    AV325PosDiv = (short)(AV325PosDiv+2);
                                    AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, AV325PosDiv, 18), "."));
                                    AV455CEProFabAux = StringUtil.Substring( AV15ProCha, AV325PosDiv, 18);
                                    // Setting 22 refuses division for codes above 10, while it
                                    // refuses "*" for codes of 10 or less.
                                    if ( ( AV9CEProCod > 10 ) && ( AV235CMFilCli == 22 ) )
                                    {
                                       GXutil.msg( me(), "* E R R O * Não Permitido Usar a Divisão ( / ) !!!");
                                       AV15ProCha = "";
                                       edtavProcha.setValue( AV15ProCha);
                                       AV9CEProCod = 0;
                                       AV19CEProPre1Tab = 0;
                                       edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                                       AV157CRMov4VlrUntCor = 0;
                                       AV437ConPro = "N";
                                       AV455CEProFabAux = "";
                                    }
                                    AV229OutPre = "N";
                                 }
                              }
                              else
                              {
                                 // "n+" stores a percentage discount for the next item only. For
                                 // example "5+" gives 5 %, and the input is consumed.
                                 AV340PosDes = (short)(AV340PosDes-1);
                                 AV318Char15 = StringUtil.Substring( AV15ProCha, 1, AV340PosDes);
                                 AV318Char15 = StringUtil.StringReplace( AV318Char15, ".", ",");
                                 // After "." is swapped for ",", Val reads "," as the decimal
                                 // sign, so "2.5+" gives 2.5 %.
                                 AV341CRMov4PerDescAux = NumberUtil.Val( AV318Char15, ",");
                                 AV340PosDes = (short)(AV340PosDes+2);
                                 AV9CEProCod = 0;
                                 AV15ProCha = "";
                                 edtavProcha.setValue( AV15ProCha);
                                 AV229OutPre = "N";
                                 // AV329Serquilha "S" keeps this entry out of the recording stage.
                                 // AV441DscIte "S" marks a pending item discount.
                                 AV329Serquilha = "S";
                                 AV441DscIte = "S";
                                 if ( AV341CRMov4PerDescAux != 0 )
                                 {
                                    Gx_msg = "Informado Desconto de : "+StringUtil.Str( AV341CRMov4PerDescAux, 6, 2)+" %";
                                    // AV576InfMsgDsc "N" suppresses the notice. Otherwise wcm08h1
                                    // runs in mode 98 with the program name, and the message and
                                    // the name are read back.
                                    if ( StringUtil.StrCmp(AV576InfMsgDsc, "N") != 0 )
                                    {
                                       args = new Object[] {(short)(98), "", Gx_msg, "Esse % Vai Incidir no Próximo Item Informado !!!", "", "", "", AV930Pgmname} ;
                                       ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute", args);
                                       if ( ( args != null ) && ( args.Length == 8 ) )
                                       {
                                          Gx_msg = (String)(args[2]) ;
                                          AV930Pgmname = (String)(args[7]) ;
                                       }
                                    }
                                 }
                              }
                           }
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
                           {
                              GXutil.msg( me(), AV930Pgmname+" LINHA 1280 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
                           }
                           // The "X" position is found but then zeroed, so the branch that follows
                           // never runs.
                           AV14PosMul = (short)(StringUtil.StringSearch( AV15ProCha, "X", 1));
                           // The sign-free path starts from quantity 1, with total, cost,
                           // description and price cleared.
                           AV13CRMov4Qtd = 1;
                           edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
                           AV26TotPro = 0;
                           edtavTotpro.setValue( AV26TotPro );
                           AV213TotCus = 0;
                           AV10CEProDes = "";
                           edtavCeprodes.setValue( AV10CEProDes);
                           AV19CEProPre1Tab = 0;
                           edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                           AV14PosMul = 0;
                           if ( AV14PosMul != 0 )
                           {
                              AV14PosMul = (short)(AV14PosMul-1);
                              AV277PreVdaInf = NumberUtil.Val( StringUtil.Substring( AV15ProCha, 1, AV14PosMul), ".");
                              if ( AV277PreVdaInf != 0 )
                              {
                                 AV276InfPreVda = "S";
                              }
                              AV14PosMul = (short)(AV14PosMul+2);
                              AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, AV14PosMul, 18), "."));
                              AV455CEProFabAux = StringUtil.Substring( AV15ProCha, AV14PosMul, 18);
                           }
                           else
                           {
                              // "G<code>" with no quantity selects another price for the product,
                              // on non-pharmacy branches.
                              if ( ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 1), "G") == 0 ) && ( StringUtil.StrCmp(AV28CMFilFar, "N") == 0 ) )
                              {
                                 // For "G15" the code is read from up to 17 characters after the
                                 // "G", giving 15, and the same text becomes the reference.
                                 AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 17), "."));
                                 AV455CEProFabAux = StringUtil.Substring( AV15ProCha, 2, 17);
                                 AV342CharAux = StringUtil.Substring( AV15ProCha, 2, 1);
                                 // For "GX" the character after "G" is not a digit and the code is
                                 // 0, so the text is left unchanged for the search.
                                 if ( ( ( StringUtil.StrCmp(AV342CharAux, "0") == 0 ) || ( NumberUtil.Val( AV342CharAux, ".") != 0 ) || ( AV9CEProCod != 0 ) ) && ( StringUtil.StrCmp(AV28CMFilFar, "N") == 0 ) )
                                 {
                                    AV229OutPre = "S";
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                    AV238ProGel = "S";
                                 }
                              }
                              else
                              {
                                 // "##n" reloads line n of the sale list for a quantity change.
                                 // List fields are read by fixed position: code at 1-18, price at
                                 // 19-30, cost at 31-42, quantity at 43-51, discounted price at
                                 // 72-83.
                                 if ( ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 2), "##") == 0 ) )
                                 {
                                    // "##3" gives position 3, read from up to four characters
                                    // after the signs. "##" alone gives 0, and nothing is loaded.
                                    AV328PosVetAux = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 3, 4), "."));
                                    if ( AV328PosVetAux > 0 )
                                    {
                                       // Position n reads slot n-1, because the arrays start at 0.
                                       // The display line gives the description. The auxiliary
                                       // line gives code, price, cost, quantity and discounted
                                       // price. The third list gives the discount.
                                       AV12Cha100 = AV82VLista[AV328PosVetAux-1];
                                       AV10CEProDes = StringUtil.Substring( AV12Cha100, 6, 35);
                                       edtavCeprodes.setValue( AV10CEProDes);
                                       AV215Cha100Aux = AV107VListaAux[AV328PosVetAux-1];
                                       AV918Cha1002Aux = AV540VListaAux2[AV328PosVetAux-1];
                                       AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 1, 18), "."));
                                       AV19CEProPre1Tab = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 19, 12), ".");
                                       edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                                       AV93CEPro1Cus = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 31, 12), ".");
                                       AV13CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 43, 9), ".");
                                       edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
                                       // The unit value at sale time comes from the display line,
                                       // 12 characters at position 59.
                                       AV282CRMov4VlrAtoVda = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 59, 12), ".");
                                       AV273CEProPre1TabDes = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 72, 12), ".");
                                       edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes );
                                       // The total is truncated, not rounded. For example 3 ×
                                       // 1.999 = 5.997 gives 5.99.
                                       AV26TotPro = NumberUtil.Trunc( AV13CRMov4Qtd * AV19CEProPre1Tab, 2);
                                       edtavTotpro.setValue( AV26TotPro );
                                       AV15ProCha = "";
                                       edtavProcha.setValue( AV15ProCha);
                                       AV329Serquilha = "S";
                                       if ( ( AV13CRMov4Qtd > 0 ) && ( AV9CEProCod != 0 ) )
                                       {
                                          AV36QuantidadeAux = AV13CRMov4Qtd;
                                          AV390CEProDesAlt = AV10CEProDes;
                                          AV277PreVdaInf = AV19CEProPre1Tab;
                                          // The price mode is also read as a number here.
                                          AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
                                          // wce08b1 receives code, description and quantity, and
                                          // all three are read back. A changed quantity drives the
                                          // recalculation below.
                                          args = new Object[] {AV9CEProCod, AV10CEProDes, AV36QuantidadeAux} ;
                                          ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08b1", new Object[] {context ,remoteHandle, base.context},"execute", args);
                                          if ( ( args != null ) && ( args.Length == 3 ) )
                                          {
                                             AV9CEProCod = (long)(args[0]) ;
                                             AV10CEProDes = (String)(args[1]) ;
                                             AV36QuantidadeAux = (decimal)(args[2]) ;
                                          }
                                          edtavCeprodes.setValue( AV10CEProDes);
                                          // When wce08b1 changes the quantity, the old line value
                                          // and discount come off the sale totals. The discount is
                                          // then added back in proportion, for example 10.00 over
                                          // 4 units with a new quantity of 2 gives 5.00. The cost
                                          // is then adjusted and S262 records the change.
                                          if ( AV13CRMov4Qtd != AV36QuantidadeAux )
                                          {
                                             AV277PreVdaInf = 0;
                                             // The old line value is read from 20 characters at
                                             // position 60 of the display line. The old discount
                                             // is read from 12 characters at position 67 of the
                                             // third list line.
                                             AV27CRMov2VlrProd -= NumberUtil.Val( StringUtil.Substring( AV12Cha100, 60, 20), ".");
                                             edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                                             AV69CRMov2VlrDesc -= NumberUtil.Val( StringUtil.Substring( AV918Cha1002Aux, 67, 12), ".");
                                             edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                                             AV69CRMov2VlrDesc += (NumberUtil.Val( StringUtil.Substring( AV918Cha1002Aux, 67, 12), ".")/ (decimal)(AV13CRMov4Qtd))*AV36QuantidadeAux;
                                             edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                                             AV60CRMov2VlrOrg = AV27CRMov2VlrProd-AV69CRMov2VlrDesc;
                                             edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                                             // AV256CRMov4PerDes gets the same proportional
                                             // discount before S252 runs.
                                             AV256CRMov4PerDes = (NumberUtil.Val( StringUtil.Substring( AV918Cha1002Aux, 67, 12), ".")/ (decimal)(AV13CRMov4Qtd))*AV36QuantidadeAux;
                                             S252 ();
                                             if (returnInSub) { CleanupOnReturn(); return; }
                                             // The cost comes off with the old quantity, which is
                                             // replaced only in the next step. Swapping the two
                                             // steps would remove the cost of the new quantity
                                             // instead.
                                             AV214CRMov2VlrCPr -= AV93CEPro1Cus*AV13CRMov4Qtd;
                                             edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
                                             AV13CRMov4Qtd = AV36QuantidadeAux;
                                             edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
                                             S262 ();
                                             if (returnInSub) { CleanupOnReturn(); return; }
                                             edtavCrmov2vlrprod.repaint();
                                          }
                                          // Reset to 1 after a recall, whether or not the quantity
                                          // changed.
                                          AV36QuantidadeAux = 1;
                                       }
                                    }
                                 }
                                 else
                                 {
                                    // "#n" loads line n of the list into the item fields without
                                    // asking for a new quantity.
                                    if ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 1), "#") == 0 )
                                    {
                                       // "#12" gives position 12, read from up to 17 characters
                                       // after the "#".
                                       AV328PosVetAux = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 17), "."));
                                       if ( AV328PosVetAux > 0 )
                                       {
                                          AV12Cha100 = AV82VLista[AV328PosVetAux-1];
                                          AV10CEProDes = StringUtil.Substring( AV12Cha100, 6, 35);
                                          edtavCeprodes.setValue( AV10CEProDes);
                                          // Here the auxiliary line replaces the display line in
                                          // AV12Cha100, so only the auxiliary layout is read
                                          // below.
                                          AV12Cha100 = AV107VListaAux[AV328PosVetAux-1];
                                          AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV12Cha100, 1, 18), "."));
                                          AV19CEProPre1Tab = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 19, 12), ".");
                                          edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                                          AV13CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 43, 9), ".");
                                          edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
                                          AV273CEProPre1TabDes = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 72, 12), ".");
                                          edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes );
                                          AV26TotPro = NumberUtil.Trunc( AV13CRMov4Qtd * AV19CEProPre1Tab, 2);
                                          edtavTotpro.setValue( AV26TotPro );
                                          AV15ProCha = "";
                                          edtavProcha.setValue( AV15ProCha);
                                          AV329Serquilha = "S";
                                       }
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
                                       {
                                          GXutil.msg( me(), AV930Pgmname+" LINHA 1362 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
                                       }
                                       // Without "P" reference entry, a decimal comma or point
                                       // means a priced item without a code. It counts only when a
                                       // positive number stands before the comma or a non-zero
                                       // number after it. Otherwise the original text is restored.
                                       if ( StringUtil.StrCmp(AV231CMFilPerDigRefTelVda, "P") == 0 )
                                       {
                                          // With "P" reference entry, a comma or point is never
                                          // treated as a price.
                                          AV14PosMul = 0;
                                       }
                                       else
                                       {
                                          // AV537ProChaAux keeps the text as typed, so it can be
                                          // restored when the comma test below fails.
                                          AV537ProChaAux = AV15ProCha;
                                          // All points become commas, so "12.50" is tested as
                                          // "12,50".
                                          AV15ProCha = StringUtil.StringReplace( AV15ProCha, ".", ",");
                                          edtavProcha.setValue( AV15ProCha);
                                          AV14PosMul = (short)(StringUtil.StringSearch( AV15ProCha, ",", 1));
                                       }
                                       AV448OK2 = "N";
                                       if ( AV14PosMul != 0 )
                                       {
                                          if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
                                          {
                                             GXutil.msg( me(), AV930Pgmname+" LINHA 1374 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
                                          }
                                          // Counts the characters before the comma. For "12,50"
                                          // that is 2 and Val("12") is 12, so the entry is
                                          // accepted. For ",5" nothing stands before it and the
                                          // "5" after it is non-zero, so it is accepted. For "0,0"
                                          // both parts give 0 and the text is restored.
                                          AV146Nro01 = (long)(AV14PosMul-1);
                                          if ( AV146Nro01 > 0 )
                                          {
                                             if ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 1, (int)(AV146Nro01)), ".") > 0 )
                                             {
                                                AV448OK2 = "S";
                                             }
                                             else
                                             {
                                                AV146Nro01 = (long)(AV14PosMul+1);
                                                if ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, (int)(AV146Nro01), 18), ".") != 0 )
                                                {
                                                   AV448OK2 = "S";
                                                }
                                             }
                                          }
                                          else
                                          {
                                             AV146Nro01 = (long)(AV14PosMul+1);
                                             if ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, (int)(AV146Nro01), 18), ".") != 0 )
                                             {
                                                AV448OK2 = "S";
                                             }
                                          }
                                          if ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
                                          {
                                             AV14PosMul = 0;
                                             AV15ProCha = AV537ProChaAux;
                                             edtavProcha.setValue( AV15ProCha);
                                          }
                                       }
                                       if ( AV14PosMul != 0 )
                                       {
                                          // Products without a code are governed by parameter 18.
                                          // "X" needs a supervisor through S232, "S" forbids them,
                                          // and anything else allows them. A refusal clears the
                                          // code, the price and the search flag.
                                          if ( ( StringUtil.StrCmp(AV430CMFIASenPSC, "S") == 0 ) || ( StringUtil.StrCmp(AV430CMFIASenPSC, "X") == 0 ) )
                                          {
                                             if ( StringUtil.StrCmp(AV430CMFIASenPSC, "X") == 0 )
                                             {
                                                Gx_msg = "    * * * * * * *   P R O D U T O SEM C Ó D I G O    * * * * * *  *"+StringUtil.NewLine( )+StringUtil.NewLine( )+"É Necessário Informar o Usuário SUPERVISOR/GERENTE/GERENCIA !!! (TCM12C2 - PARÂMETRO: 18)";
                                                S232 ();
                                                if (returnInSub) { CleanupOnReturn(); return; }
                                                // After S232, Gx_msg is replaced by the refusal
                                                // text, which is shown only when AV374OK1 comes back
                                                // "N". Setting "S" always shows its own message.
                                                Gx_msg = "    * * * * * * *   P R O D U T O SEM C Ó D I G O    * * * * * *  *"+StringUtil.NewLine( )+StringUtil.NewLine( )+"Somente SUPERVISOR/GERENTE/GERENCIA Pode Usar Produtos Diversos!!! (TCM12C2 - PARÂMETRO: 18)";
                                             }
                                             else
                                             {
                                                Gx_msg = "    * * * * * * *   P R O D U T O SEM C Ó D I G O    * * * * * *  *"+StringUtil.NewLine( )+StringUtil.NewLine( )+"NÃO É PERMITIDO USAR PRODUTOS DIVERSOS !!! (TCM12C2 - PARÂMETRO: 18)";
                                                AV374OK1 = "N";
                                             }
                                             if ( ( StringUtil.StrCmp(AV430CMFIASenPSC, "X") != 0 ) || ( StringUtil.StrCmp(AV374OK1, "N") == 0 ) )
                                             {
                                                GXutil.msg( me(), Gx_msg);
                                             }
                                             if ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
                                             {
                                                AV15ProCha = "";
                                                edtavProcha.setValue( AV15ProCha);
                                                AV9CEProCod = 0;
                                                AV19CEProPre1Tab = 0;
                                                edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                                                AV157CRMov4VlrUntCor = 0;
                                                AV437ConPro = "N";
                                             }
                                          }
                                          else
                                          {
                                             // Any setting other than "S" or "X" approves products
                                             // without a code.
                                             AV374OK1 = "S";
                                          }
                                          if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
                                          {
                                             if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
                                             {
                                                GXutil.msg( me(), AV930Pgmname+" LINHA 1412 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
                                             }
                                             // With automatic weight on, the product code and
                                             // barcode are fixed to 2 and evlavo60r is first run on
                                             // the text itself. Otherwise a product without a code
                                             // uses code 1.
                                             if ( ( StringUtil.StrCmp(AV611Calcular_Peso_Automatico, "S") == 0 ) || ( StringUtil.StrCmp(AV611Calcular_Peso_Automatico, "D") == 0 ) )
                                             {
                                                // Code and barcode are both fixed to 2. The first
                                                // evlavo60r run converts the text into
                                                // AV319VlrTotDiv and may rewrite it. The second run
                                                // then reads the price from that text.
                                                AV25CEProCodBar = 2;
                                                AV9CEProCod = 2;
                                                GXt_decimal1 = AV319VlrTotDiv;
                                                ExecuteEvlavo60r( ref  AV15ProCha, 2, ref  GXt_decimal1);
                                                edtavProcha.setValue( AV15ProCha);
                                                AV319VlrTotDiv = GXt_decimal1;
                                             }
                                             else
                                             {
                                                AV9CEProCod = 1;
                                             }
                                             Gx_msg = AV15ProCha;
                                             GXt_decimal1 = AV19CEProPre1Tab;
                                             ExecuteEvlavo60r( ref  Gx_msg, 2, ref  GXt_decimal1);
                                             AV19CEProPre1Tab = GXt_decimal1;
                                             edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                                             // The corrected unit price and AV447CEProPre1TabCod1
                                             // both keep a copy of the price just read.
                                             AV157CRMov4VlrUntCor = AV19CEProPre1Tab;
                                             AV447CEProPre1TabCod1 = AV19CEProPre1Tab;
                                          }
                                       }
                                       else
                                       {
                                          // The number 1 on its own also means a product without a
                                          // code. It is refused when parameter 18 is "S".
                                          if ( ( StringUtil.StrCmp(AV430CMFIASenPSC, "S") == 0 ) && ( NumberUtil.Val( AV15ProCha, ".") == 1 ) )
                                          {
                                             AV374OK1 = "N";
                                             Gx_msg = "    * * * * * * *   P R O D U T O SEM C Ó D I G O    * * * * * *  *"+StringUtil.NewLine( )+StringUtil.NewLine( )+"NÃO É PERMITIDO USAR PRODUTOS DIVERSOS !!! (TCM12C2 - PARÂMETRO: 18)";
                                             GXutil.msg( me(), Gx_msg);
                                             if ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
                                             {
                                                AV15ProCha = "";
                                                edtavProcha.setValue( AV15ProCha);
                                                AV9CEProCod = 0;
                                                AV19CEProPre1Tab = 0;
                                                edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                                                AV157CRMov4VlrUntCor = 0;
                                                AV437ConPro = "N";
                                             }
                                          }
                                          else
                                          {
                                             AV374OK1 = "S";
                                          }
                                          if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
                                          {
                                             // A number above 999999 that starts with "0" has its
                                             // leading zero removed before use as a code.
                                             if ( ( NumberUtil.Val( AV15ProCha, ".") > 999999 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 1), "0") == 0 ) )
                                             {
                                                // For "01234567", Val is 1234567, which is above
                                                // 999999, so the text becomes "1234567" and is used
                                                // as both code and reference.
                                                AV15ProCha = StringUtil.Substring( AV15ProCha, 2, 16);
                                                edtavProcha.setValue( AV15ProCha);
                                                AV9CEProCod = (long)(NumberUtil.Val( AV15ProCha, "."));
                                                AV455CEProFabAux = StringUtil.Substring( AV15ProCha, 1, 14);
                                                AV229OutPre = "N";
                                             }
                                             else
                                             {
                                                // Only pure digits with no leading zero become a
                                                // product code directly. For example "00123" formats
                                                // as "123", the lengths differ, and the text goes to
                                                // the search instead.
                                                AV370Cha18A = StringUtil.Str( NumberUtil.Val( AV15ProCha, "."), 18, 0);
                                                if ( StringUtil.Len( StringUtil.Trim( AV370Cha18A)) == StringUtil.Len( StringUtil.Trim( AV15ProCha)) )
                                                {
                                                   AV9CEProCod = (long)(NumberUtil.Val( AV15ProCha, "."));
                                                   AV455CEProFabAux = StringUtil.Substring( AV15ProCha, 1, 16);
                                                   AV229OutPre = "N";
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                           // Runs after every branch of the sign-free path, so the item quantity
                           // field ends at 1 here.
                           AV13CRMov4Qtd = 1;
                           edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
                        }
                        // With the card setting on, text starting with "00" is left as non-numeric
                        // so the card branch below can handle it. Otherwise pce60a decides whether
                        // the text is a number, and may rewrite it.
                        if ( ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "00") == 0 ) )
                        {
                           AV484Numero = "N";
                        }
                        else
                        {
                           GXt_char2 = AV484Numero;
                           // pce60a receives the text and the number flag, and both are read back.
                           args = new Object[] {AV15ProCha, GXt_char2} ;
                           ClassLoader.Execute("fldcepro","GeneXus.Programs.pce60a", new Object[] {context ,remoteHandle, base.context},"execute", args);
                           if ( ( args != null ) && ( args.Length == 2 ) )
                           {
                              AV15ProCha = (String)(args[0]) ;
                              GXt_char2 = (String)(args[1]) ;
                           }
                           edtavProcha.setValue( AV15ProCha);
                           AV484Numero = GXt_char2;
                        }
                        if ( StringUtil.StrCmp(AV484Numero, "S") == 0 )
                        {
                           // A text flagged as a number becomes the product code directly.
                           AV9CEProCod = (long)(NumberUtil.Val( AV15ProCha, "."));
                        }
                        if ( ( ( StringUtil.StrCmp(AV238ProGel, "S") == 0 ) && ( AV9CEProCod != 0 ) ) || ( StringUtil.StrCmp(AV484Numero, "S") == 0 ) )
                        {
                           AV100OK = "S";
                        }
                        else
                        {
                           // This check sees the text as it stands after pce60a. "RF" still needs
                           // a fiscal printer model.
                           if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RF") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RS") == 0 ) )
                           {
                              if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RF") == 0 ) && ( AV142CMFilModImpFis == 0 ) )
                              {
                                 GXutil.msg( me(), "* E R R O * Este Micro não Possui Emissor de Cupom Fiscal !!!");
                              }
                              else
                              {
                                 S192 ();
                                 if (returnInSub) { CleanupOnReturn(); return; }
                              }
                              AV15ProCha = "";
                              edtavProcha.setValue( AV15ProCha);
                              AV100OK = "N";
                           }
                           else
                           {
                              AV100OK = "S";
                              // AV851SomenteBB restarts at "N" for each entry.
                              AV851SomenteBB = "N";
                              // With initial screen model 10, any sale-type code other than BB is
                              // refused, so only bank-slip sales are allowed.
                              if ( AV702CMFilModTelIni == 10 )
                              {
                                 // Prefixes are compared, so any text that reaches this point and
                                 // starts with one of these letters, such as a search word
                                 // beginning with "C" or "F", is also refused under model 10.
                                 if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "V") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "VD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "C") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "CH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "FP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "DV") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "F") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "CC") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "CD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "BR") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 3), "CON") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 3), "PIX") == 0 ) )
                                 {
                                    AV851SomenteBB = "S";
                                 }
                              }
                              if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BB") != 0 ) && ( StringUtil.StrCmp(AV851SomenteBB, "S") == 0 ) )
                              {
                                 AV100OK = "N";
                                 AV15ProCha = "";
                                 edtavProcha.setValue( AV15ProCha);
                                 ExecuteWcm08h1h( "TIPO DE VENDA INFORMADA NÃO É BOLETO BANCÁRIO", "APENAS PERMITIDO VENDA BOLETO BANCÁRIO !!!", "", "", "");
                              }
                              else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "V") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "VD") == 0 ) )
                              {
                                 // "VD" is stored as "V" in AV250TipVdaAux, and only
                                 // AV896VistaDesconto "S" marks it as "VD".
                                 AV250TipVdaAux = (!(StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "VD")==0) ? StringUtil.Trim( AV15ProCha) : "V");
                                 AV896VistaDesconto = (!(StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "VD")==0) ? "N" : "S");
                                 AV57CRMov2Sit = 1;
                                 cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                                 // For a cash sale a customer code of 1 or lower is replaced by
                                 // customer 1, "VENDA A VISTA". With products already entered and
                                 // the type not required first, S272 closes the sale at once.
                                 if ( AV38CRCliCod <= 1 )
                                 {
                                    AV38CRCliCod = 1;
                                    edtavCrclicod.setValue( AV38CRCliCod );
                                    if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                                    {
                                       GXutil.msg( me(), "FULANO 1198  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                                    }
                                    AV39CRCliDes = "VENDA A VISTA";
                                    edtavCrclides.setValue( AV39CRCliDes);
                                    AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA A VISTA";
                                    edtavCrclidesaux.setValue( AV246CRCliDesAux);
                                 }
                                 AV100OK = "N";
                                 if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
                                 {
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                 }
                                 else
                                 {
                                    if ( AV60CRMov2VlrOrg == 0 )
                                    {
                                       AV15ProCha = "";
                                       edtavProcha.setValue( AV15ProCha);
                                    }
                                    else
                                    {
                                       AV15ProCha = "";
                                       edtavProcha.setValue( AV15ProCha);
                                       S272 ();
                                       if (returnInSub) { CleanupOnReturn(); return; }
                                    }
                                 }
                              }
                              else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ORC") == 0 )
                              {
                                 // "ORC" sets status 8. S282 runs only when the type need not come
                                 // first.
                                 AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
                                 AV15ProCha = "";
                                 edtavProcha.setValue( AV15ProCha);
                                 AV57CRMov2Sit = 8;
                                 cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                                 AV100OK = "N";
                                 if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
                                 {
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                 }
                                 else
                                 {
                                    S282 ();
                                    if (returnInSub) { CleanupOnReturn(); return; }
                                 }
                              }
                              else if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "C") == 0 ) && ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), ".") != 0 ) && ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 ) || ( StringUtil.Len( StringUtil.Trim( AV15ProCha)) >= 6 ) && ( NumberUtil.Val( AV15ProCha, ".") != 0 ) && ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "00") == 0 ) && ( StringUtil.StrCmp(AV743Tratar00, "") == 0 ) )
                              {
                                 if ( ( StringUtil.Len( StringUtil.Trim( AV15ProCha)) >= 6 ) && ( NumberUtil.Val( AV15ProCha, ".") != 0 ) && ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 ) )
                                 {
                                    if ( StringUtil.StrCmp(AV804RetDigCom, "S") == 0 )
                                    {
                                       // For "001234567", Val from position 2 is 1234567 and the
                                       // remainder by 10000 is 4567. Str gives "4567", and its
                                       // last three characters give 567.
                                       AV805Nro4 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), ".") % 10000);
                                       AV806Char4 = StringUtil.Str( (decimal)(AV805Nro4), 4, 0);
                                       AV806Char4 = StringUtil.Substring( AV806Char4, 2, 3);
                                       AV301Nro3 = (short)(NumberUtil.Val( AV806Char4, "."));
                                    }
                                    else
                                    {
                                       AV301Nro3 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
                                    }
                                    AV458CROrc1OSR = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV301Nro3), 3, 0), " ", "0");
                                    AV464ConCarMgn = "N";
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(AV804RetDigCom, "S") == 0 )
                                    {
                                       // Four digits are kept and padded with zeros, and the last
                                       // three are used. For example "C1234" gives "1234", then
                                       // "234".
                                       AV806Char4 = StringUtil.StringReplace( StringUtil.Str( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 4), "."), 4, 0), " ", "0");
                                       AV458CROrc1OSR = StringUtil.Substring( AV806Char4, 2, 3);
                                    }
                                    else
                                    {
                                       // For "C57", Val("57") is 57, Str gives " 57", and the
                                       // padding gives "057".
                                       AV458CROrc1OSR = StringUtil.StringReplace( StringUtil.Str( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 3), "."), 3, 0), " ", "0");
                                    }
                                    AV464ConCarMgn = "S";
                                 }
                                 S202 ();
                                 if (returnInSub) { CleanupOnReturn(); return; }
                                 // S202 sets AV448OK2 to "S" when the card is found.
                                 if ( StringUtil.StrCmp(AV448OK2, "S") == 0 )
                                 {
                                    AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                    AV57CRMov2Sit = 8;
                                    cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                                    AV100OK = "N";
                                    if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
                                    {
                                       AV15ProCha = "";
                                       edtavProcha.setValue( AV15ProCha);
                                    }
                                    else
                                    {
                                       // S292 continues the card sale only when the type need not
                                       // come first.
                                       S292 ();
                                       if (returnInSub) { CleanupOnReturn(); return; }
                                    }
                                 }
                                 else
                                 {
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                    AV437ConPro = "N";
                                    AV100OK = "N";
                                    // The message appears only when S202 left AV448OK2 exactly
                                    // "N". Any other value refuses without a message.
                                    if ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
                                    {
                                       GXutil.msg( me(), "* A T E N Ç Ã O  * Não Localizou o Cartão Magnético : "+StringUtil.Trim( AV458CROrc1OSR)+" !!! (1684)");
                                    }
                                 }
                              }
                              else if ( ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "R") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "V") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "VD") == 0 ) ) && ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), ".") != 0 ) && ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 ) )
                              {
                                 // The same "R" or "V" text may already have run S202 and S212
                                 // near the top of the product stage, where the vendor was copied.
                                 // Here S202 runs again to choose the sale path.
                                 if ( StringUtil.StrCmp(AV804RetDigCom, "S") == 0 )
                                 {
                                    AV805Nro4 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
                                    AV806Char4 = StringUtil.Str( (decimal)(AV805Nro4), 4, 0);
                                    AV806Char4 = StringUtil.Substring( AV806Char4, 2, 3);
                                    AV301Nro3 = (short)(NumberUtil.Val( AV806Char4, "."));
                                 }
                                 else
                                 {
                                    AV301Nro3 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
                                 }
                                 AV458CROrc1OSR = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV301Nro3), 3, 0), " ", "0");
                                 AV464ConCarMgn = "N";
                                 S202 ();
                                 if (returnInSub) { CleanupOnReturn(); return; }
                                 if ( StringUtil.StrCmp(AV448OK2, "S") == 0 )
                                 {
                                    AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
                                    AV100OK = "N";
                                    // For R or V cards that were found, V continues the sale
                                    // through S302. R sets status 8 and runs S312.
                                    if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "V") == 0 )
                                    {
                                       S302 ();
                                       if (returnInSub) { CleanupOnReturn(); return; }
                                    }
                                    else
                                    {
                                       AV57CRMov2Sit = 8;
                                       cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                                       S312 ();
                                       if (returnInSub) { CleanupOnReturn(); return; }
                                    }
                                 }
                                 else
                                 {
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                    AV437ConPro = "N";
                                    AV100OK = "N";
                                    if ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
                                    {
                                       GXutil.msg( me(), "* A T E N Ç Ã O  * Não Localizou o Cartão Magnético : "+StringUtil.Trim( AV458CROrc1OSR)+" !!! (1715)");
                                    }
                                 }
                                 // The text is cleared whether the card was found or not.
                                 AV15ProCha = "";
                                 edtavProcha.setValue( AV15ProCha);
                              }
                              else if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "A") == 0 ) && ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), ".") != 0 ) && ( StringUtil.StrCmp(AV462CMFiaCM1, "H") == 0 ) )
                              {
                                 if ( StringUtil.StrCmp(AV804RetDigCom, "S") == 0 )
                                 {
                                    AV805Nro4 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
                                    AV806Char4 = StringUtil.Str( (decimal)(AV805Nro4), 4, 0);
                                    AV806Char4 = StringUtil.Substring( AV806Char4, 2, 3);
                                    AV301Nro3 = (short)(NumberUtil.Val( AV806Char4, "."));
                                 }
                                 else
                                 {
                                    AV301Nro3 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
                                 }
                                 AV458CROrc1OSR = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV301Nro3), 3, 0), " ", "0");
                                 AV464ConCarMgn = "N";
                                 S202 ();
                                 if (returnInSub) { CleanupOnReturn(); return; }
                                 if ( StringUtil.StrCmp(AV448OK2, "S") == 0 )
                                 {
                                    // pcr77b receives company, branch, key, an empty text and
                                    // Gx_msg. A message that comes back is shown once and then
                                    // cleared.
                                    args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV458CROrc1OSR, "", Gx_msg} ;
                                    ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr77b", new Object[] {context ,remoteHandle, base.context},"execute", args);
                                    if ( ( args != null ) && ( args.Length == 5 ) )
                                    {
                                       AV17CMEmpCod = (short)(args[0]) ;
                                       AV18CMFilCod = (short)(args[1]) ;
                                       AV458CROrc1OSR = (String)(args[2]) ;
                                       Gx_msg = (String)(args[4]) ;
                                    }
                                    if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg))) )
                                    {
                                       GXutil.msg( me(), Gx_msg);
                                       Gx_msg = "";
                                    }
                                 }
                                 else
                                 {
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                    AV437ConPro = "N";
                                    AV100OK = "N";
                                    if ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
                                    {
                                       GXutil.msg( me(), "* A T E N Ç Ã O  * Não Localizou o Cartão Magnético : "+StringUtil.Trim( AV458CROrc1OSR)+" !!! (1745)");
                                    }
                                 }
                                 AV15ProCha = "";
                                 edtavProcha.setValue( AV15ProCha);
                              }
                              else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "00") == 0 )
                              {
                                 AV15ProCha = "";
                                 edtavProcha.setValue( AV15ProCha);
                                 AV100OK = "N";
                                 if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
                                 {
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                 }
                                 else
                                 {
                                    // Runs only with products entered. The customer has just been
                                    // set to 1, so when parameter 60 is "N" the refusal is always
                                    // shown here. Otherwise S322 closes the sale, unless the
                                    // checkout may not sell.
                                    if ( AV27CRMov2VlrProd > 0 )
                                    {
                                       AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
                                       AV57CRMov2Sit = 1;
                                       cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                                       AV38CRCliCod = 1;
                                       edtavCrclicod.setValue( AV38CRCliCod );
                                       if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                                       {
                                          GXutil.msg( me(), "FULANO 1314  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                                       }
                                       AV39CRCliDes = "VENDA A VISTA";
                                       edtavCrclides.setValue( AV39CRCliDes);
                                       AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA A VISTA";
                                       edtavCrclidesaux.setValue( AV246CRCliDesAux);
                                       if ( ( StringUtil.StrCmp(AV697Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                                       {
                                          ExecuteWcm08h1( 99, "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 1386)");
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(AV873CMPM1PerVda, "N") == 0 )
                                          {
                                             ExecuteWcm08h1h( "CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "");
                                          }
                                          else
                                          {
                                             S322 ();
                                             if (returnInSub) { CleanupOnReturn(); return; }
                                          }
                                       }
                                    }
                                 }
                              }
                              else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "FP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DV") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BB") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "F") == 0 ) )
                              {
                                 AV858VendaP = (!(StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P")==0) ? "N" : "S");
                                 AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
                                 // Status per code: BB 6, F 11, FP 8, DV 9, and P or PP 2.
                                 if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BB") == 0 )
                                 {
                                    AV57CRMov2Sit = 6;
                                    cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "F") == 0 )
                                    {
                                       AV57CRMov2Sit = 11;
                                       cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "FP") == 0 )
                                       {
                                          AV57CRMov2Sit = 8;
                                          cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DV") == 0 )
                                          {
                                             AV57CRMov2Sit = 9;
                                             cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                                             // Returns use lblEntrega as a mark with their own
                                             // caption and show a notice in mode 98.
                                             lblEntrega.setCaption( "=> DEVOLUÇÃO <=");
                                             lblEntrega.setGXVisible( 1);
                                             ExecuteWcm08h1( 98, "", "DEVOLUÇÃO DE PRODUTOS !!!", "", "", "", "");
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CON") == 0 )
                                             {
                                                S332 ();
                                                if (returnInSub) { CleanupOnReturn(); return; }
                                                if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
                                                {
                                                   AV57CRMov2Sit = 4;
                                                   cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                                                }
                                             }
                                             else
                                             {
                                                AV57CRMov2Sit = 2;
                                                cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                                             }
                                          }
                                       }
                                    }
                                 }
                                 AV212TipVdaPrz = StringUtil.Trim( AV15ProCha);
                                 // AV219Baixa is "S" for PP, FP, DV, BB and F. Only P keeps "N".
                                 if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "FP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DV") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BB") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "F") == 0 ) )
                                 {
                                    AV219Baixa = "S";
                                 }
                                 else
                                 {
                                    AV219Baixa = "N";
                                 }
                                 AV15ProCha = "";
                                 edtavProcha.setValue( AV15ProCha);
                                 if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
                                 {
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                    // Without a real customer the customer screen wcr02e is
                                    // opened. Its results refill the screen, and the days overdue
                                    // are counted from the first open entry, with negative values
                                    // taken as 0.
                                    if ( AV38CRCliCod <= 1 )
                                    {
                                       AV39CRCliDes = "CHECAR DADOS DO CLIENTE";
                                       edtavCrclides.setValue( AV39CRCliDes);
                                       AV42VlrVdaAbe = 0;
                                       edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
                                       AV43Conceito = "";
                                       AV40DtaPriAbe = DateTime.MinValue;
                                       edtavDtapriabe.setValue( AV40DtaPriAbe );
                                       AV286QtdDiaAtr = 0;
                                       edtavQtddiaatr.setValue( AV286QtdDiaAtr );
                                       AV41DtaUltCom = DateTime.MinValue;
                                       edtavDtaultcom.setValue( AV41DtaUltCom );
                                       AV38CRCliCod = 1;
                                       edtavCrclicod.setValue( AV38CRCliCod );
                                       if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                                       {
                                          GXutil.msg( me(), "FULANO 1369  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                                       }
                                       ExecuteEvlavo67a( 3);
                                       // The status goes in through a copy. The value wcr02e
                                       // returns stays in AV365CRMov2SitAux and does not change
                                       // AV57CRMov2Sit.
                                       AV365CRMov2SitAux = AV57CRMov2Sit;
                                       if ( StringUtil.StrCmp(AV663Debug, "C") == 0 )
                                       {
                                          GXutil.msg( me(), AV930Pgmname+" LINHA: 1539");
                                       }
                                       // The constants "N", "" and "N" at argument indexes 10, 13
                                       // and 14 are inputs only and are not read back.
                                       args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV39CRCliDes, AV278CRDepNom, AV42VlrVdaAbe, AV43Conceito, AV40DtaPriAbe, AV41DtaUltCom, "N", AV427Liberada, AV365CRMov2SitAux, "", "N", AV32V1, AV226CMUsuNom} ;
                                       ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e", new Object[] {context ,remoteHandle, base.context},"execute", args);
                                       if ( ( args != null ) && ( args.Length == 17 ) )
                                       {
                                          AV17CMEmpCod = (short)(args[0]) ;
                                          AV18CMFilCod = (short)(args[1]) ;
                                          AV31CMEmpNomFa = (String)(args[2]) ;
                                          AV38CRCliCod = (long)(args[3]) ;
                                          AV39CRCliDes = (String)(args[4]) ;
                                          AV278CRDepNom = (String)(args[5]) ;
                                          AV42VlrVdaAbe = (decimal)(args[6]) ;
                                          AV43Conceito = (String)(args[7]) ;
                                          AV40DtaPriAbe = (DateTime)(args[8]) ;
                                          AV41DtaUltCom = (DateTime)(args[9]) ;
                                          AV427Liberada = (String)(args[11]) ;
                                          AV365CRMov2SitAux = (short)(args[12]) ;
                                          AV32V1 = (short)(args[15]) ;
                                          AV226CMUsuNom = (String)(args[16]) ;
                                       }
                                       edtavCrclicod.setValue( AV38CRCliCod );
                                       edtavCrclides.setValue( AV39CRCliDes);
                                       edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
                                       edtavDtapriabe.setValue( AV40DtaPriAbe );
                                       edtavDtaultcom.setValue( AV41DtaUltCom );
                                       // After the customer screen, the price mode switches to
                                       // term with AV727DesPrazo as the caption.
                                       AV126PreVisPrz = "P";
                                       lblTippre.setCaption( AV727DesPrazo);
                                       // DDiff gives today's date minus the first open date in
                                       // days, so a date ten days ago gives 10. An empty date
                                       // gives 0. A future date gives a negative number, which is
                                       // reset to 0 below.
                                       AV286QtdDiaAtr = (short)(( DateTime.MinValue==AV40DtaPriAbe ) ? 0 : DateTimeUtil.DDiff(Gx_date, AV40DtaPriAbe));
                                       edtavQtddiaatr.setValue( AV286QtdDiaAtr );
                                       if ( AV286QtdDiaAtr < 0 )
                                       {
                                          AV286QtdDiaAtr = 0;
                                          edtavQtddiaatr.setValue( AV286QtdDiaAtr );
                                       }
                                       AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV39CRCliDes;
                                       edtavCrclidesaux.setValue( AV246CRCliDesAux);
                                       ExecuteEvlavo67a( 2);
                                       edtavCrclides.repaint();
                                       edtavCrclidesaux.repaint();
                                       edtavCrclicod.repaint();
                                       edtavVlrvdaabe.repaint();
                                       edtavDtapriabe.repaint();
                                       edtavQtddiaatr.repaint();
                                       edtavDtaultcom.repaint();
                                       edtavCrclilimcre.repaint();
                                       S172 ();
                                       if (returnInSub) { CleanupOnReturn(); return; }
                                    }
                                 }
                                 else
                                 {
                                    // For an order-based term sale, pcr18a reloads the customer's
                                    // first open date. The sale is refused when that date is older
                                    // than the allowed overdue days. The limit is skipped when it
                                    // is 0 or when the customer status is 1 or 9.
                                    if ( ! (DateTime.MinValue==AV239CROrcDtaHor) && ( AV57CRMov2Sit == 2 ) )
                                    {
                                       S172 ();
                                       if (returnInSub) { CleanupOnReturn(); return; }
                                       AV40DtaPriAbe = DateTime.MinValue;
                                       edtavDtapriabe.setValue( AV40DtaPriAbe );
                                       // pcr18a receives company, branch, customer, AV502VlrAux,
                                       // three zero amounts, both dates, flags and today's date.
                                       // The two dates, the amount and Gx_date are read back.
                                       args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV502VlrAux, (decimal)(0), (decimal)(0), (decimal)(0), AV40DtaPriAbe, AV41DtaUltCom, "S", (short)(0), Gx_date, "S", ""} ;
                                       ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context ,remoteHandle, base.context},"execute", args);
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
                                       // With a limit of 30 and a first open date 45 days ago, 45
                                       // exceeds 30 and the sale is blocked.
                                       if ( ( ! (DateTime.MinValue==AV40DtaPriAbe) ) && ( DateTimeUtil.DDiff(Gx_date, AV40DtaPriAbe) > AV894CMFilQtdBloCliAtr ) && ( AV894CMFilQtdBloCliAtr != 0 ) && ( AV605CRCliCon != 1 ) && ( AV605CRCliCon != 9 ) )
                                       {
                                          ExecuteWcm08h1( 99, "", "VENDA NÃO PERMITIDA", "CLIENTE EM ATRASO!!!", "", "(Informar a Senha do Supervisor)", "");
                                       }
                                       else
                                       {
                                          AV895AtrasoOk = "S";
                                       }
                                    }
                                    else
                                    {
                                       AV895AtrasoOk = "S";
                                    }
                                    // With no blocking found, each type goes to its closing step:
                                    // BB and F to S342, FP to S352, DV to S362, and others to
                                    // S182.
                                    if ( StringUtil.StrCmp(AV895AtrasoOk, "S") == 0 )
                                    {
                                       if ( StringUtil.StrCmp(StringUtil.Trim( AV212TipVdaPrz), "BB") == 0 )
                                       {
                                          S342 ();
                                          if (returnInSub) { CleanupOnReturn(); return; }
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(StringUtil.Trim( AV212TipVdaPrz), "FP") == 0 )
                                          {
                                             S352 ();
                                             if (returnInSub) { CleanupOnReturn(); return; }
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(StringUtil.Trim( AV212TipVdaPrz), "DV") == 0 )
                                             {
                                                S362 ();
                                                if (returnInSub) { CleanupOnReturn(); return; }
                                             }
                                             else
                                             {
                                                if ( StringUtil.StrCmp(StringUtil.Trim( AV212TipVdaPrz), "F") == 0 )
                                                {
                                                   S342 ();
                                                   if (returnInSub) { CleanupOnReturn(); return; }
                                                }
                                                else
                                                {
                                                   S182 ();
                                                   if (returnInSub) { CleanupOnReturn(); return; }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                                 // Every code in this group ends with AV100OK "N", so none of them
                                 // reaches the recording stage.
                                 AV100OK = "N";
                              }
                              else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 ) )
                              {
                                 if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 )
                                 {
                                    AV600Cartao_Debito = "S";
                                 }
                                 else
                                 {
                                    AV600Cartao_Debito = "N";
                                 }
                                 // "CD" is also stored as "CC" in AV250TipVdaAux. Only
                                 // AV600Cartao_Debito tells the two apart.
                                 AV250TipVdaAux = "CC";
                                 AV57CRMov2Sit = 5;
                                 cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                                 AV15ProCha = "";
                                 edtavProcha.setValue( AV15ProCha);
                                 AV100OK = "N";
                                 if ( ( StringUtil.StrCmp(AV658Valor_Prazo_Cartao, "S") == 0 ) && ( AV57CRMov2Sit == 5 ) && ( AV27CRMov2VlrProd == 0 ) )
                                 {
                                    AV126PreVisPrz = "P";
                                    lblTippre.setCaption( AV727DesPrazo);
                                    if ( StringUtil.StrCmp(AV265CMFilUsaTabPre, " ") != 0 )
                                    {
                                       lblTippre.setCaption( AV495CMEmpDes1Tab);
                                       AV126PreVisPrz = "1";
                                    }
                                 }
                                 if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
                                 {
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                 }
                                 else
                                 {
                                    // With TEF on, a card sale is refused unless the fiscal
                                    // receipt mode "F" is active.
                                    if ( ( StringUtil.StrCmp(AV753CMPM1TEF, "S") == 0 ) && ( StringUtil.StrCmp(AV140ImpRecCup, "F") != 0 ) )
                                    {
                                       AV15ProCha = "";
                                       edtavProcha.setValue( AV15ProCha);
                                       AV437ConPro = "N";
                                       AV100OK = "N";
                                       ExecuteWcm08h1( 99, "", "NÃO PERMITIDO VENDA CARTÃO (TEF)", "NÃO FOI ABERTO O CUPOM FISCAL !!!", "", "", "");
                                    }
                                    else
                                    {
                                       // S372 continues the card sale once the receipt-mode check
                                       // has passed.
                                       S372 ();
                                       if (returnInSub) { CleanupOnReturn(); return; }
                                    }
                                 }
                              }
                              else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BR") == 0 )
                              {
                                 // "BR" sets status 10 and runs S382 when the type need not come
                                 // first.
                                 AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
                                 AV57CRMov2Sit = 10;
                                 cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                                 AV15ProCha = "";
                                 edtavProcha.setValue( AV15ProCha);
                                 AV100OK = "N";
                                 if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
                                 {
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                 }
                                 else
                                 {
                                    S382 ();
                                    if (returnInSub) { CleanupOnReturn(); return; }
                                 }
                              }
                              else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DEF") == 0 )
                              {
                                 // "DEF" sets status 12 and runs S392 on the same terms.
                                 AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
                                 AV57CRMov2Sit = 12;
                                 cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                                 AV15ProCha = "";
                                 edtavProcha.setValue( AV15ProCha);
                                 AV100OK = "N";
                                 if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
                                 {
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                 }
                                 else
                                 {
                                    S392 ();
                                    if (returnInSub) { CleanupOnReturn(); return; }
                                 }
                              }
                              else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "C") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CH") == 0 ) )
                              {
                                 // "C" and "CH" both set status 3 and run S402 on the same terms.
                                 AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
                                 AV57CRMov2Sit = 3;
                                 cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                                 AV15ProCha = "";
                                 edtavProcha.setValue( AV15ProCha);
                                 AV100OK = "N";
                                 if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
                                 {
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                 }
                                 else
                                 {
                                    S402 ();
                                    if (returnInSub) { CleanupOnReturn(); return; }
                                 }
                              }
                              else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CON") == 0 )
                              {
                                 // AV374OK1 must come back "S" from S332. Otherwise the code is
                                 // not consumed here and goes on to the recording stage with
                                 // AV100OK still "S".
                                 S332 ();
                                 if (returnInSub) { CleanupOnReturn(); return; }
                                 if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
                                 {
                                    AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
                                    AV57CRMov2Sit = 4;
                                    cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                    AV100OK = "N";
                                    if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
                                    {
                                       AV15ProCha = "";
                                       edtavProcha.setValue( AV15ProCha);
                                    }
                                    else
                                    {
                                       S412 ();
                                       if (returnInSub) { CleanupOnReturn(); return; }
                                       AV100OK = "N";
                                    }
                                 }
                              }
                              else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "M") == 0 )
                              {
                                 // "M" toggles the mandatory labour checkbox.
                                 AV15ProCha = "";
                                 edtavProcha.setValue( AV15ProCha);
                                 if ( StringUtil.StrCmp(AV241MaoObr, "S") == 0 )
                                 {
                                    AV241MaoObr = "N";
                                    chkavMaoobr.setValue( AV241MaoObr );
                                 }
                                 else
                                 {
                                    AV241MaoObr = "S";
                                    chkavMaoobr.setValue( AV241MaoObr );
                                 }
                                 AV100OK = "N";
                                 AV15ProCha = "";
                                 edtavProcha.setValue( AV15ProCha);
                              }
                              else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OBS") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OBS2") == 0 ) )
                              {
                                 if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OBS") == 0 )
                                 {
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                    AV100OK = "N";
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                    // "99" is placed in the sixth observation field before wwap022
                                    // opens, and the screen mode is switched around the call.
                                    AV204CRMov2Obs6 = "99";
                                    ExecuteEvlavo67a( 3);
                                    // wwap022 is created and run directly rather than through
                                    // ClassLoader, with the four observation fields passed by ref.
                                    new wwap022(context, remoteHandle, base.context).execute( ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
                                    ExecuteEvlavo67a( 2);
                                 }
                                 else
                                 {
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                    AV100OK = "N";
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                    S422 ();
                                    if (returnInSub) { CleanupOnReturn(); return; }
                                 }
                              }
                              else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RCON") == 0 )
                              {
                                 AV15ProCha = "";
                                 edtavProcha.setValue( AV15ProCha);
                                 AV100OK = "N";
                                 AV15ProCha = "";
                                 edtavProcha.setValue( AV15ProCha);
                                 // "RCON" passes "CONDICIONA" to S432 through AV653CETm2Prg.
                                 AV653CETm2Prg = "CONDICIONA";
                                 S432 ();
                                 if (returnInSub) { CleanupOnReturn(); return; }
                              }
                              else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OS") == 0 ) && ( StringUtil.StrCmp(AV28CMFilFar, "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OS1") == 0 ) )
                              {
                                 S442 ();
                                 if (returnInSub) { CleanupOnReturn(); return; }
                                 AV57CRMov2Sit = 1;
                                 cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                                 if ( AV38CRCliCod <= 0 )
                                 {
                                    AV38CRCliCod = 1;
                                    edtavCrclicod.setValue( AV38CRCliCod );
                                 }
                                 if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                                 {
                                    GXutil.msg( me(), "FULANO 1519  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                                 }
                                 AV15ProCha = "";
                                 edtavProcha.setValue( AV15ProCha);
                                 AV100OK = "N";
                              }
                              else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PIX") == 0 )
                              {
                                 if ( String.IsNullOrEmpty(StringUtil.RTrim( AV916AbrirTelaQCode)) )
                                 {
                                    ExecuteWcm08h1g( "VENDA PIX NÃO CONFIGURADA", "PARA SER UTILIZADA !!!", "", "", "");
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                    AV100OK = "N";
                                 }
                                 else
                                 {
                                    // PIX sets status 13 and uses cursor 6 to check that a PIX
                                    // card exists before S452 runs.
                                    AV250TipVdaAux = "PIX";
                                    AV57CRMov2Sit = 13;
                                    cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                    AV100OK = "N";
                                    AV914CodCarPix = 0;
                                    /* Using cursor W00FW8 */
                                    pr_default.execute(6, new Object[] {AV17CMEmpCod, AV18CMFilCod});
                                    while ( (pr_default.getStatus(6) != 101) )
                                    {
                                       A3671CRCCrTip = W00FW8_A3671CRCCrTip[0];
                                       A26CMFilCod = W00FW8_A26CMFilCod[0];
                                       A25CMEmpCod = W00FW8_A25CMEmpCod[0];
                                       A3151CRCCrDes = W00FW8_A3151CRCCrDes[0];
                                       A2773CRCCrCod = W00FW8_A2773CRCCrCod[0];
                                       AV914CodCarPix = A2773CRCCrCod;
                                       /* Exiting from a For First loop. */
                                       if (true) break;
                                    }
                                    pr_default.close(6);
                                    if ( AV914CodCarPix == 0 )
                                    {
                                       ExecuteWcm08h1g( "NÃO CADASTRO NENHUM CARTÃO COM O TIPO PIX !!!", "ACESSAR O CADASTRO DE CARTÕES E REALIZAR ESSE CADASTRO", "", "", "");
                                       AV15ProCha = "";
                                       edtavProcha.setValue( AV15ProCha);
                                       AV100OK = "N";
                                    }
                                    else
                                    {
                                       // A missing customer becomes customer 1, and an empty
                                       // description becomes "PIX".
                                       if ( AV38CRCliCod <= 0 )
                                       {
                                          AV38CRCliCod = 1;
                                          edtavCrclicod.setValue( AV38CRCliCod );
                                       }
                                       if ( String.IsNullOrEmpty(StringUtil.RTrim( AV39CRCliDes)) )
                                       {
                                          AV39CRCliDes = "PIX";
                                          edtavCrclides.setValue( AV39CRCliDes);
                                       }
                                       // The PIX card is stored as the sale's card only when none
                                       // is set yet.
                                       if ( ( AV47CRCCRCod == 0 ) && ( AV57CRMov2Sit == 13 ) && ( AV914CodCarPix > 0 ) )
                                       {
                                          AV47CRCCRCod = AV914CodCarPix;
                                       }
                                       S452 ();
                                       if (returnInSub) { CleanupOnReturn(); return; }
                                    }
                                 }
                              }
                           }
                        }
                        // Records the product once the input is accepted and was not consumed as a
                        // list, discount or special code (AV329Serquilha "N").
                        if ( ( StringUtil.StrCmp(AV100OK, "S") == 0 ) && ( StringUtil.StrCmp(AV329Serquilha, "N") == 0 ) )
                        {
                           // Fallback for numeric text that no earlier step turned into a code. It
                           // applies only when no "*" or comma position and no "/" position was
                           // found.
                           if ( ( AV9CEProCod == 0 ) && ( NumberUtil.Val( AV15ProCha, ".") != 0 ) && ( AV14PosMul == 0 ) && ( AV325PosDiv == 0 ) )
                           {
                              AV9CEProCod = (long)(NumberUtil.Val( AV15ProCha, "."));
                           }
                           if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
                           {
                              GXutil.msg( me(), "1834 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV281CEProDesAux+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
                           }
                           // No product code resolved: the text is treated as a search. When
                           // parameter 31 is "S", S232 must first approve it. With "P" reference
                           // entry, pce44a looks it up by reference code (up to 14 characters),
                           // and wce02bb is the fallback.
                           if ( ( AV9CEProCod <= 0 ) && ( StringUtil.StrCmp(AV437ConPro, "S") == 0 ) )
                           {
                              AV25CEProCodBar = 0;
                              AV29AceCus = "N";
                              AV9CEProCod = 0;
                              // The text itself becomes the search text for the reference lookup
                              // and the search screen.
                              AV281CEProDesAux = AV15ProCha;
                              if ( StringUtil.StrCmp(AV438CMFiASCP, "S") == 0 )
                              {
                                 S232 ();
                                 if (returnInSub) { CleanupOnReturn(); return; }
                                 if ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
                                 {
                                    AV37AcesOK = "N";
                                    GXutil.msg( me(), "Somente Usuário SUPERVISOR/GERENTE/GERENCIA Pode Usar Essa Opção  !!! (TCM12C2 - PARÂMETRO: 31)");
                                 }
                              }
                              else
                              {
                                 AV374OK1 = "S";
                              }
                              if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
                              {
                                 GXutil.msg( me(), "1595 - "+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0));
                              }
                              if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
                              {
                                 // Mode 3 is set before the lookups, and mode 2 after the search
                                 // screen.
                                 ExecuteEvlavo67a( 3);
                                 // AV374OK1 is reused as a found flag. It turns "S" only when
                                 // pce44a returns a non-zero barcode; otherwise the search screen
                                 // opens.
                                 AV374OK1 = "N";
                                 if ( StringUtil.StrCmp(AV231CMFilPerDigRefTelVda, "P") == 0 )
                                 {
                                    if ( StringUtil.StrCmp(AV455CEProFabAux, "") != 0 )
                                    {
                                       AV232CEProFab = AV455CEProFabAux;
                                    }
                                    else
                                    {
                                       AV232CEProFab = StringUtil.Substring( AV281CEProDesAux, 1, 14);
                                    }
                                    // pce44a receives the reference with a zero code and a zero
                                    // barcode. The reference and the barcode are read back.
                                    args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, (long)(0), AV232CEProFab, (long)(0), AV25CEProCodBar, AV226CMUsuNom} ;
                                    ClassLoader.Execute("fldcepro","GeneXus.Programs.pce44a", new Object[] {context ,remoteHandle, base.context},"execute", args);
                                    if ( ( args != null ) && ( args.Length == 8 ) )
                                    {
                                       AV17CMEmpCod = (short)(args[0]) ;
                                       AV18CMFilCod = (short)(args[1]) ;
                                       AV31CMEmpNomFa = (String)(args[2]) ;
                                       AV232CEProFab = (String)(args[4]) ;
                                       AV25CEProCodBar = (long)(args[6]) ;
                                       AV226CMUsuNom = (String)(args[7]) ;
                                    }
                                    if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
                                    {
                                       GXutil.msg( me(), "1606 - "+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0));
                                    }
                                    if ( AV25CEProCodBar != 0 )
                                    {
                                       AV509CEProFabAux2 = AV232CEProFab;
                                       AV374OK1 = "S";
                                    }
                                 }
                                 if ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
                                 {
                                    AV577PesPro = "S";
                                    // "F10" repeats the last search text. "F8" runs S462 instead
                                    // of the search screen.
                                    if ( StringUtil.StrCmp(AV281CEProDesAux, "F10") == 0 )
                                    {
                                       AV281CEProDesAux = AV560CEProDesUlt;
                                    }
                                    else if ( StringUtil.StrCmp(AV281CEProDesAux, "F8") == 0 )
                                    {
                                       if ( StringUtil.StrCmp(AV663Debug, "C") == 0 )
                                       {
                                          GXutil.msg( me(), AV930Pgmname+" LINHA: 1757");
                                       }
                                       AV860Clique = "N";
                                       S462 ();
                                       if (returnInSub) { CleanupOnReturn(); return; }
                                       AV577PesPro = "N";
                                       AV15ProCha = "";
                                       edtavProcha.setValue( AV15ProCha);
                                    }
                                    // AV812RealCar "X" skips the search screen for one entry only,
                                    // because the flag is cleared afterwards.
                                    if ( ( StringUtil.StrCmp(AV577PesPro, "S") == 0 ) && ( StringUtil.StrCmp(AV812RealCar, "X") != 0 ) )
                                    {
                                       // With card reuse on ("S"), the order time is hidden from
                                       // the search screen and restored afterwards.
                                       if ( StringUtil.StrCmp(AV575RecCar, "S") == 0 )
                                       {
                                          AV706CROrcDtaHor_Cartao = AV239CROrcDtaHor;
                                          AV239CROrcDtaHor = DateTime.MinValue;
                                       }
                                       // wce02bb receives 18 arguments, with the constant "V" at
                                       // index 10. All the others are read back, including the
                                       // customer and the order time.
                                       args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV9CEProCod, AV281CEProDesAux, AV25CEProCodBar, AV29AceCus, AV266TabPre, AV486PRMCEProPre1Tab, AV469CRMov4QtdCE, "V", AV38CRCliCod, AV56CRCliProPro, AV239CROrcDtaHor, AV571CEPCNDes, AV573CEPCNIDE, AV32V1, AV226CMUsuNom} ;
                                       ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bb", new Object[] {context ,remoteHandle, base.context},"execute", args);
                                       if ( ( args != null ) && ( args.Length == 18 ) )
                                       {
                                          AV17CMEmpCod = (short)(args[0]) ;
                                          AV18CMFilCod = (short)(args[1]) ;
                                          AV31CMEmpNomFa = (String)(args[2]) ;
                                          AV9CEProCod = (long)(args[3]) ;
                                          AV281CEProDesAux = (String)(args[4]) ;
                                          AV25CEProCodBar = (long)(args[5]) ;
                                          AV29AceCus = (String)(args[6]) ;
                                          AV266TabPre = (short)(args[7]) ;
                                          AV486PRMCEProPre1Tab = (decimal)(args[8]) ;
                                          AV469CRMov4QtdCE = (decimal)(args[9]) ;
                                          AV38CRCliCod = (long)(args[11]) ;
                                          AV56CRCliProPro = (String)(args[12]) ;
                                          AV239CROrcDtaHor = (DateTime)(args[13]) ;
                                          AV571CEPCNDes = (String)(args[14]) ;
                                          AV573CEPCNIDE = (short)(args[15]) ;
                                          AV32V1 = (short)(args[16]) ;
                                          AV226CMUsuNom = (String)(args[17]) ;
                                       }
                                       edtavCrclicod.setValue( AV38CRCliCod );
                                       if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
                                       {
                                          GXutil.msg( me(), "1660 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV281CEProDesAux+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
                                       }
                                       // The returned text is kept in AV560CEProDesUlt for "F10"
                                       // and also shown as the description.
                                       AV560CEProDesUlt = AV281CEProDesAux;
                                       AV10CEProDes = AV281CEProDesAux;
                                       edtavCeprodes.setValue( AV10CEProDes);
                                       if ( StringUtil.StrCmp(AV575RecCar, "S") == 0 )
                                       {
                                          AV239CROrcDtaHor = AV706CROrcDtaHor_Cartao;
                                       }
                                    }
                                    AV812RealCar = "";
                                    ExecuteEvlavo67a( 2);
                                 }
                              }
                           }
                           else
                           {
                              // A typed numeric code is used as the barcode for S472.
                              AV25CEProCodBar = AV9CEProCod;
                              if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
                              {
                                 GXutil.msg( me(), "1638 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV281CEProDesAux);
                              }
                           }
                           if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
                           {
                              GXutil.msg( me(), "1640 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV281CEProDesAux+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
                           }
                           // A non-zero barcode runs S472, with AV36QuantidadeAux zeroed first.
                           if ( AV25CEProCodBar != 0 )
                           {
                              AV36QuantidadeAux = 0;
                              S472 ();
                              if (returnInSub) { CleanupOnReturn(); return; }
                           }
                           // AV10CEProDes was cleared during parsing, so recording needs a
                           // description that was set again during this entry.
                           if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10CEProDes))) )
                           {
                              if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV223CMFilMosFotVda))) )
                              {
                                 // The photo is looked up by barcode first, then by product code,
                                 // then the fixed default picture is used.
                                 AV224Foto = StringUtil.Trim( AV223CMFilMosFotVda)+StringUtil.Trim( StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0))+".JPG";
                                 if ( FileUtil.FileExists(AV224Foto) == 1 )
                                 {
                                    imgavBitmap.setBitmap(AV224Foto);
                                    AV937Bitmap_GXI = GXDbFile.PathToUrl( AV224Foto);
                                 }
                                 else
                                 {
                                    AV224Foto = StringUtil.Trim( AV223CMFilMosFotVda)+StringUtil.Trim( StringUtil.Str( (decimal)(AV9CEProCod), 18, 0))+".JPG";
                                    if ( FileUtil.FileExists(AV224Foto) == 1 )
                                    {
                                       imgavBitmap.setBitmap(AV224Foto);
                                       AV937Bitmap_GXI = GXDbFile.PathToUrl( AV224Foto);
                                    }
                                    else
                                    {
                                       imgavBitmap.setBitmap("c:\\belnovo\\FOTO.jpg");
                                       AV937Bitmap_GXI = GXDbFile.PathToUrl( "c:\\belnovo\\FOTO.jpg");
                                    }
                                 }
                              }
                              // Recording needs a quantity and a unit price that are both
                              // non-zero.
                              if ( AV13CRMov4Qtd == 0 )
                              {
                                 GXutil.msg( me(), "* E R R O * Quantidade Inválida !!! ( WCR50A - 1035) &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
                              }
                              else
                              {
                                 if ( AV19CEProPre1Tab == 0 )
                                 {
                                    GXutil.msg( me(), "* E R R O * Valor Unitário Inválido !!! Produto : "+StringUtil.Trim( StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0))+"-"+StringUtil.Trim( AV10CEProDes)+" ( WCR50A - 831  ) DEBUG: "+AV663Debug);
                                 }
                                 else
                                 {
                                    // evlavo14g reads the user's role into AV800CMUsuFunAux, which
                                    // the parameter 10 checks use.
                                    args = new Object[] {AV17CMEmpCod, AV228UsuNom, AV800CMUsuFunAux} ;
                                    ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14g", new Object[] {context ,remoteHandle, base.context},"execute", args);
                                    if ( ( args != null ) && ( args.Length == 3 ) )
                                    {
                                       AV17CMEmpCod = (short)(args[0]) ;
                                       AV228UsuNom = (String)(args[1]) ;
                                       AV800CMUsuFunAux = (String)(args[2]) ;
                                    }
                                    // Parameter 10 limits who may sell. "N" blocks the user
                                    // SUPERVISOR, "F" blocks other users whose role is supervisor,
                                    // and "A" blocks both. A blocked sale leaves the whole event.
                                    if ( StringUtil.StrCmp(AV377CMFilSupVda, "N") == 0 )
                                    {
                                       if ( StringUtil.StrCmp(AV228UsuNom, "SUPERVISOR") == 0 )
                                       {
                                          GXutil.msg( me(), "* E R R O * Usuário SUPERVISOR Não Pode Fazer Venda !!! (TCM12C2 - PARÂMETRO: 10)");
                                          // The handler returns here even when canCleanup refuses.
                                          // The item is then not recorded, and the clearing steps
                                          // at the end are skipped.
                                          AV801PerVdaUsuFunc = "S";
                                          CleanupOnReturn();
                                          return;
                                       }
                                    }
                                    else if ( StringUtil.StrCmp(AV377CMFilSupVda, "F") == 0 )
                                    {
                                       if ( ( StringUtil.StrCmp(AV228UsuNom, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV800CMUsuFunAux, "S") == 0 ) )
                                       {
                                          GXutil.msg( me(), "* E R R O * Função SUPERVISOR Não Pode Fazer Venda !!! (TCM12C2 - PARÂMETRO: 10)");
                                          AV801PerVdaUsuFunc = "S";
                                          CleanupOnReturn();
                                          return;
                                       }
                                    }
                                    else if ( StringUtil.StrCmp(AV377CMFilSupVda, "A") == 0 )
                                    {
                                       if ( ( StringUtil.StrCmp(AV228UsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV800CMUsuFunAux, "S") == 0 ) )
                                       {
                                          GXutil.msg( me(), "* E R R O * Usuário e\\ou Função SUPERVISOR Não Pode Fazer Venda !!! (TCM12C2 - PARÂMETRO: 10)");
                                          AV801PerVdaUsuFunc = "S";
                                          CleanupOnReturn();
                                          return;
                                       }
                                    }
                                    // The first item of a fiscal sale opens the coupon through
                                    // S482 and S492, and the state moves from "FS" to "FC".
                                    if ( ( StringUtil.StrCmp(AV112ImpDirImp, "FS") == 0 ) && ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 ) && ( StringUtil.StrCmp(AV236ImpForCon, "N") == 0 ) )
                                    {
                                       S482 ();
                                       if (returnInSub) { CleanupOnReturn(); return; }
                                       AV112ImpDirImp = "FC";
                                       S492 ();
                                       if (returnInSub) { CleanupOnReturn(); return; }
                                    }
                                    else
                                    {
                                       // For card reader types 17, 49 or 54 with receipt mode "R",
                                       // pcr08gn2 starts the receipt and the state becomes "MC".
                                       if ( ( ( AV141CMFilCRTipCarRec == 17 ) || ( AV141CMFilCRTipCarRec == 49 ) || (AV141CMFilCRTipCarRec==54) ) && ( StringUtil.StrCmp(AV140ImpRecCup, "R") == 0 ) && ( StringUtil.StrCmp(AV112ImpDirImp, "FS") == 0 ) )
                                       {
                                          AV289CntRecTxt = "C";
                                          // pcr08gn2 receives 23 arguments, including AV82VLista,
                                          // AV107VListaAux, the totals and the customer. All of
                                          // them are read back, so the two arrays may be replaced.
                                          args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV289CntRecTxt, AV290Item, AV141CMFilCRTipCarRec, AV226CMUsuNom} ;
                                          ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn2", new Object[] {context ,remoteHandle, base.context},"execute", args);
                                          if ( ( args != null ) && ( args.Length == 23 ) )
                                          {
                                             AV17CMEmpCod = (short)(args[0]) ;
                                             AV18CMFilCod = (short)(args[1]) ;
                                             AV58CRMovDta = (DateTime)(args[2]) ;
                                             AV59CRMovSeq = (int)(args[3]) ;
                                             AV38CRCliCod = (long)(args[4]) ;
                                             AV83PosVet = (short)(args[5]) ;
                                             AV82VLista = (String[])(args[6]) ;
                                             AV107VListaAux = (String[])(args[7]) ;
                                             AV39CRCliDes = (String)(args[8]) ;
                                             AV52CRTipDes = (String)(args[9]) ;
                                             AV48CRMov2Obs1 = (String)(args[10]) ;
                                             AV49CRMov2Obs2 = (String)(args[11]) ;
                                             AV57CRMov2Sit = (short)(args[12]) ;
                                             AV68CRMov2VlAcre = (decimal)(args[13]) ;
                                             AV69CRMov2VlrDesc = (decimal)(args[14]) ;
                                             AV46CRMov2VlrEntPag = (decimal)(args[15]) ;
                                             AV60CRMov2VlrOrg = (decimal)(args[16]) ;
                                             AV27CRMov2VlrProd = (decimal)(args[17]) ;
                                             AV65CRMov2VlrTrc = (decimal)(args[18]) ;
                                             AV289CntRecTxt = (String)(args[19]) ;
                                             AV290Item = (short)(args[20]) ;
                                             AV141CMFilCRTipCarRec = (short)(args[21]) ;
                                             AV226CMUsuNom = (String)(args[22]) ;
                                          }
                                          edtavCrclicod.setValue( AV38CRCliCod );
                                          edtavCrclides.setValue( AV39CRCliDes);
                                          cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                                          edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                                          edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                                          edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                                          if ( StringUtil.StrCmp(AV663Debug, "D") == 0 )
                                          {
                                             GXutil.msg( me(), AV930Pgmname+" LINHA 1913 "+StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
                                          }
                                          if ( StringUtil.StrCmp(AV663Debug, "E") == 0 )
                                          {
                                             GXutil.msg( me(), AV930Pgmname+" LINHA 1913 "+StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2));
                                          }
                                          AV112ImpDirImp = "MC";
                                       }
                                    }
                                    // With product saving on and no order open yet, an order keyed
                                    // "CAIXA:" plus the three-digit checkout number (for example 7
                                    // gives "CAIXA:007") is created with the current time.
                                    if ( ( StringUtil.StrCmp(AV466CMFiaGrvPro, "S") == 0 ) && ( DateTime.MinValue==AV239CROrcDtaHor ) )
                                    {
                                       AV458CROrc1OSR = "CAIXA:"+StringUtil.StringReplace( StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0), " ", "0");
                                       // The order time is the current time. pcr45i receives the
                                       // key three times, and the three results are assigned to
                                       // AV458CROrc1OSR in turn, so the last one stays.
                                       AV239CROrcDtaHor = DateTimeUtil.Now( context);
                                       AV511CROrc1Ven = AV64CRMov2Vend;
                                       args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV458CROrc1OSR, AV458CROrc1OSR, (decimal)(0), AV458CROrc1OSR, AV511CROrc1Ven} ;
                                       ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45i", new Object[] {context ,remoteHandle, base.context},"execute", args);
                                       if ( ( args != null ) && ( args.Length == 8 ) )
                                       {
                                          AV17CMEmpCod = (short)(args[0]) ;
                                          AV18CMFilCod = (short)(args[1]) ;
                                          AV239CROrcDtaHor = (DateTime)(args[2]) ;
                                          AV458CROrc1OSR = (String)(args[3]) ;
                                          AV458CROrc1OSR = (String)(args[4]) ;
                                          AV458CROrc1OSR = (String)(args[6]) ;
                                          AV511CROrc1Ven = (String)(args[7]) ;
                                       }
                                    }
                                    // AV617Refazer_TotPro "S" and AV883Start "N" are set before
                                    // S146 runs.
                                    AV617Refazer_TotPro = "S";
                                    AV883Start = "N";
                                    S146 ();
                                    if (returnInSub) { CleanupOnReturn(); return; }
                                    // Writes the display line into the slot AV83PosVet-1, because
                                    // list positions start at 1.
                                    AV82VLista[AV83PosVet-1] = AV12Cha100;
                                    refreshArray("Vlista");
                                    // The number of price decimals follows the company setting (2,
                                    // 3 or 4), so the fixed field positions in the line do not
                                    // change.
                                    if ( AV567CMEmpDec == 3 )
                                    {
                                       // Field order: code (18), price (12), cost (12), quantity
                                       // (9), AV24CRPtm4Pro, percentage (6), value at sale time
                                       // (12), discounted price (12) and commission (6), followed
                                       // by the two flags. Only the price and the two later
                                       // amounts change their decimals.
                                       AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 3)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 3)+StringUtil.Str( AV273CEProPre1TabDes, 12, 3)+StringUtil.Str( AV454CRMov4ProCom, 6, 2)+AV507CRMov4Ent+AV521CEProLibCon;
                                    }
                                    else if ( AV567CMEmpDec == 4 )
                                    {
                                       AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 4)+StringUtil.Str( AV273CEProPre1TabDes, 12, 4)+StringUtil.Str( AV454CRMov4ProCom, 6, 2)+AV507CRMov4Ent+AV521CEProLibCon;
                                    }
                                    else
                                    {
                                       AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 2)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV273CEProPre1TabDes, 12, 2)+StringUtil.Str( AV454CRMov4ProCom, 6, 2)+AV507CRMov4Ent+AV521CEProLibCon;
                                    }
                                    // Pads the line so the price-type character falls at position
                                    // 100. For example a 95-character line gets 4 spaces.
                                    AV298TamCmp = (short)(100-StringUtil.Len( StringUtil.RTrim( AV12Cha100))-1);
                                    AV12Cha100 = StringUtil.RTrim( AV12Cha100)+StringUtil.Space( AV298TamCmp)+AV419CRMov4TipPre;
                                    AV107VListaAux[AV83PosVet-1] = AV12Cha100;
                                    refreshArray("Vlistaaux");
                                    // The third list gets AV543Cha100_2 in the same slot. This
                                    // handler does not build that value.
                                    AV540VListaAux2[AV83PosVet-1] = AV543Cha100_2;
                                    refreshArray("Vlistaaux2");
                                    // After the first item the fiscal or receipt state moves from
                                    // "FC" to "FI" or from "MC" to "MI", and S502 or S512 prints
                                    // the item.
                                    if ( ( StringUtil.StrCmp(AV112ImpDirImp, "FC") == 0 ) || ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 ) )
                                    {
                                       AV112ImpDirImp = "FI";
                                       S502 ();
                                       if (returnInSub) { CleanupOnReturn(); return; }
                                    }
                                    else
                                    {
                                       if ( ( StringUtil.StrCmp(AV112ImpDirImp, "MC") == 0 ) || ( StringUtil.StrCmp(AV112ImpDirImp, "MI") == 0 ) )
                                       {
                                          AV112ImpDirImp = "MI";
                                          S512 ();
                                          if (returnInSub) { CleanupOnReturn(); return; }
                                       }
                                    }
                                    if ( StringUtil.StrCmp(AV466CMFiaGrvPro, "S") == 0 )
                                    {
                                       // pcr45h receives the limit 999999.99 and two zero amounts.
                                       // Code, description, quantity, cost and price are read back
                                       // and shown again.
                                       AV729Aux3 = 999999.99m;
                                       args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV83PosVet, AV9CEProCod, AV10CEProDes, AV13CRMov4Qtd, AV93CEPro1Cus, AV19CEProPre1Tab, AV93CEPro1Cus, AV13CRMov4Qtd, AV729Aux3, (decimal)(0), (decimal)(0)} ;
                                       ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45h", new Object[] {context ,remoteHandle, base.context},"execute", args);
                                       if ( ( args != null ) && ( args.Length == 14 ) )
                                       {
                                          AV17CMEmpCod = (short)(args[0]) ;
                                          AV18CMFilCod = (short)(args[1]) ;
                                          AV239CROrcDtaHor = (DateTime)(args[2]) ;
                                          AV83PosVet = (short)(args[3]) ;
                                          AV9CEProCod = (long)(args[4]) ;
                                          AV10CEProDes = (String)(args[5]) ;
                                          AV13CRMov4Qtd = (decimal)(args[6]) ;
                                          AV93CEPro1Cus = (decimal)(args[7]) ;
                                          AV19CEProPre1Tab = (decimal)(args[8]) ;
                                          AV93CEPro1Cus = (decimal)(args[9]) ;
                                          AV13CRMov4Qtd = (decimal)(args[10]) ;
                                          AV729Aux3 = (decimal)(args[11]) ;
                                       }
                                       edtavCeprodes.setValue( AV10CEProDes);
                                       edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
                                       edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                                       edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
                                    }
                                    // The next free slot. A warning is shown when the
                                    // continuous-form item limit is reached.
                                    AV83PosVet = (short)(AV83PosVet+1);
                                    // The test uses the slot after the increment, so with a limit
                                    // of 20 it fires right after the 19th list position is
                                    // written.
                                    if ( AV347CMFilQtdIteMsg == AV83PosVet && AV347CMFilQtdIteMsg != 0 )
                                    {
                                       GXutil.msg( me(), "* A T E N Ç Ã O * Quantidade Máxima de Itens Atingida se For Imprimir Nota em Formulário Contínuo !!! (TCM12C2 - PARÂMETRO: 11)");
                                    }
                                    // AV26TotPro was zeroed before parsing, so the amount added is
                                    // whatever this entry's later steps stored there.
                                    AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
                                    edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                                    AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
                                    edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                                    // The dispatch fee is added to the product total once, on
                                    // reaching list position 10, and is then cleared.
                                    if ( ( AV83PosVet == 10 ) && ( AV89CRPtm2DspVia != 0 ) )
                                    {
                                       AV27CRMov2VlrProd += (decimal)(AV89CRPtm2DspVia);
                                       edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                                       AV628CRMov2DspVia = (decimal)(AV89CRPtm2DspVia);
                                       AV89CRPtm2DspVia = 0;
                                    }
                                    // S156 runs only after both totals have been updated.
                                    S156 ();
                                    if (returnInSub) { CleanupOnReturn(); return; }
                                 }
                              }
                           }
                           // The field is cleared after the recording stage in every case, whether
                           // or not an item was recorded.
                           AV15ProCha = "";
                           edtavProcha.setValue( AV15ProCha);
                           // A product bound to a customer turns the sale into a term sale for
                           // that customer.
                           if ( AV322CEProCli != 0 )
                           {
                              AV57CRMov2Sit = 2;
                              cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                              AV212TipVdaPrz = "P";
                              AV219Baixa = "N";
                              AV38CRCliCod = AV322CEProCli;
                              edtavCrclicod.setValue( AV38CRCliCod );
                              if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                              {
                                 GXutil.msg( me(), "FULANO 1693  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                              }
                              AV39CRCliDes = AV323CEProCliDes;
                              edtavCrclides.setValue( AV39CRCliDes);
                              S182 ();
                              if (returnInSub) { CleanupOnReturn(); return; }
                           }
                        }
                     }
                  }
               }
            }
            // Focus returns to the product field after any non-empty entry that did not leave the
            // handler early.
            this.setFocus( edtavProcha);
         }
         else
         {
            // Empty input with products entered: the first Enter is only counted, and the second
            // closes the sale. Term sales with a customer go to S182, except with fiscal receipt
            // mode or printer 98. Cash sales go to S272. When the type had to be given first, S522
            // is used instead.
            if ( AV27CRMov2VlrProd > 0 )
            {
               if ( AV136QtdDigBrc == 0 )
               {
                  AV136QtdDigBrc = 1;
               }
               else
               {
                  if ( AV136QtdDigBrc == 1 )
                  {
                     AV136QtdDigBrc = 0;
                     AV15ProCha = "";
                     edtavProcha.setValue( AV15ProCha);
                     if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") != 0 )
                     {
                        if ( ( AV57CRMov2Sit == 2 ) && ( AV38CRCliCod != 0 ) )
                        {
                           // "PP" is kept, and any other term code becomes "P".
                           if ( StringUtil.StrCmp(AV212TipVdaPrz, "PP") != 0 )
                           {
                              AV212TipVdaPrz = "P";
                           }
                           AV219Baixa = "N";
                           if ( ( StringUtil.StrCmp(AV140ImpRecCup, "F") != 0 ) && ( AV142CMFilModImpFis != 98 ) )
                           {
                              S182 ();
                              if (returnInSub) { CleanupOnReturn(); return; }
                           }
                           AV100OK = "N";
                        }
                        else
                        {
                           // Cash sales close through S272. Other statuses only clear the field.
                           if ( AV57CRMov2Sit == 1 )
                           {
                              if ( AV38CRCliCod <= 1 )
                              {
                                 AV38CRCliCod = 1;
                                 edtavCrclicod.setValue( AV38CRCliCod );
                                 if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                                 {
                                    GXutil.msg( me(), "FULANO 1726  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                                 }
                                 AV39CRCliDes = "VENDA A VISTA";
                                 edtavCrclides.setValue( AV39CRCliDes);
                                 AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA A VISTA";
                                 edtavCrclidesaux.setValue( AV246CRCliDesAux);
                              }
                              S272 ();
                              if (returnInSub) { CleanupOnReturn(); return; }
                              AV100OK = "N";
                           }
                        }
                     }
                     else
                     {
                        // With the type required first, S522 closes the sale whatever the status.
                        S522 ();
                        if (returnInSub) { CleanupOnReturn(); return; }
                     }
                  }
               }
            }
         }
         // The five item controls are repainted before focus returns to the product field.
         edtavProcha.repaint();
         edtavCeprodes.repaint();
         edtavCepropre1tab.repaint();
         edtavTotpro.repaint();
         edtavCrmov4qtd.repaint();
         this.setFocus( edtavProcha);
         edtavProcha.repaint();
         // The item fields are cleared after every input, so the next input starts with no
         // product.
         AV10CEProDes = "";
         edtavCeprodes.setValue( AV10CEProDes);
         AV25CEProCodBar = 0;
         AV9CEProCod = 0;
         // AV390CEProDesAlt and AV281CEProDesAux are also cleared, so no search text or altered
         // description carries over.
         AV390CEProDesAlt = "";
         AV281CEProDesAux = "";
      }

      /// <summary>
      /// Sets returnInSub only when cleanup is allowed, so the callers' early-return checks depend
      /// on canCleanup.
      /// </summary>
      private void CleanupOnReturn( )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs the wcm08h1 message screen and passes the program name so it can be shown. Only the
      /// name is read back.
      /// </summary>
      private void ExecuteWcm08h1( short aP0 ,
                                   String aP1 ,
                                   String aP2 ,
                                   String aP3 ,
                                   String aP4 ,
                                   String aP5 ,
                                   String aP6 )
      {
         // The program name is appended as the eighth argument and is the only value read back.
         args = new Object[] {aP0, aP1, aP2, aP3, aP4, aP5, aP6, AV930Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV930Pgmname = (String)(args[7]) ;
         }
      }

      /// <summary>
      /// Runs the wcm08h1h message screen with five text lines and the program name, without a
      /// numeric mode. Only the name is read back, from the sixth argument.
      /// </summary>
      private void ExecuteWcm08h1h( String aP0 ,
                                    String aP1 ,
                                    String aP2 ,
                                    String aP3 ,
                                    String aP4 )
      {
         args = new Object[] {aP0, aP1, aP2, aP3, aP4, AV930Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context},"execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV930Pgmname = (String)(args[5]) ;
         }
      }

      /// <summary>
      /// Runs the wcm08h1g message screen in the same way as ExecuteWcm08h1h. Only the program name
      /// is read back.
      /// </summary>
      private void ExecuteWcm08h1g( String aP0 ,
                                    String aP1 ,
                                    String aP2 ,
                                    String aP3 ,
                                    String aP4 )
      {
         args = new Object[] {aP0, aP1, aP2, aP3, aP4, AV930Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context ,remoteHandle, base.context},"execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV930Pgmname = (String)(args[5]) ;
         }
      }

      /// <summary>
      /// Runs evlavo67a with one mode code. It is called with 3 before opening another screen and with
      /// 2 afterwards.
      /// </summary>
      private void ExecuteEvlavo67a( short aP0 )
      {
         // Ten empty strings follow the mode, and nothing is read back.
         args = new Object[] {aP0, "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context},"execute", args);
      }

      /// <summary>
      /// Converts text to a decimal through evlavo60r. The mode gives the decimals used (3 for
      /// quantity, 2 for value). Both the text and the value are copied back only when three
      /// arguments are returned.
      /// </summary>
      private void ExecuteEvlavo60r( ref String aP0 ,
                                  short aP1 ,
                                  ref decimal aP2 )
      {
         // The mode is passed in but not read back. Only the text and the value are returned.
         args = new Object[] {aP0, aP1, aP2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context ,remoteHandle, base.context},"execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            aP0 = (String)(args[0]) ;
            aP2 = (decimal)(args[2]) ;
         }
      }

   }

}
