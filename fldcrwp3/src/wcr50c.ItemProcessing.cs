/*
 * Routines of a GeneXus work panel that handle a sale. They append a formatted item record to
 * parallel list arrays and update running totals, pass the movement and its instalments to an
 * external program and read them back, run startup and monitor checks that show repeated message
 * boxes, and look up values through numbered pr_default cursors. Each external program is called
 * through ClassLoader.Execute with a positional args array, and its outputs are copied back only
 * when that array returns with the expected length. Routines signal an early exit to their callers
 * through the shared returnInSub flag.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wcr50c : GXWorkpanel
   {
      protected void S692( )
      {
         /* 'PROCESSAR ITENS' Routine */
         AV82VLista[AV83PosVet-1] = AV12Cha100;
         // refreshArray follows each element assignment so the bound control shows the new value.
         this.refreshArray("Vlista");
         // AV567CMEmpDec sets only the decimal places of the two price fields: 3 gives three
         // places, 4 gives four, and any other value gives two. Every other segment keeps its
         // width and scale, so the numeric parts always total 87 characters
         // (18+12+12+9+6+12+12+6), plus the three string fields appended as they are.
         if ( AV567CMEmpDec == 3 )
         {
            AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 3) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 3) + StringUtil.Str( AV454CRMov4ProCom, 6, 2) + AV507CRMov4Ent + AV521CEProLibCon;
         }
         else if ( AV567CMEmpDec == 4 )
         {
            // Example: with AV567CMEmpDec at 4, a table price of 12.5 goes into its 12-character
            // field as 12.5000, where the default branch would write 12.50.
            AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 4) + StringUtil.Str( AV454CRMov4ProCom, 6, 2) + AV507CRMov4Ent + AV521CEProLibCon;
         }
         else
         {
            AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 2) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 2) + StringUtil.Str( AV454CRMov4ProCom, 6, 2) + AV507CRMov4Ent + AV521CEProLibCon;
         }
         // The freshly built record goes into the auxiliary list at the same index as the display
         // entry, which keeps the arrays parallel.
         AV107VListaAux[AV83PosVet-1] = AV12Cha100;
         this.refreshArray("Vlistaaux");
         // Clears the second auxiliary slot so data left at this position by an earlier item does
         // not carry over.
         AV541VListaAux2[AV83PosVet-1] = "";
         this.refreshArray("Vlistaaux2");
         // Advances the position for the next item; the value is a short, so it wraps past 32767.
         AV83PosVet = (short)(AV83PosVet+1);
         // The same item total AV26TotPro is added to both the product total and the original
         // value, and each field's control is refreshed right after.
         AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
         edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
         AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
         edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
         /* Execute user subroutine: S156 */
         S156 ();
         // Passes an early exit requested inside S156 on to this routine's caller.
         if (returnInSub) return;
      }

      protected void S812( )
      {
         /* 'PROCESSAR PARCELAS MOVIMENTO' Routine */
         if ( ! ( ( AV57CRMov2Sit != 1 || ! String.IsNullOrEmpty(StringUtil.RTrim( AV488CMPM1GavVis)) ) && ( AV57CRMov2Sit != 2 || ! String.IsNullOrEmpty(StringUtil.RTrim( AV487CMPM1GavPrz)) ) && ( AV57CRMov2Sit != 3 || ! String.IsNullOrEmpty(StringUtil.RTrim( AV489CMPM1GavChe)) ) && ( AV57CRMov2Sit != 5 || ! String.IsNullOrEmpty(StringUtil.RTrim( AV490CMPM1GavCar)) ) ) )
         {
            // The flag is set to "S" only when the situation is 1, 2, 3 or 5 and the matching
            // field is blank. Example: situation 2 with AV487CMPM1GavPrz blank sets it, while
            // situation 4 never does. It is otherwise left unchanged, not cleared.
            AV439AbrGavDir = "S";
         }
         // The 25 arguments are positional and must match the parameter order of pcr50t; the
         // instalment arrays travel in and out through this array.
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV208NroMic, AV58CRMovDta, AV57CRMov2Sit, AV60CRMov2VlrOrg, AV91CRMov2NroPar, AV47CRCCRCod, AV128Parcela, AV130Vencimento, AV129Valor, AV360Cartao, AV899IdConf, AV65CRMov2VlrTrc, AV279UsaCredito, AV131Operacao, AV48CRMov2Obs1, AV49CRMov2Obs2, AV46CRMov2VlrEntPag, AV32V1, AV439AbrGavDir, AV38CRCliCod, AV39CRCliDes, AV228UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50t", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when 25 elements return; otherwise every variable keeps its
         // value from before the call.
         if ( ( args != null ) && ( args.Length == 25 ) )
         {
            AV17CMEmpCod = (short)(args[0]);
            AV18CMFilCod = (short)(args[1]);
            AV31CMEmpNomFa = (String)(args[2]);
            AV208NroMic = (short)(args[3]);
            AV58CRMovDta = (DateTime)(args[4]);
            AV57CRMov2Sit = (short)(args[5]);
            AV60CRMov2VlrOrg = (decimal)(args[6]);
            AV91CRMov2NroPar = (short)(args[7]);
            AV47CRCCRCod = (int)(args[8]);
            // The array variables are replaced by the returned array references, not filled
            // element by element.
            AV128Parcela = (short[])(args[9]);
            AV130Vencimento = (DateTime[])(args[10]);
            AV129Valor = (decimal[])(args[11]);
            AV360Cartao = (short[])(args[12]);
            AV899IdConf = (String[])(args[13]);
            AV65CRMov2VlrTrc = (decimal)(args[14]);
            AV279UsaCredito = (String)(args[15]);
            AV131Operacao = (String)(args[16]);
            AV48CRMov2Obs1 = (String)(args[17]);
            AV49CRMov2Obs2 = (String)(args[18]);
            AV46CRMov2VlrEntPag = (decimal)(args[19]);
            AV32V1 = (short)(args[20]);
            AV439AbrGavDir = (String)(args[21]);
            AV38CRCliCod = (long)(args[22]);
            AV39CRCliDes = (String)(args[23]);
            AV228UsuNom = (String)(args[24]);
         }
         // Pushes the possibly changed situation, value and client fields back to their controls.
         cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
         edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
         edtavCrclicod.setValue( AV38CRCliCod);
         edtavCrclides.setValue( AV39CRCliDes);
         // The diagnostic message appears only when AV659Debug is exactly "E".
         if ( StringUtil.StrCmp(AV659Debug, "E") == 0 )
         {
            GXutil.msg( me(), AV908Pgmname+" LINHA 10608 &CRMov2VlrEntPag = "+StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2)+" &CRMov2VlrTrc = "+StringUtil.Str( AV65CRMov2VlrTrc, 12, 2));
         }
         // A client code of 1, 0 or below is forced to 1, and the description becomes a fixed
         // label chosen by situation. Example: situation 2 with code 0 gives code 1 and "VENDA".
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
      /// All four conditions must hold. Gx_time is compared as text, which orders correctly only
      /// because both sides share the HH:MM:SS format. FileExists must return 0 for prototype.txt.
      /// </summary>
      protected void S112( )
      {
         /* 'ROTINA TAREFAS INICIAIS' Routine */
         if ( ( StringUtil.StrCmp(AV813CMFilKey, "") == 0 ) && ( StringUtil.StrCmp(Gx_time, "09:30:00") > 0 ) && ( FileUtil.FileExists("prototype.txt") == 0 ) && ( AV235CMFilCli != 3 ) )
         {
            // The same message is shown three times in sequence, differing only in the counter
            // text, and each call returns AV908Pgmname, which the next call reuses.
            args = new Object[] {(short)98, "PROGRAMA BLOQUEADO !!!", "FAVOR LIGAR NA BELNOVO MATRIZ !!!", "(000) - 0000-0000", "(Mensagem 01/03)", "", "", AV908Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV908Pgmname = (String)(args[7]);
            }
            args = new Object[] {(short)98, "PROGRAMA BLOQUEADO !!!", "FAVOR LIGAR NA BELNOVO MATRIZ !!!", "(000) - 0000-0000", "(Mensagem 02/03)", "", "", AV908Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV908Pgmname = (String)(args[7]);
            }
            args = new Object[] {(short)98, "PROGRAMA BLOQUEADO !!!", "FAVOR LIGAR NA BELNOVO MATRIZ !!!", "(000) - 0000-0000", "(Mensagem 03/03)", "", "", AV908Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV908Pgmname = (String)(args[7]);
            }
            // Sets returnInSub so the calling routine stops after this one returns.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Element 49 (zero-based) is set before the call, so evlavo07e receives the vector with that
      /// marker already in place.
      /// </summary>
      protected void S932( )
      {
         /* 'ROTINA SCANNTECH' Routine */
         AV582Vetor[49] = "XX";
         this.refreshArray("Vetor");
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "SCANNTECH", AV582Vetor};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]);
            AV18CMFilCod = (short)(args[1]);
            // The callee fills the vector, and element 31 is read back below as a timestamp, so it
            // must keep that position.
            AV582Vetor = (String[])(args[3]);
         }
         // The text in element 31 is converted with date format 4 before any arithmetic.
         AV815TstUltPro = context.localUtil.CToT( AV582Vetor[31], 4);
         // TDiff gives a difference in seconds, which is divided by 60 and truncated to whole
         // minutes. Example: 3,700 s gives 61.6, then 61, which triggers the alert, while 3,600 s
         // gives exactly 60, which does not.
         AV741Minutos = (long)(NumberUtil.Int( (long)(NumberUtil.Trunc( DateTimeUtil.TDiff( DateTimeUtil.Now( context) , AV815TstUltPro) / (double)(60), 0))));
         if ( AV741Minutos > 60 )
         {
            // The alert is shown five times in sequence, each call passing AV908Pgmname along in
            // the same way as the routine above.
            args = new Object[] {(short)98, "MONITOR SCANNTECH INATIVO  !!!", "FAVOR VERIFICAR NO SERVIDOR !!!", "", "(Mensagem 01/03)", "", "", AV908Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV908Pgmname = (String)(args[7]);
            }
            args = new Object[] {(short)98, "MONITOR SCANNTECH INATIVO  !!!", "FAVOR VERIFICAR NO SERVIDOR !!!", "", "(Mensagem 02/03)", "", "", AV908Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV908Pgmname = (String)(args[7]);
            }
            args = new Object[] {(short)98, "MONITOR SCANNTECH INATIVO  !!!", "FAVOR VERIFICAR NO SERVIDOR !!!", "", "(Mensagem 03/03)", "", "", AV908Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV908Pgmname = (String)(args[7]);
            }
            args = new Object[] {(short)98, "MONITOR SCANNTECH INATIVO  !!!", "FAVOR VERIFICAR NO SERVIDOR !!!", "", "(Mensagem 04/03)", "", "", AV908Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV908Pgmname = (String)(args[7]);
            }
            args = new Object[] {(short)98, "MONITOR SCANNTECH INATIVO  !!!", "FAVOR VERIFICAR NO SERVIDOR !!!", "", "(Mensagem 05/03)", "", "", AV908Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV908Pgmname = (String)(args[7]);
            }
         }
      }

      /// <summary>
      /// Defaults to "S" so that a product with no matching row stays marked for posting.
      /// </summary>
      protected void S10526( )
      {
         /* 'ROTINA VERIFICA LANCA ESTOQUE' Routine */
         AV825Lancar = "S";
         /* Using cursor W00FY45 */
         pr_default.execute(38, new Object[] {AV17CMEmpCod, AV822CROrc2ProCod});
         // Status 101 ends the cursor loop, so an empty result never enters the body.
         while ( (pr_default.getStatus(38) != 101) )
         {
            A424CEProCod = W00FY45_A424CEProCod[0];
            n424CEProCod = W00FY45_n424CEProCod[0];
            A25CMEmpCod = W00FY45_A25CMEmpCod[0];
            A514CEProDes = W00FY45_A514CEProDes[0];
            A563CEProNomLa = W00FY45_A563CEProNomLa[0];
            n563CEProNomLa = W00FY45_n563CEProNomLa[0];
            // Only a trimmed value of exactly "SIM" switches the flag to "N".
            if ( StringUtil.StrCmp(StringUtil.Trim( A563CEProNomLa), "SIM") == 0 )
            {
               AV825Lancar = "N";
            }
            // Stops after the first row, so only one record is ever checked.
            break;
         }
         // The cursor is closed on every path, including when no row was found.
         pr_default.close(38);
      }

      /// <summary>
      /// Does nothing unless AV839GerArqTxtDebug is "S".
      /// </summary>
      protected void S832( )
      {
         /* 'WRITEARQDEBUG' Routine */
         if ( StringUtil.StrCmp(AV839GerArqTxtDebug, "S") == 0 )
         {
            // The file name, handle and line are copied back so the next call continues with the
            // same file state.
            args = new Object[] {"G", AV840ArquivoTXT, AV299File, 400, AV841Linha};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV840ArquivoTXT = (String)(args[1]);
               AV299File = (short)(args[2]);
               AV841Linha = (String)(args[4]);
            }
         }
      }

      /// <summary>
      /// Runs only when AV850MosComVend is "S"; the seller percentage and the per-product values
      /// together decide whether a message appears.
      /// </summary>
      protected void S892( )
      {
         /* 'PESQUISA CEPRA PERCENTUAL VENDEDOR' Routine */
         if ( StringUtil.StrCmp(AV850MosComVend, "S") == 0 )
         {
            // Reset before the lookup so a seller with no matching row counts as 0%.
            AV851CMUsuPerCom = 0;
            /* Using cursor W00FY46 */
            pr_default.execute(39, new Object[] {AV17CMEmpCod, AV64CRMov2Vend});
            while ( (pr_default.getStatus(39) != 101) )
            {
               A848CMUsuNom = W00FY46_A848CMUsuNom[0];
               A25CMEmpCod = W00FY46_A25CMEmpCod[0];
               A9271CMUsuAuxCh = W00FY46_A9271CMUsuAuxCh[0];
               A1636CMUsuPerCo = W00FY46_A1636CMUsuPerCo[0];
               // Takes the percentage from the first row only, because of the break below.
               AV851CMUsuPerCom = A1636CMUsuPerCo;
               break;
            }
            pr_default.close(39);
            // S10842 adds into this accumulator once per movement item, so it must be zeroed
            // before the loop.
            AV854CEPRVVlr = 0;
            /* Using cursor W00FY47 */
            pr_default.execute(40, new Object[] {AV17CMEmpCod, AV18CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(40) != 101) )
            {
               A2803CRMovSeq = W00FY47_A2803CRMovSeq[0];
               A2802CRMovDta = W00FY47_A2802CRMovDta[0];
               A26CMFilCod = W00FY47_A26CMFilCod[0];
               A25CMEmpCod = W00FY47_A25CMEmpCod[0];
               A9245CRMov4FabL = W00FY47_A9245CRMov4FabL[0];
               A424CEProCod = W00FY47_A424CEProCod[0];
               n424CEProCod = W00FY47_n424CEProCod[0];
               A2901CRMov4Qtd = W00FY47_A2901CRMov4Qtd[0];
               // S10842 reads these two variables, so they must be set before each call.
               AV853CEProCod_CRMov4 = A424CEProCod;
               AV855CRMov4Qtd_CRMov4 = A2901CRMov4Qtd;
               /* Execute user subroutine: 'CEPRV_PESCPORATA' */
               S10842 ();
               // On an early exit the cursor is closed before returning, so it is not left open.
               if ( returnInSub )
               {
                  pr_default.close(40);
                  returnInSub = true;
                  return;
               }
               // Unlike the single-row lookups, this loop walks every item row of the movement.
               pr_default.readNext(40);
            }
            pr_default.close(40);
            // The message appears only when either part is positive; when both are zero nothing is
            // shown.
            if ( ( AV851CMUsuPerCom > Convert.ToDecimal( 0 )) || ( AV854CEPRVVlr > Convert.ToDecimal( 0 )) )
            {
               // Example: a sale of 1000.00 at 2.50% gives 25.00, and with 10.00 from the product
               // values the total shown is 35.00.
               AV852VlrComissao = (decimal)(AV60CRMov2VlrOrg*(AV851CMUsuPerCom/ (decimal)(100)));
               AV502VlrAux = (decimal)(AV852VlrComissao+AV854CEPRVVlr);
               AV478Mensagem1 = "VALOR VENDA: "+StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg, 12, 2))+" PERCENTUAL BONIFICAÇÃO: "+StringUtil.Trim( StringUtil.Str( AV851CMUsuPerCom, 6, 2));
               edtavMensagem1.setValue( AV478Mensagem1);
               AV764Mensagem2 = "VALOR BONIFICAÇÃO: "+StringUtil.Trim( StringUtil.Str( AV852VlrComissao, 12, 2));
               AV856Mensagem3 = "VALOR BONIFICAÇÃO NO PRODUTO: "+StringUtil.Trim( StringUtil.Str( AV854CEPRVVlr, 12, 2));
               AV857Mensagem4 = "VALOR TOTAL BONIFICAÇÃO: "+StringUtil.Trim( StringUtil.Str( AV502VlrAux, 12, 2));
               // The four formatted lines are passed with an empty fifth slot, and the returned
               // program name is kept.
               args = new Object[] {AV478Mensagem1, AV764Mensagem2, AV856Mensagem3, AV857Mensagem4, "", AV908Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV478Mensagem1 = (String)(args[0]);
                  AV764Mensagem2 = (String)(args[1]);
                  AV856Mensagem3 = (String)(args[2]);
                  AV857Mensagem4 = (String)(args[3]);
                  AV908Pgmname = (String)(args[5]);
               }
               edtavMensagem1.setValue( AV478Mensagem1);
            }
         }
      }

      /// <summary>
      /// The program key is set before the branch so both operations address the same temporary
      /// records; any other AV868OpTmp value does nothing further.
      /// </summary>
      protected void S562( )
      {
         /* 'CHAMAR AJUSTE VARIAVEIS AUXILIAR - TMP' Routine */
         AV649CETm2Prg = "WCR50A-VDA";
         if ( StringUtil.StrCmp(AV868OpTmp, "L") == 0 )
         {
            // "L" sends only the key, company, branch and vector, with zero or empty placeholders,
            // and gets the vector back filled.
            args = new Object[] {"L", AV17CMEmpCod, AV18CMFilCod, "", 0L, AV649CETm2Prg, 0, (decimal)(0), "", "", "", (short)0, 0L, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, 0L, 0L, 0L, 0L, 0L, AV658V_CETM2};
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 25 ) )
            {
               AV17CMEmpCod = (short)(args[1]);
               AV18CMFilCod = (short)(args[2]);
               AV649CETm2Prg = (String)(args[5]);
               AV658V_CETM2 = (String[])(args[24]);
            }
         }
         else if ( StringUtil.StrCmp(AV868OpTmp, "I") == 0 )
         {
            // Cost is written with three decimals and price with four into fixed vector slots 20
            // and 21 before the vector is sent.
            AV658V_CETM2[20] = StringUtil.Str( AV93CEPro1Cus, 12, 3);
            this.refreshArray("V_cetm2");
            AV658V_CETM2[21] = StringUtil.Str( AV19CEProPre1Tab, 12, 4);
            this.refreshArray("V_cetm2");
            // The index is the trimmed number; for example, 7 becomes "7", with no padding.
            AV865CETm2Idx = StringUtil.Trim( StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
            // Val parses with "." as the decimal separator, and the long cast drops any fraction,
            // so "12.7" becomes 12.
            AV92NroAux = (long)(NumberUtil.Val( AV81PosLisCha, "."));
            args = new Object[] {"1", AV17CMEmpCod, AV18CMFilCod, AV10CEProDes, AV9CEProCod, AV649CETm2Prg, 0, AV13CRMov4Qtd, "", "", AV865CETm2Idx, (short)0, AV92NroAux, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, 0L, 0L, 0L, 0L, 0L, AV658V_CETM2};
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 25 ) )
            {
               AV17CMEmpCod = (short)(args[1]);
               AV18CMFilCod = (short)(args[2]);
               AV10CEProDes = (String)(args[3]);
               AV9CEProCod = (long)(args[4]);
               AV649CETm2Prg = (String)(args[5]);
               AV13CRMov4Qtd = (decimal)(args[7]);
               AV865CETm2Idx = (String)(args[10]);
               AV92NroAux = (long)(args[12]);
               AV658V_CETM2 = (String[])(args[24]);
            }
            // Description and quantity may come back changed, so both controls are refreshed.
            edtavCeprodes.setValue( AV10CEProDes);
            edtavCrmov4qtd.setValue( AV13CRMov4Qtd);
         }
      }

      /// <summary>
      /// Adds the item quantity times the first matching row's value into AV854CEPRVVlr without
      /// resetting it; no row adds nothing. Example: quantity 3 and value 1.50 add 4.50.
      /// </summary>
      protected void S10842( )
      {
         /* 'CEPRV_PESCPORATA' Routine */
         /* Using cursor W00FY48 */
         pr_default.execute(41, new Object[] {AV17CMEmpCod, AV853CEProCod_CRMov4, AV64CRMov2Vend});
         while ( (pr_default.getStatus(41) != 101) )
         {
            A7359CEPRVUsu = W00FY48_A7359CEPRVUsu[0];
            A424CEProCod = W00FY48_A424CEProCod[0];
            n424CEProCod = W00FY48_n424CEProCod[0];
            A25CMEmpCod = W00FY48_A25CMEmpCod[0];
            A7358CEPRVVlr = W00FY48_A7358CEPRVVlr[0];
            AV854CEPRVVlr += (decimal)(AV855CRMov4Qtd_CRMov4*A7358CEPRVVlr);
            break;
         }
         pr_default.close(41);
      }

      /// <summary>
      /// Walks the first AV871QtdArq names, joining each to AV870Diretorio, and deletes each file
      /// in turn.
      /// </summary>
      protected void S632( )
      {
         /* 'SPDELARQ' Routine */
         AV756Idx = 0;
         AV869Arquivo = "";
         if ( AV871QtdArq > 0 )
         {
            while ( AV756Idx < AV871QtdArq )
            {
               // The index is increased before use, so index-1 addresses the array from 0.
               AV756Idx = (long)(AV756Idx+1);
               AV869Arquivo = AV870Diretorio + StringUtil.Trim( AV874VArquivos[(int)(AV756Idx)-1]);
               // The loop stops at the first empty combined path instead of skipping it.
               if ( StringUtil.StrCmp(AV869Arquivo, "") != 0 )
               {
                  // GXt_int6 carries the return code through the args array, so AV872Ret holds
                  // only the last call's result.
                  GXt_int6 = AV872Ret;
                  args = new Object[] {AV869Arquivo, GXt_int6};
                  GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV869Arquivo = (String)(args[0]);
                     GXt_int6 = (short)(args[1]);
                  }
                  AV872Ret = GXt_int6;
               }
               else
               {
                  break;
               }
            }
         }
      }

      /// <summary>
      /// Skipped when the index is blank, which leaves AV810Mesa unchanged.
      /// </summary>
      protected void S10122( )
      {
         /* 'PESQUISACETM2' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV865CETm2Idx)) )
         {
            /* Using cursor W00FY49 */
            pr_default.execute(42, new Object[] {AV649CETm2Prg, AV865CETm2Idx, AV17CMEmpCod, AV18CMFilCod});
            // There is no break, so every row is read and AV810Mesa ends with the last row's
            // value.
            while ( (pr_default.getStatus(42) != 101) )
            {
               A1229CETm2Idx = W00FY49_A1229CETm2Idx[0];
               A1234CETm2Prg = W00FY49_A1234CETm2Prg[0];
               A26CMFilCod = W00FY49_A26CMFilCod[0];
               A25CMEmpCod = W00FY49_A25CMEmpCod[0];
               A7411CETM2VC01 = W00FY49_A7411CETM2VC01[0];
               AV810Mesa = A7411CETM2VC01;
               pr_default.readNext(42);
            }
            pr_default.close(42);
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Only calls nextLoad, whose body in this class part is empty.
      /// </summary>
      protected void E11VFY2( )
      {
         nextLoad();
      }
   }

}
