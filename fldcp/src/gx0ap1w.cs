/*
 * A modal selection window that lists one company's "Grupo de Fornecedores" rows and hands the
 * chosen group code back to its caller. execute stores the company and sets the output to 0, then
 * starts the panel. The grid loads through cursor 0 with the company, the code typed in the filter
 * box and the chosen status. Confirmar, an action on the grid or the enter key runs E13V1AL2,
 * which copies the selected row's code into the output and closes the window. The filter fields
 * and their cached copies decide when autoRefresh_flow06 reloads the grid.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using Microsoft.Win32;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// gx0ap1w is in no file of the first commit: the prompt of the supplier groups (CPGF1) of a company, which the supplier
	/// group transaction TTCP09A opens on its key ("the selection list is limited to the current company; the chosen code
	/// is then loaded as when typed"). Written in the form of its sibling gx0aq2w, the prompt of a group's lines: the
	/// company's groups from the code given on, of the status chosen; the chosen group's code given back.
	/// </summary>
	public class gx0ap1w : GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs on its own: it builds its own GxContext and loads the data
		/// stores into it, so IsMain is true and cleanup later closes that context's connections.
		/// </summary>
		public gx0ap1w( int remoteHandle ,
							 ModelContext jContext ) : base( remoteHandle , jContext )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Used from another program: it shares the caller's context and leaves the connections
		/// open on cleanup, because IsMain is false.
		/// </summary>
		public gx0ap1w( IGxContext context ) : base( -1 , (ModelContext) null )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public gx0ap1w( IGxContext context ,
							 int remoteHandle ,
							 ModelContext pContext ) : base( remoteHandle , pContext )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx0AP1w" ;
		}

		public override string getFrmTitle( )
		{
			return "Gx0AP1w" ;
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
			return 408 ;
		}

		public override int getFrmHeight( )
		{
			return 345 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx0AP1w.htm";
		}

		public override int getFrmBackground( )
		{
			return  UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return  UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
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
			return true;
		}

		public void execute( short aP0_evlaVoEmpCod ,
							 out long aP1_pCPGF1Cod )
		{
			// The company code passed in is only used as the first parameter of the load cursor,
			// so every grid row belongs to that company.
			this.AV7pCMEmpCod = aP0_evlaVoEmpCod;
			// The output starts at 0, so closing with Fechar or the window box hands back 0. Only
			// the Enter routine sets a real group code.
			this.AV9pCPGF1Cod = 0 ;
			executePrivate();
			aP1_pCPGF1Cod=this.AV9pCPGF1Cod;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		public void runLoad_load06( )
		{
			if ( exitExecuted )
			{
				return ;
			}
			// A fresh row element gives the load routine its own current line, apart from whatever
			// row the user had selected.
			this.subgx0ap1w__grid1 = new subgx0ap1w__grid1();
			/* Load Routine */
			pr_default.dynParam(0, new Object[]{ new Object[]{
			AV6cCPGF1STS ,
			A6730CPGF1STS ,
			AV7pCMEmpCod ,
			AV5cCPGF1Cod ,
			A25CMEmpCod ,
			A6733CPGF1Cod } ,
			new int[]{ 7, 7, 2, 4, 2, 4 } } );
			// Pads the trimmed status filter to one character with "%". A blank status (the
			// "Ativo" entry) becomes "%", and "I" stays "I". The result goes to the cursor as its
			// third parameter.
			lV6cCPGF1STS = StringUtil.PadR( StringUtil.RTrim( AV6cCPGF1STS), 1, "%");
			/* Using cursor W01AM2 */
			pr_default.execute(0, new Object[] {AV7pCMEmpCod, AV5cCPGF1Cod, lV6cCPGF1STS});
			// Reads rows until the cursor reports status 101 or the grid holds 100000 rows. Each
			// row is first copied into the A fields, because the grid's loadToBuffer hook builds
			// its new line from those fields.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
			{
				A25CMEmpCod = W01AM2_A25CMEmpCod[0] ;
				A6730CPGF1STS = W01AM2_A6730CPGF1STS[0] ;
				A6733CPGF1Cod = W01AM2_A6733CPGF1Cod[0] ;
				/* Load values into the buffer. */
				/* Execute user event: E11V1AM2 */
				E11V1AM2 ();
				pr_default.readNext(0);
			}
			// Warns only when the cap was reached while the cursor still had rows, so the user
			// knows the list was cut at 100000.
			if ( ((GXSubfileBase)subGrid1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax" ,  new Object[] { 100000 }  ) );
			}
			// The cursor is closed after both a full read and a capped read.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry. A refresh started from inside VariablesToControls or
			// subGrid1.refresh would otherwise nest and reload the grid again.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				/* Read any autoupdate controls values */
				ControlsToVariables() ;
				/* Recalculate shared variables */
				standAlone ();
				VariablesToControls() ;
				subGrid1.refresh() ;
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent(  )
		{
		}

		public bool isLoadAtStartup_flow06( )
		{
			return true;
		}

		public void autoRefresh_flow06( GXSubfile subfile ,
									 bool loadedFirstTime )
		{
			// Reloads when the code or status filter differs from the copy taken at the last load.
			// Example: cV5cCPGF1Cod is 0 and the user types 5, so the grid reloads and
			// resetSubfileConditions_flow06 records 5. The second test can never pass here,
			// because isLoadAtStartup_flow06 always returns true.
			if ( ((AV5cCPGF1Cod != cV5cCPGF1Cod ) || ( StringUtil.StrCmp(AV6cCPGF1STS, cV6cCPGF1STS) != 0 )) || ( ! loadedFirstTime && ( ! isLoadAtStartup_flow06() ) ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow06();
			}
		}

		public bool getSearch_flow06( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow06( )
		{
			// These cached copies are what autoRefresh_flow06 compares the live filters against.
			// Not updating them would make every later check reload the grid.
			cV5cCPGF1Cod = AV5cCPGF1Cod ;
			cV6cCPGF1STS = AV6cCPGF1STS ;
		}

		public void resetSearchConditions_flow06( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow06( )
		{
			return new subgx0ap1w__grid1();
		}

		public bool getSearch_flow06( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow06( GUIObject comp ,
									 GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow06( int col ,
									 GXSubfileElement element ,
									 bool enabled )
		{
			// A grid cell can't be entered whenever its column is disabled, and each displayed
			// column is defined as not enabled.
			return !( enabled ) ;
		}

		public void refresh_flow06( )
		{
			GXRefreshCommand06( ) ;
		}

		protected void GXRefreshCommand06( )
		{
			/* Save subfile values before doing the refresh to not lose the user's changes */
			ControlsToVariables();
		}

		public override void GXStart( )
		{
			/* Execute user event: E12V1AL2 */
			E12V1AL2 ();
			// E12V1AL2 never sets returnInSub, so this cleanup only runs if the flag was already
			// set elsewhere.
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1AL2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Grupo de Fornecedores", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			/* Execute user event: E13V1AL2 */
			E13V1AL2 ();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13V1AL2( )
		{
			// Loads the selected grid row into A6733CPGF1Cod. With no valid selection a new blank
			// element is read instead, so the value returned is whatever that element holds.
			eventLevelContext();
			/* Enter Routine */
			AV9pCPGF1Cod = A6733CPGF1Cod ;
			/* Exiting dialog. */
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		public void loadToBuffer06( )
		{
			// The caller's current line is kept and put back afterwards, so adding a loaded row
			// never changes which element E13V1AL2 later reads as selected.
			subgx0ap1w__grid1 previousLineContext = this.subgx0ap1w__grid1;
			this.subgx0ap1w__grid1 = new subgx0ap1w__grid1();
			variablesToSubfile06( ) ;
			((GXSubfileBase)subGrid1).addElement(this.subgx0ap1w__grid1);
			this.subgx0ap1w__grid1 = previousLineContext;
		}

		private void E11V1AM2( )
		{
			/* Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors06( )
		{
			pr_default.close(0);
		}

		public override void screen()
		{
			/* Array container control definition. */
			GXPanel1 = new GXPanel(this, 10, 10, 408, 345);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();

			// The filter edit is bound by name to AV5cCPGF1Cod. It shows up to 14 digits, using
			// the same picture as the grid's code column.
			edtavCcpgf1cod = new GUIObjectLong((GXComponent) new GXEdit(14,"ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 185, 5, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 185, 5, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCPGF1Cod") ;
			((GXEdit)((GUIObject)edtavCcpgf1cod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcpgf1cod).addFocusListener(this);
			((GUIObject)edtavCcpgf1cod).getGXComponent().setHelpId("HLP_Gx0AP1w.htm");
			// The stored status values are "" for Ativo and "I" for Inativo. The grid's status
			// column below uses the same pair, so both show the same labels.
			cmbavCcpgf1sts = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 185, 30, 77, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCPGF1STS") ;
			((GXComboBox)((GUIObject)cmbavCcpgf1sts).getGXComponent()).addItem("", "Ativo");
			((GXComboBox)((GUIObject)cmbavCcpgf1sts).getGXComponent()).addItem("I", "Inativo");
			((GUIObject)cmbavCcpgf1sts).addFocusListener(this);
			((GUIObject)cmbavCcpgf1sts).addItemListener(this);
			((GUIObject)cmbavCcpgf1sts).getGXComponent().setHelpId("HLP_Gx0AP1w.htm");
			// The grid takes its rows from Gx0AP1w_load06 and its refresh decisions from
			// Gx0AP1w_flow06. Both forward to this panel's load06 and flow06 methods.
			addSubfile(subGrid1=new GXSubfile(new Gx0AP1w_load06(this), new Gx0AP1w_flow06(this), false, new GXColumnDefinition[]{
				   new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(14,"ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6733CPGF1Cod"), "Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				   new GXColumnDefinition(new GUIObjectString((GXComponent) new GXComboBox(GXPanel1, false), null, 0, 0, 131, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6730CPGF1STS"), "Status - Ativo\\Inativo", UIFactory.getColor(8), UIFactory.getColor(15), 131, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 65, 293, 240, 18));
			((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem("", "Ativo");
			((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem("I", "Inativo");
			((GXSubfileBase)subGrid1).addActionListener(this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			((GXSubfileBase)subGrid1).setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton(GXPanel1 , "Confirmar", 305, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			// Fechar, Atualizar and Ajuda are set not to fire events, so their clicks are handled
			// directly in actionEventDispatch without the event routine path.
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1 , "Fechar", 305, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton(GXPanel1 , "Atualizar", 305, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton(GXPanel1 , "Ajuda", 305, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcpgf1cod = UIFactory.getLabel(GXPanel1, "Grupo", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 86, 22);
			lblLabelcpgf1sts = UIFactory.getLabel(GXPanel1, "Status - Ativo\\Inativo", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 170, 22);
			// This order is the tab order: the two filters, then the grid, then the four buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCcpgf1cod,
				cmbavCcpgf1sts,
					subGrid1
					,bttBtn_enter
					,bttBtn_cancel
					,bttBtn_refresh
					,bttBtn_help
			});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid so the user can pick a row at once. The filter fields come
			// earlier in the tab order.
			setFocus((IFocusableControl) subGrid1, true) ;
		}

		public override void reloadDynamicLists(int id)
		{
		}

		protected void variablesToSubfile06( )
		{
			this.subgx0ap1w__grid1.setCPGF1Cod( A6733CPGF1Cod );
			this.subgx0ap1w__grid1.setCPGF1STS( A6730CPGF1STS );
		}

		protected void subfileToVariables06( )
		{
			A6733CPGF1Cod = this.subgx0ap1w__grid1.getCPGF1Cod() ;
			A6730CPGF1STS = this.subgx0ap1w__grid1.getCPGF1STS() ;
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls may be gone, so both transfer methods do nothing once
			// cleanedUp is set.
			if (cleanedUp) {return  ;}
			((GUIObject)edtavCcpgf1cod).setValue( AV5cCPGF1Cod );
			((GUIObject)cmbavCcpgf1sts).setValue( AV6cCPGF1STS );
		}

		public override void ControlsToVariables( )
		{
			if (cleanedUp) {return  ;}
			// Each value is written straight back after reading, so the control shows the value
			// exactly as the variable now holds it.
			AV5cCPGF1Cod = edtavCcpgf1cod.getValue() ;
			((GUIObject)edtavCcpgf1cod).setValue( AV5cCPGF1Cod );
			AV6cCPGF1STS = cmbavCcpgf1sts.getValue() ;
			((GUIObject)cmbavCcpgf1sts).setValue( AV6cCPGF1STS );
		}

		protected void eventNoLevelContext( )
		{
			/* Read hidden variables. */
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			/* Read hidden variables. */
			ControlsToVariables();
			/* Read subfile selected row values. */
			if ( ((GXSubfileBase)subGrid1).inValidElement() )
			{
				// The current element becomes the line context that subfileToVariables06 reads the
				// code and status from.
				this.subgx0ap1w__grid1 = (subgx0ap1w__grid1)((GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				this.subgx0ap1w__grid1 = new subgx0ap1w__grid1();
			}
			subfileToVariables06();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Fechar closes without touching AV9pCPGF1Cod, so the caller gets 0.
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return  ;
			}
			if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
				return  ;
			}
			if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
				return  ;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				/* Execute user event: E13V1AL2 */
				E13V1AL2 ();
				return  ;
			}
			// An action coming from the grid selects just like Confirmar does.
			if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
				/* Execute user event: E13V1AL2 */
				E13V1AL2 ();
				return  ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Only the two filter controls report a cursor position. Events from other sources
			// leave it unchanged.
			if ( ((GUIObject)edtavCcpgf1cod).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavCcpgf1cod).getGXCursor() ); return  ;}
			if ( ((GUIObject)cmbavCcpgf1sts).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)cmbavCcpgf1sts).getGXCursor() ); return  ;}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies only the control that raised the event into its variable, while
			// ControlsToVariables reads both.
			if ( ((GUIObject)edtavCcpgf1cod).isEventSource(eventSource) ) {
				AV5cCPGF1Cod = edtavCcpgf1cod.getValue();
				return  ;
			}
			if ( ((GUIObject)cmbavCcpgf1sts).isEventSource(eventSource) ) {
				AV6cCPGF1STS = cmbavCcpgf1sts.getValue();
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

		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			// The key that triggerEventEnter accepts confirms the current row, the same as
			// Confirmar. Returning true reports the key as handled.
			if (triggerEventEnter(eventSource, keyCode)){
				/* Execute user event: E13V1AL2 */
				E13V1AL2 ();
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

		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				// Setting exitExecuted makes any later runLoad_load06 return before touching the
				// cursor.
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this panel built its own context. A shared context
			// stays open for its caller.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// A blank row element is ready before any event reads the current line.
			this.subgx0ap1w__grid1 = new subgx0ap1w__grid1();
			scmdbuf = "";
			lV6cCPGF1STS = "";
			AV6cCPGF1STS = "";
			A6730CPGF1STS = "";
			// One-element buffers that the data store provider fills for each fetched row of
			// cursor 0. The load loop reads index 0 of each, in company, status and code order.
			W01AM2_A25CMEmpCod = new short[1] ;
			W01AM2_A6730CPGF1STS = new String[] {""} ;
			W01AM2_A6733CPGF1Cod = new long[1] ;
			cV6cCPGF1STS = "";
			// Cursor 0 is defined in gx0ap1w__default. Its results land in the three buffers
			// listed here, in this order.
			pr_default = new DataStoreProvider(context, new gx0ap1w__default(),
				new Object[][] {
					new Object[] {
					W01AM2_A25CMEmpCod, W01AM2_A6730CPGF1STS, W01AM2_A6733CPGF1Cod
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = (short)(0) ;
		}

		/// <summary>
		/// Company code received from execute. It limits the cursor to one company.
		/// </summary>
		protected short AV7pCMEmpCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// Code filter typed by the user. cV5cCPGF1Cod holds its value at the last load.
		/// </summary>
		protected long AV5cCPGF1Cod ;
		protected long A6733CPGF1Cod ;
		protected long cV5cCPGF1Cod ;
		/// <summary>
		/// Output code. It stays 0 unless E13V1AL2 runs.
		/// </summary>
		protected long AV9pCPGF1Cod ;
		protected String scmdbuf ;
		protected String lV6cCPGF1STS ;
		/// <summary>
		/// Status filter from the combo: "" or "I". lV6cCPGF1STS is its padded form sent to the
		/// cursor, and cV6cCPGF1STS is its value at the last load.
		/// </summary>
		protected String AV6cCPGF1STS ;
		protected String A6730CPGF1STS ;
		protected String cV6cCPGF1STS ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain;
		protected subgx0ap1w__grid1 subgx0ap1w__grid1 ;
		protected IDataStoreProvider pr_default ;
		protected short[] W01AM2_A25CMEmpCod ;
		protected String[] W01AM2_A6730CPGF1STS ;
		protected long[] W01AM2_A6733CPGF1Cod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectLong edtavCcpgf1cod ;
		protected GUIObjectString cmbavCcpgf1sts ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelcpgf1cod ;
		protected ILabel lblLabelcpgf1sts ;
		/// <summary>
		/// Load hook the grid calls to fill rows, forwarding to this panel's load06 methods.
		/// </summary>
		public class Gx0AP1w_load06 : GXLoadProducer
		{
			gx0ap1w _sf;
			public Gx0AP1w_load06(gx0ap1w uType)
			{
				_sf = uType;
			}
			public override void loadToBuffer()
			{
				_sf.loadToBuffer06();
			}
			public override void runLoad()
			{
				// A load asked for after the window was disposed is skipped, so no cursor opens
				// for a closed panel.
				if ( !UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load06();
				}
			}
			public override void closeCursors()
			{
				_sf.closeCursors06();
			}
		}
		/// <summary>
		/// Forwards every grid flow callback to the matching flow06 method on the panel.
		/// refreshScreen is the exception and calls VariablesToControls.
		/// </summary>
		public class Gx0AP1w_flow06 : GXSubfileFlow
		{
			gx0ap1w _sf;
			public Gx0AP1w_flow06(gx0ap1w uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow06();
			}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow06(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow06();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow06();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow06(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow06();
			}
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow06(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow06(comp, element);
			}
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow06(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow06();
			}
		}

	}

}
