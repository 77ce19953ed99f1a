/*
 * Shows a modal selection window. It lists rows from cursor 0 of the default data store for the
 * two codes handed to execute, narrowed by five filter fields, and returns the A5352CRCxPProCo
 * value of the row the user confirms. execute stores the inputs and calls start. The grid then
 * loads through the Gx08Q2w_load12 producer: runLoad_load12 fetches each row into the W01782
 * buffers, copies it into the A fields and has it added as a grid element through loadToBuffer12.
 * The Gx08Q2w_flow12 adapter compares the filter variables with their cV copies, so a changed
 * filter reloads the grid. Confirming through the Confirmar button, a grid action or the Enter key
 * runs E13V1782, which stores the current row's value in AV12pCRCxPProCod and closes the window.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Filter variables, row attributes and the current grid element are fields shared by every
	/// handler, so each handler works on the values that the last load or event-context step left
	/// there.
	/// </summary>
	public class gx08q2w : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Standalone entry: builds its own GxContext, loads the data stores and marks the panel as
		/// main, so cleanup will also close that context's connections.
		/// </summary>
		public gx08q2w( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and its data stores; IsMain is false, so cleanup leaves the
		/// shared connections open.
		/// </summary>
		public gx08q2w( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the window handle and model
		/// context on to the base panel.
		/// </summary>
		public gx08q2w( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx08Q2w" ;
		}

		public override string getFrmTitle( )
		{
			return "Gx08Q2w" ;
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
			return 599 ;
		}

		public override int getFrmHeight( )
		{
			return 420 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx08Q2w.htm" ;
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
		/// aP0 and aP1 become AV10pCMEmpCod and AV11pCRCliCod, which runLoad_load12 passes as the
		/// first two parameters of cursor 0.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
		                     long aP1_pCRCliCod ,
		                     out long aP2_pCRCxPProCod )
		{
			this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV11pCRCliCod = aP1_pCRCliCod;
			// Cleared first so that a run ending without a confirmed row reports 0; closing with
			// the Fechar button, for example, leaves 0 in aP2_pCRCxPProCod.
			this.AV12pCRCxPProCod = 0 ;
			executePrivate();
			// Copied out only after start() returns, so it holds whatever E13V1782 had written to
			// AV12pCRCxPProCod by then.
			aP2_pCRCxPProCod=this.AV12pCRCxPProCod;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Does nothing once cleanup has set exitExecuted. Otherwise it opens cursor 0 with the two
		/// execute inputs and the five filter values. For each fetched row it copies the W01782
		/// buffers into the A fields and asks the grid to load them.
		/// </summary>
		public void runLoad_load12( )
		{
			if ( ! exitExecuted )
			{
				Gx08Q2w__grid1 = new subgx08q2w__grid1();
				// Passes thirteen values with a parallel array of thirteen codes to cursor 0
				// before it is executed; both arrays are positional and must stay matched one to
				// one.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV6cCRCxPDtaVct ,
				                                     AV7cCRCXPQtdDia ,
				                                     AV8cCRCxPDtaUltCom ,
				                                     AV9cCRCxPFilCod ,
				                                     A4241CRCxPDtaVc ,
				                                     A4242CRCXPQtdDi ,
				                                     A4243CRCxPDtaUl ,
				                                     A4244CRCxPFilCo ,
				                                     AV10pCMEmpCod ,
				                                     AV11pCRCliCod ,
				                                     AV5cCRCxPProCod ,
				                                     A25CMEmpCod ,
				                                     A511CRCliCod } ,
				                                     new int[]{
				                                     8, 2, 8, 2, 8, 2, 8, 2, 2, 4,
				                                     4, 2, 4
				                                     }
				});
				// Positional parameters: the two execute inputs first, then the five filter
				// variables AV5 to AV9.
				pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCRCliCod, AV5cCRCxPProCod, AV6cCRCxPDtaVct, AV7cCRCXPQtdDia, AV8cCRCxPDtaUltCom, AV9cCRCxPFilCod});
				// Reads until getStatus(0) returns 101 or the grid holds 100000 elements; once
				// 100000 are loaded the loop stops even if rows remain.
				while ( ( pr_default.getStatus(0) != 101 ) && ( subGrid1.getSize() < 100000 ) )
				{
					// The W01782 arrays are the buffers handed to pr_default in initialize, so
					// index 0 holds the row just fetched by execute or readNext.
					A4242CRCXPQtdDi = W01782_A4242CRCXPQtdDi[0] ;
					A511CRCliCod = W01782_A511CRCliCod[0] ;
					A25CMEmpCod = W01782_A25CMEmpCod[0] ;
					A4244CRCxPFilCo = W01782_A4244CRCxPFilCo[0] ;
					A4243CRCxPDtaUl = W01782_A4243CRCxPDtaUl[0] ;
					A4241CRCxPDtaVc = W01782_A4241CRCxPDtaVc[0] ;
					A5352CRCxPProCo = W01782_A5352CRCxPProCo[0] ;
					// E11V1782 calls subGrid1.loadCommand for the current A values; loadToBuffer12
					// is the producer hook that turns those values into a grid element.
					E11V1782 ();
					pr_default.readNext(0);
				}
				// Warns only when the cap was hit and the cursor still had rows. With 100000
				// loaded and a status other than 101, the mlmax message with 100000 is shown. With
				// exactly 100000 rows and a final status of 101, nothing is shown.
				if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
				{
					com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}) );
				}
				// Closed on every pass through the load, including after the cap warning.
				pr_default.close(0);
			}
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry while a refresh is running. The steps read the controls,
		/// run standAlone and write the variables back before the grid refreshes, so the reload
		/// sees the current filter values.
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

		public bool isLoadAtStartup_flow12( )
		{
			return true ;
		}

		/// <summary>
		/// Reloads when any of the five filter variables differs from its cV snapshot; because
		/// isLoadAtStartup_flow12 returns true, the loadedFirstTime clause never applies. Example:
		/// AV9cCRCxPFilCod changed to 3 while cV9cCRCxPFilCod is 0 triggers a refresh, and
		/// resetSubfileConditions_flow12 then stores 3.
		/// </summary>
		public void autoRefresh_flow12( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ( AV5cCRCxPProCod != cV5cCRCxPProCod ) || ( AV6cCRCxPDtaVct != cV6cCRCxPDtaVct ) || ( AV7cCRCXPQtdDia != cV7cCRCXPQtdDia ) || ( AV8cCRCxPDtaUltCom != cV8cCRCxPDtaUltCom ) || ( AV9cCRCxPFilCod != cV9cCRCxPFilCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow12() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow12();
			}
		}

		public bool getSearch_flow12( )
		{
			return false ;
		}

		/// <summary>
		/// Records the filters the grid was last loaded with; autoRefresh_flow12 compares the
		/// current filters against these values.
		/// </summary>
		public void resetSubfileConditions_flow12( )
		{
			cV5cCRCxPProCod = AV5cCRCxPProCod ;
			cV6cCRCxPDtaVct = AV6cCRCxPDtaVct ;
			cV7cCRCXPQtdDia = AV7cCRCXPQtdDia ;
			cV8cCRCxPDtaUltCom = AV8cCRCxPDtaUltCom ;
			cV9cCRCxPFilCod = AV9cCRCxPFilCod ;
		}

		public void resetSearchConditions_flow12( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow12( )
		{
			return new subgx08q2w__grid1() ;
		}

		public bool getSearch_flow12( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow12( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell refuses input exactly when its column is disabled.
		/// </summary>
		public bool getNoaccept_flow12( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			return ! enabled ;
		}

		public void refresh_flow12( )
		{
			GXRefreshCommand12 ();
		}

		protected void GXRefreshCommand12( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// If the start event left returnInSub set, the panel closes at once when canCleanup
		/// allows.
		/// </summary>
		public override void GXStart( )
		{
			E12V1782 ();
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
		/// Syncs the filter variables from the controls, then sets the caption with the second
		/// argument filling the %1 placeholder.
		/// </summary>
		protected void E12V1782( )
		{
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Produtos Periódicos", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			E13V1782 ();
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
		/// Confirm action. eventLevelContext loads the current grid row into the A fields, or a new
		/// element when no row is valid. That row's A5352CRCxPProCo becomes the value execute
		/// returns, and the panel closes when canCleanup allows.
		/// </summary>
		protected void E13V1782( )
		{
			eventLevelContext();
			AV12pCRCxPProCod = A5352CRCxPProCo ;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a fresh element from the current A fields and adds it to the grid. It then
		/// restores the previous Gx08Q2w__grid1, so the element held by event handlers is not
		/// replaced by the row just loaded.
		/// </summary>
		public void loadToBuffer12( )
		{
			subgx08q2w__grid1 oldGx08Q2w__grid1 = Gx08Q2w__grid1;
			Gx08Q2w__grid1 = new subgx08q2w__grid1();
			variablesToSubfile12 ();
			subGrid1.addElement(Gx08Q2w__grid1);
			Gx08Q2w__grid1 = oldGx08Q2w__grid1;
		}

		private void E11V1782( )
		{
			subGrid1.loadCommand();
		}

		protected void closeCursors12( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Pixel layout on a 599 by 420 panel, matching getFrmWidth and getFrmHeight. The five
		/// filter edits sit at x 304, 25 apart from y 5, with labels at x 5 on the same rows. The
		/// grid sits at (5,140) sized 484 by 240, and the four buttons at x 496, 30 apart from y 5.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 599, 420);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCcrcxpprocod = new com.genexus.ui.GUIObjectLong ( new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 304, 5, 136, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 304 , 5 , 136 , 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , true , "AV5cCRCxPProCod" );
			((com.genexus.ui.GXEdit) edtavCcrcxpprocod.getGXComponent()).setAlignment(1);
			edtavCcrcxpprocod.addFocusListener(this);
			edtavCcrcxpprocod.getGXComponent().setHelpId("HLP_Gx08Q2w.htm");
			edtavCcrcxpdtavct = new GeneXus.Windows.GUIObjectDatetime ( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 304, 30, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true) , GXPanel1 , 304 , 30 , 80 , 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , true , "AV6cCRCxPDtaVct" );
			((com.genexus.ui.GXEdit) edtavCcrcxpdtavct.getGXComponent()).setAlignment(1);
			edtavCcrcxpdtavct.addFocusListener(this);
			edtavCcrcxpdtavct.getGXComponent().setHelpId("HLP_Gx08Q2w.htm");
			edtavCcrcxpqtddia = new com.genexus.ui.GUIObjectShort ( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 304, 55, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 304 , 55 , 31 , 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , true , "AV7cCRCXPQtdDia" );
			((com.genexus.ui.GXEdit) edtavCcrcxpqtddia.getGXComponent()).setAlignment(1);
			edtavCcrcxpqtddia.addFocusListener(this);
			edtavCcrcxpqtddia.getGXComponent().setHelpId("HLP_Gx08Q2w.htm");
			edtavCcrcxpdtaultcom = new GeneXus.Windows.GUIObjectDatetime ( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 304, 80, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true) , GXPanel1 , 304 , 80 , 80 , 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , true , "AV8cCRCxPDtaUltCom" );
			((com.genexus.ui.GXEdit) edtavCcrcxpdtaultcom.getGXComponent()).setAlignment(1);
			edtavCcrcxpdtaultcom.addFocusListener(this);
			edtavCcrcxpdtaultcom.getGXComponent().setHelpId("HLP_Gx08Q2w.htm");
			edtavCcrcxpfilcod = new com.genexus.ui.GUIObjectShort ( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 304, 105, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 304 , 105 , 31 , 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , true , "AV9cCRCxPFilCod" );
			((com.genexus.ui.GXEdit) edtavCcrcxpfilcod.getGXComponent()).setAlignment(1);
			edtavCcrcxpfilcod.addFocusListener(this);
			edtavCcrcxpfilcod.getGXComponent().setHelpId("HLP_Gx08Q2w.htm");
			// The grid receives the load and flow adapters that call back into this panel. Its
			// four column definitions carry the names A5352CRCxPProCo, A4241CRCxPDtaVc,
			// A4243CRCxPDtaUl and A4244CRCxPFilCo, the same fields variablesToSubfile12 writes
			// into each element.
			addSubfile ( subGrid1 = new com.genexus.ui.GXSubfile ( new Gx08Q2w_load12(this), new Gx08Q2w_flow12(this), false, new com.genexus.ui.GXColumnDefinition[] {
				new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong ( new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (com.genexus.ui.GXPanel) null , 0 , 0 , 133 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , false , "A5352CRCxPProCo" ), "Código do Produto" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 133 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , true ),
				new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime ( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 124, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false) , (com.genexus.ui.GXPanel) null , 0 , 0 , 124 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , false , "A4241CRCxPDtaVc" ), "Data de Vencimento" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 124 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , true ),
				new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime ( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false) , (com.genexus.ui.GXPanel) null , 0 , 0 , 133 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , false , "A4243CRCxPDtaUl" ), "Data da Última Venda" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 133 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , true ),
				new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort ( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (com.genexus.ui.GXPanel) null , 0 , 0 , 35 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , false , "A4244CRCxPFilCo" ), "Filial" , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15) , 35 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , true )
			}, 12, 18, GXPanel1, 5, 140, 484, 240, 18));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  496 ,  5 ,  85 ,  24 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Fechar" ,  496 ,  35 ,  85 ,  24 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Fechar, Atualizar and Ajuda are set with setFiresEvents(false), while Confirmar
			// keeps its default.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  496 ,  65 ,  85 ,  24 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  496 ,  95 ,  85 ,  24 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcrcxpprocod = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código do Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 135, 22);
			lblLabelcrcxpdtavct = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data de Vencimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 142, 22);
			lblLabelcrcxpqtddia = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade de Dias pra a Próxima Compra", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 289, 22);
			lblLabelcrcxpdtaultcom = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data da Última Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 156, 22);
			lblLabelcrcxpfilcod = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 58, 22);
			// Focus list order: the five filters, the grid, then the four buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavCcrcxpprocod ,
				edtavCcrcxpdtavct ,
				edtavCcrcxpqtddia ,
				edtavCcrcxpdtaultcom ,
				edtavCcrcxpfilcod ,
				subGrid1 ,
				bttBtn_enter ,
				bttBtn_cancel ,
				bttBtn_refresh ,
				bttBtn_help
			});
		}

		public override void setFocusFirst( )
		{
			// Initial focus goes to the grid rather than to the first filter in the focus list.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile12( )
		{
			Gx08Q2w__grid1.setCRCxPProCo(A5352CRCxPProCo);
			Gx08Q2w__grid1.setCRCxPDtaVc(A4241CRCxPDtaVc);
			Gx08Q2w__grid1.setCRCxPDtaUl(A4243CRCxPDtaUl);
			Gx08Q2w__grid1.setCRCxPFilCo(A4244CRCxPFilCo);
		}

		protected void subfileToVariables12( )
		{
			A5352CRCxPProCo = Gx08Q2w__grid1.getCRCxPProCo();
			A4241CRCxPDtaVc = Gx08Q2w__grid1.getCRCxPDtaVc();
			A4243CRCxPDtaUl = Gx08Q2w__grid1.getCRCxPDtaUl();
			A4244CRCxPFilCo = Gx08Q2w__grid1.getCRCxPFilCo();
		}

		public override void VariablesToControls( )
		{
			if ( ! cleanedUp )
			{
				edtavCcrcxpprocod.setValue( AV5cCRCxPProCod );
				edtavCcrcxpdtavct.setValue( AV6cCRCxPDtaVct );
				edtavCcrcxpqtddia.setValue( AV7cCRCXPQtdDia );
				edtavCcrcxpdtaultcom.setValue( AV8cCRCxPDtaUltCom );
				edtavCcrcxpfilcod.setValue( AV9cCRCxPFilCod );
			}
		}

		/// <summary>
		/// Each value is read from its control and written straight back, so the control shows the
		/// value as the variable holds it; skipped once cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( ! cleanedUp )
			{
				AV5cCRCxPProCod = edtavCcrcxpprocod.getValue() ;
				edtavCcrcxpprocod.setValue( AV5cCRCxPProCod );
				AV6cCRCxPDtaVct = edtavCcrcxpdtavct.getValue() ;
				edtavCcrcxpdtavct.setValue( AV6cCRCxPDtaVct );
				AV7cCRCXPQtdDia = edtavCcrcxpqtddia.getValue() ;
				edtavCcrcxpqtddia.setValue( AV7cCRCXPQtdDia );
				AV8cCRCxPDtaUltCom = edtavCcrcxpdtaultcom.getValue() ;
				edtavCcrcxpdtaultcom.setValue( AV8cCRCxPDtaUltCom );
				AV9cCRCxPFilCod = edtavCcrcxpfilcod.getValue() ;
				edtavCcrcxpfilcod.setValue( AV9cCRCxPFilCod );
			}
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the filters, then takes the grid's current element when it is valid or a new
		/// element otherwise, and copies it into the A fields; E13V1782 depends on this before
		/// reading A5352CRCxPProCo.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				Gx08Q2w__grid1 = (subgx08q2w__grid1) subGrid1.getCurrentElement();
			}
			else
			{
				Gx08Q2w__grid1 = new subgx08q2w__grid1();
			}
			subfileToVariables12 ();
		}

		/// <summary>
		/// Reverse of eventLevelContext: writes the A fields back into Gx08Q2w__grid1 and redraws
		/// that grid line.
		/// </summary>
		protected void eventLevelResetContext() 
		{
			this.variablesToSubfile12();
			subGrid1.refreshLineValue(this.Gx08Q2w__grid1 );
		}
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				Gx08Q2w__grid1 = (subgx08q2w__grid1) subGrid1.getCurrentElement();
			}
			else
			{
				Gx08Q2w__grid1 = new subgx08q2w__grid1();
			}
			subfileToVariables12 ();
		}

		/// <summary>
		/// The Confirmar button and a grid action both run the confirm event E13V1782; Fechar
		/// closes without touching AV12pCRCxPProCod.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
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
				E13V1782 ();
			}
			else if ( subGrid1.isEventSource(eventSource) )
			{
				E13V1782 ();
			}
		}

		public override void setCurrentGXCursor( object eventSource )
		{
			if ( edtavCcrcxpprocod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcrcxpprocod.getGXCursor() );
			}
			else if ( edtavCcrcxpdtavct.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcrcxpdtavct.getGXCursor() );
			}
			else if ( edtavCcrcxpqtddia.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcrcxpqtddia.getGXCursor() );
			}
			else if ( edtavCcrcxpdtaultcom.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcrcxpdtaultcom.getGXCursor() );
			}
			else if ( edtavCcrcxpfilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcrcxpfilcod.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(  object  eventSource ) 
		{
		}
		public override void focusEventDispatch(  object  eventSource ) 
		{
		}
		/// <summary>
		/// Copies only the control that raised the event into its filter variable, without writing
		/// the value back to the control.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( edtavCcrcxpprocod.isEventSource(eventSource) )
			{
				AV5cCRCxPProCod = edtavCcrcxpprocod.getValue() ;
			}
			else if ( edtavCcrcxpdtavct.isEventSource(eventSource) )
			{
				AV6cCRCxPDtaVct = edtavCcrcxpdtavct.getValue() ;
			}
			else if ( edtavCcrcxpqtddia.isEventSource(eventSource) )
			{
				AV7cCRCXPQtdDia = edtavCcrcxpqtddia.getValue() ;
			}
			else if ( edtavCcrcxpdtaultcom.isEventSource(eventSource) )
			{
				AV8cCRCxPDtaUltCom = edtavCcrcxpdtaultcom.getValue() ;
			}
			else if ( edtavCcrcxpfilcod.isEventSource(eventSource) )
			{
				AV9cCRCxPFilCod = edtavCcrcxpfilcod.getValue() ;
			}
		}

		public override void itemEventDispatch(  object  eventSource ) 
		{
		}
		public override void mouseEventDispatch(  object  eventSource ,  int  modifier ) 
		{
		}
		/// <summary>
		/// A key that triggerEventEnter accepts confirms the current row like the Confirmar button
		/// and reports the key as handled.
		/// </summary>
		public override bool keyEventDispatch(  object  eventSource ,  int  keyCode ) 
{
			if ( triggerEventEnter(eventSource, keyCode))
			{
         E13V1782();
			return true;
}
			else return false;
		}
		public override bool contextItemDispatch(  object  eventSource ,  string  action ) 
		{
			return false;
		}
		public override bool menuActionPerformed(  string  action ) 
		{
			return false;
		}
		public override com.genexus.uifactory.IGXButton getCancelButton() 
		{
			return bttBtn_cancel;
		}
		public  void refreshArray(  string  array )
		{
		}
		public  void refreshSDT(  string  name )
		{
		}
		/// <summary>
		/// Setting exitExecuted turns any later runLoad_load12 call into a no-op. Connections close
		/// only when IsMain is true, so a context shared with a caller stays open.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}
		protected  void CloseOpenCursors()
		{
		}
		/// <summary>
		/// Must run before any grid load. It creates the one-element fetch buffers and hands them
		/// to pr_default with a gx08q2w__default instance. All dates, including the cV date
		/// snapshots, start at DateTime.MinValue.
		/// </summary>
		public override void initialize( )
		{
			Gx08Q2w__grid1 = new subgx08q2w__grid1();
			scmdbuf = "";
			AV6cCRCxPDtaVct = DateTime.MinValue;
			AV8cCRCxPDtaUltCom = DateTime.MinValue;
			A4241CRCxPDtaVc = DateTime.MinValue;
			A4243CRCxPDtaUl = DateTime.MinValue;
			W01782_A4242CRCXPQtdDi = new short[1] ;
			W01782_A511CRCliCod = new long[1] ;
			W01782_A25CMEmpCod = new short[1] ;
			W01782_A4244CRCxPFilCo = new short[1] ;
			W01782_A4243CRCxPDtaUl = new DateTime[] {DateTime.MinValue} ;
			W01782_A4241CRCxPDtaVc = new DateTime[] {DateTime.MinValue} ;
			W01782_A5352CRCxPProCo = new long[1] ;
			cV6cCRCxPDtaVct = DateTime.MinValue;
			cV8cCRCxPDtaUltCom = DateTime.MinValue;
			this.pr_default = new DataStoreProvider(context, new gx08q2w__default(),
				new Object[][] {
					new Object[] {
				W01782_A4242CRCXPQtdDi, W01782_A511CRCliCod, W01782_A25CMEmpCod, W01782_A4244CRCxPFilCo, W01782_A4243CRCxPDtaUl, W01782_A4241CRCxPDtaVc, W01782_A5352CRCxPProCo
				}
			}
			);
			reloadDynamicLists(0);
			// Clears the context error code once setup is done.
			context.Gx_err = 0;
		}
		/// <summary>
		/// AV10pCMEmpCod and AV11pCRCliCod hold the execute inputs; AV5 to AV9 are the filter
		/// variables behind the five edit controls.
		/// </summary>
		protected short AV10pCMEmpCod ;
		protected short AV7cCRCXPQtdDia ;
		protected short AV9cCRCxPFilCod ;
		protected short A4242CRCXPQtdDi ;
		protected short A4244CRCxPFilCo ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// The cV fields mirror AV5 to AV9 as of the last grid load, for change detection in
		/// autoRefresh_flow12.
		/// </summary>
		protected short cV7cCRCXPQtdDia ;
		protected short cV9cCRCxPFilCod ;
		protected long AV11pCRCliCod ;
		protected long AV5cCRCxPProCod ;
		protected long A511CRCliCod ;
		protected long A5352CRCxPProCo ;
		protected long cV5cCRCxPProCod ;
		/// <summary>
		/// Result that execute hands back; it is 0 until a row is confirmed.
		/// </summary>
		protected long AV12pCRCxPProCod ;
		protected string scmdbuf ;
		protected DateTime AV6cCRCxPDtaVct ;
		protected DateTime AV8cCRCxPDtaUltCom ;
		protected DateTime A4241CRCxPDtaVc ;
		protected DateTime A4243CRCxPDtaUl ;
		protected DateTime cV6cCRCxPDtaVct ;
		protected DateTime cV8cCRCxPDtaUltCom ;
		protected bool gxIsRefreshing=false;
		protected bool returnInSub;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected subgx08q2w__grid1 Gx08Q2w__grid1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that runLoad_load12 reads at index 0 after each execute or readNext
		/// on cursor 0.
		/// </summary>
		protected short[] W01782_A4242CRCXPQtdDi ;
		protected long[] W01782_A511CRCliCod ;
		protected short[] W01782_A25CMEmpCod ;
		protected short[] W01782_A4244CRCxPFilCo ;
		protected DateTime[] W01782_A4243CRCxPDtaUl ;
		protected DateTime[] W01782_A4241CRCxPDtaVc ;
		protected long[] W01782_A5352CRCxPProCo ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectLong edtavCcrcxpprocod ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCcrcxpdtavct ;
		protected com.genexus.ui.GUIObjectShort edtavCcrcxpqtddia ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCcrcxpdtaultcom ;
		protected com.genexus.ui.GUIObjectShort edtavCcrcxpfilcod ;
		protected com.genexus.ui.GXSubfile subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.ILabel lblLabelcrcxpprocod ;
		protected com.genexus.uifactory.ILabel lblLabelcrcxpdtavct ;
		protected com.genexus.uifactory.ILabel lblLabelcrcxpqtddia ;
		protected com.genexus.uifactory.ILabel lblLabelcrcxpdtaultcom ;
		protected com.genexus.uifactory.ILabel lblLabelcrcxpfilcod ;
		protected long aP2_pCRCxPProCod ;

		/// <summary>
		/// Load producer adapter: forwards the grid's load, buffer and cursor-closing calls to the
		/// owning panel.
		/// </summary>
		public class Gx08Q2w_load12 : com.genexus.ui.GXLoadProducer
		{
			private gx08q2w _sf ;

			public Gx08Q2w_load12( gx08q2w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer12();
			}

			public override void runLoad( )
			{
				// Skips loading once the panel's window has been disposed.
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load12();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors12();
			}

		}

		/// <summary>
		/// Flow adapter: forwards the grid's refresh, search and element-creation calls to the
		/// owning panel's _flow12 methods.
		/// </summary>
		public class Gx08Q2w_flow12 : com.genexus.ui.GXSubfileFlow
		{
			private gx08q2w _sf ;

			public Gx08Q2w_flow12( gx08q2w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow12();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow12(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow12();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow12();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow12(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow12();
			}

			public void refreshScreen( )
			{
				// Redraws the filter controls from the filter variables.
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow12(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow12(comp, element);
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow12(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow12();
			}

		}

	}

}
