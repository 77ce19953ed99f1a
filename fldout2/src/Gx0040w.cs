/*
 * Shows a modal, read-only list of dated movement rows for the period passed in by the caller, and
 * totals their received values. The caller's ref arguments are copied into fields by execute, and
 * start() opens the panel. The grid subGrd_1 then loads through the nested load producer into
 * runLoad_load21, which reads cursor 0 with the start and end dates as parameters and adds each
 * row's value to AV26BKMov5VlrTot. The A-prefixed fields act as a single current-row buffer shared
 * by the cursor loop, the row copy helpers and the event handlers. The flow object's refresh hook
 * zeroes the total, and the period fields are cached so a reload happens only when the period
 * changes.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class gx0040w : GXWorkpanel {
		/// <summary>
		/// Standalone entry: this panel creates its own context, loads every data store into it and
		/// marks itself main, so cleanup will later close that context's connections.
		/// </summary>
		public gx0040w( int hnd ,
						ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry with no UI handle: the caller's context and data stores are reused, and
		/// IsMain stays false so cleanup leaves the caller's connections open.
		/// </summary>
		public gx0040w( IGxContext context ) : base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded entry with a UI handle: this shares the caller's context like the previous
		/// constructor and is never main.
		/// </summary>
		public gx0040w( IGxContext context ,
						int hnd ,
						ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx0040w" ;
		}

		public override String getFrmTitle( )
		{
			return "Lista de Seleção BKMOV5" ;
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
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( ) {
			return "HLP_Gx0040w.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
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
			return (true) ;
		}

		public override bool getMinButton( )
		{
			return (true) ;
		}

		public override bool getCtrlBox( )
		{
			return (true) ;
		}

		public override bool getShowInTaskbar( )
		{
			return (true) ;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Runs the panel synchronously. Ref values are copied into fields, start() opens the modal
		/// panel, and afterwards every field is copied back to the caller, so the caller sees any
		/// change made while the panel was open. The two out codes are set to 0 first so they hold
		/// a defined value before the panel runs.
		/// </summary>
		public void execute( out short aP0_pBKEMPCOD ,
							 out short aP1_pBKFILCOD ,
							 ref String aP2_CMEmpNomFa ,
							 ref DateTime aP3_IData ,
							 ref DateTime aP4_FData ,
							 ref String aP5_UsuNom )
		{
			this.AV12pBKEMPCOD = 0 ;
			this.AV13pBKFILCOD = 0 ;
			this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV25IData = aP3_IData;
			this.AV24FData = aP4_FData;
			this.AV20UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_pBKEMPCOD=this.AV12pBKEMPCOD;
			aP1_pBKFILCOD=this.AV13pBKFILCOD;
			aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
			aP3_IData=this.AV25IData;
			aP4_FData=this.AV24FData;
			aP5_UsuNom=this.AV20UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. The loop stops when the cursor reports status 101 or the
		/// grid holds 100000 rows. If exitExecuted is set by cleanup, nothing is read. The
		/// current-row element is replaced with a fresh one before the read, so stale row data is
		/// not carried into the load.
		/// </summary>
		public void runLoad_load21( )
		{
			if ( ! exitExecuted )
			{
				this.subgx0040w__grd_1 = new subgx0040w__grd_1();
				/* Using cursor W00OM2 */
				pr_default.execute(0, new Object[] {AV25IData, AV24FData});
				while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 100000 ) )
				{
					// Each fetched row sits in element 0 of the W00OM2 arrays and is copied into
					// the A fields that variablesToSubfile21 later copies into a grid element.
					A260BKMov5Cod = W00OM2_A260BKMov5Cod[0] ;
					A134BKFILCOD = W00OM2_A134BKFILCOD[0] ;
					A133BKEMPCOD = W00OM2_A133BKEMPCOD[0] ;
					A183BKMOV3PAR = W00OM2_A183BKMOV3PAR[0] ;
					A136BKMOVSEQ = W00OM2_A136BKMOVSEQ[0] ;
					A135BKMOVDTA = W00OM2_A135BKMOVDTA[0] ;
					A219BKMov5VlrT = W00OM2_A219BKMov5VlrT[0] ;
					A52BKMOV2DESC = W00OM2_A52BKMOV2DESC[0] ;
					A238BKMov5DtaM = W00OM2_A238BKMov5DtaM[0] ;
					A52BKMOV2DESC = W00OM2_A52BKMOV2DESC[0] ;
					// Adds the row value to the running total before the next row overwrites the
					// buffers.
					E11VOM2 ();
					pr_default.readNext(0);
				}
				// The limit message appears only when rows remain. For example, if exactly 100000
				// rows exist, the readNext after the last one gives status 101 and no message is
				// shown. With 100001 rows the status is not 101, so the user is told the list was
				// cut at 100000.
				if ( subGrd_1.getSize() >= 100000 )
				{
					if ( pr_default.getStatus(0) != 101 )
					{
						GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] { 100000 }));
					}
				}
				// The cursor is closed on both the normal exit and the capped exit.
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Refresh button path: the controls are read into fields first, so the refresh works on
		/// what the user typed.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag makes a nested call during subGrd_1.refresh() do nothing, so the
		/// refresh cannot recurse. The flag is cleared only after the grid refresh returns.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( !gxIsRefreshing )
			{
				gxIsRefreshing = true;
			this.ControlsToVariables();
			this.standAlone();
			this.VariablesToControls();
			subGrd_1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow21( )
		{
			return true ;
		}

		/// <summary>
		/// Because &amp;&amp; binds tighter than ||, the test reads as: end date changed, or start
		/// date changed, or (not yet loaded and not loaded at startup). isLoadAtStartup_flow21
		/// returns true, so in practice only a period change triggers a reload. For example, if the
		/// cached start is 01/01 and the user types 02/01, the grid refreshes and the new period is
		/// cached, so the next call does nothing.
		/// </summary>
		public void autoRefresh_flow21( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ( AV24FData != cV24FData ) || ( AV25IData != cV25IData ) || ! loadedFirstTime && ! isLoadAtStartup_flow21( ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow21();
			}
		}

		public bool getSearch_flow21( )
		{
			return false ;
		}

		/// <summary>
		/// Stores the period the grid was last loaded with. autoRefresh_flow21 compares against
		/// these copies.
		/// </summary>
		public void resetSubfileConditions_flow21( )
		{
			this.cV24FData = AV24FData;
			this.cV25IData = AV25IData;
		}

		public void resetSearchConditions_flow21( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow21( )
		{
			return new subgx0040w__grd_1();
		}

		/// <summary>
		/// No row is filtered out: each element passes the search.
		/// </summary>
		public bool getSearch_flow21( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow21( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column refuses input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow21( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return ! enabled ;
		}

		public void refresh_flow21( )
		{
			GXRefreshCommand21();
		}

		/// <summary>
		/// Flow refresh hook: it reads the controls and then zeroes the total. runLoad_load21 never
		/// resets AV26BKMov5VlrTot, so without this step a reload would add the new rows on top of
		/// the old sum.
		/// </summary>
		protected void GXRefreshCommand21( )
		{
			this.ControlsToVariables();
			this.E12VOM2 ();
		}

		/// <summary>
		/// Adds one grid row built from the current A fields. The element held as the current row
		/// is saved and restored around the add, so handlers that use it are not redirected to the
		/// new row.
		/// </summary>
		public void loadToBuffer21( )
		{
			subgx0040w__grd_1 currSubfileElement;
			currSubfileElement = this.subgx0040w__grd_1;
			this.subgx0040w__grd_1 = new subgx0040w__grd_1();
			variablesToSubfile21();
			subGrd_1.addElement(this.subgx0040w__grd_1);
			this.subgx0040w__grd_1 = currSubfileElement;
		}

		public override void GXStart( )
		{
			/* Start event, in no piece: the period and the user come from the caller (wgx0050), so nothing is set here */
		}

		/// <summary>
		/// Per-row load event: it accumulates the received value and then asks the grid to load the
		/// row. For example, rows of 10.50 and 4.25 leave the total at 14.75 if it started at 0.
		/// </summary>
		private void E11VOM2( )
		{
			/* Load Routine */
			AV26BKMov5VlrTot = (decimal)(AV26BKMov5VlrTot+A219BKMov5VlrT);
			subGrd_1.loadCommand();
		}

		/// <summary>
		/// Lets the grid close cursor 0 when it abandons a load.
		/// </summary>
		protected void closeCursors21( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh event: the total is reset and shown as 0 before rows are reloaded.
		/// </summary>
		protected void E12VOM2( )
		{
			/* Refresh Routine */
			AV26BKMov5VlrTot = 0;
			edtavBkmov5vlrtot.setValue(AV26BKMov5VlrTot);
		}

		/// <summary>
		/// Builds the 1003 by 614 panel that matches getFrmWidth and getFrmHeight. It creates the
		/// header edits, the grid, the total and footer fields, the buttons, the labels and the
		/// rectangles, then sets the tab order. Each control is bound to a field by the name string
		/// given as its last argument.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV18CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent() ).setAlignment(2);
			edtavCmempnomfa.addFocusListener( this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_Gx0040w.htm");
			edtavIdata = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 403, 74, 90, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 403, 74, 90, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV25IData");
			((GXEdit) edtavIdata.getGXComponent() ).setAlignment(0);
			edtavIdata.addFocusListener( this);
			edtavIdata.getGXComponent().setHelpId("HLP_Gx0040w.htm");
			edtavFdata = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 540, 74, 90, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 540, 74, 90, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV24FData");
			((GXEdit) edtavFdata.getGXComponent() ).setAlignment(0);
			edtavFdata.addFocusListener( this);
			edtavFdata.getGXComponent().setHelpId("HLP_Gx0040w.htm");
			// The grid takes the load producer and flow objects, which route its load, refresh and
			// search callbacks back to this panel. Its eight columns are bound by name to the same
			// A fields that variablesToSubfile21 and subfileToVariables21 copy.
			subGrd_1 = new GXSubfile( new Gx0040w_load21(this), new Gx0040w_flow21(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 14), 10, 10, 123, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 123, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A238BKMov5DtaM"), "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 123, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "", UIFactory.getFont( "Courier New", 0, 14), 10, 10, 392, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 392, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A52BKMOV2DESC"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 392, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 161, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A219BKMov5VlrT"), "Recebido", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true),new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 14), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 117, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A135BKMOVDTA"), "Data Venda", UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true),new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 73, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A136BKMOVSEQ"), "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 14), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A183BKMOV3PAR"), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 14), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 92, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A133BKEMPCOD"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 14), 10, 10, 53, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 53, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A134BKFILCOD"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true)}, 13, 27, GXPanel1, 9, 121, 994, 370, 25);
			this.addSubfile(subGrd_1);
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			// Clicking a column header sorts the loaded rows.
			subGrd_1.setSortOnClick(true);
			// The total is a two-decimal field in the same ZZZ,ZZZ,ZZ9.99 picture as the Recebido
			// column.
			edtavBkmov5vlrtot = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 791, 536, 192, 30, GXPanel1, false,2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 791, 536, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV26BKMov5VlrTot");
			((GXEdit) edtavBkmov5vlrtot.getGXComponent() ).setAlignment(1);
			edtavBkmov5vlrtot.addFocusListener( this);
			edtavBkmov5vlrtot.getGXComponent().setHelpId("HLP_Gx0040w.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), true, "AV22Ec");
			((GXEdit) edtavEc.getGXComponent() ).setAlignment(0);
			edtavEc.addFocusListener( this);
			edtavEc.getGXComponent().setHelpId("HLP_Gx0040w.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), true, "AV23FilCod");
			((GXEdit) edtavFilcod.getGXComponent() ).setAlignment(0);
			edtavFilcod.addFocusListener( this);
			edtavFilcod.getGXComponent().setHelpId("HLP_Gx0040w.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20UsuNom");
			((GXEdit) edtavUsunom.getGXComponent() ).setAlignment(0);
			edtavUsunom.addFocusListener( this);
			edtavUsunom.getGXComponent().setHelpId("HLP_Gx0040w.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV21V1");
			((GXEdit) edtavV1.getGXComponent() ).setAlignment(1);
			edtavV1.addFocusListener( this);
			edtavV1.getGXComponent().setHelpId("HLP_Gx0040w.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV29Pgmname");
			((GXEdit) edtavPgmname.getGXComponent() ).setAlignment(0);
			edtavPgmname.addFocusListener( this);
			edtavPgmname.getGXComponent().setHelpId("HLP_Gx0040w.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent() ).setAlignment(0);
			edtavToday.addFocusListener( this);
			edtavToday.getGXComponent().setHelpId("HLP_Gx0040w.htm");
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),  538,  14,  33,  33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),  770,  14,  112,  33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// The refresh, help and close buttons do not fire events. actionEventDispatch handles
			// them directly.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),  888,  14,  32,  33);
			bttBtn_help1.setTooltip("Ajuda");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),  929,  14,  64,  33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "",  5,  4,  140,  54);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Período", 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0,  332, 77, 60, 19);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1,"Até", 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0,  504, 77, 25, 19);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1,"BKMOV5", 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  8, 509, 50, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1,"Total", 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0,  736, 539, 48, 24);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Empresa", 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Filial", 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário", 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Data Dia", 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Programa", 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,  2 ,  4,  589,  998,  25, UIFactory.getColor(224, 224, 224) ,  UIFactory.getColor(8),  1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,  2 ,  2,  1,  1000,  58, UIFactory.getColor(224, 224, 224) ,  UIFactory.getColor(8),  1);

			// Tab order follows this list: header fields, grid, total, footer fields, then the
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtavIdata ,
				edtavFdata ,
				subGrd_1 ,
				edtavBkmov5vlrtot ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_refres ,
				bttBtn_help1 ,
				bttBtn_cance1
			});
		}

		/// <summary>
		/// The panel opens with focus on the grid instead of the header fields.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the current-row fields into the element held in subgx0040w__grd_1. This is the
		/// mirror of subfileToVariables21, and the two must list the same members to round-trip a
		/// row.
		/// </summary>
		protected void variablesToSubfile21( )
		{
			this.subgx0040w__grd_1.setBKMov5DtaM(A238BKMov5DtaM);
			this.subgx0040w__grd_1.setBKMOV2DESC(A52BKMOV2DESC);
			this.subgx0040w__grd_1.setBKMov5VlrT(A219BKMov5VlrT);
			this.subgx0040w__grd_1.setBKMOVDTA(A135BKMOVDTA);
			this.subgx0040w__grd_1.setBKMOVSEQ(A136BKMOVSEQ);
			this.subgx0040w__grd_1.setBKMOV3PAR(A183BKMOV3PAR);
			this.subgx0040w__grd_1.setBKEMPCOD(A133BKEMPCOD);
			this.subgx0040w__grd_1.setBKFILCOD(A134BKFILCOD);
		}

		/// <summary>
		/// Loads the A fields from the element held in subgx0040w__grd_1, so event code sees that
		/// row's values.
		/// </summary>
		protected void subfileToVariables21( )
		{
			this.A238BKMov5DtaM = this.subgx0040w__grd_1.getBKMov5DtaM();
			this.A52BKMOV2DESC = this.subgx0040w__grd_1.getBKMOV2DESC();
			this.A219BKMov5VlrT = this.subgx0040w__grd_1.getBKMov5VlrT();
			this.A135BKMOVDTA = this.subgx0040w__grd_1.getBKMOVDTA();
			this.A136BKMOVSEQ = this.subgx0040w__grd_1.getBKMOVSEQ();
			this.A183BKMOV3PAR = this.subgx0040w__grd_1.getBKMOV3PAR();
			this.A133BKEMPCOD = this.subgx0040w__grd_1.getBKEMPCOD();
			this.A134BKFILCOD = this.subgx0040w__grd_1.getBKFILCOD();
		}

		/// <summary>
		/// Both sync methods return at once after cleanup, so no control is touched once the panel
		/// is torn down.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue(AV18CMEmpNomFa);
			edtavUsunom.setValue(AV20UsuNom);
			edtavPgmname.setValue(AV29Pgmname);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue((long)(AV21V1));
			edtavEc.setValue((long)(AV22Ec));
			edtavFilcod.setValue((long)(AV23FilCod));
			edtavFdata.setValue(AV24FData);
			edtavIdata.setValue(AV25IData);
			edtavBkmov5vlrtot.setValue(AV26BKMov5VlrTot);
		}

		/// <summary>
		/// Each value is written straight back after it is read, so the control shows the value
		/// exactly as it was parsed into the field.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV18CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV18CMEmpNomFa);
			AV20UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV20UsuNom);
			AV29Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV29Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV21V1 = edtavV1.getValue();
			edtavV1.setValue((long)(AV21V1));
			AV22Ec = edtavEc.getValue();
			edtavEc.setValue((long)(AV22Ec));
			AV23FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue((long)(AV23FilCod));
			AV24FData = edtavFdata.getValue();
			edtavFdata.setValue(AV24FData);
			AV25IData = edtavIdata.getValue();
			edtavIdata.setValue(AV25IData);
			AV26BKMov5VlrTot = edtavBkmov5vlrtot.getValue();
			edtavBkmov5vlrtot.setValue(AV26BKMov5VlrTot);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares row-level event context. If the grid has a valid current row, its values are
		/// loaded into the A fields. Otherwise a blank element supplies defaults, for example an
		/// empty description and DateTime.MinValue dates.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrd_1.inValidElement() )
			{
				this.subgx0040w__grd_1 = (subgx0040w__grd_1)(subGrd_1.getCurrentElement());
			}
			else
			{
				this.subgx0040w__grd_1 = new subgx0040w__grd_1();
			}
			subfileToVariables21();
		}

		/// <summary>
		/// Reverse of eventLevelContext: it writes the A fields back into the current element and
		/// repaints that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile21();
			subGrd_1.refreshLineValue(this.subgx0040w__grd_1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but the header controls are not read first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrd_1.inValidElement() )
			{
				this.subgx0040w__grd_1 = (subgx0040w__grd_1)(subGrd_1.getCurrentElement());
			}
			else
			{
				this.subgx0040w__grd_1 = new subgx0040w__grd_1();
			}
			subfileToVariables21();
		}

		/// <summary>
		/// The first matching source wins. Close runs cleanup only if canCleanup allows it. Enter
		/// and grid actions are consumed with no further work here.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return  ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				this.showHelp();
				return  ;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					this.cleanup();
				}
				return  ;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return  ;
			}
			if ( subGrd_1.isEventSource(eventSource) ) {
				return  ;
			}
		}

		/// <summary>
		/// Moves the form cursor to the focused edit field. The grid and the buttons do not match
		/// any branch, so they leave it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( edtavFdata.isEventSource(eventSource) ) {
				setGXCursor( edtavFdata.getGXCursor() );
				return  ;
			}
			if ( edtavIdata.isEventSource(eventSource) ) {
				setGXCursor( edtavIdata.getGXCursor() );
				return  ;
			}
			if ( edtavBkmov5vlrtot.isEventSource(eventSource) ) {
				setGXCursor( edtavBkmov5vlrtot.getGXCursor() );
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
		/// Unlike ControlsToVariables, only the control that raised the event is copied into its
		/// field.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV18CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV20UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV29Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV21V1 = edtavV1.getValue();
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV22Ec = edtavEc.getValue();
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV23FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( edtavFdata.isEventSource(eventSource) ) {
				AV24FData = edtavFdata.getValue();
				return  ;
			}
			if ( edtavIdata.isEventSource(eventSource) ) {
				AV25IData = edtavIdata.getValue();
				return  ;
			}
			if ( edtavBkmov5vlrtot.isEventSource(eventSource) ) {
				AV26BKMov5VlrTot = edtavBkmov5vlrtot.getValue();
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
		/// Returns true only when triggerEventEnter handles the key, which tells the caller the key
		/// was consumed.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  string action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Setting exitExecuted makes any later runLoad_load21 skip its read. Connections are
		/// closed only when this panel created its own context (IsMain), since embedded panels
		/// share the caller's context.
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
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-element buffers that cursor 0 writes each fetched row into. It also
		/// sets the starting values, binds the buffers to the data store provider, fills the
		/// formula fields and disables the display-only controls. It needs screen() to have run
		/// first, because it calls setValue and setEnabled on the controls.
		/// </summary>
		public override void initialize( )
		{
			this.subgx0040w__grd_1 = new subgx0040w__grd_1();
			scmdbuf = "";
			W00OM2_A260BKMov5Cod = new short[1] ;
			W00OM2_A134BKFILCOD = new short[1] ;
			W00OM2_A133BKEMPCOD = new short[1] ;
			W00OM2_A183BKMOV3PAR = new short[1] ;
			W00OM2_A136BKMOVSEQ = new int[1] ;
			W00OM2_A135BKMOVDTA = new DateTime[] {DateTime.MinValue} ;
			W00OM2_A219BKMov5VlrT = new decimal[1] ;
			W00OM2_A52BKMOV2DESC = new string[] {""} ;
			W00OM2_A238BKMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			A135BKMOVDTA = DateTime.MinValue;
			A52BKMOV2DESC = "";
			A238BKMov5DtaM = DateTime.MinValue;
			cV24FData = DateTime.MinValue;
			cV25IData = DateTime.MinValue;
			AV29Pgmname = "";
			Gx_date = DateTime.MinValue;
			// Each fetched row is read back from element 0 of these buffers in runLoad_load21.
			pr_default = new DataStoreProvider(context, new gx0040w__default(),
				new Object[][] {
					new Object[] {
					W00OM2_A260BKMov5Cod, W00OM2_A134BKFILCOD, W00OM2_A133BKEMPCOD, W00OM2_A183BKMOV3PAR, W00OM2_A136BKMOVSEQ, W00OM2_A135BKMOVDTA, W00OM2_A219BKMov5VlrT, W00OM2_A52BKMOV2DESC, W00OM2_A238BKMov5DtaM
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			AV29Pgmname = "Gx0040w";
			edtavPgmname.setValue(AV29Pgmname);
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			AV29Pgmname = "Gx0040w";
			edtavPgmname.setValue(AV29Pgmname);
			context.Gx_err = 0;
			// Only the two date fields and the grid stay editable. The company name, user, program
			// name, codes and total are display-only.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavBkmov5vlrtot.setEnabled(0);
		}

		/// <summary>
		/// Load producer handed to subGrd_1. It forwards buffer, load and cursor-close requests to
		/// the owning panel.
		/// </summary>
		public class Gx0040w_load21 : GXLoadProducer
		{
			private gx0040w _sf ;

			public Gx0040w_load21( gx0040w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer21();
			}

			public override void runLoad( )
			{
				// The panel is not read once it is disposed, so a late load request after close
				// does nothing.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load21();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors21();
			}
		}

		/// <summary>
		/// Flow adapter handed to subGrd_1. Each callback forwards to the matching _flow21 method,
		/// and refreshScreen pushes the fields to the controls.
		/// </summary>
		public class Gx0040w_flow21 : GXSubfileFlow
		{
			private gx0040w _sf ;

			public Gx0040w_flow21( gx0040w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow21();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow21(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow21();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow21();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow21(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow21();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow21(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow21(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow21(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow21();
			}
		}

		/// <summary>
		/// Key column from cursor 0. It is read into this field but is not one of the eight grid
		/// columns.
		/// </summary>
		protected short A260BKMov5Cod ;
		protected short A134BKFILCOD ;
		protected short A133BKEMPCOD ;
		protected short A183BKMOV3PAR ;
		protected short AV21V1 ;
		protected short AV22Ec ;
		protected short AV23FilCod ;
		protected short AV12pBKEMPCOD ;
		protected short AV13pBKFILCOD ;
		protected int A136BKMOVSEQ ;
		protected decimal A219BKMov5VlrT ;
		/// <summary>
		/// Running sum of A219BKMov5VlrT over the loaded rows. E12VOM2 zeroes it and E11VOM2 adds
		/// to it.
		/// </summary>
		protected decimal AV26BKMov5VlrTot ;
		protected String AV20UsuNom ;
		protected String scmdbuf ;
		protected String A52BKMOV2DESC ;
		protected String AV29Pgmname ;
		protected DateTime AV25IData ;
		protected DateTime AV24FData ;
		protected DateTime A135BKMOVDTA ;
		protected DateTime A238BKMov5DtaM ;
		/// <summary>
		/// Period values cached at the last load. autoRefresh_flow21 compares them with AV24FData
		/// and AV25IData.
		/// </summary>
		protected DateTime cV24FData ;
		protected DateTime cV25IData ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected String AV18CMEmpNomFa ;
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor. It decides whether cleanup closes the
		/// context's connections.
		/// </summary>
		protected bool IsMain ;
		protected String aP2_CMEmpNomFa ;
		protected DateTime aP3_IData ;
		protected DateTime aP4_FData ;
		protected String aP5_UsuNom ;
		/// <summary>
		/// The grid element treated as the current row. The load, copy and event methods swap or
		/// fill it.
		/// </summary>
		protected subgx0040w__grd_1 subgx0040w__grd_1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers filled by cursor 0 for each row read.
		/// </summary>
		protected short[] W00OM2_A260BKMov5Cod ;
		protected short[] W00OM2_A134BKFILCOD ;
		protected short[] W00OM2_A133BKEMPCOD ;
		protected short[] W00OM2_A183BKMOV3PAR ;
		protected int[] W00OM2_A136BKMOVSEQ ;
		protected DateTime[] W00OM2_A135BKMOVDTA ;
		protected decimal[] W00OM2_A219BKMov5VlrT ;
		protected String[] W00OM2_A52BKMOV2DESC ;
		protected DateTime[] W00OM2_A238BKMov5DtaM ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectDatetime edtavIdata ;
		protected GUIObjectDatetime edtavFdata ;
		protected GXSubfile subGrd_1 ;
		protected GUIObjectDecimal2 edtavBkmov5vlrtot ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected short aP0_pBKEMPCOD ;
		protected short aP1_pBKFILCOD ;
	}

}
