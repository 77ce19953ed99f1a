/*
 * Holds the grid's per-row load routine, its refresh routine and the button and checkbox events of
 * a work panel. The refresh routine (E12V9B2) zeroes the running totals, and the load routine
 * (E11V9B2) then filters each row by flags, search text and branch access, adds to those totals
 * and calls subSf1.loadCommand for rows it accepts. Several click handlers set the AV145/AV146
 * flag bounds and call subSf1.refresh. Other programs are run through ClassLoader.Execute with an
 * object array, and their results are copied back only when the array has the expected length.
 * Subroutines signal an early exit through returnInSub, after which cleanup runs if canCleanup
 * allows it.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wcr01c4 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Load routine for one row. AV178Seleciona1 and AV63Sel are cleared first, so every row
      /// starts unselected.
      /// </summary>
      private void E11V9B2( )
      {
         /* Load Routine */
         AV178Seleciona1 = "";
         AV63Sel = "";
         // When grid column 7 is visible, the row's key fields are copied into the _Aux variables
         // before S112 runs.
         if ( subSf1.getColumn(7).getGXVisible() == 1 )
         {
            AV168CMEmpCod_Aux = A25CMEmpCod;
            AV169CMFilCod_Aux = A26CMFilCod;
            AV170CRMovDta_Aux = A2802CRMovDta;
            AV171CRMovSeq_Aux = A2803CRMovSeq;
            S112 ();
            // If S112 set returnInSub, this row is not processed further: cleanup runs if allowed,
            // and the method returns before any totals or loadCommand.
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup( ) ;
               }
               return;
            }
         }
         // When AV96CMFilCli is 15, a shorter path is taken that adds no totals. A row is loaded
         // when its situation equals AV105CRMov2Sit, or when AV105CRMov2Sit is 0, which disables
         // that filter.
         if ( AV96CMFilCli == 15 )
         {
            if ( ( AV105CRMov2Sit == A2746CRMov2Sit ) || ( AV105CRMov2Sit == 0 ) )
            {
               AV86CRMov2Obs = StringUtil.Trim( A2745CRMov2Obs) + " " + StringUtil.Trim( A2749CRMov2Obs1) + " " + StringUtil.Trim( A2750CRMov2Obs2);
               AV148CRMov2NroNf = A2742CRMov2NroC;
               subSf1.loadCommand();
            }
         }
         else
         {
            // A row is skipped only when all five parts hold. Example: AV71MosTotGer "N", flag
            // "F", VlrA 0, VlrO 10 gives true for every part, so the row is skipped. With flag "A"
            // and AV71MosTotGer "N", the second part is false, so the row is processed.
            if ( ! ( ( StringUtil.StrCmp(AV71MosTotGer, "S") != 0 ) && ( ( StringUtil.StrCmp(A2748CRMov2Flag, "A") != 0 ) || ( StringUtil.StrCmp(AV71MosTotGer, "N") != 0 ) ) && ( A2755CRMov2VlrA == Convert.ToDecimal( 0 )) && ( A2734CRMov2VlrO >= Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 ) || ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 ) || ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) ) ) )
            {
               // Rows with a non-blank CRMov2NFiE reach the totals and the load only when
               // AV71MosTotGer is "S".
               if ( (StringUtil.StrCmp(StringUtil.RTrim( A2987CRMov2NFiE), "")==0) || ( StringUtil.StrCmp(AV71MosTotGer, "S") == 0 ) )
               {
                  // A negative original value only opens the message program wcm08h1. The row
                  // still goes on to the steps below, and only args[7] is copied back.
                  if ( A2734CRMov2VlrO < Convert.ToDecimal( 0 ) )
                  {
                     args = new Object[] {(short)(99), "", "", "VALOR ESTÁ MENOR QUE ZERO !!!", "", "", "", AV247Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV247Pgmname = (string)(args[7]) ;
                     }
                  }
                  // AV21TotalAber is added to before the search and branch checks below, so it
                  // also counts rows that are not loaded.
                  if ( ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") != 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 ) && ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) ) )
                  {
                     AV21TotalAber = (decimal)(AV21TotalAber+A2755CRMov2VlrA);
                  }
                  // With AV128MosSomJun "N", every row passes. With "S", only rows whose ComV is
                  // "R" or "1" pass. Any other value lets no row through.
                  if ( ( StringUtil.StrCmp(AV128MosSomJun, "N") == 0 ) || ( ( StringUtil.StrCmp(AV128MosSomJun, "S") == 0 ) && ( ( StringUtil.StrCmp(A2794CRMov2ComV, "R") == 0 ) || ( StringUtil.StrCmp(A2794CRMov2ComV, "1") == 0 ) ) ) )
                  {
                     AV46TotGer = (decimal)(AV46TotGer+A2776CRMov2VlrV);
                     AV86CRMov2Obs = StringUtil.Trim( A2745CRMov2Obs) + " " + StringUtil.Trim( A2749CRMov2Obs1) + " " + StringUtil.Trim( A2750CRMov2Obs2);
                     // The program pcr05c runs only when AV137Calcular_Juros is "S", column 11 is
                     // visible and the flag is "A". Of its results, args[4], args[7] and args[8]
                     // are not copied back.
                     if ( ( StringUtil.StrCmp(AV137Calcular_Juros, "S") == 0 ) && ( subSf1.getColumn(11).getGXVisible() == 1 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 ) )
                     {
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, (short)(99), Gx_date, AV138Juros, new decimal(0), 0, AV20UsuNom} ;
                        ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 10 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A2802CRMovDta = (DateTime)(args[2]) ;
                           A2803CRMovSeq = (int)(args[3]) ;
                           Gx_date = (DateTime)(args[5]) ;
                           AV138Juros = (decimal)(args[6]) ;
                           AV20UsuNom = (string)(args[9]) ;
                        }
                     }
                     // AV78OK starts at "N" and becomes "S" when a note field matches the search
                     // text. An empty search text accepts every row.
                     AV78OK = "N";
                     if ( StringUtil.StrCmp(AV147Pesquisar, "") != 0 )
                     {
                        // The search text is padded with "%" up to the note length (40 here, 35 for
                        // the other two), and each note field is matched against that pattern. The
                        // note fields are tried in order, and the first match accepts the row.
                        if ( StringUtil.Like( A2745CRMov2Obs, StringUtil.PadR( StringUtil.RTrim( AV147Pesquisar), 40, "%"), ' ') )
                        {
                           AV78OK = "S";
                        }
                        else if ( StringUtil.Like( A2749CRMov2Obs1, StringUtil.PadR( StringUtil.RTrim( AV147Pesquisar), 35, "%"), ' ') )
                        {
                           AV78OK = "S";
                        }
                        else if ( StringUtil.Like( A2750CRMov2Obs2, StringUtil.PadR( StringUtil.RTrim( AV147Pesquisar), 35, "%"), ' ') )
                        {
                           AV78OK = "S";
                        }
                     }
                     else
                     {
                        AV78OK = "S";
                     }
                     if ( StringUtil.StrCmp(AV78OK, "S") == 0 )
                     {
                        // When AV152VerFilUsu is "S", AV151AcessoFil is indexed by branch code
                        // minus one, so branch 1 reads element 0. A value other than "S" rejects
                        // the row.
                        if ( StringUtil.StrCmp(AV152VerFilUsu, "S") == 0 )
                        {
                           if ( StringUtil.StrCmp(AV151AcessoFil[A26CMFilCod-1], "S") != 0 )
                           {
                              AV78OK = "N";
                           }
                        }
                     }
                     if ( StringUtil.StrCmp(AV78OK, "S") == 0 )
                     {
                        // An accepted row gets its note number and a cleared selection before
                        // loadCommand is called.
                        AV148CRMov2NroNf = A2742CRMov2NroC;
                        AV63Sel = "";
                        subSf1.loadCommand();
                     }
                  }
               }
               // Because && binds tighter than ||, this reads as (flag "A" and VlrA <= 0.05 and
               // VlrO > 10) or VlrA < 0. Example: flag "F" with VlrA -1 still runs pcr11c. This
               // check runs whether or not the row was loaded above.
               if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 ) && ( A2755CRMov2VlrA <= .05m ) && ( A2734CRMov2VlrO > Convert.ToDecimal( 10 )) || ( A2755CRMov2VlrA < Convert.ToDecimal( 0 ) ) )
               {
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, AV17CliCod, A2802CRMovDta, A2803CRMovSeq} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV17CliCod = (long)(args[2]) ;
                     A2802CRMovDta = (DateTime)(args[3]) ;
                     A2803CRMovSeq = (int)(args[4]) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Closes cursor 0 of pr_default.
      /// </summary>
      protected void closeCursors02( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Runs S122 inside the event context, the same subroutine the Enter routine uses.
      /// </summary>
      protected void E16V9B2( )
      {
         eventLevelContext();
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      /// <summary>
      /// Refresh routine. The totals and counters are set to zero and shown in their fields, so the
      /// sums built by the load routine start from zero on every refresh. AV232TotalAberAux,
      /// AV75RenDiv and AV87CRMov2TotCusPro are reset without being displayed.
      /// </summary>
      protected void E12V9B2( )
      {
         /* Refresh Routine */
         AV21TotalAber = 0;
         edtavTotalaber.setValue( AV21TotalAber );
         AV232TotalAberAux = 0;
         AV46TotGer = 0;
         edtavTotger.setValue( AV46TotGer );
         AV75RenDiv = "N";
         AV87CRMov2TotCusPro = 0;
         AV158CRMov2VlrOrg = 0;
         edtavCrmov2vlrorg.setValue( AV158CRMov2VlrOrg );
         AV241QtdVda = 0;
         edtavQtdvda.setValue( AV241QtdVda );
      }

      /// <summary>
      /// Shows both total fields, sets the flag bounds to " " and "Z", and refreshes the grid.
      /// E20V9B2 and E21V9B2 set the same bounds.
      /// </summary>
      protected void E17V9B2( )
      {
         /* Crmov2nronf_Click Routine */
         eventLevelContext();
         edtavTotalaber.setVisible( 1);
         edtavTotger.setVisible( 1);
         AV145CRMov2Flag_INI = " ";
         AV146CRMov2Flag_FIN = "Z";
         subSf1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Copies the current row into the form: its three trimmed notes joined by single spaces,
      /// ComV and note number. The row's key is copied into AV183/AV182/AV73/AV80 before S132 runs.
      /// </summary>
      protected void E18V9B2( )
      {
         /* 'DoBtn1' Routine */
         eventLevelContext();
         AV86CRMov2Obs = StringUtil.Trim( A2745CRMov2Obs) + " " + StringUtil.Trim( A2749CRMov2Obs1) + " " + StringUtil.Trim( A2750CRMov2Obs2);
         edtavCrmov2obs.setValue( AV86CRMov2Obs );
         AV127CRMov2ComVda = A2794CRMov2ComV;
         AV148CRMov2NroNf = A2742CRMov2NroC;
         edtavCrmov2nronf.setValue( AV148CRMov2NroNf );
         AV183CMEmpCod = A25CMEmpCod;
         AV182CMFilCod = A26CMFilCod;
         AV73CRMovDta = A2802CRMovDta;
         AV80CRMovSeqAux = A2803CRMovSeq;
         S132 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         // AV184CMAge is read after S132 returns. Button 20 is disabled only for "N" and enabled
         // for any other value.
         if ( StringUtil.StrCmp(AV184CMAge, "N") == 0 )
         {
            bttBtn20.setGXEnabled( 0);
         }
         else
         {
            bttBtn20.setGXEnabled( 1);
         }
      }

      /// <summary>
      /// Only refreshes the grid. The search text AV147Pesquisar is applied by the load routine.
      /// </summary>
      protected void E19V9B2( )
      {
         /* 'DoBtnPesquisar' Routine */
         eventLevelContext();
         subSf1.refresh();
         eventLevelResetContext();
      }

      protected void E20V9B2( )
      {
         /* Mostotger_Click Routine */
         eventLevelContext();
         // AV71MosTotGer follows AV128MosSomJun: "S" stays "S", and any other value becomes "N".
         if ( StringUtil.StrCmp(AV128MosSomJun, "S") == 0 )
         {
            AV71MosTotGer = "S";
            chkavMostotger.setValue( AV71MosTotGer );
         }
         else
         {
            AV71MosTotGer = "N";
            chkavMostotger.setValue( AV71MosTotGer );
         }
         AV145CRMov2Flag_INI = " ";
         AV146CRMov2Flag_FIN = "Z";
         subSf1.refresh();
         eventLevelResetContext();
      }

      protected void E21V9B2( )
      {
         /* Mostotger_Isvalid Routine */
         eventLevelContext();
         AV145CRMov2Flag_INI = " ";
         AV146CRMov2Flag_FIN = "Z";
         subSf1.refresh();
         eventLevelResetContext();
      }

      protected void E22V9B2( )
      {
         /* Mostsomjun_Click Routine */
         eventLevelContext();
         subSf1.refresh();
         eventLevelResetContext();
      }

      protected void E23V9B2( )
      {
         /* 'DoBtnRefresh' Routine */
         eventLevelContext();
         // wcr01b4 gets its arguments by ref, and the six values it may change are shown again in
         // their fields.
         new wcr01b4(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV45CMEmpNomFa, ref  AV17CliCod, ref  AV18CliDes, ref  AV20UsuNom) ;
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV45CMEmpNomFa );
         edtavClicod.setValue( AV17CliCod );
         edtavClides.setValue( AV18CliDes );
         edtavUsunom.setValue( AV20UsuNom );
         eventLevelResetContext();
      }

      protected void E24V9B2( )
      {
         /* Bttbttotais_Click Routine */
         eventLevelContext();
         // The totals and label are shown only while the totals button is visible.
         if ( bttBttotais.getGXVisible() == 1 )
         {
            edtavTotger.setVisible( 1);
            edtavTotalaber.setVisible( 1);
            lblC01.setGXVisible( 1);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Counts the rows already marked with AV63Sel "S" and sums their original values, without
      /// changing any row's selection. Example: two marked rows with VlrO 10 and 5 give QtdVda 2
      /// and CRMov2VlrOrg 15.
      /// </summary>
      protected void E25V9B2( )
      {
         /* 'DoMarcarTodos' Routine */
         eventLevelContext();
         AV241QtdVda = 0;
         edtavQtdvda.setValue( AV241QtdVda );
         AV158CRMov2VlrOrg = 0;
         edtavCrmov2vlrorg.setValue( AV158CRMov2VlrOrg );
         java.util.Enumeration rows = subSf1.elements();
         while ( rows.hasMoreElements() )
         {
            // Each row is first loaded into the variables. After reading, variablesToSubfile02
            // writes them back and refreshLineValueFEL redraws the line.
            this.subwcr01c4__sf1 = (subwcr01c4__sf1)(rows.nextElement());
            subfileToVariables02( ) ;
            if ( StringUtil.StrCmp(AV63Sel, "S") == 0 )
            {
               AV241QtdVda = (long)(AV241QtdVda+1);
               edtavQtdvda.setValue( AV241QtdVda );
               AV158CRMov2VlrOrg = (decimal)(AV158CRMov2VlrOrg+A2734CRMov2VlrO);
               edtavCrmov2vlrorg.setValue( AV158CRMov2VlrOrg );
            }
            variablesToSubfile02( ) ;
            subSf1.refreshLineValueFEL(this.subwcr01c4__sf1);
         }
         eventLevelContext();
      }

      protected void E26V9B2( )
      {
         /* 'DoInsertCmMov' Routine */
         eventLevelContext();
         // The arguments "", "" and 0L in places 6 to 8 are not copied back after wcm08k8 returns.
         args = new Object[] {AV15Ec, AV16FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV17CliCod, "", "", 0L, AV20UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k8", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 10 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            A26CMFilCod = (short)(args[2]) ;
            A2802CRMovDta = (DateTime)(args[3]) ;
            A2803CRMovSeq = (int)(args[4]) ;
            AV17CliCod = (long)(args[5]) ;
            AV20UsuNom = (string)(args[9]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         // While the grid is not loading, the current row gets the returned branch, date and
         // sequence, one field at a time. subSf1_mustRepaint collects these updates so the grid is
         // repainted once at the end and the flag is cleared.
         if ( ! subSf1.isLoading() )
         {
            ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavClicod.setValue( AV17CliCod );
         edtavUsunom.setValue( AV20UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      protected void E27V9B2( )
      {
         /* 'DoInsertLancDebCred' Routine */
         eventLevelContext();
         // Copies the row's key into the variables S132 reads. An early exit from S132 skips the
         // call to wca01a.
         AV183CMEmpCod = A25CMEmpCod;
         AV182CMFilCod = A26CMFilCod;
         AV73CRMovDta = A2802CRMovDta;
         AV80CRMovSeqAux = A2803CRMovSeq;
         S132 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         // wca01a is passed the literal "T". The values in args[3] and the row date it returns are
         // written back into their variables.
         args = new Object[] {AV15Ec, AV16FilCod, AV45CMEmpNomFa, "T", AV182CMFilCod, AV180CMAgeDta, AV73CRMovDta, AV80CRMovSeqAux, AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldout1", "GeneXus.Programs.wca01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 10 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV45CMEmpNomFa = (string)(args[2]) ;
            AV182CMFilCod = (short)(args[4]) ;
            AV180CMAgeDta = (DateTime)(args[5]) ;
            AV73CRMovDta = (DateTime)(args[6]) ;
            AV80CRMovSeqAux = (int)(args[7]) ;
            AV19V1 = (short)(args[8]) ;
            AV20UsuNom = (string)(args[9]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV45CMEmpNomFa );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV20UsuNom );
         eventLevelResetContext();
      }

      protected void E28V9B2( )
      {
         /* Usadata_Isvalid Routine */
         eventLevelContext();
         // Enables both date-range fields, sets AV99UsaData to "S", sets the end date to Gx_date
         // and puts the focus on the start date.
         edtavCrmovdtafin.setEnabled( 1);
         edtavCrmovdtaini.setEnabled( 1);
         AV99UsaData = "S";
         AV98CRMovDtaFin = Gx_date;
         edtavCrmovdtafin.setValue( AV98CRMovDtaFin );
         setFocus( edtavCrmovdtaini);
         eventLevelResetContext();
      }

      protected void E29V9B2( )
      {
         /* 'DoAtualiza' Routine */
         eventLevelContext();
         // Only makes both total fields visible.
         edtavTotalaber.setVisible( 1);
         edtavTotger.setVisible( 1);
         eventLevelResetContext();
      }

      /// <summary>
      /// Enter is handled by E30V9B2. E30V9B2 handles returnInSub itself, and the flag is checked
      /// again here.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E30V9B2 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      protected void E30V9B2( )
      {
         /* Enter Routine */
         eventLevelContext();
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      /// <summary>
      /// Runs S142 inside the event context and cleans up if it asks to return.
      /// </summary>
      protected void E31V9B2( )
      {
         eventLevelContext();
         S142 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

   }

}
