/*
 * A modal selection window lists professional records read through cursor 0 of pr_default and
 * hands back the chosen row's code and type through execute's out parameters. The user narrows the
 * list with five filter controls (code, type, name, state code, status), which are bound to the
 * AV5 to AV9 fields. The grid subGrid1 pulls rows through the nested Gx0080w_load12 adapter, which
 * calls runLoad_load12 to open the cursor with % padded patterns and loadToBuffer12 to turn A*
 * values into grid rows. The nested Gx0080w_flow12 adapter lets the grid compare the current
 * filters with the cV* copy taken at the last load and reload when they differ. The Confirm
 * button, an action event from the grid and the Enter key all run E13V1382, which copies the
 * current row into AV10pCMProCod and AV11pCMProTip and closes the window.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   using com.genexus.ui;
   using com.genexus.uifactory;

   /// <summary>
   /// State is kept in prefixed fields. AV5 to AV9 hold the filter values bound to controls, A*
   /// hold the values of the row being loaded or selected, cV* hold the filters as they were at the
   /// last grid load, lV* hold the patterns sent to the cursor, and AV10/AV11 hold the result.
   /// </summary>
   public class gx0080w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor that builds its own context and loads the data stores. IsMain is
      /// true, so isMainProgram reports true and cleanup closes the context's connections.
      /// </summary>
      public gx0080w( int hnd ,
                      com.genexus.ModelContext jContext )
         :base( hnd, jContext)
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme( "GeneXusXEv2");
      }

      /// <summary>
      /// Constructor that reuses the caller's context without a window handle. IsMain is false, so
      /// cleanup leaves the shared context's connections open.
      /// </summary>
      public gx0080w( GeneXus.Application.IGxContext context )
         :base(-1, null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the window handle and model
      /// context to the base panel.
      /// </summary>
      public gx0080w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         :base( hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0080w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx0080w" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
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
      /// The width and height match the 864x420 bounds that screen gives GXPanel1, so change them
      /// together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 864 ;
      }

      public override int getFrmHeight( )
      {
         return 420 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0080w.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour indices 15 and 8 are also applied in screen through setIBackground and
         // setIForeground.
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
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
      /// The outputs are reset to 0 and "" before the window runs. If the user closes without
      /// confirming, E13V1382 never runs and the caller receives those values unchanged.
      /// </summary>
      public void execute( out long aP0_evlaVoProCod ,
                           out string aP1_evlaVoProTip )
      {
         this.AV10pCMProCod = 0 ;
         this.AV11pCMProTip = "" ;
         executePrivate();
         aP0_evlaVoProCod=this.AV10pCMProCod;
         aP1_evlaVoProTip=this.AV11pCMProTip;
      }

      /// <summary>
      /// The entire run goes through the base start method.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// The grid's load producer calls this to fill the grid. It returns at once after cleanup has
      /// set exitExecuted, so a closed window never reopens the cursor.
      /// </summary>
      public void runLoad_load12( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         this.subgx0080w__grid1 = new subgx0080w__grid1();
         // The raw filter values, the row fields and their type codes are registered before the %
         // patterns below are built. Only the code and the patterns are passed to execute.
         pr_default.dynParam(0, new Object[] {
            new Object[] {AV7cCMProDes, AV8cCMProUFCons, AV9cCMProSts, A323CMProDes, A324CMProUFCon, A6745CMProSts, A326CMProTip, AV6cCMProTip, AV5cCMProCod},
            new int[] {7, 7, 7, 7, 7, 7, 7, 7, 4}
         });
         // Type pattern: the trimmed value is padded with % to 5 characters. "CRM" becomes "CRM%%"
         // and an empty type becomes "%%%%%".
         lV6cCMProTip = StringUtil.PadR( StringUtil.RTrim( AV6cCMProTip), 5, "%");
         // The name pattern only gets one trailing %, whatever its length. "SILVA " trims to
         // "SILVA" and becomes "SILVA%".
         lV7cCMProDes = StringUtil.Concat( StringUtil.RTrim( AV7cCMProDes), "%", "");
         // State pattern padded to 2 characters. "SP" stays "SP" and an empty value becomes "%%".
         lV8cCMProUFCons = StringUtil.PadR( StringUtil.RTrim( AV8cCMProUFCons), 2, "%");
         // Status pattern padded to 1 character. "I" (Inativo) stays "I" with no wildcard, while
         // blank (Ativo in the combo) becomes "%".
         lV9cCMProSts = StringUtil.PadR( StringUtil.RTrim( AV9cCMProSts), 1, "%");
         /* Using cursor W01382 */
         pr_default.execute(0, new Object[] {AV5cCMProCod, lV6cCMProTip, lV7cCMProDes, lV8cCMProUFCons, lV9cCMProSts});
         // Rows are read until status 101 marks the end of the cursor, or until the grid holds
         // 100000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // The W01382_* arrays are the one-element buffers handed to pr_default in initialize,
            // so each fetched row is read from slot 0.
            A6745CMProSts = W01382_A6745CMProSts[0];
            A323CMProDes = W01382_A323CMProDes[0];
            A324CMProUFCon = W01382_A324CMProUFCon[0];
            A326CMProTip = W01382_A326CMProTip[0];
            A325CMProCod = W01382_A325CMProCod[0];
            /* Execute user event: E11V1382 */
            E11V1382 ();
            pr_default.readNext(0);
         }
         // The "mlmax" message only shows when the 100000-row cap stopped the loop while the
         // cursor still had rows. A result of exactly 100000 rows that reaches status 101 shows no
         // message.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me() , localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed after every load, so the next refresh opens it again with fresh
         // patterns.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh button path: the controls are read first, so the refresh uses what is currently on
      /// screen.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag makes a nested call return at once while a refresh is running, for
      /// example one triggered through subGrid1.refresh.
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
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow12( )
      {
         return true ;
      }

      /// <summary>
      /// The grid calls this through Gx0080w_flow12. It reloads when any filter differs from its
      /// cV* snapshot. For example, choosing type "CRM" after an empty type makes StrCmp nonzero,
      /// so the grid refreshes and the snapshot becomes "CRM". The last clause only matters when
      /// isLoadAtStartup_flow12 returns false, and here it returns true.
      /// </summary>
      public void autoRefresh_flow12( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCMProCod != cV5cCMProCod ) || ( StringUtil.StrCmp(AV6cCMProTip, cV6cCMProTip) != 0 ) || ( StringUtil.StrCmp(AV7cCMProDes, cV7cCMProDes) != 0 ) || ( StringUtil.StrCmp(AV8cCMProUFCons, cV8cCMProUFCons) != 0 ) || ( StringUtil.StrCmp(AV9cCMProSts, cV9cCMProSts) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow12() ) )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow12();
         }
      }

      public bool getSearch_flow12( )
      {
         return false ;
      }

      /// <summary>
      /// The snapshot is taken after a reload, so the next autoRefresh_flow12 call only reloads on
      /// a new filter change.
      /// </summary>
      public void resetSubfileConditions_flow12( )
      {
         cV5cCMProCod = AV5cCMProCod;
         cV6cCMProTip = AV6cCMProTip;
         cV7cCMProDes = AV7cCMProDes;
         cV8cCMProUFCons = AV8cCMProUFCons;
         cV9cCMProSts = AV9cCMProSts;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      /// <summary>
      /// Blank row element that the grid asks for through the flow adapter.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow12( )
      {
         return new subgx0080w__grid1() ;
      }

      public bool getSearch_flow12( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow12( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when its column is disabled.
      /// </summary>
      public bool getNoaccept_flow12( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Flow-level refresh only re-reads the filter controls. It does not reopen the cursor.
      /// </summary>
      public void refresh_flow12( )
      {
         GXRefreshCommand12( ) ;
      }

      protected void GXRefreshCommand12( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. The cleanup branch only runs if returnInSub was already set, and in
      /// this class only E13V1382 sets it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V1382 */
         E12V1382 ();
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
      /// Start event: it reads the controls, then sets the caption with %1 replaced by the second
      /// argument, giving "Lista de Seleção Cadastro Profissionais".
      /// </summary>
      protected void E12V1382( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Cadastro Profissionais", "", "", "", "", "", "", "", ""));
      }

      /// <summary>
      /// Same pattern as GXStart, but for the enter event.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V1382 */
         E13V1382 ();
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
      /// Confirm event: eventLevelContext loads the current grid row, or a new blank element when
      /// none is valid, into A325/A326. Those values become the outputs that execute returns. The
      /// window then closes if canCleanup allows it.
      /// </summary>
      protected void E13V1382( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV10pCMProCod = A325CMProCod;
         AV11pCMProTip = A326CMProTip;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new element for the loaded row and adds it to the grid, then restores the
      /// previous element. Loading therefore does not replace the element that events work on.
      /// </summary>
      public void loadToBuffer12( )
      {
         subgx0080w__grid1 auxSFE12 = this.subgx0080w__grid1 ;
         this.subgx0080w__grid1 = new subgx0080w__grid1 () ;
         variablesToSubfile12( ) ;
         subGrid1.addElement(this.subgx0080w__grid1) ;
         this.subgx0080w__grid1 = auxSFE12 ;
      }

      /// <summary>
      /// Grid load event, run once per fetched row from runLoad_load12.
      /// </summary>
      private void E11V1382( )
      {
         /* Grid1_Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// The load producer calls this to close cursor 0, the same cursor runLoad_load12 closes at
      /// its end.
      /// </summary>
      protected void closeCursors12( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form. Each filter control is bound by name to its AV field, and the control
      /// list at the end sets the focus order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this,10,10,864,420);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Numeric code edit, 10 digits wide with the "ZZZZZZZZZ9" picture.
         edtavCcmprocod = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 262, 5, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 262, 5, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cCMProCod");
         ((GXEdit)((GUIObject)edtavCcmprocod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcmprocod).addFocusListener(this);
         ((GUIObject)edtavCcmprocod).getGXComponent().setHelpId("HLP_Gx0080w.htm");
         // The type codes and captions listed here are repeated on grid column 1 below. Keep the
         // two lists in step so the grid can show every type the filter can pick.
         cmbavCcmprotip = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 262, 30, 441, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cCMProTip");
         ((GXComboBox)((GUIObject)cmbavCcmprotip).getGXComponent()).addItem("CRM", "1 - Conselho Regional de Medicina");
         ((GXComboBox)((GUIObject)cmbavCcmprotip).getGXComponent()).addItem("CRMV", "2 - Conselho Regional de MedicinaVeterinária");
         ((GXComboBox)((GUIObject)cmbavCcmprotip).getGXComponent()).addItem("CRO", "3 - Conselho Regional de Odontologia");
         ((GXComboBox)((GUIObject)cmbavCcmprotip).getGXComponent()).addItem("COREN", "4 - Conselho Regional de Enfermagem");
         ((GXComboBox)((GUIObject)cmbavCcmprotip).getGXComponent()).addItem("RMS", "5 - Registo Ministério da Saude");
         ((GXComboBox)((GUIObject)cmbavCcmprotip).getGXComponent()).addItem("CREFI", "6 - Conselho Regional de Fisioterapia e Terapia Ocupacional");
         ((GXComboBox)((GUIObject)cmbavCcmprotip).getGXComponent()).addItem("CRP", "7 - Conselho Regional de Psicologia");
         ((GUIObject)cmbavCcmprotip).addFocusListener(this);
         ((GUIObject)cmbavCcmprotip).addItemListener(this);
         ((GUIObject)cmbavCcmprotip).getGXComponent().setHelpId("HLP_Gx0080w.htm");
         // Name filter of up to 40 characters with the "@!" picture. runLoad_load12 turns it into
         // a prefix pattern.
         edtavCcmprodes = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 262, 55, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 262, 55, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cCMProDes");
         ((GXEdit)((GUIObject)edtavCcmprodes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcmprodes).addFocusListener(this);
         ((GUIObject)edtavCcmprodes).getGXComponent().setHelpId("HLP_Gx0080w.htm");
         // State edit of 2 characters, matching the width that runLoad_load12 pads the pattern to.
         edtavCcmproufcons = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont( "Courier New", 0, 9), 262, 80, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 262, 80, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8cCMProUFCons");
         ((GXEdit)((GUIObject)edtavCcmproufcons).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcmproufcons).addFocusListener(this);
         ((GUIObject)edtavCcmproufcons).getGXComponent().setHelpId("HLP_Gx0080w.htm");
         // Status combo: "Ativo" stores an empty value and "Inativo" stores "I".
         cmbavCcmprosts = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 262, 105, 77, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV9cCMProSts");
         ((GXComboBox)((GUIObject)cmbavCcmprosts).getGXComponent()).addItem("", "Ativo");
         ((GXComboBox)((GUIObject)cmbavCcmprosts).getGXComponent()).addItem("I", "Inativo");
         ((GUIObject)cmbavCcmprosts).addFocusListener(this);
         ((GUIObject)cmbavCcmprosts).addItemListener(this);
         ((GUIObject)cmbavCcmprosts).getGXComponent().setHelpId("HLP_Gx0080w.htm");
         // The grid is wired to the load and flow adapters. Its three columns are bound to
         // A325CMProCod, A326CMProTip and A324CMProUFCon, the same three values that
         // variablesToSubfile12 writes into each row.
         this.addSubfile(subGrid1 = new GXSubfile(new Gx0080w_load12(this), new Gx0080w_flow12(this), false, new GXColumnDefinition[] {
         new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 172, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 172, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A325CMProCod"), "Numero Registro Profissional", UIFactory.getColor(8), UIFactory.getColor(15), 172, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 438, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A326CMProTip"), "Tipo CRM", UIFactory.getColor(8), UIFactory.getColor(15), 438, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A324CMProUFCon"), "UF Conselho", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, GXPanel1, 5, 140, 749, 240, 18));
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem("CRM", "1 - Conselho Regional de Medicina");
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem("CRMV", "2 - Conselho Regional de MedicinaVeterinária");
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem("CRO", "3 - Conselho Regional de Odontologia");
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem("COREN", "4 - Conselho Regional de Enfermagem");
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem("RMS", "5 - Registo Ministério da Saude");
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem("CREFI", "6 - Conselho Regional de Fisioterapia e Terapia Ocupacional");
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem("CRP", "7 - Conselho Regional de Psicologia");
         ((GXSubfileBase)subGrid1).addActionListener(this);
         ((GXSubfileBase)subGrid1).addFocusListener(this);
         ((GXSubfileBase)subGrid1).setSortOnClick(true);
         // Only Confirm keeps event firing on. Fechar, Atualizar and Ajuda call
         // setFiresEvents(false), and actionEventDispatch handles all four.
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 761, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 761, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 761, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 761, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcmprocod = UIFactory.getLabel(GXPanel1, "Numero Registro Profissional", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 212, 22);
         lblLabelcmprotip = UIFactory.getLabel(GXPanel1, "Tipo CRM", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 72, 22);
         lblLabelcmprodes = UIFactory.getLabel(GXPanel1, "Nome Profissional", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 135, 22);
         lblLabelcmproufcons = UIFactory.getLabel(GXPanel1, "UF Conselho", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 93, 22);
         lblLabelcmprosts = UIFactory.getLabel(GXPanel1, "Status Branco = Ativo I = Inativo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 247, 22);
         // Focus order: the filters first, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCcmprocod,
         cmbavCcmprotip,
         edtavCcmprodes,
         edtavCcmproufcons,
         cmbavCcmprosts,
         subGrid1,
         bttBtn_enter,
         bttBtn_cancel,
         bttBtn_refresh,
         bttBtn_help});
      }

      /// <summary>
      /// Focus starts on the grid instead of on the first filter control.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only code, type and state are stored in the row. Name and status are read from the cursor
      /// but not kept in the grid.
      /// </summary>
      protected void variablesToSubfile12( )
      {
         subgx0080w__grid1.setCMProCod( A325CMProCod );
         subgx0080w__grid1.setCMProTip( A326CMProTip );
         subgx0080w__grid1.setCMProUFCon( A324CMProUFCon );
      }

      /// <summary>
      /// Reverse of variablesToSubfile12. It fills A325/A326/A324 from the current row element.
      /// </summary>
      protected void subfileToVariables12( )
      {
         A325CMProCod = this.subgx0080w__grid1.getCMProCod( ) ;
         A326CMProTip = this.subgx0080w__grid1.getCMProTip( ) ;
         A324CMProUFCon = this.subgx0080w__grid1.getCMProUFCon( ) ;
      }

      /// <summary>
      /// Skipped once cleanup has run, so disposed controls are not touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcmprocod.setValue(AV5cCMProCod);
         cmbavCcmprotip.setValue(AV6cCMProTip);
         edtavCcmprodes.setValue(AV7cCMProDes);
         edtavCcmproufcons.setValue(AV8cCMProUFCons);
         cmbavCcmprosts.setValue(AV9cCMProSts);
      }

      /// <summary>
      /// Copies every filter control into its AV field and writes each value straight back to its
      /// control. It is skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCMProCod = edtavCcmprocod.getValue();
         edtavCcmprocod.setValue(AV5cCMProCod);
         AV6cCMProTip = cmbavCcmprotip.getValue();
         cmbavCcmprotip.setValue(AV6cCMProTip);
         AV7cCMProDes = edtavCcmprodes.getValue();
         edtavCcmprodes.setValue(AV7cCMProDes);
         AV8cCMProUFCons = edtavCcmproufcons.getValue();
         edtavCcmproufcons.setValue(AV8cCMProUFCons);
         AV9cCMProSts = cmbavCcmprosts.getValue();
         cmbavCcmprosts.setValue(AV9cCMProSts);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares row-level events. It reads the filters, then takes the grid's current element if
      /// valid, otherwise a new blank one, and loads its values into the A* fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx0080w__grid1 = (subgx0080w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx0080w__grid1 = new subgx0080w__grid1();
         }
         subfileToVariables12();
      }

      /// <summary>
      /// Writes the A* values back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile12();
         subGrid1.refreshLineValue((GXSubfileElement) this.subgx0080w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without re-reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx0080w__grid1 = (subgx0080w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx0080w__grid1 = new subgx0080w__grid1();
         }
         subfileToVariables12();
      }

      /// <summary>
      /// Fechar closes without touching the outputs, so execute returns 0 and "". Both Confirm and
      /// an action event from the grid run the confirm event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            this.showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1382 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V1382 ();
         }
      }

      /// <summary>
      /// Points the panel cursor at whichever filter control raised the event. Other sources leave
      /// it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcmprocod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmprocod.getGXCursor() );
         }
         else if ( cmbavCcmprotip.isEventSource(eventSource) ) {
            setGXCursor( cmbavCcmprotip.getGXCursor() );
         }
         else if ( edtavCcmprodes.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmprodes.getGXCursor() );
         }
         else if ( edtavCcmproufcons.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmproufcons.getGXCursor() );
         }
         else if ( cmbavCcmprosts.isEventSource(eventSource) ) {
            setGXCursor( cmbavCcmprosts.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the filter field of the control that raised the event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcmprocod.isEventSource(eventSource) ) {
            AV5cCMProCod = edtavCcmprocod.getValue();
         }
         else if ( cmbavCcmprotip.isEventSource(eventSource) ) {
            AV6cCMProTip = cmbavCcmprotip.getValue();
         }
         else if ( edtavCcmprodes.isEventSource(eventSource) ) {
            AV7cCMProDes = edtavCcmprodes.getValue();
         }
         else if ( edtavCcmproufcons.isEventSource(eventSource) ) {
            AV8cCMProUFCons = edtavCcmproufcons.getValue();
         }
         else if ( cmbavCcmprosts.isEventSource(eventSource) ) {
            AV9cCMProSts = cmbavCcmprosts.getValue();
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
      /// When triggerEventEnter accepts the key, the confirm event runs and true reports that the
      /// key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)) {
            E13V1382 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// The Fechar button is reported as the panel's cancel button.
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
      /// Setting exitExecuted makes later runLoad_load12 calls return early. Connections are closed
      /// only when IsMain is set, because otherwise the context belongs to the caller.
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
         if (IsMain) {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string to "" and creates the one-element W01382_* buffers before building
      /// pr_default. The provider receives these same arrays, which runLoad_load12 later reads at
      /// slot 0.
      /// </summary>
      public override void initialize( )
      {
         this.subgx0080w__grid1 = new subgx0080w__grid1();
         scmdbuf = "";
         lV6cCMProTip = "";
         lV7cCMProDes = "";
         lV8cCMProUFCons = "";
         lV9cCMProSts = "";
         AV7cCMProDes = "";
         AV8cCMProUFCons = "";
         AV9cCMProSts = "";
         A323CMProDes = "";
         A324CMProUFCon = "";
         A6745CMProSts = "";
         A326CMProTip = "";
         AV6cCMProTip = "";
         W01382_A6745CMProSts = new String[] {""} ;
         W01382_A323CMProDes = new String[] {""} ;
         W01382_A324CMProUFCon = new String[] {""} ;
         W01382_A326CMProTip = new String[] {""} ;
         W01382_A325CMProCod = new long[1] ;
         cV6cCMProTip = "";
         cV7cCMProDes = "";
         cV8cCMProUFCons = "";
         cV9cCMProSts = "";
         pr_default = new DataStoreProvider(context, new gx0080w__default(),
            new Object[][] {
                new Object[] {
               W01382_A6745CMProSts, W01382_A323CMProDes, W01382_A324CMProUFCon, W01382_A326CMProTip, W01382_A325CMProCod
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter that forwards the grid's load calls to the panel's load12 methods.
      /// </summary>
      public class Gx0080w_load12 : com.genexus.ui.GXLoadProducer
      {
         private gx0080w _sf ;

         public Gx0080w_load12( gx0080w uType )
         {
            _sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer12();
         }

         public override void runLoad( )
         {
            // The load is skipped once the panel has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load12();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors12();
         }
      }

      /// <summary>
      /// Adapter that forwards the grid's flow queries to the panel's flow12 methods.
      /// </summary>
      public class Gx0080w_flow12 : com.genexus.ui.GXSubfileFlow
      {
         private gx0080w _sf ;

         public Gx0080w_flow12( gx0080w uType )
         {
            _sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow12() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow12(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow12() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow12();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow12(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow12() ;
         }

         public void refreshScreen( )
         {
            // Redrawing the screen pushes the AV filter values back into their controls.
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow12(subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow12(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow12(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow12();
         }
      }

      /// <summary>
      /// Code filter bound to edtavCcmprocod. 0 is the long default.
      /// </summary>
      protected long AV5cCMProCod ;
      /// <summary>
      /// Code of the row being loaded or selected. It is copied to the output by E13V1382.
      /// </summary>
      protected long A325CMProCod ;
      /// <summary>
      /// Code filter at the last grid load, compared in autoRefresh_flow12.
      /// </summary>
      protected long cV5cCMProCod ;
      /// <summary>
      /// Selected code returned by execute. It stays 0 unless the confirm event runs.
      /// </summary>
      protected long AV10pCMProCod ;
      protected string scmdbuf ;
      /// <summary>
      /// The lV* patterns are rebuilt from the AV filters on every load.
      /// </summary>
      protected string lV6cCMProTip ;
      protected string lV8cCMProUFCons ;
      protected string lV9cCMProSts ;
      protected string AV8cCMProUFCons ;
      protected string AV9cCMProSts ;
      protected string A324CMProUFCon ;
      protected string A6745CMProSts ;
      protected string A326CMProTip ;
      protected string AV6cCMProTip ;
      protected string cV6cCMProTip ;
      protected string cV8cCMProUFCons ;
      protected string cV9cCMProSts ;
      protected string AV11pCMProTip ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by E13V1382 when it closes the window.
      /// </summary>
      protected bool returnInSub ;
      protected string lV7cCMProDes ;
      protected string AV7cCMProDes ;
      protected string A323CMProDes ;
      protected string cV7cCMProDes ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Current grid row element that events read through subfileToVariables12.
      /// </summary>
      protected subgx0080w__grid1 subgx0080w__grid1 ;
      /// <summary>
      /// Data provider for cursor 0. It is created in initialize and fills the W01382_* buffers.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers shared with pr_default, one array per cursor column.
      /// </summary>
      protected String[] W01382_A6745CMProSts ;
      protected String[] W01382_A323CMProDes ;
      protected String[] W01382_A324CMProUFCon ;
      protected String[] W01382_A326CMProTip ;
      protected long[] W01382_A325CMProCod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtavCcmprocod ;
      protected GUIObjectString cmbavCcmprotip ;
      protected GUIObjectString edtavCcmprodes ;
      protected GUIObjectString edtavCcmproufcons ;
      protected GUIObjectString cmbavCcmprosts ;
      protected GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelcmprocod ;
      protected com.genexus.uifactory.ILabel lblLabelcmprotip ;
      protected com.genexus.uifactory.ILabel lblLabelcmprodes ;
      protected com.genexus.uifactory.ILabel lblLabelcmproufcons ;
      protected com.genexus.uifactory.ILabel lblLabelcmprosts ;
      protected long aP0_evlaVoProCod ;
      protected string aP1_evlaVoProTip ;
   }

}
