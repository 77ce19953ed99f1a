/*
 * Shows a modal GeneXus work panel that lists sold product lines for one company and branch,
 * filtered by a date range and by group and subgroup ranges, and totals value times quantity for
 * the listed lines. execute copies five by-ref arguments into fields, runs the panel, and copies
 * the fields back, so header values changed while the panel is open reach the caller. initialize
 * prepares the fetch buffers, the two cursors and the defaults, and screen builds the controls.
 * E13VG62 then places the window, reads a branch flag, sets the default filter and fills the
 * header through external programs. The grid loads through the nested WCX02B_load25 and
 * WCX02B_flow25 classes, which call back into this class. The cV fields remember the last loaded
 * filter, so a change to any filter field triggers a reload.
 */
using System;
using GeneXus;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// The panel keeps all state in fields. The AV fields hold filter and header values. The A
   /// fields hold the row in hand, shared by the load loop, the grid row element and the event
   /// handlers. The cV fields hold the filter last used for a load.
   /// </summary>
   public class wcx02b : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds its own context and loads the data
      /// stores itself. IsMain is set to true, so cleanup also closes that context's connections.
      /// </summary>
      public wcx02b( int hnd ,com.genexus.ModelContext jContext ) :base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when a caller already owns a context. The panel reuses it without a window handle or
      /// model context. IsMain stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wcx02b( GeneXus.Application.IGxContext context )  : base ( -1, (com.genexus.ModelContext)null )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the window handle and model context
      /// to the base panel.
      /// </summary>
      public wcx02b( GeneXus.Application.IGxContext context, int hnd ,com.genexus.ModelContext jContext )  : base ( hnd, jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCX02B" ;
      }

      public override String getFrmTitle( )
      {
         return "Produtos Vendidos ( Caixa )";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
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
         return "HLP_WCX02B.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the IsMain value chosen by whichever constructor built the panel.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, so the caller's window waits while this panel is open. That is why execute
      /// can read values back after start returns.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Returns true unconditionally. The panel reads from the database through pr_default both in
      /// the grid load and at start.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      /// <summary>
      /// Together with getRefreshTimeout returning 0, these settings leave the grid's timed refresh
      /// behaviour to the base panel.
      /// </summary>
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

      public override String getFormIcon( )
      {
         return "" ;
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
      /// Entry point for callers. The five refs carry the company code, branch code, company name,
      /// a short value named V1 and the user name. They are read in before the panel opens and
      /// written back after it closes, so E13VG62, E14VG62, E15VG62 or E17VG62 can change what the
      /// caller gets.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         // These are copied into the AV fields before start. E13VG62 passes them to evlavo57a and
         // uses AV15Ec and AV29FilCod as cursor keys.
         this.AV15Ec = aP0_Ec;
         this.AV29FilCod = aP1_FilCod;
         this.AV32CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV26V1 = aP3_V1;
         this.AV27UsuNom = aP4_UsuNom;
         // executePrivate only calls start. Nothing after it runs until start returns.
         executePrivate();
         // Copy-back runs after start returns. Values updated by the external programs during the
         // session overwrite the caller's originals here.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV29FilCod;
         aP2_CMEmpNomFa=this.AV32CMEmpNomFa;
         aP3_V1=this.AV26V1;
         aP4_UsuNom=this.AV27UsuNom;
      }

      /// <summary>
      /// Kept apart from execute so the field copy-in and copy-out stay around one start call.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor W00G62. The cursor is keyed on the company, the branch, the
      /// date range, V1, and the group and subgroup ranges. The fetch buffers are copied into the A
      /// fields row by row. pcr70f is asked whether each row qualifies, and only rows answered with
      /// S reach E11VG62, which adds to the total and calls loadCommand.
      /// </summary>
      public void runLoad_load25( )
      {
         // cleanup sets exitExecuted, so a load requested after the panel has been closed returns
         // before touching the cursor.
         if ( exitExecuted )
         {
            return  ;
         }
         // Resets the row element held in the field before the loop starts filling it.
         this.subwcx02b__gridelement1 = new subwcx02b__gridelement1() ;
         /* Using cursor W00G62 */
         pr_default.execute(0, new Object[] {AV15Ec, AV29FilCod, AV18DtaIni, AV26V1, AV22GrpIni, AV23GrpFin, AV24SgrIni, AV25SgrFin, AV19DtaFin});
         // Reads until the cursor status is 101 or the grid already holds 100000 elements. The
         // size cap stops a very wide filter from filling the grid without limit.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() < 100000 ) )
         {
            // Each fetch overwrites element 0 of the one-slot buffer arrays set up in initialize.
            // The values must be copied into the A fields before readNext replaces them.
            A2742CRMov2NroC = W00G62_A2742CRMov2NroC[0] ;
            A519CEGrpCod = W00G62_A519CEGrpCod[0] ;
            A520CESgrCod = W00G62_A520CESgrCod[0] ;
            A2903CRMov4CusP = W00G62_A2903CRMov4CusP[0] ;
            A2910CRMov4PreT = W00G62_A2910CRMov4PreT[0] ;
            A1420CRMov2DesC = W00G62_A1420CRMov2DesC[0] ;
            A2803CRMovSeq = W00G62_A2803CRMovSeq[0] ;
            A25CMEmpCod = W00G62_A25CMEmpCod[0] ;
            A2906CRMov4VlrA = W00G62_A2906CRMov4VlrA[0] ;
            A2901CRMov4Qtd = W00G62_A2901CRMov4Qtd[0] ;
            A2899CRMov4Pro_ = W00G62_A2899CRMov4Pro_[0] ;
            A424CEProCod = W00G62_A424CEProCod[0] ;
            A2802CRMovDta = W00G62_A2802CRMovDta[0] ;
            A26CMFilCod = W00G62_A26CMFilCod[0] ;
            A2794CRMov2ComV = W00G62_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = W00G62_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = W00G62_A2767CRMov2VdaC[0] ;
            A519CEGrpCod = W00G62_A519CEGrpCod[0] ;
            A520CESgrCod = W00G62_A520CESgrCod[0] ;
            A2742CRMov2NroC = W00G62_A2742CRMov2NroC[0] ;
            A1420CRMov2DesC = W00G62_A1420CRMov2DesC[0] ;
            A2794CRMov2ComV = W00G62_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = W00G62_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = W00G62_A2767CRMov2VdaC[0] ;
            // GXt_char1 is seeded from the previous A5617CRMov2X and passed as pcr70f's fourth
            // argument. When the call returns a four-item array, slot 3 becomes the new answer.
            // Otherwise the previous row's answer carries over.
            GXt_char1 = A5617CRMov2X;
            // pcr70f receives three row values and a fourth slot for its answer. All four are read
            // back only if the array still has exactly four items.
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)(args[0]) ;
               A2748CRMov2Flag = (String)(args[1]) ;
               A2794CRMov2ComV = (String)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only an exact "S" accepts the row. Any other answer, including an empty string,
            // skips both the total and loadCommand for that row.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               E11VG62 ();
            }
            // Advances the cursor after the row is handled, so E11VG62 sees this row's values in
            // the A fields.
            pr_default.readNext(0);
         }
         // The message is shown only when the loop stopped because of the cap and rows were still
         // left unread. A result of exactly 100000 rows that ends at status 101 shows no message.
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            com.genexus.GXutil.msg( (Object)(me()), localUtil.getMessages().getMessage("mlmax", new Object[] {100000})) ;
         }
         // Closes cursor 0 so the next load re-executes it with the current filter values.
         pr_default.close(0);
      }

      /// <summary>
      /// Reached from the refresh button in actionEventDispatch. It takes the on-screen values
      /// first so the grid reload uses what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry. A refresh started while one is running does nothing,
         // and the flag is cleared only at the end of the block.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            // Writes the variables back to the controls before the grid reloads, so the header and
            // filter fields match what the load will use.
            VariablesToControls();
            // Asks the grid to reload. The grid's load producer then calls runLoad_load25, and the
            // flow object calls refresh_flow25.
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent()
      {
      }

      /// <summary>
      /// Returning false means the grid does not ask to load on open. The first autoRefresh still
      /// reloads, because its condition also fires when the grid has not loaded yet.
      /// </summary>
      public bool isLoadAtStartup_flow25()
      {
         return false;
      }

      /// <summary>
      /// Reloads the grid when any filter value differs from its cV snapshot, or when the grid has
      /// never loaded. It then takes a new snapshot. For example, changing the final group from 999
      /// to 50 makes AV23GrpFin differ from cV23GrpFin, which triggers a single reload and resets
      /// cV23GrpFin to 50.
      /// </summary>
      public void autoRefresh_flow25( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV26V1 != cV26V1 ) || ( AV15Ec != cV15Ec ) || ( AV29FilCod != cV29FilCod ) || ( AV18DtaIni != cV18DtaIni ) || ( AV19DtaFin != cV19DtaFin ) || ( AV22GrpIni != cV22GrpIni ) || ( AV23GrpFin != cV23GrpFin ) || ( AV24SgrIni != cV24SgrIni ) || ( AV25SgrFin != cV25SgrFin ) || ( ! loadedFirstTime && ( ! isLoadAtStartup_flow25() ) ) )
         {
            // The reload runs before the snapshot is taken. Reversing the two calls would leave
            // the snapshot unchanged if the reload changed the variables.
            subfile.refresh() ;
            resetSubfileConditions_flow25() ;
         }
      }

      public bool getSearch_flow25()
      {
         return false;
      }

      /// <summary>
      /// Copies the nine filter fields that the autoRefresh comparison uses. A field missing from
      /// this copy would compare unequal on every check and reload the grid each time.
      /// </summary>
      public void resetSubfileConditions_flow25()
      {
         cV26V1 = (short)(AV26V1) ;
         cV15Ec = (short)(AV15Ec) ;
         cV29FilCod = (short)(AV29FilCod) ;
         cV18DtaIni = (DateTime)(AV18DtaIni) ;
         cV19DtaFin = (DateTime)(AV19DtaFin) ;
         cV22GrpIni = (short)(AV22GrpIni) ;
         cV23GrpFin = (short)(AV23GrpFin) ;
         cV24SgrIni = (short)(AV24SgrIni) ;
         cV25SgrFin = (short)(AV25SgrFin) ;
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid a fresh row element of the panel's row type whenever it needs an empty one.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25()
      {
         return new subwcx02b__gridelement1();
      }

      /// <summary>
      /// Every element passes the search test, so no grid row is filtered out on the client side.
      /// </summary>
      public bool getSearch_flow25( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow25( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when its column is disabled, so the editable state of a
      /// column decides whether it takes input.
      /// </summary>
      public bool getNoaccept_flow25( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// The grid flow calls this on refresh. It reads the controls and then runs E12VG62, which
      /// zeroes the total.
      /// </summary>
      public void refresh_flow25( )
      {
         GXRefreshCommand25();
      }

      protected void GXRefreshCommand25( )
      {
         ControlsToVariables();
         /* Execute user event: E12VG62 */
         E12VG62 ();
      }

      /// <summary>
      /// Start event. E13VG62 may ask to close the panel by setting returnInSub, in which case
      /// cleanup runs here once canCleanup agrees.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13VG62 */
         E13VG62 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Runs once at start. It restores the window position, reads the branch flag that E15VG62
      /// checks, sets the default group, subgroup and month filters, and fills the header through
      /// evlavo57a. If evlavo57a answers "N", it closes the panel before the logo is loaded.
      /// </summary>
      protected void E13VG62( )
      {
         eventNoLevelContext();
         // The current window height and width seed the evlavo68a call and stay in place if that
         // call returns no usable values.
         AV40ALTURA = getHeight();
         AV41LARGURA = getWidth();
         // evlavo68a is asked for a saved window position for kind "C". Height and width come back in
         // slots 1 and 2.
         args = new Object[] {"C", AV40ALTURA, AV41LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // The values are taken from the array only when it still has three items. Otherwise the
         // current window size is kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV40ALTURA = (long)(args[1]) ;
            AV41LARGURA = (long)(args[2]) ;
         }
         // Position is applied only when the first returned value is positive. A zero or negative
         // value leaves the window where the base panel put it. getAutocenter returns false, so
         // the window is not centered instead.
         if ( AV40ALTURA > 0 )
         {
            setTop((int)(AV40ALTURA));
            setLeft((int)(AV41LARGURA));
         }
         /* Using cursor W00G63 */
         pr_default.execute(1, new Object[] {AV15Ec, AV29FilCod});
         // Cursor 1 is keyed on the company and branch. The unconditional break keeps only the
         // first row. If no row matches, AV33AltPreVda keeps the empty string from initialize, and
         // E15VG62 then skips the price-difference report prompt.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W00G63_A26CMFilCod[0] ;
            A25CMEmpCod = W00G63_A25CMEmpCod[0] ;
            A1880CMFilCRAlt = W00G63_A1880CMFilCRAlt[0] ;
            AV33AltPreVda = A1880CMFilCRAlt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closed right after the single read so the cursor can be run again later.
         pr_default.close(1);
         // The defaults open the group and subgroup filters to their full range of 0 to 999. The
         // controls are set along with the variables so the screen shows the same range.
         AV22GrpIni = 0;
         ((com.genexus.ui.GUIObject)edtavGrpini).setValue( (long)(AV22GrpIni) );
         AV23GrpFin = 999;
         ((com.genexus.ui.GUIObject)edtavGrpfin).setValue( (long)(AV23GrpFin) );
         AV24SgrIni = 0;
         ((com.genexus.ui.GUIObject)edtavSgrini).setValue( (long)(AV24SgrIni) );
         AV25SgrFin = 999;
         ((com.genexus.ui.GUIObject)edtavSgrfin).setValue( (long)(AV25SgrFin) );
         // First day of the current month. Subtracting the day of the month from today gives the
         // last day of the previous month, and adding one gives day 1. For example, on day 17,
         // today minus 17 days is the previous month's last day, and plus 1 is the 1st.
         AV18DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today( context), (-(DateTimeUtil.Day( DateTimeUtil.Today( context))))), (1));
         edtavDtaini.setValue(AV18DtaIni);
         // Last day of the current month. With the start date above, the default period covers the
         // whole current month.
         AV19DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context));
         edtavDtafin.setValue(AV19DtaFin);
         // evlavo57a fills the company, branch, user and program data. It returns the logo path in
         // Gx_msg and the answer "N" in AV36OK when the screen must not stay open.
         args = new Object[] {AV15Ec, AV29FilCod, AV32CMEmpNomFa, Gx_msg, AV44Pgmname, AV48Pgmdesc, "", "", "", "", "", AV36OK, AV26V1, AV27UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // All fourteen slots must survive for any value to be read back. Slots 6 to 10 are sent
         // as empty strings and are not read.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV29FilCod = (short)(args[1]) ;
            AV32CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV44Pgmname = (String)(args[4]) ;
            AV48Pgmdesc = (String)(args[5]) ;
            AV36OK = (String)(args[11]) ;
            AV26V1 = (short)(args[12]) ;
            AV27UsuNom = (String)(args[13]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV29FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV32CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV44Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV26V1) );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV27UsuNom);
         // An "N" answer closes the panel and returns before the logo is set. A successful close
         // also sets returnInSub, which GXStart checks.
         if ( StringUtil.StrCmp(AV36OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // Gx_msg holds a file path here. The image control gets the path itself, and
         // AV49Logotipo_GXI gets its URL form.
         imgavLogotipo.setBitmap(Gx_msg);
         AV49Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         // Cleared after use so the path does not remain in Gx_msg for later readers.
         Gx_msg = "";
      }

      /// <summary>
      /// Details event, run by F2 or the details button. It loads the current grid row into the A
      /// fields and opens wcr02m2 with the row's company, branch, date and sequence plus the header
      /// values. It then writes any returned keys back into the current grid element and the header
      /// controls.
      /// </summary>
      protected void E14VG62( )
      {
         eventLevelContext();
         // A minimum date means no row with a sales date is in context, for example when the grid
         // is empty. In that case the panel runs cleanup and returns without opening wcr02m2.
         if ( DateTime.MinValue == A2802CRMovDta )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // Seven values go to wcr02m2. They are read back only when the array still has seven
         // items.
         args = new Object[] {A25CMEmpCod, AV29FilCod, A26CMFilCod, AV32CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV27UsuNom} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV29FilCod = (short)(args[1]) ;
            A26CMFilCod = (short)(args[2]) ;
            AV32CMEmpNomFa = (String)(args[3]) ;
            A2802CRMovDta = (DateTime)(args[4]) ;
            A2803CRMovSeq = (int)(args[5]) ;
            AV27UsuNom = (String)(args[6]) ;
         }
         // The grid element is updated only when the grid is not loading. Writing into it during a
         // load would touch whichever element the load is building.
         if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwcx02b__gridelement1)(object)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            // The repaint is deferred through this flag, so the four possible row updates cause
            // one repaint at the end.
            subGridelement1_mustRepaint = true ;
         }
         edtavFilcod.setValue( (long)(AV29FilCod) );
         if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwcx02b__gridelement1)(object)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod( A26CMFilCod );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         edtavCmempnomfa.setValue( AV32CMEmpNomFa );
         if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwcx02b__gridelement1)(object)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwcx02b__gridelement1)(object)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV27UsuNom );
         // Repaints once if any of the row updates ran, then clears the flag so the next event
         // starts clean.
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false ;
         }
         // Writes the A fields back into the current row element and refreshes that line, keeping
         // the grid in step with the event's values.
         eventLevelResetContext();
      }

      /// <summary>
      /// Zeroes the total. E11VG62 only ever adds to AV34Total, and no other method in the panel
      /// sets it back to zero.
      /// </summary>
      protected void E12VG62( )
      {
         AV34Total = 0;
         edtavTotal.setValue( AV34Total );
      }

      /// <summary>
      /// Copies the A fields into a new grid element and adds it to the grid. The field's existing
      /// element is saved and restored around this, so an event's current row element is not
      /// replaced by the one just added.
      /// </summary>
      public void loadToBuffer25( )
      {
         subwcx02b__gridelement1 aux = this.subwcx02b__gridelement1;
         this.subwcx02b__gridelement1 = new subwcx02b__gridelement1();
         variablesToSubfile25();
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addElement((com.genexus.ui.GXSubfileElement) this.subwcx02b__gridelement1);
         this.subwcx02b__gridelement1 = aux;
      }

      /// <summary>
      /// Runs for each row that pcr70f accepts. It adds unit value times quantity to the total and
      /// calls loadCommand for the row. For example, a value of 12.50 with quantity 3 adds 37.50.
      /// </summary>
      private void E11VG62( )
      {
         AV34Total = (decimal)(AV34Total+A2906CRMov4VlrA*A2901CRMov4Qtd);
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Lets the grid close cursor 0 when it stops a load early.
      /// </summary>
      protected void closeCursors25( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Report event, run by F4 or the report button. wcm08f returns the print answer. With "S"
      /// and the branch flag "S", the user is offered the price-difference report, pcr22b.
      /// Otherwise, or if the user declines, pcr22a runs. Each report run is followed by wcm08h1
      /// with code 17, and an answer other than "S" calls wcm08h1 with code 7 instead.
      /// </summary>
      protected void E15VG62( )
      {
         eventLevelContext();
         // AV28Imprimir is sent as its current value. Only the single returned slot replaces it.
         args = new Object[] {AV28Imprimir} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV28Imprimir = (String)(args[0]) ;
         }
         if ( StringUtil.StrCmp(AV28Imprimir, "S") == 0 )
         {
            // The price-difference question is asked only when the branch flag from cursor 1 in
            // E13VG62 is exactly "S".
            if ( StringUtil.StrCmp(AV33AltPreVda, "S") == 0 )
            {
               com.genexus.GXutil.confirm(me(), "* A T E N Ç Ã O * Deseja Visualizar o Relatório da <> Preço Tabela e Preço Realizado , Filial Saida Produto Etc.. ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // Setting the answer to "N" before running pcr22b makes the later "S" check
                  // fail. Confirming therefore runs pcr22b instead of pcr22a, never both.
                  AV28Imprimir = "N";
                  base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
                  // pcr22b takes the filter, hour and branch ranges without the single branch
                  // code. That is why its fourteen slots are read back at indexes shifted one
                  // lower than pcr22a's fifteen.
                  args = new Object[] {AV15Ec, AV16FilIni, AV17FilFin, AV18DtaIni, AV19DtaFin, AV20HorIni, AV21HorFin, AV22GrpIni, AV23GrpFin, AV24SgrIni, AV25SgrFin, AV31AnaSin, AV26V1, AV27UsuNom} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr22b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 14 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV16FilIni = (short)(args[1]) ;
                     AV17FilFin = (short)(args[2]) ;
                     AV18DtaIni = (DateTime)(args[3]) ;
                     AV19DtaFin = (DateTime)(args[4]) ;
                     AV20HorIni = (String)(args[5]) ;
                     AV21HorFin = (String)(args[6]) ;
                     AV22GrpIni = (short)(args[7]) ;
                     AV23GrpFin = (short)(args[8]) ;
                     AV24SgrIni = (short)(args[9]) ;
                     AV25SgrFin = (short)(args[10]) ;
                     AV31AnaSin = (String)(args[11]) ;
                     AV26V1 = (short)(args[12]) ;
                     AV27UsuNom = (String)(args[13]) ;
                  }
                  ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
                  edtavDtaini.setValue(AV18DtaIni);
                  edtavDtafin.setValue(AV19DtaFin);
                  ((com.genexus.ui.GUIObject)edtavGrpini).setValue( (long)(AV22GrpIni) );
                  ((com.genexus.ui.GUIObject)edtavGrpfin).setValue( (long)(AV23GrpFin) );
                  ((com.genexus.ui.GUIObject)edtavSgrini).setValue( (long)(AV24SgrIni) );
                  ((com.genexus.ui.GUIObject)edtavSgrfin).setValue( (long)(AV25SgrFin) );
                  ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV26V1) );
                  ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV27UsuNom);
                  // wcm08h1 is called with code 17, six empty strings and the program name. Only
                  // slot 7 is read back, into AV44Pgmname.
                  args = new Object[] {(short)(17), "", "", "", "", "", "", AV44Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV44Pgmname = (String)(args[7]) ;
                  }
                  ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV44Pgmname);
               }
            }
            // Reached either when the user declined the price-difference report or when the branch
            // flag was not "S". Both cases run pcr22a.
            if ( ( StringUtil.StrCmp(AV28Imprimir, "S") == 0 ) )
            {
               base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
               // pcr22a receives the single branch code in slot 1 in addition to the ranges. All
               // fifteen slots are read back only when the array length is still 15.
               args = new Object[] {AV15Ec, AV29FilCod, AV16FilIni, AV17FilFin, AV18DtaIni, AV19DtaFin, AV20HorIni, AV21HorFin, AV22GrpIni, AV23GrpFin, AV24SgrIni, AV25SgrFin, AV31AnaSin, AV26V1, AV27UsuNom} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr22a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 15 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV29FilCod = (short)(args[1]) ;
                  AV16FilIni = (short)(args[2]) ;
                  AV17FilFin = (short)(args[3]) ;
                  AV18DtaIni = (DateTime)(args[4]) ;
                  AV19DtaFin = (DateTime)(args[5]) ;
                  AV20HorIni = (String)(args[6]) ;
                  AV21HorFin = (String)(args[7]) ;
                  AV22GrpIni = (short)(args[8]) ;
                  AV23GrpFin = (short)(args[9]) ;
                  AV24SgrIni = (short)(args[10]) ;
                  AV25SgrFin = (short)(args[11]) ;
                  AV31AnaSin = (String)(args[12]) ;
                  AV26V1 = (short)(args[13]) ;
                  AV27UsuNom = (String)(args[14]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV29FilCod) );
               edtavDtaini.setValue(AV18DtaIni);
               edtavDtafin.setValue(AV19DtaFin);
               ((com.genexus.ui.GUIObject)edtavGrpini).setValue( (long)(AV22GrpIni) );
               ((com.genexus.ui.GUIObject)edtavGrpfin).setValue( (long)(AV23GrpFin) );
               ((com.genexus.ui.GUIObject)edtavSgrini).setValue( (long)(AV24SgrIni) );
               ((com.genexus.ui.GUIObject)edtavSgrfin).setValue( (long)(AV25SgrFin) );
               ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV26V1) );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV27UsuNom);
               args = new Object[] {(short)(17), "", "", "", "", "", "", AV44Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV44Pgmname = (String)(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV44Pgmname);
            }
         }
         else
         {
            // Any answer other than "S" from wcm08f skips both reports and calls wcm08h1 with code
            // 7 instead of 17.
            args = new Object[] {(short)(7), "", "", "", "", "", "", AV44Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV44Pgmname = (String)(args[7]) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV44Pgmname);
         }
         // Writes back any row values the event changed and refreshes the current line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Close event, run by F1. It loads the event context and runs cleanup when canCleanup
      /// allows. returnInSub is set along with the cleanup.
      /// </summary>
      protected void E16VG62( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions event, run by F13, the actions button or the A button. It clears both hundred-slot
      /// arrays, then opens wmodelo4 with the header values, the cleared arrays and the program
      /// name. Whatever wmodelo4 returns replaces the arrays and the header values.
      /// </summary>
      protected void E17VG62( )
      {
         eventLevelContext();
         // Both loops fill all 100 slots, indexes 0 to 99, with empty strings.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV38Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV39V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV39V_Eventos[0] = "";
         AV39V_Eventos[1] = "";
         AV39V_Eventos[2] = "";
         AV39V_Eventos[3] = "";
         AV39V_Eventos[4] = "";
         AV39V_Eventos[5] = "";
         AV39V_Eventos[6] = "";
         AV39V_Eventos[7] = "";
         AV39V_Eventos[8] = "";
         AV39V_Eventos[9] = "";
         AV39V_Eventos[10] = "";
         AV39V_Eventos[11] = "";
         AV39V_Eventos[12] = "";
         AV39V_Eventos[13] = "";
         AV39V_Eventos[14] = "";
         AV39V_Eventos[15] = "";
         AV39V_Eventos[16] = "";
         AV39V_Eventos[17] = "";
         AV39V_Eventos[18] = "";
         AV39V_Eventos[19] = "";
         AV39V_Eventos[20] = "";
         AV39V_Eventos[21] = "";
         // Nine values go to wmodelo4. They are read back only when the array still has nine
         // items. The arrays come back as whole replacements, not merged into the old ones.
         args = new Object[] {AV15Ec, AV29FilCod, AV32CMEmpNomFa, AV39V_Eventos, AV38Programa_Autoridade, AV44Pgmname, AV37Evento_Retorno, AV26V1, AV27UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV29FilCod = (short)(args[1]) ;
            AV32CMEmpNomFa = (String)(args[2]) ;
            AV39V_Eventos = (String[])(args[3]) ;
            AV38Programa_Autoridade = (String[])(args[4]) ;
            AV44Pgmname = (String)(args[5]) ;
            AV37Evento_Retorno = (short)(args[6]) ;
            AV26V1 = (short)(args[7]) ;
            AV27UsuNom = (String)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV29FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV32CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV44Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV26V1) );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV27UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the 1003 by 614 layout on one panel. It creates the read-only header fields, the
      /// date and group/subgroup filters, the twelve-column grid, the total field, the footer
      /// fields, the buttons, the labels and the rectangles. It ends by fixing the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         this.GXPanel1.setPixelsPerInch(96, 96);
         this.GXPanel1.refreshFrame();
         // Each edit control is tied to the variable whose name is passed as its last argument.
         // ControlsToVariables and VariablesToControls move values between that control and field.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40 , "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 155 , 16 , 360 , 27 , GXPanel1, false, 2 , com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1 ,155 , 16 ,360 , 27 ,com.genexus.uifactory.UIFactory.getColor(224, 224, 224) ,com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16) , false , "AV32CMEmpNomFa");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCX02B.htm");
         // The start and end dates are edited with the picture 99/99/9999 and start the tab order
         // after the company name. setFocusFirst puts the cursor here.
         edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8 , "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 406 , 78 , 140 , 30 , GXPanel1, false, 2 , com.genexus.GXTypeConstants.DATE, false, true), GXPanel1 ,406 , 78 ,140 , 30 ,com.genexus.uifactory.UIFactory.getColor(5) ,com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16) , true , "AV18DtaIni");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavDtaini).getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCX02B.htm");
         edtavDtafin = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8 , "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 585 , 78 , 140 , 30 , GXPanel1, false, 2 , com.genexus.GXTypeConstants.DATE, false, true), GXPanel1 ,585 , 78 ,140 , 30 ,com.genexus.uifactory.UIFactory.getColor(5) ,com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16) , true , "AV19DtaFin");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavDtafin).getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCX02B.htm");
         // The group limits use picture ZZ9 and the subgroup limits use ZZZ9. This keeps typed
         // values within three and four digits, which the short casts in ControlsToVariables
         // accept.
         edtavGrpini = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3 , "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 352 , 125 , 49 , 30 , GXPanel1, false, 2 , com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 ,352 , 125 ,49 , 30 ,com.genexus.uifactory.UIFactory.getColor(5) ,com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16) , true , "AV22GrpIni");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavGrpini).getGXComponent()).setAlignment(1);
         edtavGrpini.addFocusListener(this);
         edtavGrpini.getGXComponent().setHelpId("HLP_WCX02B.htm");
         edtavGrpfin = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3 , "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 436 , 125 , 49 , 30 , GXPanel1, false, 2 , com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 ,436 , 125 ,49 , 30 ,com.genexus.uifactory.UIFactory.getColor(5) ,com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16) , true , "AV23GrpFin");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavGrpfin).getGXComponent()).setAlignment(1);
         edtavGrpfin.addFocusListener(this);
         edtavGrpfin.getGXComponent().setHelpId("HLP_WCX02B.htm");
         edtavSgrini = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4 , "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 606 , 125 , 62 , 30 , GXPanel1, false, 2 , com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 ,606 , 125 ,62 , 30 ,com.genexus.uifactory.UIFactory.getColor(5) ,com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16) , true , "AV24SgrIni");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavSgrini).getGXComponent()).setAlignment(1);
         edtavSgrini.addFocusListener(this);
         edtavSgrini.getGXComponent().setHelpId("HLP_WCX02B.htm");
         edtavSgrfin = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4 , "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 699 , 125 , 62 , 30 , GXPanel1, false, 2 , com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 ,699 , 125 ,62 , 30 ,com.genexus.uifactory.UIFactory.getColor(5) ,com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16) , true , "AV25SgrFin");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavSgrfin).getGXComponent()).setAlignment(1);
         edtavSgrfin.addFocusListener(this);
         edtavSgrfin.getGXComponent().setHelpId("HLP_WCX02B.htm");
         // The grid is wired to WCX02B_load25 for loading and WCX02B_flow25 for refresh decisions.
         // Its twelve columns are branch, date, product code, product description, quantity, unit
         // value, company, sequence, customer, table price, unit cost and a status combo. The
         // status combo is column index 11.
         addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new WCX02B_load25(this), new WCX02B_flow25(this), false, new com.genexus.ui.GXColumnDefinition[]{
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3 , "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 10 , 10 , 53 , 17 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 53, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A26CMFilCod"),"Filial",com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getColor(15) ,53,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , true ),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8 , "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 10 , 10 , 117 , 17 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 117, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2802CRMovDta"),"Data Venda",com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getColor(15) ,117,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , true ),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18 , "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 10 , 10 , 241 , 17 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 241, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A424CEProCod"),"Produto",com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getColor(15) ,241,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , true ),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35 , "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 10 , 10 , 462 , 17 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 462, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2899CRMov4Pro_"),"Descricao do Produto",com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getColor(15) ,462,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , true ),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9 , "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 10 , 10 , 124 , 17 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 124, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2901CRMov4Qtd"),"Quantidade",com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getColor(15) ,124,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , true ),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12 , "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 10 , 10 , 246 , 17 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 246, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2906CRMov4VlrA"),"Valor Vendido ( Unitário )",com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getColor(15) ,246,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , true ),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3 , "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 10 , 10 , 165 , 17 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 165, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A25CMEmpCod"),"Codigo Empresa",com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getColor(15) ,165,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , true ),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6 , "999999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 10 , 10 , 680 , 17 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 680, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2803CRMovSeq"),"Codigo Sequencial P/ <> Chave, as 2 primeiras Posições vai ser o caixa",com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getColor(15) ,680,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , true ),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35 , "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 10 , 10 , 462 , 17 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 462, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A1420CRMov2DesC"),"Descricao Cliente/Fornecedor",com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getColor(15) ,462,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , true ),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12 , "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 10 , 10 , 238 , 17 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 238, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2910CRMov4PreT"),"Preço Tabela Ato Venda",com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getColor(15) ,238,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , false ),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12 , "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 10 , 10 , 344 , 17 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 344, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2903CRMov4CusP"),"Custo Unitário do Produto na Venda",com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getColor(15) ,344,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , false ),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 308, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2748CRMov2Flag"),"Se Esta Em Aberto Ou Fechado",com.genexus.uifactory.UIFactory.getColor(8) ,com.genexus.uifactory.UIFactory.getColor(15) ,308,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , false )
         }, 8, 27, GXPanel1, 16, 192, 977, 259, 28));
         ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(11).getGXComponent()).addItem("A", "Aberta");
         ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(11).getGXComponent()).addItem("F", "Fechada");
         ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(11).getGXComponent()).addItem("C", "Cancelada");
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a grid header sorts the rows already loaded. It does not re-run the cursor.
         subGridelement1.setSortOnClick(true);
         // The total is shown with two decimals in a field that initialize disables, so only
         // E11VG62 and E12VG62 change it.
         edtavTotal = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12 , "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 816 , 539 , 178 , 31 , GXPanel1, false, 2 , com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1 ,816 , 539 ,178 , 31 ,com.genexus.uifactory.UIFactory.getColor(255, 255, 0) ,com.genexus.uifactory.UIFactory.getColor(0, 128, 0) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16) , true , "AV34Total");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavTotal).getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCX02B.htm");
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3 , "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60 , 592 , 27 , 17 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 ,60 , 592 ,27 , 17 ,com.genexus.uifactory.UIFactory.getColor(224, 224, 224) ,com.genexus.uifactory.UIFactory.getColor(0, 0, 192) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9) , false , "AV15Ec");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCX02B.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3 , "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138 , 592 , 39 , 16 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 ,138 , 592 ,39 , 16 ,com.genexus.uifactory.UIFactory.getColor(224, 224, 224) ,com.genexus.uifactory.UIFactory.getColor(0, 64, 0) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9) , false , "AV29FilCod");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCX02B.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10 , "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258 , 592 , 76 , 17 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1 ,258 , 592 ,76 , 17 ,com.genexus.uifactory.UIFactory.getColor(224, 224, 224) ,com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "AV27UsuNom");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCX02B.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2 , "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350 , 592 , 20 , 17 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 ,350 , 592 ,20 , 17 ,com.genexus.uifactory.UIFactory.getColor(224, 224, 224) ,com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "AV26V1");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCX02B.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129 , "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 910 , 592 , 87 , 16 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1 ,910 , 592 ,87 , 16 ,com.genexus.uifactory.UIFactory.getColor(224, 224, 224) ,com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9) , false , "AV44Pgmname");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCX02B.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8 , "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494 , 593 , 48 , 16 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.DATE, true, true), GXPanel1 ,494 , 593 ,48 , 16 ,com.genexus.uifactory.UIFactory.getColor(224, 224, 224) ,com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8) , false , "Gx_date");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCX02B.htm");
         // The enter button, tooltip S, is handled in actionEventDispatch by a plain return, so
         // pressing it runs no event.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ), 537, 13, 33, 33) ;
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The refresh, actions, cancel, details and report buttons are set not to fire events
         // themselves. actionEventDispatch decides what each one does.
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme() ), 769, 13, 112, 33) ;
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ), 887, 13, 32, 33) ;
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ), 928, 13, 64, 33) ;
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme() ), 7, 539, 128, 38) ;
         bttButtonelement4.setTooltip("F2 - Detatlhes");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "e2543f6e-2b3c-a2a0-d985-db6e5516ed08", "", context.GetTheme() ), 144, 539, 128, 38) ;
         bttButtonelement5.setTooltip("F4 - Relatório Sintético");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The three 5 by 5 pixel buttons have captions with an ampersand before X, S and A. In
         // actionEventDispatch, X closes the panel, A opens the actions window and S does nothing.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 405, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 415, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 426, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with no bitmap. E13VG62 sets it from the path returned by
         // evlavo57a.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 54) ;
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 321, 82, 73, 24);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 551, 82, 28, 24);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grupo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 294, 128, 58, 24);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 404, 128, 28, 24);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sub.Grupo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 510, 128, 101, 24);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 667, 128, 28, 24);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CRMov4", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 16, 167, 78, 24);
         // Warns that cancelled and conditional sales are not listed. Which rows are left out
         // depends on the cursor and pcr70f.
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "OBSERVAÇÕES - Não são Mostradas as Vendas Canceladas e Condicionais", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 196, 167, 716, 24);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 33, 465, 65, 24);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Custo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 454, 465, 53, 24);
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Preço de Tabela", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 644, 465, 155, 24);
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 835, 465, 152, 24);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 762, 543, 48, 24);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 283, 69, 482, 92, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 15, 456, 978, 74, com.genexus.uifactory.UIFactory.getColor(64, 128, 128), com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Sets the focus order. The date filters come second, right after the disabled company
         // name field.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavDtaini, edtavDtafin, edtavGrpini, edtavGrpfin, edtavSgrini, edtavSgrfin, subGridelement1, edtavTotal, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// Opening focus goes to the start date, the first filter a user is likely to change.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDtaini, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the twelve grid columns from the A fields into the row element held in the field.
      /// Any new grid column needs a matching line here and in subfileToVariables25.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         this.subwcx02b__gridelement1.setCMFilCod( A26CMFilCod );
         this.subwcx02b__gridelement1.setCRMovDta( A2802CRMovDta );
         this.subwcx02b__gridelement1.setCEProCod( A424CEProCod );
         this.subwcx02b__gridelement1.setCRMov4Pro_( A2899CRMov4Pro_ );
         this.subwcx02b__gridelement1.setCRMov4Qtd( A2901CRMov4Qtd );
         this.subwcx02b__gridelement1.setCRMov4VlrA( A2906CRMov4VlrA );
         this.subwcx02b__gridelement1.setCMEmpCod( A25CMEmpCod );
         this.subwcx02b__gridelement1.setCRMovSeq( A2803CRMovSeq );
         this.subwcx02b__gridelement1.setCRMov2DesC( A1420CRMov2DesC );
         this.subwcx02b__gridelement1.setCRMov4PreT( A2910CRMov4PreT );
         this.subwcx02b__gridelement1.setCRMov4CusP( A2903CRMov4CusP );
         this.subwcx02b__gridelement1.setCRMov2Flag( A2748CRMov2Flag );
      }

      /// <summary>
      /// Reverse of variablesToSubfile25. It fills the A fields from the row element so event code
      /// can read the selected row.
      /// </summary>
      protected void subfileToVariables25( )
      {
         A26CMFilCod = this.subwcx02b__gridelement1.getCMFilCod() ;
         A2802CRMovDta = this.subwcx02b__gridelement1.getCRMovDta() ;
         A424CEProCod = this.subwcx02b__gridelement1.getCEProCod() ;
         A2899CRMov4Pro_ = this.subwcx02b__gridelement1.getCRMov4Pro_() ;
         A2901CRMov4Qtd = this.subwcx02b__gridelement1.getCRMov4Qtd() ;
         A2906CRMov4VlrA = this.subwcx02b__gridelement1.getCRMov4VlrA() ;
         A25CMEmpCod = this.subwcx02b__gridelement1.getCMEmpCod() ;
         A2803CRMovSeq = this.subwcx02b__gridelement1.getCRMovSeq() ;
         A1420CRMov2DesC = this.subwcx02b__gridelement1.getCRMov2DesC() ;
         A2910CRMov4PreT = this.subwcx02b__gridelement1.getCRMov4PreT() ;
         A2903CRMov4CusP = this.subwcx02b__gridelement1.getCRMov4CusP() ;
         A2748CRMov2Flag = this.subwcx02b__gridelement1.getCRMov2Flag() ;
      }

      /// <summary>
      /// Pushes the header, filter and total variables into their controls. It returns at once
      /// after the panel has been cleaned up, so no disposed control is touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV32CMEmpNomFa );
         edtavUsunom.setValue( AV27UsuNom );
         edtavPgmname.setValue( AV44Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV26V1) );
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV29FilCod) );
         edtavDtaini.setValue(AV18DtaIni);
         edtavDtafin.setValue(AV19DtaFin);
         edtavGrpini.setValue( (long)(AV22GrpIni) );
         edtavGrpfin.setValue( (long)(AV23GrpFin) );
         edtavSgrini.setValue( (long)(AV24SgrIni) );
         edtavSgrfin.setValue( (long)(AV25SgrFin) );
         edtavTotal.setValue( AV34Total );
      }

      /// <summary>
      /// Reads every control into its variable and writes the value straight back. The write-back
      /// makes the control show the value after conversion. For example, a numeric field read as
      /// long and cast to short shows the short result.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV32CMEmpNomFa =  edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue(AV32CMEmpNomFa);
         AV27UsuNom =  edtavUsunom.getValue() ;
         edtavUsunom.setValue(AV27UsuNom);
         AV44Pgmname =  edtavPgmname.getValue() ;
         edtavPgmname.setValue(AV44Pgmname);
         Gx_date =  edtavToday.getValue() ;
         edtavToday.setValue(Gx_date);
         // Each cast from the control's long value to short keeps only the low 16 bits. The
         // pictures ZZ9, ZZZ9 and Z9 keep typed values well inside that range.
         AV26V1 = (short)(edtavV1.getValue()) ;
         edtavV1.setValue((long)(AV26V1));
         AV15Ec = (short)(edtavEc.getValue()) ;
         edtavEc.setValue((long)(AV15Ec));
         AV29FilCod = (short)(edtavFilcod.getValue()) ;
         edtavFilcod.setValue((long)(AV29FilCod));
         AV18DtaIni =  edtavDtaini.getValue() ;
         edtavDtaini.setValue(AV18DtaIni);
         AV19DtaFin =  edtavDtafin.getValue() ;
         edtavDtafin.setValue(AV19DtaFin);
         AV22GrpIni = (short)(edtavGrpini.getValue()) ;
         edtavGrpini.setValue((long)(AV22GrpIni));
         AV23GrpFin = (short)(edtavGrpfin.getValue()) ;
         edtavGrpfin.setValue((long)(AV23GrpFin));
         AV24SgrIni = (short)(edtavSgrini.getValue()) ;
         edtavSgrini.setValue((long)(AV24SgrIni));
         AV25SgrFin = (short)(edtavSgrfin.getValue()) ;
         edtavSgrfin.setValue((long)(AV25SgrFin));
         AV34Total =  edtavTotal.getValue() ;
         edtavTotal.setValue(AV34Total);
      }

      /// <summary>
      /// Events that do not depend on a grid row, such as E13VG62, only need the controls read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Row events need the selected row. If the grid has a valid current element, that element is
      /// used. Otherwise a blank one is used, leaving the A fields at their defaults. E14VG62 then
      /// sees the minimum date and closes the panel.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcx02b__gridelement1 = (subwcx02b__gridelement1)(object)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement() ;
         }
         else
         {
            this.subwcx02b__gridelement1 = new subwcx02b__gridelement1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Pairs with eventLevelContext. It writes the possibly changed A fields back into the row
      /// element and redraws that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25();
         subGridelement1.refreshLineValue(this.subwcx02b__gridelement1);
      }

      /// <summary>
      /// Loads the current row into the A fields, as eventLevelContext does, but does not read the
      /// controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcx02b__gridelement1 = (subwcx02b__gridelement1)(object)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement() ;
         }
         else
         {
            this.subwcx02b__gridelement1 = new subwcx02b__gridelement1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Maps each button to its action. Refresh reloads. Cancel and X close. The actions and A
      /// buttons run E17VG62. Enter and S do nothing. Details runs E14VG62 and report runs E15VG62.
      /// A click on the grid itself does nothing here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            this.GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Cancel closes only when canCleanup agrees. Unlike E16VG62, returnInSub is not set
            // here.
            if ( canCleanup() )
            {
               this.cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               this.cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            /* Execute user event: E17VG62 */
            E17VG62 ();
            return;
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            /* Execute user event: E17VG62 */
            E17VG62 ();
            return;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            /* Execute user event: E14VG62 */
            E14VG62 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            /* Execute user event: E15VG62 */
            E15VG62 ();
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
         }
      }

      /// <summary>
      /// Hands the framework the cursor of whichever header, filter or total control raised the
      /// event. Other sources leave the cursor unchanged.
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
         else if ( edtavDtaini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtaini.getGXCursor() );
         }
         else if ( edtavDtafin.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtafin.getGXCursor() );
         }
         else if ( edtavGrpini.isEventSource(eventSource) )
         {
            setGXCursor( edtavGrpini.getGXCursor() );
         }
         else if ( edtavGrpfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavGrpfin.getGXCursor() );
         }
         else if ( edtavSgrini.isEventSource(eventSource) )
         {
            setGXCursor( edtavSgrini.getGXCursor() );
         }
         else if ( edtavSgrfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavSgrfin.getGXCursor() );
         }
         else if ( edtavTotal.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotal.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that changed, not all of them as
      /// ControlsToVariables does.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV32CMEmpNomFa =  edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV27UsuNom =  edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV44Pgmname =  edtavPgmname.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date =  edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV26V1 = (short)(edtavV1.getValue()) ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = (short)(edtavEc.getValue()) ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV29FilCod = (short)(edtavFilcod.getValue()) ;
         }
         else if ( edtavDtaini.isEventSource(eventSource) )
         {
            AV18DtaIni =  edtavDtaini.getValue() ;
         }
         else if ( edtavDtafin.isEventSource(eventSource) )
         {
            AV19DtaFin =  edtavDtafin.getValue() ;
         }
         else if ( edtavGrpini.isEventSource(eventSource) )
         {
            AV22GrpIni = (short)(edtavGrpini.getValue()) ;
         }
         else if ( edtavGrpfin.isEventSource(eventSource) )
         {
            AV23GrpFin = (short)(edtavGrpfin.getValue()) ;
         }
         else if ( edtavSgrini.isEventSource(eventSource) )
         {
            AV24SgrIni = (short)(edtavSgrini.getValue()) ;
         }
         else if ( edtavSgrfin.isEventSource(eventSource) )
         {
            AV25SgrFin = (short)(edtavSgrfin.getValue()) ;
         }
         else if ( edtavTotal.isEventSource(eventSource) )
         {
            AV34Total =  edtavTotal.getValue() ;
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
      /// F2 runs the details event, F4 the reports, F1 closes and F13 opens the actions window.
      /// Each of these reports the key as handled. Any other key goes to the framework's Enter
      /// handling, and false means unhandled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2())
         {
            /* Execute user event: E14VG62 */
            E14VG62 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4())
         {
            /* Execute user event: E15VG62 */
            E15VG62 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
         {
            /* Execute user event: E16VG62 */
            E16VG62 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13())
         {
            /* Execute user event: E17VG62 */
            E17VG62 ();
            return true;
         }
         else if (triggerEventEnter(eventSource, keyCode))
         {
            // The framework recognized an Enter press for this source. Since the enter button has
            // no event, nothing more runs here.
            return true;
         }
         else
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

      /// <summary>
      /// The framework uses bttBtn_cance1 as the cancel button, the same button actionEventDispatch
      /// treats as close.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Both array names are recognized, but neither branch does anything. The arrays are only
      /// replaced wholesale by E17VG62.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks the panel as exited so later grid loads return at once. It stops threads, closes
      /// cursors and releases the panel through the application and the base class. It closes
      /// connections only when the panel owns its context, that is, when IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         // After this block exitExecuted is true whether or not it already was.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // A panel built with a caller's context leaves the connections open for that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares the panel before it opens. It allocates the one-slot fetch buffers, fills the
      /// string and date fields with empty or minimum values, and creates the data store provider
      /// over both cursors. It sets the program name and today's date, and disables the header and
      /// total fields.
      /// </summary>
      public override void initialize( )
      {
         this.subwcx02b__gridelement1 = new subwcx02b__gridelement1();
         scmdbuf = "" ;
         AV18DtaIni = DateTime.MinValue;
         AV19DtaFin = DateTime.MinValue;
         // Each buffer holds one row. The data store provider writes into element 0 on every
         // fetch, and runLoad_load25 copies it out before the next readNext.
         W00G62_A2950CRMov4Ite = new int[1] ;
         W00G62_A2742CRMov2NroC = new long[1] ;
         W00G62_A519CEGrpCod = new short[1] ;
         W00G62_A520CESgrCod = new short[1] ;
         W00G62_A2903CRMov4CusP = new decimal[1] ;
         W00G62_A2910CRMov4PreT = new decimal[1] ;
         W00G62_A1420CRMov2DesC = new String[] {""} ;
         W00G62_A2803CRMovSeq = new int[1] ;
         W00G62_A25CMEmpCod = new short[1] ;
         W00G62_A2906CRMov4VlrA = new decimal[1] ;
         W00G62_A2901CRMov4Qtd = new decimal[1] ;
         W00G62_A2899CRMov4Pro_ = new String[] {""} ;
         W00G62_A424CEProCod = new long[1] ;
         W00G62_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00G62_A26CMFilCod = new short[1] ;
         W00G62_A2794CRMov2ComV = new String[] {""} ;
         W00G62_A2748CRMov2Flag = new String[] {""} ;
         W00G62_A2767CRMov2VdaC = new String[] {""} ;
         A1420CRMov2DesC = "";
         A2899CRMov4Pro_ = "";
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         cV18DtaIni = DateTime.MinValue;
         cV19DtaFin = DateTime.MinValue;
         W00G63_A26CMFilCod = new short[1] ;
         W00G63_A25CMEmpCod = new short[1] ;
         W00G63_A1880CMFilCRAlt = new String[] {""} ;
         A1880CMFilCRAlt = "";
         AV33AltPreVda = "";
         Gx_msg = "";
         AV44Pgmname = "";
         AV48Pgmdesc = "";
         AV36OK = "";
         AV35Logotipo = "";
         AV49Logotipo_GXI = "";
         AV28Imprimir = "";
         AV20HorIni = "";
         AV21HorFin = "";
         AV31AnaSin = "";
         // Both arrays hold exactly 100 strings, all empty, matching the 100-slot loops in
         // E17VG62.
         AV38Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV38Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV39V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV39V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The first object group binds cursor 0, W00G62, to its eighteen buffers. The second
         // binds cursor 1, W00G63, to three. The numbers used by pr_default.execute and getStatus
         // follow this order, so the two groups must not be swapped.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcx02b__default(),
            new Object[][] {
                new Object[] {
               W00G62_A2950CRMov4Ite, W00G62_A2742CRMov2NroC, W00G62_A519CEGrpCod, W00G62_A520CESgrCod, W00G62_A2903CRMov4CusP, W00G62_A2910CRMov4PreT, W00G62_A1420CRMov2DesC, W00G62_A2803CRMovSeq, W00G62_A25CMEmpCod, W00G62_A2906CRMov4VlrA,
               W00G62_A2901CRMov4Qtd, W00G62_A2899CRMov4Pro_, W00G62_A424CEProCod, W00G62_A2802CRMovDta, W00G62_A26CMFilCod, W00G62_A2794CRMov2ComV, W00G62_A2748CRMov2Flag, W00G62_A2767CRMov2VdaC
               }
               , new Object[] {
               W00G63_A26CMFilCod, W00G63_A25CMEmpCod, W00G63_A1880CMFilCRAlt
               }
            }
            );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV48Pgmdesc = "Produtos Vendidos ( Caixa )";
         // Today's date is taken from the context and shown in the footer date field.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV44Pgmname = "WCX02B";
         edtavPgmname.setValue(AV44Pgmname);
         AV48Pgmdesc = "Produtos Vendidos ( Caixa )";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV44Pgmname = "WCX02B";
         edtavPgmname.setValue(AV44Pgmname);
         // Clears any error code left on the context before the panel starts.
         context.Gx_err = 0;
         // These fields are display-only. Their values come from execute, evlavo57a, the other
         // external programs, or the load.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavTotal.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer handed to the grid. It routes the grid's load calls back to the panel's
      /// methods for this grid.
      /// </summary>
      public class WCX02B_load25 : com.genexus.ui.GXLoadProducer
      {
         /// <summary>
         /// The owning panel, set once in the constructor and used for every call.
         /// </summary>
         private wcx02b _sf ;

         public WCX02B_load25( wcx02b uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Called to add the current A field values as a grid element, via loadToBuffer25.
         /// </summary>
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer25();
         }

         public override void runLoad( )
         {
            // Skips the load once the panel's window has been disposed, so the cursor is not
            // opened for a closed window.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load25();
            }
         }

         /// <summary>
         /// Closes cursor 0 through closeCursors25 when the grid ends a load.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors25();
         }

      }

      /// <summary>
      /// Flow object handed to the grid. Every call is forwarded to the panel's matching method for
      /// this grid.
      /// </summary>
      public class WCX02B_flow25 : com.genexus.ui.GXSubfileFlow
      {
         private wcx02b _sf ;

         public WCX02B_flow25( wcx02b uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow25();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25();
         }

         /// <summary>
         /// Redraws the panel's controls from its variables, without the cleanup check being
         /// skipped.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow25(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow25();
         }

      }

      /// <summary>
      /// Header values received through execute. These three also key both cursors and are sent to
      /// most external programs.
      /// </summary>
      protected short AV15Ec ;
      protected short AV29FilCod ;
      protected short AV26V1 ;
      /// <summary>
      /// Group and subgroup limits used by cursor W00G62. E13VG62 sets them to 0 and 999 by
      /// default.
      /// </summary>
      protected short AV22GrpIni ;
      protected short AV23GrpFin ;
      protected short AV24SgrIni ;
      protected short AV25SgrFin ;
      /// <summary>
      /// Current-row values. The load loop, the grid element copy methods and the row events all
      /// read and write these fields.
      /// </summary>
      protected short A519CEGrpCod ;
      protected short A520CESgrCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Snapshot of the filter from the last grid load, compared in autoRefresh_flow25.
      /// </summary>
      protected short cV26V1 ;
      protected short cV15Ec ;
      protected short cV29FilCod ;
      protected short cV22GrpIni ;
      protected short cV23GrpFin ;
      protected short cV24SgrIni ;
      protected short cV25SgrFin ;
      /// <summary>
      /// Branch and hour ranges sent to the report programs. The panel has no control for them, so
      /// they change only through the values pcr22a and pcr22b return.
      /// </summary>
      protected short AV16FilIni ;
      protected short AV17FilFin ;
      protected short AV37Evento_Retorno ;
      protected int A2803CRMovSeq ;
      protected int GX_I ;
      protected long A2742CRMov2NroC ;
      protected long A424CEProCod ;
      /// <summary>
      /// First holds the window height and width, then the two values evlavo68a returns for the
      /// window position.
      /// </summary>
      protected long AV40ALTURA ;
      protected long AV41LARGURA ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      protected decimal A2903CRMov4CusP ;
      protected decimal A2910CRMov4PreT ;
      protected decimal A2906CRMov4VlrA ;
      protected decimal A2901CRMov4Qtd ;
      /// <summary>
      /// Sum of unit value times quantity over the rows accepted during loads. It is zeroed only by
      /// E12VG62.
      /// </summary>
      protected decimal AV34Total ;
      protected String AV27UsuNom ;
      protected String scmdbuf ;
      protected String A1420CRMov2DesC ;
      protected String A2899CRMov4Pro_ ;
      protected String A2794CRMov2ComV ;
      protected String A2748CRMov2Flag ;
      protected String A2767CRMov2VdaC ;
      /// <summary>
      /// Answer from pcr70f for the current row. Only "S" lets the row be totalled and loaded.
      /// </summary>
      protected String A5617CRMov2X ;
      /// <summary>
      /// Working slot for the pcr70f answer. It keeps the last answer when the call returns an
      /// array of the wrong length.
      /// </summary>
      protected String GXt_char1 ;
      protected String A1880CMFilCRAlt ;
      /// <summary>
      /// Branch flag from cursor 1. Only "S" makes E15VG62 offer the price-difference report.
      /// </summary>
      protected String AV33AltPreVda ;
      /// <summary>
      /// Reused to carry the logo path returned by evlavo57a. It is cleared once the logo is set.
      /// </summary>
      protected String Gx_msg ;
      protected String AV44Pgmname ;
      protected String AV48Pgmdesc ;
      /// <summary>
      /// Answer from evlavo57a. "N" closes the panel during start.
      /// </summary>
      protected String AV36OK ;
      /// <summary>
      /// Print answer from wcm08f. E15VG62 sets it to "N" after running pcr22b so pcr22a is
      /// skipped.
      /// </summary>
      protected String AV28Imprimir ;
      protected String AV20HorIni ;
      protected String AV21HorFin ;
      protected String AV31AnaSin ;
      /// <summary>
      /// Hundred-slot arrays exchanged with wmodelo4 in E17VG62 and replaced by whatever it
      /// returns.
      /// </summary>
      protected String[] AV38Programa_Autoridade ;
      protected String[] AV39V_Eventos ;
      /// <summary>
      /// Date filter. It defaults to the current month and, like the group limits, is part of the
      /// autoRefresh comparison.
      /// </summary>
      protected DateTime AV18DtaIni ;
      protected DateTime AV19DtaFin ;
      protected DateTime A2802CRMovDta ;
      protected DateTime cV18DtaIni ;
      protected DateTime cV19DtaFin ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Guards GXRefreshCommand against running inside itself.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event closes the panel. GXStart reads it after E13VG62.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Lets E14VG62 collect several row updates before one repaint.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected String AV32CMEmpNomFa ;
      protected String AV49Logotipo_GXI ;
      protected String AV35Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context. It decides whether cleanup
      /// closes connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected String aP4_UsuNom ;
      /// <summary>
      /// Row element being worked on. Events point it at the grid's current element, and
      /// loadToBuffer25 swaps it out and back around each added row.
      /// </summary>
      protected subwcx02b__gridelement1 subwcx02b__gridelement1 ;
      /// <summary>
      /// Runs both cursors. Index 0 is the grid load and index 1 is the branch flag read, matching
      /// the order of the buffer groups in initialize.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0, listed in the same order as the first buffer group given to
      /// the data store provider.
      /// </summary>
      protected int[] W00G62_A2950CRMov4Ite ;
      protected long[] W00G62_A2742CRMov2NroC ;
      protected short[] W00G62_A519CEGrpCod ;
      protected short[] W00G62_A520CESgrCod ;
      protected decimal[] W00G62_A2903CRMov4CusP ;
      protected decimal[] W00G62_A2910CRMov4PreT ;
      protected String[] W00G62_A1420CRMov2DesC ;
      protected int[] W00G62_A2803CRMovSeq ;
      protected short[] W00G62_A25CMEmpCod ;
      protected decimal[] W00G62_A2906CRMov4VlrA ;
      protected decimal[] W00G62_A2901CRMov4Qtd ;
      protected String[] W00G62_A2899CRMov4Pro_ ;
      protected long[] W00G62_A424CEProCod ;
      protected DateTime[] W00G62_A2802CRMovDta ;
      protected short[] W00G62_A26CMFilCod ;
      protected String[] W00G62_A2794CRMov2ComV ;
      protected String[] W00G62_A2748CRMov2Flag ;
      protected String[] W00G62_A2767CRMov2VdaC ;
      /// <summary>
      /// Shared argument array for every external call. Each call replaces it, and results are read
      /// only after checking its length.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Fetch buffers for cursor 1: branch, company and the branch flag read in E13VG62.
      /// </summary>
      protected short[] W00G63_A26CMFilCod ;
      protected short[] W00G63_A25CMEmpCod ;
      protected String[] W00G63_A1880CMFilCRAlt ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
      protected com.genexus.ui.GUIObjectShort edtavGrpini ;
      protected com.genexus.ui.GUIObjectShort edtavGrpfin ;
      protected com.genexus.ui.GUIObjectShort edtavSgrini ;
      protected com.genexus.ui.GUIObjectShort edtavSgrfin ;
      /// <summary>
      /// The product grid. It is created in screen and used by the load, refresh and row events.
      /// </summary>
      protected com.genexus.ui.GXSubfile subGridelement1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      /// <summary>
      /// Logo control. Its bitmap comes from the evlavo57a path in E13VG62.
      /// </summary>
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   }

}
