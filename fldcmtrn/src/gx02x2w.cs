/*
 * A modal pick-list panel lists rows with a group code and a percentage, read from cursor 0 and
 * filtered by the employee code and user name passed to execute plus two on-screen filter fields,
 * and hands the code of the chosen row back to the caller. execute stores the inputs and calls
 * start(); screen builds the filter edits, the grid and the buttons, and the grid's load producer
 * calls runLoad_load06, which copies each fetched row into the A fields and asks the grid to load
 * it. Enter, the grid action or the Enter key run E13V1562, which reads the current grid row into
 * the same A fields, copies the code into AV9pCMCVGGrpCod and closes the panel, and execute
 * returns that value. The A fields serve as the current-row buffer for loading, row elements and
 * selection, while the cV fields remember the filter values of the last load.
 */
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;

namespace GeneXus.Programs
{
	public  class gx02x2w : GXWorkpanel
	{
		/// <summary>
		/// Stand-alone constructor: it builds its own GxContext and loads its data stores before
		/// looking up FendaRa and Default, and sets IsMain so cleanup later closes that context's
		/// connections.
		/// </summary>
		public gx02x2w( int hnd ,
							 ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( (GxContext)(this.context));
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Embedded constructor: it reuses the caller's context, and IsMain stays false so cleanup
		/// leaves that shared context's connections open.
		/// </summary>
		public gx02x2w( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}


		/// <summary>
		/// Same as the context-only constructor, but it passes a real window handle and
		/// ModelContext to the base panel.
		/// </summary>
		public gx02x2w( IGxContext context ,
							 int hnd ,
							 ModelContext	jContext ) : base( hnd, jContext )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx02X2w" ;
		}

		public override string getFrmTitle( )
		{
			return "Gx02X2w" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar( this ) ;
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
			// Matches the 371 width given to GXPanel1 in screen; the height below likewise matches
			// its 345.
			return 371 ;
		}

		public override int getFrmHeight( )
		{
			return 345 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx02X2w.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal()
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
			return true ;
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
			return true ;
		}

		/// <summary>
		/// The output is preset to 0, so if the panel closes through the Fechar button or any path
		/// that skips E13V1562, the caller gets 0 rather than a row's code.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
									string aP1_evlaVoUsuNom ,
									out short aP2_pCMCVGGrpCod )
		{
			this.AV7pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV8pCMUsuNom = aP1_evlaVoUsuNom;
			this.AV9pCMCVGGrpCod = 0 ;
			executePrivate();
			// Copied out only after start() has returned, so it holds whatever E13V1562 stored
			// during the panel's run.
			aP2_pCMCVGGrpCod=this.AV9pCMCVGGrpCod;
		}

		private void executePrivate( )
		{
			start();
		}

