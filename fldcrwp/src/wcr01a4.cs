/*
 * Shows a modal picker of phases in a two-column grid (code and description) and hands the chosen
 * phase back through the ref parameters of execute. Loading reads every CEFas row, ordered by
 * company and phase code, through cursor W01F72. For each group of rows matching the caller's
 * company code it runs cursor W01F73 to look up a per-user visibility flag. Only phases flagged
 * "S" reach the grid. Enter or a grid action and F12 return the current row, while F4 returns code
 * 0 with "Todas Fases". wcr01a4__default holds both SQL cursors, and subwcr01a4__sf1 is the grid
 * row type, sorted by column index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public class wcr01a4 : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext, loads the data stores and sets a theme; IsMain
      /// true makes cleanup close the context's connections.
      /// </summary>
      public wcr01a4( int hnd ,
                          ModelContext context )  : base(hnd,context)
      {
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context, so IsMain is false and cleanup leaves the
      /// shared connections open.
      /// </summary>
      public wcr01a4( IGxContext context )  : base(-1, (ModelContext) null)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public wcr01a4( IGxContext context ,
                          int hnd ,
                          ModelContext modelContext )  : base(hnd, modelContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public override string getObjectName( )
      {
         return "WCR01A4" ;

      }

      public override string getFrmTitle( )
      {
         return "Selecionar Fases" ;

      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);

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
         return 661;

      }

      public override int getFrmHeight( )
      {
         return 390;

      }

      public override string getHelpId( )
      {
         return "HLP_WCR01A4.htm";

      }

      public override int getFrmBackground( )
      {
         // Background and foreground use palette indices 15 and 8, the same ones screen applies to
         // the panel and grid headers.
         return UIFactory.getColor(15);

      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);

      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         // Modal, so start() in executePrivate does not return until the window closes, and only
         // then are the ref parameters written back.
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

      public override string getFormIcon( )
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
      /// Callable entry: copies the four ref arguments into fields, runs the panel modally, then
      /// copies the fields back. aP0_Ec is the company code used to filter rows and aP3_UsuNom the
      /// user passed to the visibility lookup. aP1 and aP2 receive the selected phase code and
      /// description. They keep their incoming values if the window closes without one of the
      /// selection events.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref decimal aP1_PrmCEFasCod ,
                           ref string aP2_PrmCEFasDes ,
                           ref string aP3_UsuNom )
      {
         this.AV12Ec = aP0_Ec;
         this.AV13PrmCEFasCod = aP1_PrmCEFasCod;
         this.AV14PrmCEFasDes = aP2_PrmCEFasDes;
         this.AV11UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_Ec=this.AV12Ec;
         aP1_PrmCEFasCod=this.AV13PrmCEFasCod;
         aP2_PrmCEFasDes=this.AV14PrmCEFasDes;
         aP3_UsuNom=this.AV11UsuNom;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load producer body, reached through WCR01A4_load02.runLoad; it does nothing once
      /// cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load02( )
      {
         if ( exitExecuted )
         {
         }
         else
         {
            // Resets the current-row buffer before loading so earlier grid state does not leak
            // into the new rows.
            this.subwcr01a4__sf1 = new subwcr01a4__sf1 () ;
            /* Using cursor W01F72 */
            pr_default.execute(0);
            // Status 101 marks the end of the cursor; the 100000 size check caps the grid so a
            // huge table cannot load without limit.
            while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
            {
               // BRKV1F72 records whether E11V1F72 has already advanced the cursor. If the current
               // row's company is not AV12Ec, the inner loop does not run, the flag stays false,
               // and this loop reads the next row itself.
               BRKV1F72 = false;
               A9942CEFasTipMs = W01F72_A9942CEFasTipMs[0];
               A25CMEmpCod = W01F72_A25CMEmpCod[0];
               A5413CEFasCor = W01F72_A5413CEFasCor[0];
               A5296CEFasCod = W01F72_A5296CEFasCod[0];
               A5297CEFasDes = W01F72_A5297CEFasDes[0];
               // Processes the whole run of rows sharing this company and phase code, leaving the
               // cursor on the first row of the next group.
               E11V1F72 ();
               if ( ! BRKV1F72 )
               {
                  BRKV1F72 = true;
                  pr_default.readNext(0);
               }
            }
         }
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry, so a refresh triggered from inside subSf1.refresh() while
      /// this one runs does nothing.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow02( )
      {
         return true ;

      }

      public void autoRefresh_flow02( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // A grid loaded at startup is filled by its load producer; this path refreshes only a
         // grid that was neither loaded first time nor set to load at startup.
         if ( !loadedFirstTime && !isLoadAtStartup_flow02() )
         {
            subfile.refresh();
            resetSubfileConditions_flow02();
         }
      }

      public bool getSearch_flow02( )
      {
         return false ;

      }

      public void resetSubfileConditions_flow02( )
      {
      }

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow02( )
      {
         return new subwcr01a4__sf1 () ;
      }

      /// <summary>
      /// Every loaded row counts as matching the search, so no rows are hidden after loading.
      /// </summary>
      public bool getSearch_flow02( GXSubfileElement subfileElement )
      {
         return true ;

      }

      public void setConditionalColor_flow02( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow02( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell accepts input only when it is enabled.
         return ! enabled ;

      }

      public void refresh_flow02( )
      {
         GXRefreshCommand02( ) ;
      }

      protected void GXRefreshCommand02( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start event: runs E12V1F72 to position the window. If that leaves returnInSub set, the
      /// main cursor is closed and the panel cleaned up before it is shown.
      /// </summary>
      public override void GXStart( )
      {
         E12V1F72 ();
         if ( returnInSub )
         {
            pr_default.close(0);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Asks evlavo68a for a window position. The returned first number becomes the top and the
      /// second the left, applied only when the first is positive. For example, a returned height
      /// of 120 and width of 80 place the window at top 120, left 80, while 0 leaves the default
      /// position.
      /// </summary>
      protected void E12V1F72( )
      {
         eventNoLevelContext();
         AV6ALTURA = getHeight();
         AV7LARGURA = getWidth();
         // Passes "C" with the current height and width to evlavo68a, which may hand back new values
         // in slots 1 and 2.
         args = new object[] {(object)("C"), (object)(AV6ALTURA), (object)(AV7LARGURA)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,(int)(remoteHandle), base.context}, "execute", args);
         // Slots are read back only when the array still has three entries, and the casts assume
         // evlavo68a left long values there.
         if ( args != null && args.Length == 3 )
         {
            AV6ALTURA = ((long)(args[1])) ;
            AV7LARGURA = ((long)(args[2])) ;
         }
         if ( AV6ALTURA > 0 )
         {
            this.setTop((int)(AV6ALTURA));
            this.setLeft((int)(AV7LARGURA));
         }
      }

      /// <summary>
      /// Adds a grid row from the current A5296CEFasCod/A5297CEFasDes. The shared current-row field
      /// is swapped for a fresh element and then restored, so the row being added is a separate
      /// object and the previous current row survives the call.
      /// </summary>
      public void loadToBuffer02( )
      {
         subwcr01a4__sf1 obj_subwcr01a4__sf1;
         obj_subwcr01a4__sf1 = this.subwcr01a4__sf1;
         this.subwcr01a4__sf1 = new subwcr01a4__sf1 () ;
         variablesToSubfile02( ) ;
         subSf1.addElement(this.subwcr01a4__sf1);
         this.subwcr01a4__sf1 = obj_subwcr01a4__sf1;
      }

      /// <summary>
      /// Walks every row with the same company (AV12Ec) and phase code as the row just loaded. A
      /// row is considered only if its description, colour code and type also equal the first row's
      /// values. For each such row, W01F73 fetches the visibility flag for this company, phase and
      /// user. The cursor is advanced on every pass, matching or not.
      /// </summary>
      private void E11V1F72( )
      {
         while ( (pr_default.getStatus(0) != 101) && ( W01F72_A25CMEmpCod[0] == AV12Ec ) && ( W01F72_A5296CEFasCod[0] == A5296CEFasCod ) && ( subSf1.getSize() < 100000 ) )
         {
            BRKV1F72 = false;
            A25CMEmpCod = W01F72_A25CMEmpCod[0];
            if ( ( StringUtil.StrCmp(W01F72_A5297CEFasDes[0], A5297CEFasDes) == 0 ) )
            {
               if ( ( W01F72_A5413CEFasCor[0] == A5413CEFasCor ) )
               {
                  if ( ( StringUtil.StrCmp(W01F72_A9942CEFasTipMs[0], A9942CEFasTipMs) == 0 ) )
                  {
                     /* Using cursor W01F73 */
                     pr_default.execute(1, new Object[] {A25CMEmpCod, A5296CEFasCod, AV11UsuNom});
                     // A missing W01F73 row (status 101) yields an empty flag, so that phase is
                     // not shown.
                     A5322CEFaUVis = ((pr_default.getStatus(1) != 101) ? W01F73_A5322CEFaUVis[0] : "");
                     A5321CEFaUNom = W01F73_A5321CEFaUNom[0];
                     pr_default.close(1);
                     // Only the exact flag "S" loads the phase into the grid; any other value,
                     // including blank, skips it.
                     if ( ( StringUtil.StrCmp(A5322CEFaUVis, "S") == 0 ) )
                     {
                        AV15CEFasCod = A5296CEFasCod;
                        AV16CEFasDes = A5297CEFasDes;
                        /* Execute user event: Load */
                        subSf1.loadCommand() ;
                     }
                  }
               }
            }
            // Marks that this loop has advanced cursor 0, so runLoad_load02 must not read again.
            BRKV1F72 = true;
            pr_default.readNext(0);
         }
      }

      /// <summary>
      /// Closes only the visibility lookup cursor. The main cursor 0 is closed by the exit events
      /// and by CloseOpenCursors.
      /// </summary>
      protected void closeCursors02( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Enter event: same close and cleanup pattern as GXStart, around the selection handler
      /// E13V1F72.
      /// </summary>
      public override void GXEnter( )
      {
         E13V1F72 ();
         if ( returnInSub )
         {
            pr_default.close(0);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Grid selection: eventLevelContext copies the current grid row into
      /// A5296CEFasCod/A5297CEFasDes, and those become the values returned to the caller. With no
      /// valid current row a fresh, unfilled element is used instead. The window then closes
      /// through cleanup.
      /// </summary>
      protected void E13V1F72( )
      {
         eventLevelContext();
         AV13PrmCEFasCod = A5296CEFasCod;
         AV14PrmCEFasDes = A5297CEFasDes;
         pr_default.close(0);
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F4 / "Filtrar Todas as Fases": returns phase code 0 with the description "Todas Fases"
      /// instead of a grid row, then closes the window.
      /// </summary>
      protected void E14V1F72( )
      {
         eventLevelContext();
         AV13PrmCEFasCod = 0;
         AV14PrmCEFasDes = "Todas Fases";
         pr_default.close(0);
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F12 / "Selecionar": the same result as E13V1F72, taking the phase from the current grid
      /// row and closing.
      /// </summary>
      protected void E15V1F72( )
      {
         eventLevelContext();
         AV13PrmCEFasCod = A5296CEFasCod;
         AV14PrmCEFasDes = A5297CEFasDes;
         pr_default.close(0);
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds the window: a panel, a grid with a code column ("Z9.9", numeric) and an upper-case
      /// description column (40 chars), two buttons and a title label. Column order defines indices
      /// 0 and 1, which subwcr01a4__sf1 uses in compareTo, setColumn and setField. The grid is
      /// wired to this panel's load and flow adapters.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 661, 390);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         addSubfile(subSf1 = new GXSubfile(new WCR01A4_load02(this), new WCR01A4_flow02(this), false, new GXColumnDefinition [] 
         {
         new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(4, "Z9.9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5296CEFasCod"), "Código da Fase", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5297CEFasDes"), "Descrição da Fase", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 14, 18, GXPanel1, 109, 71, 441, 277, 18));
         // Grid and buttons report to this panel, and actionEventDispatch tells them apart by
         // source. setFiresEvents(false) on the buttons keeps their handling on that path.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         subSf1.setSortOnClick(true);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F4 - Filtrar Todas as Fases", 109 , 354 , 158 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol2.setTooltip("F4 - Filtrar Todas as Fases");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar", 392 , 354 , 158 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol1.setTooltip("F12 - Selecionar");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         lblLabelcontrol1 = UIFactory.getLabel( GXPanel1 , "Selecionar Fases"  , 0 , int.MaxValue , (UIFactory.getColor( 72 , 209 , 204 )), UIFactory.getFont( "Microsoft Sans Serif" , 1 , 22 )  , false , 0 , 209 , 36 , 242 , 33 );
         // Tab order: grid first, then the F4 button, then the F12 button.
         focusManager.setControlList(new IFocusableControl[] {
         subSf1, bttButtoncontrol2, bttButtoncontrol1
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current phase code and description into the current-row element;
      /// subfileToVariables02 is its inverse.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         this.subwcr01a4__sf1.setCEFasCod(A5296CEFasCod);
         this.subwcr01a4__sf1.setCEFasDes(A5297CEFasDes);
      }

      protected void subfileToVariables02( )
      {
         A5296CEFasCod = this.subwcr01a4__sf1.getCEFasCod();
         A5297CEFasDes = this.subwcr01a4__sf1.getCEFasDes();
      }

      public override void VariablesToControls( )
      {
         if (cleanedUp){return;}
      }

      public override void ControlsToVariables( )
      {
         if (cleanedUp){return;}
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Handlers that act on a row call this first, so A5296CEFasCod/A5297CEFasDes reflect the
      /// selected grid line. When the grid has no valid current element, a new empty one takes its
      /// place.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            this.subwcr01a4__sf1 = (subwcr01a4__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr01a4__sf1 = new subwcr01a4__sf1 () ;
         }
         subfileToVariables02();
      }

      /// <summary>
      /// Writes the current variables back to the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02();
         subSf1.refreshLineValue(this.subwcr01a4__sf1);
      }

      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcr01a4__sf1 = (subwcr01a4__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr01a4__sf1 = new subwcr01a4__sf1 () ;
         }
         subfileToVariables02();
      }

      /// <summary>
      /// Routes clicks: button 1 to F12 selection, button 2 to the F4 "all phases" result, and a
      /// grid action to E13V1F72. The first matching source wins.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            /* Execute user event: E15V1F72 */
            E15V1F72 ();
            return  ;
         }
         if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            /* Execute user event: E14V1F72 */
            E14V1F72 ();
            return  ;
         }
         if ( subSf1.isEventSource(eventSource) ) {
            /* Execute user event: E13V1F72 */
            E13V1F72 ();
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when a key was handled. F4 and F12 are checked before the Enter trigger, so
      /// those keys always run their own handlers.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: E14V1F72 */
            E14V1F72 ();
            return true  ;
         }
         else
         {
            if ( keyCode == UIFactory.getKeyCodes().getF12() )
            {
               /* Execute user event: E15V1F72 */
               E15V1F72 ();
               return true  ;
            }
            else
            {
               if ( triggerEventEnter(eventSource, keyCode) )
               {
                  /* Execute user event: E13V1F72 */
                  E13V1F72 ();
                  return true  ;
               }
               else
               {
                  return false  ;
               }
            }
         }
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false  ;

      }

      public override bool menuActionPerformed( string action )
      {
         return false ;

      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Teardown: exitExecuted stops any later grid load, background threads stop and both cursors
      /// close before the framework and base cleanup run. Only a standalone panel (IsMain) closes
      /// the context's connections, because the other constructors share the caller's context.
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
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// Allocates the one-element output buffers and binds them to the cursors.
      /// DataStoreProvider's outer array index is the cursor number, so entry 0 feeds W01F72 and
      /// entry 1 feeds W01F73. Within each entry the buffer order must match the SELECT column
      /// order used by getResults.
      /// </summary>
      public override void initialize( )
      {
         this.subwcr01a4__sf1 = new subwcr01a4__sf1();
         scmdbuf = "";
         W01F72_A9942CEFasTipMs = new string[] {""} ;
         W01F72_A25CMEmpCod = new short[1] ;
         W01F72_A5413CEFasCor = new short[1] ;
         W01F72_A5296CEFasCod = new decimal[1] ;
         W01F72_A5297CEFasDes = new string[] {""} ;
         A9942CEFasTipMs = "";
         A5297CEFasDes = "";
         W01F73_A5322CEFaUVis = new string[] {""} ;
         W01F73_A5321CEFaUNom = new string[] {""} ;
         A5322CEFaUVis = "";
         A5321CEFaUNom = "";
         AV16CEFasDes = "";
         pr_default = new DataStoreProvider(context, new wcr01a4__default(),
            new Object[][] {
                new Object[] {
               W01F72_A9942CEFasTipMs, W01F72_A25CMEmpCod, W01F72_A5413CEFasCor, W01F72_A5296CEFasCod, W01F72_A5297CEFasDes
               }
               , new Object[] {
               W01F73_A5322CEFaUVis, W01F73_A5321CEFaUNom
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code received from the caller; E11V1F72 keeps only cursor rows whose company
      /// equals it.
      /// </summary>
      private short AV12Ec ;
      private short A25CMEmpCod ;
      private short A5413CEFasCor ;
      private long AV6ALTURA ;
      private long AV7LARGURA ;
      /// <summary>
      /// Phase code handed back to the caller: a grid row's code, or 0 after F4.
      /// </summary>
      private decimal AV13PrmCEFasCod ;
      private decimal A5296CEFasCod ;
      private decimal AV15CEFasCod ;
      /// <summary>
      /// User name passed as the third W01F73 parameter to match CEFaUNom.
      /// </summary>
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string A9942CEFasTipMs ;
      private string A5322CEFaUVis ;
      private string A5321CEFaUNom ;
      /// <summary>
      /// Shared between runLoad_load02 and E11V1F72 to signal that the cursor has already moved
      /// past the current group.
      /// </summary>
      private bool BRKV1F72 ;
      private bool gxIsRefreshing=false;
      /// <summary>
      /// When set after an event, the panel closes its cursor and cleans up.
      /// </summary>
      private bool returnInSub ;
      private string AV14PrmCEFasDes ;
      private string A5297CEFasDes ;
      private string AV16CEFasDes ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private decimal aP1_PrmCEFasCod ;
      private string aP2_PrmCEFasDes ;
      private string aP3_UsuNom ;
      /// <summary>
      /// Current grid row; event handlers read and write the phase through this field via
      /// subfileToVariables02 and variablesToSubfile02.
      /// </summary>
      private subwcr01a4__sf1 subwcr01a4__sf1 ;
      /// <summary>
      /// Executes cursors by index: 0 is W01F72 (all phases), 1 is W01F73 (visibility per user).
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] W01F72_A9942CEFasTipMs ;
      private short[] W01F72_A25CMEmpCod ;
      private short[] W01F72_A5413CEFasCor ;
      private decimal[] W01F72_A5296CEFasCod ;
      private string[] W01F72_A5297CEFasDes ;
      /// <summary>
      /// Argument array for evlavo68a; the callee may replace slots 1 and 2 with new values.
      /// </summary>
      private object[] args ;
      private string[] W01F73_A5322CEFaUVis ;
      private string[] W01F73_A5321CEFaUNom ;
      private GXPanel GXPanel1 ;
      private GXSubfile subSf1 ;
      private IGXButton bttButtoncontrol2 ;
      private IGXButton bttButtoncontrol1 ;
      private ILabel lblLabelcontrol1 ;
      /// <summary>
      /// Adapter that lets the grid pull rows from the panel: loadToBuffer adds one row, runLoad
      /// fills the grid, closeCursors releases the lookup cursor.
      /// </summary>
      public class WCR01A4_load02 : GXLoadProducer
      {
         private wcr01a4 _sf;
         public WCR01A4_load02(wcr01a4 uType)
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer02() ;
         }

         public override void runLoad( )
         {
            // Skips loading when the panel's window is already disposed.
            if ( !UIFactory.isDisposed(_sf.getIPanel()) ) {
               _sf.runLoad_load02();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors02() ;
         }

      }

      /// <summary>
      /// Adapter that forwards the grid's flow queries (startup load, search, row factory, accept
      /// rules, refresh) to the panel's *_flow02 methods.
      /// </summary>
      public class WCR01A4_flow02 : GXSubfileFlow
      {
         private wcr01a4 _sf;
         public WCR01A4_flow02(wcr01a4 uType)
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow02() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow02( subfile ,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow02() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow02() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow02(defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow02() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow02( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow02( comp ,  element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow02( col ,  element ,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow02() ;
         }

      }

   }

   /// <summary>
   /// SQL definitions and result and parameter mapping for the panel's two cursors, indexed 0 and 1
   /// as the DataStoreProvider expects.
   /// </summary>
   public class wcr01a4__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance; cursorDefinitions
    /// fills them only while def is null.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW01F72;
          prmW01F72 = new Object[] {
          } ;
          Object[] prmW01F73;
          // Parameter order (company, phase code, user) must match both the @ names in W01F73 and
          // the order in setParameters and in the execute(1, ...) call.
          prmW01F73 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEFasCod",SqlDbType.Decimal,4,1} ,
          new Object[] {"@AV11UsuNom",SqlDbType.Char,10,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("W01F72", "SELECT [CEFasTipMs], [CMEmpCod], [CEFasCor], [CEFasCod], [CEFasDes] FROM [CEFas] WITH (NOLOCK) ORDER BY [CMEmpCod], [CEFasCod]  OPTION (FAST 13)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01F72,13,0,true,false )
             ,new CursorDef("W01F73", "SELECT [CEFaUVis], [CEFaUNom] FROM [CEFaU] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEFasCod] = @CEFasCod AND [CEFaUNom] = @AV11UsuNom ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01F73,1,0,true,false )
          };
       }
    }

    /// <summary>
    /// Fills the bound buffers by column position. Cursor 0 reads columns 1–5 in SELECT order, and
    /// cursor 1 reads a 1-char flag and a 10-char user name.
    /// </summary>
    public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                break;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                break;
       }
    }

    /// <summary>
    /// Only cursor 1 takes parameters; cursor 0 has none, so no case is needed for it.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
       }
    }

 }

}

namespace GeneXus.Programs {
   /// <summary>
   /// One grid row: a phase code and description, with column indices 0 (code) and 1 (description)
   /// matching the grid's column order.
   /// </summary>
   public class subwcr01a4__sf1 : GXSubfileElement
   {
      public subwcr01a4__sf1( )
      {
      }

      public decimal getCEFasCod( )
      {
         return CEFasCod ;
      }

      public void setCEFasCod( decimal value )
      {
         CEFasCod = value ;
      }

      public string getCEFasDes( )
      {
         return CEFasDes ;
      }

      public void setCEFasDes( string value )
      {
         CEFasDes = value ;
      }

      public override void clear( )
      {
         CEFasCod = 0;
         CEFasDes = "";
      }

      /// <summary>
      /// Sort comparator for click-to-sort. Column 0 compares codes numerically, so 2.5 sorts
      /// before 10.0. Column 1 uses string.CompareTo on descriptions, which is culture-sensitive
      /// and sorts null before any text. Any other column returns 0.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getCEFasCod() > ((subwcr01a4__sf1)element).getCEFasCod() )
               {
                  return 1  ;
               }
               else
               {
                  if ( getCEFasCod() < ((subwcr01a4__sf1)element).getCEFasCod() )
                  {
                     return -1  ;
                  }
                  else
                  {
                     return 0  ;
                  }
               }
            case 1 :
               return ( getCEFasDes().CompareTo(((subwcr01a4__sf1)element).getCEFasDes()) ) ;
            default :
               return 0  ;
         }

      }

      /// <summary>
      /// A row counts as empty only when the code is 0 and the description is exactly "".
      /// </summary>
      public override bool isEmpty( )
      {
         return ( ( getCEFasCod() == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(getCEFasDes(), "") == 0 ) ) ;

      }

      public bool isRealEmpty( )
      {
         return ( ( getCEFasCod() == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(getCEFasDes(), "") == 0 ) ) ;

      }

      /// <summary>
      /// Pushes one field into a grid cell. The code is converted with AnyDecimalToJDecimal before
      /// display.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getCEFasCod()));
               break;
            case 1 :
               cell.setValue(getCEFasDes());
               break;
         }

      }

      public override string getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored field for the given column, and false
      /// for any other column index.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCEFasCod() ;
            case 1 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCEFasDes()) == 0 ;
            default :
               return false  ;
         }

      }

      /// <summary>
      /// Reads an edited cell back into the row by column index; unknown indices are ignored.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setCEFasCod(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 1 :
               setCEFasDes(value.getStringValue());
               break;
         }

      }

      /// <summary>
      /// Copies one column from another row of the same type; passing any other element type throws
      /// an InvalidCastException.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setCEFasCod(((subwcr01a4__sf1)element).getCEFasCod());
               break;
            case 1 :
               setCEFasDes(((subwcr01a4__sf1)element).getCEFasDes());
               break;
         }

      }

      private decimal CEFasCod ;
      private string CEFasDes ;
   }

}
