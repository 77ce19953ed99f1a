/*
 * Handles screen events for recording a receivable payment. It toggles groups of labels and fields
 * from one shared flag, works out grace days, late charge, fine and early-payment discount from
 * the payment and due dates, and fills a combo box with card codes. It also asks yes/no questions
 * through a 20-slot message array and runs other programs only after a user or permission check.
 * Each external program is started through ClassLoader.Execute with an args array. Its
 * by-reference results are copied back into the fields only when the array comes back with the
 * expected length. The controls are then refreshed from those fields with setValue.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02e5 : GXWorkpanel
   {
      /// <summary>
      /// Always starts by resetting AV104DivCCR and hiding bttParccr. Everything else runs only
      /// once a card code is chosen, so clearing the card leaves the button hidden and skips the
      /// payment-date lookup.
      /// </summary>
      protected void E30VAD2( )
      {
         this.eventLevelContext();
         AV104DivCCR = "N";
         bttParccr.setGXVisible(0);
         if ( AV48CRCCrCod != 0 )
         {
            if ( StringUtil.StrCmp(AV98PerParCCR, "S") == 0 || StringUtil.StrCmp(AV98PerParCCR, "X") == 0 )
            {
               bttParccr.setGXVisible(1);
            }
            // Both amounts lose their cents in the (long) cast before comparison. So 150.75
            // against 150.20 counts as equal and goes on to S212, while 120 against 200 shows the
            // warning and keeps focus on the card combo.
            if ( NumberUtil.Int( (long)(A2843CRMov3VlAb)) != NumberUtil.Int( (long)(A2842CRMov3VlrO)) )
            {
               setFocus( cmbavCrccrcod);
               Gx_msg = "* A T E N Ç Ã O * Não é Permitido dar Baixa Com Cartão Com Parcela Paga Parcialmente !!! " + StringUtil.NewLine( ) + "Caso Deseje Abrir Nova Parcela Clicar em F2 - (03)";
               edtavMsg.setValue(Gx_msg);
               GXutil.msg( me(), Gx_msg);
            }
            else
            {
               // S212 may replace the card code, payment date and Gx_msg with what pcr31h returns.
               S212 ();
               // When the subroutine has flagged an early return, the default date below is not
               // applied.
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // A date still unset after the lookup (DateTime.MinValue) falls back to today's
               // Gx_date.
               if ( DateTime.MinValue == AV60DtaPgtCCr )
               {
                  AV60DtaPgtCCr = Gx_date;
                  edtavDtapgtccr.setValue(AV60DtaPgtCCr);
               }
            }
         }
      }

      /// <summary>
      /// Drives the visibility of eight labels, the rectangle and six edit fields from the single
      /// value AV39VisInv (1 shows, 0 hides). The edit fields also take it as their enabled state,
      /// so a hidden field cannot be edited either.
      /// </summary>
      protected void S132( )
      {
         lblCha1.setGXVisible((int)(AV39VisInv));
         lblCha2.setGXVisible((int)(AV39VisInv));
         lblCha3.setGXVisible((int)(AV39VisInv));
         lblCha4.setGXVisible((int)(AV39VisInv));
         lblCha5.setGXVisible((int)(AV39VisInv));
         lblCha6.setGXVisible((int)(AV39VisInv));
         lblCha7.setGXVisible((int)(AV39VisInv));
         lblCha9.setGXVisible((int)(AV39VisInv));
         rctRet1.setGXVisible((int)(AV39VisInv));
         edtavCrmov5bco.setVisible((int)(AV39VisInv));
         edtavCrmov5age.setVisible((int)(AV39VisInv));
         edtavCrmov5chq.setVisible((int)(AV39VisInv));
         edtavCrmov5codc.setVisible((int)(AV39VisInv));
         edtavCrchavlr.setVisible((int)(AV39VisInv));
         edtavCrmov2desclifor.setVisible((int)(AV39VisInv));
         edtavCrmov5bco.setEnabled((int)(AV39VisInv));
         edtavCrmov5age.setEnabled((int)(AV39VisInv));
         edtavCrmov5chq.setEnabled((int)(AV39VisInv));
         edtavCrmov5codc.setEnabled((int)(AV39VisInv));
         edtavCrchavlr.setEnabled((int)(AV39VisInv));
         edtavCrmov2desclifor.setEnabled((int)(AV39VisInv));
      }

      /// <summary>
      /// Grace and fine are zeroed first, so each branch below starts from no fine. This keeps
      /// AV197VlrSomJrs (charge minus fine) correct in the paths that never set a fine.
      /// </summary>
      protected void S172( )
      {
         AV75Carencia = 0;
         edtavCarencia.setValue((long)(AV75Carencia));
         AV93VlrMul = 0;
         edtavVlrmul.setValue(AV93VlrMul);
         // With AV175BxaKH set to "S" the date rules are skipped. The charge is the sum of
         // AV173CRMov3VAC and AV174CRMov3VDC, the discount is zero, and the net sum equals the
         // charge because the fine is still 0.
         if ( StringUtil.StrCmp(AV175BxaKH, "S") == 0 )
         {
            AV9VlrAcr = AV173CRMov3VAC + AV174CRMov3VDC;
            edtavVlracr.setValue(AV9VlrAcr);
            AV197VlrSomJrs = (decimal)(AV9VlrAcr-AV93VlrMul);
            edtavVlrsomjrs.setValue(AV197VlrSomJrs);
            AV10VlrDes = 0;
            edtavVlrdes.setValue(AV10VlrDes);
         }
         else
         {
            // DDiff(payment, due) > 0 means a late payment and < 0 an early one. An exact due-date
            // payment matches neither branch, so beyond the zeroed grace and fine only the late
            // charge is cleared.
            if ( DateTimeUtil.DDiff(AV14CRMov5DtaP, A2844CRMov3DtaV) > 0 )
            {
               // Status 6 with a positive AV189CarJrsMenBB uses that grace; any other case uses
               // the company grace A1579CMEmpCarJr.
               if ( ( AV155CRMov2Sit == 6 ) && ( AV189CarJrsMenBB > 0 ) )
               {
                  AV75Carencia = AV189CarJrsMenBB;
                  edtavCarencia.setValue((long)(AV75Carencia));
                  // AV18CRMov5DifD is reduced from whatever it holds on entry, since it is not set
                  // from the dates here. With 10 days late and 3 days grace it drops to 7, unless
                  // A1951CMFIlIncCa is "S", in which case it stays 10. With 2 days late it always
                  // drops to -1, which later yields no charge.
                  if ( DateTimeUtil.DDiff(AV14CRMov5DtaP, A2844CRMov3DtaV) > AV189CarJrsMenBB )
                  {
                     if ( StringUtil.StrCmp(A1951CMFIlIncCa, "S") != 0 )
                     {
                        AV18CRMov5DifD = (int)(AV18CRMov5DifD-AV189CarJrsMenBB);
                        edtavCrmov5difd.setValue((long)(AV18CRMov5DifD));
                     }
                  }
                  else
                  {
                     AV18CRMov5DifD = (int)(AV18CRMov5DifD-AV189CarJrsMenBB);
                     edtavCrmov5difd.setValue((long)(AV18CRMov5DifD));
                  }
               }
               else
               {
                  AV75Carencia = A1579CMEmpCarJr;
                  edtavCarencia.setValue((long)(AV75Carencia));
                  if ( DateTimeUtil.DDiff(AV14CRMov5DtaP, A2844CRMov3DtaV) > A1579CMEmpCarJr )
                  {
                     if ( StringUtil.StrCmp(A1951CMFIlIncCa, "S") != 0 )
                     {
                        AV18CRMov5DifD = (int)(AV18CRMov5DifD-A1579CMEmpCarJr);
                        edtavCrmov5difd.setValue((long)(AV18CRMov5DifD));
                     }
                  }
                  else
                  {
                     AV18CRMov5DifD = (int)(AV18CRMov5DifD-A1579CMEmpCarJr);
                     edtavCrmov5difd.setValue((long)(AV18CRMov5DifD));
                  }
               }
               // AV29CalOk equal to "N" leaves the charge, discount and cap values as they are;
               // only the grace adjustment above still happens.
               if ( StringUtil.StrCmp(AV29CalOk, "N") != 0 )
               {
                  AV10VlrDes = 0;
                  edtavVlrdes.setValue(AV10VlrDes);
                  AV23VlrDesDevC = 0;
                  AV47CalDesAut = "N";
                  // AV42DesPer is the discount cap. A zero company percentage makes the whole open
                  // amount the cap, with AV43ChkDscPer "N". Otherwise the cap is that percent of
                  // it: 5% of 1000 gives 50 and "S".
                  if ( A1606CMEmpCRPrc == Convert.ToDecimal( 0 ) )
                  {
                     AV42DesPer = A2843CRMov3VlAb;
                     edtavDesper.setValue(AV42DesPer);
                     AV43ChkDscPer = "N";
                  }
                  else
                  {
                     AV42DesPer = (decimal)(A2843CRMov3VlAb*(A1606CMEmpCRPrc/ (decimal)(100)));
                     edtavDesper.setValue(AV42DesPer);
                     AV43ChkDscPer = "S";
                  }
                  // A positive day count after the grace means a charge is due.
                  if ( AV18CRMov5DifD > 0 )
                  {
                     // With AV82FixAcr "S" the charge already in AV9VlrAcr is kept, but the fine
                     // below is still recomputed.
                     if ( StringUtil.StrCmp(AV82FixAcr, "S") != 0 )
                     {
                        if ( ( AV155CRMov2Sit == 6 ) && ( AV188PerJrsMenBB > Convert.ToDecimal( 0 ) ) )
                        {
                           // The charge is the monthly rate spread over 30 days, applied to the
                           // days, plus the fine rate. For 1000 at 3% a month for 7 days with a 2%
                           // fine: 1000×(3/30×7/100) = 7, plus 20, gives 27. The fine is still 0
                           // at this point, so the net sum is 27 for now.
                           AV9VlrAcr = (decimal)((A2843CRMov3VlAb*(AV188PerJrsMenBB/ (decimal)(30)*AV18CRMov5DifD/ (decimal)(100)))+(A2843CRMov3VlAb*(AV190PerJrsMorMes/ (decimal)(100))));
                           edtavVlracr.setValue(AV9VlrAcr);
                           AV197VlrSomJrs = (decimal)(AV9VlrAcr-AV93VlrMul);
                           edtavVlrsomjrs.setValue(AV197VlrSomJrs);
                        }
                        else
                        {
                           AV9VlrAcr = (decimal)((A2843CRMov3VlAb*(A1560CMEmpJrsMe/ (decimal)(30)*AV18CRMov5DifD/ (decimal)(100)))+(A2843CRMov3VlAb*(A1584CMEmpJrsMo/ (decimal)(100))));
                           edtavVlracr.setValue(AV9VlrAcr);
                           AV197VlrSomJrs = (decimal)(AV9VlrAcr-AV93VlrMul);
                           edtavVlrsomjrs.setValue(AV197VlrSomJrs);
                        }
                        // Only a recomputed charge is copied to AV170Tela_VlrAcr; a fixed charge
                        // leaves the copy unchanged.
                        AV170Tela_VlrAcr = AV9VlrAcr;
                     }
                     // Setting the fine after the charge turns the net sum into interest only. In
                     // the example above the fine becomes 20 and AV197VlrSomJrs becomes 27 − 20 =
                     // 7.
                     if ( ( AV155CRMov2Sit == 6 ) && ( AV190PerJrsMorMes > Convert.ToDecimal( 0 ) ) )
                     {
                        AV93VlrMul = (decimal)(A2843CRMov3VlAb*(AV190PerJrsMorMes/ (decimal)(100)));
                        edtavVlrmul.setValue(AV93VlrMul);
                        AV197VlrSomJrs = (decimal)(AV9VlrAcr-AV93VlrMul);
                        edtavVlrsomjrs.setValue(AV197VlrSomJrs);
                     }
                     else
                     {
                        AV93VlrMul = (decimal)(A2843CRMov3VlAb*(A1584CMEmpJrsMo/ (decimal)(100)));
                        edtavVlrmul.setValue(AV93VlrMul);
                        AV197VlrSomJrs = (decimal)(AV9VlrAcr-AV93VlrMul);
                        edtavVlrsomjrs.setValue(AV197VlrSomJrs);
                     }
                     // Same formula as the charge but computed regardless of AV82FixAcr. It
                     // differs from AV9VlrAcr only when a fixed charge was kept.
                     if ( ( AV155CRMov2Sit == 6 ) && ( AV188PerJrsMenBB > Convert.ToDecimal( 0 ) ) )
                     {
                        AV22VlrAcrDevC = (decimal)((A2843CRMov3VlAb*(AV188PerJrsMenBB/ (decimal)(30)*AV18CRMov5DifD/ (decimal)(100)))+(A2843CRMov3VlAb*(AV190PerJrsMorMes/ (decimal)(100))));
                     }
                     else
                     {
                        AV22VlrAcrDevC = (decimal)((A2843CRMov3VlAb*(A1560CMEmpJrsMe/ (decimal)(30)*AV18CRMov5DifD/ (decimal)(100)))+(A2843CRMov3VlAb*(A1584CMEmpJrsMo/ (decimal)(100))));
                     }
                     // A late payment never keeps a discount.
                     AV10VlrDes = 0;
                     edtavVlrdes.setValue(AV10VlrDes);
                     AV23VlrDesDevC = 0;
                  }
                  else
                  {
                     // Paid within the grace days: the charge is cleared unless fixed, and with
                     // the fine still 0 the net sum equals the charge.
                     if ( StringUtil.StrCmp(AV82FixAcr, "S") != 0 )
                     {
                        AV9VlrAcr = 0;
                        edtavVlracr.setValue(AV9VlrAcr);
                     }
                     AV197VlrSomJrs = (decimal)(AV9VlrAcr-AV93VlrMul);
                     edtavVlrsomjrs.setValue(AV197VlrSomJrs);
                     AV22VlrAcrDevC = 0;
                  }
               }
            }
            else if ( DateTimeUtil.DDiff(AV14CRMov5DtaP, A2844CRMov3DtaV) < 0 )
            {
               // Early payment uses the company discount grace A1578CMEmpCarDe instead of the
               // late-payment grace.
               AV75Carencia = A1578CMEmpCarDe;
               edtavCarencia.setValue((long)(AV75Carencia));
               if ( StringUtil.StrCmp(AV29CalOk, "N") != 0 )
               {
                  AV10VlrDes = 0;
                  edtavVlrdes.setValue(AV10VlrDes);
                  AV23VlrDesDevC = 0;
                  AV47CalDesAut = "N";
                  if ( A1606CMEmpCRPrc == Convert.ToDecimal( 0 ) )
                  {
                     AV42DesPer = A2843CRMov3VlAb;
                     edtavDesper.setValue(AV42DesPer);
                     AV43ChkDscPer = "N";
                  }
                  else
                  {
                     AV42DesPer = (decimal)(A2843CRMov3VlAb*(A1606CMEmpCRPrc/ (decimal)(100)));
                     edtavDesper.setValue(AV42DesPer);
                     AV43ChkDscPer = "S";
                  }
                  if ( StringUtil.StrCmp(AV82FixAcr, "S") != 0 )
                  {
                     AV9VlrAcr = 0;
                     edtavVlracr.setValue(AV9VlrAcr);
                  }
                  AV22VlrAcrDevC = 0;
                  // The day count is negative here, so a discount applies only when the payment is
                  // earlier than the grace allows. With grace 5 and AV18CRMov5DifD = -8, the test
                  // -8 < -5 passes, and 1000 at a 3% monthly rate gives 1000×(3/30×8/100) = 8.
                  if ( AV18CRMov5DifD < ( A1578CMEmpCarDe * -1 ) )
                  {
                     AV10VlrDes = (decimal)(A2843CRMov3VlAb*(A1580CMEmpDesMe/ (decimal)(30)*(AV18CRMov5DifD*-1)/ (decimal)(100)));
                     edtavVlrdes.setValue(AV10VlrDes);
                     AV23VlrDesDevC = (decimal)(A2843CRMov3VlAb*(A1580CMEmpDesMe/ (decimal)(30)*(AV18CRMov5DifD*-1)/ (decimal)(100)));
                     // A nonzero discount implies a nonzero open amount, since the discount is a
                     // multiple of it. This keeps the division safe; in the example the percentage
                     // is 8/1000×100 = 0.8.
                     if ( AV10VlrDes != Convert.ToDecimal( 0 ) )
                     {
                        AV66PrcDsc = (decimal)(AV10VlrDes/ (decimal)(A2843CRMov3VlAb)*100);
                        edtavPrcdsc.setValue(AV66PrcDsc);
                     }
                     else
                     {
                        AV66PrcDsc = 0;
                        edtavPrcdsc.setValue(AV66PrcDsc);
                     }
                     AV47CalDesAut = "S";
                     // When a percentage cap is in force and the date-based discount exceeds it,
                     // the cap is raised to the discount rather than the discount cut down.
                     if ( ( StringUtil.StrCmp(AV43ChkDscPer, "S") == 0 ) && ( AV10VlrDes > AV42DesPer ) )
                     {
                        AV42DesPer = AV10VlrDes;
                        edtavDesper.setValue(AV42DesPer);
                     }
                  }
               }
            }
            else
            {
               // Paid exactly on the due date: the charge is cleared unless AV29CalOk is "N" or
               // the charge is fixed. The net sum is then the charge, as the fine was zeroed at
               // the start.
               if ( ( StringUtil.StrCmp(AV29CalOk, "N") != 0 ) && ( StringUtil.StrCmp(AV82FixAcr, "S") != 0 ) )
               {
                  AV9VlrAcr = 0;
                  edtavVlracr.setValue(AV9VlrAcr);
                  AV22VlrAcrDevC = 0;
               }
               AV197VlrSomJrs = (decimal)(AV9VlrAcr-AV93VlrMul);
               edtavVlrsomjrs.setValue(AV197VlrSomJrs);
            }
         }
      }

      /// <summary>
      /// Uses the same AV39VisInv value as S132 but only shows or hides this group. Enabled state
      /// is left unchanged.
      /// </summary>
      protected void S112( )
      {
         lblC1.setGXVisible((int)(AV39VisInv));
         lblC2.setGXVisible((int)(AV39VisInv));
         lblC3.setGXVisible((int)(AV39VisInv));
         edtavVlrpagcap.setVisible((int)(AV39VisInv));
         edtavVlrpagjrs.setVisible((int)(AV39VisInv));
         edtavVlrrescap.setVisible((int)(AV39VisInv));
         chkavRenegociacao.setVisible((int)(AV39VisInv));
      }

      protected void S212( )
      {
         // The five fields go out by position and come back in the same order.
         args = new Object[] {AV7Ec, AV8FilCod, AV48CRCCrCod, AV60DtaPgtCCr, Gx_msg};
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr31h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // A null or resized array leaves the fields unchanged, yet the controls below are still
         // refreshed from them.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV48CRCCrCod = (int)(args[2]);
            AV60DtaPgtCCr = (DateTime)(args[3]);
            Gx_msg = (String)(args[4]);
         }
         edtavEc.setValue((long)(AV7Ec));
         edtavFilcod.setValue((long)(AV8FilCod));
         cmbavCrccrcod.setValue((long)(AV48CRCCrCod));
         edtavDtapgtccr.setValue(AV60DtaPgtCCr);
         edtavMsg.setValue(Gx_msg);
         // Blank or space-only messages are not shown; Gx_msg is right-trimmed before the
         // emptiness test.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
         {
            GXutil.msg( me(), Gx_msg);
         }
      }

      public override void GXExit( )
      {
         // Closing the panel runs the same logic as the E31VAD2 event, so the guide question can
         // be asked on exit.
         this.E31VAD2();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      protected void E31VAD2( )
      {
         this.eventLevelContext();
         // The observation is taken from the movement description on every exit, before any check.
         AV57CRMov3Obs = A1420CRMov2DesC;
         if ( StringUtil.StrCmp(AV34BaiOk, "S") == 0 )
         {
            // The guide prompt appears only when the payment is confirmed with AV34BaiOk "S",
            // AV86CMFilCli is 19 and the branch code is 501 to 598; both 500 and 599 are excluded.
            if ( ( AV86CMFilCli == 19 ) && ( AV8FilCod > 500 ) && ( AV8FilCod < 599 ) )
            {
               // All 20 slots are cleared before the prompt is filled, so text from an earlier
               // dialog cannot show through. Slot 19 starts as "N" and carries the answer back.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV90Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV90Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV90Mensagens[1] = "EMITIR GUIA DE ENCAMINHAMENTO DESTE RECEBIMENTO ?";
               refreshArray("Mensagens");
               AV90Mensagens[2] = "";
               refreshArray("Mensagens");
               AV90Mensagens[3] = "[SIM] - EMITIR  [NÃO] - NÃO EMITIR";
               refreshArray("Mensagens");
               AV90Mensagens[17] = "";
               refreshArray("Mensagens");
               AV90Mensagens[18] = "";
               refreshArray("Mensagens");
               AV90Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new Object[] {AV90Mensagens};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV90Mensagens = (String[])(args[0]);
               }
               // Only a trimmed "S" in slot 19 runs pcr07h; any other reply, including blank,
               // skips it.
               AV91OK1 = StringUtil.Trim( AV90Mensagens[19]);
               if ( StringUtil.StrCmp(AV91OK1, "S") == 0 )
               {
                  args = new Object[] {A25CMEmpCod, AV8FilCod, A2747CRMov2CodC, A2802CRMovDta, A2803CRMovSeq, AV5CMEmpNomFa, AV108V1, AV6UsuNom};
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr07h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     AV8FilCod = (short)(args[1]);
                     A2747CRMov2CodC = (long)(args[2]);
                     A2802CRMovDta = (DateTime)(args[3]);
                     A2803CRMovSeq = (int)(args[4]);
                     AV5CMEmpNomFa = (String)(args[5]);
                     AV108V1 = (short)(args[6]);
                     AV6UsuNom = (String)(args[7]);
                  }
                  edtCMEmpCod.setValue((long)(A25CMEmpCod));
                  edtavFilcod.setValue((long)(AV8FilCod));
                  edtCRMov2CodC.setValue(A2747CRMov2CodC);
                  n2747CRMov2CodC = false;
                  edtCRMovDta.setValue(A2802CRMovDta);
                  edtCRMovSeq.setValue((long)(A2803CRMovSeq));
                  edtavCmempnomfa.setValue(AV5CMEmpNomFa);
                  edtavV1.setValue((long)(AV108V1));
                  edtavUsunom.setValue(AV6UsuNom);
               }
            }
         }
         // Set independently of the dialog, whenever AV172Baixa_OK is "S".
         if ( StringUtil.StrCmp(AV172Baixa_OK, "S") == 0 )
         {
            AV150TipPgto = "S";
         }
      }

      protected void E32VAD2( )
      {
         this.eventLevelContext();
         // With a fixed charge the payment date is forced back to today and focus moves there for
         // editing.
         if ( StringUtil.StrCmp(AV82FixAcr, "S") == 0 )
         {
            AV14CRMov5DtaP = Gx_date;
            edtavCrmov5dtap.setValue(AV14CRMov5DtaP);
            setFocus( edtavCrmov5dtap);
         }
         /*  Clear Variables  */
         eventLevelResetContext();
      }

      protected void S142( )
      {
         // pcr31g returns two parallel arrays, codes in args[2] and descriptions in args[3],
         // matched by index.
         args = new Object[] {AV7Ec, AV8FilCod, AV83VCRCCrCod, AV84VCRCCrDes, AV163BxaApeDeb};
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr31g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV83VCRCCrCod = (int[])(args[2]);
            AV84VCRCCrDes = (String[])(args[3]);
            AV163BxaApeDeb = (String)(args[4]);
         }
         edtavEc.setValue((long)(AV7Ec));
         edtavFilcod.setValue((long)(AV8FilCod));
         // Items are appended to whatever the combo already holds. The loop stops at the first
         // empty description or after 299 entries. With descriptions "A", "B", "" two items are
         // added; at the third, AV85Cnt is set to 300, then incremented to 301, which ends the
         // loop. The arrays must have at least as many elements as are read.
         AV85Cnt = 1;
         while ( AV85Cnt < 300 )
         {
            if ( StringUtil.StrCmp(AV84VCRCCrDes[AV85Cnt-1], "") != 0 )
            {
               ((GXComboBox)(cmbavCrccrcod.getGXComponent())).addItem(AV83VCRCCrCod[AV85Cnt-1], AV84VCRCCrDes[AV85Cnt-1], 0);
            }
            else
            {
               AV85Cnt = 300;
            }
            AV85Cnt = (short)(AV85Cnt+1);
         }
      }

      protected void E33VAD2( )
      {
         this.eventLevelContext();
         // Nothing happens while the payment-type combo is hidden.
         if ( cmbavCrmov5tipbai.getVisible() == 1 )
         {
            // Type 1 asks to confirm not counting the money in the cash register; any other type
            // asks to confirm counting it. The second dialog also sets slot 18, which the first
            // leaves empty.
            if ( AV87CRMov5TipBai == 1 )
            {
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV90Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV90Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV90Mensagens[1] = "REALMENTE NÃO CONTAR O $ NO CAIXA ?";
               refreshArray("Mensagens");
               AV90Mensagens[2] = "";
               refreshArray("Mensagens");
               AV90Mensagens[3] = "[SIM] - NÃO VAI CONTAR O $ NO CAIXA  [NÃO] - Voltar para Tela";
               refreshArray("Mensagens");
               AV90Mensagens[17] = "";
               refreshArray("Mensagens");
               AV90Mensagens[18] = "";
               refreshArray("Mensagens");
               AV90Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new Object[] {AV90Mensagens};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV90Mensagens = (String[])(args[0]);
               }
               AV91OK1 = StringUtil.Trim( AV90Mensagens[19]);
               // Only a trimmed "N" returns focus to the payment date. Any other reply, including
               // blank, moves focus to the enter button.
               if ( StringUtil.StrCmp(AV91OK1, "N") == 0 )
               {
                  setFocus( edtavCrmov5dtap);
               }
               else
               {
                  setFocus( bttBtn_enter1);
               }
            }
            else
            {
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV90Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV90Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV90Mensagens[1] = "REALMENTE CONTAR O $ NO CAIXA ?";
               refreshArray("Mensagens");
               AV90Mensagens[2] = "";
               refreshArray("Mensagens");
               AV90Mensagens[3] = "[SIM] - VAI CONTAR O $ NO CAIXA  [NÃO] - Voltar para Tela";
               refreshArray("Mensagens");
               AV90Mensagens[17] = "";
               refreshArray("Mensagens");
               AV90Mensagens[18] = "VERDE ESCURO";
               refreshArray("Mensagens");
               AV90Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new Object[] {AV90Mensagens};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV90Mensagens = (String[])(args[0]);
               }
               AV91OK1 = StringUtil.Trim( AV90Mensagens[19]);
               if ( StringUtil.StrCmp(AV91OK1, "N") == 0 )
               {
                  setFocus( edtavCrmov5dtap);
               }
               else
               {
                  setFocus( bttBtn_enter1);
               }
            }
         }
      }

      protected void E34VAD2( )
      {
         this.eventLevelContext();
         // wcm0a returns a user name and a flag. Either the name "SUPERVISOR" or the flag "S"
         // allows the next two programs to run.
         args = new Object[] {AV7Ec, AV35UsuNomAux, AV89CMUsuFun};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV7Ec = (short)(args[0]);
            AV35UsuNomAux = (String)(args[1]);
            AV89CMUsuFun = (String)(args[2]);
         }
         edtavEc.setValue((long)(AV7Ec));
         if ( ( StringUtil.StrCmp(AV35UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV89CMUsuFun, "S") == 0 ) )
         {
            // evlavo99c fills AV201Pgmname first, so wcm03b receives the program name it returns.
            args = new Object[] {AV7Ec, AV201Pgmname};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo99c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV7Ec = (short)(args[0]);
               AV201Pgmname = (String)(args[1]);
            }
            edtavEc.setValue((long)(AV7Ec));
            edtavPgmname.setValue(AV201Pgmname);
            args = new Object[] {AV7Ec, AV8FilCod, AV201Pgmname, AV6UsuNom, AV27AcesOk};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm03b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               AV201Pgmname = (String)(args[2]);
               AV6UsuNom = (String)(args[3]);
               AV27AcesOk = (String)(args[4]);
            }
            edtavEc.setValue((long)(AV7Ec));
            edtavFilcod.setValue((long)(AV8FilCod));
            edtavPgmname.setValue(AV201Pgmname);
            edtavUsunom.setValue(AV6UsuNom);
         }
         else
         {
            // Any other user only gets this message and nothing else runs.
            args = new Object[] {"APENAS SUPERVISOR TEM AUTORIDADE !!!", "", ""};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         }
         /*  Clear Variables  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs pcr08gp5 only when evlavo07a grants access to the program name PCR08GP5.
      /// </summary>
      protected void E35VAD2( )
      {
         this.eventLevelContext();
         // The program name is set just before the check, so evlavo07a is asked about this name on
         // every call.
         AV144SGPrgNom = "PCR08GP5";
         args = new Object[] {AV7Ec, AV144SGPrgNom, AV6UsuNom, AV27AcesOk};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]);
            AV144SGPrgNom = (String)(args[1]);
            AV6UsuNom = (String)(args[2]);
            AV27AcesOk = (String)(args[3]);
         }
         edtavEc.setValue((long)(AV7Ec));
         edtavUsunom.setValue(AV6UsuNom);
         // Only an exact "S" from the check runs pcr08gp5; any other value ends the event without
         // a message.
         if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
         {
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, A2747CRMov2CodC, A1420CRMov2DesC, AV108V1, AV6UsuNom};
            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gp5", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               AV5CMEmpNomFa = (String)(args[2]);
               A2747CRMov2CodC = (long)(args[3]);
               A1420CRMov2DesC = (String)(args[4]);
               AV108V1 = (short)(args[5]);
               AV6UsuNom = (String)(args[6]);
            }
            edtavEc.setValue((long)(AV7Ec));
            edtavFilcod.setValue((long)(AV8FilCod));
            edtavCmempnomfa.setValue(AV5CMEmpNomFa);
            edtCRMov2CodC.setValue(A2747CRMov2CodC);
            // Cleared after the code returned by pcr08gp5 is written to the field, as in E31VAD2.
            n2747CRMov2CodC = false;
            edtCRMov2DesC.setValue(A1420CRMov2DesC);
            edtavV1.setValue((long)(AV108V1));
            edtavUsunom.setValue(AV6UsuNom);
         }
         /*  Clear Variables  */
         eventLevelResetContext();
      }

   }

}
