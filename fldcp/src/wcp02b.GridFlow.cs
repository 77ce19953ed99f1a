/*
 * Fills and manages a grid of movement rows and the panel around it. GXStart runs E13V7R2, which
 * places the window, loads session values through external programs, stops early when AV55OK is
 * "N", and reads branch bank settings from cursor 1 before setting control defaults.
 * refresh_flow58 copies controls into variables and zeroes the totals in E12V7R2; E11V7R2 then
 * runs per loaded row, adding to those totals and marking the row unselected. The Marcar and
 * Sel_Click events keep AV64CCMovVlr equal to the sum of original values of selected rows. The
 * isvalid events keep bank code, cheque, Saiu_Caixa and Cofre consistent with each other.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wcp02b : GXWorkpanel
   {
      /// <summary>
      /// Snapshots the thirteen filter variables into their cV-prefixed counterparts, so after this
      /// call each pair holds equal values.
      /// </summary>
      public void resetSubfileConditions_flow58( )
      {
         cV22V1 = AV22V1 ;
         cV15Ec = AV15Ec ;
         cV20DatIni = AV20DatIni ;
         cV21DatFim = AV21DatFim ;
         cV16FilIni = AV16FilIni ;
         cV17FilFin = AV17FilFin ;
         cV18TipIni = AV18TipIni ;
         cV19TipFin = AV19TipFin ;
         cV36CCuIni = AV36CCuIni ;
         cV37CCuFin = AV37CCuFin ;
         cV43CPMov3Flag = AV43CPMov3Flag ;
         cV45MosIncPed = AV45MosIncPed ;
         cV86CPMov2DesCliFor = AV86CPMov2DesCliFor ;
      }

      /// <summary>
      /// Empty body: the defaults flag has no effect and no search condition is reset.
      /// </summary>
      public void resetSearchConditions_flow58( bool defaults )
      {
      }

      /// <summary>
      /// Each call builds a fresh row element of type subwcp02b__sf1, the same type loadToBuffer58
      /// appends and setConditionalColor_flow58 casts to.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow58( )
      {
         return new subwcp02b__sf1();
      }

      /// <summary>
      /// Always returns true, so every row element passes the search whatever its contents.
      /// </summary>
      public bool getSearch_flow58( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Picks colors for one grid cell from the row it belongs to; the control's cursor name
      /// identifies the column, and columns not listed here are left untouched.
      /// </summary>
      public void setConditionalColor_flow58( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwcp02b__sf1 subsf1Element;
         // The cast throws InvalidCastException if an element of another type is passed.
         subsf1Element = (subwcp02b__sf1)element;
         // Each column block follows one pattern: restore the last foreground and background, then
         // set conditional colors only when a rule matches. Most columns have the single rule Flag
         // "F" giving grey on green (0,128,0).
         if ( comp.getGXCursor().Equals("A26CMFilCod") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( StringUtil.StrCmp(subsf1Element.getCPMov3Flag(), "F") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(0, 128, 0));
            }
            else
            {
            }
         }
         // Rule order decides the color: Ped "S" with Flag not "F" and Rec not "N" gives navy;
         // otherwise Flag "F" with Rec not "N" gives green; otherwise Rec "N" gives dark red.
         // Example: Ped "S", Flag "F", Rec "Y" fails the first test on Flag and turns green; any
         // row with Rec "N" ends dark red whatever its Flag.
         if ( comp.getGXCursor().Equals("A2512CPMov3DtaV") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( StringUtil.StrCmp(subsf1Element.getCPMov2Ped(), "S") == 0 ) && ( StringUtil.StrCmp(subsf1Element.getCPMov3Flag(), "F") != 0 ) && ( StringUtil.StrCmp(subsf1Element.getCPMov3Rec(), "N") != 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(0, 0, 128));
            }
            else
            {
               if ( ( StringUtil.StrCmp(subsf1Element.getCPMov3Flag(), "F") == 0 ) && ( StringUtil.StrCmp(subsf1Element.getCPMov3Rec(), "N") != 0 ) )
               {
                  comp.setICondForeground( UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground( UIFactory.getColor(0, 128, 0));
               }
               else
               {
                  if ( ( StringUtil.StrCmp(subsf1Element.getCPMov3Rec(), "N") == 0 ) )
                  {
                     comp.setICondForeground( UIFactory.getColor(192, 192, 192));
                     comp.setICondBackground( UIFactory.getColor(128, 0, 0));
                  }
                  else
                  {
                  }
               }
            }
         }
         if ( comp.getGXCursor().Equals("A8162CPMov3DtPr") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( StringUtil.StrCmp(subsf1Element.getCPMov3Flag(), "F") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(0, 128, 0));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A2532CPMov3Par") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( StringUtil.StrCmp(subsf1Element.getCPMov3Flag(), "F") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(0, 128, 0));
            }
            else
            {
            }
         }
         // Same order as the DtaV column but without the Rec test: Ped "S" and Flag not "F" gives
         // navy, then Flag "F" gives green. Example: Ped "S", Flag "F" is green, not navy.
         if ( comp.getGXCursor().Equals("AV24CPMov2DesC") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( StringUtil.StrCmp(subsf1Element.getCPMov2Ped(), "S") == 0 ) && ( StringUtil.StrCmp(subsf1Element.getCPMov3Flag(), "F") != 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(0, 0, 128));
            }
            else
            {
               if ( ( StringUtil.StrCmp(subsf1Element.getCPMov3Flag(), "F") == 0 ) )
               {
                  comp.setICondForeground( UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground( UIFactory.getColor(0, 128, 0));
               }
               else
               {
               }
            }
         }
         // Uses the same two rules as the AV24CPMov2DesC column, so both cells of a row share one
         // color.
         if ( comp.getGXCursor().Equals("AV40CPMov3VlrOrg") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( StringUtil.StrCmp(subsf1Element.getCPMov2Ped(), "S") == 0 ) && ( StringUtil.StrCmp(subsf1Element.getCPMov3Flag(), "F") != 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(0, 0, 128));
            }
            else
            {
               if ( ( StringUtil.StrCmp(subsf1Element.getCPMov3Flag(), "F") == 0 ) )
               {
                  comp.setICondForeground( UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground( UIFactory.getColor(0, 128, 0));
               }
               else
               {
               }
            }
         }
         if ( comp.getGXCursor().Equals("A2515CPMov3Flag") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( StringUtil.StrCmp(subsf1Element.getCPMov3Flag(), "F") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(0, 128, 0));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A2545CPMov3VlrP") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( StringUtil.StrCmp(subsf1Element.getCPMov3Flag(), "F") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(0, 128, 0));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A2513CPMov3DtaP") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( StringUtil.StrCmp(subsf1Element.getCPMov3Flag(), "F") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(0, 128, 0));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A2510CPMov3VlrA") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( StringUtil.StrCmp(subsf1Element.getCPMov3Flag(), "F") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(0, 128, 0));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A2511CPMov3VlrD") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( StringUtil.StrCmp(subsf1Element.getCPMov3Flag(), "F") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(0, 128, 0));
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Returns the negation of enabled, so a cell refuses input exactly when it is disabled; col
      /// and element are ignored.
      /// </summary>
      public bool getNoaccept_flow58( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         bool returnValue;
         returnValue = !enabled ;
         return returnValue ;
      }

      public void refresh_flow58( )
      {
         GXRefreshCommand58 ();
      }

      protected void GXRefreshCommand58( )
      {
         // Reads the screen into variables before the refresh routine runs, so later steps see
         // what the user has typed.
         ControlsToVariables();
         /* Execute user event: E12V7R2 */
         E12V7R2 ();
      }

      public override void GXStart( )
      {
         /* Execute user event: E13V7R2 */
         E13V7R2 ();
         // E13V7R2 sets returnInSub when it aborts; the panel is then cleaned up, if canCleanup
         // allows, and start returns.
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void E13V7R2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go to an external program with "C"; the returned pair
         // replaces them only when three values come back.
         AV87ALTURA = getHeight();
         AV88LARGURA = getWidth();
         args = new Object[] {"C", AV87ALTURA, AV88LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Outputs are copied back only when the array still has the expected length, otherwise
         // the previous values stay; every ClassLoader call in this class follows this pattern.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV87ALTURA = (long)(args[1]) ;
            AV88LARGURA = (long)(args[2]) ;
         }
         // Only a positive height repositions the window; the returned height becomes the top
         // offset and the width the left offset, each narrowed from long to int.
         if ( AV87ALTURA > 0 )
         {
            setTop( (int)(AV87ALTURA));
            setLeft( (int)(AV88LARGURA));
         }
         // Fourteen arguments; slots 6 to 10 carry empty strings and are never read back, while
         // slots 0 to 5 and 11 to 13 are.
         args = new Object[] {AV15Ec, AV38FilCod, AV34CMEmpNomFa, Gx_msg, AV103Pgmname, AV106Pgmdesc, "", "", "", "", "", AV55OK, AV22V1, AV23UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV34CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV103Pgmname = (string)(args[4]) ;
            AV106Pgmdesc = (string)(args[5]) ;
            AV55OK = (string)(args[11]) ;
            AV22V1 = (short)(args[12]) ;
            AV23UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV38FilCod );
         edtavCmempnomfa.setValue( AV34CMEmpNomFa );
         edtavPgmname.setValue( AV103Pgmname );
         edtavV1.setValue( AV22V1 );
         edtavUsunom.setValue( AV23UsuNom );
         // AV55OK "N" ends the start routine here: nothing below runs and GXStart sees
         // returnInSub.
         if ( StringUtil.StrCmp(AV55OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg holds an image path at this point; it feeds the logo bitmap and its URL, then is
         // cleared before later use as message text in E20V7R2.
         imgavLogotipo.setBitmap( Gx_msg);
         AV107Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         GXRefresh();
         bttBtf2.setTooltip( "F2 - Operações" + " ( F2CPOPR )");
         bttBtf4.setTooltip( "F4 - Baixa Estorno" + " ( WCP08 - TTCP01C - WCM08F - RRCP01A - TTCP01E - WCM08G - WCM08H - PCP03A )");
         // A positive AV22V1 disables and hides the F2 button and also collapses grid column 20 to
         // width zero and disables it.
         if ( AV22V1 > 0 )
         {
            bttBtf2.setGXEnabled( 0);
            bttBtf2.setGXVisible( 0);
         }
         if ( AV22V1 > 0 )
         {
            subSf1.getColumn(20).setWidth( 0);
            subSf1.getColumn(20).setEnabled( 0);
         }
         // Sets start defaults: inclusion display "N", column 5 hidden, bank, cheque, value and
         // observation controls hidden, Marcar disabled, and Saiu_Caixa and Cofre both "N" and
         // hidden.
         AV45MosIncPed = "N";
         chkavMosincped.setValue( AV45MosIncPed);
         subSf1.getColumn(5).setGXVisible( 0);
         subSf1.getColumn(5).setEnabled( 0);
         lblCbanco.setGXVisible( 0);
         lblCcheque.setGXVisible( 0);
         bttBt_c.setGXVisible( 0);
         bttBt_l.setGXVisible( 0);
         rctRet1.setGXVisible( 0);
         lblRet2.setGXVisible( 0);
         edtavCpmov3bcocod.setVisible( 0);
         edtavCpmov3chq.setVisible( 0);
         lblCvalor.setGXVisible( 0);
         edtavCcmovvlr.setVisible( 0);
         edtavCpmov3obs.setVisible( 0);
         lblCobs.setGXVisible( 0);
         edtavCmfilfilbcocof.setVisible( 0);
         chkavMarcar.setEnabled( 0);
         lblCcheque1.setGXVisible( 0);
         cmbavSaiu_caixa.setVisible( 0);
         AV75Saiu_Caixa = "N";
         cmbavSaiu_caixa.setValue( AV75Saiu_Caixa);
         chkavCofre.setVisible( 0);
         AV80Cofre = "N";
         chkavCofre.setValue( AV80Cofre);
         /* Using cursor W007R3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV38FilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W007R3_A26CMFilCod[0] ;
            A25CMEmpCod = W007R3_A25CMEmpCod[0] ;
            A1731CMFilBco_C = W007R3_A1731CMFilBco_C[0] ;
            A392CMFilBcoCo = W007R3_A392CMFilBcoCo[0] ;
            A8554CMFilFilBc = W007R3_A8554CMFilFilBc[0] ;
            A993CMFilCli = W007R3_A993CMFilCli[0] ;
            AV77CMFilBco_CofBxa = A1731CMFilBco_C;
            AV78CMFilBcoCof = A392CMFilBcoCo;
            AV79CMFilFilBcoCof = A8554CMFilFilBc;
            edtavCmfilfilbcocof.setValue( AV79CMFilFilBcoCof );
            // The branch's cofre bank also becomes the default bank code, which E19V7R2 later
            // compares against AV78CMFilBcoCof.
            AV62CPMov3BcoCod = A392CMFilBcoCo;
            edtavCpmov3bcocod.setValue( AV62CPMov3BcoCod );
            AV90CMFilCli = A993CMFilCli;
            if (true) break;
         }
         pr_default.close(1);
         // Element 49 is set to "XX" before the array is passed out with company, branch and a
         // fixed key; the returned array replaces AV81Vetor.
         AV81Vetor[49] = "XX";
         refreshArray("Vetor") ;
         args = new Object[] {AV15Ec, AV38FilCod, "CONTASPAGAR", AV81Vetor};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV81Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV38FilCod );
         // Element 4 is parsed as a number with "." as decimal separator. Zero or the current
         // branch gives "S", any other branch "N"; for branch 3, "3" gives "S" and "5" gives "N".
         if ( ( NumberUtil.Val( StringUtil.Trim( AV81Vetor[4]), ".") != Convert.ToDecimal( 0 )) && ( NumberUtil.Val( StringUtil.Trim( AV81Vetor[4]), ".") != Convert.ToDecimal( AV38FilCod )) )
         {
            AV82Baixar_Filial = "N";
         }
         else
         {
            AV82Baixar_Filial = "S";
         }
         AV84Lcto_Conta_Cofre = StringUtil.Trim( AV81Vetor[35]);
         // The flag filter starts at "T".
         AV43CPMov3Flag = "T";
         chkavCpmov3flag.setValue( AV43CPMov3Flag);
      }

      /// <summary>
      /// Swaps the current row element for a new one, fills it from the variables, appends it, then
      /// restores the old reference so the caller's current row is unchanged.
      /// </summary>
      public void loadToBuffer58( )
      {
         subwcp02b__sf1 subSF1_Temp;
         subSF1_Temp = this.subwcp02b__sf1;
         this.subwcp02b__sf1 = new subwcp02b__sf1() ;
         variablesToSubfile58 ();
         this.subSf1.addElement((GXSubfileElement) this.subwcp02b__sf1 );
         this.subwcp02b__sf1 = subSF1_Temp;
      }

      /// <summary>
      /// Runs once per loaded row and feeds the totals that E12V7R2 zeroes.
      /// </summary>
      private void E11V7R2( )
      {
         /* Load Routine */
         AV61Sel = "";
         // The original value comes from A2509 when AV22V1 is zero, A1327 equals A2475, or A2475
         // is zero; otherwise from A2529. Example: AV22V1 2, A1327 100, A2475 80 takes A2529. The
         // paid value is A2545 in both branches.
         if ( ( AV22V1 == 0 ) || ( A1327CPMov2VlrT == A2475CPMov2VlrV ) || ( A2475CPMov2VlrV == Convert.ToDecimal( 0 )) )
         {
            AV40CPMov3VlrOrg = A2509CPMov3VlrO;
            AV41CPMov3VlrPag = A2545CPMov3VlrP;
         }
         else
         {
            AV40CPMov3VlrOrg = A2529CPMov3VlrV;
            AV41CPMov3VlrPag = A2545CPMov3VlrP;
         }
         // Keeps the first 25 characters of the description.
         AV24CPMov2DesC = StringUtil.Substring( A2444CPMov2DesC, 1, 25);
         // Flag "A" adds the original value to open and grand totals; "F" adds the paid value to
         // the paid total but the original value to the grand total; any other flag adds only to
         // the cancelled total. Example: A 100, F original 50 paid 48, C 30 gives total 150, open
         // 100, paid 48, cancelled 30.
         if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
         {
            AV26TotAberto = (decimal)(AV26TotAberto+AV40CPMov3VlrOrg);
            AV25Total = (decimal)(AV25Total+AV40CPMov3VlrOrg);
         }
         else if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
         {
            AV35TotPago = (decimal)(AV35TotPago+AV41CPMov3VlrPag);
            AV25Total = (decimal)(AV25Total+AV40CPMov3VlrOrg);
         }
         else
         {
            AV42TotCan = (decimal)(AV42TotCan+AV40CPMov3VlrOrg);
         }
         // Joins four trimmed observation fields with single spaces; an empty field leaves two
         // spaces in a row.
         AV52Observacoes = StringUtil.Trim( A2514CPMov3Obs) + " " + StringUtil.Trim( A2440CPMov2Obs) + " " + StringUtil.Trim( A2442CPMov2Obs2) + " " + StringUtil.Trim( A2441CPMov2Obs3);
         // Each loaded row starts unselected; Sel_Click and Marcar rely on Sel being "S" or "N".
         AV61Sel = "N";
         AV89TotQtd = (long)(AV89TotQtd+1);
         subSf1.loadCommand();
      }

      protected void closeCursors58( )
      {
         // Only cursor 0 is closed here; cursor 1 is closed inside E13V7R2.
         pr_default.close(0);
      }

      /// <summary>
      /// Zeroes the five totals and their display fields. In this code only this routine zeroes
      /// them, so the per-row additions in E11V7R2 start from zero after each refresh.
      /// </summary>
      protected void E12V7R2( )
      {
         /* Refresh Routine */
         AV25Total = 0;
         edtavTotal.setValue( AV25Total );
         AV35TotPago = 0;
         edtavTotpago.setValue( AV35TotPago );
         AV42TotCan = 0;
         edtavTotcan.setValue( AV42TotCan );
         AV26TotAberto = 0;
         edtavTotaberto.setValue( AV26TotAberto );
         AV89TotQtd = 0;
         edtavTotqtd.setValue( AV89TotQtd );
      }

      protected void E14V7R2( )
      {
         eventLevelContext();
         // Passes company, user name and user function to an external program and reads all three
         // back.
         args = new Object[] {AV15Ec, AV23UsuNom, AV85CMUsuFun};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV23UsuNom = (string)(args[1]) ;
            AV85CMUsuFun = (string)(args[2]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavUsunom.setValue( AV23UsuNom );
         // Functions "S" and "G" pass silently; any other value only shows a fixed message through
         // another program with code 99, and no other state changes.
         if ( ( StringUtil.StrCmp(AV85CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV85CMUsuFun, "G") == 0 ) )
         {
         }
         else
         {
            args = new Object[] {(short)(99), "", "SOMENTE SUPERVISOR\\GERENTE PODE ALTERAR ESTA OPÇÃO !!!", "", "", "", "", AV103Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV103Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV103Pgmname );
         }
         eventLevelResetContext();
      }

      protected void E15V7R2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Like E15V7R2, does nothing but refresh under the event context.
      /// </summary>
      protected void E16V7R2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      protected void E17V7R2( )
      {
         /* 'Marcar' Routine */
         eventLevelContext();
         // AV71Marcar "S" selects every row; any other value clears every selection. Each row is
         // read into the variables, adjusted, written back, and its line redrawn.
         if ( StringUtil.StrCmp(AV71Marcar, "S") == 0 )
         {
            // Every row is selected, and each row not already selected adds its original value to
            // the running settlement value. The unmark branch subtracts only rows that were
            // selected.
            java.util.Enumeration subSf1Elements = subSf1.elements();
            while ( subSf1Elements.hasMoreElements() )
            {
               // The loop reuses the shared current-row field, so after it ends that field points
               // at the last row.
               this.subwcp02b__sf1 = (subwcp02b__sf1)subSf1Elements.nextElement();
               subfileToVariables58 ();
               if ( StringUtil.StrCmp(AV61Sel, "S") != 0 )
               {
                  // Example: rows worth 10, 20 and 30 with only the 20 selected and AV64CCMovVlr
                  // at 20; marking adds 10 and 30, giving 60.
                  AV64CCMovVlr = (decimal)(AV64CCMovVlr+AV40CPMov3VlrOrg);
               }
               AV61Sel = "S";
               edtavCcmovvlr.setValue( AV64CCMovVlr );
               variablesToSubfile58 ();
               subSf1.refreshLineValueFEL((GXSubfileElement) this.subwcp02b__sf1);
            }
            eventLevelContext();
         }
         else
         {
            java.util.Enumeration subSf1Elements = subSf1.elements();
            while ( subSf1Elements.hasMoreElements() )
            {
               this.subwcp02b__sf1 = (subwcp02b__sf1)subSf1Elements.nextElement();
               subfileToVariables58 ();
               if ( StringUtil.StrCmp(AV61Sel, "S") == 0 )
               {
                  AV64CCMovVlr = (decimal)(AV64CCMovVlr-AV40CPMov3VlrOrg);
               }
               AV61Sel = "N";
               edtavCcmovvlr.setValue( AV64CCMovVlr );
               variablesToSubfile58 ();
               subSf1.refreshLineValueFEL((GXSubfileElement) this.subwcp02b__sf1);
            }
            eventLevelContext();
         }
      }

      protected void E18V7R2( )
      {
         /* Sel_Click Routine */
         eventLevelContext();
         // AV61Sel already holds the state after the click, so "S" adds the row's original value
         // and anything else subtracts it. Example: 50 plus a row of 20 gives 70, and unclicking
         // returns to 50.
         if ( StringUtil.StrCmp(AV61Sel, "S") == 0 )
         {
            AV64CCMovVlr = (decimal)(AV64CCMovVlr+AV40CPMov3VlrOrg);
            edtavCcmovvlr.setValue( AV64CCMovVlr );
         }
         else
         {
            AV64CCMovVlr = (decimal)(AV64CCMovVlr-AV40CPMov3VlrOrg);
            edtavCcmovvlr.setValue( AV64CCMovVlr );
         }
         eventLevelResetContext();
      }

      protected void E19V7R2( )
      {
         /* Cpmov3bcocod_Isvalid Routine */
         eventLevelContext();
         // When the entered bank equals the branch's cofre bank, an external program gets company,
         // branch, bank, date and cheque; the returned cheque number is shown and its field
         // locked. Any other bank leaves the cheque editable.
         if ( AV78CMFilBcoCof == AV62CPMov3BcoCod )
         {
            args = new Object[] {AV15Ec, AV79CMFilFilBcoCof, AV78CMFilBcoCof, Gx_date, AV39CPMov3Chq};
            ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc08c2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV79CMFilFilBcoCof = (short)(args[1]) ;
               AV78CMFilBcoCof = (short)(args[2]) ;
               Gx_date = (DateTime)(args[3]) ;
               AV39CPMov3Chq = (long)(args[4]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavCmfilfilbcocof.setValue( AV79CMFilFilBcoCof );
            edtavToday.setValue( Gx_date );
            edtavCpmov3chq.setValue( AV39CPMov3Chq );
            edtavCpmov3chq.setEnabled( 0);
         }
         else
         {
            edtavCpmov3chq.setEnabled( 1);
         }
         // Any nonzero bank forces Saiu_Caixa back to "N", so the two never stay set together.
         if ( AV62CPMov3BcoCod != 0 )
         {
            AV75Saiu_Caixa = "N";
            cmbavSaiu_caixa.setValue( AV75Saiu_Caixa);
            cmbavSaiu_caixa.repaint();
         }
      }

      protected void E20V7R2( )
      {
         /* Saiu_caixa_Isvalid Routine */
         eventLevelContext();
         // A bank together with Saiu_Caixa "S" shows a message and resets Saiu_Caixa to "N"; Str
         // pads the bank number to four characters with no decimals.
         if ( ( AV62CPMov3BcoCod != 0 ) && ( StringUtil.StrCmp(AV75Saiu_Caixa, "S") == 0 ) )
         {
            Gx_msg = "BANCO: " + StringUtil.Str( (decimal)(AV62CPMov3BcoCod), 4, 0) + " SAIU CAIXA" + " = " + AV75Saiu_Caixa;
            args = new Object[] {(short)(99), "FOI INFORMADO O BANCO", "E TAMBÉM O R$ SAINDO DO CAIXA !!!", Gx_msg, "", "", "", AV103Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[3]) ;
               AV103Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV103Pgmname );
            AV75Saiu_Caixa = "N";
            cmbavSaiu_caixa.setValue( AV75Saiu_Caixa);
            // Focus returns to the bank field so the user settles the conflict there.
            setFocus((IFocusableControl)edtavCpmov3bcocod);
         }
         else if ( StringUtil.StrCmp(AV75Saiu_Caixa, "S") == 0 )
         {
            // With no bank and Saiu_Caixa "S", the bank code and cheque number are cleared.
            AV62CPMov3BcoCod = 0;
            edtavCpmov3bcocod.setValue( AV62CPMov3BcoCod );
            AV39CPMov3Chq = 0;
            edtavCpmov3chq.setValue( AV39CPMov3Chq );
         }
      }

      protected void E21V7R2( )
      {
         /* Cofre_Isvalid Routine */
         eventLevelContext();
         // Checking Cofre sets Saiu_Caixa to "N" and copies the branch's cofre bank into the bank
         // field; unchecking changes nothing. The bank is set directly, so E19V7R2's cheque lookup
         // does not run from here.
         if ( StringUtil.StrCmp(AV80Cofre, "S") == 0 )
         {
            AV75Saiu_Caixa = "N";
            cmbavSaiu_caixa.setValue( AV75Saiu_Caixa);
            AV62CPMov3BcoCod = AV78CMFilBcoCof;
            edtavCpmov3bcocod.setValue( AV62CPMov3BcoCod );
         }
         eventLevelResetContext();
      }
   }
}
