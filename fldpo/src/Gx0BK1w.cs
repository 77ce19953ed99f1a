/*
 * Shows a modal selection list of records, filtered by the incoming code aP0_pPOEmpCod, and
 * returns the code of the row the user confirms. execute stores the incoming code, starts the form
 * and then hands back AV11pPOMBoCod, which stays 0 unless a row was confirmed. screen builds
 * filter fields bound to the AV5 to AV9 variables and a three-column grid. The grid's load
 * producer calls runLoad_load12, which runs one cursor with the code and the filters and hands
 * each fetched row to the grid, where loadToBuffer12 turns it into an element. Changing a filter
 * makes autoRefresh_flow12 reload the grid, and Confirmar, Enter or a grid action copies the
 * current row's code out and closes the form.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public class gx0bk1w : GXWorkpanel {
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and marks the form as
		/// main, which later makes cleanup close the context's connections.
		/// </summary>
		public gx0bk1w( int hnd ,  ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = new GeneXus.Application.GxContext( ) ;
				DataStoreUtil.LoadDataStores( context);
			dsFendaRa = (IGxDataStore)context.GetDataStore( "FendaRa") ;
			dsDefault = (IGxDataStore)context.GetDataStore( "Default") ;
			IsMain = true; context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another object: shares the caller's context, so cleanup leaves
		/// that context's connections open because IsMain is false.
		/// </summary>
		public gx0bk1w( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore)context.GetDataStore( "FendaRa") ;
			dsDefault = (IGxDataStore)context.GetDataStore( "Default") ;
		}

		public gx0bk1w( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore)context.GetDataStore( "FendaRa") ;
			dsDefault = (IGxDataStore)context.GetDataStore( "Default") ;
		}

		public override String getObjectName( )
		{
			return "Gx0BK1w" ;
		}

		public override String getFrmTitle( )
		{
			return "Gx0BK1w" ;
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
			return 645 ;
		}

		public override int getFrmHeight( )
		{
			return 420 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0BK1w.htm";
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
			return 0 ;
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

		public override bool hasStatusBar()
		{
			return true ;
		}

		/// <summary>
		/// The input becomes AV10pPOEmpCod, the first parameter passed to the grid's cursor. The
		/// output is reset to 0 before start and read back after start returns, so a caller sees 0
		/// unless E13V1B42 ran and copied the current row's A7662POMBoCod into it.
		/// </summary>
		public void execute( short aP0_pPOEmpCod ,
							out short aP1_pPOMBoCod )
		{
			this.AV10pPOEmpCod = aP0_pPOEmpCod;
			this.AV11pPOMBoCod = 0 ;
			executePrivate();
			aP1_pPOMBoCod=this.AV11pPOMBoCod;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid; reached through Gx0BK1w_load12.runLoad. Returns at once after cleanup
		/// has set exitExecuted. Rows are fetched one at a time into the W01B42 buffers, copied
		/// into the A-fields and handed to the grid until the cursor reports status 101 or the grid
		/// size reaches 100000.
		/// </summary>
		public void runLoad_load12( )
		{
			if (exitExecuted) return;
			// Starts the load with a blank current element; loadToBuffer12 puts this same element
			// back after each row it adds.
			subgx0bk1w__grid1 = new subgx0bk1w__grid1();
			/* Using cursor W01B42 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
													AV6cPOMBoDes ,
													AV7cPOMBoNroSer ,
													AV8cPOMBoModBom ,
													AV9cPOMBoIdeMed ,
													A7656POMBoDes ,
													A7657POMBoNroSe ,
													A7659POMBoModBo ,
													A7660POMBoIdeMe ,
													AV10pPOEmpCod ,
													AV5cPOMBoCod ,
													A5018POEmpCod } ,
													new int[]{
													7, 7, 7, 2, 7, 10, 7, 10, 7, 10, 2, 10, 2, 2, 2
													}
			} );
			// The three text filters are right-trimmed and padded with % up to 20, 30 and 30
			// characters before being sent: a description filter ABC becomes ABC followed by 17
			// percent signs, and an empty filter becomes all percent signs. The incoming code, the
			// code filter and AV9cPOMBoIdeMed go to execute unchanged, while dynParam above
			// received the unpadded values.
			lV6cPOMBoDes = StringUtil.PadR( StringUtil.RTrim( AV6cPOMBoDes), 20, "%");
			lV7cPOMBoNroSer = StringUtil.PadR( StringUtil.RTrim( AV7cPOMBoNroSer), 30, "%");
			lV8cPOMBoModBom = StringUtil.PadR( StringUtil.RTrim( AV8cPOMBoModBom), 30, "%");
			/* Using cursor W01B42 */
			pr_default.execute(0, new Object[] {AV10pPOEmpCod, AV5cPOMBoCod, lV6cPOMBoDes, lV7cPOMBoNroSer, lV8cPOMBoModBom, AV9cPOMBoIdeMed});
			// The loop condition checks the grid size before each row is used, so the loop stops
			// once the grid holds 100000 rows even if the cursor has more.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
			{
				// Each value comes from slot 0 of its buffer array, which the provider refills on
				// every fetch; each n-prefixed flag is copied from the buffer beside its value.
				A7660POMBoIdeMe = W01B42_A7660POMBoIdeMe[0];
				n7660POMBoIdeMe = W01B42_n7660POMBoIdeMe[0];
				A7659POMBoModBo = W01B42_A7659POMBoModBo[0];
				n7659POMBoModBo = W01B42_n7659POMBoModBo[0];
				A5018POEmpCod = W01B42_A5018POEmpCod[0];
				A7657POMBoNroSe = W01B42_A7657POMBoNroSe[0];
				n7657POMBoNroSe = W01B42_n7657POMBoNroSe[0];
				A7656POMBoDes = W01B42_A7656POMBoDes[0];
				n7656POMBoDes = W01B42_n7656POMBoDes[0];
				A7662POMBoCod = W01B42_A7662POMBoCod[0];
				// E11V1B42 only calls subGrid1.loadCommand; copying these A-fields into a grid
				// element is done in loadToBuffer12, which Gx0BK1w_load12.loadToBuffer forwards
				// to.
				E11V1B42 ();
				pr_default.readNext(0);
			}
			// The mlmax message with 100000 appears only when the cap was hit and the cursor still
			// had rows; a result of exactly 100000 rows ends with status 101 and shows no message.
			if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Cursor 0 is closed here at the end of a completed load as well as in closeCursors12.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry, so a refresh started while another is running does
		/// nothing. Otherwise it reads controls into variables, runs standAlone, writes variables
		/// back to the controls and then reloads the grid.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( gxIsRefreshing )
			{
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

		/// <summary>
		/// Always true, so the grid loads on first display and the last clause in
		/// autoRefresh_flow12 can never hold.
		/// </summary>
		public bool isLoadAtStartup_flow12( )
		{
			return true ;
		}

		/// <summary>
		/// Reloads the grid when any filter differs from the snapshot taken at the last reload.
		/// Example: with cV5cPOMBoCod at 0, typing 12 in the code filter sets AV5cPOMBoCod to 12,
		/// the first comparison holds, the grid refreshes and the snapshot becomes 12, so a later
		/// call with no change does nothing. AV10pPOEmpCod is not compared.
		/// </summary>
		public void autoRefresh_flow12( com.genexus.ui.GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ( AV5cPOMBoCod != cV5cPOMBoCod ) || ( StringUtil.StrCmp(AV6cPOMBoDes, cV6cPOMBoDes) != 0 ) || ( StringUtil.StrCmp(AV7cPOMBoNroSer, cV7cPOMBoNroSer) != 0 ) || ( StringUtil.StrCmp(AV8cPOMBoModBom, cV8cPOMBoModBom) != 0 ) || ( AV9cPOMBoIdeMed != cV9cPOMBoIdeMed ) || (!loadedFirstTime && !isLoadAtStartup_flow12()) )
			{
				subfile.refresh();
				resetSubfileConditions_flow12();
			}
		}

		public bool getSearch_flow12( )
		{
			return false ;
		}

		/// <summary>
		/// Snapshot of the filters the grid was last loaded with; called after a reload in
		/// autoRefresh_flow12 and through Gx0BK1w_flow12.
		/// </summary>
		public void resetSubfileConditions_flow12( )
		{
			cV5cPOMBoCod = AV5cPOMBoCod ;
			cV6cPOMBoDes = AV6cPOMBoDes ;
			cV7cPOMBoNroSer = AV7cPOMBoNroSer ;
			cV8cPOMBoModBom = AV8cPOMBoModBom ;
			cV9cPOMBoIdeMed = AV9cPOMBoIdeMed ;
		}

		public void resetSearchConditions_flow12( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow12( )
		{
			return new subgx0bk1w__grid1();
		}

		public bool getSearch_flow12( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow12( com.genexus.ui.GUIObject comp ,
												com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when it is not enabled; the column number and element
		/// are not consulted.
		/// </summary>
		public bool getNoaccept_flow12( int col ,
										com.genexus.ui.GXSubfileElement element ,
										bool enabled )
		{
			return !enabled ;
		}

		/// <summary>
		/// A grid-level refresh only reads the controls into variables; it does not reload rows.
		/// </summary>
		public void refresh_flow12( )
		{
			GXRefreshCommand12();
		}

		protected void GXRefreshCommand12( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event, which reads the controls and sets the window caption; the cleanup
		/// branch is taken only if returnInSub is already set.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: e12V1B42 */
			E12V1B42 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1B42( )
		{
			eventNoLevelContext();
			// StringUtil.Format puts the second argument in place of %1; the trailing empty
			// arguments fill the unused slots.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Cadastro das Bombas", "", "", "", "", "", "", "", "")) ;
		}

		/// <summary>
		/// Runs the same selection event as the Confirmar button.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: e13V1B42 */
			E13V1B42 ();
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
		/// Selection: eventLevelContext first loads the grid's current element, or a blank one when
		/// no row is valid, into the A-fields, so the code copied to the output is that element's
		/// code. The form then closes only if canCleanup allows; otherwise it stays open with the
		/// output already set.
		/// </summary>
		protected void E13V1B42( )
		{
			eventLevelContext();
			AV11pPOMBoCod = A7662POMBoCod ;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Adds one grid row built from the current A-fields. The current element is saved and
		/// restored around the add, so this.subgx0bk1w__grid1 ends pointing at the same element it
		/// held before the call.
		/// </summary>
		public void loadToBuffer12( )
		{
			subgx0bk1w__grid1 CurrentRow = this.subgx0bk1w__grid1;
			this.subgx0bk1w__grid1 = new subgx0bk1w__grid1();
			variablesToSubfile12();
			subGrid1.addElement(this.subgx0bk1w__grid1);
			this.subgx0bk1w__grid1 = CurrentRow;
		}

		/// <summary>
		/// Subfile_Load event run for each fetched row; it has no logic beyond asking the grid to
		/// load.
		/// </summary>
		private void E11V1B42( )
		{
			/* Subfile_Load Routine */
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Forwarded from Gx0BK1w_load12.closeCursors.
		/// </summary>
		protected void closeCursors12( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the 645 by 420 panel. Each filter edit and the combo is bound by its last
		/// argument to the variable of that name. The grid's three columns bind to A7662POMBoCod,
		/// A7656POMBoDes and A7657POMBoNroSe, the same values variablesToSubfile12 writes into each
		/// element; the model and AV9 filters have no column.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel( this, 10, 10, 645, 420);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Code filter: numeric edit of 4 digits with picture ZZZ9, read into AV5cPOMBoCod by
			// ControlsToVariables or updateAttributes.
			edtavCpombocod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 206, 5, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 206, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cPOMBoCod");
			((GXEdit)((GUIObject)edtavCpombocod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCpombocod).addFocusListener(this);
			((GUIObject)edtavCpombocod).getGXComponent().setHelpId("HLP_Gx0BK1w.htm");
			// The text filters use picture @! with lengths 20, 30 and 30, the same widths the %
			// padding in runLoad_load12 fills up to.
			edtavCpombodes = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 9), 206, 30, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 206, 30, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cPOMBoDes");
			((GXEdit)((GUIObject)edtavCpombodes).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCpombodes).addFocusListener(this);
			((GUIObject)edtavCpombodes).getGXComponent().setHelpId("HLP_Gx0BK1w.htm");
			edtavCpombonroser = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 206, 55, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 206, 55, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cPOMBoNroSer");
			((GXEdit)((GUIObject)edtavCpombonroser).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCpombonroser).addFocusListener(this);
			((GUIObject)edtavCpombonroser).getGXComponent().setHelpId("HLP_Gx0BK1w.htm");
			edtavCpombomodbom = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 206, 80, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 206, 80, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8cPOMBoModBom");
			((GXEdit)((GUIObject)edtavCpombomodbom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCpombomodbom).addFocusListener(this);
			((GUIObject)edtavCpombomodbom).getGXComponent().setHelpId("HLP_Gx0BK1w.htm");
			// Combo for AV9cPOMBoIdeMed with exactly two items, values 0 and 1.
			cmbavCpomboidemed = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 206, 105, 119, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV9cPOMBoIdeMed");
			((GXComboBox)((GUIObject)cmbavCpomboidemed).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Analógico");
			((GXComboBox)((GUIObject)cmbavCpomboidemed).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Digital");
			((GUIObject)cmbavCpomboidemed).addFocusListener(this);
			((GUIObject)cmbavCpomboidemed).addItemListener(this);
			((GUIObject)cmbavCpomboidemed).getGXComponent().setHelpId("HLP_Gx0BK1w.htm");
			// The grid gets Gx0BK1w_load12 as its row producer and Gx0BK1w_flow12 for refresh and
			// element creation; both forward to this panel's _load12 and _flow12 methods.
			addSubfile(this.subGrid1 = new GXSubfile( new Gx0BK1w_load12(this), new Gx0BK1w_flow12(this), false, new GXColumnDefinition[]{ 
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7662POMBoCod"), "Código da Bomba", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7656POMBoDes"), "Descrição da Bomba", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7657POMBoNroSe"), "N° Série da Bomba", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
			}, 12, 18, GXPanel1, 5, 140, 530, 240, 18));
			// The action listener routes a grid action to actionEventDispatch, which runs the
			// selection event; sort on click lets the user reorder loaded rows.
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 542, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 542, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 542, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 542, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelpombocod = UIFactory.getLabel(GXPanel1, "Código da Bomba", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 121, 22);
			lblLabelpombodes = UIFactory.getLabel(GXPanel1, "Descrição da Bomba", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 142, 22);
			lblLabelpombonroser = UIFactory.getLabel(GXPanel1, "N° Série da Bomba", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 135, 22);
			lblLabelpombomodbom = UIFactory.getLabel(GXPanel1, "Modelo da Bomba", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 121, 22);
			lblLabelpomboidemed = UIFactory.getLabel(GXPanel1, "0 - Analógico 1 - Digital", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 191, 22);
			// Focus order: the four edits, the combo, the grid, then the four buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCpombocod, edtavCpombodes, edtavCpombonroser, edtavCpombomodbom, cmbavCpomboidemed, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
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
		/// Writes only the three displayed fields into the current element; the fetched model,
		/// AV9-matching and company values are not kept in rows.
		/// </summary>
		protected void variablesToSubfile12( )
		{
			/* Load Subordinate Levels */
			this.subgx0bk1w__grid1.setPOMBoCod(A7662POMBoCod);
			this.subgx0bk1w__grid1.setPOMBoDes(A7656POMBoDes);
			this.subgx0bk1w__grid1.setPOMBoNroSe(A7657POMBoNroSe);
		}

		/// <summary>
		/// Reverse of variablesToSubfile12. A non-empty text clears its null flag; an empty one
		/// leaves the flag as it was, since nothing here sets a flag to true.
		/// </summary>
		protected void subfileToVariables12( )
		{
			/* Load Subordinate Levels */
			A7662POMBoCod = (short)(this.subgx0bk1w__grid1.getPOMBoCod());
			A7656POMBoDes = this.subgx0bk1w__grid1.getPOMBoDes();
			if ( StringUtil.StrCmp(A7656POMBoDes, "") != 0 )
			{
				n7656POMBoDes = false;
			}
			A7657POMBoNroSe = this.subgx0bk1w__grid1.getPOMBoNroSe();
			if ( StringUtil.StrCmp(A7657POMBoNroSe, "") != 0 )
			{
				n7657POMBoNroSe = false;
			}
		}

		/// <summary>
		/// Does nothing once cleanedUp is set.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			((GUIObject)edtavCpombocod).setValue( AV5cPOMBoCod );
			((GUIObject)edtavCpombodes).setValue( AV6cPOMBoDes );
			((GUIObject)edtavCpombonroser).setValue( AV7cPOMBoNroSer );
			((GUIObject)edtavCpombomodbom).setValue( AV8cPOMBoModBom );
			((GUIObject)cmbavCpomboidemed).setValue( AV9cPOMBoIdeMed );
		}

		/// <summary>
		/// Reads each filter control into its variable and writes the value straight back, so a
		/// numeric control shows the short it was cast to. Also does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5cPOMBoCod = (short)(edtavCpombocod.getValue());
			((GUIObject)edtavCpombocod).setValue( AV5cPOMBoCod );
			AV6cPOMBoDes = edtavCpombodes.getValue();
			((GUIObject)edtavCpombodes).setValue( AV6cPOMBoDes );
			AV7cPOMBoNroSer = edtavCpombonroser.getValue();
			((GUIObject)edtavCpombonroser).setValue( AV7cPOMBoNroSer );
			AV8cPOMBoModBom = edtavCpombomodbom.getValue();
			((GUIObject)edtavCpombomodbom).setValue( AV8cPOMBoModBom );
			AV9cPOMBoIdeMed = (short)(cmbavCpomboidemed.getValue());
			((GUIObject)cmbavCpomboidemed).setValue( AV9cPOMBoIdeMed );
		}

		/// <summary>
		/// Context for events that do not depend on a grid row, such as the start event.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			/* Before Start, Stand Alone, User Defined Event and Refresh formulas of Input Variables coming from Multiple Form Components */
			ControlsToVariables();
		}

		/// <summary>
		/// Row-level context: after reading the filters it takes the grid's current element, or a
		/// new blank one when none is valid, and loads it into the A-fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			/* Before Start, Stand Alone, User Defined Event and Refresh formulas of Input Variables coming from Multiple Form Components */
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				this.subgx0bk1w__grid1 = (subgx0bk1w__grid1)(subGrid1.getCurrentElement());
			}
			else
			{
				this.subgx0bk1w__grid1 = new subgx0bk1w__grid1();
			}
			subfileToVariables12();
		}

		/// <summary>
		/// Pushes the A-fields back into the current element and redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			/* Initialize Subfile Rows */
			variablesToSubfile12();
			subGrid1.refreshLineValue(this.subgx0bk1w__grid1);
		}

		/// <summary>
		/// Same element choice as eventLevelContext but without reading the filter controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				this.subgx0bk1w__grid1 = (subgx0bk1w__grid1)(subGrid1.getCurrentElement());
			}
			else
			{
				this.subgx0bk1w__grid1 = new subgx0bk1w__grid1();
			}
			subfileToVariables12();
		}

		/// <summary>
		/// Fechar closes only if canCleanup allows; Confirmar and a grid action both run E13V1B42,
		/// the same selection that Enter runs.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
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
				/* Execute user event: e13V1B42 */
				E13V1B42 ();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				/* Execute user event: e13V1B42 */
				E13V1B42 ();
			}
		}

		/// <summary>
		/// Points the form's cursor at whichever filter control raised the event; any other source
		/// leaves it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCpombocod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCpombocod).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCpombodes).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCpombodes).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCpombonroser).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCpombonroser).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCpombomodbom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCpombomodbom).getGXCursor() );
			}
			else if ( ((GUIObject)cmbavCpomboidemed).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbavCpomboidemed).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Keeps one filter variable in step with the control that changed, without the full read
		/// of ControlsToVariables; numeric controls are cast to short.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCpombocod).isEventSource(eventSource) ) {
				AV5cPOMBoCod = (short)(edtavCpombocod.getValue());
			}
			else if ( ((GUIObject)edtavCpombodes).isEventSource(eventSource) ) {
				AV6cPOMBoDes = edtavCpombodes.getValue();
			}
			else if ( ((GUIObject)edtavCpombonroser).isEventSource(eventSource) ) {
				AV7cPOMBoNroSer = edtavCpombonroser.getValue();
			}
			else if ( ((GUIObject)edtavCpombomodbom).isEventSource(eventSource) ) {
				AV8cPOMBoModBom = edtavCpombomodbom.getValue();
			}
			else if ( ((GUIObject)cmbavCpomboidemed).isEventSource(eventSource) ) {
				AV9cPOMBoIdeMed = (short)(cmbavCpomboidemed.getValue());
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
		/// An Enter key, as decided by triggerEventEnter, runs the selection event and is reported
		/// as handled; any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
												int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode))
			{
				/* Execute user event: e13V1B42 */
				E13V1B42 ();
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

		/// <summary>
		/// Makes Fechar the form's cancel button.
		/// </summary>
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
		/// Sets exitExecuted first, so a later runLoad_load12 returns at once, then stops threads
		/// and releases the form. Connections are closed only for a main form, since the other
		/// constructors share their caller's context.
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
		/// Sets empty defaults, then creates the data provider for cursor 0. The W01B42 arrays each
		/// have one slot and are passed to the provider together in one list for that cursor;
		/// runLoad_load12 reads slot 0 of each after every fetch.
		/// </summary>
		public override void initialize( )
		{
			this.subgx0bk1w__grid1 = new subgx0bk1w__grid1();
			scmdbuf = "" ;
			lV6cPOMBoDes = "" ;
			lV7cPOMBoNroSer = "" ;
			lV8cPOMBoModBom = "" ;
			AV6cPOMBoDes = "" ;
			AV7cPOMBoNroSer = "" ;
			AV8cPOMBoModBom = "" ;
			A7656POMBoDes = "" ;
			A7657POMBoNroSe = "" ;
			A7659POMBoModBo = "" ;
			W01B42_A7660POMBoIdeMe = new short[] {0} ;
			W01B42_n7660POMBoIdeMe = new bool[] {false} ;
			W01B42_A7659POMBoModBo = new String[] {""} ;
			W01B42_n7659POMBoModBo = new bool[] {false} ;
			W01B42_A5018POEmpCod = new short[] {0} ;
			W01B42_A7657POMBoNroSe = new String[] {""} ;
			W01B42_n7657POMBoNroSe = new bool[] {false} ;
			W01B42_A7656POMBoDes = new String[] {""} ;
			W01B42_n7656POMBoDes = new bool[] {false} ;
			W01B42_A7662POMBoCod = new short[] {0} ;
			cV6cPOMBoDes = "" ;
			cV7cPOMBoNroSer = "" ;
			cV8cPOMBoModBom = "" ;
			pr_default = new DataStoreProvider(context, new gx0bk1w__default(),
				new Object[][] {
					new Object[] {
					W01B42_A7660POMBoIdeMe, W01B42_n7660POMBoIdeMe, W01B42_A7659POMBoModBo, W01B42_n7659POMBoModBo, W01B42_A5018POEmpCod, W01B42_A7657POMBoNroSe, W01B42_n7657POMBoNroSe, W01B42_A7656POMBoDes, W01B42_n7656POMBoDes, W01B42_A7662POMBoCod
					}
				}
			);
			reloadDynamicLists(0);
			// Clears the context error code once setup is done.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Row producer for subGrid1, forwarding load, buffer and cursor-closing calls to the
		/// panel.
		/// </summary>
		public class Gx0BK1w_load12 : GXLoadProducer
		{
			private gx0bk1w _sf ;

			public Gx0BK1w_load12( gx0bk1w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer12();
			}

			public override void runLoad( )
			{
				// Loading is skipped once the panel has been disposed.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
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
		/// Flow adapter for subGrid1; each method forwards to the matching _flow12 method, except
		/// refreshScreen, which writes the variables to the controls.
		/// </summary>
		public class Gx0BK1w_flow12 : GXSubfileFlow
		{
			private gx0bk1w _sf ;

			public Gx0BK1w_flow12( gx0bk1w uType )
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

		/// <summary>
		/// Incoming code from execute; unchanged during the run and passed first to the cursor.
		/// </summary>
		private short AV10pPOEmpCod ;
		/// <summary>
		/// The AV fields with a c after the number hold the filter values bound to the filter
		/// controls.
		/// </summary>
		private short AV9cPOMBoIdeMed ;
		/// <summary>
		/// A-prefixed fields hold the row being fetched or the grid row being read.
		/// </summary>
		private short A7660POMBoIdeMe ;
		private short AV5cPOMBoCod ;
		private short A5018POEmpCod ;
		private short A7662POMBoCod ;
		/// <summary>
		/// cV-prefixed fields are the filter snapshot compared by autoRefresh_flow12.
		/// </summary>
		private short cV5cPOMBoCod ;
		private short cV9cPOMBoIdeMed ;
		/// <summary>
		/// Result handed back by execute; set only in E13V1B42.
		/// </summary>
		private short AV11pPOMBoCod ;
		private String scmdbuf ;
		/// <summary>
		/// Padded filter values built in runLoad_load12 and passed to the cursor.
		/// </summary>
		private String lV6cPOMBoDes ;
		private String lV7cPOMBoNroSer ;
		private String lV8cPOMBoModBom ;
		private String AV6cPOMBoDes ;
		private String AV7cPOMBoNroSer ;
		private String AV8cPOMBoModBom ;
		private String A7656POMBoDes ;
		private String A7657POMBoNroSe ;
		private String A7659POMBoModBo ;
		private String cV6cPOMBoDes ;
		private String cV7cPOMBoNroSer ;
		private String cV8cPOMBoModBom ;
		/// <summary>
		/// Flags fetched beside each nullable value and copied in runLoad_load12.
		/// </summary>
		private bool n7660POMBoIdeMe ;
		private bool n7659POMBoModBo ;
		private bool n7657POMBoNroSe ;
		private bool n7656POMBoDes ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		private bool gxIsRefreshing ;
		protected bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		protected new IGxContext context ;
		/// <summary>
		/// True only for the constructor that builds its own context; decides whether cleanup
		/// closes connections.
		/// </summary>
		protected bool IsMain ;
		private GXPanel GXPanel1 ;
		private GUIObjectShort edtavCpombocod ;
		private GUIObjectString edtavCpombodes ;
		private GUIObjectString edtavCpombonroser ;
		private GUIObjectString edtavCpombomodbom ;
		private GUIObjectShort cmbavCpomboidemed ;
		private com.genexus.ui.GXSubfile subGrid1 ;
		private com.genexus.uifactory.IGXButton bttBtn_enter ;
		private com.genexus.uifactory.IGXButton bttBtn_cancel ;
		private com.genexus.uifactory.IGXButton bttBtn_refresh ;
		private com.genexus.uifactory.IGXButton bttBtn_help ;
		private com.genexus.uifactory.ILabel lblLabelpombocod ;
		private com.genexus.uifactory.ILabel lblLabelpombodes ;
		private com.genexus.uifactory.ILabel lblLabelpombonroser ;
		private com.genexus.uifactory.ILabel lblLabelpombomodbom ;
		private com.genexus.uifactory.ILabel lblLabelpomboidemed ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot fetch buffers passed to pr_default in initialize.
		/// </summary>
		private short[] W01B42_A7660POMBoIdeMe ;
		private bool[] W01B42_n7660POMBoIdeMe ;
		private String[] W01B42_A7659POMBoModBo ;
		private bool[] W01B42_n7659POMBoModBo ;
		private short[] W01B42_A5018POEmpCod ;
		private String[] W01B42_A7657POMBoNroSe ;
		private bool[] W01B42_n7657POMBoNroSe ;
		private String[] W01B42_A7656POMBoDes ;
		private bool[] W01B42_n7656POMBoDes ;
		private short[] W01B42_A7662POMBoCod ;
		private short aP1_pPOMBoCod ;
		/// <summary>
		/// Current grid element used by the row-level events; replaced by eventLevelContext and
		/// reloadGridRow, and saved and restored around loadToBuffer12.
		/// </summary>
		private subgx0bk1w__grid1 subgx0bk1w__grid1=null;
	}
}
