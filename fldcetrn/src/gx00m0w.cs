/*
 * Shows a modal list of records that the user narrows with seven filter fields, and returns the
 * code of the row the user confirms. execute sets the result to 0, starts the panel, and then
 * hands back AV12pCMEmpCod through its out parameter. runLoad_load16 runs cursor 0 on pr_default
 * with the filter values and adds each fetched row to the grid, up to 100000 rows.
 * autoRefresh_flow16 reloads the grid whenever a filter no longer matches its cached cV* copy.
 * Confirming copies the current grid row's code into the result and cleans up the panel.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class gx00m0w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds its own context, loads the data
      /// stores into it and sets IsMain, so cleanup later closes that context's connections.
      /// </summary>
      public gx00m0w( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new
            GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another object opens the panel. It reuses the caller's context and clears
      /// IsMain, so cleanup leaves the caller's connections open.
      /// </summary>
      public gx00m0w( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx00m0w( GeneXus.Application.IGxContext context  ,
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
         return "Gx00M0w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx00M0w" ;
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
      /// Matches the 641 x 470 panel that screen() creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 641 ;
      }

      public override int getFrmHeight( )
      {
         return 470 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx00M0w.htm";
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
         return IsMain;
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// AV12pCMEmpCod is set to 0 before the panel starts, and E13V13F2 is the only method that
      /// changes it. If the user closes with Fechar or cancels, the out parameter is 0. If the user
      /// confirms, it is the code of the chosen row.
      /// </summary>
      public void execute( out short aP0_evlaVoEmpCod )
      {
         this.AV12pCMEmpCod = 0 ;
         executePrivate();
         aP0_evlaVoEmpCod=this.AV12pCMEmpCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Runs the grid's load. It returns at once after cleanup has set exitExecuted. The first
      /// four cursor arguments are derived from the filters: each single-character filter is
      /// right-trimmed and padded to length 1 with "%", so "" becomes "%" and "S" stays "S". The
      /// name filter gets "%" appended, so "ACME " becomes "ACME%". The code, the decimal value and
      /// the date are passed through as typed.
      /// </summary>
      public void runLoad_load16( )
      {
         /* Load Routine */
         if (exitExecuted)
         {
            return  ;
         }
         subgx00m0w__grid1 = new subgx00m0w__grid1();
         // Passes the filter values, the current row fields and their type codes to the dynamic
         // cursor 0 before it executes.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCMEmpVlrMaoObr ,
                                              AV7cCMEmpBckSai ,
                                              AV8cCMEmpFlaDel ,
                                              AV9cCMEmpDtaTrs ,
                                              AV10cCMEmpBckEnt ,
                                              AV11cCMEmpNomFan ,
                                              A731CMEmpVlrMa ,
                                              A1544CMEmpBckSa ,
                                              A1545CMEmpFlaDe ,
                                              A1546CMEmpDtaTr ,
                                              A1547CMEmpBckEn ,
                                              A29CMEmpNomFa ,
                                              AV5cCMEmpCod } ,
                                              new int[]{ 9, 7, 7, 8, 7, 7, 9, 7, 7, 8, 7, 7, 2 }
         });
         lV7cCMEmpBckSai = StringUtil.PadR( StringUtil.RTrim( AV7cCMEmpBckSai), 1, "%");
         lV8cCMEmpFlaDel = StringUtil.PadR( StringUtil.RTrim( AV8cCMEmpFlaDel), 1, "%");
         lV10cCMEmpBckEnt = StringUtil.PadR( StringUtil.RTrim( AV10cCMEmpBckEnt), 1, "%");
         lV11cCMEmpNomFan = StringUtil.Concat( StringUtil.RTrim( AV11cCMEmpNomFan), "%", "");
         /* Using cursor W013F2 */
         pr_default.execute(0, new Object[] {AV5cCMEmpCod, AV6cCMEmpVlrMaoObr, lV7cCMEmpBckSai, lV8cCMEmpFlaDel, AV9cCMEmpDtaTrs, lV10cCMEmpBckEnt, lV11cCMEmpNomFan});
         // Each pass copies index 0 of the W013F2 buffers into the A* row fields and then calls
         // E11V13F2 for that row. The loop stops when the cursor status reads 101 or the grid
         // reaches 100000 rows.
         while ( ( pr_default.getStatus(0) != 101 ) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            A29CMEmpNomFa = W013F2_A29CMEmpNomFa[0] ;
            A1547CMEmpBckEn = W013F2_A1547CMEmpBckEn[0] ;
            A1546CMEmpDtaTr = W013F2_A1546CMEmpDtaTr[0] ;
            A1545CMEmpFlaDe = W013F2_A1545CMEmpFlaDe[0] ;
            A1544CMEmpBckSa = W013F2_A1544CMEmpBckSa[0] ;
            A731CMEmpVlrMa = W013F2_A731CMEmpVlrMa[0] ;
            A25CMEmpCod = W013F2_A25CMEmpCod[0] ;
            // The row fields are already set at this point, so anything E11V13F2 triggers sees
            // this row's values.
            E11V13F2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the grid is full and the cursor still has rows
         // left. A result of exactly 100000 rows that ends the cursor shows no message.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}));
         }
         // The cursor is closed on every path out of the loop, including after the limit is hit.
         pr_default.close(0);
         /* End Load Routine */
      }

      /// <summary>
      /// Reads the filter controls into the AV* variables, then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing keeps this method from running again while a refresh is already in
      /// progress, for example if subGrid1.refresh() leads back here. It re-reads the controls,
      /// writes the variables back to them and then refreshes the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            /* End Refresh Routine */
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow16( )
      {
         return (true);
      }

      /// <summary>
      /// Reloads the grid when any filter differs from the value used for the last load. For
      /// example, if AV11cCMEmpNomFan becomes "A" while cV11cCMEmpNomFan is "", StrCmp returns
      /// nonzero and the grid refreshes. isLoadAtStartup_flow16 always returns true, so the last
      /// condition never holds here.
      /// </summary>
      public void autoRefresh_flow16 (com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
      {
         if ( ( AV5cCMEmpCod != cV5cCMEmpCod ) || ( AV6cCMEmpVlrMaoObr != cV6cCMEmpVlrMaoObr ) || ( StringUtil.StrCmp(AV7cCMEmpBckSai, cV7cCMEmpBckSai) != 0 ) || ( StringUtil.StrCmp(AV8cCMEmpFlaDel, cV8cCMEmpFlaDel) != 0 ) || ( AV9cCMEmpDtaTrs != cV9cCMEmpDtaTrs ) || ( StringUtil.StrCmp(AV10cCMEmpBckEnt, cV10cCMEmpBckEnt) != 0 ) || ( StringUtil.StrCmp(AV11cCMEmpNomFan, cV11cCMEmpNomFan) != 0 ) || ( ! loadedFirstTime && !isLoadAtStartup_flow16() ) )
         {
            subfile.refresh();
            // Caches the current filters, so the next call refreshes only after a further change.
            resetSubfileConditions_flow16 ();
         }
      }

      public bool getSearch_flow16( )
      {
         return false ;
      }

      /// <summary>
      /// Copies the seven AV* filters into their cV* copies. autoRefresh_flow16 compares against
      /// these.
      /// </summary>
      public void resetSubfileConditions_flow16( )
      {
         cV5cCMEmpCod = AV5cCMEmpCod ;
         cV6cCMEmpVlrMaoObr = AV6cCMEmpVlrMaoObr ;
         cV7cCMEmpBckSai = AV7cCMEmpBckSai ;
         cV8cCMEmpFlaDel = AV8cCMEmpFlaDel ;
         cV9cCMEmpDtaTrs = AV9cCMEmpDtaTrs ;
         cV10cCMEmpBckEnt = AV10cCMEmpBckEnt ;
         cV11cCMEmpNomFan = AV11cCMEmpNomFan ;
      }

      public void resetSearchConditions_flow16( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow16( )
      {
         return new subgx00m0w__grid1() ;
      }

      public bool getSearch_flow16( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow16( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Makes a grid cell refuse input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow16( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow16( )
      {
         GXRefreshCommand16();
      }

      /// <summary>
      /// Only pulls the filter controls into variables; unlike GXRefreshCommand, it neither writes
      /// back nor refreshes.
      /// </summary>
      protected void GXRefreshCommand16( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Sets the caption. If returnInSub was set by then, it cleans up when allowed and stops the
      /// start sequence.
      /// </summary>
      public override void GXStart( )
      {
         E12V13F2 ();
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

      protected void E12V13F2( )
      {
         /* MissingEvent Routine */
         eventNoLevelContext();
         // The format call gives the caption "Lista de Seleção Empresa".
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Empresa", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13V13F2 ();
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
      /// Shared by the Confirmar button, a grid action and the Enter key. eventLevelContext loads
      /// the current grid element into A25CMEmpCod, and that code becomes the value execute
      /// returns. If cleanup is allowed, returnInSub is set before the panel is cleaned up.
      /// </summary>
      protected void E13V13F2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pCMEmpCod = A25CMEmpCod;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new grid element from the current A* row fields and adds it to the grid. The
      /// previous subgx00m0w__grid1 is restored afterwards, so loading rows does not replace the
      /// element that event code treats as current.
      /// </summary>
      public void loadToBuffer16( )
      {
         subgx00m0w__grid1 oldSubFile = this.subgx00m0w__grid1;
         this.subgx00m0w__grid1 = new subgx00m0w__grid1() ;
         variablesToSubfile16 ();
         ((com.genexus.ui.GXSubfileBase)subGrid1).addElement(this.subgx00m0w__grid1);
         this.subgx00m0w__grid1= oldSubFile;
      }

      /// <summary>
      /// Runs once for each fetched row inside runLoad_load16's loop.
      /// </summary>
      private void E11V13F2( )
      {
         /* Grid1_Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0, the only cursor this panel uses.
      /// </summary>
      protected void closeCursors16( )
      {
         pr_default.close(0);
      }

      public override void screen( )
      {
         // The filter edits sit at x=241 with rows 25 pixels apart (y = 5, 30, 55 … 155). Each
         // edit has a matching label at x=5 on the same row.
         GXPanel1 = new com.genexus.ui.GXPanel( this, 10, 10, 641, 470);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit's last argument names the AV* variable it is bound to. VariablesToControls,
         // ControlsToVariables and updateAttributes must keep that same pairing.
         edtavCcmempcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 5, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 5, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMEmpCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCcmempcod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCcmempcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCcmempcod).getGXComponent().setHelpId("HLP_Gx00M0w.htm");
         edtavCcmempvlrmaoobr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 30, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 241, 30, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cCMEmpVlrMaoObr");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCcmempvlrmaoobr).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCcmempvlrmaoobr).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCcmempvlrmaoobr).getGXComponent().setHelpId("HLP_Gx00M0w.htm");
         edtavCcmempbcksai = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 55, 17, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 241, 55, 17, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV7cCMEmpBckSai");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCcmempbcksai).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCcmempbcksai).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCcmempbcksai).getGXComponent().setHelpId("HLP_Gx00M0w.htm");
         edtavCcmempfladel = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 80, 17, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 241, 80, 17, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV8cCMEmpFlaDel");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCcmempfladel).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCcmempfladel).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCcmempfladel).getGXComponent().setHelpId("HLP_Gx00M0w.htm");
         edtavCcmempdtatrs = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 105, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 241, 105, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9cCMEmpDtaTrs");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCcmempdtatrs).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCcmempdtatrs).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCcmempdtatrs).getGXComponent().setHelpId("HLP_Gx00M0w.htm");
         edtavCcmempbckent = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 130, 17, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 241, 130, 17, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV10cCMEmpBckEnt");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCcmempbckent).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCcmempbckent).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCcmempbckent).getGXComponent().setHelpId("HLP_Gx00M0w.htm");
         edtavCcmempnomfan = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 155, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 241, 155, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV11cCMEmpNomFan");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCcmempnomfan).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCcmempnomfan).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCcmempnomfan).getGXComponent().setHelpId("HLP_Gx00M0w.htm");
         // The grid has three columns, bound to A25CMEmpCod, A731CMEmpVlrMa and A1544CMEmpBckSa,
         // the same three values variablesToSubfile16 copies. The load and flow adapters route the
         // grid's callbacks to this panel. Registering this panel as the grid's action listener is
         // what lets a grid action reach E13V13F2 through actionEventDispatch.
         this.addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx00M0w_load16(this), new Gx00M0w_flow16(this), false, new com.genexus.ui.GXColumnDefinition[]{ new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,  "A25CMEmpCod"), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 133, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,  "A731CMEmpVlrMa"),  "Valor da Mao de Obra", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 133, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 198, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 198, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,  "A1544CMEmpBckSa"),  "Se Pergunta se Que Fazer Backu", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 198, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 190, 489, 240, 18));
         ((com.genexus.ui.GXSubfileBase) subGrid1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase) subGrid1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase) subGrid1).setSortOnClick(true);
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,"Confirmar", 538, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,"Fechar", 538, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // This is set on the Fechar, Atualizar and Ajuda buttons, but not on Confirmar.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,"Atualizar", 538, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,"Ajuda", 538, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcmempcod =  com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Codigo Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 114, 22);
         lblLabelcmempvlrmaoobr =  com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Valor da Mao de Obra", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 156, 22);
         lblLabelcmempbcksai =  com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Se Pergunta se Que Fazer Backu", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 226, 22);
         lblLabelcmempfladel =  com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Flag Delecao", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 100, 22);
         lblLabelcmempdtatrs =  com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Data Transferencia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 142, 22);
         lblLabelcmempbckent =  com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Backup Hora Entra", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 135, 22);
         lblLabelcmempnomfan =  com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Nome Fantasia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 155, 107, 22);
         // Sets the focus order: the seven filters, then the grid, then the four buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                 edtavCcmempcod,
                 edtavCcmempvlrmaoobr,
                 edtavCcmempbcksai,
                 edtavCcmempfladel,
                 edtavCcmempdtatrs,
                 edtavCcmempbckent,
                 edtavCcmempnomfan,
                 subGrid1,
                 bttBtn_enter,
                 bttBtn_cancel,
                 bttBtn_refresh,
                 bttBtn_help
         });
      }

      /// <summary>
      /// Focus starts on the grid rather than on the first filter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only three of the seven fetched columns are stored in a grid element. The others live in
      /// the A* fields only while their row is being loaded.
      /// </summary>
      protected void variablesToSubfile16( )
      {
         this.subgx00m0w__grid1.setCMEmpCod(A25CMEmpCod);
         this.subgx00m0w__grid1.setCMEmpVlrMa(A731CMEmpVlrMa);
         this.subgx00m0w__grid1.setCMEmpBckSa(A1544CMEmpBckSa);
      }

      /// <summary>
      /// Reverse of variablesToSubfile16. It reads the three grid values of the current element
      /// back into the A* fields.
      /// </summary>
      protected void subfileToVariables16( )
      {
         A25CMEmpCod = this.subgx00m0w__grid1.getCMEmpCod();
         A731CMEmpVlrMa = this.subgx00m0w__grid1.getCMEmpVlrMa();
         A1544CMEmpBckSa = this.subgx00m0w__grid1.getCMEmpBckSa();
      }

      /// <summary>
      /// Does nothing after cleanup, because the controls may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         ((com.genexus.ui.GUIObject) edtavCcmempcod).setValue((long)(AV5cCMEmpCod));
         edtavCcmempvlrmaoobr.setValue(AV6cCMEmpVlrMaoObr);
         ((com.genexus.ui.GUIObject) edtavCcmempbcksai).setValue(AV7cCMEmpBckSai);
         ((com.genexus.ui.GUIObject) edtavCcmempfladel).setValue(AV8cCMEmpFlaDel);
         edtavCcmempdtatrs.setValue(AV9cCMEmpDtaTrs);
         ((com.genexus.ui.GUIObject) edtavCcmempbckent).setValue(AV10cCMEmpBckEnt);
         ((com.genexus.ui.GUIObject) edtavCcmempnomfan).setValue(AV11cCMEmpNomFan);
      }

      /// <summary>
      /// Reads each filter control into its AV* variable and writes the value straight back. The
      /// control then shows the value exactly as the variable holds it. Does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         AV5cCMEmpCod = edtavCcmempcod.getValue();
         ((com.genexus.ui.GUIObject) edtavCcmempcod).setValue((long)(AV5cCMEmpCod));
         AV6cCMEmpVlrMaoObr = edtavCcmempvlrmaoobr.getValue();
         edtavCcmempvlrmaoobr.setValue(AV6cCMEmpVlrMaoObr);
         AV7cCMEmpBckSai = edtavCcmempbcksai.getValue();
         ((com.genexus.ui.GUIObject) edtavCcmempbcksai).setValue(AV7cCMEmpBckSai);
         AV8cCMEmpFlaDel = edtavCcmempfladel.getValue();
         ((com.genexus.ui.GUIObject) edtavCcmempfladel).setValue(AV8cCMEmpFlaDel);
         AV9cCMEmpDtaTrs = edtavCcmempdtatrs.getValue();
         edtavCcmempdtatrs.setValue(AV9cCMEmpDtaTrs);
         AV10cCMEmpBckEnt = edtavCcmempbckent.getValue();
         ((com.genexus.ui.GUIObject) edtavCcmempbckent).setValue(AV10cCMEmpBckEnt);
         AV11cCMEmpNomFan = edtavCcmempnomfan.getValue();
         ((com.genexus.ui.GUIObject) edtavCcmempnomfan).setValue(AV11cCMEmpNomFan);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Refreshes the filters, then makes subgx00m0w__grid1 the grid's current element. If no
      /// element is valid, it uses a fresh element instead, and the A* fields take that element's
      /// values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx00m0w__grid1 = (subgx00m0w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx00m0w__grid1 = new subgx00m0w__grid1() ;
         }
         subfileToVariables16 ();
      }

      /// <summary>
      /// Pushes the A* fields into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile16 ();
         subGrid1.refreshLineValue(this.subgx00m0w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but the filter controls are not re-read.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx00m0w__grid1 = (subgx00m0w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx00m0w__grid1 = new subgx00m0w__grid1() ;
         }
         subfileToVariables16 ();
      }

      /// <summary>
      /// Fechar only cleans up, so the result stays 0. Confirmar and a grid action both run
      /// E13V13F2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         } else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         } else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         } else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V13F2 ();
         } else if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            E13V13F2 ();
         }
      }

      /// <summary>
      /// Points the panel's cursor at the filter control that raised the event. Any other source
      /// leaves it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject) edtavCcmempcod).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject) edtavCcmempcod).getGXCursor());
         } else if ( ((com.genexus.ui.GUIObject) edtavCcmempvlrmaoobr).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject) edtavCcmempvlrmaoobr).getGXCursor());
         } else if ( ((com.genexus.ui.GUIObject) edtavCcmempbcksai).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject) edtavCcmempbcksai).getGXCursor());
         } else if ( ((com.genexus.ui.GUIObject) edtavCcmempfladel).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject) edtavCcmempfladel).getGXCursor());
         } else if ( ((com.genexus.ui.GUIObject) edtavCcmempdtatrs).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject) edtavCcmempdtatrs).getGXCursor());
         } else if ( ((com.genexus.ui.GUIObject) edtavCcmempbckent).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject) edtavCcmempbckent).getGXCursor());
         } else if ( ((com.genexus.ui.GUIObject) edtavCcmempnomfan).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject) edtavCcmempnomfan).getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the AV* variable of the control that raised the event, unlike
      /// ControlsToVariables, which reads all seven.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject) edtavCcmempcod).isEventSource(eventSource) ) {
            AV5cCMEmpCod = edtavCcmempcod.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject) edtavCcmempvlrmaoobr).isEventSource(eventSource) ) {
            AV6cCMEmpVlrMaoObr = edtavCcmempvlrmaoobr.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject) edtavCcmempbcksai).isEventSource(eventSource) ) {
            AV7cCMEmpBckSai = edtavCcmempbcksai.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject) edtavCcmempfladel).isEventSource(eventSource) ) {
            AV8cCMEmpFlaDel = edtavCcmempfladel.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject) edtavCcmempdtatrs).isEventSource(eventSource) ) {
            AV9cCMEmpDtaTrs = edtavCcmempdtatrs.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject) edtavCcmempbckent).isEventSource(eventSource) ) {
            AV10cCMEmpBckEnt = edtavCcmempbckent.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject) edtavCcmempnomfan).isEventSource(eventSource) ) {
            AV11cCMEmpNomFan = edtavCcmempnomfan.getValue();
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
      /// When the framework reports Enter for this key, the row is confirmed and the key is marked
      /// as handled by returning true.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource,keyCode)) {
            E13V13F2 ();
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
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted makes later runLoad_load16 calls return without querying. Connections
      /// are closed only when IsMain is true, meaning this panel created its own context in the
      /// first constructor.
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
      /// Gives every string and date its empty or MinValue starting value before use. It then
      /// creates the data store provider for cursor 0.
      /// </summary>
      public override void initialize( )
      {
         this.subgx00m0w__grid1 = new subgx00m0w__grid1();
         scmdbuf = "";
         lV7cCMEmpBckSai = "";
         lV8cCMEmpFlaDel = "";
         lV10cCMEmpBckEnt = "";
         lV11cCMEmpNomFan = "";
         AV7cCMEmpBckSai = "";
         AV8cCMEmpFlaDel = "";
         AV9cCMEmpDtaTrs = DateTime.MinValue;
         AV10cCMEmpBckEnt = "";
         AV11cCMEmpNomFan = "";
         A1544CMEmpBckSa = "";
         A1545CMEmpFlaDe = "";
         A1546CMEmpDtaTr = DateTime.MinValue;
         A1547CMEmpBckEn = "";
         A29CMEmpNomFa = "";
         // These one-element arrays are handed to the provider below. The load loop reads index 0
         // of these same arrays, so they must stay the objects passed here.
         W013F2_A29CMEmpNomFa = new string[] {""} ;
         W013F2_A1547CMEmpBckEn = new string[] {""} ;
         W013F2_A1546CMEmpDtaTr = new DateTime[] {DateTime.MinValue} ;
         W013F2_A1545CMEmpFlaDe = new string[] {""} ;
         W013F2_A1544CMEmpBckSa = new string[] {""} ;
         W013F2_A731CMEmpVlrMa = new decimal[1] ;
         W013F2_A25CMEmpCod = new short[1] ;
         cV7cCMEmpBckSai = "";
         cV8cCMEmpFlaDel = "";
         cV9cCMEmpDtaTrs = DateTime.MinValue;
         cV10cCMEmpBckEnt = "";
         cV11cCMEmpNomFan = "";
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new gx00m0w__default(),
            new Object[][] {
                new Object[] {
               W013F2_A29CMEmpNomFa, W013F2_A1547CMEmpBckEn, W013F2_A1546CMEmpDtaTr, W013F2_A1545CMEmpFlaDe, W013F2_A1544CMEmpBckSa, W013F2_A731CMEmpVlrMa, W013F2_A25CMEmpCod
               }
            }
         );
         /* Reload dynamic lists */
         reloadDynamicLists(0) ;
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Filter value bound to edtavCcmempcod. It is the first cursor argument.
      /// </summary>
      protected short AV5cCMEmpCod ;
      /// <summary>
      /// Code of the row being loaded or the current grid row. E13V13F2 copies it into the result.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// Filter value used for the last load. autoRefresh_flow16 compares against it.
      /// </summary>
      protected short cV5cCMEmpCod ;
      /// <summary>
      /// Result of the selection. execute sets it to 0, and only E13V13F2 changes it.
      /// </summary>
      protected short AV12pCMEmpCod ;
      protected decimal AV6cCMEmpVlrMaoObr ;
      protected decimal A731CMEmpVlrMa ;
      protected decimal cV6cCMEmpVlrMaoObr ;
      protected String scmdbuf ;
      /// <summary>
      /// Padded copies of the text filters that runLoad_load16 passes to the cursor instead of the
      /// raw AV* values.
      /// </summary>
      protected String lV7cCMEmpBckSai ;
      protected String lV8cCMEmpFlaDel ;
      protected String lV10cCMEmpBckEnt ;
      protected String AV7cCMEmpBckSai ;
      protected String AV8cCMEmpFlaDel ;
      protected String AV10cCMEmpBckEnt ;
      protected String A1544CMEmpBckSa ;
      protected String A1545CMEmpFlaDe ;
      protected String A1547CMEmpBckEn ;
      protected String cV7cCMEmpBckSai ;
      protected String cV8cCMEmpFlaDel ;
      protected String cV10cCMEmpBckEnt ;
      protected DateTime AV9cCMEmpDtaTrs ;
      protected DateTime A1546CMEmpDtaTr ;
      protected DateTime cV9cCMEmpDtaTrs ;
      /// <summary>
      /// Reentrancy guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when confirmation triggers cleanup. GXStart and GXEnter check it to stop further
      /// processing.
      /// </summary>
      protected bool returnInSub ;
      protected String lV11cCMEmpNomFan ;
      protected String AV11cCMEmpNomFan ;
      protected String A29CMEmpNomFa ;
      protected String cV11cCMEmpNomFan ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the first constructor. It decides whether cleanup closes the context's
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// The grid element that event code treats as current. loadToBuffer16 swaps it temporarily
      /// and then restores it.
      /// </summary>
      protected subgx00m0w__grid1 subgx00m0w__grid1 ;
      protected com.genexus.ui.GUIObjectShort edtavCcmempcod ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCcmempvlrmaoobr ;
      protected com.genexus.ui.GUIObjectString edtavCcmempbcksai ;
      protected com.genexus.ui.GUIObjectString edtavCcmempfladel ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCcmempdtatrs ;
      protected com.genexus.ui.GUIObjectString edtavCcmempbckent ;
      protected com.genexus.ui.GUIObjectString edtavCcmempnomfan ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0. Index 0 holds the latest fetched row.
      /// </summary>
      protected String[] W013F2_A29CMEmpNomFa ;
      protected String[] W013F2_A1547CMEmpBckEn ;
      protected DateTime[] W013F2_A1546CMEmpDtaTr ;
      protected String[] W013F2_A1545CMEmpFlaDe ;
      protected String[] W013F2_A1544CMEmpBckSa ;
      protected decimal[] W013F2_A731CMEmpVlrMa ;
      protected short[] W013F2_A25CMEmpCod ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelcmempcod ;
      protected com.genexus.uifactory.ILabel lblLabelcmempvlrmaoobr ;
      protected com.genexus.uifactory.ILabel lblLabelcmempbcksai ;
      protected com.genexus.uifactory.ILabel lblLabelcmempfladel ;
      protected com.genexus.uifactory.ILabel lblLabelcmempdtatrs ;
      protected com.genexus.uifactory.ILabel lblLabelcmempbckent ;
      protected com.genexus.uifactory.ILabel lblLabelcmempnomfan ;
      protected short aP0_evlaVoEmpCod ;

      /// <summary>
      /// Adapter that routes the grid's load requests into this panel's runLoad_load16,
      /// loadToBuffer16 and closeCursors16.
      /// </summary>
      public class Gx00M0w_load16 : com.genexus.ui.GXLoadProducer
      {
         public Gx00M0w_load16( gx00m0w uType )
         {
            _sf = uType;
         }
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer16();
         }
         public override void runLoad( )
         {
            // Skips the query once the panel's window has been disposed.
            if( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load16();
            }
         }
         public override void closeCursors( )
         {
            _sf.closeCursors16();
         }
         private gx00m0w _sf;
      }

      /// <summary>
      /// Adapter that forwards each grid flow callback to the matching _flow16 method, or to
      /// VariablesToControls for refreshScreen.
      /// </summary>
      public class Gx00M0w_flow16 : com.genexus.ui.GXSubfileFlow
      {
         public Gx00M0w_flow16( gx00m0w uType )
         {
            _sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow16();
         }
         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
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
         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow16();
         }
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow16(subfileElement);
         }
         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow16(comp, element);
         }
         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow16(col, element, enabled);
         }
         public void refresh( )
         {
            _sf.refresh_flow16();
         }
         private gx00m0w _sf;
      }

   }

}
