/*
 * Shows a modal desktop panel that lists payable installments in a grid, filtered by the date,
 * branch, type and supplier values held in the AV fields, with running totals below the grid.
 * GXStart runs E13V7S2, which takes the window position and session values from programs loaded by
 * name and closes the panel when AV49OK comes back "N". runLoad_load26 reads cursor W007S2 row by
 * row, works out the paid value and hands each row to E11V7S2. E11V7S2 picks the values to show,
 * applies the AV42TipCon filter, and adds the row to the totals and the grid; the refresh callback
 * zeroes those totals through E12V7S2. Keys and buttons go through keyEventDispatch and
 * actionEventDispatch to event methods. Those methods load the selected row into the A fields,
 * call other programs by reference, and write the changed values back to the row and controls. The
 * nested WCP02C_load26 and WCP02C_flow26 classes only pass the grid's callbacks through to this
 * panel.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds four groups of state that the methods share. AV fields are the screen variables and
   /// filters. A fields are the columns of the grid row being loaded or acted on. cV fields are a
   /// snapshot of the filters, used to detect changes. W007S2 arrays are the fetch buffers of the
   /// cursor. subwcp02c__sf1 is the grid row object that moves values between the A fields and the
   /// grid, so any method that touches it must load or save it in the right order.
   /// </summary>
   public class wcp02c : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds its own context and loads the data
      /// stores into it before fetching the FendaRa and Default stores. IsMain is set to true so
      /// that cleanup closes the connections of that context.
      /// </summary>
      public wcp02c( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens this panel and shares its context. No data stores are
      /// loaded here, because the shared context already owns them. IsMain is false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public wcp02c( GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Takes the caller's context together with a window handle and model context. Like the
      /// context-only constructor, it sets IsMain to false so that cleanup does not close
      /// connections it does not own.
      /// </summary>
      public wcp02c( GeneXus.Application.IGxContext context , int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCP02C" ;
      }

      public override String getFrmTitle( )
      {
         return "Data Pagamento";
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
      /// Matches the width that screen gives GXPanel1 (1003), as the height below matches 614.
      /// Change the form size and the panel size together, or the controls and the window will not
      /// line up.
      /// </summary>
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
         return "HLP_WCP02C.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour index 11 is also passed to setIBackground in screen, and index 8 is used for the
         // foreground there. Keep these getters and screen in step.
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
         // Modal: while the panel is open, input goes to this window. execute copies its fields
         // back to the caller only once start() returns.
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. Every ref argument is copied into its AV field, the panel runs
      /// through executePrivate, and every field is copied back afterwards. Any value changed while
      /// the panel ran therefore reaches the caller: AV15Ec, AV36FilCod or AV22V1 can be rewritten
      /// by E13V7S2 or by the F-key programs. AV34CCuIni and AV35CCuFin are not shown on screen but
      /// do feed the cursor in runLoad_load26.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref short aP5_TipIni ,
                           ref short aP6_TipFin ,
                           ref DateTime aP7_DatIni ,
                           ref DateTime aP8_DatFim ,
                           ref short aP9_CCuIni ,
                           ref short aP10_CCuFin ,
                           ref short aP11_V1 ,
                           ref String aP12_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV36FilCod = aP1_FilCod;
         this.AV32CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16FilIni = aP3_FilIni;
         this.AV17FilFin = aP4_FilFin;
         this.AV18TipIni = aP5_TipIni;
         this.AV19TipFin = aP6_TipFin;
         this.AV20DatIni = aP7_DatIni;
         this.AV21DatFim = aP8_DatFim;
         this.AV34CCuIni = aP9_CCuIni;
         this.AV35CCuFin = aP10_CCuFin;
         this.AV22V1 = aP11_V1;
         this.AV23UsuNom = aP12_UsuNom;
         // start() is inherited and runs the panel life cycle, including GXStart and the grid
         // load. The copy-back that follows hands the caller whatever the fields hold when it
         // returns.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV36FilCod;
         aP2_CMEmpNomFa=this.AV32CMEmpNomFa;
         aP3_FilIni=this.AV16FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_TipIni=this.AV18TipIni;
         aP6_TipFin=this.AV19TipFin;
         aP7_DatIni=this.AV20DatIni;
         aP8_DatFim=this.AV21DatFim;
         aP9_CCuIni=this.AV34CCuIni;
         aP10_CCuFin=this.AV35CCuFin;
         aP11_V1=this.AV22V1;
         aP12_UsuNom=this.AV23UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. WCP02C_load26.runLoad calls it only while the panel is not disposed, and
      /// it returns at once once cleanup has set exitExecuted. A fresh row object is created, then
      /// cursor 0 runs with eleven arguments. Their order must match the parameters the cursor
      /// declares: AV15Ec, AV20DatIni, AV22V1, AV16FilIni, AV17FilFin, AV18TipIni, AV19TipFin,
      /// AV34CCuIni, AV35CCuFin, AV44CPCliCod and AV21DatFim.
      /// </summary>
      public void runLoad_load26( )
      {
         if (this.exitExecuted)
            return  ;
         subwcp02c__sf1 = new subwcp02c__sf1();
         /* Using cursor W007S2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV20DatIni, AV22V1, AV16FilIni, AV17FilFin, AV18TipIni, AV19TipFin, AV34CCuIni, AV35CCuFin, AV44CPCliCod, AV21DatFim});
         // The loop runs until the cursor reports status 101, which it treats as the end of data,
         // or until the grid holds 100000 rows. A change to the cap must also be made in the check
         // after the loop and in its message argument.
         while ( (pr_default.getStatus(0) != 101) && (((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000) )
         {
            // Each fetch refreshes index 0 of every W007S2 buffer array, which initialize wired to
            // pr_default. Each column is therefore copied from index 0 into its A field. The n
            // flags travel with the nullable columns (CPTipCod, CPMov3CCrC, CPMov3DspD) and mark
            // whether the value fetched was null.
            A2436CPMov2NroN = W007S2_A2436CPMov2NroN[0];
            A2503CPMov2Ped = W007S2_A2503CPMov2Ped[0];
            A2450CPMov2EfeL = W007S2_A2450CPMov2EfeL[0];
            A1327CPMov2VlrT = W007S2_A1327CPMov2VlrT[0];
            A2529CPMov3VlrV = W007S2_A2529CPMov3VlrV[0];
            A2591CPTipCod = W007S2_A2591CPTipCod[0];
            n2591CPTipCod = W007S2_n2591CPTipCod[0];
            A2508CPMov3CCSe = W007S2_A2508CPMov3CCSe[0];
            A682CPMovSeq = W007S2_A682CPMovSeq[0];
            A681CPMovDta = W007S2_A681CPMovDta[0];
            A25CMEmpCod = W007S2_A25CMEmpCod[0];
            A2444CPMov2DesC = W007S2_A2444CPMov2DesC[0];
            A2443CPMov2CodC = W007S2_A2443CPMov2CodC[0];
            A2535CPMov3SeqL = W007S2_A2535CPMov3SeqL[0];
            A2536CPMov3CCrC = W007S2_A2536CPMov3CCrC[0];
            n2536CPMov3CCrC = W007S2_n2536CPMov3CCrC[0];
            A2530CPMov3CheO = W007S2_A2530CPMov3CheO[0];
            A2528CPMov3SaiD = W007S2_A2528CPMov3SaiD[0];
            A2475CPMov2VlrV = W007S2_A2475CPMov2VlrV[0];
            A2522CPMov3CCuC = W007S2_A2522CPMov3CCuC[0];
            A2527CPMov3FlgC = W007S2_A2527CPMov3FlgC[0];
            A2514CPMov3Obs = W007S2_A2514CPMov3Obs[0];
            A2534CPMov3DtaL = W007S2_A2534CPMov3DtaL[0];
            A2524CPMov3DspC = W007S2_A2524CPMov3DspC[0];
            A2520CPMov3Chq = W007S2_A2520CPMov3Chq[0];
            A2521CPMov3BcoC = W007S2_A2521CPMov3BcoC[0];
            A2532CPMov3Par = W007S2_A2532CPMov3Par[0];
            A2512CPMov3DtaV = W007S2_A2512CPMov3DtaV[0];
            A2513CPMov3DtaP = W007S2_A2513CPMov3DtaP[0];
            A26CMFilCod = W007S2_A26CMFilCod[0];
            A2525CPMov3DspD = W007S2_A2525CPMov3DspD[0];
            n2525CPMov3DspD = W007S2_n2525CPMov3DspD[0];
            A2515CPMov3Flag = W007S2_A2515CPMov3Flag[0];
            A2510CPMov3VlrA = W007S2_A2510CPMov3VlrA[0];
            A2511CPMov3VlrD = W007S2_A2511CPMov3VlrD[0];
            A2509CPMov3VlrO = W007S2_A2509CPMov3VlrO[0];
            A2525CPMov3DspD = W007S2_A2525CPMov3DspD[0];
            n2525CPMov3DspD = W007S2_n2525CPMov3DspD[0];
            A2436CPMov2NroN = W007S2_A2436CPMov2NroN[0];
            A2503CPMov2Ped = W007S2_A2503CPMov2Ped[0];
            A2450CPMov2EfeL = W007S2_A2450CPMov2EfeL[0];
            A1327CPMov2VlrT = W007S2_A1327CPMov2VlrT[0];
            A2444CPMov2DesC = W007S2_A2444CPMov2DesC[0];
            A2443CPMov2CodC = W007S2_A2443CPMov2CodC[0];
            A2475CPMov2VlrV = W007S2_A2475CPMov2VlrV[0];
            A2591CPTipCod = W007S2_A2591CPTipCod[0];
            n2591CPTipCod = W007S2_n2591CPTipCod[0];
            // Derives the paid value that is shown and exported. It is the original amount minus
            // the discount plus the addition, but only when the status flag is "F"; every other
            // flag, including an empty one, gives 0. Example: original 1000.00, discount 50.00,
            // addition 20.00 with flag "F" gives 970.00, while the same row with flag "A" gives 0.
            if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
            {
               A2545CPMov3VlrP = (decimal)(A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA);
            }
            else if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
            {
               A2545CPMov3VlrP = 0;
            }
            else
            {
               A2545CPMov3VlrP = 0;
            }
            /* Execute user event: E11V7S2 */
            E11V7S2 ();
            // Advances the cursor, so the buffers now hold the next row, or the status becomes
            // 101.
            pr_default.readNext(0);
         }
         // Warns only when the 100000 cap stopped the loop while rows were still left. A result of
         // exactly 100000 rows that also reaches the end of the cursor gives no message.
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {((int)(100000))})) ;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh entry used by the F5 button, the F-key events and the flow's screen refresh. It
      /// first reads every control into its variable, so that edits not yet committed become part
      /// of the filters.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing guards against re-entry: refreshing the grid can lead back into this
      /// method, and a nested call returns at once. Steps in order: read the controls, run
      /// standAlone (empty here), push the variables back to the controls, and refresh subSf1. The
      /// flag is cleared only after the refresh returns.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if (gxIsRefreshing)
         {
            return  ;
         }
         gxIsRefreshing = true;
         ControlsToVariables() ;
         standAlone();
         VariablesToControls() ;
         subSf1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returns false, so the grid is not filled at startup by default. autoRefresh_flow26 uses
      /// this to force the first load anyway: with loadedFirstTime false and this false, its last
      /// test is true and the grid refreshes.
      /// </summary>
      public bool isLoadAtStartup_flow26( )
      {
         return false ;
      }

      /// <summary>
      /// Refreshes the grid when any watched filter differs from its cV snapshot, or when the grid
      /// has never loaded. The snapshot is then retaken, so the same values will not cause another
      /// refresh. Example: if AV16FilIni goes from 1 to 3 while cV16FilIni is still 1, the grid
      /// refreshes and cV16FilIni becomes 3. AV42TipCon is not watched here; a change to the combo
      /// reaches the grid through itemEventDispatch, E17V7S2 and GXRefresh.
      /// </summary>
      public void autoRefresh_flow26( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV22V1 != cV22V1 ) || ( AV15Ec != cV15Ec ) || ( AV20DatIni != cV20DatIni ) || ( AV21DatFim != cV21DatFim ) || ( AV16FilIni != cV16FilIni ) || ( AV17FilFin != cV17FilFin ) || ( AV18TipIni != cV18TipIni ) || ( AV19TipFin != cV19TipFin ) || ( AV44CPCliCod != cV44CPCliCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow26( ) ) )
         {
            subfile.refresh(  );
            resetSubfileConditions_flow26( ) ;
         }
      }

      public bool getSearch_flow26( )
      {
         return false ;
      }

      /// <summary>
      /// Copies every watched filter into its cV field. This must cover the same set of fields that
      /// autoRefresh_flow26 compares, or a change to a missing field will never be seen as one.
      /// </summary>
      public void resetSubfileConditions_flow26( )
      {
         cV22V1 = AV22V1;
         cV15Ec = AV15Ec;
         cV20DatIni = AV20DatIni;
         cV21DatFim = AV21DatFim;
         cV16FilIni = AV16FilIni;
         cV17FilFin = AV17FilFin;
         cV18TipIni = AV18TipIni;
         cV19TipFin = AV19TipFin;
         cV44CPCliCod = AV44CPCliCod;
      }

      public void resetSearchConditions_flow26( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid an empty row object of the type this panel reads and writes with
      /// variablesToSubfile26 and subfileToVariables26.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow26( )
      {
         return new subwcp02c__sf1 ();
      }

      /// <summary>
      /// Accepts every element, so no row is hidden by search at this level; rows are filtered only
      /// in E11V7S2 while loading.
      /// </summary>
      public bool getSearch_flow26( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow26( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell takes no input exactly when its control is disabled. Enabling a cell is
      /// therefore enough to make it editable.
      /// </summary>
      public bool getNoaccept_flow26( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled );
      }

      /// <summary>
      /// The grid's own refresh callback. It reads the controls and then zeroes the totals through
      /// E12V7S2, so the sums that E11V7S2 builds cover only the rows loaded since that point.
      /// </summary>
      public void refresh_flow26( )
      {
         GXRefreshCommand26();
      }

      /// <summary>
      /// Reads the controls before zeroing the totals, so the filter fields are current for the
      /// load that follows.
      /// </summary>
      protected void GXRefreshCommand26( )
      {
         ControlsToVariables() ;
         /* Execute user event: E12V7S2 */
         E12V7S2 ();
      }

      /// <summary>
      /// Runs the start routine E13V7S2. If that routine asked to close by setting returnInSub, for
      /// example when AV49OK came back "N", cleanup is run again here whenever canCleanup allows
      /// it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V7S2 */
         E13V7S2 ();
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
      /// Start routine. It positions the window from a stored height and width, loads the session
      /// values through evlavo57a, and fills the header controls. If AV49OK is "N" it closes the
      /// panel. Otherwise it sets the logo, the F2 tooltip and state, the default filters, and the
      /// spreadsheet file name that E22V7S2 writes later. eventNoLevelContext only reads controls,
      /// because no grid row is involved yet.
      /// </summary>
      protected void E13V7S2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // evlavo68a receives "C" and the current height and width. When it returns three values,
         // the second becomes the top and the third the left of the window, but only if the height
         // it returned is above 0. Example: a return of 120 and 80 places the window at top 120,
         // left 80; a returned height of 0 keeps the default position.
         AV53ALTURA = getHeight();
         AV54LARGURA = getWidth();
         args = new Object[] {"C", AV53ALTURA, AV54LARGURA} ;
         // ClassLoader.Execute loads the named assembly and type at run time and calls execute
         // with the args array. Outputs come back through the same array, which is why each
         // copy-back is guarded by a null and length check. If the array comes back with a
         // different length, the fields keep the values they had before the call.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV53ALTURA = (long)args[1] ;
            AV54LARGURA = (long)args[2] ;
         }
         if ( AV53ALTURA > 0 )
         {
            setTop((int)(AV53ALTURA));
            setLeft((int)(AV54LARGURA));
         }
         // Sends fourteen values to evlavo57a. Only positions 0–5 and 11–13 are read back, giving
         // AV15Ec, AV36FilCod, AV32CMEmpNomFa, Gx_msg, AV65Pgmname, AV68Pgmdesc, AV49OK, AV22V1
         // and AV23UsuNom. Positions 6–10 are sent as empty strings and their returns are ignored.
         args = new Object[] {AV15Ec, AV36FilCod, AV32CMEmpNomFa, Gx_msg, AV65Pgmname, AV68Pgmdesc, "", "", "", "", "", AV49OK, AV22V1, AV23UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV15Ec = (short)args[0] ;
            AV36FilCod = (short)args[1] ;
            AV32CMEmpNomFa = (String)args[2] ;
            Gx_msg = (String)args[3] ;
            AV65Pgmname = (String)args[4] ;
            AV68Pgmdesc = (String)args[5] ;
            AV49OK = (String)args[11] ;
            AV22V1 = (short)args[12] ;
            AV23UsuNom = (String)args[13] ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV65Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
         // The "N" answer from evlavo57a ends the panel before any default filter is set.
         // returnInSub makes GXStart aware of the close request.
         if ( StringUtil.StrCmp(AV49OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg returned by evlavo57a is used as the image path for the logo, and as the
            // source of its URL form in AV69Logotipo_GXI. It is then cleared, so it does not hold
            // a path afterwards.
            imgavLogotipo.setBitmap( Gx_msg);
            AV69Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            bttBtf2.setTooltip("F2 - Operações ( F2CPOPR )");
            // With AV22V1 above 0 the F2 button is disabled and hidden. This affects only the
            // button: keyEventDispatch still sends the F2 key to E15V7S2.
            if ( AV22V1 > 0 )
            {
               bttBtf2.setGXEnabled(0);
               bttBtf2.setGXVisible(0);
            }
            AV42TipCon = "T";
            ((com.genexus.ui.GUIObject)cmbavTipcon).setValue( AV42TipCon );
            AV44CPCliCod = 0;
            ((com.genexus.ui.GUIObject)edtavCpclicod).setValue( AV44CPCliCod );
            AV45CPCliDes = "TODOS FORNECEDORES";
            ((com.genexus.ui.GUIObject)edtavCpclides).setValue( AV45CPCliDes );
            // Names the spreadsheet that E22V7S2 opens and fills. That file name is set only on
            // this branch, so after an "N" close it stays empty. GXt_int1 stands in for AV56Ret in
            // the args array, and the result returned by pdeletaarquivo is copied into AV56Ret.
            AV55Planilha = "CONTAS_PAGAR_DATA_PAGAMENTO.XLSX";
            GXt_int1 = AV56Ret;
            args = new Object[] {AV55Planilha, GXt_int1} ;
            GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 2 )
            {
               AV55Planilha = (String)args[0] ;
               GXt_int1 = (short)args[1] ;
            }
            AV56Ret = GXt_int1;
         }
      }

      /// <summary>
      /// Turns the current variables into a new grid element. The row object in use is set aside, a
      /// new one is filled by variablesToSubfile26 and appended, and the saved reference is
      /// restored. subwcp02c__sf1 therefore still points at the element it held before the call.
      /// WCP02C_load26.loadToBuffer calls this.
      /// </summary>
      public void loadToBuffer26( )
      {
         subwcp02c__sf1 localRec;
         localRec = this.subwcp02c__sf1;
         this.subwcp02c__sf1 = new subwcp02c__sf1();
         variablesToSubfile26();
         ((com.genexus.ui.GXSubfileBase)subSf1).addElement(this.subwcp02c__sf1);
         this.subwcp02c__sf1 = localRec;
      }

      /// <summary>
      /// Load routine, run once for each fetched row with the A fields already set. It fills the
      /// header supplier description, chooses the original and paid values, shortens the supplier
      /// name, and applies the AV42TipCon filter. A row that passes is added to the totals and to
      /// the grid; a row that fails changes neither.
      /// </summary>
      private void E11V7S2( )
      {
         /* Load Routine */
         if ( AV44CPCliCod == 0 )
         {
            AV45CPCliDes = "TODOS FORNECEDORES";
         }
         else
         {
            AV45CPCliDes = A2444CPMov2DesC;
         }
         // When AV22V1 is 0, or the total equals the other-values amount, or the other-values
         // amount is 0, the row shows its original and derived paid values. In every other case it
         // shows A2529CPMov3VlrV as the original and 0 as paid, and hides and disables grid column
         // 4 ("Valor Pago"). Example: AV22V1=1, total 500.00, other values 200.00 gives original
         // A2529CPMov3VlrV, paid 0, column hidden.
         if ( ( AV22V1 == 0 ) || ( A1327CPMov2VlrT == A2475CPMov2VlrV ) || ( A2475CPMov2VlrV == Convert.ToDecimal( 0 ) ) )
         {
            AV39CPMov3VlrOrg = A2509CPMov3VlrO;
            AV40CPMov3VlrPag = A2545CPMov3VlrP;
         }
         else
         {
            AV39CPMov3VlrOrg = A2529CPMov3VlrV;
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setWidth(0);
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setGXVisible(0);
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setEnabled(0);
            AV40CPMov3VlrPag = 0;
         }
         // Keeps the first 25 characters of the supplier description (StringUtil.Substring counts
         // from 1), matching the 25-character "Fornecedor" column. This shortened text also feeds
         // the export and the F10 program.
         AV24CPMov2DesC = StringUtil.Substring( A2444CPMov2DesC, 1, 25);
         // AV42TipCon filter. "T" accepts every row. "X" accepts only rows whose SaiD is "S". "N"
         // accepts rows whose SaiD is "N" and whose bank is 0. "C" accepts rows whose bank and
         // cheque are both nonzero. Any other value accepts nothing. Example: under "C", a row
         // with bank 237 and cheque 0 is neither totaled nor shown.
         if ( ( ( StringUtil.StrCmp(AV42TipCon, "T") == 0 ) || ( ( StringUtil.StrCmp(AV42TipCon, "X") == 0 ) && ( StringUtil.StrCmp(A2528CPMov3SaiD, "S") == 0 ) ) || ( ( StringUtil.StrCmp(AV42TipCon, "N") == 0 ) && ( StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 ) && ( A2521CPMov3BcoC == 0 ) ) || ( ( StringUtil.StrCmp(AV42TipCon, "C") == 0 ) && ( A2521CPMov3BcoC != 0 ) && ( A2520CPMov3Chq != 0 ) ) ) )
         {
            // Paid and original values add to AV33TotPago and AV26Total. The paid value also goes
            // to AV46VlrDupDsp when the row has an expense code, and to AV47VlrDupNor when it does
            // not. Example: paid 100.00 with expense 7 plus paid 50.00 with expense 0 gives
            // 100.00, 50.00 and a total paid of 150.00. The sums grow until E12V7S2 zeroes them.
            AV33TotPago = (decimal)(AV33TotPago+AV40CPMov3VlrPag);
            AV26Total = (decimal)(AV26Total+AV39CPMov3VlrOrg);
            if ( A2524CPMov3DspC != 0 )
            {
               AV46VlrDupDsp = (decimal)(AV46VlrDupDsp+AV40CPMov3VlrPag);
            }
            else
            {
               AV47VlrDupNor = (decimal)(AV47VlrDupNor+AV40CPMov3VlrPag);
            }
            // Adds the row to the grid; rows the filter rejected never get here.
            subSf1.loadCommand();
         }
      }

      /// <summary>
      /// Closes cursor 0 when the load producer asks for it. runLoad_load26 also closes it when it
      /// ends normally.
      /// </summary>
      protected void closeCursors26( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// F9 key or the "F9 - Produtos" button. eventLevelContext loads the selected row into the A
      /// fields. wcp02i1 then receives the company, branch, date and sequence of that row by
      /// reference, and whatever it returns is written back to the row and the header controls.
      /// eventLevelResetContext finally copies every row field back into the row.
      /// </summary>
      protected void E14V7S2( )
      {
         eventLevelContext();
         /* 'F9 PRODUTOS' Routine */
         new wcp02i1(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV36FilCod, ref  A26CMFilCod, ref  AV32CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV22V1, ref  AV23UsuNom) ;
         // Each key field is written into the current grid element only while the grid is not
         // loading. Each write sets subSf1_mustRepaint, so the grid is repainted once at the end
         // rather than after every field.
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPMovDta( A681CPMovDta );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPMovSeq( A682CPMovSeq );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs from refresh_flow26 and zeroes every total together with its footer control.
      /// AV25TotAberto has no control, so it is only reset.
      /// </summary>
      protected void E12V7S2( )
      {
         /* Grid_Onafterserverrender Routine */
         AV26Total = 0;
         edtavTotal.setValue( AV26Total );
         AV25TotAberto = 0;
         AV33TotPago = 0;
         edtavTotpago.setValue( AV33TotPago );
         AV46VlrDupDsp = 0;
         edtavVlrdupdsp.setValue( AV46VlrDupDsp );
         AV47VlrDupNor = 0;
         edtavVlrdupnor.setValue( AV47VlrDupNor );
      }

      /// <summary>
      /// F2 key or button. It loads the selected row, and if the row date is DateTime.MinValue it
      /// closes the panel. Otherwise wcp08 returns an operation letter. "D" calls wcp02n, "A" calls
      /// ttcp01c, "R" prints after confirmation, "B" or "S" reverses a payment after confirmation,
      /// and "O" calls ttcp01e. Every path resets AV27Operacao and ends with GXRefresh.
      /// </summary>
      protected void E15V7S2( )
      {
         eventLevelContext();
         /* 'F2 OPERACOES' Routine */
         if ( DateTime.MinValue == A681CPMovDta )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Any letter not listed, including an empty answer, skips every branch and goes
            // straight to the reset and refresh.
            new wcp08(context, remoteHandle, base.context).execute( ref  AV27Operacao) ;
            if ( StringUtil.StrCmp(AV27Operacao, "D") == 0 )
            {
               new wcp02n(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV32CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV22V1, ref  AV23UsuNom) ;
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPMovDta( A681CPMovDta );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPMovSeq( A682CPMovSeq );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
               if ( subSf1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
            }
            else if ( StringUtil.StrCmp(AV27Operacao, "A") == 0 )
            {
               new ttcp01c(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV36FilCod, ref  A26CMFilCod, ref  AV32CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV22V1, ref  AV23UsuNom) ;
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPMovDta( A681CPMovDta );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPMovSeq( A682CPMovSeq );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
               if ( subSf1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
            }
            else if ( StringUtil.StrCmp(AV27Operacao, "R") == 0 )
            {
               // wcm08f answers whether to print. Only "S" runs rrcp01b with the current filter
               // fields and then shows message code 17 through wcm08h1. Every filter field is
               // pushed back to its control, because the report may rewrite them.
               args = new Object[] {AV28Imprimir} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 1 )
               {
                  AV28Imprimir = (String)args[0] ;
               }
               if ( StringUtil.StrCmp(AV28Imprimir, "S") == 0 )
               {
                  base.context.msgStatus( "* I M P R I M I N D O *" );
                  new rrcp01b(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV36FilCod, ref  AV32CMEmpNomFa, ref  AV16FilIni, ref  AV17FilFin, ref  AV20DatIni, ref  AV21DatFim, ref  AV42TipCon, ref  AV18TipIni, ref  AV19TipFin, ref  AV22V1, ref  AV23UsuNom) ;
                  ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
                  ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
                  ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
                  ((com.genexus.ui.GUIObject)edtavFilini).setValue( (long)(AV16FilIni) );
                  ((com.genexus.ui.GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) );
                  edtavDatini.setValue( AV20DatIni );
                  edtavDatfim.setValue( AV21DatFim );
                  ((com.genexus.ui.GUIObject)cmbavTipcon).setValue( AV42TipCon );
                  ((com.genexus.ui.GUIObject)edtavTipini).setValue( (long)(AV18TipIni) );
                  ((com.genexus.ui.GUIObject)edtavTipfin).setValue( (long)(AV19TipFin) );
                  ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
                  ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
                  args = new Object[] {(short)(17), "", "", "", "", "", "", AV65Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV65Pgmname = (String)args[7] ;
                  }
                  ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV65Pgmname );
               }
            }
            else if ( ( StringUtil.StrCmp(AV27Operacao, "B") == 0 ) || ( StringUtil.StrCmp(AV27Operacao, "S") == 0 ) )
            {
               // wcm08h6 confirms the reversal, using the prompt text and the "PCP03A" name. Of
               // its eight returned values, positions 0–2 and 5–7 are read back. Only AV30Baixa
               // "S" goes on to pcp03a.
               args = new Object[] {AV15Ec, AV36FilCod, AV32CMEmpNomFa, "ESTORNAR PAGAMENTO PARCELA", "PCP03A", AV30Baixa, AV22V1, AV23UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV15Ec = (short)args[0] ;
                  AV36FilCod = (short)args[1] ;
                  AV32CMEmpNomFa = (String)args[2] ;
                  AV30Baixa = (String)args[5] ;
                  AV22V1 = (short)args[6] ;
                  AV23UsuNom = (String)args[7] ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
               ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
               if ( StringUtil.StrCmp(AV30Baixa, "S") == 0 )
               {
                  // Fresh temporaries are passed by ref in place of fixed arguments: two decimals
                  // and a short at 0, the literal "E", and an empty string. Any change pcp03a
                  // makes to them is dropped. The row keys and installment number go in the same
                  // way, so changes pcp03a makes to them are copied into the grid element below.
                  GXt_decimal2 = 0;
                  GXt_decimal3 = 0;
                  GXt_int1 = 0;
                  GXt_char4 = "E";
                  GXt_char5 = "";
                  new pcp03a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  GXt_decimal2, ref  GXt_decimal3, ref  AV31DatPgto, ref  GXt_int1, ref  GXt_char4, ref  AV37CPMov3BcoC, ref  AV38CPMov3Chq, ref  A2536CPMov3CCrC, ref  GXt_char5, ref  AV23UsuNom) ;
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPMovDta( A681CPMovDta );
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPMovSeq( A682CPMovSeq );
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPMov3CCrC( A2536CPMov3CCrC );
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  // After pcp03a the card code is marked as not null, whatever value it came back
                  // with.
                  n2536CPMov3CCrC = false;
                  ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
                  if ( subSf1_mustRepaint )
                  {
                     ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false;
                  }
                  GXRefresh();
               }
            }
            else if ( StringUtil.StrCmp(AV27Operacao, "O") == 0 )
            {
               // ttcp01e also receives the installment number. The grid element therefore gets
               // that value back besides the key fields, unlike the "D" and "A" branches.
               new ttcp01e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV36FilCod, ref  A26CMFilCod, ref  AV32CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV22V1, ref  AV23UsuNom) ;
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPMovDta( A681CPMovDta );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPMovSeq( A682CPMovSeq );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
               if ( subSf1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
            }
            // A blank operation is stored so the next F2 does not reuse the old letter. GXRefresh
            // then reloads the grid, so the totals reflect the change.
            AV27Operacao = " ";
            GXRefresh();
         }
      }

      /// <summary>
      /// F4 key or button. It runs the same confirm and pcp03a reversal as the "B" operation of F2,
      /// but without the operation menu or the row-date check. AV27Operacao is left at "B"
      /// afterwards, and the grid refreshes only when the reversal was confirmed.
      /// </summary>
      protected void E16V7S2( )
      {
         eventLevelContext();
         /* 'F4 BAIXA ESTORNO' Routine */
         args = new Object[] {AV15Ec, AV36FilCod, AV32CMEmpNomFa, "ESTORNAR PAGAMENTO PARCELA", "PCP03A", AV30Baixa, AV22V1, AV23UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h6", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 8 )
         {
            AV15Ec = (short)args[0] ;
            AV36FilCod = (short)args[1] ;
            AV32CMEmpNomFa = (String)args[2] ;
            AV30Baixa = (String)args[5] ;
            AV22V1 = (short)args[6] ;
            AV23UsuNom = (String)args[7] ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
         if ( StringUtil.StrCmp(AV30Baixa, "S") == 0 )
         {
            AV27Operacao = "B";
            GXt_decimal3 = 0;
            GXt_decimal2 = 0;
            GXt_int1 = 0;
            GXt_char5 = "E";
            GXt_char4 = "";
            new pcp03a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  GXt_decimal3, ref  GXt_decimal2, ref  AV31DatPgto, ref  GXt_int1, ref  GXt_char5, ref  AV37CPMov3BcoC, ref  AV38CPMov3Chq, ref  A2536CPMov3CCrC, ref  GXt_char4, ref  AV23UsuNom) ;
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPMovDta( A681CPMovDta );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPMovSeq( A682CPMovSeq );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPMov3CCrC( A2536CPMov3CCrC );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            n2536CPMov3CCrC = false;
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
            GXRefresh();
         }
      }

      /// <summary>
      /// F7 routine, reached when the AV42TipCon combo changes (itemEventDispatch). It reloads the
      /// selected row and refreshes the grid, so the new filter applies.
      /// </summary>
      protected void E17V7S2( )
      {
         eventLevelContext();
         /* 'F7 EXIBIR' Routine */
         GXRefresh();
      }

      /// <summary>
      /// F8 key. GXCursor reports whether the cursor sits in the supplier code control, as recorded
      /// by setCurrentGXCursor. In that case wcp02e picks a supplier, with "N" passed through a
      /// temporary, and the grid refreshes only when a nonzero code was chosen. Otherwise wcm08h1
      /// shows message code 99 with the two warning lines.
      /// </summary>
      protected void E18V7S2( )
      {
         eventLevelContext();
         /* 'F8 LOCALIZAR' Routine */
         if ( GXCursor("AV44CPCliCod") )
         {
            GXt_char5 = "N";
            new wcp02e(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV36FilCod, ref  AV32CMEmpNomFa, ref  AV44CPCliCod, ref  GXt_char5, ref  AV23UsuNom) ;
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
            ((com.genexus.ui.GUIObject)edtavCpclicod).setValue( AV44CPCliCod );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
            if ( AV44CPCliCod != 0 )
            {
               GXRefresh();
            }
         }
         else
         {
            args = new Object[] {(short)(99), "", "", "F8 SOMENTE PERMITIDO", "COM CURSOR EM FORNECEDOR !!!", "", "", AV65Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV65Pgmname = (String)args[7] ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV65Pgmname );
         }
      }

      /// <summary>
      /// F10 key or button. wcr02l8 gets the session values, the row keys, the installment number,
      /// a fixed 0L and the shortened supplier name. Every position except index 7 is read back,
      /// the row fields are written into the grid element, and eventLevelResetContext copies all
      /// row fields back.
      /// </summary>
      protected void E19V7S2( )
      {
         eventLevelContext();
         /* 'F10 CHQ PRE' Routine */
         args = new Object[] {AV15Ec, AV36FilCod, AV32CMEmpNomFa, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par, 0L, AV24CPMov2DesC, AV23UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02l8", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 10 )
         {
            AV15Ec = (short)args[0] ;
            AV36FilCod = (short)args[1] ;
            AV32CMEmpNomFa = (String)args[2] ;
            A26CMFilCod = (short)args[3] ;
            A681CPMovDta = (DateTime)args[4] ;
            A682CPMovSeq = (int)args[5] ;
            A2532CPMov3Par = (short)args[6] ;
            AV24CPMov2DesC = (String)args[8] ;
            AV23UsuNom = (String)args[9] ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPMovDta( A681CPMovDta );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPMovSeq( A682CPMovSeq );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcp02c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCPMov2DesC( AV24CPMov2DesC );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F11 key or button. After the yes/no confirm, pcp05e runs with the session values, the
      /// branch, date and type ranges, and AV42TipCon. All of these go by reference, so each is
      /// pushed back to its control in case it was changed.
      /// </summary>
      protected void E20V7S2( )
      {
         eventLevelContext();
         /* 'F11 PLANILHA' Routine */
         com.genexus.GXutil.confirm( me(), "Gerar Arquivo TXT ? ", true);
         if ( com.genexus.GXutil.Confirmed )
         {
            new pcp05e(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV36FilCod, ref  AV32CMEmpNomFa, ref  AV16FilIni, ref  AV17FilFin, ref  AV20DatIni, ref  AV21DatFim, ref  AV42TipCon, ref  AV18TipIni, ref  AV19TipFin, ref  AV22V1, ref  AV23UsuNom) ;
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
            ((com.genexus.ui.GUIObject)edtavFilini).setValue( (long)(AV16FilIni) );
            ((com.genexus.ui.GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) );
            edtavDatini.setValue( AV20DatIni );
            edtavDatfim.setValue( AV21DatFim );
            ((com.genexus.ui.GUIObject)cmbavTipcon).setValue( AV42TipCon );
            ((com.genexus.ui.GUIObject)edtavTipini).setValue( (long)(AV18TipIni) );
            ((com.genexus.ui.GUIObject)edtavTipfin).setValue( (long)(AV19TipFin) );
            ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 key or button. After the same confirm, rrcp01j runs with the supplier code and
      /// description plus the date range. The returned values are pushed back to the header
      /// controls.
      /// </summary>
      protected void E21V7S2( )
      {
         eventLevelContext();
         /* 'F12 REL FORN' Routine */
         com.genexus.GXutil.confirm( me(), "Gerar Arquivo TXT ? ", true);
         if ( com.genexus.GXutil.Confirmed )
         {
            new rrcp01j(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV36FilCod, ref  AV44CPCliCod, ref  AV45CPCliDes, ref  AV20DatIni, ref  AV21DatFim, ref  AV22V1, ref  AV23UsuNom) ;
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
            ((com.genexus.ui.GUIObject)edtavCpclicod).setValue( AV44CPCliCod );
            ((com.genexus.ui.GUIObject)edtavCpclides).setValue( AV45CPCliDes );
            edtavDatini.setValue( AV20DatIni );
            edtavDatfim.setValue( AV21DatFim );
            ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
         }
         eventLevelResetContext();
      }

      protected void E22V7S2( )
      {
         eventLevelContext();
         /* 'F14 EXCEL' Routine */
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV58Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV58Mensagens[0] = "GERAR PLANILHA EXCEL ?";
         AV58Mensagens[1] = "";
         AV58Mensagens[2] = "";
         AV58Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         AV58Mensagens[15] = AV65Pgmname;
         AV58Mensagens[16] = "";
         AV58Mensagens[17] = "";
         AV58Mensagens[18] = "VERDE ESCURO";
         AV58Mensagens[19] = "N";
         args = new Object[] {AV58Mensagens} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            AV58Mensagens = (String[])args[0] ;
         }
         // Row 1 holds the 29 headings, and data starts at row 2, one row per grid element.
         // Example: a grid of 3 elements fills rows 2 to 4 and leaves AV59Linha at 4.
         AV59Linha = 1;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV58Mensagens[19]), "S") == 0 )
         {
            // Opens the file named by E13V7S2 and clears it, so the export always replaces the
            // earlier contents. AV55Planilha is set only when startup did not close the panel.
            AV57Excel.Open(AV55Planilha);
            AV57Excel.Clear();
            AV57Excel.get_Cells((int)(AV59Linha), 1, 1, 1).Text = "Filial";
            AV57Excel.get_Cells((int)(AV59Linha), 2, 1, 1).Text = "Data Pagamento";
            AV57Excel.get_Cells((int)(AV59Linha), 3, 1, 1).Text = "Data Vencimento";
            AV57Excel.get_Cells((int)(AV59Linha), 4, 1, 1).Text = "Parcela";
            AV57Excel.get_Cells((int)(AV59Linha), 5, 1, 1).Text = "Valor Pago (Com Desconto ou Acréscimo)";
            AV57Excel.get_Cells((int)(AV59Linha), 6, 1, 1).Text = "Valor Original";
            AV57Excel.get_Cells((int)(AV59Linha), 7, 1, 1).Text = "Fornecedor";
            AV57Excel.get_Cells((int)(AV59Linha), 8, 1, 1).Text = "Status";
            AV57Excel.get_Cells((int)(AV59Linha), 9, 1, 1).Text = "Valor Acréscimo";
            AV57Excel.get_Cells((int)(AV59Linha), 10, 1, 1).Text = "Valor do Desconto";
            AV57Excel.get_Cells((int)(AV59Linha), 11, 1, 1).Text = "Banco";
            AV57Excel.get_Cells((int)(AV59Linha), 12, 1, 1).Text = "Cheque";
            AV57Excel.get_Cells((int)(AV59Linha), 13, 1, 1).Text = "Despesa";
            AV57Excel.get_Cells((int)(AV59Linha), 14, 1, 1).Text = "Descrição";
            AV57Excel.get_Cells((int)(AV59Linha), 15, 1, 1).Text = "Data Despesa";
            AV57Excel.get_Cells((int)(AV59Linha), 16, 1, 1).Text = "Observação";
            AV57Excel.get_Cells((int)(AV59Linha), 17, 1, 1).Text = "Status do Cartão de Crédito";
            AV57Excel.get_Cells((int)(AV59Linha), 18, 1, 1).Text = "Centro de Custo";
            AV57Excel.get_Cells((int)(AV59Linha), 19, 1, 1).Text = "Outros Valorores";
            AV57Excel.get_Cells((int)(AV59Linha), 20, 1, 1).Text = "Sair Dinheiro do Caixa";
            AV57Excel.get_Cells((int)(AV59Linha), 21, 1, 1).Text = "Check-Out - Quando Paga Parcela no Caixa";
            AV57Excel.get_Cells((int)(AV59Linha), 22, 1, 1).Text = "Código do Cartão de Crédito";
            AV57Excel.get_Cells((int)(AV59Linha), 23, 1, 1).Text = "Sequencia Lancamento na Desp.";
            AV57Excel.get_Cells((int)(AV59Linha), 24, 1, 1).Text = "Codigo Cliente/Fornecedor";
            AV57Excel.get_Cells((int)(AV59Linha), 25, 1, 1).Text = "Descricao Cliente/Fornecedor";
            AV57Excel.get_Cells((int)(AV59Linha), 26, 1, 1).Text = "Codigo Empresa";
            AV57Excel.get_Cells((int)(AV59Linha), 27, 1, 1).Text = "Data Lancamento";
            AV57Excel.get_Cells((int)(AV59Linha), 28, 1, 1).Text = "Codigo Sequencial P/ <> Chave";
            AV57Excel.get_Cells((int)(AV59Linha), 29, 1, 1).Text = "Sequëncia de lancamento do Conta corrente";
            // Walks every grid element, whether or not it is visible or selected. Each one is
            // loaded into the A fields through subfileToVariables26, so the cells show what the
            // grid holds, including the AV39CPMov3VlrOrg and AV24CPMov2DesC values chosen at load
            // time.
            java.util.Enumeration gridElements = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
            while ( gridElements.hasMoreElements() )
            {
               subwcp02c__sf1 = (subwcp02c__sf1)gridElements.nextElement();
               subfileToVariables26();
               AV59Linha = (long)(AV59Linha+1);
               AV57Excel.get_Cells((int)(AV59Linha), 1, 1, 1).Number = A26CMFilCod ;
               // ResetTime drops the time of day, so each date cell holds only a date.
               // SetDateFormat is called before every date cell, and the four date columns all
               // share the same format arguments.
               GXt_dtime6 = DateTimeUtil.ResetTime(A2513CPMov3DtaP) ;
               AV57Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV57Excel.get_Cells((int)(AV59Linha), 2, 1, 1).Date = GXt_dtime6 ;
               GXt_dtime6 = DateTimeUtil.ResetTime(A2512CPMov3DtaV) ;
               AV57Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV57Excel.get_Cells((int)(AV59Linha), 3, 1, 1).Date = GXt_dtime6 ;
               AV57Excel.get_Cells((int)(AV59Linha), 4, 1, 1).Number = A2532CPMov3Par ;
               AV57Excel.get_Cells((int)(AV59Linha), 5, 1, 1).Number = (double)(A2545CPMov3VlrP) ;
               AV57Excel.get_Cells((int)(AV59Linha), 6, 1, 1).Number = (double)(AV39CPMov3VlrOrg) ;
               AV57Excel.get_Cells((int)(AV59Linha), 7, 1, 1).Text = AV24CPMov2DesC;
               AV57Excel.get_Cells((int)(AV59Linha), 8, 1, 1).Text = A2515CPMov3Flag;
               AV57Excel.get_Cells((int)(AV59Linha), 9, 1, 1).Number = (double)(A2510CPMov3VlrA) ;
               AV57Excel.get_Cells((int)(AV59Linha), 10, 1, 1).Number = (double)(A2511CPMov3VlrD) ;
               AV57Excel.get_Cells((int)(AV59Linha), 11, 1, 1).Number = A2521CPMov3BcoC ;
               AV57Excel.get_Cells((int)(AV59Linha), 12, 1, 1).Number = A2520CPMov3Chq ;
               AV57Excel.get_Cells((int)(AV59Linha), 13, 1, 1).Number = A2524CPMov3DspC ;
               AV57Excel.get_Cells((int)(AV59Linha), 14, 1, 1).Text = A2525CPMov3DspD;
               GXt_dtime6 = DateTimeUtil.ResetTime(A2534CPMov3DtaL) ;
               AV57Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV57Excel.get_Cells((int)(AV59Linha), 15, 1, 1).Date = GXt_dtime6 ;
               AV57Excel.get_Cells((int)(AV59Linha), 16, 1, 1).Text = A2514CPMov3Obs;
               AV57Excel.get_Cells((int)(AV59Linha), 17, 1, 1).Text = A2527CPMov3FlgC;
               AV57Excel.get_Cells((int)(AV59Linha), 18, 1, 1).Number = A2522CPMov3CCuC ;
               AV57Excel.get_Cells((int)(AV59Linha), 19, 1, 1).Number = (double)(A2475CPMov2VlrV) ;
               AV57Excel.get_Cells((int)(AV59Linha), 20, 1, 1).Text = A2528CPMov3SaiD;
               AV57Excel.get_Cells((int)(AV59Linha), 21, 1, 1).Number = A2530CPMov3CheO ;
               AV57Excel.get_Cells((int)(AV59Linha), 22, 1, 1).Number = A2536CPMov3CCrC ;
               AV57Excel.get_Cells((int)(AV59Linha), 23, 1, 1).Number = A2535CPMov3SeqL ;
               AV57Excel.get_Cells((int)(AV59Linha), 24, 1, 1).Number = A2443CPMov2CodC ;
               AV57Excel.get_Cells((int)(AV59Linha), 25, 1, 1).Text = A2444CPMov2DesC;
               AV57Excel.get_Cells((int)(AV59Linha), 26, 1, 1).Number = A25CMEmpCod ;
               GXt_dtime6 = DateTimeUtil.ResetTime(A681CPMovDta) ;
               AV57Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV57Excel.get_Cells((int)(AV59Linha), 27, 1, 1).Date = GXt_dtime6 ;
               AV57Excel.get_Cells((int)(AV59Linha), 28, 1, 1).Number = A682CPMovSeq ;
               AV57Excel.get_Cells((int)(AV59Linha), 29, 1, 1).Number = A2508CPMov3CCSe ;
               // Writes the variables back to the element and refreshes its line. This keeps the
               // element in step with the A fields, which the loop has just overwritten.
               variablesToSubfile26();
               subSf1.refreshLineValueFEL(subwcp02c__sf1);
            }
            // The loop left the A fields holding the last element. eventLevelContext reloads the
            // selected row before the document is shown, unbound and closed.
            eventLevelContext();
            AV57Excel.Show();
            AV57Excel.Unbind();
            AV57Excel.Close();
         }
         else
         {
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV55Planilha} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV55Planilha = (String)args[7] ;
            }
         }
      }

      /// <summary>
      /// F1 key. It closes the panel when canCleanup allows, and sets returnInSub like the other
      /// close paths.
      /// </summary>
      protected void E23V7S2( )
      {
         eventLevelContext();
         /* 'F1 PARAMETROS' Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F13 key, the help button and the "&amp;A" button. Both 100-entry arrays are cleared, then
      /// the session values, the arrays and AV65Pgmname go to wmodelo4. All nine positions are read
      /// back, and the session fields are pushed to their controls before the row is saved.
      /// </summary>
      protected void E24V7S2( )
      {
         eventLevelContext();
         /* 'F13 EVENTOS' Routine */
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV51Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV52V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV52V_Eventos[0] = "";
         AV52V_Eventos[1] = "";
         AV52V_Eventos[2] = "";
         AV52V_Eventos[3] = "";
         AV52V_Eventos[4] = "";
         AV52V_Eventos[5] = "";
         AV52V_Eventos[6] = "";
         AV52V_Eventos[7] = "";
         AV52V_Eventos[8] = "";
         AV52V_Eventos[9] = "";
         AV52V_Eventos[10] = "";
         AV52V_Eventos[11] = "";
         AV52V_Eventos[12] = "";
         AV52V_Eventos[13] = "";
         AV52V_Eventos[14] = "";
         AV52V_Eventos[15] = "";
         AV52V_Eventos[16] = "";
         AV52V_Eventos[17] = "";
         AV52V_Eventos[18] = "";
         AV52V_Eventos[19] = "";
         AV52V_Eventos[20] = "";
         AV52V_Eventos[21] = "";
         args = new Object[] {AV15Ec, AV36FilCod, AV32CMEmpNomFa, AV52V_Eventos, AV51Programa_Autoridade, AV65Pgmname, AV50Evento_Retorno, AV22V1, AV23UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV15Ec = (short)args[0] ;
            AV36FilCod = (short)args[1] ;
            AV32CMEmpNomFa = (String)args[2] ;
            AV52V_Eventos = (String[])args[3] ;
            AV51Programa_Autoridade = (String[])args[4] ;
            AV65Pgmname = (String)args[5] ;
            AV50Evento_Retorno = (short)args[6] ;
            AV22V1 = (short)args[7] ;
            AV23UsuNom = (String)args[8] ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV65Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control on GXPanel1. The last argument of each GUIObject constructor is the
      /// name of the variable it is bound to. The order of the grid's column definitions fixes the
      /// column indexes that code elsewhere relies on: 4 is "Valor Pago" (hidden in E11V7S2), 7 is
      /// the status combo and 19 the "Sair Dinheiro do Caixa" combo. Inserting or moving a column
      /// shifts those indexes.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV32CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCP02C.htm");
         edtavDatini = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 270, 77, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 270, 77, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV20DatIni");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDatini).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDatini).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDatini).getGXComponent().setHelpId("HLP_WCP02C.htm");
         edtavDatfim = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 391, 77, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 391, 77, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV21DatFim");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDatfim).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDatfim).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDatfim).getGXComponent().setHelpId("HLP_WCP02C.htm");
         edtavTipini = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 563, 77, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 563, 77, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV18TipIni");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTipini).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTipini).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavTipini).getGXComponent().setHelpId("HLP_WCP02C.htm");
         edtavTipfin = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 645, 77, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 645, 77, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV19TipFin");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTipfin).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTipfin).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavTipfin).getGXComponent().setHelpId("HLP_WCP02C.htm");
         edtavFilini = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 270, 105, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 270, 105, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16FilIni");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilini).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavFilini).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilini).getGXComponent().setHelpId("HLP_WCP02C.htm");
         edtavFilfin = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 391, 105, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 391, 105, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17FilFin");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilfin).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavFilfin).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilfin).getGXComponent().setHelpId("HLP_WCP02C.htm");
         cmbavTipcon = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 565, 105, 259, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV42TipCon");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavTipcon).getGXComponent()).addItem("T", "Todas Parcelas");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavTipcon).getGXComponent()).addItem("X", "Somente Saiu $ Caixa");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavTipcon).getGXComponent()).addItem("C", "Pago com Cheque");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavTipcon).getGXComponent()).addItem("N", "Não Foram Informado a Origem do $");
         ((com.genexus.ui.GUIObject)cmbavTipcon).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbavTipcon).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbavTipcon).getGXComponent().setHelpId("HLP_WCP02C.htm");
         edtavCpclicod = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 267, 132, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 267, 132, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV44CPCliCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCpclicod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCpclicod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCpclicod).getGXComponent().setHelpId("HLP_WCP02C.htm");
         edtavCpclides = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 432, 132, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 432, 132, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV45CPCliDes");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCpclides).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCpclides).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCpclides).getGXComponent().setHelpId("HLP_WCP02C.htm");
         // The grid takes WCP02C_load26 as its load producer and WCP02C_flow26 as its flow.
         // Through them it calls runLoad_load26, loadToBuffer26, closeCursors26 and the _flow26
         // methods of this panel.
         subSf1 = new com.genexus.ui.GXSubfile((com.genexus.ui.ILoadProducer) new WCP02C_load26(this),
                  (com.genexus.ui.GXSubfileFlow) new WCP02C_flow26(this),
                  true, new com.genexus.ui.GXColumnDefinition[] {
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 103, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 103, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2513CPMov3DtaP"), "Data Pagamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 103, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 106, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2512CPMov3DtaV"), "Data Vencimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 106, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 52, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2532CPMov3Par"), "Parcela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 52, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2545CPMov3VlrP"), "Valor Pago", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV39CPMov3VlrOrg"), "Valor Original", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(25, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 182, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV24CPMov2DesC"), "Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 182, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 88, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2515CPMov3Flag"), "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 88, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2510CPMov3VlrA"), "Valor Acréscimo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 114, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2511CPMov3VlrD"), "Valor do Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 114, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 49, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2521CPMov3BcoC"), "Banco ", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2520CPMov3Chq"), "Cheque", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 58, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 58, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2524CPMov3DspC"), "Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 58, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 217, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2525CPMov3DspD"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 217, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 89, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 89, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2534CPMov3DtaL"), "Data Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 89, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 427, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2514CPMov3Obs"), "Observação", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 166, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 166, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2527CPMov3FlgC"), "Status do Cartão de Crédito", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 166, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2522CPMov3CCuC"), "Centro de Custo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2475CPMov2VlrV"), "Outros Valorores", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 186, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2528CPMov3SaiD"), "Sair Dinheiro do Caixa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 186, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 258, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 258, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2530CPMov3CheO"), "Check-Out - Quando Paga Parcela no Caixa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 258, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 169, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 169, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2536CPMov3CCrC"), "Código do Cartão de Crédito", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 169, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 197, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 197, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2535CPMov3SeqL"), "Sequencia Lancamento na Desp.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 197, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 161, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2443CPMov2CodC"), "Codigo Cliente/Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 161, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2444CPMov2DesC"), "Descricao Cliente/Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 109, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A681CPMovDta"), "Data Lancamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 109, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 191, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 191, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A682CPMovSeq"), "Codigo Sequencial P/ <> Chave", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 191, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 262, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 262, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2508CPMov3CCSe"), "Sequëncia de lancamento do Conta corrente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 262, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 102, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2591CPTipCod"), "Tipo Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 102, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            }, 17, 18, GXPanel1, 8, 171, 984, 324, 18);
         // The subfile must be added before its columns are used. The combo items then give the
         // status column the codes "F", "A" and "C", and the cash column "S" and an empty code.
         addSubfile(subSf1);
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(7).getGXComponent()).addItem("F", "Fechada");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(7).getGXComponent()).addItem("A", "Aberta");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(7).getGXComponent()).addItem("C", "Cancelada");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(19).getGXComponent()).addItem("S", "Sair $ do Caixa do Dia");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(19).getGXComponent()).addItem("", "Não vai sair $ do Caixa");
         ((com.genexus.ui.GXSubfileBase)subSf1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
         edtavVlrdupdsp = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 149, 500, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 149, 500, 104, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV46VlrDupDsp");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavVlrdupdsp).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavVlrdupdsp).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavVlrdupdsp).getGXComponent().setHelpId("HLP_WCP02C.htm");
         edtavVlrdupnor = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 407, 500, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 407, 500, 104, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV47VlrDupNor");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavVlrdupnor).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavVlrdupnor).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavVlrdupnor).getGXComponent().setHelpId("HLP_WCP02C.htm");
         edtavTotpago = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 764, 556, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 764, 556, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV33TotPago");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotpago).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTotpago).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavTotpago).getGXComponent().setHelpId("HLP_WCP02C.htm");
         edtavTotal = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 881, 556, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 881, 556, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV26Total");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotal).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTotal).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WCP02C.htm");
         edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCP02C.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV36FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCP02C.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV23UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCP02C.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV22V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCP02C.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV65Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCP02C.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCP02C.htm");
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme()), 950, 121, 42, 42);
         bttButtonelement4.setTooltip("Excel");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme()), 8, 538, 128, 38);
         bttBtf2.setTooltip("F2 - Operações");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("ee3a8db2-d46f-ac03-57eb-5f8426e58aa6", "", context.GetTheme()), 143, 538, 128, 38);
         bttBtf4.setTooltip("Baixa \\ Estorno");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F9 - Produtos", 278, 538, 114, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf5.setTooltip("F9 - Produtos");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F10 - Chq. Pré", 399, 538, 114, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F10 - Chq. Pré");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F11 - Gerar TXT", 521, 538, 114, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf8.setTooltip("F11 - Gerar TXT");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         bttBtf6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Rel. Fornecedor", 642, 538, 114, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf6.setTooltip("F12 - Rel. Fornecedor");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 218, 81, 45, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 361, 81, 18, 13);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 526, 81, 25, 13);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 609, 81, 18, 13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 237, 109, 26, 13);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 361, 109, 18, 13);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Consultar as Parcelas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 436, 109, 123, 13);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 199, 136, 64, 13);
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F8)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 404, 136, 22, 13);
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Duplicatas (Despesas)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 15, 502, 127, 13);
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Duplicatas Normais", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 287, 503, 109, 13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Pago", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 809, 540, 62, 13);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Parcelas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 906, 540, 82, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 115, 70, 771, 93, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Sets the focus order of the controls, from the header edits through the grid and footer
         // to the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
               edtavCmempnomfa, edtavDatini, edtavDatfim, edtavTipini, edtavTipfin, edtavFilini, edtavFilfin, cmbavTipcon, edtavCpclicod, edtavCpclides, subSf1, edtavVlrdupdsp, edtavVlrdupnor, edtavTotpago, edtavTotal, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttBtf2, bttBtf4, bttBtf5, bttBtf7, bttBtf8, bttBtf6, bttButtonelement3, bttButtonelement2, bttButtonelement1
         });
      }

      /// <summary>
      /// The first focus goes to the AV42TipCon combo.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(cmbavTipcon, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Copies the current row fields (A fields plus AV39CPMov3VlrOrg and AV24CPMov2DesC) into
      /// subwcp02c__sf1. It must list the same fields as subfileToVariables26; a new column needs a
      /// line in both, or its value will be lost on the way in or out of the grid.
      /// </summary>
      protected void variablesToSubfile26( )
      {
         subwcp02c__sf1.setCMFilCod( A26CMFilCod );
         subwcp02c__sf1.setCPMov3DtaP( A2513CPMov3DtaP );
         subwcp02c__sf1.setCPMov3DtaV( A2512CPMov3DtaV );
         subwcp02c__sf1.setCPMov3Par( A2532CPMov3Par );
         subwcp02c__sf1.setCPMov3VlrP( A2545CPMov3VlrP );
         subwcp02c__sf1.setVCPMov3VlrOrg( AV39CPMov3VlrOrg );
         subwcp02c__sf1.setVCPMov2DesC( AV24CPMov2DesC );
         subwcp02c__sf1.setCPMov3Flag( A2515CPMov3Flag );
         subwcp02c__sf1.setCPMov3VlrA( A2510CPMov3VlrA );
         subwcp02c__sf1.setCPMov3VlrD( A2511CPMov3VlrD );
         subwcp02c__sf1.setCPMov3BcoC( A2521CPMov3BcoC );
         subwcp02c__sf1.setCPMov3Chq( A2520CPMov3Chq );
         subwcp02c__sf1.setCPMov3DspC( A2524CPMov3DspC );
         subwcp02c__sf1.setCPMov3DspD( A2525CPMov3DspD );
         subwcp02c__sf1.setCPMov3DtaL( A2534CPMov3DtaL );
         subwcp02c__sf1.setCPMov3Obs( A2514CPMov3Obs );
         subwcp02c__sf1.setCPMov3FlgC( A2527CPMov3FlgC );
         subwcp02c__sf1.setCPMov3CCuC( A2522CPMov3CCuC );
         subwcp02c__sf1.setCPMov2VlrV( A2475CPMov2VlrV );
         subwcp02c__sf1.setCPMov3SaiD( A2528CPMov3SaiD );
         subwcp02c__sf1.setCPMov3CheO( A2530CPMov3CheO );
         subwcp02c__sf1.setCPMov3CCrC( A2536CPMov3CCrC );
         subwcp02c__sf1.setCPMov3SeqL( A2535CPMov3SeqL );
         subwcp02c__sf1.setCPMov2CodC( A2443CPMov2CodC );
         subwcp02c__sf1.setCPMov2DesC( A2444CPMov2DesC );
         subwcp02c__sf1.setCMEmpCod( A25CMEmpCod );
         subwcp02c__sf1.setCPMovDta( A681CPMovDta );
         subwcp02c__sf1.setCPMovSeq( A682CPMovSeq );
         subwcp02c__sf1.setCPMov3CCSe( A2508CPMov3CCSe );
         subwcp02c__sf1.setCPTipCod( A2591CPTipCod );
      }

      /// <summary>
      /// Reverse of variablesToSubfile26. It loads subwcp02c__sf1 into the row fields. A null flag
      /// is cleared when the value read is non-empty or nonzero; it is never set to true here, so
      /// an empty value keeps whatever flag the field already had.
      /// </summary>
      protected void subfileToVariables26( )
      {
         A26CMFilCod = subwcp02c__sf1.getCMFilCod() ;
         A2513CPMov3DtaP = subwcp02c__sf1.getCPMov3DtaP() ;
         A2512CPMov3DtaV = subwcp02c__sf1.getCPMov3DtaV() ;
         A2532CPMov3Par = subwcp02c__sf1.getCPMov3Par() ;
         A2545CPMov3VlrP = subwcp02c__sf1.getCPMov3VlrP() ;
         AV39CPMov3VlrOrg = subwcp02c__sf1.getVCPMov3VlrOrg() ;
         AV24CPMov2DesC = subwcp02c__sf1.getVCPMov2DesC() ;
         A2515CPMov3Flag = subwcp02c__sf1.getCPMov3Flag() ;
         A2510CPMov3VlrA = subwcp02c__sf1.getCPMov3VlrA() ;
         A2511CPMov3VlrD = subwcp02c__sf1.getCPMov3VlrD() ;
         A2521CPMov3BcoC = subwcp02c__sf1.getCPMov3BcoC() ;
         A2520CPMov3Chq = subwcp02c__sf1.getCPMov3Chq() ;
         A2524CPMov3DspC = subwcp02c__sf1.getCPMov3DspC() ;
         A2525CPMov3DspD = subwcp02c__sf1.getCPMov3DspD() ;
         if ( StringUtil.StrCmp(A2525CPMov3DspD, "") != 0 )
         {
            n2525CPMov3DspD = false;
         }
         A2534CPMov3DtaL = subwcp02c__sf1.getCPMov3DtaL() ;
         A2514CPMov3Obs = subwcp02c__sf1.getCPMov3Obs() ;
         A2527CPMov3FlgC = subwcp02c__sf1.getCPMov3FlgC() ;
         A2522CPMov3CCuC = subwcp02c__sf1.getCPMov3CCuC() ;
         A2475CPMov2VlrV = subwcp02c__sf1.getCPMov2VlrV() ;
         A2528CPMov3SaiD = subwcp02c__sf1.getCPMov3SaiD() ;
         A2530CPMov3CheO = subwcp02c__sf1.getCPMov3CheO() ;
         A2536CPMov3CCrC = subwcp02c__sf1.getCPMov3CCrC() ;
         if ( A2536CPMov3CCrC != 0 )
         {
            n2536CPMov3CCrC = false;
         }
         A2535CPMov3SeqL = subwcp02c__sf1.getCPMov3SeqL() ;
         A2443CPMov2CodC = subwcp02c__sf1.getCPMov2CodC() ;
         A2444CPMov2DesC = subwcp02c__sf1.getCPMov2DesC() ;
         A25CMEmpCod = subwcp02c__sf1.getCMEmpCod() ;
         A681CPMovDta = subwcp02c__sf1.getCPMovDta() ;
         A682CPMovSeq = subwcp02c__sf1.getCPMovSeq() ;
         A2508CPMov3CCSe = subwcp02c__sf1.getCPMov3CCSe() ;
         A2591CPTipCod = subwcp02c__sf1.getCPTipCod() ;
         if ( A2591CPTipCod != 0 )
         {
            n2591CPTipCod = false;
         }
      }

      /// <summary>
      /// Pushes every screen variable to its control, except after cleanup, when the controls may
      /// be gone. WCP02C_flow26.refreshScreen and GXRefreshCommand both call it.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV65Pgmname );
         edtavToday.setValue( Gx_date );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
         edtavTotal.setValue( AV26Total );
         edtavTotpago.setValue( AV33TotPago );
         edtavDatini.setValue( AV20DatIni );
         edtavDatfim.setValue( AV21DatFim );
         ((com.genexus.ui.GUIObject)edtavFilini).setValue( (long)(AV16FilIni) );
         ((com.genexus.ui.GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) );
         ((com.genexus.ui.GUIObject)edtavTipini).setValue( (long)(AV18TipIni) );
         ((com.genexus.ui.GUIObject)edtavTipfin).setValue( (long)(AV19TipFin) );
         ((com.genexus.ui.GUIObject)cmbavTipcon).setValue( AV42TipCon );
         ((com.genexus.ui.GUIObject)edtavCpclicod).setValue( AV44CPCliCod );
         ((com.genexus.ui.GUIObject)edtavCpclides).setValue( AV45CPCliDes );
         edtavVlrdupdsp.setValue( AV46VlrDupDsp );
         edtavVlrdupnor.setValue( AV47VlrDupNor );
      }

      /// <summary>
      /// Reads every header and footer control into its variable and writes the value straight
      /// back. The control therefore shows the value after its conversion to the field's type, such
      /// as the short and long casts. Nothing is read after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV32CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
         AV23UsuNom = edtavUsunom.getValue() ;
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
         AV65Pgmname = edtavPgmname.getValue() ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV65Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV22V1 = (short)(edtavV1.getValue()) ;
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
         AV15Ec = (short)(edtavEc.getValue()) ;
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         AV36FilCod = (short)(edtavFilcod.getValue()) ;
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
         AV26Total = (decimal)(edtavTotal.getValue()) ;
         edtavTotal.setValue( AV26Total );
         AV33TotPago = (decimal)(edtavTotpago.getValue()) ;
         edtavTotpago.setValue( AV33TotPago );
         AV20DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV20DatIni );
         AV21DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV21DatFim );
         AV16FilIni = (short)(edtavFilini.getValue()) ;
         ((com.genexus.ui.GUIObject)edtavFilini).setValue( (long)(AV16FilIni) );
         AV17FilFin = (short)(edtavFilfin.getValue()) ;
         ((com.genexus.ui.GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) );
         AV18TipIni = (short)(edtavTipini.getValue()) ;
         ((com.genexus.ui.GUIObject)edtavTipini).setValue( (long)(AV18TipIni) );
         AV19TipFin = (short)(edtavTipfin.getValue()) ;
         ((com.genexus.ui.GUIObject)edtavTipfin).setValue( (long)(AV19TipFin) );
         AV42TipCon = cmbavTipcon.getValue() ;
         ((com.genexus.ui.GUIObject)cmbavTipcon).setValue( AV42TipCon );
         AV44CPCliCod = (long)(edtavCpclicod.getValue()) ;
         ((com.genexus.ui.GUIObject)edtavCpclicod).setValue( AV44CPCliCod );
         AV45CPCliDes = edtavCpclides.getValue() ;
         ((com.genexus.ui.GUIObject)edtavCpclides).setValue( AV45CPCliDes );
         AV46VlrDupDsp = (decimal)(edtavVlrdupdsp.getValue()) ;
         edtavVlrdupdsp.setValue( AV46VlrDupDsp );
         AV47VlrDupNor = (decimal)(edtavVlrdupnor.getValue()) ;
         edtavVlrdupnor.setValue( AV47VlrDupNor );
      }

      /// <summary>
      /// Used by the start routine, which needs only the controls and no grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Prepares an event that works on the selected row. It reads the controls, then loads the
      /// current grid element into the A fields. If no element is valid, a new empty one is used,
      /// so the A fields take its default values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement())
         {
            subwcp02c__sf1 = (subwcp02c__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement());
         }
         else
         {
            subwcp02c__sf1 = new subwcp02c__sf1();
         }
         subfileToVariables26();
      }

      /// <summary>
      /// Saves the A fields back into subwcp02c__sf1 and redraws that line. Events that call
      /// eventLevelContext and change row fields need this at the end for the grid to show the
      /// change.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile26();
         subSf1.refreshLineValue(subwcp02c__sf1);
      }

      /// <summary>
      /// Same row load as eventLevelContext, but the controls are not read.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement())
         {
            subwcp02c__sf1 = (subwcp02c__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement());
         }
         else
         {
            subwcp02c__sf1 = new subwcp02c__sf1();
         }
         subfileToVariables26();
      }

      /// <summary>
      /// Maps button clicks to events; the first matching source wins. F5 refreshes. Cancel and
      /// "&amp;X" close when canCleanup allows. Help and "&amp;A" run E24V7S2. Enter, "&amp;S" and
      /// grid clicks do nothing. The F-buttons go to E14V7S2 (F9), E15V7S2 (F2), E16V7S2 (F4),
      /// E21V7S2 (F12), E19V7S2 (F10), E20V7S2 (F11) and E22V7S2 (spreadsheet).
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E24V7S2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E24V7S2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttBtf5.isEventSource(eventSource) ) {
            E14V7S2 ();
            return  ;
         }
         if ( bttBtf2.isEventSource(eventSource) ) {
            E15V7S2 ();
            return  ;
         }
         if ( bttBtf4.isEventSource(eventSource) ) {
            E16V7S2 ();
            return  ;
         }
         if ( bttBtf6.isEventSource(eventSource) ) {
            E21V7S2 ();
            return  ;
         }
         if ( bttBtf7.isEventSource(eventSource) ) {
            E19V7S2 ();
            return  ;
         }
         if ( bttBtf8.isEventSource(eventSource) ) {
            E20V7S2 ();
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E22V7S2 ();
            return  ;
         }
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Records which control holds the cursor, so that GXCursor("AV44CPCliCod") in E18V7S2 can
      /// test it. The grid is not among the controls checked here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavTotal).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTotal).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavTotpago).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTotpago).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavDatini).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDatini).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavDatfim).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDatfim).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavFilini).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilini).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavFilfin).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilfin).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavTipini).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTipini).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavTipfin).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTipfin).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbavTipcon).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbavTipcon).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCpclicod).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCpclicod).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCpclides).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCpclides).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavVlrdupdsp).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavVlrdupdsp).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavVlrdupnor).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavVlrdupnor).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies into its variable only the value of the control that raised the event. The other
      /// variables wait for the next ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV32CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV23UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV65Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
            AV22V1 = (short)(edtavV1.getValue()) ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV15Ec = (short)(edtavEc.getValue()) ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV36FilCod = (short)(edtavFilcod.getValue()) ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavTotal).isEventSource(eventSource) ) {
            AV26Total = (decimal)(edtavTotal.getValue()) ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavTotpago).isEventSource(eventSource) ) {
            AV33TotPago = (decimal)(edtavTotpago.getValue()) ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavDatini).isEventSource(eventSource) ) {
            AV20DatIni = edtavDatini.getValue() ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavDatfim).isEventSource(eventSource) ) {
            AV21DatFim = edtavDatfim.getValue() ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavFilini).isEventSource(eventSource) ) {
            AV16FilIni = (short)(edtavFilini.getValue()) ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavFilfin).isEventSource(eventSource) ) {
            AV17FilFin = (short)(edtavFilfin.getValue()) ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavTipini).isEventSource(eventSource) ) {
            AV18TipIni = (short)(edtavTipini.getValue()) ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavTipfin).isEventSource(eventSource) ) {
            AV19TipFin = (short)(edtavTipfin.getValue()) ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbavTipcon).isEventSource(eventSource) ) {
            AV42TipCon = cmbavTipcon.getValue() ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCpclicod).isEventSource(eventSource) ) {
            AV44CPCliCod = (long)(edtavCpclicod.getValue()) ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCpclides).isEventSource(eventSource) ) {
            AV45CPCliDes = edtavCpclides.getValue() ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavVlrdupdsp).isEventSource(eventSource) ) {
            AV46VlrDupDsp = (decimal)(edtavVlrdupdsp.getValue()) ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavVlrdupnor).isEventSource(eventSource) ) {
            AV47VlrDupNor = (decimal)(edtavVlrdupnor.getValue()) ;
            return  ;
         }
      }

      /// <summary>
      /// A change to the AV42TipCon combo runs E17V7S2, which refreshes the grid under the new
      /// filter.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)cmbavTipcon).isEventSource(eventSource) ) {
            E17V7S2 ();
            return  ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to events: F9→E14V7S2, F2→E15V7S2, F4→E16V7S2, F8→E18V7S2, F10→E19V7S2,
      /// F11→E20V7S2, F12→E21V7S2, F1→E23V7S2 and F13→E24V7S2. F7 and the spreadsheet routine have
      /// no key here. Any other key goes to triggerEventEnter, and returning true marks the key as
      /// handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9()) {
            E14V7S2 ();
            return true;
         }
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
            E15V7S2 ();
            return true;
         }
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4()) {
            E16V7S2 ();
            return true;
         }
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8()) {
            E18V7S2 ();
            return true;
         }
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10()) {
            E19V7S2 ();
            return true;
         }
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF11()) {
            E20V7S2 ();
            return true;
         }
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12()) {
            E21V7S2 ();
            return true;
         }
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) {
            E23V7S2 ();
            return true;
         }
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()) {
            E24V7S2 ();
            return true;
         }
         if (triggerEventEnter(eventSource, keyCode))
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

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Names the "Fechar" button as the cancel button of the form.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted makes runLoad_load26 return early from then on. Threads are stopped
      /// and cursors closed before the application and base cleanup run. Connections are closed
      /// only when IsMain is true, that is, when this panel created its own context in the
      /// handle-only constructor.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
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
      /// Sets every field to its empty value and creates the cursor buffers. It binds the buffers
      /// to pr_default, sets the program name, description and today's date, and disables the
      /// display-only controls. The 20- and 100-entry arrays are filled with empty strings so no
      /// entry is null when they are sent to other programs.
      /// </summary>
      public override void initialize( )
      {
         subwcp02c__sf1 = new subwcp02c__sf1();
         scmdbuf = "";
         // Every buffer is a one-element array, because the provider writes each fetched column
         // into index 0 of its array.
         W007S2_A382DSDspCod = new int[1] ;
         W007S2_A2436CPMov2NroN = new long[1] ;
         W007S2_A2503CPMov2Ped = new String[] {""} ;
         W007S2_A2450CPMov2EfeL = new String[] {""} ;
         W007S2_A1327CPMov2VlrT = new decimal[1] ;
         W007S2_A2529CPMov3VlrV = new decimal[1] ;
         W007S2_A2591CPTipCod = new short[1] ;
         W007S2_n2591CPTipCod = new bool[] {false} ;
         W007S2_A2508CPMov3CCSe = new long[1] ;
         W007S2_A682CPMovSeq = new int[1] ;
         W007S2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W007S2_A25CMEmpCod = new short[1] ;
         W007S2_A2444CPMov2DesC = new String[] {""} ;
         W007S2_A2443CPMov2CodC = new long[1] ;
         W007S2_A2535CPMov3SeqL = new int[1] ;
         W007S2_A2536CPMov3CCrC = new int[1] ;
         W007S2_n2536CPMov3CCrC = new bool[] {false} ;
         W007S2_A2530CPMov3CheO = new short[1] ;
         W007S2_A2528CPMov3SaiD = new String[] {""} ;
         W007S2_A2475CPMov2VlrV = new decimal[1] ;
         W007S2_A2522CPMov3CCuC = new short[1] ;
         W007S2_A2527CPMov3FlgC = new String[] {""} ;
         W007S2_A2514CPMov3Obs = new String[] {""} ;
         W007S2_A2534CPMov3DtaL = new DateTime[] {DateTime.MinValue} ;
         W007S2_A2524CPMov3DspC = new int[1] ;
         W007S2_A2520CPMov3Chq = new long[1] ;
         W007S2_A2521CPMov3BcoC = new short[1] ;
         W007S2_A2532CPMov3Par = new short[1] ;
         W007S2_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W007S2_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         W007S2_A26CMFilCod = new short[1] ;
         W007S2_A2525CPMov3DspD = new String[] {""} ;
         W007S2_n2525CPMov3DspD = new bool[] {false} ;
         W007S2_A2515CPMov3Flag = new String[] {""} ;
         W007S2_A2510CPMov3VlrA = new decimal[1] ;
         W007S2_A2511CPMov3VlrD = new decimal[1] ;
         W007S2_A2509CPMov3VlrO = new decimal[1] ;
         A2503CPMov2Ped = "";
         A2450CPMov2EfeL = "";
         A681CPMovDta = DateTime.MinValue;
         A2444CPMov2DesC = "";
         A2528CPMov3SaiD = "";
         A2527CPMov3FlgC = "";
         A2514CPMov3Obs = "";
         A2534CPMov3DtaL = DateTime.MinValue;
         A2512CPMov3DtaV = DateTime.MinValue;
         A2513CPMov3DtaP = DateTime.MinValue;
         A2525CPMov3DspD = "";
         A2515CPMov3Flag = "";
         cV20DatIni = DateTime.MinValue;
         cV21DatFim = DateTime.MinValue;
         Gx_msg = "";
         AV65Pgmname = "";
         AV68Pgmdesc = "";
         AV49OK = "";
         AV48Logotipo = "";
         AV69Logotipo_GXI = "";
         AV42TipCon = "";
         AV45CPCliDes = "";
         AV55Planilha = "";
         AV24CPMov2DesC = "";
         AV27Operacao = "";
         AV28Imprimir = "";
         AV30Baixa = "";
         AV31DatPgto = DateTime.MinValue;
         GXt_char4 = "";
         GXt_char5 = "";
         AV58Mensagens = new String [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV58Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // One spreadsheet object is created per panel and reused by each run of E22V7S2, which
         // opens, fills and closes it.
         AV57Excel = new GeneXus.Office.ExcelDocumentI();
         GXt_dtime6 = (DateTime)(DateTime.MinValue);
         AV51Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV51Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV52V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV52V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // Binds the buffer arrays to cursor 0 of wcp02c__default. Their order here must follow
         // the column order that the cursor returns, or values will land in the wrong fields.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wcp02c__default(),
            new Object[][] {
                new Object[] {
               W007S2_A382DSDspCod, W007S2_A2436CPMov2NroN, W007S2_A2503CPMov2Ped, W007S2_A2450CPMov2EfeL, W007S2_A1327CPMov2VlrT, W007S2_A2529CPMov3VlrV, W007S2_A2591CPTipCod, W007S2_n2591CPTipCod, W007S2_A2508CPMov3CCSe, W007S2_A682CPMovSeq,
               W007S2_A681CPMovDta, W007S2_A25CMEmpCod, W007S2_A2444CPMov2DesC, W007S2_A2443CPMov2CodC, W007S2_A2535CPMov3SeqL, W007S2_A2536CPMov3CCrC, W007S2_n2536CPMov3CCrC, W007S2_A2530CPMov3CheO, W007S2_A2528CPMov3SaiD, W007S2_A2475CPMov2VlrV,
               W007S2_A2522CPMov3CCuC, W007S2_A2527CPMov3FlgC, W007S2_A2514CPMov3Obs, W007S2_A2534CPMov3DtaL, W007S2_A2524CPMov3DspC, W007S2_A2520CPMov3Chq, W007S2_A2521CPMov3BcoC, W007S2_A2532CPMov3Par, W007S2_A2512CPMov3DtaV, W007S2_A2513CPMov3DtaP,
               W007S2_A26CMFilCod, W007S2_A2525CPMov3DspD, W007S2_n2525CPMov3DspD, W007S2_A2515CPMov3Flag, W007S2_A2510CPMov3VlrA, W007S2_A2511CPMov3VlrD, W007S2_A2509CPMov3VlrO
               }
            }
         );
         reloadDynamicLists(0);
         AV68Pgmdesc = "Data Pagamento";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV65Pgmname = "WCP02C";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV65Pgmname );
         AV68Pgmdesc = "Data Pagamento";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV65Pgmname = "WCP02C";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV65Pgmname );
         // Resets the context error code. It then disables the controls that only display values:
         // company name, user, program name, AV22V1, AV15Ec, branch, supplier description and the
         // two duplicate-amount totals.
         context.Gx_err = 0;
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavV1).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavCpclides).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavVlrdupdsp).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavVlrdupnor).setEnabled( 0 );
      }

      /// <summary>
      /// Load producer for the grid. It sends the grid's load, buffer and cursor-close calls to the
      /// panel's _load26 methods.
      /// </summary>
      public class WCP02C_load26 : com.genexus.ui.GXLoadProducerAll
      {
         private wcp02c _sf ;

         public WCP02C_load26( wcp02c uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer26();
         }

         public override void runLoad( )
         {
            // Skips the load once the panel's window is disposed, so no cursor is opened for a
            // closed panel.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load26();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors26();
         }
      }

      /// <summary>
      /// Grid flow. Each callback is passed straight to the matching _flow26 method of the panel;
      /// refreshScreen goes to VariablesToControls.
      /// </summary>
      public class WCP02C_flow26 : com.genexus.ui.GXSubfileFlow
      {
         private wcp02c _sf ;

         public WCP02C_flow26( wcp02c uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow26();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow26(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow26();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow26();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow26(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow26();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow26(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow26(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow26(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow26();
         }
      }

      /// <summary>
      /// The row object shared by the load, the grid element and every row event. It must point at
      /// the intended element before subfileToVariables26 or variablesToSubfile26 runs.
      /// </summary>
      public subwcp02c__sf1 subwcp02c__sf1 ;
      /// <summary>
      /// Runs cursor 0 (W007S2) for runLoad_load26; closeCursors26 and runLoad_load26 close it.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers of cursor W007S2, filled at index 0 on each read and bound in this order in
      /// initialize.
      /// </summary>
      private int[] W007S2_A382DSDspCod ;
      private long[] W007S2_A2436CPMov2NroN ;
      private String[] W007S2_A2503CPMov2Ped ;
      private String[] W007S2_A2450CPMov2EfeL ;
      private decimal[] W007S2_A1327CPMov2VlrT ;
      private decimal[] W007S2_A2529CPMov3VlrV ;
      private short[] W007S2_A2591CPTipCod ;
      private bool[] W007S2_n2591CPTipCod ;
      private long[] W007S2_A2508CPMov3CCSe ;
      private int[] W007S2_A682CPMovSeq ;
      private DateTime[] W007S2_A681CPMovDta ;
      private short[] W007S2_A25CMEmpCod ;
      private String[] W007S2_A2444CPMov2DesC ;
      private long[] W007S2_A2443CPMov2CodC ;
      private int[] W007S2_A2535CPMov3SeqL ;
      private int[] W007S2_A2536CPMov3CCrC ;
      private bool[] W007S2_n2536CPMov3CCrC ;
      private short[] W007S2_A2530CPMov3CheO ;
      private String[] W007S2_A2528CPMov3SaiD ;
      private decimal[] W007S2_A2475CPMov2VlrV ;
      private short[] W007S2_A2522CPMov3CCuC ;
      private String[] W007S2_A2527CPMov3FlgC ;
      private String[] W007S2_A2514CPMov3Obs ;
      private DateTime[] W007S2_A2534CPMov3DtaL ;
      private int[] W007S2_A2524CPMov3DspC ;
      private long[] W007S2_A2520CPMov3Chq ;
      private short[] W007S2_A2521CPMov3BcoC ;
      private short[] W007S2_A2532CPMov3Par ;
      private DateTime[] W007S2_A2512CPMov3DtaV ;
      private DateTime[] W007S2_A2513CPMov3DtaP ;
      private short[] W007S2_A26CMFilCod ;
      private String[] W007S2_A2525CPMov3DspD ;
      private bool[] W007S2_n2525CPMov3DspD ;
      private String[] W007S2_A2515CPMov3Flag ;
      private decimal[] W007S2_A2510CPMov3VlrA ;
      private decimal[] W007S2_A2511CPMov3VlrD ;
      private decimal[] W007S2_A2509CPMov3VlrO ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private short aP3_FilIni ;
      private short aP4_FilFin ;
      private short aP5_TipIni ;
      private short aP6_TipFin ;
      private DateTime aP7_DatIni ;
      private DateTime aP8_DatFim ;
      private short aP9_CCuIni ;
      private short aP10_CCuFin ;
      private short aP11_V1 ;
      private String aP12_UsuNom ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      private GeneXus.Windows.GUIObjectDatetime edtavDatini ;
      private GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
      private com.genexus.ui.GUIObjectShort edtavTipini ;
      private com.genexus.ui.GUIObjectShort edtavTipfin ;
      private com.genexus.ui.GUIObjectShort edtavFilini ;
      private com.genexus.ui.GUIObjectShort edtavFilfin ;
      private com.genexus.ui.GUIObjectString cmbavTipcon ;
      private com.genexus.ui.GUIObjectLong edtavCpclicod ;
      private com.genexus.ui.GUIObjectString edtavCpclides ;
      private com.genexus.ui.GXSubfile subSf1 ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavVlrdupdsp ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavVlrdupnor ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavTotpago ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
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
      private com.genexus.uifactory.IGXButton bttButtonelement4 ;
      private com.genexus.uifactory.IGXButton bttBtf2 ;
      private com.genexus.uifactory.IGXButton bttBtf4 ;
      private com.genexus.uifactory.IGXButton bttBtf5 ;
      private com.genexus.uifactory.IGXButton bttBtf7 ;
      private com.genexus.uifactory.IGXButton bttBtf8 ;
      private com.genexus.uifactory.IGXButton bttBtf6 ;
      private com.genexus.uifactory.IGXButton bttButtonelement3 ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXImage imgavLogotipo ;
      private com.genexus.uifactory.ILabel lblLabelelement13 ;
      private com.genexus.uifactory.ILabel lblLabelelement8 ;
      private com.genexus.uifactory.ILabel lblLabelelement11 ;
      private com.genexus.uifactory.ILabel lblLabelelement12 ;
      private com.genexus.uifactory.ILabel lblLabelelement9 ;
      private com.genexus.uifactory.ILabel lblLabelelement10 ;
      private com.genexus.uifactory.ILabel lblLabelelement15 ;
      private com.genexus.uifactory.ILabel lblLabelelement14 ;
      private com.genexus.uifactory.ILabel lblLabelelement16 ;
      private com.genexus.uifactory.ILabel lblLabelelement17 ;
      private com.genexus.uifactory.ILabel lblLabelelement18 ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      private String scmdbuf ;
      /// <summary>
      /// Filter and session variables. The eleven passed to the cursor, together with AV44CPCliCod,
      /// decide which rows are fetched.
      /// </summary>
      private short AV15Ec ;
      private short AV36FilCod ;
      private short AV16FilIni ;
      private short AV17FilFin ;
      private short AV18TipIni ;
      private short AV19TipFin ;
      private short AV34CCuIni ;
      private short AV35CCuFin ;
      private short AV22V1 ;
      private short A2591CPTipCod ;
      private short A25CMEmpCod ;
      private short A2530CPMov3CheO ;
      private short A2522CPMov3CCuC ;
      private short A2521CPMov3BcoC ;
      private short A2532CPMov3Par ;
      private short A26CMFilCod ;
      private int A682CPMovSeq ;
      private int A2535CPMov3SeqL ;
      private int A2536CPMov3CCrC ;
      private int A2524CPMov3DspC ;
      private int GX_I ;
      private long AV44CPCliCod ;
      private long A2436CPMov2NroN ;
      private long A2508CPMov3CCSe ;
      private long A2443CPMov2CodC ;
      private long A2520CPMov3Chq ;
      /// <summary>
      /// Snapshot of the supplier filter, compared in autoRefresh_flow26.
      /// </summary>
      private long cV44CPCliCod ;
      private long AV53ALTURA ;
      private long AV54LARGURA ;
      private long AV38CPMov3Chq ;
      private long AV59Linha ;
      /// <summary>
      /// Snapshots of the filters, retaken by resetSubfileConditions_flow26 after each automatic
      /// refresh.
      /// </summary>
      private short cV22V1 ;
      private short cV15Ec ;
      private short cV16FilIni ;
      private short cV17FilFin ;
      private short cV18TipIni ;
      private short cV19TipFin ;
      private short AV56Ret ;
      private short AV37CPMov3BcoC ;
      private short GXt_int1 ;
      private short AV50Evento_Retorno ;
      private decimal A1327CPMov2VlrT ;
      private decimal A2529CPMov3VlrV ;
      private decimal A2475CPMov2VlrV ;
      private decimal A2510CPMov3VlrA ;
      private decimal A2511CPMov3VlrD ;
      private decimal A2509CPMov3VlrO ;
      /// <summary>
      /// Paid value worked out per row in runLoad_load26: original minus discount plus addition
      /// when the flag is "F", else 0.
      /// </summary>
      private decimal A2545CPMov3VlrP ;
      /// <summary>
      /// Original and paid values that E11V7S2 chooses for each row; they also feed the totals.
      /// </summary>
      private decimal AV39CPMov3VlrOrg ;
      private decimal AV40CPMov3VlrPag ;
      /// <summary>
      /// Footer totals. E11V7S2 adds to them and E12V7S2 zeroes them.
      /// </summary>
      private decimal AV33TotPago ;
      private decimal AV26Total ;
      private decimal AV46VlrDupDsp ;
      private decimal AV47VlrDupNor ;
      private decimal AV25TotAberto ;
      private decimal GXt_decimal3 ;
      private decimal GXt_decimal2 ;
      private String AV23UsuNom ;
      private String A2503CPMov2Ped ;
      private String A2450CPMov2EfeL ;
      private String A2444CPMov2DesC ;
      private String A2528CPMov3SaiD ;
      private String A2527CPMov3FlgC ;
      private String A2525CPMov3DspD ;
      private String A2515CPMov3Flag ;
      private String Gx_msg ;
      private String AV65Pgmname ;
      private String AV68Pgmdesc ;
      private String AV49OK ;
      private String AV42TipCon ;
      private String AV45CPCliDes ;
      private String AV55Planilha ;
      private String AV24CPMov2DesC ;
      private String AV27Operacao ;
      private String AV28Imprimir ;
      private String AV30Baixa ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String[] AV58Mensagens ;
      private String[] AV51Programa_Autoridade ;
      private String[] AV52V_Eventos ;
      private DateTime GXt_dtime6 ;
      private DateTime AV20DatIni ;
      private DateTime AV21DatFim ;
      private DateTime A681CPMovDta ;
      private DateTime A2534CPMov3DtaL ;
      private DateTime A2512CPMov3DtaV ;
      private DateTime A2513CPMov3DtaP ;
      private DateTime cV20DatIni ;
      private DateTime cV21DatFim ;
      private DateTime AV31DatPgto ;
      private DateTime Gx_date ;
      private bool n2591CPTipCod ;
      private bool n2536CPMov3CCrC ;
      private bool n2525CPMov3DspD ;
      /// <summary>
      /// Set while GXRefreshCommand runs, so a nested refresh returns at once.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set by the close paths, and read by GXStart to decide on a second cleanup.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Raised by each write-back to the grid element, and cleared after the single repaint at the
      /// end of an event.
      /// </summary>
      private bool subSf1_mustRepaint ;
      private String AV32CMEmpNomFa ;
      private String A2514CPMov3Obs ;
      private String AV69Logotipo_GXI ;
      private String AV48Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa;
      private GeneXus.Data.IGxDataStore dsDefault;
      private GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only with the handle-only constructor; cleanup then also closes the connections.
      /// </summary>
      private bool IsMain ;
      private GeneXus.Office.ExcelDocumentI AV57Excel ;
      /// <summary>
      /// Reused argument array for every call made through ClassLoader.Execute; outputs are read
      /// back from it after each call.
      /// </summary>
      private Object[] args ;
   }

}
