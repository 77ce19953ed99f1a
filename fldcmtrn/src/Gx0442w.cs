/*
 * Shows a modal selection list of NFe parameter records and returns the code of the row the user
 * picks. execute stores the company and branch codes and starts the window. screen builds the
 * filter fields and a grid, which the Gx0442w_load12 and Gx0442w_flow12 helpers drive.
 * runLoad_load12 runs cursor W01642 with the fixed and typed filters and copies each row into the
 * A fields, and loadToBuffer12 turns those fields into a grid element. Confirming a row (button,
 * Enter key or grid action) copies its code into AV12pCMPNFCod and closes the window, and execute
 * then hands that value back through its out parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Window object holding both the screen state and the query state; the A fields always
	/// describe one row at a time, whether the row being loaded or the row selected in the grid.
	/// </summary>
	public	class gx0442w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Company and branch codes received by execute; they are fixed for the life of the window
		/// and are always passed to the cursor as filters.
		/// </summary>
		protected short AV10pCMEmpCod ;
		protected short AV11pCMFilCod ;
		/// <summary>
		/// AV5 to AV9 are the filters the user types in the header fields; ControlsToVariables and
		/// updateAttributes copy them out of the controls.
		/// </summary>
		protected short AV8cCMPNFSerie ;
		protected short AV9cCMPNFImp ;
		/// <summary>
		/// A fields hold the current record: runLoad_load12 fills them from the cursor buffers, and
		/// subfileToVariables12 fills three of them from a grid element.
		/// </summary>
		protected short A2412CMPNFSerie ;
		protected short A2413CMPNFImp ;
		protected short AV5cCMPNFCod ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A2416CMPNFCod ;
		/// <summary>
		/// cV fields are snapshots of the AV filters taken after each grid refresh;
		/// autoRefresh_flow12 compares against them to detect a changed filter.
		/// </summary>
		protected short cV5cCMPNFCod ;
		protected short cV8cCMPNFSerie ;
		protected short cV9cCMPNFImp ;
		protected short AV12pCMPNFCod ;
		protected long AV7cCMPNFNota ;
		protected long A2411CMPNFNota ;
		protected long cV7cCMPNFNota ;
		protected string scmdbuf ;
		/// <summary>
		/// Padded form of the description filter that is actually sent to the cursor (see
		/// runLoad_load12).
		/// </summary>
		protected string lV6cCMPNFDsc ;
		protected string AV6cCMPNFDsc ;
		protected string A2410CMPNFDsc ;
		protected string A9940CMPNFVisIm ;
		protected string cV6cCMPNFDsc ;
		/// <summary>
		/// Re-entrancy guard for GXRefreshCommand; it is true only while a refresh is running.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set to true before cleanup in the event handlers; GXStart and GXEnter test it to stop
		/// further work after the window closes.
		/// </summary>
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new IGxContext context ;
		/// <summary>
		/// True only when the window built its own context; cleanup then closes that context's
		/// connections.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Grid element that event code treats as the current row; loadToBuffer12 saves and
		/// restores it so loading rows does not replace it.
		/// </summary>
		protected subgx0442w__grid1 subgx0442w__grid1 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot output buffers of cursor W01642, registered with pr_default in initialize;
		/// after each read, index 0 holds the current row's columns.
		/// </summary>
		protected short[] W01642_A2413CMPNFImp ;
		protected short[] W01642_A2412CMPNFSerie ;
		protected long[] W01642_A2411CMPNFNota ;
		protected short[] W01642_A26CMFilCod ;
		protected short[] W01642_A25CMEmpCod ;
		protected string[] W01642_A9940CMPNFVisIm ;
		protected string[] W01642_A2410CMPNFDsc ;
		protected short[] W01642_A2416CMPNFCod ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected GUIObjectShort edtavCcmpnfcod ;
		protected GUIObjectString edtavCcmpnfdsc ;
		protected GUIObjectLong edtavCcmpnfnota ;
		protected GUIObjectShort edtavCcmpnfserie ;
		protected GUIObjectShort cmbavCcmpnfimp ;
		protected com.genexus.ui.GXSubfile subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.ILabel lblLabelcmpnfcod ;
		protected com.genexus.uifactory.ILabel lblLabelcmpnfdsc ;
		protected com.genexus.uifactory.ILabel lblLabelcmpnfnota ;
		protected com.genexus.uifactory.ILabel lblLabelcmpnfserie ;
		protected com.genexus.uifactory.ILabel lblLabelcmpnfimp ;
		protected short aP2_pCMPNFCod ;

		/// <summary>
		/// Constructor for a window that owns its context: it creates a new context, loads the data
		/// stores, sets the theme and marks the window as main.
		/// </summary>
		public gx0442w( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}
		/// <summary>
		/// The two remaining constructors reuse the caller's context and mark the window as not
		/// main, so cleanup leaves that context's connections open.
		/// </summary>
		public gx0442w( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public gx0442w( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx0442w" ;
		}

		public override string getFrmTitle( )
		{
			return "Gx0442w" ;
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
			return 688 ;
		}

		public override int getFrmHeight( )
		{
			return 420 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx0442w.htm";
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

		public override bool isModal()
		{
			return true;
		}

		/// <summary>
		/// Always reports database access.
		/// </summary>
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false ;
		}


		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Entry point for callers. The result starts at 0 and only E13V1642 assigns it, so unless
		/// a row was confirmed the value read back after start() is 0.
		/// </summary>
		public void execute(	short aP0_evlaVoEmpCod ,
							short aP1_evlaVoFilCod ,
							out short aP2_pCMPNFCod )
		{
			this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV11pCMFilCod = aP1_evlaVoFilCod;
			this.AV12pCMPNFCod = 0 ;
			executePrivate();
			aP2_pCMPNFCod=this.AV12pCMPNFCod;
		}

		private void executePrivate()
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from the database. It returns at once once cleanup has set exitExecuted,
		/// so a closed window never queries.
		/// </summary>
		public void runLoad_load12( )
		{
			if ( exitExecuted )
				return  ;
			subgx0442w__grid1 = new subgx0442w__grid1();
			// Sets up the dynamic parameters of cursor 0 from the filter variables and A fields,
			// with one type code per value.
			pr_default.dynParam(
				0
				,new Object[]{ new Object[] {
				AV6cCMPNFDsc, AV7cCMPNFNota, AV8cCMPNFSerie, AV9cCMPNFImp, A2410CMPNFDsc, A2411CMPNFNota, A2412CMPNFSerie, A2413CMPNFImp, AV10pCMEmpCod, AV11pCMFilCod, AV5cCMPNFCod, A25CMEmpCod, A26CMFilCod
				}
				, new int[] {
				7, 4, 2, 2, 7, 4, 2, 2, 2, 2, 2, 2, 2
				}														}
			);
			// Right-trims the description filter and pads it to 30 characters with '%', e.g. "ABC"
			// becomes "ABC" followed by 27 '%' characters, and an empty filter becomes thirty '%'.
			lV6cCMPNFDsc = StringUtil.PadR( StringUtil.RTrim( AV6cCMPNFDsc), 30, "%");
			/* Using cursor W01642 */
  			pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCMFilCod, AV5cCMPNFCod, lV6cCMPNFDsc, AV7cCMPNFNota, AV8cCMPNFSerie, AV9cCMPNFImp});
			// Reads rows until the cursor reports status 101, which ends the loop here, or until
			// the grid holds 100000 elements.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
			{
				// Copies the current row out of the one-slot buffers into the A fields, which
				// loadToBuffer12 reads when it builds the grid element.
				A2413CMPNFImp = W01642_A2413CMPNFImp[0] ;
				A2412CMPNFSerie = W01642_A2412CMPNFSerie[0] ;
				A2411CMPNFNota = W01642_A2411CMPNFNota[0] ;
				A26CMFilCod = W01642_A26CMFilCod[0] ;
				A25CMEmpCod = W01642_A25CMEmpCod[0] ;
				A9940CMPNFVisIm = W01642_A9940CMPNFVisIm[0] ;
				A2410CMPNFDsc = W01642_A2410CMPNFDsc[0] ;
				A2416CMPNFCod = W01642_A2416CMPNFCod[0] ;
				// Load event for the row; it asks the grid to load the row now held in the A
				// fields.
				E11V1642 ();
				pr_default.readNext(0);
			}
			// Warns with the "mlmax" message, passing 100000, only if the cap stopped the loop
			// while rows were still left; a read that ends exactly at the cap shows nothing.
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				com.genexus.GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax",  new Object[]  {100000}) );
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh-button path: it reads the controls and then runs the guarded refresh, which
		/// reads them once more before redrawing the grid.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}


		/// <summary>
		/// The gxIsRefreshing flag makes a nested call made during a refresh a no-op, so a refresh
		/// cannot recurse into itself.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow12()
		{
			return true ;
		}

		/// <summary>
		/// Refreshes the grid when any typed filter differs from its cV snapshot, e.g. Serie
		/// changed from 0 to 1 makes AV8 differ from cV8. The last clause can never be true,
		/// because isLoadAtStartup_flow12 always returns true.
		/// </summary>
		public void autoRefresh_flow12( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
		{
			if (AV5cCMPNFCod != cV5cCMPNFCod || StringUtil.StrCmp(AV6cCMPNFDsc, cV6cCMPNFDsc) != 0 || AV7cCMPNFNota != cV7cCMPNFNota || AV8cCMPNFSerie != cV8cCMPNFSerie || AV9cCMPNFImp != cV9cCMPNFImp || ( !loadedFirstTime && !isLoadAtStartup_flow12()) )
			{
				subfile.refresh();
				// The snapshot is taken after the refresh so the next call compares against the
				// filters that produced the current rows.
				resetSubfileConditions_flow12();
			}
		}

		public bool getSearch_flow12()
		{
			return false;
		}

		public void resetSubfileConditions_flow12( )
		{
			cV5cCMPNFCod = AV5cCMPNFCod ;
			cV6cCMPNFDsc = AV6cCMPNFDsc ;
			cV7cCMPNFNota = AV7cCMPNFNota ;
			cV8cCMPNFSerie = AV8cCMPNFSerie ;
			cV9cCMPNFImp = AV9cCMPNFImp ;
		}

		public void resetSearchConditions_flow12(bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow12()
		{
			return new subgx0442w__grid1();
		}

		public bool getSearch_flow12(GXSubfileElement subfileElement)
		{
			return true ;
		}

		public void setConditionalColor_flow12(com.genexus.ui.GUIObject comp,  GXSubfileElement element)
		{
		}

		/// <summary>
		/// A grid cell accepts no input whenever its column is disabled.
		/// </summary>
		public bool getNoaccept_flow12(int col,  GXSubfileElement element,  bool enabled)
		{
			return ( !enabled );
		}

		public void refresh_flow12( )
		{
			GXRefreshCommand12( ) ;
		}

		/// <summary>
		/// Grid-level refresh only pulls the control values into the variables; it does not redraw.
		/// </summary>
		protected void GXRefreshCommand12( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Start event: it runs E12V1642 and stops early if that handler had closed the window.
		/// </summary>
		public override void GXStart( )
		{
			E12V1642 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
		}

		/// <summary>
		/// Reads the controls and sets the caption. Format puts the second argument in place of %1,
		/// giving "Lista de Seleção Parâmentros da NFe".
		/// </summary>
		protected void E12V1642( )
		{
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Parâmentros da NFe", "", "", "", "", "", "", "", "") );
		}

		/// <summary>
		/// Enter path: it runs E13V1642 and stops early, since that handler normally closes the
		/// window.
		/// </summary>
		public override void GXEnter( )
		{
			E13V1642 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
		}

		/// <summary>
		/// Confirm handler. eventLevelContext loads the selected grid row into the A fields, so the
		/// returned code is that row's code; with no valid row it is taken from a new, empty
		/// element.
		/// </summary>
		protected void E13V1642( )
		{
			eventLevelContext();
			AV12pCMPNFCod = A2416CMPNFCod;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return ;
		}

		/// <summary>
		/// Called for each loaded row. It builds a fresh element from the A fields and appends it,
		/// then restores the previous current element so the loading does not change the row that
		/// event code uses.
		/// </summary>
		public void loadToBuffer12( )
		{
			subgx0442w__grid1 oldSubfileElement = subgx0442w__grid1;
			subgx0442w__grid1 = new subgx0442w__grid1();
			variablesToSubfile12() ;
			((com.genexus.ui.GXSubfileBase)subGrid1).addElement(subgx0442w__grid1);
			subgx0442w__grid1 = oldSubfileElement;
		}

		/// <summary>
		/// Load event: it passes the row now held in the A fields to the grid's load command.
		/// </summary>
		private void E11V1642( )
		{
			/* Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors12( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form. The header fields are bound by name to AV5 to AV9, and the grid has
		/// three columns bound to A2416, A2410 and A9940, with the Gx0442w_load12 and
		/// Gx0442w_flow12 helpers supplying its rows and behaviour.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 688, 420);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCcmpnfcod = new GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 241, 5, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 5, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMPNFCod");
			((com.genexus.ui.GXEdit) edtavCcmpnfcod.getGXComponent()).setAlignment(1);
			edtavCcmpnfcod.addFocusListener(this);
			edtavCcmpnfcod.getGXComponent().setHelpId("HLP_Gx0442w.htm");
			edtavCcmpnfdsc = new GUIObjectString( new com.genexus.ui.GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 241, 30, 220, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 241, 30, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCMPNFDsc");
			((com.genexus.ui.GXEdit) edtavCcmpnfdsc.getGXComponent()).setAlignment(0);
			edtavCcmpnfdsc.addFocusListener(this);
			edtavCcmpnfdsc.getGXComponent().setHelpId("HLP_Gx0442w.htm");
			edtavCcmpnfnota = new GUIObjectLong( new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 241, 55, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 55, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCMPNFNota");
			((com.genexus.ui.GXEdit) edtavCcmpnfnota.getGXComponent()).setAlignment(1);
			edtavCcmpnfnota.addFocusListener(this);
			edtavCcmpnfnota.getGXComponent().setHelpId("HLP_Gx0442w.htm");
			edtavCcmpnfserie = new GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 241, 80, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 80, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCMPNFSerie");
			((com.genexus.ui.GXEdit) edtavCcmpnfserie.getGXComponent()).setAlignment(1);
			edtavCcmpnfserie.addFocusListener(this);
			edtavCcmpnfserie.getGXComponent().setHelpId("HLP_Gx0442w.htm");
			// Print-type filter combo; its stored values are 1 ("Retrato") and 2 ("Paisagem"),
			// which ControlsToVariables narrows to short.
			cmbavCcmpnfimp = new GUIObjectShort( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 241, 105, 84, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCMPNFImp");
			((GXComboBox) cmbavCcmpnfimp.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Retrato");
			((GXComboBox) cmbavCcmpnfimp.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Paisagem");
			cmbavCcmpnfimp.addFocusListener(this);
			cmbavCcmpnfimp.addItemListener(this);
			cmbavCcmpnfimp.getGXComponent().setHelpId("HLP_Gx0442w.htm");
			// The third grid column is a combo that shows the stored codes "SCR" and "PRN" under
			// their labels, which are added right after the grid is created.
			addSubfile(subGrid1 = new com.genexus.ui.GXSubfile( new Gx0442w_load12(this), new Gx0442w_flow12(this), false, new com.genexus.ui.GXColumnDefinition[] {
			new com.genexus.ui.GXColumnDefinition(new GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2416CMPNFCod"), "Tipo de Envio da NFe", UIFactory.getColor(8), UIFactory.getColor(15), 133,  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GUIObjectString( new com.genexus.ui.GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2410CMPNFDsc"), "Descrição do Tipo de Envio NFe", UIFactory.getColor(8), UIFactory.getColor(15), 217,  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 165, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9940CMPNFVisIm"), "Impressão", UIFactory.getColor(8), UIFactory.getColor(15), 165,  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}, 12, 18, GXPanel1, 5, 140, 573, 240, 18));
			((GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(2).getGXComponent()).addItem("SCR", "Visualizar Impressão");
			((GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(2).getGXComponent()).addItem("PRN", "Direto Impressora");
			((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 585, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 585, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Cancel, refresh and help do not fire events; actionEventDispatch handles each of
			// them directly.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 585, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 585, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcmpnfcod = UIFactory.getLabel(GXPanel1, "Tipo de Envio da NFe", 0, 2147483647,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 156, 22);
			lblLabelcmpnfdsc = UIFactory.getLabel(GXPanel1, "Descrição do Tipo de Envio NFe", 0, 2147483647,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 226, 22);
			lblLabelcmpnfnota = UIFactory.getLabel(GXPanel1, "Número da Próxima NFe", 0, 2147483647,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 163, 22);
			lblLabelcmpnfserie = UIFactory.getLabel(GXPanel1, "Próxima Série da NFe", 0, 2147483647,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 156, 22);
			lblLabelcmpnfimp = UIFactory.getLabel(GXPanel1, "Tipo de Impressão", 0, 2147483647,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 135, 22);
			// Tab order: the five filter fields, the grid, then the four buttons.
			focusManager.setControlList(new IFocusableControl[] {
			edtavCcmpnfcod,
			edtavCcmpnfdsc,
			edtavCcmpnfnota,
			edtavCcmpnfserie,
			cmbavCcmpnfimp,
			subGrid1 ,
			bttBtn_enter,
			bttBtn_cancel,
			bttBtn_refresh,
			bttBtn_help }
			);
		}

		/// <summary>
		/// Focus starts on the grid, not on the first filter, so Enter can confirm a row right
		/// away.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// variablesToSubfile12 and subfileToVariables12 copy the three grid columns between the A
		/// fields and whichever element subgx0442w__grid1 points at.
		/// </summary>
		protected void variablesToSubfile12()
		{
			((subgx0442w__grid1)subgx0442w__grid1).setCMPNFCod( A2416CMPNFCod );
			((subgx0442w__grid1)subgx0442w__grid1).setCMPNFDsc( A2410CMPNFDsc );
			((subgx0442w__grid1)subgx0442w__grid1).setCMPNFVisIm( A9940CMPNFVisIm );
		}

		protected void subfileToVariables12()
		{
			A2416CMPNFCod = ((subgx0442w__grid1)subgx0442w__grid1).getCMPNFCod();
			A2410CMPNFDsc = ((subgx0442w__grid1)subgx0442w__grid1).getCMPNFDsc();
			A9940CMPNFVisIm = ((subgx0442w__grid1)subgx0442w__grid1).getCMPNFVisIm();
		}

		/// <summary>
		/// Writes the filter variables into the header controls; it does nothing after cleanup
		/// because the controls may already be released.
		/// </summary>
		public override void VariablesToControls()
		{
			if (cleanedUp)
			{
				return  ;
			}
			edtavCcmpnfcod.setValue((long)AV5cCMPNFCod);
			edtavCcmpnfdsc.setValue(AV6cCMPNFDsc);
			edtavCcmpnfnota.setValue(AV7cCMPNFNota);
			edtavCcmpnfserie.setValue((long)AV8cCMPNFSerie);
			cmbavCcmpnfimp.setValue((long)AV9cCMPNFImp);
		}

		/// <summary>
		/// Reads each filter control and writes the value straight back, so each control shows the
		/// value as held in its variable, e.g. after the combo value is narrowed to short.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (cleanedUp)
			{
				return  ;
			}
			AV5cCMPNFCod = edtavCcmpnfcod.getValue();
			edtavCcmpnfcod.setValue((long)AV5cCMPNFCod);
			AV6cCMPNFDsc = edtavCcmpnfdsc.getValue();
			edtavCcmpnfdsc.setValue(AV6cCMPNFDsc);
			AV7cCMPNFNota = edtavCcmpnfnota.getValue();
			edtavCcmpnfnota.setValue(AV7cCMPNFNota);
			AV8cCMPNFSerie = edtavCcmpnfserie.getValue();
			edtavCcmpnfserie.setValue((long)AV8cCMPNFSerie);
			AV9cCMPNFImp = (short)(cmbavCcmpnfimp.getValue());
			cmbavCcmpnfimp.setValue((long)AV9cCMPNFImp);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Context for events that act on a row: it refreshes the filters, then points
		/// subgx0442w__grid1 at the selected element, or at a new empty one if no element is valid,
		/// and loads its columns into the A fields.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables() ;
			if (((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement())
			{
				subgx0442w__grid1 = (subgx0442w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				subgx0442w__grid1 = new subgx0442w__grid1();
			}
			subfileToVariables12() ;
		}

		/// <summary>
		/// Reverse of eventLevelContext: it writes the A fields back into the current element and
		/// redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile12() ;
			subGrid1.refreshLineValue(subgx0442w__grid1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but it leaves the filter controls unread.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement())
			{
				subgx0442w__grid1 = (subgx0442w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				subgx0442w__grid1 = new subgx0442w__grid1();
			}
			subfileToVariables12() ;
		}

		/// <summary>
		/// Dispatches clicks. Cancel closes without setting a result, refresh reloads, help shows
		/// the help page, and both the confirm button and a grid action run the confirm handler.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if (bttBtn_cancel.isEventSource(eventSource)) {
				if (canCleanup())
				{
					cleanup();
				}
			}
			else
			if (bttBtn_refresh.isEventSource(eventSource)) {
				GXRefresh();
			}
			else
			if (bttBtn_help.isEventSource(eventSource)) {
				showHelp();
			}
			else
			if (bttBtn_enter.isEventSource(eventSource)) {
				E13V1642();
			}
			else
			if (((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource)) {
				E13V1642();
			}
		}

		/// <summary>
		/// Takes the cursor from whichever filter control raised the event; other sources leave it
		/// unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if (edtavCcmpnfcod.isEventSource(eventSource)) {
				setGXCursor( edtavCcmpnfcod.getGXCursor() );
			}
			else
			if (edtavCcmpnfdsc.isEventSource(eventSource)) {
				setGXCursor( edtavCcmpnfdsc.getGXCursor() );
			}
			else
			if (edtavCcmpnfnota.isEventSource(eventSource)) {
				setGXCursor( edtavCcmpnfnota.getGXCursor() );
			}
			else
			if (edtavCcmpnfserie.isEventSource(eventSource)) {
				setGXCursor( edtavCcmpnfserie.getGXCursor() );
			}
			else
			if (cmbavCcmpnfimp.isEventSource(eventSource)) {
				setGXCursor( cmbavCcmpnfimp.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Updates only the variable bound to the control that raised the event, rather than
		/// reading all the controls.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (edtavCcmpnfcod.isEventSource(eventSource)) {
				AV5cCMPNFCod = edtavCcmpnfcod.getValue();
			}
			else
			if (edtavCcmpnfdsc.isEventSource(eventSource)) {
				AV6cCMPNFDsc = edtavCcmpnfdsc.getValue();
			}
			else
			if (edtavCcmpnfnota.isEventSource(eventSource)) {
				AV7cCMPNFNota = edtavCcmpnfnota.getValue();
			}
			else
			if (edtavCcmpnfserie.isEventSource(eventSource)) {
				AV8cCMPNFSerie = edtavCcmpnfserie.getValue();
			}
			else
			if (cmbavCcmpnfimp.isEventSource(eventSource)) {
				AV9cCMPNFImp = (short)(cmbavCcmpnfimp.getValue());
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Runs the confirm handler when the key counts as Enter, and returns true so the key is
		/// treated as handled.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V1642();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cancel;
		}
		public void refreshArray(string array)
		{
		}
		public void refreshSDT(string name)
		{
		}
		/// <summary>
		/// Sets exitExecuted first so a pending grid load skips its query, then stops threads,
		/// releases the window and closes connections only when this window owns its context.
		/// </summary>
		public override void cleanup()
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Gives the strings and cursor buffers their empty starting values and creates pr_default
		/// with the buffers registered for cursor 0; this must run before runLoad_load12 reads from
		/// them.
		/// </summary>
		public override void initialize()
		{
			subgx0442w__grid1 = new subgx0442w__grid1();
			scmdbuf = "";
			lV6cCMPNFDsc = "";
			AV6cCMPNFDsc = "";
			A2410CMPNFDsc = "";
			W01642_A2413CMPNFImp = new short[1] ;
			W01642_A2412CMPNFSerie = new short[1] ;
			W01642_A2411CMPNFNota = new long[1] ;
			W01642_A26CMFilCod = new short[1] ;
			W01642_A25CMEmpCod = new short[1] ;
			W01642_A9940CMPNFVisIm = new string[] {""} ;
			W01642_A2410CMPNFDsc = new string[] {""} ;
			W01642_A2416CMPNFCod = new short[1] ;
			A9940CMPNFVisIm = "";
			cV6cCMPNFDsc = "";
			/* Using cursor W01642 */
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new gx0442w__default(),
				new Object[][] {
				new Object[] {
				W01642_A2413CMPNFImp, W01642_A2412CMPNFSerie, W01642_A2411CMPNFNota, W01642_A26CMFilCod, W01642_A25CMEmpCod, W01642_A9940CMPNFVisIm, W01642_A2410CMPNFDsc, W01642_A2416CMPNFCod
				}
			}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Load producer given to the grid; it forwards each step to the window's methods and skips
		/// loading once the panel is disposed.
		/// </summary>
		public class Gx0442w_load12 : com.genexus.ui.GXLoadProducer
		{
			private gx0442w _sf ;
			public Gx0442w_load12(gx0442w uType)
			{
				_sf = uType;
			}
			public override void loadToBuffer()
			{
				_sf.loadToBuffer12();
			}
			public override void runLoad()
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()))
				{
  					_sf.runLoad_load12();
				}
			}
			public override void closeCursors()
			{
				_sf.closeCursors12();
			}
		}
		/// <summary>
		/// Flow object given to the grid; each member forwards to the window's matching _flow12
		/// method, and refreshScreen redraws the filter controls.
		/// </summary>
		public class Gx0442w_flow12 : com.genexus.ui.GXSubfileFlow
		{
			private gx0442w _sf ;
			public Gx0442w_flow12(gx0442w uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow12();
			}
			public void autoRefresh(com.genexus.ui.GXSubfile subfile,  bool loadedFirstTime)
			{
				_sf.autoRefresh_flow12(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow12();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow12();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow12(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow12();
			}
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow12(subfileElement);
			}
			public void setConditionalColor(com.genexus.ui.GUIObject comp,  GXSubfileElement element)
			{
				_sf.setConditionalColor_flow12(comp, element);
			}
			public bool getNoaccept(int col,  GXSubfileElement element,  bool enabled)
			{
				return _sf.getNoaccept_flow12(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow12();
			}
		}
	}
}
