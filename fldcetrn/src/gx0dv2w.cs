/*
 * Shows a modal selection grid of rows read through the pr_default provider, filtered by two
 * caller keys plus a date field and a one-character field, and hands the chosen row's date back to
 * the caller. execute stores the keys and starts the panel. runLoad_load06 then runs cursor 0 and
 * copies each fetched row into the A* fields before asking the grid to load it. The nested
 * Gx0DV2w_load06 and Gx0DV2w_flow06 classes pass the grid's callbacks to the panel's *_06 methods.
 * Picking a row with the Confirmar button, a grid action or the Enter key runs E13V1EJ2, which
 * copies that row's date into AV8pCFDes1Dta before cleanup. The cV* fields keep the filter values
 * from the last load, so the grid reloads only when a filter changes.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class gx0dv2w : GXWorkpanel
	{
		/// <summary>
		/// Constructor for running as a main program. It builds its own context and loads the data
		/// stores. IsMain is set to true so that cleanup also closes the context's connections.
		/// </summary>
		public gx0dv2w( int _rrmhnd ,
						com.genexus.ModelContext _rrmjctx ) : base( _rrmhnd , _rrmjctx )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for being called with a caller's context. IsMain is false, so cleanup leaves
		/// that context's connections open.
		/// </summary>
		public gx0dv2w( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but also passes a handle and a model context to the base
		/// panel.
		/// </summary>
		public gx0dv2w( GeneXus.Application.IGxContext context ,
							int _rrmhnd ,
							com.genexus.ModelContext _rrmjctx ) : base( _rrmhnd , _rrmjctx )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx0DV2w" ;
		}

		public override String getFrmTitle( )
		{
			return "Gx0DV2w" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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
			return 459 ;
		}

		public override int getFrmHeight( )
		{
			return 345 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0DV2w.htm";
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

		public override String getFormIcon( )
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
		/// Stores the two keys used by cursor 0 and runs the panel through start. It then copies
		/// AV8pCFDes1Dta into the out parameter. The output is reset to DateTime.MinValue first, so
		/// if the panel closes without E13V1EJ2 running (for example through Fechar), the caller
		/// gets DateTime.MinValue.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
							 int aP1_pCFFunCod ,
							 out DateTime aP2_pCFDes1Dta )
		{
			this.AV6pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV7pCFFunCod = aP1_pCFFunCod;
			this.AV8pCFDes1Dta = DateTime.MinValue ;
			executePrivate();
			aP2_pCFDes1Dta=this.AV8pCFDes1Dta;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. It returns at once once cleanup has set exitExecuted.
		/// dynParam receives the two filter fields, the two keys and the current-row fields, each
		/// paired with a type code, before the cursor is executed.
		/// </summary>
		public void runLoad_load06( )
		{
			if ( exitExecuted )
			{
				return ;
			}
			this.subgx0dv2w__grid1 = new subgx0dv2w__grid1();
			pr_default.dynParam(0, new Object[]{ new Object[]{
									AV9cCFDes1Err ,
									A9606CFDes1Err ,
									AV6pCMEmpCod ,
									AV7pCFFunCod ,
									AV5cCFDes1Dta ,
									A25CMEmpCod ,
									A1460CFFunCod } ,
									new int[]{ 7, 7, 2, 3, 8, 2, 3 }
			});
			// Trims the filter's trailing blanks and pads it to one character with "%". An empty
			// filter becomes "%", and "S" stays "S". The result is the last cursor parameter.
			lV9cCFDes1Err = StringUtil.PadR( StringUtil.RTrim( AV9cCFDes1Err), 1, "%") ;
			/* Using cursor W01EJ2 */
			pr_default.execute(0, new Object[]{AV6pCMEmpCod, AV7pCFFunCod, AV5cCFDes1Dta, lV9cCFDes1Err});
			// Reads rows until the cursor status becomes 101 or the grid holds 100000 rows. The
			// provider fills the one-element W01EJ2_* buffers for each row, and these are copied
			// into the A* fields before E11V1EJ2 calls subGrid1.loadCommand.
			while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid1.getSize() < 100000 ) ) )
			{
				A1460CFFunCod = W01EJ2_A1460CFFunCod[0] ;
				A25CMEmpCod = W01EJ2_A25CMEmpCod[0] ;
				A9606CFDes1Err = W01EJ2_A9606CFDes1Err[0] ;
				A9595CFDes1Dta = W01EJ2_A9595CFDes1Dta[0] ;
				E11V1EJ2 ();
				pr_default.readNext(0);
			}
			// The message is shown only when the 100000-row limit stopped the loop while rows were
			// still left. A result of exactly 100000 rows that also ends the cursor shows nothing.
			if ( subGrid1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
			{
				GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000})) ;
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// While gxIsRefreshing is true, a nested call made during the refresh does nothing. The
		/// flag is cleared only after subGrid1.refresh returns.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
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

		public bool isLoadAtStartup_flow06(  )
		{
			return true;
		}

		public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// The && binds tighter than the ||'s, so the grid refreshes when either filter differs
			// from its cV* value, or when it was not loaded first time and is not loaded at
			// startup. isLoadAtStartup_flow06 returns true, so in practice only a filter change
			// triggers this. For example, changing the date filter from DateTime.MinValue to a
			// real date refreshes the grid and then stores the new snapshot.
			if ( ( AV5cCFDes1Dta != cV5cCFDes1Dta ) || ( StringUtil.StrCmp(AV9cCFDes1Err, cV9cCFDes1Err) != 0 ) || ! loadedFirstTime && (!isLoadAtStartup_flow06() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow06() ;
			}
		}

		public bool getSearch_flow06(  )
		{
			return false;
		}

		/// <summary>
		/// Records the filter values that the current grid contents were loaded with.
		/// autoRefresh_flow06 compares against these.
		/// </summary>
		public void resetSubfileConditions_flow06( )
		{
			cV5cCFDes1Dta = AV5cCFDes1Dta ;
			cV9cCFDes1Err = AV9cCFDes1Err ;
		}

		public void resetSearchConditions_flow06( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow06( )
		{
			return new subgx0dv2w__grid1();
		}

		public bool getSearch_flow06( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow06( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// Enabled columns accept input and disabled ones do not. The column and element are not
		/// consulted.
		/// </summary>
		public bool getNoaccept_flow06( int col ,
										   GXSubfileElement element ,
										   bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow06( )
		{
			GXRefreshCommand06( ) ;
		}

		protected void GXRefreshCommand06( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event. The extra check runs cleanup if that event set returnInSub.
		/// </summary>
		public override void GXStart( )
		{
			E12V1EJ2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1EJ2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// %1 is replaced by the second argument, which gives the caption "Lista de Seleção
			// Controle Horas Desenvolvimento".
			setCaption( (StringUtil.Format( "Lista de Seleção %1", "Controle Horas Desenvolvimento", "", "", "", "", "", "", "", "")) );
		}

		public override void GXEnter( )
		{
			E13V1EJ2 ();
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
		/// eventLevelContext loads the grid's current row, or a new empty element if none is valid,
		/// into A9595CFDes1Dta. That date becomes the value execute returns, and the panel is then
		/// cleaned up if canCleanup allows.
		/// </summary>
		protected void E13V1EJ2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV8pCFDes1Dta = A9595CFDes1Dta ;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a new grid element from the current A* fields and appends it. It then puts back
		/// the previous element, so a load does not change the element that event handlers see as
		/// current.
		/// </summary>
		public void loadToBuffer06( )
		{
			subgx0dv2w__grid1 previousRow = this.subgx0dv2w__grid1;
			this.subgx0dv2w__grid1 = new subgx0dv2w__grid1();
			variablesToSubfile06( ) ;
			subGrid1.addElement(this.subgx0dv2w__grid1);
			this.subgx0dv2w__grid1 = previousRow;
		}

		private void E11V1EJ2( )
		{
			subGrid1.loadCommand();
		}

		protected void closeCursors06( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form: a date filter and a one-character filter, a two-column grid, four
		/// buttons and two labels. The grid columns and filter edits are tied to fields by name
		/// strings such as "A9595CFDes1Dta" and "AV5cCFDes1Dta".
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 10, 10, 459, 345);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Date filter edit showing AV5cCFDes1Dta with the mask 99/99/9999.
			edtavCcfdes1dta = new GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999",  UIFactory.getFont("Courier New",  0, 9),  255, 5, 80, 21, GXPanel1, false, 2,GXTypeConstants.DATE, false, true), GXPanel1, 255, 5, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New",  0, 9), true, "AV5cCFDes1Dta");
			((com.genexus.ui.GXEdit)((GUIObject)edtavCcfdes1dta).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcfdes1dta).addFocusListener(this);
			((GUIObject)edtavCcfdes1dta).getGXComponent().setHelpId("HLP_Gx0DV2w.htm");
			edtavCcfdes1err = new GUIObjectString( new com.genexus.ui.GXEdit(1, "@!",  UIFactory.getFont("Courier New",  0, 9),  255, 30, 17, 21, GXPanel1, false, 2,GXTypeConstants.CHAR, false, true), GXPanel1, 255, 30, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New",  0, 9), true, "AV9cCFDes1Err");
			((com.genexus.ui.GXEdit)((GUIObject)edtavCcfdes1err).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCcfdes1err).addFocusListener(this);
			((GUIObject)edtavCcfdes1err).getGXComponent().setHelpId("HLP_Gx0DV2w.htm");
			// The grid gets a load producer and a flow object that both call back into this panel.
			// They drive runLoad_load06, loadToBuffer06 and autoRefresh_flow06.
			addSubfile(subGrid1 = new GXSubfile(new gx0dv2w.Gx0DV2w_load06(this), new gx0dv2w.Gx0DV2w_flow06(this), false, new GXColumnDefinition[]
			{
					new GXColumnDefinition(new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999",  UIFactory.getFont("Courier New",  0, 9),  10, 10, 77, 17, GXPanel1, false, 0,GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New",  0, 9), false, "A9595CFDes1Dta"), "dia", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif",  1, 8), false, true),
					new GXColumnDefinition(new GUIObjectString(new com.genexus.ui.GXEdit(1, "@!",  UIFactory.getFont("Courier New",  0, 9),  10, 10, 59, 17, GXPanel1, false, 0,GXTypeConstants.CHAR, false, false), null, 0, 0, 59, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New",  0, 9), false, "A9606CFDes1Err"), "com Erro", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif",  1, 8), false, true)
			}
			, 12, 18, GXPanel1, 5, 65, 193, 240, 18));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter =  UIFactory.getGXButton( GXPanel1 , "Confirmar",356,5,85,24,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel =  UIFactory.getGXButton( GXPanel1 , "Fechar",356,35,85,24,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh =  UIFactory.getGXButton( GXPanel1 , "Atualizar",356,65,85,24,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help =  UIFactory.getGXButton( GXPanel1 , "Ajuda",356,95,85,24,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcfdes1dta =  UIFactory.getLabel(GXPanel1, "Data dia", 0,(Integer.MAX_VALUE), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif",  1, 8),false, 0,5,5,72,22);
			lblLabelcfdes1err =  UIFactory.getLabel(GXPanel1, "Se os Lançamentos Estão com Erro", 0,(Integer.MAX_VALUE), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif",  1, 8),false, 0,5,30,240,22);
			// Sets the tab order: both filters, the grid, then Confirmar, Fechar, Atualizar and
			// Ajuda.
			focusManager.setControlList(new IFocusableControl[] {
					edtavCcfdes1dta ,
					edtavCcfdes1err ,
					subGrid1 ,
					bttBtn_enter ,
					bttBtn_cancel ,
					bttBtn_refresh ,
					bttBtn_help
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the current row's date and one-character value into the element held in
		/// subgx0dv2w__grid1.
		/// </summary>
		protected void variablesToSubfile06( )
		{
			this.subgx0dv2w__grid1.setCFDes1Dta(A9595CFDes1Dta);
			this.subgx0dv2w__grid1.setCFDes1Err(A9606CFDes1Err);
		}

		/// <summary>
		/// Reverse of variablesToSubfile06. It loads the A* fields from the element held in
		/// subgx0dv2w__grid1.
		/// </summary>
		protected void subfileToVariables06( )
		{
			A9595CFDes1Dta = this.subgx0dv2w__grid1.getCFDes1Dta() ;
			A9606CFDes1Err = this.subgx0dv2w__grid1.getCFDes1Err() ;
		}

		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCcfdes1dta.setValue(AV5cCFDes1Dta);
			((GUIObject)edtavCcfdes1err).setValue(AV9cCFDes1Err);
		}

		/// <summary>
		/// Reads each filter control into its variable and writes the value back to the control. It
		/// does nothing after cleanup has run.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5cCFDes1Dta = edtavCcfdes1dta.getValue();
			edtavCcfdes1dta.setValue(AV5cCFDes1Dta);
			AV9cCFDes1Err = edtavCcfdes1err.getValue();
			((GUIObject)edtavCcfdes1err).setValue(AV9cCFDes1Err);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Uses the grid's current element when one is valid, otherwise a new empty element. Its
		/// values are then copied into the A* fields, so E13V1EJ2 always has a row to read.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables() ;
			if ( subGrid1.inValidElement() )
			{
				this.subgx0dv2w__grid1 = (subgx0dv2w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				this.subgx0dv2w__grid1 = new subgx0dv2w__grid1();
			}
			subfileToVariables06( );
		}

		/// <summary>
		/// Writes the A* fields back into the current element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile06( ) ;
			subGrid1.refreshLineValue(this.subgx0dv2w__grid1);
		}

		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				this.subgx0dv2w__grid1 = (subgx0dv2w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				this.subgx0dv2w__grid1 = new subgx0dv2w__grid1();
			}
			subfileToVariables06( );
		}

		/// <summary>
		/// Fechar cleans up without setting the output. Confirmar and a grid action both run
		/// E13V1EJ2 to return the selected date.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup() ;
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh() ;
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp() ;
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V1EJ2 ();
				return  ;
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				E13V1EJ2 ();
				return  ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCcfdes1dta.isEventSource(eventSource) ) {
				setGXCursor( edtavCcfdes1dta.getGXCursor() );
			}
			if ( edtavCcfdes1err.isEventSource(eventSource) ) {
				setGXCursor( edtavCcfdes1err.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its filter variable.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCcfdes1dta.isEventSource(eventSource) ) {
				AV5cCFDes1Dta = edtavCcfdes1dta.getValue();
				return  ;
			}
			if ( edtavCcfdes1err.isEventSource(eventSource) ) {
				AV9cCFDes1Err = edtavCcfdes1err.getValue();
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
		/// The Enter key selects the current row in the same way as Confirmar.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
												  int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode)){
				E13V1EJ2 ();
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
			return false ;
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
		/// Setting exitExecuted makes any later runLoad_load06 call return at once. Connections are
		/// closed only when IsMain is true, so a panel using a caller's context leaves them open.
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
			if (IsMain){
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every field to empty or DateTime.MinValue before the form is used. It also creates
		/// the one-element buffers that the provider fills for each row of cursor 0.
		/// </summary>
		public override void initialize( )
		{
			this.subgx0dv2w__grid1 = new subgx0dv2w__grid1();
			scmdbuf = "" ;
			lV9cCFDes1Err = "" ;
			AV9cCFDes1Err = "" ;
			A9606CFDes1Err = "" ;
			AV5cCFDes1Dta = DateTime.MinValue;
			W01EJ2_A1460CFFunCod = new int[1] ;
			W01EJ2_A25CMEmpCod = new short[1] ;
			W01EJ2_A9606CFDes1Err = new String[] {""} ;
			W01EJ2_A9595CFDes1Dta = new DateTime[] {DateTime.MinValue} ;
			A9595CFDes1Dta = DateTime.MinValue;
			cV5cCFDes1Dta = DateTime.MinValue;
			cV9cCFDes1Err = "" ;
			// The buffer order here matches the order in which runLoad_load06 reads them for
			// cursor 0.
			pr_default = new DataStoreProvider(context, new gx0dv2w__default(),
				new Object[][] {
				new Object[] {
				W01EJ2_A1460CFFunCod, W01EJ2_A25CMEmpCod, W01EJ2_A9606CFDes1Err, W01EJ2_A9595CFDes1Dta
				}
			}
			);
			reloadDynamicLists(0);
			context.Gx_err = (short)(0) ;
		}

		/// <summary>
		/// Load adapter for the grid. runLoad is skipped once the panel's window has been disposed.
		/// </summary>
		public class Gx0DV2w_load06 : GXLoadProducer
		{
			private gx0dv2w _sf ;

			public Gx0DV2w_load06( gx0dv2w uType )
			{
				_sf = uType ;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer06();
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load06();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors06();
			}
		}

		/// <summary>
		/// Flow adapter for the grid. Each member calls the matching *_flow06 method, and
		/// refreshScreen calls VariablesToControls.
		/// </summary>
		public class Gx0DV2w_flow06 : GXSubfileFlow
		{
			private gx0dv2w _sf ;

			public Gx0DV2w_flow06( gx0dv2w uType )
			{
				_sf = uType ;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow06();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow06(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow06();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow06();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow06(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow06();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow06(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow06(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow06(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow06();
			}
		}

		protected short AV6pCMEmpCod ;
		protected short A25CMEmpCod ;
		protected int AV7pCFFunCod ;
		protected int A1460CFFunCod ;
		protected String scmdbuf ;
		/// <summary>
		/// Padded form of AV9cCFDes1Err that is passed to cursor 0.
		/// </summary>
		protected String lV9cCFDes1Err ;
		protected String AV9cCFDes1Err ;
		protected String A9606CFDes1Err ;
		/// <summary>
		/// Filter values from the last grid load, compared by autoRefresh_flow06.
		/// </summary>
		protected String cV9cCFDes1Err ;
		protected DateTime AV5cCFDes1Dta ;
		protected DateTime A9595CFDes1Dta ;
		protected DateTime cV5cCFDes1Dta ;
		/// <summary>
		/// Selected date returned by execute. It stays DateTime.MinValue until E13V1EJ2 runs.
		/// </summary>
		protected DateTime AV8pCFDes1Dta ;
		protected bool gxIsRefreshing=false;
		protected bool returnInSub ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected subgx0dv2w__grid1 subgx0dv2w__grid1 ;
		protected IDataStoreProvider pr_default ;
		protected int[] W01EJ2_A1460CFFunCod ;
		protected short[] W01EJ2_A25CMEmpCod ;
		protected String[] W01EJ2_A9606CFDes1Err ;
		protected DateTime[] W01EJ2_A9595CFDes1Dta ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectDatetime edtavCcfdes1dta ;
		protected GUIObjectString edtavCcfdes1err ;
		protected GXSubfile subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.ILabel lblLabelcfdes1dta ;
		protected com.genexus.uifactory.ILabel lblLabelcfdes1err ;
		protected DateTime aP2_pCFDes1Dta ;
	}

}
