/*
 * Modal selection window that lists database rows matching two short codes and a user string, lets
 * the operator narrow the list by date, hour, title prefix and a second date, and returns the date
 * and hour of the chosen row. A caller runs execute, which stores the key values and starts the
 * form. The grid's load producer then drives runLoad_load10, which opens cursor 0 of pr_default
 * with those keys and filters and pushes each fetched row into the grid. Filter edits, the AV
 * filter fields and their cV snapshots are kept in step by ControlsToVariables, updateAttributes
 * and autoRefresh_flow10, which reloads the grid whenever a filter differs from its snapshot.
 * Confirming copies the current row into the two output fields and closes the form; closing any
 * other way leaves both outputs at DateTime.MinValue.
 */
namespace GeneXus.Programs {
   using System;
   using System.Windows.Forms;
   using System.Resources;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Windows;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   public class gx0bi3w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry point: builds its own GxContext, loads the data stores into it and marks
      /// the panel as main, so cleanup later closes that context's connections.
      /// </summary>
      public gx0bi3w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use with a caller's context: IsMain is false, so cleanup leaves the shared
      /// context's connections open for the caller.
      /// </summary>
      public gx0bi3w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public gx0bi3w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx0BI3w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx0BI3w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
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
      /// Width and height (617 x 395) match the GXPanel1 size built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 617 ;
      }

      public override int getFrmHeight( )
      {
         return 395 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0BI3w.htm";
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
         return true;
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

      public override bool getPaintAfterStart()
      {
         return true;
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

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Stores the three key inputs, clears both outputs, runs the form through start, then reads
      /// back the outputs that E13V1B62 fills in when a row is confirmed.
      /// </summary>
      public   void execute( short aP0_evlaVoEmpCod ,
                             short aP1_evlaVoFilCod ,
                             String aP2_evlaVoAgeUsu ,
                             out DateTime aP3_evlaVoAgeDta ,
                             out DateTime aP4_evlaVoAgeHra )
      {
         this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV10pCMFilCod = aP1_evlaVoFilCod;
         this.AV11pCMAgeUsu = aP2_evlaVoAgeUsu;
         // Starting at MinValue means a run closed without confirming returns DateTime.MinValue
         // for both date and hour.
         this.AV12pCMAgeDta = DateTime.MinValue;
         this.AV13pCMAgeHra = DateTime.MinValue;
         executePrivate();
         // Whatever E13V1B62 last copied from the selected row becomes the caller's result.
         aP3_evlaVoAgeDta=this.AV12pCMAgeDta;
         aP4_evlaVoAgeHra=this.AV13pCMAgeHra;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      public void runLoad_load10( )
      {
         // cleanup sets exitExecuted, so a load requested after the form has closed does not open
         // the cursor again.
         if ( exitExecuted )
         {
            return  ;
         }
         subgx0bi3w__grid1 = new subgx0bi3w__grid1();
         /* Using cursor W01B62 */
         pr_default.dynParam(0, new Object[]{new Object[]{
                                              AV7cCMAgeTit ,
                                              AV8cCMAgeCDta ,
                                              A1732CMAgeTit ,
                                              A1734CMAgeCDta ,
                                              AV9pCMEmpCod ,
                                              AV10pCMFilCod ,
                                              AV11pCMAgeUsu ,
                                              AV5cCMAgeDta ,
                                              AV6cCMAgeHra ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A7550CMAgeUsu },
                                              new int[] {7, 8, 7, 8, 2, 2, 7, 8, 8, 2, 2, 7
                                              }
         });
         // The cursor receives the right-trimmed title with "%" appended rather than the raw
         // title; for example "ABC   " becomes "ABC%".
         lV7cCMAgeTit = StringUtil.Concat( StringUtil.RTrim( AV7cCMAgeTit), "%", "");
         /* Using cursor W01B62 */
         pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCMFilCod, AV11pCMAgeUsu, AV5cCMAgeDta, AV6cCMAgeHra, lV7cCMAgeTit, AV8cCMAgeCDta});
         // Fetches until the cursor status reaches 101 or the grid already holds 100000 rows,
         // whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            // Each fetch fills element 0 of the W01B62 buffers; copying them into the A fields
            // makes them the current row that E11V1B62 hands to the grid.
            A1734CMAgeCDta = W01B62_A1734CMAgeCDta[0];
            A7550CMAgeUsu = W01B62_A7550CMAgeUsu[0];
            A26CMFilCod = W01B62_A26CMFilCod[0];
            A25CMEmpCod = W01B62_A25CMEmpCod[0];
            A1732CMAgeTit = W01B62_A1732CMAgeTit[0];
            A1740CMAgeHra = W01B62_A1740CMAgeHra[0];
            A1739CMAgeDta = W01B62_A1739CMAgeDta[0];
            /* Execute user event: E11V1B62 */
            E11V1B62 ();
            // Advances cursor 0 only after the current row has been passed to the grid, because
            // the next fetch overwrites the buffers.
            pr_default.readNext(0);
         }
         // Both conditions must hold: the grid hit the 100000 cap and the cursor still had rows,
         // so a result of exactly 100000 rows that ends the cursor shows no message.
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}));
         }
         // The cursor is closed on every path that gets past the exitExecuted check, including
         // when the cap stops the loop.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing stops a refresh triggered from inside this block from running the
         // sequence again.
         if (!gxIsRefreshing)
         {
            gxIsRefreshing = true;
            // Controls are read into variables before the grid refresh so the reload sees the
            // filters currently typed in.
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

      public  bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      public  void autoRefresh_flow10( com.genexus.ui.GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
         // Reloads when any of the four filters differs from its cV snapshot; since
         // isLoadAtStartup_flow10 returns true, the last clause is always false, and the three key
         // values from execute are never compared.
         if ( ( AV5cCMAgeDta != cV5cCMAgeDta ) || ( AV6cCMAgeHra != cV6cCMAgeHra ) || ( StringUtil.StrCmp(AV7cCMAgeTit, cV7cCMAgeTit) != 0 ) || ( AV8cCMAgeCDta != cV8cCMAgeCDta ) || ( ! loadedFirstTime && ! ( isLoadAtStartup_flow10() ) ) )
         {
            subfile.refresh();
            // Snapshotting right after the reload means an unchanged filter set causes no further
            // reload next time.
            resetSubfileConditions_flow10( ) ;
         }
      }

      public  bool getSearch_flow10( )
      {
         // The parameterless search hook answers false, while the per-element overload below
         // answers true for every row.
         return false ;
      }

      public  void resetSubfileConditions_flow10( )
      {
         cV5cCMAgeDta = AV5cCMAgeDta;
         cV6cCMAgeHra = AV6cCMAgeHra;
         cV7cCMAgeTit = AV7cCMAgeTit;
         cV8cCMAgeCDta = AV8cCMAgeCDta;
      }

      public  void resetSearchConditions_flow10( bool defaults )
      {
      }

      public  com.genexus.ui.GXSubfileElement getNewSubfileElement_flow10( )
      {
         // Each new grid element is a fresh subgx0bi3w__grid1 instance, the same type that
         // variablesToSubfile10 fills.
         return new subgx0bi3w__grid1() ;
      }

      public  bool getSearch_flow10( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public  void setConditionalColor_flow10( com.genexus.ui.GUIObject comp ,
                                               com.genexus.ui.GXSubfileElement element )
      {
      }

      public  bool getNoaccept_flow10( int col ,
                                       com.genexus.ui.GXSubfileElement element ,
                                       bool enabled )
      {
         // A cell refuses input exactly when it is not enabled.
         return !( enabled ) ;
      }

      public  void refresh_flow10( )
      {
         GXRefreshCommand10( ) ;
      }

      protected void GXRefreshCommand10( )
      {
         // Only pulls edit values into the filter variables; any reload happens later through the
         // snapshot comparison in autoRefresh_flow10.
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         /* Execute user event: E12V1B62 */
         E12V1B62 ();
         // After the start routine, a pending returnInSub makes the panel clean up and stop here.
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void E12V1B62( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The window caption is the first format string with %1 replaced by the second argument;
         // the remaining empty arguments fill no placeholder.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Agenda de Compromissos", "", "", "", "", "", "", "", "")) ;
      }
      public override void GXEnter( )
      {
         /* Execute user event: E13V1B62 */
         E13V1B62 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void E13V1B62( )
      {
         /* Enter Routine */
         eventLevelContext();
         // eventLevelContext has just loaded the current grid row (or an empty new element when no
         // row is valid) into the A fields, so these two become the outputs of execute.
         AV12pCMAgeDta = A1739CMAgeDta;
         AV13pCMAgeHra = A1740CMAgeHra;
         // Closing here and setting returnInSub tells GXEnter, actionEventDispatch and other
         // callers to stop instead of continuing with a disposed panel.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      public  void loadToBuffer10( )
      {
         // The current element is saved and restored around the add, so loading a row does not
         // replace the element the rest of the panel treats as current.
         subgx0bi3w__grid1 sDef = subgx0bi3w__grid1;
         subgx0bi3w__grid1 = new subgx0bi3w__grid1();
         variablesToSubfile10();
         ((com.genexus.ui.GXSubfileBase)subGrid1).addElement(subgx0bi3w__grid1);
         subgx0bi3w__grid1 = sDef;
      }

      protected void E11V1B62( )
      {
         // Called once per fetched row; asks the grid to take in the row currently held in the A
         // fields.
         subGrid1.loadCommand() ;
      }

      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      public override void screen( )
      {
         // Builds the whole form: four filter edits, the result grid, four buttons, four labels
         // and the tab order.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 617, 395);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The last argument names the variable each edit is bound to; AV5cCMAgeDta here, and AV6,
         // AV7 and AV8 for the next three edits.
         edtavCcmagedta = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 115, 5, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 115, 5, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMAgeDta");
         ((GXEdit)((com.genexus.ui.GUIObject)edtavCcmagedta).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCcmagedta).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCcmagedta).getGXComponent().setHelpId("HLP_Gx0BI3w.htm");
         edtavCcmagehra = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 9), 115, 30, 45, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 115, 30, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCMAgeHra");
         ((GXEdit)((com.genexus.ui.GUIObject)edtavCcmagehra).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCcmagehra).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCcmagehra).getGXComponent().setHelpId("HLP_Gx0BI3w.htm");
         edtavCcmagetit = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 115, 55, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 115, 55, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCMAgeTit");
         ((GXEdit)((com.genexus.ui.GUIObject)edtavCcmagetit).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCcmagetit).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCcmagetit).getGXComponent().setHelpId("HLP_Gx0BI3w.htm");
         edtavCcmagecdta = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 115, 80, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 115, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCMAgeCDta");
         ((GXEdit)((com.genexus.ui.GUIObject)edtavCcmagecdta).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCcmagecdta).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCcmagecdta).getGXComponent().setHelpId("HLP_Gx0BI3w.htm");
         // The grid has three read-only columns bound to A1739CMAgeDta, A1740CMAgeHra and
         // A1732CMAgeTit, and uses Gx0BI3w_load10 and Gx0BI3w_flow10 as its load producer and
         // flow.
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx0BI3w_load10(this), new Gx0BI3w_flow10(this), false, new com.genexus.ui.GXColumnDefinition[] { new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 83, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1739CMAgeDta"), "Data Agenda", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1740CMAgeHra"), "Hora Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1732CMAgeTit"), "Título", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 115, 502, 240, 18));
         ((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  514 ,  5 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  514 ,  35 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Cancel, refresh and help are set not to fire events, unlike the confirm button, so
         // actionEventDispatch handles them directly.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  514 ,  65 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  514 ,  95 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcmagedta = UIFactory.getLabel(GXPanel1,"Data Agenda",0,int.MaxValue,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 5, 5, 93, 22);
         lblLabelcmagehra = UIFactory.getLabel(GXPanel1,"Hora Inicial",0,int.MaxValue,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 5, 30, 100, 22);
         lblLabelcmagetit = UIFactory.getLabel(GXPanel1,"Título",0,int.MaxValue,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 5, 55, 58, 22);
         lblLabelcmagecdta = UIFactory.getLabel(GXPanel1,"CMAgeCDta",0,int.MaxValue,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 5, 80, 79, 22);
         // Tab order: the four filters, then the grid, then the buttons from confirm to help.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCcmagedta ,
                 edtavCcmagehra ,
                 edtavCcmagetit ,
                 edtavCcmagecdta ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
                 });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid, not on the first filter edit, so a row can be confirmed at
         // once.
         setFocus((com.genexus.ui.IFocusableControl)subGrid1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      protected void variablesToSubfile10( )
      {
         ((subgx0bi3w__grid1)subgx0bi3w__grid1).setCMAgeDta( A1739CMAgeDta );
         ((subgx0bi3w__grid1)subgx0bi3w__grid1).setCMAgeHra( A1740CMAgeHra );
         ((subgx0bi3w__grid1)subgx0bi3w__grid1).setCMAgeTit( A1732CMAgeTit );
      }

      protected void subfileToVariables10( )
      {
         A1739CMAgeDta = ((subgx0bi3w__grid1)subgx0bi3w__grid1).getCMAgeDta() ;
         A1740CMAgeHra = ((subgx0bi3w__grid1)subgx0bi3w__grid1).getCMAgeHra() ;
         A1732CMAgeTit = ((subgx0bi3w__grid1)subgx0bi3w__grid1).getCMAgeTit() ;
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls may be gone, so both transfer methods return without
         // touching them.
         if (cleanedUp) return  ;
         edtavCcmagedta.setValue( AV5cCMAgeDta );
         edtavCcmagehra.setValue( AV6cCMAgeHra );
         ((com.genexus.ui.GUIObject)edtavCcmagetit).setValue( AV7cCMAgeTit );
         edtavCcmagecdta.setValue( AV8cCMAgeCDta );
      }

      public override void ControlsToVariables( )
      {
         if (cleanedUp) return  ;
         AV5cCMAgeDta = edtavCcmagedta.getValue();
         // Each value read is written back to its control, so the control displays the value
         // exactly as the variable now holds it.
         edtavCcmagedta.setValue( AV5cCMAgeDta );
         AV6cCMAgeHra = edtavCcmagehra.getValue();
         edtavCcmagehra.setValue( AV6cCMAgeHra );
         AV7cCMAgeTit = edtavCcmagetit.getValue();
         ((com.genexus.ui.GUIObject)edtavCcmagetit).setValue( AV7cCMAgeTit );
         AV8cCMAgeCDta = edtavCcmagecdta.getValue();
         edtavCcmagecdta.setValue( AV8cCMAgeCDta );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // Takes the grid's current element when one is valid, otherwise an empty new one, and
         // copies its columns into the A fields.
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx0bi3w__grid1 = (subgx0bi3w__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()) ;
         }
         else
         {
            subgx0bi3w__grid1 = new subgx0bi3w__grid1();
         }
         subfileToVariables10( ) ;
      }

      protected void eventLevelResetContext( )
      {
         // The reverse of eventLevelContext: pushes the A fields back into the current element and
         // redraws that one grid line.
         variablesToSubfile10();
         subGrid1.refreshLineValue((subgx0bi3w__grid1)subgx0bi3w__grid1);
      }

      protected void reloadGridRow( )
      {
         // Same row selection as eventLevelContext, without first reading the filter controls.
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx0bi3w__grid1 = (subgx0bi3w__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()) ;
         }
         else
         {
            subgx0bi3w__grid1 = new subgx0bi3w__grid1();
         }
         subfileToVariables10( ) ;
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Cancel closes without running E13V1B62, so the outputs keep their DateTime.MinValue
         // start values.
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
            /* Enter Routine */
            E13V1B62 ();
            // Confirming through the button and activating a grid row both run the same enter
            // routine and stop once it has closed the form.
            if (returnInSub) return;
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            /* Enter Routine */
            E13V1B62 ();
            if (returnInSub) return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Picks the GX cursor of whichever filter edit raised the event; other sources leave the
         // cursor unchanged.
         if ( ((com.genexus.ui.GUIObject)edtavCcmagedta).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCcmagedta).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCcmagehra).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCcmagehra).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCcmagetit).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCcmagetit).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCcmagecdta).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCcmagecdta).getGXCursor() );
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
         // Only the variable bound to the control that raised the event is refreshed, unlike
         // ControlsToVariables, which reads all four.
         if ( ((com.genexus.ui.GUIObject)edtavCcmagedta).isEventSource(eventSource) ) {
            AV5cCMAgeDta = edtavCcmagedta.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCcmagehra).isEventSource(eventSource) ) {
            AV6cCMAgeHra = edtavCcmagehra.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCcmagetit).isEventSource(eventSource) ) {
            AV7cCMAgeTit = edtavCcmagetit.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCcmagecdta).isEventSource(eventSource) ) {
            AV8cCMAgeCDta = edtavCcmagecdta.getValue();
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
         // When triggerEventEnter accepts the key, the row is confirmed exactly as with the
         // confirm button.
         if ( triggerEventEnter ( eventSource , keyCode ) )
         {
            /* Enter Routine */
            E13V1B62 ();
            // True reports the key as handled; every other key returns false.
            return true ;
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

      public  void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // Once set, exitExecuted keeps runLoad_load10 from querying again even if the grid
            // asks for a reload.
            exitExecuted = true;
         }
         // Threads are stopped before cursors and base resources are released, so no load is still
         // running on them.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            // Only the main instance created its own context, so only it closes the connections.
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Must run before any load: it creates the one-element fetch buffers and the data store
         // provider that runLoad_load10 uses.
         subgx0bi3w__grid1 = new subgx0bi3w__grid1();
         scmdbuf = "";
         lV7cCMAgeTit = "";
         AV7cCMAgeTit = "";
         AV8cCMAgeCDta = DateTime.MinValue;
         A1732CMAgeTit = "";
         A1734CMAgeCDta = DateTime.MinValue;
         AV5cCMAgeDta = DateTime.MinValue;
         AV6cCMAgeHra = DateTime.MinValue;
         A7550CMAgeUsu = "";
         // Each buffer holds one element; the provider fills element 0 of each array for the
         // current fetch, and runLoad_load10 copies it out.
         W01B62_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
         W01B62_A7550CMAgeUsu = new String[] {""} ;
         W01B62_A26CMFilCod = new short[1] ;
         W01B62_A25CMEmpCod = new short[1] ;
         W01B62_A1732CMAgeTit = new String[] {""} ;
         W01B62_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         W01B62_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         A1740CMAgeHra = DateTime.MinValue;
         A1739CMAgeDta = DateTime.MinValue;
         cV5cCMAgeDta = DateTime.MinValue;
         cV6cCMAgeHra = DateTime.MinValue;
         cV7cCMAgeTit = "";
         cV8cCMAgeCDta = DateTime.MinValue;
         // The single inner array registers the seven W01B62 buffers for cursor 0, in the same
         // order in which they are listed here.
         pr_default = new DataStoreProvider(context, new gx0bi3w__default(),
            new Object[][] {
                new Object[] {
               W01B62_A1734CMAgeCDta, W01B62_A7550CMAgeUsu, W01B62_A26CMFilCod, W01B62_A25CMEmpCod, W01B62_A1732CMAgeTit, W01B62_A1740CMAgeHra, W01B62_A1739CMAgeDta
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code once setup is complete.
         context.Gx_err = 0;
      }
      /// <summary>
      /// AV9, AV10 and AV11 hold the key values from execute; they stay fixed for the whole run and
      /// are never compared in autoRefresh_flow10.
      /// </summary>
      private short AV9pCMEmpCod ;
      private short AV10pCMFilCod ;
      /// <summary>
      /// A fields hold the row currently being loaded or selected; the filter values AV5 to AV8
      /// live in the DateTime and String fields below.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private String AV11pCMAgeUsu ;
      private String scmdbuf ;
      private String A7550CMAgeUsu ;
      private DateTime AV6cCMAgeHra ;
      private DateTime A1740CMAgeHra ;
      /// <summary>
      /// cV fields are the filter values at the last grid load; autoRefresh_flow10 compares against
      /// them and resetSubfileConditions_flow10 updates them.
      /// </summary>
      private DateTime cV6cCMAgeHra ;
      private DateTime AV8cCMAgeCDta ;
      private DateTime A1734CMAgeCDta ;
      private DateTime AV5cCMAgeDta ;
      private DateTime A1739CMAgeDta ;
      private DateTime cV5cCMAgeDta ;
      private DateTime cV8cCMAgeCDta ;
      /// <summary>
      /// Output slots returned by execute; they are set only by E13V1B62.
      /// </summary>
      private DateTime AV12pCMAgeDta ;
      private DateTime AV13pCMAgeHra ;
      /// <summary>
      /// Set only for the duration of GXRefreshCommand, which skips nested refreshes while it is
      /// set.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when the enter routine has closed the panel; the event handlers check it and return.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// The title filter with "%" appended, rebuilt on every load and passed to the cursor in
      /// place of AV7cCMAgeTit.
      /// </summary>
      private String lV7cCMAgeTit ;
      private String AV7cCMAgeTit ;
      private String A1732CMAgeTit ;
      private String cV7cCMAgeTit ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// The grid element that the transfer methods read and write; eventLevelContext and
      /// reloadGridRow repoint it at the grid's current row.
      /// </summary>
      private subgx0bi3w__grid1 subgx0bi3w__grid1 ;
      private IDataStoreProvider pr_default ;
      private DateTime[] W01B62_A1734CMAgeCDta ;
      private String[] W01B62_A7550CMAgeUsu ;
      private short[] W01B62_A26CMFilCod ;
      private short[] W01B62_A25CMEmpCod ;
      private String[] W01B62_A1732CMAgeTit ;
      private DateTime[] W01B62_A1740CMAgeHra ;
      private DateTime[] W01B62_A1739CMAgeDta ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private GeneXus.Windows.GUIObjectDatetime edtavCcmagedta ;
      private GeneXus.Windows.GUIObjectDatetime edtavCcmagehra ;
      private com.genexus.ui.GUIObjectString edtavCcmagetit ;
      private GeneXus.Windows.GUIObjectDatetime edtavCcmagecdta ;
      private com.genexus.ui.GXSubfile subGrid1 ;
      private com.genexus.uifactory.IGXButton bttBtn_enter ;
      private com.genexus.uifactory.IGXButton bttBtn_cancel ;
      private com.genexus.uifactory.IGXButton bttBtn_refresh ;
      private com.genexus.uifactory.IGXButton bttBtn_help ;
      private com.genexus.uifactory.ILabel lblLabelcmagedta ;
      private com.genexus.uifactory.ILabel lblLabelcmagehra ;
      private com.genexus.uifactory.ILabel lblLabelcmagetit ;
      private com.genexus.uifactory.ILabel lblLabelcmagecdta ;
      private DateTime aP3_evlaVoAgeDta ;
      private DateTime aP4_evlaVoAgeHra ;
      /// <summary>
      /// Load producer handed to the grid in screen; each member forwards to the matching load
      /// method of the owning panel.
      /// </summary>
      public class Gx0BI3w_load10 : com.genexus.ui.GXLoadProducer
      {
         private gx0bi3w _sf;
         public Gx0BI3w_load10( gx0bi3w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
            // Skips the query once the panel's window has been disposed.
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
      /// Flow adapter for the grid: each member forwards to the panel's _flow10 method of the same
      /// name, except refreshScreen.
      /// </summary>
      public class Gx0BI3w_flow10 : com.genexus.ui.GXSubfileFlow
      {
         private gx0bi3w _sf;
         public Gx0BI3w_flow10( gx0bi3w uType )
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
            _sf.autoRefresh_flow10( subfile, loadedFirstTime );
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
            _sf.resetSearchConditions_flow10( defaults );
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10();
         }

         public void refreshScreen( )
         {
            // Repaints the filter edits from the AV filter variables.
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10( subfileElement );
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10( comp, element );
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10( col, element, enabled );
         }

         public void refresh( )
         {
            _sf.refresh_flow10();
         }
      }

   }

}
