/*
 * Runs a modal window that lists rows from one database cursor in a thirteen-column grid and keeps
 * seven running totals of the amount columns in read-only fields below it. The cursor is opened
 * with the Ec code, a start date, an end date and a client code as parameters. Startup goes
 * through initialize and then GXStart, whose start event places the window, sets the period from
 * the first of the current month to today, and lets evlavo57a decide whether the window stays
 * open. A grid reload passes through the nested flow and load adapters: refresh_flow24 zeroes the
 * totals, runLoad_load24 walks the cursor, and E11VKB2 adds each row into the totals. Buttons and
 * function keys lead to events that pass the filter or the selected row to other programs, then
 * refresh; A-prefixed fields hold the row being read or selected, and AV-prefixed fields mirror
 * the controls.
 */
using System;

namespace GeneXus.Programs {
	/// <summary>
	/// Each instance owns its screen state. The A-prefixed fields stand for the row last fetched or
	/// selected, the AV-prefixed ones for the values bound to the window's controls, and the
	/// cV-prefixed ones for the filter values in force at the last grid load.
	/// </summary>
	public class wsd02c : com.genexus.ui.GXWorkpanel
	{
		protected string scmdbuf;
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the constructor that builds its own context. Cleanup closes the context's
		/// connections only in that case, so a window opened with a caller's context leaves the
		/// caller's connections open.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Shared parameter array for programs loaded by name. It is rebuilt before every call and
		/// read back slot by slot only when its length is still the expected one: 3, 14 or 7
		/// depending on the callee.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Standalone entry: creates a fresh context, loads the configured data stores into it and
		/// sets the default theme. It then marks the instance as main, so cleanup later closes its
		/// connections.
		/// </summary>
		public wsd02c(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry for a caller that already holds a context: the base gets no window handle and no
		/// model context, and the data stores are looked up by name in the caller's context.
		/// </summary>
		public  wsd02c( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but it forwards a window handle and a model
		/// context to the base panel.
		/// </summary>
		public  wsd02c( GeneXus.Application.IGxContext context ,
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
			return "WSD02C";
		}
		public override String getFrmTitle( )
		{
			return "Consultar Movimentos dos Sócios - Guias";
		}
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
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
			// Width and height match the 1003 by 614 panel built in screen().
			return 1003;
		}
		public override int getFrmHeight( )
		{
			return 614;
		}
		public override String getHelpId( )
		{
			return "HLP_WSD02C.htm";
		}
		public override int getFrmBackground( )
		{
			// Colour indexes 11 and 8 are the same background and foreground indexes that screen()
			// applies to the panel.
			return com.genexus.uifactory.UIFactory.getColor(11);
		}
		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}
		/// <summary>
		/// Reports the flag set by the constructor, so only the self-contained construction counts
		/// as the main program.
		/// </summary>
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
		/// Copies the six in-out arguments into fields, runs the window through start(), then
		/// copies the fields back. The caller therefore sees any change made while the window was
		/// open, such as a company or user returned by evlavo57a in the start event or by wsd02b
		/// after F4. aP3_PRMCRCliCod only seeds the client filter; its field is written nowhere
		/// else here, so it comes back as passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref long aP3_PRMCRCliCod ,
							 ref short aP4_V1 ,
							 ref String aP5_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV19PRMCRCliCod = aP3_PRMCRCliCod;
			this.AV21V1 = aP4_V1;
			this.AV6UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_Ec = this.AV7Ec;
			aP1_FilCod = this.AV8FilCod;
			aP2_CMEmpNomFa = this.AV5CMEmpNomFa;
			aP3_PRMCRCliCod = this.AV19PRMCRCliCod;
			aP4_V1 = this.AV21V1;
			aP5_UsuNom = this.AV6UsuNom;
		}

