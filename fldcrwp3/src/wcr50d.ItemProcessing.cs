/*
 * Routines of a sales work panel that add a product line to the sale lists, close the sale through
 * an external routine, check whether the program may run and whether a monitor is still active,
 * build a seller bonus message, and handle a temporary record and file deletion. They share the
 * panel's AV fields and the returnInSub flag. A routine that sets the flag tells its caller to
 * stop, and S892 passes it up from S10842. External programs are called through
 * ClassLoader.Execute with an object array, and outputs are copied back only when the array
 * returns with the expected length, after which screen fields are refreshed from the variables.
 * Database reads open a numbered cursor, loop until status 101 and close it, mostly keeping only
 * the first row.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wcr50d : GXWorkpanel
   {
      protected void S692( )
      {
         /* 'ADICIONA_ITEM_LISTA' Routine */
         AV82VLista[AV83PosVet-1] = AV12Cha100;
         // The list slot written just above takes AV12Cha100 as it stood on entry, before the
         // rebuild below. AV83PosVet is 1-based, so position 1 fills index 0.
         refreshArray("Vlista");
         // AV571CMEmpDec picks the decimals for the two price fields AV19CEProPre1Tab and
         // AV274CEProPre1TabDes: 3 gives three, 4 gives four, and any other value gives two. All
         // other fields keep fixed widths, so the record stays position-based; for example, the
         // product code always fills 18 characters and each price 12.
         if ( AV571CMEmpDec == 3 )
         {
            AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 3) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV274CEProPre1TabDes, 12, 3) + StringUtil.Str( AV458CRMov4ProCom, 6, 2) + AV511CRMov4Ent + AV525CEProLibCon;
         }
         else
         {
            if ( AV571CMEmpDec == 4 )
            {
               AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV274CEProPre1TabDes, 12, 4) + StringUtil.Str( AV458CRMov4ProCom, 6, 2) + AV511CRMov4Ent + AV525CEProLibCon;
            }
            else
            {
               AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 2) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV274CEProPre1TabDes, 12, 2) + StringUtil.Str( AV458CRMov4ProCom, 6, 2) + AV511CRMov4Ent + AV525CEProLibCon;
            }
         }
         // All three lists are written at the same index so their entries stay aligned, and the
         // second auxiliary slot is cleared for this item.
         AV107VListaAux[AV83PosVet-1] = AV12Cha100;
         refreshArray("Vlistaaux");
         AV544VListaAux2[AV83PosVet-1] = "";
         refreshArray("Vlistaaux2");
         // Advance the position so the next call writes the following slot.
         AV83PosVet = (short)(AV83PosVet+1);
         // The item total AV26TotPro is added to both the products value and the original sale
         // value, and both screen fields are refreshed; for example, 150.00 plus an item of 20.50
         // gives 170.50.
         AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
         edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
         AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
         edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
         // S156 runs after the totals change; if it sets returnInSub, this routine returns at once
         // and the caller sees the flag.
         S156( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Closes the sale through pcr50t, which receives and may update 25 values, including the
      /// installment arrays, change, down payment and customer. The results are then pushed back to
      /// the screen, and a default customer is applied.
      /// </summary>
      protected void S812( )
      {
         /* 'LIMPA_VIDEO' Routine */
         if ( ! ( ( AV57CRMov2Sit != 1 || ! String.IsNullOrEmpty(StringUtil.RTrim( AV492CMPM1GavVis)) ) && ( AV57CRMov2Sit != 2 || ! String.IsNullOrEmpty(StringUtil.RTrim( AV491CMPM1GavPrz)) ) && ( AV57CRMov2Sit != 3 || ! String.IsNullOrEmpty(StringUtil.RTrim( AV493CMPM1GavChe)) ) && ( AV57CRMov2Sit != 5 || ! String.IsNullOrEmpty(StringUtil.RTrim( AV494CMPM1GavCar)) ) ) )
         {
            // For statuses 1, 2, 3 and 5 there is a matching setting; when the current status is
            // one of these and its setting is blank, AV443AbrGavDir becomes "S", and otherwise it
            // keeps its prior value. For example, status 2 with AV491CMPM1GavPrz empty gives "S",
            // while status 4 never sets it here.
            AV443AbrGavDir = "S";
         }
         // The argument order must match pcr50t's parameters, because each position is read back
         // by index below.
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV208NroMic, AV58CRMovDta, AV57CRMov2Sit, AV60CRMov2VlrOrg, AV91CRMov2NroPar, AV47CRCCRCod, AV128Parcela, AV130Vencimento, AV129Valor, AV363Cartao, AV903IdConf, AV65CRMov2VlrTrc, AV280UsaCredito, AV131Operacao, AV48CRMov2Obs1, AV49CRMov2Obs2, AV46CRMov2VlrEntPag, AV32V1, AV443AbrGavDir, AV38CRCliCod, AV39CRCliDes, AV228UsuNom} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50t", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Outputs are taken only if the array comes back with all 25 entries; otherwise the
         // variables keep their values from before the call.
         if ( ( args != null ) && ( args.Length == 25 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV31CMEmpNomFa = (String)(args[2]) ;
            AV208NroMic = (short)(args[3]) ;
            AV58CRMovDta = (DateTime)(args[4]) ;
            AV57CRMov2Sit = (short)(args[5]) ;
            AV60CRMov2VlrOrg = (decimal)(args[6]) ;
            AV91CRMov2NroPar = (short)(args[7]) ;
            AV47CRCCRCod = (int)(args[8]) ;
            AV128Parcela = (short[])(args[9]) ;
            AV130Vencimento = (DateTime[])(args[10]) ;
            AV129Valor = (decimal[])(args[11]) ;
            AV363Cartao = (short[])(args[12]) ;
            AV903IdConf = (String[])(args[13]) ;
            AV65CRMov2VlrTrc = (decimal)(args[14]) ;
            AV280UsaCredito = (String)(args[15]) ;
            AV131Operacao = (String)(args[16]) ;
            AV48CRMov2Obs1 = (String)(args[17]) ;
            AV49CRMov2Obs2 = (String)(args[18]) ;
            AV46CRMov2VlrEntPag = (decimal)(args[19]) ;
            AV32V1 = (short)(args[20]) ;
            AV443AbrGavDir = (String)(args[21]) ;
            AV38CRCliCod = (long)(args[22]) ;
            AV39CRCliDes = (String)(args[23]) ;
            AV228UsuNom = (String)(args[24]) ;
         }
         edtavCmempcod.setValue( AV17CMEmpCod);
         edtavCmfilcod.setValue( AV18CMFilCod);
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         cmbavCrmov2sit.setValue( AV57CRMov2Sit);
         edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
         edtavCrclicod.setValue( AV38CRCliCod);
         edtavCrclides.setValue( AV39CRCliDes);
         edtavUsunom.setValue( AV228UsuNom);
         // Debug level "E" shows the down payment and change values returned by the call.
         if ( StringUtil.StrCmp(AV663Debug, "E") == 0 )
         {
            GXutil.msg( me(), AV912Pgmname+" LINHA 10608 &CRMov2VlrEntPag = "+StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2)+" &CRMov2VlrTrc = "+StringUtil.Str( AV65CRMov2VlrTrc, 12, 2));
         }
         // A customer code of 1 or less is normalized to 1. Its description then comes from the
         // status: 1 yields the cash-sale text and any other status the generic sale text.
         if ( AV38CRCliCod <= 1 )
         {
            AV38CRCliCod = 1;
            edtavCrclicod.setValue( AV38CRCliCod);
            if ( AV57CRMov2Sit == 1 )
            {
               AV39CRCliDes = "VENDA A VISTA";
               edtavCrclides.setValue( AV39CRCliDes);
            }
            else
            {
               AV39CRCliDes = "VENDA";
               edtavCrclides.setValue( AV39CRCliDes);
            }
         }
      }

      /// <summary>
      /// When AV817CMFilKey is empty, the current time string is later than "09:30:00", no
      /// prototype.txt exists (FileExists returned 0) and AV235CMFilCli is not 3, the block message
      /// is shown three times through wcm08h1 and returnInSub is set. The time test compares
      /// HH:MM:SS strings, which sort like the times themselves: "09:45:10" passes, while
      /// "09:30:00" itself does not.
      /// </summary>
      protected void S112( )
      {
         /* 'LIBERACAO' Routine */
         if ( ( StringUtil.StrCmp(AV817CMFilKey, "") == 0 ) && ( StringUtil.StrCmp(Gx_time, "09:30:00") > 0 ) && ( FileUtil.FileExists("prototype.txt") == 0 ) && ( AV235CMFilCli != 3 ) )
         {
            args = new Object[] {(short)98, "PROGRAMA BLOQUEADO !!!", "FAVOR LIGAR NA BELNOVO MATRIZ FRANCA-SP !!!", "(099) - 5555-0100", "(Mensagem 01/03)", "", "", AV912Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               // Only the program name is taken back from each message call.
               AV912Pgmname = (String)(args[7]) ;
            }
            args = new Object[] {(short)98, "PROGRAMA BLOQUEADO !!!", "FAVOR LIGAR NA BELNOVO MATRIZ FRANCA-SP !!!", "(099) - 5555-0100", "(Mensagem 02/03)", "", "", AV912Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV912Pgmname = (String)(args[7]) ;
            }
            args = new Object[] {(short)98, "PROGRAMA BLOQUEADO !!!", "FAVOR LIGAR NA BELNOVO MATRIZ FRANCA-SP !!!", "(099) - 5555-0100", "(Mensagem 03/03)", "", "", AV912Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV912Pgmname = (String)(args[7]) ;
            }
            // Setting returnInSub lets callers that test it abandon their own work.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Reads the Scanntech settings into AV586Vetor through evlavo07e, with slot 49 set to "XX"
      /// before the call. After the call, slot 31 is read as the time of the last processing.
      /// </summary>
      protected void S932( )
      {
         /* 'BUSCA_DADOS_SCANNTECH' Routine */
         AV586Vetor[49] = "XX";
         // Slot 49 is marked before the call, and the whole array is then passed by position as
         // the fourth argument.
         refreshArray("Vetor");
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "SCANNTECH", AV586Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV586Vetor = (String[])(args[3]) ;
         }
         edtavCmempcod.setValue( AV17CMEmpCod);
         edtavCmfilcod.setValue( AV18CMFilCod);
         // Slot 31 is converted to a timestamp, and TDiff gives seconds, which are divided by 60
         // and truncated to whole minutes. For example, 3,900 seconds gives 65 minutes, which is
         // over 60 and triggers the warnings; exactly 60 does not.
         AV819TstUltPro = context.localUtil.CToT( AV586Vetor[31], 4);
         AV745Minutos = (long)(DateTimeUtil.TDiff( DateTimeUtil.Now( context), AV819TstUltPro)/ (double)(60));
         if ( AV745Minutos > 60 )
         {
            // The same warning is shown five times in a row through wcm08h1, each call keeping the
            // returned program name.
            args = new Object[] {(short)98, "MONITOR SCANNTECH INATIVO  !!!", "FAVOR VERIFICAR NO SERVIDOR !!!", "", "(Mensagem 01/03)", "", "", AV912Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV912Pgmname = (String)(args[7]) ;
            }
            args = new Object[] {(short)98, "MONITOR SCANNTECH INATIVO  !!!", "FAVOR VERIFICAR NO SERVIDOR !!!", "", "(Mensagem 02/03)", "", "", AV912Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV912Pgmname = (String)(args[7]) ;
            }
            args = new Object[] {(short)98, "MONITOR SCANNTECH INATIVO  !!!", "FAVOR VERIFICAR NO SERVIDOR !!!", "", "(Mensagem 03/03)", "", "", AV912Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV912Pgmname = (String)(args[7]) ;
            }
            args = new Object[] {(short)98, "MONITOR SCANNTECH INATIVO  !!!", "FAVOR VERIFICAR NO SERVIDOR !!!", "", "(Mensagem 04/03)", "", "", AV912Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV912Pgmname = (String)(args[7]) ;
            }
            args = new Object[] {(short)98, "MONITOR SCANNTECH INATIVO  !!!", "FAVOR VERIFICAR NO SERVIDOR !!!", "", "(Mensagem 05/03)", "", "", AV912Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV912Pgmname = (String)(args[7]) ;
            }
         }
      }

      /// <summary>
      /// Starts by allowing the posting (AV829Lancar "S") and reads product AV826CROrc2ProCod of
      /// company AV17CMEmpCod, examining only the first row. If that row's A563CEProNomLa trims to
      /// "SIM", AV829Lancar becomes "N"; if there is no row, it stays "S".
      /// </summary>
      protected void S10526( )
      {
         /* 'VERIFICA_DEBITO_ESTOQUE' Routine */
         AV829Lancar = "S";
         /* Using cursor W00FZ45 */
         pr_default.execute(38, new Object[] {AV17CMEmpCod, AV826CROrc2ProCod});
         while ( (pr_default.getStatus(38) != 101) )
         {
            A424CEProCod = W00FZ45_A424CEProCod[0];
            n424CEProCod = W00FZ45_n424CEProCod[0];
            A25CMEmpCod = W00FZ45_A25CMEmpCod[0];
            A514CEProDes = W00FZ45_A514CEProDes[0];
            A563CEProNomLa = W00FZ45_A563CEProNomLa[0];
            n563CEProNomLa = W00FZ45_n563CEProNomLa[0];
            if ( StringUtil.StrCmp(StringUtil.Trim( A563CEProNomLa), "SIM") == 0 )
            {
               AV829Lancar = "N";
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The cursor is closed on both the no-row path and the first-row path.
         pr_default.close(38);
      }

      /// <summary>
      /// Appends AV845Linha to the debug text file only when text-file debugging is "S". The value
      /// 400 is passed to evlavo04i2 as given.
      /// </summary>
      protected void S832( )
      {
         /* 'CAPTURA_ERRO_SCANNTECH' Routine */
         if ( StringUtil.StrCmp(AV843GerArqTxtDebug, "S") == 0 )
         {
            args = new Object[] {"G", AV844ArquivoTXT, AV300File, 400, AV845Linha} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The file name, handle and line come back from evlavo04i2, so later calls pass the
            // updated values.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV844ArquivoTXT = (String)(args[1]) ;
               AV300File = (short)(args[2]) ;
               AV845Linha = (String)(args[4]) ;
            }
         }
      }

      /// <summary>
      /// Runs only when AV854MosComVend is "S". It reads the seller's percentage, sums the
      /// per-product bonus over the sale's item rows, and, if either is positive, shows four
      /// message lines through wcm08h1i.
      /// </summary>
      protected void S892( )
      {
         /* 'MONTA_MENSAGEM_COMISSAO' Routine */
         if ( StringUtil.StrCmp(AV854MosComVend, "S") == 0 )
         {
            // Reset first, so a seller with no row counts as 0 percent; only the first matching
            // row is used.
            AV855CMUsuPerCom = 0;
            /* Using cursor W00FZ46 */
            pr_default.execute(39, new Object[] {AV17CMEmpCod, AV64CRMov2Vend});
            while ( (pr_default.getStatus(39) != 101) )
            {
               A848CMUsuNom = W00FZ46_A848CMUsuNom[0];
               A25CMEmpCod = W00FZ46_A25CMEmpCod[0];
               A9271CMUsuAuxCh = W00FZ46_A9271CMUsuAuxCh[0];
               A1636CMUsuPerCo = W00FZ46_A1636CMUsuPerCo[0];
               AV855CMUsuPerCom = A1636CMUsuPerCo;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(39);
            // Reset before the loop, because S10842 adds to it for every item row.
            AV858CEPRVVlr = 0;
            /* Using cursor W00FZ47 */
            pr_default.execute(40, new Object[] {AV17CMEmpCod, AV18CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(40) != 101) )
            {
               A2803CRMovSeq = W00FZ47_A2803CRMovSeq[0];
               A2802CRMovDta = W00FZ47_A2802CRMovDta[0];
               A26CMFilCod = W00FZ47_A26CMFilCod[0];
               A25CMEmpCod = W00FZ47_A25CMEmpCod[0];
               A9245CRMov4FabL = W00FZ47_A9245CRMov4FabL[0];
               A424CEProCod = W00FZ47_A424CEProCod[0];
               n424CEProCod = W00FZ47_n424CEProCod[0];
               A2901CRMov4Qtd = W00FZ47_A2901CRMov4Qtd[0];
               AV857CEProCod_CRMov4 = A424CEProCod;
               AV859CRMov4Qtd_CRMov4 = A2901CRMov4Qtd;
               // S10842 adds the quantity times the product bonus for the item copied just above.
               S10842( ) ;
               // If the nested routine asks to stop, the open cursor is closed before returning,
               // and the flag stays set for this routine's caller.
               if ( returnInSub )
               {
                  pr_default.close(40);
                  returnInSub = true;
                  if (true) return;
               }
               pr_default.readNext(40);
            }
            pr_default.close(40);
            if ( ( AV855CMUsuPerCom > Convert.ToDecimal( 0 )) || ( AV858CEPRVVlr > Convert.ToDecimal( 0 )) )
            {
               // For example, a sale of 1000.00 at 2.50 percent gives 25.00, and with 12.00 in
               // product bonus the total line shows 37.00.
               AV856VlrComissao = AV60CRMov2VlrOrg*(AV855CMUsuPerCom/ (decimal)(100));
               AV506VlrAux = AV856VlrComissao+AV858CEPRVVlr;
               AV482Mensagem1 = "VALOR VENDA: "+StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg, 12, 2))+" PERCENTUAL BONIFICAÇÃO: "+StringUtil.Trim( StringUtil.Str( AV855CMUsuPerCom, 6, 2));
               edtavMensagem1.setValue( AV482Mensagem1);
               AV768Mensagem2 = "VALOR BONIFICAÇÃO: "+StringUtil.Trim( StringUtil.Str( AV856VlrComissao, 12, 2));
               AV860Mensagem3 = "VALOR BONIFICAÇÃO NO PRODUTO: "+StringUtil.Trim( StringUtil.Str( AV858CEPRVVlr, 12, 2));
               AV861Mensagem4 = "VALOR TOTAL BONIFICAÇÃO: "+StringUtil.Trim( StringUtil.Str( AV506VlrAux, 12, 2));
               args = new Object[] {AV482Mensagem1, AV768Mensagem2, AV860Mensagem3, AV861Mensagem4, "", AV912Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV482Mensagem1 = (String)(args[0]) ;
                  AV768Mensagem2 = (String)(args[1]) ;
                  AV860Mensagem3 = (String)(args[2]) ;
                  AV861Mensagem4 = (String)(args[3]) ;
                  AV912Pgmname = (String)(args[5]) ;
               }
               // Only the first line has a screen field to refresh.
               edtavMensagem1.setValue( AV482Mensagem1);
            }
         }
      }

      /// <summary>
      /// Handles the temporary record keyed "WCR50A-VDA" through pce21g with 25 positional
      /// arguments: "L" loads the stored values into AV662V_CETM2, and "I" writes the current item.
      /// Any other AV869OpTmp does nothing beyond setting the key.
      /// </summary>
      protected void S562( )
      {
         /* 'GRAVA_ARQ_TEMPORARIO' Routine */
         AV653CETm2Prg = "WCR50A-VDA";
         if ( StringUtil.StrCmp(AV869OpTmp, "L") == 0 )
         {
            // The load call passes zeros and empty strings for every field except AV17CMEmpCod,
            // AV18CMFilCod, the key and the array.
            args = new Object[] {"L", AV17CMEmpCod, AV18CMFilCod, "", 0L, AV653CETm2Prg, 0, (decimal)(0), "", "", "", (short)0, 0L, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, 0L, 0L, 0L, 0L, 0L, AV662V_CETM2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 25 ) )
            {
               AV17CMEmpCod = (short)(args[1]) ;
               AV18CMFilCod = (short)(args[2]) ;
               AV653CETm2Prg = (String)(args[5]) ;
               AV662V_CETM2 = (String[])(args[24]) ;
            }
            edtavCmempcod.setValue( AV17CMEmpCod);
            edtavCmfilcod.setValue( AV18CMFilCod);
         }
         else if ( StringUtil.StrCmp(AV869OpTmp, "I") == 0 )
         {
            // Before saving, slot 20 gets the cost with three decimals and slot 21 the price with
            // four, both 12 characters wide.
            AV662V_CETM2[20] = StringUtil.Str( AV93CEPro1Cus, 12, 3);
            refreshArray("V_cetm2");
            AV662V_CETM2[21] = StringUtil.Str( AV19CEProPre1Tab, 12, 4);
            refreshArray("V_cetm2");
            // AV208NroMic becomes the index text, so 7 gives "7" after trimming. AV81PosLisCha is
            // parsed as a number with "." as the decimal mark and truncated to a long.
            AV872CETm2Idx = StringUtil.Trim( StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
            AV92NroAux = (long)(NumberUtil.Val( AV81PosLisCha, "."));
            args = new Object[] {"1", AV17CMEmpCod, AV18CMFilCod, AV10CEProDes, AV9CEProCod, AV653CETm2Prg, 0, AV13CRMov4Qtd, "", "", AV872CETm2Idx, (short)0, AV92NroAux, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, 0L, 0L, 0L, 0L, 0L, AV662V_CETM2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 25 ) )
            {
               AV17CMEmpCod = (short)(args[1]) ;
               AV18CMFilCod = (short)(args[2]) ;
               AV10CEProDes = (String)(args[3]) ;
               AV9CEProCod = (long)(args[4]) ;
               AV653CETm2Prg = (String)(args[5]) ;
               AV13CRMov4Qtd = (decimal)(args[7]) ;
               AV872CETm2Idx = (String)(args[10]) ;
               AV92NroAux = (long)(args[12]) ;
               AV662V_CETM2 = (String[])(args[24]) ;
            }
            edtavCmempcod.setValue( AV17CMEmpCod);
            edtavCmfilcod.setValue( AV18CMFilCod);
            edtavCeprodes.setValue( AV10CEProDes);
            edtavCrmov4qtd.setValue( AV13CRMov4Qtd);
         }
      }

      /// <summary>
      /// Adds to AV858CEPRVVlr the item quantity times the bonus value of the first row for the
      /// product and seller; for example, quantity 3 at 2.50 adds 7.50, and no row adds nothing. It
      /// relies on S892 to reset the sum and to set AV857CEProCod_CRMov4 and AV859CRMov4Qtd_CRMov4
      /// first.
      /// </summary>
      protected void S10842( )
      {
         /* 'BUSCA_VENDA_CONF' Routine */
         /* Using cursor W00FZ48 */
         pr_default.execute(41, new Object[] {AV17CMEmpCod, AV857CEProCod_CRMov4, AV64CRMov2Vend});
         while ( (pr_default.getStatus(41) != 101) )
         {
            A7359CEPRVUsu = W00FZ48_A7359CEPRVUsu[0];
            A424CEProCod = W00FZ48_A424CEProCod[0];
            n424CEProCod = W00FZ48_n424CEProCod[0];
            A25CMEmpCod = W00FZ48_A25CMEmpCod[0];
            A7358CEPRVVlr = W00FZ48_A7358CEPRVVlr[0];
            AV858CEPRVVlr = AV858CEPRVVlr+(AV859CRMov4Qtd_CRMov4*A7358CEPRVVlr);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(41);
      }

      /// <summary>
      /// Deletes up to AV875QtdArq files named in AV877VArquivos, each prefixed with
      /// AV874Diretorio, through pdeletaarquivo. The loop stops early at the first entry whose full
      /// path is empty, and AV876Ret keeps only the last call's result.
      /// </summary>
      protected void S632( )
      {
         /* 'EXCLUI_ARQUIVO' Routine */
         AV760Idx = 0;
         AV873Arquivo = "";
         if ( AV875QtdArq > 0 )
         {
            while ( AV760Idx < AV875QtdArq )
            {
               // The index is incremented first, so entries 1 to AV875QtdArq map to array
               // positions 0 to AV875QtdArq-1.
               AV760Idx = (long)(AV760Idx+1);
               AV873Arquivo = AV874Diretorio+StringUtil.Trim( AV877VArquivos[(int)(AV760Idx)-1]);
               if ( StringUtil.StrCmp(AV873Arquivo, "") != 0 )
               {
                  // GXt_int6 carries the result into and out of the call.
                  GXt_int6 = AV876Ret;
                  args = new Object[] {AV873Arquivo, GXt_int6} ;
                  ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV873Arquivo = (String)(args[0]) ;
                     GXt_int6 = (short)(args[1]) ;
                  }
                  AV876Ret = GXt_int6;
               }
               else
               {
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
            }
         }
      }

   }
}
