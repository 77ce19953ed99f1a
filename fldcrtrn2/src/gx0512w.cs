/*
 * A modal selection window lists cheque records for a given company and branch, narrowed by five
 * filter fields, and hands the code of the chosen row back through the out parameter of execute.
 * screen builds the filter edits, the grid and the buttons. The grid's load producer calls
 * runLoad_load12, which runs cursor 0 with the filters and passes each fetched row on through
 * E11V16M2. autoRefresh_flow12 reloads the grid when a filter differs from its cV snapshot.
 * Confirm, the grid action or the Enter key all lead to E13V16M2, which copies the current row's
 * code into AV12pCRChACod and closes the window.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Windows;
using com.genexus;
using com.genexus.uifactory;
using com.genexus.ui;
using GeneXus.Data.NTier;
#pragma warning disable 162
namespace GeneXus.Programs {
	public class gx0512w : GXWorkpanel {
		/// <summary>
		/// Main-program constructor: builds its own context and loads the data stores itself. It
		/// sets IsMain, so cleanup closes the context's connections and isMainProgram reports true.
		/// </summary>
		public gx0512w( int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for use inside another program: it reuses the caller's context, and IsMain
		/// stays false, so cleanup leaves the caller's connections open.
		/// </summary>
		public gx0512w( GeneXus.Application.IGxContext context):base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and model
		/// context to the base class.
		/// </summary>
		public gx0512w(GeneXus.Application.IGxContext context,
						int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx0512w";
		}

		public override String getFrmTitle( )
		{
			return "Gx0512w";
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Width and height match the size given to GXPanel1 in screen (915 by 420).
		/// </summary>
		public override int getFrmWidth( )
		{
			return 915;
		}

		public override int getFrmHeight( )
		{
			return 420;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0512w.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
		}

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
		/// Stores the company and branch parameters that restrict the query and resets the result
		/// to 0. The out value is whatever AV12pCRChACod holds when executePrivate returns. Only
		/// E13V16M2 assigns it, so closing through Fechar leaves 0.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
		                     short aP1_evlaVoFilCod ,
		                     out int aP2_pCRChACod )
		{
			this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV11pCMFilCod = aP1_evlaVoFilCod;
			this.AV12pCRChACod = 0 ;
			executePrivate();
			aP2_pCRChACod=this.AV12pCRChACod;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid: opens cursor 0 with the current filters, copies each fetched row into
		/// the A attributes and hands it to the grid, stopping at the end of the cursor or at
		/// 100000 grid rows. It returns at once once cleanup has set exitExecuted.
		/// </summary>
		public void runLoad_load12( )
		{
			if ( exitExecuted )
				return;
			// Fresh element, so rows of an earlier load are not reused as the working element.
			this.subgx0512w__grid1 = new subgx0512w__grid1();
			// Hands the filter variables, row attributes and parameters to the provider for cursor
			// 0 before it runs. The int array runs parallel to the values, one entry per value (13
			// each).
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV6cCRChAVlr ,
			                                     AV7cCRChADtaVct ,
			                                     AV8cCRChADtaBai ,
			                                     AV9cCRChANom ,
			                                     A2542CRChAVlr ,
			                                     A3408CRChADtaVc ,
			                                     A3409CRChADtaBa ,
			                                     A3410CRChANom ,
			                                     AV10pCMEmpCod ,
			                                     AV11pCMFilCod ,
			                                     AV5cCRChACod ,
			                                     A25CMEmpCod ,
			                                     A26CMFilCod } ,
			                                     new int[] {9, 8, 8, 7, 9, 8, 8, 7, 2, 2, 3, 2, 2}
			                                     });
			// The name filter becomes a prefix pattern: trailing spaces are trimmed and "%" is
			// appended, so "SILVA   " becomes "SILVA%" and an empty filter becomes "%".
			lV9cCRChANom = StringUtil.Concat( StringUtil.RTrim( AV9cCRChANom), "%", "");
			/* Using cursor W016M2 */
			pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCMFilCod, AV5cCRChACod, AV6cCRChAVlr, AV7cCRChADtaVct, AV8cCRChADtaBai, lV9cCRChANom});
			// Status 101 ends the loop; the grid size check caps a load at 100000 rows.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
			{
				// Each readNext refills index 0 of the W016M2 buffer arrays bound to the cursor in
				// initialize, so the values are copied out before the next fetch overwrites them.
				A3410CRChANom = W016M2_A3410CRChANom[0];
				A26CMFilCod = W016M2_A26CMFilCod[0];
				A25CMEmpCod = W016M2_A25CMEmpCod[0];
				A3425CRChAOrg = W016M2_A3425CRChAOrg[0];
				A3409CRChADtaBa = W016M2_A3409CRChADtaBa[0];
				A3408CRChADtaVc = W016M2_A3408CRChADtaVc[0];
				A2542CRChAVlr = W016M2_A2542CRChAVlr[0];
				A3432CRChACod = W016M2_A3432CRChACod[0];
				/* Execute user event: E11V16M2 */
				E11V16M2 ();
				pr_default.readNext(0);
			}
			// The warning appears only when the cap was hit and rows were still pending; a result
			// of exactly 100000 rows that ended the cursor shows no message.
			if ( (subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000})) ;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the edits into the variables, then runs the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks reentry. If subGrid1.refresh leads back here, the nested call does
		/// nothing instead of repeating the control sync and the grid refresh.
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
			return true;
		}

		/// <summary>
		/// Reloads the grid when any filter variable differs from its cV copy. Example: the value
		/// filter goes from 0 to 50.00, AV6cCRChAVlr differs from cV6cCRChAVlr, so the grid is
		/// refreshed and the snapshot retaken. The last term can never be true here, because
		/// isLoadAtStartup_flow12 always returns true.
		/// </summary>
		public void autoRefresh_flow12( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ( AV5cCRChACod != cV5cCRChACod ) || ( AV6cCRChAVlr != cV6cCRChAVlr ) || ( AV7cCRChADtaVct != cV7cCRChADtaVct ) || ( AV8cCRChADtaBai != cV8cCRChADtaBai ) || StringUtil.StrCmp(AV9cCRChANom, cV9cCRChANom) != 0 || ( ! loadedFirstTime && ! isLoadAtStartup_flow12() ) )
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
		/// Snapshot of the filters used for the current load; autoRefresh_flow12 compares against
		/// it, so unchanged filters cause no reload.
		/// </summary>
		public void resetSubfileConditions_flow12( )
		{
			cV5cCRChACod = AV5cCRChACod;
			cV6cCRChAVlr = AV6cCRChAVlr;
			cV7cCRChADtaVct = AV7cCRChADtaVct;
			cV8cCRChADtaBai = AV8cCRChADtaBai;
			cV9cCRChANom = AV9cCRChANom;
		}

		public void resetSearchConditions_flow12( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow12( )
		{
			return new subgx0512w__grid1 ();
		}

		public bool getSearch_flow12( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow12( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column accepts no input exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow12( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return ! enabled;
		}

		public void refresh_flow12( )
		{
			GXRefreshCommand12( ) ;
		}

		protected void GXRefreshCommand12( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Sets the caption on start; the returnInSub check closes the window if the event asked
		/// for it and cleanup is allowed.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V16M2 */
			E12V16M2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// %1 in the format takes the first argument, so the caption reads "Lista de Seleção
		/// Cheques Avulsos".
		/// </summary>
		protected void E12V16M2( )
		{
			eventNoLevelContext();
			setCaption(StringUtil.Format("Lista de Seleção %1", "Cheques Avulsos", "", "", "", "", "", "", "", ""));
		}

		public override void GXEnter( )
		{
			/* Execute user event: E13V16M2 */
			E13V16M2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Confirm action. eventLevelContext loads the grid's current element into the A
		/// attributes, or a new blank element when no valid element is current. The returned code
		/// is then that row's A3432CRChACod, or the blank element's value. The window then closes
		/// if cleanup is allowed.
		/// </summary>
		protected void E13V16M2( )
		{
			eventLevelContext();
			AV12pCRChACod = A3432CRChACod;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a grid row from the current A attributes. The working element field is swapped
		/// for a new element only while variablesToSubfile12 writes into it, then restored, so code
		/// holding the previous working element still sees it.
		/// </summary>
		public void loadToBuffer12( )
		{
			subgx0512w__grid1 gx0512w__grid1_bak = subgx0512w__grid1;
			subgx0512w__grid1 = new subgx0512w__grid1();
			variablesToSubfile12( ) ;
			subGrid1.addElement(subgx0512w__grid1);
			subgx0512w__grid1 = gx0512w__grid1_bak;
		}

		/// <summary>
		/// Row handler called for each fetched row by runLoad_load12.
		/// </summary>
		private void E11V16M2( )
		{
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Called by the load producer's closeCursors; closes the same cursor 0 that runLoad_load12
		/// opens.
		/// </summary>
		protected void closeCursors12( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Lays out the form: five filter edits in a column at x=157, each bound by name to its AV
		/// filter variable, the grid at (5,140) sized 800 by 240, and four buttons in a column at
		/// x=812. Its last step sets the focus order.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 10, 10, 915, 420) ;
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame( );
			edtavCcrchacod = new GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 157, 5, 73, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false,  true), GXPanel1, 157, 5, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCRChACod");
			((GXEdit)edtavCcrchacod.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcrchacod).addFocusListener(this);
			((GUIObject)edtavCcrchacod).getGXComponent().setHelpId("HLP_Gx0512w.htm");
			edtavCcrchavlr = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 157, 30, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true,  true), GXPanel1, 157, 30, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCRChAVlr");
			((GXEdit)edtavCcrchavlr.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcrchavlr).addFocusListener(this);
			((GUIObject)edtavCcrchavlr).getGXComponent().setHelpId("HLP_Gx0512w.htm");
			edtavCcrchadtavct = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 157, 55, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false,  true), GXPanel1, 157, 55, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCRChADtaVct");
			((GXEdit)edtavCcrchadtavct.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcrchadtavct).addFocusListener(this);
			((GUIObject)edtavCcrchadtavct).getGXComponent().setHelpId("HLP_Gx0512w.htm");
			edtavCcrchadtabai = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 157, 80, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false,  true), GXPanel1, 157, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCRChADtaBai");
			((GXEdit)edtavCcrchadtabai.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcrchadtabai).addFocusListener(this);
			((GUIObject)edtavCcrchadtabai).getGXComponent().setHelpId("HLP_Gx0512w.htm");
			edtavCcrchanom = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 157, 105, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false,  true), GXPanel1, 157, 105, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCRChANom");
			((GXEdit)edtavCcrchanom.getGXComponent()).setAlignment(0);
			((GUIObject)edtavCcrchanom).addFocusListener(this);
			((GUIObject)edtavCcrchanom).getGXComponent().setHelpId("HLP_Gx0512w.htm");
			// Five grid columns, each bound by name to a row attribute: code, value, due date, low
			// date, and a combo for A3425CRChAOrg. The grid uses Gx0512w_load12 to fill rows and
			// Gx0512w_flow12 for refresh decisions. A3410CRChANom is fetched but has no column.
			addSubfile(subGrid1 = new GXSubfile(new Gx0512w_load12(this), new Gx0512w_flow12(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false,  false), null, 0, 0, 115, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3432CRChACod"), "Codigo Sequencial", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  true),new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true,  false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2542CRChAVlr"), "Valor Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  true),new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 124, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false,  false), null, 0, 0, 124, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3408CRChADtaVc"), "Data de Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  true),new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false,  false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3409CRChADtaBa"), "Data Baixa", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  true),new GXColumnDefinition(new GUIObjectString( new GXComboBox(GXPanel1, false), null, 0, 0, 319, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3425CRChAOrg"), "Branco = Cheque Pré V = Cheque Pagto Vista", UIFactory.getColor(8), UIFactory.getColor(15), 319, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  true)}, 12, 18, GXPanel1, 5, 140, 800, 240, 18));
			((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("", "Cheque Pré-Datado Venda");
			((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("V", "Cheque Pagamento Vista");
			((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("P", "Cheque Pré-Datado Rec.Parcela");
			((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("A", "Avulso");
			((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("C", "Cheque Devolvido Lançado no Conta Corrente");
			((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("R", "Recebimento Parcelado em Varios Cheques");
			((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("E", "Vale Presente");
			// Grid actions reach actionEventDispatch, where they confirm the current row just as
			// the Confirmar button does.
			subGrid1.addActionListener(this);
			((GXSubfileBase)(subGrid1)).addFocusListener(this);
			// Clicking a column header sorts the loaded rows.
			subGrid1.setSortOnClick(true) ;
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 812, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 812, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 812, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 812, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcrchacod = UIFactory.getLabel(GXPanel1, "Codigo Sequencial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 135, 22);
			lblLabelcrchavlr = UIFactory.getLabel(GXPanel1, "Valor Cheque", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 100, 22);
			lblLabelcrchadtavct = UIFactory.getLabel(GXPanel1, "Data de Vencimento", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 142, 22);
			lblLabelcrchadtabai = UIFactory.getLabel(GXPanel1, "Data Baixa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 86, 22);
			lblLabelcrchanom = UIFactory.getLabel(GXPanel1, "Nome do Emitente", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 128, 22);
			// Focus order: the filter edits top to bottom, then the grid, then the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCcrchacod ,
				edtavCcrchavlr ,
				edtavCcrchadtavct ,
				edtavCcrchadtabai ,
				edtavCcrchanom ,
				subGrid1 ,
				bttBtn_enter ,
				bttBtn_cancel ,
				bttBtn_refresh ,
				bttBtn_help
			});
		}

		/// <summary>
		/// The grid gets the first focus, so a row can be chosen and confirmed at once.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the five row attributes shown in the grid into the working element;
		/// subfileToVariables12 is the reverse, and both must list the same fields.
		/// </summary>
		protected void variablesToSubfile12( )
		{
			subgx0512w__grid1.setCRChACod( A3432CRChACod );
			subgx0512w__grid1.setCRChAVlr( A2542CRChAVlr );
			subgx0512w__grid1.setCRChADtaVc( A3408CRChADtaVc );
			subgx0512w__grid1.setCRChADtaBa( A3409CRChADtaBa );
			subgx0512w__grid1.setCRChAOrg( A3425CRChAOrg );
		}

		protected void subfileToVariables12( )
		{
			A3432CRChACod = subgx0512w__grid1.getCRChACod();
			A2542CRChAVlr = subgx0512w__grid1.getCRChAVlr();
			A3408CRChADtaVc = subgx0512w__grid1.getCRChADtaVc();
			A3409CRChADtaBa = subgx0512w__grid1.getCRChADtaBa();
			A3425CRChAOrg = subgx0512w__grid1.getCRChAOrg();
		}

		/// <summary>
		/// Pushes the filter variables into their edits; does nothing once cleanedUp is set.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			((GUIObject)edtavCcrchacod).setValue( (long)(AV5cCRChACod));
			edtavCcrchavlr.setValue( AV6cCRChAVlr);
			edtavCcrchadtavct.setValue( AV7cCRChADtaVct);
			edtavCcrchadtabai.setValue( AV8cCRChADtaBai);
			((GUIObject)edtavCcrchanom).setValue( AV9cCRChANom);
		}

		/// <summary>
		/// Reads each filter edit into its variable, then writes the value back so the edit shows
		/// it as stored. For example, the code value is cast to int before it is shown again.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5cCRChACod = (int)(edtavCcrchacod.getValue());
			((GUIObject)edtavCcrchacod).setValue( (long)(AV5cCRChACod));
			AV6cCRChAVlr = edtavCcrchavlr.getValue();
			edtavCcrchavlr.setValue( AV6cCRChAVlr);
			AV7cCRChADtaVct = edtavCcrchadtavct.getValue();
			edtavCcrchadtavct.setValue( AV7cCRChADtaVct);
			AV8cCRChADtaBai = edtavCcrchadtabai.getValue();
			edtavCcrchadtabai.setValue( AV8cCRChADtaBai);
			AV9cCRChANom = edtavCcrchanom.getValue();
			((GUIObject)edtavCcrchanom).setValue( AV9cCRChANom);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares the row context for events: reads the filters, picks the current grid element
		/// (or a blank one) as the working element, and loads its fields into the A attributes.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				subgx0512w__grid1 = (subgx0512w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				subgx0512w__grid1 = new subgx0512w__grid1();
			}
			subfileToVariables12( ) ;
		}

		/// <summary>
		/// Writes the A attributes back into the working element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile12( ) ;
			subGrid1.refreshLineValue(subgx0512w__grid1);
		}

		/// <summary>
		/// Same as eventLevelContext but without reading the filter edits first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				subgx0512w__grid1 = (subgx0512w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				subgx0512w__grid1 = new subgx0512w__grid1();
			}
			subfileToVariables12( ) ;
		}

		/// <summary>
		/// Fechar closes without touching the result, so execute returns 0. Atualizar re-reads the
		/// filters and refreshes. Confirmar and grid actions both run E13V16M2. The first matching
		/// source wins.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
				return;
			}
			if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V16M2 ();
				return;
			}
			if ( subGrid1.isEventSource(eventSource) ) {
				E13V16M2 ();
				return;
			}
		}

		/// <summary>
		/// Passes the cursor of whichever filter edit raised the event to the form.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( ((GUIObject)edtavCcrchacod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavCcrchacod).getGXCursor() );
			}
			if ( edtavCcrchavlr.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcrchavlr.getGXCursor() );
			}
			if ( edtavCcrchadtavct.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcrchadtavct.getGXCursor() );
			}
			if ( edtavCcrchadtabai.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcrchadtabai.getGXCursor() );
			}
			if ( ((GUIObject)edtavCcrchanom).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavCcrchanom).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the filter variable bound to the edit that raised the event, then stops.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( ((GUIObject)edtavCcrchacod).isEventSource(eventSource) )
			{
				AV5cCRChACod = (int)(edtavCcrchacod.getValue());
				return;
			}
			if ( edtavCcrchavlr.isEventSource(eventSource) )
			{
				AV6cCRChAVlr = edtavCcrchavlr.getValue();
				return;
			}
			if ( edtavCcrchadtavct.isEventSource(eventSource) )
			{
				AV7cCRChADtaVct = edtavCcrchadtavct.getValue();
				return;
			}
			if ( edtavCcrchadtabai.isEventSource(eventSource) )
			{
				AV8cCRChADtaBai = edtavCcrchadtabai.getValue();
				return;
			}
			if ( ((GUIObject)edtavCcrchanom).isEventSource(eventSource) )
			{
				AV9cCRChANom = edtavCcrchanom.getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// An Enter key event confirms the current row; returning true reports the key as handled.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V16M2 ();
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

		public override IGXButton getCancelButton( )
		{
			return this.bttBtn_cancel ;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Setting exitExecuted makes later calls of runLoad_load12 return at once. Connections are
		/// closed only for a main program, since an embedded instance uses its caller's context.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads( );
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets the starting values: empty strings, DateTime.MinValue for dates, and one-element
		/// buffer arrays. It also creates the provider for cursor 0, so it must run before
		/// runLoad_load12 uses pr_default.
		/// </summary>
		public override void initialize( )
		{
			subgx0512w__grid1 = new subgx0512w__grid1();
			scmdbuf = "";
			lV9cCRChANom = "";
			AV7cCRChADtaVct = DateTime.MinValue;
			AV8cCRChADtaBai = DateTime.MinValue;
			AV9cCRChANom = "";
			A3408CRChADtaVc = DateTime.MinValue;
			A3409CRChADtaBa = DateTime.MinValue;
			A3410CRChANom = "";
			W016M2_A3410CRChANom = new String[] {""} ;
			W016M2_A26CMFilCod = new short[1] ;
			W016M2_A25CMEmpCod = new short[1] ;
			W016M2_A3425CRChAOrg = new String[] {""} ;
			W016M2_A3409CRChADtaBa = new DateTime[] {DateTime.MinValue} ;
			W016M2_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			W016M2_A2542CRChAVlr = new decimal[1] ;
			W016M2_A3432CRChACod = new int[1] ;
			A3425CRChAOrg = "";
			cV7cCRChADtaVct = DateTime.MinValue;
			cV8cCRChADtaBai = DateTime.MinValue;
			cV9cCRChANom = "";
			// The buffer arrays are registered with cursor 0 in this order; runLoad_load12 reads
			// index 0 of each after every fetch.
			pr_default = new DataStoreProvider(context, new gx0512w__default(),
				new Object[][] {
					new Object[] {
					W016M2_A3410CRChANom, W016M2_A26CMFilCod, W016M2_A25CMEmpCod, W016M2_A3425CRChAOrg, W016M2_A3409CRChADtaBa, W016M2_A3408CRChADtaVc, W016M2_A2542CRChAVlr, W016M2_A3432CRChACod
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Adapter through which the grid loads rows: each call goes to the panel's load methods.
		/// </summary>
		public class Gx0512w_load12 : GXLoadProducer
		{
			private gx0512w _sf ;

			public Gx0512w_load12( gx0512w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer12();
			}

			public override void runLoad( )
			{
				// Skips the load once the panel has been disposed.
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
		/// Adapter through which the grid asks the panel about refresh, search and element
		/// creation; each call goes to the matching flow12 method or, for refreshScreen, to
		/// VariablesToControls.
		/// </summary>
		public class Gx0512w_flow12 : GXSubfileFlow
		{
			private gx0512w _sf ;

			public Gx0512w_flow12( gx0512w uType )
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
		/// A-prefixed fields hold the row being read or shown, AV-prefixed fields the parameters,
		/// filters and result, and cV-prefixed fields the filter values of the last load.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV10pCMEmpCod ;
		private short AV11pCMFilCod ;
		private int AV5cCRChACod ;
		private int A3432CRChACod ;
		private int AV12pCRChACod ;
		/// <summary>
		/// The cV fields are written only by resetSubfileConditions_flow12 and compared in
		/// autoRefresh_flow12.
		/// </summary>
		private int cV5cCRChACod ;
		private decimal AV6cCRChAVlr ;
		private decimal A2542CRChAVlr ;
		private decimal cV6cCRChAVlr ;
		private String scmdbuf ;
		private DateTime AV7cCRChADtaVct ;
		private DateTime AV8cCRChADtaBai ;
		private DateTime A3408CRChADtaVc ;
		private DateTime A3409CRChADtaBa ;
		private DateTime cV7cCRChADtaVct ;
		private DateTime cV8cCRChADtaBai ;
		private bool gxIsRefreshing ;
		private bool returnInSub ;
		private String lV9cCRChANom ;
		private String AV9cCRChANom ;
		private String A3410CRChANom ;
		private String A3425CRChAOrg ;
		private String cV9cCRChANom ;
		/// <summary>
		/// Single-element fetch buffers bound to cursor 0 in initialize; each readNext overwrites
		/// index 0.
		/// </summary>
		private String[] W016M2_A3410CRChANom ;
		private short[] W016M2_A26CMFilCod ;
		private short[] W016M2_A25CMEmpCod ;
		private String[] W016M2_A3425CRChAOrg ;
		private DateTime[] W016M2_A3409CRChADtaBa ;
		private DateTime[] W016M2_A3408CRChADtaVc ;
		private decimal[] W016M2_A2542CRChAVlr ;
		private int[] W016M2_A3432CRChACod ;
		private GXPanel GXPanel1 ;
		private GUIObjectInt edtavCcrchacod ;
		private GUIObjectDecimal2 edtavCcrchavlr ;
		private GUIObjectDatetime edtavCcrchadtavct ;
		private GUIObjectDatetime edtavCcrchadtabai ;
		private GUIObjectString edtavCcrchanom ;
		private com.genexus.ui.GXSubfile subGrid1 ;
		private IGXButton bttBtn_enter ;
		private IGXButton bttBtn_cancel ;
		private IGXButton bttBtn_refresh ;
		private IGXButton bttBtn_help ;
		private ILabel lblLabelcrchacod ;
		private ILabel lblLabelcrchavlr ;
		private ILabel lblLabelcrchadtavct ;
		private ILabel lblLabelcrchadtabai ;
		private ILabel lblLabelcrchanom ;
		/// <summary>
		/// Working grid element used by the row copy methods and replaced in eventLevelContext and
		/// reloadGridRow.
		/// </summary>
		private subgx0512w__grid1 subgx0512w__grid1;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private IDataStoreProvider pr_default ;
		private GeneXus.Application.IGxContext context ;
		private bool IsMain;
		private int aP2_pCRChACod;
	}

}