		protected short AV7pCMEmpCod ;
		protected short AV5cCMCVGGrpCod ;
		protected short A25CMEmpCod ;
		protected short A1695CMCVGGrpCo ;
		/// <summary>
		/// cV5cCMCVGGrpCod and cV6cCMCVGPerCom keep the filter values as of the last
		/// resetSubfileConditions_flow06; autoRefresh_flow06 compares them with the live AV5/AV6
		/// filters to decide whether the grid must reload.
		/// </summary>
		protected short cV5cCMCVGGrpCod ;
		protected short AV9pCMCVGGrpCod ;
		protected decimal AV6cCMCVGPerCom ;
		protected decimal A1694CMCVGPerCo ;
		protected decimal cV6cCMCVGPerCom ;
		protected string AV8pCMUsuNom ;
		protected string scmdbuf ;
		protected string A848CMUsuNom ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context;
		protected bool IsMain ;
		/// <summary>
		/// Holds the grid row element being worked on; the field has the same name as its type, so
		/// "new subgx02x2w__grid1()" below creates an element while the bare name refers to this
		/// field.
		/// </summary>
		protected subgx02x2w__grid1 subgx02x2w__grid1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers registered with pr_default in initialize; runLoad_load06 reads
		/// the current row from index 0 after each execute or readNext.
		/// </summary>
		protected string[] W01562_A848CMUsuNom ;
		protected short[] W01562_A25CMEmpCod ;
		protected decimal[] W01562_A1694CMCVGPerCo ;
		protected short[] W01562_A1695CMCVGGrpCo ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavCcmcvggrpcod ;
		protected GUIObjectDecimal2 edtavCcmcvgpercom ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelcmcvggrpcod ;
		protected ILabel lblLabelcmcvgpercom ;
		protected short aP2_pCMCVGGrpCod ;

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Runs the grid load: it does nothing once cleanup has set exitExecuted, otherwise it
		/// binds the seven dynamic values for cursor 0, opens the cursor with the employee code,
		/// user name and both filters, and feeds rows to the grid one at a time before closing the
		/// cursor.
		/// </summary>
		public void runLoad_load06( )
		{
			if ( exitExecuted )
				return;
			subgx02x2w__grid1 = new subgx02x2w__grid1() ;
			pr_default.dynParam(0, new Object[]{ new Object[]{
										AV6cCMCVGPerCom ,
										A1694CMCVGPerCo ,
										AV7pCMEmpCod ,
										AV8pCMUsuNom ,
										AV5cCMCVGGrpCod ,
										A25CMEmpCod ,
										A848CMUsuNom },
										new int[]{
										9, 9, 2, 7, 2, 2, 7
										}
									});
			pr_default.execute(0, new Object[] {AV7pCMEmpCod, AV8pCMUsuNom, AV5cCMCVGGrpCod, AV6cCMCVGPerCom});
			// Stops when the cursor status reaches 101 or the grid already holds 100000 rows, so
			// at most 100000 rows are loaded in one pass.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
			{
				// The fetched row is copied into the shared A fields because E11V1562 and
				// loadToBuffer06 build the grid element from those fields, not from the buffers.
				A848CMUsuNom = W01562_A848CMUsuNom[0] ;
				A25CMEmpCod = W01562_A25CMEmpCod[0] ;
				A1694CMCVGPerCo = W01562_A1694CMCVGPerCo[0] ;
				A1695CMCVGGrpCo = W01562_A1695CMCVGGrpCo[0] ;
				E11V1562 ();
				pr_default.readNext(0);
			}
			// The message needs both conditions: with 100000 rows loaded and status 101 nothing is
			// shown, but with 100000 rows loaded and the cursor still not at 101 the "mlmax"
			// message reports the 100000 limit.
			if ( ((GXSubfileBase)subGrid1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			// The flag makes a refresh that starts while another is under way a no-op, so
			// subGrid1.refresh() cannot re-enter this body.
			if ( !gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables() ;
				standAlone ();
				VariablesToControls() ;
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow06 ( )
		{
			return true ;
		}

		public void autoRefresh_flow06( GXSubfile subfile ,
												bool loadedFirstTime )
		{
			// Example: the group filter goes from 0 to 5 while cV5cCMCVGGrpCod is still 0, so the
			// grid refreshes and the reset below sets cV5cCMCVGGrpCod to 5; a second call with no
			// changes then does nothing. The third clause cannot hold while isLoadAtStartup_flow06
			// returns true.
			if ( ( AV5cCMCVGGrpCod != cV5cCMCVGGrpCod ) || ( AV6cCMCVGPerCom != cV6cCMCVGPerCom ) || ( !loadedFirstTime && ! isLoadAtStartup_flow06() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow06();
			}
		}

		public bool getSearch_flow06 ( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow06( )
		{
			cV5cCMCVGGrpCod = AV5cCMCVGGrpCod;
			cV6cCMCVGPerCom = AV6cCMCVGPerCom;
		}

		public void resetSearchConditions_flow06( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow06( )
		{
			return new subgx02x2w__grid1 ();
		}

		public bool getSearch_flow06 ( GXSubfileElement subfileElement )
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
			// A cell accepts input only when its column is enabled.
			return ( ! enabled );
		}

		public void refresh_flow06 ( )
		{
			GXRefreshCommand06() ;
		}

		protected void GXRefreshCommand06( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Runs the start event that sets the window caption; the returnInSub check lets an event
		/// that ends the panel stop the start sequence and clean up.
		/// </summary>
		public override void GXStart( )
		{
			E12V1562 ();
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

		protected void E12V1562( )
		{
			eventNoLevelContext();
			// StringUtil.Format puts the second argument in place of %1; the remaining empty
			// strings fill the unused placeholders.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Comissão do Vendedor por Grupo", "", "", "", "", "", "", "", "") ) ;
		}

		public override void GXEnter( )
		{
			E13V1562 ();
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
		/// Selection event: eventLevelContext loads the grid's current row (or a fresh element when
		/// none is valid) into A1695CMCVGGrpCo, that code becomes the value execute returns, and
		/// the panel closes if canCleanup allows it.
		/// </summary>
		protected void E13V1562( )
		{
			eventLevelContext();
			AV9pCMCVGGrpCod = A1695CMCVGGrpCo ;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a new row element from the A fields and appends it to the grid, then puts back
		/// the element that was current before, so loading a row does not replace the element
		/// tracked for the current row.
		/// </summary>
		public void loadToBuffer06( )
		{
			subgx02x2w__grid1 bcgx02x2w__grid1 = subgx02x2w__grid1 ;
			subgx02x2w__grid1 = new subgx02x2w__grid1() ;
			variablesToSubfile06() ;
			((GXSubfileBase)subGrid1).addElement(subgx02x2w__grid1) ;
			subgx02x2w__grid1 = bcgx02x2w__grid1 ;
		}

		private void E11V1562( )
		{
			// Called once per fetched row from runLoad_load06, after the A fields hold that row.
			subGrid1.loadCommand();
		}

		protected void closeCursors06( )
		{
			pr_default.close(0);
		}

		public override void screen()
		{
			// The panel's size matches getFrmWidth and getFrmHeight; the edits and grid below are
			// placed in it by pixel coordinates.
			GXPanel1 = new GXPanel( this, 10, 10, 371, 345);
			this.setIBackground( UIFactory.getColor( 15 ));
			this.setIForeground( UIFactory.getColor( 8 ));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The group-code filter edit is bound by name to AV5cCMCVGGrpCod with picture "ZZ9";
			// the percentage filter below is bound to AV6cCMCVGPerCom with two decimals.
			edtavCcmcvggrpcod = new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 143, 5, 31, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 143, 5, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV5cCMCVGGrpCod");
			((GXEdit)((GUIObject)edtavCcmcvggrpcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcmcvggrpcod).addFocusListener(this);
			((GUIObject)edtavCcmcvggrpcod).getGXComponent().setHelpId("HLP_Gx02X2w.htm");
			edtavCcmcvgpercom = new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 143, 30, 108, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 143, 30, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV6cCMCVGPerCom");
			((GXEdit)((GUIObject)edtavCcmcvgpercom).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcmcvgpercom).addFocusListener(this);
			((GUIObject)edtavCcmcvgpercom).getGXComponent().setHelpId("HLP_Gx02X2w.htm");
			// The grid gets the load producer and flow adapters that call back into this panel,
			// plus two read-only columns bound to A1695CMCVGGrpCo and A1694CMCVGPerCo, headed
			// "Código Grupo" and "% Comissão Grupo".
			addSubfile( this,  this.subGrid1 = new GXSubfile( new gx02x2w.Gx02X2w_load06(this), new gx02x2w.Gx02X2w_flow06(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 86, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1695CMCVGGrpCo"), "Código Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 113, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 113, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1694CMCVGPerCo"), "% Comissão Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 113, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, this.GXPanel1, 5, 65, 256, 240, 18));
			((GXSubfileBase)subGrid1).addActionListener(this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			((GXSubfileBase)subGrid1).setSortOnClick(true);
			// Only the Confirmar button keeps firing events; Fechar, Atualizar and Ajuda have
			// setFiresEvents(false), and all four are dispatched in actionEventDispatch.
			bttBtn_enter = UIFactory.getGXButton( this.GXPanel1 , "Confirmar" ,  268 ,  5 ,85 ,24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( this.GXPanel1 , "Fechar" ,  268 ,  35 ,85 ,24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( this.GXPanel1 , "Atualizar" ,  268 ,  65 ,85 ,24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( this.GXPanel1 , "Ajuda" ,  268 ,  95 ,85 ,24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcmcvggrpcod = UIFactory.getLabel(this.GXPanel1, "Código Grupo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 100, 22);
			lblLabelcmcvgpercom = UIFactory.getLabel(this.GXPanel1, "% Comissão Grupo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 128, 22);
			// Sets the tab order: both filters, the grid, then the four buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCcmcvggrpcod, 
				edtavCcmcvgpercom, 
				subGrid1, 
				bttBtn_enter, 
				bttBtn_cancel, 
				bttBtn_refresh, 
				bttBtn_help});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid, not on the first filter.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		protected void variablesToSubfile06( )
		{
			this.subgx02x2w__grid1.setCMCVGGrpCo( A1695CMCVGGrpCo );
			this.subgx02x2w__grid1.setCMCVGPerCo( A1694CMCVGPerCo );
		}

		protected void subfileToVariables06( )
		{
			A1695CMCVGGrpCo = this.subgx02x2w__grid1.getCMCVGGrpCo() ;
			A1694CMCVGPerCo = this.subgx02x2w__grid1.getCMCVGPerCo() ;
		}

		public override void VariablesToControls( )
		{
			// Skipped after cleanup, since the controls belong to a closed panel.
			if ( cleanedUp)
				return ;
			((GUIObject)edtavCcmcvggrpcod).setValue( (long)((long)(AV5cCMCVGGrpCod)) );
			edtavCcmcvgpercom.setValue(AV6cCMCVGPerCom) ;
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp)
				return ;
			// Each filter value is read into its variable and written back into its edit, so the
			// control shows the value as the variable holds it after the short cast.
			AV5cCMCVGGrpCod = (short)(edtavCcmcvggrpcod.getValue());
			((GUIObject)edtavCcmcvggrpcod).setValue( (long)((long)(AV5cCMCVGGrpCod)) );
			AV6cCMCVGPerCom = edtavCcmcvgpercom.getValue();
			edtavCcmcvgpercom.setValue(AV6cCMCVGPerCom) ;
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Besides reading the filters, it makes the grid's current row (or a new element when no
		/// row is valid) the working element and copies its values into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( ((GXSubfileBase)subGrid1).inValidElement() )
			{
				subgx02x2w__grid1 = (subgx02x2w__grid1)(((GXSubfileBase)subGrid1).getCurrentElement()) ;
			}
			else
			{
				subgx02x2w__grid1 = new subgx02x2w__grid1() ;
			}
			subfileToVariables06() ;
		}

		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile06();
			subGrid1.refreshLineValue(subgx02x2w__grid1);
		}

		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subGrid1).inValidElement() )
			{
				subgx02x2w__grid1 = (subgx02x2w__grid1)(((GXSubfileBase)subGrid1).getCurrentElement()) ;
			}
			else
			{
				subgx02x2w__grid1 = new subgx02x2w__grid1() ;
			}
			subfileToVariables06() ;
		}

		/// <summary>
		/// Fechar closes without touching the output, so execute returns 0; Confirmar and the
		/// grid's own action both run the same selection event.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				this.GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				this.showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V1562 ();
			}
			else if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
				E13V1562 ();
			}
		}

		/// <summary>
		/// Only the two filter edits pass their cursor to the panel; other sources leave it
		/// unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCcmcvggrpcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCcmcvggrpcod).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCcmcvgpercom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCcmcvgpercom).getGXCursor() );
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
		/// Copies just the edited filter into its variable, without the write-back that
		/// ControlsToVariables does.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCcmcvggrpcod).isEventSource(eventSource) ) {
				AV5cCMCVGGrpCod = (short)(edtavCcmcvggrpcod.getValue());
				return  ;
			}
			if ( ((GUIObject)edtavCcmcvgpercom).isEventSource(eventSource) ) {
				AV6cCMCVGPerCom = edtavCcmcvgpercom.getValue();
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
			// When the key counts as Enter for this source, the current row is selected and true
			// reports the key as handled; otherwise false lets normal processing go on.
			if ( triggerEventEnter( eventSource,  keyCode))
			{
				E13V1562 ();
				return true ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// The Fechar button is the panel's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		public  void refreshArray( string array )
		{
		}

		public  void refreshSDT( string name )
		{
		}

		public override void cleanup( )
		{
			// Setting exitExecuted makes any later runLoad_load06 return at once.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only a stand-alone panel closes connections, because an embedded one uses its
			// caller's context.
			if ( this.IsMain )
			{
				this.context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The fetch buffers must exist before the DataStoreProvider is built, because they are
		/// handed to it as the result slots of cursor 0.
		/// </summary>
		public override void initialize( )
		{
			subgx02x2w__grid1 = new subgx02x2w__grid1();
			scmdbuf = "";
			A848CMUsuNom = "";
			W01562_A848CMUsuNom = new string[] {""} ;
			W01562_A25CMEmpCod = new short[1] ;
			W01562_A1694CMCVGPerCo = new decimal[1] ;
			W01562_A1695CMCVGGrpCo = new short[1] ;
			this.pr_default =  new DataStoreProvider( context, new gx02x2w__default(),
				new Object[][] {
					new Object[] {
						W01562_A848CMUsuNom, W01562_A25CMEmpCod, W01562_A1694CMCVGPerCo, W01562_A1695CMCVGGrpCo
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Load adapter for the grid: it forwards to the panel's load methods and skips loading
		/// once the panel's window has been disposed.
		/// </summary>
		public class Gx02X2w_load06 : GXLoadProducer
		{
			public Gx02X2w_load06( gx02x2w uType )
			{
				this._sf = uType;
			}

			public override void loadToBuffer( )
			{
				this._sf.loadToBuffer06();
			}

			public override void runLoad( )
			{
				if ( !UIFactory.isDisposed(this._sf.getIPanel()) )
					this._sf.runLoad_load06();
			}

			public override void closeCursors( )
			{
				this._sf.closeCursors06();
			}
			private gx02x2w _sf;
		}

		/// <summary>
		/// Flow adapter for the grid: each call is passed to the matching _flow06 method of the
		/// panel, and refreshScreen copies the variables back into the filter controls.
		/// </summary>
		public class Gx02X2w_flow06 : GXSubfileFlow
		{
			public Gx02X2w_flow06( gx02x2w uType )
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return this._sf.isLoadAtStartup_flow06();
			}

			public void autoRefresh( GXSubfile subfile ,
											bool loadedFirstTime )
			{
				this._sf.autoRefresh_flow06(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return this._sf.getSearch_flow06();
			}

			public void resetSubfileConditions( )
			{
				this._sf.resetSubfileConditions_flow06();
			}

			public void resetSearchConditions( bool defaults )
			{
				this._sf.resetSearchConditions_flow06(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return this._sf.getNewSubfileElement_flow06();
			}

			public void refreshScreen( )
			{
				this._sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return this._sf.getSearch_flow06(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
													 GXSubfileElement element )
			{
				this._sf.setConditionalColor_flow06(comp, element);
			}

			public bool getNoaccept( int col ,
											 GXSubfileElement element ,
											 bool enabled )
			{
				return this._sf.getNoaccept_flow06(col, element, enabled);
			}

			public void refresh( )
			{
				this._sf.refresh_flow06();
			}
			private gx02x2w _sf;
		}

	}

}
