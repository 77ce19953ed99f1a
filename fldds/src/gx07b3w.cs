/*
 * Modal selection list that shows the rows read by cursor 0 for the three key values passed to
 * execute, lets the user narrow them with four filter edits, and returns the A4500DSFMeMes value
 * of the row chosen. execute stores the keys and starts the form, screen builds the filter edits,
 * the six-column grid and the buttons, and the grid's load producer calls runLoad_load10 to fetch
 * rows into the grid. The A-prefixed fields hold the current row and are copied to and from grid
 * elements, the AV-prefixed fields hold the parameters and filters, and the cV-prefixed fields
 * keep the filters used by the last load. Confirming through the Confirmar button, a grid action
 * or the Enter key runs E13V1812, which copies the current row's value into the output and closes
 * the form.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class gx07b3w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and marks the panel as
      /// main. Because IsMain is true, cleanup later closes the connections of this private
      /// context.
      /// </summary>
      public gx07b3w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embedded use with no window handle: shares the caller's context and sets IsMain to false,
      /// so cleanup leaves the caller's connections open.
      /// </summary>
      public gx07b3w( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes a window handle and model context to the
      /// base panel.
      /// </summary>
      public gx07b3w( IGxContext context ,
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
         return "Gx07B3w";
      }

      public override string getFrmTitle( )
      {
         return "Gx07B3w" ;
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

      /// <summary>
      /// Width and height match the 660 by 395 panel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 660;
      }

      public override int getFrmHeight( )
      {
         return 395;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx07B3w.htm";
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

      /// <summary>
      /// The form is modal, which fits its use as a picker that hands one value back to the caller.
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
      /// The three inputs become the fixed key parameters of cursor 0, while the user-editable
      /// filters stay separate in AV5 to AV8. The output is reset to 0 first, so closing with
      /// Fechar, which never sets it, leaves 0 in aP3_pDSFMeMes. Whatever AV12pDSFMeMes holds when
      /// start returns is what the caller gets.
      /// </summary>
      public void execute( short aP0_pDSEmpCod ,
                           short aP1_pDSFilCod ,
                           short aP2_pDSFAnAno ,
                           out short aP3_pDSFMeMes )
      {
         this.AV9pDSEmpCod = aP0_pDSEmpCod;
         this.AV10pDSFilCod = aP1_pDSFilCod;
         this.AV11pDSFAnAno = aP2_pDSFAnAno;
         this.AV12pDSFMeMes = 0 ;
         executePrivate();
         aP3_pDSFMeMes=this.AV12pDSFMeMes;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Runs when the grid asks its producer to load. It fills the grid from cursor 0 until the
      /// cursor reports status 101 or the grid holds 100000 rows, whichever comes first. If cleanup
      /// has already set exitExecuted, it returns at once and touches no cursor.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( exitExecuted )
         {
            return;
         }
         // Starts from a fresh row element so a stale element from an earlier load is not reused.
         subgx07b3w__grid1 = new subgx07b3w__grid1();
         /* Using cursor W01812 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cDSFMeQtdDiaUte ,
                                              AV7cDSFMeMetVda ,
                                              AV8cDSFMeCUsu ,
                                              A4502DSFMeQtdDi ,
                                              A4501DSFMeMetVd ,
                                              A4842DSFMeCUsu ,
                                              AV9pDSEmpCod ,
                                              AV10pDSFilCod ,
                                              AV11pDSFAnAno ,
                                              AV5cDSFMeMes ,
                                              A4839DSEmpCod ,
                                              A4840DSFilCod ,
                                              A4499DSFAnAno } ,
                                              new int[]{
                                              2, 9, 7, 2, 9, 7, 2, 2, 2, 2, 2, 2, 2
                                              } });
         // Right-trims the AV8cDSFMeCUsu filter and pads it to 10 characters with "%". For
         // example, "ab" becomes "ab%%%%%%%%", and an empty filter becomes ten "%" characters. The
         // padded copy, not the raw filter, is sent as the seventh cursor parameter.
         lV8cDSFMeCUsu = StringUtil.PadR( StringUtil.RTrim( AV8cDSFMeCUsu), 10, "%");
         /* Using cursor W01812 */
         pr_default.execute(0, new Object[] {AV9pDSEmpCod, AV10pDSFilCod, AV11pDSFAnAno, AV5cDSFMeMes, AV6cDSFMeQtdDiaUte, AV7cDSFMeMetVda, lV8cDSFMeCUsu});
         // Each fetch fills index 0 of the W01812 buffer arrays that initialize handed to the
         // provider. The loop copies them into the A fields before the row event so the row is
         // built from the current values.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subGrid1)).getSize() < 100000 ) )
         {
            A4499DSFAnAno = W01812_A4499DSFAnAno[0];
            A4840DSFilCod = W01812_A4840DSFilCod[0];
            A4839DSEmpCod = W01812_A4839DSEmpCod[0];
            A4844DSFMeCDta = W01812_A4844DSFMeCDta[0];
            A4843DSFMeCPrg = W01812_A4843DSFMeCPrg[0];
            A4842DSFMeCUsu = W01812_A4842DSFMeCUsu[0];
            A4501DSFMeMetVd = W01812_A4501DSFMeMetVd[0];
            A4502DSFMeQtdDi = W01812_A4502DSFMeQtdDi[0];
            A4500DSFMeMes = W01812_A4500DSFMeMes[0];
            /* Execute user event: E11V1812 */
            E11V1812 ();
            // Advances the cursor only after the current row has been handled, because the next
            // fetch overwrites the shared buffers.
            pr_default.readNext(0);
         }
         // A warning appears only when the cap stopped the loop while rows remained. With exactly
         // 100000 rows, readNext after the last row gives status 101, so no message is shown.
         if ( ((GXSubfileBase)(subGrid1)).getSize() >= 100000 )
         {
            if ( pr_default.getStatus(0) != 101 )
            {
               GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))})) ;
            }
         }
         // Closes cursor 0 on both exits of the loop, so the next load can run execute again.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         /* Refresh method*/
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag makes any nested call a no-op while a refresh is running, so
      /// re-entry through the grid refresh cannot recurse. The order is controls into variables,
      /// then variables back into controls, then reload the grid, so the grid loads with the
      /// filters the user just typed.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any filter differs from the copy saved at the last load. For
      /// example, changing the first filter from 0 to 3 gives AV5cDSFMeMes 3 against cV5cDSFMeMes
      /// 0, which triggers a reload. Because isLoadAtStartup_flow10 returns true, the last clause
      /// never holds, so only filter changes cause a reload here.
      /// </summary>
      public void autoRefresh_flow10( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cDSFMeMes != cV5cDSFMeMes ) || ( AV6cDSFMeQtdDiaUte != cV6cDSFMeQtdDiaUte ) || ( AV7cDSFMeMetVda != cV7cDSFMeMetVda ) || ( StringUtil.StrCmp(AV8cDSFMeCUsu, cV8cDSFMeCUsu) != 0 ) || ( ! loadedFirstTime && !isLoadAtStartup_flow10() ) )
         {
            subfile.refresh() ;
            // Saves the current filters so that the next check compares against what was just
            // loaded and does not reload again.
            resetSubfileConditions_flow10();
         }
      }

      public bool getSearch_flow10( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow10( )
      {
         cV5cDSFMeMes = AV5cDSFMeMes ;
         cV6cDSFMeQtdDiaUte = AV6cDSFMeQtdDiaUte ;
         cV7cDSFMeMetVda = AV7cDSFMeMetVda ;
         cV8cDSFMeCUsu = AV8cDSFMeCUsu ;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subgx07b3w__grid1();
      }

      public bool getSearch_flow10( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow10( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell accepts no input exactly when it is not enabled. Every grid column is also built
      /// read-only in screen.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! ( enabled ) );
      }

      public void refresh_flow10( )
      {
         /* Execute Refresh event if defined. */
         GXRefreshCommand10 ();
      }

      protected void GXRefreshCommand10( )
      {
         /* Refresh method*/
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event that sets the caption. Cleanup is attempted only if a subroutine
      /// asked to return.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V1812 */
         E12V1812 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V1812( )
      {
         eventNoLevelContext();
         // StringUtil.Format puts the second argument in place of %1, which gives the caption
         // "Lista de Seleção Resultado Mensal". The unused slots are empty strings.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Resultado Mensal", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13V1812 */
         E13V1812 ();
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
      /// Selection event. eventLevelContext first loads the current grid row into the A fields, so
      /// the output takes the value of the selected row. If no grid element is valid, it takes the
      /// value from a freshly created element instead. The form then closes if canCleanup allows
      /// it.
      /// </summary>
      protected void E13V1812( )
      {
         eventLevelContext();
         AV12pDSFMeMes = A4500DSFMeMes;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid row from the A fields. The current element reference is saved and restored
      /// around the add, so the element used by events is not replaced by the new row.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx07b3w__grid1 gxsfl_line = subgx07b3w__grid1;
         subgx07b3w__grid1 = new subgx07b3w__grid1(); /* Memory allocation for sfl_newrow */
         variablesToSubfile10 ();
         subGrid1.addElement(subgx07b3w__grid1);
         subgx07b3w__grid1 = gxsfl_line;
      }

      /// <summary>
      /// Row event called once per fetched row by runLoad_load10. It hands the row to the grid
      /// through loadCommand.
      /// </summary>
      private void E11V1812( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called through the load producer's closeCursors, which gives the grid a way to release
      /// cursor 0 outside a normal load.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form. The four filter edits at y 5, 30, 55 and 80 are bound to AV5 through AV8,
      /// and the grid columns are bound to the A fields of the current row. Each filter edit
      /// registers this panel as its focus listener and shares the form's help id.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 660, 395);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Edit integer variable */
         edtavCdsfmemes = new GUIObjectShort((GXComponent) new GXEdit((short)(2), "Z9", UIFactory.getFont( "Courier New", 0, 9), 150, 5, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 5, 24, 21, UIFactory.getColor( (short) (5)), UIFactory.getColor( (short) (8)), UIFactory.getFont( "Courier New", 0, 9),true, "AV5cDSFMeMes");
         ((GXEdit) edtavCdsfmemes.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCdsfmemes).addFocusListener(this);
         ((GUIObject) edtavCdsfmemes).getGXComponent().setHelpId("HLP_Gx07B3w.htm");
         /* Edit integer variable */
         edtavCdsfmeqtddiaute = new GUIObjectShort((GXComponent) new GXEdit((short)(2), "Z9", UIFactory.getFont( "Courier New", 0, 9), 150, 30, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 30, 24, 21, UIFactory.getColor( (short) (5)), UIFactory.getColor( (short) (8)), UIFactory.getFont( "Courier New", 0, 9),true, "AV6cDSFMeQtdDiaUte");
         ((GXEdit) edtavCdsfmeqtddiaute.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCdsfmeqtddiaute).addFocusListener(this);
         ((GUIObject) edtavCdsfmeqtddiaute).getGXComponent().setHelpId("HLP_Gx07B3w.htm");
         /* Edit decimal variable */
         edtavCdsfmemetvda = new GUIObjectDecimal2((GXComponent) new GXEdit((short)(12), "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 150, 55, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 150, 55, 108, 21, UIFactory.getColor( (short) (5)), UIFactory.getColor( (short) (8)), UIFactory.getFont( "Courier New", 0, 9),true, "AV7cDSFMeMetVda");
         ((GXEdit) edtavCdsfmemetvda.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCdsfmemetvda).addFocusListener(this);
         ((GUIObject) edtavCdsfmemetvda).getGXComponent().setHelpId("HLP_Gx07B3w.htm");
         /* Edit string variable */
         edtavCdsfmecusu = new GUIObjectString((GXComponent) new GXEdit((short)(10), "", UIFactory.getFont( "Courier New", 0, 9), 150, 80, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 150, 80, 80, 21, UIFactory.getColor( (short) (5)), UIFactory.getColor( (short) (8)), UIFactory.getFont( "Courier New", 0, 9),true, "AV8cDSFMeCUsu");
         ((GXEdit) edtavCdsfmecusu.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCdsfmecusu).addFocusListener(this);
         ((GUIObject) edtavCdsfmecusu).getGXComponent().setHelpId("HLP_Gx07B3w.htm");
         // The grid uses Gx07B3w_load10 to load and Gx07B3w_flow10 to decide when to refresh. Its
         // six read-only columns are A4500DSFMeMes, A4502DSFMeQtdDi, A4501DSFMeMetVd,
         // A4842DSFMeCUsu, A4843DSFMeCPrg and A4844DSFMeCDta. Action events from the grid are
         // routed through actionEventDispatch, where they select the current row.
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx07B3w_load10(this), new Gx07B3w_flow10(this), false, new com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit((short)(2), "Z9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 32, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 32, 18, UIFactory.getColor( (short) (5)), UIFactory.getColor( (short) (8)), UIFactory.getFont( "Courier New", 0, 9), false, "A4500DSFMeMes"), "Mes", UIFactory.getColor( (short) (8)), UIFactory.getColor( (short) (15)), 32, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit((short)(2), "Z9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 112, 18, UIFactory.getColor( (short) (5)), UIFactory.getColor( (short) (8)), UIFactory.getFont( "Courier New", 0, 9), false, "A4502DSFMeQtdDi"), "Dias Úteis no Mes", UIFactory.getColor( (short) (8)), UIFactory.getColor( (short) (15)), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit((short)(12), "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor( (short) (5)), UIFactory.getColor( (short) (8)), UIFactory.getFont( "Courier New", 0, 9), false, "A4501DSFMeMetVd"), "Meta de Venda", UIFactory.getColor( (short) (8)), UIFactory.getColor( (short) (15)), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit((short)(10), "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 80, 18, UIFactory.getColor( (short) (5)), UIFactory.getColor( (short) (8)), UIFactory.getFont( "Courier New", 0, 9), false, "A4842DSFMeCUsu"), "DSFMeCUsu", UIFactory.getColor( (short) (8)), UIFactory.getColor( (short) (15)), 80, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit((short)(10), "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor( (short) (5)), UIFactory.getColor( (short) (8)), UIFactory.getFont( "Courier New", 0, 9), false, "A4843DSFMeCPrg"), "DSFMeCPrg", UIFactory.getColor( (short) (8)), UIFactory.getColor( (short) (15)), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime((GXComponent) new GXEdit((short)(8), "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 78, 18, UIFactory.getColor( (short) (5)), UIFactory.getColor( (short) (8)), UIFactory.getFont( "Courier New", 0, 9), false, "A4844DSFMeCDta"), "DSFMeCDta", UIFactory.getColor( (short) (8)), UIFactory.getColor( (short) (15)), 78, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 115, 545, 240, 18));
         ((GXSubfileBase) subGrid1).addActionListener(this);
         ((GXSubfileBase) subGrid1).addFocusListener(this);
         ((GXSubfileBase) subGrid1).setSortOnClick( true );
         // Confirmar is the only button left with events enabled. Fechar, Atualizar and Ajuda have
         // setFiresEvents(false) and are handled directly in actionEventDispatch.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 557 ,  5, 85, 24,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ) ;
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 557 ,  35, 85, 24,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ) ;
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 557 ,  65, 85, 24,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ) ;
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 557 ,  95, 85, 24,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ) ;
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabeldsfmemes = UIFactory.getLabel(GXPanel1, "Mes", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( (short) (8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5,  5, 37, 22 );
         lblLabeldsfmeqtddiaute = UIFactory.getLabel(GXPanel1, "Dias Úteis no Mes", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( (short) (8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5,  30, 135, 22 );
         lblLabeldsfmemetvda = UIFactory.getLabel(GXPanel1, "Meta de Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( (short) (8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5,  55, 107, 22 );
         lblLabeldsfmecusu = UIFactory.getLabel(GXPanel1, "DSFMeCUsu", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( (short) (8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5,  80, 79, 22 );
         // The focus manager is given the controls in this order: the filters first, then the
         // grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCdsfmemes ,
                 edtavCdsfmeqtddiaute ,
                 edtavCdsfmemetvda ,
                 edtavCdsfmecusu ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
         });
      }

      /// <summary>
      /// Initial focus goes to the grid, not to the first filter, so Enter can confirm a row at
      /// once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the six A fields into the element held in subgx07b3w__grid1. This is the write half
      /// of the row exchange used by loadToBuffer10 and eventLevelResetContext.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         subgx07b3w__grid1.setDSFMeMes( A4500DSFMeMes );
         subgx07b3w__grid1.setDSFMeQtdDi( A4502DSFMeQtdDi );
         subgx07b3w__grid1.setDSFMeMetVd( A4501DSFMeMetVd );
         subgx07b3w__grid1.setDSFMeCUsu( A4842DSFMeCUsu );
         subgx07b3w__grid1.setDSFMeCPrg( A4843DSFMeCPrg );
         subgx07b3w__grid1.setDSFMeCDta( A4844DSFMeCDta );
      }

      /// <summary>
      /// Reverse of variablesToSubfile10. It reads the current element back into the A fields
      /// before a row event uses them.
      /// </summary>
      protected void subfileToVariables10( )
      {
         A4500DSFMeMes = subgx07b3w__grid1.getDSFMeMes();
         A4502DSFMeQtdDi = subgx07b3w__grid1.getDSFMeQtdDi();
         A4501DSFMeMetVd = subgx07b3w__grid1.getDSFMeMetVd();
         A4842DSFMeCUsu = subgx07b3w__grid1.getDSFMeCUsu();
         A4843DSFMeCPrg = subgx07b3w__grid1.getDSFMeCPrg();
         A4844DSFMeCDta = subgx07b3w__grid1.getDSFMeCDta();
      }

      /// <summary>
      /// Does nothing once cleanedUp is set, so no control is written after cleanup. Only the four
      /// filter edits are synchronized here, while grid cells go through the subfile methods.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCdsfmemes.setValue((long)(AV5cDSFMeMes));
         edtavCdsfmeqtddiaute.setValue((long)(AV6cDSFMeQtdDiaUte));
         edtavCdsfmemetvda.setValue(AV7cDSFMeMetVda);
         edtavCdsfmecusu.setValue(AV8cDSFMeCUsu);
      }

      /// <summary>
      /// Each edit's value is read into its variable and written straight back, so the control then
      /// shows the value exactly as the variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cDSFMeMes = edtavCdsfmemes.getValue();
         edtavCdsfmemes.setValue((long)(AV5cDSFMeMes));
         AV6cDSFMeQtdDiaUte = edtavCdsfmeqtddiaute.getValue();
         edtavCdsfmeqtddiaute.setValue((long)(AV6cDSFMeQtdDiaUte));
         AV7cDSFMeMetVda = edtavCdsfmemetvda.getValue();
         edtavCdsfmemetvda.setValue(AV7cDSFMeMetVda);
         AV8cDSFMeCUsu = edtavCdsfmecusu.getValue();
         edtavCdsfmecusu.setValue(AV8cDSFMeCUsu);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row-level event. It reads the filters, takes the grid's current element, or a
      /// new empty one if none is valid, and loads that element into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if (subGrid1.inValidElement()) {
            subgx07b3w__grid1 = (subgx07b3w__grid1)subGrid1.getCurrentElement();
         }
         else {
            subgx07b3w__grid1 = new subgx07b3w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Reverse of eventLevelContext. It pushes the A fields back into the current element and
      /// repaints that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10();
         subGrid1.refreshLineValue(subgx07b3w__grid1);
      }

      protected void reloadGridRow( )
      {
         if (subGrid1.inValidElement()) {
            subgx07b3w__grid1 = (subgx07b3w__grid1)subGrid1.getCurrentElement();
         }
         else {
            subgx07b3w__grid1 = new subgx07b3w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Fechar closes the form without running E13V1812, so the output keeps the 0 set in execute.
      /// Both Confirmar and a grid action run the same selection event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1812 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V1812 ();
         }
      }

      /// <summary>
      /// Finds which filter edit raised the event and makes its cursor the current one. Sources
      /// that are not filter edits leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCdsfmemes.isEventSource(eventSource) ) {
            setGXCursor( edtavCdsfmemes.getGXCursor() );
            return  ;
         }
         if ( edtavCdsfmeqtddiaute.isEventSource(eventSource) ) {
            setGXCursor( edtavCdsfmeqtddiaute.getGXCursor() );
            return  ;
         }
         if ( edtavCdsfmemetvda.isEventSource(eventSource) ) {
            setGXCursor( edtavCdsfmemetvda.getGXCursor() );
            return  ;
         }
         if ( edtavCdsfmecusu.isEventSource(eventSource) ) {
            setGXCursor( edtavCdsfmecusu.getGXCursor() );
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
      /// Copies only the filter whose edit raised the event into its variable. Other filters keep
      /// their values until the next ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCdsfmemes.isEventSource(eventSource) ) {
            AV5cDSFMeMes = edtavCdsfmemes.getValue();
            return  ;
         }
         if ( edtavCdsfmeqtddiaute.isEventSource(eventSource) ) {
            AV6cDSFMeQtdDiaUte = edtavCdsfmeqtddiaute.getValue();
            return  ;
         }
         if ( edtavCdsfmemetvda.isEventSource(eventSource) ) {
            AV7cDSFMeMetVda = edtavCdsfmemetvda.getValue();
            return  ;
         }
         if ( edtavCdsfmecusu.isEventSource(eventSource) ) {
            AV8cDSFMeCUsu = edtavCdsfmecusu.getValue();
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
      /// An Enter key press anywhere on the form runs the selection event and reports the key as
      /// handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13V1812 ();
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

      public override com.genexus.uifactory.IGXButton getCancelButton( )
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
      /// exitExecuted is set first, so a load that starts later returns at once. Then threads stop,
      /// the panel is released through the application and the base class, and connections are
      /// closed only when this panel created its own context.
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
      /// Sets every string and date field to a defined empty value before the first load. It also
      /// allocates one-element buffer arrays and gives them to the provider for cursor 0, in the
      /// order runLoad_load10 reads them back.
      /// </summary>
      public override void initialize( )
      {
         subgx07b3w__grid1 = new subgx07b3w__grid1();
         scmdbuf = "";
         lV8cDSFMeCUsu = "";
         AV8cDSFMeCUsu = "";
         A4842DSFMeCUsu = "";
         W01812_A4499DSFAnAno = new short[1] ;
         W01812_A4840DSFilCod = new short[1] ;
         W01812_A4839DSEmpCod = new short[1] ;
         W01812_A4844DSFMeCDta = new DateTime[] {DateTime.MinValue} ;
         W01812_A4843DSFMeCPrg = new string[] {""} ;
         W01812_A4842DSFMeCUsu = new string[] {""} ;
         W01812_A4501DSFMeMetVd = new decimal[1] ;
         W01812_A4502DSFMeQtdDi = new short[1] ;
         W01812_A4500DSFMeMes = new short[1] ;
         A4844DSFMeCDta = DateTime.MinValue;
         A4843DSFMeCPrg = "";
         cV8cDSFMeCUsu = "";
         pr_default = new DataStoreProvider(context, new gx07b3w__default(),
            new Object[][] {
                new Object[] {
               W01812_A4499DSFAnAno, W01812_A4840DSFilCod, W01812_A4839DSEmpCod, W01812_A4844DSFMeCDta, W01812_A4843DSFMeCPrg, W01812_A4842DSFMeCUsu, W01812_A4501DSFMeMetVd, W01812_A4502DSFMeQtdDi, W01812_A4500DSFMeMes
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Key parameters from execute, passed unchanged to cursor 0 on every load.
      /// </summary>
      protected short AV9pDSEmpCod ;
      protected short AV10pDSFilCod ;
      protected short AV11pDSFAnAno ;
      /// <summary>
      /// AV5 through AV8 are the user filters bound to the edit controls. cV5 through cV8 are the
      /// copies saved at the last load, which autoRefresh_flow10 compares with the current filters.
      /// </summary>
      protected short AV6cDSFMeQtdDiaUte ;
      /// <summary>
      /// A-prefixed fields hold the row being loaded or the grid row selected. They are filled from
      /// the W01812 buffers during a load and from a grid element during an event.
      /// </summary>
      protected short A4502DSFMeQtdDi ;
      protected short AV5cDSFMeMes ;
      protected short A4839DSEmpCod ;
      protected short A4840DSFilCod ;
      protected short A4499DSFAnAno ;
      protected short A4500DSFMeMes ;
      protected short cV5cDSFMeMes ;
      protected short cV6cDSFMeQtdDiaUte ;
      /// <summary>
      /// Output value set only by E13V1812 and copied out by execute.
      /// </summary>
      protected short AV12pDSFMeMes ;
      protected decimal AV7cDSFMeMetVda ;
      protected decimal A4501DSFMeMetVd ;
      protected decimal cV7cDSFMeMetVda ;
      protected String scmdbuf ;
      protected String lV8cDSFMeCUsu ;
      protected String AV8cDSFMeCUsu ;
      protected String A4842DSFMeCUsu ;
      protected String A4843DSFMeCPrg ;
      protected String cV8cDSFMeCUsu ;
      protected DateTime A4844DSFMeCDta ;
      /// <summary>
      /// Guards GXRefreshCommand against re-entry while a refresh is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected subgx07b3w__grid1 subgx07b3w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers shared with the data store provider. Each fetch overwrites index
      /// 0.
      /// </summary>
      protected short[] W01812_A4499DSFAnAno ;
      protected short[] W01812_A4840DSFilCod ;
      protected short[] W01812_A4839DSEmpCod ;
      protected DateTime[] W01812_A4844DSFMeCDta ;
      protected String[] W01812_A4843DSFMeCPrg ;
      protected String[] W01812_A4842DSFMeCUsu ;
      protected decimal[] W01812_A4501DSFMeMetVd ;
      protected short[] W01812_A4502DSFMeQtdDi ;
      protected short[] W01812_A4500DSFMeMes ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtavCdsfmemes ;
      protected com.genexus.ui.GUIObjectShort edtavCdsfmeqtddiaute ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCdsfmemetvda ;
      protected com.genexus.ui.GUIObjectString edtavCdsfmecusu ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabeldsfmemes ;
      protected com.genexus.uifactory.ILabel lblLabeldsfmeqtddiaute ;
      protected com.genexus.uifactory.ILabel lblLabeldsfmemetvda ;
      protected com.genexus.uifactory.ILabel lblLabeldsfmecusu ;
      protected short aP3_pDSFMeMes ;

      /// <summary>
      /// Grid load producer that forwards each call to the owning panel. runLoad is skipped once
      /// the panel's window is disposed, so no query runs for a closed form.
      /// </summary>
      public class Gx07B3w_load10 : com.genexus.ui.GXLoadProducer
      {
         private gx07b3w _sf ;

         public Gx07B3w_load10( gx07b3w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load10();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors10();
         }

      }

      /// <summary>
      /// Grid flow adapter that forwards each decision to the matching _flow10 method of the panel.
      /// refreshScreen pushes the filter variables back into their edit controls.
      /// </summary>
      public class Gx07B3w_flow10 : com.genexus.ui.GXSubfileFlow
      {
         private gx07b3w _sf ;

         public Gx07B3w_flow10( gx07b3w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow10();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow10();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow10(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow10();
         }

      }

   }

}
