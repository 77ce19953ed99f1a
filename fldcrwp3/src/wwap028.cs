/*
 * A modal work panel computes two tax amounts for each sale item and returns their totals to the
 * caller. The items arrive as two parallel arrays of fixed-width strings. execute stores its ref
 * arguments in fields and calls start(). GXStart then runs E12VRO2, which places the window, runs
 * an external check that can close the panel, and reads the branch's fallback rates. When
 * AV35Operacao is "C", E12VRO2 also computes the totals and closes the panel. Otherwise the grid
 * load runs E11VRO2, which does the same item calculation and adds grid rows only for "M".
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// All state lives in private fields: the ref arguments, the row values that match the grid
   /// columns, the cursor buffers and the controls. Events, grid callbacks and execute talk to each
   /// other only through these fields.
   /// </summary>
   public class wwap028 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext and loads the data stores into it. It
      /// sets IsMain to true, so cleanup later closes that context's connections.
      /// </summary>
      public wwap028( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor: it shares the caller's context and sets IsMain to false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public wwap028( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a window handle and model context
      /// to the base panel.
      /// </summary>
      public wwap028( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WWAP028" ;
      }

      public override string getFrmTitle( )
      {
         return "Calcular Impostos da Venda" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// The width and height must match the 1003 × 614 GXPanel that screen() builds, so change
      /// both together.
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
         return "HLP_WWAP028.htm";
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
      /// The value depends on which constructor created the instance.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Returns true for every instance, so the panel is always modal.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. All ten ref arguments are copied into fields, the panel runs, and
      /// every field is copied back. Callers therefore read the computed AV33CRMov2VrTImp and
      /// AV36CRMov2VrTEst from their own variables afterwards. They also see any values that
      /// E12VRO2 or E14VRO2 replaced, such as AV7Ec or AV6UsuNom. AV11VLista and AV12VListaAux are
      /// read by index, so each must hold an entry for every position the item loop reaches.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string[] aP3_VLista ,
                           ref string[] aP4_VListaAux ,
                           ref string aP5_Operacao ,
                           ref decimal aP6_CRMov2VrTImp ,
                           ref decimal aP7_CRMov2VrTEst ,
                           ref decimal aP8_VlrFin ,
                           ref string aP9_UsuNom )
      {
         // The events have no other way to reach the arguments, so every argument is stored before
         // the panel starts.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV11VLista = aP3_VLista;
         this.AV12VListaAux = aP4_VListaAux;
         this.AV35Operacao = aP5_Operacao;
         this.AV33CRMov2VrTImp = aP6_CRMov2VrTImp;
         this.AV36CRMov2VrTEst = aP7_CRMov2VrTEst;
         this.AV20VlrFin = aP8_VlrFin;
         this.AV6UsuNom = aP9_UsuNom;
         // The copy-back below sees whatever values the events left in the fields.
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         // The array fields are never reassigned in this class, so callers get back the same array
         // references they passed in.
         aP3_VLista=this.AV11VLista;
         aP4_VListaAux=this.AV12VListaAux;
         aP5_Operacao=this.AV35Operacao;
         aP6_CRMov2VrTImp=this.AV33CRMov2VrTImp;
         aP7_CRMov2VrTEst=this.AV36CRMov2VrTEst;
         aP8_VlrFin=this.AV20VlrFin;
         aP9_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Load step called by WWAP028_load24.runLoad. After cleanup has set exitExecuted it does
      /// nothing. Otherwise it resets the working grid element and runs E11VRO2.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         else
         {
            // A fresh element keeps the previous row's values out of subwwap028__gridelement1
            // before E11VRO2 starts.
            subwwap028__gridelement1 = new subwwap028__gridelement1();

            /* Execute user event: E11VRO2 */
            E11VRO2 ();
         }
         return  ;
      }

      /// <summary>
      /// Serves the refresh button and the non-"C" path of E12VRO2. It reads the controls into
      /// fields, then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry: a call that arrives while a refresh is in progress returns
      /// at once instead of nesting.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            // The flag is cleared only after the grid refresh returns, so the guard covers the
            // whole sequence.
            gxIsRefreshing = false;
         }
      }

      public void refreshSDT( string name )
      {
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow24( )
      {
         return true ;
      }

      /// <summary>
      /// Called by WWAP028_flow24.autoRefresh. It refreshes the grid and resets its conditions only
      /// when the grid was not loaded yet and startup loading is off.
      /// </summary>
      public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && !isLoadAtStartup_flow24() )
         {
            subfile.refresh();
            resetSubfileConditions_flow24() ;
         }
      }

      public bool getSearch_flow24( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow24( )
      {
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Factory the grid uses for new rows. Every row is a subwwap028__gridelement1, the type that
      /// the load and event code casts to.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwwap028__gridelement1 () ;
      }

      public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when its column is disabled. initialize disables columns 7, 8
      /// and 9.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow24( )
      {
         GXRefreshCommand24();
      }

      /// <summary>
      /// A grid-driven refresh only syncs the controls into fields; it neither recomputes nor
      /// reloads anything.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// When E12VRO2 closes the panel early it has already set returnInSub. This block then
      /// repeats the close only if canCleanup still allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VRO2 */
         E12VRO2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event, and the order of its steps matters. The window is placed first. Next comes
      /// the external check that can end the panel, then the branch rates that both item loops use
      /// as fallbacks. Only after that does it run the "C" calculation or a refresh. If cursor 0
      /// finds no row for AV7Ec and AV8FilCod, AV29CMFilPerImpCup and AV39CMFilPerIE keep their
      /// previous value, which is zero on first use.
      /// </summary>
      protected void E12VRO2( )
      {
         // Pulls the current control values into fields before any step reads them.
         eventNoLevelContext();
         AV43ALTURA = (long)(getHeight());
         AV44LARGURA = (long)(getWidth());
         // args is one shared field. Each external call builds a new array, and the callee's
         // outputs are read back from that same array.
         args = new Object[] {(string)"C",(long)AV43ALTURA,(long)AV44LARGURA} ;
         // ClassLoader.Execute loads the named type at run time and invokes its execute method
         // with args. Outputs come back in the elements of args.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Outputs are read only when the array still has the three slots built above. Otherwise
         // the current height and width stay.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV43ALTURA = (long)(args[1]) ;
            AV44LARGURA = (long)(args[2]) ;
         }
         // A zero or negative first value leaves the window where it is. For example, returned
         // values 120 and 200 set the top to 120 and the left to 200.
         if ( AV43ALTURA > 0 )
         {
            setTop((int)(AV43ALTURA));
            setLeft((int)(AV44LARGURA));
         }
         // The amount passed in through AV20VlrFin is shown unchanged in the second total box;
         // this panel never recalculates it.
         AV21CRMov2VlrOrg = AV20VlrFin;
         edtavCrmov2vlrorg.setValue( AV21CRMov2VlrOrg );
         // The array has fourteen slots. Slots 6 to 10 go out blank and their returned values are
         // ignored. Gx_msg goes out in slot 3 so that it can carry a value back.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(string)Gx_msg,(string)AV47Pgmname,(string)AV50Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV28OK,(short)AV26V1,(string)AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Fields are copied back only for the exact 14-slot shape. A different array leaves every
         // field, including AV28OK, as it was.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV47Pgmname = (string)(args[4]) ;
            AV50Pgmdesc = (string)(args[5]) ;
            AV28OK = (string)(args[11]) ;
            AV26V1 = (short)(args[12]) ;
            AV6UsuNom = (string)(args[13]) ;
         }
         ((com.genexus.ui.GUIObject)( edtavEc )).setValue(  AV7Ec );
         ((com.genexus.ui.GUIObject)( edtavFilcod )).setValue(  AV8FilCod );
         ((com.genexus.ui.GUIObject)( edtavCmempnomfa )).setValue(  AV5CMEmpNomFa );
         ((com.genexus.ui.GUIObject)( edtavPgmname )).setValue(  AV47Pgmname );
         ((com.genexus.ui.GUIObject)( edtavV1 )).setValue(  AV26V1 );
         ((com.genexus.ui.GUIObject)( edtavUsunom )).setValue(  AV6UsuNom );
         // An OK flag of "N" closes the panel before any rates or items are read. AV33CRMov2VrTImp
         // and AV36CRMov2VrTEst stay untouched by this event, so execute returns them as they were
         // passed in.
         if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // Gx_msg now holds the value returned in slot 3. It is used as the logo bitmap and its
         // URL form, then cleared so the item code can reuse it as a buffer.
         imgavLogotipo.setBitmap( Gx_msg );
         AV51Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         /* Using cursor W00RO2 */
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod});
         // Cursor 0 reads the branch's two default rates for AV7Ec and AV8FilCod into the W00RO2
         // buffers. The loop keeps only the first row and stops when the status is 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = W00RO2_A26CMFilCod[0];
            A25CMEmpCod = W00RO2_A25CMEmpCod[0];
            A6741CMFilPerIm = W00RO2_A6741CMFilPerIm[0];
            A8150CMFilPerIE = W00RO2_A8150CMFilPerIE[0];
            AV29CMFilPerImpCup = A6741CMFilPerIm;
            AV39CMFilPerIE = A8150CMFilPerIE;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 is closed before the item loop opens cursors 1 and 2.
         pr_default.close(0);
         // With "C", the totals are computed without user input and the panel closes. Any other
         // AV35Operacao value only refreshes and leaves the item work to E11VRO2 during the grid
         // load.
         if ( StringUtil.StrCmp(AV35Operacao, "C") == 0 )
         {
            // AV10PosLis is 1-based: the loop reads entry AV10PosLis-1 of each list, so positions
            // 1 to 499 cover array indexes 0 to 498.
            AV10PosLis = 1;
            // Both totals restart at zero, which discards the values passed in through execute.
            AV33CRMov2VrTImp = 0;
            edtavCrmov2vrtimp.setValue( AV33CRMov2VrTImp );
            AV36CRMov2VrTEst = 0;
            // The loop stops at the first blank AV11VLista entry, which sets AV10PosLis to 1000,
            // or after 499 entries. With three filled entries and a blank fourth, it handles
            // indexes 0 to 2 and stops at index 3. If all 499 positions are filled, the loop ends
            // without the close in the blank branch.
            while ( AV10PosLis < 500 )
            {
               // AV12VListaAux is read before AV11VLista is checked for blank, so it needs an
               // entry at every index reached, including the first blank one. Its fields sit at
               // fixed 1-based positions: code 1–18, unit price 19–30, quantity 43–51, discounted
               // price 72–83.
               AV9Cha100 = AV12VListaAux[AV10PosLis-1];
               AV13CEProCod = StringUtil.Substring( AV9Cha100, 1, 18);
               AV18CEProPre1Tab = NumberUtil.Val( StringUtil.Substring( AV9Cha100, 19, 12), ".");
               AV17CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV9Cha100, 43, 9), ".");
               AV22CEProPre1TabDes = NumberUtil.Val( StringUtil.Substring( AV9Cha100, 72, 12), ".");
               // AV11VLista gives the item number at positions 1–4 and the description at
               // positions 6–40. An entry that trims to empty marks the end of the list.
               AV9Cha100 = AV11VLista[AV10PosLis-1];
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV9Cha100), "") != 0 )
               {
                  AV15CRMov4Ite = StringUtil.Substring( AV9Cha100, 1, 4);
                  AV16CEProDes = StringUtil.Substring( AV9Cha100, 6, 35);
                  // The position moves forward only in this branch, so it is advanced here, before
                  // the lookups.
                  AV10PosLis = (short)(AV10PosLis+1);
                  // Line value before tax: a quantity of 2 at a unit price of 10.50 gives 21.00.
                  AV19VlrTot = AV17CRMov4Qtd*AV18CEProPre1Tab;
                  // The 18-character code text is converted to a long so it matches the numeric
                  // product key that cursor 1 filters on.
                  AV25CEProCodAux = (long)(NumberUtil.Val( AV13CEProCod, "."));
                  // These values are reset for each item. A product with no row, or without a
                  // positive AV31CEProNCM, then falls through to the branch rates below.
                  AV31CEProNCM = 0;
                  AV30CMNCMAlNac = 0;
                  AV38CMNCMAlEst = 0;
                  /* Using cursor W00RO3 */
                  pr_default.execute(1, new Object[] {AV7Ec, AV25CEProCodAux});
                  // Cursor 1 looks up the product under company AV7Ec; only its first row is used.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A424CEProCod = W00RO3_A424CEProCod[0];
                     A25CMEmpCod = W00RO3_A25CMEmpCod[0];
                     A821CEProNCM = W00RO3_A821CEProNCM[0];
                     AV31CEProNCM = A821CEProNCM;
                     // Only a positive value leads to the evlavo60b call and the rate lookup. Zero
                     // leaves both rates at zero.
                     if ( A821CEProNCM > 0 )
                     {
                        GXt_char1 = Gx_msg;
                        // evlavo60b receives AV31CEProNCM and 8. Its slot 2 output lands in
                        // GXt_char1, and its slot 0 output may replace AV31CEProNCM.
                        args = new Object[] {(long)AV31CEProNCM,(short)8,(string)GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV31CEProNCM = Convert.ToInt32(args[0]) ;
                           GXt_char1 = (string)(args[2]) ;
                        }
                        // When the grid is not loading, the current row's AV31CEProNCM cell is
                        // updated and repainted at once. While the grid is loading, this update is
                        // skipped.
                        if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
                        {
                           ((subwwap028__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setVCEProNCM(AV31CEProNCM);
                           subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
                           subGridelement1_mustRepaint = true;
                        }
                        if ( subGridelement1_mustRepaint )
                        {
                           ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
                           subGridelement1_mustRepaint = false;
                        }
                        Gx_msg = GXt_char1;
                        // Splits the returned text into a dotted key, so "12345678" becomes
                        // "1234.56.78".
                        AV34CMNCMNCM = StringUtil.Substring( Gx_msg, 1, 4) + "." + StringUtil.Substring( Gx_msg, 5, 2) + "." + StringUtil.Substring( Gx_msg, 7, 2);
                        /* Using cursor W00RO4 */
                        pr_default.execute(2, new Object[] {AV34CMNCMNCM});
                        // Cursor 2 fetches the two rates stored under that dotted key, first row
                        // only. If no row matches, both rates stay zero.
                        while ( (pr_default.getStatus(2) != 101) )
                        {
                           A1398CMNCMNCM = W00RO4_A1398CMNCMNCM[0];
                           A6740CMNCMAlNac = W00RO4_A6740CMNCMAlNac[0];
                           A8149CMNCMAlEst = W00RO4_A8149CMNCMAlEst[0];
                           AV30CMNCMAlNac = A6740CMNCMAlNac;
                           AV38CMNCMAlEst = A8149CMNCMAlEst;
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(2);
                     }
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  // Cursor 1 is closed for each item, so the next pass executes it again with the
                  // new product key.
                  pr_default.close(1);
                  // A zero rate, whether missing or stored as zero, is replaced by the branch
                  // default from cursor 0. The second rate gets the same treatment below.
                  if ( AV30CMNCMAlNac == Convert.ToDecimal(0) )
                  {
                     AV30CMNCMAlNac = AV29CMFilPerImpCup;
                  }
                  if ( AV38CMNCMAlEst == Convert.ToDecimal(0) )
                  {
                     AV38CMNCMAlEst = AV39CMFilPerIE;
                  }
                  // Rates are percentages. A 21.00 line at a rate of 18 gives 21.00 × 0.18 = 3.78,
                  // which is added to the running total. The second rate feeds AV36CRMov2VrTEst
                  // the same way.
                  AV32CRMov4VrImp = (decimal)(AV19VlrTot*(AV30CMNCMAlNac/ (decimal)(100)));
                  AV37CRMov4VrIE = (decimal)(AV19VlrTot*(AV38CMNCMAlEst/ (decimal)(100)));
                  AV33CRMov2VrTImp = (decimal)(AV33CRMov2VrTImp+AV32CRMov4VrImp);
                  // Only the first total has a control. AV36CRMov2VrTEst reaches the caller only
                  // through the copy-back in execute.
                  edtavCrmov2vrtimp.setValue( AV33CRMov2VrTImp );
                  AV36CRMov2VrTEst = (decimal)(AV36CRMov2VrTEst+AV37CRMov4VrIE);
               }
               else
               {
                  // 1000 is a stop value past the 500 bound. The panel then closes, and execute
                  // copies the totals back.
                  AV10PosLis = 1000;
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return ;
               }
            }
         }
         else
         {
            // For any other AV35Operacao value, the panel stays open, shows the current fields and
            // refreshes the grid.
            GXRefresh();
         }
      }

      /// <summary>
      /// Called through WWAP028_load24.loadToBuffer. It builds a new row from the current row
      /// fields and appends it to the grid. It then restores the previous working element, so event
      /// code still points at the row it had.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwwap028__gridelement1 _gridelement = subwwap028__gridelement1;
         subwwap028__gridelement1 = new subwwap028__gridelement1();
         variablesToSubfile24();
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addElement(subwwap028__gridelement1);
         subwwap028__gridelement1 = _gridelement;
      }

      /// <summary>
      /// Grid load event. It clears the row fields and both totals, then walks the lists like the
      /// "C" branch of E12VRO2. It uses cursors 3 and 4 in place of 1 and 2, and the fallback rates
      /// that E12VRO2 read with cursor 0. Unlike that branch, a blank entry ends the loop without
      /// closing the panel, and no control is updated during the loop.
      /// </summary>
      protected void E11VRO2( )
      {
         /* Load Routine */
         AV15CRMov4Ite = "";
         AV13CEProCod = "";
         AV16CEProDes = "";
         AV17CRMov4Qtd = 0;
         AV18CEProPre1Tab = 0;
         AV22CEProPre1TabDes = 0;
         AV19VlrTot = 0;
         AV10PosLis = 1;
         AV33CRMov2VrTImp = 0;
         AV36CRMov2VrTEst = 0;
         // Same bounds as E12VRO2: positions 1 to 499, stopping early at the first blank
         // AV11VLista entry.
         while ( AV10PosLis < 500 )
         {
            // Same field layout as E12VRO2: the code, unit price, quantity and discounted price
            // sit at fixed positions in the auxiliary entry.
            AV9Cha100 = AV12VListaAux[AV10PosLis-1];
            AV13CEProCod = StringUtil.Substring( AV9Cha100, 1, 18);
            AV18CEProPre1Tab = NumberUtil.Val( StringUtil.Substring( AV9Cha100, 19, 12), ".");
            AV17CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV9Cha100, 43, 9), ".");
            AV22CEProPre1TabDes = NumberUtil.Val( StringUtil.Substring( AV9Cha100, 72, 12), ".");
            AV9Cha100 = AV11VLista[AV10PosLis-1];
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV9Cha100), "") != 0 )
            {
               AV15CRMov4Ite = StringUtil.Substring( AV9Cha100, 1, 4);
               AV16CEProDes = StringUtil.Substring( AV9Cha100, 6, 35);
               AV10PosLis = (short)(AV10PosLis+1);
               AV19VlrTot = AV17CRMov4Qtd*AV18CEProPre1Tab;
               AV25CEProCodAux = (long)(NumberUtil.Val( AV13CEProCod, "."));
               AV31CEProNCM = 0;
               AV30CMNCMAlNac = 0;
               AV38CMNCMAlEst = 0;
               /* Using cursor W00RO5 */
               pr_default.execute(3, new Object[] {AV7Ec, AV25CEProCodAux});
               // Cursor 3 mirrors cursor 1. It is keyed on AV7Ec and the numeric product code, and
               // only its first row is used.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A424CEProCod = W00RO5_A424CEProCod[0];
                  A25CMEmpCod = W00RO5_A25CMEmpCod[0];
                  A821CEProNCM = W00RO5_A821CEProNCM[0];
                  AV31CEProNCM = A821CEProNCM;
                  if ( A821CEProNCM > 0 )
                  {
                     GXt_char1 = Gx_msg;
                     args = new Object[] {(long)AV31CEProNCM,(short)8,(string)GXt_char1} ;
                     // Unlike E12VRO2, this does not write the returned AV31CEProNCM into the
                     // current grid row. It stays in the field that variablesToSubfile24 copies
                     // into new rows.
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV31CEProNCM = Convert.ToInt32(args[0]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     Gx_msg = GXt_char1;
                     // Same dotted key as in E12VRO2, for example "12345678" becomes "1234.56.78".
                     AV34CMNCMNCM = StringUtil.Substring( Gx_msg, 1, 4) + "." + StringUtil.Substring( Gx_msg, 5, 2) + "." + StringUtil.Substring( Gx_msg, 7, 2);
                     /* Using cursor W00RO6 */
                     pr_default.execute(4, new Object[] {AV34CMNCMNCM});
                     // Cursor 4 mirrors cursor 2, reading both rates for the dotted key, first row
                     // only.
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A1398CMNCMNCM = W00RO6_A1398CMNCMNCM[0];
                        A6740CMNCMAlNac = W00RO6_A6740CMNCMAlNac[0];
                        A8149CMNCMAlEst = W00RO6_A8149CMNCMAlEst[0];
                        AV30CMNCMAlNac = A6740CMNCMAlNac;
                        AV38CMNCMAlEst = A8149CMNCMAlEst;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(4);
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(3);
               // Zero rates fall back to the branch defaults, exactly as in E12VRO2.
               if ( AV30CMNCMAlNac == Convert.ToDecimal(0) )
               {
                  AV30CMNCMAlNac = AV29CMFilPerImpCup;
               }
               if ( AV38CMNCMAlEst == Convert.ToDecimal(0) )
               {
                  AV38CMNCMAlEst = AV39CMFilPerIE;
               }
               // Same percentage arithmetic as in E12VRO2, for example 21.00 at 18 gives 3.78.
               AV32CRMov4VrImp = (decimal)(AV19VlrTot*(AV30CMNCMAlNac/ (decimal)(100)));
               AV37CRMov4VrIE = (decimal)(AV19VlrTot*(AV38CMNCMAlEst/ (decimal)(100)));
               AV33CRMov2VrTImp = (decimal)(AV33CRMov2VrTImp+AV32CRMov4VrImp);
               AV36CRMov2VrTEst = (decimal)(AV36CRMov2VrTEst+AV37CRMov4VrIE);
               // Only "M" calls loadCommand for each item, while the row fields still hold that
               // item's values. Any other value only accumulates the totals.
               if ( StringUtil.StrCmp(AV35Operacao, "M") == 0 )
               {
                  subGridelement1.loadCommand();
               }
            }
            else
            {
               // Stop value past the 500 bound. Unlike E12VRO2, the panel stays open here.
               AV10PosLis = 1000;
            }
         }
      }

      /// <summary>
      /// Closes the cursors used by E11VRO2 when the load producer's closeCursors runs. E12VRO2
      /// closes cursors 0 to 2 itself.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(4);
         pr_default.close(3);
      }

      /// <summary>
      /// Bound to F1 in keyEventDispatch. It syncs the header and the current row into fields, then
      /// closes the panel if canCleanup allows.
      /// </summary>
      protected void E13VRO2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs from the actions button, from bttButtonelement1 and from F13. It builds a list of
      /// event names and passes it to wmodelo4 with the cleared authority array. It then shows the
      /// returned header values and writes the row fields back to the grid.
      /// </summary>
      protected void E14VRO2( )
      {
         eventLevelContext();
         // Both arrays have exactly 100 slots from initialize, so GX_I runs from 1 to 100 and
         // writes index GX_I-1.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV41Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 20 get event names and slot 21 is set blank. Later slots stay blank from the
         // clearing loop above.
         AV42V_Eventos[0] = "LOAD";
         refreshArray("V_eventos") ;
         AV42V_Eventos[1] = "REFRESH";
         refreshArray("V_eventos") ;
         AV42V_Eventos[2] = "START";
         refreshArray("V_eventos") ;
         AV42V_Eventos[3] = "ENTER";
         refreshArray("V_eventos") ;
         AV42V_Eventos[4] = "CANCEL";
         refreshArray("V_eventos") ;
         AV42V_Eventos[5] = "PREVIOUS";
         refreshArray("V_eventos") ;
         AV42V_Eventos[6] = "NEXT";
         refreshArray("V_eventos") ;
         AV42V_Eventos[7] = "GRID.LOAD";
         refreshArray("V_eventos") ;
         AV42V_Eventos[8] = "GRID.REFRESH";
         refreshArray("V_eventos") ;
         AV42V_Eventos[9] = "GRID.START";
         refreshArray("V_eventos") ;
         AV42V_Eventos[10] = "GRID.ENTER";
         refreshArray("V_eventos") ;
         AV42V_Eventos[11] = "GRID.CANCEL";
         refreshArray("V_eventos") ;
         AV42V_Eventos[12] = "GRID.PREVIOUS";
         refreshArray("V_eventos") ;
         AV42V_Eventos[13] = "GRID.NEXT";
         refreshArray("V_eventos") ;
         AV42V_Eventos[14] = "GRID.LOAD";
         refreshArray("V_eventos") ;
         AV42V_Eventos[15] = "GRID.REFRESH";
         refreshArray("V_eventos") ;
         AV42V_Eventos[16] = "GRID.START";
         refreshArray("V_eventos") ;
         AV42V_Eventos[17] = "GRID.ENTER";
         refreshArray("V_eventos") ;
         AV42V_Eventos[18] = "GRID.CANCEL";
         refreshArray("V_eventos") ;
         AV42V_Eventos[19] = "GRID.PREVIOUS";
         refreshArray("V_eventos") ;
         AV42V_Eventos[20] = "GRID.NEXT";
         refreshArray("V_eventos") ;
         AV42V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // The array has nine slots. Both arrays travel in slots 3 and 4, and their returned
         // references replace the fields below.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(string[])AV42V_Eventos,(string[])AV41Programa_Autoridade,(string)AV47Pgmname,(short)AV40Evento_Retorno,(short)AV26V1,(string)AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Returned values are applied only for the exact 9-slot shape.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV42V_Eventos = (string[])(args[3]) ;
            AV41Programa_Autoridade = (string[])(args[4]) ;
            AV47Pgmname = (string)(args[5]) ;
            AV40Evento_Retorno = (short)(args[6]) ;
            AV26V1 = (short)(args[7]) ;
            AV6UsuNom = (string)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)( edtavEc )).setValue(  AV7Ec );
         ((com.genexus.ui.GUIObject)( edtavFilcod )).setValue(  AV8FilCod );
         ((com.genexus.ui.GUIObject)( edtavCmempnomfa )).setValue(  AV5CMEmpNomFa );
         ((com.genexus.ui.GUIObject)( edtavPgmname )).setValue(  AV47Pgmname );
         ((com.genexus.ui.GUIObject)( edtavV1 )).setValue(  AV26V1 );
         ((com.genexus.ui.GUIObject)( edtavUsunom )).setValue(  AV6UsuNom );
         // Writes the row fields back into the element that eventLevelContext picked and repaints
         // that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control on a 1003 × 614 panel. initialize later uses these controls and grid
      /// columns, so screen must run first. Each edit carries the name of the field it shows.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor( 11));
         setIForeground( UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment((short)(2));
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WWAP028.htm");
         // The load producer and flow adapter forward the grid's callbacks to this panel's _load24
         // and _flow24 methods.
         WWAP028_load24 wwap028_load24 = new WWAP028_load24(this);
         WWAP028_flow24 wwap028_flow24 = new WWAP028_flow24(this);
         bool subGridelement1_flowState=false;
         // The column order fixes the indexes that initialize uses. Index 7 is AV32CRMov4VrImp, 8
         // is AV30CMNCMAlNac and 9 is AV31CEProNCM; these are the three disabled columns.
         GXColumnDefinition[] columnDesc = new com.genexus.ui.GXColumnDefinition[10];
         columnDesc[0] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(6, "", UIFactory.getFont( "Arial", 0, 9), 10, 10, 73, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, (short)(0), 73, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV15CRMov4Ite"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         columnDesc[1] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(18, "", UIFactory.getFont( "Arial", 0, 9), 10, 10, 97, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, (short)(0), 97, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV13CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         columnDesc[2] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, (short)(0), 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV16CEProDes"), "Descricao", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         columnDesc[3] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, (short)(0), 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV17CRMov4Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         columnDesc[4] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, (short)(0), 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV18CEProPre1Tab"), "Valor Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         columnDesc[5] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, (short)(0), 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV22CEProPre1TabDes"), "Com Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         columnDesc[6] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, (short)(0), 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV19VlrTot"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         columnDesc[7] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, (short)(0), 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV32CRMov4VrImp"), "Valor Imposto", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         columnDesc[8] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(10, "ZZZZ9.9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, (short)(0), 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV30CMNCMAlNac"), "% Imposto", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         columnDesc[9] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZ-ZZ-Z9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, (short)(0), 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV31CEProNCM"), "NCM", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // subGridelement1 is assigned inside the addSubfile argument, so it is set before the
         // listeners below are attached.
         addSubfile(subGridelement1 = new GXSubfile(wwap028_load24, wwap028_flow24, subGridelement1_flowState, columnDesc, 23, 18, GXPanel1, 11, 73, 973, 432, 18));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase) subGridelement1).setSortOnClick(true);
         // Large total box bound to AV33CRMov2VrTImp. The "C" branch of E12VRO2 updates it after
         // each item.
         edtavCrmov2vrtimp = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 22), 270, 524, 234, 41, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 270, 524, 234, 41, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 22), false, "AV33CRMov2VrTImp");
         ((com.genexus.ui.GXEdit) edtavCrmov2vrtimp.getGXComponent()).setAlignment((short)(1));
         edtavCrmov2vrtimp.addFocusListener(this);
         edtavCrmov2vrtimp.getGXComponent().setHelpId("HLP_WWAP028.htm");
         // The second total box shows AV21CRMov2VlrOrg, which E12VRO2 copies from the amount
         // passed in.
         edtavCrmov2vlrorg = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 22), 762, 524, 234, 42, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 762, 524, 234, 42, UIFactory.getColor(3), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 22), true, "AV21CRMov2VlrOrg");
         ((com.genexus.ui.GXEdit) edtavCrmov2vlrorg.getGXComponent()).setAlignment((short)(1));
         edtavCrmov2vlrorg.addFocusListener(this);
         edtavCrmov2vlrorg.getGXComponent().setHelpId("HLP_WWAP028.htm");
         // The footer row shows AV7Ec, AV8FilCod, AV6UsuNom, AV26V1, AV47Pgmname and the date.
         // initialize disables all of these edits except the date.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
         ((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment((short)(0));
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WWAP028.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
         ((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment((short)(0));
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WWAP028.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
         ((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment((short)(0));
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WWAP028.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26V1");
         ((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment((short)(1));
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WWAP028.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV47Pgmname");
         ((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment((short)(0));
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WWAP028.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment((short)(0));
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WWAP028.htm");
         // Toolbar buttons get themed images looked up by identifier. actionEventDispatch maps
         // each button to its handler.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 ,  14 ,  33 ,  33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 ,  14 ,  112 ,  33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 ,  14 ,  32 ,  33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 ,  14 ,  64 ,  33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Small 5 × 5 buttons with the mnemonics &X, &S and &A. X closes the panel, A runs
         // E14VRO2, and S has no action in actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 ,  599 ,  5 ,  5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 ,  599 ,  5 ,  5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 ,  599 ,  5 ,  5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty. E12VRO2 sets its bitmap from the value returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 ,  4 ,  140 ,  54 );
         lblCtotpro1 = UIFactory.getLabel( GXPanel1 , "Total IMPOSTOS:" ,  0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor( 0, 0, 255),  UIFactory.getFont( "Arial", 1, 22),  false , (int)(0), 18, 528, 237, 34);
         lblCtotpro = UIFactory.getLabel( GXPanel1 , "Total :" ,  0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor( 0, 0, 255),  UIFactory.getFont( "Arial", 1, 22),  false , (int)(0), 661, 528, 86, 34);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" ,  0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8),  false , (int)(0), 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" ,  0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8),  false , (int)(0), 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" ,  0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8),  false , (int)(0), 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" ,  0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8),  false , (int)(0), 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" ,  0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8),  false , (int)(0), 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus order runs from the company name to the grid, the totals and the footer fields,
         // then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 subGridelement1 ,
                 edtavCrmov2vrtimp ,
                 edtavCrmov2vlrorg ,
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

      /// <summary>
      /// Focus starts in the grid rather than on the first control in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Copies the ten row fields into the working element, one setter for each grid column.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         subwwap028__gridelement1.setVCRMov4Ite(AV15CRMov4Ite);
         subwwap028__gridelement1.setVCEProCod(AV13CEProCod);
         subwwap028__gridelement1.setVCEProDes(AV16CEProDes);
         subwwap028__gridelement1.setVCRMov4Qtd(AV17CRMov4Qtd);
         subwwap028__gridelement1.setVCEProPre1Tab(AV18CEProPre1Tab);
         subwwap028__gridelement1.setVCEProPre1TabDes(AV22CEProPre1TabDes);
         subwwap028__gridelement1.setVVlrTot(AV19VlrTot);
         subwwap028__gridelement1.setVCRMov4VrImp(AV32CRMov4VrImp);
         subwwap028__gridelement1.setVCMNCMAlNac(AV30CMNCMAlNac);
         subwwap028__gridelement1.setVCEProNCM(AV31CEProNCM);
      }

      /// <summary>
      /// The reverse of variablesToSubfile24: it loads the row fields from the working element.
      /// </summary>
      protected void subfileToVariables24( )
      {
         AV15CRMov4Ite = subwwap028__gridelement1.getVCRMov4Ite();
         AV13CEProCod = subwwap028__gridelement1.getVCEProCod();
         AV16CEProDes = subwwap028__gridelement1.getVCEProDes();
         AV17CRMov4Qtd = subwwap028__gridelement1.getVCRMov4Qtd();
         AV18CEProPre1Tab = subwwap028__gridelement1.getVCEProPre1Tab();
         AV22CEProPre1TabDes = subwwap028__gridelement1.getVCEProPre1TabDes();
         AV19VlrTot = subwwap028__gridelement1.getVVlrTot();
         AV32CRMov4VrImp = subwwap028__gridelement1.getVCRMov4VrImp();
         AV30CMNCMAlNac = subwwap028__gridelement1.getVCMNCMAlNac();
         AV31CEProNCM = subwwap028__gridelement1.getVCEProNCM();
      }

      /// <summary>
      /// Pushes the header and footer fields to their controls; row fields go through
      /// variablesToSubfile24 instead. It does nothing once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp) {return  ;}
         ((com.genexus.ui.GUIObject)( edtavCmempnomfa )).setValue(  AV5CMEmpNomFa );
         ((com.genexus.ui.GUIObject)( edtavUsunom )).setValue(  AV6UsuNom );
         ((com.genexus.ui.GUIObject)( edtavPgmname )).setValue(  AV47Pgmname );
         edtavToday.setValue(  Gx_date );
         ((com.genexus.ui.GUIObject)( edtavV1 )).setValue(  AV26V1 );
         ((com.genexus.ui.GUIObject)( edtavEc )).setValue(  AV7Ec );
         ((com.genexus.ui.GUIObject)( edtavFilcod )).setValue(  AV8FilCod );
         edtavCrmov2vlrorg.setValue(  AV21CRMov2VlrOrg );
         edtavCrmov2vrtimp.setValue(  AV33CRMov2VrTImp );
      }

      /// <summary>
      /// Each value is read from its control and written straight back, so every control shows the
      /// value as its field holds it after conversion.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp) {return  ;}
         AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((com.genexus.ui.GUIObject)( edtavCmempnomfa )).setValue(  AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue() ;
         ((com.genexus.ui.GUIObject)( edtavUsunom )).setValue(  AV6UsuNom );
         AV47Pgmname = edtavPgmname.getValue() ;
         ((com.genexus.ui.GUIObject)( edtavPgmname )).setValue(  AV47Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue(  Gx_date );
         AV26V1 = edtavV1.getValue() ;
         ((com.genexus.ui.GUIObject)( edtavV1 )).setValue(  AV26V1 );
         AV7Ec = edtavEc.getValue() ;
         ((com.genexus.ui.GUIObject)( edtavEc )).setValue(  AV7Ec );
         AV8FilCod = edtavFilcod.getValue() ;
         ((com.genexus.ui.GUIObject)( edtavFilcod )).setValue(  AV8FilCod );
         AV21CRMov2VlrOrg = edtavCrmov2vlrorg.getValue() ;
         edtavCrmov2vlrorg.setValue(  AV21CRMov2VlrOrg );
         AV33CRMov2VrTImp = edtavCrmov2vrtimp.getValue() ;
         edtavCrmov2vrtimp.setValue(  AV33CRMov2VrTImp );
      }

      /// <summary>
      /// Unlike eventLevelContext, this leaves the row fields alone.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs before a row-level event. It reads the header fields from the controls, then the row
      /// fields from the current grid element. When no element is valid it uses a blank element, so
      /// handlers never see a previous row's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            subwwap028__gridelement1 = (subwwap028__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            subwwap028__gridelement1 = new GeneXus.Programs.subwwap028__gridelement1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Pairs with eventLevelContext: it writes the row fields into the element chosen there and
      /// refreshes that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subGridelement1.refreshLineValue(subwwap028__gridelement1);
      }

      /// <summary>
      /// Picks the row the same way as eventLevelContext, without reading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            subwwap028__gridelement1 = (subwwap028__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            subwwap028__gridelement1 = new GeneXus.Programs.subwwap028__gridelement1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Maps button clicks to handlers: refresh, close for cancel and X, and E14VRO2 for the
      /// actions button and A. Enter, S and grid clicks have no action.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E14VRO2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14VRO2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Sets the panel's cursor from whichever header or footer edit raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if ( edtavCrmov2vlrorg.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2vlrorg.getGXCursor() );
         }
         if ( edtavCrmov2vrtimp.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2vrtimp.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edited control's value into its field and leaves the other fields as they
      /// are.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV47Pgmname = edtavPgmname.getValue();
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV26V1 = edtavV1.getValue();
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
         }
         if ( edtavCrmov2vlrorg.isEventSource(eventSource) ) {
            AV21CRMov2VlrOrg = edtavCrmov2vlrorg.getValue();
         }
         if ( edtavCrmov2vrtimp.isEventSource(eventSource) ) {
            AV33CRMov2VrTImp = edtavCrmov2vrtimp.getValue();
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
      /// F1 closes the panel through E13VRO2, and F13 runs E14VRO2; both report the key as handled.
      /// Any other key goes to triggerEventEnter.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E13VRO2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E14VRO2 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// The cancel button is bttBtn_cance1, the same button that actionEventDispatch maps to
      /// close.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public  void refreshArray( string array )
      {
         if ( array.Equals("Vlista") )
         {
         }
         if ( array.Equals("Vlistaaux") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      /// <summary>
      /// Sets exitExecuted so runLoad_load24 stops loading, then stops threads and releases
      /// framework resources. Connections are closed only when IsMain, because embedded instances
      /// share the caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets field defaults, allocates the one-slot cursor buffers and creates the data store
      /// provider. It then sets fixed values and disables the display-only controls. It uses
      /// controls and grid columns created in screen, so screen must run before it.
      /// </summary>
      public override void initialize( )
      {
         subwwap028__gridelement1 = new GeneXus.Programs.subwwap028__gridelement1();
         Gx_msg = "";
         AV47Pgmname = "";
         AV50Pgmdesc = "";
         AV28OK = "";
         AV27Logotipo = "";
         AV51Logotipo_GXI = "";
         scmdbuf = "";
         // Each cursor writes its current row into element 0 of these one-slot arrays, and the
         // loops copy from index 0.
         W00RO2_A26CMFilCod = new short[1] ;
         W00RO2_A25CMEmpCod = new short[1] ;
         W00RO2_A6741CMFilPerIm = new decimal[1] ;
         W00RO2_A8150CMFilPerIE = new decimal[1] ;
         AV9Cha100 = "";
         AV13CEProCod = "";
         AV15CRMov4Ite = "";
         AV16CEProDes = "";
         W00RO3_A424CEProCod = new long[1] ;
         W00RO3_A25CMEmpCod = new short[1] ;
         W00RO3_A821CEProNCM = new int[1] ;
         AV34CMNCMNCM = "";
         W00RO4_A2418CMNCMNBM = new string[] {""} ;
         W00RO4_A1398CMNCMNCM = new string[] {""} ;
         W00RO4_A6740CMNCMAlNac = new decimal[1] ;
         W00RO4_A8149CMNCMAlEst = new decimal[1] ;
         A1398CMNCMNCM = "";
         W00RO5_A424CEProCod = new long[1] ;
         W00RO5_A25CMEmpCod = new short[1] ;
         W00RO5_A821CEProNCM = new int[1] ;
         GXt_char1 = "";
         W00RO6_A2418CMNCMNBM = new string[] {""} ;
         W00RO6_A1398CMNCMNCM = new string[] {""} ;
         W00RO6_A6740CMNCMAlNac = new decimal[1] ;
         W00RO6_A8149CMNCMAlEst = new decimal[1] ;
         // Both arrays get 100 slots, which the fixed-length loops in E14VRO2 rely on.
         AV41Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV41Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV42V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // Buffer groups are listed in cursor order, so pr_default.execute(n) fills group n. Index
         // 0 is W00RO2, 1 is W00RO3, 2 is W00RO4, 3 is W00RO5 and 4 is W00RO6. Reordering either
         // this list or the execute indexes breaks the mapping.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwap028__default(),
            new Object[][] {
                new Object[] {
               W00RO2_A26CMFilCod, W00RO2_A25CMEmpCod, W00RO2_A6741CMFilPerIm, W00RO2_A8150CMFilPerIE
               }
               , new Object[] {
               W00RO3_A424CEProCod, W00RO3_A25CMEmpCod, W00RO3_A821CEProNCM
               }
               , new Object[] {
               W00RO4_A2418CMNCMNBM, W00RO4_A1398CMNCMNCM, W00RO4_A6740CMNCMAlNac, W00RO4_A8149CMNCMAlEst
               }
               , new Object[] {
               W00RO5_A424CEProCod, W00RO5_A25CMEmpCod, W00RO5_A821CEProNCM
               }
               , new Object[] {
               W00RO6_A2418CMNCMNBM, W00RO6_A1398CMNCMNCM, W00RO6_A6740CMNCMAlNac, W00RO6_A8149CMNCMAlEst
               }
            }
         );
         reloadDynamicLists(0);
         AV50Pgmdesc = "Calcular Impostos da Venda";
         // Today's date comes from the context and is shown in the footer date edit.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV47Pgmname = "WWAP028";
         ((com.genexus.ui.GUIObject)( edtavPgmname )).setValue(  AV47Pgmname );
         /* GeneXus formulas. */
         AV50Pgmdesc = "Calcular Impostos da Venda";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV47Pgmname = "WWAP028";
         ((com.genexus.ui.GUIObject)( edtavPgmname )).setValue(  AV47Pgmname );
         // Clears the context error code before the panel starts.
         context.Gx_err = 0;
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(9).setEnabled( 0);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(7).setEnabled( 0);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(8).setEnabled( 0);
         ((com.genexus.ui.GUIObject)( edtavCmempnomfa )).setEnabled( 0);
         ((com.genexus.ui.GUIObject)( edtavUsunom )).setEnabled( 0);
         ((com.genexus.ui.GUIObject)( edtavPgmname )).setEnabled( 0);
         ((com.genexus.ui.GUIObject)( edtavV1 )).setEnabled( 0);
         ((com.genexus.ui.GUIObject)( edtavEc )).setEnabled( 0);
         ((com.genexus.ui.GUIObject)( edtavFilcod )).setEnabled( 0);
         ((com.genexus.ui.GUIObject)( edtavCrmov2vlrorg )).setEnabled( 0);
         ((com.genexus.ui.GUIObject)( edtavCrmov2vrtimp )).setEnabled( 0);
      }

      /// <summary>
      /// Load adapter the grid calls. Each override forwards to the panel, and runLoad is skipped
      /// once the panel's window is disposed.
      /// </summary>
      public class WWAP028_load24 : com.genexus.ui.GXLoadProducer
      {
         private wwap028 _sf ;

         public WWAP028_load24( wwap028 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors24();
         }

      }

      /// <summary>
      /// Flow adapter: each member forwards to the matching _flow24 method, except refreshScreen,
      /// which pushes the header fields to the controls.
      /// </summary>
      public class WWAP028_flow24 : com.genexus.ui.GXSubfileFlow
      {
         private wwap028 _sf ;

         public WWAP028_flow24( wwap028 uType )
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
            _sf.refresh_flow24();
         }

      }

      /// <summary>
      /// Company key passed to every cursor and external call. Values returned from evlavo57a or
      /// wmodelo4 may replace it.
      /// </summary>
      private short AV7Ec ;
      private short AV8FilCod ;
      private short AV26V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// 1-based position in both lists during the item loops. 1000 marks the stop after a blank
      /// entry.
      /// </summary>
      private short AV10PosLis ;
      private short AV40Evento_Retorno ;
      private int AV31CEProNCM ;
      private int A821CEProNCM ;
      private int GX_I ;
      private long AV43ALTURA ;
      private long AV44LARGURA ;
      private long GRIDELEMENT1_nFirstRecordOnPage ;
      private long GRIDELEMENT1_nCurrentRecord ;
      private long AV25CEProCodAux ;
      private long A424CEProCod ;
      /// <summary>
      /// Running totals for the first and second rate. Both are reset at the start of each item
      /// loop and returned through execute.
      /// </summary>
      private decimal AV33CRMov2VrTImp ;
      private decimal AV36CRMov2VrTEst ;
      /// <summary>
      /// Amount passed in by the caller and shown through AV21CRMov2VlrOrg.
      /// </summary>
      private decimal AV20VlrFin ;
      private decimal AV21CRMov2VlrOrg ;
      private decimal A6741CMFilPerIm ;
      private decimal A8150CMFilPerIE ;
      /// <summary>
      /// Branch fallback rates from cursor 0, used whenever an item's rate is zero.
      /// </summary>
      private decimal AV29CMFilPerImpCup ;
      private decimal AV39CMFilPerIE ;
      private decimal AV18CEProPre1Tab ;
      private decimal AV17CRMov4Qtd ;
      private decimal AV22CEProPre1TabDes ;
      private decimal AV19VlrTot ;
      /// <summary>
      /// Rates for the current item, as percentages.
      /// </summary>
      private decimal AV30CMNCMAlNac ;
      private decimal AV38CMNCMAlEst ;
      private decimal A6740CMNCMAlNac ;
      private decimal A8149CMNCMAlEst ;
      private decimal AV32CRMov4VrImp ;
      private decimal AV37CRMov4VrIE ;
      /// <summary>
      /// Caller-owned lists that the item loops only read, by index.
      /// </summary>
      private string[] AV11VLista ;
      private string[] AV12VListaAux ;
      private string AV35Operacao ;
      private string AV6UsuNom ;
      private string Gx_msg ;
      private string AV47Pgmname ;
      private string AV50Pgmdesc ;
      private string AV28OK ;
      private string scmdbuf ;
      private string AV9Cha100 ;
      private string AV13CEProCod ;
      private string AV15CRMov4Ite ;
      private string AV16CEProDes ;
      private string AV34CMNCMNCM ;
      private string A1398CMNCMNCM ;
      private string GXt_char1 ;
      private string[] AV41Programa_Autoridade ;
      private string[] AV42V_Eventos ;
      private DateTime Gx_date ;
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set on every early close in E12VRO2, so GXStart can tell that the start event ended the
      /// panel.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Tells the "C" branch of E12VRO2 to repaint the grid once after a row cell changes.
      /// </summary>
      private bool subGridelement1_mustRepaint ;
      private string AV5CMEmpNomFa ;
      private string AV51Logotipo_GXI ;
      private string AV27Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; it decides whether cleanup closes connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private string[] aP3_VLista ;
      private string[] aP4_VListaAux ;
      private string aP5_Operacao ;
      private decimal aP6_CRMov2VrTImp ;
      private decimal aP7_CRMov2VrTEst ;
      private decimal aP8_VlrFin ;
      private string aP9_UsuNom ;
      /// <summary>
      /// Working grid element: the row whose cells subfileToVariables24 and variablesToSubfile24
      /// exchange with the row fields.
      /// </summary>
      private subwwap028__gridelement1 subwwap028__gridelement1 ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call; it is rebuilt before each call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs cursors 0 to 4 against the buffer groups set up in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W00RO2_A26CMFilCod ;
      private short[] W00RO2_A25CMEmpCod ;
      private decimal[] W00RO2_A6741CMFilPerIm ;
      private decimal[] W00RO2_A8150CMFilPerIE ;
      private long[] W00RO3_A424CEProCod ;
      private short[] W00RO3_A25CMEmpCod ;
      private int[] W00RO3_A821CEProNCM ;
      private string[] W00RO4_A2418CMNCMNBM ;
      private string[] W00RO4_A1398CMNCMNCM ;
      private decimal[] W00RO4_A6740CMNCMAlNac ;
      private decimal[] W00RO4_A8149CMNCMAlEst ;
      private long[] W00RO5_A424CEProCod ;
      private short[] W00RO5_A25CMEmpCod ;
      private int[] W00RO5_A821CEProNCM ;
      private string[] W00RO6_A2418CMNCMNBM ;
      private string[] W00RO6_A1398CMNCMNCM ;
      private decimal[] W00RO6_A6740CMNCMAlNac ;
      private decimal[] W00RO6_A8149CMNCMAlEst ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GXSubfile subGridelement1 ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vrtimp ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vlrorg ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblCtotpro1 ;
      private ILabel lblCtotpro ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
