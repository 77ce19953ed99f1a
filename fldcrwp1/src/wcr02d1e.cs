/*
 * Shows a modal grid that gives, for each card type that cursor W00A53 returns for the company and
 * branch codes AV6Ec and AV9FilCod, a credit total, a debit total and an "Entrada em $" total,
 * with grand totals in three edits under the grid. E13VA52 runs first: it places the window, calls
 * evlavo57a for identity data and the OK flag, closes the panel when OK is "N", and reads
 * A1873CMFilLctCx into AV10CMFilLctCxaUnc. That value is one of the keys of cursor W00A54. On
 * refresh, E12VA52 zeroes the grand totals. The load producer then runs E11VA52, which calls S114
 * for each card type and adds a grid row through subGrd_1.loadCommand when credit or debit is
 * non-zero. Values move between controls and AV fields through ControlsToVariables and
 * VariablesToControls, and between the selected row and the row variables through
 * subfileToVariables24 and variablesToSubfile24. F2, F1 and F13 and the buttons lead to E14VA52
 * (wcr02j5 for the selected card code), E15VA52 (close) and E16VA52 (wmodelo4).
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;


namespace GeneXus.Programs
{
   /// <summary>
   /// Every screen value, cursor buffer, running total and the shared args array lives in instance
   /// fields, so each event method reads and writes the same state instead of passing values
   /// through parameters or return values.
   /// </summary>
   public class wcr02d1e : GXWorkpanel
   {
      /// <summary>
      /// Whatever the AV fields hold when start() returns is what execute copies back to the
      /// caller's ref parameters.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Stand-alone entry: builds its own GxContext and loads the data stores into it. Setting
      /// IsMain makes cleanup close that context's connections. It also makes isMainProgram report
      /// true.
      /// </summary>
      public wcr02d1e( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and sets IsMain false, so cleanup leaves the
      /// shared connections open. The base class gets handle -1 and a null model context.
      /// </summary>
      public wcr02d1e( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, except the base class receives the caller's handle and
      /// model context.
      /// </summary>
      public wcr02d1e( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCR02D1E";
      }

      public override string getFrmTitle( )
      {
         return "Resumo das Vendas no Cart\u00E3o do Caixa" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height match the 1003 by 614 GXPanel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR02D1E.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the IsMain value chosen by whichever constructor built the panel.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The panel always opens modally.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// Zero together with getRefreshTimeoutAlways returning true; no timed refresh is started
      /// from code in this class.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Each ref argument is copied into its AV field before the panel runs and copied back after.
      /// Events such as E13VA52, E14VA52 and E16VA52 overwrite several of these fields with values
      /// returned by called programs, so the caller can get back values that differ from what it
      /// passed. AV11CxCxaCheOut and AV19CRMovDta become keys of cursor W00A54.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref short aP4_CxCxaCheOut ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV6Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19CRMovDta = aP3_CRMovDta;
         this.AV11CxCxaCheOut = aP4_CxCxaCheOut;
         this.AV12V1 = aP5_V1;
         this.AV8UsuNom = aP6_UsuNom;
         executePrivate();
         // The copy-back runs whether the panel ended normally or through cleanup; nothing here
         // checks exitExecuted.
         aP0_Ec=this.AV6Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
         aP3_CRMovDta=this.AV19CRMovDta;
         aP4_CxCxaCheOut=this.AV11CxCxaCheOut;
         aP5_V1=this.AV12V1;
         aP6_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Empty, but GXRefreshCommand still calls it between reading the controls and writing them
      /// back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Reached through WCR02D1E_load24.runLoad, which only calls it while the panel is not
      /// disposed. The exitExecuted test stops a load after cleanup. A new row element is set as
      /// current before E11VA52 begins reading card types.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( ! exitExecuted )
         {
            this.subwcr02d1e__grd_1 = new subwcr02d1e__grd_1();
            /* Execute user event: E11VA52 */
            E11VA52 ();
         }
      }

      /// <summary>
      /// Used by the F5 refresh button. It reads the controls here, and GXRefreshCommand reads them
      /// again.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry: if subGrd_1.refresh leads back into this method, the
      /// nested call does nothing. The flag is cleared only after the grid refresh returns.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid refresh is where the flow and load-producer callbacks (refresh_flow24,
            // runLoad_load24, loadToBuffer24) come back into this class.
            subGrd_1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the grid loads when the panel starts.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true;
      }

      /// <summary>
      /// isLoadAtStartup_flow24 always returns true, so the condition can never hold and this body
      /// never runs in this panel.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         /* Lines of code that are executed when refreshing the subfile at runtime,
            or the first time the subfile does not load at startup. */
         if ( ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow24( ) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false;
      }

      public void resetSubfileConditions_flow24( )
      {
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Each new grid row starts as a fresh subwcr02d1e__grd_1 element.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr02d1e__grd_1 ();
      }

      /// <summary>
      /// Every element passes the search test, so no row is filtered out here.
      /// </summary>
      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when the grid passes enabled as false; col and element are
      /// not consulted. initialize disables columns 0, 1 and 3.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled);
      }

      /// <summary>
      /// The grid flow's refresh ends here and zeroes the grand totals before rows are loaded
      /// again.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24 ();
      }

      /// <summary>
      /// Controls are read before E12VA52 so that E12VA52's writes are the last values placed in
      /// the three total edits.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         /* Execute user event: E12VA52 */
         E12VA52 ();
      }

      /// <summary>
      /// E13VA52 can set returnInSub and call cleanup when OK is "N". In that case cleanup is tried
      /// once more here, again only if canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13VA52 */
         E13VA52 ();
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
      /// Start routine. eventNoLevelContext pulls control values into the AV fields before anything
      /// else reads them.
      /// </summary>
      protected void E13VA52( )
      {
         eventNoLevelContext();
         /* After Start Routine */
         AV28ALTURA = getHeight();
         AV29LARGURA = getWidth();
         // evlavo68a is asked with mode "C" for a saved position. It receives the current height and
         // width in the slots that come back as top and left.
         args = new Object[] {(string)"C",(long)AV28ALTURA,(long)AV29LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // The results are read back only when args still holds three elements. Otherwise the size
         // values read above stay in AV28ALTURA and AV29LARGURA.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV28ALTURA = Convert.ToInt64(args[1]) ;
            AV29LARGURA = Convert.ToInt64(args[2]) ;
         }
         // Only a positive first value moves the window; zero or a negative value leaves it where
         // it is. Example: if args[1] returns 120 and args[2] returns 300, the window moves to top
         // 120 and left 300.
         if ( ( AV28ALTURA > 0 ) )
         {
            // The long values are cast to int; under C#'s default unchecked conversion, a value
            // above int.MaxValue would wrap.
            setTop((int)(AV28ALTURA));
            setLeft((int)(AV29LARGURA));
         }
         // evlavo57a gets the form's identity and context and returns, among other things, the OK
         // flag and in Gx_msg the logo path.
         args = new Object[] {(short)AV6Ec,(short)AV9FilCod,(string)AV7CMEmpNomFa,(string)Gx_msg,(string)AV35Pgmname,(string)AV38Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV24OK,(short)AV12V1,(string)AV8UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Fields are updated only when args still has 14 elements; otherwise they keep their
         // values from execute and initialize.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV6Ec = Convert.ToInt16(args[0]) ;
            AV9FilCod = Convert.ToInt16(args[1]) ;
            AV7CMEmpNomFa = Convert.ToString(args[2]) ;
            Gx_msg = Convert.ToString(args[3]) ;
            AV35Pgmname = Convert.ToString(args[4]) ;
            AV38Pgmdesc = Convert.ToString(args[5]) ;
            AV24OK = Convert.ToString(args[11]) ;
            AV12V1 = Convert.ToInt16(args[12]) ;
            AV8UsuNom = Convert.ToString(args[13]) ;
         }
         // The footer edits are updated at once so they show what evlavo57a returned.
         edtavEc.setValue( (long)(AV6Ec) );
         edtavFilcod.setValue( (long)(AV9FilCod) );
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavPgmname.setValue( AV35Pgmname );
         edtavV1.setValue( (long)(AV12V1) );
         edtavUsunom.setValue( AV8UsuNom );
         // Only an exact "N" closes the panel; any other value continues to the logo and cursor
         // W00A52.
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            // Returning here keeps cursor W00A52 from running after cleanup.
            if ( true )
            {
               return  ;
            }
         }
         else
         {
            // The logo path returned in Gx_msg is shown and also stored as a URL in
            // AV39Logotipo_GXI. Gx_msg is then cleared so the path does not remain in the message
            // field.
            imgavLogotipo.setBitmap(Gx_msg);
            AV39Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
         /* Using cursor W00A52 */
         pr_default.execute(0, new Object[] {AV6Ec, AV9FilCod});
         // Status 101 means the cursor has no more rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = W00A52_A26CMFilCod[0];
            A25CMEmpCod = W00A52_A25CMEmpCod[0];
            A1873CMFilLctCx = W00A52_A1873CMFilLctCx[0];
            AV10CMFilLctCxaUnc = A1873CMFilLctCx;
            // Only the first row is used. With no row, AV10CMFilLctCxaUnc keeps its earlier value,
            // and S114 still passes that value to cursor W00A54.
            break;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Builds one grid row from the AV row variables. The current element is saved first and
      /// restored after, so the element an event is working on is not replaced by the new row.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr02d1e__grd_1 gxsr_grd_1 = this.subwcr02d1e__grd_1;
         this.subwcr02d1e__grd_1 = new subwcr02d1e__grd_1 ();
         variablesToSubfile24();
         subGrd_1.addElement(this.subwcr02d1e__grd_1);
         this.subwcr02d1e__grd_1 = gxsr_grd_1;
      }

      /// <summary>
      /// Load routine. Cursor 1 lists card types for AV6Ec and AV9FilCod, one card type per row.
      /// For each type, S114 fills the three row totals, and the row is added to the grid and to
      /// the grand totals only if credit or debit is non-zero.
      /// </summary>
      private void E11VA52( )
      {
         /* Load Routine */
         /* Using cursor W00A53 */
         pr_default.execute(1, new Object[] {AV6Ec, AV9FilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W00A53_A26CMFilCod[0];
            A25CMEmpCod = W00A53_A25CMEmpCod[0];
            A3151CRCCrDes = W00A53_A3151CRCCrDes[0];
            A3671CRCCrTip = W00A53_A3671CRCCrTip[0];
            A2773CRCCrCod = W00A53_A2773CRCCrCod[0];
            n2773CRCCrCod = W00A53_n2773CRCCrCod[0];
            // S114 reads these three values, so they must be set before it runs: the code to match
            // movements, the type to pick debit or credit, and the description for the grid row.
            AV20CRCCrCod = A2773CRCCrCod ;
            AV23CRCCrDes = A3151CRCCrDes ;
            AV21CRCCrTip = A3671CRCCrTip ;
            // S114 only adds to these totals, so they are reset for every card type; without the
            // reset, one type's sums would carry into the next row.
            AV14TotCCr = 0 ;
            AV13TotCDe = 0 ;
            AV17TotEntDin = 0 ;
            /* Execute user subroutine: S114 */
            S114 ();
            // When returnInSub is set, cursor 1 is closed before cleanup so it is not left open,
            // and the load stops.
            if ( returnInSub )
            {
               pr_default.close(1);
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // Example: credit 0, debit 0, entry 50 gives no row, and the 50 is not added to
            // AV18TtzEnt. Credit 80 and debit 0 adds a row, and all three row totals go into the
            // grand totals.
            if ( ( AV14TotCCr != Convert.ToDecimal( 0 )) || ( AV13TotCDe != Convert.ToDecimal( 0 )) )
            {
               AV15TTzCCr = (decimal)(AV15TTzCCr+AV14TotCCr);
               AV16TTzCDe = (decimal)(AV16TTzCDe+AV13TotCDe);
               AV18TtzEnt = (decimal)(AV18TtzEnt+AV17TotEntDin);
               // The new row takes the AV row variables as they are now.
               subGrd_1.loadCommand();
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Called through WCR02D1E_load24.closeCursors; it closes cursor 1, the only cursor E11VA52
      /// uses.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(1);
         pr_default.close(1);
      }

      /// <summary>
      /// Zeroes the grand totals and their edits. Only E11VA52 adds to them, and nothing else
      /// resets them.
      /// </summary>
      protected void E12VA52( )
      {
         AV15TTzCCr = 0 ;
         edtavTtzccr.setValue( AV15TTzCCr );
         AV16TTzCDe = 0 ;
         edtavTtzcde.setValue( AV16TTzCDe );
         AV18TtzEnt = 0 ;
         edtavTtzent.setValue( AV18TtzEnt );
      }

      /// <summary>
      /// Details (F2 or the "F2 - Detalhes" button). eventLevelContext loads the selected row into
      /// AV20CRCCrCod first. wcr02j5 is called with AV9FilCod as both the first and last branch and
      /// AV19CRMovDta as both dates.
      /// </summary>
      protected void E14VA52( )
      {
         eventLevelContext();
         AV30CMFilCodINI = AV9FilCod;
         AV31CMFilCodFin = AV9FilCod;
         // Slots 7 to 10 carry the fixed values 0, 999, 0 and an empty string and are not read
         // back.
         args = new Object[] {(short)AV6Ec,(short)AV9FilCod,(string)AV7CMEmpNomFa,(short)AV30CMFilCodINI,(short)AV31CMFilCodFin,(DateTime)AV19CRMovDta,(DateTime)AV19CRMovDta,(short)0,(short)999,(decimal)0,(string)"",(int)AV20CRCCrCod,(short)AV12V1,(string)AV8UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j5", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV6Ec = Convert.ToInt16(args[0]) ;
            AV9FilCod = Convert.ToInt16(args[1]) ;
            AV7CMEmpNomFa = Convert.ToString(args[2]) ;
            AV30CMFilCodINI = Convert.ToInt16(args[3]) ;
            AV31CMFilCodFin = Convert.ToInt16(args[4]) ;
            // Both returned dates go into the same field, so slot 6 wins. Example: if slot 5
            // returns the 1st and slot 6 the 2nd, AV19CRMovDta ends as the 2nd.
            AV19CRMovDta = (DateTime)(Convert.ToDateTime(args[5])) ;
            AV19CRMovDta = (DateTime)(Convert.ToDateTime(args[6])) ;
            AV20CRCCrCod = Convert.ToInt32(args[11]) ;
            AV12V1 = Convert.ToInt16(args[12]) ;
            AV8UsuNom = Convert.ToString(args[13]) ;
         }
         edtavEc.setValue( (long)(AV6Ec) );
         edtavFilcod.setValue( (long)(AV9FilCod) );
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavCrmovdta.setValue( AV19CRMovDta );
         edtavCrmovdta.setValue( AV19CRMovDta );
         // The card code returned by wcr02j5 is written into the selected row only when the grid
         // is not in the middle of a load; mustRepaint records that the row changed.
         if ( ! subGrd_1.isLoading() )
         {
            ((subwcr02d1e__grd_1) subGrd_1.getCurrentElement()).setVCRCCrCod( AV20CRCCrCod );
            subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
            subGrd_1_mustRepaint = true ;
         }
         edtavV1.setValue( (long)(AV12V1) );
         edtavUsunom.setValue( AV8UsuNom );
         // The repaint runs once, and then the flag is cleared so the next event does not repaint
         // again.
         if ( subGrd_1_mustRepaint )
         {
            subGrd_1.repaint();
            subGrd_1_mustRepaint = false ;
         }
         // Writes all five row variables back into the current element and refreshes that line of
         // the grid.
         eventLevelResetContext();
      }

      /// <summary>
      /// Sums movements for the card type now in AV20CRCCrCod and AV21CRCCrTip, adding them into
      /// AV14TotCCr, AV13TotCDe and AV17TotEntDin. Cursor 2 is keyed by AV6Ec, AV9FilCod, the date,
      /// AV12V1, AV11CxCxaCheOut and AV10CMFilLctCxaUnc. Only movements that pcr70f marks "S" or
      /// "P" are counted. Their value comes from pcr70a, and then it goes either to the card-type
      /// test or to a part-by-part sum through cursor 3.
      /// </summary>
      protected void S114( )
      {
         /* Using cursor W00A54 */
         pr_default.execute(2, new Object[] {AV6Ec, AV9FilCod, AV19CRMovDta, AV12V1, AV11CxCxaCheOut, AV10CMFilLctCxaUnc});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2746CRMov2Sit = W00A54_A2746CRMov2Sit[0];
            A2777CRMov2CheO = W00A54_A2777CRMov2CheO[0];
            A2742CRMov2NroC = W00A54_A2742CRMov2NroC[0];
            A3166CRMov2CCrP = W00A54_A3166CRMov2CCrP[0];
            A2773CRCCrCod = W00A54_A2773CRCCrCod[0];
            n2773CRCCrCod = W00A54_n2773CRCCrCod[0];
            A8419CRMov2VlDs = W00A54_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = W00A54_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = W00A54_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = W00A54_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = W00A54_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = W00A54_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = W00A54_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = W00A54_A3164CRMov2VAV[0];
            A2831CRMov2VAF = W00A54_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = W00A54_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = W00A54_A2734CRMov2VlrO[0];
            A2803CRMovSeq = W00A54_A2803CRMovSeq[0];
            A2802CRMovDta = W00A54_A2802CRMovDta[0];
            A26CMFilCod = W00A54_A26CMFilCod[0];
            A25CMEmpCod = W00A54_A25CMEmpCod[0];
            A2794CRMov2ComV = W00A54_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W00A54_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W00A54_A2767CRMov2VdaC[0];
            // GXt_char1 starts as the previous movement's A5617CRMov2X. If pcr70f does not leave a
            // four-element args, that earlier value decides this movement.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = Convert.ToString(args[0]) ;
               A2748CRMov2Flag = Convert.ToString(args[1]) ;
               A2794CRMov2ComV = Convert.ToString(args[2]) ;
               GXt_char1 = Convert.ToString(args[3]) ;
            }
            A5617CRMov2X = GXt_char1 ;
            // Example: a result of "S" or "P" counts the movement; any other result skips it, with
            // no effect on any total.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               // GXt_decimal2 starts from the previous A2991CRMov2VCC, so that value is kept if
               // pcr70a does not leave five elements in args.
               GXt_decimal2 = A2991CRMov2VCC ;
               args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(decimal)GXt_decimal2} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = Convert.ToInt16(args[0]) ;
                  A26CMFilCod = Convert.ToInt16(args[1]) ;
                  A2802CRMovDta = (DateTime)(Convert.ToDateTime(args[2])) ;
                  A2803CRMovSeq = Convert.ToInt32(args[3]) ;
                  GXt_decimal2 = (decimal)(Convert.ToDecimal(args[4])) ;
               }
               A2991CRMov2VCC = GXt_decimal2 ;
               // Example: VlrO 100, VlrU 10, TxaT 2, VlDs 3 and all other terms 0 give 100 - 10 -
               // 2 - 3 = 85.
               A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs) ;
               // A value other than "S" counts the whole movement under a single card code. "S"
               // counts its parts one by one from cursor 3.
               if ( StringUtil.StrCmp(A3166CRMov2CCrP, "S") != 0 )
               {
                  // Only movements whose card code equals the current card type are counted;
                  // others leave all three totals unchanged.
                  if ( AV20CRCCrCod == A2773CRCCrCod )
                  {
                     // A type of "D" adds to debit; any other type adds to credit. The entry total
                     // is changed the same way in both cases.
                     if ( StringUtil.StrCmp(AV21CRCCrTip, "D") == 0 )
                     {
                        AV13TotCDe = (decimal)(AV13TotCDe+A2991CRMov2VCC) ;
                        // Example: VlrV 85, VCC 80 and VlrU 10 add 85 - 80 + 10 = 15 to the entry
                        // total, and 80 to the debit or credit total.
                        AV17TotEntDin = (decimal)(AV17TotEntDin+A2776CRMov2VlrV-A2991CRMov2VCC+A2775CRMov2VlrU) ;
                     }
                     else
                     {
                        AV14TotCCr = (decimal)(AV14TotCCr+A2991CRMov2VCC) ;
                        AV17TotEntDin = (decimal)(AV17TotEntDin+A2776CRMov2VlrV-A2991CRMov2VCC+A2775CRMov2VlrU) ;
                     }
                  }
               }
               else
               {
                  /* Using cursor W00A55 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV20CRCCrCod});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A2861CRMov3CCrC = W00A55_A2861CRMov3CCrC[0];
                     A3107CRMov3VDC = W00A55_A3107CRMov3VDC[0];
                     A3106CRMov3VAC = W00A55_A3106CRMov3VAC[0];
                     A2842CRMov3VlrO = W00A55_A2842CRMov3VlrO[0];
                     // Example: VlrO 50, VAC 2 and VDC 1 add 51 to credit, even when the card type
                     // is "D". In this branch, debit and entry totals are not changed.
                     A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC) ;
                     AV14TotCCr = (decimal)(AV14TotCCr+A2981CRMov3VCC) ;
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
               }
            }
            // The next movement is read only after any cursor 3 work for the current one has been
            // closed.
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// F1 closes the panel when canCleanup allows it; eventLevelContext first syncs the controls
      /// and the selected row.
      /// </summary>
      protected void E15VA52( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions (F13, the "Ações" button or "&amp;A"). Both 100-slot arrays are cleared and then
      /// passed to wmodelo4 together with the program name and AV25Evento_Retorno, and the returned
      /// values are pushed back to the footer.
      /// </summary>
      protected void E16VA52( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100, and GX_I-1 covers slots 0 to 99.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            // refreshArray has empty branches for both names, so these calls change nothing on
            // screen.
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV27V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The arrays are passed by reference in slots 3 and 4 and taken back by cast, so
         // afterwards the fields point to whatever arrays the call left in those slots.
         args = new Object[] {(short)AV6Ec,(short)AV9FilCod,(string)AV7CMEmpNomFa,(string [])AV27V_Eventos,(string [])AV26Programa_Autoridade,(string)AV35Pgmname,(short)AV25Evento_Retorno,(short)AV12V1,(string)AV8UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Nothing is read back unless args still has nine elements.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV6Ec = Convert.ToInt16(args[0]) ;
            AV9FilCod = Convert.ToInt16(args[1]) ;
            AV7CMEmpNomFa = Convert.ToString(args[2]) ;
            AV27V_Eventos = (string [])(args[3]) ;
            AV26Programa_Autoridade = (string [])(args[4]) ;
            AV35Pgmname = Convert.ToString(args[5]) ;
            AV25Evento_Retorno = Convert.ToInt16(args[6]) ;
            AV12V1 = Convert.ToInt16(args[7]) ;
            AV8UsuNom = Convert.ToString(args[8]) ;
         }
         edtavEc.setValue( (long)(AV6Ec) );
         edtavFilcod.setValue( (long)(AV9FilCod) );
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavPgmname.setValue( AV35Pgmname );
         edtavV1.setValue( (long)(AV12V1) );
         edtavUsunom.setValue( AV8UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control in pixels at 96 DPI on a 1003 by 614 panel. Each edit is tied to the
      /// AV field named in its last argument, and focus order is set at the end.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name, shown centred at the top.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV7CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02D1E.htm");
         // Movement date and the AV11CxCxaCheOut edit. Both are part of the S114 filter but are
         // not disabled in initialize.
         edtavCrmovdta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 432, 78, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 432, 78, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19CRMovDta");
         ((GXEdit) edtavCrmovdta.getGXComponent()).setAlignment(0);
         edtavCrmovdta.addFocusListener(this);
         edtavCrmovdta.getGXComponent().setHelpId("HLP_WCR02D1E.htm");
         edtavCxcxacheout = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 572, 78, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 572, 78, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11CxCxaCheOut");
         ((GXEdit) edtavCxcxacheout.getGXComponent()).setAlignment(1);
         edtavCxcxacheout.addFocusListener(this);
         edtavCxcxacheout.getGXComponent().setHelpId("HLP_WCR02D1E.htm");
         // The grid columns in index order are code, description, credit, entry and debit.
         // initialize uses these indexes, so it disables code, description and entry, but not
         // credit or debit. The load producer and the flow adapter tie the grid back to this
         // class.
         addSubfile(subGrd_1 = new GXSubfile(new WCR02D1E_load24(this), new WCR02D1E_flow24(this), false, new GXColumnDefinition[] {
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 48, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20CRCCrCod"), "C\u00F3digo", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23CRCCrDes"), "Descri\u00E7\u00E3o", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV14TotCCr"), "Total Cr\u00E9dito", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17TotEntDin"), "Entrada em $", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV13TotCDe"), "Total D\u00E9bito", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
            }, 22, 18, GXPanel1, 172, 112, 658, 417, 18));
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         subGrd_1.setSortOnClick(true);
         // Grand-total edits at y 544, from left to right: credit, entry, debit. This matches the
         // order of the grid's columns 2, 3 and 4.
         edtavTtzccr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 501, 544, 89, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 501, 544, 89, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV15TTzCCr");
         ((GXEdit) edtavTtzccr.getGXComponent()).setAlignment(1);
         edtavTtzccr.addFocusListener(this);
         edtavTtzccr.getGXComponent().setHelpId("HLP_WCR02D1E.htm");
         edtavTtzent = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 598, 544, 89, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 598, 544, 89, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV18TtzEnt");
         ((GXEdit) edtavTtzent.getGXComponent()).setAlignment(1);
         edtavTtzent.addFocusListener(this);
         edtavTtzent.getGXComponent().setHelpId("HLP_WCR02D1E.htm");
         edtavTtzcde = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 697, 544, 89, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 697, 544, 89, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV16TTzCDe");
         ((GXEdit) edtavTtzcde.getGXComponent()).setAlignment(1);
         edtavTtzcde.addFocusListener(this);
         edtavTtzcde.getGXComponent().setHelpId("HLP_WCR02D1E.htm");
         // Footer row at y 593: company, branch, user, AV12V1, program name and today's date.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV6Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02D1E.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV9FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02D1E.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02D1E.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02D1E.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV35Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02D1E.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02D1E.htm");
         // Toolbar button images are looked up by theme key. bttBtn_enter1 and bttButtonelement2
         // are the two buttons without setFiresEvents(false), and actionEventDispatch returns
         // without acting for both.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("A\u00E7\u00F5es");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The "F2 - Detalhes" button does the same as F2 and runs E14VA52.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "F2 - Detalhes", 12, 544, 103, 31, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Detalhes");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The three 5 by 5 buttons mostly provide keyboard accelerators: &X closes the panel, &A
         // runs E16VA52, and &S does nothing.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo placeholder; E13VA52 sets its bitmap from the path evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 52);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 398, 82, 27, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Check-Out", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 505, 82, 60, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Totais", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 454, 551, 35, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usu\u00E1rio", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The list order is the tab order, with the grid fourth; setFocusFirst still starts on
         // the grid.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa,
            edtavCrmovdta,
            edtavCxcxacheout,
            subGrd_1,
            edtavTtzccr,
            edtavTtzent,
            edtavTtzcde,
            edtavEc,
            edtavFilcod,
            edtavUsunom,
            edtavV1,
            edtavPgmname,
            edtavToday,
            bttBtn_enter1,
            bttBtn_refres,
            bttBtn_help1,
            bttBtn_cance1,
            bttButtonelement4,
            bttButtonelement3,
            bttButtonelement2,
            bttButtonelement1
         });
      }

      /// <summary>
      /// Allocates every buffer, builds the cursor provider and sets the header values. Screen
      /// controls must already exist, because this method writes to edtavToday and edtavPgmname and
      /// disables grid columns and edits.
      /// </summary>
      public override void initialize( )
      {
         this.subwcr02d1e__grd_1 = new subwcr02d1e__grd_1();
         Gx_msg = "";
         AV35Pgmname = "";
         AV38Pgmdesc = "";
         AV24OK = "";
         AV22Logotipo = "";
         AV39Logotipo_GXI = "";
         scmdbuf = "";
         // Each one-element array receives the current row's column when a cursor fetches; the
         // code always reads index 0.
         W00A52_A26CMFilCod = new short[1] ;
         W00A52_A25CMEmpCod = new short[1] ;
         W00A52_A1873CMFilLctCx = new string[] {""} ;
         A1873CMFilLctCx = "";
         AV10CMFilLctCxaUnc = "";
         W00A53_A26CMFilCod = new short[1] ;
         W00A53_A25CMEmpCod = new short[1] ;
         W00A53_A3151CRCCrDes = new string[] {""} ;
         W00A53_A3671CRCCrTip = new string[] {""} ;
         W00A53_A2773CRCCrCod = new int[1] ;
         W00A53_n2773CRCCrCod = new bool[] {false} ;
         A3151CRCCrDes = "";
         A3671CRCCrTip = "";
         AV23CRCCrDes = "";
         AV21CRCCrTip = "";
         W00A54_A2746CRMov2Sit = new short[1] ;
         W00A54_A2777CRMov2CheO = new short[1] ;
         W00A54_A2742CRMov2NroC = new long[1] ;
         W00A54_A3166CRMov2CCrP = new string[] {""} ;
         W00A54_A2773CRCCrCod = new int[1] ;
         W00A54_n2773CRCCrCod = new bool[] {false} ;
         W00A54_A8419CRMov2VlDs = new decimal[1] ;
         W00A54_A8270CRMov2VlVa = new decimal[1] ;
         W00A54_A3020CRMov2TxaT = new decimal[1] ;
         W00A54_A2736CRMov2VlrI = new decimal[1] ;
         W00A54_A2985CRMov2NFiS = new decimal[1] ;
         W00A54_A2984CRMov2NFiD = new decimal[1] ;
         W00A54_A2983CRMov2NFiF = new decimal[1] ;
         W00A54_A3164CRMov2VAV = new decimal[1] ;
         W00A54_A2831CRMov2VAF = new decimal[1] ;
         W00A54_A2775CRMov2VlrU = new decimal[1] ;
         W00A54_A2734CRMov2VlrO = new decimal[1] ;
         W00A54_A2803CRMovSeq = new int[1] ;
         W00A54_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00A54_A26CMFilCod = new short[1] ;
         W00A54_A25CMEmpCod = new short[1] ;
         W00A54_A2794CRMov2ComV = new string[] {""} ;
         W00A54_A2748CRMov2Flag = new string[] {""} ;
         W00A54_A2767CRMov2VdaC = new string[] {""} ;
         A3166CRMov2CCrP = "";
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         W00A55_A2877CRMov3Par = new short[1] ;
         W00A55_A25CMEmpCod = new short[1] ;
         W00A55_A26CMFilCod = new short[1] ;
         W00A55_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00A55_A2803CRMovSeq = new int[1] ;
         W00A55_A2861CRMov3CCrC = new int[1] ;
         W00A55_A3107CRMov3VDC = new decimal[1] ;
         W00A55_A3106CRMov3VAC = new decimal[1] ;
         W00A55_A2842CRMov3VlrO = new decimal[1] ;
         // Both arrays have 100 slots, all empty, matching the loops in E16VA52.
         AV26Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV27V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // Each group's position is the cursor number used with pr_default: 0 fills W00A52_*, 1
         // fills W00A53_*, 2 fills W00A54_* and 3 fills W00A55_*. Example: execute(2, ...)
         // refreshes the W00A54_* arrays that S114 reads.
         pr_default = new DataStoreProvider(context, new wcr02d1e__default(),
            new Object[][] {
                new Object[] {
               W00A52_A26CMFilCod, W00A52_A25CMEmpCod, W00A52_A1873CMFilLctCx
               }
               , new Object[] {
               W00A53_A26CMFilCod, W00A53_A25CMEmpCod, W00A53_A3151CRCCrDes, W00A53_A3671CRCCrTip, W00A53_A2773CRCCrCod
               }
               , new Object[] {
               W00A54_A2746CRMov2Sit, W00A54_A2777CRMov2CheO, W00A54_A2742CRMov2NroC, W00A54_A3166CRMov2CCrP, W00A54_A2773CRCCrCod, W00A54_n2773CRCCrCod, W00A54_A8419CRMov2VlDs, W00A54_A8270CRMov2VlVa, W00A54_A3020CRMov2TxaT, W00A54_A2736CRMov2VlrI,
               W00A54_A2985CRMov2NFiS, W00A54_A2984CRMov2NFiD, W00A54_A2983CRMov2NFiF, W00A54_A3164CRMov2VAV, W00A54_A2831CRMov2VAF, W00A54_A2775CRMov2VlrU, W00A54_A2734CRMov2VlrO, W00A54_A2803CRMovSeq, W00A54_A2802CRMovDta, W00A54_A26CMFilCod,
               W00A54_A25CMEmpCod, W00A54_A2794CRMov2ComV, W00A54_A2748CRMov2Flag, W00A54_A2767CRMov2VdaC
               }
               , new Object[] {
               W00A55_A2877CRMov3Par, W00A55_A25CMEmpCod, W00A55_A26CMFilCod, W00A55_A2802CRMovDta, W00A55_A2803CRMovSeq, W00A55_A2861CRMov3CCrC, W00A55_A3107CRMov3VDC, W00A55_A3106CRMov3VAC, W00A55_A2842CRMov3VlrO
               }
            }
         );
         reloadDynamicLists(0);
         // Program name, description and today's date are set and pushed to their edits, so they
         // are visible before E13VA52 runs.
         AV38Pgmdesc = "Resumo das Vendas no Cart\u00E3o do Caixa" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV35Pgmname = "WCR02D1E" ;
         edtavPgmname.setValue( AV35Pgmname );
         AV38Pgmdesc = "Resumo das Vendas no Cart\u00E3o do Caixa" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV35Pgmname = "WCR02D1E" ;
         edtavPgmname.setValue( AV35Pgmname );
         context.Gx_err = 0 ;
         // Disabling makes these display-only, and getNoaccept_flow24 then treats the disabled
         // grid columns as no-accept.
         subGrd_1.getColumn(3).setEnabled( 0 );
         subGrd_1.getColumn(0).setEnabled( 0 );
         subGrd_1.getColumn(1).setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavTtzccr.setEnabled( 0 );
         edtavTtzcde.setEnabled( 0 );
         edtavTtzent.setEnabled( 0 );
      }

      /// <summary>
      /// Initial focus goes to the grid, not to the first control in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrd_1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the five row variables into the current element. loadToBuffer24 uses it to build
      /// new rows, and eventLevelResetContext uses it to save edits back.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         /* Copy control values into subfile's SDT */
         this.subwcr02d1e__grd_1.setVCRCCrCod(AV20CRCCrCod);
         this.subwcr02d1e__grd_1.setVCRCCrDes(AV23CRCCrDes);
         this.subwcr02d1e__grd_1.setVTotCCr(AV14TotCCr);
         this.subwcr02d1e__grd_1.setVTotEntDin(AV17TotEntDin);
         this.subwcr02d1e__grd_1.setVTotCDe(AV13TotCDe);
      }

      /// <summary>
      /// The reverse of variablesToSubfile24. Events run it so the row variables hold the selected
      /// row's values.
      /// </summary>
      protected void subfileToVariables24( )
      {
         /* Copy subfile's SDT into control values */
         AV20CRCCrCod = this.subwcr02d1e__grd_1.getVCRCCrCod();
         AV23CRCCrDes = this.subwcr02d1e__grd_1.getVCRCCrDes();
         AV14TotCCr = this.subwcr02d1e__grd_1.getVTotCCr();
         AV17TotEntDin = this.subwcr02d1e__grd_1.getVTotEntDin();
         AV13TotCDe = this.subwcr02d1e__grd_1.getVTotCDe();
      }

      /// <summary>
      /// Does nothing once cleanedUp is set. Otherwise every field with an edit is pushed to that
      /// edit, grid values excepted.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp) return ;
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavUsunom.setValue( AV8UsuNom );
         edtavPgmname.setValue( AV35Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV12V1) );
         edtavEc.setValue( (long)(AV6Ec) );
         edtavFilcod.setValue( (long)(AV9FilCod) );
         edtavTtzccr.setValue( AV15TTzCCr );
         edtavTtzcde.setValue( AV16TTzCDe );
         edtavCxcxacheout.setValue( (long)(AV11CxCxaCheOut) );
         edtavTtzent.setValue( AV18TtzEnt );
         edtavCrmovdta.setValue( AV19CRMovDta );
      }

      /// <summary>
      /// Each value is read and then written straight back, so the control shows exactly what the
      /// field now holds. It stops early once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp) return ;
         AV7CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         AV8UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV8UsuNom );
         AV35Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV35Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV12V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV12V1) );
         AV6Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV6Ec) );
         AV9FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV9FilCod) );
         AV15TTzCCr = edtavTtzccr.getValue() ;
         edtavTtzccr.setValue( AV15TTzCCr );
         AV16TTzCDe = edtavTtzcde.getValue() ;
         edtavTtzcde.setValue( AV16TTzCDe );
         AV11CxCxaCheOut = edtavCxcxacheout.getValue() ;
         edtavCxcxacheout.setValue( (long)(AV11CxCxaCheOut) );
         AV18TtzEnt = edtavTtzent.getValue() ;
         edtavTtzent.setValue( AV18TtzEnt );
         AV19CRMovDta = edtavCrmovdta.getValue() ;
         edtavCrmovdta.setValue( AV19CRMovDta );
      }

      /// <summary>
      /// Used by events that do not depend on a grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// When no valid row is selected, the row variables are loaded from a fresh empty element
      /// instead of a real row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrd_1.inValidElement() )
         {
            this.subwcr02d1e__grd_1 = (subwcr02d1e__grd_1)(subGrd_1.getCurrentElement());
         }
         else
         {
            this.subwcr02d1e__grd_1 = new subwcr02d1e__grd_1 ();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Must follow eventLevelContext in the same event so that the element written here is the
      /// one that was read.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subGrd_1.refreshLineValue(this.subwcr02d1e__grd_1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement() )
         {
            this.subwcr02d1e__grd_1 = (subwcr02d1e__grd_1)(subGrd_1.getCurrentElement());
         }
         else
         {
            this.subwcr02d1e__grd_1 = new subwcr02d1e__grd_1 ();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// The first matching source wins, and each branch returns. The refresh button reloads.
      /// Cancel and "&amp;X" close the panel if canCleanup allows. "Ações" and "&amp;A" run
      /// E16VA52, and "F2 - Detalhes" runs E14VA52. Enter, "&amp;S" and grid actions do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup( ) )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup( ) )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Execute user event: E16VA52 */
            E16VA52 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: E16VA52 */
            E16VA52 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            /* Execute user event: E14VA52 */
            E14VA52 ();
            return  ;
         }
         if ( subGrd_1.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Picks the input cursor of whichever edit raised the event; the grid, buttons and other
      /// sources leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavTtzccr.isEventSource(eventSource) )
         {
            setGXCursor( edtavTtzccr.getGXCursor() );
         }
         else if ( edtavTtzcde.isEventSource(eventSource) )
         {
            setGXCursor( edtavTtzcde.getGXCursor() );
         }
         else if ( edtavCxcxacheout.isEventSource(eventSource) )
         {
            setGXCursor( edtavCxcxacheout.getGXCursor() );
         }
         else if ( edtavTtzent.isEventSource(eventSource) )
         {
            setGXCursor( edtavTtzent.getGXCursor() );
         }
         else if ( edtavCrmovdta.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmovdta.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the field tied to the edit that raised the event is updated; the first match returns.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV7CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV8UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV35Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV12V1 = edtavV1.getValue() ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV6Ec = edtavEc.getValue() ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV9FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         if ( edtavTtzccr.isEventSource(eventSource) )
         {
            AV15TTzCCr = edtavTtzccr.getValue() ;
            return  ;
         }
         if ( edtavTtzcde.isEventSource(eventSource) )
         {
            AV16TTzCDe = edtavTtzcde.getValue() ;
            return  ;
         }
         if ( edtavCxcxacheout.isEventSource(eventSource) )
         {
            AV11CxCxaCheOut = edtavCxcxacheout.getValue() ;
            return  ;
         }
         if ( edtavTtzent.isEventSource(eventSource) )
         {
            AV18TtzEnt = edtavTtzent.getValue() ;
            return  ;
         }
         if ( edtavCrmovdta.isEventSource(eventSource) )
         {
            AV19CRMovDta = edtavCrmovdta.getValue() ;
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

      /// <summary>
      /// F2, F1 and F13 are handled here, and returning true marks the key as consumed. Other keys
      /// go to triggerEventEnter, and false is returned when that does not handle them.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2())
         {
            /* Execute user event: E14VA52 */
            E14VA52 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            /* Execute user event: E15VA52 */
            E15VA52 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            /* Execute user event: E16VA52 */
            E16VA52 ();
            return true;
         }
         else if (triggerEventEnter (eventSource, keyCode))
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

      /// <summary>
      /// The cancel button is bttBtn_cance1, which also closes the panel from actionEventDispatch.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( string array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Setting exitExecuted stops later calls to runLoad_load24 from loading. Connections are
      /// closed only when this panel created its own context (IsMain); embedded panels leave the
      /// caller's context open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         // CloseOpenCursors has an empty body, so this call itself closes nothing.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Company and branch codes; they are keys of cursors 0, 1 and 2 and are also passed to every
      /// called program.
      /// </summary>
      private short AV6Ec ;
      private short AV9FilCod ;
      /// <summary>
      /// Part of the cursor 2 key in S114, with AV12V1.
      /// </summary>
      private short AV11CxCxaCheOut ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV30CMFilCodINI ;
      private short AV31CMFilCodFin ;
      private short A2746CRMov2Sit ;
      private short A2777CRMov2CheO ;
      private short AV25Evento_Retorno ;
      /// <summary>
      /// The A-prefixed fields hold the current cursor row, copied from the W00A5x buffers on each
      /// fetch.
      /// </summary>
      private int A2773CRCCrCod ;
      /// <summary>
      /// Card code of the current row; it selects movements in S114 and is sent to wcr02j5.
      /// </summary>
      private int AV20CRCCrCod ;
      private int A2803CRMovSeq ;
      private int A2861CRMov3CCrC ;
      /// <summary>
      /// Loop index for the 100-slot arrays, used 1-based with a -1 offset.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// First filled with the window size, then replaced with the position returned by evlavo68a.
      /// </summary>
      private long AV28ALTURA ;
      private long AV29LARGURA ;
      private long GRD_1_nFirstRecordOnPage ;
      private long GRD_1_nCurrentRecord ;
      private long A2742CRMov2NroC ;
      /// <summary>
      /// Per-row credit, debit and entry totals: reset for each card type, summed by S114, and
      /// shown in grid columns 2, 4 and 3.
      /// </summary>
      private decimal AV14TotCCr ;
      private decimal AV13TotCDe ;
      private decimal AV17TotEntDin ;
      /// <summary>
      /// Grand totals; E12VA52 resets them and E11VA52 adds each shown row to them.
      /// </summary>
      private decimal AV15TTzCCr ;
      private decimal AV16TTzCDe ;
      private decimal AV18TtzEnt ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      /// <summary>
      /// Movement value returned by pcr70a; it is kept from one movement to the next as the seed
      /// for the call.
      /// </summary>
      private decimal A2991CRMov2VCC ;
      private decimal GXt_decimal2 ;
      /// <summary>
      /// Derived value built from the twelve movement amounts in S114.
      /// </summary>
      private decimal A2776CRMov2VlrV ;
      private decimal A3107CRMov3VDC ;
      private decimal A3106CRMov3VAC ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2981CRMov3VCC ;
      private string AV8UsuNom ;
      /// <summary>
      /// Carries the logo path returned by evlavo57a until E13VA52 clears it.
      /// </summary>
      private string Gx_msg ;
      private string AV35Pgmname ;
      private string AV38Pgmdesc ;
      /// <summary>
      /// Flag from evlavo57a; "N" closes the panel in E13VA52.
      /// </summary>
      private string AV24OK ;
      private string scmdbuf ;
      private string A1873CMFilLctCx ;
      /// <summary>
      /// Read from cursor 0 in E13VA52 and used as the last key of cursor 2.
      /// </summary>
      private string AV10CMFilLctCxaUnc ;
      private string A3151CRCCrDes ;
      private string A3671CRCCrTip ;
      private string AV23CRCCrDes ;
      /// <summary>
      /// Card type of the current row; "D" sends sums to debit, anything else to credit.
      /// </summary>
      private string AV21CRCCrTip ;
      private string A3166CRMov2CCrP ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// pcr70f result; "S" or "P" makes a movement count.
      /// </summary>
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string[] AV26Programa_Autoridade ;
      private string[] AV27V_Eventos ;
      private DateTime AV19CRMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup in several places; GXStart and E11VA52 test it to stop further
      /// work.
      /// </summary>
      private bool returnInSub ;
      private bool n2773CRCCrCod ;
      /// <summary>
      /// Set when E14VA52 changes a row; it is cleared after the repaint.
      /// </summary>
      private bool subGrd_1_mustRepaint ;
      private string AV39Logotipo_GXI ;
      private string AV7CMEmpNomFa ;
      private string AV22Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_CRMovDta ;
      private short aP4_CxCxaCheOut ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Cursor provider whose cursor numbers 0 to 3 map to the W00A52 to W00A55 buffer groups.
      /// </summary>
      private DataStoreProvider pr_default ;
      private short[] W00A52_A26CMFilCod ;
      private short[] W00A52_A25CMEmpCod ;
      private string[] W00A52_A1873CMFilLctCx ;
      private short[] W00A53_A26CMFilCod ;
      private short[] W00A53_A25CMEmpCod ;
      private string[] W00A53_A3151CRCCrDes ;
      private string[] W00A53_A3671CRCCrTip ;
      private int[] W00A53_A2773CRCCrCod ;
      private bool[] W00A53_n2773CRCCrCod ;
      private short[] W00A54_A2746CRMov2Sit ;
      private short[] W00A54_A2777CRMov2CheO ;
      private long[] W00A54_A2742CRMov2NroC ;
      private string[] W00A54_A3166CRMov2CCrP ;
      private int[] W00A54_A2773CRCCrCod ;
      private bool[] W00A54_n2773CRCCrCod ;
      private decimal[] W00A54_A8419CRMov2VlDs ;
      private decimal[] W00A54_A8270CRMov2VlVa ;
      private decimal[] W00A54_A3020CRMov2TxaT ;
      private decimal[] W00A54_A2736CRMov2VlrI ;
      private decimal[] W00A54_A2985CRMov2NFiS ;
      private decimal[] W00A54_A2984CRMov2NFiD ;
      private decimal[] W00A54_A2983CRMov2NFiF ;
      private decimal[] W00A54_A3164CRMov2VAV ;
      private decimal[] W00A54_A2831CRMov2VAF ;
      private decimal[] W00A54_A2775CRMov2VlrU ;
      private decimal[] W00A54_A2734CRMov2VlrO ;
      private int[] W00A54_A2803CRMovSeq ;
      private DateTime[] W00A54_A2802CRMovDta ;
      private short[] W00A54_A26CMFilCod ;
      private short[] W00A54_A25CMEmpCod ;
      private string[] W00A54_A2794CRMov2ComV ;
      private string[] W00A54_A2748CRMov2Flag ;
      private string[] W00A54_A2767CRMov2VdaC ;
      private short[] W00A55_A2877CRMov3Par ;
      private short[] W00A55_A25CMEmpCod ;
      private short[] W00A55_A26CMFilCod ;
      private DateTime[] W00A55_A2802CRMovDta ;
      private int[] W00A55_A2803CRMovSeq ;
      private int[] W00A55_A2861CRMov3CCrC ;
      private decimal[] W00A55_A3107CRMov3VDC ;
      private decimal[] W00A55_A3106CRMov3VAC ;
      private decimal[] W00A55_A2842CRMov3VlrO ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GXSubfile subGrd_1 ;
      private GeneXus.Windows.GUIObjectDatetime edtavCrmovdta ;
      private GUIObjectShort edtavCxcxacheout ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavTtzccr ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavTtzent ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavTtzcde ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectShort edtavV1 ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Current grid row element; loadToBuffer24 swaps it temporarily, and eventLevelContext
      /// resets it.
      /// </summary>
      private subwcr02d1e__grd_1 subwcr02d1e__grd_1 ;
      /// <summary>
      /// Shared by every dynamic call. It is replaced before each call and inspected right after,
      /// so its contents only matter until the next call.
      /// </summary>
      private Object[] args ;

      /// <summary>
      /// Adapter that forwards the grid's load-producer callbacks to the parent panel.
      /// </summary>
      public class WCR02D1E_load24: com.genexus.ui.GXLoadProducer
      {
         public WCR02D1E_load24( wcr02d1e parentObject )
         {
            _sf = parentObject;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // runLoad_load24 is skipped once the panel's window has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors24() ;
         }

         private wcr02d1e _sf ;
      }

      /// <summary>
      /// Adapter that forwards the grid's flow callbacks to the parent's *_flow24 methods.
      /// </summary>
      public class WCR02D1E_flow24: com.genexus.ui.GXSubfileFlow
      {
         public WCR02D1E_flow24( wcr02d1e parentObject )
         {
            _sf = parentObject;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( GXSubfile subfile ,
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

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24() ;
         }

         /// <summary>
         /// Screen refresh requests from the grid push all field values back into their edits.
         /// </summary>
         public void refreshScreen( )
         {
            this._sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow24();
         }

         private wcr02d1e _sf ;
      }

   }

}
