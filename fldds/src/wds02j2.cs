/*
 * Drives a work panel that lists product rows in the grid subSf1, keeps running totals of their
 * purchase, sale and stock quantities, and exports the grid to a .xls sheet. E13VHC2 sets the
 * panel up: it moves the window, passes the sheet name to pdeletaarquivo, loads company and user
 * fields, and hides the grid columns that evlavo39a marks "N". E12VHC2 zeroes the totals, which
 * E11VHC2 then adds to once for each row it accepts. E11VHC2 calls S112 for the product's date,
 * cost and price before it decides whether the row goes in. E14VHC2 writes the loaded grid and
 * those totals to the sheet, and E16VHC2 routes through wcm0a and wcm08h1 based on the user flag
 * it gets back.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	public partial class wds02j2 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Start routine. The steps must run in this order because each later call reads values
      /// filled in by an earlier one. AV72Pgmname names the sheet before evlavo57a can overwrite
      /// it, and the column hiding depends on AV7Ec and AV72Pgmname as returned by evlavo57a.
      /// </summary>
      protected void E13VHC2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go to evlavo68a together with "C", and the values it
         // returns replace them.
         AV63ALTURA = getHeight();
         AV64LARGURA = getWidth();
         this.args = new Object[] {(Object)("C"),(Object)AV63ALTURA,(Object)AV64LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,this.context}, "execute", args);
         // Every dynamic call below follows this pattern. Values are copied back from args only
         // when the array still has the length that was sent; otherwise the local variables keep
         // what they held before the call.
         if ( args != null &&  args.Length == 3 )
         {
            AV63ALTURA = (long)((long)(args[1])) ;
            AV64LARGURA = (long)((long)(args[2])) ;
         }
         // The window moves only when the returned AV63ALTURA is positive, using it as the top and
         // AV64LARGURA as the left. A returned 0 leaves the window where it is.
         if ( (AV63ALTURA>0) )
         {
            setTop((int)(AV63ALTURA));
            setLeft((int)(AV64LARGURA));
         }
         // The sheet name is the trimmed program name plus ".xls", so "ABC " becomes "ABC.xls".
         // E14VHC2 later opens this same file.
         AV19Planilha = StringUtil.Trim( AV72Pgmname) + ".xls";
         GXt_int1 = AV20Ret;
         this.args = new Object[] {(Object)(AV19Planilha),(Object)(GXt_int1)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,this.context}, "execute", args);
         if ( args != null &&  args.Length == 2 )
         {
            AV19Planilha = (string)((string)(args[0])) ;
            GXt_int1 = (short)((short)(args[1])) ;
         }
         AV20Ret = GXt_int1;
         // The AV23MosSomVda checkbox is reset to "N" each time the panel starts.
         AV23MosSomVda = "N";
         ((com.genexus.ui.GUIObject)chkavMossomvda).setValue((string)(AV23MosSomVda));
         // Slots 6 to 10 are sent as empty strings and are never read back. Only indexes 0 to 5
         // and 11 to 13 are copied into variables.
         this.args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(Gx_msg),(Object)(AV72Pgmname),(Object)(AV75Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV32OK),(Object)(AV24V1),(Object)(AV6UsuNom)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,this.context}, "execute", args);
         if ( args != null &&  args.Length == 14 )
         {
            AV7Ec = (short)((short)(args[0])) ;
            AV8FilCod = (short)((short)(args[1])) ;
            AV5CMEmpNomFa = (string)((string)(args[2])) ;
            Gx_msg = (string)((string)(args[3])) ;
            AV72Pgmname = (string)((string)(args[4])) ;
            AV75Pgmdesc = (string)((string)(args[5])) ;
            AV32OK = (string)((string)(args[11])) ;
            AV24V1 = (short)((short)(args[12])) ;
            AV6UsuNom = (string)((string)(args[13])) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue((Int64)(AV7Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((Int64)(AV8FilCod));
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue((string)(AV5CMEmpNomFa));
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue((string)(AV72Pgmname));
         ((com.genexus.ui.GUIObject)edtavV1).setValue((Int64)(AV24V1));
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue((string)(AV6UsuNom));
         // When evlavo57a returns AV32OK "N", the routine stops here. Cleanup runs only if
         // canCleanup allows it, but the return happens either way, so the logo, the client
         // description and the column hiding are all skipped.
         if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg carries the logo path back from evlavo57a. It is cleared once the image and its
         // URL are set, so the path is not left behind as a message.
         imgavLogotipo.setBitmap(Gx_msg);
         AV76Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // The client description is read only when it is empty. The lookup uses AV7Ec and
         // AV9CPCliCod and keeps the first matching row; status 101 means the cursor has no more
         // rows.
         if ( StringUtil.StrCmp(AV17CPCliDes, "") == 0 )
         {
            /* Using cursor W00HC3 */
            pr_default.execute(1, new Object[] {AV7Ec, AV9CPCliCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A685CPCliCod = W00HC3_A685CPCliCod[0];
               A25CMEmpCod = W00HC3_A25CMEmpCod[0];
               A963CPCliDes = W00HC3_A963CPCliDes[0];
               AV17CPCliDes = A963CPCliDes;
               ((com.genexus.ui.GUIObject)edtavCpclides).setValue((string)(AV17CPCliDes));
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 1 is closed whether or not a row was found.
            pr_default.close(1);
         }
         // evlavo39a fills AV36CMPrgCmp, a string array whose entries 0 to 18 each control one
         // grid column below.
         this.args = new Object[] {(Object)(AV7Ec),(Object)(AV72Pgmname),(Object)(AV36CMPrgCmp),(Object)(AV6UsuNom)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context,remoteHandle,this.context}, "execute", args);
         if ( args != null &&  args.Length == 4 )
         {
            AV7Ec = (short)((short)(args[0])) ;
            AV72Pgmname = (string)((string)(args[1])) ;
            AV36CMPrgCmp = (string[])((string[])(args[2])) ;
            AV6UsuNom = (string)((string)(args[3])) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue((Int64)(AV7Ec));
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue((string)(AV72Pgmname));
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue((string)(AV6UsuNom));
         // Any entry equal to "N" hides its column by setting width 0, disabled and invisible. The
         // entries do not map to columns in order. Entries 0 to 9 map to columns 7 to 16, 10 to
         // column 5, 11 to 17, 12 to 4, 13 to 6, 14 to 16 to columns 18 to 20, 17 to column 1 and
         // 18 to column 2. Column 3 is never hidden here. The array needs at least 19 entries, or
         // these reads throw.
         if ( StringUtil.StrCmp(AV36CMPrgCmp[0], "N") == 0 )
         {
            subSf1.getColumn(7).setWidth(0);
            subSf1.getColumn(7).setEnabled(0);
            subSf1.getColumn(7).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[1], "N") == 0 )
         {
            subSf1.getColumn(8).setWidth(0);
            subSf1.getColumn(8).setEnabled(0);
            subSf1.getColumn(8).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[2], "N") == 0 )
         {
            subSf1.getColumn(9).setWidth(0);
            subSf1.getColumn(9).setEnabled(0);
            subSf1.getColumn(9).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[3], "N") == 0 )
         {
            subSf1.getColumn(10).setWidth(0);
            subSf1.getColumn(10).setEnabled(0);
            subSf1.getColumn(10).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[4], "N") == 0 )
         {
            subSf1.getColumn(11).setWidth(0);
            subSf1.getColumn(11).setEnabled(0);
            subSf1.getColumn(11).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[5], "N") == 0 )
         {
            subSf1.getColumn(12).setWidth(0);
            subSf1.getColumn(12).setEnabled(0);
            subSf1.getColumn(12).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[6], "N") == 0 )
         {
            subSf1.getColumn(13).setWidth(0);
            subSf1.getColumn(13).setEnabled(0);
            subSf1.getColumn(13).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[7], "N") == 0 )
         {
            subSf1.getColumn(14).setWidth(0);
            subSf1.getColumn(14).setEnabled(0);
            subSf1.getColumn(14).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[8], "N") == 0 )
         {
            subSf1.getColumn(15).setWidth(0);
            subSf1.getColumn(15).setEnabled(0);
            subSf1.getColumn(15).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[9], "N") == 0 )
         {
            subSf1.getColumn(16).setWidth(0);
            subSf1.getColumn(16).setEnabled(0);
            subSf1.getColumn(16).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[10], "N") == 0 )
         {
            subSf1.getColumn(5).setWidth(0);
            subSf1.getColumn(5).setEnabled(0);
            subSf1.getColumn(5).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[11], "N") == 0 )
         {
            subSf1.getColumn(17).setWidth(0);
            subSf1.getColumn(17).setEnabled(0);
            subSf1.getColumn(17).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[12], "N") == 0 )
         {
            subSf1.getColumn(4).setWidth(0);
            subSf1.getColumn(4).setEnabled(0);
            subSf1.getColumn(4).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[13], "N") == 0 )
         {
            subSf1.getColumn(6).setWidth(0);
            subSf1.getColumn(6).setEnabled(0);
            subSf1.getColumn(6).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[14], "N") == 0 )
         {
            subSf1.getColumn(18).setWidth(0);
            subSf1.getColumn(18).setEnabled(0);
            subSf1.getColumn(18).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[15], "N") == 0 )
         {
            subSf1.getColumn(19).setWidth(0);
            subSf1.getColumn(19).setEnabled(0);
            subSf1.getColumn(19).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[16], "N") == 0 )
         {
            subSf1.getColumn(20).setWidth(0);
            subSf1.getColumn(20).setEnabled(0);
            subSf1.getColumn(20).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[17], "N") == 0 )
         {
            subSf1.getColumn(1).setWidth(0);
            subSf1.getColumn(1).setEnabled(0);
            subSf1.getColumn(1).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[18], "N") == 0 )
         {
            subSf1.getColumn(2).setWidth(0);
            subSf1.getColumn(2).setEnabled(0);
            subSf1.getColumn(2).setGXVisible(0);
         }
         // All three filter checkboxes start at "S", so E11VHC2 at first accepts any row with a
         // nonzero sale, purchase or stock quantity.
         AV67Compras = "S";
         ((com.genexus.ui.GUIObject)chkavCompras).setValue((string)(AV67Compras));
         AV68Venda = "S";
         ((com.genexus.ui.GUIObject)chkavVenda).setValue((string)(AV68Venda));
         AV66Estoque = "S";
         ((com.genexus.ui.GUIObject)chkavEstoque).setValue((string)(AV66Estoque));
         // When AV15DSRFAANO is 9999, the period labels and both date fields are hidden.
         if ( ( AV15DSRFAANO == 9999 ) )
         {
            lblCper.setGXVisible(0);
            lblCper1.setGXVisible(0);
            ((com.genexus.ui.GUIObject)edtavDtaini).setVisible(0);
            ((com.genexus.ui.GUIObject)edtavDtafin).setVisible(0);
         }
      }

      /// <summary>
      /// Enter routine. It sets AV14Processar to "N" and zeroes the three quantity totals and the
      /// item count that E11VHC2 adds to, showing each new value on screen.
      /// </summary>
      protected void E12VHC2( )
      {
         /* Enter Routine */
         AV14Processar = "N";
         AV18DSRFDQtdVda = 0;
         ((com.genexus.ui.GUIObject)edtavDsrfdqtdvda).setValue((Int64)(AV18DSRFDQtdVda));
         AV21DSRFDQtdCom = 0;
         ((com.genexus.ui.GUIObject)edtavDsrfdqtdcom).setValue((Int64)(AV21DSRFDQtdCom));
         AV22DSRFDQtdEst = 0;
         ((com.genexus.ui.GUIObject)edtavDsrfdqtdest).setValue((Int64)(AV22DSRFDQtdEst));
         AV69Itens = 0;
         ((com.genexus.ui.GUIObject)edtavItens).setValue((Int64)(AV69Itens));
      }

      /// <summary>
      /// Load routine, run once for each candidate row whose A-prefixed fields are already set. It
      /// adds the row to the grid and the totals only if S112 does not flag it and at least one
      /// enabled filter matches.
      /// </summary>
      private void E11VHC2( )
      {
         /* Load Routine */
         AV53Sel = "";
         // S112 looks up the product by this code.
         AV29CEProCod = A4870DSRFDCOD;
         /* Execute user subroutine: 'E_ULT_FORNEC' */
         S112 ();
         // If S112 has asked to leave the routine, the row is dropped and cleanup may run.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // S112 sets "X" when the supplier filter rejects the product. The row is then neither
         // shown nor added to the totals.
         if ( StringUtil.StrCmp(AV37CEProFlg, "X") == 0 )
         {
            return;
         }
         // The checks run in turn and the first one that matches sets "S". For example, with
         // AV68Venda "N", AV67Compras "S" and a purchase quantity of 5, the row is accepted by the
         // second check.
         AV32OK = "N";
         if ( ( StringUtil.StrCmp(AV68Venda, "S") == 0 ) && ( A4863DSRFDQtdVd != 0 ) )
         {
            AV32OK = "S";
         }
         else if ( ( StringUtil.StrCmp(AV67Compras, "S") == 0 ) && ( A4862DSRFDQtdCo != 0 ) )
         {
            AV32OK = "S";
         }
         else if ( ( StringUtil.StrCmp(AV66Estoque, "S") == 0 ) && ( A4864DSRFDQtdEs != 0 ) )
         {
            AV32OK = "S";
         }
         if ( StringUtil.StrCmp(AV32OK, "S") == 0 )
         {
            // All three quantities are added, whichever check accepted the row. A row with sale 3,
            // purchase 0 and stock 10 adds 3, 0 and 10 and raises AV69Itens by 1.
            AV18DSRFDQtdVda = (int)(AV18DSRFDQtdVda+A4863DSRFDQtdVd);
            AV21DSRFDQtdCom = (int)(AV21DSRFDQtdCom+A4862DSRFDQtdCo);
            AV22DSRFDQtdEst = (int)(AV22DSRFDQtdEst+A4864DSRFDQtdEs);
            AV69Itens = (int)(AV69Itens+1);
            // The row is appended to the grid from the current field values, which includes the
            // date, cost and price set by S112.
            subSf1.loadCommand();
         }
      }

      /// <summary>
      /// 'Planilha' routine. It writes every grid line to the sheet file named at start and does
      /// nothing if the user declines the prompt.
      /// </summary>
      protected void E14VHC2( )
      {
         /* 'Planilha' Routine */
         eventLevelContext();
         com.genexus.GXutil.confirm( me(), "Gerar Planilha Excell ?", true);
         if ( com.genexus.GXutil.Confirmed )
         {
            // Clear empties the opened file, so any earlier content is replaced.
            AV27PExcell.Open(AV19Planilha);
            AV27PExcell.Clear();
            AV27PExcell.AutoFit = 1;
            // Row 1 holds the 20 column headers, so data rows start at row 2.
            AV28Linha = 1;
            AV27PExcell.get_Cells((int)(AV28Linha), 1, 1, 1).Text = "Código";
            AV27PExcell.get_Cells((int)(AV28Linha), 2, 1, 1).Text = "Referência";
            AV27PExcell.get_Cells((int)(AV28Linha), 3, 1, 1).Text = "Descrição";
            AV27PExcell.get_Cells((int)(AV28Linha), 4, 1, 1).Text = "Quantidade Compra";
            AV27PExcell.get_Cells((int)(AV28Linha), 5, 1, 1).Text = "Última Compra";
            AV27PExcell.get_Cells((int)(AV28Linha), 6, 1, 1).Text = "Quantidade de Venda";
            AV27PExcell.get_Cells((int)(AV28Linha), 7, 1, 1).Text = "Estoque da Filial";
            AV27PExcell.get_Cells((int)(AV28Linha), 8, 1, 1).Text = "Estoque Geral";
            AV27PExcell.get_Cells((int)(AV28Linha), 9, 1, 1).Text = "Estoque Filial 01";
            AV27PExcell.get_Cells((int)(AV28Linha), 10, 1, 1).Text = "Estoque Filial 02";
            AV27PExcell.get_Cells((int)(AV28Linha), 11, 1, 1).Text = "Estoque Filial 03";
            AV27PExcell.get_Cells((int)(AV28Linha), 12, 1, 1).Text = "Estoque Filial 04";
            AV27PExcell.get_Cells((int)(AV28Linha), 13, 1, 1).Text = "Estoque Filial 05";
            AV27PExcell.get_Cells((int)(AV28Linha), 14, 1, 1).Text = "Estoque Filial 06";
            AV27PExcell.get_Cells((int)(AV28Linha), 15, 1, 1).Text = "Estoque Filial 07";
            AV27PExcell.get_Cells((int)(AV28Linha), 16, 1, 1).Text = "Estoque Filial 08";
            AV27PExcell.get_Cells((int)(AV28Linha), 17, 1, 1).Text = "Estoque Filial 09";
            AV27PExcell.get_Cells((int)(AV28Linha), 18, 1, 1).Text = "Estoque Filial OUTRAS";
            AV27PExcell.get_Cells((int)(AV28Linha), 19, 1, 1).Text = "Preço Custo";
            AV27PExcell.get_Cells((int)(AV28Linha), 20, 1, 1).Text = "Preço Venda";
            // For each grid line in order, subfileToVariables33 loads the line into the fields
            // read below. variablesToSubfile33 and refreshLineValueFEL then write those fields
            // back to the same line.
            java.util.Enumeration l3VHC2 = subSf1.elements();
            while ( l3VHC2.hasMoreElements() )
            {
               this.subwds02j2__sf1 = (subwds02j2__sf1)l3VHC2.nextElement();
               subfileToVariables33( ) ;
               AV28Linha = (long)(AV28Linha+1);
               // The product code is written at width 18 with no decimals, and the quantities at
               // width 9.
               AV27PExcell.get_Cells((int)(AV28Linha), 1, 1, 1).Text = StringUtil.Str( (decimal)(A4870DSRFDCOD), 18, 0);
               AV27PExcell.get_Cells((int)(AV28Linha), 2, 1, 1).Text = A6034DSRFDFab;
               AV27PExcell.get_Cells((int)(AV28Linha), 3, 1, 1).Text = A4861DSRFDDES;
               AV27PExcell.get_Cells((int)(AV28Linha), 4, 1, 1).Text = StringUtil.Str( (decimal)(A4862DSRFDQtdCo), 9, 0);
               AV27PExcell.get_Cells((int)(AV28Linha), 5, 1, 1).Text = context.localUtil.DToC( AV25CEProDta_UltCom, 4, "/");
               AV27PExcell.get_Cells((int)(AV28Linha), 6, 1, 1).Text = StringUtil.Str( (decimal)(A4863DSRFDQtdVd), 9, 0);
               AV27PExcell.get_Cells((int)(AV28Linha), 7, 1, 1).Text = StringUtil.Str( (decimal)(A4864DSRFDQtdEs), 9, 0);
               AV27PExcell.get_Cells((int)(AV28Linha), 8, 1, 1).Text = StringUtil.Str( (decimal)(A6561DSRFDQtdEm), 9, 0);
               AV27PExcell.get_Cells((int)(AV28Linha), 9, 1, 1).Text = StringUtil.Str( (decimal)(A6674DSRFDQTD01), 9, 0);
               AV27PExcell.get_Cells((int)(AV28Linha), 10, 1, 1).Text = StringUtil.Str( (decimal)(A6675DSRFDQTD02), 9, 0);
               AV27PExcell.get_Cells((int)(AV28Linha), 11, 1, 1).Text = StringUtil.Str( (decimal)(A6676DSRFDQTD03), 9, 0);
               AV27PExcell.get_Cells((int)(AV28Linha), 12, 1, 1).Text = StringUtil.Str( (decimal)(A6677DSRFDQTD04), 9, 0);
               AV27PExcell.get_Cells((int)(AV28Linha), 13, 1, 1).Text = StringUtil.Str( (decimal)(A6678DSRFDQTD05), 9, 0);
               AV27PExcell.get_Cells((int)(AV28Linha), 14, 1, 1).Text = StringUtil.Str( (decimal)(A6679DSRFDQTD06), 9, 0);
               AV27PExcell.get_Cells((int)(AV28Linha), 15, 1, 1).Text = StringUtil.Str( (decimal)(A6680DSRFDQTD07), 9, 0);
               AV27PExcell.get_Cells((int)(AV28Linha), 16, 1, 1).Text = StringUtil.Str( (decimal)(A6681DSRFDQTD08), 9, 0);
               AV27PExcell.get_Cells((int)(AV28Linha), 17, 1, 1).Text = StringUtil.Str( (decimal)(A6682DSRFDQTD09), 9, 0);
               AV27PExcell.get_Cells((int)(AV28Linha), 18, 1, 1).Text = StringUtil.Str( (decimal)(A6683DSRFDQTD99), 9, 0);
               // Cost is written with 3 decimals and the list price with 4.
               AV27PExcell.get_Cells((int)(AV28Linha), 19, 1, 1).Text = StringUtil.Str( AV30CEPro1Cus, 12, 3);
               AV27PExcell.get_Cells((int)(AV28Linha), 20, 1, 1).Text = StringUtil.Str( AV31CEProPre1Tab, 12, 4);
               variablesToSubfile33( ) ;
               subSf1.refreshLineValueFEL(this.subwds02j2__sf1);
            }
            eventLevelContext();
            // One blank row is skipped before the totals. With 5 grid lines the last data row is
            // 6, so the totals go in row 8.
            AV28Linha = (long)(AV28Linha+2);
            // These totals are the sums built by E11VHC2 while loading, not figures recomputed
            // from the grid lines written above.
            AV27PExcell.get_Cells((int)(AV28Linha), 1, 1, 1).Text = "QUANTIDADE COMPRA: "+StringUtil.Str( (decimal)(AV21DSRFDQtdCom), 9, 0);
            AV27PExcell.get_Cells((int)(AV28Linha), 2, 1, 1).Text = "QUANTIDADE VENDA : "+StringUtil.Str( (decimal)(AV18DSRFDQtdVda), 9, 0);
            AV27PExcell.get_Cells((int)(AV28Linha), 3, 1, 1).Text = "ESTOQUE FILIAL   : "+StringUtil.Str( (decimal)(AV22DSRFDQtdEst), 9, 0);
            // The sheet is shown before it is unbound and closed.
            AV27PExcell.Show();
            AV27PExcell.Unbind();
            AV27PExcell.Close();
         }
      }

      /// <summary>
      /// Refresh routine. It reruns the panel refresh at event level.
      /// </summary>
      protected void E15VHC2( )
      {
         /* Refresh Routine */
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// 'E_ULT_FORNEC' routine. It reads the first W00HC4 row for AV7Ec and AV29CEProCod into the
      /// last purchase date, cost, price and flag, and AV79GXLvl237 records whether any row was
      /// found.
      /// </summary>
      protected void S112( )
      {
         /* 'E_ULT_FORNEC' Routine */
         AV79GXLvl237 = 0;
         /* Using cursor W00HC4 */
         pr_default.execute(2, new Object[] {AV7Ec, AV29CEProCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A424CEProCod = W00HC4_A424CEProCod[0];
            A25CMEmpCod = W00HC4_A25CMEmpCod[0];
            A524CEProDta_U = W00HC4_A524CEProDta_U[0];
            A538CEPro1Cus = W00HC4_A538CEPro1Cus[0];
            A554CEProPre1T = W00HC4_A554CEProPre1T[0];
            A518CEProFlg = W00HC4_A518CEProFlg[0];
            A583CEProCodFo = W00HC4_A583CEProCodFo[0];
            n583CEProCodFo = W00HC4_n583CEProCodFo[0];
            AV79GXLvl237 = 1;
            AV25CEProDta_UltCom = A524CEProDta_U;
            AV30CEPro1Cus = A538CEPro1Cus;
            AV31CEProPre1Tab = A554CEProPre1T;
            AV37CEProFlg = A518CEProFlg;
            // When AV57Fornecedor_Atual is "S" and the product's supplier code differs from
            // AV9CPCliCod, the flag is forced to "X" so that E11VHC2 skips the row.
            if ( ( StringUtil.StrCmp(AV57Fornecedor_Atual, "S") == 0 ) && (AV9CPCliCod != A583CEProCodFo) )
            {
               AV37CEProFlg = "X";
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 2 is closed on both the found and not-found paths.
         pr_default.close(2);
         // When no row matched, the date becomes DateTime.MinValue and cost and price become 0, so
         // the previous product's values do not carry over into this row.
         if ( AV79GXLvl237 == 0 )
         {
            AV25CEProDta_UltCom = DateTime.MinValue;
            AV30CEPro1Cus = 0;
            AV31CEProPre1Tab = 0;
         }
      }

      /// <summary>
      /// Imgpgm_Click routine. wcm0a returns the user flag AV33CMUsuFun, and the rest of the
      /// routine branches on it.
      /// </summary>
      protected void E16VHC2( )
      {
         /* Imgpgm_Click Routine */
         eventLevelContext();
         this.args = new Object[] {(Object)(AV7Ec),(Object)(""),(Object)(AV33CMUsuFun)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,this.context}, "execute", args);
         if ( args != null &&  args.Length == 3 )
         {
            AV7Ec = (short)((short)(args[0])) ;
            AV33CMUsuFun = (string)((string)(args[2])) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue((Int64)(AV7Ec));
         // A flag other than "S" or "G" leads straight to wcm08h1 with code 6. Only "S" or "G"
         // gets the prompt below.
         if ( ( StringUtil.StrCmp(AV33CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV33CMUsuFun, "G") != 0 ) )
         {
            this.args = new Object[] {(Object)((short)6),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV72Pgmname)} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,this.context}, "execute", args);
            if ( args != null &&  args.Length == 8 )
            {
               AV72Pgmname = (string)((string)(args[7])) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue((string)(AV72Pgmname));
         }
         else
         {
            com.genexus.GXutil.confirm( me(), "Atualizar Descrição do Produto ?", false);
            if ( com.genexus.GXutil.Confirmed )
            {
               // pds22a takes AV7Ec by reference, so the field is redisplayed afterwards. wcm08h1
               // then runs with code 10.
               new pds22a(context, remoteHandle, base.context ).execute(  ref  AV7Ec) ;
               ((com.genexus.ui.GUIObject)edtavEc).setValue((Int64)(AV7Ec));
               this.args = new Object[] {(Object)((short)10),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV72Pgmname)} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,this.context}, "execute", args);
               if ( args != null &&  args.Length == 8 )
               {
                  AV72Pgmname = (string)((string)(args[7])) ;
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue((string)(AV72Pgmname));
            }
            else
            {
               // When the prompt is declined, wcm08h1 runs with code 2 instead.
               this.args = new Object[] {(Object)((short)2),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV72Pgmname)} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,this.context}, "execute", args);
               if ( args != null &&  args.Length == 8 )
               {
                  AV72Pgmname = (string)((string)(args[7])) ;
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue((string)(AV72Pgmname));
            }
         }
         // The event context is reset after every branch.
         eventLevelResetContext();
      }

      /// <summary>
      /// Appends one grid line built from the current field values. The current line is saved first
      /// and restored afterwards, so a caller that is walking the grid keeps its place.
      /// </summary>
      public void loadToBuffer33( )
      {
         subwds02j2__sf1 gxsf1 = this.subwds02j2__sf1;
         this.subwds02j2__sf1=new subwds02j2__sf1();
         variablesToSubfile33( ) ;
         subSf1.addElement(this.subwds02j2__sf1);
         this.subwds02j2__sf1 = gxsf1;
      }

      /// <summary>
      /// Closes cursor 0.
      /// </summary>
      protected void closeCursors33( )
      {
         pr_default.close(0);
      }
   }

}
