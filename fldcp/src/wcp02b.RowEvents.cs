namespace GeneXus.Programs {
   using System;
   using System.Windows.Forms;
   using GeneXus.Utils;
   using GeneXus.Metadata;

   public partial class wcp02b : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// If grid column 5 is visible (`getGXVisible` returns 1), wcm08h1 is called with code 99,
      /// three message lines and the program name, and only the program name is read back.
      /// Otherwise subroutine S112 runs instead.
      /// </summary>
      protected void E23V7R2( )
      {
         eventLevelContext();
         if ( subSf1.getColumn(5).getGXVisible() == 1 )
         {
            args = new Object[] {(short)99, "ESTÁ HABILITADO PARA DAR BAIXA EM", "VÁRIAS PARCELAS AO MESMO TEMPO", "ESSA OPÇÃO DE F4 NÃO PODE SER USADA !!!", "", "", "", AV103Pgmname} ;
            // `ClassLoader.Execute` loads the named class from the "fldcmwp" assembly by name at
            // run time and calls its `execute` with `args`. Any output comes back in the same
            // array, by position.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Slot 7 is copied back only when the array is non-null and still has eight entries.
            // Otherwise `AV103Pgmname` keeps its earlier value, and the control is set from that
            // value either way.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV103Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV103Pgmname);
         }
         else
         {
            S112( ) ;
            // `returnInSub` set by S112 means the subroutine ended the event. `cleanup` runs only
            // when `canCleanup` allows it, and the method returns before `eventLevelResetContext`
            // is called.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Acts only on a row whose sequence `A682CPMovSeq` is nonzero. It calls wcp02i2 with the row
      /// key and the header fields by `ref`, then pushes the possibly changed values to the grid
      /// row and the edit controls.
      /// </summary>
      protected void E24V7R2( )
      {
         eventLevelContext();
         if ( A682CPMovSeq != 0 )
         {
            // `GXt_int11` is a scratch `ref` argument, zeroed before the call. Its returned value
            // is not read afterwards.
            GXt_int11 = 0;
            new wcp02i2(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV38FilCod, ref  A26CMFilCod, ref  AV34CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_int11, ref  AV22V1, ref  AV23UsuNom );
            // Each row setter runs only while the grid is not loading. It refreshes the selected
            // line and raises `subSf1_mustRepaint`, so several field updates lead to a single
            // repaint below.
            if ( ! subSf1.isLoading() )
            {
               ((subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement()));
               subSf1_mustRepaint = true;
            }
            edtavFilcod.setValue(AV38FilCod);
            if ( ! subSf1.isLoading() )
            {
               ((subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement()));
               subSf1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue(AV34CMEmpNomFa);
            if ( ! subSf1.isLoading() )
            {
               ((subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement()));
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement()));
               subSf1_mustRepaint = true;
            }
            edtavV1.setValue(AV22V1);
            edtavUsunom.setValue(AV23UsuNom);
            // The grid is repainted once, and the flag is cleared so the next event starts with no
            // pending repaint.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            GXRefresh();
         }
      }

      /// <summary>
      /// Asks for confirmation before flipping the row's `A5633CPMov3Rec` value through pcp03f. On
      /// confirm, wcm08h1 is called with code 10 after the update. On cancel, it is called with
      /// code 2 and nothing is changed.
      /// </summary>
      protected void E25V7R2( )
      {
         eventLevelContext();
         com.genexus.GXutil.confirm(me(), "Inverter o Campo se a Duplicata já Chegou ?", true);
         if ( com.genexus.GXutil.Confirmed )
         {
            // Computes the opposite value. A `StrCmp` result of 0 means equal, so "N" becomes "",
            // and any other value, including "", becomes "N".
            if ( StringUtil.StrCmp(A5633CPMov3Rec, "N") == 0 )
            {
               AV53CPMov3RecAUX = "";
            }
            else
            {
               AV53CPMov3RecAUX = "N";
            }
            // The row key passed here is company, branch, date, sequence and installment, together
            // with the new flag. All are passed by `ref`, so the callee may change them, and that
            // is why they are written back to the row below.
            new pcp03f(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV53CPMov3RecAUX );
            if ( ! subSf1.isLoading() )
            {
               ((subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement()));
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement()));
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement()));
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement()));
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setCPMov3Par(A2532CPMov3Par);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement()));
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            GXRefresh();
            // Only the code and the program name carry data. The six text slots are passed empty.
            args = new Object[] {(short)10, "", "", "", "", "", "", AV103Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV103Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV103Pgmname);
         }
         else
         {
            args = new Object[] {(short)2, "", "", "", "", "", "", AV103Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV103Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV103Pgmname);
         }
      }

      /// <summary>
      /// Same flow as `E24V7R2`, but with no check on the sequence and no scratch integer. It calls
      /// wcp02i1, skips `GXRefresh`, and ends with `eventLevelResetContext`.
      /// </summary>
      protected void E26V7R2( )
      {
         eventLevelContext();
         new wcp02i1(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV38FilCod, ref  A26CMFilCod, ref  AV34CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV22V1, ref  AV23UsuNom );
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement()));
            subSf1_mustRepaint = true;
         }
         edtavFilcod.setValue(AV38FilCod);
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement()));
            subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue(AV34CMEmpNomFa);
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement()));
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement()));
            subSf1_mustRepaint = true;
         }
         edtavV1.setValue(AV22V1);
         edtavUsunom.setValue(AV23UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Sends ten values to wcr02l8 in "fldcrwp4" through an array, then copies nine of them back
      /// by position. Slot 7 is a literal `0L` and is never read back, so the read-back indexes
      /// must stay in step with the array's order.
      /// </summary>
      protected void E27V7R2( )
      {
         eventLevelContext();
         args = new Object[] {AV15Ec, AV38FilCod, AV34CMEmpNomFa, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par, 0L, AV24CPMov2DesC, AV23UsuNom} ;
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02l8", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When the array comes back null or with a different length, the fields keep their old
         // values. The controls and the grid row below are still refreshed from those old values.
         if ( ( args != null ) && ( args.Length == 10 ) )
         {
            // Unboxing needs the exact boxed type, so each cast must match what the callee leaves
            // in that slot. For example, a slot holding an `int` cannot be unboxed as `short`.
            AV15Ec = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV34CMEmpNomFa = (String)(args[2]) ;
            A26CMFilCod = (short)(args[3]) ;
            A681CPMovDta = (DateTime)(args[4]) ;
            A682CPMovSeq = (int)(args[5]) ;
            A2532CPMov3Par = (short)(args[6]) ;
            AV24CPMov2DesC = (String)(args[8]) ;
            AV23UsuNom = (String)(args[9]) ;
         }
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV38FilCod);
         edtavCmempnomfa.setValue(AV34CMEmpNomFa);
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement()));
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement()));
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement()));
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setCPMov3Par(A2532CPMov3Par);
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement()));
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setVCPMov2DesC(AV24CPMov2DesC);
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement()));
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue(AV23UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Joins four observation fields, each trimmed, with line breaks between them and shows the
      /// result in a message box. Empty fields still keep their separators, so the text always has
      /// three line breaks.
      /// </summary>
      protected void E28V7R2( )
      {
         eventLevelContext();
         Gx_msg = StringUtil.Trim( A2514CPMov3Obs) + StringUtil.NewLine() + StringUtil.Trim( A2440CPMov2Obs) + StringUtil.NewLine() + StringUtil.Trim( A2442CPMov2Obs2) + StringUtil.NewLine() + StringUtil.Trim( A2441CPMov2Obs3);
         com.genexus.GXutil.msg(me(), Gx_msg);
         eventLevelResetContext();
      }

      /// <summary>
      /// Thin wrapper around S122. If the subroutine ends the event, `cleanup` runs when
      /// `canCleanup` allows it.
      /// </summary>
      protected void E29V7R2( )
      {
         eventLevelContext();
         S122( ) ;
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
      /// Thin wrapper around S132, with the same early-end handling as the other wrappers.
      /// </summary>
      protected void E30V7R2( )
      {
         eventLevelContext();
         S132( ) ;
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
      /// Exports every grid row to a spreadsheet named after the program and the current time. The
      /// name is the trimmed program name, then `Gx_time` with its colons removed, then ".XLSX".
      /// For example, "WCP02B" at "14:05:09" gives "WCP02B140509.XLSX".
      /// </summary>
      protected void E31V7R2( )
      {
         eventLevelContext();
         AV47Planilha = StringUtil.Trim( AV103Pgmname) + StringUtil.StringReplace( StringUtil.Trim( Gx_time), ":", "") + ".XLSX";
         // pdeletaarquivo receives the file name and a return code by position, and its result is
         // stored in `AV48Ret`. That result is not checked before the file is opened.
         GXt_int11 = AV48Ret;
         args = new Object[] {AV47Planilha, GXt_int11} ;
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV47Planilha = (String)(args[0]) ;
            GXt_int11 = (short)(args[1]) ;
         }
         AV48Ret = GXt_int11;
         // The workbook is opened and cleared before writing. `AutoFit` is on while the 27 header
         // cells of row 1 are written and off again before the data rows.
         AV49PExcell.Open(AV47Planilha);
         AV49PExcell.Clear();
         AV49PExcell.AutoFit = (short)1;
         AV50Linha = 1;
         AV49PExcell.get_Cells((int)AV50Linha, 1, 1, 1).Text = "Filial";
         AV49PExcell.get_Cells((int)AV50Linha, 2, 1, 1).Text = "Data de Vencimento";
         AV49PExcell.get_Cells((int)AV50Linha, 3, 1, 1).Text = "Parcela";
         AV49PExcell.get_Cells((int)AV50Linha, 4, 1, 1).Text = "Fornecedor                                .";
         AV49PExcell.get_Cells((int)AV50Linha, 5, 1, 1).Text = "Valor";
         AV49PExcell.get_Cells((int)AV50Linha, 6, 1, 1).Text = "Status";
         AV49PExcell.get_Cells((int)AV50Linha, 7, 1, 1).Text = "Valor Pago (Com Desconto ou Acréscimo)";
         AV49PExcell.get_Cells((int)AV50Linha, 8, 1, 1).Text = "Data de Pagamento";
         AV49PExcell.get_Cells((int)AV50Linha, 9, 1, 1).Text = "Valor Acréscimo";
         AV49PExcell.get_Cells((int)AV50Linha, 10, 1, 1).Text = "Valor do Desconto";
         AV49PExcell.get_Cells((int)AV50Linha, 11, 1, 1).Text = "Banco";
         AV49PExcell.get_Cells((int)AV50Linha, 12, 1, 1).Text = "Cheque";
         AV49PExcell.get_Cells((int)AV50Linha, 13, 1, 1).Text = "Despesa";
         AV49PExcell.get_Cells((int)AV50Linha, 14, 1, 1).Text = "Descrição";
         AV49PExcell.get_Cells((int)AV50Linha, 15, 1, 1).Text = "Data Despesa";
         AV49PExcell.get_Cells((int)AV50Linha, 16, 1, 1).Text = "Observação";
         AV49PExcell.get_Cells((int)AV50Linha, 17, 1, 1).Text = "Status Cartão de Crédito";
         AV49PExcell.get_Cells((int)AV50Linha, 18, 1, 1).Text = "Centro de Custo";
         AV49PExcell.get_Cells((int)AV50Linha, 19, 1, 1).Text = "Outros Valores";
         AV49PExcell.get_Cells((int)AV50Linha, 20, 1, 1).Text = "Número Nota Fiscal";
         AV49PExcell.get_Cells((int)AV50Linha, 21, 1, 1).Text = "Data Nota Fiscal Ou da Previsão de Entrega do Pedido";
         AV49PExcell.get_Cells((int)AV50Linha, 22, 1, 1).Text = "Código do Cartão de Crédito";
         AV49PExcell.get_Cells((int)AV50Linha, 23, 1, 1).Text = "Sequencia Lancamento na Desp.";
         AV49PExcell.get_Cells((int)AV50Linha, 24, 1, 1).Text = "Branco = Contas a Pagar / P = Pedido Compra";
         AV49PExcell.get_Cells((int)AV50Linha, 25, 1, 1).Text = "Grupo";
         AV49PExcell.get_Cells((int)AV50Linha, 26, 1, 1).Text = "SubGrupo";
         AV49PExcell.get_Cells((int)AV50Linha, 27, 1, 1).Text = "Justificativa para Alterar o Valor da Parcela";
         AV49PExcell.AutoFit = (short)0;
         AV98TotalExcel = (decimal)(0);
         java.util.Enumeration subIterHdr11 = subSf1.elements();
         while (subIterHdr11.hasMoreElements())
         {
            subwcp02b__sf1 = (subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subIterHdr11.nextElement();
            subfileToVariables58();
            base.context.msgStatus( "Processando : " + context.localUtil.DToC( A2512CPMov3DtaV, 4, "/"));
            // Data rows start at row 2, just below the header in row 1.
            AV50Linha = (int)(AV50Linha+1);
            AV49PExcell.get_Cells((int)AV50Linha, 1, 1, 1).Number = A26CMFilCod;
            // `ResetTime` drops the time of day before the date is written. The date format is set
            // again before each of the four date cells.
            GXt_dtime12 = DateTimeUtil.ResetTime( A2512CPMov3DtaV ) ;
            AV49PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV49PExcell.get_Cells((int)AV50Linha, 2, 1, 1).Date = GXt_dtime12;
            // The installment cell is written as a formula that yields text, so the spreadsheet
            // shows the fraction instead of dividing. For example, installment 3 of 12 gives ="3 /
            // 12". Each number is formatted with `Str` at width 3 with 0 decimals and then
            // trimmed.
            AV49PExcell.get_Cells((int)AV50Linha, 3, 1, 1).Text = "= \"" + StringUtil.Trim( StringUtil.Str( (decimal)(A2532CPMov3Par), 3, 0)) + " / " + StringUtil.Trim( StringUtil.Str( (decimal)(A2448CPMov2NroP), 3, 0)) + "\"";
            AV49PExcell.get_Cells((int)AV50Linha, 4, 1, 1).Text = AV24CPMov2DesC;
            AV49PExcell.get_Cells((int)AV50Linha, 5, 1, 1).Number = (double)AV40CPMov3VlrOrg;
            // The running total adds `AV40CPMov3VlrOrg`, the same value written to column 5. It is
            // written again under that column after the loop.
            AV98TotalExcel = (decimal)(AV98TotalExcel+AV40CPMov3VlrOrg);
            AV49PExcell.get_Cells((int)AV50Linha, 6, 1, 1).Text = A2515CPMov3Flag;
            AV49PExcell.get_Cells((int)AV50Linha, 7, 1, 1).Number = (double)A2545CPMov3VlrP;
            GXt_dtime12 = DateTimeUtil.ResetTime( A2513CPMov3DtaP ) ;
            AV49PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV49PExcell.get_Cells((int)AV50Linha, 8, 1, 1).Date = GXt_dtime12;
            AV49PExcell.get_Cells((int)AV50Linha, 9, 1, 1).Number = (double)A2510CPMov3VlrA;
            AV49PExcell.get_Cells((int)AV50Linha, 10, 1, 1).Number = (double)A2511CPMov3VlrD;
            AV49PExcell.get_Cells((int)AV50Linha, 11, 1, 1).Number = A2521CPMov3BcoC;
            AV49PExcell.get_Cells((int)AV50Linha, 12, 1, 1).Number = A2520CPMov3Chq;
            AV49PExcell.get_Cells((int)AV50Linha, 13, 1, 1).Number = A2524CPMov3DspC;
            AV49PExcell.get_Cells((int)AV50Linha, 14, 1, 1).Text = A2525CPMov3DspD;
            GXt_dtime12 = DateTimeUtil.ResetTime( A2534CPMov3DtaL ) ;
            AV49PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV49PExcell.get_Cells((int)AV50Linha, 15, 1, 1).Date = GXt_dtime12;
            AV49PExcell.get_Cells((int)AV50Linha, 16, 1, 1).Text = A2514CPMov3Obs;
            AV49PExcell.get_Cells((int)AV50Linha, 17, 1, 1).Text = A2527CPMov3FlgC;
            AV49PExcell.get_Cells((int)AV50Linha, 18, 1, 1).Text = A2517CPMov3CUsu;
            AV49PExcell.get_Cells((int)AV50Linha, 19, 1, 1).Number = (double)A2529CPMov3VlrV;
            AV49PExcell.get_Cells((int)AV50Linha, 20, 1, 1).Number = A2436CPMov2NroN;
            GXt_dtime12 = DateTimeUtil.ResetTime( A2439CPMov2DtaN ) ;
            AV49PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV49PExcell.get_Cells((int)AV50Linha, 21, 1, 1).Date = GXt_dtime12;
            AV49PExcell.get_Cells((int)AV50Linha, 22, 1, 1).Number = A2536CPMov3CCrC;
            AV49PExcell.get_Cells((int)AV50Linha, 23, 1, 1).Number = A2535CPMov3SeqL;
            AV49PExcell.get_Cells((int)AV50Linha, 24, 1, 1).Text = A2503CPMov2Ped;
            // Group and subgroup cells are written as code, hyphen, name. For example, code 12 and
            // name "X" give "12-X", with the code formatted at width 6 and then trimmed.
            AV49PExcell.get_Cells((int)AV50Linha, 25, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A2421CPMov2GrpD), 6, 0)) + "-" + StringUtil.Trim( A2422CPMov2Grp_);
            AV49PExcell.get_Cells((int)AV50Linha, 26, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A2423CPMov2SgrD), 6, 0)) + "-" + StringUtil.Trim( A2424CPMov2Sgr_);
            AV49PExcell.get_Cells((int)AV50Linha, 27, 1, 1).Text = StringUtil.Trim( A8581CPMov3AudJ);
            variablesToSubfile58();
            subSf1.refreshLineValueFEL(subwcp02b__sf1);
         }
         eventLevelContext();
         // The total goes two rows below the last data row, which leaves one blank row. With five
         // data rows (rows 2 to 6), the total lands on row 8. With an empty grid, it lands on row
         // 3.
         AV50Linha = (int)(AV50Linha+2);
         AV49PExcell.get_Cells((int)AV50Linha, 4, 1, 1).Text = "Total: ";
         AV49PExcell.get_Cells((int)AV50Linha, 5, 1, 1).Number = (double)AV98TotalExcel;
         base.context.msgStatus( "");
         // The workbook is shown to the user, then unbound and closed, and the status line is
         // cleared just before.
         AV49PExcell.Show();
         AV49PExcell.Unbind();
         AV49PExcell.Close();
      }

      /// <summary>
      /// Thin wrapper around S142, which reloads the header values. If it ends the event, `cleanup`
      /// runs when `canCleanup` allows it.
      /// </summary>
      protected void E32V7R2( )
      {
         eventLevelContext();
         S142( ) ;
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
      /// Builds the same four observation fields as `E28V7R2`, but joined by " # " on one line. The
      /// result goes into the `AV52Observacoes` edit control instead of a message box.
      /// </summary>
      protected void E33V7R2( )
      {
         eventLevelContext();
         AV52Observacoes = StringUtil.Trim( A2514CPMov3Obs) + " # " + StringUtil.Trim( A2440CPMov2Obs) + " # " + StringUtil.Trim( A2442CPMov2Obs2) + " # " + StringUtil.Trim( A2441CPMov2Obs3);
         edtavObservacoes.setValue(AV52Observacoes);
      }

      protected void E34V7R2( )
      {
         eventLevelContext();
         S152( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E35V7R2( )
      {
         eventLevelContext();
         S162( ) ;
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
      /// Calls pcp10b2 with company, branch, today's date `Gx_date`, the cheque field and the user.
      /// The literal "S" goes through the scratch `GXt_char8` because a `ref` parameter needs a
      /// variable. Afterwards the row keys and the controls are refreshed, and focus moves to the
      /// cheque field.
      /// </summary>
      protected void E36V7R2( )
      {
         eventLevelContext();
         GXt_char8 = "S";
         new pcp10b2(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  Gx_date, ref  GXt_char8, ref  AV39CPMov3Chq, ref  AV23UsuNom );
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement()));
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02b__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement()));
            subSf1_mustRepaint = true;
         }
         edtavToday.setValue(Gx_date);
         edtavCpmov3chq.setValue(AV39CPMov3Chq);
         edtavUsunom.setValue(AV23UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         setFocus(edtavCpmov3chq);
         eventLevelResetContext();
      }

      /// <summary>
      /// Enables the value field and moves the cursor into it, so the user can type a value.
      /// </summary>
      protected void E37V7R2( )
      {
         eventLevelContext();
         edtavCcmovvlr.setEnabled(1);
         setFocus(edtavCcmovvlr);
         eventLevelResetContext();
      }

      /// <summary>
      /// Sends the five header values (company, branch, company name, program name, user) to
      /// ttcm03a in "fldcmtrn" through an array. When five entries come back, all five are copied
      /// back by position. The edit controls are refreshed in either case, so an unexpected return
      /// still leaves the controls showing the current fields.
      /// </summary>
      protected void S142( )
      {
         args = new Object[] {AV15Ec, AV38FilCod, AV34CMEmpNomFa, AV103Pgmname, AV23UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV34CMEmpNomFa = (String)(args[2]) ;
            AV103Pgmname = (String)(args[3]) ;
            AV23UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV38FilCod);
         edtavCmempnomfa.setValue(AV34CMEmpNomFa);
         edtavPgmname.setValue(AV103Pgmname);
         edtavUsunom.setValue(AV23UsuNom);
      }

   }

}
