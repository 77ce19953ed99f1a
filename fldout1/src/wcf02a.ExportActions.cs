/*
 * Holds four button event handlers for a GeneXus work panel. Each one sets a program code in
 * AV49SGPrgNom and then takes one of two paths. If AV48CfgAutPrg is "S", it runs the 'LIBERA'
 * subroutine S112. Otherwise it asks evlavo07a for access and goes on only if AV50Acesso_OK comes
 * back as "S". Every external program is loaded by name through ClassLoader.Execute with one args
 * array that serves as both input and output. Messages go through wcm08h1 or wcm08h2, and the grid
 * subGrd_1 is walked row by row with subfileToVariables27 and variablesToSubfile27.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcf02a : GXWorkpanel
   {
      /// <summary>
      /// Runs the "WCF02A-D" action. It checks, in this order, that the spreadsheet file exists,
      /// the start day, that an employee is given, and that both dates share a month and a year.
      /// The first check that fails shows its message and ends the handler. Only when all checks
      /// pass does it show a notice and then call evlavo53l and evlavo53b.
      /// </summary>
      protected void E32VKJ2( )
      {
         eventLevelContext();
         /* Start Routine */
         AV49SGPrgNom = "WCF02A-D";
         // When CfgAutPrg is "S", the access procedure evlavo07a is skipped and the 'LIBERA'
         // subroutine runs instead.
         if ( StringUtil.StrCmp(AV48CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'LIBERA' */
            S112 ();
            // S112 sets returnInSub to ask for an early exit. The handler then returns at once, so
            // none of the code below runs.
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // The position of each value matters, because evlavo07a reads them by position and
            // writes its results back into the same array slots.
            args = new Object[] {AV7Ec, AV49SGPrgNom, AV6UsuNom, AV50Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied back only when the array still has exactly four entries.
            // Otherwise every field keeps the value it had before the call, including
            // AV50Acesso_OK.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV49SGPrgNom = (string)(args[1]) ;
               AV6UsuNom = (string)(args[2]) ;
               AV50Acesso_OK = (string)(args[3]) ;
            }
            // The screen fields are refreshed from the returned values before the access check, so
            // they update even when access is denied.
            edtavEc.setValue( AV7Ec);
            edtavUsunom.setValue( AV6UsuNom);
            // Only the value "S" goes on. Any other result ends the handler without showing a
            // message.
            if ( StringUtil.StrCmp(AV50Acesso_OK, "S") == 0 )
            {
               // A result of 0 from FileExists takes the "not found" branch for AV23Planilha.
               if ( FileUtil.FileExists(AV23Planilha) == 0 )
               {
                  // The path is trimmed before it goes into the message, so a value such as "
                  // x.xls " shows as "A PLANILHA x.xls !!!".
                  Gx_msg = "A PLANILHA " + StringUtil.Trim( AV23Planilha) + " !!!";
                  // wcm08h1 takes a numeric code, six text slots and AV70Pgmname. This call reads
                  // back only slot 1 and slot 7.
                  args = new Object[] {(short)(99), Gx_msg, "", "NÃO LOCALIZADO ", "", "", "", AV70Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[1]) ;
                     AV70Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV70Pgmname);
               }
               else if ( ( DateTimeUtil.Day( AV10DtaIni) != 1 ) && ( AV7Ec == 88 ) )
               {
                  args = new Object[] {(short)(99), "", "Sempre Informar a Partir do", "Dia 1° de Cada Mês !!!", "", "", "", AV70Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV70Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV70Pgmname);
               }
               else if ( string.IsNullOrEmpty(StringUtil.RTrim( AV9CMUsuNom)) )
               {
                  args = new Object[] {(short)(99), "", "", "É Obrigatório Informar um Funcionário !!!", "", "", "", AV70Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV70Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV70Pgmname);
                  setFocus( edtavCmusunom);
               }
               else if ( ! ( DateTimeUtil.Month( AV10DtaIni) == DateTimeUtil.Month( AV11DtaFin) ) )
               {
                  args = new Object[] {(short)(99), "", "MÊS DA DATA INICIAL ESTÁ", "DIFERENTE DO MÊS FINAL !!!", "", "", "", AV70Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV70Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV70Pgmname);
               }
               else if ( ! ( DateTimeUtil.Year( AV10DtaIni) == DateTimeUtil.Year( AV11DtaFin) ) )
               {
                  args = new Object[] {(short)(99), "", "ANO DA DATA INICIAL ESTÁ", "DIFERENTE DO ANO FINAL !!!", "", "", "", AV70Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV70Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV70Pgmname);
               }
               else
               {
                  // This branch is reached only when every check passed. It shows a code 97
                  // notice, reads back slot 2 and the program name, and then does the processing
                  // below.
                  Gx_msg = "A PLANILHA " + StringUtil.Trim( AV23Planilha) + " TEM QUE";
                  args = new Object[] {(short)(97), "ESSE PROGRAMA PARA FUNCIONAR CORRETAMENTE", Gx_msg, "ESTAR FORMATADA DE ACORDO COM O MÊS", "QUE DESEJA IMPRIMIR AS INFORMAÇÕES", "", "", AV70Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[2]) ;
                     AV70Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV70Pgmname);
                  // AV20Erro is cleared before the call, so any text it holds afterwards was
                  // written by evlavo53l.
                  AV20Erro = "";
                  // The grid column A848CMUsuNom is passed here, not the employee filter
                  // AV9CMUsuNom. Slot 5 is the fixed value "N", and it is not read back.
                  args = new Object[] {AV7Ec, A848CMUsuNom, AV10DtaIni, AV11DtaFin, AV20Erro, "N", AV6UsuNom} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53l", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     A848CMUsuNom = (string)(args[1]) ;
                     AV10DtaIni = (DateTime)(args[2]) ;
                     AV11DtaFin = (DateTime)(args[3]) ;
                     AV20Erro = (string)(args[4]) ;
                     AV6UsuNom = (string)(args[6]) ;
                  }
                  edtavEc.setValue( AV7Ec);
                  // The current grid row gets the returned name only while the grid is not
                  // loading. The row is then flagged for repaint.
                  if ( ! subGrd_1.isLoading( ) )
                  {
                     ((subwcf02a__grd_1)subGrd_1.getCurrentElement()).setCMUsuNom( A848CMUsuNom);
                     subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
                     subGrd_1_mustRepaint = true;
                  }
                  edtavDtaini.setValue( AV10DtaIni);
                  edtavDtafin.setValue( AV11DtaFin);
                  edtavUsunom.setValue( AV6UsuNom);
                  // The grid is repainted once and the flag is cleared, so the next change starts
                  // again from false.
                  if ( subGrd_1_mustRepaint )
                  {
                     subGrd_1.repaint();
                     subGrd_1_mustRepaint = false;
                  }
                  // The hours are loaded with the dates and values that evlavo53l may have just
                  // changed, so this call must stay after that one.
                  args = new Object[] {AV7Ec, AV8FilCod, AV9CMUsuNom, AV10DtaIni, AV11DtaFin, AV23Planilha, AV25Usar_4_Marcacoes, AV6UsuNom} ;
                  // evlavo53b receives the whole filter set: company code, branch, employee,
                  // period, spreadsheet path, the AV25Usar_4_Marcacoes flag and the user. Any of
                  // these may come back changed, so each one is copied back to the screen below.
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     AV9CMUsuNom = (string)(args[2]) ;
                     AV10DtaIni = (DateTime)(args[3]) ;
                     AV11DtaFin = (DateTime)(args[4]) ;
                     AV23Planilha = (string)(args[5]) ;
                     AV25Usar_4_Marcacoes = (string)(args[6]) ;
                     AV6UsuNom = (string)(args[7]) ;
                  }
                  edtavEc.setValue( AV7Ec);
                  edtavFilcod.setValue( AV8FilCod);
                  edtavCmusunom.setValue( AV9CMUsuNom);
                  edtavDtaini.setValue( AV10DtaIni);
                  edtavDtafin.setValue( AV11DtaFin);
                  edtavUsunom.setValue( AV6UsuNom);
               }
            }
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the 'ENVIAR' action ("WCF02A-J"). After access is granted, it asks for confirmation
      /// and then passes every grid row to evlavo53j.
      /// </summary>
      protected void E33VKJ2( )
      {
         eventLevelContext();
         /* 'ENVIAR' Routine */
         AV49SGPrgNom = "WCF02A-J";
         // The enumeration is declared before the access check and is used only in the confirmed
         // branch.
         java.util.Enumeration subfileElements;
         if ( StringUtil.StrCmp(AV48CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'LIBERA' */
            S112 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV7Ec, AV49SGPrgNom, AV6UsuNom, AV50Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV49SGPrgNom = (string)(args[1]) ;
               AV6UsuNom = (string)(args[2]) ;
               AV50Acesso_OK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV7Ec);
            edtavUsunom.setValue( AV6UsuNom);
            if ( StringUtil.StrCmp(AV50Acesso_OK, "S") == 0 )
            {
               // All 20 slots are blanked first, so no text from an earlier dialog is left over.
               // GX_I runs from 1 to 20, which writes indexes 0 to 19, so AV13Mensagens needs at
               // least 20 elements. refreshArray runs after every write.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV13Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               // Slots 0 to 3 hold the question lines and slot 17 is set to "0". Slots 18 and 19
               // are cleared, and slot 19 is where the answer is read from afterwards.
               AV13Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV13Mensagens[1] = "Eliminar Todos Lançamentos";
               refreshArray("Mensagens");
               AV13Mensagens[2] = "Mostrado na Tela ?";
               refreshArray("Mensagens");
               AV13Mensagens[3] = "SIM = CONFIRMAR EXCLUSÃO";
               refreshArray("Mensagens");
               AV13Mensagens[17] = "0";
               refreshArray("Mensagens");
               AV13Mensagens[18] = "";
               refreshArray("Mensagens");
               AV13Mensagens[19] = "";
               refreshArray("Mensagens");
               // wcm08h2 receives the whole array. When the call returns a one-element args, the
               // returned array replaces AV13Mensagens.
               args = new Object[] {AV13Mensagens} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV13Mensagens = (string[])(args[0]) ;
               }
               // The answer is trimmed and compared with "S". Any other value, including an empty
               // one, goes to the code 8 message instead.
               AV12OK = StringUtil.Trim( AV13Mensagens[19]);
               if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
               {
                  // Each row currently in the grid is handled in the same order.
                  // subfileToVariables27 loads the row into the A-fields, evlavo53j is called with
                  // the company, branch, employee, row date and user, and variablesToSubfile27
                  // writes the values back before the line is refreshed.
                  subfileElements = subGrd_1.elements();
                  while ( subfileElements.hasMoreElements() )
                  {
                     // The field this.subwcf02a__grd_1 holds the current row. subfileToVariables27
                     // and variablesToSubfile27 both work on that row, so it must be set first.
                     this.subwcf02a__grd_1 = (subwcf02a__grd_1)subfileElements.nextElement();
                     subfileToVariables27();
                     args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, A848CMUsuNom, A1674CMUsHDta, AV6UsuNom} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53j", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV8FilCod = (short)(args[1]) ;
                        AV5CMEmpNomFa = (string)(args[2]) ;
                        A848CMUsuNom = (string)(args[3]) ;
                        A1674CMUsHDta = (DateTime)(args[4]) ;
                        AV6UsuNom = (string)(args[5]) ;
                     }
                     variablesToSubfile27();
                     subGrd_1.refreshLineValueFEL(this.subwcf02a__grd_1);
                  }
                  // Once the loop ends, the event context is set again. Then the code 10 message
                  // is shown and GXRefresh reloads the panel.
                  eventLevelContext();
                  args = new Object[] {(short)(10), "", "", "", "", "", "", AV70Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV70Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV70Pgmname);
                  GXRefresh();
               }
               else
               {
                  // A code 8 message is shown when the user does not confirm. No row is sent.
                  args = new Object[] {(short)(8), "", "", "", "", "", "", AV70Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV70Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV70Pgmname);
               }
            }
         }
      }

      /// <summary>
      /// Runs the 'EXCELL' action ("WCF02A-E"). After access is granted and the user confirms, it
      /// writes a header row and then one row per grid line to the AV32Planilha2 spreadsheet.
      /// </summary>
      protected void E34VKJ2( )
      {
         eventLevelContext();
         /* 'EXCELL' Routine */
         AV49SGPrgNom = "WCF02A-E";
         java.util.Enumeration subfileElements;
         if ( StringUtil.StrCmp(AV48CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'LIBERA' */
            S112 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV7Ec, AV49SGPrgNom, AV6UsuNom, AV50Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV49SGPrgNom = (string)(args[1]) ;
               AV6UsuNom = (string)(args[2]) ;
               AV50Acesso_OK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV7Ec);
            edtavUsunom.setValue( AV6UsuNom);
            if ( StringUtil.StrCmp(AV50Acesso_OK, "S") == 0 )
            {
               // The same 20-slot clearing as in the delete dialog, so the array has no text left
               // from a previous use.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV13Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               // Unlike the delete dialog, slot 15 carries AV70Pgmname and slot 18 carries the
               // text "VERDE ESCURO". Slot 19 starts as "N", so the answer stays "N" unless
               // wcm08h2 changes it.
               AV13Mensagens[0] = "GERAR PLANILHA EXCELL ?";
               refreshArray("Mensagens");
               AV13Mensagens[1] = "";
               refreshArray("Mensagens");
               AV13Mensagens[2] = "";
               refreshArray("Mensagens");
               AV13Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV13Mensagens[15] = AV70Pgmname;
               refreshArray("Mensagens");
               AV13Mensagens[16] = "";
               refreshArray("Mensagens");
               AV13Mensagens[17] = "";
               refreshArray("Mensagens");
               AV13Mensagens[18] = "VERDE ESCURO";
               refreshArray("Mensagens");
               AV13Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new Object[] {AV13Mensagens} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV13Mensagens = (string[])(args[0]) ;
               }
               // The row counter is set before the answer is checked. The header goes on row 1 and
               // data starts on row 2.
               AV30Linha = 1;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV13Mensagens[19]), "S") == 0 )
               {
                  // The file opened here is AV32Planilha2, not AV23Planilha, which the 'D' action
                  // checks. Clear runs before any cell is written, and each get_Cells(row, column,
                  // 1, 1) call addresses a single cell.
                  AV31PExcell.Open(AV32Planilha2);
                  AV31PExcell.Clear();
                  AV31PExcell.get_Cells((int)(AV30Linha), 1, 1, 1).Text = "Funcionário";
                  AV31PExcell.get_Cells((int)(AV30Linha), 2, 1, 1).Text = "Data";
                  AV31PExcell.get_Cells((int)(AV30Linha), 3, 1, 1).Text = "Entrada 01";
                  AV31PExcell.get_Cells((int)(AV30Linha), 4, 1, 1).Text = "Saida 01";
                  AV31PExcell.get_Cells((int)(AV30Linha), 5, 1, 1).Text = "Total 01";
                  AV31PExcell.get_Cells((int)(AV30Linha), 6, 1, 1).Text = "Entrada 02";
                  AV31PExcell.get_Cells((int)(AV30Linha), 7, 1, 1).Text = "Saida 02";
                  AV31PExcell.get_Cells((int)(AV30Linha), 8, 1, 1).Text = "Total 02";
                  AV31PExcell.get_Cells((int)(AV30Linha), 9, 1, 1).Text = "Entrada 03";
                  AV31PExcell.get_Cells((int)(AV30Linha), 10, 1, 1).Text = "Saida 03";
                  AV31PExcell.get_Cells((int)(AV30Linha), 11, 1, 1).Text = "Total 03";
                  AV31PExcell.get_Cells((int)(AV30Linha), 12, 1, 1).Text = "Total Dia";
                  AV31PExcell.get_Cells((int)(AV30Linha), 13, 1, 1).Text = "Entrada 04";
                  AV31PExcell.get_Cells((int)(AV30Linha), 14, 1, 1).Text = "Saida 04";
                  AV31PExcell.get_Cells((int)(AV30Linha), 15, 1, 1).Text = "Total 04";
                  AV31PExcell.get_Cells((int)(AV30Linha), 16, 1, 1).Text = "Observações";
                  // The counter moves past the header, so the first grid row is written to row 2.
                  AV30Linha = (long)(AV30Linha+1);
                  subfileElements = subGrd_1.elements();
                  while ( subfileElements.hasMoreElements() )
                  {
                     this.subwcf02a__grd_1 = (subwcf02a__grd_1)subfileElements.nextElement();
                     // Each row is loaded into the A-fields before its cells are written, because
                     // the cell values are read from those fields.
                     subfileToVariables27();
                     AV31PExcell.get_Cells((int)(AV30Linha), 1, 1, 1).Text = StringUtil.Trim( A848CMUsuNom);
                     // The row date is written as text using DToC with format 4 and "/" as the
                     // separator.
                     AV31PExcell.get_Cells((int)(AV30Linha), 2, 1, 1).Text = context.localUtil.DToC( A1674CMUsHDta, 4, "/");
                     // TToC turns the date-time into text. Substring keeps the 8 characters that
                     // start at position 12, and only those go into the time column, not the full
                     // text.
                     AV36HoraAux = context.localUtil.TToC( A1662CMUsHEnt1, 0, 5, 0, 3, "/", ":", " ");
                     AV34Ent1 = StringUtil.Substring( AV36HoraAux, 12, 8);
                     AV31PExcell.get_Cells((int)(AV30Linha), 3, 1, 1).Text = StringUtil.Trim( AV34Ent1);
                     AV36HoraAux = context.localUtil.TToC( A1661CMUsHSai1, 0, 5, 0, 3, "/", ":", " ");
                     AV35Sai1 = StringUtil.Substring( AV36HoraAux, 12, 8);
                     AV31PExcell.get_Cells((int)(AV30Linha), 4, 1, 1).Text = StringUtil.Trim( AV35Sai1);
                     // Str uses width 5 and 2 decimals, so 8.5 is written as " 8.50". Unlike
                     // column 1, the result is not trimmed.
                     AV31PExcell.get_Cells((int)(AV30Linha), 5, 1, 1).Text = StringUtil.Str( A1663CMUsHQtd1, 5, 2);
                     AV36HoraAux = context.localUtil.TToC( A1664CMUsHEnt2, 0, 5, 0, 3, "/", ":", " ");
                     AV37Ent2 = StringUtil.Substring( AV36HoraAux, 12, 8);
                     // From column 6 onward, the time texts are written without Trim.
                     AV31PExcell.get_Cells((int)(AV30Linha), 6, 1, 1).Text = AV37Ent2;
                     AV36HoraAux = context.localUtil.TToC( A1665CMUsHSai2, 0, 5, 0, 3, "/", ":", " ");
                     AV38Sai2 = StringUtil.Substring( AV36HoraAux, 12, 8);
                     AV31PExcell.get_Cells((int)(AV30Linha), 7, 1, 1).Text = AV38Sai2;
                     AV31PExcell.get_Cells((int)(AV30Linha), 8, 1, 1).Text = StringUtil.Str( A1666CMUsHQtd2, 5, 2);
                     AV36HoraAux = context.localUtil.TToC( A1668CMUsHEnt3, 0, 5, 0, 3, "/", ":", " ");
                     AV39Ent3 = StringUtil.Substring( AV36HoraAux, 12, 8);
                     AV31PExcell.get_Cells((int)(AV30Linha), 9, 1, 1).Text = AV39Ent3;
                     AV36HoraAux = context.localUtil.TToC( A1668CMUsHEnt3, 0, 5, 0, 3, "/", ":", " ");
                     AV40Sai3 = StringUtil.Substring( AV36HoraAux, 12, 8);
                     AV31PExcell.get_Cells((int)(AV30Linha), 10, 1, 1).Text = AV40Sai3;
                     AV31PExcell.get_Cells((int)(AV30Linha), 11, 1, 1).Text = StringUtil.Str( A1669CMUsHQtd3, 5, 2);
                     // The day total goes in column 12, between the third and fourth entry groups,
                     // matching the header order.
                     AV31PExcell.get_Cells((int)(AV30Linha), 12, 1, 1).Text = StringUtil.Str( A1673CMUsHQtdDi, 5, 2);
                     AV36HoraAux = context.localUtil.TToC( A6666CMUsHEnt4, 0, 5, 0, 3, "/", ":", " ");
                     AV41Ent4 = StringUtil.Substring( AV36HoraAux, 12, 8);
                     AV31PExcell.get_Cells((int)(AV30Linha), 13, 1, 1).Text = AV41Ent4;
                     AV36HoraAux = context.localUtil.TToC( A6667CMUsHSai4, 0, 5, 0, 3, "/", ":", " ");
                     AV42Sai4 = StringUtil.Substring( AV36HoraAux, 12, 8);
                     AV31PExcell.get_Cells((int)(AV30Linha), 14, 1, 1).Text = AV42Sai4;
                     AV31PExcell.get_Cells((int)(AV30Linha), 15, 1, 1).Text = StringUtil.Str( A6668CMUsHQtd4, 5, 2);
                     // The observation text is trimmed before it is written to column 16.
                     AV31PExcell.get_Cells((int)(AV30Linha), 16, 1, 1).Text = StringUtil.Trim( A6219CMUsHObs);
                     // With n grid rows the last data row is n+1, because the header takes row 1.
                     AV30Linha = (long)(AV30Linha+1);
                     // Each row is written back and refreshed, in the same way as in the delete
                     // loop.
                     variablesToSubfile27();
                     subGrd_1.refreshLineValueFEL(this.subwcf02a__grd_1);
                  }
                  // After the loop, the spreadsheet is shown first, then unbound, then closed.
                  eventLevelContext();
                  AV31PExcell.Show();
                  AV31PExcell.Unbind();
                  AV31PExcell.Close();
               }
               else
               {
                  // A code 2 message is shown when the export is not confirmed. No spreadsheet is
                  // opened in that case.
                  args = new Object[] {(short)(2), "", "", "", "", "", "", AV70Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV70Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV70Pgmname);
               }
            }
         }
      }

      /// <summary>
      /// Runs the 'NOVO' action ("WCF02A-B"). After access is granted, it calls evlavo53a and shows
      /// the company and branch values that come back.
      /// </summary>
      protected void E35VKJ2( )
      {
         eventLevelContext();
         /* 'NOVO' Routine */
         AV49SGPrgNom = "WCF02A-B";
         if ( StringUtil.StrCmp(AV48CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'LIBERA' */
            S112 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV7Ec, AV49SGPrgNom, AV6UsuNom, AV50Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV49SGPrgNom = (string)(args[1]) ;
               AV6UsuNom = (string)(args[2]) ;
               AV50Acesso_OK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV7Ec);
            edtavUsunom.setValue( AV6UsuNom);
            if ( StringUtil.StrCmp(AV50Acesso_OK, "S") == 0 )
            {
               // The user name is copied into AV21UsuNomAux, so any name evlavo53a returns lands
               // in the copy and AV6UsuNom stays as it is. Slot 3 is passed as an empty text and
               // is not read back.
               AV21UsuNomAux = AV6UsuNom;
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "", AV21UsuNomAux} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (string)(args[2]) ;
                  AV21UsuNomAux = (string)(args[4]) ;
               }
               // Only the company code, branch and company name are pushed to the screen.
               // AV21UsuNomAux is not shown.
               edtavEc.setValue( AV7Ec);
               edtavFilcod.setValue( AV8FilCod);
               edtavCmempnomfa.setValue( AV5CMEmpNomFa);
            }
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }
   }

}
