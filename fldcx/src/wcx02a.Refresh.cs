/*
 * Event handlers and subroutines for the wcx02a work panel cover access checks, spreadsheet export
 * of the cash-register grid, refresh, date-field defaults and saving the responsible user. They
 * share panel state: AV15Ec and AV18UsuNom are filled by called procedures and then copied into
 * their edit controls, and AV161Pgmname is passed by reference to the message procedure wcm08h1.
 * Handlers that run a user subroutine check returnInSub right after it, and if it is set they call
 * cleanup and return. The export handler reads each grid line into the A-prefixed fields, writes
 * one sheet row per line and accumulates column totals.
 */
using System;
using System.Data.Common;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcx02a : GXWorkpanel
   {
      /// <summary>
      /// Exports the grid lines to a spreadsheet. It runs only when access is granted and the user
      /// confirms the prompt; otherwise it shows a wcm08h1 message.
      /// </summary>
      protected void E36VG52( )
      {
         eventLevelContext();
         // The program code is set before the access subroutine and evlavo07a run, so both check
         // access against it.
         AV123SGPrgNom = "WCX02A-04";
         // The access subroutine runs only when AV122CfgAutPrg is "S"; otherwise access is checked
         // only through evlavo07a.
         if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'ACESSO' */
            S122 ();
            // A set returnInSub means the access subroutine asked to stop; cleanup runs if allowed
            // and the handler exits before any export.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         // evlavo07a returns the access result in AV41AcesOK and may also change AV15Ec and
         // AV18UsuNom, which is why both are pushed back into their edit controls next.
         new evlavo07a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV123SGPrgNom, ref  AV18UsuNom, ref  AV41AcesOK) ;
         edtavEc.setValue( AV15Ec);
         edtavUsunom.setValue( AV18UsuNom);
         // Any AV41AcesOK value other than "S" ends the handler silently, with no log entry,
         // prompt or file.
         if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
         {
            // The log text holds the company and branch codes, each formatted by Str to width 3
            // with no decimals, followed by the start and end dates. For example, codes 1 and 2
            // become "  1  2".
            AV81CMUSPDESALE = "GEROU EXCELL EMP\\FIL\\DATA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " " + context.localUtil.DToC( AV19DatIni, 4, "/") + " " + context.localUtil.DToC( AV20DatFim, 4, "/");
            AV83CMUSUSTS = "B";
            AV82CMUSPSegPrg = "TTCX01C";
            /* Execute user subroutine: 'SALVA.LOG' */
            S132 ();
            // The 'SALVA.LOG' subroutine can also request an early exit. It is checked here so the
            // export does not go ahead after a stop.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // All 20 message slots, indices 0 to 19, are blanked first so text from an earlier
            // prompt cannot show through in slots this prompt leaves unset.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV73Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV73Mensagens[0] = "GERAR PLANILHA EXCELL ?";
            refreshArray("Mensagens");
            AV73Mensagens[1] = "";
            refreshArray("Mensagens");
            AV73Mensagens[2] = "";
            refreshArray("Mensagens");
            AV73Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV73Mensagens[15] = AV161Pgmname;
            refreshArray("Mensagens");
            AV73Mensagens[16] = "";
            refreshArray("Mensagens");
            AV73Mensagens[17] = "";
            refreshArray("Mensagens");
            // Slots 15 to 19 carry settings rather than display text: the program name, two
            // blanks, a colour name and the answer flag.
            AV73Mensagens[18] = "AZUL";
            refreshArray("Mensagens");
            // The answer slot starts at "N". The export below runs only if wcm08h2, which gets the
            // array by reference, leaves "S" there after trimming.
            AV73Mensagens[19] = "N";
            refreshArray("Mensagens");
            new wcm08h2(context, remoteHandle, base.context ).execute(ref  AV73Mensagens) ;
            if ( StringUtil.StrCmp(StringUtil.Trim( AV73Mensagens[19]), "S") == 0 )
            {
               // The workbook is opened and cleared, so earlier contents at that location are
               // discarded before any row is written.
               AV48PExcell.Open("C:\\WCX02A");
               AV48PExcell.Clear();
               AV48PExcell.AutoFit = 1;
               // The title goes on the current AV49Linha row. Example: starting at row 1, the
               // title is on row 1, the headers on row 4, the first data line on row 5 and, with
               // three lines, the totals on row 10.
               AV48PExcell.get_Cells((int)AV49Linha, 1, 1, 1).Text = "CAIXAS DO PERÍODO : "+context.localUtil.DToC( AV19DatIni, 4, "/")+" Até "+context.localUtil.DToC( AV20DatFim, 4, "/");
               // Adding 3 leaves two empty rows between the title and the column headers.
               AV49Linha = (long)(AV49Linha+3);
               AV48PExcell.get_Cells((int)AV49Linha, 1, 1, 1).Text = "Check-Out";
               AV48PExcell.get_Cells((int)AV49Linha, 2, 1, 1).Text = "Data";
               AV48PExcell.get_Cells((int)AV49Linha, 3, 1, 1).Text = "Caixa";
               AV48PExcell.get_Cells((int)AV49Linha, 4, 1, 1).Text = "Valor Final";
               AV48PExcell.get_Cells((int)AV49Linha, 5, 1, 1).Text = "Depósito do Dia";
               AV48PExcell.get_Cells((int)AV49Linha, 6, 1, 1).Text = "Depósito Próximo Dia";
               AV48PExcell.get_Cells((int)AV49Linha, 7, 1, 1).Text = "$ Devolvido para o Cliente Referente a Cancelamentos";
               AV48PExcell.get_Cells((int)AV49Linha, 8, 1, 1).Text = "Entrada para Credito Cliente";
               AV48PExcell.get_Cells((int)AV49Linha, 9, 1, 1).Text = "Entrada Manual de Crédito de Cliente ( Entrou $ no Caixa ) ";
               AV48PExcell.get_Cells((int)AV49Linha, 10, 1, 1).Text = "Entradas";
               AV48PExcell.get_Cells((int)AV49Linha, 11, 1, 1).Text = "Saida do Credito do Cliente";
               AV48PExcell.get_Cells((int)AV49Linha, 12, 1, 1).Text = "Saidas";
               AV48PExcell.get_Cells((int)AV49Linha, 13, 1, 1).Text = "Filial";
               AV48PExcell.get_Cells((int)AV49Linha, 14, 1, 1).Text = "Valor Cheques Pre-Datados";
               AV48PExcell.get_Cells((int)AV49Linha, 15, 1, 1).Text = "Total Cancelamentos Vendas";
               AV48PExcell.get_Cells((int)AV49Linha, 16, 1, 1).Text = "Valor Estorno";
               AV48PExcell.get_Cells((int)AV49Linha, 17, 1, 1).Text = "Total Recebido do Crediario";
               AV48PExcell.get_Cells((int)AV49Linha, 18, 1, 1).Text = "Total Vendas do Dia";
               AV48PExcell.get_Cells((int)AV49Linha, 19, 1, 1).Text = "Total Vendas a Vista";
               AV48PExcell.get_Cells((int)AV49Linha, 20, 1, 1).Text = "Troco Inicial";
               AV48PExcell.get_Cells((int)AV49Linha, 21, 1, 1).Text = "Troco Final";
               AV48PExcell.get_Cells((int)AV49Linha, 22, 1, 1).Text = "Valor Despesas Pagas R$ Caixa";
               AV48PExcell.get_Cells((int)AV49Linha, 23, 1, 1).Text = "Total Descontos no Recebimento das Parcelas";
               AV48PExcell.get_Cells((int)AV49Linha, 24, 1, 1).Text = "Valor Recibido de Convênio";
               AV48PExcell.get_Cells((int)AV49Linha, 25, 1, 1).Text = "Total Vendas Cartão Crédito";
               AV48PExcell.get_Cells((int)AV49Linha, 26, 1, 1).Text = "Total das Vendas nos Cartões de Débito";
               AV48PExcell.get_Cells((int)AV49Linha, 27, 1, 1).Text = "N° NOTA FISCAL";
               AV48PExcell.get_Cells((int)AV49Linha, 28, 1, 1).Text = "Observações";
               // Walks every grid line in order. For each one, subfileToVariables60 loads the line
               // into the A-prefixed fields, a sheet row is written from those fields, the totals
               // are updated, and the values are written back to the line.
               java.util.Enumeration lcl_e1 = subSf1.elements();
               while (lcl_e1.hasMoreElements())
               {
                  this.subwcx02a__sf1 = (subwcx02a__sf1)(lcl_e1.nextElement());
                  subfileToVariables60 ();
                  // The row advances before writing, so the first data line lands directly under
                  // the header row.
                  AV49Linha = (long)(AV49Linha+1);
                  AV48PExcell.get_Cells((int)AV49Linha, 1, 1, 1).Number = A28CxCxaCheOu;
                  // ResetTime drops the time part, so the date cell holds the date at midnight.
                  // The date format is set again for each line just before the cell is written.
                  GXt_dtime9 = DateTimeUtil.ResetTime( A27CxCxaDta ) ;
                  AV48PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                  AV48PExcell.get_Cells((int)AV49Linha, 2, 1, 1).Date = GXt_dtime9;
                  AV48PExcell.get_Cells((int)AV49Linha, 3, 1, 1).Text = A4497CXCxaUSU;
                  AV48PExcell.get_Cells((int)AV49Linha, 4, 1, 1).Number = (double)(A4449CxCxaVlrFi);
                  AV48PExcell.get_Cells((int)AV49Linha, 5, 1, 1).Number = (double)(A4445CxCxaDepDi);
                  AV48PExcell.get_Cells((int)AV49Linha, 6, 1, 1).Number = (double)(A4446CxCxaDepPr);
                  AV48PExcell.get_Cells((int)AV49Linha, 7, 1, 1).Number = (double)(A4455CxCxaDinDe);
                  AV48PExcell.get_Cells((int)AV49Linha, 8, 1, 1).Number = (double)(A4464CxCxaEntCr);
                  AV48PExcell.get_Cells((int)AV49Linha, 9, 1, 1).Number = (double)(A4465CXCxaEntMa);
                  AV48PExcell.get_Cells((int)AV49Linha, 10, 1, 1).Number = (double)(A4444CxCxaEntOu);
                  AV48PExcell.get_Cells((int)AV49Linha, 11, 1, 1).Number = (double)(A4466CxCxaSaiCr);
                  AV48PExcell.get_Cells((int)AV49Linha, 12, 1, 1).Number = (double)(A4443CxCxaSaiOu);
                  AV48PExcell.get_Cells((int)AV49Linha, 13, 1, 1).Number = A26CMFilCod;
                  AV48PExcell.get_Cells((int)AV49Linha, 14, 1, 1).Number = (double)(A4456CxCxaTotCh);
                  AV48PExcell.get_Cells((int)AV49Linha, 15, 1, 1).Number = (double)(A4453CxCxaTotCV);
                  AV48PExcell.get_Cells((int)AV49Linha, 16, 1, 1).Number = (double)(A4454CxCxaTotEs);
                  AV48PExcell.get_Cells((int)AV49Linha, 17, 1, 1).Number = (double)(A4451CxCxaTotRP);
                  AV48PExcell.get_Cells((int)AV49Linha, 18, 1, 1).Number = (double)(A4452CxCxaTotVd);
                  AV48PExcell.get_Cells((int)AV49Linha, 19, 1, 1).Number = (double)(A4450CxCxaTotVi);
                  AV48PExcell.get_Cells((int)AV49Linha, 20, 1, 1).Number = (double)(A4441CxCxaTrcIn);
                  AV48PExcell.get_Cells((int)AV49Linha, 21, 1, 1).Number = (double)(A4442CxCxaTrcFi);
                  AV48PExcell.get_Cells((int)AV49Linha, 22, 1, 1).Number = (double)(A4447CxCxaVlrDs);
                  AV48PExcell.get_Cells((int)AV49Linha, 23, 1, 1).Number = (double)(A4468CxCxaTotDe);
                  AV48PExcell.get_Cells((int)AV49Linha, 24, 1, 1).Number = (double)(A4472CxCxaVlr_R);
                  AV48PExcell.get_Cells((int)AV49Linha, 25, 1, 1).Number = (double)(A4470CxCxaTotCC);
                  AV48PExcell.get_Cells((int)AV49Linha, 26, 1, 1).Number = (double)(A4475CXCxaTotCD);
                  AV48PExcell.get_Cells((int)AV49Linha, 27, 1, 1).Number = (double)(A7810CXCxaVLrV1);
                  // The nine observation parts are trimmed and joined with no separator. For
                  // example, "ABC " and " DEF" become "ABCDEF".
                  AV48PExcell.get_Cells((int)AV49Linha, 28, 1, 1).Text = StringUtil.Trim( A4503CxCxaObs1)+StringUtil.Trim( A4504CxCxaObs2)+StringUtil.Trim( A4505CxCxaObs3)+StringUtil.Trim( A4506CxCxaObs4)+StringUtil.Trim( A4507CxCxaObs5)+StringUtil.Trim( A4508CxCxaObs6)+StringUtil.Trim( A4509CxCxaObs7)+StringUtil.Trim( A4510CxCxaObs8)+StringUtil.Trim( A4511CxCxaObs9);
                  // Running totals per numeric column. Columns 4 to 12 map to indices 0 to 8;
                  // columns 14 to 20 map to indices 10 to 16; columns 21 to 27 map to indices 18
                  // to 24. Column 13, the branch code, is not totalled, and indices 9 and 17 are
                  // not used here.
                  AV154V_Excell[0] = (decimal)(AV154V_Excell[0]+A4449CxCxaVlrFi);
                  refreshArray("V_excell");
                  AV154V_Excell[1] = (decimal)(AV154V_Excell[1]+A4445CxCxaDepDi);
                  refreshArray("V_excell");
                  AV154V_Excell[2] = (decimal)(AV154V_Excell[2]+A4446CxCxaDepPr);
                  refreshArray("V_excell");
                  AV154V_Excell[3] = (decimal)(AV154V_Excell[3]+A4455CxCxaDinDe);
                  refreshArray("V_excell");
                  AV154V_Excell[4] = (decimal)(AV154V_Excell[4]+A4464CxCxaEntCr);
                  refreshArray("V_excell");
                  AV154V_Excell[5] = (decimal)(AV154V_Excell[5]+A4465CXCxaEntMa);
                  refreshArray("V_excell");
                  AV154V_Excell[6] = (decimal)(AV154V_Excell[6]+A4444CxCxaEntOu);
                  refreshArray("V_excell");
                  AV154V_Excell[7] = (decimal)(AV154V_Excell[7]+A4466CxCxaSaiCr);
                  refreshArray("V_excell");
                  AV154V_Excell[8] = (decimal)(AV154V_Excell[8]+A4443CxCxaSaiOu);
                  refreshArray("V_excell");
                  AV154V_Excell[10] = (decimal)(AV154V_Excell[10]+A4456CxCxaTotCh);
                  refreshArray("V_excell");
                  AV154V_Excell[11] = (decimal)(AV154V_Excell[11]+A4453CxCxaTotCV);
                  refreshArray("V_excell");
                  AV154V_Excell[12] = (decimal)(AV154V_Excell[12]+A4454CxCxaTotEs);
                  refreshArray("V_excell");
                  AV154V_Excell[13] = (decimal)(AV154V_Excell[13]+A4451CxCxaTotRP);
                  refreshArray("V_excell");
                  AV154V_Excell[14] = (decimal)(AV154V_Excell[14]+A4452CxCxaTotVd);
                  refreshArray("V_excell");
                  AV154V_Excell[15] = (decimal)(AV154V_Excell[15]+A4450CxCxaTotVi);
                  refreshArray("V_excell");
                  AV154V_Excell[16] = (decimal)(AV154V_Excell[16]+A4441CxCxaTrcIn);
                  refreshArray("V_excell");
                  AV154V_Excell[18] = (decimal)(AV154V_Excell[18]+A4442CxCxaTrcFi);
                  refreshArray("V_excell");
                  AV154V_Excell[19] = (decimal)(AV154V_Excell[19]+A4447CxCxaVlrDs);
                  refreshArray("V_excell");
                  AV154V_Excell[20] = (decimal)(AV154V_Excell[20]+A4468CxCxaTotDe);
                  refreshArray("V_excell");
                  AV154V_Excell[21] = (decimal)(AV154V_Excell[21]+A4472CxCxaVlr_R);
                  refreshArray("V_excell");
                  AV154V_Excell[22] = (decimal)(AV154V_Excell[22]+A4470CxCxaTotCC);
                  refreshArray("V_excell");
                  AV154V_Excell[23] = (decimal)(AV154V_Excell[23]+A4475CXCxaTotCD);
                  refreshArray("V_excell");
                  AV154V_Excell[24] = (decimal)(AV154V_Excell[24]+A7810CXCxaVLrV1);
                  refreshArray("V_excell");
                  // The values go back into the current line before refreshLineValueFEL, so the
                  // grid line shows the same values that were exported.
                  variablesToSubfile60 ();
                  subSf1.refreshLineValueFEL(this.subwcx02a__sf1);
               }
               // After the loop has moved the current grid line through every element, the event
               // context is set up again before the totals are written.
               eventLevelContext();
               // The totals row sits three rows below the last data row, or three below the header
               // when the grid is empty. In that case every total comes from AV154V_Excell as it
               // stood before the loop.
               AV49Linha = (long)(AV49Linha+3);
               AV48PExcell.get_Cells((int)AV49Linha, 1, 1, 1).Text = "TOTAIS";
               // Each total is added to whatever the cell already holds instead of being assigned,
               // then the cell is written back. The columns and indices follow the mapping used in
               // the loop.
               AV48PExcell.get_Cells((int)AV49Linha, 4, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 4, 1, 1).Number + (double)AV154V_Excell[0];
               AV48PExcell.get_Cells((int)AV49Linha, 5, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 5, 1, 1).Number + (double)AV154V_Excell[1];
               AV48PExcell.get_Cells((int)AV49Linha, 6, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 6, 1, 1).Number + (double)AV154V_Excell[2];
               AV48PExcell.get_Cells((int)AV49Linha, 7, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 7, 1, 1).Number + (double)AV154V_Excell[3];
               AV48PExcell.get_Cells((int)AV49Linha, 8, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 8, 1, 1).Number + (double)AV154V_Excell[4];
               AV48PExcell.get_Cells((int)AV49Linha, 9, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 9, 1, 1).Number + (double)AV154V_Excell[5];
               AV48PExcell.get_Cells((int)AV49Linha, 10, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 10, 1, 1).Number + (double)AV154V_Excell[6];
               AV48PExcell.get_Cells((int)AV49Linha, 11, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 11, 1, 1).Number + (double)AV154V_Excell[7];
               AV48PExcell.get_Cells((int)AV49Linha, 12, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 12, 1, 1).Number + (double)AV154V_Excell[8];
               AV48PExcell.get_Cells((int)AV49Linha, 14, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 14, 1, 1).Number + (double)AV154V_Excell[10];
               AV48PExcell.get_Cells((int)AV49Linha, 15, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 15, 1, 1).Number + (double)AV154V_Excell[11];
               AV48PExcell.get_Cells((int)AV49Linha, 16, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 16, 1, 1).Number + (double)AV154V_Excell[12];
               AV48PExcell.get_Cells((int)AV49Linha, 17, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 17, 1, 1).Number + (double)AV154V_Excell[13];
               AV48PExcell.get_Cells((int)AV49Linha, 18, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 18, 1, 1).Number + (double)AV154V_Excell[14];
               AV48PExcell.get_Cells((int)AV49Linha, 19, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 19, 1, 1).Number + (double)AV154V_Excell[15];
               AV48PExcell.get_Cells((int)AV49Linha, 20, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 20, 1, 1).Number + (double)AV154V_Excell[16];
               AV48PExcell.get_Cells((int)AV49Linha, 21, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 21, 1, 1).Number + (double)AV154V_Excell[18];
               AV48PExcell.get_Cells((int)AV49Linha, 22, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 22, 1, 1).Number + (double)AV154V_Excell[19];
               AV48PExcell.get_Cells((int)AV49Linha, 23, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 23, 1, 1).Number + (double)AV154V_Excell[20];
               AV48PExcell.get_Cells((int)AV49Linha, 24, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 24, 1, 1).Number + (double)AV154V_Excell[21];
               AV48PExcell.get_Cells((int)AV49Linha, 25, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 25, 1, 1).Number + (double)AV154V_Excell[22];
               AV48PExcell.get_Cells((int)AV49Linha, 26, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 26, 1, 1).Number + (double)AV154V_Excell[23];
               AV48PExcell.get_Cells((int)AV49Linha, 27, 1, 1).Number = AV48PExcell.get_Cells((int)AV49Linha, 27, 1, 1).Number + (double)AV154V_Excell[24];
               // The sheet is shown, then unbound and closed, in that order.
               AV48PExcell.Show();
               AV48PExcell.Unbind();
               AV48PExcell.Close();
            }
            else
            {
               // When the prompt is not confirmed, wcm08h1 is called with code 2 and may update
               // AV161Pgmname, which is then copied to its control.
               new wcm08h1(context, remoteHandle, base.context ).execute(  (short)(2),  "",  "",  "",  "",  "",  "",  ref  AV161Pgmname) ;
               edtavPgmname.setValue( AV161Pgmname);
            }
         }
      }

      /// <summary>
      /// Reruns the panel refresh. When AV146Debug is "S", it also shows a message naming the
      /// program.
      /// </summary>
      protected void E37VG52( )
      {
         /* 'REFRESH' Routine */
         eventLevelContext();
         GXRefresh();
         if ( StringUtil.StrCmp(AV146Debug, "S") == 0 )
         {
            /* Send Message directly to external interface. */
            GXutil.msg( me(), AV161Pgmname + " LINHA 793 REFRESH" );
         }
      }

      /// <summary>
      /// Calls pcx01p1 to fill AV15Ec, AV16FilCod, AV68CxCxaDta and AV18UsuNom by reference. It
      /// copies three of them into their edit controls and clears the status bar text; AV68CxCxaDta
      /// is not shown in a control here.
      /// </summary>
      protected void S112( )
      {
         new pcx01p1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV68CxCxaDta, ref  AV18UsuNom) ;
         edtavEc.setValue( AV15Ec);
         edtavFilcod.setValue( AV16FilCod);
         edtavUsunom.setValue( AV18UsuNom);
         base.context.msgStatus( "" );
      }

      /// <summary>
      /// Fills dates based on the field that holds the cursor. On the start date, both dates become
      /// Gx_date and focus moves to the end date. On the end date, the end date is set to the start
      /// date. In any other field, nothing changes.
      /// </summary>
      protected void E38VG52( )
      {
         eventLevelContext();
         if ( GXCursor("AV19DatIni") )
         {
            AV19DatIni = Gx_date;
            edtavDatini.setValue( AV19DatIni);
            // Setting the end date equal to the start date makes the range a single day until the
            // user changes it.
            AV20DatFim = AV19DatIni;
            edtavDatfim.setValue( AV20DatFim);
            setFocus( edtavDatfim );
         }
         else
         {
            if ( GXCursor("AV20DatFim") )
            {
               AV20DatFim = AV19DatIni;
               edtavDatfim.setValue( AV20DatFim);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Saves the user named in AV86CXCxaUSU as responsible for the cash register. It refuses when
      /// that name is empty, or when evlavo14g returns anything but "S" in AV63CMUsuFun.
      /// </summary>
      protected void E39VG52( )
      {
         /* Gravar_Check Routine */
         eventLevelContext();
         // evlavo14g must run before the checks, because the supervisor test reads the
         // AV63CMUsuFun value it returns.
         new evlavo14g(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV18UsuNom, ref  AV63CMUsuFun) ;
         edtavEc.setValue( AV15Ec);
         edtavUsunom.setValue( AV18UsuNom);
         // The empty-name check comes first, so a missing name is reported even when the user is
         // also not a supervisor.
         if ( StringUtil.StrCmp(AV86CXCxaUSU, "") == 0 )
         {
            new wcm08h1(context, remoteHandle, base.context ).execute(  (short)(99),  "NÃO INFORMADO O NOME",  "DO USUÁRIO RESPONSÁVEL PELO CAIXA  !!!",  "",  "",  "",  "",  ref  AV161Pgmname) ;
            edtavPgmname.setValue( AV161Pgmname);
         }
         else if ( StringUtil.StrCmp(AV63CMUsuFun, "S") != 0 )
         {
            new wcm08h1(context, remoteHandle, base.context ).execute(  (short)(99),  "SOMENTE SUPERVISOR PODE",  "GRAVAR ESSES DADOS !!!",  "",  "",  "",  "",  ref  AV161Pgmname) ;
            edtavPgmname.setValue( AV161Pgmname);
         }
         else
         {
            // Only slots 49 and 35 of AV70Vetor are set here. Slot 49 holds "36" and slot 35 holds
            // the user name, and the whole array is passed by reference to evlavo07e with the
            // "CAIXA" argument.
            AV70Vetor[49] = "36";
            refreshArray("Vetor");
            AV70Vetor[35] = AV86CXCxaUSU;
            refreshArray("Vetor");
            new evlavo07e(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod,  "CAIXA", ref  AV70Vetor) ;
            edtavEc.setValue( AV15Ec);
            edtavFilcod.setValue( AV16FilCod);
            // Message code 10 is shown after the save. The handler then cleans up and returns, so
            // this branch skips the eventLevelResetContext at the end, which runs only after the
            // two refusal messages.
            new wcm08h1(context, remoteHandle, base.context ).execute(  (short)(10),  "",  "",  "",  "",  "",  "",  ref  AV161Pgmname) ;
            edtavPgmname.setValue( AV161Pgmname);
            /* Exiting event handler: E39VG52 */
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs subroutine S162. If S162 sets returnInSub, cleanup runs when allowed; in either case
      /// the handler ends without resetting the event context.
      /// </summary>
      protected void E40VG52( )
      {
         eventLevelContext();
         S162 ();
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
