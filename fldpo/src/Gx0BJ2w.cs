/*
 * Runs a modal selection list. A caller passes a short code and a date to execute, and the panel
 * fills a grid from cursor 0 of the default data store, narrowed by five numeric filter boxes.
 * When the user confirms a row, that row's A7566POLMC3TCoC comes back through the out parameter.
 * Data flows from the fetch buffers W01B12_* into the A* attributes, then into grid rows through
 * loadToBuffer12. The reverse trip runs from the selected row through subfileToVariables12 into
 * the output. The nested producer and flow classes forward the grid framework's callbacks to this
 * panel's *_load12 and *_flow12 methods.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	/// <summary>
	/// Workpanel whose state lives in fields and is shared by every handler. AV* fields hold
	/// parameters and filters, A* fields hold the row currently fetched or selected, and cV* fields
	/// hold the filter values last used to load the grid.
	/// </summary>
	public class gx0bj2w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone entry point. It builds its own context and data stores and marks the panel as
		/// main, so cleanup will also close the context's connections.
		/// </summary>
		public gx0bj2w( int hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded use with the caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public gx0bj2w( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the window handle and model
		/// context to the base panel.
		/// </summary>
		public gx0bj2w( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx0BJ2w" ;
		}

		public override string getFrmTitle( )
		{
			return "Gx0BJ2w" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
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
			return 545 ;
		}

		public override int getFrmHeight( )
		{
			return 420 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx0BJ2w.htm";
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

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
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

		public override string getFormIcon( )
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
		/// Stores the two input values and clears the output to 0, then starts the panel. The out
		/// value is whatever AV12pPOLMC3TCoCod holds when executePrivate returns. It stays 0 unless
		/// the Enter routine E13V1B12 copied a row's code into it.
		/// </summary>
		public void execute( short aP0_pPOEmpCod ,
							 DateTime aP1_pPODtaMov ,
							 out short aP2_pPOLMC3TCoCod )
		{
			this.AV10pPOEmpCod = aP0_pPOEmpCod;
			this.AV11pPODtaMov = aP1_pPODtaMov;
			this.AV12pPOLMC3TCoCod = 0 ;
			executePrivate();
			aP2_pPOLMC3TCoCod=this.AV12pPOLMC3TCoCod;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Loads the grid by running cursor 0 with the caller's values and the current filters.
		/// Each fetched row is copied from the buffers into the A* attributes before E11V1B12 asks
		/// the grid to load it.
		/// </summary>
		public void runLoad_load12( )
		{
			// After cleanup has run, exitExecuted is set and no query is issued.
			if ( exitExecuted )
			{
				return  ;
			}
			// A fresh current element, so nothing from the previously selected row leaks into this
			// load.
			subgx0bj2w__grid1 = new subgx0bj2w__grid1();
			// Supplies the filter values and attribute slots to cursor 0's dynamic setup before
			// execution. The int array is passed through as given.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV6cPOLMC3Ein ,
												 AV7cPOLMC3Vda ,
												 AV8cPOLMC3EntNF ,
												 AV9cPOLMC3E_S ,
												 A7560POLMC3Ein ,
												 A7562POLMC3Vda ,
												 A7563POLMC3EntN ,
												 A7564POLMC3E_S ,
												 AV10pPOEmpCod ,
												 AV11pPODtaMov ,
												 AV5cPOLMC3TCoCod ,
												 A5018POEmpCod ,
												 A5032PODtaMov } ,
												 new int[] {3, 3, 3, 3, 3, 10, 3, 10, 3, 10, 3, 10, 2, 8, 2, 2, 8}
												 });
			/* Using cursor W01B12 */
			pr_default.execute(0, new Object[] {AV10pPOEmpCod, AV11pPODtaMov, AV5cPOLMC3TCoCod, AV6cPOLMC3Ein, AV7cPOLMC3Vda, AV8cPOLMC3EntNF, AV9cPOLMC3E_S});
			// Fetches until cursor 0 reports status 101 or the grid holds 100000 rows, whichever
			// comes first.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
			{
				// The fetch buffers are one-element arrays, so index 0 always holds the row just
				// read. The n* flags carry the null indicator for nullable columns.
				A7564POLMC3E_S = W01B12_A7564POLMC3E_S[0] ;
				n7564POLMC3E_S = W01B12_n7564POLMC3E_S[0] ;
				A7563POLMC3EntN = W01B12_A7563POLMC3EntN[0] ;
				n7563POLMC3EntN = W01B12_n7563POLMC3EntN[0] ;
				A5032PODtaMov = W01B12_A5032PODtaMov[0] ;
				A5018POEmpCod = W01B12_A5018POEmpCod[0] ;
				A7562POLMC3Vda = W01B12_A7562POLMC3Vda[0] ;
				n7562POLMC3Vda = W01B12_n7562POLMC3Vda[0] ;
				A7560POLMC3Ein = W01B12_A7560POLMC3Ein[0] ;
				n7560POLMC3Ein = W01B12_n7560POLMC3Ein[0] ;
				A7566POLMC3TCoC = W01B12_A7566POLMC3TCoC[0] ;
				// E11V1B12 calls subGrid1.loadCommand, so the A* values must be set before it.
				E11V1B12 ();
				pr_default.readNext(0);
			}
			// The cap was hit while the cursor still had rows. The user is told through the
			// "mlmax" message with 100000 as its argument that the list was cut off.
			if ( subGrid1.getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new   object[]  {(100000)}) );
			}
			// The cursor is closed on every path out of the loop, whether it ended by exhaustion
			// or by the cap.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh button handler. It reads the controls first so the refresh works with what the
		/// user just typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag blocks re-entry. A refresh triggered while another is in
		/// progress does nothing.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				// Writing the variables back before subGrid1.refresh keeps the filter boxes in
				// step with the values the reload will use.
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Adapter that lets the grid framework drive this panel's loading. It only forwards to
		/// loadToBuffer12, runLoad_load12 and closeCursors12.
		/// </summary>
		public class Gx0BJ2w_load12 : com.genexus.ui.GXLoadProducer
		{
			private gx0bj2w _gx0bj2w;
			public Gx0BJ2w_load12(gx0bj2w uType)
			{
				_gx0bj2w = uType;
			}

			public override void loadToBuffer()
			{
				_gx0bj2w.loadToBuffer12();
			}

			public override void runLoad()
			{
				// The load is skipped once the panel's window is disposed, so no query runs for a
				// closed window.
				if ( !com.genexus.uifactory.UIFactory.isDisposed(_gx0bj2w.getIPanel()) )
				{
					_gx0bj2w.runLoad_load12();
				}
			}

			public override void closeCursors()
			{
				_gx0bj2w.closeCursors12();
			}
		}

		/// <summary>
		/// Adapter through which the grid asks the panel how to behave. Each member forwards to the
		/// matching *_flow12 method or to VariablesToControls.
		/// </summary>
		public class Gx0BJ2w_flow12 : com.genexus.ui.GXSubfileFlow
		{
			private gx0bj2w _gx0bj2w;
			public Gx0BJ2w_flow12(gx0bj2w uType)
			{
				_gx0bj2w = uType;
			}

			public bool isLoadAtStartup()
			{
				return _gx0bj2w.isLoadAtStartup_flow12();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile,
									bool loadedFirstTime)
			{
				_gx0bj2w.autoRefresh_flow12(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _gx0bj2w.getSearch_flow12();
			}

			public void resetSubfileConditions()
			{
				_gx0bj2w.resetSubfileConditions_flow12();
			}

			public void resetSearchConditions(bool defaults)
			{
				_gx0bj2w.resetSearchConditions_flow12(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _gx0bj2w.getNewSubfileElement_flow12();
			}

			public void refreshScreen()
			{
				_gx0bj2w.VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _gx0bj2w.getSearch_flow12(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp,
											com.genexus.ui.GXSubfileElement element)
			{
				_gx0bj2w.setConditionalColor_flow12(comp, element);
			}

			public bool getNoaccept(int col,
									com.genexus.ui.GXSubfileElement element,
									bool enabled)
			{
				return _gx0bj2w.getNoaccept_flow12(col, element, enabled);
			}

			public void refresh()
			{
				_gx0bj2w.refresh_flow12();
			}
		}

		/// <summary>
		/// Returning true makes the second clause of autoRefresh_flow12 false, so only a filter
		/// change triggers a reload there.
		/// </summary>
		public bool isLoadAtStartup_flow12( )
		{
			return true ;
		}

		/// <summary>
		/// Reloads when any of the five filters differs from its cached cV* copy, then re-caches
		/// them. For example, if AV6cPOLMC3Ein changes from 0 to 500 while cV6cPOLMC3Ein is 0, the
		/// grid refreshes and cV6cPOLMC3Ein becomes 500. An unchanged filter set causes no reload.
		/// </summary>
		public void autoRefresh_flow12( com.genexus.ui.GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ( ( AV5cPOLMC3TCoCod != cV5cPOLMC3TCoCod ) || ( AV6cPOLMC3Ein != cV6cPOLMC3Ein ) || ( AV7cPOLMC3Vda != cV7cPOLMC3Vda ) || ( AV8cPOLMC3EntNF != cV8cPOLMC3EntNF ) || ( AV9cPOLMC3E_S != cV9cPOLMC3E_S ) ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow12() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow12();
			}
		}

		public bool getSearch_flow12( )
		{
			return false;
		}

		/// <summary>
		/// Records the filter values the grid was last loaded with. autoRefresh_flow12 compares
		/// against these copies.
		/// </summary>
		public void resetSubfileConditions_flow12( )
		{
			cV5cPOLMC3TCoCod = AV5cPOLMC3TCoCod ;
			cV6cPOLMC3Ein = AV6cPOLMC3Ein ;
			cV7cPOLMC3Vda = AV7cPOLMC3Vda ;
			cV8cPOLMC3EntNF = AV8cPOLMC3EntNF ;
			cV9cPOLMC3E_S = AV9cPOLMC3E_S ;
		}

		public void resetSearchConditions_flow12( bool defaults )
		{
		}

		/// <summary>
		/// Each new grid row is a blank subgx0bj2w__grid1.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow12( )
		{
			return new subgx0bj2w__grid1();
		}

		/// <summary>
		/// Every row passes the search test, so no row is filtered out on the client side.
		/// </summary>
		public bool getSearch_flow12( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow12( com.genexus.ui.GUIObject comp ,
												com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column is read-only exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow12( int col ,
										com.genexus.ui.GXSubfileElement element ,
										bool enabled )
		{
			return ( ! enabled );
		}

		/// <summary>
		/// For the grid's own refresh request, only the control values are read. No reload happens
		/// here.
		/// </summary>
		public void refresh_flow12( )
		{
			GXRefreshCommand12( ) ;
		}

		protected void GXRefreshCommand12( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine. If the routine asked to return and the panel may be cleaned up,
		/// the panel is closed.
		/// </summary>
		public override void GXStart( )
		{
			E12V1B12 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Reads the controls, then sets the window caption by substituting the second argument for
		/// %1 in the first.
		/// </summary>
		protected void E12V1B12( )
		{
			/* Start Routine */
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Movimento por Tipo Combustível - LMC", "", "", "", "", "", "", "", "") );
		}

		/// <summary>
		/// Enter entry point used by the framework. It closes the panel under the same returnInSub
		/// condition as GXStart.
		/// </summary>
		public override void GXEnter( )
		{
			E13V1B12 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Selection routine shared by the Enter button, a grid action and the Enter key.
		/// eventLevelContext loads the current grid row into the A* attributes. When no row is
		/// valid, a blank row is used and the code taken is 0.
		/// </summary>
		protected void E13V1B12( )
		{
			/* Enter Routine */
			eventLevelContext();
			// This assignment is the panel's only result. execute hands it back through its out
			// parameter.
			AV12pPOLMC3TCoCod = A7566POLMC3TCoC ;
			// Closes the panel right after selecting when cleanup is allowed. returnInSub tells
			// GXStart and GXEnter that the routine already ended the panel.
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
				return;
			}
		}

		/// <summary>
		/// Builds a grid row from the current A* attributes and appends it. The previously current
		/// element is restored afterwards, so loading does not change which row handlers treat as
		/// current.
		/// </summary>
		public void loadToBuffer12( )
		{
			subgx0bj2w__grid1 previousCurrentElement = subgx0bj2w__grid1;
			subgx0bj2w__grid1 = new subgx0bj2w__grid1();
			variablesToSubfile12();
			((com.genexus.ui.GXSubfileBase)subGrid1).addElement(subgx0bj2w__grid1);
			subgx0bj2w__grid1 = previousCurrentElement;
		}

		/// <summary>
		/// Called once per fetched row from runLoad_load12.
		/// </summary>
		private void E11V1B12( )
		{
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0. Calling this after runLoad_load12 has already closed it repeats the
		/// same close.
		/// </summary>
		protected void closeCursors12( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the window: five filter edit boxes bound by name to AV5..AV9, a three-column grid
		/// bound to A7566POLMC3TCoC, A7560POLMC3Ein and A7562POLMC3Vda, four buttons and five
		/// labels. The bound name string in each control ties it to a field.
		/// </summary>
		public override void screen( )
		{
			/* GXPanel1 Control */
			GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 545, 420) ;
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			/* Edit box for:  edtavCpolmc3tcocod */
			edtavCpolmc3tcocod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 234, 5, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 234, 5, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cPOLMC3TCoCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCpolmc3tcocod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCpolmc3tcocod).addFocusListener(this);
			// All five edit boxes use the same help page as the form.
			edtavCpolmc3tcocod.getGXComponent().setHelpId("HLP_Gx0BJ2w.htm");
			/* Edit box for:  edtavCpolmc3ein */
			edtavCpolmc3ein = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 234, 30, 59, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 234, 30, 59, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cPOLMC3Ein");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCpolmc3ein).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCpolmc3ein).addFocusListener(this);
			edtavCpolmc3ein.getGXComponent().setHelpId("HLP_Gx0BJ2w.htm");
			/* Edit box for:  edtavCpolmc3vda */
			edtavCpolmc3vda = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 234, 55, 59, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 234, 55, 59, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV7cPOLMC3Vda");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCpolmc3vda).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCpolmc3vda).addFocusListener(this);
			edtavCpolmc3vda.getGXComponent().setHelpId("HLP_Gx0BJ2w.htm");
			/* Edit box for:  edtavCpolmc3entnf */
			edtavCpolmc3entnf = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 234, 80, 59, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 234, 80, 59, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV8cPOLMC3EntNF");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCpolmc3entnf).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCpolmc3entnf).addFocusListener(this);
			edtavCpolmc3entnf.getGXComponent().setHelpId("HLP_Gx0BJ2w.htm");
			/* Edit box for:  edtavCpolmc3e_s */
			edtavCpolmc3e_s = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 234, 105, 59, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 234, 105, 59, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9cPOLMC3E_S");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCpolmc3e_s).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCpolmc3e_s).addFocusListener(this);
			edtavCpolmc3e_s.getGXComponent().setHelpId("HLP_Gx0BJ2w.htm");
			/* Subfile management */
			addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx0BJ2w_load12(this), new Gx0BJ2w_flow12(this), false, new com.genexus.ui.GXColumnDefinition[]{ new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 187, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 187, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,  "A7566POLMC3TCoC"), "Código do Tipo de Combustível", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 187, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 93, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 93, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,  "A7560POLMC3Ein"), "Estoque Inicial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 93, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 92, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 92, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,  "A7562POLMC3Vda"), "Vendas do Dia", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 92, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 140, 430, 240, 18));
			((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
			/* Buttons */
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Confirmar", 442, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Fechar", 442, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Cancel, refresh and help do not fire events. actionEventDispatch handles them
			// directly.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Atualizar", 442, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Ajuda", 442, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelpolmc3tcocod = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código do Tipo de Combustível", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 5, 5, 219, 22) ;
			lblLabelpolmc3ein = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Estoque Inicial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 5, 30, 121, 22) ;
			lblLabelpolmc3vda = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendas do Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 5, 55, 107, 22) ;
			lblLabelpolmc3entnf = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Entradas de Notas Fiscais", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 5, 80, 191, 22) ;
			lblLabelpolmc3e_s = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Entradas\\Saidas Ajustes", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 5, 105, 177, 22) ;
			// Tab order: the five filters, the grid, then the buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCpolmc3tcocod, edtavCpolmc3ein, edtavCpolmc3vda, edtavCpolmc3entnf, edtavCpolmc3e_s, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
		}

		/// <summary>
		/// Focus starts on the grid, so the user can pick a row at once.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the three displayed attributes into the current grid element. The other fetched
		/// values are not stored in the row.
		/// </summary>
		protected void variablesToSubfile12( )
		{
			subgx0bj2w__grid1.setPOLMC3TCoC(A7566POLMC3TCoC);
			subgx0bj2w__grid1.setPOLMC3Ein(A7560POLMC3Ein);
			subgx0bj2w__grid1.setPOLMC3Vda(A7562POLMC3Vda);
		}

		/// <summary>
		/// Reverse of variablesToSubfile12. A null flag is cleared only for a nonzero value. A zero
		/// leaves the flag as it was, so zero and null cannot be told apart from the row alone.
		/// </summary>
		protected void subfileToVariables12( )
		{
			A7566POLMC3TCoC = subgx0bj2w__grid1.getPOLMC3TCoC();
			A7560POLMC3Ein = subgx0bj2w__grid1.getPOLMC3Ein();
			if ( A7560POLMC3Ein != 0 )
			{
				n7560POLMC3Ein = false ;
			}
			A7562POLMC3Vda = subgx0bj2w__grid1.getPOLMC3Vda();
			if ( A7562POLMC3Vda != 0 )
			{
				n7562POLMC3Vda = false ;
			}
		}

		/// <summary>
		/// Does nothing after cleanup, because the controls may no longer exist.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp)
			{
				return  ;
			}
			edtavCpolmc3tcocod.setValue( AV5cPOLMC3TCoCod );
			edtavCpolmc3ein.setValue( AV6cPOLMC3Ein );
			edtavCpolmc3vda.setValue( AV7cPOLMC3Vda );
			edtavCpolmc3entnf.setValue( AV8cPOLMC3EntNF );
			edtavCpolmc3e_s.setValue( AV9cPOLMC3E_S );
		}

		/// <summary>
		/// Reads each filter box into its variable and writes it straight back, so the box shows
		/// the value after the cast to short or int.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp)
			{
				return  ;
			}
			AV5cPOLMC3TCoCod = (short)(edtavCpolmc3tcocod.getValue()) ;
			edtavCpolmc3tcocod.setValue( AV5cPOLMC3TCoCod );
			AV6cPOLMC3Ein = (int)(edtavCpolmc3ein.getValue()) ;
			edtavCpolmc3ein.setValue( AV6cPOLMC3Ein );
			AV7cPOLMC3Vda = (int)(edtavCpolmc3vda.getValue()) ;
			edtavCpolmc3vda.setValue( AV7cPOLMC3Vda );
			AV8cPOLMC3EntNF = (int)(edtavCpolmc3entnf.getValue()) ;
			edtavCpolmc3entnf.setValue( AV8cPOLMC3EntNF );
			AV9cPOLMC3E_S = (int)(edtavCpolmc3e_s.getValue()) ;
			edtavCpolmc3e_s.setValue( AV9cPOLMC3E_S );
		}

		/// <summary>
		/// Context for events that do not depend on a grid row: only the filters are read.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Context for row-level events. The filters are read, then the grid's current row is
		/// loaded into the A* attributes. A blank row is used when there is no valid current
		/// element, which yields zeros.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				subgx0bj2w__grid1 = (subgx0bj2w__grid1)(subGrid1.getCurrentElement()) ;
			}
			else
			{
				subgx0bj2w__grid1 = new subgx0bj2w__grid1();
			}
			subfileToVariables12();
		}

		/// <summary>
		/// Writes the current attributes back into the current row and repaints that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile12();
			subGrid1.refreshLineValue(subgx0bj2w__grid1);
		}

		/// <summary>
		/// Like eventLevelContext, but without reading the filter controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				subgx0bj2w__grid1 = (subgx0bj2w__grid1)(subGrid1.getCurrentElement()) ;
			}
			else
			{
				subgx0bj2w__grid1 = new subgx0bj2w__grid1();
			}
			subfileToVariables12();
		}

		/// <summary>
		/// Routes button and grid actions. Cancel closes only when cleanup is allowed, while Enter
		/// and a grid action both run the selection routine E13V1B12.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) )
			{
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				E13V1B12 ();
			}
			else if ( subGrid1.isEventSource(eventSource) )
			{
				E13V1B12 ();
			}
		}

		/// <summary>
		/// Points the panel's cursor at the filter box that raised the event. Events from other
		/// controls leave it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCpolmc3tcocod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpolmc3tcocod.getGXCursor() );
			}
			else if ( edtavCpolmc3ein.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpolmc3ein.getGXCursor() );
			}
			else if ( edtavCpolmc3vda.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpolmc3vda.getGXCursor() );
			}
			else if ( edtavCpolmc3entnf.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpolmc3entnf.getGXCursor() );
			}
			else if ( edtavCpolmc3e_s.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpolmc3e_s.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the variable bound to the control that changed. The cast matches each box's
		/// type.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCpolmc3tcocod.isEventSource(eventSource) )
			{
				AV5cPOLMC3TCoCod = (short)(edtavCpolmc3tcocod.getValue()) ;
			}
			else if ( edtavCpolmc3ein.isEventSource(eventSource) )
			{
				AV6cPOLMC3Ein = (int)(edtavCpolmc3ein.getValue()) ;
			}
			else if ( edtavCpolmc3vda.isEventSource(eventSource) )
			{
				AV7cPOLMC3Vda = (int)(edtavCpolmc3vda.getValue()) ;
			}
			else if ( edtavCpolmc3entnf.isEventSource(eventSource) )
			{
				AV8cPOLMC3EntNF = (int)(edtavCpolmc3entnf.getValue()) ;
			}
			else if ( edtavCpolmc3e_s.isEventSource(eventSource) )
			{
				AV9cPOLMC3E_S = (int)(edtavCpolmc3e_s.getValue()) ;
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
		/// An Enter keystroke selects the current row, as the Enter button does, and reports the
		/// key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				E13V1B12 ();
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
		/// Gives the framework the button that acts as cancel for this modal window.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted so runLoad_load12 will not query again, stops the panel's threads and
		/// releases framework and base resources. Connections are closed only when this panel owns
		/// its context, that is, when IsMain is true.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads() ;
			this.CloseOpenCursors();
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
		/// Prepares the state used before the first load: a blank current row, a minimum date for
		/// A5032PODtaMov, and the one-element fetch buffers.
		/// </summary>
		public override void initialize( )
		{
			subgx0bj2w__grid1 = new subgx0bj2w__grid1();
			scmdbuf = "";
			A5032PODtaMov = (DateTime)(DateTime.MinValue) ;
			// Each buffer holds a single value read at index 0 in runLoad_load12. The bool buffers
			// start false.
			W01B12_A7564POLMC3E_S = new int[1] ;
			W01B12_n7564POLMC3E_S = new bool[] {false} ;
			W01B12_A7563POLMC3EntN = new int[1] ;
			W01B12_n7563POLMC3EntN = new bool[] {false} ;
			W01B12_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			W01B12_A5018POEmpCod = new short[1] ;
			W01B12_A7562POLMC3Vda = new int[1] ;
			W01B12_n7562POLMC3Vda = new bool[] {false} ;
			W01B12_A7560POLMC3Ein = new int[1] ;
			W01B12_n7560POLMC3Ein = new bool[] {false} ;
			W01B12_A7566POLMC3TCoC = new short[1] ;
			// Binds cursor definitions from gx0bj2w__default to the fetch buffers. All buffers are
			// passed in one list for cursor 0.
			this.pr_default = new DataStoreProvider(context, new gx0bj2w__default(),
				new Object[][] {
					new Object[] {
					W01B12_A7564POLMC3E_S, W01B12_n7564POLMC3E_S, W01B12_A7563POLMC3EntN, W01B12_n7563POLMC3EntN, W01B12_A5032PODtaMov, W01B12_A5018POEmpCod, W01B12_A7562POLMC3Vda, W01B12_n7562POLMC3Vda, W01B12_A7560POLMC3Ein, W01B12_n7560POLMC3Ein,
					W01B12_A7566POLMC3TCoC
					}
				}
			);
			reloadDynamicLists(0);
			// Clears the context's error code before the panel runs.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Input parameter passed to cursor 0 together with AV11pPODtaMov.
		/// </summary>
		protected short AV10pPOEmpCod ;
		/// <summary>
		/// Filter from the first edit box, with its cached copy in cV5cPOLMC3TCoCod.
		/// </summary>
		protected short AV5cPOLMC3TCoCod ;
		protected short A5018POEmpCod ;
		protected short A7566POLMC3TCoC ;
		/// <summary>
		/// cV* fields hold the filter values of the last load. autoRefresh_flow12 compares them
		/// against the AV* filters to decide on a reload.
		/// </summary>
		protected short cV5cPOLMC3TCoCod ;
		/// <summary>
		/// Output value that execute returns, set only by E13V1B12.
		/// </summary>
		protected short AV12pPOLMC3TCoCod ;
		protected int AV6cPOLMC3Ein ;
		protected int AV7cPOLMC3Vda ;
		protected int AV8cPOLMC3EntNF ;
		protected int AV9cPOLMC3E_S ;
		protected int A7560POLMC3Ein ;
		protected int A7562POLMC3Vda ;
		protected int A7563POLMC3EntN ;
		protected int A7564POLMC3E_S ;
		protected int cV6cPOLMC3Ein ;
		protected int cV7cPOLMC3Vda ;
		protected int cV8cPOLMC3EntNF ;
		protected int cV9cPOLMC3E_S ;
		protected String scmdbuf ;
		protected DateTime AV11pPODtaMov ;
		protected DateTime A5032PODtaMov ;
		/// <summary>
		/// Null indicators for nullable fetched columns, filled from the W01B12_n* buffers.
		/// </summary>
		protected bool n7564POLMC3E_S ;
		protected bool n7563POLMC3EntN ;
		protected bool n7562POLMC3Vda ;
		protected bool n7560POLMC3Ein ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when the Enter routine has closed the panel. GXStart and GXEnter check it.
		/// </summary>
		protected bool returnInSub ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor. It decides whether cleanup closes connections.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// The grid row currently being built or read, shared by load, selection and row-sync code.
		/// </summary>
		protected subgx0bj2w__grid1 subgx0bj2w__grid1;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectShort edtavCpolmc3tcocod ;
		protected com.genexus.ui.GUIObjectInt edtavCpolmc3ein ;
		protected com.genexus.ui.GUIObjectInt edtavCpolmc3vda ;
		protected com.genexus.ui.GUIObjectInt edtavCpolmc3entnf ;
		protected com.genexus.ui.GUIObjectInt edtavCpolmc3e_s ;
		protected com.genexus.ui.GXSubfile subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.ILabel lblLabelpolmc3tcocod ;
		protected com.genexus.uifactory.ILabel lblLabelpolmc3ein ;
		protected com.genexus.uifactory.ILabel lblLabelpolmc3vda ;
		protected com.genexus.uifactory.ILabel lblLabelpolmc3entnf ;
		protected com.genexus.uifactory.ILabel lblLabelpolmc3e_s ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0, one element each, registered with pr_default in initialize.
		/// </summary>
		protected int[] W01B12_A7564POLMC3E_S ;
		protected bool[] W01B12_n7564POLMC3E_S ;
		protected int[] W01B12_A7563POLMC3EntN ;
		protected bool[] W01B12_n7563POLMC3EntN ;
		protected DateTime[] W01B12_A5032PODtaMov ;
		protected short[] W01B12_A5018POEmpCod ;
		protected int[] W01B12_A7562POLMC3Vda ;
		protected bool[] W01B12_n7562POLMC3Vda ;
		protected int[] W01B12_A7560POLMC3Ein ;
		protected bool[] W01B12_n7560POLMC3Ein ;
		protected short[] W01B12_A7566POLMC3TCoC ;
		protected short aP2_pPOLMC3TCoCod ;
	}

}
