/*
 * Runs a modal selection list: the caller passes two short codes and an int code to execute, and
 * the panel shows a grid of rows read through cursor 0 of pr_default. The cursor is filtered by
 * those inputs and by two filter fields typed on screen, a sequence and an observation prefix.
 * screen builds the controls and wires the grid to the nested Gx06M3w_load06 and Gx06M3w_flow06
 * adapters, which call back into runLoad_load06, loadToBuffer06 and autoRefresh_flow06. Confirming
 * a row, by button, grid action or Enter key, runs E13V17D2, which copies that row's sequence into
 * AV10pCRFPVSeq for execute to return and then closes the panel.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Workpanel whose fields hold three groups of values: the caller's inputs (AV7, AV8, AV9), the
	/// on-screen filters (AV5, AV6) with their last-loaded copies (cV5, cV6), and the current grid
	/// row (the A fields).
	/// </summary>
	public class gx06m3w : GXWorkpanel
	{
		/// <summary>
		/// Constructor used when this panel is the main program: it creates its own context and
		/// sets IsMain, so cleanup also closes the context's connections.
		/// </summary>
		public gx06m3w( int hnd ,
							   com.genexus.ModelContext jContext ): base( hnd,jContext)
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another object that shares its context; IsMain is false, so
		/// cleanup leaves the shared connections open.
		/// </summary>
		public gx06m3w( IGxContext context ): base( -1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but it passes a window handle and model context
		/// on to the base panel.
		/// </summary>
		public gx06m3w( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ): base( hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx06M3w";
		}

		public override String getFrmTitle( )
		{
			return "Gx06M3w";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar( this) ;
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
			// Width and height match the 601 x 345 panel that screen creates.
			return 601;
		}

		public override int getFrmHeight( )
		{
			return 345;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx06M3w.htm";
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
			return IsMain;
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
			return "";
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
		/// Stores the three inputs used by the cursor's filter and resets AV10pCRFPVSeq to 0 before
		/// the panel runs. If the user closes with the cancel button, E13V17D2 never runs, so the
		/// out parameter comes back as 0.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
							 short aP1_evlaVoFilCod ,
							 int aP2_pCRFPCCod ,
							 out short aP3_pCRFPVSeq )
		{
			this.AV7pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV8pCMFilCod = aP1_evlaVoFilCod;
			this.AV9pCRFPCCod = aP2_pCRFPCCod;
			this.AV10pCRFPVSeq = 0 ;
			executePrivate();
			aP3_pCRFPVSeq=this.AV10pCRFPVSeq;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Reads cursor 0 and hands each row to the grid. It returns at once once cleanup has set
		/// exitExecuted, so a load that is still pending after the panel closes reads nothing.
		/// </summary>
		public void runLoad_load06( )
		{
			if ( exitExecuted )
			{
				return;
			}
			this.subgx06m3w__grid1 = new subgx06m3w__grid1();
			// Passes dynParam the filter values and the row attributes, with a parallel int array
			// of one code per value, before the cursor runs.
			pr_default.dynParam(0, new Object[]{ new Object[]{
													AV6cCRFPVObs ,
													A4393CRFPVObs ,
													AV7pCMEmpCod ,
													AV8pCMFilCod ,
													AV9pCRFPCCod ,
													AV5cCRFPVSeq ,
													A25CMEmpCod ,
													A26CMFilCod ,
													A4392CRFPCCod },
													new int[]{
													7, 7, 2, 2, 3, 2, 2, 2, 3
													}
													});
			// Builds the observation filter by trimming trailing blanks and adding a trailing %,
			// so "ABC  " becomes "ABC%".
			lV6cCRFPVObs = StringUtil.Concat( StringUtil.RTrim( AV6cCRFPVObs), "%", "");
			/* Using cursor W017D2 */
			pr_default.execute(0, new Object[] {AV7pCMEmpCod, AV8pCMFilCod, AV9pCRFPCCod, AV5cCRFPVSeq, lV6cCRFPVObs});
			// Status 101 ends the read. The grid is also capped at 100000 rows. Each readNext
			// overwrites element 0 of the W017D2 buffers, so they are copied into the A fields
			// before E11V17D2 asks the grid to load the row.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
			{
				A4392CRFPCCod = W017D2_A4392CRFPCCod[0];
				A26CMFilCod = W017D2_A26CMFilCod[0];
				A25CMEmpCod = W017D2_A25CMEmpCod[0];
				A4393CRFPVObs = W017D2_A4393CRFPVObs[0];
				A4394CRFPVSeq = W017D2_A4394CRFPVSeq[0];
				/* Execute user event: E11V17D2 */
				E11V17D2 ();
				pr_default.readNext(0);
			}
			// A warning appears only when the cap stopped the loop while the cursor still had
			// rows, so an exact 100000-row result with no more rows shows no message.
			if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Closes the cursor on every path out of the loop, including the capped one.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry, so a refresh started from inside subGrid1.refresh does
		/// not run the whole sequence again.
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
				gxIsRefreshing = false;
			}
			return  ;
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow06( )
		{
			return true ;
		}

		public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,
											   bool loadedFirstTime )
		{
			// Reloads the grid when a filter differs from the copy saved at the last load.
			// Example: the user types 5 in the sequence filter while cV5cCRFPVSeq is 0, so the
			// grid refreshes and 5 becomes the new baseline. isLoadAtStartup_flow06 always returns
			// true, so the third condition never holds.
			if ( ( AV5cCRFPVSeq != cV5cCRFPVSeq ) || ( StringUtil.StrCmp(AV6cCRFPVObs, cV6cCRFPVObs) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow06() ) )
			{
				subfile.refresh() ;
				resetSubfileConditions_flow06();
			}
			return  ;
		}

		public bool getSearch_flow06( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow06( )
		{
			cV5cCRFPVSeq = AV5cCRFPVSeq;
			cV6cCRFPVObs = AV6cCRFPVObs;
		}

		public void resetSearchConditions_flow06( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
		{
			return new subgx06m3w__grid1() ;
		}

		public bool getSearch_flow06( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow06( com.genexus.ui.GUIObject comp ,
													   com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow06( int col ,
										com.genexus.ui.GXSubfileElement element ,
										bool enabled )
		{
			// A grid cell accepts no input whenever it is not enabled.
			return !enabled ;
		}

		public void refresh_flow06( )
		{
			GXRefreshCommand06();
		}

		protected void GXRefreshCommand06( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event. Cleanup follows only if returnInSub was set and the framework
		/// allows it.
		/// </summary>
		public override void GXStart( )
		{
			this.E12V17D2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

		/// <summary>
		/// Reads the controls into variables, then sets the window caption by substituting the
		/// second argument for %1 in the first.
		/// </summary>
		protected void E12V17D2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Dados do Cupom Fiscal Vinculado da Farmácia Popular", "", "", "", "", "", "", "", ""));
		}

		public override void GXEnter( )
		{
			this.E13V17D2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

		/// <summary>
		/// Loads the current grid row into the A fields and copies its sequence into AV10pCRFPVSeq,
		/// which execute hands back to the caller. The panel then closes if cleanup is allowed.
		/// </summary>
		protected void E13V17D2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV10pCRFPVSeq = A4394CRFPVSeq;
			if ( canCleanup() )
			{
				returnInSub = true;
				this.cleanup();
			}
		}

		/// <summary>
		/// Builds a new row element from the A fields and adds it to the grid. It then restores the
		/// previous element, so the current-row reference used by eventLevelContext is not replaced
		/// by the row just added.
		/// </summary>
		public void loadToBuffer06( )
		{
			subgx06m3w__grid1 oldSubgx06m3w__grid1 = this.subgx06m3w__grid1;
			this.subgx06m3w__grid1 = new subgx06m3w__grid1();
			variablesToSubfile06();
			subGrid1.addElement(this.subgx06m3w__grid1);
			this.subgx06m3w__grid1 = oldSubgx06m3w__grid1;
		}

		private void E11V17D2( )
		{
			subGrid1.loadCommand();
		}

		protected void closeCursors06( )
		{
			pr_default.close(0);
		}

		public override void screen( )
		{
			// All positions and sizes are in pixels on a 96 dpi panel.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 601, 345);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Sequence filter edit: 4 digits with picture ZZZ9, bound to AV5cCRFPVSeq.
			edtavCcrfpvseq = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 171, 5, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 171, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCRFPVSeq");
			((com.genexus.ui.GXEdit)(object)edtavCcrfpvseq.getGXComponent()).setAlignment(1);
			edtavCcrfpvseq.addFocusListener(this);
			edtavCcrfpvseq.getGXComponent().setHelpId("HLP_Gx06M3w.htm");
			// Observation filter edit: 40 characters with picture @!, bound to AV6cCRFPVObs.
			edtavCcrfpvobs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 171, 30, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 171, 30, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCRFPVObs");
			((com.genexus.ui.GXEdit)(object)edtavCcrfpvobs.getGXComponent()).setAlignment(0);
			edtavCcrfpvobs.addFocusListener(this);
			edtavCcrfpvobs.getGXComponent().setHelpId("HLP_Gx06M3w.htm");
			// The grid has two read-only columns bound to A4394CRFPVSeq and A4393CRFPVObs, the
			// same attributes that variablesToSubfile06 and subfileToVariables06 copy.
			com.genexus.ui.GXColumnDefinition[] grid1Columns = new com.genexus.ui.GXColumnDefinition[2];
			grid1Columns[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 142, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4394CRFPVSeq"), "Sequência Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			grid1Columns[1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4393CRFPVObs"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Connects the grid to this panel through the load and flow adapters, which call
			// runLoad_load06, loadToBuffer06 and autoRefresh_flow06. Clicking a column header
			// sorts the grid.
			subGrid1 = new com.genexus.ui.GXSubfile(new Gx06M3w_load06(this), new Gx06M3w_flow06(this), false, grid1Columns, 12, 18, GXPanel1, 5, 65, 486, 240, 18);
			addSubfile(subGrid1);
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 498, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 498, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Unlike the confirm button, the cancel, refresh and help buttons are set not to fire
			// events. actionEventDispatch still handles all of them.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 498, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 498, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcrfpvseq = UIFactory.getLabel(GXPanel1, "Sequência Lançamento", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 156, 22);
			lblLabelcrfpvobs = UIFactory.getLabel(GXPanel1, "Observação", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 86, 22);
			// Tab order: the two filters, then the grid, then the four buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCcrfpvseq ,
				edtavCcrfpvobs ,
				subGrid1 ,
				bttBtn_enter ,
				bttBtn_cancel ,
				bttBtn_refresh ,
				bttBtn_help });
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid, not on the filters.
			setFocus(this.subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the current row's A fields into the element in subgx06m3w__grid1. Callers must
		/// set that element first.
		/// </summary>
		protected void variablesToSubfile06( )
		{
			this.subgx06m3w__grid1.setCRFPVSeq( A4394CRFPVSeq );
			this.subgx06m3w__grid1.setCRFPVObs( A4393CRFPVObs );
		}

		/// <summary>
		/// Reverse of variablesToSubfile06: fills the A fields from the element in
		/// subgx06m3w__grid1.
		/// </summary>
		protected void subfileToVariables06( )
		{
			A4394CRFPVSeq = this.subgx06m3w__grid1.getCRFPVSeq();
			A4393CRFPVObs = this.subgx06m3w__grid1.getCRFPVObs();
		}

		public override void VariablesToControls( )
		{
			// Does nothing after cleanup.
			if ( cleanedUp )
			{
				return;
			}
			((com.genexus.ui.GUIObject)edtavCcrfpvseq).setValue((long)AV5cCRFPVSeq);
			((com.genexus.ui.GUIObject)edtavCcrfpvobs).setValue(AV6cCRFPVObs);
		}

		/// <summary>
		/// Reads each filter control into its variable and writes the value back to the control. It
		/// does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return;
			}
			AV5cCRFPVSeq = edtavCcrfpvseq.getValue();
			((com.genexus.ui.GUIObject)edtavCcrfpvseq).setValue((long)AV5cCRFPVSeq);
			AV6cCRFPVObs = edtavCcrfpvobs.getValue();
			((com.genexus.ui.GUIObject)edtavCcrfpvobs).setValue(AV6cCRFPVObs);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Uses the grid's current element when it is valid. Otherwise it uses a new empty element,
		/// so the A fields, and the value E13V17D2 returns, come from an empty row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				this.subgx06m3w__grid1 = (subgx06m3w__grid1)(object)subGrid1.getCurrentElement();
			}
			else
			{
				this.subgx06m3w__grid1 = new subgx06m3w__grid1();
			}
			subfileToVariables06 ();
		}

		/// <summary>
		/// Writes the A fields back into the current element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile06();
			subGrid1.refreshLineValue( this.subgx06m3w__grid1 );
		}

		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				this.subgx06m3w__grid1 = (subgx06m3w__grid1)(object)subGrid1.getCurrentElement();
			}
			else
			{
				this.subgx06m3w__grid1 = new subgx06m3w__grid1();
			}
			subfileToVariables06();
		}

		/// <summary>
		/// Cancel closes the panel without running E13V17D2, so the caller gets 0. The confirm
		/// button and an action on the grid both run the same selection routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					this.cleanup();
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
				E13V17D2();
			}
			else if ( subGrid1.isEventSource(eventSource))
			{
				E13V17D2();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCcrfpvseq.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcrfpvseq.getGXCursor() );
			}
			else if ( edtavCcrfpvobs.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcrfpvobs.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the variable of the filter control that raised the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCcrfpvseq.isEventSource(eventSource) )
			{
				AV5cCRFPVSeq = edtavCcrfpvseq.getValue();
			}
			else if ( edtavCcrfpvobs.isEventSource(eventSource) )
			{
				AV6cCRFPVObs = edtavCcrfpvobs.getValue();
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
		/// A key that triggerEventEnter accepts runs the selection routine and reports the key as
		/// handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				E13V17D2();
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
		/// Setting exitExecuted stops any later runLoad_load06. Connections are closed only when
		/// this panel owns its context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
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
		/// Sets the strings to empty and allocates one-element arrays, which are registered with
		/// the DataStoreProvider as cursor 0's output buffers. runLoad_load06 reads these buffers
		/// after each fetch.
		/// </summary>
		public override void initialize( )
		{
			this.subgx06m3w__grid1 = new subgx06m3w__grid1();
			scmdbuf = "";
			lV6cCRFPVObs = "";
			AV6cCRFPVObs = "";
			A4393CRFPVObs = "";
			W017D2_A4392CRFPCCod = new int[1] ;
			W017D2_A26CMFilCod = new short[1] ;
			W017D2_A25CMEmpCod = new short[1] ;
			W017D2_A4393CRFPVObs = new String[] {""} ;
			W017D2_A4394CRFPVSeq = new short[1] ;
			cV6cCRFPVObs = "";
			pr_default = new DataStoreProvider(context, new gx06m3w__default(),
				new Object[][] {
					new Object[] {
					W017D2_A4392CRFPCCod, W017D2_A26CMFilCod, W017D2_A25CMEmpCod, W017D2_A4393CRFPVObs, W017D2_A4394CRFPVSeq
					}
				}
			);
			// Clears the context's error code after setup.
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Adapter through which the grid asks the panel to load rows. runLoad skips loading once
		/// the panel's window is disposed.
		/// </summary>
		public class Gx06M3w_load06 : com.genexus.ui.GXLoadProducer
		{
			private gx06m3w _Owner;

			public Gx06M3w_load06(gx06m3w owner )
			{
				_Owner = owner;
			}

			public override void loadToBuffer( )
			{
				_Owner.loadToBuffer06() ;
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_Owner.getIPanel()))
				{
					_Owner.runLoad_load06() ;
				}
			}

			public override void closeCursors( )
			{
				_Owner.closeCursors06() ;
			}
		}

		/// <summary>
		/// Adapter that forwards the grid's flow calls to the owner's _flow06 methods.
		/// refreshScreen pushes the variables to the controls.
		/// </summary>
		public class Gx06M3w_flow06 : com.genexus.ui.GXSubfileFlow
		{
			private gx06m3w _Owner;

			public Gx06M3w_flow06(gx06m3w owner )
			{
				_Owner = owner;
			}

			public bool isLoadAtStartup( )
			{
				return _Owner.isLoadAtStartup_flow06() ;
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_Owner.autoRefresh_flow06(subfile, loadedFirstTime) ;
			}

			public bool getSearch( )
			{
				return _Owner.getSearch_flow06() ;
			}

			public void resetSubfileConditions( )
			{
				_Owner.resetSubfileConditions_flow06() ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_Owner.resetSearchConditions_flow06(defaults) ;
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _Owner.getNewSubfileElement_flow06() ;
			}

			public void refreshScreen( )
			{
				_Owner.VariablesToControls() ;
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _Owner.getSearch_flow06(subfileElement) ;
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
											 com.genexus.ui.GXSubfileElement element )
			{
				_Owner.setConditionalColor_flow06(comp, element) ;
			}

			public bool getNoaccept( int col ,
									 com.genexus.ui.GXSubfileElement element ,
									 bool enabled )
			{
				return _Owner.getNoaccept_flow06(col, element, enabled) ;
			}

			public void refresh( )
			{
				_Owner.refresh_flow06() ;
			}
		}

		/// <summary>
		/// AV7pCMEmpCod, AV8pCMFilCod and AV9pCRFPCCod hold execute's inputs. AV5 and AV6 hold the
		/// screen filters, and cV5 and cV6 hold their values at the last load.
		/// </summary>
		protected short AV7pCMEmpCod ;
		protected short AV8pCMFilCod ;
		protected short AV5cCRFPVSeq ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		/// <summary>
		/// Sequence of the current grid row, copied into AV10pCRFPVSeq when a row is confirmed.
		/// </summary>
		protected short A4394CRFPVSeq ;
		protected short cV5cCRFPVSeq ;
		protected short AV10pCRFPVSeq ;
		protected int AV9pCRFPCCod ;
		protected int A4392CRFPCCod ;
		protected String scmdbuf ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		/// <summary>
		/// Observation filter with the trailing %, as sent to the cursor.
		/// </summary>
		protected String lV6cCRFPVObs ;
		protected String AV6cCRFPVObs ;
		protected String A4393CRFPVObs ;
		protected String cV6cCRFPVObs ;
		[ObsoleteAttribute("The use of this property will be discontinued")]
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		[ObsoleteAttribute("The use of this property will be discontinued")]
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected subgx06m3w__grid1 subgx06m3w__grid1 ;
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// Single-element buffers that pr_default fills for each row fetched from cursor 0.
		/// </summary>
		protected int[] W017D2_A4392CRFPCCod ;
		protected short[] W017D2_A26CMFilCod ;
		protected short[] W017D2_A25CMEmpCod ;
		protected String[] W017D2_A4393CRFPVObs ;
		protected short[] W017D2_A4394CRFPVSeq ;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectShort edtavCcrfpvseq ;
		protected com.genexus.ui.GUIObjectString edtavCcrfpvobs ;
		protected com.genexus.ui.GXSubfile subGrid1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.ILabel lblLabelcrfpvseq;
		protected com.genexus.uifactory.ILabel lblLabelcrfpvobs;
		protected short aP3_pCRFPVSeq ;
	}

}
