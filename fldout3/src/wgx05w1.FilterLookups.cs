/*
 * Event handlers of the wgx05w1 work panel that start other programs by name through
 * ClassLoader.Execute and trade values with them through the shared args array. After each call a
 * handler copies the returned by-reference slots into its variables only when args is non-null and
 * has the length it sent, then writes the new values into the edit controls so the screen shows
 * them. AV74Ec, AV78FilCod and AV111UsuNom pass through most calls and carry their values from one
 * handler to the next. The subSf1 grid is walked row by row in E26V1HE2 and edited in place in
 * E27V1HE2 through E30V1HE2, with repainting deferred through the subSf1_mustRepaint flag.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wgx05w1 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Opens wcr02e with the company, branch, client and date variables, then reloads the grid so
      /// it reflects whatever wcr02e handed back.
      /// </summary>
      protected void E24V1HE2( )
      {
         eventLevelContext();
         // Positions holding literals ("", 0, a zero decimal) are sent as fixed inputs, and their
         // returned values are never read; only slots 0 to 4, 8, 9, 15 and 16 are copied back
         // below.
         args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(string)AV20CMEmpNomFa,(long)AV30CRCliCod,(string)AV10C2370,(string)"",(decimal)(0),(string)"",(DateTime)AV71DtaPriAbe,(DateTime)AV72DtaUltCom,(string)"",(string)"",(short)0,(string)"",(string)"",(short)AV116V1,(string)AV111UsuNom} ;
         // The first string names the assembly and the second the class; the three-element array
         // is passed to the constructor, and "execute" is invoked with args, whose slots may be
         // overwritten by the callee.
         ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // If args comes back null or with another length, every variable keeps its value from
         // before the call, and the controls below are simply rewritten with those values.
         if ( ( args != null ) && ( args.Length == 17 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV78FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (string)(args[2]) ;
            AV30CRCliCod = (long)(args[3]) ;
            AV10C2370 = (string)(args[4]) ;
            AV71DtaPriAbe = (DateTime)(args[8]) ;
            AV72DtaUltCom = (DateTime)(args[9]) ;
            AV116V1 = (short)(args[15]) ;
            AV111UsuNom = (string)(args[16]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV74Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV78FilCod));
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV20CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavC2370).setValue( AV10C2370);
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV116V1));
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV111UsuNom);
         // The grid is reloaded only after the controls hold the returned values.
         subSf1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wcm08k2 with a period from the first of the current month to today, then passes the
      /// period it returns to the rrcr12a1 report.
      /// </summary>
      protected void E25V1HE2( )
      {
         eventLevelContext();
         // Yields the first day of the current month. For example, on day 17 of a month,
         // subtracting 17 days lands on the last day of the previous month, and adding 1 gives day
         // 1 of the current month.
         AV68DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -((int)(DateTimeUtil.Day( Gx_date)))), 1);
         AV66DtaFim = Gx_date;
         args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(DateTime)AV68DtaIni,(DateTime)AV66DtaFim,(short)1,(string)AV111UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV78FilCod = (short)(args[1]) ;
            AV68DtaIni = (DateTime)(args[2]) ;
            AV66DtaFim = (DateTime)(args[3]) ;
            AV111UsuNom = (string)(args[5]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV74Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV78FilCod));
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV111UsuNom);
         // Uses AV68DtaIni and AV66DtaFim as copied back from wcm08k2 at 47–48, so any period
         // chosen there reaches rrcr12a1; the empty string in slot 5 takes the place of the index
         // text that E26V1HE2 sends.
         args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(string)AV46CROrc1Sts,(DateTime)AV68DtaIni,(DateTime)AV66DtaFim,(string)"",(string)AV111UsuNom} ;
         ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12a1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV78FilCod = (short)(args[1]) ;
            AV46CROrc1Sts = (string)(args[2]) ;
            AV68DtaIni = (DateTime)(args[3]) ;
            AV66DtaFim = (DateTime)(args[4]) ;
            AV111UsuNom = (string)(args[6]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV74Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV78FilCod));
         ((com.genexus.ui.GUIObject)dynavCrorc1sts).setValue( AV46CROrc1Sts);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV111UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Two passes over the grid: the first only finds out whether any row is marked "S", and the
      /// second calls pcr45t for each marked row. After that, rrcr12a1 is run once for the whole
      /// batch; with no marked row, a message is shown instead.
      /// </summary>
      protected void E26V1HE2( )
      {
         eventLevelContext();
         // Reset on every run, so a mark found on an earlier run does not carry over.
         AV92OK = "N";
         java.util.Enumeration sf1Elements = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
         while ( sf1Elements.hasMoreElements() )
         {
            // The current row is kept in the subwgx05w1__sf1 field, and subfileToVariables62 loads
            // it into the working variables that the check below reads.
            this.subwgx05w1__sf1 = (subwgx05w1__sf1)(sf1Elements.nextElement());
            subfileToVariables62( ) ;
            if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
            {
               AV92OK = "S";
               // Leaves at the first marked row, since this pass only needs to know that one
               // exists.
               break;
            }
            // Writes the row variables back and refreshes the displayed line before moving on.
            variablesToSubfile62( ) ;
            subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)(this.subwgx05w1__sf1));
         }
         eventLevelContext();
         if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
         {
            // DateTime.MinValue is the empty date, sent for both date slots of rrcr12a1 at 115.
            AV69DtaNull = DateTime.MinValue;
            // One text stamp of the current date and time is taken before the loop, so every
            // pcr45t call in this run and the closing rrcr12a1 call receive the same AV43CROrc1Idx
            // value.
            AV43CROrc1Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
            java.util.Enumeration selElements = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
            while ( selElements.hasMoreElements() )
            {
               // The second pass visits every row again, not only the marked ones, because each
               // row is written back and refreshed whether or not it was sent.
               this.subwgx05w1__sf1 = (subwgx05w1__sf1)(selElements.nextElement());
               subfileToVariables62( ) ;
               if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
               {
                  // Sends the marked row's own A26CMFilCod and A3566CROrcDtaHo, not the panel's
                  // AV78FilCod, together with the shared index text.
                  args = new Object[] {(short)AV74Ec,(short)A26CMFilCod,(DateTime)A3566CROrcDtaHo,(string)AV43CROrc1Idx} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45t", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV74Ec = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A3566CROrcDtaHo = (DateTime)(args[2]) ;
                     AV43CROrc1Idx = (string)(args[3]) ;
                  }
               }
               variablesToSubfile62( ) ;
               subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)(this.subwgx05w1__sf1));
            }
            eventLevelContext();
            // Unlike the call in E25V1HE2, this one passes empty dates and the batch's index text
            // instead of a date range and an empty string.
            args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(string)AV46CROrc1Sts,(DateTime)AV69DtaNull,(DateTime)AV69DtaNull,(string)AV43CROrc1Idx,(string)AV111UsuNom} ;
            ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12a1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV74Ec = (short)(args[0]) ;
               AV78FilCod = (short)(args[1]) ;
               AV46CROrc1Sts = (string)(args[2]) ;
               AV69DtaNull = (DateTime)(args[3]) ;
               // Slots 3 and 4 both land in AV69DtaNull, so the value from slot 4 is what remains.
               AV69DtaNull = (DateTime)(args[4]) ;
               AV43CROrc1Idx = (string)(args[5]) ;
               AV111UsuNom = (string)(args[6]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV74Ec));
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV78FilCod));
            ((com.genexus.ui.GUIObject)dynavCrorc1sts).setValue( AV46CROrc1Sts);
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV111UsuNom);
         }
         else
         {
            // Shows the message through wcm08h1h; only the program-name slot is copied back, and
            // it is displayed in edtavPgmname.
            args = new Object[] {(string)"NENHUM ORÇAMENTO SELECIONADO !!!",(string)"",(string)"",(string)"",(string)"",(string)AV134Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV134Pgmname = (string)(args[5]) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV134Pgmname);
         }
      }

      /// <summary>
      /// Builds one promissory note for the order's client. It checks the client code, asks for an
      /// amount and a due date, reads the client from cursor 3, and hands everything to pcr08gja;
      /// if the code is too small or the client is not found, a message is shown.
      /// </summary>
      protected void E27V1HE2( )
      {
         eventLevelContext();
         // Client codes of 1, 0 or below are rejected; only codes of 2 and up go on.
         if ( ! ( A3785CROrc1CliC > 1 ) )
         {
            // The leading 99 and the four text lines go to wcm08h1, and only slot 7 is read back.
            args = new Object[] {(short)99,(string)"CÓDIGO DO CLIENTE DO ORÇAMENTO",(string)"ESTÁ MENOR OU IGUAL A 1",(string)"É NECESSÁRIO INFORMAR O CLIENTE",(string)"CORRETAMENTE NO ORÇAMENTO !!!",(string)"",(string)"",(string)AV134Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV134Pgmname = (string)(args[7]) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV134Pgmname);
         }
         else
         {
            // The order's A3926CROrc1VlrF is the default amount; the value wcm08i returns in slot
            // 1 replaces it.
            AV52CROrc1VlrFin = A3926CROrc1VlrF;
            args = new Object[] {(string)"INFORMAR VALOR DA NOTA PROMISSÓRIA",(decimal)AV52CROrc1VlrFin} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08i", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV52CROrc1VlrFin = (decimal)(args[1]) ;
            }
            // AV73DtaVco is sent in and read back from slot 0, so a date chosen on an earlier run
            // of this handler is offered again.
            args = new Object[] {(DateTime)AV73DtaVco,(string)">= HOJE",(string)"DATA VENCIMENTO DA PROMISSÓRIA",(string)AV134Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV73DtaVco = (DateTime)(args[0]) ;
               AV134Pgmname = (string)(args[3]) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV134Pgmname);
            // An empty due date returned from wcm08s1 falls back to today.
            if ( DateTime.MinValue == AV73DtaVco )
            {
               AV73DtaVco = Gx_date;
            }
            // Stays 0 unless cursor 3 yields a row, and the check at 228 reads it to decide
            // whether to show the not-found message.
            AV147GXLvl563 = 0;
            // Opens cursor 3 keyed by company and client code; status 101 from getStatus marks the
            // end of data, so the loop body runs only when a row was found.
            pr_default.execute(3, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
            while ( pr_default.getStatus(3) != 101 )
            {
               // Index 0 of each W01HE6_ buffer holds the fields of the row just fetched.
               A502CRCliDes = W01HE6_A502CRCliDes[0];
               A3121CRCliRG = W01HE6_A3121CRCliRG[0];
               A511CRCliCod = W01HE6_A511CRCliCod[0];
               // The CPF/CGC text is filled by evlavo46f1 through GXt_char2 and copied into
               // A3238CRCliCPFCG only after the grid update.
               GXt_char2 = A3238CRCliCPFCG;
               args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(string)GXt_char2} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46f1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A511CRCliCod = (long)(args[1]) ;
                  GXt_char2 = (string)(args[2]) ;
               }
               // The grid's current element is edited only when the grid is not loading; the
               // repaint is only flagged here and carried out in the next block.
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwgx05w1__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // Repaints at most once and clears the flag, so a later handler does not repaint
               // again for this change.
               if ( subSf1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
               A3238CRCliCPFCG = GXt_char2;
               AV147GXLvl563 = 1;
               // The zeros in slots 3, 4 and 6 and the 2 in slot 10 are fixed inputs whose
               // returned values are ignored; the client name, CPF/CGC and RG come from the row
               // just read.
               args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(DateTime)AV73DtaVco,(int)0,(long)0,(decimal)AV52CROrc1VlrFin,(short)0,(string)A502CRCliDes,(string)A3238CRCliCPFCG,(string)A3121CRCliRG,(short)2,(string)AV111UsuNom} ;
               ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gja", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  AV74Ec = (short)(args[0]) ;
                  AV78FilCod = (short)(args[1]) ;
                  AV73DtaVco = (DateTime)(args[2]) ;
                  AV52CROrc1VlrFin = (decimal)(args[5]) ;
                  A502CRCliDes = (string)(args[7]) ;
                  A3238CRCliCPFCG = (string)(args[8]) ;
                  A3121CRCliRG = (string)(args[9]) ;
                  AV111UsuNom = (string)(args[11]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV74Ec));
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV78FilCod));
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV111UsuNom);
               // Only the first matching client row is used.
               break;
            }
            // Closes the cursor whether the loop ended through the break or through end of data.
            pr_default.close(3);
            if ( AV147GXLvl563 == 0 )
            {
               args = new Object[] {(short)99,(string)"CÓDIGO DO CLIENTE INFORMADO",(string)"NÃO FOI LOCALIZADO",(string)"NO CADASTRO DE CLIENTES !!!",(string)"",(string)"",(string)"",(string)AV134Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV134Pgmname = (string)(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV134Pgmname);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// E28V1HE2, E29V1HE2 and E30V1HE2 differ only in the text in slot 6 ("WGX05W2-R1", "-R2" or
      /// "-R3") sent to pcr45f; each one writes the returned branch code and timestamp into the
      /// current grid row.
      /// </summary>
      protected void E28V1HE2( )
      {
         eventLevelContext();
         // The current record's A26CMFilCod and A3566CROrcDtaHo are sent along with the
         // panel-level AV78FilCod, and both can be changed by pcr45f.
         args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(short)A26CMFilCod,(DateTime)A3566CROrcDtaHo,(string)AV46CROrc1Sts,(string)"",(string)"WGX05W2-R1",(string)"SCR",(string)AV111UsuNom} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45f", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV78FilCod = (short)(args[1]) ;
            A26CMFilCod = (short)(args[2]) ;
            A3566CROrcDtaHo = (DateTime)(args[3]) ;
            AV46CROrc1Sts = (string)(args[4]) ;
            AV111UsuNom = (string)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV74Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV78FilCod));
         // Each returned field is set through its own guarded block; both blocks refresh the
         // selected line and raise the repaint flag, and one repaint follows at 272.
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwgx05w1__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwgx05w1__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         ((com.genexus.ui.GUIObject)dynavCrorc1sts).setValue( AV46CROrc1Sts);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV111UsuNom);
         // Even when both blocks above set the flag, the grid is repainted once.
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      protected void E29V1HE2( )
      {
         eventLevelContext();
         args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(short)A26CMFilCod,(DateTime)A3566CROrcDtaHo,(string)AV46CROrc1Sts,(string)"",(string)"WGX05W2-R2",(string)"SCR",(string)AV111UsuNom} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45f", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV78FilCod = (short)(args[1]) ;
            A26CMFilCod = (short)(args[2]) ;
            A3566CROrcDtaHo = (DateTime)(args[3]) ;
            AV46CROrc1Sts = (string)(args[4]) ;
            AV111UsuNom = (string)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV74Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV78FilCod));
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwgx05w1__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwgx05w1__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         ((com.genexus.ui.GUIObject)dynavCrorc1sts).setValue( AV46CROrc1Sts);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV111UsuNom);
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      protected void E30V1HE2( )
      {
         eventLevelContext();
         args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(short)A26CMFilCod,(DateTime)A3566CROrcDtaHo,(string)AV46CROrc1Sts,(string)"",(string)"WGX05W2-R3",(string)"SCR",(string)AV111UsuNom} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45f", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV78FilCod = (short)(args[1]) ;
            A26CMFilCod = (short)(args[2]) ;
            A3566CROrcDtaHo = (DateTime)(args[3]) ;
            AV46CROrc1Sts = (string)(args[4]) ;
            AV111UsuNom = (string)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV74Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV78FilCod));
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwgx05w1__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwgx05w1__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         ((com.genexus.ui.GUIObject)dynavCrorc1sts).setValue( AV46CROrc1Sts);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV111UsuNom);
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the rrcr12a2 report with the company, branch, status filter and user, then shows
      /// whatever values it returns.
      /// </summary>
      protected void E31V1HE2( )
      {
         eventLevelContext();
         args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(string)AV46CROrc1Sts,(string)AV111UsuNom} ;
         ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12a2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV78FilCod = (short)(args[1]) ;
            AV46CROrc1Sts = (string)(args[2]) ;
            AV111UsuNom = (string)(args[3]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV74Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV78FilCod));
         ((com.genexus.ui.GUIObject)dynavCrorc1sts).setValue( AV46CROrc1Sts);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV111UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Lets the user pick an author code with wcp02e1, looks up its description with pcp09a, asks
      /// for a period with wcm08s, and runs rrcr12n only when that period is confirmed.
      /// </summary>
      protected void E32V1HE2( )
      {
         eventLevelContext();
         // Cleared first, so the test at 393 sees a nonzero code only when wcp02e1 returns one.
         AV36CROrc1AutCod = 0L;
         args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(string)AV20CMEmpNomFa,(long)AV36CROrc1AutCod,(string)"",(string)"A",(string)AV111UsuNom} ;
         ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02e1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV78FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (string)(args[2]) ;
            AV36CROrc1AutCod = (long)(args[3]) ;
            AV111UsuNom = (string)(args[6]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV74Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV78FilCod));
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV20CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV111UsuNom);
         // When no code comes back, pcp09a is skipped and AV37CROrc1AutDes keeps whatever it held
         // before, which is then passed on to rrcr12n.
         if ( AV36CROrc1AutCod != 0 )
         {
            args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(string)"A",(long)AV36CROrc1AutCod,(string)AV37CROrc1AutDes} ;
            ClassLoader.Execute("fldcp","GeneXus.Programs.pcp09a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV74Ec = (short)(args[0]) ;
               AV78FilCod = (short)(args[1]) ;
               AV36CROrc1AutCod = (long)(args[3]) ;
               AV37CROrc1AutDes = (string)(args[4]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV74Ec));
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV78FilCod));
         }
         // Same first-of-the-month calculation as in E25V1HE2; the period runs from day 1 to
         // today.
         AV68DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -((int)(DateTimeUtil.Day( Gx_date)))), 1);
         AV67DtaFin = Gx_date;
         // The 0 in slot 2 and the "" in slot 6 are fixed inputs; AV70DtaOK is sent in and read
         // back from slot 7.
         args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(long)0,(string)AV20CMEmpNomFa,(DateTime)AV68DtaIni,(DateTime)AV67DtaFin,(string)"",(string)AV70DtaOK,(string)AV111UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV78FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (string)(args[3]) ;
            AV68DtaIni = (DateTime)(args[4]) ;
            AV67DtaFin = (DateTime)(args[5]) ;
            AV70DtaOK = (string)(args[7]) ;
            AV111UsuNom = (string)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV74Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV78FilCod));
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV20CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV111UsuNom);
         // Only an exact "S" in AV70DtaOK starts the report; any other value, including the one
         // left from a previous run when args does not come back, skips it.
         if ( StringUtil.StrCmp(AV70DtaOK, "S") == 0 )
         {
            args = new Object[] {(short)AV74Ec,(short)AV78FilCod,(long)AV36CROrc1AutCod,(string)AV37CROrc1AutDes,(DateTime)AV68DtaIni,(DateTime)AV67DtaFin,(string)AV111UsuNom} ;
            ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12n", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV74Ec = (short)(args[0]) ;
               AV78FilCod = (short)(args[1]) ;
               AV36CROrc1AutCod = (long)(args[2]) ;
               AV37CROrc1AutDes = (string)(args[3]) ;
               AV68DtaIni = (DateTime)(args[4]) ;
               AV67DtaFin = (DateTime)(args[5]) ;
               AV111UsuNom = (string)(args[6]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV74Ec));
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV78FilCod));
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV111UsuNom);
         }
         eventLevelResetContext();
      }
   }
}
