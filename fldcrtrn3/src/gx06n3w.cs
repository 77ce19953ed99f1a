/*
 * Shows a modal selection list whose grid rows come from cursor 0 of pr_default, narrowed by the
 * three key values given to execute and by four filter edits, and hands back the date of the row
 * the user confirms. execute stores the keys and calls start(). The grid built in screen gets two
 * adapter objects, Gx06N3w_load10 and Gx06N3w_flow10, that call back into this panel to load rows
 * and to decide when to reload. Each row is read from the W017F2 buffer arrays into the A fields
 * and then copied into a grid element. The cV fields keep the filter values of the last load.
 * Enter, a grid action or the Enter key runs E13V17F2, which stores the selected date in
 * AV12pCRSinDataM and closes the panel.
 */
using System;
using System.Windows.Forms;
using uifactory = com.genexus.uifactory;
using GeneXus.Data;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class gx06n3w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Creates its own GxContext and data stores and sets IsMain, so cleanup closes this
		/// context's connections when the panel ends.
		/// </summary>
		public gx06n3w( int hnd ,  ModelContext jContext ):base(hnd, jContext)
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme( "GeneXusXEv2" );
		}

		/// <summary>
		/// Uses the caller's context with IsMain false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public gx06n3w( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but also passes a window handle and ModelContext to the
		/// base panel.
		/// </summary>
		public gx06n3w( IGxContext context ,
					int hnd ,
					ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx06N3w";
		}

		public override String getFrmTitle( )
		{
			return "Gx06N3w";
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar( this );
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
			return 613;
		}

		public override int getFrmHeight( )
		{
			return 395;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx06N3w.htm";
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

		public override bool isModal( )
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
		/// Returns the date of the confirmed row through aP3_pCRSinDataM. The out parameter is
		/// assigned only after start() returns.
		/// </summary>
		public  void execute( short aP0_evlaVoEmpCod ,
							  short aP1_evlaVoFilCod ,
							  short aP2_pCRSinNroImp ,
							  out DateTime aP3_pCRSinDataM )
		{
			this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV10pCMFilCod = aP1_evlaVoFilCod;
			this.AV11pCRSinNroImp = aP2_pCRSinNroImp;
			// Cleared first, so a panel closed without confirming a row returns DateTime.MinValue.
			this.AV12pCRSinDataM = DateTime.MinValue ;
			executePrivate();
			aP3_pCRSinDataM=this.AV12pCRSinDataM;
		}

		private  void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// The three key parameters from execute. They are passed to cursor 0 on every load and are
		/// never edited on screen.
		/// </summary>
		protected short AV9pCMEmpCod ;
		protected short AV10pCMFilCod ;
		protected short AV11pCRSinNroImp ;
		/// <summary>
		/// Filter values bound to the edit controls. In this block, AV6, AV7 and AV8 are declared
		/// here; AV5cCRSinDataM is declared with the dates below.
		/// </summary>
		protected short AV6cCRSinNroOrdSeq ;
		/// <summary>
		/// Columns of the row being read or of the current grid row. Only A4405CRSinDataM and
		/// A4396CRSinNroOr are stored per grid element.
		/// </summary>
		protected short A4396CRSinNroOr ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A4404CRSinNroIm ;
		/// <summary>
		/// Snapshot of the filter values at the last load, which autoRefresh_flow10 compares
		/// against the current filters.
		/// </summary>
		protected short cV6cCRSinNroOrdSeq ;
		protected int AV8cCRSinCOpeIni ;
		protected int A4398CRSinCOpeI ;
		protected int cV8cCRSinCOpeIni ;
		protected String scmdbuf ;
		protected String lV7cCRSinModDocFis ;
		protected String AV7cCRSinModDocFis ;
		protected String A4397CRSinModDo ;
		protected String cV7cCRSinModDocFis ;
		protected DateTime AV5cCRSinDataM ;
		protected DateTime A4405CRSinDataM ;
		protected DateTime cV5cCRSinDataM ;
		protected DateTime AV12pCRSinDataM ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected subgx06n3w__grid1 subgx06n3w__grid1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the data store provider fills for cursor 0. They are registered
		/// in initialize.
		/// </summary>
		protected int[] W017F2_A4398CRSinCOpeI ;
		protected String[] W017F2_A4397CRSinModDo ;
		protected short[] W017F2_A4404CRSinNroIm ;
		protected short[] W017F2_A26CMFilCod ;
		protected short[] W017F2_A25CMEmpCod ;
		protected short[] W017F2_A4396CRSinNroOr ;
		protected DateTime[] W017F2_A4405CRSinDataM ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectDatetime edtavCcrsindatam ;
		protected GUIObjectShort edtavCcrsinnroordseq ;
		protected GUIObjectString edtavCcrsinmoddocfis ;
		protected GUIObjectInt edtavCcrsincopeini ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelcrsindatam ;
		protected ILabel lblLabelcrsinnroordseq ;
		protected ILabel lblLabelcrsinmoddocfis ;
		protected ILabel lblLabelcrsincopeini ;
		protected DateTime aP3_pCRSinDataM ;
		/// <summary>
		/// Loads the grid. It runs cursor 0 with the key parameters and filters, and calls E11V17F2
		/// once per row read, until the cursor status is 101 or the grid holds 100000 elements.
		/// </summary>
		public void runLoad_load10( )
		{
			// Once cleanup has set exitExecuted, loading stops, so a closing panel does not query
			// again.
			if ( exitExecuted )
				return ;
			subgx06n3w__grid1 = new subgx06n3w__grid1();
			// Gives cursor 0 the thirteen filter and column values, each paired by position with
			// one entry of the type-code array. This happens before the cursor executes.
			pr_default.dynParam(0, new Object[]{ new Object[]{
														 AV6cCRSinNroOrdSeq ,
														 AV7cCRSinModDocFis ,
														 AV8cCRSinCOpeIni ,
														 A4396CRSinNroOr ,
														 A4397CRSinModDo ,
														 A4398CRSinCOpeI ,
														 AV9pCMEmpCod ,
														 AV10pCMFilCod ,
														 AV11pCRSinNroImp ,
														 AV5cCRSinDataM ,
														 A25CMEmpCod ,
														 A26CMFilCod ,
														 A4404CRSinNroIm } ,
														 new int[]{
														 2, 7, 3, 2, 7, 3, 2, 2, 2, 8, 2, 2, 2
														 }
			} );
			// Right-trims the filter, then pads it to two characters with '%'. For example, "5 "
			// becomes "5" and then "5%", an empty filter becomes "%%", and "AB" stays "AB". The
			// padded value is what the cursor receives.
			lV7cCRSinModDocFis = StringUtil.PadR( StringUtil.RTrim( AV7cCRSinModDocFis), 2, "%");
			/* Using cursor W017F2 */
			pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCMFilCod, AV11pCRSinNroImp, AV5cCRSinDataM, AV6cCRSinNroOrdSeq, lV7cCRSinModDocFis, AV8cCRSinCOpeIni});
			// The 100000 cap bounds the grid's size even when the cursor still has rows.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
			{
				// readNext refills index 0 of the same arrays, so each pass copies the current row
				// into the A fields before E11V17F2 hands it to the grid.
				A4398CRSinCOpeI = W017F2_A4398CRSinCOpeI[0] ;
				A4397CRSinModDo = W017F2_A4397CRSinModDo[0] ;
				A4404CRSinNroIm = W017F2_A4404CRSinNroIm[0] ;
				A26CMFilCod = W017F2_A26CMFilCod[0] ;
				A25CMEmpCod = W017F2_A25CMEmpCod[0] ;
				A4396CRSinNroOr = W017F2_A4396CRSinNroOr[0] ;
				A4405CRSinDataM = W017F2_A4405CRSinDataM[0] ;
				E11V17F2 ();
				pr_default.readNext(0);
			}
			// A message is shown only when the cap was hit and the cursor still had rows left.
			if ( ((GXSubfileBase)subGrid1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {(int)(100000)}));
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Called by the refresh button. It reads the controls and then runs the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			// The gxIsRefreshing flag stops a nested call from starting a second refresh while one
			// is in progress.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				this.ControlsToVariables();
				standAlone();
				this.VariablesToControls();
				// Refreshes the grid after the variables and controls are in step.
				this.subGrid1.refresh();
				this.gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow10( )
		{
			return true ;
		}
		/// <summary>
		/// Reloads the grid when any filter differs from its cV snapshot, then takes a new
		/// snapshot. For example, if AV6cCRSinNroOrdSeq goes from 0 to 5 while cV6 is still 0, the
		/// grid reloads and cV6 becomes 5. Because isLoadAtStartup_flow10 returns true, the last
		/// clause of the condition is always false here.
		/// </summary>
		public void autoRefresh_flow10( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ( AV5cCRSinDataM != cV5cCRSinDataM ) || ( AV6cCRSinNroOrdSeq != cV6cCRSinNroOrdSeq ) || ( StringUtil.StrCmp(AV7cCRSinModDocFis, cV7cCRSinModDocFis) != 0 ) || ( AV8cCRSinCOpeIni != cV8cCRSinCOpeIni ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow10() ) )
			{
				subfile.refresh() ;
				resetSubfileConditions_flow10();
			}
		}
		public bool getSearch_flow10( )
		{
			return false ;
		}
		/// <summary>
		/// Records the current filters as the ones used for the loaded grid.
		/// </summary>
		public void resetSubfileConditions_flow10( )
		{
			cV5cCRSinDataM = AV5cCRSinDataM ;
			cV6cCRSinNroOrdSeq = AV6cCRSinNroOrdSeq ;
			cV7cCRSinModDocFis = AV7cCRSinModDocFis ;
			cV8cCRSinCOpeIni = AV8cCRSinCOpeIni ;
		}

		public void resetSearchConditions_flow10( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow10( )
		{
			return new subgx06n3w__grid1();
		}

		/// <summary>
		/// Every element passes this check, so no loaded row is hidden.
		/// </summary>
		public bool getSearch_flow10( GXSubfileElement subfileElement )
		{
			return true ;
		}
		public void setConditionalColor_flow10( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column is read-only exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow10( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return ! enabled ;
		}

		/// <summary>
		/// Only copies control values into the filter variables. It does not reload the grid.
		/// </summary>
		public void refresh_flow10( )
		{
			GXRefreshCommand10() ;
		}

		protected void GXRefreshCommand10( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Runs the start routine, then cleans up only if returnInSub is set and the base class
		/// allows cleanup.
		/// </summary>
		public override void GXStart( )
		{
			E12V17F2 ();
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
		/// Runs the confirm routine, then repeats the guarded cleanup step as GXStart does.
		/// </summary>
		public override void GXEnter( )
		{
			E13V17F2 ();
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
		/// Load adapter given to the grid. It forwards buffering, loading and cursor closing to the
		/// panel, and skips loading once the panel's window is disposed.
		/// </summary>
		public class Gx06N3w_load10 : GXLoadProducer
		{
			private gx06n3w _sf ;
			public Gx06N3w_load10( gx06n3w uType )
			{
				_sf = uType ;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer10() ;
			}

			public override void runLoad( )
			{
				if( ! UIFactory.isDisposed( _sf.getIPanel() ))
				{
					_sf.runLoad_load10();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors10() ;
			}
		}

		/// <summary>
		/// Flow adapter given to the grid. Each call forwards to the matching _flow10 method, or to
		/// VariablesToControls for refreshScreen.
		/// </summary>
		public class Gx06N3w_flow10 : GXSubfileFlow
		{
			private gx06n3w _sf ;
			public Gx06N3w_flow10( gx06n3w uType )
			{
				_sf = uType ;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow10() ;
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow10( subfile ,  loadedFirstTime) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow10() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow10() ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow10( defaults) ;
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow10();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls() ;
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow10( subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow10( comp ,  element) ;
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow10( col ,  element ,  enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow10() ;
			}
		}

		/// <summary>
		/// Resets the working fields, creates the one-element buffers and registers them with the
		/// provider as the results of cursor 0. Reading index 0 in runLoad_load10 depends on the
		/// provider holding these same arrays.
		/// </summary>
		public override void initialize( )
		{
			this.subgx06n3w__grid1 = new subgx06n3w__grid1();
			scmdbuf = "";
			lV7cCRSinModDocFis = "";
			AV7cCRSinModDocFis = "";
			A4397CRSinModDo = "";
			AV5cCRSinDataM = DateTime.MinValue;
			W017F2_A4398CRSinCOpeI = new int[1] ;
			W017F2_A4397CRSinModDo = new String[] {""} ;
			W017F2_A4404CRSinNroIm = new short[1] ;
			W017F2_A26CMFilCod = new short[1] ;
			W017F2_A25CMEmpCod = new short[1] ;
			W017F2_A4396CRSinNroOr = new short[1] ;
			W017F2_A4405CRSinDataM = new DateTime[] {DateTime.MinValue} ;
			A4405CRSinDataM = DateTime.MinValue;
			cV5cCRSinDataM = DateTime.MinValue;
			cV7cCRSinModDocFis = "";
			this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.gx06n3w__default(), new Object[][] {
		new Object[] {
		W017F2_A4398CRSinCOpeI, W017F2_A4397CRSinModDo, W017F2_A4404CRSinNroIm, W017F2_A26CMFilCod, W017F2_A25CMEmpCod, W017F2_A4396CRSinNroOr, W017F2_A4405CRSinDataM
		}
	}
	);
			reloadDynamicLists(0);
			context.Gx_err = (short)(0);
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// The grid, not the first filter edit, gets the initial focus.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( subGrid1, true);

		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Only the date and the sequence number are stored in a grid element. The other A fields
		/// are not kept per row.
		/// </summary>
		protected void variablesToSubfile10( )
		{
			subgx06n3w__grid1.setCRSinDataM( A4405CRSinDataM) ;
			subgx06n3w__grid1.setCRSinNroOr( A4396CRSinNroOr) ;
		}

		protected void subfileToVariables10( )
		{
			A4405CRSinDataM = subgx06n3w__grid1.getCRSinDataM() ;
			A4396CRSinNroOr = subgx06n3w__grid1.getCRSinNroOr() ;
		}

		/// <summary>
		/// Saves the current element, builds a new one from the A fields and adds it to the grid,
		/// then restores the saved element. This way loading does not replace the element that
		/// event code works on.
		/// </summary>
		public void loadToBuffer10( )
		{
			subgx06n3w__grid1 sfLine ;
			sfLine = subgx06n3w__grid1 ;
			subgx06n3w__grid1 = new subgx06n3w__grid1();
			variablesToSubfile10() ;
			((GXSubfileBase)subGrid1).addElement(subgx06n3w__grid1);
			subgx06n3w__grid1 = sfLine ;
		}

		/// <summary>
		/// Asks the grid to take the row that runLoad_load10 has just placed in the A fields.
		/// </summary>
		private void E11V17F2( )
		{
			/* Load Routine */
			subGrid1.loadCommand( );
		}

		protected void closeCursors10( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Does nothing after cleanup, when the controls may be gone. Numeric values are widened to
		/// long to match the controls' setValue.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCcrsindatam.setValue( AV5cCRSinDataM );
			((GUIObject)edtavCcrsinnroordseq).setValue( (long)(AV6cCRSinNroOrdSeq ));
			((GUIObject)edtavCcrsinmoddocfis).setValue( AV7cCRSinModDocFis );
			((GUIObject)edtavCcrsincopeini).setValue( (long)(AV8cCRSinCOpeIni ));
		}

		/// <summary>
		/// Reads each filter edit and writes the value straight back, so each control shows the
		/// value as the variable holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5cCRSinDataM = edtavCcrsindatam.getValue() ;
			edtavCcrsindatam.setValue( AV5cCRSinDataM );
			AV6cCRSinNroOrdSeq = edtavCcrsinnroordseq.getValue() ;
			((GUIObject)edtavCcrsinnroordseq).setValue( (long)(AV6cCRSinNroOrdSeq ));
			AV7cCRSinModDocFis = edtavCcrsinmoddocfis.getValue() ;
			((GUIObject)edtavCcrsinmoddocfis).setValue( AV7cCRSinModDocFis );
			AV8cCRSinCOpeIni = edtavCcrsincopeini.getValue() ;
			((GUIObject)edtavCcrsincopeini).setValue( (long)(AV8cCRSinCOpeIni ));
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Takes the current grid row, or a new empty element when no valid row is selected. It
		/// then loads that element's date and sequence into the A fields, which E13V17F2 relies on.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if ( ((GXSubfileBase)subGrid1).inValidElement() )
			{
				subgx06n3w__grid1 = (subgx06n3w__grid1)((GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				subgx06n3w__grid1 = new subgx06n3w__grid1();
			}
			subfileToVariables10( ) ;
		}

		/// <summary>
		/// Writes the A fields back into the current element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile10( ) ;
			subGrid1.refreshLineValue(subgx06n3w__grid1) ;
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but it does not read the filter controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subGrid1).inValidElement() )
			{
				subgx06n3w__grid1 = (subgx06n3w__grid1)((GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				subgx06n3w__grid1 = new subgx06n3w__grid1();
			}
			subfileToVariables10( ) ;
		}

		/// <summary>
		/// Reads the controls, then sets the caption by putting the second argument in place of %1.
		/// </summary>
		protected void E12V17F2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			this.setCaption(StringUtil.Format( "Lista de Seleção %1", "Cadastro Registro Fiscal 60M", "", "", "", "", "", "", "", ""));
		}

		/// <summary>
		/// eventLevelContext must run first so that A4405CRSinDataM holds the selected row's date
		/// before it is copied to the return value. returnInSub is set before cleanup, so GXStart
		/// and GXEnter can see that the panel is closing.
		/// </summary>
		protected void E13V17F2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV12pCRSinDataM = A4405CRSinDataM;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds the form. Each filter edit is bound by name to its AV variable and given focus
		/// listeners and a help id. Then the grid, the four buttons and the labels are added, and
		/// the tab order is set.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel( this, 10, 10, 613, 395);
			setIBackground( UIFactory.getColor( 15 ));
			setIForeground( UIFactory.getColor( 8 ));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame() ;
			edtavCcrsindatam = new GUIObjectDatetime( new GXEdit( 8,"99/99/9999",UIFactory.getFont( "Courier New", 0, 9), 423, 5, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true      ), GXPanel1, 423, 5, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCRSinDataM" ) ;
			((GXEdit)((GUIObject)edtavCcrsindatam).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcrsindatam).addFocusListener(this);
			((GUIObject)edtavCcrsindatam).getGXComponent().setHelpId("HLP_Gx06N3w.htm");
			edtavCcrsinnroordseq = new GUIObjectShort( new GXEdit( 3,"ZZ9",UIFactory.getFont( "Courier New", 0, 9), 423, 30, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true      ), GXPanel1, 423, 30, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCRSinNroOrdSeq" ) ;
			((GXEdit)((GUIObject)edtavCcrsinnroordseq).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcrsinnroordseq).addFocusListener(this);
			((GUIObject)edtavCcrsinnroordseq).getGXComponent().setHelpId("HLP_Gx06N3w.htm");
			edtavCcrsinmoddocfis = new GUIObjectString( new GXEdit( 2,"",UIFactory.getFont( "Courier New", 0, 9), 423, 55, 24, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true      ), GXPanel1, 423, 55, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCRSinModDocFis" ) ;
			((GXEdit)((GUIObject)edtavCcrsinmoddocfis).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCcrsinmoddocfis).addFocusListener(this);
			((GUIObject)edtavCcrsinmoddocfis).getGXComponent().setHelpId("HLP_Gx06N3w.htm");
			edtavCcrsincopeini = new GUIObjectInt( new GXEdit( 6,"ZZZZZ9",UIFactory.getFont( "Courier New", 0, 9), 423, 80, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true      ), GXPanel1, 423, 80, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCRSinCOpeIni" ) ;
			((GXEdit)((GUIObject)edtavCcrsincopeini).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcrsincopeini).addFocusListener(this);
			((GUIObject)edtavCcrsincopeini).getGXComponent().setHelpId("HLP_Gx06N3w.htm");
			// The grid gets the load and flow adapters and two read-only columns bound by name to
			// A4405CRSinDataM and A4396CRSinNroOr. Its action events go to actionEventDispatch,
			// and clicking a column header sorts it.
			addSubfile(subGrid1 = new GXSubfile(new Gx06N3w_load10( this ), new Gx06N3w_flow10( this ), false, new GXColumnDefinition[] { new GXColumnDefinition( new GUIObjectDatetime( new GXEdit( 8,"99/99/9999",UIFactory.getFont( "Courier New", 0, 9), 10, 10, 166, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false      ), null, 0, 0, 166, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4405CRSinDataM" ), "Data Movimento Registro M", UIFactory.getColor(8), UIFactory.getColor(15), 166, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), new GXColumnDefinition( new GUIObjectShort( new GXEdit( 3,"ZZ9",UIFactory.getFont( "Courier New", 0, 9), 10, 10, 156, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false      ), null, 0, 0, 156, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4396CRSinNroOr" ), "Numero Ordem Sequencia", UIFactory.getColor(8), UIFactory.getColor(15), 156, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true  )}, 12, 18, GXPanel1, 5, 115, 379, 240, 18 ));
			((GXSubfileBase)subGrid1).addActionListener(this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			((GXSubfileBase)subGrid1).setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  510,  5,  85,  24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  510,  35,  85,  24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// The cancel, refresh and help buttons are marked with setFiresEvents(false); only the
			// Confirmar button is left without that call.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  510,  65,  85,  24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  510,  95,  85,  24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcrsindatam = UIFactory.getLabel(GXPanel1, "Data Movimento Registro M", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 191, 22);
			lblLabelcrsinnroordseq = UIFactory.getLabel(GXPanel1, "Numero Ordem Sequencia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 170, 22);
			lblLabelcrsinmoddocfis = UIFactory.getLabel(GXPanel1, "Modelo Documento Fiscal", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 177, 22);
			lblLabelcrsincopeini = UIFactory.getLabel(GXPanel1, "Número do contador de ordem de operação no início do dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 408, 22);
			// Tab order is the four filters, then the grid, then the buttons in screen order.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCcrsindatam,
				edtavCcrsinnroordseq,
				edtavCcrsinmoddocfis,
				edtavCcrsincopeini,
				subGrid1,
				bttBtn_enter,
				bttBtn_cancel,
				bttBtn_refresh,
				bttBtn_help});
		}

		/// <summary>
		/// Cancel closes without setting a return value. Refresh re-reads the filters. Both the
		/// Confirmar button and any action from the grid run the same confirm routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource))
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_refresh.isEventSource(eventSource))
			{
				GXRefresh( );
			}
			else if ( bttBtn_help.isEventSource(eventSource))
			{
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource))
			{
				E13V17F2 ();
			}
			else if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) )
			{
				E13V17F2 ();
			}
		}

		/// <summary>
		/// Passes the cursor position of whichever filter edit raised the event to the panel. Other
		/// sources are ignored.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCcrsindatam).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavCcrsindatam).getGXCursor());
				return ;
			}
			if ( ((GUIObject)edtavCcrsinnroordseq).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavCcrsinnroordseq).getGXCursor());
				return ;
			}
			if ( ((GUIObject)edtavCcrsinmoddocfis).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavCcrsinmoddocfis).getGXCursor());
				return ;
			}
			if ( ((GUIObject)edtavCcrsincopeini).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavCcrsincopeini).getGXCursor());
				return ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the filter variable whose edit raised the event, leaving the others
		/// unchanged.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCcrsindatam).isEventSource(eventSource) )
			{
				AV5cCRSinDataM = edtavCcrsindatam.getValue() ;
				return ;
			}
			if ( ((GUIObject)edtavCcrsinnroordseq).isEventSource(eventSource) )
			{
				AV6cCRSinNroOrdSeq = edtavCcrsinnroordseq.getValue() ;
				return ;
			}
			if ( ((GUIObject)edtavCcrsinmoddocfis).isEventSource(eventSource) )
			{
				AV7cCRSinModDocFis = edtavCcrsinmoddocfis.getValue() ;
				return ;
			}
			if ( ((GUIObject)edtavCcrsincopeini).isEventSource(eventSource) )
			{
				AV8cCRSinCOpeIni = edtavCcrsincopeini.getValue() ;
				return ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// When triggerEventEnter accepts the key, it confirms the row the same way as the button
		/// does and reports the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( triggerEventEnter( (Object)(eventSource), (int)(keyCode)) )
			{
				E13V17F2 ();
				return true ;
			}
			return false ;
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
		/// bttBtn_cancel is what the base panel gets from getCancelButton.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return (IGXButton)bttBtn_cancel ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted so runLoad_load10 stops, stops threads, and runs the application and
		/// base cleanup. It closes connections only for a panel that created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}
	}
}
