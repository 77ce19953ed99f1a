/*
 * Shows a modal selection list of records for one company and hands back the record code the user
 * picks. Six filter edits are bound to the AV5 to AV10 fields, and the grid subGrid1 is filled by
 * runLoad_load14 from cursor 0 of pr_default, with the A fields holding one fetched row at a time.
 * The nested Gx08F1w_load14 and Gx08F1w_flow14 classes route the grid's callbacks back into this
 * form; autoRefresh_flow14 reloads the grid when the filters differ from the cV snapshot taken at
 * the last load. Enter, a grid action or the Enter key runs E13V18X2, which copies the current
 * row's code into AV12pCRClaCod and closes the form so execute can return it. initialize must run
 * before any load, because it registers the W018X2 arrays that the cursor fills on each fetch.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal list form; its state lives in the protected fields below and is shared by the event,
   /// load and refresh methods.
   /// </summary>
   public class gx08f1w : GXWorkpanel
   {
      public gx08f1w( int remoteHandle ,
                      ModelContext context )
         : base( remoteHandle ,  context )
      {
         // The standalone constructor builds its own context and loads the data stores into it, so
         // this instance owns its connections.
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         // IsMain true makes cleanup close this context's connections; the other two constructors
         // set it false and leave the caller's context open.
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context, reusing its data stores instead of loading new ones.
      /// </summary>
      public gx08f1w( IGxContext context )
         :base(-1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx08f1w( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         :base(remoteHandle, modelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx08F1w";
      }

      public override String getFrmTitle( )
      {
         return "Gx08F1w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this );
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
         // Width and height match the 592 by 445 panel built in screen.
         return 592 ;
      }

      public override int getFrmHeight( )
      {
         return 445 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx08F1w.htm";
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

      protected bool hasDBAccess()
      {
         return true;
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
      /// Runs the modal list for company aP0_evlaVoEmpCod. Only that company's rows are loaded. The
      /// form blocks until it closes, then aP1_pCRClaCod receives the chosen code.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           out long aP1_pCRClaCod )
      {
         this.AV11pCMEmpCod = aP0_evlaVoEmpCod;
         // Preset to 0 so a close through the Fechar button, which never assigns AV12pCRClaCod,
         // returns 0.
         this.AV12pCRClaCod = 0 ;
         executePrivate();
         // Read only after start returns, when E13V18X2 has had its chance to store the chosen
         // row's code.
         aP1_pCRClaCod=this.AV12pCRClaCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called through Gx08F1w_load14.runLoad, and only while the panel is not disposed; fetches
      /// the matching rows and feeds them to the grid one by one.
      /// </summary>
      public void runLoad_load14( )
      {
         // Once cleanup has set exitExecuted the form is closing, so no query is run.
         if ( this.exitExecuted )
         {
            return  ;
         }
         this.subgx08f1w__grid1 = new subgx08f1w__grid1();
         // Registers the filter values, the row fields and the company code, each with a type
         // code, for cursor 0 ahead of the execute call.
         pr_default.dynParam(0, new Object[]{ new Object[]{AV6cCRClaMat, AV7cCRClaFil, AV8cCRClaNom, AV9cCRClaDtaNas, AV10cCRClaNat, A5135CRClaMat, A5136CRClaFil, A3407CRClaNom, A5137CRClaDtaNa, A5139CRClaNat, AV11pCMEmpCod, AV5cCRClaCod, A25CMEmpCod}, new int[] {7, 2, 7, 8, 7, 7, 2, 7, 8, 7, 2, 4, 2}});
         // The padded lV copies are sent to the cursor while the raw AV values stay for display
         // and change checks; for example "AB" is trimmed, then filled with "%" to 15 characters,
         // which is the width of the Matrícula edit, and an empty filter becomes 15 "%"
         // characters.
         lV6cCRClaMat = StringUtil.PadR( StringUtil.RTrim( AV6cCRClaMat), 15, "%");
         // Same fill as above to 35 characters, the width of the name edit.
         lV8cCRClaNom = StringUtil.PadR( StringUtil.RTrim( AV8cCRClaNom), 35, "%");
         // Same fill to 20 characters, the width of the naturalidade edit.
         lV10cCRClaNat = StringUtil.PadR( StringUtil.RTrim( AV10cCRClaNat), 20, "%");
         /* Using cursor W018X2 */
         pr_default.execute(0, new Object[] {AV11pCMEmpCod, AV5cCRClaCod, lV6cCRClaMat, AV7cCRClaFil, lV8cCRClaNom, AV9cCRClaDtaNas, lV10cCRClaNat});
         // Loops until the cursor reports status 101, which this loop treats as the end of the
         // rows, or until the grid holds 100000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            // The provider fills element 0 of each array registered in initialize on every fetch;
            // copying them into the A fields makes them the current row.
            A5139CRClaNat = W018X2_A5139CRClaNat[0];
            A5137CRClaDtaNa = W018X2_A5137CRClaDtaNa[0];
            A3407CRClaNom = W018X2_A3407CRClaNom[0];
            A25CMEmpCod = W018X2_A25CMEmpCod[0];
            A5188CRCLASex = W018X2_A5188CRCLASex[0];
            A5136CRClaFil = W018X2_A5136CRClaFil[0];
            A5135CRClaMat = W018X2_A5135CRClaMat[0];
            A3405CRClaCod = W018X2_A3405CRClaCod[0];
            /* Execute user event: Load */
            E11V18X2 ();
            // Advances the cursor only after the row was handed to the grid, since the next fetch
            // overwrites the arrays.
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was hit and rows remain; a result of
         // exactly 100000 rows ends with status 101 and shows nothing.
         if ( ( ((GXSubfileBase)subGrid1).getSize()  >=  100000 ) &&  ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {((int)(100000))})) ;
         }
         // Closes cursor 0 on every path out of the loop.
         pr_default.close(0);
      }

      /// <summary>
      /// Button-driven refresh: first reads what the user typed, then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Guard against re-entry, since subGrid1.refresh can call back into this form through the
         // flow adapter.
         if ( this.gxIsRefreshing )
         {
            return  ;
         }
         this.gxIsRefreshing = true;
         this.ControlsToVariables();
         this.standAlone();
         this.VariablesToControls();
         // Hands the reload decision to the grid, which goes through autoRefresh_flow14.
         subGrid1.refresh();
         this.gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow14( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any filter differs from the snapshot of the last load; for example
      /// typing "SILVA" in the name edit makes AV8cCRClaNom differ from cV8cCRClaNom and triggers a
      /// reload. The last clause never holds here, because isLoadAtStartup_flow14 returns true.
      /// </summary>
      public void autoRefresh_flow14( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( (AV5cCRClaCod != cV5cCRClaCod || StringUtil.StrCmp(AV6cCRClaMat, cV6cCRClaMat) != 0 || AV7cCRClaFil != cV7cCRClaFil || StringUtil.StrCmp(AV8cCRClaNom, cV8cCRClaNom) != 0 || AV9cCRClaDtaNas != cV9cCRClaDtaNas || StringUtil.StrCmp(AV10cCRClaNat, cV10cCRClaNat) != 0 || ! loadedFirstTime && ! isLoadAtStartup_flow14() ) )
         {
            subfile.refresh();
            // Snapshots the filters just used so the same values do not reload again.
            resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14( )
      {
         return false ;
      }

      /// <summary>
      /// Records the current filter values as the ones the grid was last loaded with.
      /// </summary>
      public void resetSubfileConditions_flow14( )
      {
         cV5cCRClaCod = AV5cCRClaCod;
         cV6cCRClaMat = AV6cCRClaMat;
         cV7cCRClaFil = AV7cCRClaFil;
         cV8cCRClaNom = AV8cCRClaNom;
         cV9cCRClaDtaNas = AV9cCRClaDtaNas;
         cV10cCRClaNat = AV10cCRClaNat;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow14( )
      {
         return ((GXSubfileElement) (new subgx08f1w__grid1())) ;
      }

      /// <summary>
      /// Every row passes the search test.
      /// </summary>
      public bool getSearch_flow14( GXSubfileElement subfileElement )
      {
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
         // A cell is no-accept exactly when it is disabled.
         return !enabled ;
      }

      public void refresh_flow14( )
      {
         GXRefreshCommand14 ();
      }

      /// <summary>
      /// Only reads the controls into the variables; the grid reload is left to autoRefresh_flow14.
      /// </summary>
      protected void GXRefreshCommand14( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine; cleanup happens here only if returnInSub was set earlier by an
      /// event routine.
      /// </summary>
      public override void GXStart( )
      {
         E12V18X2() ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V18X2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // StringUtil.Format puts the second argument in place of %1, so the caption becomes
         // "Lista de Seleção Cadastro de Associados Sindicato".
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Cadastro de Associados Sindicato", "", "", "", "", "", "", "", "")) ;
      }

      public override void GXEnter( )
      {
         E13V18X2() ;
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
      /// Selection routine shared by the Confirmar button, the grid action and the Enter key.
      /// </summary>
      protected void E13V18X2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pCRClaCod = A3405CRClaCod;
         if ( canCleanup( ) )
         {
            // Marks that the routine ended the form, which GXEnter checks after the call returns.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid row built from the A fields; the element held as current row is saved and
      /// put back so the load does not replace it.
      /// </summary>
      public void loadToBuffer14( )
      {
         subgx08f1w__grid1 direct_subgx08f1w__grid1 = this.subgx08f1w__grid1 ;
         this.subgx08f1w__grid1 = new subgx08f1w__grid1();
         variablesToSubfile14 ();
         ((GXSubfileBase)subGrid1).addElement(this.subgx08f1w__grid1);
         this.subgx08f1w__grid1 = direct_subgx08f1w__grid1;
      }

      /// <summary>
      /// Load event for each fetched row; the A fields must already hold the row when the grid's
      /// load command runs.
      /// </summary>
      private void E11V18X2( )
      {
         subGrid1.loadCommand() ;
      }

      /// <summary>
      /// Called by the load producer; closes the same cursor 0 that runLoad_load14 opens.
      /// </summary>
      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the panel, six filter edits, the grid, four buttons and six labels, then sets the
      /// focus order. Each edit is tied to its variable by the name string passed as its last
      /// argument.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new GXPanel(this, 10, 10, 592, 445);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCcrclacod = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 206, 5, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 206, 5, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cCRClaCod");
         ((GXEdit) edtavCcrclacod.getGXComponent()).setAlignment(1);
         edtavCcrclacod.addFocusListener(this);
         edtavCcrclacod.getGXComponent().setHelpId("HLP_Gx08F1w.htm");
         // Length 15 matches the "%" fill width used for this filter in runLoad_load14.
         edtavCcrclamat = new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 206, 30, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1, 206, 30, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cCRClaMat");
         ((GXEdit) edtavCcrclamat.getGXComponent()).setAlignment(0);
         edtavCcrclamat.addFocusListener(this);
         edtavCcrclamat.getGXComponent().setHelpId("HLP_Gx08F1w.htm");
         edtavCcrclafil = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 206, 55, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 206, 55, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cCRClaFil");
         ((GXEdit) edtavCcrclafil.getGXComponent()).setAlignment(1);
         edtavCcrclafil.addFocusListener(this);
         edtavCcrclafil.getGXComponent().setHelpId("HLP_Gx08F1w.htm");
         // Length 35 matches the name filter's fill width.
         edtavCcrclanom = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 206, 80, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1, 206, 80, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8cCRClaNom");
         ((GXEdit) edtavCcrclanom.getGXComponent()).setAlignment(0);
         edtavCcrclanom.addFocusListener(this);
         edtavCcrclanom.getGXComponent().setHelpId("HLP_Gx08F1w.htm");
         edtavCcrcladtanas = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 206, 105, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true) , GXPanel1, 206, 105, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV9cCRClaDtaNas");
         ((GXEdit) edtavCcrcladtanas.getGXComponent()).setAlignment(1);
         edtavCcrcladtanas.addFocusListener(this);
         edtavCcrcladtanas.getGXComponent().setHelpId("HLP_Gx08F1w.htm");
         // Length 20 matches the naturalidade filter's fill width.
         edtavCcrclanat = new GUIObjectString( new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 9), 206, 130, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1, 206, 130, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV10cCRClaNat");
         ((GXEdit) edtavCcrclanat.getGXComponent()).setAlignment(0);
         edtavCcrclanat.addFocusListener(this);
         edtavCcrclanat.getGXComponent().setHelpId("HLP_Gx08F1w.htm");
         // The grid is wired to this form through the load producer and flow adapter. It shows
         // four columns, code, matrícula, filial and sexo, and these are the same four fields
         // copied by variablesToSubfile14 and subfileToVariables14.
         addSubfile(subGrid1 = new GXSubfile(new gx08f1w.Gx08F1w_load14(this), new gx08f1w.Gx08F1w_flow14(this), false, new GXColumnDefinition[]{new GXColumnDefinition( new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 161, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3405CRClaCod"), "Codigo Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 124, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 124, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5135CRClaMat"), "Matrícula do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5136CRClaFil"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString( new GXEdit(1, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 37, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 37, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5188CRCLASex"), "Sexo", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 165, 477, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 489 , 5 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 489 , 35 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Unlike Confirmar, the Fechar, Atualizar and Ajuda buttons have setFiresEvents(false).
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 489 , 65 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 489 , 95 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcrclacod = UIFactory.getLabel(GXPanel1, "Codigo Cliente/Fornecedor", 0, 0X7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 191, 22);
         lblLabelcrclamat = UIFactory.getLabel(GXPanel1, "Matrícula do Cliente", 0, 0X7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 156, 22);
         lblLabelcrclafil = UIFactory.getLabel(GXPanel1, "Codigo da Filial", 0, 0X7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 128, 22);
         lblLabelcrclanom = UIFactory.getLabel(GXPanel1, "Nome do Cliente", 0, 0X7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 121, 22);
         lblLabelcrcladtanas = UIFactory.getLabel(GXPanel1, "Data de Nascimento", 0, 0X7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 142, 22);
         lblLabelcrclanat = UIFactory.getLabel(GXPanel1, "Naturalidade", 0, 0X7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 100, 22);
         // Tab order: the six filters first, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCcrclacod, edtavCcrclamat, edtavCcrclafil, edtavCcrclanom, edtavCcrcladtanas, edtavCcrclanat, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid, not on the first filter.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the four displayed columns from the A fields into the working grid element; name,
      /// birth date and naturalidade are read by the cursor but never stored in rows.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         this.subgx08f1w__grid1.setCRClaCod(A3405CRClaCod);
         this.subgx08f1w__grid1.setCRClaMat(A5135CRClaMat);
         this.subgx08f1w__grid1.setCRClaFil(A5136CRClaFil);
         this.subgx08f1w__grid1.setCRCLASex(A5188CRCLASex);
      }

      /// <summary>
      /// Reverse of variablesToSubfile14, restoring the A fields from the working element.
      /// </summary>
      protected void subfileToVariables14( )
      {
         A3405CRClaCod = this.subgx08f1w__grid1.getCRClaCod();
         A5135CRClaMat = this.subgx08f1w__grid1.getCRClaMat();
         A5136CRClaFil = this.subgx08f1w__grid1.getCRClaFil();
         A5188CRCLASex = this.subgx08f1w__grid1.getCRCLASex();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls may be gone, so nothing is written.
         if (cleanedUp)
         {
            return  ;
         }
         edtavCcrclacod.setValue(AV5cCRClaCod);
         edtavCcrclamat.setValue(AV6cCRClaMat);
         edtavCcrclafil.setValue(AV7cCRClaFil);
         edtavCcrclanom.setValue(AV8cCRClaNom);
         edtavCcrcladtanas.setValue(AV9cCRClaDtaNas);
         edtavCcrclanat.setValue(AV10cCRClaNat);
      }

      /// <summary>
      /// Reads each filter control and writes the converted value back, so the control shows what
      /// the variable now holds, for example after the cast to long or short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         AV5cCRClaCod = (long)(edtavCcrclacod.getValue());
         edtavCcrclacod.setValue(AV5cCRClaCod);
         AV6cCRClaMat = edtavCcrclamat.getValue();
         edtavCcrclamat.setValue(AV6cCRClaMat);
         AV7cCRClaFil = (short)(edtavCcrclafil.getValue());
         edtavCcrclafil.setValue(AV7cCRClaFil);
         AV8cCRClaNom = edtavCcrclanom.getValue();
         edtavCcrclanom.setValue(AV8cCRClaNom);
         AV9cCRClaDtaNas = edtavCcrcladtanas.getValue();
         edtavCcrcladtanas.setValue(AV9cCRClaDtaNas);
         AV10cCRClaNat = edtavCcrclanat.getValue();
         edtavCcrclanat.setValue(AV10cCRClaNat);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Brings the current grid row into the A fields; a fresh element is used when no row is
      /// valid, so stale values from an earlier row are not reused.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGrid1).inValidElement())
         {
            this.subgx08f1w__grid1 = (subgx08f1w__grid1) ((GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx08f1w__grid1 = new subgx08f1w__grid1();
         }
         subfileToVariables14 ();
      }

      /// <summary>
      /// Pushes the A fields back into the working element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile14();
         subGrid1.refreshLineValue(this.subgx08f1w__grid1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrid1).inValidElement())
         {
            this.subgx08f1w__grid1 = (subgx08f1w__grid1) ((GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx08f1w__grid1 = new subgx08f1w__grid1();
         }
         subfileToVariables14 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Fechar closes without touching AV12pCRClaCod, so execute returns 0.
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup() ;
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) )
         {
            GXRefresh() ;
         }
         else if ( bttBtn_help.isEventSource(eventSource) )
         {
            showHelp() ;
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            E13V18X2() ;
         }
         else if ( subGrid1.isEventSource(eventSource) )
         {
            // A grid action selects exactly as Confirmar does.
            E13V18X2() ;
         }
      }

      /// <summary>
      /// Only the six filter edits provide a cursor; other sources leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcrclacod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcrclacod.getGXCursor() );
         }
         else if ( edtavCcrclamat.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcrclamat.getGXCursor() );
         }
         else if ( edtavCcrclafil.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcrclafil.getGXCursor() );
         }
         else if ( edtavCcrclanom.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcrclanom.getGXCursor() );
         }
         else if ( edtavCcrcladtanas.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcrcladtanas.getGXCursor() );
         }
         else if ( edtavCcrclanat.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcrclanat.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Stores the value of the one edit that raised the event into its variable and stops.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcrclacod.isEventSource(eventSource) )
         {
            AV5cCRClaCod = (long)(edtavCcrclacod.getValue());
            return  ;
         }
         else if ( edtavCcrclamat.isEventSource(eventSource) )
         {
            AV6cCRClaMat = edtavCcrclamat.getValue();
            return  ;
         }
         else if ( edtavCcrclafil.isEventSource(eventSource) )
         {
            AV7cCRClaFil = (short)(edtavCcrclafil.getValue());
            return  ;
         }
         else if ( edtavCcrclanom.isEventSource(eventSource) )
         {
            AV8cCRClaNom = edtavCcrclanom.getValue();
            return  ;
         }
         else if ( edtavCcrcladtanas.isEventSource(eventSource) )
         {
            AV9cCRClaDtaNas = edtavCcrcladtanas.getValue();
            return  ;
         }
         else if ( edtavCcrclanat.isEventSource(eventSource) )
         {
            AV10cCRClaNat = edtavCcrclanat.getValue();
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

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // When triggerEventEnter accepts the key, the selection routine runs and true reports the
         // key as handled.
         if (triggerEventEnter( (Object)(eventSource), keyCode))
         {
            E13V18X2();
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
      /// Fechar serves as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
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
      /// Close sequence: mark exit so later loads are skipped, stop threads, close cursors, release
      /// application and base resources, and close connections only when this form owns its
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            this.exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no body; cursor 0 is closed by runLoad_load14 and closeCursors14.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every string, date and buffer a starting value, then builds pr_default with one
      /// cursor whose output arrays are filled in the order read back in runLoad_load14.
      /// </summary>
      public override void initialize( )
      {
         this.subgx08f1w__grid1 = new subgx08f1w__grid1();
         scmdbuf = "";
         lV6cCRClaMat = "";
         lV8cCRClaNom = "";
         lV10cCRClaNat = "";
         AV6cCRClaMat = "";
         AV8cCRClaNom = "";
         AV9cCRClaDtaNas = DateTime.MinValue;
         AV10cCRClaNat = "";
         A5135CRClaMat = "";
         A3407CRClaNom = "";
         A5137CRClaDtaNa = DateTime.MinValue;
         A5139CRClaNat = "";
         // One-element arrays act as output buffers that each fetch overwrites.
         W018X2_A5139CRClaNat = new string[] {""} ;
         W018X2_A5137CRClaDtaNa = new DateTime[] {DateTime.MinValue} ;
         W018X2_A3407CRClaNom = new string[] {""} ;
         W018X2_A25CMEmpCod = new short[1] ;
         W018X2_A5188CRCLASex = new string[] {""} ;
         W018X2_A5136CRClaFil = new short[1] ;
         W018X2_A5135CRClaMat = new string[] {""} ;
         W018X2_A3405CRClaCod = new long[1] ;
         A5188CRCLASex = "";
         cV6cCRClaMat = "";
         cV8cCRClaNom = "";
         cV9cCRClaDtaNas = DateTime.MinValue;
         cV10cCRClaNat = "";
         pr_default = new DataStoreProvider(context, new gx08f1w__default(),
            new Object[][] {
                new Object[] {
               W018X2_A5139CRClaNat, W018X2_A5137CRClaDtaNa, W018X2_A3407CRClaNom, W018X2_A25CMEmpCod, W018X2_A5188CRCLASex, W018X2_A5136CRClaFil, W018X2_A5135CRClaMat, W018X2_A3405CRClaCod
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code.
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Company code from execute, passed first to cursor 0.
      /// </summary>
      protected short AV11pCMEmpCod ;
      protected short AV7cCRClaFil ;
      protected short A5136CRClaFil ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// The cV fields hold the filter values of the last grid load, compared in
      /// autoRefresh_flow14.
      /// </summary>
      protected short cV7cCRClaFil ;
      protected long AV5cCRClaCod ;
      protected long A3405CRClaCod ;
      protected long cV5cCRClaCod ;
      /// <summary>
      /// Code returned by execute; set only by E13V18X2.
      /// </summary>
      protected long AV12pCRClaCod ;
      protected String scmdbuf ;
      protected String lV6cCRClaMat ;
      protected String lV8cCRClaNom ;
      protected String lV10cCRClaNat ;
      protected String AV6cCRClaMat ;
      protected String AV8cCRClaNom ;
      protected String AV10cCRClaNat ;
      protected String A5135CRClaMat ;
      protected String A3407CRClaNom ;
      protected String A5139CRClaNat ;
      protected String A5188CRCLASex ;
      protected String cV6cCRClaMat ;
      protected String cV8cCRClaNom ;
      protected String cV10cCRClaNat ;
      protected DateTime AV9cCRClaDtaNas ;
      protected DateTime A5137CRClaDtaNa ;
      protected DateTime cV9cCRClaDtaNas ;
      /// <summary>
      /// True while GXRefreshCommand runs; blocks nested refreshes.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event routine has closed the form.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtavCcrclacod ;
      protected GUIObjectString edtavCcrclamat ;
      protected GUIObjectShort edtavCcrclafil ;
      protected GUIObjectString edtavCcrclanom ;
      protected GUIObjectDatetime edtavCcrcladtanas ;
      protected GUIObjectString edtavCcrclanat ;
      protected GXSubfile subGrid1 ;
      protected subgx08f1w__grid1 subgx08f1w__grid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcrclacod ;
      protected ILabel lblLabelcrclamat ;
      protected ILabel lblLabelcrclafil ;
      protected ILabel lblLabelcrclanom ;
      protected ILabel lblLabelcrcladtanas ;
      protected ILabel lblLabelcrclanat ;
      /// <summary>
      /// Data provider for cursor 0, created in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers of cursor 0, read at element 0 after each fetch.
      /// </summary>
      protected String[] W018X2_A5139CRClaNat ;
      protected DateTime[] W018X2_A5137CRClaDtaNa ;
      protected String[] W018X2_A3407CRClaNom ;
      protected short[] W018X2_A25CMEmpCod ;
      protected String[] W018X2_A5188CRCLASex ;
      protected short[] W018X2_A5136CRClaFil ;
      protected String[] W018X2_A5135CRClaMat ;
      protected long[] W018X2_A3405CRClaCod ;
      protected long aP1_pCRClaCod ;

      /// <summary>
      /// Routes the grid's load, buffer and cursor-close callbacks to this form.
      /// </summary>
      public class Gx08F1w_load14 : GXLoadProducer
      {
         private gx08f1w _sf ;

         public Gx08F1w_load14( gx08f1w uType )
         {
            this._sf = uType;
         }

         public override void loadToBuffer( )
         {
            this._sf.loadToBuffer14() ;
         }

         public override void runLoad( )
         {
            // Skips the query once the panel is disposed.
            if ( ! UIFactory.isDisposed(this._sf.getIPanel()) )
            {
               _sf.runLoad_load14() ;
            }
         }

         public override void closeCursors( )
         {
            this._sf.closeCursors14() ;
         }
      }

      /// <summary>
      /// Routes the grid's flow callbacks, such as refresh checks, search tests and new elements,
      /// to the _flow14 methods of this form.
      /// </summary>
      public class Gx08F1w_flow14 : GXSubfileFlow
      {
         private gx08f1w _sf ;

         public Gx08F1w_flow14( gx08f1w uType )
         {
            this._sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            this._sf.autoRefresh_flow14(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14() ;
         }

         public void resetSubfileConditions( )
         {
            this._sf.resetSubfileConditions_flow14();
         }

         public void resetSearchConditions( bool defaults )
         {
            this._sf.resetSearchConditions_flow14(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14() ;
         }

         /// <summary>
         /// Redraw of the screen by the grid writes the filter variables back to their controls.
         /// </summary>
         public void refreshScreen( )
         {
            this._sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            this._sf.setConditionalColor_flow14(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14(col, element, enabled) ;
         }

         public void refresh( )
         {
            this._sf.refresh_flow14();
         }
      }
   }

}
