/*
 * Exports the rows currently in the panel's grid (subSf1) to an XLSX workbook, using one of four
 * layouts the user picks. E123VBJ2 builds the file name from AV357Pgmname and passes it to
 * pdeletaarquivo. It then offers four option texts through wcm08h3, which returns the chosen
 * number in AV141Relatorio along with the company, branch, program name and user. Each layout asks
 * for confirmation through wcm08h2, writes a header row, and walks every grid line through
 * subfileToVariables41 and variablesToSubfile41. It then saves, closes and opens the file. Layouts
 * 1 and 4 share one path; layout 4 adds client columns filled after S272, and both append
 * installment remarks read through cursor 14.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02j5 : GXWorkpanel
   {
      /// <summary>
      /// Handles the Enter event. Every exchange with a called program goes through an args array
      /// that the callee may write into. Each value is copied back into its variable only when args
      /// is still non-null and has the expected length, so a call that replaces or shortens args
      /// leaves the variables as they were.
      /// </summary>
      protected void E123VBJ2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // The file name is the trimmed program name plus the extension, so a name "  ABC  " gives
         // "ABC.XLSX". The same variable is used for the delete call, Open and OpenDocument, so
         // every layout writes to this one path.
         AV154Planilha = StringUtil.Trim( AV357Pgmname) + ".XLSX";
         // GXt_int6 carries AV153Ret into the call and carries the returned short back out,
         // because args holds boxed copies that must be unboxed again.
         GXt_int6 = AV153Ret;
         args = new Object[] {AV154Planilha, GXt_int6} ;
         // pdeletaarquivo receives the file name and the return code. Both may come back changed,
         // and the returned name replaces AV154Planilha for the rest of the method.
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV154Planilha = (String)(args[0]) ;
            GXt_int6 = (short)(args[1]) ;
         }
         AV153Ret = GXt_int6;
         // Slots 0 to 3 of AV140V_Conteudo get the four option texts. The leading digit of each
         // text matches the value of AV141Relatorio that the branches below test for.
         AV140V_Conteudo[0] = "1 - Excel = Tela";
         refreshArray("V_conteudo");
         AV140V_Conteudo[1] = "2 - Excel Welbero";
         refreshArray("V_conteudo");
         AV140V_Conteudo[2] = "3 - Cliente + Frete";
         refreshArray("V_conteudo");
         AV140V_Conteudo[3] = "4 - Casa Estilo";
         refreshArray("V_conteudo");
         // wcm08h3 gets company, branch, the option list, the current choice, program name and
         // user name, and all six come back. AV141Relatorio then selects the layout, and the four
         // edit fields below are set from the returned values.
         args = new Object[] {AV15Ec, AV64FilCod, AV140V_Conteudo, AV141Relatorio, AV357Pgmname, AV22UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            // Each cast expects the callee to leave its slot holding the same type it was given; a
            // slot replaced by a different type would throw InvalidCastException here.
            AV15Ec = (short)(args[0]) ;
            AV64FilCod = (short)(args[1]) ;
            AV140V_Conteudo = (string[])(args[2]) ;
            AV141Relatorio = (short)(args[3]) ;
            AV357Pgmname = (String)(args[4]) ;
            AV22UsuNom = (String)(args[5]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod));
         ((GUIObject)edtavPgmname).setValue( AV357Pgmname);
         ((GUIObject)edtavUsunom).setValue( AV22UsuNom);
         // Values 1 and 4 share this branch and differ only at the two checks for 4, which add
         // header cells 62 to 66 and their per-row values. A value outside 1 to 4 matches no
         // branch, so nothing is exported after the edit fields are set.
         if ( ( AV141Relatorio == 1 ) || ( AV141Relatorio == 4 ) )
         {
            // Clears all 20 slots (indexes 0 to 19, via GX_I-1), so no text from an earlier prompt
            // carries into this one.
            for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
            {
               AV142Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
            }
            // Slot 0 holds the prompt and slot 3 the yes/no text. Slot 15 holds the program name,
            // slot 18 a fixed value, and slot 19 is preset to "N". wcm08h2 gets the whole array,
            // and the reply is read back from slot 19.
            AV142Mensagens[0] = "Gerar Planilha: 1 - Excel = Tela";
            refreshArray("Mensagens");
            AV142Mensagens[1] = "";
            refreshArray("Mensagens");
            AV142Mensagens[2] = "";
            refreshArray("Mensagens");
            AV142Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV142Mensagens[15] = AV357Pgmname;
            refreshArray("Mensagens");
            AV142Mensagens[16] = "";
            refreshArray("Mensagens");
            AV142Mensagens[17] = "";
            refreshArray("Mensagens");
            AV142Mensagens[18] = "VERDE ESCURO";
            refreshArray("Mensagens");
            AV142Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV142Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV142Mensagens = (string[])(args[0]) ;
            }
            // Row 1 is the header row; the increment after the headers moves data to row 2 onward.
            AV155Linha = 1;
            // Only a trimmed "S" in slot 19 counts as confirmation. The preset "N", an empty slot
            // or any other text takes the else branch.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
            {
               // Clear runs before any cell is written, so the headers and rows below land on a
               // cleared sheet.
               AV152Excell.Open(AV154Planilha);
               AV152Excell.Clear();
               // Header cells 1 to 61 follow the same column order as the per-row writes below.
               // Inserting or moving a column means changing both lists, or headers and values go
               // out of step.
               AV152Excell.get_Cells((int)AV155Linha, 1, 1, 1).Text = "Filial";
               AV152Excell.get_Cells((int)AV155Linha, 2, 1, 1).Text = "Data de Venda";
               AV152Excell.get_Cells((int)AV155Linha, 3, 1, 1).Text = "Sequência";
               AV152Excell.get_Cells((int)AV155Linha, 4, 1, 1).Text = "Cliente";
               AV152Excell.get_Cells((int)AV155Linha, 5, 1, 1).Text = "Parc.";
               AV152Excell.get_Cells((int)AV155Linha, 6, 1, 1).Text = "Valor Líquido";
               AV152Excell.get_Cells((int)AV155Linha, 7, 1, 1).Text = "Valor Aberto";
               AV152Excell.get_Cells((int)AV155Linha, 8, 1, 1).Text = "Tipo de Venda";
               AV152Excell.get_Cells((int)AV155Linha, 9, 1, 1).Text = "Status";
               AV152Excell.get_Cells((int)AV155Linha, 10, 1, 1).Text = "Imprimiu Nota Promissoria";
               AV152Excell.get_Cells((int)AV155Linha, 11, 1, 1).Text = "Valor Original";
               AV152Excell.get_Cells((int)AV155Linha, 12, 1, 1).Text = "Valor Usado do Crédito do Cliente";
               AV152Excell.get_Cells((int)AV155Linha, 13, 1, 1).Text = "% Desconto";
               AV152Excell.get_Cells((int)AV155Linha, 14, 1, 1).Text = "Valor Total do Desconto";
               AV152Excell.get_Cells((int)AV155Linha, 15, 1, 1).Text = "% Acréscimo";
               AV152Excell.get_Cells((int)AV155Linha, 16, 1, 1).Text = "Valor Acréscimo";
               AV152Excell.get_Cells((int)AV155Linha, 17, 1, 1).Text = "Centro de Custo";
               AV152Excell.get_Cells((int)AV155Linha, 18, 1, 1).Text = "Número NF";
               AV152Excell.get_Cells((int)AV155Linha, 19, 1, 1).Text = "Série NF";
               AV152Excell.get_Cells((int)AV155Linha, 20, 1, 1).Text = "Data NF";
               AV152Excell.get_Cells((int)AV155Linha, 21, 1, 1).Text = "Data Cancelamento";
               AV152Excell.get_Cells((int)AV155Linha, 22, 1, 1).Text = "Observações";
               AV152Excell.get_Cells((int)AV155Linha, 23, 1, 1).Text = "Observações 1";
               AV152Excell.get_Cells((int)AV155Linha, 24, 1, 1).Text = "Observações 2";
               AV152Excell.get_Cells((int)AV155Linha, 25, 1, 1).Text = "Despesa de Viagem";
               AV152Excell.get_Cells((int)AV155Linha, 26, 1, 1).Text = "Usuário";
               AV152Excell.get_Cells((int)AV155Linha, 27, 1, 1).Text = "Código do Cartão";
               AV152Excell.get_Cells((int)AV155Linha, 28, 1, 1).Text = "Descrição Cartão";
               AV152Excell.get_Cells((int)AV155Linha, 29, 1, 1).Text = "Check-Out";
               AV152Excell.get_Cells((int)AV155Linha, 30, 1, 1).Text = "Nome do Vendedor";
               AV152Excell.get_Cells((int)AV155Linha, 31, 1, 1).Text = "Média Vencimento Das Parcelas";
               AV152Excell.get_Cells((int)AV155Linha, 32, 1, 1).Text = "Margem em Valor de Venda";
               AV152Excell.get_Cells((int)AV155Linha, 33, 1, 1).Text = "Micro";
               AV152Excell.get_Cells((int)AV155Linha, 34, 1, 1).Text = "Código Motivo da Venda";
               AV152Excell.get_Cells((int)AV155Linha, 35, 1, 1).Text = "Descrição Motivo da Venda";
               AV152Excell.get_Cells((int)AV155Linha, 36, 1, 1).Text = "Resumo de Outras Vendas";
               AV152Excell.get_Cells((int)AV155Linha, 37, 1, 1).Text = "Hora Venda";
               AV152Excell.get_Cells((int)AV155Linha, 38, 1, 1).Text = "Tabela Usada Para Formatar Preços";
               AV152Excell.get_Cells((int)AV155Linha, 39, 1, 1).Text = "CPF/CGC do Cliente";
               AV152Excell.get_Cells((int)AV155Linha, 40, 1, 1).Text = "Data do Caixa";
               AV152Excell.get_Cells((int)AV155Linha, 41, 1, 1).Text = "Entrega";
               AV152Excell.get_Cells((int)AV155Linha, 42, 1, 1).Text = "Sequencia de Lançamentos do Vendedor";
               AV152Excell.get_Cells((int)AV155Linha, 43, 1, 1).Text = "Valor Total Restante em Aberto da Conta";
               AV152Excell.get_Cells((int)AV155Linha, 44, 1, 1).Text = "Código de Lançamento da FP";
               AV152Excell.get_Cells((int)AV155Linha, 45, 1, 1).Text = "Código do Médico Profissional";
               AV152Excell.get_Cells((int)AV155Linha, 46, 1, 1).Text = "Tipo de Médico";
               AV152Excell.get_Cells((int)AV155Linha, 47, 1, 1).Text = "Nome Profissional";
               AV152Excell.get_Cells((int)AV155Linha, 48, 1, 1).Text = "Indice Genérico 1";
               AV152Excell.get_Cells((int)AV155Linha, 49, 1, 1).Text = "Código Empresa";
               AV152Excell.get_Cells((int)AV155Linha, 50, 1, 1).Text = "Código Cliente/Fornecedor";
               AV152Excell.get_Cells((int)AV155Linha, 51, 1, 1).Text = "Imprimiu Controle Fármacia";
               AV152Excell.get_Cells((int)AV155Linha, 52, 1, 1).Text = "CRMov2X";
               AV152Excell.get_Cells((int)AV155Linha, 53, 1, 1).Text = "Computar Venda";
               AV152Excell.get_Cells((int)AV155Linha, 54, 1, 1).Text = "Débito ou Crédito";
               AV152Excell.get_Cells((int)AV155Linha, 55, 1, 1).Text = "Valor Total dos Produtos";
               AV152Excell.get_Cells((int)AV155Linha, 56, 1, 1).Text = "Campo CRCliFan na Hora da Venda";
               AV152Excell.get_Cells((int)AV155Linha, 57, 1, 1).Text = "Campo Genérico 1";
               AV152Excell.get_Cells((int)AV155Linha, 58, 1, 1).Text = "Situação do SAT";
               AV152Excell.get_Cells((int)AV155Linha, 59, 1, 1).Text = "Chave de Acesso do SAT";
               AV152Excell.get_Cells((int)AV155Linha, 60, 1, 1).Text = "Modelo Imp Fiscal Usada no SAT";
               AV152Excell.get_Cells((int)AV155Linha, 61, 1, 1).Text = "Seq.";
               // Layout 4 adds five header cells, columns 62 to 66, matching the client values
               // written after S272 for each row.
               if ( AV141Relatorio == 4 )
               {
                  AV152Excell.get_Cells((int)AV155Linha, 62, 1, 1).Text = "Idade";
                  AV152Excell.get_Cells((int)AV155Linha, 63, 1, 1).Text = "CEP";
                  AV152Excell.get_Cells((int)AV155Linha, 64, 1, 1).Text = "Cidade";
                  AV152Excell.get_Cells((int)AV155Linha, 65, 1, 1).Text = "Estado";
                  AV152Excell.get_Cells((int)AV155Linha, 66, 1, 1).Text = "Email";
               }
               // Moves to row 2 so the first grid line does not overwrite the header.
               AV155Linha = (long)(AV155Linha+1);
               // Walks the lines of the grid as it currently stands rather than querying the
               // database. The sheet gets one data row per grid line, and an empty grid leaves a
               // file with only the header row.
               java.util.Enumeration lines = ((GXSubfileBase)subSf1).elements();
               while ( lines.hasMoreElements() )
               {
                  subwcr02j5__sf1 = (subwcr02j5__sf1)(lines.nextElement());
                  // Loads the current line's fields into the A and AV variables read below.
                  // variablesToSubfile41 writes the same variables back at the end of the
                  // iteration.
                  subfileToVariables41();
                  // Shows the sheet row being written, which is one more than the line's position
                  // in the grid because of the header; for example, the third line shows 4.
                  base.context.msgStatus( "Processando: " + StringUtil.Str( (decimal)(AV155Linha), 10, 0));
                  // StringUtil.Str pads to the given length, so numeric values are stored as
                  // right-aligned text rather than numbers. For example, branch 7 with length 3
                  // becomes "  7", and an amount of 12.5 with (12, 2) becomes "       12.50".
                  AV152Excell.get_Cells((int)AV155Linha, 1, 1, 1).Text = StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
                  // ResetTime drops the time part, and the value is stored through the Date
                  // property. The date format is set again before each date cell, here and at
                  // columns 20 and 21.
                  GXt_dtime4 = DateTimeUtil.ResetTime( A2802CRMovDta);
                  AV152Excell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                  AV152Excell.get_Cells((int)AV155Linha, 2, 1, 1).Date = GXt_dtime4;
                  AV152Excell.get_Cells((int)AV155Linha, 3, 1, 1).Text = StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
                  AV152Excell.get_Cells((int)AV155Linha, 4, 1, 1).Text = StringUtil.Trim( A1420CRMov2DesC);
                  AV152Excell.get_Cells((int)AV155Linha, 5, 1, 1).Text = StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0);
                  AV152Excell.get_Cells((int)AV155Linha, 6, 1, 1).Text = StringUtil.Str( A2776CRMov2VlrV, 12, 2);
                  AV152Excell.get_Cells((int)AV155Linha, 7, 1, 1).Text = StringUtil.Str( A2755CRMov2VlrA, 12, 2);
                  AV152Excell.get_Cells((int)AV155Linha, 8, 1, 1).Text = StringUtil.Str( (decimal)(A2746CRMov2Sit), 2, 0);
                  AV152Excell.get_Cells((int)AV155Linha, 9, 1, 1).Text = StringUtil.Trim( A2748CRMov2Flag);
                  AV152Excell.get_Cells((int)AV155Linha, 10, 1, 1).Text = StringUtil.Trim( A2795CRMov2ImpN);
                  AV152Excell.get_Cells((int)AV155Linha, 11, 1, 1).Text = StringUtil.Str( A2734CRMov2VlrO, 12, 2);
                  AV152Excell.get_Cells((int)AV155Linha, 12, 1, 1).Text = StringUtil.Str( A2775CRMov2VlrU, 12, 2);
                  // Percentages use length 6 with 2 decimals, so 5 becomes "  5.00", while the
                  // money columns use length 12.
                  AV152Excell.get_Cells((int)AV155Linha, 13, 1, 1).Text = StringUtil.Str( A2752CRMov2PerD, 6, 2);
                  AV152Excell.get_Cells((int)AV155Linha, 14, 1, 1).Text = StringUtil.Str( A2756CRMov2VlrD, 12, 2);
                  AV152Excell.get_Cells((int)AV155Linha, 15, 1, 1).Text = StringUtil.Str( A2751CRMov2PerA, 6, 2);
                  AV152Excell.get_Cells((int)AV155Linha, 16, 1, 1).Text = StringUtil.Str( A2754CRMov2VlAc, 12, 2);
                  AV152Excell.get_Cells((int)AV155Linha, 17, 1, 1).Text = StringUtil.Str( (decimal)(A2768CRMov2CCuC), 3, 0);
                  AV152Excell.get_Cells((int)AV155Linha, 18, 1, 1).Text = StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0);
                  AV152Excell.get_Cells((int)AV155Linha, 19, 1, 1).Text = StringUtil.Trim( A2743CRMov2SerN);
                  GXt_dtime4 = DateTimeUtil.ResetTime( A2744CRMov2DtaN);
                  AV152Excell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                  AV152Excell.get_Cells((int)AV155Linha, 20, 1, 1).Date = GXt_dtime4;
                  GXt_dtime4 = DateTimeUtil.ResetTime( A2732CRMov2DtaC);
                  AV152Excell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                  AV152Excell.get_Cells((int)AV155Linha, 21, 1, 1).Date = GXt_dtime4;
                  AV152Excell.get_Cells((int)AV155Linha, 22, 1, 1).Text = StringUtil.Trim( A2745CRMov2Obs);
                  AV152Excell.get_Cells((int)AV155Linha, 23, 1, 1).Text = StringUtil.Trim( A2749CRMov2Obs1);
                  AV152Excell.get_Cells((int)AV155Linha, 24, 1, 1).Text = StringUtil.Trim( A2750CRMov2Obs2);
                  AV152Excell.get_Cells((int)AV155Linha, 25, 1, 1).Text = StringUtil.Str( A2780CRMov2DspV, 12, 2);
                  AV152Excell.get_Cells((int)AV155Linha, 26, 1, 1).Text = StringUtil.Trim( A2740CRMov2CUsu);
                  AV152Excell.get_Cells((int)AV155Linha, 27, 1, 1).Text = StringUtil.Str( (decimal)(A2773CRCCrCod), 5, 0);
                  AV152Excell.get_Cells((int)AV155Linha, 28, 1, 1).Text = StringUtil.Trim( A8244CRMov2CRCC);
                  AV152Excell.get_Cells((int)AV155Linha, 29, 1, 1).Text = StringUtil.Str( (decimal)(A2777CRMov2CheO), 3, 0);
                  AV152Excell.get_Cells((int)AV155Linha, 30, 1, 1).Text = StringUtil.Trim( A2731CRMov2Vend);
                  AV152Excell.get_Cells((int)AV155Linha, 31, 1, 1).Text = StringUtil.Str( (decimal)(A2793CRMov2MedP), 3, 0);
                  AV152Excell.get_Cells((int)AV155Linha, 32, 1, 1).Text = StringUtil.Str( A2792CRMov2Mrg, 12, 2);
                  AV152Excell.get_Cells((int)AV155Linha, 33, 1, 1).Text = StringUtil.Str( (decimal)(A2988CRMov2NroM), 3, 0);
                  AV152Excell.get_Cells((int)AV155Linha, 34, 1, 1).Text = StringUtil.Str( (decimal)(A2796CRMov2TMVC), 5, 0);
                  AV152Excell.get_Cells((int)AV155Linha, 35, 1, 1).Text = StringUtil.Trim( AV108CRTMVDes);
                  AV152Excell.get_Cells((int)AV155Linha, 36, 1, 1).Text = StringUtil.Trim( A2787CRMov2ResO);
                  AV152Excell.get_Cells((int)AV155Linha, 37, 1, 1).Text = StringUtil.Trim( A2739CRMov2CHor);
                  AV152Excell.get_Cells((int)AV155Linha, 38, 1, 1).Text = StringUtil.Trim( A2990CRMov2Tab);
                  AV152Excell.get_Cells((int)AV155Linha, 39, 1, 1).Text = StringUtil.Trim( A2996CRMov2CPF);
                  // Column 40 is the only date value written as text through TToC instead of
                  // through the Date property.
                  AV152Excell.get_Cells((int)AV155Linha, 40, 1, 1).Text = context.localUtil.TToC( A3000CRMov2DCx, 10, 8, 0, 3, "/", ":", " ");
                  AV152Excell.get_Cells((int)AV155Linha, 41, 1, 1).Text = StringUtil.Trim( A3003CRMov2Ent);
                  AV152Excell.get_Cells((int)AV155Linha, 42, 1, 1).Text = StringUtil.Str( (decimal)(A3011CRMov2SeqL), 18, 0);
                  AV152Excell.get_Cells((int)AV155Linha, 43, 1, 1).Text = StringUtil.Str( A2799CRMov2VlrR, 12, 2);
                  AV152Excell.get_Cells((int)AV155Linha, 44, 1, 1).Text = StringUtil.Str( (decimal)(A3014CRMov2FPCC), 6, 0);
                  AV152Excell.get_Cells((int)AV155Linha, 45, 1, 1).Text = StringUtil.Str( (decimal)(A3001CRMov2Med), 10, 0);
                  AV152Excell.get_Cells((int)AV155Linha, 46, 1, 1).Text = StringUtil.Trim( A3002CRMov2MedT);
                  AV152Excell.get_Cells((int)AV155Linha, 47, 1, 1).Text = StringUtil.Trim( AV133CMProdes);
                  AV152Excell.get_Cells((int)AV155Linha, 48, 1, 1).Text = StringUtil.Trim( A2825CRMov2Idx);
                  AV152Excell.get_Cells((int)AV155Linha, 49, 1, 1).Text = StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0);
                  AV152Excell.get_Cells((int)AV155Linha, 50, 1, 1).Text = StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0);
                  AV152Excell.get_Cells((int)AV155Linha, 51, 1, 1).Text = StringUtil.Trim( A2766CRMov2ImpC);
                  AV152Excell.get_Cells((int)AV155Linha, 52, 1, 1).Text = StringUtil.Trim( A5617CRMov2X);
                  AV152Excell.get_Cells((int)AV155Linha, 53, 1, 1).Text = StringUtil.Trim( A2794CRMov2ComV);
                  AV152Excell.get_Cells((int)AV155Linha, 54, 1, 1).Text = StringUtil.Trim( A8245CRMov2_CRC);
                  // Like columns 35 and 47, column 55 comes from an AV variable rather than a grid
                  // attribute. Column 56 below is the one text cell among the first 61 written
                  // without Trim, so its padding stays in the cell.
                  AV152Excell.get_Cells((int)AV155Linha, 55, 1, 1).Text = StringUtil.Str( AV117CRMov2VlrProd, 12, 2);
                  AV152Excell.get_Cells((int)AV155Linha, 56, 1, 1).Text = A8243CRMov2CliN;
                  AV152Excell.get_Cells((int)AV155Linha, 57, 1, 1).Text = StringUtil.Trim( A8242CRMov2CmpG);
                  AV152Excell.get_Cells((int)AV155Linha, 58, 1, 1).Text = StringUtil.Str( (decimal)(A8305CRMov2SitS), 2, 0);
                  AV152Excell.get_Cells((int)AV155Linha, 59, 1, 1).Text = StringUtil.Trim( A8304CRMov2Chav);
                  AV152Excell.get_Cells((int)AV155Linha, 60, 1, 1).Text = StringUtil.Str( (decimal)(A8312CRMov2ModI), 2, 0);
                  AV152Excell.get_Cells((int)AV155Linha, 61, 1, 1).Text = StringUtil.Str( (decimal)(A2729CRMov2SeqA), 4, 0);
                  // For layout 4, the line's client code is passed to S272 through AV307CRCliCod.
                  // Columns 62 to 66 are then filled from AV variables read after S272 returns.
                  if ( AV141Relatorio == 4 )
                  {
                     AV307CRCliCod = A2747CRMov2CodC;
                     S272 ();
                     // When S272 sets returnInSub, the method returns at once, calling cleanup
                     // first if canCleanup allows. Save, Close and OpenDocument are then not
                     // reached for this export.
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                     // Column 62 is formatted as text of length 4. The CEP, city, state and e-mail
                     // values are written as they are, without Trim.
                     AV152Excell.get_Cells((int)AV155Linha, 62, 1, 1).Text = StringUtil.Str( (decimal)(AV302CRCliIda), 4, 0);
                     AV152Excell.get_Cells((int)AV155Linha, 63, 1, 1).Text = AV303CRCliCEP;
                     AV152Excell.get_Cells((int)AV155Linha, 64, 1, 1).Text = AV308CMCEPDes;
                     AV152Excell.get_Cells((int)AV155Linha, 65, 1, 1).Text = AV309CMUFCod;
                     AV152Excell.get_Cells((int)AV155Linha, 66, 1, 1).Text = AV305CRCliEMa;
                  }
                  // Installment remarks go after column 67. The counter is reset for each row and
                  // advanced one step before each write, so the first remark lands in column 68.
                  AV246Coluna = 67;
                  /* Using cursor W00BJ16 */
                  pr_default.execute(14, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A5617CRMov2X, AV165MosCan, A2748CRMov2Flag, A2767CRMov2VdaC});
                  while ( (pr_default.getStatus(14) != 101) )
                  {
                     A2845CRMov3DtaP = W00BJ16_A2845CRMov3DtaP[0];
                     A2846CRMov3Obs = W00BJ16_A2846CRMov3Obs[0];
                     A2877CRMov3Par = W00BJ16_A2877CRMov3Par[0];
                     // Installments with an empty remark take no column, so the columns are
                     // packed. For a sale whose installments 1 and 3 have remarks, they go to
                     // columns 68 and 69 under "OBS Parcela: 1" and "OBS Parcela: 3".
                     if ( StringUtil.StrCmp(A2846CRMov3Obs, "") != 0 )
                     {
                        AV246Coluna = (long)(AV246Coluna+1);
                        AV247CharAux = "OBS Parcela: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0));
                        // The header goes into row 1 from inside the data loop, so each header
                        // cell ends up holding the installment number of the last row that reached
                        // that column. For example, if row 2 puts installment 1 in column 68 and
                        // row 3 puts installment 2 there, the header reads "OBS Parcela: 2".
                        AV152Excell.get_Cells(1, (int)AV246Coluna, 1, 1).Text = StringUtil.Trim( AV247CharAux);
                        AV152Excell.get_Cells((int)AV155Linha, (int)AV246Coluna, 1, 1).Text = StringUtil.Trim( A2846CRMov3Obs);
                     }
                     pr_default.readNext(14);
                  }
                  pr_default.close(14);
                  // Advances to the next sheet row. The variables are then written back to the
                  // grid line, and that line is refreshed.
                  AV155Linha = (long)(AV155Linha+1);
                  variablesToSubfile41();
                  subSf1.refreshLineValueFEL((GXSubfileElement)subwcr02j5__sf1);
                  /* End For each line */
               }
               eventLevelContext();
               // Save and Close write out and release the file before OpenDocument opens it. The
               // result of OpenDocument replaces the return code from the earlier delete call.
               AV152Excell.Save();
               AV152Excell.Close();
               AV153Ret = (short)(GXUtil.OpenDocument( AV154Planilha));
            }
            else
            {
               // After a refusal, wcm08h1 is called with 2, six empty strings and the program
               // name. Only the last element is read back, and the program-name edit field is
               // refreshed from it. No workbook is opened on this path.
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV357Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV357Pgmname = (String)(args[7]) ;
               }
               ((GUIObject)edtavPgmname).setValue( AV357Pgmname);
            }
         }
         else if ( AV141Relatorio == 2 )
         {
            // Layout 2 repeats the confirmation steps of layouts 1 and 4 with its own prompt
            // texts: all 20 slots are cleared, slot 19 is preset to "N", and slot 19 is read back
            // after wcm08h2.
            for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
            {
               AV142Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
            }
            AV142Mensagens[0] = "Gerar Planilha: 2 - Excel Welbero ?";
            refreshArray("Mensagens");
            AV142Mensagens[1] = "";
            refreshArray("Mensagens");
            AV142Mensagens[2] = "";
            refreshArray("Mensagens");
            AV142Mensagens[3] = "[SIM] - Gerar             [NÃO] - Cancelar";
            refreshArray("Mensagens");
            AV142Mensagens[15] = AV357Pgmname;
            refreshArray("Mensagens");
            AV142Mensagens[16] = "";
            refreshArray("Mensagens");
            AV142Mensagens[17] = "";
            refreshArray("Mensagens");
            AV142Mensagens[18] = "VERDE ESCURO";
            refreshArray("Mensagens");
            AV142Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV142Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV142Mensagens = (string[])(args[0]) ;
            }
            AV155Linha = 1;
            if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
            {
               // Layout 2 writes 15 columns: a subset of layout 1 in a different order, plus
               // column 15 from A5723CRMov2NroD. It reads no cursor and calls no S272, so each row
               // needs no extra lookups.
               AV152Excell.Open(AV154Planilha);
               AV152Excell.Clear();
               AV152Excell.get_Cells((int)AV155Linha, 1, 1, 1).Text = "Filial";
               AV152Excell.get_Cells((int)AV155Linha, 2, 1, 1).Text = "Data de Venda";
               AV152Excell.get_Cells((int)AV155Linha, 3, 1, 1).Text = "Sequência";
               AV152Excell.get_Cells((int)AV155Linha, 4, 1, 1).Text = "Cliente";
               AV152Excell.get_Cells((int)AV155Linha, 5, 1, 1).Text = "Valor Líquido";
               AV152Excell.get_Cells((int)AV155Linha, 6, 1, 1).Text = "Número NF";
               AV152Excell.get_Cells((int)AV155Linha, 7, 1, 1).Text = "Data NF";
               AV152Excell.get_Cells((int)AV155Linha, 8, 1, 1).Text = "Data Cancelamento";
               AV152Excell.get_Cells((int)AV155Linha, 9, 1, 1).Text = "Observações";
               AV152Excell.get_Cells((int)AV155Linha, 10, 1, 1).Text = "Usuário";
               AV152Excell.get_Cells((int)AV155Linha, 11, 1, 1).Text = "Código do Cartão";
               AV152Excell.get_Cells((int)AV155Linha, 12, 1, 1).Text = "Descrição Cartão";
               AV152Excell.get_Cells((int)AV155Linha, 13, 1, 1).Text = "Nome do Vendedor";
               AV152Excell.get_Cells((int)AV155Linha, 14, 1, 1).Text = "CPF/CGC do Cliente";
               AV152Excell.get_Cells((int)AV155Linha, 15, 1, 1).Text = "Seq. Venda Site (Irroba)";
               AV155Linha = (long)(AV155Linha+1);
               java.util.Enumeration lines = ((GXSubfileBase)subSf1).elements();
               while ( lines.hasMoreElements() )
               {
                  subwcr02j5__sf1 = (subwcr02j5__sf1)(lines.nextElement());
                  subfileToVariables41();
                  base.context.msgStatus( "Processando: " + StringUtil.Str( (decimal)(AV155Linha), 10, 0));
                  AV152Excell.get_Cells((int)AV155Linha, 1, 1, 1).Text = StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
                  // Handles dates as in layouts 1 and 4: the time is dropped, the format is set,
                  // and the value is stored through Date. This applies to columns 2, 7 and 8.
                  GXt_dtime4 = DateTimeUtil.ResetTime( A2802CRMovDta);
                  AV152Excell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                  AV152Excell.get_Cells((int)AV155Linha, 2, 1, 1).Date = GXt_dtime4;
                  AV152Excell.get_Cells((int)AV155Linha, 3, 1, 1).Text = StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
                  AV152Excell.get_Cells((int)AV155Linha, 4, 1, 1).Text = StringUtil.Trim( A1420CRMov2DesC);
                  AV152Excell.get_Cells((int)AV155Linha, 5, 1, 1).Text = StringUtil.Str( A2776CRMov2VlrV, 12, 2);
                  AV152Excell.get_Cells((int)AV155Linha, 6, 1, 1).Text = StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0);
                  GXt_dtime4 = DateTimeUtil.ResetTime( A2744CRMov2DtaN);
                  AV152Excell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                  AV152Excell.get_Cells((int)AV155Linha, 7, 1, 1).Date = GXt_dtime4;
                  GXt_dtime4 = DateTimeUtil.ResetTime( A2732CRMov2DtaC);
                  AV152Excell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                  AV152Excell.get_Cells((int)AV155Linha, 8, 1, 1).Date = GXt_dtime4;
                  AV152Excell.get_Cells((int)AV155Linha, 9, 1, 1).Text = StringUtil.Trim( A2745CRMov2Obs);
                  AV152Excell.get_Cells((int)AV155Linha, 10, 1, 1).Text = StringUtil.Trim( A2740CRMov2CUsu);
                  AV152Excell.get_Cells((int)AV155Linha, 11, 1, 1).Text = StringUtil.Str( (decimal)(A2773CRCCrCod), 5, 0);
                  AV152Excell.get_Cells((int)AV155Linha, 12, 1, 1).Text = StringUtil.Trim( A8244CRMov2CRCC);
                  AV152Excell.get_Cells((int)AV155Linha, 13, 1, 1).Text = StringUtil.Trim( A2731CRMov2Vend);
                  AV152Excell.get_Cells((int)AV155Linha, 14, 1, 1).Text = StringUtil.Trim( A2996CRMov2CPF);
                  AV152Excell.get_Cells((int)AV155Linha, 15, 1, 1).Text = StringUtil.Trim( A5723CRMov2NroD);
                  // Writes each line back as in the other layouts: the row counter advances, then
                  // variablesToSubfile41 and refreshLineValueFEL update the grid line.
                  AV155Linha = (long)(AV155Linha+1);
                  variablesToSubfile41();
                  subSf1.refreshLineValueFEL((GXSubfileElement)subwcr02j5__sf1);
                  /* End For each line */
               }
               eventLevelContext();
               AV152Excell.Save();
               AV152Excell.Close();
               // Uses the same file path and return-code handling as layout 1.
               AV153Ret = (short)(GXUtil.OpenDocument( AV154Planilha));
            }
            else
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV357Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV357Pgmname = (String)(args[7]) ;
               }
               ((GUIObject)edtavPgmname).setValue( AV357Pgmname);
            }
         }
         else if ( AV141Relatorio == 3 )
         {
            // Layout 3 follows the same prompt steps, and confirmation is again a trimmed "S" in
            // slot 19.
            for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
            {
               AV142Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
            }
            AV142Mensagens[0] = "Gerar Planilha: 3 - Cliente + Frete ?";
            refreshArray("Mensagens");
            AV142Mensagens[1] = "";
            refreshArray("Mensagens");
            AV142Mensagens[2] = "";
            refreshArray("Mensagens");
            AV142Mensagens[3] = "[SIM] - Gerar             [NÃO] - Cancelar";
            refreshArray("Mensagens");
            AV142Mensagens[15] = AV357Pgmname;
            refreshArray("Mensagens");
            AV142Mensagens[16] = "";
            refreshArray("Mensagens");
            AV142Mensagens[17] = "";
            refreshArray("Mensagens");
            AV142Mensagens[18] = "VERDE ESCURO";
            refreshArray("Mensagens");
            AV142Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV142Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV142Mensagens = (string[])(args[0]) ;
            }
            AV155Linha = 1;
            if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
            {
               // Layout 3 has seven columns. Unlike layouts 1 and 2, column 4 gets A1420CRMov2DesC
               // without Trim, so any padding stays in the cell.
               AV152Excell.Open(AV154Planilha);
               AV152Excell.Clear();
               AV152Excell.get_Cells((int)AV155Linha, 1, 1, 1).Text = "Filial";
               AV152Excell.get_Cells((int)AV155Linha, 2, 1, 1).Text = "Data de Venda";
               AV152Excell.get_Cells((int)AV155Linha, 3, 1, 1).Text = "Sequência";
               AV152Excell.get_Cells((int)AV155Linha, 4, 1, 1).Text = "Cliente";
               AV152Excell.get_Cells((int)AV155Linha, 5, 1, 1).Text = "Valor Frete";
               AV152Excell.get_Cells((int)AV155Linha, 6, 1, 1).Text = "Valor Líquido";
               AV152Excell.get_Cells((int)AV155Linha, 7, 1, 1).Text = "N° NF";
               AV155Linha = (long)(AV155Linha+1);
               java.util.Enumeration lines = ((GXSubfileBase)subSf1).elements();
               while ( lines.hasMoreElements() )
               {
                  subwcr02j5__sf1 = (subwcr02j5__sf1)(lines.nextElement());
                  subfileToVariables41();
                  base.context.msgStatus( "Processando: " + StringUtil.Str( (decimal)(AV155Linha), 10, 0));
                  AV152Excell.get_Cells((int)AV155Linha, 1, 1, 1).Text = StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
                  GXt_dtime4 = DateTimeUtil.ResetTime( A2802CRMovDta);
                  AV152Excell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                  AV152Excell.get_Cells((int)AV155Linha, 2, 1, 1).Date = GXt_dtime4;
                  AV152Excell.get_Cells((int)AV155Linha, 3, 1, 1).Text = StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
                  AV152Excell.get_Cells((int)AV155Linha, 4, 1, 1).Text = A1420CRMov2DesC;
                  // Column 5 takes A2983CRMov2NFiF with two decimals, ahead of the net value in
                  // column 6, matching the header order above.
                  AV152Excell.get_Cells((int)AV155Linha, 5, 1, 1).Text = StringUtil.Str( A2983CRMov2NFiF, 12, 2);
                  AV152Excell.get_Cells((int)AV155Linha, 6, 1, 1).Text = StringUtil.Str( A2776CRMov2VlrV, 12, 2);
                  AV152Excell.get_Cells((int)AV155Linha, 7, 1, 1).Text = StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0);
                  AV155Linha = (long)(AV155Linha+1);
                  variablesToSubfile41();
                  subSf1.refreshLineValueFEL((GXSubfileElement)subwcr02j5__sf1);
                  /* End For each line */
               }
               // Saves, closes and opens the file as in the other layouts, storing OpenDocument's
               // result in AV153Ret.
               eventLevelContext();
               AV152Excell.Save();
               AV152Excell.Close();
               AV153Ret = (short)(GXUtil.OpenDocument( AV154Planilha));
            }
            else
            {
               // Handles a refusal the same way as the other layouts: wcm08h1 is called and only
               // the program name is taken back.
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV357Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV357Pgmname = (String)(args[7]) ;
               }
               ((GUIObject)edtavPgmname).setValue( AV357Pgmname);
            }
         }
      }
   }
}
