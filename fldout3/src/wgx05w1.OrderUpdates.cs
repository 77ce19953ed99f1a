/*
 * Handles four subfile actions of the wgx05w1 work panel that act on rows whose AV103Sel is "S",
 * or on the current row. Each event starts with eventLevelContext. It then either shows a notice
 * through wcm08h1 or wcm08h1h, or asks for confirmation through wcm08h2, passing the 20-slot
 * AV87Mensagens array and reading slot 19 back as the answer. A confirmed run walks subSf1,
 * loading each row into the shared A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo and AV103Sel fields
 * with subfileToVariables62. It calls a loaded program for each selected row and stores the row
 * back with variablesToSubfile62 and refreshLineValueFEL. Every external call goes through
 * ClassLoader.Execute with an args array that is copied back only when its length matches, so
 * by-reference outputs land in the panel's fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wgx05w1 : GXWorkpanel {
      /// <summary>
      /// Two passes over the subfile: the first counts the selected rows and the second processes
      /// them, but only when AV102SaiEst is "S" and the dialog comes back confirmed.
      /// </summary>
      protected void E41V1HE2( )
      {
         eventLevelContext();
         // Any value other than exactly "S", including an empty one, only shows the message
         // through wcm08h1 and ends the event.
         if ( StringUtil.StrCmp(AV102SaiEst, "S") != 0 )
         {
            // wcm08h1 takes eight slots: a short code first, message text in the middle, and
            // AV97Programa last. Only slot 7 is copied back after the call.
            args = new Object[] {(short)(99), "", "OPERAÇÃO NÃO HABILITADA !!!", "", "", "(Parâmetro Nessa Tela)", "", AV97Programa} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 8) {
               AV97Programa = (String)args[7];
            }
         }
         else
         {
            // GX_I runs from 1 to 20, so GX_I-1 clears slots 0 to 19. No text from an earlier
            // dialog survives in the slots that are not set below.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV87Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            // Slots 0 to 3 are the visible lines of the dialog; each write is followed by
            // refreshArray so the bound array stays in step.
            AV87Mensagens[0] = "* A T E N Ç Ã O *" ;
            refreshArray("Mensagens");
            AV87Mensagens[1] = "Processar Orçamentos Selecionados ?" ;
            refreshArray("Mensagens");
            AV87Mensagens[2] = "(Baixar o Estoque)" ;
            refreshArray("Mensagens");
            AV87Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
            refreshArray("Mensagens");
            // Slots 15 to 19 carry control values instead of text: the program name, "S", two
            // blanks here, and "N" in slot 19 as the starting answer.
            AV87Mensagens[15] = AV97Programa ;
            refreshArray("Mensagens");
            AV87Mensagens[16] = "S" ;
            refreshArray("Mensagens");
            AV87Mensagens[17] = "" ;
            refreshArray("Mensagens");
            AV87Mensagens[18] = "" ;
            refreshArray("Mensagens");
            AV87Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            // The whole array travels as one element and is replaced by the returned array when
            // args still has length 1, which is how slot 19 gets its new value.
            args = new Object[] {AV87Mensagens} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 1) {
               AV87Mensagens = (String[])args[0];
            }
            // Slot 19 is trimmed before the compare, so "S " counts as yes. The untouched "N", an
            // empty string or anything else takes the cancel path, which sends code 2 to wcm08h1.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") != 0 )
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV97Programa} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 8) {
                  AV97Programa = (String)args[7];
               }
            }
            else
            {
               // AV100QTDSel is zeroed and AV75Erro starts as "N" on every run, so counts from
               // earlier runs never carry over.
               AV100QTDSel = 0 ;
               AV75Erro = "N" ;
               // Counting pass: each row is loaded, checked and written back unchanged, so the
               // subfile ends as it started.
               java.util.Enumeration i = subSf1.elements();
               while (i.hasMoreElements()) {
                 subwgx05w1__sf1 = (subwgx05w1__sf1)i.nextElement();
                  this.subfileToVariables62( ) ;
                  if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
                  {
                     AV100QTDSel = (long)(AV100QTDSel+1) ;
                  }
                  this.variablesToSubfile62( ) ;
                  subSf1.refreshLineValueFEL(subwgx05w1__sf1);
               }
               eventLevelContext();
               // Example: with three rows and none marked "S" the count stays 0. A message is
               // shown and AV75Erro becomes "S", which skips the processing pass below.
               if ( AV100QTDSel == 0 )
               {
                  args = new Object[] {(short)(99), "", "NÃO FOI SELECIONADO NENHUM ORÇAMENTO !!!", "", "", "", "", AV97Programa} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if (args != null && args.Length == 8) {
                     AV97Programa = (String)args[7];
                  }
                  AV75Erro = "S" ;
               }
               if ( StringUtil.StrCmp(AV75Erro, "N") == 0 )
               {
                  // Processing pass: for each selected row, pcr08b5 runs first with the row key
                  // and AV111UsuNom. Then pcr45b runs with the same key, Gx_date and the literal
                  // "V". Returned key values go back into the row through variablesToSubfile62.
                  java.util.Enumeration y = subSf1.elements();
                  while (y.hasMoreElements()) {
                    subwgx05w1__sf1 = (subwgx05w1__sf1)y.nextElement();
                     this.subfileToVariables62( ) ;
                     if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
                     {
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV111UsuNom} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08b5", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if (args != null && args.Length == 4) {
                           A25CMEmpCod = (short)args[0];
                           A26CMFilCod = (short)args[1];
                           A3566CROrcDtaHo = (DateTime)args[2];
                           AV111UsuNom = (String)args[3];
                        }
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, Gx_date, "V"} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if (args != null && args.Length == 5) {
                           A25CMEmpCod = (short)args[0];
                           A26CMFilCod = (short)args[1];
                           A3566CROrcDtaHo = (DateTime)args[2];
                           Gx_date = (DateTime)args[3];
                        }
                     }
                     this.variablesToSubfile62( ) ;
                     subSf1.refreshLineValueFEL(subwgx05w1__sf1);
                  }
                  eventLevelContext();
                  // Sent once after all rows are done, with code 10. GXRefresh then reloads the
                  // panel so changes made by the called programs become visible.
                  args = new Object[] {(short)(10), "", "", "", "", "", "", AV97Programa} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if (args != null && args.Length == 8) {
                     AV97Programa = (String)args[7];
                  }
                  this.GXRefresh( );
               }
            }
         }
      }

      /// <summary>
      /// Acts only on the current row's fields, with no selection scan. The dialog's third line is
      /// the row timestamp, formatted with "/" and ":" separators, followed by the trimmed
      /// A3783CROrc1Cli.
      /// </summary>
      protected void E42V1HE2( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV87Mensagens[GX_I-1] = "" ;
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1) ;
         }
         AV87Mensagens[0] = "* A T E N Ç Ã O *" ;
         refreshArray("Mensagens");
         AV87Mensagens[1] = "Atualizar Preço Venda ?" ;
         refreshArray("Mensagens");
         AV87Mensagens[2] = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ") + " " + StringUtil.Trim( A3783CROrc1Cli) ;
         refreshArray("Mensagens");
         AV87Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
         refreshArray("Mensagens");
         AV87Mensagens[15] = AV97Programa ;
         refreshArray("Mensagens");
         AV87Mensagens[16] = "S" ;
         refreshArray("Mensagens");
         AV87Mensagens[17] = "" ;
         refreshArray("Mensagens");
         AV87Mensagens[18] = "" ;
         refreshArray("Mensagens");
         AV87Mensagens[19] = "N" ;
         refreshArray("Mensagens");
         args = new Object[] {AV87Mensagens} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 1) {
            AV87Mensagens = (String[])args[0];
         }
         // Same answer rule as elsewhere: only a trimmed "S" in slot 19 goes on; anything else
         // sends code 2 to wcm08h1 and stops.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") != 0 )
         {
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV97Programa} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 8) {
               AV97Programa = (String)args[7];
            }
         }
         else
         {
            // pcr45v gets the current row key, and the three key fields are copied back from args
            // when its length is 3.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45v", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 3) {
               A25CMEmpCod = (short)args[0];
               A26CMFilCod = (short)args[1];
               A3566CROrcDtaHo = (DateTime)args[2];
            }
            // Each returned key field is written into the current subfile element only while
            // subSf1 is not loading. Each write sets subSf1_mustRepaint, so at most one repaint
            // happens below.
            if ( ! subSf1.isLoading( ) )
            {
               ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // Repaints once for all three writes and clears the flag, so a later event does not
            // repaint again without cause.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            // Code 10 goes to wcm08h1 before GXRefresh, as at the end of the other confirmed runs.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV97Programa} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 8) {
               AV97Programa = (String)args[7];
            }
            this.GXRefresh( );
         }
      }

      /// <summary>
      /// Needs a nonzero AV29CPMovSeq; with 0 the event returns at once and shows nothing.
      /// </summary>
      protected void E43V1HE2( )
      {
         eventLevelContext();
         if ( AV29CPMovSeq == 0 )
         {
            return  ;
         }
         // The scan stops at the first row marked "S". AV92OK only records whether at least one
         // such row exists.
         AV92OK = "N" ;
         java.util.Enumeration i = subSf1.elements();
         while (i.hasMoreElements()) {
           subwgx05w1__sf1 = (subwgx05w1__sf1)i.nextElement();
            this.subfileToVariables62( ) ;
            if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
            {
               AV92OK = "S" ;
               break;
            }
            this.variablesToSubfile62( ) ;
            subSf1.refreshLineValueFEL(subwgx05w1__sf1);
         }
         eventLevelContext();
         if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
         {
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV87Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            AV87Mensagens[0] = "* A T E N Ç Ã O *" ;
            refreshArray("Mensagens");
            AV87Mensagens[1] = "Gravar OS no Pedido ?" ;
            refreshArray("Mensagens");
            AV87Mensagens[2] = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ") + " " + StringUtil.Trim( A3783CROrc1Cli) ;
            refreshArray("Mensagens");
            AV87Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
            refreshArray("Mensagens");
            AV87Mensagens[15] = AV97Programa ;
            refreshArray("Mensagens");
            AV87Mensagens[16] = "S" ;
            refreshArray("Mensagens");
            AV87Mensagens[17] = "" ;
            refreshArray("Mensagens");
            // Slot 18 is "AZUL" in this dialog, where the other dialogs leave it blank.
            AV87Mensagens[18] = "AZUL" ;
            refreshArray("Mensagens");
            AV87Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            args = new Object[] {AV87Mensagens} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 1) {
               AV87Mensagens = (String[])args[0];
            }
            // Unlike the other events, the confirmed branch here ends with its own return, so the
            // code-2 message below only runs when the answer is not "S".
            if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
            {
               // AV43CROrc1Idx is the current time as text, computed once. Every pcr45t call in
               // the loop and the single pcr45f1 call after it receive the same value.
               AV43CROrc1Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") ;
               java.util.Enumeration y = subSf1.elements();
               while (y.hasMoreElements()) {
                 subwgx05w1__sf1 = (subwgx05w1__sf1)y.nextElement();
                  this.subfileToVariables62( ) ;
                  if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
                  {
                     // pcr45t receives AV74Ec rather than the row's A25CMEmpCod, together with the
                     // row's branch and timestamp.
                     args = new Object[] {AV74Ec, A26CMFilCod, A3566CROrcDtaHo, AV43CROrc1Idx} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45t", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if (args != null && args.Length == 4) {
                        AV74Ec = (short)args[0];
                        A26CMFilCod = (short)args[1];
                        A3566CROrcDtaHo = (DateTime)args[2];
                        AV43CROrc1Idx = (String)args[3];
                     }
                  }
                  this.variablesToSubfile62( ) ;
                  subSf1.refreshLineValueFEL(subwgx05w1__sf1);
               }
               eventLevelContext();
               // Runs once after the loop, not per row. It takes AV74Ec, AV78FilCod, A26CMFilCod,
               // the shared AV43CROrc1Idx, AV28CPMovDta, AV29CPMovSeq and AV111UsuNom, and copies
               // all seven back.
               args = new Object[] {AV74Ec, AV78FilCod, A26CMFilCod, AV43CROrc1Idx, AV28CPMovDta, AV29CPMovSeq, AV111UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45f1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 7) {
                  AV74Ec = (short)args[0];
                  AV78FilCod = (short)args[1];
                  A26CMFilCod = (short)args[2];
                  AV43CROrc1Idx = (String)args[3];
                  AV28CPMovDta = (DateTime)args[4];
                  AV29CPMovSeq = (int)args[5];
                  AV111UsuNom = (String)args[6];
               }
               // The returned values are pushed into the edit fields. A26CMFilCod goes into the
               // current subfile element only when subSf1 is not loading.
               edtavEc.setValue( (long)(AV74Ec) );
               edtavFilcod.setValue( (long)(AV78FilCod) );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV111UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
               // Code 10 is shown after a confirmed run. If canCleanup allows it, returnInSub is
               // set and cleanup runs; the event returns either way.
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV97Programa} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 8) {
                  AV97Programa = (String)args[7];
               }
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV97Programa} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 8) {
               AV97Programa = (String)args[7];
            }
         }
         else
         {
            // No row was selected, so wcm08h1h gets the text first and AV134Pgmname in the sixth
            // slot. Only that slot is copied back and shown in edtavPgmname.
            args = new Object[] {"NENHUM ORÇAMENTO SELECIONADO !!!", "", "", "", "", AV134Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 6) {
               AV134Pgmname = (String)args[5];
            }
            edtavPgmname.setValue( AV134Pgmname );
         }
      }

      /// <summary>
      /// Changes the status of the selected quotes under the program name "WCM08K1". Access is
      /// checked through S122 when AV14CfgAutPrg is "S", and through evlavo07a otherwise.
      /// </summary>
      protected void E44V1HE2( )
      {
         eventLevelContext();
         // AV106SGPrgNom is set before either branch because evlavo07a receives it as the program
         // name to check.
         AV106SGPrgNom = "WCM08K1" ;
         if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
         {
            // On this branch the event only runs S122 and returns early if returnInSub is set. The
            // selection scan and status change below sit entirely in the else branch.
            S122 ();
            if (returnInSub) {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            // evlavo07a returns all four values; AV5Acesso_OK is the one that decides whether the
            // rest runs.
            args = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 4) {
               AV74Ec = (short)args[0];
               AV106SGPrgNom = (String)args[1];
               AV111UsuNom = (String)args[2];
               AV5Acesso_OK = (String)args[3];
            }
            edtavEc.setValue( (long)(AV74Ec) );
            edtavUsunom.setValue( AV111UsuNom );
            // Nothing happens at all, not even a message, unless evlavo07a returns exactly "S".
            if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
            {
               // Full scan with no early exit. AV104Selecionar becomes "S" if any row is selected,
               // and each row is written back after it is checked.
               AV104Selecionar = "N" ;
               java.util.Enumeration i = subSf1.elements();
               while (i.hasMoreElements()) {
                 subwgx05w1__sf1 = (subwgx05w1__sf1)i.nextElement();
                  this.subfileToVariables62( ) ;
                  if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
                  {
                     AV104Selecionar = "S" ;
                  }
                  this.variablesToSubfile62( ) ;
                  subSf1.refreshLineValueFEL(subwgx05w1__sf1);
               }
               eventLevelContext();
               if ( StringUtil.StrCmp(AV104Selecionar, "S") == 0 )
               {
                  // wcm08k1 receives AV108Status and AV92OK and returns both. The literal 1 in
                  // slot 4 is not copied back.
                  args = new Object[] {AV74Ec, AV78FilCod, AV108Status, AV92OK, (short)(1), AV111UsuNom} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if (args != null && args.Length == 6) {
                     AV74Ec = (short)args[0];
                     AV78FilCod = (short)args[1];
                     AV108Status = (String)args[2];
                     AV92OK = (String)args[3];
                     AV111UsuNom = (String)args[5];
                  }
                  edtavEc.setValue( (long)(AV74Ec) );
                  edtavFilcod.setValue( (long)(AV78FilCod) );
                  edtavUsunom.setValue( AV111UsuNom );
                  // Only an AV92OK of "S" from wcm08k1 leads to the update pass. Any other value
                  // ends the event with no message.
                  if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
                  {
                     java.util.Enumeration y = subSf1.elements();
                     while (y.hasMoreElements()) {
                       subwgx05w1__sf1 = (subwgx05w1__sf1)y.nextElement();
                        this.subfileToVariables62( ) ;
                        if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
                        {
                           // The same AV108Status from wcm08k1 is passed to pcr45b1 for every
                           // selected row, keyed by AV74Ec, AV78FilCod and that row's
                           // A3566CROrcDtaHo.
                           args = new Object[] {AV74Ec, AV78FilCod, A3566CROrcDtaHo, AV108Status} ;
                           GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if (args != null && args.Length == 4) {
                              AV74Ec = (short)args[0];
                              AV78FilCod = (short)args[1];
                              A3566CROrcDtaHo = (DateTime)args[2];
                              AV108Status = (String)args[3];
                           }
                        }
                        this.variablesToSubfile62( ) ;
                        subSf1.refreshLineValueFEL(subwgx05w1__sf1);
                     }
                     eventLevelContext();
                     // Here GXRefresh runs before the code-10 message from wcm08h1, the reverse of
                     // the order used in E41V1HE2 and E42V1HE2.
                     this.GXRefresh( );
                     args = new Object[] {(short)(10), "", "", "", "", "", "", AV97Programa} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if (args != null && args.Length == 8) {
                        AV97Programa = (String)args[7];
                     }
                  }
               }
               else
               {
                  // Same no-selection notice as in E43V1HE2. It is only reached after access was
                  // granted but no row was marked "S".
                  args = new Object[] {"NENHUM ORÇAMENTO SELECIONADO !!!", "", "", "", "", AV134Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if (args != null && args.Length == 6) {
                     AV134Pgmname = (String)args[5];
                  }
                  edtavPgmname.setValue( AV134Pgmname );
               }
            }
         }
      }
   }
}
