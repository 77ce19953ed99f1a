/*
 * Shows a modal panel with a grid of rows read through cursor 0, filtered by the caller's company,
 * branch, check-out and date/time values. The user can narrow the grid to movement type "E" or
 * "S", sees running totals for both types, and can pass a selected row's key to pcx02e3 after a
 * confirmation prompt. execute stores ten by-ref inputs in fields, runs the panel through start()
 * and copies the fields back. The grid reaches runLoad_load36, loadToBuffer36 and the flow36
 * methods through the nested WCX03C_load36 and WCX03C_flow36 adapters. A-prefixed fields hold the
 * current row and AV-prefixed fields hold screen variables.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus.ui;
   using com.genexus.uifactory;
   /// <summary>
   /// Work panel class. The grid, the event handlers and the load routines all share the instance
   /// fields declared at the end of the class. Code that changes one of those fields can therefore
   /// affect several of the event paths below.
   /// </summary>
   public class wcx03c : GXWorkpanel
   {
      /// <summary>
      /// Entry constructor for running the panel as the main program. It builds its own GxContext
      /// and loads the data stores into it before looking up "FendaRa" and "Default". It sets
      /// IsMain so that cleanup also closes the context's connections. Because the context is new,
      /// the theme is set here rather than inherited from a caller.
      /// </summary>
      public wcx03c( int hnd ,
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
      /// Constructor for running inside a caller's context. It passes -1 and a null model context
      /// to the base. IsMain is false, so cleanup leaves the shared context's connections open for
      /// the caller.
      /// </summary>
      public wcx03c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it forwards the caller's handle and model
      /// context to the base. The shared IGxContext is reused and IsMain stays false.
      /// </summary>
      public wcx03c( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCX03C" ;
      }

      public override String getFrmTitle( )
      {
         return "Entradas/Saidas do Caixa Posto" ;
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

      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCX03C.htm" ;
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
      /// Reports whether this instance owns its context. This is true only when the first
      /// constructor created the panel.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The panel always opens as a modal window.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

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
         return true ;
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Public entry point. Each by-ref argument is copied into its matching AV field, then the
      /// panel runs through executePrivate and start(). The fields are copied back into the
      /// arguments after start() returns. The caller therefore sees any value the panel's events
      /// rewrote, such as AV7Ec, AV8FilCod or AV6UsuNom after evlavo57a returns them. The filter
      /// argument aP6 lands in AV20PRMCxCxa1EntSai and is applied later in E13VG82.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_PODtaMov ,
                           ref short aP4_POCxaPer ,
                           ref DateTime aP5_CxCxa1DCx ,
                           ref String aP6_PRMCxCxa1EntSai ,
                           ref short aP7_CxCxaCheOut ,
                           ref short aP8_V1 ,
                           ref String aP9_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16PODtaMov = aP3_PODtaMov;
         this.AV15POCxaPer = aP4_POCxaPer;
         this.AV14CxCxa1DCx = aP5_CxCxa1DCx;
         this.AV20PRMCxCxa1EntSai = aP6_PRMCxCxa1EntSai;
         this.AV12CxCxaCheOut = aP7_CxCxaCheOut;
         this.AV9V1 = aP8_V1;
         this.AV6UsuNom = aP9_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_PODtaMov=this.AV16PODtaMov;
         aP4_POCxaPer=this.AV15POCxaPer;
         aP5_CxCxa1DCx=this.AV14CxCxa1DCx;
         aP6_PRMCxCxa1EntSai=this.AV20PRMCxCxa1EntSai;
         aP7_CxCxaCheOut=this.AV12CxCxaCheOut;
         aP8_V1=this.AV9V1;
         aP9_UsuNom=this.AV6UsuNom;
      }

      /// <summary>
      /// Hands control to the framework's start sequence, which in this class leads to GXStart and
      /// the screen set-up.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0, which takes the date/time AV14CxCxa1DCx, AV7Ec, AV8FilCod
      /// and the check-out AV12CxCxaCheOut as parameters. Each fetched row is copied into the A
      /// fields and passed to E11VG82. E11VG82 adds the row to the totals and decides whether it
      /// becomes a grid line.
      /// </summary>
      public void runLoad_load36( )
      {
         // Once cleanup has set exitExecuted, loading stops so that a closing panel does not open
         // a cursor.
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a fresh current element so that values from a previously selected line do
         // not leak into this load.
         this.subwcx03c__gridelement1 = new subwcx03c__gridelement1();
         /* Using cursor W00G82 */
         pr_default.execute(0, new Object[] {AV14CxCxa1DCx, AV7Ec, AV8FilCod, AV12CxCxaCheOut});
         // Reads until the provider reports status 101 or the grid holds 100000 lines. Lines
         // filtered out by E11VG82 do not count toward this cap, so more than 100000 rows may be
         // read when a filter is active.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
         {
            // The provider refills the one-element W00G82 buffers on each read. The values are
            // copied out here before readNext overwrites them.
            A4519CxCxa1DCx = W00G82_A4519CxCxa1DCx[0] ;
            A26CMFilCod = W00G82_A26CMFilCod[0] ;
            A25CMEmpCod = W00G82_A25CMEmpCod[0] ;
            A4521CXCxa1CRSe = W00G82_A4521CXCxa1CRSe[0] ;
            A4522CxCxa1CRIt = W00G82_A4522CxCxa1CRIt[0] ;
            A4520CXCxa1CRDt = W00G82_A4520CXCxa1CRDt[0] ;
            A4524CXCxa1LctC = W00G82_A4524CXCxa1LctC[0] ;
            A4523CXCxa1BcoC = W00G82_A4523CXCxa1BcoC[0] ;
            A4518CxCxa1CnfE = W00G82_A4518CxCxa1CnfE[0] ;
            A4517CxCxa1UsuN = W00G82_A4517CxCxa1UsuN[0] ;
            A4515CxCxa1Obs = W00G82_A4515CxCxa1Obs[0] ;
            A4513CxCxa1Hor = W00G82_A4513CxCxa1Hor[0] ;
            A4516CxCxa1EntS = W00G82_A4516CxCxa1EntS[0] ;
            A4514CxCxa1Vlr = W00G82_A4514CxCxa1Vlr[0] ;
            A4526CxCxa1Seq = W00G82_A4526CxCxa1Seq[0] ;
            A28CxCxaCheOu = W00G82_A28CxCxaCheOu[0] ;
            A27CxCxaDta = W00G82_A27CxCxaDta[0] ;
            // E11VG82 runs once per fetched row, whether or not the row ends up in the grid.
            E11VG82 ();
            pr_default.readNext(0);
         }
         // The message is raised only when the cap was reached while rows remain unread. A result
         // of exactly 100000 rows with nothing left shows no message.
         if ( ( subGridelement1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closing cursor 0 here lets a later reload execute it again with the current parameters.
         pr_default.close(0);
      }

      /// <summary>
      /// Pulls the current control values into variables first, so the refresh works with what the
      /// user typed or picked.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// Refresh sequence: controls to variables, standAlone, variables back to controls, and then
      /// the grid refresh. The order matters because the grid refresh reads the AV fields that the
      /// earlier steps just synchronised.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // Re-entrancy guard. A grid refresh can come back into GXRefresh, and this flag turns
         // that nested call into a no-op instead of a loop.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         subGridelement1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow36( )
      {
         return true ;
      }

      /// <summary>
      /// Called by the grid flow to decide whether the grid needs reloading. The grid reloads when
      /// AV7Ec, AV8FilCod or AV14CxCxa1DCx differs from the values cached at the last load, or when
      /// the grid has not loaded yet and is not set to load at startup. After reloading, it
      /// re-caches the current values.
      /// </summary>
      public void autoRefresh_flow36( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Example: the last load cached AV8FilCod = 3, and evlavo57a later returns 5. On the next
         // call 5 != 3 is true, so the grid refreshes and cV8FilCod becomes 5. The second clause
         // is always false here, because isLoadAtStartup_flow36 always returns true. A change to
         // the type filter AV19CXCxa1EntSai is not checked here.
         if ( ( AV7Ec != cV7Ec || AV8FilCod != cV8FilCod || AV14CxCxa1DCx != cV14CxCxa1DCx ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow36() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow36();
         }
      }

      public bool getSearch_flow36( )
      {
         return false ;
      }

      /// <summary>
      /// Stores the filter values used for the load that just happened. autoRefresh_flow36 compares
      /// against these cached values.
      /// </summary>
      public void resetSubfileConditions_flow36( )
      {
         cV7Ec = AV7Ec ;
         cV8FilCod = AV8FilCod ;
         cV14CxCxa1DCx = AV14CxCxa1DCx ;
      }

      public void resetSearchConditions_flow36( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid a new, empty row object of this panel's element type whenever it needs one.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow36( )
      {
         subwcx03c__gridelement1 subfileElement = new subwcx03c__gridelement1();
         return  subfileElement as GXSubfileElement ;
      }

      public bool getSearch_flow36( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow36( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is not enabled. The column index and element are
      /// not consulted.
      /// </summary>
      public bool getNoaccept_flow36( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// The grid flow's refresh hook, reached through WCX03C_flow36.refresh.
      /// </summary>
      public void refresh_flow36( )
      {
         GXRefreshCommand36( ) ;
      }

      /// <summary>
      /// Syncs controls first and then zeroes the totals in E12VG82. E11VG82 only adds to
      /// AV17TotEnt and AV18TotSai, so without this reset each reload would add onto the previous
      /// sums.
      /// </summary>
      protected void GXRefreshCommand36( )
      {
         ControlsToVariables();
         E12VG82 ();
      }

      /// <summary>
      /// Runs the Start event. If E13VG82 closed the panel, which it does when evlavo57a returns
      /// "N", returnInSub is set and this method stops here without further start work.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13VG82 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start event. It positions the window using evlavo68a, applies the caller's type filter,
      /// refreshes, and then asks evlavo57a for the company, branch, user and program data plus a
      /// logo path. Depending on the AV22OK value returned, the panel either closes or shows the
      /// logo.
      /// </summary>
      protected void E13VG82( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The panel's current height and width are sent as inputs to evlavo68a. The values it
         // returns are reused as the top and left position.
         AV26ALTURA = getHeight();
         AV27LARGURA = getWidth();
         args = new Object[] {(string)"C",(long)AV26ALTURA,(long)AV27LARGURA};
         // ClassLoader.Execute loads the named class from the named assembly and invokes its
         // "execute" method with args. Results come back through the same array, which is why args
         // is read again afterwards.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // The values are read back only when the array still has the expected three slots;
         // otherwise the earlier values stay.
         if (args != null && args.Length == 3)
         {
            AV26ALTURA = (long)args[1];
            AV27LARGURA = (long)args[2];
         }
         // Example: if evlavo68a leaves args as {"C", 120, 40}, the panel moves to top 120 and
         // left 40. A non-positive first value leaves the position unchanged.
         if (AV26ALTURA > 0)
         {
            setTop((int)(AV26ALTURA)) ;
            setLeft((int)(AV27LARGURA)) ;
         }
         // Copies the caller's filter into the combo's variable and control before GXRefresh. This
         // way the first refresh already shows only "E", only "S", or both when the value is
         // empty.
         AV19CXCxa1EntSai = AV20PRMCxCxa1EntSai;
         cmbavCxcxa1entsai.setValue(AV19CXCxa1EntSai);
         GXRefresh();
         // Builds the fourteen-slot array for evlavo57a. Slots 6 to 10 are sent as empty strings
         // and are not read back. Slot 3 (Gx_msg) comes back holding the logo path used below.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(string)Gx_msg,(string)AV30Pgmname,(string)AV33Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV22OK,(short)AV9V1,(string)AV6UsuNom};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // The returned values replace the local ones only when the array length is still 14.
         // Otherwise the values passed by the caller remain in force.
         if (args != null && args.Length == 14)
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (String)args[2];
            Gx_msg = (String)args[3];
            AV30Pgmname = (String)args[4];
            AV33Pgmdesc = (String)args[5];
            AV22OK = (String)args[11];
            AV9V1 = (short)args[12];
            AV6UsuNom = (String)args[13];
         }
         // Pushes the values returned by evlavo57a into the read-only footer controls.
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavPgmname.setValue(AV30Pgmname);
         edtavV1.setValue(AV9V1);
         edtavUsunom.setValue(AV6UsuNom);
         // When evlavo57a returns "N" in AV22OK, the panel closes through cleanup and sets
         // returnInSub for GXStart. Any other value, including an empty one, continues to the logo
         // display.
         if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo file path at this point. It is shown in the image and
            // converted to a URL in AV34Logotipo_GXI, then cleared, because Gx_msg is reused for
            // the confirmation text in E15VG82.
            imgavLogotipo.setBitmap(Gx_msg);
            AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Turns the current A fields into one grid line. The grid's load producer, WCX03C_load36,
      /// routes loadToBuffer here.
      /// </summary>
      public void loadToBuffer36( )
      {
         // The current element is shared with the event handlers through eventLevelContext. It is
         // saved and restored so that building a line does not replace the element they work on.
         subwcx03c__gridelement1 subElem = this.subwcx03c__gridelement1;
         this.subwcx03c__gridelement1 = new subwcx03c__gridelement1();
         variablesToSubfile36();
         subGridelement1.addElement(this.subwcx03c__gridelement1);
         this.subwcx03c__gridelement1 = subElem;
      }

      /// <summary>
      /// Grid load event, run once per fetched row. A row of type "E" adds its value to AV17TotEnt,
      /// and any other type, including empty, adds to AV18TotSai. The row becomes a grid line only
      /// when the filter is blank or matches the row's type. The totals therefore always cover all
      /// fetched rows, not just the visible ones. Example: rows E 150.00 and S 40.00 with the
      /// filter set to "E" give TotEnt 150.00 and TotSai 40.00, but only the E row appears.
      /// </summary>
      private void E11VG82( )
      {
         /* Gridelement1_Load Routine */
         if ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 )
         {
            AV17TotEnt = (decimal)(AV17TotEnt+A4514CxCxa1Vlr);
         }
         else
         {
            AV18TotSai = (decimal)(AV18TotSai+A4514CxCxa1Vlr);
         }
         // RTrim turns a filter of spaces into empty, so it behaves the same as the "Entradas e
         // Saidas" choice and shows every row.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV19CXCxa1EntSai)) ) || ( StringUtil.StrCmp(A4516CxCxa1EntS, AV19CXCxa1EntSai) == 0 ) )
         {
            subGridelement1.loadCommand();
         }
      }

      /// <summary>
      /// Used by WCX03C_load36.closeCursors to release cursor 0 if a load is cut short.
      /// </summary>
      protected void closeCursors36( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Resets both totals and their display controls. The next load's E11VG82 calls then
      /// accumulate from zero.
      /// </summary>
      protected void E12VG82( )
      {
         /* Load_CalTotais Routine */
         AV17TotEnt = 0;
         edtavTotent.setValue(AV17TotEnt);
         AV18TotSai = 0;
         edtavTotsai.setValue(AV18TotSai);
      }

      /// <summary>
      /// Runs when the type combo changes, through itemEventDispatch. It syncs the selected grid
      /// row into the A fields and then refreshes so the new filter is applied.
      /// </summary>
      protected void E14VG82( )
      {
         eventLevelContext();
         /* CxCxa1EntSai_Click Routine */
         GXRefresh();
      }

      /// <summary>
      /// Delete-style action, triggered by bttButtonelement4 or F4. It loads the selected row into
      /// the A fields, asks for confirmation, and on yes passes the row's five key fields by
      /// reference to pcx02e3. It then writes any key values pcx02e3 changed back into the current
      /// grid line. On either answer it calls wcm08h1 with the program name, using 10 on the
      /// confirmed path and 2 on the declined path.
      /// </summary>
      protected void E15VG82( )
      {
         eventLevelContext();
         /* Eliminar_Click Routine */
         Gx_msg = "* A T E N Ç Ã O * Deseja Realmente Eliminar o Lançamento " + StringUtil.NewLine( ) + StringUtil.Trim( A4515CxCxa1Obs) + StringUtil.NewLine( ) + "No Valor De : " + StringUtil.Trim( StringUtil.Str( A4514CxCxa1Vlr, 12, 2)) + " ?";
         // The prompt shows the row's trimmed observation text and its value formatted with two
         // decimals. For example, a value of 1234.5 appears as "1234.50". The false argument is
         // passed through to GXutil.confirm, and the answer is read from GXutil.Confirmed.
         com.genexus.GXutil.confirm( me(), Gx_msg, false);
         if ( com.genexus.GXutil.Confirmed )
         {
            // The key fields are passed by reference, so pcx02e3 can change A25CMEmpCod through
            // A4526CxCxa1Seq. The blocks that follow copy those values into the selected grid
            // line.
            new pcx02e3(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  A4526CxCxa1Seq) ;
            // Each write-back is skipped while the grid is loading. Otherwise the current element
            // could be a line that is still being built. Each successful write marks the grid for
            // one repaint.
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcx03c__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcx03c__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcx03c__gridelement1)subGridelement1.getCurrentElement()).setCxCxaDta(A27CxCxaDta);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcx03c__gridelement1)subGridelement1.getCurrentElement()).setCxCxaCheOu(A28CxCxaCheOu);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcx03c__gridelement1)subGridelement1.getCurrentElement()).setCxCxa1Seq(A4526CxCxa1Seq);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            // The grid is repainted once after all the key fields are written, instead of once per
            // field.
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
            // Eight-slot call to wcm08h1. Only slot 7, the program name, is read back, and only
            // when the array length stays 8.
            args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV30Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if (args != null && args.Length == 8)
            {
               AV30Pgmname = (String)args[7];
            }
            edtavPgmname.setValue(AV30Pgmname);
            // Refreshes the panel after the confirmed path so the grid and totals reflect the
            // current data.
            GXRefresh();
         }
         else
         {
            // Declined path: the same call to wcm08h1 but with code 2. The panel is not refreshed.
            args = new Object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV30Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if (args != null && args.Length == 8)
            {
               AV30Pgmname = (String)args[7];
            }
            edtavPgmname.setValue(AV30Pgmname);
         }
      }

      /// <summary>
      /// Close action, bound to F1. The panel closes only if canCleanup allows it, and returnInSub
      /// is set on that path.
      /// </summary>
      protected void E16VG82( )
      {
         eventLevelContext();
         /* Sair_Click Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions event, reached from bttBtn_help1, bttButtonelement1 or F13. It clears both
      /// 100-entry string arrays and fills the first 22 slots of AV25V_Eventos with fixed
      /// descriptor strings. It then passes both arrays with the company, branch, program and user
      /// values to wmodelo4. Results are read back only if the array still has nine slots, and are
      /// then pushed to the controls and into the selected grid line.
      /// </summary>
      protected void E17VG82( )
      {
         eventLevelContext();
         /* Help1_Click Routine */
         GX_I = 1;
         // Both arrays are indexed from GX_I - 1, so GX_I values 1 to 100 cover slots 0 to 99. The
         // arrays must keep length 100, as created in initialize, or this loop would go out of
         // range.
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 receive fixed pipe-separated descriptors. Slots 22 to 99 stay empty after
         // the clearing loop above.
         AV25V_Eventos[0] = "C-|OnTimeout|''|0|0|0|'TIMEOUT'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[1] = "BS-|OnTimeout|''|0|0|0|'TIMEOUT'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[2] = "EV-|OnParentGetlogo|''|0|0|0|'START'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[3] = "C-|OnParentGetlogo|''|0|0|0|'START'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[4] = "BS-|OnParentGetlogo|''|0|0|0|'START'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[5] = "EV-|OnParentGetlogo|''|0|0|0|'REFRESH'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[6] = "DS-|OnParentGetlogo|''|0|0|0|'REFRESH'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[7] = "C-|OnParentGetlogo|''|0|0|0|'REFRESH'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[8] = "BS-|OnParentGetlogo|''|0|0|0|'REFRESH'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[9] = "EV-|OnParentGetlogo|''|0|0|0|'PARENT_LOGO'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[10] = "DS-|OnParentGetlogo|''|0|0|0|'PARENT_LOGO'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[11] = "C-|OnParentGetlogo|''|0|0|0|'PARENT_LOGO'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[12] = "BS-|OnParentGetlogo|''|0|0|0|'PARENT_LOGO'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[13] = "C-|OnTimeout|''|0|0|0|'ONCLOSE'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[14] = "BS-|OnTimeout|''|0|0|0|'ONCLOSE'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[15] = "EV-|BTNBTN_CANCE1|'TUDORIA.DOC'|9|0|0|'CLOSE'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[16] = "BS-|BTNBTN_CANCE1|'TUDORIA.DOC'|9|0|0|'CLOSE'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[17] = "C-|OnTimeout|''|0|0|0|'KEY'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[18] = "EV-|OnTimeout|''|0|0|0|'KEY'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[19] = "BS-|OnTimeout|''|0|0|0|'KEY'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[20] = "C-|GRIDELEMENT1|CMEmpCod,A25CMEmpCod,CMFilCod,A26CMFilCod,CxCxaDta,A27CxCxaDta,CxCxaCheOu,A28CxCxaCheOu,CxCxa1Seq,A4526CxCxa1Seq|0|0|0|'CLOSE'|0|0";
         refreshArray("V_eventos");
         AV25V_Eventos[21] = "BS-|OnTimeout|''|0|0|0|'KEY'|0|0";
         refreshArray("V_eventos");
         // AV23Evento_Retorno and both arrays go out in slots 6, 3 and 4. wmodelo4 can replace the
         // arrays entirely, since slots 3 and 4 are cast back to string[].
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,AV25V_Eventos,AV24Programa_Autoridade,(string)AV30Pgmname,(short)AV23Evento_Retorno,(short)AV9V1,(string)AV6UsuNom};
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if (args != null && args.Length == 9)
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (String)args[2];
            AV25V_Eventos = (string[])args[3];
            AV24Programa_Autoridade = (string[])args[4];
            AV30Pgmname = (String)args[5];
            AV23Evento_Retorno = (short)args[6];
            AV9V1 = (short)args[7];
            AV6UsuNom = (String)args[8];
         }
         // The read-back values are displayed. eventLevelResetContext then copies the A fields
         // back into the current grid element and redraws that line.
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavPgmname.setValue(AV30Pgmname);
         edtavV1.setValue(AV9V1);
         edtavUsunom.setValue(AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 by 614 panel. The controls include
      /// header fields, the period and type combos, the 17-column grid, the total fields, the
      /// read-only footer and the buttons. Each control's last constructor argument names the
      /// variable it is bound to. The focus list at the end sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCX03C.htm");
         edtavPodtamov = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 59, 77, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 59, 77, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV16PODtaMov");
         ((GXEdit)edtavPodtamov.getGXComponent()).setAlignment(0);
         edtavPodtamov.addFocusListener(this);
         edtavPodtamov.getGXComponent().setHelpId("HLP_WCX03C.htm");
         edtavCxcxa1dcx = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 16), 690, 77, 311, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 690, 77, 311, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV14CxCxa1DCx");
         ((GXEdit)edtavCxcxa1dcx.getGXComponent()).setAlignment(0);
         edtavCxcxa1dcx.addFocusListener(this);
         edtavCxcxa1dcx.getGXComponent().setHelpId("HLP_WCX03C.htm");
         // The period combo is created with id 25, which is the id reloadDynamicLists matches to
         // refill it from cursor 1. Its item listener is registered, but itemEventDispatch only
         // acts on the type combo.
         dynavPocxaper = new GUIObjectShort(new GXComboBox(GXPanel1, this, 25), GXPanel1, 291, 80, 248, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV15POCxaPer");
         dynavPocxaper.addFocusListener(this);
         dynavPocxaper.addItemListener(this);
         dynavPocxaper.getGXComponent().setHelpId("HLP_WCX03C.htm");
         // Type filter values: "S", "E", or empty for both. E11VG82 treats the empty value as
         // "show every row".
         cmbavCxcxa1entsai = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 690, 115, 215, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV19CXCxa1EntSai");
         ((GXComboBox)cmbavCxcxa1entsai.getGXComponent()).addItem("S", "Saida");
         ((GXComboBox)cmbavCxcxa1entsai.getGXComponent()).addItem("E", "Entrada");
         ((GXComboBox)cmbavCxcxa1entsai.getGXComponent()).addItem("", "Entradas e Saidas");
         cmbavCxcxa1entsai.addFocusListener(this);
         cmbavCxcxa1entsai.addItemListener(this);
         cmbavCxcxa1entsai.getGXComponent().setHelpId("HLP_WCX03C.htm");
         // The grid receives its load producer and flow adapters plus 17 column definitions.
         // Column positions matter: the code below addresses column 4, the movement type, and
         // column 8, the confirmation flag, by index. Inserting or reordering columns would make
         // those addItem calls attach choices to the wrong column.
         addSubfile(subGridelement1 = new GXSubfile(new WCX03C_load36( this ), new WCX03C_flow36( this ), true, new GXColumnDefinition[] {
            new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 10, 10, 107, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 107, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A27CxCxaDta"), "Data Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true ),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 94, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 94, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A28CxCxaCheOu"), "Check-Out", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true ),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 47, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 47, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4526CxCxa1Seq"), "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 47, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true ),
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 147, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4514CxCxa1Vlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true ),
            new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 225, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4516CxCxa1EntS"), "Movimento Entrada \\ Saida", UIFactory.getColor(8), UIFactory.getColor(15), 225, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true ),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 12), 10, 10, 164, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 164, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4513CxCxa1Hor"), "Hora do Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 164, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true ),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 12), 10, 10, 357, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 357, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4515CxCxa1Obs"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true ),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 12), 10, 10, 107, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4517CxCxa1UsuN"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true ),
            new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 215, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4518CxCxa1CnfE"), "Confimado Entrada/Saida", UIFactory.getColor(8), UIFactory.getColor(15), 215, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true ),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 535, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 535, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4523CXCxa1BcoC"), "Codigo do Banco q vai ser dado entrada no Dinheiro, banco Cofre", UIFactory.getColor(8), UIFactory.getColor(15), 535, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true ),
            new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 373, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 373, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4524CXCxa1LctC"), "Sequência de Lançamento do Conta corrente", UIFactory.getColor(8), UIFactory.getColor(15), 373, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true ),
            new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 10, 10, 145, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 145, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4520CXCxa1CRDt"), "Data de CRMov2", UIFactory.getColor(8), UIFactory.getColor(15), 145, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true ),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4522CxCxa1CRIt"), "Item da CRMov4", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true ),
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 191, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 191, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4521CXCxa1CRSe"), "Sequência da CRMov2", UIFactory.getColor(8), UIFactory.getColor(15), 191, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true ),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 141, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 141, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true ),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 132, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 132, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 132, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true ),
            new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 12), 10, 10, 246, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 246, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4519CxCxa1DCx"), "Data para Computar no Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 246, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true )
         }, 15, 24, GXPanel1, 31, 150, 933, 367, 22));
         ((GXComboBox)subGridelement1.getColumn(4).getGXComponent()).addItem("S", "Saida");
         ((GXComboBox)subGridelement1.getColumn(4).getGXComponent()).addItem("E", "Entrada");
         ((GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem("N", "Não");
         ((GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem("", "Sim");
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a column header sorts the grid.
         subGridelement1.setSortOnClick(true);
         edtavTotsai = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 432, 539, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 432, 539, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV18TotSai");
         ((GXEdit)edtavTotsai.getGXComponent()).setAlignment(1);
         edtavTotsai.addFocusListener(this);
         edtavTotsai.getGXComponent().setHelpId("HLP_WCX03C.htm");
         edtavTotent = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 792, 539, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 792, 539, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV17TotEnt");
         ((GXEdit)edtavTotent.getGXComponent()).setAlignment(1);
         edtavTotent.addFocusListener(this);
         edtavTotent.getGXComponent().setHelpId("HLP_WCX03C.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCX03C.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCX03C.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCX03C.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCX03C.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV30Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCX03C.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCX03C.htm");
         // Toolbar buttons load their images from the current theme by fixed identifiers. Most of
         // them call setFiresEvents(false), and their clicks are handled in actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "4ee6bf36-5481-7f1c-aa49-b1ffcf1f4c73", "", context.GetTheme( )), 13, 546, 99, 23);
         bttButtonelement4.setTooltip("Eliminar");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Three tiny 5-by-5 buttons carry the mnemonics &X, &S and &A. actionEventDispatch maps X
         // to close and A to the Actions event.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 54);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 12, 80, 41, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 210, 80, 73, 24);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data/Hora", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 589, 80, 92, 24);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Tipo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 638, 116, 42, 24);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Total Saidas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 311, 543, 114, 24);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Entradas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 649, 543, 134, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order follows this list. The grid sits after the header inputs and before the
         // totals, and setFocusFirst still puts the initial focus on the grid.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa ,
         edtavPodtamov ,
         edtavCxcxa1dcx ,
         dynavPocxaper ,
         cmbavCxcxa1entsai ,
         subGridelement1 ,
         edtavTotsai ,
         edtavTotent ,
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
         bttButtonelement4 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1 });
      }

      /// <summary>
      /// Initial focus goes to the grid rather than the first header field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      /// <summary>
      /// Refills dynamic combos. An id of 0 means all combos, and 25 is the period combo. Each row
      /// of cursor 1 adds its code and description to the period combo.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 25 ) || ( id == 0 ) )
         {
            /* Using cursor W00G83 */
            pr_default.execute(1);
            while ( (pr_default.getStatus(1) != 101) )
            {
               ((GXComboBox)dynavPocxaper.getGXComponent()).addItem(W00G83_A5034POPerCod[0], W00G83_A5035POPerDes[0], 0);
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Copies the current A fields into the current grid element. It is used when building a new
      /// line and when writing event results back to the selected line.
      /// </summary>
      protected void variablesToSubfile36( )
      {
         this.subwcx03c__gridelement1.setCxCxaDta(A27CxCxaDta);
         this.subwcx03c__gridelement1.setCxCxaCheOu(A28CxCxaCheOu);
         this.subwcx03c__gridelement1.setCxCxa1Seq(A4526CxCxa1Seq);
         this.subwcx03c__gridelement1.setCxCxa1Vlr(A4514CxCxa1Vlr);
         this.subwcx03c__gridelement1.setCxCxa1EntS(A4516CxCxa1EntS);
         this.subwcx03c__gridelement1.setCxCxa1Hor(A4513CxCxa1Hor);
         this.subwcx03c__gridelement1.setCxCxa1Obs(A4515CxCxa1Obs);
         this.subwcx03c__gridelement1.setCxCxa1UsuN(A4517CxCxa1UsuN);
         this.subwcx03c__gridelement1.setCxCxa1CnfE(A4518CxCxa1CnfE);
         this.subwcx03c__gridelement1.setCXCxa1BcoC(A4523CXCxa1BcoC);
         this.subwcx03c__gridelement1.setCXCxa1LctC(A4524CXCxa1LctC);
         this.subwcx03c__gridelement1.setCXCxa1CRDt(A4520CXCxa1CRDt);
         this.subwcx03c__gridelement1.setCxCxa1CRIt(A4522CxCxa1CRIt);
         this.subwcx03c__gridelement1.setCXCxa1CRSe(A4521CXCxa1CRSe);
         this.subwcx03c__gridelement1.setCMEmpCod(A25CMEmpCod);
         this.subwcx03c__gridelement1.setCMFilCod(A26CMFilCod);
         this.subwcx03c__gridelement1.setCxCxa1DCx(A4519CxCxa1DCx);
      }

      /// <summary>
      /// The reverse of variablesToSubfile36. It loads the current grid element's values into the A
      /// fields so that event code can read the selected row.
      /// </summary>
      protected void subfileToVariables36( )
      {
         A27CxCxaDta = this.subwcx03c__gridelement1.getCxCxaDta();
         A28CxCxaCheOu = this.subwcx03c__gridelement1.getCxCxaCheOu();
         A4526CxCxa1Seq = this.subwcx03c__gridelement1.getCxCxa1Seq();
         A4514CxCxa1Vlr = this.subwcx03c__gridelement1.getCxCxa1Vlr();
         A4516CxCxa1EntS = this.subwcx03c__gridelement1.getCxCxa1EntS();
         A4513CxCxa1Hor = this.subwcx03c__gridelement1.getCxCxa1Hor();
         A4515CxCxa1Obs = this.subwcx03c__gridelement1.getCxCxa1Obs();
         A4517CxCxa1UsuN = this.subwcx03c__gridelement1.getCxCxa1UsuN();
         A4518CxCxa1CnfE = this.subwcx03c__gridelement1.getCxCxa1CnfE();
         A4523CXCxa1BcoC = this.subwcx03c__gridelement1.getCXCxa1BcoC();
         A4524CXCxa1LctC = this.subwcx03c__gridelement1.getCXCxa1LctC();
         A4520CXCxa1CRDt = this.subwcx03c__gridelement1.getCXCxa1CRDt();
         A4522CxCxa1CRIt = this.subwcx03c__gridelement1.getCxCxa1CRIt();
         A4521CXCxa1CRSe = this.subwcx03c__gridelement1.getCXCxa1CRSe();
         A25CMEmpCod = this.subwcx03c__gridelement1.getCMEmpCod();
         A26CMFilCod = this.subwcx03c__gridelement1.getCMFilCod();
         A4519CxCxa1DCx = this.subwcx03c__gridelement1.getCxCxa1DCx();
      }

      /// <summary>
      /// Writes every AV screen variable, plus Gx_date, to its control. It does nothing after
      /// cleanup, when the controls may already be disposed.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return;
         }
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavUsunom.setValue(AV6UsuNom);
         edtavPgmname.setValue(AV30Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV9V1);
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         dynavPocxaper.setValue(AV15POCxaPer);
         edtavPodtamov.setValue(AV16PODtaMov);
         edtavCxcxa1dcx.setValue(AV14CxCxa1DCx);
         edtavTotent.setValue(AV17TotEnt);
         edtavTotsai.setValue(AV18TotSai);
         cmbavCxcxa1entsai.setValue(AV19CXCxa1EntSai);
      }

      /// <summary>
      /// Reads each control into its variable and then writes the value straight back. The round
      /// trip makes the control show the value as the variable stores it. It is skipped after
      /// cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV6UsuNom);
         AV30Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV30Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV9V1 = edtavV1.getValue();
         edtavV1.setValue(AV9V1);
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue(AV7Ec);
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV8FilCod);
         AV15POCxaPer = dynavPocxaper.getValue();
         dynavPocxaper.setValue(AV15POCxaPer);
         AV16PODtaMov = edtavPodtamov.getValue();
         edtavPodtamov.setValue(AV16PODtaMov);
         AV14CxCxa1DCx = edtavCxcxa1dcx.getValue();
         edtavCxcxa1dcx.setValue(AV14CxCxa1DCx);
         AV17TotEnt = edtavTotent.getValue();
         edtavTotent.setValue(AV17TotEnt);
         AV18TotSai = edtavTotsai.getValue();
         edtavTotsai.setValue(AV18TotSai);
         AV19CXCxa1EntSai = cmbavCxcxa1entsai.getValue();
         cmbavCxcxa1entsai.setValue(AV19CXCxa1EntSai);
      }

      /// <summary>
      /// Events that do not depend on a grid row, such as Start, only need the header controls
      /// synced.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row-level event. It syncs the header controls, selects the grid's current line
      /// or a blank element when none is valid, and loads that line into the A fields. E15VG82
      /// relies on this to get the key of the selected row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            this.subwcx03c__gridelement1 = (subwcx03c__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwcx03c__gridelement1 = new subwcx03c__gridelement1();
         }
         subfileToVariables36();
      }

      /// <summary>
      /// Closes a row-level event by pushing the A fields back into the current element and
      /// redrawing that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile36();
         subGridelement1.refreshLineValue(this.subwcx03c__gridelement1);
      }

      /// <summary>
      /// Same element selection as eventLevelContext but without syncing the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subwcx03c__gridelement1 = (subwcx03c__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwcx03c__gridelement1 = new subwcx03c__gridelement1();
         }
         subfileToVariables36();
      }

      /// <summary>
      /// Routes button clicks. Refresh reloads through GXRefresh. Cancel and the X button close
      /// when canCleanup allows. The help and A buttons open the Actions event, and
      /// bttButtonelement4 runs E15VG82. Each branch returns as soon as it matches.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
               cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
               cleanup();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E17VG82 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E17VG82 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E15VG82 ();
            return;
         }
      }

      /// <summary>
      /// Hands the cursor from whichever control raised the event to the panel.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( dynavPocxaper.isEventSource(eventSource) ) {
            setGXCursor( dynavPocxaper.getGXCursor() );
            return;
         }
         if ( edtavPodtamov.isEventSource(eventSource) ) {
            setGXCursor( edtavPodtamov.getGXCursor() );
            return;
         }
         if ( edtavCxcxa1dcx.isEventSource(eventSource) ) {
            setGXCursor( edtavCxcxa1dcx.getGXCursor() );
            return;
         }
         if ( edtavTotent.isEventSource(eventSource) ) {
            setGXCursor( edtavTotent.getGXCursor() );
            return;
         }
         if ( edtavTotsai.isEventSource(eventSource) ) {
            setGXCursor( edtavTotsai.getGXCursor() );
            return;
         }
         if ( cmbavCxcxa1entsai.isEventSource(eventSource) ) {
            setGXCursor( cmbavCxcxa1entsai.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event, which is cheaper
      /// than a full ControlsToVariables pass.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV30Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            // Numeric controls return a wider type, so the value is narrowed to short to match the
            // field.
            AV9V1 = (short)(edtavV1.getValue());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = (short)(edtavEc.getValue());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         if ( dynavPocxaper.isEventSource(eventSource) ) {
            AV15POCxaPer = (short)(dynavPocxaper.getValue());
            return  ;
         }
         if ( edtavPodtamov.isEventSource(eventSource) ) {
            AV16PODtaMov = edtavPodtamov.getValue();
            return  ;
         }
         if ( edtavCxcxa1dcx.isEventSource(eventSource) ) {
            AV14CxCxa1DCx = edtavCxcxa1dcx.getValue();
            return  ;
         }
         if ( edtavTotent.isEventSource(eventSource) ) {
            AV17TotEnt = edtavTotent.getValue();
            return  ;
         }
         if ( edtavTotsai.isEventSource(eventSource) ) {
            AV18TotSai = edtavTotsai.getValue();
            return  ;
         }
         if ( cmbavCxcxa1entsai.isEventSource(eventSource) ) {
            AV19CXCxa1EntSai = cmbavCxcxa1entsai.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Only the type combo reacts to item changes. Picking a new type refreshes the grid through
      /// E14VG82.
      /// </summary>
      public override void itemEventDispatch(Object eventSource)
      {
         if ( cmbavCxcxa1entsai.isEventSource(eventSource) ) {
            E14VG82 ();
         }
      }

      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
      }

      /// <summary>
      /// Function keys: F4 runs E15VG82, F1 closes, and F13 opens the Actions event. Each returns
      /// true to mark the key as handled. Any other key goes to triggerEventEnter, whose result is
      /// returned.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
            E15VG82 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
            E16VG82 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
            E17VG82 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode))
            return true;
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") ) {
         }
         if ( array.Equals("V_eventos") ) {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Rebuilds the period combo from scratch. The combo is emptied first and then filled from
      /// the code and description collections that GXDLVvPOCXAPER_dataVG81 prepares.
      /// </summary>
      protected void GXVvPOCXAPER_htmlVG81( )
      {
         GXDLVvPOCXAPER_dataVG81( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynavPocxaper.getGXComponent()).removeAllItems();
         // The collections are read with 1-based positions from 1 to Count. Codes are stored as
         // text and converted back to short for the combo. For example, "3" becomes 3.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            ((GXComboBox)dynavPocxaper.getGXComponent()).addItem((short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 2 and collects each period code and description as strings. Both collections
      /// are cleared first, so repeated calls do not add duplicates.
      /// </summary>
      protected void GXDLVvPOCXAPER_dataVG81( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W00G84 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            // The code is formatted with zero decimals and left-trimmed, so 7 is stored as "7".
            // Descriptions are right-trimmed.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00G84_A5034POPerCod[0]), 1, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W00G84_A5035POPerDes[0]));
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Shuts the panel down. It marks exitExecuted so later load attempts stop, stops threads,
      /// and runs the application and base cleanup. The shared connections are closed only when
      /// this instance created its own context as the main program.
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
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// One-time set-up. It creates empty values, builds the data-store provider with its cursor
      /// buffers, fills the period combo, and stamps today's date and the program name. It also
      /// disables the fields that only display values.
      /// </summary>
      public override void initialize( )
      {
         this.subwcx03c__gridelement1 = new subwcx03c__gridelement1();
         scmdbuf = "";
         // Each W00G82 buffer holds a single value. The provider writes the current row into slot
         // 0, and runLoad_load36 reads it from there.
         W00G82_A4519CxCxa1DCx = new DateTime[] {DateTime.MinValue} ;
         W00G82_A26CMFilCod = new short[1] ;
         W00G82_A25CMEmpCod = new short[1] ;
         W00G82_A4521CXCxa1CRSe = new int[1] ;
         W00G82_A4522CxCxa1CRIt = new short[1] ;
         W00G82_A4520CXCxa1CRDt = new DateTime[] {DateTime.MinValue} ;
         W00G82_A4524CXCxa1LctC = new long[1] ;
         W00G82_A4523CXCxa1BcoC = new short[1] ;
         W00G82_A4518CxCxa1CnfE = new String[] {""} ;
         W00G82_A4517CxCxa1UsuN = new String[] {""} ;
         W00G82_A4515CxCxa1Obs = new String[] {""} ;
         W00G82_A4513CxCxa1Hor = new String[] {""} ;
         W00G82_A4516CxCxa1EntS = new String[] {""} ;
         W00G82_A4514CxCxa1Vlr = new decimal[1] ;
         W00G82_A4526CxCxa1Seq = new short[1] ;
         W00G82_A28CxCxaCheOu = new short[1] ;
         W00G82_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         A4519CxCxa1DCx = DateTime.MinValue;
         A4520CXCxa1CRDt = DateTime.MinValue;
         A4518CxCxa1CnfE = "";
         A4517CxCxa1UsuN = "";
         A4515CxCxa1Obs = "";
         A4513CxCxa1Hor = "";
         A4516CxCxa1EntS = "";
         A27CxCxaDta = DateTime.MinValue;
         cV14CxCxa1DCx = DateTime.MinValue;
         AV19CXCxa1EntSai = "";
         Gx_msg = "";
         AV30Pgmname = "";
         AV33Pgmdesc = "";
         AV22OK = "";
         AV21Logotipo = "";
         AV34Logotipo_GXI = "";
         // Both arrays are sized at 100 and filled with empty strings. E17VG82 depends on exactly
         // this length.
         AV24Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         W00G83_A5018POEmpCod = new short[1] ;
         W00G83_A5034POPerCod = new short[1] ;
         W00G83_A5035POPerDes = new String[] {""} ;
         W00G83_n5035POPerDes = new bool[] {false} ;
         Gx_date = DateTime.MinValue;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W00G84_A5018POEmpCod = new short[1] ;
         W00G84_A5034POPerCod = new short[1] ;
         W00G84_A5035POPerDes = new String[] {""} ;
         W00G84_n5035POPerDes = new bool[] {false} ;
         // Provider built over wcx03c__default. The inner arrays list the buffers for cursors 0, 1
         // and 2 in that order. The buffers are passed by position, so the order within each list
         // ties each buffer to one cursor column.
         pr_default = new DataStoreProvider(context, new wcx03c__default(),
            new Object[][] {
                new Object[] {
               W00G82_A4519CxCxa1DCx, W00G82_A26CMFilCod, W00G82_A25CMEmpCod, W00G82_A4521CXCxa1CRSe, W00G82_A4522CxCxa1CRIt, W00G82_A4520CXCxa1CRDt, W00G82_A4524CXCxa1LctC, W00G82_A4523CXCxa1BcoC, W00G82_A4518CxCxa1CnfE, W00G82_A4517CxCxa1UsuN,
               W00G82_A4515CxCxa1Obs, W00G82_A4513CxCxa1Hor, W00G82_A4516CxCxa1EntS, W00G82_A4514CxCxa1Vlr, W00G82_A4526CxCxa1Seq, W00G82_A28CxCxaCheOu, W00G82_A27CxCxaDta
               }
               , new Object[] {
               W00G83_A5018POEmpCod, W00G83_A5034POPerCod, W00G83_A5035POPerDes, W00G83_n5035POPerDes
               }
               , new Object[] {
               W00G84_A5018POEmpCod, W00G84_A5034POPerCod, W00G84_A5035POPerDes, W00G84_n5035POPerDes
               }
            }
         );
         // Loads the period combo once the provider exists, since the reload runs cursor 1.
         reloadDynamicLists(0);
         AV33Pgmdesc = "Entradas/Saidas do Caixa Posto";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV30Pgmname = "WCX03C";
         edtavPgmname.setValue(AV30Pgmname);
         AV33Pgmdesc = "Entradas/Saidas do Caixa Posto";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV30Pgmname = "WCX03C";
         edtavPgmname.setValue(AV30Pgmname);
         // Clears the context error code before the panel starts.
         context.Gx_err = 0;
         // The company, user, program, AV9V1, AV7Ec, branch, date/time and total fields are for
         // display only. The user cannot edit what evlavo57a and the load routine set.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavCxcxa1dcx.setEnabled(0);
         edtavTotent.setEnabled(0);
         edtavTotsai.setEnabled(0);
      }

      /// <summary>
      /// Load producer handed to the grid. It forwards the grid's load calls to the panel's load36
      /// methods.
      /// </summary>
      public class WCX03C_load36 : GXLoadProducerAll
      {
         private wcx03c _sf ;

         public WCX03C_load36( wcx03c uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer36();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel has already been disposed, so the grid does not read
            // into a closed window.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load36();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors36();
         }

      }

      /// <summary>
      /// Flow adapter handed to the grid. It forwards each flow callback to the matching flow36
      /// method of the panel.
      /// </summary>
      public class WCX03C_flow36 : GXSubfileFlow
      {
         private wcx03c _sf ;

         public WCX03C_flow36( wcx03c uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow36();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow36(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow36();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow36();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow36(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow36();
         }

         /// <summary>
         /// After the grid changes, the header controls are repainted from the variables.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow36(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow36(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow36(col, element, enabled);
         }

         /// <summary>
         /// The grid's refresh reaches refresh_flow36, which zeroes the totals.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow36();
         }

      }

      /// <summary>
      /// Screen variables received from execute. AV7Ec, AV8FilCod and AV12CxCxaCheOut are
      /// parameters of cursor 0.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV15POCxaPer ;
      protected short AV12CxCxaCheOut ;
      protected short AV9V1 ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short A4522CxCxa1CRIt ;
      protected short A4523CXCxa1BcoC ;
      protected short A4526CxCxa1Seq ;
      protected short A28CxCxaCheOu ;
      /// <summary>
      /// Cached filter values from the last grid load. autoRefresh_flow36 compares them with the
      /// current values, and resetSubfileConditions_flow36 updates them.
      /// </summary>
      protected short cV7Ec ;
      protected short cV8FilCod ;
      protected short AV23Evento_Retorno ;
      protected int A4521CXCxa1CRSe ;
      protected int GX_I ;
      protected int gxdynajaxindex ;
      protected long A4524CXCxa1LctC ;
      protected long AV26ALTURA ;
      protected long AV27LARGURA ;
      /// <summary>
      /// Value of the current row. E11VG82 adds it to exactly one of the two totals below.
      /// </summary>
      protected decimal A4514CxCxa1Vlr ;
      /// <summary>
      /// Running totals. E12VG82 resets them to 0 and E11VG82 adds to them for each fetched row.
      /// </summary>
      protected decimal AV17TotEnt ;
      protected decimal AV18TotSai ;
      protected String AV20PRMCxCxa1EntSai ;
      protected String AV6UsuNom ;
      protected String scmdbuf ;
      protected String A4518CxCxa1CnfE ;
      protected String A4517CxCxa1UsuN ;
      protected String A4515CxCxa1Obs ;
      protected String A4513CxCxa1Hor ;
      protected String A4516CxCxa1EntS ;
      /// <summary>
      /// Current type filter: "E", "S" or empty for both. It starts as a copy of
      /// AV20PRMCxCxa1EntSai.
      /// </summary>
      protected String AV19CXCxa1EntSai ;
      /// <summary>
      /// Shared text buffer. It holds the logo path during Start and the confirmation prompt in
      /// E15VG82.
      /// </summary>
      protected String Gx_msg ;
      protected String AV30Pgmname ;
      protected String AV33Pgmdesc ;
      protected String AV22OK ;
      protected String[] AV24Programa_Autoridade ;
      protected String[] AV25V_Eventos ;
      protected DateTime AV14CxCxa1DCx ;
      protected DateTime A4519CxCxa1DCx ;
      protected DateTime cV14CxCxa1DCx ;
      protected DateTime AV16PODtaMov ;
      protected DateTime A4520CXCxa1CRDt ;
      protected DateTime A27CxCxaDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set only while GXRefreshCommand runs, to block nested refreshes.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event has closed the panel, so GXStart stops its start work.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Marks that a write-back in E15VG82 changed a grid line and a repaint is still due.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected String AV5CMEmpNomFa ;
      protected String AV34Logotipo_GXI ;
      protected String AV21Logotipo ;
      /// <summary>
      /// Period codes and descriptions collected by GXDLVvPOCXAPER_dataVG81. They are read back
      /// with 1-based positions.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context. cleanup uses it to decide
      /// whether to close connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected DateTime aP3_PODtaMov ;
      protected short aP4_POCxaPer ;
      protected DateTime aP5_CxCxa1DCx ;
      protected String aP6_PRMCxCxa1EntSai ;
      protected short aP7_CxCxaCheOut ;
      protected short aP8_V1 ;
      protected String aP9_UsuNom ;
      /// <summary>
      /// Grid element treated as the current row. The load and event routines swap it as they copy
      /// values between the grid and the A fields.
      /// </summary>
      protected subwcx03c__gridelement1 subwcx03c__gridelement1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers for cursor 0. The order matches the first inner array passed to the
      /// provider in initialize.
      /// </summary>
      protected DateTime[] W00G82_A4519CxCxa1DCx ;
      protected short[] W00G82_A26CMFilCod ;
      protected short[] W00G82_A25CMEmpCod ;
      protected int[] W00G82_A4521CXCxa1CRSe ;
      protected short[] W00G82_A4522CxCxa1CRIt ;
      protected DateTime[] W00G82_A4520CXCxa1CRDt ;
      protected long[] W00G82_A4524CXCxa1LctC ;
      protected short[] W00G82_A4523CXCxa1BcoC ;
      protected String[] W00G82_A4518CxCxa1CnfE ;
      protected String[] W00G82_A4517CxCxa1UsuN ;
      protected String[] W00G82_A4515CxCxa1Obs ;
      protected String[] W00G82_A4513CxCxa1Hor ;
      protected String[] W00G82_A4516CxCxa1EntS ;
      protected decimal[] W00G82_A4514CxCxa1Vlr ;
      protected short[] W00G82_A4526CxCxa1Seq ;
      protected short[] W00G82_A28CxCxaCheOu ;
      protected DateTime[] W00G82_A27CxCxaDta ;
      /// <summary>
      /// Argument array reused for each ClassLoader.Execute call. Each call builds a new array, and
      /// results are read back only when the length is unchanged.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavPodtamov ;
      protected GUIObjectDatetime edtavCxcxa1dcx ;
      protected GUIObjectShort dynavPocxaper ;
      protected GUIObjectString cmbavCxcxa1entsai ;
      protected GXSubfile subGridelement1 ;
      protected GUIObjectDecimal2 edtavTotsai ;
      protected GUIObjectDecimal2 edtavTotent ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Buffers for cursors 1 and 2, which both return the period code and description used for
      /// the period combo.
      /// </summary>
      protected short[] W00G83_A5018POEmpCod ;
      protected short[] W00G83_A5034POPerCod ;
      protected String[] W00G83_A5035POPerDes ;
      protected bool[] W00G83_n5035POPerDes ;
      protected short[] W00G84_A5018POEmpCod ;
      protected short[] W00G84_A5034POPerCod ;
      protected String[] W00G84_A5035POPerDes ;
      protected bool[] W00G84_n5035POPerDes ;
   }

}
