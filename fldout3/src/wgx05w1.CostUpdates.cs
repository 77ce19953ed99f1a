/*
 * Handles four work-panel events that act on budget records listed in the subfile subSf1. Each one
 * hands the real work to procedures loaded by name through GeneXus.Metadata.ClassLoader.Execute.
 * Three of them fill the 20-slot AV87Mensagens array with a yes/no prompt, pass it to wcm08h2 and
 * go on only when slot 19 comes back as "S". E46V1HE2 also requires wcm0b to return the user name
 * SUPERVISOR, and E47V1HE2 uses a confirm box and works on every row whose AV103Sel is "S". After
 * each call, this.args is read back by position, so values changed by the callee, such as AV74Ec
 * and AV78FilCod, flow back into the fields and edit controls.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class wgx05w1 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Asks whether to recalculate all budgets and, on "S", runs pcr45b3 with AV74Ec, AV78FilCod,
      /// the current time and "T", then reports the outcome through wcm08h1.
      /// </summary>
      protected void E45V1HE2( )
      {
         this.eventLevelContext();
         // Blanks all 20 slots first so that no text from an earlier prompt survives in slots this
         // prompt leaves unset; refreshArray after each write keeps the bound "Mensagens" array in
         // step with the variable.
         GX_I = 1;
         while ( ( GX_I <= 20 ) )
         {
            AV87Mensagens[GX_I-1] = "";
            this.refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 3 hold the prompt lines; slots 15 to 19 carry control values, and slot 19 is
         // preset to "N" and read back after the call as the answer.
         AV87Mensagens[0] = "RECALCULAR TODOS OS ORÇAMENTOS";
         this.refreshArray("Mensagens");
         AV87Mensagens[1] = "OS PRODUTOS QUE ESTÃO SEPARADOS";
         this.refreshArray("Mensagens");
         AV87Mensagens[2] = "EM FASE DE FATURAMENTO ?";
         this.refreshArray("Mensagens");
         AV87Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         this.refreshArray("Mensagens");
         AV87Mensagens[15] = AV97Programa;
         this.refreshArray("Mensagens");
         AV87Mensagens[16] = "S";
         this.refreshArray("Mensagens");
         AV87Mensagens[17] = "";
         this.refreshArray("Mensagens");
         AV87Mensagens[18] = "AZUL";
         this.refreshArray("Mensagens");
         AV87Mensagens[19] = "N";
         this.refreshArray("Mensagens");
         this.args = new object[] {AV87Mensagens} ;
         // The array is copied back only when the call leaves a one-element args; otherwise
         // AV87Mensagens keeps its local values, slot 19 stays "N", and the handler takes the
         // cancel branch.
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] { context, remoteHandle, base.context}, "execute", this.args);
         if ( this.args != null && this.args.Length == 1 )
         {
            AV87Mensagens = (string[]) this.args[0];
         }
         // Only a trimmed, upper-case "S" counts as yes, so "s" or an empty slot takes the else
         // branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
         {
            // The timestamp is taken once, so pcr45b3 gets a single value for this run; whatever
            // comes back in args[2] replaces it.
            AV57CROrcDtaHor = DateTimeUtil.Now( context);
            this.args = new object[] {AV74Ec, AV78FilCod, AV57CROrcDtaHor, "T"} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45b3", new Object[] { context, remoteHandle, base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 4 )
            {
               AV74Ec = (short) this.args[0];
               AV78FilCod = (short) this.args[1];
               AV57CROrcDtaHor = (DateTime) this.args[2];
            }
            // Pushes the AV74Ec and AV78FilCod values returned by pcr45b3 into their edit
            // controls.
            edtavEc.setValue( (long)(AV74Ec));
            edtavFilcod.setValue( (long)(AV78FilCod));
            // wcm08h1 gets code 10 after processing and code 2 after a cancel; AV97Programa
            // travels in the last slot and is read back from args[7].
            this.args = new object[] {(short)(10), "", "", "", "", "", "", AV97Programa} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 8 )
            {
               AV97Programa = (string) this.args[7];
            }
         }
         else
         {
            this.args = new object[] {(short)(2), "", "", "", "", "", "", AV97Programa} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 8 )
            {
               AV97Programa = (string) this.args[7];
            }
         }
         // Pairs with the eventLevelContext call at the top of this handler.
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Gates a cost-price update for every budget behind wcm0b: unless the AV110UsrNomAux it
      /// returns is exactly "SUPERVISOR" (case-sensitive, untrimmed), only Gx_msg is shown and
      /// nothing is processed.
      /// </summary>
      protected void E46V1HE2( )
      {
         this.eventLevelContext();
         this.args = new object[] {"N", AV110UsrNomAux, Gx_msg} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] { context, remoteHandle, base.context}, "execute", this.args);
         if ( this.args != null && this.args.Length == 3 )
         {
            AV110UsrNomAux = (string) this.args[1];
            Gx_msg = (string) this.args[2];
         }
         if ( StringUtil.StrCmp(AV110UsrNomAux, "SUPERVISOR") != 0 )
         {
            com.genexus.GXutil.msg( this.me(), Gx_msg);
         }
         else
         {
            GX_I = 1;
            while ( ( GX_I <= 20 ) )
            {
               AV87Mensagens[GX_I-1] = "";
               this.refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV87Mensagens[0] = "* A T E N Ç Ã O *";
            this.refreshArray("Mensagens");
            AV87Mensagens[1] = "Atualizar Preço Custo em Todos Orçamentos ?";
            this.refreshArray("Mensagens");
            // The third prompt line identifies the current row: its A3566CROrcDtaHo formatted with
            // "/" and ":" separators, followed by the trimmed A3783CROrc1Cli.
            AV87Mensagens[2] = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ") + " " + StringUtil.Trim( A3783CROrc1Cli);
            this.refreshArray("Mensagens");
            AV87Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            this.refreshArray("Mensagens");
            AV87Mensagens[15] = AV97Programa;
            this.refreshArray("Mensagens");
            AV87Mensagens[16] = "S";
            this.refreshArray("Mensagens");
            AV87Mensagens[17] = "";
            this.refreshArray("Mensagens");
            AV87Mensagens[18] = "";
            this.refreshArray("Mensagens");
            AV87Mensagens[19] = "N";
            this.refreshArray("Mensagens");
            this.args = new object[] {AV87Mensagens} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] { context, remoteHandle, base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 1 )
            {
               AV87Mensagens = (string[]) this.args[0];
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") != 0 )
            {
               this.args = new object[] {(short)(2), "", "", "", "", "", "", AV97Programa} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context}, "execute", this.args);
               if ( this.args != null && this.args.Length == 8 )
               {
                  AV97Programa = (string) this.args[7];
               }
            }
            else
            {
               // pcr45z may return changed A25CMEmpCod, A26CMFilCod, AV20CMEmpNomFa and
               // AV111UsuNom; the first two are written into the current subfile row only while
               // subSf1 is not loading.
               this.args = new object[] {A25CMEmpCod, A26CMFilCod, AV20CMEmpNomFa, AV111UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45z", new Object[] { context, remoteHandle, base.context}, "execute", this.args);
               if ( this.args != null && this.args.Length == 4 )
               {
                  A25CMEmpCod = (short) this.args[0];
                  A26CMFilCod = (short) this.args[1];
                  AV20CMEmpNomFa = (string) this.args[2];
                  AV111UsuNom = (string) this.args[3];
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               edtavCmempnomfa.setValue( AV20CMEmpNomFa);
               edtavUsunom.setValue( AV111UsuNom);
               // subSf1_mustRepaint lets the two row updates share one repaint, and it is cleared
               // afterwards so later events start from false.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
               this.args = new object[] {(short)(10), "", "", "", "", "", "", AV97Programa} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context}, "execute", this.args);
               if ( this.args != null && this.args.Length == 8 )
               {
                  AV97Programa = (string) this.args[7];
               }
               // Runs the panel refresh only after processing; the cancel branch skips it.
               this.GXRefresh();
            }
         }
      }

      /// <summary>
      /// Runs pcr02r5 for each subfile row marked with AV103Sel "S", then calls wcr02ej6 with the
      /// date range those rows span; if no row is marked, it shows a message instead.
      /// </summary>
      protected void E47V1HE2( )
      {
         this.eventLevelContext();
         // Nothing runs unless the confirm box is answered positively, and a negative answer ends
         // the handler silently.
         com.genexus.GXutil.confirm( this.me(), "Confirma Processo de Previsão de Uso da Mercadoria?", true);
         if ( com.genexus.GXutil.Confirmed )
         {
            // The first pass only checks whether any row has AV103Sel "S" and stops at the first
            // one; rows before it are written back unchanged through variablesToSubfile62 and
            // refreshLineValueFEL.
            AV92OK = "N";
            java.util.Enumeration idx = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
            while ( idx.hasMoreElements( ) )
            {
               subwgx05w1__sf1 = (subwgx05w1__sf1)idx.nextElement();
               subfileToVariables62( ) ;
               if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
               {
                  AV92OK = "S";
                  break;
               }
               variablesToSubfile62( ) ;
               subSf1.refreshLineValueFEL(subwgx05w1__sf1);
            }
            this.eventLevelContext();
            if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
            {
               // Both bounds start at MinValue, which the second pass uses as the marker for "no
               // selected row seen yet"; if only one row is selected, AV67DtaFin is still MinValue
               // when passed to wcr02ej6.
               AV68DtaIni = DateTime.MinValue;
               AV67DtaFin = DateTime.MinValue;
               // pce10f3 is called once, before any per-row work, with the literal "PCR02R5" and
               // "E"; its returned AV74Ec, AV78FilCod and AV111UsuNom are used for every later
               // call.
               this.args = new object[] {AV74Ec, AV78FilCod, "PCR02R5", "E", AV111UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10f3", new Object[] { context, remoteHandle, base.context}, "execute", this.args);
               if ( this.args != null && this.args.Length == 5 )
               {
                  AV74Ec = (short) this.args[0];
                  AV78FilCod = (short) this.args[1];
                  AV111UsuNom = (string) this.args[4];
               }
               edtavEc.setValue( (long)(AV74Ec));
               edtavFilcod.setValue( (long)(AV78FilCod));
               edtavUsunom.setValue( AV111UsuNom);
               ((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(3).sort(0);
               java.util.Enumeration idx_1 = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
               while ( idx_1.hasMoreElements( ) )
               {
                  subwgx05w1__sf1 = (subwgx05w1__sf1)idx_1.nextElement();
                  subfileToVariables62( ) ;
                  if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
                  {
                     // The date-time is formatted as text, and its first 10 characters, the date
                     // part at the 10-character width requested here, are parsed back into a date.
                     // With three selected rows visited as R1, R2, R3, R1 sets AV68DtaIni, then R2
                     // and R3 each overwrite AV67DtaFin, so the range runs from R1 to R3.
                     AV17CharAux = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ");
                     if ( AV68DtaIni == DateTime.MinValue )
                     {
                        AV16Char10 = StringUtil.Substring( AV17CharAux, 1, 10);
                        AV68DtaIni = context.localUtil.CToD( AV16Char10, 4);
                     }
                     else
                     {
                        AV16Char10 = StringUtil.Substring( AV17CharAux, 1, 10);
                        AV67DtaFin = context.localUtil.CToD( AV16Char10, 4);
                     }
                     // pcr02r5 runs once per selected row with that row's A3566CROrcDtaHo; the
                     // status bar shows the value returned in args[2].
                     this.args = new object[] {AV74Ec, AV78FilCod, A3566CROrcDtaHo} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr02r5", new Object[] { context, remoteHandle, base.context}, "execute", this.args);
                     if ( this.args != null && this.args.Length == 3 )
                     {
                        AV74Ec = (short) this.args[0];
                        AV78FilCod = (short) this.args[1];
                        A3566CROrcDtaHo = (DateTime) this.args[2];
                     }
                     base.context.msgStatus( "Processando...: " + context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " "));
                  }
                  // Every visited row, selected or not, is written back and refreshed, so values
                  // returned by pcr02r5 reach the grid.
                  variablesToSubfile62( ) ;
                  subSf1.refreshLineValueFEL(subwgx05w1__sf1);
               }
               this.eventLevelContext();
               // Clears the progress text, then passes the collected range and user to wcr02ej6
               // along with "PCR02R5"; args[3] is not read back.
               base.context.msgStatus( "");
               this.args = new object[] {AV74Ec, AV78FilCod, AV20CMEmpNomFa, "PCR02R5", AV68DtaIni, AV67DtaFin, AV111UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02ej6", new Object[] { context, remoteHandle, base.context}, "execute", this.args);
               if ( this.args != null && this.args.Length == 7 )
               {
                  AV74Ec = (short) this.args[0];
                  AV78FilCod = (short) this.args[1];
                  AV20CMEmpNomFa = (string) this.args[2];
                  AV68DtaIni = (DateTime) this.args[4];
                  AV67DtaFin = (DateTime) this.args[5];
                  AV111UsuNom = (string) this.args[6];
               }
               edtavEc.setValue( (long)(AV74Ec));
               edtavFilcod.setValue( (long)(AV78FilCod));
               edtavCmempnomfa.setValue( AV20CMEmpNomFa);
               edtavUsunom.setValue( AV111UsuNom);
            }
            else
            {
               // Reached when no row has AV103Sel "S": wcm08h1h gets the message text and
               // AV134Pgmname, which is read back from args[5] and shown in its control.
               this.args = new object[] {"NENHUM REGISTRO SELECIONADO NA TELA !!!", "", "", "", "", AV134Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] { context, remoteHandle, base.context}, "execute", this.args);
               if ( this.args != null && this.args.Length == 6 )
               {
                  AV134Pgmname = (string) this.args[5];
               }
               edtavPgmname.setValue( AV134Pgmname);
            }
         }
      }

      /// <summary>
      /// Asks whether to update the current budget's stock with the current stock and, on "S", runs
      /// pcr03g for the selected row, then reports the outcome through wcm08h1.
      /// </summary>
      protected void E48V1HE2( )
      {
         this.eventLevelContext();
         GX_I = 1;
         while ( ( GX_I <= 20 ) )
         {
            AV87Mensagens[GX_I-1] = "";
            this.refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV87Mensagens[0] = "* A T E N Ç Ã O *";
         this.refreshArray("Mensagens");
         AV87Mensagens[1] = "Atualizar Estoque do Orçamento Com Estoque Atual ?";
         this.refreshArray("Mensagens");
         AV87Mensagens[2] = "";
         this.refreshArray("Mensagens");
         AV87Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         this.refreshArray("Mensagens");
         AV87Mensagens[15] = AV97Programa;
         this.refreshArray("Mensagens");
         AV87Mensagens[16] = "S";
         this.refreshArray("Mensagens");
         AV87Mensagens[17] = "";
         this.refreshArray("Mensagens");
         AV87Mensagens[18] = "";
         this.refreshArray("Mensagens");
         AV87Mensagens[19] = "N";
         this.refreshArray("Mensagens");
         this.args = new object[] {AV87Mensagens} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] { context, remoteHandle, base.context}, "execute", this.args);
         if ( this.args != null && this.args.Length == 1 )
         {
            AV87Mensagens = (string[]) this.args[0];
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
         {
            // pcr03g works on the current row's A3566CROrcDtaHo; the value it returns is stored in
            // that row only when subSf1 is not loading, and the single repaint happens only if
            // that store took place.
            this.args = new object[] {AV74Ec, AV78FilCod, A3566CROrcDtaHo, AV111UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr03g", new Object[] { context, remoteHandle, base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 4 )
            {
               AV74Ec = (short) this.args[0];
               AV78FilCod = (short) this.args[1];
               A3566CROrcDtaHo = (DateTime) this.args[2];
               AV111UsuNom = (string) this.args[3];
            }
            edtavEc.setValue( (long)(AV74Ec));
            edtavFilcod.setValue( (long)(AV78FilCod));
            if ( ! subSf1.isLoading( ) )
            {
               ((subwgx05w1__sf1)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavUsunom.setValue( AV111UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            this.args = new object[] {(short)(10), "", "", "", "", "", "", AV97Programa} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 8 )
            {
               AV97Programa = (string) this.args[7];
            }
            // The panel is refreshed only on the processing path; a cancel only reports code 2.
            this.GXRefresh();
         }
         else
         {
            this.args = new object[] {(short)(2), "", "", "", "", "", "", AV97Programa} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 8 )
            {
               AV97Programa = (string) this.args[7];
            }
         }
      }

   }

}
