/*
 * Event handlers for a workpanel's buttons that delete, close, or look up quotes shown in the
 * subfile subSf1, each starting with eventLevelContext. Every external step is a dynamic
 * ClassLoader.Execute call sharing the args field, and results are copied back only when args is
 * non-null and has the expected length. The delete and close handlers refuse to act when
 * A3566CROrcDtaHo is DateTime.MinValue, then pass an access check, subroutine S132 and the
 * AV79FilOK flag before showing a confirmation through the AV87Mensagens array. Changed key fields
 * are pushed into the current subfile row, and the grid is repainted once through the
 * subSf1_mustRepaint flag.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus.ui;
using System.Xml.Serialization;
using System.Security;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class wgx05w1 : GXWorkpanel
   {
      /// <summary>
      /// Runs wcr02yg for the quote in A3566CROrcDtaHo once S132 and AV79FilOK allow it, then
      /// copies the returned values into the screen controls and the current subfile row.
      /// </summary>
      protected void E17V1HE2( )
      {
         eventLevelContext();
         // DateTime.MinValue marks that no quote is loaded, so nothing runs beyond the wcm08h1
         // message call.
         if ( DateTime.MinValue == A3566CROrcDtaHo )
         {
            // Slot 7 carries AV97Programa in and is read back, so the callee can change it. The
            // leading short 99 and the message text fill the other slots, and only slot 7 is
            // copied back.
            args = new Object[] {(short)(99), "", "Não Existe Orçamento !!!", "", "", "", "", AV97Programa} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // A null args or a length other than 8 leaves AV97Programa unchanged.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV97Programa = (string)(args[7]) ;
            }
         }
         else
         {
            // S132 may set returnInSub. When it does, the handler returns at once, calling cleanup
            // only if canCleanup allows it, and skips the rest, including the context reset at the
            // end.
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Only the exact string "S" in AV79FilOK lets the call go ahead. Any other value,
            // empty included, ends the handler without a call.
            if ( StringUtil.StrCmp(AV79FilOK, "S") == 0 )
            {
               // Five values go in, and all five are read back with casts to short, short, string,
               // DateTime and string, so the callee must keep those types in the same slots.
               args = new Object[] {AV74Ec, A26CMFilCod, AV20CMEmpNomFa, A3566CROrcDtaHo, AV111UsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02yg", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV74Ec = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV20CMEmpNomFa = (string)(args[2]) ;
                  A3566CROrcDtaHo = (DateTime)(args[3]) ;
                  AV111UsuNom = (string)(args[4]) ;
               }
               ((GUIObject)(edtavEc)).setValue( AV74Ec);
               // While the subfile is loading, the current element is not written. The controls
               // still get the new values, but the row keeps its old key fields.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwgx05w1__sf1)(subSf1.getCurrentElement( ))).setCMFilCod(A26CMFilCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               ((GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa);
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwgx05w1__sf1)(subSf1.getCurrentElement( ))).setCROrcDtaHo(A3566CROrcDtaHo);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               ((GUIObject)(edtavUsunom)).setValue( AV111UsuNom);
               // Each field update only raises subSf1_mustRepaint, so the grid is repainted once
               // here however many fields changed, and the flag is cleared for the next event.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Deletes quotes through pcr45a. With no rows selected it offers the single quote in
      /// A3566CROrcDtaHo, and otherwise it deletes each row whose AV103Sel is "S", after a
      /// confirmation in either case.
      /// </summary>
      protected void E18V1HE2( )
      {
         eventLevelContext();
         // The literal is set before the access check because evlavo07a receives AV106SGPrgNom as
         // its second argument and may return a changed value.
         AV106SGPrgNom = "PCR45A";
         if ( DateTime.MinValue == A3566CROrcDtaHo )
         {
            args = new Object[] {(short)(99), "", "Não Existe Orçamento !!!", "", "", "", "", AV97Programa} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV97Programa = (string)(args[7]) ;
            }
         }
         else
         {
            // When AV14CfgAutPrg is "S", S122 runs and this branch does no deletion itself.
            // Deletion happens only in the else branch, after evlavo07a returns AV5Acesso_OK = "S".
            if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
            {
               S122 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            else
            {
               // AV5Acesso_OK goes in with whatever value it still holds from an earlier event.
               // Only the value read back from slot 3 decides whether the deletion continues.
               args = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV74Ec = (short)(args[0]) ;
                  AV106SGPrgNom = (string)(args[1]) ;
                  AV111UsuNom = (string)(args[2]) ;
                  AV5Acesso_OK = (string)(args[3]) ;
               }
               ((GUIObject)(edtavEc)).setValue( AV74Ec);
               ((GUIObject)(edtavUsunom)).setValue( AV111UsuNom);
               // An AV5Acesso_OK other than "S" ends the handler silently, after the user controls
               // have already been refreshed with values returned by evlavo07a.
               if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
               {
                  S132 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup( ) )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
                  if ( StringUtil.StrCmp(AV79FilOK, "S") == 0 )
                  {
                     // First pass over all rows only counts the selection. For example, 3 rows
                     // with AV103Sel values "S", "", "S" give AV100QTDSel = 2, and the multi-row
                     // branch is taken.
                     AV100QTDSel = 0;
                     java.util.Enumeration countElements = subSf1.elements();
                     while ( countElements.hasMoreElements() )
                     {
                        // subfileToVariables62 loads the row into the working variables, and
                        // variablesToSubfile62 writes them back afterwards. The pair must stay
                        // together so each row keeps its state after being visited.
                        this.subwgx05w1__sf1 = (subwgx05w1__sf1)(countElements.nextElement());
                        this.subfileToVariables62();
                        if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
                        {
                           AV100QTDSel = (long)(AV100QTDSel+1);
                        }
                        this.variablesToSubfile62();
                        subSf1.refreshLineValueFEL(this.subwgx05w1__sf1);
                     }
                     // eventLevelContext is entered again after the row walk, before the variables
                     // are used for the message and the deletion.
                     eventLevelContext();
                     // Zero means no row is marked, so the fallback deletes the single quote
                     // identified by A26CMFilCod and A3566CROrcDtaHo rather than doing nothing.
                     if ( AV100QTDSel == 0 )
                     {
                        // Indices 1 to 20 map to array slots 0 to 19, so AV87Mensagens must hold
                        // at least 20 elements. Clearing every slot first stops text from an
                        // earlier dialog showing through.
                        GX_I = 1;
                        while ( GX_I <= 20 )
                        {
                           AV87Mensagens[GX_I-1] = "";
                           refreshArray("Mensagens");
                           GX_I = (int)(GX_I+1);
                        }
                        AV87Mensagens[0] = "* A T E N Ç Ã O *";
                        refreshArray("Mensagens");
                        // TToC formats the timestamp with a date length of 10 and a time length of
                        // 8, using "/" and ":" as separators.
                        AV87Mensagens[1] = "EXCLUIR o Orçamento : " + StringUtil.Trim( A3783CROrc1Cli) + " Feito em : " + context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ") + " ?";
                        refreshArray("Mensagens");
                        AV87Mensagens[2] = "";
                        refreshArray("Mensagens");
                        AV87Mensagens[3] = "[SIM] - ELIMINAR      [NÃO] - CANCELAR PROCESSAMENTO";
                        refreshArray("Mensagens");
                        // Slots 16 to 19 are set apart from the message lines. Slot 19 starts as
                        // "N", so the deletion runs only if wcm08h2 returns "S" there.
                        AV87Mensagens[16] = "S";
                        refreshArray("Mensagens");
                        AV87Mensagens[17] = "";
                        refreshArray("Mensagens");
                        AV87Mensagens[18] = "";
                        refreshArray("Mensagens");
                        AV87Mensagens[19] = "N";
                        refreshArray("Mensagens");
                        // The whole array is passed as the only argument, and a returned array
                        // replaces AV87Mensagens only when args still has exactly one element.
                        args = new Object[] {AV87Mensagens} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 1 ) )
                        {
                           AV87Mensagens = (string[])(args[0]) ;
                        }
                        // Trim allows padded answers such as "S " to count as confirmation. Any
                        // other content, "N" included, takes the cancel branch.
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
                        {
                           // The trailing 0 and "N" are fixed inputs. Only the first four slots
                           // are read back, which can change the key fields and Gx_date.
                           args = new Object[] {AV74Ec, A26CMFilCod, A3566CROrcDtaHo, Gx_date, 0, "N"} ;
                           ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              AV74Ec = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              A3566CROrcDtaHo = (DateTime)(args[2]) ;
                              Gx_date = (DateTime)(args[3]) ;
                           }
                           ((GUIObject)(edtavEc)).setValue( AV74Ec);
                           // The same guard pattern as elsewhere applies: the filial code and the
                           // timestamp are written into the current row only when the subfile is
                           // not loading, and they share the single repaint below.
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwgx05w1__sf1)(subSf1.getCurrentElement( ))).setCMFilCod(A26CMFilCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwgx05w1__sf1)(subSf1.getCurrentElement( ))).setCROrcDtaHo(A3566CROrcDtaHo);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           // Gx_date may have been changed by pcr45a, so the date control is
                           // updated from the returned value.
                           edtavToday.setValue( Gx_date);
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                           // The short 10 is sent after a confirmed deletion and the short 2 after
                           // a cancel. GXRefresh then reloads the panel, so deleted rows do not
                           // stay visible.
                           args = new Object[] {(short)(10), "", "", "", "", "", "", AV97Programa} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV97Programa = (string)(args[7]) ;
                           }
                           GXRefresh();
                        }
                        else
                        {
                           args = new Object[] {(short)(2), "", "", "", "", "", "", AV97Programa} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV97Programa = (string)(args[7]) ;
                           }
                        }
                     }
                     else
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
                        AV87Mensagens[1] = "EXCLUIR os Lançamentos Selecionados ?";
                        refreshArray("Mensagens");
                        // StringUtil.Str formats the count with length 10 and no decimals. For
                        // example, AV100QTDSel = 2 gives the count as a 10-character field after
                        // "Total Selecionados = ".
                        AV87Mensagens[2] = "Total Selecionados = " + StringUtil.Str( (decimal)(AV100QTDSel), 10, 0);
                        refreshArray("Mensagens");
                        AV87Mensagens[3] = "[SIM] - ELIMINAR      [NÃO] - CANCELAR PROCESSAMENTO";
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
                           AV87Mensagens = (string[])(args[0]) ;
                        }
                        // The same "S" check as the single-quote path guards the bulk deletion.
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
                        {
                           // Second pass over all rows. pcr45a runs once per row still marked "S",
                           // using the key values that subfileToVariables62 has just loaded for
                           // that row.
                           java.util.Enumeration deleteElements = subSf1.elements();
                           while ( deleteElements.hasMoreElements() )
                           {
                              this.subwgx05w1__sf1 = (subwgx05w1__sf1)(deleteElements.nextElement());
                              this.subfileToVariables62();
                              if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
                              {
                                 // The values returned from each call overwrite A26CMFilCod,
                                 // A3566CROrcDtaHo and Gx_date before variablesToSubfile62 writes
                                 // them back into the same row.
                                 args = new Object[] {AV74Ec, A26CMFilCod, A3566CROrcDtaHo, Gx_date, 0, "N"} ;
                                 ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 6 ) )
                                 {
                                    AV74Ec = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    A3566CROrcDtaHo = (DateTime)(args[2]) ;
                                    Gx_date = (DateTime)(args[3]) ;
                                 }
                              }
                              // Every row, marked or not, is written back and refreshed, so an
                              // unmarked row goes through the same round trip as in the counting
                              // pass.
                              this.variablesToSubfile62();
                              subSf1.refreshLineValueFEL(this.subwgx05w1__sf1);
                           }
                           // Only one wcm08h1 call and one GXRefresh follow the loop, however many
                           // rows were deleted.
                           eventLevelContext();
                           args = new Object[] {(short)(10), "", "", "", "", "", "", AV97Programa} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV97Programa = (string)(args[7]) ;
                           }
                           GXRefresh();
                        }
                        else
                        {
                           args = new Object[] {(short)(2), "", "", "", "", "", "", AV97Programa} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV97Programa = (string)(args[7]) ;
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Opens wcr02el with the current company, filial and customer values, and shows the customer
      /// description it returns in the C2370 control.
      /// </summary>
      protected void E19V1HE2( )
      {
         eventLevelContext();
         // All six slots are read back, so the callee can change the company, filial, customer
         // code, description and user fields.
         args = new Object[] {AV74Ec, AV78FilCod, AV20CMEmpNomFa, AV30CRCliCod, AV31CRCliDes, AV111UsuNom} ;
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02el", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV78FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (string)(args[2]) ;
            AV30CRCliCod = (long)(args[3]) ;
            AV31CRCliDes = (string)(args[4]) ;
            AV111UsuNom = (string)(args[5]) ;
         }
         ((GUIObject)(edtavEc)).setValue( AV74Ec);
         ((GUIObject)(edtavFilcod)).setValue( AV78FilCod);
         ((GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa);
         ((GUIObject)(edtavUsunom)).setValue( AV111UsuNom);
         // A non-empty description is copied to AV10C2370 and the panel is refreshed.
         if ( StringUtil.StrCmp(AV31CRCliDes, "") != 0 )
         {
            AV10C2370 = AV31CRCliDes;
            ((GUIObject)(edtavC2370)).setValue( AV10C2370);
            GXRefresh();
         }
         else
         {
            // An empty description clears AV30CRCliCod, so no customer code is kept without a
            // matching description.
            AV30CRCliCod = 0 ;
         }
      }

      /// <summary>
      /// Closes the quote in A3566CROrcDtaHo through pcr45b, with the same MinValue guard, access
      /// check, S132 step and confirmation dialog as the delete handler. It works on a single
      /// quote, with no row-selection pass.
      /// </summary>
      protected void E20V1HE2( )
      {
         eventLevelContext();
         // The literal is the program name handed to evlavo07a, so access is checked for this
         // closing action rather than for the deletion in E18V1HE2.
         AV106SGPrgNom = "PCR45B_F";
         if ( DateTime.MinValue == A3566CROrcDtaHo )
         {
            args = new Object[] {(short)(99), "", "Não Existe Orçamento !!!", "", "", "", "", AV97Programa} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV97Programa = (string)(args[7]) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
            {
               S122 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            else
            {
               args = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV74Ec = (short)(args[0]) ;
                  AV106SGPrgNom = (string)(args[1]) ;
                  AV111UsuNom = (string)(args[2]) ;
                  AV5Acesso_OK = (string)(args[3]) ;
               }
               ((GUIObject)(edtavEc)).setValue( AV74Ec);
               ((GUIObject)(edtavUsunom)).setValue( AV111UsuNom);
               if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
               {
                  S132 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup( ) )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
                  if ( StringUtil.StrCmp(AV79FilOK, "S") == 0 )
                  {
                     // The same 20-slot clearing applies: slots 0 to 19 are emptied before the
                     // closing message is built.
                     GX_I = 1;
                     while ( GX_I <= 20 )
                     {
                        AV87Mensagens[GX_I-1] = "";
                        refreshArray("Mensagens");
                        GX_I = (int)(GX_I+1);
                     }
                     AV87Mensagens[0] = "* A T E N Ç Ã O *";
                     refreshArray("Mensagens");
                     AV87Mensagens[1] = "Fechar o Orçamento ?";
                     refreshArray("Mensagens");
                     // The timestamp uses the same TToC layout as the delete message, followed by
                     // the trimmed value of A3783CROrc1Cli.
                     AV87Mensagens[2] = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ") + " " + StringUtil.Trim( A3783CROrc1Cli);
                     refreshArray("Mensagens");
                     AV87Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                     refreshArray("Mensagens");
                     // Unlike the delete dialogs, slot 15 also carries AV97Programa into wcm08h2.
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
                        AV87Mensagens = (string[])(args[0]) ;
                     }
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
                     {
                        // This call is keyed by A25CMEmpCod, not AV74Ec as in pcr45a, and passes
                        // the fixed "F" as its fifth argument, which is not read back.
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, Gx_date, "F"} ;
                        ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        // Four of the five slots are copied back, so the company code, filial
                        // code, timestamp and Gx_date can all change.
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A3566CROrcDtaHo = (DateTime)(args[2]) ;
                           Gx_date = (DateTime)(args[3]) ;
                        }
                        // Three guarded writes push the returned company, filial and timestamp
                        // into the current row, and one repaint follows when any of them ran.
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwgx05w1__sf1)(subSf1.getCurrentElement( ))).setCMEmpCod(A25CMEmpCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwgx05w1__sf1)(subSf1.getCurrentElement( ))).setCMFilCod(A26CMFilCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwgx05w1__sf1)(subSf1.getCurrentElement( ))).setCROrcDtaHo(A3566CROrcDtaHo);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavToday.setValue( Gx_date);
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // As in the delete handler, the short 10 follows a confirmed close and the
                        // short 2 follows a cancel. Only the confirmed path calls GXRefresh.
                        args = new Object[] {(short)(10), "", "", "", "", "", "", AV97Programa} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV97Programa = (string)(args[7]) ;
                        }
                        GXRefresh();
                     }
                     else
                     {
                        args = new Object[] {(short)(2), "", "", "", "", "", "", AV97Programa} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV97Programa = (string)(args[7]) ;
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs wcm08k and then pcr01f2 in sequence, then refreshes the subfile. The second call
      /// needs AV27CPF_CNPJ and the filial values produced by the first, so their order matters.
      /// </summary>
      protected void E21V1HE2( )
      {
         eventLevelContext();
         // Slot 5 is sent as decimal 0 and is not read back. The other six slots are copied into
         // the variables.
         args = new Object[] {AV74Ec, AV78FilCod, AV20CMEmpNomFa, AV38CROrc1CliCod, AV27CPF_CNPJ, (decimal)(0), AV111UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV78FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (string)(args[2]) ;
            AV38CROrc1CliCod = (long)(args[3]) ;
            AV27CPF_CNPJ = (string)(args[4]) ;
            // The user controls are updated between the two calls, so they show wcm08k's results
            // even if pcr01f2 changes them again.
            AV111UsuNom = (string)(args[6]) ;
         }
         ((GUIObject)(edtavEc)).setValue( AV74Ec);
         ((GUIObject)(edtavFilcod)).setValue( AV78FilCod);
         ((GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa);
         ((GUIObject)(edtavUsunom)).setValue( AV111UsuNom);
         // AV27CPF_CNPJ returned by wcm08k is the lookup input here, and AV18CliCod and AV10C2370
         // take the results from slots 3 and 4.
         args = new Object[] {AV74Ec, AV78FilCod, AV27CPF_CNPJ, AV18CliCod, AV10C2370} ;
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr01f2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV78FilCod = (short)(args[1]) ;
            AV27CPF_CNPJ = (string)(args[2]) ;
            AV18CliCod = (long)(args[3]) ;
            AV10C2370 = (string)(args[4]) ;
         }
         ((GUIObject)(edtavEc)).setValue( AV74Ec);
         ((GUIObject)(edtavFilcod)).setValue( AV78FilCod);
         ((GUIObject)(edtavC2370)).setValue( AV10C2370);
         // subSf1.refresh is used here rather than GXRefresh, and it runs even when either call
         // returned nothing.
         subSf1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Re-enters the event context and reloads the panel through GXRefresh, with no other state
      /// changed.
      /// </summary>
      protected void E22V1HE2( )
      {
         eventLevelContext();
         GXRefresh();
      }

   }

}
