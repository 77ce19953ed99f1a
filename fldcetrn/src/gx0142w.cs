/*
 * Shows a modal pick list of sub-group records for the company and group codes handed to execute,
 * lets the user narrow it with five filter fields, and returns the code of the chosen row through
 * execute's out parameter. The grid is filled by runLoad_load12, which opens cursor 0 with the
 * fixed codes and the filter values and copies each fetched row from the one-slot W013U2 arrays
 * into the A fields. The nested Gx0142w_load12 and Gx0142w_flow12 objects are the grid's callbacks
 * into this panel. The cV fields remember the filters of the last load so autoRefresh_flow12 can
 * reload only when a filter changes. Confirming by button, grid action or Enter runs E13V13U2,
 * which copies the current row's code into AV12pCESgrCod and closes the window.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class gx0142w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads its data stores, so IsMain is true and
      /// cleanup later closes this context's connections.
      /// </summary>
      public gx0142w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry with no window handle: shares the caller's context, so IsMain is false and
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public gx0142w( GeneXus.Application.IGxContext context ) : base(-1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the constructor above but also passes a window handle and
      /// model context to the base panel.
      /// </summary>
      public gx0142w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0142w";
      }

      public override string getFrmTitle( )
      {
         return "Gx0142w";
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
         return 652;
      }

      public override int getFrmHeight( )
      {
         return 420;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0142w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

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
      /// Stores the company and group codes used to restrict the list, runs the window, then copies
      /// whatever AV12pCESgrCod holds when executePrivate returns into the out parameter.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_pCEGrpCod ,
                           out short aP2_pCESgrCod )
      {
         this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV11pCEGrpCod = aP1_pCEGrpCod;
         // Starts the result at 0, so it stays 0 unless E13V13U2 runs, for example when the user
         // closes the window with the Fechar button.
         this.AV12pCESgrCod = 0 ;
         executePrivate();
         aP2_pCESgrCod=this.AV12pCESgrCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load: binds the filters, opens cursor 0, and walks its rows into the grid until the
      /// cursor status reaches 101 or the grid holds 100000 elements.
      /// </summary>
      public void runLoad_load12( )
      {
         // Once cleanup has set exitExecuted, no further load is run against cursors that are
         // being closed.
         if ( exitExecuted )
         {
            return ;
         }
         // Starts from a fresh element so no row left over from an earlier load or selection is
         // carried into this one.
         subgx0142w__grid1 = new subgx0142w__grid1();
         // Hands the filter values, the current row attributes and the fixed codes to the dynamic
         // cursor, together with a numeric array; this has to come before execute opens the
         // cursor.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCESgrDes ,
                                              AV7cCESgrCUsu ,
                                              AV8cCESgrCHor ,
                                              AV9cCESgrCDta ,
                                              A634CESgrDes ,
                                              A979CESgrCUsu ,
                                              A980CESgrCHor ,
                                              A981CESgrCDta ,
                                              AV10pCMEmpCod ,
                                              AV11pCEGrpCod ,
                                              AV5cCESgrCod ,
                                              A25CMEmpCod ,
                                              A519CEGrpCod } ,
                                              new int[] {
                                              7, 7, 7, 8, 7, 10, 7, 10, 7, 10, 8, 10, 2, 2, 2, 2, 2
                                              }
         });
         // Trims the description filter and pads it with percent signs to 30 characters; for
         // example "AB " becomes "AB" followed by 28 "%" characters, and this padded value, not
         // AV6cCESgrDes, is what the cursor receives.
         lV6cCESgrDes = StringUtil.PadR( StringUtil.RTrim( AV6cCESgrDes), 30, "%") ;
         lV7cCESgrCUsu = StringUtil.PadR( StringUtil.RTrim( AV7cCESgrCUsu), 10, "%") ;
         lV8cCESgrCHor = StringUtil.PadR( StringUtil.RTrim( AV8cCESgrCHor), 8, "%") ;
         /* Using cursor W013U2 */
         pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCEGrpCod, AV5cCESgrCod, lV6cCESgrDes, lV7cCESgrCUsu, lV8cCESgrCHor, AV9cCESgrCDta});
         // Each pass reads index 0 of the W013U2 arrays, which initialize handed to the data store
         // provider as this cursor's row buffers.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            A981CESgrCDta = W013U2_A981CESgrCDta[0];
            n981CESgrCDta = W013U2_n981CESgrCDta[0];
            A519CEGrpCod = W013U2_A519CEGrpCod[0];
            A25CMEmpCod = W013U2_A25CMEmpCod[0];
            A980CESgrCHor = W013U2_A980CESgrCHor[0];
            n980CESgrCHor = W013U2_n980CESgrCHor[0];
            A979CESgrCUsu = W013U2_A979CESgrCUsu[0];
            n979CESgrCUsu = W013U2_n979CESgrCUsu[0];
            A634CESgrDes = W013U2_A634CESgrDes[0];
            n634CESgrDes = W013U2_n634CESgrDes[0];
            A520CESgrCod = W013U2_A520CESgrCod[0];
            /*  Sending Event outputCommand = E11V13U2 */
            E11V13U2 ();
            pr_default.readNext(0);
         }
         // The grid is full while the cursor still has rows, so the user gets the "mlmax" message
         // quoting the 100000 limit.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closes cursor 0 whether the loop ended at the status or at the size limit.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Reads the controls, runs standAlone, pushes the variables back and refreshes the grid;
      /// gxIsRefreshing makes a call that arrives during a refresh return at once instead of
      /// nesting.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         subGrid1.refresh();
         gxIsRefreshing=false;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow12( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any of the five filters differs from the value used for the last
      /// load; for example changing the code filter from 0 to 5 fails the first test, refreshes the
      /// grid and then records 5 in cV5cCESgrCod.
      /// </summary>
      public void autoRefresh_flow12( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // By precedence the last two tests group as (!loadedFirstTime &&
         // !isLoadAtStartup_flow12()), and isLoadAtStartup_flow12 returns true, so that group
         // never holds and only filter changes trigger the reload.
         if ( ( AV5cCESgrCod != cV5cCESgrCod ) || ( StringUtil.StrCmp(AV6cCESgrDes, cV6cCESgrDes) != 0 ) || ( StringUtil.StrCmp(AV7cCESgrCUsu, cV7cCESgrCUsu) != 0 ) || ( StringUtil.StrCmp(AV8cCESgrCHor, cV8cCESgrCHor) != 0 ) || ( AV9cCESgrCDta != cV9cCESgrCDta ) || ! loadedFirstTime && ! isLoadAtStartup_flow12()  )
         {
            subfile.refresh();
            resetSubfileConditions_flow12();
         }
      }

      public bool getSearch_flow12( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filters that the grid now reflects, so autoRefresh_flow12 sees no change until
      /// the user edits one again.
      /// </summary>
      public void resetSubfileConditions_flow12( )
      {
         cV5cCESgrCod = AV5cCESgrCod ;
         cV6cCESgrDes = AV6cCESgrDes ;
         cV7cCESgrCUsu = AV7cCESgrCUsu ;
         cV8cCESgrCHor = AV8cCESgrCHor ;
         cV9cCESgrCDta = AV9cCESgrCDta ;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow12( )
      {
         return new subgx0142w__grid1( )  ;
      }

      public bool getSearch_flow12( GXSubfileElement subfileElement )
      {
         bool result = true ;
         return result ;
      }

      public void setConditionalColor_flow12( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Cells of a disabled column refuse input; cells of an enabled column accept it.
      /// </summary>
      public bool getNoaccept_flow12( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         if ( !enabled )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Only pulls the filter controls into their variables; unlike GXRefreshCommand it neither
      /// refreshes the grid nor guards against re-entry.
      /// </summary>
      public void refresh_flow12( )
      {
         GXRefreshCommand12();
      }

      protected void GXRefreshCommand12( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Window start: sets the caption, then closes the window if the event marked returnInSub and
      /// cleanup is allowed.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V13U2 */
         E12V13U2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V13U2( )
      {
         eventNoLevelContext();
         // Builds the caption by putting "Sub-Grupo de Produtos" in place of %1; the other eight
         // arguments are empty.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Sub-Grupo de Produtos", "", "", "", "", "", "", "", ""));
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13V13U2 */
         E13V13U2 ();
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
      /// Confirm event, reached from the Confirmar button, a grid action and the Enter key.
      /// </summary>
      protected void E13V13U2( )
      {
         // Loads the grid's current row into the A fields first, so A520CESgrCod below is the
         // selected row's code and not the last row fetched by the load loop.
         eventLevelContext();
         // Sets the value execute passes back to its caller.
         AV12pCESgrCod = A520CESgrCod ;
         /* 'RETURN' Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds a new grid element built from the A fields, keeping the shared element reference as
      /// it was.
      /// </summary>
      public void loadToBuffer12( )
      {
         // Holds the element the panel currently points at, because variablesToSubfile12 writes
         // into subgx0142w__grid1 and must fill a new object rather than that one.
         subgx0142w__grid1 Count008 = subgx0142w__grid1;
         subgx0142w__grid1 = new subgx0142w__grid1();
         variablesToSubfile12();
         subGrid1.addElement((GXSubfileElement) subgx0142w__grid1);
         subgx0142w__grid1 = Count008;
      }

      /// <summary>
      /// Row event run once per fetched row inside runLoad_load12.
      /// </summary>
      private void E11V13U2( )
      {
         subGrid1.loadCommand();
      }

      protected void closeCursors12( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window: five filter edits at x=164, a four-column grid for code, description,
      /// CUsu and CHor, four buttons and five labels; the date filter has an edit and label but no
      /// grid column.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10,652, 420); 
         setIBackground(UIFactory.getColor(15)) ;
         setIForeground(UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Subfile embedded GXControl */
         edtavCcesgrcod = new GUIObjectShort(new GXEdit(  4 ,"ZZZ9",UIFactory.getFont( "Courier New", 0, 9), 164 ,   5 , 38 , 21 , GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 164, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true,  "AV5cCESgrCod" );
         ((GXEdit) (edtavCcesgrcod.getGXComponent())).setAlignment(AlignmentConstants.RIGHT);
         edtavCcesgrcod.addFocusListener(this);
         edtavCcesgrcod.getGXComponent().setHelpId("HLP_Gx0142w.htm");
         /* Subfile embedded GXControl */
         edtavCcesgrdes = new GUIObjectString(new GXEdit( 30 ,"@!",UIFactory.getFont( "Courier New", 0, 9), 164 ,  30 ,220 , 21 , GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 164, 30, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true,  "AV6cCESgrDes" );
         ((GXEdit) (edtavCcesgrdes.getGXComponent())).setAlignment(AlignmentConstants.LEFT);
         edtavCcesgrdes.addFocusListener(this);
         edtavCcesgrdes.getGXComponent().setHelpId("HLP_Gx0142w.htm");
         /* Subfile embedded GXControl */
         edtavCcesgrcusu = new GUIObjectString(new GXEdit( 10 ,"",UIFactory.getFont( "Courier New", 0, 9), 164 ,  55 , 80 , 21 , GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 164, 55, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true,  "AV7cCESgrCUsu" );
         ((GXEdit) (edtavCcesgrcusu.getGXComponent())).setAlignment(AlignmentConstants.LEFT);
         edtavCcesgrcusu.addFocusListener(this);
         edtavCcesgrcusu.getGXComponent().setHelpId("HLP_Gx0142w.htm");
         /* Subfile embedded GXControl */
         edtavCcesgrchor = new GUIObjectString(new GXEdit( 8 ,"",UIFactory.getFont( "Courier New", 0, 9), 164 ,  80 , 66 , 21 , GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 164, 80, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true,  "AV8cCESgrCHor" );
         ((GXEdit) (edtavCcesgrchor.getGXComponent())).setAlignment(AlignmentConstants.LEFT);
         edtavCcesgrchor.addFocusListener(this);
         edtavCcesgrchor.getGXComponent().setHelpId("HLP_Gx0142w.htm");
         /* Subfile embedded GXControl */
         edtavCcesgrcdta = new GUIObjectDatetime(new GXEdit( 8 ,"99/99/9999",UIFactory.getFont( "Courier New", 0, 9), 164 ,  105 , 80 , 21 , GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 164, 105, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9),  true,  "AV9cCESgrCDta" );
         ((GXEdit) (edtavCcesgrcdta.getGXComponent())).setAlignment(AlignmentConstants.RIGHT);
         edtavCcesgrcdta.addFocusListener(this);
         edtavCcesgrcdta.getGXComponent().setHelpId("HLP_Gx0142w.htm");
         // The grid gets the load producer and flow callbacks bound to this panel; the values
         // after the column array give the grid's panel, position and size.
         addSubfile(subGrid1 = new GXSubfile( new Gx0142w_load12(this), new Gx0142w_flow12(this), false, new GXColumnDefinition[] {
            new GXColumnDefinition(new GUIObjectShort(new GXEdit( 4 ,"ZZZ9",UIFactory.getFont( "Courier New", 0, 9), 10 ,  10 , 112 , 17 , GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,  "A520CESgrCod" ), "Codigo Sub-Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit( 30 ,"@!",UIFactory.getFont( "Courier New", 0, 9), 10 ,  10 , 217 , 17 , GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,  "A634CESgrDes" ), "Descricao Sub-Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit( 10 ,"",UIFactory.getFont( "Courier New", 0, 9), 10 ,  10 , 77 , 17 , GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,  "A979CESgrCUsu" ), "CESgrCUsu", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit( 8 ,"",UIFactory.getFont( "Courier New", 0, 9), 10 ,  10 , 72 , 17 , GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,  "A980CESgrCHor" ), "CESgrCHor", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
            }, 12, 18, GXPanel1, 5, 140, 537, 240, 18));
         ((GXSubfileBase)subGrid1).addActionListener(this);
         ((GXSubfileBase)subGrid1).addFocusListener(this);
         ((GXSubfileBase)subGrid1).setSortOnClick(true);
         /* Buttons */
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 549 , 5 , 85 , 24 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 549 , 35 , 85 , 24 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // The Fechar, Atualizar and Ajuda buttons are set not to fire events; actionEventDispatch
         // still handles all three by source.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 549 , 65 , 85 , 24 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 549 , 95 , 85 , 24 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcesgrcod = UIFactory.getLabel( GXPanel1 , "Codigo Sub-Grupo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5  ,  5 , 128 ,22);
         lblLabelcesgrdes = UIFactory.getLabel( GXPanel1 , "Descricao Sub-Grupo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5  ,  30 , 149 ,22);
         lblLabelcesgrcusu = UIFactory.getLabel( GXPanel1 , "CESgrCUsu", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5  ,  55 , 79 ,22);
         lblLabelcesgrchor = UIFactory.getLabel( GXPanel1 , "CESgrCHor", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5  ,  80 , 79 ,22);
         lblLabelcesgrcdta = UIFactory.getLabel( GXPanel1 , "CESgrCDat", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5  ,  105 , 79 ,22);
         // Sets the tab order: filter edits top to bottom, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCcesgrcod, edtavCcesgrdes, edtavCcesgrcusu, edtavCcesgrchor, edtavCcesgrcdta, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// Opening focus goes to the grid, not to the first filter, so Enter can confirm a row right
      /// away.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the four displayed attributes into the current element; the date attribute is not
      /// shown in the grid and is not copied.
      /// </summary>
      protected void variablesToSubfile12( )
      {
         subgx0142w__grid1.setCESgrCod( A520CESgrCod );
         subgx0142w__grid1.setCESgrDes( A634CESgrDes );
         subgx0142w__grid1.setCESgrCUsu( A979CESgrCUsu );
         subgx0142w__grid1.setCESgrCHor( A980CESgrCHor );
         return  ;
      }

      /// <summary>
      /// Reads the current element back into the A fields; a non-empty string clears its null flag,
      /// while an empty one leaves the flag as it was.
      /// </summary>
      protected void subfileToVariables12( )
      {
         A520CESgrCod = subgx0142w__grid1.getCESgrCod( ) ;
         A634CESgrDes = subgx0142w__grid1.getCESgrDes( ) ;
         if ( StringUtil.StrCmp(A634CESgrDes, "") != 0 )
         {
            n634CESgrDes = false ;
         }
         A979CESgrCUsu = subgx0142w__grid1.getCESgrCUsu( ) ;
         if ( StringUtil.StrCmp(A979CESgrCUsu, "") != 0 )
         {
            n979CESgrCUsu = false ;
         }
         A980CESgrCHor = subgx0142w__grid1.getCESgrCHor( ) ;
         if ( StringUtil.StrCmp(A980CESgrCHor, "") != 0 )
         {
            n980CESgrCHor = false ;
         }
      }

      /// <summary>
      /// After cleanup the controls are no longer touched, so a late refresh after close does
      /// nothing.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcesgrcod.setValue( (long) AV5cCESgrCod) ;
         edtavCcesgrdes.setValue( AV6cCESgrDes) ;
         edtavCcesgrcusu.setValue( AV7cCESgrCUsu) ;
         edtavCcesgrchor.setValue( AV8cCESgrCHor) ;
         edtavCcesgrcdta.setValue( AV9cCESgrCDta) ;
      }

      /// <summary>
      /// Reads each filter control into its variable and writes it straight back, so the control
      /// displays what the variable now holds; the code goes back through a cast to long.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCESgrCod = edtavCcesgrcod.getValue() ;
         edtavCcesgrcod.setValue( (long) AV5cCESgrCod) ;
         AV6cCESgrDes = edtavCcesgrdes.getValue() ;
         edtavCcesgrdes.setValue( AV6cCESgrDes) ;
         AV7cCESgrCUsu = edtavCcesgrcusu.getValue() ;
         edtavCcesgrcusu.setValue( AV7cCESgrCUsu) ;
         AV8cCESgrCHor = edtavCcesgrchor.getValue() ;
         edtavCcesgrchor.setValue( AV8cCESgrCHor) ;
         AV9cCESgrCDta = edtavCcesgrcdta.getValue() ;
         edtavCcesgrcdta.setValue( AV9cCESgrCDta) ;
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Pulls the filters, then takes the grid's current element when there is a valid one, or a
      /// fresh blank element when there is none, and loads it into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx0142w__grid1 = (subgx0142w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx0142w__grid1 = new subgx0142w__grid1();
         }
         subfileToVariables12();
      }

      /// <summary>
      /// Writes the A fields into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile12();
         subGrid1.refreshLineValue(subgx0142w__grid1);
      }

      /// <summary>
      /// Same row load as eventLevelContext but without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx0142w__grid1 = (subgx0142w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx0142w__grid1 = new subgx0142w__grid1();
         }
         subfileToVariables12();
      }

      /// <summary>
      /// Routes button and grid actions by source: Fechar closes if allowed, Atualizar re-reads
      /// filters and refreshes the grid, Ajuda opens help, and both Confirmar and a grid action run
      /// the confirm event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V13U2();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V13U2();
         }
      }

      /// <summary>
      /// Passes the cursor of whichever filter edit raised the event to the panel; a source that is
      /// not a filter edit leaves it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcesgrcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcesgrcod.getGXCursor() );
            return  ;
         }
         if ( edtavCcesgrdes.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcesgrdes.getGXCursor() );
            return  ;
         }
         if ( edtavCcesgrcusu.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcesgrcusu.getGXCursor() );
            return  ;
         }
         if ( edtavCcesgrchor.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcesgrchor.getGXCursor() );
            return  ;
         }
         if ( edtavCcesgrcdta.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcesgrcdta.getGXCursor() );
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
      /// Copies only the edited filter into its variable; the first matching control wins and other
      /// sources are ignored.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcesgrcod.isEventSource(eventSource) )
         {
            AV5cCESgrCod = edtavCcesgrcod.getValue() ;
            return  ;
         }
         if ( edtavCcesgrdes.isEventSource(eventSource) )
         {
            AV6cCESgrDes = edtavCcesgrdes.getValue() ;
            return  ;
         }
         if ( edtavCcesgrcusu.isEventSource(eventSource) )
         {
            AV7cCESgrCUsu = edtavCcesgrcusu.getValue() ;
            return  ;
         }
         if ( edtavCcesgrchor.isEventSource(eventSource) )
         {
            AV8cCESgrCHor = edtavCcesgrchor.getValue() ;
            return  ;
         }
         if ( edtavCcesgrcdta.isEventSource(eventSource) )
         {
            AV9cCESgrCDta = edtavCcesgrcdta.getValue() ;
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
      /// When triggerEventEnter accepts the key, Enter confirms the current row and true marks the
      /// key as handled; any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource, keyCode))
         {
            E13V13U2();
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
      /// Gives the base panel the Fechar button as the window's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Tear-down: marks exit so no new load starts, then stops threads, closes cursors and runs
      /// application and base cleanup in that order.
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
         // Only the standalone constructor's own context has its connections closed here; a shared
         // context belongs to the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string to empty and every date to DateTime.MinValue, and builds cursor 0's
      /// provider over one-slot result arrays.
      /// </summary>
      public override void initialize( )
      {
         subgx0142w__grid1 = new subgx0142w__grid1();
         scmdbuf = "";
         lV6cCESgrDes = "";
         lV7cCESgrCUsu = "";
         lV8cCESgrCHor = "";
         AV6cCESgrDes = "";
         AV7cCESgrCUsu = "";
         AV8cCESgrCHor = "";
         AV9cCESgrCDta = DateTime.MinValue;
         A634CESgrDes = "";
         A979CESgrCUsu = "";
         A980CESgrCHor = "";
         A981CESgrCDta = DateTime.MinValue;
         // Each array has exactly one slot, and runLoad_load12 reads only index 0 of each after
         // every fetch.
         W013U2_A981CESgrCDta = new DateTime[] {DateTime.MinValue} ;
         W013U2_n981CESgrCDta = new bool[] {false} ;
         W013U2_A519CEGrpCod = new short[1] ;
         W013U2_A25CMEmpCod = new short[1] ;
         W013U2_A980CESgrCHor = new string[] {""} ;
         W013U2_n980CESgrCHor = new bool[] {false} ;
         W013U2_A979CESgrCUsu = new string[] {""} ;
         W013U2_n979CESgrCUsu = new bool[] {false} ;
         W013U2_A634CESgrDes = new string[] {""} ;
         W013U2_n634CESgrDes = new bool[] {false} ;
         W013U2_A520CESgrCod = new short[1] ;
         cV6cCESgrDes = "";
         cV7cCESgrCUsu = "";
         cV8cCESgrCHor = "";
         cV9cCESgrCDta = DateTime.MinValue;
         // The provider receives the arrays in this order, which matches the order runLoad_load12
         // reads them into the A fields.
         pr_default = new DataStoreProvider(context, new gx0142w__default(),
            new Object[][] {
                new Object[] {
               W013U2_A981CESgrCDta, W013U2_n981CESgrCDta, W013U2_A519CEGrpCod, W013U2_A25CMEmpCod, W013U2_A980CESgrCHor, W013U2_n980CESgrCHor, W013U2_A979CESgrCUsu, W013U2_n979CESgrCUsu, W013U2_A634CESgrDes, W013U2_n634CESgrDes,
               W013U2_A520CESgrCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Company and group codes from execute; they stay fixed for the life of the window and
      /// restrict every load.
      /// </summary>
      protected short AV10pCMEmpCod ;
      protected short AV11pCEGrpCod ;
      /// <summary>
      /// AV5 to AV9 hold the five filters typed by the user, with AV9cCESgrCDta declared below as a
      /// DateTime.
      /// </summary>
      protected short AV5cCESgrCod ;
      /// <summary>
      /// The A fields hold the row being loaded or the grid row last read by subfileToVariables12.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A519CEGrpCod ;
      protected short A520CESgrCod ;
      /// <summary>
      /// The cV fields hold the filter values used for the last load, compared by
      /// autoRefresh_flow12.
      /// </summary>
      protected short cV5cCESgrCod ;
      /// <summary>
      /// Code returned to execute's caller; 0 until a row is confirmed.
      /// </summary>
      protected short AV12pCESgrCod ;
      protected String scmdbuf ;
      protected String lV6cCESgrDes ;
      protected String lV7cCESgrCUsu ;
      protected String lV8cCESgrCHor ;
      protected String AV6cCESgrDes ;
      protected String AV7cCESgrCUsu ;
      protected String AV8cCESgrCHor ;
      protected String A634CESgrDes ;
      protected String A979CESgrCUsu ;
      protected String A980CESgrCHor ;
      protected String cV6cCESgrDes ;
      protected String cV7cCESgrCUsu ;
      protected String cV8cCESgrCHor ;
      protected DateTime AV9cCESgrCDta ;
      protected DateTime A981CESgrCDta ;
      protected DateTime cV9cCESgrCDta ;
      /// <summary>
      /// Null flags for the nullable row columns, copied from the cursor in runLoad_load12.
      /// </summary>
      protected bool n981CESgrCDta ;
      protected bool n980CESgrCHor ;
      protected bool n979CESgrCUsu ;
      protected bool n634CESgrDes ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by E13V13U2 before cleanup; GXStart and GXEnter test it to decide whether to clean up.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected new GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected subgx0142w__grid1 subgx0142w__grid1 ;
      protected IDataStoreProvider pr_default ;
      protected DateTime[] W013U2_A981CESgrCDta ;
      protected bool[] W013U2_n981CESgrCDta ;
      protected short[] W013U2_A519CEGrpCod ;
      protected short[] W013U2_A25CMEmpCod ;
      protected String[] W013U2_A980CESgrCHor ;
      protected bool[] W013U2_n980CESgrCHor ;
      protected String[] W013U2_A979CESgrCUsu ;
      protected bool[] W013U2_n979CESgrCUsu ;
      protected String[] W013U2_A634CESgrDes ;
      protected bool[] W013U2_n634CESgrDes ;
      protected short[] W013U2_A520CESgrCod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCcesgrcod ;
      protected GUIObjectString edtavCcesgrdes ;
      protected GUIObjectString edtavCcesgrcusu ;
      protected GUIObjectString edtavCcesgrchor ;
      protected GUIObjectDatetime edtavCcesgrcdta ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcesgrcod ;
      protected ILabel lblLabelcesgrdes ;
      protected ILabel lblLabelcesgrcusu ;
      protected ILabel lblLabelcesgrchor ;
      protected ILabel lblLabelcesgrcdta ;
      protected short aP2_pCESgrCod ;

      /// <summary>
      /// Grid load callbacks that forward to the panel's load, buffer and cursor-close methods.
      /// </summary>
      public class Gx0142w_load12 : GXLoadProducer
      {
         public Gx0142w_load12( gx0142w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer12();
         }

         /// <summary>
         /// Skips the load once the panel's window has been disposed.
         /// </summary>
         public override void runLoad( )
         {
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load12();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors12();
         }

         private gx0142w _sf ;
      }

      /// <summary>
      /// Grid flow callbacks; each forwards to the panel method of the same name with the _flow12
      /// suffix.
      /// </summary>
      public class Gx0142w_flow12 : GXSubfileFlow
      {
         public Gx0142w_flow12( gx0142w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow12();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow12(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow12();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow12();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow12(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow12();
         }

         /// <summary>
         /// Redraws the screen by pushing the filter variables into their controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow12(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow12(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow12(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow12();
         }

         private gx0142w _sf ;
      }

   }

}
