/*
 * A modal selection panel that lists yearly rows (year and total quantity) read from the default
 * data store and hands back the year of the row the user picks. execute stores the two incoming
 * codes and resets the result before start runs the panel. screen builds five filter edits, the
 * grid and four buttons. The grid's load producer calls runLoad_load12, which walks cursor 0 and
 * copies each fetched row into the A fields before a grid element is built from them. Confirming
 * (button, grid action or Enter key) runs E13V19L2, which copies the current row's year into
 * AV12pCMMSAAno for execute to return.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class gx09j2w : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program: it builds its own context and loads the data
      /// stores. IsMain is set, so cleanup also closes that context's connections.
      /// </summary>
      public gx09j2w( int  hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         this.dsFendaRa = context.GetDataStore("FendaRa") ;
         this.dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object calls the panel with its own context. IsMain is false, so cleanup
      /// leaves the caller's connections open. The base gets handle -1 and a null model context.
      /// </summary>
      public gx09j2w( GeneXus.Application.IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa") ;
         this.dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the context-only constructor, but passes the caller's window handle and model
      /// context to the base.
      /// </summary>
      public gx09j2w( GeneXus.Application.IGxContext context ,
                      int  hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa") ;
         this.dsDefault = context.GetDataStore("Default") ;
      }

      public override String getObjectName( )
      {
         return "Gx09J2w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx09J2w" ;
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

      /// <summary>
      /// Matches the 557 by 420 size given to GXPanel1 in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 557 ;
      }

      public override int getFrmHeight( )
      {
         return 420 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx09J2w.htm";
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
      /// The first two arguments go into AV10pCMEmpCod and AV11pCMFilCod, which are bound into the
      /// cursor query on every grid load. The out value is whatever AV12pCMMSAAno holds when
      /// executePrivate returns. It starts at 0 and only E13V19L2 changes it, so closing through
      /// Fechar hands back 0.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           out short aP2_pCMMSAAno )
      {
         this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV11pCMFilCod = aP1_evlaVoFilCod;
         this.AV12pCMMSAAno = 0 ;
         executePrivate();
         aP2_pCMMSAAno=this.AV12pCMMSAAno;
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. The exitExecuted check stops any query once cleanup has run.
      /// The current element is replaced with an empty one before reading.
      /// </summary>
      public void runLoad_load12( )
      {
         if ( ! exitExecuted )
         {
            subgx09j2w__grid1 = new subgx09j2w__grid1();
            // Gives the cursor provider the four filter variables, the row fields and the key
            // values, plus a parallel array of 13 type codes, one per value, before execute binds
            // the parameters.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV6cCMMSAQtdTot ,
                                                 AV7cCMMSAVlrTot ,
                                                 AV8cCMMSAQtdNov ,
                                                 AV9cCMMSAVlrNov ,
                                                 A5850CMMSAQtdTo ,
                                                 A5851CMMSAVlrTo ,
                                                 A5852CMMSAQtdNo ,
                                                 A5854CMMSAVlrNo ,
                                                 AV10pCMEmpCod ,
                                                 AV11pCMFilCod ,
                                                 AV5cCMMSAAno ,
                                                 A25CMEmpCod ,
                                                 A26CMFilCod } ,
                                                 new int[] {3, 9, 3, 9, 3, 9, 3, 9, 2, 2, 2, 2, 2}
                                                 });
            // Binds the two incoming codes, the year filter and the four quantity and value
            // filters as the seven cursor parameters.
            pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCMFilCod, AV5cCMMSAAno, AV6cCMMSAQtdTot, AV7cCMMSAVlrTot, AV8cCMMSAQtdNov, AV9cCMMSAVlrNov});
            // Status 101 ends the loop once the cursor has no more rows. The size test stops
            // loading once the grid holds 100000 elements.
            while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
            {
               // readNext fills element 0 of each one-element buffer created in initialize. Each
               // field is copied out here because the next fetch overwrites the buffer.
               A5854CMMSAVlrNo = W019L2_A5854CMMSAVlrNo[0] ;
               A5852CMMSAQtdNo = W019L2_A5852CMMSAQtdNo[0] ;
               A5851CMMSAVlrTo = W019L2_A5851CMMSAVlrTo[0] ;
               A26CMFilCod = W019L2_A26CMFilCod[0] ;
               A25CMEmpCod = W019L2_A25CMEmpCod[0] ;
               A5850CMMSAQtdTo = W019L2_A5850CMMSAQtdTo[0] ;
               A5856CMMSAAno = W019L2_A5856CMMSAAno[0] ;
               // Asks the grid to load. loadToBuffer12 builds the new grid element from the A
               // fields just set.
               E11V19L2 ();
               pr_default.readNext(0);
            }
            // Warns only when the cap was reached and rows were still left. If exactly 100000 rows
            // exist, the cursor ends with status 101 and no message is shown.
            if ( ((GXSubfileBase)subGrid1).getSize() >= 100000 && pr_default.getStatus(0) != 101 )
            {
                GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // Closes cursor 0 after a full or capped read, so the next load reopens it from the
            // start.
            pr_default.close(0);
         }
      }

      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks a nested refresh while one is running. The steps run in order: read
      /// the controls, run standAlone, push the values back to the controls, then refresh the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            standAlone();
            this.VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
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
      /// Reloads the grid when any of the five filter values differs from the copy saved at the
      /// last load. Because &amp;&amp; binds tighter than ||, the last test is (!loadedFirstTime
      /// &amp;&amp; !isLoadAtStartup_flow12()). isLoadAtStartup_flow12 always returns true, so that
      /// test is always false. Example: the year field changes from 2019 to 2020, so the grid
      /// refreshes and cV5cCMMSAAno becomes 2020.
      /// </summary>
      public void autoRefresh_flow12( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCMMSAAno != cV5cCMMSAAno ) || ( AV6cCMMSAQtdTot != cV6cCMMSAQtdTot ) || ( AV7cCMMSAVlrTot != cV7cCMMSAVlrTot ) || ( AV8cCMMSAQtdNov != cV8cCMMSAQtdNov ) || ( AV9cCMMSAVlrNov != cV9cCMMSAVlrNov ) || ! loadedFirstTime && ! isLoadAtStartup_flow12() )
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
      /// Saves the current filter values that autoRefresh_flow12 compares against. The incoming
      /// codes are not saved, since they do not change while the panel is open.
      /// </summary>
      public void resetSubfileConditions_flow12( )
      {
         cV5cCMMSAAno = AV5cCMMSAAno ;
         cV6cCMMSAQtdTot = AV6cCMMSAQtdTot ;
         cV7cCMMSAVlrTot = AV7cCMMSAVlrTot ;
         cV8cCMMSAQtdNov = AV8cCMMSAQtdNov ;
         cV9cCMMSAVlrNov = AV9cCMMSAVlrNov ;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow12( )
      {
         return (GXSubfileElement) new subgx09j2w__grid1();
      }

      public bool getSearch_flow12( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow12( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column accepts no input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow12( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow12( )
      {
         GXRefreshCommand12();
      }

      /// <summary>
      /// Only reads the controls into variables. Unlike GXRefreshCommand, it does not refresh the
      /// grid.
      /// </summary>
      protected void GXRefreshCommand12( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event to set the caption. If returnInSub is set, the panel cleans up when
      /// allowed and returns.
      /// </summary>
      public override void GXStart( )
      {
         E12V19L2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Reads the controls first, then sets the window caption by putting the second argument in
      /// place of %1 in the format string.
      /// </summary>
      protected void E12V19L2( )
      {
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Total Clientes BELNOVO Anual", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         E13V19L2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// eventLevelContext loads the current grid row into A5856CMMSAAno, which becomes the result
      /// execute returns. Setting returnInSub tells the dispatchers to stop after the panel has
      /// been cleaned up.
      /// </summary>
      protected void E13V19L2( )
      {
         eventLevelContext();
         AV12pCMMSAAno = A5856CMMSAAno ;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Keeps the element the event handlers are using and builds a fresh element from the A
      /// fields. It adds that element to the grid, then restores the kept element, so loading rows
      /// never changes the current row.
      /// </summary>
      public void loadToBuffer12( )
      {
         subgx09j2w__grid1 sS112 = subgx09j2w__grid1;
         subgx09j2w__grid1 = new subgx09j2w__grid1();
         variablesToSubfile12();
         ((GXSubfileBase)subGrid1).addElement(subgx09j2w__grid1);
         subgx09j2w__grid1 = (subgx09j2w__grid1)(sS112);
      }

      /// <summary>
      /// Loading goes through the grid's own load command, not through a direct call to
      /// loadToBuffer12.
      /// </summary>
      protected void E11V19L2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes the same cursor that runLoad_load12 opens, for when the grid stops a load early.
      /// </summary>
      protected void closeCursors12( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the controls. Each edit is tied by name to one of the AV filter variables. The two
      /// grid columns are tied to A5856CMMSAAno and A5850CMMSAQtdTo, so the value fields and the
      /// new-client quantity only filter and are never shown in the grid.
      /// </summary>
      public override void screen()
      {
         // Background panel
         GXPanel1 = new GXPanel(this, 10, 10, 557, 420);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCcmmsaano = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 339, 5, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 339, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cCMMSAAno");
         ((GXEdit) edtavCcmmsaano.getGXComponent()).setAlignment(1);
         edtavCcmmsaano.addFocusListener(this);
         edtavCcmmsaano.getGXComponent().setHelpId("HLP_Gx09J2w.htm");
         edtavCcmmsaqtdtot = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 339, 30, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 339, 30, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cCMMSAQtdTot");
         ((GXEdit) edtavCcmmsaqtdtot.getGXComponent()).setAlignment(1);
         edtavCcmmsaqtdtot.addFocusListener(this);
         edtavCcmmsaqtdtot.getGXComponent().setHelpId("HLP_Gx09J2w.htm");
         edtavCcmmsavlrtot = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 339, 55, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 339, 55, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cCMMSAVlrTot");
         ((GXEdit) edtavCcmmsavlrtot.getGXComponent()).setAlignment(1);
         edtavCcmmsavlrtot.addFocusListener(this);
         edtavCcmmsavlrtot.getGXComponent().setHelpId("HLP_Gx09J2w.htm");
         edtavCcmmsaqtdnov = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 339, 80, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 339, 80, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8cCMMSAQtdNov");
         ((GXEdit) edtavCcmmsaqtdnov.getGXComponent()).setAlignment(1);
         edtavCcmmsaqtdnov.addFocusListener(this);
         edtavCcmmsaqtdnov.getGXComponent().setHelpId("HLP_Gx09J2w.htm");
         edtavCcmmsavlrnov = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 339, 105, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 339, 105, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV9cCMMSAVlrNov");
         ((GXEdit) edtavCcmmsavlrnov.getGXComponent()).setAlignment(1);
         edtavCcmmsavlrnov.addFocusListener(this);
         edtavCcmmsavlrnov.getGXComponent().setHelpId("HLP_Gx09J2w.htm");
         // These adapters forward the grid's load and flow callbacks to this panel's methods
         // ending in 12.
         Gx09J2w_load12 subgx09j2w_load12 = new Gx09J2w_load12(this);
         Gx09J2w_flow12 subgx09j2w_flow12 = new Gx09J2w_flow12(this);
         bool CSV = false;
         // The trailing numbers give 12 rows of height 18 in a grid at (5, 140), 359 wide and 240
         // high.
         addSubfile(subGrid1 = new GXSubfile(subgx09j2w_load12, subgx09j2w_flow12, CSV, new GXColumnDefinition[]{
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5856CMMSAAno"), "Ano", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 267, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 267, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5850CMMSAQtdTo"), "Quantidade Total de Clientes no Final do Ano", UIFactory.getColor(8), UIFactory.getColor(15), 267, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         }, 12, 18,GXPanel1, 5, 140, 359, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1, "Confirmar", 454, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1, "Fechar", 454, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events. Confirmar keeps the default.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1, "Atualizar", 454, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1, "Ajuda", 454, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         // Label
         lblLabelcmmsaano = UIFactory.getLabel(this.GXPanel1,"Ano", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 37, 22);
         lblLabelcmmsaqtdtot = UIFactory.getLabel(this.GXPanel1,"Quantidade Total de Clientes no Final do Ano", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 324, 22);
         lblLabelcmmsavlrtot = UIFactory.getLabel(this.GXPanel1,"Valor Total das Mensalidades No Final do Ano", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 324, 22);
         lblLabelcmmsaqtdnov = UIFactory.getLabel(this.GXPanel1,"Total Novos Clientes no Ano", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 205, 22);
         lblLabelcmmsavlrnov = UIFactory.getLabel(this.GXPanel1,"Total de Novos Valores no Ano", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 219, 22);
         // The order of this array is the order of the controls in the focus list, with the grid
         // after the five filters and before the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCcmmsaano ,
                 edtavCcmmsaqtdtot ,
                 edtavCcmmsavlrtot ,
                 edtavCcmmsaqtdnov ,
                 edtavCcmmsavlrnov ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
         });
      }

      /// <summary>
      /// Initial focus goes to the grid, not to the first filter field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only the year and total quantity are stored in a grid element. The other fetched fields
      /// stay in the A fields and are overwritten by the next row.
      /// </summary>
      protected void variablesToSubfile12( )
      {
         subgx09j2w__grid1.setCMMSAAno( A5856CMMSAAno );
         subgx09j2w__grid1.setCMMSAQtdTo( A5850CMMSAQtdTo );
      }

      protected void subfileToVariables12( )
      {
         A5856CMMSAAno = subgx09j2w__grid1.getCMMSAAno();
         A5850CMMSAQtdTo = subgx09j2w__grid1.getCMMSAQtdTo();
      }

      /// <summary>
      /// After cleanup has run, the controls are not touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (this.cleanedUp)
            return;
         edtavCcmmsaano.setValue(AV5cCMMSAAno);
         edtavCcmmsaqtdtot.setValue(AV6cCMMSAQtdTot);
         edtavCcmmsavlrtot.setValue(AV7cCMMSAVlrTot);
         edtavCcmmsaqtdnov.setValue(AV8cCMMSAQtdNov);
         edtavCcmmsavlrnov.setValue(AV9cCMMSAVlrNov);
      }

      /// <summary>
      /// Each value is read and then written straight back, so the control shows the value as
      /// stored after conversion. For example, the quantity is cast to int before it is shown
      /// again.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (this.cleanedUp)
            return;
         AV5cCMMSAAno = edtavCcmmsaano.getValue();
         edtavCcmmsaano.setValue(AV5cCMMSAAno);
         AV6cCMMSAQtdTot = (int)(edtavCcmmsaqtdtot.getValue());
         edtavCcmmsaqtdtot.setValue(AV6cCMMSAQtdTot);
         AV7cCMMSAVlrTot = edtavCcmmsavlrtot.getValue();
         edtavCcmmsavlrtot.setValue(AV7cCMMSAVlrTot);
         AV8cCMMSAQtdNov = (int)(edtavCcmmsaqtdnov.getValue());
         edtavCcmmsaqtdnov.setValue(AV8cCMMSAQtdNov);
         AV9cCMMSAVlrNov = edtavCcmmsavlrnov.getValue();
         edtavCcmmsavlrnov.setValue(AV9cCMMSAVlrNov);
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// When the grid has no valid current row, a fresh element is used instead. The A fields then
      /// take that empty element's values rather than keeping those of the last loaded row.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx09j2w__grid1 = (subgx09j2w__grid1)((GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            subgx09j2w__grid1 = new subgx09j2w__grid1();
         }
         subfileToVariables12();
      }

      /// <summary>
      /// The reverse of eventLevelContext: writes the A fields into the current element and redraws
      /// its line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile12();
         subGrid1.refreshLineValue(subgx09j2w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx09j2w__grid1 = (subgx09j2w__grid1)((GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            subgx09j2w__grid1 = new subgx09j2w__grid1();
         }
         subfileToVariables12();
      }

      /// <summary>
      /// Fechar closes without touching AV12pCMMSAAno. Confirmar and a grid action both select the
      /// current row through E13V19L2. The checks return early once that event has set returnInSub.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup() ;
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp() ;
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V19L2 ();
            if (returnInSub) return;
         }
         else if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            E13V19L2 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Points the cursor at whichever filter edit raised the event. Grid and buttons leave it
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcmmsaano.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmmsaano.getGXCursor() );
            return  ;
         }
         if ( edtavCcmmsaqtdtot.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmmsaqtdtot.getGXCursor() );
            return  ;
         }
         if ( edtavCcmmsavlrtot.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmmsavlrtot.getGXCursor() );
            return  ;
         }
         if ( edtavCcmmsaqtdnov.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmmsaqtdnov.getGXCursor() );
            return  ;
         }
         if ( edtavCcmmsavlrnov.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmmsavlrnov.getGXCursor() );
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
      /// Stores only the changed field's value and, unlike ControlsToVariables, does not write it
      /// back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcmmsaano.isEventSource(eventSource) ) {
            AV5cCMMSAAno = edtavCcmmsaano.getValue() ;
            return  ;
         }
         if ( edtavCcmmsaqtdtot.isEventSource(eventSource) ) {
            AV6cCMMSAQtdTot = (int)(edtavCcmmsaqtdtot.getValue()) ;
            return  ;
         }
         if ( edtavCcmmsavlrtot.isEventSource(eventSource) ) {
            AV7cCMMSAVlrTot = edtavCcmmsavlrtot.getValue() ;
            return  ;
         }
         if ( edtavCcmmsaqtdnov.isEventSource(eventSource) ) {
            AV8cCMMSAQtdNov = (int)(edtavCcmmsaqtdnov.getValue()) ;
            return  ;
         }
         if ( edtavCcmmsavlrnov.isEventSource(eventSource) ) {
            AV9cCMMSAVlrNov = edtavCcmmsavlrnov.getValue() ;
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
      /// When triggerEventEnter accepts the key, selects the current row as Confirmar does and
      /// reports the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13V19L2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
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
      /// Setting exitExecuted stops any later runLoad_load12 from querying. Connections are closed
      /// only when IsMain is set, because otherwise the context belongs to the caller.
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
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each one-element array is a fetch buffer for cursor 0. Its position in the array given to
      /// DataStoreProvider pairs it with a cursor column, so reordering the arrays would shift
      /// values between fields.
      /// </summary>
      public override void initialize( )
      {
         subgx09j2w__grid1 = new subgx09j2w__grid1();
         scmdbuf = "" ;
         W019L2_A5854CMMSAVlrNo = new decimal[1] ;
         W019L2_A5852CMMSAQtdNo = new int[1] ;
         W019L2_A5851CMMSAVlrTo = new decimal[1] ;
         W019L2_A26CMFilCod = new short[1] ;
         W019L2_A25CMEmpCod = new short[1] ;
         W019L2_A5850CMMSAQtdTo = new int[1] ;
         W019L2_A5856CMMSAAno = new short[1] ;
         pr_default = new DataStoreProvider(this.context, new gx09j2w__default(),
            new Object[][] {
                new Object[] {
               W019L2_A5854CMMSAVlrNo, W019L2_A5852CMMSAQtdNo, W019L2_A5851CMMSAVlrTo, W019L2_A26CMFilCod, W019L2_A25CMEmpCod, W019L2_A5850CMMSAQtdTo, W019L2_A5856CMMSAAno
               }
            }
         );
         // Resets the error code after setup, so later checks of Gx_err start from 0.
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// AV10pCMEmpCod and AV11pCMFilCod come from execute and stay fixed while the panel is open.
      /// They are bound into every load.
      /// </summary>
      protected short AV10pCMEmpCod ;
      protected short AV11pCMFilCod ;
      protected short AV5cCMMSAAno ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A5856CMMSAAno ;
      /// <summary>
      /// The cV fields copy the filter variables at the last grid load and are what
      /// autoRefresh_flow12 compares against.
      /// </summary>
      protected short cV5cCMMSAAno ;
      /// <summary>
      /// The year handed back through execute, set only by E13V19L2.
      /// </summary>
      protected short AV12pCMMSAAno ;
      protected int AV6cCMMSAQtdTot ;
      protected int AV8cCMMSAQtdNov ;
      protected int A5850CMMSAQtdTo ;
      protected int A5852CMMSAQtdNo ;
      protected int cV6cCMMSAQtdTot ;
      protected int cV8cCMMSAQtdNov ;
      protected decimal AV7cCMMSAVlrTot ;
      protected decimal AV9cCMMSAVlrNov ;
      protected decimal A5851CMMSAVlrTo ;
      protected decimal A5854CMMSAVlrNo ;
      protected decimal cV7cCMMSAVlrTot ;
      protected decimal cV9cCMMSAVlrNov ;
      protected String scmdbuf ;
      /// <summary>
      /// True only while GXRefreshCommand is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by the selection event once the panel has cleaned up, so callers stop.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// The grid element the event handlers read from and write to. loadToBuffer12 keeps it
      /// unchanged while it adds new rows.
      /// </summary>
      protected subgx09j2w__grid1 subgx09j2w__grid1 ;
      protected IDataStoreProvider pr_default ;
      protected decimal[] W019L2_A5854CMMSAVlrNo ;
      protected int[] W019L2_A5852CMMSAQtdNo ;
      protected decimal[] W019L2_A5851CMMSAVlrTo ;
      protected short[] W019L2_A26CMFilCod ;
      protected short[] W019L2_A25CMEmpCod ;
      protected int[] W019L2_A5850CMMSAQtdTo ;
      protected short[] W019L2_A5856CMMSAAno ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCcmmsaano ;
      protected GUIObjectInt edtavCcmmsaqtdtot ;
      protected GUIObjectDecimal2 edtavCcmmsavlrtot ;
      protected GUIObjectInt edtavCcmmsaqtdnov ;
      protected GUIObjectDecimal2 edtavCcmmsavlrnov ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcmmsaano ;
      protected ILabel lblLabelcmmsaqtdtot ;
      protected ILabel lblLabelcmmsavlrtot ;
      protected ILabel lblLabelcmmsaqtdnov ;
      protected ILabel lblLabelcmmsavlrnov ;
      protected short aP2_pCMMSAAno ;

      /// <summary>
      /// Adapter that lets the grid drive loading through this panel. runLoad does nothing once the
      /// panel's window has been disposed.
      /// </summary>
      public class Gx09J2w_load12 : GXLoadProducer
      {
         public Gx09J2w_load12( gx09j2w uType )
         {
            this._sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer12();
         }

         public override void runLoad( )
         {
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load12();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors12();
         }

         private gx09j2w _sf;
      }

      /// <summary>
      /// Adapter that answers the grid's flow queries from this panel. refreshScreen pushes the
      /// filter variables back to the edit controls.
      /// </summary>
      public class Gx09J2w_flow12 : GXSubfileFlow
      {
         public Gx09J2w_flow12( gx09j2w uType )
         {
            this._sf = uType;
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

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow12(subfileElement); 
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
            return _sf.getNoaccept_flow12(col, element, enabled); 
         }

         public void refresh( )
         {
            _sf.refresh_flow12();
         }

         private gx09j2w _sf;
      }

   }

}
