/*
 * Event handlers for a work panel that drive other programs by name through ClassLoader.Execute.
 * Each call passes an Object[] of arguments and copies chosen positions back into the panel's
 * variables, but only when the array returns with the length it was built with. The returned
 * values are then pushed into the screen controls. Nearly every handler passes and updates the
 * same shared variables (AV74Ec, AV78FilCod, AV111UsuNom), so one program's changes reach the next
 * call. Handlers that act on the grid subSf1 load each row into variables, act on it and write it
 * back. They set subSf1_mustRepaint so the grid is repainted once after the row updates.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wgx05w6 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Passes seventeen values to wcr02e and copies back only positions 0–4, 8, 9, 15 and 16. The
      /// literal placeholders at the other positions are dropped. Of the values copied back,
      /// AV30CRCliCod, AV71DtaPriAbe and AV72DtaUltCom are not shown on screen here. The others are
      /// written to their edit controls, and then the whole grid is refreshed.
      /// </summary>
      protected void E23V1IL2( )
      {
         eventLevelContext();
         /* 'COMPLEMENTO CABEÇALHO' Routine */
         args = new Object[] {AV74Ec,AV78FilCod,AV20CMEmpNomFa,AV30CRCliCod,AV10C2370,"",(Decimal)(0),"",AV71DtaPriAbe,AV72DtaUltCom,"","",(short)(0),"","",AV116V1,AV111UsuNom};
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When the array comes back null or with another length, nothing is copied back and every
         // variable keeps the value it had before the call.
         if ( args != null && ( args.Length == 17 ) )
         {
            AV74Ec = (short)args[0];
            AV78FilCod = (short)args[1];
            AV20CMEmpNomFa = (string)args[2];
            AV30CRCliCod = (long)args[3];
            AV10C2370 = (string)args[4];
            AV71DtaPriAbe = (DateTime)args[8];
            AV72DtaUltCom = (DateTime)args[9];
            AV116V1 = (short)args[15];
            AV111UsuNom = (string)args[16];
         }
         // The short codes are widened to long because the numeric edit controls take a long.
         edtavEc.setValue( (long)(AV74Ec));
         edtavFilcod.setValue( (long)(AV78FilCod));
         edtavCmempnomfa.setValue( AV20CMEmpNomFa);
         edtavC2370.setValue( AV10C2370);
         edtavV1.setValue( (long)(AV116V1));
         edtavUsunom.setValue( AV111UsuNom);
         subSf1.refresh();
         eventLevelResetContext();
      }

      protected void E24V1IL2( )
      {
         eventLevelContext();
         /* 'LIMPA DATAS' Routine */
         AV68DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
         AV66DtaFim = Gx_date;
         // wcm08k2 gets the default range from the 1st of the month to today, and what it returns
         // in positions 2 and 3 becomes the range used in the next call.
         args = new Object[] {AV74Ec,AV78FilCod,AV68DtaIni,AV66DtaFim,(short)(1),AV111UsuNom};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && ( args.Length == 6 ) )
         {
            AV74Ec = (short)args[0];
            AV78FilCod = (short)args[1];
            AV68DtaIni = (DateTime)args[2];
            AV66DtaFim = (DateTime)args[3];
            AV111UsuNom = (string)args[5];
         }
         edtavEc.setValue( (long)(AV74Ec));
         edtavFilcod.setValue( (long)(AV78FilCod));
         edtavUsunom.setValue( AV111UsuNom);
         // The dates here are whatever wcm08k2 left in AV68DtaIni and AV66DtaFim. The empty string
         // in position 5 takes the place where another handler passes the batch key AV43CROrc1Idx.
         args = new Object[] {AV74Ec,AV78FilCod,AV46CROrc1Sts,AV68DtaIni,AV66DtaFim,"",AV111UsuNom};
         ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr12a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && ( args.Length == 7 ) )
         {
            AV74Ec = (short)args[0];
            AV78FilCod = (short)args[1];
            AV46CROrc1Sts = (string)args[2];
            AV68DtaIni = (DateTime)args[3];
            AV66DtaFim = (DateTime)args[4];
            AV111UsuNom = (string)args[6];
         }
         edtavEc.setValue( (long)(AV74Ec));
         edtavFilcod.setValue( (long)(AV78FilCod));
         // The status returned by rrcr12a1 is shown in the dynamic combo, so a status changed by
         // the called program shows up on the panel.
         dynavCrorc1sts.setValue( AV46CROrc1Sts);
         edtavUsunom.setValue( AV111UsuNom);
         eventLevelResetContext();
      }

      protected void E25V1IL2( )
      {
         eventLevelContext();
         /* 'EXECUTA PESQUISA' Routine */
         AV92OK = "N";
         // First pass: only looks for a selected row. The loop stops at the first match, so rows
         // after it are not loaded or written back in this pass.
         java.util.Enumeration subWGX05W6__Sf1Elements = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
         while ( subWGX05W6__Sf1Elements.hasMoreElements() )
         {
            this.subwgx05w6__sf1 = (subwgx05w6__sf1)subWGX05W6__Sf1Elements.nextElement();
            subfileToVariables55( ) ;
            if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
            {
               AV92OK = "S";
               break;
            }
            else
            {
               // Rows that are not selected are written back from the variables and redrawn, so
               // the loaded values return to the grid unchanged.
               variablesToSubfile55( ) ;
               subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwgx05w6__sf1);
            }
         }
         eventLevelContext();
         if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
         {
            // DateTime.MinValue is passed to rrcr12a1 as both the start and the end date. In this
            // branch the call gets the batch key AV43CROrc1Idx in place of a date range.
            AV69DtaNull = DateTime.MinValue;
            // The current date and time, formatted as a string, is computed once before the second
            // loop. Every selected row therefore sends the same value to pcr45t, and that value
            // then reaches rrcr12a1 as the key tying the batch together.
            AV43CROrc1Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
            // Second pass: takes a new enumeration over all rows, because the first loop may have
            // stopped partway through.
            subWGX05W6__Sf1Elements = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
            while ( subWGX05W6__Sf1Elements.hasMoreElements() )
            {
               this.subwgx05w6__sf1 = (subwgx05w6__sf1)subWGX05W6__Sf1Elements.nextElement();
               subfileToVariables55( ) ;
               if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
               {
                  // Passes the row's own branch code A26CMFilCod and date-time A3566CROrcDtaHo,
                  // loaded by subfileToVariables55. Any changes pcr45t returns are written back
                  // into that row just below.
                  args = new Object[] {AV74Ec,A26CMFilCod,A3566CROrcDtaHo,AV43CROrc1Idx};
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45t", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && ( args.Length == 4 ) )
                  {
                     AV74Ec = (short)args[0];
                     A26CMFilCod = (short)args[1];
                     A3566CROrcDtaHo = (DateTime)args[2];
                     AV43CROrc1Idx = (string)args[3];
                  }
               }
               // Runs for every row, selected or not, so values changed by pcr45t reach the grid
               // line before it is redrawn.
               variablesToSubfile55( ) ;
               subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwgx05w6__sf1);
            }
            eventLevelContext();
            args = new Object[] {AV74Ec,AV78FilCod,AV46CROrc1Sts,AV69DtaNull,AV69DtaNull,AV43CROrc1Idx,AV111UsuNom};
            ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr12a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && ( args.Length == 7 ) )
            {
               AV74Ec = (short)args[0];
               AV78FilCod = (short)args[1];
               AV46CROrc1Sts = (string)args[2];
               AV69DtaNull = (DateTime)args[3];
               AV69DtaNull = (DateTime)args[4];
               AV43CROrc1Idx = (string)args[5];
               AV111UsuNom = (string)args[6];
            }
            edtavEc.setValue( (long)(AV74Ec));
            edtavFilcod.setValue( (long)(AV78FilCod));
            dynavCrorc1sts.setValue( AV46CROrc1Sts);
            edtavUsunom.setValue( AV111UsuNom);
         }
         else
         {
            // Reached when the first pass found no selected row. The message program returns only
            // the program name at position 5.
            args = new Object[] {(String)"NENHUM ORÇAMENTO SELECIONADO !!!", (String)"", (String)"", (String)"", (String)"", (String)AV164Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && ( args.Length == 6 ) )
            {
               AV164Pgmname = (string)args[5];
            }
            edtavPgmname.setValue( AV164Pgmname);
         }
      }

      protected void E26V1IL2( )
      {
         eventLevelContext();
         /* 'INCLUIR PROMISSÓRIAS' Routine */
         if ( ! ( A3785CROrc1CliC > 1 ) )
         {
            args = new Object[] {(short)(99), "CÓDIGO DO CLIENTE DO ORÇAMENTO", "ESTÁ MENOR OU IGUAL A 1", "É NECESSÁRIO INFORMAR O CLIENTE", "CORRETAMENTE NO ORÇAMENTO !!!", "", "", AV164Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && ( args.Length == 8 ) )
            {
               AV164Pgmname = (string)args[7];
            }
            edtavPgmname.setValue( AV164Pgmname);
         }
         else
         {
            // Pre-fills the amount prompt with A3926CROrc1VlrF. The user's answer comes back at
            // position 1 and replaces it.
            AV52CROrc1VlrFin = A3926CROrc1VlrF;
            args = new Object[] {"INFORMAR VALOR DA NOTA PROMISSÓRIA", AV52CROrc1VlrFin};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && ( args.Length == 2 ) )
            {
               AV52CROrc1VlrFin = (decimal)args[1];
            }
            // The due date in AV73DtaVco is passed as the starting value, together with a ">=
            // HOJE" rule string for the prompt, and the chosen date comes back at position 0.
            args = new Object[] {AV73DtaVco, ">= HOJE", "DATA VENCIMENTO DA PROMISSÓRIA", AV164Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && ( args.Length == 4 ) )
            {
               AV73DtaVco = (DateTime)args[0];
               AV164Pgmname = (string)args[3];
            }
            edtavPgmname.setValue( AV164Pgmname);
            // If the prompt returns the empty date DateTime.MinValue, the due date falls back to
            // today (Gx_date).
            if ( DateTime.MinValue == AV73DtaVco )
            {
               AV73DtaVco = Gx_date;
            }
            // Marks whether the cursor below found a client row. It stays 0 if the loop body never
            // runs, and that sends the user to the "not found" message.
            AV177GXLvl467 = 0;
            /* Using cursor W01IL5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
            // The loop runs while the cursor status is not 101. The unconditional break at the end
            // means at most the first row is used.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A502CRCliDes = W01IL5_A502CRCliDes[0];
               A3121CRCliRG = W01IL5_A3121CRCliRG[0];
               A511CRCliCod = W01IL5_A511CRCliCod[0];
               // GXt_char2 is a holding variable. It starts from the current A3238CRCliCPFCG,
               // evlavo46f1 may replace it, and it is copied into A3238CRCliCPFCG only after the
               // grid update below.
               GXt_char2 = A3238CRCliCPFCG;
               args = new Object[] {A25CMEmpCod,A511CRCliCod,GXt_char2};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46f1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)args[0];
                  A511CRCliCod = (long)args[1];
                  GXt_char2 = (string)args[2];
               }
               // While the grid is loading, the current element is left alone. Otherwise the
               // possibly changed company code is pushed into the current row, and the repaint
               // flag is set and handled just below.
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwgx05w6__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
               A3238CRCliCPFCG = GXt_char2;
               // Set before the pcr08gja call, so a client row that was found counts as found even
               // if the call returns an array of another length.
               AV177GXLvl467 = 1;
               // Twelve arguments go to pcr08gja: the due date, the amount, the client
               // description, the CPF/CGC value and the RG, with literal zeros and (short)2 at the
               // fixed positions. Positions 3, 4, 6 and 10 are not copied back.
               args = new Object[] {AV74Ec,AV78FilCod,AV73DtaVco,0,(long)(0),AV52CROrc1VlrFin,(short)(0),A502CRCliDes,A3238CRCliCPFCG,A3121CRCliRG,(short)(2),AV111UsuNom};
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gja", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && ( args.Length == 12 ) )
               {
                  AV74Ec = (short)args[0];
                  AV78FilCod = (short)args[1];
                  AV73DtaVco = (DateTime)args[2];
                  AV52CROrc1VlrFin = (decimal)args[5];
                  A502CRCliDes = (string)args[7];
                  A3238CRCliCPFCG = (string)args[8];
                  A3121CRCliRG = (string)args[9];
                  AV111UsuNom = (string)args[11];
               }
               edtavEc.setValue( (long)(AV74Ec));
               edtavFilcod.setValue( (long)(AV78FilCod));
               edtavUsunom.setValue( AV111UsuNom);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closes cursor 3 whether the loop broke after its first row or found nothing, so the
            // next call of this handler can open it again.
            pr_default.close(3);
            if ( AV177GXLvl467 == 0 )
            {
               // Shown when cursor 3 returned no row for the budget's company and client codes.
               args = new Object[] {(short)(99), "CÓDIGO DO CLIENTE INFORMADO", "NÃO FOI LOCALIZADO", "NO CADASTRO DE CLIENTES !!!", "", "", "", AV164Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && ( args.Length == 8 ) )
               {
                  AV164Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV164Pgmname);
            }
         }
         eventLevelResetContext();
      }

      protected void E27V1IL2( )
      {
         eventLevelContext();
         /* 'SELECIONAR PRODUTO' Routine */
         args = new Object[] {AV74Ec,AV78FilCod,A26CMFilCod,A3566CROrcDtaHo,AV46CROrc1Sts,"","WGX05W2-R1","SCR",AV111UsuNom};
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && ( args.Length == 9 ) )
         {
            AV74Ec = (short)args[0];
            AV78FilCod = (short)args[1];
            A26CMFilCod = (short)args[2];
            A3566CROrcDtaHo = (DateTime)args[3];
            AV46CROrc1Sts = (string)args[4];
            AV111UsuNom = (string)args[8];
         }
         edtavEc.setValue( (long)(AV74Ec));
         edtavFilcod.setValue( (long)(AV78FilCod));
         // The returned branch code and budget date-time are written into the grid's current
         // element only when the grid is not loading. Each write sets the repaint flag.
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
         dynavCrorc1sts.setValue( AV46CROrc1Sts);
         edtavUsunom.setValue( AV111UsuNom);
         // Both grid writes above share one repaint, which runs only if at least one of them set
         // the flag, and the flag is cleared afterwards.
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      protected void E28V1IL2( )
      {
         eventLevelContext();
         /* 'SELECIONAR SERVIÇO' Routine */
         args = new Object[] {AV74Ec,AV78FilCod,A26CMFilCod,A3566CROrcDtaHo,AV46CROrc1Sts,"","WGX05W2-R2","SCR",AV111UsuNom};
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && ( args.Length == 9 ) )
         {
            AV74Ec = (short)args[0];
            AV78FilCod = (short)args[1];
            A26CMFilCod = (short)args[2];
            A3566CROrcDtaHo = (DateTime)args[3];
            AV46CROrc1Sts = (string)args[4];
            AV111UsuNom = (string)args[8];
         }
         edtavEc.setValue( (long)(AV74Ec));
         edtavFilcod.setValue( (long)(AV78FilCod));
         // Same pattern as the product selection: the returned branch and date-time update the
         // current grid row only when the grid is not loading.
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
         dynavCrorc1sts.setValue( AV46CROrc1Sts);
         edtavUsunom.setValue( AV111UsuNom);
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      protected void E29V1IL2( )
      {
         eventLevelContext();
         // The "-R3" tag at position 6 is the only thing that sets this call apart from the other
         // two pcr45f handlers.
         args = new Object[] {AV74Ec,AV78FilCod,A26CMFilCod,A3566CROrcDtaHo,AV46CROrc1Sts,"","WGX05W2-R3","SCR",AV111UsuNom};
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && ( args.Length == 9 ) )
         {
            AV74Ec = (short)args[0];
            AV78FilCod = (short)args[1];
            A26CMFilCod = (short)args[2];
            A3566CROrcDtaHo = (DateTime)args[3];
            AV46CROrc1Sts = (string)args[4];
            AV111UsuNom = (string)args[8];
         }
         edtavEc.setValue( (long)(AV74Ec));
         edtavFilcod.setValue( (long)(AV78FilCod));
         // Same pattern again: the current grid row takes the returned branch and date-time only
         // when the grid is not loading, and the flag triggers a single repaint.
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
         dynavCrorc1sts.setValue( AV46CROrc1Sts);
         edtavUsunom.setValue( AV111UsuNom);
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      protected void E30V1IL2( )
      {
         eventLevelContext();
         /* 'FILTROS' Routine */
         args = new Object[] {AV74Ec,AV78FilCod,AV46CROrc1Sts,AV111UsuNom};
         ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr12a2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && ( args.Length == 4 ) )
         {
            AV74Ec = (short)args[0];
            AV78FilCod = (short)args[1];
            AV46CROrc1Sts = (string)args[2];
            AV111UsuNom = (string)args[3];
         }
         edtavEc.setValue( (long)(AV74Ec));
         edtavFilcod.setValue( (long)(AV78FilCod));
         dynavCrorc1sts.setValue( AV46CROrc1Sts);
         edtavUsunom.setValue( AV111UsuNom);
         eventLevelResetContext();
      }

      protected void E31V1IL2( )
      {
         eventLevelContext();
         /* 'AUTORIZADOR' Routine */
         AV36CROrc1AutCod = 0;
         args = new Object[] {AV74Ec,AV78FilCod,AV20CMEmpNomFa,AV36CROrc1AutCod,"","A",AV111UsuNom};
         ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02e1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && ( args.Length == 7 ) )
         {
            AV74Ec = (short)args[0];
            AV78FilCod = (short)args[1];
            AV20CMEmpNomFa = (string)args[2];
            AV36CROrc1AutCod = (long)args[3];
            AV111UsuNom = (string)args[6];
         }
         edtavEc.setValue( (long)(AV74Ec));
         edtavFilcod.setValue( (long)(AV78FilCod));
         edtavCmempnomfa.setValue( AV20CMEmpNomFa);
         edtavUsunom.setValue( AV111UsuNom);
         // The authorizer's description is looked up through pcp09a only when a non-zero code came
         // back. With 0, AV37CROrc1AutDes keeps whatever value it already had.
         if ( AV36CROrc1AutCod != 0 )
         {
            args = new Object[] {AV74Ec,AV78FilCod,"A",AV36CROrc1AutCod,AV37CROrc1AutDes};
            ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp09a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && ( args.Length == 5 ) )
            {
               AV74Ec = (short)args[0];
               AV78FilCod = (short)args[1];
               AV36CROrc1AutCod = (long)args[3];
               AV37CROrc1AutDes = (string)args[4];
            }
            edtavEc.setValue( (long)(AV74Ec));
            edtavFilcod.setValue( (long)(AV78FilCod));
         }
         // The range again defaults to the 1st of the current month through today before wcm08s
         // lets it be changed.
         AV68DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
         AV67DtaFin = Gx_date;
         // The literal (long)0 at position 2 and the empty string at position 6 are not copied
         // back. AV70DtaOK at position 7 carries the confirmation flag.
         args = new Object[] {AV74Ec,AV78FilCod,(long)(0),AV20CMEmpNomFa,AV68DtaIni,AV67DtaFin,"",AV70DtaOK,AV111UsuNom};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && ( args.Length == 9 ) )
         {
            AV74Ec = (short)args[0];
            AV78FilCod = (short)args[1];
            AV20CMEmpNomFa = (string)args[3];
            AV68DtaIni = (DateTime)args[4];
            AV67DtaFin = (DateTime)args[5];
            AV70DtaOK = (string)args[7];
            AV111UsuNom = (string)args[8];
         }
         edtavEc.setValue( (long)(AV74Ec));
         edtavFilcod.setValue( (long)(AV78FilCod));
         edtavCmempnomfa.setValue( AV20CMEmpNomFa);
         edtavUsunom.setValue( AV111UsuNom);
         // rrcr12n runs only when wcm08s sets AV70DtaOK to "S". Any other value, including no
         // reply, skips it, and the handler ends without running it.
         if ( StringUtil.StrCmp(AV70DtaOK, "S") == 0 )
         {
            // Receives the authorizer code and description along with the confirmed range. The
            // code may be 0 if no authorizer was chosen above.
            args = new Object[] {AV74Ec,AV78FilCod,AV36CROrc1AutCod,AV37CROrc1AutDes,AV68DtaIni,AV67DtaFin,AV111UsuNom};
            ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr12n", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && ( args.Length == 7 ) )
            {
               AV74Ec = (short)args[0];
               AV78FilCod = (short)args[1];
               AV36CROrc1AutCod = (long)args[2];
               AV37CROrc1AutDes = (string)args[3];
               AV68DtaIni = (DateTime)args[4];
               AV67DtaFin = (DateTime)args[5];
               AV111UsuNom = (string)args[6];
            }
            edtavEc.setValue( (long)(AV74Ec));
            edtavFilcod.setValue( (long)(AV78FilCod));
            edtavUsunom.setValue( AV111UsuNom);
         }
         eventLevelResetContext();
      }

   }

}
