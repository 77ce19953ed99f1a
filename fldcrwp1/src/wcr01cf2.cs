/*
 * Shows, in a modal window, the CRMov6 rows for one company, movement date and branch in a grid,
 * and sums their amounts into read-only total edits below it. execute copies six caller values
 * into fields, runs the panel through start, and copies the values back when it returns. At start,
 * E13V9O2 places the form, reads CMEmp and calls evlavo09g. On each grid refresh, E12V9O2 zeroes
 * the totals and calls evlavo57a, and runLoad_load24 then passes every fetched row through
 * E11V9O2, which adds it to the totals. The nested load and flow classes forward the grid's
 * callbacks to this panel, and the cV* fields keep the last filter so the grid reloads only when
 * the filter changes.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// All panel state lives in instance fields. A* fields hold the CRMov6 row being handled, AV*
	/// fields hold the variables bound to edits, and the W009O2_ and W009O3_ arrays are one-element
	/// buffers the data store fills on each fetch.
	/// </summary>
	public class wcr01cf2 : GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as the main program. It builds its own GxContext, loads the
		/// data stores and sets the theme. Because IsMain is true, cleanup also closes the
		/// context's connections.
		/// </summary>
		public wcr01cf2( int remoteHandle ,
		                 ModelContext jContext ) : base( remoteHandle ,  jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens the panel with its own context. The context is shared,
		/// so IsMain stays false and cleanup leaves the caller's connections open. The base gets -1
		/// and null in place of a remote handle and model context.
		/// </summary>
		public wcr01cf2(IGxContext context)
			: base( -1,  null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, except that the caller's remote handle and model
		/// context are forwarded to the base.
		/// </summary>
		public wcr01cf2(IGxContext context, int remoteHandle, ModelContext modelContext)
			: base( remoteHandle ,  modelContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public override String getObjectName( ) {
			return "WCR01CF2" ;
		}

		public override String getFrmTitle( ) {
			return "Resumo dos Pagamentos" ;
		}

		public override GXMenuBar getMenuBar( ) {
			return null ;
		}

		public override int getFrmTop( ) {
			return 0 ;
		}

		public override int getFrmLeft( ) {
			return 0 ;
		}

		/// <summary>
		/// Width and height match the 1003 x 614 GXPanel1 that screen builds, so change them
		/// together with it.
		/// </summary>
		public override int getFrmWidth( ) {
			return 1003 ;
		}

		public override int getFrmHeight( ) {
			return 614 ;
		}

		public override String getHelpId( ) {
			return "HLP_WCR01CF2.htm";
		}

		public override int getFrmBackground( ) {
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( ) {
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Returns the flag set by the constructor, which is true only when the panel was built as
		/// the main program.
		/// </summary>
		public override bool isMainProgram( ) {
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true ;
		}

		public override int getRefreshTimeout( ) {
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( ) {
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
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

		public override String getFormIcon( ) {
			return "" ;
		}

		public override bool getAutocenter( ) {
			return false ;
		}

		public override bool hasStatusBar( ) {
			return true ;
		}

		/// <summary>
		/// Entry point for callers. All six parameters are by reference and are copied back after
		/// the panel closes. Ec, FilCod, CMEmpNomFa, V1 and UsuNom can be changed by evlavo57a, evlavo09g
		/// or wmodelo4 while the panel is open, so the caller may get back values that differ from
		/// what it passed in.
		/// </summary>
		public void execute(ref short aP0_Ec ,
		                    ref short aP1_FilCod ,
		                    ref String aP2_CMEmpNomFa ,
		                    ref DateTime aP3_CRMovDta ,
		                    ref short aP4_V1 ,
		                    ref String aP5_UsuNom )
		{
			// The events and the W009O2 query read these fields, not the parameters, so the copy
			// has to happen before executePrivate.
			this.AV16Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV27CRMovDta = aP3_CRMovDta;
			this.AV19V1 = aP4_V1;
			this.AV15UsuNom = aP5_UsuNom;
			executePrivate();
			// Read back after executePrivate returns. A value changed by a called program, or read
			// from an edit by ControlsToVariables, reaches the caller. The date can also come back
			// changed, because its edit is the only filter edit left enabled.
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP3_CRMovDta=this.AV27CRMovDta;
			aP4_V1=this.AV19V1;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Runs the panel by calling start.
		/// </summary>
		void executePrivate( )
		{
			start();
			return  ;
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0 (W009O2). For each fetched row it copies the buffer values
		/// into the A* fields, and E11V9O2 then adds the row to the totals and to the grid. The
		/// loop runs until getStatus returns 101 or the grid reaches the row cap.
		/// </summary>
		public void runLoad_load24( )
		{
			// Once cleanup has set exitExecuted, no query is opened and the grid keeps what it
			// had.
			if ( exitExecuted )
			{
				return  ;
			}
			// Starts from a fresh row object so nothing from an earlier load carries into the
			// first new row.
			this.subwcr01cf2__gridelement1 = new subwcr01cf2__gridelement1( );
			/* Using cursor W009O2 */
			pr_default.execute(0, new Object[] {AV16Ec, AV27CRMovDta, AV18FilCod});
			// The 100000 cap stops a very large result from being loaded whole; the rows past it
			// are left unread.
			while ( (pr_default.getStatus(0) != 101) && (subGridelement1.getSize() < 100000) )
			{
				// Each buffer has one element, and the next fetch overwrites index 0. The values
				// must be copied out before readNext.
				A26CMFilCod = W009O2_A26CMFilCod[0] ;
				A25CMEmpCod = W009O2_A25CMEmpCod[0] ;
				A2959CRMov6DtaL = W009O2_A2959CRMov6DtaL[0] ;
				A3133CRMov6OrgL = W009O2_A3133CRMov6OrgL[0] ;
				A3141CRMov6CCrC = W009O2_A3141CRMov6CCrC[0] ;
				A3138CRMov6CliC = W009O2_A3138CRMov6CliC[0] ;
				A3150CRMov6Seq = W009O2_A3150CRMov6Seq[0] ;
				A3132CRMov6Est = W009O2_A3132CRMov6Est[0] ;
				A3124CRMov6CUsu = W009O2_A3124CRMov6CUsu[0] ;
				A3123CRMov6Cxa = W009O2_A3123CRMov6Cxa[0] ;
				A2960CRMov6Hor = W009O2_A2960CRMov6Hor[0] ;
				A3129CRMov6VlrT = W009O2_A3129CRMov6VlrT[0] ;
				A3140CRMov6Sit = W009O2_A3140CRMov6Sit[0] ;
				A3139CRMov6DtaP = W009O2_A3139CRMov6DtaP[0] ;
				A3128CRMov6VlrA = W009O2_A3128CRMov6VlrA[0] ;
				A3127CRMov6VLrD = W009O2_A3127CRMov6VLrD[0] ;
				A3130CRMov6VlrR = W009O2_A3130CRMov6VlrR[0] ;
				A3126CRMov6VLrE = W009O2_A3126CRMov6VLrE[0] ;
				A3125CRMov6DesC = W009O2_A3125CRMov6DesC[0] ;
				/* Execute user event: E11V9O2 */
				E11V9O2 ();
				pr_default.readNext(0);
			}
			// The message shows only when the cap was reached and rows were still left. For
			// exactly 100000 rows, the last readNext returns status 101, the second condition is
			// false, and no message appears.
			if ( ( subGridelement1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000})) ;
			}
			// Closes cursor 0 whether the loop ended at the end of the data or at the cap.
			pr_default.close(0);
		}

		/// <summary>
		/// Reached from the F5 refresh button through actionEventDispatch. It reads the edits into
		/// variables before running the refresh command.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry: a nested call made while a refresh is running
			// returns at once.
			if ( gxIsRefreshing )
			{
				return  ;
			}
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			// Reloading the grid works through the WCR01CF2_load24 and WCR01CF2_flow24 callbacks,
			// which lead back into this class.
			subGridelement1.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// true means the grid loads when the panel opens, without waiting for a refresh.
		/// </summary>
		public bool isLoadAtStartup_flow24( )
		{
			return true;
		}

		/// <summary>
		/// Refreshes the grid when company, branch or date differs from the values saved at the
		/// last reload. isLoadAtStartup_flow24 returns true, so the last condition is false and
		/// only a change to one of the three filter values leads to a refresh. Example: if the user
		/// moves the date forward one day, AV27CRMovDta differs from cV27CRMovDta, the subfile
		/// refreshes, and the new date is saved.
		/// </summary>
		public void autoRefresh_flow24( GXSubfile subfile ,  bool loadedFirstTime )
		{
			if ( ( AV16Ec != cV16Ec ) || ( AV18FilCod != cV18FilCod ) || ( AV27CRMovDta != cV27CRMovDta ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
			{
				// The refresh comes before the snapshot so the saved values are those of the
				// reload just made.
				subfile.refresh();
				resetSubfileConditions_flow24( );
			}
		}

		/// <summary>
		/// false: this grid has no search.
		/// </summary>
		public bool getSearch_flow24( )
		{
			return false;
		}

		/// <summary>
		/// Saves the three query parameters that autoRefresh_flow24 compares against. If this is
		/// skipped after a reload, every later check still sees a difference and refreshes again.
		/// </summary>
		public void resetSubfileConditions_flow24( )
		{
			cV16Ec = AV16Ec ;
			cV18FilCod = AV18FilCod ;
			cV27CRMovDta = AV27CRMovDta ;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// Gives the grid a new empty row object of the panel's row type.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcr01cf2__gridelement1();
		}

		/// <summary>
		/// Every row passes the search, so no row is filtered out on the client.
		/// </summary>
		public bool getSearch_flow24( GXSubfileElement subfileElement )
		{
			return true;
		}

		/// <summary>
		/// Sets conditional colours on two columns, chosen by the name each cell is bound to in
		/// screen. The description cell gets grey on green when the row's CRMov6CCrC is nonzero.
		/// The paid-amount cell gets grey on dark red when CRMov6Est is "S", and otherwise only a
		/// black conditional text colour.
		/// </summary>
		public void setConditionalColor_flow24( GUIObject comp ,  GXSubfileElement element )
		{
			// The cast holds because getNewSubfileElement_flow24 creates the grid's rows as
			// subwcr01cf2__gridelement1.
			subwcr01cf2__gridelement1 subfileRow = (subwcr01cf2__gridelement1) element;
			// The literal must match the name given to the column in screen, or the colour rule
			// stops applying.
			if ( comp.getGXCursor().Equals("A3125CRMov6DesC") )
			{
				comp.setIForeground( comp.getLastForeground()) ;
				comp.setIBackground( comp.getLastBackground()) ;
				if ( subfileRow.getCRMov6CCrC() != 0 )
				{
					comp.setICondForeground( UIFactory.getColor( 192 , 192 , 192)) ;
					comp.setICondBackground( UIFactory.getColor( 0 , 128 , 0)) ;
				}
			}
			if ( comp.getGXCursor().Equals("A3126CRMov6VLrE") )
			{
				comp.setIForeground( comp.getLastForeground()) ;
				comp.setIBackground( comp.getLastBackground()) ;
				if ( StringUtil.StrCmp(subfileRow.getCRMov6Est(), "S") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor( 192 , 192 , 192)) ;
					comp.setICondBackground( UIFactory.getColor( 128 , 0 , 0)) ;
				}
				else if ( StringUtil.StrCmp(subfileRow.getCRMov6Est(), "S") != 0 )
				{
					comp.setICondForeground( UIFactory.getColor( 0 , 0 , 0)) ;
				}
			}
		}

		/// <summary>
		/// A cell refuses input exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow24( int col ,  GXSubfileElement element ,  bool enabled )
		{
			return (!( enabled)) ;
		}

		/// <summary>
		/// The flow's refresh callback; it leads to the refresh event through GXRefreshCommand24.
		/// </summary>
		public void refresh_flow24( )
		{
			GXRefreshCommand24( ) ;
		}

		/// <summary>
		/// Reads the edits first so E12V9O2 passes evlavo57a the values currently on screen.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
			/* Execute user event: E12V9O2 */
			E12V9O2 ();
		}

		/// <summary>
		/// Refresh event. It sets the five shown totals and their edits to zero. E11V9O2 adds to
		/// these totals for each loaded row, so they cover one load only when this reset runs
		/// before it. It then calls evlavo57a and either closes the panel or shows the logo,
		/// depending on the OK value it returns.
		/// </summary>
		protected void E12V9O2()
		{
			/* Refresh Routine */
			AV21TotAcr = 0;
			edtavTotacr.setValue( AV21TotAcr );
			AV22Total = 0;
			AV20TotDes = 0;
			edtavTotdes.setValue( AV20TotDes );
			AV25VlrFin = 0;
			edtavVlrfin.setValue( AV25VlrFin );
			AV28TotEstAux = 0;
			edtavTotestaux.setValue( AV28TotEstAux );
			AV26TotChq = 0;
			edtavTotchq.setValue( AV26TotChq );
			// evlavo57a takes 14 positional arguments. Only slots 0-5 and 11-13 are read back, and
			// slots 6-10 go in as empty strings.
			args = new Object[] {(short)AV16Ec,(short)AV18FilCod,(String)AV17CMEmpNomFa,(String)Gx_msg,(String)AV53Pgmname,(String)AV56Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV38OK,(short)AV19V1,(String)AV15UsuNom} ;
			// The class is loaded by name from fldcmpro at run time. The args array is passed in
			// and read back afterwards, so the casts below expect the callee to keep each slot's
			// type.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", 
				new Object[] {context,remoteHandle,base.context}, "execute", args);
			// When args is null or has a different length, the fields keep their earlier values,
			// but the edits below are still set from them.
			if (args != null && args.Length == 14)
			{
				this.AV16Ec = (short)args[0];
				this.AV18FilCod = (short)args[1];
				this.AV17CMEmpNomFa = (String)args[2];
				this.Gx_msg = (String)args[3];
				this.AV53Pgmname = (String)args[4];
				this.AV56Pgmdesc = (String)args[5];
				this.AV38OK = (String)args[11];
				this.AV19V1 = (short)args[12];
				this.AV15UsuNom = (String)args[13];
			}
			// Puts the returned values into the footer edits right away, so the screen matches the
			// fields the query and the next calls read.
			edtavEc.setValue( (long)(AV16Ec) );
			edtavFilcod.setValue( (long)(AV18FilCod) );
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavPgmname.setValue( AV53Pgmname );
			edtavV1.setValue( (long)(AV19V1) );
			edtavUsunom.setValue( AV15UsuNom );
			// When evlavo57a returns OK = "N", the panel closes itself. For any other value, Gx_msg
			// holds the logo image path, which is shown and then cleared.
			if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
			{
				// canCleanup may refuse. In that case the panel stays open and the logo is not set
				// for this refresh.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg );
				// Keeps the URL form of the path. Gx_msg is then emptied, so the next call to
				// evlavo57a gets an empty slot 3.
				AV57Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "" ;
			}
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Runs the start event, then closes the panel if returnInSub was set earlier and cleanup
		/// is allowed.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E13V9O2 */
			E13V9O2 ();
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
		/// Start routine. evlavo68a is called with "C" and the current height and width, and returns a
		/// screen position. The form moves only when the returned first value is above zero, so a
		/// zero keeps the default position.
		/// </summary>
		protected void E13V9O2( )
		{
			// Reads only the edits into variables; no grid row is loaded for a start event.
			eventNoLevelContext();
			// Sends the form's current size, and gets back in the same slots the position to use.
			// Slot 0 is not read back.
			AV42ALTURA = getHeight();
			AV43LARGURA = getWidth();
			args = new Object[] {"C",(long)AV42ALTURA,(long)AV43LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", 
				new Object[] {context,remoteHandle,base.context}, "execute", args);
			// The returned position goes in only when args keeps its three slots; otherwise the
			// size read above stays in the fields.
			if (args != null && args.Length == 3)
			{
				this.AV42ALTURA = (long)args[1];
				this.AV43LARGURA = (long)args[2];
			}
			if ( AV42ALTURA > 0 )
			{
				setTop( (int)AV42ALTURA );
				setLeft( (int)AV43LARGURA );
			}
			/* Using cursor W009O3 */
			pr_default.execute(1, new Object[] {AV16Ec});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A25CMEmpCod = W009O3_A25CMEmpCod[0] ;
				A1600CMEmpUsaSe = W009O3_A1600CMEmpUsaSe[0] ;
				// If no CMEmp row is found, AV29UsaSenBai keeps the empty string set in
				// initialize.
				AV29UsaSenBai = A1600CMEmpUsaSe ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closed right after the single read so the cursor does not stay open while the panel
			// is shown.
			pr_default.close(1);
			// evlavo09g may change company, branch, CXCxaCheOu and user name. The company and branch
			// edits are refreshed from the new values.
			args = new Object[] {AV16Ec,AV18FilCod,AV31CXCxaCheOu,AV15UsuNom} ;
			// AV31CXCxaCheOu is zero on the first call because nothing else assigns it before this
			// point.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", 
				new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 4)
			{
				this.AV16Ec = (short)args[0];
				this.AV18FilCod = (short)args[1];
				this.AV31CXCxaCheOu = (short)args[2];
				this.AV15UsuNom = (String)args[3];
			}
			// Only company, branch and user have edits; AV31CXCxaCheOu is kept in its field only.
			edtavEc.setValue( (long)(AV16Ec) );
			edtavFilcod.setValue( (long)(AV18FilCod) );
			edtavUsunom.setValue( AV15UsuNom );
		}

		/// <summary>
		/// Called once per loaded row. It keeps the current row reference, builds a new row from
		/// the A* fields and AV34DesChq, adds that row to the grid, and then restores the saved
		/// reference. The field therefore never points at a row the grid now owns.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcr01cf2__gridelement1 line = this.subwcr01cf2__gridelement1;
			this.subwcr01cf2__gridelement1 = new subwcr01cf2__gridelement1();
			variablesToSubfile24();
			this.subGridelement1.addElement(this.subwcr01cf2__gridelement1);
			this.subwcr01cf2__gridelement1 = line;
			return  ;
		}

		/// <summary>
		/// Load event for one row. It puts CRMov6VLrE into one of three totals. Rows with CRMov6Est
		/// "S" add only to AV28TotEstAux and are left out of the discount and surcharge totals.
		/// Other rows add to AV26TotChq when CRMov6Sit is 3, or to AV25VlrFin otherwise, and always
		/// add their discount to AV20TotDes and their surcharge to AV21TotAcr. Example: a row with
		/// situation 1 and CRMov6VLrE 100.00, CRMov6VLrD 5.00 and CRMov6VlrA 2.00 adds those
		/// amounts to AV25VlrFin, AV20TotDes and AV21TotAcr.
		/// </summary>
		protected void E11V9O2( )
		{
			/* Gridelement_Load Routine */
			AV34DesChq = "";
			// Cleared for each row so the cheque label of one row does not carry over to the next.
			AV34DesChq = "";
			if ( StringUtil.StrCmp(A3132CRMov6Est, "S") == 0 )
			{
				AV28TotEstAux = (decimal)(AV28TotEstAux+A3126CRMov6VLrE);
			}
			else
			{
				// Situation 3 is the value listed as "Cheque Pré-Datado" in the grid's combo in
				// screen.
				if ( A3140CRMov6Sit == 3 )
				{
					AV26TotChq = (decimal)(AV26TotChq+A3126CRMov6VLrE);
					AV34DesChq = "CHEQUE-PRÉ";
				}
				else
				{
					AV25VlrFin = (decimal)(AV25VlrFin+A3126CRMov6VLrE);
				}
				AV20TotDes = (decimal)(AV20TotDes+A3127CRMov6VLrD);
				AV21TotAcr = (decimal)(AV21TotAcr+A3128CRMov6VlrA);
			}
			/*  Sending Event outputs  */
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Closes only cursor 0, the grid query; cursor 1 is closed in E13V9O2 right after its
		/// read.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Bound to F1 by keyEventDispatch. It loads the current context and then closes the panel
		/// if cleanup is allowed.
		/// </summary>
		protected void E14V9O2( )
		{
			eventLevelContext();
			/* Pfinal Routine */
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears the two 100-element arrays and calls wmodelo4 from fldout4. It passes company,
		/// branch, name, the arrays, program name, Evento_Retorno, V1 and user, and copies all nine
		/// slots back. It runs from F13, the help button and the small A button.
		/// </summary>
		protected void E15V9O2( )
		{
			eventLevelContext();
			/* 'Enviar Parametros' Routine */
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV40Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV41V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV41V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV41V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The arrays go in as the current objects. Slots 3 and 4 then replace the field
			// references, whether the callee returns the same arrays or new ones.
			args = new Object[] {(short)AV16Ec,(short)AV18FilCod,(String)AV17CMEmpNomFa,(String[])AV41V_Eventos,(String[])AV40Programa_Autoridade,(String)AV53Pgmname,(short)AV39Evento_Retorno,(short)AV19V1,(String)AV15UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", 
				new Object[] {context,remoteHandle,base.context}, "execute", args);
			// The results are used only when all nine slots are still there.
			if (args != null && args.Length == 9)
			{
				this.AV16Ec = (short)args[0];
				this.AV18FilCod = (short)args[1];
				this.AV17CMEmpNomFa = (String)args[2];
				this.AV41V_Eventos = (String[])args[3];
				this.AV40Programa_Autoridade = (String[])args[4];
				this.AV53Pgmname = (String)args[5];
				this.AV39Evento_Retorno = (short)args[6];
				this.AV19V1 = (short)args[7];
				this.AV15UsuNom = (String)args[8];
			}
			edtavEc.setValue( (long)(AV16Ec) );
			edtavFilcod.setValue( (long)(AV18FilCod) );
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavPgmname.setValue( AV53Pgmname );
			edtavV1.setValue( (long)(AV19V1) );
			edtavUsunom.setValue( AV15UsuNom );
			// Writes the possibly changed variables back into the current grid row, the opposite
			// of eventLevelContext at the start of the event.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control on GXPanel1. Each edit and grid column is bound to a name string
		/// such as "AV17CMEmpNomFa". setConditionalColor_flow24 and the grid compare against these
		/// strings, so renaming a field means changing its string too.
		/// </summary>
		public override void  screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Company name edit at the top of the form; initialize disables it.
			edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27 , GXPanel1 , false, 2, GXTypeConstants.VARCHAR, false, true),GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false,"AV17CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener( this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR01CF2.htm");
			// Date filter edit. initialize leaves it enabled, and a changed value makes
			// autoRefresh_flow24 reload the grid.
			edtavCrmovdta = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 492, 75, 80, 21 , GXPanel1 , false, 2, GXTypeConstants.DATE, false, true),GXPanel1, 492, 75, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,"AV27CRMovDta");
			((GXEdit)((GUIObject)edtavCrmovdta).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCrmovdta).addFocusListener( this);
			((GUIObject)edtavCrmovdta).getGXComponent().setHelpId("HLP_WCR01CF2.htm");
			// The grid has 20 columns, counted from zero in this order: 6 is CRMov6Sit, 11 is
			// CRMov6Est and 16 is CRMov6OrgL. The getColumn calls below depend on those positions,
			// so adding or moving a column shifts them. CRMov6Sit offers 1, 3 and 5, CRMov6Est
			// offers "S" and "", and CRMov6OrgL offers "R", "1" and "V". Only the AV34DesChq
			// column is bound to a variable rather than a row field.
			addSubfile( subGridelement1 = new GXSubfile( new wcr01cf2.WCR01CF2_load24 ( this ), new wcr01cf2.WCR01CF2_flow24 ( this ), true, new GXColumnDefinition[]{ 
			new GXColumnDefinition(  new GUIObjectString ((GXComponent)  new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17 , GXPanel1 , false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3125CRMov6DesC"), "Descricao do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(  new GUIObjectDecimal2 ((GXComponent)  new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17 , GXPanel1 , false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3126CRMov6VLrE"), "Valor Pago", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(  new GUIObjectDecimal2 ((GXComponent)  new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17 , GXPanel1 , false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3130CRMov6VlrR"), "Restante Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(  new GUIObjectDecimal2 ((GXComponent)  new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17 , GXPanel1 , false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3127CRMov6VLrD"), "Valor Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(  new GUIObjectDecimal2 ((GXComponent)  new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17 , GXPanel1 , false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3128CRMov6VlrA"), "Valor Acréscimo", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(  new GUIObjectDatetime ((GXComponent)  new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 181, 17 , GXPanel1 , false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 181, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3139CRMov6DtaP"), "Data Vencimento (Pagamento)", UIFactory.getColor(8), UIFactory.getColor(15), 181, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(  new GUIObjectShort ((GXComponent)  new GXComboBox( GXPanel1 , false), null, 0, 0, 158, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3140CRMov6Sit"), "Tipo Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 158, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(  new GUIObjectDecimal2 ((GXComponent)  new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 126, 17 , GXPanel1 , false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 126, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3129CRMov6VlrT"), "Valor Total da Conta", UIFactory.getColor(8), UIFactory.getColor(15), 126, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(  new GUIObjectString ((GXComponent)  new GXEdit(8, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 109, 17 , GXPanel1 , false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2960CRMov6Hor"), "Hora Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(  new GUIObjectShort ((GXComponent)  new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17 , GXPanel1 , false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3123CRMov6Cxa"), "Número do Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(  new GUIObjectString ((GXComponent)  new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17 , GXPanel1 , false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3124CRMov6CUsu"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(  new GUIObjectString ((GXComponent)  new GXComboBox( GXPanel1 , false), null, 0, 0, 66, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3132CRMov6Est"), "Estornada", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(  new GUIObjectLong ((GXComponent)  new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 142, 17 , GXPanel1 , false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3150CRMov6Seq"), "Chave <> Lançamentos", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(  new GUIObjectString ((GXComponent)  new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17 , GXPanel1 , false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV34DesChq"), "Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), 
			new GXColumnDefinition(  new GUIObjectLong ((GXComponent)  new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 109, 17 , GXPanel1 , false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3138CRMov6CliC"), "Código do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(  new GUIObjectInt ((GXComponent)  new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 169, 17 , GXPanel1 , false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 169, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3141CRMov6CCrC"), "Código do Cartão de Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 169, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(  new GUIObjectString ((GXComponent)  new GXComboBox( GXPanel1 , false), null, 0, 0, 277, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3133CRMov6OrgL"), "Origem do Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 277, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(  new GUIObjectDatetime ((GXComponent)  new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 78, 17 , GXPanel1 , false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2959CRMov6DtaL"), "Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false), 
			new GXColumnDefinition(  new GUIObjectShort ((GXComponent)  new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17 , GXPanel1 , false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
			new GXColumnDefinition(  new GUIObjectShort ((GXComponent)  new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 96, 17 , GXPanel1 , false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 20, 18, GXPanel1 , 0, 110, 992, 387, 18 ) );
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(6).getGXComponent()).addItem(new java.lang.Short( (short)(1)) , "Recebimento a Vista");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(6).getGXComponent()).addItem(new java.lang.Short( (short)(3)) , "Cheque Pré-Datado");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(6).getGXComponent()).addItem(new java.lang.Short( (short)(5)) , "Cartão de Crédito");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(11).getGXComponent()).addItem("S", "Sim");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(11).getGXComponent()).addItem("", "Não");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem("R", "Resumo de Várias Parcelas");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem("1", "Apenas uma Parcela");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem("V", "V- Lançado Através de Vale Prestente");
			((GXSubfileBase)subGridelement1).addActionListener(this);
			((GXSubfileBase)subGridelement1).addFocusListener( this);
			((GXSubfileBase)subGridelement1).setSortOnClick(true);
			// The four total edits on the first footer row are disabled in initialize; E12V9O2 and
			// E11V9O2 set their values.
			edtavTotchq = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 160, 511, 108, 21 , GXPanel1 , false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1, 160, 511, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true,"AV26TotChq");
			((GXEdit)((GUIObject)edtavTotchq).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTotchq).addFocusListener( this);
			((GUIObject)edtavTotchq).getGXComponent().setHelpId("HLP_WCR01CF2.htm");
			edtavTotacr = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 376, 511, 108, 21 , GXPanel1 , false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1, 376, 511, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true,"AV21TotAcr");
			((GXEdit)((GUIObject)edtavTotacr).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTotacr).addFocusListener( this);
			((GUIObject)edtavTotacr).getGXComponent().setHelpId("HLP_WCR01CF2.htm");
			edtavTotdes = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 597, 511, 108, 21 , GXPanel1 , false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1, 597, 511, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true,"AV20TotDes");
			((GXEdit)((GUIObject)edtavTotdes).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTotdes).addFocusListener( this);
			((GUIObject)edtavTotdes).getGXComponent().setHelpId("HLP_WCR01CF2.htm");
			edtavTotestaux = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 596, 537, 108, 21 , GXPanel1 , false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1, 596, 537, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true,"AV28TotEstAux");
			((GXEdit)((GUIObject)edtavTotestaux).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTotestaux).addFocusListener( this);
			((GUIObject)edtavTotestaux).getGXComponent().setHelpId("HLP_WCR01CF2.htm");
			// AV25VlrFin is shown in a larger font inside the rectangle drawn at 816,512, under
			// the label "Valor Entrou no caixa".
			edtavVlrfin = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 828, 537, 164, 28 , GXPanel1 , false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1, 828, 537, 164, 28, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true,"AV25VlrFin");
			((GXEdit)((GUIObject)edtavVlrfin).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlrfin).addFocusListener( this);
			((GUIObject)edtavVlrfin).getGXComponent().setHelpId("HLP_WCR01CF2.htm");
			// Status bar edits for company, branch, user, V1 and program name, all disabled in
			// initialize and refreshed after each called program returns.
			edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17 , GXPanel1 , false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false,"AV16Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener( this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR01CF2.htm");
			edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16 , GXPanel1 , false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false,"AV18FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener( this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR01CF2.htm");
			edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17 , GXPanel1 , false, 0, GXTypeConstants.CHAR, false, true),GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,"AV15UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener( this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR01CF2.htm");
			edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17 , GXPanel1 , false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,"AV19V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener( this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR01CF2.htm");
			edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16 , GXPanel1 , false, 0, GXTypeConstants.CHAR, true, true),GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false,"AV53Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener( this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR01CF2.htm");
			// Bound to Gx_date, which initialize sets from DateTimeUtil.Today.
			edtavToday = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16 , GXPanel1 , false, 0, GXTypeConstants.DATE, true, true),GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false,"Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener( this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR01CF2.htm");
			// Toolbar buttons. actionEventDispatch sends refresh to GXRefresh, cancel to cleanup
			// and help to E15V9O2.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Small 5 x 5 buttons with & access keys. X closes the panel and A runs E15V9O2.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Starts with no image; E12V9O2 sets the bitmap from the path evlavo57a returns.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 458, 80, 27, 13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Total Cheque Pré-Datado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 8, 515, 144, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total Acréscimo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 282, 515, 91, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Desconto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 506, 515, 87, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Valor Entrou no caixa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 828, 519, 122, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Total Estorno", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 513, 541, 76, 13);
			// The red and green rectangles drawn at 106,547 and 276,547 sit beside the "Estornado"
			// and "Cartão de Crédito" labels.
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Estornado", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 14), false, 0, 139, 548, 97, 22);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Cartão de Crédito", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 255, 0), UIFactory.getFont( "Arial", 1, 14), false, 0, 311, 548, 163, 22);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "VALOR PAGO = ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 0, 552, 94, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 276, 547, 26, 22, UIFactory.getColor(0, 255, 0), UIFactory.getColor(8), 1);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 816, 512, 179, 59, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 106, 547, 26, 22, UIFactory.getColor(255, 0, 0), UIFactory.getColor(8), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order of the focusable controls. setFocusFirst still puts the first focus on the
			// grid.
			focusManager.setControlList(new IFocusableControl[] {
					edtavCmempnomfa ,
					edtavCrmovdta ,
					subGridelement1 ,
					edtavTotchq ,
					edtavTotacr ,
					edtavTotdes ,
					edtavTotestaux ,
					edtavVlrfin ,
					edtavEc ,
					edtavFilcod ,
					edtavUsunom ,
					edtavV1 ,
					edtavPgmname ,
					edtavToday ,
					bttBtn_enter1 ,
					bttBtn_refres ,
					bttBtn_help1 ,
					bttBtn_cance1 ,
					bttButtonelement3 ,
					bttButtonelement2 ,
					bttButtonelement1});
		}

		/// <summary>
		/// The first focus goes to the grid, not to the first control in the focus list.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override void  reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the A* fields and AV34DesChq into the current row object. It must list the same
		/// members as subfileToVariables24, or a value would be lost on the round trip.
		/// </summary>
		protected void  variablesToSubfile24( )
		{
			subwcr01cf2__gridelement1.setCRMov6DesC(A3125CRMov6DesC);
			subwcr01cf2__gridelement1.setCRMov6VLrE(A3126CRMov6VLrE);
			subwcr01cf2__gridelement1.setCRMov6VlrR(A3130CRMov6VlrR);
			subwcr01cf2__gridelement1.setCRMov6VLrD(A3127CRMov6VLrD);
			subwcr01cf2__gridelement1.setCRMov6VlrA(A3128CRMov6VlrA);
			subwcr01cf2__gridelement1.setCRMov6DtaP(A3139CRMov6DtaP);
			subwcr01cf2__gridelement1.setCRMov6Sit(A3140CRMov6Sit);
			subwcr01cf2__gridelement1.setCRMov6VlrT(A3129CRMov6VlrT);
			subwcr01cf2__gridelement1.setCRMov6Hor(A2960CRMov6Hor);
			subwcr01cf2__gridelement1.setCRMov6Cxa(A3123CRMov6Cxa);
			subwcr01cf2__gridelement1.setCRMov6CUsu(A3124CRMov6CUsu);
			subwcr01cf2__gridelement1.setCRMov6Est(A3132CRMov6Est);
			subwcr01cf2__gridelement1.setCRMov6Seq(A3150CRMov6Seq);
			subwcr01cf2__gridelement1.setVDesChq(AV34DesChq);
			subwcr01cf2__gridelement1.setCRMov6CliC(A3138CRMov6CliC);
			subwcr01cf2__gridelement1.setCRMov6CCrC(A3141CRMov6CCrC);
			subwcr01cf2__gridelement1.setCRMov6OrgL(A3133CRMov6OrgL);
			subwcr01cf2__gridelement1.setCRMov6DtaL(A2959CRMov6DtaL);
			subwcr01cf2__gridelement1.setCMEmpCod(A25CMEmpCod);
			subwcr01cf2__gridelement1.setCMFilCod(A26CMFilCod);
		}

		/// <summary>
		/// Reverse of variablesToSubfile24: loads the current row object back into the fields.
		/// </summary>
		protected void subfileToVariables24()
		{
			A3125CRMov6DesC = subwcr01cf2__gridelement1.getCRMov6DesC();
			A3126CRMov6VLrE = subwcr01cf2__gridelement1.getCRMov6VLrE();
			A3130CRMov6VlrR = subwcr01cf2__gridelement1.getCRMov6VlrR();
			A3127CRMov6VLrD = subwcr01cf2__gridelement1.getCRMov6VLrD();
			A3128CRMov6VlrA = subwcr01cf2__gridelement1.getCRMov6VlrA();
			A3139CRMov6DtaP = subwcr01cf2__gridelement1.getCRMov6DtaP();
			A3140CRMov6Sit = subwcr01cf2__gridelement1.getCRMov6Sit();
			A3129CRMov6VlrT = subwcr01cf2__gridelement1.getCRMov6VlrT();
			A2960CRMov6Hor = subwcr01cf2__gridelement1.getCRMov6Hor();
			A3123CRMov6Cxa = subwcr01cf2__gridelement1.getCRMov6Cxa();
			A3124CRMov6CUsu = subwcr01cf2__gridelement1.getCRMov6CUsu();
			A3132CRMov6Est = subwcr01cf2__gridelement1.getCRMov6Est();
			A3150CRMov6Seq = subwcr01cf2__gridelement1.getCRMov6Seq();
			AV34DesChq = subwcr01cf2__gridelement1.getVDesChq();
			A3138CRMov6CliC = subwcr01cf2__gridelement1.getCRMov6CliC();
			A3141CRMov6CCrC = subwcr01cf2__gridelement1.getCRMov6CCrC();
			A3133CRMov6OrgL = subwcr01cf2__gridelement1.getCRMov6OrgL();
			A2959CRMov6DtaL = subwcr01cf2__gridelement1.getCRMov6DtaL();
			A25CMEmpCod = subwcr01cf2__gridelement1.getCMEmpCod();
			A26CMFilCod = subwcr01cf2__gridelement1.getCMFilCod();
		}

		/// <summary>
		/// Does nothing once cleanedUp is set, so a call after the panel closes does not touch its
		/// controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavUsunom.setValue( AV15UsuNom );
			edtavPgmname.setValue( AV53Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV19V1) );
			edtavEc.setValue( (long)(AV16Ec) );
			edtavFilcod.setValue( (long)(AV18FilCod) );
			edtavCrmovdta.setValue( AV27CRMovDta );
			edtavTotacr.setValue( AV21TotAcr );
			edtavTotdes.setValue( AV20TotDes );
			edtavVlrfin.setValue( AV25VlrFin );
			edtavTotestaux.setValue( AV28TotEstAux );
			edtavTotchq.setValue( AV26TotChq );
		}

		/// <summary>
		/// Reads every edit into its variable, including the disabled totals, and writes the same
		/// value back into the edit. Like VariablesToControls, it does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV17CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			AV15UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV15UsuNom );
			AV53Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV53Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV19V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV19V1) );
			AV16Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV16Ec) );
			AV18FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV18FilCod) );
			AV27CRMovDta = edtavCrmovdta.getValue();
			edtavCrmovdta.setValue( AV27CRMovDta );
			AV21TotAcr = edtavTotacr.getValue();
			edtavTotacr.setValue( AV21TotAcr );
			AV20TotDes = edtavTotdes.getValue();
			edtavTotdes.setValue( AV20TotDes );
			AV25VlrFin = edtavVlrfin.getValue();
			edtavVlrfin.setValue( AV25VlrFin );
			AV28TotEstAux = edtavTotestaux.getValue();
			edtavTotestaux.setValue( AV28TotEstAux );
			AV26TotChq = edtavTotchq.getValue();
			edtavTotchq.setValue( AV26TotChq );
		}

		/// <summary>
		/// Reads only the edits, leaving the A* fields as they are.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Also loads the grid's current row into the A* fields. When no valid row is selected it
		/// loads a new empty row, so the event sees blanks rather than the last row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				this.subwcr01cf2__gridelement1 = (subwcr01cf2__gridelement1) subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwcr01cf2__gridelement1 = new subwcr01cf2__gridelement1( );
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Must follow an event that may have changed the fields, so the grid shows the updated
		/// row.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subGridelement1.refreshLineValue(this.subwcr01cf2__gridelement1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, without reading the edits.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subwcr01cf2__gridelement1 = (subwcr01cf2__gridelement1) subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwcr01cf2__gridelement1 = new subwcr01cf2__gridelement1( );
			}
			subfileToVariables24();
		}

		public override void setConditionalColor( bool all , Object control )
		{
		}

		/// <summary>
		/// Button dispatch. F5 refresh runs GXRefresh, cancel and X close through cleanup when
		/// canCleanup allows, and help and A run E15V9O2. The other buttons and the grid have empty
		/// branches.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E15V9O2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E15V9O2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
			}
			else if ( subGridelement1.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Records which edit fired, by its bound name. The grid and the buttons are not checked
		/// here.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavCrmovdta.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmovdta.getGXCursor() );
			}
			else if ( edtavTotacr.isEventSource(eventSource) ) {
				setGXCursor( edtavTotacr.getGXCursor() );
			}
			else if ( edtavTotdes.isEventSource(eventSource) ) {
				setGXCursor( edtavTotdes.getGXCursor() );
			}
			else if ( edtavVlrfin.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrfin.getGXCursor() );
			}
			else if ( edtavTotestaux.isEventSource(eventSource) ) {
				setGXCursor( edtavTotestaux.getGXCursor() );
			}
			else if ( edtavTotchq.isEventSource(eventSource) ) {
				setGXCursor( edtavTotchq.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the edit that raised the event into its variable and returns at the first
		/// match.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV17CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV15UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV53Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV19V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV16Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV18FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavCrmovdta.isEventSource(eventSource) ) {
				AV27CRMovDta = edtavCrmovdta.getValue();
				return;
			}
			if ( edtavTotacr.isEventSource(eventSource) ) {
				AV21TotAcr = edtavTotacr.getValue();
				return;
			}
			if ( edtavTotdes.isEventSource(eventSource) ) {
				AV20TotDes = edtavTotdes.getValue();
				return;
			}
			if ( edtavVlrfin.isEventSource(eventSource) ) {
				AV25VlrFin = edtavVlrfin.getValue();
				return;
			}
			if ( edtavTotestaux.isEventSource(eventSource) ) {
				AV28TotEstAux = edtavTotestaux.getValue();
				return;
			}
			if ( edtavTotchq.isEventSource(eventSource) ) {
				AV26TotChq = edtavTotchq.getValue();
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
		/// F1 closes through E14V9O2 and F13 runs E15V9O2. Any other key goes to triggerEventEnter.
		/// Returns true when the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
				/* Execute user event: E14V9O2 */
				E14V9O2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
				/* Execute user event: E15V9O2 */
				E15V9O2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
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
		/// Returns the "Fechar" button, whose action actionEventDispatch sends to cleanup.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Called after each array element is written in E15V9O2; it compares the name against the
		/// two array names.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted so runLoad_load24 opens no more queries. It then stops threads, closes
		/// cursors and runs the application and base cleanup. Connections are closed only when this
		/// panel built its own context.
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
		/// The fetch buffers must exist before pr_default is built. The provider is given these
		/// same array objects, and getResults writes into index 0 of each, so replacing an array
		/// later would cut it off from its cursor.
		/// </summary>
		public override void initialize( )
		{
			subwcr01cf2__gridelement1 = new subwcr01cf2__gridelement1();
			scmdbuf = "";
			W009O2_A26CMFilCod = new short[1] ;
			W009O2_A25CMEmpCod = new short[1] ;
			W009O2_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
			W009O2_A3133CRMov6OrgL = new String[] {""} ;
			W009O2_A3141CRMov6CCrC = new int[1] ;
			W009O2_A3138CRMov6CliC = new long[1] ;
			W009O2_A3150CRMov6Seq = new long[1] ;
			W009O2_A3132CRMov6Est = new String[] {""} ;
			W009O2_A3124CRMov6CUsu = new String[] {""} ;
			W009O2_A3123CRMov6Cxa = new short[1] ;
			W009O2_A2960CRMov6Hor = new String[] {""} ;
			W009O2_A3129CRMov6VlrT = new decimal[1] ;
			W009O2_A3140CRMov6Sit = new short[1] ;
			W009O2_A3139CRMov6DtaP = new DateTime[] {DateTime.MinValue} ;
			W009O2_A3128CRMov6VlrA = new decimal[1] ;
			W009O2_A3127CRMov6VLrD = new decimal[1] ;
			W009O2_A3130CRMov6VlrR = new decimal[1] ;
			W009O2_A3126CRMov6VLrE = new decimal[1] ;
			W009O2_A3125CRMov6DesC = new String[] {""} ;
			A2959CRMov6DtaL = DateTime.MinValue;
			A3133CRMov6OrgL = "";
			A3132CRMov6Est = "";
			A3124CRMov6CUsu = "";
			A2960CRMov6Hor = "";
			A3139CRMov6DtaP = DateTime.MinValue;
			A3125CRMov6DesC = "";
			cV27CRMovDta = DateTime.MinValue;
			Gx_msg = "";
			AV53Pgmname = "";
			AV56Pgmdesc = "";
			AV38OK = "";
			AV37Logotipo = "";
			AV57Logotipo_GXI = "";
			W009O3_A25CMEmpCod = new short[1] ;
			W009O3_A1600CMEmpUsaSe = new String[] {""} ;
			A1600CMEmpUsaSe = "";
			AV29UsaSenBai = "";
			AV34DesChq = "";
			// Both arrays are sized to the 100 elements that E15V9O2 loops over, and every slot is
			// set to "" so wmodelo4 receives no null entries.
			AV40Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV40Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV41V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV41V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// The outer array follows the cursor order in wcr01cf2__default. Index 0 holds the 19
			// W009O2 buffers in SELECT column order, and index 1 holds the two W009O3 buffers.
			pr_default = new DataStoreProvider(context, new wcr01cf2__default(),
				new Object[][] {
					new Object[] {
					W009O2_A26CMFilCod, W009O2_A25CMEmpCod, W009O2_A2959CRMov6DtaL, W009O2_A3133CRMov6OrgL, W009O2_A3141CRMov6CCrC, W009O2_A3138CRMov6CliC, W009O2_A3150CRMov6Seq, W009O2_A3132CRMov6Est, W009O2_A3124CRMov6CUsu, W009O2_A3123CRMov6Cxa,
					W009O2_A2960CRMov6Hor, W009O2_A3129CRMov6VlrT, W009O2_A3140CRMov6Sit, W009O2_A3139CRMov6DtaP, W009O2_A3128CRMov6VlrA, W009O2_A3127CRMov6VLrD, W009O2_A3130CRMov6VlrR, W009O2_A3126CRMov6VLrE, W009O2_A3125CRMov6DesC
					}
					, new Object[] {
					W009O3_A25CMEmpCod, W009O3_A1600CMEmpUsaSe
					}
				}
			);
			reloadDynamicLists(0);
			// These set the description and program name that evlavo57a receives in slots 5 and 4,
			// and the date shown in the status bar.
			AV56Pgmdesc = "Resumo dos Pagamentos";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV53Pgmname = "WCR01CF2";
			edtavPgmname.setValue( AV53Pgmname );
			AV56Pgmdesc = "Resumo dos Pagamentos";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV53Pgmname = "WCR01CF2";
			edtavPgmname.setValue( AV53Pgmname );
			// Clears the context error code before the panel's events run.
			context.Gx_err = 0;
			// Makes the shown values read-only. edtavCrmovdta, edtavToday and edtavVlrfin are not
			// in this list.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavTotacr.setEnabled( 0 );
			edtavTotdes.setEnabled( 0 );
			edtavTotestaux.setEnabled( 0 );
			edtavTotchq.setEnabled( 0 );
		}

		/// <summary>
		/// The load producer handed to the grid. It forwards each callback to the panel's *24
		/// methods.
		/// </summary>
		public class WCR01CF2_load24 : GXLoadProducerAll
		{
			private wcr01cf2 _sf ;

			public WCR01CF2_load24( wcr01cf2 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				// Skips the query once the panel has been disposed.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors24();
			}
		}

		/// <summary>
		/// The flow handed to the grid. It forwards each callback to the panel's *_flow24 methods,
		/// and refreshScreen goes to VariablesToControls.
		/// </summary>
		public class WCR01CF2_flow24 : GXSubfileFlow
		{
			private wcr01cf2 _sf ;

			public WCR01CF2_flow24( wcr01cf2 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( GXSubfile subfile ,  bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow24();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow24();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow24(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,  GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}
		}

		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A3123CRMov6Cxa ;
		private short A3140CRMov6Sit ;
		private short AV16Ec ;
		private short AV18FilCod ;
		/// <summary>
		/// Filter values saved at the last reload, compared in autoRefresh_flow24.
		/// </summary>
		private short cV16Ec ;
		private short cV18FilCod ;
		private short AV31CXCxaCheOu ;
		private short AV39Evento_Retorno ;
		private short AV19V1 ;
		private int A3141CRMov6CCrC ;
		private int GX_I ;
		private long A3138CRMov6CliC ;
		private long A3150CRMov6Seq ;
		private long AV42ALTURA ;
		private long AV43LARGURA ;
		private long GRIDELEMENT1_nFirstRecordOnPage ;
		private long GRIDELEMENT1_nCurrentRecord ;
		private decimal A3129CRMov6VlrT ;
		private decimal A3128CRMov6VlrA ;
		private decimal A3127CRMov6VLrD ;
		private decimal A3130CRMov6VlrR ;
		private decimal A3126CRMov6VLrE ;
		private decimal AV21TotAcr ;
		private decimal AV22Total ;
		private decimal AV20TotDes ;
		private decimal AV25VlrFin ;
		private decimal AV28TotEstAux ;
		private decimal AV26TotChq ;
		private String AV15UsuNom ;
		private String scmdbuf ;
		private String A3133CRMov6OrgL ;
		private String A3132CRMov6Est ;
		private String A3124CRMov6CUsu ;
		private String A2960CRMov6Hor ;
		private String A3125CRMov6DesC ;
		private String Gx_msg ;
		private String AV53Pgmname ;
		private String AV56Pgmdesc ;
		private String AV38OK ;
		private String A1600CMEmpUsaSe ;
		private String AV29UsaSenBai ;
		private String AV34DesChq ;
		private String[] AV40Programa_Autoridade ;
		private String[] AV41V_Eventos ;
		private DateTime AV27CRMovDta ;
		private DateTime A2959CRMov6DtaL ;
		private DateTime A3139CRMov6DtaP ;
		private DateTime cV27CRMovDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set only while GXRefreshCommand runs.
		/// </summary>
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set just before cleanup in E12V9O2, GXStart and E14V9O2.
		/// </summary>
		private bool returnInSub ;
		private String AV17CMEmpNomFa ;
		private String AV57Logotipo_GXI ;
		private String AV37Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Hides the base field of the same name; the ClassLoader calls pass both this context and
		/// base.context.
		/// </summary>
		private new IGxContext context ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private DateTime aP3_CRMovDta ;
		private short aP4_V1 ;
		private String aP5_UsuNom ;
		/// <summary>
		/// Data store wrapper built in initialize. Cursor 0 is W009O2 and cursor 1 is W009O3.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] W009O2_A26CMFilCod ;
		private short[] W009O2_A25CMEmpCod ;
		private DateTime[] W009O2_A2959CRMov6DtaL ;
		private String[] W009O2_A3133CRMov6OrgL ;
		private int[] W009O2_A3141CRMov6CCrC ;
		private long[] W009O2_A3138CRMov6CliC ;
		private long[] W009O2_A3150CRMov6Seq ;
		private String[] W009O2_A3132CRMov6Est ;
		private String[] W009O2_A3124CRMov6CUsu ;
		private short[] W009O2_A3123CRMov6Cxa ;
		private String[] W009O2_A2960CRMov6Hor ;
		private decimal[] W009O2_A3129CRMov6VlrT ;
		private short[] W009O2_A3140CRMov6Sit ;
		private DateTime[] W009O2_A3139CRMov6DtaP ;
		private decimal[] W009O2_A3128CRMov6VlrA ;
		private decimal[] W009O2_A3127CRMov6VLrD ;
		private decimal[] W009O2_A3130CRMov6VlrR ;
		private decimal[] W009O2_A3126CRMov6VLrE ;
		private String[] W009O2_A3125CRMov6DesC ;
		/// <summary>
		/// Shared by every ClassLoader call and replaced before each one, so read its slots only
		/// right after the call that filled it.
		/// </summary>
		private Object[] args ;
		private short[] W009O3_A25CMEmpCod ;
		private String[] W009O3_A1600CMEmpUsaSe ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectDatetime edtavCrmovdta ;
		private GXSubfile subGridelement1 ;
		private GUIObjectDecimal2 edtavTotchq ;
		private GUIObjectDecimal2 edtavTotacr ;
		private GUIObjectDecimal2 edtavTotdes ;
		private GUIObjectDecimal2 edtavTotestaux ;
		private GUIObjectDecimal2 edtavVlrfin ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectDatetime edtavToday ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_refres ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement13 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement14 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement5 ;
		private IGXRectangle rctRectelement4 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// The row object being built or read; loadToBuffer24 and eventLevelContext replace it.
		/// </summary>
		private subwcr01cf2__gridelement1 subwcr01cf2__gridelement1 ;
		/// <summary>
		/// Chosen by the constructor, and checked by isMainProgram and cleanup.
		/// </summary>
		private bool IsMain ;
	}

}
