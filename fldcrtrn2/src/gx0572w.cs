/*
 * Shows a modal selection window that lists rows read from the default data store through cursor
 * 0, filtered by the two codes given to execute and by five filter fields on the form. The grid
 * loads through Gx0572w_load12: runLoad_load12 copies each fetched row from the single-slot W016P2
 * buffers into the A fields. Gx0572w_flow12 lets the grid ask when to reload, which happens
 * whenever a filter differs from its cV snapshot. Confirming a row, by button, Enter key or grid
 * action, copies that row's first column into the output of execute and closes the window.
 * initialize must run before loading, because it allocates the buffers and the data store provider
 * the cursor fills.
 */
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	using GeneXus.Application;
	using System;
	using GeneXus.Data;
	using GeneXus.Utils;
	using System.Xml.Serialization;
	using GeneXus.Programs;
	using GeneXus.Windows;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	/// <summary>
	/// Lista de Seleção Pedidos Temporários 03
	/// </summary>
	public class gx0572w : GXWorkpanel {

		/// <summary>
		/// Constructor for running as the main program: it creates its own context and loads its
		/// data stores. It sets IsMain, so cleanup also closes that context's connections.
		/// </summary>
		public gx0572w( int hnd ,ModelContext jContext ) : base(  hnd, jContext )
		{
			this.context = new GxContext(  );
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for being called from another program: it reuses the caller's context and
		/// clears IsMain, so cleanup leaves that context's connections open.
		/// </summary>
		public gx0572w( IGxContext context ) : base( -1, (ModelContext) null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and model
		/// context to the base panel.
		/// </summary>
		public gx0572w( IGxContext context ,
							int hnd,
							ModelContext jContext ): base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx0572w" ;
		}

		public override String getFrmTitle( )
		{
			return "Gx0572w" ;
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
			return 546 ;
		}

		public override int getFrmHeight( )
		{
			return 420 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0572w.htm" ;
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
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
		/// Stores the two input codes, which cursor 0 uses as fixed filters, then runs the panel.
		/// The out value is whatever AV12pCRPtm3NroPar holds when executePrivate returns.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
							 short aP1_pCRPTmCod ,
							 out short aP2_pCRPtm3NroPar )
		{
			this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV11pCRPTmCod = aP1_pCRPTmCod;
			// Output starts at 0, and only E13V16P2 assigns it, so closing with the cancel button
			// returns 0.
			this.AV12pCRPtm3NroPar = 0 ;
			executePrivate();
			aP2_pCRPtm3NroPar = this.AV12pCRPtm3NroPar;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid: it opens cursor 0 with the input codes and the current filter values,
		/// then feeds each fetched row to the load routine.
		/// </summary>
		public void runLoad_load12( )
		{
			// Once cleanup has set exitExecuted, no load is attempted.
			if ( exitExecuted )
			{
				return;
			}
			this.subgx0572w__grid1 = new subgx0572w__grid1 ();
			// Passes the filter variables and row fields to cursor 0, with a parallel array of
			// type codes, before the cursor is executed.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV6cCRPtm3DtaVcto ,
			                                     AV7cCRPtm3Vlr ,
			                                     AV8cCRPtm3NroBco ,
			                                     AV9cCRPtm3NroChq ,
			                                     A3553CRPtm3DtaV ,
			                                     A3554CRPtm3Vlr ,
			                                     A3555CRPtm3NroB ,
			                                     A3556CRPtm3NroC ,
			                                     AV10pCMEmpCod ,
			                                     AV11pCRPTmCod ,
			                                     AV5cCRPtm3NroPar ,
			                                     A25CMEmpCod ,
			                                     A3510CRPTmCod } ,
			                                     new int[]{
			                                     8, 9, 2, 4, 8, 9, 2, 4, 2, 2, 2, 2, 2
			                                     }
			});
			/* Using cursor W016P2 */
			pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCRPTmCod, AV5cCRPtm3NroPar, AV6cCRPtm3DtaVcto, AV7cCRPtm3Vlr, AV8cCRPtm3NroBco, AV9cCRPtm3NroChq});
			// Each pass copies slot 0 of every W016P2 buffer into the matching A field, runs the
			// load routine, then fetches the next row. Status 101 ends the loop, and so does a
			// grid that already holds 100000 rows.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
			{
				A3556CRPtm3NroC = W016P2_A3556CRPtm3NroC[0] ;
				A3555CRPtm3NroB = W016P2_A3555CRPtm3NroB[0] ;
				A3510CRPTmCod = W016P2_A3510CRPTmCod[0] ;
				A25CMEmpCod = W016P2_A25CMEmpCod[0] ;
				A3554CRPtm3Vlr = W016P2_A3554CRPtm3Vlr[0] ;
				A3553CRPtm3DtaV = W016P2_A3553CRPtm3DtaV[0] ;
				A3558CRPtm3NroP = W016P2_A3558CRPtm3NroP[0] ;
				E11V16P2 ();
				pr_default.readNext(0);
			}
			// Warns with the "mlmax" message, formatted with 100000, only when the cap stopped the
			// loop while rows were still left.
			if ( ( subGrid1.getSize() >= 100000 && (pr_default.getStatus(0) != 101) ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int) 100000)}));
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			this.GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag makes a nested call return at once instead of refreshing again.
		/// The order matters: it reads the controls, runs standAlone, writes the variables back,
		/// then reloads the grid with the current filters.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( gxIsRefreshing )
			{
				return  ;
			}
			gxIsRefreshing = true ;
			this.ControlsToVariables();
			this.standAlone();
			this.VariablesToControls();
			subGrid1.refresh();
			gxIsRefreshing = false ;
		}

		public override void refreshEvent( )
		{
		}

		public Boolean isLoadAtStartup_flow12( )
		{
			return true ;
		}

		public void autoRefresh_flow12( GXSubfile subfile ,
									   Boolean loadedFirstTime )
		{
			// Reloads only when a filter differs from its snapshot. For example, changing the bank
			// number from 0 to 341 makes AV8 differ from cV8, so the grid refreshes and the
			// snapshot is retaken. Because isLoadAtStartup_flow12 returns true, the last clause is
			// always false.
			if ( ( AV5cCRPtm3NroPar != cV5cCRPtm3NroPar ) || ( AV6cCRPtm3DtaVcto != cV6cCRPtm3DtaVcto ) || ( AV7cCRPtm3Vlr != cV7cCRPtm3Vlr ) || ( AV8cCRPtm3NroBco != cV8cCRPtm3NroBco ) || ( AV9cCRPtm3NroChq != cV9cCRPtm3NroChq ) || !loadedFirstTime && (!isLoadAtStartup_flow12()) )
			{
				subfile.refresh();
				resetSubfileConditions_flow12();
			}
		}

		public Boolean getSearch_flow12( )
		{
			return false ;
		}

		/// <summary>
		/// Records the filters the grid was last loaded with, for autoRefresh_flow12 to compare
		/// against. The two input codes are not included, since only execute sets them.
		/// </summary>
		public void resetSubfileConditions_flow12( )
		{
			cV5cCRPtm3NroPar = AV5cCRPtm3NroPar ;
			cV6cCRPtm3DtaVcto = AV6cCRPtm3DtaVcto;
			cV7cCRPtm3Vlr = AV7cCRPtm3Vlr ;
			cV8cCRPtm3NroBco = AV8cCRPtm3NroBco ;
			cV9cCRPtm3NroChq = AV9cCRPtm3NroChq ;
		}

		public void resetSearchConditions_flow12( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow12( )
		{
			return (GXSubfileElement) new subgx0572w__grid1 ();
		}

		public Boolean getSearch_flow12( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow12( GUIObject comp ,
											   GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when its column is not enabled.
		/// </summary>
		public Boolean getNoaccept_flow12( int col ,
										  GXSubfileElement element ,
										  Boolean enabled )
		{
			return !enabled ;
		}

		public void refresh_flow12( )
		{
			GXRefreshCommand12();
		}

		protected void GXRefreshCommand12( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Runs the Start routine. If that routine asked to return and cleanup is allowed, the
		/// window closes right away.
		/// </summary>
		public override void GXStart( )
		{
			this.E12V16P2 ();
			if (returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

		protected void E12V16P2( )
		{
			this.eventNoLevelContext();
			/* 'Start' Routine */
			this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Pedidos Temporários 03", "", "", "", "", "", "", "", "")) ;
		}

		public override void GXEnter( )
		{
			this.E13V16P2 ();
			if (returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

		/// <summary>
		/// The Enter routine: eventLevelContext first loads the current grid row into the A fields,
		/// so the value returned is the selected row's first column. If no row is valid, it is
		/// whatever a fresh grid element holds.
		/// </summary>
		protected void E13V16P2( )
		{
			this.eventLevelContext();
			/* Enter Routine */
			AV12pCRPtm3NroPar = A3558CRPtm3NroP ;
			if ( canCleanup() )
			{
				returnInSub = true;
				this.cleanup();
			}
		}

		/// <summary>
		/// Builds a new grid element from the current A fields and appends it. The previous element
		/// is then restored, so the element used by events is not replaced by the one just added.
		/// </summary>
		public void loadToBuffer12( )
		{
			subgx0572w__grid1 oldSubgx0572w__grid1 = this.subgx0572w__grid1;
			this.subgx0572w__grid1 = new subgx0572w__grid1 ();
			variablesToSubfile12();
			subGrid1.addElement(this.subgx0572w__grid1);
			this.subgx0572w__grid1 = oldSubgx0572w__grid1;
		}

		/// <summary>
		/// Called once per fetched row, after the A fields have been set.
		/// </summary>
		private void E11V16P2( )
		{
			/* Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors12( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form, which uses a fixed 546x420 pixel layout at 96 dpi. Five filter edits
		/// are bound by name to AV5 through AV9, and a grid has three read-only columns bound to
		/// A3558, A3553 and A3554, followed by four buttons and the labels.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 10, 10, 546, 420);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Filter edits take numbers or a date under the shown pictures. For example, "Z9"
			// allows two digits and "ZZZ,ZZZ,ZZ9.99" allows a value with two decimals.
			edtavCcrptm3nropar = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 192, 5, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 192, 5, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cCRPtm3NroPar");
			((GXEdit)((GUIObject) edtavCcrptm3nropar).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCcrptm3nropar).addFocusListener(this);
			 ((GUIObject) edtavCcrptm3nropar).getGXComponent().setHelpId("HLP_Gx0572w.htm");
			edtavCcrptm3dtavcto = new GUIObjectDatetime(new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 192, 30, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 192, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cCRPtm3DtaVcto");
			((GXEdit)((GUIObject) edtavCcrptm3dtavcto).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCcrptm3dtavcto).addFocusListener(this);
			 ((GUIObject) edtavCcrptm3dtavcto).getGXComponent().setHelpId("HLP_Gx0572w.htm");
			edtavCcrptm3vlr = new GUIObjectDecimal2(new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 192, 55, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 192, 55, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cCRPtm3Vlr");
			((GXEdit)((GUIObject) edtavCcrptm3vlr).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCcrptm3vlr).addFocusListener(this);
			 ((GUIObject) edtavCcrptm3vlr).getGXComponent().setHelpId("HLP_Gx0572w.htm");
			edtavCcrptm3nrobco = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 192, 80, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 192, 80, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8cCRPtm3NroBco");
			((GXEdit)((GUIObject) edtavCcrptm3nrobco).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCcrptm3nrobco).addFocusListener(this);
			 ((GUIObject) edtavCcrptm3nrobco).getGXComponent().setHelpId("HLP_Gx0572w.htm");
			edtavCcrptm3nrochq = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 192, 105, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 192, 105, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV9cCRPtm3NroChq");
			((GXEdit)((GUIObject) edtavCcrptm3nrochq).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCcrptm3nrochq).addFocusListener(this);
			 ((GUIObject) edtavCcrptm3nrochq).getGXComponent().setHelpId("HLP_Gx0572w.htm");
			Gx0572w_load12 Gx0572w_load12_Obj = new Gx0572w_load12(this);
			Gx0572w_flow12 Gx0572w_flow12_Obj = new Gx0572w_flow12(this);
			// The grid reads rows through the load adapter and asks the flow adapter about
			// reloads. Its columns are not editable, and clicking a header sorts the rows.
			addSubfile(subGrid1 = new GXSubfile(Gx0572w_load12_Obj, Gx0572w_flow12_Obj ,false,new GXColumnDefinition[] {
				new GXColumnDefinition( new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 115, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3558CRPtm3NroP"),"Codigo Da Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) , 
				 new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 153, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 153, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3553CRPtm3DtaV"),"Data Vencimento Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 153, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) , 
				 new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3554CRPtm3Vlr"),"Valor da Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
			}
			,12,18,GXPanel1,5, 140, 431, 240, 18)
			);
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  443 ,  5 ,  85 ,  24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  443 ,  35 ,  85 ,  24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  443 ,  65 ,  85 ,  24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  443 ,  95 ,  85 ,  24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcrptm3nropar = UIFactory.getLabel(GXPanel1, "Codigo Da Parcela", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 135, 22);
			lblLabelcrptm3dtavcto = UIFactory.getLabel(GXPanel1, "Data Vencimento Parcela", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 177, 22);
			lblLabelcrptm3vlr = UIFactory.getLabel(GXPanel1, "Valor da Parcela", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 128, 22);
			lblLabelcrptm3nrobco = UIFactory.getLabel(GXPanel1, "Numero do Banco", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 121, 22);
			lblLabelcrptm3nrochq = UIFactory.getLabel(GXPanel1, "Numero do Cheque", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 128, 22);
			// Tab order runs through the five filters, then the grid, then the buttons in the
			// order they appear on screen.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCcrptm3nropar,
				edtavCcrptm3dtavcto,
				edtavCcrptm3vlr,
				edtavCcrptm3nrobco,
				edtavCcrptm3nrochq,
				subGrid1,
				bttBtn_enter,
				bttBtn_cancel,
				bttBtn_refresh,
				bttBtn_help});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid rather than on the first filter.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the three displayed A fields into the current grid element. The other fetched
		/// fields are not shown in the grid.
		/// </summary>
		protected void variablesToSubfile12( )
		{
			this.subgx0572w__grid1.setCRPtm3NroP(A3558CRPtm3NroP);
			this.subgx0572w__grid1.setCRPtm3DtaV(A3553CRPtm3DtaV);
			this.subgx0572w__grid1.setCRPtm3Vlr(A3554CRPtm3Vlr);
		}

		/// <summary>
		/// Reads the current grid element back into the three A fields, casting to their declared
		/// types.
		/// </summary>
		protected void subfileToVariables12( )
		{
			A3558CRPtm3NroP = (short)(this.subgx0572w__grid1.getCRPtm3NroP());
			A3553CRPtm3DtaV = (DateTime)(this.subgx0572w__grid1.getCRPtm3DtaV());
			A3554CRPtm3Vlr = (decimal)(this.subgx0572w__grid1.getCRPtm3Vlr());
		}

		/// <summary>
		/// Pushes the filter variables into their edits. It does nothing once cleanedUp is set.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return;
			}
			((GUIObject) edtavCcrptm3nropar).setValue((long)AV5cCRPtm3NroPar);
			edtavCcrptm3dtavcto. setValue(AV6cCRPtm3DtaVcto);
			edtavCcrptm3vlr. setValue(AV7cCRPtm3Vlr);
			((GUIObject) edtavCcrptm3nrobco).setValue((long)AV8cCRPtm3NroBco);
			((GUIObject) edtavCcrptm3nrochq).setValue(AV9cCRPtm3NroChq);
		}

		/// <summary>
		/// Reads each filter edit into its variable, casting to the field's type. It then writes
		/// the cast value back, so the control shows exactly what the variable now holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return;
			}
			AV5cCRPtm3NroPar =  (short)(edtavCcrptm3nropar.getValue());
			((GUIObject) edtavCcrptm3nropar).setValue((long)AV5cCRPtm3NroPar);
			AV6cCRPtm3DtaVcto = (DateTime)(edtavCcrptm3dtavcto.getValue());
			edtavCcrptm3dtavcto. setValue(AV6cCRPtm3DtaVcto);
			AV7cCRPtm3Vlr =  (decimal)(edtavCcrptm3vlr.getValue());
			edtavCcrptm3vlr. setValue(AV7cCRPtm3Vlr);
			AV8cCRPtm3NroBco =  (short)(edtavCcrptm3nrobco.getValue());
			((GUIObject) edtavCcrptm3nrobco).setValue((long)AV8cCRPtm3NroBco);
			AV9cCRPtm3NroChq =  (long)(edtavCcrptm3nrochq.getValue());
			((GUIObject) edtavCcrptm3nrochq).setValue(AV9cCRPtm3NroChq);
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Run before row-level events: it syncs the filters, then takes the grid's current
		/// element, or a new empty one when no row is valid, and loads it into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				this.subgx0572w__grid1 = (subgx0572w__grid1)(((GXSubfileElement)subGrid1.getCurrentElement()));
			}
			else
			{
				this.subgx0572w__grid1 = new subgx0572w__grid1 ();
			}
			this.subfileToVariables12();
		}

		/// <summary>
		/// Writes the A fields into the current element and redraws that row, so row changes made
		/// by an event become visible.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile12();
			subGrid1.refreshLineValue(this.subgx0572w__grid1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, but it does not reread the filter controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				this.subgx0572w__grid1 = (subgx0572w__grid1)(((GXSubfileElement)subGrid1.getCurrentElement()));
			}
			else
			{
				this.subgx0572w__grid1 = new subgx0572w__grid1 ();
			}
			this.subfileToVariables12();
		}

		/// <summary>
		/// The cancel button closes the window only when canCleanup allows it. The confirm button
		/// and a grid action both run the Enter routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					this.cleanup();
				}
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				this.GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				this.showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V16P2 ();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				E13V16P2 ();
			}
		}

		/// <summary>
		/// Points the form's cursor at the edit that raised the event. Events from the grid or the
		/// buttons leave it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject) edtavCcrptm3nropar).isEventSource(eventSource) ) {
				setGXCursor( edtavCcrptm3nropar.getGXCursor());
			}
			else if ( ((GUIObject) edtavCcrptm3dtavcto).isEventSource(eventSource) ) {
				setGXCursor( edtavCcrptm3dtavcto.getGXCursor());
			}
			else if ( ((GUIObject) edtavCcrptm3vlr).isEventSource(eventSource) ) {
				setGXCursor( edtavCcrptm3vlr.getGXCursor());
			}
			else if ( ((GUIObject) edtavCcrptm3nrobco).isEventSource(eventSource) ) {
				setGXCursor( edtavCcrptm3nrobco.getGXCursor());
			}
			else if ( ((GUIObject) edtavCcrptm3nrochq).isEventSource(eventSource) ) {
				setGXCursor( edtavCcrptm3nrochq.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the variable of the edit that raised the event, not all five.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject) edtavCcrptm3nropar).isEventSource(eventSource) ) {
				AV5cCRPtm3NroPar =  (short)(edtavCcrptm3nropar.getValue());
			}
			else if ( ((GUIObject) edtavCcrptm3dtavcto).isEventSource(eventSource) ) {
				AV6cCRPtm3DtaVcto = (DateTime)(edtavCcrptm3dtavcto.getValue());
			}
			else if ( ((GUIObject) edtavCcrptm3vlr).isEventSource(eventSource) ) {
				AV7cCRPtm3Vlr =  (decimal)(edtavCcrptm3vlr.getValue());
			}
			else if ( ((GUIObject) edtavCcrptm3nrobco).isEventSource(eventSource) ) {
				AV8cCRPtm3NroBco =  (short)(edtavCcrptm3nrobco.getValue());
			}
			else if ( ((GUIObject) edtavCcrptm3nrochq).isEventSource(eventSource) ) {
				AV9cCRPtm3NroChq =  (long)(edtavCcrptm3nrochq.getValue());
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
		/// When the key counts as Enter for this source, it selects the current row and reports the
		/// key as handled. Other keys return false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											  int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode))
			{
				E13V16P2 ();
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												 string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Order matters: it stops threads, closes cursors, then runs the application-level cleanup
		/// and the base cleanup. Connections are closed only when the panel owns its context,
		/// meaning IsMain is true.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true ;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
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
		/// Sets default values and allocates one-slot fetch buffers. It registers them, in column
		/// order, with a provider built on gx0572w__default, and this must happen before
		/// runLoad_load12 executes cursor 0.
		/// </summary>
		public override void initialize( )
		{
			this.subgx0572w__grid1 = new subgx0572w__grid1 ();
			scmdbuf = "";
			AV6cCRPtm3DtaVcto = DateTime.MinValue;
			A3553CRPtm3DtaV = DateTime.MinValue;
			W016P2_A3556CRPtm3NroC = new long[1]{0} ;
			W016P2_A3555CRPtm3NroB = new short[1]{0} ;
			W016P2_A3510CRPTmCod = new short[1]{0} ;
			W016P2_A25CMEmpCod = new short[1]{0} ;
			W016P2_A3554CRPtm3Vlr = new decimal[1]{0} ;
			W016P2_A3553CRPtm3DtaV = new DateTime[] {DateTime.MinValue} ;
			W016P2_A3558CRPtm3NroP = new short[1]{0} ;
			cV6cCRPtm3DtaVcto = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new gx0572w__default(),
				new Object[][] {
					new Object[] {
					W016P2_A3556CRPtm3NroC, W016P2_A3555CRPtm3NroB, W016P2_A3510CRPTmCod, W016P2_A25CMEmpCod, W016P2_A3554CRPtm3Vlr, W016P2_A3553CRPtm3DtaV, W016P2_A3558CRPtm3NroP
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Forwards the grid's load callbacks to the owning panel.
		/// </summary>
		public class Gx0572w_load12 : GXLoadProducer
		{
			private gx0572w _sf ;

			public Gx0572w_load12( gx0572w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer12();
			}

			/// <summary>
			/// Skips loading if the panel's window has been disposed.
			/// </summary>
			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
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
		/// Forwards the grid's flow questions to the owning panel. Its refreshScreen maps to
		/// VariablesToControls.
		/// </summary>
		public class Gx0572w_flow12 : GXSubfileFlow
		{
			private gx0572w _sf ;

			public Gx0572w_flow12( gx0572w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow12();
			}

			public void autoRefresh( GXSubfile subfile ,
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

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow12();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow12(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow12(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow12(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow12();
			}

		}

		/// <summary>
		/// Input codes from execute, passed to cursor 0 on every load.
		/// </summary>
		private short AV10pCMEmpCod ;
		private short AV11pCRPTmCod ;
		/// <summary>
		/// Current filter value, bound to the first edit. Its cV counterpart keeps the value of the
		/// last load.
		/// </summary>
		private short AV5cCRPtm3NroPar ;
		/// <summary>
		/// Fields of the row most recently fetched or selected.
		/// </summary>
		private short A25CMEmpCod ;
		private short A3510CRPTmCod ;
		private short A3555CRPtm3NroB ;
		private short A3558CRPtm3NroP ;
		private short cV5cCRPtm3NroPar ;
		private short AV8cCRPtm3NroBco ;
		private short cV8cCRPtm3NroBco ;
		/// <summary>
		/// Selected value handed back through execute's out parameter.
		/// </summary>
		private short AV12pCRPtm3NroPar ;
		private long AV9cCRPtm3NroChq ;
		private long A3556CRPtm3NroC ;
		private long cV9cCRPtm3NroChq ;
		private decimal AV7cCRPtm3Vlr ;
		private decimal A3554CRPtm3Vlr ;
		private decimal cV7cCRPtm3Vlr ;
		private String scmdbuf ;
		private DateTime AV6cCRPtm3DtaVcto ;
		private DateTime A3553CRPtm3DtaV ;
		private DateTime cV6cCRPtm3DtaVcto ;
		/// <summary>
		/// Guards GXRefreshCommand against reentry.
		/// </summary>
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set by routines that ask the window to close.
		/// </summary>
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private new IGxContext context ;
		private bool IsMain ;
		private subgx0572w__grid1 subgx0572w__grid1 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers that cursor 0 fills for each fetched row.
		/// </summary>
		private long[] W016P2_A3556CRPtm3NroC ;
		private short[] W016P2_A3555CRPtm3NroB ;
		private short[] W016P2_A3510CRPTmCod ;
		private short[] W016P2_A25CMEmpCod ;
		private decimal[] W016P2_A3554CRPtm3Vlr ;
		private DateTime[] W016P2_A3553CRPtm3DtaV ;
		private short[] W016P2_A3558CRPtm3NroP ;
		private GXPanel GXPanel1 ;
		private GUIObjectShort edtavCcrptm3nropar ;
		private GUIObjectDatetime edtavCcrptm3dtavcto ;
		private GUIObjectDecimal2 edtavCcrptm3vlr ;
		private GUIObjectShort edtavCcrptm3nrobco ;
		private GUIObjectLong edtavCcrptm3nrochq ;
		private GXSubfile subGrid1 ;
		private IGXButton bttBtn_enter ;
		private IGXButton bttBtn_cancel ;
		private IGXButton bttBtn_refresh ;
		private IGXButton bttBtn_help ;
		private ILabel lblLabelcrptm3nropar ;
		private ILabel lblLabelcrptm3dtavcto ;
		private ILabel lblLabelcrptm3vlr ;
		private ILabel lblLabelcrptm3nrobco ;
		private ILabel lblLabelcrptm3nrochq ;
		private short aP2_pCRPtm3NroPar ;
	}

}
