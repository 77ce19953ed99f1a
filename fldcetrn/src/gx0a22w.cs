/*
 * Shows a modal pick list of CETP1Cod values for the AV6pCMEmpCod/AV7pCMFilCod pair given to
 * execute, and hands back the one the user chooses. The grid's load producer calls runLoad_load04,
 * which runs cursor W01A22 (defined in gx0a22w__default) with those two codes plus the combo's
 * minimum code, and copies each fetched row into the A-fields before handing it to the grid.
 * Confirmar, a grid action or the Enter key runs E13V1A22, which reads the current grid row,
 * stores its code in AV8pCETP1Cod and closes the window. execute then copies AV8pCETP1Cod to its
 * out parameter; Fechar closes without touching it, so the result stays 0.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
/// <summary>
/// Work panel that owns the filter combo, the grid and four buttons; the nested Gx0A22w_load04 and
/// Gx0A22w_flow04 classes route the grid's load and flow callbacks back into its methods.
/// </summary>
public class gx0a22w : com.genexus.ui.GXWorkpanel
{
   /// <summary>
   /// AV6pCMEmpCod and AV7pCMFilCod are set only by execute and are passed as the first two cursor
   /// parameters on every load.
   /// </summary>
   protected short AV6pCMEmpCod ;
   protected short AV7pCMFilCod ;
   /// <summary>
   /// Minimum CETP1Cod for the list, bound to the combo; the query keeps rows whose code is greater
   /// than or equal to it.
   /// </summary>
   protected short AV5cCETP1Cod ;
   /// <summary>
   /// A26CMFilCod, A25CMEmpCod and A6296CETP1Cod hold the record currently being loaded, or the
   /// grid row currently selected once eventLevelContext has run.
   /// </summary>
   protected short A26CMFilCod ;
   protected short A25CMEmpCod ;
   protected short A6296CETP1Cod ;
   /// <summary>
   /// Filter value at the last grid reset; autoRefresh_flow04 compares it with AV5cCETP1Cod to
   /// decide whether to reload.
   /// </summary>
   protected short cV5cCETP1Cod ;
   /// <summary>
   /// Result of the pick, reset to 0 by execute and set only by E13V1A22.
   /// </summary>
   protected short AV8pCETP1Cod ;
   protected string scmdbuf ;
   /// <summary>
   /// Re-entry guard for GXRefreshCommand.
   /// </summary>
   protected bool gxIsRefreshing ;
   protected bool returnInSub ;
   protected GeneXus.Data.IGxDataStore dsFendaRa ;
   protected GeneXus.Data.IGxDataStore dsDefault ;
   protected GeneXus.Application.IGxContext context ;
   protected bool IsMain ;
   protected subgx0a22w__grid1 subgx0a22w__grid1 ;
   /// <summary>
   /// Runs cursor 0 of gx0a22w__default, filling the W01A22_ arrays with each fetched row.
   /// </summary>
   protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element arrays that receive the three columns of the current row, in the order getResults
   /// writes them.
   /// </summary>
   protected short[] W01A22_A26CMFilCod ;
   protected short[] W01A22_A25CMEmpCod ;
   protected short[] W01A22_A6296CETP1Cod ;
   protected com.genexus.ui.GXPanel GXPanel1 ;
   protected com.genexus.ui.GUIObjectShort cmbavCcetp1cod ;
   protected com.genexus.ui.GXSubfile subGrid1 ;
   protected com.genexus.uifactory.IGXButton bttBtn_enter ;
   protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
   protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
   protected com.genexus.uifactory.IGXButton bttBtn_help ;
   protected com.genexus.uifactory.ILabel lblLabelcetp1cod ;
   protected short aP2_pCETP1Cod ;

	/// <summary>
	/// Standalone entry: builds its own context and data stores, and sets IsMain so that cleanup
	/// also closes the database connections.
	/// </summary>
	public gx0a22w( int hnd ,
                     com.genexus.ModelContext jContext) : base( hnd , jContext)
   {
      context = new GxContext(  );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Embedded entry that shares the caller's context; with IsMain false, cleanup leaves the
   /// caller's connections open.
   /// </summary>
   public gx0a22w(IGxContext context)
   :base( -1 , (com.genexus.ModelContext)null )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public gx0a22w(IGxContext context, int hnd, com.genexus.ModelContext jContext)
   :base( hnd, jContext )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }
   public override string getObjectName( ) {
      return "Gx0A22w" ;
   }

   public override string getFrmTitle( ) {
      return "Gx0A22w";
   }

   public override com.genexus.ui.GXMenuBar getMenuBar( )
   {
      return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
   }
   public override int getFrmTop( )
   {
      return 0;
   }

   public override int getFrmLeft( )
   {
      return 0;
   }

   public override int getFrmWidth( )
   {
      return 407;
   }

   public override int getFrmHeight( )
   {
      return 320;
   }

   public override string getHelpId( )
   {
      return "HLP_Gx0A22w.htm";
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
		return true ;
	}
   public override int getRefreshTimeout()
   {
	return 0;
   }

   public override bool getRefreshTimeoutAlways()
   {
	return true ;
   }

   public override bool getPaintAfterStart()
   {
	return true;
   }

   public override int getBorderStyle()
   {
		return 2;
	}

	public override bool getMaxButton()
   {
		return true;
	}

	public override bool getMinButton()
   {
		return true;
	}

	public override bool getCtrlBox()
   {
		return true;
	}

   public override bool getShowInTaskbar()
   {
	return true ;
	}

   public override string getFormIcon()
   {
	return "";
   }

   public override bool getAutocenter()
   {
	return false ;
   }

   public override bool hasStatusBar()
   {
	 return true ;
   }

   /// <summary>
   /// Clears the output to 0 before start, so a window closed without a pick still returns 0; after
   /// start returns, the output is whatever E13V1A22 stored.
   /// </summary>
   public void execute( short aP0_evlaVoEmpCod ,
                        short aP1_evlaVoFilCod ,
                        out short aP2_pCETP1Cod )
   {
      this.AV6pCMEmpCod = aP0_evlaVoEmpCod;
      this.AV7pCMFilCod = aP1_evlaVoFilCod;
      this.AV8pCETP1Cod = 0 ;
      executePrivate();
      aP2_pCETP1Cod=this.AV8pCETP1Cod;
   }

   private void executePrivate( )
   {
      start();
   }

   public override void standAlone( )
   {
   }

   /// <summary>
   /// Stops at once if cleanup has already run; otherwise feeds the grid from the cursor, one
   /// record per loop pass.
   /// </summary>
   public void runLoad_load04()
   {
      if (exitExecuted)
         return  ;
      subgx0a22w__grid1 = new subgx0a22w__grid1();
      /* Using cursor W01A22 */
      pr_default.execute(0, new Object[] {AV6pCMEmpCod, AV7pCMFilCod, AV5cCETP1Cod});
      // The loop ends when the cursor reports status 101 after a read, or once the grid holds
      // 100000 rows.
      while ( (pr_default.getStatus(0) != 101) && ((subGrid1.getSize() < 100000)) )
      {
         A26CMFilCod = W01A22_A26CMFilCod[0] ;
         A25CMEmpCod = W01A22_A25CMEmpCod[0] ;
         A6296CETP1Cod = W01A22_A6296CETP1Cod[0] ;
         E11V1A22 ();
         pr_default.readNext(0);
      }
      // Warns only when the cap stopped the load with rows still unread. If exactly 100000 rows
      // exist, the final readNext reaches 101 before the check, so no message appears.
      if ( subGrid1.getSize() >= 100000 && ! ( pr_default.getStatus(0) == 101 ) )
      {
         com.genexus.GXutil.msg( me(),  localUtil.getMessages().getMessage("mlmax", new Object[] {(int)(100000)}));
      }
      pr_default.close(0);
   }

   public override void GXRefresh( )
   {
      ControlsToVariables();
      GXRefreshCommand();
   }

   /// <summary>
   /// Copies the control values into variables, runs standAlone, writes them back, then refreshes
   /// the grid; the flag keeps a nested call from repeating this while one is running.
   /// </summary>
   protected void GXRefreshCommand( )
   {
      if (gxIsRefreshing) {
		return  ;
	}
      else
      {
         gxIsRefreshing = true;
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

   public bool isLoadAtStartup_flow04( )
   {
      return (true) ;
   }

   public void autoRefresh_flow04( com.genexus.ui.GXSubfile subfile ,
                                   bool loadedFirstTime )
   {
      // Reloads when the combo value differs from the one saved at the last reset. For example,
      // changing it from 1 to 3 gives 3 != 1, so the grid refreshes and cV5cCETP1Cod becomes 3.
      // The second test never fires here, because isLoadAtStartup_flow04 always returns true.
      if ( ( AV5cCETP1Cod != cV5cCETP1Cod ) || ( !loadedFirstTime && ! isLoadAtStartup_flow04( ) ) )
      {
         subfile.refresh();
         resetSubfileConditions_flow04( ) ;
      }
   }

   public bool getSearch_flow04( )
   {
      return (false) ;
   }

   public void resetSubfileConditions_flow04( )
   {
      cV5cCETP1Cod = AV5cCETP1Cod ;
   }

   public void resetSearchConditions_flow04( bool defaults )
   {
   }

   public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow04( )
   {
      return new subgx0a22w__grid1() ;
   }

   public bool getSearch_flow04( com.genexus.ui.GXSubfileElement subfileElement )
   {
      return (true) ;
   }

   public void setConditionalColor_flow04( com.genexus.ui.GUIObject comp ,
                                           com.genexus.ui.GXSubfileElement element )
   {
   }

   public bool getNoaccept_flow04( int col ,
                                   com.genexus.ui.GXSubfileElement element ,
                                   bool enabled )
   {
      // A cell accepts input only while enabled.
      return (!enabled) ;
   }

   public void refresh_flow04( )
   {
      GXRefreshCommand04( ) ;
   }

   protected void GXRefreshCommand04( )
   {
      ControlsToVariables( );
   }

	/// <summary>
	/// Runs the Start event and cleans up if that event asked to leave.
	/// </summary>
	public override void GXStart( )
	{
		/* Execute user event: Start */
		E12V1A22 ();
		if (returnInSub)
		{
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}
	}

   protected void E12V1A22( )
   {
      eventNoLevelContext();
      // Fills %1 in the caption template with the second argument; the remaining empty strings
      // fill unused slots.
      setCaption( StringUtil.Format( "Lista de Seleção %1", "Configuração Tabelas de Preço", "", "", "", "", "", "", "", "") );
   }

	public override void GXEnter( )
	{
		/* Execute user event: Enter */
		E13V1A22 ();
		if (returnInSub)
		{
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}
	}

   /// <summary>
   /// Picks the current row and closes the window. eventLevelContext must run first so that
   /// A6296CETP1Cod holds the selected row's code. With no valid row it uses a new element, whose
   /// code defaults to 0, so the result is 0.
   /// </summary>
   protected void E13V1A22( )
   {
      eventLevelContext();
      /* Enter Routine */
      AV8pCETP1Cod = A6296CETP1Cod ;
      if (canCleanup())
      {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// Builds a fresh element from A6296CETP1Cod and appends it to the grid, then restores the
   /// element held before, so the row currently in use is not replaced during loading.
   /// </summary>
   public void loadToBuffer04( )
   {
      subgx0a22w__grid1 auxBC04 = subgx0a22w__grid1 ;

      subgx0a22w__grid1 = new subgx0a22w__grid1();

      variablesToSubfile04( );
      subGrid1.addElement(subgx0a22w__grid1);
      subgx0a22w__grid1 = auxBC04;
   }

   /// <summary>
   /// Passes the record just copied into the A-fields to the grid's load command.
   /// </summary>
   private void E11V1A22( )
   {
      subGrid1.loadCommand() ;
   }

   protected void closeCursors04( )
   {
      pr_default.close(0);
   }

   public override void screen()
   {
      // Lays out the form: the filter combo and its label at the top, the grid below, and the
      // button column on the right.
      GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 407, 320);
      setIBackground(UIFactory.getColor(15));
      setIForeground(UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      // The combo offers codes 1 to 4, and its value is bound to AV5cCETP1Cod.
      cmbavCcetp1cod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 206, 5, 91, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCETP1Cod");
      ((com.genexus.ui.GXComboBox)cmbavCcetp1cod.getGXComponent()).addItem(new java.lang.Short((short)1), "Tabela 01");
      ((com.genexus.ui.GXComboBox)cmbavCcetp1cod.getGXComponent()).addItem(new java.lang.Short((short)2), "Tabela 02");
      ((com.genexus.ui.GXComboBox)cmbavCcetp1cod.getGXComponent()).addItem(new java.lang.Short((short)3), "Tabela 03");
      ((com.genexus.ui.GXComboBox)cmbavCcetp1cod.getGXComponent()).addItem(new java.lang.Short((short)4), "Tabela 04");
      cmbavCcetp1cod.addFocusListener(this);
      cmbavCcetp1cod.addItemListener(this);
      cmbavCcetp1cod.getGXComponent().setHelpId("HLP_Gx0A22w.htm");
      // Grid with one combo column bound to A6296CETP1Cod; it uses the load and flow adapters
      // defined below and is 220 by 240 pixels at position (5, 40).
      addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx0A22w_load04(this),  new Gx0A22w_flow04(this),  false,  new com.genexus.ui.GXColumnDefinition[]{ new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 164, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6296CETP1Cod"), "Código da Tabela de Preço" , UIFactory.getColor(8) , UIFactory.getColor(15) , 164 , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , true )}, 12, 18, GXPanel1, 5, 40, 220, 240, 18));
      ((com.genexus.ui.GXComboBox)subGrid1.getColumn(0).getGXComponent()).addItem(new java.lang.Short((short)1), "Tabela 01");
      ((com.genexus.ui.GXComboBox)subGrid1.getColumn(0).getGXComponent()).addItem(new java.lang.Short((short)2), "Tabela 02");
      ((com.genexus.ui.GXComboBox)subGrid1.getColumn(0).getGXComponent()).addItem(new java.lang.Short((short)3), "Tabela 03");
      ((com.genexus.ui.GXComboBox)subGrid1.getColumn(0).getGXComponent()).addItem(new java.lang.Short((short)4), "Tabela 04");
      // As a listener, this panel receives the grid's action events, which actionEventDispatch
      // turns into a pick.
      subGrid1.addActionListener(this);
      subGrid1.addFocusListener(this);
      // Clicking a header sorts rows through subgx0a22w__grid1.compareTo.
      subGrid1.setSortOnClick(true);
      bttBtn_enter = UIFactory.getGXButton(GXPanel1 , "Confirmar" , 304 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttBtn_enter.setTooltip("Confirmar");
      bttBtn_enter.addActionListener(this);
      bttBtn_cancel = UIFactory.getGXButton(GXPanel1 , "Fechar" , 304 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttBtn_cancel.setTooltip("Fechar");
      bttBtn_cancel.addActionListener(this);
      // Fechar, Atualizar and Ajuda are set not to fire events; Confirmar keeps the default.
      bttBtn_cancel.setFiresEvents(false);
      bttBtn_refresh = UIFactory.getGXButton(GXPanel1 , "Atualizar" , 304 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttBtn_refresh.setTooltip("Atualizar");
      bttBtn_refresh.addActionListener(this);
      bttBtn_refresh.setFiresEvents(false);
      bttBtn_help = UIFactory.getGXButton(GXPanel1 , "Ajuda" , 304 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttBtn_help.setTooltip("Ajuda");
      bttBtn_help.addActionListener(this);
      bttBtn_help.setFiresEvents(false);
      lblLabelcetp1cod = UIFactory.getLabel(GXPanel1, "Código da Tabela de Preço", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 191, 22);
      // Tab order: filter combo, grid, then the buttons from top to bottom.
      focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {cmbavCcetp1cod, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
   }

   public override void setFocusFirst( )
   {
      // Focus opens on the grid rather than the combo, which is first in the tab order.
      setFocus(subGrid1, true);
   }

   public override void reloadDynamicLists(int id)
   {
   }

   protected void variablesToSubfile04( )
   {
      subgx0a22w__grid1.setCETP1Cod(A6296CETP1Cod);
   }

   protected void subfileToVariables04( )
   {
      A6296CETP1Cod = subgx0a22w__grid1.getCETP1Cod();
   }

   /// <summary>
   /// Does nothing after cleanup, since the controls may already be gone.
   /// </summary>
   public override void VariablesToControls( )
   {
      if (cleanedUp)
      {
	return ;
      }
      cmbavCcetp1cod.setValue( (long)AV5cCETP1Cod);
   }

   public override void ControlsToVariables( )
   {
      if (cleanedUp)
      {
	return ;
      }
      // Reads the combo as a short and writes it back, so the control shows the value as the
      // variable holds it.
      AV5cCETP1Cod = (short)(cmbavCcetp1cod.getValue());
      cmbavCcetp1cod.setValue( (long)AV5cCETP1Cod);
   }

   protected void eventNoLevelContext( )
   {
      ControlsToVariables();
   }

   /// <summary>
   /// Loads the selected grid row into A6296CETP1Cod, or an empty element (code 0) when no row is
   /// valid.
   /// </summary>
   public override void eventLevelContext( )
   {
      ControlsToVariables();
      if ( subGrid1.inValidElement() )
      {
         subgx0a22w__grid1 = (subgx0a22w__grid1)subGrid1.getCurrentElement();
      }
      else
      {
         subgx0a22w__grid1 = new subgx0a22w__grid1();
      }
      subfileToVariables04( );
   }

   /// <summary>
   /// Reverse of eventLevelContext: pushes A6296CETP1Cod back into the current element and redraws
   /// that row.
   /// </summary>
   protected void eventLevelResetContext( )
   {
      variablesToSubfile04();
      subGrid1.refreshLineValue(subgx0a22w__grid1);
   }

   protected void reloadGridRow( )
   {
      if ( subGrid1.inValidElement() )
      {
         subgx0a22w__grid1 = (subgx0a22w__grid1)subGrid1.getCurrentElement();
      }
      else
      {
         subgx0a22w__grid1 = new subgx0a22w__grid1();
      }
      subfileToVariables04( );
   }

   /// <summary>
   /// Fechar closes without setting the result; Atualizar re-reads the filter and refreshes;
   /// Confirmar and a grid action both pick the current row.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      if ( bttBtn_cancel.isEventSource(eventSource) ) {
         if ( canCleanup() ) cleanup();
      }
      else if ( bttBtn_refresh.isEventSource(eventSource) ) {
         GXRefresh() ;
      }
      else if ( bttBtn_help.isEventSource(eventSource) ) {
         showHelp();
      }
      else if ( bttBtn_enter.isEventSource(eventSource) ) {
         E13V1A22 ();
      }
      else if ( subGrid1.isEventSource(eventSource) ) {
         E13V1A22 ();
      }
   }

   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( cmbavCcetp1cod.isEventSource(eventSource) ) {
         setGXCursor( cmbavCcetp1cod.getGXCursor() );
      }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   public override void focusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Keeps AV5cCETP1Cod in step with the combo as soon as it changes, before any refresh reads it.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( cmbavCcetp1cod.isEventSource(eventSource) ) {
         AV5cCETP1Cod = (short)(cmbavCcetp1cod.getValue());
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
   /// An Enter keystroke recognised by triggerEventEnter picks the current row, and returning true
   /// marks the key as handled.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if (triggerEventEnter(eventSource, keyCode))
      {
      	E13V1A22();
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
   /// Setting exitExecuted makes any later runLoad_load04 return early. Threads stop before the
   /// base cleanup, and connections close only when this panel created its own context.
   /// </summary>
   public override void cleanup( )
   {
      if ( !exitExecuted )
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

   protected void CloseOpenCursors()
   {
   }

   /// <summary>
   /// The three arrays are given to the provider in the same order that getResults fills buf[0] to
   /// buf[2]; this links cursor results to the A-fields.
   /// </summary>
   public override void initialize( )
   {
      subgx0a22w__grid1 = new subgx0a22w__grid1();
      scmdbuf = "";
      W01A22_A26CMFilCod = new short[1] ;
      W01A22_A25CMEmpCod = new short[1] ;
      W01A22_A6296CETP1Cod = new short[1] ;
      pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new gx0a22w__default(),
          new Object[][] {
              new Object[] {
              W01A22_A26CMFilCod, W01A22_A25CMEmpCod, W01A22_A6296CETP1Cod
              }
          }
      );
      reloadDynamicLists(0);
      context.Gx_err = 0 ;
   }

   /// <summary>
   /// Load producer adapter that hands the grid's buffer, load and close-cursor calls to the panel.
   /// </summary>
   public class Gx0A22w_load04 : com.genexus.ui.GXLoadProducer
   {
      private gx0a22w _sf;

      public Gx0A22w_load04(gx0a22w uType)
      {
         _sf = uType;
      }

      public override void loadToBuffer( )
      {
         _sf.loadToBuffer04();
      }

      public override void runLoad( )
      {
            // Skips loading once the panel has been disposed.
            if (UIFactory.isDisposed(_sf.getIPanel()))
               return  ;
            _sf.runLoad_load04();
      }

      public override void closeCursors( )
      {
         _sf.closeCursors04( ) ;
      }
   }

   /// <summary>
   /// Subfile flow adapter that forwards every grid flow callback to the matching *_flow04 method;
   /// refreshScreen maps to VariablesToControls.
   /// </summary>
   public class Gx0A22w_flow04 : com.genexus.ui.GXSubfileFlow
   {
      private gx0a22w _sf;

      public Gx0A22w_flow04(gx0a22w uType)
      {
         _sf = uType;
      }

      public bool isLoadAtStartup( )
      {
          return _sf.isLoadAtStartup_flow04();
      }

      public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                               bool loadedFirstTime )
      {
           _sf.autoRefresh_flow04( subfile ,  loadedFirstTime );
      }

      public bool getSearch( )
      {
          return _sf.getSearch_flow04();
      }

      public void resetSubfileConditions( )
      {
           _sf.resetSubfileConditions_flow04();
      }

      public void resetSearchConditions( bool defaults )
      {
           _sf.resetSearchConditions_flow04( defaults );
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
      {
          return _sf.getNewSubfileElement_flow04();
      }

      public void refreshScreen( )
      {
          _sf.VariablesToControls();
      }

      public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
      {
          return _sf.getSearch_flow04( subfileElement );
      }

      public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                       com.genexus.ui.GXSubfileElement element )
      {
           _sf.setConditionalColor_flow04( comp ,  element );
      }

      public bool getNoaccept( int col ,
                               com.genexus.ui.GXSubfileElement element ,
                               bool enabled )
      {
          return _sf.getNoaccept_flow04( col ,  element ,  enabled );
      }

      public void refresh( )
      {
           _sf.refresh_flow04( );
      }
   }

}

/// <summary>
/// Defines cursor 0 (W01A22) and moves its parameters and result columns in and out.
/// </summary>
public class gx0a22w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
   /// <summary>
   /// Static and built only once by cursorDefinitions, so every instance shares the same
   /// definition.
   /// </summary>
   private static CursorDef[] def;
   public GeneXus.Data.NTier.ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new GeneXus.Data.NTier.ICursor[]{
       new ForEachCursor(def[0])
      };
   }

   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmW01A22;
         prmW01A22 = new Object[] {
         new Object[] {"@AV6pCMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV7pCMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV5cCETP1Cod",SqlDbType.SmallInt,1,0}
         } ;
         // Filters on both codes and on CETP1Cod >= the combo value, so choosing 3 lists codes 3
         // and up. Rows come back in key order, and the query is run WITH (NOLOCK) and OPTION
         // (FAST 11).
         def= new CursorDef[] {
             new CursorDef("W01A22", "SELECT [CMFilCod], [CMEmpCod], [CETP1Cod] FROM [CETP1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV6pCMEmpCod and [CMFilCod] = @AV7pCMFilCod and [CETP1Cod] >= @AV5cCETP1Cod ORDER BY [CMEmpCod], [CMFilCod], [CETP1Cod]  OPTION (FAST 11)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this , prmW01A22,11, 0,true,false )
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Columns 1 to 3 of the SELECT go to buf[0] to buf[2], which are the W01A22_ arrays in
            // initialize order.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            // Parameter positions 1 to 3 match @AV6pCMEmpCod, @AV7pCMFilCod and @AV5cCETP1Cod in
            // the SQL, and parms[0] to parms[2] from runLoad_load04.
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               return;
      }
   }

}

/// <summary>
/// One grid row: the numeric code plus the label text last taken from the cell.
/// </summary>
public class subgx0a22w__grid1 : com.genexus.ui.GXSubfileElement
{
   private short CETP1Cod ;
   private String CETP1CodDescription ;

   public short getCETP1Cod( )
   {
      return CETP1Cod ;
   }

   public void setCETP1Cod( short value )
   {
      CETP1Cod = value ;
   }

   public String getCETP1CodDescription( )
   {
      return CETP1CodDescription ;
   }

   public void setCETP1CodDescription( String value )
   {
      CETP1CodDescription = value ;
   }

   public override void clear( )
   {
      // Resets only the code, so the description keeps its last text.
      CETP1Cod = 0 ;
   }

   /// <summary>
   /// Numeric comparison on column 0 for header-click sorting; for example, 2 against 4 gives -1.
   /// Any other column compares as equal.
   /// </summary>
   public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                  int column )
   {
      switch ( column )
      {
         case 0 :
            if ( getCETP1Cod( ) > ((subgx0a22w__grid1)(Object)element).getCETP1Cod( ) )
            {
               return 1 ;
            }
            else if ( getCETP1Cod( ) < ((subgx0a22w__grid1)(Object)element).getCETP1Cod( ) )
            {
               return -1 ;
            }
            else
            {
               return 0 ;
            }
      }
      return 0 ;
   }

   public override bool isEmpty( )
   {
      // A row whose code is 0 counts as empty, so a new or cleared element is empty.
      if ( ! (getCETP1Cod() != 0) )
         return true;
      return false;
   }

   public bool isRealEmpty( )
   {
      if ( ! (getCETP1Cod() != 0) )
         return true;
      return false;
   }

   public override void setColumn( com.genexus.ui.GXComponent cell ,
                                   int field )
   {
      switch ( field )
      {
         case 0 :
            // Puts the numeric code into the cell, and the cell's combo shows the matching label.
            cell.setValue( (long)getCETP1Cod( ) ) ;
            break;
      }
   }

   public override String getColumn( int field )
   {
      switch ( field )
      {
         case 0 :
            // Returns the stored label text, not the code; this is empty until setField has run.
            return getCETP1CodDescription( ) ;
      }
      return "";
   }

   public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                               int field )
   {
      switch ( field )
      {
         case 0 :
            return ( ((com.genexus.ui.GUIObjectShort)(Object)cell).getValue() == getCETP1Cod() );
      }
      return false;
   }

   public override void setField( int i ,
                                  com.genexus.ui.GXComponent value )
   {
      switch ( i )
      {
         case 0 :
            // Takes both the short code and the displayed label from the edited cell.
            setCETP1Cod( value.getShortValue() );
            setCETP1CodDescription( value.getText() );
            break;
      }
   }

   public override void setField( int i ,
                                  com.genexus.ui.GXSubfileElement element )
   {
      switch ( i )
      {
         case 0 :
            // Copies code and label from another row element, which must be a subgx0a22w__grid1 or
            // the cast fails.
            setCETP1Cod( ((subgx0a22w__grid1)(Object)element).getCETP1Cod( ) );
            setCETP1CodDescription( ((subgx0a22w__grid1)(Object)element).getCETP1CodDescription( ) );
            break;
      }
   }

}

}
