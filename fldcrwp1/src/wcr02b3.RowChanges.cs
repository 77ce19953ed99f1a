/*
 * Event handlers of the wcr02b3 work panel: each E…V9W2 method opens with eventLevelContext and
 * either does its work inline or hands it to an S… subroutine, some of which stop early through
 * the shared returnInSub flag. Work done elsewhere is reached either by a direct execute with ref
 * arguments or by ClassLoader.Execute with the shared args array, whose values are copied back
 * into the A… and AV… fields only when the array still has the length that was sent. The refreshed
 * values are then pushed into the form's edit fields and, when the grid is not loading, into the
 * grid's current row, which sets subSf1_mustRepaint so the grid repaints once. S122 and S162 walk
 * every grid row, loading each row into the fields with subfileToVariables42 and writing it back
 * with variablesToSubfile42.
 */
using System;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;
using GXutil = com.genexus.GXutil;
namespace GeneXus.Programs {
   public partial class wcr02b3 : GXWorkpanel {
      /// <summary>
      /// Walks cursor 3 (W009W5) for the key held in A25CMEmpCod, A26CMFilCod, the date, sequence
      /// and parcel fields, AV18V1 and A5617CRMov2X, and calls wcr02j4 once for each row the cursor
      /// returns.
      /// </summary>
      protected void E28V9W2( )
      {
         eventLevelContext();
         /* Using cursor W009W5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A2877CRMov3Par,A2742CRMov2NroC,AV18V1,A5617CRMov2X});
         // Status 101 marks the end of data. If the cursor returns no rows, the loop body never
         // runs and only the close follows.
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Only element [0] of each output buffer holds the current row, and readNext refills
            // it.
            A3071CRMov5Vlr_ = W009W5_A3071CRMov5Vlr_[0] ;
            A2955CRMov5Cod = W009W5_A2955CRMov5Cod[0] ;
            // The copy-back below overwrites A25CMEmpCod and the other key fields. Each later
            // iteration therefore sends wcr02j4 the values the previous call returned, not the
            // ones the cursor was opened with.
            args = new Object[] {A25CMEmpCod,A26CMFilCod,AV22CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,A2877CRMov3Par,A2955CRMov5Cod,AV19UsuNom} ;
            ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j4", new Object[] {context,remoteHandle,base.context}, "execute", args);
            // When the array length is not 8, none of the eight fields change. When it is 8, each
            // element is cast to the field's type, so a value of another type throws
            // InvalidCastException.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV22CMEmpNomFa = (string)(args[2]) ;
               A2802CRMovDta = (DateTime)(args[3]) ;
               A2803CRMovSeq = (int)(args[4]) ;
               A2877CRMov3Par = (short)(args[5]) ;
               A2955CRMov5Cod = (short)(args[6]) ;
               AV19UsuNom = (string)(args[7]) ;
            }
            // Row setters run only while the grid is not loading. Each write marks the grid for
            // repaint, so several field changes still cost one repaint per cursor row.
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02b3__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02b3__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            // The form fields are updated whether or not the grid is loading. Only grid row writes
            // are guarded.
            edtavCmempnomfa.setValue( AV22CMEmpNomFa );
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02b3__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02b3__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02b3__sf1)(subSf1.getCurrentElement())).setCRMov3Par(A2877CRMov3Par);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavUsunom.setValue( AV19UsuNom );
            // The flag is cleared after repainting, so the next cursor row repaints only if it
            // writes to the grid again.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            pr_default.readNext(3);
         }
         // Cursor 3 is closed after the loop, including when it returned no rows.
         pr_default.close(3);
         eventLevelResetContext();
      }

      /// <summary>
      /// GXt_int11 = 0 and GXt_int10 = 5 are scratch fields that let the constants 0 and 5 go to
      /// wcr02d by ref without touching a form variable. Whatever wcr02d leaves in them is not
      /// used.
      /// </summary>
      protected void E29V9W2( )
      {
         eventLevelContext();
         /* SFVazia_Click Routine */
         GXt_int11 = 0 ;
         GXt_int10 = 5 ;
         // All eleven arguments are passed by ref, so wcr02d may change any of them. Every field
         // shown on the form is pushed back to its control afterwards.
         new wcr02d(context, remoteHandle, base.context).execute(  ref  AV15Ec,  ref  AV23FilCod,  ref  AV22CMEmpNomFa,  ref  A2747CRMov2CodC,  ref  A1420CRMov2DesC,  ref  GXt_int11,  ref  AV16DatIni,  ref  AV17DatFim,  ref  GXt_int10,  ref  AV18V1,  ref  AV19UsuNom) ;
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV23FilCod );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02b3__sf1)(subSf1.getCurrentElement())).setCRMov2CodC(A2747CRMov2CodC);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         // Clears the null indicator paired with A2747CRMov2CodC, so the code returned by wcr02d
         // counts as set even when the grid row was not updated.
         n2747CRMov2CodC = false ;
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02b3__sf1)(subSf1.getCurrentElement())).setCRMov2DesC( A1420CRMov2DesC);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         edtavDatini.setValue( AV16DatIni );
         edtavDatfim.setValue( AV17DatFim );
         edtavV1.setValue( AV18V1 );
         edtavUsunom.setValue( AV19UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the spreadsheet export in S122. If S122 ends early through returnInSub, the panel is
      /// cleaned up when canCleanup allows, and the handler returns.
      /// </summary>
      protected void E30V9W2( )
      {
         eventLevelContext();
         /* 'ExportaPlanilha' Routine */
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Deletes the file named by AV94Planilha through pdeletaarquivo, then opens it. It writes a
      /// header in row 1 and one line per grid row from row 2. After that come the open and closed
      /// counts, a heading and up to four payment-type totals, and finally Show, Unbind and Close.
      /// </summary>
      protected void S122( )
      {
         /* 'EXPORTAPLANILHA' Routine */
         GXt_int10 = AV41Ret ;
         args = new Object[] {AV94Planilha,GXt_int10} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV94Planilha = (string)(args[0]) ;
            GXt_int10 = (short)(args[1]) ;
         }
         AV41Ret = GXt_int10 ;
         // These four running totals must start at zero for each export. Each grid row with flag
         // "F" adds AV20Vlr to exactly one of them.
         AV47DPB = 0 ;
         AV48DPC = 0 ;
         AV49DPM = 0 ;
         AV50DP = 0 ;
         AV35PExcell.Open(AV94Planilha);
         AV35PExcell.Clear();
         // AutoFit is set to 1 only while the header cells are written and is reset to 0 before
         // any data row.
         AV35PExcell.AutoFit = 1;
         AV36Linha = 1 ;
         // The eleven header columns set the column order that every data line below must follow.
         AV35PExcell.get_Cells( (int)(AV36Linha), (int)(1), 1, 1).Text = "Data\\Seq\\Parcela            ." ;
         AV35PExcell.get_Cells( (int)(AV36Linha), (int)(2), 1, 1).Text = "Vencimento " ;
         AV35PExcell.get_Cells( (int)(AV36Linha), (int)(3), 1, 1).Text = "Pagamento  " ;
         AV35PExcell.get_Cells( (int)(AV36Linha), (int)(4), 1, 1).Text = "Status      " ;
         AV35PExcell.get_Cells( (int)(AV36Linha), (int)(5), 1, 1).Text = "Cliente                                                    ." ;
         AV35PExcell.get_Cells( (int)(AV36Linha), (int)(6), 1, 1).Text = "Valor Parcela   " ;
         AV35PExcell.get_Cells( (int)(AV36Linha), (int)(7), 1, 1).Text = "Telefone                                    ." ;
         AV35PExcell.get_Cells( (int)(AV36Linha), (int)(8), 1, 1).Text = "Cidade                           ." ;
         AV35PExcell.get_Cells( (int)(AV36Linha), (int)(9), 1, 1).Text = "Nome Fantasia                               ." ;
         AV35PExcell.get_Cells( (int)(AV36Linha), (int)(10), 1, 1).Text = "Forma de Pagamento                    " ;
         AV35PExcell.get_Cells( (int)(AV36Linha), (int)(11), 1, 1).Text = "Obs.                    " ;
         AV35PExcell.AutoFit = 0;
         // Walks every grid element, not only selected ones. Setting this.subwcr02b3__sf1 and
         // calling subfileToVariables42 loads that row's columns into the A… and AV… fields read
         // below.
         java.util.Enumeration sfElements = subSf1.elements() ;
         while ( sfElements.hasMoreElements() )
         {
            this.subwcr02b3__sf1 = (subwcr02b3__sf1)(sfElements.nextElement()) ;
            subfileToVariables42();
            AV37CRCliCod = A2747CRMov2CodC ;
            /* Execute user subroutine: 'PROCESSA DOS MOVIMENTOS' */
            S112 ();
            // If S112 sets returnInSub, the export stops at once: the remaining rows, the summary
            // and the Show, Unbind and Close calls are all skipped.
            if (returnInSub) return;
            AV36Linha = (long)(AV36Linha+1) ;
            // Builds "date\ seq\ parcel" with trimmed numbers. For example, sequence 12 and parcel
            // 3 give the formatted date followed by "\ 12\ 3".
            AV35PExcell.get_Cells( (int)(AV36Linha), (int)(1), 1, 1).Text = context.localUtil.DToC( A2802CRMovDta, 4, "/")+"\\ "+StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0))+"\\ "+StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 10, 0)) ;
            // DateTime.MinValue stands for "no date" here and yields an empty cell. A real date
            // has its time reset before being written as a Date value.
            if ( DateTime.MinValue == A2844CRMov3DtaV )
            {
               AV35PExcell.get_Cells( (int)(AV36Linha), (int)(2), 1, 1).Text = "" ;
            }
            else
            {
               GXt_dtime12 = DateTimeUtil.ResetTime( A2844CRMov3DtaV) ;
               // The date format is set again before each date write, for the due date and the
               // payment date alike.
               AV35PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV35PExcell.get_Cells( (int)(AV36Linha), (int)(2), 1, 1).Date = GXt_dtime12 ;
            }
            if ( DateTime.MinValue == A2845CRMov3DtaP )
            {
               AV35PExcell.get_Cells( (int)(AV36Linha), (int)(3), 1, 1).Text = "" ;
            }
            else
            {
               GXt_dtime12 = DateTimeUtil.ResetTime( A2845CRMov3DtaP) ;
               AV35PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV35PExcell.get_Cells( (int)(AV36Linha), (int)(3), 1, 1).Date = GXt_dtime12 ;
            }
            // Any flag other than "A", including an empty one, is written as "FECHADA".
            if ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 )
            {
               AV35PExcell.get_Cells( (int)(AV36Linha), (int)(4), 1, 1).Text = "ABERTA" ;
            }
            else
            {
               AV35PExcell.get_Cells( (int)(AV36Linha), (int)(4), 1, 1).Text = "FECHADA" ;
            }
            AV35PExcell.get_Cells( (int)(AV36Linha), (int)(5), 1, 1).Text = A1420CRMov2DesC ;
            AV35PExcell.get_Cells( (int)(AV36Linha), (int)(6), 1, 1).Text = context.localUtil.Format( AV20Vlr, "ZZZ,ZZZ,ZZ9.99") ;
            AV35PExcell.get_Cells( (int)(AV36Linha), (int)(7), 1, 1).Text = AV40Telefone ;
            // Cleared for every row, so rows whose flag is not "F" get an empty column 10.
            Gx_msg = "" ;
            // Only rows with flag "F" are classified, by A2865CRMov3BxaB: "B", "C" and "M" each
            // have their own total, and any other value goes to AV50DP. Example: three "F" rows of
            // 100 (B), 50 (M) and 20 (blank) leave AV47DPB=100, AV49DPM=50, AV50DP=20 and
            // AV48DPC=0.
            if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
            {
               if ( StringUtil.StrCmp(A2865CRMov3BxaB, "B") == 0 )
               {
                  Gx_msg = "Duplicata Paga no Banco" ;
                  AV47DPB = (decimal)(AV47DPB+AV20Vlr) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(A2865CRMov3BxaB, "C") == 0 )
                  {
                     Gx_msg = "Baixa Manual Codigo Boleto" ;
                     AV48DPC = (decimal)(AV48DPC+AV20Vlr) ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A2865CRMov3BxaB, "M") == 0 )
                     {
                        Gx_msg = "Baixa Manual a Pedido da Filial" ;
                        AV49DPM = (decimal)(AV49DPM+AV20Vlr) ;
                     }
                     else
                     {
                        Gx_msg = "Baixa Manual Pelo Sistema" ;
                        AV50DP = (decimal)(AV50DP+AV20Vlr) ;
                     }
                  }
               }
            }
            AV35PExcell.get_Cells( (int)(AV36Linha), (int)(8), 1, 1).Text = AV39CMCEPDes ;
            AV35PExcell.get_Cells( (int)(AV36Linha), (int)(9), 1, 1).Text = AV38CRCliFan ;
            AV35PExcell.get_Cells( (int)(AV36Linha), (int)(10), 1, 1).Text = Gx_msg ;
            AV35PExcell.get_Cells( (int)(AV36Linha), (int)(11), 1, 1).Text = AV113CRCliObs4 ;
            // Writes the row's fields back into the current element, since S112 may have changed
            // them, and refreshes its display.
            variablesToSubfile42();
            subSf1.refreshLineValueFEL(this.subwcr02b3__sf1);
         }
         eventLevelContext();
         // The summary starts two rows below the last data line. With five grid rows, data fills
         // rows 2 to 6 and the first summary line lands on row 8.
         AV36Linha = (long)(AV36Linha+2) ;
         AV35PExcell.get_Cells( (int)(AV36Linha), (int)(1), 1, 1).Text = "Qtd. Parcelas em Aberto"+StringUtil.Str( (decimal)(AV30TotAbe), 5, 0)+" Valor em Aberto : "+StringUtil.Str( AV43VlrAbe, 12, 2) ;
         AV36Linha = (long)(AV36Linha+1) ;
         AV35PExcell.get_Cells( (int)(AV36Linha), (int)(1), 1, 1).Text = "Qtd. Parcelas Fechado"+StringUtil.Str( (decimal)(AV27TotFec), 12, 2)+" Valor Fechado   : "+StringUtil.Str( AV44VlrFec, 12, 2) ;
         AV36Linha = (long)(AV36Linha+1) ;
         AV35PExcell.get_Cells( (int)(AV36Linha), (int)(1), 1, 1).Text = "RESUMO DOS TIPOS DE PAGAMENTO" ;
         // Each payment-type line is written only when its total is nonzero. Zero to four lines
         // follow the heading, and each one advances AV36Linha by one.
         if ( (AV47DPB != Convert.ToDecimal(0)) )
         {
            AV36Linha = (long)(AV36Linha+1) ;
            AV35PExcell.get_Cells( (int)(AV36Linha), (int)(1), 1, 1).Text = "Duplicata Paga no Banco : "+StringUtil.Str( AV47DPB, 12, 2) ;
         }
         if ( (AV48DPC != Convert.ToDecimal(0)) )
         {
            AV36Linha = (long)(AV36Linha+1) ;
            AV35PExcell.get_Cells( (int)(AV36Linha), (int)(1), 1, 1).Text = "Baixa Manual Codigo Boleto"+StringUtil.Str( AV48DPC, 12, 2) ;
         }
         if ( (AV49DPM != Convert.ToDecimal(0)) )
         {
            AV36Linha = (long)(AV36Linha+1) ;
            AV35PExcell.get_Cells( (int)(AV36Linha), (int)(1), 1, 1).Text = "Baixa Manual a Pedido da Filial"+StringUtil.Str( AV49DPM, 12, 2) ;
         }
         if ( (AV50DP != Convert.ToDecimal(0)) )
         {
            AV36Linha = (long)(AV36Linha+1) ;
            AV35PExcell.get_Cells( (int)(AV36Linha), (int)(1), 1, 1).Text = "Baixa Manual Pelo Sistema"+StringUtil.Str( AV50DP, 12, 2) ;
         }
         // The workbook is shown to the user before it is unbound and closed.
         AV35PExcell.Show();
         AV35PExcell.Unbind();
         AV35PExcell.Close();
      }

      /// <summary>
      /// Runs S132, which changes the parcel value only in the allowed status. It uses the same
      /// returnInSub and cleanup exit as the other button handlers.
      /// </summary>
      protected void E31V9W2( )
      {
         eventLevelContext();
         /* 'Alterar o Valor da Parcelas' Routine */
         S132 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Calls wcr02j3 with eight positional values and copies them back. It then updates the form
      /// and, when the grid is not loading, the filial code, date, sequence and parcel of the
      /// current row.
      /// </summary>
      protected void E32V9W2( )
      {
         eventLevelContext();
         /* 'VoltaTela' Routine */
         args = new Object[] {AV15Ec,AV23FilCod,AV22CMEmpNomFa,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A2877CRMov3Par,AV19UsuNom} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j3", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (string)(args[2]) ;
            A26CMFilCod = (short)(args[3]) ;
            A2802CRMovDta = (DateTime)(args[4]) ;
            A2803CRMovSeq = (int)(args[5]) ;
            A2877CRMov3Par = (short)(args[6]) ;
            AV19UsuNom = (string)(args[7]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV23FilCod );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02b3__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02b3__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02b3__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02b3__sf1)(subSf1.getCurrentElement())).setCRMov3Par( A2877CRMov3Par);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV19UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Only when AV28CRMov3Flag is "X" does it run S252, passing on an early exit through
      /// returnInSub. Any other value shows an error message and changes nothing.
      /// </summary>
      protected void S132( )
      {
         /* 'ALTERA VALOR PARCELA' Routine */
         if ( StringUtil.StrCmp(AV28CRMov3Flag, "X") == 0 )
         {
            /* Execute user subroutine: 'ALTERA VALOR' */
            S252 ();
            if (returnInSub) return;
         }
         else
         {
            GXutil.msg( me(), "* E R R O * Para Esse Programa Funcionar o Status Deve Estar como Abertas/Fechadas !!!");
         }
      }

      /// <summary>
      /// Runs S142 with the same early-exit and cleanup pattern.
      /// </summary>
      protected void E33V9W2( )
      {
         eventLevelContext();
         /* 'Alterar Cliente' Routine */
         S142 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Passes the panel's filter values (type code, start and end dates, AV18V1) to wcr02eg1. It
      /// then refreshes those controls, including the cmbavCrtipcod combo, from what comes back.
      /// </summary>
      protected void S142( )
      {
         /* 'ALTERA CLIENTE' Routine */
         args = new Object[] {AV15Ec,AV23FilCod,AV22CMEmpNomFa,AV32CRTipCod,AV16DatIni,AV17DatFim,AV18V1,AV19UsuNom} ;
         ClassLoader.Execute("fldkh","GeneXus.Programs.wcr02eg1", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (string)(args[2]) ;
            AV32CRTipCod = (short)(args[3]) ;
            AV16DatIni = (DateTime)(args[4]) ;
            AV17DatFim = (DateTime)(args[5]) ;
            AV18V1 = (short)(args[6]) ;
            AV19UsuNom = (string)(args[7]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV23FilCod );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         cmbavCrtipcod.setValue( AV32CRTipCod );
         edtavDatini.setValue( AV16DatIni );
         edtavDatfim.setValue( AV17DatFim );
         edtavV1.setValue( AV18V1 );
         edtavUsunom.setValue( AV19UsuNom );
      }

      protected void E34V9W2( )
      {
         eventLevelContext();
         /* 'Obs.Cliente' Routine */
         S152 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Sends a literal "" at position 3 and ignores what comes back there. Only four of the five
      /// values are copied back.
      /// </summary>
      protected void S152( )
      {
         /* 'OBS.CLIENTE' Routine */
         args = new Object[] {AV15Ec,AV23FilCod,AV22CMEmpNomFa,"",AV19UsuNom} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j5e", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (string)(args[2]) ;
            AV19UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV23FilCod );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavUsunom.setValue( AV19UsuNom );
      }

      /// <summary>
      /// Runs S162 with the same early-exit and cleanup pattern.
      /// </summary>
      protected void E35V9W2( )
      {
         eventLevelContext();
         /* 'ProcessoFiluais' Routine */
         S162 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Asks for confirmation. If the user declines, nothing happens: no row is visited, no
      /// message is shown and there is no refresh.
      /// </summary>
      protected void S162( )
      {
         /* 'LANÇA DATA MOVS PARA FILIAIS' Routine */
         GXutil.confirm( me(), "* A T E N Ç Ã O * Esse Processo Ira Lançar a Data de Pagamento Para Filiais !!!", true);
         if ( GXutil.Confirmed )
         {
            java.util.Enumeration sfElements = subSf1.elements() ;
            while ( sfElements.hasMoreElements() )
            {
               this.subwcr02b3__sf1 = (subwcr02b3__sf1)(sfElements.nextElement()) ;
               subfileToVariables42();
               // AV54OK is reset for every row, so one row's decision never carries over to the
               // next.
               AV54OK = "N" ;
               // A selected row qualifies if it has a payment date, or if it has none and
               // AV51CRMov3DtaEnvCon is also empty. Any row, selected or not, also qualifies when
               // it has no payment date but A2864CRMov3DtaE is set.
               if ( StringUtil.StrCmp(AV52Sel, "S") == 0 )
               {
                  if ( ! (DateTime.MinValue==A2845CRMov3DtaP) )
                  {
                     AV54OK = "S" ;
                  }
                  else
                  {
                     if ( ( DateTime.MinValue == A2845CRMov3DtaP ) && ( DateTime.MinValue == AV51CRMov3DtaEnvCon ) )
                     {
                        AV54OK = "S" ;
                     }
                  }
               }
               if ( ( DateTime.MinValue == A2845CRMov3DtaP ) && ! (DateTime.MinValue==A2864CRMov3DtaE) )
               {
                  // AV53DtaAux is assigned only in this branch. Any other qualifying row passes
                  // whatever value AV53DtaAux already holds to pcr32e.
                  AV53DtaAux = DateTime.MinValue ;
                  AV54OK = "S" ;
               }
               if ( StringUtil.StrCmp(AV54OK, "S") == 0 )
               {
                  // Sends the row's date, sequence and parcel together with AV15Ec, AV23FilCod,
                  // AV53DtaAux and AV19UsuNom. Seven values must come back for any of them to be
                  // copied.
                  args = new Object[] {AV15Ec,AV23FilCod,A2802CRMovDta,A2803CRMovSeq,A2877CRMov3Par,AV53DtaAux,AV19UsuNom} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr32e", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV23FilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     A2877CRMov3Par = (short)(args[4]) ;
                     AV53DtaAux = (DateTime)(args[5]) ;
                     AV19UsuNom = (string)(args[6]) ;
                  }
               }
               // Every row is written back and refreshed, whether or not pcr32e ran for it.
               variablesToSubfile42();
               subSf1.refreshLineValueFEL(this.subwcr02b3__sf1);
            }
            eventLevelContext();
            // The message and the full refresh come only once, after all rows have been processed.
            GXutil.msg( me(), "Processamento Terminado !!!");
            GXRefresh();
         }
      }

      /// <summary>
      /// Runs S172 with the same early-exit and cleanup pattern.
      /// </summary>
      protected void E36V9W2( )
      {
         eventLevelContext();
         /* 'Alterar Diversos' Routine */
         S172 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Calls wcr02ek2 directly with four ref arguments and shows the values it returns in the
      /// matching edit fields.
      /// </summary>
      protected void S172( )
      {
         /* 'ALTERA DIVERSOS' Routine */
         new wcr02ek2(context, remoteHandle, base.context).execute(  ref  AV15Ec,  ref  AV23FilCod,  ref  AV22CMEmpNomFa,  ref  AV19UsuNom) ;
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV23FilCod );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavUsunom.setValue( AV19UsuNom );
      }

      /// <summary>
      /// Runs S182 with the same early-exit and cleanup pattern.
      /// </summary>
      protected void E37V9W2( )
      {
         eventLevelContext();
         /* 'Processar' Routine */
         S182 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// A two-stage step: evlavo02e runs first, and its AV54OK result decides whether pcr22i
      /// follows.
      /// </summary>
      protected void S182( )
      {
         /* 'PROCESSA PAGAMENTOS' Routine */
         args = new Object[] {AV15Ec,(short)(1),AV54OK,AV19UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo02e", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV54OK = (string)(args[2]) ;
            AV19UsuNom = (string)(args[3]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavUsunom.setValue( AV19UsuNom );
         // pcr22i runs only when evlavo02e returned "S" in AV54OK. Only the non-literal arguments are
         // copied back.
         if ( StringUtil.StrCmp(AV54OK, "S") == 0 )
         {
            args = new Object[] {AV15Ec,AV23FilCod,AV22CMEmpNomFa,AV16DatIni,AV17DatFim,(short)(1),"S","N","S",(long)(10),AV18V1,AV19UsuNom} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr22i", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV23FilCod = (short)(args[1]) ;
               AV22CMEmpNomFa = (string)(args[2]) ;
               AV16DatIni = (DateTime)(args[3]) ;
               AV17DatFim = (DateTime)(args[4]) ;
               AV18V1 = (short)(args[10]) ;
               AV19UsuNom = (string)(args[11]) ;
            }
            // These controls are refreshed a second time only on the "S" path, after pcr22i may
            // have changed the period and AV18V1.
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV23FilCod );
            edtavCmempnomfa.setValue( AV22CMEmpNomFa );
            edtavDatini.setValue( AV16DatIni );
            edtavDatfim.setValue( AV17DatFim );
            edtavV1.setValue( AV18V1 );
            edtavUsunom.setValue( AV19UsuNom );
         }
      }

      /// <summary>
      /// Runs S192 with the same early-exit and cleanup pattern used by the other button handlers.
      /// </summary>
      protected void E38V9W2( )
      {
         eventLevelContext();
         /* 'Botao Voltar' Routine */
         S192 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

   }

}
