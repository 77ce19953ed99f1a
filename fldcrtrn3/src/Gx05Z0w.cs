/*
 * Runs a modal selection panel that loads rows from cursor 0 into a four-column grid, filters them
 * by seven edit fields, and returns the CRVeiPlc value of the chosen row through execute's out
 * parameter. execute clears the result and calls start. The grid's GXSubfile drives loading
 * through Gx05Z0w_load16, whose runLoad calls runLoad_load16 to build padded patterns from the
 * filters, fetch rows into the A-fields and ask the grid to load each one. Gx05Z0w_flow16 forwards
 * the grid's flow callbacks to the _flow16 methods, and autoRefresh_flow16 reloads the grid when
 * the filters differ from the cV snapshot taken after the last reload. Confirmar, a grid action or
 * an accepted Enter key runs E13V1732, which reads the current grid row, stores its CRVeiPlc in
 * AV12pCRVeiPlc and closes the panel; Fechar closes it with the result left empty.
 */
namespace GeneXus.Programs {
  using System;
  using System.Windows.Forms;
  using GeneXus.Data;
  using GeneXus.Data.NTier;
  using GeneXus.Application;
  using GeneXus.Utils;
  using GeneXus.Procedure;
  using GeneXus.Http.Client;
  using GeneXus.XML;
  using com.genexus;
  using com.genexus.ui;
  using com.genexus.uifactory;

  /// <summary>
  /// Panel class that owns the filter edits, the grid, the cursor provider and the selection
  /// result; the nested load and flow classes call back into its members.
  /// </summary>
  public class gx05z0w : GXWorkpanel
  {
     /// <summary>
     /// Entry point for callers: the single out parameter receives the CRVeiPlc of the row
     /// confirmed in the panel, or an empty string if the panel closes without a selection.
     /// </summary>
     public void execute( out string aP0_pCRVeiPlc )
     {
        // Cleared first so that closing with Fechar, which never writes AV12pCRVeiPlc, hands back
        // "" rather than a value left from an earlier call.
        AV12pCRVeiPlc = "" ;
        executePrivate();
        // Copied out only after start returns; E13V1732 is the only method that writes
        // AV12pCRVeiPlc.
        aP0_pCRVeiPlc = AV12pCRVeiPlc;
     }

     private void executePrivate( )
     {
        start() ;
     }

     /// <summary>
     /// Empty, but GXRefreshCommand still calls it between reading the controls and writing them
     /// back.
     /// </summary>
     public override void standAlone( )
     {
     }

