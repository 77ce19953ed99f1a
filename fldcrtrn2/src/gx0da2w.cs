/*
 * Runs a modal selection list. The caller passes two short key values to execute; the user narrows
 * a grid with five filter fields (a year, three text fields and a date); confirming a row returns
 * that row's year through the out parameter. screen builds the filter edits, the grid and the
 * buttons, and hooks the grid to the nested load and flow adapters, which call back into the
 * *_load12 and *_flow12 methods. runLoad_load12 reads rows through cursor 0 into one-slot W01CF2
 * buffers and copies each row into the A fields; loadToBuffer12 turns those fields into a grid
 * element. The AV fields hold the filters, the cV fields hold the filter values of the last load,
 * and every Enter path ends in E13V1CF2.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gx0da2w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone entry point. It creates its own context, loads the data stores and sets the
      /// theme. It also sets IsMain, so cleanup later closes this context's connections.
      /// </summary>
      public gx0da2w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use with a caller's context and no window handle. IsMain is false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public gx0da2w( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded use with a caller's context plus a window handle and model context passed to the
      /// base. As with the previous constructor, IsMain stays false.
      /// </summary>
      public gx0da2w( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx0DA2w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx0DA2w" ;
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

      public override int getFrmWidth( )
      {
         return 642 ;
      }

      public override int getFrmHeight( )
      {
         return 420 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0DA2w.htm" ;
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reflects the constructor used: it is true only when the panel built its own context.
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
      /// Stores the two key values that restrict cursor 0, clears the result to 0 and opens the
      /// panel. The out value is whatever AV12pCRRCxAno holds when start() returns, so it stays 0
      /// unless E13V1CF2 has run by then.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           out short aP2_pCRRCxAno )
      {
         this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV11pCMFilCod = aP1_evlaVoFilCod;
         this.AV12pCRRCxAno = 0 ;
         executePrivate();
         aP2_pCRRCxAno=this.AV12pCRRCxAno;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called through Gx0DA2w_load12.runLoad. Once cleanup has set exitExecuted, it does nothing.
      /// </summary>
      public void runLoad_load12( )
      {
         if ( ! exitExecuted )
         {
            // Starts from a fresh current element before any row is fetched.
            this.subgx0da2w__grid1 = new subgx0da2w__grid1();
            // Gives cursor 0 thirteen values with a parallel array of one type code per value. The
            // values are the four text and date filters, the matching row attributes, both keys,
            // the year filter and the row key attributes. This all happens before the cursor is
            // executed.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV6cCRRCxACUsu ,
                                                 AV7cCRRCxACHor ,
                                                 AV8cCRRCxACPrg ,
                                                 AV9cCRRCxACDta ,
                                                 A3575CRRCxACUsu ,
                                                 A3576CRRCxACHor ,
                                                 A3577CRRCxACPrg ,
                                                 A3578CRRCxACDta ,
                                                 AV10pCMEmpCod ,
                                                 AV11pCMFilCod ,
                                                 AV5cCRRCxAno ,
                                                 A25CMEmpCod ,
                                                 A26CMFilCod } ,
                                                 new int[]{
                                                 7, 7, 7, 8, 7, 7, 7, 8, 2, 2, 2, 2, 2
                                                 }
            });
            // Trims each text filter and right-pads it with '%' to its field width. For example,
            // "AB" becomes "AB%%%%%%%%" (10 characters) and an empty filter becomes ten '%'
            // characters. The hour filter uses width 8.
            lV6cCRRCxACUsu = StringUtil.PadR( StringUtil.RTrim( AV6cCRRCxACUsu), 10, "%");
            lV7cCRRCxACHor = StringUtil.PadR( StringUtil.RTrim( AV7cCRRCxACHor), 8, "%");
            lV8cCRRCxACPrg = StringUtil.PadR( StringUtil.RTrim( AV8cCRRCxACPrg), 10, "%");
            /* Using cursor W01CF2 */
            pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCMFilCod, AV5cCRRCxAno, lV6cCRRCxACUsu, lV7cCRRCxACHor, lV8cCRRCxACPrg, AV9cCRRCxACDta});
            // Fetches until the cursor status is 101 or the grid holds 100000 elements. Each pass
            // copies the one-slot buffers into the A fields, lets E11V1CF2 hand the row to the
            // grid, then advances the cursor.
            while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
            {
               A26CMFilCod = W01CF2_A26CMFilCod[0];
               A25CMEmpCod = W01CF2_A25CMEmpCod[0];
               A3578CRRCxACDta = W01CF2_A3578CRRCxACDta[0];
               A3577CRRCxACPrg = W01CF2_A3577CRRCxACPrg[0];
               A3576CRRCxACHor = W01CF2_A3576CRRCxACHor[0];
               A3575CRRCxACUsu = W01CF2_A3575CRRCxACUsu[0];
               A3599CRRCxAno = W01CF2_A3599CRRCxAno[0];
               E11V1CF2 ();
               pr_default.readNext(0);
            }
            // A full grid with a status other than 101 means rows were left unread, so the 'mlmax'
            // message is shown with 100000 as its argument. With exactly 100000 rows and none
            // left, the status is already 101 and no message appears.
            if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // Closes cursor 0 whether the loop ended on the status or on the cap.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Refresh button path: pulls the control values into the filter variables, then runs the
      /// guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry, so a refresh requested while one is running is ignored
         // rather than reloading the grid twice. The filters are read from the controls before
         // subGrid1.refresh so the reload uses the current text.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone( ) ;
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow12( )
      {
         return true;
      }

      public void autoRefresh_flow12( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads when any filter differs from its cV snapshot. For example, if the year changes
         // from 0 to 2020, AV5 differs from cV5 and the grid refreshes; cV5 then becomes 2020, so
         // no further reload happens until a filter changes again. The last clause never holds
         // here, because isLoadAtStartup_flow12 returns true.
         if ( ( AV5cCRRCxAno != cV5cCRRCxAno ) || ( StringUtil.StrCmp(AV6cCRRCxACUsu, cV6cCRRCxACUsu) != 0 ) || ( StringUtil.StrCmp(AV7cCRRCxACHor, cV7cCRRCxACHor) != 0 ) || ( StringUtil.StrCmp(AV8cCRRCxACPrg, cV8cCRRCxACPrg) != 0 ) || ( AV9cCRRCxACDta != cV9cCRRCxACDta ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow12( ) ) )
         {
            subfile.refresh();
            // Takes a new snapshot after the reload; without it, every later autoRefresh call
            // would reload again.
            resetSubfileConditions_flow12();
         }
      }

      public bool getSearch_flow12( )
      {
         return false;
      }

      /// <summary>
      /// Records the filter values the grid was just loaded with, which autoRefresh_flow12 compares
      /// against.
      /// </summary>
      public void resetSubfileConditions_flow12( )
      {
         cV5cCRRCxAno = AV5cCRRCxAno;
         cV6cCRRCxACUsu = AV6cCRRCxACUsu;
         cV7cCRRCxACHor = AV7cCRRCxACHor;
         cV8cCRRCxACPrg = AV8cCRRCxACPrg;
         cV9cCRRCxACDta = AV9cCRRCxACDta;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow12( )
      {
         // Blank elements handed to the grid come from the same element class that loadToBuffer12
         // fills.
         return new subgx0da2w__grid1();
      }

      public bool getSearch_flow12( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow12( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow12( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A column rejects input exactly when it is not enabled.
         return ! enabled;
      }

      public void refresh_flow12( )
      {
         // Only pulls control values into the filter variables; unlike GXRefreshCommand, it does
         // not reload the grid.
         GXRefreshCommand12 ();
      }

      protected void GXRefreshCommand12( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event, then closes the panel when a routine has asked to return and
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: e12V1CF2 */
         E12V1CF2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V1CF2( )
      {
         // Pulls the filters from the controls, then sets the caption. "%1" takes the second
         // argument, giving "Lista de Seleção Regime Caixa Anual".
         eventNoLevelContext();
         /* Start Routine */
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Regime Caixa Anual", "", "", "", "", "", "", "", ""));
      }

      /// <summary>
      /// Enter counterpart of GXStart: runs the Enter event and then follows the same returnInSub
      /// and canCleanup check.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: e13V1CF2 */
         E13V1CF2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13V1CF2( )
      {
         // eventLevelContext loads the current grid row into the A fields, or a blank element when
         // no row is valid. The row's year then becomes the result, and the panel closes when
         // cleanup is allowed. Reached from the Confirmar button, a grid action and the Enter key.
         eventLevelContext();
         /* Enter Routine */
         AV12pCRRCxAno = A3599CRRCxAno;
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      public void loadToBuffer12( )
      {
         // Keeps the current element so that loading does not replace the one event handlers work
         // on. It fills a new element from the row in the A fields, appends it, then restores the
         // kept element.
         subgx0da2w__grid1 savedElement = this.subgx0da2w__grid1;
         this.subgx0da2w__grid1 = new subgx0da2w__grid1();
         variablesToSubfile12 ();
         subGrid1.addElement(this.subgx0da2w__grid1);
         this.subgx0da2w__grid1 = savedElement;
      }

      /// <summary>
      /// Hands the row now held in the A fields to the grid's load command.
      /// </summary>
      private void E11V1CF2( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors12( )
      {
         // Called through Gx0DA2w_load12.closeCursors.
         pr_default.close(0);
      }

      public override void screen( )
      {
         // Each filter edit is bound by name to its AV variable, and each grid column is bound to
         // an A field. The grid receives the load and flow adapters that call back into this
         // panel.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 642, 420);
         setIBackground( com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCcrrcxano = new com.genexus.ui.GUIObjectShort ( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 157, 5, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 157 , 5 , 38 , 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , true , "AV5cCRRCxAno" );
         ((com.genexus.ui.GXEdit) edtavCcrrcxano.getGXComponent()).setAlignment(1);
         edtavCcrrcxano.addFocusListener(this);
         edtavCcrrcxano.getGXComponent().setHelpId("HLP_Gx0DA2w.htm");
         edtavCcrrcxacusu = new com.genexus.ui.GUIObjectString ( new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 157, 30, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1 , 157 , 30 , 80 , 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , true , "AV6cCRRCxACUsu" );
         ((com.genexus.ui.GXEdit) edtavCcrrcxacusu.getGXComponent()).setAlignment(0);
         edtavCcrrcxacusu.addFocusListener(this);
         edtavCcrrcxacusu.getGXComponent().setHelpId("HLP_Gx0DA2w.htm");
         edtavCcrrcxachor = new com.genexus.ui.GUIObjectString ( new com.genexus.ui.GXEdit(8, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 157, 55, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1 , 157 , 55 , 66 , 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , true , "AV7cCRRCxACHor" );
         ((com.genexus.ui.GXEdit) edtavCcrrcxachor.getGXComponent()).setAlignment(0);
         edtavCcrrcxachor.addFocusListener(this);
         edtavCcrrcxachor.getGXComponent().setHelpId("HLP_Gx0DA2w.htm");
         edtavCcrrcxacprg = new com.genexus.ui.GUIObjectString ( new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 157, 80, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1 , 157 , 80 , 80 , 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , true , "AV8cCRRCxACPrg" );
         ((com.genexus.ui.GXEdit) edtavCcrrcxacprg.getGXComponent()).setAlignment(0);
         edtavCcrrcxacprg.addFocusListener(this);
         edtavCcrrcxacprg.getGXComponent().setHelpId("HLP_Gx0DA2w.htm");
         edtavCcrrcxacdta = new GeneXus.Windows.GUIObjectDatetime ( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 157, 105, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true) , GXPanel1 , 157 , 105 , 80 , 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , true , "AV9cCRRCxACDta" );
         ((com.genexus.ui.GXEdit) edtavCcrrcxacdta.getGXComponent()).setAlignment(1);
         edtavCcrrcxacdta.addFocusListener(this);
         edtavCcrrcxacdta.getGXComponent().setHelpId("HLP_Gx0DA2w.htm");
         // The columns are year, user, hour, program and date, the same order used by
         // variablesToSubfile12 and subfileToVariables12.
         addSubfile ( subGrid1 = new com.genexus.ui.GXSubfile ( new Gx0DA2w_load12(this), new Gx0DA2w_flow12(this), false , new com.genexus.ui.GXColumnDefinition[] {
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort ( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 126, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , null , 0 , 0 , 126 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , false , "A3599CRRCxAno" ), "Ano das Vendas 199" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 126 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , true ) ,
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString ( new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 87, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , null , 0 , 0 , 87 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , false , "A3575CRRCxACUsu" ), "CRRCxACUsu" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 87 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , true ) ,
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString ( new com.genexus.ui.GXEdit(8, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 85, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , null , 0 , 0 , 85 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , false , "A3576CRRCxACHor" ), "CRRCxACHor" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 85 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , true ) ,
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString ( new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , null , 0 , 0 , 84 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , false , "A3577CRRCxACPrg" ), "CRRCxACPrg" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 84 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , true ) ,
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime ( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 85, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false) , null , 0 , 0 , 85 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , false , "A3578CRRCxACDta" ), "CRRCxACDta" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 85 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , true )
         }, 12 , 18 , GXPanel1 , 5 , 140 , 527 , 240 , 18 ));
         // Grid actions reach actionEventDispatch, which treats them like the Confirmar button.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  539 ,  5 ,  85 ,  24 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Fechar" ,  539 ,  35 ,  85 ,  24 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  539 ,  65 ,  85 ,  24 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  539 ,  95 ,  85 ,  24 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcrrcxano = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Ano das Vendas 199", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 142, 22);
         lblLabelcrrcxacusu = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CRRCxACUsu", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 86, 22);
         lblLabelcrrcxachor = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CRRCxACHor", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 86, 22);
         lblLabelcrrcxacprg = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CRRCxACPrg", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 86, 22);
         lblLabelcrrcxacdta = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CRRCxACDta", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 86, 22);
         // Tab order is the five filters, then the grid, then the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                  edtavCcrrcxano ,
                  edtavCcrrcxacusu ,
                  edtavCcrrcxachor ,
                  edtavCcrrcxacprg ,
                  edtavCcrrcxacdta ,
                  subGrid1 ,
                  bttBtn_enter ,
                  bttBtn_cancel ,
                  bttBtn_refresh ,
                  bttBtn_help
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid rather than on the first filter.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile12( )
      {
         // Copies the row in the A fields into the active element, field by field.
         this.subgx0da2w__grid1.setCRRCxAno(A3599CRRCxAno);
         this.subgx0da2w__grid1.setCRRCxACUsu(A3575CRRCxACUsu);
         this.subgx0da2w__grid1.setCRRCxACHor(A3576CRRCxACHor);
         this.subgx0da2w__grid1.setCRRCxACPrg(A3577CRRCxACPrg);
         this.subgx0da2w__grid1.setCRRCxACDta(A3578CRRCxACDta);
      }

      protected void subfileToVariables12( )
      {
         // Reverse of variablesToSubfile12: copies the active element back into the A fields.
         A3599CRRCxAno = this.subgx0da2w__grid1.getCRRCxAno();
         A3575CRRCxACUsu = this.subgx0da2w__grid1.getCRRCxACUsu();
         A3576CRRCxACHor = this.subgx0da2w__grid1.getCRRCxACHor();
         A3577CRRCxACPrg = this.subgx0da2w__grid1.getCRRCxACPrg();
         A3578CRRCxACDta = this.subgx0da2w__grid1.getCRRCxACDta();
      }

      public override void VariablesToControls( )
      {
         // Skipped after cleanup, so controls are not touched once the panel is closed.
         if ( ! cleanedUp )
         {
            edtavCcrrcxano.setValue( AV5cCRRCxAno );
            edtavCcrrcxacusu.setValue( AV6cCRRCxACUsu );
            edtavCcrrcxachor.setValue( AV7cCRRCxACHor );
            edtavCcrrcxacprg.setValue( AV8cCRRCxACPrg );
            edtavCcrrcxacdta.setValue( AV9cCRRCxACDta );
         }
      }

      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            // Each control is read into its variable and the value is written back, so the control
            // shows exactly what the variable now holds.
            AV5cCRRCxAno = edtavCcrrcxano.getValue() ;
            edtavCcrrcxano.setValue( AV5cCRRCxAno );
            AV6cCRRCxACUsu = edtavCcrrcxacusu.getValue() ;
            edtavCcrrcxacusu.setValue( AV6cCRRCxACUsu );
            AV7cCRRCxACHor = edtavCcrrcxachor.getValue() ;
            edtavCcrrcxachor.setValue( AV7cCRRCxACHor );
            AV8cCRRCxACPrg = edtavCcrrcxacprg.getValue() ;
            edtavCcrrcxacprg.setValue( AV8cCRRCxACPrg );
            AV9cCRRCxACDta = edtavCcrrcxacdta.getValue() ;
            edtavCcrrcxacdta.setValue( AV9cCRRCxACDta );
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         // Makes the grid's current row the active element, or a new blank element when no row is
         // valid, and copies it into the A fields. E13V1CF2 relies on this step to read the chosen
         // year.
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx0da2w__grid1 = (subgx0da2w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx0da2w__grid1 = new subgx0da2w__grid1();
         }
         subfileToVariables12 ();
      }

      protected void eventLevelResetContext( )
      {
         // Writes the A fields into the active element and redraws that grid line.
         variablesToSubfile12 ();
         subGrid1.refreshLineValue(this.subgx0da2w__grid1);
      }

      protected void reloadGridRow( )
      {
         // Same row loading as eventLevelContext, but without reading the filter controls first.
         if ( subGrid1.inValidElement() )
         {
            this.subgx0da2w__grid1 = (subgx0da2w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx0da2w__grid1 = new subgx0da2w__grid1();
         }
         subfileToVariables12 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Cancel closes the panel only when canCleanup agrees; the Confirmar button and grid
         // actions both end in E13V1CF2.
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) )
         {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            E13V1CF2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) )
         {
            E13V1CF2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Forwards the cursor of whichever filter edit raised the event; any other source leaves
         // the cursor unchanged.
         if ( edtavCcrrcxano.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcrrcxano.getGXCursor() );
         }
         else if ( edtavCcrrcxacusu.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcrrcxacusu.getGXCursor() );
         }
         else if ( edtavCcrrcxachor.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcrrcxachor.getGXCursor() );
         }
         else if ( edtavCcrrcxacprg.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcrrcxacprg.getGXCursor() );
         }
         else if ( edtavCcrrcxacdta.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcrrcxacdta.getGXCursor() );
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
         // Updates only the filter variable of the control that raised the event, unlike
         // ControlsToVariables, which reads all five.
         if ( edtavCcrrcxano.isEventSource(eventSource) )
         {
            AV5cCRRCxAno = edtavCcrrcxano.getValue() ;
         }
         else if ( edtavCcrrcxacusu.isEventSource(eventSource) )
         {
            AV6cCRRCxACUsu = edtavCcrrcxacusu.getValue() ;
         }
         else if ( edtavCcrrcxachor.isEventSource(eventSource) )
         {
            AV7cCRRCxACHor = edtavCcrrcxachor.getValue() ;
         }
         else if ( edtavCcrrcxacprg.isEventSource(eventSource) )
         {
            AV8cCRRCxACPrg = edtavCcrrcxacprg.getValue() ;
         }
         else if ( edtavCcrrcxacdta.isEventSource(eventSource) )
         {
            AV9cCRRCxACDta = edtavCcrrcxacdta.getValue() ;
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
         // The Enter key runs E13V1CF2 and reports the key as handled; every other key returns
         // false.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V1CF2 ();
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

      public override void cleanup( )
      {
         // Setting exitExecuted makes later runLoad_load12 calls do nothing.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when the panel owns its context, so a caller's context
         // stays open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every filter, snapshot and row field to empty text or DateTime.MinValue before the
      /// panel is used.
      /// </summary>
      public override void initialize( )
      {
         this.subgx0da2w__grid1 = new subgx0da2w__grid1();
         scmdbuf = "";
         lV6cCRRCxACUsu = "";
         lV7cCRRCxACHor = "";
         lV8cCRRCxACPrg = "";
         AV6cCRRCxACUsu = "";
         AV7cCRRCxACHor = "";
         AV8cCRRCxACPrg = "";
         AV9cCRRCxACDta = DateTime.MinValue;
         A3575CRRCxACUsu = "";
         A3576CRRCxACHor = "";
         A3577CRRCxACPrg = "";
         A3578CRRCxACDta = DateTime.MinValue;
         // One-slot fetch buffers. runLoad_load12 reads element [0] after each execute and
         // readNext.
         W01CF2_A26CMFilCod = new short[1] ;
         W01CF2_A25CMEmpCod = new short[1] ;
         W01CF2_A3578CRRCxACDta = new DateTime[] {DateTime.MinValue} ;
         W01CF2_A3577CRRCxACPrg = new String[] {""} ;
         W01CF2_A3576CRRCxACHor = new String[] {""} ;
         W01CF2_A3575CRRCxACUsu = new String[] {""} ;
         W01CF2_A3599CRRCxAno = new short[1] ;
         cV6cCRRCxACUsu = "";
         cV7cCRRCxACHor = "";
         cV8cCRRCxACPrg = "";
         cV9cCRRCxACDta = DateTime.MinValue;
         // Registers the buffers as cursor 0's outputs in the order FilCod, EmpCod, Dta, Prg, Hor,
         // Usu, Ano.
         pr_default = new DataStoreProvider(context, new gx0da2w__default(),
            new Object[][] {
                new Object[] {
               W01CF2_A26CMFilCod, W01CF2_A25CMEmpCod, W01CF2_A3578CRRCxACDta, W01CF2_A3577CRRCxACPrg, W01CF2_A3576CRRCxACHor, W01CF2_A3575CRRCxACUsu, W01CF2_A3599CRRCxAno
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Key values received by execute and passed as the first two cursor parameters.
      /// </summary>
      protected short AV10pCMEmpCod ;
      protected short AV11pCMFilCod ;
      /// <summary>
      /// Year filter typed by the user; it stays 0 until the user changes it.
      /// </summary>
      protected short AV5cCRRCxAno ;
      /// <summary>
      /// A fields hold the row just fetched or selected; their values move between the grid
      /// elements and the cursor buffers.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A3599CRRCxAno ;
      /// <summary>
      /// Year used by the last load; compared with AV5cCRRCxAno in autoRefresh_flow12.
      /// </summary>
      protected short cV5cCRRCxAno ;
      /// <summary>
      /// Result handed back through execute's out parameter.
      /// </summary>
      protected short AV12pCRRCxAno ;
      protected String scmdbuf ;
      /// <summary>
      /// Pattern copies of the text filters, rebuilt on each load.
      /// </summary>
      protected String lV6cCRRCxACUsu ;
      protected String lV7cCRRCxACHor ;
      protected String lV8cCRRCxACPrg ;
      protected String AV6cCRRCxACUsu ;
      protected String AV7cCRRCxACHor ;
      protected String AV8cCRRCxACPrg ;
      protected String A3575CRRCxACUsu ;
      protected String A3576CRRCxACHor ;
      protected String A3577CRRCxACPrg ;
      protected String cV6cCRRCxACUsu ;
      protected String cV7cCRRCxACHor ;
      protected String cV8cCRRCxACPrg ;
      protected DateTime AV9cCRRCxACDta ;
      protected DateTime A3578CRRCxACDta ;
      protected DateTime cV9cCRRCxACDta ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event has closed the panel; read after GXStart and GXEnter.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the panel built its own context; decides whether cleanup closes
      /// connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Active grid element shared by the load and event methods.
      /// </summary>
      protected subgx0da2w__grid1 subgx0da2w__grid1 ;
      protected IDataStoreProvider pr_default ;
      protected short[] W01CF2_A26CMFilCod ;
      protected short[] W01CF2_A25CMEmpCod ;
      protected DateTime[] W01CF2_A3578CRRCxACDta ;
      protected String[] W01CF2_A3577CRRCxACPrg ;
      protected String[] W01CF2_A3576CRRCxACHor ;
      protected String[] W01CF2_A3575CRRCxACUsu ;
      protected short[] W01CF2_A3599CRRCxAno ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtavCcrrcxano ;
      protected com.genexus.ui.GUIObjectString edtavCcrrcxacusu ;
      protected com.genexus.ui.GUIObjectString edtavCcrrcxachor ;
      protected com.genexus.ui.GUIObjectString edtavCcrrcxacprg ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCcrrcxacdta ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelcrrcxano ;
      protected com.genexus.uifactory.ILabel lblLabelcrrcxacusu ;
      protected com.genexus.uifactory.ILabel lblLabelcrrcxachor ;
      protected com.genexus.uifactory.ILabel lblLabelcrrcxacprg ;
      protected com.genexus.uifactory.ILabel lblLabelcrrcxacdta ;
      protected short aP2_pCRRCxAno ;

      /// <summary>
      /// The grid calls this adapter to load rows. runLoad runs the query only while the panel is
      /// not disposed, loadToBuffer appends the row in the A fields as an element, and closeCursors
      /// closes cursor 0.
      /// </summary>
      public class Gx0DA2w_load12 : com.genexus.ui.GXLoadProducer
      {
         private gx0da2w _sf ;

         public Gx0DA2w_load12( gx0da2w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer12();
         }

         public override void runLoad( )
         {
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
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
      /// The grid calls this adapter for flow decisions. Each method forwards to the matching
      /// *_flow12 method of the panel, except refreshScreen, which pushes the filter variables into
      /// their controls.
      /// </summary>
      public class Gx0DA2w_flow12 : com.genexus.ui.GXSubfileFlow
      {
         private gx0da2w _sf ;

         public Gx0DA2w_flow12( gx0da2w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow12();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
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

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow12();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow12(subfileElement);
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
            return _sf.getNoaccept_flow12(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow12();
         }

      }

   }

}