		/// <summary>
		/// start() belongs to the base panel; the copy-back in execute runs only after it returns.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}
		/// <summary>
		/// Empty, yet GXRefreshCommand still calls it between reading and repainting the controls.
		/// </summary>
		public override void standAlone( )
		{
		}
		/// <summary>
		/// Context values passed through execute and shown read-only in the footer. AV7Ec is also
		/// the first parameter of the grid's cursor.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		/// <summary>
		/// Client code supplied by the caller; when it is nonzero, the start event copies it into
		/// the client filter AV11CRCliCod.
		/// </summary>
		protected long AV19PRMCRCliCod ;
		protected short AV21V1 ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
		protected com.genexus.ui.GUIObjectLong edtavCrclicod ;
		/// <summary>
		/// Current row columns. They are filled from the single-slot W00KB2 buffers after every
		/// fetch in runLoad_load24, and from the selected grid element by eventLevelContext.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A5202SDMA1Mes ;
		protected short A5201SDMA1Ano ;
		protected decimal A5208SDMA1VlrOu ;
		protected decimal A5205SDMA1VlrDe ;
		protected decimal A5207SDMA1VlrCu ;
		protected decimal A5206SDMA1VlrAs ;
		protected decimal A5209SDMA1VlrCo ;
		protected decimal A5204SDMA1VlrRe ;
		protected decimal A5203SDMA1VlrCa ;
		/// <summary>
		/// The grid. Its rows are built by loadToBuffer24, and its load and flow callbacks come
		/// back through the nested WSD02C_load24 and WSD02C_flow24 adapters.
		/// </summary>
		protected com.genexus.ui.GXSubfile subGrd_1 ;
		/// <summary>
		/// Grid element in hand: the selected row during events, or a scratch element while
		/// loading.
		/// </summary>
		protected subwsd02c__grd_1 subwsd02c__grd_1;
		/// <summary>
		/// Read-only total boxes for the seven amount columns, bound to the AV12 to AV18 sums.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtavSdma1vlrdes ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavSdma1vlrcab ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavSdma1vlrout ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavSdma1vlrcon ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavSdma1vlrass ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavSdma1vlrrem ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavSdma1vlrcur ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		/// <summary>
		/// Buttons, labels and rectangles created in screen(). actionEventDispatch routes clicks by
		/// testing the event source against each button.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Fills the grid from cursor 0. After each fetch, slot 0 of every W00KB2 buffer is copied
		/// into the A fields, and E11VKB2 adds the row into the totals before asking the grid to
		/// load it. Reading stops when the cursor status becomes 101 or the grid size reaches
		/// 100000, and the cursor is closed either way. Nothing is read once cleanup has set
		/// exitExecuted.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( exitExecuted )
				return;
			// Each load starts from a blank element, so no values remain from the element that was
			// in hand before.
			subwsd02c__grd_1 = new subwsd02c__grd_1();
			pr_default.execute(0, new Object[] {AV7Ec, AV9DtaIni, AV10DtaFin, AV11CRCliCod});
			// The size test runs before each row is processed. With 100000 rows in the grid the
			// loop exits even if the cursor still has rows.
			while ( (pr_default.getStatus(0) != 101) && ((int)(subGrd_1.getSize()) < 100000)  )
			{
				// Each buffer is a one-element array handed to pr_default and refilled by every
				// readNext, so only index 0 is read.
				A25CMEmpCod = W00KB2_A25CMEmpCod[0] ;
				A5202SDMA1Mes = W00KB2_A5202SDMA1Mes[0] ;
				A5201SDMA1Ano = W00KB2_A5201SDMA1Ano[0] ;
				A5208SDMA1VlrOu = W00KB2_A5208SDMA1VlrOu[0] ;
				A5205SDMA1VlrDe = W00KB2_A5205SDMA1VlrDe[0] ;
				A5207SDMA1VlrCu = W00KB2_A5207SDMA1VlrCu[0] ;
				A5206SDMA1VlrAs = W00KB2_A5206SDMA1VlrAs[0] ;
				A5209SDMA1VlrCo = W00KB2_A5209SDMA1VlrCo[0] ;
				A5204SDMA1VlrRe = W00KB2_A5204SDMA1VlrRe[0] ;
				A5203SDMA1VlrCa = W00KB2_A5203SDMA1VlrCa[0] ;
				A502CRCliDes = W00KB2_A502CRCliDes[0] ;
				A511CRCliCod = W00KB2_A511CRCliCod[0] ;
				A5216SDMA1Dta = W00KB2_A5216SDMA1Dta[0] ;
				A502CRCliDes = W00KB2_A502CRCliDes[0] ;
				// The totals are updated before the row is handed to the grid, so the footer
				// includes every row the loop processes.
				E11VKB2 ();
				pr_default.readNext(0);
			}
			// The warning appears only when the cap, not the end of the cursor, stopped the loop.
			// With exactly 100000 rows and status 101 after the last fetch, no message is shown.
			if ( ((int)(subGrd_1.getSize()) >= 100000) && ( pr_default.getStatus(0) != 101 ) )
			{
				// mlmax is a message key, and 100000 is passed as its argument.
				com.genexus.GXutil.msg( me(), (localUtil.getMessages().getMessage("mlmax", new Object[] {100000})));
			}
			// Closed on both exit paths of the loop, so the next load can execute cursor 0 again.
			pr_default.close(0);
		}
		/// <summary>
		/// Reads the controls into variables, then runs the guarded refresh. The events call this
		/// after another program may have changed the data.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}
		/// <summary>
		/// Re-entry guard: while one refresh runs, nested calls return at once, so a grid refresh
		/// that leads back here cannot recurse. The order matters: controls are read before
		/// standAlone, variables are written back, and only then does the grid refresh with the
		/// settled values.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( gxIsRefreshing )
				{
				return ;
				}
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			subGrd_1.refresh();
			gxIsRefreshing = false;
		}
		public override void refreshEvent( )
		{
		}
		/// <summary>
		/// Returning false means the grid is not treated as loaded at startup. autoRefresh_flow24
		/// therefore loads it on the first call where loadedFirstTime is false.
		/// </summary>
		public bool isLoadAtStartup_flow24( )
		{
			return false;
		}
		/// <summary>
		/// Reloads the grid when any of the four cursor parameters differs from its cached copy, or
		/// when the grid has not been loaded yet, then caches the current values. Example: changing
		/// the end date from today to yesterday makes AV10DtaFin differ from cV10DtaFin, so the
		/// grid reloads and the cache takes the new date. A second call with no change does
		/// nothing.
		/// </summary>
		public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
		{
			if ( false ||
				AV7Ec != cV7Ec ||
				AV9DtaIni != cV9DtaIni ||
				AV10DtaFin != cV10DtaFin ||
				AV11CRCliCod != cV11CRCliCod ||
				!loadedFirstTime && !isLoadAtStartup_flow24() )
			{
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}
		public bool getSearch_flow24( )
		{
			return false;
		}
		/// <summary>
		/// Snapshot of the cursor parameters used by the load just triggered; autoRefresh_flow24
		/// compares against these.
		/// </summary>
		public void resetSubfileConditions_flow24( )
		{
			cV7Ec = (short)(AV7Ec) ;
			cV9DtaIni = AV9DtaIni ;
			cV10DtaFin = AV10DtaFin ;
			cV11CRCliCod = (long)(AV11CRCliCod) ;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}
		/// <summary>
		/// Returns a fresh empty element for each grid row; its fields start at their type
		/// defaults.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwsd02c__grd_1();
		}
		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}
		public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
		{
		}
		/// <summary>
		/// A column refuses input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow24( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
		{
			return !enabled;
		}
		/// <summary>
		/// Grid refresh path: runs GXRefreshCommand24, which zeroes the totals before the rows are
		/// reloaded.
		/// </summary>
		public void refresh_flow24( )
		{
			GXRefreshCommand24();
		}

		/// <summary>
		/// Controls are read first, so the cursor parameters come from what the user typed; then
		/// E12VKB2 zeroes the totals. Without the zeroing, E11VKB2 would add each reload on top of
		/// the previous sums.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
			E12VKB2 ();
		}
		/// <summary>
		/// Runs the start event. If that event closed the window it left returnInSub set, and
		/// cleanup is invoked again when canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			E13VKB2 ();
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
		/// Start event. It positions the window, applies a passed member code, sets the default
		/// period, then asks evlavo57a for the session data and whether the screen may open.
		/// </summary>
		protected void  E13VKB2( )
		{
			// Reads the controls into the screen variables without touching the grid row.
			eventNoLevelContext();
			// AV27Altura and AV28Largura start as the window's height and width; after the call
			// below they may hold the new top and left instead.
			AV27Altura = getHeight() ;
			AV28Largura = getWidth() ;
			// evlavo68a receives the window height and width and may return a new top and left
			// position in slots 1 and 2.
			args = new Object[] {"C", AV27Altura, AV28Largura} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The returned values are read only when the array still has three slots; otherwise
			// the height and width stay in the two variables.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV27Altura = (long)(args[1]) ;
				AV28Largura = (long)(args[2]) ;
			}
			// A zero or negative top leaves the window where it is.
			if ( ( AV27Altura > 0 ) )
			{
				setTop((int)(AV27Altura));
				setLeft((int)(AV28Largura));
			}
			// A zero caller code leaves the client filter as it was.
			if ( ! (0==AV19PRMCRCliCod) )
			{
				AV11CRCliCod = AV19PRMCRCliCod ;
				edtavCrclicod.setValue( AV11CRCliCod );
			}
			// First day of the current month: subtracting the day number lands on the last day of
			// the previous month, and adding one day moves to the first. Example: today 17 March,
			// minus 17 days gives 28 or 29 February, plus 1 gives 1 March.
			AV9DtaIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( Gx_date , (-GeneXus.Utils.DateTimeUtil.Day( Gx_date))) , (1));
			edtavDtaini.setValue( AV9DtaIni );
			// The period ends today; Gx_date was set from the context's date in initialize.
			AV10DtaFin = Gx_date ;
			edtavDtafin.setValue( AV10DtaFin );
			// Fourteen slots are passed to evlavo57a. Slots 6 to 10 are sent empty and never read
			// back. Slots 0 to 5 and 11 to 13 are read back only when the array still has 14
			// entries.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV31Pgmname, AV34Pgmdesc, "", "", "", "", "", AV23OK, AV21V1, AV6UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV31Pgmname = (String)(args[4]) ;
				AV34Pgmdesc = (String)(args[5]) ;
				AV23OK = (String)(args[11]) ;
				AV21V1 = (short)(args[12]) ;
				AV6UsuNom = (String)(args[13]) ;
			}
			// Pushes the values evlavo57a may have changed into their read-only controls.
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV31Pgmname );
			edtavV1.setValue( AV21V1 );
			edtavUsunom.setValue( AV6UsuNom );
			// An OK of exactly N closes the window and sets returnInSub for GXStart. Any other
			// value, including empty, keeps the window open.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV23OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// On the open path, Gx_msg carries an image path from slot 3. It becomes the logo
				// bitmap and, as a URL, AV35Logotipo_GXI, and is then emptied before its later use
				// as message text.
				imgavLogotipo.setBitmap( Gx_msg );
				AV35Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg) ;
				Gx_msg = "" ;
			}
		}

		/// <summary>
		/// Called for each row to be added. It keeps a reference to the element in hand, fills a
		/// new element from the A fields, appends that element to the grid and restores the saved
		/// reference, so the element used by event code is not lost.
		/// </summary>
		public void loadToBuffer24( )
		{
			com.genexus.ui.GXSubfileElement localRef = this.subwsd02c__grd_1;
			this.subwsd02c__grd_1 = new subwsd02c__grd_1();
			variablesToSubfile24();
			subGrd_1.addElement(this.subwsd02c__grd_1);
			this.subwsd02c__grd_1 = (subwsd02c__grd_1) localRef;
		}

		/// <summary>
		/// Adds the row's seven amounts into the running totals, then asks the grid to load the
		/// row. Example: after E12VKB2 zeroed the totals, rows with Cabelo amounts 10.00 and 5.50
		/// leave AV17SDMA1VlrCab at 15.50.
		/// </summary>
		private void  E11VKB2( )
		{
			AV18SDMA1VlrAss = (decimal)(AV18SDMA1VlrAss+A5206SDMA1VlrAs) ;
			AV17SDMA1VlrCab = (decimal)(AV17SDMA1VlrCab+A5203SDMA1VlrCa) ;
			AV16SDMA1VlrCon = (decimal)(AV16SDMA1VlrCon+A5209SDMA1VlrCo) ;
			AV15SDMA1VlrCur = (decimal)(AV15SDMA1VlrCur+A5207SDMA1VlrCu) ;
			AV14SDMA1VlrDes = (decimal)(AV14SDMA1VlrDes+A5205SDMA1VlrDe) ;
			AV13SDMA1VlrOut = (decimal)(AV13SDMA1VlrOut+A5208SDMA1VlrOu) ;
			AV12SDMA1VlrRem = (decimal)(AV12SDMA1VlrRem+A5204SDMA1VlrRe) ;
			subGrd_1.loadCommand();
		}
		/// <summary>
		/// Closes cursor 0; runLoad_load24 also closes it after its own loop.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
		}
		/// <summary>
		/// Zeroes each total and its control. It runs before every grid reload that goes through
		/// GXRefreshCommand24, so the sums restart for each such reload.
		/// </summary>
		protected void  E12VKB2( )
		{
			AV18SDMA1VlrAss = 0 ;
			edtavSdma1vlrass.setValue( AV18SDMA1VlrAss );
			AV17SDMA1VlrCab = 0 ;
			edtavSdma1vlrcab.setValue( AV17SDMA1VlrCab );
			AV16SDMA1VlrCon = 0 ;
			edtavSdma1vlrcon.setValue( AV16SDMA1VlrCon );
			AV15SDMA1VlrCur = 0 ;
			edtavSdma1vlrcur.setValue( AV15SDMA1VlrCur );
			AV14SDMA1VlrDes = 0 ;
			edtavSdma1vlrdes.setValue( AV14SDMA1VlrDes );
			AV13SDMA1VlrOut = 0 ;
			edtavSdma1vlrout.setValue( AV13SDMA1VlrOut );
			AV12SDMA1VlrRem = 0 ;
			edtavSdma1vlrrem.setValue( AV12SDMA1VlrRem );
		}
		/// <summary>
		/// F4 or the Consultar button: passes the current context and client filter to wsd02b by
		/// reference, shows whatever comes back and refreshes. GXt_char1 and GXt_char2 are scratch
		/// variables for the two text arguments, sent as empty and N; their returned values are not
		/// used.
		/// </summary>
		protected void  E14VKB2( )
		{
			/* 'Opcoes' Routine */
			eventLevelContext();
			GXt_char1 = "" ;
			GXt_char2 = "N" ;
			new wsd02b(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref AV5CMEmpNomFa, ref AV11CRCliCod, ref GXt_char1, ref GXt_char2, ref AV6UsuNom) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavCrclicod.setValue( AV11CRCliCod );
			edtavUsunom.setValue( AV6UsuNom );
			GXRefresh();
		}
		/// <summary>
		/// F2 or the Incluir button: calls ttsd02a in INS mode with client 0 and the minimum date,
		/// so no existing row is named. Slots 3 and 5 are not read back. The footer gets the
		/// returned context, and the grid is refreshed.
		/// </summary>
		protected void  E15VKB2( )
		{
			/* 'Inclui a Guia' Routine */
			eventLevelContext();
			AV20DtaNul = DateTime.MinValue ;
			// Slot order is Ec, filial, company name, client code, date, mode and user; the update
			// and delete events use the same layout.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, (long)(0), AV20DtaNul, "INS", AV6UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.ttsd02a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				AV20DtaNul = (DateTime)(args[4]) ;
				AV6UsuNom = (String)(args[6]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			GXRefresh();
		}
		/// <summary>
		/// F6 or the Alterar button: sends the selected row's client code and date, loaded by
		/// eventLevelContext, to ttsd02a in UPD mode. When seven slots come back, the possibly
		/// changed key returns to the A fields and then to the selected grid element, followed by
		/// one repaint and a full refresh. With no valid selection, the key sent is 0 and the
		/// minimum date, taken from a blank element.
		/// </summary>
		protected void  E16VKB2( )
		{
			/* 'Altera a Guia' Routine */
			eventLevelContext();
			AV20DtaNul = DateTime.MinValue ;
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, A511CRCliCod, A5216SDMA1Dta, "UPD", AV6UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.ttsd02a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				A511CRCliCod = (long)(args[3]) ;
				A5216SDMA1Dta = (DateTime)(args[4]) ;
				AV6UsuNom = (String)(args[6]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			// The current element is changed only while the grid is not loading.
			if ( ! ((com.genexus.ui.GXSubfileBase)subGrd_1).isLoading() )
			{
				((subwsd02c__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement()).setCRCliCod(A511CRCliCod);
				subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
				subGrd_1_mustRepaint = true;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGrd_1).isLoading() )
			{
				((subwsd02c__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement()).setSDMA1Dta(A5216SDMA1Dta);
				subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
				subGrd_1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV6UsuNom );
			// Both blocks can set the flag, but the grid repaints only once.
			if ( subGrd_1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGrd_1).repaint();
				subGrd_1_mustRepaint = false;
			}
			GXRefresh();
		}
		/// <summary>
		/// F9 or the Excluir button: asks for confirmation, naming the selected row's client with
		/// surrounding spaces trimmed. On yes, it calls ttsd02a in DLT mode with the row's key,
		/// updates the row as the update event does, and refreshes. On no, only a message is shown.
		/// </summary>
		protected void  E17VKB2( )
		{
			/* 'Exclui a Guia' Routine */
			eventLevelContext();
			Gx_msg = "Eliminar o Lançamento do Cliente " + GeneXus.Utils.StringUtil.Trim( A502CRCliDes) + " ?" ;
			com.genexus.GXutil.confirm( me(), Gx_msg, false);
			// Confirmed is a static flag read right after the confirm call above.
			if ( com.genexus.GXutil.Confirmed )
			{
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, A511CRCliCod, A5216SDMA1Dta, "DLT", AV6UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.ttsd02a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (String)(args[2]) ;
					A511CRCliCod = (long)(args[3]) ;
					A5216SDMA1Dta = (DateTime)(args[4]) ;
					AV6UsuNom = (String)(args[6]) ;
				}
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				if ( ! ((com.genexus.ui.GXSubfileBase)subGrd_1).isLoading() )
				{
					((subwsd02c__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement()).setCRCliCod(A511CRCliCod);
					subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGrd_1).isLoading() )
				{
					((subwsd02c__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement()).setSDMA1Dta(A5216SDMA1Dta);
					subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV6UsuNom );
				if ( subGrd_1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subGrd_1).repaint();
					subGrd_1_mustRepaint = false;
				}
				GXRefresh();
			}
			else
			{
				com.genexus.GXutil.msg( me(), "Operação Não Confirmada !!! ");
			}
		}
		/// <summary>
		/// F1: closes the window when canCleanup allows, setting returnInSub first.
		/// </summary>
		protected void E18VKB2( )
		{
			/* 'Exit' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}
		/// <summary>
		/// The Ações button, the small A button or F13: clears both command arrays and hands them,
		/// with the context, to wmodelo4 by reference. It then shows the returned context and
		/// writes the row variables back into the selected grid element.
		/// </summary>
		protected void E19VKB2( )
		{
			/* 'Comandos' Routine */
			eventLevelContext();
			// GX_I runs from 1 to 100 and the index is GX_I-1, so the loop covers entries 0 to 99,
			// the size allocated in initialize.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV25Programa_Autoridade[GX_I-1] = "" ;
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV26V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			// Entries 0 to 21 are emptied again after the full clear.
			AV26V_Eventos[0] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[1] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[2] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[3] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[4] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[5] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[6] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[7] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[8] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[9] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[10] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[11] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[12] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[13] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[14] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[15] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[16] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[17] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[18] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[19] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[20] = "" ;
			refreshArray("V_eventos");
			AV26V_Eventos[21] = "" ;
			refreshArray("V_eventos");
			// Every argument is passed by reference, so wmodelo4 may fill the arrays and change
			// the context values shown below.
			new wmodelo4(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref AV5CMEmpNomFa, ref AV26V_Eventos, ref AV25Programa_Autoridade, ref AV31Pgmname, ref AV24Evento_Retorno, ref AV21V1, ref AV6UsuNom) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV31Pgmname );
			edtavV1.setValue( AV21V1 );
			edtavUsunom.setValue( AV6UsuNom );
			// Copies the A fields, loaded from the selected row at the start of the event, back
			// into that element and refreshes its line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control at a fixed pixel position on a 1003 by 614 panel. Each edit is
		/// bound by name to the variable it shows, and the focus order is set last.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Company name from the context; initialize disables it.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WSD02C.htm");
			// Start and end dates, bound to AV9DtaIni and AV10DtaFin. They stay editable and
			// become the second and third cursor parameters.
			edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 403, 68, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 403, 68, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9DtaIni");
			((com.genexus.ui.GXEdit) edtavDtaini.getGXComponent()).setAlignment(0);
			edtavDtaini.addFocusListener(this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WSD02C.htm");
			edtavDtafin = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 510, 68, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 510, 68, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV10DtaFin");
			((com.genexus.ui.GXEdit) edtavDtafin.getGXComponent()).setAlignment(0);
			edtavDtafin.addFocusListener(this);
			edtavDtafin.getGXComponent().setHelpId("HLP_WSD02C.htm");
			// Client code filter bound to AV11CRCliCod; editable, with a 14-position numeric
			// picture.
			edtavCrclicod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 402, 96, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 402, 96, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV11CRCliCod");
			((com.genexus.ui.GXEdit) edtavCrclicod.getGXComponent()).setAlignment(1);
			edtavCrclicod.addFocusListener(this);
			edtavCrclicod.getGXComponent().setHelpId("HLP_WSD02C.htm");
			// Grid with 13 columns bound by name to the A fields: date, client code, name, seven
			// amounts, year, month and company code. Its load and flow callbacks go to the nested
			// adapters created here with this instance.
			addSubfile(subGrd_1 = new com.genexus.ui.GXSubfile(new wsd02c.WSD02C_load24(this), new wsd02c.WSD02C_flow24(this), true, new com.genexus.ui.GXColumnDefinition[]{ new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 78, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5216SDMA1Dta"), "Lançamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 78, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A511CRCliCod"), "Sócio", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A502CRCliDes"), "Nome", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5203SDMA1VlrCa"), "Cabelo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5204SDMA1VlrRe"), "Remédio", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5209SDMA1VlrCo"), "Confederativa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5206SDMA1VlrAs"), "Ass. Social", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5207SDMA1VlrCu"), "Cursos", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5205SDMA1VlrDe"), "Despachante", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5208SDMA1VlrOu"), "Outros", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5201SDMA1Ano"), "Ano", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 32, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 32, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5202SDMA1Mes"), "Mês", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 32, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 17, 18, GXPanel1, 8, 121, 981, 325, 18));
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			// Clicking a column header sorts the grid.
			subGrd_1.setSortOnClick(true);
			// Total boxes bound to the AV12 to AV18 sums. The picture ZZZ,ZZZ,ZZ9.99 shows up to
			// nine integer digits and two decimals.
			edtavSdma1vlrdes = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 305, 463, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 305, 463, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV14SDMA1VlrDes");
			((com.genexus.ui.GXEdit) edtavSdma1vlrdes.getGXComponent()).setAlignment(1);
			edtavSdma1vlrdes.addFocusListener(this);
			edtavSdma1vlrdes.getGXComponent().setHelpId("HLP_WSD02C.htm");
			edtavSdma1vlrcab = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 481, 463, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 481, 463, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV17SDMA1VlrCab");
			((com.genexus.ui.GXEdit) edtavSdma1vlrcab.getGXComponent()).setAlignment(1);
			edtavSdma1vlrcab.addFocusListener(this);
			edtavSdma1vlrcab.getGXComponent().setHelpId("HLP_WSD02C.htm");
			edtavSdma1vlrout = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 649, 463, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 649, 463, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV13SDMA1VlrOut");
			((com.genexus.ui.GXEdit) edtavSdma1vlrout.getGXComponent()).setAlignment(1);
			edtavSdma1vlrout.addFocusListener(this);
			edtavSdma1vlrout.getGXComponent().setHelpId("HLP_WSD02C.htm");
			edtavSdma1vlrcon = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 34, 490, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 34, 490, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV16SDMA1VlrCon");
			((com.genexus.ui.GXEdit) edtavSdma1vlrcon.getGXComponent()).setAlignment(1);
			edtavSdma1vlrcon.addFocusListener(this);
			edtavSdma1vlrcon.getGXComponent().setHelpId("HLP_WSD02C.htm");
			edtavSdma1vlrass = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 305, 490, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 305, 490, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV18SDMA1VlrAss");
			((com.genexus.ui.GXEdit) edtavSdma1vlrass.getGXComponent()).setAlignment(1);
			edtavSdma1vlrass.addFocusListener(this);
			edtavSdma1vlrass.getGXComponent().setHelpId("HLP_WSD02C.htm");
			edtavSdma1vlrrem = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 481, 490, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 481, 490, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV12SDMA1VlrRem");
			((com.genexus.ui.GXEdit) edtavSdma1vlrrem.getGXComponent()).setAlignment(1);
			edtavSdma1vlrrem.addFocusListener(this);
			edtavSdma1vlrrem.getGXComponent().setHelpId("HLP_WSD02C.htm");
			edtavSdma1vlrcur = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 650, 490, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 650, 490, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV15SDMA1VlrCur");
			((com.genexus.ui.GXEdit) edtavSdma1vlrcur.getGXComponent()).setAlignment(1);
			edtavSdma1vlrcur.addFocusListener(this);
			edtavSdma1vlrcur.getGXComponent().setHelpId("HLP_WSD02C.htm");
			// Footer fields for the context passed through execute; initialize disables all of
			// them except today's date.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WSD02C.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WSD02C.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WSD02C.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
			((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WSD02C.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV31Pgmname");
			((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WSD02C.htm");
			// Today's date, bound to Gx_date, with picture 99/99/99, shorter than the 99/99/9999
			// of the period fields.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WSD02C.htm");
			// Image buttons take their pictures from the theme. In actionEventDispatch, this one
			// returns without any action.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( ) ), 538, 14, 33, 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Refresh button; actionEventDispatch sends it to GXRefresh.
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( ) ), 770, 14, 112, 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			// The Ações button runs the command event E19VKB2.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( ) ), 888, 14, 32, 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Close button; getCancelButton also returns it.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( ) ), 929, 14, 64, 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Text buttons for consult, insert, update and delete. actionEventDispatch sends them
			// to E14VKB2 through E17VKB2, the same events as F4, F2, F6 and F9.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F4 - Consultar", 514, 95, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F4 - Consultar");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Incluir", 9, 539, 109, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F2 - Incluir");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F6 - Alterar", 444, 539, 109, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F6 - Alterar");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F9 - Excluir", 880, 539, 109, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F9 - Excluir");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// Small 5 by 5 buttons carrying the mnemonics X, S and A. X closes the window, A runs
			// the command event, and S returns without action.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo area; its bitmap is set in the start event.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 350, 72, 45, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 487, 72, 18, 13);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sócio", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 363, 100, 32, 13);
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "SDMA1", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 953, 435, 42, 13);
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Contribuição Confederativa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 9, 463, 154, 13);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Despachante", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 221, 467, 75, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cabelo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 467, 39, 13);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Outros", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 607, 467, 37, 13);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Assistência Social", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 193, 494, 103, 13);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Remédio", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 427, 494, 49, 13);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cursos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 607, 494, 38, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 182, 452, 0, 76, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 5, 452, 985, 75, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Tab order: header fields, the grid, totals, footer, then buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavDtaini, edtavDtafin, edtavCrclicod, subGrd_1, edtavSdma1vlrdes, edtavSdma1vlrcab, edtavSdma1vlrout, edtavSdma1vlrcon, edtavSdma1vlrass, edtavSdma1vlrrem, edtavSdma1vlrcur, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement6, bttButtonelement7, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}
		/// <summary>
		/// Focus starts in the start-date field.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.setFocus(edtavDtaini, true);
		}

		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Copies the thirteen A fields into the element in hand. subfileToVariables24 is its exact
		/// inverse, field for field, so a new column needs a line in both.
		/// </summary>
		protected void variablesToSubfile24()
		{
			subwsd02c__grd_1.setSDMA1Dta(A5216SDMA1Dta);
			subwsd02c__grd_1.setCRCliCod(A511CRCliCod);
			subwsd02c__grd_1.setCRCliDes(A502CRCliDes);
			subwsd02c__grd_1.setSDMA1VlrCa(A5203SDMA1VlrCa);
			subwsd02c__grd_1.setSDMA1VlrRe(A5204SDMA1VlrRe);
			subwsd02c__grd_1.setSDMA1VlrCo(A5209SDMA1VlrCo);
			subwsd02c__grd_1.setSDMA1VlrAs(A5206SDMA1VlrAs);
			subwsd02c__grd_1.setSDMA1VlrCu(A5207SDMA1VlrCu);
			subwsd02c__grd_1.setSDMA1VlrDe(A5205SDMA1VlrDe);
			subwsd02c__grd_1.setSDMA1VlrOu(A5208SDMA1VlrOu);
			subwsd02c__grd_1.setSDMA1Ano(A5201SDMA1Ano);
			subwsd02c__grd_1.setSDMA1Mes(A5202SDMA1Mes);
			subwsd02c__grd_1.setCMEmpCod(A25CMEmpCod);
		}
		/// <summary>
		/// Loads the element in hand back into the A fields that the row events read.
		/// </summary>
		protected void subfileToVariables24()
		{
			A5216SDMA1Dta = subwsd02c__grd_1.getSDMA1Dta() ;
			A511CRCliCod = subwsd02c__grd_1.getCRCliCod() ;
			A502CRCliDes = subwsd02c__grd_1.getCRCliDes() ;
			A5203SDMA1VlrCa = subwsd02c__grd_1.getSDMA1VlrCa() ;
			A5204SDMA1VlrRe = subwsd02c__grd_1.getSDMA1VlrRe() ;
			A5209SDMA1VlrCo = subwsd02c__grd_1.getSDMA1VlrCo() ;
			A5206SDMA1VlrAs = subwsd02c__grd_1.getSDMA1VlrAs() ;
			A5207SDMA1VlrCu = subwsd02c__grd_1.getSDMA1VlrCu() ;
			A5205SDMA1VlrDe = subwsd02c__grd_1.getSDMA1VlrDe() ;
			A5208SDMA1VlrOu = subwsd02c__grd_1.getSDMA1VlrOu() ;
			A5201SDMA1Ano = subwsd02c__grd_1.getSDMA1Ano() ;
			A5202SDMA1Mes = subwsd02c__grd_1.getSDMA1Mes() ;
			A25CMEmpCod = subwsd02c__grd_1.getCMEmpCod() ;
		}
		/// <summary>
		/// Does nothing once cleanedUp is set; otherwise writes all seventeen screen variables into
		/// their controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp ) return ;
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV31Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV21V1 );
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavDtaini.setValue( AV9DtaIni );
			edtavDtafin.setValue( AV10DtaFin );
			edtavCrclicod.setValue( AV11CRCliCod );
			edtavSdma1vlrass.setValue( AV18SDMA1VlrAss );
			edtavSdma1vlrcab.setValue( AV17SDMA1VlrCab );
			edtavSdma1vlrcon.setValue( AV16SDMA1VlrCon );
			edtavSdma1vlrcur.setValue( AV15SDMA1VlrCur );
			edtavSdma1vlrdes.setValue( AV14SDMA1VlrDes );
			edtavSdma1vlrout.setValue( AV13SDMA1VlrOut );
			edtavSdma1vlrrem.setValue( AV12SDMA1VlrRem );
		}
		/// <summary>
		/// Reads every bound control into its variable and writes the value straight back, so
		/// control and variable hold the same value afterwards. Skipped once cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp ) return ;
			AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV6UsuNom );
			AV31Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV31Pgmname );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV21V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV21V1 );
			AV7Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV7Ec );
			AV8FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV8FilCod );
			AV9DtaIni = edtavDtaini.getValue() ;
			edtavDtaini.setValue( AV9DtaIni );
			AV10DtaFin = edtavDtafin.getValue() ;
			edtavDtafin.setValue( AV10DtaFin );
			AV11CRCliCod = edtavCrclicod.getValue() ;
			edtavCrclicod.setValue( AV11CRCliCod );
			AV18SDMA1VlrAss = edtavSdma1vlrass.getValue() ;
			edtavSdma1vlrass.setValue( AV18SDMA1VlrAss );
			AV17SDMA1VlrCab = edtavSdma1vlrcab.getValue() ;
			edtavSdma1vlrcab.setValue( AV17SDMA1VlrCab );
			AV16SDMA1VlrCon = edtavSdma1vlrcon.getValue() ;
			edtavSdma1vlrcon.setValue( AV16SDMA1VlrCon );
			AV15SDMA1VlrCur = edtavSdma1vlrcur.getValue() ;
			edtavSdma1vlrcur.setValue( AV15SDMA1VlrCur );
			AV14SDMA1VlrDes = edtavSdma1vlrdes.getValue() ;
			edtavSdma1vlrdes.setValue( AV14SDMA1VlrDes );
			AV13SDMA1VlrOut = edtavSdma1vlrout.getValue() ;
			edtavSdma1vlrout.setValue( AV13SDMA1VlrOut );
			AV12SDMA1VlrRem = edtavSdma1vlrrem.getValue() ;
			edtavSdma1vlrrem.setValue( AV12SDMA1VlrRem );
		}
		/// <summary>
		/// Context for the start event: screen variables only, no grid row.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}
		/// <summary>
		/// Context for row events: reads the controls, then takes the grid's current element if it
		/// is valid, or a blank one otherwise, and copies it into the A fields. With no valid row,
		/// the events see client 0 and the minimum date.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (subGrd_1.inValidElement())
				subwsd02c__grd_1 = (subwsd02c__grd_1) subGrd_1.getCurrentElement();
			else
				subwsd02c__grd_1 = new subwsd02c__grd_1();
			subfileToVariables24();
		}
		/// <summary>
		/// Inverse of the row part of eventLevelContext: writes the A fields into the element in
		/// hand and refreshes its grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subGrd_1.refreshLineValue(subwsd02c__grd_1);
		}
		protected void reloadGridRow( )
		{
			if (subGrd_1.inValidElement())
				subwsd02c__grd_1 = (subwsd02c__grd_1) subGrd_1.getCurrentElement();
			else
				subwsd02c__grd_1 = new subwsd02c__grd_1();
			subfileToVariables24();
		}
		/// <summary>
		/// Tests the event source against the buttons in order and runs the first match. Both close
		/// buttons call cleanup directly when allowed, the enter and S buttons return at once, and
		/// grid events do nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E19VKB2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E19VKB2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				return ;
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E14VKB2 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				E15VKB2 ();
			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
				E16VKB2 ();
			}
			else if ( bttButtonelement7.isEventSource(eventSource) ) {
				E17VKB2 ();
			}
			else if ( subGrd_1.isEventSource(eventSource) ) {
			}
		}
		/// <summary>
		/// Sets the panel cursor from whichever header, total or footer edit raised the event. Each
		/// test is independent, and grid cells have no branch.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{	
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				setGXCursor( edtavDtaini.getGXCursor() );
			}
			if ( edtavDtafin.isEventSource(eventSource) ) {
				setGXCursor( edtavDtafin.getGXCursor() );
			}
			if ( edtavCrclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclicod.getGXCursor() );
			}
			if ( edtavSdma1vlrass.isEventSource(eventSource) ) {
				setGXCursor( edtavSdma1vlrass.getGXCursor() );
			}
			if ( edtavSdma1vlrcab.isEventSource(eventSource) ) {
				setGXCursor( edtavSdma1vlrcab.getGXCursor() );
			}
			if ( edtavSdma1vlrcon.isEventSource(eventSource) ) {
				setGXCursor( edtavSdma1vlrcon.getGXCursor() );
			}
			if ( edtavSdma1vlrcur.isEventSource(eventSource) ) {
				setGXCursor( edtavSdma1vlrcur.getGXCursor() );
			}
			if ( edtavSdma1vlrdes.isEventSource(eventSource) ) {
				setGXCursor( edtavSdma1vlrdes.getGXCursor() );
			}
			if ( edtavSdma1vlrout.isEventSource(eventSource) ) {
				setGXCursor( edtavSdma1vlrout.getGXCursor() );
			}
			if ( edtavSdma1vlrrem.isEventSource(eventSource) ) {
				setGXCursor( edtavSdma1vlrrem.getGXCursor() );
			}
		}
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}
		public override void focusEventDispatch( Object eventSource )
		{
		}
		/// <summary>
		/// Copies only the edited control's value into its variable and starts no refresh. A
		/// changed filter takes effect when autoRefresh_flow24 next finds it different from its
		/// cached copy.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{	
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV31Pgmname = edtavPgmname.getValue();
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV21V1 = edtavV1.getValue();
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = edtavFilcod.getValue();
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				AV9DtaIni = edtavDtaini.getValue();
			}
			if ( edtavDtafin.isEventSource(eventSource) ) {
				AV10DtaFin = edtavDtafin.getValue();
			}
			if ( edtavCrclicod.isEventSource(eventSource) ) {
				AV11CRCliCod = edtavCrclicod.getValue();
			}
			if ( edtavSdma1vlrass.isEventSource(eventSource) ) {
				AV18SDMA1VlrAss = edtavSdma1vlrass.getValue();
			}
			if ( edtavSdma1vlrcab.isEventSource(eventSource) ) {
				AV17SDMA1VlrCab = edtavSdma1vlrcab.getValue();
			}
			if ( edtavSdma1vlrcon.isEventSource(eventSource) ) {
				AV16SDMA1VlrCon = edtavSdma1vlrcon.getValue();
			}
			if ( edtavSdma1vlrcur.isEventSource(eventSource) ) {
				AV15SDMA1VlrCur = edtavSdma1vlrcur.getValue();
			}
			if ( edtavSdma1vlrdes.isEventSource(eventSource) ) {
				AV14SDMA1VlrDes = edtavSdma1vlrdes.getValue();
			}
			if ( edtavSdma1vlrout.isEventSource(eventSource) ) {
				AV13SDMA1VlrOut = edtavSdma1vlrout.getValue();
			}
			if ( edtavSdma1vlrrem.isEventSource(eventSource) ) {
				AV12SDMA1VlrRem = edtavSdma1vlrrem.getValue();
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
		/// Function keys: F4 consult, F2 insert, F6 update, F9 delete, F1 exit and F13 commands,
		/// each returning true once handled. Any other key goes to triggerEventEnter, and false
		/// tells the caller the key was not used.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
								   int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() ) {
				E14VKB2 ();
				return true;
			}
			else
				if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() ) {
					E15VKB2 ();
					return true;
				}
				else
					if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() ) {
						E16VKB2 ();
						return true;
					}
					else
						if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() ) {
							E17VKB2 ();
							return true;
						}
						else
							if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ) {
								E18VKB2 ();
								return true;
							}
							else
								if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() ) {
									E19VKB2 ();
									return true;
								}
		
			if(triggerEventEnter(eventSource, keyCode))
				return true;
			return false;
		}
		public override bool contextItemDispatch( Object eventSource ,
										  String action)
		{
			return false;
		}
		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		/// <summary>
		/// The close button serves as the window's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}
		public void refreshArray( String array )
		{
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}
		public void refreshSDT( String name )
		{
		}
		/// <summary>
		/// Sets exitExecuted, which makes any later runLoad_load24 return at once. It then stops
		/// threads, closes cursors and lets the application and the base panel release the window.
		/// The context's connections are closed only when this instance created the context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads( );
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares state before the screen is used. Each W00KB2 buffer is a one-slot array handed
		/// to pr_default; dates start at the minimum value and strings start empty. The program
		/// name, description and today's date are then set, and the context, footer and total
		/// fields are disabled, leaving only the period and client filter editable at the top.
		/// </summary>
		public override void initialize( )
		{
			subwsd02c__grd_1 = new subwsd02c__grd_1();
			scmdbuf = "";
			AV9DtaIni = DateTime.MinValue ;
			AV10DtaFin = DateTime.MinValue ;
			W00KB2_A25CMEmpCod = new short[1] ;
			W00KB2_A5202SDMA1Mes = new short[1] ;
			W00KB2_A5201SDMA1Ano = new short[1] ;
			W00KB2_A5208SDMA1VlrOu = new decimal[1] ;
			W00KB2_A5205SDMA1VlrDe = new decimal[1] ;
			W00KB2_A5207SDMA1VlrCu = new decimal[1] ;
			W00KB2_A5206SDMA1VlrAs = new decimal[1] ;
			W00KB2_A5209SDMA1VlrCo = new decimal[1] ;
			W00KB2_A5204SDMA1VlrRe = new decimal[1] ;
			W00KB2_A5203SDMA1VlrCa = new decimal[1] ;
			// Text and date buffers get explicit first values, so slot 0 is not null before the
			// first fetch.
			W00KB2_A502CRCliDes = new String[] {""} ;
			W00KB2_A511CRCliCod = new long[1] ;
			W00KB2_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
			A502CRCliDes = "" ;
			A5216SDMA1Dta = DateTime.MinValue ;
			cV9DtaIni = DateTime.MinValue ;
			cV10DtaFin = DateTime.MinValue ;
			Gx_date = DateTime.MinValue ;
			Gx_msg = "" ;
			AV31Pgmname = "" ;
			AV34Pgmdesc = "" ;
			AV23OK = "" ;
			AV22Logotipo = "" ;
			AV35Logotipo_GXI = "" ;
			GXt_char1 = "" ;
			GXt_char2 = "" ;
			AV20DtaNul = DateTime.MinValue ;
			// Both arrays get 100 entries, the size that the command event's loops assume.
			AV25Programa_Autoridade = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV25Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV26V_Eventos = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV26V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// Cursor 0's fetched columns land in these thirteen buffers in this order;
			// runLoad_load24 then reads each buffer by its own name.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wsd02c__default(),
				new Object[][] {
						new Object[] {
						W00KB2_A25CMEmpCod, W00KB2_A5202SDMA1Mes, W00KB2_A5201SDMA1Ano, W00KB2_A5208SDMA1VlrOu, W00KB2_A5205SDMA1VlrDe, W00KB2_A5207SDMA1VlrCu, W00KB2_A5206SDMA1VlrAs, W00KB2_A5209SDMA1VlrCo, W00KB2_A5204SDMA1VlrRe, W00KB2_A5203SDMA1VlrCa,
						W00KB2_A502CRCliDes, W00KB2_A511CRCliCod, W00KB2_A5216SDMA1Dta
						}
					}
			);
			reloadDynamicLists(0);
			AV34Pgmdesc = "Consultar Movimentos dos Sócios - Guias" ;
			// Today's date comes from the context; the start event derives the default period from
			// it.
			Gx_date = GeneXus.Utils.DateTimeUtil.Today(context) ;
			edtavToday.setValue( Gx_date );
			AV31Pgmname = "WSD02C" ;
			edtavPgmname.setValue( AV31Pgmname );
			AV34Pgmdesc = "Consultar Movimentos dos Sócios - Guias" ;
			Gx_date = GeneXus.Utils.DateTimeUtil.Today(context) ;
			edtavToday.setValue( Gx_date );
			AV31Pgmname = "WSD02C" ;
			edtavPgmname.setValue( AV31Pgmname );
			context.Gx_err = (short)(0) ;
			// Context and total fields become read-only, so the totals are written by E11VKB2 and
			// E12VKB2 rather than typed.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavSdma1vlrass.setEnabled(0);
			edtavSdma1vlrcab.setEnabled(0);
			edtavSdma1vlrcon.setEnabled(0);
			edtavSdma1vlrcur.setEnabled(0);
			edtavSdma1vlrdes.setEnabled(0);
			edtavSdma1vlrout.setEnabled(0);
			edtavSdma1vlrrem.setEnabled(0);
		}
		private int GX_I ;
		/// <summary>
		/// Cached copies of the four cursor parameters at the last grid load, compared by
		/// autoRefresh_flow24.
		/// </summary>
		private short cV7Ec ;
		private long cV11CRCliCod ;
		/// <summary>
		/// Client filter: the fourth cursor parameter, seeded from the caller's code and also
		/// changed by wsd02b.
		/// </summary>
		private long AV11CRCliCod ;
		private long A511CRCliCod ;
		/// <summary>
		/// Height and width when the start event begins, then top and left after evlavo68a returns.
		/// </summary>
		private long AV27Altura ;
		private long AV28Largura ;
		/// <summary>
		/// Running totals per amount column: E12VKB2 zeroes them, and E11VKB2 adds each loaded row.
		/// </summary>
		private decimal AV18SDMA1VlrAss ;
		private decimal AV17SDMA1VlrCab ;
		private decimal AV16SDMA1VlrCon ;
		private decimal AV15SDMA1VlrCur ;
		private decimal AV14SDMA1VlrDes ;
		private decimal AV13SDMA1VlrOut ;
		private decimal AV12SDMA1VlrRem ;
		private String AV6UsuNom ;
		private String GXt_char1 ;
		private String GXt_char2 ;
		private DateTime cV9DtaIni ;
		private DateTime cV10DtaFin ;
		/// <summary>
		/// Set while GXRefreshCommand runs, so that nested calls are turned away.
		/// </summary>
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set when an event closes the window, so GXStart can tell after the start event.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Lets the update and delete events repaint the grid once after changing the selected row.
		/// </summary>
		private bool subGrd_1_mustRepaint ;
		private String AV5CMEmpNomFa ;
		private String A502CRCliDes ;
		/// <summary>
		/// Reused for the logo path after evlavo57a and for the delete confirmation text.
		/// </summary>
		private String Gx_msg ;
		private String AV31Pgmname ;
		private String AV34Pgmdesc ;
		/// <summary>
		/// Answer from evlavo57a; N closes the window in the start event.
		/// </summary>
		private String AV23OK ;
		private String AV35Logotipo_GXI ;
		private String AV22Logotipo ;
		/// <summary>
		/// Command arrays emptied and passed to wmodelo4 by the command event.
		/// </summary>
		private String[] AV25Programa_Autoridade ;
		private String[] AV26V_Eventos ;
		/// <summary>
		/// Period bounds sent as the second and third cursor parameters, defaulted in the start
		/// event.
		/// </summary>
		private DateTime AV9DtaIni ;
		private DateTime AV10DtaFin ;
		/// <summary>
		/// Date of the selected row; together with the client code, it names the row for update and
		/// delete.
		/// </summary>
		private DateTime A5216SDMA1Dta ;
		private DateTime Gx_date ;
		/// <summary>
		/// Date slot sent on insert, set to the minimum date just before the call.
		/// </summary>
		private DateTime AV20DtaNul ;
		private short AV24Evento_Retorno ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private long aP3_PRMCRCliCod ;
		private short aP4_V1 ;
		private String aP5_UsuNom ;
		/// <summary>
		/// Data store access for cursor 0, created in initialize with the W00KB2 buffers.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot fetch buffers, filled by pr_default on each execute and readNext.
		/// </summary>
		private short[] W00KB2_A25CMEmpCod ;
		private short[] W00KB2_A5202SDMA1Mes ;
		private short[] W00KB2_A5201SDMA1Ano ;
		private decimal[] W00KB2_A5208SDMA1VlrOu ;
		private decimal[] W00KB2_A5205SDMA1VlrDe ;
		private decimal[] W00KB2_A5207SDMA1VlrCu ;
		private decimal[] W00KB2_A5206SDMA1VlrAs ;
		private decimal[] W00KB2_A5209SDMA1VlrCo ;
		private decimal[] W00KB2_A5204SDMA1VlrRe ;
		private decimal[] W00KB2_A5203SDMA1VlrCa ;
		private String[] W00KB2_A502CRCliDes ;
		private long[] W00KB2_A511CRCliCod ;
		private DateTime[] W00KB2_A5216SDMA1Dta ;

		/// <summary>
		/// Grid load adapter: forwards buffering, loading and cursor closing to the owning panel.
		/// </summary>
		public class WSD02C_load24 : com.genexus.ui.GXLoadProducerAll
		{
			private wsd02c _sf ;
			public WSD02C_load24( wsd02c uType )
			{
				// Keeps the owning panel; every callback is routed through it.
				_sf = uType;
			}
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}
			public override void runLoad( )
			{
				// No load runs once the panel's window has been disposed.
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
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
		/// Grid flow adapter: forwards each flow question to the matching _flow24 method of the
		/// owning panel.
		/// </summary>
		public class WSD02C_flow24 : com.genexus.ui.GXSubfileFlow
		{
			private wsd02c _sf ;
			public WSD02C_flow24( wsd02c uType )
			{
				_sf = uType;
			}
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}
			public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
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
			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24();
			}
			/// <summary>
			/// Pushes the screen variables, including the totals built up during loading, to their
			/// controls through VariablesToControls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}
			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement);
			}
			public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp, element);
			}
			public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}
			public void refresh( )
			{
				_sf.refresh_flow24();
			}
		}
	}

	public partial class subwsd02c__grd_1 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Fields start at their type defaults: numbers zero, the date at its minimum, the name
		/// null.
		/// </summary>
		public subwsd02c__grd_1()
		{
		}

		/// <summary>
		/// Plain accessors. Each pair serves one grid column and is used by the panel's copy
		/// methods and by the update and delete events.
		/// </summary>
		public DateTime getSDMA1Dta ()
		{
			return A5216SDMA1Dta;
		}

		public void setSDMA1Dta(DateTime value )
		{
			this.A5216SDMA1Dta = value;
		}

		public long getCRCliCod ()
		{
			return A511CRCliCod;
		}

		public void setCRCliCod(long value )
		{
			this.A511CRCliCod = value;
		}

		public String getCRCliDes ()
		{
			return A502CRCliDes;
		}

		public void setCRCliDes(String value )
		{
			this.A502CRCliDes = value;
		}

		public decimal getSDMA1VlrCa ()
		{
			return A5203SDMA1VlrCa;
		}

		public void setSDMA1VlrCa(decimal value )
		{
			this.A5203SDMA1VlrCa = value;
		}

		public decimal getSDMA1VlrRe ()
		{
			return A5204SDMA1VlrRe;
		}

		public void setSDMA1VlrRe(decimal value )
		{
			this.A5204SDMA1VlrRe = value;
		}

		public decimal getSDMA1VlrCo ()
		{
			return A5209SDMA1VlrCo;
		}

		public void setSDMA1VlrCo(decimal value )
		{
			this.A5209SDMA1VlrCo = value;
		}

		public decimal getSDMA1VlrAs ()
		{
			return A5206SDMA1VlrAs;
		}

		public void setSDMA1VlrAs(decimal value )
		{
			this.A5206SDMA1VlrAs = value;
		}

		public decimal getSDMA1VlrCu ()
		{
			return A5207SDMA1VlrCu;
		}

		public void setSDMA1VlrCu(decimal value )
		{
			this.A5207SDMA1VlrCu = value;
		}

		public decimal getSDMA1VlrDe ()
		{
			return A5205SDMA1VlrDe;
		}

		public void setSDMA1VlrDe(decimal value )
		{
			this.A5205SDMA1VlrDe = value;
		}

		public decimal getSDMA1VlrOu ()
		{
			return A5208SDMA1VlrOu;
		}

		public void setSDMA1VlrOu(decimal value )
		{
			this.A5208SDMA1VlrOu = value;
		}

		public short getSDMA1Ano ()
		{
			return A5201SDMA1Ano;
		}

		public void setSDMA1Ano(short value )
		{
			this.A5201SDMA1Ano = value;
		}

		public short getSDMA1Mes ()
		{
			return A5202SDMA1Mes;
		}

		public void setSDMA1Mes(short value )
		{
			this.A5202SDMA1Mes = value;
		}

		public short getCMEmpCod ()
		{
			return A25CMEmpCod;
		}

		public void setCMEmpCod(short value )
		{
			this.A25CMEmpCod = value;
		}

		/// <summary>
		/// Row state kept per grid element, separate from the panel's fields of the same names.
		/// </summary>
		private short A5202SDMA1Mes ;
		private short A5201SDMA1Ano ;
		private short A25CMEmpCod ;
		private long A511CRCliCod ;
		private decimal A5208SDMA1VlrOu ;
		private decimal A5205SDMA1VlrDe ;
		private decimal A5207SDMA1VlrCu ;
		private decimal A5206SDMA1VlrAs ;
		private decimal A5209SDMA1VlrCo ;
		private decimal A5204SDMA1VlrRe ;
		private decimal A5203SDMA1VlrCa ;
		private String A502CRCliDes ;
		private DateTime A5216SDMA1Dta ;
	}

}
