/*
 * Runs the sale steps of a point-of-sale screen: the credit-limit gate before a sale, resets of
 * the client and receipt-type fields, redrawing of the item list, removal of one item with its
 * values backed out of the totals, recording of the sale, and the reset for the next sale. All of
 * them share the instance state of wcr50d. The three 500-slot string arrays AV82VLista,
 * AV107VListaAux and AV544VListaAux2, together with the AV684M_Produto matrix, hold one item per
 * slot at the same 1-based position. S156 rebuilds the list box from those arrays, and S572
 * empties them and then calls S156. S322 records the sale, commits, and then runs S572. The
 * returnInSub flag is set by S572's non-fresh path, and each caller checks it right after a
 * subroutine returns and stops there.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Subroutines wcr50d's pieces call and no piece holds (S742, S782, S772, S156, S242, S322, S472, S572): as wcr50c has them (its pieces, and the ones written for
   /// it from wcr50a and from their calls), under wcr50d's field numbers; its cursors are wcr50c's, numbered alike.
   /// </summary>
   public partial class wcr50d : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Sets AV30Flag to "S" when the sale may go on and to "N" when it is blocked. A sale that
      /// was already released passes at once. Otherwise the credit test decides, and the external
      /// release screen gets one chance to clear a blocked sale.
      /// </summary>
      protected void S742( )
      {
         /* 'VERIFICA SE PODE EMITIR VENDA' Routine */
         if ( StringUtil.StrCmp(AV431Liberada, "S") == 0 )
         {
            AV30Flag = "S";
         }
         else
         {
            // By operator precedence this reads as (limit nonzero AND limit below open sales plus
            // products AND mode "S" or "T") OR (mode "0" AND limit below open sales plus
            // products). For example, with limit 1000, open sales 800 and products 300, 1000 <
            // 1100 trips the test in any of those modes. In mode "0" a zero limit also trips it as
            // soon as the sum is positive.
            if ( ( AV55CRCliLimCre != Convert.ToDecimal( 0 )) && ( AV55CRCliLimCre < AV42VlrVdaAbe + AV27CRMov2VlrProd ) && ( ( StringUtil.StrCmp(AV481CMEmpInfLimCre, "S") == 0 ) || ( StringUtil.StrCmp(AV481CMEmpInfLimCre, "T") == 0 ) ) || ( ( StringUtil.StrCmp(AV481CMEmpInfLimCre, "0") == 0 ) && ( AV55CRCliLimCre < AV42VlrVdaAbe + AV27CRMov2VlrProd ) ) )
            {
               // When the external keyboard display is in use, the warning goes to it through
               // wwap025 with command 7. The two message strings are copied back from the argument
               // array only when it returns with exactly three entries.
               if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
               {
                  AV522MsgTeclado1 = "* A T E N Ç Ã O *         * A T E N Ç Ã O *         * A T E N Ç Ã O * ";
                  AV523MsgTeclado2 = "LIMITE DE CRÉDITO EXCEDIDO !!!";
                  this.args = new Object[] {(short)7,AV522MsgTeclado1,AV523MsgTeclado2};
                  ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] { context, remoteHandle, base.context }, "execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                     AV522MsgTeclado1 = (string)args[1];
                     AV523MsgTeclado2 = (string)args[2];
                  }
               }
               // Asks for release of the sale. The called screen may change the client code, the
               // totals and AV431Liberada, so all seven values are read back. The client and total
               // fields are then refreshed from them.
               this.args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV38CRCliCod,AV60CRMov2VlrOrg,AV42VlrVdaAbe,AV431Liberada,AV521TecladoGertec};
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08l1", new Object[] { context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 7 )
               {
                  AV17CMEmpCod = (short)args[0];
                  AV18CMFilCod = (short)args[1];
                  AV38CRCliCod = (long)args[2];
                  AV60CRMov2VlrOrg = (decimal)args[3];
                  AV42VlrVdaAbe = (decimal)args[4];
                  AV431Liberada = (string)args[5];
                  AV521TecladoGertec = (string)args[6];
               }
               ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
               edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
               edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
               // A release granted by the called screen is kept in AV431Liberada, so later calls
               // pass straight through the first test.
               if ( StringUtil.StrCmp(AV431Liberada, "S") == 0 )
               {
                  AV30Flag = "S";
                  // On a granted release the keyboard display is cleared by sending command 7 with
                  // two empty lines.
                  if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
                  {
                     AV522MsgTeclado1 = "";
                     AV523MsgTeclado2 = "";
                     this.args = new Object[] {(short)7,AV522MsgTeclado1,AV523MsgTeclado2};
                     ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] { context, remoteHandle, base.context }, "execute", args);
                     if ( args != null && args.Length == 3 )
                     {
                        AV522MsgTeclado1 = (string)args[1];
                        AV523MsgTeclado2 = (string)args[2];
                     }
                  }
               }
               else
               {
                  // The sale stays blocked. The refusal appears on the keyboard display, when one
                  // is used, and also in the wcm08h1 message screen.
                  AV30Flag = "N";
                  if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
                  {
                     AV522MsgTeclado1 = "* A T E N Ç Ã O *         * A T E N Ç Ã O *         * A T E N Ç Ã O * ";
                     AV523MsgTeclado2 = "VENDA NÃO LIBERADA !!!";
                     this.args = new Object[] {(short)7,AV522MsgTeclado1,AV523MsgTeclado2};
                     ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] { context, remoteHandle, base.context }, "execute", args);
                     if ( args != null && args.Length == 3 )
                     {
                        AV522MsgTeclado1 = (string)args[1];
                        AV523MsgTeclado2 = (string)args[2];
                     }
                  }
                  // Message screen command 98 with the refusal text in the second slot. Only the
                  // program-name slot is read back from this call.
                  this.args = new Object[] {(short)98,"","Venda Não Liberada !!!","","","","",AV912Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV912Pgmname = (string)args[7];
                  }
               }
            }
            else
            {
               // The limit test did not trip, so the sale proceeds without calling the release
               // screen.
               AV30Flag = "S";
            }
         }
      }

      /// <summary>
      /// Clears the client code and its combined description, and writes both to the screen, so no
      /// client is selected afterwards.
      /// </summary>
      protected void S782( )
      {
         /* 'INICIALIZA CLIENTE' Routine */
         AV38CRCliCod = 0;
         ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
         AV246CRCliDesAux = "";
         ((com.genexus.ui.GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux );
      }

      /// <summary>
      /// Zeroes or empties every receipt-type value. Of these, only the credit limit has a screen
      /// field refreshed here. With AV55CRCliLimCre at 0, S742's first test can no longer trip, and
      /// only its mode-"0" test can block the sale.
      /// </summary>
      protected void S772( )
      {
         /* 'INICIALIZA TIPO DE RECEBIMENTO' Routine */
         AV50CRTipPerDes = 0;
         AV723CRTipPer_DesVis = 0;
         AV51CRTipTipRec = "";
         AV52CRTipDes = "";
         AV53CRTipCod = 0;
         AV54CRCliVlrCreAbe = 0;
         AV628CRMov2DspVia = 0;
         AV55CRCliLimCre = 0;
         edtavCrclilimcre.setValue( AV55CRCliLimCre );
         AV56CRCliProPro = "";
         AV89CRPtm2DspVia = 0;
         AV479CRFPPPCS = 0;
      }

      /// <summary>
      /// Rebuilds the list box from scratch. It walks slot positions from AV83PosVet down to 1, so
      /// higher positions are added first and appear at the top. Empty slots are skipped. Each
      /// filled slot adds one or two list lines, depending on AV471CMFiaMosCodPro.
      /// </summary>
      protected void S156( )
      {
         /* 'MOSTRA LINHAS' Routine */
         /* Listbox Lista Logic. */
         ((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavLista).getGXComponent()).removeAllItems();
         // AV16PosLis is the shared loop cursor. It ends at 0, so callers that read it after this
         // routine see 0.
         AV16PosLis = AV83PosVet;
         while ( AV16PosLis != 0 )
         {
            // Positions are 1-based and the arrays are 0-based, so position p reads slot p-1. If
            // AV83PosVet is 0, the loop body never runs and the list stays empty.
            AV12Cha100 = AV82VLista[AV16PosLis-1];
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Cha100)) ) )
            {
               // AV471CMFiaMosCodPro picks the layout: "1" puts the product code inside one line;
               // "2" and "4" add two lines per item; any other non-empty value uses two lines with
               // the code zero-padded; an empty value shows the stored line as it is.
               if ( StringUtil.StrCmp(AV471CMFiaMosCodPro, "") != 0 )
               {
                  if ( StringUtil.StrCmp(AV471CMFiaMosCodPro, "1") == 0 )
                  {
                     // StringUtil.Substring takes a 1-based start and a length. The product code
                     // is columns 1-18 of the auxiliary line, the description is columns 6-40 of
                     // the display line, and the 5-character prefix is columns 1-5.
                     AV374Cha18B = StringUtil.Substring( AV107VListaAux[AV16PosLis-1], 1, 18);
                     AV161Char41 = StringUtil.Substring( AV82VLista[AV16PosLis-1], 6, 35);
                     AV303Cha5 = StringUtil.Substring( AV82VLista[AV16PosLis-1], 1, 5);
                     // A trimmed code shorter than 8 characters is right-aligned in 8 columns. For
                     // example, "1234" gets 8-4 = 4 leading spaces.
                     if ( StringUtil.Len( StringUtil.Trim( AV374Cha18B)) < 8 )
                     {
                        AV146Nro01 = (short)(8-StringUtil.Len( StringUtil.Trim( AV374Cha18B)));
                        // The single line is built from the prefix, the padded code, "-", the
                        // first 26 description characters, and the 57 characters from column 43 of
                        // the stored line onward.
                        AV12Cha100 = AV303Cha5 + StringUtil.Space( (int)(AV146Nro01)) + StringUtil.Trim( AV374Cha18B) + "-" + StringUtil.Substring( AV161Char41, 1, 26) + StringUtil.Substring( AV12Cha100, 43, 57);
                     }
                     else
                     {
                        // Codes of 8 characters or more use columns 6-18 of the 18-character code
                        // field, 13 characters, with no padding.
                        AV12Cha100 = StringUtil.Substring( AV374Cha18B, 6, 13) + "-" + StringUtil.Substring( AV161Char41, 1, 26) + StringUtil.Substring( AV12Cha100, 43, 57);
                     }
                  }
                  else if ( StringUtil.StrCmp(AV471CMFiaMosCodPro, "2") == 0 )
                  {
                     // The part from column 43 is saved before AV12Cha100 is overwritten, because
                     // it becomes the second list line.
                     AV162Char68 = StringUtil.Substring( AV12Cha100, 43, 57);
                     // When AV548CMEmpGrd is not blank and the second auxiliary line has text in
                     // columns 5-54, that text replaces the normal description taken from columns
                     // 6-40 of the display line.
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV548CMEmpGrd), "") != 0 && StringUtil.StrCmp(StringUtil.Substring( AV544VListaAux2[AV16PosLis-1], 5, 50), "") != 0 )
                     {
                        AV573Cha50 = StringUtil.Substring( AV544VListaAux2[AV16PosLis-1], 5, 50);
                     }
                     else
                     {
                        AV573Cha50 = StringUtil.Substring( AV82VLista[AV16PosLis-1], 6, 35);
                     }
                     AV303Cha5 = StringUtil.Substring( AV82VLista[AV16PosLis-1], 1, 5);
                     AV374Cha18B = StringUtil.Substring( AV107VListaAux[AV16PosLis-1], 1, 18);
                     // The first line is added here at once. The second line, indented by 40
                     // spaces, is added by the common addItem after the branch.
                     AV12Cha100 = AV303Cha5 + StringUtil.Substring( AV374Cha18B, 6, 13) + " - " + AV573Cha50;
                     ((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavLista).getGXComponent()).addItem((object)(" "), AV12Cha100);
                     AV12Cha100 = StringUtil.Space( 40) + StringUtil.Substring( AV162Char68, 1, 57);
                  }
                  else if ( StringUtil.StrCmp(AV471CMFiaMosCodPro, "4") == 0 )
                  {
                     ((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavLista).getGXComponent()).addItem((object)(" "), AV12Cha100);
                     // The discount is read from columns 67-78 of the second auxiliary line, and
                     // the quantity from columns 43-51 of the auxiliary line. The quantity is also
                     // pushed into the quantity screen field as a side effect.
                     AV588AUX_CRMov4VlrDes = NumberUtil.Val( StringUtil.Substring( AV544VListaAux2[AV16PosLis-1], 67, 12), ".");
                     AV12Cha100 = AV107VListaAux[AV16PosLis-1];
                     AV13CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 43, 9), ".");
                     edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
                     // The unit discount is the total discount divided by the quantity; for
                     // example, 10.00 over 4 units gives 2.50. A zero or negative quantity skips
                     // the division, and the whole discount is shown as the unit value.
                     if ( AV13CRMov4Qtd > Convert.ToDecimal( 0) )
                     {
                        AV506VlrAux = (decimal)(AV588AUX_CRMov4VlrDes/ (decimal)(AV13CRMov4Qtd));
                     }
                     else
                     {
                        AV506VlrAux = AV588AUX_CRMov4VlrDes;
                     }
                     // The sale value is the total from columns 79-90 minus the discount; for
                     // example, 100.00 - 10.00 = 90.00.
                     AV589Aux_TotPro = NumberUtil.Val( StringUtil.Substring( AV544VListaAux2[AV16PosLis-1], 79, 12), ".");
                     AV589Aux_TotPro = AV589Aux_TotPro - AV588AUX_CRMov4VlrDes;
                     // StringUtil.Str pads each number to a fixed width with two decimals, which
                     // keeps the summary columns aligned from item to item.
                     AV12Cha100 = "DESC.UNIT. =" + StringUtil.Str( AV506VlrAux, 7, 2) + " DESC.TOTAL =" + StringUtil.Str( AV588AUX_CRMov4VlrDes, 8, 2) + "   VALOR VENDA =" + StringUtil.Str( AV589Aux_TotPro, 12, 2);
                  }
                  else
                  {
                     // The default layout puts the prefix and description on the first line. The
                     // second line holds the 13-character code and the tail from column 43.
                     AV162Char68 = StringUtil.Substring( AV12Cha100, 43, 57);
                     AV161Char41 = StringUtil.Substring( AV82VLista[AV16PosLis-1], 6, 35);
                     AV303Cha5 = StringUtil.Substring( AV82VLista[AV16PosLis-1], 1, 5);
                     AV374Cha18B = StringUtil.Substring( AV107VListaAux[AV16PosLis-1], 1, 18);
                     AV12Cha100 = AV303Cha5 + AV161Char41;
                     ((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavLista).getGXComponent()).addItem((object)(" "), AV12Cha100);
                     // Spaces inside the 13-character code become zeros, so a code of 10 spaces
                     // followed by "123" shows as "0000000000123".
                     AV12Cha100 = StringUtil.StringReplace( StringUtil.Substring( AV374Cha18B, 6, 13), " ", "0") + StringUtil.Space( 1) + StringUtil.Substring( AV162Char68, 1, 57);
                  }
               }
               ((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavLista).getGXComponent()).addItem((object)(" "), AV12Cha100);
            }
            // Steps toward slot 1. The loop ends after slot 1 has been processed.
            AV16PosLis = (short)(AV16PosLis-1);
         }
         // Clears the marker, so later code sees the list as freshly rebuilt.
         AV566PosLisRemontou = 0;
      }

      /// <summary>
      /// Removes the item at the 1-based slot AV85PosEliPro. There are three outcomes: an empty
      /// slot is reported as not registered, a slot already marked removed is refused, and any
      /// other slot is removed after confirmation, with its values backed out of the totals.
      /// </summary>
      protected void S242( )
      {
         /* 'ELIMINA PRODUTO DA LISTA' Routine */
         AV12Cha100 = AV82VLista[AV85PosEliPro-1];
         // A blank slot means there is no item at that position. Only an error is shown, and
         // nothing changes.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Cha100)) )
         {
            if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
            {
               AV522MsgTeclado1 = "* E R R O * Item Não Cadastrado !!!";
               AV523MsgTeclado2 = "";
               this.args = new Object[] {(short)7,AV522MsgTeclado1,AV523MsgTeclado2};
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] { context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV522MsgTeclado1 = (string)args[1];
                  AV523MsgTeclado2 = (string)args[2];
               }
            }
            // This error is shown in a message box as well as on the keyboard display.
            com.genexus.GXutil.msg( me(), "* E R R O * Item Não Cadastrado !!!");
         }
         else if ( StringUtil.StringSearch( AV12Cha100, "ELIMINADO", 1) != 0 )
         {
            if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
            {
               AV522MsgTeclado1 = "* E R R O * Item Já Eliminado !!!";
               AV523MsgTeclado2 = "";
               this.args = new Object[] {(short)7,AV522MsgTeclado1,AV523MsgTeclado2};
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] { context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV522MsgTeclado1 = (string)args[1];
                  AV523MsgTeclado2 = (string)args[2];
               }
            }
            // Message screen command 99 carries the text in the fourth slot. Only the program name
            // is read back.
            this.args = new Object[] {(short)99,"","","ITEM JÁ ELIMINADO !!!","","","",AV912Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV912Pgmname = (string)args[7];
            }
         }
         else
         {
            // Before asking, the keyboard display shows the item line that is about to be removed.
            if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
            {
               AV522MsgTeclado1 = "* A T E N Ç Ã O * Eliminar o Produto";
               AV523MsgTeclado2 = AV12Cha100;
               this.args = new Object[] {(short)7,AV522MsgTeclado1,AV523MsgTeclado2};
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] { context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV522MsgTeclado1 = (string)args[1];
                  AV523MsgTeclado2 = (string)args[2];
               }
            }
            if ( StringUtil.StrCmp(AV44SgPrgNom, "WWAP023") != 0 )
            {
               AV6Mensagem = "Eliminar o Produto " + AV12Cha100;
               com.genexus.GXutil.confirm( me(), AV6Mensagem, true);
            }
            if ( ( com.genexus.GXutil.Confirmed ) || ( StringUtil.StrCmp(AV44SgPrgNom, "WWAP023") == 0 ) )
            {
               AV44SgPrgNom = "WWAP023";
               // The auxiliary lines are copied here because they are blanked further down, and
               // the values below are parsed from these copies.
               AV215Cha100Aux = AV107VListaAux[AV85PosEliPro-1];
               AV898Cha1002Aux = AV544VListaAux2[AV85PosEliPro-1];
               AV547Cha100_2 = AV544VListaAux2[AV85PosEliPro-1];
               // The unit cost is in columns 31-42 and the quantity in columns 43-51 of the
               // auxiliary line.
               AV93CEPro1Cus = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 31, 12), ".");
               AV13CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 43, 9), ".");
               edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
               // The item total is read from columns 60-79 of the display line and subtracted from
               // the product total. The same field is parsed again for each total below.
               AV27CRMov2VlrProd -= NumberUtil.Val( StringUtil.Substring( AV12Cha100, 60, 20), ".");
               edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
               // The item discount comes from columns 67-78 of the second auxiliary line. It is
               // placed in AV69CRMov2VlrDesc and its screen field before S252 runs.
               AV69CRMov2VlrDesc = NumberUtil.Val( StringUtil.Substring( AV898Cha1002Aux, 67, 12), ".");
               edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
               if ( StringUtil.StrCmp(AV663Debug, "D") == 0 )
               {
                  com.genexus.GXutil.msg( me(), AV912Pgmname + " LINHA 4559 " + StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
               }
               /* Execute user subroutine: 'DECTOTIMPRESSO' */
               S252 ();
               // Every subroutine call here checks returnInSub. If it is set, the removal stops
               // part-way, with the totals already adjusted up to that point.
               if (returnInSub) return;
               if ( StringUtil.StrCmp(AV663Debug, "D") == 0 )
               {
                  com.genexus.GXutil.msg( me(), AV912Pgmname + " LINHA 4561 " + StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
               }
               // A positive discount smaller than the item total removes only the net amount. For
               // example, a total of 50 with a discount of 5 subtracts 45 from the original value.
               // A zero discount, or one of 50 or more, subtracts the full 50.
               if ( ( AV69CRMov2VlrDesc > Convert.ToDecimal( 0 )) && ( NumberUtil.Val( StringUtil.Substring( AV12Cha100, 60, 20), ".") > AV69CRMov2VlrDesc ) )
               {
                  AV60CRMov2VlrOrg -= NumberUtil.Val( StringUtil.Substring( AV12Cha100, 60, 20), ".") - AV69CRMov2VlrDesc;
                  edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
               }
               else
               {
                  AV60CRMov2VlrOrg -= NumberUtil.Val( StringUtil.Substring( AV12Cha100, 60, 20), ".");
                  edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
               }
               // The two tax percentages are taken from columns 5 and 8 (indexes 4 and 7) of the
               // item's row in the product matrix.
               AV683CRMov4PerImp = NumberUtil.Val( StringUtil.Trim( AV684M_Produto[AV85PosEliPro-1][4]), ".");
               AV692CRMov4PeIE = NumberUtil.Val( StringUtil.Trim( AV684M_Produto[AV85PosEliPro-1][7]), ".");
               // Each tax total drops by the item total times its percentage over 100. For
               // example, 50 at 18 percent removes 9.
               AV642Crmov2vrtimp -= NumberUtil.Val( StringUtil.Substring( AV12Cha100, 60, 20), ".") * ((AV683CRMov4PerImp/ (decimal)(100)));
               AV694CRMov2VrTEst -= NumberUtil.Val( StringUtil.Substring( AV12Cha100, 60, 20), ".") * ((AV692CRMov4PeIE/ (decimal)(100)));
               // Both tax totals are floored at zero, so a removal never leaves them negative.
               if ( AV642Crmov2vrtimp < Convert.ToDecimal( 0) )
               {
                  AV642Crmov2vrtimp = 0;
               }
               if ( AV694CRMov2VrTEst < Convert.ToDecimal( 0) )
               {
                  AV694CRMov2VrTEst = 0;
               }
               // The cost total drops by unit cost times quantity; for example, 3.20 × 5 = 16.00.
               AV214CRMov2VlrCPr -= AV93CEPro1Cus * AV13CRMov4Qtd;
               edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
               // When AV396CMFilHVC is "S", the removal is passed to S542 with the code from
               // columns 1-18, the quantity, the unit value from columns 19-30 and the current
               // timestamp.
               if ( StringUtil.StrCmp(AV396CMFilHVC, "S") == 0 )
               {
                  AV394CRHCVProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 1, 18), "."));
                  AV395CRHCVQtd = AV13CRMov4Qtd;
                  AV461CRHVCVlrUnt = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 19, 12), ".");
                  AV792CRHCVTST = DateTimeUtil.Now( context);
                  /* Execute user subroutine: 'GRAVAHISTORICOVENDACONS' */
                  S542 ();
                  if (returnInSub) return;
               }
               if ( StringUtil.StrCmp(AV112ImpDirImp, "MI") == 0 )
               {
                  /* Execute user subroutine: 'RECALCULAIMPOSTOS' */
                  S912 ();
                  if (returnInSub) return;
               }
               // The slot keeps its first 40 columns and gets the removal marker appended. Because
               // the marker contains "ELIMINADO", a second removal of this slot hits the
               // already-removed branch. The slot also stays non-empty, so S156 still lists it.
               AV12Cha100 = StringUtil.Substring( AV12Cha100, 1, 40) + "= = = = ITEM ELIMINADO = = = =";
               AV82VLista[AV85PosEliPro-1] = AV12Cha100;
               this.refreshArray("Vlista");
               // Both auxiliary slots are emptied, and each array is refreshed on screen right
               // after it changes.
               AV107VListaAux[AV85PosEliPro-1] = "";
               this.refreshArray("Vlistaaux");
               AV544VListaAux2[AV85PosEliPro-1] = "";
               this.refreshArray("Vlistaaux2");
               ((com.genexus.ui.GUIObject)edtavCrmov2vlrprod).repaint();
               if ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 )
               {
                  /* Execute user subroutine: 'CALCULATIMPOSTOS' */
                  S922 ();
                  if (returnInSub) return;
               }
               // When AV470CMFiaGrvPro is "S", pcr45l is told about the removal, keyed by company,
               // branch, the order timestamp and the product code.
               if ( StringUtil.StrCmp(AV470CMFiaGrvPro, "S") == 0 )
               {
                  this.args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV239CROrcDtaHor,(short)0,AV9CEProCod};
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45l", new Object[] { context, remoteHandle, base.context }, "execute", args);
                  if ( args != null && args.Length == 5 )
                  {
                     AV17CMEmpCod = (short)args[0];
                     AV18CMFilCod = (short)args[1];
                     AV239CROrcDtaHor = (DateTime)args[2];
                     AV9CEProCod = (long)args[4];
                  }
               }
               // On success the keyboard display shows the marked line, which now carries the
               // removal marker.
               if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
               {
                  AV522MsgTeclado1 = "* ITEM ELIMINADO COM SUCESSO !!!";
                  AV523MsgTeclado2 = AV12Cha100;
                  this.args = new Object[] {(short)7,AV522MsgTeclado1,AV523MsgTeclado2};
                  ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] { context, remoteHandle, base.context }, "execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                     AV522MsgTeclado1 = (string)args[1];
                     AV523MsgTeclado2 = (string)args[2];
                  }
               }
               // When AV810ContImpCozBal is "S", pce21g is called in mode "4" with the product
               // code, the description from columns 6-40, a program tag and the slot position. The
               // remaining positional slots are placeholders.
               if ( StringUtil.StrCmp(AV810ContImpCozBal, "S") == 0 )
               {
                  AV805CEProCodAux = (long)(NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 1, 18), "."));
                  AV282CEProDesAux = StringUtil.Substring( AV12Cha100, 6, 35);
                  // The tag is "COZBAL" followed by the checkout number, so checkout 3 gives
                  // "COZBAL3". Checkout 0 or lower gives "IMPCOZBAL".
                  if ( AV70CXCxaCheOut > 0 )
                  {
                     AV653CETm2Prg = "COZBAL" + StringUtil.Trim( StringUtil.Str( (decimal)(AV70CXCxaCheOut), 3, 0));
                  }
                  else
                  {
                     AV653CETm2Prg = "IMPCOZBAL";
                  }
                  this.args = new Object[] {"4",AV17CMEmpCod,AV18CMFilCod,AV282CEProDesAux,AV805CEProCodAux,AV653CETm2Prg,0,Convert.ToDecimal(0),"","","",(short)0,(long)(AV85PosEliPro),Convert.ToDecimal(0),Convert.ToDecimal(0),Convert.ToDecimal(0),Convert.ToDecimal(0),Convert.ToDecimal(0),0,0L,0L,0L,0L,0L, AV662V_CETM2};
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] { context, remoteHandle, base.context }, "execute", args);
                  if ( args != null && args.Length == 25 )
                  {
                     AV17CMEmpCod = (short)args[1];
                     AV18CMFilCod = (short)args[2];
                     AV282CEProDesAux = (string)args[3];
                     AV805CEProCodAux = (long)args[4];
                     AV653CETm2Prg = (string)args[5];
                     // The slot position is read back with Convert.ToInt16, so AV85PosEliPro may
                     // change after this call.
                     AV85PosEliPro = Convert.ToInt16(args[12]);
                     AV662V_CETM2 = (string[])args[24];
                  }
               }
            }
            else
            {
               // When the removal is declined, nothing is changed. The refusal is shown on the
               // keyboard display and in a message box.
               if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
               {
                  AV522MsgTeclado1 = "* A T E N Ç Ã O * Produto não Eliminado !!!";
                  AV523MsgTeclado2 = AV12Cha100;
                  this.args = new Object[] {(short)7,AV522MsgTeclado1,AV523MsgTeclado2};
                  ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] { context, remoteHandle, base.context }, "execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                     AV522MsgTeclado1 = (string)args[1];
                     AV523MsgTeclado2 = (string)args[2];
                  }
               }
               com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Produto não Eliminado !!!");
            }
         }
      }

      /// <summary>
      /// Records the sale as wcr50a's S322 does, through wcr50a.RecordSale with this screen's values; then S572.
      /// </summary>
      protected void S322( )
      {
         /* 'S322' Routine */
         Object[] sale = new Object[] {AV17CMEmpCod, AV18CMFilCod, DateTimeUtil.Today( context), 0, AV60CRMov2VlrOrg, (decimal)(0), AV214CRMov2VlrCPr, AV228UsuNom, AV38CRCliCod, AV39CRCliDes, AV61CRMov2NroNf, AV62CRMov2SerNf, AV63CRMov2DtaNf, AV64CRMov2Vend, AV678CRMov2Ven2, AV65CRMov2VlrTrc, AV66CRMov2PerAcre, AV67CRMov2PerDesc, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV279CRDepNom, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV70CXCxaCheOut, AV47CRCCRCod, AV91CRMov2NroPar, AV912Pgmname, AV139Erro, AV46CRMov2VlrEntPag, AV133CMEmpCRUsaCom, AV234CRCliVen, AV258CRMov2ComVda, AV318CRMov2Tab, AV337CRMov2CPF, AV369CMFilTMV, AV370CMFILINFMED, AV400CRMov2Ent, AV429CMTraCod, AV235CMFilCli, 0, (decimal)(0), (decimal)(0), (decimal)(0), AV505CRMov2VTF, AV510CRMov2VlrUsaCre, AV507CRMov2CCV, AV340CCBcoCod, AV561CMFIlFecCxaDia, AV563CRCP1COD, AV583LctManDtaEnt, AV602CRMov2VDV, (decimal)(0), AV610CRMov2EntFut, AV239CROrcDtaHor, AV623CRMov2EntReb, (short)(0), AV628CRMov2DspVia, AV655POCF1, AV669CRMov2DspExt, AV280UsaCredito, AV756CRMovAObs1, AV796CRMov2PlcVei, AV637Controle_Montagem};
         Object[] line = new Object[] {AV17CMEmpCod, AV18CMFilCod, null, null, null, null, null, null, null, (decimal)(0), (decimal)(0), null, AV70CXCxaCheOut, AV228UsuNom, AV61CRMov2NroNf, AV62CRMov2SerNf, AV63CRMov2DtaNf, AV38CRCliCod, null, (short)(0), null, null, null, AV67CRMov2PerDesc, AV57CRMov2Sit, AV208NroMic, AV239CROrcDtaHor, (short)(0), AV400CRMov2Ent, "", null, AV444CMFilCEPPe, AV449CMFiaInfNro, null, null, "", (short)(0), AV571CMEmpDec, AV588BxaProCon, null, (short)(0), AV371CMFilArrTru, (short)(0), AV610CRMov2EntFut, AV326CMFilSNGPC, "", AV307Orcamento, AV64CRMov2Vend, AV678CRMov2Ven2, (decimal)(0), (decimal)(0), "", (short)(0), 0L, "", "S", "", AV852PRM_Vetor};
         wcr50a.RecordSale( new Object[] {context, remoteHandle, base.context}, sale, AV323CMFilComVdaAux, line, AV83PosVet, AV107VListaAux, AV82VLista, AV544VListaAux2, AV684M_Produto);
         // RecordSale writes results back into the sale array. Slot 2 holds the sale date, slot 3
         // the sequence and slot 28 the error flag.
         AV58CRMovDta = (DateTime)(sale[2]);
         AV59CRMovSeq = (int)(sale[3]);
         AV139Erro = (string)(sale[28]);
         // On error the routine returns before the commit and before S572, so the screen keeps the
         // sale as entered.
         if ( StringUtil.StrCmp(AV139Erro, "S") == 0 )
         {
            return;
         }
         // The commit comes before S572, so the recorded sale is stored before the screen is
         // reset.
         context.CommitDataStores("WCR50D");
         S572 ();
      }

      /// <summary>
      /// Looks up a product by company and barcode through cursor 12. The description is cleared
      /// first, so a miss leaves it empty while the code and price keep their previous values.
      /// Status 101 marks that no row was found.
      /// </summary>
      protected void S472( )
      {
         /* 'S472' Routine */
         AV10CEProDes = "";
         /* Using cursor W00FZ14 */
         pr_default.execute(12, new Object[] {AV17CMEmpCod, AV25CEProCodBar});
         if ( pr_default.getStatus(12) != 101 )
         {
            AV9CEProCod = W00FZ14_A424CEProCod[0];
            AV10CEProDes = W00FZ14_A514CEProDes[0];
            AV19CEProPre1Tab = W00FZ14_A554CEProPre1T[0];
         }
         // The cursor is closed on both the found and the not-found paths.
         pr_default.close(12);
      }

      /// <summary>
      /// Resets the screen for the next sale, but only for a fresh sale; otherwise it passes the
      /// sale key back and sets returnInSub. The reset also runs the cash withdrawal checks, the
      /// expiry notice, the parameter loads and S112.
      /// </summary>
      protected void S572( )
      {
         /* 'LIMPAR' Routine */
         if ( StringUtil.StrCmp(AV761DebugVdaDup, "S") == 0 )
         {
            // With AV761DebugVdaDup at "S", pcr09m gets the key of the sale just recorded (date
            // and sequence), with client, value and user. The returned client and value are then
            // shown on screen.
            args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV58CRMovDta,AV59CRMovSeq,AV38CRCliCod,AV60CRMov2VlrOrg,AV228UsuNom} ;
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr09m", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV58CRMovDta = (DateTime)(args[2]) ;
               AV59CRMovSeq = (int)(args[3]) ;
               AV38CRCliCod = (long)(args[4]) ;
               AV60CRMov2VlrOrg = (decimal)(args[5]) ;
               AV228UsuNom = (String)(args[6]) ;
            }
            ((GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
            edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
         }
         // The sale is cleared only for a fresh sale. A nonzero AV329PrmCRMovSeq, or an "S" in
         // AV704Nova_Venda_Tela_Confirmacao, sends control to the else branch, which sets
         // returnInSub.
         if ( (0==AV329PrmCRMovSeq) && ( StringUtil.StrCmp(AV704Nova_Venda_Tela_Confirmacao, "S") != 0 ) )
         {
            AV661RelGerCRMov8 = "";
            AV651CROrc1CliCod = 0;
            AV650CROrc1Cli = "";
            AV645AbriTelProAux = "N";
            // The first tab page is activated and the product caption is set to "CAIXA LIVRE".
            tctrlTp1.setActivePage(1);
            AV569CEProDesTel = "CAIXA LIVRE";
            AV551AceNOM = "N";
            AV431Liberada = "N";
            AV462CROrc1OSR = "";
            AV445DscIte = "N";
            AV429CMTraCod = 0;
            AV367CRChAOrg = "";
            AV340CCBcoCod = 0;
            AV337CRMov2CPF = "";
            AV280UsaCredito = "N";
            AV318CRMov2Tab = "";
            AV279CRDepNom = "";
            AV258CRMov2ComVda = " ";
            AV46CRMov2VlrEntPag = 0;
            // Sales that are always delivered show the delivery label and start with
            // AV400CRMov2Ent as "N". All other sales hide the label and leave AV400CRMov2Ent
            // empty. The caption is set the same way on both paths, so it is ready if the label is
            // shown later.
            if ( StringUtil.StrCmp(AV532TodaVdaEntrega, "S") == 0 )
            {
               lblEntrega.setGXVisible(1);
               lblEntrega.setCaption("== > ENTREGA <==");
               AV400CRMov2Ent = "N";
            }
            else
            {
               lblEntrega.setGXVisible(0);
               lblEntrega.setCaption("== > ENTREGA <==");
               AV400CRMov2Ent = "";
            }
            AV274CEProPre1TabDes = 0;
            edtavCepropre1tabdes.setValue( AV274CEProPre1TabDes );
            AV270VltTotProSemDsc = 0;
            AV255CRMov4VlrDes = 0;
            AV257CRMov4PerDes = 0;
            AV496CRMov4PerAcr = 0;
            AV249InfTipVda = "N";
            AV60CRMov2VlrOrg = 0;
            edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
            AV642Crmov2vrtimp = 0;
            AV694CRMov2VrTEst = 0;
            AV505CRMov2VTF = 0;
            // A minimum timestamp means no order is linked to the sale.
            AV239CROrcDtaHor = (DateTime)(DateTime.MinValue);
            AV95CEProFQtdAtu = 0;
            edtavCeprofqtdatu.setValue( AV95CEProFQtdAtu );
            AV61CRMov2NroNf = 0;
            AV62CRMov2SerNf = "";
            AV63CRMov2DtaNf = DateTime.MinValue;
            // "FS" is neither "MI" nor "FI", so S242 runs neither tax subroutine until this mode
            // is changed.
            AV112ImpDirImp = "FS";
            AV64CRMov2Vend = " ";
            AV678CRMov2Ven2 = "";
            lblTxtvnd.setCaption("");
            AV57CRMov2Sit = 1;
            ((GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit) );
            AV38CRCliCod = 1;
            ((GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
            if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
            {
               GXutil.msg( me(), "FULANO 4203  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
            }
            AV39CRCliDes = "VENDA A VISTA";
            ((GUIObject)edtavCrclides).setValue( AV39CRCliDes );
            AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":VENDA A VISTA";
            ((GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux );
            AV69CRMov2VlrDesc = 0;
            edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
            AV489PerDscTel = 0;
            edtavPerdsctel.setValue( AV489PerDscTel );
            AV67CRMov2PerDesc = 0;
            lblC01.setGXVisible(0);
            AV234CRCliVen = "";
            AV39CRCliDes = "";
            ((GUIObject)edtavCrclides).setValue( AV39CRCliDes );
            AV246CRCliDesAux = "";
            ((GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux );
            AV10CEProDes = "";
            ((GUIObject)edtavCeprodes).setValue( AV10CEProDes );
            AV13CRMov4Qtd = 0;
            edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
            AV19CEProPre1Tab = 0;
            edtavCepropre1tab.setValue( AV19CEProPre1Tab );
            AV365CEProPre1TabAux = 0;
            AV283CRMov4VlrAtoVda = 0;
            AV26TotPro = 0;
            edtavTotpro.setValue( AV26TotPro );
            AV213TotCus = 0;
            AV27CRMov2VlrProd = 0;
            edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
            AV214CRMov2VlrCPr = 0;
            edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
            AV46CRMov2VlrEntPag = 0;
            AV65CRMov2VlrTrc = 0;
            AV863ObsOrc = "";
            AV882VistaDesconto = "N";
            AV47CRCCRCod = 0;
            // Each of the three list arrays is cleared over all 500 slots, refreshing the screen
            // array after every slot.
            GX_I = 1;
            while ( GX_I <= 500 )
            {
               AV82VLista[GX_I-1] = "";
               refreshArray("Vlista");
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 500 )
            {
               AV107VListaAux[GX_I-1] = "";
               refreshArray("Vlistaaux");
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 500 )
            {
               AV544VListaAux2[GX_I-1] = "";
               refreshArray("Vlistaaux2");
               GX_I = (int)(GX_I+1);
            }
            // Both the list cursor and the fill position restart at 1.
            AV16PosLis = 1;
            AV83PosVet = 1;
            ((GUIObject)edtavProcha).setEnabled(1);
            AV15ProCha = "";
            ((GUIObject)edtavProcha).setValue( AV15ProCha );
            // The auxiliary field is made visible with "V" and focused, focus then moves to the
            // product field, and the field is hidden again once S156 has redrawn the now empty
            // list.
            AV80Aux = "V";
            ((GUIObject)edtavAux).setValue( AV80Aux );
            ((GUIObject)edtavAux).setVisible(1);
            setFocus(edtavAux);
            setFocus(edtavProcha);
            S156 ();
            if (returnInSub) return;
            ((GUIObject)edtavAux).setVisible(0);
            // A branch setting other than a single space blanks the price label and sets mode "0".
            // Otherwise the label shows either the term caption (mode "P") or "V I S T A" (mode
            // "V"), depending on AV908PadraoPrePrz.
            if ( StringUtil.StrCmp(AV266CMFilUsaTabPre, " ") != 0 )
            {
               lblTippre.setCaption("");
               AV126PreVisPrz = "0";
            }
            else
            {
               if ( StringUtil.StrCmp(AV908PadraoPrePrz, "S") == 0 )
               {
                  lblTippre.setCaption(AV724DesPrazo);
                  AV126PreVisPrz = "P";
               }
               else
               {
                  lblTippre.setCaption("V I S T A");
                  AV126PreVisPrz = "V";
               }
            }
            AV48CRMov2Obs1 = "";
            AV49CRMov2Obs2 = "";
            AV202CRMov2Obs3 = "";
            AV203CRMov2Obs4 = "";
            AV205CRMov2Obs5 = "";
            AV204CRMov2Obs6 = "";
            // Clears 50 cheque slots and 999 slots each of due dates, installments, values and
            // confirmation ids.
            GX_I = 1;
            while ( GX_I <= 50 )
            {
               AV211Cheque[GX_I-1] = 0;
               refreshArray("Cheque");
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV130Vencimento[GX_I-1] = DateTime.MinValue;
               refreshArray("Vencimento");
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV128Parcela[GX_I-1] = 0;
               refreshArray("Parcela");
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV129Valor[GX_I-1] = 0;
               refreshArray("Valor");
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV903IdConf[GX_I-1] = "";
               refreshArray("Idconf");
               GX_I = (int)(GX_I+1);
            }
            AV76CRMov3BcoCod = 0;
            AV78CRMov5CodCtaChq = "";
            AV89CRPtm2DspVia = 0;
            AV628CRMov2DspVia = 0;
            AV307Orcamento = "N";
            AV324CEProCli = 0;
            AV325CEProCliDes = "";
            // Every cell of the 500 × 30 product matrix is emptied, matching the 500 list slots.
            GX_I = 1;
            while ( GX_I <= 500 )
            {
               GX_J = 1;
               while ( GX_J <= 30 )
               {
                  AV684M_Produto[GX_I-1][GX_J-1] = "";
                  refreshArray("M_produto");
                  GX_J = (int)(GX_J+1);
               }
               GX_I = (int)(GX_I+1);
            }
            AV453InfSenSup = "N";
            AV56CRCliProPro = "";
            AV814Mesa = "";
            if ( StringUtil.StrCmp(AV470CMFiaGrvPro, "S") == 0 )
            {
               if ( ! (DateTime.MinValue==AV239CROrcDtaHor) )
               {
                  args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV239CROrcDtaHor,AV58CRMovDta,AV59CRMovSeq,"N"} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45a", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV239CROrcDtaHor = (DateTime)(args[2]) ;
                     AV58CRMovDta = (DateTime)(args[3]) ;
                     AV59CRMovSeq = (int)(args[4]) ;
                  }
               }
            }
            AV479CRFPPPCS = 0;
            AV482Mensagem1 = "";
            ((GUIObject)edtavMensagem1).setValue( AV482Mensagem1 );
            AV502CRMov2NFiFrt = 0;
            AV503CRMov2NFiDsp = 0;
            AV604CRMov2NFiSeg = 0;
            AV504CRMov2VlrIpi = 0;
            AV507CRMov2CCV = 0;
            AV508CRCCVVlr = 0;
            AV510CRMov2VlrUsaCre = 0;
            AV509Res_CRCCVVlr = 0;
            AV533CRChaCod = 0;
            AV872CETm2Idx = "";
            // Command 2 is sent to the keyboard display with empty texts, and nothing is read
            // back.
            if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
            {
               args = new Object[] {(short)2,"",""} ;
               ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
            }
            // Clears the 30 message lines.
            GX_I = 1;
            while ( GX_I <= 30 )
            {
               AV537V_MsgCRMov8[GX_I-1] = "";
               refreshArray("V_msgcrmov8");
               GX_I = (int)(GX_I+1);
            }
            AV542TesAbeGav = "N";
            AV546CEProPCN = "";
            AV545CRMov4IDEPCN = 0;
            AV554ImpCupFis = "N";
            AV575CEPCNIDE = 0;
            AV576RecCar = "N";
            AV587CRMov4PreTabAtoVda = 0;
            AV600Cartao_Debito = "X";
            AV602CRMov2VDV = 0;
            AV609Confirmou_Venda_Condicional = "N";
            AV610CRMov2EntFut = "";
            AV624Percentual_Comissao_Fixa = 0;
            AV654Leu_Abastecimentos_Posto = "N";
            // The withdrawal checks run when a cash value limit or a time limit in minutes is set.
            if ( ( AV613CMFiaVlrSan != Convert.ToDecimal( 0 )) || ( AV746TempoSangria > 0 ) )
            {
               AV673CxCxaDta = AV259DtaHoj;
               // With no time limit, pcx01b runs in mode "1" and evlavo14g refreshes the user's
               // function before the main check.
               if ( AV746TempoSangria == 0 )
               {
                  args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV673CxCxaDta,AV70CXCxaCheOut,"1","",AV32V1,AV226CMUsuNom} ;
                  ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01b", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV673CxCxaDta = (DateTime)(args[2]) ;
                     AV70CXCxaCheOut = (short)(args[3]) ;
                     AV32V1 = (short)(args[6]) ;
                     AV226CMUsuNom = (String)(args[7]) ;
                  }
                  args = new Object[] {AV17CMEmpCod,AV226CMUsuNom,AV512CMUsuFun} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14g", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV226CMUsuNom = (String)(args[1]) ;
                     AV512CMUsuFun = (String)(args[2]) ;
                  }
               }
               if ( ( AV613CMFiaVlrSan != Convert.ToDecimal( 0 )) || ( AV746TempoSangria != 0 ) )
               {
                  AV673CxCxaDta = AV259DtaHoj;
                  // pcx01b runs in mode "N" and returns AV100OK, among other values.
                  args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV673CxCxaDta,AV70CXCxaCheOut,"N",AV100OK,AV32V1,AV226CMUsuNom} ;
                  ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01b", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV673CxCxaDta = (DateTime)(args[2]) ;
                     AV70CXCxaCheOut = (short)(args[3]) ;
                     AV100OK = (String)(args[5]) ;
                     AV32V1 = (short)(args[6]) ;
                     AV226CMUsuNom = (String)(args[7]) ;
                  }
                  /* Using cursor W00FZ13 */
                  pr_default.execute(11, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV259DtaHoj, AV70CXCxaCheOut});
                  while ( (pr_default.getStatus(11) != 101) )
                  {
                     A28CxCxaCheOu = W00FZ13_A28CxCxaCheOu[0];
                     A9066CXCxaTstSa = W00FZ13_A9066CXCxaTstSa[0];
                     A27CxCxaDta = W00FZ13_A27CxCxaDta[0];
                     A8006CXCxaCCBco = W00FZ13_A8006CXCxaCCBco[0];
                     A26CMFilCod = W00FZ13_A26CMFilCod[0];
                     A25CMEmpCod = W00FZ13_A25CMEmpCod[0];
                     A2024CMFilRecCh = W00FZ13_A2024CMFilRecCh[0];
                     A4456CxCxaTotCh = W00FZ13_A4456CxCxaTotCh[0];
                     A1979CMFilRecCC = W00FZ13_A1979CMFilRecCC[0];
                     A4475CXCxaTotCD = W00FZ13_A4475CXCxaTotCD[0];
                     A4470CxCxaTotCC = W00FZ13_A4470CxCxaTotCC[0];
                     A9892CXCxaDscPi = W00FZ13_A9892CXCxaDscPi[0];
                     A5438CXCxaRecCh = W00FZ13_A5438CXCxaRecCh[0];
                     A4494CXCxaCCV = W00FZ13_A4494CXCxaCCV[0];
                     A4489CXCxaVlRec = W00FZ13_A4489CXCxaVlRec[0];
                     A4488CXCxaVlrCh = W00FZ13_A4488CXCxaVlrCh[0];
                     A4487CXCxaAcrVd = W00FZ13_A4487CXCxaAcrVd[0];
                     A4486CXCxaTotCP = W00FZ13_A4486CXCxaTotCP[0];
                     A4483CXCxaPVV = W00FZ13_A4483CXCxaPVV[0];
                     A4479CxCxaPgtFu = W00FZ13_A4479CxCxaPgtFu[0];
                     A4478CxCxaDscRe = W00FZ13_A4478CxCxaDscRe[0];
                     A4465CXCxaEntMa = W00FZ13_A4465CXCxaEntMa[0];
                     A4473CxCxaTotRe = W00FZ13_A4473CxCxaTotRe[0];
                     A4472CxCxaVlr_R = W00FZ13_A4472CxCxaVlr_R[0];
                     A4467CxCxaVlrTr = W00FZ13_A4467CxCxaVlrTr[0];
                     A4466CxCxaSaiCr = W00FZ13_A4466CxCxaSaiCr[0];
                     A4455CxCxaDinDe = W00FZ13_A4455CxCxaDinDe[0];
                     A4447CxCxaVlrDs = W00FZ13_A4447CxCxaVlrDs[0];
                     A7277CxCxaDepCf = W00FZ13_A7277CxCxaDepCf[0];
                     A4446CxCxaDepPr = W00FZ13_A4446CxCxaDepPr[0];
                     A4445CxCxaDepDi = W00FZ13_A4445CxCxaDepDi[0];
                     A4454CxCxaTotEs = W00FZ13_A4454CxCxaTotEs[0];
                     A4444CxCxaEntOu = W00FZ13_A4444CxCxaEntOu[0];
                     A4471CxCxaTotCr = W00FZ13_A4471CxCxaTotCr[0];
                     A6293CxCxaTotBB = W00FZ13_A6293CxCxaTotBB[0];
                     A4450CxCxaTotVi = W00FZ13_A4450CxCxaTotVi[0];
                     A4451CxCxaTotRP = W00FZ13_A4451CxCxaTotRP[0];
                     A4441CxCxaTrcIn = W00FZ13_A4441CxCxaTrcIn[0];
                     A4442CxCxaTrcFi = W00FZ13_A4442CxCxaTrcFi[0];
                     A4443CxCxaSaiOu = W00FZ13_A4443CxCxaSaiOu[0];
                     A2024CMFilRecCh = W00FZ13_A2024CMFilRecCh[0];
                     A1979CMFilRecCC = W00FZ13_A1979CMFilRecCC[0];
                     // Card totals (credit plus debit) count only when A1979CMFilRecCC is not "N".
                     // Cheque totals count only when A2024CMFilRecCh is "S". Otherwise each is 0.
                     if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
                     {
                        A4481CXCxaVlrCC = 0;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
                        {
                           A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
                        }
                        else
                        {
                           A4481CXCxaVlrCC = 0;
                        }
                     }
                     if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
                     {
                        A4482CXCxaVlChq = 0;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
                        {
                           A4482CXCxaVlChq = A4456CxCxaTotCh;
                        }
                        else
                        {
                           A4482CXCxaVlChq = 0;
                        }
                     }
                     // pcc17a starts from the current A8005CXCxaCCVlr and returns the account
                     // value through the last argument slot.
                     GXt_decimal1 = A8005CXCxaCCVlr;
                     args = new Object[] {A25CMEmpCod,A26CMFilCod,A8006CXCxaCCBco,A27CxCxaDta,GXt_decimal1} ;
                     ClassLoader.Execute("fldcc","GeneXus.Programs.pcc17a", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A8006CXCxaCCBco = (short)(args[2]) ;
                        A27CxCxaDta = (DateTime)(args[3]) ;
                        GXt_decimal1 = (decimal)(args[4]) ;
                     }
                     A8005CXCxaCCVlr = GXt_decimal1;
                     // Adds and subtracts every register movement. The negated result is the cash
                     // in the drawer, so -1500 here is shown as 1500.
                     A4449CxCxaVlrFi = A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi;
                     // The warning fires only when a value limit is set and the drawer holds more
                     // than it. For example, a limit of 1000 against 1500 shows the message five
                     // times, as 01/05 to 05/05, with command 97.
                     if ( ( AV613CMFiaVlrSan < A4449CxCxaVlrFi * new decimal(-1) ) && ( AV613CMFiaVlrSan != Convert.ToDecimal( 0 )) )
                     {
                        Gx_msg = "Valor Caixa = " + StringUtil.Str( A4449CxCxaVlrFi*new decimal(-1), 12, 2) + " VALOR PERMITIDO: " + StringUtil.Str( AV613CMFiaVlrSan, 12, 2);
                        args = new Object[] {(short)97,"É NECESSÁRIO FAZER SANGRIA",Gx_msg,"EXCEDEU O PERMITIDO !!!","MENSAGEM 01/05","","",AV912Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV912Pgmname = (String)(args[7]) ;
                        }
                        args = new Object[] {(short)97,"É NECESSÁRIO FAZER SANGRIA",Gx_msg,"EXCEDEU O PERMITIDO !!!","MENSAGEM 02/05","","",AV912Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV912Pgmname = (String)(args[7]) ;
                        }
                        args = new Object[] {(short)97,"É NECESSÁRIO FAZER SANGRIA",Gx_msg,"EXCEDEU O PERMITIDO !!!","MENSAGEM 03/05","","",AV912Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV912Pgmname = (String)(args[7]) ;
                        }
                        args = new Object[] {(short)97,"É NECESSÁRIO FAZER SANGRIA",Gx_msg,"EXCEDEU O PERMITIDO !!!","MENSAGEM 04/05","","",AV912Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV912Pgmname = (String)(args[7]) ;
                        }
                        args = new Object[] {(short)97,"É NECESSÁRIO FAZER SANGRIA",Gx_msg,"EXCEDEU O PERMITIDO !!!","MENSAGEM 05/05","","",AV912Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV912Pgmname = (String)(args[7]) ;
                        }
                     }
                     // TDiff returns seconds, so dividing by 60 and casting to long truncates to
                     // whole minutes. For example, 5430 seconds becomes 90 minutes. If the cursor
                     // finds no row, AV745Minutos and the withdrawal timestamp keep whatever
                     // values they already had.
                     AV745Minutos = (long)((DateTimeUtil.TDiff( DateTimeUtil.Now( context), A9066CXCxaTstSa)/ (double)(60)));
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(11);
                  // The time check fires when the minutes since the last withdrawal exceed the
                  // limit, such as 90 against 60. It shows five notices with command 98.
                  if ( AV746TempoSangria != 0 )
                  {
                     if ( AV745Minutos > AV746TempoSangria )
                     {
                        Gx_msg = "ÚLTIMA SANGRIA: " + context.localUtil.TToC( A9066CXCxaTstSa, 10, 8, 0, 3, "/", ":", " ") + "   MINUTOS: " + StringUtil.Trim( StringUtil.Str( AV745Minutos, 10, 0));
                        args = new Object[] {(short)98,"É NECESSÁRIO FAZER SANGRIA",Gx_msg,"EXCEDEU O PERMITIDO !!!","(PARÂMETRO 15 NA 2° TELA)","MENSAGEM 01/05","",AV912Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV912Pgmname = (String)(args[7]) ;
                        }
                        args = new Object[] {(short)98,"É NECESSÁRIO FAZER SANGRIA",Gx_msg,"EXCEDEU O PERMITIDO !!!","(PARÂMETRO 15 NA 2° TELA)","MENSAGEM 02/05","",AV912Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV912Pgmname = (String)(args[7]) ;
                        }
                        args = new Object[] {(short)98,"É NECESSÁRIO FAZER SANGRIA",Gx_msg,"EXCEDEU O PERMITIDO !!!","(PARÂMETRO 15 NA 2° TELA)","MENSAGEM 03/05","",AV912Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV912Pgmname = (String)(args[7]) ;
                        }
                        args = new Object[] {(short)98,"É NECESSÁRIO FAZER SANGRIA",Gx_msg,"EXCEDEU O PERMITIDO !!!","(PARÂMETRO 15 NA 2° TELA)","MENSAGEM 04/05","",AV912Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV912Pgmname = (String)(args[7]) ;
                        }
                        args = new Object[] {(short)98,"É NECESSÁRIO FAZER SANGRIA",Gx_msg,"EXCEDEU O PERMITIDO !!!","(PARÂMETRO 15 NA 2° TELA)","MENSAGEM 05/05","",AV912Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV912Pgmname = (String)(args[7]) ;
                        }
                        // wcm0a returns the user's function code. "S" or "G" then runs pcx01g1 in
                        // mode "A" for today's register.
                        args = new Object[] {AV17CMEmpCod,AV226CMUsuNom,AV512CMUsuFun} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]) ;
                           AV226CMUsuNom = (String)(args[1]) ;
                           AV512CMUsuFun = (String)(args[2]) ;
                        }
                        if ( ( StringUtil.StrCmp(AV512CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV512CMUsuFun, "G") == 0 ) )
                        {
                           args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV259DtaHoj,AV70CXCxaCheOut,"A"} ;
                           ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01g1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                           if ( ( args != null ) && ( args.Length == 5 ) )
                           {
                              AV17CMEmpCod = (short)(args[0]) ;
                              AV18CMFilCod = (short)(args[1]) ;
                              AV259DtaHoj = (DateTime)(args[2]) ;
                              AV70CXCxaCheOut = (short)(args[3]) ;
                           }
                        }
                     }
                  }
               }
            }
            // Before pce21g is reloaded, the fuel-station flags are reset.
            AV655POCF1 = "N";
            AV654Leu_Abastecimentos_Posto = "N";
            // This call passes 25 positional arguments. Only the company, the branch and the
            // AV662V_CETM2 array (index 24) are read back, and the other slots are placeholders.
            args = new Object[] {"L",AV17CMEmpCod,AV18CMFilCod,"",0L,"POSTO",0,0m,"","","",(short)0,0L,0m,0m,0m,0m,0m,0,0L,0L,0L,0L,0L,AV662V_CETM2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
            if ( ( args != null ) && ( args.Length == 25 ) )
            {
               AV17CMEmpCod = (short)(args[1]) ;
               AV18CMFilCod = (short)(args[2]) ;
               AV662V_CETM2 = (String[])(args[24]) ;
            }
            // All four conditions must hold for the notice to appear: the validity date is on or
            // before today, the day is not released, the time is after 09:30:00, and FileExists
            // gives 0 for prototype.txt. The time test is a string compare that works because
            // "HH:MM:SS" is zero-padded.
            if ( ( AV664DtaValUso <= Gx_date ) && ( StringUtil.StrCmp(AV666Dia_Liberado, "N") == 0 ) && ( StringUtil.StrCmp(Gx_time, "09:30:00") > 0 ) && ( FileUtil.FileExists( "prototype.txt") == 0 ) )
            {
               // The same five-part notice is shown five times, numbered 01/05 to 05/05. Only
               // AV912Pgmname is read back from each call.
               args = new Object[] {(short)98,"A PARTIR DE AMANHÃ SEU SISTEMA NÃO PODERÁ","MAIS SER ACESSADO, VAI SER BLOQUEADO","FAVOR LIGAR NA BELNOVO MATRIZ FRANCA-SP !!!","(099) - 5550-0100","(Mensagem 01/05)","",AV912Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV912Pgmname = (String)(args[7]) ;
               }
               args = new Object[] {(short)98,"A PARTIR DE AMANHÃ SEU SISTEMA NÃO PODERÁ","MAIS SER ACESSADO, VAI SER BLOQUEADO","FAVOR LIGAR NA BELNOVO MATRIZ FRANCA-SP !!!","(099) - 5550-0100","(Mensagem 02/05)","",AV912Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV912Pgmname = (String)(args[7]) ;
               }
               args = new Object[] {(short)98,"A PARTIR DE AMANHÃ SEU SISTEMA NÃO PODERÁ","MAIS SER ACESSADO, VAI SER BLOQUEADO","FAVOR LIGAR NA BELNOVO MATRIZ FRANCA-SP !!!","(099) - 5550-0100","(Mensagem 03/05)","",AV912Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV912Pgmname = (String)(args[7]) ;
               }
               args = new Object[] {(short)98,"A PARTIR DE AMANHÃ SEU SISTEMA NÃO PODERÁ","MAIS SER ACESSADO, VAI SER BLOQUEADO","FAVOR LIGAR NA BELNOVO MATRIZ FRANCA-SP !!!","(099) - 5550-0100","(Mensagem 04/05)","",AV912Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV912Pgmname = (String)(args[7]) ;
               }
               args = new Object[] {(short)98,"A PARTIR DE AMANHÃ SEU SISTEMA NÃO PODERÁ","MAIS SER ACESSADO, VAI SER BLOQUEADO","FAVOR LIGAR NA BELNOVO MATRIZ FRANCA-SP !!!","(099) - 5550-0100","(Mensagem 05/05)","",AV912Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV912Pgmname = (String)(args[7]) ;
               }
            }
            // Clears 15 parameter strings, 20 order timestamps and 50 lot strings.
            AV672CRCM1CodAlt = "";
            GX_I = 1;
            while ( GX_I <= 15 )
            {
               AV314VParametros[GX_I-1] = "";
               refreshArray("Vparametros");
               GX_I = (int)(GX_I+1);
            }
            AV675QtdProAut = 0;
            AV677CROrc1Tec = "";
            AV685Recalcular_Impostos = "N";
            AV54CRCliVlrCreAbe = 0;
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV698V_CROrcDtaHor[GX_I-1] = (DateTime)(DateTime.MinValue);
               refreshArray("V_crorcdtahor");
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 50 )
            {
               AV706V_CEPrLLot[GX_I-1] = "";
               refreshArray("V_ceprllot");
               GX_I = (int)(GX_I+1);
            }
            AV709CRMov4DepCod = 0;
            AV888CRMov4ProDesCom = "";
            AV721CRTipPorPro = "";
            AV50CRTipPerDes = 0;
            AV723CRTipPer_DesVis = 0;
            // evlavo26k is called with code "005". Only company and branch are read back.
            args = new Object[] {AV17CMEmpCod,AV18CMFilCod,"005"} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26k", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
            }
            // Sale-card counting runs only when AV466CMFiaCM1 is not empty and the count mode is
            // "M", "1", "2" or "3".
            if ( ( StringUtil.StrCmp(AV466CMFiaCM1, "") != 0 ) && ( ( StringUtil.StrCmp(AV738CntCarVdaPar, "M") == 0 ) || ( StringUtil.StrCmp(AV738CntCarVdaPar, "1") == 0 ) || ( StringUtil.StrCmp(AV738CntCarVdaPar, "2") == 0 ) || ( StringUtil.StrCmp(AV738CntCarVdaPar, "3") == 0 ) ) )
            {
               // evlavo67a is called with mode 3 before pcr45j2 and with mode 2 after it. Keep the
               // two calls paired around pcr45j2.
               args = new Object[] {(short)3,"","","","","","","","","",""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
               args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV738CntCarVdaPar,AV228UsuNom} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45j2", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (String)(args[2]) ;
                  AV738CntCarVdaPar = (String)(args[3]) ;
                  AV228UsuNom = (String)(args[4]) ;
               }
               args = new Object[] {(short)2,"","","","","","","","","",""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
            }
            // Clears the remaining per-sale flags before the screen is refreshed and S112 runs.
            AV764PCR50A = "N";
            AV805RealCar = "";
            AV827Orc = "N";
            // The screen is refreshed before S112. A returnInSub set by S112 or by S932 (which
            // runs only for "A") stops the reset at that point.
            GXRefreshCommand();
            S112 ();
            if (returnInSub) return;
            AV100OK = "N";
            if ( StringUtil.StrCmp(AV728CMPM1ScUsa, "A") == 0 )
            {
               S932 ();
               if (returnInSub) return;
            }
            // Slot 50 (index 49) is set to "XX" before evlavo07e fills the array for "CONF.VENDA".
            // Slot 64 (index 63) is then read, trimmed, into AV833InformarAntes.
            AV586Vetor[49] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV17CMEmpCod,AV18CMFilCod,"CONF.VENDA",AV586Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV586Vetor = (String[])(args[3]) ;
            }
            AV833InformarAntes = StringUtil.Trim( AV586Vetor[63]);
            AV890UsuNomAuxiliar = "";
            AV895CodCarPix = 0;
         }
         else
         {
            // The non-fresh path copies the sale date and sequence into the parameter fields and
            // sets returnInSub, so every caller that checks it stops.
            AV328PrmCRMovDta = AV58CRMovDta;
            AV329PrmCRMovSeq = AV59CRMovSeq;
            returnInSub = true;
         }
      }
   }
}
