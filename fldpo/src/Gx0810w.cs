/*
 * A modal selection window lists rows of code and description from cursor 0 of pr_default,
 * filtered by a code, a description prefix and a product code typed into three edit fields, and
 * hands the chosen row's code back to its caller. The filter edits feed the AV fields through
 * ControlsToVariables, and runLoad_load08 passes those fields to the cursor. Each fetched record
 * goes into the A fields and then into a new grid row through loadToBuffer08. autoRefresh_flow08
 * reloads the grid whenever the filters differ from the cV copies saved at the last reload. The
 * Confirm button, a grid action or the Enter key run E13V18, which stores the current row's code
 * in AV8pPOTCoCod and closes the window, and execute returns that value through its out parameter.
 */
using GeneXus.Programs;
using GeneXus.Application;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
    /// <summary>
    /// Window class; the GXSubfile built in screen() calls back into it through the nested
    /// Gx0810w_load08 and Gx0810w_flow08 adapters.
    /// </summary>
    public class gx0810w : GXWorkpanel
    {
        /// <summary>
        /// Used when the window runs as the main program: it builds its own context and loads the
        /// data stores, and IsMain = true makes cleanup close the context's connections.
        /// </summary>
        public gx0810w( int hnd ,
                        com.genexus.ModelContext jContext )
           : base( hnd , jContext )
        {
            context = new GxContext( ) ;
            DataStoreUtil.LoadDataStores( context );
            dsFendaRa = context.GetDataStore( "FendaRa" );
            dsDefault = context.GetDataStore( "Default" );
            IsMain = true ;
            this.context.SetDefaultTheme("GeneXusXEv2") ;
        }

        /// <summary>
        /// Used when another program calls this one with a shared context; IsMain = false, so
        /// cleanup leaves that context's connections open for the caller.
        /// </summary>
        public gx0810w( IGxContext context )
            : base( -1 , null )
        {
            this.context = context;
            IsMain = false ;
            dsFendaRa = context.GetDataStore( "FendaRa" );
            dsDefault = context.GetDataStore( "Default" );
        }

        /// <summary>
        /// Same as the shared-context constructor but also passes the handle and model context to
        /// the base window.
        /// </summary>
        public gx0810w( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
           : base( hnd , jContext )
        {
            this.context = context;
            IsMain = false ;
            dsFendaRa = context.GetDataStore( "FendaRa" );
            dsDefault = context.GetDataStore( "Default" );
        }

        public override String getObjectName( )
        {
            return "Gx0810w" ;
        }

        public override String getFrmTitle( )
        {
            return "Gx0810w" ;
        }

        public override GXMenuBar getMenuBar( )
        {
            return com.genexus.ui.ApplicationUI.getDefaultMenuBar( this ) ;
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
        /// Matches the 529 x 370 size of GXPanel1 created in screen().
        /// </summary>
        public override int getFrmWidth( )
        {
            return 529 ;
        }

        public override int getFrmHeight( )
        {
            return 370 ;
        }

        public override String getHelpId( )
        {
            return "HLP_Gx0810w.htm";
        }

        public override int getFrmBackground( )
        {
            return com.genexus.uifactory.UIFactory.getColor( 15) ;
        }

        public override int getFrmForeground( )
        {
            return com.genexus.uifactory.UIFactory.getColor( 8) ;
        }

        /// <summary>
        /// Reports the flag set by whichever constructor built the window.
        /// </summary>
        public override bool isMainProgram( )
        {
            return IsMain ;
        }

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
        /// AV8pPOTCoCod is reset to 0 before start(), so a caller whose window closes without a
        /// confirmed row gets 0 back; the value is copied out only after start() returns.
        /// </summary>
        public void execute( out short aP0_pPOTCoCod )
        {
            this.AV8pPOTCoCod = 0 ;
            executePrivate();
            aP0_pPOTCoCod=this.AV8pPOTCoCod;
        }

        private void executePrivate( )
        {
            start();
        }

       public override void standAlone( )
       {
       }

       /// <summary>
       /// Fills the grid: it returns at once once cleanup has set exitExecuted, then runs cursor 0
       /// with the current filters and pushes one grid row per fetched record.
       /// </summary>
       public void runLoad_load08()
       {
          if ( this.exitExecuted )
          {
             return  ;
          }
          // A fresh element so that no row left over from an earlier load is reused as the current
          // one.
          subGrid1_Current = new subgx0810w__grid1();
          /* Using cursor W018N2 */
          pr_default.dynParam(0, new Object[] { new Object[] {AV6cPOTCoDes, AV7cPOTCoProCod, A5021POTCoDes, A7652POTCoProCo, AV5cPOTCoCod}, new int[]{7,4,7,10,4,10,2} });
          // Trims trailing blanks and right-pads to 20 characters with '%'; for example "GAS"
          // becomes "GAS" followed by 17 '%' characters, and an empty filter becomes 20 '%'
          // characters.
          lV6cPOTCoDes = StringUtil.PadR( StringUtil.RTrim( AV6cPOTCoDes), 20, "%");
          /* Using cursor W018N2 */
          pr_default.execute(0, new Object[] {AV5cPOTCoCod, lV6cPOTCoDes, AV7cPOTCoProCod});
          // Status 101 ends the loop as the end-of-data status, and the grid size check caps a
          // load at 100000 rows.
          while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
          {
             // The provider's one-element buffers hold the current record; each n flag tells
             // whether the matching column was null.
             A7652POTCoProCo = W018N2_A7652POTCoProCo[0] ;
             n7652POTCoProCo = W018N2_n7652POTCoProCo[0] ;
             A5021POTCoDes = W018N2_A5021POTCoDes[0] ;
             n5021POTCoDes = W018N2_n5021POTCoDes[0] ;
             A5013POTCoCod = W018N2_A5013POTCoCod[0] ;
             /* Execute user event: E11V18 */
             E11V18 ();
             // Called after the row is handed to the grid, so the A fields describe the current
             // record while E11V18 runs.
             pr_default.readNext(0);
          }
          // The message is shown only when the loop stopped because of the row cap while the
          // cursor still had data, not when the data simply ran out.
          if ( ( ((GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101) )
          {
             com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[] {100000}));
          }
          pr_default.close(0);
       }

       /// <summary>
       /// Pulls the filter edits into the AV fields before the guarded refresh, which reads the
       /// edits again itself.
       /// </summary>
       public override void GXRefresh( )
       {
          ControlsToVariables();
          GXRefreshCommand();
       }

       protected void GXRefreshCommand( )
       {
          // gxIsRefreshing blocks a nested refresh started while one is already in progress.
          if ( ! gxIsRefreshing )
          {
             gxIsRefreshing = true;
             ControlsToVariables();
             this.standAlone();
             VariablesToControls();
             // Asks the grid to reload through its flow and load objects, which reach
             // runLoad_load08 and autoRefresh_flow08.
             subGrid1.refresh();
             gxIsRefreshing = false;
          }
       }

       public override void refreshEvent( )
       {
       }

       public bool isLoadAtStartup_flow08( )
       {
          return true ;
       }

       /// <summary>
       /// Reloads when any filter differs from the cV copy saved at the last reload. For example,
       /// if the code filter moves from 0 to 5, AV5cPOTCoCod (5) differs from cV5cPOTCoCod (0) and
       /// the grid refreshes. The last clause can never be true here, because
       /// isLoadAtStartup_flow08 returns true.
       /// </summary>
       public void autoRefresh_flow08( GXSubfile subfile ,
                                       bool loadedFirstTime )
       {
          if ( ( AV5cPOTCoCod != cV5cPOTCoCod ) || ( StringUtil.StrCmp(AV6cPOTCoDes, cV6cPOTCoDes) != 0 ) || ( AV7cPOTCoProCod != cV7cPOTCoProCod ) || !loadedFirstTime && !isLoadAtStartup_flow08() )
          {
             subfile.refresh();
             // Saves the new filters so that the next call sees no change until the user edits a
             // filter again.
             resetSubfileConditions_flow08();
          }
       }

       public bool getSearch_flow08( )
       {
          return false ;
       }

       /// <summary>
       /// Copies the live filter values into the cV fields that autoRefresh_flow08 compares
       /// against.
       /// </summary>
       public void resetSubfileConditions_flow08( )
       {
          cV5cPOTCoCod = AV5cPOTCoCod ;
          cV6cPOTCoDes = AV6cPOTCoDes ;
          cV7cPOTCoProCod = AV7cPOTCoProCod ;
       }

       public void resetSearchConditions_flow08( bool defaults )
       {
       }

       public GXSubfileElement getNewSubfileElement_flow08( )
       {
          return new subgx0810w__grid1();
       }

       public bool getSearch_flow08( GXSubfileElement subfileElement )
       {
          return true ;
       }

       public void setConditionalColor_flow08( GUIObject comp ,
                                               GXSubfileElement element )
       {
       }

       /// <summary>
       /// A column accepts no input exactly when it is not enabled.
       /// </summary>
       public bool getNoaccept_flow08( int col ,
                                       GXSubfileElement element ,
                                       bool enabled )
       {
          return !enabled ;
       }

       /// <summary>
       /// The grid's refresh hook only pulls the filter edits into the AV fields; it does not
       /// reload the rows.
       /// </summary>
       public void refresh_flow08( )
       {
          GXRefreshCommand08 ();
       }

       protected void GXRefreshCommand08( )
       {
          ControlsToVariables();
       }

       /// <summary>
       /// Runs the start event, then closes the window when returnInSub has been set and the base
       /// class allows cleanup.
       /// </summary>
       public override void GXStart( )
       {
          /* Execute user event: E12V18 */
          E12V18 ();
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
       /// Reads the controls, then sets the window caption by putting the second Format argument in
       /// place of %1.
       /// </summary>
       protected void E12V18( )
       {
          /* Start Routine */
          eventNoLevelContext();
          this.setCaption(StringUtil.Format( "Lista de Seleção %1", "Tipos de Combustíveis", "", "", "", "", "", "", "", ""));
       }

       /// <summary>
       /// Runs the enter event and then the same returnInSub close check as GXStart.
       /// </summary>
       public override void GXEnter( )
       {
          /* Execute user event: E13V18 */
          E13V18 ();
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
       /// eventLevelContext loads the grid's current row into A5013POTCoCod, so the value returned
       /// is that row's code. Without a valid current row it comes from a new empty element.
       /// Cleanup runs only if canCleanup allows it.
       /// </summary>
       protected void E13V18( )
       {
          /* Enter Routine */
          eventLevelContext();
          AV8pPOTCoCod = A5013POTCoCod ;
          if ( canCleanup( ) )
          {
             returnInSub = true;
             cleanup();
          }
       }

       /// <summary>
       /// Called by the grid's load producer for each record. It builds a new element from the A
       /// fields, appends it, and then restores subGrid1_Current, so the row pointer that event
       /// handlers use is not replaced during a load.
       /// </summary>
       public void loadToBuffer08( )
       {
          subgx0810w__grid1 temp_subGrid1_Current = subGrid1_Current ;
          subGrid1_Current = new subgx0810w__grid1();
          variablesToSubfile08();
          ((GXSubfileBase)subGrid1).addElement(subGrid1_Current);
          subGrid1_Current = temp_subGrid1_Current ;
       }

       /// <summary>
       /// Hands control to the grid's load command while the A fields still hold the record just
       /// fetched.
       /// </summary>
       private void E11V18( )
       {
          subGrid1.loadCommand();
       }

       protected void closeCursors08()
       {
          pr_default.close(0);
       }

       /// <summary>
       /// Builds the three filter edits, the grid, four buttons and three labels on GXPanel1. Each
       /// filter edit is bound by name to the AV field it shows, and each grid column to the A
       /// field it shows.
       /// </summary>
       public override void screen()
       {
          GXPanel1 = new GXPanel(this, 10, 10, 529, 370);
          this.setIBackground(com.genexus.uifactory.UIFactory.getColor( 15));
          this.setIForeground(com.genexus.uifactory.UIFactory.getColor( 8));
          GXPanel1.setPixelsPerInch(96, 96);
          GXPanel1.refreshFrame();
          // Code filter: two digits, picture "Z9", read as a short.
          edtavCpotcocod = new GUIObjectShort(new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 269, 5, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 269, 5, 24, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cPOTCoCod");
          ((GXEdit)((GUIObject)edtavCpotcocod).getGXComponent()).setAlignment(1) ;
          ((GUIObject)edtavCpotcocod).addFocusListener(this);
          ((GUIObject)edtavCpotcocod).getGXComponent().setHelpId("HLP_Gx0810w.htm");
          // Description filter: 20 characters, the same width as the pattern built in
          // runLoad_load08.
          edtavCpotcodes = new GUIObjectString(new GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 269, 30, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 269, 30, 150, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cPOTCoDes");
          ((GXEdit)((GUIObject)edtavCpotcodes).getGXComponent()).setAlignment(0) ;
          ((GUIObject)edtavCpotcodes).addFocusListener(this);
          ((GUIObject)edtavCpotcodes).getGXComponent().setHelpId("HLP_Gx0810w.htm");
          // Product code filter: 18 digits, read as a long.
          edtavCpotcoprocod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 269, 55, 136, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 269, 55, 136, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV7cPOTCoProCod");
          ((GXEdit)((GUIObject)edtavCpotcoprocod).getGXComponent()).setAlignment(1) ;
          ((GUIObject)edtavCpotcoprocod).addFocusListener(this);
          ((GUIObject)edtavCpotcoprocod).getGXComponent().setHelpId("HLP_Gx0810w.htm");
          // The grid gets the load and flow adapters that route its callbacks back to this window.
          // It has two read-only columns, code and description, and sorts when a header is
          // clicked.
          addSubfile(subGrid1 = new GXSubfile(new Gx0810w_load08(this), new Gx0810w_flow08(this), false, new GXColumnDefinition[] { new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 187, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 187, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5013POTCoCod"), "Código do Tipo de Combustível", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 187, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) , new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 147, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5021POTCoDes"), "Descrição", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) }, 12, 18, GXPanel1, 5, 90, 391, 240, 18));
          ((GXSubfileBase)subGrid1).addActionListener(this);
          ((GXSubfileBase)subGrid1).addFocusListener(this);
          ((GXSubfileBase)subGrid1).setSortOnClick(true);
          bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Confirmar", 426, 5, 85, 24,  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          bttBtn_enter.setTooltip("Confirmar");
          bttBtn_enter.addActionListener(this);
          bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Fechar", 426, 35, 85, 24,  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          bttBtn_cancel.setTooltip("Fechar");
          bttBtn_cancel.addActionListener(this);
          // Cancel, Refresh and Help are built with setFiresEvents(false); Confirm keeps the
          // default. actionEventDispatch still handles all four.
          bttBtn_cancel.setFiresEvents(false);
          bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Atualizar", 426, 65, 85, 24,  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          bttBtn_refresh.setTooltip("Atualizar");
          bttBtn_refresh.addActionListener(this);
          bttBtn_refresh.setFiresEvents(false);
          bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Ajuda", 426, 95, 85, 24,  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          bttBtn_help.setTooltip("Ajuda");
          bttBtn_help.addActionListener(this);
          bttBtn_help.setFiresEvents(false);
          lblLabelpotcocod = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código do Tipo de Combustível", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 219, 22);
          lblLabelpotcodes = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 79, 22);
          lblLabelpotcoprocod = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código do Produto no Estoque CEPro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 254, 22);
          // Sets the focus order: the three filters, then the grid, then the buttons.
          focusManager.setControlList(new IFocusableControl[] {edtavCpotcocod, edtavCpotcodes, edtavCpotcoprocod, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
       }

       public override void setFocusFirst( )
       {
          // Focus starts on the grid, not on the first filter.
          setFocus(subGrid1, true);
       }

       public override void reloadDynamicLists(int id )
       {
       }

       protected void variablesToSubfile08( )
       {
          // Only code and description go into the row; the product code is used for filtering but
          // is never shown.
          subGrid1_Current.setPOTCoCod( A5013POTCoCod );
          subGrid1_Current.setPOTCoDes( A5021POTCoDes );
       }

       protected void subfileToVariables08( )
       {
          A5013POTCoCod = subGrid1_Current.getPOTCoCod();
          A5021POTCoDes = subGrid1_Current.getPOTCoDes();
          // The null flag is cleared only for a non-empty description; an empty one leaves the
          // flag as it was.
          if ( StringUtil.StrCmp(A5021POTCoDes, "") != 0)
          {
             n5021POTCoDes = false ;
          }
       }

       public override void VariablesToControls( )
       {
          // After cleanup the controls are not touched, so late refresh callbacks do nothing.
          if ( cleanedUp )
          {
             return  ;
          }
          edtavCpotcocod.setValue(AV5cPOTCoCod);
          edtavCpotcodes.setValue(AV6cPOTCoDes);
          edtavCpotcoprocod.setValue(AV7cPOTCoProCod);
       }

       /// <summary>
       /// Each value is read, cast to the field's type and written back, so the edit shows exactly
       /// what the field holds. Nothing is done after cleanup.
       /// </summary>
       public override void ControlsToVariables( )
       {
          if ( cleanedUp )
          {
             return  ;
          }
          AV5cPOTCoCod = (short)(edtavCpotcocod.getValue());
          edtavCpotcocod.setValue(AV5cPOTCoCod);
          AV6cPOTCoDes = edtavCpotcodes.getValue();
          edtavCpotcodes.setValue(AV6cPOTCoDes);
          AV7cPOTCoProCod = (long)(edtavCpotcoprocod.getValue());
          edtavCpotcoprocod.setValue(AV7cPOTCoProCod);
       }

       protected void eventNoLevelContext( )
       {
          ControlsToVariables();
       }

       /// <summary>
       /// Used by the enter event: it reads the filters and then loads the grid's current row, or a
       /// blank element when no row is valid, into the A fields.
       /// </summary>
       public override void eventLevelContext( )
       {
          ControlsToVariables();
          if ( ((GXSubfileBase)subGrid1).inValidElement() )
          {
             subGrid1_Current = (subgx0810w__grid1)((GXSubfileBase)subGrid1).getCurrentElement();
          }
          else
          {
             subGrid1_Current = new subgx0810w__grid1();
          }
          subfileToVariables08();
       }

       /// <summary>
       /// The reverse of eventLevelContext: it writes the A fields back into the current element
       /// and redraws that line.
       /// </summary>
       protected void eventLevelResetContext( )
       {
          variablesToSubfile08();
          subGrid1.refreshLineValue(subGrid1_Current);
       }

       /// <summary>
       /// Like eventLevelContext, but it does not read the filter edits first.
       /// </summary>
       protected void reloadGridRow( )
       {
          if ( ((GXSubfileBase)subGrid1).inValidElement() )
          {
             subGrid1_Current = (subgx0810w__grid1)((GXSubfileBase)subGrid1).getCurrentElement();
          }
          else
          {
             subGrid1_Current = new subgx0810w__grid1();
          }
          subfileToVariables08();
       }

       /// <summary>
       /// Cancel closes the window only if canCleanup allows it. Refresh reloads, and Help opens
       /// the help page. Confirm and a grid action both run the enter event, so either one selects
       /// the current row.
       /// </summary>
       public override void actionEventDispatch( Object eventSource )
       {
          if ( bttBtn_cancel.isEventSource(eventSource) ) {
             if ( canCleanup() )
                cleanup();
          }
          else if ( bttBtn_refresh.isEventSource(eventSource) ) {
             GXRefresh();
          }
          else if ( bttBtn_help.isEventSource(eventSource) ) {
             showHelp();
          }
          else if ( bttBtn_enter.isEventSource(eventSource) ) {
             E13V18 ();
          }
          else if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
             E13V18 ();
          }
       }

       /// <summary>
       /// Sets the GX cursor from whichever filter edit raised the event; other sources change
       /// nothing.
       /// </summary>
       public override void setCurrentGXCursor( Object eventSource )
       {
          if ( edtavCpotcocod.isEventSource(eventSource) )
          {
             setGXCursor( edtavCpotcocod.getGXCursor() );
          }
          if ( edtavCpotcodes.isEventSource(eventSource) )
          {
             setGXCursor( edtavCpotcodes.getGXCursor() );
          }
          if ( edtavCpotcoprocod.isEventSource(eventSource) )
          {
             setGXCursor( edtavCpotcoprocod.getGXCursor() );
          }
       }

       public override void gotFocusEventDispatch( Object eventSource )
       {
       }

       public override void focusEventDispatch( Object eventSource )
       {
       }

       /// <summary>
       /// Copies only the edit that raised the event into its AV field, with the same casts as
       /// ControlsToVariables.
       /// </summary>
       public override void updateAttributes( Object eventSource )
       {
          if ( edtavCpotcocod.isEventSource(eventSource) )
          {
             AV5cPOTCoCod = (short)(edtavCpotcocod.getValue());
          }
          else if ( edtavCpotcodes.isEventSource(eventSource) )
          {
             AV6cPOTCoDes = edtavCpotcodes.getValue();
          }
          else if ( edtavCpotcoprocod.isEventSource(eventSource) )
          {
             AV7cPOTCoProCod = (long)(edtavCpotcoprocod.getValue());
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
       /// The Enter key is handled like Confirm; returning true reports that the key was consumed.
       /// </summary>
       public override bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
       {
          if (triggerEventEnter(eventSource, keyCode))
          {
             E13V18 ();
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
       /* No interactive commands on lower level forms. */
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
       /// Setting exitExecuted makes any later runLoad_load08 return at once. Threads are stopped
       /// before the application-level and base cleanup, and connections are closed only when this
       /// window owns its context.
       /// </summary>
       public override void cleanup( )
       {
          if ( ! exitExecuted )
          {
             exitExecuted = true;
          }
          this.stopThreads();
          CloseOpenCursors();
          com.genexus.Application.cleanup( base.context, this,remoteHandle);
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
       /// Sets the string fields and the one-element record buffers, then builds the provider
       /// around those same arrays. runLoad_load08 reads each fetched record from index 0 of these
       /// arrays.
       /// </summary>
       public override void initialize( )
       {
          subGrid1_Current = new subgx0810w__grid1();
          scmdbuf = "";
          lV6cPOTCoDes = "";
          AV6cPOTCoDes = "";
          A5021POTCoDes = "";
          W018N2_A7652POTCoProCo = new long[1] ;
          W018N2_n7652POTCoProCo = new bool[] {false} ;
          W018N2_A5021POTCoDes = new string [] {""} ;
          W018N2_n5021POTCoDes = new bool[] {false} ;
          W018N2_A5013POTCoCod = new short[1] ;
          cV6cPOTCoDes = "";
          pr_default = new DataStoreProvider(context, new gx0810w__default(),
             new Object[][] {
                 new Object[] {
                 W018N2_A7652POTCoProCo, W018N2_n7652POTCoProCo, W018N2_A5021POTCoDes, W018N2_n5021POTCoDes, W018N2_A5013POTCoCod
                 }
             }
          );
          reloadDynamicLists(0);
          context.Gx_err = 0 ;
       }

       /// <summary>
       /// Load producer handed to the grid; it forwards buffer, load and close-cursor calls to the
       /// window.
       /// </summary>
       public class Gx0810w_load08 : GXLoadProducer
       {
          private gx0810w _sf;

          public Gx0810w_load08( gx0810w uType )
          {
             _sf = uType;
          }

          public override void loadToBuffer( )
          {
             _sf.loadToBuffer08();
          }

          public override void runLoad( )
          {
             // Skips the load once the window's panel has been disposed, so no query runs for a
             // closed window.
             if ( ! com.genexus.uifactory.UIFactory.isDisposed (_sf.getIPanel() ) )
             {
                _sf.runLoad_load08();
             }
          }

          public override void closeCursors( )
          {
             _sf.closeCursors08();
          }
       }

       /// <summary>
       /// Flow object handed to the grid; each hook forwards to the matching _flow08 method or, for
       /// refreshScreen, to VariablesToControls.
       /// </summary>
       public class Gx0810w_flow08 : GXSubfileFlow
       {
          private gx0810w _sf;

          public Gx0810w_flow08( gx0810w uType )
          {
             _sf = uType;
          }

          public bool isLoadAtStartup( )
          {
             return _sf.isLoadAtStartup_flow08();
          }

          public void autoRefresh( GXSubfile subfile ,
                                   bool loadedFirstTime )
          {
             _sf.autoRefresh_flow08(subfile, loadedFirstTime);
          }

          public bool getSearch( )
          {
             return _sf.getSearch_flow08();
          }

          public void resetSubfileConditions( )
          {
             _sf.resetSubfileConditions_flow08();
          }

          public void resetSearchConditions( bool defaults )
          {
             _sf.resetSearchConditions_flow08(defaults);
          }

          public GXSubfileElement getNewSubfileElement( )
          {
             return _sf.getNewSubfileElement_flow08();
          }

          public void refreshScreen( )
          {
             _sf.VariablesToControls();
          }

          public bool getSearch( GXSubfileElement subfileElement )
          {
             return _sf.getSearch_flow08(subfileElement);
          }

          public void setConditionalColor( GUIObject comp ,
                                           GXSubfileElement element )
          {
             _sf.setConditionalColor_flow08(comp, element);
          }

          public bool getNoaccept( int col ,
                                   GXSubfileElement element ,
                                   bool enabled )
          {
             return _sf.getNoaccept_flow08(col, element, enabled);
          }

          public void refresh( )
          {
             _sf.refresh_flow08();
          }
       }

       /// <summary>
       /// The cV fields keep the filter values used by the last reload, so that autoRefresh_flow08
       /// can detect a change.
       /// </summary>
       protected short cV5cPOTCoCod ;
       protected short A5013POTCoCod ;
       /// <summary>
       /// The selected code returned by execute; it stays 0 until E13V18 runs.
       /// </summary>
       protected short AV8pPOTCoCod ;
       protected short AV5cPOTCoCod ;
       protected long cV7cPOTCoProCod ;
       protected long A7652POTCoProCo ;
       protected long AV7cPOTCoProCod ;
       protected String scmdbuf ;
       /// <summary>
       /// The padded description pattern sent to the cursor, built from AV6cPOTCoDes at each load.
       /// </summary>
       protected String lV6cPOTCoDes ;
       protected String AV6cPOTCoDes ;
       protected String A5021POTCoDes ;
       protected String cV6cPOTCoDes ;
       /// <summary>
       /// These flags are true when the matching column came back null.
       /// </summary>
       protected bool n7652POTCoProCo ;
       protected bool n5021POTCoDes ;
       /* Used by grid control. */
       protected subgx0810w__grid1 subGrid1_Current ;
       /// <summary>
       /// True only while GXRefreshCommand is running.
       /// </summary>
       protected bool gxIsRefreshing ;
       /* Aux variables. */
       protected bool returnInSub;

       protected GXPanel GXPanel1 ;
       protected GUIObjectShort edtavCpotcocod ;
       protected GUIObjectString edtavCpotcodes ;
       protected GUIObjectLong edtavCpotcoprocod ;
       protected GXSubfile subGrid1 ;
       protected com.genexus.uifactory.IGXButton bttBtn_enter ;
       protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
       protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
       protected com.genexus.uifactory.IGXButton bttBtn_help ;
       protected com.genexus.uifactory.ILabel lblLabelpotcocod ;
       protected com.genexus.uifactory.ILabel lblLabelpotcodes ;
       protected com.genexus.uifactory.ILabel lblLabelpotcoprocod ;
       protected GeneXus.Data.IGxDataStore dsFendaRa ;
       protected GeneXus.Data.IGxDataStore dsDefault ;
       protected IGxContext context ;
       protected bool IsMain ;
       protected short aP0_pPOTCoCod ;
       protected IDataStoreProvider pr_default ;
       /// <summary>
       /// Receive each fetched record at index 0; the provider was given these exact arrays in
       /// initialize.
       /// </summary>
       protected long[] W018N2_A7652POTCoProCo ;
       protected bool[] W018N2_n7652POTCoProCo ;
       protected string[] W018N2_A5021POTCoDes ;
       protected bool[] W018N2_n5021POTCoDes ;
       protected short[] W018N2_A5013POTCoCod ;
   }

}
