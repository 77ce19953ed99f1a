/*
 * Runs a modal selection list that shows the installments ("Parcelas da Compra") of one purchase
 * movement in a grid and gives back the installment number of the row the user confirms. The
 * caller passes company, branch, movement date and sequence to execute, which stores them in AV
 * fields and starts the panel. screen builds three filter edits, a four-column grid and four
 * buttons. The grid's load producer calls runLoad_load08, which runs cursor 0 with the keys and
 * filters, copies each fetched row into the A fields and hands it to the grid through E11Z15 and
 * loadToBuffer08. Confirming a row (button, Enter key or grid action) runs E13Z15, which stores
 * that row's installment number for execute to return and closes the panel.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The panel's state is kept in the protected fields at the end of the class and shared by every
   /// event method. IsMain, fixed by the constructor used, decides whether cleanup closes the
   /// context's database connections.
   /// </summary>
   public class gx0494w : com.genexus.ui.GXWorkpanel
   {
      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// 669 by 370 matches the size given to GXPanel1 in screen, so a change to one should be made
      /// to the other as well.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 669 ;
      }

      public override int getFrmHeight( )
      {
         return 370 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0494w.htm";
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
      /// Reports the IsMain flag, which is true only when the panel was built by the constructor
      /// that creates its own context.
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
      /// Builds a private GxContext and loads its data stores, so this instance owns the
      /// connections; IsMain is set true so that cleanup closes them.
      /// </summary>
      public gx0494w( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GxContext(); DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and passes handle -1 with no model context to the base; IsMain
      /// is false, so cleanup leaves the shared connections open for the caller.
      /// </summary>
      public gx0494w( IGxContext context )
         : base( - 1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor but with a window handle and model context for the base
      /// class; the caller still owns the context's connections.
      /// </summary>
      public gx0494w( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0494w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx0494w" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      /// <summary>
      /// The four inputs become the fixed keys of the query in runLoad_load08; the out value is
      /// whatever AV12pCPMov3Par holds once executePrivate returns.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           DateTime aP2_pCPMovDta ,
                           int aP3_pCPMovSeq ,
                           out short aP4_pCPMov3Par )
      {
         this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV9pCMFilCod = aP1_evlaVoFilCod;
         this.AV10pCPMovDta = aP2_pCPMovDta;
         this.AV11pCPMovSeq = aP3_pCPMovSeq;
         // Reset to 0 first, and only E13Z15 writes a row's installment number into it, so closing
         // with Fechar leaves it at 0.
         this.AV12pCPMov3Par = 0 ;
         executePrivate();
         // Copied only after executePrivate returns, so the value confirmed in E13Z15 is the one
         // handed back.
         aP4_pCPMov3Par=this.AV12pCPMov3Par;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid: binds the filters and keys to cursor 0, walks its rows and passes each one
      /// to the grid. It is reached through Gx0494w_load08.runLoad.
      /// </summary>
      public void runLoad_load08( )
      {
         // Once cleanup has set exitExecuted, no query is run for a panel that is shutting down.
         if ( exitExecuted )
         {
            return;
         }
         // A fresh row element, so nothing from a previously selected row leaks into the new load.
         subgx0494w__grid1 = new subgx0494w__grid1( );
         // The 13 values and the 13 int codes are parallel arrays, so the codes must stay in the
         // same positions as the values they describe.
         pr_default.dynParam(0, new Object[]{ new Object[]{AV6cCPMov3CodCliFor, AV7cCPMov3CCSeqLct, A2507CPMov3CodC, A2508CPMov3CCSe, AV8pCMEmpCod, AV9pCMFilCod, AV10pCPMovDta, AV11pCPMovSeq, AV5cCPMov3Par, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq},
                                              new int[]{4, 4, 4, 4, 2, 2, 8, 3, 2, 2, 2, 8, 3}
         });
         /* Using cursor W015Z2 */
         pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCMFilCod, AV10pCPMovDta, AV11pCPMovSeq, AV5cCPMov3Par, AV6cCPMov3CodCliFor, AV7cCPMov3CCSeqLct});
         // Stops when the cursor reports status 101 after readNext, or once the grid already holds
         // 100000 rows, which caps the memory one load can use.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // Each buffer array has length 1 and is refilled by the provider on every fetch, so
            // index 0 is always the current row.
            A2508CPMov3CCSe = W015Z2_A2508CPMov3CCSe[0] ;
            A682CPMovSeq = W015Z2_A682CPMovSeq[0] ;
            A681CPMovDta = W015Z2_A681CPMovDta[0] ;
            A26CMFilCod = W015Z2_A26CMFilCod[0] ;
            A25CMEmpCod = W015Z2_A25CMEmpCod[0] ;
            A2515CPMov3Flag = W015Z2_A2515CPMov3Flag[0] ;
            A2509CPMov3VlrO = W015Z2_A2509CPMov3VlrO[0] ;
            A2507CPMov3CodC = W015Z2_A2507CPMov3CodC[0] ;
            A2532CPMov3Par = W015Z2_A2532CPMov3Par[0] ;
            // Hands the current A fields to the grid as one new row (see E11Z15 and
            // loadToBuffer08).
            E11Z15 ();
            pr_default.readNext(0);
         }
         // Only warns when the cap was reached while the cursor still had rows; for example,
         // 100000 rows loaded with status not 101 shows the message, while exactly 100000 rows
         // followed by status 101 does not.
         if ( subGrid1.getSize() >= 100000 && ( pr_default.getStatus(0) != 101) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closing the cursor lets the next load run execute(0, ...) again; closeCursors08 does
         // the same when the grid asks.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the filter edits into the AV fields, then refreshes the grid so it reloads with
      /// those values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry: if refreshing the grid leads back here, the nested call
         // does nothing instead of looping.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the last clause in autoRefresh_flow08 is always false and only filter
      /// changes trigger a reload.
      /// </summary>
      public bool isLoadAtStartup_flow08( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any filter differs from its snapshot in the cV fields. Example:
      /// cV5cCPMov3Par is 0 and the user types 3 into the installment filter, so the grid refreshes
      /// and the snapshot becomes 3; a second call with 3 does nothing.
      /// </summary>
      public void autoRefresh_flow08( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCPMov3Par != cV5cCPMov3Par ) || ( AV6cCPMov3CodCliFor != cV6cCPMov3CodCliFor ) || ( AV7cCPMov3CCSeqLct != cV7cCPMov3CCSeqLct ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow08( ) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow08( );
         }
      }

      public bool getSearch_flow08( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filters used by the last reload, which autoRefresh_flow08 compares against.
      /// </summary>
      public void resetSubfileConditions_flow08( )
      {
         cV5cCPMov3Par = AV5cCPMov3Par ;
         cV6cCPMov3CodCliFor = AV6cCPMov3CodCliFor ;
         cV7cCPMov3CCSeqLct = AV7cCPMov3CCSeqLct ;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the row type the grid creates for new elements; it must be the same class used in
      /// loadToBuffer08.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subgx0494w__grid1 ();
      }

      public bool getSearch_flow08( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow08( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell rejects input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow08( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled ) ;
      }

      /// <summary>
      /// Unlike GXRefresh, this only copies control values into the AV fields and does not reload
      /// the grid.
      /// </summary>
      public void refresh_flow08( )
      {
         GXRefreshCommand08( ) ;
      }

      protected void GXRefreshCommand08( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event; if it asked to return and closing is allowed, the panel is cleaned
      /// up at once.
      /// </summary>
      public override void GXStart( )
      {
         E12Z15 ();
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
      /// Loads the filter values, then sets the window title; StringUtil.Format puts the second
      /// argument in place of %1, and the remaining empty strings fill unused placeholders.
      /// </summary>
      protected void E12Z15( )
      {
         eventNoLevelContext( ) ;
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Parcelas da Compra", "", "", "", "", "", "", "", "")) ;
      }

      /// <summary>
      /// Runs the confirm event and closes the panel if that event asked to return.
      /// </summary>
      public override void GXEnter( )
      {
         E13Z15 ();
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
      /// Loads the grid's current row into the A fields, copies its installment number to the
      /// output field, then closes the panel when canCleanup allows it, which ends the call made by
      /// execute.
      /// </summary>
      protected void E13Z15( )
      {
         eventLevelContext( ) ;
         AV12pCPMov3Par = A2532CPMov3Par;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new row element from the current A fields and appends it to the grid. The
      /// previous element is saved and restored, so the element that events treat as the current
      /// row is not replaced by the load.
      /// </summary>
      public void loadToBuffer08( )
      {
         subgx0494w__grid1 subgx0494w__grid1_bak;
         subgx0494w__grid1_bak = subgx0494w__grid1;
         subgx0494w__grid1 = new subgx0494w__grid1();
         variablesToSubfile08( ) ;
         subGrid1.addElement(subgx0494w__grid1);
         subgx0494w__grid1 = subgx0494w__grid1_bak;
      }

      /// <summary>
      /// Called once per fetched row; the grid then takes the row through its load producer, whose
      /// loadToBuffer calls loadToBuffer08.
      /// </summary>
      protected void E11Z15( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called by the grid through Gx0494w_load08 to release cursor 0.
      /// </summary>
      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control. Filter edits and grid columns are bound to fields by the name
      /// strings "AV5cCPMov3Par", "A2532CPMov3Par" and so on, so renaming a field means updating
      /// its string here too.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 669, 370);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCcpmov3par = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 318, 5, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel)GXPanel1, 318, 5, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cCPMov3Par");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavCcpmov3par.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCcpmov3par).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCcpmov3par).getGXComponent().setHelpId("HLP_Gx0494w.htm");
         edtavCcpmov3codclifor = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit( 14, "ZZZZZZ,ZZZ,ZZZ-Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 318, 30, 129, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel)GXPanel1, 318, 30, 129, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cCPMov3CodCliFor");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavCcpmov3codclifor.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCcpmov3codclifor).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCcpmov3codclifor).getGXComponent().setHelpId("HLP_Gx0494w.htm");
         edtavCcpmov3ccseqlct = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 318, 55, 136, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel)GXPanel1, 318, 55, 136, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV7cCPMov3CCSeqLct");
         ((com.genexus.ui.GXEdit)(com.genexus.ui.GUIObject)edtavCcpmov3ccseqlct.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCcpmov3ccseqlct).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCcpmov3ccseqlct).getGXComponent().setHelpId("HLP_Gx0494w.htm");
         // The grid has four columns, in order: installment number, client or supplier code,
         // original value and a flag shown in a combo box. The addItem calls below use column
         // index 3, so they rely on the flag column staying fourth.
         this.addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx0494w_load08( this), new Gx0494w_flow08( this), false, new com.genexus.ui.GXColumnDefinition[]{ new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 99, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 99, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2532CPMov3Par"), "Numero Parcela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 99, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit( 14, "ZZZZZZ,ZZZ,ZZZ-Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 175, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 175, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2507CPMov3CodC"), "Codigo Cliente/Fornec Indice", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 175, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2509CPMov3VlrO"), "Valor Original", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 116, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2515CPMov3Flag"), "Flag", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 116, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 90, 554, 240, 18));
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("A", "A - Aberta");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("F", "F - Fechada");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("C", "C - Cancelada");
         // Registering the panel as listener sends grid actions to actionEventDispatch, where they
         // confirm the current row.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Lets the user sort the loaded rows by clicking a column header.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Confirmar", 566, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Fechar", 566, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events, unlike Confirmar, which keeps
         // the default.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Atualizar", 566, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Ajuda", 566, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcpmov3par = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Numero Parcela", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 114, 22);
         lblLabelcpmov3codclifor = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Codigo Cliente/Fornec Indice", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 212, 22);
         lblLabelcpmov3ccseqlct = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sequëncia de lancamento do Conta corrente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 303, 22);
         // Sets the order in which focus moves between controls: the three filters, the grid, then
         // the four buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCcpmov3par, edtavCcpmov3codclifor, edtavCcpmov3ccseqlct, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// Focus starts on the grid rather than on the first filter, so a row can be chosen at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the four shown A fields into the current row element; it must stay the mirror of
      /// subfileToVariables08 so a row round-trips unchanged.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         subgx0494w__grid1.setCPMov3Par(A2532CPMov3Par);
         subgx0494w__grid1.setCPMov3CodC(A2507CPMov3CodC);
         subgx0494w__grid1.setCPMov3VlrO(A2509CPMov3VlrO);
         subgx0494w__grid1.setCPMov3Flag(A2515CPMov3Flag);
      }

      /// <summary>
      /// Loads the A fields back from the current row element; only the four columns shown are
      /// stored, so the other A fields keep their last fetched values.
      /// </summary>
      protected void subfileToVariables08( )
      {
         A2532CPMov3Par = subgx0494w__grid1.getCPMov3Par();
         A2507CPMov3CodC = subgx0494w__grid1.getCPMov3CodC();
         A2509CPMov3VlrO = subgx0494w__grid1.getCPMov3VlrO();
         A2515CPMov3Flag = subgx0494w__grid1.getCPMov3Flag();
      }

      /// <summary>
      /// Returns without touching any control once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcpmov3par.setValue(AV5cCPMov3Par);
         edtavCcpmov3codclifor.setValue(AV6cCPMov3CodCliFor);
         edtavCcpmov3ccseqlct.setValue(AV7cCPMov3CCSeqLct);
      }

      /// <summary>
      /// Reads each filter edit into its AV field and writes the cast value back, so the edit shows
      /// exactly what the field holds; it does nothing once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCPMov3Par = (short)(edtavCcpmov3par.getValue());
         edtavCcpmov3par.setValue(AV5cCPMov3Par);
         AV6cCPMov3CodCliFor = (long)(edtavCcpmov3codclifor.getValue());
         edtavCcpmov3codclifor.setValue(AV6cCPMov3CodCliFor);
         AV7cCPMov3CCSeqLct = (long)(edtavCcpmov3ccseqlct.getValue());
         edtavCcpmov3ccseqlct.setValue(AV7cCPMov3CCSeqLct);
      }

      /// <summary>
      /// Used by events that do not depend on a grid row, so only the filter values are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the filters, then takes the grid's current row if one is valid, or a blank element
      /// otherwise, and loads its values into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx0494w__grid1 = (subgx0494w__grid1)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            subgx0494w__grid1 = new subgx0494w__grid1();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile08();
         subGrid1.refreshLineValue(subgx0494w__grid1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext but without reading the filter edits.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx0494w__grid1 = (subgx0494w__grid1)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            subgx0494w__grid1 = new subgx0494w__grid1();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// Fechar closes only when canCleanup allows; Atualizar rereads the filters and reloads;
      /// Confirmar and an action on the grid both run the confirm event on the current row.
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
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13Z15 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13Z15 ();
         }
      }

      /// <summary>
      /// Only the three filter edits set the panel's cursor; other sources leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcpmov3par.isEventSource(eventSource) ) {
            setGXCursor( edtavCcpmov3par.getGXCursor() );
            return;
         }
         if ( edtavCcpmov3codclifor.isEventSource(eventSource) ) {
            setGXCursor( edtavCcpmov3codclifor.getGXCursor() );
            return;
         }
         if ( edtavCcpmov3ccseqlct.isEventSource(eventSource) ) {
            setGXCursor( edtavCcpmov3ccseqlct.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates just the AV field behind the control that raised the event and leaves the other
      /// filters alone.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcpmov3par.isEventSource(eventSource) ) {
            AV5cCPMov3Par = (short)(edtavCcpmov3par.getValue());
            return;
         }
         if ( edtavCcpmov3codclifor.isEventSource(eventSource) ) {
            AV6cCPMov3CodCliFor = (long)(edtavCcpmov3codclifor.getValue());
            return;
         }
         if ( edtavCcpmov3ccseqlct.isEventSource(eventSource) ) {
            AV7cCPMov3CCSeqLct = (long)(edtavCcpmov3ccseqlct.getValue());
            return;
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
      /// An Enter key confirms the current row like Confirmar; returning true tells the caller the
      /// key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) ) {
            E13Z15 ();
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

      /// <summary>
      /// Reports Fechar as the panel's cancel button.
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
      /// Order matters: the exit flag stops further loads, threads stop and cursors close before
      /// the application and base cleanup run. Connections are closed only when this instance
      /// created its own context.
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
      /// Prepares the row buffers and the data provider before any load.
      /// </summary>
      public override void initialize( )
      {
         subgx0494w__grid1 = new subgx0494w__grid1();
         scmdbuf = "";
         A681CPMovDta = DateTime.MinValue;
         W015Z2_A2508CPMov3CCSe = new long[1] ;
         W015Z2_A682CPMovSeq = new int[1] ;
         W015Z2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W015Z2_A26CMFilCod = new short[1] ;
         W015Z2_A25CMEmpCod = new short[1] ;
         W015Z2_A2515CPMov3Flag = new string[] {""} ;
         W015Z2_A2509CPMov3VlrO = new decimal[1] ;
         W015Z2_A2507CPMov3CodC = new long[1] ;
         W015Z2_A2532CPMov3Par = new short[1] ;
         A2515CPMov3Flag = "";
         // The nine one-element arrays are registered in the same order in which runLoad_load08
         // reads them back, so adding a column means extending both places in step.
         pr_default = new DataStoreProvider(context, new gx0494w__default(),
            new Object[][] {
                new Object[] {
               W015Z2_A2508CPMov3CCSe, W015Z2_A682CPMovSeq, W015Z2_A681CPMovDta, W015Z2_A26CMFilCod, W015Z2_A25CMEmpCod, W015Z2_A2515CPMov3Flag, W015Z2_A2509CPMov3VlrO, W015Z2_A2507CPMov3CodC, W015Z2_A2532CPMov3Par
               }
            }
         );
         // Called with id 0; the method has no body here, so the panel has no dynamic lists to
         // fill.
         reloadDynamicLists(0);
         // Clears any error code left in the shared context.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Adapter the grid uses to load rows; each call is forwarded to the matching method of the
      /// owning panel.
      /// </summary>
      public class Gx0494w_load08 : com.genexus.ui.GXLoadProducer
      {
         private gx0494w _sf;

         public Gx0494w_load08( gx0494w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer08( ) ;
         }

         public override void runLoad( )
         {
            // Skips the query when the panel's window is already disposed.
            if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
            {
            _sf.runLoad_load08( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors08( ) ;
         }
      }

      /// <summary>
      /// Adapter that answers the grid's flow questions (startup load, filter checks, new elements,
      /// editability) by calling the owning panel.
      /// </summary>
      public class Gx0494w_flow08 : com.genexus.ui.GXSubfileFlow
      {
         private gx0494w _sf;

         public Gx0494w_flow08( gx0494w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow08( ) ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow08( subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow08( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow08( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow08( defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow08( ) ;
         }

         public void refreshScreen( )
         {
            // Pushes the AV filter values back into their edits.
            _sf.VariablesToControls() ;
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow08( subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow08( comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow08( col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow08( ) ;
         }
      }

      /// <summary>
      /// Company and branch keys received by execute, used as fixed query parameters.
      /// </summary>
      protected short AV8pCMEmpCod ;
      protected short AV9pCMFilCod ;
      /// <summary>
      /// Filter values typed by the user; AV6 and AV7 are the other two filters.
      /// </summary>
      protected short AV5cCPMov3Par ;
      /// <summary>
      /// Columns of the row most recently fetched or selected, filled from the W015Z2 buffers or
      /// from a grid element.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A2532CPMov3Par ;
      /// <summary>
      /// Snapshot of the installment filter at the last reload; the cV6 and cV7 fields below do the
      /// same for the other filters.
      /// </summary>
      protected short cV5cCPMov3Par ;
      /// <summary>
      /// Installment number returned by execute; it stays 0 until E13Z15 sets it.
      /// </summary>
      protected short AV12pCPMov3Par ;
      protected int AV11pCPMovSeq ;
      protected int A682CPMovSeq ;
      protected long AV6cCPMov3CodCliFor ;
      protected long AV7cCPMov3CCSeqLct ;
      protected long A2507CPMov3CodC ;
      protected long A2508CPMov3CCSe ;
      protected long cV6cCPMov3CodCliFor ;
      protected long cV7cCPMov3CCSeqLct ;
      protected decimal A2509CPMov3VlrO ;
      protected String scmdbuf ;
      protected String A2515CPMov3Flag ;
      protected DateTime AV10pCPMovDta ;
      protected DateTime A681CPMovDta ;
      /// <summary>
      /// True while GXRefreshCommand runs, which keeps it from re-entering.
      /// </summary>
      protected bool gxIsRefreshing;
      /// <summary>
      /// Set by events that want the panel to close; GXStart and GXEnter read it.
      /// </summary>
      protected bool returnInSub;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context;
      protected bool IsMain ;
      protected subgx0494w__grid1 subgx0494w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers the provider fills on each fetch of cursor 0.
      /// </summary>
      protected long[] W015Z2_A2508CPMov3CCSe ;
      protected int[] W015Z2_A682CPMovSeq ;
      protected DateTime[] W015Z2_A681CPMovDta ;
      protected short[] W015Z2_A26CMFilCod ;
      protected short[] W015Z2_A25CMEmpCod ;
      protected String[] W015Z2_A2515CPMov3Flag ;
      protected decimal[] W015Z2_A2509CPMov3VlrO ;
      protected long[] W015Z2_A2507CPMov3CodC ;
      protected short[] W015Z2_A2532CPMov3Par ;
      protected com.genexus.ui.GXPanel GXPanel1;
      protected com.genexus.ui.GUIObjectShort edtavCcpmov3par;
      protected com.genexus.ui.GUIObjectLong edtavCcpmov3codclifor;
      protected com.genexus.ui.GUIObjectLong edtavCcpmov3ccseqlct;
      protected com.genexus.ui.GXSubfile subGrid1;
      protected com.genexus.uifactory.IGXButton bttBtn_enter;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh;
      protected com.genexus.uifactory.IGXButton bttBtn_help;
      protected com.genexus.uifactory.ILabel lblLabelcpmov3par;
      protected com.genexus.uifactory.ILabel lblLabelcpmov3codclifor;
      protected com.genexus.uifactory.ILabel lblLabelcpmov3ccseqlct;
      protected short aP4_pCPMov3Par ;
   }

}
