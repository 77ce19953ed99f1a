/*
 * Implements a set of screen events for a transaction form. Each event fills arrays or fields,
 * calls another program through ClassLoader.Execute with an Object[] args, copies back whatever
 * that program left in args, and pushes the refreshed values into the edit controls with setValue.
 * E157U2 lets the user pick a print mode, stored in AV59Relatorio, and then runs one of three
 * print paths. E167U2 opens a detail program for the selected grid row and writes the returned
 * values back into that row. E127U2 opens a menu of extra events. isModified compares the client
 * fields with their Z copies.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   public partial class ttcr19e : com.genexus.ui.GXTransaction
   {
      protected short AV16V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      /// <summary>
      /// Print mode chosen by the user in E157U2: 1 and 2 select single print programs, 3 selects
      /// the per-destination receipt path, and any other value prints nothing.
      /// </summary>
      protected short AV59Relatorio ;
      /// <summary>
      /// Set by the menu program called in E127U2; the value 1 starts the user check and the
      /// follow-up program.
      /// </summary>
      protected short AV48Evento_Retorno ;
      protected int GX_I ;
      /// <summary>
      /// The A field holds the current client code and Z3785CROrc1CliC holds the copy it is
      /// compared against in isModified.
      /// </summary>
      protected long A3785CROrc1CliC ;
      protected long Z3785CROrc1CliC ;
      protected String A3805CROrc1CM1 ;
      protected String AV8CMEmpNomFa ;
      protected String AV7UsuNom ;
      protected String AV122Pgmname ;
      protected String Gx_msg ;
      /// <summary>
      /// Switch compared against "S": it adds the third print option in E157U2 and enables the
      /// detail program in E167U2.
      /// </summary>
      protected String AV111ContImpCozBal ;
      protected String AV62UsuNomAux ;
      protected string[] AV57V_Conteudo ;
      protected String AV58Programa ;
      protected string[] AV114Mensagens ;
      protected String AV113Impressora ;
      protected string[] AV49Programa_Autoridade ;
      protected string[] AV50V_Eventos ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set whenever a grid row value is changed, so the grid is repainted once at the end of an
      /// event rather than once per field; it is cleared after the repaint.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected bool returnInSub ;
      protected String A3783CROrc1Cli ;
      protected String Z3783CROrc1Cli ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtCROrc1CM1 ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Shared argument buffer, rebuilt before each external call and read back only when its
      /// length still matches the number of arguments sent.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Print event: it fills the option list, asks the user for a mode, optionally runs a program
      /// when the total is nonzero, and then dispatches on AV59Relatorio.
      /// </summary>
      protected void E157U2( )
      {
         eventLevelContext();
         // Entries 0 and 1 are always offered; entry 2 is written only when AV111ContImpCozBal is
         // "S", so without that switch whatever was already in slot 2 remains.
         AV57V_Conteudo[0] = "1 - Modo Texto" ;
         refreshArray("V_conteudo");
         AV57V_Conteudo[1] = "2 - Modo Gráfico" ;
         refreshArray("V_conteudo");
         if ( StringUtil.StrCmp(AV111ContImpCozBal, "S") == 0 )
         {
            AV57V_Conteudo[2] = "3 - Recibo Produtos COZINHA/BALCÃO" ;
            refreshArray("V_conteudo");
         }
         // The option dialog can change every argument, including AV59Relatorio, which chooses the
         // branch taken below.
         args = new Object[] {AV9Ec, AV10FilCod, AV57V_Conteudo, AV59Relatorio, AV58Programa, AV7UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The values are copied back only when the array comes back with all six slots; otherwise
         // the fields keep their earlier values, and the setValue calls below still run.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV57V_Conteudo = (string[])(args[2]) ;
            AV59Relatorio = (short)(args[3]) ;
            AV58Programa = (String)(args[4]) ;
            AV7UsuNom = (String)(args[5]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavUsunom.setValue( AV7UsuNom );
         // The program is called only when A3790CROrc1TotP is nonzero, and it can rewrite the date
         // and value that the print calls below then use.
         if ( A3790CROrc1TotP != Convert.ToDecimal( 0 )) {
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3566CROrcDtaHo, A3926CROrc1VlrF, AV7UsuNom} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr19b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               A3566CROrcDtaHo = (DateTime)(args[3]) ;
               A3926CROrc1VlrF = (decimal)(args[4]) ;
               AV7UsuNom = (String)(args[5]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
            edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
            edtavUsunom.setValue( AV7UsuNom );
         }
         // The branches are mutually exclusive: mode 1 passes company, branch, date and user; mode
         // 2 also passes A3926CROrc1VlrF; mode 3 builds a confirmation prompt first.
         if ( AV59Relatorio == 1 )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV7UsuNom} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr77g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
               AV7UsuNom = (String)(args[3]) ;
            }
            edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
            edtavUsunom.setValue( AV7UsuNom );
         }
         else
         {
            if ( AV59Relatorio == 2 )
            {
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3926CROrc1VlrF, AV7UsuNom} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr77f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3566CROrcDtaHo = (DateTime)(args[2]) ;
                  A3926CROrc1VlrF = (decimal)(args[3]) ;
                  AV7UsuNom = (String)(args[4]) ;
               }
               edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
               edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
               edtavUsunom.setValue( AV7UsuNom );
            }
            else
            {
               if ( AV59Relatorio == 3 )
               {
                  // GX_I runs from 1 to 20 and indexes GX_I-1, so slots 0 to 19 are cleared;
                  // AV114Mensagens needs at least 20 entries.
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV114Mensagens[GX_I-1] = "" ;
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1) ;
                  }
                  AV114Mensagens[0] = "* A T E N Ç Ã O *" ;
                  refreshArray("Mensagens");
                  AV114Mensagens[1] = "IMPRIMIR TODOS PRODUTOS DA COMANDA OU " ;
                  refreshArray("Mensagens");
                  AV114Mensagens[2] = "APENAS PRODUTO SELECIONADO ?" ;
                  refreshArray("Mensagens");
                  AV114Mensagens[3] = "[SIM] - TODOS      [NÃO] - PRODUTO SELECIONADO" ;
                  refreshArray("Mensagens");
                  // Slots 16 and 19 receive "S" and "N". Only slot 19 is read back after the
                  // dialog, so the single-item path is taken unless the dialog leaves "S" there.
                  AV114Mensagens[16] = "S" ;
                  refreshArray("Mensagens");
                  AV114Mensagens[17] = "" ;
                  refreshArray("Mensagens");
                  AV114Mensagens[18] = "" ;
                  refreshArray("Mensagens");
                  AV114Mensagens[19] = "N" ;
                  refreshArray("Mensagens");
                  args = new Object[] {AV114Mensagens} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV114Mensagens = (string[])(args[0]) ;
                  }
                  // The value is trimmed before the comparison, so " S " also counts as "S" and
                  // selects the path that calls pcr05l twice.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV114Mensagens[19]), "S") == 0 )
                  {
                     // The destination text is in slot 7 and the product code in slot 10; 0L here
                     // means no single product. Only slots 0, 1, 2, 4, 5, 8 and 12 are copied
                     // back, so literal slots are never read.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, Gx_date, 0, A3566CROrcDtaHo, AV8CMEmpNomFa, "", "COZINHA", A3805CROrc1CM1, "2", 0L, "", AV7UsuNom} ;
                     ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr05l", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 13 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        Gx_date = (DateTime)(args[2]) ;
                        A3566CROrcDtaHo = (DateTime)(args[4]) ;
                        AV8CMEmpNomFa = (String)(args[5]) ;
                        A3805CROrc1CM1 = (String)(args[8]) ;
                        AV7UsuNom = (String)(args[12]) ;
                     }
                     edtavToday.setValue( Gx_date );
                     edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
                     edtavCmempnomfa.setValue( AV8CMEmpNomFa );
                     edtCROrc1CM1.setValue( A3805CROrc1CM1 );
                     edtavUsunom.setValue( AV7UsuNom );
                     // The second call uses the company, date, name and CM1 values returned by the
                     // first call, because those fields were just overwritten; "COZINHA" is always
                     // printed before "BALCAO".
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, Gx_date, 0, A3566CROrcDtaHo, AV8CMEmpNomFa, "", "BALCAO", A3805CROrc1CM1, "2", 0L, "", AV7UsuNom} ;
                     ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr05l", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 13 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        Gx_date = (DateTime)(args[2]) ;
                        A3566CROrcDtaHo = (DateTime)(args[4]) ;
                        AV8CMEmpNomFa = (String)(args[5]) ;
                        A3805CROrc1CM1 = (String)(args[8]) ;
                        AV7UsuNom = (String)(args[12]) ;
                     }
                     edtavToday.setValue( Gx_date );
                     edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
                     edtavCmempnomfa.setValue( AV8CMEmpNomFa );
                     edtCROrc1CM1.setValue( A3805CROrc1CM1 );
                     edtavUsunom.setValue( AV7UsuNom );
                  }
                  else
                  {
                     // With a single item, the destination is the row's trimmed A7040CROrc2Tip1
                     // and the product code is A3828CROrc2ProC, both passed in place of the fixed
                     // destination and the 0L.
                     AV113Impressora = StringUtil.Trim( A7040CROrc2Tip1) ;
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, Gx_date, 0, A3566CROrcDtaHo, AV8CMEmpNomFa, "", AV113Impressora, A3805CROrc1CM1, "2", A3828CROrc2ProC, "", AV7UsuNom} ;
                     ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr05l", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 13 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        Gx_date = (DateTime)(args[2]) ;
                        A3566CROrcDtaHo = (DateTime)(args[4]) ;
                        AV8CMEmpNomFa = (String)(args[5]) ;
                        AV113Impressora = (String)(args[7]) ;
                        A3805CROrc1CM1 = (String)(args[8]) ;
                        A3828CROrc2ProC = (long)(args[10]) ;
                        AV7UsuNom = (String)(args[12]) ;
                     }
                     edtavToday.setValue( Gx_date );
                     edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
                     edtavCmempnomfa.setValue( AV8CMEmpNomFa );
                     edtCROrc1CM1.setValue( A3805CROrc1CM1 );
                     // The returned product code is written to the current grid element only when
                     // the grid is not loading; the selected line is then refreshed and a repaint
                     // is flagged.
                     if ( ! subSf1.isLoading() ) {
                        ((subttcr19e__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true ;
                     }
                     edtavUsunom.setValue( AV7UsuNom );
                     // Repainting once here covers the single change made above; the flag is reset
                     // so later events start clean.
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false ;
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Row detail event: when the switch is "S" and the row has a positive product code, it opens
      /// the detail program with the row's product, description, notes and six Ser fields.
      /// </summary>
      protected void E167U2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV111ContImpCozBal, "S") == 0 )
         {
            // Zero or negative codes show the "PRODUTO INVÁLIDO" message instead of opening the
            // detail program.
            if ( A3828CROrc2ProC > 0 )
            {
               // The leading (short)4 is never read back; slots 1 to 10 return the possibly edited
               // row values.
               args = new Object[] {(short)(4), A3828CROrc2ProC, A3809CROrc2ProD, A6525CROrc2Obs2, A8442CROrc2Ser1, A8443CROrc2Ser2, A8444CROrc2Ser3, A8445CROrc2Ser4, A8446CROrc2Ser5, A8447CROrc2Ser6, AV122Pgmname} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08a4", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  A3828CROrc2ProC = (long)(args[1]) ;
                  A3809CROrc2ProD = (String)(args[2]) ;
                  A6525CROrc2Obs2 = (String)(args[3]) ;
                  A8442CROrc2Ser1 = (String)(args[4]) ;
                  A8443CROrc2Ser2 = (String)(args[5]) ;
                  A8444CROrc2Ser3 = (String)(args[6]) ;
                  A8445CROrc2Ser4 = (String)(args[7]) ;
                  A8446CROrc2Ser5 = (String)(args[8]) ;
                  A8447CROrc2Ser6 = (String)(args[9]) ;
                  AV122Pgmname = (String)(args[10]) ;
               }
               // Each returned field is set separately on the current element, and each set
               // refreshes the selected line; all nine sets are skipped while the grid is loading.
               if ( ! subSf1.isLoading() ) {
                  ((subttcr19e__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() ) {
                  ((subttcr19e__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2ProD(A3809CROrc2ProD);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() ) {
                  ((subttcr19e__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2Obs2(A6525CROrc2Obs2);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() ) {
                  ((subttcr19e__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2Ser1(A8442CROrc2Ser1);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() ) {
                  ((subttcr19e__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2Ser2(A8443CROrc2Ser2);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() ) {
                  ((subttcr19e__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2Ser3(A8444CROrc2Ser3);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() ) {
                  ((subttcr19e__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2Ser4(A8445CROrc2Ser4);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() ) {
                  ((subttcr19e__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2Ser5(A8446CROrc2Ser5);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() ) {
                  ((subttcr19e__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2Ser6(A8447CROrc2Ser6);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               edtavPgmname.setValue( AV122Pgmname );
               // A single repaint follows all nine row updates, because each update only sets the
               // flag.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
               // After the detail program, wcm08h1 runs with the (short)10 code and six empty
               // texts; only AV122Pgmname is taken back from slot 7.
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV122Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV122Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV122Pgmname );
            }
            else
            {
               args = new Object[] {"PRODUTO INVÁLIDO !!!", "", "", "", "", AV122Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV122Pgmname = (String)(args[5]) ;
               }
               edtavPgmname.setValue( AV122Pgmname );
            }
         }
         else
         {
            // When the switch is not "S", the detail program is never opened and both message
            // lines are shown through wcm08h1h.
            args = new Object[] {"OPÇÃO NÃO HABILITADA PARA USO !!!", "PARAMETRO 23 TELA DE VENDAS -> WCR50AAUX <-", "", "", "", AV122Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV122Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV122Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Close event: cleanup runs only when canCleanup allows it, and returnInSub is set first so
      /// the enclosing flow knows the event ended early.
      /// </summary>
      protected void E237U2( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
         if (true) return;
      }

      /// <summary>
      /// Extra events menu: it clears the authority and event lists, names one event and calls the
      /// menu program, which returns the chosen event in AV48Evento_Retorno.
      /// </summary>
      protected void E127U2( )
      {
         eventLevelContext();
         // Both loops run GX_I from 1 to 100 and write GX_I-1, clearing slots 0 to 99, so each
         // array needs at least 100 entries.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV49Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV50V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Only slot 0 carries an event label, so the menu can offer a single event.
         AV50V_Eventos[0] = "Configurações Extras" ;
         refreshArray("V_eventos");
         AV50V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // The literal in slot 5 is sent as the menu title and never read back; every other slot
         // is copied back when nine values return.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV50V_Eventos, AV49Programa_Autoridade, "ORÇAMENTO", AV48Evento_Retorno, AV16V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV50V_Eventos = (string[])(args[3]) ;
            AV49Programa_Autoridade = (string[])(args[4]) ;
            AV48Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // Event 1 asks for a user through wcm0b. Only when the returned name is exactly
         // "SUPERVISOR" is ttcm03a1 opened; any other name shows the returned Gx_msg.
         if ( AV48Evento_Retorno == 1 )
         {
            args = new Object[] {"N", AV62UsuNomAux, Gx_msg} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV62UsuNomAux = (String)(args[1]) ;
               Gx_msg = (String)(args[2]) ;
            }
            if ( StringUtil.StrCmp(AV62UsuNomAux, "SUPERVISOR") != 0 )
            {
               com.genexus.GXutil.msg( me() ,  Gx_msg);
            }
            else
            {
               args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV122Pgmname, AV7UsuNom} ;
               ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV8CMEmpNomFa = (String)(args[2]) ;
                  AV122Pgmname = (String)(args[3]) ;
                  AV7UsuNom = (String)(args[4]) ;
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               edtavCmempnomfa.setValue( AV8CMEmpNomFa );
               edtavPgmname.setValue( AV122Pgmname );
               edtavUsunom.setValue( AV7UsuNom );
            }
            // Clearing the name afterwards means a later run of this event cannot reuse the
            // previous supervisor check.
            AV62UsuNomAux = "" ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Startup: the three setup steps run in this order only when AnyError is 0; the caption and
      /// the saved button bitmap are set in every case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         /* Start. */
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 when the client name or the client code differs from its Z copy, and 0
      /// otherwise; no other field is checked.
      /// </summary>
      public int isModified( )
      {
         // The name is compared with StringUtil.StrCmp and the code with !=, so a change in either
         // one alone is enough to return 1.
         if ( StringUtil.StrCmp(A3783CROrc1Cli, Z3783CROrc1Cli) != 0 )
         {
            return 1 ;
         }
         else if ( A3785CROrc1CliC != Z3785CROrc1CliC )
         {
            return 1 ;
         }
         return 0 ;
      }

   }

}
