/*
 * Event handlers for a work panel that act on subfile rows whose AV103Sel is "S", each after a
 * confirmation or an access step. Each handler builds an args array and runs an external program
 * through ClassLoader.Execute. It reads values back from args only when the array still has the
 * expected length, so the called program can return changed values by position. Confirmations fill
 * the 20-slot AV87Mensagens array, pass it to wcm08h2 and go on only when slot 19 comes back as
 * "S"; results are reported through wcm08h1 with a numeric code. Rows are visited by loading each
 * into working variables with subfileToVariables55, then writing it back with variablesToSubfile55
 * and refreshLineValueFEL, with eventLevelContext called once the loop ends.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wgx05w6 : GXWorkpanel
   {
      /// <summary>
      /// Sends each selected row to pcr08b5 and then pcr45b, but only when AV102SaiEst is "S". It
      /// asks for confirmation first and stops with a message when no row is selected.
      /// </summary>
      protected void E40V1IL2( )
      {
         eventLevelContext();
         java.util.Enumeration i, y;
         if ( StringUtil.StrCmp(AV102SaiEst, "S") != 0 )
         {
            // When AV102SaiEst is anything but "S", only this notice is shown; args[7] is the one
            // slot read back, so wcm08h1 may replace AV97Programa.
            args = new Object[] {(short)99, "", "OPERAÇÃO NÃO HABILITADA !!!", "", "", "(Parâmetro Nessa Tela)", "", AV97Programa} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV97Programa = (String)(args[7]) ;
            }
         }
         else
         {
            // All 20 slots are cleared first so text from an earlier prompt cannot show through;
            // refreshArray follows each write to keep the displayed array in step.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV87Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV87Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            AV87Mensagens[1] = "Processar Orçamentos Selecionados ?";
            refreshArray("Mensagens");
            AV87Mensagens[2] = "(Baixar o Estoque)";
            refreshArray("Mensagens");
            AV87Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            // Slots 15 to 19 hold no message text: slot 15 carries the program name, and slot 19
            // is preset to "N" so the answer counts as no unless wcm08h2 changes it to "S".
            AV87Mensagens[15] = AV97Programa;
            refreshArray("Mensagens");
            AV87Mensagens[16] = "S";
            refreshArray("Mensagens");
            AV87Mensagens[17] = "";
            refreshArray("Mensagens");
            AV87Mensagens[18] = "";
            refreshArray("Mensagens");
            AV87Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV87Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               // wcm08h2 can hand back a different array; it replaces AV87Mensagens, so slot 19
               // below holds the answer.
               AV87Mensagens = (String[])(args[0]) ;
            }
            // Trim lets a padded "S " count as yes; any other value, including the preset "N",
            // takes the cancel branch with code 2.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") != 0 )
            {
               args = new Object[] {(short)2, "", "", "", "", "", "", AV97Programa} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV97Programa = (String)(args[7]) ;
               }
            }
            else
            {
               // The first pass only counts selected rows, yet each row is still written back and
               // refreshed.
               AV100QTDSel = 0;
               AV75Erro = "N";
               i = subSf1.elements();
               while ( i.hasMoreElements() )
               {
                  subwgx05w6__sf1 = (subwgx05w6__sf1)i.nextElement();
                  subfileToVariables55( ) ;
                  if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
                  {
                     AV100QTDSel = (long)(AV100QTDSel+1);
                  }
                  variablesToSubfile55( ) ;
                  subSf1.refreshLineValueFEL(subwgx05w6__sf1);
               }
               eventLevelContext();
               // With zero selected rows, AV75Erro becomes "S", which skips the processing pass;
               // for example, three selected rows give AV100QTDSel = 3 and AV75Erro stays "N".
               if ( AV100QTDSel == 0 )
               {
                  args = new Object[] {(short)99, "", "NÃO FOI SELECIONADO NENHUM ORÇAMENTO !!!", "", "", "", "", AV97Programa} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV97Programa = (String)(args[7]) ;
                  }
                  AV75Erro = "S";
               }
               if ( StringUtil.StrCmp(AV75Erro, "N") == 0 )
               {
                  // In the second pass, selected rows go through the two calls below and
                  // unselected rows are only written back.
                  y = subSf1.elements();
                  while ( y.hasMoreElements() )
                  {
                     subwgx05w6__sf1 = (subwgx05w6__sf1)y.nextElement();
                     subfileToVariables55( ) ;
                     if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
                     {
                        // pcr08b5 can change the key fields and the user name, and pcr45b is then
                        // called with the returned values, so the order of the two calls matters.
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV111UsuNom} ;
                        ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08b5", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A3566CROrcDtaHo = (DateTime)(args[2]) ;
                           AV111UsuNom = (String)(args[3]) ;
                        }
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, Gx_date, "V"} ;
                        ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        // Only four of the five slots are read back; the literal "V" is not kept.
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A3566CROrcDtaHo = (DateTime)(args[2]) ;
                           Gx_date = (DateTime)(args[3]) ;
                        }
                     }
                     // Writes the working variables, including any values returned by the two
                     // calls, back to the row for every row, selected or not.
                     variablesToSubfile55( ) ;
                     subSf1.refreshLineValueFEL(subwgx05w6__sf1);
                  }
                  eventLevelContext();
                  // Code 10 is reported only after all selected rows are processed, and GXRefresh
                  // follows it.
                  args = new Object[] {(short)10, "", "", "", "", "", "", AV97Programa} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV97Programa = (String)(args[7]) ;
                  }
                  GXRefresh();
               }
            }
         }
      }

      /// <summary>
      /// Works on the key fields currently held in the working variables, not on a scan of selected
      /// rows. After confirmation, it calls pcr45v with them and writes the returned keys back to
      /// the current subfile row.
      /// </summary>
      protected void E41V1IL2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV87Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV87Mensagens[0] = "* A T E N Ç Ã O *";
         refreshArray("Mensagens");
         AV87Mensagens[1] = "Atualizar Preço Venda ?";
         refreshArray("Mensagens");
         // The third line joins the date-time key, formatted as text, with the trimmed
         // A3783CROrc1Cli, so the prompt names the entry being changed.
         AV87Mensagens[2] = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ")+" "+StringUtil.Trim( A3783CROrc1Cli);
         refreshArray("Mensagens");
         AV87Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV87Mensagens[15] = AV97Programa;
         refreshArray("Mensagens");
         AV87Mensagens[16] = "S";
         refreshArray("Mensagens");
         AV87Mensagens[17] = "";
         refreshArray("Mensagens");
         AV87Mensagens[18] = "";
         refreshArray("Mensagens");
         AV87Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {AV87Mensagens} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV87Mensagens = (String[])(args[0]) ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") != 0 )
         {
            args = new Object[] {(short)2, "", "", "", "", "", "", AV97Programa} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV97Programa = (String)(args[7]) ;
            }
         }
         else
         {
            // pcr45v receives the three key fields and can return changed values in the same
            // slots.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45v", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
            }
            // Writes to the current row happen only while the subfile is not loading. Each write
            // sets subSf1_mustRepaint, so the grid repaints once after all three updates rather
            // than once per field.
            if ( ! ( subSf1.isLoading( ) ) )
            {
               ((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ( subSf1.isLoading( ) ) )
            {
               ((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ( subSf1.isLoading( ) ) )
            {
               ((subwgx05w6__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // Code 10 is shown after the update, followed by GXRefresh; a declined prompt gets
            // code 2 instead and nothing is changed.
            args = new Object[] {(short)10, "", "", "", "", "", "", AV97Programa} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV97Programa = (String)(args[7]) ;
            }
            GXRefresh();
         }
      }

      /// <summary>
      /// Does nothing when AV29CPMovSeq is 0. Otherwise, it checks for a selected row, confirms,
      /// sends each selected row to pcr45t under one shared index text and finishes with a single
      /// pcr45f1 call.
      /// </summary>
      protected void E42V1IL2( )
      {
         eventLevelContext();
         if ( AV29CPMovSeq == 0 )
         {
         }
         else
         {
            AV92OK = "N";
            java.util.Enumeration i = subSf1.elements();
            java.util.Enumeration y;
            // The scan stops at the first row with AV103Sel = "S", since one selected row is
            // enough; that row is not written back or refreshed in this loop.
            while ( i.hasMoreElements() )
            {
               subwgx05w6__sf1 = (subwgx05w6__sf1)i.nextElement();
               subfileToVariables55( ) ;
               if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
               {
                  AV92OK = "S";
                  break;
               }
               variablesToSubfile55( ) ;
               subSf1.refreshLineValueFEL(subwgx05w6__sf1);
            }
            eventLevelContext();
            if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
            {
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV87Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV87Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV87Mensagens[1] = "Gravar OS no Pedido ?";
               refreshArray("Mensagens");
               AV87Mensagens[2] = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ")+" "+StringUtil.Trim( A3783CROrc1Cli);
               refreshArray("Mensagens");
               AV87Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV87Mensagens[15] = AV97Programa;
               refreshArray("Mensagens");
               AV87Mensagens[16] = "S";
               refreshArray("Mensagens");
               AV87Mensagens[17] = "";
               refreshArray("Mensagens");
               // Slot 18 is set to "AZUL" here, while the other prompts leave it empty.
               AV87Mensagens[18] = "AZUL";
               refreshArray("Mensagens");
               AV87Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new Object[] {AV87Mensagens} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV87Mensagens = (String[])(args[0]) ;
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
               {
                  // AV43CROrc1Idx is taken once from the current time as text, before the loop.
                  // Every selected row sent to pcr45t in this run therefore gets the same value,
                  // which pcr45f1 receives afterward.
                  AV43CROrc1Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                  y = subSf1.elements();
                  while ( y.hasMoreElements() )
                  {
                     subwgx05w6__sf1 = (subwgx05w6__sf1)y.nextElement();
                     subfileToVariables55( ) ;
                     if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
                     {
                        args = new Object[] {AV74Ec, A26CMFilCod, A3566CROrcDtaHo, AV43CROrc1Idx} ;
                        ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45t", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           AV74Ec = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A3566CROrcDtaHo = (DateTime)(args[2]) ;
                           AV43CROrc1Idx = (String)(args[3]) ;
                        }
                     }
                     variablesToSubfile55( ) ;
                     subSf1.refreshLineValueFEL(subwgx05w6__sf1);
                  }
                  eventLevelContext();
                  // pcr45f1 runs once after all rows, with the shared index text and the movement
                  // date and sequence. Its returned values then fill the Ec, FilCod and UsuNom
                  // edit fields.
                  args = new Object[] {AV74Ec, AV78FilCod, A26CMFilCod, AV43CROrc1Idx, AV28CPMovDta, AV29CPMovSeq, AV111UsuNom} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45f1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV74Ec = (short)(args[0]) ;
                     AV78FilCod = (short)(args[1]) ;
                     A26CMFilCod = (short)(args[2]) ;
                     AV43CROrc1Idx = (String)(args[3]) ;
                     AV28CPMovDta = (DateTime)(args[4]) ;
                     AV29CPMovSeq = (int)(args[5]) ;
                     AV111UsuNom = (String)(args[6]) ;
                  }
                  edtavEc.setValue( (long)(AV74Ec));
                  edtavFilcod.setValue( (long)(AV78FilCod));
                  // A26CMFilCod, as left by pcr45f1, is written only to the current subfile row,
                  // and only when the subfile is not loading.
                  if ( ! ( subSf1.isLoading( ) ) )
                  {
                     ((subwgx05w6__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavUsunom.setValue( AV111UsuNom);
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  args = new Object[] {(short)10, "", "", "", "", "", "", AV97Programa} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV97Programa = (String)(args[7]) ;
                  }
                  // After the success message, the panel cleans up when canCleanup allows, and the
                  // handler returns in either case.
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               else
               {
                  // A declined prompt reports code 2 and leaves every row untouched.
                  args = new Object[] {(short)2, "", "", "", "", "", "", AV97Programa} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV97Programa = (String)(args[7]) ;
                  }
               }
            }
            else
            {
               // With no selected row, wcm08h1h shows this text; only args[5] is read back, and
               // the Pgmname edit field then shows AV164Pgmname.
               args = new Object[] {"NENHUM ORÇAMENTO SELECIONADO !!!", "", "", "", "", AV164Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV164Pgmname = (String)(args[5]) ;
               }
               edtavPgmname.setValue( AV164Pgmname);
            }
         }
      }

      /// <summary>
      /// Sets the program name used for the access check. It then either runs S132, when
      /// AV14CfgAutPrg is "S", or checks access, asks wcm08k1 for a status and sends each selected
      /// row to pcr45b1 with it.
      /// </summary>
      protected void E43V1IL2( )
      {
         eventLevelContext();
         AV106SGPrgNom = "WCM08K1";
         java.util.Enumeration i, y;
         if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
         {
            // In this branch, no access check or row processing happens in this method; cleanup
            // runs only if S132 set returnInSub and canCleanup allows.
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
         else
         {
            // evlavo07a checks access for this program name; processing goes on only when
            // AV5Acesso_OK comes back as "S".
            args = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV74Ec = (short)(args[0]) ;
               AV106SGPrgNom = (String)(args[1]) ;
               AV111UsuNom = (String)(args[2]) ;
               AV5Acesso_OK = (String)(args[3]) ;
            }
            // The edit fields show whatever evlavo07a returned, even when access is refused.
            edtavEc.setValue( (long)(AV74Ec));
            edtavUsunom.setValue( AV111UsuNom);
            if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
            {
               // Unlike E42V1IL2, this scan has no break, so every row is loaded and written back,
               // and AV104Selecionar turns "S" when any row is selected.
               AV104Selecionar = "N";
               i = subSf1.elements();
               while ( i.hasMoreElements() )
               {
                  subwgx05w6__sf1 = (subwgx05w6__sf1)i.nextElement();
                  subfileToVariables55( ) ;
                  if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
                  {
                     AV104Selecionar = "S";
                  }
                  variablesToSubfile55( ) ;
                  subSf1.refreshLineValueFEL(subwgx05w6__sf1);
               }
               eventLevelContext();
               if ( StringUtil.StrCmp(AV104Selecionar, "S") == 0 )
               {
                  // The fixed value 1 in slot 4 is passed but never read back. AV92OK, as
                  // returned, decides whether rows are processed, and AV108Status is then passed
                  // to pcr45b1 for each selected row.
                  args = new Object[] {AV74Ec, AV78FilCod, AV108Status, AV92OK, (short)1, AV111UsuNom} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV74Ec = (short)(args[0]) ;
                     AV78FilCod = (short)(args[1]) ;
                     AV108Status = (String)(args[2]) ;
                     AV92OK = (String)(args[3]) ;
                     AV111UsuNom = (String)(args[5]) ;
                  }
                  edtavEc.setValue( (long)(AV74Ec));
                  edtavFilcod.setValue( (long)(AV78FilCod));
                  edtavUsunom.setValue( AV111UsuNom);
                  // If wcm08k1 leaves AV92OK as anything but "S", nothing more happens and no
                  // message is shown.
                  if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
                  {
                     y = subSf1.elements();
                     while ( y.hasMoreElements() )
                     {
                        subwgx05w6__sf1 = (subwgx05w6__sf1)y.nextElement();
                        subfileToVariables55( ) ;
                        if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
                        {
                           // pcr45b1 gets the Ec and FilCod values from the edit fields rather
                           // than the row's own company and branch codes, plus the row's date-time
                           // key and the shared status.
                           args = new Object[] {AV74Ec, AV78FilCod, A3566CROrcDtaHo, AV108Status} ;
                           ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              AV74Ec = (short)(args[0]) ;
                              AV78FilCod = (short)(args[1]) ;
                              A3566CROrcDtaHo = (DateTime)(args[2]) ;
                              AV108Status = (String)(args[3]) ;
                           }
                        }
                        variablesToSubfile55( ) ;
                        subSf1.refreshLineValueFEL(subwgx05w6__sf1);
                     }
                     eventLevelContext();
                     // Here GXRefresh comes before the code 10 message, the reverse of the order
                     // in the other handlers.
                     GXRefresh();
                     args = new Object[] {(short)10, "", "", "", "", "", "", AV97Programa} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV97Programa = (String)(args[7]) ;
                     }
                  }
               }
               else
               {
                  args = new Object[] {"NENHUM ORÇAMENTO SELECIONADO !!!", "", "", "", "", AV164Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV164Pgmname = (String)(args[5]) ;
                  }
                  edtavPgmname.setValue( AV164Pgmname);
               }
            }
         }
      }

   }
}
