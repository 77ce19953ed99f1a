/*
 * Selection panel that lists records from cursor W015L2 and returns the A2299CMCTe1Cod of the row
 * the user confirms. A caller passes two short codes to execute. execute starts a modal form with
 * five filter fields above a three-column grid, and the grid loads through the nested
 * Gx03K2w_load12 and Gx03K2w_flow12 callback objects. Filter edits reach the AV fields through
 * ControlsToVariables or updateAttributes. autoRefresh_flow12 reloads the grid whenever those
 * fields differ from their cV snapshot copies. The Confirmar button, the Enter key and grid
 * actions all end in E13V15L2, which stores the current row's code and closes the panel; Fechar
 * closes without storing, so the result stays 0.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   /// <summary>
   /// Form state lives in fields: AV fields hold filters and parameters, A fields hold the current
   /// grid row, and cV fields hold the filter values the grid was last loaded with.
   /// </summary>
   public class gx03k2w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Stand-alone constructor. It builds its own context, loads the data stores into it and sets
      /// IsMain, so cleanup later closes this context's connections.
      /// </summary>
      public gx03k2w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another program. It shares the caller's context, passes -1 and
      /// null to the base, and leaves IsMain false so cleanup does not close the shared
      /// connections.
      /// </summary>
      public gx03k2w( GeneXus.Application.IGxContext context )
              : base( -1 ,  (com.genexus.ModelContext) null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it hands the caller's handle and model context to
      /// the base instead of -1 and null.
      /// </summary>
      public gx03k2w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx03K2w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx03K2w" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar( this) ;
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
      /// Matches the 587 by 420 size given to GXPanel1 in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 587 ;
      }

      public override int getFrmHeight( )
      {
         return 420 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx03K2w.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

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
      /// The two input codes become the first two parameters of cursor W015L2, so only rows
      /// matching them are listed. The output is reset to 0 before the form starts.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           out int aP2_pCMCTe1Cod )
      {
         this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV11pCMFilCod = aP1_evlaVoFilCod;
         this.AV12pCMCTe1Cod = 0 ;
         executePrivate();
         // This is the value AV12pCMCTe1Cod holds when start() returns: the confirmed row's code
         // if E13V15L2 ran, otherwise the 0 set above. For example, closing with Fechar returns 0.
         aP2_pCMCTe1Cod=this.AV12pCMCTe1Cod;

      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It first passes cursor 0 the 13 values it uses for dynamic conditions,
      /// each paired with a code in the second array of the same length. It then runs the cursor
      /// with seven parameters in a fixed order (AV10, AV11, AV5, lV6, AV7, AV8, AV9) and pushes
      /// each fetched row into the grid.
      /// </summary>
      public void runLoad_load12( )
      {
         // cleanup sets exitExecuted, so a load requested after the panel has closed does nothing.
         if ( exitExecuted ) return ;
         // Starts from a fresh current-row element so values left over from an earlier load or
         // selection are not carried in.
         this.subgx03k2w__grid1 = new subgx03k2w__grid1();
         /* Using cursor W015L2 */
         pr_default.dynParam(0, new Object[]{new Object[]{
                                              AV6cCMCTe1Nom ,
                                              AV7cCMCTe1DtaNsc ,
                                              AV8cCMCTe1DiaNsc ,
                                              AV9cCMCTe1MesNsc ,
                                              A2287CMCTe1Nom ,
                                              A2288CMCTe1DtaN ,
                                              A2289CMCTe1DiaN ,
                                              A2291CMCTe1MesN ,
                                              AV10pCMEmpCod ,
                                              AV11pCMFilCod ,
                                              AV5cCMCTe1Cod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod },
                                              new int[]{
                                              7, 8, 2, 2, 7, 8, 2, 2, 2, 2, 3, 2, 2
                                              }
         });
         // Right-trims the filter and pads it to 35 characters with '%'. For example, "ANA"
         // becomes "ANA" followed by 32 '%' characters. Thirty-five is also the length of the
         // AV6cCMCTe1Nom edit built in screen.
         lV6cCMCTe1Nom = StringUtil.PadR( StringUtil.RTrim( AV6cCMCTe1Nom), 35, "%");
         /* Using cursor W015L2 */
         pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCMFilCod, AV5cCMCTe1Cod, lV6cCMCTe1Nom, AV7cCMCTe1DtaNsc, AV8cCMCTe1DiaNsc, AV9cCMCTe1MesNsc});
         // Rows are read until the cursor status becomes 101 or the grid holds 100000 elements,
         // whichever comes first.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ((int)((subGrid1.getSize() )) < 100000 ) ) )
         {
            // After each fetch the provider's row sits in element 0 of the W015L2 buffer arrays
            // that initialize registered. These lines copy it into the A fields that
            // variablesToSubfile12 reads.
            A2291CMCTe1MesN = W015L2_A2291CMCTe1MesN[0] ;
            A2289CMCTe1DiaN = W015L2_A2289CMCTe1DiaN[0] ;
            A26CMFilCod = W015L2_A26CMFilCod[0] ;
            A25CMEmpCod = W015L2_A25CMEmpCod[0] ;
            A2288CMCTe1DtaN = W015L2_A2288CMCTe1DtaN[0] ;
            A2287CMCTe1Nom = W015L2_A2287CMCTe1Nom[0] ;
            A2299CMCTe1Cod = W015L2_A2299CMCTe1Cod[0] ;
            // Asks the grid to load a row from the A fields just set.
            E11V15L2 ();
            // Advances to the next row and updates the status the loop condition checks.
            pr_default.readNext(0);
         }
         // The message is shown only when the cap was hit while rows were still pending. If the
         // last row arrives exactly at 100000, the status is 101 and nothing is shown.
         if ( ( subGrid1.getSize() >= 100000 ) && ( (pr_default.getStatus(0) != 101) ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Runs on both exits from the loop, so the cursor is closed even when the cap cut the
         // read short.
         pr_default.close(0);
      }

      /// <summary>
      /// Handler for the Atualizar button.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag blocks re-entry if refreshing triggers another refresh request before this one
         // has finished.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            // standAlone is empty in this class, so this step has no effect here.
            standAlone();
            VariablesToControls();
            // Reloads the grid from the filter values just read from the controls.
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow12( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid only when a filter has changed since the last load. For example, if
      /// AV8cCMCTe1DiaNsc goes from 0 to 15 while cV8cCMCTe1DiaNsc is still 0, the grid refreshes.
      /// isLoadAtStartup_flow12 always returns true, so the last clause of the condition never
      /// fires.
      /// </summary>
      public void autoRefresh_flow12( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCMCTe1Cod != cV5cCMCTe1Cod ) || ( StringUtil.StrCmp(AV6cCMCTe1Nom, cV6cCMCTe1Nom) != 0 ) || ( AV7cCMCTe1DtaNsc != cV7cCMCTe1DtaNsc ) || ( AV8cCMCTe1DiaNsc != cV8cCMCTe1DiaNsc ) || ( AV9cCMCTe1MesNsc != cV9cCMCTe1MesNsc ) || ( ! loadedFirstTime && ! ( isLoadAtStartup_flow12() ) ) )
         {
            subfile.refresh();
            // Takes the snapshot after refreshing, so the same filter values do not trigger
            // another reload.
            resetSubfileConditions_flow12();
         }
      }

      public bool getSearch_flow12( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filters the grid now reflects. autoRefresh_flow12 compares against these
      /// copies, using StrCmp for the string filter.
      /// </summary>
      public void resetSubfileConditions_flow12( )
      {
         cV5cCMCTe1Cod = AV5cCMCTe1Cod ;
         cV6cCMCTe1Nom = AV6cCMCTe1Nom ;
         cV7cCMCTe1DtaNsc = AV7cCMCTe1DtaNsc ;
         cV8cCMCTe1DiaNsc = AV8cCMCTe1DiaNsc ;
         cV9cCMCTe1MesNsc = AV9cCMCTe1MesNsc ;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow12( )
      {
         return new subgx03k2w__grid1() ;
      }

      /// <summary>
      /// Every element passes the per-element search check.
      /// </summary>
      public bool getSearch_flow12( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow12( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Editability follows the enabled flag as given: enabled true gives false, meaning the cell
      /// is accepted.
      /// </summary>
      public bool getNoaccept_flow12( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled;
      }

      public void refresh_flow12( )
      {
         GXRefreshCommand12();
      }

      /// <summary>
      /// Only pulls control values into the AV fields; it does not reload the grid.
      /// </summary>
      protected void GXRefreshCommand12( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine, then closes the panel if a routine asked to return and cleanup is
      /// allowed.
      /// </summary>
      public override void GXStart( )
      {
         E12V15L2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V15L2( )
      {
         eventNoLevelContext();
         // %1 is replaced by the second argument; the remaining empty strings fill the unused
         // placeholders.
         this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Cadastro Telefone 01", "", "", "", "", "", "", "", "")) ;
      }

      /// <summary>
      /// Same close-after-return pattern as GXStart, around the Enter routine.
      /// </summary>
      public override void GXEnter( )
      {
         E13V15L2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13V15L2( )
      {
         /* 'ENTER' Routine */
         eventLevelContext();
         // eventLevelContext has just copied the current grid row into the A fields, or an empty
         // element's values if no row is valid. This line makes that row's code the panel's
         // result.
         AV12pCMCTe1Cod = A2299CMCTe1Cod ;
         // Closing here is what returns control to execute with the result set.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid row built from the A fields. The current element is saved and restored
      /// around the add, so the element used by event routines is not replaced by the new row.
      /// </summary>
      public void loadToBuffer12( )
      {
         subgx03k2w__grid1 inst = this.subgx03k2w__grid1 ;
         this.subgx03k2w__grid1 = new subgx03k2w__grid1();
         variablesToSubfile12();
         subGrid1.addElement(this.subgx03k2w__grid1);
         this.subgx03k2w__grid1 = inst;
      }

      /// <summary>
      /// Called once per fetched row from runLoad_load12.
      /// </summary>
      private void E11V15L2( )
      {
         /* Subfile_Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors12( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: five filter edits bound by name to AV5 to AV9, a grid with three columns,
      /// four buttons, labels and the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 587, 420) ;
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15)) ;
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The binding string names the variable the control represents. The six-digit numeric
         // mask suits the int AV5cCMCTe1Cod.
         edtavCcmcte1cod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 136, 5, 59, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 5, 59, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMCTe1Cod");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCcmcte1cod).getGXComponent()).setAlignment(1) ;
         ((com.genexus.ui.GUIObject) edtavCcmcte1cod).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCcmcte1cod).getGXComponent().setHelpId("HLP_Gx03K2w.htm");
         edtavCcmcte1nom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 136, 30, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 136, 30, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cCMCTe1Nom");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCcmcte1nom).getGXComponent()).setAlignment(0) ;
         ((com.genexus.ui.GUIObject) edtavCcmcte1nom).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCcmcte1nom).getGXComponent().setHelpId("HLP_Gx03K2w.htm");
         // The date edit feeds AV7cCMCTe1DtaNsc, which initialize sets to DateTime.MinValue.
         edtavCcmcte1dtansc = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 136, 55, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 136, 55, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV7cCMCTe1DtaNsc");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCcmcte1dtansc).getGXComponent()).setAlignment(1) ;
         ((com.genexus.ui.GUIObject) edtavCcmcte1dtansc).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCcmcte1dtansc).getGXComponent().setHelpId("HLP_Gx03K2w.htm");
         // This filter and the next one (AV9cCMCTe1MesNsc) are two-digit fields with no matching
         // grid column; they only narrow the query.
         edtavCcmcte1diansc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 136, 80, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 80, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV8cCMCTe1DiaNsc");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCcmcte1diansc).getGXComponent()).setAlignment(1) ;
         ((com.genexus.ui.GUIObject) edtavCcmcte1diansc).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCcmcte1diansc).getGXComponent().setHelpId("HLP_Gx03K2w.htm");
         edtavCcmcte1mesnsc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 136, 105, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 105, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9cCMCTe1MesNsc");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCcmcte1mesnsc).getGXComponent()).setAlignment(1) ;
         ((com.genexus.ui.GUIObject) edtavCcmcte1mesnsc).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCcmcte1mesnsc).getGXComponent().setHelpId("HLP_Gx03K2w.htm");
         /* Subfile Initialization */
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx03K2w_load12(this), new Gx03K2w_flow12(this), false, new com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 56, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 56, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2299CMCTe1Cod"), "Código", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 56, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2287CMCTe1Nom"), "Nome Pessoa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 106, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2288CMCTe1DtaN"), "Data Nascimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 106, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 140, 472, 240, 18));
         // subGrid1 was created just above with columns bound to A2299CMCTe1Cod, A2287CMCTe1Nom
         // and A2288CMCTe1DtaN. Grid actions go to actionEventDispatch, which treats them as a
         // confirmation.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the rows already loaded.
         subGrid1.setSortOnClick(true);
         // Only this button keeps the default fire-events setting; cancel, refresh and help are
         // each set to false below.
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Confirmar", 484, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Fechar", 484, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Atualizar", 484, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Ajuda", 484, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcmcte1cod = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 58, 22);
         lblLabelcmcte1nom = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nome Pessoa", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 93, 22);
         lblLabelcmcte1dtansc = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Nascimento", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 121, 22);
         lblLabelcmcte1diansc = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dia Nascimento", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 114, 22);
         lblLabelcmcte1mesnsc = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Mês Nascimento", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 114, 22);
         // Sets the focus order: the filters first, then the grid, then the buttons from Confirmar
         // to Ajuda.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCcmcte1cod, edtavCcmcte1nom, edtavCcmcte1dtansc, edtavCcmcte1diansc, edtavCcmcte1mesnsc, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the grid rather than the first filter field.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies only the three displayed columns into the current element; the other A fields are
      /// not stored per row.
      /// </summary>
      protected void variablesToSubfile12( )
      {
         this.subgx03k2w__grid1.setCMCTe1Cod(A2299CMCTe1Cod);
         this.subgx03k2w__grid1.setCMCTe1Nom(A2287CMCTe1Nom);
         this.subgx03k2w__grid1.setCMCTe1DtaN(A2288CMCTe1DtaN);
         return  ;
      }

      /// <summary>
      /// Reverse of variablesToSubfile12: loads the A fields from the current element.
      /// </summary>
      protected void subfileToVariables12( )
      {
         A2299CMCTe1Cod = this.subgx03k2w__grid1.getCMCTe1Cod();
         A2287CMCTe1Nom = this.subgx03k2w__grid1.getCMCTe1Nom();
         A2288CMCTe1DtaN = this.subgx03k2w__grid1.getCMCTe1DtaN();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are not touched.
         if ( cleanedUp ) return  ;
         edtavCcmcte1cod.setValue( AV5cCMCTe1Cod );
         edtavCcmcte1nom.setValue( AV6cCMCTe1Nom );
         edtavCcmcte1dtansc.setValue( AV7cCMCTe1DtaNsc );
         edtavCcmcte1diansc.setValue( AV8cCMCTe1DiaNsc );
         edtavCcmcte1mesnsc.setValue( AV9cCMCTe1MesNsc );
      }

      /// <summary>
      /// Reads each filter control into its AV field, then writes the value back so the control
      /// shows the value as held in the variable.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp ) return  ;
         AV5cCMCTe1Cod = edtavCcmcte1cod.getValue() ;
         edtavCcmcte1cod.setValue( AV5cCMCTe1Cod );
         AV6cCMCTe1Nom = edtavCcmcte1nom.getValue() ;
         edtavCcmcte1nom.setValue( AV6cCMCTe1Nom );
         AV7cCMCTe1DtaNsc = edtavCcmcte1dtansc.getValue() ;
         edtavCcmcte1dtansc.setValue( AV7cCMCTe1DtaNsc );
         AV8cCMCTe1DiaNsc = edtavCcmcte1diansc.getValue() ;
         edtavCcmcte1diansc.setValue( AV8cCMCTe1DiaNsc );
         AV9cCMCTe1MesNsc = edtavCcmcte1mesnsc.getValue() ;
         edtavCcmcte1mesnsc.setValue( AV9cCMCTe1MesNsc );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Gets the panel fields and the current grid row into the A fields before a row-level
      /// routine runs. When no grid row is valid, a fresh element is used so the A fields still get
      /// defined values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx03k2w__grid1 = (subgx03k2w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx03k2w__grid1 = new subgx03k2w__grid1();
         }
         subfileToVariables12();
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile12();
         subGrid1.refreshLineValue(this.subgx03k2w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx03k2w__grid1 = (subgx03k2w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx03k2w__grid1 = new subgx03k2w__grid1();
         }
         subfileToVariables12();
      }

      /// <summary>
      /// Routes button and grid actions. Fechar closes without setting the result, Atualizar
      /// refreshes, Ajuda shows help, and Confirmar or a grid action confirms the current row.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource)) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_refresh.isEventSource(eventSource)) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource)) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource)) {
            E13V15L2();
         }
         else if ( subGrid1.isEventSource(eventSource)) {
            E13V15L2();
         }
      }

      /// <summary>
      /// Takes the cursor position from whichever filter edit raised the event.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCcmcte1cod.isEventSource(eventSource)) {
            setGXCursor( edtavCcmcte1cod.getGXCursor());
         }
         else if ( edtavCcmcte1nom.isEventSource(eventSource)) {
            setGXCursor( edtavCcmcte1nom.getGXCursor());
         }
         else if ( edtavCcmcte1dtansc.isEventSource(eventSource)) {
            setGXCursor( edtavCcmcte1dtansc.getGXCursor());
         }
         else if ( edtavCcmcte1diansc.isEventSource(eventSource)) {
            setGXCursor( edtavCcmcte1diansc.getGXCursor());
         }
         else if ( edtavCcmcte1mesnsc.isEventSource(eventSource)) {
            setGXCursor( edtavCcmcte1mesnsc.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Updates only the AV field of the control that raised the event, without writing it back as
      /// ControlsToVariables does.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCcmcte1cod.isEventSource(eventSource)) {
            AV5cCMCTe1Cod = edtavCcmcte1cod.getValue() ;
         }
         else if ( edtavCcmcte1nom.isEventSource(eventSource)) {
            AV6cCMCTe1Nom = edtavCcmcte1nom.getValue() ;
         }
         else if ( edtavCcmcte1dtansc.isEventSource(eventSource)) {
            AV7cCMCTe1DtaNsc = edtavCcmcte1dtansc.getValue() ;
         }
         else if ( edtavCcmcte1diansc.isEventSource(eventSource)) {
            AV8cCMCTe1DiaNsc = edtavCcmcte1diansc.getValue() ;
         }
         else if ( edtavCcmcte1mesnsc.isEventSource(eventSource)) {
            AV9cCMCTe1MesNsc = edtavCcmcte1mesnsc.getValue() ;
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         // A key that counts as Enter confirms the current row, and returning true marks the key
         // as handled.
         if ( triggerEventEnter( eventSource, keyCode)) {
            E13V15L2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Fechar acts as the form's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Closes the panel. exitExecuted is set first so a later runLoad_load12 does nothing.
      /// Connections are closed only when IsMain is set, that is, only when the stand-alone
      /// constructor built this context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field its default and creates pr_default. runLoad_load12 uses pr_default, so
      /// this must run before any grid load.
      /// </summary>
      public override void initialize( )
      {
         this.subgx03k2w__grid1 = new subgx03k2w__grid1();
         scmdbuf = "" ;
         lV6cCMCTe1Nom = "" ;
         AV6cCMCTe1Nom = "" ;
         AV7cCMCTe1DtaNsc = DateTime.MinValue;
         A2287CMCTe1Nom = "" ;
         A2288CMCTe1DtaN = DateTime.MinValue;
         // One-element fetch buffers; runLoad_load12 reads element 0 of each after every fetch.
         W015L2_A2291CMCTe1MesN = new short[1] ;
         W015L2_A2289CMCTe1DiaN = new short[1] ;
         W015L2_A26CMFilCod = new short[1] ;
         W015L2_A25CMEmpCod = new short[1] ;
         W015L2_A2288CMCTe1DtaN = new DateTime[] {DateTime.MinValue} ;
         W015L2_A2287CMCTe1Nom = new String[] {""} ;
         W015L2_A2299CMCTe1Cod = new int[1] ;
         cV6cCMCTe1Nom = "" ;
         cV7cCMCTe1DtaNsc = DateTime.MinValue;
         // Registers the buffers for cursor 0, in the order MesN, DiaN, FilCod, EmpCod, DtaN, Nom,
         // Cod, with the statement definitions held by gx03k2w__default.
         pr_default = new DataStoreProvider(context, new gx03k2w__default(),
            new Object[][] {
                new Object[] {
            W015L2_A2291CMCTe1MesN, W015L2_A2289CMCTe1DiaN, W015L2_A26CMFilCod, W015L2_A25CMEmpCod, W015L2_A2288CMCTe1DtaN, W015L2_A2287CMCTe1Nom, W015L2_A2299CMCTe1Cod
            }
         }
         );
         this.reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Input codes from execute, passed as the cursor's first two parameters.
      /// </summary>
      protected short AV10pCMEmpCod ;
      protected short AV11pCMFilCod ;
      protected short AV8cCMCTe1DiaNsc ;
      protected short AV9cCMCTe1MesNsc ;
      protected short A2289CMCTe1DiaN ;
      protected short A2291CMCTe1MesN ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Snapshots of the filters as of the last grid load, compared in autoRefresh_flow12.
      /// </summary>
      protected short cV8cCMCTe1DiaNsc ;
      protected short cV9cCMCTe1MesNsc ;
      /// <summary>
      /// Filter value bound to the edtavCcmcte1cod control and passed to the cursor.
      /// </summary>
      protected int AV5cCMCTe1Cod ;
      /// <summary>
      /// Code of the current grid row; E13V15L2 copies it into AV12pCMCTe1Cod.
      /// </summary>
      protected int A2299CMCTe1Cod ;
      protected int cV5cCMCTe1Cod ;
      /// <summary>
      /// Result returned by execute; 0 until a row is confirmed.
      /// </summary>
      protected int AV12pCMCTe1Cod ;
      protected String scmdbuf ;
      /// <summary>
      /// Padded copy of AV6cCMCTe1Nom that is sent to the cursor instead of the raw value.
      /// </summary>
      protected String lV6cCMCTe1Nom ;
      protected String AV6cCMCTe1Nom ;
      protected String A2287CMCTe1Nom ;
      protected String cV6cCMCTe1Nom ;
      protected DateTime AV7cCMCTe1DtaNsc ;
      protected DateTime A2288CMCTe1DtaN ;
      protected DateTime cV7cCMCTe1DtaNsc ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set before cleanup in E13V15L2; GXStart and GXEnter check it to close the panel.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the stand-alone constructor; it decides whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Current grid row element, shared by the load, event and row-reload methods.
      /// </summary>
      protected subgx03k2w__grid1 subgx03k2w__grid1 ;
      protected IDataStoreProvider pr_default ;
      protected short[] W015L2_A2291CMCTe1MesN ;
      protected short[] W015L2_A2289CMCTe1DiaN ;
      protected short[] W015L2_A26CMFilCod ;
      protected short[] W015L2_A25CMEmpCod ;
      protected DateTime[] W015L2_A2288CMCTe1DtaN ;
      protected String[] W015L2_A2287CMCTe1Nom ;
      protected int[] W015L2_A2299CMCTe1Cod ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectInt edtavCcmcte1cod ;
      protected com.genexus.ui.GUIObjectString edtavCcmcte1nom ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCcmcte1dtansc ;
      protected com.genexus.ui.GUIObjectShort edtavCcmcte1diansc ;
      protected com.genexus.ui.GUIObjectShort edtavCcmcte1mesnsc ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelcmcte1cod ;
      protected com.genexus.uifactory.ILabel lblLabelcmcte1nom ;
      protected com.genexus.uifactory.ILabel lblLabelcmcte1dtansc ;
      protected com.genexus.uifactory.ILabel lblLabelcmcte1diansc ;
      protected com.genexus.uifactory.ILabel lblLabelcmcte1mesnsc ;
      protected int aP2_pCMCTe1Cod ;

      /// <summary>
      /// Loader handed to subGrid1 in screen; it forwards load, buffer and cursor calls to the
      /// panel.
      /// </summary>
      public class Gx03K2w_load12 : com.genexus.ui.GXLoadProducer
      {
         gx03k2w sf;
         public Gx03K2w_load12( gx03k2w uType ) :  base()
         {
            sf = uType;
         }

         public override void loadToBuffer( )
         {
            sf.loadToBuffer12();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel's window is disposed.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed( sf.getIPanel()) )
            {
               sf.runLoad_load12();
            }
         }

         public override void closeCursors( )
         {
            sf.closeCursors12();
         }

      }

      /// <summary>
      /// Flow callbacks handed to subGrid1 in screen; each one forwards to the matching _flow12
      /// method of the panel.
      /// </summary>
      public class Gx03K2w_flow12 : com.genexus.ui.GXSubfileFlow
      {
         gx03k2w sf;
         public Gx03K2w_flow12( gx03k2w uType ) :  base()
         {
            sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return sf.isLoadAtStartup_flow12() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sf.autoRefresh_flow12(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return sf.getSearch_flow12() ;
         }

         public void resetSubfileConditions( )
         {
            sf.resetSubfileConditions_flow12();
         }

         public void resetSearchConditions( bool defaults )
         {
            sf.resetSearchConditions_flow12(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return sf.getNewSubfileElement_flow12() ;
         }

         public void refreshScreen( )
         {
            // Redraws the filter controls from the AV fields.
            sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return sf.getSearch_flow12(subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            sf.setConditionalColor_flow12(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return sf.getNoaccept_flow12(col, element, enabled) ;
         }

         public void refresh( )
         {
            sf.refresh_flow12();
         }

      }

   }
}
