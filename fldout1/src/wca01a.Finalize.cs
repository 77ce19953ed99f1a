/*
 * Finalizes the rows selected in the subSf1 grid and supplies several smaller lookup and reset
 * routines that work on shared form state. S192 works in two modes: the first call only shows the
 * selection column and its two buttons, and a later call runs a chain of passes over the grid.
 * Those passes check that something is selected, that the status flag is "O", that back-dated rows
 * are authorized and that a file exists for each row through S172. Only when all passes succeed
 * does it call S182 for dated rows and hide the selection column again. Every pass loads a row
 * into working variables with subfileToVariables83 and writes it back with variablesToSubfile83
 * before moving on, and AV24OK carries the result from one pass to the next. The remaining
 * routines read a first cursor row, clear parallel arrays, or turn a code into a label.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class wca01a : GXWorkpanel {
      /// <summary>
      /// Each validation pass can only clear AV24OK to "N", and each later pass runs only while
      /// AV24OK is still "S". The first failing check therefore decides which message goes to
      /// wcm08h1h, and nothing later turns AV24OK back to "S".
      /// </summary>
      protected void S192( )
      {
         // A hidden column 0 means selection mode is off, so this call only turns selection on
         // (the column plus bttBtn_mar and bttBtn_des) and validates nothing.
         if ( subSf1.getColumn(0).getGXVisible() == 0 )
         {
            subSf1.getColumn(0).setGXVisible(1);
            bttBtn_mar.setGXVisible(1);
            bttBtn_des.setGXVisible(1);
         }
         else
         {
            // AV24OK becomes "S" only if at least one row has AV101Sel equal to "S".
            AV24OK = "N";
            /* Start For Each Line */
            java.util.Enumeration rows = subSf1.elements();
            while ( rows.hasMoreElements() )
            {
               // Every pass reads the rows in grid order and copies each row's values into the
               // A/AV working fields, which is why the later tests can use fields such as
               // A1738CMAgeFlg directly.
               subwca01a__sf1 = (subwca01a__sf1)rows.nextElement();
               subfileToVariables83( ) ;
               if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
               {
                  AV24OK = "S";
                  // The loop stops at the first selected row, so that row skips the write-back
                  // below and the rows after it are not visited in this pass.
                  if (true) break;
               }
               variablesToSubfile83( ) ;
               subSf1.refreshLineValueFEL(subwca01a__sf1);
            }
            eventLevelContext();
            /* End For Each Line */
            if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
            {
               /* Start For Each Line */
               rows = subSf1.elements();
               while ( rows.hasMoreElements() )
               {
                  subwca01a__sf1 = (subwca01a__sf1)rows.nextElement();
                  subfileToVariables83( ) ;
                  if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
                  {
                     // A single selected row whose A1738CMAgeFlg is not "O" blocks the whole
                     // finalization. For example, three selected rows with flags "O", "O" and "X"
                     // leave AV24OK at "N", and the status message is executed.
                     if ( ! ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 ) )
                     {
                        AV24OK = "N";
                     }
                  }
                  variablesToSubfile83( ) ;
                  subSf1.refreshLineValueFEL(subwca01a__sf1);
               }
               eventLevelContext();
               /* End For Each Line */
               if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
               {
                  // Clearing AV78CMUsuFun means the authorization step below runs for the first
                  // back-dated row. It runs again only if the value returned by wcm0a is still
                  // empty. If wcm0a returns "X", there is no second prompt, but AV24OK is already
                  // "N".
                  AV78CMUsuFun = "";
                  /* Start For Each Line */
                  rows = subSf1.elements();
                  while ( rows.hasMoreElements() )
                  {
                     subwca01a__sf1 = (subwca01a__sf1)rows.nextElement();
                     subfileToVariables83( ) ;
                     if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
                     {
                        // The test is inequality, so any selected row whose date differs from
                        // Gx_date triggers it, later dates as well as earlier ones. A row dated
                        // Gx_date passes without a prompt.
                        if ( ( A1739CMAgeDta != Gx_date ) && ( StringUtil.StrCmp(AV78CMUsuFun, "") == 0 ) )
                        {
                           args = new Object[] {(short)99, "NÃO PERMITIDO FINALIZAR ATENDIMENTO COM DATA RETROATIVA", "INFORMAR SENHA SUPERVISOR\\GERENTE", "PARA PROSSEGUIR", "", "", "", AV216Pgmname} ;
                           // Of the eight arguments, only args[7] is copied back, and only when
                           // the returned array still has eight entries.
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV216Pgmname = (string)(args[7]) ;
                           }
                           args = new Object[] {AV15Ec, AV103CMUsuAux, AV78CMUsuFun} ;
                           // All three arguments of wcm0a are read back when the array length is
                           // 3, so AV15Ec and AV103CMUsuAux can also change here.
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              AV15Ec = (short)(args[0]) ;
                              AV103CMUsuAux = (string)(args[1]) ;
                              AV78CMUsuFun = (string)(args[2]) ;
                           }
                           // Only "S" or "G" keeps AV24OK. Any other value, including an empty
                           // string, fails the pass.
                           if ( ( StringUtil.StrCmp(AV78CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV78CMUsuFun, "G") != 0 ) )
                           {
                              AV24OK = "N";
                           }
                        }
                     }
                     variablesToSubfile83( ) ;
                     subSf1.refreshLineValueFEL(subwca01a__sf1);
                  }
                  eventLevelContext();
                  /* End For Each Line */
                  if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
                  {
                     /* Start For Each Line */
                     rows = subSf1.elements();
                     while ( rows.hasMoreElements() )
                     {
                        subwca01a__sf1 = (subwca01a__sf1)rows.nextElement();
                        subfileToVariables83( ) ;
                        if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
                        {
                           /* Execute user subroutine: 'VALIDAR.LIBERACAO' */
                           S172 ();
                           // If returnInSub is set during S172, S192 returns at once. The
                           // remaining rows are not written back, and the save pass does not run.
                           if ( returnInSub )
                           {
                              returnInSub = true;
                              if (true) return;
                           }
                           if ( StringUtil.StrCmp(AV205LibFinAtend, "N") == 0 )
                           {
                              AV24OK = "N";
                           }
                        }
                        variablesToSubfile83( ) ;
                        subSf1.refreshLineValueFEL(subwca01a__sf1);
                     }
                     eventLevelContext();
                     /* End For Each Line */
                     if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
                     {
                        /* Start For Each Line */
                        rows = subSf1.elements();
                        while ( rows.hasMoreElements() )
                        {
                           subwca01a__sf1 = (subwca01a__sf1)rows.nextElement();
                           subfileToVariables83( ) ;
                           if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
                           {
                              // S182 runs only for selected rows with a non-empty date (not
                              // DateTime.MinValue), so rows without a date are finalized without
                              // saving.
                              if ( ! (DateTime.MinValue==A1739CMAgeDta) )
                              {
                                 /* Execute user subroutine: 'GRAVAR.LIBERACAO' */
                                 S182 ();
                                 if ( returnInSub )
                                 {
                                    returnInSub = true;
                                    if (true) return;
                                 }
                              }
                           }
                           variablesToSubfile83( ) ;
                           subSf1.refreshLineValueFEL(subwca01a__sf1);
                        }
                        eventLevelContext();
                        /* End For Each Line */
                        subSf1.getColumn(0).setGXVisible(0);
                        bttBtn_mar.setGXVisible(0);
                        bttBtn_des.setGXVisible(0);
                        subSf1.refresh();
                     }
                     else
                     {
                        // This message is reached when S172 found none of the files for some
                        // selected row.
                        args = new Object[] {"ATENDIMENTO SELECIONADO NÃO TEM", "PRESCRIÇÃO E OU PRONTUÁRIO ANEXADOS !!!", "NÃO É POSSÍVEL FINALIZAR ATENDIMENTO", "", "", AV216Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           AV216Pgmname = (string)(args[5]) ;
                        }
                        // The possibly updated AV216Pgmname is copied into edtavPgmname. The two
                        // other failure branches below do the same.
                        edtavPgmname.setValue(AV216Pgmname);
                     }
                  }
               }
               else
               {
                  // This message is reached when a selected row's A1738CMAgeFlg is not "O".
                  args = new Object[] {"SELECIONADO HORÁRIOS QUE O STATUS ESTÁ", "DIFERENTE DE COMPARECEU !!!", "", "", "", AV216Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV216Pgmname = (string)(args[5]) ;
                  }
                  edtavPgmname.setValue(AV216Pgmname);
               }
            }
            else
            {
               // This message is reached when no row has AV101Sel equal to "S".
               args = new Object[] {"NÃO SELECIONADO NENHUM ATENDIMENTO !!!", "", "", "", "", AV216Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV216Pgmname = (string)(args[5]) ;
               }
               edtavPgmname.setValue(AV216Pgmname);
            }
         }
      }

      /// <summary>
      /// S252 opens cursor 6 with AV15Ec and AV141CMFilCod_Aux and uses at most its first row. If
      /// the cursor returns no row, AV169CMFilNomSin keeps whatever value it had before.
      /// </summary>
      protected void S252( )
      {
         /* Using cursor W00TH9 */
         pr_default.execute(6, new Object[] {AV15Ec, AV141CMFilCod_Aux});
         // A cursor status of 101 marks the end of data, so the loop body is skipped when there
         // are no rows.
         while ( (pr_default.getStatus(6) != 101) )
         {
            // Each fetched column is held in element 0 of its buffer array.
            A26CMFilCod = W00TH9_A26CMFilCod[0];
            A25CMEmpCod = W00TH9_A25CMEmpCod[0];
            A1857CMFilNomSi = W00TH9_A1857CMFilNomSi[0];
            // The name is stored in upper case.
            AV169CMFilNomSin = StringUtil.Upper( A1857CMFilNomSi);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The cursor is closed after the early break as well, so that it can be opened again on
         // the next call.
         pr_default.close(6);
      }

      /// <summary>
      /// S162 clears five parallel arrays of 999 entries each: numbers are set to 0, strings to "",
      /// and dates and times to DateTime.MinValue.
      /// </summary>
      protected void S162( )
      {
         GX_I = 1;
         // GX_I counts from 1 to 999, and GX_I-1 maps this to indexes 0 to 998. refreshArray is
         // called after every element, so each array is refreshed 999 times.
         while ( GX_I <= 999 )
         {
            AV165V_CMEmpCod[GX_I-1] = 0;
            refreshArray("V_cmempcod");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV166V_CMFilCod[GX_I-1] = 0;
            refreshArray("V_cmfilcod");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV158V_CMAgeUsu[GX_I-1] = "";
            refreshArray("V_cmageusu");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV156V_CMAgeDta[GX_I-1] = DateTime.MinValue;
            refreshArray("V_cmagedta");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV157V_CMAgeHra[GX_I-1] = DateTime.MinValue;
            refreshArray("V_cmagehra");
            GX_I = (int)(GX_I+1);
         }
      }

      /// <summary>
      /// S142 turns the single-character code in AV151CRCliSPC into a display label in
      /// AV186CRCliSPCAux. An empty code gives "Cliente Liberado". An unlisted code leaves the
      /// label empty because of the reset at the start.
      /// </summary>
      protected void S142( )
      {
         AV186CRCliSPCAux = "";
         if ( StringUtil.StrCmp(AV151CRCliSPC, "") == 0 )
         {
            AV186CRCliSPCAux = "Cliente Liberado";
         }
         else if ( StringUtil.StrCmp(AV151CRCliSPC, "S") == 0 )
         {
            AV186CRCliSPCAux = "S = S.P.C.";
         }
         else if ( StringUtil.StrCmp(AV151CRCliSPC, "P") == 0 )
         {
            AV186CRCliSPCAux = "P = Protesto";
         }
         else if ( StringUtil.StrCmp(AV151CRCliSPC, "A") == 0 )
         {
            AV186CRCliSPCAux = "A = Advogado 01";
         }
         else if ( StringUtil.StrCmp(AV151CRCliSPC, "D") == 0 )
         {
            AV186CRCliSPCAux = "D = Advogado 02";
         }
         else if ( StringUtil.StrCmp(AV151CRCliSPC, "1") == 0 )
         {
            AV186CRCliSPCAux = "1 = Cobrador 01";
         }
         else if ( StringUtil.StrCmp(AV151CRCliSPC, "2") == 0 )
         {
            AV186CRCliSPCAux = "2 = Cobrador 02";
         }
         else if ( StringUtil.StrCmp(AV151CRCliSPC, "3") == 0 )
         {
            AV186CRCliSPCAux = "3 = Cobrador 03";
         }
         else if ( StringUtil.StrCmp(AV151CRCliSPC, "4") == 0 )
         {
            AV186CRCliSPCAux = "4 = Cobrador 04";
         }
         else if ( StringUtil.StrCmp(AV151CRCliSPC, "5") == 0 )
         {
            AV186CRCliSPCAux = "5 = Cobrador 05";
         }
         else if ( StringUtil.StrCmp(AV151CRCliSPC, "F") == 0 )
         {
            AV186CRCliSPCAux = "F = Fundo Perdido";
         }
         else if ( StringUtil.StrCmp(AV151CRCliSPC, "C") == 0 )
         {
            AV186CRCliSPCAux = "C = SPC/Protesto";
         }
         else if ( StringUtil.StrCmp(AV151CRCliSPC, "B") == 0 )
         {
            AV186CRCliSPCAux = "B = Com Boleto";
         }
         else if ( StringUtil.StrCmp(AV151CRCliSPC, "R") == 0 )
         {
            AV186CRCliSPCAux = "R - Serasa";
         }
         else if ( StringUtil.StrCmp(AV151CRCliSPC, "K") == 0 )
         {
            AV186CRCliSPCAux = "K - Cejusc";
         }
         else if ( StringUtil.StrCmp(AV151CRCliSPC, "T") == 0 )
         {
            AV186CRCliSPCAux = "T - Cartório Protesto";
         }
         else if ( StringUtil.StrCmp(AV151CRCliSPC, "O") == 0 )
         {
            AV186CRCliSPCAux = "O - Ações de Execussões";
         }
         else if ( StringUtil.StrCmp(AV151CRCliSPC, "X") == 0 )
         {
            AV186CRCliSPCAux = "X - Termo de acordo Assinado";
         }
         else if ( StringUtil.StrCmp(AV151CRCliSPC, "Y") == 0 )
         {
            AV186CRCliSPCAux = "Y - Fase Desmache";
         }
         else if ( StringUtil.StrCmp(AV151CRCliSPC, "N") == 0 )
         {
            AV186CRCliSPCAux = "N - NG";
         }
      }

      /// <summary>
      /// S322 tests whether cursor 7 returns any row for the four Aux key values. AV196ExisteVda is
      /// "S" if there is at least one row and stays "N" otherwise.
      /// </summary>
      protected void S322( )
      {
         AV196ExisteVda = "N";
         /* Using cursor W00TH10 */
         pr_default.execute(7, new Object[] {AV197Aux_CMEmpCod, AV198Aux_CMFilCod, AV199Aux_CRMovDta, AV200Aux_CRMovSeq});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A2803CRMovSeq = W00TH10_A2803CRMovSeq[0];
            A2802CRMovDta = W00TH10_A2802CRMovDta[0];
            A26CMFilCod = W00TH10_A26CMFilCod[0];
            A25CMEmpCod = W00TH10_A25CMEmpCod[0];
            A1420CRMov2DesC = W00TH10_A1420CRMov2DesC[0];
            // After the first row the loop breaks, so only that row's values are left in the A
            // fields.
            AV196ExisteVda = "S";
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// S172 builds one base file name and checks up to four files with pexistearq, in this order:
      /// the .jpg and then the .pdf under AV208PathProntuario, then the .jpg and then the .pdf
      /// under AV207PathPrescricao. AV205LibFinAtend becomes "S" at the first file found, and later
      /// files are not checked.
      /// </summary>
      protected void S172( )
      {
         AV205LibFinAtend = "N";
         // Formatted with five time characters, the time has its colons removed, so a time shown
         // as 14:30 becomes 1430.
         AV204HoraCompleta = StringUtil.StringReplace( StringUtil.Trim( context.localUtil.TToC( A1740CMAgeHra, 0, 5, 0, 3, "/", ":", " ")), ":", "");
         // evlavo60c receives the row date and the "DDMMAAAA" format. The string returned in
         // args[2] becomes AV203DataAux, which is the date part of the file name.
         GXt_char8 = AV203DataAux;
         args = new Object[] {A1739CMAgeDta, "DDMMAAAA", GXt_char8} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // evlavo60c passes the date back by reference and it is written into the current grid
            // line, so the row keeps whatever value comes back.
            A1739CMAgeDta = (DateTime)(args[0]) ;
            GXt_char8 = (string)(args[2]) ;
         }
         // While the grid is not loading, the returned date is written into the current grid
         // element and the grid is repainted.
         if ( ! subSf1.isLoading() )
         {
            ((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeDta(A1739CMAgeDta);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         AV203DataAux = GXt_char8;
         // All spaces are removed from A7550CMAgeUsu before it becomes part of the file name.
         AV202Aux_CMAgeUsu = StringUtil.Trim( StringUtil.StringReplace( A7550CMAgeUsu, " ", ""));
         // The name joins the path, the trimmed company and branch codes, the user, the date
         // string, the time and "00". For example, path "P/", codes 1 and 2, user "AB", date
         // string d and time "1430" give "P/12AB" + d + "143000", and ".jpg" is then added.
         AV206Novo = StringUtil.Trim( AV208PathProntuario) + StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 10, 0)) + StringUtil.Trim( AV202Aux_CMAgeUsu) + StringUtil.Trim( AV203DataAux) + StringUtil.Trim( AV204HoraCompleta) + "00";
         AV206Novo = AV206Novo + ".jpg";
         GXt_int5 = AV93ExisteArq;
         args = new Object[] {AV206Novo, GXt_int5} ;
         // pexistearq receives the name and a short value, and both come back. A returned count of
         // 0 means the file was not found, and a value above 0 means it was.
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV206Novo = (string)(args[0]) ;
            GXt_int5 = (short)(args[1]) ;
         }
         AV93ExisteArq = GXt_int5;
         // If the .jpg is not found, the same base name is tried with .pdf.
         if ( AV93ExisteArq == 0 )
         {
            AV206Novo = StringUtil.Trim( AV208PathProntuario) + StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 10, 0)) + StringUtil.Trim( AV202Aux_CMAgeUsu) + StringUtil.Trim( AV203DataAux) + StringUtil.Trim( AV204HoraCompleta) + "00";
            AV206Novo = AV206Novo + ".pdf";
            GXt_int5 = AV93ExisteArq;
            args = new Object[] {AV206Novo, GXt_int5} ;
            ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV206Novo = (string)(args[0]) ;
               GXt_int5 = (short)(args[1]) ;
            }
            AV93ExisteArq = GXt_int5;
            if ( AV93ExisteArq > 0 )
            {
               AV205LibFinAtend = "S";
            }
         }
         else
         {
            AV205LibFinAtend = "S";
         }
         // If neither medical-record file exists, the date and time are rebuilt in the same way
         // and the same pair of checks is repeated under the prescription path.
         if ( StringUtil.StrCmp(AV205LibFinAtend, "N") == 0 )
         {
            AV204HoraCompleta = StringUtil.StringReplace( StringUtil.Trim( context.localUtil.TToC( A1740CMAgeHra, 0, 5, 0, 3, "/", ":", " ")), ":", "");
            GXt_char8 = AV203DataAux;
            args = new Object[] {A1739CMAgeDta, "DDMMAAAA", GXt_char8} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1739CMAgeDta = (DateTime)(args[0]) ;
               GXt_char8 = (string)(args[2]) ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeDta(A1739CMAgeDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            AV203DataAux = GXt_char8;
            AV202Aux_CMAgeUsu = StringUtil.Trim( StringUtil.StringReplace( A7550CMAgeUsu, " ", ""));
            // The name has the same layout as before, with AV207PathPrescricao in place of the
            // medical-record path.
            AV206Novo = StringUtil.Trim( AV207PathPrescricao) + StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 10, 0)) + StringUtil.Trim( AV202Aux_CMAgeUsu) + StringUtil.Trim( AV203DataAux) + StringUtil.Trim( AV204HoraCompleta) + "00";
            AV206Novo = AV206Novo + ".jpg";
            GXt_int5 = AV93ExisteArq;
            args = new Object[] {AV206Novo, GXt_int5} ;
            ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV206Novo = (string)(args[0]) ;
               GXt_int5 = (short)(args[1]) ;
            }
            AV93ExisteArq = GXt_int5;
            if ( AV93ExisteArq == 0 )
            {
               AV206Novo = StringUtil.Trim( AV207PathPrescricao) + StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 10, 0)) + StringUtil.Trim( AV202Aux_CMAgeUsu) + StringUtil.Trim( AV203DataAux) + StringUtil.Trim( AV204HoraCompleta) + "00";
               AV206Novo = AV206Novo + ".pdf";
               GXt_int5 = AV93ExisteArq;
               args = new Object[] {AV206Novo, GXt_int5} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV206Novo = (string)(args[0]) ;
                  GXt_int5 = (short)(args[1]) ;
               }
               AV93ExisteArq = GXt_int5;
               // If this last .pdf is not found either, AV205LibFinAtend stays "N", and S192 then
               // fails with the missing-files message.
               if ( AV93ExisteArq > 0 )
               {
                  AV205LibFinAtend = "S";
               }
            }
            else
            {
               AV205LibFinAtend = "S";
            }
         }
      }

	}
}
