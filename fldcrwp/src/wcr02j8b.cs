/*
 * Shows a modal window with per-installment sales figures that the caller passes in as four
 * parallel arrays, adding one grid row for each array slot whose installment count is above zero
 * and summing sales count, net value and gross value into footer fields. execute copies the
 * thirteen ref parameters into fields, runs the window and copies the fields back to the caller.
 * At start, E13V1F2 positions the window and loads company, branch and user context through two
 * dynamically loaded programs. The load routine E11V1F2 walks the arrays with the shared counter
 * AV21Cnt, which must be reset first, along with the totals, by the start routine or the refresh
 * routine E12V1F2. The actions button, the tiny A button and F13 open an action menu through
 * wmodelo4.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class wcr02j8b : com.genexus.ui.GXWorkpanel
   {
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_FilIni ,
                           ref short aP3_FilFin ,
                           ref string aP4_CMEmpNomFa ,
                           ref DateTime aP5_DatIni ,
                           ref DateTime aP6_DatFim ,
                           ref short[] aP7_V_CRMov2NroPar ,
                           ref long[] aP8_V_TotalVenda ,
                           ref decimal[] aP9_V_CRMov2VlrVdaLiq ,
                           ref decimal[] aP10_V_CRMov2VlrOrg ,
                           ref short aP11_V1 ,
                           ref string aP12_UsuNom )
      {
         // Each ref parameter is copied into its field before the window runs, because every
         // routine in the class works on the fields and never on the parameters.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV30FilIni = aP2_FilIni;
         this.AV29FilFin = aP3_FilFin;
         this.AV5CMEmpNomFa = aP4_CMEmpNomFa;
         this.AV26DatIni = aP5_DatIni;
         this.AV25DatFim = aP6_DatFim;
         this.AV18V_CRMov2NroPar = aP7_V_CRMov2NroPar;
         this.AV19V_TotalVenda = aP8_V_TotalVenda;
         this.AV20V_CRMov2VlrVdaLiq = aP9_V_CRMov2VlrVdaLiq;
         this.AV31V_CRMov2VlrOrg = aP10_V_CRMov2VlrOrg;
         this.AV9V1 = aP11_V1;
         this.AV6UsuNom = aP12_UsuNom;
         // Runs the window through the inherited start(); the copy-back below happens after that
         // call returns.
         executePrivate();
         // Copies every field back into its ref parameter, so any value the window or the programs
         // it calls changed reaches the caller. The four arrays go back as the same array objects
         // that came in, because nothing in the class reassigns those fields.
         aP0_Ec = this.AV7Ec;
         aP1_FilCod = this.AV8FilCod;
         aP2_FilIni = this.AV30FilIni;
         aP3_FilFin = this.AV29FilFin;
         aP4_CMEmpNomFa = this.AV5CMEmpNomFa;
         aP5_DatIni = this.AV26DatIni;
         aP6_DatFim = this.AV25DatFim;
         aP7_V_CRMov2NroPar = this.AV18V_CRMov2NroPar;
         aP8_V_TotalVenda = this.AV19V_TotalVenda;
         aP9_V_CRMov2VlrVdaLiq = this.AV20V_CRMov2VlrVdaLiq;
         aP10_V_CRMov2VlrOrg = this.AV31V_CRMov2VlrOrg;
         aP11_V1 = this.AV9V1;
         aP12_UsuNom = this.AV6UsuNom;
      }

      void executePrivate( )
      {
         // start() is inherited, so the window's life cycle is driven by the base class from here.
         start();
      }

      public override void standAlone( )
      {
      }

      public void runLoad_load24( )
      {
         // exitExecuted is set by cleanup, so once the window has begun closing, a late load
         // request adds no rows.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh grid element is created before the load routine runs, so row values from a
         // previous load are not carried into the first new row.
         subwcr02j8b__gridelement1 = new subwcr02j8b__gridelement1();
         E11V1F2 ();
      }

      public override void GXRefresh( )
      {
         // Pulls the on-screen values into the fields before the guarded refresh, so a refresh
         // triggered by the refresh button sees what the user typed.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry: if the grid refresh below leads back into this method,
         // the nested call does nothing instead of starting a second refresh cycle.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            // The fields are pushed back to the controls before the grid refresh, so the header
            // and footer show the current values while the grid reloads.
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow24( )
      {
         // Returning true makes the grid load as soon as the window opens, with no search or
         // refresh step needed first.
         return true ;
      }

      public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // With isLoadAtStartup_flow24 returning true, this condition is never met, so the method
         // does nothing as written. It would refresh the grid and reset its conditions only if
         // startup loading were turned off and the grid had not yet been loaded.
         if ( ! ( loadedFirstTime || isLoadAtStartup_flow24( ) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         // No search is defined for this grid, so search conditions never apply.
         return false ;
      }

      public void resetSubfileConditions_flow24( )
      {
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
      {
         // Each grid row is held by a new element of the same type that loadToBuffer24 fills and
         // that the event-context methods read back.
         return new subwcr02j8b__gridelement1() ;
      }

      public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
      {
         // Every element passes the per-row filter, so each row added by the load routine stays
         // visible.
         return true ;
      }

      public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow24( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A grid cell refuses input exactly when its column is disabled. For example, enabled =
         // false gives true, so the cell cannot be edited.
         return !enabled ;
      }

      public void refresh_flow24( )
      {
         // The grid's refresh request is routed here through WCR02J8B_flow24.refresh and ends in
         // the refresh routine E12V1F2.
         GXRefreshCommand24();
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         // The refresh routine zeroes the counter and the three totals. This lets the next load
         // walk the arrays from slot 1 and sum from zero.
         E12V1F2 ();
      }

      public override void GXStart( )
      {
         // Runs the start routine before anything else. If that routine found that the window must
         // close, returnInSub is true and cleanup is requested again here, provided canCleanup
         // allows it.
         E13V1F2 ();
         if ( returnInSub )
         {
            if ( canCleanup( )) { returnInSub = true;cleanup();}
         }
      }

      /// <summary>
      /// Start routine. It asks evlavo68a for a window position, then evlavo57a for the company, branch,
      /// program and user context. If evlavo57a answers "N" in the OK slot, the window closes before
      /// any data is shown.
      /// </summary>
      protected void E13V1F2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window size goes to evlavo68a as the starting values in slots 1 and 2, and
         // the same slots are read back as the new top and left position.
         AV16ALTURA = getHeight();
         AV17LARGURA = getWidth();
         args = new Object[] {(Object)("C"),(Object)(AV16ALTURA),(Object)(AV17LARGURA)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[]
         {context,remoteHandle,base.context} , "execute", args);
         // Results are read back only when the argument array still has its three slots. Otherwise
         // the size values read above stay in place.
         if ( (args != null) && ( args.Length == 3 ) )
         {
            AV16ALTURA = (long)((long)(args[1])) ;
            AV17LARGURA = (long)((long)(args[2])) ;
         }
         // The window is moved only when the returned first value is positive; a zero or negative
         // answer leaves the default position.
         if ( AV16ALTURA > 0 )
         {
            setTop((int)(AV16ALTURA));
            setLeft((int)(AV17LARGURA));
         }
         // Fourteen slots go to evlavo57a: company, branch, company name, message, program name,
         // program description, five empty strings, the OK flag, V1 and the user name. Slots 6 to
         // 10 are never read back.
         args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(Gx_msg),(Object)(AV36Pgmname),(Object)(AV39Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV12OK),(Object)(AV9V1),(Object)(AV6UsuNom)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[]
         {context,remoteHandle,base.context} , "execute", args);
         // The context fields are overwritten only when all fourteen slots come back; a shorter or
         // null array leaves the values passed in by execute.
         if ( (args != null) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)((short)(args[0])) ;
            AV8FilCod = (short)((short)(args[1])) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV36Pgmname = (string)(args[4]) ;
            AV39Pgmdesc = (string)(args[5]) ;
            // The OK answer comes from slot 11, between the five empty strings and V1, and decides
            // below whether the window stays open.
            AV12OK = (string)(args[11]) ;
            AV9V1 = (short)((short)(args[12])) ;
            AV6UsuNom = (string)(args[13]) ;
         }
         // The returned context is pushed to the footer and header fields at once, so it is
         // visible even before the first refresh.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV36Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         Gx_msg = "";
         // A "N" in AV12OK closes the window through cleanup, and returnInSub tells GXStart that
         // the start routine ended early. Any other answer, including an empty string, keeps the
         // window open.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup( )) { returnInSub = true;cleanup();}
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            // Resetting the counter here lets the first grid load read the arrays from slot 1.
            AV21Cnt = 0;
         }
      }

      public void loadToBuffer24()
      {
         // Keeps the element the window is currently tracking, so adding a row does not replace
         // it.
         subwcr02j8b__gridelement1 sDump;
         sDump = subwcr02j8b__gridelement1 ;
         subwcr02j8b__gridelement1 = new subwcr02j8b__gridelement1() ;
         // Row values come from AV22CRMov2NroPar, AV24TotalVenda, AV23CRMov2VlrVdaLiq and
         // AV32CRMov2VlrOrg, which the load routine sets just before it requests each row.
         variablesToSubfile24();
         subGridelement1.addElement(subwcr02j8b__gridelement1);
         // Restores the saved element, so the event-context methods keep working on the row they
         // had before the new row was added.
         subwcr02j8b__gridelement1 = sDump ;
      }

      protected void E11V1F2( )
      {
         /* Load Routine */
         AV32CRMov2VlrOrg = 0;
         // Walks slots 1 to 999 with the shared counter AV21Cnt, so each of the four arrays must
         // hold at least 999 entries, indexes 0 to 998. If the counter was not reset to 0 first,
         // it is already at 999 and the loop adds no rows.
         while ( AV21Cnt < 999 )
         {
            AV21Cnt = (long)(AV21Cnt+1) ;
            // A slot becomes a row only when its installment count is above zero. A slot with
            // count 0 is skipped, along with its sales and values, even if those are non-zero.
            if ( AV18V_CRMov2NroPar[(int)(AV21Cnt)-1] > 0 )
            {
               // The four row fields take the values of the current slot. loadToBuffer24 later
               // reads them to build the grid element.
               AV22CRMov2NroPar = AV18V_CRMov2NroPar[(int)(AV21Cnt)-1] ;
               AV24TotalVenda = AV19V_TotalVenda[(int)(AV21Cnt)-1] ;
               AV23CRMov2VlrVdaLiq = AV20V_CRMov2VlrVdaLiq[(int)(AV21Cnt)-1] ;
               AV32CRMov2VlrOrg = AV31V_CRMov2VlrOrg[(int)(AV21Cnt)-1] ;
               // Totals grow across every accepted slot. For example, if slot 1 has count 2, 10
               // sales and net 150.00, and slot 3 has count 5, 4 sales and net 80.50, two rows are
               // added, TotVda ends at 14 and Total at 230.50. The totals reach their footer
               // fields when VariablesToControls runs, not here.
               AV28TotVda = (long)(AV28TotVda+AV19V_TotalVenda[(int)(AV21Cnt)-1]) ;
               AV27Total = (decimal)(AV27Total+AV20V_CRMov2VlrVdaLiq[(int)(AV21Cnt)-1]) ;
               AV33TotOrg = (decimal)(AV33TotOrg+AV31V_CRMov2VlrOrg[(int)(AV21Cnt)-1]) ;
               // The row fields must already hold this slot's values when the grid is asked to
               // load the row.
               subGridelement1.loadCommand();
            }
         }
      }

      protected void closeCursors24( )
      {
      }

      protected void E12V1F2( )
      {
         /* Refresh Routine */
         AV21Cnt = 0 ;
         // Zeroes the sales-count total and shows the zero at once. Without this step, a second
         // load would add onto the old totals, and the counter still at 999 would let no rows
         // through.
         AV28TotVda = 0 ;
         edtavTotvda.setValue( AV28TotVda );
         // The net total is cleared the same way, so a reload starts from 0.00 and not from the
         // last sum.
         AV27Total = 0 ;
         edtavTotal.setValue( AV27Total );
         // The gross total is cleared last. Together with the counter reset above, this lets the
         // following load rebuild all three totals from the arrays.
         AV33TotOrg = 0 ;
         edtavTotorg.setValue( AV33TotOrg );
      }

      protected void E14V1F2( )
      {
         /* 'help1' Routine */
         eventLevelContext();
         // Both 100-entry menu arrays are emptied first, so no labels from an earlier menu call
         // are left in the slots past those filled below.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            // refreshArray has empty branches for every name, so this call and the ones below
            // leave the arrays unchanged.
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Entries 0 to 21 receive the 22 action labels in menu order. Slots 22 to 99 stay empty,
         // as cleared above.
         AV15V_Eventos[0] = "Imprimir";
         refreshArray("V_eventos");
         AV15V_Eventos[1] = "Pesquisar";
         refreshArray("V_eventos");
         AV15V_Eventos[2] = "Atualizar";
         refreshArray("V_eventos");
         AV15V_Eventos[3] = "Quadro";
         refreshArray("V_eventos");
         AV15V_Eventos[4] = "Grade";
         refreshArray("V_eventos");
         AV15V_Eventos[5] = "Trocar arquivo";
         refreshArray("V_eventos");
         AV15V_Eventos[6] = "Gerenciar arquivo";
         refreshArray("V_eventos");
         AV15V_Eventos[7] = "Baixar arquivo";
         refreshArray("V_eventos");
         AV15V_Eventos[8] = "Subir arquivo";
         refreshArray("V_eventos");
         AV15V_Eventos[9] = "Converter";
         refreshArray("V_eventos");
         AV15V_Eventos[10] = "Converter em lote";
         refreshArray("V_eventos");
         AV15V_Eventos[11] = "Abas\\www.teldelin.com.br";
         refreshArray("V_eventos");
         AV15V_Eventos[12] = "Gerar página pdf";
         refreshArray("V_eventos");
         AV15V_Eventos[13] = "Imprimir página";
         refreshArray("V_eventos");
         AV15V_Eventos[14] = "Voltar";
         refreshArray("V_eventos");
         AV15V_Eventos[15] = "Nova página";
         refreshArray("V_eventos");
         AV15V_Eventos[16] = "Próxima página";
         refreshArray("V_eventos");
         AV15V_Eventos[17] = "Página anterior";
         refreshArray("V_eventos");
         AV15V_Eventos[18] = "Primeira página";
         refreshArray("V_eventos");
         AV15V_Eventos[19] = "Última página";
         refreshArray("V_eventos");
         AV15V_Eventos[20] = "Capa";
         refreshArray("V_eventos");
         AV15V_Eventos[21] = "Contracapa";
         refreshArray("V_eventos");
         // Nine slots go to wmodelo4: company, branch, company name, the label array, the
         // authority array, program name, the returned choice, V1 and the user name.
         args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(AV15V_Eventos),(Object)(AV14Programa_Autoridade),(Object)(AV36Pgmname),(Object)(AV13Evento_Retorno),(Object)(AV9V1),(Object)(AV6UsuNom)};
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[]
         {context,remoteHandle,base.context} , "execute", args);
         // All nine values, including both arrays, are read back only when the argument array
         // still has nine slots; otherwise the previous values stay.
         if ( (args != null) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)((short)(args[0])) ;
            AV8FilCod = (short)((short)(args[1])) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV15V_Eventos = (string[])(args[3]) ;
            AV14Programa_Autoridade = (string[])(args[4]) ;
            AV36Pgmname = (string)(args[5]) ;
            AV13Evento_Retorno = (short)((short)(args[6])) ;
            AV9V1 = (short)((short)(args[7])) ;
            AV6UsuNom = (string)(args[8]) ;
         }
         // The possibly changed context is shown again in the header and footer fields.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV36Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // AV13Evento_Retorno is compared with 1 to 22, the same count as the labels filled above.
         // Each matching branch is empty, and any other value falls through, so the choice changes
         // nothing in this window.
         if ( AV13Evento_Retorno == 1 )
         {
         }
         else if ( AV13Evento_Retorno == 2 )
         {
         }
         else if ( AV13Evento_Retorno == 3 )
         {
         }
         else if ( AV13Evento_Retorno == 4 )
         {
         }
         else if ( AV13Evento_Retorno == 5 )
         {
         }
         else if ( AV13Evento_Retorno == 6 )
         {
         }
         else if ( AV13Evento_Retorno == 7 )
         {
         }
         else if ( AV13Evento_Retorno == 8 )
         {
         }
         else if ( AV13Evento_Retorno == 9 )
         {
         }
         else if ( AV13Evento_Retorno == 10 )
         {
         }
         else if ( AV13Evento_Retorno == 11 )
         {
         }
         else if ( AV13Evento_Retorno == 12 )
         {
         }
         else if ( AV13Evento_Retorno == 13 )
         {
         }
         else if ( AV13Evento_Retorno == 14 )
         {
         }
         else if ( AV13Evento_Retorno == 15 )
         {
         }
         else if ( AV13Evento_Retorno == 16 )
         {
         }
         else if ( AV13Evento_Retorno == 17 )
         {
         }
         else if ( AV13Evento_Retorno == 18 )
         {
         }
         else if ( AV13Evento_Retorno == 19 )
         {
         }
         else if ( AV13Evento_Retorno == 20 )
         {
         }
         else if ( AV13Evento_Retorno == 21 )
         {
         }
         else if ( AV13Evento_Retorno == 22 )
         {
         }
         // Writes the row fields back into the current grid element and refreshes that line on
         // screen, closing the context opened at the start of the routine.
         eventLevelResetContext();
      }

      public override void screen( )
      {
         /* Child controls creation. */

         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);

         // Window colours use palette indexes 11 and 8, the same ones getFrmBackground and
         // getFrmForeground return.
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));

         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();

         // The company name field takes up to 40 characters and uses the uppercase picture "@!".
         // It is bound by name to AV5CMEmpNomFa and disabled in initialize.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02J8B.htm");
         // The branch range fields use the three-digit picture "ZZ9", so values from 0 to 999 fit
         // the display.
         edtavFilini = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 236, 74, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 236, 74, 49, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "AV30FilIni");
         ((com.genexus.ui.GXEdit) edtavFilini.getGXComponent()).setAlignment(1);
         edtavFilini.addFocusListener(this);
         edtavFilini.getGXComponent().setHelpId("HLP_WCR02J8B.htm");
         edtavFilfin = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 341, 74, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 341, 74, 49, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "AV29FilFin");
         ((com.genexus.ui.GXEdit) edtavFilfin.getGXComponent()).setAlignment(1);
         edtavFilfin.addFocusListener(this);
         edtavFilfin.getGXComponent().setHelpId("HLP_WCR02J8B.htm");
         // Both period fields use the "99/99/9999" picture and sit in the header next to the
         // "Período:" and "Até:" labels.
         edtavDatini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 488, 74, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 488, 74, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "AV26DatIni");
         ((com.genexus.ui.GXEdit) edtavDatini.getGXComponent()).setAlignment(0);
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_WCR02J8B.htm");
         edtavDatfim = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 684, 74, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 684, 74, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "AV25DatFim");
         ((com.genexus.ui.GXEdit) edtavDatfim.getGXComponent()).setAlignment(0);
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_WCR02J8B.htm");
         // The grid has four read-only columns: installment count, sales count, net value and
         // gross value. Each column is tagged with the name of the row field it shows, and loads
         // go through WCR02J8B_load24 and its flow through WCR02J8B_flow24.
         addSubfile( subGridelement1 = new com.genexus.ui.GXSubfile(new WCR02J8B_load24( this ),
         new WCR02J8B_flow24( this ),
         false,
         new com.genexus.ui.GXColumnDefinition[]{                  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 10, 10, 108, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 108, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "AV22CRMov2NroPar"), "Qtde Parcelas", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 108, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 10, 10, 107, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 107, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "AV24TotalVenda"), "Qtde Vendas", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 107, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 10, 10, 201, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 201, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "AV23CRMov2VlrVdaLiq"), "Valor Faturamento (Líquido)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 201, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 10, 10, 186, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 186, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV32CRMov2VlrOrg"), "Valor Faturamento (Bruto)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 186, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true)}
         ,
         18, 21, GXPanel1, 171, 119, 661, 421
         , 22));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows. The totals do not change, since they
         // are summed from the arrays and not from the grid.
         subGridelement1.setSortOnClick(true);
         // The three total fields sit on the footer row, to the right of the "Totais:" label, and
         // reuse the column pictures with the larger font.
         edtavTotvda = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 291, 548, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 291, 548, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "AV28TotVda");
         ((com.genexus.ui.GXEdit) edtavTotvda.getGXComponent()).setAlignment(1);
         edtavTotvda.addFocusListener(this);
         edtavTotvda.getGXComponent().setHelpId("HLP_WCR02J8B.htm");
         edtavTotal = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 434, 548, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 434, 548, 192, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "AV27Total");
         ((com.genexus.ui.GXEdit) edtavTotal.getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCR02J8B.htm");
         edtavTotorg = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 629, 548, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 629, 548, 192, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "AV33TotOrg");
         ((com.genexus.ui.GXEdit) edtavTotorg.getGXComponent()).setAlignment(1);
         edtavTotorg.addFocusListener(this);
         edtavTotorg.getGXComponent().setHelpId("HLP_WCR02J8B.htm");
         // The footer context fields for company, branch, user, V1 and program name are filled
         // from evlavo57a during the start routine.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02J8B.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02J8B.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02J8B.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02J8B.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV36Pgmname");
         ((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02J8B.htm");
         // The date field uses the short "99/99/99" picture and is bound to Gx_date, which
         // initialize sets to today.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02J8B.htm");
         // The four toolbar buttons take their images from the current theme. actionEventDispatch
         // maps each one to refresh, close, the actions menu or no action.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769 , 13 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // The refresh, actions, close, X and A buttons are marked not to fire events, while the
         // enter button and the S button are not.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887 , 13 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928 , 13 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Three 5 by 5 pixel buttons carry "&"-prefixed captions as keyboard access letters. X
         // closes the window, A opens the actions menu, and S is handled as a no-op in
         // actionEventDispatch.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 ,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 ,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 ,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 50);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 177, 77, 50, 24);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 294, 77, 37, 24);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 399, 77, 79, 24);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 637, 77, 37, 24);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Totais:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 224, 551, 62, 24);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Tab order runs through the header fields, the grid, the totals, the footer fields and
         // then every button. setFocusFirst still starts on the grid.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavFilini ,
                 edtavFilfin ,
                 edtavDatini ,
                 edtavDatfim ,
                 subGridelement1 ,
                 edtavTotvda ,
                 edtavTotal ,
                 edtavTotorg ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_refres ,
                 bttBtn_help1 ,
                 bttBtn_cance1 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the grid, not to the first control in the tab order.
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile24( )
      {
         // Copies the four row fields into the current element; loadToBuffer24 and
         // eventLevelResetContext both rely on this order of fields.
         subwcr02j8b__gridelement1.setVCRMov2NroPar( AV22CRMov2NroPar );
         subwcr02j8b__gridelement1.setVTotalVenda( AV24TotalVenda );
         subwcr02j8b__gridelement1.setVCRMov2VlrVdaLiq( AV23CRMov2VlrVdaLiq );
         subwcr02j8b__gridelement1.setVCRMov2VlrOrg( AV32CRMov2VlrOrg );
      }

      protected void subfileToVariables24( )
      {
         // Reads the current element back into the row fields, so event routines see the values of
         // the selected line.
         AV22CRMov2NroPar = subwcr02j8b__gridelement1.getVCRMov2NroPar();
         AV24TotalVenda = subwcr02j8b__gridelement1.getVTotalVenda();
         AV23CRMov2VlrVdaLiq = subwcr02j8b__gridelement1.getVCRMov2VlrVdaLiq();
         AV32CRMov2VlrOrg = subwcr02j8b__gridelement1.getVCRMov2VlrOrg();
      }

      public override void VariablesToControls( )
      {
         // Once cleanup has run, the method returns without touching any control.
         if ( cleanedUp )
         {
            return  ;
         }
         // Totals and context fields are all written here, so this is the step that puts the sums
         // from the load routine on screen.
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV36Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV9V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavDatfim.setValue( AV25DatFim );
         edtavDatini.setValue( AV26DatIni );
         edtavTotvda.setValue( AV28TotVda );
         edtavTotal.setValue( AV27Total );
         edtavFilfin.setValue( AV29FilFin );
         edtavFilini.setValue( AV30FilIni );
         edtavTotorg.setValue( AV33TotOrg );
      }

      public override void ControlsToVariables( )
      {
         // After cleanup no control is read, so the fields keep their last values.
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read from its control and written straight back to the same control, one
         // pair per field.
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV36Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV36Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue();
         edtavV1.setValue( AV9V1 );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( AV7Ec );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV8FilCod );
         AV25DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV25DatFim );
         AV26DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV26DatIni );
         AV28TotVda = edtavTotvda.getValue();
         edtavTotvda.setValue( AV28TotVda );
         AV27Total = edtavTotal.getValue();
         edtavTotal.setValue( AV27Total );
         AV29FilFin = edtavFilfin.getValue();
         edtavFilfin.setValue( AV29FilFin );
         AV30FilIni = edtavFilini.getValue();
         edtavFilini.setValue( AV30FilIni );
         AV33TotOrg = edtavTotorg.getValue();
         edtavTotorg.setValue( AV33TotOrg );
      }

      protected void eventNoLevelContext( )
      {
         // Reads the window fields but leaves the row fields as they are; the start routine uses
         // this variant because no grid row exists yet.
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // Uses the selected grid line when one is valid. Otherwise a new blank element is used,
         // so the row fields are reset to that element's values.
         if ( subGridelement1.inValidElement() )
         {
            subwcr02j8b__gridelement1 = (subwcr02j8b__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            subwcr02j8b__gridelement1 = new subwcr02j8b__gridelement1();
         }
         subfileToVariables24 ();
      }

      protected void eventLevelResetContext( )
      {
         // Saves the row fields into the current element before the line is redrawn, so changes
         // made during the event stay with that row.
         variablesToSubfile24 ();
         subGridelement1.refreshLineValue(subwcr02j8b__gridelement1);
      }

      protected void reloadGridRow( )
      {
         // Same row selection as eventLevelContext, without reading the window controls first.
         if ( subGridelement1.inValidElement() )
         {
            subwcr02j8b__gridelement1 = (subwcr02j8b__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            subwcr02j8b__gridelement1 = new subwcr02j8b__gridelement1();
         }
         subfileToVariables24 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Refresh reruns the refresh cycle; the close button and the X button close the window
         // when canCleanup allows it.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup( )) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup( )) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E14V1F2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            // The enter button and the S button return without doing anything, and grid events are
            // ignored.
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14V1F2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( subGridelement1.isEventSource(eventSource) ) {
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Gives the window the cursor of whichever edit field raised the event. The grid and the
         // buttons match none of these tests, so the cursor is left unchanged for them.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavDatfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatfim.getGXCursor() );
            return  ;
         }
         if ( edtavDatini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatini.getGXCursor() );
            return  ;
         }
         if ( edtavTotvda.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotvda.getGXCursor() );
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotal.getGXCursor() );
            return  ;
         }
         if ( edtavFilfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilfin.getGXCursor() );
            return  ;
         }
         if ( edtavFilini.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilini.getGXCursor() );
            return  ;
         }
         if ( edtavTotorg.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotorg.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies the value of just the control that changed into its field and stops at the first
         // match. Events from the grid or from buttons change no field.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV36Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV9V1 = edtavV1.getValue() ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue() ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         if ( edtavDatfim.isEventSource(eventSource) )
         {
            AV25DatFim = edtavDatfim.getValue() ;
            return  ;
         }
         if ( edtavDatini.isEventSource(eventSource) )
         {
            AV26DatIni = edtavDatini.getValue() ;
            return  ;
         }
         if ( edtavTotvda.isEventSource(eventSource) )
         {
            AV28TotVda = edtavTotvda.getValue() ;
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) )
         {
            AV27Total = edtavTotal.getValue() ;
            return  ;
         }
         if ( edtavFilfin.isEventSource(eventSource) )
         {
            AV29FilFin = edtavFilfin.getValue() ;
            return  ;
         }
         if ( edtavFilini.isEventSource(eventSource) )
         {
            AV30FilIni = edtavFilini.getValue() ;
            return  ;
         }
         if ( edtavTotorg.isEventSource(eventSource) )
         {
            AV33TotOrg = edtavTotorg.getValue() ;
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F13 opens the action menu and reports the key as handled. Any other key is offered to
         // the enter handling, and false is returned when neither takes it.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E14V1F2 ();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The close button acts as the window's cancel button.
         return bttBtn_cance1;
      }

      public void refreshArray( string array )
      {
         // Every branch is empty, so refreshArray has no effect for any of these names or any
         // other name.
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
         if ( array == "V_crmov2nropar" )
         {
         }
         if ( array == "V_totalvenda" )
         {
         }
         if ( array == "V_crmov2vlrvdaliq" )
         {
         }
         if ( array == "V_crmov2vlrorg" )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      public override void cleanup( )
      {
         // Setting exitExecuted makes runLoad_load24 return early from now on.
         if (!exitExecuted)
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         // Threads and cursors are stopped before the application and base cleanup.
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this window created its own context, which is the
         // constructor that sets IsMain to true.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Both menu arrays hold 100 entries, which matches the 1..100 loops in the actions-menu
      /// routine. The footer context fields are disabled because their values come from evlavo57a.
      /// </summary>
      public override void initialize( )
      {
         subwcr02j8b__gridelement1 = new subwcr02j8b__gridelement1();
         Gx_msg = "";
         AV36Pgmname = "";
         AV39Pgmdesc = "";
         AV12OK = "";
         AV11Logotipo = "";
         AV40Logotipo_GXI = "";
         // Both arrays are created with 100 slots, and each slot starts as an empty string, not
         // null.
         AV14Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV15V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // The date starts at DateTime.MinValue and is replaced by today's date a few lines below.
         Gx_date = DateTime.MinValue;
         reloadDynamicLists(0) ;
         AV39Pgmdesc = "Quantidade\\Valores Vendas Por Parcela";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         // The program name shown in the footer matches getObjectName; evlavo57a receives it in
         // slot 4 at start.
         AV36Pgmname = "WCR02J8B";
         edtavPgmname.setValue( AV36Pgmname );
         AV39Pgmdesc = "Quantidade\\Valores Vendas Por Parcela";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV36Pgmname = "WCR02J8B";
         edtavPgmname.setValue( AV36Pgmname );
         // Clears the context error code before the window starts.
         context.Gx_err = 0;
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Loop index shared by initialize and the action menu routine; it runs from 1 to 100, and
      /// the array slot used is GX_I - 1.
      /// </summary>
      private int GX_I ;
      private short AV7Ec ;
      private short AV8FilCod ;
      private short AV30FilIni ;
      private short AV29FilFin ;
      /// <summary>
      /// Caller's per-slot installment counts. A count above zero marks a slot that becomes a grid
      /// row.
      /// </summary>
      private short[] AV18V_CRMov2NroPar ;
      private short AV9V1 ;
      private short AV22CRMov2NroPar ;
      private short AV13Evento_Retorno ;
      /// <summary>
      /// Caller's per-slot sales counts, kept in step with the installment array by slot index.
      /// </summary>
      private long[] AV19V_TotalVenda ;
      /// <summary>
      /// Window height and width read at start and replaced by the position values returned from
      /// evlavo68a.
      /// </summary>
      private long AV16ALTURA ;
      private long AV17LARGURA ;
      /// <summary>
      /// Shared slot counter. It is set to 0 by the start and refresh routines and advanced to 999
      /// by the load routine.
      /// </summary>
      private long AV21Cnt ;
      private long AV24TotalVenda ;
      /// <summary>
      /// Running sales-count total; with long it holds the sum of 999 slots of long values only as
      /// long as the sum fits in 64 bits.
      /// </summary>
      private long AV28TotVda ;
      /// <summary>
      /// Caller's per-slot net and gross values, read by the same index as the installment array.
      /// </summary>
      private decimal[] AV20V_CRMov2VlrVdaLiq ;
      private decimal[] AV31V_CRMov2VlrOrg ;
      /// <summary>
      /// Row fields for the grid line being built or selected, copied to and from elements by
      /// variablesToSubfile24 and subfileToVariables24.
      /// </summary>
      private decimal AV32CRMov2VlrOrg ;
      private decimal AV23CRMov2VlrVdaLiq ;
      /// <summary>
      /// Running net and gross totals, shown in the footer with the "ZZZ,ZZZ,ZZ9.99" picture.
      /// </summary>
      private decimal AV27Total ;
      private decimal AV33TotOrg ;
      private string AV5CMEmpNomFa ;
      private string AV6UsuNom ;
      private string Gx_msg ;
      private string AV40Logotipo_GXI ;
      private string AV36Pgmname ;
      private string AV39Pgmdesc ;
      /// <summary>
      /// Answer from evlavo57a; "N" closes the window during start.
      /// </summary>
      private string AV12OK ;
      private string AV11Logotipo ;
      private string[] AV14Programa_Autoridade ;
      private string[] AV15V_Eventos ;
      /// <summary>
      /// Set when the start routine closes the window, so GXStart can react after it returns.
      /// </summary>
      private bool returnInSub ;
      private DateTime AV26DatIni ;
      private DateTime AV25DatFim ;
      private DateTime Gx_date ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing=false;
      private IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context; it decides whether cleanup
      /// closes connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_FilIni ;
      private short aP3_FilFin ;
      private string aP4_CMEmpNomFa ;
      private DateTime aP5_DatIni ;
      private DateTime aP6_DatFim ;
      private short[] aP7_V_CRMov2NroPar ;
      private long[] aP8_V_TotalVenda ;
      private decimal[] aP9_V_CRMov2VlrVdaLiq ;
      private decimal[] aP10_V_CRMov2VlrOrg ;
      private short aP11_V1 ;
      private string aP12_UsuNom ;
      /// <summary>
      /// Element the window currently treats as the selected grid row; loadToBuffer24 swaps it out
      /// and restores it around each added row.
      /// </summary>
      private subwcr02j8b__gridelement1 subwcr02j8b__gridelement1;
      /// <summary>
      /// Scratch argument array reused by each dynamic program call. The results are read back from
      /// it by slot position.
      /// </summary>
      private Object[] args ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      private com.genexus.ui.GUIObjectShort edtavFilini ;
      private com.genexus.ui.GUIObjectShort edtavFilfin ;
      private GeneXus.Windows.GUIObjectDatetime edtavDatini ;
      private GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
      private com.genexus.ui.GXSubfile subGridelement1 ;
      private com.genexus.ui.GUIObjectLong edtavTotvda ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavTotorg ;
      private com.genexus.ui.GUIObjectShort edtavEc ;
      private com.genexus.ui.GUIObjectShort edtavFilcod ;
      private com.genexus.ui.GUIObjectString edtavUsunom ;
      private com.genexus.ui.GUIObjectShort edtavV1 ;
      private com.genexus.ui.GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      private com.genexus.uifactory.IGXButton bttBtn_refres ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.IGXButton bttButtonelement3 ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXImage imgavLogotipo ;
      private com.genexus.uifactory.ILabel lblLabelelement9 ;
      private com.genexus.uifactory.ILabel lblLabelelement10 ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement8 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Runs inside the caller's context without a handle or model context, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wcr02j8b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Runs inside the caller's context with the given handle and model context; IsMain stays
      /// false.
      /// </summary>
      public wcr02j8b( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jcontext ) : base(hnd, jcontext)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Builds its own context and loads the data stores, so this window is the main program and
      /// closes connections on cleanup.
      /// </summary>
      public wcr02j8b( int hnd ,
                       com.genexus.ModelContext jcontext ) : base(hnd, jcontext)
      {
         context = new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         // A default theme is set, which the toolbar button images are looked up against through
         // context.GetTheme.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public override string getObjectName( )
      {
         return "WCR02J8B";
      }

      public override string getFrmTitle( )
      {
         return "Quantidade\\Valores Vendas Por Parcela";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar( this) ;
      }

      public override int getFrmTop( )
      {
         // The frame opens at 0,0 with size 1003 by 614, the same size as GXPanel1. The start
         // routine may move it afterward using the values from evlavo68a.
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR02J8B.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         // The window is modal, so execute returns to the caller only after it closes.
         return true;
      }

      protected bool hasDBAccess( )
      {
         // The window reads no database itself; all grid data comes from the arrays passed to
         // execute.
         return false;
      }

      public override int getRefreshTimeout( )
      {
         // A timeout of 0 together with the always flag below sets the refresh timeout behaviour
         // for this window.
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Adapter the grid uses to load rows. Each call is forwarded to the matching method of the
      /// window given to the constructor.
      /// </summary>
      public class WCR02J8B_load24 : com.genexus.ui.GXLoadProducer
      {
         private wcr02j8b _sf ;

         public WCR02J8B_load24( wcr02j8b uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // Loading is skipped once the window's panel has been disposed, so the load routine
            // never runs after the window is gone.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24();
            }
         }

         public override void closeCursors( )
         {
            // Forwards to closeCursors24, which has nothing to close because the grid is filled
            // from arrays.
            _sf.closeCursors24();
         }

      }

      /// <summary>
      /// Adapter the grid uses for load-at-startup, search, refresh and cell-access decisions, each
      /// forwarded to a _flow24 method of the window.
      /// </summary>
      public class WCR02J8B_flow24 : com.genexus.ui.GXSubfileFlow
      {
         private wcr02j8b _sf ;

         public WCR02J8B_flow24( wcr02j8b uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24();
         }

         public void refreshScreen( )
         {
            // Screen refresh is delegated to VariablesToControls, which also writes the three
            // totals to the footer.
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh( )
         {
            // A grid refresh goes through refresh_flow24, which reads the controls and then runs
            // the refresh routine that resets the counter and the totals.
            _sf.refresh_flow24();
         }

      }

   }

}
