/*
 * Shows a modal selection window that lists rows from one cursor and returns the name from the row
 * the user picks. The rows are limited to the company code passed to execute and to six filter
 * fields on the form. The grid's load producer calls runLoad_load14, which binds the filters to
 * cursor 0 of pr_default and reads each row into the A fields; each row then enters the grid as
 * its own element. Enter, a grid action or the Enter key runs E13V1552, which copies the current
 * row's A848CMUsuNom into AV12pCMUsuNom and closes the window; execute hands that value out. The
 * cV fields hold the filter values of the last load, and autoRefresh_flow14 compares against them
 * to decide when to reload. initialize must run before any load, because it builds pr_default and
 * the buffer arrays the fetch loop reads.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class gx02t1w : GXWorkpanel
   {
      /// <summary>
      /// Company code from execute's first argument, passed as the first parameter of cursor 0 and
      /// never edited on screen.
      /// </summary>
      protected short AV11pCMEmpCod ;
      protected short AV7cCMFilCod ;
      /// <summary>
      /// A26CMFilCod, A25CMEmpCod and the other A fields hold the current row, either as fetched by
      /// runLoad_load14 or as read back from a grid element by subfileToVariables14.
      /// </summary>
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Filter value at the last grid load, compared by autoRefresh_flow14 against AV7cCMFilCod.
      /// The other cV fields do the same for their AV filters.
      /// </summary>
      protected short cV7cCMFilCod ;
      protected decimal AV10cCMUsuPerCom ;
      /// <summary>
      /// Copied from every fetched row, but no grid column and no element setter uses it.
      /// </summary>
      protected decimal A1636CMUsuPerCo ;
      protected decimal cV10cCMUsuPerCom ;
      protected string scmdbuf ;
      /// <summary>
      /// Pattern values built from the text filters in runLoad_load14 and passed to the cursor in
      /// place of the raw filter text.
      /// </summary>
      protected string lV5cCMUsuNom ;
      protected string lV6cCMUsuSen ;
      protected string lV8cCMUsuAut ;
      protected string lV9cCMUsuVen ;
      protected string AV6cCMUsuSen ;
      protected string AV8cCMUsuAut ;
      protected string AV9cCMUsuVen ;
      protected string A1633CMUsuSen ;
      protected string A1634CMUsuAut ;
      protected string A1635CMUsuVen ;
      protected string A848CMUsuNom ;
      protected string AV5cCMUsuNom ;
      protected string A8430CMUsuNroCa ;
      protected string cV5cCMUsuNom ;
      protected string cV6cCMUsuSen ;
      protected string cV8cCMUsuAut ;
      protected string cV9cCMUsuVen ;
      /// <summary>
      /// Result returned through execute's out parameter. It stays empty unless E13V1552 runs.
      /// </summary>
      protected string AV12pCMUsuNom ;
      /// <summary>
      /// Null flag for A26CMFilCod, filled from the cursor with each row.
      /// </summary>
      protected bool n26CMFilCod ;
      /// <summary>
      /// Set while GXRefreshCommand is running. A nested call during that time does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by E13V1552 when it has cleaned up. GXStart and GXEnter check it after their event
      /// routines.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class context. cleanup passes base.context to Application.cleanup but
      /// closes connections on this one.
      /// </summary>
      protected new IGxContext context ;
      /// <summary>
      /// True only when the constructor creates its own context. In that case cleanup also closes
      /// the connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Grid element being filled or read. loadToBuffer14 swaps it out temporarily and restores it
      /// afterwards.
      /// </summary>
      protected subgx02t1w__grid1 subgx02t1w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers given to pr_default in initialize. After each fetch, runLoad_load14
      /// reads index 0 of every array.
      /// </summary>
      protected decimal[] W01552_A1636CMUsuPerCo ;
      protected string[] W01552_A1635CMUsuVen ;
      protected short[] W01552_A25CMEmpCod ;
      protected string[] W01552_A8430CMUsuNroCa ;
      protected string[] W01552_A1634CMUsuAut ;
      protected short[] W01552_A26CMFilCod ;
      protected bool[] W01552_n26CMFilCod ;
      protected string[] W01552_A1633CMUsuSen ;
      protected string[] W01552_A848CMUsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCcmusunom ;
      protected GUIObjectString edtavCcmususen ;
      protected GUIObjectShort edtavCcmfilcod ;
      protected GUIObjectString edtavCcmusuaut ;
      protected GUIObjectString cmbavCcmusuven ;
      protected GUIObjectDecimal2 edtavCcmusupercom ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcmusunom ;
      protected ILabel lblLabelcmususen ;
      protected ILabel lblLabelcmfilcod ;
      protected ILabel lblLabelcmusuaut ;
      protected ILabel lblLabelcmusuven ;
      protected ILabel lblLabelcmusupercom ;
      protected string aP1_evlaVoUsuNom ;

      /// <summary>
      /// Builds a context of its own, loads its data stores and marks the panel as the main
      /// program.
      /// </summary>
      public gx02t1w( int hnd ,
                           ModelContext jContext )
         : base( hnd, jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context with no window handle. IsMain is false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public gx02t1w( IGxContext context )
         : base( -1, (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx02t1w( IGxContext context ,
                           int hnd ,
                           ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx02T1w";
      }

      public override string getFrmTitle( )
      {
         return "Gx02T1w";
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
      /// Matches the 623 by 445 size given to GXPanel1 in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 623;
      }

      public override int getFrmHeight( )
      {
         return 445;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx02T1w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The window is modal, so the caller gets a result only through the out parameter of
      /// execute.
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. It stores the company filter, clears the result and starts the
      /// panel, then copies whatever AV12pCMUsuNom holds once executePrivate returns.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           out string aP1_evlaVoUsuNom )
      {
         this.AV11pCMEmpCod = aP0_evlaVoEmpCod;
         // Cleared first so that closing with the cancel button, which never runs E13V1552,
         // returns an empty string.
         this.AV12pCMUsuNom = "" ;
         executePrivate();
         aP1_evlaVoUsuNom=this.AV12pCMUsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. Gx02T1w_load14.runLoad calls it only while the panel is not disposed.
      /// </summary>
      public void runLoad_load14( )
      {
         // After cleanup has set exitExecuted, no new load is started.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element, so a row selected before the reload does not carry into the loaded
         // rows.
         subgx02t1w__grid1 = new subgx02t1w__grid1( ) ;
         // Hands cursor 0 the filter values and row fields together with the int array. This
         // happens before the cursor is executed below.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCMUsuSen ,
                                              AV7cCMFilCod ,
                                              AV8cCMUsuAut ,
                                              AV9cCMUsuVen ,
                                              AV10cCMUsuPerCom ,
                                              A1633CMUsuSen ,
                                              A26CMFilCod ,
                                              A1634CMUsuAut ,
                                              A1635CMUsuVen ,
                                              A1636CMUsuPerCo ,
                                              A848CMUsuNom ,
                                              AV5cCMUsuNom ,
                                              AV11pCMEmpCod ,
                                              A25CMEmpCod },
                                              new int[] {
                                              7, 2, 7, 7, 9, 7, 2, 10, 7, 7,
                                              9, 7, 7, 2, 2
                                              }
         });
         // Trailing blanks are trimmed and the value is padded with "%" to 10 characters. For
         // example, "AB" becomes "AB%%%%%%%%" and an empty filter becomes ten "%".
         lV5cCMUsuNom = StringUtil.PadR( StringUtil.RTrim( AV5cCMUsuNom), 10, "%");
         lV6cCMUsuSen = StringUtil.PadR( StringUtil.RTrim( AV6cCMUsuSen), 10, "%");
         lV8cCMUsuAut = StringUtil.PadR( StringUtil.RTrim( AV8cCMUsuAut), 10, "%");
         // Padded to width 1 only. "S" stays "S", and an empty combo value becomes "%".
         lV9cCMUsuVen = StringUtil.PadR( StringUtil.RTrim( AV9cCMUsuVen), 1, "%");
         /* Using cursor W01552 */
         pr_default.execute(0, new object[] {AV11pCMEmpCod, lV5cCMUsuNom, lV6cCMUsuSen, AV7cCMFilCod, lV8cCMUsuAut, lV9cCMUsuVen, AV10cCMUsuPerCom});
         // Reads until the cursor status is 101, or until the grid holds 100000 rows, whichever
         // comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // Moves the fetched row from the one-element buffers into the A fields that
            // loadToBuffer14 copies into the grid.
            A1636CMUsuPerCo = W01552_A1636CMUsuPerCo[0];
            A1635CMUsuVen = W01552_A1635CMUsuVen[0];
            A25CMEmpCod = W01552_A25CMEmpCod[0];
            A8430CMUsuNroCa = W01552_A8430CMUsuNroCa[0];
            A1634CMUsuAut = W01552_A1634CMUsuAut[0];
            A26CMFilCod = W01552_A26CMFilCod[0];
            n26CMFilCod = W01552_n26CMFilCod[0];
            A1633CMUsuSen = W01552_A1633CMUsuSen[0];
            A848CMUsuNom = W01552_A848CMUsuNom[0];
            // Hands the current row to the grid through subGrid1.loadCommand. The load producer
            // reaches loadToBuffer14 through its loadToBuffer callback.
            E11V1552 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap stopped the loop while the cursor still had rows. With exactly
         // 100000 rows and status 101, no message is shown.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         // The cursor is closed on every path once the loop ends.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Reads the controls here as well as inside GXRefreshCommand.
         ControlsToVariables();
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// Pulls the filters from the controls, writes them back and refreshes the grid. The flag
      /// keeps a refresh triggered from inside subGrid1.refresh from starting over.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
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

      public bool isLoadAtStartup_flow14( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads when any filter differs from its value at the last load, or when nothing is loaded
      /// yet and load-at-startup is off. With isLoadAtStartup_flow14 always true, only a filter
      /// change triggers a reload. For example, typing "JO" into the name filter makes AV5cCMUsuNom
      /// "JO" while cV5cCMUsuNom is still "".
      /// </summary>
      public void autoRefresh_flow14( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( StringUtil.StrCmp(AV5cCMUsuNom, cV5cCMUsuNom) != 0 || StringUtil.StrCmp(AV6cCMUsuSen, cV6cCMUsuSen) != 0 || AV7cCMFilCod != cV7cCMFilCod || StringUtil.StrCmp(AV8cCMUsuAut, cV8cCMUsuAut) != 0 || StringUtil.StrCmp(AV9cCMUsuVen, cV9cCMUsuVen) != 0 || AV10cCMUsuPerCom != cV10cCMUsuPerCom || ( ! loadedFirstTime && ! isLoadAtStartup_flow14() ) )
         {
            subfile.refresh();
            // Records the filters just loaded, so the next call sees no change until the user
            // edits a filter again.
            resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow14( )
      {
            cV5cCMUsuNom = AV5cCMUsuNom;
            cV6cCMUsuSen = AV6cCMUsuSen;
            cV7cCMFilCod = AV7cCMFilCod;
            cV8cCMUsuAut = AV8cCMUsuAut;
            cV9cCMUsuVen = AV9cCMUsuVen;
            cV10cCMUsuPerCom = AV10cCMUsuPerCom;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow14( )
      {
         return new subgx02t1w__grid1( ) ;
      }

      /// <summary>
      /// Every loaded element passes, so the grid filters nothing on its own side beyond the
      /// cursor's selection.
      /// </summary>
      public bool getSearch_flow14( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow14( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled) ;
      }

      /// <summary>
      /// Only reads the controls into variables. It neither reloads nor repaints the grid.
      /// </summary>
      public void refresh_flow14( )
      {
         GXRefreshCommand14( ) ;
      }

      protected void GXRefreshCommand14( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine, then cleans up if that routine has asked to return.
      /// </summary>
      public override void GXStart( )
      {
         E12V1552 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V1552( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // StringUtil.Format puts "Usuarios" in place of %1, giving the caption "Lista de Seleção
         // Usuarios". The remaining empty arguments fill no markers.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Usuarios", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         E13V1552();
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
      /// Selection routine. eventLevelContext loads the grid's current row, or a fresh empty
      /// element when no row is valid, into the A fields. The row's name then becomes the result
      /// before the window closes.
      /// </summary>
      protected void E13V1552( )
      {
         eventLevelContext();
         /* Enter Routine */
         AV12pCMUsuNom = A848CMUsuNom;
         // returnInSub tells GXStart and GXEnter that cleanup has already run.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new element from the A fields and appends it to the grid. It then restores the
      /// previous element, so the field still refers to the row that was current before the load.
      /// </summary>
      public void loadToBuffer14( )
      {
            subgx02t1w__grid1 oldElement = this.subgx02t1w__grid1 ;
            subgx02t1w__grid1 = new subgx02t1w__grid1( ) ;
            variablesToSubfile14();
            subGrid1.addElement(subgx02t1w__grid1);
            this.subgx02t1w__grid1 = oldElement ;
      }

      private void E11V1552( )
      {
         subGrid1.loadCommand();
      }

      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form. Each filter control is bound by name to its AV variable. The grid has
      /// five read-only columns bound to A848CMUsuNom, A1633CMUsuSen, A26CMFilCod, A1634CMUsuAut
      /// and A8430CMUsuNroCa.
      /// </summary>
      public override void screen( )
      {
         GXPanel1  = new GXPanel(this, 10, 10, 623, 445);
         this.setIBackground(UIFactory.getColor(15)) ;
         this.setIForeground(UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCcmusunom = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 192, 5, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 192, 5, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  true, "AV5cCMUsuNom") ;
         ((GXEdit)((GUIObject) edtavCcmusunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCcmusunom).addFocusListener(this);
         ((GUIObject) edtavCcmusunom).getGXComponent().setHelpId("HLP_Gx02T1w.htm");
         edtavCcmususen = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 192, 30, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 192, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  true, "AV6cCMUsuSen") ;
         ((GXEdit)((GUIObject) edtavCcmususen).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCcmususen).addFocusListener(this);
         ((GUIObject) edtavCcmususen).getGXComponent().setHelpId("HLP_Gx02T1w.htm");
         edtavCcmfilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 192, 55, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 192, 55, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  true, "AV7cCMFilCod") ;
         ((GXEdit)((GUIObject) edtavCcmfilcod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcmfilcod).addFocusListener(this);
         ((GUIObject) edtavCcmfilcod).getGXComponent().setHelpId("HLP_Gx02T1w.htm");
         edtavCcmusuaut = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 192, 80, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 192, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  true, "AV8cCMUsuAut") ;
         ((GXEdit)((GUIObject) edtavCcmusuaut).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCcmusuaut).addFocusListener(this);
         ((GUIObject) edtavCcmusuaut).getGXComponent().setHelpId("HLP_Gx02T1w.htm");
         // The combo stores the codes "S", "N" and "C". These are the values AV9cCMUsuVen can hold
         // and the cursor receives through lV9cCMUsuVen.
         cmbavCcmusuven = new GUIObjectString ((GXComponent) new GXComboBox(GXPanel1) , GXPanel1, 192, 105, 203, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  true, "AV9cCMUsuVen") ;
         ((GXComboBox) ((GUIObject) cmbavCcmusuven).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox) ((GUIObject) cmbavCcmusuven).getGXComponent()).addItem("N", "Não");
         ((GXComboBox) ((GUIObject) cmbavCcmusuven).getGXComponent()).addItem("C", "Não - Mas Recebe Comissão");
         ((GUIObject) cmbavCcmusuven).addFocusListener(this);
         ((GUIObject) cmbavCcmusuven).addItemListener(this);
         ((GUIObject) cmbavCcmusuven).getGXComponent().setHelpId("HLP_Gx02T1w.htm");
         edtavCcmusupercom = new GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 192, 130, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 192, 130, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  true, "AV10cCMUsuPerCom") ;
         ((GXEdit)((GUIObject) edtavCcmusupercom).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcmusupercom).addFocusListener(this);
         ((GUIObject) edtavCcmusupercom).getGXComponent().setHelpId("HLP_Gx02T1w.htm");
         // The grid takes Gx02T1w_load14 as its load producer and Gx02T1w_flow14 as its flow.
         // Through these it calls back into runLoad_load14, loadToBuffer14 and the _flow14
         // methods.
         addSubfile(subGrid1 = new GXSubfile(new gx02t1w.Gx02T1w_load14( this), new gx02t1w.Gx02T1w_flow14( this), false, new GXColumnDefinition[] {new GXColumnDefinition( (GUIObject) new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (GXPanel) null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A848CMUsuNom"), "Nome Usuario", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( (GUIObject) new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1633CMUsuSen"), "Senha", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( (GUIObject) new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (GXPanel) null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( (GUIObject) new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 135, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (GXPanel) null, 0, 0, 135, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1634CMUsuAut"), "Autoridade do Usuario", UIFactory.getColor(8), UIFactory.getColor(15), 135, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( (GUIObject) new GUIObjectString ((GXComponent) new GXEdit(5, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (GXPanel) null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8430CMUsuNroCa"), "Numero", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12,18,GXPanel1, 5, 165, 508, 240, 18));
         // The grid's action events reach actionEventDispatch, which treats them as a selection.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 520, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 520, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // The cancel, refresh and help buttons are set not to fire events, while the enter button
         // keeps the default.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 520, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 520, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcmusunom = UIFactory.getLabel( GXPanel1 , "Nome Usuario", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 100, 22);
         lblLabelcmususen = UIFactory.getLabel( GXPanel1 , "Senha", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 51, 22);
         lblLabelcmfilcod = UIFactory.getLabel( GXPanel1 , "Codigo da Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 128, 22);
         lblLabelcmusuaut = UIFactory.getLabel( GXPanel1 , "Autoridade do Usuario", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 163, 22);
         lblLabelcmusuven = UIFactory.getLabel( GXPanel1 , "Se O Usuario e Vendedor", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 177, 22);
         lblLabelcmusupercom = UIFactory.getLabel( GXPanel1 , "Perc. Comissao Vendedor", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 177, 22);
         // Tab order runs through the six filters, then the grid, then the four buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCcmusunom, edtavCcmususen, edtavCcmfilcod, edtavCcmusuaut, cmbavCcmusuven, edtavCcmusupercom, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      public override void setFocusFirst( )
      {
         // The grid gets focus first, so pressing Enter right away selects the current row.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies only the five shown columns into the element. A1635CMUsuVen, A1636CMUsuPerCo and
      /// A25CMEmpCod are not kept per row.
      /// </summary>
      protected void variablesToSubfile14( )
      {
            subgx02t1w__grid1.setCMUsuNom(A848CMUsuNom );
            subgx02t1w__grid1.setCMUsuSen(A1633CMUsuSen );
            subgx02t1w__grid1.setCMFilCod(A26CMFilCod );
            subgx02t1w__grid1.setCMUsuAut(A1634CMUsuAut );
            subgx02t1w__grid1.setCMUsuNroCa(A8430CMUsuNroCa );
      }

      /// <summary>
      /// Reads the current element back into the A fields that E13V1552 uses.
      /// </summary>
      protected void subfileToVariables14( )
      {
            A848CMUsuNom = this.subgx02t1w__grid1.getCMUsuNom() ;
            A1633CMUsuSen = this.subgx02t1w__grid1.getCMUsuSen() ;
            A26CMFilCod = this.subgx02t1w__grid1.getCMFilCod() ;
            // The null flag is cleared only for a non-zero code. A zero code leaves n26CMFilCod as
            // it was.
            if ( A26CMFilCod != 0 )
            {
               n26CMFilCod = false;
            }
            A1634CMUsuAut = this.subgx02t1w__grid1.getCMUsuAut() ;
            A8430CMUsuNroCa = this.subgx02t1w__grid1.getCMUsuNroCa() ;
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are no longer touched.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcmusunom.setValue(AV5cCMUsuNom);
         edtavCcmususen.setValue(AV6cCMUsuSen);
         edtavCcmfilcod.setValue((long)(AV7cCMFilCod));
         edtavCcmusuaut.setValue(AV8cCMUsuAut);
         cmbavCcmusuven.setValue(AV9cCMUsuVen);
         edtavCcmusupercom.setValue(AV10cCMUsuPerCom);
      }

      /// <summary>
      /// Reads each filter from its control and writes it straight back, so the control shows the
      /// value exactly as the variable now holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCMUsuNom = edtavCcmusunom.getValue();
         edtavCcmusunom.setValue(AV5cCMUsuNom);
         AV6cCMUsuSen = edtavCcmususen.getValue();
         edtavCcmususen.setValue(AV6cCMUsuSen);
         AV7cCMFilCod = edtavCcmfilcod.getValue();
         edtavCcmfilcod.setValue((long)(AV7cCMFilCod));
         AV8cCMUsuAut = edtavCcmusuaut.getValue();
         edtavCcmusuaut.setValue(AV8cCMUsuAut);
         AV9cCMUsuVen = cmbavCcmusuven.getValue();
         cmbavCcmusuven.setValue(AV9cCMUsuVen);
         AV10cCMUsuPerCom = edtavCcmusupercom.getValue();
         edtavCcmusupercom.setValue(AV10cCMUsuPerCom);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the controls, picks the grid's current element or a new empty one, and loads it into
      /// the A fields. Routines such as E13V1552 rely on this order to see the selected row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx02t1w__grid1 =  (subgx02t1w__grid1)(subGrid1.getCurrentElement())  ;
         }
         else
         {
            subgx02t1w__grid1 = new subgx02t1w__grid1( ) ;
         }
         subfileToVariables14();
      }

      /// <summary>
      /// Writes the A fields into the current element and repaints that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
            variablesToSubfile14();
            subGrid1.refreshLineValue(subgx02t1w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx02t1w__grid1 =  (subgx02t1w__grid1)(subGrid1.getCurrentElement())  ;
         }
         else
         {
            subgx02t1w__grid1 = new subgx02t1w__grid1( ) ;
         }
         subfileToVariables14();
      }

      /// <summary>
      /// Cancel closes the window without running E13V1552, so the result stays empty. The enter
      /// button and grid actions both select the current row.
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
            E13V1552 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V1552 ();
         }
      }

      /// <summary>
      /// Points the panel's cursor at the filter control that raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcmusunom.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmusunom.getGXCursor() );
         }
         else if ( edtavCcmususen.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmususen.getGXCursor() );
         }
         else if ( edtavCcmfilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmfilcod.getGXCursor() );
         }
         else if ( edtavCcmusuaut.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmusuaut.getGXCursor() );
         }
         else if ( cmbavCcmusuven.isEventSource(eventSource) ) {
            setGXCursor( cmbavCcmusuven.getGXCursor() );
         }
         else if ( edtavCcmusupercom.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmusupercom.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcmusunom.isEventSource(eventSource) ) {
            AV5cCMUsuNom = edtavCcmusunom.getValue();
            return  ;
         }
         if ( edtavCcmususen.isEventSource(eventSource) ) {
            AV6cCMUsuSen = edtavCcmususen.getValue();
            return  ;
         }
         if ( edtavCcmfilcod.isEventSource(eventSource) ) {
            AV7cCMFilCod = edtavCcmfilcod.getValue();
            return  ;
         }
         if ( edtavCcmusuaut.isEventSource(eventSource) ) {
            AV8cCMUsuAut = edtavCcmusuaut.getValue();
            return  ;
         }
         if ( cmbavCcmusuven.isEventSource(eventSource) ) {
            AV9cCMUsuVen = cmbavCcmusuven.getValue();
            return  ;
         }
         if ( edtavCcmusupercom.isEventSource(eventSource) ) {
            AV10cCMUsuPerCom = edtavCcmusupercom.getValue();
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
      /// When triggerEventEnter accepts the key, the row is selected and true reports the key as
      /// handled. Other keys return false.
      /// </summary>
      public override  bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode)) {
            E13V1552 ();
            return true;
         }
         else {
            return false;
         }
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
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public  void  refreshSDT( String name)
      {
      }

      /// <summary>
      /// Marks exit first, so a load started later returns at once. It then stops threads, closes
      /// cursors and runs the application and base cleanup. Connections are closed only when this
      /// panel owns its context.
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
      /// Resets the buffers and fields, then builds pr_default. The cursor's result buffers go in
      /// the same order that runLoad_load14 reads them.
      /// </summary>
      public override void initialize( )
      {
         subgx02t1w__grid1 = new subgx02t1w__grid1( ) ;
         scmdbuf = "";
         lV5cCMUsuNom = "";
         lV6cCMUsuSen = "";
         lV8cCMUsuAut = "";
         lV9cCMUsuVen = "";
         AV6cCMUsuSen = "";
         AV8cCMUsuAut = "";
         AV9cCMUsuVen = "";
         A1633CMUsuSen = "";
         A1634CMUsuAut = "";
         A1635CMUsuVen = "";
         A848CMUsuNom = "";
         AV5cCMUsuNom = "";
         W01552_A1636CMUsuPerCo = new decimal[1] ;
         W01552_A1635CMUsuVen = new string[] {""} ;
         W01552_A25CMEmpCod = new short[1] ;
         W01552_A8430CMUsuNroCa = new string[] {""} ;
         W01552_A1634CMUsuAut = new string[] {""} ;
         W01552_A26CMFilCod = new short[1] ;
         W01552_n26CMFilCod = new bool[] {false} ;
         W01552_A1633CMUsuSen = new string[] {""} ;
         W01552_A848CMUsuNom = new string[] {""} ;
         A8430CMUsuNroCa = "";
         cV5cCMUsuNom = "";
         cV6cCMUsuSen = "";
         cV8cCMUsuAut = "";
         cV9cCMUsuVen = "";
         // pr_default receives these exact array objects, so replacing the arrays later would
         // leave the fetch loop reading stale ones.
         pr_default = new DataStoreProvider(context, new gx02t1w__default(),
            new Object[][] {
                new Object[] {
               W01552_A1636CMUsuPerCo, W01552_A1635CMUsuVen, W01552_A25CMEmpCod, W01552_A8430CMUsuNroCa, W01552_A1634CMUsuAut, W01552_A26CMFilCod, W01552_n26CMFilCod, W01552_A1633CMUsuSen, W01552_A848CMUsuNom
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the error code before any cursor work.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter handing the grid's load callbacks to the owning gx02t1w.
      /// </summary>
      public class Gx02T1w_load14 : GXLoadProducer
      {
         private gx02t1w sfType ;

         public Gx02T1w_load14( gx02t1w uType )
         {
            sfType = uType;
         }

         public override void loadToBuffer( )
         {
            sfType.loadToBuffer14();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel has already been disposed.
            if (!UIFactory.isDisposed(sfType.getIPanel()))
            {
               sfType.runLoad_load14();
            }
         }

         public override void closeCursors( )
         {
            sfType.closeCursors14();
         }
      }

      /// <summary>
      /// Adapter handing the grid's flow callbacks to the owning gx02t1w's _flow14 methods.
      /// </summary>
      public class Gx02T1w_flow14 : GXSubfileFlow
      {
         private gx02t1w sfType ;

         public Gx02T1w_flow14( gx02t1w uType )
         {
            sfType = uType;
         }

         public bool isLoadAtStartup( )
         {
            return sfType.isLoadAtStartup_flow14() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sfType.autoRefresh_flow14( subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return sfType.getSearch_flow14() ;
         }

         public void resetSubfileConditions( )
         {
            sfType.resetSubfileConditions_flow14() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            sfType.resetSearchConditions_flow14(defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return sfType.getNewSubfileElement_flow14() ;
         }

         /// <summary>
         /// Repaints the filter controls from their variables.
         /// </summary>
         public void refreshScreen( )
         {
            sfType.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return sfType.getSearch_flow14(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            sfType.setConditionalColor_flow14(comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return sfType.getNoaccept_flow14(col, element, enabled) ;
         }

         public void refresh( )
         {
            sfType.refresh_flow14() ;
         }
      }

   }

}
