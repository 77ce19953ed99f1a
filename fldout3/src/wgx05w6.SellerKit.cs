/*
 * Event handlers of a GeneXus work panel that act on the rows of the subSf1 grid and hand the real
 * work to other programs. Each handler reads or writes shared panel state: the grid row copied
 * into variables by subfileToVariables55, the row key fields A25CMEmpCod, A26CMFilCod and
 * A3566CROrcDtaHo, the AV variables and the reused args array. Most calls go through
 * ClassLoader.Execute by program name, passing values in args and copying results back only when
 * the array still has the expected length. After each call, returned values are pushed into edit
 * fields or the current grid element. Confirmation dialogs share one 20-entry message array whose
 * last entry carries the user's answer.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wgx05w6 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Walks the grid to find a selected row and checks the user's permission through wcm0a. It
      /// then asks for confirmation and picks a seller through wcr01ca, and applies that seller to
      /// every selected row through pcr70g. Each failed check ends in a message dialog instead.
      /// </summary>
      protected void E48V1IL2( )
      {
         eventLevelContext();
         // AV92OK starts as "N" and becomes "S" only if some row has AV103Sel equal to "S", so
         // with an empty grid the not-selected message at 139 is shown.
         AV92OK = "N";
         java.util.Enumeration i;
         i = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
         while ( i.hasMoreElements() )
         {
            this.subwgx05w6__sf1 = (subwgx05w6__sf1)i.nextElement();
            // Loads the current row into the panel variables so that AV103Sel reflects that row.
            subfileToVariables55();
            if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
            {
               AV92OK = "S";
               // Only the existence of a selected row matters here, so the scan stops at the first
               // one. That row is not written back, and its values stay loaded in the variables.
               break;
            }
            // Unselected rows are written back and their line refreshed, leaving their values as
            // they were loaded.
            variablesToSubfile55();
            subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwgx05w6__sf1);
         }
         eventLevelContext();
         if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
         {
            // wcm0a returns AV74Ec, the user name AV110UsrNomAux and the code AV26CMUsuFun that
            // decide the permission check below.
            args = new Object[] {AV74Ec, AV110UsrNomAux, AV26CMUsuFun} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 3) {
               AV74Ec = (short)args[0];
               AV110UsrNomAux = (string)args[1];
               AV26CMUsuFun = (string)args[2];
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV74Ec);
            // Passes when the returned name is exactly "SUPERVISOR" or the code is "S" or "G". Any
            // other combination reaches the message at 133, whose text says only a supervisor or
            // manager may change the seller.
            if ( ( StringUtil.StrCmp(AV110UsrNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV26CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV26CMUsuFun, "G") == 0 ) )
            {
               // Clears all 20 message entries; GX_I runs 1 to 20, so index GX_I-1 covers 0 to 19,
               // and each write is followed by refreshArray so the bound control stays current.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV87Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               // Entries 0 to 3 hold the dialog text; entries 15 to 19 carry control values, with
               // AV97Programa in 15 and the answer slot 19 preset to "N".
               AV87Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV87Mensagens[1] = "Alterar Vendedor(es) do(s) Orçamento(s) Selecionado(s) ?";
               refreshArray("Mensagens");
               AV87Mensagens[2] = "";
               refreshArray("Mensagens");
               AV87Mensagens[3] = "[SIM] - ALTERAR             [NÃO] - CANCELAR";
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
               // wcm08h2 returns the whole array; only entry 19 is read back as the user's answer.
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 1) {
                  AV87Mensagens = (string[])args[0];
               }
               // Entry 19 is trimmed before comparing, so a returned " S" still counts as yes. If
               // the dialog leaves it at the preset "N", the cancel path at 124 runs.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
               {
                  // The seller variable is preset to "TODAFILIAL" before wcr01ca so that an
                  // unchanged return can be told apart from a real choice.
                  AV7Aux_CROrc1Ven = "TODAFILIAL";
                  args = new Object[] {AV74Ec, AV78FilCod, "S", "X", AV7Aux_CROrc1Ven} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if (args != null && args.Length == 5) {
                     AV74Ec = (short)args[0];
                     AV78FilCod = (short)args[1];
                     AV7Aux_CROrc1Ven = (string)args[4];
                  }
                  ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV74Ec);
                  ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV78FilCod);
                  // Proceeds only when wcr01ca returned a value that is neither empty nor still
                  // "TODAFILIAL". For example, a returned "TODAFILIAL" leads to the no-seller
                  // message at 114.
                  if ( ( StringUtil.StrCmp(AV7Aux_CROrc1Ven, "") != 0 ) && ( StringUtil.StrCmp(AV7Aux_CROrc1Ven, "TODAFILIAL") != 0 ) )
                  {
                     java.util.Enumeration j;
                     // A fresh enumeration is needed because the first scan stopped part way
                     // through the grid.
                     j = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
                     while ( j.hasMoreElements() )
                     {
                        this.subwgx05w6__sf1 = (subwgx05w6__sf1)j.nextElement();
                        subfileToVariables55();
                        if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
                        {
                           // pcr70g runs once per selected row with that row's key and the chosen
                           // seller. The seller value it returns replaces AV7Aux_CROrc1Ven, so the
                           // next selected row receives whatever the previous call handed back.
                           args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV7Aux_CROrc1Ven} ;
                           GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr70g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if (args != null && args.Length == 4) {
                              A25CMEmpCod = (short)args[0];
                              A26CMFilCod = (short)args[1];
                              A3566CROrcDtaHo = (DateTime)args[2];
                              AV7Aux_CROrc1Ven = (string)args[3];
                           }
                           // Shows the row's timestamp in the status bar, formatted by TToC with
                           // "/" as the date separator and ":" as the time separator.
                           base.context.msgStatus( "Processando Orçamento: "+StringUtil.Trim( context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ")));
                        }
                        // Unlike the first scan, every row is written back here, including
                        // selected ones, and its grid line refreshed.
                        variablesToSubfile55();
                        subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwgx05w6__sf1);
                     }
                     eventLevelContext();
                     // After all rows are processed, wcm08h1 is called with code 10 and
                     // AV97Programa. GXRefresh then reloads the panel so the grid shows the new
                     // values.
                     args = new Object[] {(short)(10), "", "", "", "", "", "", AV97Programa} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if (args != null && args.Length == 8) {
                        AV97Programa = (string)args[7];
                     }
                     GXRefresh();
                  }
                  else
                  {
                     // wcm08h1h shows the message; its last argument comes back and updates
                     // AV164Pgmname and its edit field.
                     args = new Object[] {"NENHUM VENDEDOR SELECIONADO !!!", "", "", "", "", AV164Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if (args != null && args.Length == 6) {
                        AV164Pgmname = (string)args[5];
                     }
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV164Pgmname);
                  }
               }
               else
               {
                  // Cancel path after the confirmation dialog: wcm08h1 is called with code 2 and
                  // nothing else changes.
                  args = new Object[] {(short)(2), "", "", "", "", "", "", AV97Programa} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if (args != null && args.Length == 8) {
                     AV97Programa = (string)args[7];
                  }
               }
            }
            else
            {
               // Nothing is read back from this call; the handler ends after the message.
               args = new Object[] {"APENAS SUPERVISOR/GERENTE", "TEM AUTORIDADE PARA ALTERAR VENDEDOR !!!", ""} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         else
         {
            // Reached when the first scan found no row with AV103Sel equal to "S".
            args = new Object[] {"NENHUM ORÇAMENTO SELECIONADO !!!", "", "", "", "", AV164Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 6) {
               AV164Pgmname = (string)args[5];
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV164Pgmname);
         }
      }

      protected void E49V1IL2( )
      {
         eventLevelContext();
         // The program name is assigned before the branch, so it is set on both paths.
         AV106SGPrgNom = "WCR01A2";
         // With AV14CfgAutPrg equal to "S", only S132 runs; pcr01f7 and wcr01a2 are skipped on
         // that path.
         if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
         {
            S132 ();
            // When returnInSub is set after S132, the handler returns at once, first calling
            // cleanup if canCleanup allows it.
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
            // pcr01f7 runs with mode value 1 on the row key held in the A fields. AV92OK is reused
            // as its result flag and comes back at index 4, replacing the selection flag left by
            // other handlers.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)(1), AV92OK, AV111UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pcr01f7", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 6) {
               A25CMEmpCod = (short)args[0];
               A26CMFilCod = (short)args[1];
               A3566CROrcDtaHo = (DateTime)args[2];
               AV92OK = (string)args[4];
               AV111UsuNom = (string)args[5];
            }
            // Each returned key field is stored into the current grid element only while the grid
            // is not loading. The refresh at 195 then repaints once, however many fields changed.
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwgx05w6__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwgx05w6__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwgx05w6__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV111UsuNom);
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
            // On "S", wcr01a2 is called directly with ref arguments rather than through
            // ClassLoader. Its outputs are pushed into the edit fields, and the timestamp into the
            // current row.
            if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
            {
               new GeneXus.Programs.wcr01a2(context, remoteHandle, base.context ).execute( ref  AV74Ec, ref  AV78FilCod, ref  AV20CMEmpNomFa, ref  A3566CROrcDtaHo, ref  AV116V1 , ref  AV111UsuNom) ;
               ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV74Ec);
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV78FilCod);
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa);
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwgx05w6__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               ((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV116V1);
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV111UsuNom);
               // Repaints only if the timestamp was written into the row above, then clears the
               // flag so later handlers start clean.
               if ( subSf1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
            }
            else
            {
               // Any result other than "S" from pcr01f7 shows this message instead of opening
               // wcr01a2.
               args = new Object[] {"NENHUM PRODUTO KIT INFORMADO NESSE ORÇAMENTO !!!", "", "", "", "", AV164Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 6) {
                  AV164Pgmname = (string)args[5];
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV164Pgmname);
            }
         }
         // Restores the event context opened at 150 on every path that does not return early.
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks for confirmation with the same 20-entry dialog as E48V1IL2, then runs pcr01f7 with
      /// mode value 2 on the current row key. Unlike E49V1IL2, there is no AV14CfgAutPrg check.
      /// </summary>
      protected void E50V1IL2( )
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
         AV87Mensagens[1] = "BAIXAR PRODUTOS DO KIT NOS PRODUTOS DO ORÇAMENTO ?";
         refreshArray("Mensagens");
         AV87Mensagens[2] = "";
         refreshArray("Mensagens");
         AV87Mensagens[3] = "[SIM] - BAIXAR             [NÃO] - CANCELAR";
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
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 1) {
            AV87Mensagens = (string[])args[0];
         }
         // Same answer test as at 69: the trimmed entry 19 must equal "S", otherwise the cancel
         // call at 323 runs.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
         {
            // Same argument layout as the call at 167; only the mode value differs, 2 here.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)(2), AV92OK, AV111UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pcr01f7", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 6) {
               A25CMEmpCod = (short)args[0];
               A26CMFilCod = (short)args[1];
               A3566CROrcDtaHo = (DateTime)args[2];
               AV92OK = (string)args[4];
               AV111UsuNom = (string)args[5];
            }
            // Same write-back into the current grid element as in E49V1IL2, guarded against writes
            // while the grid is loading.
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwgx05w6__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwgx05w6__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwgx05w6__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV111UsuNom);
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
            // "S" from pcr01f7 leads to wcm08h1 with code 10 and a full GXRefresh.
            if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
            {
               // Unlike the success call at 105, this one passes and reads back AV164Pgmname
               // rather than AV97Programa, and the result is shown in its edit field.
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV164Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 8) {
                  AV164Pgmname = (string)args[7];
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV164Pgmname);
               GXRefresh();
            }
            else
            {
               // Same message as at 222, shown when pcr01f7 does not return "S".
               args = new Object[] {"NENHUM PRODUTO KIT INFORMADO NESSE ORÇAMENTO !!!", "", "", "", "", AV164Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 6) {
                  AV164Pgmname = (string)args[5];
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV164Pgmname);
            }
         }
         else
         {
            // Cancel path, matching the one at 124.
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV97Programa} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 8) {
               AV97Programa = (string)args[7];
            }
         }
      }

      /// <summary>
      /// Runs S142, then opens wcr02yc for the current company and branch values when AV79FilOK is
      /// "S".
      /// </summary>
      protected void E51V1IL2( )
      {
         eventLevelContext();
         S142 ();
         // Same early exit as at 155: cleanup runs if allowed, and the rest of the handler is
         // skipped.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // AV79FilOK is read after S142 returns; any value other than "S" leaves the panel
         // unchanged apart from resetting the context.
         if ( StringUtil.StrCmp(AV79FilOK, "S") == 0 )
         {
            args = new Object[] {AV74Ec, AV78FilCod, AV20CMEmpNomFa, AV111UsuNom} ;
            // wcr02yc may change all four values; each one returned is copied back and shown in
            // its edit field.
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02yc", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 4) {
               AV74Ec = (short)args[0];
               AV78FilCod = (short)args[1];
               AV20CMEmpNomFa = (string)args[2];
               AV111UsuNom = (string)args[3];
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV74Ec);
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV78FilCod);
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa);
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV111UsuNom);
         }
         // Restores the event context opened at 333 on both outcomes of the AV79FilOK check.
         eventLevelResetContext();
      }
   }

}
