/*
 * Handles the entry events of the wcp02b1 work panel and its bulk settlement, where the user
 * selects several installments in the subfile subSf1 and settles them together with an optional
 * bank and cheque. Each external program is called the same way: the shared args array is filled,
 * ClassLoader.Execute runs the named class, and chosen slots are copied back so the call acts like
 * pass-by-reference. The matching edit controls are then refreshed. The processing routine takes
 * two calls: the first reveals the selection column and the bank, cheque, value and observation
 * inputs, and the second validates the selection, asks for confirmation and settles each chosen
 * row. State passes between routines through the panel's AV and A fields, which are loaded from
 * and stored back to the subfile rows.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;


using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;

namespace GeneXus.Programs {
   public partial class wcp02b1 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs ttcm03a with company, branch, company name, program name and user name and reads all
      /// five back. The edit controls are updated afterward so the screen matches whatever that
      /// program set.
      /// </summary>
      protected void S142( )
      {
         /* 'ENTRADA' Routine */
         args = new Object[] {(short)AV15Ec,(short)AV38FilCod,(string)AV34CMEmpNomFa,(string)AV79Pgmname,(String)AV23UsuNom} ;
         // The target is called by class name, not by type. args is a field reused by every call
         // in this file, so its results must be read back before the next call replaces it.
         GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
         // A slot is copied back only when the returned array is long enough. The unboxing casts
         // need each slot to still hold the type it was sent as; otherwise they throw
         // InvalidCastException.
         if ( args != null && args.Length >= 1 )
         {
            AV15Ec = (short)args[0] ;
         }
         if ( args != null && args.Length >= 2 )
         {
            AV38FilCod = (short)args[1] ;
         }
         if ( args != null && args.Length >= 3 )
         {
            AV34CMEmpNomFa = (string)args[2] ;
         }
         if ( args != null && args.Length >= 4 )
         {
            AV79Pgmname = (string)args[3] ;
         }
         if ( args != null && args.Length >= 5 )
         {
            AV23UsuNom = (string)args[4] ;
         }
         // Assigning the variables does not change the screen, so each copied-back value is pushed
         // to its edit control.
         edtavEc.setValue( (long)AV15Ec );
         edtavFilcod.setValue( (long)AV38FilCod );
         edtavCmempnomfa.setValue( AV34CMEmpNomFa );
         edtavPgmname.setValue( AV79Pgmname );
         edtavUsunom.setValue( AV23UsuNom );
      }

      /// <summary>
      /// Rebuilds the combined observation text whenever the third-level observation control
      /// changes.
      /// </summary>
      protected void E25VY42( )
      {
         /* Cpmov3obs_Controlvaluechanged Routine */
         eventLevelContext();
         // The four observation fields are trimmed and joined with " # ". An empty field keeps its
         // separators, so "A", "B", "" and "C" give "A # B #  # C".
         AV52Observacoes = StringUtil.Trim( A2514CPMov3Obs) + " # " + StringUtil.Trim( A2440CPMov2Obs) + " # " + StringUtil.Trim( A2442CPMov2Obs2) + " # " + StringUtil.Trim( A2441CPMov2Obs3);
         edtavObservacoes.setValue( AV52Observacoes );
      }

      /// <summary>
      /// Runs the processing routine. If it asked to leave through returnInSub and the panel allows
      /// cleanup, the panel is cleaned up.
      /// </summary>
      protected void E26VY42( )
      {
         /* Entra Routine */
         eventLevelContext();
         S152 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// The mode depends on whether subfile column 5 is visible. While that column is hidden, the
      /// call only shows an explanatory message and reveals the selection and bank inputs. Once it
      /// is visible, the call validates and settles the selected rows.
      /// </summary>
      protected void S152( )
      {
         /* 'PROCESSAR' Routine */
         if ( (0==subSf1.getColumn(5).getGXVisible()) )
         {
            // The message says multi-installment settlement is enabled and tells the user to
            // select the installments and return to this same option. The leading 97 is passed to
            // wcm08h1 unchanged.
            args = new Object[] {(short)97,(string)"HABILITADO PARA DAR BAIXA",(string)"EM VÁRIAS PARCELAS AO MESMO TEMPO",(string)"SELECIONAR AS PARCELAS DESEJADAS",(string)"E VOLTAR NESSA MESMA OPÇÃO !!!",(string)"",(string)"",(string)AV79Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length >= 8 )
            {
               AV79Pgmname = (string)args[7] ;
            }
            edtavPgmname.setValue( AV79Pgmname );
            // Making column 5 visible is what sends the next call into the processing branch, so
            // this must stay paired with the message above.
            subSf1.getColumn(5).setGXVisible( 1);
            subSf1.getColumn(5).setEnabled( 1);
            lblCbanco.setGXVisible( 1);
            lblCcheque.setGXVisible( 1);
            rctRet1.setGXVisible( 1);
            lblRet2.setGXVisible( 1);
            edtavCpmov3bcocod.setVisible( 1);
            edtavCpmov3chq.setVisible( 1);
            lblCvalor.setGXVisible( 1);
            edtavCcmovvlr.setVisible( 1);
            edtavCpmov3obs.setVisible( 1);
            lblCobs.setGXVisible( 1);
         }
         else
         {
            // The counter and flags are reset at the start of every processing pass. AV65BcoOK is
            // blanked so a bank result from an earlier pass cannot reach the checks below.
            AV60Qtd = 0;
            AV67Erro = "N";
            AV65BcoOK = "";
            // First pass over the rows. It counts the rows whose AV61Sel is "S" and stops at the
            // first selected row whose A2515CPMov3Flag is not "A".
            java.util.Enumeration sf1Rows = subSf1.elements();
            while ( sf1Rows.hasMoreElements() )
            {
               this.subwcp02b1__sf1 = (subwcp02b1__sf1)sf1Rows.nextElement();
               subfileToVariables58( ) ;
               // Only the exact value "S" counts as selected; any other value, including blank, is
               // skipped.
               if ( StringUtil.StrCmp(AV61Sel, "S") == 0 )
               {
                  AV60Qtd = (long)(AV60Qtd+1) ;
                  // A selected row whose status is not "A" is rejected. The message names its
                  // date, sequence and installment, plus the supplier and the original value.
                  if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") != 0 )
                  {
                     AV67Erro = "S";
                     // DToC formats the date with "/" as separator. StringUtil.Str gives the
                     // sequence a width of 6 with no decimals and the installment a width of 3.
                     AV56Mensagem1 = "DATA: " + context.localUtil.DToC( A681CPMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A682CPMovSeq), 6, 0) + " PARCELA: " + StringUtil.Str( (decimal)(A2532CPMov3Par), 3, 0);
                     AV57Mensagem2 = "ESTÁ COM STATUS DIFERENTE DE ABERTO !!!";
                     AV58Mensagem3 = "FORNECEDOR: " + StringUtil.Trim( AV24CPMov2DesC) + " VALOR: " + StringUtil.Str( AV40CPMov3VlrOrg, 12, 2);
                     args = new Object[] {(short)99,(string)AV56Mensagem1,(string)AV57Mensagem2,(string)AV58Mensagem3,(string)"",(string)"",(string)"",(string)AV79Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
                     if ( args != null && args.Length >= 8 )
                     {
                        AV56Mensagem1 = (string)args[1] ;
                     }
                     if ( args != null && args.Length >= 8 )
                     {
                        AV57Mensagem2 = (string)args[2] ;
                     }
                     if ( args != null && args.Length >= 8 )
                     {
                        AV58Mensagem3 = (string)args[3] ;
                     }
                     if ( args != null && args.Length >= 8 )
                     {
                        AV79Pgmname = (string)args[7] ;
                     }
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
               }
               // When the loop leaves by break, the rejected row skips these two lines, and
               // AV60Qtd counts only the rows read up to that point. The branch chain below then
               // stops at the AV67Erro test.
               variablesToSubfile58( ) ;
               subSf1.refreshLineValueFEL(subwcp02b1__sf1);
            }
            eventLevelContext();
            // The bank and cheque lookups run only when a bank code is entered. With no bank,
            // AV65BcoOK stays blank and AV66Chq_OK keeps whatever value it already had.
            if ( AV62CPMov3BcoCod != 0 )
            {
               // pcc05a receives the bank code and returns AV65BcoOK in slot 4. Slots 5 and 6 are
               // sent as literals and are not read back.
               args = new Object[] {(short)AV15Ec,(short)AV38FilCod,(string)AV34CMEmpNomFa,(short)AV62CPMov3BcoCod,(string)AV65BcoOK,(string)"N",(string)"",(String)AV23UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcc","GeneXus.Programs.pcc05a", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length >= 1 )
               {
                  AV15Ec = (short)args[0] ;
               }
               if ( args != null && args.Length >= 2 )
               {
                  AV38FilCod = (short)args[1] ;
               }
               if ( args != null && args.Length >= 3 )
               {
                  AV34CMEmpNomFa = (string)args[2] ;
               }
               if ( args != null && args.Length >= 4 )
               {
                  AV62CPMov3BcoCod = (short)args[3] ;
               }
               if ( args != null && args.Length >= 5 )
               {
                  AV65BcoOK = (string)args[4] ;
               }
               if ( args != null && args.Length >= 8 )
               {
                  AV23UsuNom = (string)args[7] ;
               }
               // These controls are refreshed with whatever pcc05a returned, even if it left the
               // values unchanged.
               edtavEc.setValue( (long)AV15Ec );
               edtavFilcod.setValue( (long)AV38FilCod );
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               edtavCpmov3bcocod.setValue( (long)AV62CPMov3BcoCod );
               edtavUsunom.setValue( AV23UsuNom );
               // The cheque check runs only inside the bank branch. A cheque number without a bank
               // never reaches pcc03a, so AV66Chq_OK keeps its previous value.
               if ( AV39CPMov3Chq != 0 )
               {
                  // pcc03a gets the bank, a literal 0 in slot 4, the cheque number and the current
                  // AV66Chq_OK, which it may replace through slot 6.
                  args = new Object[] {(short)AV15Ec,(short)AV38FilCod,(string)AV34CMEmpNomFa,(short)AV62CPMov3BcoCod,(long)0,(long)AV39CPMov3Chq,(string)AV66Chq_OK,(string)"S",(String)AV23UsuNom} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcc","GeneXus.Programs.pcc03a", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length >= 1 )
                  {
                     AV15Ec = (short)args[0] ;
                  }
                  if ( args != null && args.Length >= 2 )
                  {
                     AV38FilCod = (short)args[1] ;
                  }
                  if ( args != null && args.Length >= 3 )
                  {
                     AV34CMEmpNomFa = (string)args[2] ;
                  }
                  if ( args != null && args.Length >= 4 )
                  {
                     AV62CPMov3BcoCod = (short)args[3] ;
                  }
                  if ( args != null && args.Length >= 6 )
                  {
                     AV39CPMov3Chq = (long)args[5] ;
                  }
                  if ( args != null && args.Length >= 7 )
                  {
                     AV66Chq_OK = (string)args[6] ;
                  }
                  if ( args != null && args.Length >= 9 )
                  {
                     AV23UsuNom = (string)args[8] ;
                  }
                  edtavEc.setValue( (long)AV15Ec );
                  edtavFilcod.setValue( (long)AV38FilCod );
                  edtavCmempnomfa.setValue( AV34CMEmpNomFa );
                  edtavCpmov3bcocod.setValue( (long)AV62CPMov3BcoCod );
                  edtavCpmov3chq.setValue( AV39CPMov3Chq );
                  edtavUsunom.setValue( AV23UsuNom );
               }
            }
            // The checks below run in order, and only the first one that matches acts. If an error
            // was already reported, nothing more is shown. For example, three selected open rows,
            // a nonzero value, and a bank that was found but has no cheque end at the
            // bank-without-cheque message.
            if ( StringUtil.StrCmp(AV67Erro, "S") == 0 )
            {
            }
            else if ( AV60Qtd == 0 )
            {
               args = new Object[] {(short)99,(string)"QUANTIDADE DE PARCELAS",(string)"SELECIONADAS ESTÁ = 0 !!!",(string)"",(string)"",(string)"(Processo Não Executado)",(string)"",(string)AV79Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length >= 8 )
               {
                  AV79Pgmname = (string)args[7] ;
               }
               edtavPgmname.setValue( AV79Pgmname );
            }
            else if ( AV60Qtd == 1 )
            {
               args = new Object[] {(short)99,(string)"QUANTIDADE DE PARCELAS",(string)"SELECIONADAS ESTÁ = 1",(string)"USAR MÉTODO NORMAL DE BAIXA PELO F4 !!!",(string)"",(string)"(Processo Não Executado)",(string)"",(string)AV79Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length >= 8 )
               {
                  AV79Pgmname = (string)args[7] ;
               }
               edtavPgmname.setValue( AV79Pgmname );
            }
            else if ( AV64CCMovVlr == Convert.ToDecimal( 0) )
            {
               args = new Object[] {(short)99,(string)"VALOR DAS PARCELAS SELECIONADAS ESTÁ = 0",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV79Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length >= 8 )
               {
                  AV79Pgmname = (string)args[7] ;
               }
               edtavPgmname.setValue( AV79Pgmname );
            }
            else if ( StringUtil.StrCmp(AV65BcoOK, "N") == 0 )
            {
               args = new Object[] {(short)99,(string)"NÃO LOCALIZADO O BANCO INFORMADO !!!",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV79Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length >= 8 )
               {
                  AV79Pgmname = (string)args[7] ;
               }
               edtavPgmname.setValue( AV79Pgmname );
            }
            else if ( ( AV62CPMov3BcoCod != 0 ) && ( AV39CPMov3Chq == 0 ) )
            {
               args = new Object[] {(short)99,(string)"FOI INFORMADO O BANCO",(string)"MAS NÃO INFORMADO O CHEQUE !!!",(string)"",(string)"",(string)"(Processo Não Executado)",(string)"",(string)AV79Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length >= 8 )
               {
                  AV79Pgmname = (string)args[7] ;
               }
               edtavPgmname.setValue( AV79Pgmname );
            }
            else if ( ( AV62CPMov3BcoCod == 0 ) && ( AV39CPMov3Chq != 0 ) )
            {
               args = new Object[] {(short)99,(string)"NÃO FOI INFORMADO O BANCO",(string)"MAS INFORMADO O CHEQUE !!!",(string)"",(string)"",(string)"(Processo Não Executado)",(string)"",(string)AV79Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length >= 8 )
               {
                  AV79Pgmname = (string)args[7] ;
               }
               edtavPgmname.setValue( AV79Pgmname );
            }
            else if ( StringUtil.StrCmp(AV66Chq_OK, "E") != 0 )
            {
               // All 20 slots of AV59Mensagens are cleared so no text from an earlier use reaches
               // the dialog. refreshArray runs after every assignment.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV59Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1) ;
               }
               // Slots 0 and 3 hold the question and the yes/no prompt. Slot 15 holds the program
               // name, slot 18 "AZUL", and slot 19 is preset to "N".
               AV59Mensagens[0] = "BAIXAR AS PARCELAS SELECIONADAS ?";
               refreshArray("Mensagens");
               AV59Mensagens[1] = "";
               refreshArray("Mensagens");
               AV59Mensagens[2] = "";
               refreshArray("Mensagens");
               AV59Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV59Mensagens[15] = AV79Pgmname;
               refreshArray("Mensagens");
               AV59Mensagens[16] = "";
               refreshArray("Mensagens");
               AV59Mensagens[17] = "";
               refreshArray("Mensagens");
               AV59Mensagens[18] = "AZUL";
               refreshArray("Mensagens");
               AV59Mensagens[19] = "N";
               refreshArray("Mensagens");
               // The whole array is passed to wcm08h2 as one argument and replaced by the array it
               // returns.
               args = new Object[] {(Object[])AV59Mensagens} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length >= 1 )
               {
                  AV59Mensagens = (string[])args[0] ;
               }
               // Only a trimmed "S" in slot 19 confirms. Because the slot was preset to "N", a
               // dialog that leaves it untouched counts as a cancel.
               if ( ( StringUtil.StrCmp(StringUtil.Trim( AV59Mensagens[19]), "S") == 0 ) )
               {
                  // Second pass over all rows. Each row that is both selected and in status "A" is
                  // settled on its own through pcp03a.
                  java.util.Enumeration sf1Lines = subSf1.elements();
                  while ( sf1Lines.hasMoreElements() )
                  {
                     this.subwcp02b1__sf1 = (subwcp02b1__sf1)sf1Lines.nextElement();
                     subfileToVariables58( ) ;
                     if ( ( StringUtil.StrCmp(AV61Sel, "S") == 0 ) && ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) )
                     {
                        // The temporaries are reset before every call because pcp03a takes them by
                        // ref and may change them. GXt_char5 is sent as "S" each time.
                        GXt_decimal7 = 0;
                        GXt_decimal6 = 0;
                        GXt_int8 = 0;
                        GXt_char5 = "S";
                        GXt_int10 = 0;
                        GXt_char4 = "";
                        // The installment is identified by company, branch, date, sequence and
                        // installment number. The same bank, cheque and user are sent for every
                        // row.
                        new pcp03a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  GXt_decimal7, ref  GXt_decimal6, ref  Gx_date, ref  GXt_int8, ref  GXt_char5, ref  AV62CPMov3BcoCod, ref  AV39CPMov3Chq, ref  GXt_int10, ref  GXt_char4, ref  AV23UsuNom) ;
                        // The status bar shows the date, sequence and installment of the row just
                        // settled, joined without separators.
                        base.context.msgStatus( "Processando: " + context.localUtil.DToC( A681CPMovDta, 4, "/") + StringUtil.Str( (decimal)(A682CPMovSeq), 6, 0) + StringUtil.Str( (decimal)(A2532CPMov3Par), 3, 0));
                     }
                     // This clears the status line on every row, including rows that were not
                     // settled.
                     base.context.msgStatus( "");
                     variablesToSubfile58( ) ;
                     subSf1.refreshLineValueFEL(subwcp02b1__sf1);
                  }
                  eventLevelContext();
                  // When a bank code is given, pcmcp01a makes one posting for the whole batch,
                  // carrying AV64CCMovVlr as the total rather than one posting per row.
                  if ( AV62CPMov3BcoCod != 0 )
                  {
                     // Company, branch, date and sequence are passed as they stand after the loop
                     // above. AV67Erro goes in slot 10 and is read back. AV63CPMov3CCSeqLct goes
                     // in slot 14 and is read back as well.
                     args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)AV62CPMov3BcoCod,(long)AV39CPMov3Chq,(decimal)AV64CCMovVlr,(string)"D",(string)"+ 1   DUPLICATA\\DESPESA  PAGA",(string)"",(DateTime)Gx_date,(string)" ",(String)AV67Erro,(string)"CP",(DateTime)A681CPMovDta,(int)A682CPMovSeq,(long)AV63CPMov3CCSeqLct,(int)0,(int)0,(int)0,(int)0,(String)AV23UsuNom} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.pcmcp01a", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
                     if ( args != null && args.Length >= 1 )
                     {
                        A25CMEmpCod = (short)args[0] ;
                     }
                     if ( args != null && args.Length >= 2 )
                     {
                        A26CMFilCod = (short)args[1] ;
                     }
                     if ( args != null && args.Length >= 3 )
                     {
                        AV62CPMov3BcoCod = (short)args[2] ;
                     }
                     if ( args != null && args.Length >= 4 )
                     {
                        AV39CPMov3Chq = (long)args[3] ;
                     }
                     if ( args != null && args.Length >= 5 )
                     {
                        AV64CCMovVlr = (decimal)args[4] ;
                     }
                     if ( args != null && args.Length >= 9 )
                     {
                        Gx_date = (DateTime)args[8] ;
                     }
                     if ( args != null && args.Length >= 11 )
                     {
                        AV67Erro = (string)args[10] ;
                     }
                     if ( args != null && args.Length >= 13 )
                     {
                        A681CPMovDta = (DateTime)args[12] ;
                     }
                     if ( args != null && args.Length >= 14 )
                     {
                        A682CPMovSeq = (int)args[13] ;
                     }
                     if ( args != null && args.Length >= 15 )
                     {
                        AV63CPMov3CCSeqLct = (long)args[14] ;
                     }
                     if ( args != null && args.Length >= 20 )
                     {
                        AV23UsuNom = (string)args[19] ;
                     }
                     // Returned key values are written into the current subfile element only when
                     // the subfile is not loading. Each write sets subSf1_mustRepaint, so a single
                     // repaint at the end covers all four.
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     edtavCpmov3bcocod.setValue( (long)AV62CPMov3BcoCod );
                     edtavCpmov3chq.setValue( AV39CPMov3Chq );
                     edtavCcmovvlr.setValue( (decimal)(AV64CCMovVlr) );
                     edtavToday.setValue( Gx_date );
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     edtavUsunom.setValue( AV23UsuNom );
                     // The subfile is repainted once, and the flag is reset so a later pass starts
                     // clear.
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                  }
                  // After a confirmed run the panel is refreshed and wcm08h1 is called with code
                  // 10, whether or not a bank posting was made.
                  GXRefresh( );
                  args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV79Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length >= 8 )
                  {
                     AV79Pgmname = (string)args[7] ;
                  }
                  edtavPgmname.setValue( AV79Pgmname );
               }
               else
               {
                  // The user cancelled the confirmation, so wcm08h1 is called with code 2 and no
                  // row is settled.
                  args = new Object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV79Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length >= 8 )
                  {
                     AV79Pgmname = (string)args[7] ;
                  }
                  edtavPgmname.setValue( AV79Pgmname );
               }
            }
         }
      }

      /// <summary>
      /// Handles the Processar button click. It runs S162 and applies the same returnInSub cleanup
      /// rule as the Entra routine.
      /// </summary>
      protected void E27VY42( )
      {
         /* Processar_Controlclick Routine */
         eventLevelContext();
         S162 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }
   }
}
