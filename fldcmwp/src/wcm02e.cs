/*
 * Shows a modal window where the user types the start of a name and gets a grid of CMCTe1 rows
 * that match the CMEmpCod and CMFilCod values passed to execute, then picks one row by ticking its
 * check box. The grid's load adapter calls runLoad_load03, which runs cursor W005R2 from
 * wcm02e__default. Each fetched row goes through E11V5R2 and loadToBuffer03 into a new
 * subwcm02e__sf1 element. The flow adapter reloads the grid only when the filter text has changed
 * since the last load. Ticking a row runs E13V5R2, which copies that row's code into AV6CMCTe1Cod
 * and closes the window, and execute hands that code back through its ref parameter.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class wcm02e : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and data stores and marks the window
		/// as main, so cleanup later closes that context's connections.
		/// </summary>
		public wcm02e( int hnd ,
							 ModelContext jContext ) :
			base( hnd , jContext )
		{
			this.context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context) ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context instead of creating one, so IsMain is false and cleanup
		/// leaves the connections open for the caller.
		/// </summary>
		public wcm02e( IGxContext context ) :
			base( -1 , null )
		{
			this.context = context;	
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public wcm02e( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) :
			base( hnd , jContext )
		{
			this.context = context;	
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCM02E";
		}

		public override String getFrmTitle( )
		{
			return "Consulta Pessoa Catálogo Telefonico" ;
		}

		protected bool hasDBAccess( )
		{
			return true;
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

		public override int getFrmWidth( )
		{
			return 411 ;
		}

		public override int getFrmHeight( )
		{
			return 349 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM02E.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(0, 128, 128);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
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
			return true;
		}

		public override string getFormIcon( )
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
		/// All four values are copied into fields before start() and copied back after it returns.
		/// Of these, only AV6CMCTe1Cod is ever assigned elsewhere in this class, in E13V5R2, so it
		/// is the one real output. It comes back unchanged if no row was ticked.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref int aP2_CMCTe1Cod ,
							 ref String aP3_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV6CMCTe1Cod = aP2_CMCTe1Cod;
			this.AV10UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMCTe1Cod=this.AV6CMCTe1Cod;
			aP3_UsuNom=this.AV10UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Runs the query for the current filter and appends each row to the grid, stopping at end
		/// of data or when the grid holds 100000 elements.
		/// </summary>
		public void runLoad_load03( )
		{
			// Once cleanup has set exitExecuted, no load is started.
			if ( exitExecuted )
			{
				return  ;
			}
			subwcm02e__sf1 = new GeneXus.Programs.subwcm02e__sf1();
			// Builds the LIKE pattern: the filter is right-trimmed and padded with % to 35
			// characters. For example, "ABC" becomes "ABC" followed by 32 % signs, which matches
			// names starting with ABC. An empty filter becomes 35 % signs.
			lV5CMCTe1Nom = StringUtil.PadR( StringUtil.RTrim( AV5CMCTe1Nom), 35, "%");
			/* Using cursor W005R2 */
			pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, lV5CMCTe1Nom});
			// A cursor status of 101 ends the loop. Each pass copies the single-row buffers into
			// the A fields that variablesToSubfile03 reads.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subSf1)).getSize( )<100000 ) )
			{
				A26CMFilCod = W005R2_A26CMFilCod[0];
				A25CMEmpCod = W005R2_A25CMEmpCod[0];
				A2299CMCTe1Cod = W005R2_A2299CMCTe1Cod[0];
				A2287CMCTe1Nom = W005R2_A2287CMCTe1Nom[0];
				E11V5R2 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap was reached while the cursor still had
			// rows, so exactly 100000 matches followed by end of data shows nothing.
			if ( ( ((GXSubfileBase)(subSf1)).getSize( ) >= 100000 ) && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me( ), localUtil.getMessages().getMessage("mlmax",  new Object[]{ 100000 }));
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The flag makes a refresh that starts while another is running do nothing.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow03( )
		{
			return false ;
		}

		public void autoRefresh_flow03( com.genexus.ui.GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// Reloads when the filter differs from the one cached at the last load, or when the
			// grid was never loaded, since isLoadAtStartup_flow03 always returns false. Example:
			// the cache holds "ABC", the user types "ABD", the strings differ and the grid is
			// refreshed, after which the cache becomes "ABD".
			if ( ( StringUtil.StrCmp(AV5CMCTe1Nom, cV5CMCTe1Nom) != 0 ) || (  ( ! loadedFirstTime )  &&  ( ! isLoadAtStartup_flow03 ( ) )  )  )
			{
				subfile.refresh();
				resetSubfileConditions_flow03 ();
			}
		}

		public bool getSearch_flow03( )
		{
			return false ;
		}

		/// <summary>
		/// Caches the filter used for the current load; autoRefresh_flow03 compares against it.
		/// </summary>
		public void resetSubfileConditions_flow03( )
		{
			cV5CMCTe1Nom = AV5CMCTe1Nom;
		}

		public void resetSearchConditions_flow03( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow03( )
		{
			return new subwcm02e__sf1 ();
		}

		public bool getSearch_flow03( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow03( com.genexus.ui.GUIObject comp ,
												com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A disabled column refuses input and an enabled one accepts it; E12V5R2 disables column
		/// 1.
		/// </summary>
		public bool getNoaccept_flow03( int col ,
										com.genexus.ui.GXSubfileElement element ,
										bool enabled )
		{
			return ( ! enabled ) ;
		}

		public void refresh_flow03( )
		{
			GXRefreshCommand03();
		}

		protected void GXRefreshCommand03( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// E12V5R2 does not set returnInSub, so the cleanup branch runs only if the flag was
		/// already true when GXStart began.
		/// </summary>
		public override void GXStart( )
		{
			E12V5R2 ();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Runs once at start: it reads the current window size, passes it to evlavo68a,
		/// repositions the window from what comes back, and disables grid column 1, which is bound
		/// to A2287CMCTe1Nom.
		/// </summary>
		protected void E12V5R2( )
		{
			eventNoLevelContext();
			AV11ALTURA = getHeight();
			AV12LARGURA = getWidth();
			args = new Object[] {"C", AV11ALTURA, AV12LARGURA} ;
			// Runs evlavo68a with the mode "C" and the current height and width. The two sizes are
			// read back only when three values come back in args. A height of zero or less leaves
			// the window where it is.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV11ALTURA = (long)(args[1]);
				AV12LARGURA = (long)(args[2]);
			}
			if( AV11ALTURA > 0 )
			{
				setTop((int)(AV11ALTURA));
				setLeft((int)(AV12LARGURA));
			}
			((GXSubfileBase)(subSf1)).getColumn((short)(1)).setEnabled( 0);
		}

		/// <summary>
		/// Handles a tick on a row's check box. eventLevelContext first loads the current grid
		/// element into the A fields, so A2299CMCTe1Cod holds the ticked row's code when it is
		/// copied to the output.
		/// </summary>
		protected void E13V5R2( )
		{
			eventLevelContext();
			AV6CMCTe1Cod = A2299CMCTe1Cod;
			// The window closes only when canCleanup allows it; returnInSub is set before cleanup
			// releases the window.
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// A fresh element is filled from the current fields and appended. The element held before
		/// is then restored, so the row the form is working on is not replaced by the one just
		/// loaded.
		/// </summary>
		public void loadToBuffer03( )
		{
			subwcm02e__sf1 currentSubfile = this.subwcm02e__sf1 ;
			this.subwcm02e__sf1 = new GeneXus.Programs.subwcm02e__sf1();
			variablesToSubfile03 ();
			((GXSubfileBase)(subSf1)).addElement(this.subwcm02e__sf1);
			this.subwcm02e__sf1 = currentSubfile;
			/* End Subfile processing */
		}

		/// <summary>
		/// Called once per fetched row: it clears the selection so each loaded row starts unticked,
		/// then has the grid take the row through loadCommand.
		/// </summary>
		private void E11V5R2( )
		{
			AV9Sel = "";
			subSf1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0, the only cursor runLoad_load03 opens.
		/// </summary>
		protected void closeCursors03( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the window: a filter box bound to AV5CMCTe1Nom, a five-column grid, a caption, a
		/// frame and a background image the size of the whole form.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 411, 349);
			setIBackground(UIFactory.getColor(0, 128, 128));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96,  96);
			GXPanel1.refreshFrame();
			/* Edit variables */
			edtavCmcte1nom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9),  117, 34, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 117, 34, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  true, "AV5CMCTe1Nom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmcte1nom).getGXComponent()).setAlignment( 0 );
			((com.genexus.ui.GUIObject)edtavCmcte1nom).addFocusListener( this );
			((com.genexus.ui.GUIObject)edtavCmcte1nom).getGXComponent().setHelpId("HLP_WCM02E.htm");
			com.genexus.ui.GXColumnDefinition[] avGXComponents = new  com.genexus.ui.GXColumnDefinition[ 5];
			// Column 0 is a check box that stores "S" when ticked. Its listeners are registered
			// after the grid is built, and itemEventDispatch turns its item event into E13V5R2.
			// Columns 1 to 4 are bound by field name to A2287CMCTe1Nom, A2299CMCTe1Cod,
			// A25CMEmpCod and A26CMFilCod.
			avGXComponents[ 0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  true, "AV9Sel"), "Selecionar",  UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
			avGXComponents[ 1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9),  10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  false, "A2287CMCTe1Nom"), "Nome Pessoa",  UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  true);
			avGXComponents[ 2] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9),  10, 10, 56, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  false, "A2299CMCTe1Cod"), "Código",  UIFactory.getColor(8), UIFactory.getColor(15), 56, UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  true);
			avGXComponents[ 3] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9),  10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  false, "A25CMEmpCod"), "Codigo Empresa",  UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  true);
			avGXComponents[ 4] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9),  10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  false, "A26CMFilCod"), "Codigo da Filial",  UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  true);
			// The grid receives the load and flow adapters, which route its loading and refresh
			// decisions back into this form.
			this.addSubfile(subSf1 = new com.genexus.ui.GXSubfile(new WCM02E_load03 (this), new WCM02E_flow03 (this), false, avGXComponents, 12, 18, GXPanel1, 21, 85, 374, 240, 18));
			((com.genexus.ui.GXSubfileBase)subSf1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick( true );
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn((short)(0)).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn((short)(0)).addItemListener(this);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Procurar Por...", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 30, 36, 83, 13);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 14, 24, 375, 42, 0x7fffffff, UIFactory.getColor(8), 2);
			imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "aeec72dc-15a7-12ea-d69c-5f8ec734caf9", "", context.GetTheme( )), 0, 0, 411, 349);
			// Tab order runs from the filter box to the grid.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmcte1nom, subSf1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavCmcte1nom, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile03( )
		{
			subwcm02e__sf1.setVSel( AV9Sel );
			subwcm02e__sf1.setCMCTe1Nom( A2287CMCTe1Nom );
			subwcm02e__sf1.setCMCTe1Cod( A2299CMCTe1Cod );
			subwcm02e__sf1.setCMEmpCod( A25CMEmpCod );
			subwcm02e__sf1.setCMFilCod( A26CMFilCod );
		}

		protected void subfileToVariables03( )
		{
			AV9Sel = subwcm02e__sf1.getVSel() ;
			A2287CMCTe1Nom = subwcm02e__sf1.getCMCTe1Nom() ;
			A2299CMCTe1Cod = subwcm02e__sf1.getCMCTe1Cod() ;
			A25CMEmpCod = subwcm02e__sf1.getCMEmpCod() ;
			A26CMFilCod = subwcm02e__sf1.getCMFilCod() ;
		}

		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmcte1nom.setValue(AV5CMCTe1Nom);
		}

		/// <summary>
		/// Reads the filter text into AV5CMCTe1Nom and writes it back, so the box shows the value
		/// as the variable holds it. Nothing happens once the window has been cleaned up.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5CMCTe1Nom = edtavCmcte1nom.getValue();
			edtavCmcte1nom.setValue(AV5CMCTe1Nom);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Before a grid event runs, the current element is copied into the A fields so the event
		/// sees that row. When the grid has no valid current element, an empty element is used
		/// instead.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (((GXSubfileBase)(subSf1)).inValidElement())
				this.subwcm02e__sf1 = (GeneXus.Programs.subwcm02e__sf1) ((GXSubfileBase)(subSf1)).getCurrentElement();
			else
				this.subwcm02e__sf1 = new subwcm02e__sf1();
			subfileToVariables03();
		}

		/// <summary>
		/// Reverse of eventLevelContext: writes the fields back into the current element and
		/// redraws its line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile03();
			subSf1.refreshLineValue(this.subwcm02e__sf1);
			/* End Subfile processing */
		}

		protected void reloadGridRow( )
		{
			if (((GXSubfileBase)(subSf1)).inValidElement())
				this.subwcm02e__sf1 = (GeneXus.Programs.subwcm02e__sf1) ((GXSubfileBase)(subSf1)).getCurrentElement();
			else
				this.subwcm02e__sf1 = new subwcm02e__sf1();
			subfileToVariables03();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			if (((GXSubfileBase)(subSf1)).isEventSource(eventSource))
			{
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if (((com.genexus.ui.GUIObject)edtavCmcte1nom).isEventSource(eventSource))
			{
				setGXCursor(((com.genexus.ui.GUIObject)edtavCmcte1nom).getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			if (((com.genexus.ui.GUIObject)edtavCmcte1nom).isEventSource(eventSource))
			{
				AV5CMCTe1Nom = edtavCmcte1nom.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
			if (((GXSubfileBase)(subSf1)).getColumn((short)(0)).isEventSource(eventSource))
			{
				E13V5R2 ();
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		/// <summary>
		/// Returns true only when triggerEventEnter handled the key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if (triggerEventEnter((Object)(eventSource), (int)(keyCode)))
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

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted is set first so that a later runLoad_load03 does nothing. Connections are
		/// closed only when this window created its own context.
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
		/// Sets every field to its empty starting value and wires the query's result buffers into
		/// the data store provider.
		/// </summary>
		public override void initialize( )
		{
			subwcm02e__sf1 = new GeneXus.Programs.subwcm02e__sf1();
			scmdbuf = "";
			lV5CMCTe1Nom = "";
			AV5CMCTe1Nom = "";
			// These one-element arrays are the row buffers: getResults writes each fetched row
			// into index 0, and runLoad_load03 reads it from there.
			W005R2_A26CMFilCod = new short[1] ;
			W005R2_A25CMEmpCod = new short[1] ;
			W005R2_A2299CMCTe1Cod = new int[1] ;
			W005R2_A2287CMCTe1Nom = new String[] {""} ;
			A2287CMCTe1Nom = "";
			cV5CMCTe1Nom = "";
			AV9Sel = "";
			// The Object[][] holds one buffer set per cursor; cursor 0 gets the four arrays in the
			// order getResults fills them.
			pr_default = new DataStoreProvider(context, new wcm02e__default(),
				new Object[][] {
					new Object[] {
					W005R2_A26CMFilCod, W005R2_A25CMEmpCod, W005R2_A2299CMCTe1Cod, W005R2_A2287CMCTe1Nom
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
		}

		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected int AV6CMCTe1Cod ;
		protected int A2299CMCTe1Cod ;
		protected long AV11ALTURA ;
		protected long AV12LARGURA ;
		protected String AV10UsuNom ;
		protected String scmdbuf ;
		/// <summary>
		/// Padded LIKE pattern built from AV5CMCTe1Nom in runLoad_load03.
		/// </summary>
		protected String lV5CMCTe1Nom ;
		protected String AV5CMCTe1Nom ;
		protected String A2287CMCTe1Nom ;
		/// <summary>
		/// Filter text at the last load, compared in autoRefresh_flow03.
		/// </summary>
		protected String cV5CMCTe1Nom ;
		protected String AV9Sel ;
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set just before cleanup when the window closes after a row is picked.
		/// </summary>
		protected bool returnInSub ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected int aP2_CMCTe1Cod ;
		protected String aP3_UsuNom ;
		protected subwcm02e__sf1 subwcm02e__sf1 ;
		protected IDataStoreProvider pr_default ;
		protected short[] W005R2_A26CMFilCod ;
		protected short[] W005R2_A25CMEmpCod ;
		protected int[] W005R2_A2299CMCTe1Cod ;
		protected String[] W005R2_A2287CMCTe1Nom ;
		protected Object[] args ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmcte1nom ;
		protected com.genexus.ui.GXSubfile subSf1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected com.genexus.uifactory.IGXImage imgImageelement1 ;

		/// <summary>
		/// Adapter the grid calls to load rows; each of its methods forwards to the form.
		/// </summary>
		public class WCM02E_load03 : com.genexus.ui.GXLoadProducer
		{
			private wcm02e _sf ;

			public WCM02E_load03( wcm02e uType )
			{
				_sf = uType ;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer03( ) ;
			}

			public override void runLoad( )
			{
				// No load runs once the panel has been disposed.
				if ( ! UIFactory.isDisposed( _sf.getIPanel( ) ) )
				{
					_sf.runLoad_load03( ) ;
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors03( ) ;
			}
		}

		/// <summary>
		/// Adapter the grid calls for refresh and edit rules: refreshScreen pushes fields to
		/// controls, and every other method forwards to the matching _flow03 method.
		/// </summary>
		public class WCM02E_flow03 : com.genexus.ui.GXSubfileFlow
		{
			private wcm02e _sf ;

			public WCM02E_flow03( wcm02e uType )
			{
				_sf = uType ;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow03( ) ;
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow03( subfile ,
										loadedFirstTime ) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow03( ) ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow03( ) ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow03( defaults ) ;
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow03( ) ;
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls( ) ;
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow03( subfileElement) ;
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
											 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow03( comp ,
								   element) ;
			}

			public bool getNoaccept( int col ,
									 com.genexus.ui.GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow03( col ,
										  element ,
										  enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow03( ) ;
			}
		}
	}

	/// <summary>
	/// Holds the one query the form runs and moves its parameters and columns between the command
	/// and the row buffers.
	/// </summary>
	public class wcm02e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The field is static, so the definitions are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Built on the first getCursors call; later calls reuse it.
			if ( def == null )
			{
				 Object[] prmW005R2;
				 prmW005R2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@lV5CMCTe1Nom",SqlDbType.Char,35,0}
				};
				// Selects rows whose CMEmpCod and CMFilCod equal the first two parameters and
				// whose CMCTe1Nom fits the padded pattern. Rows are read without locks and ordered
				// by CMEmpCod, then CMFilCod.
				def = new CursorDef[] {
					new CursorDef("W005R2", "SELECT [CMFilCod], [CMEmpCod], [CMCTe1Cod], [CMCTe1Nom] FROM [CMCTe1] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod) AND ([CMCTe1Nom] like @lV5CMCTe1Nom) ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 11)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW005R2, 11, 0, true, false)
				};
			}
		}

		/// <summary>
		/// Column numbers start at 1. The name is read with length 35, the same width as the
		/// pattern parameter.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((String[]) buf[3])[0] = rslt.getString(4, 35);
						return;
			}
		}

		/// <summary>
		/// Parameter positions follow the order of the array passed in runLoad_load03: AV7Ec,
		/// AV8FilCod, then the pattern. The casts expect exactly short, short and String.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						return;
			}
		}

	}

}
