/*
 * Event handlers of a work panel whose subfile holds one row per group, with sales, cost, margin
 * and purchase figures. Row loading builds a new row object from the current variables and appends
 * it, while one handler adds each row to running totals that another handler resets. Toolbar
 * actions call other programs by name through ClassLoader.Execute, passing values in an object
 * array that the callee may change. Values are copied back only when the array still has its
 * original length. The chart and spreadsheet actions walk every subfile row, loading it into the
 * row fields with subfileToVariables44 and storing it back afterwards. The date handlers move the
 * start and end dates by a day or by a whole month, depending on which field has the cursor.
 */
using System;
using GeneXus.Application;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class wcr02j9 : GXWorkpanel
   {
      public void loadToBuffer44( )
      {
         // The current row object is set aside and replaced by a new one, so variablesToSubfile44
         // fills a fresh instance and not the row kept in the field. Restoring aux2 afterwards
         // leaves that field as it was, so each call appends a separate row object.
         subwcr02j9__sf1 aux2 = subwcr02j9__sf1;
         subwcr02j9__sf1 = new subwcr02j9__sf1();
         this.variablesToSubfile44( ) ;
         subSf1.addElement(subwcr02j9__sf1);
         subwcr02j9__sf1 = aux2;
      }
      /// <summary>
      /// Adds the current row's quantity and sales total to the running sums. The grand total grows
      /// only when AV51Gerar_Total compares exactly equal to "S", so "s" or "S " do not count.
      /// Example: rows with sales 100 and 250 raise AV48CETM22TotVda by 350.
      /// </summary>
      private void E11VBS2( )
      {
         AV45CETM22TotQtd += A1171CETM22TotQ;
         AV48CETM22TotVda += A1165CETM22TotV;
         if ( StringUtil.StrCmp(AV51Gerar_Total, "S") == 0 )
         {
            AV23Total += A1165CETM22TotV;
         }
         subSf1.loadCommand();
      }

      protected void closeCursors44( )
      {
         // Releases cursor 0 of the default data provider.
         pr_default.close(0);
      }

      /// <summary>
      /// Sets the quantity sum and the grand total to zero and shows the zeros in their fields, so
      /// later accumulation in E11VBS2 starts from zero.
      /// </summary>
      protected void E12VBS2( )
      {
         AV45CETM22TotQtd = 0;
         edtavCetm22totqtd.setValue( AV45CETM22TotQtd );
         AV23Total = 0;
         edtavTotal.setValue( AV23Total );
      }

      /// <summary>
      /// Passes company, branch, company name, the fixed name "WCR02J9" and the user name to
      /// ttcm03a. It then shows any values the callee changed.
      /// </summary>
      protected void E17VBS2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // The order of the array must match the callee's parameters. Position 3 holds a literal
         // and is not read back; only positions 0, 1, 2 and 4 are copied into variables.
         args = new Object[] {(short)AV15Ec, (short)AV32FilCod, (string)AV25CMEmpNomFa, "WCR02J9", (string)AV22UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {(Object)(context), (Object)(remoteHandle), context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV15Ec = (short)args[0];
            AV32FilCod = (short)args[1];
            AV25CMEmpNomFa = (string)args[2];
            AV22UsuNom = (string)args[4];
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV32FilCod) );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavUsunom.setValue( AV22UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Resets the chart labels and the 31-slot arrays, and asks the user through wcm08h3 which
      /// measure to plot. It then fills a single data series from subfile rows with non-zero sales
      /// and hands everything to wgrafico01.
      /// </summary>
      protected void E18VBS2( )
      {
         /* 'Enter_Graficos' Routine */
         eventLevelContext();
         java.util.Enumeration sf1Elements;
         AV54GRA_DesGra = "RESUMO POR GRUPO DO PERÍODO";
         AV58GRA_SubDesGra = "PERÍODO: " + context.localUtil.DToC( AV18DatIni, 4, "/") + " ATÉ " + context.localUtil.DToC( AV19DatFim, 4, "/");
         AV56GRA_Path = "C:\\BELNOVO\\";
         AV52GRA_DesColX = "TIPO DE VENDA";
         AV53GRA_DesColY = "VALOR VENDAS";
         AV57GRA_QtdIte = 0;
         // Every slot is cleared so that names or values from an earlier chart cannot show up when
         // fewer groups are plotted this time.
         GX_I = 1;
         while ( GX_I <= 31 )
         {
            AV59GRA_VDesAgr[GX_I-1] = "";
            this.refreshArray("Gra_vdesagr");
            GX_I++;
         }
         GX_I = 1;
         while ( GX_I <= 31 )
         {
            AV60GRA_VNomCol[GX_I-1] = "";
            this.refreshArray("Gra_vnomcol");
            GX_I++;
         }
         GX_I = 1;
         while ( GX_I <= 31 )
         {
            AV61GRA_VNomColCom[GX_I-1] = "";
            this.refreshArray("Gra_vnomcolcom");
            GX_I++;
         }
         GX_I = 1;
         while ( GX_I <= 31 )
         {
            GX_J = 1;
            while ( GX_J <= 31 )
            {
               AV55GRA_MVlrCol[GX_I-1][GX_J-1] = "";
               this.refreshArray("Gra_mvlrcol");
               GX_J++;
            }
            GX_I++;
         }
         // Menu entries 0 to 3 hold the four measures and slot 98 holds the menu title; the option
         // chosen comes back in AV62Opcao.
         AV63V_Conteudo[0] = "1 - Valor Venda";
         this.refreshArray("V_conteudo");
         AV63V_Conteudo[1] = "2 - Quantidade Venda";
         this.refreshArray("V_conteudo");
         AV63V_Conteudo[2] = "3 - % Venda";
         this.refreshArray("V_conteudo");
         AV63V_Conteudo[3] = "4 - % Margem";
         this.refreshArray("V_conteudo");
         AV63V_Conteudo[98] = "Gráfico";
         this.refreshArray("V_conteudo");
         args = new Object[] {(short)AV15Ec, (short)AV32FilCod, (string[])AV63V_Conteudo, (short)AV62Opcao, (string)AV102Pgmname, (string)AV22UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {(Object)(context), (Object)(remoteHandle), context}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            AV15Ec = (short)args[0];
            AV32FilCod = (short)args[1];
            AV63V_Conteudo = (string[])args[2];
            AV62Opcao = (short)args[3];
            AV102Pgmname = (string)args[4];
            AV22UsuNom = (string)args[5];
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV32FilCod) );
         edtavPgmname.setValue( AV102Pgmname );
         edtavUsunom.setValue( AV22UsuNom );
         // Option 99 shows message code 10 through wcm08h1. The chart call further down still runs
         // afterwards, with the default labels and AV57GRA_QtdIte still at zero.
         if ( AV62Opcao == 99 )
         {
            args = new Object[] {(short)10, "", "NÃO INFORMADO O MODELO DO GRÁFICO !!!", "", "", "", "", (string)AV102Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV102Pgmname = (string)args[7];
            }
            edtavPgmname.setValue( AV102Pgmname );
         }
         else
         {
            // Only options 1 to 4 replace the labels; any other value keeps the defaults set at
            // the start, but the row loop still runs.
            if ( AV62Opcao == 1 )
            {
               AV54GRA_DesGra = "VENDAS POR GRUPO - VALOR VENDA";
               AV58GRA_SubDesGra = "PERÍODO: " + context.localUtil.DToC( AV18DatIni, 4, "/") + " ATÉ " + context.localUtil.DToC( AV19DatFim, 4, "/");
               AV56GRA_Path = "C:\\BELNOVO\\";
               AV52GRA_DesColX = "DIA";
               AV53GRA_DesColY = "VALOR VENDAS";
            }
            else if ( AV62Opcao == 2 )
            {
               AV54GRA_DesGra = "VENDAS POR GRUPO - QUANTIDADE DE VENDAS";
               AV58GRA_SubDesGra = "PERÍODO: " + context.localUtil.DToC( AV18DatIni, 4, "/") + " ATÉ " + context.localUtil.DToC( AV19DatFim, 4, "/");
               AV56GRA_Path = "C:\\BELNOVO\\";
               AV52GRA_DesColX = "DIA";
               AV53GRA_DesColY = "QUANTIDADE";
            }
            else if ( AV62Opcao == 3 )
            {
               AV54GRA_DesGra = "VENDAS POR GRUPO - % VENDA";
               AV58GRA_SubDesGra = "PERÍODO: " + context.localUtil.DToC( AV18DatIni, 4, "/") + " ATÉ " + context.localUtil.DToC( AV19DatFim, 4, "/");
               AV56GRA_Path = "C:\\BELNOVO\\";
               AV52GRA_DesColX = "DIA";
               AV53GRA_DesColY = "VALOR MÉDIO";
            }
            else if ( AV62Opcao == 4 )
            {
               AV54GRA_DesGra = "VENDAS POR GRUPO - % MARGEM";
               AV58GRA_SubDesGra = "PERÍODO: " + context.localUtil.DToC( AV18DatIni, 4, "/") + " ATÉ " + context.localUtil.DToC( AV19DatFim, 4, "/");
               AV56GRA_Path = "C:\\BELNOVO\\";
               AV52GRA_DesColX = "DIA";
               AV53GRA_DesColY = "QUANTIDADE ITENS";
            }
            // Each row is loaded into the row fields, counted only when its sales total is
            // non-zero, and then written back. Rows with zero sales get no chart column.
            sf1Elements = subSf1.elements();
            while ( sf1Elements.hasMoreElements() )
            {
               subwcr02j9__sf1 = (subwcr02j9__sf1)sf1Elements.nextElement();
               subfileToVariables44( ) ;
               if ( A1165CETM22TotV != Convert.ToDecimal( 0 ) )
               {
                  AV57GRA_QtdIte = (short)(AV57GRA_QtdIte+1);
                  // At most 31 groups fit into the chart arrays. On the 32nd non-zero group a
                  // warning is shown and the loop stops, so only the first 31 in row order are
                  // plotted. The count AV57GRA_QtdIte is then set back to 31.
                  if ( AV57GRA_QtdIte <= 31 )
                  {
                     // The column label is the group code padded to width 3, a hyphen and the
                     // first 10 characters of the description. Example: code 7 with description
                     // "BEBIDAS ALCOOLICAS" gives "  7-BEBIDAS AL". The full description goes into
                     // the parallel array.
                     AV60GRA_VNomCol[AV57GRA_QtdIte-1] = StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0) + "-" + StringUtil.Substring( A635CEGrpDes, 1, 10);
                     this.refreshArray("Gra_vnomcol");
                     AV61GRA_VNomColCom[AV57GRA_QtdIte-1] = A635CEGrpDes;
                     this.refreshArray("Gra_vnomcolcom");
                     if ( AV62Opcao == 1 )
                     {
                        // Only row 0 of the value matrix is filled, so the chart gets one series.
                        // Options 1 and 2 are written as whole numbers of width 15. Option 3 uses
                        // width 6 with 2 decimals and option 4 uses width 7 with 2 decimals.
                        AV55GRA_MVlrCol[0][AV57GRA_QtdIte-1] = StringUtil.Str( A1165CETM22TotV, 15, 0);
                        this.refreshArray("Gra_mvlrcol");
                     }
                     else if ( AV62Opcao == 2 )
                     {
                        AV55GRA_MVlrCol[0][AV57GRA_QtdIte-1] = StringUtil.Str( A1171CETM22TotQ, 15, 0);
                        this.refreshArray("Gra_mvlrcol");
                     }
                     else if ( AV62Opcao == 3 )
                     {
                        AV55GRA_MVlrCol[0][AV57GRA_QtdIte-1] = StringUtil.Str( A1167CETM22PrcV, 6, 2);
                        this.refreshArray("Gra_mvlrcol");
                     }
                     else if ( AV62Opcao == 4 )
                     {
                        AV55GRA_MVlrCol[0][AV57GRA_QtdIte-1] = StringUtil.Str( A1168CETM22Mrg1, 7, 2);
                        this.refreshArray("Gra_mvlrcol");
                     }
                  }
                  else
                  {
                     // Message code 97 is shown with the capacity text, and the program name
                     // returned by the callee is kept.
                     args = new Object[] {(short)97, "A CAPACIDADE MÁXIMA PARA GERAR", "GRÁFICOS SÃO 31 GRUPOS", "ESSE LIMITE FOI ATINGIDO", "SOMENTE SERÁ MOSTRADOS OS PRIMEIROS 31 !!!", "", "", (string)AV102Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV102Pgmname = (string)args[7];
                     }
                     AV57GRA_QtdIte = 31;
                     break;
                  }
               }
               // Stores the row fields back into the current row object and refreshes its line on
               // screen.
               variablesToSubfile44( ) ;
               subSf1.refreshLineValueFEL(subwcr02j9__sf1);
            }
            // The event context is set again after the row walk, before the chart program is
            // called.
            eventLevelContext();
         }
         // The item count is passed in positions 5 and 6. The tail arguments are the fixed values
         // 1, "WCR02N7" and "N", which are not read back.
         args = new Object[] {(string)AV54GRA_DesGra, (string)AV58GRA_SubDesGra, (string)AV56GRA_Path, (string)AV52GRA_DesColX, (string)AV53GRA_DesColY, (short)AV57GRA_QtdIte, (short)AV57GRA_QtdIte, (string[])AV59GRA_VDesAgr, (string[])AV60GRA_VNomCol, (string[])AV61GRA_VNomColCom, (string[][])AV55GRA_MVlrCol, (short)1, "WCR02N7", "N"} ;
         ClassLoader.Execute("fldout2", "GeneXus.Programs.wgrafico01", new Object[] {(Object)(context), (Object)(remoteHandle), context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV54GRA_DesGra = (string)args[0];
            AV58GRA_SubDesGra = (string)args[1];
            AV56GRA_Path = (string)args[2];
            AV52GRA_DesColX = (string)args[3];
            AV53GRA_DesColY = (string)args[4];
            AV57GRA_QtdIte = (short)args[5];
            // Both positions 5 and 6 are assigned to the same count, so the value returned in
            // position 6 wins.
            AV57GRA_QtdIte = (short)args[6];
            AV59GRA_VDesAgr = (string[])args[7];
            AV60GRA_VNomCol = (string[])args[8];
            AV61GRA_VNomColCom = (string[])args[9];
            AV55GRA_MVlrCol = (string[][])args[10];
         }
      }

      /// <summary>
      /// Asks for confirmation through wcm08h2 using a 20-slot message array. Slot 15 carries the
      /// program name and slot 19 starts as "N" and carries the answer back. On "S" it writes the
      /// workbook AV65Planilha with a header row and one line per subfile row; otherwise it shows
      /// message code 2.
      /// </summary>
      protected void E19VBS2( )
      {
         /* 'Gerar_Planilha' Routine */
         eventLevelContext();
         java.util.Enumeration sf1Elements;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV67Mensagens[GX_I-1] = "";
            this.refreshArray("Mensagens");
            GX_I++;
         }
         AV67Mensagens[0] = "";
         this.refreshArray("Mensagens");
         AV67Mensagens[1] = "GERAR PLANILHA EXCELL ?";
         this.refreshArray("Mensagens");
         AV67Mensagens[2] = "";
         this.refreshArray("Mensagens");
         AV67Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         this.refreshArray("Mensagens");
         AV67Mensagens[15] = AV102Pgmname;
         this.refreshArray("Mensagens");
         AV67Mensagens[16] = "";
         this.refreshArray("Mensagens");
         AV67Mensagens[17] = "";
         this.refreshArray("Mensagens");
         AV67Mensagens[18] = "";
         this.refreshArray("Mensagens");
         AV67Mensagens[19] = "N";
         this.refreshArray("Mensagens");
         args = new Object[] {(Object)(AV67Mensagens)} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {(Object)(context), (Object)(remoteHandle), context}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            AV67Mensagens = (string[])args[0];
         }
         // The answer is trimmed first, so padding around "S" still counts as yes; any other value
         // takes the cancel branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV67Mensagens[19]), "S") == 0 )
         {
            AV71Linha = 1;
            AV80Excel.Open(AV65Planilha);
            // Row 1 receives the 17 column headings; data columns 1 to 17 below follow the same
            // order.
            AV80Excel.get_Cells((int)AV71Linha, 1, 1, 1).Text = "Grupo";
            AV80Excel.get_Cells((int)AV71Linha, 2, 1, 1).Text = "Descrição";
            AV80Excel.get_Cells((int)AV71Linha, 3, 1, 1).Text = "Quantidade";
            AV80Excel.get_Cells((int)AV71Linha, 4, 1, 1).Text = "Total da Venda";
            AV80Excel.get_Cells((int)AV71Linha, 5, 1, 1).Text = "Total Custo";
            AV80Excel.get_Cells((int)AV71Linha, 6, 1, 1).Text = "% Venda";
            AV80Excel.get_Cells((int)AV71Linha, 7, 1, 1).Text = "Margem 01";
            AV80Excel.get_Cells((int)AV71Linha, 8, 1, 1).Text = "Margem 02";
            AV80Excel.get_Cells((int)AV71Linha, 9, 1, 1).Text = "Quantidade Compras";
            AV80Excel.get_Cells((int)AV71Linha, 10, 1, 1).Text = "Custo das Compras";
            AV80Excel.get_Cells((int)AV71Linha, 11, 1, 1).Text = "Empresa";
            AV80Excel.get_Cells((int)AV71Linha, 12, 1, 1).Text = "Total Venda a Vista";
            AV80Excel.get_Cells((int)AV71Linha, 13, 1, 1).Text = "Total Venda a Prazo";
            AV80Excel.get_Cells((int)AV71Linha, 14, 1, 1).Text = "Total Venda Cartão ";
            AV80Excel.get_Cells((int)AV71Linha, 15, 1, 1).Text = "Total Venda Cheque ";
            AV80Excel.get_Cells((int)AV71Linha, 16, 1, 1).Text = "Total Venda Financeira ";
            AV80Excel.get_Cells((int)AV71Linha, 17, 1, 1).Text = "Total Outras Vendas";
            sf1Elements = subSf1.elements();
            while ( sf1Elements.hasMoreElements() )
            {
               subwcr02j9__sf1 = (subwcr02j9__sf1)sf1Elements.nextElement();
               subfileToVariables44( ) ;
               // The line number is raised before writing, so the first group lands on row 2.
               // Example: three subfile rows fill rows 2 to 4.
               AV71Linha = (long)(AV71Linha+1);
               // Numeric fields are written as numbers and converted to double, while the
               // description is written as text.
               AV80Excel.get_Cells((int)AV71Linha, 1, 1, 1).Number = (double)(A519CEGrpCod);
               AV80Excel.get_Cells((int)AV71Linha, 2, 1, 1).Text = A635CEGrpDes;
               AV80Excel.get_Cells((int)AV71Linha, 3, 1, 1).Number = (double)(A1171CETM22TotQ);
               AV80Excel.get_Cells((int)AV71Linha, 4, 1, 1).Number = (double)(A1165CETM22TotV);
               AV80Excel.get_Cells((int)AV71Linha, 5, 1, 1).Number = (double)(A1166CETM22TotC);
               AV80Excel.get_Cells((int)AV71Linha, 6, 1, 1).Number = (double)(A1167CETM22PrcV);
               AV80Excel.get_Cells((int)AV71Linha, 7, 1, 1).Number = (double)(A1168CETM22Mrg1);
               AV80Excel.get_Cells((int)AV71Linha, 8, 1, 1).Number = (double)(A1169CETM22Mrg2);
               AV80Excel.get_Cells((int)AV71Linha, 9, 1, 1).Number = (double)(A1172CETM22CPQ);
               AV80Excel.get_Cells((int)AV71Linha, 10, 1, 1).Number = (double)(A1173CETM22CPC);
               AV80Excel.get_Cells((int)AV71Linha, 11, 1, 1).Number = (double)(A25CMEmpCod);
               AV80Excel.get_Cells((int)AV71Linha, 12, 1, 1).Number = (double)(A5909CETM22Vis);
               AV80Excel.get_Cells((int)AV71Linha, 13, 1, 1).Number = (double)(A5910CETM22Prz);
               AV80Excel.get_Cells((int)AV71Linha, 14, 1, 1).Number = (double)(A5911CETM22Car);
               AV80Excel.get_Cells((int)AV71Linha, 15, 1, 1).Number = (double)(A5912CETM22Chq);
               AV80Excel.get_Cells((int)AV71Linha, 16, 1, 1).Number = (double)(A5913CETM22Fin);
               AV80Excel.get_Cells((int)AV71Linha, 17, 1, 1).Number = (double)(A5914CETM22Out);
               variablesToSubfile44( ) ;
               subSf1.refreshLineValueFEL(subwcr02j9__sf1);
            }
            eventLevelContext();
            // The workbook is shown before it is unbound and closed.
            AV80Excel.Show();
            AV80Excel.Unbind();
            AV80Excel.Close();
         }
         else
         {
            args = new Object[] {(short)2, "", "", "", "", "", "", (string)AV102Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV102Pgmname = (string)args[7];
            }
            edtavPgmname.setValue( AV102Pgmname );
         }
      }

      /// <summary>
      /// Sets both the start and the end date to Gx_date, which gives a one-day range.
      /// </summary>
      protected void E20VBS2( )
      {
         /* 'Data_Atual' Routine */
         eventLevelContext();
         AV18DatIni = Gx_date;
         edtavDatini.setValue( AV18DatIni );
         AV19DatFim = Gx_date;
         edtavDatfim.setValue( AV19DatFim );
         eventLevelResetContext();
      }

      /// <summary>
      /// Steps the range back by one month, depending on whether the start field or the end field
      /// has the cursor. If neither has it, nothing changes.
      /// </summary>
      protected void E21VBS2( )
      {
         /* 'Gx__Decr' Routine */
         eventLevelContext();
         if (GXCursor("AV18DatIni")) {
         // A start date that is not the 1st does not move back a month; it jumps to the 1st of the
         // month of Gx_date. Example: Gx_date 15/05 and start 10/02 give start 01/05 and end
         // 31/05. A start of 01/05 gives 01/04 and end 30/04.
         if ( DateTimeUtil.Day( AV18DatIni) != 1 )
         {
            // Subtracting the day number gives the last day of the previous month, and adding 1
            // gives the 1st of the current month. Example: 15/05 becomes 30/04 and then 01/05.
            AV18DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
            edtavDatini.setValue( AV18DatIni );
            AV19DatFim = DateTimeUtil.DateEndOfMonth( AV18DatIni);
            edtavDatfim.setValue( AV19DatFim );
         }
         else
         {
            AV18DatIni = DateTimeUtil.AddMth( AV18DatIni, -1);
            edtavDatini.setValue( AV18DatIni );
            AV19DatFim = DateTimeUtil.DateEndOfMonth( AV18DatIni);
            edtavDatfim.setValue( AV19DatFim );
         }
         }
         else if (GXCursor("AV19DatFim")) {
         // The end date is snapped to the end of its month before and after it is shifted. This
         // keeps an end such as 31/03 on the last day of the month: stepping back gives 29/02 in a
         // leap year or 28/02 otherwise, never an invalid or mid-month date.
         AV19DatFim = DateTimeUtil.DateEndOfMonth( AV19DatFim);
         edtavDatfim.setValue( AV19DatFim );
         AV19DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV19DatFim, -1));
         edtavDatfim.setValue( AV19DatFim );
         // If the new end falls before the start, the start moves to the 1st of the end's month.
         // Example: start 10/03 and new end 29/02 give start 01/02.
         if ( AV19DatFim < AV18DatIni )
         {
            AV18DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV19DatFim, -DateTimeUtil.Day( AV19DatFim)), 1);
            edtavDatini.setValue( AV18DatIni );
         }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Mirrors the decrement handler: a start date that is not the 1st jumps to the 1st of the
      /// month of Gx_date, and a start on the 1st moves forward a month. Example: 01/05 becomes
      /// 01/06 with end 30/06.
      /// </summary>
      protected void E22VBS2( )
      {
         /* 'Gx__Incr' Routine */
         eventLevelContext();
         if (GXCursor("AV18DatIni")) {
         if ( DateTimeUtil.Day( AV18DatIni) != 1 )
         {
            AV18DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
            edtavDatini.setValue( AV18DatIni );
            AV19DatFim = DateTimeUtil.DateEndOfMonth( AV18DatIni);
            edtavDatfim.setValue( AV19DatFim );
         }
         else
         {
            AV18DatIni = DateTimeUtil.AddMth( AV18DatIni, 1);
            edtavDatini.setValue( AV18DatIni );
            AV19DatFim = DateTimeUtil.DateEndOfMonth( AV18DatIni);
            edtavDatfim.setValue( AV19DatFim );
         }
         }
         else if (GXCursor("AV19DatFim")) {
         // The end date is moved to the end of its month both before and after adding a month.
         // Example: 31/01 becomes 28/02, or 29/02 in a leap year.
         AV19DatFim = DateTimeUtil.DateEndOfMonth( AV19DatFim);
         edtavDatfim.setValue( AV19DatFim );
         AV19DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV19DatFim, 1));
         edtavDatfim.setValue( AV19DatFim );
         // The same rule as in the decrement handler: an end before the start pulls the start to
         // the 1st of the end's month.
         if ( AV19DatFim < AV18DatIni )
         {
            AV18DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV19DatFim, -DateTimeUtil.Day( AV19DatFim)), 1);
            edtavDatini.setValue( AV18DatIni );
         }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Copies the start date into the end date and puts the cursor on the end field, which leaves
      /// a one-day range ready for editing.
      /// </summary>
      protected void E23VBS2( )
      {
         /* 'dDatafim_check' Routine */
         eventLevelContext();
         AV19DatFim = AV18DatIni;
         edtavDatfim.setValue( AV19DatFim );
         setFocus((IFocusableControl)edtavDatfim);
         eventLevelResetContext();
      }

      /// <summary>
      /// With the cursor on the start field, the start moves back a day. With it on the end field,
      /// the end moves forward a day. Otherwise the cursor moves to the start field.
      /// </summary>
      protected void E24VBS2( )
      {
         /* 'dDatainicio_check' Routine */
         eventLevelContext();
         if (GXCursor("AV18DatIni")) {
         AV18DatIni = DateTimeUtil.DAdd( AV18DatIni, -1);
         edtavDatini.setValue( AV18DatIni );
         // Moving the start back can only put it after the end if it already was; the end is then
         // pulled along so that start ≤ end holds.
         if ( AV18DatIni > AV19DatFim )
         {
            AV19DatFim = AV18DatIni;
            edtavDatfim.setValue( AV19DatFim );
         }
         }
         else if (GXCursor("AV19DatFim")) {
         AV19DatFim = DateTimeUtil.DAdd( AV19DatFim, 1);
         edtavDatfim.setValue( AV19DatFim );
         // Example: start 05/03 and end 01/03 with the cursor on the end give an end of 02/03,
         // still before the start, so the start becomes 02/03.
         if ( AV18DatIni > AV19DatFim )
         {
            AV18DatIni = AV19DatFim;
            edtavDatini.setValue( AV18DatIni );
         }
         }
         else
         {
            setFocus((IFocusableControl)edtavDatini);
         }
         eventLevelResetContext();
      }

      protected void E25VBS2( )
      {
         /* 'Sair' Routine */
         eventLevelContext();
         // The panel closes only when canCleanup allows it; returnInSub is set before cleanup is
         // called.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears two 100-slot arrays and sends company, branch, company name, both arrays, program
      /// name, return event, AV21V1 and user name to wmodelo4. All nine values are copied back when
      /// the array keeps its length.
      /// </summary>
      protected void E26VBS2( )
      {
         /* 'Retorna_opcao' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV75Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I++;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV76V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I++;
         }
         // Slots 0 to 21 of the event array are set one by one after the loop has already cleared
         // all 100.
         AV76V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // The nine values must stay in this order, since the copy-back below reads them by
         // position.
         args = new Object[] {(short)AV15Ec, (short)AV32FilCod, (string)AV25CMEmpNomFa, (string[])AV76V_Eventos, (string[])AV75Programa_Autoridade, (string)AV102Pgmname, (short)AV74Evento_Retorno, (short)AV21V1, (string)AV22UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {(Object)(context), (Object)(remoteHandle), context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV15Ec = (short)args[0];
            AV32FilCod = (short)args[1];
            AV25CMEmpNomFa = (string)args[2];
            AV76V_Eventos = (string[])args[3];
            AV75Programa_Autoridade = (string[])args[4];
            AV102Pgmname = (string)args[5];
            AV74Evento_Retorno = (short)args[6];
            AV21V1 = (short)args[7];
            AV22UsuNom = (string)args[8];
         }
         // Only the scalar values with screen fields are shown again; the arrays and
         // AV74Evento_Retorno are kept in variables only.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV32FilCod) );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavPgmname.setValue( AV102Pgmname );
         edtavV1.setValue( (long)(AV21V1) );
         edtavUsunom.setValue( AV22UsuNom );
         eventLevelResetContext();
      }

   }

}
