/*
 * Four menu events on the wcr01c4 workpanel each launch a report or print routine by name through
 * ClassLoader.Execute, passing values in the shared args array and copying results back into
 * fields only when the returned array has the expected length. Each handler stores a program name
 * in AV33SGPrgNom and then takes one of two branches: when AV136CfgAutPrg is "S" it runs S162, and
 * otherwise it calls evlavo07a to check access. When access comes back as "S", three of the
 * handlers open the wcm08s filter screen and then run a report (rrcr01b5, rrcr01b8 or rrcr01b2).
 * The fourth shows a confirmation box through wcm08h2 and, when the user confirms, calls pcr08grd3
 * and writes the returned key values into the current grid row. Fields such as AV15Ec, AV16FilCod,
 * AV20UsuNom and AV78OK are shared by every call and every handler, and the edit controls are
 * refreshed from them after each call.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class wcr01c4 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Handles the RRCR01B5 option in the same order as E53V9B2: access check, then the filter
      /// screen, then the report only when the screen returns "S". Unlike the other reports,
      /// rrcr01b5 gets literal ranges instead of AV16FilCod.
      /// </summary>
      protected void E51V9B2( )
      {
         // Pairs with eventLevelResetContext at the end of the method, but the early return after
         // S162 leaves the method without reaching that reset.
         eventLevelContext();
         // This name is what evlavo07a checks access for, and evlavo07a may overwrite it through
         // args[1].
         AV33SGPrgNom = "RRCR01B5";
         // When AV136CfgAutPrg is "S", S162 replaces the evlavo07a permission check. In that branch
         // no filter screen or report runs here.
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            S162 ();
            // S162 signals an early exit by setting returnInSub. If the flag stays false, control
            // falls through to the context reset with nothing else run.
            if ( returnInSub )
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
            // args is one shared field that is rebuilt before every call, and each out value is
            // read back by its index in the array.
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // When the call does not return a 4-element array, AV34AcesOk keeps whatever value it
            // held before, which may have been set by an earlier event.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]);
               AV33SGPrgNom = (string)(args[1]);
               AV20UsuNom = (string)(args[2]);
               AV34AcesOk = (string)(args[3]);
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV20UsuNom);
            // AV34AcesOk comes from evlavo07a. Any value other than "S" ends the event without a
            // message.
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // Index 2 (0L) and index 6 ("") are passed as literals and never read back. The
               // screen's answer comes back at index 7 into AV78OK.
               args = new Object[] {AV15Ec, AV16FilCod, 0L, AV45CMEmpNomFa, AV164DtaIniAux, AV165DtaFinAux, "", AV78OK, AV20UsuNom};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV15Ec = (short)(args[0]);
                  AV16FilCod = (short)(args[1]);
                  // Index 2 is skipped on purpose: the slot was a literal, so there is no field to
                  // receive it.
                  AV45CMEmpNomFa = (string)(args[3]);
                  AV164DtaIniAux = (DateTime)(args[4]);
                  AV165DtaFinAux = (DateTime)(args[5]);
                  AV78OK = (string)(args[7]);
                  AV20UsuNom = (string)(args[8]);
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV16FilCod);
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV45CMEmpNomFa);
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV20UsuNom);
               // AV78OK is only updated when wcm08s returns 9 elements, so the report can run on a
               // value left over from an earlier call.
               if ( StringUtil.StrCmp(AV78OK, "S") == 0 )
               {
                  // rrcr01b5 takes 13 positional arguments. Only indexes 0, 3, 4, 7, 11 and 12 are
                  // copied back, so the literal ranges and AV16FilCod are never changed by this
                  // call.
                  args = new Object[] {AV15Ec, (short)0, (short)999, AV164DtaIniAux, AV165DtaFinAux, (short)0, (short)9999, AV17CliCod, (short)0, "", 0, AV19V1, AV20UsuNom};
                  ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01b5", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 13 ) )
                  {
                     AV15Ec = (short)(args[0]);
                     AV164DtaIniAux = (DateTime)(args[3]);
                     AV165DtaFinAux = (DateTime)(args[4]);
                     AV17CliCod = (long)(args[7]);
                     AV19V1 = (short)(args[11]);
                     AV20UsuNom = (string)(args[12]);
                  }
                  ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
                  ((com.genexus.ui.GUIObject)edtavClicod).setValue(AV17CliCod);
                  ((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV19V1);
                  ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV20UsuNom);
               }
            }
         }
         // Reached on every path except the S162 early return.
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles the RRCR01B8 option with the same access-check and filter-screen steps as E51V9B2.
      /// The report, rrcr01b8, receives the branch code and client description, and every one of
      /// its 8 slots is read back.
      /// </summary>
      protected void E52V9B2( )
      {
         eventLevelContext();
         AV33SGPrgNom = "RRCR01B8";
         // The same branch rule as in E51V9B2 applies: when the flag is "S", S162 runs instead of
         // the access check.
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            S162 ();
            if ( returnInSub )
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
            // The argument order must match evlavo07a's parameters exactly: company, program name,
            // user, access answer.
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]);
               AV33SGPrgNom = (string)(args[1]);
               AV20UsuNom = (string)(args[2]);
               AV34AcesOk = (string)(args[3]);
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV20UsuNom);
            // Any value other than "S" ends the event quietly, as in E51V9B2.
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // The date fields AV164DtaIniAux and AV165DtaFinAux go in here, and the filter
               // screen's choices come back in them.
               args = new Object[] {AV15Ec, AV16FilCod, 0L, AV45CMEmpNomFa, AV164DtaIniAux, AV165DtaFinAux, "", AV78OK, AV20UsuNom};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV15Ec = (short)(args[0]);
                  AV16FilCod = (short)(args[1]);
                  AV45CMEmpNomFa = (string)(args[3]);
                  AV164DtaIniAux = (DateTime)(args[4]);
                  AV165DtaFinAux = (DateTime)(args[5]);
                  AV78OK = (string)(args[7]);
                  AV20UsuNom = (string)(args[8]);
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV16FilCod);
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV45CMEmpNomFa);
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV20UsuNom);
               // The report starts only after the filter screen answers "S".
               if ( StringUtil.StrCmp(AV78OK, "S") == 0 )
               {
                  // The dates chosen on the filter screen are passed on at indexes 2 and 3.
                  args = new Object[] {AV15Ec, AV16FilCod, AV164DtaIniAux, AV165DtaFinAux, AV17CliCod, AV18CliDes, AV19V1, AV20UsuNom};
                  ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01b8", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // Eight slots are expected back. With any other length the fields and controls
                  // keep their earlier values.
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)(args[0]);
                     AV16FilCod = (short)(args[1]);
                     AV164DtaIniAux = (DateTime)(args[2]);
                     AV165DtaFinAux = (DateTime)(args[3]);
                     AV17CliCod = (long)(args[4]);
                     AV18CliDes = (string)(args[5]);
                     AV19V1 = (short)(args[6]);
                     AV20UsuNom = (string)(args[7]);
                  }
                  ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
                  ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV16FilCod);
                  ((com.genexus.ui.GUIObject)edtavClicod).setValue(AV17CliCod);
                  ((com.genexus.ui.GUIObject)edtavClides).setValue(AV18CliDes);
                  ((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV19V1);
                  ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV20UsuNom);
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles the RRCR01B2 option. The filter screen runs after the permission check, and the
      /// report runs only when that screen answers "S" in AV78OK.
      /// </summary>
      protected void E53V9B2( )
      {
         // The context opened here is reset at the end of the method only when no early return
         // happens.
         eventLevelContext();
         // This string identifies the option to evlavo07a.
         AV33SGPrgNom = "RRCR01B2";
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            S162 ();
            if ( returnInSub )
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
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]);
               AV33SGPrgNom = (string)(args[1]);
               AV20UsuNom = (string)(args[2]);
               AV34AcesOk = (string)(args[3]);
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV20UsuNom);
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               args = new Object[] {AV15Ec, AV16FilCod, 0L, AV45CMEmpNomFa, AV164DtaIniAux, AV165DtaFinAux, "", AV78OK, AV20UsuNom};
               // The filter screen is the same wcm08s call used by the other report options, with
               // the same literal slots at indexes 2 and 6.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV15Ec = (short)(args[0]);
                  AV16FilCod = (short)(args[1]);
                  AV45CMEmpNomFa = (string)(args[3]);
                  AV164DtaIniAux = (DateTime)(args[4]);
                  AV165DtaFinAux = (DateTime)(args[5]);
                  AV78OK = (string)(args[7]);
                  AV20UsuNom = (string)(args[8]);
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV16FilCod);
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV45CMEmpNomFa);
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV20UsuNom);
               // A non-"S" answer from the filter screen leaves the form as it was.
               if ( StringUtil.StrCmp(AV78OK, "S") == 0 )
               {
                  // rrcr01b2 gets no date range, so any dates chosen on the filter screen are not
                  // used by this report.
                  args = new Object[] {AV15Ec, AV16FilCod, AV17CliCod, AV18CliDes, AV19V1, AV20UsuNom};
                  ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01b2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV15Ec = (short)(args[0]);
                     AV16FilCod = (short)(args[1]);
                     AV17CliCod = (long)(args[2]);
                     AV18CliDes = (string)(args[3]);
                     AV19V1 = (short)(args[4]);
                     AV20UsuNom = (string)(args[5]);
                  }
                  ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
                  ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV16FilCod);
                  ((com.genexus.ui.GUIObject)edtavClicod).setValue(AV17CliCod);
                  ((com.genexus.ui.GUIObject)edtavClides).setValue(AV18CliDes);
                  ((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV19V1);
                  ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV20UsuNom);
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles PCR08GRD1, which prints a sale cover. After the access check it asks for
      /// confirmation, then prints for the sale identified by the A2803CRMovSeq, A2802CRMovDta,
      /// A25CMEmpCod and A26CMFilCod fields.
      /// </summary>
      protected void E54V9B2( )
      {
         eventLevelContext();
         // This name goes to evlavo07a; the confirmation box later receives AV247Pgmname instead.
         AV33SGPrgNom = "PCR08GRD1";
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            S162 ();
            if ( returnInSub )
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
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]);
               AV33SGPrgNom = (string)(args[1]);
               AV20UsuNom = (string)(args[2]);
               AV34AcesOk = (string)(args[3]);
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV20UsuNom);
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // Clears all 20 slots first so that text from an earlier message box cannot show
               // through. Slots 4 to 15 stay empty.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  // The array is indexed from zero, so GX_I runs from 1 to 20 and slot GX_I-1 is
                  // written.
                  AV123Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV123Mensagens[0] = "* A T E N Ç Ã O * Imprimir Capa da Venda";
               refreshArray("Mensagens");
               // Example: a sequence of 42 becomes "    42" from Str with width 6 and 0 decimals,
               // then "42" after Trim. A value of 1234.5 becomes "1234.50" with width 12 and 2
               // decimals. The date uses DToC format 4 with "/" as the separator.
               AV123Mensagens[1] = "VENDA : " + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + "  DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " VALOR: " + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2));
               refreshArray("Mensagens");
               AV123Mensagens[2] = "(Modo Gráfico)";
               refreshArray("Mensagens");
               AV123Mensagens[3] = "[SIM] - IMPRIMIR             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV123Mensagens[16] = "";
               refreshArray("Mensagens");
               AV123Mensagens[17] = "";
               refreshArray("Mensagens");
               // Slots 18 and 19 are control values passed to wcm08h2, not lines of text. Slot 19
               // starts as "S" and is read back as the user's answer.
               AV123Mensagens[18] = "AZUL";
               refreshArray("Mensagens");
               AV123Mensagens[19] = "S";
               refreshArray("Mensagens");
               args = new Object[] {AV123Mensagens};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  // The whole array is replaced by the one wcm08h2 returns, so slot 19 after this
                  // line holds the answer.
                  AV123Mensagens = (string[])(args[0]);
               }
               // Trim makes the check ignore padding around the answer. Any answer other than "S",
               // including an empty one, takes the else branch.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 )
               {
                  // Arguments are the company, branch, date and sequence of the sale, plus the
                  // user; the first four are read back into the same fields.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV20UsuNom};
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08grd3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A26CMFilCod = (short)(args[1]);
                     A2802CRMovDta = (DateTime)(args[2]);
                     A2803CRMovSeq = (int)(args[3]);
                     AV20UsuNom = (string)(args[4]);
                  }
                  // Each write-back to the current grid row is skipped while the grid is still
                  // loading. Each successful write sets the repaint flag, so the grid is drawn
                  // once at the end.
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV20UsuNom);
                  // A single repaint covers all four writes, and clearing the flag keeps a later
                  // event from repainting without need.
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               else
               {
                  // wcm08h1 receives the literal 2, six empty strings and the program name. Only
                  // index 7 is copied back into AV247Pgmname.
                  args = new Object[] {(short)2, "", "", "", "", "", "", AV247Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV247Pgmname = (string)(args[7]);
                  }
                  ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV247Pgmname);
               }
            }
         }
         // Closes the context opened by eventLevelContext on every path except the S162 early
         // return.
         eventLevelResetContext();
      }
   }
}
