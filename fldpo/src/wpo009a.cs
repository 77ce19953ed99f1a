/*
 * Handles events of a work panel whose grid subSf1 is bounded by a start date (AV21DtaIni) and an
 * end date (AV22DtaFin). The date events move that range by months or days, depending on which
 * field holds the cursor, and write each new value to its edit control. Four action events set up
 * the event context and run an S-routine that checks AV18POCF2Sts, the user's role, or both,
 * through programs loaded at run time. Each routine then asks a yes/no question through a 20-slot
 * message array and, on yes, calls ppo023k with a one-letter code for the current row or for every
 * grid row. E11VRY2 adds each loaded row's values into running totals.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class wpo009a : GXWorkpanel {
      /// <summary>
      /// Acts only when the cursor is in one of the two date fields and moves the range forward by
      /// whole months; with the cursor elsewhere nothing changes. Every new value is also written
      /// to its edit control so the screen matches the variables.
      /// </summary>
      protected void E16VRY2( )
      {
         eventLevelContext();
         if ( GXCursor("AV21DtaIni") )
         {
            // A start date that is not on the 1st is set to the 1st of Gx_date's month instead of
            // being advanced.
            if ( DateTimeUtil.Day( AV21DtaIni) != 1 )
            {
               // Subtracting the day number from Gx_date lands on the last day of the previous
               // month, and adding 1 gives the 1st of Gx_date's month; e.g. on the 20th, minus 20
               // days is the prior month's last day, plus 1 is the 1st.
               AV21DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
               edtavDtaini.setValue(AV21DtaIni);
               // The end becomes the last day of the start's month, so the range covers one whole
               // month.
               AV22DtaFin = DateTimeUtil.DateEndOfMonth( AV21DtaIni);
               edtavDtafin.setValue(AV22DtaFin);
            }
            else
            {
               // A start already on the 1st moves forward one month, and the end again becomes
               // that month's last day.
               AV21DtaIni = DateTimeUtil.AddMth( AV21DtaIni, 1);
               edtavDtaini.setValue(AV21DtaIni);
               AV22DtaFin = DateTimeUtil.DateEndOfMonth( AV21DtaIni);
               edtavDtafin.setValue(AV22DtaFin);
            }
         }
         else if ( GXCursor("AV22DtaFin") )
         {
            // The end is first set to its month's last day, then moved one month on and set to
            // that month's end again. The second step matters because adding a month to the 30th
            // of a 30-day month gives the 30th, not the 31st, of the next month. E.g. an end in
            // February becomes the last day of February, then the last day of March.
            AV22DtaFin = DateTimeUtil.DateEndOfMonth( AV22DtaFin);
            edtavDtafin.setValue(AV22DtaFin);
            AV22DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV22DtaFin, 1));
            edtavDtafin.setValue(AV22DtaFin);
            // If the end now falls before the start, the start is pulled back to the 1st of the
            // end's month, using the same day-subtraction step as above.
            if ( AV22DtaFin < AV21DtaIni )
            {
               AV21DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV22DtaFin, -(DateTimeUtil.Day( AV22DtaFin))), 1);
               edtavDtaini.setValue(AV21DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Copies the start date into the end date, so the range becomes a single day, then moves
      /// focus to the end field.
      /// </summary>
      protected void E17VRY2( )
      {
         /* 'Sincronizar' Routine */
         eventLevelContext();
         AV22DtaFin = AV21DtaIni;
         edtavDtafin.setValue(AV22DtaFin);
         setFocus((IFocusableControl)edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// With the cursor in the start field, the start moves one day back; in the end field, the
      /// end moves one day forward; elsewhere, focus only goes to the start field.
      /// </summary>
      protected void E18VRY2( )
      {
         /* 'Anterior' Routine */
         eventLevelContext();
         if ( GXCursor("AV21DtaIni") )
         {
            AV21DtaIni = DateTimeUtil.DAdd( AV21DtaIni, -1);
            edtavDtaini.setValue(AV21DtaIni);
            // Keeps start no later than end: if the start passes the end, the end is moved to the
            // same day.
            if ( AV21DtaIni > AV22DtaFin )
            {
               AV22DtaFin = AV21DtaIni;
               edtavDtafin.setValue(AV22DtaFin);
            }
         }
         else if ( GXCursor("AV22DtaFin") )
         {
            AV22DtaFin = DateTimeUtil.DAdd( AV22DtaFin, 1);
            edtavDtafin.setValue(AV22DtaFin);
            // The same ordering rule from the end side: a start later than the end is set equal to
            // it.
            if ( AV21DtaIni > AV22DtaFin )
            {
               AV21DtaIni = AV22DtaFin;
               edtavDtaini.setValue(AV21DtaIni);
            }
         }
         else
         {
            setFocus((IFocusableControl)edtavDtaini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Appends one new grid row without disturbing the row object the panel is working with. The
      /// current this.subwpo009a__sf1 is saved, a fresh element is handed to variablesToSubfile24
      /// and appended with addElement, and the saved element is put back.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwpo009a__sf1 aux = this.subwpo009a__sf1;
         this.subwpo009a__sf1 = new subwpo009a__sf1();
         variablesToSubfile24( ) ;
         ((GXSubfileBase)subSf1).addElement((GXSubfileElement)this.subwpo009a__sf1);
         // Putting it back matters because other routines read and write the current row through
         // this field.
         this.subwpo009a__sf1 = aux;
      }

      /// <summary>
      /// Each call adds the current row's A-prefixed values into the AV totals, so the totals
      /// become sums over every row passed through here; nothing in this method sets them back to
      /// zero.
      /// </summary>
      private void E11VRY2( )
      {
         /* Sf1_Onlineactive Routine */
         AV9Sel = "";
         AV29POCF2CofVlrRea = AV29POCF2CofVlrRea + A7313POCF2CofVl;
         AV30POCF2VlrCof = AV30POCF2VlrCof + A7298POCF2VlrCo;
         AV32POCF2VlrRec = AV32POCF2VlrRec + A6954POCF2VlrRe;
         AV31POCF2VlrDes = AV31POCF2VlrDes + A7305POCF2VlrDe;
         AV33POCF2VlrBrtRec = AV33POCF2VlrBrtRec + A7320POCF2VlrBr;
         AV34POCF2DifCof = AV34POCF2DifCof + A7322POCF2DifCo;
         AV37POCF2VlrDsp = AV37POCF2VlrDsp + A7507POCF2VlrDs;
         AV38POCF2LucCom = AV38POCF2LucCom + A7410POCF2LucCo;
         // AV9Sel ends as "N" for the row before loadCommand is called.
         AV9Sel = "N";
         subSf1.loadCommand();
      }

      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Runs S132 inside an event context; when S132 leaves returnInSub set and canCleanup allows
      /// it, the panel is cleaned up.
      /// </summary>
      protected void E19VRY2( )
      {
         /* 'Eliminacaixasfechados' Routine */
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
      }

      /// <summary>
      /// Proceeds only when AV18POCF2Sts is "C"; otherwise wcm08h1 shows message 99 with the status
      /// text. With status "C", wcm0a supplies AV7Ec, AV26POCF2UsuFec and AV27CMUsuFun, and only a
      /// function of "S" or "G" may continue; any other value gets message 6. After a yes answer,
      /// every grid row is passed to ppo023k with code "F".
      /// </summary>
      protected void S132( )
      {
         /* 'ELIMINACAIXASFECHADOS' Routine */
         java.util.Enumeration lines;
         if ( StringUtil.StrCmp(AV18POCF2Sts, "C") != 0 )
         {
            args = new Object[] {(short)99, "SOMENTE PERMITIDO ESSA OPERAÇÃO", "SE STATUS ESTIVER", "C - Fechado mas Não Conferido pelo Gerente", "", "", "", AV47Pgmname};
            // ClassLoader.Execute passes arguments in an array, so outputs come back in that same
            // array. The eighth slot is read back into AV47Pgmname only when the array still has 8
            // entries.
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV47Pgmname = (String)(args[7]);
            }
            ((GUIObject)edtavPgmname).setValue(AV47Pgmname);
         }
         else
         {
            // The three slots are copied back only if the array still has 3 entries; otherwise the
            // earlier values stay.
            args = new Object[] {AV7Ec, AV26POCF2UsuFec, AV27CMUsuFun};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV7Ec = (short)(args[0]);
               AV26POCF2UsuFec = (String)(args[1]);
               AV27CMUsuFun = (String)(args[2]);
            }
            ((GUIObject)edtavEc).setValue((long)AV7Ec);
            // Both comparisons must be true to block, so only "S" or "G" gets through; an empty
            // value is blocked.
            if ( ( StringUtil.StrCmp(AV27CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV27CMUsuFun, "G") != 0 ) )
            {
               args = new Object[] {(short)6, "", "", "", "", "", "", AV47Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV47Pgmname = (String)(args[7]);
               }
               ((GUIObject)edtavPgmname).setValue(AV47Pgmname);
            }
            else
            {
               // Clears all 20 slots of AV17Mensagens (GX_I runs from 1 to 20, so index GX_I-1
               // covers 0 to 19), so text from an earlier prompt cannot carry over.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV17Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               // Every prompt in this class uses the same slot layout: 0 to 3 hold the text and
               // the choice line, 15 holds the program name, and 19 holds the answer, preset to
               // "N" so that anything other than an explicit yes counts as no.
               AV17Mensagens[0] = "FOI CONFERIDO CORRETAMENTE TODOS OS CAIXAS ";
               refreshArray("Mensagens");
               AV17Mensagens[1] = "";
               refreshArray("Mensagens");
               AV17Mensagens[2] = "";
               refreshArray("Mensagens");
               AV17Mensagens[3] = "[SIM] - CONFERIDO             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV17Mensagens[15] = AV47Pgmname;
               refreshArray("Mensagens");
               AV17Mensagens[16] = "";
               refreshArray("Mensagens");
               AV17Mensagens[17] = "";
               refreshArray("Mensagens");
               AV17Mensagens[18] = "";
               refreshArray("Mensagens");
               AV17Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new Object[] {AV17Mensagens};
               // wcm08h2 receives the array and returns it; its slot 19 carries the answer.
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV17Mensagens = (String[])(args[0]);
               }
               // The answer is trimmed before the comparison, so "S" with spaces around it still
               // counts as yes.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV17Mensagens[19]), "S") == 0 )
               {
                  // Walks every row of subSf1, not just the selected one. Each element becomes the
                  // current row and is copied into the A variables, ppo023k runs with code "F",
                  // and the variables go back through variablesToSubfile24 before the line is
                  // refreshed.
                  lines = ((GXSubfileBase)subSf1).elements();
                  while ( lines.hasMoreElements() )
                  {
                     this.subwpo009a__sf1 = (subwpo009a__sf1)(lines.nextElement());
                     subfileToVariables24( ) ;
                     GXt_char1 = "F";
                     // ppo023k takes every argument by ref, so the row's key values may come back
                     // changed before they are written back into the row.
                     new ppo023k(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  A6957POCF2Usu, ref  A6958POCF2Tst, ref  AV26POCF2UsuFec, ref  GXt_char1) ;
                     variablesToSubfile24( ) ;
                     subSf1.refreshLineValueFEL((GXSubfileElement)this.subwpo009a__sf1);
                  }
                  eventLevelContext();
                  args = new Object[] {(short)10, "", "", "", "", "", "", AV47Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV47Pgmname = (String)(args[7]);
                  }
                  ((GUIObject)edtavPgmname).setValue(AV47Pgmname);
                  // Message 10 is shown, then GXRefresh is called after the rows have been
                  // processed.
                  GXRefresh();
               }
               else
               {
                  // Any answer other than yes shows message 2, and no row is touched.
                  args = new Object[] {(short)2, "", "", "", "", "", "", AV47Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV47Pgmname = (String)(args[7]);
                  }
                  ((GUIObject)edtavPgmname).setValue(AV47Pgmname);
               }
            }
         }
      }

      /// <summary>
      /// Same wrapper as E19VRY2, around S142.
      /// </summary>
      protected void E20VRY2( )
      {
         /* 'Aberto' Routine */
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
      }

      /// <summary>
      /// Proceeds only when AV18POCF2Sts is "A" and wcm0b, called with "N", returns the user name
      /// "SUPERVISOR". For any other user, the text that wcm0b placed in Gx_msg is shown. After a
      /// yes answer, only the current row is passed to ppo023k with code "F".
      /// </summary>
      protected void S142( )
      {
         /* 'ABERTO' Routine */
         if ( StringUtil.StrCmp(AV18POCF2Sts, "A") != 0 )
         {
            args = new Object[] {(short)99, "SOMENTE PERMITIDO ESSA OPERAÇÃO", "SE STATUS ESTIVER", "A - ABERTO $ COM O FUNCIONÁRIO AINDA", "", "", "", AV47Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV47Pgmname = (String)(args[7]);
            }
            ((GUIObject)edtavPgmname).setValue(AV47Pgmname);
         }
         else
         {
            // "N" goes in, and slots 1 and 2 come back as the user name and a message text.
            args = new Object[] {"N", AV39UsrNomAux, Gx_msg};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV39UsrNomAux = (String)(args[1]);
               Gx_msg = (String)(args[2]);
            }
            if ( StringUtil.StrCmp(AV39UsrNomAux, "SUPERVISOR") != 0 )
            {
               GXutil.msg( me(), Gx_msg);
            }
            else
            {
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV17Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV17Mensagens[0] = "ALTERAR O STATUS DO CAIXA DE A PARA F ? ";
               refreshArray("Mensagens");
               // Slot 1 names the row's user and value. Str with length 12 and 2 decimals
               // right-aligns the amount, e.g. 1234.5 becomes five spaces followed by "1234.50".
               AV17Mensagens[1] = "FRENTISTA: "+A6957POCF2Usu+" VALOR: "+StringUtil.Str( A6972POCF2VlrFi, 12, 2);
               refreshArray("Mensagens");
               AV17Mensagens[2] = "";
               refreshArray("Mensagens");
               AV17Mensagens[3] = "[SIM] - CONFERIDO             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV17Mensagens[15] = AV47Pgmname;
               refreshArray("Mensagens");
               AV17Mensagens[16] = "";
               refreshArray("Mensagens");
               AV17Mensagens[17] = "";
               refreshArray("Mensagens");
               AV17Mensagens[18] = "";
               refreshArray("Mensagens");
               AV17Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new Object[] {AV17Mensagens};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV17Mensagens = (String[])(args[0]);
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV17Mensagens[19]), "S") == 0 )
               {
                  GXt_char1 = "F";
                  // Uses the A values the panel currently holds, which is a single row, unlike
                  // S132, which walks every row.
                  new ppo023k(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  A6957POCF2Usu, ref  A6958POCF2Tst, ref  AV26POCF2UsuFec, ref  GXt_char1) ;
                  // When the grid is not loading, the user and timestamp returned by ppo023k are
                  // pushed into the current element and the selected line is refreshed. The flag
                  // collects both changes into a single repaint.
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwpo009a__sf1 )(subSf1.getCurrentElement())).setPOCF2Usu( A6957POCF2Usu );
                     subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwpo009a__sf1 )(subSf1.getCurrentElement())).setPOCF2Tst( A6958POCF2Tst );
                     subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  // Repaints once and clears the flag, so the next change starts from false.
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  args = new Object[] {(short)10, "", "", "", "", "", "", AV47Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV47Pgmname = (String)(args[7]);
                  }
                  ((GUIObject)edtavPgmname).setValue(AV47Pgmname);
                  GXRefresh();
               }
               else
               {
                  args = new Object[] {(short)2, "", "", "", "", "", "", AV47Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV47Pgmname = (String)(args[7]);
                  }
                  ((GUIObject)edtavPgmname).setValue(AV47Pgmname);
               }
            }
         }
      }

      /// <summary>
      /// Same wrapper as E19VRY2, around S152.
      /// </summary>
      protected void E21VRY2( )
      {
         /* 'Excluir' Routine */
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
      }

      /// <summary>
      /// Needs only the supervisor check through wcm0b; the status is not checked. After a yes
      /// answer every row is visited, but ppo023k with code "E" runs only where the year of
      /// A6958POCF2Tst is 9999. Every row is still written back and refreshed.
      /// </summary>
      protected void S152( )
      {
         /* 'EXCLUIR' Routine */
         java.util.Enumeration lines;
         args = new Object[] {"N", AV39UsrNomAux, Gx_msg};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV39UsrNomAux = (String)(args[1]);
            Gx_msg = (String)(args[2]);
         }
         if ( StringUtil.StrCmp(AV39UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV17Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV17Mensagens[0] = "ELIMINAR OS CAIXAS COM ANO 9999 ? ";
            refreshArray("Mensagens");
            AV17Mensagens[1] = "";
            refreshArray("Mensagens");
            AV17Mensagens[2] = "";
            refreshArray("Mensagens");
            AV17Mensagens[3] = "[SIM] - ELIMINAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV17Mensagens[15] = AV47Pgmname;
            refreshArray("Mensagens");
            AV17Mensagens[16] = "";
            refreshArray("Mensagens");
            AV17Mensagens[17] = "";
            refreshArray("Mensagens");
            AV17Mensagens[18] = "";
            refreshArray("Mensagens");
            AV17Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV17Mensagens};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV17Mensagens = (String[])(args[0]);
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV17Mensagens[19]), "S") == 0 )
            {
               lines = ((GXSubfileBase)subSf1).elements();
               while ( lines.hasMoreElements() )
               {
                  this.subwpo009a__sf1 = (subwpo009a__sf1)(lines.nextElement());
                  subfileToVariables24( ) ;
                  // Only a timestamp whose year is exactly 9999 matches; rows with any other year
                  // pass through unchanged.
                  if ( DateTimeUtil.Year( A6958POCF2Tst) == 9999 )
                  {
                     GXt_char1 = "E";
                     new ppo023k(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  A6957POCF2Usu, ref  A6958POCF2Tst, ref  AV26POCF2UsuFec, ref  GXt_char1) ;
                  }
                  variablesToSubfile24( ) ;
                  subSf1.refreshLineValueFEL((GXSubfileElement)this.subwpo009a__sf1);
               }
               eventLevelContext();
               args = new Object[] {(short)10, "", "", "", "", "", "", AV47Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV47Pgmname = (String)(args[7]);
               }
               ((GUIObject)edtavPgmname).setValue(AV47Pgmname);
               GXRefresh();
            }
            else
            {
               // A no answer shows message 2 and leaves all rows as they were.
               args = new Object[] {(short)2, "", "", "", "", "", "", AV47Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV47Pgmname = (String)(args[7]);
               }
               ((GUIObject)edtavPgmname).setValue(AV47Pgmname);
            }
         }
      }

      /// <summary>
      /// Same wrapper as E19VRY2, around S162.
      /// </summary>
      protected void E22VRY2( )
      {
         /* 'Fechado' Routine */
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
      }

      /// <summary>
      /// Proceeds only when AV18POCF2Sts is "F" and wcm0a returns a function of "S" or "G", the
      /// same role gate as S132. After a yes answer, the current row alone is passed to ppo023k
      /// with code "C", and its user and timestamp are copied back into the grid as in S142.
      /// </summary>
      protected void S162( )
      {
         /* 'FECHADO' Routine */
         if ( StringUtil.StrCmp(AV18POCF2Sts, "F") != 0 )
         {
            args = new Object[] {(short)99, "SOMENTE PERMITIDO ESSA OPERAÇÃO", "SE STATUS ESTIVER", "F - Fechado e Conferido pelo Gerente", "", "", "", AV47Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV47Pgmname = (String)(args[7]);
            }
            ((GUIObject)edtavPgmname).setValue(AV47Pgmname);
         }
         else
         {
            args = new Object[] {AV7Ec, AV26POCF2UsuFec, AV27CMUsuFun};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV7Ec = (short)(args[0]);
               AV26POCF2UsuFec = (String)(args[1]);
               AV27CMUsuFun = (String)(args[2]);
            }
            ((GUIObject)edtavEc).setValue((long)AV7Ec);
            if ( ( StringUtil.StrCmp(AV27CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV27CMUsuFun, "G") != 0 ) )
            {
               args = new Object[] {(short)6, "", "", "", "", "", "", AV47Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV47Pgmname = (String)(args[7]);
               }
               ((GUIObject)edtavPgmname).setValue(AV47Pgmname);
            }
            else
            {
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV17Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV17Mensagens[0] = "ABRIR O  CAIXA";
               refreshArray("Mensagens");
               // The same user-and-value line as in S142, with the amount right-aligned to 12
               // characters and 2 decimals.
               AV17Mensagens[1] = "FRENTISTA: "+A6957POCF2Usu+" VALOR: "+StringUtil.Str( A6972POCF2VlrFi, 12, 2);
               refreshArray("Mensagens");
               AV17Mensagens[2] = "";
               refreshArray("Mensagens");
               AV17Mensagens[3] = "[SIM] - ABRIR             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV17Mensagens[15] = AV47Pgmname;
               refreshArray("Mensagens");
               AV17Mensagens[16] = "";
               refreshArray("Mensagens");
               AV17Mensagens[17] = "";
               refreshArray("Mensagens");
               AV17Mensagens[18] = "";
               refreshArray("Mensagens");
               AV17Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new Object[] {AV17Mensagens};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV17Mensagens = (String[])(args[0]);
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV17Mensagens[19]), "S") == 0 )
               {
                  GXt_char1 = "C";
                  new ppo023k(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  A6957POCF2Usu, ref  A6958POCF2Tst, ref  AV26POCF2UsuFec, ref  GXt_char1) ;
                  // The returned values go into the grid only when the grid is not loading;
                  // otherwise only the A variables hold them.
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwpo009a__sf1 )(subSf1.getCurrentElement())).setPOCF2Usu( A6957POCF2Usu );
                     subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwpo009a__sf1 )(subSf1.getCurrentElement())).setPOCF2Tst( A6958POCF2Tst );
                     subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  // Message 10 and a refresh follow, as in the other action routines.
                  args = new Object[] {(short)10, "", "", "", "", "", "", AV47Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV47Pgmname = (String)(args[7]);
                  }
                  ((GUIObject)edtavPgmname).setValue(AV47Pgmname);
                  GXRefresh();
               }
               else
               {
                  // A no answer shows message 2, and ppo023k is not called.
                  args = new Object[] {(short)2, "", "", "", "", "", "", AV47Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV47Pgmname = (String)(args[7]);
                  }
                  ((GUIObject)edtavPgmname).setValue(AV47Pgmname);
               }
            }
         }
      }
   }
}
