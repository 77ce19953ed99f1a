/*
 * Shows a modal selection list and hands back the chosen row's A682CPMovSeq. execute stores three
 * fixed key values and calls start(). The grid is then filled from cursor 0 of pr_default, using
 * those keys and the four filter edits, with each fetched row copied from the one-element W01DQ2_
 * buffers into the A* fields and added as a grid element. Picking a row through the Confirmar
 * button, a grid action or the Enter key runs E13V1DQ2, which stores the row's value as the result
 * and closes the panel. The nested Gx0473w_load10 and Gx0473w_flow10 classes route the grid's
 * callbacks back into the panel's *10 methods. pr_default is created only in initialize, so cursor
 * work depends on initialize having run first.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Windows;
   public class gx0473w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry. It builds its own GxContext and loads the data stores into it, so IsMain
      /// is true and cleanup later closes this context's connections.
      /// </summary>
      public gx0473w( int hnd ,
                      ModelContext jContext ) :
      base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context with IsMain false, so cleanup leaves that shared context's
      /// connections open for the caller. The base gets -1 and null instead of a handle and model
      /// context.
      /// </summary>
      public gx0473w( IGxContext context ) :
      base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the base receives a real window handle
      /// and model context.
      /// </summary>
      public gx0473w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) :
      base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
          return "Gx0473w" ;
      }

      public override String getFrmTitle( )
      {
          return "Gx0473w" ;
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

      public override int getFrmWidth( )
      {
         return 614 ;
      }

      public override int getFrmHeight( )
      {
         return 395 ;
      }

      public override String getHelpId( )
      {
          return "HLP_Gx0473w.htm";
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
      /// AV12pCPMovSeq is zeroed before start(), and only E13V1DQ2 assigns it. If the panel closes
      /// without a selection, for example through Fechar, aP3_pCPMovSeq comes back as 0. The three
      /// inputs do not change afterwards and are passed to every run of cursor 0.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           DateTime aP2_pCPMovDta ,
                           out int aP3_pCPMovSeq )
      {
         this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV10pCMFilCod = aP1_evlaVoFilCod;
         this.AV11pCPMovDta = aP2_pCPMovDta;
         this.AV12pCPMovSeq = 0 ;
         executePrivate();
         // The out value is whatever the Enter routine last stored by the time start() returns.
         aP3_pCPMovSeq=this.AV12pCPMovSeq;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It returns at once once cleanup has set exitExecuted; otherwise it opens
      /// cursor 0 with the fixed keys and the filter values and feeds each fetched row to the grid.
      /// </summary>
      public void runLoad_load10( )
      {
            if ( exitExecuted )
            {
               return  ;
            }
            // Resets the current row element before loading, so no element from an earlier load
            // stays current.
            subgx0473w__grid1 = new subgx0473w__grid1();
            // dynParam gives cursor 0 the filter variables, the matching row columns and the fixed
            // keys, paired by position with the codes in the int array. Both arrays hold 13
            // entries, and their order must stay aligned if either changes.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV6cCPMov2GrpDsp ,
                                                 AV7cCPMov2SgrDsp ,
                                                 AV8cCPMov2VlDup ,
                                                 A2421CPMov2GrpD ,
                                                 A2423CPMov2SgrD ,
                                                 A2426CPMov2VlDu ,
                                                 AV9pCMEmpCod ,
                                                 AV10pCMFilCod ,
                                                 AV11pCPMovDta ,
                                                 AV5cCPMovSeq ,
                                                 A25CMEmpCod ,
                                                 A26CMFilCod ,
                                                 A681CPMovDta },
                                                 new int[] {
                                                 3, 3, 9, 3, 3, 9, 2, 2, 8, 3, 2, 2, 8
                                                 }
            });
            /* Using cursor W01DQ2 */
            pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCMFilCod, AV11pCPMovDta, AV5cCPMovSeq, AV6cCPMov2GrpDsp, AV7cCPMov2SgrDsp, AV8cCPMov2VlDup});
            // Reads until the cursor status is 101 or the grid holds 100000 rows. Each pass copies
            // index 0 of every W01DQ2_ buffer, which holds the fetched row, into the A* fields
            // before the row is passed on.
            while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
            {
               A2426CPMov2VlDu = W01DQ2_A2426CPMov2VlDu[0];
               A681CPMovDta = W01DQ2_A681CPMovDta[0];
               A26CMFilCod = W01DQ2_A26CMFilCod[0];
               A25CMEmpCod = W01DQ2_A25CMEmpCod[0];
               A2423CPMov2SgrD = W01DQ2_A2423CPMov2SgrD[0];
               A2421CPMov2GrpD = W01DQ2_A2421CPMov2GrpD[0];
               A682CPMovSeq = W01DQ2_A682CPMovSeq[0];
               // E11V1DQ2 asks the grid to take the current A* row through loadCommand;
               // Gx0473w_load10 exposes loadToBuffer10 to the grid as loadToBuffer.
               E11V1DQ2( ) ;
               pr_default.readNext(0);
            }
            // Warns only when the cap stopped the loop while rows remained. With exactly 100000
            // matching rows, the last readNext has already brought the status to 101, so no
            // message appears.
            if ( subGrid1.getSize() >= 100000 )
            {
               if ( pr_default.getStatus(0) != 101 )
               {
                  GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {100000}));
               }
            }
            // Releases cursor 0 after every load, whether it ended normally or at the cap.
            pr_default.close(0);
      }

      /// <summary>
      /// Path for the Atualizar button. It reads the edits, then runs the refresh command, which
      /// reads them again, reruns standAlone, writes the variables back to the edits and reloads
      /// the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks a nested refresh while subGrid1.refresh() is running; it is
         // cleared only after that call returns.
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

      public bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
            // Reloads the grid when any filter differs from the copy taken at the last load.
            // Example: if AV5cCPMovSeq goes from 0 to 12 while cV5cCPMovSeq is 0, the grid
            // refreshes and the copies are updated to 12. The last clause never holds here,
            // because isLoadAtStartup_flow10 returns true.
            if ( ( AV5cCPMovSeq != cV5cCPMovSeq ) || ( AV6cCPMov2GrpDsp != cV6cCPMov2GrpDsp ) || ( AV7cCPMov2SgrDsp != cV7cCPMov2SgrDsp ) || ( AV8cCPMov2VlDup != cV8cCPMov2VlDup ) || ( ! loadedFirstTime && ! this.isLoadAtStartup_flow10( ) ) )
            {
               subfile.refresh();
               this.resetSubfileConditions_flow10();
            }
      }

      public bool getSearch_flow10( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values the grid was loaded with; autoRefresh_flow10 compares against
      /// these copies.
      /// </summary>
      public void resetSubfileConditions_flow10( )
      {
         cV5cCPMovSeq = AV5cCPMovSeq;
         cV6cCPMov2GrpDsp = AV6cCPMov2GrpDsp;
         cV7cCPMov2SgrDsp = AV7cCPMov2SgrDsp;
         cV8cCPMov2VlDup = AV8cCPMov2VlDup;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subgx0473w__grid1() ;
      }

      /// <summary>
      /// With an element supplied, every row counts as matching; the overload without one reports
      /// no search.
      /// </summary>
      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
            return true ;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled; col and element are not consulted.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow10( )
      {
         GXRefreshCommand10();
      }

      /// <summary>
      /// Only reads the edits back into variables; unlike GXRefreshCommand, it neither writes the
      /// controls nor reloads the grid.
      /// </summary>
      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the Start event, which sets the window caption. Afterwards, if returnInSub is already
      /// set and canCleanup allows, the panel is cleaned up.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12V1DQ2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V1DQ2( )
      {
         // Reads the edits into variables before the caption is built.
         eventNoLevelContext();
         /* Start Routine */
         this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Cabecalho das compras", "", "", "", "", "", "", "", "")) ;
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13V1DQ2 ();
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
      /// Enter routine shared by the Confirmar button, grid actions and the Enter key.
      /// eventLevelContext first loads the selected grid row into A682CPMovSeq, or a new element's
      /// values when no row is valid, and that value becomes the result.
      /// </summary>
      protected void E13V1DQ2( )
      {
         eventLevelContext();
         /* Enter Routine */
         AV12pCPMovSeq = A682CPMovSeq;
         // Closes only when canCleanup allows. returnInSub then tells the dispatchers to stop
         // handling the event.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new grid element from the current A* values and appends it. subgx0473w__grid1 is
      /// then restored to the element that was current before, so loading does not change the
      /// selected row.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx0473w__grid1 currentRow = subgx0473w__grid1;
         subgx0473w__grid1 = new subgx0473w__grid1();
         variablesToSubfile10();
         subGrid1.addElement(subgx0473w__grid1);
         subgx0473w__grid1 = currentRow;
      }

      /// <summary>
      /// Called once per fetched row from runLoad_load10.
      /// </summary>
      private void E11V1DQ2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Reached through Gx0473w_load10.closeCursors, so the grid can release cursor 0 outside
      /// runLoad_load10.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Lays out four filter edits, the grid and four buttons. The last string passed to each
      /// GUIObject matches the variable that ControlsToVariables or the grid copy methods read that
      /// control into.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 614, 395);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Filter edit for AV5cCPMovSeq, right-aligned; each filter edit shares this focus
         // listener and help page.
         edtavCcpmovseq = new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 234, 5, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 234, 5, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCPMovSeq");
         ((GXEdit)((GUIObject)edtavCcpmovseq).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcpmovseq).addFocusListener(this);
         ((GUIObject)edtavCcpmovseq).getGXComponent().setHelpId("HLP_Gx0473w.htm");
         edtavCcpmov2grpdsp = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 234, 30, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 234, 30, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCPMov2GrpDsp");
         ((GXEdit)((GUIObject)edtavCcpmov2grpdsp).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcpmov2grpdsp).addFocusListener(this);
         ((GUIObject)edtavCcpmov2grpdsp).getGXComponent().setHelpId("HLP_Gx0473w.htm");
         edtavCcpmov2sgrdsp = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 234, 55, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 234, 55, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCPMov2SgrDsp");
         ((GXEdit)((GUIObject)edtavCcpmov2sgrdsp).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcpmov2sgrdsp).addFocusListener(this);
         ((GUIObject)edtavCcpmov2sgrdsp).getGXComponent().setHelpId("HLP_Gx0473w.htm");
         edtavCcpmov2vldup = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 234, 80, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 234, 80, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCPMov2VlDup");
         ((GXEdit)((GUIObject)edtavCcpmov2vldup).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcpmov2vldup).addFocusListener(this);
         ((GUIObject)edtavCcpmov2vldup).getGXComponent().setHelpId("HLP_Gx0473w.htm");
         // The grid shows three columns: A682CPMovSeq, A2421CPMov2GrpD and A2423CPMov2SgrD.
         // A2426CPMov2VlDu is fetched but has no column. Load and flow callbacks go through the
         // nested adapter classes.
         addSubfile(subGrid1 = new GXSubfile(new gx0473w.Gx0473w_load10( this ), new gx0473w.Gx0473w_flow10( this ), false, new GXColumnDefinition[] {
            new GXColumnDefinition( (GUIObject) new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 191, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 191, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A682CPMovSeq"), "Codigo Sequencial P/ <> Chave", UIFactory.getColor(8), UIFactory.getColor(15), 191, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( (GUIObject) new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2421CPMov2GrpD"), "Grupo da Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( (GUIObject) new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 136, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 136, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2423CPMov2SgrD"), "SubGrupo da Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 136, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, GXPanel1, 5, 115, 499, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Lets the user sort the loaded rows by clicking a column header.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 511 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 511 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events; actionEventDispatch handles
         // each of them directly.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 511 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 511 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcpmovseq = UIFactory.getLabel(GXPanel1, "Codigo Sequencial P/ <> Chave", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 219, 22);
         lblLabelcpmov2grpdsp = UIFactory.getLabel(GXPanel1, "Grupo da Despesa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 128, 22);
         lblLabelcpmov2sgrdsp = UIFactory.getLabel(GXPanel1, "SubGrupo da Despesa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 149, 22);
         lblLabelcpmov2vldup = UIFactory.getLabel(GXPanel1, "Valor Total das Duplicatas", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 198, 22);
         // Tab order is the four filters, then the grid, then the four buttons.
         focusManager.setControlList(new IFocusableControl[] {
                  edtavCcpmovseq ,
                  edtavCcpmov2grpdsp ,
                  edtavCcpmov2sgrdsp ,
                  edtavCcpmov2vldup ,
                  subGrid1 ,
                  bttBtn_enter ,
                  bttBtn_cancel ,
                  bttBtn_refresh ,
                  this.bttBtn_help
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid rather than on the first filter, so a row can be chosen
         // straight away.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the three displayed columns into the current element. It must stay in step with the
      /// grid's columns and with subfileToVariables10.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         subgx0473w__grid1.setCPMovSeq(A682CPMovSeq) ;
         subgx0473w__grid1.setCPMov2GrpD(A2421CPMov2GrpD) ;
         subgx0473w__grid1.setCPMov2SgrD(A2423CPMov2SgrD) ;
      }

      /// <summary>
      /// Reverse of variablesToSubfile10: loads the current element's three values into the A*
      /// fields that the Enter routine reads.
      /// </summary>
      protected void subfileToVariables10( )
      {
         A682CPMovSeq = subgx0473w__grid1.getCPMovSeq() ;
         A2421CPMov2GrpD = subgx0473w__grid1.getCPMov2GrpD() ;
         A2423CPMov2SgrD = subgx0473w__grid1.getCPMov2SgrD() ;
      }

      public override void VariablesToControls( )
      {
         // Does nothing once cleanedUp is set.
         if (cleanedUp) return ;
         ((GUIObject)edtavCcpmovseq).setValue((long)AV5cCPMovSeq) ;
         ((GUIObject)edtavCcpmov2grpdsp).setValue((long)AV6cCPMov2GrpDsp) ;
         ((GUIObject)edtavCcpmov2sgrdsp).setValue((long)AV7cCPMov2SgrDsp) ;
         edtavCcpmov2vldup.setValue(AV8cCPMov2VlDup) ;
      }

      public override void ControlsToVariables( )
      {
         if (cleanedUp) return ;
         // Each value is read and written straight back, so the edit shows the value as it is held
         // after conversion to the variable's type.
         AV5cCPMovSeq = edtavCcpmovseq.getValue() ;
         ((GUIObject)edtavCcpmovseq).setValue((long)AV5cCPMovSeq) ;
         AV6cCPMov2GrpDsp = edtavCcpmov2grpdsp.getValue() ;
         ((GUIObject)edtavCcpmov2grpdsp).setValue((long)AV6cCPMov2GrpDsp) ;
         AV7cCPMov2SgrDsp = edtavCcpmov2sgrdsp.getValue() ;
         ((GUIObject)edtavCcpmov2sgrdsp).setValue((long)AV7cCPMov2SgrDsp) ;
         AV8cCPMov2VlDup = edtavCcpmov2vldup.getValue() ;
         edtavCcpmov2vldup.setValue(AV8cCPMov2VlDup) ;
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row-level event. After reading the filters, it takes the grid's current element
      /// if it is valid, or a new element otherwise, and copies its columns into the A* fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx0473w__grid1 = (subgx0473w__grid1)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            subgx0473w__grid1 = new subgx0473w__grid1();
         }
         this.subfileToVariables10();
      }

      /// <summary>
      /// Reverse of eventLevelContext: writes the A* fields into the current element and repaints
      /// that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile10();
         subGrid1.refreshLineValue(subgx0473w__grid1);
      }

      /// <summary>
      /// Same row lookup as eventLevelContext, but without rereading the filter edits.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx0473w__grid1 = (subgx0473w__grid1)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            subgx0473w__grid1 = new subgx0473w__grid1();
         }
         this.subfileToVariables10();
      }

      /// <summary>
      /// Routes button and grid actions. Fechar closes the panel if allowed, Atualizar refreshes,
      /// Ajuda shows help, and both Confirmar and a grid action run the Enter routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup() ;
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            /* Execute user event: Enter */
            E13V1DQ2 ();
            if (returnInSub) return;
         }
         else if ( subGrid1.isEventSource(eventSource) )
         {
            /* Execute user event: Enter */
            E13V1DQ2 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Hands the framework the cursor of whichever filter edit raised the event; other sources
      /// leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCcpmovseq).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcpmovseq).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCcpmov2grpdsp).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcpmov2grpdsp).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCcpmov2sgrdsp).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcpmov2sgrdsp).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCcpmov2vldup).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcpmov2vldup).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable behind the edit that raised the event and leaves the other
      /// filters as they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCcpmovseq).isEventSource(eventSource) ) {
            AV5cCPMovSeq = edtavCcpmovseq.getValue() ;
         }
         else if ( ((GUIObject)edtavCcpmov2grpdsp).isEventSource(eventSource) ) {
            AV6cCPMov2GrpDsp = edtavCcpmov2grpdsp.getValue() ;
         }
         else if ( ((GUIObject)edtavCcpmov2sgrdsp).isEventSource(eventSource) ) {
            AV7cCPMov2SgrDsp = edtavCcpmov2sgrdsp.getValue() ;
         }
         else if ( ((GUIObject)edtavCcpmov2vldup).isEventSource(eventSource) ) {
            AV8cCPMov2VlDup = edtavCcpmov2vldup.getValue() ;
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
      /// The Enter key runs the same routine as Confirmar and reports the key as handled; any other
      /// key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)){
            /* Execute user event: Enter */
            E13V1DQ2 ();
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
         return bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted, so a later runLoad_load10 returns at once, then stops threads and lets
      /// the base release the panel. Connections are closed only when the panel owns its context
      /// (IsMain).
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
      /// Creates the one-element W01DQ2_ buffers and binds them to cursor 0 of pr_default.
      /// runLoad_load10 reads index 0 of each buffer, so their order in the Object array has to
      /// match the order of the columns the cursor fills.
      /// </summary>
      public override void initialize( )
      {
         subgx0473w__grid1 = new subgx0473w__grid1();
         scmdbuf = "";
         A681CPMovDta = DateTime.MinValue;
         W01DQ2_A2426CPMov2VlDu = new decimal[1] ;
         W01DQ2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W01DQ2_A26CMFilCod = new short[1] ;
         W01DQ2_A25CMEmpCod = new short[1] ;
         W01DQ2_A2423CPMov2SgrD = new int[1] ;
         W01DQ2_A2421CPMov2GrpD = new int[1] ;
         W01DQ2_A682CPMovSeq = new int[1] ;
         pr_default = new DataStoreProvider(context, new gx0473w__default(),
            new Object[][] {
                new Object[] {
               W01DQ2_A2426CPMov2VlDu, W01DQ2_A681CPMovDta, W01DQ2_A26CMFilCod, W01DQ2_A25CMEmpCod, W01DQ2_A2423CPMov2SgrD, W01DQ2_A2421CPMov2GrpD, W01DQ2_A682CPMovSeq
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context's error code once setup is done.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV9pCMEmpCod, AV10pCMFilCod and AV11pCPMovDta come from execute and are passed to every
      /// run of cursor 0.
      /// </summary>
      protected short AV9pCMEmpCod ;
      protected short AV10pCMFilCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// AV6cCPMov2GrpDsp and AV7cCPMov2SgrDsp, together with AV5cCPMovSeq and AV8cCPMov2VlDup,
      /// hold the filter edits' values.
      /// </summary>
      protected int AV6cCPMov2GrpDsp ;
      protected int AV7cCPMov2SgrDsp ;
      protected int A2421CPMov2GrpD ;
      protected int A2423CPMov2SgrD ;
      protected int AV5cCPMovSeq ;
      protected int A682CPMovSeq ;
      /// <summary>
      /// The cV copies keep the filters as of the last grid load for autoRefresh_flow10.
      /// </summary>
      protected int cV5cCPMovSeq ;
      protected int cV6cCPMov2GrpDsp ;
      protected int cV7cCPMov2SgrDsp ;
      /// <summary>
      /// Result returned by execute; it stays 0 until the Enter routine runs.
      /// </summary>
      protected int AV12pCPMovSeq ;
      protected decimal AV8cCPMov2VlDup ;
      protected decimal A2426CPMov2VlDu ;
      protected decimal cV8cCPMov2VlDup ;
      protected String scmdbuf ;
      protected DateTime AV11pCPMovDta ;
      protected DateTime A681CPMovDta ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when the Enter routine has cleaned up the panel, so the dispatchers stop.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the panel built its own context; it decides whether cleanup closes
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavCcpmovseq ;
      protected GUIObjectInt edtavCcpmov2grpdsp ;
      protected GUIObjectInt edtavCcpmov2sgrdsp ;
      protected GUIObjectDecimal2 edtavCcpmov2vldup ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcpmovseq ;
      protected ILabel lblLabelcpmov2grpdsp ;
      protected ILabel lblLabelcpmov2sgrdsp ;
      protected ILabel lblLabelcpmov2vldup ;
      protected int aP3_pCPMovSeq ;
      /// <summary>
      /// Current grid element that the copy methods read and write; loadToBuffer10 restores it
      /// after each append.
      /// </summary>
      protected subgx0473w__grid1 subgx0473w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for cursor 0, bound to the provider in initialize.
      /// </summary>
      protected decimal[] W01DQ2_A2426CPMov2VlDu ;
      protected DateTime[] W01DQ2_A681CPMovDta ;
      protected short[] W01DQ2_A26CMFilCod ;
      protected short[] W01DQ2_A25CMEmpCod ;
      protected int[] W01DQ2_A2423CPMov2SgrD ;
      protected int[] W01DQ2_A2421CPMov2GrpD ;
      protected int[] W01DQ2_A682CPMovSeq ;
      /// <summary>
      /// Adapter that lets the grid drive loading. runLoad skips the query once the panel's window
      /// has been disposed.
      /// </summary>
      public class Gx0473w_load10 : GXLoadProducer
      {
        private gx0473w _sf;
        public Gx0473w_load10( gx0473w uType )
        {
          _sf = uType;
        }

        public override void loadToBuffer( )
        {
          _sf.loadToBuffer10();
        }

        public override void runLoad( )
        {
         if (!UIFactory.isDisposed(_sf.getIPanel()))
              _sf.runLoad_load10() ;
        }

        public override void closeCursors( )
        {
          _sf.closeCursors10();
        }
      }

      /// <summary>
      /// Adapter that forwards the grid's flow callbacks to the panel's _flow10 methods;
      /// refreshScreen writes the variables back to the edits.
      /// </summary>
      public class Gx0473w_flow10 : GXSubfileFlow
      {
        private gx0473w _sf;
        public Gx0473w_flow10( gx0473w uType )
        {
          _sf = uType;
        }

        public bool isLoadAtStartup( )
        {
          return _sf.isLoadAtStartup_flow10() ;
        }

        public void autoRefresh( GXSubfile subfile ,
                                 bool loadedFirstTime )
        {
          _sf.autoRefresh_flow10( subfile, loadedFirstTime) ;
        }

        public bool getSearch( )
        {
          return _sf.getSearch_flow10() ;
        }

        public void resetSubfileConditions( )
        {
          _sf.resetSubfileConditions_flow10() ;
        }

        public void resetSearchConditions( bool defaults )
        {
          _sf.resetSearchConditions_flow10( defaults) ;
        }

        public GXSubfileElement getNewSubfileElement( )
        {
          return _sf.getNewSubfileElement_flow10() ;
        }

        public void refreshScreen( )
        {
          _sf.VariablesToControls() ;
        }

        public bool getSearch( GXSubfileElement subfileElement )
        {
          return _sf.getSearch_flow10( subfileElement) ;
        }

        public void setConditionalColor( GUIObject comp ,
                                         GXSubfileElement element )
        {
          _sf.setConditionalColor_flow10( comp, element) ;
        }

        public bool getNoaccept( int col ,
                                 GXSubfileElement element ,
                                 bool enabled )
        {
          return _sf.getNoaccept_flow10( col, element, enabled) ;
        }

        public void refresh( )
        {
          _sf.refresh_flow10() ;
        }
      }

   }

}
