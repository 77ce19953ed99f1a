/*
 * Event handlers for a cash-register sales summary panel. They check each subfile row against a
 * lookup, reset and add up totals, show message dialogs, and start other programs that read and
 * change the panel's variables by reference. After each call that passes fields by ref, the
 * handler writes the possibly changed values back into the edit controls with setValue. Dialog
 * programs are loaded through ClassLoader.Execute with an object array, and values are copied back
 * only when that array returns non-null with the expected length. Writes to the current subfile
 * row set subfile1_mustRepaint, so a single repaint is done at the end of the handler.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class wpo001a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Visits every subfile row. For each one it loads the row's fields into the A-variables,
      /// runs S112, warns when AV67AchouLcto comes back as "N", and then writes the variables back
      /// into that row.
      /// </summary>
      protected void E20VL92( )
      {
         eventLevelContext();
         java.util.Enumeration subfileElements = subSf1.elements();
         while ( subfileElements.hasMoreElements( ) )
         {
            subwpo001a__sf1 = (subwpo001a__sf1)subfileElements.nextElement();
            subfileToVariables43( ) ;
            // S112 gets the row's value through this shared field and not through a parameter. The
            // copy must therefore come after subfileToVariables43 has loaded the row and before
            // the call.
            AV68Aux_POCxa1Vlr_Cof = A7312POCxa1Vlr_;
            S112 ();
            // When S112 sets returnInSub, the handler leaves the whole loop at once. The rest of
            // the rows are neither processed nor written back, and cleanup runs only if canCleanup
            // allows it.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV67AchouLcto, "N") == 0 )
            {
               // The date is written with "/" as separator. The value goes through Str with length
               // 12 and 2 decimals, then Trim drops the left padding, so 1500.5 appears as
               // "1500.50".
               Gx_msg = "MOVIMENTO DO DIA: " + StringUtil.Trim( context.localUtil.DToC( A5032PODtaMov, 4, "/")) + "DO VALOR DE: " + StringUtil.Trim( StringUtil.Str( A7312POCxa1Vlr_, 12, 2));
               args = new Object[] {(String)Gx_msg,(String)"NÃO ENCONTRADO NO CONTA CORRENTE",(String)"VERIFICAR !!!",(String)"",(String)"",(String)AV80Pgmname} ;
               // The warning dialog gets six slots. Only slot 0 (the message) and slot 5 (the
               // program name) are copied back afterwards.
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  Gx_msg = (String)(args[0]) ;
                  AV80Pgmname = (String)(args[5]) ;
               }
            }
            // Writes the variables back so that changes S112 made to this row show on screen, and
            // refreshes just that line.
            variablesToSubfile43( ) ;
            subSf1.refreshLineValueFEL( subwpo001a__sf1 );
         }
         eventLevelContext();
         /* End function E20VL92 */
      }

      /// <summary>
      /// Sets every running total to zero, along with most of their edit controls, before new
      /// totals are built. AV27POCXA1REQ, AV43POCxa1VlrBol, the three BM values and
      /// AV68Aux_POCxa1Vlr_Cof are zeroed here without a setValue call.
      /// </summary>
      protected void E12VL92( )
      {
         AV16POCxa1CofVlrRea = 0;
         edtavPocxa1cofvlrrea.setValue( AV16POCxa1CofVlrRea );
         AV17POCxa1Vlr_Cof = 0;
         edtavPocxa1vlr_cof.setValue( AV17POCxa1Vlr_Cof );
         AV18POCxa1Dif = 0;
         edtavPocxa1dif.setValue( AV18POCxa1Dif );
         AV19POCxa1DifCof = 0;
         edtavPocxa1difcof.setValue( AV19POCxa1DifCof );
         AV21POCxa1RecCar = 0;
         edtavPocxa1reccar.setValue( AV21POCxa1RecCar );
         AV22POCXa1LucCom = 0;
         edtavPocxa1luccom.setValue( AV22POCXa1LucCom );
         AV23POCxa1VlDsp = 0;
         edtavPocxa1vldsp.setValue( AV23POCxa1VlDsp );
         AV24POCxa1VDR = 0;
         edtavPocxa1vdr.setValue( AV24POCxa1VDR );
         AV27POCXA1REQ = 0;
         AV71POCxa1CarCre = 0;
         edtavPocxa1carcre.setValue( AV71POCxa1CarCre );
         AV72POCxa1CarDeb = 0;
         edtavPocxa1cardeb.setValue( AV72POCxa1CarDeb );
         AV74POCxa1CarTot = 0;
         edtavPocxa1cartot.setValue( AV74POCxa1CarTot );
         AV33POCxa1DspDir = 0;
         edtavPocxa1dspdir.setValue( AV33POCxa1DspDir );
         AV34POCxa1DspTot = 0;
         edtavPocxa1dsptot.setValue( AV34POCxa1DspTot );
         AV26Resultado = 0;
         edtavResultado.setValue( AV26Resultado );
         AV43POCxa1VlrBol = 0;
         AV44POCxa1VlrPgtBol = 0;
         edtavPocxa1vlrpgtbol.setValue( AV44POCxa1VlrPgtBol );
         AV45POCxa1VlBom = 0;
         edtavPocxa1vlbom.setValue( AV45POCxa1VlBom );
         AV51POCxa1TotCom = 0;
         edtavPocxa1totcom.setValue( AV51POCxa1TotCom );
         AV52POCxa1QtdCom = 0;
         edtavPocxa1qtdcom.setValue( AV52POCxa1QtdCom );
         AV55POCxa1BM_LUC = 0;
         AV56POCxa1BM_QTD = 0;
         AV57POCxa1BM_VLR = 0;
         AV68Aux_POCxa1Vlr_Cof = 0;
         /* End function E12VL92 */
      }

      /// <summary>
      /// Builds four summary lines, one sale total per payment type, and shows them in one dialog.
      /// The picture suppresses leading zeros up to the last integer digit and always shows two
      /// decimals, so 0.5 appears as "0.50" once trimmed.
      /// </summary>
      protected void E21VL92( )
      {
         eventLevelContext();
         AV29Mensagem1 = "TOTAL VENDA PIX: " + StringUtil.Trim( context.localUtil.Format( A9714POCxa1Pix, "ZZZ,ZZZ,ZZ9.99"));
         AV30Mensagem2 = "TOTAL VENDA CARTÃO DE CRÉDITO: " + StringUtil.Trim( context.localUtil.Format( A9712POCxa1CarC, "ZZZ,ZZZ,ZZ9.99"));
         AV31Mensagem3 = "TOTAL VENDA CARTÃO DE DÉBITO: " + StringUtil.Trim( context.localUtil.Format( A9713POCxa1CarD, "ZZZ,ZZZ,ZZ9.99"));
         // In C# the doubled backslash gives a single backslash character in the text.
         AV75Mensagem4 = "TOTAL VENDA CARTÃO\\DÉBITO: " + StringUtil.Trim( context.localUtil.Format( A9715POCxa1CarT, "ZZZ,ZZZ,ZZ9.99"));
         // Slots 0 to 3 carry the four lines, slot 4 is empty and slot 5 is the program name. On
         // return, slots 0 to 3 and 5 are copied back.
         args = new Object[] {(String)AV29Mensagem1,(String)AV30Mensagem2,(String)AV31Mensagem3,(String)AV75Mensagem4,(String)"",(String)AV80Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1i", new Object[] {context ,remoteHandle, context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV29Mensagem1 = (String)(args[0]) ;
            AV30Mensagem2 = (String)(args[1]) ;
            AV31Mensagem3 = (String)(args[2]) ;
            AV75Mensagem4 = (String)(args[3]) ;
            AV80Pgmname = (String)(args[5]) ;
         }
         // The program name is written back to its control because the dialog may have changed it.
         edtavPgmname.setValue( AV80Pgmname );
         eventLevelResetContext();
         /* End function E21VL92 */
      }

      /// <summary>
      /// Runs wpo009e. The constant 1 goes through the temporary GXt_int6 because a ref argument
      /// needs a variable. The company code and A5074POCxa1DCx it may return are then copied into
      /// the current subfile row.
      /// </summary>
      protected void E22VL92( )
      {
         eventLevelContext();
         GXt_int6 = 1;
         new GeneXus.Programs.wpo009e(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  GXt_int6, ref  AV5CMEmpNomFa, ref  A5074POCxa1DCx, ref  AV6UsuNom) ;
         // The current row is written only while the subfile is not loading. Each write sets the
         // repaint flag, so the two writes lead to a single repaint below.
         if ( ! subSf1.isLoading() )
         {
            ((subwpo001a__sf1)subSf1.getCurrentElement()).setPOEmpCod(A5018POEmpCod );
            subSf1.refreshLineValue( subSf1.getSelectedElement() );
            subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((subwpo001a__sf1)subSf1.getCurrentElement()).setPOCxa1DCx(A5074POCxa1DCx );
            subSf1.refreshLineValue( subSf1.getSelectedElement() );
            subSf1_mustRepaint = true;
         }
         // Marks A5074POCxa1DCx as holding a value, since the called program may have just set it.
         n5074POCxa1DCx = false;
         edtavUsunom.setValue( AV6UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
         /* End function E22VL92 */
      }

      /// <summary>
      /// Direct expenses may be entered only when A5069POCxa1TotC is non-zero. A zero total shows a
      /// dialog with code 99 and two fixed lines, and nothing else runs.
      /// </summary>
      protected void E23VL92( )
      {
         eventLevelContext();
         if ( ( A5069POCxa1TotC == Convert.ToDecimal( 0 )) )
         {
            args = new Object[] {(short)99,(String)"SOMENTE PERMITIDO LANÇAR DESPESAS DIRETAS",(String)"EM CAIXA QUE TEVE VENDA DE COMBUSTÍVEIS !!!",(String)"",(String)"",(String)"",(String)"",(String)AV80Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV80Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV80Pgmname );
         }
         else
         {
            // ttpo012a may change all seven ref values. Company, movement date and period are then
            // copied into the current row, with the same not-loading check and single repaint used
            // elsewhere.
            new GeneXus.Programs.ttpo012a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5093POCxaPer, ref  AV6UsuNom) ;
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            if ( ! subSf1.isLoading() )
            {
               ((subwpo001a__sf1)subSf1.getCurrentElement()).setPOEmpCod(A5018POEmpCod );
               subSf1.refreshLineValue( subSf1.getSelectedElement() );
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwpo001a__sf1)subSf1.getCurrentElement()).setPODtaMov(A5032PODtaMov );
               subSf1.refreshLineValue( subSf1.getSelectedElement() );
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwpo001a__sf1)subSf1.getCurrentElement()).setPOCxaPer(A5093POCxaPer );
               subSf1.refreshLineValue( subSf1.getSelectedElement() );
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV6UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         eventLevelResetContext();
         /* End function E23VL92 */
      }

      /// <summary>
      /// What this does depends on which control has the cursor. On either date field it opens the
      /// date dialog wcm08s6 with both dates. Otherwise it runs wpo011a with an empty string,
      /// passed through GXt_char7, as its sixth argument.
      /// </summary>
      protected void E24VL92( )
      {
         eventLevelContext();
         if ( GXCursor("AV10DtaIni") || GXCursor("AV11DtaFin") )
         {
            args = new Object[] {(DateTime)AV10DtaIni,(DateTime)AV11DtaFin} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s6", new Object[] {context ,remoteHandle, context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV10DtaIni = (DateTime)(args[0]) ;
               AV11DtaFin = (DateTime)(args[1]) ;
            }
            edtavDtaini.setValue( AV10DtaIni );
            edtavDtafin.setValue( AV11DtaFin );
            // Focus moves to the end date after the dialog, whichever date field held the cursor.
            setFocus(edtavDtafin);
         }
         else
         {
            GXt_char7 = "";
            new GeneXus.Programs.wpo011a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV10DtaIni, ref  AV11DtaFin, ref  GXt_char7, ref  AV6UsuNom) ;
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            edtavDtaini.setValue( AV10DtaIni );
            edtavDtafin.setValue( AV11DtaFin );
            edtavUsunom.setValue( AV6UsuNom );
         }
         eventLevelResetContext();
         /* End function E24VL92 */
      }

      /// <summary>
      /// Runs wpo003a with the constant "A", passed through GXt_char8, and writes the six shared
      /// fields back to their controls.
      /// </summary>
      protected void E25VL92( )
      {
         eventLevelContext();
         GXt_char8 = "A";
         new GeneXus.Programs.wpo003a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV10DtaIni, ref  AV11DtaFin, ref  GXt_char8, ref  AV6UsuNom) ;
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavDtaini.setValue( AV10DtaIni );
         edtavDtafin.setValue( AV11DtaFin );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
         /* End function E25VL92 */
      }

      /// <summary>
      /// Sets a default end date from the start date, but only while AV76PRM_DtaIni is empty
      /// (DateTime.MinValue). When that parameter is set, the end date is left alone.
      /// </summary>
      protected void E26VL92( )
      {
         eventLevelContext();
         if ( DateTime.MinValue == AV76PRM_DtaIni )
         {
            // A start date on the 1st yields the month's last day, so the 1st of a 30-day month
            // gives the 30th. Any other day makes the range a single day.
            if ( DateTimeUtil.Day( AV10DtaIni) == 1 )
            {
               AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
               edtavDtafin.setValue( AV11DtaFin );
            }
            else
            {
               AV11DtaFin = AV10DtaIni;
               edtavDtafin.setValue( AV11DtaFin );
            }
         }
         /* End function E26VL92 */
      }

      /// <summary>
      /// Runs S122. If returnInSub is set afterwards, it calls cleanup when canCleanup permits.
      /// </summary>
      protected void E27VL92( )
      {
         eventLevelContext();
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         /* End function E27VL92 */
      }

      /// <summary>
      /// wcm0b fills in the user name and a message. Any user other than exactly "SUPERVISOR" only
      /// sees that message. A supervisor gets a yes/no confirmation, and only an answer of "S" runs
      /// ppo023m with mode "0".
      /// </summary>
      protected void S122( )
      {
         args = new Object[] {(String)"N",(String)AV28UsrNomAux,(String)Gx_msg} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context ,remoteHandle, context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV28UsrNomAux = (String)(args[1]) ;
            Gx_msg = (String)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV28UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg );
         }
         else
         {
            GX_I = 1;
            // GX_I counts from 1 to 20 and the index uses GX_I-1, so slots 0 to 19 are cleared.
            // The array must hold at least 20 entries.
            while ( GX_I <= 20 )
            {
               AV32Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV32Mensagens[0] = "CORRIGIR CUSTO DO PRODUTO = 0 ?";
            refreshArray("Mensagens");
            AV32Mensagens[1] = "REFAZ O LUCRO TAMBÉM !!!";
            refreshArray("Mensagens");
            AV32Mensagens[2] = "";
            refreshArray("Mensagens");
            AV32Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            // Slot 15 carries the program name, and slot 19 starts at "N" as the default answer
            // that the dialog may overwrite.
            AV32Mensagens[15] = AV80Pgmname;
            refreshArray("Mensagens");
            AV32Mensagens[16] = "";
            refreshArray("Mensagens");
            AV32Mensagens[17] = "";
            refreshArray("Mensagens");
            AV32Mensagens[18] = "";
            refreshArray("Mensagens");
            AV32Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {(String[])AV32Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV32Mensagens = (String[])(args[0]) ;
            }
            // The answer is trimmed before comparing, so padding around "S" still counts as a yes.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV32Mensagens[19]), "S") == 0 )
            {
               // S122 and S132 differ only in this mode string ("0" here, "A" there) and in the
               // second prompt line.
               GXt_char8 = "0";
               new GeneXus.Programs.ppo023m(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV10DtaIni, ref  AV11DtaFin, ref  GXt_char8, ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec );
               edtavDtaini.setValue( AV10DtaIni );
               edtavDtafin.setValue( AV11DtaFin );
               edtavUsunom.setValue( AV6UsuNom );
               // The panel is refreshed after processing so that it shows the recalculated data
               // before the completion dialog, code 10, appears.
               GXRefresh();
               args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV80Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV80Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV80Pgmname );
            }
            else
            {
               // A refusal shows the dialog with code 2 and leaves the data unchanged.
               args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV80Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV80Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV80Pgmname );
            }
         }
         /* End function S122 */
      }

      /// <summary>
      /// Runs S132. If returnInSub is set afterwards, it calls cleanup when canCleanup permits.
      /// </summary>
      protected void E28VL92( )
      {
         eventLevelContext();
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         /* End function E28VL92 */
      }

      /// <summary>
      /// Uses the same supervisor check and confirmation flow as S122, with a single prompt line.
      /// On "S" it runs ppo023m with mode "A".
      /// </summary>
      protected void S132( )
      {
         args = new Object[] {(String)"N",(String)AV28UsrNomAux,(String)Gx_msg} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context ,remoteHandle, context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV28UsrNomAux = (String)(args[1]) ;
            Gx_msg = (String)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV28UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg );
         }
         else
         {
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV32Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV32Mensagens[0] = "CORRIGIR CUSTO DO PRODUTO = 0 ?";
            refreshArray("Mensagens");
            AV32Mensagens[1] = "";
            refreshArray("Mensagens");
            AV32Mensagens[2] = "";
            refreshArray("Mensagens");
            AV32Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV32Mensagens[15] = AV80Pgmname;
            refreshArray("Mensagens");
            AV32Mensagens[16] = "";
            refreshArray("Mensagens");
            AV32Mensagens[17] = "";
            refreshArray("Mensagens");
            AV32Mensagens[18] = "";
            refreshArray("Mensagens");
            AV32Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {(String[])AV32Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV32Mensagens = (String[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV32Mensagens[19]), "S") == 0 )
            {
               // Mode "A" goes through GXt_char8 because ppo023m takes it by ref.
               GXt_char8 = "A";
               new GeneXus.Programs.ppo023m(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV10DtaIni, ref  AV11DtaFin, ref  GXt_char8, ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec );
               edtavDtaini.setValue( AV10DtaIni );
               edtavDtafin.setValue( AV11DtaFin );
               edtavUsunom.setValue( AV6UsuNom );
               GXRefresh();
               args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV80Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV80Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV80Pgmname );
            }
            else
            {
               args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV80Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV80Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV80Pgmname );
            }
         }
         /* End function S132 */
      }

      /// <summary>
      /// Runs S142. If returnInSub is set afterwards, it calls cleanup when canCleanup permits.
      /// </summary>
      protected void E29VL92( )
      {
         eventLevelContext();
         S142 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         /* End function E29VL92 */
      }

      /// <summary>
      /// Runs wpo001b with AV13POEmpCod, not AV7Ec. AV13POEmpCod is not written to any control
      /// afterwards, while the other five ref values are.
      /// </summary>
      protected void S142( )
      {
         new GeneXus.Programs.wpo001b(context, remoteHandle, base.context ).execute( ref  AV13POEmpCod, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV10DtaIni, ref  AV11DtaFin, ref  AV6UsuNom) ;
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavDtaini.setValue( AV10DtaIni );
         edtavDtafin.setValue( AV11DtaFin );
         edtavUsunom.setValue( AV6UsuNom );
         /* End function S142 */
      }

      /// <summary>
      /// Runs S152. If returnInSub is set afterwards, it calls cleanup when canCleanup permits.
      /// </summary>
      protected void E30VL92( )
      {
         eventLevelContext();
         S152 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         /* End function E30VL92 */
      }

      /// <summary>
      /// Runs wpo009f with an empty string as its fourth ref argument, passed through GXt_char8,
      /// and writes the five shared fields back.
      /// </summary>
      protected void S152( )
      {
         GXt_char8 = "";
         new GeneXus.Programs.wpo009f(context, remoteHandle, base.context ).execute( ref  AV13POEmpCod, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  GXt_char8, ref  AV10DtaIni, ref  AV11DtaFin, ref  AV6UsuNom) ;
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavDtaini.setValue( AV10DtaIni );
         edtavDtafin.setValue( AV11DtaFin );
         edtavUsunom.setValue( AV6UsuNom );
         /* End function S152 */
      }

      /// <summary>
      /// Adds up profit, bonus value and quantity for AV7Ec over the chosen date range by reading
      /// cursor 3 row by row. It then compares the quantity with AV52POCxa1QtdCom.
      /// </summary>
      protected void E31VL92( )
      {
         eventLevelContext();
         AV42POCF1VlrLuc = 0;
         edtavPocf1vlrluc.setValue( AV42POCF1VlrLuc );
         AV46POCF1VlrBom = 0;
         edtavPocf1vlrbom.setValue( AV46POCF1VlrBom );
         AV53POCF1Qtd = 0;
         edtavPocf1qtd.setValue( AV53POCF1Qtd );
         // The range runs from midnight of the start date up to midnight of the day after the end
         // date, so every timestamp on the end date is included. When start and end are the same,
         // the range covers exactly one day.
         AV40POCF1Tst_INI = DateTimeUtil.ResetTime( AV10DtaIni );
         AV41POCF1Tst_FIN = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( AV11DtaFin, 1));
         /* Using cursor W00L96 */
         pr_default.execute(3, new Object[] {AV7Ec, AV40POCF1Tst_INI, AV41POCF1Tst_FIN});
         // Rows are read until the cursor status becomes 101, which the loop treats as no more
         // rows. The cursor is closed once the loop ends.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A6945POCF1Tst = W00L96_A6945POCF1Tst[0];
            A5018POEmpCod = W00L96_A5018POEmpCod[0];
            A7407POCF1CusUn = W00L96_A7407POCF1CusUn[0];
            n7407POCF1CusUn = W00L96_n7407POCF1CusUn[0];
            A6959POCF1Qtd = W00L96_A6959POCF1Qtd[0];
            n6959POCF1Qtd = W00L96_n6959POCF1Qtd[0];
            A6965POCF1VlrBo = W00L96_A6965POCF1VlrBo[0];
            n6965POCF1VlrBo = W00L96_n6965POCF1VlrBo[0];
            A6929POCF1VlrCx = W00L96_A6929POCF1VlrCx[0];
            n6929POCF1VlrCx = W00L96_n6929POCF1VlrCx[0];
            // Cost is quantity times unit cost, so 3 units at 2.50 give 7.50.
            A7408POCF1CusTo = (decimal)(A6959POCF1Qtd*A7407POCF1CusUn);
            // Profit is cash value minus cost only when the bonus value is non-zero. For example,
            // 10.00 minus 7.50 gives 2.50. A zero bonus value gives a profit of 0.
            if ( ( A6965POCF1VlrBo != Convert.ToDecimal( 0)) )
            {
               A7409POCF1VlrLu = A6929POCF1VlrCx-A7408POCF1CusTo;
            }
            else
            {
               if ( ( A6965POCF1VlrBo <= Convert.ToDecimal( 0 ) ) )
               {
                  A7409POCF1VlrLu = 0;
               }
               else
               {
                  A7409POCF1VlrLu = 0;
               }
            }
            // All three totals grow with each row, and their controls are updated on every pass,
            // not only at the end.
            AV42POCF1VlrLuc = (decimal)(AV42POCF1VlrLuc+A7409POCF1VlrLu);
            edtavPocf1vlrluc.setValue( AV42POCF1VlrLuc );
            AV46POCF1VlrBom = (decimal)(AV46POCF1VlrBom+A6965POCF1VlrBo);
            edtavPocf1vlrbom.setValue( AV46POCF1VlrBom );
            AV53POCF1Qtd = (long)(AV53POCF1Qtd+A6959POCF1Qtd);
            edtavPocf1qtd.setValue( AV53POCF1Qtd );
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // AV52POCxa1QtdCom is set outside this handler and E12VL92 sets it to zero. A quantity of
         // 120 against 100 gives 20, and with AV52POCxa1QtdCom still at zero the difference equals
         // the full quantity.
         AV54DifQtd = AV53POCF1Qtd-AV52POCxa1QtdCom;
         edtavDifqtd.setValue( AV54DifQtd );
         eventLevelResetContext();
         /* End function E31VL92 */
      }

      /// <summary>
      /// Runs S162. If returnInSub is set afterwards, it calls cleanup when canCleanup permits.
      /// </summary>
      protected void E32VL92( )
      {
         eventLevelContext();
         S162 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         /* End function E32VL92 */
      }

      /// <summary>
      /// Runs wpo006 with the constant 0 passed through GXt_int6, then writes the six shared fields
      /// back to their controls.
      /// </summary>
      protected void S162( )
      {
         GXt_int6 = 0;
         new GeneXus.Programs.wpo006(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV10DtaIni, ref  AV11DtaFin, ref  GXt_int6, ref  AV6UsuNom) ;
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavDtaini.setValue( AV10DtaIni );
         edtavDtafin.setValue( AV11DtaFin );
         edtavUsunom.setValue( AV6UsuNom );
         /* End function S162 */
      }

      /// <summary>
      /// Runs S172. If returnInSub is set afterwards, it calls cleanup when canCleanup permits.
      /// </summary>
      protected void E33VL92( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         /* End function E33VL92 */
      }

   }

}
