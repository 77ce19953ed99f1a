/*
 * Shows a modal selection list of supplier types and returns the code of the row the user picks.
 * The caller passes a company code to execute, which stores it and starts the window. The six edit
 * fields act as filters. runLoad_load14 binds the filters and the company code to cursor 0 of
 * pr_default, copies each fetched row into the A fields, and asks the grid to load it. The
 * Gx04D1w_load14 and Gx04D1w_flow14 adapters connect the grid to this class. Choosing a row with
 * Confirmar, a grid action or the Enter key copies its code into AV12pCPTipCod and closes the
 * window; execute hands that value back through its out parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
#pragma warning disable 162
namespace GeneXus.Programs
{
	public class gx04d1w : GXWorkpanel
	{
		/// <summary>
		/// Company code received from execute; it is the first parameter bound to cursor 0, so it
		/// limits every load to one company.
		/// </summary>
		protected short AV11pCMEmpCod ;
		/// <summary>
		/// Code filter typed into edtavCcptipcod. ControlsToVariables and updateAttributes keep it
		/// in step with the control.
		/// </summary>
		protected short AV5cCPTipCod ;
		/// <summary>
		/// Company code of the row last fetched by cursor 0. It is copied from W01622_A25CMEmpCod,
		/// and it is also passed to dynParam.
		/// </summary>
		protected short A25CMEmpCod ;
		/// <summary>
		/// Code of the current row. runLoad_load14 fills it from the cursor, and
		/// subfileToVariables14 fills it from the chosen grid element. E13V1622 returns it as the
		/// selection.
		/// </summary>
		protected short A2591CPTipCod ;
		/// <summary>
		/// Copy of AV5cCPTipCod saved at the last grid refresh. autoRefresh_flow14 compares against
		/// it to detect a changed filter.
		/// </summary>
		protected short cV5cCPTipCod ;
		/// <summary>
		/// Selected code handed back by execute. execute sets it to 0 before start, and E13V1622 is
		/// the only other place that assigns it.
		/// </summary>
		protected short AV12pCPTipCod ;
		protected String scmdbuf ;
		/// <summary>
		/// Wildcard form of AV6cCPTipDes that is sent to the cursor instead of the raw text.
		/// lV8cCPTipCHor and lV9cCPTipCUsu work the same way at widths 8 and 10.
		/// </summary>
		protected String lV6cCPTipDes ;
		protected String lV8cCPTipCHor ;
		protected String lV9cCPTipCUsu ;
		/// <summary>
		/// Text filters as typed by the user. They are kept unpadded, so a comparison with the cV
		/// copies sees what the user actually entered.
		/// </summary>
		protected String AV6cCPTipDes ;
		protected String AV8cCPTipCHor ;
		protected String AV9cCPTipCUsu ;
		/// <summary>
		/// Column values of the current row. Only A2605CPTipDes and A2622CPTipCHor go into grid
		/// elements; the others keep the values of the last fetched row.
		/// </summary>
		protected String A2605CPTipDes ;
		protected String A2622CPTipCHor ;
		protected String A2623CPTipCUsu ;
		/// <summary>
		/// Snapshot of the text filters taken by resetSubfileConditions_flow14.
		/// </summary>
		protected String cV6cCPTipDes ;
		protected String cV8cCPTipCHor ;
		protected String cV9cCPTipCUsu ;
		/// <summary>
		/// Date filters. initialize sets them to DateTime.MinValue, and they are passed to the
		/// cursor unchanged.
		/// </summary>
		protected DateTime AV7cCPTipDtaTrs ;
		protected DateTime AV10cCPTipCDta ;
		protected DateTime A2621CPTipDtaTr ;
		protected DateTime A2624CPTipCDta ;
		/// <summary>
		/// Snapshot of the date filters used by autoRefresh_flow14.
		/// </summary>
		protected DateTime cV7cCPTipDtaTrs ;
		protected DateTime cV10cCPTipCDta ;
		/// <summary>
		/// Re-entry guard: it is set while GXRefreshCommand runs, so a refresh triggered from
		/// inside a refresh does nothing.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set just before cleanup in the event routines, so GXStart and GXEnter can see that the
		/// window was closed during the routine.
		/// </summary>
		protected bool returnInSub ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the first constructor is used. In that case cleanup also closes the
		/// context's connections.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Grid element that currently holds the row values. loadToBuffer14 swaps it out
		/// temporarily, and eventLevelContext replaces it with the selected element.
		/// </summary>
		protected subgx04d1w__grid1 subgx04d1w__grid1 ;
		/// <summary>
		/// Data provider for cursor 0, built in initialize with the W01622 arrays as its result
		/// buffers.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot result buffers of cursor 0. The provider overwrites slot 0 on each fetch, so
		/// runLoad_load14 copies the values out before calling readNext.
		/// </summary>
		protected DateTime[] W01622_A2624CPTipCDta ;
		protected String[] W01622_A2623CPTipCUsu ;
		protected DateTime[] W01622_A2621CPTipDtaTr ;
		protected short[] W01622_A25CMEmpCod ;
		protected String[] W01622_A2622CPTipCHor ;
		protected String[] W01622_A2605CPTipDes ;
		protected short[] W01622_A2591CPTipCod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavCcptipcod ;
		protected GUIObjectString edtavCcptipdes ;
		protected GUIObjectDatetime edtavCcptipdtatrs ;
		protected GUIObjectString edtavCcptipchor ;
		protected GUIObjectString edtavCcptipcusu ;
		protected GUIObjectDatetime edtavCcptipcdta ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelcptipcod ;
		protected ILabel lblLabelcptipdes ;
		protected ILabel lblLabelcptipdtatrs ;
		protected ILabel lblLabelcptipchor ;
		protected ILabel lblLabelcptipcusu ;
		protected ILabel lblLabelcptipcdta ;
		protected short aP1_pCPTipCod ;

		/// <summary>
		/// Top-level constructor: creates its own context, loads the data stores and sets the
		/// theme. Because IsMain is true, cleanup closes the connections.
		/// </summary>
		public gx04d1w( int hnd ,
						ModelContext jContext ) : base( hnd, jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for use inside another program: it shares the caller's context and leaves
		/// IsMain false, so cleanup leaves the connections open.
		/// </summary>
		public gx04d1w( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public gx04d1w( IGxContext context, int hnd, ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx04D1w";
		}

		public override String getFrmTitle( )
		{
			return "Gx04D1w";
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// The form is a fixed 598 by 445, which matches the size given to GXPanel1 in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 598;
		}

		public override int getFrmHeight( )
		{
			return 445;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx04D1w.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The window is modal, so the caller works with a window that expects a choice or a close.
		/// </summary>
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

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Entry point: stores the company filter, resets the result to 0 and starts the window.
		/// The out value is whatever AV12pCPTipCod holds when start returns, which is still 0 if no
		/// row was confirmed.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
							 out short aP1_pCPTipCod )
		{
			this.AV11pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV12pCPTipCod = 0 ;
			executePrivate();
			aP1_pCPTipCod=this.AV12pCPTipCod;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Load routine for the grid. It executes cursor 0 with the current filters and feeds each
		/// fetched row to the grid, stopping at the end of the data or at 100000 rows.
		/// </summary>
		public void runLoad_load14( )
		{
			// Once cleanup has set exitExecuted, the load is skipped and no query runs against a
			// closing window.
			if ( exitExecuted )
			{
			}
			else
			{
				this.subgx04d1w__grid1 = new subgx04d1w__grid1();
				// Gives cursor 0 the current filter and attribute values together with their type
				// codes before it is executed.
				pr_default.dynParam(0, new Object[]{ new Object[]{AV6cCPTipDes,AV7cCPTipDtaTrs,AV8cCPTipCHor,AV9cCPTipCUsu,AV10cCPTipCDta,A2605CPTipDes,A2621CPTipDtaTr,A2622CPTipCHor,A2623CPTipCUsu,A2624CPTipCDta,AV11pCMEmpCod,AV5cCPTipCod,A25CMEmpCod},new int[]{7,8,7,7,8,7,8,7,7,8,2,2,2}});
				// Trims the filter and fills it out to the column width with '%'. For example,
				// "AB" at width 8 becomes "AB%%%%%%", and an empty filter becomes all '%'.
				lV6cCPTipDes = StringUtil.PadR( StringUtil.RTrim( AV6cCPTipDes), 35, "%");
				lV8cCPTipCHor = StringUtil.PadR( StringUtil.RTrim( AV8cCPTipCHor), 8, "%");
				lV9cCPTipCUsu = StringUtil.PadR( StringUtil.RTrim( AV9cCPTipCUsu), 10, "%");
				// Parameter order: company, code, description pattern, transfer date, CHor
				// pattern, CUsu pattern, CDta date. A change here has to match the order the
				// cursor expects.
				pr_default.execute(0, new Object[] {AV11pCMEmpCod, AV5cCPTipCod, lV6cCPTipDes, AV7cCPTipDtaTrs, lV8cCPTipCHor, lV9cCPTipCUsu, AV10cCPTipCDta});
				// The second condition caps the grid at 100000 rows, however many rows the cursor
				// still has.
				while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
				{
					// Copies slot 0 of each buffer into the A fields, because the next readNext
					// overwrites the buffers.
					A2624CPTipCDta = W01622_A2624CPTipCDta[0] ;
					A2623CPTipCUsu = W01622_A2623CPTipCUsu[0] ;
					A2621CPTipDtaTr = W01622_A2621CPTipDtaTr[0] ;
					A25CMEmpCod = W01622_A25CMEmpCod[0] ;
					A2622CPTipCHor = W01622_A2622CPTipCHor[0] ;
					A2605CPTipDes = W01622_A2605CPTipDes[0] ;
					A2591CPTipCod = W01622_A2591CPTipCod[0] ;
					// Asks the grid to load the row that is now in the A fields.
					E11V1622 ();
					pr_default.readNext(0);
				}
				// Warns with the mlmax message only when the cap was reached while the cursor
				// still had rows. A result of exactly 100000 rows that ended on its own therefore
				// gives no message only if the status has already reached 101.
				if ( (((GXSubfileBase)subGrid1).getSize() >= 100000) && (pr_default.getStatus(0) != 101) )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}) );
				}
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Refresh button path: reads the controls, then runs the guarded refresh. GXRefreshCommand
		/// reads the controls a second time.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// Order inside: read the controls, run standAlone (empty here), write the variables
			// back to the controls, then refresh the grid. The flag is cleared only after the grid
			// refresh returns.
			if ( ! gxIsRefreshing )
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

		public bool isLoadAtStartup_flow14( )
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when any filter differs from its snapshot. For example, a description
		/// changed from "" to "A" gives a nonzero StrCmp, so the grid refreshes and the snapshot is
		/// updated, and a second call with no change does nothing. The last clause never holds
		/// here, because isLoadAtStartup_flow14 always returns true.
		/// </summary>
		public void autoRefresh_flow14( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ( AV5cCPTipCod != cV5cCPTipCod ) || ( StringUtil.StrCmp(AV6cCPTipDes, cV6cCPTipDes) != 0 ) || ( AV7cCPTipDtaTrs != cV7cCPTipDtaTrs ) || ( StringUtil.StrCmp(AV8cCPTipCHor, cV8cCPTipCHor) != 0 ) || ( StringUtil.StrCmp(AV9cCPTipCUsu, cV9cCPTipCUsu) != 0 ) || ( AV10cCPTipCDta != cV10cCPTipCDta ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow14() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow14();
			}
		}

		public bool getSearch_flow14( )
		{
			return false;
		}

		/// <summary>
		/// Saves the current filters as the baseline for the next autoRefresh_flow14 comparison. It
		/// must run after each reload, or every later check would reload again.
		/// </summary>
		public void resetSubfileConditions_flow14( )
		{
			cV5cCPTipCod = AV5cCPTipCod;
			cV6cCPTipDes = AV6cCPTipDes;
			cV7cCPTipDtaTrs = AV7cCPTipDtaTrs;
			cV8cCPTipCHor = AV8cCPTipCHor;
			cV9cCPTipCUsu = AV9cCPTipCUsu;
			cV10cCPTipCDta = AV10cCPTipCDta;
		}

		public void resetSearchConditions_flow14( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow14( )
		{
			return ( GXSubfileElement )(new subgx04d1w__grid1 ());
		}

		public bool getSearch_flow14( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow14( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow14( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow14( )
		{
			GXRefreshCommand14 ();
		}

		/// <summary>
		/// The grid-side refresh only reads the controls into the variables; it does not redraw
		/// them.
		/// </summary>
		protected void GXRefreshCommand14( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine. If that routine set returnInSub, the window is cleaned up when
		/// allowed.
		/// </summary>
		public override void GXStart( )
		{
			E12V1622 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1622( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// %1 is replaced by the second argument, so the caption becomes "Lista de Seleção Tipo
			// de Fornecedor".
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Tipo de Fornecedor", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			E13V1622 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Selection routine. eventLevelContext loads the highlighted grid element into the A
		/// fields first, so A2591CPTipCod is that row's code when it is copied to the result. When
		/// cleanup is not allowed, the result is set but the window stays open.
		/// </summary>
		protected void E13V1622( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV12pCPTipCod = A2591CPTipCod;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Adds the current A values to the grid as a new element. The element used for event
		/// handling is saved and then restored, so loading rows does not replace it.
		/// </summary>
		public void loadToBuffer14( )
		{
			subgx04d1w__grid1 auxBC = this.subgx04d1w__grid1;
			this.subgx04d1w__grid1 = new subgx04d1w__grid1();
			variablesToSubfile14();
			((GXSubfileBase)subGrid1).addElement(this.subgx04d1w__grid1);
			this.subgx04d1w__grid1 = auxBC;
		}

		/// <summary>
		/// Called once per fetched row from runLoad_load14.
		/// </summary>
		private void E11V1622( )
		{
			subGrid1.loadCommand();
		}

		protected void closeCursors14( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form. Six filter edits sit at x 206, 25 pixels apart, with matching labels at
		/// x 5. The grid below them has three columns: code, description and CPTipCHor. Four
		/// buttons are on the right.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 10, 10, 598, 445);
			setIBackground( UIFactory.getColor( 15 ));
			setIForeground( UIFactory.getColor( 8 ));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame( );
			edtavCcptipcod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 206, 5, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 206, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCPTipCod");
			((GXEdit)((GUIObject)edtavCcptipcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcptipcod).addFocusListener(this);
			((GUIObject)edtavCcptipcod).getGXComponent().setHelpId("HLP_Gx04D1w.htm");
			edtavCcptipdes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 206, 30, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 206, 30, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCPTipDes");
			((GXEdit)((GUIObject)edtavCcptipdes).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCcptipdes).addFocusListener(this);
			((GUIObject)edtavCcptipdes).getGXComponent().setHelpId("HLP_Gx04D1w.htm");
			edtavCcptipdtatrs = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 206, 55, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 206, 55, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCPTipDtaTrs");
			((GXEdit)((GUIObject)edtavCcptipdtatrs).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcptipdtatrs).addFocusListener(this);
			((GUIObject)edtavCcptipdtatrs).getGXComponent().setHelpId("HLP_Gx04D1w.htm");
			edtavCcptipchor = new GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 206, 80, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 206, 80, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCPTipCHor");
			((GXEdit)((GUIObject)edtavCcptipchor).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCcptipchor).addFocusListener(this);
			((GUIObject)edtavCcptipchor).getGXComponent().setHelpId("HLP_Gx04D1w.htm");
			edtavCcptipcusu = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 206, 105, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 206, 105, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCPTipCUsu");
			((GXEdit)((GUIObject)edtavCcptipcusu).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCcptipcusu).addFocusListener(this);
			((GUIObject)edtavCcptipcusu).getGXComponent().setHelpId("HLP_Gx04D1w.htm");
			edtavCcptipcdta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 206, 130, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 206, 130, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cCPTipCDta");
			((GXEdit)((GUIObject)edtavCcptipcdta).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcptipcdta).addFocusListener(this);
			((GUIObject)edtavCcptipcdta).getGXComponent().setHelpId("HLP_Gx04D1w.htm");
			// The grid is built with the load and flow adapters, so its loading and refresh logic
			// calls back into this instance. Sorting on a column click is enabled.
			addSubfile(subGrid1 = new GXSubfile(new Gx04D1w_load14(this), new Gx04D1w_flow14(this), false, new GXColumnDefinition [] {new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 102, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2591CPTipCod"), "Tipo Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2605CPTipDes"), "Descricao Tipo Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 71, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2622CPTipCHor"), "CPTipCHor", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 165, 483, 240, 18));
			((GXSubfileBase)subGrid1).addActionListener(this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			((GXSubfileBase)subGrid1).setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 495, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 495, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 495, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 495, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcptipcod = UIFactory.getLabel(GXPanel1, "Tipo Fornecedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 121, 22);
			lblLabelcptipdes = UIFactory.getLabel(GXPanel1, "Descricao Tipo Fornecedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 191, 22);
			lblLabelcptipdtatrs = UIFactory.getLabel(GXPanel1, "Data Transferencia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 142, 22);
			lblLabelcptipchor = UIFactory.getLabel(GXPanel1, "CPTipCHor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 79, 22);
			lblLabelcptipcusu = UIFactory.getLabel(GXPanel1, "CPTipCUsu", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 79, 22);
			lblLabelcptipcdta = UIFactory.getLabel(GXPanel1, "CPTipCDta", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 79, 22);
			// Tab order: the six filters, then the grid, then the buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCcptipcod, edtavCcptipdes, edtavCcptipdtatrs, edtavCcptipchor, edtavCcptipcusu, edtavCcptipcdta, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
		}

		public override void setFocusFirst( )
		{
			// Initial focus goes to the grid, not to the first filter in the tab order, so Enter
			// can confirm a row right away.
			setFocus(subGrid1, true);
			return  ;
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Only code, description and CPTipCHor are stored in a grid element; user and date values
		/// are not kept per row.
		/// </summary>
		protected void variablesToSubfile14( )
		{
			subgx04d1w__grid1.setCPTipCod( A2591CPTipCod );
			subgx04d1w__grid1.setCPTipDes( A2605CPTipDes );
			subgx04d1w__grid1.setCPTipCHor( A2622CPTipCHor );
		}

		/// <summary>
		/// Restores the three stored columns from the current element into the A fields.
		/// </summary>
		protected void subfileToVariables14( )
		{
			A2591CPTipCod = subgx04d1w__grid1.getCPTipCod();
			A2605CPTipDes = subgx04d1w__grid1.getCPTipDes();
			A2622CPTipCHor = subgx04d1w__grid1.getCPTipCHor();
		}

		public override void VariablesToControls( )
		{
			// After cleanup, the controls are no longer updated.
			if ( cleanedUp )
			{
				return  ;
			}
			((GUIObject)edtavCcptipcod).setValue(AV5cCPTipCod);
			((GUIObject)edtavCcptipdes).setValue(AV6cCPTipDes);
			edtavCcptipdtatrs.setValue(AV7cCPTipDtaTrs);
			((GUIObject)edtavCcptipchor).setValue(AV8cCPTipCHor);
			((GUIObject)edtavCcptipcusu).setValue(AV9cCPTipCUsu);
			edtavCcptipcdta.setValue(AV10cCPTipCDta);
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Each value is read from its control and written straight back, so the control shows
			// the value as it was converted into the variable.
			AV5cCPTipCod = edtavCcptipcod.getValue();
			((GUIObject)edtavCcptipcod).setValue(AV5cCPTipCod);
			AV6cCPTipDes = edtavCcptipdes.getValue();
			((GUIObject)edtavCcptipdes).setValue(AV6cCPTipDes);
			AV7cCPTipDtaTrs = edtavCcptipdtatrs.getValue();
			edtavCcptipdtatrs.setValue(AV7cCPTipDtaTrs);
			AV8cCPTipCHor = edtavCcptipchor.getValue();
			((GUIObject)edtavCcptipchor).setValue(AV8cCPTipCHor);
			AV9cCPTipCUsu = edtavCcptipcusu.getValue();
			((GUIObject)edtavCcptipcusu).setValue(AV9cCPTipCUsu);
			AV10cCPTipCDta = edtavCcptipcdta.getValue();
			edtavCcptipcdta.setValue(AV10cCPTipCDta);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares the context for a row event. It uses the grid's current element if there is a
		/// valid one, otherwise a new empty element, and then copies that element's columns into
		/// the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((GXSubfileBase)subGrid1).inValidElement())
			{
				this.subgx04d1w__grid1 = (subgx04d1w__grid1)((GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				this.subgx04d1w__grid1 = new subgx04d1w__grid1();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Reverse of eventLevelContext: writes the A fields into the element and redraws that grid
		/// line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile14();
			subGrid1.refreshLineValue(this.subgx04d1w__grid1);
		}

		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subGrid1).inValidElement())
			{
				this.subgx04d1w__grid1 = (subgx04d1w__grid1)((GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				this.subgx04d1w__grid1 = new subgx04d1w__grid1();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Buttons are checked first, then the grid. Fechar closes without touching AV12pCPTipCod,
		/// while Confirmar and a grid action both run the selection routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
				return;
			}
			if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V1622 ();
				return;
			}
			if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource ))
			{
				E13V1622 ();
				return;
			}
		}

		/// <summary>
		/// Passes the cursor of whichever filter edit raised the event to the base class. Events
		/// from the grid or buttons are ignored.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ( (GUIObject)edtavCcptipcod ).isEventSource(eventSource) ) {
				setGXCursor( edtavCcptipcod.getGXCursor() );
				return;
			}
			if ( ( (GUIObject)edtavCcptipdes ).isEventSource(eventSource) ) {
				setGXCursor( edtavCcptipdes.getGXCursor() );
				return;
			}
			if ( ( (GUIObject)edtavCcptipdtatrs ).isEventSource(eventSource) ) {
				setGXCursor( edtavCcptipdtatrs.getGXCursor() );
				return;
			}
			if ( ( (GUIObject)edtavCcptipchor ).isEventSource(eventSource) ) {
				setGXCursor( edtavCcptipchor.getGXCursor() );
				return;
			}
			if ( ( (GUIObject)edtavCcptipcusu ).isEventSource(eventSource) ) {
				setGXCursor( edtavCcptipcusu.getGXCursor() );
				return;
			}
			if ( ( (GUIObject)edtavCcptipcdta ).isEventSource(eventSource) ) {
				setGXCursor( edtavCcptipcdta.getGXCursor() );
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
		/// Copies only the control that raised the event into its variable, unlike
		/// ControlsToVariables, which reads all six.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ( (GUIObject)edtavCcptipcod ).isEventSource(eventSource) ) {
				AV5cCPTipCod = edtavCcptipcod.getValue();
				return;
			}
			if ( ( (GUIObject)edtavCcptipdes ).isEventSource(eventSource) ) {
				AV6cCPTipDes = edtavCcptipdes.getValue();
				return;
			}
			if ( ( (GUIObject)edtavCcptipdtatrs ).isEventSource(eventSource) ) {
				AV7cCPTipDtaTrs = edtavCcptipdtatrs.getValue();
				return;
			}
			if ( ( (GUIObject)edtavCcptipchor ).isEventSource(eventSource) ) {
				AV8cCPTipCHor = edtavCcptipchor.getValue();
				return;
			}
			if ( ( (GUIObject)edtavCcptipcusu ).isEventSource(eventSource) ) {
				AV9cCPTipCUsu = edtavCcptipcusu.getValue();
				return;
			}
			if ( ( (GUIObject)edtavCcptipcdta ).isEventSource(eventSource) ) {
				AV10cCPTipCDta = edtavCcptipcdta.getValue();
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

		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			// Enter runs the selection routine. Returning true marks the key as handled.
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V1622 ();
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
			return bttBtn_cancel;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Setting exitExecuted makes any later runLoad_load14 skip its query. The order is: stop
		/// threads, close cursors, clean up the application and the base, and finally close
		/// connections only for a top-level window.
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
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every string to "" and every date to DateTime.MinValue. It creates the one-slot
		/// buffers before pr_default, because the provider is built with them as the result arrays
		/// of cursor 0.
		/// </summary>
		public override void initialize( )
		{
			this.subgx04d1w__grid1 = new subgx04d1w__grid1();
			scmdbuf = "";
			lV6cCPTipDes = "";
			lV8cCPTipCHor = "";
			lV9cCPTipCUsu = "";
			AV6cCPTipDes = "";
			AV7cCPTipDtaTrs = DateTime.MinValue;
			AV8cCPTipCHor = "";
			AV9cCPTipCUsu = "";
			AV10cCPTipCDta = DateTime.MinValue;
			A2605CPTipDes = "";
			A2621CPTipDtaTr = DateTime.MinValue;
			A2622CPTipCHor = "";
			A2623CPTipCUsu = "";
			A2624CPTipCDta = DateTime.MinValue;
			W01622_A2624CPTipCDta = new DateTime[] {DateTime.MinValue} ;
			W01622_A2623CPTipCUsu = new String[] {""} ;
			W01622_A2621CPTipDtaTr = new DateTime[] {DateTime.MinValue} ;
			W01622_A25CMEmpCod = new short[1] ;
			W01622_A2622CPTipCHor = new String[] {""} ;
			W01622_A2605CPTipDes = new String[] {""} ;
			W01622_A2591CPTipCod = new short[1] ;
			cV6cCPTipDes = "";
			cV7cCPTipDtaTrs = DateTime.MinValue;
			cV8cCPTipCHor = "";
			cV9cCPTipCUsu = "";
			cV10cCPTipCDta = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new gx04d1w__default(),
				new Object[][] {
					new Object[] {
					W01622_A2624CPTipCDta, W01622_A2623CPTipCUsu, W01622_A2621CPTipDtaTr, W01622_A25CMEmpCod, W01622_A2622CPTipCHor, W01622_A2605CPTipDes, W01622_A2591CPTipCod
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Adapter the grid uses for loading: it forwards the buffer, load and cursor-closing calls
		/// to this instance.
		/// </summary>
		public class Gx04D1w_load14 : GXLoadProducer
		{
			private gx04d1w _sf;

			public Gx04D1w_load14( gx04d1w uType ) : base()
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer14();
				return;
			}

			public override void runLoad( )
			{
				// Skips the load once the panel has been disposed, so a closed window issues no
				// query.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load14();
				}
				return;
			}

			public override void closeCursors( )
			{
				_sf.closeCursors14();
			}
		}

		/// <summary>
		/// Adapter the grid uses for flow decisions. Every method forwards to the matching _flow14
		/// method, except refreshScreen, which pushes the variables to the controls.
		/// </summary>
		public class Gx04D1w_flow14 : GXSubfileFlow
		{
			private gx04d1w _sf;

			public Gx04D1w_flow14( gx04d1w uType ) : base()
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow14();
			}

			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow14(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow14();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow14();
			}

			public void resetSearchConditions( bool defaults)
			{
				_sf.resetSearchConditions_flow14(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow14();
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow14(subfileElement);
			}

			public void setConditionalColor( GUIObject comp,  GXSubfileElement element)
			{
				_sf.setConditionalColor_flow14(comp, element);
			}

			public bool getNoaccept( int col,  GXSubfileElement element,  bool enabled)
			{
				return _sf.getNoaccept_flow14(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow14();
			}
		}
	}
}
