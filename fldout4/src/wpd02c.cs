/*
 * Shows, in a modal window titled "Consulta Baixas do Pedido", one order item's header and the
 * write-off rows recorded against it, keyed by the company, branch, order and item values handed
 * to execute. standAlone fills the header through four single-row cursor reads, and runLoad_load46
 * fills the grid through a fifth cursor while computing the remaining balance; the nested
 * WPD02C_load46 and WPD02C_flow46 classes route the grid's callbacks back into those methods.
 * GXStart runs E12VL62, which positions the window and loads company and user context from
 * evlavo68a and evlavo57a, and F2 and F4 send the selected row to ttpd04c with mode "DLT" or "UPD"
 * before refreshing. The A- and AV-prefixed fields are the shared state: ControlsToVariables and
 * VariablesToControls copy them between fields and controls, and initialize must allocate the
 * cursor buffers before the data-store provider binds them.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// Work panel built on GXWorkpanel whose fields double as cursor parameters, cursor results and
	/// values bound to controls by name. Its lifecycle runs through initialize, screen and GXStart,
	/// then user events until cleanup.
	/// </summary>
	public class wpd02c : GXWorkpanel {
		/// <summary>
		/// Standalone entry point: it builds its own GxContext and loads the data stores itself, so
		/// it marks itself as main; that makes cleanup close the context's connections.
		/// </summary>
		public wpd02c( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd , jContext )
		{
			// A fresh context is created here because no caller context exists; LoadDataStores
			// must run before GetDataStore can return the named stores.
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			// IsMain drives isMainProgram and decides in cleanup whether the connections of this
			// context are closed.
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry point for a caller that already owns a context; no window handle or model context
		/// is passed to the base, and IsMain is false so cleanup leaves the shared connections
		/// open.
		/// </summary>
		public wpd02c(IGxContext context)  : base(-1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Entry point for a caller that supplies both its context and a window handle with model
		/// context; like the other non-main constructor it reuses the caller's data stores and does
		/// not close them.
		/// </summary>
		public wpd02c( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd , jContext )
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same text that initialize stores in AV20Pgmname and shows in the status bar.
		/// </summary>
		public override string getObjectName( ) {
			return "WPD02C";
		}

		public override string getFrmTitle( ) {
			return "Consulta Baixas do Pedido" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( ) {
			return null ;
		}

		public override int getFrmTop( ) {
			return 0 ;
		}

		public override int getFrmLeft( ) {
			return 0 ;
		}

		/// <summary>
		/// Width and height match the GXPanel1 size built in screen, 1003 by 614 pixels.
		/// </summary>
		public override int getFrmWidth( ) {
			return 1003 ;
		}

		public override int getFrmHeight( ) {
			return 614 ;
		}

		public override string getHelpId( ) {
			return "HLP_WPD02C.htm";
		}

		/// <summary>
		/// Colour indexes 11 and 8 are the same ones screen applies with setIBackground and
		/// setIForeground.
		/// </summary>
		public override int getFrmBackground( ) {
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( ) {
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( ) {
			return IsMain ;
		}

		/// <summary>
		/// The panel is modal, so the caller's execute waits for it; that is what lets execute copy
		/// the edited values back afterwards.
		/// </summary>
		public override bool isModal( ) {
			return true ;
		}

		/// <summary>
		/// Tells the framework the panel reads the database, through pr_default.
		/// </summary>
		protected bool hasDBAccess( ) {
			return true ;
		}

		public override int getRefreshTimeout( ) {
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( ) {
			return true ;
		}

		/// <summary>
		/// Paint happens after the start event, so the window position and logo set in E12VL62 are
		/// in place when it is first drawn.
		/// </summary>
		public override bool getPaintAfterStart( ) {
			return true ;
		}

		public override int getBorderStyle( ) {
			return 2 ;
		}

		public override bool getMaxButton( ) {
			return true ;
		}

		public override bool getMinButton( ) {
			return true ;
		}

		public override bool getCtrlBox( ) {
			return true ;
		}

		public override bool getShowInTaskbar( ) {
			return true ;
		}

		public override string getFormIcon( ) {
			return "" ;
		}

		public override bool getAutocenter( ) {
			return false ;
		}

		public override bool hasStatusBar( ) {
			return true ;
		}

		/// <summary>
		/// Runs the panel for one order item. The twelve ref arguments seed the key fields used by
		/// every cursor here (company, branch, order number, product, the item's text key, delivery
		/// forecast date, number, and the code passed as aP3), the customer-or-supplier flag, and
		/// the context passed on to other programs; the same fields are written back once the panel
		/// closes.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_PDRprCod ,
                           ref long aP4_PDPDCNro ,
                           ref long aP5_CEProCod ,
                           ref string aP6_PDPDIDif ,
                           ref DateTime aP7_PDPDIDtaPr ,
                           ref string aP8_PDPDNNro ,
                           ref string aP9_CMFilPDCliFor ,
                           ref short aP10_V1 ,
                           ref string aP11_UsuNom )
		{
			// These key fields are parameters of cursors 0 to 4, so they must be set before start
			// triggers the first refresh and grid load.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.A4970PDRprCod = aP3_PDRprCod;
			this.A5003PDPDCNro = aP4_PDPDCNro;
			this.A424CEProCod = aP5_CEProCod;
			this.A5004PDPDIDif = aP6_PDPDIDif;
			this.A5005PDPDIDtaPr = aP7_PDPDIDtaPr;
			this.A5006PDPDNNro = aP8_PDPDNNro;
			// AV10CMFilPDCliFor is only compared against "C" in E12VL62 and passed through to
			// ttpd04c; it is not used as a cursor key.
			this.AV10CMFilPDCliFor = aP9_CMFilPDCliFor;
			this.AV9V1 = aP10_V1;
			this.AV6UsuNom = aP11_UsuNom;
			// executePrivate hands control to the base start method, which runs the panel's
			// lifecycle.
			executePrivate();
			// The values are copied back after the panel runs, so changes made by ttpd04c or
			// evlavo57a reach the caller.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_PDRprCod=this.A4970PDRprCod;
			aP4_PDPDCNro=this.A5003PDPDCNro;
			aP5_CEProCod=this.A424CEProCod;
			aP6_PDPDIDif=this.A5004PDPDIDif;
			aP7_PDPDIDtaPr=this.A5005PDPDIDtaPr;
			aP8_PDPDNNro=this.A5006PDPDNNro;
			aP9_CMFilPDCliFor=this.AV10CMFilPDCliFor;
			aP10_V1=this.AV9V1;
			aP11_UsuNom=this.AV6UsuNom;
		}

		/// <summary>
		/// Kept separate from execute so the field copy-in and copy-out frame a single start call.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Reloads the header fields for the current keys. The order matters: cursor 0 supplies
		/// A4965PDRepCod, which is the lookup key of cursor 1, so moving cursor 1 first would
		/// search with a stale code. Cursors 0 to 2 read the first result slot without checking the
		/// status; cursor 3 has an explicit not-found branch.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W00L62 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro});
			// The code read here feeds the next cursor; the date and the customer or supplier code
			// go straight to the header controls.
			A4965PDRepCod = W00L62_A4965PDRepCod[0];
			A4975PDPDCDta = W00L62_A4975PDPDCDta[0];
			A4973PDPDCCliCo = W00L62_A4973PDPDCCliCo[0];
			// Each cursor is closed right after its single read so the same slot can be executed
			// again on the next refresh.
			pr_default.close(0);
			/* Using cursor W00L63 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4965PDRepCod});
			// The name is looked up by company, branch and the code just read by cursor 0.
			A4963PDRepNom = W00L63_A4963PDRepNom[0];
			pr_default.close(1);
			/* Using cursor W00L64 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4970PDRprCod});
			// This lookup uses A4970PDRprCod as passed to execute or as later returned by ttpd04c.
			A4966PDRprNom = W00L64_A4966PDRprNom[0];
			pr_default.close(2);
			/* Using cursor W00L68 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro});
			// Status 101 is the value this file treats as end of data, both here and in the grid
			// loop.
			if ( (pr_default.getStatus(3) != 101) )
			{
				// The description and its paired flag come from the same row, so they are copied
				// together.
				A4974PDPDCCliDe = W00L68_A4974PDPDCCliDe[0];
				n4974PDPDCCliDe = W00L68_n4974PDPDCCliDe[0];
			}
			else
			{
				// With no row, the description is blanked and pushed to its control at once, and
				// the paired flag is set false, the same state ControlsToVariables leaves it in.
				A4974PDPDCCliDe = "";
				edtPDPDCCliDe.setValue(A4974PDPDCCliDe);
				n4974PDPDCCliDe = false;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Loads the write-off grid. It is reached through WPD02C_load46.runLoad, and returns at
		/// once after cleanup has set exitExecuted. Each row read from cursor 4 is copied into the
		/// fields, its balance computed, and then handed to the grid through E11VL62.
		/// </summary>
		public void runLoad_load46( )
		{
			if ( exitExecuted )
			{
				return;
			}
			// A fresh working element is created so the load does not write into an element left
			// from an earlier event.
			this.subwpd02c__gridelement1 = new subwpd02c__gridelement1();
			// Totals and description are reset before reading, so with no matching rows the totals
			// show 0 and the description is empty instead of keeping values from a previous load.
			A4989PDPDIDes = "";
			A4997PDPDNQtd = 0;
			A4999PDPDNQtdCa = 0;
			A5000PDPDNQtdEn = 0;
			A4998PDPDNQtdSl = 0;
			/* Using cursor W00L613 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A5006PDPDNNro, A5005PDPDIDtaPr, A5004PDPDIDif, A424CEProCod, A4970PDRprCod});
			// Reading stops at end of data or once the grid holds 100000 rows, whichever comes
			// first.
			while ( (pr_default.getStatus(4) != 101) && ( subGridelement1.getSize() < 100000 ) )
			{
				// Per-row write-off values: the date, invoice number and cancelled and written-off
				// quantities are the four grid columns.
				A9172PDPDiItem = W00L613_A9172PDPDiItem[0];
				A4989PDPDIDes = W00L613_A4989PDPDIDes[0];
				A5007PDPDBQtdEn = W00L613_A5007PDPDBQtdEn[0];
				A5008PDPDBQtdCa = W00L613_A5008PDPDBQtdCa[0];
				A5010PDPDBNroNo = W00L613_A5010PDPDBNroNo[0];
				A5009PDPDBDta = W00L613_A5009PDPDBDta[0];
				// The order-level quantities arrive on every row; after the loop the header totals
				// hold the values of the last row read.
				A4999PDPDNQtdCa = W00L613_A4999PDPDNQtdCa[0];
				A5000PDPDNQtdEn = W00L613_A5000PDPDNQtdEn[0];
				A4997PDPDNQtd = W00L613_A4997PDPDNQtd[0];
				A4989PDPDIDes = W00L613_A4989PDPDIDes[0];
				A4997PDPDNQtd = W00L613_A4997PDPDNQtd[0];
				A4999PDPDNQtdCa = W00L613_A4999PDPDNQtdCa[0];
				A5000PDPDNQtdEn = W00L613_A5000PDPDNQtdEn[0];
				// Balance is ordered minus delivered minus cancelled. Example: ordered 100,
				// delivered 60, cancelled 15 gives 100 - 60 - 15 = 25. If delivered and cancelled
				// exceed the ordered quantity the result is negative.
				A4998PDPDNQtdSl = (int)(A4997PDPDNQtd-A5000PDPDNQtdEn-A4999PDPDNQtdCa);
				/* Execute user event: E11VL62 */
				E11VL62 ();
				pr_default.readNext(4);
			}
			// The limit message appears only when the cap stopped the loop while rows were still
			// left; a result of exactly the cap with nothing more to read shows none.
			if ( (subGridelement1.getSize() >= 100000)  &&  (pr_default.getStatus(4) != 101) )
			{
				// The mlmax message text is taken from the localized message table and filled with
				// the 100000 limit.
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Closing here also releases the cursor when the loop ended because of the row cap.
			pr_default.close(4);
		}

		/// <summary>
		/// Refresh entry used by the refresh button and after the 'Deleta' and 'Altera' events:
		/// controls are read into the fields first so edits are not lost when the header is
		/// reloaded.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Full refresh: reads controls, reloads the header through standAlone, pushes fields back
		/// to the controls and asks the grid to refresh.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry, so a refresh triggered while one is already running
			// returns at once instead of nesting.
			if ( gxIsRefreshing )
			{
				return  ;
			}
			else
			{
				gxIsRefreshing = true ;
			}
			ControlsToVariables();
			/* Execute user subroutine: StandAlone */
			standAlone();
			// VariablesToControls must follow standAlone, otherwise the freshly read names and
			// dates would stay in the fields without reaching the screen.
			VariablesToControls();
			subGridelement1.refresh();
			// The guard is cleared last so the grid refresh above still runs inside the protected
			// section.
			gxIsRefreshing = false ;
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returning true makes the grid load as soon as the panel starts.
		/// </summary>
		public bool isLoadAtStartup_flow46( )
		{
			return true ;
		}

		/// <summary>
		/// Called by the grid flow object with whether the grid has already been loaded once.
		/// </summary>
		public void autoRefresh_flow46( GXSubfile subfile ,
                                      bool loadedFirstTime )
		{
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow46() )
			{
				subfile.refresh();
				resetSubfileConditions_flow46();
			}
		}

		/// <summary>
		/// The grid offers no search conditions.
		/// </summary>
		public bool getSearch_flow46( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow46( )
		{
		}

		public void resetSearchConditions_flow46( bool defaults )
		{
		}

		/// <summary>
		/// Factory the grid uses for new rows; the element type carries the four columns set in
		/// variablesToSubfile46.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow46( )
		{
			return new subwpd02c__gridelement1 ();
		}

		/// <summary>
		/// Every element passes the filter, so no loaded row is hidden.
		/// </summary>
		public bool getSearch_flow46( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow46( GUIObject comp ,
                                              GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when its column is not enabled.
		/// </summary>
		public bool getNoaccept_flow46( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
		{
			return ! enabled ;
		}

		/// <summary>
		/// The grid's own refresh request only pulls control values into the fields; it does not
		/// rerun standAlone.
		/// </summary>
		public void refresh_flow46( )
		{
			GXRefreshCommand46();
		}

		protected void GXRefreshCommand46( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event. When that event decided to close the panel, returnInSub is set and
		/// cleanup is attempted again here, still guarded by canCleanup.
		/// </summary>
		public override void GXStart( )
		{
			E12VL62 ();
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
		/// The start event positions the window, applies the company and user context, and closes
		/// the panel when evlavo57a answers "N".
		/// </summary>
		protected void E12VL62( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width are sent to evlavo68a with mode "C". The reply is read
			// back only when args still has three entries.
			AV16ALTURA = (long)(getHeight());
			AV17LARGURA = (long)(getWidth());
			/* Object Property */
			this.args = new object [] {"C", AV16ALTURA, AV17LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context , remoteHandle, base.context}, "execute", this.args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV16ALTURA = (long)(args[1]);
				AV17LARGURA = (long)(args[2]);
			}
			// A positive height from evlavo68a moves the window, using the returned height as top
			// and width as left. Example: a reply of 120 and 40 puts the window at top 120, left
			// 40. Zero or less keeps the default position.
			if ( AV16ALTURA > 0 )
			{
				setTop( (int)(AV16ALTURA));
				setLeft( (int)(AV17LARGURA));
			}
			// The status-bar company and branch come from the keys passed to execute and are shown
			// before evlavo57a may replace them.
			AV7Ec = A25CMEmpCod;
			edtavEc.setValue((long)(AV7Ec));
			AV8FilCod = A26CMFilCod;
			edtavFilcod.setValue((long)(AV8FilCod));
			// Only an exact "C" labels the code field "Cliente"; any other value, including an
			// empty one, labels it "Fornecedor".
			if ( StringUtil.StrCmp(AV10CMFilPDCliFor, "C") == 0 )
			{
				lblTxtclifor.setCaption("Cliente");
			}
			else
			{
				lblTxtclifor.setCaption("Fornecedor");
			}
			/* Object Property */
			this.args = new object [] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV20Pgmname, AV23Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context , remoteHandle, base.context}, "execute", this.args);
			// Values are read back only when the reply still has fourteen entries; the five slots
			// sent empty are not read back.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV20Pgmname = (string)(args[4]);
				AV23Pgmdesc = (string)(args[5]);
				AV12OK = (string)(args[11]);
				AV9V1 = (short)(args[12]);
				AV6UsuNom = (string)(args[13]);
			}
			// The possibly updated context is pushed to the status-bar controls before the OK
			// check, so it is shown even if the panel then closes.
			edtavEc.setValue((long)(AV7Ec));
			edtavFilcod.setValue((long)(AV8FilCod));
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavPgmname.setValue(AV20Pgmname);
			edtavV1.setValue((long)(AV9V1));
			edtavUsunom.setValue(AV6UsuNom);
			// Only an exact "N" closes the panel; any other value, including empty, keeps it open
			// and loads the logo.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg comes back from evlavo57a holding the logo path. It is used for the image
				// and then cleared, so it is not kept as a message.
				imgavLogotipo.setBitmap(Gx_msg) ;
				AV24Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// 'Deleta' routine, reached by F2 and the "F2 - Cancelar Movimento" button.
		/// eventLevelContext first loads the selected grid row into the write-off fields, so the
		/// date and invoice number sent belong to that row; with no valid row they come from a new
		/// empty element.
		/// </summary>
		protected void E13VL62( )
		{
			/* 'Deleta' Routine */
			eventLevelContext();
			/* Object Property */
			this.args = new object [] {"DLT", A25CMEmpCod, A26CMFilCod, AV5CMEmpNomFa, A4970PDRprCod, A5003PDPDCNro, A424CEProCod, A5004PDPDIDif, A5005PDPDIDtaPr, A5006PDPDNNro, A5009PDPDBDta, A5010PDPDBNroNo, A4998PDPDNQtdSl, AV10CMFilPDCliFor, AV9V1, AV6UsuNom};
			// ttpd04c receives "DLT" plus the order keys, the row's date and invoice number, the
			// balance and the context values, as sixteen entries.
			GeneXus.Metadata.ClassLoader.Execute("fldout3","GeneXus.Programs.ttpd04c", new Object[] {context , remoteHandle, base.context}, "execute", this.args);
			// Slot 0, the mode, is not read back; slots 1 to 15 replace the fields only when the
			// reply still has sixteen entries.
			if ( ( args != null ) && ( args.Length == 16 ) )
			{
				A25CMEmpCod = (short)(args[1]);
				A26CMFilCod = (short)(args[2]);
				AV5CMEmpNomFa = (string)(args[3]);
				A4970PDRprCod = (short)(args[4]);
				A5003PDPDCNro = (long)(args[5]);
				A424CEProCod = (long)(args[6]);
				A5004PDPDIDif = (string)(args[7]);
				A5005PDPDIDtaPr = (DateTime)(args[8]);
				A5006PDPDNNro = (string)(args[9]);
				A5009PDPDBDta = (DateTime)(args[10]);
				A5010PDPDBNroNo = (int)(args[11]);
				A4998PDPDNQtdSl = (int)(args[12]);
				AV10CMFilPDCliFor = (string)(args[13]);
				AV9V1 = (short)(args[14]);
				AV6UsuNom = (string)(args[15]);
			}
			// The returned header values are pushed to their controls so they match the fields
			// before the refresh below.
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtPDRprCod.setValue((long)(A4970PDRprCod));
			edtPDPDCNro.setValue(A5003PDPDCNro);
			edtCEProCod.setValue(A424CEProCod);
			edtPDPDIDif.setValue(A5004PDPDIDif);
			edtPDPDIDtaPr.setValue(A5005PDPDIDtaPr);
			edtPDPDNNro.setValue(A5006PDPDNNro);
			// The selected grid row is updated in place only when the grid is not loading, since
			// the current element may not be stable during a load.
			if ( ! ( subGridelement1.isLoading() ) )
			{
				((subwpd02c__gridelement1)subGridelement1.getCurrentElement()).setPDPDBDta(A5009PDPDBDta);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! ( subGridelement1.isLoading() ) )
			{
				((subwpd02c__gridelement1)subGridelement1.getCurrentElement()).setPDPDBNroNo(A5010PDPDBNroNo);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			edtPDPDNQtdSl.setValue((long)(A4998PDPDNQtdSl));
			edtavV1.setValue((long)(AV9V1));
			edtavUsunom.setValue(AV6UsuNom);
			// The repaint is done once after both cell updates, and the flag is cleared so a later
			// event starts clean.
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false;
			}
			// GXRefresh rereads the header through standAlone and asks the grid to refresh, so the
			// screen reflects what ttpd04c changed.
			GXRefresh();
		}

		/// <summary>
		/// 'Altera' routine, reached by F4 and the "F4 - Alterar Movimento" button. It follows the
		/// same steps as 'Deleta', differing only in sending mode "UPD" to ttpd04c.
		/// </summary>
		protected void E14VL62( )
		{
			/* 'Altera' Routine */
			eventLevelContext();
			/* Object Property */
			this.args = new object [] {"UPD", A25CMEmpCod, A26CMFilCod, AV5CMEmpNomFa, A4970PDRprCod, A5003PDPDCNro, A424CEProCod, A5004PDPDIDif, A5005PDPDIDtaPr, A5006PDPDNNro, A5009PDPDBDta, A5010PDPDBNroNo, A4998PDPDNQtdSl, AV10CMFilPDCliFor, AV9V1, AV6UsuNom};
			// The argument layout matches the 'Deleta' call, so both routines read back the same
			// slots.
			GeneXus.Metadata.ClassLoader.Execute("fldout3","GeneXus.Programs.ttpd04c", new Object[] {context , remoteHandle, base.context}, "execute", this.args);
			if ( ( args != null ) && ( args.Length == 16 ) )
			{
				A25CMEmpCod = (short)(args[1]);
				A26CMFilCod = (short)(args[2]);
				AV5CMEmpNomFa = (string)(args[3]);
				A4970PDRprCod = (short)(args[4]);
				A5003PDPDCNro = (long)(args[5]);
				A424CEProCod = (long)(args[6]);
				A5004PDPDIDif = (string)(args[7]);
				A5005PDPDIDtaPr = (DateTime)(args[8]);
				A5006PDPDNNro = (string)(args[9]);
				A5009PDPDBDta = (DateTime)(args[10]);
				A5010PDPDBNroNo = (int)(args[11]);
				A4998PDPDNQtdSl = (int)(args[12]);
				AV10CMFilPDCliFor = (string)(args[13]);
				AV9V1 = (short)(args[14]);
				AV6UsuNom = (string)(args[15]);
			}
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtPDRprCod.setValue((long)(A4970PDRprCod));
			edtPDPDCNro.setValue(A5003PDPDCNro);
			edtCEProCod.setValue(A424CEProCod);
			edtPDPDIDif.setValue(A5004PDPDIDif);
			edtPDPDIDtaPr.setValue(A5005PDPDIDtaPr);
			edtPDPDNNro.setValue(A5006PDPDNNro);
			if ( ! ( subGridelement1.isLoading() ) )
			{
				((subwpd02c__gridelement1)subGridelement1.getCurrentElement()).setPDPDBDta(A5009PDPDBDta);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! ( subGridelement1.isLoading() ) )
			{
				((subwpd02c__gridelement1)subGridelement1.getCurrentElement()).setPDPDBNroNo(A5010PDPDBNroNo);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			edtPDPDNQtdSl.setValue((long)(A4998PDPDNQtdSl));
			edtavV1.setValue((long)(AV9V1));
			edtavUsunom.setValue(AV6UsuNom);
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false;
			}
			GXRefresh();
		}

		/// <summary>
		/// 'Cancela' routine, reached by F1: it closes the panel when canCleanup allows, and sets
		/// returnInSub first as the start routine does.
		/// </summary>
		protected void E15VL62( )
		{
			/* 'Cancela' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions routine for the "Ações" button, the A button and F13. It clears both 100-slot
		/// arrays, lists the event names in the first 22 slots, and calls wmodelo4 with the status
		/// context by reference.
		/// </summary>
		protected void E16VL62( )
		{
			/* Help_Click Routine */
			eventLevelContext();
			// Both arrays are blanked first so no name from an earlier call remains past the 22
			// written below.
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV14Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
			}
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV15V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
			}
			// Slots 0 to 21 get the event names, each wrapped in single quotes; slots 22 to 99
			// stay empty.
			AV15V_Eventos[0] = "'TODO'";
			refreshArray("V_eventos");
			AV15V_Eventos[1] = "'CARREGA'";
			refreshArray("V_eventos");
			AV15V_Eventos[2] = "'INICIALIZA'";
			refreshArray("V_eventos");
			AV15V_Eventos[3] = "'INCLUI'";
			refreshArray("V_eventos");
			AV15V_Eventos[4] = "'ALTERA'";
			refreshArray("V_eventos");
			AV15V_Eventos[5] = "'CANCELA'";
			refreshArray("V_eventos");
			AV15V_Eventos[6] = "'DELETA'";
			refreshArray("V_eventos");
			AV15V_Eventos[7] = "'SALVA'";
			refreshArray("V_eventos");
			AV15V_Eventos[8] = "'EXIBE'";
			refreshArray("V_eventos");
			AV15V_Eventos[9] = "'IMPRIME'";
			refreshArray("V_eventos");
			AV15V_Eventos[10] = "'IMPRIME_GRID'";
			refreshArray("V_eventos");
			AV15V_Eventos[11] = "'EMAIL'";
			refreshArray("V_eventos");
			AV15V_Eventos[12] = "'FILTRO'";
			refreshArray("V_eventos");
			AV15V_Eventos[13] = "'DUPLICAR'";
			refreshArray("V_eventos");
			AV15V_Eventos[14] = "'POSICIONA'";
			refreshArray("V_eventos");
			AV15V_Eventos[15] = "'ELIMINA'";
			refreshArray("V_eventos");
			AV15V_Eventos[16] = "'EXCEL'";
			refreshArray("V_eventos");
			AV15V_Eventos[17] = "'VALIDA'";
			refreshArray("V_eventos");
			AV15V_Eventos[18] = "'ANEXO'";
			refreshArray("V_eventos");
			AV15V_Eventos[19] = "'ANEXO_EXIBE'";
			refreshArray("V_eventos");
			AV15V_Eventos[20] = "'DELETA_LINHA'";
			refreshArray("V_eventos");
			AV15V_Eventos[21] = "'FILTROS_APLICA'";
			refreshArray("V_eventos");
			// wmodelo4 receives the context and both arrays by reference, so it can change the
			// company, branch, program name and user shown afterwards.
			new wmodelo4(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref AV5CMEmpNomFa, ref AV15V_Eventos, ref AV14Programa_Autoridade, ref AV20Pgmname, ref AV13Evento_Retorno, ref AV9V1, ref AV6UsuNom);
			// Returned context values are pushed to the status-bar controls.
			edtavEc.setValue((long)(AV7Ec));
			edtavFilcod.setValue((long)(AV8FilCod));
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavPgmname.setValue(AV20Pgmname);
			edtavV1.setValue((long)(AV9V1));
			edtavUsunom.setValue(AV6UsuNom);
			// Writes the grid-row fields back to the current element and refreshes that line,
			// closing the eventLevelContext step begun above.
			eventLevelResetContext();
		}

		/// <summary>
		/// Called by the grid for each row during a load. The working element is saved and restored
		/// around the add so an event's selected element is not replaced by the row being loaded.
		/// </summary>
		public void loadToBuffer46( )
		{
			subwpd02c__gridelement1 gridelement1 = this.subwpd02c__gridelement1;
			this.subwpd02c__gridelement1 = new subwpd02c__gridelement1 ();
			// The new element takes the four column values that runLoad_load46 has just read from
			// the cursor.
			variablesToSubfile46();
			subGridelement1.addElement(this.subwpd02c__gridelement1);
			this.subwpd02c__gridelement1 = gridelement1;
		}

		/// <summary>
		/// Asks the grid to take the current row; runLoad_load46 calls it once per cursor row.
		/// </summary>
		private void E11VL62( )
		{
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Called through the load producer's closeCursors to release the grid cursor.
		/// </summary>
		protected void closeCursors46( )
		{
			pr_default.close(4);
		}

		/// <summary>
		/// Shared setup for edit controls: applies the given alignment code, registers the panel as
		/// focus listener, and sets the help page returned by getHelpId.
		/// </summary>
		private void setupEdit( GUIObject control ,
                              int alignment )
		{
			((GXEdit)(object)control.getGXComponent()).setAlignment(alignment);
			control.addFocusListener(this);
			control.getGXComponent().setHelpId("HLP_WPD02C.htm");
		}

		/// <summary>
		/// Builds the window: header, order fields, the four-column write-off grid, totals, status
		/// bar, buttons, labels and frames. The last argument of each edit control is the field
		/// name it is bound to, so renaming a field means changing that string too.
		/// </summary>
		public override void screen( )
		{
			// Panel size matches getFrmWidth and getFrmHeight.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			var fieldFont = UIFactory.getFont("Courier New", 0, 12);
			var smallFieldFont = UIFactory.getFont("Courier New", 0, 9);
			var fieldBack = UIFactory.getColor(5);
			var textColor = UIFactory.getColor(8);
			var panelBack = UIFactory.getColor(224, 224, 224);
			/* Header */
			var titleFont = UIFactory.getFont("Arial", 3, 16);
			// The company name edit is set disabled in initialize and filled from AV5CMEmpNomFa in
			// E12VL62 and after ttpd04c returns.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", titleFont, 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, panelBack, textColor, titleFont, false, "AV5CMEmpNomFa");
			setupEdit(edtavCmempnomfa, 2);
			/* Order data */
			edtPDRprCod = new GUIObjectShort(new GXEdit(2, "Z9", fieldFont, 147, 76, 149, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 147, 76, 149, 20, fieldBack, textColor, fieldFont, false, "A4970PDRprCod");
			setupEdit(edtPDRprCod, 1);
			edtPDRprNom = new GUIObjectString(new GXEdit(40, "@!", fieldFont, 307, 76, 410, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 307, 76, 410, 25, fieldBack, textColor, fieldFont, false, "A4966PDRprNom");
			setupEdit(edtPDRprNom, 0);
			edtPDPDCNro = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", fieldFont, 811, 76, 110, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 811, 76, 110, 25, fieldBack, textColor, fieldFont, false, "A5003PDPDCNro");
			setupEdit(edtPDPDCNro, 1);
			edtPDPDCCliCo = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", fieldFont, 147, 104, 149, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 147, 104, 149, 20, fieldBack, textColor, fieldFont, false, "A4973PDPDCCliCo");
			setupEdit(edtPDPDCCliCo, 1);
			edtPDPDCCliDe = new GUIObjectString(new GXEdit(40, "@!", fieldFont, 307, 104, 289, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 307, 104, 289, 20, fieldBack, textColor, fieldFont, false, "A4974PDPDCCliDe");
			setupEdit(edtPDPDCCliDe, 0);
			edtPDPDCDta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", fieldFont, 811, 104, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 811, 104, 110, 25, fieldBack, textColor, fieldFont, false, "A4975PDPDCDta");
			setupEdit(edtPDPDCDta, 0);
			edtPDRepCod = new GUIObjectShort(new GXEdit(4, "ZZZ9", fieldFont, 147, 132, 149, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 147, 132, 149, 20, fieldBack, textColor, fieldFont, false, "A4965PDRepCod");
			setupEdit(edtPDRepCod, 1);
			edtPDRepNom = new GUIObjectString(new GXEdit(40, "@!", fieldFont, 307, 132, 289, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 307, 132, 289, 20, fieldBack, textColor, fieldFont, false, "A4963PDRepNom");
			setupEdit(edtPDRepNom, 0);
			edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", fieldFont, 147, 160, 149, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 147, 160, 149, 20, fieldBack, textColor, fieldFont, false, "A424CEProCod");
			setupEdit(edtCEProCod, 1);
			edtPDPDIDes = new GUIObjectString(new GXEdit(35, "@!", fieldFont, 307, 160, 289, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 307, 160, 289, 20, fieldBack, textColor, fieldFont, false, "A4989PDPDIDes");
			setupEdit(edtPDPDIDes, 0);
			edtPDPDIDif = new GUIObjectString(new GXEdit(20, "@!", fieldFont, 147, 188, 210, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 147, 188, 210, 25, fieldBack, textColor, fieldFont, false, "A5004PDPDIDif");
			setupEdit(edtPDPDIDif, 0);
			edtPDPDNNro = new GUIObjectString(new GXEdit(6, "@!", fieldFont, 436, 188, 70, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 436, 188, 70, 25, fieldBack, textColor, fieldFont, false, "A5006PDPDNNro");
			setupEdit(edtPDPDNNro, 0);
			edtPDPDIDtaPr = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", fieldFont, 811, 188, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 811, 188, 110, 25, fieldBack, textColor, fieldFont, false, "A5005PDPDIDtaPr");
			setupEdit(edtPDPDIDtaPr, 0);
			/* Write-off grid */
			var headerFont = UIFactory.getFont("Microsoft Sans Serif", 1, 8);
			var headerBack = UIFactory.getColor(15);
			GXColumnDefinition[] columns = new GXColumnDefinition[4];
			// Grid column 0 shows the write-off date; these four bindings must match the fields
			// set in variablesToSubfile46 and read in subfileToVariables46.
			columns[0] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", fieldFont, 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 107, 22, fieldBack, textColor, fieldFont, false, "A5009PDPDBDta"), "Data da Baixa", textColor, headerBack, 107, headerFont, false, true);
			columns[1] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", fieldFont, 10, 10, 138, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 138, 22, fieldBack, textColor, fieldFont, false, "A5010PDPDBNroNo"), "Numero da Nota Fiscal", textColor, headerBack, 138, headerFont, false, true);
			columns[2] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", fieldFont, 10, 10, 138, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 138, 22, fieldBack, textColor, fieldFont, false, "A5008PDPDBQtdCa"), "Quantidade Cancelada", textColor, headerBack, 138, headerFont, false, true);
			columns[3] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", fieldFont, 10, 10, 127, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 127, 22, fieldBack, textColor, fieldFont, false, "A5007PDPDBQtdEn"), "Quantidade da Baixa", textColor, headerBack, 127, headerFont, false, true);
			// The grid receives the load producer and flow adapter defined below, which route its
			// load and flow callbacks back into this panel's _load46 and _flow46 methods.
			subGridelement1 = new GXSubfile(new WPD02C_load46(this), new WPD02C_flow46(this), false, columns, 11, 18, GXPanel1, 244, 223, 538, 271, 22);
			addSubfile(subGridelement1);
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			// Clicking a column header sorts the loaded rows on that column.
			subGridelement1.setSortOnClick(true);
			/* Totals */
			edtPDPDNQtd = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", fieldFont, 183, 507, 70, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 183, 507, 70, 25, fieldBack, textColor, fieldFont, false, "A4997PDPDNQtd");
			setupEdit(edtPDPDNQtd, 1);
			edtPDPDNQtdCa = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", smallFieldFont, 435, 507, 69, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 435, 507, 69, 24, fieldBack, textColor, smallFieldFont, false, "A4999PDPDNQtdCa");
			setupEdit(edtPDPDNQtdCa, 1);
			edtPDPDNQtdEn = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", smallFieldFont, 691, 507, 69, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 691, 507, 69, 24, fieldBack, textColor, smallFieldFont, false, "A5000PDPDNQtdEn");
			setupEdit(edtPDPDNQtdEn, 1);
			edtPDPDNQtdSl = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", smallFieldFont, 912, 507, 69, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 912, 507, 69, 24, fieldBack, textColor, smallFieldFont, false, "A4998PDPDNQtdSl");
			setupEdit(edtPDPDNQtdSl, 1);
			/* Status bar */
			var statusBoldFont = UIFactory.getFont("Arial", 1, 9);
			// Status-bar company and branch edits are disabled in initialize and only change
			// through the start and actions routines.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", statusBoldFont, 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, panelBack, UIFactory.getColor(0, 0, 192), statusBoldFont, true, "AV7Ec");
			setupEdit(edtavEc, 0);
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", statusBoldFont, 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, panelBack, UIFactory.getColor(0, 64, 0), statusBoldFont, true, "AV8FilCod");
			setupEdit(edtavFilcod, 0);
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", smallFieldFont, 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, panelBack, textColor, smallFieldFont, false, "AV6UsuNom");
			setupEdit(edtavUsunom, 0);
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", smallFieldFont, 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, panelBack, textColor, smallFieldFont, false, "AV9V1");
			setupEdit(edtavV1, 1);
			var statusFont = UIFactory.getFont("Arial", 0, 9);
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", statusFont, 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, panelBack, textColor, statusFont, false, "AV20Pgmname");
			setupEdit(edtavPgmname, 0);
			var dateFont = UIFactory.getFont("Arial", 0, 8);
			// The date edit is bound to Gx_date, which initialize sets to today.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", dateFont, 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, panelBack, textColor, dateFont, false, "Gx_date");
			setupEdit(edtavToday, 0);
			/* Buttons */
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			var buttonFont = UIFactory.getFont("Microsoft Sans Serif", 0, 8);
			// The two text buttons map to the 'Deleta' and 'Altera' routines in
			// actionEventDispatch, matching F2 and F4.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "F2 - Cancelar Movimento", 6, 548, 141, 22, buttonFont);
			bttButtonelement4.setTooltip("F2 - Cancelar Movimento");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F4 - Alterar Movimento", 850, 548, 141, 22, buttonFont);
			bttButtonelement5.setTooltip("F4 - Alterar Movimento");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// The tiny X button closes the panel like "Fechar", and the A button opens the actions
			// routine; both are dispatched in actionEventDispatch.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, buttonFont);
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, buttonFont);
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, buttonFont);
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty; E12VL62 sets its bitmap from the path returned by
			// evlavo57a.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
			/* Labels */
			var labelFont = UIFactory.getFont("Microsoft Sans Serif", 1, 10);
			int maxWidth = GeneXus.Windows.Integer.MAX_VALUE;
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Representada", 0, maxWidth, textColor, labelFont, false, 0, 42, 80, 99, 16);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Pedido", 0, maxWidth, textColor, labelFont, false, 0, 751, 80, 50, 16);
			// The caption "TxtCliFor" is replaced in E12VL62 with "Cliente" or "Fornecedor".
			lblTxtclifor = UIFactory.getLabel(GXPanel1, "TxtCliFor", 1, maxWidth, textColor, labelFont, false, 0, 40, 108, 81, 12);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Data Pedido", 0, maxWidth, textColor, labelFont, false, 0, 714, 108, 87, 16);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Representante", 0, maxWidth, textColor, labelFont, false, 0, 38, 136, 102, 16);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Produto", 0, maxWidth, textColor, labelFont, false, 0, 77, 164, 54, 16);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Cor \\ Modelo", 0, maxWidth, textColor, labelFont, false, 0, 47, 192, 89, 16);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Número", 0, maxWidth, textColor, labelFont, false, 0, 375, 192, 54, 16);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Previsão de Entrega", 0, maxWidth, textColor, labelFont, false, 0, 659, 192, 142, 16);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Quantidade do Pedido", 0, maxWidth, textColor, labelFont, false, 0, 20, 512, 156, 16);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Quantidade Cancelada", 0, maxWidth, textColor, labelFont, false, 0, 270, 512, 159, 16);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Quantidade Entregue", 0, maxWidth, textColor, labelFont, false, 0, 539, 512, 146, 16);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Saldo a Entregar", 0, maxWidth, textColor, labelFont, false, 0, 788, 512, 117, 16);
			var statusLabelFont = UIFactory.getFont("Microsoft Sans Serif", 1, 8);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, maxWidth, textColor, statusLabelFont, false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, maxWidth, textColor, statusLabelFont, false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, maxWidth, textColor, statusLabelFont, false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, maxWidth, textColor, statusLabelFont, false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, maxWidth, textColor, statusLabelFont, false, 0, 850, 595, 53, 13);
			/* Frames */
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 9, 501, 982, 39, UIFactory.getColor(3), textColor, 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, panelBack, textColor, 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, panelBack, textColor, 1);
			// Tab order of the controls; the grid sits between the order fields and the totals.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa, edtPDRprCod, edtPDRprNom, edtPDPDCNro, edtPDPDCCliCo, edtPDPDCCliDe, edtPDPDCDta, edtPDRepCod, edtPDRepNom, edtCEProCod,
				edtPDPDIDes, edtPDPDIDif, edtPDPDNNro, edtPDPDIDtaPr, subGridelement1, edtPDPDNQtd, edtPDPDNQtdCa, edtPDPDNQtdEn, edtPDPDNQtdSl, edtavEc,
				edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4,
				bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1
			});
		}

		/// <summary>
		/// Focus starts on the write-off grid.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies the four write-off fields into the working element; used when loading rows and
		/// when an event writes its changes back.
		/// </summary>
		protected void variablesToSubfile46( )
		{
			this.subwpd02c__gridelement1.setPDPDBDta(A5009PDPDBDta);
			this.subwpd02c__gridelement1.setPDPDBNroNo(A5010PDPDBNroNo);
			this.subwpd02c__gridelement1.setPDPDBQtdCa(A5008PDPDBQtdCa);
			this.subwpd02c__gridelement1.setPDPDBQtdEn(A5007PDPDBQtdEn);
		}

		/// <summary>
		/// Reverse of variablesToSubfile46: reads the working element's four columns into the
		/// fields events send to ttpd04c.
		/// </summary>
		protected void subfileToVariables46( )
		{
			A5009PDPDBDta = this.subwpd02c__gridelement1.getPDPDBDta();
			A5010PDPDBNroNo = this.subwpd02c__gridelement1.getPDPDBNroNo();
			A5008PDPDBQtdCa = this.subwpd02c__gridelement1.getPDPDBQtdCa();
			A5007PDPDBQtdEn = this.subwpd02c__gridelement1.getPDPDBQtdEn();
		}

		/// <summary>
		/// Pushes every shown field to its control. Once cleanup has run it does nothing.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavUsunom.setValue(AV6UsuNom);
			edtavPgmname.setValue(AV20Pgmname);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue((long)(AV9V1));
			edtavEc.setValue((long)(AV7Ec));
			edtavFilcod.setValue((long)(AV8FilCod));
			edtPDPDCNro.setValue(A5003PDPDCNro);
			edtPDPDCCliDe.setValue(A4974PDPDCCliDe);
			edtPDRepCod.setValue((long)(A4965PDRepCod));
			edtPDRepNom.setValue(A4963PDRepNom);
			edtPDRprCod.setValue((long)(A4970PDRprCod));
			edtPDRprNom.setValue(A4966PDRprNom);
			edtPDPDCDta.setValue(A4975PDPDCDta);
			edtCEProCod.setValue(A424CEProCod);
			edtPDPDIDif.setValue(A5004PDPDIDif);
			edtPDPDIDes.setValue(A4989PDPDIDes);
			edtPDPDCCliCo.setValue(A4973PDPDCCliCo);
			edtPDPDIDtaPr.setValue(A5005PDPDIDtaPr);
			edtPDPDNNro.setValue(A5006PDPDNNro);
			edtPDPDNQtd.setValue((long)(A4997PDPDNQtd));
			edtPDPDNQtdCa.setValue((long)(A4999PDPDNQtdCa));
			edtPDPDNQtdEn.setValue((long)(A5000PDPDNQtdEn));
			edtPDPDNQtdSl.setValue((long)(A4998PDPDNQtdSl));
		}

		/// <summary>
		/// Reads every control into its field and writes the value back to the same control. Once
		/// cleanup has run it does nothing.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV6UsuNom);
			AV20Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV20Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV9V1 = edtavV1.getValue();
			edtavV1.setValue((long)(AV9V1));
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue((long)(AV7Ec));
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue((long)(AV8FilCod));
			A5003PDPDCNro = edtPDPDCNro.getValue();
			edtPDPDCNro.setValue(A5003PDPDCNro);
			A4974PDPDCCliDe = edtPDPDCCliDe.getValue();
			edtPDPDCCliDe.setValue(A4974PDPDCCliDe);
			// The flag paired with the customer description is cleared whenever the control is
			// read, as in the not-found branch of standAlone.
			n4974PDPDCCliDe = false;
			A4965PDRepCod = edtPDRepCod.getValue();
			edtPDRepCod.setValue((long)(A4965PDRepCod));
			A4963PDRepNom = edtPDRepNom.getValue();
			edtPDRepNom.setValue(A4963PDRepNom);
			A4970PDRprCod = edtPDRprCod.getValue();
			edtPDRprCod.setValue((long)(A4970PDRprCod));
			A4966PDRprNom = edtPDRprNom.getValue();
			edtPDRprNom.setValue(A4966PDRprNom);
			A4975PDPDCDta = edtPDPDCDta.getValue();
			edtPDPDCDta.setValue(A4975PDPDCDta);
			A424CEProCod = edtCEProCod.getValue();
			edtCEProCod.setValue(A424CEProCod);
			A5004PDPDIDif = edtPDPDIDif.getValue();
			edtPDPDIDif.setValue(A5004PDPDIDif);
			A4989PDPDIDes = edtPDPDIDes.getValue();
			edtPDPDIDes.setValue(A4989PDPDIDes);
			A4973PDPDCCliCo = edtPDPDCCliCo.getValue();
			edtPDPDCCliCo.setValue(A4973PDPDCCliCo);
			A5005PDPDIDtaPr = edtPDPDIDtaPr.getValue();
			edtPDPDIDtaPr.setValue(A5005PDPDIDtaPr);
			A5006PDPDNNro = edtPDPDNNro.getValue();
			edtPDPDNNro.setValue(A5006PDPDNNro);
			A4997PDPDNQtd = edtPDPDNQtd.getValue();
			edtPDPDNQtd.setValue((long)(A4997PDPDNQtd));
			A4999PDPDNQtdCa = edtPDPDNQtdCa.getValue();
			edtPDPDNQtdCa.setValue((long)(A4999PDPDNQtdCa));
			A5000PDPDNQtdEn = edtPDPDNQtdEn.getValue();
			edtPDPDNQtdEn.setValue((long)(A5000PDPDNQtdEn));
			A4998PDPDNQtdSl = edtPDPDNQtdSl.getValue();
			edtPDPDNQtdSl.setValue((long)(A4998PDPDNQtdSl));
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares an event that acts on the grid: reads the controls, then loads the selected row
		/// into the write-off fields, or a new empty element's values when no row is valid.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				this.subwpd02c__gridelement1 = (subwpd02c__gridelement1 )subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwpd02c__gridelement1 = new subwpd02c__gridelement1 ();
			}
			subfileToVariables46() ;
		}

		/// <summary>
		/// Saves the write-off fields into the working element and refreshes its grid line; pairs
		/// with eventLevelContext.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile46();
			subGridelement1.refreshLineValue(this.subwpd02c__gridelement1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without reading the other controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subwpd02c__gridelement1 = (subwpd02c__gridelement1 )subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwpd02c__gridelement1 = new subwpd02c__gridelement1 ();
			}
			subfileToVariables46();
		}

		/// <summary>
		/// Routes button clicks; the first matching button handles the click and returns. Refresh
		/// runs GXRefresh, "Fechar" and X close through cleanup when allowed, "Ações" and A open
		/// the actions routine, and the two text buttons run 'Deleta' and 'Altera'.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E16VL62 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E16VL62 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E13VL62 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E14VL62 ();
				return;
			}
		}

		/// <summary>
		/// Points the panel's cursor state at the control that raised the event, by testing each
		/// edit control in turn.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtPDPDCNro.isEventSource(eventSource) )
			{
				setGXCursor( edtPDPDCNro.getGXCursor() );
				return;
			}
			if ( edtPDPDCCliDe.isEventSource(eventSource) )
			{
				setGXCursor( edtPDPDCCliDe.getGXCursor() );
				return;
			}
			if ( edtPDRepCod.isEventSource(eventSource) )
			{
				setGXCursor( edtPDRepCod.getGXCursor() );
				return;
			}
			if ( edtPDRepNom.isEventSource(eventSource) )
			{
				setGXCursor( edtPDRepNom.getGXCursor() );
				return;
			}
			if ( edtPDRprCod.isEventSource(eventSource) )
			{
				setGXCursor( edtPDRprCod.getGXCursor() );
				return;
			}
			if ( edtPDRprNom.isEventSource(eventSource) )
			{
				setGXCursor( edtPDRprNom.getGXCursor() );
				return;
			}
			if ( edtPDPDCDta.isEventSource(eventSource) )
			{
				setGXCursor( edtPDPDCDta.getGXCursor() );
				return;
			}
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCod.getGXCursor() );
				return;
			}
			if ( edtPDPDIDif.isEventSource(eventSource) )
			{
				setGXCursor( edtPDPDIDif.getGXCursor() );
				return;
			}
			if ( edtPDPDIDes.isEventSource(eventSource) )
			{
				setGXCursor( edtPDPDIDes.getGXCursor() );
				return;
			}
			if ( edtPDPDCCliCo.isEventSource(eventSource) )
			{
				setGXCursor( edtPDPDCCliCo.getGXCursor() );
				return;
			}
			if ( edtPDPDIDtaPr.isEventSource(eventSource) )
			{
				setGXCursor( edtPDPDIDtaPr.getGXCursor() );
				return;
			}
			if ( edtPDPDNNro.isEventSource(eventSource) )
			{
				setGXCursor( edtPDPDNNro.getGXCursor() );
				return;
			}
			if ( edtPDPDNQtd.isEventSource(eventSource) )
			{
				setGXCursor( edtPDPDNQtd.getGXCursor() );
				return;
			}
			if ( edtPDPDNQtdCa.isEventSource(eventSource) )
			{
				setGXCursor( edtPDPDNQtdCa.getGXCursor() );
				return;
			}
			if ( edtPDPDNQtdEn.isEventSource(eventSource) )
			{
				setGXCursor( edtPDPDNQtdEn.getGXCursor() );
				return;
			}
			if ( edtPDPDNQtdSl.isEventSource(eventSource) )
			{
				setGXCursor( edtPDPDNQtdSl.getGXCursor() );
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
		/// Copies the value of the single control that raised the event into its field, leaving the
		/// others untouched.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV6UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV20Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV9V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV7Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV8FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtPDPDCNro.isEventSource(eventSource) )
			{
				A5003PDPDCNro = edtPDPDCNro.getValue();
				return;
			}
			if ( edtPDPDCCliDe.isEventSource(eventSource) )
			{
				A4974PDPDCCliDe = edtPDPDCCliDe.getValue();
				return;
			}
			if ( edtPDRepCod.isEventSource(eventSource) )
			{
				A4965PDRepCod = edtPDRepCod.getValue();
				return;
			}
			if ( edtPDRepNom.isEventSource(eventSource) )
			{
				A4963PDRepNom = edtPDRepNom.getValue();
				return;
			}
			if ( edtPDRprCod.isEventSource(eventSource) )
			{
				A4970PDRprCod = edtPDRprCod.getValue();
				return;
			}
			if ( edtPDRprNom.isEventSource(eventSource) )
			{
				A4966PDRprNom = edtPDRprNom.getValue();
				return;
			}
			if ( edtPDPDCDta.isEventSource(eventSource) )
			{
				A4975PDPDCDta = edtPDPDCDta.getValue();
				return;
			}
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				A424CEProCod = edtCEProCod.getValue();
				return;
			}
			if ( edtPDPDIDif.isEventSource(eventSource) )
			{
				A5004PDPDIDif = edtPDPDIDif.getValue();
				return;
			}
			if ( edtPDPDIDes.isEventSource(eventSource) )
			{
				A4989PDPDIDes = edtPDPDIDes.getValue();
				return;
			}
			if ( edtPDPDCCliCo.isEventSource(eventSource) )
			{
				A4973PDPDCCliCo = edtPDPDCCliCo.getValue();
				return;
			}
			if ( edtPDPDIDtaPr.isEventSource(eventSource) )
			{
				A5005PDPDIDtaPr = edtPDPDIDtaPr.getValue();
				return;
			}
			if ( edtPDPDNNro.isEventSource(eventSource) )
			{
				A5006PDPDNNro = edtPDPDNNro.getValue();
				return;
			}
			if ( edtPDPDNQtd.isEventSource(eventSource) )
			{
				A4997PDPDNQtd = edtPDPDNQtd.getValue();
				return;
			}
			if ( edtPDPDNQtdCa.isEventSource(eventSource) )
			{
				A4999PDPDNQtdCa = edtPDPDNQtdCa.getValue();
				return;
			}
			if ( edtPDPDNQtdEn.isEventSource(eventSource) )
			{
				A5000PDPDNQtdEn = edtPDPDNQtdEn.getValue();
				return;
			}
			if ( edtPDPDNQtdSl.isEventSource(eventSource) )
			{
				A4998PDPDNQtdSl = edtPDPDNQtdSl.getValue();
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

		/// <summary>
		/// Function keys map to routines: F2 'Deleta', F4 'Altera', F1 'Cancela', F13 the actions
		/// routine. Any other key goes to triggerEventEnter, and the result tells the caller
		/// whether the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E13VL62 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E14VL62 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E15VL62 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E16VL62 ();
				return true ;
			}
			if ( triggerEventEnter( eventSource, keyCode))
			{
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
		/// The "Fechar" button is reported as the cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Shuts the panel down. exitExecuted makes a later runLoad_load46 return at once; the
		/// context's connections are closed only when this panel created the context.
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
			if (IsMain)
				context.CloseConnections();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets starting values before the screen is used. The single-slot cursor buffers must
		/// exist before the DataStoreProvider is built, because they are handed to it as the places
		/// each cursor writes its current row.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			W00L62_A4970PDRprCod = new short[1] ;
			W00L62_A4965PDRepCod = new short[1] ;
			W00L62_A4975PDPDCDta = new DateTime[] {DateTime.MinValue} ;
			W00L62_A4973PDPDCCliCo = new long[1] ;
			A4975PDPDCDta = DateTime.MinValue;
			W00L63_A4963PDRepNom = new string[] {""} ;
			A4963PDRepNom = "";
			W00L64_A4966PDRprNom = new string[] {""} ;
			A4966PDRprNom = "";
			W00L68_A4974PDPDCCliDe = new string[] {""} ;
			W00L68_n4974PDPDCCliDe = new bool[] {false} ;
			A4974PDPDCCliDe = "";
			this.subwpd02c__gridelement1 = new subwpd02c__gridelement1 ();
			W00L613_A9172PDPDiItem = new short[1] ;
			W00L613_A25CMEmpCod = new short[1] ;
			W00L613_A26CMFilCod = new short[1] ;
			W00L613_A5003PDPDCNro = new long[1] ;
			W00L613_A5006PDPDNNro = new string[] {""} ;
			W00L613_A5005PDPDIDtaPr = new DateTime[] {DateTime.MinValue} ;
			W00L613_A5004PDPDIDif = new string[] {""} ;
			W00L613_A424CEProCod = new long[1] ;
			W00L613_A4970PDRprCod = new short[1] ;
			W00L613_A4965PDRepCod = new short[1] ;
			W00L613_A4963PDRepNom = new string[] {""} ;
			W00L613_A4966PDRprNom = new string[] {""} ;
			W00L613_A4975PDPDCDta = new DateTime[] {DateTime.MinValue} ;
			W00L613_A4989PDPDIDes = new string[] {""} ;
			W00L613_A4973PDPDCCliCo = new long[1] ;
			W00L613_A5007PDPDBQtdEn = new int[1] ;
			W00L613_A5008PDPDBQtdCa = new int[1] ;
			W00L613_A5010PDPDBNroNo = new int[1] ;
			W00L613_A5009PDPDBDta = new DateTime[] {DateTime.MinValue} ;
			W00L613_A4974PDPDCCliDe = new string[] {""} ;
			W00L613_n4974PDPDCCliDe = new bool[] {false} ;
			W00L613_A4999PDPDNQtdCa = new int[1] ;
			W00L613_A5000PDPDNQtdEn = new int[1] ;
			W00L613_A4997PDPDNQtd = new int[1] ;
			A4989PDPDIDes = "";
			A5009PDPDBDta = DateTime.MinValue;
			Gx_msg = "";
			AV20Pgmname = "";
			AV23Pgmdesc = "";
			AV12OK = "";
			AV11Logotipo = "";
			AV24Logotipo_GXI = "";
			AV14Programa_Autoridade = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV14Programa_Autoridade[GX_I-1] = "";
			}
			AV15V_Eventos = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV15V_Eventos[GX_I-1] = "";
			}
			Gx_date = DateTime.MinValue;
			// The five buffer groups are in cursor order 0 to 4, matching the indexes passed to
			// pr_default.execute, close and readNext; reordering them would route results into the
			// wrong fields.
			pr_default = new DataStoreProvider(context, new wpd02c__default(),
				new Object[][] {
					new Object[] {
					W00L62_A4970PDRprCod, W00L62_A4965PDRepCod, W00L62_A4975PDPDCDta, W00L62_A4973PDPDCCliCo
					}
					, new Object[] {
					W00L63_A4963PDRepNom
					}
					, new Object[] {
					W00L64_A4966PDRprNom
					}
					, new Object[] {
					W00L68_A4974PDPDCCliDe, W00L68_n4974PDPDCCliDe
					}
					, new Object[] {
					W00L613_A9172PDPDiItem, W00L613_A25CMEmpCod, W00L613_A26CMFilCod, W00L613_A5003PDPDCNro, W00L613_A5006PDPDNNro, W00L613_A5005PDPDIDtaPr, W00L613_A5004PDPDIDif, W00L613_A424CEProCod, W00L613_A4970PDRprCod, W00L613_A4965PDRepCod,
					W00L613_A4963PDRepNom, W00L613_A4966PDRprNom, W00L613_A4975PDPDCDta, W00L613_A4989PDPDIDes, W00L613_A4973PDPDCCliCo, W00L613_A5007PDPDBQtdEn, W00L613_A5008PDPDBQtdCa, W00L613_A5010PDPDBNroNo, W00L613_A5009PDPDBDta, W00L613_A4974PDPDCCliDe,
					W00L613_n4974PDPDCCliDe, W00L613_A4999PDPDNQtdCa, W00L613_A5000PDPDNQtdEn, W00L613_A4997PDPDNQtd
					}
				}
			);
			reloadDynamicLists(0);
			AV23Pgmdesc = "Consulta Baixas do Pedido";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV20Pgmname = "WPD02C";
			edtavPgmname.setValue(AV20Pgmname);
			AV23Pgmdesc = "Consulta Baixas do Pedido";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV20Pgmname = "WPD02C";
			edtavPgmname.setValue(AV20Pgmname);
			// The context's error code is cleared before the panel starts.
			context.Gx_err = 0;
			// Status-bar and company-name edits are disabled so they act as display fields.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
		}

		/// <summary>
		/// Company and branch keys, passed to execute and used as the first two parameters of every
		/// cursor.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A4970PDRprCod ;
		protected short AV9V1 ;
		protected short A4965PDRepCod ;
		protected short A9172PDPDiItem ;
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV13Evento_Retorno ;
		protected int A5007PDPDBQtdEn ;
		protected int A5008PDPDBQtdCa ;
		protected int A5010PDPDBNroNo ;
		protected int A4999PDPDNQtdCa ;
		protected int A5000PDPDNQtdEn ;
		protected int A4997PDPDNQtd ;
		/// <summary>
		/// Remaining balance computed per row in runLoad_load46, also sent to ttpd04c and replaced
		/// by its reply.
		/// </summary>
		protected int A4998PDPDNQtdSl ;
		protected int GX_I ;
		protected long A5003PDPDCNro ;
		protected long A424CEProCod ;
		protected long A4973PDPDCCliCo ;
		protected long AV16ALTURA ;
		protected long AV17LARGURA ;
		protected string A5004PDPDIDif ;
		protected string A5006PDPDNNro ;
		protected string AV10CMFilPDCliFor ;
		protected string AV6UsuNom ;
		protected string scmdbuf ;
		protected string A4989PDPDIDes ;
		protected string Gx_msg ;
		protected string AV20Pgmname ;
		protected string AV23Pgmdesc ;
		protected string AV12OK ;
		protected string[] AV14Programa_Autoridade ;
		protected string[] AV15V_Eventos ;
		protected DateTime A5005PDPDIDtaPr ;
		protected DateTime A4975PDPDCDta ;
		protected DateTime A5009PDPDBDta ;
		protected DateTime Gx_date ;
		protected bool n4974PDPDCCliDe ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by routines that close the panel; GXStart checks it after the start routine.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Set when a grid cell was updated in place so the routine repaints the grid once.
		/// </summary>
		protected bool subGridelement1_mustRepaint ;
		protected string AV5CMEmpNomFa ;
		protected string A4963PDRepNom ;
		protected string A4966PDRprNom ;
		protected string A4974PDPDCCliDe ;
		protected string AV24Logotipo_GXI ;
		protected string AV11Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_PDRprCod ;
		protected long aP4_PDPDCNro ;
		protected long aP5_CEProCod ;
		protected string aP6_PDPDIDif ;
		protected DateTime aP7_PDPDIDtaPr ;
		protected string aP8_PDPDNNro ;
		protected string aP9_CMFilPDCliFor ;
		protected short aP10_V1 ;
		protected string aP11_UsuNom ;
		/// <summary>
		/// Provider for cursors 0 to 4, built in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] W00L62_A4970PDRprCod ;
		protected short[] W00L62_A4965PDRepCod ;
		protected DateTime[] W00L62_A4975PDPDCDta ;
		protected long[] W00L62_A4973PDPDCCliCo ;
		protected string[] W00L63_A4963PDRepNom ;
		protected string[] W00L64_A4966PDRprNom ;
		protected string[] W00L68_A4974PDPDCCliDe ;
		protected bool[] W00L68_n4974PDPDCCliDe ;
		/// <summary>
		/// Working grid element that events read from and write back to; loadToBuffer46 swaps it
		/// out temporarily while adding rows.
		/// </summary>
		protected subwpd02c__gridelement1 subwpd02c__gridelement1 ;
		protected short[] W00L613_A9172PDPDiItem ;
		protected short[] W00L613_A25CMEmpCod ;
		protected short[] W00L613_A26CMFilCod ;
		protected long[] W00L613_A5003PDPDCNro ;
		protected string[] W00L613_A5006PDPDNNro ;
		protected DateTime[] W00L613_A5005PDPDIDtaPr ;
		protected string[] W00L613_A5004PDPDIDif ;
		protected long[] W00L613_A424CEProCod ;
		protected short[] W00L613_A4970PDRprCod ;
		protected short[] W00L613_A4965PDRepCod ;
		protected string[] W00L613_A4963PDRepNom ;
		protected string[] W00L613_A4966PDRprNom ;
		protected DateTime[] W00L613_A4975PDPDCDta ;
		protected string[] W00L613_A4989PDPDIDes ;
		protected long[] W00L613_A4973PDPDCCliCo ;
		protected int[] W00L613_A5007PDPDBQtdEn ;
		protected int[] W00L613_A5008PDPDBQtdCa ;
		protected int[] W00L613_A5010PDPDBNroNo ;
		protected DateTime[] W00L613_A5009PDPDBDta ;
		protected string[] W00L613_A4974PDPDCCliDe ;
		protected bool[] W00L613_n4974PDPDCCliDe ;
		protected int[] W00L613_A4999PDPDNQtdCa ;
		protected int[] W00L613_A5000PDPDNQtdEn ;
		protected int[] W00L613_A4997PDPDNQtd ;
		/// <summary>
		/// Argument buffer for the ClassLoader calls; each call replaces it, and the reply is read
		/// only when its length is unchanged.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort edtPDRprCod ;
		protected GUIObjectString edtPDRprNom ;
		protected GUIObjectLong edtPDPDCNro ;
		protected GUIObjectLong edtPDPDCCliCo ;
		protected GUIObjectString edtPDPDCCliDe ;
		protected GeneXus.Windows.GUIObjectDatetime edtPDPDCDta ;
		protected GUIObjectShort edtPDRepCod ;
		protected GUIObjectString edtPDRepNom ;
		protected GUIObjectLong edtCEProCod ;
		protected GUIObjectString edtPDPDIDes ;
		protected GUIObjectString edtPDPDIDif ;
		protected GUIObjectString edtPDPDNNro ;
		protected GeneXus.Windows.GUIObjectDatetime edtPDPDIDtaPr ;
		protected GXSubfile subGridelement1 ;
		protected GUIObjectInt edtPDPDNQtd ;
		protected GUIObjectInt edtPDPDNQtdCa ;
		protected GUIObjectInt edtPDPDNQtdEn ;
		protected GUIObjectInt edtPDPDNQtdSl ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblTxtclifor ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement17 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Load producer passed to the grid; it forwards buffering, loading and cursor closing to
		/// the panel's _load46 methods.
		/// </summary>
		public class WPD02C_load46 : GXLoadProducer
		{
			private wpd02c _sf ;

			public WPD02C_load46( wpd02c uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer46( ) ;
			}

			public override void runLoad( )
			{
				// The load is skipped once the panel's window has been disposed.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load46( ) ;
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors46( ) ;
			}
		}

		/// <summary>
		/// Flow adapter passed to the grid; each callback forwards to the matching _flow46 method,
		/// and refreshScreen pushes the fields to the controls.
		/// </summary>
		public class WPD02C_flow46 : GXSubfileFlow
		{
			private wpd02c _sf ;

			public WPD02C_flow46( wpd02c uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow46( ) ;
			}

			public void autoRefresh( GXSubfile subfile ,
                                     bool loadedFirstTime )
			{
				_sf.autoRefresh_flow46( subfile,  loadedFirstTime) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow46( ) ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow46( ) ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow46( defaults) ;
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow46( ) ;
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls( ) ;
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow46( subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp ,
                                             GXSubfileElement element )
			{
				_sf.setConditionalColor_flow46( comp,  element) ;
			}

			public bool getNoaccept( int col ,
                                     GXSubfileElement element ,
                                     bool enabled )
			{
				return _sf.getNoaccept_flow46( col,  element,  enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow46( ) ;
			}
		}

	}
}
