/*
 * Runs a modal selection window that lists rows read through cursor 0 of pr_default, narrowed by
 * seven filter fields, and hands back the short code of the row the user confirms. execute clears
 * AV12pCMNOpCod and starts the window. screen builds the filter edits, a four-column grid and the
 * buttons, and attaches the Gx0380w_load16 and Gx0380w_flow16 adapters, which call back into this
 * class. runLoad_load16 binds the filters to the cursor and passes each fetched row through the A
 * fields into the grid; the cV fields keep the filters of the last load so autoRefresh_flow16 can
 * reload when they change. Confirming copies the selected row's code into AV12pCMNOpCod and closes
 * the window through cleanup.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Window class that owns the filter variables, the row being loaded or selected, and the
	/// cursor buffers, all shared between the load, refresh and event methods below.
	/// </summary>
	public class gx0380w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Numeric filter bound to edtavCcmnopcod; it goes to the cursor unchanged, unlike the
		/// string filters, which are padded first.
		/// </summary>
		protected short AV5cCMNOpCod ;
		/// <summary>
		/// Code of the row being loaded, or of the grid row picked up by eventLevelContext;
		/// E13V17B2 returns this value to the caller.
		/// </summary>
		protected short A1802CMNOpCod ;
		/// <summary>
		/// Filter values from the last resetSubfileConditions_flow16; autoRefresh_flow16 compares
		/// the AV fields against these cV fields to decide whether the grid must reload.
		/// </summary>
		protected short cV5cCMNOpCod ;
		/// <summary>
		/// Result of the window. execute sets it to 0 first, so it stays 0 unless E13V17B2 runs
		/// before the window closes.
		/// </summary>
		protected short AV12pCMNOpCod ;
		protected String scmdbuf ;
		/// <summary>
		/// Pattern forms of the string filters, rebuilt on every load by runLoad_load16 and sent to
		/// the cursor in place of the raw AV values.
		/// </summary>
		protected String lV7cCMNopFlaDel ;
		protected String lV8cCMNOpDes ;
		protected String lV9cCMNOpCUsu ;
		protected String lV10cCMNOpCPrg ;
		protected String lV11cCMNOpCHor ;
		/// <summary>
		/// String filters bound one-to-one to the edit controls by ControlsToVariables,
		/// VariablesToControls and updateAttributes.
		/// </summary>
		protected String AV7cCMNopFlaDel ;
		protected String AV8cCMNOpDes ;
		protected String AV9cCMNOpCUsu ;
		protected String AV10cCMNOpCPrg ;
		protected String AV11cCMNOpCHor ;
		/// <summary>
		/// Per-row values copied from the W017B2 buffers on each fetch; of these, A1794CMNopFlaDe
		/// and A1796CMNOpCUsu are placed in grid columns.
		/// </summary>
		protected String A1794CMNopFlaDe ;
		protected String A1795CMNOpDes ;
		protected String A1796CMNOpCUsu ;
		protected String A1797CMNOpCPrg ;
		protected String A1798CMNOpCHor ;
		/// <summary>
		/// String parts of the last-load snapshot, paired with AV7cCMNopFlaDel through
		/// AV11cCMNOpCHor.
		/// </summary>
		protected String cV7cCMNopFlaDel ;
		protected String cV8cCMNOpDes ;
		protected String cV9cCMNOpCUsu ;
		protected String cV10cCMNOpCPrg ;
		protected String cV11cCMNOpCHor ;
		/// <summary>
		/// Date filter; initialize sets it to DateTime.MinValue.
		/// </summary>
		protected DateTime AV6cCMNopDtaTrs ;
		protected DateTime A1793CMNopDtaTr ;
		protected DateTime cV6cCMNopDtaTrs ;
		/// <summary>
		/// Guard that stops GXRefreshCommand from starting a second pass while one is already
		/// running.
		/// </summary>
		protected bool gxIsRefreshing = false;
		/// <summary>
		/// Set to true just before E13V17B2 calls cleanup; GXStart and GXEnter test it after
		/// running their routines.
		/// </summary>
		protected bool returnInSub;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only when the first constructor created its own context; cleanup closes the
		/// context's connections only in that case.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// Current grid element. eventLevelContext and reloadGridRow point it at the selected row,
		/// and loadToBuffer16 swaps it temporarily while adding rows.
		/// </summary>
		protected subgx0380w__grid1 subgx0380w__grid1 ;
		/// <summary>
		/// Provider created in initialize; this class uses only its cursor 0.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element output buffers registered with pr_default in initialize; after execute and
		/// after each readNext, element [0] holds the current row, which the load loop copies into
		/// the A fields.
		/// </summary>
		protected String[] W017B2_A1798CMNOpCHor ;
		protected String[] W017B2_A1797CMNOpCPrg ;
		protected String[] W017B2_A1795CMNOpDes ;
		protected String[] W017B2_A1796CMNOpCUsu ;
		protected String[] W017B2_A1794CMNopFlaDe ;
		protected DateTime[] W017B2_A1793CMNopDtaTr ;
		protected short[] W017B2_A1802CMNOpCod ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		/// <summary>
		/// Filter edit controls, one per filter variable, laid out in screen.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort edtavCcmnopcod ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCcmnopdtatrs ;
		protected com.genexus.ui.GUIObjectString edtavCcmnopfladel ;
		protected com.genexus.ui.GUIObjectString edtavCcmnopdes ;
		protected com.genexus.ui.GUIObjectString edtavCcmnopcusu ;
		protected com.genexus.ui.GUIObjectString edtavCcmnopcprg ;
		protected com.genexus.ui.GUIObjectString edtavCcmnopchor ;
		/// <summary>
		/// Result grid; its size is checked against the 100000-row cap during loading.
		/// </summary>
		protected com.genexus.ui.GXSubfile subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.ILabel lblLabelcmnopcod ;
		protected com.genexus.uifactory.ILabel lblLabelcmnopdtatrs ;
		protected com.genexus.uifactory.ILabel lblLabelcmnopfladel ;
		protected com.genexus.uifactory.ILabel lblLabelcmnopdes ;
		protected com.genexus.uifactory.ILabel lblLabelcmnopcusu ;
		protected com.genexus.uifactory.ILabel lblLabelcmnopcprg ;
		protected com.genexus.uifactory.ILabel lblLabelcmnopchor ;
		protected short aP0_pCMNOpCod ;
		/// <summary>
		/// Standalone start: builds a fresh context, loads its data stores and marks the window as
		/// main, so cleanup later closes its connections.
		/// </summary>
		public gx0380w( int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context with no window handle or model context; IsMain is false,
		/// so cleanup leaves the shared connections open.
		/// </summary>
		public gx0380w( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the previous constructor but with a window handle and model context passed through
		/// to the base class.
		/// </summary>
		public gx0380w( GeneXus.Application.IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx0380w";
		}

		public override String getFrmTitle( )
		{
			return "Gx0380w" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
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
			return 584 ;
		}

		public override int getFrmHeight( )
		{
			return 470 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0380w.htm";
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

		/// <summary>
		/// The window is modal; execute reads AV12pCMNOpCod after start returns.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess()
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

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Public entry point. The out parameter receives the code confirmed by the user, or 0 when
		/// the window is closed without confirming.
		/// </summary>
		public void execute( out short aP0_pCMNOpCod )
		{
			this.AV12pCMNOpCod = 0 ;
			executePrivate();
			aP0_pCMNOpCod=this.AV12pCMNOpCod;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Called through Gx0380w_load16.runLoad. Fills the grid from cursor 0, using the current
		/// filter values as cursor arguments.
		/// </summary>
		public void runLoad_load16( )
		{
			// Once cleanup has run, exitExecuted is set and no new load starts.
			if ( exitExecuted )
			{
				return;
			}
			// Starts the load with a fresh current element so no earlier selection is carried into
			// the loaded rows.
			this.subgx0380w__grid1 = new subgx0380w__grid1();
			/*
			 Using cursor W017B2
			 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
			 AV6cCMNopDtaTrs,
			 AV7cCMNopFlaDel,
			 AV8cCMNOpDes,
			 AV9cCMNOpCUsu,
			 AV10cCMNOpCPrg,
			 AV11cCMNOpCHor,
			 A1793CMNopDtaTr ,
			 A1794CMNopFlaDe ,
			 A1795CMNOpDes ,
			 A1796CMNOpCUsu ,
			 A1797CMNOpCPrg ,
			 A1798CMNOpCHor ,
			 AV5cCMNOpCod } } ,
			new int[] {8, 7, 7, 7, 7, 7, 8, 7, 7, 7, 7, 7, 2} );
			// Each string filter is right-trimmed and then padded with '%' to its field length.
			// For example, "AB " in the 25-character description filter becomes "AB" followed by
			// 23 '%' characters, and an empty one-character filter becomes "%".
			lV7cCMNopFlaDel = StringUtil.PadR( StringUtil.RTrim( AV7cCMNopFlaDel), 1, "%");
			lV8cCMNOpDes = StringUtil.PadR( StringUtil.RTrim( AV8cCMNOpDes), 25, "%");
			lV9cCMNOpCUsu = StringUtil.PadR( StringUtil.RTrim( AV9cCMNOpCUsu), 10, "%");
			lV10cCMNOpCPrg = StringUtil.PadR( StringUtil.RTrim( AV10cCMNOpCPrg), 10, "%");
			lV11cCMNOpCHor = StringUtil.PadR( StringUtil.RTrim( AV11cCMNOpCHor), 8, "%");
			/* Using cursor W017B2 */
			pr_default.execute(0, new Object[] {AV5cCMNOpCod, AV6cCMNopDtaTrs, lV7cCMNopFlaDel, lV8cCMNOpDes, lV9cCMNOpCUsu, lV10cCMNOpCPrg, lV11cCMNOpCHor});
			// Fetches until the cursor status becomes 101 or the grid holds 100000 elements,
			// whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
			{
				// Copies the current row out of the single-element buffers before the next
				// readNext overwrites them.
				A1798CMNOpCHor = W017B2_A1798CMNOpCHor[0] ;
				A1797CMNOpCPrg = W017B2_A1797CMNOpCPrg[0] ;
				A1795CMNOpDes = W017B2_A1795CMNOpDes[0] ;
				A1796CMNOpCUsu = W017B2_A1796CMNOpCUsu[0] ;
				A1794CMNopFlaDe = W017B2_A1794CMNopFlaDe[0] ;
				A1793CMNopDtaTr = W017B2_A1793CMNopDtaTr[0] ;
				A1802CMNOpCod = W017B2_A1802CMNOpCod[0] ;
				// Hands the row to the grid, whose load producer copies the A fields into a new
				// element through loadToBuffer16.
				E11V17B2 ();
				pr_default.readNext(0);
			}
			// The message shows only when the cap was hit and the cursor still had rows. With
			// exactly 100000 rows, the last readNext brings the status to 101 and no message
			// appears.
			if ( subGrid1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
			{
				com.genexus.GXutil.msg( me() , localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// The cursor is closed whether the loop ended on end of data or on the cap.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the edit controls first, so a refresh run from the button sees the values just
		/// typed.
		/// </summary>
		public  override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand() ;
		}

		/// <summary>
		/// Reads the controls, runs standAlone, writes the variables back to the controls and then
		/// refreshes the grid, which can reload it through the flow adapter.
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
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returns true, so the grid is loaded as soon as the window starts.
		/// </summary>
		public bool isLoadAtStartup_flow16( )
		{
			return true;
		}

		/// <summary>
		/// Decides whether the grid must reload by comparing each filter with the value used for
		/// the last load.
		/// </summary>
		public void autoRefresh_flow16( com.genexus.ui.GXSubfile subfile ,
													 bool loadedFirstTime )
		{
			// Any difference between an AV filter and its cV snapshot triggers a reload. Because
			// isLoadAtStartup_flow16 returns true, the last term after && never holds, so only a
			// filter change triggers the reload here.
			if ( AV5cCMNOpCod != cV5cCMNOpCod || AV6cCMNopDtaTrs != cV6cCMNopDtaTrs || StringUtil.StrCmp(AV7cCMNopFlaDel, cV7cCMNopFlaDel) != 0 || StringUtil.StrCmp(AV8cCMNOpDes, cV8cCMNOpDes) != 0 || StringUtil.StrCmp(AV9cCMNOpCUsu, cV9cCMNOpCUsu) != 0 || StringUtil.StrCmp(AV10cCMNOpCPrg, cV10cCMNOpCPrg) != 0 || StringUtil.StrCmp(AV11cCMNOpCHor, cV11cCMNOpCHor) != 0 || ! loadedFirstTime && !isLoadAtStartup_flow16() )
			{
				subfile.refresh();
				// The snapshot is taken after the refresh, so the next check compares against the
				// filters that were just loaded.
				resetSubfileConditions_flow16();
			}
		}

		public bool getSearch_flow16( )
		{
			return false;
		}

		/// <summary>
		/// Copies all seven filters into the cV snapshot; if this is skipped, every later
		/// autoRefresh would see a change and reload again.
		/// </summary>
		public void resetSubfileConditions_flow16( )
		{
			cV5cCMNOpCod = AV5cCMNOpCod ;
			cV6cCMNopDtaTrs = AV6cCMNopDtaTrs ;
			cV7cCMNopFlaDel = AV7cCMNopFlaDel ;
			cV8cCMNOpDes = AV8cCMNOpDes ;
			cV9cCMNOpCUsu = AV9cCMNOpCUsu ;
			cV10cCMNOpCPrg = AV10cCMNOpCPrg ;
			cV11cCMNOpCHor = AV11cCMNOpCHor ;
		}

		public void resetSearchConditions_flow16( bool defaults )
		{
		}

		/// <summary>
		/// Empty element type for the grid; the same class is used for loaded rows and as the
		/// fallback selection.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow16( )
		{
			return new subgx0380w__grid1() ;
		}

		public bool getSearch_flow16( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow16( com.genexus.ui.GUIObject comp ,
															 com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when its column is not enabled.
		/// </summary>
		public bool getNoaccept_flow16( int col ,
												  com.genexus.ui.GXSubfileElement element ,
												  bool enabled )
		{
			return !enabled;
		}

		/// <summary>
		/// Grid-level refresh: only pulls the filter controls into the variables and does not
		/// reload rows itself.
		/// </summary>
		public void refresh_flow16( )
		{
			GXRefreshCommand16( ) ;
		}

		protected void GXRefreshCommand16( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine, then closes the window if that routine asked for it through
		/// returnInSub.
		/// </summary>
		public override void GXStart( )
		{
			E12V17B2 ();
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
		/// Start routine: reads the controls and sets the window caption from a format string with
		/// one substituted argument.
		/// </summary>
		protected void E12V17B2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Natureza da Operação CFOP", "", "", "", "", "", "", "", "")) ;
		}

		/// <summary>
		/// Runs the confirm routine, then checks returnInSub the same way as GXStart.
		/// </summary>
		public override  void GXEnter( )
		{
			E13V17B2 ();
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
		/// Confirm routine, reached from the Confirm button, a grid action event or the Enter key.
		/// </summary>
		protected void E13V17B2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// Stores the selected code as the window's result; execute passes it out after the
			// window ends.
			this.AV12pCMNOpCod = A1802CMNOpCod ;
			// Closes the window right after a selection; returnInSub records that it did.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a new element from the A fields and appends it to the grid, then restores the
		/// previous current element so loading never overwrites the row the user had selected.
		/// </summary>
		public void loadToBuffer16( )
		{
			subgx0380w__grid1 currentElem = this.subgx0380w__grid1;
			this.subgx0380w__grid1 = new subgx0380w__grid1();
			variablesToSubfile16();
			subGrid1.addElement(this.subgx0380w__grid1);
			this.subgx0380w__grid1 = currentElem;
		}

		/// <summary>
		/// Row-loaded event: asks the grid to take the row currently held in the A fields.
		/// </summary>
		private void E11V17B2( )
		{
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Called through the load producer to close cursor 0 when the grid stops loading.
		/// </summary>
		protected void closeCursors16( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form: seven filter edits stacked 25 pixels apart at x 241, a grid at (5,190)
		/// sized 469 by 240, four buttons on the right and a label for each filter.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 584, 470);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each edit is tied by name to the variable it edits and registers this window as its
			// focus listener.
			edtavCcmnopcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 5, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) ,
			GXPanel1, 241, 5, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMNOpCod") ;
			((com.genexus.ui.GXEdit) edtavCcmnopcod.getGXComponent()).setAlignment(1);
			edtavCcmnopcod.addFocusListener(this);
			edtavCcmnopcod.getGXComponent().setHelpId("HLP_Gx0380w.htm");
			edtavCcmnopdtatrs = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 30, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true) ,
			GXPanel1, 241, 30, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cCMNopDtaTrs") ;
			((com.genexus.ui.GXEdit) edtavCcmnopdtatrs.getGXComponent()).setAlignment(1);
			edtavCcmnopdtatrs.addFocusListener(this);
			edtavCcmnopdtatrs.getGXComponent().setHelpId("HLP_Gx0380w.htm");
			edtavCcmnopfladel = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 55, 17, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) ,
			GXPanel1, 241, 55, 17, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV7cCMNopFlaDel") ;
			((com.genexus.ui.GXEdit) edtavCcmnopfladel.getGXComponent()).setAlignment(0);
			edtavCcmnopfladel.addFocusListener(this);
			edtavCcmnopfladel.getGXComponent().setHelpId("HLP_Gx0380w.htm");
			edtavCcmnopdes = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(25, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 80, 185, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) ,
			GXPanel1, 241, 80, 185, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV8cCMNOpDes") ;
			((com.genexus.ui.GXEdit) edtavCcmnopdes.getGXComponent()).setAlignment(0);
			edtavCcmnopdes.addFocusListener(this);
			edtavCcmnopdes.getGXComponent().setHelpId("HLP_Gx0380w.htm");
			edtavCcmnopcusu = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 105, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) ,
			GXPanel1, 241, 105, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9cCMNOpCUsu") ;
			((com.genexus.ui.GXEdit) edtavCcmnopcusu.getGXComponent()).setAlignment(0);
			edtavCcmnopcusu.addFocusListener(this);
			edtavCcmnopcusu.getGXComponent().setHelpId("HLP_Gx0380w.htm");
			edtavCcmnopcprg = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 130, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) ,
			GXPanel1, 241, 130, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV10cCMNOpCPrg") ;
			((com.genexus.ui.GXEdit) edtavCcmnopcprg.getGXComponent()).setAlignment(0);
			edtavCcmnopcprg.addFocusListener(this);
			edtavCcmnopcprg.getGXComponent().setHelpId("HLP_Gx0380w.htm");
			edtavCcmnopchor = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 155, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) ,
			GXPanel1, 241, 155, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV11cCMNOpCHor") ;
			((com.genexus.ui.GXEdit) edtavCcmnopchor.getGXComponent()).setAlignment(0);
			edtavCcmnopchor.addFocusListener(this);
			edtavCcmnopchor.getGXComponent().setHelpId("HLP_Gx0380w.htm");
			// The grid takes its rows from Gx0380w_load16 and its refresh rules from
			// Gx0380w_flow16, and shows four columns bound to A1802CMNOpCod, A1793CMNopDtaTr,
			// A1794CMNopFlaDe and A1796CMNOpCUsu.
			addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx0380w_load16(this), new Gx0380w_flow16(this), false, new com.genexus.ui.GXColumnDefinition [] {
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 119, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false),
              (com.genexus.ui.GXPanel) null, 0, 0, 119, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1802CMNOpCod"),
					"Natureza Operacao", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 119, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false),
              (com.genexus.ui.GXPanel) null, 0, 0, 118, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1793CMNopDtaTr"),
					"Data Transferencia", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 118, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false),
              (com.genexus.ui.GXPanel) null, 0, 0, 84, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1794CMNopFlaDe"),
					"Flag Delecao", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 84, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 89, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false),
              (com.genexus.ui.GXPanel) null, 0, 0, 89, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1796CMNOpCUsu"),
					"CMNOp1CUsu", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 89, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 190, 469, 240, 18));
			// The grid sends its action events here; actionEventDispatch treats them as a confirm.
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			// Clicking a column header sorts the grid.
			subGrid1.setSortOnClick(true);
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Confirmar", 481, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Fechar", 481, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Atualizar", 481, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Ajuda", 481, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcmnopcod = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Natureza Operacao", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 135, 22);
			lblLabelcmnopdtatrs = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Transferencia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 142, 22);
			lblLabelcmnopfladel = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Flag Delecao", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 100, 22);
			lblLabelcmnopdes = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descricao Natureza da Operacao", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 226, 22);
			lblLabelcmnopcusu = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CMNOp1CUsu", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 86, 22);
			lblLabelcmnopcprg = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CMNOp1CPrg", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 86, 22);
			lblLabelcmnopchor = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CMNOp1CHor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 155, 86, 22);
			// Tab order: the seven filters, then the grid, then Confirm, Close, Refresh and Help.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCcmnopcod,
			edtavCcmnopdtatrs,
			edtavCcmnopfladel,
			edtavCcmnopdes,
			edtavCcmnopcusu,
			edtavCcmnopcprg,
			edtavCcmnopchor,
			subGrid1,
			bttBtn_enter,
			bttBtn_cancel,
			bttBtn_refresh,
			bttBtn_help});
		}

		/// <summary>
		/// Initial focus goes to the grid, not to the first filter.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(this.subGrid1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies the four grid-column values from the A fields into the current element; the same
		/// four fields are read back by subfileToVariables16.
		/// </summary>
		protected void variablesToSubfile16( )
		{
			this.subgx0380w__grid1.setCMNOpCod( A1802CMNOpCod );
			this.subgx0380w__grid1.setCMNopDtaTr( A1793CMNopDtaTr );
			this.subgx0380w__grid1.setCMNopFlaDe( A1794CMNopFlaDe );
			this.subgx0380w__grid1.setCMNOpCUsu( A1796CMNOpCUsu );
		}

		/// <summary>
		/// Reverse of variablesToSubfile16 for the same four fields.
		/// </summary>
		protected void subfileToVariables16( )
		{
			A1802CMNOpCod = this.subgx0380w__grid1.getCMNOpCod( );
			A1793CMNopDtaTr = this.subgx0380w__grid1.getCMNopDtaTr( );
			A1794CMNopFlaDe = this.subgx0380w__grid1.getCMNopFlaDe( );
			A1796CMNOpCUsu = this.subgx0380w__grid1.getCMNOpCUsu( );
		}

		/// <summary>
		/// Pushes the filter variables into their edits; it does nothing once the window has been
		/// cleaned up.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return;
			}
			edtavCcmnopcod.setValue(AV5cCMNOpCod);
			edtavCcmnopdtatrs.setValue(AV6cCMNopDtaTrs);
			edtavCcmnopfladel.setValue(AV7cCMNopFlaDel);
			edtavCcmnopdes.setValue(AV8cCMNOpDes);
			edtavCcmnopcusu.setValue(AV9cCMNOpCUsu);
			edtavCcmnopcprg.setValue(AV10cCMNOpCPrg);
			edtavCcmnopchor.setValue(AV11cCMNOpCHor);
		}

		/// <summary>
		/// Reads each edit into its variable and writes it straight back, so each control shows the
		/// value as the variable holds it. Like VariablesToControls, it stops after cleanup.
		/// </summary>
		public override  void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return;
			}
			AV5cCMNOpCod = edtavCcmnopcod.getValue();
			edtavCcmnopcod.setValue(AV5cCMNOpCod);
			AV6cCMNopDtaTrs = edtavCcmnopdtatrs.getValue();
			edtavCcmnopdtatrs.setValue(AV6cCMNopDtaTrs);
			AV7cCMNopFlaDel = edtavCcmnopfladel.getValue();
			edtavCcmnopfladel.setValue(AV7cCMNopFlaDel);
			AV8cCMNOpDes = edtavCcmnopdes.getValue();
			edtavCcmnopdes.setValue(AV8cCMNOpDes);
			AV9cCMNOpCUsu = edtavCcmnopcusu.getValue();
			edtavCcmnopcusu.setValue(AV9cCMNOpCUsu);
			AV10cCMNOpCPrg = edtavCcmnopcprg.getValue();
			edtavCcmnopcprg.setValue(AV10cCMNOpCPrg);
			AV11cCMNOpCHor = edtavCcmnopchor.getValue();
			edtavCcmnopchor.setValue(AV11cCMNOpCHor);
		}

		/// <summary>
		/// Context for events that do not involve a grid row: only the filters are read.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Context for row events: reads the filters, then takes the grid's current element if it
		/// is valid or a fresh empty element otherwise, and loads its four values into the A
		/// fields.
		/// </summary>
		public override  void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				this.subgx0380w__grid1 = (subgx0380w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				this.subgx0380w__grid1 = new subgx0380w__grid1();
			}
			/* Load Subfile into class variables */
			subfileToVariables16( ) ;
		}

		/// <summary>
		/// Writes the A fields into the current element and repaints that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile16();
			subGrid1.refreshLineValue(this.subgx0380w__grid1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without reading the filter controls.
		/// </summary>
		protected  void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				this.subgx0380w__grid1 = (subgx0380w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				this.subgx0380w__grid1 = new subgx0380w__grid1();
			}
			/* Load Subfile into class variables */
			subfileToVariables16( ) ;
		}

		/// <summary>
		/// Routes button and grid actions; each branch returns, so one event runs at most one
		/// routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// Close shuts the window without running E13V17B2, so AV12pCMNOpCod keeps the 0 set by
			// execute.
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup() )
					cleanup();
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
				E13V17B2 ();
				return;
			}
			// A grid action confirms the current row, the same as the Confirm button.
			if (subGrid1.isEventSource(eventSource)) {
				E13V17B2 ();
			}
		}

		/// <summary>
		/// Takes the cursor position from whichever filter edit raised the event; other sources are
		/// ignored.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavCcmnopcod.isEventSource(eventSource)) { setGXCursor( edtavCcmnopcod.getGXCursor() ); return;}
			if (edtavCcmnopdtatrs.isEventSource(eventSource)) { setGXCursor( edtavCcmnopdtatrs.getGXCursor() ); return;}
			if (edtavCcmnopfladel.isEventSource(eventSource)) { setGXCursor( edtavCcmnopfladel.getGXCursor() ); return;}
			if (edtavCcmnopdes.isEventSource(eventSource)) { setGXCursor( edtavCcmnopdes.getGXCursor() ); return;}
			if (edtavCcmnopcusu.isEventSource(eventSource)) { setGXCursor( edtavCcmnopcusu.getGXCursor() ); return;}
			if (edtavCcmnopcprg.isEventSource(eventSource)) { setGXCursor( edtavCcmnopcprg.getGXCursor() ); return;}
			if (edtavCcmnopchor.isEventSource(eventSource)) { setGXCursor( edtavCcmnopchor.getGXCursor() ); return;}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}
		/// <summary>
		/// Updates only the variable of the edit that raised the event, leaving the other filters
		/// as they were.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavCcmnopcod.isEventSource(eventSource)) { AV5cCMNOpCod = edtavCcmnopcod.getValue(); return ;}
			if (edtavCcmnopdtatrs.isEventSource(eventSource)) { AV6cCMNopDtaTrs = edtavCcmnopdtatrs.getValue(); return ;}
			if (edtavCcmnopfladel.isEventSource(eventSource)) { AV7cCMNopFlaDel = edtavCcmnopfladel.getValue(); return ;}
			if (edtavCcmnopdes.isEventSource(eventSource)) { AV8cCMNOpDes = edtavCcmnopdes.getValue(); return ;}
			if (edtavCcmnopcusu.isEventSource(eventSource)) { AV9cCMNOpCUsu = edtavCcmnopcusu.getValue(); return ;}
			if (edtavCcmnopcprg.isEventSource(eventSource)) { AV10cCMNOpCPrg = edtavCcmnopcprg.getValue(); return ;}
			if (edtavCcmnopchor.isEventSource(eventSource)) { AV11cCMNOpCHor = edtavCcmnopchor.getValue(); return ;}
		}
		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
															  int modifier )
		{
		}

		/// <summary>
		/// Enter confirms the current row and reports the key as handled; other keys return false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
														  int keyCode )
		{
			if (triggerEventEnter( eventSource , keyCode )){ E13V17B2 ();return true;}
			return false ;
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
		/// Close is reported as the cancel button.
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
		/// Marks the window as exited so runLoad_load16 starts no new load, stops its threads and
		/// releases the window.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted=true;
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this window created its own context; a shared
			// context keeps them for the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field before use and registers the W017B2 arrays as the output buffers of
		/// cursor 0.
		/// </summary>
		public override void initialize( )
		{
			this.subgx0380w__grid1 = new subgx0380w__grid1() ;
			scmdbuf = "" ;
			lV7cCMNopFlaDel = "" ;
			lV8cCMNOpDes = "" ;
			lV9cCMNOpCUsu = "" ;
			lV10cCMNOpCPrg = "" ;
			lV11cCMNOpCHor = "" ;
			AV6cCMNopDtaTrs = DateTime.MinValue ;
			AV7cCMNopFlaDel = "" ;
			AV8cCMNOpDes = "" ;
			AV9cCMNOpCUsu = "" ;
			AV10cCMNOpCPrg = "" ;
			AV11cCMNOpCHor = "" ;
			A1793CMNopDtaTr = DateTime.MinValue ;
			A1794CMNopFlaDe = "" ;
			A1795CMNOpDes = "" ;
			A1796CMNOpCUsu = "" ;
			A1797CMNOpCPrg = "" ;
			A1798CMNOpCHor = "" ;
			// Each buffer has exactly one slot, matching the [0] reads in runLoad_load16.
			W017B2_A1798CMNOpCHor = new String[] {""} ;
			W017B2_A1797CMNOpCPrg = new String[] {""} ;
			W017B2_A1795CMNOpDes = new String[] {""} ;
			W017B2_A1796CMNOpCUsu = new String[] {""} ;
			W017B2_A1794CMNopFlaDe = new String[] {""} ;
			W017B2_A1793CMNopDtaTr = new DateTime[] {DateTime.MinValue} ;
			W017B2_A1802CMNOpCod = new short[1] ;
			cV6cCMNopDtaTrs = DateTime.MinValue ;
			cV7cCMNopFlaDel = "" ;
			cV8cCMNOpDes = "" ;
			cV9cCMNOpCUsu = "" ;
			cV10cCMNOpCPrg = "" ;
			cV11cCMNOpCHor = "" ;
			// The provider holds the arrays themselves, so the cursor writes into the same arrays
			// the load loop reads.
			pr_default = new DataStoreProvider(context, new gx0380w__default(),
				new Object[][] {
				new Object[] {
				W017B2_A1798CMNOpCHor, W017B2_A1797CMNOpCPrg, W017B2_A1795CMNOpDes, W017B2_A1796CMNOpCUsu, W017B2_A1794CMNopFlaDe, W017B2_A1793CMNopDtaTr, W017B2_A1802CMNOpCod
				}
			}
			);
			reloadDynamicLists(0);
			// Clears the context error code after setup.
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Load producer handed to the grid; it forwards loading, buffering and cursor closing to
		/// the window.
		/// </summary>
		public class Gx0380w_load16 : com.genexus.ui.GXLoadProducer
		{
			private gx0380w _sf;

			public Gx0380w_load16( gx0380w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer16();
			}

			public override void runLoad( )
			{
				// Skips the load when the window's panel has already been disposed.
				if ( !com.genexus.uifactory.UIFactory.isDisposed( _sf.getIPanel() ) )
				{
					_sf.runLoad_load16();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors16();
			}

		}
		/// <summary>
		/// Flow adapter handed to the grid; each member forwards to the matching _flow16 method or
		/// to VariablesToControls on the window.
		/// </summary>
		public class Gx0380w_flow16 : com.genexus.ui.GXSubfileFlow
		{
			private gx0380w _sf;

			public Gx0380w_flow16( gx0380w uType )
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
				_sf.autoRefresh_flow16( subfile , loadedFirstTime );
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
				_sf.resetSearchConditions_flow16( defaults );
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow16();
			}

			/// <summary>
			/// Repainting the screen from the grid pushes the filter variables back into their
			/// edits.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow16( subfileElement );
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
														com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow16( comp ,
					 element );
			}

			public bool getNoaccept( int col ,
											 com.genexus.ui.GXSubfileElement element ,
											 bool enabled )
			{
				return _sf.getNoaccept_flow16( col ,
					 element ,
					 enabled );
			}

			/// <summary>
			/// Forwards to refresh_flow16, which only reads the filter controls.
			/// </summary>
			public void refresh( )
			{
				_sf.refresh_flow16() ;
			}

		}

	}
}
