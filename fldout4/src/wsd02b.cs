/*
 * Shows a modal list of one company's members, filtered by the start of the name, and returns the
 * chosen member's code and name through execute's reference arguments. execute copies its
 * arguments into the AV fields, runs the panel with start(), then copies every field back, so the
 * caller sees only what E13KC2 writes into AV9CRClaCod and AV10CRClaNom. runLoad_load06 runs
 * cursor W00KC2 of wsd02b__default with the company code and a LIKE pattern, and hands each
 * fetched row to the grid. loadToBuffer06 turns the A fields into a grid row. The nested
 * Wsd02b_load06 and Wsd02b_flow06 only forward the grid's callbacks to the matching _06 methods of
 * the panel. The A fields hold the row in hand: the cursor writes them while loading, and
 * eventLevelContext fills them from the selected row before a choice is made.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// wsd02b: chooses a member (CRCla) of the company. Written from its callers (041's wsd02c and wsd0, 040's ttsd01a and
   /// ttsd02a), which pass company, branch, company name, member code, member name, a flag ("N" or "S") and user, all by
   /// reference, and take the chosen member's code and name back in the fourth and fifth; closing without choosing leaves
   /// them as they came. The list shows the company's members by code, filtered by the start of the name.
   /// </summary>
   public class wsd02b : GXWorkpanel
   {
      /// <summary>
      /// Company code from the caller. Besides the name pattern, it is the cursor's only key, so
      /// only this company's members are listed.
      /// </summary>
      protected short AV7Ec ;
      /// <summary>
      /// Branch code from the caller. The panel never reads it; execute only hands it back as it
      /// came.
      /// </summary>
      protected short AV8FilCod ;
      /// <summary>
      /// Company name from the caller, used only in the window caption that E12KC2 sets.
      /// </summary>
      protected String AV5CMEmpNomFa ;
      /// <summary>
      /// Member code, both in and out. It keeps the caller's value unless E13KC2 overwrites it with
      /// a nonzero code from the selected row.
      /// </summary>
      protected long AV9CRClaCod ;
      /// <summary>
      /// Member name, both in and out. It is only written together with AV9CRClaCod, so code and
      /// name always stay a pair.
      /// </summary>
      protected String AV10CRClaNom ;
      /// <summary>
      /// Like AV8FilCod, only carried through execute and handed back unchanged.
      /// </summary>
      protected String AV11Opcao ;
      /// <summary>
      /// Like AV8FilCod, only carried through execute and handed back unchanged.
      /// </summary>
      protected String AV6UsuNom ;
      /// <summary>
      /// Name filter as typed. ControlsToVariables and updateAttributes copy it from the edit
      /// field.
      /// </summary>
      protected String AV12cCRClaNom ;
      /// <summary>
      /// Filter the grid was last loaded with. autoRefresh_flow06 compares it with AV12cCRClaNom to
      /// decide whether a reload is due.
      /// </summary>
      protected String cV12cCRClaNom ;
      /// <summary>
      /// LIKE pattern that runLoad_load06 builds from the filter and passes to the cursor.
      /// </summary>
      protected String lV12cCRClaNom ;
      /// <summary>
      /// Row in hand. A25CMEmpCod is fetched with each row but no grid column shows it.
      /// </summary>
      protected short A25CMEmpCod ;
      protected long A3405CRClaCod ;
      protected String A3406CRClaNom ;
      /// <summary>
      /// Set while GXRefreshCommand runs, so a refresh that starts from inside it does not begin a
      /// second one.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when this panel built its own context. Only then does cleanup close that
      /// context's connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Current row object. loadToBuffer06 swaps it out and back, and eventLevelContext replaces
      /// it with the selected row.
      /// </summary>
      protected subwsd02b__grid1 subwsd02b__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that wsd02b__default.getResults fills for each fetched row. Their
      /// order in initialize must match its buf indexes 0, 1 and 2.
      /// </summary>
      protected short[] W00KC2_A25CMEmpCod ;
      protected long[] W00KC2_A3405CRClaCod ;
      protected String[] W00KC2_A3406CRClaNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCcrclanom ;
      protected GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.ILabel lblLabelcrclanom ;

      /// <summary>
      /// Standalone start: creates a fresh context, loads its data stores and marks the panel as
      /// main, so cleanup closes the connections opened here.
      /// </summary>
      public wsd02b( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Start from another program: reuses the caller's context and leaves its connections open on
      /// cleanup.
      /// </summary>
      public wsd02b( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( ) { return "WSD02B" ; }
      public override String getFrmTitle( ) { return "Associados" ; }
      public override GXMenuBar getMenuBar( ) { return ApplicationUI.getDefaultMenuBar(this) ; }
      public override int getFrmTop( ) { return 0 ; }
      public override int getFrmLeft( ) { return 0 ; }
      /// <summary>
      /// Width and height match the GXPanel1 that screen creates.
      /// </summary>
      public override int getFrmWidth( ) { return 533 ; }
      public override int getFrmHeight( ) { return 345 ; }
      public override String getHelpId( ) { return "HLP_WSD02B.htm"; }
      public override int getFrmBackground( ) { return UIFactory.getColor(15) ; }
      public override int getFrmForeground( ) { return UIFactory.getColor(8) ; }
      public override bool isMainProgram( ) { return IsMain ; }
      public override bool isModal( ) { return true ; }
      public override int getRefreshTimeout( ) { return 0 ; }
      public override bool getRefreshTimeoutAlways( ) { return true ; }
      public override bool getPaintAfterStart( ) { return true ; }
      public override int getBorderStyle( ) { return 2 ; }
      public override bool getMaxButton( ) { return true ; }
      public override bool getMinButton( ) { return true ; }
      public override bool getCtrlBox( ) { return true ; }
      public override bool getShowInTaskbar( ) { return true ; }
      public override String getFormIcon( ) { return "" ; }
      public override bool getAutocenter( ) { return false ; }
      public override bool hasStatusBar( ) { return true ; }

      /// <summary>
      /// Only AV9CRClaCod and AV10CRClaNom can change in the shown code. Closing without a choice
      /// therefore returns all seven arguments as they came.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CRClaCod ,
                           ref String aP4_CRClaNom ,
                           ref String aP5_Opcao ,
                           ref String aP6_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV9CRClaCod = aP3_CRClaCod;
         this.AV10CRClaNom = aP4_CRClaNom;
         this.AV11Opcao = aP5_Opcao;
         this.AV6UsuNom = aP6_UsuNom;
         // The copies below take whatever the AV fields hold once start returns.
         start();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_CRClaCod=this.AV9CRClaCod;
         aP4_CRClaNom=this.AV10CRClaNom;
         aP5_Opcao=this.AV11Opcao;
         aP6_UsuNom=this.AV6UsuNom;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Returns at once after cleanup has marked the panel as exited. Otherwise it reads W00KC2
      /// for the company and the name pattern, up to 100000 grid rows.
      /// </summary>
      public void runLoad_load06( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subwsd02b__grid1 = new subwsd02b__grid1();
         // RTrim drops the filter's trailing blanks so that the % follows the last typed letter:
         // "SIL   " becomes "SIL%", which matches every name starting with SIL.
         lV12cCRClaNom = StringUtil.RTrim( AV12cCRClaNom) + "%";
         /* Using cursor W00KC2 */
         pr_default.execute(0, new Object[] {AV7Ec, lV12cCRClaNom});
         // Each pass copies the fetched row from the one-element buffers into the A fields and
         // hands it to the grid. The loop stops when the cursor status reaches 101 or the grid
         // holds 100000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            A25CMEmpCod = W00KC2_A25CMEmpCod[0] ;
            A3405CRClaCod = W00KC2_A3405CRClaCod[0] ;
            A3406CRClaNom = W00KC2_A3406CRClaNom[0] ;
            E11KC2 ();
            pr_default.readNext(0);
         }
         // The mlmax message appears only when the cap stopped the loop while rows were still
         // left. With exactly 100000 rows the status reaches 101 after the last one, so no message
         // is shown.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closes the cursor whether the loop ended by status or by the cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh button path: reads the edit into the variables, then refreshes the grid through
      /// the guarded GXRefreshCommand.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone() ;
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow06() { return true ; }

      /// <summary>
      /// Reloads only when the filter differs from the one of the last load. The second test never
      /// holds, because isLoadAtStartup_flow06 always returns true. After the reload,
      /// resetSubfileConditions_flow06 records the filter, so the same text does not trigger
      /// another reload.
      /// </summary>
      public void autoRefresh_flow06( GXSubfile subfile, bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV12cCRClaNom, cV12cCRClaNom) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow06() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06() { return false ; }

      public void resetSubfileConditions_flow06( )
      {
         cV12cCRClaNom = AV12cCRClaNom ;
      }

      public void resetSearchConditions_flow06( bool defaults ) { }
      public GXSubfileElement getNewSubfileElement_flow06() { return new subwsd02b__grid1(); }
      public bool getSearch_flow06( GXSubfileElement subfileElement ) { return true ; }
      public void setConditionalColor_flow06( GUIObject comp , GXSubfileElement element ) { }
      /// <summary>
      /// A column accepts no input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow06( int col , GXSubfileElement element , bool enabled ) { return !enabled ; }
      public void refresh_flow06() { ControlsToVariables(); }

      public override void GXStart( )
      {
         E12KC2 ();
      }

      /// <summary>
      /// Start event: reads the controls, then puts the trimmed company name after the fixed title
      /// in the caption.
      /// </summary>
      protected void E12KC2( )
      {
         /* Start Routine */
         ControlsToVariables();
         setCaption( "Associados - " + StringUtil.Trim( AV5CMEmpNomFa)) ;
      }

      public override void GXEnter( )
      {
         E13KC2 ();
      }

      /// <summary>The member of the current row is the one chosen: its code and name go back to the caller.</summary>
      protected void E13KC2( )
      {
         // Fills A3405CRClaCod and A3406CRClaNom from the selected grid row, or from a fresh row
         // object when none is valid.
         eventLevelContext();
         // Only a nonzero code counts as a choice. A zero code leaves the caller's member code and
         // name as they came.
         if ( A3405CRClaCod != 0 )
         {
            AV9CRClaCod = A3405CRClaCod ;
            AV10CRClaNom = A3406CRClaNom ;
         }
         // A choice closes the panel, as far as canCleanup allows.
         if ( canCleanup() )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new row object from the A fields and appends it to the grid. It then restores the
      /// previous current row object, so loading does not replace the one events work with.
      /// </summary>
      public void loadToBuffer06( )
      {
         subwsd02b__grid1 savedElement = subwsd02b__grid1;
         subwsd02b__grid1 = new subwsd02b__grid1() ;
         variablesToSubfile06() ;
         ((GXSubfileBase) subGrid1).addElement(subwsd02b__grid1);
         subwsd02b__grid1 = savedElement;
      }

      /// <summary>
      /// Runs once per fetched row. The cap test in runLoad_load06 relies on the grid's size
      /// growing with these calls.
      /// </summary>
      private void E11KC2( )
      {
         /* Grid1_Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes the same cursor, number 0, that runLoad_load06 executes.
      /// </summary>
      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window: the name filter edit bound to AV12cCRClaNom, a grid whose code and name
      /// columns are bound to the A fields, and three buttons. The control list sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 533, 345);
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The edit allows 35 characters, the same width as the cursor's name parameter.
         edtavCcrclanom = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 113, 5, 260, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 113, 5, 260, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV12cCRClaNom");
         ((GUIObject) edtavCcrclanom).addFocusListener(this);
         // The grid's load producer and flow are the nested classes, built with this panel as
         // their target.
         addSubfile(subGrid1 = new GXSubfile( new wsd02b.Wsd02b_load06(this), new wsd02b.Wsd02b_flow06(this), false, new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3405CRClaCod"), "Sócio", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition( new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3406CRClaNom"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 35, 417, 270, 18));
         ((GXSubfileBase) subGrid1).addActionListener(this);
         ((GXSubfileBase) subGrid1).addFocusListener(this);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 430 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 430 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 430 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         lblLabelcrclanom = UIFactory.getLabel(GXPanel1, "Nome", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 100, 22);
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCcrclanom ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid, not on the filter edit.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// loadToBuffer06 uses this copy when building rows; subfileToVariables06 below is the
      /// reverse copy, used by eventLevelContext.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         subwsd02b__grid1.setCRClaCod(A3405CRClaCod);
         subwsd02b__grid1.setCRClaNom(A3406CRClaNom);
      }

      protected void subfileToVariables06( )
      {
         A3405CRClaCod = subwsd02b__grid1.getCRClaCod();
         A3406CRClaNom = subwsd02b__grid1.getCRClaNom();
      }

      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject) edtavCcrclanom).setValue( AV12cCRClaNom );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV12cCRClaNom = edtavCcrclanom.getValue();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // Without this step the A fields would still hold the last row fetched by the load. A
         // fresh row object is used when no grid row is valid.
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            subwsd02b__grid1 = (subwsd02b__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            subwsd02b__grid1 = new subwsd02b__grid1();
         }
         subfileToVariables06();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Close goes straight to cleanup without E13KC2, so nothing is chosen. Confirm and an
         // action on the grid itself both choose the current row.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13KC2 ();
         }
         else if ( ((GXSubfileBase) subGrid1).isEventSource(eventSource) ) {
            E13KC2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavCcrclanom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavCcrclanom).getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource ) { }
      public override void focusEventDispatch( Object eventSource ) { }

      /// <summary>
      /// Keeps AV12cCRClaNom in step with the edit, which is the value autoRefresh_flow06 compares
      /// against the last load.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavCcrclanom).isEventSource(eventSource) ) {
            AV12cCRClaNom = edtavCcrclanom.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource ) { }
      public override void mouseEventDispatch( Object eventSource , int modifier ) { }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // An Enter key, as triggerEventEnter judges it, chooses the current row. Returning true
         // marks the key as handled.
         if (triggerEventEnter( eventSource, keyCode))
         {
            E13KC2 ();
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource , String action ) { return false; }
      public override bool menuActionPerformed( String action ) { return false; }
      public override com.genexus.uifactory.IGXButton getCancelButton( ) { return bttBtn_cancel; }

      /// <summary>
      /// Sets exitExecuted, which makes a later runLoad_load06 return at once. Connections are
      /// closed only when IsMain shows the panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Strings start empty, and the buffers exist before the provider is built, because the
      /// provider is given these very arrays to fill.
      /// </summary>
      public override void initialize( )
      {
         subwsd02b__grid1 = new subwsd02b__grid1();
         lV12cCRClaNom = "";
         AV12cCRClaNom = "";
         cV12cCRClaNom = "";
         A3406CRClaNom = "";
         W00KC2_A25CMEmpCod = new short[1] ;
         W00KC2_A3405CRClaCod = new long[1] ;
         W00KC2_A3406CRClaNom = new String[] {""} ;
         // Provider for one cursor, with its buffers in the order getResults writes them.
         pr_default = new DataStoreProvider(context, new wsd02b__default(),
            new Object[][] {
                new Object[] {
               W00KC2_A25CMEmpCod, W00KC2_A3405CRClaCod, W00KC2_A3406CRClaNom
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Load producer the grid calls. It skips the load once the panel's window is disposed.
      /// </summary>
      public class Wsd02b_load06 : GXLoadProducer
      {
         private wsd02b _sf;
         public Wsd02b_load06( wsd02b uType ) { _sf = uType; }
         public override void loadToBuffer() { _sf.loadToBuffer06(); }
         public override void runLoad()
         {
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load06();
            }
         }
         public override void closeCursors() { _sf.closeCursors06(); }
      }

      /// <summary>
      /// Flow hooks the grid calls. Each forwards to the panel's matching _flow06 method, and
      /// refreshScreen forwards to VariablesToControls.
      /// </summary>
      public class Wsd02b_flow06 : GXSubfileFlow
      {
         private wsd02b _sf;
         public Wsd02b_flow06( wsd02b uType ) { _sf = uType; }
         public bool isLoadAtStartup() { return _sf.isLoadAtStartup_flow06(); }
         public void autoRefresh( GXSubfile subfile , bool loadedFirstTime ) { _sf.autoRefresh_flow06(subfile, loadedFirstTime); }
         public bool getSearch() { return _sf.getSearch_flow06(); }
         public void resetSubfileConditions() { _sf.resetSubfileConditions_flow06(); }
         public void resetSearchConditions( bool defaults ) { _sf.resetSearchConditions_flow06(defaults); }
         public GXSubfileElement getNewSubfileElement() { return _sf.getNewSubfileElement_flow06(); }
         public void refreshScreen() { _sf.VariablesToControls(); }
         public bool getSearch( GXSubfileElement subfileElement ) { return _sf.getSearch_flow06(subfileElement); }
         public void setConditionalColor( GUIObject comp , GXSubfileElement element ) { _sf.setConditionalColor_flow06(comp, element); }
         public bool getNoaccept( int col , GXSubfileElement element , bool enabled ) { return _sf.getNoaccept_flow06(col, element, enabled); }
         public void refresh() { _sf.refresh_flow06(); }
      }
   }

   /// <summary>
   /// Data helper of wsd02b: the company's members (CRCla) whose name starts with the filter, by code.
   /// </summary>
   public class wsd02b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and wraps the only one as a for-each cursor. Its array
      /// index 0 is the cursor number the panel passes to pr_default.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
            new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00KC2;
            // Parameters in the order runLoad_load06 passes them: company code, then a pattern of
            // up to 35 characters.
            prmW00KC2 = new Object[] {
            new Object[] {"@AV7Ec",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV12cCRClaNom",System.Data.SqlDbType.Char,35,0}
            };
            // Members of the given company whose name matches the pattern, in code order. NOLOCK
            // reads rows without waiting on other sessions' locks.
            def= new CursorDef[] {
               new CursorDef("W00KC2", "SELECT [CMEmpCod], [CRClaCod], [CRClaNom] FROM [CRCla] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CRClaNom] like @lV12cCRClaNom ORDER BY [CMEmpCod], [CRClaCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KC2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row: SELECT column 1 goes to buf[0], 2 to buf[1] and 3 to buf[2]. Any
      /// cursor number other than 0 writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((String[]) buf[2])[0] = rslt.getVarchar(3);
               return;
         }
      }
   }

}
