/*
 * Exports the rows of the window's grid to a spreadsheet in one of three layouts, and handles the
 * window's edit and refresh events. The export event checks access for the program code it sets
 * and passes the file named after AV135Pgmname to pdeletaarquivo. It then lets the user pick a
 * layout through a called window and walks every grid row. For each row, subfileToVariables02
 * loads the row's values, the cells are written, and variablesToSubfile02 hands the values back to
 * the row. The edit event passes the current row's quote timestamp to a called transaction in
 * update mode and writes the returned value into that row, and the two other events call
 * GXRefresh, one of them only when AV62Checar_Dta_Vda is "S". Every call to another program goes
 * through ClassLoader.Execute with an object array, and its slots are copied back only when the
 * array keeps its expected length.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using System.IO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr02b6 : GXWorkpanel
	{
      /// <summary>
      /// Handles the export event. A spreadsheet is written only when the else branch runs, access
      /// comes back as "S" and the chosen layout is 1, 2 or 3. Whenever the layout choice is
      /// reached, the file of the same name has already been passed to pdeletaarquivo.
      /// </summary>
      protected void E20V1GN2( )
      {
         /* Output Excel File */
         eventLevelContext();
         // Set before the branch, so the value is in place when S112 runs and is the second
         // argument given to evlavo07a, which may hand back a different value.
         AV105SGPrgNom = "WCR03E9-7" ;
         // When AV106CfgAutPrg is "S" the check runs through S112 and evlavo07a is never called. In
         // that branch AV109Acesso_OK is not assigned here, so the export below runs only if it
         // already holds "S".
         if ( StringUtil.StrCmp(AV106CfgAutPrg, "S") == 0 )
         {
            S112 ();
            // When S112 sets returnInSub, the event stops here. cleanup runs only if canCleanup
            // allows it, and the return happens either way.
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
         else
         {
            // evlavo07a gets the program code set just above and returns the access flag in the
            // fourth slot. The values are copied back only when all four come back, so a short
            // array leaves the previous values in place.
            args = new Object[] {(Object)(AV5Ec),(Object)(AV105SGPrgNom),(Object)(AV12UsuNom),(Object)(AV109Acesso_OK)} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV5Ec = (short)(Convert.ToInt16(args[0])) ;
               AV105SGPrgNom = (string)(args[1]) ;
               AV12UsuNom = (string)(args[2]) ;
               AV109Acesso_OK = (string)(args[3]) ;
            }
            // The returned company and user values are pushed to their edit controls whether or
            // not access was granted.
            edtavEc.setValue((long)(AV5Ec));
            edtavUsunom.setValue( AV12UsuNom);
            if ( StringUtil.StrCmp(AV109Acesso_OK, "S") == 0 )
            {
               // The file name is the trimmed program name plus ".XLSX"; a name of "WCR02B6  "
               // gives "WCR02B6.XLSX". Every layout below opens this same name.
               AV53Planilha = StringUtil.Trim( AV135Pgmname) + ".XLSX" ;
               // GXt_int4 carries AV54Ret into the second slot, and AV54Ret takes whatever that
               // slot holds after the call; the file name itself may also be replaced through the
               // first slot.
               GXt_int4 = AV54Ret ;
               args = new Object[] {(Object)(AV53Planilha),(Object)(GXt_int4)} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ( args != null && args.Length == 2 )
               {
                  AV53Planilha = (string)(args[0]) ;
                  GXt_int4 = (short)(Convert.ToInt16(args[1])) ;
               }
               AV54Ret = GXt_int4 ;
               // Slots 0 to 2 get the three option texts, with refreshArray after each one. The
               // leading number of each text is the same value that the layout branches below
               // test.
               AV96V_Conteudo[0] = "1 - Excel Modelo - 1" ;
               this.refreshArray("V_conteudo");
               AV96V_Conteudo[1] = "2 - Excel Modelo - 2" ;
               this.refreshArray("V_conteudo");
               AV96V_Conteudo[2] = "3 - Excel Modelo - 3 (LOJAS EXEMPLO)" ;
               this.refreshArray("V_conteudo");
               // wcm08h3 receives the option texts and hands back the chosen layout in its fourth
               // slot as AV95Relatorio. The option array, the branch code and the program name may
               // also be replaced on return.
               args = new Object[] {(Object)(AV5Ec),(Object)(AV29FilCod),(Object)(AV96V_Conteudo),(Object)(AV95Relatorio),(Object)(AV135Pgmname),(Object)(AV12UsuNom)} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV5Ec = (short)(Convert.ToInt16(args[0])) ;
                  AV29FilCod = (short)(Convert.ToInt16(args[1])) ;
                  AV96V_Conteudo = (string[])(args[2]) ;
                  AV95Relatorio = (short)(Convert.ToInt16(args[3])) ;
                  AV135Pgmname = (string)(args[4]) ;
                  AV12UsuNom = (string)(args[5]) ;
               }
               // The edit controls are set again because wcm08h3 may have returned new company,
               // branch, program and user values.
               edtavEc.setValue((long)(AV5Ec));
               edtavFilcod.setValue((long)(AV29FilCod));
               edtavPgmname.setValue( AV135Pgmname);
               edtavUsunom.setValue( AV12UsuNom);
               // Any value other than 1, 2 or 3 falls to the last branch, which only shows a
               // message and writes no spreadsheet.
               if ( AV95Relatorio == 1 )
               {
                  // Layout 1 has a title cell, a header row, and one row per grid row in which
                  // every cell except the due date is written as text.
                  AV56PExcell.Open(AV53Planilha);
                  AV56PExcell.Clear();
                  // AutoFit is on only while the title and headers are written and is switched off
                  // before the data rows.
                  AV56PExcell.AutoFit = 1;
                  // The title goes in row 1, column 5; row 2 is left empty and the headers fill
                  // row 3, columns 1 to 9.
                  AV56PExcell.get_Cells(1, 5, 1, 1).Text = "PARCELAS POR DATA VENCIMENTO";
                  AV56PExcell.get_Cells(3, 1, 1, 1).Text = "Parcela";
                  AV56PExcell.get_Cells(3, 2, 1, 1).Text = "Vencimento";
                  AV56PExcell.get_Cells(3, 3, 1, 1).Text = "Cliente                                        .";
                  AV56PExcell.get_Cells(3, 4, 1, 1).Text = "Valor        .";
                  AV56PExcell.get_Cells(3, 5, 1, 1).Text = "Telefones                    .";
                  AV56PExcell.get_Cells(3, 6, 1, 1).Text = "Situação";
                  AV56PExcell.get_Cells(3, 7, 1, 1).Text = "Valor Liquído Venda";
                  AV56PExcell.get_Cells(3, 8, 1, 1).Text = "Valor Aberto Venda";
                  AV56PExcell.get_Cells(3, 9, 1, 1).Text = "Vendedor";
                  AV56PExcell.AutoFit = 0;
                  // The counter is incremented before each write, so starting at 3 puts the first
                  // grid row in spreadsheet row 4 and the tenth in row 13.
                  AV55Cnt = 3;
                  // Walks the grid rows in order. subfileToVariables02 loads the current row's
                  // values before any cell is written, so the cells below always describe that
                  // row.
                  java.util.Enumeration sf1Rows1 = ((GXSubfileBase)subSf1).elements();
                  while ( sf1Rows1.hasMoreElements() )
                  {
                     this.subwcr02b6__sf1 = (subwcr02b6__sf1)sf1Rows1.nextElement();
                     subfileToVariables02( ) ;
                     AV55Cnt = (long)(AV55Cnt+1);
                     // The parcel number is written as text of width 2 with no decimals.
                     AV56PExcell.get_Cells((int)(AV55Cnt), 1, 1, 1).Text = StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0);
                     // ResetTime drops the time of day, so the cell holds only the due date.
                     // SetDateFormat is called with the same arguments before every date cell in
                     // all three layouts.
                     GXt_dtime8 = DateTimeUtil.ResetTime( A2844CRMov3DtaV ) ;
                     AV56PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                     AV56PExcell.get_Cells((int)(AV55Cnt), 2, 1, 1).Date = GXt_dtime8;
                     // Client code, formatted at width 14, and client name are joined with " - "
                     // in one text cell.
                     AV56PExcell.get_Cells((int)(AV55Cnt), 3, 1, 1).Text = StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0) + " - " + A1420CRMov2DesC;
                     AV56PExcell.get_Cells((int)(AV55Cnt), 4, 1, 1).Text = StringUtil.Str( AV13Vlr, 12, 2);
                     // The four phone fields are concatenated with no separator into a single
                     // cell.
                     AV56PExcell.get_Cells((int)(AV55Cnt), 5, 1, 1).Text = A3191CRCliTel1 + A3192CRCliTel2 + A3194CRCliTel3 + A3195CRCliTel4;
                     // Column 6 turns the status code into a label. Empty and "N" both give
                     // "Cliente Liberado", and each listed code gets its own label, for example
                     // "P" gives "P = Protesto". Any code not listed, such as "X", gives "***".
                     if ( StringUtil.StrCmp(A3268CRCliSpc, "") == 0 )
                     {
                        AV56PExcell.get_Cells((int)(AV55Cnt), 6, 1, 1).Text = "Cliente Liberado";
                     }
                     else if ( StringUtil.StrCmp(A3268CRCliSpc, "N") == 0 )
                     {
                        AV56PExcell.get_Cells((int)(AV55Cnt), 6, 1, 1).Text = "Cliente Liberado";
                     }
                     else if ( StringUtil.StrCmp(A3268CRCliSpc, "S") == 0 )
                     {
                        AV56PExcell.get_Cells((int)(AV55Cnt), 6, 1, 1).Text = "S = S.P.C.";
                     }
                     else if ( StringUtil.StrCmp(A3268CRCliSpc, "P") == 0 )
                     {
                        AV56PExcell.get_Cells((int)(AV55Cnt), 6, 1, 1).Text = "P = Protesto";
                     }
                     else if ( StringUtil.StrCmp(A3268CRCliSpc, "A") == 0 )
                     {
                        AV56PExcell.get_Cells((int)(AV55Cnt), 6, 1, 1).Text = "A = Advogado 01";
                     }
                     else if ( StringUtil.StrCmp(A3268CRCliSpc, "D") == 0 )
                     {
                        AV56PExcell.get_Cells((int)(AV55Cnt), 6, 1, 1).Text = "D = Advogado 02";
                     }
                     else if ( StringUtil.StrCmp(A3268CRCliSpc, "1") == 0 )
                     {
                        AV56PExcell.get_Cells((int)(AV55Cnt), 6, 1, 1).Text = "1 = Cobrador 01";
                     }
                     else if ( StringUtil.StrCmp(A3268CRCliSpc, "2") == 0 )
                     {
                        AV56PExcell.get_Cells((int)(AV55Cnt), 6, 1, 1).Text = "2 = Cobrador 02";
                     }
                     else if ( StringUtil.StrCmp(A3268CRCliSpc, "3") == 0 )
                     {
                        AV56PExcell.get_Cells((int)(AV55Cnt), 6, 1, 1).Text = "3 = Cobrador 03";
                     }
                     else if ( StringUtil.StrCmp(A3268CRCliSpc, "4") == 0 )
                     {
                        AV56PExcell.get_Cells((int)(AV55Cnt), 6, 1, 1).Text = "4 = Cobrador 04";
                     }
                     else if ( StringUtil.StrCmp(A3268CRCliSpc, "5") == 0 )
                     {
                        AV56PExcell.get_Cells((int)(AV55Cnt), 6, 1, 1).Text = "5 = Cobrador 05";
                     }
                     else if ( StringUtil.StrCmp(A3268CRCliSpc, "F") == 0 )
                     {
                        AV56PExcell.get_Cells((int)(AV55Cnt), 6, 1, 1).Text = "F = Fundo Perdido";
                     }
                     else if ( StringUtil.StrCmp(A3268CRCliSpc, "C") == 0 )
                     {
                        AV56PExcell.get_Cells((int)(AV55Cnt), 6, 1, 1).Text = "C = SPC/Protesto";
                     }
                     else
                     {
                        AV56PExcell.get_Cells((int)(AV55Cnt), 6, 1, 1).Text = "***";
                     }
                     // The sale's net and open amounts are written as text of width 12 with two
                     // decimals, like the value in column 4.
                     AV56PExcell.get_Cells((int)(AV55Cnt), 7, 1, 1).Text = StringUtil.Str( A2776CRMov2VlrV, 12, 2);
                     AV56PExcell.get_Cells((int)(AV55Cnt), 8, 1, 1).Text = StringUtil.Str( A2755CRMov2VlrA, 12, 2);
                     AV56PExcell.get_Cells((int)(AV55Cnt), 9, 1, 1).Text = A2731CRMov2Vend;
                     // The loaded values are written back to the current grid row and that row is
                     // refreshed before the next one is read.
                     variablesToSubfile02( ) ;
                     subSf1.refreshLineValueFEL(this.subwcr02b6__sf1);
                  }
                  // After the loop, the event context is set again and the workbook is shown,
                  // unbound and closed; layouts 2 and 3 end with the same sequence.
                  eventLevelContext();
                  AV56PExcell.Show();
                  AV56PExcell.Unbind();
                  AV56PExcell.Close();
               }
               else if ( AV95Relatorio == 2 )
               {
                  // Layout 2 puts headers in row 1, columns 1 to 30, and one row per grid row.
                  // Numbers and dates go into typed cells through Number and Date instead of text.
                  AV56PExcell.Open(AV53Planilha);
                  AV56PExcell.Clear();
                  // Starting the counter at 1 puts the first grid row in spreadsheet row 2.
                  AV55Cnt = 1;
                  AV56PExcell.get_Cells((int)(AV55Cnt), 1, 1, 1).Text = "Filial";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 2, 1, 1).Text = "Vencimento";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 3, 1, 1).Text = "Pagamento";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 4, 1, 1).Text = "Parcela";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 5, 1, 1).Text = "Nº NF";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 6, 1, 1).Text = "Código Cliente";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 7, 1, 1).Text = "Sel";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 8, 1, 1).Text = "Cliente";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 9, 1, 1).Text = "Valor";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 10, 1, 1).Text = "Status";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 11, 1, 1).Text = "Vlr. Liq. Venda";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 12, 1, 1).Text = "Fundo Perdido";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 13, 1, 1).Text = "Código Boleto Bancário";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 14, 1, 1).Text = "Boleto (DV)";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 15, 1, 1).Text = "Data Lançamento";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 16, 1, 1).Text = "Sequência";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 17, 1, 1).Text = "Cartão Venda";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 18, 1, 1).Text = "Cartão Recebimento";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 19, 1, 1).Text = "Telefone 1";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 20, 1, 1).Text = "Telefone 2";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 21, 1, 1).Text = "Telefone 3";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 22, 1, 1).Text = "Telefone 4";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 23, 1, 1).Text = "Tipo Venda";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 24, 1, 1).Text = "Tipo de Contas a Receber";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 25, 1, 1).Text = "Código Empresa";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 26, 1, 1).Text = "SPC/Protesto/Advogado/Cobrador";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 27, 1, 1).Text = "Vendedor";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 28, 1, 1).Text = "Data Hora Orçamento";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 29, 1, 1).Text = "Cliente";
                  AV56PExcell.get_Cells((int)(AV55Cnt), 30, 1, 1).Text = "Vlr.Aberto. Vda";
                  // Walks every grid row with the same load, write and write-back steps as layout
                  // 1.
                  java.util.Enumeration sf1Rows2 = ((GXSubfileBase)subSf1).elements();
                  while ( sf1Rows2.hasMoreElements() )
                  {
                     this.subwcr02b6__sf1 = (subwcr02b6__sf1)sf1Rows2.nextElement();
                     subfileToVariables02( ) ;
                     AV55Cnt = (long)(AV55Cnt+1);
                     // The branch code goes into column 1 as a number cell.
                     AV56PExcell.get_Cells((int)(AV55Cnt), 1, 1, 1).Number = (double)(A26CMFilCod);
                     GXt_dtime8 = DateTimeUtil.ResetTime( A2844CRMov3DtaV ) ;
                     AV56PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                     AV56PExcell.get_Cells((int)(AV55Cnt), 2, 1, 1).Date = GXt_dtime8;
                     // The payment date goes through the same time-stripping and format steps as
                     // the due date.
                     GXt_dtime8 = DateTimeUtil.ResetTime( A2845CRMov3DtaP ) ;
                     AV56PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                     AV56PExcell.get_Cells((int)(AV55Cnt), 3, 1, 1).Date = GXt_dtime8;
                     AV56PExcell.get_Cells((int)(AV55Cnt), 4, 1, 1).Number = (double)(A2877CRMov3Par);
                     AV56PExcell.get_Cells((int)(AV55Cnt), 5, 1, 1).Number = (double)(A2742CRMov2NroC);
                     AV56PExcell.get_Cells((int)(AV55Cnt), 6, 1, 1).Number = (double)(A2747CRMov2CodC);
                     AV56PExcell.get_Cells((int)(AV55Cnt), 7, 1, 1).Text = AV67Sel;
                     AV56PExcell.get_Cells((int)(AV55Cnt), 8, 1, 1).Text = AV81CRCliRazSoc;
                     AV56PExcell.get_Cells((int)(AV55Cnt), 9, 1, 1).Number = (double)(AV13Vlr);
                     AV56PExcell.get_Cells((int)(AV55Cnt), 10, 1, 1).Text = A2847CRMov3Flag;
                     AV56PExcell.get_Cells((int)(AV55Cnt), 11, 1, 1).Number = (double)(A2776CRMov2VlrV);
                     AV56PExcell.get_Cells((int)(AV55Cnt), 12, 1, 1).Text = A3101CRMov3FunP;
                     AV56PExcell.get_Cells((int)(AV55Cnt), 13, 1, 1).Number = (double)(A2807CRMov3CodB);
                     AV56PExcell.get_Cells((int)(AV55Cnt), 14, 1, 1).Text = A9052CRMov3BolD;
                     // The entry date in column 15 is handled the same way as the other two dates.
                     GXt_dtime8 = DateTimeUtil.ResetTime( A2802CRMovDta ) ;
                     AV56PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                     AV56PExcell.get_Cells((int)(AV55Cnt), 15, 1, 1).Date = GXt_dtime8;
                     AV56PExcell.get_Cells((int)(AV55Cnt), 16, 1, 1).Number = (double)(A2803CRMovSeq);
                     AV56PExcell.get_Cells((int)(AV55Cnt), 17, 1, 1).Number = (double)(A2773CRCCrCod);
                     AV56PExcell.get_Cells((int)(AV55Cnt), 18, 1, 1).Number = (double)(A2861CRMov3CCrC);
                     AV56PExcell.get_Cells((int)(AV55Cnt), 19, 1, 1).Text = A3191CRCliTel1;
                     AV56PExcell.get_Cells((int)(AV55Cnt), 20, 1, 1).Text = A3192CRCliTel2;
                     AV56PExcell.get_Cells((int)(AV55Cnt), 21, 1, 1).Text = A3194CRCliTel3;
                     AV56PExcell.get_Cells((int)(AV55Cnt), 22, 1, 1).Text = A3195CRCliTel4;
                     AV56PExcell.get_Cells((int)(AV55Cnt), 23, 1, 1).Text = A2835CRMov2DesS;
                     AV56PExcell.get_Cells((int)(AV55Cnt), 24, 1, 1).Number = (double)(A2746CRMov2Sit);
                     AV56PExcell.get_Cells((int)(AV55Cnt), 25, 1, 1).Number = (double)(A25CMEmpCod);
                     // Unlike layout 1, the status code is written as it stands, without the label
                     // mapping.
                     AV56PExcell.get_Cells((int)(AV55Cnt), 26, 1, 1).Text = A3268CRCliSpc;
                     AV56PExcell.get_Cells((int)(AV55Cnt), 27, 1, 1).Text = A2731CRMov2Vend;
                     // The quote timestamp is written as trimmed text built by TToC, not as a date
                     // cell.
                     AV56PExcell.get_Cells((int)(AV55Cnt), 28, 1, 1).Text = StringUtil.Trim( context.localUtil.TToC( A5989CRMov2OrcD, 10, 8, 0, 3, "/", ":", " "));
                     AV56PExcell.get_Cells((int)(AV55Cnt), 29, 1, 1).Text = A1420CRMov2DesC;
                     AV56PExcell.get_Cells((int)(AV55Cnt), 30, 1, 1).Number = (double)(A2755CRMov2VlrA);
                     variablesToSubfile02( ) ;
                     subSf1.refreshLineValueFEL(this.subwcr02b6__sf1);
                  }
                  eventLevelContext();
                  AV56PExcell.Show();
                  AV56PExcell.Unbind();
                  AV56PExcell.Close();
               }
               else if ( AV95Relatorio == 3 )
               {
                  // Layout 3 (call list): bold headers are in row 1. Rows are added only for grid
                  // lines that still have at least one phone number after evlavo05c, so the row
                  // counter can lag behind the grid count.
                  AV56PExcell.Open(AV53Planilha);
                  AV56PExcell.Clear();
                  // AV97Linha is this layout's row counter; AV55Cnt is not touched here.
                  AV97Linha = 1;
                  AV56PExcell.get_Cells((int)(AV97Linha), 1, 1, 1).Text = "Telefone 01";
                  AV56PExcell.get_Cells((int)(AV97Linha), 1, 1, 1).Bold = 1;
                  AV56PExcell.get_Cells((int)(AV97Linha), 2, 1, 1).Text = "Telefone 02";
                  AV56PExcell.get_Cells((int)(AV97Linha), 2, 1, 1).Bold = 1;
                  AV56PExcell.get_Cells((int)(AV97Linha), 3, 1, 1).Text = "Telefone 03";
                  AV56PExcell.get_Cells((int)(AV97Linha), 3, 1, 1).Bold = 1;
                  AV56PExcell.get_Cells((int)(AV97Linha), 4, 1, 1).Text = "Telefone 04";
                  AV56PExcell.get_Cells((int)(AV97Linha), 4, 1, 1).Bold = 1;
                  AV56PExcell.get_Cells((int)(AV97Linha), 5, 1, 1).Text = "Operador";
                  AV56PExcell.get_Cells((int)(AV97Linha), 5, 1, 1).Bold = 1;
                  AV56PExcell.get_Cells((int)(AV97Linha), 6, 1, 1).Text = "Confirmação de pessoa";
                  AV56PExcell.get_Cells((int)(AV97Linha), 6, 1, 1).Bold = 1;
                  AV56PExcell.get_Cells((int)(AV97Linha), 7, 1, 1).Text = "Opções URA";
                  AV56PExcell.get_Cells((int)(AV97Linha), 7, 1, 1).Bold = 1;
                  AV56PExcell.get_Cells((int)(AV97Linha), 8, 1, 1).Text = "Protocolo";
                  AV56PExcell.get_Cells((int)(AV97Linha), 8, 1, 1).Bold = 1;
                  AV56PExcell.get_Cells((int)(AV97Linha), 9, 1, 1).Text = "Data Vencimento";
                  AV56PExcell.get_Cells((int)(AV97Linha), 9, 1, 1).Bold = 1;
                  AV56PExcell.get_Cells((int)(AV97Linha), 10, 1, 1).Text = "Valor";
                  AV56PExcell.get_Cells((int)(AV97Linha), 10, 1, 1).Bold = 1;
                  AV56PExcell.get_Cells((int)(AV97Linha), 11, 1, 1).Text = "OS Cliente";
                  AV56PExcell.get_Cells((int)(AV97Linha), 11, 1, 1).Bold = 1;
                  AV56PExcell.get_Cells((int)(AV97Linha), 12, 1, 1).Text = "Nome";
                  AV56PExcell.get_Cells((int)(AV97Linha), 12, 1, 1).Bold = 1;
                  // Walks every grid row. Each row is written back to the grid even when it adds
                  // no spreadsheet row.
                  java.util.Enumeration sf1Rows3 = ((GXSubfileBase)subSf1).elements();
                  while ( sf1Rows3.hasMoreElements() )
                  {
                     this.subwcr02b6__sf1 = (subwcr02b6__sf1)sf1Rows3.nextElement();
                     subfileToVariables02( ) ;
                     // The phones are copied into the Aux variables, so evlavo05c can change them
                     // without touching the row's own phone fields.
                     AV103CRCliTel1Aux = A3191CRCliTel1;
                     AV100CRCliTel2Aux = A3192CRCliTel2;
                     AV101CRCliTel3Aux = A3194CRCliTel3;
                     AV102CRCliTel4Aux = A3195CRCliTel4;
                     // evlavo05c gets the four phone numbers and returns them in slots 2 to 5. Slot 1
                     // always goes in as 0 and is not read back.
                     args = new Object[] {(Object)(AV5Ec),(Object)(0L),(Object)(AV103CRCliTel1Aux),(Object)(AV100CRCliTel2Aux),(Object)(AV101CRCliTel3Aux),(Object)(AV102CRCliTel4Aux)} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05c", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                     if ( args != null && args.Length == 6 )
                     {
                        AV5Ec = (short)(Convert.ToInt16(args[0])) ;
                        AV103CRCliTel1Aux = (string)(args[2]) ;
                        AV100CRCliTel2Aux = (string)(args[3]) ;
                        AV101CRCliTel3Aux = (string)(args[4]) ;
                        AV102CRCliTel4Aux = (string)(args[5]) ;
                     }
                     // A grid row whose four returned phones are all empty adds nothing, and
                     // AV97Linha is not advanced for it.
                     if ( ( StringUtil.StrCmp(AV103CRCliTel1Aux, "") != 0 ) || ( StringUtil.StrCmp(AV100CRCliTel2Aux, "") != 0 ) || ( StringUtil.StrCmp(AV101CRCliTel3Aux, "") != 0 ) || ( StringUtil.StrCmp(AV102CRCliTel4Aux, "") != 0 ) )
                     {
                        AV97Linha = (long)(AV97Linha+1);
                        // AV132Idx packs the non-empty phones to the left. If only phones 2 and 4
                        // are set, they land in columns 1 and 2, and columns 3 and 4 stay
                        // unwritten for that row.
                        AV132Idx = 0;
                        if ( StringUtil.StrCmp(AV103CRCliTel1Aux, "") != 0 )
                        {
                           AV132Idx = (long)(AV132Idx+1);
                           // Each phone is trimmed before it is written.
                           AV56PExcell.get_Cells((int)(AV97Linha), (int)(AV132Idx), 1, 1).Text = StringUtil.Trim( AV103CRCliTel1Aux);
                        }
                        if ( StringUtil.StrCmp(AV100CRCliTel2Aux, "") != 0 )
                        {
                           AV132Idx = (long)(AV132Idx+1);
                           AV56PExcell.get_Cells((int)(AV97Linha), (int)(AV132Idx), 1, 1).Text = StringUtil.Trim( AV100CRCliTel2Aux);
                        }
                        if ( StringUtil.StrCmp(AV101CRCliTel3Aux, "") != 0 )
                        {
                           AV132Idx = (long)(AV132Idx+1);
                           AV56PExcell.get_Cells((int)(AV97Linha), (int)(AV132Idx), 1, 1).Text = StringUtil.Trim( AV101CRCliTel3Aux);
                        }
                        if ( StringUtil.StrCmp(AV102CRCliTel4Aux, "") != 0 )
                        {
                           AV132Idx = (long)(AV132Idx+1);
                           AV56PExcell.get_Cells((int)(AV97Linha), (int)(AV132Idx), 1, 1).Text = StringUtil.Trim( AV102CRCliTel4Aux);
                        }
                        // Columns 5 to 8 are written as empty text under their headers.
                        AV56PExcell.get_Cells((int)(AV97Linha), 5, 1, 1).Text = "";
                        AV56PExcell.get_Cells((int)(AV97Linha), 6, 1, 1).Text = "";
                        AV56PExcell.get_Cells((int)(AV97Linha), 7, 1, 1).Text = "";
                        AV56PExcell.get_Cells((int)(AV97Linha), 8, 1, 1).Text = "";
                        GXt_dtime8 = DateTimeUtil.ResetTime( A2844CRMov3DtaV ) ;
                        AV56PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                        AV56PExcell.get_Cells((int)(AV97Linha), 9, 1, 1).Date = GXt_dtime8;
                        // The amount is written as text with a currency prefix. A value of 150.5
                        // becomes "150.50" padded by Str, then "R$ 150.50" after Trim and the
                        // prefix.
                        AV56PExcell.get_Cells((int)(AV97Linha), 10, 1, 1).Text = "R$ "+StringUtil.Trim( StringUtil.Str( AV13Vlr, 12, 2));
                        // The client code is formatted with Str at width 14 and, unlike the name
                        // in the next column, is not trimmed.
                        AV56PExcell.get_Cells((int)(AV97Linha), 11, 1, 1).Text = StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0);
                        AV56PExcell.get_Cells((int)(AV97Linha), 12, 1, 1).Text = StringUtil.Trim( A1420CRMov2DesC);
                     }
                     // The Aux variables are cleared at the end of each row. The next row sets
                     // them again from its own phone fields before the call.
                     AV103CRCliTel1Aux = "";
                     AV100CRCliTel2Aux = "";
                     AV101CRCliTel3Aux = "";
                     AV102CRCliTel4Aux = "";
                     // Hands the row's values back to the grid and refreshes that row, the same as
                     // in the other layouts.
                     variablesToSubfile02( ) ;
                     subSf1.refreshLineValueFEL(this.subwcr02b6__sf1);
                  }
                  eventLevelContext();
                  AV56PExcell.Show();
                  AV56PExcell.Unbind();
                  AV56PExcell.Close();
               }
               else
               {
                  // With no valid layout, wcm08h1h gets the message text, four empty slots and the
                  // program name. Only the program name is read back, and no spreadsheet is
                  // opened.
                  args = new Object[] {(Object)("NENHUM MODELO DE EXCEL SELECIONADO !!!"),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV135Pgmname)} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                  if ( args != null && args.Length == 6 )
                  {
                     AV135Pgmname = (string)(args[5]) ;
                  }
                  edtavPgmname.setValue( AV135Pgmname);
               }
            }
         }
      }

      /// <summary>
      /// Handles the edit event by calling ttcr19b with company, branch, company name, the current
      /// row's quote timestamp, a decimal 0 and the mode "UPD".
      /// </summary>
      protected void E21V1GN2( )
      {
         /* 'Editar' Routine */
         eventLevelContext();
         args = new Object[] {(Object)(AV5Ec),(Object)(AV29FilCod),(Object)(AV28CMEmpNomFa),(Object)(A5989CRMov2OrcD),(Object)((decimal)(0)),(Object)("UPD"),(Object)(AV12UsuNom)} ;
         ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19b", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         // When seven slots come back, slots 0 to 3 and 6 are copied back; the decimal and the
         // mode are not read.
         if ( args != null && args.Length == 7 )
         {
            AV5Ec = (short)(Convert.ToInt16(args[0])) ;
            AV29FilCod = (short)(Convert.ToInt16(args[1])) ;
            AV28CMEmpNomFa = (string)(args[2]) ;
            A5989CRMov2OrcD = (DateTime)(args[3]) ;
            AV12UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue((long)(AV5Ec));
         edtavFilcod.setValue((long)(AV29FilCod));
         edtavCmempnomfa.setValue( AV28CMEmpNomFa);
         // The returned timestamp goes into the current grid element only when the grid is not
         // loading. In that case the selected row is refreshed and a repaint is flagged.
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMov2OrcD(A5989CRMov2OrcD);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV12UsuNom);
         // The repaint runs at most once per event, and clearing the flag keeps a later event from
         // repainting unless something sets it again.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // Resets the event context that was set at the start of this event.
         eventLevelResetContext();
      }

      /// <summary>
      /// Refreshes only when AV62Checar_Dta_Vda is "S"; any other value, including empty, leaves
      /// the window unchanged.
      /// </summary>
      protected void E22V1GN2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV62Checar_Dta_Vda, "S") == 0 )
         {
            this.GXRefresh();
         }
      }

      /// <summary>
      /// Refreshes the window on every call, with no condition.
      /// </summary>
      protected void E23V1GN2( )
      {
         /* Refresh Routine */
         eventLevelContext();
         this.GXRefresh();
      }
	}
}
