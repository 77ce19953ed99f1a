/*
 * Three event handlers of a work panel for a receivable installment. E23VAD2 asks twice for
 * confirmation and then splits a credit card payment into installments through programs loaded by
 * name. E24VAD2 recomputes paid interest, paid capital and remaining capital when the amount being
 * paid changes. E25VAD2 checks the payment date and asks for a supervisor password when a past
 * date is allowed. Every external call passes an Object[] args array and copies values back only
 * when the array returns with the expected length; the copied values are then pushed to their
 * screen controls. The handlers share the AV/A fields, the returnInSub flag and the 20-slot
 * AV90Mensagens array, whose slot 19 carries the yes/no answer.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02e5 : GXWorkpanel
   {
      protected void E23VAD2( )
      {
         eventLevelContext();
         // The whole installment flow runs only while the bttParccr button is visible; otherwise
         // the else branch at the end passes a two-line message to wcm08h1.
         if ( bttParccr.getGXVisible() == 1 )
         {
            // A card code of 0 means no card was picked in cmbavCrccrcod, so only the "card not
            // selected" text is passed to wcm08h1 with code 99.
            if ( AV48CRCCrCod == 0 )
            {
               args = new Object[] {(short)(99), "", "", "Não Selecionado Cartão de Crédito !!!", "", "", "", AV201Pgmname};
               ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               // args is read back only when it still has its 8 entries; slot 7 returns
               // AV201Pgmname, which is then shown in edtavPgmname.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV201Pgmname = (string)((Object[])args)[7];
               }
               ((GUIObject)edtavPgmname).setValue(AV201Pgmname);
            }
            else
            {
               // The card code is formatted to a width of 5 with no decimals and joined to the
               // combo description, so card 42 gives "   42 - " followed by the description.
               Gx_msg = StringUtil.Str( (decimal)(AV48CRCCrCod), 5, 0) + " - " + ((GUIObject)cmbavCrccrcod).getDescription();
               ((GUIObject)edtavMsg).setValue(Gx_msg);
               // All 20 slots are cleared first, so no line left from an earlier prompt shows up
               // in this one; refreshArray after each write keeps the bound control in step with
               // the array.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV90Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               // Slots 0 to 3 hold the visible prompt lines, and slot 2 repeats the card text
               // built above.
               AV90Mensagens[0] = "* A T E N Ç Ã O * ";
               refreshArray("Mensagens");
               AV90Mensagens[1] = "Confirma o Parcelamento no Cartão de Crédito";
               refreshArray("Mensagens");
               AV90Mensagens[2] = Gx_msg;
               refreshArray("Mensagens");
               AV90Mensagens[3] = "[SIM] - Continuar             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV90Mensagens[16] = "";
               refreshArray("Mensagens");
               AV90Mensagens[17] = "";
               refreshArray("Mensagens");
               AV90Mensagens[18] = "";
               refreshArray("Mensagens");
               // Slot 19 is preset to "N", so if the called program leaves it unchanged the answer
               // counts as no.
               AV90Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new Object[] {AV90Mensagens};
               ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  // The returned array replaces AV90Mensagens as a whole, so slot 19 is read from
                  // what wcm08h2 handed back.
                  AV90Mensagens = (string[])((Object[])args)[0];
               }
               // Only "S" after trimming continues; "N", blank or any other value goes to the else
               // branch, which passes code 2 to wcm08h1.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV90Mensagens[19]), "S") == 0 )
               {
                  // The card description is read from the combo before the call, because wcr02eo
                  // receives it as its own argument in slot 8.
                  AV103CRCCrDes = ((GUIObject)cmbavCrccrcod).getDescription();
                  // wcr02eo gets 17 arguments; slots 10, 11 and 12 are the arrays of due dates,
                  // installment numbers and original values used by the loop below, and slot 13
                  // returns the error flag AV99Erro.
                  args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV81CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV48CRCCrCod, AV103CRCCrDes, A2843CRMov3VlAb, AV100VCRMov3DtaVcto, AV101VCRMov3Par, AV102VCRMov3VlrOrg, AV99Erro, AV98PerParCCR, AV108V1, AV6UsuNom};
                  ClassLoader.Execute( "fldcrwp4", "GeneXus.Programs.wcr02eo", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 17 ) )
                  {
                     AV7Ec = (short)((Object[])args)[0];
                     AV8FilCod = (short)((Object[])args)[1];
                     AV5CMEmpNomFa = (string)((Object[])args)[2];
                     AV81CMFilCod = (short)((Object[])args)[3];
                     A2802CRMovDta = (DateTime)((Object[])args)[4];
                     A2803CRMovSeq = (int)((Object[])args)[5];
                     A2877CRMov3Par = (short)((Object[])args)[6];
                     AV48CRCCrCod = (int)((Object[])args)[7];
                     AV103CRCCrDes = (string)((Object[])args)[8];
                     A2843CRMov3VlAb = (decimal)((Object[])args)[9];
                     AV100VCRMov3DtaVcto = (DateTime[])((Object[])args)[10];
                     AV101VCRMov3Par = (short[])((Object[])args)[11];
                     AV102VCRMov3VlrOrg = (decimal[])((Object[])args)[12];
                     AV99Erro = (string)((Object[])args)[13];
                     AV98PerParCCR = (string)((Object[])args)[14];
                     AV108V1 = (short)((Object[])args)[15];
                     AV6UsuNom = (string)((Object[])args)[16];
                  }
                  ((GUIObject)edtavEc).setValue((long)AV7Ec);
                  ((GUIObject)edtavFilcod).setValue((long)AV8FilCod);
                  ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
                  edtCRMovDta.setValue(A2802CRMovDta);
                  ((GUIObject)edtCRMovSeq).setValue((long)A2803CRMovSeq);
                  ((GUIObject)edtCRMov3Par).setValue((long)A2877CRMov3Par);
                  ((GUIObject)cmbavCrccrcod).setValue((long)AV48CRCCrCod);
                  edtCRMov3VlAb.setValue(A2843CRMov3VlAb);
                  ((GUIObject)edtavV1).setValue((long)AV108V1);
                  ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
                  // An AV99Erro of "S" stops the split: only the explanatory lines are passed to
                  // wcm08h1, and nothing is called for the rows.
                  if ( StringUtil.StrCmp(AV99Erro, "S") == 0 )
                  {
                     args = new Object[] {(short)(99), "Processo de Divisão de Parcelas do Cartão", "Não Foi Efetuado Corretamente", "Não Vai Ser Parcelado O Recebimento", " Do Cartão !!! A BAIXA É FEITA NORMALMENTE", "", "", AV201Pgmname}
                     ;
                     ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV201Pgmname = (string)((Object[])args)[7];
                     }
                     ((GUIObject)edtavPgmname).setValue(AV201Pgmname);
                  }
                  else
                  {
                     // A second confirmation, built the same way as the first, is required before
                     // any row is handed to the processing programs.
                     Gx_msg = StringUtil.Str( (decimal)(AV48CRCCrCod), 5, 0) + " - " + ((GUIObject)cmbavCrccrcod).getDescription();
                     ((GUIObject)edtavMsg).setValue(Gx_msg);
                     GX_I = 1;
                     while ( GX_I <= 20 )
                     {
                        AV90Mensagens[GX_I-1] = "";
                        refreshArray("Mensagens");
                        GX_I = (int)(GX_I+1);
                     }
                     AV90Mensagens[0] = "* A T E N Ç Ã O * ";
                     refreshArray("Mensagens");
                     AV90Mensagens[1] = "Iniciar o Processo de Parcelamento do Cartão de Crédito ?";
                     refreshArray("Mensagens");
                     AV90Mensagens[2] = Gx_msg;
                     refreshArray("Mensagens");
                     AV90Mensagens[3] = "[SIM] - Processar             [NÃO] - CANCELAR";
                     refreshArray("Mensagens");
                     AV90Mensagens[16] = "";
                     refreshArray("Mensagens");
                     AV90Mensagens[17] = "";
                     refreshArray("Mensagens");
                     AV90Mensagens[18] = "";
                     refreshArray("Mensagens");
                     AV90Mensagens[19] = "N";
                     refreshArray("Mensagens");
                     args = new Object[] {AV90Mensagens};
                     ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 1 ) )
                     {
                        AV90Mensagens = (string[])((Object[])args)[0];
                     }
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV90Mensagens[19]), "S") == 0 )
                     {
                        // AV85Cnt runs from 1 to 99 and reads index AV85Cnt-1, so the three arrays
                        // returned by wcr02eo must hold at least 99 entries each.
                        AV85Cnt = 1;
                        // The note carries the current installment number in a width of 2;
                        // installment 3 gives "PG.CARTÃO PARCELADO.PARCELA N° " followed by " 3".
                        AV57CRMov3Obs = "PG.CARTÃO PARCELADO.PARCELA N° " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0);
                        // Every row sent to pcr50c gets today's date, Gx_date, as its payment
                        // date.
                        AV136CRMov3DtaPgtoAux = Gx_date;
                        while ( AV85Cnt <= 99 )
                        {
                           // Rows whose original value is zero are skipped, so unused array
                           // entries cause no calls.
                           if ( AV102VCRMov3VlrOrg[AV85Cnt-1] != Convert.ToDecimal( 0 ) )
                           {
                              AV105CRMov3ParAux = AV101VCRMov3Par[AV85Cnt-1];
                              AV106CRMov3VlrOrgAux = AV102VCRMov3VlrOrg[AV85Cnt-1];
                              AV107CRMov3DtaVctoAux = AV100VCRMov3DtaVcto[AV85Cnt-1];
                              // The row with the same installment number as the current record,
                              // A2877CRMov3Par, goes to pcr31d1; every other non-zero row goes to
                              // pcr50c.
                              if ( AV105CRMov3ParAux == A2877CRMov3Par )
                              {
                                 // pcr31d1 receives the record key (AV7Ec, AV81CMFilCod,
                                 // A2802CRMovDta, A2803CRMovSeq), the row's number, value and due
                                 // date, the note and the card code.
                                 args = new Object[] {AV7Ec, AV81CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV105CRMov3ParAux, AV106CRMov3VlrOrgAux, AV57CRMov3Obs, AV48CRCCrCod, AV107CRMov3DtaVctoAux};
                                 ClassLoader.Execute( "fldcrpro4", "GeneXus.Programs.pcr31d1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                 if ( ( args != null ) && ( args.Length == 9 ) )
                                 {
                                    AV7Ec = (short)((Object[])args)[0];
                                    AV81CMFilCod = (short)((Object[])args)[1];
                                    A2802CRMovDta = (DateTime)((Object[])args)[2];
                                    A2803CRMovSeq = (int)((Object[])args)[3];
                                    AV105CRMov3ParAux = (short)((Object[])args)[4];
                                    AV106CRMov3VlrOrgAux = (decimal)((Object[])args)[5];
                                    AV57CRMov3Obs = (string)((Object[])args)[6];
                                    AV48CRCCrCod = (int)((Object[])args)[7];
                                    AV107CRMov3DtaVctoAux = (DateTime)((Object[])args)[8];
                                 }
                                 ((GUIObject)edtavEc).setValue((long)AV7Ec);
                                 edtCRMovDta.setValue(A2802CRMovDta);
                                 ((GUIObject)edtCRMovSeq).setValue((long)A2803CRMovSeq);
                                 ((GUIObject)cmbavCrccrcod).setValue((long)AV48CRCCrCod);
                              }
                              else
                              {
                                 // pcr50c takes 36 positional arguments: the row's number, value,
                                 // payment date and due date sit in slots 5, 7, 9 and 10, and the
                                 // card code is passed twice, in slots 22 and 23.
                                 args = new Object[] {AV7Ec, AV81CMFilCod, AV5CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV105CRMov3ParAux, A2747CRMov2CodC, AV106CRMov3VlrOrgAux, (short)(5), AV136CRMov3DtaPgtoAux, AV107CRMov3DtaVctoAux, (short)(1), (short)(0), 0L, AV31CXCxaCheOu, "", A1420CRMov2DesC, "", "N", "S", new Decimal(0), "N", AV48CRCCrCod, AV48CRCCrCod, "", (short)(5), new Decimal(0), AV6UsuNom, "", AV57CRMov3Obs, new Decimal(0), "Y", (short)(0), "", new Decimal(0), ""};
                                 ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr50c", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                 // Only some slots are copied back; slots 22 and 23 both go to
                                 // AV48CRCCrCod, so the value from slot 23 is the one kept.
                                 if ( ( args != null ) && ( args.Length == 36 ) )
                                 {
                                    AV7Ec = (short)((Object[])args)[0];
                                    AV81CMFilCod = (short)((Object[])args)[1];
                                    AV5CMEmpNomFa = (string)((Object[])args)[2];
                                    A2802CRMovDta = (DateTime)((Object[])args)[3];
                                    A2803CRMovSeq = (int)((Object[])args)[4];
                                    AV105CRMov3ParAux = (short)((Object[])args)[5];
                                    A2747CRMov2CodC = (long)((Object[])args)[6];
                                    AV106CRMov3VlrOrgAux = (decimal)((Object[])args)[7];
                                    AV136CRMov3DtaPgtoAux = (DateTime)((Object[])args)[9];
                                    AV107CRMov3DtaVctoAux = (DateTime)((Object[])args)[10];
                                    AV31CXCxaCheOu = (short)((Object[])args)[14];
                                    A1420CRMov2DesC = (string)((Object[])args)[16];
                                    AV48CRCCrCod = (int)((Object[])args)[22];
                                    AV48CRCCrCod = (int)((Object[])args)[23];
                                    AV6UsuNom = (string)((Object[])args)[27];
                                    AV57CRMov3Obs = (string)((Object[])args)[29];
                                 }
                                 ((GUIObject)edtavEc).setValue((long)AV7Ec);
                                 ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
                                 edtCRMovDta.setValue(A2802CRMovDta);
                                 ((GUIObject)edtCRMovSeq).setValue((long)A2803CRMovSeq);
                                 ((GUIObject)edtCRMov2CodC).setValue(A2747CRMov2CodC);
                                 // n2747CRMov2CodC is set to false once A2747CRMov2CodC has
                                 // received the value returned by pcr50c.
                                 n2747CRMov2CodC = false;
                                 ((GUIObject)edtCRMov2DesC).setValue(A1420CRMov2DesC);
                                 ((GUIObject)cmbavCrccrcod).setValue((long)AV48CRCCrCod);
                                 ((GUIObject)cmbavCrccrcod).setValue((long)AV48CRCCrCod);
                                 ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
                              }
                           }
                           // The counter is incremented for every index, skipped rows included, so
                           // the loop always visits all 99 slots.
                           AV85Cnt = (short)(AV85Cnt+1);
                        }
                        // After all rows, pcr11b is called for the same record key with a value of
                        // 0, the flag "A" and the user name.
                        args = new Object[] {AV7Ec, AV81CMFilCod, A2802CRMovDta, A2803CRMovSeq, new Decimal(0), "A", AV6UsuNom};
                        ClassLoader.Execute( "fldcrpro2", "GeneXus.Programs.pcr11b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 7 ) )
                        {
                           AV7Ec = (short)((Object[])args)[0];
                           AV81CMFilCod = (short)((Object[])args)[1];
                           A2802CRMovDta = (DateTime)((Object[])args)[2];
                           A2803CRMovSeq = (int)((Object[])args)[3];
                           AV6UsuNom = (string)((Object[])args)[6];
                        }
                        ((GUIObject)edtavEc).setValue((long)AV7Ec);
                        edtCRMovDta.setValue(A2802CRMovDta);
                        ((GUIObject)edtCRMovSeq).setValue((long)A2803CRMovSeq);
                        ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
                        // pcr31d2 then gets only the four key fields; it runs after pcr11b and
                        // after every row has been processed.
                        args = new Object[] {AV7Ec, AV81CMFilCod, A2802CRMovDta, A2803CRMovSeq};
                        ClassLoader.Execute( "fldcrpro4", "GeneXus.Programs.pcr31d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           AV7Ec = (short)((Object[])args)[0];
                           AV81CMFilCod = (short)((Object[])args)[1];
                           A2802CRMovDta = (DateTime)((Object[])args)[2];
                           A2803CRMovSeq = (int)((Object[])args)[3];
                        }
                        ((GUIObject)edtavEc).setValue((long)AV7Ec);
                        edtCRMovDta.setValue(A2802CRMovDta);
                        ((GUIObject)edtCRMovSeq).setValue((long)A2803CRMovSeq);
                        // Code 10 with empty text lines goes to wcm08h1 once the whole sequence
                        // has finished.
                        args = new Object[] {(short)(10), "", "", "", "", "", "", AV201Pgmname}
                        ;
                        ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV201Pgmname = (string)((Object[])args)[7];
                        }
                        ((GUIObject)edtavPgmname).setValue(AV201Pgmname);
                        // cleanup runs only when canCleanup allows it, but the method returns
                        // either way, so eventLevelResetContext at the end is not reached on this
                        // path.
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return  ;
                     }
                     else
                     {
                        // Declining the second prompt passes code 2 to wcm08h1, and no row is
                        // processed.
                        args = new Object[] {(short)(2), "", "", "", "", "", "", AV201Pgmname}
                        ;
                        ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV201Pgmname = (string)((Object[])args)[7];
                        }
                        ((GUIObject)edtavPgmname).setValue(AV201Pgmname);
                     }
                  }
               }
               else
               {
                  // Declining the first prompt passes the same code 2, and wcr02eo is never
                  // called.
                  args = new Object[] {(short)(2), "", "", "", "", "", "", AV201Pgmname}
                  ;
                  ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV201Pgmname = (string)((Object[])args)[7];
                  }
                  ((GUIObject)edtavPgmname).setValue(AV201Pgmname);
               }
            }
         }
         else
         {
            // This branch covers the button being hidden; its two text lines are passed with code
            // 99.
            args = new Object[] {(short)(99), "NÃO HABILITADO PARÃMETRO 11 DA TELA", "OU NÃO INFORMADO UM CARTÃO DE CRÉDITO !!!", "", "", "", "", AV201Pgmname}
            ;
            ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV201Pgmname = (string)((Object[])args)[7];
            }
            ((GUIObject)edtavPgmname).setValue(AV201Pgmname);
         }
         eventLevelResetContext();
      }

      protected void E24VAD2( )
      {
         eventLevelContext();
         // AV29CalOk goes to "N" at the start; E25VAD2 sets it to "S".
         AV29CalOk = "N";
         // Interest, capital and remainder are zeroed first, so they stay 0 when the total matches
         // AV53VlrTotAux and no branch below runs.
         AV51VlrPagJrs = 0;
         edtavVlrpagjrs.setValue(AV51VlrPagJrs);
         AV50VlrPagCap = 0;
         edtavVlrpagcap.setValue(AV50VlrPagCap);
         AV52VlrResCap = 0;
         edtavVlrrescap.setValue(AV52VlrResCap);
         // The split is recomputed only when the amount being paid, AV11VlrTot, differs from
         // AV53VlrTotAux.
         if ( AV53VlrTotAux != AV11VlrTot )
         {
            if ( StringUtil.StrCmp(AV164Renegociacao, "S") == 0 )
            {
               // In renegotiation all the accrual AV9VlrAcr is taken as paid interest, and capital
               // reuses the AV55PrcAux already held, since this branch does not recompute it.
               AV51VlrPagJrs = AV9VlrAcr;
               edtavVlrpagjrs.setValue(AV51VlrPagJrs);
               // Trunc cuts to 2 decimals without rounding, so 180 × 0.3333 = 59.994 gives 59.99.
               AV50VlrPagCap = NumberUtil.Trunc( A2843CRMov3VlAb*AV55PrcAux, 2);
               edtavVlrpagcap.setValue(AV50VlrPagCap);
               AV52VlrResCap = A2843CRMov3VlAb-AV50VlrPagCap-AV10VlrDes;
               edtavVlrrescap.setValue(AV52VlrResCap);
               AV39VisInv = 1;
               // S112 runs after AV39VisInv is set to 1; if it sets returnInSub, the handler
               // cleans up and returns.
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
            else if ( StringUtil.StrCmp(AV166CEPec, "S") == 0 )
               {
                  // Ratio of new total to AV53VlrTotAux, which must be non-zero because decimal
                  // division by zero throws. Example: 50 / 200 = 0.25, so with A2843CRMov3VlAb =
                  // 180 the capital is 45.00 and the remainder 135.00.
                  AV55PrcAux = AV11VlrTot/ (decimal)(AV53VlrTotAux);
                  // The discount is scaled by the same ratio only when payment is later than the
                  // due date (AV18CRMov5DifD > 0) and a discount exists; interest is then forced
                  // to 0.
                  if ( (AV18CRMov5DifD>0) && (AV10VlrDes!=Convert.ToDecimal( 0 )) )
                  {
                     AV10VlrDes *= AV55PrcAux;
                     edtavVlrdes.setValue(AV10VlrDes);
                     AV51VlrPagJrs = 0;
                     edtavVlrpagjrs.setValue(AV51VlrPagJrs);
                  }
                  AV50VlrPagCap = NumberUtil.Trunc( A2843CRMov3VlAb*AV55PrcAux, 2);
                  edtavVlrpagcap.setValue(AV50VlrPagCap);
                  // Unlike the other two branches, the remainder here does not subtract the
                  // discount.
                  AV52VlrResCap = A2843CRMov3VlAb-AV50VlrPagCap;
                  edtavVlrrescap.setValue(AV52VlrResCap);
                  AV39VisInv = 1;
                  S112 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return  ;
                  }
               }
               else
               {
                  // The ratio uses AV53VlrTotAux plus the discount as its base. Example: total
                  // 110, base 200 + 20 gives 0.5.
                  AV55PrcAux = AV11VlrTot/ (decimal)(AV53VlrTotAux+AV10VlrDes);
                  // Interest is prorated only for late payment, and only when both AV22VlrAcrDevC
                  // and AV9VlrAcr are non-zero; with AV9VlrAcr = 30 and ratio 0.5 it is 15.00.
                  if ( (AV18CRMov5DifD>0) && ( (AV22VlrAcrDevC!=Convert.ToDecimal( 0 )) && (AV9VlrAcr!=Convert.ToDecimal( 0 )) ) )
                  {
                     AV51VlrPagJrs = NumberUtil.Trunc( AV9VlrAcr*AV55PrcAux, 2);
                     edtavVlrpagjrs.setValue(AV51VlrPagJrs);
                  }
                  else
                  {
                     AV51VlrPagJrs = 0;
                     edtavVlrpagjrs.setValue(AV51VlrPagJrs);
                  }
                  // Capital is whatever of the total is not interest, so 110 − 15 = 95; the
                  // remainder is then 180 − 95 − 20 = 65.
                  AV50VlrPagCap = AV11VlrTot-AV51VlrPagJrs;
                  edtavVlrpagcap.setValue(AV50VlrPagCap);
                  AV52VlrResCap = A2843CRMov3VlAb-AV50VlrPagCap-AV10VlrDes;
                  edtavVlrrescap.setValue(AV52VlrResCap);
                  AV39VisInv = 1;
                  S112 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return  ;
                  }
               }
         }
         // When AV63BxaAut is "B", S182 runs after the recalculation; this runs even when the
         // totals matched.
         if ( StringUtil.StrCmp(AV63BxaAut, "B") == 0 )
         {
            S182 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      protected void E25VAD2( )
      {
         eventLevelContext();
         // AV29CalOk = "S" records that the date step ran; E24VAD2 resets it to "N".
         AV29CalOk = "S";
         // DDiff gives the payment date minus the due date in days, so paying on the 10th for a
         // due date on the 5th gives 5; E24VAD2 treats a positive value as late.
         AV18CRMov5DifD = DateTimeUtil.DDiff( AV14CRMov5DtaP, A2844CRMov3DtaV);
         ((GUIObject)edtavCrmov5difd).setValue((long)AV18CRMov5DifD);
         // S172 runs before any date check; if it sets returnInSub, the handler stops here.
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // A payment dated today hides the related controls (AV39VisInv = 0) and clears
         // AV80CRChAOrg; any other date sets 1 and "P".
         if ( AV14CRMov5DtaP == Gx_date )
         {
            AV39VisInv = 0;
            AV80CRChAOrg = "";
         }
         else
         {
            AV39VisInv = 1;
            AV80CRChAOrg = "P";
         }
         // A past date is refused unless AV56CMEmpBaiParDtaRet is "S"; focus goes back to the date
         // field and the handler returns without cleanup.
         if ( ( AV14CRMov5DtaP < Gx_date ) && ( StringUtil.StrCmp(AV56CMEmpBaiParDtaRet, "S") != 0 ) )
         {
            GXutil.msg( me(), "DATA DE PAGAMENTO MENOR QUE A DATA DE HOJE !!! " + StringUtil.NewLine( ) + StringUtil.Trim( AV201Pgmname));
            setFocus( edtavCrmov5dtap);
            return  ;
         }
         else if ( ( AV14CRMov5DtaP < Gx_date ) && ( StringUtil.StrCmp(AV56CMEmpBaiParDtaRet, "S") == 0 ) )
            {
               // When AV86CMFilCli is 3, past dates are refused even though the parameter allows
               // them.
               if ( AV86CMFilCli == 3 )
               {
                  GXutil.msg( me(), "DATA RETROATIVA" + StringUtil.NewLine( ) + "ISSO NÃO É PERMITIDO NA BELNOVO !!! " + StringUtil.NewLine( ) + StringUtil.Trim( AV201Pgmname));
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               GXutil.msg( me(), "DATA RETROATIVA" + StringUtil.NewLine( ) + "INFORMAR SENHA SUPERVISOR !!! " + StringUtil.NewLine( ) + StringUtil.Trim( AV201Pgmname));
               // Both outputs are cleared before the call, so if wcm0a does not return a 3-entry
               // array the check below sees an empty value and refuses.
               AV35UsuNomAux = "";
               AV89CMUsuFun = "";
               args = new Object[] {AV7Ec, AV35UsuNomAux, AV89CMUsuFun}
               ;
               ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV7Ec = (short)((Object[])args)[0];
                  AV35UsuNomAux = (string)((Object[])args)[1];
                  AV89CMUsuFun = (string)((Object[])args)[2];
               }
               ((GUIObject)edtavEc).setValue((long)AV7Ec);
               // Only an AV89CMUsuFun of "S" returned by wcm0a lets the past date through.
               if ( StringUtil.StrCmp(AV89CMUsuFun, "S") != 0 )
               {
                  GXutil.msg( me(), "SENHA NÃO É A DO SUPERVISOR !!! " + StringUtil.NewLine( ) + StringUtil.Trim( AV201Pgmname));
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               // S132 runs only after the password check has passed; its returnInSub result
               // triggers cleanup.
               S132 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
               }
            }
            else
            {
               // For today or a future date, S132 runs with no password step.
               S132 ();
               if ( returnInSub )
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
}
