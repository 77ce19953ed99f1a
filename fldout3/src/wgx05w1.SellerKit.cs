/*
 * Event handlers for a work panel whose subfile lists quote rows, each keyed by company, branch
 * and date-time and carrying a selection flag. One handler changes the seller of every checked
 * row, after a permission check, a yes/no dialog and a seller picker. Two others may run the same
 * external procedure in two modes for the current row and then open a follow-up panel or show a
 * result. The last opens another panel when a branch flag is set. Outside code is called with an
 * argument array whose outputs are copied back into panel variables and screen fields, and AV92OK
 * carries the outcome from one step to the next.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wgx05w1 : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Changes the seller on every checked quote. The first pass only finds out whether any row
      /// is checked. Then the user's role is looked up and must be SUPERVISOR or function S or G. A
      /// confirmation dialog and a seller picker follow, and only after both does a second pass
      /// apply the chosen seller row by row.
      /// </summary>
      protected void E49V1HE2( ) {
         eventLevelContext();
         // AV92OK is reused here as a "some row is checked" flag. Resetting it to "N" means an
         // empty subfile ends in the no-selection message at the bottom.
         AV92OK = "N";
         java.util.Enumeration sf1Elements = ((GXSubfileBase)subSf1).elements();
         while ( sf1Elements.hasMoreElements() )
         {
            subwgx05w1__sf1 = (subwgx05w1__sf1)sf1Elements.nextElement();
            subfileToVariables62( ) ;
            // With rows 1 to 3 and only row 2 checked: row 1 is read and written back, row 2 sets
            // AV92OK to "S" and breaks, and row 3 is never visited.
            if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
            {
               AV92OK = "S";
               break;
            }
            // Each row that was read but not matched is written back and its line refreshed before
            // the next element is read.
            variablesToSubfile62( ) ;
            subSf1.refreshLineValueFEL((GXSubfileElement)subwgx05w1__sf1);
         }
         eventLevelContext();
         if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
         {
            // wcm0a fills Ec, the user name and the user function through the array, and the role
            // check below uses those returned values.
            args = new Object[] {AV74Ec, AV110UsrNomAux, AV26CMUsuFun} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Outputs are copied back only when the array is still present with its original
            // length, so a failed or mismatched call leaves the locals as they were.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV74Ec = (short)(args[0]) ;
               AV110UsrNomAux = (String)(args[1]) ;
               AV26CMUsuFun = (String)(args[2]) ;
            }
            ((GUIObject)edtavEc).setValue((long)AV74Ec);
            // Only the user name SUPERVISOR or a function code of S or G may go on. Anyone else
            // gets the authority message in the else branch.
            if ( StringUtil.StrCmp(AV110UsrNomAux, "SUPERVISOR") == 0 || StringUtil.StrCmp(AV26CMUsuFun, "S") == 0 || StringUtil.StrCmp(AV26CMUsuFun, "G") == 0 )
            {
               // All 20 dialog slots are blanked first so no text from an earlier dialog shows
               // through. GX_I counts from 1, hence the GX_I-1 index into the zero-based array.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV87Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               // Slots 0 to 3 hold the visible text lines, and slots 15 to 19 are control values
               // passed to wcm08h2.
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
               // Slot 19 is preset to "N" and is read back as the answer. Any reply other than "S"
               // is treated as cancel.
               AV87Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new Object[] {AV87Mensagens} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  // The dialog returns the whole array, replacing the local one.
                  AV87Mensagens = (String[])(args[0]) ;
               }
               // The answer is trimmed, so a blank-padded "S" still counts as yes.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
               {
                  // "TODAFILIAL" seeds the picker. If the picker returns it unchanged, or returns
                  // an empty string, the check below treats that as no seller chosen.
                  AV7Aux_CROrc1Ven = "TODAFILIAL";
                  // Of the five arguments, only positions 0, 1 and 4 are copied back. The "S" and
                  // "X" literals are inputs only.
                  args = new Object[] {AV74Ec, AV78FilCod, "S", "X", AV7Aux_CROrc1Ven} ;
                  ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV74Ec = (short)(args[0]) ;
                     AV78FilCod = (short)(args[1]) ;
                     AV7Aux_CROrc1Ven = (String)(args[4]) ;
                  }
                  ((GUIObject)edtavEc).setValue((long)AV74Ec);
                  ((GUIObject)edtavFilcod).setValue((long)AV78FilCod);
                  // If the picker returns a seller code, the rows are updated. If it returns "" or
                  // still "TODAFILIAL", the no-seller message is shown instead.
                  if ( ! ( StringUtil.StrCmp(AV7Aux_CROrc1Ven, "") == 0 ) && ! ( StringUtil.StrCmp(AV7Aux_CROrc1Ven, "TODAFILIAL") == 0 ) )
                  {
                     // This second full pass does not stop at the first match. With rows 2 and 5
                     // checked, pcr70g runs twice, once with each row's key.
                     java.util.Enumeration selectedElements = ((GXSubfileBase)subSf1).elements();
                     while ( selectedElements.hasMoreElements() )
                     {
                        subwgx05w1__sf1 = (subwgx05w1__sf1)selectedElements.nextElement();
                        subfileToVariables62( ) ;
                        if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
                        {
                           // pcr70g gets the row's company, branch and date-time key plus the
                           // chosen seller.
                           args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV7Aux_CROrc1Ven} ;
                           ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr70g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              A3566CROrcDtaHo = (DateTime)(args[2]) ;
                              AV7Aux_CROrc1Ven = (String)(args[3]) ;
                           }
                           // The status line shows the row's timestamp, formatted with "/" between
                           // date parts and ":" between time parts, while each row is processed.
                           base.context.msgStatus( "Processando Orçamento: "+StringUtil.Trim( context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ")));
                        }
                        // Every row is written back, whether checked or not.
                        variablesToSubfile62( ) ;
                        subSf1.refreshLineValueFEL((GXSubfileElement)subwgx05w1__sf1);
                     }
                     eventLevelContext();
                     // Code 10 is sent to wcm08h1 after the updates, and code 2 on cancel further
                     // down.
                     args = new Object[] {(short)10, "", "", "", "", "", "", AV97Programa} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV97Programa = (String)(args[7]) ;
                     }
                     // GXRefresh runs only on this path, after sellers have been applied.
                     GXRefresh( ) ;
                  }
                  else
                  {
                     // The picker returned no seller, so nothing was changed.
                     args = new Object[] {"NENHUM VENDEDOR SELECIONADO !!!", "", "", "", "", AV134Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV134Pgmname = (String)(args[5]) ;
                     }
                     ((GUIObject)edtavPgmname).setValue(AV134Pgmname);
                  }
               }
               else
               {
                  // The user answered something other than "S", so wcm08h1 gets code 2 and no row
                  // is touched.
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
               // Shown when the role check fails. Nothing is copied back from this call.
               args = new Object[] {"APENAS SUPERVISOR/GERENTE", "TEM AUTORIDADE PARA ALTERAR VENDEDOR !!!", ""} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         else
         {
            // Reached when the first pass found no checked row.
            args = new Object[] {"NENHUM ORÇAMENTO SELECIONADO !!!", "", "", "", "", AV134Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV134Pgmname = (String)(args[5]) ;
            }
            ((GUIObject)edtavPgmname).setValue(AV134Pgmname);
         }
      }

      /// <summary>
      /// Handles the current row's kit. If AV14CfgAutPrg is "S", only S122 runs. Otherwise pcr01f7
      /// runs in mode 1, and when it reports "S" the wcr01a2 panel is opened for that row.
      /// </summary>
      protected void E50V1HE2( ) {
         eventLevelContext();
         // The program name is set before the branch, so it holds on both paths.
         AV106SGPrgNom = "WCR01A2";
         if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
         {
            S122( ) ;
            // When S122 sets returnInSub, the event ends here, cleaning up only if canCleanup
            // allows. This return skips the eventLevelResetContext call at the end.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup( ) ;
               }
               return  ;
            }
         }
         else
         {
            // Mode 1 is sent in the fourth argument. pcr01f7 returns the row key, the AV92OK
            // outcome and the user name.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)1, AV92OK, AV111UsuNom} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pcr01f7", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
               AV92OK = (String)(args[4]) ;
               AV111UsuNom = (String)(args[5]) ;
            }
            // Each returned key part is written into the current subfile element unless the
            // subfile is still loading. The flag collects these into one repaint below.
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwgx05w1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwgx05w1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwgx05w1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            ((GUIObject)edtavUsunom).setValue(AV111UsuNom);
            // Repaints once for up to three updates, then clears the flag so a later block starts
            // fresh.
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
            // AV92OK "S" opens wcr01a2. Its by-ref arguments write straight into the locals, so
            // the screen fields are set from them afterwards.
            if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
            {
               new wcr01a2(context, remoteHandle, base.context ).execute( ref  AV74Ec, ref  AV78FilCod, ref  AV20CMEmpNomFa, ref  A3566CROrcDtaHo, ref  AV116V1, ref  AV111UsuNom) ;
               ((GUIObject)edtavEc).setValue((long)AV74Ec);
               ((GUIObject)edtavFilcod).setValue((long)AV78FilCod);
               ((GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa);
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwgx05w1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               ((GUIObject)edtavV1).setValue((long)AV116V1);
               ((GUIObject)edtavUsunom).setValue(AV111UsuNom);
               if ( subSf1_mustRepaint )
               {
                  ((GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
            }
            else
            {
               // When pcr01f7 returns anything but "S", this message is shown instead.
               args = new Object[] {"NENHUM PRODUTO KIT INFORMADO NESSE ORÇAMENTO !!!", "", "", "", "", AV134Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV134Pgmname = (String)(args[5]) ;
               }
               ((GUIObject)edtavPgmname).setValue(AV134Pgmname);
            }
         }
         // Runs on every path except the early return after S122.
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks for confirmation, then runs pcr01f7 in mode 2 on the current row. The answer comes
      /// back in AV92OK, which decides between a success message with a refresh and the no-kit
      /// message.
      /// </summary>
      protected void E51V1HE2( ) {
         eventLevelContext();
         // This uses the same 20-slot dialog layout as the seller change: text in slots 0 to 3,
         // control values in 15 to 19, and slot 19 preset to "N" as the answer.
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
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV87Mensagens = (String[])(args[0]) ;
         }
         // Only a trimmed "S" in slot 19 proceeds. Otherwise code 2 is sent and nothing runs.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
         {
            // Mode 2 is passed here, where the kit handler passes 1. The key and outputs are
            // copied back the same way.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)2, AV92OK, AV111UsuNom} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pcr01f7", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
               AV92OK = (String)(args[4]) ;
               AV111UsuNom = (String)(args[5]) ;
            }
            // The same guarded write-back of the key into the current row, with a single repaint,
            // as in the kit handler.
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwgx05w1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwgx05w1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwgx05w1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            ((GUIObject)edtavUsunom).setValue(AV111UsuNom);
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
            // On "S", code 10 is sent with AV134Pgmname as the last argument, where the seller
            // change sends AV97Programa. The panel is then refreshed.
            if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
            {
               args = new Object[] {(short)10, "", "", "", "", "", "", AV134Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV134Pgmname = (String)(args[7]) ;
               }
               ((GUIObject)edtavPgmname).setValue(AV134Pgmname);
               GXRefresh( ) ;
            }
            else
            {
               // A non-"S" outcome from pcr01f7 gives the no-kit message and no refresh.
               args = new Object[] {"NENHUM PRODUTO KIT INFORMADO NESSE ORÇAMENTO !!!", "", "", "", "", AV134Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV134Pgmname = (String)(args[5]) ;
               }
               ((GUIObject)edtavPgmname).setValue(AV134Pgmname);
            }
         }
         else
         {
            // Cancel path: code 2 with AV97Programa, and the returned name is copied back.
            args = new Object[] {(short)2, "", "", "", "", "", "", AV97Programa} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV97Programa = (String)(args[7]) ;
            }
         }
      }

      /// <summary>
      /// Runs S132 first. If it does not end the event, and AV79FilOK is "S", it opens wcr02yc with
      /// the company, branch, company name and user name, then shows the returned values.
      /// </summary>
      protected void E52V1HE2( ) {
         eventLevelContext();
         S132( ) ;
         // A return from S132 only triggers cleanup when canCleanup allows, and it skips the
         // context reset below.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
         else
         {
            // AV79FilOK is read after S132 has run. Any value other than "S" skips the call but
            // still resets the context.
            if ( StringUtil.StrCmp(AV79FilOK, "S") == 0 )
            {
               // All four arguments are copied back and pushed to their screen fields.
               args = new Object[] {AV74Ec, AV78FilCod, AV20CMEmpNomFa, AV111UsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02yc", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV74Ec = (short)(args[0]) ;
                  AV78FilCod = (short)(args[1]) ;
                  AV20CMEmpNomFa = (String)(args[2]) ;
                  AV111UsuNom = (String)(args[3]) ;
               }
               ((GUIObject)edtavEc).setValue((long)AV74Ec);
               ((GUIObject)edtavFilcod).setValue((long)AV78FilCod);
               ((GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa);
               ((GUIObject)edtavUsunom).setValue(AV111UsuNom);
            }
            // This reset is reached only when S132 did not request a return.
            eventLevelResetContext();
         }
      }

   }

}
