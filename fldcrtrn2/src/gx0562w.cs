/*
 * Implements a modal selection list. A caller passes a company code and a temporary-order code to
 * execute. The panel reads the matching rows of a database cursor into a grid, filtered by five
 * editable fields. The key values of the row the user confirms are handed back through three out
 * parameters. execute stores the inputs and runs the panel through start, and the grid calls
 * runLoad_load12 through Gx0562w_load12 to fill itself. Gx0562w_flow12 decides when edited filters
 * force a reload, and every way of confirming a row goes through E13V17M2, which copies the
 * current row into the outputs and closes the panel.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Fields fall into groups by prefix: AV10 and AV11 hold the fixed inputs, and AV5 to AV9 the
	/// filter values typed on screen. cV5 to cV9 hold the filter values of the last load, and the A
	/// fields the row being loaded or selected. AV12 to AV14 hold the values returned to the
	/// caller.
	/// </summary>
	public class gx0562w : GXWorkpanel
	{
		/// <summary>
		/// Inputs set by execute and passed to the cursor on every load; no control on the form
		/// writes to them.
		/// </summary>
		protected short AV10pCMEmpCod ;
		protected short AV11pCRPTmCod ;
		protected short AV5cCRPtm4IteAux ;
		protected short A25CMEmpCod ;
		protected short A3510CRPTmCod ;
		protected short A3511CRPtm4IteA ;
		/// <summary>
		/// Filter snapshots written by resetSubfileConditions_flow12 after a reload;
		/// autoRefresh_flow12 compares them with the AV filter fields to detect an edit.
		/// </summary>
		protected short cV5cCRPtm4IteAux ;
		/// <summary>
		/// Output written only in E13V17M2 when a row is confirmed.
		/// </summary>
		protected short AV12pCRPtm4IteAux ;
		protected int AV7cCRPtm4Item ;
		protected int A3512CRPtm4Item ;
		protected int cV7cCRPtm4Item ;
		protected int AV14pCRPtm4Item ;
		protected long AV6cCEProCod ;
		protected long A424CEProCod ;
		protected long cV6cCEProCod ;
		protected long AV13pCEProCod ;
		protected decimal AV8cCRPTm4Qtd ;
		protected decimal AV9cCRPtm4MrgPro ;
		protected decimal A1744CRPTm4Qtd ;
		protected decimal A3490CRPtm4MrgP ;
		protected decimal cV8cCRPTm4Qtd ;
		protected decimal cV9cCRPtm4MrgPro ;
		protected String scmdbuf ;
		/// <summary>
		/// Guard held while GXRefreshCommand runs, so a refresh started from inside that sequence
		/// does not run it a second time.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set once E13V17M2 has closed the panel; GXStart, GXEnter and the dispatchers check it to
		/// stop further work.
		/// </summary>
		protected bool returnInSub ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element row buffers registered with pr_default in initialize; runLoad_load12
		/// takes each column of the current cursor row from index 0.
		/// </summary>
		protected decimal[] W017M2_A3490CRPtm4MrgP ;
		protected short[] W017M2_A3510CRPTmCod ;
		protected short[] W017M2_A25CMEmpCod ;
		protected decimal[] W017M2_A1744CRPTm4Qtd ;
		protected int[] W017M2_A3512CRPtm4Item ;
		protected long[] W017M2_A424CEProCod ;
		protected short[] W017M2_A3511CRPtm4IteA ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavCcrptm4iteaux ;
		protected GUIObjectLong edtavCceprocod ;
		protected GUIObjectInt edtavCcrptm4item ;
		protected GUIObjectDecimal2 edtavCcrptm4qtd ;
		protected GUIObjectDecimal2 edtavCcrptm4mrgpro ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelcrptm4iteaux ;
		protected ILabel lblLabelceprocod ;
		protected ILabel lblLabelcrptm4item ;
		protected ILabel lblLabelcrptm4qtd ;
		protected ILabel lblLabelcrptm4mrgpro ;
		protected short aP2_pCRPtm4IteAux ;
		protected long aP3_pCEProCod ;
		protected int aP4_pCRPtm4Item ;
		/// <summary>
		/// Standalone entry: creates its own context, loads the data stores and marks the panel as
		/// main, so cleanup later closes the connections of that context.
		/// </summary>
		public gx0562w( int hnd ,
					    ModelContext jContext ) :
		base(hnd,
			 jContext)
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used from another object: shares the caller's context and is not main, so cleanup leaves
		/// the shared connections open.
		/// </summary>
		public gx0562w( IGxContext context ) :
		base(-1,
			 (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but also passes a window handle and model context to
		/// the base panel.
		/// </summary>
		public gx0562w( IGxContext context ,
					    int hnd ,
					    ModelContext jContext ) :
		base(hnd,
			 jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx0562w";
		}

		public override String getFrmTitle( )
		{
			return "Gx0562w" ;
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
			return 631 ;
		}

		public override int getFrmHeight( )
		{
			return 420 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0562w.htm";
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
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}


		/// <summary>
		/// The order matters: inputs and zeroed outputs must be in place before start runs the
		/// panel, and the out parameters are copied only after executePrivate returns. Example:
		/// called with company 3 and code 7, if the user confirms a row with product 1500 the
		/// caller receives 1500 in aP3_pCEProCod.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
		                     short aP1_pCRPTmCod ,
		                     out short aP2_pCRPtm4IteAux ,
		                     out long aP3_pCEProCod ,
		                     out int aP4_pCRPtm4Item )
		{
			this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV11pCRPTmCod = aP1_pCRPTmCod;
			// Zeroed here so that a run ending without a selection, for instance through the
			// Fechar button, returns 0 in all three outputs rather than values left from an
			// earlier run on the same instance.
			this.AV12pCRPtm4IteAux = 0 ;
			this.AV13pCEProCod = 0 ;
			this.AV14pCRPtm4Item = 0 ;
			executePrivate();
			aP2_pCRPtm4IteAux=this.AV12pCRPtm4IteAux;
			aP3_pCEProCod=this.AV13pCEProCod;
			aP4_pCRPtm4Item=this.AV14pCRPtm4Item;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid element that the event code reads and writes; loadToBuffer12 and eventLevelContext
		/// swap it in and out.
		/// </summary>
		protected subgx0562w__grid1 subgx0562w__grid1 ;
		/// <summary>
		/// Reads the rows of cursor 0 that match the inputs and filters into the grid. It returns
		/// at once after cleanup has set exitExecuted, so a closed panel does not query again.
		/// </summary>
		public void runLoad_load12( )
		{
			if ( exitExecuted )
			{
				return ;
			}
			// Starts from a fresh element, so no row left from a previous selection is current
			// during the load.
			subgx0562w__grid1 = new subgx0562w__grid1() ;
			/* Using cursor W017M2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
													 AV8cCRPTm4Qtd ,
													 AV9cCRPtm4MrgPro ,
													 A1744CRPTm4Qtd ,
													 A3490CRPtm4MrgP ,
													 AV10pCMEmpCod ,
													 AV11pCRPTmCod ,
													 AV5cCRPtm4IteAux ,
													 AV6cCEProCod ,
													 AV7cCRPtm4Item ,
													 A25CMEmpCod ,
													 A3510CRPTmCod },
													 new int[] {
													 9, 9, 9, 9, 2, 2, 2, 4, 3, 2, 2
													 }
			}
			);
			// dynParam above hands the filter and row values with their type codes to the
			// provider; execute then opens the cursor with the two inputs followed by the five
			// filters, in this order.
			pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCRPTmCod, AV5cCRPtm4IteAux, AV6cCEProCod, AV7cCRPtm4Item, AV8cCRPTm4Qtd, AV9cCRPtm4MrgPro});
			#region Load rows
			// Loops while the cursor status is not 101 and the grid holds fewer than 100000 rows.
			// Each pass copies index 0 of every buffer into the A fields, adds the row through
			// E11V17M2, then advances with readNext.
			while ( ( pr_default.getStatus(0) != 101 ) && ( subGrid1.getSize() < 100000 ) )
			{
				A3490CRPtm4MrgP = W017M2_A3490CRPtm4MrgP[0] ;
				A3510CRPTmCod = W017M2_A3510CRPTmCod[0] ;
				A25CMEmpCod = W017M2_A25CMEmpCod[0] ;
				A1744CRPTm4Qtd = W017M2_A1744CRPTm4Qtd[0] ;
				A3512CRPtm4Item = W017M2_A3512CRPtm4Item[0] ;
				A424CEProCod = W017M2_A424CEProCod[0] ;
				A3511CRPtm4IteA = W017M2_A3511CRPtm4IteA[0] ;
				// The row values must already be in the A fields here, because adding the row
				// copies them from there.
				E11V17M2 ();
				pr_default.readNext(0);
			}
			// Reached only when the cap stopped the loop with rows still unread. For example,
			// 100001 matches stop at 100000 rows, and the user sees the mlmax message with the
			// limit as its argument.
			if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
			}
			// Cursor 0 is closed after the loop in both cases, whether the data ran out or the cap
			// cut it short.
			pr_default.close(0);
			#endregion
		}

		/// <summary>
		/// Reads the controls, then runs the guarded refresh that reloads the grid.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Runs in a set order: controls to variables, standAlone, variables back to controls, then
		/// the grid refresh. This way the reload uses the filter values currently on screen.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone();
				VariablesToControls( );
				subGrid1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow12()
		{
			return true ;
		}

		/// <summary>
		/// Reloads the grid when any filter differs from its snapshot. Example: changing the
		/// product code filter from 0 to 250 gives AV6cCEProCod 250 against cV6cCEProCod 0, so the
		/// grid refreshes and the snapshot becomes 250. Since isLoadAtStartup_flow12 returns true,
		/// the last term never forces a reload on its own.
		/// </summary>
		public void autoRefresh_flow12(GXSubfile subfile, bool loadedFirstTime)
		{
			if ( AV5cCRPtm4IteAux != cV5cCRPtm4IteAux || AV6cCEProCod != cV6cCEProCod || AV7cCRPtm4Item != cV7cCRPtm4Item || AV8cCRPTm4Qtd != cV8cCRPTm4Qtd || AV9cCRPtm4MrgPro != cV9cCRPtm4MrgPro || !loadedFirstTime && !isLoadAtStartup_flow12() )
			{
				subfile.refresh();
				resetSubfileConditions_flow12();
			}
		}

		public bool getSearch_flow12()
		{
			return false ;
		}

		/// <summary>
		/// Must run after each refresh, or the next autoRefresh_flow12 would see the same
		/// difference and reload again.
		/// </summary>
		public void resetSubfileConditions_flow12()
		{
			cV5cCRPtm4IteAux = AV5cCRPtm4IteAux;
			cV6cCEProCod = AV6cCEProCod;
			cV7cCRPtm4Item = AV7cCRPtm4Item;
			cV8cCRPTm4Qtd = AV8cCRPTm4Qtd;
			cV9cCRPtm4MrgPro = AV9cCRPtm4MrgPro;
		}

		public void resetSearchConditions_flow12( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow12()
		{
			return new subgx0562w__grid1();
		}

		/// <summary>
		/// Accepts every row; the filtering is done only by the cursor query.
		/// </summary>
		public bool getSearch_flow12(GXSubfileElement subfileElement)
		{
			return true ;
		}

		public void setConditionalColor_flow12(GUIObject comp, GXSubfileElement element)
		{
		}

		/// <summary>
		/// A column refuses input exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow12(int col, GXSubfileElement element, bool enabled)
		{
			return !enabled ;
		}

		public void refresh_flow12()
		{
			GXRefreshCommand12();
		}

		/// <summary>
		/// Grid-level refresh only syncs the filter variables from the controls; it does not reload
		/// rows.
		/// </summary>
		protected void GXRefreshCommand12()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine and, if returnInSub is set afterwards, closes the panel when the
		/// base allows cleanup.
		/// </summary>
		public override void GXStart( )
		{
			E12V17M2 ();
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
		/// Reads the controls, then sets the window caption by formatting the title into the %1
		/// slot.
		/// </summary>
		protected void E12V17M2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Pedidos Temporários 04", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			E13V17M2 ();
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
		/// Selection routine shared by the Enter button, the grid action, the Enter key and
		/// GXEnter. eventLevelContext loads the current grid row into the A fields, or a blank
		/// element when no row is valid, which yields zeros. Those three values become the outputs,
		/// and the panel then closes if cleanup is allowed, with returnInSub telling the callers to
		/// stop.
		/// </summary>
		protected void E13V17M2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV12pCRPtm4IteAux = A3511CRPtm4IteA;
			AV13pCEProCod = A424CEProCod;
			AV14pCRPtm4Item = A3512CRPtm4Item;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Called through Gx0562w_load12.loadToBuffer. It keeps the element in use by event code,
		/// fills a new element from the A fields, appends it, and then restores the kept one. This
		/// way a load does not replace the row that the selection code reads.
		/// </summary>
		public void loadToBuffer12()
		{
			subgx0562w__grid1 _subgx0562w__grid1 = subgx0562w__grid1;
			subgx0562w__grid1 = new subgx0562w__grid1();
			/* Load and index data*/
			variablesToSubfile12();
			subGrid1.addElement(subgx0562w__grid1);
			subgx0562w__grid1 = _subgx0562w__grid1 ;
		}

		/// <summary>
		/// Grid load event; runLoad_load12 calls it once per cursor row it reads.
		/// </summary>
		private void E11V17M2 ( )
		{
			/* Grid1_Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors12()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form: five filter edits bound by name to the AV5 to AV9 fields, a sortable
		/// grid bound to the A fields, four buttons and the labels. The grid receives the load
		/// producer and flow adapters that connect it to runLoad_load12 and the _flow12 methods.
		/// The cancel, refresh and help buttons are created with setFiresEvents(false); the Enter
		/// button is not.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 10, 10, 631, 420);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCcrptm4iteaux = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 171, 5, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 171, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCRPtm4IteAux");
			((GXEdit)edtavCcrptm4iteaux.getGXComponent()).setAlignment(1);
			((GUIObject) edtavCcrptm4iteaux).addFocusListener(this);
			edtavCcrptm4iteaux.getGXComponent().setHelpId("HLP_Gx0562w.htm");
			edtavCceprocod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 171, 30, 136, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 171, 30, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCEProCod");
			((GXEdit)edtavCceprocod.getGXComponent()).setAlignment(1);
			((GUIObject) edtavCceprocod).addFocusListener(this);
			edtavCceprocod.getGXComponent().setHelpId("HLP_Gx0562w.htm");
			edtavCcrptm4item = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 171, 55, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 171, 55, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCRPtm4Item");
			((GXEdit)edtavCcrptm4item.getGXComponent()).setAlignment(1);
			((GUIObject) edtavCcrptm4item).addFocusListener(this);
			edtavCcrptm4item.getGXComponent().setHelpId("HLP_Gx0562w.htm");
			edtavCcrptm4qtd = new GUIObjectDecimal2(new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 171, 80, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 171, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCRPTm4Qtd");
			((GXEdit)edtavCcrptm4qtd.getGXComponent()).setAlignment(1);
			((GUIObject) edtavCcrptm4qtd).addFocusListener(this);
			edtavCcrptm4qtd.getGXComponent().setHelpId("HLP_Gx0562w.htm");
			edtavCcrptm4mrgpro = new GUIObjectDecimal2(new GXEdit(9, "ZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 171, 105, 73, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 171, 105, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCRPtm4MrgPro");
			((GXEdit)edtavCcrptm4mrgpro.getGXComponent()).setAlignment(1);
			((GUIObject) edtavCcrptm4mrgpro).addFocusListener(this);
			edtavCcrptm4mrgpro.getGXComponent().setHelpId("HLP_Gx0562w.htm");
			// The grid shows four columns: item aux, product code, item and quantity. Each column
			// edit is bound to its A field by name; the margin value serves only as a filter.
			addSubfile(subGrid1 = new GXSubfile(
			new Gx0562w_load12(this),
			new Gx0562w_flow12(this), false, new GXColumnDefinition[]{new GXColumnDefinition(
			            new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3511CRPtm4IteA"), "CRPtm4 Ite Aux", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(
			            new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(
			            new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 91, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3512CRPtm4Item"), "Item da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(
			            new GUIObjectDecimal2(new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 135, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 135, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1744CRPTm4Qtd"), "Quantidade do Pedido", UIFactory.getColor(8), UIFactory.getColor(15), 135, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 140, 516, 240, 18));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,528,5,85,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,528,35,85,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,528,65,85,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,528,95,85,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcrptm4iteaux = UIFactory.getLabel(GXPanel1, "CRPtm4 Ite Aux", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 114, 22);
			lblLabelceprocod = UIFactory.getLabel(GXPanel1, "Codigo Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 114, 22);
			lblLabelcrptm4item = UIFactory.getLabel(GXPanel1, "Item da Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 107, 22);
			lblLabelcrptm4qtd = UIFactory.getLabel(GXPanel1, "Quantidade do Pedido", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 156, 22);
			lblLabelcrptm4mrgpro = UIFactory.getLabel(GXPanel1, "Margem do Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 135, 22);
			// Tab order runs through the five filters top to bottom, then the grid, then the four
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCcrptm4iteaux ,
				edtavCceprocod ,
				edtavCcrptm4item ,
				edtavCcrptm4qtd ,
				edtavCcrptm4mrgpro ,
				subGrid1 ,
				bttBtn_enter ,
				bttBtn_cancel ,
				bttBtn_refresh ,
				bttBtn_help
			});
		}

		/// <summary>
		/// Initial focus goes to the grid rather than to the first filter.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(subGrid1, true) ;
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the four displayed A fields into the current element; the margin and the company
		/// and code columns are not kept in the grid row.
		/// </summary>
		protected void variablesToSubfile12( )
		{
			subgx0562w__grid1.setCRPtm4IteA(A3511CRPtm4IteA);
			subgx0562w__grid1.setCEProCod(A424CEProCod);
			subgx0562w__grid1.setCRPtm4Item(A3512CRPtm4Item);
			subgx0562w__grid1.setCRPTm4Qtd(A1744CRPTm4Qtd);
		}

		/// <summary>
		/// Reverse of variablesToSubfile12; afterwards the A fields hold the chosen row's values
		/// for E13V17M2.
		/// </summary>
		protected void subfileToVariables12( )
		{
			A3511CRPtm4IteA = subgx0562w__grid1.getCRPtm4IteA();
			A424CEProCod = subgx0562w__grid1.getCEProCod();
			A3512CRPtm4Item = subgx0562w__grid1.getCRPtm4Item();
			A1744CRPTm4Qtd = subgx0562w__grid1.getCRPTm4Qtd();
		}

		public override void VariablesToControls( )
		{
			// Both sync methods do nothing once cleanedUp is set.
			if (cleanedUp) return;
			edtavCcrptm4iteaux.setValue( AV5cCRPtm4IteAux );
			edtavCceprocod.setValue( AV6cCEProCod );
			edtavCcrptm4item.setValue( AV7cCRPtm4Item );
			edtavCcrptm4qtd.setValue( AV8cCRPTm4Qtd );
			edtavCcrptm4mrgpro.setValue( AV9cCRPtm4MrgPro );
		}

		public override void ControlsToVariables( )
		{
			if (cleanedUp) return;
			// Each value is read, cast to the field's type and written back, so the control shows
			// the value as it is stored.
			AV5cCRPtm4IteAux = (short)(edtavCcrptm4iteaux.getValue());
			edtavCcrptm4iteaux.setValue( AV5cCRPtm4IteAux );
			AV6cCEProCod = (long)(edtavCceprocod.getValue());
			edtavCceprocod.setValue( AV6cCEProCod );
			AV7cCRPtm4Item = (int)(edtavCcrptm4item.getValue());
			edtavCcrptm4item.setValue( AV7cCRPtm4Item );
			AV8cCRPTm4Qtd = edtavCcrptm4qtd.getValue();
			edtavCcrptm4qtd.setValue( AV8cCRPTm4Qtd );
			AV9cCRPtm4MrgPro = edtavCcrptm4mrgpro.getValue();
			edtavCcrptm4mrgpro.setValue( AV9cCRPtm4MrgPro );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the filters, then points the current element at the grid's selected row, or at a
		/// new empty element when no valid row is selected, and loads it into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement())
			{
				subgx0562w__grid1 = (subgx0562w__grid1) subGrid1.getCurrentElement();
			}
			else
			{
				subgx0562w__grid1 = new subgx0562w__grid1();
			}
			subfileToVariables12();
		}

		/// <summary>
		/// Writes the A fields back into the current element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile12();
			subGrid1.refreshLineValue(subgx0562w__grid1);
		}

		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement())
			{
				subgx0562w__grid1 = (subgx0562w__grid1) subGrid1.getCurrentElement();
			}
			else
			{
				subgx0562w__grid1 = new subgx0562w__grid1();
			}
			subfileToVariables12();
		}

		/// <summary>
		/// Checks stop at the first matching source. Cancel closes without touching the outputs, so
		/// the caller receives the zeros set in execute. The Enter button and the grid action both
		/// select a row through E13V17M2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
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
				E13V17M2();
				if (returnInSub) return;
				return  ;
			}
			if ( subGrid1.isEventSource(eventSource) ) {
				E13V17M2();
				if (returnInSub) return;
				return  ;
			}
		}

		/// <summary>
		/// Takes the GX cursor of whichever filter edit raised the event; other sources leave it
		/// unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCcrptm4iteaux).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavCcrptm4iteaux).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCceprocod).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavCceprocod).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCcrptm4item).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavCcrptm4item).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCcrptm4qtd).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavCcrptm4qtd).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCcrptm4mrgpro).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavCcrptm4mrgpro).getGXCursor() );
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
		/// Copies only the value of the filter edit that raised the event into its AV field and
		/// leaves the other filters as they are.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCcrptm4iteaux).isEventSource(eventSource)) {
				AV5cCRPtm4IteAux = (short)(edtavCcrptm4iteaux.getValue());
				return  ;
			}
			if ( ((GUIObject)edtavCceprocod).isEventSource(eventSource)) {
				AV6cCEProCod = (long)(edtavCceprocod.getValue());
				return  ;
			}
			if ( ((GUIObject)edtavCcrptm4item).isEventSource(eventSource)) {
				AV7cCRPtm4Item = (int)(edtavCcrptm4item.getValue());
				return  ;
			}
			if ( ((GUIObject)edtavCcrptm4qtd).isEventSource(eventSource)) {
				AV8cCRPTm4Qtd = edtavCcrptm4qtd.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCcrptm4mrgpro).isEventSource(eventSource)) {
				AV9cCRPtm4MrgPro = edtavCcrptm4mrgpro.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// When the key counts as Enter for this source, selects the current row and returns true
		/// to mark the key handled; any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode)){
				E13V17M2();
				if (returnInSub) return true;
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
		/// Fechar is reported as the form's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted, which makes runLoad_load12 return without querying. It then stops
		/// threads and runs the application and base cleanup. Connections are closed only when this
		/// panel created its own context; a shared context stays open for its owner.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			#region Stop threads
			stopThreads();
			#endregion
			#region Close cursor and release connection handle
			CloseOpenCursors();
			#endregion
			#region EndRun logic
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			#endregion
			#region Close database connections if main program
			if (IsMain)
			{
				context.CloseConnections();
			}
			#endregion
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Creates the row buffers before handing them to the provider. runLoad_load12 reads these
		/// same array objects, so they must not be replaced after this point.
		/// </summary>
		public override void initialize()
		{
			subgx0562w__grid1 = new subgx0562w__grid1();
			scmdbuf = "";
			W017M2_A3490CRPtm4MrgP = new decimal[] {0} ;
			W017M2_A3510CRPTmCod = new short[] {0} ;
			W017M2_A25CMEmpCod = new short[] {0} ;
			W017M2_A1744CRPTm4Qtd = new decimal[] {0} ;
			W017M2_A3512CRPtm4Item = new int[] {0} ;
			W017M2_A424CEProCod = new long[] {0} ;
			W017M2_A3511CRPtm4IteA = new short[] {0} ;
			pr_default = new DataStoreProvider(context, new gx0562w__default(),
				new Object[][] {
					new Object[] {
					W017M2_A3490CRPtm4MrgP, W017M2_A3510CRPTmCod, W017M2_A25CMEmpCod, W017M2_A1744CRPTm4Qtd, W017M2_A3512CRPtm4Item, W017M2_A424CEProCod, W017M2_A3511CRPtm4IteA
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			context.Gx_err = (short)(0);
		}

		/// <summary>
		/// Adapter the grid uses to load rows; each member forwards to the panel's matching
		/// 12-suffixed method.
		/// </summary>
		public class Gx0562w_load12 : GXLoadProducer
		{
			private gx0562w sFormWp ;

			public Gx0562w_load12( gx0562w uType )
			{
				sFormWp = uType;
			}

			public override void loadToBuffer( )
			{
				sFormWp.loadToBuffer12();
			}

			public override void runLoad( )
			{
				// Skips the query when the panel's window has already been disposed.
				if ( !UIFactory.isDisposed( sFormWp.getIPanel()))
				{
					sFormWp.runLoad_load12();
				}
			}

			public override void closeCursors( )
			{
				sFormWp.closeCursors12();
			}
		}

		/// <summary>
		/// Adapter the grid uses to ask about reloads and row rules. Each member forwards to a
		/// _flow12 method, except refreshScreen, which pushes the AV filter fields into the
		/// controls.
		/// </summary>
		public class Gx0562w_flow12 : GXSubfileFlow
		{
			private gx0562w sFormWp ;

			public Gx0562w_flow12(gx0562w uType)
			{
				sFormWp = uType;
			}

			public bool isLoadAtStartup()
			{
				return sFormWp.isLoadAtStartup_flow12();
			}

			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				sFormWp.autoRefresh_flow12( subfile , loadedFirstTime);
			}

			public bool getSearch()
			{
				return sFormWp.getSearch_flow12();
			}

			public void resetSubfileConditions()
			{
				sFormWp.resetSubfileConditions_flow12();
			}

			public void resetSearchConditions(bool defaults)
			{
				sFormWp.resetSearchConditions_flow12(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return sFormWp.getNewSubfileElement_flow12();
			}

			public void refreshScreen()
			{
				sFormWp.VariablesToControls();
			}

			public bool getSearch(GXSubfileElement subfileElement)
			{
				return sFormWp.getSearch_flow12( subfileElement );
			}

			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				sFormWp.setConditionalColor_flow12( comp, element );
			}

			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return sFormWp.getNoaccept_flow12(col, element, enabled );
			}

			public void refresh()
			{
				sFormWp.refresh_flow12();
			}
		}
	}

}
