/*
 * Event handlers and subroutines of a work panel that act on the client rows of the grid subSf1.
 * Each pass over the grid follows the same pattern: load a row into the AV variables with
 * subfileToVariables65, act on it, then write it back with variablesToSubfile65 and
 * refreshLineValueFEL. E37V10Y2 asks for confirmation and then sets the next due date of each
 * selected row to its last due date plus one month. S112 reads a starting number, and S122 hands
 * consecutive blocks of numbers to the eligible rows; S132 calls pcr29f once per installment.
 * E38V10Y2 uses S142 to check each selected client for movements in a date period, then starts the
 * receipt report. AV23OK and the shared args array are reused across these routines as a
 * found-something flag and as in/out parameters.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02ef2 : GXWorkpanel
   {
      /// <summary>
      /// Does the confirmation and date update only when AV121Gerar_Ult_Vct is "S". Any other value
      /// just refreshes the panel.
      /// </summary>
      protected void E37V10Y2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV121Gerar_Ult_Vct, "S") == 0 )
         {
            // Blanks all 20 slots so that text left from an earlier dialog is not shown again.
            // GX_I runs from 1 to 20, so the array is addressed as GX_I-1.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV42Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV42Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            AV42Mensagens[1] = "USAR DATA ÚLTIMO VENCIMENTO E SOMAR UM MÊS ?";
            refreshArray("Mensagens");
            AV42Mensagens[2] = "(NÃO LANÇA NADA, VAI ALTERAR APENAS PRX VENCIMENTO NA TELA)";
            refreshArray("Mensagens");
            AV42Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            // Slots 16 to 19 are not message lines; they carry fixed values to wcm08h2. After the
            // call, slot 19 is read back as the user's answer.
            AV42Mensagens[16] = "S";
            refreshArray("Mensagens");
            AV42Mensagens[17] = "";
            refreshArray("Mensagens");
            AV42Mensagens[18] = "AZUL";
            refreshArray("Mensagens");
            AV42Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV42Mensagens} ;
            // The callee may replace the array. The result is copied back only when exactly one
            // element comes back; otherwise the local array keeps its prior contents.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV42Mensagens = (String[])(args[0]) ;
            }
            // Only a trimmed "S" in slot 19 goes on to update rows. Any other answer takes the
            // else branch, which calls wcm08h1 with code 2 and leaves every row untouched.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV42Mensagens[19]), "S") == 0 )
            {
               // Starts at "N" and flips to "S" on the first selected row, so after the loop it
               // tells whether anything was selected.
               AV23OK = "N";
               java.util.Enumeration enumSf1 = subSf1.elements();
               while ( enumSf1.hasMoreElements() )
               {
                  subwcr02ef2__sf1 = (subwcr02ef2__sf1)(enumSf1.nextElement());
                  subfileToVariables65();
                  if ( StringUtil.StrCmp(AV24Sel, "S") == 0 )
                  {
                     // An empty last due date (DateTime.MinValue) stays empty instead of having a
                     // month added. Otherwise a last due date on the 10th of one month becomes the
                     // 10th of the next.
                     if ( DateTime.MinValue == AV114CRCliDUV )
                     {
                        AV48CRMov3DtaVcto = DateTime.MinValue;
                     }
                     else
                     {
                        AV48CRMov3DtaVcto = DateTimeUtil.AddMth( AV114CRCliDUV, 1) ;
                     }
                     AV23OK = "S";
                  }
                  // Every row is written back and refreshed, selected or not, because each one was
                  // loaded into the shared variables at the top of the loop.
                  variablesToSubfile65();
                  subSf1.refreshLineValueFEL(subwcr02ef2__sf1);
               }
               eventLevelContext();
               if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
               {
                  // wcm08h1 takes a numeric code first and the program name last. Position 7 is
                  // the only value read back, and it is shown in the program name field.
                  args = new Object[] {(short)99, "NÃO SELECIONADO NENHUM CLIENTE !!!", "", "", "", "", "", AV132Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV132Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV132Pgmname);
               }
               else
               {
                  // At least one row was changed, so wcm08h1 is called with code 10 and the grid
                  // is redrawn with GXRefresh.
                  args = new Object[] {(short)10, "", "", "", "", "", "", AV132Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV132Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV132Pgmname);
                  GXRefresh();
               }
            }
            else
            {
               args = new Object[] {(short)2, "", "", "", "", "", "", AV132Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV132Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV132Pgmname);
            }
         }
         else
         {
            GXRefresh();
         }
      }

      /// <summary>
      /// Calls pcr29f once per installment, passing the number in AV55CRMov3CodBolBco_Aux. When
      /// pcr29f returns "N" in AV57Nro_Bol_OK, the number is raised by one and the loop stops. The
      /// count comes from AV124NroParAux only when it is positive, the next due date field is
      /// enabled and a next due date is filled; otherwise AV49CRMov2NroPar is used, the same test
      /// S122 makes.
      /// </summary>
      protected void S132( )
      {
         /* 'PROXIMOS' Routine */
         if ( ( AV124NroParAux > 0 ) && ( edtavDtaprxvcto.getEnabled() == 1 ) && ( AV123DtaPrxVcto != DateTime.MinValue ) )
         {
            AV56CRMov2NroPar_Aux = 1;
            while ( AV56CRMov2NroPar_Aux <= AV124NroParAux )
            {
               args = new Object[] {AV15Ec, AV16FilCod, AV55CRMov3CodBolBco_Aux, AV57Nro_Bol_OK} ;
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr29f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV55CRMov3CodBolBco_Aux = (long)(args[2]) ;
                  AV57Nro_Bol_OK = (String)(args[3]) ;
               }
               edtavEc.setValue( AV15Ec);
               edtavFilcod.setValue( AV16FilCod);
               // With a count of 3, if the second call returns "N", the number goes up by one and
               // the loop ends with the counter at 2. The third installment is then not sent in
               // this run.
               if ( StringUtil.StrCmp(AV57Nro_Bol_OK, "N") == 0 )
               {
                  AV55CRMov3CodBolBco_Aux = (long)(AV55CRMov3CodBolBco_Aux+1);
                  break;
               }
               AV56CRMov2NroPar_Aux = (short)(AV56CRMov2NroPar_Aux+1);
            }
         }
         else
         {
            // Fallback branch: the same loop, bounded by the installment count AV49CRMov2NroPar.
            AV56CRMov2NroPar_Aux = 1;
            while ( AV56CRMov2NroPar_Aux <= AV49CRMov2NroPar )
            {
               args = new Object[] {AV15Ec, AV16FilCod, AV55CRMov3CodBolBco_Aux, AV57Nro_Bol_OK} ;
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr29f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV55CRMov3CodBolBco_Aux = (long)(args[2]) ;
                  AV57Nro_Bol_OK = (String)(args[3]) ;
               }
               edtavEc.setValue( AV15Ec);
               edtavFilcod.setValue( AV16FilCod);
               if ( StringUtil.StrCmp(AV57Nro_Bol_OK, "N") == 0 )
               {
                  AV55CRMov3CodBolBco_Aux = (long)(AV55CRMov3CodBolBco_Aux+1);
                  break;
               }
               AV56CRMov2NroPar_Aux = (short)(AV56CRMov2NroPar_Aux+1);
            }
         }
      }

      /// <summary>
      /// Opens cursor 4, filtered by AV15Ec, AV91FilCedente and AV79CCBcoCod, and takes
      /// A342CCBCoBNr as the next number shown on screen. When the cursor returns status 101 at
      /// once, no row exists and AV54CMFilPrxCodBolBco keeps its previous value.
      /// </summary>
      protected void S112( )
      {
         /* 'RESUGERIR' Routine */
         /* Using cursor W010Y6 */
         pr_default.execute(4, new Object[] {AV15Ec, AV91FilCedente, AV79CCBcoCod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A340CCBcoCod = W010Y6_A340CCBcoCod[0];
            A26CMFilCod = W010Y6_A26CMFilCod[0];
            A25CMEmpCod = W010Y6_A25CMEmpCod[0];
            A342CCBCoBNr = W010Y6_A342CCBCoBNr[0];
            AV54CMFilPrxCodBolBco = A342CCBCoBNr;
            edtavCmfilprxcodbolbco.setValue( AV54CMFilPrxCodBolBco);
            // Only the first matching row is used.
            break;
         }
         // Closing cursor 4 here lets it be executed again on the next call.
         pr_default.close(4);
      }

      /// <summary>
      /// Runs a counter from AV54CMFilPrxCodBolBco through the grid. Each selected row that has
      /// AV92OK_Grid "S" and a positive A3319CRCliVlrUl receives the current counter as its number,
      /// and the counter then advances by that row's installment count.
      /// </summary>
      protected void S122( )
      {
         /* 'RENUMERA_CB' Routine */
         AV67CMFilPrxCodBolBco_Aux = AV54CMFilPrxCodBolBco;
         java.util.Enumeration enumSf1 = subSf1.elements();
         while ( enumSf1.hasMoreElements() )
         {
            subwcr02ef2__sf1 = (subwcr02ef2__sf1)(enumSf1.nextElement());
            subfileToVariables65();
            if ( StringUtil.StrCmp(AV24Sel, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV92OK_Grid, "S") == 0 )
               {
                  // A selected, OK row whose value is zero or below gets no number here, and the
                  // counter does not advance for it.
                  if ( A3319CRCliVlrUl > Convert.ToDecimal( 0) )
                  {
                     // Starting at 500 with 3 installments per row, three eligible rows receive
                     // 500, 503 and 506. The count follows the same condition as S132.
                     AV50CRMov3CodBolBco = AV67CMFilPrxCodBolBco_Aux;
                     if ( ( AV124NroParAux > 0 ) && ( edtavDtaprxvcto.getEnabled() == 1 ) && ( AV123DtaPrxVcto != DateTime.MinValue ) )
                     {
                        AV67CMFilPrxCodBolBco_Aux = (long)(AV67CMFilPrxCodBolBco_Aux+AV124NroParAux);
                     }
                     else
                     {
                        AV67CMFilPrxCodBolBco_Aux = (long)(AV67CMFilPrxCodBolBco_Aux+AV49CRMov2NroPar);
                     }
                  }
               }
               else
               {
                  // Rows not marked OK in the grid are given 0.
                  AV50CRMov3CodBolBco = 0;
               }
            }
            else
            {
               // Unselected rows are also given 0.
               AV50CRMov3CodBolBco = 0;
            }
            variablesToSubfile65();
            subSf1.refreshLineValueFEL(subwcr02ef2__sf1);
         }
         eventLevelContext();
         // Marks that a renumbering pass has run over the whole grid.
         AV93Renumerou = "S";
      }

      /// <summary>
      /// Looks for a movement of client AV117CRMov2CodCliFor for company AV15Ec between
      /// AV118CRMovDta_Ini and AV119CRMovDta_Final. For the first one found, it passes the movement
      /// key with AV109CRMov2Idx to pcr69b and sets AV23OK to "S".
      /// </summary>
      protected void S142( )
      {
         /* 'TESTARCLIENTE' Routine */
         /* Using cursor W010Y7 */
         pr_default.execute(5, new Object[] {AV15Ec, AV117CRMov2CodCliFor, AV119CRMovDta_Final, AV118CRMovDta_Ini});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A2802CRMovDta = W010Y7_A2802CRMovDta[0];
            A2747CRMov2CodC = W010Y7_A2747CRMov2CodC[0];
            n2747CRMov2CodC = W010Y7_n2747CRMov2CodC[0];
            A25CMEmpCod = W010Y7_A25CMEmpCod[0];
            A26CMFilCod = W010Y7_A26CMFilCod[0];
            A2803CRMovSeq = W010Y7_A2803CRMovSeq[0];
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV109CRMov2Idx} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr69b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
               AV109CRMov2Idx = (String)(args[4]) ;
            }
            // Only when the grid is not loading is the movement's company code written into the
            // current row and a repaint requested.
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02ef2__sf1)(Object)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            AV23OK = "S";
            // One movement per client is enough; later matches are not read.
            break;
         }
         // The cursor is closed on both paths, found or not, so S142 can run again for the next
         // client.
         pr_default.close(5);
      }

      /// <summary>
      /// Works only for receipts (AV103TipImp "R"). It asks for the sales period, checks the
      /// selected clients against it, and then starts pcr08gl9 or warns that nothing was found.
      /// </summary>
      protected void E38V10Y2( )
      {
         /* 'Imprimir' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV103TipImp, "R") != 0 )
         {
            args = new Object[] {(short)99, "SOMENTE PERMITIDO USAR ESSA OPÇÃO PARA RECIBO !!!", "", "", "", "", "", AV132Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV132Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV132Pgmname);
         }
         else
         {
            // The period defaults to the seven days before today through today. wcm08k2 then lets
            // the user change it and returns the chosen dates.
            AV118CRMovDta_Ini = DateTimeUtil.DAdd( Gx_date, -7);
            AV119CRMovDta_Final = Gx_date;
            args = new Object[] {(short)97, "INFORMAR A SEGUIR O PERÍODO QUE FOI", "GERADO AS VENDAS PARA O CLIENTE !!!", "", "", "", "", AV132Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV132Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV132Pgmname);
            args = new Object[] {AV15Ec, AV16FilCod, AV118CRMovDta_Ini, AV119CRMovDta_Final, (short)1, AV18UsuNom} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV118CRMovDta_Ini = (DateTime)(args[2]) ;
               AV119CRMovDta_Final = (DateTime)(args[3]) ;
               AV18UsuNom = (String)(args[5]) ;
            }
            edtavEc.setValue( AV15Ec);
            edtavFilcod.setValue( AV16FilCod);
            edtavUsunom.setValue( AV18UsuNom);
            // Reset before the loop so that only movements found in this run can allow printing.
            AV23OK = "N";
            // The batch key is the trimmed program name followed by the current time. It is passed
            // to pcr69b for each movement found and then to pcr08gl9, which ties the report to
            // those movements.
            AV109CRMov2Idx = StringUtil.Trim( AV132Pgmname) + Gx_time;
            java.util.Enumeration enumSf1 = subSf1.elements();
            while ( enumSf1.hasMoreElements() )
            {
               subwcr02ef2__sf1 = (subwcr02ef2__sf1)(enumSf1.nextElement());
               subfileToVariables65();
               if ( StringUtil.StrCmp(AV24Sel, "S") == 0 )
               {
                  // The row's client code becomes the filter used by S142.
                  AV117CRMov2CodCliFor = A511CRCliCod;
                  /* Execute user subroutine: 'TESTARCLIENTE' */
                  S142 ();
                  // If the subroutine requested a return, the panel cleans up and the event ends
                  // without writing back the current row.
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
               }
               variablesToSubfile65();
               subSf1.refreshLineValueFEL(subwcr02ef2__sf1);
            }
            eventLevelContext();
            // AV23OK is "S" only if S142 found a movement for at least one selected client in the
            // period.
            if ( StringUtil.StrCmp(AV23OK, "S") == 0 )
            {
               // Sends the batch key, the four observation lines, the value, the receipt type, the
               // output choice and the user name to the report. The values read back are shown
               // again in their screen fields.
               args = new Object[] {AV15Ec, AV16FilCod, AV109CRMov2Idx, AV28CMFilObs1, AV29CMFilObs2, AV30CMFilObs3, AV31CMFilObs4, AV32VlrDspBco, AV104TipRec, AV110Saida_Relatorio, AV18UsuNom} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr08gl9", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV109CRMov2Idx = (String)(args[2]) ;
                  AV28CMFilObs1 = (String)(args[3]) ;
                  AV29CMFilObs2 = (String)(args[4]) ;
                  AV30CMFilObs3 = (String)(args[5]) ;
                  AV31CMFilObs4 = (String)(args[6]) ;
                  AV32VlrDspBco = (decimal)(args[7]) ;
                  AV104TipRec = (short)(args[8]) ;
                  AV110Saida_Relatorio = (String)(args[9]) ;
                  AV18UsuNom = (String)(args[10]) ;
               }
               edtavEc.setValue( AV15Ec);
               edtavFilcod.setValue( AV16FilCod);
               edtavCmfilobs1.setValue( AV28CMFilObs1);
               edtavCmfilobs2.setValue( AV29CMFilObs2);
               edtavCmfilobs3.setValue( AV30CMFilObs3);
               edtavCmfilobs4.setValue( AV31CMFilObs4);
               edtavVlrdspbco.setValue( AV32VlrDspBco);
               cmbavTiprec.setValue( (long)AV104TipRec);
               chkavSaida_relatorio.setValue( AV110Saida_Relatorio);
               edtavUsunom.setValue( AV18UsuNom);
            }
            else
            {
               // No movement was found for any selected client in the period, so a warning is
               // shown and the report is not called.
               args = new Object[] {(short)99, "NÃO LOCALIZADO NENHUM RECIBO PRA SER IMPRESSO !!!", "VERIFIQUE SE FOI SELECIONADO OS CLIENTES", "OU SE O PERÍODO FOI INFORMADO CORRETAMENTE", "", "", "", AV132Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV132Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV132Pgmname);
            }
         }
      }

      /// <summary>
      /// Exit button: it ends the panel through cleanup only when canCleanup allows it; otherwise
      /// nothing happens.
      /// </summary>
      protected void E39V10Y2( )
      {
         /* 'Sair' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

   }

}
