/*
 * Builds a report of products sold for one company and branch, either as a spreadsheet or as drawn
 * printer pages. After printer setup, evlavo57a supplies the company context and an OK flag, and a
 * first-row read of company cursor 0 fixes AV20SisIde and the branch flag AV90CMFilFar. AV31GerExc
 * then picks one of two paths. The spreadsheet path is grouped when AV38Relatorio is 13 and flat
 * otherwise. The printed path gives type 10 subgroup totals, per-group totals when AV34SepGrp is
 * "S", or a product listing, and it always ends with grand totals, plus a size table for types 1
 * and 11. Cursors 0 to 9 of pr_default are each run, read row by row through their P0249* buffers
 * into shared A-prefixed fields, and closed, and returnInSub is checked after each S-prefixed
 * subroutine call so the open cursor is closed and the method returns. Each drawn block calls
 * H2490 with its height, draws at Gx_line, then advances Gx_line by that same height.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class rrce11b : GXWinProcedure
   {
      /// <summary>
      /// Builds the whole report in one pass: loads company data, then either fills a spreadsheet
      /// (when AV31GerExc is "S") or draws printed pages, chosen by AV38Relatorio. Every early exit
      /// goes through cleanup(), and every opened cursor is closed before that.
      /// </summary>
      private void executePrivate( )
      {
         // When askCanceled is set, the whole body is skipped. No printer is opened and no cursor
         // runs. cleanup() is not reached either, because it sits inside this block.
         if ( ! askCanceled )
         {
            // Both margins are zero, so the bottom margin takes nothing away from the page line
            // count computed next.
            M_top = 0 ;
            M_bot = 0 ;
            // P_lines is first 72 minus the bottom margin, which is 72 here. This value is
            // provisional: it is recomputed from gxYPage and lineHeight right after initPrinter
            // succeeds.
            P_lines = (int)(72-M_bot) ;
            getPrinter().GxClearAttris() ;
            // lineHeight is used twice below. It is subtracted from gxYPage to get P_lines, and it
            // is passed to the printer through setLineHeight, so changing it also changes how many
            // lines a page holds.
            lineHeight = 15 ;
            PrtOffset = 0 ;
            // gxXPage and gxYPage are set before initPrinter receives them. If gxYPage is still
            // 100 after that call, P_lines becomes 100 − 15 = 85 and Gx_line starts at 86.
            gxXPage = 100 ;
            gxYPage = 100 ;
            try
            {
               // When initPrinter returns false, no cursor and no page exist yet, so cleanup() and
               // return are enough. The return happens inside the try, so the finally block below
               // still runs GxEndPage, GxEndDocument and endPrinter on the way out.
               if ( ! this.initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11938, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return  ;
               }
               getPrinter().GxSetDocName("Produtos Vendidos no Período Modo Gráfico") ;
               getPrinter().setModal(true) ;
               P_lines = (int)(gxYPage-lineHeight) ;
               // Gx_line starts one past P_lines, beyond the last usable line. The first H2490
               // call therefore already finds the page full before anything has been drawn on it.
               Gx_line = (int)(P_lines+1) ;
               // The page line count, line height and margins are handed to the printer only after
               // initPrinter. P_lines depends on the gxYPage in effect after that call, so sending
               // it earlier would pass the provisional value.
               getPrinter().setPageLines( P_lines );
               getPrinter().setLineHeight( lineHeight );
               getPrinter().setM_top( M_top );
               getPrinter().setM_bot( M_bot );
               /* Using coded subroutine call */
               args = new Object[] {AV15Ec, AV19FilCod, AV50CMEmpNomFa, Gx_msg, AV99Pgmname, AV100Pgmdesc, "", "", "", "", "", AV58OK, AV51V1, AV18UsuNom} ;
               // evlavo57a fills the company, branch, logo path, program name and the OK flag.
               // Results are copied back only when the array still has its 14 slots, so a changed
               // signature leaves the earlier values in place instead of throwing.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  // Each slot is cast back to the type it was sent with. A slot that came back
                  // boxed as another type would raise InvalidCastException here. That exception is
                  // not one the catch below handles, so it would leave the method after the
                  // finally block runs.
                  AV15Ec = (short)(args[0]) ;
                  AV19FilCod = (short)(args[1]) ;
                  AV50CMEmpNomFa = (String)(args[2]) ;
                  Gx_msg = (String)(args[3]) ;
                  AV99Pgmname = (String)(args[4]) ;
                  AV100Pgmdesc = (String)(args[5]) ;
                  // Slots 6 to 10 carry five empty strings in and are not read back. Only slot 11
                  // decides AV58OK, which is tested next.
                  AV58OK = (String)(args[11]) ;
                  AV51V1 = (short)(args[12]) ;
                  AV18UsuNom = (String)(args[13]) ;
               }
               // An "N" from evlavo57a aborts before any cursor opens. Only cleanup() is needed here,
               // because nothing has been drawn or opened yet.
               if ( StringUtil.StrCmp(AV58OK, "N") == 0 )
               {
                  cleanup();
                  /*Exit empty supported in non looping statements*/
                  if (true) return ;
               }
               // Gx_msg is borrowed first to carry the logo path and then, in the spreadsheet
               // branch, the file name. It is cleared here so the later reuse starts empty.
               AV49Logotipo = Gx_msg;
               // The logo is kept in two forms taken from the same Gx_msg value: the raw path in
               // AV49Logotipo and the URL form from GXDbFile.PathToUrl in AV101Logotipo_GXI. Both
               // must be read before Gx_msg is cleared on the next line.
               AV101Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "" ;
               AV69PriVez = "S" ;
               GX_I = 1 ;
               // Clears the size table (quantities and labels, 9999 slots each). The size totals
               // print stops at the first empty label, so leftover labels would print stale sizes.
               while ( GX_I <= 9999 )
               {
                  // GX_I counts from 1, so slot GX_I-1 walks indexes 0 to 9998 and covers every
                  // slot of the quantity table.
                  AV76V_Qtd[GX_I-1] = 0 ;
                  GX_I = (int)(GX_I+1) ;
               }
               // GX_I is 10000 after the first loop and must be set back to 1. Otherwise the label
               // loop would not run at all and old labels would survive.
               GX_I = 1 ;
               while ( GX_I <= 9999 )
               {
                  AV75V_Tam[GX_I-1] = "" ;
                  GX_I = (int)(GX_I+1) ;
               }
               // Report type 11 takes its cost from A6556CETM1Vlr05 instead of A1191CETm1PreCu
               // everywhere below, and this note marks that on the output.
               if ( AV38Relatorio == 11 )
               {
                  AV61Observacao = "CUSTO SEM IMPOSTOS !!!" ;
               }
               else
               {
                  AV61Observacao = "" ;
               }
               /* Using cursor P02492 */
               pr_default.execute(0, new Object[] {AV15Ec, AV19FilCod});
               // Used as a read-first loop: only the first row sets the system id and the
               // AV90CMFilFar flag. The flag later decides whether products are filtered by
               // AV83CEProNomLabFar.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Every column is copied from slot 0 of its P02492_ buffer into the matching
                  // A-prefixed field. Every cursor below follows the same pattern and reads one
                  // row at a time into these fields, which all the branches share.
                  A26CMFilCod = P02492_A26CMFilCod[0] ;
                  A25CMEmpCod = P02492_A25CMEmpCod[0] ;
                  A1548CMEmpSisId = P02492_A1548CMEmpSisId[0] ;
                  A680CMFilFar = P02492_A680CMFilFar[0] ;
                  A1548CMEmpSisId = P02492_A1548CMEmpSisId[0] ;
                  AV20SisIde = A1548CMEmpSisId ;
                  AV90CMFilFar = A680CMFilFar ;
                  /*Exiting from a For First loop.*/
                  if (true) break;
               }
               // Cursor 0 is closed whether or not a row came back. With no row, AV20SisIde and
               // AV90CMFilFar keep whatever values they had on entry, and AV90CMFilFar still
               // drives the product filter in every listing later on.
               pr_default.close(0);
               // Only the exact value "S" selects the spreadsheet. Any other AV31GerExc value
               // takes the printed path. The printer was opened above in both cases, and the
               // finally block ends its document either way.
               if ( StringUtil.StrCmp(AV31GerExc, "S") == 0 )
               {
                  // The export always writes to a fixed path. Any previous file is deleted first,
                  // so Open starts a fresh workbook instead of appending to old rows.
                  Gx_msg = "C:\\ProdutosVendidosPeriodo.xls" ;
                  /* Using coded subroutine call */
                  GXt_int1 = AV46Ret ;
                  // Slot 0 carries the path and slot 1 carries GXt_int1, which holds AV46Ret.
                  // pdeletaarquivo may hand back both values, and the copies below take them only
                  // if the array still has exactly 2 slots.
                  args = new Object[] {Gx_msg, GXt_int1} ;
                  ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     Gx_msg = (String)(args[0]) ;
                     GXt_int1 = (short)(args[1]) ;
                  }
                  // AV46Ret keeps the delete result only until OpenDocument overwrites it at the
                  // end of this branch. Nothing between the two reads it.
                  AV46Ret = GXt_int1 ;
                  // Open receives Gx_msg as it came back from slot 0, not the literal path written
                  // above. If pdeletaarquivo changed the path, the changed path is the one opened.
                  AV33PExcell.Open(Gx_msg);
                  // AV32Linha is the next free worksheet row. Every write below uses it and
                  // advances it, so the blocks stack downward from row 1 without overlapping.
                  AV32Linha = 1 ;
                  // Type 13 writes one block per group: a header row pair, the product rows, then
                  // a bold totals row, with a blank row after it (AV32Linha + 2).
                  if ( AV38Relatorio == 13 )
                  {
                     AV69PriVez = "S" ;
                     /* Using cursor P02493 */
                     pr_default.execute(1, new Object[] {AV15Ec, AV23GrpIni, AV22GrpFin});
                     // Cursor 1 walks the groups of company AV15Ec between AV23GrpIni and
                     // AV22GrpFin, and the loop ends when its status reads 101. Each group runs
                     // product cursor 2 inside it and closes that cursor before moving on.
                     while ( (pr_default.getStatus(1) != 101) )
                     {
                        A635CEGrpDes = P02493_A635CEGrpDes[0] ;
                        A519CEGrpCod = P02493_A519CEGrpCod[0] ;
                        A25CMEmpCod = P02493_A25CMEmpCod[0] ;
                        // The group code and description are copied into AV66CEGrpCodAux and
                        // AV67CEGrpDesaUX. The header cells read these copies later, after product
                        // rows have been fetched and the product calls may have overwritten other
                        // shared fields.
                        AV66CEGrpCodAux = A519CEGrpCod ;
                        AV67CEGrpDesaUX = A635CEGrpDes ;
                        // The group accumulators are reset for each group. The cost total reuses
                        // AV72CETM1Vlr05 whether the report is type 11 or not; only the source
                        // column differs.
                        AV35GrpPreCus = 0 ;
                        AV36GrpPreVda = 0 ;
                        AV37GrpQtdTot = 0 ;
                        AV44GrpTotLuc = 0 ;
                        AV70CETm1QtdVda = 0 ;
                        AV71CETm1EstAtu = 0 ;
                        AV72CETM1Vlr05 = 0 ;
                        AV28CETm1PreVda = 0 ;
                        AV41CEGrpCod = A519CEGrpCod ;
                        // "N" means this group's header has not been written yet. A group with no
                        // qualifying products writes no header and no totals row.
                        AV68ImpCab = "N" ;
                        // The status text shows the code 3 wide. For group 7 the code part is "
                        // 7", two spaces and the digit, followed by a space and the group
                        // description.
                        jContext.msgStatus( AV99Pgmname+" GERANDO GRUPO: "+StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0)+" "+A635CEGrpDes);
                        /* Using cursor P02494 */
                        pr_default.dynParam(2, new Object[]{ new Object[]{AV87OrderQtd, A519CEGrpCod, A1207CETM1ProDe, AV21ProDes, A1206CETM1NRO, AV74Grade, A518CEProFlg, A25CMEmpCod, AV15Ec}, new int[] {7, 2, 7, 7, 7, 7, 7, 2, 2}});
                        // dynParam receives the values that shape cursor 2 before execute runs it.
                        // The execute list passes the current group, the description filter
                        // AV21ProDes, AV74Grade twice and the company AV15Ec, so the products are
                        // limited to the group being written.
                        pr_default.execute(2, new Object[] {A519CEGrpCod, AV21ProDes, AV74Grade, AV74Grade, AV15Ec});
                        // The product loop ends when cursor 2 reports status 101. The readNext at
                        // the end of each pass is reached whether or not the product was listed,
                        // so filtered-out products are simply skipped.
                        while ( (pr_default.getStatus(2) != 101) )
                        {
                           A518CEProFlg = P02494_A518CEProFlg[0] ;
                           A1206CETM1NRO = P02494_A1206CETM1NRO[0] ;
                           A1207CETM1ProDe = P02494_A1207CETM1ProDe[0] ;
                           A563CEProNomLa = P02494_A563CEProNomLa[0] ;
                           n563CEProNomLa = P02494_n563CEProNomLa[0] ;
                           A1192CETm1PreVd = P02494_A1192CETm1PreVd[0] ;
                           A1190CETm1EstAt = P02494_A1190CETm1EstAt[0] ;
                           A6556CETM1Vlr05 = P02494_A6556CETM1Vlr05[0] ;
                           A1191CETm1PreCu = P02494_A1191CETm1PreCu[0] ;
                           A1208CETm1NroCx = P02494_A1208CETm1NroCx[0] ;
                           A1203CETM1Fab = P02494_A1203CETM1Fab[0] ;
                           A634CESgrDes = P02494_A634CESgrDes[0] ;
                           n634CESgrDes = P02494_n634CESgrDes[0] ;
                           A520CESgrCod = P02494_A520CESgrCod[0] ;
                           A1194CETm1UltUs = P02494_A1194CETm1UltUs[0] ;
                           A1186CETm1QtdVd = P02494_A1186CETm1QtdVd[0] ;
                           A25CMEmpCod = P02494_A25CMEmpCod[0] ;
                           A424CEProCod = P02494_A424CEProCod[0] ;
                           A1209CETm1IDEPC = P02494_A1209CETm1IDEPC[0] ;
                           A5292CETm1Ite = P02494_A5292CETm1Ite[0] ;
                           A518CEProFlg = P02494_A518CEProFlg[0] ;
                           A563CEProNomLa = P02494_A563CEProNomLa[0] ;
                           n563CEProNomLa = P02494_n563CEProNomLa[0] ;
                           A520CESgrCod = P02494_A520CESgrCod[0] ;
                           A634CESgrDes = P02494_A634CESgrDes[0] ;
                           n634CESgrDes = P02494_n634CESgrDes[0] ;
                           /* Using coded subroutine call */
                           GXt_decimal2 = A601CEProCusUt ;
                           // pce54a receives the company and product codes and returns a decimal
                           // in slot 2. That value becomes A601CEProCusUt and fills column 16.
                           // Slots 0 and 1 are copied back too, so the call can overwrite
                           // A25CMEmpCod and A424CEProCod, which the rest of the row uses.
                           args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2} ;
                           ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A424CEProCod = (long)(args[1]) ;
                              GXt_decimal2 = (decimal)(args[2]) ;
                           }
                           // If the slot count check fails, GXt_decimal2 still holds the value
                           // loaded from A601CEProCusUt. The field then keeps the figure it had
                           // from the previous row.
                           A601CEProCusUt = GXt_decimal2 ;
                           /* Using coded subroutine call */
                           GXt_decimal2 = A596CEProQD1 ;
                           // pce51a is called with the constant 999 as the third argument. Its
                           // fourth slot returns the quantity shown as the depot stock in column
                           // 6.
                           args = new Object[] {A25CMEmpCod, A424CEProCod, (short)(999), GXt_decimal2} ;
                           ClassLoader.Execute("fldcepro","GeneXus.Programs.pce51a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A424CEProCod = (long)(args[1]) ;
                              GXt_decimal2 = (decimal)(args[3]) ;
                           }
                           // A596CEProQD1 follows the same rule. With a wrong slot count it keeps
                           // the previous row's value, because GXt_decimal2 was loaded from it
                           // before the call.
                           A596CEProQD1 = GXt_decimal2 ;
                           // A product passes when the branch flag is "N", when its name field
                           // matches AV83CEProNomLabFar, or when that filter is "T" (all). The
                           // same three-way test guards every listing below.
                           if ( (StringUtil.StrCmp(AV90CMFilFar, "N") == 0) || ( StringUtil.StrCmp(A563CEProNomLa, AV83CEProNomLabFar) == 0) || ( StringUtil.StrCmp(StringUtil.Trim( AV83CEProNomLabFar), "T") == 0) )
                           {
                              // AV42CEProCod is set to the current product just before S111 runs.
                              // S111 is called only in this grouped export, so AV43GrpOK matters
                              // in no other path.
                              AV42CEProCod = A424CEProCod ;
                              // S111 sets AV43GrpOK. Only products it marks "S" are considered in
                              // this branch.
                              S111( ) ;
                              // When S111 asks to return, cursor 2 is closed and cleanup() runs
                              // before leaving. Because the return is inside the try, the finally
                              // block then ends the printer document as well.
                              if ( returnInSub )
                              {
                                 pr_default.close(2);
                                 cleanup();
                                 /*Exit empty supported in non looping statements*/
                                 if (true) return ;
                              }
                              if ( StringUtil.StrCmp(AV43GrpOK, "S") == 0 )
                              {
                                 // Example: product 1234 becomes 14 spaces followed by "1234", 18
                                 // characters in all. Str right-aligns the number within the width
                                 // it is given.
                                 AV63CETm2Idx = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) ;
                                 // S1314 checks AV63CETm2Idx (the product code as an 18-wide
                                 // string) and sets AV62Incluido. AV65Mostrar_Todos = "S"
                                 // overrides that result.
                                 S1314 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(2);
                                    cleanup();
                                    /*Exit empty supported in non looping statements*/
                                    if (true) return ;
                                 }
                                 if ( (StringUtil.StrCmp(AV62Incluido, "S") == 0) || ( StringUtil.StrCmp(AV65Mostrar_Todos, "S") == 0) )
                                 {
                                    if ( StringUtil.StrCmp(AV68ImpCab, "N") == 0 )
                                    {
                                       // Setting AV68ImpCab to "S" before writing makes this the
                                       // only header for the group. It also lets the totals row be
                                       // written after the product loop ends.
                                       AV68ImpCab = "S" ;
                                       // AutoFit is turned on only while the header cells are
                                       // written, then turned off, so column widths follow the
                                       // labels and not the data.
                                       AV33PExcell.AutoFit = 1;
                                       // The group title row fills three bold cells: the label
                                       // "GRUPO", the group code written as a number, and the
                                       // description taken from the saved copies.
                                       AV33PExcell.get_Cells((int)(AV32Linha), 1, 1, 1).Bold = 1;
                                       AV33PExcell.get_Cells((int)(AV32Linha), 1, 1, 1).Font = "15";
                                       AV33PExcell.get_Cells((int)(AV32Linha), 1, 1, 1).Text = "GRUPO";
                                       AV33PExcell.get_Cells((int)(AV32Linha), 2, 1, 1).Bold = 1;
                                       AV33PExcell.get_Cells((int)(AV32Linha), 2, 1, 1).Font = "15";
                                       AV33PExcell.get_Cells((int)(AV32Linha), 2, 1, 1).Number = (double)(AV66CEGrpCodAux);
                                       AV33PExcell.get_Cells((int)(AV32Linha), 3, 1, 1).Bold = 1;
                                       AV33PExcell.get_Cells((int)(AV32Linha), 3, 1, 1).Font = "15";
                                       AV33PExcell.get_Cells((int)(AV32Linha), 3, 1, 1).Text = AV67CEGrpDesaUX;
                                       // Example: a first group that starts at row 1 gets its
                                       // title on row 1, its column titles on row 2 and its first
                                       // product on row 3.
                                       AV32Linha = (long)(AV32Linha+1) ;
                                       AV33PExcell.get_Cells((int)(AV32Linha), 1, 1, 1).Text = "Empresa";
                                       AV33PExcell.get_Cells((int)(AV32Linha), 2, 1, 1).Text = "Código do Produto";
                                       // The trailing spaces make this label longer. With AutoFit
                                       // on, column 3 is sized wider than the word alone would
                                       // need.
                                       AV33PExcell.get_Cells((int)(AV32Linha), 3, 1, 1).Text = "Produto                                    ";
                                       AV33PExcell.get_Cells((int)(AV32Linha), 4, 1, 1).Text = "Quantidade Vendida";
                                       AV33PExcell.get_Cells((int)(AV32Linha), 5, 1, 1).Text = "Estoque Loja";
                                       AV33PExcell.get_Cells((int)(AV32Linha), 6, 1, 1).Text = "Estoque Deposito";
                                       AV33PExcell.get_Cells((int)(AV32Linha), 7, 1, 1).Text = "Total Custo";
                                       AV33PExcell.get_Cells((int)(AV32Linha), 8, 1, 1).Text = "Total Venda";
                                       AV33PExcell.get_Cells((int)(AV32Linha), 9, 1, 1).Text = "Custo Médio";
                                       AV33PExcell.get_Cells((int)(AV32Linha), 10, 1, 1).Text = "Caixa";
                                       AV33PExcell.get_Cells((int)(AV32Linha), 11, 1, 1).Text = "Estoque Mínimo";
                                       AV33PExcell.get_Cells((int)(AV32Linha), 12, 1, 1).Text = "Estoque Máximo";
                                       AV33PExcell.get_Cells((int)(AV32Linha), 13, 1, 1).Text = "Marca\\Referência";
                                       AV33PExcell.get_Cells((int)(AV32Linha), 14, 1, 1).Text = "Grupo";
                                       AV33PExcell.get_Cells((int)(AV32Linha), 15, 1, 1).Text = "SubGrupo";
                                       AV33PExcell.get_Cells((int)(AV32Linha), 16, 1, 1).Text = "Custo Utilizado Pelo Sistema";
                                       AV33PExcell.get_Cells((int)(AV32Linha), 17, 1, 1).Text = "Último Usuário que Vendeu o Produto";
                                       AV32Linha = (long)(AV32Linha+1) ;
                                       AV33PExcell.AutoFit = 0;
                                    }
                                    // The column headed "Custo Médio" is really sale value divided
                                    // by quantity. It is 0 when either of them is zero or
                                    // negative. Example: 120.00 / 8 = 15.00.
                                    if ( (Convert.ToDecimal(0)<A1192CETm1PreVd) && (Convert.ToDecimal(0)<A1186CETm1QtdVd) )
                                    {
                                       AV30CusMed = (decimal)(A1192CETm1PreVd/ (decimal)(A1186CETm1QtdVd)) ;
                                    }
                                    else
                                    {
                                       AV30CusMed = 0 ;
                                    }
                                    // Columns 1 to 4 hold the company, product code, description
                                    // and quantity sold. Numeric values go through Number as a
                                    // double, and text goes through Text.
                                    AV33PExcell.get_Cells((int)(AV32Linha), 1, 1, 1).Number = (double)(A25CMEmpCod);
                                    AV33PExcell.get_Cells((int)(AV32Linha), 2, 1, 1).Number = (double)(A424CEProCod);
                                    AV33PExcell.get_Cells((int)(AV32Linha), 3, 1, 1).Text = A1207CETM1ProDe;
                                    AV33PExcell.get_Cells((int)(AV32Linha), 4, 1, 1).Number = (double)(A1186CETm1QtdVd);
                                    // Only quantity, shop stock, cost and sale are summed. Those
                                    // are the four columns that the totals row writes (4, 5, 7,
                                    // 8).
                                    AV70CETm1QtdVda = (decimal)(AV70CETm1QtdVda+A1186CETm1QtdVd) ;
                                    AV33PExcell.get_Cells((int)(AV32Linha), 5, 1, 1).Number = (double)(A1190CETm1EstAt);
                                    AV71CETm1EstAtu = (decimal)(AV71CETm1EstAtu+A1190CETm1EstAt) ;
                                    // Column 6 shows A596CEProQD1 from pce51a but is not summed.
                                    // The totals row therefore leaves column 6 empty.
                                    AV33PExcell.get_Cells((int)(AV32Linha), 6, 1, 1).Number = (double)(A596CEProQD1);
                                    // Type 11 writes and sums A6556CETM1Vlr05 in column 7, and
                                    // other types use A1191CETm1PreCu, so the row and the totals
                                    // row always share one cost source. Example: two listed rows
                                    // of 10.00 and 5.50 give a group cost total of 15.50.
                                    if ( AV38Relatorio == 11 )
                                    {
                                       AV33PExcell.get_Cells((int)(AV32Linha), 7, 1, 1).Number = (double)(A6556CETM1Vlr05);
                                       AV72CETM1Vlr05 = (decimal)(AV72CETM1Vlr05+A6556CETM1Vlr05) ;
                                    }
                                    else
                                    {
                                       AV33PExcell.get_Cells((int)(AV32Linha), 7, 1, 1).Number = (double)(A1191CETm1PreCu);
                                       AV72CETM1Vlr05 = (decimal)(AV72CETM1Vlr05+A1191CETm1PreCu) ;
                                    }
                                    AV33PExcell.get_Cells((int)(AV32Linha), 8, 1, 1).Number = (double)(A1192CETm1PreVd);
                                    AV28CETm1PreVda = (decimal)(AV28CETm1PreVda+A1192CETm1PreVd) ;
                                    AV33PExcell.get_Cells((int)(AV32Linha), 9, 1, 1).Number = (double)(AV30CusMed);
                                    AV33PExcell.get_Cells((int)(AV32Linha), 10, 1, 1).Number = (double)(A1208CETm1NroCx);
                                    /* Using cursor P02495 */
                                    pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, AV19FilCod});
                                    // Cursor 3 looks up the product's stock limits for branch
                                    // AV19FilCod and stops after the first row. When no row
                                    // exists, columns 11 and 12 stay empty for this product.
                                    while ( (pr_default.getStatus(3) != 101) )
                                    {
                                       A678CEProFilCo = P02495_A678CEProFilCo[0] ;
                                       A770CEProFEstM = P02495_A770CEProFEstM[0] ;
                                       A769CEProFEst_ = P02495_A769CEProFEst_[0] ;
                                       AV33PExcell.get_Cells((int)(AV32Linha), 11, 1, 1).Number = (double)(A770CEProFEstM);
                                       AV33PExcell.get_Cells((int)(AV32Linha), 12, 1, 1).Number = (double)(A769CEProFEst_);
                                       /*Exiting from a For First loop.*/
                                       if (true) break;
                                    }
                                    pr_default.close(3);
                                    AV33PExcell.get_Cells((int)(AV32Linha), 13, 1, 1).Text = A1203CETM1Fab;
                                    // The group and subgroup cells join the code and the
                                    // description with "-". Example: group 5 gives "  5-" followed
                                    // by its description, and subgroup 12 gives "  12-", each code
                                    // padded to its width of 3 or 4.
                                    AV33PExcell.get_Cells((int)(AV32Linha), 14, 1, 1).Text = StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0)+"-"+A635CEGrpDes;
                                    AV33PExcell.get_Cells((int)(AV32Linha), 15, 1, 1).Text = StringUtil.Str( (decimal)(A520CESgrCod), 4, 0)+"-"+A634CESgrDes;
                                    AV33PExcell.get_Cells((int)(AV32Linha), 16, 1, 1).Number = (double)(A601CEProCusUt);
                                    AV33PExcell.get_Cells((int)(AV32Linha), 17, 1, 1).Text = A1194CETm1UltUs;
                                    // AV32Linha advances only for listed products. Rows skipped by
                                    // any filter leave no blank lines in the sheet.
                                    AV32Linha = (long)(AV32Linha+1) ;
                                 }
                              }
                           }
                           pr_default.readNext(2);
                        }
                        // Cursor 2 is closed after each group so that the next group can run it
                        // again with its own group code.
                        pr_default.close(2);
                        // The totals row is written only if the header was written, that is, only
                        // if the group had at least one listed row.
                        if ( StringUtil.StrCmp(AV68ImpCab, "S") == 0 )
                        {
                           // The totals row puts its label in column 1 and fills columns 4, 5, 7
                           // and 8, all in bold. The other columns stay blank.
                           AV33PExcell.get_Cells((int)(AV32Linha), 1, 1, 1).Bold = 1;
                           AV33PExcell.get_Cells((int)(AV32Linha), 1, 1, 1).Font = "15";
                           AV33PExcell.get_Cells((int)(AV32Linha), 1, 1, 1).Text = "TOTAIS";
                           AV33PExcell.get_Cells((int)(AV32Linha), 4, 1, 1).Bold = 1;
                           AV33PExcell.get_Cells((int)(AV32Linha), 4, 1, 1).Font = "15";
                           AV33PExcell.get_Cells((int)(AV32Linha), 4, 1, 1).Number = (double)(AV70CETm1QtdVda);
                           AV33PExcell.get_Cells((int)(AV32Linha), 5, 1, 1).Bold = 1;
                           AV33PExcell.get_Cells((int)(AV32Linha), 5, 1, 1).Font = "15";
                           AV33PExcell.get_Cells((int)(AV32Linha), 5, 1, 1).Number = (double)(AV71CETm1EstAtu);
                           AV33PExcell.get_Cells((int)(AV32Linha), 7, 1, 1).Bold = 1;
                           AV33PExcell.get_Cells((int)(AV32Linha), 7, 1, 1).Font = "15";
                           AV33PExcell.get_Cells((int)(AV32Linha), 7, 1, 1).Number = (double)(AV72CETM1Vlr05);
                           AV33PExcell.get_Cells((int)(AV32Linha), 8, 1, 1).Bold = 1;
                           AV33PExcell.get_Cells((int)(AV32Linha), 8, 1, 1).Font = "15";
                           AV33PExcell.get_Cells((int)(AV32Linha), 8, 1, 1).Number = (double)(AV28CETm1PreVda);
                           AV32Linha = (long)(AV32Linha+2) ;
                        }
                        pr_default.readNext(1);
                     }
                     // Cursor 1 is closed once every group in range has been visited. The save and
                     // open steps after this branch then run for both export layouts.
                     pr_default.close(1);
                  }
                  else
                  {
                     // Without type 13 the export is a single flat list with one header and no
                     // totals rows.
                     AV33PExcell.AutoFit = 1;
                     // The single header goes on row 1, because AV32Linha is still 1 here. The
                     // column titles match the grouped layout, so both exports share columns 1 to
                     // 17.
                     AV33PExcell.get_Cells((int)(AV32Linha), 1, 1, 1).Text = "Empresa";
                     AV33PExcell.get_Cells((int)(AV32Linha), 2, 1, 1).Text = "Código do Produto";
                     AV33PExcell.get_Cells((int)(AV32Linha), 3, 1, 1).Text = "Produto                                    ";
                     AV33PExcell.get_Cells((int)(AV32Linha), 4, 1, 1).Text = "Quantidade Vendida";
                     AV33PExcell.get_Cells((int)(AV32Linha), 5, 1, 1).Text = "Estoque Loja";
                     AV33PExcell.get_Cells((int)(AV32Linha), 6, 1, 1).Text = "Estoque Deposito";
                     AV33PExcell.get_Cells((int)(AV32Linha), 7, 1, 1).Text = "Total Custo";
                     AV33PExcell.get_Cells((int)(AV32Linha), 8, 1, 1).Text = "Total Venda";
                     AV33PExcell.get_Cells((int)(AV32Linha), 9, 1, 1).Text = "Custo Médio";
                     AV33PExcell.get_Cells((int)(AV32Linha), 10, 1, 1).Text = "Caixa";
                     AV33PExcell.get_Cells((int)(AV32Linha), 11, 1, 1).Text = "Estoque Mínimo";
                     AV33PExcell.get_Cells((int)(AV32Linha), 12, 1, 1).Text = "Estoque Máximo";
                     AV33PExcell.get_Cells((int)(AV32Linha), 13, 1, 1).Text = "Marca\\Referência";
                     AV33PExcell.get_Cells((int)(AV32Linha), 14, 1, 1).Text = "Grupo";
                     AV33PExcell.get_Cells((int)(AV32Linha), 15, 1, 1).Text = "SubGrupo";
                     AV33PExcell.get_Cells((int)(AV32Linha), 16, 1, 1).Text = "Custo Utilizado Pelo Sistema";
                     AV33PExcell.get_Cells((int)(AV32Linha), 17, 1, 1).Text = "Último Usuário que Vendeu o Produto";
                     AV33PExcell.AutoFit = 0;
                     // The first product row of the flat list is row 2.
                     AV32Linha = (long)(AV32Linha+1) ;
                     /* Using cursor P02496 */
                     pr_default.dynParam(4, new Object[]{ new Object[]{AV87OrderQtd, A1207CETM1ProDe, AV21ProDes, A424CEProCod, AV92PesquisaCod, A1203CETM1Fab, A518CEProFlg, A519CEGrpCod, AV23GrpIni, AV22GrpFin, A520CESgrCod, AV25SgrIni, AV24SgrFin, A1206CETM1NRO, AV74Grade, A7683CETM1Cha01, AV89CERepNom, AV88CERepCod, A25CMEmpCod, AV15Ec}, new int[] {7, 7, 7, 4, 4, 7, 7, 2, 2, 2, 2, 2, 2, 7, 7, 7, 7, 3, 2, 2}});
                     // The description filter is right-padded to 35 characters with "%" to act as
                     // a LIKE pattern. The repeated assignment gives the same value again.
                     lV21ProDes = StringUtil.PadR( StringUtil.RTrim( AV21ProDes), 35, "%") ;
                     lV21ProDes = StringUtil.PadR( StringUtil.RTrim( AV21ProDes), 35, "%") ;
                     // The parameters go in the order cursor 4 expects: the description pattern,
                     // the search code AV92PesquisaCod twice, the pattern again, the group range,
                     // the subgroup range, AV74Grade twice, AV89CERepNom, AV88CERepCod and the
                     // company AV15Ec.
                     pr_default.execute(4, new Object[] {lV21ProDes, AV92PesquisaCod, AV92PesquisaCod, lV21ProDes, AV23GrpIni, AV22GrpFin, AV25SgrIni, AV24SgrFin, AV74Grade, AV74Grade, AV89CERepNom, AV88CERepCod, AV15Ec});
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A7683CETM1Cha01 = P02496_A7683CETM1Cha01[0] ;
                        A1206CETM1NRO = P02496_A1206CETM1NRO[0] ;
                        A520CESgrCod = P02496_A520CESgrCod[0] ;
                        A519CEGrpCod = P02496_A519CEGrpCod[0] ;
                        A518CEProFlg = P02496_A518CEProFlg[0] ;
                        A1203CETM1Fab = P02496_A1203CETM1Fab[0] ;
                        A1207CETM1ProDe = P02496_A1207CETM1ProDe[0] ;
                        A563CEProNomLa = P02496_A563CEProNomLa[0] ;
                        n563CEProNomLa = P02496_n563CEProNomLa[0] ;
                        A1192CETm1PreVd = P02496_A1192CETm1PreVd[0] ;
                        A1190CETm1EstAt = P02496_A1190CETm1EstAt[0] ;
                        A6556CETM1Vlr05 = P02496_A6556CETM1Vlr05[0] ;
                        A1191CETm1PreCu = P02496_A1191CETm1PreCu[0] ;
                        A1208CETm1NroCx = P02496_A1208CETm1NroCx[0] ;
                        A635CEGrpDes = P02496_A635CEGrpDes[0] ;
                        A634CESgrDes = P02496_A634CESgrDes[0] ;
                        n634CESgrDes = P02496_n634CESgrDes[0] ;
                        A1194CETm1UltUs = P02496_A1194CETm1UltUs[0] ;
                        A1186CETm1QtdVd = P02496_A1186CETm1QtdVd[0] ;
                        A424CEProCod = P02496_A424CEProCod[0] ;
                        A25CMEmpCod = P02496_A25CMEmpCod[0] ;
                        A1209CETm1IDEPC = P02496_A1209CETm1IDEPC[0] ;
                        A5292CETm1Ite = P02496_A5292CETm1Ite[0] ;
                        A520CESgrCod = P02496_A520CESgrCod[0] ;
                        A519CEGrpCod = P02496_A519CEGrpCod[0] ;
                        A518CEProFlg = P02496_A518CEProFlg[0] ;
                        A563CEProNomLa = P02496_A563CEProNomLa[0] ;
                        n563CEProNomLa = P02496_n563CEProNomLa[0] ;
                        A635CEGrpDes = P02496_A635CEGrpDes[0] ;
                        A634CESgrDes = P02496_A634CESgrDes[0] ;
                        n634CESgrDes = P02496_n634CESgrDes[0] ;
                        /* Using coded subroutine call */
                        GXt_decimal2 = A601CEProCusUt ;
                        args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2} ;
                        // These are the same two calls as in the grouped export. They fill
                        // A601CEProCusUt and A596CEProQD1, and a wrong slot count again keeps the
                        // previous row's value.
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A424CEProCod = (long)(args[1]) ;
                           GXt_decimal2 = (decimal)(args[2]) ;
                        }
                        A601CEProCusUt = GXt_decimal2 ;
                        /* Using coded subroutine call */
                        GXt_decimal2 = A596CEProQD1 ;
                        args = new Object[] {A25CMEmpCod, A424CEProCod, (short)(999), GXt_decimal2} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce51a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A424CEProCod = (long)(args[1]) ;
                           GXt_decimal2 = (decimal)(args[3]) ;
                        }
                        A596CEProQD1 = GXt_decimal2 ;
                        // The filter is the same as in the grouped export, but S111 is not called
                        // here. AV43GrpOK plays no part in the flat list.
                        if ( (StringUtil.StrCmp(AV90CMFilFar, "N") == 0) || ( StringUtil.StrCmp(A563CEProNomLa, AV83CEProNomLabFar) == 0) || ( StringUtil.StrCmp(StringUtil.Trim( AV83CEProNomLabFar), "T") == 0) )
                        {
                           // AV63CETm2Idx is rebuilt for each product before S1314 is called, in
                           // the same 18-wide form as in the grouped export.
                           AV63CETm2Idx = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) ;
                           S1314 ();
                           if ( returnInSub )
                           {
                              // At this point cursor 4 is the only one open in this path, so it is
                              // closed before cleanup() runs and the method returns.
                              pr_default.close(4);
                              cleanup();
                              /*Exit empty supported in non looping statements*/
                              if (true) return ;
                           }
                           if ( (StringUtil.StrCmp(AV62Incluido, "S") == 0) || ( StringUtil.StrCmp(AV65Mostrar_Todos, "S") == 0) )
                           {
                              if ( (Convert.ToDecimal(0)<A1192CETm1PreVd) && (Convert.ToDecimal(0)<A1186CETm1QtdVd) )
                              {
                                 AV30CusMed = (decimal)(A1192CETm1PreVd/ (decimal)(A1186CETm1QtdVd)) ;
                              }
                              else
                              {
                                 AV30CusMed = 0 ;
                              }
                              // Unlike the grouped export, no running sums are kept here, because
                              // this layout writes no totals row.
                              AV33PExcell.get_Cells((int)(AV32Linha), 1, 1, 1).Number = (double)(A25CMEmpCod);
                              AV33PExcell.get_Cells((int)(AV32Linha), 2, 1, 1).Number = (double)(A424CEProCod);
                              AV33PExcell.get_Cells((int)(AV32Linha), 3, 1, 1).Text = A1207CETM1ProDe;
                              AV33PExcell.get_Cells((int)(AV32Linha), 4, 1, 1).Number = (double)(A1186CETm1QtdVd);
                              AV33PExcell.get_Cells((int)(AV32Linha), 5, 1, 1).Number = (double)(A1190CETm1EstAt);
                              AV33PExcell.get_Cells((int)(AV32Linha), 6, 1, 1).Number = (double)(A596CEProQD1);
                              if ( AV38Relatorio == 11 )
                              {
                                 AV33PExcell.get_Cells((int)(AV32Linha), 7, 1, 1).Number = (double)(A6556CETM1Vlr05);
                              }
                              else
                              {
                                 AV33PExcell.get_Cells((int)(AV32Linha), 7, 1, 1).Number = (double)(A1191CETm1PreCu);
                              }
                              AV33PExcell.get_Cells((int)(AV32Linha), 8, 1, 1).Number = (double)(A1192CETm1PreVd);
                              AV33PExcell.get_Cells((int)(AV32Linha), 9, 1, 1).Number = (double)(AV30CusMed);
                              AV33PExcell.get_Cells((int)(AV32Linha), 10, 1, 1).Number = (double)(A1208CETm1NroCx);
                              /* Using cursor P02497 */
                              pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod, AV19FilCod});
                              // Cursor 5 repeats the stock-limit lookup of cursor 3 for the flat
                              // list. It again takes only the first row for branch AV19FilCod and
                              // leaves columns 11 and 12 empty when no row exists.
                              while ( (pr_default.getStatus(5) != 101) )
                              {
                                 A678CEProFilCo = P02497_A678CEProFilCo[0] ;
                                 A770CEProFEstM = P02497_A770CEProFEstM[0] ;
                                 A769CEProFEst_ = P02497_A769CEProFEst_[0] ;
                                 AV33PExcell.get_Cells((int)(AV32Linha), 11, 1, 1).Number = (double)(A770CEProFEstM);
                                 AV33PExcell.get_Cells((int)(AV32Linha), 12, 1, 1).Number = (double)(A769CEProFEst_);
                                 /*Exiting from a For First loop.*/
                                 if (true) break;
                              }
                              pr_default.close(5);
                              AV33PExcell.get_Cells((int)(AV32Linha), 13, 1, 1).Text = A1203CETM1Fab;
                              AV33PExcell.get_Cells((int)(AV32Linha), 14, 1, 1).Text = StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0)+"-"+A635CEGrpDes;
                              AV33PExcell.get_Cells((int)(AV32Linha), 15, 1, 1).Text = StringUtil.Str( (decimal)(A520CESgrCod), 4, 0)+"-"+A634CESgrDes;
                              AV33PExcell.get_Cells((int)(AV32Linha), 16, 1, 1).Number = (double)(A601CEProCusUt);
                              AV33PExcell.get_Cells((int)(AV32Linha), 17, 1, 1).Text = A1194CETm1UltUs;
                              AV32Linha = (long)(AV32Linha+1) ;
                           }
                        }
                        pr_default.readNext(4);
                     }
                     pr_default.close(4);
                  }
                  // The workbook is saved and closed before the open call, so the viewer opens the
                  // finished file and not one still held by this process.
                  AV33PExcell.Save();
                  AV33PExcell.Close();
                  // OpenDocument opens the fixed path. Its result, cast to short, replaces the
                  // delete result in AV46Ret.
                  AV46Ret = (short)(GXUtil.OpenDocument("C:\\ProdutosVendidosPeriodo.xls"));
               }
               else
               {
                  // Type 10 prints only subgroup and group totals, with no product lines. It walks
                  // groups, then subgroups within each group.
                  if ( AV38Relatorio == 10 )
                  {
                     // S121 reads the subgroup range from AV25SgrIni/AV24SgrFin, so both are
                     // narrowed to the current subgroup for each call. The user's range is saved
                     // here and restored after the loop.
                     AV52CESgrCod_Ini = AV25SgrIni ;
                     AV53CESgrCod_Fin = AV24SgrFin ;
                     /* Using cursor P02498 */
                     pr_default.execute(6, new Object[] {AV15Ec, AV23GrpIni, AV22GrpFin});
                     // Cursor 6 walks the groups of AV15Ec between AV23GrpIni and AV22GrpFin. For
                     // each group the four group totals are zeroed before its subgroups are
                     // visited.
                     while ( (pr_default.getStatus(6) != 101) )
                     {
                        A25CMEmpCod = P02498_A25CMEmpCod[0] ;
                        A635CEGrpDes = P02498_A635CEGrpDes[0] ;
                        A519CEGrpCod = P02498_A519CEGrpCod[0] ;
                        AV35GrpPreCus = 0 ;
                        AV36GrpPreVda = 0 ;
                        AV37GrpQtdTot = 0 ;
                        AV44GrpTotLuc = 0 ;
                        /* Using cursor P02499 */
                        pr_default.execute(7, new Object[] {A25CMEmpCod, A519CEGrpCod, AV52CESgrCod_Ini, AV53CESgrCod_Fin});
                        // Cursor 7 was run with the saved bounds AV52CESgrCod_Ini and
                        // AV53CESgrCod_Fin, not with AV25SgrIni and AV24SgrFin. Those two are
                        // overwritten inside this loop and would no longer hold the user's range
                        // when the next group starts.
                        while ( (pr_default.getStatus(7) != 101) )
                        {
                           A520CESgrCod = P02499_A520CESgrCod[0] ;
                           A634CESgrDes = P02499_A634CESgrDes[0] ;
                           n634CESgrDes = P02499_n634CESgrDes[0] ;
                           // Example: while subgroup 12 is visited, AV25SgrIni and AV24SgrFin are
                           // both 12, so S121 sees a range of one subgroup.
                           AV25SgrIni = A520CESgrCod ;
                           AV24SgrFin = A520CESgrCod ;
                           // H2490 is called with the height of the block before drawing at
                           // Gx_line, so that a page break can happen first. Each block then
                           // advances Gx_line by that same height.
                           H2490( false, 29) ;
                           // The title band is a rectangle 26 high inside a 29-high block, running
                           // from x 0 to 778. The group is shown at left and the subgroup at
                           // right.
                           getPrinter().GxDrawRect(0, Gx_line, 778, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           // Example: group 7 formatted with "ZZ9" gives "  7", and LTrim leaves
                           // "7". The subgroup code uses "ZZZ9" in the same way.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 172, Gx_line+5, 192, Gx_line+21, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 196, Gx_line+5, 353, Gx_line+21, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A520CESgrCod), "ZZZ9")), 506, Gx_line+5, 532, Gx_line+21, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 543, Gx_line+5, 700, Gx_line+21, 256, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Grupo :", 108, Gx_line+4, 160, Gx_line+21, 256, 0, 0, 0);
                           getPrinter().GxDrawText("SubGrupo :", 411, Gx_line+4, 485, Gx_line+21, 256, 0, 0, 0);
                           // Gx_OldLine keeps the line where this block started. Gx_line then
                           // moves down by the same 29 that was passed to H2490.
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+29) ;
                           // The subgroup totals are reset before S121, which fills them and is
                           // expected to add into the group totals as well.
                           AV55SgrPreCus = 0 ;
                           AV56SgrPreVda = 0 ;
                           AV54SgrQtdTot = 0 ;
                           AV57SgrTotLuc = 0 ;
                           AV41CEGrpCod = A519CEGrpCod ;
                           S121 ();
                           // When S121 asks to return, cursor 7 is closed and cleanup() runs
                           // before leaving.
                           if ( returnInSub )
                           {
                              pr_default.close(7);
                              cleanup();
                              /*Exit empty supported in non looping statements*/
                              if (true) return ;
                           }
                           // A subgroup with zero quantity gets only its title band, without a
                           // totals band.
                           if ( AV54SgrQtdTot != 0 )
                           {
                              // Types 1 and 11 use a layout without a profit column. The other
                              // types add AV57SgrTotLuc at the right.
                              if ( (AV38Relatorio == 1 ) || ( AV38Relatorio == 11 ) )
                              {
                                 // This layout shows cost, sale and quantity under three rules in
                                 // a 25-high block, with no profit column.
                                 H2490( false, 25) ;
                                 getPrinter().GxDrawLine(595, Gx_line+3, 680, Gx_line+3, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(509, Gx_line+3, 597, Gx_line+3, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(325, Gx_line+3, 413, Gx_line+3, 1, 0, 0, 0, 0);
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 // Example: 1234.5 formatted with "ZZZ,ZZZ,ZZ9.99" and trimmed by
                                 // LTrim gives "1,234.50" in a locale that groups with commas and
                                 // uses a decimal point.
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55SgrPreCus, "ZZZ,ZZZ,ZZ9.99")), 504, Gx_line+6, 592, Gx_line+21, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56SgrPreVda, "ZZZ,ZZZ,ZZ9.99")), 599, Gx_line+6, 675, Gx_line+21, 2, 0, 0, 0);
                                 // The quantity total is cast to decimal for the whole-number
                                 // picture "ZZZZZZZZZ9". A total of 37 prints as "37" after LTrim.
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV54SgrQtdTot), "ZZZZZZZZZ9")), 345, Gx_line+7, 409, Gx_line+23, 258, 0, 0, 0);
                                 getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText("Total SubGrupo", 203, Gx_line+5, 306, Gx_line+22, 256, 0, 0, 0);
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+25) ;
                              }
                              else
                              {
                                 // The profit layout draws four rules at the top of a 24-high
                                 // block. It places cost, sale, quantity and then profit from left
                                 // to right.
                                 H2490( false, 24) ;
                                 getPrinter().GxDrawLine(454, Gx_line, 539, Gx_line, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(323, Gx_line, 411, Gx_line, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(561, Gx_line, 649, Gx_line, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(693, Gx_line, 781, Gx_line, 1, 0, 0, 0, 0);
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55SgrPreCus, "ZZZ,ZZZ,ZZ9.99")), 318, Gx_line+3, 407, Gx_line+19, 258, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56SgrPreVda, "ZZZ,ZZZ,ZZ9.99")), 447, Gx_line+3, 536, Gx_line+19, 258, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV54SgrQtdTot), "ZZZZZZZZZ9")), 581, Gx_line+3, 645, Gx_line+19, 258, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57SgrTotLuc, "ZZZ,ZZZ,ZZ9.99")), 693, Gx_line+1, 782, Gx_line+17, 258, 0, 0, 0);
                                 getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText("Total SubGrupo:", 196, Gx_line+2, 306, Gx_line+19, 256, 0, 0, 0);
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+24) ;
                              }
                           }
                           pr_default.readNext(7);
                        }
                        pr_default.close(7);
                        // The group total is printed only if cost, sale or quantity is non-zero. A
                        // group made only of empty subgroups prints no total.
                        if ( (AV35GrpPreCus != Convert.ToDecimal(0)) || ( AV36GrpPreVda != Convert.ToDecimal(0)) || ( AV37GrpQtdTot != 0) )
                        {
                           if ( (AV38Relatorio == 1 ) || ( AV38Relatorio == 11 ) )
                           {
                              // The group totals for types 1 and 11 use a 39-high block with a
                              // 26-high rectangle, three rules and no profit column.
                              H2490( false, 39) ;
                              getPrinter().GxDrawLine(584, Gx_line+4, 669, Gx_line+4, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(499, Gx_line+4, 587, Gx_line+4, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(315, Gx_line+4, 403, Gx_line+4, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawRect(0, Gx_line, 778, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35GrpPreCus, "ZZZ,ZZZ,ZZ9.99")), 499, Gx_line+7, 588, Gx_line+23, 258, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36GrpPreVda, "ZZZ,ZZZ,ZZ9.99")), 594, Gx_line+7, 670, Gx_line+22, 2, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37GrpQtdTot), "ZZZZZZZZZ9")), 340, Gx_line+8, 404, Gx_line+24, 258, 0, 0, 0);
                              getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("Total Grupo:", 213, Gx_line+6, 302, Gx_line+23, 256, 0, 0, 0);
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+39) ;
                           }
                           else
                           {
                              // The group totals for the other types use a 41-high block, which
                              // adds AV44GrpTotLuc as the profit at the right.
                              H2490( false, 41) ;
                              getPrinter().GxDrawLine(450, Gx_line+5, 535, Gx_line+5, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(319, Gx_line+5, 407, Gx_line+5, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(557, Gx_line+5, 645, Gx_line+5, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(689, Gx_line+5, 777, Gx_line+5, 1, 0, 0, 0, 0);
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35GrpPreCus, "ZZZ,ZZZ,ZZ9.99")), 319, Gx_line+8, 408, Gx_line+24, 258, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36GrpPreVda, "ZZZ,ZZZ,ZZ9.99")), 459, Gx_line+8, 535, Gx_line+23, 2, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37GrpQtdTot), "ZZZZZZZZZ9")), 582, Gx_line+8, 646, Gx_line+24, 258, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44GrpTotLuc, "ZZZ,ZZZ,ZZ9.99")), 689, Gx_line+6, 778, Gx_line+22, 258, 0, 0, 0);
                              getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("Total Grupo:", 208, Gx_line+7, 297, Gx_line+24, 256, 0, 0, 0);
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+41) ;
                           }
                        }
                        pr_default.readNext(6);
                     }
                     pr_default.close(6);
                     // Restores the user's subgroup range, which the loop above narrowed.
                     AV25SgrIni = AV52CESgrCod_Ini ;
                     AV24SgrFin = AV53CESgrCod_Fin ;
                  }
                  else if ( StringUtil.StrCmp(AV34SepGrp, "S") == 0 )
                  {
                     /* Using cursor P024910 */
                     pr_default.execute(8, new Object[] {AV15Ec, AV23GrpIni, AV22GrpFin});
                     // This path runs when AV38Relatorio is not 10 and AV34SepGrp is "S". Cursor 8
                     // walks the groups in range, and S121 handles each whole group. There is no
                     // subgroup loop here, and AV25SgrIni and AV24SgrFin are not narrowed.
                     while ( (pr_default.getStatus(8) != 101) )
                     {
                        A519CEGrpCod = P024910_A519CEGrpCod[0] ;
                        A25CMEmpCod = P024910_A25CMEmpCod[0] ;
                        A635CEGrpDes = P024910_A635CEGrpDes[0] ;
                        AV66CEGrpCodAux = A519CEGrpCod ;
                        AV67CEGrpDesaUX = A635CEGrpDes ;
                        // Type 2 leaves out the group title band but still prints the group
                        // totals.
                        if ( AV38Relatorio != 2 )
                        {
                           // The group title band is 31 high. It has a 30-high rectangle from x
                           // 160 to 644, with the code and description in 14-point bold Arial.
                           H2490( false, 31) ;
                           getPrinter().GxDrawRect(160, Gx_line+1, 644, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 275, Gx_line+5, 310, Gx_line+29, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 319, Gx_line+5, 601, Gx_line+29, 256, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Grupo :", 196, Gx_line+5, 271, Gx_line+28, 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+31) ;
                        }
                        // The group totals are zeroed before S121, which is expected to fill them.
                        // The test after S121 then decides whether a totals band is drawn for this
                        // group.
                        AV35GrpPreCus = 0 ;
                        AV36GrpPreVda = 0 ;
                        AV37GrpQtdTot = 0 ;
                        AV44GrpTotLuc = 0 ;
                        AV41CEGrpCod = A519CEGrpCod ;
                        // Resets the spreadsheet header flag for each group, in the same way as
                        // the export branch.
                        AV68ImpCab = "N" ;
                        S121 ();
                        if ( returnInSub )
                        {
                           // When S121 asks to return, cursor 8 is closed before cleanup() and the
                           // return.
                           pr_default.close(8);
                           cleanup();
                           /*Exit empty supported in non looping statements*/
                           if (true) return ;
                        }
                        // This is the same rule as in type 10: a group whose cost, sale and
                        // quantity are all zero gets no totals band. Example: cost 0, sale 0 and
                        // quantity 3 still print, because the quantity alone is non-zero.
                        if ( (AV35GrpPreCus != Convert.ToDecimal(0)) || ( AV36GrpPreVda != Convert.ToDecimal(0)) || ( AV37GrpQtdTot != 0) )
                        {
                           if ( (AV38Relatorio == 1 ) || ( AV38Relatorio == 11 ) )
                           {
                              H2490( false, 39) ;
                              getPrinter().GxDrawLine(584, Gx_line+4, 669, Gx_line+4, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(499, Gx_line+4, 587, Gx_line+4, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(315, Gx_line+4, 403, Gx_line+4, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawRect(0, Gx_line, 778, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35GrpPreCus, "ZZZ,ZZZ,ZZ9.99")), 499, Gx_line+7, 588, Gx_line+23, 258, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36GrpPreVda, "ZZZ,ZZZ,ZZ9.99")), 594, Gx_line+7, 670, Gx_line+22, 2, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37GrpQtdTot), "ZZZZZZZZZ9")), 340, Gx_line+8, 404, Gx_line+24, 258, 0, 0, 0);
                              getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("Total Grupo:", 213, Gx_line+6, 302, Gx_line+23, 256, 0, 0, 0);
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+39) ;
                           }
                           else
                           {
                              H2490( false, 41) ;
                              getPrinter().GxDrawLine(450, Gx_line+5, 535, Gx_line+5, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(319, Gx_line+5, 407, Gx_line+5, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(557, Gx_line+5, 645, Gx_line+5, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(689, Gx_line+5, 777, Gx_line+5, 1, 0, 0, 0, 0);
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35GrpPreCus, "ZZZ,ZZZ,ZZ9.99")), 319, Gx_line+8, 408, Gx_line+24, 258, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36GrpPreVda, "ZZZ,ZZZ,ZZ9.99")), 459, Gx_line+8, 535, Gx_line+23, 2, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37GrpQtdTot), "ZZZZZZZZZ9")), 582, Gx_line+8, 646, Gx_line+24, 258, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44GrpTotLuc, "ZZZ,ZZZ,ZZ9.99")), 689, Gx_line+6, 778, Gx_line+22, 258, 0, 0, 0);
                              getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("Total Grupo:", 208, Gx_line+7, 297, Gx_line+24, 256, 0, 0, 0);
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+41) ;
                           }
                        }
                        pr_default.readNext(8);
                     }
                     pr_default.close(8);
                  }
                  else
                  {
                     /* Using cursor P024911 */
                     pr_default.dynParam(9, new Object[]{ new Object[]{AV87OrderQtd, A1207CETM1ProDe, AV21ProDes, A424CEProCod, AV92PesquisaCod, A1203CETM1Fab, A518CEProFlg, A519CEGrpCod, AV23GrpIni, AV22GrpFin, A520CESgrCod, AV25SgrIni, AV24SgrFin, A1206CETM1NRO, AV74Grade, A7683CETM1Cha01, AV89CERepNom, AV88CERepCod, A25CMEmpCod, AV15Ec}, new int[] {7, 7, 7, 4, 4, 7, 7, 2, 2, 2, 2, 2, 2, 7, 7, 7, 7, 3, 2, 2}});
                     lV21ProDes = StringUtil.PadR( StringUtil.RTrim( AV21ProDes), 35, "%") ;
                     lV21ProDes = StringUtil.PadR( StringUtil.RTrim( AV21ProDes), 35, "%") ;
                     // Cursor 9 receives the same dynParam values and execute parameters as cursor
                     // 4 in the flat export, in the same order.
                     pr_default.execute(9, new Object[] {lV21ProDes, AV92PesquisaCod, AV92PesquisaCod, lV21ProDes, AV23GrpIni, AV22GrpFin, AV25SgrIni, AV24SgrFin, AV74Grade, AV74Grade, AV89CERepNom, AV88CERepCod, AV15Ec});
                     while ( (pr_default.getStatus(9) != 101) )
                     {
                        A7683CETM1Cha01 = P024911_A7683CETM1Cha01[0] ;
                        A1206CETM1NRO = P024911_A1206CETM1NRO[0] ;
                        A520CESgrCod = P024911_A520CESgrCod[0] ;
                        A519CEGrpCod = P024911_A519CEGrpCod[0] ;
                        A518CEProFlg = P024911_A518CEProFlg[0] ;
                        A1203CETM1Fab = P024911_A1203CETM1Fab[0] ;
                        A1207CETM1ProDe = P024911_A1207CETM1ProDe[0] ;
                        A563CEProNomLa = P024911_A563CEProNomLa[0] ;
                        n563CEProNomLa = P024911_n563CEProNomLa[0] ;
                        A6556CETM1Vlr05 = P024911_A6556CETM1Vlr05[0] ;
                        // Besides the fields the export reads, this cursor also loads A603CEProLoc
                        // and A515CEProFab for the reference column, and A6550CETM1VCEAn for the
                        // last layout.
                        A603CEProLoc = P024911_A603CEProLoc[0] ;
                        A515CEProFab = P024911_A515CEProFab[0] ;
                        A1208CETm1NroCx = P024911_A1208CETm1NroCx[0] ;
                        A1190CETm1EstAt = P024911_A1190CETm1EstAt[0] ;
                        A6550CETM1VCEAn = P024911_A6550CETM1VCEAn[0] ;
                        A1191CETm1PreCu = P024911_A1191CETm1PreCu[0] ;
                        A1192CETm1PreVd = P024911_A1192CETm1PreVd[0] ;
                        A1186CETm1QtdVd = P024911_A1186CETm1QtdVd[0] ;
                        A424CEProCod = P024911_A424CEProCod[0] ;
                        A25CMEmpCod = P024911_A25CMEmpCod[0] ;
                        A1209CETm1IDEPC = P024911_A1209CETm1IDEPC[0] ;
                        A5292CETm1Ite = P024911_A5292CETm1Ite[0] ;
                        A520CESgrCod = P024911_A520CESgrCod[0] ;
                        A519CEGrpCod = P024911_A519CEGrpCod[0] ;
                        A518CEProFlg = P024911_A518CEProFlg[0] ;
                        A563CEProNomLa = P024911_A563CEProNomLa[0] ;
                        n563CEProNomLa = P024911_n563CEProNomLa[0] ;
                        A603CEProLoc = P024911_A603CEProLoc[0] ;
                        A515CEProFab = P024911_A515CEProFab[0] ;
                        /* Using coded subroutine call */
                        GXt_decimal2 = A596CEProQD1 ;
                        // Only pce51a is called in this path. A601CEProCusUt is not refreshed
                        // here, and no printed layout shows it.
                        args = new Object[] {A25CMEmpCod, A424CEProCod, (short)(999), GXt_decimal2} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce51a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A424CEProCod = (long)(args[1]) ;
                           GXt_decimal2 = (decimal)(args[3]) ;
                        }
                        A596CEProQD1 = GXt_decimal2 ;
                        // The line values are derived from quantity and unit prices. Example: qty
                        // 10, cost 4.00, price 5.00 gives total cost 40.00, total sale 50.00, Mrg2
                        // = (1 − 40/50)·100 = 20, Mrg = (50/40 − 1)·100 = 25.
                        A1196CETm1TotCu = (decimal)(A1186CETm1QtdVd*A1191CETm1PreCu) ;
                        // Each ratio is set to 0 when its divisor is zero, so an unsold product
                        // never divides by zero. The nested else branches all give the same 0.
                        if ( A1186CETm1QtdVd != Convert.ToDecimal(0) )
                        {
                           // When the quantity is non-zero, this divides the total cost back by
                           // the quantity, which gives the unit cost again: 40.00 / 10 = 4.00.
                           A1200CETM1CusMe = (decimal)(A1196CETm1TotCu/ (decimal)(A1186CETm1QtdVd)) ;
                        }
                        else
                        {
                           if ( A1186CETm1QtdVd == Convert.ToDecimal(0) )
                           {
                              A1200CETM1CusMe = 0 ;
                           }
                           else
                           {
                              A1200CETM1CusMe = 0 ;
                           }
                        }
                        // The total sale is the quantity times A1192CETm1PreVd, for example 10 ×
                        // 5.00 = 50.00. These derived values are computed for every row, before
                        // the filters decide whether the row is listed.
                        A1197CETm1TotVd = (decimal)(A1186CETm1QtdVd*A1192CETm1PreVd) ;
                        if ( A1197CETm1TotVd != Convert.ToDecimal(0) )
                        {
                           // Mrg2 goes negative when the cost exceeds the sale. A total cost of
                           // 60.00 and a total sale of 50.00 give (1 − 1.2) × 100 = −20.
                           A9934CETM1Mrg2 = (decimal)((1-A1196CETm1TotCu/ (decimal)(A1197CETm1TotVd))*100) ;
                        }
                        else
                        {
                           if ( A1197CETm1TotVd == Convert.ToDecimal(0) )
                           {
                              A9934CETM1Mrg2 = 0 ;
                           }
                           else
                           {
                              A9934CETM1Mrg2 = 0 ;
                           }
                        }
                        if ( A1196CETm1TotCu != Convert.ToDecimal(0) )
                        {
                           // Mrg uses the cost as its base. With the same cost of 60.00 and sale
                           // of 50.00 it gives (50/60 − 1) × 100 ≈ −16.67.
                           A1202CETM1Mrg = (decimal)((A1197CETm1TotVd/ (decimal)(A1196CETm1TotCu)-1)*100) ;
                        }
                        else
                        {
                           if ( A1196CETm1TotCu == Convert.ToDecimal(0) )
                           {
                              A1202CETM1Mrg = 0 ;
                           }
                           else
                           {
                              A1202CETM1Mrg = 0 ;
                           }
                        }
                        if ( A1186CETm1QtdVd != Convert.ToDecimal(0) )
                        {
                           // The sale per unit is 50.00 / 10 = 5.00, or 0 when nothing was sold.
                           A1201CETM1VdaMe = (decimal)(A1197CETm1TotVd/ (decimal)(A1186CETm1QtdVd)) ;
                        }
                        else
                        {
                           if ( A1186CETm1QtdVd == Convert.ToDecimal(0) )
                           {
                              A1201CETM1VdaMe = 0 ;
                           }
                           else
                           {
                              A1201CETM1VdaMe = 0 ;
                           }
                        }
                        if ( (StringUtil.StrCmp(AV90CMFilFar, "N") == 0) || ( StringUtil.StrCmp(A563CEProNomLa, AV83CEProNomLabFar) == 0) || ( StringUtil.StrCmp(StringUtil.Trim( AV83CEProNomLabFar), "T") == 0) )
                        {
                           AV63CETm2Idx = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) ;
                           S1314 ();
                           if ( returnInSub )
                           {
                              pr_default.close(9);
                              cleanup();
                              /*Exit empty supported in non looping statements*/
                              if (true) return ;
                           }
                           if ( (StringUtil.StrCmp(AV62Incluido, "S") == 0) || ( StringUtil.StrCmp(AV65Mostrar_Todos, "S") == 0) )
                           {
                              if ( (Convert.ToDecimal(0)<A1192CETm1PreVd) && (Convert.ToDecimal(0)<A1186CETm1QtdVd) )
                              {
                                 AV30CusMed = (decimal)(A1192CETm1PreVd/ (decimal)(A1186CETm1QtdVd)) ;
                              }
                              else
                              {
                                 AV30CusMed = 0 ;
                              }
                              if ( AV38Relatorio == 11 )
                              {
                                 // The line profit is the sale value minus the cost column used by
                                 // this report type. It is added into AV40CETM1TotLuc below.
                                 AV45CETM1TotLucAux = (decimal)(A1192CETm1PreVd-A6556CETM1Vlr05) ;
                              }
                              else
                              {
                                 // Example: an A1192CETm1PreVd of 50.00 and an A1191CETm1PreCu of
                                 // 40.00 give 10.00. The two fields are subtracted as read,
                                 // without multiplying by the quantity.
                                 AV45CETM1TotLucAux = (decimal)(A1192CETm1PreVd-A1191CETm1PreCu) ;
                              }
                              // The reference column shows the location ("L"), the maker's
                              // reference ("R"), or otherwise the product code.
                              if ( StringUtil.StrCmp(AV47ImpRef, "L") == 0 )
                              {
                                 AV48Cod_Ref = A603CEProLoc ;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV47ImpRef, "R") == 0 )
                                 {
                                    AV48Cod_Ref = A515CEProFab ;
                                 }
                                 else
                                 {
                                    // The product code fallback is the 18-wide right-aligned
                                    // string. AV82Descricao trims it later, but the type 1, 11, 12
                                    // and 14 rows print it through RTrim only, so its leading
                                    // spaces stay.
                                    AV48Cod_Ref = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) ;
                                 }
                              }
                              // Types 1 and 14 share the size handling and the cost source
                              // A1191CETm1PreCu, then split into two row layouts below.
                              if ( (AV38Relatorio == 1 ) || ( AV38Relatorio == 14 ) )
                              {
                                 AV60CETm1PreCus_REL = A1191CETm1PreCu ;
                                 // Lines with a size value get " TAM: " and the size added to
                                 // their description. S1414 then adds AV79QtdNroVda into the size
                                 // table that is printed after the totals.
                                 if ( StringUtil.StrCmp(A1206CETM1NRO, "") != 0 )
                                 {
                                    AV78CETM1NRO = A1206CETM1NRO ;
                                    AV79QtdNroVda = A1186CETm1QtdVd ;
                                    // Example: the description "ABC   " and the size "40" give
                                    // "ABC TAM: 40", because both parts are trimmed before they
                                    // are joined.
                                    AV73CETM1ProDes = StringUtil.Trim( A1207CETM1ProDe)+" TAM: "+StringUtil.Trim( AV78CETM1NRO) ;
                                    // S1414 runs only for rows that have a size. Rows without one
                                    // keep the plain description and add nothing to the size
                                    // table. Type 14 fills the table as well, but the table is
                                    // printed only under the type 1 and 11 totals.
                                    S1414 ();
                                    // When S1414 asks to return, cursor 9 is closed and cleanup()
                                    // runs before leaving.
                                    if ( returnInSub )
                                    {
                                       pr_default.close(9);
                                       cleanup();
                                       /*Exit empty supported in non looping statements*/
                                       if (true) return ;
                                    }
                                 }
                                 else
                                 {
                                    AV73CETM1ProDes = A1207CETM1ProDe ;
                                 }
                                 if ( AV38Relatorio == 1 )
                                 {
                                    // The type 1 line is an 18-high row. It shows the quantity,
                                    // shop stock, depot stock, cost, price, average and box
                                    // number, with the reference and description at the left.
                                    H2490( false, 18) ;
                                    getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1186CETm1QtdVd, "ZZZ,ZZZ,ZZ9.99")), 351, Gx_line+2, 398, Gx_line+17, 2, 0, 0, 0);
                                    // The cost shows three decimals and the price four. Example: 4
                                    // prints as "4.000" and 5 prints as "5.0000" after LTrim.
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60CETm1PreCus_REL, "ZZ,ZZZ,ZZ9.999")), 525, Gx_line+2, 594, Gx_line+17, 2, 0, 0, 0);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1192CETm1PreVd, "Z,ZZZ,ZZ9.9999")), 598, Gx_line+2, 676, Gx_line+17, 2, 0, 0, 0);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A596CEProQD1, "ZZ,ZZZ,ZZ9.999")), 475, Gx_line+2, 519, Gx_line+17, 2, 0, 0, 0);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1190CETm1EstAt, "ZZZZZZZZ9.99")), 409, Gx_line+2, 460, Gx_line+17, 2, 0, 0, 0);
                                    // The picture "Z9" holds two digits. A box number of 7 prints
                                    // as "7" after LTrim.
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1208CETm1NroCx), "Z9")), 760, Gx_line+2, 774, Gx_line+18, 258, 0, 0, 0);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CusMed, "ZZZZZZZZ9.99")), 680, Gx_line+2, 756, Gx_line+18, 258, 0, 0, 0);
                                    // A picture of "" formats the reference as it is, and RTrim
                                    // then drops its trailing spaces.
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cod_Ref, "")), 0, Gx_line+2, 88, Gx_line+17, 2, 0, 0, 0);
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73CETM1ProDes, "@!")), 95, Gx_line+2, 325, Gx_line+18, 256, 0, 0, 0);
                                    Gx_OldLine = Gx_line;
                                    Gx_line = (int)(Gx_line+18) ;
                                 }
                                 else
                                 {
                                    // Type 14 shows price minus cost as profit and reuses the type
                                    // 1 columns, shifted a few points.
                                    AV85Lucro = (decimal)(A1192CETm1PreVd-AV60CETm1PreCus_REL) ;
                                    // Example: a price of 5.00 and a cost of 4.00 give a profit of
                                    // 1.00. The type 14 row is 21 high instead of 18.
                                    H2490( false, 21) ;
                                    getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73CETM1ProDes, "@!")), 99, Gx_line+3, 329, Gx_line+19, 256, 0, 0, 0);
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cod_Ref, "")), 4, Gx_line+3, 92, Gx_line+18, 2, 0, 0, 0);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV85Lucro, "ZZZ,ZZZ,ZZ9.99")), 684, Gx_line+3, 773, Gx_line+19, 258, 0, 0, 0);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1190CETm1EstAt, "ZZZZZZZZ9.99")), 414, Gx_line+3, 465, Gx_line+18, 2, 0, 0, 0);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A596CEProQD1, "ZZ,ZZZ,ZZ9.999")), 479, Gx_line+3, 523, Gx_line+18, 2, 0, 0, 0);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1192CETm1PreVd, "Z,ZZZ,ZZ9.9999")), 602, Gx_line+3, 680, Gx_line+18, 2, 0, 0, 0);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60CETm1PreCus_REL, "ZZ,ZZZ,ZZ9.999")), 529, Gx_line+3, 598, Gx_line+18, 2, 0, 0, 0);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1186CETm1QtdVd, "ZZZ,ZZZ,ZZ9.99")), 355, Gx_line+3, 402, Gx_line+18, 2, 0, 0, 0);
                                    Gx_OldLine = Gx_line;
                                    Gx_line = (int)(Gx_line+21) ;
                                 }
                              }
                              else if ( AV38Relatorio == 11 )
                              {
                                 // Type 11 shows A6556CETM1Vlr05 as the cost on the line. This
                                 // matches column 7 of the type 11 spreadsheet and the grand total
                                 // added below.
                                 AV60CETm1PreCus_REL = A6556CETM1Vlr05 ;
                                 if ( StringUtil.StrCmp(A1206CETM1NRO, "") != 0 )
                                 {
                                    AV78CETM1NRO = A1206CETM1NRO ;
                                    AV79QtdNroVda = A1186CETm1QtdVd ;
                                    AV73CETM1ProDes = StringUtil.Trim( A1207CETM1ProDe)+" TAM: "+StringUtil.Trim( AV78CETM1NRO) ;
                                    S1414 ();
                                    if ( returnInSub )
                                    {
                                       pr_default.close(9);
                                       cleanup();
                                       /*Exit empty supported in non looping statements*/
                                       if (true) return ;
                                    }
                                 }
                                 else
                                 {
                                    AV73CETM1ProDes = A1207CETM1ProDe ;
                                 }
                                 // The type 11 row uses the same positions and height as the type
                                 // 1 row, so both types share one grand-totals layout.
                                 H2490( false, 18) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1186CETm1QtdVd, "ZZZ,ZZZ,ZZ9.99")), 351, Gx_line+2, 398, Gx_line+17, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60CETm1PreCus_REL, "ZZ,ZZZ,ZZ9.999")), 525, Gx_line+2, 594, Gx_line+17, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1192CETm1PreVd, "Z,ZZZ,ZZ9.9999")), 598, Gx_line+2, 676, Gx_line+17, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A596CEProQD1, "ZZ,ZZZ,ZZ9.999")), 475, Gx_line+2, 519, Gx_line+17, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1190CETm1EstAt, "ZZZZZZZZ9.99")), 409, Gx_line+2, 460, Gx_line+17, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1208CETm1NroCx), "Z9")), 760, Gx_line+2, 774, Gx_line+18, 258, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CusMed, "ZZZZZZZZ9.99")), 680, Gx_line+2, 756, Gx_line+18, 258, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cod_Ref, "")), 0, Gx_line+2, 88, Gx_line+17, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73CETM1ProDes, "@!")), 95, Gx_line+2, 325, Gx_line+18, 256, 0, 0, 0);
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+18) ;
                              }
                              else if ( AV38Relatorio == 12 )
                              {
                                 // Type 12 shows only the reference, description, quantity, cost
                                 // and price. It has no size suffix and never calls S1414.
                                 AV60CETm1PreCus_REL = A1191CETm1PreCu ;
                                 H2490( false, 18) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1192CETm1PreVd, "Z,ZZZ,ZZ9.9999")), 685, Gx_line+2, 774, Gx_line+18, 258, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60CETm1PreCus_REL, "ZZ,ZZZ,ZZ9.999")), 538, Gx_line+2, 627, Gx_line+18, 258, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1186CETm1QtdVd, "ZZZ,ZZZ,ZZ9.99")), 402, Gx_line+2, 491, Gx_line+18, 258, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1207CETM1ProDe, "@!")), 103, Gx_line+2, 286, Gx_line+18, 256, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cod_Ref, "")), 6, Gx_line+2, 94, Gx_line+17, 2, 0, 0, 0);
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+18) ;
                              }
                              else
                              {
                                 // Example: the reference "1234" and the description "ABC" give
                                 // "1234-ABC". Trimming removes the padding of the 18-wide code
                                 // fallback.
                                 AV82Descricao = StringUtil.Trim( AV48Cod_Ref)+"-"+StringUtil.Trim( A1207CETM1ProDe) ;
                                 // AV94SelMrg 2 selects the margin on sale (Mrg2). Any other value
                                 // selects the markup on cost (Mrg).
                                 AV93CETM1Mrg = (decimal)(AV94SelMrg==2 ? A9934CETM1Mrg2 : A1202CETM1Mrg) ;
                                 // The remaining types use a 19-high row. It adds shop stock,
                                 // A6550CETM1VCEAn, unit cost and sale averages, the chosen margin
                                 // and the line profit.
                                 H2490( false, 19) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1186CETm1QtdVd, "ZZZ,ZZZ,ZZ9.99")), 622, Gx_line+2, 669, Gx_line+17, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1191CETm1PreCu, "ZZ,ZZZ,ZZ9.999")), 377, Gx_line+2, 433, Gx_line+17, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1192CETm1PreVd, "Z,ZZZ,ZZ9.9999")), 497, Gx_line+2, 560, Gx_line+17, 2, 0, 0, 0);
                                 // The margin uses "ZZ9.99", which has three whole digits. A
                                 // margin of 25 prints as "25.00".
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV93CETM1Mrg, "ZZ9.99")), 683, Gx_line+2, 722, Gx_line+18, 258, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1201CETM1VdaMe, "ZZZ,ZZZ,ZZ9.99")), 564, Gx_line+2, 614, Gx_line+17, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1200CETM1CusMe, "ZZZ,ZZZ,ZZ9.99")), 438, Gx_line+2, 494, Gx_line+17, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45CETM1TotLucAux, "ZZZ,ZZZ,ZZ9.99")), 726, Gx_line+2, 776, Gx_line+17, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1190CETm1EstAt, "ZZZZZZZZ9.99")), 281, Gx_line+2, 323, Gx_line+17, 2, 0, 0, 0);
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82Descricao, "")), 2, Gx_line+2, 277, Gx_line+18, 0, 0, 0, 0);
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6550CETM1VCEAn, "ZZZ,ZZZ,ZZ9.99")), 328, Gx_line+2, 370, Gx_line+17, 2, 0, 0, 0);
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+19) ;
                              }
                              // The grand totals add the same cost source as the line did, so type
                              // 11 totals stay without taxes.
                              if ( AV38Relatorio == 11 )
                              {
                                 AV27CETm1PreCus = (decimal)(AV27CETm1PreCus+A6556CETM1Vlr05) ;
                              }
                              else
                              {
                                 AV27CETm1PreCus = (decimal)(AV27CETm1PreCus+A1191CETm1PreCu) ;
                              }
                              // AV91Count counts only listed rows. It is printed, as "Count:",
                              // only in the type 1 and 11 grand totals.
                              AV91Count = (int)(AV91Count+1) ;
                              // The grand totals are not zeroed in this method. They start from
                              // the values the fields hold on entry and grow across every listed
                              // row.
                              AV28CETm1PreVda = (decimal)(AV28CETm1PreVda+A1192CETm1PreVd) ;
                              AV29CETm1QtdTot = (decimal)(AV29CETm1QtdTot+A1186CETm1QtdVd) ;
                              AV40CETM1TotLuc = (decimal)(AV40CETM1TotLuc+AV45CETM1TotLucAux) ;
                           }
                        }
                        pr_default.readNext(9);
                     }
                     pr_default.close(9);
                  }
                  // The grand-totals band follows whichever printed path ran, including type 10
                  // and the per-group path. It uses AV27CETm1PreCus, AV28CETm1PreVda and
                  // AV29CETm1QtdTot as they stand at that point.
                  if ( (AV38Relatorio == 1 ) || ( AV38Relatorio == 11 ) )
                  {
                     // Types 1 and 11 draw a 41-high band with the count, quantity, cost and sale,
                     // but no profit.
                     H2490( false, 41) ;
                     getPrinter().GxDrawRect(0, Gx_line, 778, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CETm1PreCus, "ZZ,ZZZ,ZZ9.999")), 505, Gx_line+6, 594, Gx_line+22, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28CETm1PreVda, "Z,ZZZ,ZZ9.9999")), 610, Gx_line+6, 676, Gx_line+21, 2, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CETm1QtdTot, "ZZZ,ZZZ,ZZ9.99")), 280, Gx_line+6, 369, Gx_line+22, 258, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV91Count), "ZZZZZZZZZ9")), 52, Gx_line+6, 116, Gx_line+22, 258, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Totais :", 432, Gx_line+6, 491, Gx_line+23, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Total Vendido:", 170, Gx_line+6, 273, Gx_line+23, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Count:", 5, Gx_line+6, 50, Gx_line+23, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+41) ;
                     // The size table prints only if at least its first slot was filled. It stops
                     // at the first empty label, so S1414 has to fill slots in order without gaps.
                     // At most 999 slots are printed.
                     if ( StringUtil.StrCmp(AV75V_Tam[0], "") != 0 )
                     {
                        // AV77Idx is raised before each use, so the loop below reads slots 0 to
                        // 998 through the index AV77Idx-1.
                        AV77Idx = 0 ;
                        H2490( false, 59) ;
                        getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Total por Tamanho", 317, Gx_line+5, 466, Gx_line+25, 256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Tamanho", 6, Gx_line+38, 58, Gx_line+55, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Total", 115, Gx_line+38, 152, Gx_line+55, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+59) ;
                        // Example: the labels "P" and "M" followed by an empty slot print two rows
                        // and stop at the third slot, whatever quantity that slot holds.
                        while ( AV77Idx < 999 )
                        {
                           AV77Idx = (long)(AV77Idx+1) ;
                           if ( StringUtil.StrCmp(AV75V_Tam[(int)(AV77Idx)-1], "") != 0 )
                           {
                              H2490( false, 25) ;
                              getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75V_Tam[(int)(AV77Idx)-1], "@!")), 6, Gx_line+5, 99, Gx_line+22, 256, 0, 0, 0);
                              // The quantities use "ZZZZ9", which has five whole digits. A
                              // quantity of 12 prints as "12".
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV76V_Qtd[(int)(AV77Idx)-1]), "ZZZZ9")), 115, Gx_line+5, 152, Gx_line+22, 258, 0, 0, 0);
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+25) ;
                           }
                           else
                           {
                              /*Exit For each command*/
                              if (true) break;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Type 12 totals have no profit column. Every other type except 1 and 11 uses
                     // the four-column band that includes AV40CETM1TotLuc.
                     if ( AV38Relatorio == 12 )
                     {
                        H2490( false, 27) ;
                        getPrinter().GxDrawLine(558, Gx_line+4, 622, Gx_line+4, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(719, Gx_line+4, 772, Gx_line+4, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(443, Gx_line+4, 490, Gx_line+4, 1, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CETm1PreCus, "ZZ,ZZZ,ZZ9.999")), 534, Gx_line+9, 623, Gx_line+25, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28CETm1PreVda, "Z,ZZZ,ZZ9.9999")), 684, Gx_line+9, 773, Gx_line+25, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CETm1QtdTot, "ZZZ,ZZZ,ZZ9.99")), 402, Gx_line+9, 491, Gx_line+25, 258, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Totais :", 270, Gx_line+7, 329, Gx_line+24, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+27) ;
                     }
                     else
                     {
                        H2490( false, 27) ;
                        getPrinter().GxDrawLine(347, Gx_line+1, 411, Gx_line+1, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(486, Gx_line+1, 539, Gx_line+1, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(603, Gx_line+1, 650, Gx_line+1, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(707, Gx_line+1, 776, Gx_line+1, 1, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CETm1PreCus, "ZZ,ZZZ,ZZ9.999")), 347, Gx_line+6, 411, Gx_line+21, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28CETm1PreVda, "Z,ZZZ,ZZ9.9999")), 452, Gx_line+6, 541, Gx_line+22, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CETm1QtdTot, "ZZZ,ZZZ,ZZ9.99")), 563, Gx_line+6, 652, Gx_line+22, 258, 0, 0, 0);
                        // AV40CETM1TotLuc is the sum of AV45CETM1TotLucAux over the rows listed by
                        // the product-listing path.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CETM1TotLuc, "ZZZ,ZZZ,ZZ9.99")), 689, Gx_line+6, 778, Gx_line+22, 258, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Totais :", 271, Gx_line+4, 330, Gx_line+21, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+27) ;
                     }
                  }
               }
               // Setting ToSkip past the page line count before the final H2490(true, 0) call
               // makes that call finish the last page. Without it the footer and page end may not
               // be emitted for a partly filled page.
               ToSkip = (int)(P_lines+1) ;
               H2490( true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            finally
            {
               // GxEndPage and GxEndDocument run in the finally block, so the document is closed
               // after a normal finish, after an interrupt caught above, and after any early
               // return inside the try, including a failed initPrinter. An interrupt raised here
               // is caught and ignored, so endPrinter still runs.
               try
               {
                  getPrinter().GxEndPage();
                  getPrinter().GxEndDocument();
               }
               catch ( GeneXus.Printer.ProcessInterruptedException )
               {
               }
               // endPrinter runs last on every way out of the try. On an early return, cleanup()
               // has already run, so there cleanup comes before endPrinter.
               endPrinter();
            }
            // This line is reached after a normal finish or a caught interrupt. Early returns skip
            // it because they called cleanup() themselves, and exceptions other than
            // ProcessInterruptedException pass through the finally block and skip it as well.
            cleanup();
         }
      }

   }

}
