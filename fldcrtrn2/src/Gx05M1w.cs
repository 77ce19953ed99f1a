/*
 * Implements a modal selection window that lists rows from cursor 0 of the default data-store
 * provider and returns the code of the row the user confirms. A caller passes a company code to
 * execute, which calls start; screen builds six filter edits, a five-column grid and four buttons.
 * The grid pulls rows through the nested load and flow adapters: runLoad_load14 reads cursor rows
 * into the A fields, and loadToBuffer14 copies each into a new grid element. autoRefresh_flow14
 * reloads the grid when a filter differs from its cached cV copy. Enter, the Confirmar button or a
 * grid action copy the current row into the A fields, store its code as the output and call
 * cleanup when canCleanup allows.
 */
using System;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public class gx05m1w : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry. It builds its own context, loads every data store into it and marks the
      /// window as main, so cleanup later closes that context's connections.
      /// </summary>
      public gx05m1w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embedded entry with no window handle. It reuses the caller's context and leaves IsMain
      /// false, so cleanup leaves the shared connections open.
      /// </summary>
      public gx05m1w( IGxContext context ) : base(-1, (ModelContext) null)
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
      public gx05m1w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx05M1w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx05M1w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         // The menu bar comes from the application-wide default for this panel rather than being
         // built here.
         return ((GXMenuBar)(ApplicationUI.getDefaultMenuBar( this ))) ;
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
         return 669 ;
      }

      public override int getFrmHeight( )
      {
         return 445 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx05M1w.htm";
      }

      public override int getFrmBackground( )
      {
         // Form colours come from UIFactory palette indexes. The same indexes, 15 for background
         // and 8 for foreground, are applied again in screen through setIBackground and
         // setIForeground.
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         // The window is always modal. The calling code waits on it for the selected code.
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

      public override string getFormIcon( )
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
      /// aP0_evlaVoEmpCod becomes the company filter that runLoad_load14 passes as the first cursor
      /// parameter. The output starts at 0 and is read back after executePrivate returns. Only
      /// E13V16H2 assigns AV12pCRCrtCod, so a window closed through Fechar without confirming hands
      /// back 0.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           out short aP1_pCRCrtCod )
      {
         this.AV11pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV12pCRCrtCod = 0;
         executePrivate();
         aP1_pCRCrtCod=this.AV12pCRCrtCod;
      }

      protected void executePrivate( )
      {
         // start is inherited. In this class it leads to GXStart for the Start event, and from
         // then on to screen and the grid load.
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It registers the parameters of cursor 0, builds the LIKE patterns, opens
      /// the cursor and walks its rows. It returns at once if cleanup has already set exitExecuted,
      /// so no cursor is opened for a closing window.
      /// </summary>
      public void runLoad_load14( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element is set before reading. Any row already held in subgx05m1w__grid1 does
         // not carry into this load.
         subgx05m1w__grid1 = new subgx05m1w__grid1();
         // Registers for cursor 0 the filter variables, the row attributes and the company codes,
         // with one type code per value in the same order. The two arrays must stay the same
         // length, 13 entries each, if a value is added or removed.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCRCrtDes ,
                                              AV7cCRCrtCHor ,
                                              AV8cCRCrtCUsu ,
                                              AV9cCRCrtCPrg ,
                                              AV10cCRCrtCDta ,
                                              A3311CRCrtDes ,
                                              A3688CRCrtCHor ,
                                              A3689CRCrtCUsu ,
                                              A3690CRCrtCPrg ,
                                              A3691CRCrtCDta ,
                                              AV11pCMEmpCod ,
                                              AV5cCRCrtCod ,
                                              A25CMEmpCod } ,
                                              new int[] {
                                              7, 7, 7, 7, 8, 7, 7, 7, 7, 8, 2, 2, 2
                                              }
         });
         // Description filter becomes a prefix pattern: trailing blanks are trimmed and one "%" is
         // appended. For example "CAIXA   " becomes "CAIXA%", and an empty filter becomes "%".
         lV6cCRCrtDes = StringUtil.Concat( StringUtil.RTrim( AV6cCRCrtDes), "%", "");
         // Fixed-width filters are padded with "%" to their column width instead. "AB" with width
         // 8 becomes "AB%%%%%%", and an empty filter becomes all "%". The user and program filters
         // below use width 10.
         lV7cCRCrtCHor = StringUtil.PadR( StringUtil.RTrim( AV7cCRCrtCHor), 8, "%");
         lV8cCRCrtCUsu = StringUtil.PadR( StringUtil.RTrim( AV8cCRCrtCUsu), 10, "%");
         lV9cCRCrtCPrg = StringUtil.PadR( StringUtil.RTrim( AV9cCRCrtCPrg), 10, "%");
         // Parameters go in this order: company code, code filter, the four patterns, then the
         // date filter unchanged. The cursor definition expects exactly this sequence.
         pr_default.execute(0, new Object[] {AV11pCMEmpCod, AV5cCRCrtCod, lV6cCRCrtDes, lV7cCRCrtCHor, lV8cCRCrtCUsu, lV9cCRCrtCPrg, AV10cCRCrtCDta});
         // Reads until the cursor status becomes 101 or the grid reaches 100000 rows. Each
         // readNext overwrites slot 0 of the W016H2 buffers, so their values are copied into the A
         // fields before the load event runs.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            A3311CRCrtDes = W016H2_A3311CRCrtDes[0] ;
            A25CMEmpCod = W016H2_A25CMEmpCod[0] ;
            A3691CRCrtCDta = W016H2_A3691CRCrtCDta[0] ;
            A3690CRCrtCPrg = W016H2_A3690CRCrtCPrg[0] ;
            A3689CRCrtCUsu = W016H2_A3689CRCrtCUsu[0] ;
            A3688CRCrtCHor = W016H2_A3688CRCrtCHor[0] ;
            A3310CRCrtCod = W016H2_A3310CRCrtCod[0] ;
            // The load event runs once per cursor row, while the A fields hold that row.
            E11V16H2( ) ;
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was hit and the cursor still had rows. A
         // result of exactly 100000 rows that ends the cursor shows no message.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{((int)(100000))}));
         }
         // Closes cursor 0 on both exits from the loop, so the next refresh can open it again.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Reads the filter edits here and again inside GXRefreshCommand. The second read happens
         // only when no refresh is already running.
         ControlsToVariables( ) ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // The gxIsRefreshing flag stops a refresh that is triggered while this one runs from
         // re-entering. The flag is reset only at the end of the block, so an exception inside
         // would leave later refreshes skipped.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables( ) ;
            standAlone( ) ;
            VariablesToControls( ) ;
            // The grid refresh comes last so it sees filter variables already synced from and back
            // to the edits.
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow14( )
      {
         // Always true, so the grid loads when the window opens. In autoRefresh_flow14 this makes
         // the first-load clause always false.
         return true ;
      }

      public void autoRefresh_flow14( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads when any filter differs from the copy taken at the last reload. For example,
         // typing 5 in the code edit leaves AV5cCRCrtCod 5 while cV5cCRCrtCod is still 0, so the
         // grid refreshes. The last clause would force a load only when loading at startup is off.
         if ( ( AV5cCRCrtCod != cV5cCRCrtCod ) || ( StringUtil.StrCmp(AV6cCRCrtDes, cV6cCRCrtDes) != 0 ) || ( StringUtil.StrCmp(AV7cCRCrtCHor, cV7cCRCrtCHor) != 0 ) || ( StringUtil.StrCmp(AV8cCRCrtCUsu, cV8cCRCrtCUsu) != 0 ) || ( StringUtil.StrCmp(AV9cCRCrtCPrg, cV9cCRCrtCPrg) != 0 ) || ( AV10cCRCrtCDta != cV10cCRCrtCDta ) || ( ! loadedFirstTime && ! ( isLoadAtStartup_flow14( ) ) ) )
         {
            subfile.refresh() ;
            // Snapshots the filters after the refresh, so an unchanged filter set does not reload
            // again on the next check.
            resetSubfileConditions_flow14() ;
         }
      }

      public bool getSearch_flow14( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow14( )
      {
         cV5cCRCrtCod = AV5cCRCrtCod ;
         cV6cCRCrtDes = AV6cCRCrtDes ;
         cV7cCRCrtCHor = AV7cCRCrtCHor ;
         cV8cCRCrtCUsu = AV8cCRCrtCUsu ;
         cV9cCRCrtCPrg = AV9cCRCrtCPrg ;
         cV10cCRCrtCDta = AV10cCRCrtCDta ;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow14( )
      {
         // Each new grid row is a fresh element of the row type. The flow adapter calls this
         // through getNewSubfileElement.
         return new subgx05m1w__grid1() ;
      }

      public bool getSearch_flow14( GXSubfileElement subfileElement )
      {
         // Every grid element counts as matching; no per-row search filtering is applied here.
         return true ;
      }

      public void setConditionalColor_flow14( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow14( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A column refuses input exactly when it is not enabled. The grid columns in screen are
         // built with their edit flag false.
         return ! ( enabled ) ;
      }

      public void refresh_flow14( )
      {
         // A grid-level refresh only re-reads the filter edits; it does not reload rows.
         GXRefreshCommand14( ) ;
      }

      protected void GXRefreshCommand14( )
      {
         /* Refresh Routine */
         ControlsToVariables( ) ;
      }

      public override void GXStart( )
      {
         // Runs the Start event, which sets the caption. The returnInSub check lets an event that
         // asked to leave close the window before any further startup.
         E12V16H2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V16H2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         /* Execute user event: Start */
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Características", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         // Same pattern as GXStart, wrapped around the Enter event.
         E13V16H2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13V16H2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // This is the only assignment of the output code. execute copies it to aP1_pCRCrtCod.
         AV12pCRCrtCod = A3310CRCrtCod;
         if (canCleanup())
         {
            // Marks that the event asked to leave before closing the window. Nothing follows in
            // this method, so the selection is final once cleanup runs.
            returnInSub = true;
            cleanup();
         }
      }

      public void loadToBuffer14( )
      {
         // Saves the current element and builds the new row in a separate element, then restores
         // it. Loading rows therefore never replaces the element that event handlers treat as
         // current.
         subgx05m1w__grid1 t_subgx05m1w__grid1 = subgx05m1w__grid1 ;
         subgx05m1w__grid1 = new subgx05m1w__grid1() ;
         variablesToSubfile14() ;
         // The grid keeps the new element, so each load call adds one row built from the A fields
         // as they are now.
         subGrid1.addElement(subgx05m1w__grid1);
         subgx05m1w__grid1 = t_subgx05m1w__grid1 ;
      }

      private void E11V16H2( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors14( )
      {
         // Closes the same cursor 0 that runLoad_load14 opens; the load adapter calls this through
         // closeCursors.
         pr_default.close(0);
      }

      public override void screen( )
      {
         // Panel size matches getFrmWidth and getFrmHeight, 669 by 445, placed at offset 10,10.
         GXPanel1 = new GXPanel(this, 10, 10, 669, 445);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Filter edits sit in one column at x 199, 25 pixels apart from y 5 to y 130. Each edit
         // is bound by name to the AV field it mirrors, and all share the window's help page.
         edtavCcrcrtcod = new GUIObjectShort( new GXEdit(3, "Z9", UIFactory.getFont("Courier New", 0, 9), 199, 5, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 199, 5, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCRCrtCod");
         ((GXEdit)edtavCcrcrtcod.getGXComponent()).setAlignment(1);
         edtavCcrcrtcod.addFocusListener(this);
         edtavCcrcrtcod.getGXComponent().setHelpId("HLP_Gx05M1w.htm");
         edtavCcrcrtdes = new GUIObjectString( new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 199, 30, 360, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 199, 30, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCRCrtDes");
         ((GXEdit)edtavCcrcrtdes.getGXComponent()).setAlignment(0);
         edtavCcrcrtdes.addFocusListener(this);
         edtavCcrcrtdes.getGXComponent().setHelpId("HLP_Gx05M1w.htm");
         edtavCcrcrtchor = new GUIObjectString( new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 199, 55, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 199, 55, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCRCrtCHor");
         ((GXEdit)edtavCcrcrtchor.getGXComponent()).setAlignment(0);
         edtavCcrcrtchor.addFocusListener(this);
         edtavCcrcrtchor.getGXComponent().setHelpId("HLP_Gx05M1w.htm");
         edtavCcrcrtcusu = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 199, 80, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 199, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCRCrtCUsu");
         ((GXEdit)edtavCcrcrtcusu.getGXComponent()).setAlignment(0);
         edtavCcrcrtcusu.addFocusListener(this);
         edtavCcrcrtcusu.getGXComponent().setHelpId("HLP_Gx05M1w.htm");
         edtavCcrcrtcprg = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 199, 105, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 199, 105, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCRCrtCPrg");
         ((GXEdit)edtavCcrcrtcprg.getGXComponent()).setAlignment(0);
         edtavCcrcrtcprg.addFocusListener(this);
         edtavCcrcrtcprg.getGXComponent().setHelpId("HLP_Gx05M1w.htm");
         edtavCcrcrtcdta = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 199, 130, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 199, 130, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cCRCrtCDta");
         ((GXEdit)edtavCcrcrtcdta.getGXComponent()).setAlignment(1);
         edtavCcrcrtcdta.addFocusListener(this);
         edtavCcrcrtcdta.getGXComponent().setHelpId("HLP_Gx05M1w.htm");
         // Grid of five read-only columns bound to the A fields of each row. The description
         // attribute is read by the cursor but has no column. The grid starts at 5,165 with size
         // 509 by 240 and 18-pixel rows, below the last filter edit.
         addSubfile(subGrid1 = new GXSubfile( new Gx05M1w_load14(this), new Gx05M1w_flow14(this), false, new GXColumnDefinition[]{
         	new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 148, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 148, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3310CRCrtCod"), "Código da Caracteristica", UIFactory.getColor(8), UIFactory.getColor(15), 148, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         	new GXColumnDefinition( new GUIObjectString( new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3688CRCrtCHor"), "CRCrtCHor", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         	new GXColumnDefinition( new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3689CRCrtCUsu"), "CRCrtCUsu", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         	new GXColumnDefinition( new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3690CRCrtCPrg"), "CRCrtCPrg", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         	new GXColumnDefinition( new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3691CRCrtCDta"), "CRCrtCDta", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, GXPanel1, 5, 165, 509, 240, 18));
         // The window listens to grid actions, so actionEventDispatch can treat a grid action like
         // Confirmar.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the grid rows that are already loaded.
         subGrid1.setSortOnClick( true );
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 566 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 566 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events, while Confirmar keeps the
         // default. All four are still handled in actionEventDispatch.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 566 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 566 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         // Each label sits at x 5 on the same row as its filter edit.
         lblLabelcrcrtcod = UIFactory.getLabel(GXPanel1, "Código da Caracteristica", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 184, 22);
         lblLabelcrcrtdes = UIFactory.getLabel(GXPanel1, "Descrição", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 79, 22);
         lblLabelcrcrtchor = UIFactory.getLabel(GXPanel1, "CRCrtCHor", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 79, 22);
         lblLabelcrcrtcusu = UIFactory.getLabel(GXPanel1, "CRCrtCUsu", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 79, 22);
         lblLabelcrcrtcprg = UIFactory.getLabel(GXPanel1, "CRCrtCPrg", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 79, 22);
         lblLabelcrcrtcdta = UIFactory.getLabel(GXPanel1, "CRCrtCDta", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 79, 22);
         // Tab order runs through the six filters, then the grid, then the buttons in their screen
         // order.
         focusManager.setControlList(new IFocusableControl[] {
                     edtavCcrcrtcod ,
                     edtavCcrcrtdes ,
                     edtavCcrcrtchor ,
                     edtavCcrcrtcusu ,
                     edtavCcrcrtcprg ,
                     edtavCcrcrtcdta ,
                     subGrid1 ,
                     bttBtn_enter ,
                     bttBtn_cancel ,
                     bttBtn_refresh ,
                     bttBtn_help
                   });
      }

      public override void setFocusFirst( )
      {
         // Focus opens on the grid, not on the first filter, so a row can be confirmed straight
         // away.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile14( )
      {
         // Copies every grid column from the A fields into the current element. The description is
         // not stored, so it is lost once a row is in the grid.
         subgx05m1w__grid1.setCRCrtCod(A3310CRCrtCod);
         subgx05m1w__grid1.setCRCrtCHor(A3688CRCrtCHor);
         subgx05m1w__grid1.setCRCrtCUsu(A3689CRCrtCUsu);
         subgx05m1w__grid1.setCRCrtCPrg(A3690CRCrtCPrg);
         subgx05m1w__grid1.setCRCrtCDta(A3691CRCrtCDta);
      }

      protected void subfileToVariables14( )
      {
         // Reverse of variablesToSubfile14; the description is not restored here either.
         A3310CRCrtCod = subgx05m1w__grid1.getCRCrtCod() ;
         A3688CRCrtCHor = subgx05m1w__grid1.getCRCrtCHor() ;
         A3689CRCrtCUsu = subgx05m1w__grid1.getCRCrtCUsu() ;
         A3690CRCrtCPrg = subgx05m1w__grid1.getCRCrtCPrg() ;
         A3691CRCrtCDta = subgx05m1w__grid1.getCRCrtCDta() ;
      }

      public override void VariablesToControls( )
      {
         // Once cleanup has run, the controls may be disposed, so both sync methods return without
         // touching them.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcrcrtcod.setValue( AV5cCRCrtCod );
         edtavCcrcrtdes.setValue( AV6cCRCrtDes );
         edtavCcrcrtchor.setValue( AV7cCRCrtCHor );
         edtavCcrcrtcusu.setValue( AV8cCRCrtCUsu );
         edtavCcrcrtcprg.setValue( AV9cCRCrtCPrg );
         edtavCcrcrtcdta.setValue( AV10cCRCrtCDta );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read and written straight back, so the edit shows the value exactly as
         // the field now holds it.
         AV5cCRCrtCod = edtavCcrcrtcod.getValue() ;
         edtavCcrcrtcod.setValue( AV5cCRCrtCod );
         AV6cCRCrtDes = edtavCcrcrtdes.getValue() ;
         edtavCcrcrtdes.setValue( AV6cCRCrtDes );
         AV7cCRCrtCHor = edtavCcrcrtchor.getValue() ;
         edtavCcrcrtchor.setValue( AV7cCRCrtCHor );
         AV8cCRCrtCUsu = edtavCcrcrtcusu.getValue() ;
         edtavCcrcrtcusu.setValue( AV8cCRCrtCUsu );
         AV9cCRCrtCPrg = edtavCcrcrtcprg.getValue() ;
         edtavCcrcrtcprg.setValue( AV9cCRCrtCPrg );
         AV10cCRCrtCDta = edtavCcrcrtcdta.getValue() ;
         edtavCcrcrtcdta.setValue( AV10cCRCrtCDta );
      }

      protected void eventNoLevelContext( )
      {
         // Start runs at no row level, so only the filter edits are read.
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // Uses the highlighted row when the grid has a valid current element, otherwise a new
         // blank element. Either way the A fields end up set from an element, never left from the
         // last cursor row.
         if (subGrid1.inValidElement())
            subgx05m1w__grid1 = (subgx05m1w__grid1) subGrid1.getCurrentElement();
         else
            subgx05m1w__grid1 = new subgx05m1w__grid1();
         subfileToVariables14();
      }

      protected void eventLevelResetContext( )
      {
         variablesToSubfile14();
         // Writes the A fields back into the current element and redraws that grid line.
         subGrid1.refreshLineValue(subgx05m1w__grid1);
      }

      protected void reloadGridRow( )
      {
         if (subGrid1.inValidElement())
            subgx05m1w__grid1 = (subgx05m1w__grid1) subGrid1.getCurrentElement();
         else
            subgx05m1w__grid1 = new subgx05m1w__grid1();
         subfileToVariables14();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Button handling. Fechar closes without setting a code, Atualizar re-syncs the filters
         // and refreshes the grid, Ajuda opens help. Confirmar and a grid action both run the
         // Enter event.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         } else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh() ;
         } else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp() ;
         } else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V16H2 ();
         } else if ( subGrid1.isEventSource(eventSource) ) {
            E13V16H2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Reports the cursor of whichever filter edit raised the event. Events from other
         // controls leave it unchanged.
         if ( edtavCcrcrtcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrcrtcod.getGXCursor() );
         } else if ( edtavCcrcrtdes.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrcrtdes.getGXCursor() );
         } else if ( edtavCcrcrtchor.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrcrtchor.getGXCursor() );
         } else if ( edtavCcrcrtcusu.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrcrtcusu.getGXCursor() );
         } else if ( edtavCcrcrtcprg.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrcrtcprg.getGXCursor() );
         } else if ( edtavCcrcrtcdta.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrcrtcdta.getGXCursor() );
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
         // Updates only the AV field of the edit that raised the event. The cV copies are
         // untouched, so autoRefresh_flow14 still sees the change.
         if ( edtavCcrcrtcod.isEventSource(eventSource) ) {
            AV5cCRCrtCod = edtavCcrcrtcod.getValue() ;
         } else if ( edtavCcrcrtdes.isEventSource(eventSource) ) {
            AV6cCRCrtDes = edtavCcrcrtdes.getValue() ;
         } else if ( edtavCcrcrtchor.isEventSource(eventSource) ) {
            AV7cCRCrtCHor = edtavCcrcrtchor.getValue() ;
         } else if ( edtavCcrcrtcusu.isEventSource(eventSource) ) {
            AV8cCRCrtCUsu = edtavCcrcrtcusu.getValue() ;
         } else if ( edtavCcrcrtcprg.isEventSource(eventSource) ) {
            AV9cCRCrtCPrg = edtavCcrcrtcprg.getValue() ;
         } else if ( edtavCcrcrtcdta.isEventSource(eventSource) ) {
            AV10cCRCrtCDta = edtavCcrcrtcdta.getValue() ;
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
         // When the key counts as Enter for this source, the Enter event runs and true marks the
         // key as handled. Other keys return false for default handling.
         if ( triggerEventEnter( eventSource, keyCode)) {
            E13V16H2 ();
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

      public override IGXButton getCancelButton( )
      {
         // Fechar is the cancel button, the same one that closes through cleanup in
         // actionEventDispatch.
         return bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // Setting exitExecuted makes any later runLoad_load14 return before it opens the cursor.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a window that built its own context in the stand-alone constructor closes its
         // connections. Embedded windows leave the caller's connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         subgx05m1w__grid1 = new subgx05m1w__grid1();
         // Gives every string field an empty value and every date DateTime.MinValue, so the first
         // refresh compares defined values.
         scmdbuf = "";
         lV6cCRCrtDes = "";
         lV7cCRCrtCHor = "";
         lV8cCRCrtCUsu = "";
         lV9cCRCrtCPrg = "";
         AV6cCRCrtDes = "";
         AV7cCRCrtCHor = "";
         AV8cCRCrtCUsu = "";
         AV9cCRCrtCPrg = "";
         AV10cCRCrtCDta = DateTime.MinValue;
         A3311CRCrtDes = "";
         A3688CRCrtCHor = "";
         A3689CRCrtCUsu = "";
         A3690CRCrtCPrg = "";
         A3691CRCrtCDta = DateTime.MinValue;
         // Single-slot buffers handed to the provider for cursor 0, in the order the cursor
         // returns its columns. Each readNext fills slot 0.
         W016H2_A3311CRCrtDes = new string[] {""} ;
         W016H2_A25CMEmpCod = new short[1] ;
         W016H2_A3691CRCrtCDta = new DateTime[] {DateTime.MinValue} ;
         W016H2_A3690CRCrtCPrg = new string[] {""} ;
         W016H2_A3689CRCrtCUsu = new string[] {""} ;
         W016H2_A3688CRCrtCHor = new string[] {""} ;
         W016H2_A3310CRCrtCod = new short[1] ;
         // The cached filters start at the same defaults as the AV filters, so the first
         // autoRefresh_flow14 check sees no difference from them.
         cV6cCRCrtDes = "";
         cV7cCRCrtCHor = "";
         cV8cCRCrtCUsu = "";
         cV9cCRCrtCPrg = "";
         cV10cCRCrtCDta = DateTime.MinValue;
         // The provider binds the cursor definitions from gx05m1w__default to the buffer arrays
         // listed here. Cursor 0 uses the first and only group.
         pr_default = new DataStoreProvider(context, new gx05m1w__default(), new Object[][]{
            new Object[] {
            W016H2_A3311CRCrtDes, W016H2_A25CMEmpCod, W016H2_A3691CRCrtCDta, W016H2_A3690CRCrtCPrg, W016H2_A3689CRCrtCUsu, W016H2_A3688CRCrtCHor, W016H2_A3310CRCrtCod
            }
         }
         );
         reloadDynamicLists(0);
         // Clears the context error code before the window runs.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Adapter the grid calls to load rows; every call is forwarded to the owning window.
      /// </summary>
      public class Gx05M1w_load14 : GXLoadProducer
      {
         private gx05m1w _sf;
         public Gx05M1w_load14( gx05m1w uType )
         {
             _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14( );
         }

         public override void runLoad( )
         {
            // Skips loading if the panel has already been disposed, so no cursor is opened for a
            // closed window.
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load14( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14() ;
         }

      }

      /// <summary>
      /// Adapter the grid calls for refresh, search and row-creation decisions. Every method
      /// forwards to the matching flow14 method of the window.
      /// </summary>
      public class Gx05M1w_flow14 : GXSubfileFlow
      {
         private gx05m1w _sf;
         public Gx05M1w_flow14( gx05m1w uType )
         {
             _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return ( _sf.isLoadAtStartup_flow14() );
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14(subfile, loadedFirstTime );
         }

         public bool getSearch( )
         {
            return ( _sf.getSearch_flow14() );
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return (GXSubfileElement )(_sf.getNewSubfileElement_flow14());
         }

         public void refreshScreen( )
         {
            // Redrawing the screen pushes the AV filter values into the edits.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return ( _sf.getSearch_flow14( subfileElement ) );
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14(comp, element );
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return ( _sf.getNoaccept_flow14( col , element , enabled ) );
         }

         public void refresh( )
         {
            _sf.refresh_flow14( );
         }

      }

      /// <summary>
      /// Company code given to execute and used as the first parameter of cursor 0.
      /// </summary>
      private short AV11pCMEmpCod ;
      private short AV5cCRCrtCod ;
      private short A25CMEmpCod ;
      private short A3310CRCrtCod ;
      /// <summary>
      /// The cV fields hold the filter values from the last reload, which autoRefresh_flow14
      /// compares against.
      /// </summary>
      private short cV5cCRCrtCod ;
      /// <summary>
      /// Selected code returned by execute; 0 until the Enter event runs.
      /// </summary>
      private short AV12pCRCrtCod ;
      private String scmdbuf ;
      /// <summary>
      /// The lV fields hold the LIKE patterns built from the filters in runLoad_load14.
      /// </summary>
      private String lV7cCRCrtCHor ;
      private String lV8cCRCrtCUsu ;
      private String lV9cCRCrtCPrg ;
      private String AV7cCRCrtCHor ;
      private String AV8cCRCrtCUsu ;
      private String AV9cCRCrtCPrg ;
      /// <summary>
      /// The A fields hold the current row, filled either from the cursor buffers or from a grid
      /// element.
      /// </summary>
      private String A3688CRCrtCHor ;
      private String A3689CRCrtCUsu ;
      private String A3690CRCrtCPrg ;
      private String cV7cCRCrtCHor ;
      private String cV8cCRCrtCUsu ;
      private String cV9cCRCrtCPrg ;
      private DateTime AV10cCRCrtCDta ;
      private DateTime A3691CRCrtCDta ;
      private DateTime cV10cCRCrtCDta ;
      /// <summary>
      /// Guard that stops GXRefreshCommand from re-entering itself.
      /// </summary>
      private bool gxIsRefreshing=false ;
      /// <summary>
      /// Set when an event asks to leave. GXStart and GXEnter then call cleanup if canCleanup
      /// allows.
      /// </summary>
      private bool returnInSub ;
      private String lV6cCRCrtDes ;
      private String AV6cCRCrtDes ;
      private String A3311CRCrtDes ;
      private String cV6cCRCrtDes ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private new IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// The grid element that is current for this window; loadToBuffer14 restores it after adding
      /// each new row.
      /// </summary>
      private subgx05m1w__grid1 subgx05m1w__grid1 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor output buffers, one slot each, filled on every read of cursor 0.
      /// </summary>
      private String[] W016H2_A3311CRCrtDes ;
      private short[] W016H2_A25CMEmpCod ;
      private DateTime[] W016H2_A3691CRCrtCDta ;
      private String[] W016H2_A3690CRCrtCPrg ;
      private String[] W016H2_A3689CRCrtCUsu ;
      private String[] W016H2_A3688CRCrtCHor ;
      private short[] W016H2_A3310CRCrtCod ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtavCcrcrtcod ;
      private GUIObjectString edtavCcrcrtdes ;
      private GUIObjectString edtavCcrcrtchor ;
      private GUIObjectString edtavCcrcrtcusu ;
      private GUIObjectString edtavCcrcrtcprg ;
      private GUIObjectDatetime edtavCcrcrtcdta ;
      private GXSubfile subGrid1 ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttBtn_refresh ;
      private IGXButton bttBtn_help ;
      private ILabel lblLabelcrcrtcod ;
      private ILabel lblLabelcrcrtdes ;
      private ILabel lblLabelcrcrtchor ;
      private ILabel lblLabelcrcrtcusu ;
      private ILabel lblLabelcrcrtcprg ;
      private ILabel lblLabelcrcrtcdta ;
      private short aP1_pCRCrtCod ;
   }

}
