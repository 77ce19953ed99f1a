/*
 * Event handlers for a workpanel that lists sales movement rows in a subfile grid. The spreadsheet
 * routine asks for confirmation through an external message program. If the answer is yes, it
 * writes a header row and then one spreadsheet row per grid line into AV152Excell. Other handlers
 * shift the start or end date by one day, enable the check-out range fields only for the user
 * SUPERVISOR, leave the panel through cleanup, and load company, branch, user and permission data
 * from an external program. External programs are loaded by assembly and class name through
 * ClassLoader.Execute. They exchange values through an args array, which is copied back into the
 * fields only when its length is unchanged.
 */
using GeneXus.Application;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wcr02j5g : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// The 'fazer planilha' routine. AV142Mensagens carries the prompt to wcm08h2 and carries the
      /// answer back in slot 19. Only a trimmed "S" there starts the export, which fills
      /// AV152Excell from the subfile. Any other answer calls wcm08h1 with code 2 instead.
      /// </summary>
      protected void E104V11Y2( )
      {
         eventLevelContext();
         /* 'fazer planilha' Routine */
         GX_I = 1;
         // GX_I runs from 1 to 20 and writes index GX_I-1, so slots 0 through 19 are blanked
         // first. This keeps text from an earlier prompt out of this one. refreshArray after each
         // write keeps the screen binding of "Mensagens" in step with the array.
         while ( GX_I <= 20 )
         {
            AV142Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 3 hold the prompt lines shown to the user: a question, two blank lines, then
         // the yes/no choice.
         AV142Mensagens[0] = "GERAR PLANILHA EXCELL COM OS DADOS DA TELA ?";
         refreshArray("Mensagens");
         AV142Mensagens[1] = "";
         refreshArray("Mensagens");
         AV142Mensagens[2] = "";
         refreshArray("Mensagens");
         AV142Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         // Slots 15 to 19 are filled with the program name, two empty strings, a colour name and
         // "N". Slot 19 is the one read back at the decision below. It starts as "N" so that an
         // unchanged array means no export.
         AV142Mensagens[15] = AV250Pgmname;
         refreshArray("Mensagens");
         AV142Mensagens[16] = ""+"";
         refreshArray("Mensagens");
         AV142Mensagens[17] = ""+"";
         refreshArray("Mensagens");
         AV142Mensagens[18] = "VERDE ESCURO";
         refreshArray("Mensagens");
         AV142Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {AV142Mensagens} ;
         // The class is loaded by name from the "fldcmwp" assembly and its execute method is
         // called with args. Any changes the called program makes come back only through the args
         // array, not through AV142Mensagens directly.
         GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context
         }, "execute", args);
         // The returned array is taken only when args still has one element. Otherwise
         // AV142Mensagens keeps its pre-call contents, slot 19 stays "N", and the export is
         // skipped.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV142Mensagens = (string[])(args[0]) ;
         }
         // AV155Linha is the 1-based spreadsheet row cursor. Row 1 receives the headers and data
         // starts at row 2.
         AV155Linha = 1;
         // The answer is trimmed before comparing, so surrounding spaces around "S" still count as
         // yes.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
         {
            // The workbook named by AV154Planilha is opened and then cleared, so rows from an
            // earlier export cannot survive below the new data.
            AV152Excell.Open(AV154Planilha);
            AV152Excell.Clear();
            // get_Cells(row, column, 1, 1) addresses one cell. The 61 header columns here must
            // stay in the same order as the 61 data writes in the loop. Adding or moving a column
            // means changing both places.
            AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Text = "Filial";
            AV152Excell.get_Cells((int)(AV155Linha), 2, 1, 1).Text = "Data de Venda";
            AV152Excell.get_Cells((int)(AV155Linha), 3, 1, 1).Text = "Sequência";
            AV152Excell.get_Cells((int)(AV155Linha), 4, 1, 1).Text = "Cliente";
            AV152Excell.get_Cells((int)(AV155Linha), 5, 1, 1).Text = "Parc.";
            AV152Excell.get_Cells((int)(AV155Linha), 6, 1, 1).Text = "Valor Líquido";
            AV152Excell.get_Cells((int)(AV155Linha), 7, 1, 1).Text = "Valor Aberto";
            AV152Excell.get_Cells((int)(AV155Linha), 8, 1, 1).Text = "Tipo de Venda";
            AV152Excell.get_Cells((int)(AV155Linha), 9, 1, 1).Text = "Status";
            AV152Excell.get_Cells((int)(AV155Linha), 10, 1, 1).Text = "Imprimiu Nota Promissoria";
            AV152Excell.get_Cells((int)(AV155Linha), 11, 1, 1).Text = "Valor Original";
            AV152Excell.get_Cells((int)(AV155Linha), 12, 1, 1).Text = "Valor Usado do Crédito do Cliente";
            AV152Excell.get_Cells((int)(AV155Linha), 13, 1, 1).Text = "% Desconto";
            AV152Excell.get_Cells((int)(AV155Linha), 14, 1, 1).Text = "Valor Total do Desconto";
            AV152Excell.get_Cells((int)(AV155Linha), 15, 1, 1).Text = "% Acréscimo";
            AV152Excell.get_Cells((int)(AV155Linha), 16, 1, 1).Text = "Valor Acréscimo";
            AV152Excell.get_Cells((int)(AV155Linha), 17, 1, 1).Text = "Centro de Custo";
            AV152Excell.get_Cells((int)(AV155Linha), 18, 1, 1).Text = "Número NF";
            AV152Excell.get_Cells((int)(AV155Linha), 19, 1, 1).Text = "Série NF";
            AV152Excell.get_Cells((int)(AV155Linha), 20, 1, 1).Text = "Data NF";
            AV152Excell.get_Cells((int)(AV155Linha), 21, 1, 1).Text = "Data Cancelamento";
            AV152Excell.get_Cells((int)(AV155Linha), 22, 1, 1).Text = "Observações";
            AV152Excell.get_Cells((int)(AV155Linha), 23, 1, 1).Text = "Observações 1";
            AV152Excell.get_Cells((int)(AV155Linha), 24, 1, 1).Text = "Observações 2";
            AV152Excell.get_Cells((int)(AV155Linha), 25, 1, 1).Text = "Despesa de Viagem";
            AV152Excell.get_Cells((int)(AV155Linha), 26, 1, 1).Text = "Usuário";
            AV152Excell.get_Cells((int)(AV155Linha), 27, 1, 1).Text = "Código do Cartão";
            AV152Excell.get_Cells((int)(AV155Linha), 28, 1, 1).Text = "Descrição Cartão";
            AV152Excell.get_Cells((int)(AV155Linha), 29, 1, 1).Text = "Check-Out";
            AV152Excell.get_Cells((int)(AV155Linha), 30, 1, 1).Text = "Nome do Vendedor";
            AV152Excell.get_Cells((int)(AV155Linha), 31, 1, 1).Text = "Média Vencimento Das Parcelas";
            AV152Excell.get_Cells((int)(AV155Linha), 32, 1, 1).Text = "Margem em Valor de Venda";
            AV152Excell.get_Cells((int)(AV155Linha), 33, 1, 1).Text = "Micro";
            AV152Excell.get_Cells((int)(AV155Linha), 34, 1, 1).Text = "Código Motivo da Venda";
            AV152Excell.get_Cells((int)(AV155Linha), 35, 1, 1).Text = "Descrição Motivo da Venda";
            AV152Excell.get_Cells((int)(AV155Linha), 36, 1, 1).Text = "Resumo de Outras Vendas";
            AV152Excell.get_Cells((int)(AV155Linha), 37, 1, 1).Text = "Hora Venda";
            AV152Excell.get_Cells((int)(AV155Linha), 38, 1, 1).Text = "Tabela Usada Para Formatar Preços";
            AV152Excell.get_Cells((int)(AV155Linha), 39, 1, 1).Text = "CPF/CGC do Cliente";
            AV152Excell.get_Cells((int)(AV155Linha), 40, 1, 1).Text = "Data do Caixa";
            AV152Excell.get_Cells((int)(AV155Linha), 41, 1, 1).Text = "Entrega";
            AV152Excell.get_Cells((int)(AV155Linha), 42, 1, 1).Text = "Sequencia de Lançamentos do Vendedor";
            AV152Excell.get_Cells((int)(AV155Linha), 43, 1, 1).Text = "Valor Total Restante em Aberto da Conta";
            AV152Excell.get_Cells((int)(AV155Linha), 44, 1, 1).Text = "Código de Lançamento da FP";
            AV152Excell.get_Cells((int)(AV155Linha), 45, 1, 1).Text = "Código do Médico Profissional";
            AV152Excell.get_Cells((int)(AV155Linha), 46, 1, 1).Text = "Tipo de Médico";
            AV152Excell.get_Cells((int)(AV155Linha), 47, 1, 1).Text = "Nome Profissional";
            AV152Excell.get_Cells((int)(AV155Linha), 48, 1, 1).Text = "Indice Genérico 1";
            AV152Excell.get_Cells((int)(AV155Linha), 49, 1, 1).Text = "Código Empresa";
            AV152Excell.get_Cells((int)(AV155Linha), 50, 1, 1).Text = "Código Cliente/Fornecedor";
            AV152Excell.get_Cells((int)(AV155Linha), 51, 1, 1).Text = "Imprimiu Controle Fármacia";
            AV152Excell.get_Cells((int)(AV155Linha), 52, 1, 1).Text = "CRMov2X";
            AV152Excell.get_Cells((int)(AV155Linha), 53, 1, 1).Text = "Computar Venda";
            AV152Excell.get_Cells((int)(AV155Linha), 54, 1, 1).Text = "Débito ou Crédito";
            AV152Excell.get_Cells((int)(AV155Linha), 55, 1, 1).Text = "Valor Total dos Produtos";
            AV152Excell.get_Cells((int)(AV155Linha), 56, 1, 1).Text = "Campo CRCliFan na Hora da Venda";
            AV152Excell.get_Cells((int)(AV155Linha), 57, 1, 1).Text = "Campo Genérico 1";
            AV152Excell.get_Cells((int)(AV155Linha), 58, 1, 1).Text = "Situação do SAT";
            AV152Excell.get_Cells((int)(AV155Linha), 59, 1, 1).Text = "Chave de Acesso do SAT";
            AV152Excell.get_Cells((int)(AV155Linha), 60, 1, 1).Text = "Modelo Imp Fiscal Usada no SAT";
            AV152Excell.get_Cells((int)(AV155Linha), 61, 1, 1).Text = "Seq.";
            // Moves the cursor past the header so the first grid line lands on row 2.
            AV155Linha = (long)(AV155Linha+1);
            // Walks every line of the subfile grid. For each line, subfileToVariables37 loads that
            // line into the A* and AV* fields that the cell writes read. After the writes,
            // variablesToSubfile37 and refreshLineValueFEL put the fields back and redraw the
            // line.
            java.util.Enumeration sf1element = subSf1.elements();
            while ( sf1element.hasMoreElements() )
            {
               subwcr02j5g__sf1 = ( subwcr02j5g__sf1) sf1element.nextElement();
               subfileToVariables37( ) ;
               /* Load Method */
               base.context.msgStatus( "Processando: "+StringUtil.Str( (decimal)(AV155Linha), 10, 0)) ;
               // Numeric fields are written as fixed-width text through StringUtil.Str(value,
               // length, decimals), so the cells receive strings rather than numbers. For example,
               // branch 7 with length 3 becomes "  7".
               AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Text = StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
               // The date format is set again before every Date cell write. ResetTime drops the
               // time of day, so only the calendar date reaches the cell.
               AV152Excell.SetDateFormat(context,(byte)(8),(byte)(5),(int)(0),(int)(3), "/",":"," ");
               GXt_dtime5 = DateTimeUtil.ResetTime( A2802CRMovDta ) ;
               AV152Excell.get_Cells((int)(AV155Linha), 2, 1, 1).Date = GXt_dtime5;
               AV152Excell.get_Cells((int)(AV155Linha), 3, 1, 1).Text = StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
               AV152Excell.get_Cells((int)(AV155Linha), 4, 1, 1).Text = StringUtil.Trim( A1420CRMov2DesC);
               AV152Excell.get_Cells((int)(AV155Linha), 5, 1, 1).Text = StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0);
               // Money fields use length 12 with 2 decimals. For example, 1234.5 becomes "1234.50"
               // padded on the left to 12 characters.
               AV152Excell.get_Cells((int)(AV155Linha), 6, 1, 1).Text = StringUtil.Str( A2776CRMov2VlrV, 12, 2);
               AV152Excell.get_Cells((int)(AV155Linha), 7, 1, 1).Text = StringUtil.Str( A2755CRMov2VlrA, 12, 2);
               AV152Excell.get_Cells((int)(AV155Linha), 8, 1, 1).Text = StringUtil.Str( (decimal)(A2746CRMov2Sit), 2, 0);
               AV152Excell.get_Cells((int)(AV155Linha), 9, 1, 1).Text = StringUtil.Trim( A2748CRMov2Flag);
               AV152Excell.get_Cells((int)(AV155Linha), 10, 1, 1).Text = StringUtil.Trim( A2795CRMov2ImpN);
               AV152Excell.get_Cells((int)(AV155Linha), 11, 1, 1).Text = StringUtil.Str( A2734CRMov2VlrO, 12, 2);
               AV152Excell.get_Cells((int)(AV155Linha), 12, 1, 1).Text = StringUtil.Str( A2775CRMov2VlrU, 12, 2);
               // Percentages use length 6 with 2 decimals. For example, 5 becomes "  5.00".
               AV152Excell.get_Cells((int)(AV155Linha), 13, 1, 1).Text = StringUtil.Str( A2752CRMov2PerD, 6, 2);
               AV152Excell.get_Cells((int)(AV155Linha), 14, 1, 1).Text = StringUtil.Str( A2756CRMov2VlrD, 12, 2);
               AV152Excell.get_Cells((int)(AV155Linha), 15, 1, 1).Text = StringUtil.Str( A2751CRMov2PerA, 6, 2);
               AV152Excell.get_Cells((int)(AV155Linha), 16, 1, 1).Text = StringUtil.Str( A2754CRMov2VlAc, 12, 2);
               AV152Excell.get_Cells((int)(AV155Linha), 17, 1, 1).Text = StringUtil.Str( (decimal)(A2768CRMov2CCuC), 3, 0);
               AV152Excell.get_Cells((int)(AV155Linha), 18, 1, 1).Text = StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0);
               AV152Excell.get_Cells((int)(AV155Linha), 19, 1, 1).Text = StringUtil.Trim( A2743CRMov2SerN);
               AV152Excell.SetDateFormat(context,(byte)(8),(byte)(5),(int)(0),(int)(3), "/",":"," ");
               GXt_dtime5 = DateTimeUtil.ResetTime( A2744CRMov2DtaN ) ;
               // Columns 2, 20 and 21 are the only ones written through the Date property. Each
               // follows its own SetDateFormat and ResetTime pair.
               AV152Excell.get_Cells((int)(AV155Linha), 20, 1, 1).Date = GXt_dtime5;
               AV152Excell.SetDateFormat(context,(byte)(8),(byte)(5),(int)(0),(int)(3), "/",":"," ");
               GXt_dtime5 = DateTimeUtil.ResetTime( A2732CRMov2DtaC ) ;
               AV152Excell.get_Cells((int)(AV155Linha), 21, 1, 1).Date = GXt_dtime5;
               AV152Excell.get_Cells((int)(AV155Linha), 22, 1, 1).Text = StringUtil.Trim( A2745CRMov2Obs);
               AV152Excell.get_Cells((int)(AV155Linha), 23, 1, 1).Text = StringUtil.Trim( A2749CRMov2Obs1);
               AV152Excell.get_Cells((int)(AV155Linha), 24, 1, 1).Text = StringUtil.Trim( A2750CRMov2Obs2);
               AV152Excell.get_Cells((int)(AV155Linha), 25, 1, 1).Text = StringUtil.Str( A2780CRMov2DspV, 12, 2);
               AV152Excell.get_Cells((int)(AV155Linha), 26, 1, 1).Text = StringUtil.Trim( A2740CRMov2CUsu);
               AV152Excell.get_Cells((int)(AV155Linha), 27, 1, 1).Text = StringUtil.Str( (decimal)(A2773CRCCrCod), 5, 0);
               AV152Excell.get_Cells((int)(AV155Linha), 28, 1, 1).Text = StringUtil.Trim( A8244CRMov2CRCC);
               AV152Excell.get_Cells((int)(AV155Linha), 29, 1, 1).Text = StringUtil.Str( (decimal)(A2777CRMov2CheO), 3, 0);
               AV152Excell.get_Cells((int)(AV155Linha), 30, 1, 1).Text = StringUtil.Trim( A2731CRMov2Vend);
               AV152Excell.get_Cells((int)(AV155Linha), 31, 1, 1).Text = StringUtil.Str( (decimal)(A2793CRMov2MedP), 3, 0);
               AV152Excell.get_Cells((int)(AV155Linha), 32, 1, 1).Text = StringUtil.Str( A2792CRMov2Mrg, 12, 2);
               AV152Excell.get_Cells((int)(AV155Linha), 33, 1, 1).Text = StringUtil.Str( (decimal)(A2988CRMov2NroM), 3, 0);
               AV152Excell.get_Cells((int)(AV155Linha), 34, 1, 1).Text = StringUtil.Str( (decimal)(A2796CRMov2TMVC), 5, 0);
               // Columns 35, 47 and 55 read AV variables instead of A attributes. They therefore
               // hold whatever subfileToVariables37 left in those variables for the current line.
               AV152Excell.get_Cells((int)(AV155Linha), 35, 1, 1).Text = StringUtil.Trim( AV108CRTMVDes);
               AV152Excell.get_Cells((int)(AV155Linha), 36, 1, 1).Text = StringUtil.Trim( A2787CRMov2ResO);
               AV152Excell.get_Cells((int)(AV155Linha), 37, 1, 1).Text = StringUtil.Trim( A2739CRMov2CHor);
               AV152Excell.get_Cells((int)(AV155Linha), 38, 1, 1).Text = StringUtil.Trim( A2990CRMov2Tab);
               AV152Excell.get_Cells((int)(AV155Linha), 39, 1, 1).Text = StringUtil.Trim( A2996CRMov2CPF);
               // The cashier date goes in as text through TToC, with a 10-character date and an
               // 8-character time part, rather than as a Date cell. It keeps any time portion.
               AV152Excell.get_Cells((int)(AV155Linha), 40, 1, 1).Text = context.localUtil.TToC( A3000CRMov2DCx, 10, 8, 0, 3, "/", ":", " ");
               AV152Excell.get_Cells((int)(AV155Linha), 41, 1, 1).Text = StringUtil.Trim( A3003CRMov2Ent);
               // The seller entry sequence uses width 18, the widest field in the row.
               AV152Excell.get_Cells((int)(AV155Linha), 42, 1, 1).Text = StringUtil.Str( (decimal)(A3011CRMov2SeqL), 18, 0);
               AV152Excell.get_Cells((int)(AV155Linha), 43, 1, 1).Text = StringUtil.Str( A2799CRMov2VlrR, 12, 2);
               AV152Excell.get_Cells((int)(AV155Linha), 44, 1, 1).Text = StringUtil.Str( (decimal)(A3014CRMov2FPCC), 6, 0);
               AV152Excell.get_Cells((int)(AV155Linha), 45, 1, 1).Text = StringUtil.Str( (decimal)(A3001CRMov2Med), 10, 0);
               AV152Excell.get_Cells((int)(AV155Linha), 46, 1, 1).Text = StringUtil.Trim( A3002CRMov2MedT);
               AV152Excell.get_Cells((int)(AV155Linha), 47, 1, 1).Text = StringUtil.Trim( AV133CMProdes);
               AV152Excell.get_Cells((int)(AV155Linha), 48, 1, 1).Text = StringUtil.Trim( A2825CRMov2Idx);
               AV152Excell.get_Cells((int)(AV155Linha), 49, 1, 1).Text = StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0);
               AV152Excell.get_Cells((int)(AV155Linha), 50, 1, 1).Text = StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0);
               AV152Excell.get_Cells((int)(AV155Linha), 51, 1, 1).Text = StringUtil.Trim( A2766CRMov2ImpC);
               AV152Excell.get_Cells((int)(AV155Linha), 52, 1, 1).Text = StringUtil.Trim( A5617CRMov2X);
               AV152Excell.get_Cells((int)(AV155Linha), 53, 1, 1).Text = StringUtil.Trim( A2794CRMov2ComV);
               AV152Excell.get_Cells((int)(AV155Linha), 54, 1, 1).Text = StringUtil.Trim( A8245CRMov2_CRC);
               AV152Excell.get_Cells((int)(AV155Linha), 55, 1, 1).Text = StringUtil.Str( AV117CRMov2VlrProd, 12, 2);
               // This value is the only text column written without Trim, so any padding it
               // carries reaches the cell unchanged.
               AV152Excell.get_Cells((int)(AV155Linha), 56, 1, 1).Text = A8243CRMov2CliN;
               AV152Excell.get_Cells((int)(AV155Linha), 57, 1, 1).Text = StringUtil.Trim( A8242CRMov2CmpG);
               AV152Excell.get_Cells((int)(AV155Linha), 58, 1, 1).Text = StringUtil.Str( (decimal)(A8305CRMov2SitS), 2, 0);
               AV152Excell.get_Cells((int)(AV155Linha), 59, 1, 1).Text = StringUtil.Trim( A8304CRMov2Chav);
               AV152Excell.get_Cells((int)(AV155Linha), 60, 1, 1).Text = StringUtil.Str( (decimal)(A8312CRMov2ModI), 2, 0);
               AV152Excell.get_Cells((int)(AV155Linha), 61, 1, 1).Text = StringUtil.Str( (decimal)(A2729CRMov2SeqA), 4, 0);
               // Advances one row per grid line. After the loop, AV155Linha equals the number of
               // grid lines plus 2.
               AV155Linha = (long)(AV155Linha+1);
               variablesToSubfile37( ) ;
               subSf1.refreshLineValueFEL( (com.genexus.ui.GXSubfileElement)(subwcr02j5g__sf1) );
            }
            // Once all lines are written, the spreadsheet is shown to the user and then unbound
            // and closed.
            eventLevelContext();
            AV152Excell.Show();
            AV152Excell.Unbind();
            AV152Excell.Close();
         }
         else
         {
            // On any answer other than "S", wcm08h1 is called with code 2 and empty message texts.
            // Only args[7], the program name, is read back, and it is then pushed into the
            // edtavPgmname field.
            args = new Object[] {(short)(2), ""+"", ""+"", ""+"", ""+"", ""+"", ""+"", AV250Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context
            }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV250Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV250Pgmname );
         }
      }

      /// <summary>
      /// The 'back dt in' routine. Each call moves the start date AV18DatIni back by one day and
      /// shows it. The end date is untouched, so repeated clicks widen the range one day at a time.
      /// </summary>
      protected void E105V11Y2( )
      {
         eventLevelContext();
         /* 'back dt in' Routine */
         AV18DatIni = DateTimeUtil.DAdd( AV18DatIni, -(1));
         edtavDatini.setValue( AV18DatIni );
         eventLevelResetContext();
      }

      /// <summary>
      /// The 'avanca dt fim' routine. Each call moves the end date AV19DatFim forward by one day
      /// and refreshes its field. Combined with the previous routine, this stretches the period at
      /// both ends.
      /// </summary>
      protected void E106V11Y2( )
      {
         eventLevelContext();
         /* 'avanca dt fim' Routine */
         AV19DatFim = DateTimeUtil.DAdd( AV19DatFim, 1);
         edtavDatfim.setValue( AV19DatFim );
         eventLevelResetContext();
      }

      /// <summary>
      /// The Check routine. It enables the check-out start and end fields only when AV22UsuNom is
      /// exactly "SUPERVISOR". The comparison is exact with no trimming, so a padded or differently
      /// written name takes the refusal path.
      /// </summary>
      protected void E107V11Y2( )
      {
         eventLevelContext();
         /* Check Routine */
         if ( StringUtil.StrCmp(AV22UsuNom, "SUPERVISOR") == 0 )
         {
            edtavCheoutini.setEnabled( 1 );
            edtavCheoutfin.setEnabled( 1 );
         }
         else
         {
            // Code 99 with a refusal text is sent to wcm08h1. The fields stay in whatever enabled
            // state they already had.
            args = new Object[] {(short)(99), "APENAS SUPERVISOR PODE USAR ESSA OPÇÃO !!!", ""+"", ""+"", ""+"", ""+"", ""+"", AV250Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context
            }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV250Pgmname = (string)(args[7]) ;
            }
            // The program name returned by the message program is written to its screen field
            // whether or not args came back with eight elements.
            edtavPgmname.setValue( AV250Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The 'Back' routine. It calls cleanup only when canCleanup allows it. returnInSub is set
      /// before cleanup so that, if cleanup leaves it true, the handler returns immediately
      /// afterward.
      /// </summary>
      protected void E108V11Y2( )
      {
         eventLevelContext();
         /* 'Back' Routine */
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// The 'Autorizacao' routine. It blanks the 100-slot permission and event arrays, then passes
      /// them with the company, branch, program and user fields to wmodelo4. The values that come
      /// back replace the current ones and are shown on screen.
      /// </summary>
      protected void E109V11Y2( )
      {
         eventLevelContext();
         /* 'Autorizacao' Routine */
         GX_I = 1;
         // GX_I runs from 1 to 100 and writes index GX_I-1, so each array slot from 0 to 99 starts
         // empty before the call.
         while ( GX_I <= 100 )
         {
            AV209Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV210V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 1 through 22 of V_Eventos are written as n-1 because the array is zero-based.
         // They are set to empty again after the full clear, so they are already empty at this
         // point.
         AV210V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV210V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // Nine values go to wmodelo4 in a fixed order. The copy-back below reads the same
         // positions, so the order of this list must match the order of the args indexes.
         args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV210V_Eventos, AV209Programa_Autoridade, AV250Pgmname, AV208Evento_Retorno, AV21V1, AV22UsuNom
         };
         // The class is loaded by name from the "fldout4" assembly, and its execute method
         // receives context, remoteHandle and base.context as construction arguments.
         GeneXus.Metadata.ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context
         }, "execute", args);
         // All nine fields are replaced only when args still has nine elements. Otherwise every
         // field keeps the value it had before the call.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV64FilCod = (short)(args[1]) ;
            AV54CMEmpNomFa = (string)(args[2]) ;
            AV210V_Eventos = (string[])(args[3]) ;
            AV209Programa_Autoridade = (string[])(args[4]) ;
            AV250Pgmname = (string)(args[5]) ;
            AV208Evento_Retorno = (short)(args[6]) ;
            AV21V1 = (short)(args[7]) ;
            AV22UsuNom = (string)(args[8]) ;
         }
         // The returned company, branch, company name, program name, V1 and user name are pushed
         // into their edit controls. The two arrays and AV208Evento_Retorno are updated in memory
         // only.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV64FilCod );
         edtavCmempnomfa.setValue( AV54CMEmpNomFa );
         edtavPgmname.setValue( AV250Pgmname );
         edtavV1.setValue( AV21V1 );
         edtavUsunom.setValue( AV22UsuNom );
         eventLevelResetContext();
      }

   }

}
