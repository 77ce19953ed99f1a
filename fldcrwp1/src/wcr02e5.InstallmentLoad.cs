using GeneXus.Utils;
using GeneXus.Http;
using System;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02e5 : GXWorkpanel {
      /// <summary>
      /// Empty hook called at the end of a successful E11VAD2 pass; it does nothing here.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Per-row load logic. The checks run in a fixed order and each rejection returns early, so
      /// later screen setup and amount calculation happen only for rows that pass every earlier
      /// check.
      /// </summary>
      protected void E11VAD2( )
      {
         // For payment type K, the two stored installment values are copied into their working
         // variables before anything else uses them.
         if ( ( StringUtil.StrCmp(AV150TipPgto, "K") == 0 ) )
         {
            AV173CRMov3VAC = A3106CRMov3VAC ;
            AV174CRMov3VDC = A3107CRMov3VDC ;
         }
         // The screen-setup block runs only while the flag is "S"; it sets the flag to "N" below,
         // so later loads skip it.
         if ( ( StringUtil.StrCmp(AV127PriVez, "S") == 0 ) )
         {
            // A zero sale-reason code means no lookup and no reason label.
            if ( A2796CRMov2TMVC != 0 )
            {
               pr_default.execute(5, new Object[] {A25CMEmpCod, A2796CRMov2TMVC});
               // Cursor 5 is keyed by company and reason code; the break means at most the first
               // row is read. If no row matches, AV128CRTMVDes keeps its previous value.
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A2808CRTMVCod = W00AD7_A2808CRTMVCod[0] ;
                  A2809CRTMVDes = W00AD7_A2809CRTMVDes[0] ;
                  AV128CRTMVDes = A2809CRTMVDes ;
                  break;
               }
               pr_default.close(5);
               lblMensagem.setCaption( "MOTIVO DA VENDA: " + StringUtil.Trim( AV128CRTMVDes));
               lblMensagem.setGXVisible( 1);
            }
            // Cleared here so this setup block is not repeated on later passes.
            AV127PriVez = "N";
            // The bank combo is locked or hidden unless bank changes are allowed ("S") for a
            // situation-6 row, or the credit-to-account flag is "S". Example: with the flag at
            // "N", situation 6 and AV153 "N", the first branch runs and disables the combo.
            if ( ( ( StringUtil.StrCmp(AV126AltBcoBol, "S") != 0 ) || ( A2746CRMov2Sit != 6 ) ) && ( StringUtil.StrCmp(AV153BxaCreLctCC, "S") != 0 ) )
            {
               // Situation 6 keeps the combo shown but read-only and preselects a bank; any other
               // situation hides both the combo and its label.
               if ( A2746CRMov2Sit == 6 )
               {
                  cmbavCcbcocod.setEnabled( 0);
                  // For client-group 19 or a branch from 501 to 599, payment type "C" clears the
                  // bank to 0. Every other case uses the installment's own bank code.
                  if ( ( AV86CMFilCli == 19 ) || ( ( AV8FilCod >= 501 ) && ( AV8FilCod <= 599 ) ) )
                  {
                     if ( StringUtil.StrCmp(AV150TipPgto, "C") == 0 )
                     {
                        AV96CcBcoCod = 0 ;
                        cmbavCcbcocod.setValue( (long)(AV96CcBcoCod));
                     }
                     else
                     {
                        AV96CcBcoCod = AV156CRMov3BcoCod ;
                        cmbavCcbcocod.setValue( (long)(AV96CcBcoCod));
                     }
                  }
                  else
                  {
                     AV96CcBcoCod = AV156CRMov3BcoCod ;
                     cmbavCcbcocod.setValue( (long)(AV96CcBcoCod));
                  }
               }
               else
               {
                  cmbavCcbcocod.setVisible( 0);
                  lblTxtboleto.setGXVisible( 0);
               }
            }
            else
            {
               // In the editable branch, situation 2 only changes the label caption; the combo and
               // label are made visible in every case.
               if ( AV155CRMov2Sit == 2 )
               {
                  lblTxtboleto.setCaption( "BANCO TRANSF.");
               }
               cmbavCcbcocod.setVisible( 1);
               lblTxtboleto.setGXVisible( 1);
            }
         }
         // A cancelled sale ("C") shows a message dialog and then leaves the event, so nothing
         // below runs for that row.
         if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
         {
            args = new Object[] {(short)99, "", " VENDA CANCELADA", "Não é Possivel Realizar a Baixa !!!", "", "", "", AV201Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
            // The dialog gets its values in an args array and may rewrite them; values are copied
            // back only when the array still has its expected length.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV201Pgmname = (String)(args[7]) ;
            }
            // cleanup() runs only when the panel allows it; returnInSub is set first so callers
            // can see that the event stopped.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Extra write-off-by-boleto controls apply only to situation-6 rows when boleto checking
         // is on.
         if ( ( A2746CRMov2Sit == 6 ) && ( StringUtil.StrCmp(AV120Checar_Venda_Boleto, "S") == 0 ) )
         {
            lblTxtbol.setGXVisible( 1);
            lblTxtbol1.setGXVisible( 1);
            // Any value other than "N" shows the full set of boleto fields before S162 runs.
            if ( StringUtil.StrCmp(AV142Lancar_Boleto_Caixa, "N") != 0 )
            {
               lblTxtbol2.setGXVisible( 1);
               lblTxtbol3.setGXVisible( 1);
               lblTxtbol4.setGXVisible( 1);
               cmbavCrmov5tipbai.setVisible( 1);
               edtavDesbol.setVisible( 1);
            }
            // S162 can abort by setting returnInSub; the event then cleans up and stops.
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // With "N" the write-off type is forced to 0 and shown read-only. Otherwise a type of
            // 9 is replaced by 1, and any other type stays as it is.
            if ( StringUtil.StrCmp(AV142Lancar_Boleto_Caixa, "N") == 0 )
            {
               AV87CRMov5TipBai = 0 ;
               cmbavCrmov5tipbai.setValue( (long)(AV87CRMov5TipBai));
               lblTxtbol2.setGXVisible( 1);
               lblTxtbol3.setGXVisible( 1);
               cmbavCrmov5tipbai.setVisible( 1);
               cmbavCrmov5tipbai.setEnabled( 0);
            }
            else
            {
               if ( AV87CRMov5TipBai == 9 )
               {
                  AV87CRMov5TipBai = 1 ;
                  cmbavCrmov5tipbai.setValue( (long)(AV87CRMov5TipBai));
               }
            }
         }
         // Number of days between the payment date and the due date, in that order, so a payment
         // 10 days after the due date shows 10.
         AV18CRMov5DifD = DateTimeUtil.DDiff( AV14CRMov5DtaP, A2844CRMov3DtaV) ;
         edtavCrmov5difd.setValue( (long)(AV18CRMov5DifD));
         // A non-empty credit-bureau code is first resolved to a description by pcr64a, which can
         // also rewrite the code. The result is then shown in the message field and in a dialog.
         if ( StringUtil.StrCmp(A3268CRCliSpc, "") != 0 )
         {
            args = new Object[] {A3268CRCliSpc, AV115Des_SPC} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr64a", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A3268CRCliSpc = (String)(args[0]) ;
               AV115Des_SPC = (String)(args[1]) ;
            }
            Gx_msg = "STATUS = " + AV115Des_SPC;
            edtavMsg.setValue( Gx_msg);
            // Code 98 is passed here, while the blocking dialogs in this event pass 99; the event
            // goes on after this one.
            args = new Object[] {(short)98, "", "OBSERVAR O STATUS DO CLIENTE", Gx_msg, "", "", "", AV201Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (String)(args[3]) ;
               AV201Pgmname = (String)(args[7]) ;
            }
         }
         // S172 is another abort point; a set returnInSub ends the event.
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Automatic write-off ("S") computes the amount and hands straight off to S182 instead of
         // filling the manual screen fields.
         if ( StringUtil.StrCmp(AV63BxaAut, "S") == 0 )
         {
            // The amount is the smaller of client credit and open value, or the open value when
            // there is no credit. Example: credit 50, open 80 gives 50; credit 120, open 80 gives
            // 80; credit 0 gives 80.
            if ( A3312CRCliVlrCr > Convert.ToDecimal( 0) )
            {
               if ( A3312CRCliVlrCr > A2843CRMov3VlAb )
               {
                  AV11VlrTot = A2843CRMov3VlAb ;
                  edtavVlrtot.setValue( AV11VlrTot);
               }
               else
               {
                  AV11VlrTot = A3312CRCliVlrCr ;
                  edtavVlrtot.setValue( AV11VlrTot);
               }
            }
            else
            {
               AV11VlrTot = A2843CRMov3VlAb ;
               edtavVlrtot.setValue( AV11VlrTot);
            }
            // The amount is kept in AV53VlrTotAux and the receipt number reset to 0 before S182
            // uses them.
            AV53VlrTotAux = AV11VlrTot ;
            AV12NroRec = 0 ;
            edtavNrorec.setValue( (long)(AV12NroRec));
            AV20CRMov5CUs = AV6UsuNom ;
            // After S182 the event cleans up whether or not the subroutine set returnInSub.
            S182 ();
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Manual path: copies client, type and note fields from the row to the screen
            // variables; E15VAD2 later joins the three notes.
            AV69CRCliFan = A3181CRCliFan ;
            edtavCrclifan.setValue( AV69CRCliFan);
            AV70CRTipDes = A1015CRTipDes ;
            edtavCrtipdes.setValue( AV70CRTipDes);
            AV76CRMov2Obs = A2745CRMov2Obs ;
            AV77CRMov2Obs1 = A2749CRMov2Obs1 ;
            AV78CRMov2Obs2 = A2750CRMov2Obs2 ;
            // The branch checks are skipped entirely for client-group 3 at branch 2 when the
            // installment type code is 2 or 4.
            if ( ( ! ( ( AV86CMFilCli == 3 ) && ( AV8FilCod == 2 ) && ( ( A1014CRTipCod == 2 ) || ( A1014CRTipCod == 4 ) ) ) ) )
            {
               // First blocking rule: client-group 3 at branch 2, with the installment's branch
               // and type both outside 2 and 4.
               if ( ( AV86CMFilCli == 3 ) && ( AV8FilCod == 2 ) && ( AV81CMFilCod != 2 ) && ( AV81CMFilCod != 4 ) && ( A1014CRTipCod != 2 ) && ( A1014CRTipCod != 4 ) )
               {
                  AV140Mensagem4 = "FILIAL ATUAL: " + StringUtil.Str( (decimal)(AV8FilCod), 3, 0) + " FILIAL DA PARCELA: " + StringUtil.Str( (decimal)(AV81CMFilCod), 3, 0) + " CRTIPCOD = " + StringUtil.Str( (decimal)(A1014CRTipCod), 4, 0);
                  args = new Object[] {(short)99, "TENTANDO BAIXAR PARCELAS DE FILIAL DIFERENTE", "OPERAÇÃO NÃO PERMITIDA NA BASE BELNOVO", "SOMENTE PERMITIDO NA FILIAL 01", AV140Mensagem4, "(FILIAL DE RIBEIRÃO PRETO)", "", AV201Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV140Mensagem4 = (String)(args[4]) ;
                     AV201Pgmname = (String)(args[7]) ;
                  }
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               else if ( ( AV86CMFilCli == 3 ) && ( AV8FilCod != 1 ) && ( AV81CMFilCod != AV8FilCod ) && ( A1014CRTipCod != AV8FilCod ) )
               {
                  // Second blocking rule: client-group 3, current branch not 1, and the
                  // installment's branch and type code both differ from the current branch.
                  // Example: current 5, installment branch 7, type 3 is blocked; type 5 is
                  // allowed.
                  AV140Mensagem4 = "FILIAL ATUAL: " + StringUtil.Str( (decimal)(AV8FilCod), 3, 0) + " FILIAL DA PARCELA: " + StringUtil.Str( (decimal)(AV81CMFilCod), 3, 0);
                  args = new Object[] {(short)99, "TENTANDO BAIXAR PARCELAS DE FILIAL DIFERENTE", "OPERAÇÃO NÃO PERMITIDA NA BASE BELNOVO", "SOMENTE PERMITIDO NA FILIAL 01", AV140Mensagem4, "", "", AV201Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV140Mensagem4 = (String)(args[4]) ;
                     AV201Pgmname = (String)(args[7]) ;
                  }
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
            // A branch mismatch asks for confirmation unless the write-off mode is "B".
            if ( ( AV81CMFilCod != AV8FilCod ) && ( StringUtil.StrCmp(AV63BxaAut, "B") != 0 ) )
            {
               // Clears all 20 slots of the message array; GX_I counts from 1, so each write goes
               // to index GX_I-1.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV90Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               // Slots 0 to 3 hold the dialog text. Slots 16 to 18 are blanked, and slot 19
               // carries the answer, preset to "N".
               AV90Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV90Mensagens[1] = "ESSA PARCELA NÃO PERTENCE A SUA FILIAL !!!";
               refreshArray("Mensagens");
               AV90Mensagens[2] = "FILIAL EM USO : " + StringUtil.Str( (decimal)(AV8FilCod), 3, 0) + "             FILIAL DA PARCELA : " + StringUtil.Str( (decimal)(AV81CMFilCod), 3, 0);
               refreshArray("Mensagens");
               AV90Mensagens[3] = "[SIM] - CONTINUAR       [NÃO] - RETORNAR";
               refreshArray("Mensagens");
               AV90Mensagens[16] = "";
               refreshArray("Mensagens");
               AV90Mensagens[17] = "";
               refreshArray("Mensagens");
               AV90Mensagens[18] = "";
               refreshArray("Mensagens");
               AV90Mensagens[19] = "N";
               refreshArray("Mensagens");
               // wcm08h2 returns the array, possibly a new one, through args; the answer is read
               // from slot 19 afterwards.
               args = new Object[] {AV90Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV90Mensagens = (String[])(args[0]) ;
               }
               // Any answer other than "S" after trimming, including a blank one, counts as "no":
               // a dialog is shown and the event ends.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV90Mensagens[19]), "S") != 0 )
               {
                  args = new Object[] {(short)1, "", "", "", "", "", "", AV201Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV201Pgmname = (String)(args[7]) ;
                  }
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
            // Fills the client/supplier description from the row only when the screen field is
            // empty or only blanks, so a value typed earlier is kept.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV74CRMOV2DESCLIFOR)) )
            {
               AV74CRMOV2DESCLIFOR = A1420CRMov2DesC ;
               edtavCrmov2desclifor.setValue( AV74CRMOV2DESCLIFOR);
            }
            // A non-empty convenio closing date blocks the write-off. Only the default
            // DateTime.MinValue counts as "not closed".
            if ( ! (DateTime.MinValue==A2864CRMov3DtaE) )
            {
               args = new Object[] {(short)99, "", "Parcela Não Pode Ser Baixada Por Aqui !!!", "MOTIVO : Porque Foi Fechada Via Convênio !!!", "", "", "", AV201Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV201Pgmname = (String)(args[7]) ;
               }
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
            else
            {
               // The client code is copied before S192 so the subroutine works with this row's
               // client.
               AV111CRMov2CodCliFor = A2747CRMov2CodC ;
               S192 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // A commission/summary flag of "2" means the installment belongs to a summarised
               // sale and is rejected.
               if ( StringUtil.StrCmp(A2794CRMov2ComV, "2") == 0 )
               {
                  args = new Object[] {(short)99, "ESSA PARCELA PERTENCE A UMA", "VENDA QUE FOI GERADA UM RESUMO", "FAVOR DAR BAIXA NA VENDA RESUMO !!!", "", "", "", AV201Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV201Pgmname = (String)(args[7]) ;
                  }
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               // Client-group 19 looks up contract flags for the client through pcr01cg and shows
               // labels for them and for the payment type. Other groups hide all three labels.
               if ( AV86CMFilCli == 19 )
               {
                  // pcr01cg can rewrite the company, branch, client code and user name as well as
                  // the two flags; positions 5 and 6 are not copied back.
                  args = new Object[] {AV7Ec, AV8FilCod, AV111CRMov2CodCliFor, AV148Muro, AV149Cartao, "", "CO", AV6UsuNom} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01cg", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     AV111CRMov2CodCliFor = (long)(args[2]) ;
                     AV148Muro = (String)(args[3]) ;
                     AV149Cartao = (String)(args[4]) ;
                     AV6UsuNom = (String)(args[7]) ;
                  }
                  // An "S" flag sets the label caption; any other value hides the label.
                  if ( StringUtil.StrCmp(AV148Muro, "S") == 0 )
                  {
                     lblMensagem1.setCaption( "POSSUI CONTRATO MURO");
                  }
                  else
                  {
                     lblMensagem1.setGXVisible( 0);
                  }
                  if ( StringUtil.StrCmp(AV149Cartao, "S") == 0 )
                  {
                     lblMensagem2.setCaption( "POSSUI CONTRATO CARTÃO");
                  }
                  else
                  {
                     lblMensagem2.setGXVisible( 0);
                  }
                  // Maps the payment type letter to the caption of the write-off type label;
                  // letters not listed give an empty caption.
                  if ( StringUtil.StrCmp(AV150TipPgto, "D") == 0 )
                  {
                     lblTipobaixa.setCaption( "Tipo Baixa: DINHEIRO");
                  }
                  else if ( StringUtil.StrCmp(AV150TipPgto, "C") == 0 )
                  {
                     lblTipobaixa.setCaption( "Tipo Baixa: CARTÃO");
                  }
                  else if ( StringUtil.StrCmp(AV150TipPgto, "Q") == 0 )
                  {
                     lblTipobaixa.setCaption( "Tipo Baixa: CHEQUE");
                  }
                  else if ( StringUtil.StrCmp(AV150TipPgto, "Q") == 0 )
                  {
                     lblTipobaixa.setCaption( "Tipo Baixa: PIX");
                  }
                  else
                  {
                     lblTipobaixa.setCaption( "");
                  }
               }
               else
               {
                  lblMensagem1.setGXVisible( 0);
                  lblMensagem2.setGXVisible( 0);
                  lblTipobaixa.setGXVisible( 0);
               }
               // When crediting to an account, the installment's bank replaces the chosen bank,
               // unless that bank code is 0.
               if ( ( StringUtil.StrCmp(AV153BxaCreLctCC, "S") == 0 ) && A3099CRMov3BcoC != 0 )
               {
                  AV96CcBcoCod = A3099CRMov3BcoC ;
                  cmbavCcbcocod.setValue( (long)(AV96CcBcoCod));
               }
               // Reached only when the row passed every check above.
               nextLoad() ;
            }
         }
      }

      /// <summary>
      /// Generates a new installment for the unpaid remainder of a partial card payment through
      /// pcr07d; a card code is required.
      /// </summary>
      protected void E13VAD2( )
      {
         eventLevelContext();
         // A card code of 0 only shows an error.
         if ( AV48CRCCrCod != 0 )
         {
            // Compares the current open value with the entered amount; if they are equal there is
            // no remainder, so the operation is refused.
            if ( AV79CRMov3VlAberto == AV11VlrTot )
            {
               GXutil.msg( me(), "* E R R O * Operação Não Realizada, Somente Permitido para Pagamento de Parcela Parcial com Cartão !!!");
            }
            else
            {
               // When the original value differs from the open value, the whole open value is
               // carried over. When they are equal, the entered amount is subtracted. Example:
               // original 100, open 100, amount 40 gives 60; original 100, open 70 carries 70.
               if ( A2842CRMov3VlrO != A2843CRMov3VlAb )
               {
                  AV79CRMov3VlAberto = A2843CRMov3VlAb ;
               }
               else
               {
                  AV79CRMov3VlAberto = (decimal)(A2843CRMov3VlAb-AV11VlrTot) ;
               }
               // A zero remainder shows a notice through wcm08h1h and generates nothing.
               if ( AV79CRMov3VlAberto == Convert.ToDecimal( 0) )
               {
                  args = new Object[] {"VALOR PARA GERAR NOVA PARCELA ESTA = 0", "PROCESSAMENTO CANCELADO", "FAVOR INFORMAR A BELNOVO !!!", "", "", AV201Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV201Pgmname = (String)(args[5]) ;
                  }
                  edtavPgmname.setValue( AV201Pgmname);
               }
               else
               {
                  // pcr07d receives the installment key, the remainder and the user. It may
                  // rewrite all of them, and the screen is refreshed from the returned values.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV79CRMov3VlAberto, AV6UsuNom} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr07d", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     A2877CRMov3Par = (short)(args[4]) ;
                     AV79CRMov3VlAberto = (decimal)(args[5]) ;
                     AV6UsuNom = (String)(args[6]) ;
                  }
                  edtCMEmpCod.setValue( (long)(A25CMEmpCod));
                  edtCMFilCod.setValue( (long)(A26CMFilCod));
                  edtCRMovDta.setValue( A2802CRMovDta);
                  edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
                  edtCRMov3Par.setValue( (long)(A2877CRMov3Par));
                  edtavUsunom.setValue( AV6UsuNom);
                  GXutil.msg( me(), "* A T E N Ç Ã O * Foi Gerado Nova Parcela !!!");
                  // After a new installment is generated the event cleans up and returns, so the
                  // reset at the end is not reached.
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
         }
         else
         {
            GXutil.msg( me(), "* E R R O * Código Cartão Não Informado !!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the wcr02j3 panel for the current installment and shows the values it returns; the
      /// event ends with cleanup() when allowed.
      /// </summary>
      protected void E14VAD2( )
      {
         eventLevelContext();
         // The first three values describe the session (company, branch, company name); the last
         // five are the installment key and the user.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV6UsuNom} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j3", new Object[] {context, remoteHandle, base.context }, "execute", args);
         // Values are copied back only when the array keeps its eight entries; the screen is
         // refreshed in either case.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            A26CMFilCod = (short)(args[3]) ;
            A2802CRMovDta = (DateTime)(args[4]) ;
            A2803CRMovSeq = (int)(args[5]) ;
            A2877CRMov3Par = (short)(args[6]) ;
            AV6UsuNom = (String)(args[7]) ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtCMFilCod.setValue( (long)(A26CMFilCod));
         edtCRMovDta.setValue( A2802CRMovDta);
         edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
         edtCRMov3Par.setValue( (long)(A2877CRMov3Par));
         edtavUsunom.setValue( AV6UsuNom);
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Shows the three note lines joined by line breaks, both in the message field and as a
      /// popup.
      /// </summary>
      protected void E15VAD2( )
      {
         eventLevelContext();
         Gx_msg = AV76CRMov2Obs + StringUtil.NewLine( ) + AV77CRMov2Obs1 + StringUtil.NewLine( ) + AV78CRMov2Obs2;
         edtavMsg.setValue( Gx_msg);
         GXutil.msg( me(), Gx_msg);
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the client panel wcr02e1 only when the installment belongs to the current branch.
      /// </summary>
      protected void E16VAD2( )
      {
         eventLevelContext();
         if ( AV81CMFilCod != AV8FilCod )
         {
            GXutil.msg( me(), "* E R R O * Esse Cliente não Pertence a Sua Filial !!!");
         }
         else
         {
            GXt_int2 = 0;
            // GXt_int2 is passed as a zero-initialised temporary, so the callee's value for it is
            // not kept.
            new wcr02e1(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A2747CRMov2CodC, ref  GXt_int2, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)(AV7Ec));
            edtavFilcod.setValue( (long)(AV8FilCod));
            edtavCmempnomfa.setValue( AV5CMEmpNomFa);
            edtCRMov2CodC.setValue( A2747CRMov2CodC);
            // Marks the client code as non-null after the call may have changed it.
            n2747CRMov2CodC = false;
            edtavUsunom.setValue( AV6UsuNom);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs S202 and cleans up when it sets returnInSub; the context is not reset afterwards
      /// here.
      /// </summary>
      protected void E17VAD2( )
      {
         eventLevelContext();
         S202 ();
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
