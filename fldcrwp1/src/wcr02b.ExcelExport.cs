/*
 * Fills a sheet from the lines of subSf1 in one of four column layouts, or hands the current
 * filter fields to evlavo02b1, depending on the number that comes back in AV105Relatorio. Each
 * sheet layout opens AV66PExcell on AV63Planilha, clears it and writes a header row. It then walks
 * the subfile: subfileToVariables02 copies each line into the A* and AV* fields, the cells are
 * filled from them, and variablesToSubfile02 with refreshLineValueFEL writes the line back. Other
 * programs are reached through ClassLoader.Execute with the shared args array, and their results
 * are read back by position only when the array returns with the expected length.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02b : GXWorkpanel {
      /// <summary>
      /// This routine loads the five layout labels, lets wcm08h3 choose one into AV105Relatorio,
      /// and branches on it. Values 1, 2, 4 and 5 build a sheet, 3 runs evlavo02b1, and any other
      /// value shows a warning.
      /// </summary>
      protected void E21V9S2( )
      {
         /* 'ProduzExcel' Routine */
         eventLevelContext();
         // The five labels fill slots 0 to 4 of AV106V_Conteudo, and refreshArray runs after each
         // write. The leading digit of each label matches the number that the branches below test
         // in AV105Relatorio, so a label and its branch must change together.
         AV106V_Conteudo[0] = "1 - Excel Modelo - 1";
         refreshArray("V_conteudo");
         AV106V_Conteudo[1] = "2 - Excel Modelo - 2";
         refreshArray("V_conteudo");
         AV106V_Conteudo[2] = "3 - Excel Modelo - 3 Imobiliaria";
         refreshArray("V_conteudo");
         AV106V_Conteudo[3] = "4 - Excel Modelo - 4 Welnovik";
         refreshArray("V_conteudo");
         AV106V_Conteudo[4] = "5 - Excel Modelo - 5 Loja Exemplo";
         refreshArray("V_conteudo");
         // args is a field that every ClassLoader.Execute call in this routine reuses. It is
         // rebuilt just before each call, so after a call it holds only that call's values, read
         // back by position.
         args = new Object[] {AV15Ec,AV39FilCod,AV106V_Conteudo,AV105Relatorio,AV166Pgmname,AV22UsuNom};
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
         // When args is null or no longer holds six entries, none of the six fields change.
         // AV105Relatorio then keeps whatever value it held before, and that value picks the
         // branch below.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]);
            AV39FilCod = (short)(args[1]);
            AV106V_Conteudo = (string[])(args[2]);
            // These are unboxing casts, so a slot returned with a different boxed type, such as an
            // int in slot 3, throws InvalidCastException instead of converting.
            AV105Relatorio = (short)(args[3]);
            AV166Pgmname = (string)(args[4]);
            AV22UsuNom = (string)(args[5]);
         }
         // The returned values reach their controls before the branch runs, so the screen shows
         // them even in branches that return early.
         edtavEc.setValue( AV15Ec);
         edtavFilcod.setValue( AV39FilCod);
         edtavPgmname.setValue( AV166Pgmname);
         edtavUsunom.setValue( AV22UsuNom);
         // Layout 1 puts a title in row 1, column 5, and headers in row 3. It then writes one data
         // row for each subfile line.
         if ( AV105Relatorio == 1 )
         {
            AV66PExcell.Open(AV63Planilha);
            AV66PExcell.Clear();
            // AutoFit is 1 while the title and headers are written and is set back to 0 before any
            // data row is written.
            AV66PExcell.AutoFit = 1;
            AV66PExcell.get_Cells(1, 5, 1, 1).Text = "PARCELAS POR DATA VENCIMENTO";
            AV66PExcell.get_Cells(3, 1, 1, 1).Text = "Parcela";
            AV66PExcell.get_Cells(3, 2, 1, 1).Text = "Vencimento";
            AV66PExcell.get_Cells(3, 3, 1, 1).Text = "Cliente                                        .";
            AV66PExcell.get_Cells(3, 4, 1, 1).Text = "Valor        .";
            AV66PExcell.get_Cells(3, 5, 1, 1).Text = "Telefones                    .";
            AV66PExcell.get_Cells(3, 6, 1, 1).Text = "Situação";
            AV66PExcell.get_Cells(3, 7, 1, 1).Text = "Valor Liquído Venda";
            AV66PExcell.get_Cells(3, 8, 1, 1).Text = "Valor Aberto Venda";
            AV66PExcell.get_Cells(3, 9, 1, 1).Text = "Vendedor";
            AV66PExcell.AutoFit = 0;
            // The counter starts at 3 and goes up before each write, so the first line lands in
            // row 4. With three subfile lines the rows used are 4, 5 and 6.
            AV65Cnt = 3;
            // Each step makes the next line current in subwcr02b__sf1 before subfileToVariables02
            // copies it into the fields that the cell writes read.
            java.util.Enumeration _sf1 = subSf1.elements();
            while ( _sf1.hasMoreElements() ){
               subwcr02b__sf1 = (subwcr02b__sf1)_sf1.nextElement();
               subfileToVariables02( ) ;
               AV65Cnt = (long)(AV65Cnt+1);
               // Str with width 2 and no decimals pads the installment number to two characters,
               // so 7 is written as " 7".
               AV66PExcell.get_Cells((int)(AV65Cnt), 1, 1, 1).Text = StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0);
               // ResetTime drops the time part before the value goes into a Date cell.
               // SetDateFormat is called with the same arguments before every Date assignment in
               // this routine.
               GXt_dtime9 = DateTimeUtil.ResetTime( A2844CRMov3DtaV ) ;
               AV66PExcell.SetDateFormat(context, 8,5,0,3,"/",":"," ");
               AV66PExcell.get_Cells((int)(AV65Cnt), 2, 1, 1).Date = GXt_dtime9;
               // The client cell is the code padded to width 14, then " - ", then the name. Code
               // 123 with name ANA gives eleven spaces, 123, " - ", ANA.
               AV66PExcell.get_Cells((int)(AV65Cnt), 3, 1, 1).Text = StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)+" - "+A1420CRMov2DesC;
               // AV23Vlr is not assigned in this routine, so the cell takes whatever the field
               // holds after subfileToVariables02. Width 12 with 2 decimals turns 150.5 into
               // 150.50, padded on the left.
               AV66PExcell.get_Cells((int)(AV65Cnt), 4, 1, 1).Text = StringUtil.Str( AV23Vlr, 12, 2);
               // The four phone fields are joined with no separator, so any spacing between the
               // numbers comes only from the field values.
               AV66PExcell.get_Cells((int)(AV65Cnt), 5, 1, 1).Text = A3191CRCliTel1+A3192CRCliTel2+A3194CRCliTel3+A3195CRCliTel4;
               // The status column maps A3268CRCliSpc through exact compares. Empty and N both
               // give "Cliente Liberado", each listed code gives its own label, and any code not
               // listed gives ***.
               if ( StringUtil.StrCmp(A3268CRCliSpc, "") == 0 )
               {
                  AV66PExcell.get_Cells((int)(AV65Cnt), 6, 1, 1).Text = "Cliente Liberado";
               }
               else if ( StringUtil.StrCmp(A3268CRCliSpc, "N") == 0 )
               {
                  AV66PExcell.get_Cells((int)(AV65Cnt), 6, 1, 1).Text = "Cliente Liberado";
               }
               else if ( StringUtil.StrCmp(A3268CRCliSpc, "S") == 0 )
               {
                  AV66PExcell.get_Cells((int)(AV65Cnt), 6, 1, 1).Text = "S = S.P.C.";
               }
               else if ( StringUtil.StrCmp(A3268CRCliSpc, "P") == 0 )
               {
                  AV66PExcell.get_Cells((int)(AV65Cnt), 6, 1, 1).Text = "P = Protesto";
               }
               else if ( StringUtil.StrCmp(A3268CRCliSpc, "A") == 0 )
               {
                  AV66PExcell.get_Cells((int)(AV65Cnt), 6, 1, 1).Text = "A = Advogado 01";
               }
               else if ( StringUtil.StrCmp(A3268CRCliSpc, "D") == 0 )
               {
                  AV66PExcell.get_Cells((int)(AV65Cnt), 6, 1, 1).Text = "D = Advogado 02";
               }
               else if ( StringUtil.StrCmp(A3268CRCliSpc, "1") == 0 )
               {
                  AV66PExcell.get_Cells((int)(AV65Cnt), 6, 1, 1).Text = "1 = Cobrador 01";
               }
               else if ( StringUtil.StrCmp(A3268CRCliSpc, "2") == 0 )
               {
                  AV66PExcell.get_Cells((int)(AV65Cnt), 6, 1, 1).Text = "2 = Cobrador 02";
               }
               else if ( StringUtil.StrCmp(A3268CRCliSpc, "3") == 0 )
               {
                  AV66PExcell.get_Cells((int)(AV65Cnt), 6, 1, 1).Text = "3 = Cobrador 03";
               }
               else if ( StringUtil.StrCmp(A3268CRCliSpc, "4") == 0 )
               {
                  AV66PExcell.get_Cells((int)(AV65Cnt), 6, 1, 1).Text = "4 = Cobrador 04";
               }
               else if ( StringUtil.StrCmp(A3268CRCliSpc, "5") == 0 )
               {
                  AV66PExcell.get_Cells((int)(AV65Cnt), 6, 1, 1).Text = "5 = Cobrador 05";
               }
               else if ( StringUtil.StrCmp(A3268CRCliSpc, "F") == 0 )
               {
                  AV66PExcell.get_Cells((int)(AV65Cnt), 6, 1, 1).Text = "F = Fundo Perdido";
               }
               else if ( StringUtil.StrCmp(A3268CRCliSpc, "C") == 0 )
               {
                  AV66PExcell.get_Cells((int)(AV65Cnt), 6, 1, 1).Text = "C = SPC/Protesto";
               }
               else
               {
                  AV66PExcell.get_Cells((int)(AV65Cnt), 6, 1, 1).Text = "***";
               }
               // Columns 7 and 8 format A2776CRMov2VlrV and A2755CRMov2VlrA as text with two
               // decimals, in the same way as column 4.
               AV66PExcell.get_Cells((int)(AV65Cnt), 7, 1, 1).Text = StringUtil.Str( A2776CRMov2VlrV, 12, 2);
               AV66PExcell.get_Cells((int)(AV65Cnt), 8, 1, 1).Text = StringUtil.Str( A2755CRMov2VlrA, 12, 2);
               AV66PExcell.get_Cells((int)(AV65Cnt), 9, 1, 1).Text = A2731CRMov2Vend;
               // The fields are written back to the current line and that line is refreshed before
               // the enumeration moves on. Every sheet loop below ends with this same pair of
               // calls.
               variablesToSubfile02( ) ;
               subSf1.refreshLineValueFEL((GeneXus.Programs.subwcr02b__sf1)this.subwcr02b__sf1);
            }
            // After the loop eventLevelContext runs again. Then Show, Unbind and Close are called
            // in that order, so the sheet is shown before it is unbound and closed.
            eventLevelContext();
            AV66PExcell.Show();
            AV66PExcell.Unbind();
            AV66PExcell.Close();
         }
         else
         {
            if ( AV105Relatorio == 2 )
            {
               // Layout 2 writes headers in row 1 across 33 columns and then one row per line from
               // row 2. AV65Cnt restarts at 1 here.
               AV66PExcell.Open(AV63Planilha);
               AV66PExcell.Clear();
               AV65Cnt = 1;
               AV66PExcell.get_Cells((int)(AV65Cnt), 1, 1, 1).Text = "Filial";
               AV66PExcell.get_Cells((int)(AV65Cnt), 2, 1, 1).Text = "Vencimento";
               AV66PExcell.get_Cells((int)(AV65Cnt), 3, 1, 1).Text = "Pagamento";
               AV66PExcell.get_Cells((int)(AV65Cnt), 4, 1, 1).Text = "Parcela";
               AV66PExcell.get_Cells((int)(AV65Cnt), 5, 1, 1).Text = "Nº NF";
               AV66PExcell.get_Cells((int)(AV65Cnt), 6, 1, 1).Text = "Código Cliente";
               AV66PExcell.get_Cells((int)(AV65Cnt), 7, 1, 1).Text = "Sel";
               AV66PExcell.get_Cells((int)(AV65Cnt), 8, 1, 1).Text = "Cliente";
               AV66PExcell.get_Cells((int)(AV65Cnt), 9, 1, 1).Text = "Valor";
               AV66PExcell.get_Cells((int)(AV65Cnt), 10, 1, 1).Text = "Status";
               AV66PExcell.get_Cells((int)(AV65Cnt), 11, 1, 1).Text = "Desconto";
               AV66PExcell.get_Cells((int)(AV65Cnt), 12, 1, 1).Text = "Acréscimo";
               AV66PExcell.get_Cells((int)(AV65Cnt), 13, 1, 1).Text = "Valor Recebido";
               AV66PExcell.get_Cells((int)(AV65Cnt), 14, 1, 1).Text = "Vlr. Liq. Venda";
               AV66PExcell.get_Cells((int)(AV65Cnt), 15, 1, 1).Text = "Fundo Perdido";
               AV66PExcell.get_Cells((int)(AV65Cnt), 16, 1, 1).Text = "Código Boleto Bancário";
               AV66PExcell.get_Cells((int)(AV65Cnt), 17, 1, 1).Text = "Boleto (DV)";
               AV66PExcell.get_Cells((int)(AV65Cnt), 18, 1, 1).Text = "Data Lançamento";
               AV66PExcell.get_Cells((int)(AV65Cnt), 19, 1, 1).Text = "Sequência";
               AV66PExcell.get_Cells((int)(AV65Cnt), 20, 1, 1).Text = "Cartão Venda";
               AV66PExcell.get_Cells((int)(AV65Cnt), 21, 1, 1).Text = "Cartão Recebimento";
               AV66PExcell.get_Cells((int)(AV65Cnt), 22, 1, 1).Text = "Telefone 1";
               AV66PExcell.get_Cells((int)(AV65Cnt), 23, 1, 1).Text = "Telefone 2";
               AV66PExcell.get_Cells((int)(AV65Cnt), 24, 1, 1).Text = "Telefone 3";
               AV66PExcell.get_Cells((int)(AV65Cnt), 25, 1, 1).Text = "Telefone 4";
               AV66PExcell.get_Cells((int)(AV65Cnt), 26, 1, 1).Text = "Tipo Venda";
               AV66PExcell.get_Cells((int)(AV65Cnt), 27, 1, 1).Text = "Tipo de Contas a Receber";
               AV66PExcell.get_Cells((int)(AV65Cnt), 28, 1, 1).Text = "Código Empresa";
               AV66PExcell.get_Cells((int)(AV65Cnt), 29, 1, 1).Text = "SPC/Protesto/Advogado/Cobrador";
               AV66PExcell.get_Cells((int)(AV65Cnt), 30, 1, 1).Text = "Vendedor";
               AV66PExcell.get_Cells((int)(AV65Cnt), 31, 1, 1).Text = "Data Hora Orçamento";
               AV66PExcell.get_Cells((int)(AV65Cnt), 32, 1, 1).Text = "Cliente";
               AV66PExcell.get_Cells((int)(AV65Cnt), 33, 1, 1).Text = "Vlr.Aberto. Vda";
               java.util.Enumeration _sf2 = subSf1.elements();
               while ( _sf2.hasMoreElements() ){
                  subwcr02b__sf1 = (subwcr02b__sf1)_sf2.nextElement();
                  subfileToVariables02( ) ;
                  AV65Cnt = (long)(AV65Cnt+1);
                  AV66PExcell.get_Cells((int)(AV65Cnt), 1, 1, 1).Number = Convert.ToDouble(A26CMFilCod);
                  GXt_dtime9 = DateTimeUtil.ResetTime( A2844CRMov3DtaV ) ;
                  AV66PExcell.SetDateFormat(context, 8,5,0,3,"/",":"," ");
                  AV66PExcell.get_Cells((int)(AV65Cnt), 2, 1, 1).Date = GXt_dtime9;
                  // Columns 2 and 3 take the Vencimento and Pagamento dates. Each has its time
                  // part dropped, and SetDateFormat is set just before the write.
                  GXt_dtime9 = DateTimeUtil.ResetTime( A2845CRMov3DtaP ) ;
                  AV66PExcell.SetDateFormat(context, 8,5,0,3,"/",":"," ");
                  AV66PExcell.get_Cells((int)(AV65Cnt), 3, 1, 1).Date = GXt_dtime9;
                  // The installment is written as text shaped like a formula: an = sign followed
                  // by a quoted "part / total". Trim strips the padding that Str adds, so part 3
                  // of 12 gives = "3 / 12".
                  AV66PExcell.get_Cells((int)(AV65Cnt), 4, 1, 1).Text = "= \""+StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0))+" / "+StringUtil.Trim( StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0))+"\"";
                  AV66PExcell.get_Cells((int)(AV65Cnt), 5, 1, 1).Number = Convert.ToDouble(A2742CRMov2NroC);
                  AV66PExcell.get_Cells((int)(AV65Cnt), 6, 1, 1).Number = Convert.ToDouble(A2747CRMov2CodC);
                  // AV77Sel and AV91CRCliRazSoc are not assigned in this routine, so these cells
                  // take what the fields hold for the current line.
                  AV66PExcell.get_Cells((int)(AV65Cnt), 7, 1, 1).Text = AV77Sel;
                  AV66PExcell.get_Cells((int)(AV65Cnt), 8, 1, 1).Text = AV91CRCliRazSoc;
                  // Columns 9, 11, 12 and 13 use the same quoted form with two decimals. AV23Vlr
                  // of 150.5 gives = "150.50".
                  AV66PExcell.get_Cells((int)(AV65Cnt), 9, 1, 1).Text = "= \""+StringUtil.Trim( StringUtil.Str( AV23Vlr, 12, 2))+"\"";
                  AV66PExcell.get_Cells((int)(AV65Cnt), 10, 1, 1).Text = A2847CRMov3Flag;
                  AV66PExcell.get_Cells((int)(AV65Cnt), 11, 1, 1).Text = "= \""+StringUtil.Trim( StringUtil.Str( A5532CRMov3VDB, 12, 2))+"\"";
                  AV66PExcell.get_Cells((int)(AV65Cnt), 12, 1, 1).Text = "= \""+StringUtil.Trim( StringUtil.Str( AV123VlrAcr, 12, 2))+"\"";
                  AV66PExcell.get_Cells((int)(AV65Cnt), 13, 1, 1).Text = "= \""+StringUtil.Trim( StringUtil.Str( AV126VlrRec, 12, 2))+"\"";
                  // Column 14 uses Str with no decimals, so unlike the amount columns around it
                  // the text has no fractional part.
                  AV66PExcell.get_Cells((int)(AV65Cnt), 14, 1, 1).Text = "= \""+StringUtil.Trim( StringUtil.Str( A2776CRMov2VlrV, 10, 0))+"\"";
                  AV66PExcell.get_Cells((int)(AV65Cnt), 15, 1, 1).Text = A3101CRMov3FunP;
                  AV66PExcell.get_Cells((int)(AV65Cnt), 16, 1, 1).Number = Convert.ToDouble(A2807CRMov3CodB);
                  AV66PExcell.get_Cells((int)(AV65Cnt), 17, 1, 1).Text = A9052CRMov3BolD;
                  GXt_dtime9 = DateTimeUtil.ResetTime( A2802CRMovDta ) ;
                  AV66PExcell.SetDateFormat(context, 8,5,0,3,"/",":"," ");
                  AV66PExcell.get_Cells((int)(AV65Cnt), 18, 1, 1).Date = GXt_dtime9;
                  AV66PExcell.get_Cells((int)(AV65Cnt), 19, 1, 1).Number = Convert.ToDouble(A2803CRMovSeq);
                  AV66PExcell.get_Cells((int)(AV65Cnt), 20, 1, 1).Number = Convert.ToDouble(A2773CRCCrCod);
                  AV66PExcell.get_Cells((int)(AV65Cnt), 21, 1, 1).Number = Convert.ToDouble(A2861CRMov3CCrC);
                  AV66PExcell.get_Cells((int)(AV65Cnt), 22, 1, 1).Text = A3191CRCliTel1;
                  AV66PExcell.get_Cells((int)(AV65Cnt), 23, 1, 1).Text = A3192CRCliTel2;
                  AV66PExcell.get_Cells((int)(AV65Cnt), 24, 1, 1).Text = A3194CRCliTel3;
                  AV66PExcell.get_Cells((int)(AV65Cnt), 25, 1, 1).Text = A3195CRCliTel4;
                  AV66PExcell.get_Cells((int)(AV65Cnt), 26, 1, 1).Text = A2835CRMov2DesS;
                  AV66PExcell.get_Cells((int)(AV65Cnt), 27, 1, 1).Number = Convert.ToDouble(A2746CRMov2Sit);
                  AV66PExcell.get_Cells((int)(AV65Cnt), 28, 1, 1).Number = Convert.ToDouble(A25CMEmpCod);
                  AV66PExcell.get_Cells((int)(AV65Cnt), 29, 1, 1).Text = A3268CRCliSpc;
                  AV66PExcell.get_Cells((int)(AV65Cnt), 30, 1, 1).Text = A2731CRMov2Vend;
                  // The Data Hora Orçamento value goes in as trimmed text from TToC rather than
                  // through Date. This column is therefore text, while columns 2, 3 and 18 are
                  // dates.
                  AV66PExcell.get_Cells((int)(AV65Cnt), 31, 1, 1).Text = StringUtil.Trim( context.localUtil.TToC( A5989CRMov2OrcD, 10, 8, 0, 3, "/", ":", " "));
                  AV66PExcell.get_Cells((int)(AV65Cnt), 32, 1, 1).Text = A1420CRMov2DesC;
                  // Column 33 takes A2755CRMov2VlrA as a plain number through a direct cast,
                  // whereas layout 1 writes the same field as formatted text.
                  AV66PExcell.get_Cells((int)(AV65Cnt), 33, 1, 1).Number = (double)(A2755CRMov2VlrA);
                  variablesToSubfile02( ) ;
                  subSf1.refreshLineValueFEL((GeneXus.Programs.subwcr02b__sf1)this.subwcr02b__sf1);
               }
               eventLevelContext();
               AV66PExcell.Show();
               AV66PExcell.Unbind();
               AV66PExcell.Close();
            }
            else if ( AV105Relatorio == 3 )
            {
               // If S112 signals a return, the whole routine ends here, cleaning up only when
               // canCleanup allows. evlavo02b1 is then never called.
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               // The 33 filter fields go to evlavo02b1 in a fixed order and are read back from the
               // same positions. Adding or moving one means changing this array, the length check
               // and every index below together.
               args = new Object[] {AV15Ec,AV18DatIni,AV19DatFim,AV85CRMov2NroNf,AV16FilIni,AV17FilFin,AV45CRTipCodIni,AV44CRTipCodFin,AV70CRMovDta_Ini,AV71CRMovDta_Fin,AV72Checar_Dta_Vda,AV46CRCliSpc,AV58CRTMVCod,AV83CRMov3Idx_Aux,AV84Filtrar_CRMov3Idx,AV86VlrIni,AV88VlrFin,AV87VlrAux,AV67CRVenNom,AV122UsaTre,AV118CRMov2X,AV121CRCliDes,AV90Mostrar_Razao,AV35Flag1,AV36Flag2,AV37Flag3,AV34Flag4,AV21TipCon,AV54CRMov3Flag,AV128TipImp,AV60MosCCr,AV20V1,AV151CRMov5CodAux};
               ClassLoader.Execute("fldcrpro","GeneXus.Programs.evlavo02b1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
               // When args is null or has any other length, none of the 33 fields change, and the
               // controls below show their earlier values again.
               if ( ( args != null ) && ( args.Length == 33 ) )
               {
                  AV15Ec = (short)(args[0]);
                  AV18DatIni = (DateTime)(args[1]);
                  AV19DatFim = (DateTime)(args[2]);
                  AV85CRMov2NroNf = (long)(args[3]);
                  AV16FilIni = (short)(args[4]);
                  AV17FilFin = (short)(args[5]);
                  AV45CRTipCodIni = (short)(args[6]);
                  AV44CRTipCodFin = (short)(args[7]);
                  AV70CRMovDta_Ini = (DateTime)(args[8]);
                  AV71CRMovDta_Fin = (DateTime)(args[9]);
                  AV72Checar_Dta_Vda = (string)(args[10]);
                  AV46CRCliSpc = (string)(args[11]);
                  AV58CRTMVCod = (int)(args[12]);
                  AV83CRMov3Idx_Aux = (string)(args[13]);
                  AV84Filtrar_CRMov3Idx = (string)(args[14]);
                  AV86VlrIni = (decimal)(args[15]);
                  AV88VlrFin = (decimal)(args[16]);
                  AV87VlrAux = (decimal)(args[17]);
                  AV67CRVenNom = (string)(args[18]);
                  AV122UsaTre = (string)(args[19]);
                  AV118CRMov2X = (string)(args[20]);
                  AV121CRCliDes = (string)(args[21]);
                  AV90Mostrar_Razao = (string)(args[22]);
                  AV35Flag1 = (string)(args[23]);
                  AV36Flag2 = (string)(args[24]);
                  AV37Flag3 = (string)(args[25]);
                  AV34Flag4 = (string)(args[26]);
                  AV21TipCon = (short)(args[27]);
                  AV54CRMov3Flag = (string)(args[28]);
                  AV128TipImp = (string)(args[29]);
                  AV60MosCCr = (string)(args[30]);
                  AV20V1 = (short)(args[31]);
                  AV151CRMov5CodAux = (short)(args[32]);
               }
               // Only some returned values are pushed to controls. AV86VlrIni, AV88VlrFin,
               // AV83CRMov3Idx_Aux, AV122UsaTre, AV118CRMov2X, AV90Mostrar_Razao, AV21TipCon,
               // AV151CRMov5CodAux and the four Flag fields stay in fields only.
               edtavEc.setValue( AV15Ec);
               edtavDatini.setValue( AV18DatIni);
               edtavDatfim.setValue( AV19DatFim);
               edtavCrmov2nronf.setValue( AV85CRMov2NroNf);
               edtavFilini.setValue( AV16FilIni);
               edtavFilfin.setValue( AV17FilFin);
               edtavCrtipcodini.setValue( AV45CRTipCodIni);
               edtavCrtipcodfin.setValue( AV44CRTipCodFin);
               edtavCrmovdta_ini.setValue( AV70CRMovDta_Ini);
               edtavCrmovdta_fin.setValue( AV71CRMovDta_Fin);
               chkavChecar_dta_vda.setValue( AV72Checar_Dta_Vda);
               cmbavCrclispc.setValue( AV46CRCliSpc);
               cmbavCrtmvcod.setValue( AV58CRTMVCod);
               chkavFiltrar_crmov3idx.setValue( AV84Filtrar_CRMov3Idx);
               edtavVlraux.setValue( AV87VlrAux);
               edtavCrvennom.setValue( AV67CRVenNom);
               edtavCrclides.setValue( AV121CRCliDes);
               cmbavCrmov3flag.setValue( AV54CRMov3Flag);
               radavTipimp.setValue( AV128TipImp);
               chkavMosccr.setValue( AV60MosCCr);
               edtavV1.setValue( AV20V1);
            }
            else if ( AV105Relatorio == 4 )
            {
               // Layout 4 writes eight headers in row 1 and then one row per line from row 2, with
               // S122 called for each line before that line's row is written.
               AV66PExcell.Open(AV63Planilha);
               AV66PExcell.Clear();
               AV65Cnt = 1;
               AV66PExcell.get_Cells((int)(AV65Cnt), 1, 1, 1).Text = "Nome";
               AV66PExcell.get_Cells((int)(AV65Cnt), 2, 1, 1).Text = "C.P.F";
               AV66PExcell.get_Cells((int)(AV65Cnt), 3, 1, 1).Text = "Lote";
               AV66PExcell.get_Cells((int)(AV65Cnt), 4, 1, 1).Text = "Quadra";
               AV66PExcell.get_Cells((int)(AV65Cnt), 5, 1, 1).Text = "Data Vencimento";
               AV66PExcell.get_Cells((int)(AV65Cnt), 6, 1, 1).Text = "Data Pagamento";
               AV66PExcell.get_Cells((int)(AV65Cnt), 7, 1, 1).Text = "Especificação";
               AV66PExcell.get_Cells((int)(AV65Cnt), 8, 1, 1).Text = "Valor";
               java.util.Enumeration _sf3 = subSf1.elements();
               while ( _sf3.hasMoreElements() ){
                  subwcr02b__sf1 = (subwcr02b__sf1)_sf3.nextElement();
                  subfileToVariables02( ) ;
                  // A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par and
                  // A2747CRMov2CodC of the current line are copied into AV137cmempcod through
                  // AV149CRCliCod just before S122 runs.
                  AV137cmempcod = A25CMEmpCod;
                  AV138CMFilCod = A26CMFilCod;
                  AV139crmovdta = A2802CRMovDta;
                  AV140CRMovSeq = A2803CRMovSeq;
                  AV143CRMov3Par = A2877CRMov3Par;
                  AV149CRCliCod = A2747CRMov2CodC;
                  // If S122 signals a return, the routine leaves from inside the loop, calling
                  // cleanup first when canCleanup allows. The Show, Unbind and Close calls after
                  // the loop are then not reached.
                  S122 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
                  // AV131CRCliCPF, AV130CEProPorFar, AV132CEProUltUsuVda, AV144CRMov3ParTot and
                  // AV145CRMov3VlrOrg are not assigned in this routine. They are read right after
                  // S122, so the row takes whatever they hold at that point.
                  AV65Cnt = (long)(AV65Cnt+1);
                  AV66PExcell.get_Cells((int)(AV65Cnt), 1, 1, 1).Text = A1420CRMov2DesC;
                  AV66PExcell.get_Cells((int)(AV65Cnt), 2, 1, 1).Text = AV131CRCliCPF;
                  AV66PExcell.get_Cells((int)(AV65Cnt), 3, 1, 1).Text = AV130CEProPorFar;
                  AV66PExcell.get_Cells((int)(AV65Cnt), 4, 1, 1).Text = AV132CEProUltUsuVda;
                  GXt_dtime9 = DateTimeUtil.ResetTime( A2844CRMov3DtaV ) ;
                  AV66PExcell.SetDateFormat(context, 8,5,0,3,"/",":"," ");
                  AV66PExcell.get_Cells((int)(AV65Cnt), 5, 1, 1).Date = GXt_dtime9;
                  GXt_dtime9 = DateTimeUtil.ResetTime( A2845CRMov3DtaP ) ;
                  AV66PExcell.SetDateFormat(context, 8,5,0,3,"/",":"," ");
                  AV66PExcell.get_Cells((int)(AV65Cnt), 6, 1, 1).Date = GXt_dtime9;
                  // The Especificação cell is the installment over the total, each at width 10 and
                  // trimmed. Part 3 of 12 gives 3/12 with no spaces, unlike the "3 / 12" of layout
                  // 2.
                  AV66PExcell.get_Cells((int)(AV65Cnt), 7, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV143CRMov3Par), 10, 0))+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV144CRMov3ParTot), 10, 0));
                  // Valor is stored as a number from AV145CRMov3VlrOrg, not as formatted text.
                  AV66PExcell.get_Cells((int)(AV65Cnt), 8, 1, 1).Number = (double)(AV145CRMov3VlrOrg);
                  variablesToSubfile02( ) ;
                  subSf1.refreshLineValueFEL((GeneXus.Programs.subwcr02b__sf1)this.subwcr02b__sf1);
               }
               eventLevelContext();
               AV66PExcell.Show();
               AV66PExcell.Unbind();
               AV66PExcell.Close();
            }
            else if ( AV105Relatorio == 5 )
            {
               // Layout 5 keeps its own row counter, AV153Linha, and writes twelve headers in row
               // 1, each set to bold right after its text is written.
               AV66PExcell.Open(AV63Planilha);
               AV66PExcell.Clear();
               AV153Linha = 1;
               AV66PExcell.get_Cells((int)(AV153Linha), 1, 1, 1).Text = "Telefone 01";
               AV66PExcell.get_Cells((int)(AV153Linha), 1, 1, 1).Bold = 1;
               AV66PExcell.get_Cells((int)(AV153Linha), 2, 1, 1).Text = "Telefone 02";
               AV66PExcell.get_Cells((int)(AV153Linha), 2, 1, 1).Bold = 1;
               AV66PExcell.get_Cells((int)(AV153Linha), 3, 1, 1).Text = "Telefone 03";
               AV66PExcell.get_Cells((int)(AV153Linha), 3, 1, 1).Bold = 1;
               AV66PExcell.get_Cells((int)(AV153Linha), 4, 1, 1).Text = "Telefone 04";
               AV66PExcell.get_Cells((int)(AV153Linha), 4, 1, 1).Bold = 1;
               AV66PExcell.get_Cells((int)(AV153Linha), 5, 1, 1).Text = "Operador";
               AV66PExcell.get_Cells((int)(AV153Linha), 5, 1, 1).Bold = 1;
               AV66PExcell.get_Cells((int)(AV153Linha), 6, 1, 1).Text = "Confirmação de pessoa";
               AV66PExcell.get_Cells((int)(AV153Linha), 6, 1, 1).Bold = 1;
               AV66PExcell.get_Cells((int)(AV153Linha), 7, 1, 1).Text = "Opções URA";
               AV66PExcell.get_Cells((int)(AV153Linha), 7, 1, 1).Bold = 1;
               AV66PExcell.get_Cells((int)(AV153Linha), 8, 1, 1).Text = "Protocolo";
               AV66PExcell.get_Cells((int)(AV153Linha), 8, 1, 1).Bold = 1;
               AV66PExcell.get_Cells((int)(AV153Linha), 9, 1, 1).Text = "Data Vencimento";
               AV66PExcell.get_Cells((int)(AV153Linha), 9, 1, 1).Bold = 1;
               AV66PExcell.get_Cells((int)(AV153Linha), 10, 1, 1).Text = "Valor";
               AV66PExcell.get_Cells((int)(AV153Linha), 10, 1, 1).Bold = 1;
               AV66PExcell.get_Cells((int)(AV153Linha), 11, 1, 1).Text = "OS Cliente";
               AV66PExcell.get_Cells((int)(AV153Linha), 11, 1, 1).Bold = 1;
               AV66PExcell.get_Cells((int)(AV153Linha), 12, 1, 1).Text = "Nome";
               AV66PExcell.get_Cells((int)(AV153Linha), 12, 1, 1).Bold = 1;
               java.util.Enumeration _sf4 = subSf1.elements();
               while ( _sf4.hasMoreElements() ){
                  subwcr02b__sf1 = (subwcr02b__sf1)_sf4.nextElement();
                  subfileToVariables02( ) ;
                  // The phones are passed to evlavo05c through the Aux fields only. The A fields
                  // are not passed, so variablesToSubfile02 writes back the line's own phone
                  // values.
                  AV154CRCliTel1Aux = A3191CRCliTel1;
                  AV155CRCliTel2Aux = A3192CRCliTel2;
                  AV156CRCliTel3Aux = A3194CRCliTel3;
                  AV157CRCliTel4Aux = A3195CRCliTel4;
                  // The second argument is a literal 0L and args[1] is never read back. Only the
                  // code and the four phone fields come back from evlavo05c.
                  args = new Object[] {AV15Ec,0L,AV154CRCliTel1Aux,AV155CRCliTel2Aux,AV156CRCliTel3Aux,AV157CRCliTel4Aux};
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05c", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV15Ec = (short)(args[0]);
                     AV154CRCliTel1Aux = (string)(args[2]);
                     AV155CRCliTel2Aux = (string)(args[3]);
                     AV156CRCliTel3Aux = (string)(args[4]);
                     AV157CRCliTel4Aux = (string)(args[5]);
                  }
                  // A row is written only when at least one returned phone is non-empty. Lines
                  // with all four phones empty are skipped, so the sheet can hold fewer data rows
                  // than the subfile has lines.
                  if ( (StringUtil.StrCmp(AV154CRCliTel1Aux, "")!=0) || (StringUtil.StrCmp(AV155CRCliTel2Aux, "")!=0) || (StringUtil.StrCmp(AV156CRCliTel3Aux, "")!=0) || (StringUtil.StrCmp(AV157CRCliTel4Aux, "")!=0) )
                  {
                     AV153Linha = (long)(AV153Linha+1);
                     // AV158Idx packs the non-empty phones to the left. With only phones 2 and 4
                     // set, phone 2 goes to column 1 and phone 4 to column 2, and columns 3 and 4
                     // of that row are not written.
                     AV158Idx = 0;
                     if ( StringUtil.StrCmp(AV154CRCliTel1Aux, "") != 0 )
                     {
                        AV158Idx = (long)(AV158Idx+1);
                        AV66PExcell.get_Cells((int)(AV153Linha), (int)(AV158Idx), 1, 1).Text = StringUtil.Trim( AV154CRCliTel1Aux);
                     }
                     if ( StringUtil.StrCmp(AV155CRCliTel2Aux, "") != 0 )
                     {
                        AV158Idx = (long)(AV158Idx+1);
                        AV66PExcell.get_Cells((int)(AV153Linha), (int)(AV158Idx), 1, 1).Text = StringUtil.Trim( AV155CRCliTel2Aux);
                     }
                     if ( StringUtil.StrCmp(AV156CRCliTel3Aux, "") != 0 )
                     {
                        AV158Idx = (long)(AV158Idx+1);
                        AV66PExcell.get_Cells((int)(AV153Linha), (int)(AV158Idx), 1, 1).Text = StringUtil.Trim( AV156CRCliTel3Aux);
                     }
                     if ( StringUtil.StrCmp(AV157CRCliTel4Aux, "") != 0 )
                     {
                        AV158Idx = (long)(AV158Idx+1);
                        AV66PExcell.get_Cells((int)(AV153Linha), (int)(AV158Idx), 1, 1).Text = StringUtil.Trim( AV157CRCliTel4Aux);
                     }
                     // Columns 5 to 8 are written as empty text, so Operador, Confirmação de
                     // pessoa, Opções URA and Protocolo stay blank on every data row.
                     AV66PExcell.get_Cells((int)(AV153Linha), 5, 1, 1).Text = "";
                     AV66PExcell.get_Cells((int)(AV153Linha), 6, 1, 1).Text = "";
                     AV66PExcell.get_Cells((int)(AV153Linha), 7, 1, 1).Text = "";
                     AV66PExcell.get_Cells((int)(AV153Linha), 8, 1, 1).Text = "";
                     GXt_dtime9 = DateTimeUtil.ResetTime( A2844CRMov3DtaV ) ;
                     AV66PExcell.SetDateFormat(context, 8,5,0,3,"/",":"," ");
                     AV66PExcell.get_Cells((int)(AV153Linha), 9, 1, 1).Date = GXt_dtime9;
                     // Valor is text with an R$ prefix, so AV23Vlr of 150.5 gives R$ 150.50.
                     AV66PExcell.get_Cells((int)(AV153Linha), 10, 1, 1).Text = "R$ "+StringUtil.Trim( StringUtil.Str( AV23Vlr, 12, 2));
                     // OS Cliente gets the code padded to width 14 and is not trimmed, while Nome
                     // is trimmed.
                     AV66PExcell.get_Cells((int)(AV153Linha), 11, 1, 1).Text = StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0);
                     AV66PExcell.get_Cells((int)(AV153Linha), 12, 1, 1).Text = StringUtil.Trim( A1420CRMov2DesC);
                  }
                  // The Aux fields are cleared after each line, whether or not a row was written,
                  // so after the loop they hold no phone from the last line.
                  AV154CRCliTel1Aux = "";
                  AV155CRCliTel2Aux = "";
                  AV156CRCliTel3Aux = "";
                  AV157CRCliTel4Aux = "";
                  variablesToSubfile02( ) ;
                  subSf1.refreshLineValueFEL((GeneXus.Programs.subwcr02b__sf1)this.subwcr02b__sf1);
               }
               eventLevelContext();
               AV66PExcell.Show();
               AV66PExcell.Unbind();
               AV66PExcell.Close();
            }
            else
            {
               // Any AV105Relatorio value other than 1 to 5 reaches this branch. The message and
               // four empty strings go to wcm08h1h, and only slot 5 is read back, into
               // AV166Pgmname.
               args = new Object[] {"NENHUM MODELO DE EXCEL SELECIONADO !!!","","","","",AV166Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV166Pgmname = (string)(args[5]);
               }
               edtavPgmname.setValue( AV166Pgmname);
            }
         }
      }

   }
}
