/*
 * Shows a modal pick list of state records and returns the code of the row the user confirms.
 * Seven filter fields feed cursor 0: runLoad_load16 pads the text filters with '%', runs the
 * cursor and adds each row to the grid through loadToBuffer16. The flow helper's autoRefresh
 * compares the filter variables with the cV snapshot taken after the last load, and reloads the
 * grid when any of them differ. Confirm, the Enter key or a grid action runs E13V15F2. It copies
 * the current row's code into AV12pCMUFCod and closes the window, and execute then hands that
 * value to its caller.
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
   public class gx0350w : GXWorkpanel {
      /// <summary>
      /// Aliquot filter bound to edtavCcmufalqicm. Unlike the text filters, it goes to the cursor
      /// unpadded.
      /// </summary>
      protected decimal AV7cCMUFAlqIcm ;
      protected decimal A1765CMUFAlqIcm ;
      /// <summary>
      /// cV-prefixed fields hold the filter values as they were at the last grid load.
      /// autoRefresh_flow16 compares against them to decide whether to reload.
      /// </summary>
      protected decimal cV7cCMUFAlqIcm ;
      protected String scmdbuf ;
      /// <summary>
      /// lV-prefixed fields are the text filters padded with '%' to their column width, ready to
      /// pass to cursor 0.
      /// </summary>
      protected String lV5cCMUFCod ;
      protected String lV6cCMUFDes ;
      protected String lV8cCMUFCUsu ;
      protected String lV9cCMUFCHor ;
      protected String lV11cCMUFCPrg ;
      protected String AV6cCMUFDes ;
      protected String AV8cCMUFCUsu ;
      protected String AV9cCMUFCHor ;
      protected String AV11cCMUFCPrg ;
      protected String A945CMUFDes ;
      protected String A1766CMUFCUsu ;
      protected String A1767CMUFCHor ;
      protected String A1769CMUFCPrg ;
      protected String A944CMUFCod ;
      protected String AV5cCMUFCod ;
      protected String cV5cCMUFCod ;
      protected String cV6cCMUFDes ;
      protected String cV8cCMUFCUsu ;
      protected String cV9cCMUFCHor ;
      protected String cV11cCMUFCPrg ;
      /// <summary>
      /// Result of the selection. execute clears it before start and copies it to its out parameter
      /// afterwards, so it stays empty if the window closes without a confirm.
      /// </summary>
      protected String AV12pCMUFCod ;
      protected DateTime AV10cCMUFCDta ;
      protected DateTime A1768CMUFCDta ;
      protected DateTime cV10cCMUFCDta ;
      /// <summary>
      /// Guards GXRefreshCommand against re-entry while a refresh is already running.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when this panel built its own context in the first constructor. cleanup closes
      /// the connections only in that case.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Grid element for the current row. eventLevelContext and reloadGridRow point it at the
      /// selected element, and loadToBuffer16 swaps it out only briefly.
      /// </summary>
      protected subgx0350w__grid1 subgx0350w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot output buffers for cursor 0. initialize hands them to the data store provider,
      /// and each readNext overwrites index 0 with the next row.
      /// </summary>
      protected String[] W015F2_A1769CMUFCPrg ;
      protected DateTime[] W015F2_A1768CMUFCDta ;
      protected String[] W015F2_A1767CMUFCHor ;
      protected decimal[] W015F2_A1765CMUFAlqIcm ;
      protected String[] W015F2_A1766CMUFCUsu ;
      protected String[] W015F2_A945CMUFDes ;
      protected String[] W015F2_A944CMUFCod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCcmufcod ;
      protected GUIObjectString edtavCcmufdes ;
      protected GUIObjectDecimal2 edtavCcmufalqicm ;
      protected GUIObjectString edtavCcmufcusu ;
      protected GUIObjectString edtavCcmufchor ;
      protected GUIObjectDatetime edtavCcmufcdta ;
      protected GUIObjectString edtavCcmufcprg ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcmufcod ;
      protected ILabel lblLabelcmufdes ;
      protected ILabel lblLabelcmufalqicm ;
      protected ILabel lblLabelcmufcusu ;
      protected ILabel lblLabelcmufchor ;
      protected ILabel lblLabelcmufcdta ;
      protected ILabel lblLabelcmufcprg ;
      protected String aP0_pCMUFCod ;
      /// <summary>
      /// Standalone entry point: creates and owns a new context, loads the data stores and sets the
      /// theme.
      /// </summary>
      public gx0350w( int hnd ,
                      ModelContext jContext )
         : base( hnd, jContext )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: shares the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public gx0350w( IGxContext context )
         : base( -1, null )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public gx0350w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0350w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx0350w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this) ;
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
         return 622 ;
      }

      public override int getFrmHeight( )
      {
         return 470 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0350w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         // Modal, so the caller waits for the selection before execute reads AV12pCMUFCod.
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
      /// Clears the result first, so a window closed through Fechar yields an empty code. start()
      /// runs the panel, and only after it returns is the selected code copied to the out
      /// parameter.
      /// </summary>
      public void execute( out String aP0_pCMUFCod )
      {
         this.AV12pCMUFCod = "" ;
         executePrivate();
         aP0_pCMUFCod=this.AV12pCMUFCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 using the current filter values. It returns at once if
      /// cleanup has already set exitExecuted, so a load does not start on a closing window.
      /// </summary>
      public void runLoad_load16( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         this.subgx0350w__grid1 = new subgx0350w__grid1();
         // Hands cursor 0 the filter variables and current attributes, each with a type code. The
         // two arrays are positional and both hold 14 entries, so a new filter needs a value and a
         // code in matching places.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCMUFDes ,
                                              AV7cCMUFAlqIcm ,
                                              AV8cCMUFCUsu ,
                                              AV9cCMUFCHor ,
                                              AV10cCMUFCDta ,
                                              AV11cCMUFCPrg ,
                                              A945CMUFDes ,
                                              A1765CMUFAlqIcm ,
                                              A1766CMUFCUsu ,
                                              A1767CMUFCHor ,
                                              A1768CMUFCDta ,
                                              A1769CMUFCPrg ,
                                              A944CMUFCod ,
                                              AV5cCMUFCod },
                                              new int[]{
                                              7, 9, 7, 7, 8, 7, 7, 9, 7, 7, 8, 7, 7,
                                              7
                                              }
         });
         // Each text filter is right-trimmed, then padded with '%' to the width of its edit field.
         // For example, a code filter of "S" becomes "S%" and an empty description becomes thirty
         // '%' characters; the widths 2, 30, 10, 8 and 10 match the edit lengths set in screen.
         lV5cCMUFCod = StringUtil.PadR( StringUtil.RTrim( AV5cCMUFCod), 2, "%") ;
         lV6cCMUFDes = StringUtil.PadR( StringUtil.RTrim( AV6cCMUFDes), 30, "%") ;
         lV8cCMUFCUsu = StringUtil.PadR( StringUtil.RTrim( AV8cCMUFCUsu), 10, "%") ;
         lV9cCMUFCHor = StringUtil.PadR( StringUtil.RTrim( AV9cCMUFCHor), 8, "%") ;
         lV11cCMUFCPrg = StringUtil.PadR( StringUtil.RTrim( AV11cCMUFCPrg), 10, "%") ;
         /* Using cursor W015F2 */
         pr_default.execute(0, new Object[] {lV5cCMUFCod, lV6cCMUFDes, AV7cCMUFAlqIcm, lV8cCMUFCUsu, lV9cCMUFCHor, AV10cCMUFCDta, lV11cCMUFCPrg});
         // Reads until the cursor reports status 101 or the grid already holds 100000 rows. Either
         // condition stops the loop, so a huge table cannot grow the grid without bound.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            // Copies the buffered row into the attribute fields, because loadToBuffer16 builds the
            // grid element from these fields and not from the buffers.
            A1769CMUFCPrg = W015F2_A1769CMUFCPrg[0] ;
            A1768CMUFCDta = W015F2_A1768CMUFCDta[0] ;
            A1767CMUFCHor = W015F2_A1767CMUFCHor[0] ;
            A1765CMUFAlqIcm = W015F2_A1765CMUFAlqIcm[0] ;
            A1766CMUFCUsu = W015F2_A1766CMUFCUsu[0] ;
            A945CMUFDes = W015F2_A945CMUFDes[0] ;
            A944CMUFCod = W015F2_A944CMUFCod[0] ;
            // Asks the grid to load the current row. Its load producer, Gx0350w_load16, is wired
            // to call loadToBuffer16.
            E11V15F2 ();
            pr_default.readNext(0);
         }
         // Warns with the "mlmax" message only when the limit was reached and the cursor still had
         // rows. An exact 100000-row result ending at status 101 shows no message.
         if ( ( ((GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
         }
         // Closes cursor 0 on every path through the method after it was opened, including after
         // the row limit cut the read short.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh-button path: reads the edit fields into variables before GXRefreshCommand re-syncs
      /// them and refreshes the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            // The read, standAlone, write order pushes any value that standAlone changes back to
            // the screen before subGrid1.refresh reruns the load.
            this.ControlsToVariables(); this.standAlone(); this.VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow16( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any of the seven filters differs from its cV snapshot. For example,
      /// typing "SP" in the code field gives AV5cCMUFCod "SP" against a snapshot of "", so the grid
      /// refreshes. The last clause can only be true if isLoadAtStartup_flow16 returns false, which
      /// it does not here.
      /// </summary>
      public void autoRefresh_flow16( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV5cCMUFCod, cV5cCMUFCod) != 0 ) || ( StringUtil.StrCmp(AV6cCMUFDes, cV6cCMUFDes) != 0 ) || ( AV7cCMUFAlqIcm != cV7cCMUFAlqIcm ) || ( StringUtil.StrCmp(AV8cCMUFCUsu, cV8cCMUFCUsu) != 0 ) || ( StringUtil.StrCmp(AV9cCMUFCHor, cV9cCMUFCHor) != 0 ) || ( AV10cCMUFCDta != cV10cCMUFCDta ) || ( StringUtil.StrCmp(AV11cCMUFCPrg, cV11cCMUFCPrg) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow16() ) )
         {
            subfile.refresh();
            // Takes the new snapshot right after the reload, so an unchanged filter does not
            // trigger another reload.
            resetSubfileConditions_flow16( ) ;
         }
      }

      public bool getSearch_flow16( )
      {
         return false ;
      }

      /// <summary>
      /// Stores the filters the grid was just loaded with, which autoRefresh_flow16 compares
      /// against.
      /// </summary>
      public void resetSubfileConditions_flow16( )
      {
         cV5cCMUFCod = AV5cCMUFCod;
         cV6cCMUFDes = AV6cCMUFDes;
         cV7cCMUFAlqIcm = AV7cCMUFAlqIcm;
         cV8cCMUFCUsu = AV8cCMUFCUsu;
         cV9cCMUFCHor = AV9cCMUFCHor;
         cV10cCMUFCDta = AV10cCMUFCDta;
         cV11cCMUFCPrg = AV11cCMUFCPrg;
      }

      public void resetSearchConditions_flow16( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow16( )
      {
         return new subgx0350w__grid1() ;
      }

      public bool getSearch_flow16( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow16( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is not enabled. The grid columns are built
      /// read-only in screen.
      /// </summary>
      public bool getNoaccept_flow16( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow16( )
      {
         GXRefreshCommand16();
      }

      /// <summary>
      /// Grid-level refresh only pulls control values into the variables. Reloading is left to
      /// autoRefresh_flow16.
      /// </summary>
      protected void GXRefreshCommand16( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event, then closes the window only if returnInSub was set during it.
      /// </summary>
      public override void GXStart( )
      {
         E12V15F2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V15F2( )
      {
         eventNoLevelContext();
         // Sets the window caption by putting "Estados" in place of %1 in the format string. The
         // other arguments are empty.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Estados", "", "", "", "", "", "", "", "")) ;
      }

      public override void GXEnter( )
      {
         E13V15F2 ();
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
      /// Loads the selected grid row into the attribute fields through eventLevelContext, then
      /// takes its code as the result. If no grid row is valid, the code comes from a fresh, empty
      /// element. It then closes the window when canCleanup allows, and returnInSub records that
      /// the event ended the panel.
      /// </summary>
      protected void E13V15F2( )
      {
         eventLevelContext();
         this.AV12pCMUFCod = A944CMUFCod;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid row built from the current attribute fields. The selected-row element is
      /// kept in shadow and put back afterwards, so loading rows does not replace the element that
      /// events read from.
      /// </summary>
      public void loadToBuffer16( )
      {
         subgx0350w__grid1 shadow = this.subgx0350w__grid1;
         this.subgx0350w__grid1 = new subgx0350w__grid1();
         variablesToSubfile16();
         ((GXSubfileBase)subGrid1).addElement(this.subgx0350w__grid1) ;
         this.subgx0350w__grid1 = shadow;
      }

      /// <summary>
      /// Called once for each row the cursor reads in runLoad_load16.
      /// </summary>
      private void E11V15F2( )
      {
         subGrid1.loadCommand();
      }

      protected void closeCursors16( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: seven filter edits bound by name to the AV filter variables, a
      /// three-column grid, four buttons and the labels. Each edit's length matches the '%' padding
      /// width used in runLoad_load16.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 622, 470);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCcmufcod = new GUIObjectString( new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 213, 5, 24, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1, 213, 5, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMUFCod");
         ((GXEdit)((GUIObject)this.edtavCcmufcod).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavCcmufcod).addFocusListener(this);
         ((GUIObject)this.edtavCcmufcod).getGXComponent().setHelpId("HLP_Gx0350w.htm");
         edtavCcmufdes = new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 213, 30, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1, 213, 30, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCMUFDes");
         ((GXEdit)((GUIObject)this.edtavCcmufdes).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavCcmufdes).addFocusListener(this);
         ((GUIObject)this.edtavCcmufdes).getGXComponent().setHelpId("HLP_Gx0350w.htm");
         edtavCcmufalqicm = new GUIObjectDecimal2( new GXEdit(8, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 213, 55, 66, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 213, 55, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCMUFAlqIcm");
         ((GXEdit)((GUIObject)this.edtavCcmufalqicm).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavCcmufalqicm).addFocusListener(this);
         ((GUIObject)this.edtavCcmufalqicm).getGXComponent().setHelpId("HLP_Gx0350w.htm");
         edtavCcmufcusu = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 213, 80, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1, 213, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCMUFCUsu");
         ((GXEdit)((GUIObject)this.edtavCcmufcusu).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavCcmufcusu).addFocusListener(this);
         ((GUIObject)this.edtavCcmufcusu).getGXComponent().setHelpId("HLP_Gx0350w.htm");
         edtavCcmufchor = new GUIObjectString( new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 213, 105, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1, 213, 105, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCMUFCHor");
         ((GXEdit)((GUIObject)this.edtavCcmufchor).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavCcmufchor).addFocusListener(this);
         ((GUIObject)this.edtavCcmufchor).getGXComponent().setHelpId("HLP_Gx0350w.htm");
         edtavCcmufcdta = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 213, 130, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true) , GXPanel1, 213, 130, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cCMUFCDta");
         ((GXEdit)((GUIObject)this.edtavCcmufcdta).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavCcmufcdta).addFocusListener(this);
         ((GUIObject)this.edtavCcmufcdta).getGXComponent().setHelpId("HLP_Gx0350w.htm");
         edtavCcmufcprg = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 213, 155, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1, 213, 155, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV11cCMUFCPrg");
         ((GXEdit)((GUIObject)this.edtavCcmufcprg).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavCcmufcprg).addFocusListener(this);
         ((GUIObject)this.edtavCcmufcprg).getGXComponent().setHelpId("HLP_Gx0350w.htm");
         // The grid gets its load producer and flow helper here, which ties loading and
         // auto-refresh back to this panel. Its three columns are bound to A944CMUFCod,
         // A945CMUFDes and A1766CMUFCUsu, and clicking a header sorts the grid.
         addSubfile(subGrid1 = new GXSubfile((ILoadProducer) new Gx0350w_load16(this), (GXSubfileFlow) new Gx0350w_flow16(this), false , new GXColumnDefinition[]{
         new GXColumnDefinition( new GUIObjectString( new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 145, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 145, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A944CMUFCod") , "Codigo Unidade Federal" , UIFactory.getColor(8), UIFactory.getColor(15), 145, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition( new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A945CMUFDes") , "Descricao U.F" , UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition( new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 87, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1766CMUFCUsu") , "CMUFCadUsu" , UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) }, 12, 18, GXPanel1,5, 190, 507, 240, 18));
         ((GXSubfileBase)this.subGrid1).addActionListener(this);
         ((GXSubfileBase)this.subGrid1).addFocusListener(this);
         ((GXSubfileBase)this.subGrid1).setSortOnClick(true);
         // Only Confirmar is left firing events. Fechar, Atualizar and Ajuda are set not to, and
         // actionEventDispatch handles them directly.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 519, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 519, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 519, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 519, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcmufcod = UIFactory.getLabel(GXPanel1, "Codigo Unidade Federal", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 170, 22);
         lblLabelcmufdes = UIFactory.getLabel(GXPanel1, "Descricao U.F", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 107, 22);
         lblLabelcmufalqicm = UIFactory.getLabel(GXPanel1, "Aliquota de Icms do Estado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 198, 22);
         lblLabelcmufcusu = UIFactory.getLabel(GXPanel1, "CMUFCadUsu", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 86, 22);
         lblLabelcmufchor = UIFactory.getLabel(GXPanel1, "CMUFCadHor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 86, 22);
         lblLabelcmufcdta = UIFactory.getLabel(GXPanel1, "CMUFCadDat", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 86, 22);
         lblLabelcmufcprg = UIFactory.getLabel(GXPanel1, "CMUFCadPrg", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 155, 86, 22);
         // Sets the tab order: the filters top to bottom, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCcmufcod, edtavCcmufdes, edtavCcmufalqicm, edtavCcmufcusu, edtavCcmufchor, edtavCcmufcdta, edtavCcmufcprg, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid, not the first filter, so the user can pick a row at once.
         setFocus(this.subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only code, description and user are stored per grid row. The other attributes read by the
      /// cursor are not kept in the grid.
      /// </summary>
      protected void variablesToSubfile16( )
      {
         this.subgx0350w__grid1.setCMUFCod( A944CMUFCod );
         this.subgx0350w__grid1.setCMUFDes( A945CMUFDes );
         this.subgx0350w__grid1.setCMUFCUsu( A1766CMUFCUsu );
      }

      /// <summary>
      /// Restores just those three columns from the current element. The aliquot, date, hour and
      /// program fields keep whatever the last load left in them.
      /// </summary>
      protected void subfileToVariables16( )
      {
         A944CMUFCod = this.subgx0350w__grid1.getCMUFCod();
         A945CMUFDes = this.subgx0350w__grid1.getCMUFDes();
         A1766CMUFCUsu = this.subgx0350w__grid1.getCMUFCUsu();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls may no longer exist, so neither sync direction touches them.
         if ( cleanedUp )
         {
            return  ;
         }
         this.edtavCcmufcod.setValue( (String)(AV5cCMUFCod));
         this.edtavCcmufdes.setValue( (String)(AV6cCMUFDes));
         this.edtavCcmufalqicm.setValue(AV7cCMUFAlqIcm);
         this.edtavCcmufcusu.setValue( (String)(AV8cCMUFCUsu));
         this.edtavCcmufchor.setValue( (String)(AV9cCMUFCHor));
         this.edtavCcmufcdta.setValue(AV10cCMUFCDta);
         this.edtavCcmufcprg.setValue( (String)(AV11cCMUFCPrg));
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is written straight back to its control after being read, so the control
         // shows the value as the variable now holds it.
         AV5cCMUFCod = this.edtavCcmufcod.getValue();
         this.edtavCcmufcod.setValue( (String)(AV5cCMUFCod));
         AV6cCMUFDes = this.edtavCcmufdes.getValue();
         this.edtavCcmufdes.setValue( (String)(AV6cCMUFDes));
         AV7cCMUFAlqIcm = this.edtavCcmufalqicm.getValue();
         this.edtavCcmufalqicm.setValue(AV7cCMUFAlqIcm);
         AV8cCMUFCUsu = this.edtavCcmufcusu.getValue();
         this.edtavCcmufcusu.setValue( (String)(AV8cCMUFCUsu));
         AV9cCMUFCHor = this.edtavCcmufchor.getValue();
         this.edtavCcmufchor.setValue( (String)(AV9cCMUFCHor));
         AV10cCMUFCDta = this.edtavCcmufcdta.getValue();
         this.edtavCcmufcdta.setValue(AV10cCMUFCDta);
         AV11cCMUFCPrg = this.edtavCcmufcprg.getValue();
         this.edtavCcmufcprg.setValue( (String)(AV11cCMUFCPrg));
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event that works on a grid row. It pulls the filter values and then loads the
      /// attribute fields from the current element. If no row is valid, it uses a fresh element so
      /// that values from an earlier row are not read by mistake.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx0350w__grid1 = (subgx0350w__grid1)((GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx0350w__grid1 = new subgx0350w__grid1();
         }
         subfileToVariables16();
      }

      /// <summary>
      /// Reverse of eventLevelContext: writes the attribute fields back into the current element
      /// and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile16();
         subGrid1.refreshLineValue(this.subgx0350w__grid1);
      }

      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx0350w__grid1 = (subgx0350w__grid1)((GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx0350w__grid1 = new subgx0350w__grid1();
         }
         subfileToVariables16();
      }

      /// <summary>
      /// Fechar closes the window without setting a result, so execute returns an empty code.
      /// Confirmar and an action on the grid both select the current row through E13V15F2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( this.bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( this.bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( this.bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( this.bttBtn_enter.isEventSource(eventSource) ) {
            E13V15F2 ();
         }
         else if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            E13V15F2 ();
         }
      }

      /// <summary>
      /// Sets the panel's cursor from whichever filter edit raised the event. Events from other
      /// sources leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( this.edtavCcmufcod.isEventSource(eventSource) ) {
            setGXCursor( this.edtavCcmufcod.getGXCursor() );
         }
         else if ( this.edtavCcmufdes.isEventSource(eventSource) ) {
            setGXCursor( this.edtavCcmufdes.getGXCursor() );
         }
         else if ( this.edtavCcmufalqicm.isEventSource(eventSource) ) {
            setGXCursor( this.edtavCcmufalqicm.getGXCursor() );
         }
         else if ( this.edtavCcmufcusu.isEventSource(eventSource) ) {
            setGXCursor( this.edtavCcmufcusu.getGXCursor() );
         }
         else if ( this.edtavCcmufchor.isEventSource(eventSource) ) {
            setGXCursor( this.edtavCcmufchor.getGXCursor() );
         }
         else if ( this.edtavCcmufcdta.isEventSource(eventSource) ) {
            setGXCursor( this.edtavCcmufcdta.getGXCursor() );
         }
         else if ( this.edtavCcmufcprg.isEventSource(eventSource) ) {
            setGXCursor( this.edtavCcmufcprg.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the filter variable whose control raised the event. The other six keep their
      /// last values until the next full ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( this.edtavCcmufcod.isEventSource(eventSource) ) {
            AV5cCMUFCod = this.edtavCcmufcod.getValue();
         }
         else if ( this.edtavCcmufdes.isEventSource(eventSource) ) {
            AV6cCMUFDes = this.edtavCcmufdes.getValue();
         }
         else if ( this.edtavCcmufalqicm.isEventSource(eventSource) ) {
            AV7cCMUFAlqIcm = this.edtavCcmufalqicm.getValue();
         }
         else if ( this.edtavCcmufcusu.isEventSource(eventSource) ) {
            AV8cCMUFCUsu = this.edtavCcmufcusu.getValue();
         }
         else if ( this.edtavCcmufchor.isEventSource(eventSource) ) {
            AV9cCMUFCHor = this.edtavCcmufchor.getValue();
         }
         else if ( this.edtavCcmufcdta.isEventSource(eventSource) ) {
            AV10cCMUFCDta = this.edtavCcmufcdta.getValue();
         }
         else if ( this.edtavCcmufcprg.isEventSource(eventSource) ) {
            AV11cCMUFCPrg = this.edtavCcmufcprg.getValue();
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
         // Pressing Enter counts as confirming the current row. Returning true marks the key as
         // handled.
         if ( triggerEventEnter(eventSource, keyCode) ) {
            E13V15F2 ();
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

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public  void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted makes any later runLoad_load16 return before touching the cursor.
      /// Connections are closed only when this panel created its own context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, (Object)this, remoteHandle);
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
      /// Resets the state to empty strings and minimum dates and creates the data store provider.
      /// The buffer arrays are passed in the order cursor 0 fills its columns, so that order and
      /// the copy order in runLoad_load16 must match.
      /// </summary>
      public override void initialize( )
      {
         subgx0350w__grid1 = new subgx0350w__grid1();
         scmdbuf = "";
         lV5cCMUFCod = "";
         lV6cCMUFDes = "";
         lV8cCMUFCUsu = "";
         lV9cCMUFCHor = "";
         lV11cCMUFCPrg = "";
         AV6cCMUFDes = "";
         AV8cCMUFCUsu = "";
         AV9cCMUFCHor = "";
         AV10cCMUFCDta = DateTime.MinValue;
         AV11cCMUFCPrg = "";
         A945CMUFDes = "";
         A1766CMUFCUsu = "";
         A1767CMUFCHor = "";
         A1768CMUFCDta = DateTime.MinValue;
         A1769CMUFCPrg = "";
         A944CMUFCod = "";
         AV5cCMUFCod = "";
         W015F2_A1769CMUFCPrg = new String[] {""} ;
         W015F2_A1768CMUFCDta = new DateTime[] {DateTime.MinValue} ;
         W015F2_A1767CMUFCHor = new String[] {""} ;
         W015F2_A1765CMUFAlqIcm = new decimal[1] ;
         W015F2_A1766CMUFCUsu = new String[] {""} ;
         W015F2_A945CMUFDes = new String[] {""} ;
         W015F2_A944CMUFCod = new String[] {""} ;
         cV5cCMUFCod = "";
         cV6cCMUFDes = "";
         cV8cCMUFCUsu = "";
         cV9cCMUFCHor = "";
         cV10cCMUFCDta = DateTime.MinValue;
         cV11cCMUFCPrg = "";
         pr_default = new DataStoreProvider(context, new gx0350w__default(),
            new Object[][] {
                new Object[] {
               W015F2_A1769CMUFCPrg, W015F2_A1768CMUFCDta, W015F2_A1767CMUFCHor, W015F2_A1765CMUFAlqIcm, W015F2_A1766CMUFCUsu, W015F2_A945CMUFDes, W015F2_A944CMUFCod
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code after setup.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Load producer handed to the grid. It forwards loading, row buffering and cursor closing to
      /// the panel's methods with the 16 suffix.
      /// </summary>
      public class Gx0350w_load16 : GXLoadProducer
      {
         private gx0350w _sf;
         
         public Gx0350w_load16( gx0350w uType )
         {
            _sf = uType;  
         }
         
         public override void loadToBuffer( )
         {
            this._sf.loadToBuffer16();
         }
         
         public override void runLoad( )
         {
            // Skips loading when the panel's window has already been disposed.
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               this._sf.runLoad_load16();
            }
         }
         
         public override void closeCursors( )
         {
            this._sf.closeCursors16();
         }
      }

      /// <summary>
      /// Flow helper handed to the grid. Each call forwards to the panel, and refreshScreen pushes
      /// the variables back into the filter controls.
      /// </summary>
      public class Gx0350w_flow16 : GXSubfileFlow
      {
         private gx0350w _sf;
         
         public Gx0350w_flow16( gx0350w uType )
         {
            _sf = uType;
         }
         
         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow16();
         }
         
         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow16(subfile, loadedFirstTime);
         }
         
         public bool getSearch( )
         {
            return _sf.getSearch_flow16();
         }
         
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow16();
         }
         
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow16(defaults);
         }
         
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow16();
         }
         
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }
         
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow16(subfileElement);
         }
         
         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow16(comp, element);
         }
         
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow16(col, element, enabled);
         }
         
         public void refresh( )
         {
            _sf.refresh_flow16();
         }
      }

   }

}
