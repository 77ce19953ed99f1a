/*
 * Builds a spreadsheet from the grid rows and, in a second event, sends the current row's keys to
 * another program after a yes/no check. E48V11Y2 fills the option list and lets an external
 * program return a report code. It then writes either a detailed sheet with one block per vendor
 * or a summary sheet with one line per vendor, walking the grid sorted on column 32. Both event
 * methods move data to and from other programs through an object array whose slots are copied back
 * only when its length still matches. Grid rows reach the A-prefixed fields through the shared
 * subwcr02j5g__sf1 field.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class wcr02j5g : com.genexus.ui.GXWorkpanel
   {
      protected void E48V11Y2 ()
      {
         eventLevelContext();
         // The workbook name comes from the trimmed program name, so each run reuses the same file
         // name. The name is passed to pdeletaarquivo before anything is written.
         AV154Planilha = StringUtil.Trim( AV250Pgmname) + ".XLS";
         // GXt_int4 carries the return code through the argument array, since array slots cannot
         // hold references to the field itself.
         GXt_int4 = AV153Ret;
         args = new object[] {AV154Planilha, GXt_int4};
         GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV154Planilha = (string)(args[0]);
            GXt_int4 = (short)(args[1]);
         }
         AV153Ret = GXt_int4;
         // Slots 0, 1, 2 and 98 hold the choices shown to the user. Each refreshArray call pushes
         // the changed array to the screen control.
         AV140V_Conteudo[0] = "1 - Detalhado para Um Vendedor";
         refreshArray("V_conteudo");
         AV140V_Conteudo[1] = "2 - Todos Vendedores Resumido";
         refreshArray("V_conteudo");
         AV140V_Conteudo[2] = "3 - Todos Vendedores Detalhado";
         refreshArray("V_conteudo");
         AV140V_Conteudo[98] = "Consulta Informações dos Produtos do Estoque";
         refreshArray("V_conteudo");
         // wcm08h3 gets the option list with the company, branch, program and user values. It
         // sends back the report code in AV141Relatorio, which picks the branch below.
         args = new object[] {AV15Ec, AV64FilCod, AV140V_Conteudo, AV141Relatorio, AV250Pgmname, AV22UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]);
            AV64FilCod = (short)(args[1]);
            AV140V_Conteudo = (string[])(args[2]);
            AV141Relatorio = (short)(args[3]);
            AV250Pgmname = (string)(args[4]);
            AV22UsuNom = (string)(args[5]);
         }
         // The edit controls are refreshed because the called program may have sent back changed
         // values.
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV64FilCod));
         edtavPgmname.setValue( AV250Pgmname);
         edtavUsunom.setValue( AV22UsuNom);
         // Code 99 writes no workbook and only calls wcm08h1 with code 7.
         if ( AV141Relatorio == 99 )
         {
            args = new object[] {(short)(7), "", "", "", "", "", "", AV250Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV250Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV250Pgmname);
         }
         else
         {
            // The running totals and the last-seen vendor are reset on every run. Without this,
            // totals from an earlier run would leak into the first vendor's group.
            AV158TOT_CRMov2VlrProd = 0;
            AV159TOT_CRMov2VlrOrg = 0;
            AV160TOT_CRMov2VlAcre = 0;
            AV161TOT_CRMov2VlrDesc = 0;
            AV157CRMov2VendAux = "";
            AV122OK = "N";
            if ( ( AV141Relatorio == 1 ) || ( AV141Relatorio == 3 ) )
            {
               if ( AV141Relatorio == 3 )
               {
                  AV156CRMov2Vend = "TODOS";
                  AV122OK = "S";
               }
               else
               {
                  args = new object[] {AV15Ec, AV64FilCod, "S", "X", AV156CRMov2Vend};
                  GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV15Ec = (short)(args[0]);
                     AV64FilCod = (short)(args[1]);
                     AV156CRMov2Vend = (string)(args[4]);
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV64FilCod));
                  // An empty vendor from wcr01ca leaves the flag at N, so no workbook is written
                  // and only the notice through wcm08h1 is shown.
                  if ( StringUtil.StrCmp(AV156CRMov2Vend, "") != 0 )
                  {
                     AV122OK = "S";
                  }
                  else
                  {
                     args = new object[] {(short)(99), "", "", "VENDEDOR NÃO SELECIONADO !!!", "", "", "", AV250Pgmname};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV250Pgmname = (string)(args[7]);
                     }
                     edtavPgmname.setValue( AV250Pgmname);
                  }
               }
               // The OK flag, which other events also set, is cleared before the options are
               // checked, so only this run's choice lets the export go ahead.
               if ( StringUtil.StrCmp(AV122OK, "S") == 0 )
               {
                  AV152Excell.Open(AV154Planilha);
                  // Row 1 holds the title with the period dates. AutoFit is switched on only
                  // around the title and header rows.
                  AV155Linha = 1;
                  AV152Excell.AutoFit = 1;
                  AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Bold = 1;
                  AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Size = 15;
                  AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Text = "Comparativo Entre Total dos Produtos X Total Venda do Período : " + context.localUtil.DToC( AV18DatIni, 4, "/") + " Até " + context.localUtil.DToC( AV19DatFim, 4, "/");
                  AV152Excell.AutoFit = 0;
                  // Sorting on column 32 before the walk keeps rows of the same vendor next to
                  // each other. The group break below needs this, because it only compares each
                  // row with the previous vendor.
                  subSf1.getColumn(32).sort();
                  java.util.Enumeration i;
                  i = subSf1.elements();
                  while ( i.hasMoreElements() )
                  {
                     // Setting this field picks the current grid row. subfileToVariables37 then
                     // copies that row into the A-prefixed fields read below.
                     this.subwcr02j5g__sf1 = (subwcr02j5g__sf1)i.nextElement();
                     subfileToVariables37();
                     // Rows of other vendors are skipped for output and totals. They still go
                     // through variablesToSubfile37 at the end of the loop.
                     if ( ( StringUtil.StrCmp(A2731CRMov2Vend, AV156CRMov2Vend) == 0 ) || ( StringUtil.StrCmp(AV156CRMov2Vend, "TODOS") == 0 ) )
                     {
                        // A vendor change starts a new block. First the previous vendor's totals
                        // row is written, if its product total is nonzero, followed by a one-row
                        // gap. Then come a vendor title row and a column header row. Trace with
                        // rows A, A, B: title at 1, A header at 2 and 3, A data at 4 and 5, A
                        // totals at 6, B header at 9 and 10, B data at 11.
                        if ( StringUtil.StrCmp(A2731CRMov2Vend, AV157CRMov2VendAux) != 0 )
                        {
                           // A vendor whose product values add up to zero gets no totals row. The
                           // same happens on the first group, because the totals start at zero.
                           if ( AV158TOT_CRMov2VlrProd != Convert.ToDecimal( 0 ) )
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
                              // In the totals row, discount goes in column 7 and surcharge in
                              // column 8, matching the header order.
                              AV152Excell.get_Cells((int)(AV155Linha), 7, 1, 1).Number = (double)(AV161TOT_CRMov2VlrDesc);
                              AV152Excell.get_Cells((int)(AV155Linha), 8, 1, 1).Number = (double)(AV160TOT_CRMov2VlAcre);
                              AV155Linha = (long)(AV155Linha+2);
                           }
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
                           AV158TOT_CRMov2VlrProd = 0;
                           AV159TOT_CRMov2VlrOrg = 0;
                           AV160TOT_CRMov2VlAcre = 0;
                           AV161TOT_CRMov2VlrDesc = 0;
                           // Remembering the vendor here is what the next row's comparison uses to
                           // detect the following group break.
                           AV157CRMov2VendAux = A2731CRMov2Vend;
                        }
                        AV155Linha = (long)(AV155Linha+1);
                        // The time part is dropped, and the date format is set again for each row
                        // before the date cell is written.
                        GXt_dtime5 = DateTimeUtil.ResetTime( A2802CRMovDta ) ;
                        AV152Excell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                        AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Date = GXt_dtime5;
                        AV152Excell.get_Cells((int)(AV155Linha), 2, 1, 1).Number = (double)(A2803CRMovSeq);
                        AV152Excell.get_Cells((int)(AV155Linha), 3, 1, 1).Text = A1420CRMov2DesC;
                        AV152Excell.get_Cells((int)(AV155Linha), 4, 1, 1).Text = A2731CRMov2Vend;
                        // pcr06j gets the row's company, branch, date and sequence, and returns
                        // the product value in AV117CRMov2VlrProd, which fills column 5.
                        args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV117CRMov2VlrProd};
                        GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06j", new object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]);
                           A26CMFilCod = (short)(args[1]);
                           A2802CRMovDta = (DateTime)(args[2]);
                           A2803CRMovSeq = (int)(args[3]);
                           AV117CRMov2VlrProd = (decimal)(args[4]);
                        }
                        AV152Excell.get_Cells((int)(AV155Linha), 5, 1, 1).Number = (double)(AV117CRMov2VlrProd);
                        AV152Excell.get_Cells((int)(AV155Linha), 6, 1, 1).Number = (double)(A2734CRMov2VlrO);
                        // A row shows either a surcharge or a discount, not both. When the
                        // surcharge is above zero, the discount cell shows 0. The totals below add
                        // both raw fields anyway. For example, surcharge 5 and discount 2 display
                        // as 0 and 5 but add 2 and 5 to the totals.
                        if ( A2754CRMov2VlAc > Convert.ToDecimal( 0 ) )
                        {
                           AV152Excell.get_Cells((int)(AV155Linha), 7, 1, 1).Number = 0;
                           AV152Excell.get_Cells((int)(AV155Linha), 8, 1, 1).Number = (double)(A2754CRMov2VlAc);
                        }
                        else
                        {
                           AV152Excell.get_Cells((int)(AV155Linha), 7, 1, 1).Number = (double)(A2756CRMov2VlrD);
                           AV152Excell.get_Cells((int)(AV155Linha), 8, 1, 1).Number = 0;
                        }
                        // The same program is called again with the same keys. The value it
                        // returns this time is what gets added to the vendor's product total.
                        args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV117CRMov2VlrProd};
                        GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06j", new object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]);
                           A26CMFilCod = (short)(args[1]);
                           A2802CRMovDta = (DateTime)(args[2]);
                           A2803CRMovSeq = (int)(args[3]);
                           AV117CRMov2VlrProd = (decimal)(args[4]);
                        }
                        AV158TOT_CRMov2VlrProd = (decimal)(AV158TOT_CRMov2VlrProd+AV117CRMov2VlrProd);
                        AV159TOT_CRMov2VlrOrg = (decimal)(AV159TOT_CRMov2VlrOrg+A2734CRMov2VlrO);
                        AV160TOT_CRMov2VlAcre = (decimal)(AV160TOT_CRMov2VlAcre+A2754CRMov2VlAc);
                        AV161TOT_CRMov2VlrDesc = (decimal)(AV161TOT_CRMov2VlrDesc+A2756CRMov2VlrD);
                     }
                     // Writing the fields back and refreshing the line keeps the grid row in step
                     // with any key values the called programs returned.
                     variablesToSubfile37();
                     subSf1.refreshLineValueFEL(this.subwcr02j5g__sf1);
                  }
                  // After the walk the last vendor's group is still open, so its totals row is
                  // written here under the same nonzero rule.
                  eventLevelContext();
                  if ( AV158TOT_CRMov2VlrProd != Convert.ToDecimal( 0 ) )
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
                  // The workbook is saved and closed before OpenDocument opens the file. Its
                  // return code is kept in AV153Ret.
                  AV152Excell.Save();
                  AV152Excell.Close();
                  AV153Ret = ((short) GXUtil.OpenDocument( AV154Planilha));
               }
            }
            else if ( AV141Relatorio == 2 )
            {
               // The summary layout covers all vendors without any filter. Title in row 1, headers
               // in row 2, then one line per vendor starting at row 3.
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
               subSf1.getColumn(32).sort();
               java.util.Enumeration z;
               z = subSf1.elements();
               while ( z.hasMoreElements() )
               {
                  this.subwcr02j5g__sf1 = (subwcr02j5g__sf1)z.nextElement();
                  subfileToVariables37();
                  // Each vendor line is written only when the next vendor starts, or after the
                  // loop ends. Trace with rows A 10, A 5, B 7: A's line is written on reaching B
                  // with product total 15 in row 3. B's line with 7 goes in row 4 after the loop.
                  if ( StringUtil.StrCmp(A2731CRMov2Vend, AV157CRMov2VendAux) != 0 )
                  {
                     if ( AV158TOT_CRMov2VlrProd != Convert.ToDecimal( 0 ) )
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
                     // The totals are cleared again after the vendor switch whether or not a line
                     // was written. A zero-total vendor therefore leaves no line and carries
                     // nothing into the next one.
                     AV157CRMov2VendAux = A2731CRMov2Vend;
                     AV158TOT_CRMov2VlrProd = 0;
                     AV159TOT_CRMov2VlrOrg = 0;
                     AV161TOT_CRMov2VlrDesc = 0;
                     AV160TOT_CRMov2VlAcre = 0;
                  }
                  // Here the product value is fetched once per row and only added to the totals,
                  // since summary rows have no detail line.
                  args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV117CRMov2VlrProd};
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06j", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A26CMFilCod = (short)(args[1]);
                     A2802CRMovDta = (DateTime)(args[2]);
                     A2803CRMovSeq = (int)(args[3]);
                     AV117CRMov2VlrProd = (decimal)(args[4]);
                  }
                  AV158TOT_CRMov2VlrProd = (decimal)(AV158TOT_CRMov2VlrProd+AV117CRMov2VlrProd);
                  AV159TOT_CRMov2VlrOrg = (decimal)(AV159TOT_CRMov2VlrOrg+A2734CRMov2VlrO);
                  AV160TOT_CRMov2VlAcre = (decimal)(AV160TOT_CRMov2VlAcre+A2754CRMov2VlAc);
                  AV161TOT_CRMov2VlrDesc = (decimal)(AV161TOT_CRMov2VlrDesc+A2756CRMov2VlrD);
                  variablesToSubfile37();
                  subSf1.refreshLineValueFEL(this.subwcr02j5g__sf1);
               }
               // This writes the last vendor's line, which the in-loop break cannot write because
               // no later vendor follows it.
               eventLevelContext();
               if ( AV158TOT_CRMov2VlrProd != Convert.ToDecimal( 0 ) )
               {
                  AV155Linha = (long)(AV155Linha+1);
                  AV152Excell.get_Cells((int)(AV155Linha), 1, 1, 1).Text = AV157CRMov2VendAux;
                  AV152Excell.get_Cells((int)(AV155Linha), 2, 1, 1).Number = (double)(AV158TOT_CRMov2VlrProd);
                  AV152Excell.get_Cells((int)(AV155Linha), 3, 1, 1).Number = (double)(AV159TOT_CRMov2VlrOrg);
                  AV152Excell.get_Cells((int)(AV155Linha), 4, 1, 1).Number = (double)(AV161TOT_CRMov2VlrDesc);
                  AV152Excell.get_Cells((int)(AV155Linha), 5, 1, 1).Number = (double)(AV160TOT_CRMov2VlAcre);
               }
               // Unlike the detailed layout, this path calls wcm08h1 with code 10 after saving and
               // before opening the file.
               AV152Excell.Save();
               AV152Excell.Close();
               args = new object[] {(short)(10), "", "", "", "", "", "", AV250Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV250Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV250Pgmname);
               AV153Ret = ((short) GXUtil.OpenDocument( AV154Planilha));
            }
         }
      }

      /// <summary>
      /// Asks, through wcm08h2, whether to pass the current grid row to pcr08grd. The message array
      /// is built with text lines in slots 0 to 3 and settings in slots 16 to 19. The answer comes
      /// back in slot 19: trimmed S runs pcr08grd, anything else calls wcm08h1 with code 2. Slot 19
      /// is set to N before the call, so only a change made by wcm08h2 lets the S branch run.
      /// </summary>
      protected void E49V11Y2 ()
      {
         eventLevelContext();
         // All 20 slots, 0 to 19, are cleared first so no text from an earlier message stays in
         // the unused middle slots.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV142Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV142Mensagens[0] = "* A T E N Ç Ã O * Imprimir Capa da Venda";
         refreshArray("Mensagens");
         // The sequence is printed with no decimals and the value with two, both trimmed. For
         // example, sequence 1234 and value 150.5 give 1234 and 150.50.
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
         args = new object[] {AV142Mensagens};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV142Mensagens = (string[])(args[0]);
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
         {
            // pcr08grd gets the row keys, a fixed 0 and the user name. The keys and user it sends
            // back are copied into the fields.
            args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, (short)(0), AV22UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08grd", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               A2802CRMovDta = (DateTime)(args[2]);
               A2803CRMovSeq = (int)(args[3]);
               AV22UsuNom = (string)(args[5]);
            }
            // Each returned key is written into the current grid element only when the grid is not
            // loading. Any such write marks the grid for a repaint.
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV22UsuNom);
            // The repaint runs once after all four key updates rather than after each one, and the
            // flag is cleared so the next event starts clean.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         else
         {
            args = new object[] {(short)(2), "", "", "", "", "", "", AV250Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV250Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV250Pgmname);
         }
         // The event context opened at the start is reset on both branches before the handler
         // returns.
         eventLevelResetContext();
      }

   }

}
