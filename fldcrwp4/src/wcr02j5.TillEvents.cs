/*
 * Event handlers for a work panel that launch other programs and reflect their results on screen.
 * Most action events put a program name in AV75SGPrgNom and then run an access check, either
 * through S132 or through evlavo07a. Called programs get their values in an args array, and
 * whatever they hand back in that array is copied into the AV fields and the edit controls. The
 * shared AV fields (company code, branch, date range, user name) act as one state passed from
 * event to event. E102 is different: after a supervisor check it walks every subfile row through
 * two processing programs.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wcr02j5 : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Finds a movement from a duplicate number picked in wcr08a4 and narrows the screen filters
      /// to that single movement.
      /// </summary>
      protected void E95VBJ2( )
      {
         eventLevelContext();
         // The name is set before the access check so that evlavo07a checks rights for this
         // program name.
         AV75SGPrgNom = "WCR08A4-3";
         // When the configuration flag is "S", S132 handles the access check instead of evlavo07a; if
         // it sets returnInSub the screen is cleaned up and the event ends without running the
         // action.
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            // When this branch is taken, nothing after S132 runs in this handler, because the
            // follow-up programs are reached only from the else branch.
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  // returnInSub is set again before cleanup, so it is still true when the handler
                  // returns.
                  returnInSub = true;
                  cleanup( ) ;
               }
               return  ;
            }
         }
         else
         {
            // evlavo07a fills AV73AcesOk; the action below runs only when it returns "S". The company
            // code and user name it returns are copied back to the screen fields.
            args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The copy-back is guarded, so if the call returns null or an array of another length,
            // every variable keeps the value it had before the call.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]);
               AV75SGPrgNom = (String)(args[1]);
               AV22UsuNom = (String)(args[2]);
               AV73AcesOk = (String)(args[3]);
            }
            edtavEc.setValue( AV15Ec);
            edtavUsunom.setValue( AV22UsuNom);
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // The leading 3 is passed as a short to wcr08a4. Only slots 3 and 10 are read back;
               // the empty strings are inputs only.
               args = new Object[] {(short)(3), 0L, "", AV291Char50, "", "", "", "", "", "", AV357Pgmname};
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08a4", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV291Char50 = (String)(args[3]);
                  AV357Pgmname = (String)(args[10]);
               }
               edtavPgmname.setValue( AV357Pgmname);
               // An empty AV291Char50 means nothing came back to look up, so the filters are left
               // as they are.
               if ( StringUtil.StrCmp(AV291Char50, "") != 0 )
               {
                  // Only the first 15 characters, trimmed, are used as the duplicate number; any
                  // text after that is ignored.
                  AV292CRMov2NroDup = StringUtil.Trim( StringUtil.Substring( AV291Char50, 1, 15));
                  // The three lookup outputs are zeroed before the call, so a result left over
                  // from an earlier event can never pass the check below if pcr06m returns
                  // nothing.
                  AV293CMFilCodAux = 0;
                  AV273CRMovDtaAux = DateTime.MinValue;
                  AV121CRMovSeqAux = 0;
                  args = new Object[] {AV292CRMov2NroDup, AV293CMFilCodAux, AV273CRMovDtaAux, AV121CRMovSeqAux};
                  ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr06m", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV292CRMov2NroDup = (String)(args[0]);
                     AV293CMFilCodAux = (short)(args[1]);
                     AV273CRMovDtaAux = (DateTime)(args[2]);
                     AV121CRMovSeqAux = (int)(args[3]);
                  }
                  // All three of branch, date and sequence must be found. If any one is still zero
                  // or DateTime.MinValue, the filters stay untouched.
                  if ( ( AV293CMFilCodAux != 0 ) && ( AV273CRMovDtaAux != DateTime.MinValue ) && ( AV121CRMovSeqAux != 0 ) )
                  {
                     // Both range ends get the same branch and the same date, which limits the
                     // listing to that one day and branch; for example, branch 4 on a given date
                     // gives 4..4.
                     AV16FilIni = AV293CMFilCodAux;
                     edtavFilini.setValue( AV16FilIni);
                     AV17FilFin = AV293CMFilCodAux;
                     edtavFilfin.setValue( AV17FilFin);
                     AV18DatIni = AV273CRMovDtaAux;
                     edtavDatini.setValue( AV18DatIni);
                     AV19DatFim = AV273CRMovDtaAux;
                     edtavDatfim.setValue( AV19DatFim);
                     AV58CRMovSeq = AV121CRMovSeqAux;
                     edtavCrmovseq.setValue( AV58CRMovSeq);
                     GXRefresh();
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs pcr14f as a precheck and opens wcr02x only if that check does not flag an error.
      /// </summary>
      protected void E96VBJ2( )
      {
         eventLevelContext();
         AV75SGPrgNom = "WCR02X";
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            S132 ();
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
            args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]);
               AV75SGPrgNom = (String)(args[1]);
               AV22UsuNom = (String)(args[2]);
               AV73AcesOk = (String)(args[3]);
            }
            edtavEc.setValue( AV15Ec);
            edtavUsunom.setValue( AV22UsuNom);
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // pcr14f can change the company, branch, V1 and user values, and those updated
               // values are what wcr02x receives.
               args = new Object[] {AV15Ec, AV64FilCod, AV170Erro, AV21V1, AV22UsuNom};
               ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr14f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV15Ec = (short)(args[0]);
                  AV64FilCod = (short)(args[1]);
                  AV170Erro = (String)(args[2]);
                  AV21V1 = (short)(args[3]);
                  AV22UsuNom = (String)(args[4]);
               }
               edtavEc.setValue( AV15Ec);
               edtavFilcod.setValue( AV64FilCod);
               edtavV1.setValue( AV21V1);
               edtavUsunom.setValue( AV22UsuNom);
               // Only the exact value "S" in AV170Erro blocks wcr02x; an empty value or any other
               // value lets it run.
               if ( StringUtil.StrCmp(AV170Erro, "S") != 0 )
               {
                  args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV21V1, AV22UsuNom};
                  ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02x", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV15Ec = (short)(args[0]);
                     AV64FilCod = (short)(args[1]);
                     AV54CMEmpNomFa = (String)(args[2]);
                     AV21V1 = (short)(args[3]);
                     AV22UsuNom = (String)(args[4]);
                  }
                  edtavEc.setValue( AV15Ec);
                  edtavFilcod.setValue( AV64FilCod);
                  edtavCmempnomfa.setValue( AV54CMEmpNomFa);
                  edtavV1.setValue( AV21V1);
                  edtavUsunom.setValue( AV22UsuNom);
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks for confirmation through a message dialog and, if the answer is yes, prints the
      /// report for the current date range.
      /// </summary>
      protected void E97VBJ2( )
      {
         eventLevelContext();
         AV75SGPrgNom = "WCR02J2J";
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            S132 ();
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
            args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]);
               AV75SGPrgNom = (String)(args[1]);
               AV22UsuNom = (String)(args[2]);
               AV73AcesOk = (String)(args[3]);
            }
            edtavEc.setValue( AV15Ec);
            edtavUsunom.setValue( AV22UsuNom);
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // GX_I counts from 1 to 20 while the array is indexed from 0, which is why the
               // index is GX_I-1. This clears all 20 slots so that no text from an earlier dialog
               // stays behind.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV142Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I++;
               }
               // Slots 0 to 3 carry the text lines the dialog shows. Slots 16 to 19 are control
               // values that wcm08h2 reads.
               AV142Mensagens[0] = "IMPRIMIR O RELATÓRIO";
               refreshArray("Mensagens");
               AV142Mensagens[1] = "DO PERÍODO: " + context.localUtil.DToC( AV18DatIni, 4, "/") + " ATÉ " + context.localUtil.DToC( AV19DatFim, 4, "/");
               refreshArray("Mensagens");
               AV142Mensagens[2] = "";
               refreshArray("Mensagens");
               AV142Mensagens[3] = "[SIM] - PROCESAR                    [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV142Mensagens[16] = "N";
               refreshArray("Mensagens");
               AV142Mensagens[17] = "";
               refreshArray("Mensagens");
               AV142Mensagens[18] = "AZUL";
               refreshArray("Mensagens");
               // Slot 19 starts as "N". If the dialog does not change it, the report is not
               // printed.
               AV142Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new Object[] {AV142Mensagens};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV142Mensagens = (String[])(args[0]);
               }
               // The answer is trimmed before it is compared, so a padded "S " still counts as
               // yes.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
               {
                  args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV18DatIni, AV19DatFim, AV21V1, AV22UsuNom};
                  // The report gets the current date range. It can return changed dates, and those
                  // are shown again on screen.
                  ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03aa", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV15Ec = (short)(args[0]);
                     AV64FilCod = (short)(args[1]);
                     AV54CMEmpNomFa = (String)(args[2]);
                     AV18DatIni = (DateTime)(args[3]);
                     AV19DatFim = (DateTime)(args[4]);
                     AV21V1 = (short)(args[5]);
                     AV22UsuNom = (String)(args[6]);
                  }
                  edtavEc.setValue( AV15Ec);
                  edtavFilcod.setValue( AV64FilCod);
                  edtavCmempnomfa.setValue( AV54CMEmpNomFa);
                  edtavDatini.setValue( AV18DatIni);
                  edtavDatfim.setValue( AV19DatFim);
                  edtavV1.setValue( AV21V1);
                  edtavUsunom.setValue( AV22UsuNom);
               }
               else
               {
                  // AV170Erro is set to "X" when the user declines. That value is neither "S" nor
                  // empty, which is the value E96 tests for.
                  AV170Erro = "X";
                  // The leading 2 is passed as a short to wcm08h1. Only slot 7 (the program name)
                  // is read back.
                  args = new Object[] {(short)(2), "", "", "", "", "", "", AV357Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV357Pgmname = (String)(args[7]);
                  }
                  edtavPgmname.setValue( AV357Pgmname);
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs wcr08g2 with the current filters and a timestamp, then enables bttBttipcxa1.
      /// </summary>
      protected void E98VBJ2( )
      {
         eventLevelContext();
         // The timestamp is taken at the very start of the event, before the access check, and is
         // formatted as text with "/" for dates and ":" for times.
         AV227CRMov2IdxMT = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
         AV75SGPrgNom = "WCR08G2";
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            S132 ();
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
            args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]);
               AV75SGPrgNom = (String)(args[1]);
               AV22UsuNom = (String)(args[2]);
               AV73AcesOk = (String)(args[3]);
            }
            edtavEc.setValue( AV15Ec);
            edtavUsunom.setValue( AV22UsuNom);
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // This call is direct rather than through ClassLoader, so every ref argument comes
               // back with no length check. All ten values are then shown again on screen.
               new wcr08g2(context, remoteHandle, base.context ).execute(  ref AV15Ec,  ref AV64FilCod,  ref AV54CMEmpNomFa,  ref AV16FilIni,  ref AV17FilFin,  ref AV18DatIni,  ref AV19DatFim,  ref AV227CRMov2IdxMT,  ref AV21V1,  ref AV22UsuNom) ;
               edtavEc.setValue( AV15Ec);
               edtavFilcod.setValue( AV64FilCod);
               edtavCmempnomfa.setValue( AV54CMEmpNomFa);
               edtavFilini.setValue( AV16FilIni);
               edtavFilfin.setValue( AV17FilFin);
               edtavDatini.setValue( AV18DatIni);
               edtavDatfim.setValue( AV19DatFim);
               edtavV1.setValue( AV21V1);
               edtavUsunom.setValue( AV22UsuNom);
               bttBttipcxa1.setGXEnabled( 1);
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Opens wce02sc, which can change the date range and pick a movement sequence.
      /// </summary>
      protected void E99VBJ2( )
      {
         eventLevelContext();
         AV75SGPrgNom = "WCR02Z2";
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            S132 ();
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
            args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]);
               AV75SGPrgNom = (String)(args[1]);
               AV22UsuNom = (String)(args[2]);
               AV73AcesOk = (String)(args[3]);
            }
            edtavEc.setValue( AV15Ec);
            edtavUsunom.setValue( AV22UsuNom);
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV18DatIni, AV19DatFim, AV354DtaAux, AV58CRMovSeq, AV21V1, AV22UsuNom};
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wce02sc", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV15Ec = (short)(args[0]);
                  AV64FilCod = (short)(args[1]);
                  AV54CMEmpNomFa = (String)(args[2]);
                  AV18DatIni = (DateTime)(args[3]);
                  AV19DatFim = (DateTime)(args[4]);
                  AV354DtaAux = (DateTime)(args[5]);
                  AV58CRMovSeq = (int)(args[6]);
                  AV21V1 = (short)(args[7]);
                  AV22UsuNom = (String)(args[8]);
               }
               edtavEc.setValue( AV15Ec);
               edtavFilcod.setValue( AV64FilCod);
               edtavCmempnomfa.setValue( AV54CMEmpNomFa);
               edtavDatini.setValue( AV18DatIni);
               edtavDatfim.setValue( AV19DatFim);
               edtavCrmovseq.setValue( AV58CRMovSeq);
               edtavV1.setValue( AV21V1);
               edtavUsunom.setValue( AV22UsuNom);
               // The screen is refreshed only when a sequence greater than zero comes back, so a
               // zero or negative result leaves the grid as it was.
               if ( AV58CRMovSeq > 0 )
               {
                  GXRefresh();
               }
            }
         }
      }

      /// <summary>
      /// Unlike the other action events, this one runs S232 with no access check.
      /// </summary>
      protected void E100VBJ2( )
      {
         eventLevelContext();
         S232 ();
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

      /// <summary>
      /// Lets the user choose a till type through wcx08i, then sets the check-out range filters and
      /// the caption of the till-type button.
      /// </summary>
      protected void S232( )
      {
         args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV144Caixa, AV22UsuNom};
         ClassLoader.Execute("fldcx", "GeneXus.Programs.wcx08i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15Ec = (short)(args[0]);
            AV64FilCod = (short)(args[1]);
            AV54CMEmpNomFa = (String)(args[2]);
            AV144Caixa = (String)(args[3]);
            AV22UsuNom = (String)(args[4]);
         }
         edtavEc.setValue( AV15Ec);
         edtavFilcod.setValue( AV64FilCod);
         edtavCmempnomfa.setValue( AV54CMEmpNomFa);
         edtavUsunom.setValue( AV22UsuNom);
         // AV144Caixa is parsed as a number with "." as the decimal separator, and only a nonzero
         // result selects a single till type.
         if ( NumberUtil.Val( AV144Caixa, ".") != Convert.ToDecimal( 0 ) )
         {
            // (short) cuts off any fraction, so "2" and "2.7" both give 2. Both range ends get the
            // same value, so only that till type is listed; for example, "2" gives 2..2 and the
            // caption "Telefone".
            AV87CheOutIni = (short)(NumberUtil.Val( AV144Caixa, "."));
            edtavCheoutini.setValue( AV87CheOutIni);
            AV88CheOutFin = (short)(NumberUtil.Val( AV144Caixa, "."));
            edtavCheoutfin.setValue( AV88CheOutFin);
            // Nonzero values other than 1, 2 and 3 still set the range, but they leave the button
            // caption unchanged.
            if ( AV87CheOutIni == 1 )
            {
               bttBttipcxa.setCaption( "Balcão");
            }
            else if ( AV87CheOutIni == 2 )
            {
               bttBttipcxa.setCaption( "Telefone");
            }
            else if ( AV87CheOutIni == 3 )
            {
               bttBttipcxa.setCaption( "Vendedor");
            }
         }
         else
         {
            // A zero result opens the range to 0..999 and puts back the generic caption.
            AV87CheOutIni = 0;
            edtavCheoutini.setValue( AV87CheOutIni);
            AV88CheOutFin = 999;
            edtavCheoutfin.setValue( AV88CheOutFin);
            bttBttipcxa.setCaption( "Tipo Caixa");
         }
         GXRefresh();
      }

      /// <summary>
      /// Runs pcr30b for one day, only after the access check, a V1 check and an explicit
      /// confirmation.
      /// </summary>
      protected void E101VBJ2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            // Both branches set the same name, so S132 and evlavo07a check the same program.
            AV75SGPrgNom = "CR02J5_4";
            S132 ();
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
            AV75SGPrgNom = "CR02J5_4";
            args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]);
               AV75SGPrgNom = (String)(args[1]);
               AV22UsuNom = (String)(args[2]);
               AV73AcesOk = (String)(args[3]);
            }
            edtavEc.setValue( AV15Ec);
            edtavUsunom.setValue( AV22UsuNom);
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // Only a V1 of 0 is handled here; any other value shows the message that the option
               // is not available.
               if ( AV21V1 == 0 )
               {
                  // The process works on a single date. An unequal start and end date is refused,
                  // and only AV18DatIni is passed on.
                  if ( AV18DatIni == AV19DatFim )
                  {
                     // Passing false to confirm presumably affects how the dialog behaves; the
                     // code then continues only if GXutil.Confirmed is true.
                     com.genexus.GXutil.confirm( me( ), "* A T E N Ç Ã O * Cuidado, tem Certeza do que Está Fazendo ?", false);
                     if ( com.genexus.GXutil.Confirmed )
                     {
                        args = new Object[] {AV15Ec, AV64FilCod, AV18DatIni};
                        ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr30b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV15Ec = (short)(args[0]);
                           AV64FilCod = (short)(args[1]);
                           AV18DatIni = (DateTime)(args[2]);
                        }
                        edtavEc.setValue( AV15Ec);
                        edtavFilcod.setValue( AV64FilCod);
                        edtavDatini.setValue( AV18DatIni);
                        com.genexus.GXutil.msg( me( ), "Processamento Terminado !!!");
                        GXRefresh();
                     }
                     else
                     {
                        com.genexus.GXutil.msg( me( ), "Não foi Confirmado o Processamento !!!");
                     }
                  }
                  else
                  {
                     com.genexus.GXutil.msg( me( ), "* E R R O * Somente Válido se Data Inicial = Data Final !!!");
                  }
               }
               else
               {
                  com.genexus.GXutil.msg( me( ), "* E R R O * Opção Ainda não Disponível !!!");
               }
            }
         }
      }

      /// <summary>
      /// Asks for a user through wcm0b and, only for SUPERVISOR, reprocesses each row of the
      /// subfile with pcr10b and then pcr40c.
      /// </summary>
      protected void E102VBJ2( )
      {
         eventLevelContext();
         java.util.Enumeration elements;
         // "N" is an input only; wcm0b hands back the user name in slot 1 and a message in slot 2.
         args = new Object[] {"N", AV83UsuNomAux, Gx_msg};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV83UsuNomAux = (String)(args[1]);
            Gx_msg = (String)(args[2]);
         }
         // The user name must match "SUPERVISOR" exactly; for any other name, the message returned
         // by wcm0b is shown and no rows are touched.
         if ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") != 0 )
         {
            com.genexus.GXutil.msg( me( ), Gx_msg);
         }
         else
         {
            // The enumeration covers every element of subSf1, and each row is loaded into the
            // A-fields before it is processed.
            elements = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
            while ( elements.hasMoreElements() )
            {
               this.subwcr02j5__sf1 = (subwcr02j5__sf1)elements.nextElement();
               subfileToVariables41();
               // The status line shows the sequence of the row being processed, so the user can
               // follow progress.
               base.context.msgStatus("Processando : " + StringUtil.Str( (decimal)(A2803CRMovSeq), 10, 0));
               // AV155Linha is reset to 9999999999 for every row, because pcr10b can overwrite it.
               // It is passed as a decimal and read back with Convert.ToInt64.
               AV155Linha = 9999999999L;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, (decimal)(AV155Linha)};
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr10b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  A26CMFilCod = (short)(args[1]);
                  A2802CRMovDta = (DateTime)(args[2]);
                  A2803CRMovSeq = (int)(args[3]);
                  AV155Linha = Convert.ToInt64( args[4]);
               }
               // n26CMFilCod is cleared after each call, so the branch code counts as present when
               // the row is written back.
               n26CMFilCod = false;
               // pcr40c receives 0 and an empty string as its last two inputs; only the four key
               // fields are read back.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, (decimal)(0), ""};
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr40c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  A26CMFilCod = (short)(args[1]);
                  A2802CRMovDta = (DateTime)(args[2]);
                  A2803CRMovSeq = (int)(args[3]);
               }
               n26CMFilCod = false;
               // The row's key fields go back into the subfile element, and the grid line is
               // redrawn from it.
               variablesToSubfile41();
               subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwcr02j5__sf1);
            }
            // The event context is set again after the loop, before the final call to wcm08h1.
            eventLevelContext();
            // The 10 is passed as a short to wcm08h1; only slot 7 (the program name) is read back
            // and shown.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV357Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV357Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV357Pgmname);
         }
      }
   }
}
