/*
 * Modal work panel that lists one grid row per user name returned by cursor 0 for the current
 * company code. Each row gets a sales value read for the chosen supplier, and the panel sums those
 * values into a total. GXStart runs E13VHB2, which places the window, sets the period to the
 * current month, loads session values and can close the panel at once. The grid does not load at
 * startup: a refresh reaches E12VHB2, which re-arms the confirmation, and then runLoad_load24
 * calls E11VHB2 for every cursor row. Buttons and function keys run the E-events that shift dates,
 * look up the supplier or open related programs, while ControlsToVariables and VariablesToControls
 * keep the AV fields and the controls in step.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using com.genexus.ui;
   using com.genexus.uifactory;

   /// <summary>
   /// The overrides below supply the form layout, event dispatch and grid hooks. All state that the
   /// events share lives in the private fields at the end of the class.
   /// </summary>
   public class wds02j1 : com.genexus.ui.GXWorkpanel
   {
	/// <summary>
	/// Top-level entry point. It builds its own GxContext and data stores, and sets IsMain so that
	/// cleanup closes the connections this panel opened.
	/// </summary>
	public wds02j1( int hnd ,
	                com.genexus.ModelContext jContext ) : base( hnd , jContext)
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Used when another program calls this panel and shares its context. IsMain is false, so
	/// cleanup leaves the caller's connections open. The base receives handle -1 and no model
	/// context.
	/// </summary>
	public wds02j1( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Same as the shared-context constructor, but it passes the caller's window handle and model
	/// context to the base panel.
	/// </summary>
	public wds02j1( IGxContext context ,
	                int hnd ,
	                com.genexus.ModelContext jContext ) : base( hnd , jContext)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public override String getObjectName( )
	{
		return "WDS02J1" ;
	}

	public override String getFrmTitle( )
	{
		return "Resultado por Fornecedor/Vendedor" ;
	}

	public override com.genexus.ui.GXMenuBar getMenuBar( )
	{
		return null;
	}

	public override int getFrmTop( )
	{
		return 0 ;
	}

	public override int getFrmLeft( )
	{
		return 0 ;
	}

	/// <summary>
	/// The width and height returned here (1003 x 614) match the GXPanel1 size created in screen(),
	/// so change both together.
	/// </summary>
	public override int getFrmWidth( )
	{
		return 1003 ;
	}

	public override int getFrmHeight( )
	{
		return 614 ;
	}

	public override String getHelpId( )
	{
		return "HLP_WDS02J1.htm";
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
		return IsMain;
	}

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
		return false ;
	}

	public override bool hasStatusBar( )
	{
		return true ;
	}

	/// <summary>
	/// Copies the four ref arguments into fields and runs the panel through start(). After start()
	/// returns it writes the fields back, so the caller sees any values that E13VHB2, E19VHB2 or
	/// E24VHB2 replaced from the programs they call.
	/// </summary>
	public void execute( ref short aP0_Ec ,
	                     ref short aP1_FilCod ,
	                     ref String aP2_CMEmpNomFa ,
	                     ref String aP3_UsuNom )
	{
		this.AV7Ec = aP0_Ec;
		this.AV8FilCod = aP1_FilCod;
		this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
		this.AV6UsuNom = aP3_UsuNom;
		executePrivate();
		aP0_Ec = this.AV7Ec;
		aP1_FilCod = this.AV8FilCod;
		aP2_CMEmpNomFa = this.AV5CMEmpNomFa;
		aP3_UsuNom = this.AV6UsuNom;
	}

	private void executePrivate( )
	{
		start();
	}

	/// <summary>
	/// Left empty. GXRefreshCommand still calls it between reading and writing the controls.
	/// </summary>
	public override void standAlone( )
	{
	}

	/// <summary>
	/// Loader for the grid. Cursor 0 runs with the company code AV7Ec. For each row it sets
	/// A25CMEmpCod and A848CMUsuNom and hands control to E11VHB2, which computes the row's value
	/// and pushes the row into the grid.
	/// </summary>
	public void runLoad_load24( )
	{
		// After cleanup has set exitExecuted, a load that is still pending does nothing.
		if ( exitExecuted )
		{
			return;
		}
		// Starts the load with a blank row buffer. loadToBuffer24 swaps its own element in and out
		// around each added row.
		this.subwds02j1__gridelement1 = new subwds02j1__gridelement1();
		/* Using cursor W00HB2 */
		pr_default.execute(0, new Object[] {AV7Ec});
		// Status 101 marks the end of the cursor's data. The grid size cap of 100000 stops very
		// large loads even when more rows remain.
		while ( (pr_default.getStatus(0) != 101) && (subGridelement1.getSize() < 100000) )
		{
			A25CMEmpCod = W00HB2_A25CMEmpCod[0];
			A848CMUsuNom = W00HB2_A848CMUsuNom[0];
			E11VHB2 ();
			pr_default.readNext(0);
		}
		// Warns only when the cap was reached and the cursor still has rows. A result of exactly
		// 100000 rows whose cursor is already at its end shows no message.
		if ( (subGridelement1.getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) ) {
			com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
		}
		// Closes cursor 0 on both exits from the loop, so the next refresh can execute it again.
		pr_default.close(0);
	}

	/// <summary>
	/// Reads the controls first, so the refresh works on what the user has typed.
	/// </summary>
	public override void GXRefresh( )
	{
		ControlsToVariables();
		GXRefreshCommand();
	}

	protected void GXRefreshCommand( )
	{
		// gxIsRefreshing blocks re-entry. If subGridelement1.refresh() leads back here, the nested
		// call returns without doing anything.
		if (!gxIsRefreshing)
		{
			gxIsRefreshing = true ;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			// Refreshing the grid goes through the flow adapter's refresh hook, which is where
			// E12VHB2 resets the confirmation state.
			subGridelement1.refresh();
			gxIsRefreshing = false;
		}
	}

	public override void refreshEvent( )
	{
	}

	public bool isLoadAtStartup_flow24( )
	{
		return false ;
	}

	/// <summary>
	/// Reloads the grid when the company code differs from the one used for the last load (cV7Ec),
	/// or when the grid has never loaded, because isLoadAtStartup_flow24 returns false. For
	/// example, with cV7Ec 0 and AV7Ec 3, the grid refreshes and cV7Ec becomes 3.
	/// </summary>
	public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
	                                bool loadedFirstTime )
	{
		if ( ( AV7Ec != cV7Ec ) || ( ! loadedFirstTime && ( ! isLoadAtStartup_flow24() ) ) )
		{
			subfile.refresh();
			resetSubfileConditions_flow24();
		}
	}

	public bool getSearch_flow24( )
	{
		return false ;
	}

	/// <summary>
	/// Records the company code of the load just made, so autoRefresh_flow24 can tell when it
	/// changes.
	/// </summary>
	public void resetSubfileConditions_flow24( )
	{
		cV7Ec = AV7Ec ;
	}

	public void resetSearchConditions_flow24( bool defaults )
	{
	}

	public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
	{
		return new subwds02j1__gridelement1();
	}

	public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
	{
		return true ;
	}

	public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
	                                        com.genexus.ui.GXSubfileElement element )
	{
	}

	/// <summary>
	/// A grid cell refuses input exactly when its column is disabled.
	/// </summary>
	public bool getNoaccept_flow24( int col ,
	                                com.genexus.ui.GXSubfileElement element ,
	                                bool enabled )
	{
		return ! (enabled) ;
	}

	public void refresh_flow24( )
	{
		GXRefreshCommand24() ;
	}

	/// <summary>
	/// Reads the controls and re-arms the "Processar" question through E12VHB2, so the load that
	/// follows asks the user again.
	/// </summary>
	protected void GXRefreshCommand24( )
	{
		ControlsToVariables();
		/* Execute user event: E12VHB2 */
		E12VHB2 ();
	}

	public override void GXStart( )
	{
		/* Execute user event: E13VHB2 */
		E13VHB2 ();
		// E13VHB2 sets returnInSub when evlavo57a answers "N". The panel then cleans up only if
		// canCleanup allows it.
		if (returnInSub)
		{
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}
	}

	/// <summary>
	/// Startup event. It uses eventNoLevelContext because no grid row exists yet.
	/// </summary>
	protected void E13VHB2( )
	{
		eventNoLevelContext();
		// Sends the current size to evlavo68a with mode "C" and reads two numbers back from the
		// same array.
		AV27ALTURA = getHeight();
		AV28LARGURA = getWidth();
		args = new Object[] {"C",AV27ALTURA,AV28LARGURA} ;
		// ClassLoader.Execute loads the named class from the named assembly and calls its execute
		// method. Results come back through the args array.
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
		// The returned values are used only when the array still has its three slots.
		if ( args != null && args.Length == 3 )
		{
			AV27ALTURA = (long)args[1];
			AV28LARGURA = (long)args[2];
		}
		// AV27ALTURA feeds setTop and AV28LARGURA feeds setLeft. A value of 0 or less leaves the
		// window where the base placed it.
		if ( AV27ALTURA > 0 )
		{
			setTop((int)(AV27ALTURA));
			setLeft((int)(AV28LARGURA));
		}
		// First day of the current month: subtracting the day number from today lands on the
		// previous month's last day, and adding 1 gives day 1. For example, on day 17 the code
		// subtracts 17 days, then adds 1.
		AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -1*(DateTimeUtil.Day( Gx_date)) ), 1) ;
		edtavDtaini.setValue(AV10DtaIni);
		// The period initially ends on the last day of the same month, so the default range is the
		// whole current month.
		AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni) ;
		edtavDtafin.setValue(AV11DtaFin);
		// The 14-slot array carries the session values to evlavo57a. Slots 6 to 10 are passed as
		// empty strings and are not read back. Gx_msg comes back in slot 3 and is used below as
		// the logo image path.
		args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV31Pgmname,AV34Pgmdesc,"","","","","",AV22OK,AV17V1,AV6UsuNom} ;
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
		if ( args != null && args.Length == 14 )
		{
			AV7Ec = (short)args[0];
			AV8FilCod = (short)args[1];
			AV5CMEmpNomFa = (String)args[2];
			Gx_msg = (String)args[3];
			AV31Pgmname = (String)args[4];
			AV34Pgmdesc = (String)args[5];
			AV22OK = (String)args[11];
			AV17V1 = (short)args[12];
			AV6UsuNom = (String)args[13];
		}
		edtavEc.setValue((long)AV7Ec);
		edtavFilcod.setValue((long)AV8FilCod);
		edtavCmempnomfa.setValue(AV5CMEmpNomFa);
		edtavPgmname.setValue(AV31Pgmname);
		edtavV1.setValue((long)AV17V1);
		edtavUsunom.setValue(AV6UsuNom);
		// "N" from evlavo57a closes the screen at once. Any other value continues the setup.
		if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
		{
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}
		else
		{
			// Shows the logo from the path held in Gx_msg and keeps its URL form in
			// AV35Logotipo_GXI, then clears Gx_msg.
			imgavLogotipo.setBitmap(Gx_msg);
			AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// "S" is the checked value of all three checkboxes (see screen()), so E13VHB2 turns
			// all three on.
			AV19CE = "S";
			chkavCe.setValue( AV19CE );
			AV20CP = "S";
			chkavCp.setValue( AV20CP );
			AV21CR = "S";
			chkavCr.setValue( AV21CR );
		}
	}

	/// <summary>
	/// The "*" button sets both start and end to today, so E11VHB2 processes that single day.
	/// </summary>
	protected void E14VHB2( )
	{
		eventLevelContext();
		AV10DtaIni = Gx_date ;
		edtavDtaini.setValue(AV10DtaIni);
		AV11DtaFin = Gx_date ;
		edtavDtafin.setValue(AV11DtaFin);
		eventLevelResetContext();
	}

	protected void E15VHB2( )
	{
		eventLevelContext();
		// GXCursor checks which field last held the cursor, as recorded by setCurrentGXCursor. The
		// "-" button therefore moves whichever date the user was editing.
		if ( GXCursor("AV10DtaIni") )
		{
			// A start date that is not day 1 first snaps back to the current month instead of
			// moving back. Only a start already on day 1 steps back one month.
			if ( (DateTimeUtil.Day( AV10DtaIni) != 1) )
			{
				AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -1*(DateTimeUtil.Day( Gx_date)) ), 1) ;
				edtavDtaini.setValue(AV10DtaIni);
				AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni) ;
				edtavDtafin.setValue(AV11DtaFin);
			}
			else
			{
				// Moves back one whole month. For example, a start on day 1 of month M becomes day
				// 1 of M-1, and the end becomes the last day of M-1.
				AV10DtaIni = DateTimeUtil.AddMth( AV10DtaIni, -1) ;
				edtavDtaini.setValue(AV10DtaIni);
				AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni) ;
				edtavDtafin.setValue(AV11DtaFin);
			}
		}
		else if ( GXCursor("AV11DtaFin") )
		{
			// Snaps the end to its month's last day, then moves it to the last day of the previous
			// month. An end on day 15 of month M thus becomes the last day of M-1.
			AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV11DtaFin) ;
			edtavDtafin.setValue(AV11DtaFin);
			AV11DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV11DtaFin, -1)) ;
			edtavDtafin.setValue(AV11DtaFin);
			// Keeps start <= end. For example, with a start on day 1 of M and an end moved to the
			// last day of M-1, the start becomes day 1 of M-1.
			if ( AV11DtaFin < AV10DtaIni )
			{
				AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV11DtaFin, -1*(DateTimeUtil.Day( AV11DtaFin)) ), 1) ;
				edtavDtaini.setValue(AV10DtaIni);
			}
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// Mirror of E15VHB2 for the "+" button: it steps the focused date forward one month with the
	/// same snapping rules.
	/// </summary>
	protected void E16VHB2( )
	{
		eventLevelContext();
		if ( GXCursor("AV10DtaIni") )
		{
			if ( (DateTimeUtil.Day( AV10DtaIni) != 1) )
			{
				AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -1*(DateTimeUtil.Day( Gx_date)) ), 1) ;
				edtavDtaini.setValue(AV10DtaIni);
				AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni) ;
				edtavDtafin.setValue(AV11DtaFin);
			}
			else
			{
				// A start on day 1 of month M becomes day 1 of M+1, and the end becomes the last
				// day of M+1.
				AV10DtaIni = DateTimeUtil.AddMth( AV10DtaIni, 1) ;
				edtavDtaini.setValue(AV10DtaIni);
				AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni) ;
				edtavDtafin.setValue(AV11DtaFin);
			}
		}
		else if ( GXCursor("AV11DtaFin") )
		{
			AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV11DtaFin) ;
			edtavDtafin.setValue(AV11DtaFin);
			AV11DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV11DtaFin, 1)) ;
			edtavDtafin.setValue(AV11DtaFin);
			// Moving the end forward leaves it before the start only when the start was already
			// later. In that case the start snaps to day 1 of the end's month.
			if ( AV11DtaFin < AV10DtaIni )
			{
				AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV11DtaFin, -1*(DateTimeUtil.Day( AV11DtaFin)) ), 1) ;
				edtavDtaini.setValue(AV10DtaIni);
			}
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// The "/" button collapses the period to the single start day and moves focus to the end date
	/// for further edits.
	/// </summary>
	protected void E17VHB2( )
	{
		eventLevelContext();
		AV11DtaFin = AV10DtaIni ;
		edtavDtafin.setValue(AV11DtaFin);
		setFocus(edtavDtafin);
		eventLevelResetContext();
	}

	/// <summary>
	/// The "." button moves the focused date by one day: the start goes back a day, the end goes
	/// forward a day.
	/// </summary>
	protected void E18VHB2( )
	{
		eventLevelContext();
		if ( GXCursor("AV10DtaIni") )
		{
			AV10DtaIni = DateTimeUtil.DAdd( AV10DtaIni, -1) ;
			edtavDtaini.setValue(AV10DtaIni);
			// Keeps start <= end after the start moves.
			if ( AV10DtaIni > AV11DtaFin )
			{
				AV11DtaFin = AV10DtaIni ;
				edtavDtafin.setValue(AV11DtaFin);
			}
		}
		else if ( GXCursor("AV11DtaFin") )
		{
			AV11DtaFin = DateTimeUtil.DAdd( AV11DtaFin, 1) ;
			edtavDtafin.setValue(AV11DtaFin);
			// Keeps start <= end after the end moves.
			if ( AV10DtaIni > AV11DtaFin )
			{
				AV10DtaIni = AV11DtaFin ;
				edtavDtaini.setValue(AV10DtaIni);
			}
		}
		else
		{
			// With neither date focused, it only moves the cursor to the start date so that the
			// next press has a target.
			setFocus(edtavDtaini);
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// F4 supplier lookup. It passes the session values, the current supplier code and "N" to
	/// wcp02e and takes the chosen code back from slot 3.
	/// </summary>
	protected void E19VHB2( )
	{
		eventLevelContext();
		args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV9CPCliCod,"N",AV6UsuNom} ;
		GeneXus.Metadata.ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02e", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
		if ( args != null && args.Length == 6 )
		{
			AV7Ec = (short)args[0];
			AV8FilCod = (short)args[1];
			AV5CMEmpNomFa = (String)args[2];
			AV9CPCliCod = (long)args[3];
			AV6UsuNom = (String)args[5];
		}
		edtavEc.setValue((long)AV7Ec);
		edtavFilcod.setValue((long)AV8FilCod);
		edtavCmempnomfa.setValue(AV5CMEmpNomFa);
		edtavCpclicod.setValue(AV9CPCliCod);
		edtavUsunom.setValue(AV6UsuNom);
		// Focus goes back to the supplier code field. Focus events on that field run E22VHB2
		// through focusEventDispatch, which refreshes the description.
		setFocus(edtavCpclicod);
		eventLevelResetContext();
	}

	/// <summary>
	/// F6 detail. It runs pds05j for the period, the supplier, the current grid row's user name and
	/// the three checkbox flags, then opens wds02j2 with the same keys.
	/// </summary>
	protected void E20VHB2( )
	{
		eventLevelContext();
		// The GXt_ temporaries are ref arguments the callee may overwrite, so each one is set
		// again just before the call that uses it.
		GXt_char1 = "" ;
		GXt_char2 = "N" ;
		new pds05j(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV8FilCod, ref  AV10DtaIni, ref  AV11DtaFin, ref  AV9CPCliCod, ref  A848CMUsuNom, ref  AV20CP, ref  AV21CR, ref  AV19CE, ref  GXt_char1, ref  GXt_char2, ref  AV6UsuNom) ;
		edtavEc.setValue((long)AV7Ec);
		edtavFilcod.setValue((long)AV8FilCod);
		edtavFilcod.setValue((long)AV8FilCod);
		edtavDtaini.setValue(AV10DtaIni);
		edtavDtafin.setValue(AV11DtaFin);
		edtavCpclicod.setValue(AV9CPCliCod);
		// The returned user name is written into the current grid row only when the grid is not
		// being loaded. The repaint then happens once, after all fields are updated.
		if ( ! (subGridelement1.isLoading()) )
		{
			((subwds02j1__gridelement1)(subGridelement1.getCurrentElement())).setCMUsuNom(A848CMUsuNom);
			subGridelement1.refreshLineValue (subGridelement1.getSelectedElement());
			subGridelement1_mustRepaint = true;
		}
		chkavCp.setValue( AV20CP );
		chkavCr.setValue( AV21CR );
		chkavCe.setValue( AV19CE );
		edtavUsunom.setValue(AV6UsuNom);
		if (subGridelement1_mustRepaint) {
			subGridelement1.repaint();
			subGridelement1_mustRepaint = false;
		}
		// wds02j2 takes the branch code twice: once as AV8FilCod and once in its own copy,
		// AV23CMFilCod.
		AV23CMFilCod = AV8FilCod ;
		GXt_char2 = "" ;
		GXt_int3 = (short)(9999) ;
		GXt_int4 = (short)(99) ;
		GXt_int5 = (short)(0) ;
		GXt_char1 = "TODOS GRUPOS" ;
		GXt_int6 = (short)(0) ;
		GXt_char7 = "TODOS SUBGRUPOS" ;
		GXt_char8 = "N" ;
		new wds02j2(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV23CMFilCod, ref  AV5CMEmpNomFa, ref  AV9CPCliCod, ref  GXt_char2, ref  AV10DtaIni, ref  AV11DtaFin, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5, ref  GXt_char1, ref  GXt_int6, ref  GXt_char7, ref  A848CMUsuNom, ref  GXt_char8, ref  AV6UsuNom) ;
		edtavEc.setValue((long)AV7Ec);
		edtavFilcod.setValue((long)AV8FilCod);
		edtavCmempnomfa.setValue(AV5CMEmpNomFa);
		edtavCpclicod.setValue(AV9CPCliCod);
		edtavDtaini.setValue(AV10DtaIni);
		edtavDtafin.setValue(AV11DtaFin);
		// Same row update as after pds05j, because wds02j2 may also return a different user name.
		if ( ! (subGridelement1.isLoading()) )
		{
			((subwds02j1__gridelement1)(subGridelement1.getCurrentElement())).setCMUsuNom(A848CMUsuNom);
			subGridelement1.refreshLineValue (subGridelement1.getSelectedElement());
			subGridelement1_mustRepaint = true;
		}
		edtavUsunom.setValue(AV6UsuNom);
		if (subGridelement1_mustRepaint) {
			subGridelement1.repaint();
			subGridelement1_mustRepaint = false;
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// Sets AV15Processar to "N", which makes the next E11VHB2 ask for confirmation once per load.
	/// </summary>
	protected void E12VHB2( )
	{
		AV15Processar = "N" ;
	}

	/// <summary>
	/// Builds the grid row from A848CMUsuNom and AV13DSRFMVlrVda in a new element, adds it to the
	/// grid, and then restores the element the event code was using.
	/// </summary>
	public void loadToBuffer24( )
	{
		subwds02j1__gridelement1 aux = this.subwds02j1__gridelement1;
		this.subwds02j1__gridelement1 = new subwds02j1__gridelement1();
		variablesToSubfile24();
		subGridelement1.addElement(this.subwds02j1__gridelement1);
		this.subwds02j1__gridelement1 = aux;
	}

	/// <summary>
	/// Computes one grid row during runLoad_load24. The value starts at 0, so a skipped row shows
	/// 0.
	/// </summary>
	private void E11VHB2( )
	{
		AV13DSRFMVlrVda = (decimal)(0) ;
		// AV15Processar has these states: "N" asks the user, "S" processes, and "X" or the initial
		// "" skip. Because the answer replaces "N", only the first row of a load shows the
		// question. With three users and a "yes", row 1 asks and rows 2 and 3 go straight to
		// processing.
		if ( StringUtil.StrCmp(AV15Processar, "N") == 0 )
		{
			com.genexus.GXutil.confirm( me(), "Iniciar o Processamento por Vendedor ?", false);
			if ( com.genexus.GXutil.Confirmed )
			{
				AV15Processar = "S" ;
			}
			else
			{
				AV15Processar = "X" ;
			}
		}
		// A range whose start equals its end (for example, both set to today) is processed as a
		// single day; only a start after the end processes nothing.
		if ( ( AV10DtaIni <= AV11DtaFin ) && (StringUtil.StrCmp(AV15Processar, "S")==0) )
		{
			// Shows the user being processed in the status bar while pds05j runs for that row.
			base.context.msgStatus( "Processando : "+A848CMUsuNom);
			GXt_char8 = "" ;
			GXt_char7 = "N" ;
			// pds05j receives the branch code twice, along with the period, supplier, this row's
			// user name and the checkbox flags. A848CMUsuNom is passed by ref, so the row shows
			// whatever name comes back.
			new pds05j(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV8FilCod, ref  AV10DtaIni, ref  AV11DtaFin, ref  AV9CPCliCod, ref  A848CMUsuNom, ref  AV20CP, ref  AV21CR, ref  AV19CE, ref  GXt_char8, ref  GXt_char7, ref  AV6UsuNom) ;
			// S112 then reads the value that this row will display.
			S112 ();
			// If returnInSub is set at this point, the panel is cleaned up and this row is not
			// added to the grid.
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Running total over the rows of the load. For example, rows worth 100.50 and 200.00
			// give 300.50. It is not reset here: E21VHB2 zeroes it before each processing refresh.
			AV14Total = (decimal)(AV14Total+AV13DSRFMVlrVda) ;
		}
		else
		{
			// A declined or skipped load leaves the total and every row value at 0.
			AV14Total = (decimal)(0) ;
			AV13DSRFMVlrVda = (decimal)(0) ;
		}
		// Hands the row to the grid. The load producer WDS02J1_load24 forwards loadToBuffer to
		// loadToBuffer24, which copies these fields into a new row.
		subGridelement1.loadCommand();
	}

	protected void closeCursors24( )
	{
		pr_default.close(0);
	}

	/// <summary>
	/// Reads the sales value for the company, branch and supplier codes from cursor 1. Only the
	/// first row returned is used, and the loop exits after it. With no row the value stays 0.
	/// </summary>
	protected void S112( )
	{
		AV13DSRFMVlrVda = (decimal)(0) ;
		/* Using cursor W00HB3 */
		pr_default.execute(1, new Object[] {AV7Ec, AV8FilCod, AV9CPCliCod});
		while ( (pr_default.getStatus(1) != 101) )
		{
			A4869DSRFMMES = W00HB3_A4869DSRFMMES[0];
			A4868DSRFAANO = W00HB3_A4868DSRFAANO[0];
			A685CPCliCod = W00HB3_A685CPCliCod[0];
			A26CMFilCod = W00HB3_A26CMFilCod[0];
			A25CMEmpCod = W00HB3_A25CMEmpCod[0];
			A4850DSRFMVlrVd = W00HB3_A4850DSRFMVlrVd[0];
			AV13DSRFMVlrVda = (decimal)(A4850DSRFMVlrVd) ;
			/* Exiting from a For First loop. */
			break;
		}
		pr_default.close(1);
	}

	/// <summary>
	/// F2 / "Processar por Vendedor". It zeroes the total first so that E11VHB2 accumulates from 0,
	/// then refreshes, which reloads the grid and asks for confirmation again.
	/// </summary>
	protected void E21VHB2( )
	{
		eventLevelContext();
		AV14Total = (decimal)(0) ;
		edtavTotal.setValue(AV14Total);
		GXRefresh();
	}

	/// <summary>
	/// Runs on focus events of the supplier code field. A returnInSub flag set along the way closes
	/// the panel.
	/// </summary>
	protected void E22VHB2( )
	{
		eventLevelContext();
		S122 ();
		if (returnInSub)
		{
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}
	}

	/// <summary>
	/// Looks up the supplier description with cursor 2. AV37GXLvl152 records whether any row
	/// matched. When several rows match, the last description read is kept.
	/// </summary>
	protected void S122( )
	{
		AV37GXLvl152 = (short)(0) ;
		/* Using cursor W00HB4 */
		pr_default.execute(2, new Object[] {AV7Ec, AV8FilCod, AV9CPCliCod});
		while ( (pr_default.getStatus(2) != 101) )
		{
			A685CPCliCod = W00HB4_A685CPCliCod[0];
			A26CMFilCod = W00HB4_A26CMFilCod[0];
			A25CMEmpCod = W00HB4_A25CMEmpCod[0];
			A963CPCliDes = W00HB4_A963CPCliDes[0];
			A963CPCliDes = W00HB4_A963CPCliDes[0];
			AV37GXLvl152 = (short)(1) ;
			AV16CPCliDes = A963CPCliDes ;
			edtavCpclides.setValue(AV16CPCliDes);
			pr_default.readNext(2);
		}
		pr_default.close(2);
		// When nothing matched, the description is cleared and wcm08h1 shows the invalid-supplier
		// message with code 99. The program name from slot 7 is the only value read back.
		if ( AV37GXLvl152 == 0 )
		{
			AV16CPCliDes = "" ;
			edtavCpclides.setValue(AV16CPCliDes);
			args = new Object[] {(short)(99),"","","FORNECEDOR INVÁLIDO !!!","","","",AV31Pgmname} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
			if ( args != null && args.Length == 8 )
			{
				AV31Pgmname = (String)args[7];
			}
			edtavPgmname.setValue(AV31Pgmname);
			edtavCpclides.repaint();
		}
	}

	/// <summary>
	/// F1 closes the panel, provided canCleanup allows it.
	/// </summary>
	protected void E23VHB2( )
	{
		eventLevelContext();
		if (canCleanup())
		{
			returnInSub = true;
			cleanup();
		}
	}

	/// <summary>
	/// Actions menu, reached by F13, the "Ações" button and the small "A" button. It clears both
	/// 100-slot arrays, explicitly blanks the first 22 event slots, and passes everything to
	/// wmodelo4. The arrays, session values and chosen event number come back through the same args
	/// array.
	/// </summary>
	protected void E24VHB2( )
	{
		eventLevelContext();
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV24Programa_Autoridade[GX_I-1] = "" ;
			refreshArray("Programa_autoridade") ;
			GX_I = (int)(GX_I+1) ;
		}
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV26V_Eventos[GX_I-1] = "" ;
			refreshArray("V_eventos") ;
			GX_I = (int)(GX_I+1) ;
		}
		AV26V_Eventos[0] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[1] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[2] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[3] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[4] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[5] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[6] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[7] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[8] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[9] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[10] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[11] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[12] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[13] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[14] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[15] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[16] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[17] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[18] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[19] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[20] = "" ;
		refreshArray("V_eventos") ;
		AV26V_Eventos[21] = "" ;
		refreshArray("V_eventos") ;
		args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV26V_Eventos,AV24Programa_Autoridade,AV31Pgmname,AV25Evento_Retorno,AV17V1,AV6UsuNom} ;
		GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
		// Results are taken only when all nine slots come back. The event number
		// AV25Evento_Retorno is then compared with 1 to 22.
		if ( args != null && args.Length == 9 )
		{
			AV7Ec = (short)args[0];
			AV8FilCod = (short)args[1];
			AV5CMEmpNomFa = (String)args[2];
			AV26V_Eventos = (String[])args[3];
			AV24Programa_Autoridade = (String[])args[4];
			AV31Pgmname = (String)args[5];
			AV25Evento_Retorno = (short)args[6];
			AV17V1 = (short)args[7];
			AV6UsuNom = (String)args[8];
		}
		edtavEc.setValue((long)AV7Ec);
		edtavFilcod.setValue((long)AV8FilCod);
		edtavCmempnomfa.setValue(AV5CMEmpNomFa);
		edtavPgmname.setValue(AV31Pgmname);
		edtavV1.setValue((long)AV17V1);
		edtavUsunom.setValue(AV6UsuNom);
		if ( AV25Evento_Retorno == 1 )
		{
		}
		else if ( AV25Evento_Retorno == 2 )
		{
		}
		else if ( AV25Evento_Retorno == 3 )
		{
		}
		else if ( AV25Evento_Retorno == 4 )
		{
		}
		else if ( AV25Evento_Retorno == 5 )
		{
		}
		else if ( AV25Evento_Retorno == 6 )
		{
		}
		else if ( AV25Evento_Retorno == 7 )
		{
		}
		else if ( AV25Evento_Retorno == 8 )
		{
		}
		else if ( AV25Evento_Retorno == 9 )
		{
		}
		else if ( AV25Evento_Retorno == 10 )
		{
		}
		else if ( AV25Evento_Retorno == 11 )
		{
		}
		else if ( AV25Evento_Retorno == 12 )
		{
		}
		else if ( AV25Evento_Retorno == 13 )
		{
		}
		else if ( AV25Evento_Retorno == 14 )
		{
		}
		else if ( AV25Evento_Retorno == 15 )
		{
		}
		else if ( AV25Evento_Retorno == 16 )
		{
		}
		else if ( AV25Evento_Retorno == 17 )
		{
		}
		else if ( AV25Evento_Retorno == 18 )
		{
		}
		else if ( AV25Evento_Retorno == 19 )
		{
		}
		else if ( AV25Evento_Retorno == 20 )
		{
		}
		else if ( AV25Evento_Retorno == 21 )
		{
		}
		else if ( AV25Evento_Retorno == 22 )
		{
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// Builds every control at fixed pixel positions on a 1003 x 614 panel. Each input binds to a
	/// field through the name string passed last, such as "AV9CPCliCod", and these are the fields
	/// that ControlsToVariables and updateAttributes fill.
	/// </summary>
	public override void screen( )
	{
		GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
		setIBackground(UIFactory.getColor(11));
		setIForeground(UIFactory.getColor(8));
		GXPanel1.setPixelsPerInch(96, 96);
		GXPanel1.refreshFrame();
		edtavCmempnomfa = new com.genexus.ui.GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
		((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
		((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
		((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WDS02J1.htm");
		edtavCpclicod = new com.genexus.ui.GUIObjectLong (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 199, 75, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 199, 75, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV9CPCliCod");
		((GXEdit)edtavCpclicod.getGXComponent()).setAlignment(1);
		((com.genexus.ui.GUIObject)edtavCpclicod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
		((com.genexus.ui.GUIObject)edtavCpclicod).getGXComponent().setHelpId("HLP_WDS02J1.htm");
		edtavCpclides = new com.genexus.ui.GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 440, 75, 465, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 440, 75, 465, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV16CPCliDes");
		((GXEdit)edtavCpclides.getGXComponent()).setAlignment(0);
		((com.genexus.ui.GUIObject)edtavCpclides).addFocusListener((com.genexus.uifactory.IFocusListener)this);
		((com.genexus.ui.GUIObject)edtavCpclides).getGXComponent().setHelpId("HLP_WDS02J1.htm");
		edtavDtaini = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 199, 125, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 199, 125, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV10DtaIni");
		((GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
		((com.genexus.ui.GUIObject)edtavDtaini).addFocusListener((com.genexus.uifactory.IFocusListener)this);
		((com.genexus.ui.GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WDS02J1.htm");
		edtavDtafin = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 440, 125, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 440, 125, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV11DtaFin");
		((GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
		((com.genexus.ui.GUIObject)edtavDtafin).addFocusListener((com.genexus.uifactory.IFocusListener)this);
		((com.genexus.ui.GUIObject)edtavDtafin).getGXComponent().setHelpId("HLP_WDS02J1.htm");
		// The grid has two columns, the user name (A848CMUsuNom) and the sales value
		// (AV13DSRFMVlrVda). The two adapters link its loading and refresh to this panel. Clicking
		// a header sorts the rows.
		addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new WDS02J1_load24(this), new WDS02J1_flow24(this), true, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 16), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 142, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A848CMUsuNom"), "Nome Usuario", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 10, 10, 189, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 189, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV13DSRFMVlrVda"), "Valor da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 189, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true)}, 10, 27, GXPanel1, 297, 195, 388, 317, 28));
		subGridelement1.addActionListener(this);
		subGridelement1.addFocusListener((com.genexus.uifactory.IFocusListener)this);
		subGridelement1.setSortOnClick(true);
		// Each checkbox stores "S" when checked and "N" when not. E13VHB2 sets all three to "S",
		// and E11VHB2 and E20VHB2 pass them to pds05j.
		chkavCe = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXCheckBox(GXPanel1, "Estoque (Demorado)", "S", "N"), GXPanel1, 709, 197, 230, 31, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV19CE");
		((com.genexus.ui.GUIObject)chkavCe).addFocusListener((com.genexus.uifactory.IFocusListener)this);
		((com.genexus.ui.GUIObject)chkavCe).addItemListener((com.genexus.uifactory.IItemListener)this);
		((com.genexus.ui.GUIObject)chkavCe).getGXComponent().setHelpId("HLP_WDS02J1.htm");
		chkavCp = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXCheckBox(GXPanel1, "Contas a Pagar", "S", "N"), GXPanel1, 709, 245, 176, 31, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV20CP");
		((com.genexus.ui.GUIObject)chkavCp).addFocusListener((com.genexus.uifactory.IFocusListener)this);
		((com.genexus.ui.GUIObject)chkavCp).addItemListener((com.genexus.uifactory.IItemListener)this);
		((com.genexus.ui.GUIObject)chkavCp).getGXComponent().setHelpId("HLP_WDS02J1.htm");
		chkavCr = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXCheckBox(GXPanel1, "Contas a Receber", "S", "N"), GXPanel1, 709, 293, 201, 31, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV21CR");
		((com.genexus.ui.GUIObject)chkavCr).addFocusListener((com.genexus.uifactory.IFocusListener)this);
		((com.genexus.ui.GUIObject)chkavCr).addItemListener((com.genexus.uifactory.IItemListener)this);
		((com.genexus.ui.GUIObject)chkavCr).getGXComponent().setHelpId("HLP_WDS02J1.htm");
		edtavTotal = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 488, 530, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 488, 530, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV14Total");
		((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
		((com.genexus.ui.GUIObject)edtavTotal).addFocusListener((com.genexus.uifactory.IFocusListener)this);
		((com.genexus.ui.GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WDS02J1.htm");
		edtavEc = new com.genexus.ui.GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
		((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
		((com.genexus.ui.GUIObject)edtavEc).addFocusListener((com.genexus.uifactory.IFocusListener)this);
		((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WDS02J1.htm");
		edtavFilcod = new com.genexus.ui.GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
		((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
		((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
		((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WDS02J1.htm");
		edtavUsunom = new com.genexus.ui.GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
		((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
		((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener((com.genexus.uifactory.IFocusListener)this);
		((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WDS02J1.htm");
		edtavV1 = new com.genexus.ui.GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV17V1");
		((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
		((com.genexus.ui.GUIObject)edtavV1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
		((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WDS02J1.htm");
		edtavPgmname = new com.genexus.ui.GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV31Pgmname");
		((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
		((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener((com.genexus.uifactory.IFocusListener)this);
		((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WDS02J1.htm");
		edtavToday = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
		((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
		((com.genexus.ui.GUIObject)edtavToday).addFocusListener((com.genexus.uifactory.IFocusListener)this);
		((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WDS02J1.htm");
		// The button images come from the current theme through context.GetImagePath. Their
		// meaning is given by the tooltips and by actionEventDispatch.
		bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 ,13 , 33 , 33 );
		bttBtn_enter1.setTooltip("S");
		bttBtn_enter1.addActionListener(this);
		bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769 ,13 , 112 , 33 );
		bttBtn_refres.setTooltip("F5-Atualizar");
		bttBtn_refres.addActionListener(this);
		bttBtn_refres.setFiresEvents(false);
		bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887 ,13 , 32 , 33 );
		bttBtn_help1.setTooltip("Ações");
		bttBtn_help1.addActionListener(this);
		bttBtn_help1.setFiresEvents(false);
		bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928 ,13 , 64 , 33 );
		bttBtn_cance1.setTooltip("Fechar");
		bttBtn_cance1.addActionListener(this);
		bttBtn_cance1.setFiresEvents(false);
		bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Processar por Vendedor" , 589 ,125 , 172 , 28 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement5.setTooltip("F2 - Processar por Vendedor");
		bttButtonelement5.addActionListener(this);
		bttButtonelement5.setFiresEvents(false);
		bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "2d6f9569-f994-7145-33c8-ddab1b707b52", "", context.GetTheme( )) , 4 ,538 , 165 , 33 );
		bttBtf4.setTooltip("F4 - Consulta Fornecedor");
		bttBtf4.addActionListener(this);
		bttBtf4.setFiresEvents(false);
		bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F6 - Detalhado Produto" , 833 ,538 , 165 , 33 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement4.setTooltip("F6 - Detalhado Produto");
		bttButtonelement4.addActionListener(this);
		bttButtonelement4.setFiresEvents(false);
		// The five small date buttons ("*", "-", "+", "/", ".") run E14 to E18 through
		// actionEventDispatch. The "-", "+" and "." buttons act on whichever date field holds the
		// cursor.
		bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "&*" , 186 ,548 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement10.setTooltip("*");
		bttButtonelement10.addActionListener(this);
		bttButtonelement10.setFiresEvents(false);
		bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&-" , 202 ,548 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement9.setTooltip("-");
		bttButtonelement9.addActionListener(this);
		bttButtonelement9.setFiresEvents(false);
		bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&+" , 218 ,548 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement8.setTooltip("+");
		bttButtonelement8.addActionListener(this);
		bttButtonelement8.setFiresEvents(false);
		bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&/" , 234 ,548 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement7.setTooltip("/");
		bttButtonelement7.addActionListener(this);
		bttButtonelement7.setFiresEvents(false);
		bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&." , 250 ,548 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement6.setTooltip(".");
		bttButtonelement6.addActionListener(this);
		bttButtonelement6.setFiresEvents(false);
		// The 5 x 5 pixel buttons are wired in actionEventDispatch: "X" closes the panel, "S" does
		// nothing and "A" opens the actions menu.
		bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 ,597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement3.setTooltip("X");
		bttButtonelement3.addActionListener(this);
		bttButtonelement3.setFiresEvents(false);
		bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 ,597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement2.setTooltip("S");
		bttButtonelement2.addActionListener(this);
		bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 ,597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement1.setTooltip("A");
		bttButtonelement1.addActionListener(this);
		bttButtonelement1.setFiresEvents(false);
		imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 51);
		lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 77, 80, 110, 24);
		lblLabelelement10 = UIFactory.getLabel(GXPanel1, "(Fornecedor = 0 - Todos Fornecedores)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 201, 107, 251, 15);
		lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 114, 129, 73, 24);
		lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 374, 129, 31, 24);
		lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 434, 534, 46, 24);
		lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
		lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
		lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
		lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
		lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
		rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
		rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
		// The control list sets the focus order, starting with the company name and ending with
		// the small buttons.
		focusManager.setControlList(new IFocusableControl[] {
			edtavCmempnomfa ,
			edtavCpclicod ,
			edtavCpclides ,
			edtavDtaini ,
			edtavDtafin ,
			subGridelement1 ,
			chkavCe ,
			chkavCp ,
			chkavCr ,
			edtavTotal ,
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
			bttButtonelement5 ,
			bttBtf4 ,
			bttButtonelement4 ,
			bttButtonelement10 ,
			bttButtonelement9 ,
			bttButtonelement8 ,
			bttButtonelement7 ,
			bttButtonelement6 ,
			bttButtonelement3 ,
			bttButtonelement2 ,
			bttButtonelement1 
			});
	}

	public override void setFocusFirst( )
	{
		// The supplier code is the first field the user types into.
		setFocus(edtavCpclicod, true);
	}

	public override void reloadDynamicLists(int id) {
		/* No dynamic lists. */
	}

	/// <summary>
	/// Copies the current row fields into the grid element held in subwds02j1__gridelement1.
	/// subfileToVariables24 is its inverse.
	/// </summary>
	protected void variablesToSubfile24( )
	{
		this.subwds02j1__gridelement1.setCMUsuNom( A848CMUsuNom );
		this.subwds02j1__gridelement1.setVDSRFMVlrVda( AV13DSRFMVlrVda );
	}

	protected void subfileToVariables24( )
	{
		A848CMUsuNom = this.subwds02j1__gridelement1.getCMUsuNom() ;
		AV13DSRFMVlrVda = this.subwds02j1__gridelement1.getVDSRFMVlrVda() ;
	}

	/// <summary>
	/// Skipped after cleanup, once the controls are gone. Otherwise it shows every AV field and
	/// today's date.
	/// </summary>
	public override void VariablesToControls( )
	{
		if (cleanedUp) {
			return  ;
		}
		edtavCmempnomfa.setValue( AV5CMEmpNomFa );
		edtavUsunom.setValue( AV6UsuNom );
		edtavPgmname.setValue( AV31Pgmname );
		edtavToday.setValue( Gx_date );
		edtavV1.setValue( (long)AV17V1 );
		edtavEc.setValue( (long)AV7Ec );
		edtavFilcod.setValue( (long)AV8FilCod );
		edtavCpclicod.setValue( AV9CPCliCod );
		edtavDtaini.setValue( AV10DtaIni );
		edtavDtafin.setValue( AV11DtaFin );
		edtavTotal.setValue( AV14Total );
		edtavCpclides.setValue( AV16CPCliDes );
		chkavCe.setValue( AV19CE );
		chkavCp.setValue( AV20CP );
		chkavCr.setValue( AV21CR );
	}

	/// <summary>
	/// Each value is read from its control and written straight back. Like VariablesToControls, it
	/// does nothing after cleanup.
	/// </summary>
	public override void ControlsToVariables( )
	{
		if (cleanedUp) {
			return  ;
		}
		/* Read variables values. */
		AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
		edtavCmempnomfa.setValue( AV5CMEmpNomFa );
		AV6UsuNom = edtavUsunom.getValue() ;
		edtavUsunom.setValue( AV6UsuNom );
		AV31Pgmname = edtavPgmname.getValue() ;
		edtavPgmname.setValue( AV31Pgmname );
		Gx_date = edtavToday.getValue() ;
		edtavToday.setValue( Gx_date );
		AV17V1 = edtavV1.getValue() ;
		edtavV1.setValue( (long)AV17V1 );
		AV7Ec = edtavEc.getValue() ;
		edtavEc.setValue( (long)AV7Ec );
		AV8FilCod = edtavFilcod.getValue() ;
		edtavFilcod.setValue( (long)AV8FilCod );
		AV9CPCliCod = edtavCpclicod.getValue() ;
		edtavCpclicod.setValue( AV9CPCliCod );
		AV10DtaIni = edtavDtaini.getValue() ;
		edtavDtaini.setValue( AV10DtaIni );
		AV11DtaFin = edtavDtafin.getValue() ;
		edtavDtafin.setValue( AV11DtaFin );
		AV14Total = edtavTotal.getValue() ;
		edtavTotal.setValue( AV14Total );
		AV16CPCliDes = edtavCpclides.getValue() ;
		edtavCpclides.setValue( AV16CPCliDes );
		AV19CE = chkavCe.getValue() ;
		chkavCe.setValue( AV19CE );
		AV20CP = chkavCp.getValue() ;
		chkavCp.setValue( AV20CP );
		AV21CR = chkavCr.getValue() ;
		chkavCr.setValue( AV21CR );
	}

	protected void eventNoLevelContext( )
	{
		ControlsToVariables();
	}

	/// <summary>
	/// Runs before each user event. It reads the controls and loads the current grid row into
	/// A848CMUsuNom and AV13DSRFMVlrVda, using a blank element when no valid row is selected, so
	/// that event code always has a row to read.
	/// </summary>
	public override void eventLevelContext( )
	{
		ControlsToVariables();
		if ( subGridelement1.inValidElement() ) {
			this.subwds02j1__gridelement1 = (subwds02j1__gridelement1)(subGridelement1.getCurrentElement());
		} else {
			this.subwds02j1__gridelement1 = new subwds02j1__gridelement1();
		}
		subfileToVariables24();
	}

	/// <summary>
	/// Closes an event: it writes the row fields back into the element and redraws that line, so
	/// changes an event makes to the row become visible.
	/// </summary>
	protected void eventLevelResetContext( )
	{
		variablesToSubfile24();
		subGridelement1.refreshLineValue(this.subwds02j1__gridelement1) ;
	}

	/// <summary>
	/// Reloads the row fields from the selected grid line the same way eventLevelContext does, but
	/// without reading the controls.
	/// </summary>
	protected void reloadGridRow( )
	{
		if ( subGridelement1.inValidElement() ) {
			this.subwds02j1__gridelement1 = (subwds02j1__gridelement1)(subGridelement1.getCurrentElement());
		} else {
			this.subwds02j1__gridelement1 = new subwds02j1__gridelement1();
		}
		subfileToVariables24();
	}

	/// <summary>
	/// Maps button clicks to events. The first matching button handles the click. The enter button,
	/// the "S" button and clicks on the grid are accepted without further action.
	/// </summary>
	public override void actionEventDispatch( Object eventSource )
	{
		if ( bttBtn_refres.isEventSource(eventSource) ) {
			// The refresh button only re-reads the controls and refreshes. Unlike E21VHB2, it does
			// not zero the total.
			GXRefresh();
			return;
		}
		if ( bttBtn_cance1.isEventSource(eventSource) ) {
			if (canCleanup()) cleanup();
			return;
		}
		if ( bttButtonelement3.isEventSource(eventSource) ) {
			if (canCleanup()) cleanup();
			return;
		}
		if ( bttBtn_help1.isEventSource(eventSource) ) {
			E24VHB2 ();
			return;
		}
		if ( bttBtn_enter1.isEventSource(eventSource) ) {
			return;
		}
		if ( bttButtonelement1.isEventSource(eventSource) ) {
			E24VHB2 ();
			return;
		}
		if ( bttButtonelement2.isEventSource(eventSource) ) {
			return;
		}
		if ( bttBtf4.isEventSource(eventSource) ) {
			E19VHB2 ();
			return;
		}
		if ( bttButtonelement4.isEventSource(eventSource) ) {
			E20VHB2 ();
			return;
		}
		if ( bttButtonelement5.isEventSource(eventSource) ) {
			E21VHB2 ();
			return;
		}
		if ( bttButtonelement6.isEventSource(eventSource) ) {
			E18VHB2 ();
			return;
		}
		if ( bttButtonelement7.isEventSource(eventSource) ) {
			E17VHB2 ();
			return;
		}
		if ( bttButtonelement8.isEventSource(eventSource) ) {
			E16VHB2 ();
			return;
		}
		if ( bttButtonelement9.isEventSource(eventSource) ) {
			E15VHB2 ();
			return;
		}
		if ( bttButtonelement10.isEventSource(eventSource) ) {
			E14VHB2 ();
			return;
		}
		if ( subGridelement1.isEventSource(eventSource) ) {
			return;
		}
	}

	/// <summary>
	/// Records which field raised the event. GXCursor in E15, E16 and E18 tests this record to
	/// decide which date to move.
	/// </summary>
	public override void setCurrentGXCursor( Object eventSource )
	{
		if ( edtavCmempnomfa.isEventSource(eventSource) ) {
			setGXCursor( edtavCmempnomfa.getGXCursor() );
			return;
		}
		if ( edtavUsunom.isEventSource(eventSource) ) {
			setGXCursor( edtavUsunom.getGXCursor() );
			return;
		}
		if ( edtavPgmname.isEventSource(eventSource) ) {
			setGXCursor( edtavPgmname.getGXCursor() );
			return;
		}
		if ( edtavToday.isEventSource(eventSource) ) {
			setGXCursor( edtavToday.getGXCursor() );
			return;
		}
		if ( edtavV1.isEventSource(eventSource) ) {
			setGXCursor( edtavV1.getGXCursor() );
			return;
		}
		if ( edtavEc.isEventSource(eventSource) ) {
			setGXCursor( edtavEc.getGXCursor() );
			return;
		}
		if ( edtavFilcod.isEventSource(eventSource) ) {
			setGXCursor( edtavFilcod.getGXCursor() );
			return;
		}
		if ( edtavCpclicod.isEventSource(eventSource) ) {
			setGXCursor( edtavCpclicod.getGXCursor() );
			return;
		}
		if ( edtavDtaini.isEventSource(eventSource) ) {
			setGXCursor( edtavDtaini.getGXCursor() );
			return;
		}
		if ( edtavDtafin.isEventSource(eventSource) ) {
			setGXCursor( edtavDtafin.getGXCursor() );
			return;
		}
		if ( edtavTotal.isEventSource(eventSource) ) {
			setGXCursor( edtavTotal.getGXCursor() );
			return;
		}
		if ( edtavCpclides.isEventSource(eventSource) ) {
			setGXCursor( edtavCpclides.getGXCursor() );
			return;
		}
		if ( chkavCe.isEventSource(eventSource) ) {
			setGXCursor( chkavCe.getGXCursor() );
			return;
		}
		if ( chkavCp.isEventSource(eventSource) ) {
			setGXCursor( chkavCp.getGXCursor() );
			return;
		}
		if ( chkavCr.isEventSource(eventSource) ) {
			setGXCursor( chkavCr.getGXCursor() );
			return;
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	public override void focusEventDispatch( Object eventSource )
	{
		// Only the supplier code field reacts to focus events, by validating the code in E22VHB2.
		if ( edtavCpclicod.isEventSource(eventSource) ) {
			E22VHB2 ();
			return;
		}
	}

	/// <summary>
	/// Copies into its field only the value of the control that changed, rather than re-reading all
	/// of them.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( edtavCmempnomfa.isEventSource(eventSource) ) {
			AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
			return;
		}
		if ( edtavUsunom.isEventSource(eventSource) ) {
			AV6UsuNom = edtavUsunom.getValue() ;
			return;
		}
		if ( edtavPgmname.isEventSource(eventSource) ) {
			AV31Pgmname = edtavPgmname.getValue() ;
			return;
		}
		if ( edtavToday.isEventSource(eventSource) ) {
			Gx_date = edtavToday.getValue() ;
			return;
		}
		if ( edtavV1.isEventSource(eventSource) ) {
			AV17V1 = edtavV1.getValue() ;
			return;
		}
		if ( edtavEc.isEventSource(eventSource) ) {
			AV7Ec = edtavEc.getValue() ;
			return;
		}
		if ( edtavFilcod.isEventSource(eventSource) ) {
			AV8FilCod = edtavFilcod.getValue() ;
			return;
		}
		if ( edtavCpclicod.isEventSource(eventSource) ) {
			AV9CPCliCod = edtavCpclicod.getValue() ;
			return;
		}
		if ( edtavDtaini.isEventSource(eventSource) ) {
			AV10DtaIni = edtavDtaini.getValue() ;
			return;
		}
		if ( edtavDtafin.isEventSource(eventSource) ) {
			AV11DtaFin = edtavDtafin.getValue() ;
			return;
		}
		if ( edtavTotal.isEventSource(eventSource) ) {
			AV14Total = edtavTotal.getValue() ;
			return;
		}
		if ( edtavCpclides.isEventSource(eventSource) ) {
			AV16CPCliDes = edtavCpclides.getValue() ;
			return;
		}
		if ( chkavCe.isEventSource(eventSource) ) {
			AV19CE = chkavCe.getValue() ;
			return;
		}
		if ( chkavCp.isEventSource(eventSource) ) {
			AV20CP = chkavCp.getValue() ;
			return;
		}
		if ( chkavCr.isEventSource(eventSource) ) {
			AV21CR = chkavCr.getValue() ;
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
	/// F4, F6, F2, F1 and F13 run their events and return true to mark the key as handled. Any
	/// other key is offered to triggerEventEnter. The method returns false when nothing took the
	/// key.
	/// </summary>
	public override bool keyEventDispatch( Object eventSource ,
	                                       int keyCode )
	{
		if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
			E19VHB2 ();
			return true;
		}
		if ( keyCode == UIFactory.getKeyCodes().getF6() ) {
			E20VHB2 ();
			return true;
		}
		if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
			E21VHB2 ();
			return true;
		}
		if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
			E23VHB2 ();
			return true;
		}
		if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
			E24VHB2 ();
			return true;
		}
		if ( triggerEventEnter(eventSource, keyCode) )
			return true;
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

	public override com.genexus.uifactory.IGXButton getCancelButton( )
	{
		// Lets the base treat the "Fechar" button as the form's cancel button.
		return bttBtn_cance1;
	}

	public void refreshArray( String array )
	{
		if ( array.Equals("Programa_autoridade") )
		{
		}
		if ( array.Equals("V_eventos") )
		{
		}
	}

	public void refreshSDT( String name )
	{
	}

	/// <summary>
	/// Setting exitExecuted makes any later runLoad_load24 return at once. Connections are closed
	/// only when this panel created its own context (IsMain).
	/// </summary>
	public override void cleanup( )
	{
		if ( ! exitExecuted )
		{
			exitExecuted = true;
		}
		stopThreads();
		CloseOpenCursors();
		com.genexus.Application.cleanup( base.context, this, remoteHandle );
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
	/// Sets every field to a known empty value, allocates the cursor buffers, sets today's date and
	/// the program name, and disables the output-only fields.
	/// </summary>
	public override void initialize( )
	{
		this.subwds02j1__gridelement1 = new subwds02j1__gridelement1();
		scmdbuf = "" ;
		// One-element buffers: each row the cursor reads lands in slot 0 of these arrays, which
		// the loops then copy into the A fields.
		W00HB2_A25CMEmpCod = new short[1] ;
		W00HB2_A848CMUsuNom = new String[] {""} ;
		A848CMUsuNom = "" ;
		AV10DtaIni = DateTime.MinValue ;
		Gx_date = DateTime.MinValue ;
		AV11DtaFin = DateTime.MinValue ;
		Gx_msg = "" ;
		AV31Pgmname = "" ;
		AV34Pgmdesc = "" ;
		AV22OK = "" ;
		AV18Logotipo = "" ;
		AV35Logotipo_GXI = "" ;
		AV19CE = "" ;
		AV20CP = "" ;
		AV21CR = "" ;
		GXt_char2 = "" ;
		GXt_char1 = "" ;
		AV15Processar = "" ;
		GXt_char8 = "" ;
		GXt_char7 = "" ;
		W00HB3_A4869DSRFMMES = new short[1] ;
		W00HB3_A4868DSRFAANO = new short[1] ;
		W00HB3_A685CPCliCod = new long[1] ;
		W00HB3_A26CMFilCod = new short[1] ;
		W00HB3_A25CMEmpCod = new short[1] ;
		W00HB3_A4850DSRFMVlrVd = new decimal[1] ;
		W00HB4_A1324CECot1Seq = new int[1] ;
		W00HB4_A685CPCliCod = new long[1] ;
		W00HB4_A26CMFilCod = new short[1] ;
		W00HB4_A25CMEmpCod = new short[1] ;
		W00HB4_A963CPCliDes = new String[] {""} ;
		A963CPCliDes = "" ;
		AV16CPCliDes = "" ;
		// Both arrays have 100 slots, matching the 100-step clearing loops in E24VHB2.
		AV24Programa_Autoridade = new String [100] ;
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV24Programa_Autoridade[GX_I-1] = "" ;
			GX_I = (int)(GX_I+1) ;
		}
		AV26V_Eventos = new String [100] ;
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV26V_Eventos[GX_I-1] = "" ;
			GX_I = (int)(GX_I+1) ;
		}
		// Groups the buffers by cursor. Group 0 belongs to cursor W00HB2, group 1 to W00HB3 and
		// group 2 to W00HB4, and the first argument of each pr_default.execute must use that same
		// index. Within each group, the order of the arrays must follow the cursor's column order.
		pr_default = new DataStoreProvider(context, new wds02j1__default(),
			new Object[][] {
				new Object[] {
				W00HB2_A25CMEmpCod, W00HB2_A848CMUsuNom
				}
				, new Object[] {
				W00HB3_A4869DSRFMMES, W00HB3_A4868DSRFAANO, W00HB3_A685CPCliCod, W00HB3_A26CMFilCod, W00HB3_A25CMEmpCod, W00HB3_A4850DSRFMVlrVd
				}
				, new Object[] {
				W00HB4_A1324CECot1Seq, W00HB4_A685CPCliCod, W00HB4_A26CMFilCod, W00HB4_A25CMEmpCod, W00HB4_A963CPCliDes
				}
			}
		);
		reloadDynamicLists(0);
		AV34Pgmdesc = "Resultado por Fornecedor/Vendedor" ;
		// Today's date is used for the default period, the "*" button and the "Data Dia" field.
		Gx_date = DateTimeUtil.Today( context) ;
		edtavToday.setValue(Gx_date);
		AV31Pgmname = "WDS02J1" ;
		edtavPgmname.setValue(AV31Pgmname);
		AV34Pgmdesc = "Resultado por Fornecedor/Vendedor" ;
		Gx_date = DateTimeUtil.Today( context) ;
		edtavToday.setValue(Gx_date);
		AV31Pgmname = "WDS02J1" ;
		edtavPgmname.setValue(AV31Pgmname);
		context.Gx_err = (short)(0) ;
		// These fields only display session data or results, so the user cannot type into them.
		edtavCmempnomfa.setEnabled( 0 );
		edtavUsunom.setEnabled( 0 );
		edtavPgmname.setEnabled( 0 );
		edtavV1.setEnabled( 0 );
		edtavEc.setEnabled( 0 );
		edtavFilcod.setEnabled( 0 );
		edtavTotal.setEnabled( 0 );
		edtavCpclides.setEnabled( 0 );
	}

	private short AV7Ec ;
	private short AV8FilCod ;
	private short A25CMEmpCod ;
	/// <summary>
	/// Company code used for the last grid load. autoRefresh_flow24 compares it with AV7Ec.
	/// </summary>
	private short cV7Ec ;
	private short AV17V1 ;
	private short AV23CMFilCod ;
	private short GXt_int3 ;
	private short GXt_int4 ;
	private short GXt_int5 ;
	private short GXt_int6 ;
	private short A4869DSRFMMES ;
	private short A4868DSRFAANO ;
	private short A26CMFilCod ;
	/// <summary>
	/// Set to 1 when S122 finds the supplier, and left at 0 otherwise.
	/// </summary>
	private short AV37GXLvl152 ;
	private short AV25Evento_Retorno ;
	private int GX_I ;
	private long AV27ALTURA ;
	private long AV28LARGURA ;
	private long AV9CPCliCod ;
	private long GRIDELEMENT1_nFirstRecordOnPage ;
	private long GRIDELEMENT1_nCurrentRecord ;
	private long A685CPCliCod ;
	/// <summary>
	/// Sales value of the row being built. It is shown in the grid's second column and added to
	/// AV14Total.
	/// </summary>
	private decimal AV13DSRFMVlrVda ;
	/// <summary>
	/// Sum of the row values of the current load. It is zeroed by E21VHB2 and by skipped rows.
	/// </summary>
	private decimal AV14Total ;
	private decimal A4850DSRFMVlrVd ;
	private String AV6UsuNom ;
	private String scmdbuf ;
	private String A848CMUsuNom ;
	private String Gx_msg ;
	private String AV31Pgmname ;
	private String AV34Pgmdesc ;
	private String AV22OK ;
	private String AV19CE ;
	private String AV20CP ;
	private String AV21CR ;
	private String GXt_char2 ;
	private String GXt_char1 ;
	/// <summary>
	/// Confirmation state read by E11VHB2: "N" asks, "S" processes, "X" and "" skip.
	/// </summary>
	private String AV15Processar ;
	private String GXt_char8 ;
	private String GXt_char7 ;
	private String A963CPCliDes ;
	private String AV16CPCliDes ;
	private String[] AV24Programa_Autoridade ;
	private String[] AV26V_Eventos ;
	private DateTime AV10DtaIni ;
	private DateTime Gx_date ;
	private DateTime AV11DtaFin ;
	/// <summary>
	/// Re-entry guard for GXRefreshCommand.
	/// </summary>
	private bool gxIsRefreshing=false;
	/// <summary>
	/// Set when the panel is closing from inside an event. After each event or subroutine call, the
	/// code checks it to stop further work.
	/// </summary>
	private bool returnInSub ;
	private bool subGridelement1_mustRepaint;
	private String AV5CMEmpNomFa ;
	private String AV35Logotipo_GXI ;
	private String AV18Logotipo ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private IGxContext context ;
	/// <summary>
	/// True only for the constructor that builds its own context. cleanup closes connections only
	/// in that case.
	/// </summary>
	private bool IsMain ;
	private short aP0_Ec ;
	private short aP1_FilCod ;
	private String aP2_CMEmpNomFa ;
	private String aP3_UsuNom ;
	/// <summary>
	/// Grid element that the row fields are copied to and from.
	/// </summary>
	private subwds02j1__gridelement1 subwds02j1__gridelement1 ;
	/// <summary>
	/// Runs the three cursors by index (0, 1, 2) and fills the W00HB buffers on each read.
	/// </summary>
	private IDataStoreProvider pr_default ;
	private short[] W00HB2_A25CMEmpCod ;
	private String[] W00HB2_A848CMUsuNom ;
	/// <summary>
	/// Shared in/out array for every ClassLoader.Execute call. It is rebuilt before each call and
	/// checked for length afterwards.
	/// </summary>
	private Object[] args ;
	private short[] W00HB3_A4869DSRFMMES ;
	private short[] W00HB3_A4868DSRFAANO ;
	private long[] W00HB3_A685CPCliCod ;
	private short[] W00HB3_A26CMFilCod ;
	private short[] W00HB3_A25CMEmpCod ;
	private decimal[] W00HB3_A4850DSRFMVlrVd ;
	private int[] W00HB4_A1324CECot1Seq ;
	private long[] W00HB4_A685CPCliCod ;
	private short[] W00HB4_A26CMFilCod ;
	private short[] W00HB4_A25CMEmpCod ;
	private String[] W00HB4_A963CPCliDes ;
	private com.genexus.ui.GXPanel GXPanel1 ;
	private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
	private com.genexus.ui.GUIObjectLong edtavCpclicod ;
	private com.genexus.ui.GUIObjectString edtavCpclides ;
	private GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
	private GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
	private com.genexus.ui.GXSubfile subGridelement1 ;
	private com.genexus.ui.GUIObjectString chkavCe ;
	private com.genexus.ui.GUIObjectString chkavCp ;
	private com.genexus.ui.GUIObjectString chkavCr ;
	private GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
	private com.genexus.ui.GUIObjectShort edtavEc ;
	private com.genexus.ui.GUIObjectShort edtavFilcod ;
	private com.genexus.ui.GUIObjectString edtavUsunom ;
	private com.genexus.ui.GUIObjectShort edtavV1 ;
	private com.genexus.ui.GUIObjectString edtavPgmname ;
	private GeneXus.Windows.GUIObjectDatetime edtavToday ;
	private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
	private com.genexus.uifactory.IGXButton bttBtn_refres ;
	private com.genexus.uifactory.IGXButton bttBtn_help1 ;
	private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
	private com.genexus.uifactory.IGXButton bttButtonelement5 ;
	private com.genexus.uifactory.IGXButton bttBtf4 ;
	private com.genexus.uifactory.IGXButton bttButtonelement4 ;
	private com.genexus.uifactory.IGXButton bttButtonelement10 ;
	private com.genexus.uifactory.IGXButton bttButtonelement9 ;
	private com.genexus.uifactory.IGXButton bttButtonelement8 ;
	private com.genexus.uifactory.IGXButton bttButtonelement7 ;
	private com.genexus.uifactory.IGXButton bttButtonelement6 ;
	private com.genexus.uifactory.IGXButton bttButtonelement3 ;
	private com.genexus.uifactory.IGXButton bttButtonelement2 ;
	private com.genexus.uifactory.IGXButton bttButtonelement1 ;
	private com.genexus.uifactory.IGXImage imgavLogotipo ;
	private com.genexus.uifactory.ILabel lblLabelelement6 ;
	private com.genexus.uifactory.ILabel lblLabelelement10 ;
	private com.genexus.uifactory.ILabel lblLabelelement7 ;
	private com.genexus.uifactory.ILabel lblLabelelement8 ;
	private com.genexus.uifactory.ILabel lblLabelelement9 ;
	private com.genexus.uifactory.ILabel lblLabelelement3 ;
	private com.genexus.uifactory.ILabel lblLabelelement4 ;
	private com.genexus.uifactory.ILabel lblLabelelement1 ;
	private com.genexus.uifactory.ILabel lblLabelelement5 ;
	private com.genexus.uifactory.ILabel lblLabelelement2 ;
	private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
	private com.genexus.uifactory.IGXRectangle rctRectelement1 ;

	/// <summary>
	/// Load producer the grid calls to fill itself. runLoad is skipped when the panel's window has
	/// already been disposed.
	/// </summary>
	public class WDS02J1_load24 : com.genexus.ui.GXLoadProducerAll
	{
		private wds02j1 _sf ;

		public WDS02J1_load24( wds02j1 uType )
		{
			_sf = uType;
		}

		public override void loadToBuffer( )
		{
			_sf.loadToBuffer24();
		}

		public override void runLoad( )
		{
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
	/// Flow adapter through which the grid asks this panel when to reload, how to build new rows
	/// and which cells accept input. refreshScreen pushes the fields back into the controls.
	/// </summary>
	public class WDS02J1_flow24 : com.genexus.ui.GXSubfileFlow
	{
		private wds02j1 _sf ;

		public WDS02J1_flow24( wds02j1 uType )
		{
			_sf = uType;
		}

		public bool isLoadAtStartup( )
		{
			return _sf.isLoadAtStartup_flow24();
		}

		public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
		                         bool loadedFirstTime )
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

		public void refreshScreen( )
		{
			_sf.VariablesToControls();
		}

		public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return _sf.getSearch_flow24(subfileElement);
		}

		public void setConditionalColor( com.genexus.ui.GUIObject comp ,
		                                 com.genexus.ui.GXSubfileElement element )
		{
			_sf.setConditionalColor_flow24(comp, element);
		}

		public bool getNoaccept( int col ,
		                         com.genexus.ui.GXSubfileElement element ,
		                         bool enabled )
		{
			return _sf.getNoaccept_flow24(col, element, enabled);
		}

		public void refresh( )
		{
			_sf.refresh_flow24();
		}
	}
   }
}