     /// <summary>
     /// Fills the grid from cursor 0, using the current filter variables; Gx05Z0w_load16.runLoad
     /// calls it only while the panel is not disposed.
     /// </summary>
     public void runLoad_load16( )
     {
        // exitExecuted is set by cleanup, so a load that arrives after the panel has closed does
        // nothing.
        if ( exitExecuted )
        {
        }
        else
        {
           // Starts the load with a fresh current grid element.
           subgx05z0w__grid1 = new subgx05z0w__grid1() ;
           // Hands the six text filters, the integer KM filter and the seven current A-field
           // values to cursor 0 before it is executed; the int array travels with them and is not
           // read anywhere in this class.
           pr_default.dynParam(0, new Object[]{ new Object[]{
                                                AV6cCRVeiMar ,
                                                AV7cCRVeiCil ,
                                                AV8cCRVeiKM ,
                                                AV9cCRVeiAno ,
                                                AV10cCRVeiCor ,
                                                AV11cCRVeiChas ,
                                                A3938CRVeiMar ,
                                                A3939CRVeiCil ,
                                                A3940CRVeiKM ,
                                                A3941CRVeiAno ,
                                                A3942CRVeiCor ,
                                                A3943CRVeiChas ,
                                                A3946CRVeiPlc ,
                                                AV5cCRVeiPlc } ,
                                                new int[]{
                                                7, 7, 3, 7, 7, 7, 7, 7, 3, 7, 7, 7, 7, 7
                                                }
           });
           // Trims each text filter on the right and pads it back to its field width with '%', the
           // SQL wildcard for any run of characters; for example "AB1" with width 7 becomes
           // "AB1%%%%" and an empty filter becomes "%%%%%%%". The widths 7, 35, 5, 4, 10 and 20
           // match the lengths of the filter edits built in screen.
           lV5cCRVeiPlc = StringUtil.PadR( StringUtil.RTrim( AV5cCRVeiPlc), 7, "%") ;
           lV6cCRVeiMar = StringUtil.PadR( StringUtil.RTrim( AV6cCRVeiMar), 35, "%") ;
           lV7cCRVeiCil = StringUtil.PadR( StringUtil.RTrim( AV7cCRVeiCil), 5, "%") ;
           lV9cCRVeiAno = StringUtil.PadR( StringUtil.RTrim( AV9cCRVeiAno), 4, "%") ;
           lV10cCRVeiCor = StringUtil.PadR( StringUtil.RTrim( AV10cCRVeiCor), 10, "%") ;
           lV11cCRVeiChas = StringUtil.PadR( StringUtil.RTrim( AV11cCRVeiChas), 20, "%") ;
           /* Using cursor W01732 */
           pr_default.execute(0, new Object[] {lV5cCRVeiPlc, lV6cCRVeiMar, lV7cCRVeiCil, AV8cCRVeiKM, lV9cCRVeiAno, lV10cCRVeiCor, lV11cCRVeiChas});
           // Reads rows until the cursor status equals 101 or the grid already holds 100000
           // elements, so one load adds at most 100000 rows.
           while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
           {
              // Each fetch leaves the row's values at index 0 of the W01732 buffer arrays that
              // initialize registered with the provider; they are copied into the A-fields that
              // variablesToSubfile16 reads.
              A3943CRVeiChas = W01732_A3943CRVeiChas[0] ;
              A3942CRVeiCor = W01732_A3942CRVeiCor[0] ;
              A3941CRVeiAno = W01732_A3941CRVeiAno[0] ;
              A3940CRVeiKM = W01732_A3940CRVeiKM[0] ;
              A3939CRVeiCil = W01732_A3939CRVeiCil[0] ;
              A3938CRVeiMar = W01732_A3938CRVeiMar[0] ;
              A3946CRVeiPlc = W01732_A3946CRVeiPlc[0] ;
              // Asks the grid to load the row now held in the A-fields.
              E11V1732 ();
              // Advances the cursor before the loop tests its status again.
              pr_default.readNext(0);
           }
           // Shows the "mlmax" message, with 100000 as its argument, only when the cap stopped the
           // loop while the cursor still had rows.
           if ( ((GXSubfileBase)subGrid1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
           {
              GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new   object[]  {100000})) ;
           }
           // Closes the cursor whether or not the cap was reached.
           pr_default.close(0);
        }
     }

     /// <summary>
     /// Refresh for the Atualizar button: reads the filter edits, then runs the guarded refresh.
     /// </summary>
     public override void GXRefresh( )
     {
        ControlsToVariables();
        GXRefreshCommand();
      }

