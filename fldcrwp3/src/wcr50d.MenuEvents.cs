/*
 * Handles a work panel's menu events and runs two routines that load sale data onto the screen.
 * S202 validates a card number through cursor 26, sets the customer description and status, and
 * may loop until the operator confirms the same number. S122 walks the item rows of one movement
 * through cursor 27 and packs each item into parallel arrays at position AV83PosVet, adding to the
 * running totals. Most E handlers put a code in AV486OprMenuBar and call S642; a few wrap a
 * routine between evlavo67a calls. The shared returnInSub flag makes every caller close its open
 * cursor and return as soon as a called routine sets it.
 */
using System;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Data.SqlTypes;
using GeneXus.Printer;
namespace GeneXus.Programs {
	public partial class wcr50d : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// AV452OK2 starts as "N" and becomes "S" only on the cash-sale branch or after a matching
      /// confirmation, and the confirmation loop below depends on that value.
      /// </summary>
      protected void S202( )
      {
         /* 'MONTA_NRO' Routine */
         AV452OK2 = "N";
         // pcr77e is called only when the alternative-card flag is "S" and the alternative code is
         // empty. ClassLoader loads it by name, and its parameters travel in the shared args
         // array, which holds six elements.
         if ( StringUtil.StrCmp(AV671Cartao_Alternativo, "S") == 0 )
         {
            if ( StringUtil.StrCmp(AV672CRCM1CodAlt, "") == 0 )
            {
               this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV462CROrc1OSR, AV672CRCM1CodAlt, "A", AV100OK} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr77e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Results are read back only if args still holds six entries. Element 4 (the
               // literal "A") is not read back. The company and branch are then shown on screen,
               // and AV467CRCM1Cod takes the order number.
               if ( args != null && args.Length == 6 )
               {
                  AV17CMEmpCod = (short)(this.args[0]) ;
                  AV18CMFilCod = (short)(this.args[1]) ;
                  AV462CROrc1OSR = (string)(this.args[2]) ;
                  AV672CRCM1CodAlt = (string)(this.args[3]) ;
                  AV100OK = (string)(this.args[5]) ;
               }
               edtavCmempcod.setValue( AV17CMEmpCod );
               edtavCmfilcod.setValue( AV18CMFilCod );
               AV467CRCM1Cod = AV462CROrc1OSR;
            }
         }
         // AV943GXLvl9942 records whether cursor 26 found a row: it is 0 before the read and 1
         // once a row is seen.
         AV943GXLvl9942 = 0;
         /* Using cursor W00FZ29 */
         pr_default.execute(26, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV462CROrc1OSR});
         // Status 101 marks the end of the rows. The unconditional break at the bottom of the loop
         // means at most the first matching card row is handled.
         while ( (pr_default.getStatus(26) != 101) )
         {
            A4310CRCM1Cod = W00FZ29_A4310CRCM1Cod[0];
            A26CMFilCod = W00FZ29_A26CMFilCod[0];
            A25CMEmpCod = W00FZ29_A25CMEmpCod[0];
            A4308CRCM1Sts = W00FZ29_A4308CRCM1Sts[0];
            A4309CRCM1Apt = W00FZ29_A4309CRCM1Apt[0];
            AV943GXLvl9942 = 1;
            // For a card with status "I", only the inactive-card message is shown, so AV452OK2
            // stays "N" and no confirmation is asked.
            if ( StringUtil.StrCmp(A4308CRCM1Sts, "I") == 0 )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Cartão Inativo !!!") ;
            }
            else
            {
               // A nonzero value is copied to AV475CRCM1Apt and handled by S10728. If S10728 sets
               // returnInSub, cursor 26 is closed before leaving, and the flag stays set so that
               // the callers also unwind.
               if ( A4309CRCM1Apt != 0 )
               {
                  AV475CRCM1Apt = A4309CRCM1Apt;
                  S10728( ) ;
                  if (returnInSub)
                  {
                     pr_default.close(26);
                     returnInSub = true;
                     return;
                  }
               }
               else
               {
                  // A zero value is treated as a cash sale. The fixed description is copied to
                  // both description fields, the situation combo is set to 1, and AV452OK2 is set
                  // to "S".
                  AV39CRCliDes = "VENDA A VISTA - 02";
                  edtavCrclides.setValue( AV39CRCliDes );
                  AV246CRCliDesAux = AV39CRCliDes;
                  edtavCrclidesaux.setValue( AV246CRCliDesAux );
                  AV57CRMov2Sit = 1;
                  cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                  AV452OK2 = "S";
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(26);
         if ( AV943GXLvl9942 == 0 )
         {
         }
         // Confirmation is asked only when AV468ConCarMgn is "S", the row took the cash-sale
         // branch, and AV562AbrTelCnfCar is not empty. Resetting AV452OK2 to "N" is what lets the
         // loop start.
         if ( ( StringUtil.StrCmp(AV468ConCarMgn, "S") == 0 ) && ( StringUtil.StrCmp(AV452OK2, "S") == 0 ) && ( StringUtil.StrCmp(AV562AbrTelCnfCar, "") != 0 ) )
         {
            AV452OK2 = "N";
            // wcm08c1 is asked for a number again while AV450Nro comes back empty. The numbers are
            // compared by numeric value, so "0012" matches "12". If the order number is "12" and
            // "13" is typed, the message shows the card as "    12" (width 6) and the loop ends
            // with AV452OK2 still "N".
            while ( StringUtil.StrCmp(AV452OK2, "N") == 0 )
            {
               new wcm08c1(context ).execute( ref  AV450Nro) ;
               if ( StringUtil.StrCmp(AV450Nro, "") != 0 )
               {
                  if ( NumberUtil.Val( AV462CROrc1OSR, ".") != NumberUtil.Val( AV450Nro, "."))
                  {
                     com.genexus.GXutil.msg( me(), "* E R R O * Foi Informado o Cartão de Nº "+StringUtil.Str( NumberUtil.Val( AV462CROrc1OSR, "."), 6, 0)+" No Início !!!") ;
                     if (true) break;
                  }
                  AV452OK2 = "S";
               }
            }
         }
         // The description is always rebuilt as the trimmed customer code, a colon and the
         // auxiliary description. For example, code 345 gives "345:VENDA A VISTA - 02". When the
         // row was not a cash sale, the auxiliary text is whatever it held before.
         AV39CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV246CRCliDesAux;
         edtavCrclides.setValue( AV39CRCliDes );
      }

      /// <summary>
      /// Loads every item of the movement with the given date and sequence. For each row it fills
      /// the screen variables, runs S146, writes the array slot, updates the totals and runs S156.
      /// The discount is subtracted once, after the last row.
      /// </summary>
      protected void S122( )
      {
         /* 'PERCORRE_MOVITEN' Routine */
         AV617Refazer_TotPro = "S";
         /* Using cursor W00FZ30 */
         pr_default.execute(27, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV328PrmCRMovDta, AV329PrmCRMovSeq});
         // Each cursor row carries both header (CRMov2) and item (CRMov4) columns. The header
         // values are copied to the screen on every row, so the screen ends up showing the last
         // row's header.
         while ( (pr_default.getStatus(27) != 101) )
         {
            A2803CRMovSeq = W00FZ30_A2803CRMovSeq[0];
            A2802CRMovDta = W00FZ30_A2802CRMovDta[0];
            A1420CRMov2DesC = W00FZ30_A1420CRMov2DesC[0];
            A2746CRMov2Sit = W00FZ30_A2746CRMov2Sit[0];
            A2756CRMov2VlrD = W00FZ30_A2756CRMov2VlrD[0];
            A2747CRMov2CodC = W00FZ30_A2747CRMov2CodC[0];
            n2747CRMov2CodC = W00FZ30_n2747CRMov2CodC[0];
            A2899CRMov4Pro_ = W00FZ30_A2899CRMov4Pro_[0];
            A2901CRMov4Qtd = W00FZ30_A2901CRMov4Qtd[0];
            A2900CRMov4VlrU = W00FZ30_A2900CRMov4VlrU[0];
            A2903CRMov4CusP = W00FZ30_A2903CRMov4CusP[0];
            A2953CRMOV4VlrC = W00FZ30_A2953CRMOV4VlrC[0];
            n2953CRMOV4VlrC = W00FZ30_n2953CRMOV4VlrC[0];
            A2919CRMov4ProP = W00FZ30_A2919CRMov4ProP[0];
            A2934CRMov4ProC = W00FZ30_A2934CRMov4ProC[0];
            A2910CRMov4PreT = W00FZ30_A2910CRMov4PreT[0];
            A2731CRMov2Vend = W00FZ30_A2731CRMov2Vend[0];
            A3074CRMov4Ven = W00FZ30_A3074CRMov4Ven[0];
            n3074CRMov4Ven = W00FZ30_n3074CRMov4Ven[0];
            A8026CRMov4Ven2 = W00FZ30_A8026CRMov4Ven2[0];
            n8026CRMov4Ven2 = W00FZ30_n8026CRMov4Ven2[0];
            A3084CRMov4IDEP = W00FZ30_A3084CRMov4IDEP[0];
            A424CEProCod = W00FZ30_A424CEProCod[0];
            n424CEProCod = W00FZ30_n424CEProCod[0];
            A26CMFilCod = W00FZ30_A26CMFilCod[0];
            A25CMEmpCod = W00FZ30_A25CMEmpCod[0];
            A1420CRMov2DesC = W00FZ30_A1420CRMov2DesC[0];
            A2746CRMov2Sit = W00FZ30_A2746CRMov2Sit[0];
            A2756CRMov2VlrD = W00FZ30_A2756CRMov2VlrD[0];
            A2747CRMov2CodC = W00FZ30_A2747CRMov2CodC[0];
            n2747CRMov2CodC = W00FZ30_n2747CRMov2CodC[0];
            A2731CRMov2Vend = W00FZ30_A2731CRMov2Vend[0];
            // pce64i returns the product description in GXt_char3. GXt_char3 is seeded from
            // A3085CRMov4DesP, so if args comes back with a different length, the description
            // keeps its previous value.
            GXt_char3 = A3085CRMov4DesP;
            this.args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A3084CRMov4IDEP, GXt_char3} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 5 )
            {
               A25CMEmpCod = (short)(this.args[0]) ;
               A26CMFilCod = (short)(this.args[1]) ;
               A424CEProCod = (long)(this.args[2]) ;
               A3084CRMov4IDEP = (short)(this.args[3]) ;
               GXt_char3 = (string)(this.args[4]) ;
            }
            A3085CRMov4DesP = GXt_char3;
            // The prefix uses AV38CRCliCod as it stands before this row's customer code is loaded
            // further down. On the first row, that is the value held before the routine ran.
            AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+A1420CRMov2DesC;
            edtavCrclidesaux.setValue( AV246CRCliDesAux );
            AV39CRCliDes = A1420CRMov2DesC;
            edtavCrclides.setValue( AV39CRCliDes );
            AV57CRMov2Sit = A2746CRMov2Sit;
            cmbavCrmov2sit.setValue( AV57CRMov2Sit );
            AV69CRMov2VlrDesc = A2756CRMov2VlrD;
            edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
            AV38CRCliCod = A2747CRMov2CodC;
            edtavCrclicod.setValue( AV38CRCliCod );
            // The diagnostic message with the customer code appears only when AV663Debug is "S".
            if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( me(), "FULANO 7058  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) ;
            }
            AV10CEProDes = A2899CRMov4Pro_;
            edtavCeprodes.setValue( AV10CEProDes );
            AV13CRMov4Qtd = A2901CRMov4Qtd;
            edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
            AV19CEProPre1Tab = A2900CRMov4VlrU;
            edtavCepropre1tab.setValue( AV19CEProPre1Tab );
            AV93CEPro1Cus = A2903CRMov4CusP;
            // A nonzero IDEP marks the item with "S" and keeps the value. Zero clears both fields,
            // so a value from the previous row does not carry over.
            if ( A3084CRMov4IDEP != 0 )
            {
               AV546CEProPCN = "S";
               AV545CRMov4IDEPCN = A3084CRMov4IDEP;
            }
            else
            {
               AV546CEProPCN = "N";
               AV545CRMov4IDEPCN = 0;
            }
            AV313CRMov4VlrCom = A2953CRMOV4VlrC;
            AV24CRPtm4Pro = A2919CRMov4ProP;
            AV458CRMov4ProCom = A2934CRMov4ProC;
            // The co-price and the table discount price are zeroed on every row before S146 and
            // the packing below read them.
            AV33CEProPrcCo = 0;
            edtavCeproprcco.setValue( AV33CEProPrcCo );
            AV283CRMov4VlrAtoVda = AV19CEProPre1Tab;
            AV587CRMov4PreTabAtoVda = A2910CRMov4PreT;
            AV274CEProPre1TabDes = 0;
            edtavCepropre1tabdes.setValue( AV274CEProPre1TabDes );
            AV64CRMov2Vend = A2731CRMov2Vend;
            // These flags are set before S146 runs for this item. If S146 sets returnInSub, cursor
            // 27 is closed before leaving.
            AV685Recalcular_Impostos = "S";
            AV871Start = "N";
            S146 ();
            if (returnInSub)
            {
               pr_default.close(27);
               returnInSub = true;
               return;
            }
            // AV83PosVet is 1-based, and every array here is indexed with AV83PosVet-1. VLista
            // receives AV12Cha100 as it stands after S146, before AV12Cha100 is rebuilt below for
            // VListaAux. Each write is followed by refreshArray for that array.
            AV82VLista[AV83PosVet-1] = AV12Cha100;
            refreshArray("Vlista");
            // Columns 5 and 6 of the product matrix row store the row's two seller values. Either
            // may be null in the database, as their n-flags show.
            AV684M_Produto[AV83PosVet-1][5] = A3074CRMov4Ven;
            refreshArray("M_produto");
            AV684M_Produto[AV83PosVet-1][6] = A8026CRMov4Ven2;
            refreshArray("M_produto");
            // AV571CMEmpDec sets the decimal places of the table price and of the table discount
            // price: 3, 4, or 2 for any other value. All field widths stay the same, so positions
            // within the string do not shift. For example, a price of 10.5 with 3 decimals packs
            // as "      10.500" (12 characters).
            if ( AV571CMEmpDec == 3 )
            {
               AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 3)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV274CEProPre1TabDes, 12, 3)+StringUtil.Str( AV458CRMov4ProCom, 6, 2)+AV511CRMov4Ent+AV525CEProLibCon;
            }
            else if ( AV571CMEmpDec == 4 )
            {
               AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV274CEProPre1TabDes, 12, 4)+StringUtil.Str( AV458CRMov4ProCom, 6, 2)+AV511CRMov4Ent+AV525CEProLibCon;
            }
            else
            {
               AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 2)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV274CEProPre1TabDes, 12, 2)+StringUtil.Str( AV458CRMov4ProCom, 6, 2)+AV511CRMov4Ent+AV525CEProLibCon;
            }
            AV107VListaAux[AV83PosVet-1] = AV12Cha100;
            refreshArray("Vlistaaux");
            // The second list holds "S", the IDEP in 3 characters, the description and the
            // sale-time table price with 4 decimals. An empty string is stored when there is no
            // IDEP, so all the lists stay aligned by position.
            if ( A3084CRMov4IDEP != 0 )
            {
               AV547Cha100_2 = "S"+StringUtil.Str( (decimal)(A3084CRMov4IDEP), 3, 0)+A3085CRMov4DesP+StringUtil.Str( AV587CRMov4PreTabAtoVda, 12, 4);
            }
            else
            {
               AV547Cha100_2 = "";
            }
            AV544VListaAux2[AV83PosVet-1] = AV547Cha100_2;
            refreshArray("Vlistaaux2");
            // The position advances only after all the slots are written. The warning fires only
            // when the new position equals a nonzero item limit. For example, with a limit of 20
            // it appears once, when the position becomes 20, and not on later items.
            AV83PosVet = (short)(AV83PosVet+1);
            if ( ( AV349CMFilQtdIteMsg == AV83PosVet ) && ( AV349CMFilQtdIteMsg != 0 ) )
            {
               com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Quantidade Máxima de Itens Atingida se For Imprimir Nota em Formulário Contínuo !!! (TCM12C2 - PARÂMETRO: 11)") ;
            }
            // Both totals grow by AV26TotPro as left by the calls made earlier for this row. The
            // product total and the original value therefore move together until the discount is
            // taken off.
            AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
            edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
            AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
            edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
            // S156 runs once per item, after the totals include it. If it sets returnInSub, cursor
            // 27 is closed before leaving.
            S156 ();
            if (returnInSub)
            {
               pr_default.close(27);
               returnInSub = true;
               return;
            }
            // readNext moves cursor 27 to the next item row. The loop stops when the cursor status
            // becomes 101.
            pr_default.readNext(27);
         }
         pr_default.close(27);
         // The discount is subtracted once, using the value from the last row read. For example,
         // an original value of 150 with a discount of 10 leaves 140. With no rows,
         // AV69CRMov2VlrDesc keeps its prior value and is still subtracted.
         AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg-AV69CRMov2VlrDesc);
         edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
      }

      /// <summary>
      /// The menu handlers share one shape: they set a code in AV486OprMenuBar and let S642 act on
      /// it. If S642 sets returnInSub, the handler calls cleanup when canCleanup allows and returns
      /// without calling eventLevelResetContext.
      /// </summary>
      protected void E33VFZ2( )
      {
         eventLevelContext();
         /* Gravar_Click Routine */
         AV486OprMenuBar = 5;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The event context is reset only on a normal return from S642.
         eventLevelResetContext();
      }

      /// <summary>
      /// Only the code placed in AV486OprMenuBar differs from the handler above, so what happens is
      /// decided entirely inside S642.
      /// </summary>
      protected void E34VFZ2( )
      {
         eventLevelContext();
         /* 'Handel' */
         AV486OprMenuBar = 33;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E35VFZ2( )
      {
         eventLevelContext();
         /* 'Efetivar' */
         AV486OprMenuBar = 28;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E36VFZ2( )
      {
         eventLevelContext();
         /* 'Parcelar' */
         AV486OprMenuBar = 21;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Follows the same pattern; only the menu code passed to S642 changes.
      /// </summary>
      protected void E37VFZ2( )
      {
         eventLevelContext();
         /* Voltar_Click Routine */
         AV486OprMenuBar = 6;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E38VFZ2( )
      {
         eventLevelContext();
         /* Orcament_Click Routine */
         AV486OprMenuBar = 25;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E39VFZ2( )
      {
         eventLevelContext();
         /* 'E36' Routine */
         AV486OprMenuBar = 41;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E40VFZ2( )
      {
         eventLevelContext();
         /* 'E37' Routine */
         AV486OprMenuBar = 42;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Follows the same pattern; only the menu code passed to S642 changes.
      /// </summary>
      protected void E41VFZ2( )
      {
         eventLevelContext();
         /* 'Proximo_Click' Routine */
         AV486OprMenuBar = 7;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E42VFZ2( )
      {
         eventLevelContext();
         /* 'Serie' Routine */
         AV486OprMenuBar = 29;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E43VFZ2( )
      {
         eventLevelContext();
         /* 'Finalizadora' Routine */
         AV486OprMenuBar = 19;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E44VFZ2( )
      {
         eventLevelContext();
         /* 'Retornar_Click' Routine */
         AV486OprMenuBar = 8;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// evlavo67a is called with 3 before S652 and with 2 after it. If S652 ends early, the call with
      /// 2 is skipped.
      /// </summary>
      protected void E45VFZ2( )
      {
         eventLevelContext();
         // evlavo67a is loaded by name and receives a short first argument followed by ten empty
         // strings. Unlike the menu handlers, this handler never calls eventLevelResetContext.
         this.args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         S652 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         this.args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      }

      protected void E46VFZ2( )
      {
         eventLevelContext();
         /* 'E26' Routine */
         AV486OprMenuBar = 14;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E47VFZ2( )
      {
         eventLevelContext();
         /* 'E27' Routine */
         AV486OprMenuBar = 12;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Does the same bracketing with evlavo67a around S602, with the drawer-open test flag cleared
      /// first.
      /// </summary>
      protected void E48VFZ2( )
      {
         eventLevelContext();
         this.args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // AV542TesAbeGav is set to "N" before S602 runs, so S602 always starts with the flag
         // cleared.
         AV542TesAbeGav = "N";
         S602 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         this.args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // This is the only evlavo67a-wrapped handler that also calls eventLevelResetContext, and
         // it is reached only when S602 returns normally.
         eventLevelResetContext();
      }

      protected void E49VFZ2( )
      {
         eventLevelContext();
         /* 'E25' Routine */
         AV486OprMenuBar = 15;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Reloads the company, branch, company name and user through pcr83a and shows them on
      /// screen. evlavo67a brackets this call.
      /// </summary>
      protected void E50VFZ2( )
      {
         eventLevelContext();
         this.args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // pcr83a takes all four values by ref and overwrites them. The screen fields are
         // refreshed right after it returns.
         new pcr83a(context ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV31CMEmpNomFa, ref  AV228UsuNom) ;
         edtavCmempcod.setValue( AV17CMEmpCod );
         edtavCmfilcod.setValue( AV18CMFilCod );
         edtavCmempnomfa.setValue( AV31CMEmpNomFa );
         edtavUsunom.setValue( AV228UsuNom );
         this.args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      }

      protected void E51VFZ2( )
      {
         eventLevelContext();
         /* 'Dados_Nota_Fiscal' Routine */
         AV486OprMenuBar = 20;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E52VFZ2( )
      {
         eventLevelContext();
         /* 'Cancelar_Click' Routine */
         AV486OprMenuBar = 1;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E53VFZ2( )
      {
         eventLevelContext();
         /* 'E29' Routine */
         AV486OprMenuBar = 16;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Wraps S662 between evlavo67a calls with 3 and 2, like the handler that wraps S652. The
      /// closing call is skipped when S662 sets returnInSub.
      /// </summary>
      protected void E54VFZ2( )
      {
         eventLevelContext();
         // The first argument is boxed as a short, matching the type used in the other evlavo67a
         // calls.
         this.args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         S662 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         this.args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      }

      protected void E55VFZ2( )
      {
         eventLevelContext();
         /* 'E31' Routine */
         AV486OprMenuBar = 34;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E56VFZ2( )
      {
         eventLevelContext();
         /* 'E32' Routine */
         AV486OprMenuBar = 35;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E57VFZ2( )
      {
         eventLevelContext();
         /* 'E34' Routine */
         AV486OprMenuBar = 36;
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls S672 directly and sets no menu code. There is no explicit return after cleanup
      /// because nothing follows in the method.
      /// </summary>
      protected void E58VFZ2( )
      {
         eventLevelContext();
         /* 'E35' Routine */
         S672 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

	}
}
