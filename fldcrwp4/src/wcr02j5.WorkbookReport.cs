/*
 * Two event handlers for a work panel's subfile. E54VBJ2 fills a report menu and passes it to
 * wcm08h3, which returns the chosen mode in AV141Relatorio. It then walks the subfile rows after
 * sorting on column 33 and writes them to a spreadsheet named after the program, saves it and
 * opens it. Depending on the mode, the spreadsheet holds either detail rows with a total row per
 * vendor, or one summary line per vendor. Both walks share the running totals AV158 to AV161 and
 * the break key AV157CRMov2VendAux. E55VBJ2 builds a 20-slot message array, shows it through
 * wcm08h2, and on an "S" answer calls pcr08grd with the current row's keys, then copies those keys
 * back into the subfile.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
namespace  GeneXus.Programs {
   public partial class wcr02j5 : GXWorkpanel {
      /// <summary>
      /// Builds and opens the report spreadsheet. Every subfile row is loaded into the A-prefixed
      /// fields by subfileToVariables41 before it is read, then written back by
      /// variablesToSubfile41.
      /// </summary>
      protected void E54VBJ2( )
      {
         eventLevelContext();
         // The file name is the trimmed program name plus an extension, so a name of "  ABC "
         // gives "ABC.XLSX".
         AV154Planilha = StringUtil.Trim( AV357Pgmname) + ".XLSX";
         // pdeletaarquivo receives the file name before the workbook is opened. Its status comes
         // back through the GXt_int3 temporary because AV153Ret is passed by ref through a
         // separate variable.
         GXt_int3 = AV153Ret;
         new pdeletaarquivo(context ).execute( ref  AV154Planilha, ref  GXt_int3) ;
         AV153Ret = GXt_int3;
         // Menu slots 0, 1, 2 and 98 are filled, and each assignment is followed by refreshArray
         // so the screen copy of V_conteudo stays in step with the array.
         AV140V_Conteudo[0] = "1 - Detalhado para Um Vendedor";
         refreshArray("V_conteudo");
         AV140V_Conteudo[1] = "2 - Todos Vendedores Resumido";
         refreshArray("V_conteudo");
         AV140V_Conteudo[2] = "3 - Todos Vendedores Detalhado";
         refreshArray("V_conteudo");
         AV140V_Conteudo[98] = "Consulta Informações dos Produtos do Estoque";
         refreshArray("V_conteudo");
         // Every argument is passed by ref, and the code reads AV141Relatorio afterwards as the
         // chosen mode. Ec, FilCod, Pgmname and UsuNom may also come back changed, so their edit
         // fields are refreshed.
         new wcm08h3(context ).execute( ref  AV15Ec, ref  AV64FilCod, ref  AV140V_Conteudo, ref  AV141Relatorio, ref  AV357Pgmname, ref  AV22UsuNom ) ;
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV64FilCod );
         edtavPgmname.setValue( AV357Pgmname );
         edtavUsunom.setValue( AV22UsuNom );
         // Mode 99 writes no spreadsheet and only calls wcm08h1 with code 7.
         if ( AV141Relatorio == 99 )
         {
            new wcm08h1(context ).execute(  7,  "",  "",  "",  "",  "",  "", ref  AV357Pgmname) ;
            edtavPgmname.setValue( AV357Pgmname );
         }
         else
         {
            // Totals and the break key are cleared before either walk. An empty break key makes
            // the first processed row count as a vendor change.
            AV158TOT_CRMov2VlrProd = 0;
            AV159TOT_CRMov2VlrOrg = 0;
            AV160TOT_CRMov2VlAcre = 0;
            AV161TOT_CRMov2VlrDesc = 0;
            AV157CRMov2VendAux = "";
            if ( ( AV141Relatorio == 1 ) || ( AV141Relatorio == 3 ) )
            {
               if ( AV141Relatorio == 3 )
               {
                  AV156CRMov2Vend = "TODOS";
                  AV122OK = "S";
               }
               else
               {
                  // wcr01ca returns the selected vendor in AV156CRMov2Vend. An empty result shows
                  // a message through wcm08h1 with code 99, and the spreadsheet step runs only
                  // when AV122OK equals "S".
                  new wcr01ca(context ).execute( ref  AV15Ec, ref  AV64FilCod,  "S",  "X", ref  AV156CRMov2Vend) ;
                  edtavEc.setValue( AV15Ec );
                  edtavFilcod.setValue( AV64FilCod );
                  if ( StringUtil.StrCmp(AV156CRMov2Vend, "") != 0 )
                  {
                     AV122OK = "S";
                  }
                  else
                  {
                     new wcm08h1(context ).execute(  99,  "",  "",  "VENDEDOR NÃO SELECIONADO !!!",  "",  "",  "", ref  AV357Pgmname) ;
                     edtavPgmname.setValue( AV357Pgmname );
                  }
               }
               if ( StringUtil.StrCmp(AV122OK, "S") == 0 )
               {
                  // Row 1 holds the title, with the period dates formatted by DToC using format 4
                  // and "/". AutoFit is switched on only around heading writes.
                  AV152Excell.Open(AV154Planilha);
                  AV155Linha = 1;
                  AV152Excell.AutoFit = 1;
                  AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Bold = 1;
                  AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Size = 15;
                  AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Text = "Comparativo Entre Total dos Produtos X Total Venda do Período : " + context.localUtil.DToC( AV18DatIni, 4, "/") + " Até " + context.localUtil.DToC( AV19DatFim, 4, "/");
                  AV152Excell.AutoFit = 0;
                  // The break logic compares each row's vendor only with the previous one.
                  // Grouping is therefore correct only if equal vendors are adjacent after this
                  // sort.
                  subSf1.getColumn(33).sort();
                  java.util.Enumeration vendorRows = subSf1.elements();
                  while ( vendorRows.hasMoreElements() )
                  {
                     this.subwcr02j5__sf1 = (subwcr02j5__sf1)vendorRows.nextElement();
                     subfileToVariables41();
                     // Rows of other vendors are skipped for output but still pass through
                     // variablesToSubfile41 and refreshLineValueFEL at the end of the loop.
                     if ( ( StringUtil.StrCmp(A2731CRMov2Vend, AV156CRMov2Vend) == 0 ) || ( StringUtil.StrCmp(AV156CRMov2Vend, "TODOS") == 0 ) )
                     {
                        // On a vendor change, the previous vendor's total row is written only when
                        // its product total is nonzero. This skips the first vendor, whose totals
                        // are still 0.
                        if ( StringUtil.StrCmp(A2731CRMov2Vend, AV157CRMov2VendAux) != 0 )
                        {
                           if ( AV158TOT_CRMov2VlrProd != Convert.ToDecimal( 0) )
                           {
                              // Trace with the cursor on row L: the total row goes to L+1 and the
                              // cursor jumps to L+3. The next "VENDEDOR" heading then lands on
                              // L+4, leaving rows L+2 and L+3 blank.
                              AV155Linha = (long)(AV155Linha+1);
                              AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Bold = 1;
                              AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Size = 15;
                              AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Text = "TOTAIS DO VENDEDOR : " + AV157CRMov2VendAux;
                              AV152Excell.get_Cells((int)(AV155Linha), 5, 1, 1).Bold = 1;
                              AV152Excell.get_Cells((int)(AV155Linha), 5, 1, 1).Size = 15;
                              AV152Excell.get_Cells((int)(AV155Linha), 6, 1, 1).Bold = 1;
                              AV152Excell.get_Cells((int)(AV155Linha), 6, 1, 1).Size = 15;
                              AV152Excell.get_Cells((int)(AV155Linha), 7, 1, 1).Bold = 1;
                              AV152Excell.get_Cells((int)(AV155Linha), 7, 1, 1).Size = 15;
                              AV152Excell.get_Cells((int)(AV155Linha), 8, 1, 1).Bold = 1;
                              AV152Excell.get_Cells((int)(AV155Linha), 8, 1, 1).Size = 15;
                              // Total columns follow the header order: 5 products, 6 sale value, 7
                              // discount (AV161) and 8 surcharge (AV160).
                              AV152Excell.get_Cells((int)(AV155Linha), 5, 1, 1).Number = (double)(AV158TOT_CRMov2VlrProd);
                              AV152Excell.get_Cells((int)(AV155Linha), 6, 1, 1).Number = (double)(AV159TOT_CRMov2VlrOrg);
                              AV152Excell.get_Cells((int)(AV155Linha), 7, 1, 1).Number = (double)(AV161TOT_CRMov2VlrDesc);
                              AV152Excell.get_Cells((int)(AV155Linha), 8, 1, 1).Number = (double)(AV160TOT_CRMov2VlAcre);
                              AV155Linha = (long)(AV155Linha+2);
                           }
                           // For the first vendor, the title is on row 1, the vendor heading on
                           // row 2, column headings on row 3, and data starts on row 4.
                           AV155Linha = (long)(AV155Linha+1);
                           AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Bold = 1;
                           AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Size = 15;
                           AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Text = "VENDEDOR: " + A2731CRMov2Vend;
                           AV152Excell.AutoFit = 1;
                           AV155Linha = (long)(AV155Linha+1);
                           AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Text = "Data Venda";
                           AV152Excell.get_Cells((int)(AV155Linha), 2, 1, 1).Text = "Sequência";
                           AV152Excell.get_Cells((int)(AV155Linha), 3, 1, 1).Text = "Cliente                                          .";
                           AV152Excell.get_Cells((int)(AV155Linha), 4, 1, 1).Text = "Vendedor";
                           AV152Excell.get_Cells((int)(AV155Linha), 5, 1, 1).Text = "Valor Produtos";
                           AV152Excell.get_Cells((int)(AV155Linha), 6, 1, 1).Text = "Valor Venda";
                           AV152Excell.get_Cells((int)(AV155Linha), 7, 1, 1).Text = "Desconto";
                           AV152Excell.get_Cells((int)(AV155Linha), 8, 1, 1).Text = "Acréscimo";
                           AV152Excell.AutoFit = 0;
                           // Totals restart for the new vendor, and the break key now holds its
                           // code.
                           AV158TOT_CRMov2VlrProd = 0;
                           AV159TOT_CRMov2VlrOrg = 0;
                           AV160TOT_CRMov2VlAcre = 0;
                           AV161TOT_CRMov2VlrDesc = 0;
                           AV157CRMov2VendAux = A2731CRMov2Vend;
                        }
                        // Each matching row takes the next spreadsheet row. The date is written
                        // with its time reset to midnight, after setting the date format on every
                        // row.
                        AV155Linha = (long)(AV155Linha+1);
                        GXt_dtime4 = DateTimeUtil.ResetTime( A2802CRMovDta);
                        AV152Excell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                        AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Date = GXt_dtime4;
                        AV152Excell.get_Cells((int)(AV155Linha), 2, 1, 1).Number = A2803CRMovSeq;
                        AV152Excell.get_Cells((int)(AV155Linha), 3, 1, 1).Text = A1420CRMov2DesC;
                        AV152Excell.get_Cells((int)(AV155Linha), 4, 1, 1).Text = A2731CRMov2Vend;
                        // pcr06j receives the row keys by ref and returns the product value in
                        // AV117CRMov2VlrProd, which fills column 5. The n26CMFilCod flag is
                        // cleared after each call.
                        new pcr06j(context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV117CRMov2VlrProd) ;
                        n26CMFilCod = false;
                        AV152Excell.get_Cells((int)(AV155Linha), 5, 1, 1).Number = (double)(AV117CRMov2VlrProd);
                        AV152Excell.get_Cells((int)(AV155Linha), 6, 1, 1).Number = (double)(A2734CRMov2VlrO);
                        // A row shows either its surcharge or its discount, never both. For
                        // example, a surcharge of 5 with a discount of 3 writes 0 in column 7 and
                        // 5 in column 8.
                        if ( A2754CRMov2VlAc > Convert.ToDecimal( 0) )
                        {
                           AV152Excell.get_Cells((int)(AV155Linha), 7, 1, 1).Number = 0;
                           AV152Excell.get_Cells((int)(AV155Linha), 8, 1, 1).Number = (double)(A2754CRMov2VlAc);
                        }
                        else
                        {
                           AV152Excell.get_Cells((int)(AV155Linha), 7, 1, 1).Number = (double)(A2756CRMov2VlrD);
                           AV152Excell.get_Cells((int)(AV155Linha), 8, 1, 1).Number = 0;
                        }
                        // The product value added to the vendor total is the one left in
                        // AV117CRMov2VlrProd by this call.
                        new pcr06j(context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV117CRMov2VlrProd) ;
                        n26CMFilCod = false;
                        // The vendor totals sum the raw row fields: product value, sale value,
                        // surcharge and discount.
                        AV158TOT_CRMov2VlrProd = (decimal)(AV158TOT_CRMov2VlrProd+AV117CRMov2VlrProd);
                        AV159TOT_CRMov2VlrOrg = (decimal)(AV159TOT_CRMov2VlrOrg+A2734CRMov2VlrO);
                        AV160TOT_CRMov2VlAcre = (decimal)(AV160TOT_CRMov2VlAcre+A2754CRMov2VlAc);
                        AV161TOT_CRMov2VlrDesc = (decimal)(AV161TOT_CRMov2VlrDesc+A2756CRMov2VlrD);
                     }
                     variablesToSubfile41();
                     subSf1.refreshLineValueFEL(this.subwcr02j5__sf1);
                  }
                  eventLevelContext();
                  // The loop writes totals only when the vendor changes, so the last vendor's
                  // totals are written here, again only if the product total is nonzero.
                  if ( AV158TOT_CRMov2VlrProd != Convert.ToDecimal( 0) )
                  {
                     AV155Linha = (long)(AV155Linha+1);
                     AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Bold = 1;
                     AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Size = 15;
                     AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Text = "TOTAIS DO VENDEDOR : " + AV157CRMov2VendAux;
                     AV152Excell.get_Cells((int)(AV155Linha), 5, 1, 1).Bold = 1;
                     AV152Excell.get_Cells((int)(AV155Linha), 5, 1, 1).Size = 15;
                     AV152Excell.get_Cells((int)(AV155Linha), 6, 1, 1).Bold = 1;
                     AV152Excell.get_Cells((int)(AV155Linha), 6, 1, 1).Size = 15;
                     AV152Excell.get_Cells((int)(AV155Linha), 7, 1, 1).Bold = 1;
                     AV152Excell.get_Cells((int)(AV155Linha), 7, 1, 1).Size = 15;
                     AV152Excell.get_Cells((int)(AV155Linha), 8, 1, 1).Bold = 1;
                     AV152Excell.get_Cells((int)(AV155Linha), 8, 1, 1).Size = 15;
                     AV152Excell.get_Cells((int)(AV155Linha), 5, 1, 1).Number = (double)(AV158TOT_CRMov2VlrProd);
                     AV152Excell.get_Cells((int)(AV155Linha), 6, 1, 1).Number = (double)(AV159TOT_CRMov2VlrOrg);
                     AV152Excell.get_Cells((int)(AV155Linha), 7, 1, 1).Number = (double)(AV161TOT_CRMov2VlrDesc);
                     AV152Excell.get_Cells((int)(AV155Linha), 8, 1, 1).Number = (double)(AV160TOT_CRMov2VlAcre);
                  }
                  // The workbook is saved and closed before GXUtil.OpenDocument opens the file,
                  // and that call's result is cast into AV153Ret.
                  AV152Excell.Save();
                  AV152Excell.Close();
                  AV153Ret = (short)(GXUtil.OpenDocument( AV154Planilha));
               }
            }
            else if ( AV141Relatorio == 2 )
            {
               // Summary mode: row 1 holds the title, row 2 the headings in columns 1 to 5, and
               // vendor lines start at row 3. There is no vendor filter, so every row counts.
               AV152Excell.Open(AV154Planilha);
               AV152Excell.AutoFit = 1;
               AV152Excell.get_Cells(1, 1, 1, 1).Bold = 1;
               AV152Excell.get_Cells(1, 1, 1, 1).Size = 15;
               AV152Excell.get_Cells(1, 1, 1, 1).Text = "Comparativo Entre Total dos Produtos X Total Venda do Período : " + context.localUtil.DToC( AV18DatIni, 4, "/") + " Até " + context.localUtil.DToC( AV19DatFim, 4, "/");
               AV152Excell.get_Cells(2, 1, 1, 1).Text = "Vendedor    .";
               AV152Excell.get_Cells(2, 2, 1, 1).Text = "Valor Produtos";
               AV152Excell.get_Cells(2, 3, 1, 1).Text = "Valor Venda";
               AV152Excell.get_Cells(2, 4, 1, 1).Text = "Valor Desconto";
               AV152Excell.get_Cells(2, 5, 1, 1).Text = "Valor Acréscimo";
               AV152Excell.AutoFit = 0;
               AV155Linha = 2;
               subSf1.getColumn(33).sort();
               java.util.Enumeration summaryRows = subSf1.elements();
               while ( summaryRows.hasMoreElements() )
               {
                  this.subwcr02j5__sf1 = (subwcr02j5__sf1)summaryRows.nextElement();
                  subfileToVariables41();
                  // Trace with rows A(10), A(5), B(7). The first A finds empty totals, so nothing
                  // is written and 10 is added. The second A raises the total to 15. B writes "A
                  // 15" on row 3 and restarts at 7. After the loop, "B 7" goes on row 4.
                  if ( StringUtil.StrCmp(A2731CRMov2Vend, AV157CRMov2VendAux) != 0 )
                  {
                     if ( AV158TOT_CRMov2VlrProd != Convert.ToDecimal( 0) )
                     {
                        AV155Linha = (long)(AV155Linha+1);
                        AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Text = AV157CRMov2VendAux;
                        AV152Excell.get_Cells((int)(AV155Linha), 2, 1, 1).Number = (double)(AV158TOT_CRMov2VlrProd);
                        AV152Excell.get_Cells((int)(AV155Linha), 3, 1, 1).Number = (double)(AV159TOT_CRMov2VlrOrg);
                        AV152Excell.get_Cells((int)(AV155Linha), 4, 1, 1).Number = (double)(AV161TOT_CRMov2VlrDesc);
                        AV152Excell.get_Cells((int)(AV155Linha), 5, 1, 1).Number = (double)(AV160TOT_CRMov2VlAcre);
                        AV158TOT_CRMov2VlrProd = 0;
                        AV159TOT_CRMov2VlrOrg = 0;
                        AV160TOT_CRMov2VlAcre = 0;
                        AV161TOT_CRMov2VlrDesc = 0;
                     }
                     AV157CRMov2VendAux = A2731CRMov2Vend;
                     AV158TOT_CRMov2VlrProd = 0;
                     AV159TOT_CRMov2VlrOrg = 0;
                     AV161TOT_CRMov2VlrDesc = 0;
                     AV160TOT_CRMov2VlAcre = 0;
                  }
                  // Each row adds its pcr06j product value and its sale, surcharge and discount
                  // fields to the current vendor's totals.
                  new pcr06j(context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV117CRMov2VlrProd) ;
                  n26CMFilCod = false;
                  AV158TOT_CRMov2VlrProd = (decimal)(AV158TOT_CRMov2VlrProd+AV117CRMov2VlrProd);
                  AV159TOT_CRMov2VlrOrg = (decimal)(AV159TOT_CRMov2VlrOrg+A2734CRMov2VlrO);
                  AV160TOT_CRMov2VlAcre = (decimal)(AV160TOT_CRMov2VlAcre+A2754CRMov2VlAc);
                  AV161TOT_CRMov2VlrDesc = (decimal)(AV161TOT_CRMov2VlrDesc+A2756CRMov2VlrD);
                  variablesToSubfile41();
                  subSf1.refreshLineValueFEL(this.subwcr02j5__sf1);
               }
               eventLevelContext();
               // The last vendor's line is written after the loop, because the loop only writes a
               // line when the vendor changes.
               if ( AV158TOT_CRMov2VlrProd != Convert.ToDecimal( 0) )
               {
                  AV155Linha = (int)(AV155Linha+1);
                  AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Text = AV157CRMov2VendAux;
                  AV152Excell.get_Cells((int)(AV155Linha), 2, 1, 1).Number = (double)(AV158TOT_CRMov2VlrProd);
                  AV152Excell.get_Cells((int)(AV155Linha), 3, 1, 1).Number = (double)(AV159TOT_CRMov2VlrOrg);
                  AV152Excell.get_Cells((int)(AV155Linha), 4, 1, 1).Number = (double)(AV161TOT_CRMov2VlrDesc);
                  AV152Excell.get_Cells((int)(AV155Linha), 5, 1, 1).Number = (double)(AV160TOT_CRMov2VlAcre);
               }
               AV152Excell.Save();
               AV152Excell.Close();
               // After saving, wcm08h1 is called with code 10, and only then is the file opened.
               new wcm08h1(context ).execute(  10,  "",  "",  "",  "",  "",  "", ref  AV357Pgmname) ;
               edtavPgmname.setValue( AV357Pgmname );
               AV153Ret = (short)(GXUtil.OpenDocument( AV154Planilha));
            }
         }
      }

      /// <summary>
      /// Asks for confirmation for the current row. Only an "S" reply triggers pcr08grd, and the
      /// method ends with eventLevelResetContext, paired with eventLevelContext at entry.
      /// </summary>
      protected void E55VBJ2( )
      {
         eventLevelContext();
         // GX_I runs 1 to 20 and indexes GX_I-1, which clears slots 0 through 19 so no text is
         // left over from an earlier prompt.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV142Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 3 hold the text lines and slots 16 to 19 hold settings. Slot 19 starts as
         // "N" and is read back after wcm08h2 as the answer.
         AV142Mensagens[0] = "* A T E N Ç Ã O * Imprimir Capa da Venda";
         refreshArray("Mensagens");
         // The sequence is formatted with Str(…, 6, 0) and the value with Str(…, 12, 2), each
         // trimmed. Sequence 123 and value 45.5 read "VENDA : 123 … VALOR: 45.50".
         AV142Mensagens[1] = "VENDA : " + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + "  DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " VALOR: " + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2));
         refreshArray("Mensagens");
         AV142Mensagens[2] = "";
         refreshArray("Mensagens");
         AV142Mensagens[3] = "[SIM] - IMPRIMIR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV142Mensagens[16] = "S";
         refreshArray("Mensagens");
         AV142Mensagens[17] = "";
         refreshArray("Mensagens");
         AV142Mensagens[18] = "AZUL";
         refreshArray("Mensagens");
         AV142Mensagens[19] = "N";
         refreshArray("Mensagens");
         new wcm08h2(context ).execute(  ref AV142Mensagens) ;
         // The reply is trimmed before comparing, so " S " also confirms. Any other reply calls
         // wcm08h1 with code 2 instead.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
         {
            // pcr08grd receives the row keys and the user name by ref, with GXt_int3 preset to 0.
            // The keys and the user name may come back changed, so they are copied back
            // afterwards.
            GXt_int3 = 0; new pcr08grd(context ).execute(  ref A25CMEmpCod,  ref A26CMFilCod,  ref A2802CRMovDta,  ref A2803CRMovSeq,  ref GXt_int3,  ref AV22UsuNom) ;
            // Each key goes back into the current subfile element only while the subfile is not
            // loading. subSf1_mustRepaint collects these changes so the grid is repainted once at
            // the end.
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            n26CMFilCod = false;
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV22UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         else
         {
            new wcm08h1(context ).execute(  2,  "",  "",  "",  "",  "",  "", ref  AV357Pgmname) ;
            edtavPgmname.setValue( AV357Pgmname );
         }
         eventLevelResetContext();
      }
   }

}