      /// <summary>
      /// Re-entry guard: while gxIsRefreshing is true, a nested call returns at once, so a refresh
      /// set off during subGrid1.refresh does not start a second one.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            // Filters are read before the grid refresh so the reload uses what is currently typed
            // in the edits.
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the grid loads when the panel opens, and the last clause of
      /// autoRefresh_flow16 never holds.
      /// </summary>
      public bool isLoadAtStartup_flow16( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any of the seven filter variables differs from its cV snapshot. For
      /// example, typing "X" in the CRVeiPlc filter makes AV5cCRVeiPlc "X" while cV5cCRVeiPlc is
      /// still "", so the grid refreshes.
      /// </summary>
      public void autoRefresh_flow16( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV5cCRVeiPlc, cV5cCRVeiPlc) != 0 ) || ( StringUtil.StrCmp(AV6cCRVeiMar, cV6cCRVeiMar) != 0 ) || ( StringUtil.StrCmp(AV7cCRVeiCil, cV7cCRVeiCil) != 0 ) || ( AV8cCRVeiKM != cV8cCRVeiKM ) || ( StringUtil.StrCmp(AV9cCRVeiAno, cV9cCRVeiAno) != 0 ) || ( StringUtil.StrCmp(AV10cCRVeiCor, cV10cCRVeiCor) != 0 ) || ( StringUtil.StrCmp(AV11cCRVeiChas, cV11cCRVeiChas) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow16() ) )
         {
            // The snapshot is taken right after the refresh, so a later call with the same filter
            // values does nothing.
            subfile.refresh();
            resetSubfileConditions_flow16();
         }
      }

      public bool getSearch_flow16( )
      {
         return false ;
      }

      /// <summary>
      /// Writes only four of the seven A-fields into the current grid element, matching the grid's
      /// four columns; CRVeiAno, CRVeiCor and CRVeiChas are fetched but not kept in the grid.
      /// </summary>
      protected void variablesToSubfile16( )
      {
         subgx05z0w__grid1.setCRVeiPlc( (String)(A3946CRVeiPlc) );
         subgx05z0w__grid1.setCRVeiMar( (String)(A3938CRVeiMar) );
         subgx05z0w__grid1.setCRVeiCil( (String)(A3939CRVeiCil) );
         subgx05z0w__grid1.setCRVeiKM( (int)(A3940CRVeiKM) );
      }

      /// <summary>
      /// Reverse of variablesToSubfile16: fills the four A-fields from the current grid element and
      /// leaves the other three untouched.
      /// </summary>
      protected void subfileToVariables16( )
      {
         A3946CRVeiPlc = subgx05z0w__grid1.getCRVeiPlc();
         A3938CRVeiMar = subgx05z0w__grid1.getCRVeiMar();
         A3939CRVeiCil = subgx05z0w__grid1.getCRVeiCil();
         A3940CRVeiKM = subgx05z0w__grid1.getCRVeiKM();
      }

      /// <summary>
      /// Skipped once cleanedUp is set, so no value is written to controls after cleanup.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
            ((GUIObject) edtavCcrveiplc).setValue( AV5cCRVeiPlc );
            ((GUIObject) edtavCcrveimar).setValue( AV6cCRVeiMar );
            ((GUIObject) edtavCcrveicil).setValue( AV7cCRVeiCil );
            ((GUIObject) edtavCcrveikm).setValue( (long)(AV8cCRVeiKM) );
            ((GUIObject) edtavCcrveiano).setValue( AV9cCRVeiAno );
            ((GUIObject) edtavCcrveicor).setValue( AV10cCRVeiCor );
            ((GUIObject) edtavCcrveichas).setValue( AV11cCRVeiChas );
         }
      }

      /// <summary>
      /// Reads each filter edit into its AV variable and writes the value straight back to the
      /// edit; like VariablesToControls, it does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
            AV5cCRVeiPlc = edtavCcrveiplc.getValue();
            ((GUIObject) edtavCcrveiplc).setValue( (String)(AV5cCRVeiPlc) );
            AV6cCRVeiMar = edtavCcrveimar.getValue();
            ((GUIObject) edtavCcrveimar).setValue( (String)(AV6cCRVeiMar) );
            AV7cCRVeiCil = edtavCcrveicil.getValue();
            ((GUIObject) edtavCcrveicil).setValue( (String)(AV7cCRVeiCil) );
            // The only numeric filter; its edit is a GUIObjectInt, and the value is cast to long
            // when written back.
            AV8cCRVeiKM = edtavCcrveikm.getValue();
            ((GUIObject) edtavCcrveikm).setValue( (long)(AV8cCRVeiKM) );
            AV9cCRVeiAno = edtavCcrveiano.getValue();
            ((GUIObject) edtavCcrveiano).setValue( (String)(AV9cCRVeiAno) );
            AV10cCRVeiCor = edtavCcrveicor.getValue();
            ((GUIObject) edtavCcrveicor).setValue( (String)(AV10cCRVeiCor) );
            AV11cCRVeiChas = edtavCcrveichas.getValue();
            ((GUIObject) edtavCcrveichas).setValue( (String)(AV11cCRVeiChas) );
         }
      }


      /// <summary>
      /// Records the filter values the grid was last reloaded with; autoRefresh_flow16 compares
      /// against this snapshot.
      /// </summary>
      public void resetSubfileConditions_flow16( )
      {
         cV5cCRVeiPlc = (String)(AV5cCRVeiPlc) ;
         cV6cCRVeiMar = (String)(AV6cCRVeiMar) ;
         cV7cCRVeiCil = (String)(AV7cCRVeiCil) ;
         cV8cCRVeiKM = (int)(AV8cCRVeiKM) ;
         cV9cCRVeiAno = (String)(AV9cCRVeiAno) ;
         cV10cCRVeiCor = (String)(AV10cCRVeiCor) ;
         cV11cCRVeiChas = (String)(AV11cCRVeiChas) ;
      }

      public void resetSearchConditions_flow16( bool defaults )
      {
      }

      /// <summary>
      /// Each new grid row is a fresh subgx05z0w__grid1 element.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow16( )
      {
         return (GXSubfileElement) new subgx05z0w__grid1( ) ;
      }

      public bool getSearch_flow16( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow16( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column accepts no input when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow16( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// The flow's refresh only re-reads the filter edits; it does not reload the grid.
      /// </summary>
      public void refresh_flow16( )
      {
         GXRefreshCommand16();
      }

      protected void GXRefreshCommand16( )
      {
         ControlsToVariables();
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Brings the row under the grid cursor into the A-fields before an event runs. When the grid
      /// has no valid current element, a new element is used, so the A-fields take a fresh
      /// element's values instead of keeping those of the last fetched row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx05z0w__grid1 = (subgx05z0w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx05z0w__grid1 = new subgx05z0w__grid1() ;
         }
         subfileToVariables16();
      }

      /// <summary>
      /// Inverse of eventLevelContext: writes the A-fields back into the current element and
      /// redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile16();
         subGrid1.refreshLineValue( subgx05z0w__grid1);
      }

      /// <summary>
      /// Same row pick-up as eventLevelContext, but without first reading the filter edits.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx05z0w__grid1 = (subgx05z0w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx05z0w__grid1 = new subgx05z0w__grid1() ;
         }
         subfileToVariables16();
      }

      /// <summary>
      /// Gives every string field an empty value and creates one-slot output buffers before the
      /// provider is built, so runLoad_load16 can read index 0 of each buffer after a fetch.
      /// </summary>
      public override void initialize( )
      {
         subgx05z0w__grid1 = new subgx05z0w__grid1();
         scmdbuf = "";
         lV5cCRVeiPlc = "";
         lV6cCRVeiMar = "";
         lV7cCRVeiCil = "";
         lV9cCRVeiAno = "";
         lV10cCRVeiCor = "";
         lV11cCRVeiChas = "";
         AV6cCRVeiMar = "";
         AV7cCRVeiCil = "";
         AV9cCRVeiAno = "";
         AV10cCRVeiCor = "";
         AV11cCRVeiChas = "";
         A3938CRVeiMar = "";
         A3939CRVeiCil = "";
         A3941CRVeiAno = "";
         A3942CRVeiCor = "";
         A3943CRVeiChas = "";
         A3946CRVeiPlc = "";
         AV5cCRVeiPlc = "";
         W01732_A3943CRVeiChas = new String[] {""} ;
         W01732_A3942CRVeiCor = new String[] {""} ;
         W01732_A3941CRVeiAno = new String[] {""} ;
         W01732_A3940CRVeiKM = new int[1] ;
         W01732_A3939CRVeiCil = new String[] {""} ;
         W01732_A3938CRVeiMar = new String[] {""} ;
         W01732_A3946CRVeiPlc = new String[] {""} ;
         cV5cCRVeiPlc = "";
         cV6cCRVeiMar = "";
         cV7cCRVeiCil = "";
         cV9cCRVeiAno = "";
         cV10cCRVeiCor = "";
         cV11cCRVeiChas = "";
         // Cursor 0 gets one array of output buffers, and runLoad_load16 reads these same array
         // objects after each fetch.
         pr_default = new DataStoreProvider(context, new gx05z0w__default(),
         	 new Object[][] {
             new Object[] {
             W01732_A3943CRVeiChas, W01732_A3942CRVeiCor, W01732_A3941CRVeiAno, W01732_A3940CRVeiKM, W01732_A3939CRVeiCil, W01732_A3938CRVeiMar, W01732_A3946CRVeiPlc
             }
            }
         );
         // Called with id 0 for form setup; it has no lists to reload.
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Load adapter passed to the GXSubfile in screen; it holds the panel in _sf and forwards the
      /// grid's load calls to it.
      /// </summary>
      public class Gx05Z0w_load16 : GXLoadProducer {
         private gx05z0w _sf ;

         public Gx05Z0w_load16( gx05z0w uType ){
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer16();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel's window has already been disposed.
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load16();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors16();
         }
      }

      /// <summary>
      /// Flow adapter passed to the GXSubfile; each callback forwards to the matching _flow16
      /// member of the panel, and refreshScreen to VariablesToControls.
      /// </summary>
      public class Gx05Z0w_flow16 : GXSubfileFlow {
         private gx05z0w _sf ;

         public Gx05Z0w_flow16( gx05z0w uType ){
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow16() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow16(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow16() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow16();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow16(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow16() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow16(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow16(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow16(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow16();
         }

      }

      public override String getObjectName( )
      {
         return "Gx05Z0w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx05Z0w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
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
      /// The width and height returned here match the 627 by 470 size of GXPanel1 created in
      /// screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 627 ;
      }

      public override int getFrmHeight( )
      {
         return 470 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx05Z0w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// IsMain is set by the constructor that was used: true only for the one that creates its own
      /// context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Modal, which matches execute reading the result only after start returns.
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
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Stand-alone constructor: it creates and loads its own context and data stores and sets
      /// IsMain, so cleanup also closes that context's connections.
      /// </summary>
      public gx05z0w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor: it uses the caller's context with IsMain false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public gx05z0w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public gx05z0w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Close sequence: marking exitExecuted first makes any later runLoad_load16 do nothing;
      /// threads are stopped and cursors closed before application and base cleanup, and
      /// connections are closed last, only for a stand-alone panel.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Builds the form: seven filter edits in one column at x 122 with y rising in steps of 25
      /// from 5, the grid below them, four buttons on the right and a label beside each edit.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 627, 470);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The text filters use picture "@!" and left alignment; each edit's length equals the
         // padding width used for that filter in runLoad_load16.
         edtavCcrveiplc = new GUIObjectString (new GXEdit(7, "@!", UIFactory.getFont("Courier New", 0, 9), 122, 5, 59, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 122, 5, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCRVeiPlc");
         ((GXEdit)((GUIObject) edtavCcrveiplc).getGXComponent() ).setAlignment(0);
         ((GUIObject) edtavCcrveiplc).addFocusListener(this);
         ((GUIObject) edtavCcrveiplc).getGXComponent().setHelpId("HLP_Gx05Z0w.htm");
         edtavCcrveimar = new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 122, 30, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 122, 30, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCRVeiMar");
         ((GXEdit)((GUIObject) edtavCcrveimar).getGXComponent() ).setAlignment(0);
         ((GUIObject) edtavCcrveimar).addFocusListener(this);
         ((GUIObject) edtavCcrveimar).getGXComponent().setHelpId("HLP_Gx05Z0w.htm");
         edtavCcrveicil = new GUIObjectString (new GXEdit(5, "@!", UIFactory.getFont("Courier New", 0, 9), 122, 55, 45, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 122, 55, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCRVeiCil");
         ((GXEdit)((GUIObject) edtavCcrveicil).getGXComponent() ).setAlignment(0);
         ((GUIObject) edtavCcrveicil).addFocusListener(this);
         ((GUIObject) edtavCcrveicil).getGXComponent().setHelpId("HLP_Gx05Z0w.htm");
         // The KM filter is a six-digit numeric edit with picture "ZZZZZ9" and alignment 1, unlike
         // the text filters, which use 0.
         edtavCcrveikm = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 122, 80, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 122, 80, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCRVeiKM");
         ((GXEdit)((GUIObject) edtavCcrveikm).getGXComponent() ).setAlignment(1);
         ((GUIObject) edtavCcrveikm).addFocusListener(this);
         ((GUIObject) edtavCcrveikm).getGXComponent().setHelpId("HLP_Gx05Z0w.htm");
         edtavCcrveiano = new GUIObjectString (new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 122, 105, 38, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 122, 105, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCRVeiAno");
         ((GXEdit)((GUIObject) edtavCcrveiano).getGXComponent() ).setAlignment(0);
         ((GUIObject) edtavCcrveiano).addFocusListener(this);
         ((GUIObject) edtavCcrveiano).getGXComponent().setHelpId("HLP_Gx05Z0w.htm");
         edtavCcrveicor = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 122, 130, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 122, 130, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cCRVeiCor");
         ((GXEdit)((GUIObject) edtavCcrveicor).getGXComponent() ).setAlignment(0);
         ((GUIObject) edtavCcrveicor).addFocusListener(this);
         ((GUIObject) edtavCcrveicor).getGXComponent().setHelpId("HLP_Gx05Z0w.htm");
         edtavCcrveichas = new GUIObjectString (new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 122, 155, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 122, 155, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV11cCRVeiChas");
         ((GXEdit)((GUIObject) edtavCcrveichas).getGXComponent() ).setAlignment(0);
         ((GUIObject) edtavCcrveichas).addFocusListener(this);
         ((GUIObject) edtavCcrveichas).getGXComponent().setHelpId("HLP_Gx05Z0w.htm");
         // The grid shows four read-only columns, CRVeiPlc, CRVeiMar, CRVeiCil and CRVeiKM, which
         // are the fields variablesToSubfile16 fills. It takes the load and flow adapters, and
         // this panel listens for its actions and focus changes.
         addSubfile(subGrid1 = new GXSubfile( new Gx05Z0w_load16(this), new Gx05Z0w_flow16(this), false, new GXColumnDefinition[]{
         new GXColumnDefinition(new GUIObjectString (new GXEdit(7, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 87, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3946CRVeiPlc"), "Placa Veiculo", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3938CRVeiMar"), "marca", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString (new GXEdit(5, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 65, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3939CRVeiCil"), "Cilindrada", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3940CRVeiKM"), "KM", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 190, 512, 240, 18));
         ((GXSubfileBase)subGrid1).addActionListener(this);
         ((GXSubfileBase)subGrid1).addFocusListener(this);
         // Clicking a column header sorts the loaded rows.
         subGrid1.setSortOnClick(true);
         // Only Confirmar keeps firing events; Fechar, Atualizar and Ajuda are built with
         // setFiresEvents(false).
         bttBtn_enter = UIFactory.getGXButton(GXPanel1 , "Confirmar" , 524 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1 , "Fechar" , 524 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1 , "Atualizar" , 524 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1 , "Ajuda" , 524 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcrveiplc = UIFactory.getLabel(GXPanel1, "Placa Veiculo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 107, 22);
         lblLabelcrveimar = UIFactory.getLabel(GXPanel1, "marca", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 51, 22);
         lblLabelcrveicil = UIFactory.getLabel(GXPanel1, "Cilindrada", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 86, 22);
         lblLabelcrveikm = UIFactory.getLabel(GXPanel1, "KM", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 30, 22);
         lblLabelcrveiano = UIFactory.getLabel(GXPanel1, "Ano veiculo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 93, 22);
         lblLabelcrveicor = UIFactory.getLabel(GXPanel1, "Cor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 37, 22);
         lblLabelcrveichas = UIFactory.getLabel(GXPanel1, "Chassi", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 155, 58, 22);
         // Focus list in order: the seven filters, then the grid, then the four buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCcrveiplc, edtavCcrveimar, edtavCcrveicil, edtavCcrveikm, edtavCcrveiano, edtavCcrveicor, edtavCcrveichas, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      public override void setFocusFirst( )
      {
         // The panel opens with focus on the grid, not on the first filter edit.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
         /* No dynamic lists */
      }

      /// <summary>
      /// Updates only the filter variable whose edit raised the event; any other source leaves the
      /// variables unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavCcrveiplc).isEventSource(eventSource) )
         {
            AV5cCRVeiPlc = edtavCcrveiplc.getValue();
         }
         else if ( ((GUIObject) edtavCcrveimar).isEventSource(eventSource) )
         {
            AV6cCRVeiMar = edtavCcrveimar.getValue();
         }
         else if ( ((GUIObject) edtavCcrveicil).isEventSource(eventSource) )
         {
            AV7cCRVeiCil = edtavCcrveicil.getValue();
         }
         else if ( ((GUIObject) edtavCcrveikm).isEventSource(eventSource) )
         {
            AV8cCRVeiKM = edtavCcrveikm.getValue();
         }
         else if ( ((GUIObject) edtavCcrveiano).isEventSource(eventSource) )
         {
            AV9cCRVeiAno = edtavCcrveiano.getValue();
         }
         else if ( ((GUIObject) edtavCcrveicor).isEventSource(eventSource) )
         {
            AV10cCRVeiCor = edtavCcrveicor.getValue();
         }
         else if ( ((GUIObject) edtavCcrveichas).isEventSource(eventSource) )
         {
            AV11cCRVeiChas = edtavCcrveichas.getValue();
         }
      }

      /// <summary>
      /// Confirmar and a grid action both run the selection event E13V1732. Fechar closes without
      /// touching AV12pCRVeiPlc, so execute returns "".
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1732 ();
         }
         else if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if( ((GXSubfileBase)subGrid1).isEventSource(eventSource) )
         {
            E13V1732 ();
         }
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // When triggerEventEnter accepts the key, the selection runs and true marks the key as
         // handled; other keys return false.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V1732 ();
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      /// <summary>
      /// Sets the panel's cursor from the filter edit that raised the event; the grid and the
      /// buttons are not matched here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavCcrveiplc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCcrveiplc).getGXCursor() );
         }
         else if ( ((GUIObject) edtavCcrveimar).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCcrveimar).getGXCursor() );
         }
         else if ( ((GUIObject) edtavCcrveicil).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCcrveicil).getGXCursor() );
         }
         else if ( ((GUIObject) edtavCcrveikm).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCcrveikm).getGXCursor() );
         }
         else if ( ((GUIObject) edtavCcrveiano).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCcrveiano).getGXCursor() );
         }
         else if ( ((GUIObject) edtavCcrveicor).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCcrveicor).getGXCursor() );
         }
         else if ( ((GUIObject) edtavCcrveichas).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCcrveichas).getGXCursor() );
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Appends a grid row built from the A-fields, then restores the previous current element so
      /// that loading does not replace the row being read or edited.
      /// </summary>
      public void loadToBuffer16( )
      {
         subgx05z0w__grid1 oldElement = subgx05z0w__grid1;
         subgx05z0w__grid1 = new subgx05z0w__grid1();
         variablesToSubfile16() ;
         ((GXSubfileBase)subGrid1).addElement(subgx05z0w__grid1);
         subgx05z0w__grid1 = oldElement;
      }

      /// <summary>
      /// Start event: it reads the filters and sets the window caption; Format puts the second
      /// argument in place of %1, giving "Lista de Seleção Cadastro veiculos".
      /// </summary>
      protected void E12V1732( )
      {
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Cadastro veiculos", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Selection event: it loads the current grid row into the A-fields, copies its CRVeiPlc as
      /// the result and closes the panel when canCleanup allows. With no valid row, the result
      /// comes from a fresh element.
      /// </summary>
      protected void E13V1732( )
      {
         eventLevelContext();
         AV12pCRVeiPlc = A3946CRVeiPlc;
         if (canCleanup()) {returnInSub = true; cleanup();}
      }

      /// <summary>
      /// Called once per fetched row in runLoad_load16.
      /// </summary>
      private void E11V1732( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Runs the start event, then closes the panel if that event set returnInSub and canCleanup
      /// allows.
      /// </summary>
      public override void GXStart( )
      {
         E12V1732 ();
         if (returnInSub)
         {
            if (canCleanup()) {returnInSub = true; cleanup();}
         }
      }

      /// <summary>
      /// Runs the selection event; because E13V1732 sets returnInSub before its own cleanup, the
      /// check below leads to another cleanup call when canCleanup allows.
      /// </summary>
      public override void GXEnter( )
      {
         E13V1732 ();
         if (returnInSub)
         {
            if (canCleanup()) {returnInSub = true; cleanup();}
         }
      }

      /// <summary>
      /// Closes cursor 0 for the load adapter's closeCursors.
      /// </summary>
      protected void closeCursors16( )
      {
         pr_default.close(0);
      }

      protected String scmdbuf ;
      /// <summary>
      /// Integer KM filter, sent to the cursor without a pattern; cV8cCRVeiKM is its snapshot and
      /// A3940CRVeiKM the fetched value.
      /// </summary>
      protected int AV8cCRVeiKM ;
      protected int A3940CRVeiKM ;
      protected int cV8cCRVeiKM ;
      /// <summary>
      /// Padded filter patterns built at each load; they are only passed to cursor 0.
      /// </summary>
      protected String lV5cCRVeiPlc ;
      protected String lV6cCRVeiMar ;
      protected String lV7cCRVeiCil ;
      protected String lV9cCRVeiAno ;
      protected String lV10cCRVeiCor ;
      protected String lV11cCRVeiChas ;
      /// <summary>
      /// Text filter variables bound to the edits; AV5cCRVeiPlc, declared below, belongs to the
      /// same set.
      /// </summary>
      protected String AV6cCRVeiMar ;
      protected String AV7cCRVeiCil ;
      protected String AV9cCRVeiAno ;
      protected String AV10cCRVeiCor ;
      protected String AV11cCRVeiChas ;
      /// <summary>
      /// Values of the row most recently fetched or picked up from the grid; only four of them
      /// reach the grid.
      /// </summary>
      protected String A3938CRVeiMar ;
      protected String A3939CRVeiCil ;
      protected String A3941CRVeiAno ;
      protected String A3942CRVeiCor ;
      protected String A3943CRVeiChas ;
      protected String A3946CRVeiPlc ;
      protected String AV5cCRVeiPlc ;
      /// <summary>
      /// Snapshot of the filters at the last reload, compared in autoRefresh_flow16.
      /// </summary>
      protected String cV5cCRVeiPlc ;
      protected String cV6cCRVeiMar ;
      protected String cV7cCRVeiCil ;
      protected String cV9cCRVeiAno ;
      protected String cV10cCRVeiCor ;
      protected String cV11cCRVeiChas ;
      /// <summary>
      /// Selection result: "" until E13V1732 runs, then copied out by execute.
      /// </summary>
      protected String AV12pCRVeiPlc ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by E13V1732 and checked by GXStart and GXEnter to decide whether to clean up again.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for a stand-alone panel; it decides whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Current grid element, swapped by eventLevelContext, reloadGridRow and loadToBuffer16.
      /// </summary>
      protected subgx05z0w__grid1 subgx05z0w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot fetch buffers for cursor 0, filled at index 0 on each read.
      /// </summary>
      protected String[] W01732_A3943CRVeiChas ;
      protected String[] W01732_A3942CRVeiCor ;
      protected String[] W01732_A3941CRVeiAno ;
      protected int[] W01732_A3940CRVeiKM ;
      protected String[] W01732_A3939CRVeiCil ;
      protected String[] W01732_A3938CRVeiMar ;
      protected String[] W01732_A3946CRVeiPlc ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCcrveiplc ;
      protected GUIObjectString edtavCcrveimar ;
      protected GUIObjectString edtavCcrveicil ;
      protected GUIObjectInt edtavCcrveikm ;
      protected GUIObjectString edtavCcrveiano ;
      protected GUIObjectString edtavCcrveicor ;
      protected GUIObjectString edtavCcrveichas ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcrveiplc ;
      protected ILabel lblLabelcrveimar ;
      protected ILabel lblLabelcrveicil ;
      protected ILabel lblLabelcrveikm ;
      protected ILabel lblLabelcrveiano ;
      protected ILabel lblLabelcrveicor ;
      protected ILabel lblLabelcrveichas ;
      /// <summary>
      /// A field distinct from execute's out parameter of the same name; execute writes the
      /// parameter.
      /// </summary>
      protected String aP0_pCRVeiPlc ;
   }

}
