/*
 * Event handlers for a work panel that acts on the rows of the grid subSf1. Most handlers take the
 * selected row's key fields (A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq and often
 * A2532CPMov3Par), pass them by reference to another program, and copy the returned values back
 * into the current grid element and the panel's edit controls, repainting once at the end.
 * Late-bound calls through ClassLoader.Execute share the field args, and results are read back
 * from it only when the array still has the expected length. Two handlers walk every grid row: one
 * settles all rows flagged "A", the other exports the rows to a spreadsheet, each moving a row
 * into the A-fields with subfileToVariables58 and back with variablesToSubfile58. Handlers start
 * with eventLevelContext, and several check the shared returnInSub flag after a subroutine.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Metadata;
   using GeneXus.Utils;

   public partial class wcp02b1 : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Refuses to act when column 5 of the grid is visible, showing a four-line message through
      /// wcm08h1 with code 99. Otherwise it runs S112 for the selected row. When returnInSub is
      /// set, cleanup runs only if canCleanup allows, and the method returns before
      /// eventLevelResetContext.
      /// </summary>
      protected void E15VY42() {
         eventLevelContext();
         if (subSf1.getColumn(5).getGXVisible() == 1) {
            args = new object[] {(short)99, "ESTÁ HABILITADO PARA DAR BAIXA EM", "VÁRIAS PARCELAS AO MESMO TEMPO", "ESSA OPÇÃO DE F4 NÃO PODE SER USADA !!!", "", "", "", AV79Pgmname};
            // The callee gets the args array itself, so it can write results into it. Only element
            // 7 is read back, and only when the array still has exactly 8 elements.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 8) {
               AV79Pgmname = (string)args[7];
            }
            // The edit control is updated even when nothing was read back, so it shows AV79Pgmname
            // as it was before the call.
            edtavPgmname.setValue(AV79Pgmname);
         } else {
            // returnInSub is a shared field tested right after the subroutine returns, so its
            // value decides whether the handler ends here.
            S112();
            if (returnInSub) {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks for confirmation, then toggles the received flag of the selected row through pcp03f.
      /// The new value is chosen from A5633CPMov3Rec: "N" sends "", and any other value, such as ""
      /// or "S", sends "N". wcm08h1 then gets code 10 on confirm or code 2 on cancel. This handler
      /// has no eventLevelResetContext.
      /// </summary>
      protected void E16VY42() {
         eventLevelContext();
         com.genexus.GXutil.confirm(me(), "Inverter o Campo se a Duplicata já Chegou ?", true);
         if (com.genexus.GXutil.Confirmed) {
            if (StringUtil.StrCmp(A5633CPMov3Rec, "N") == 0) {
               AV53CPMov3RecAUX = "";
            } else {
               AV53CPMov3RecAUX = "N";
            }
            // All six arguments are passed by reference, so pcp03f can change the key fields that
            // are written back to the row below.
            new pcp03f(context, remoteHandle, base.context).execute(ref A25CMEmpCod, ref A26CMFilCod, ref A681CPMovDta, ref A682CPMovSeq, ref A2532CPMov3Par, ref AV53CPMov3RecAUX);
            // Each write-back is skipped while the grid is loading. Otherwise it updates the
            // current element, refreshes the selected line and marks the grid for one repaint
            // later, not five.
            if (!subSf1.isLoading()) {
               ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if (!subSf1.isLoading()) {
               ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if (!subSf1.isLoading()) {
               ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if (!subSf1.isLoading()) {
               ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if (!subSf1.isLoading()) {
               ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCPMov3Par(A2532CPMov3Par);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // Repaints only if at least one write-back happened, then clears the flag so a later
            // handler does not repaint again.
            if (subSf1_mustRepaint) {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // The refresh runs before the message program is called, so the grid shows pcp03f's
            // result while wcm08h1 is open.
            GXRefresh();
            args = new object[] {(short)10, "", "", "", "", "", "", AV79Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 8) {
               AV79Pgmname = (string)args[7];
            }
            edtavPgmname.setValue(AV79Pgmname);
         } else {
            args = new object[] {(short)2, "", "", "", "", "", "", AV79Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 8) {
               AV79Pgmname = (string)args[7];
            }
            edtavPgmname.setValue(AV79Pgmname);
         }
      }

      /// <summary>
      /// Opens wcp02i1 with the selected row's key and the panel's AV variables, then pushes every
      /// by-reference value back. Key fields go to the grid row and AV variables go to their edit
      /// controls. Unlike the other handlers, it does not pass or write back A2532CPMov3Par.
      /// </summary>
      protected void E17VY42() {
         eventLevelContext();
         new wcp02i1(context, remoteHandle, base.context).execute(ref A25CMEmpCod, ref AV38FilCod, ref A26CMFilCod, ref AV34CMEmpNomFa, ref A681CPMovDta, ref A682CPMovSeq, ref AV22V1, ref AV23UsuNom);
         if (!subSf1.isLoading()) {
            ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // The short AV38FilCod is widened to long because the edit control takes a long.
         edtavFilcod.setValue((long)AV38FilCod);
         if (!subSf1.isLoading()) {
            ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue(AV34CMEmpNomFa);
         if (!subSf1.isLoading()) {
            ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if (!subSf1.isLoading()) {
            ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavV1.setValue((long)AV22V1);
         edtavUsunom.setValue(AV23UsuNom);
         if (subSf1_mustRepaint) {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds one message from four observation fields, each trimmed and joined by newlines. An
      /// empty field still leaves its newline, so blank lines can appear between the others.
      /// </summary>
      protected void E18VY42() {
         eventLevelContext();
         Gx_msg = string.Concat(new string[] {
            StringUtil.Trim(A2514CPMov3Obs),
            StringUtil.NewLine(),
            StringUtil.Trim(A2440CPMov2Obs),
            StringUtil.NewLine(),
            StringUtil.Trim(A2442CPMov2Obs2),
            StringUtil.NewLine(),
            StringUtil.Trim(A2441CPMov2Obs3)
         });
         com.genexus.GXutil.msg(me(), Gx_msg);
         eventLevelResetContext();
      }

      /// <summary>
      /// Acts on the selected row depending on A2515CPMov3Flag. If it is "A", ttcp01d is opened
      /// with the row key and the installment, and the results are written back. For any other
      /// value, wcm08h6 is asked about a reversal, and pcp03a is run with operation "E" only when
      /// the answer in AV32Estornar is exactly "S".
      /// </summary>
      protected void S112() {
         if (StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0) {
            // ttcp01d may change any of the eight by-reference values, so each one is copied back
            // to the grid row or its edit control.
            new ttcp01d(context, remoteHandle, base.context).execute(ref A25CMEmpCod, ref AV38FilCod, ref A26CMFilCod, ref AV34CMEmpNomFa, ref A681CPMovDta, ref A682CPMovSeq, ref A2532CPMov3Par, ref AV23UsuNom);
            if (!subSf1.isLoading()) {
               ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavFilcod.setValue((long)AV38FilCod);
            if (!subSf1.isLoading()) {
               ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue(AV34CMEmpNomFa);
            if (!subSf1.isLoading()) {
               ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if (!subSf1.isLoading()) {
               ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if (!subSf1.isLoading()) {
               ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCPMov3Par(A2532CPMov3Par);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue(AV23UsuNom);
            if (subSf1_mustRepaint) {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            GXRefresh();
         } else {
            // Elements 3 and 4 are fixed inputs (a caption and a program code) and are never read
            // back. Elements 0, 1, 2, 5, 6 and 7 are copied back only when the array still has 8
            // entries.
            args = new object[] {AV15Ec, AV38FilCod, AV34CMEmpNomFa, "ESTORNAR PAGAMENTO PARCELA", "PCP03A", AV32Estornar, AV22V1, AV23UsuNom};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h6", new object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 8) {
               AV15Ec = (short)args[0];
               AV38FilCod = (short)args[1];
               AV34CMEmpNomFa = (string)args[2];
               AV32Estornar = (string)args[5];
               AV22V1 = (short)args[6];
               AV23UsuNom = (string)args[7];
            }
            // The edit controls are refreshed from the variables whether or not the call returned
            // values.
            edtavEc.setValue((long)AV15Ec);
            edtavFilcod.setValue((long)AV38FilCod);
            edtavCmempnomfa.setValue(AV34CMEmpNomFa);
            edtavV1.setValue((long)AV22V1);
            edtavUsunom.setValue(AV23UsuNom);
            // The comparison is exact, so "s" or "S " does not trigger the reversal.
            if (StringUtil.StrCmp(AV32Estornar, "S") == 0) {
               AV27Operacao = "E";
               // These temporaries are shared fields passed by reference, so they are zeroed
               // before the call to keep values left by an earlier pcp03a or other call from
               // reaching it.
               GXt_decimal7 = 0m;
               GXt_decimal6 = 0m;
               GXt_int1 = 0;
               GXt_char5 = "";
               // pcp03a gets the row key, the installment, the operation code "E" and the bank,
               // cheque, card and user variables. Bank, cheque and card code are among the values
               // written back afterwards.
               new pcp03a(context, remoteHandle, base.context).execute(ref A25CMEmpCod, ref A26CMFilCod, ref A681CPMovDta, ref A682CPMovSeq, ref A2532CPMov3Par, ref GXt_decimal7, ref GXt_decimal6, ref AV31DatPgto, ref GXt_int1, ref AV27Operacao, ref AV62CPMov3BcoCod, ref AV39CPMov3Chq, ref A2536CPMov3CCrC, ref GXt_char5, ref AV23UsuNom);
               if (!subSf1.isLoading()) {
                  ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if (!subSf1.isLoading()) {
                  ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if (!subSf1.isLoading()) {
                  ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if (!subSf1.isLoading()) {
                  ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if (!subSf1.isLoading()) {
                  ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCPMov3Par(A2532CPMov3Par);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCpmov3bcocod.setValue((long)AV62CPMov3BcoCod);
               edtavCpmov3chq.setValue(AV39CPMov3Chq);
               if (!subSf1.isLoading()) {
                  ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCPMov3CCrC(A2536CPMov3CCrC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // After the card code is written to the row, its companion field n2536CPMov3CCrC is
               // set to false.
               n2536CPMov3CCrC = false;
               edtavUsunom.setValue(AV23UsuNom);
               if (subSf1_mustRepaint) {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Runs S122, the bulk settlement, and calls cleanup when returnInSub is set and canCleanup
      /// allows it.
      /// </summary>
      protected void E19VY42() {
         eventLevelContext();
         S122();
         if (returnInSub) {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Asks wcm0b for the user name and a message, passing "N" first. Unless the name is exactly
      /// "SUPERVISOR", the message is shown and nothing else happens. A supervisor must then
      /// confirm before every grid row flagged "A" is settled with pcp03a.
      /// </summary>
      protected void S122() {
         args = new object[] {"N", AV54UsrNomAux, Gx_msg};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new object[] {context, remoteHandle, base.context}, "execute", args);
         // Both the name and the message come only from the returned array. If its length is not
         // 3, the previous AV54UsrNomAux is compared instead.
         if (args != null && args.Length == 3) {
            AV54UsrNomAux = (string)args[1];
            Gx_msg = (string)args[2];
         }
         if (StringUtil.StrCmp(AV54UsrNomAux, "SUPERVISOR") != 0) {
            com.genexus.GXutil.msg(me(), Gx_msg);
         } else {
            com.genexus.GXutil.confirm(me(), "CUIDADO - Baixar todas Parcelas da Tela ?", true);
            if (com.genexus.GXutil.Confirmed) {
               // Each row is made current by assigning this.subwcp02b1__sf1 and loading its values
               // into the A-fields. Rows whose flag is not "A" skip pcp03a but are still written
               // back and refreshed.
               java.util.Enumeration rows = subSf1.elements();
               while (rows.hasMoreElements()) {
                  this.subwcp02b1__sf1 = (subwcp02b1__sf1)rows.nextElement();
                  subfileToVariables58();
                  if (StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0) {
                     GXt_decimal7 = 0m;
                     GXt_decimal6 = 0m;
                     GXt_int1 = 0;
                     // GXt_char5 is "S" here, where the single-row reversal passes the operation
                     // "E". The payment date argument is Gx_date instead of AV31DatPgto.
                     GXt_char5 = "S";
                     GXt_int8 = 0;
                     GXt_int9 = 0L;
                     GXt_int10 = 0;
                     GXt_char4 = "";
                     new pcp03a(context, remoteHandle, base.context).execute(ref A25CMEmpCod, ref A26CMFilCod, ref A681CPMovDta, ref A682CPMovSeq, ref A2532CPMov3Par, ref GXt_decimal7, ref GXt_decimal6, ref Gx_date, ref GXt_int1, ref GXt_char5, ref GXt_int8, ref GXt_int9, ref GXt_int10, ref GXt_char4, ref AV23UsuNom);
                     // The status line shows the row's date, then the sequence and installment
                     // formatted as numbers of widths 6 and 3 with no decimals. This gives running
                     // progress during long loops.
                     base.context.msgStatus("Processando: " + context.localUtil.DToC(A681CPMovDta, 4, "/") + StringUtil.Str((decimal)A682CPMovSeq, 6, 0) + StringUtil.Str((decimal)A2532CPMov3Par, 3, 0));
                  }
                  variablesToSubfile58();
                  // refreshLineValueFEL is given the row object itself, not the selected element,
                  // so every row is redrawn in turn.
                  subSf1.refreshLineValueFEL(this.subwcp02b1__sf1);
               }
               // Called again after the loop because the loop left this.subwcp02b1__sf1 and the
               // A-fields holding the last row's values.
               eventLevelContext();
               base.context.msgStatus("");
               GXRefresh();
               // After a confirmed bulk settlement, wcm08h1 gets code 10. After a cancelled one,
               // it gets code 2, the same pair of codes used by the toggle handler.
               args = new object[] {(short)10, "", "", "", "", "", "", AV79Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 8) {
                  AV79Pgmname = (string)args[7];
               }
               edtavPgmname.setValue(AV79Pgmname);
            } else {
               args = new object[] {(short)2, "", "", "", "", "", "", AV79Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 8) {
                  AV79Pgmname = (string)args[7];
               }
               edtavPgmname.setValue(AV79Pgmname);
            }
         }
      }

      /// <summary>
      /// Runs S132 and then applies the same returnInSub and canCleanup check as the other wrapper
      /// handlers.
      /// </summary>
      protected void E20VY42() {
         eventLevelContext();
         S132();
         if (returnInSub) {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Opens rrcp01a1 with the panel's filter variables (company, branch, date range, AV22V1,
      /// user) and shows whatever it returns. The grid is not touched here.
      /// </summary>
      protected void S132() {
         new rrcp01a1(context, remoteHandle, base.context).execute(ref AV15Ec, ref AV38FilCod, ref AV20DatIni, ref AV21DatFim, ref AV22V1, ref AV23UsuNom);
         edtavEc.setValue((long)AV15Ec);
         edtavFilcod.setValue((long)AV38FilCod);
         edtavDatini.setValue(AV20DatIni);
         edtavDatfim.setValue(AV21DatFim);
         edtavV1.setValue((long)AV22V1);
         edtavUsunom.setValue(AV23UsuNom);
      }

      /// <summary>
      /// Only re-establishes the event context and refreshes the panel.
      /// </summary>
      protected void E21VY42() {
         eventLevelContext();
         GXRefresh();
      }

      protected void E22VY42() {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Exports the grid to the spreadsheet named in AV47Planilha. The sheet is cleared and a
      /// 24-column header is written to row 1 with AutoFit on. AutoFit is then switched off, and
      /// each grid row is written to the next sheet row. Finally the sheet is shown, unbound and
      /// closed.
      /// </summary>
      protected void E23VY42() {
         eventLevelContext();
         AV49PExcell.Open(AV47Planilha);
         AV49PExcell.Clear();
         AV49PExcell.AutoFit = 1;
         // AV50Linha is a long but is cast to int for each cell address. Row 1 holds the headers.
         AV50Linha = 1L;
         AV49PExcell.get_Cells((int)AV50Linha, 1, 1, 1).Text = "Filial";
         AV49PExcell.get_Cells((int)AV50Linha, 2, 1, 1).Text = "Data de Vencimento";
         AV49PExcell.get_Cells((int)AV50Linha, 3, 1, 1).Text = "Parcela";
         // The trailing spaces and dot in this header make the text longer, which affects the
         // width AutoFit gives column 4.
         AV49PExcell.get_Cells((int)AV50Linha, 4, 1, 1).Text = "Fornecedor                                .";
         AV49PExcell.get_Cells((int)AV50Linha, 5, 1, 1).Text = "Valor";
         AV49PExcell.get_Cells((int)AV50Linha, 6, 1, 1).Text = "Status";
         AV49PExcell.get_Cells((int)AV50Linha, 7, 1, 1).Text = "Valor Pago";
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
         // AutoFit is turned off before the data rows, so column widths stay as sized by the
         // headers.
         AV49PExcell.AutoFit = 0;
         java.util.Enumeration rows = subSf1.elements();
         while (rows.hasMoreElements()) {
            this.subwcp02b1__sf1 = (subwcp02b1__sf1)rows.nextElement();
            subfileToVariables58();
            base.context.msgStatus("Processando : " + context.localUtil.DToC(A2512CPMov3DtaV, 4, "/"));
            // Incremented before writing, so data starts at row 2. Three grid rows, for example,
            // fill sheet rows 2, 3 and 4.
            AV50Linha++;
            AV49PExcell.get_Cells((int)AV50Linha, 1, 1, 1).Number = (double)A26CMFilCod;
            // The time part is cleared, and the date format is set again before each date cell, in
            // columns 2, 8, 15 and 21.
            GXt_dtime11 = DateTimeUtil.ResetTime(A2512CPMov3DtaV);
            AV49PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV49PExcell.get_Cells((int)AV50Linha, 2, 1, 1).Date = GXt_dtime11;
            AV49PExcell.get_Cells((int)AV50Linha, 3, 1, 1).Number = (double)A2532CPMov3Par;
            // Columns 4 and 5 come from AV variables, not from the row's A-fields, so they show
            // whatever values those variables hold at this point.
            AV49PExcell.get_Cells((int)AV50Linha, 4, 1, 1).Text = AV24CPMov2DesC;
            AV49PExcell.get_Cells((int)AV50Linha, 5, 1, 1).Number = (double)AV40CPMov3VlrOrg;
            AV49PExcell.get_Cells((int)AV50Linha, 6, 1, 1).Text = A2515CPMov3Flag;
            AV49PExcell.get_Cells((int)AV50Linha, 7, 1, 1).Number = (double)A2545CPMov3VlrP;
            GXt_dtime11 = DateTimeUtil.ResetTime(A2513CPMov3DtaP);
            AV49PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV49PExcell.get_Cells((int)AV50Linha, 8, 1, 1).Date = GXt_dtime11;
            AV49PExcell.get_Cells((int)AV50Linha, 9, 1, 1).Number = (double)A2510CPMov3VlrA;
            AV49PExcell.get_Cells((int)AV50Linha, 10, 1, 1).Number = (double)A2511CPMov3VlrD;
            AV49PExcell.get_Cells((int)AV50Linha, 11, 1, 1).Number = (double)A2521CPMov3BcoC;
            AV49PExcell.get_Cells((int)AV50Linha, 12, 1, 1).Number = (double)A2520CPMov3Chq;
            AV49PExcell.get_Cells((int)AV50Linha, 13, 1, 1).Number = (double)A2524CPMov3DspC;
            AV49PExcell.get_Cells((int)AV50Linha, 14, 1, 1).Text = A2525CPMov3DspD;
            GXt_dtime11 = DateTimeUtil.ResetTime(A2534CPMov3DtaL);
            AV49PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV49PExcell.get_Cells((int)AV50Linha, 15, 1, 1).Date = GXt_dtime11;
            AV49PExcell.get_Cells((int)AV50Linha, 16, 1, 1).Text = A2514CPMov3Obs;
            AV49PExcell.get_Cells((int)AV50Linha, 17, 1, 1).Text = A2527CPMov3FlgC;
            AV49PExcell.get_Cells((int)AV50Linha, 18, 1, 1).Text = A2517CPMov3CUsu;
            AV49PExcell.get_Cells((int)AV50Linha, 19, 1, 1).Number = (double)A2529CPMov3VlrV;
            AV49PExcell.get_Cells((int)AV50Linha, 20, 1, 1).Number = (double)A2436CPMov2NroN;
            GXt_dtime11 = DateTimeUtil.ResetTime(A2439CPMov2DtaN);
            AV49PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV49PExcell.get_Cells((int)AV50Linha, 21, 1, 1).Date = GXt_dtime11;
            AV49PExcell.get_Cells((int)AV50Linha, 22, 1, 1).Number = (double)A2536CPMov3CCrC;
            AV49PExcell.get_Cells((int)AV50Linha, 23, 1, 1).Number = (double)A2535CPMov3SeqL;
            AV49PExcell.get_Cells((int)AV50Linha, 24, 1, 1).Text = A2503CPMov2Ped;
            // The row is written back and redrawn even though the export does not change it,
            // matching the pattern of the settlement loop.
            variablesToSubfile58();
            subSf1.refreshLineValueFEL(this.subwcp02b1__sf1);
         }
         // The context is reset after the loop left the last row's values in the shared fields,
         // and the status line is cleared before the sheet is shown.
         eventLevelContext();
         base.context.msgStatus("");
         // The sheet is shown first, then unbound and closed.
         AV49PExcell.Show();
         AV49PExcell.Unbind();
         AV49PExcell.Close();
      }

      /// <summary>
      /// Runs S142 and calls cleanup when returnInSub is set and canCleanup allows it.
      /// </summary>
      protected void E24VY42() {
         eventLevelContext();
         S142();
         if (returnInSub) {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }
   }
}
